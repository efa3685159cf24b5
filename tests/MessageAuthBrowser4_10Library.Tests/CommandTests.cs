using System;
using System.IO;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MfpStandIn;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.StatusInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS;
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
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.Tests
{
    /// <summary>
    /// アプリ→MFPのコマンド（MainControlManager→AppReqManager→代替のMFP）
    /// </summary>
    public class CommandTests : IDisposable
    {
        private readonly MfpServer m_Mfp = TestSetup.StartMfp(new MfpSetting());
        private readonly MainControlManager m_Manager;

        public CommandTests()
        {
            m_Manager = TestSetup.Connect(m_Mfp);
        }

        public void Dispose()
        {
            m_Manager.Dispose();
            m_Mfp.Dispose();
        }

        /// <summary>
        /// 管理者でログインしてAuthKeyを返す
        /// </summary>
        private string Login(string password)
        {
            AppReqExtLogin request = new AppReqExtLogin();
            request.FunctionVersion = TestSetup.FunctionVersion();
            request.OperatorInfo = new IF.AppReqExtLoginNS.OperatorInfo();
            request.OperatorInfo.UserName = "admin";
            request.OperatorInfo.UserPassword = password;
            AppResExtLogin response = new AppResExtLogin();
            StatusInfo status = m_Manager.AppReqExtLogin(request, ref response);
            return (status.TotalStatus == "1") ? response.OperatorInfo.AuthKey : null;
        }

        private StatusInfo ChangeAuthenticationSetting(string authKey)
        {
            AppReqExtChangeAuthenticationSetting request = new AppReqExtChangeAuthenticationSetting();
            request.FunctionVersion = TestSetup.FunctionVersion();
            request.OperatorInfo = new IF.AppReqExtChangeAuthenticationSettingNS.OperatorInfo();
            request.OperatorInfo.AuthKey = authKey;
            AppResExtChangeAuthenticationSetting response = new AppResExtChangeAuthenticationSetting();
            return m_Manager.AppReqExtChangeAuthenticationSetting(request, ref response);
        }

        private StatusInfo NotifyAuthenticate(string userId)
        {
            AppReqExtNotifyAuthenticate request = new AppReqExtNotifyAuthenticate();
            request.FunctionVersion = TestSetup.FunctionVersion();
            request.User = new IF.AppReqExtNotifyAuthenticateNS.User();
            request.User.ID = userId;
            AppResExtNotifyAuthenticate response = new AppResExtNotifyAuthenticate();
            return m_Manager.AppReqExtNotifyAuthenticate(request, ref response);
        }

        [Fact]
        public void GetDeviceInfo_FillsDeviceInfoFromTheDevice()
        {
            // This overload takes no request and is expected to fill m_Manager.DeviceInfo.
            StatusInfo status = m_Manager.GetDeviceInfo();

            Assert.Equal("1", status.TotalStatus);
            DeviceInfo info = m_Manager.DeviceInfo;
            Assert.Equal("SN1234567890", info.DeviceInformation.SerialNo);
            Assert.Equal("CR10-0042", info.AuthenticationDeviceList.AuthenticationDevice[0].SerialNum);
            Assert.Equal(2, info.AuthenticationDeviceList.AuthenticationDevice.Length);
            Assert.Equal("2", info.JobLogInformation.LogVersion.Major);
            Assert.Equal("1", info.JobLogInformation.LogVersion.Minor);
        }

        [Fact]
        public void AppReqExtGetDeviceInfo_FillsTheOutputAndCarriesTheFunctionVersionBack()
        {
            AppReqExtGetDeviceInfo request = new AppReqExtGetDeviceInfo();
            request.FunctionVersion = TestSetup.FunctionVersion();
            request.FunctionVersion.Special = "7";
            AppResExtGetDeviceInfo response = new AppResExtGetDeviceInfo();

            Assert.Equal("1", m_Manager.AppReqExtGetDeviceInfo(request, ref response).TotalStatus);
            Assert.Equal("Stand-in MFP 4.10", response.DeviceInformation.ProductName);
            Assert.Equal("7", response.FunctionVersion.Special);
        }

        [Fact]
        public void AppReqExtConfirm_ReturnsTheItemAskedFor()
        {
            AppReqExtConfirm request = new AppReqExtConfirm();
            request.FunctionVersion = TestSetup.FunctionVersion();
            request.Item = "DeviceLock";
            AppResExtConfirm response = new AppResExtConfirm();

            Assert.Equal("1", m_Manager.AppReqExtConfirm(request, ref response).TotalStatus);
            Assert.Equal("DeviceLock", response.Item);
        }

        [Fact]
        public void AppReqExtConfirm_RefusesAMissingItem()
        {
            AppReqExtConfirm request = new AppReqExtConfirm();
            request.FunctionVersion = TestSetup.FunctionVersion();
            AppResExtConfirm response = new AppResExtConfirm();

            Assert.Throws<SDKLibraryArgumentNullException>(() => m_Manager.AppReqExtConfirm(request, ref response));
        }

        [Fact]
        public void AppReqExtLogin_GivesAnAuthKeyToTheAdministrator()
        {
            // Login gives null on failure, so IsNullOrEmpty fails the test both when the login is
            // refused and when the key is empty.
            Assert.False(string.IsNullOrEmpty(Login("admin")));
        }

        [Fact]
        public void AppReqExtLogin_WrongPasswordIsANackWithTheDevicesResult()
        {
            AppReqExtLogin request = new AppReqExtLogin();
            request.FunctionVersion = TestSetup.FunctionVersion();
            request.OperatorInfo = new IF.AppReqExtLoginNS.OperatorInfo();
            request.OperatorInfo.UserName = "admin";
            request.OperatorInfo.UserPassword = "wrong";
            AppResExtLogin response = new AppResExtLogin();

            StatusInfo status = m_Manager.AppReqExtLogin(request, ref response);

            Assert.Equal("2", status.TotalStatus);
            StatusErrorInfo error = status.ErrorInfoList.StatusErrorInfo[0];
            Assert.Equal("1", error.StatusID);
            Assert.Equal("AppReqExtLogin", error.ProcessName);
            Assert.Equal("2", error.Result.ResultInfo);
            Assert.Contains("password", error.Result.ErrorInfo.Description);
        }

        [Fact]
        public void AppReqExtLogout_EndsTheAuthKey()
        {
            string authKey = Login("admin");
            AppReqExtLogout request = new AppReqExtLogout();
            request.FunctionVersion = TestSetup.FunctionVersion();
            request.OperatorInfo = new IF.AppReqExtLogoutNS.OperatorInfo();
            request.OperatorInfo.AuthKey = authKey;
            AppResExtLogout response = new AppResExtLogout();

            Assert.Equal("1", m_Manager.AppReqExtLogout(request, ref response).TotalStatus);
            Assert.Equal("2", m_Manager.AppReqExtLogout(request, ref response).TotalStatus);
            Assert.Equal("2", ChangeAuthenticationSetting(authKey).TotalStatus);
        }

        [Fact]
        public void AppReqExtChangeAuthenticationSetting_NeedsALiveAuthKey()
        {
            Assert.Equal("1", ChangeAuthenticationSetting(Login("admin")).TotalStatus);
            // "made-up" was never issued by a login, so IsLive answers with a Nack.
            Assert.Equal("2", ChangeAuthenticationSetting("made-up").TotalStatus);
        }

        [Fact]
        public void AppReqExtClearUserProperties_NeedsALiveAuthKey()
        {
            AppReqExtClearUserProperties request = new AppReqExtClearUserProperties();
            request.FunctionVersion = TestSetup.FunctionVersion();
            request.OperatorInfo = new IF.AppReqExtClearUserPropertiesNS.OperatorInfo();
            request.OperatorInfo.AuthKey = Login("admin");
            request.User = new IF.AppReqExtClearUserPropertiesNS.User();
            request.User.ID = "user01";
            AppResExtClearUserProperties response = new AppResExtClearUserProperties();

            Assert.Equal("1", m_Manager.AppReqExtClearUserProperties(request, ref response).TotalStatus);
            Assert.Equal("1", response.Result.ResultInfo);
        }

        [Fact]
        public void AppReqExtChangeScreen_IsAcknowledged()
        {
            AppReqExtChangeScreen request = new AppReqExtChangeScreen();
            request.FunctionVersion = TestSetup.FunctionVersion();
            request.URL = "http://127.0.0.1/login";
            AppResExtChangeScreen response = new AppResExtChangeScreen();

            Assert.Equal("1", m_Manager.AppReqExtChangeScreen(request, ref response).TotalStatus);
            Assert.Equal("10", response.FunctionVersion.Minor);
        }

        [Fact]
        public void AppReqExtNotifyAuthenticate_LogsTheUserInAtThePanel()
        {
            Assert.Equal("1", NotifyAuthenticate("user01").TotalStatus);
            Assert.Equal("user01", m_Mfp.PanelUser);
        }

        [Fact]
        public void AppReqExtUserLogout_EndsThePanelLoginAndIsANackWhenNobodyIsIn()
        {
            NotifyAuthenticate("user01");
            AppReqExtUserLogout request = new AppReqExtUserLogout();
            request.FunctionVersion = TestSetup.FunctionVersion();
            AppResExtUserLogout response = new AppResExtUserLogout();

            Assert.Equal("1", m_Manager.AppReqExtUserLogout(request, ref response).TotalStatus);
            Assert.Null(m_Mfp.PanelUser);
            Assert.Equal("2", m_Manager.AppReqExtUserLogout(request, ref response).TotalStatus);
        }

        [Fact]
        public void Command_ToAnyDevice_IsRefused()
        {
            // This is the same text as ReceiveEventInfo.ANY_DEVICE, the address used when
            // registering to receive from any MFP.
            MainControlManager manager = new MainControlManager("_@_ANY_DEVICE_@_");
            manager.InitDeviceCommunicationSetting(TestSetup.Setting(m_Mfp.Port, TestSetup.FreePort()));
            AppResExtConfirm response = new AppResExtConfirm();

            Assert.Throws<SDKLibraryInvalidOperationException>(() => manager.GetDeviceInfo());
            // The empty request has no Item, which the test at 872 expects to be refused with
            // SDKLibraryArgumentNullException. Here the any-device refusal is expected to come
            // first.
            Assert.Throws<SDKLibraryInvalidOperationException>(() => manager.AppReqExtConfirm(new AppReqExtConfirm(), ref response));
        }
    }

    /// <summary>
    /// コマンドの設定（OpenAPI認証情報・タイムアウト）と、MFPに届かない場合
    /// </summary>
    public class CommandSettingTests
    {
        [Fact]
        public void OpenAPICredentials_WrongOnesGetTheDevicesFault()
        {
            MfpSetting mfpSetting = new MfpSetting();
            mfpSetting.OpenAPIUserName = "openapi";
            mfpSetting.OpenAPIPassword = "secret";
            using (MfpServer mfp = TestSetup.StartMfp(mfpSetting))
            {
                DeviceCommunicationSetting setting = TestSetup.Setting(mfp.Port, TestSetup.FreePort());
                setting.SendSetting.OpenAPIAuthentication = new OpenAPIAuthentication();
                setting.SendSetting.OpenAPIAuthentication.UserName = "openapi";
                setting.SendSetting.OpenAPIAuthentication.Password = "wrong";
                MainControlManager manager = new MainControlManager(TestSetup.DEVICE_ADDRESS);
                manager.InitDeviceCommunicationSetting(setting);

                // The same setting object is changed and passed in again. The second call expects
                // the new password to take effect on the same manager.
                StatusInfo refused = manager.GetDeviceInfo();
                setting.SendSetting.OpenAPIAuthentication.Password = "secret";
                manager.InitDeviceCommunicationSetting(setting);
                StatusInfo accepted = manager.GetDeviceInfo();

                Assert.Equal("2", refused.TotalStatus);
                StatusErrorInfo error = refused.ErrorInfoList.StatusErrorInfo[0];
                Assert.Equal("2", error.StatusID);
                Assert.Equal("OpenAPI authentication failed.", error.Fault.faultstring);
                Assert.Equal("1", accepted.TotalStatus);
            }
        }

        [Fact]
        public void Https_TrustsTheGivenServerCertificateOnly()
        {
            MfpSetting mfpSetting = new MfpSetting();
            mfpSetting.CertificateFilePath = TestSetup.CreateCertificateFile();
            using (MfpServer mfp = TestSetup.StartMfp(mfpSetting))
            {
                DeviceCommunicationSetting setting = TestSetup.Setting(mfp.Port, TestSetup.FreePort());
                setting.SendSetting.Ssl = true;
                setting.SendSetting.SslProtocolType = SslProtocolType.Tls12;
                MainControlManager manager = new MainControlManager(TestSetup.DEVICE_ADDRESS);
                manager.InitDeviceCommunicationSetting(setting);
                Assert.ThrowsAny<SDKLibraryException>(() => manager.GetDeviceInfo());

                setting.SendSetting.CertificateFile = Path.ChangeExtension(mfpSetting.CertificateFilePath, ".cer");
                manager.InitDeviceCommunicationSetting(setting);
                // After the matching .cer is given as SendSetting.CertificateFile, the same
                // request is expected to succeed.
                Assert.Equal("1", manager.GetDeviceInfo().TotalStatus);
            }
        }

        [Fact]
        public void Proxy_CommandsGoThroughTheProxy()
        {
            // 代替のMFPをプロキシとして指定する（絶対URIの要求にもKestrelは答える）。送信先のポートには何もない。
            using (MfpServer proxy = TestSetup.StartMfp(new MfpSetting()))
            {
                DeviceCommunicationSetting setting = TestSetup.Setting(TestSetup.FreePort(), TestSetup.FreePort());
                setting.SendSetting.ProxySetting = new ProxySetting();
                setting.SendSetting.ProxySetting.Enable = true;
                setting.SendSetting.ProxySetting.ProxyAddress = "http://127.0.0.1:" + proxy.Port;
                setting.SendSetting.ProxySetting.Credentials = new System.Net.NetworkCredential("proxyuser", "proxypass");
                MainControlManager manager = new MainControlManager(TestSetup.DEVICE_ADDRESS);
                manager.InitDeviceCommunicationSetting(setting);

                Assert.Equal("1", manager.GetDeviceInfo().TotalStatus);
            }
        }

        [Fact]
        public void Timeout_ADeviceThatAnswersTooLateIsAnSDKLibraryException()
        {
            MfpSetting mfpSetting = new MfpSetting();
            mfpSetting.ResponseDelay = 3;
            using (MfpServer mfp = TestSetup.StartMfp(mfpSetting))
            {
                DeviceCommunicationSetting setting = TestSetup.Setting(mfp.Port, TestSetup.FreePort());
                setting.SendSetting.Timeout = 1;
                MainControlManager manager = new MainControlManager(TestSetup.DEVICE_ADDRESS);
                manager.InitDeviceCommunicationSetting(setting);

                Assert.ThrowsAny<SDKLibraryException>(() => manager.GetDeviceInfo());
            }
        }

        [Fact]
        public void UnreachableDevice_IsAnSDKLibraryException()
        {
            MainControlManager manager = new MainControlManager(TestSetup.DEVICE_ADDRESS);
            manager.InitDeviceCommunicationSetting(TestSetup.Setting(TestSetup.FreePort(), TestSetup.FreePort()));

            SDKLibraryException e = Assert.ThrowsAny<SDKLibraryException>(() => manager.GetDeviceInfo());
            // The library is expected to wrap the underlying transport failure instead of dropping
            // it.
            Assert.NotNull(e.InnerException);
        }
    }
}
