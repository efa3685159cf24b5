/*
 * Holds two strings, ID and Name, with value-style copy and compare. Clone copies both references
 * into a new instance, which is enough because strings are immutable. Equals checks ID and then
 * Name, and returns false at the first member that is null on only one side or differs in an
 * ordinal, case-sensitive comparison.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtNotifyAuthenticateNS
{
    /// <summary>
    ///　Track情報クラス
    /// </summary>
    public class Track
    {
        //クラスメンバー変数
        /// <summary>
        /// ID
        /// </summary>
        string m_ID;
        /// <summary>
        /// 名前
        /// </summary>
        string m_Name;

        /// <summary>
        ///　コンストラクター
        /// </summary>
        public Track()
        {
        }

        /// <summary>
        /// 本クラスのクローン生成
        /// このクラスの全てのpublic プロパティ値を持ったクラスのインスタンスが返される。
        /// </summary>
        /// <returns>クローン</returns>
        public Track Clone()
        {
            Track retObj=new Track();
            retObj.ID=m_ID;
            retObj.Name=m_Name;
            return retObj;
        }

        /// <summary>
        /// パブリックプロパティの値を比較
        /// プロパティ値が全て同じであれば true を返す
        /// </summary>
        /// <param name="obj">比較対象クラス</param>
        /// <returns>true:全部同じ　false:全部一緒でない、もしくは、相手クラスが null</returns>
        public bool Equals(Track obj)
        {
            // A null argument returns false without any member check.
            if(obj!=null)
            {
                if((m_ID==null&&obj.ID!=null)||(m_ID!=null&&obj.ID==null))
                {return false;}
                if(m_ID!=null&&obj.ID!=null)
                {
                    if(!obj.ID.Equals(m_ID)){return false;}
                }

                // Reached only when ID matched, including the case where both IDs were null.
                if((m_Name==null&&obj.Name!=null)||(m_Name!=null&&obj.Name==null))
                {return false;}
                if(m_Name!=null&&obj.Name!=null)
                {
                    if(!obj.Name.Equals(m_Name)){return false;}
                }

                // Example: ID "5" and Name null on both sides gives true; Name "a" against "A"
                // would have returned false above.
                return true;
            }

            return false;
        }

        /// <summary>
        /// ID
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
        /// 名前
        /// </summary>
        [XmlElement(IsNullable = false)]
        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
    }
}
