/*
 * Holds an IP address and a MAC address as two independent strings for the AddressInfo element.
 * XML conversion goes to the shared DataModelsBase base class. Clone and Equals work field by
 * field, with null meaning the value is absent.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library
{
    namespace IF
    {
        namespace AddressInfoNS
        {
            /// <summary>
            /// AddressInfoタグのIFクラス
            /// </summary>
            public class AddressInfo : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
            {
                #region 定数定義

                /// <summary>
                /// ANY_DEVICE
                /// </summary>
                public const string ANY_DEVICE = "_@_ANY_DEVICE_@_";
                #endregion

                #region 型定義
                #endregion

                #region メンバ変数

                /// <summary>
                /// IPAddress
                /// </summary>
                private string m_IPAddress;

                /// <summary>
                /// MacAddress
                /// </summary>
                private string m_MacAddress;
                #endregion

                #region メソッド
                #region コンストラクタ

                /// <summary>
                /// AddressInfoタグのIFクラスコンストラクタ。
                /// 本クラスのインスタンスが生成された時、最初に1度だけ実行される。
                /// </summary>
                public AddressInfo()
                {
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
                    // The `new` modifier hides the base method rather than overriding it. A caller
                    // holding this object through a DataModelsBase reference runs the base version
                    // directly. The result here is whatever the base produces.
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
                public new AddressInfo XmlDeserialize(string s)
                {
                    // The cast lets a null from the base pass through unchanged. If the base
                    // returns an object of any other type, the cast throws InvalidCastException.
                    return (AddressInfo)base.XmlDeserialize(s);
                }
                #endregion

                #region Cloneメソッド

                /// <summary>
                /// Clone。<br />
                /// 本クラスのインスタンスのコピーを作る。
                /// </summary>
                public AddressInfo Clone()
                {
                    // Strings are immutable, so sharing the same string references between the
                    // original and the copy is enough. Setting a property on either object later
                    // does not affect the other.
                    AddressInfo cloneInstance = new AddressInfo();
                    cloneInstance.IPAddress = m_IPAddress;
                    cloneInstance.MacAddress = m_MacAddress;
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
                public bool Equals(AddressInfo obj)
                {
                    // This is an overload taking AddressInfo. It is chosen only when the
                    // argument's static type is AddressInfo, so calls through
                    // object.Equals(object) do not reach it. A null argument returns false.
                    if (obj != null)
                    {
                        // IPAddress
                        if (m_IPAddress == null && obj.IPAddress != null || m_IPAddress != null && obj.IPAddress == null)
                        {
                            return false;
                        }
                        else if (m_IPAddress != null && obj.IPAddress != null && !obj.IPAddress.Equals(m_IPAddress))
                        {
                            return false;
                        }
                        // MacAddress
                        if (m_MacAddress == null && obj.MacAddress != null || m_MacAddress != null && obj.MacAddress == null)
                        {
                            return false;
                        }
                        else if (m_MacAddress != null && obj.MacAddress != null && !obj.MacAddress.Equals(m_MacAddress))
                        {
                            return false;
                        }
                        // Reached only when both fields are null on both sides or equal strings.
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
                /// IPAddress
                /// </summary>
                public string IPAddress
                {
                    get
                    {
                        return m_IPAddress;
                    }
                    set
                    {
                        m_IPAddress = value;
                    }
                }

                /// <summary>
                /// MacAddress
                /// </summary>
                public string MacAddress
                {
                    get
                    {
                        return m_MacAddress;
                    }
                    set
                    {
                        m_MacAddress = value;
                    }
                }
                #endregion
            }
        }
    }
}
