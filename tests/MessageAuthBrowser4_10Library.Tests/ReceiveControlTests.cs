/*
 * Exercises the listener's lifecycle and fallbacks. Covered cases: the library's own NACKs when a
 * handler is missing, gives no response or throws; FATAL logging of an unreadable report;
 * filtering by device address; start/stop/restart; receive timeout; start preconditions; and
 * HTTPS. Most tests take a free port and a using block, so the listener is closed when the test
 * ends. Inside a test, order matters: Init comes before Start, and a handler attached after Start
 * is used by later requests.
 */
using System;
using System.IO;
using System.Net.Http;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MfpStandIn;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.Tests
{
    /// <summary>
    /// イベント受信の開始・停止と、アプリケーションが答えない場合のNACK
    /// </summary>
    public class ReceiveControlTests
    {
        private static string Message(string messageName)
        {
            return File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "messages", messageName + ".xml"));
        }

        /// <summary>
        /// The minimal successful reply, shared by the tests that need DevReqExtGetData answered
        /// with ResultInfo "1".
        /// </summary>
        private static void AnswerGetData(object sender, DevExtGetDataEventArgs e)
        {
            e.Response = new IF.DevResExtGetDataNS.DevResExtGetData();
            e.Response.Result = new Result();
            e.Response.Result.ResultInfo = "1";
        }

        [Fact]
        public void UnansweredRequests_GetTheLibrarysNack()
        {
            int port = TestSetup.FreePort();
            using (MainControlManager manager = new MainControlManager(TestSetup.DEVICE_ADDRESS))
            {
                manager.InitDeviceCommunicationSetting(TestSetup.Setting(1, port));
                manager.StartReceiveEventControl();

                // Sent before any handler is attached, so the library answers with ResultInfo 2
                // and "The event handler is not registered".
                string noHandler = MfpSender.Send(TestSetup.DEVICE_ADDRESS, port, false, Message("DevReqExtGetData"), null);
                // An empty handler leaves e.Response null, which gives ResultInfo 2 with "There
                // was no response data".
                manager.EventGetData += (sender, e) => { };
                string noResponse = MfpSender.Send(TestSetup.DEVICE_ADDRESS, port, false, Message("DevReqExtGetData"), null);
                manager.EventGetScreen += (sender, e) => { throw new InvalidOperationException("broken handler"); };
                // A throwing handler yields an answer containing "Internal exception" instead of a
                // success.
                string thrown = MfpSender.Send(TestSetup.DEVICE_ADDRESS, port, false, Message("DevReqExtGetScreen"), null);
                // No NotifyCloseScreen handler is attached, yet this report still gets an empty
                // Body rather than a NACK.
                string report = MfpSender.Send(TestSetup.DEVICE_ADDRESS, port, false, Message("DevRptExtNotifyCloseScreen"), null);

                Assert.Contains("<ResultInfo>2</ResultInfo>", noHandler);
                Assert.Contains("The event handler is not registered", noHandler);
                Assert.Contains("<ResultInfo>2</ResultInfo>", noResponse);
                Assert.Contains("There was no response data", noResponse);
                Assert.Contains("Internal exception", thrown);
                Assert.Contains("<soap:Body />", report);
            }
        }

        [Fact]
        public void UnreadableReport_IsLoggedAsFatalInTheLibrarysLog()
        {
            string folder = TestSetup.TempFolder();
            int port = TestSetup.FreePort();
            using (MainControlManager manager = new MainControlManager(TestSetup.DEVICE_ADDRESS))
            {
                CommonLibrarySetting commonLibrarySetting = new CommonLibrarySetting();
                commonLibrarySetting.LogInfo = new LogInfo();
                commonLibrarySetting.LogInfo.OutputFolder = folder;
                commonLibrarySetting.LogInfo.OutputType = 1;
                // With this LogInfo the library writes MessageAuthBrowser4_10Library.log into the
                // temp folder; it is set up before the device settings and the start.
                manager.InitCommonLibrarySetting(commonLibrarySetting);
                manager.InitDeviceCommunicationSetting(TestSetup.Setting(1, port));
                manager.StartReceiveEventControl();

                // The xsi:type names a type that does not exist, so deserializing the report fails
                // inside the library.
                string unreadable = "<DevRptExtNotifyCloseScreen><User xsi:type=\"NoSuchType\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" /></DevRptExtNotifyCloseScreen>";
                // The answer is ignored; only the log is checked.
                MfpSender.Send(TestSetup.DEVICE_ADDRESS, port, false, unreadable, null);
            }

            // The log is read after the manager has been disposed.
            string log = File.ReadAllText(Path.Combine(folder, "MessageAuthBrowser4_10Library.log"));
            Assert.Contains("[FATAL]", log);
            Assert.Contains("Application exception occurred", log);
        }

        [Fact]
        public void Messages_GoOnlyToTheManagerOfTheSendingDevice()
        {
            int port = TestSetup.FreePort();
            // Two managers share one port: one bound to another address and one to the wildcard
            // string. The sender uses DEVICE_ADDRESS.
            using (MainControlManager other = new MainControlManager("127.0.0.2"))
            using (MainControlManager any = new MainControlManager("_@_ANY_DEVICE_@_"))
            {
                other.InitDeviceCommunicationSetting(TestSetup.Setting(1, port));
                other.EventGetData += AnswerGetData;
                other.StartReceiveEventControl();
                string notRegistered = MfpSender.Send(TestSetup.DEVICE_ADDRESS, port, false, Message("DevReqExtGetData"), null);
                // After the wildcard manager starts on the same port, the same request is answered
                // with ResultInfo 1.
                any.InitDeviceCommunicationSetting(TestSetup.Setting(1, port));
                any.EventGetData += AnswerGetData;
                any.StartReceiveEventControl();
                string anyDevice = MfpSender.Send(TestSetup.DEVICE_ADDRESS, port, false, Message("DevReqExtGetData"), null);

                Assert.Contains("faultstring", notRegistered);
                Assert.Contains("<ResultInfo>1</ResultInfo>", anyDevice);
            }
        }

        [Fact]
        public void StartStopStart_ClosesAndReopensTheListener()
        {
            int port = TestSetup.FreePort();
            using (MainControlManager manager = new MainControlManager(TestSetup.DEVICE_ADDRESS))
            {
                manager.InitDeviceCommunicationSetting(TestSetup.Setting(1, port));
                manager.EventGetData += AnswerGetData;
                manager.StartReceiveEventControl(true);

                // Starting while already receiving throws instead of opening a second listener.
                Assert.Throws<SDKLibraryInvalidOperationException>(() => manager.StartReceiveEventControl());
                manager.StopReceiveEventControl();
                Assert.False(manager.IsStartingReceiveEvent);
                // After Stop the port refuses connections, so the sender gets
                // HttpRequestException.
                Assert.Throws<HttpRequestException>(() => MfpSender.Send(TestSetup.DEVICE_ADDRESS, port, false, Message("DevReqExtGetData"), null));
                manager.StartReceiveEventControl();

                Assert.True(manager.IsStartingReceiveEvent);
                Assert.Contains("<ResultInfo>1</ResultInfo>", MfpSender.Send(TestSetup.DEVICE_ADDRESS, port, false, Message("DevReqExtGetData"), null));
            }
            // Disposal outside the using block also closes the restarted listener.
            Assert.Throws<HttpRequestException>(() => MfpSender.Send(TestSetup.DEVICE_ADDRESS, port, false, Message("DevReqExtGetData"), null));
        }

        [Fact]
        public void ReceiveTimeout_AHandlerThatAnswersTooLateGivesTheDeviceAFault()
        {
            int port = TestSetup.FreePort();
            DeviceCommunicationSetting setting = TestSetup.Setting(1, port);
            // The handler sleeps 3000 ms, longer than this Timeout of 1. The device therefore gets
            // a fault naming DevReqExtGetData instead of the late answer.
            setting.ReceiveSetting.Timeout = 1;
            using (MainControlManager manager = new MainControlManager(TestSetup.DEVICE_ADDRESS))
            {
                manager.InitDeviceCommunicationSetting(setting);
                manager.EventGetData += (sender, e) => { System.Threading.Thread.Sleep(3000); AnswerGetData(sender, e); };
                manager.StartReceiveEventControl();

                string answer = MfpSender.Send(TestSetup.DEVICE_ADDRESS, port, false, Message("DevReqExtGetData"), null);

                Assert.Contains("did not answer DevReqExtGetData in time", answer);
            }
        }

        [Fact]
        public void Start_RefusesAMissingInitOrCertificate()
        {
            MainControlManager manager = new MainControlManager(TestSetup.DEVICE_ADDRESS);
            // Start without InitDeviceCommunicationSetting throws.
            Assert.Throws<SDKLibraryInvalidOperationException>(() => manager.StartReceiveEventControl());

            DeviceCommunicationSetting setting = TestSetup.Setting(1, TestSetup.FreePort());
            setting.ReceiveSetting.Ssl = true;
            manager.InitDeviceCommunicationSetting(setting);
            // With Ssl on and no CertificateFilePath, Start throws
            // SDKLibraryArgumentNullException.
            Assert.Throws<SDKLibraryArgumentNullException>(() => manager.StartReceiveEventControl());

            setting.ReceiveSetting.CertificateFilePath = Path.Combine(TestSetup.TempFolder(), "missing.pfx");
            manager.InitDeviceCommunicationSetting(setting);
            // A certificate path that does not exist gives SDKLibraryFileNotFoundException. None
            // of the failed starts leaves the manager receiving.
            Assert.Throws<SDKLibraryFileNotFoundException>(() => manager.StartReceiveEventControl());
            Assert.False(manager.IsStartingReceiveEvent);
        }

        [Fact]
        public void Https_ReceivesWithTheGivenCertificate()
        {
            string certificateFile = TestSetup.CreateCertificateFile();
            int port = TestSetup.FreePort();
            DeviceCommunicationSetting setting = TestSetup.Setting(1, port);
            setting.ReceiveSetting.Ssl = true;
            setting.ReceiveSetting.CertificateFilePath = certificateFile;
            setting.ReceiveSetting.SslProtocolType = SslProtocolType.Tls12;
            using (MainControlManager manager = new MainControlManager(TestSetup.DEVICE_ADDRESS))
            {
                manager.InitDeviceCommunicationSetting(setting);
                manager.EventGetData += AnswerGetData;
                manager.StartReceiveEventControl();

                // true sends over HTTPS. A plain-HTTP send to the TLS listener fails with
                // HttpRequestException.
                Assert.Contains("<ResultInfo>1</ResultInfo>", MfpSender.Send(TestSetup.DEVICE_ADDRESS, port, true, Message("DevReqExtGetData"), null));
                Assert.Throws<HttpRequestException>(() => MfpSender.Send(TestSetup.DEVICE_ADDRESS, port, false, Message("DevReqExtGetData"), null));
            }
        }
    }
}
