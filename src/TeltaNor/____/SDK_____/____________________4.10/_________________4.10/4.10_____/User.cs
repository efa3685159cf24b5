/*
 * Holds four strings, ID, Name, ServerName and AuthenticationServerType, with value-style copy and
 * compare. Clone copies each reference into a new instance, which is enough because strings are
 * immutable, so the copy and the source can be changed independently. Equals checks the four
 * members in that order and returns false at the first one that is null on only one side or
 * differs in an ordinal, case-sensitive comparison; two nulls count as equal.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtNotifyAuthenticateNS
{
    /// <summary>
    ///　ユーザー情報クラス
    /// </summary>
    public class User
    {
        //クラスメンバー変数
        /// <summary>
        /// ユーザーID
        /// </summary>
        string m_ID;
        /// <summary>
        /// ユーザーネーム
        /// </summary>
        string m_Name;
        /// <summary>
        /// サーバー名
        /// </summary>
        string m_ServerName;
        /// <summary>
        /// 認証サーバータイプ
        /// </summary>
        string m_AuthenticationServerType;

        /// <summary>
        ///　コンストラクター
        /// </summary>
        public User()
        {
        }

        /// <summary>
        /// 本クラスのクローン生成
        /// このクラスの全てのpublic プロパティ値を持ったクラスのインスタンスが返される。
        /// </summary>
        /// <returns>クローン</returns>
        public User Clone()
        {
            // The new instance starts with all four strings null, so the assignments below carry
            // nulls over unchanged.
            User retObj=new User();
            retObj.ID=m_ID;
            retObj.Name=m_Name;
            retObj.ServerName=m_ServerName;
            retObj.AuthenticationServerType=m_AuthenticationServerType;
            return retObj;
        }

        /// <summary>
        /// パブリックプロパティの値を比較
        /// プロパティ値が全て同じであれば true を返す
        /// </summary>
        /// <param name="obj">比較対象クラス</param>
        /// <returns>true:全部同じ　false:全部一緒でない、もしくは、相手クラスが null</returns>
        public bool Equals(User obj)
        {
            // A null argument returns false; an instance with every member null still equals
            // another such instance.
            if(obj!=null)
            {
                // This is the first step of each member test: exactly one side null means unequal,
                // whatever the other members hold.
                if((m_ID==null&&obj.ID!=null)||(m_ID!=null&&obj.ID==null))
                {return false;}
                if(m_ID!=null&&obj.ID!=null)
                {
                    // Called on the argument's value with this object's value as the parameter;
                    // for strings the order of the two sides does not change the result.
                    if(!obj.ID.Equals(m_ID)){return false;}
                }

                if((m_Name==null&&obj.Name!=null)||(m_Name!=null&&obj.Name==null))
                {return false;}
                if(m_Name!=null&&obj.Name!=null)
                {
                    if(!obj.Name.Equals(m_Name)){return false;}
                }

                if((m_ServerName==null&&obj.ServerName!=null)||(m_ServerName!=null&&obj.ServerName==null))
                {return false;}
                if(m_ServerName!=null&&obj.ServerName!=null)
                {
                    if(!obj.ServerName.Equals(m_ServerName)){return false;}
                }

                if((m_AuthenticationServerType==null&&obj.AuthenticationServerType!=null)||(m_AuthenticationServerType!=null&&obj.AuthenticationServerType==null))
                {return false;}
                if(m_AuthenticationServerType!=null&&obj.AuthenticationServerType!=null)
                {
                    if(!obj.AuthenticationServerType.Equals(m_AuthenticationServerType)){return false;}
                }

                // Example: ID "u1" and Name "n" on both sides, with ServerName and
                // AuthenticationServerType null on both, gives true. ServerName "s" on one side
                // and null on the other would have returned false at its first step.
                return true;
            }

            return false;
        }

        /// <summary>
        /// ユーザーID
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
        /// ユーザーネーム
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

        /// <summary>
        /// サーバー名
        /// </summary>
        [XmlElement(IsNullable = false)]
        public string ServerName
        {
            get
            {
                return m_ServerName;
            }
            set
            {
                m_ServerName = value;
            }
        }

        /// <summary>
        /// 認証サーバータイプ
        /// </summary>
        [XmlElement(IsNullable = false)]
        public string AuthenticationServerType
        {
            get
            {
                return m_AuthenticationServerType;
            }
            set
            {
                m_AuthenticationServerType = value;
            }
        }
    }
}
