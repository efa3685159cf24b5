/*
 * Models a screen-change request made of a shared FunctionVersion, three local child types, and a
 * URL string. The child types are ApplicationRegistration with No and ID, Screen with ID and Type,
 * and OptionalMessageInfo with Type and ID. Each child class copies and compares its own strings.
 * AppReqExtChangeScreen calls them to build deep copies and to compare request trees, treating a
 * null child as an absent element. These child classes share names with classes in sibling
 * namespaces but are distinct types with no conversion between them.
 */
using System;
using  DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library
{
    namespace IF
    {
        namespace AppReqExtChangeScreenNS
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
                /// ID
                /// </summary>
                private string m_ID;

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
                    // Both fields are strings, so copying the references produces an independent
                    // object.
                    ApplicationRegistration cloneInstance = new ApplicationRegistration();

                    cloneInstance.No = m_No;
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
                        // ID
                        if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
                        {
                            return false;
                        }
                        else if (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID))
                        {
                            return false;
                        }
                        // True when No and then ID each passed the null-or-equal rule.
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

            #region OptionalMessageInfo
            /// <summary>
            /// OptionalMessageInfoクラス
            /// </summary>
            public class OptionalMessageInfo
            {
                /// <summary>
                /// Type
                /// </summary>
                private string m_Type;

                /// <summary>
                /// ID
                /// </summary>
                private string m_ID;

                /// <summary>
                /// OptionalMessageInfoのIFクラスコンストラクタ
                /// 本クラスのインスタンスが生成された時、最初に1度だけ実行される。
                /// </summary>
                public OptionalMessageInfo()
                {
                }

                /// <summary>
                /// Cloneメソッド
                /// Clone
                /// 本クラスのインスタンスのコピーを作る。
                /// </summary>
                public OptionalMessageInfo Clone()
                {
                    // Type and ID are copied as string references, giving an independent object.
                    OptionalMessageInfo cloneInstance = new OptionalMessageInfo();

                    cloneInstance.Type = m_Type;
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
                public bool Equals(OptionalMessageInfo obj)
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
                        // ID
                        if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
                        {
                            return false;
                        }
                        else if (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID))
                        {
                            return false;
                        }
                        // Both Type and ID matched, each null on both sides or equal.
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

            #region Screenクラス
            /// <summary>
            /// Screenクラス
            /// </summary>
            public class Screen
            {
                /// <summary>
                /// ID
                /// </summary>
                private string m_ID;

                /// <summary>
                /// Type
                /// </summary>
                private string m_Type;

                /// <summary>
                /// ScreenのIFクラスコンストラクタ
                /// 本クラスのインスタンスが生成された時、最初に1度だけ実行される。
                /// </summary>
                public Screen()
                {
                }

                /// <summary>
                /// Cloneメソッド
                /// Clone
                /// 本クラスのインスタンスのコピーを作る。
                /// </summary>
                public Screen Clone()
                {
                    // ID and Type are copied as string references.
                    Screen cloneInstance = new Screen();

                    cloneInstance.ID = m_ID;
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
                public bool Equals(Screen obj)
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
                        // Type
                        if (m_Type == null && obj.Type != null || m_Type != null && obj.Type == null)
                        {
                            return false;
                        }
                        else if (m_Type != null && obj.Type != null && !obj.Type.Equals(m_Type))
                        {
                            return false;
                        }
                        // True only when both ID and Type passed.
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

            /// <summary>
            /// AppReqExtChangeScreenタグのIFクラス
            /// </summary>
            public class AppReqExtChangeScreen : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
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
                /// Screen
                /// </summary>
                private Screen m_Screen;

                /// <summary>
                /// URL
                /// </summary>
                private string m_URL;

                /// <summary>
                /// OptionalMessageInfo
                /// </summary>
                private OptionalMessageInfo m_OptionalMessageInfo;

                #endregion

                #region メソッド
                #region コンストラクタ

                /// <summary>
                /// AppReqExtChangeScreenのIFクラスコンストラクタ
                /// 本クラスのインスタンスが生成された時、最初に1度だけ実行される。
                /// </summary>
                public AppReqExtChangeScreen()
                {
                    // サブエレメントの内、子要素を持つものはデフォルトでnullをセットする
                    m_FunctionVersion = null;
                    // Only the four object-typed children are nulled here. URL is a string that
                    // also starts null, so a new request has no elements set.
                    m_ApplicationRegistration = null;
                    m_Screen = null;
                    m_OptionalMessageInfo = null;
                }
                #endregion

                #region XmlSerializeメソッド

                /// <summary>
                /// XmlSerialize。<br />
                /// 本クラスのインスタンスをXML文字列に変換して返却する。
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
                public new AppReqExtChangeScreen XmlDeserialize(string s)
                {
                    // A null result passes the cast. A base result of any other type throws
                    // InvalidCastException.
                    return (AppReqExtChangeScreen)base.XmlDeserialize(s);
                }
                #endregion

                #region Cloneメソッド

                /// <summary>
                /// Clone。<br />
                /// 本クラスのインスタンスのコピーを作る。
                /// </summary>
                public AppReqExtChangeScreen Clone()
                {
                    // Children are copied one by one through their own Clone methods. The copy and
                    // the original then share no mutable child objects, except as
                    // FunctionVersion.Clone decides.
                    AppReqExtChangeScreen cloneInstance = new AppReqExtChangeScreen();

                    // Each child is guarded because calling Clone on a null reference throws. An
                    // absent child stays null in the copy.
                    if (m_FunctionVersion != null)
                    {
                        cloneInstance.FunctionVersion = m_FunctionVersion.Clone();
                    }

                    if (m_ApplicationRegistration != null)
                    {
                        cloneInstance.ApplicationRegistration = m_ApplicationRegistration.Clone();
                    }

                    if (m_Screen != null)
                    {
                        cloneInstance.Screen = m_Screen.Clone();
                    }

                    // URL needs no guard, because assigning a null string is allowed and an
                    // immutable string can be shared.
                    cloneInstance.URL = m_URL;

                    if (m_OptionalMessageInfo != null)
                    {
                        cloneInstance.OptionalMessageInfo = m_OptionalMessageInfo.Clone();
                    }

                    // The result has the same set of present and absent children as the source.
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
                public bool Equals(AppReqExtChangeScreen obj)
                {
                    // The cast leaves the reference unchanged, so this only rejects a null
                    // argument with false.
                    if ((AppReqExtChangeScreen)obj != null)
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
                        // Screen
                        if (m_Screen == null && obj.Screen != null || m_Screen != null && obj.Screen == null)
                        {
                            return false;
                        }
                        else if (m_Screen != null && obj.Screen != null && !obj.Screen.Equals(m_Screen))
                        {
                            return false;
                        }
                        // URL
                        if (m_URL == null && obj.URL != null || m_URL != null && obj.URL == null)
                        {
                            return false;
                        }
                        else if (m_URL != null && obj.URL != null && !obj.URL.Equals(m_URL))
                        {
                            return false;
                        }
                        // OptionalMessageInfo
                        if (m_OptionalMessageInfo == null && obj.OptionalMessageInfo != null || m_OptionalMessageInfo != null && obj.OptionalMessageInfo == null)
                        {
                            return false;
                        }
                        else if (m_OptionalMessageInfo != null && obj.OptionalMessageInfo != null && !obj.OptionalMessageInfo.Equals(m_OptionalMessageInfo))
                        {
                            return false;
                        }
                        // Reached only after all five members matched in order: FunctionVersion,
                        // ApplicationRegistration, Screen, URL, OptionalMessageInfo.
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
                /// Screen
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
                /// URL
                /// </summary>
                public string URL
                {
                    get
                    {
                        return m_URL;
                    }
                    set
                    {
                        m_URL = value;
                    }
                }

                /// <summary>
                /// OptionalMessageInfo
                /// </summary>
                public OptionalMessageInfo OptionalMessageInfo
                {
                    get
                    {
                        return m_OptionalMessageInfo;
                    }
                    set
                    {
                        m_OptionalMessageInfo = value;
                    }
                }
                #endregion
            }
        }
    }
}
