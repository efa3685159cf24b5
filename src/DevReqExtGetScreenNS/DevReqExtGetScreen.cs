/*
 * Models a screen request as five optional parts: function version, application registration,
 * device information, event info and a language code. XML text is converted to and from the object
 * through the base class. Clone and Equals walk the same five members, so a fresh clone compares
 * equal to its source. Any part may be null: Clone keeps it null, and Equals treats null as a
 * value of its own.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.EventInfoNS;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetScreenNS
{
  public class DevReqExtGetScreen : DataModelsBase
  {
    private FunctionVersion m_FunctionVersion;
    private ApplicationRegistration m_ApplicationRegistration;
    private DeviceInformation m_DeviceInformation;
    private EventInfo m_EventInfo;
    private string m_Langcode;

    /// <summary>
    /// The four object parts start null. Langcode is not set here and keeps its default null, so a
    /// new instance has no parts at all.
    /// </summary>
    public DevReqExtGetScreen()
    {
      this.m_FunctionVersion = null;
          this.m_ApplicationRegistration = null;
          this.m_DeviceInformation = null;
          this.m_EventInfo = null;
        }


    public string XmlSerialize()
    {
      return base.XmlSerialize();
    }


    /// <summary>
    /// Returns the object the base class builds from s, cast to this type. If the base yields any
    /// other type, the cast throws InvalidCastException.
    /// </summary>
    public DevReqExtGetScreen XmlDeserialize(string s)
    {
      return (DevReqExtGetScreen)base.XmlDeserialize(s);
    }


    /// <summary>
    /// Builds a deep copy by calling each non-null part's own Clone, so later edits to the copy's
    /// parts never reach this object. Null parts stay null. Langcode is shared as the same string,
    /// which cannot be changed in place.
    /// </summary>
    public DevReqExtGetScreen Clone()
    {
      DevReqExtGetScreen result = new DevReqExtGetScreen();
      if (this.m_FunctionVersion != null)
      {
        result.FunctionVersion = this.m_FunctionVersion.Clone();
      }
      if (this.m_ApplicationRegistration != null)
      {
        result.ApplicationRegistration = this.m_ApplicationRegistration.Clone();
      }
      if (this.m_DeviceInformation != null)
      {
        result.DeviceInformation = this.m_DeviceInformation.Clone();
      }
      if (this.m_EventInfo != null)
      {
        result.EventInfo = this.m_EventInfo.Clone();
      }
      result.Langcode = this.m_Langcode;
      return result;
    }


    /// <summary>
    /// Checks the members in declaration order and returns false at the first difference. For each
    /// member, both null is a match and one null is a mismatch. Otherwise the argument's member
    /// Equals is called with this object's member, so the result depends on each part type's
    /// Equals. A null argument returns false.
    /// </summary>
    public bool Equals(DevReqExtGetScreen obj)
    {
      if (obj != null)
      {
        if (this.m_FunctionVersion == null && obj.FunctionVersion != null) return false;
        if (this.m_FunctionVersion != null && obj.FunctionVersion == null) return false;
        if (this.m_FunctionVersion != null && obj.FunctionVersion != null)
        {
          if (!obj.FunctionVersion.Equals(this.m_FunctionVersion)) return false;
        }
        if (this.m_ApplicationRegistration == null && obj.ApplicationRegistration != null) return false;
        if (this.m_ApplicationRegistration != null && obj.ApplicationRegistration == null) return false;
        if (this.m_ApplicationRegistration != null && obj.ApplicationRegistration != null)
        {
          if (!obj.ApplicationRegistration.Equals(this.m_ApplicationRegistration)) return false;
        }
        if (this.m_DeviceInformation == null && obj.DeviceInformation != null) return false;
        if (this.m_DeviceInformation != null && obj.DeviceInformation == null) return false;
        if (this.m_DeviceInformation != null && obj.DeviceInformation != null)
        {
          if (!obj.DeviceInformation.Equals(this.m_DeviceInformation)) return false;
        }
        if (this.m_EventInfo == null && obj.EventInfo != null) return false;
        if (this.m_EventInfo != null && obj.EventInfo == null) return false;
        if (this.m_EventInfo != null && obj.EventInfo != null)
        {
          if (!obj.EventInfo.Equals(this.m_EventInfo)) return false;
        }
        if (this.m_Langcode == null && obj.Langcode != null) return false;
        if (this.m_Langcode != null && obj.Langcode == null) return false;
        // Ordinal string equality applies here, so "en" and "EN" count as different.
        if (this.m_Langcode != null && obj.Langcode != null && !obj.Langcode.Equals(this.m_Langcode)) return false;

        return true;
      }
      return false;
    }



    public FunctionVersion FunctionVersion
    {
      get { return this.m_FunctionVersion; }
      set { this.m_FunctionVersion = value; }
    }


    public ApplicationRegistration ApplicationRegistration
    {
      get { return this.m_ApplicationRegistration; }
      set { this.m_ApplicationRegistration = value; }
    }


    public DeviceInformation DeviceInformation
    {
      get { return this.m_DeviceInformation; }
      set { this.m_DeviceInformation = value; }
    }


    public EventInfo EventInfo
    {
      get { return this.m_EventInfo; }
      set { this.m_EventInfo = value; }
    }


    public string Langcode
    {
      get { return this.m_Langcode; }
      set { this.m_Langcode = value; }
    }


  }
}
