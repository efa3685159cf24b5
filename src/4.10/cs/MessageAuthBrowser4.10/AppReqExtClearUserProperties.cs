/*
 * Models a request to clear user properties, made of a shared FunctionVersion, local OperatorInfo,
 * User and BoxProcessing classes, and a ClearAllProperties string. OperatorInfo holds an AuthKey,
 * User holds an ID, and BoxProcessing holds a Type. Each has its own copy and compare methods. The
 * top-level class inherits XML conversion from DataModelsBase and calls the child methods to clone
 * and compare the whole tree. A null child means the element is absent.
 */
using System;
using  DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library
{
    namespace IF
    {
        namespace AppReqExtClearUserPropertiesNS
        {
            #region BoxProcessing
            /// <summary>
            /// BoxProcessingクラス
            /// </summary>
            public class BoxProcessing
            {
                /// <summary>
                /// Type
                /// </summary>
                private string m_Type;

                /// <summary>
                /// BoxProcessingのIFクラスコンストラクタ
                /// 本クラスのインスタンスが生成された時、最初に1度だけ実行される。
                /// </summary>
                public BoxProcessing()
                {
                }

                /// <summary>
                /// Cloneメソッド
                /// Clone
                /// 本クラスのインスタンスのコピーを作る。
                /// </summary>
                public BoxProcessing Clone()
                {
                    // Type is the only field, so copying its string reference gives an independent
                    // object.
                    BoxProcessing cloneInstance = new BoxProcessing();

                    cloneInstance.Type = m_Type;

                    return cloneInstance;
                }

                /// <summary>
                /// Equalsメソッド
                /// Equals。<br />
                /// 本クラスのインスタンスの比較を行う。
                /// </summary>
                /// <param name="obj">比較するインスタンスのハンドルを指定する</param>
                /// <returns>true; 同値
                ///          false; 左記以外</returns>
                public bool Equals(BoxProcessing obj)
                {
                    // A null argument returns false.
                    if (obj != null)
                    {
                        // Type
                        if (m_Type == null && obj.Type != null || m_Type != null && obj.Type == null)
                        {
                            return false;
                        }
                        else if (m_Type != null && obj.Type != null && !obj.Type.Equals(m_Type))
                        {
                            return false;
                        }
                        // Type was null on both sides or equal text.
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                #region プロパティ

                /// <summary>
                /// Type
                /// </summary>
                public string Type
                {
                    get
                    {
                        return m_Type;
                    }
                    set
                    {
                        m_Type = value;
                    }
                }
                #endregion
            }
            #endregion

            #region OperatorInfo
            /// <summary>
            /// OperatorInfoクラス
            /// </summary>
            public class OperatorInfo
            {
                /// <summary>
                /// AuthKey
                /// </summary>
                private string m_AuthKey;

                /// <summary>
                /// OperatorInfoのIFクラスコンストラクタ
                /// 本クラスのインスタンスが生成された時、最初に1度だけ実行される。
                /// </summary>
                public OperatorInfo()
                {
                }

                /// <summary>
                /// Cloneメソッド
                /// Clone
                /// 本クラスのインスタンスのコピーを作る。
                /// </summary>
                public OperatorInfo Clone()
                {
                    // This OperatorInfo has the same single AuthKey field as the one in the
                    // authentication-setting namespace but is a separate type, so instances of one
                    // cannot be assigned to the other.
                    OperatorInfo cloneInstance = new OperatorInfo();

                    cloneInstance.AuthKey = m_AuthKey;

                    return cloneInstance;
                }

                /// <summary>
                /// Equalsメソッド
                /// Equals。<br />
                /// 本クラスのインスタンスの比較を行う。
                /// </summary>
                /// <param name="obj">比較するインスタンスのハンドルを指定する</param>
                /// <returns>true; 同値
                ///          false; 左記以外</returns>
                public bool Equals(OperatorInfo obj)
                {
                    // A null argument returns false.
                    if (obj != null)
                    {
                        // AuthKey
                        if (m_AuthKey == null && obj.AuthKey != null || m_AuthKey != null && obj.AuthKey == null)
                        {
                            return false;
                        }
                        else if (m_AuthKey != null && obj.AuthKey != null && !obj.AuthKey.Equals(m_AuthKey))
                        {
                            return false;
                        }
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                #region プロパティ

                /// <summary>
                /// AuthKey
                /// </summary>
                public string AuthKey
                {
                    get
                    {
                        return m_AuthKey;
                    }
                    set
                    {
                        m_AuthKey = value;
                    }
                }
                #endregion
            }
            #endregion

            #region User
            /// <summary>
            /// Userクラス
            /// </summary>
            public class User
            {
                /// <summary>
                /// ID
                /// </summary>
                private string m_ID;

                /// <summary>
                /// Userのコンストラクタ
                /// 本クラスのインスタンスが生成された時、最初に1度だけ実行される。
                /// </summary>
                public User()
                {
                }

                /// <summary>
                /// Cloneメソッド
                /// Clone
                /// 本クラスのインスタンスのコピーを作る。
                /// </summary>
                public User Clone()
                {
                    // The single ID string reference is copied.
                    User cloneInstance = new User();

                    cloneInstance.ID = m_ID;

                    return cloneInstance;
                }

                /// <summary>
                /// Equalsメソッド
                /// Equals。<br />
                /// 本クラスのインスタンスの比較を行う。
                /// </summary>
                /// <param name="obj">比較するインスタンスのハンドルを指定する</param>
                /// <returns>true; 同値
                ///          false; 左記以外</returns>
                public bool Equals(User obj)
                {
                    // A null argument returns false.
                    if (obj != null)
                    {
                        // ID
                        if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
                        {
                            return false;
                        }
                        else if (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID))
                        {
                            return false;
                        }
                        // ID was null on both sides or identical text.
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                #region プロパティ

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
                        m_ID = value;
                    }
                }
                #endregion
            }
            #endregion

            /// <summary>
            /// AppReqExtClearUserPropertiesタグのIFクラス
            /// </summary>
            public class AppReqExtClearUserProperties : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
            {
                #region 定数定義

                #endregion

                #region 型定義
                #endregion

                #region メンバ変数
                /// <summary>
                /// FunctionVersion
                /// </summary>
                private FunctionVersion m_FunctionVersion;

                /// <summary>
                /// OperatorInfo
                /// </summary>
                private OperatorInfo m_OperatorInfo;

                /// <summary>
                /// User
                /// </summary>
                private User m_User;

                /// <summary>
                /// ClearAllProperties
                /// </summary>
                private string m_ClearAllProperties;

                /// <summary>
                /// BoxProcessing
                /// </summary>
                private BoxProcessing m_BoxProcessing;
                #endregion

                #region メソッド
                #region コンストラクタ

                /// <summary>
                /// AppReqExtClearUserPropertiesのIFクラスコンストラクタ
                /// 本クラスのインスタンスが生成された時、最初に1度だけ実行される。
                /// </summary>
                public AppReqExtClearUserProperties()
                {
                    // サブエレメントの内、子要素を持つものはデフォルトでnullをセットする
                    m_FunctionVersion = null;
                    // The object-typed children start null. ClearAllProperties is a string and is
                    // not assigned here, but it also starts null, so a new request has no elements
                    // set.
                    m_OperatorInfo = null;
                    m_User = null;
                    m_BoxProcessing = null;
                }
                #endregion

                #region XmlSerializeメソッド

                /// <summary>
                /// XmlSerialize。<br />
                /// 本クラスのインスタンスをXML文字列に変換して返却する
                /// </summary>
                /// <returns>本クラスのインスタンスをXMLデータに変換した文字列</returns>
                public new string XmlSerialize()
                {
                    // Callers reach this only when their static type is this class. It returns the
                    // base XML string.
                    return base.XmlSerialize();
                }
                #endregion

                #region XmlDeserializeメソッド

                /// <summary>
                /// XmlDeserialize。<br />
                /// 本クラスのインスタンスをXML文字列から復元して返却する。
                /// </summary>
                /// <param name="s">復元元のXMLを示した文字列を指定する</param>
                /// <returns>XMLデータから復元した本クラスのインスタンス</returns>
                public new AppReqExtClearUserProperties XmlDeserialize(string s)
                {
                    // A null result passes the cast. Any other type from the base throws
                    // InvalidCastException.
                    return (AppReqExtClearUserProperties)base.XmlDeserialize(s);
                }
                #endregion

                #region Cloneメソッド

                /// <summary>
                /// Clone。<br />
                /// 本クラスのインスタンスのコピーを作る。
                /// </summary>
                public AppReqExtClearUserProperties Clone()
                {
                    // Each present child is copied through its own Clone, so changes to the copy's
                    // children do not reach the original.
                    AppReqExtClearUserProperties cloneInstance = new AppReqExtClearUserProperties();

                    if (m_FunctionVersion != null)
                    {
                        cloneInstance.FunctionVersion = m_FunctionVersion.Clone();
                    }

                    // The guard keeps a null OperatorInfo from causing a NullReferenceException
                    // and leaves the copy's child null.
                    if (m_OperatorInfo != null)
                    {
                        cloneInstance.OperatorInfo = m_OperatorInfo.Clone();
                    }

                    if (m_User != null)
                    {
                        cloneInstance.User = m_User.Clone();
                    }

                    // The string is copied directly, with no guard needed since a null assignment
                    // is allowed.
                    cloneInstance.ClearAllProperties = m_ClearAllProperties;

                    // BoxProcessing is optional like the other children, and is cloned only when
                    // present.
                    if (m_BoxProcessing != null)
                    {
                        cloneInstance.BoxProcessing = m_BoxProcessing.Clone();
                    }

                    return cloneInstance;
                }
                #endregion

                #region Equalsメソッド
                /// <summary>
                /// Equals。<br />
                /// 本クラスのインスタンスの比較を行う。
                /// </summary>
                /// <param name="obj">比較するインスタンスのハンドルを指定する</param>
                /// <returns>true; 同値
                ///          false; 左記以外</returns>
                public bool Equals(AppReqExtClearUserProperties obj)
                {
                    // The cast does not change the reference. A null argument returns false.
                    if ((AppReqExtClearUserProperties)obj != null)
                    {
                        // FunctionVersion
                        if (m_FunctionVersion == null && obj.FunctionVersion != null || m_FunctionVersion != null && obj.FunctionVersion == null)
                        {
                            return false;
                        }
                        else if (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion))
                        {
                            return false;
                        }
                        // OperatorInfo
                        if (m_OperatorInfo == null && obj.OperatorInfo != null || m_OperatorInfo != null && obj.OperatorInfo == null)
                        {
                            return false;
                        }
                        else if (m_OperatorInfo != null && obj.OperatorInfo != null && !obj.OperatorInfo.Equals(m_OperatorInfo))
                        {
                            return false;
                        }
                        // User
                        if (m_User == null && obj.User != null || m_User != null && obj.User == null)
                        {
                            return false;
                        }
                        else if (m_User != null && obj.User != null && !obj.User.Equals(m_User))
                        {
                            return false;
                        }
                        // ClearAllProperties
                        if (m_ClearAllProperties == null && obj.ClearAllProperties != null || m_ClearAllProperties != null && obj.ClearAllProperties == null)
                        {
                            return false;
                        }
                        else if (m_ClearAllProperties != null && obj.ClearAllProperties != null && !obj.ClearAllProperties.Equals(m_ClearAllProperties))
                        {
                            return false;
                        }
                        // BoxProcessing
                        if (m_BoxProcessing == null && obj.BoxProcessing != null || m_BoxProcessing != null && obj.BoxProcessing == null)
                        {
                            return false;
                        }
                        else if (m_BoxProcessing != null && obj.BoxProcessing != null && !obj.BoxProcessing.Equals(m_BoxProcessing))
                        {
                            return false;
                        }
                        // True only after FunctionVersion, OperatorInfo, User, ClearAllProperties
                        // and BoxProcessing all matched in that order.
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                #endregion
                #endregion

                #region プロパティ

                /// <summary>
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
                        m_FunctionVersion = value;
                    }
                }

                /// <summary>
                /// OperatorInfo
                /// </summary>
                public OperatorInfo OperatorInfo
                {
                    get
                    {
                        return m_OperatorInfo;
                    }
                    set
                    {
                        m_OperatorInfo = value;
                    }
                }

                /// <summary>
                /// User
                /// </summary>
                public User User
                {
                    get
                    {
                        return m_User;
                    }
                    set
                    {
                        m_User = value;
                    }
                }

                /// <summary>
                /// ClearAllProperties
                /// </summary>
                public string ClearAllProperties
                {
                    get
                    {
                        return m_ClearAllProperties;
                    }
                    set
                    {
                        m_ClearAllProperties = value;
                    }
                }

                /// <summary>
                /// BoxProcessing
                /// </summary>
                public BoxProcessing BoxProcessing
                {
                    get
                    {
                        return m_BoxProcessing;
                    }
                    set
                    {
                        m_BoxProcessing = value;
                    }
                }
                #endregion
            }
        }
    }
}
