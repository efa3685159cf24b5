/*
 * Holds the data for request 9022, which fetches extended variable information. DevReqExtGetData
 * derives from DataModelsBase for XML conversion and carries a function version, application
 * registration, device information, a screen and a language code. The nested classes keep their
 * strings behind pass-through properties, and null marks a part as absent. Clone copies top-down
 * through each child's own Clone, and Equals compares each member pairwise through the children's
 * typed overloads. Screen here carries both an ID and a Type, unlike the single-ID Screen in
 * DevReqExtGetControlDataNS, and these are distinct types.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetDataNS
{
    /// <summary>
    /// DevReqExtGetDataクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9022　拡張変数情報取得要求
    /// </remarks>
    public class DevReqExtGetData : DataModelsBase
    {
        // メンバ変数
        private MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        /// <summary>
        /// Each field backs the property of the same name. Null means the part is absent for Clone
        /// and Equals.
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private Screen m_Screen;
        /// <summary>
        /// Not named in the constructor, but as a string field it starts null like the others.
        /// </summary>
        private string m_Langcode;
        /// <summary>
        /// DevReqExtGetDataクラスのコンストラクタ
        /// </summary>
        public DevReqExtGetData() : base()
        {
            // 各要素のインスタンス生成
            m_FunctionVersion = null;
            // All object members start null, so a new request has no parts until set.
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_Screen = null;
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
        /// <returns>DevReqExtGetDataクラスのインスタンス</returns>
        /// <exception cref="OpenAPIXMLDeserializeException"></exception>
        public DevReqExtGetData XmlDeserialize(string s)
        {
            // The explicit cast narrows the base result. Another type throws InvalidCastException,
            // and null comes back as null.
            return (DevReqExtGetData)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Cloneのオーバーライド。暗黙のキャストが必要。
        /// </summary>
        public new DevReqExtGetData Clone()
        {
            // Members whose source is null are skipped and stay null in this fresh instance.
            DevReqExtGetData wk = new DevReqExtGetData();
            {
                // Each present child is copied through its own Clone, so the copy holds new child
                // objects, not shared ones.
                if (m_FunctionVersion != null)
                    wk.FunctionVersion = m_FunctionVersion.Clone();
                if (m_ApplicationRegistration != null)
                    wk.ApplicationRegistration = m_ApplicationRegistration.Clone();
                if (m_DeviceInformation != null)
                    wk.DeviceInformation = m_DeviceInformation.Clone();
                if (m_Screen != null)
                    wk.Screen = m_Screen.Clone();
                // Langcode is immutable and is copied by reference.
                wk.Langcode = this.m_Langcode; 
            }
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(DevReqExtGetData obj)
        {
            // A null argument gives false. Members are compared in order, and the first mismatch
            // returns false.
            if (obj != null)
            {
                // For every member: one side null is unequal, both non-null defers to the member's
                // Equals, and both null counts as equal.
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

                // Resolves to Screen.Equals(Screen), which requires both ID and Type to match.
                if ((this.m_Screen == null && obj.Screen != null) || (this.m_Screen != null && obj.Screen == null))
                    return (false);
                else if ((this.m_Screen != null && obj.Screen != null) && (obj.Screen.Equals(this.m_Screen) == false))
                    return (false);

                // Ordinal and case-sensitive, so "en" and "EN" differ.
                if ((this.m_Langcode == null && obj.Langcode != null) || (this.m_Langcode != null && obj.Langcode == null))
                    return (false);
                else if ((this.m_Langcode != null && obj.Langcode != null) && (obj.Langcode.Equals(this.m_Langcode) == false))
                    return (false);

            }
            else
                return (false);
            // Reached only when all five members matched or were null on both sides.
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
        /// 画面の情報です
        /// </summary>
        public Screen Screen
        {
            get
            {
               return m_Screen;
            }
            // Stores the caller's reference. Edits to that Screen afterwards show through this
            // request.
            set
            {
               m_Screen = value;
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
            set
            {
               // No format check is made on the language code.
               m_Langcode = value;
            }
        }
    }

    /// <summary>
    /// ApplicationRegistrationクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9022　拡張変数情報取得要求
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
        }

        /// <summary>
        /// Cloneのオーバーライド。暗黙のキャストが必要。
        /// </summary>
        public ApplicationRegistration Clone()
        {
            // Copies the Node string into a new instance.
            ApplicationRegistration wk = new ApplicationRegistration();
            
            wk.Node = this.m_Node; 
            
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(ApplicationRegistration obj)
        {
            // A null argument gives false. Equals(object) and GetHashCode are not overridden, so
            // hashing collections compare by reference.
            if (obj != null)
            {
                
                // Both null counts as equal. Otherwise the comparison is ordinal.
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
    /// ID：9022　拡張変数情報取得要求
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
        }

        /// <summary>
        /// Cloneのオーバーライド。暗黙のキャストが必要。
        /// </summary>
        public DeviceInformation Clone()
        {
            // Copies the DeviceID string by reference.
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
    /// Screenクラス
    /// </summary><br />
    /// <remarks>
    /// ID：9022　拡張変数情報取得要求
    /// </remarks>
    public class Screen
    {
        // メンバ変数
        private string m_ID;
        /// <summary>
        /// Screen holds two strings, ID and Type. Both start null.
        /// </summary>
        private string m_Type;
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
            // Both strings are copied by reference. They are immutable, so the copy stays
            // independent.
            Screen wk = new Screen();
            
            wk.ID = this.m_ID; 
            wk.Type = this.m_Type; 
            
            return wk;
        }

        /// <summary>
        /// Equalsのオーバーライド
        /// </summary>
        public bool Equals(Screen obj)
        {
            // A null argument gives false. Otherwise ID is compared first, then Type.
            if (obj != null)
            {
                
                if ((this.m_ID == null && obj.ID != null) || (this.m_ID != null && obj.ID == null))
                    return (false);
                else if ((this.m_ID != null && obj.ID != null) && (obj.ID.Equals(this.m_ID) == false))
                    return (false);
                
                // Example: same ID "S1" with Type "A" against Type "B" passes the ID test and then
                // returns false here.
                if ((this.m_Type == null && obj.Type != null) || (this.m_Type != null && obj.Type == null))
                    return (false);
                else if ((this.m_Type != null && obj.Type != null) && (obj.Type.Equals(this.m_Type) == false))
                    return (false);

            }
            else
                return (false);
            // Reached only when ID and Type each matched or were null on both sides.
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
               m_ID = value;
            }
        }
        /// <summary>
        /// 画面種別
        /// </summary>
        public string Type
        {
            get
            {
               return m_Type;
            }
            set
            {
               // Type is stored as given, with no check against known screen kinds.
               m_Type = value;
            }
        }
    }
}
