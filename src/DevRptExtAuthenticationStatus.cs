using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevRptExtAuthenticationStatusNS
{
    /// <summary>
    /// [定義内容] 認証成功カードのID情報（カードIDを内部変換したID値）を通知する。
    /// </summary>
    /// <remarks>
    /// DevRptExtAuthenticationStatus Class is internally used in MessageAuthBrowser4_10 Class.
    /// </remarks>
    public class DevRptExtAuthenticationStatus : DataModelsBase
    {
        #region field
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private string m_NotifyTypeResult;
        private Result m_Result;
        private string m_CardType;
        private string m_FileName;
        private string m_theSignedForm;
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        public DevRptExtAuthenticationStatus()
        {
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_Result = null;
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
        public new DevRptExtAuthenticationStatus XmlDeserialize(string s)
        {
            // Deserialize
            return (DevRptExtAuthenticationStatus)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Deepcopy
        /// </summary>
        /// <returns>Object</returns>
        public DevRptExtAuthenticationStatus Clone()
        {
            // Generate instance
            DevRptExtAuthenticationStatus ret = new DevRptExtAuthenticationStatus();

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
            // Deepcopy of NotifyTypeResult
            if (m_NotifyTypeResult != null)
            {
                ret.NotifyTypeResult = this.m_NotifyTypeResult;
            }
            // Deepcopy of Result
            if (m_Result != null)
            {
                ret.Result = this.m_Result.Clone();
            }
            // Deepcopy of CardType
            if (m_CardType != null)
            {
                ret.CardType = this.m_CardType;
            }
            // Deepcopy of FileName
            if (m_FileName != null)
            {
                ret.FileName = this.m_FileName;
            }
            // Deepcopy of theSignedForm
            if (m_theSignedForm != null)
            {
                ret.theSignedForm = this.m_theSignedForm;
            }

            return ret;
        }

        /// <summary>
        /// Check the contents
        /// </summary>
        /// <param name="obj">Object</param>
        /// <returns>Same result / Other</returns>
        public bool Equals(DevRptExtAuthenticationStatus obj)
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

                // Compare the value of NotifyTypeResult
                if ((this.m_NotifyTypeResult == null && obj.NotifyTypeResult != null) || (this.m_NotifyTypeResult != null && obj.NotifyTypeResult == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_NotifyTypeResult != null && obj.NotifyTypeResult != null && (obj.NotifyTypeResult.Equals(this.m_NotifyTypeResult)) == false)
                {
                    // Other
                    return false;
                }

                // Compare the value of Result
                if ((this.m_Result == null && obj.Result != null) || (this.m_Result != null && obj.Result == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_Result != null && obj.Result != null && (obj.Result.Equals(this.m_Result)) == false)
                {
                    // Other
                    return false;
                }

                // Compare the value of CardType
                if ((this.m_CardType == null && obj.CardType != null) || (this.m_CardType != null && obj.CardType == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_CardType != null && obj.CardType != null && (obj.CardType.Equals(this.m_CardType)) == false)
                {
                    // Other
                    return false;
                }

                // Compare the value of FileName
                if ((this.m_FileName == null && obj.FileName != null) || (this.m_FileName != null && obj.FileName == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_FileName != null && obj.FileName != null && (obj.FileName.Equals(this.m_FileName)) == false)
                {
                    // Other
                    return false;
                }

                // Compare the value of theSignedForm
                if ((this.m_theSignedForm == null && obj.theSignedForm != null) || (this.m_theSignedForm != null && obj.theSignedForm == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_theSignedForm != null && obj.theSignedForm != null && (obj.theSignedForm.Equals(this.m_theSignedForm)) == false)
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

        // Simple string of ApplicationRegistration class in DevRptExtAuthenticationStatus at under Class Diagram 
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

        // Simple string of DeviceInformation class in DevRptExtAuthenticationStatus at under Class Diagram 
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

        /// <summary>
        /// NotifyTypeResult accessor
        /// </summary>
        public string NotifyTypeResult
        {
            set
            {
                m_NotifyTypeResult = value;
            }
            get
            {
                return (m_NotifyTypeResult);
            }
        }

        /// <summary>
        /// Result accessor
        /// </summary>
        public Result Result
        {
            set
            {
                m_Result = value;
            }
            get
            {
                return (m_Result);
            }
        }

        /// <summary>
        /// CardType accessor
        /// </summary>
        public string CardType
        {
            set
            {
                m_CardType = value;
            }
            get
            {
                return (m_CardType);
            }
        }

        /// <summary>
        /// FileName accessor
        /// </summary>
        public string FileName
        {
            set
            {
                m_FileName = value;
            }
            get
            {
                return (m_FileName);
            }
        }

        /// <summary>
        /// theSignedForm accessor
        /// </summary>
        public string theSignedForm
        {
            set
            {
                m_theSignedForm = value;
            }
            get
            {
                return (m_theSignedForm);
            }
        }
        #endregion
    }
    #region subclass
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
            ret.Node = this.m_Node;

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
            ret.DeviceID = this.m_DeviceID;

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
    #endregion
}
