/*
 * Models a confirmation request holding a shared FunctionVersion, a local ApplicationRegistration
 * that carries one No string, and an Item string. The top-level class gets XML conversion from
 * DataModelsBase. Its Clone and Equals walk the children, calling their own Clone and Equals and
 * treating a null child as absent. This ApplicationRegistration has only No, unlike the same-named
 * class with No and ID in the screen-change namespace, and the two are distinct types.
 */
using System;
using  DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library
{
    namespace IF
    {
        namespace AppReqExtConfirmNS
        {
            #region ApplicationRegistration
            /// <summary>
            /// ApplicationRegistrationクラス
            /// </summary>
            public class ApplicationRegistration
            {
                /// <summary>
                /// No
                /// </summary>
                private string m_No;

                /// <summary>
                /// ApplicationRegistrationのIFクラスコンストラクタ
                /// 本クラスのインスタンスが生成された時、最初に1度だけ実行される。
                /// </summary>
                public ApplicationRegistration()
                {
                }

                /// <summary>
                /// Cloneメソッド
                /// Clone
                /// 本クラスのインスタンスのコピーを作る。
                /// </summary>
                public ApplicationRegistration Clone()
                {
                    // Copying the one No string reference gives an independent object.
                    ApplicationRegistration cloneInstance = new ApplicationRegistration();

                    cloneInstance.No = m_No;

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
                public bool Equals(ApplicationRegistration obj)
                {
                    // A null argument returns false.
                    if (obj != null)
                    {
                        // No
                        if (m_No == null && obj.No != null || m_No != null && obj.No == null)
                        {
                            return false;
                        }
                        else if (m_No != null && obj.No != null && !obj.No.Equals(m_No))
                        {
                            return false;
                        }
                        // No was null on both sides or equal text.
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                #region プロパティ

                /// <summary>
                /// No
                /// </summary>
                public string No
                {
                    get
                    {
                        return m_No;
                    }
                    set
                    {
                        m_No = value;
                    }
                }
                #endregion
            }
            #endregion

            /// <summary>
            /// AppReqExtConfirmタグのIFクラス
            /// </summary>
            public class AppReqExtConfirm : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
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
                /// ApplicationRegistration
                /// </summary>
                private ApplicationRegistration m_ApplicationRegistration;

                /// <summary>
                /// Item
                /// </summary>
                private string m_Item;
                #endregion

                #region メソッド
                #region コンストラクタ

                /// <summary>
                /// AppReqExtConfirmのIFクラスコンストラクタ
                /// 本クラスのインスタンスが生成された時、最初に1度だけ実行される。
                /// </summary>
                public AppReqExtConfirm()
                {
                    // サブエレメントの内、子要素を持つものはデフォルトでnullをセットする
                    m_FunctionVersion = null;
                    // The two object-typed children start null. Item is a string and also starts
                    // null, so a new request has nothing set.
                    m_ApplicationRegistration = null;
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
                public new AppReqExtConfirm XmlDeserialize(string s)
                {
                    // A null result passes the cast. A base result of another type throws
                    // InvalidCastException.
                    return (AppReqExtConfirm)base.XmlDeserialize(s);
                }
                #endregion

                #region Cloneメソッド

                /// <summary>
                /// Clone。<br />
                /// 本クラスのインスタンスのコピーを作る。
                /// </summary>
                public AppReqExtConfirm Clone()
                {
                    // Each present child is copied through its own Clone, and absent ones stay
                    // null from the constructor.
                    AppReqExtConfirm cloneInstance = new AppReqExtConfirm();

                    if (m_FunctionVersion != null)
                    {
                        cloneInstance.FunctionVersion = m_FunctionVersion.Clone();
                    }

                    if (m_ApplicationRegistration != null)
                    {
                        cloneInstance.ApplicationRegistration = m_ApplicationRegistration.Clone();
                    }

                    // Item is a string, so it is assigned directly, with no null guard needed.
                    cloneInstance.Item = m_Item;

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
                public bool Equals(AppReqExtConfirm obj)
                {
                    // The cast does not change the reference. A null argument returns false.
                    if ((AppReqExtConfirm)obj != null)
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
                        // ApplicationRegistration
                        if (m_ApplicationRegistration == null && obj.ApplicationRegistration != null || m_ApplicationRegistration != null && obj.ApplicationRegistration == null)
                        {
                            return false;
                        }
                        else if (m_ApplicationRegistration != null && obj.ApplicationRegistration != null && !obj.ApplicationRegistration.Equals(m_ApplicationRegistration))
                        {
                            return false;
                        }
                        // Item
                        if (m_Item == null && obj.Item != null || m_Item != null && obj.Item == null)
                        {
                            return false;
                        }
                        else if (m_Item != null && obj.Item != null && !obj.Item.Equals(m_Item))
                        {
                            return false;
                        }
                        // True only when FunctionVersion, ApplicationRegistration and Item all
                        // matched.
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
                /// Item
                /// </summary>
                public string Item
                {
                    get
                    {
                        return m_Item;
                    }
                    set
                    {
                        m_Item = value;
                    }
                }
                #endregion
            }
        }
    }
}
