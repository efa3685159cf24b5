/*
 * Holds a single LoginType string with value-style copy and compare. Clone copies the reference
 * into a new instance, which is harmless because strings are immutable. Equals treats two nulls as
 * equal and a null against a value as unequal, and otherwise compares ordinally and
 * case-sensitively.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtNotifyAuthenticateNS
{
    /// <summary>
    ///　タッチアンドプリント情報クラス
    /// </summary>
    public class TouchAndPrint
    {
        //クラスメンバー変数
        /// <summary>
        /// タッチアンドプリント情報ログインタイプ
        /// </summary>
        string m_LoginType;

        /// <summary>
        ///　コンストラクター
        /// </summary>
        public TouchAndPrint()
        {
        }

        /// <summary>
        /// 本クラスのクローン生成
        /// このクラスの全てのpublic プロパティ値を持ったクラスのインスタンスが返される。
        /// </summary>
        /// <returns>クローン</returns>
        public TouchAndPrint Clone()
        {
            TouchAndPrint retObj=new TouchAndPrint();
            retObj.LoginType=m_LoginType;
            return retObj;
        }

        /// <summary>
        /// パブリックプロパティの値を比較
        /// プロパティ値が全て同じであれば true を返す
        /// </summary>
        /// <param name="obj">比較対象クラス</param>
        /// <returns>true:全部同じ　false:全部一緒でない、もしくは、相手クラスが null</returns>
        public bool Equals(TouchAndPrint obj)
        {
            // A null argument returns false, while an instance whose LoginType is null still
            // equals another whose LoginType is null.
            if(obj!=null)
            {
                if((m_LoginType==null&&obj.LoginType!=null)||(m_LoginType!=null&&obj.LoginType==null))
                {return false;}
                if(m_LoginType!=null&&obj.LoginType!=null)
                {
                    // Example: "a" against "A" returns false here, since the comparison is
                    // ordinal.
                    if(!obj.LoginType.Equals(m_LoginType)){return false;}
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// タッチアンドプリント情報ログインタイプ
        /// </summary>
        [XmlElement(IsNullable = false)]
        public string LoginType
        {
            get
            {
                return m_LoginType;
            }
            set
            {
                m_LoginType = value;
            }
        }
    }
}
