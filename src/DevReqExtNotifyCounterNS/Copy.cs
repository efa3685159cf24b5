/*
 * Groups five optional charge objects: a document charge list and staple, punch, fold and
 * special-user charges. Punch reuses the general ChargeInfo type, while each of the other four has
 * a dedicated type. Clone and Equals walk the five members in the same order. A fresh copy
 * therefore compares equal to its source, and the containing Account can copy or compare this part
 * as one unit.
 */
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.DocumentChargeListNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.StapleChargeNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FoldChargeNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ChargeInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.SpecialUserChargeNS;
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS
{
  public class Copy
  {
    private DocumentChargeList m_DocumentChargeList;
    private StapleCharge m_StapleCharge;
    private ChargeInfo m_PunchCharge;
    private FoldCharge m_FoldCharge;
    private SpecialUserCharge m_SpecialUserCharge;

    /// <summary>
    /// The five charges start null, so a new instance carries no charge data.
    /// </summary>
    public Copy()
    {
      this.m_DocumentChargeList = null;
          this.m_StapleCharge = null;
          this.m_PunchCharge = null;
          this.m_FoldCharge = null;
          this.m_SpecialUserCharge = null;
        }


    /// <summary>
    /// Deep copy: each non-null member is replaced by the result of its own Clone. The copy
    /// therefore shares no charge objects with this instance. Null members stay null. The behaviour
    /// of each member's Clone, such as whether it copies nested lists, belongs to that member's
    /// type.
    /// </summary>
    public Copy Clone()
    {
      Copy result = new Copy();
      if (this.m_DocumentChargeList != null)
      {
        result.DocumentChargeList = this.m_DocumentChargeList.Clone();
      }
      if (this.m_StapleCharge != null)
      {
        result.StapleCharge = this.m_StapleCharge.Clone();
      }
      if (this.m_PunchCharge != null)
      {
        result.PunchCharge = this.m_PunchCharge.Clone();
      }
      if (this.m_FoldCharge != null)
      {
        result.FoldCharge = this.m_FoldCharge.Clone();
      }
      if (this.m_SpecialUserCharge != null)
      {
        result.SpecialUserCharge = this.m_SpecialUserCharge.Clone();
      }
      return result;
    }


    /// <summary>
    /// Compares DocumentChargeList, StapleCharge, PunchCharge, FoldCharge and SpecialUserCharge in
    /// that order and stops with false at the first difference. For each, both null is a match and
    /// one null a mismatch. Otherwise the argument's member is asked through its Equals, with this
    /// instance's member as the parameter, so the result follows those types' Equals. A null
    /// argument returns false.
    /// </summary>
    public bool Equals(Copy obj)
    {
      if (obj != null)
      {
        if (this.m_DocumentChargeList == null && obj.DocumentChargeList != null) return false;
        if (this.m_DocumentChargeList != null && obj.DocumentChargeList == null) return false;
        if (this.m_DocumentChargeList != null && obj.DocumentChargeList != null)
        {
          if (!obj.DocumentChargeList.Equals(this.m_DocumentChargeList)) return false;
        }
        if (this.m_StapleCharge == null && obj.StapleCharge != null) return false;
        if (this.m_StapleCharge != null && obj.StapleCharge == null) return false;
        if (this.m_StapleCharge != null && obj.StapleCharge != null)
        {
          if (!obj.StapleCharge.Equals(this.m_StapleCharge)) return false;
        }
        if (this.m_PunchCharge == null && obj.PunchCharge != null) return false;
        if (this.m_PunchCharge != null && obj.PunchCharge == null) return false;
        if (this.m_PunchCharge != null && obj.PunchCharge != null)
        {
          if (!obj.PunchCharge.Equals(this.m_PunchCharge)) return false;
        }
        if (this.m_FoldCharge == null && obj.FoldCharge != null) return false;
        if (this.m_FoldCharge != null && obj.FoldCharge == null) return false;
        if (this.m_FoldCharge != null && obj.FoldCharge != null)
        {
          if (!obj.FoldCharge.Equals(this.m_FoldCharge)) return false;
        }
        if (this.m_SpecialUserCharge == null && obj.SpecialUserCharge != null) return false;
        if (this.m_SpecialUserCharge != null && obj.SpecialUserCharge == null) return false;
        if (this.m_SpecialUserCharge != null && obj.SpecialUserCharge != null)
        {
          if (!obj.SpecialUserCharge.Equals(this.m_SpecialUserCharge)) return false;
        }

        return true;
      }
      return false;
    }



    public DocumentChargeList DocumentChargeList
    {
      get { return this.m_DocumentChargeList; }
      set { this.m_DocumentChargeList = value; }
    }


    public StapleCharge StapleCharge
    {
      get { return this.m_StapleCharge; }
      set { this.m_StapleCharge = value; }
    }


    /// <summary>
    /// Typed as the shared ChargeInfo rather than a punch-specific type. Clone and Equals therefore
    /// rely on ChargeInfo's own Clone and Equals.
    /// </summary>
    public ChargeInfo PunchCharge
    {
      get { return this.m_PunchCharge; }
      set { this.m_PunchCharge = value; }
    }


    public FoldCharge FoldCharge
    {
      get { return this.m_FoldCharge; }
      set { this.m_FoldCharge = value; }
    }


    public SpecialUserCharge SpecialUserCharge
    {
      get { return this.m_SpecialUserCharge; }
      set { this.m_SpecialUserCharge = value; }
    }


  }
}
