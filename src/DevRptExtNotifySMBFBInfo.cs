/*
 * Holds the data of one SMBFBInfo report. DevRptExtNotifySMBFBInfo is the root and derives from
 * DataModelsBase, on which it relies for XML conversion. It aggregates six optional parts:
 * ApplicationRegistration, DeviceInformation, User and HomeDirectories are small string holders
 * declared here, while FunctionVersion and CustomValue come from shared namespaces. Clone copies
 * the tree by calling each non-null child's Clone and leaves null children null. Equals walks the
 * same six parts in declaration order and stops at the first mismatch, counting a pair of nulls as
 * equal. Every property stores what it is given without checks.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.CustomValueNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevRptExtNotifySMBFBInfoNS
{
    /// <summary>
    /// クラス ApplicationRegistrationを束ねるクラス
    /// </summary>
    public class ApplicationRegistration
    {
        //Nodeフィールド
        private string m_Node;

        /// <summary>
        /// 空のインスタンスを作成する
        /// </summary>
        public ApplicationRegistration() : base()
        {
            //Nodeフィールドを初期化
            m_Node = null;
        }

        /// <summary>
        /// 自身のオブジェクトを複製する
        /// </summary>
        public ApplicationRegistration Clone()
        {
            //インスタンスを作成
            ApplicationRegistration obj = new ApplicationRegistration();
            //Nodeフィールドをコピー
            obj.Node = m_Node;

            //作成したインスタンスを返す
            return obj;
        }

        /// <summary>
        /// 指定されたオブジェクトと自オブジェクトの内容を比較する
        /// </summary>
        public bool Equals(ApplicationRegistration obj)
        {
            //nullチェック
            if(obj != null)
            {
                //Nodeを比較
                if(((m_Node == null) && (obj.Node != null)) || ((m_Node != null) && (obj.Node == null)))
                {
                    // Only one side has a Node, so the objects differ. When both are null, neither
                    // branch runs and the method goes on to return true.
                    return false;
                }
                else if(m_Node != null && obj.Node != null)
                {   //両方ともnullじゃない場合
                    // Both Nodes are non-null here, so the ordinal, case-sensitive string
                    // comparison cannot hit a null reference.
                    if(!obj.Node.Equals(m_Node))
                    {
                        return false;
                    }
                }

                //全部同じだったらtrue
                return true;
            }

            //nullが渡されたらfalse
            return false;
        }

        /// <summary>
        /// Nodeプロパティ
        /// </summary>
        public string Node
        {
            // Returns null when Node was never set after construction.
            get
            {
                return m_Node;
            }
            // No check is made, so null and empty strings are both accepted. Equals distinguishes
            // them: null against "" is a mismatch.
            set
            {
                m_Node = value;
            }
        }

    }

    /// <summary>
    /// クラス DeviceInformationを束ねるクラス
    /// </summary>
    public class DeviceInformation
    {
        //DeviceIDフィールド
        private string m_DeviceID;

        /// <summary>
        /// 空のインスタンスを作成する
        /// </summary>
        public DeviceInformation() : base()
        {
            //DeviceIDフィールドを初期化
            m_DeviceID = null;
        }

        /// <summary>
        /// 自身のオブジェクトを複製する
        /// </summary>
        public DeviceInformation Clone()
        {
            //インスタンスを作成
            DeviceInformation obj = new DeviceInformation();
            //DeviceIDフィールドをコピー
            obj.DeviceID = m_DeviceID;

            //作成したインスタンスを返す
            return obj;
        }

        /// <summary>
        /// 指定されたオブジェクトと自オブジェクトの内容を比較する
        /// </summary>
        public bool Equals(DeviceInformation obj)
        {
            //nullチェック
            if(obj != null)
            {
                //DeviceIDを比較
                if(((m_DeviceID == null) && (obj.DeviceID != null)) || ((m_DeviceID != null) && (obj.DeviceID == null)))
                {
                    // Exactly one DeviceID is null. For example, null against "" returns false
                    // here, since an empty string is not null.
                    return false;
                }
                else if(m_DeviceID != null && obj.DeviceID != null)
                {   //両方ともnullじゃない場合
                    // Both DeviceIDs are set, so they must match character for character, case
                    // included.
                    if(!obj.DeviceID.Equals(m_DeviceID))
                    {
                        return false;
                    }
                }

                //全部同じだったらtrue
                return true;
            }

            //nullが渡されたらfalse
            return false;
        }

        /// <summary>
        /// DeviceIDプロパティ
        /// </summary>
        public string DeviceID
        {
            get
            {
                return m_DeviceID;
            }
            // The field is replaced in place. A Clone taken before this set keeps the old
            // DeviceID, because Clone copies the field value at the moment it runs.
            set
            {
                m_DeviceID = value;
            }
        }

    }

    /// <summary>
    /// DevRptExtNotifySMBFBInfo情報を束ねるクラス
    /// </summary>
    public class DevRptExtNotifySMBFBInfo : DataModelsBase
    {
        //FunctionVersionフィールド
        private FunctionVersion m_FunctionVersion;
        //ApplicationRegistrationフィールド
        private ApplicationRegistration m_ApplicationRegistration;
        //DeviceInformationフィールド
        private DeviceInformation m_DeviceInformation;
        //Userフィールド
        private User m_User;
        //CustomAuthValueフィールド
        private CustomValue m_CustomAuthValue;
        //HomeDirectoriesフィールド
        private HomeDirectories m_HomeDirectories;

        /// <summary>
        /// 空のインスタンスを作成する
        /// </summary>
        public DevRptExtNotifySMBFBInfo() : base()
        {
            //FunctionVersionフィールドを初期化
            m_FunctionVersion = null;
            //ApplicationRegistrationフィールドを初期化
            m_ApplicationRegistration = null;
            //DeviceInformationフィールドを初期化
            m_DeviceInformation = null;
            //Userフィールドを初期化
            m_User = null;
            //CustomAuthValueフィールドを初期化
            m_CustomAuthValue = null;
            //HomeDirectoriesフィールドを初期化
            m_HomeDirectories = null;
        }

        /// <summary>
        /// 自身のオブジェクトをXML文字列に変換する
        /// </summary>
        public System.String XmlSerialize()
        {
            // Declared without override or new, so it hides the base member. It only calls the
            // base conversion, so either path produces the same XML.
            return base.XmlSerialize();
        }

        /// <summary>
        /// XML文字列をオブジェクトに変換して返す
        /// </summary>
        public DevRptExtNotifySMBFBInfo XmlDeserialize(string s)
        {
            // The cast narrows the base result: null stays null, and an object of another runtime
            // type raises InvalidCastException. Nothing here changes this instance, so callers
            // must use the returned object.
            return (DevRptExtNotifySMBFBInfo)base.XmlDeserialize(s);
        }

        /// <summary>
        /// 自身のオブジェクトを複製する
        /// </summary>
        public DevRptExtNotifySMBFBInfo Clone()
        {
            //インスタンスを作成
            DevRptExtNotifySMBFBInfo obj = new DevRptExtNotifySMBFBInfo();
            //FunctionVersionフィールドをコピー
            if(m_FunctionVersion != null)
            {
                // Each child goes through its own Clone instead of being assigned directly, so obj
                // does not hold this instance's child references. A null child is skipped and
                // stays null in obj.
                obj.FunctionVersion = m_FunctionVersion.Clone();
            }
            //ApplicationRegistrationフィールドをコピー
            if(m_ApplicationRegistration != null)
            {
                // ApplicationRegistration.Clone makes a new holder carrying the same Node string.
                obj.ApplicationRegistration = m_ApplicationRegistration.Clone();
            }
            //DeviceInformationフィールドをコピー
            if(m_DeviceInformation != null)
            {
                // DeviceInformation.Clone likewise yields a new holder with the same DeviceID.
                obj.DeviceInformation = m_DeviceInformation.Clone();
            }
            //Userフィールドをコピー
            if(m_User != null)
            {
                // This User is the ID-only class of this namespace, not the User that also carries
                // Name.
                obj.User = m_User.Clone();
            }
            //CustomAuthValueフィールドをコピー
            if(m_CustomAuthValue != null)
            {
                // CustomAuthValue has the shared CustomValue type, whose Clone decides how deep
                // this part is copied.
                obj.CustomAuthValue = m_CustomAuthValue.Clone();
            }
            //HomeDirectoriesフィールドをコピー
            if(m_HomeDirectories != null)
            {
                // HomeDirectories.Clone copies Scan, AccessID and Password into a new holder.
                obj.HomeDirectories = m_HomeDirectories.Clone();
            }

            //作成したインスタンスを返す
            return obj;
        }

        /// <summary>
        /// 指定されたオブジェクトと自オブジェクトの内容を比較する
        /// </summary>
        public bool Equals(DevRptExtNotifySMBFBInfo obj)
        {
            //nullチェック
            if((Object)obj != null)
            {
                //FunctionVersionを比較
                if(((m_FunctionVersion == null) && (obj.FunctionVersion != null)) || ((m_FunctionVersion != null) && (obj.FunctionVersion == null)))
                {
                    // The cast to Object above makes the null test on obj a reference check,
                    // whatever == operator the type may define. Here one side has a
                    // FunctionVersion and the other has none, so the reports differ.
                    return false;
                }
                else if(m_FunctionVersion != null && obj.FunctionVersion != null)
                {   //両方ともnullじゃない場合
                    // Both sides have a FunctionVersion, so the argument's Equals decides, with
                    // this instance's value passed in.
                    if(!obj.FunctionVersion.Equals(m_FunctionVersion))
                    {
                        return false;
                    }
                }

                //ApplicationRegistrationを比較
                if(((m_ApplicationRegistration == null) && (obj.ApplicationRegistration != null)) || ((m_ApplicationRegistration != null) && (obj.ApplicationRegistration == null)))
                {
                    // The first mismatch returns at once, so later parts are not examined.
                    return false;
                }
                else if(m_ApplicationRegistration != null && obj.ApplicationRegistration != null)
                {   //両方ともnullじゃない場合
                    // ApplicationRegistration.Equals compares the Node strings.
                    if(!obj.ApplicationRegistration.Equals(m_ApplicationRegistration))
                    {
                        return false;
                    }
                }

                //DeviceInformationを比較
                if(((m_DeviceInformation == null) && (obj.DeviceInformation != null)) || ((m_DeviceInformation != null) && (obj.DeviceInformation == null)))
                {
                    return false;
                }
                else if(m_DeviceInformation != null && obj.DeviceInformation != null)
                {   //両方ともnullじゃない場合
                    // DeviceInformation.Equals compares the DeviceID strings.
                    if(!obj.DeviceInformation.Equals(m_DeviceInformation))
                    {
                        return false;
                    }
                }

                //Userを比較
                if(((m_User == null) && (obj.User != null)) || ((m_User != null) && (obj.User == null)))
                {
                    // A report with a User and one without differ, even if everything else
                    // matches.
                    return false;
                }
                else if(m_User != null && obj.User != null)
                {   //両方ともnullじゃない場合
                    // User.Equals compares ID only, since this User has no Name.
                    if(!obj.User.Equals(m_User))
                    {
                        return false;
                    }
                }

                //CustomAuthValueを比較
                if(((m_CustomAuthValue == null) && (obj.CustomAuthValue != null)) || ((m_CustomAuthValue != null) && (obj.CustomAuthValue == null)))
                {
                    return false;
                }
                else if(m_CustomAuthValue != null && obj.CustomAuthValue != null)
                {   //両方ともnullじゃない場合
                    // Equality of the two CustomValue objects is left to that type.
                    if(!obj.CustomAuthValue.Equals(m_CustomAuthValue))
                    {
                        return false;
                    }
                }

                //HomeDirectoriesを比較
                if(((m_HomeDirectories == null) && (obj.HomeDirectories != null)) || ((m_HomeDirectories != null) && (obj.HomeDirectories == null)))
                {
                    return false;
                }
                else if(m_HomeDirectories != null && obj.HomeDirectories != null)
                {   //両方ともnullじゃない場合
                    // HomeDirectories.Equals compares Scan, AccessID and Password in turn. Getting
                    // past this block means all six parts matched or were null on both sides.
                    if(!obj.HomeDirectories.Equals(m_HomeDirectories))
                    {
                        return false;
                    }
                }

                //全部同じだったらtrue
                return true;
            }

            //nullが渡されたらfalse
            return false;
        }

        /// <summary>
        /// FunctionVersionプロパティ
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get
            {
                return m_FunctionVersion;
            }
            // Setting null removes the part: Clone then skips it and Equals treats it as absent.
            set
            {
                m_FunctionVersion = value;
            }
        }

        /// <summary>
        /// ApplicationRegistrationプロパティ
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get
            {
                return m_ApplicationRegistration;
            }
            // The setter keeps the given reference, so later changes made to that
            // ApplicationRegistration object show through this report. Clone gives a detached
            // copy.
            set
            {
                m_ApplicationRegistration = value;
            }
        }

        /// <summary>
        /// DeviceInformationプロパティ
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
        /// Userプロパティ
        /// </summary>
        public User User
        {
            get
            {
                return m_User;
            }
            // Takes the ID-only User of this namespace. The User with a Name belongs to another
            // namespace and is a different type.
            set
            {
                m_User = value;
            }
        }

        /// <summary>
        /// CustomAuthValueプロパティ
        /// </summary>
        public CustomValue CustomAuthValue
        {
            get
            {
                return m_CustomAuthValue;
            }
            // Stores the CustomValue reference exactly as passed.
            set
            {
                m_CustomAuthValue = value;
            }
        }

        /// <summary>
        /// HomeDirectoriesプロパティ
        /// </summary>
        public HomeDirectories HomeDirectories
        {
            get
            {
                return m_HomeDirectories;
            }
            // Stores the reference, so this HomeDirectories object, Password included, stays
            // shared with whoever set it until Clone is used.
            set
            {
                m_HomeDirectories = value;
            }
        }
    }

    /// <summary>
    /// クラス HomeDirectoriesを束ねるクラス
    /// </summary>
    public class HomeDirectories
    {
        //Scanフィールド
        private string m_Scan;

        //AccessIDフィールド
        private string m_AccessID;

        //Passwordフィールド
        private string m_Password;

        /// <summary>
        /// 空のインスタンスを作成する
        /// </summary>
        public HomeDirectories() : base()
        {
            //Scanフィールドを初期化
            m_Scan = null;
            //AccessIDフィールドを初期化
            m_AccessID = null;
            //Passwordフィールドを初期化
            m_Password = null;
        }

        /// <summary>
        /// 自身のオブジェクトを複製する
        /// </summary>
        public HomeDirectories Clone()
        {
            //インスタンスを作成
            HomeDirectories obj = new HomeDirectories();
            //Scanフィールドをコピー
            obj.Scan = m_Scan;
            //AccessIDフィールドをコピー
            obj.AccessID = m_AccessID;
            //Passwordフィールドをコピー
            obj.Password = m_Password;

            //作成したインスタンスを返す
            return obj;
        }

        /// <summary>
        /// 指定されたオブジェクトと自オブジェクトの内容を比較する
        /// </summary>
        public bool Equals(HomeDirectories obj)
        {
            //nullチェック
            if(obj != null)
            {
                //Scanを比較
                if(((m_Scan == null) && (obj.Scan != null)) || ((m_Scan != null) && (obj.Scan == null)))
                {
                    // One Scan value is null and the other is not.
                    return false;
                }
                else if(m_Scan != null && obj.Scan != null)
                {   //両方ともnullじゃない場合
                    // Scan values must match ordinally, case included.
                    if(!obj.Scan.Equals(m_Scan))
                    {
                        return false;
                    }
                }
                //AccessIDを比較
                if(((m_AccessID == null) && (obj.AccessID != null)) || ((m_AccessID != null) && (obj.AccessID == null)))
                {
                    // AccessID is checked only once Scan matched.
                    return false;
                }
                else if(m_AccessID != null && obj.AccessID != null)
                {   //両方ともnullじゃない場合
                    if(!obj.AccessID.Equals(m_AccessID))
                    {
                        return false;
                    }
                }
                //Passwordを比較
                if(((m_Password == null) && (obj.Password != null)) || ((m_Password != null) && (obj.Password == null)))
                {
                    // Password is compared like the other strings, by exact ordinal match, and
                    // null on both sides counts as equal.
                    return false;
                }
                else if(m_Password != null && obj.Password != null)
                {   //両方ともnullじゃない場合
                    if(!obj.Password.Equals(m_Password))
                    {
                        return false;
                    }
                }

                //全部同じだったらtrue
                return true;
            }

            //nullが渡されたらfalse
            return false;
        }

        /// <summary>
        /// Scanプロパティ
        /// </summary>
        public string Scan
        {
            get
            {
                return m_Scan;
            }
            // Stored as given, with no check on the value.
            set
            {
                m_Scan = value;
            }
        }

        /// <summary>
        /// AccessIDプロパティ
        /// </summary>
        public string AccessID
        {
            get
            {
                return m_AccessID;
            }
            set
            {
                m_AccessID = value;
            }
        }

        /// <summary>
        /// Passwordプロパティ
        /// </summary>
        public string Password
        {
            get
            {
                return m_Password;
            }
            // The Password setter keeps the string as given. Clone copies it and Equals compares
            // it like the other fields.
            set
            {
                m_Password = value;
            }
        }

    }

    /// <summary>
    /// クラス Userを束ねるクラス
    /// </summary>
    public class User
    {
        //IDフィールド
        private string m_ID;

        /// <summary>
        /// 空のインスタンスを作成する
        /// </summary>
        public User() : base()
        {
            //IDフィールドを初期化
            m_ID = null;
        }

        /// <summary>
        /// 自身のオブジェクトを複製する
        /// </summary>
        public User Clone()
        {
            //インスタンスを作成
            User obj = new User();
            //IDフィールドをコピー
            obj.ID = m_ID;

            //作成したインスタンスを返す
            return obj;
        }

        /// <summary>
        /// 指定されたオブジェクトと自オブジェクトの内容を比較する
        /// </summary>
        public bool Equals(User obj)
        {
            //nullチェック
            if(obj != null)
            {
                //IDを比較
                if(((m_ID == null) && (obj.ID != null)) || ((m_ID != null) && (obj.ID == null)))
                {
                    // Exactly one ID is null, so the users differ.
                    return false;
                }
                else if(m_ID != null && obj.ID != null)
                {   //両方ともnullじゃない場合
                    // The IDs must match exactly, case included. ID is the only field this User
                    // compares.
                    if(!obj.ID.Equals(m_ID))
                    {
                        return false;
                    }
                }

                //全部同じだったらtrue
                return true;
            }

            //nullが渡されたらfalse
            return false;
        }

        /// <summary>
        /// IDプロパティ
        /// </summary>
        public string ID
        {
            get
            {
                return m_ID;
            }
            // Stores any string, null included.
            set
            {
                m_ID = value;
            }
        }

    }

}
