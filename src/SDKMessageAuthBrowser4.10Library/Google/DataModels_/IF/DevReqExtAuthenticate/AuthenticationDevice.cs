/*
 * Carries six optional strings, plus a copy method and a field-by-field comparison. Clone builds a
 * new instance and assigns each field through its property; because strings are immutable, the
 * copy shares no changeable state with the source. Equals walks the six fields in declaration
 * order and returns false at the first difference. No property validates its value, so null, empty
 * and any other text are all stored as given.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtAuthenticateNS
{
    public class AuthenticationDevice
    {
        private string m_Product;
        private string m_Manufacturer;
        private string m_SerialNum;
        private string m_FwVersion;
        private string m_CardType;
        private string m_BioDataType;
        public AuthenticationDevice()
        {
        }

        /// <summary>
        /// A field added to the class needs a line here and a matching block in Equals; otherwise
        /// copies and comparisons will ignore it.
        /// </summary>
        public AuthenticationDevice Clone()
        {
            AuthenticationDevice _obj = new AuthenticationDevice();
            _obj.Product = m_Product;
            _obj.Manufacturer = m_Manufacturer;
            _obj.SerialNum = m_SerialNum;
            _obj.FwVersion = m_FwVersion;
            _obj.CardType = m_CardType;
            _obj.BioDataType = m_BioDataType;
            return _obj;
        }

        /// <summary>
        /// A null argument gives false. For each field, null matches only null, and two non-null
        /// strings are compared with string.Equals, which is ordinal and case-sensitive, so "ABC"
        /// and "abc" differ. Example: if both have Product "X" but Manufacturer is null here and
        /// "Y" there, the second block returns false and the last four fields are never examined.
        /// </summary>
        public bool Equals(AuthenticationDevice obj)
        {
            if (obj != null)
            {
                // This first check rejects the case where exactly one side is null. The second
                // check runs only when both are non-null, so the call on obj.Product never has a
                // null receiver.
                if ((m_Product == null && obj.Product != null)
                          || (m_Product != null && obj.Product == null))
                {
                    return false;
                }
                if (m_Product != null && obj.Product != null)
                {
                    if(!(obj.Product.Equals(m_Product)))
                    {
                        return false;
                    }
                }
                if ((m_Manufacturer == null && obj.Manufacturer != null)
                          || (m_Manufacturer != null && obj.Manufacturer == null))
                {
                    return false;
                }
                if (m_Manufacturer != null && obj.Manufacturer != null)
                {
                    if(!(obj.Manufacturer.Equals(m_Manufacturer)))
                    {
                        return false;
                    }
                }
                if ((m_SerialNum == null && obj.SerialNum != null)
                          || (m_SerialNum != null && obj.SerialNum == null))
                {
                    return false;
                }
                if (m_SerialNum != null && obj.SerialNum != null)
                {
                    if(!(obj.SerialNum.Equals(m_SerialNum)))
                    {
                        return false;
                    }
                }
                if ((m_FwVersion == null && obj.FwVersion != null)
                          || (m_FwVersion != null && obj.FwVersion == null))
                {
                    return false;
                }
                if (m_FwVersion != null && obj.FwVersion != null)
                {
                    if(!(obj.FwVersion.Equals(m_FwVersion)))
                    {
                        return false;
                    }
                }
                if ((m_CardType == null && obj.CardType != null)
                          || (m_CardType != null && obj.CardType == null))
                {
                    return false;
                }
                if (m_CardType != null && obj.CardType != null)
                {
                    if(!(obj.CardType.Equals(m_CardType)))
                    {
                        return false;
                    }
                }
                // BioDataType is the last field checked; reaching the return below means all six
                // fields matched.
                if ((m_BioDataType == null && obj.BioDataType != null)
                          || (m_BioDataType != null && obj.BioDataType == null))
                {
                    return false;
                }
                if (m_BioDataType != null && obj.BioDataType != null)
                {
                    if(!(obj.BioDataType.Equals(m_BioDataType)))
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
        /// <summary>
        /// Properties store and return the raw reference. An empty string and null therefore stay
        /// distinct, and Equals treats them as different.
        /// </summary>
        public string Product
        {
            get
            {
                return m_Product;
            }
            set
            {
                m_Product = value;
            }
        }
        public string Manufacturer
        {
            get
            {
                return m_Manufacturer;
            }
            set
            {
                m_Manufacturer = value;
            }
        }
        public string SerialNum
        {
            get
            {
                return m_SerialNum;
            }
            set
            {
                m_SerialNum = value;
            }
        }
        public string FwVersion
        {
            get
            {
                return m_FwVersion;
            }
            set
            {
                m_FwVersion = value;
            }
        }
        public string CardType
        {
            get
            {
                return m_CardType;
            }
            set
            {
                m_CardType = value;
            }
        }
        public string BioDataType
        {
            get
            {
                return m_BioDataType;
            }
            set
            {
                m_BioDataType = value;
            }
        }
    }
}
