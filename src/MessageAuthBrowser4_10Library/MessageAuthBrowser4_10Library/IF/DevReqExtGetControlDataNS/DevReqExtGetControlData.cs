/*
 * Holds the data for request 9034, which fetches extended variable information. The top-level
 * DevReqExtGetControlData derives from DataModelsBase, which turns it to and from XML;
 * ObtainCondition and Screen sit below it as the nested retrieval condition. Each class keeps its
 * parts in private fields behind pass-through properties, and null marks a part as absent. Clone
 * builds a new tree top-down by calling each non-null child's own Clone. Equals walks the same
 * tree through each child's typed Equals overload, so both follow the nesting request, then
 * ObtainCondition, then Screen.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetControlDataNS
{
    /// <summary>
    /// DevReqExtGetControlDataクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9034　拡張変数情報取得要求
    /// </remarks>
    public class DevReqExtGetControlData : DataModelsBase
    {
        // メンバ変数
        private MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        /// <summary>
        /// Each field backs the public property of the same name with no checks, and Clone and
        /// Equals both read a null field as an absent part.
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private ObtainCondition m_ObtainCondition;
        /// <summary>
        /// The constructor does not assign this one, but as a string field it starts null, so a new
        /// instance has all five members null.
        /// </summary>
        private string m_Langcode;
        /// <summary>
        /// DevReqExtGetControlDataクラスのコンストラクタ
        /// </summary>
        public DevReqExtGetControlData() : base()
        {
            // 各要素のインスタンス生成
            m_FunctionVersion = null;
            // These assignments only restate the C# default of null. Clone relies on that starting
            // state for every child it skips.
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_ObtainCondition = null;
        }

        /// <summary>
        /// XmlSerialize
        /// </summary>
        /// <returns>XML文字列</returns>
        /// <exception cref="OpenAPIXMLSerializeException"></exception>
        public string XmlSerialize()
        {
           // Forwards unchanged to DataModelsBase.XmlSerialize, so how this object becomes XML is
           // decided there and not in this method.
           return base.XmlSerialize();
        }

        /// <summary>
        /// XmlDeserialize
        /// </summary>
        /// <param name="s">XML文字列</param>
        /// <returns>DevReqExtGetControlDataクラスのインスタンス</returns>
        /// <exception cref="OpenAPIXMLDeserializeException"></exception>
        public DevReqExtGetControlData XmlDeserialize(string s)
        {
            // The explicit cast narrows the base result to this type. A result of any other type
            // throws InvalidCastException, and a null result comes back as null.
            return (DevReqExtGetControlData)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Cloneのオーバーライド。暗黙のキャストが必要。
        /// </summary>
        public new DevReqExtGetControlData Clone()
        {
            // A fresh instance is the target, so any member whose source is null keeps the null
            // set by the constructor.
            DevReqExtGetControlData wk = new DevReqExtGetControlData();
            {
                // Each object member is copied through its own Clone, so the copy gets a new child
                // object instead of the original's reference. Later edits to one tree's children
                // do not reach the other.
                if (m_FunctionVersion != null)
                    wk.FunctionVersion = m_FunctionVersion.Clone();
                if (m_ApplicationRegistration != null)
                    wk.ApplicationRegistration = m_ApplicationRegistration.Clone();
                if (m_DeviceInformation != null)
                    wk.DeviceInformation = m_DeviceInformation.Clone();
                if (m_ObtainCondition != null)
                    wk.ObtainCondition = m_ObtainCondition.Clone();
                // Langcode is copied by reference. Strings are immutable, so the original and the
                // copy cannot change each other through it.
                wk.Langcode = this.m_Langcode; 
            }
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(DevReqExtGetControlData obj)
        {
            // A null argument never equals. Otherwise the members are compared in declaration
            // order, and the first mismatch returns false without looking at later ones.
            if (obj != null)
            {
                // The same two-step test repeats for every member. Exactly one side null gives
                // false; both non-null defers to the member's own typed Equals; both null counts
                // as equal and moves on.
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

                // Both operands are typed ObtainCondition, so this resolves to
                // ObtainCondition.Equals(ObtainCondition). That compares Screen, Control and the
                // three strings in turn, not just the references.
                if ((this.m_ObtainCondition == null && obj.ObtainCondition != null) || (this.m_ObtainCondition != null && obj.ObtainCondition == null))
                    return (false);
                else if ((this.m_ObtainCondition != null && obj.ObtainCondition != null) && (obj.ObtainCondition.Equals(this.m_ObtainCondition) == false))
                    return (false);

                // string.Equals is ordinal and case-sensitive here. For example, "ja" against "JA"
                // returns false, while null against null passes to the next step.
                if ((this.m_Langcode == null && obj.Langcode != null) || (this.m_Langcode != null && obj.Langcode == null))
                    return (false);
                else if ((this.m_Langcode != null && obj.Langcode != null) && (obj.Langcode.Equals(this.m_Langcode) == false))
                    return (false);

            }
            else
                return (false);
            // Reached only when all five members matched or were null on both sides. Two freshly
            // constructed instances therefore compare equal.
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
            // Stores the caller's reference without copying. Edits the caller makes to that object
            // afterwards show through this request; use Clone first for an independent copy.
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
        /// 装置情報です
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
        /// 取得情報
        /// </summary>
        public ObtainCondition ObtainCondition
        {
            get
            {
               return m_ObtainCondition;
            }
            set
            {
               m_ObtainCondition = value;
            }
        }
         /// <summary>
        /// 言語コード
        /// </summary>
        public string Langcode
        {
            get
            {
               return m_Langcode;
            }
            // No format check is made, so null, an empty string or any other text is stored as
            // given.
            set
            {
               m_Langcode = value;
            }
        }
    }

    /// <summary>
    /// ObtainConditionクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9034　拡張変数情報取得要求
    /// </remarks>
    public class ObtainCondition
    {
        // メンバ変数
        private Screen m_Screen;
        /// <summary>
        /// Keyword, Start and Length are plain strings. Start and Length hold positions and sizes
        /// as text, with no parsing or range check anywhere in this class.
        /// </summary>
        private Control m_Control;
        private string m_Keyword;
        private string m_Start;
        private string m_Length;
        /// <summary>
        /// ObtainConditionクラスのコンストラクタ
        /// </summary>
        public ObtainCondition()
        {
            // 各要素のインスタンス生成

            m_Screen = null;
            // The three string fields are left at their null default, so a new condition has no
            // parts and no values.
            m_Control = null;
        }

        /// <summary>
        /// Cloneのオーバーライド。暗黙のキャストが必要。
        /// </summary>
        public new ObtainCondition Clone()
        {
            // Screen and Control are copied through their own Clone. The three strings are copied
            // by reference, which is enough because strings are immutable.
            ObtainCondition wk = new ObtainCondition();
            
            if (m_Screen != null)
                wk.Screen = m_Screen.Clone();
            if (m_Control != null)
                wk.Control = m_Control.Clone();
            wk.Keyword = this.m_Keyword; 
            wk.Start = this.m_Start; 
            wk.Length = this.m_Length; 
            
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(ObtainCondition obj)
        {
            // Only a call whose argument is typed ObtainCondition reaches this overload.
            // ObtainCondition overrides neither Equals(object) nor GetHashCode, so object.Equals,
            // Dictionary and HashSet still compare these objects by reference.
            if (obj != null)
            {
                
                if ((this.m_Screen == null && obj.Screen != null) || (this.m_Screen != null && obj.Screen == null))
                    return (false);
                else if ((this.m_Screen != null && obj.Screen != null) && (obj.Screen.Equals(this.m_Screen) == false))
                    return (false);

                // Resolves to Control's own Equals on the two Control objects. The result rests on
                // that method, and a Control present on only one side gives false.
                if ((this.m_Control == null && obj.Control != null) || (this.m_Control != null && obj.Control == null))
                    return (false);
                else if ((this.m_Control != null && obj.Control != null) && (obj.Control.Equals(this.m_Control) == false))
                    return (false);

                if ((this.m_Keyword == null && obj.Keyword != null) || (this.m_Keyword != null && obj.Keyword == null))
                    return (false);
                else if ((this.m_Keyword != null && obj.Keyword != null) && (obj.Keyword.Equals(this.m_Keyword) == false))
                    return (false);

                // Start and Length compare as text, not as numbers. For example, "1" and "01" are
                // unequal even though they name the same position.
                if ((this.m_Start == null && obj.Start != null) || (this.m_Start != null && obj.Start == null))
                    return (false);
                else if ((this.m_Start != null && obj.Start != null) && (obj.Start.Equals(this.m_Start) == false))
                    return (false);

                if ((this.m_Length == null && obj.Length != null) || (this.m_Length != null && obj.Length == null))
                    return (false);
                else if ((this.m_Length != null && obj.Length != null) && (obj.Length.Equals(this.m_Length) == false))
                    return (false);

            }
            else
                return (false);
            // Reached only when Screen, Control and all three strings matched or were null on both
            // sides.
            return (true);
        }

        /// <summary>
        /// 画面の情報です
        /// </summary>
        public Screen Screen
        {
            get
            {
               return m_Screen;
            }
            set
            {
               m_Screen = value;
            }
        }
        /// <summary>
        /// 取得情報
        /// </summary>
        public Control Control
        {
            get
            {
               return m_Control;
            }
            set
            {
               m_Control = value;
            }
        }
        /// <summary>
        /// 取得キーワード
        /// </summary>
        public string Keyword
        {
            get
            {
               return m_Keyword;
            }
            set
            {
               m_Keyword = value;
            }
        }
        /// <summary>
        /// 開始位置
        /// </summary>
        public string Start
        {
            get
            {
               return m_Start;
            }
            set
            {
               // Stores the string as given. A value that is not a number is accepted here and
               // only compared as text later.
               m_Start = value;
            }
        }
        /// <summary>
        /// 取得サイズ
        /// </summary>
        public string Length
        {
            get
            {
               return m_Length;
            }
            set
            {
               m_Length = value;
            }
        }
    }

    /// <summary>
    /// Screenクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9034　拡張変数情報取得要求
    /// </remarks>
    public class Screen
    {
        // メンバ変数
        private string m_ID;
        /// <summary>
        /// Screenクラスのコンストラクタ
        /// </summary>
        public Screen()
        {
            // 各要素のインスタンス生成

        }

        /// <summary>
        /// Cloneのオーバーライド。暗黙のキャストが必要。
        /// </summary>
        public new Screen Clone()
        {
            // Screen holds a single ID string, so the copy is a new Screen that shares that
            // immutable string.
            Screen wk = new Screen();
            
            wk.ID = this.m_ID; 
            
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(Screen obj)
        {
            // A null argument gives false. Two Screens whose IDs are both null compare equal,
            // because neither mismatch branch fires.
            if (obj != null)
            {
                
                // The ID is compared ordinally, so "A1" and "a1" are different screens.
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
        /// 画面ID
        /// </summary>
        public string ID
        {
            get
            {
               return m_ID;
            }
            set
            {
               // Stored without any check. Null clears the ID, and Equals then treats it as
               // absent.
               m_ID = value;
            }
        }
    }
}
