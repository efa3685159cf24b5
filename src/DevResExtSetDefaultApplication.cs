using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.MessageNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtSetDefaultApplicationNS
{
    /// <summary>
    /// SetDefaultApplicationExServiceに対するレスポンスを通知する。
    /// </summary>
    /// <remarks>
    /// DevResExtSetDefaultApplication Class is internally used in MessageAuthBrowser4_10 Class.
    /// </remarks>
    public class DevResExtSetDefaultApplication : DataModelsBase
    {
        #region field
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private Message m_Message;
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        public DevResExtSetDefaultApplication()
        {
            m_FunctionVersion = null;
            m_Result = null;
            m_Message = null;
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
        public new DevResExtSetDefaultApplication XmlDeserialize(string s)
        {
            // Deserialize
            return (DevResExtSetDefaultApplication)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Deepcopy
        /// </summary>
        /// <returns>Object</returns>
        public DevResExtSetDefaultApplication Clone()
        {
            // Generate instance
            DevResExtSetDefaultApplication ret = new DevResExtSetDefaultApplication();

            // Deepcopy of FunctionVersion
            if (m_FunctionVersion != null)
            {
                ret.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            // Deepcopy of Result
            if (m_Result != null)
            {
                ret.Result = this.m_Result.Clone();
            }
            // Deepcopy of Message
            if (m_Message != null)
            {
                ret.Message = this.m_Message.Clone();
            }

            return ret;
        }

        /// <summary>
        /// Check the contents
        /// </summary>
        /// <param name="obj">Object</param>
        /// <returns>Same result / Other</returns>
        public bool Equals(DevResExtSetDefaultApplication obj)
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

                // Compare the value of Message
                if ((this.m_Message == null && obj.Message != null) || (this.m_Message != null && obj.Message == null))
                {
                    // Other
                    return false;
                }
                else if (this.m_Message != null && obj.Message != null && (obj.Message.Equals(this.m_Message)) == false)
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
        /// Message accessor
        /// </summary>
        public Message Message
        {
            set
            {
                m_Message = value;
            }
            get
            {
                return (m_Message);
            }
        }
        #endregion
    }
}
