// MFP（デバイス）の代替：デバイスの要求・通知（DevReqExt*/DevRptExt*）をアプリケーションのリスナーに送る。
// Plain stand-in for the MFP: sends a device message, its XML from a file, to the application's listener.
using System;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace DRADEVIO.OpenAPISDK.MfpStandIn
{
    /// <summary>
    /// デバイスのメッセージをアプリケーションに送る
    /// </summary>
    public static class MfpSender
    {
        /// <summary>
        /// メッセージのXMLをSOAPエンベロープに包んでPOSTし、応答のエンベロープを返す。
        /// attachmentPathがあれば、2つ目のMIMEパートとしてファイルを付ける。
        /// </summary>
        public static string Send(string host, int port, bool https, string messageXml, string attachmentPath)
        {
            HttpClientHandler handler = new HttpClientHandler();
            // 代替のデバイスなので、アプリケーションのサーバー証明書は検証しない
            handler.ServerCertificateCustomValidationCallback = HttpClientHandler.DangerousAcceptAnyServerCertificateValidator;
            handler.UseProxy = false;
            using (HttpClient client = new HttpClient(handler))
            {
                StringContent soap = new StringContent(SoapEnvelope.Wrap(messageXml, null), Encoding.UTF8, "text/xml");
                HttpContent content = soap;
                if (attachmentPath != null)
                {
                    MultipartContent multipart = new MultipartContent("related");
                    multipart.Add(soap);
                    ByteArrayContent file = new ByteArrayContent(File.ReadAllBytes(attachmentPath));
                    file.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
                    multipart.Add(file);
                    content = multipart;
                }
                UriBuilder uri = new UriBuilder(https ? "https" : "http", host, port, "/");
                using (HttpResponseMessage response = client.PostAsync(uri.Uri, content).GetAwaiter().GetResult())
                {
                    return response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                }
            }
        }
    }
}
