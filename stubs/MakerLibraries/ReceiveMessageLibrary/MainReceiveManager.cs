// メーカーの ReceiveMessageLibrary（MFPからの要求・通知の受信）の代替（スタブ）。
// Stand-in for the maker's ReceiveMessageLibrary receiver, written from DevReqManager's calls; Kestrel does the work.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Xml;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Server.Kestrel.Https;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Net.Http.Headers;
using DRADEVIO.OpenAPISDK.CommonLibrary.Logging;
using DRADEVIO.OpenAPISDK.ReceiveMessageLibrary.IF.DeviceCommunicationSettingNS;

namespace DRADEVIO.OpenAPISDK.ReceiveMessageLibrary
{
    /// <summary>
    /// MainReceiveManagerをプロセスに1つだけ作る
    /// </summary>
    public static class MainReceiveManagerSingleton
    {
        private static readonly MainReceiveManager m_Instance = new MainReceiveManager();

        public static MainReceiveManager GetInstance()
        {
            return m_Instance;
        }
    }

    /// <summary>
    /// MFPからの要求・通知を受信して、登録されたイベントに渡す
    /// </summary>
    public class MainReceiveManager
    {
        // ポートごとのリスナー（WebApplicationと登録数）
        private readonly Dictionary<int, KeyValuePair<WebApplication, int>> m_Listeners = new Dictionary<int, KeyValuePair<WebApplication, int>>();
        private readonly ReceiveEventInfoList m_ReceiveEventInfoList = new ReceiveEventInfoList();

        /// <summary>
        /// 受信のログ
        /// </summary>
        public Logger Logger;

        internal MainReceiveManager()
        {
        }

        /// <summary>
        /// 受信イベント管理リスト
        /// </summary>
        public ReceiveEventInfoList ReceiveEventInfoList
        {
            get { return m_ReceiveEventInfoList; }
        }

        /// <summary>
        /// 受信を開始する（このポートをまだ待ち受けていなければ、すべてのインターフェースで待ち受ける）
        /// </summary>
        public void SetDevReqCallBack(string ipAddress, ReceiveSetting setting, MessageInfo[] messageInfo, string macAddress)
        {
            lock (m_Listeners)
            {
                KeyValuePair<WebApplication, int> listener;
                if (!m_Listeners.TryGetValue(setting.Port, out listener))
                {
                    listener = new KeyValuePair<WebApplication, int>(StartListener(setting), 0);
                }
                m_Listeners[setting.Port] = new KeyValuePair<WebApplication, int>(listener.Key, listener.Value + 1);
            }
            Trace("Receiving " + messageInfo.Length + " messages from " + ipAddress + " on port " + setting.Port);
        }

        /// <summary>
        /// 受信を終了する（このポートの登録がなくなれば待ち受けをやめる）
        /// </summary>
        public void DeleteDevReqCallBack(string ipAddress, ReceiveSetting setting, MessageInfo[] messageInfo)
        {
            WebApplication stopped = null;
            lock (m_Listeners)
            {
                KeyValuePair<WebApplication, int> listener;
                if (m_Listeners.TryGetValue(setting.Port, out listener))
                {
                    if (listener.Value > 1)
                    {
                        m_Listeners[setting.Port] = new KeyValuePair<WebApplication, int>(listener.Key, listener.Value - 1);
                    }
                    else
                    {
                        m_Listeners.Remove(setting.Port);
                        stopped = listener.Key;
                    }
                }
            }
            if (stopped != null)
            {
                stopped.StopAsync().GetAwaiter().GetResult();
                stopped.DisposeAsync().AsTask().GetAwaiter().GetResult();
            }
            Trace("Stopped receiving from " + ipAddress + " on port " + setting.Port);
        }

        private WebApplication StartListener(ReceiveSetting setting)
        {
            WebApplicationBuilder builder = WebApplication.CreateEmptyBuilder(new WebApplicationOptions());
            builder.WebHost.UseKestrelCore().UseKestrelHttpsConfiguration();
            builder.WebHost.ConfigureKestrel(options =>
            {
                if (setting.KeepAliveTimeout > 0)
                {
                    options.Limits.KeepAliveTimeout = TimeSpan.FromSeconds(setting.KeepAliveTimeout);
                }
                options.ListenAnyIP(setting.Port, listen =>
                {
                    if (setting.Ssl)
                    {
                        listen.UseHttps(https =>
                        {
                            https.ServerCertificate = LoadCertificate(setting.CertificateFilePath);
                            https.SslProtocols = GetSslProtocols(setting.SslProtocolType);
                            https.ClientCertificateMode = setting.ClientCertificateRequired
                                ? ClientCertificateMode.RequireCertificate : ClientCertificateMode.NoCertificate;
                        });
                    }
                });
            });
            WebApplication app = builder.Build();
            int port = setting.Port;
            int timeout = setting.Timeout;
            app.Run(context => ReceiveAsync(context, port, timeout));
            app.StartAsync().GetAwaiter().GetResult();
            return app;
        }

        private static X509Certificate2 LoadCertificate(string path)
        {
            if (File.ReadAllText(path).Contains("-----BEGIN"))
            {
                return X509Certificate2.CreateFromPemFile(path);
            }
            return X509CertificateLoader.LoadPkcs12FromFile(path, null);
        }

        private static SslProtocols GetSslProtocols(SslProtocolType type)
        {
            SslProtocols protocols = SslProtocols.None;
#pragma warning disable CS0618, SYSLIB0039 // 古いプロトコルも設定どおりに渡す
            if (type.HasFlag(SslProtocolType.Ssl3)) protocols |= SslProtocols.Ssl3;
            if (type.HasFlag(SslProtocolType.Tls)) protocols |= SslProtocols.Tls;
            if (type.HasFlag(SslProtocolType.Tls11)) protocols |= SslProtocols.Tls11;
#pragma warning restore CS0618, SYSLIB0039
            if (type.HasFlag(SslProtocolType.Tls12)) protocols |= SslProtocols.Tls12;
            return protocols;
        }

        /// <summary>
        /// POSTされたSOAPメッセージをBody要素の名前で登録されたイベントに渡し、応答を返す
        /// </summary>
        private async Task ReceiveAsync(HttpContext context, int port, int timeout)
        {
            string soap;
            Stream file = null;
            MediaTypeHeaderValue contentType;
            if (MediaTypeHeaderValue.TryParse(context.Request.ContentType, out contentType)
                && contentType.MediaType.Value.StartsWith("multipart/", StringComparison.OrdinalIgnoreCase))
            {
                // 1つ目のパートがSOAPメッセージ、2つ目のパートが添付ファイル
                MultipartReader reader = new MultipartReader(HeaderUtilities.RemoveQuotes(contentType.Boundary).Value, context.Request.Body);
                MultipartSection section = await reader.ReadNextSectionAsync();
                soap = await new StreamReader(section.Body).ReadToEndAsync();
                section = await reader.ReadNextSectionAsync();
                if (section != null)
                {
                    file = new MemoryStream();
                    await section.Body.CopyToAsync(file);
                    file.Position = 0;
                }
            }
            else
            {
                soap = await new StreamReader(context.Request.Body).ReadToEndAsync();
            }

            IPAddress sender = context.Connection.RemoteIpAddress;
            if (sender.IsIPv4MappedToIPv6)
            {
                sender = sender.MapToIPv4();
            }
            string answer;
            bool fault = true;
            try
            {
                XmlElement message = SoapEnvelope.GetChild(SoapEnvelope.Load(soap), "Body");
                if (message == null)
                {
                    throw new InvalidOperationException("The SOAP Body holds no message.");
                }
                Trace("Received " + message.LocalName + " from " + sender + " on port " + port);
                ReceiveEventInfo info = m_ReceiveEventInfoList.Find(message.LocalName, port, sender);
                if (info == null)
                {
                    answer = SoapEnvelope.Fault("Client", "No event is registered for " + message.LocalName + " from " + sender + ".");
                }
                else
                {
                    Task<string> dispatch = Task.Run(() => Dispatch(info, sender.ToString(), message.OuterXml, file));
                    if ((timeout > 0) && (await Task.WhenAny(dispatch, Task.Delay(TimeSpan.FromSeconds(timeout))) != dispatch))
                    {
                        throw new TimeoutException("The application did not answer " + message.LocalName + " in time.");
                    }
                    answer = SoapEnvelope.Wrap(await dispatch, null);
                    fault = false;
                }
            }
            catch (Exception e)
            {
                Fatal("Receive failed: " + e.Message);
                answer = SoapEnvelope.Fault("Server", e.Message);
            }
            Trace("Answer to " + sender + ": " + answer);
            context.Response.StatusCode = fault ? 500 : 200;
            context.Response.ContentType = "text/xml; charset=utf-8";
            await context.Response.WriteAsync(answer);
        }

        /// <summary>
        /// イベントを呼び出す。要求は応答のXML、通知はnull（空のBody）を返す。
        /// </summary>
        private static string Dispatch(ReceiveEventInfo info, string sender, string message, Stream file)
        {
            DevReqMessageEventHandler request = info.Event as DevReqMessageEventHandler;
            if (request != null)
            {
                DevRequestEventArgs e = new DevRequestEventArgs();
                e.IPAddress = sender;
                e.Request.Message = message;
                e.Request.FileStream = file;
                request(MainReceiveManagerSingleton.GetInstance(), e);
                if (e.Response.Message == null)
                {
                    throw new InvalidOperationException("No response was set for " + info.MessageName + ".");
                }
                return e.Response.Message;
            }
            DevReportEventArgs report = new DevReportEventArgs();
            report.IPAddress = sender;
            report.Report.Message = message;
            ((DevRptMessageEventHandler)info.Event)(MainReceiveManagerSingleton.GetInstance(), report);
            return null;
        }

        private void Trace(string message)
        {
            if (Logger != null)
            {
                Logger.Trace("ReceiveMessage " + message);
            }
        }

        private void Fatal(string message)
        {
            if (Logger != null)
            {
                Logger.Fatal("ReceiveMessage " + message);
            }
        }
    }
}
