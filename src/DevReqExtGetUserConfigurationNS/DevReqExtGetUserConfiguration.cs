/*
 * Models a user-configuration request as five optional parts: function version, application
 * registration, device information, user and track. XML text is converted to and from the object
 * through the base class. Clone and Equals cover the same five members in the same order, so a
 * fresh clone compares equal to its source. Null is allowed for every part, kept by Clone and
 * treated as a distinct value by Equals.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetUserConfigurationNS
{
  public class DevReqExtGetUserConfiguration : DataModelsBase
  {
    private FunctionVersion m_FunctionVersion;
    private ApplicationRegistration m_ApplicationRegistration;
    private DeviceInformation m_DeviceInformation;
    private User m_User;
    private Track m_Track;

    /// <summary>
    /// All five parts start null, so a new request carries nothing until the properties are set.
    /// </summary>
    public DevReqExtGetUserConfiguration()
    {
      this.m_FunctionVersion = null;
          this.m_ApplicationRegistration = null;
          this.m_DeviceInformation = null;
          this.m_User = null;
          this.m_Track = null;
        }


    public string XmlSerialize()
    {
      return base.XmlSerialize();
    }


    /// <summary>
    /// Returns the base class's parsed object cast to this type. An object of another type makes
    /// the cast throw InvalidCastException.
    /// </summary>
    public DevReqExtGetUserConfiguration XmlDeserialize(string s)
    {
      return (DevReqExtGetUserConfiguration)base.XmlDeserialize(s);
    }


    /// <summary>
    /// Makes a deep copy: each non-null part is replaced by its own Clone, so changing the copy's
    /// User or Track leaves this object alone. Parts that are null here stay null in the copy.
    /// </summary>
    public DevReqExtGetUserConfiguration Clone()
    {
      DevReqExtGetUserConfiguration result = new DevReqExtGetUserConfiguration();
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
      if (this.m_User != null)
      {
        result.User = this.m_User.Clone();
      }
      if (this.m_Track != null)
      {
        result.Track = this.m_Track.Clone();
      }
      return result;
    }


    /// <summary>
    /// Walks the five members in order and stops with false at the first mismatch. Both null counts
    /// as equal and exactly one null as unequal. Otherwise the argument's member decides through
    /// its Equals, called with this object's member. For example, two requests that differ only in
    /// Track.Name fail at the last check. A null argument returns false.
    /// </summary>
    public bool Equals(DevReqExtGetUserConfiguration obj)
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
        if (this.m_User == null && obj.User != null) return false;
        if (this.m_User != null && obj.User == null) return false;
        if (this.m_User != null && obj.User != null)
        {
          if (!obj.User.Equals(this.m_User)) return false;
        }
        if (this.m_Track == null && obj.Track != null) return false;
        if (this.m_Track != null && obj.Track == null) return false;
        if (this.m_Track != null && obj.Track != null)
        {
          if (!obj.Track.Equals(this.m_Track)) return false;
        }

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


    public User User
    {
      get { return this.m_User; }
      set { this.m_User = value; }
    }


    public Track Track
    {
      get { return this.m_Track; }
      set { this.m_Track = value; }
    }


  }
}
