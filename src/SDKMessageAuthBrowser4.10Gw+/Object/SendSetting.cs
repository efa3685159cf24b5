/*
 * Holds the settings for sending messages: target port, HTTP or HTTPS, certificate file, timeout
 * in seconds and SSL protocol type. It also holds three optional nested objects for API version,
 * API authentication and proxy. Clone copies the scalar fields and rebuilds each non-null nested
 * object with its own Clone, so the copy shares no nested object with the source. Equals compares
 * the scalars first, then each nested object through its typed Equals, and stops at the first
 * difference; a null nested object matches only null.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// OpenAPIのメッセージの通信に利用する
    /// </summary>
    public class SendSetting
    {
        /// <summary>
        /// Target port; zero until set, and the range of 1 to 65535 given in the property comment
        /// is not checked.
        /// </summary>
        private int m_Port;
        private bool m_Ssl;
        private string m_CertificateFile;
        /// <summary>
        /// Send timeout, in seconds according to the property comment; the value is stored as
        /// given, with no lower bound.
        /// </summary>
        private int m_Timeout;
        private OpenAPIVersion m_OpenAPIVersion = null;
        private OpenAPIAuthentication m_OpenAPIAuthentication = null;
        private ProxySetting m_ProxySetting = null;
        private SslProtocolType m_SslProtocolType;

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public SendSetting()
        {
            m_OpenAPIVersion = null;
            m_OpenAPIAuthentication = null;
            m_ProxySetting = null;
        }

        /// <summary>
        /// クローンを作成する
        /// </summary>
        /// <returns>クローン</returns>
        public SendSetting Clone()
        {
            // The setters have no side effects, so the order of these assignments does not matter.
            // Nested parts are cloned rather than shared, so a later edit to target.ProxySetting
            // leaves this instance's proxy unchanged.
            SendSetting target = new SendSetting();
            target.Port = this.m_Port;
            target.Ssl = this.m_Ssl;
            target.Timeout = this.m_Timeout;
            target.CertificateFile = this.m_CertificateFile;
            if (this.m_OpenAPIVersion != null)
            {
                target.OpenAPIVersion = this.m_OpenAPIVersion.Clone();
            }
            if (this.m_OpenAPIAuthentication != null)
            {
                target.OpenAPIAuthentication = this.m_OpenAPIAuthentication.Clone();
            }
            if (this.m_ProxySetting != null)
            {
                target.ProxySetting = this.m_ProxySetting.Clone();
            }
            target.SslProtocolType = this.m_SslProtocolType;
            return target;
        }

        /// <summary>
        /// 指定した値が、現在の値と等しいか否かを返す
        /// </summary>
        /// <param name="obj">比較対象値</param>
        /// <returns>現在の値と指定した値の等価</returns>
        public bool Equals(SendSetting obj)
        {
            // A null argument returns false. The checks run in this order: Port, Ssl,
            // CertificateFile, Timeout, OpenAPIVersion, OpenAPIAuthentication, ProxySetting,
            // SslProtocolType, and the first mismatch ends the comparison. Example: otherwise
            // identical settings whose proxies differ only in Enable return false at the proxy
            // step without reaching SslProtocolType.
            if (obj != null)
            {
                int port = obj.Port;
                if (!port.Equals(this.m_Port))
                {
                    return false;
                }

                bool ssl = obj.Ssl;
                if (!ssl.Equals(this.m_Ssl))
                {
                    return false;
                }

                // The argument's backing field is read directly, which is allowed inside the same
                // class; it holds the same value the CertificateFile property returns.
                if (this.m_CertificateFile == null && obj.m_CertificateFile != null || this.m_CertificateFile != null && obj.m_CertificateFile == null)
                {
                    return false;
                }
                if (this.m_CertificateFile != null && obj.m_CertificateFile != null && !obj.m_CertificateFile.Equals(this.m_CertificateFile))
                {
                    return false;
                }

                int timeout = obj.Timeout;
                if (!timeout.Equals(this.m_Timeout))
                {
                    return false;
                }

                // Delegates to OpenAPIVersion.Equals, which in turn compares the protocol and
                // implementation version strings.
                if (this.m_OpenAPIVersion == null && obj.OpenAPIVersion != null || this.m_OpenAPIVersion != null && obj.OpenAPIVersion == null)
                {
                    return false;
                }
                if (this.m_OpenAPIVersion != null && obj.OpenAPIVersion != null && !obj.OpenAPIVersion.Equals(this.m_OpenAPIVersion))
                {
                    return false;
                }

                if (this.m_OpenAPIAuthentication == null && obj.OpenAPIAuthentication != null || this.m_OpenAPIAuthentication != null && obj.OpenAPIAuthentication == null)
                {
                    return false;
                }
                if (this.m_OpenAPIAuthentication != null && obj.OpenAPIAuthentication != null && !obj.OpenAPIAuthentication.Equals(this.m_OpenAPIAuthentication))
                {
                    return false;
                }

                // ProxySetting.Equals also compares its NetworkCredential, so the proxy
                // credentials take part in this result.
                if (this.m_ProxySetting == null && obj.ProxySetting != null || this.m_ProxySetting != null && obj.ProxySetting == null)
                {
                    return false;
                }
                if (this.m_ProxySetting != null && obj.ProxySetting != null && !obj.ProxySetting.Equals(this.m_ProxySetting))
                {
                    return false;
                }

                if (!obj.SslProtocolType.Equals(this.m_SslProtocolType))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        #region property

        /// <summary>
        /// Connect先のポート番号
        /// <remarks>1～65535の値で設定してください</remarks>
        /// </summary>
        public int Port
        {
            get { return this.m_Port; }
            set { this.m_Port = value; }
        }

        /// <summary>
        /// HTTPS(SSL)で通信を指定する
        /// </summary>
        public bool Ssl
        {
            get { return this.m_Ssl; }
            set { this.m_Ssl = value; }
        }

        /// <summary>
        /// サーバー証明書のファイル
        /// </summary>
        public string CertificateFile
        {
            get { return this.m_CertificateFile; }
            set { this.m_CertificateFile = value; }
        }

        /// <summary>
        /// メッセージ送信のタイムアウト【単位：秒】
        /// </summary>
        public int Timeout
        {
            get { return this.m_Timeout; }
            set { this.m_Timeout = value; }
        }

        /// <summary>
        /// OpenAPIのバージョン情報
        /// </summary>
        public OpenAPIVersion OpenAPIVersion
        {
            get { return this.m_OpenAPIVersion; }
            set { this.m_OpenAPIVersion = value; }
        }

        /// <summary>
        /// OpenAPIの認証情報
        /// </summary>
        public OpenAPIAuthentication OpenAPIAuthentication
        {
            get { return this.m_OpenAPIAuthentication; }
            set { this.m_OpenAPIAuthentication = value; }
        }

        /// <summary>
        /// プロキシ設定
        /// </summary>
        /// <remarks>OpenOfficeではプロキシ認証をサポートしていません</remarks>
        public ProxySetting ProxySetting
        {
            get { return this.m_ProxySetting; }
            set { this.m_ProxySetting = value; }
        }

        /// <summary>
        /// sslのプロトコルタイプ
        /// </summary>
        public SslProtocolType SslProtocolType
        {
            get { return this.m_SslProtocolType; }
            set { this.m_SslProtocolType = value; }
        }
        #endregion
    }
}
