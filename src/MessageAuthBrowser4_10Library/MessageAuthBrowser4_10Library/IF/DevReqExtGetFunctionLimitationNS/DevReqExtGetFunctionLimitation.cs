/*
 * Holds the data for request 9047, which fetches use-permission information.
 * DevReqExtGetFunctionLimitation derives from DataModelsBase for XML conversion and carries a
 * function version, application registration, device information and a user.
 * ApplicationRegistration, DeviceInformation and User each wrap one string behind pass-through
 * properties, with null marking absence. Clone copies each present child through its own Clone,
 * and Equals compares member by member through the children's typed overloads. These classes are
 * distinct from the same-named ones in the other request namespaces.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetFunctionLimitationNS
{
    /// <summary>
    /// DevReqExtGetFunctionLimitationクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9047　使用可否情報取得要求
    /// </remarks>
    public class DevReqExtGetFunctionLimitation : DataModelsBase
    {
        // メンバ変数
        private MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        /// <summary>
        /// Each field backs the property of the same name. Null means the part is absent.
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private User m_User;
        /// <summary>
        /// DevReqExtGetFunctionLimitationクラスのコンストラクタ
        /// </summary>
        public DevReqExtGetFunctionLimitation() : base()
        {
            // 各要素のインスタンス生成
            m_FunctionVersion = null;
            // All four start null, so a new request has no parts.
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_User = null;
        }

        /// <summary>
        /// XmlSerialize
        /// </summary>
        /// <returns>XML文字列</returns>
        /// <exception cref="OpenAPIXMLSerializeException"></exception>
        public string XmlSerialize()
        {
           // Forwards unchanged to DataModelsBase.XmlSerialize.
           return base.XmlSerialize();
        }

        /// <summary>
        /// XmlDeserialize
        /// </summary>
        /// <param name="s">XML文字列</param>
        /// <returns>DevReqExtGetFunctionLimitationクラスのインスタンス</returns>
        /// <exception cref="OpenAPIXMLDeserializeException"></exception>
        public DevReqExtGetFunctionLimitation XmlDeserialize(string s)
        {
            // The cast narrows the base result. Another type throws InvalidCastException, and null
            // passes through as null.
            return (DevReqExtGetFunctionLimitation)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Cloneのオーバーライド。暗黙のキャストが必要。
        /// </summary>
        public new DevReqExtGetFunctionLimitation Clone()
        {
            // Skipped null members stay null in this fresh instance.
            DevReqExtGetFunctionLimitation wk = new DevReqExtGetFunctionLimitation();
            {
                // Each present child gets a new object from its own Clone instead of the original
                // reference.
                if (m_FunctionVersion != null)
                    wk.FunctionVersion = m_FunctionVersion.Clone();
                if (m_ApplicationRegistration != null)
                    wk.ApplicationRegistration = m_ApplicationRegistration.Clone();
                if (m_DeviceInformation != null)
                    wk.DeviceInformation = m_DeviceInformation.Clone();
                if (m_User != null)
                    wk.User = m_User.Clone();
            }
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(DevReqExtGetFunctionLimitation obj)
        {
            // A null argument gives false. The four members are checked in order, and the first
            // mismatch returns false.
            if (obj != null)
            {
                // One side null is unequal, both non-null defers to the member's Equals, and both
                // null counts as equal.
                if ((this.m_FunctionVersion == null && obj.FunctionVersion != null) || (this.m_FunctionVersion != null && obj.FunctionVersion == null))
                    return (false);
                else if ((this.m_FunctionVersion != null && obj.FunctionVersion != null) && (obj.FunctionVersion.Equals(this.m_FunctionVersion) == false))
                    return (false);

                if ((this.m_ApplicationRegistration == null && obj.ApplicationRegistration != null) || (this.m_ApplicationRegistration != null && obj.ApplicationRegistration == null))
                    return (false);
                else if ((this.m_ApplicationRegistration != null && obj.ApplicationRegistration != null) && (obj.ApplicationRegistration.Equals(this.m_ApplicationRegistration) == false))
                    return (false);

                if ((this.m_DeviceInformation == null && obj.DeviceInformation != null) || (this.m_DeviceInformation != null && obj.DeviceInformation == null))
                    return (false);
                else if ((this.m_DeviceInformation != null && obj.DeviceInformation != null) && (obj.DeviceInformation.Equals(this.m_DeviceInformation) == false))
                    return (false);

                // Resolves to User.Equals(User), which compares the ID strings ordinally.
                if ((this.m_User == null && obj.User != null) || (this.m_User != null && obj.User == null))
                    return (false);
                else if ((this.m_User != null && obj.User != null) && (obj.User.Equals(this.m_User) == false))
                    return (false);

            }
            else
                return (false);
            // Two freshly constructed requests reach here and are equal.
            return (true);
        }

        /// <summary>
        /// IF機能バージョン情報
        /// </summary>
        public MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get
            {
               return m_FunctionVersion;
            }
            set
            {
               m_FunctionVersion = value;
            }
        }
        /// <summary>
        /// 機能単位の認証情報
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get
            {
               return m_ApplicationRegistration;
            }
            set
            {
               m_ApplicationRegistration = value;
            }
        }
        /// <summary>
        /// 装置情報
        /// </summary>
        public DeviceInformation DeviceInformation
        {
            get
            {
               return m_DeviceInformation;
            }
            set
            {
               m_DeviceInformation = value;
            }
        }
        /// <summary>
        /// ジョブ登録を行ったユーザ情報
        /// </summary>
        public User User
        {
            get
            {
               return m_User;
            }
            set
            {
               // Stores the caller's reference without copying.
               m_User = value;
            }
        }
    }

    /// <summary>
    /// ApplicationRegistrationクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9047　使用可否情報取得要求
    /// </remarks>
    public class ApplicationRegistration
    {
        // メンバ変数
        private string m_Node;
        /// <summary>
        /// ApplicationRegistrationクラスのコンストラクタ
        /// </summary>
        public ApplicationRegistration()
        {
            // 各要素のインスタンス生成

        }

        /// <summary>
        /// Cloneのオーバーライド。暗黙のキャストが必要。
        /// </summary>
        public new ApplicationRegistration Clone()
        {
            // Copies the Node string by reference.
            ApplicationRegistration wk = new ApplicationRegistration();
            
            wk.Node = this.m_Node; 
            
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(ApplicationRegistration obj)
        {
            // A null argument gives false. Only typed calls reach this overload; object.Equals
            // compares by reference.
            if (obj != null)
            {
                
                // Both null is equal. Otherwise ordinal, case-sensitive comparison.
                if ((this.m_Node == null && obj.Node != null) || (this.m_Node != null && obj.Node == null))
                    return (false);
                else if ((this.m_Node != null && obj.Node != null) && (obj.Node.Equals(this.m_Node) == false))
                    return (false);

            }
            else
                return (false);
            return (true);
        }

        /// <summary>
        /// 機能単位認証ノード
        /// </summary>
        public string Node
        {
            get
            {
               return m_Node;
            }
            set
            {
               // Stored as given.
               m_Node = value;
            }
        }
    }

    /// <summary>
    /// DeviceInformationクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9047　使用可否情報取得要求
    /// </remarks>
    public class DeviceInformation
    {
        // メンバ変数
        private string m_DeviceID;
        /// <summary>
        /// DeviceInformationクラスのコンストラクタ
        /// </summary>
        public DeviceInformation()
        {
            // 各要素のインスタンス生成

        }

        /// <summary>
        /// Cloneのオーバーライド。暗黙のキャストが必要。
        /// </summary>
        public new DeviceInformation Clone()
        {
            // Copies the DeviceID string into a new instance.
            DeviceInformation wk = new DeviceInformation();
            
            wk.DeviceID = this.m_DeviceID; 
            
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(DeviceInformation obj)
        {
            // A null argument gives false, and null IDs on both sides are equal.
            if (obj != null)
            {
                
                if ((this.m_DeviceID == null && obj.DeviceID != null) || (this.m_DeviceID != null && obj.DeviceID == null))
                    return (false);
                else if ((this.m_DeviceID != null && obj.DeviceID != null) && (obj.DeviceID.Equals(this.m_DeviceID) == false))
                    return (false);

            }
            else
                return (false);
            return (true);
        }

        /// <summary>
        /// 装置ID
        /// </summary>
        public string DeviceID
        {
            get
            {
               return m_DeviceID;
            }
            set
            {
               // Stored without checks.
               m_DeviceID = value;
            }
        }
    }

    /// <summary>
    /// Userクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9047　使用可否情報取得要求
    /// </remarks>
    public class User
    {
        // メンバ変数
        private string m_ID;
        /// <summary>
        /// Userクラスのコンストラクタ
        /// </summary>
        public User()
        {
            // 各要素のインスタンス生成

        }

        /// <summary>
        /// Cloneのオーバーライド。暗黙のキャストが必要。
        /// </summary>
        public new User Clone()
        {
            // Copies the ID string by reference.
            User wk = new User();
            
            wk.ID = this.m_ID; 
            
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(User obj)
        {
            // A null argument gives false, and two users with null IDs compare equal.
            if (obj != null)
            {
                
                // Ordinal comparison, so "user" and "User" differ.
                if ((this.m_ID == null && obj.ID != null) || (this.m_ID != null && obj.ID == null))
                    return (false);
                else if ((this.m_ID != null && obj.ID != null) && (obj.ID.Equals(this.m_ID) == false))
                    return (false);

            }
            else
                return (false);
            return (true);
        }

        /// <summary>
        /// ID
        /// </summary>
        public string ID
        {
            get
            {
               return m_ID;
            }
            set
            {
               // Accepts any string, null or empty included.
               m_ID = value;
            }
        }
    }
}
