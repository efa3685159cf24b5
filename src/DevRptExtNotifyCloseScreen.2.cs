/*
 * Holds a user's ID and Name strings and gives them value-style behaviour. Clone builds a new User
 * carrying the same two strings. Equals compares the two strings field by field, treats two nulls
 * as a match, and returns false for a null argument.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.CustomValueNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevRptExtNotifyCloseScreenNS
{
    /// <summary>
    /// クラス Userを束ねるクラス
    /// </summary>
    public class User
    {
        //IDフィールド
        private string m_ID;

        //Nameフィールド
        private string m_Name;

        /// <summary>
        /// 空のインスタンスを作成する
        /// </summary>
        public User() : base()
        {
            //IDフィールドを初期化
            m_ID = null;
            //Nameフィールドを初期化
            m_Name = null;
        }

        /// <summary>
        /// 自身のオブジェクトを複製する
        /// </summary>
        public User Clone()
        {
            //インスタンスを作成
            User obj = new User();
            //IDフィールドをコピー
            obj.ID = m_ID;
            //Nameフィールドをコピー
            obj.Name = m_Name;

            //作成したインスタンスを返す
            return obj;
        }

        /// <summary>
        /// 指定されたオブジェクトと自オブジェクトの内容を比較する
        /// </summary>
        public bool Equals(User obj)
        {
            //nullチェック
            if(obj != null)
            {
                //IDを比較
                if(((m_ID == null) && (obj.ID != null)) || ((m_ID != null) && (obj.ID == null)))
                {
                    // Exactly one side has an ID, so the users differ. When both IDs are null,
                    // neither branch runs and they count as equal.
                    return false;
                }
                else if(m_ID != null && obj.ID != null)
                {   //両方ともnullじゃない場合
                    // string.Equals is ordinal and case-sensitive, so "abc" and "ABC" differ.
                    if(!obj.ID.Equals(m_ID))
                    {
                        return false;
                    }
                }
                //Nameを比較
                if(((m_Name == null) && (obj.Name != null)) || ((m_Name != null) && (obj.Name == null)))
                {
                    // Name is checked only after the IDs matched, so the first differing field
                    // decides the false result.
                    return false;
                }
                else if(m_Name != null && obj.Name != null)
                {   //両方ともnullじゃない場合
                    if(!obj.Name.Equals(m_Name))
                    {
                        // Equals(User) overloads object.Equals rather than overriding it, so ==
                        // and object-based lookups still compare Users by reference.
                        return false;
                    }
                }

                //全部同じだったらtrue
                return true;
            }

            //nullが渡されたらfalse
            return false;
        }

        /// <summary>
        /// IDプロパティ
        /// </summary>
        public string ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                // Any value, including null or an empty string, is stored as given. Equals treats
                // null and "" as different.
                m_ID = value;
            }
        }

        /// <summary>
        /// Nameプロパティ
        /// </summary>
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
