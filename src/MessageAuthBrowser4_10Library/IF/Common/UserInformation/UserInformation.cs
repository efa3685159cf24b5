using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.UserInformationNS
{
    /// <summary>
    /// Class for Email.
    /// </summary>
    public class Email
    {
        private string m_Address;

        /// <summary>
        /// Initializes a new instance of the Email class.
        /// </summary>
        public Email()
        {
        }

        /// <summary>
        /// Method to clone this object.
        /// </summary>
        /// <returns>Clone of itself.</returns>
        public Email Clone()
        {
            Email cloneObj = new Email();
            cloneObj.Address = m_Address;
            return cloneObj;
        }

        /// <summary>
        /// Method to judge whether the passed object and this object are the same.
        /// </summary>
        /// <param name="obj">Email Object.</param>
        /// <returns>
        /// <para>true : the same</para>
        /// <para>false : not the same</para>
        /// </returns>
        public bool Equals(Email obj)
        {
            if (obj == null)
            {
                return false;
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

    /// <summary>
    /// Class for HomeDirectories.
    /// </summary>
    public class HomeDirectories
    {
        private string m_Scan;
        private string m_Print;
        private string m_AccessID;
        private string m_Password;

        /// <summary>
        /// Initializes a new instance of the HomeDirectories class.
        /// </summary>
        public HomeDirectories()
        {
        }

        /// <summary>
        /// Method to clone this object.
        /// </summary>
        /// <returns>Clone of itself.</returns>
        public HomeDirectories Clone()
        {
            HomeDirectories cloneObj = new HomeDirectories();
            cloneObj.Scan = m_Scan;
            cloneObj.Print = m_Print;
            cloneObj.AccessID = m_AccessID;
            cloneObj.Password = m_Password;
            return cloneObj;
        }

        /// <summary>
        /// Method to judge whether the passed object and this object are the same.
        /// </summary>
        /// <param name="obj">HomeDirectories Object.</param>
        /// <returns>
        /// <para>true : the same</para>
        /// <para>false : not the same</para>
        /// </returns>
        public bool Equals(HomeDirectories obj)
        {
            if (obj == null)
            {
                return false;
            }

            if ((m_Scan == null && obj.Scan != null) || (m_Scan != null && obj.Scan == null))
            {
                return false;
            }

            if (m_Scan != null && obj.Scan != null)
            {
                if (!obj.Scan.Equals(m_Scan))
                {
                    return false;
                }
            }

            if ((m_Print == null && obj.Print != null) || (m_Print != null && obj.Print == null))
            {
                return false;
            }

            if (m_Print != null && obj.Print != null)
            {
                if (!obj.Print.Equals(m_Print))
                {
                    return false;
                }
            }

            if ((m_AccessID == null && obj.AccessID != null) || (m_AccessID != null && obj.AccessID == null))
            {
                return false;
            }

            if (m_AccessID != null && obj.AccessID != null)
            {
                if (!obj.AccessID.Equals(m_AccessID))
                {
                    return false;
                }
            }

            if ((m_Password == null && obj.Password != null) || (m_Password != null && obj.Password == null))
            {
                return false;
            }

            if (m_Password != null && obj.Password != null)
            {
                if (!obj.Password.Equals(m_Password))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Property for Scan.
        /// </summary>
        public string Scan
        {
            get
            {
                return this.m_Scan;
            }

            set
            {
                this.m_Scan = value;
            }
        }

        /// <summary>
        /// Property for Print.
        /// </summary>
        public string Print
        {
            get
            {
                return this.m_Print;
            }

            set
            {
                this.m_Print = value;
            }
        }

        /// <summary>
        /// Property for AccessID.
        /// </summary>
        public string AccessID
        {
            get
            {
                return this.m_AccessID;
            }

            set
            {
                this.m_AccessID = value;
            }
        }

        /// <summary>
        /// Property for Password.
        /// </summary>
        public string Password
        {
            get
            {
                return this.m_Password;
            }

            set
            {
                this.m_Password = value;
            }
        }
    }

    /// <summary>
    /// Class for UserInformation.
    /// </summary>
    public class UserInformation
    {
        private Email m_Email;
        private HomeDirectories m_HomeDirectories;

        /// <summary>
        /// Initializes a new instance of the UserInformation class.
        /// </summary>
        public UserInformation()
        {
            m_Email = null;
            m_HomeDirectories = null;
        }

        /// <summary>
        /// Method to clone this object.
        /// </summary>
        /// <returns>Clone of itself.</returns>
        public UserInformation Clone()
        {
            UserInformation cloneObj = new UserInformation();
            if (m_Email != null)
            {
                cloneObj.Email = m_Email.Clone();
            }

            if (m_HomeDirectories != null)
            {
                cloneObj.HomeDirectories = m_HomeDirectories.Clone();
            }

            return cloneObj;
        }

        /// <summary>
        /// Method to judge whether the passed object and this object are the same.
        /// </summary>
        /// <param name="obj">UserInformation Object.</param>
        /// <returns>
        /// <para>true : the same</para>
        /// <para>false : not the same</para>
        /// </returns>
        public bool Equals(UserInformation obj)
        {
            if (obj == null)
            {
                return false;
            }

            if ((m_Email == null && obj.Email != null) || (m_Email != null && obj.Email == null))
            {
                return false;
            }

            if (m_Email != null && obj.Email != null)
            {
                if (!obj.Email.Equals(m_Email))
                {
                    return false;
                }
            }

            if ((m_HomeDirectories == null && obj.HomeDirectories != null) || (m_HomeDirectories != null && obj.HomeDirectories == null))
            {
                return false;
            }

            if (m_HomeDirectories != null && obj.HomeDirectories != null)
            {
                if (!obj.HomeDirectories.Equals(m_HomeDirectories))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Property for Email.
        /// </summary>
        public Email Email
        {
            get
            {
                return this.m_Email;
            }

            set
            {
                this.m_Email = value;
            }
        }

        /// <summary>
        /// Property for HomeDirectories.
        /// </summary>
        public HomeDirectories HomeDirectories
        {
            get
            {
                return this.m_HomeDirectories;
            }

            set
            {
                this.m_HomeDirectories = value;
            }
        }
    }
}
