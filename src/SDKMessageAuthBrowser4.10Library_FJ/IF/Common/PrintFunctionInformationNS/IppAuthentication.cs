/*
 * Keeps the IPP authentication settings as five strings and provides a copy and a field-by-field
 * comparison. Clone copies each string reference into a new object, and because .NET strings are
 * immutable the copy then behaves independently of the source. Equals checks the fields in
 * declaration order and returns at the first field whose nullness or text differs.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// IPP認証の登録情報を表すクラス。
    /// </summary>
    public class IppAuthentication
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public IppAuthentication()
        {
        }

        /// <summary>
        /// IPP認証の登録情報のコピー。
        /// </summary>
        public IppAuthentication Clone()
        {
            // Each value goes through a setter that stores it unchanged, so the copy keeps null
            // for any field that was never set.
            IppAuthentication MyObj = new IppAuthentication();
            MyObj.Enable = this.m_Enable;
            MyObj.AuthenticationType = this.m_AuthenticationType;
            MyObj.UserName = this.m_UserName;
            MyObj.Password = this.m_Password;
            MyObj.Realm = this.m_Realm;
            return MyObj;
        }

        /// <summary>
        /// IPP認証の登録情報の比較。
        /// </summary>
        /// <param name="obj">比較対象のIPP認証の登録情報</param>
        /// <returns>等価の場合、true。等価でない場合、false</returns>
        public bool Equals( IppAuthentication obj )
        {
            // A null argument is never equal. This typed overload is the only field comparison,
            // since object.Equals is not overridden and still compares references.
            if( obj != null )
            {
                // A field passes only when both sides are null, or both are set with equal text;
                // one null and one set value returns false at once.
                if( ( this.m_Enable == null && obj.Enable != null ) || ( this.m_Enable != null && obj.Enable == null ) )
                {
                    return false;
                }
                // String.Equals compares ordinally and case-sensitively, so Enable values
                // differing only in letter case count as different.
                if( this.m_Enable != null && obj.Enable != null && ( !obj.Enable.Equals( this.m_Enable ) ) )
                    return false;
                if( ( this.m_AuthenticationType == null && obj.AuthenticationType != null ) || ( this.m_AuthenticationType != null && obj.AuthenticationType == null ) )
                {
                    return false;
                }
                if( this.m_AuthenticationType != null && obj.AuthenticationType != null && ( !obj.AuthenticationType.Equals( this.m_AuthenticationType ) ) )
                    return false;
                if( ( this.m_UserName == null && obj.UserName != null ) || ( this.m_UserName != null && obj.UserName == null ) )
                {
                    return false;
                }
                if( this.m_UserName != null && obj.UserName != null && ( !obj.UserName.Equals( this.m_UserName ) ) )
                    return false;
                if( ( this.m_Password == null && obj.Password != null ) || ( this.m_Password != null && obj.Password == null ) )
                {
                    return false;
                }
                if( this.m_Password != null && obj.Password != null && ( !obj.Password.Equals( this.m_Password ) ) )
                    return false;
                if( ( this.m_Realm == null && obj.Realm != null ) || ( this.m_Realm != null && obj.Realm == null ) )
                {
                    return false;
                }
                if( this.m_Realm != null && obj.Realm != null && ( !obj.Realm.Equals( this.m_Realm ) ) )
                    return false;
                // This is reached only after all five fields have matched.
                return true;
            }
            return false;
        }

        #region Propertyの定義

        /// <summary>
        /// IPP認証の有効／無効。
        /// </summary>
        public String Enable
        {
            get
            {
                return m_Enable;
            }
            set
            {
                m_Enable = value;
            }
        }

        /// <summary>
        /// IPP認証の認証方法。
        /// </summary>
        public String AuthenticationType
        {
            get
            {
                return m_AuthenticationType;
            }
            set
            {
                m_AuthenticationType = value;
            }
        }

        /// <summary>
        /// IPP認証のユーザー名。
        /// </summary>
        public String UserName
        {
            get
            {
                return m_UserName;
            }
            set
            {
                m_UserName = value;
            }
        }

        /// <summary>
        /// IPP認証のパスワード。
        /// </summary>
        public String Password
        {
            get
            {
                return m_Password;
            }
            set
            {
                m_Password = value;
            }
        }

        /// <summary>
        /// IPP認証のレルム値。
        /// </summary>
        public String Realm
        {
            get
            {
                return m_Realm;
            }
            set
            {
                m_Realm = value;
            }
        }
        #endregion

        #region private 変数
        /// <summary>
        /// Every setting, including the enable flag, is kept as text exactly as assigned, with no
        /// parsing, trimming or range check.
        /// </summary>
        private String m_Enable;
        private String m_AuthenticationType;
        private String m_UserName;
        private String m_Password;
        private String m_Realm;
        #endregion
    }
}
