/*
 * Holds one optional DeviceID string with a copy and a comparison. Because the string is
 * immutable, the copy made by Clone is independent of the source.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtAuthenticateNS
{
    public class DeviceInformation
    {
        private string m_DeviceID;
        public DeviceInformation()
        {
        }

        public DeviceInformation Clone()
        {
            DeviceInformation _obj = new DeviceInformation();
            _obj.DeviceID = m_DeviceID;
            return _obj;
        }

        /// <summary>
        /// Returns false for a null argument. Null matches only null, and other values compare
        /// ordinally, so "" and null are unequal. As an overload it is not reached through
        /// object.Equals.
        /// </summary>
        public bool Equals(DeviceInformation obj)
        {
            if (obj != null)
            {
                if ((m_DeviceID == null && obj.DeviceID != null)
                          || (m_DeviceID != null && obj.DeviceID == null))
                {
                    return false;
                }
                if (m_DeviceID != null && obj.DeviceID != null)
                {
                    if(!(obj.DeviceID.Equals(m_DeviceID)))
                    {
                        return false;
                    }
                }
                return true;
            }else
            {
                return false;
            }
        }
        public string DeviceID
        {
            get
            {
                return m_DeviceID;
            }
            set
            {
                m_DeviceID = value;
            }
        }
    }
}
