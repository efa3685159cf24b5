/*
 * Holds a login user's details as six strings: ID, name, password, server name, login method and
 * server type. Clone copies every field reference, which gives an independent copy because strings
 * are immutable. Equals compares the six fields in that order with ordinal, case-sensitive string
 * equality. Null is a valid value for each field and means the field is not specified; a null
 * field equals only another null.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.UserNS
{
    /// <summary>
    /// User(ログインユーザの情報)
    /// </summary>
    public class User
    {
        private string m_ID;
        private string m_Name;
        private string m_Password;
        private string m_ServerName = null;
        private string m_External;
        private string m_AuthenticationServerType;

        #region Constructor
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public User()
        {
        }
        #endregion

        #region Public Method
        /// <summary>
        /// クローンを作成する
        /// </summary>
        /// <returns>クローン</returns>
        public User Clone()
        {
            // All six fields are copied through the property setters, which assign without checks,
            // so the clone reproduces nulls and empty strings exactly.
            User target = new User();
            target.ID = this.m_ID;
            target.Name = this.m_Name;
            target.Password = this.m_Password;
            target.ServerName = this.m_ServerName;
            target.External = this.m_External;
            target.AuthenticationServerType = this.m_AuthenticationServerType;
            return target;
        }

        /// <summary>
        /// 指定した値が、現在の値と等しいか否かを返す
        /// </summary>
        /// <param name="obj">比較対象値</param>
        /// <returns>現在の値と指定した値の等価</returns>
        public bool Equals(User obj)
        {
            // Returns false for a null argument. Every field uses the same two-step pattern: a
            // one-sided null fails, then a non-null pair is compared with string.Equals. Example:
            // ID "u1" on both sides, Name null on both sides, and Password "a" against "A" fails
            // at the password step, because the comparison is case-sensitive.
            if (obj != null)
            {
                if (this.m_ID == null && obj.ID != null || this.m_ID != null && obj.ID == null)
                {
                    return false;
                }
                if (this.m_ID != null && obj.ID != null && !obj.ID.Equals(this.m_ID))
                {
                    return false;
                }

                if (this.m_Name == null && obj.Name != null || this.m_Name != null && obj.Name == null)
                {
                    return false;
                }
                if (this.m_Name != null && obj.Name != null && !obj.Name.Equals(this.m_Name))
                {
                    return false;
                }

                // The password takes part in equality, so two users with the same ID and name but
                // different passwords are unequal.
                if (this.m_Password == null && obj.Password != null || this.m_Password != null && obj.Password == null)
                {
                    return false;
                }
                if (this.m_Password != null && obj.Password != null && !obj.Password.Equals(this.m_Password))
                {
                    return false;
                }

                if (this.m_ServerName == null && obj.ServerName != null || this.m_ServerName != null && obj.ServerName == null)
                {
                    return false;
                }
                if (this.m_ServerName != null && obj.ServerName != null && !obj.ServerName.Equals(this.m_ServerName))
                {
                    return false;
                }

                if (this.m_External == null && obj.External != null || this.m_External != null && obj.External == null)
                {
                    return false;
                }
                if (this.m_External != null && obj.External != null && !obj.External.Equals(this.m_External))
                {
                    return false;
                }

                // An empty string and null differ here, so a user whose AuthenticationServerType
                // is set to "" is unequal to one where it is left null.
                if (this.m_AuthenticationServerType == null && obj.AuthenticationServerType != null || this.m_AuthenticationServerType != null && obj.AuthenticationServerType == null)
                {
                    return false;
                }
                if (this.m_AuthenticationServerType != null && obj.AuthenticationServerType != null && !obj.AuthenticationServerType.Equals(this.m_AuthenticationServerType))
                {
                    return false;
                }


                // Two newly constructed User instances reach this point, because all six fields
                // start null on both sides.
                return true;
            }
            return false;
        }
        #endregion
        #region Property
        /// <summary>
        /// ユーザID
        /// </summary>
        /// <remarks>
        /// nullの場合は指定しない。
        /// </remarks>
        public string ID
        {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }
        /// <summary>
        /// ユーザ名
        /// </summary>
        /// <remarks>
        /// nullの場合は指定しない。
        /// </remarks>
        public string Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }
        /// <summary>
        /// パスワード
        /// </summary>
        /// <remarks>
        /// nullの場合は指定しない。
        /// </remarks>
        public string Password
        {
            get { return this.m_Password; }
            set { this.m_Password = value; }
        }
        /// <summary>
        /// 認証サーバ名
        /// </summary>
        /// <remarks>
        /// nullの場合は指定しない。
        /// </remarks>
        public string ServerName
        {
            get { return this.m_ServerName; }
            set { this.m_ServerName = value; }
        }
        /// <summary>
        /// login方法
        /// </summary>
        /// <remarks>
        /// nullの場合は指定しない。
        /// </remarks>
        public string External
        {
            get { return this.m_External; }
            set { this.m_External = value; }
        }
        /// <summary>
        /// 認証サーバの種類
        /// </summary>
        /// <remarks>
        /// nullの場合は指定しない。
        /// </remarks>
        public string AuthenticationServerType
        {
            get { return this.m_AuthenticationServerType; }
            set { this.m_AuthenticationServerType = value; }
        }
        #endregion
    }
}
