// メーカーの BaseLayer（AppRequest: アプリ→MFPのSOAP送信）の代替（スタブ）。
// Stand-in for the maker's BaseLayer transport, written from AppReqManager's calls; HttpClient does the work.
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;
using DRADEVIO.OpenAPISDK.CommonLibrary.Logging;

namespace DRADEVIO.OpenAPISDK.BaseLayer.AppRequest
{
    /// <summary>
    /// アプリケーションからMFPへの要求をSOAP 1.1でPOSTする
    /// </summary>
    public class AppRequest
    {
        /// <summary>OpenAPIヘッダーの名前空間</summary>
        public const string HEADER_NS = "urn:DRADEVIO:OpenAPISDK:Header";

        public string DevIpAddr;
        public int DevPortNo;
        /// <summary>タイムアウト【単位：秒】（0以下はHttpClientの既定）</summary>
        public int Timeout;
        public bool UseSSL;
        /// <summary>信頼するサーバー証明書のファイル（nullなら通常の検証）</summary>
        public string CertificateFile;
        public SecurityProtocolType SslProtocolType;
        public string OpenAPIUserName;
        public string OpenAPIPassword;
        public ExVersion OpenAPIVersion;
        public string ProxyIpAddr;
        public int ProxyPortNo;
        public NetworkCredential ProxyCredentials;
        public Logger Log;

        public AppRequest(string address)
        {
            DevIpAddr = address;
            SslProtocolType = SecurityProtocolType.SystemDefault;
        }

        /// <summary>
        /// 要求XMLをSOAPエンベロープに包んで送信し、応答の文字列（SOAPエンベロープ）を返す。
        /// 応答がない・タイムアウト・接続できない場合は例外。
        /// </summary>
        /// <param name="messageName">メッセージ名</param>
        /// <param name="requestType">（この代替では使わない）</param>
        /// <param name="option">（この代替では使わない）</param>
        /// <param name="xml">要求XML</param>
        /// <param name="functionVersion">機能バージョン</param>
        /// <returns>応答の文字列</returns>
        public string Request(string messageName, int requestType, int option, string xml, FunctionVersion functionVersion)
        {
            string envelope = CreateEnvelope(xml, functionVersion);
            UriBuilder uri = new UriBuilder(UseSSL ? "https" : "http", DevIpAddr, DevPortNo, "/");
            if (Log != null)
            {
                Log.Trace("AppRequest " + messageName + " -> " + uri.Uri + Environment.NewLine + envelope);
            }
            using (HttpClient client = new HttpClient(CreateHandler()))
            {
                if (Timeout > 0)
                {
                    client.Timeout = TimeSpan.FromSeconds(Timeout);
                }
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, uri.Uri);
                request.Content = new StringContent(envelope, Encoding.UTF8, "text/xml");
                request.Headers.Add("SOAPAction", "\"" + messageName + "\"");
                try
                {
                    using (HttpResponseMessage response = client.Send(request))
                    using (StreamReader reader = new StreamReader(response.Content.ReadAsStream(), Encoding.UTF8))
                    {
                        string body = reader.ReadToEnd();
                        if (Log != null)
                        {
                            Log.Trace("AppRequest " + messageName + " <- " + (int)response.StatusCode + Environment.NewLine + body);
                        }
                        if (body.Length == 0)
                        {
                            throw new HttpRequestException("The device returned no data (HTTP " + (int)response.StatusCode + ").");
                        }
                        return body;
                    }
                }
                catch (Exception e)
                {
                    if (Log != null)
                    {
                        Log.Fatal("AppRequest " + messageName + ": " + e.Message);
                    }
                    throw;
                }
            }
        }

        private HttpClientHandler CreateHandler()
        {
            HttpClientHandler handler = new HttpClientHandler();
            handler.SslProtocols = (SslProtocols)(int)SslProtocolType;
            if (CertificateFile != null)
            {
                X509Certificate2 trusted = X509CertificateLoader.LoadCertificateFromFile(CertificateFile);
                handler.ServerCertificateCustomValidationCallback = (message, certificate, chain, errors) =>
                    (errors == SslPolicyErrors.None) || ((certificate != null) && (certificate.Thumbprint == trusted.Thumbprint));
            }
            if (!string.IsNullOrEmpty(ProxyIpAddr))
            {
                handler.Proxy = new WebProxy(ProxyIpAddr, ProxyPortNo) { Credentials = ProxyCredentials };
                handler.UseProxy = true;
            }
            else
            {
                handler.UseProxy = false;
            }
            return handler;
        }

        private string CreateEnvelope(string xml, FunctionVersion functionVersion)
        {
            return SoapEnvelope.Wrap(xml, header =>
            {
                XmlElement openApi = (XmlElement)header.AppendChild(header.OwnerDocument.CreateElement("OpenAPIHeader", HEADER_NS));
                AddText(openApi, "UserName", OpenAPIUserName);
                AddText(openApi, "Password", OpenAPIPassword);
                if (OpenAPIVersion != null)
                {
                    XmlElement version = AddText(openApi, "OpenAPIVersion", null);
                    AddText(version, "Major", OpenAPIVersion.Major.ToString());
                    AddText(version, "Minor", OpenAPIVersion.Minor.ToString());
                    if (OpenAPIVersion.ImplementVersion != null)
                    {
                        XmlElement implement = AddText(version, "ImplementVersion", null);
                        AddText(implement, "Core", OpenAPIVersion.ImplementVersion.Core);
                        AddText(implement, "DeviceCustomize", OpenAPIVersion.ImplementVersion.DeviceCustomize);
                    }
                }
                if (functionVersion != null)
                {
                    XmlElement function = AddText(openApi, "FunctionVersion", null);
                    AddText(function, "ApplicationType", functionVersion.ApplicationType.ToString());
                    AddText(function, "Major", functionVersion.Major.ToString());
                    AddText(function, "Minor", functionVersion.Minor.ToString());
                    AddText(function, "Special", functionVersion.Special);
                }
            });
        }

        private static XmlElement AddText(XmlElement parent, string name, string text)
        {
            XmlElement element = (XmlElement)parent.AppendChild(parent.OwnerDocument.CreateElement(name, HEADER_NS));
            if (text != null)
            {
                element.InnerText = text;
            }
            return element;
        }
    }
}
