using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevRptExtLogoutNotificationNS
{
    /// <summary>
    /// [定義内容] ログアウトが行われたことを通知する。
    /// </summary>
    /// <remarks>
    /// DevRptExtLogoutNotification Class is internally used in MessageAuthBrowser4_10 Class.
    /// </remarks>
    public class DevRptExtLogoutNotification : DataModelsBase
    {
        #region field
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private User m_User;
        private string m_LogoutMethod;
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        public DevRptExtLogoutNotification()
        {
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_User = null;
        }
        #endregion

        #region method
        /// <summary>
        /// XmlSerialize
        /// </summary>
        /// <returns>Serialized XML character string. If the serialization is failed, SerializeException is thrown.</returns>
        public new string XmlSerialize()
        {
            // Serialize
            return base.XmlSerialize();
        }

        /// <summary>
        /// XmlDeserialize
        /// </summary>
        /// <param name="s">XML text string</param>
        /// <returns>Object that Deserialized XML character string.  If the serialization is failed, SerializeException is thrown.</returns>
        public new DevRptExtLogoutNotification XmlDeserialize(string s)
        {
            // Deserialize
            return (DevRptExtLogoutNotification)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Deepcopy
        /// </summary>
        /// <returns>Object</returns>
        public DevRptExtLogoutNotification Clone()
        {
            // Generate instance
            DevRptExtLogoutNotification ret = new DevRptExtLogoutNotification();

            // Deepcopy of FunctionVersion
            if (m_FunctionVersion != null)
            {
                ret.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            // Deepcopy of ApplicationRegistration
            if (m_ApplicationRegistration != null)
            {
                ret.ApplicationRegistration = this.m_ApplicationRegistration.Clone();
            }
            // Deepcopy of DeviceInformation
            if (m_DeviceInformation != null)
            {
                ret.DeviceInformation = this.m_DeviceInformation.Clone();
            }
            // Deepcopy of User
            if (m_User != null)
            {
                ret.User = this.m_User.Clone();
            }
            // Deepcopy of LogoutMethod
            if (m_LogoutMethod != null)
            {
                ret.LogoutMethod = this.m_LogoutMethod;
            }

            return ret;
        }

        /// <summary>
        /// Check the contents
        /// </summary>
        /// <param name="obj">Object</param>
        /// <returns>Same result / Other</returns>
        public bool Equals(DevRptExtLogoutNotification obj)
        {
            if (obj != null)
            {

                // Compare the value of FunctionVersion
                if ((this.m_FunctionVersion == null && obj.FunctionVersion != null) || (this.m_FunctionVersion != null && obj.FunctionVersion == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_FunctionVersion != null && obj.FunctionVersion != null && (obj.FunctionVersion.Equals(this.m_FunctionVersion)) == false)
                {
                    // Other
                    return false;
                }

                // Compare the value of ApplicationRegistration
                if ((this.m_ApplicationRegistration == null && obj.ApplicationRegistration != null) || (this.m_ApplicationRegistration != null && obj.ApplicationRegistration == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_ApplicationRegistration != null && obj.ApplicationRegistration != null && (obj.ApplicationRegistration.Equals(this.m_ApplicationRegistration)) == false)
                {
                    // Other
                    return false;
                }

                // Compare the value of DeviceInformation
                if ((this.m_DeviceInformation == null && obj.DeviceInformation != null) || (this.m_DeviceInformation != null && obj.DeviceInformation == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_DeviceInformation != null && obj.DeviceInformation != null && (obj.DeviceInformation.Equals(this.m_DeviceInformation)) == false)
                {
                    // Other
                    return false;
                }

                // Compare the value of User
                if ((this.m_User == null && obj.User != null) || (this.m_User != null && obj.User == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_User != null && obj.User != null && (obj.User.Equals(this.m_User)) == false)
                {
                    // Other
                    return false;
                }

                // Compare the value of LogoutMethod
                if ((this.m_LogoutMethod == null && obj.LogoutMethod != null) || (this.m_LogoutMethod != null && obj.LogoutMethod == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_LogoutMethod != null && obj.LogoutMethod != null && (obj.LogoutMethod.Equals(this.m_LogoutMethod)) == false)
                {
                    // Other
                    return false;
                }

                // Same as all the result
                return true;
            }

            return false;
        }
        #endregion

        #region Accessor
        /// <summary>
        /// FunctionVersion accessor
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            set
            {
                m_FunctionVersion = value;
            }
            get
            {
                return (m_FunctionVersion);
            }
        }

        // Simple string of ApplicationRegistration class in DevRptExtLogoutNotification at under Class Diagram 
        /// <summary>
        /// ApplicationRegistration accessor
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            set
            {
                m_ApplicationRegistration = value;
            }
            get
            {
                return (m_ApplicationRegistration);
            }
        }

        // Simple string of DeviceInformation class in DevRptExtLogoutNotification at under Class Diagram 
        /// <summary>
        /// DeviceInformation accessor
        /// </summary>
        public DeviceInformation DeviceInformation
        {
            set
            {
                m_DeviceInformation = value;
            }
            get
            {
                return (m_DeviceInformation);
            }
        }

        // Simple string of User class in DevRptExtLogoutNotification at under Class Diagram 
        /// <summary>
        /// User accessor
        /// </summary>
        public User User
        {
            set
            {
                m_User = value;
            }
            get
            {
                return (m_User);
            }
        }

        /// <summary>
        /// LogoutMethod accessor
        /// </summary>
        public string LogoutMethod
        {
            set
            {
                m_LogoutMethod = value;
            }
            get
            {
                return (m_LogoutMethod);
            }
        }
        #endregion
    }
    #region subclass
    // Where the implementation source other than DevRptExtLogoutNotification.cs is described.
    /// <summary>
    /// ApplicationRegistration Class to store XML
    /// </summary>
    public class ApplicationRegistration
    {
        #region field
        private string m_Node;
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        public ApplicationRegistration()
        {
        }
        #endregion

        #region method
        /// <summary>
        /// Deepcopy
        /// </summary>
        /// <returns>Object</returns>
        public ApplicationRegistration Clone()
        {
            // Generate instance
            ApplicationRegistration ret = new ApplicationRegistration();

            // Deepcopy of Node
            if (m_Node != null)
            {
                ret.Node = this.m_Node;
            }

            return ret;
        }

        /// <summary>
        /// Check the contents
        /// </summary>
        /// <param name="obj">Object</param>
        /// <returns>Same result / Other</returns>
        public bool Equals(ApplicationRegistration obj)
        {
            if (obj != null)
            {
                // Compare the value of Node
                if ((this.m_Node == null && obj.Node != null) || (this.m_Node != null && obj.Node == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_Node != null && obj.Node != null && (obj.Node.Equals(this.m_Node)) == false)
                {
                    // Other
                    return false;
                }

                // Same as all the result
                return true;
            }

            return false;
        }
        #endregion

        #region Accessor
        /// <summary>
        /// Node accessor
        /// </summary>
        public string Node
        {
            set
            {
                m_Node = value;
            }
            get
            {
                return (m_Node);
            }
        }

        #endregion
    }

    /// <summary>
    /// DeviceInformation Class to store XML
    /// </summary>
    public class DeviceInformation
    {
        #region field
        private string m_DeviceID;
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        public DeviceInformation()
        {
        }
        #endregion

        #region method
        /// <summary>
        /// Deepcopy
        /// </summary>
        /// <returns>Object</returns>
        public DeviceInformation Clone()
        {
            // Generate instance
            DeviceInformation ret = new DeviceInformation();

            // Deepcopy of DeviceID
            if (m_DeviceID != null)
            {
                ret.DeviceID = this.m_DeviceID;
            }

            return ret;
        }

        /// <summary>
        /// Check the contents
        /// </summary>
        /// <param name="obj">Object</param>
        /// <returns>Same result / Other</returns>
        public bool Equals(DeviceInformation obj)
        {
            if (obj != null)
            {
                // Compare the value of DeviceID
                if ((this.m_DeviceID == null && obj.DeviceID != null) || (this.m_DeviceID != null && obj.DeviceID == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_DeviceID != null && obj.DeviceID != null && (obj.DeviceID.Equals(this.m_DeviceID)) == false)
                {
                    // Other
                    return false;
                }

                // Same as all the result
                return true;
            }

            return false;
        }
        #endregion

        #region Accessor
        /// <summary>
        /// DeviceID accessor
        /// </summary>
        public string DeviceID
        {
            set
            {
                m_DeviceID = value;
            }
            get
            {
                return (m_DeviceID);
            }
        }

        #endregion
    }

    /// <summary>
    /// User Class to store XML
    /// </summary>
    public class User
    {
        #region field
        private string m_ID;
        private string m_Name;
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        public User()
        {
        }
        #endregion

        #region method
        /// <summary>
        /// Deepcopy
        /// </summary>
        /// <returns>Object</returns>
        public User Clone()
        {
            // Generate instance
            User ret = new User();

            // Deepcopy of ID
            if (m_ID != null)
            {
                ret.ID = this.m_ID;
            }
            // Deepcopy of Name
            if (m_Name != null)
            {
                ret.Name = this.m_Name;
            }

            return ret;
        }

        /// <summary>
        /// Check the contents
        /// </summary>
        /// <param name="obj">Object</param>
        /// <returns>Same result / Other</returns>
        public bool Equals(User obj)
        {
            if (obj != null)
            {
                // Compare the value of ID
                if ((this.m_ID == null && obj.ID != null) || (this.m_ID != null && obj.ID == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_ID != null && obj.ID != null && (obj.ID.Equals(this.m_ID)) == false)
                {
                    // Other
                    return false;
                }

                // Compare the value of Name
                if ((this.m_Name == null && obj.Name != null) || (this.m_Name != null && obj.Name == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_Name != null && obj.Name != null && (obj.Name.Equals(this.m_Name)) == false)
                {
                    // Other
                    return false;
                }

                // Same as all the result
                return true;
            }

            return false;
        }
        #endregion

        #region Accessor
        /// <summary>
        /// ID accessor
        /// </summary>
        public string ID
        {
            set
            {
                m_ID = value;
            }
            get
            {
                return (m_ID);
            }
        }

        /// <summary>
        /// Name accessor
        /// </summary>
        public string Name
        {
            set
            {
                m_Name = value;
            }
            get
            {
                return (m_Name);
            }
        }

        #endregion
    }
    #endregion
}
