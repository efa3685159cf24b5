/*
 * Holds an ID and a Name string, both optional. Clone copies both, and Equals compares both.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetUserConfigurationNS
{
  public class Track
  {
    private string m_ID;
    private string m_Name;

    public Track()
    {
    }


    public Track Clone()
    {
      Track result = new Track();
      result.ID = this.m_ID;
      result.Name = this.m_Name;
      return result;
    }


    /// <summary>
    /// Checks ID first and then Name, returning false at the first mismatch. Two nulls match, and
    /// one null against a string does not. Comparison is ordinal, so "A" differs from "a". A null
    /// argument returns false. This overloads object.Equals and does not override it.
    /// </summary>
    public bool Equals(Track obj)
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
      set { this.m_ID = value; }
    }


    public string Name
    {
      get { return this.m_Name; }
      set { this.m_Name = value; }
    }


  }
}
