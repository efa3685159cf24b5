/*
 * Holds the settings for receiving messages: port, HTTP or HTTPS, server certificate path, whether
 * a client certificate is required, two timeouts and the SSL protocol type. Every field is a value
 * type or a string, so Clone is a complete member-wise copy. Equals compares the fields in
 * declaration order and returns false at the first difference. Nothing is validated here, so the
 * ranges given in the property comments are not enforced by this class.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// OpenAPIのメッセージの受信に通信に利用する
    /// </summary>
    public class ReceiveSetting
    {
        /// <summary>
        /// Zero until set, because the constructor assigns nothing; the setter does not enforce the
        /// documented range of 1 to 65535.
        /// </summary>
        private int m_Port; // ポート番号
        private bool m_Ssl; // HTTPSまたはHTTPでの受信の切り分けするための情報
        private string m_CertificateFilePath; // サーバ証明書のファイル名
        private bool m_ClientCertificateRequired; // サーバにクライアント証明書がアクセスするための情報
        private int m_Timeout; // InvocableAPIがメッセージを受信してからタイムアウトまでの時間
        private int m_KeepAliveTimeout; // Persistent Connectionを行う時間
        /// <summary>
        /// Holds the enum's zero value until it is assigned.
        /// </summary>
        private SslProtocolType m_SslProtocolType; // sslのプロトコルタイプ

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public ReceiveSetting()
        {
        }

        /// <summary>
        /// クローンを作成する
        /// </summary>
        /// <returns>クローン</returns>
        public ReceiveSetting Clone()
        {
            ReceiveSetting target = new ReceiveSetting();
            target.Port = this.m_Port;
            target.Ssl = this.m_Ssl;
            target.CertificateFilePath = this.m_CertificateFilePath;
            // This line writes the field directly while the other members go through properties;
            // both store the same value, since the setters are plain assignments.
            target.m_ClientCertificateRequired = this.m_ClientCertificateRequired;
            target.Timeout = this.m_Timeout;
            target.KeepAliveTimeout = this.m_KeepAliveTimeout;
            target.SslProtocolType = this.m_SslProtocolType;
            return target;
        }

        /// <summary>
        /// 指定した値が、現在の値と等しいか否かを返す
        /// </summary>
        /// <param name="obj">比較対象値</param>
        /// <returns>現在の値と指定した値の等価</returns>
        public bool Equals(ReceiveSetting obj)
        {
            // A null argument yields false. Port, Ssl, ClientCertificateRequired, Timeout and
            // KeepAliveTimeout are value types compared with their own Equals. Example: two
            // settings that differ only in KeepAliveTimeout, 30 against 60, pass every earlier
            // check and return false at that one.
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

                // A one-sided null path fails here, before the text comparison below, which would
                // otherwise call Equals on a null reference.
                if (this.m_CertificateFilePath == null && obj.CertificateFilePath != null || this.m_CertificateFilePath != null && obj.CertificateFilePath == null)
                {
                    return false;
                }
                if (this.m_CertificateFilePath != null && obj.CertificateFilePath != null && !obj.CertificateFilePath.Equals(this.m_CertificateFilePath))
                {
                    return false;
                }

                if (!obj.ClientCertificateRequired.Equals(this.m_ClientCertificateRequired))
                {
                    return false;
                }

                int timeout = obj.Timeout;
                if (!timeout.Equals(this.m_Timeout))
                {
                    return false;
                }

                if (!obj.KeepAliveTimeout.Equals(this.m_KeepAliveTimeout))
                {
                    return false;
                }

                // The enum is compared by value, so two settings with the same protocol choice
                // match.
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
        /// 送信するメッセージの受信に利用するポート番号
        /// <remarks>1～65535の値で設定してください</remarks>
        /// </summary>
        public int Port
        {
            get { return this.m_Port; }
            set { this.m_Port = value; }
        }

        /// <summary>
        /// HTTPSまたはHTTPでの受信の切り分けするための情報
        /// </summary>
        public bool Ssl
        {
            get { return this.m_Ssl; }
            set { this.m_Ssl = value; }
        }

        /// <summary>
        /// サーバ証明書のファイル名
        /// </summary>
        public string CertificateFilePath
        {
            get { return this.m_CertificateFilePath; }
            set { this.m_CertificateFilePath = value; }
        }

        /// <summary>
        /// サーバにクライアント証明書がアクセスするための情報
        /// </summary>
        public bool ClientCertificateRequired
        {
            get { return this.m_ClientCertificateRequired; }
            set { this.m_ClientCertificateRequired = value; }
        }

        /// <summary>
        /// メッセージ受信後、タイムアウトするまでの時間
        /// </summary>
        public int Timeout
        {
            get { return this.m_Timeout; }
            set { this.m_Timeout = value; }
        }

        /// <summary>
        /// Persistent Connectionを行う時間
        /// </summary>
        public int KeepAliveTimeout
        {
            get { return this.m_KeepAliveTimeout; }
            set { this.m_KeepAliveTimeout = value; }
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
