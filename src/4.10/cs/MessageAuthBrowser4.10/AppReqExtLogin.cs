/*
 * Models a login request holding a shared FunctionVersion, a local OperatorInfo with UserName and
 * UserPassword strings, and a DeviceLock string. The top-level class gets XML conversion from
 * DataModelsBase. Its Clone and Equals call OperatorInfo's and FunctionVersion's own methods for
 * present children and treat a null child as absent. This OperatorInfo is a different type from
 * the AuthKey-only classes of the same name in sibling namespaces.
 */
using System;
using  DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library
{
    namespace IF
    {
        namespace AppReqExtLoginNS
        {
            #region OperatorInfo
            /// <summary>
            /// OperatorInfoクラス
            /// </summary>
            public class OperatorInfo
            {
                /// <summary>
                /// UserName
                /// </summary>
                private string m_UserName;

                /// <summary>
                /// UserPassword
                /// </summary>
                private string m_UserPassword;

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
                    // Both strings are copied by reference, so the copy carries the same UserName
                    // and UserPassword text as the original.
                    OperatorInfo cloneInstance = new OperatorInfo();

                    cloneInstance.UserName = m_UserName;
                    cloneInstance.UserPassword = m_UserPassword;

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
                        // UserName
                        if (m_UserName == null && obj.UserName != null || m_UserName != null && obj.UserName == null)
                        {
                            return false;
                        }
                        else if (m_UserName != null && obj.UserName != null && !obj.UserName.Equals(m_UserName))
                        {
                            return false;
                        }
                        // UserPassword
                        if (m_UserPassword == null && obj.UserPassword != null || m_UserPassword != null && obj.UserPassword == null)
                        {
                            return false;
                        }
                        else if (m_UserPassword != null && obj.UserPassword != null && !obj.UserPassword.Equals(m_UserPassword))
                        {
                            return false;
                        }
                        // Both strings were null on both sides or identical text.
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                #region プロパティ

                /// <summary>
                /// UserName
                /// </summary>
                public string UserName
                {
                    get
                    {
                        return m_UserName;
                    }
                    set
                    {
                        m_UserName = value;
                    }
                }

                /// <summary>
                /// UserPassword
                /// </summary>
                public string UserPassword
                {
                    get
                    {
                        return m_UserPassword;
                    }
                    set
                    {
                        m_UserPassword = value;
                    }
                }
                #endregion
            }
            #endregion

            /// <summary>
            /// AppReqExtLoginタグのIFクラス
            /// </summary>
            public class AppReqExtLogin : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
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
                /// DeviceLock
                /// </summary>
                private string m_DeviceLock;
                #endregion

                #region メソッド
                #region コンストラクタ

                /// <summary>
                /// AppReqExtLoginのIFクラスコンストラクタ
                /// 本クラスのインスタンスが生成された時、最初に1度だけ実行される。
                /// </summary>
                public AppReqExtLogin()
                {
                    // サブエレメントの内、子要素を持つものはデフォルトでnullをセットする
                    m_FunctionVersion = null;
                    // The object-typed children start null. DeviceLock is a string and also starts
                    // null, so a new request has nothing set.
                    m_OperatorInfo = null;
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
                public new AppReqExtLogin XmlDeserialize(string s)
                {
                    // A null result passes the cast. A base result of any other type throws
                    // InvalidCastException.
                    return (AppReqExtLogin)base.XmlDeserialize(s);
                }
                #endregion

                #region Cloneメソッド

                /// <summary>
                /// Clone。<br />
                /// 本クラスのインスタンスのコピーを作る。
                /// </summary>
                public AppReqExtLogin Clone()
                {
                    // Each present child is cloned through its own Clone, so editing the copy's
                    // OperatorInfo leaves the original unchanged.
                    AppReqExtLogin cloneInstance = new AppReqExtLogin();

                    if (m_FunctionVersion != null)
                    {
                        cloneInstance.FunctionVersion = m_FunctionVersion.Clone();
                    }

                    // The guard prevents a NullReferenceException and keeps an absent OperatorInfo
                    // absent in the copy.
                    if (m_OperatorInfo != null)
                    {
                        cloneInstance.OperatorInfo = m_OperatorInfo.Clone();
                    }

                    // DeviceLock is a string, so it is assigned directly.
                    cloneInstance.DeviceLock = m_DeviceLock;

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
                public bool Equals(AppReqExtLogin obj)
                {
                    // The cast does not change the reference. A null argument returns false.
                    if ((AppReqExtLogin)obj != null)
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
                        // DeviceLock
                        if (m_DeviceLock == null && obj.DeviceLock != null || m_DeviceLock != null && obj.DeviceLock == null)
                        {
                            return false;
                        }
                        else if (m_DeviceLock != null && obj.DeviceLock != null && !obj.DeviceLock.Equals(m_DeviceLock))
                        {
                            return false;
                        }
                        // True only after FunctionVersion, OperatorInfo and DeviceLock all matched
                        // in order.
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
                /// DeviceLock
                /// </summary>
                public string DeviceLock
                {
                    get
                    {
                        return m_DeviceLock;
                    }
                    set
                    {
                        m_DeviceLock = value;
                    }
                }
                #endregion
            }
        }
    }
}
