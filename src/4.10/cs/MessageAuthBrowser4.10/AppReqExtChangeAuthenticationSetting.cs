/*
 * Models an authentication-setting change request made of up to three optional child elements.
 * These are a shared FunctionVersion, an OperatorInfo holding one AuthKey string, and an
 * AuthenticationInformation holding four strings. The top-level class gets XML conversion from
 * DataModelsBase. The two local child classes are plain objects with their own Clone and Equals,
 * which the top-level Clone and Equals call to copy and compare recursively. A null child stands
 * for an absent element, and both Clone and Equals handle it before touching the child.
 */
using System;
using  DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library
{
    namespace IF
    {
        namespace AppReqExtChangeAuthenticationSettingNS
        {
            /// <summary>
            /// AppReqExtChangeAuthenticationSettingタグのIFクラス
            /// </summary>
            public class AppReqExtChangeAuthenticationSetting : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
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
                /// AuthenticationInformation
                /// </summary>
                private AuthenticationInformation m_AuthenticationInformation;
                #endregion

                #region メソッド
                #region コンストラクタ

                /// <summary>
                /// AppReqExtChangeAuthenticationSettingのIFクラスコンストラクタ
                /// 本クラスのインスタンスが生成された時、最初に1度だけ実行される。
                /// </summary>
                public AppReqExtChangeAuthenticationSetting()
                {
                    // サブエレメントの内、子要素を持つものはデフォルトでnullをセットする
                    m_FunctionVersion = null;
                    // Because children start as null, Clone can leave a child unset when the
                    // source has none, and the copy keeps the source's absence.
                    m_OperatorInfo = null;
                    m_AuthenticationInformation = null;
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
                    // Hiding with `new` means only callers whose static type is this class reach
                    // this method. The return is the base class's XML string unchanged.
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
                public new AppReqExtChangeAuthenticationSetting XmlDeserialize(string s)
                {
                    // A null result passes the cast unchanged. A base result of another type
                    // throws InvalidCastException.
                    return (AppReqExtChangeAuthenticationSetting)base.XmlDeserialize(s);
                }
                #endregion

                #region Cloneメソッド

                /// <summary>
                /// Clone。<br />
                /// 本クラスのインスタンスのコピーを作る。
                /// </summary>
                public AppReqExtChangeAuthenticationSetting Clone()
                {
                    // Each present child is copied through its own Clone, so changing a child
                    // property on the copy does not alter the original. Absent children stay null
                    // from the constructor.
                    AppReqExtChangeAuthenticationSetting cloneInstance = new AppReqExtChangeAuthenticationSetting();

                    // The null guard is required because calling Clone on a null child throws
                    // NullReferenceException.
                    if (m_FunctionVersion != null)
                    {
                        // How deep this copy goes is decided by FunctionVersion.Clone.
                        cloneInstance.FunctionVersion = m_FunctionVersion.Clone();
                    }
                    if (m_OperatorInfo != null)
                    {
                        cloneInstance.OperatorInfo = m_OperatorInfo.Clone();
                    }
                    if (m_AuthenticationInformation != null)
                    {
                        cloneInstance.AuthenticationInformation = m_AuthenticationInformation.Clone();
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
                public bool Equals(AppReqExtChangeAuthenticationSetting obj)
                {
                    // The cast does not change the reference, so this is a plain null test, and a
                    // null argument returns false.
                    if ((AppReqExtChangeAuthenticationSetting)obj != null)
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
                        // AuthenticationInformation
                        if (m_AuthenticationInformation == null && obj.AuthenticationInformation != null || m_AuthenticationInformation != null && obj.AuthenticationInformation == null)
                        {
                            return false;
                        }
                        else if (m_AuthenticationInformation != null && obj.AuthenticationInformation != null && !obj.AuthenticationInformation.Equals(m_AuthenticationInformation))
                        {
                            return false;
                        }
                        // Two freshly constructed instances reach this line. All three children
                        // are null on both sides, so no child Equals is called and the result is
                        // true.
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
                /// AuthenticationInformation
                /// </summary>
                public AuthenticationInformation AuthenticationInformation
                {
                    get
                    {
                        return m_AuthenticationInformation;
                    }
                    set
                    {
                        m_AuthenticationInformation = value;
                    }
                }
                #endregion
            }

            #region AuthenticationInformation
            /// <summary>
            /// AuthenticationInformationクラス
            /// </summary>
            public class AuthenticationInformation
            {
                /// <summary>
                /// AuthSetting
                /// </summary>
                private string m_AuthSetting;

                /// <summary>
                /// PublicSetting
                /// </summary>
                private string m_PublicSetting;

                /// <summary>
                /// BoxAdmin
                /// </summary>
                private string m_BoxAdmin;

                /// <summary>
                /// PublicInfo
                /// </summary>
                private string m_PublicInfo;

                /// <summary>
                /// AuthenticationInformationのIFクラスコンストラクタ
                /// 本クラスのインスタンスが生成された時、最初に1度だけ実行される。
                /// </summary>
                public AuthenticationInformation()
                {
                }

                /// <summary>
                /// Cloneメソッド
                /// Clone
                /// 本クラスのインスタンスのコピーを作る。
                /// </summary>
                public AuthenticationInformation Clone()
                {
                    // AuthSetting, PublicSetting, BoxAdmin and PublicInfo are independent strings
                    // with no checks between them. Copying the four references gives a separate
                    // object whose fields can be changed on their own.
                    AuthenticationInformation cloneInstance = new AuthenticationInformation();

                    cloneInstance.AuthSetting = m_AuthSetting;
                    cloneInstance.PublicSetting = m_PublicSetting;
                    cloneInstance.BoxAdmin = m_BoxAdmin;
                    cloneInstance.PublicInfo = m_PublicInfo;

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
                public bool Equals(AuthenticationInformation obj)
                {
                    // A null argument returns false, even when every field of this instance is
                    // null.
                    if (obj != null)
                    {
                        // AuthSetting
                        if (m_AuthSetting == null && obj.AuthSetting != null || m_AuthSetting != null && obj.AuthSetting == null)
                        {
                            return false;
                        }
                        else if (m_AuthSetting != null && obj.AuthSetting != null && !obj.AuthSetting.Equals(m_AuthSetting))
                        {
                            return false;
                        }
                        // PublicSetting
                        if (m_PublicSetting == null && obj.PublicSetting != null || m_PublicSetting != null && obj.PublicSetting == null)
                        {
                            return false;
                        }
                        else if (m_PublicSetting != null && obj.PublicSetting != null && !obj.PublicSetting.Equals(m_PublicSetting))
                        {
                            return false;
                        }
                        // BoxAdmin
                        if (m_BoxAdmin == null && obj.BoxAdmin != null || m_BoxAdmin != null && obj.BoxAdmin == null)
                        {
                            return false;
                        }
                        else if (m_BoxAdmin != null && obj.BoxAdmin != null && !obj.BoxAdmin.Equals(m_BoxAdmin))
                        {
                            return false;
                        }
                        // PublicInfo
                        if (m_PublicInfo == null && obj.PublicInfo != null || m_PublicInfo != null && obj.PublicInfo == null)
                        {
                            return false;
                        }
                        else if (m_PublicInfo != null && obj.PublicInfo != null && !obj.PublicInfo.Equals(m_PublicInfo))
                        {
                            return false;
                        }
                        // True only when every one of the four fields is either null on both sides
                        // or equal text.
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                #region プロパティ

                /// <summary>
                /// AuthSetting
                /// </summary>
                public string AuthSetting
                {
                    get
                    {
                        return m_AuthSetting;
                    }
                    set
                    {
                        m_AuthSetting = value;
                    }
                }

                /// <summary>
                /// PublicSetting
                /// </summary>
                public string PublicSetting
                {
                    get
                    {
                        return m_PublicSetting;
                    }
                    set
                    {
                        m_PublicSetting = value;
                    }
                }

                /// <summary>
                /// BoxAdmin
                /// </summary>
                public string BoxAdmin
                {
                    get
                    {
                        return m_BoxAdmin;
                    }
                    set
                    {
                        m_BoxAdmin = value;
                    }
                }

                /// <summary>
                /// PublicInfo
                /// </summary>
                public string PublicInfo
                {
                    get
                    {
                        return m_PublicInfo;
                    }
                    set
                    {
                        m_PublicInfo = value;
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
                    // AuthKey is the only field, so the copy is one string reference, which is
                    // enough since strings are immutable.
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
                        // Reached when AuthKey is null on both sides or both strings are equal
                        // ordinally.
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
        }
    }
}
