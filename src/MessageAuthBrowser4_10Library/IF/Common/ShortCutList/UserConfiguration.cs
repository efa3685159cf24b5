using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ShortCutListNS
{
    /// <summary>
    /// Class for UserConfiguration.
    /// </summary>
    public class UserConfiguration
    {
        private string m_Type;

        /// <summary>
        /// Initializes a new instance of the UserConfiguration class.
        /// </summary>
        public UserConfiguration()
        {
        }

        /// <summary>
        /// Method to clone this object.
        /// </summary>
        /// <returns>Clone of itself.</returns>
        public UserConfiguration Clone()
        {
            UserConfiguration cloneObj = new UserConfiguration();
            cloneObj.Type = m_Type;
            return cloneObj;
        }

        /// <summary>
        /// Method to judge whether the passed object and this object are the same.
        /// </summary>
        /// <param name="obj">UserConfiguration Object.</param>
        /// <returns>
        /// <para>true : the same</para>
        /// <para>false : not the same</para>
        /// </returns>
        public bool Equals(UserConfiguration obj)
        {
            if (obj == null)
            {
                return false;
            }

            if ((m_Type == null && obj.Type != null) || (m_Type != null && obj.Type == null))
            {
                return false;
            }

            if (m_Type != null && obj.Type != null)
            {
                if (!obj.Type.Equals(m_Type))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Property for Type.
        /// </summary>
        public string Type
        {
            get
            {
                return this.m_Type;
            }

            set
            {
                this.m_Type = value;
            }
        }
    }
}
