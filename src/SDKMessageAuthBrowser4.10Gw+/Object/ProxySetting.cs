/*
 * Describes whether a proxy is used, the proxy's address and an optional
 * System.Net.NetworkCredential. Clone copies the flag and the address, and builds a new
 * NetworkCredential instead of sharing the source object, so later changes to the copy's
 * credentials stay in the copy. Equals compares the flag first, then the address ordinally, then
 * the credentials through NetworkCredential.Equals.
 */
using System;
using System.Net;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// プロキシ設定
    /// <remarks>プロキシ認証をサポートしていません。本クラスはプロキシ認証をサポートする場合に利用できます</remarks>
    /// </summary>
    public class ProxySetting
    {
        private bool m_Enable; // プロキシ利用可否
        private string m_ProxyAddress; // プロキシアドレス
        /// <summary>
        /// Optional; null means no credentials are attached to this setting.
        /// </summary>
        private NetworkCredential m_Credentials;

        #region コンストラクタ

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public ProxySetting()
        {
        }
        #endregion
        #region Clone

        /// <summary>
        /// クローンを作成する
        /// </summary>
        /// <returns>クローン</returns>
        public ProxySetting Clone()
        {
            ProxySetting target = new ProxySetting();
            target.Enable = this.m_Enable;
            target.ProxyAddress = this.m_ProxyAddress;
            if (this.m_Credentials != null)
            {
                // The new credential starts with an empty name and password, and only non-empty
                // values are copied over. A source with an empty user name therefore gives an
                // empty string in the copy.
                target.Credentials = new NetworkCredential(string.Empty, string.Empty);
                if (!string.IsNullOrEmpty(this.m_Credentials.UserName))
                {
                    target.Credentials.UserName = this.m_Credentials.UserName;
                }
                if (!string.IsNullOrEmpty(this.m_Credentials.Password))
                {
                    target.Credentials.Password = this.m_Credentials.Password;
                }
            }
            return target;
        }

        #endregion

        /// <summary>
        /// 指定した値が、現在の値と等しいか否かを返す
        /// </summary>
        /// <param name="obj">比較対象値</param>
        /// <returns>現在の値と指定した値の等価</returns>
        public bool Equals(ProxySetting obj)
        {
            // A null argument returns false. Enable is a bool and is compared by value first;
            // after that, the address must be null on both sides or equal text.
            if (obj != null)
            {
                if (!obj.Enable.Equals(this.m_Enable))
                {
                    return false;
                }

                if (this.m_ProxyAddress == null && obj.ProxyAddress != null || this.m_ProxyAddress != null && obj.ProxyAddress == null)
                {
                    return false;
                }
                if (this.m_ProxyAddress != null && obj.ProxyAddress != null && !obj.ProxyAddress.Equals(this.m_ProxyAddress))
                {
                    return false;
                }

                if (this.m_Credentials == null && obj.Credentials != null || this.m_Credentials != null && obj.Credentials == null)
                {
                    return false;
                }
                // Both sides must be set before the credentials are compared, because a one-sided
                // null has already returned false above.
                if (this.m_Credentials != null && obj.Credentials != null && !obj.Credentials.Equals(this.m_Credentials))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        #region property

        /// <summary>
        /// プロキシ利用可否
        /// </summary>
        public bool Enable
        {
            get { return this.m_Enable; }
            set { this.m_Enable = value; }
        }

        /// <summary>
        /// プロキシアドレス
        /// <remarks>アドレスの設定形式を http://[ホスト名](/[パス名]) としてください</remarks>
        /// </summary>
        public string ProxyAddress
        {
            get { return this.m_ProxyAddress; }
            set { this.m_ProxyAddress = value; }
        }

        /// <summary>
        /// プロキシサーバにアクセスするための認証情報を格納する
        /// <remarks>プロキシ認証をサポートしていません。本プロパティはプロキシ認証をサポートする場合に利用できます</remarks>
        /// </summary>
        public NetworkCredential Credentials
        {
            get { return this.m_Credentials; }
            set { this.m_Credentials = value; }
        }

        #endregion
    }
}
