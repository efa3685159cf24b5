/*
 * Holds an API user name and password as two strings, with value-style Clone and Equals. The
 * strings are copied by reference, which makes the clone independent because strings are
 * immutable. Equality is ordinal and case-sensitive for each field, and a null field matches only
 * another null.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// OpenAPIの認証情報
    /// </summary>
    public class OpenAPIAuthentication
    {
        private string m_UserName;  // 認証ユーザー名
        private string m_Password;  // 認証パスワード

        #region コンストラクタ

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public OpenAPIAuthentication()
        {
        }
        #endregion
        #region public method


        /// <summary>
        /// クローンを作成する
        /// </summary>
        /// <returns>クローン</returns>
        public OpenAPIAuthentication Clone()
        {
            OpenAPIAuthentication target = new OpenAPIAuthentication();
            // Both fields go through the property setters, which store the values unchanged.
            target.UserName = this.m_UserName;
            target.Password = this.m_Password;
            return target;
        }

        /// <summary>
        /// 指定した値が、現在の値と等しいか否かを返す
        /// </summary>
        /// <param name="obj">比較対象値</param>
        /// <returns>現在の値と指定した値の等価</returns>
        public bool Equals(OpenAPIAuthentication obj)
        {
            // A null argument gives false. The user name is checked before the password, and a
            // difference in the user name returns at once without looking at the password.
            // Example: "admin" against "Admin" differs because string.Equals is case-sensitive.
            if (obj != null)
            {
                if (this.m_UserName == null && obj.UserName != null || this.m_UserName != null && obj.UserName == null)
                {
                    return false;
                }
                if (this.m_UserName != null && obj.UserName != null && !obj.UserName.Equals(this.m_UserName))
                {
                    return false;
                }

                if (this.m_Password == null && obj.Password != null || this.m_Password != null && obj.Password == null)
                {
                    return false;
                }
                if (this.m_Password != null && obj.Password != null && !obj.Password.Equals(this.m_Password))
                {
                    return false;
                }

                // Reached when, for each field, both values are null or both are equal text.
                return true;
            }
            return false;
        }

        #endregion

        #region property

        /// <summary>
        /// 認証ユーザー名
        /// </summary>
        public string UserName
        {
            get { return this.m_UserName; }
            set { this.m_UserName = value; }
        }

        /// <summary>
        /// 認証パスワード
        /// </summary>
        public string Password
        {
            get { return this.m_Password; }
            set { this.m_Password = value; }
        }

        #endregion
    }
}
