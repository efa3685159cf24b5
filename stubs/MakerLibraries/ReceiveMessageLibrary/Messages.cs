// メーカーの ReceiveMessageLibrary（受信メッセージの型）の代替（スタブ）。
// Stand-in for the maker's ReceiveMessageLibrary message types: called members only.
using System;
using System.IO;

namespace DRADEVIO.OpenAPISDK.ReceiveMessageLibrary
{
    /// <summary>
    /// 受信するメッセージの情報
    /// </summary>
    public class MessageInfo
    {
        /// <summary>
        /// メッセージの種別
        /// </summary>
        public enum enumMessageType
        {
            /// <summary>要求（応答を返す）</summary>
            DevReq,
            /// <summary>通知（応答の本体なし）</summary>
            DevReport
        }

        public string MessageName;
        public enumMessageType MessageType;
    }

    /// <summary>
    /// MFPからの要求イベントの引数
    /// </summary>
    public class DevRequestEventArgs : EventArgs
    {
        /// <summary>MFPのIPアドレス</summary>
        public string IPAddress;
        /// <summary>受信した要求</summary>
        public RequestData Request = new RequestData();
        /// <summary>返す応答</summary>
        public ResponseData Response = new ResponseData();

        /// <summary>
        /// 受信した要求（Body要素のXMLと添付ファイル）
        /// </summary>
        public class RequestData
        {
            public string Message;
            public Stream FileStream;
        }

        /// <summary>
        /// 返す応答（Body要素のXML）
        /// </summary>
        public class ResponseData
        {
            public string Message;
        }
    }

    /// <summary>
    /// MFPからの通知イベントの引数
    /// </summary>
    public class DevReportEventArgs : EventArgs
    {
        /// <summary>MFPのIPアドレス</summary>
        public string IPAddress;
        /// <summary>受信した通知</summary>
        public ReportData Report = new ReportData();

        /// <summary>
        /// 受信した通知（Body要素のXML）
        /// </summary>
        public class ReportData
        {
            public string Message;
        }
    }

    /// <summary>MFPからの要求のハンドラ</summary>
    public delegate void DevReqMessageEventHandler(object sender, DevRequestEventArgs e);

    /// <summary>MFPからの通知のハンドラ</summary>
    public delegate void DevRptMessageEventHandler(object sender, DevReportEventArgs e);
}

namespace DRADEVIO.OpenAPISDK.ReceiveMessageLibrary.IF.Common.FunctionVersionNS
{
    /// <summary>
    /// 機能バージョン
    /// </summary>
    public class FunctionVersion
    {
        public string ApplicationType;
        public string Major;
        public string Minor;
        public string Special;
    }
}

namespace DRADEVIO.OpenAPISDK.ReceiveMessageLibrary.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// SSL通信プロトコルタイプ（ライブラリのSslProtocolTypeと同じ値）
    /// </summary>
    [Flags]
    public enum SslProtocolType
    {
        Undefined = 0,
        Ssl3 = 1,
        Tls = 2,
        Tls11 = 4,
        Tls12 = 8
    }

    /// <summary>
    /// 受信設定
    /// </summary>
    public class ReceiveSetting
    {
        /// <summary>待ち受けポート</summary>
        public ushort Port;
        /// <summary>HTTPSで受信する</summary>
        public bool Ssl;
        /// <summary>証明書・秘密鍵ファイル（PKCS#12、またはPEMで証明書と秘密鍵）</summary>
        public string CertificateFilePath;
        /// <summary>MFPにクライアント証明書を求める</summary>
        public bool ClientCertificateRequired;
        public SslProtocolType SslProtocolType;
        /// <summary>受信からアプリケーションの応答までの待ち時間【単位：秒】（0以下は無制限）</summary>
        public int Timeout;
        /// <summary>Persistent Connectionを保つ時間【単位：秒】（0以下はKestrelの既定）</summary>
        public int KeepAliveTimeout;
    }
}
