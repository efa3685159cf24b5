/*
 * Holds an optional ID and Name string. Clone copies both fields, and Equals compares both, so the
 * user-configuration request can deep-copy and compare its User part.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetUserConfigurationNS
{
  public class User
  {
    private string m_ID;
    private string m_Name;

    public User()
    {
    }


    public User Clone()
    {
      User result = new User();
      result.ID = this.m_ID;
      result.Name = this.m_Name;
      return result;
    }


    /// <summary>
    /// Compares ID, then Name, with ordinal, case-sensitive equality and stops at the first
    /// mismatch. Two nulls match; null against "" or any other string does not. A null argument
    /// returns false. This is an overload beside object.Equals, not an override.
    /// </summary>
    public bool Equals(User obj)
    {
      if (obj != null)
      {
        if (this.m_ID == null && obj.ID != null) return false;
        if (this.m_ID != null && obj.ID == null) return false;
        if (this.m_ID != null && obj.ID != null && !obj.ID.Equals(this.m_ID)) return false;
        if (this.m_Name == null && obj.Name != null) return false;
        if (this.m_Name != null && obj.Name == null) return false;
        if (this.m_Name != null && obj.Name != null && !obj.Name.Equals(this.m_Name)) return false;

        return true;
      }
      return false;
    }



    public string ID
    {
      get { return this.m_ID; }
      set
      {
        this.m_ID = value;
      }
    }


    public string Name
    {
      get { return this.m_Name; }
      set { this.m_Name = value; }
    }


  }
}
