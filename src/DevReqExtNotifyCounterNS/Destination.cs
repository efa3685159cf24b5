/*
 * Holds one optional Address string. Clone and a typed Equals let DestinationList copy and compare
 * each entry.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS
{
  public class Destination
  {
    private string m_Address;

    public Destination()
    {
    }


    public Destination Clone()
    {
      Destination result = new Destination();
      result.Address = this.m_Address;
      return result;
    }


    /// <summary>
    /// Compares Address with ordinal, case-sensitive equality. Two nulls match, and null against ""
    /// does not. A null argument returns false. This overloads object.Equals and does not override
    /// it.
    /// </summary>
    public bool Equals(Destination obj)
    {
      if (obj != null)
      {
        if (this.m_Address == null && obj.Address != null) return false;
        if (this.m_Address != null && obj.Address == null) return false;
        if (this.m_Address != null && obj.Address != null && !obj.Address.Equals(this.m_Address)) return false;

        return true;
      }
      return false;
    }



    public string Address
    {
      get { return this.m_Address; }
      set { this.m_Address = value; }
    }


  }
}
