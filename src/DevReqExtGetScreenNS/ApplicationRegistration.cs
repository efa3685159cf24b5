/*
 * Holds one optional Node string. Clone and a typed Equals let a containing request copy and
 * compare it member by member.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetScreenNS
{
  public class ApplicationRegistration
  {
    private string m_Node;

    public ApplicationRegistration()
    {
    }


    public ApplicationRegistration Clone()
    {
      ApplicationRegistration result = new ApplicationRegistration();
      result.Node = this.m_Node;
      return result;
    }


    /// <summary>
    /// Uses ordinal, case-sensitive string equality. Two null Nodes match, while null against any
    /// string, even "", does not. A null argument returns false. This overloads object.Equals
    /// rather than overriding it.
    /// </summary>
    public bool Equals(ApplicationRegistration obj)
    {
      if (obj != null)
      {
        if (this.m_Node == null && obj.Node != null) return false;
        if (this.m_Node != null && obj.Node == null) return false;
        if (this.m_Node != null && obj.Node != null && !obj.Node.Equals(this.m_Node)) return false;

        return true;
      }
      return false;
    }



    public string Node
    {
      get { return this.m_Node; }
      set { this.m_Node = value; }
    }


  }
}
