using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevRptExtNotifyCloseScreenNS
{
    /// <summary>
    /// [定義内容] 画面遷移など、対象画面が閉じられたことを通知する。
    /// </summary>
    /// <remarks>
    /// DevRptExtNotifyCloseScreen Class is internally used in MessageAuthBrowser4_10 Class.
    /// </remarks>
    public class DevRptExtNotifyCloseScreen : DataModelsBase
    {
        #region field
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private User m_User;
        private CloseInfo m_CloseInfo;
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        public DevRptExtNotifyCloseScreen()
        {
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_User = null;
            m_CloseInfo = null;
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
        public new DevRptExtNotifyCloseScreen XmlDeserialize(string s)
        {
            // Deserialize
            return (DevRptExtNotifyCloseScreen)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Deepcopy
        /// </summary>
        /// <returns>Object</returns>
        public DevRptExtNotifyCloseScreen Clone()
        {
            // Generate instance
            DevRptExtNotifyCloseScreen ret = new DevRptExtNotifyCloseScreen();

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
            // Deepcopy of CloseInfo
            if (m_CloseInfo != null)
            {
                ret.CloseInfo = this.m_CloseInfo.Clone();
            }

            return ret;
        }

        /// <summary>
        /// Check the contents
        /// </summary>
        /// <param name="obj">Object</param>
        /// <returns>Same result / Other</returns>
        public bool Equals(DevRptExtNotifyCloseScreen obj)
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

                // Compare the value of CloseInfo
                if ((this.m_CloseInfo == null && obj.CloseInfo != null) || (this.m_CloseInfo != null && obj.CloseInfo == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_CloseInfo != null && obj.CloseInfo != null && (obj.CloseInfo.Equals(this.m_CloseInfo)) == false)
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

        // Simple string of ApplicationRegistration class in DevRptExtNotifyCloseScreen at under Class Diagram 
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

        // Simple string of DeviceInformation class in DevRptExtNotifyCloseScreen at under Class Diagram 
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

        // Simple string of User class in DevRptExtNotifyCloseScreen at under Class Diagram 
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

        // Simple string of CloseInfo class in DevRptExtNotifyCloseScreen at under Class Diagram 
        /// <summary>
        /// CloseInfo accessor
        /// </summary>
        public CloseInfo CloseInfo
        {
            set
            {
                m_CloseInfo = value;
            }
            get
            {
                return (m_CloseInfo);
            }
        }
        #endregion
    }
    #region subclass
    // Where the implementation source other than DevRptExtNotifyCloseScreen.cs is described.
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
    /// CloseInfo Class to store XML
    /// </summary>
    public class CloseInfo
    {
        #region field
        private string m_Reason;
        private EventInfo m_EventInfo;
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        public CloseInfo()
        {
            m_EventInfo = null;
        }
        #endregion

        #region method
        /// <summary>
        /// Deepcopy
        /// </summary>
        /// <returns>Object</returns>
        public CloseInfo Clone()
        {
            // Generate instance
            CloseInfo ret = new CloseInfo();

            // Deepcopy of Reason
            if (m_Reason != null)
            {
                ret.Reason = this.m_Reason;
            }
            // Deepcopy of EventInfo
            if (m_EventInfo != null)
            {
                ret.EventInfo = this.m_EventInfo.Clone();
            }

            return ret;
        }

        /// <summary>
        /// Check the contents
        /// </summary>
        /// <param name="obj">Object</param>
        /// <returns>Same result / Other</returns>
        public bool Equals(CloseInfo obj)
        {
            if (obj != null)
            {
                // Compare the value of Reason
                if ((this.m_Reason == null && obj.Reason != null) || (this.m_Reason != null && obj.Reason == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_Reason != null && obj.Reason != null && (obj.Reason.Equals(this.m_Reason)) == false)
                {
                    // Other
                    return false;
                }

                // Compare the value of EventInfo
                if ((this.m_EventInfo == null && obj.EventInfo != null) || (this.m_EventInfo != null && obj.EventInfo == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_EventInfo != null && obj.EventInfo != null && (obj.EventInfo.Equals(this.m_EventInfo)) == false)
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
        /// Reason accessor
        /// </summary>
        public string Reason
        {
            set
            {
                m_Reason = value;
            }
            get
            {
                return (m_Reason);
            }
        }

        // Simple string of EventInfo class in CloseInfo at under Class Diagram 
        /// <summary>
        /// EventInfo accessor
        /// </summary>
        public EventInfo EventInfo
        {
            set
            {
                m_EventInfo = value;
            }
            get
            {
                return (m_EventInfo);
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
    /// EventInfo Class to store XML
    /// </summary>
    public class EventInfo
    {
        #region field
        private Screen m_Screen;
        private Source m_Source;
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        public EventInfo()
        {
            m_Screen = null;
            m_Source = null;
        }
        #endregion

        #region method
        /// <summary>
        /// Deepcopy
        /// </summary>
        /// <returns>Object</returns>
        public EventInfo Clone()
        {
            // Generate instance
            EventInfo ret = new EventInfo();

            // Deepcopy of Screen
            if (m_Screen != null)
            {
                ret.Screen = this.m_Screen.Clone();
            }
            // Deepcopy of Source
            if (m_Source != null)
            {
                ret.Source = this.m_Source.Clone();
            }

            return ret;
        }

        /// <summary>
        /// Check the contents
        /// </summary>
        /// <param name="obj">Object</param>
        /// <returns>Same result / Other</returns>
        public bool Equals(EventInfo obj)
        {
            if (obj != null)
            {

                // Compare the value of Screen
                if ((this.m_Screen == null && obj.Screen != null) || (this.m_Screen != null && obj.Screen == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_Screen != null && obj.Screen != null && (obj.Screen.Equals(this.m_Screen)) == false)
                {
                    // Other
                    return false;
                }

                // Compare the value of Source
                if ((this.m_Source == null && obj.Source != null) || (this.m_Source != null && obj.Source == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_Source != null && obj.Source != null && (obj.Source.Equals(this.m_Source)) == false)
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
        // Simple string of Screen class in EventInfo at under Class Diagram 
        /// <summary>
        /// Screen accessor
        /// </summary>
        public Screen Screen
        {
            set
            {
                m_Screen = value;
            }
            get
            {
                return (m_Screen);
            }
        }

        // Simple string of Source class in EventInfo at under Class Diagram 
        /// <summary>
        /// Source accessor
        /// </summary>
        public Source Source
        {
            set
            {
                m_Source = value;
            }
            get
            {
                return (m_Source);
            }
        }
        #endregion
    }

    /// <summary>
    /// Screen Class to store XML
    /// </summary>
    public class Screen
    {
        #region field
        private string m_ID;
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        public Screen()
        {
        }
        #endregion

        #region method
        /// <summary>
        /// Deepcopy
        /// </summary>
        /// <returns>Object</returns>
        public Screen Clone()
        {
            // Generate instance
            Screen ret = new Screen();

            // Deepcopy of ID
            if (m_ID != null)
            {
                ret.ID = this.m_ID;
            }

            return ret;
        }

        /// <summary>
        /// Check the contents
        /// </summary>
        /// <param name="obj">Object</param>
        /// <returns>Same result / Other</returns>
        public bool Equals(Screen obj)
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

        #endregion
    }

    /// <summary>
    /// Source Class to store XML
    /// </summary>
    public class Source
    {
        #region field
        private string m_ID;
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        public Source()
        {
        }
        #endregion

        #region method
        /// <summary>
        /// Deepcopy
        /// </summary>
        /// <returns>Object</returns>
        public Source Clone()
        {
            // Generate instance
            Source ret = new Source();

            // Deepcopy of ID
            if (m_ID != null)
            {
                ret.ID = this.m_ID;
            }

            return ret;
        }

        /// <summary>
        /// Check the contents
        /// </summary>
        /// <param name="obj">Object</param>
        /// <returns>Same result / Other</returns>
        public bool Equals(Source obj)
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

        #endregion
    }
    #endregion
}
