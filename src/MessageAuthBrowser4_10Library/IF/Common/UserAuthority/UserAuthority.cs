using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.UserAuthorityNS
{
    /// <summary>
    /// Class for UserAuthority.
    /// </summary>
    public class UserAuthority
    {
        private string m_AuthorityType;

        /// <summary>
        /// Initializes a new instance of the UserAuthority class.
        /// </summary>
        public UserAuthority()
        {
        }

        /// <summary>
        /// Method to clone this object.
        /// </summary>
        /// <returns>Clone of itself.</returns>
        public UserAuthority Clone()
        {
            UserAuthority cloneObj = new UserAuthority();
            cloneObj.AuthorityType = m_AuthorityType;
            return cloneObj;
        }

        /// <summary>
        /// Method to judge whether the passed object and this object are the same.
        /// </summary>
        /// <param name="obj">UserAuthority Object.</param>
        /// <returns>
        /// <para>true : the same</para>
        /// <para>false : not the same</para>
        /// </returns>
        public bool Equals(UserAuthority obj)
        {
            if (obj == null)
            {
                return false;
            }

            if ((m_AuthorityType == null && obj.AuthorityType != null) || (m_AuthorityType != null && obj.AuthorityType == null))
            {
                return false;
            }

            if (m_AuthorityType != null && obj.AuthorityType != null)
            {
                if (!obj.AuthorityType.Equals(m_AuthorityType))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Property for AuthorityType.
        /// </summary>
        public string AuthorityType
        {
            get
            {
                return this.m_AuthorityType;
            }

            set
            {
                this.m_AuthorityType = value;
            }
        }
    }
}
