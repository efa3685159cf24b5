/*
 * Models a device-information request whose only content is an optional FunctionVersion. XML
 * conversion comes from DataModelsBase. Clone and Equals pass through to FunctionVersion's own
 * methods when it is present.
 */
using System;
using  DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library
{
    namespace IF
    {
        namespace AppReqExtGetDeviceInfoNS
        {
            /// <summary>
            /// AppReqExtGetDeviceInfoタグのIFクラス
            /// </summary>
            public class AppReqExtGetDeviceInfo : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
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

                #endregion

                #region メソッド
                #region コンストラクタ

                /// <summary>
                /// AppReqExtGetDeviceInfoのIFクラスコンストラクタ
                /// 本クラスのインスタンスが生成された時、最初に1度だけ実行される。
                /// </summary>
                public AppReqExtGetDeviceInfo()
                {
                    // サブエレメントの内、子要素を持つものはデフォルトでnullをセットする
                    m_FunctionVersion = null;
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
                public new AppReqExtGetDeviceInfo XmlDeserialize(string s)
                {
                    // A null result passes the cast. Any other type from the base throws
                    // InvalidCastException.
                    return (AppReqExtGetDeviceInfo)base.XmlDeserialize(s);
                }
                #endregion

                #region Cloneメソッド

                /// <summary>
                /// Clone。<br />
                /// 本クラスのインスタンスのコピーを作る。
                /// </summary>
                public AppReqExtGetDeviceInfo Clone()
                {
                    // With FunctionVersion null, the copy is simply a new empty request.
                    AppReqExtGetDeviceInfo cloneInstance = new AppReqExtGetDeviceInfo();

                    // The guard avoids calling Clone on null. How deep the copy goes is up to
                    // FunctionVersion.Clone.
                    if (m_FunctionVersion != null)
                    {
                        cloneInstance.FunctionVersion = m_FunctionVersion.Clone();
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
                public bool Equals(AppReqExtGetDeviceInfo obj)
                {
                    // The cast does not change the reference. A null argument returns false.
                    if ((AppReqExtGetDeviceInfo)obj != null)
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
                        // FunctionVersion was absent on both sides or compared equal.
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
                #endregion
            }
        }
    }
}
