/*
 * Groups four optional parts, Copy, Print, Scan and Fax, for a counter notification. Clone and
 * Equals walk the same four members in the same order, so the notification can deep-copy and
 * compare an account as one unit. Any part may be null. Clone keeps null as null, and Equals
 * treats null as a value of its own.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS
{
  public class Account
  {
    private Copy m_Copy;
    private Print m_Print;
    private Scan m_Scan;
    private Fax m_Fax;

    /// <summary>
    /// All four parts start null, so an account has no counters until they are assigned.
    /// </summary>
    public Account()
    {
      this.m_Copy = null;
          this.m_Print = null;
          this.m_Scan = null;
          this.m_Fax = null;
        }


    /// <summary>
    /// Deep copy: each non-null part is replaced by its own Clone, so edits made through the copy
    /// never reach this account.
    /// </summary>
    public Account Clone()
    {
      Account result = new Account();
      if (this.m_Copy != null)
      {
        result.Copy = this.m_Copy.Clone();
      }
      if (this.m_Print != null)
      {
        result.Print = this.m_Print.Clone();
      }
      if (this.m_Scan != null)
      {
        result.Scan = this.m_Scan.Clone();
      }
      if (this.m_Fax != null)
      {
        result.Fax = this.m_Fax.Clone();
      }
      return result;
    }


    /// <summary>
    /// Compares Copy, Print, Scan and Fax in that order and returns false at the first difference.
    /// Both null matches and exactly one null does not. Otherwise the argument's part decides
    /// through its Equals, called with this account's part. A null argument returns false.
    /// </summary>
    public bool Equals(Account obj)
    {
      if (obj != null)
      {
        if (this.m_Copy == null && obj.Copy != null) return false;
        if (this.m_Copy != null && obj.Copy == null) return false;
        if (this.m_Copy != null && obj.Copy != null)
        {
          if (!obj.Copy.Equals(this.m_Copy)) return false;
        }
        if (this.m_Print == null && obj.Print != null) return false;
        if (this.m_Print != null && obj.Print == null) return false;
        if (this.m_Print != null && obj.Print != null)
        {
          if (!obj.Print.Equals(this.m_Print)) return false;
        }
        if (this.m_Scan == null && obj.Scan != null) return false;
        if (this.m_Scan != null && obj.Scan == null) return false;
        if (this.m_Scan != null && obj.Scan != null)
        {
          if (!obj.Scan.Equals(this.m_Scan)) return false;
        }
        if (this.m_Fax == null && obj.Fax != null) return false;
        if (this.m_Fax != null && obj.Fax == null) return false;
        if (this.m_Fax != null && obj.Fax != null)
        {
          if (!obj.Fax.Equals(this.m_Fax)) return false;
        }

        return true;
      }
      return false;
    }



    public Copy Copy
    {
      get { return this.m_Copy; }
      set { this.m_Copy = value; }
    }


    public Print Print
    {
      get { return this.m_Print; }
      set { this.m_Print = value; }
    }


    public Scan Scan
    {
      get { return this.m_Scan; }
      set { this.m_Scan = value; }
    }


    public Fax Fax
    {
      get { return this.m_Fax; }
      set { this.m_Fax = value; }
    }


  }
}
