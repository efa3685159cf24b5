/*
 * Holds the data for request 9016, which fetches print counts (job instruction).
 * DevReqExtGetCounterTicket derives from DataModelsBase for XML conversion and carries six
 * optional parts. Two of them, ReqestCounterInfo and RequestAccountInfo, nest further holders of
 * limit values. Every leaf class wraps string fields in pass-through properties, and null marks a
 * part or value as absent. Clone and Equals follow the same tree: the top-level methods call each
 * child's typed Clone or Equals, down to Total, Color, Monochrome and TotalAccount. These classes
 * are separate from the same-named ones declared in DevReqExtGetDataNS and
 * DevReqExtGetFunctionLimitationNS, so parts cannot be passed between those request types without
 * building new objects.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetCounterTicketNS
{
    /// <summary>
    /// DevReqExtGetCounterTicketクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9016　印刷枚数取得要求(JOB指示)
    /// </remarks>
    public class DevReqExtGetCounterTicket : DataModelsBase
    {
        // メンバ変数
        private MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        /// <summary>
        /// Each field backs the property of the same name. Clone and Equals read null as the part
        /// being absent.
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private User m_User;
        /// <summary>
        /// These two hold the limit data: print-count limits by colour mode, and the account limit.
        /// Either may be null on its own.
        /// </summary>
        private ReqestCounterInfo m_ReqestCounterInfo;
        private RequestAccountInfo m_RequestAccountInfo;
        /// <summary>
        /// DevReqExtGetCounterTicketクラスのコンストラクタ
        /// </summary>
        public DevReqExtGetCounterTicket() : base()
        {
            // 各要素のインスタンス生成
            m_FunctionVersion = null;
            // All six start null, so a request built with new has no parts until the properties
            // are set.
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_User = null;
            m_ReqestCounterInfo = null;
            m_RequestAccountInfo = null;
        }

        /// <summary>
        /// XmlSerialize
        /// </summary>
        /// <returns>XML文字列</returns>
        /// <exception cref="OpenAPIXMLSerializeException"></exception>
        public string XmlSerialize()
        {
           // Forwards unchanged to DataModelsBase.XmlSerialize, which alone decides the XML
           // produced.
           return base.XmlSerialize();
        }

        /// <summary>
        /// XmlDeserialize
        /// </summary>
        /// <param name="s">XML文字列</param>
        /// <returns>DevReqExtGetCounterTicketクラスのインスタンス</returns>
        /// <exception cref="OpenAPIXMLDeserializeException"></exception>
        public DevReqExtGetCounterTicket XmlDeserialize(string s)
        {
            // The explicit cast narrows the base result. A result of another type throws
            // InvalidCastException, and null comes back as null.
            return (DevReqExtGetCounterTicket)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Cloneのオーバーライド。暗黙のキャストが必要。
        /// </summary>
        public new DevReqExtGetCounterTicket Clone()
        {
            // A fresh instance is the target, so members whose source is null remain null from the
            // constructor.
            DevReqExtGetCounterTicket wk = new DevReqExtGetCounterTicket();
            {
                // Each non-null child is replaced by its own Clone. This goes two levels deep for
                // ReqestCounterInfo and RequestAccountInfo, whose Clone methods in turn clone
                // Total, Color, Monochrome and TotalAccount.
                if (m_FunctionVersion != null)
                    wk.FunctionVersion = m_FunctionVersion.Clone();
                if (m_ApplicationRegistration != null)
                    wk.ApplicationRegistration = m_ApplicationRegistration.Clone();
                if (m_DeviceInformation != null)
                    wk.DeviceInformation = m_DeviceInformation.Clone();
                if (m_User != null)
                    wk.User = m_User.Clone();
                if (m_ReqestCounterInfo != null)
                    wk.ReqestCounterInfo = m_ReqestCounterInfo.Clone();
                if (m_RequestAccountInfo != null)
                    wk.RequestAccountInfo = m_RequestAccountInfo.Clone();
            }
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(DevReqExtGetCounterTicket obj)
        {
            // A null argument gives false. Otherwise the six members are checked in declaration
            // order, and the first mismatch returns false.
            if (obj != null)
            {
                // The pattern is the same for each member. One side null gives false; both
                // non-null calls the member's typed Equals; both null is treated as equal.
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

                // Example: two requests that differ only in User.ID, "a" against "b", return false
                // here and never reach the ReqestCounterInfo check.
                if ((this.m_User == null && obj.User != null) || (this.m_User != null && obj.User == null))
                    return (false);
                else if ((this.m_User != null && obj.User != null) && (obj.User.Equals(this.m_User) == false))
                    return (false);

                // Resolves to ReqestCounterInfo.Equals(ReqestCounterInfo). That compares Type
                // first, then the Total, Color and Monochrome holders.
                if ((this.m_ReqestCounterInfo == null && obj.ReqestCounterInfo != null) || (this.m_ReqestCounterInfo != null && obj.ReqestCounterInfo == null))
                    return (false);
                else if ((this.m_ReqestCounterInfo != null && obj.ReqestCounterInfo != null) && (obj.ReqestCounterInfo.Equals(this.m_ReqestCounterInfo) == false))
                    return (false);

                // Resolves to RequestAccountInfo.Equals, which in turn compares the TotalAccount
                // holders and their AccountLimit strings.
                if ((this.m_RequestAccountInfo == null && obj.RequestAccountInfo != null) || (this.m_RequestAccountInfo != null && obj.RequestAccountInfo == null))
                    return (false);
                else if ((this.m_RequestAccountInfo != null && obj.RequestAccountInfo != null) && (obj.RequestAccountInfo.Equals(this.m_RequestAccountInfo) == false))
                    return (false);

            }
            else
                return (false);
            // Reached only when every member matched or was null on both sides. Two freshly
            // constructed requests are therefore equal.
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
            // Stores the caller's reference. Later edits to that object show through this request,
            // and Clone gives an independent copy.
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
            // Null is accepted and makes Equals treat the user as absent.
            set
            {
               m_User = value;
            }
        }
        /// <summary>
        /// 印刷物の情報
        /// </summary>
        public ReqestCounterInfo ReqestCounterInfo
        {
            get
            {
               return m_ReqestCounterInfo;
            }
            set
            {
               // Assigning shares the object. Changing its Total limit afterwards also changes
               // what this request holds.
               m_ReqestCounterInfo = value;
            }
        }
        /// <summary>
        /// アカウント情報
        /// </summary>
        public RequestAccountInfo RequestAccountInfo
        {
            get
            {
               return m_RequestAccountInfo;
            }
            set
            {
               m_RequestAccountInfo = value;
            }
        }
    }

    /// <summary>
    /// ApplicationRegistrationクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9016　印刷枚数取得要求(JOB指示)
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
            // Copies the one Node string. Strings are immutable, so sharing the reference is
            // enough.
            ApplicationRegistration wk = new ApplicationRegistration();
            
            wk.Node = this.m_Node; 
            
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(ApplicationRegistration obj)
        {
            // This is a typed overload only. Equals(object) and GetHashCode are not overridden, so
            // object.Equals, Dictionary and HashSet compare ApplicationRegistration objects by
            // reference.
            if (obj != null)
            {
                
                // Both null counts as equal. Otherwise the comparison is ordinal string.Equals, so
                // case and trailing spaces matter.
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
               // Stored as given, with no check of the node value.
               m_Node = value;
            }
        }
    }

    /// <summary>
    /// Colorクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9016　印刷枚数取得要求(JOB指示)
    /// </remarks>
    public class Color
    {
        // メンバ変数
        private string m_Limit;
        /// <summary>
        /// Colorクラスのコンストラクタ
        /// </summary>
        public Color()
        {
            // 各要素のインスタンス生成

        }

        /// <summary>
        /// Cloneのオーバーライド。暗黙のキャストが必要。
        /// </summary>
        public new Color Clone()
        {
            // Color, Monochrome and Total share the same single Limit field and identical logic.
            // They are still separate types, so one cannot be assigned where another is expected.
            Color wk = new Color();
            
            wk.Limit = this.m_Limit; 
            
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(Color obj)
        {
            // A null argument gives false, and two instances whose Limit is null compare equal.
            if (obj != null)
            {
                
                // Limit compares as text. For example, "100" and "0100" are unequal although they
                // read as the same number.
                if ((this.m_Limit == null && obj.Limit != null) || (this.m_Limit != null && obj.Limit == null))
                    return (false);
                else if ((this.m_Limit != null && obj.Limit != null) && (obj.Limit.Equals(this.m_Limit) == false))
                    return (false);

            }
            else
                return (false);
            return (true);
        }

        /// <summary>
        /// 最大値
        /// </summary>
        public string Limit
        {
            get
            {
               return m_Limit;
            }
            set
            {
               // Limit is a string. Nothing here parses or range-checks it, so an empty string or
               // non-number is stored as is.
               m_Limit = value;
            }
        }
    }

    /// <summary>
    /// DeviceInformationクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9016　印刷枚数取得要求(JOB指示)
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
            // Copies the DeviceID string by reference into a new instance.
            DeviceInformation wk = new DeviceInformation();
            
            wk.DeviceID = this.m_DeviceID; 
            
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(DeviceInformation obj)
        {
            // A null argument gives false, and an ID of null on both sides counts as equal.
            if (obj != null)
            {
                
                // Device IDs compare ordinally and case-sensitively.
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
               // Stored without any check.
               m_DeviceID = value;
            }
        }
    }

    /// <summary>
    /// Monochromeクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9016　印刷枚数取得要求(JOB指示)
    /// </remarks>
    public class Monochrome
    {
        // メンバ変数
        private string m_Limit;
        /// <summary>
        /// Monochromeクラスのコンストラクタ
        /// </summary>
        public Monochrome()
        {
            // 各要素のインスタンス生成

        }

        /// <summary>
        /// Cloneのオーバーライド。暗黙のキャストが必要。
        /// </summary>
        public new Monochrome Clone()
        {
            // Copies only Limit, the class's one value.
            Monochrome wk = new Monochrome();
            
            wk.Limit = this.m_Limit; 
            
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(Monochrome obj)
        {
            // Same rules as Color: a null argument is false, and null limits on both sides are
            // equal.
            if (obj != null)
            {
                
                // Ordinal text comparison, so "5" and " 5" differ.
                if ((this.m_Limit == null && obj.Limit != null) || (this.m_Limit != null && obj.Limit == null))
                    return (false);
                else if ((this.m_Limit != null && obj.Limit != null) && (obj.Limit.Equals(this.m_Limit) == false))
                    return (false);

            }
            else
                return (false);
            return (true);
        }

        /// <summary>
        /// 最大値
        /// </summary>
        public string Limit
        {
            get
            {
               return m_Limit;
            }
            set
            {
               // Accepts any string, null included.
               m_Limit = value;
            }
        }
    }

    /// <summary>
    /// ReqestCounterInfoクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9016　印刷枚数取得要求(JOB指示)
    /// </remarks>
    public class ReqestCounterInfo
    {
        // メンバ変数
        private string m_Type;
        /// <summary>
        /// Type is a plain string, and the three limit holders are optional objects. All four start
        /// null.
        /// </summary>
        private Total m_Total;
        private Color m_Color;
        private Monochrome m_Monochrome;
        /// <summary>
        /// ReqestCounterInfoクラスのコンストラクタ
        /// </summary>
        public ReqestCounterInfo()
        {
            // 各要素のインスタンス生成

            m_Total = null;
            // Only the object fields are listed here. m_Type is also null by default.
            m_Color = null;
            m_Monochrome = null;
        }

        /// <summary>
        /// Cloneのオーバーライド。暗黙のキャストが必要。
        /// </summary>
        public new ReqestCounterInfo Clone()
        {
            // Type is copied by reference first, then each non-null limit holder through its own
            // Clone.
            ReqestCounterInfo wk = new ReqestCounterInfo();
            wk.Type = this.m_Type; 
            
            if (m_Total != null)
                wk.Total = m_Total.Clone();
            if (m_Color != null)
                wk.Color = m_Color.Clone();
            if (m_Monochrome != null)
                wk.Monochrome = m_Monochrome.Clone();
            
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(ReqestCounterInfo obj)
        {
            // Type is checked first, then Total, Color and Monochrome in that order. The first
            // difference returns false.
            if (obj != null)
            {
                if ((this.m_Type == null && obj.Type != null) || (this.m_Type != null && obj.Type == null))
                    return (false);
                else if ((this.m_Type != null && obj.Type != null) && (obj.Type.Equals(this.m_Type) == false))
                    return (false);
                
                // Example: this Total with Limit "10" against obj's Total with Limit "20". Both
                // are non-null, Total.Equals returns false, so the whole result is false and Color
                // is never checked.
                if ((this.m_Total == null && obj.Total != null) || (this.m_Total != null && obj.Total == null))
                    return (false);
                else if ((this.m_Total != null && obj.Total != null) && (obj.Total.Equals(this.m_Total) == false))
                    return (false);

                if ((this.m_Color == null && obj.Color != null) || (this.m_Color != null && obj.Color == null))
                    return (false);
                else if ((this.m_Color != null && obj.Color != null) && (obj.Color.Equals(this.m_Color) == false))
                    return (false);

                if ((this.m_Monochrome == null && obj.Monochrome != null) || (this.m_Monochrome != null && obj.Monochrome == null))
                    return (false);
                else if ((this.m_Monochrome != null && obj.Monochrome != null) && (obj.Monochrome.Equals(this.m_Monochrome) == false))
                    return (false);

            }
            else
                return (false);
            return (true);
        }

        /// <summary>
        /// 取得する情報
        /// </summary>
        public string Type
        {
            get
            {
               return m_Type;
            }
            set
            {
               // Type is stored as given. This class neither checks nor uses it beyond copying and
               // comparing.
               m_Type = value;
            }
        }
        /// <summary>
        /// 上限を適用した置換有りの総印刷物枚数
        /// </summary>
        public Total Total
        {
            get
            {
               return m_Total;
            }
            set
            {
               // Assigning shares the caller's Total object. Clone is needed for a detached copy.
               m_Total = value;
            }
        }
        /// <summary>
        /// 上限を適用した置換有りの総カラー印刷物枚数
        /// </summary>
        public Color Color
        {
            get
            {
               return m_Color;
            }
            set
            {
               m_Color = value;
            }
        }
        /// <summary>
        /// 上限を適用した置換有りの総モノクロ印刷物枚数
        /// </summary>
        public Monochrome Monochrome
        {
            get
            {
               return m_Monochrome;
            }
            set
            {
               m_Monochrome = value;
            }
        }
    }

    /// <summary>
    /// RequestAccountInfoクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9016　印刷枚数取得要求(JOB指示)
    /// </remarks>
    public class RequestAccountInfo
    {
        // メンバ変数
        private TotalAccount m_TotalAccount;
        /// <summary>
        /// RequestAccountInfoクラスのコンストラクタ
        /// </summary>
        public RequestAccountInfo()
        {
            // 各要素のインスタンス生成

            m_TotalAccount = null;
        }

        /// <summary>
        /// Cloneのオーバーライド。暗黙のキャストが必要。
        /// </summary>
        public new RequestAccountInfo Clone()
        {
            // TotalAccount is the only member. It is cloned when present and left null otherwise.
            RequestAccountInfo wk = new RequestAccountInfo();
            
            if (m_TotalAccount != null)
                wk.TotalAccount = m_TotalAccount.Clone();
            
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(RequestAccountInfo obj)
        {
            // A null argument gives false. Two instances that both lack TotalAccount are equal.
            if (obj != null)
            {
                
                // Resolves to TotalAccount.Equals(TotalAccount), which compares AccountLimit as
                // text.
                if ((this.m_TotalAccount == null && obj.TotalAccount != null) || (this.m_TotalAccount != null && obj.TotalAccount == null))
                    return (false);
                else if ((this.m_TotalAccount != null && obj.TotalAccount != null) && (obj.TotalAccount.Equals(this.m_TotalAccount) == false))
                    return (false);

            }
            else
                return (false);
            return (true);
        }

        /// <summary>
        /// 上限を適用した置換有りの使用合計枚数
        /// </summary>
        public TotalAccount TotalAccount
        {
            get
            {
               return m_TotalAccount;
            }
            set
            {
               // Stores the reference without copying.
               m_TotalAccount = value;
            }
        }
    }

    /// <summary>
    /// Totalクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9016　印刷枚数取得要求(JOB指示)
    /// </remarks>
    public class Total
    {
        // メンバ変数
        private string m_Limit;
        /// <summary>
        /// Totalクラスのコンストラクタ
        /// </summary>
        public Total()
        {
            // 各要素のインスタンス生成

        }

        /// <summary>
        /// Cloneのオーバーライド。暗黙のキャストが必要。
        /// </summary>
        public new Total Clone()
        {
            // Copies the Limit string into a new Total.
            Total wk = new Total();
            
            wk.Limit = this.m_Limit; 
            
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(Total obj)
        {
            // Follows the same null rules as Color and Monochrome.
            if (obj != null)
            {
                
                // Text comparison: "0" and "00" differ.
                if ((this.m_Limit == null && obj.Limit != null) || (this.m_Limit != null && obj.Limit == null))
                    return (false);
                else if ((this.m_Limit != null && obj.Limit != null) && (obj.Limit.Equals(this.m_Limit) == false))
                    return (false);

            }
            else
                return (false);
            return (true);
        }

        /// <summary>
        /// 最大値
        /// </summary>
        public string Limit
        {
            get
            {
               return m_Limit;
            }
            set
            {
               // No parsing or range check.
               m_Limit = value;
            }
        }
    }

    /// <summary>
    /// TotalAccountクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9016　印刷枚数取得要求(JOB指示)
    /// </remarks>
    public class TotalAccount
    {
        // メンバ変数
        private string m_AccountLimit;
        /// <summary>
        /// TotalAccountクラスのコンストラクタ
        /// </summary>
        public TotalAccount()
        {
            // 各要素のインスタンス生成

        }

        /// <summary>
        /// Cloneのオーバーライド。暗黙のキャストが必要。
        /// </summary>
        public new TotalAccount Clone()
        {
            // The field is named AccountLimit, not Limit as in Total, Color and Monochrome, so
            // code written against those cannot read it by the same name.
            TotalAccount wk = new TotalAccount();
            
            wk.AccountLimit = this.m_AccountLimit; 
            
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(TotalAccount obj)
        {
            // A null argument gives false, and null limits on both sides are equal.
            if (obj != null)
            {
                
                // Ordinal string comparison.
                if ((this.m_AccountLimit == null && obj.AccountLimit != null) || (this.m_AccountLimit != null && obj.AccountLimit == null))
                    return (false);
                else if ((this.m_AccountLimit != null && obj.AccountLimit != null) && (obj.AccountLimit.Equals(this.m_AccountLimit) == false))
                    return (false);

            }
            else
                return (false);
            return (true);
        }

        /// <summary>
        /// 最大値
        /// </summary>
        public string AccountLimit
        {
            get
            {
               return m_AccountLimit;
            }
            set
            {
               // Stored as given.
               m_AccountLimit = value;
            }
        }
    }

    /// <summary>
    /// Userクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9016　印刷枚数取得要求(JOB指示)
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
            // A null argument gives false, and two users whose IDs are both null compare equal.
            if (obj != null)
            {
                
                // IDs compare ordinally, so "user" and "User" are different users.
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
        /// キーワード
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
