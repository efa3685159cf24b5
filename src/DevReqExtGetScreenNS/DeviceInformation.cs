/*
 * Holds one optional DeviceID string. Clone and a typed Equals let a containing request copy and
 * compare it.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetScreenNS
{
  public class DeviceInformation
  {
    private string m_DeviceID;

    public DeviceInformation()
    {
    }


    public DeviceInformation Clone()
    {
      DeviceInformation result = new DeviceInformation();
      result.DeviceID = this.m_DeviceID;
      return result;
    }


    /// <summary>
    /// Compares DeviceID with ordinal, case-sensitive equality. Two nulls match, while null against
    /// "" or any other string does not. A null argument returns false. This is an overload, not an
    /// override of object.Equals.
    /// </summary>
    public bool Equals(DeviceInformation obj)
    {
      if (obj != null)
      {
        if (this.m_DeviceID == null && obj.DeviceID != null) return false;
        if (this.m_DeviceID != null && obj.DeviceID == null) return false;
        if (this.m_DeviceID != null && obj.DeviceID != null && !obj.DeviceID.Equals(this.m_DeviceID)) return false;

        return true;
      }
      return false;
    }



    public string DeviceID
    {
      get { return this.m_DeviceID; }
      set { this.m_DeviceID = value; }
    }


  }
}
