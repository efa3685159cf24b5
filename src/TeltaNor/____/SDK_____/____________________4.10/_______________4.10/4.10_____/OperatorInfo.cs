/*
 * Holds a single string key with value-style copy and compare. Clone copies the string reference
 * into a new instance, which is enough because strings are immutable. Equals treats two null keys
 * as equal and a null against a value as unequal. XmlInclude registers AppReqExtLogout as an extra
 * type for XmlSerializer to know when it maps this class.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtLogoutNS
{
    /// <summary>
    /// 操作者情報
    /// </summary>
    [XmlInclude(typeof(AppReqExtLogout))]
    public class OperatorInfo
    {
        //クラスメンバー変数
        /// <summary>
        /// 認証キー
        /// </summary>
        string m_AuthKey;

        /// <summary>
        ///　コンストラクター
        /// </summary>
        public OperatorInfo()
        {
        }

        /// <summary>
        /// 本クラスのクローン生成
        /// このクラスの全てのpublic プロパティ値を持ったクラスのインスタンスが返される。
        /// </summary>
        /// <returns>クローン</returns>
        public OperatorInfo Clone()
        {
            OperatorInfo retObj=new OperatorInfo();
            retObj.AuthKey=m_AuthKey;
            return retObj;
        }

        /// <summary>
        /// パブリックプロパティの値を比較
        /// プロパティ値が全て同じであれば true を返す
        /// </summary>
        /// <param name="obj">比較対象クラス</param>
        /// <returns>true:全部同じ　false:全部一緒でない、もしくは、相手クラスが null</returns>
        public bool Equals(OperatorInfo obj)
        {
            // A null argument returns false without checking the key.
            if(obj!=null)
            {
                if((m_AuthKey==null&&obj.AuthKey!=null)||(m_AuthKey!=null&&obj.AuthKey==null))
                {return false;}
                if(m_AuthKey!=null&&obj.AuthKey!=null)
                {
                    // String.Equals(string) is ordinal and case-sensitive, so the keys "abc" and
                    // "ABC" compare unequal.
                    if(!obj.AuthKey.Equals(m_AuthKey)){return false;}
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// 認証キー
        /// </summary>
        [XmlElement(IsNullable = false)]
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
    }
}
