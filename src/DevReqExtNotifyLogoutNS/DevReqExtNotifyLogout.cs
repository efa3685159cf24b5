/*
 * Models a logout request message made of four optional parts: a function version, an application
 * registration, device information, and a user with an ID and a name. XML conversion is handed to
 * DataModelsBase through XmlSerialize and XmlDeserialize. Clone and Equals are written out here
 * and call the same-named methods of each part. ApplicationRegistration, DeviceInformation and
 * User resolve to the classes of this namespace, not to the like-named classes in other message
 * namespaces. A part left null stays null in copies and only matches a null part in comparisons.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyLogoutNS
{
    /// <summary>
    /// DevReqExtNotifyLogout
    /// Serverから印刷制限管理BoxへのLogout指示
    /// </summary>
    public class DevReqExtNotifyLogout : DataModelsBase
    {
        /// <summary> FunctionVersion </summary>
        private FunctionVersion m_FunctionVersion;

        /// <summary> ApplicationRegistration </summary>
        private ApplicationRegistration m_ApplicationRegistration;

        /// <summary> DeviceInformation </summary>
        private DeviceInformation m_DeviceInformation;

        /// <summary> User </summary>
        private User m_User;

        /// <summary>
        /// コンストラクタ
        /// Constructor
        /// </summary>
        public DevReqExtNotifyLogout()
        {
            // All four parts start null, so a new message has no content until its properties are
            // set.
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_User = null;
        }

        /// <summary>
        /// XmlSerialize
        /// </summary>
        /// <returns>String</returns>
        /// <remarks>自クラスの内容をXMLバイナリにシリアライズする。
        /// Serialize this class as an XML binary.</remarks>
        public string XmlSerialize()
        {
            // The XML text is produced entirely by the base class. This method only exposes it on
            // the message type.
            return base.XmlSerialize();
        }

        /// <summary>
        /// XmlDeserialize
        /// </summary>
        /// <returns>DevReqExtNotifyLogout</returns>
        /// <remarks>XMLバイナリを自クラスにデシリアライズする。
        /// Deserialize XML binary that was serialized earlier in this class.</remarks>
        public DevReqExtNotifyLogout XmlDeserialize(string s)
        {
            // The base result is cast to this type. A null result passes through as null, and a
            // result of any other type raises InvalidCastException.
            return (DevReqExtNotifyLogout)base.XmlDeserialize(s);
        }

        /// <summary>
        /// クローンの作成
        /// Create a clone
        /// </summary>
        /// <returns>クローン
        /// Clone</returns>
        public DevReqExtNotifyLogout Clone()
        {
            // Each non-null part is copied through its own Clone. For the ApplicationRegistration,
            // DeviceInformation and User of this namespace, that builds new objects holding the
            // same strings, so the copy's part objects are separate from the source's.
            DevReqExtNotifyLogout ret = new DevReqExtNotifyLogout();
            if (m_FunctionVersion != null)
            {
                ret.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (m_ApplicationRegistration != null)
            {
                ret.ApplicationRegistration = m_ApplicationRegistration.Clone();
            }
            if (m_DeviceInformation != null)
            {
                ret.DeviceInformation = m_DeviceInformation.Clone();
            }
            if (m_User != null)
            {
                ret.User = m_User.Clone();
            }
            return ret;
        }

        /// <summary>
        /// 自クラスのフィールドに、パラメータの各プロパティの値がをすべて等しいかどうか確認する。
        /// Check if all fields in this class and parameter are the same.
        /// </summary>
        /// <param name="obj">確認したいオブジェクト
        /// Objects to check</param>
        /// <returns >True: すべて等しい
        /// False: 等しくない</returns>
        public bool Equals(DevReqExtNotifyLogout obj)
        {
            // Casting to object makes the null test a plain reference check that bypasses any ==
            // operator a type in the hierarchy might define. A null argument returns false.
            if ((object)obj != null)
            {
                // Parts are checked in declaration order. One side null and the other set means
                // unequal, and both null means equal. Only when both are set is obj's part asked
                // to compare itself with this one's.
                if ((m_FunctionVersion == null && obj.FunctionVersion != null) || (m_FunctionVersion != null && obj.FunctionVersion == null))
                {
                    return false;
                }
                if (m_FunctionVersion != null && obj.FunctionVersion != null)
                {
                    if (!obj.FunctionVersion.Equals(m_FunctionVersion))
                    {
                        return false;
                    }
                }
                if ((m_ApplicationRegistration == null && obj.ApplicationRegistration != null) || (m_ApplicationRegistration != null && obj.ApplicationRegistration == null))
                {
                    return false;
                }
                if (m_ApplicationRegistration != null && obj.ApplicationRegistration != null)
                {
                    if (!obj.ApplicationRegistration.Equals(m_ApplicationRegistration))
                    {
                        return false;
                    }
                }
                if ((m_DeviceInformation == null && obj.DeviceInformation != null) || (m_DeviceInformation != null && obj.DeviceInformation == null))
                {
                    return false;
                }
                if (m_DeviceInformation != null && obj.DeviceInformation != null)
                {
                    if (!obj.DeviceInformation.Equals(m_DeviceInformation))
                    {
                        return false;
                    }
                }
                if ((m_User == null && obj.User != null) || (m_User != null && obj.User == null))
                {
                    return false;
                }
                if (m_User != null && obj.User != null)
                {
                    // User equality compares ID and then Name as ordinal strings, so the same ID
                    // with a differently cased name still makes the messages unequal.
                    if (!obj.User.Equals(m_User))
                    {
                        return false;
                    }
                }
                // This line is reached only after all four parts matched.
                return true;
            }
            return false;
        }

        /// <summary>
        /// FunctionVersion
        /// FunctionVersion
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get
            {
                return m_FunctionVersion;
            }
            set
            {
                // The setter keeps the given reference, so editing that object afterwards also
                // changes this message. Clone makes a separate copy.
                m_FunctionVersion = value;
            }
        }

        /// <summary>
        /// ApplicationRegistration
        /// ApplicationRegistration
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
        /// DeviceInformation
        /// DeviceInformation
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
        /// User
        /// ユーザー情報
        /// </summary>
        public User User
        {
            get
            {
                return m_User;
            }
            set
            {
                // Only the User of this namespace can be assigned. Its Name is documented as at
                // most 256 bytes, but nothing along this path checks that.
                m_User = value;
            }
        }
    }
}
