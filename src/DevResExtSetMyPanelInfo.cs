using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtSetMyPanelInfoNS
{
    /// <summary>
    /// SetMyPanelInfoExServiceに対するレスポンスを通知する。
    /// </summary>
    /// <remarks>
    /// DevResExtSetMyPanelInfo Class is internally used in MessageAuthBrowser4_10 Class.
    /// </remarks>
    public class DevResExtSetMyPanelInfo : DataModelsBase
    {
        #region field
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        public DevResExtSetMyPanelInfo()
        {
            m_FunctionVersion = null;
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
        public new DevResExtSetMyPanelInfo XmlDeserialize(string s)
        {
            // Deserialize
            return (DevResExtSetMyPanelInfo)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Deepcopy
        /// </summary>
        /// <returns>Object</returns>
        public DevResExtSetMyPanelInfo Clone()
        {
            // Generate instance
            DevResExtSetMyPanelInfo ret = new DevResExtSetMyPanelInfo();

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

            return ret;
        }

        /// <summary>
        /// Check the contents
        /// </summary>
        /// <param name="obj">Object</param>
        /// <returns>Same result / Other</returns>
        public bool Equals(DevResExtSetMyPanelInfo obj)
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
        #endregion
    }
}
