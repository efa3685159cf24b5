using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.SpecialAddressListNS
{
    /// <summary>
    /// Class for SpecialAddress.
    /// </summary>
    public class SpecialAddress
    {
        private string m_ID;
        private string m_Address;

        /// <summary>
        /// Initializes a new instance of the SpecialAddress class.
        /// </summary>
        public SpecialAddress()
        {
        }

        /// <summary>
        /// Method to clone this object.
        /// </summary>
        /// <returns>Clone of itself.</returns>
        public SpecialAddress Clone()
        {
            SpecialAddress cloneObj = new SpecialAddress();
            cloneObj.ID = m_ID;
            cloneObj.Address = m_Address;
            return cloneObj;
        }

        /// <summary>
        /// Method to judge whether the passed object and this object are the same.
        /// </summary>
        /// <param name="obj">SpecialAddress Object.</param>
        /// <returns>
        /// <para>true : the same</para>
        /// <para>false : not the same</para>
        /// </returns>
        public bool Equals(SpecialAddress obj)
        {
            if (obj == null)
            {
                return false;
            }

            if ((m_ID == null && obj.ID != null) || (m_ID != null && obj.ID == null))
            {
                return false;
            }

            if (m_ID != null && obj.ID != null)
            {
                if (!obj.ID.Equals(m_ID))
                {
                    return false;
                }
            }

            if ((m_Address == null && obj.Address != null) || (m_Address != null && obj.Address == null))
            {
                return false;
            }

            if (m_Address != null && obj.Address != null)
            {
                if (!obj.Address.Equals(m_Address))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Property for ID.
        /// </summary>
        public string ID
        {
            get
            {
                return this.m_ID;
            }

            set
            {
                this.m_ID = value;
            }
        }

        /// <summary>
        /// Property for Address.
        /// </summary>
        public string Address
        {
            get
            {
                return this.m_Address;
            }

            set
            {
                this.m_Address = value;
            }
        }
    }
}
