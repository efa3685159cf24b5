// MFP（デバイス）の代替：アプリケーションのコマンド（AppReqExt*）に答える。
// Plain stand-in for the MFP: answers the application's commands with the library's own message classes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using System.Xml;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtChangeAuthenticationSettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtChangeAuthenticationSettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtClearUserPropertiesNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtClearUserPropertiesNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtLogoutNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtLogoutNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtNotifyAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtNotifyAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtUserLogoutNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtUserLogoutNS;

namespace DRADEVIO.OpenAPISDK.MfpStandIn
{
    /// <summary>
    /// MFPの代替の設定
    /// </summary>
    public class MfpSetting
    {
        /// <summary>待ち受けポート（127.0.0.1。0なら空いているポート）</summary>
        public int Port = 50080;
        /// <summary>管理者（AppReqExtLoginで照合する）</summary>
        public string AdminUserName = "admin";
        public string AdminPassword = "admin";
        /// <summary>OpenAPIの認証情報（nullなら照合しない）</summary>
        public string OpenAPIUserName;
        public string OpenAPIPassword;
        /// <summary>AppReqExtGetDeviceInfoで返す機器情報（AppResExtGetDeviceInfoの形のXMLファイル）</summary>
        public string DeviceInfoFile = Path.Combine(AppContext.BaseDirectory, "device-info.xml");
        /// <summary>応答を遅らせる時間【単位：秒】</summary>
        public int ResponseDelay;
        /// <summary>HTTPSで待ち受ける場合の証明書・秘密鍵ファイル（PKCS#12）</summary>
        public string CertificateFilePath;
    }

    /// <summary>
    /// アプリケーションのコマンドに答えるMFPの代替
    /// </summary>
    public class MfpServer : IDisposable
    {
        private readonly MfpSetting m_Setting;
        private readonly AppResExtGetDeviceInfo m_DeviceInfo;
        private readonly HashSet<string> m_AuthKeys = new HashSet<string>();
        private string m_PanelUser;
        private WebApplication m_App;

        public MfpServer(MfpSetting setting)
        {
            m_Setting = setting;
            m_DeviceInfo = new AppResExtGetDeviceInfo().XmlDeserialize(File.ReadAllText(setting.DeviceInfoFile));
        }

        /// <summary>
        /// 待ち受けているポート
        /// </summary>
        public int Port { get; private set; }

        /// <summary>
        /// パネルにログインしているユーザ（AppReqExtNotifyAuthenticateで設定、AppReqExtUserLogoutで解除）
        /// </summary>
        public string PanelUser
        {
            get { return m_PanelUser; }
        }

        /// <summary>
        /// 受信したコマンドと結果を知らせる
        /// </summary>
        public event Action<string> Log;

        public void Start()
        {
            WebApplicationBuilder builder = WebApplication.CreateEmptyBuilder(new WebApplicationOptions());
            builder.WebHost.UseKestrelCore().UseKestrelHttpsConfiguration();
            builder.WebHost.ConfigureKestrel(options => options.Listen(IPAddress.Loopback, m_Setting.Port, listen =>
            {
                if (m_Setting.CertificateFilePath != null)
                {
                    listen.UseHttps(m_Setting.CertificateFilePath);
                }
            }));
            m_App = builder.Build();
            m_App.Run(ReceiveAsync);
            m_App.StartAsync().GetAwaiter().GetResult();
            Port = new Uri(new List<string>(m_App.Urls)[0]).Port;
        }

        /// <summary>
        /// Ctrl+C（SIGINT）またはSIGTERMまで待つ
        /// </summary>
        public void WaitForShutdown()
        {
            m_App.WaitForShutdown();
        }

        public void Dispose()
        {
            if (m_App != null)
            {
                m_App.StopAsync().GetAwaiter().GetResult();
                m_App.DisposeAsync().AsTask().GetAwaiter().GetResult();
                m_App = null;
            }
        }

        private async Task ReceiveAsync(HttpContext context)
        {
            string soap = await new StreamReader(context.Request.Body).ReadToEndAsync();
            if (m_Setting.ResponseDelay > 0)
            {
                await Task.Delay(TimeSpan.FromSeconds(m_Setting.ResponseDelay));
            }
            string answer;
            bool fault = false;
            try
            {
                answer = Answer(SoapEnvelope.Load(soap));
            }
            catch (Exception e)
            {
                // 認証の失敗・不明なメッセージ・読めない要求は、どれもSOAP Faultで答える
                answer = Fault("Client", e.Message);
                fault = true;
            }
            context.Response.StatusCode = fault ? 500 : 200;
            context.Response.ContentType = "text/xml; charset=utf-8";
            await context.Response.WriteAsync(answer);
        }

        private string Answer(XmlDocument soap)
        {
            XmlElement header = SoapEnvelope.GetChild(soap, "Header");
            if ((m_Setting.OpenAPIUserName != null)
                && ((header == null) || (GetText(header, "UserName") != m_Setting.OpenAPIUserName) || (GetText(header, "Password") != m_Setting.OpenAPIPassword)))
            {
                throw new InvalidOperationException("OpenAPI authentication failed.");
            }
            XmlElement message = SoapEnvelope.GetChild(soap, "Body");
            string name = (message != null) ? message.LocalName : "(none)";
            string xml = (message != null) ? message.OuterXml : null;
            string body;
            switch (name)
            {
                case "AppReqExtLogin":
                    body = Login(new AppReqExtLogin().XmlDeserialize(xml));
                    break;
                case "AppReqExtLogout":
                    {
                        AppReqExtLogout request = new AppReqExtLogout().XmlDeserialize(xml);
                        AppResExtLogout response = new AppResExtLogout();
                        response.FunctionVersion = request.FunctionVersion;
                        string key = (request.OperatorInfo != null) ? request.OperatorInfo.AuthKey : null;
                        bool live;
                        lock (m_AuthKeys)
                        {
                            live = (key != null) && m_AuthKeys.Remove(key);
                        }
                        response.Result = live ? Ack() : Nack("The AuthKey is not valid.");
                        body = response.XmlSerialize();
                        break;
                    }
                case "AppReqExtChangeAuthenticationSetting":
                    {
                        AppReqExtChangeAuthenticationSetting request = new AppReqExtChangeAuthenticationSetting().XmlDeserialize(xml);
                        AppResExtChangeAuthenticationSetting response = new AppResExtChangeAuthenticationSetting();
                        response.FunctionVersion = request.FunctionVersion;
                        response.Result = IsLive((request.OperatorInfo != null) ? request.OperatorInfo.AuthKey : null);
                        body = response.XmlSerialize();
                        break;
                    }
                case "AppReqExtClearUserProperties":
                    {
                        AppReqExtClearUserProperties request = new AppReqExtClearUserProperties().XmlDeserialize(xml);
                        AppResExtClearUserProperties response = new AppResExtClearUserProperties();
                        response.FunctionVersion = request.FunctionVersion;
                        response.Result = IsLive((request.OperatorInfo != null) ? request.OperatorInfo.AuthKey : null);
                        body = response.XmlSerialize();
                        break;
                    }
                case "AppReqExtGetDeviceInfo":
                    {
                        AppReqExtGetDeviceInfo request = new AppReqExtGetDeviceInfo().XmlDeserialize(xml);
                        AppResExtGetDeviceInfo response = m_DeviceInfo.Clone();
                        response.FunctionVersion = request.FunctionVersion;
                        response.Result = Ack();
                        body = response.XmlSerialize();
                        break;
                    }
                case "AppReqExtConfirm":
                    {
                        AppReqExtConfirm request = new AppReqExtConfirm().XmlDeserialize(xml);
                        AppResExtConfirm response = new AppResExtConfirm();
                        response.FunctionVersion = request.FunctionVersion;
                        response.Item = request.Item;
                        response.Result = Ack();
                        body = response.XmlSerialize();
                        break;
                    }
                case "AppReqExtNotifyAuthenticate":
                    {
                        AppReqExtNotifyAuthenticate request = new AppReqExtNotifyAuthenticate().XmlDeserialize(xml);
                        AppResExtNotifyAuthenticate response = new AppResExtNotifyAuthenticate();
                        response.FunctionVersion = request.FunctionVersion;
                        m_PanelUser = (request.User != null) ? request.User.ID : string.Empty;
                        response.Result = Ack();
                        body = response.XmlSerialize();
                        break;
                    }
                case "AppReqExtUserLogout":
                    {
                        AppReqExtUserLogout request = new AppReqExtUserLogout().XmlDeserialize(xml);
                        AppResExtUserLogout response = new AppResExtUserLogout();
                        response.FunctionVersion = request.FunctionVersion;
                        response.Result = (m_PanelUser != null) ? Ack() : Nack("No user is logged in at the panel.");
                        m_PanelUser = null;
                        body = response.XmlSerialize();
                        break;
                    }
                case "AppReqExtChangeScreen":
                    {
                        AppReqExtChangeScreen request = new AppReqExtChangeScreen().XmlDeserialize(xml);
                        AppResExtChangeScreen response = new AppResExtChangeScreen();
                        response.FunctionVersion = request.FunctionVersion;
                        response.Result = Ack();
                        body = response.XmlSerialize();
                        break;
                    }
                default:
                    throw new InvalidOperationException("Unknown message: " + name);
            }
            OnLog(name + " -> " + (body.Contains("<ResultInfo>1</ResultInfo>") ? "ACK" : "NACK"));
            return SoapEnvelope.Wrap(body, null);
        }

        private string Login(AppReqExtLogin request)
        {
            AppResExtLogin response = new AppResExtLogin();
            response.FunctionVersion = request.FunctionVersion;
            if ((request.OperatorInfo != null) && (request.OperatorInfo.UserName == m_Setting.AdminUserName)
                && (request.OperatorInfo.UserPassword == m_Setting.AdminPassword))
            {
                response.OperatorInfo = new DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtLoginNS.OperatorInfo();
                response.OperatorInfo.AuthKey = Guid.NewGuid().ToString("N");
                lock (m_AuthKeys)
                {
                    m_AuthKeys.Add(response.OperatorInfo.AuthKey);
                }
                response.Result = Ack();
            }
            else
            {
                response.Result = Nack("The user name or password is not correct.");
            }
            return response.XmlSerialize();
        }

        private Result IsLive(string authKey)
        {
            lock (m_AuthKeys)
            {
                return ((authKey != null) && m_AuthKeys.Contains(authKey)) ? Ack() : Nack("The AuthKey is not valid.");
            }
        }

        private static Result Ack()
        {
            Result result = new Result();
            result.ResultInfo = "1";
            return result;
        }

        private static Result Nack(string description)
        {
            Result result = new Result();
            result.ResultInfo = "2";
            result.ErrorInfo = new ErrorInfo();
            result.ErrorInfo.Code = "1";
            result.ErrorInfo.Description = description;
            return result;
        }

        private string Fault(string code, string text)
        {
            OnLog("Fault: " + text);
            return SoapEnvelope.Fault(code, text);
        }

        private static string GetText(XmlElement parent, string name)
        {
            XmlNodeList nodes = parent.GetElementsByTagName(name, parent.NamespaceURI);
            return (nodes.Count > 0) ? nodes[0].InnerText : null;
        }

        private void OnLog(string message)
        {
            Action<string> log = Log;
            if (log != null)
            {
                log(message);
            }
        }
    }
}
