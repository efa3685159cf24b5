using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.UserDataInfoNS
{
    /// <summary>
    /// Class for UserDataInfo.
    /// </summary>
    public class UserDataInfo
    {
        private string m_UserData1;
        private string m_UserData2;
        private string m_UserData3;

        /// <summary>
        /// Initializes a new instance of the UserDataInfo class.
        /// </summary>
        public UserDataInfo()
        {
        }

        /// <summary>
        /// Method to clone this object.
        /// </summary>
        /// <returns>Clone of itself.</returns>
        public UserDataInfo Clone()
        {
            UserDataInfo cloneObj = new UserDataInfo();
            cloneObj.UserData1 = m_UserData1;
            cloneObj.UserData2 = m_UserData2;
            cloneObj.UserData3 = m_UserData3;
            return cloneObj;
        }

        /// <summary>
        /// Method to judge whether the passed object and this object are the same.
        /// </summary>
        /// <param name="obj">UserDataInfo Object.</param>
        /// <returns>
        /// <para>true : the same</para>
        /// <para>false : not the same</para>
        /// </returns>
        public bool Equals(UserDataInfo obj)
        {
            if (obj == null)
            {
                return false;
            }

            if ((m_UserData1 == null && obj.UserData1 != null) || (m_UserData1 != null && obj.UserData1 == null))
            {
                return false;
            }

            if (m_UserData1 != null && obj.UserData1 != null)
            {
                if (!obj.UserData1.Equals(m_UserData1))
                {
                    return false;
                }
            }

            if ((m_UserData2 == null && obj.UserData2 != null) || (m_UserData2 != null && obj.UserData2 == null))
            {
                return false;
            }

            if (m_UserData2 != null && obj.UserData2 != null)
            {
                if (!obj.UserData2.Equals(m_UserData2))
                {
                    return false;
                }
            }

            if ((m_UserData3 == null && obj.UserData3 != null) || (m_UserData3 != null && obj.UserData3 == null))
            {
                return false;
            }

            if (m_UserData3 != null && obj.UserData3 != null)
            {
                if (!obj.UserData3.Equals(m_UserData3))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Property for UserData1.
        /// </summary>
        public string UserData1
        {
            get
            {
                return this.m_UserData1;
            }

            set
            {
                this.m_UserData1 = value;
            }
        }

        /// <summary>
        /// Property for UserData2.
        /// </summary>
        public string UserData2
        {
            get
            {
                return this.m_UserData2;
            }

            set
            {
                this.m_UserData2 = value;
            }
        }

        /// <summary>
        /// Property for UserData3.
        /// </summary>
        public string UserData3
        {
            get
            {
                return this.m_UserData3;
            }

            set
            {
                this.m_UserData3 = value;
            }
        }
    }
}
