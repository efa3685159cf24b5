using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.SpecialAddressAccountListNS
{
    /// <summary>
    /// Class for SpecialAddressAccount.
    /// </summary>
    public class SpecialAddressAccount
    {
        private string m_ID;
        private string m_Account;

        /// <summary>
        /// Initializes a new instance of the SpecialAddressAccount class.
        /// </summary>
        public SpecialAddressAccount()
        {
        }

        /// <summary>
        /// Method to clone this object.
        /// </summary>
        /// <returns>Clone of itself.</returns>
        public SpecialAddressAccount Clone()
        {
            SpecialAddressAccount cloneObj = new SpecialAddressAccount();
            cloneObj.ID = m_ID;
            cloneObj.Account = m_Account;
            return cloneObj;
        }

        /// <summary>
        /// Method to judge whether the passed object and this object are the same.
        /// </summary>
        /// <param name="obj">SpecialAddressAccount Object.</param>
        /// <returns>
        /// <para>true : the same</para>
        /// <para>false : not the same</para>
        /// </returns>
        public bool Equals(SpecialAddressAccount obj)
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

            if ((m_Account == null && obj.Account != null) || (m_Account != null && obj.Account == null))
            {
                return false;
            }

            if (m_Account != null && obj.Account != null)
            {
                if (!obj.Account.Equals(m_Account))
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
        /// Property for Account.
        /// </summary>
        public string Account
        {
            get
            {
                return this.m_Account;
            }

            set
            {
                this.m_Account = value;
            }
        }
    }
}
