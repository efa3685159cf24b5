/*
 * Holds two strings, ID and No, with value-style copy and compare. Clone copies both references
 * into a new instance, which is enough because strings are immutable. Equals checks ID and then
 * No, treating two nulls as equal and a null against a value as unequal. A class of the same shape
 * in AppReqExtUserLogoutNS is a separate type, so an instance of one cannot be assigned where the
 * other is expected.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtNotifyAuthenticateNS
{
    /// <summary>
    ///　登録アプリケーションインスタンスの番号IDクラス
    /// </summary>
    public class ApplicationRegistration
    {
        //クラスメンバー変数
        /// <summary>
        /// 登録アプリケーションインスタンスのID
        /// </summary>
        string m_ID;
        /// <summary>
        /// 登録アプリケーションインスタンスの番号
        /// </summary>
        string m_No;

        /// <summary>
        ///　コンストラクター
        /// </summary>
        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// 本クラスのクローン生成
        /// このクラスの全てのpublic プロパティ値を持ったクラスのインスタンスが返される。
        /// </summary>
        /// <returns>クローン</returns>
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration retObj=new ApplicationRegistration();
            retObj.ID=m_ID;
            retObj.No=m_No;
            return retObj;
        }

        /// <summary>
        /// パブリックプロパティの値を比較
        /// プロパティ値が全て同じであれば true を返す
        /// </summary>
        /// <param name="obj">比較対象クラス</param>
        /// <returns>true:全部同じ　false:全部一緒でない、もしくは、相手クラスが null</returns>
        public bool Equals(ApplicationRegistration obj)
        {
            // A null argument skips the checks and returns false.
            if(obj!=null)
            {
                if((m_ID==null&&obj.ID!=null)||(m_ID!=null&&obj.ID==null))
                {return false;}
                if(m_ID!=null&&obj.ID!=null)
                {
                    // String.Equals(string) is ordinal and case-sensitive, so the IDs "x1" and
                    // "X1" compare unequal.
                    if(!obj.ID.Equals(m_ID)){return false;}
                }

                if((m_No==null&&obj.No!=null)||(m_No!=null&&obj.No==null))
                {return false;}
                if(m_No!=null&&obj.No!=null)
                {
                    if(!obj.No.Equals(m_No)){return false;}
                }

                // Reached when both members match; for example, ID "7" on both sides with No null
                // on both sides is equal.
                return true;
            }

            return false;
        }

        /// <summary>
        /// 登録アプリケーションインスタンスのID
        /// </summary>
        [XmlElement(IsNullable = false)]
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
        /// 登録アプリケーションインスタンスの番号
        /// </summary>
        [XmlElement(IsNullable = false)]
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
    }
}
