using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtReturnCounterTicketNS
{
    /// <summary>
    /// 複数枚ジョブ（ドキュメントボックスからの印刷、保存、送信）の途中で中止が指示されたとき、残っている原稿を取り出す操作が促されます。この操作を行ったときに送出されます。
    /// </summary>
    /// <remarks>
    /// DevResExtReturnCounterTicket Class is internally used in MessageAuthBrowser4_10 Class.
    /// </remarks>
    public class DevResExtReturnCounterTicket : DataModelsBase
    {
        #region field
        private FunctionVersion m_FunctionVersion;
        private User m_User;
        private Result m_Result;
        #endregion

        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        public DevResExtReturnCounterTicket()
        {
            m_FunctionVersion = null;
            m_User = null;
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
        public new DevResExtReturnCounterTicket XmlDeserialize(string s)
        {
            // Deserialize
            return (DevResExtReturnCounterTicket)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Deepcopy
        /// </summary>
        /// <returns>Object</returns>
        public DevResExtReturnCounterTicket Clone()
        {
            // Generate instance
            DevResExtReturnCounterTicket ret = new DevResExtReturnCounterTicket();

            // Deepcopy of FunctionVersion
            if (m_FunctionVersion != null)
            {
                ret.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            // Deepcopy of User
            if (m_User != null)
            {
                ret.User = this.m_User.Clone();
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
        public bool Equals(DevResExtReturnCounterTicket obj)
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

        // Simple string of User class in DevResExtReturnCounterTicket at under Class Diagram 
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
    #region subclass
    // Where the implementation source other than DevResExtReturnCounterTicket.cs is described.
    /// <summary>
    /// User Class to store XML
    /// </summary>
    public class User
    {
        #region field
        private string m_ID;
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
