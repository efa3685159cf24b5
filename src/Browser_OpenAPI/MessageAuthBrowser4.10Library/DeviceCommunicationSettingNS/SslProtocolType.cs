using System;


namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// SSL通信プロトコルタイプ(MessageAuthBrowser4.10Library)<br></br>
    /// SSL protocol type.
    /// </summary>
    [Flags]
    public enum SslProtocolType
    {
        /// <summary>
        /// Undefined
        /// </summary>
        Undefined = 0,
        /// <summary>
        /// Ssl3
        /// </summary>
        Ssl3 = 1,
        /// <summary>
        /// Tls
        /// </summary>
        Tls = 2,
        /// <summary>
        /// Tls 1.1
        /// </summary>
        Tls11 = 4,
        /// <summary>
        /// Tls 1.2
        /// </summary>
        Tls12 = 8
    }
}
