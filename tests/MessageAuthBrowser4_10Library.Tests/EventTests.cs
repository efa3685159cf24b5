/*
 * Drives each device-to-application event end to end. The MfpStandIn sender posts a stored message
 * file to the manager's listener, and the manager raises the matching event. The handler fills
 * e.Response, which comes back serialized inside the SOAP answer. xUnit builds a new class
 * instance per test, so each test has its own free port and manager, disposed afterwards. Handlers
 * must be attached before Send, because Send starts receiving on first use. Request events are
 * checked for the ack plus one field read from the message file; report events only get an empty
 * Body.
 */
using System;
using System.IO;
using System.Xml;
using DRADEVIO.OpenAPISDK.MfpStandIn;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.Tests
{
    /// <summary>
    /// MFP→アプリのイベント（代替のMFPが送る→受信→DevReqManager→MainControlManager→アプリのハンドラ→応答）
    /// </summary>
    public class EventTests : IDisposable
    {
        /// <summary>
        /// A fresh free port per instance keeps this class's listeners from colliding with each
        /// other or with other test classes.
        /// </summary>
        private readonly int m_Port = TestSetup.FreePort();
        private readonly MainControlManager m_Manager;

        public EventTests()
        {
            m_Manager = new MainControlManager(TestSetup.DEVICE_ADDRESS);
            // Init must come before StartReceiveEventControl; ReceiveControlTests shows that Start
            // without it throws.
            m_Manager.InitDeviceCommunicationSetting(TestSetup.Setting(1, m_Port));
        }

        public void Dispose()
        {
            // Disposing the manager closes the listener; after disposal the port refuses
            // connections, as ReceiveControlTests checks.
            m_Manager.Dispose();
        }

        /// <summary>
        /// 受信を開始し、代替のMFPからメッセージのファイルを送って、応答のBodyの中身を返す（空ならnull）
        /// </summary>
        private string Send(string messageName, string attachment = null)
        {
            // The guard matters because a second Start on a running manager throws
            // SDKLibraryInvalidOperationException.
            if (!m_Manager.IsStartingReceiveEvent)
            {
                m_Manager.StartReceiveEventControl();
            }
            // The file name is the message name, for example messages/DevReqExtGetData.xml in the
            // output folder.
            string xml = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "messages", messageName + ".xml"));
            XmlDocument answer = new XmlDocument();
            // false sends over plain HTTP, matching the non-SSL setting. The attachment is a file
            // path, or null for none. The reply is the whole SOAP envelope.
            answer.LoadXml(MfpSender.Send(TestSetup.DEVICE_ADDRESS, m_Port, false, xml, attachment));
            // Looking the Body up by the SOAP 1.1 namespace makes the prefix irrelevant; [0] takes
            // the first Body.
            XmlNode body = answer.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")[0];
            // Report events are answered with an empty Body such as <soap:Body />, whose
            // FirstChild is null, so Send returns null.
            return (body.FirstChild != null) ? body.FirstChild.OuterXml : null;
        }

        /// <summary>
        /// ResultInfo "1" is the success value these tests expect; the library's own NACKs carry
        /// "2" (see ReceiveControlTests).
        /// </summary>
        private static Result Ack()
        {
            Result result = new Result();
            result.ResultInfo = "1";
            return result;
        }

        /// <summary>
        /// StartsWith checks that the Body's first element is the expected response type. Contains
        /// checks that the handler's Result survived serialization.
        /// </summary>
        private static void AssertAck(string answer, string responseName)
        {
            Assert.StartsWith("<" + responseName, answer);
            Assert.Contains("<ResultInfo>1</ResultInfo>", answer);
        }

        [Fact]
        public void Authenticate_HandlerSeesTheRequestAndTheDeviceGetsItsAnswer()
        {
            string userId = null;
            m_Manager.EventAuthenticate += (sender, e) =>
            {
                // The message file must hold at least one ValueList with at least one Value; the
                // first one read here is "user01".
                userId = e.Request.CustomAuthValue.ValueListList.ValueList[0].Value[0];
                e.Response = new IF.DevResExtAuthenticateNS.DevResExtAuthenticate();
                e.Response.Result = Ack();
                e.Response.User = new IF.DevResExtAuthenticateNS.User();
                // The request's user ID is echoed back, so the <ID>user01</ID> check proves that
                // response fields beyond Result are serialized too.
                e.Response.User.ID = userId;
            };

            string answer = Send("DevReqExtAuthenticate");

            Assert.Equal("user01", userId);
            AssertAck(answer, "DevResExtAuthenticate");
            Assert.Contains("<ID>user01</ID>", answer);
        }

        [Fact]
        public void Authenticate_HandsTheAttachedFileToTheHandler()
        {
            // The bytes include 250, above 127, so the byte comparison also covers a value outside
            // ASCII.
            string file = Path.Combine(TestSetup.TempFolder(), "card.bin");
            File.WriteAllBytes(file, new byte[] { 1, 2, 3, 250 });
            byte[] received = null;
            m_Manager.EventAuthenticate += (sender, e) =>
            {
                MemoryStream copy = new MemoryStream();
                // The attachment reaches the handler as e.Request.FileStream and is copied out
                // while the event is still running.
                e.Request.FileStream.CopyTo(copy);
                received = copy.ToArray();
                e.Response = new IF.DevResExtAuthenticateNS.DevResExtAuthenticate();
                e.Response.Result = Ack();
            };

            // The file path given here becomes the attachment that the handler reads back.
            AssertAck(Send("DevReqExtAuthenticate", file), "DevResExtAuthenticate");
            Assert.Equal(new byte[] { 1, 2, 3, 250 }, received);
        }

        [Fact]
        public void GetControlData_ReachesTheHandler()
        {
            string keyword = null;
            m_Manager.EventGetControlData += (sender, e) =>
            {
                keyword = e.Request.ObtainCondition.Keyword;
                e.Response = new IF.DevResExtGetControlDataNS.DevResExtGetControlData();
                e.Response.Result = Ack();
            };

            AssertAck(Send("DevReqExtGetControlData"), "DevResExtGetControlData");
            Assert.Equal("user", keyword);
        }

        [Fact]
        public void GetData_ReachesTheHandler()
        {
            string screen = null;
            m_Manager.EventGetData += (sender, e) =>
            {
                screen = e.Request.Screen.ID;
                e.Response = new IF.DevResExtGetDataNS.DevResExtGetData();
                e.Response.Result = Ack();
            };

            AssertAck(Send("DevReqExtGetData"), "DevResExtGetData");
            Assert.Equal("LoginScreen", screen);
        }

        [Fact]
        public void GetScreen_ReachesTheHandler()
        {
            string type = null;
            m_Manager.EventGetScreen += (sender, e) =>
            {
                type = e.Request.EventInfo.Type;
                e.Response = new IF.DevResExtGetScreenNS.DevResExtGetScreen();
                e.Response.Result = Ack();
            };

            AssertAck(Send("DevReqExtGetScreen"), "DevResExtGetScreen");
            Assert.Equal("Login", type);
        }

        [Fact]
        public void ConfirmConnect_ReachesTheHandler()
        {
            string ipAddress = null;
            m_Manager.EventConfirmConnect += (sender, e) =>
            {
                // ConfirmConnect exposes the address on the event args, not on the request. It
                // must equal the address given to both MfpSender.Send and the manager's
                // constructor.
                ipAddress = e.IPAddress;
                e.Response = new IF.DevResExtConfirmConnectNS.DevResExtConfirmConnect();
                e.Response.Result = Ack();
            };

            AssertAck(Send("DevReqExtConfirmConnect"), "DevResExtConfirmConnect");
            Assert.Equal(TestSetup.DEVICE_ADDRESS, ipAddress);
        }

        [Fact]
        public void GetFunctionLimitation_ReachesTheHandler()
        {
            string user = null;
            m_Manager.EventGetFunctionLimitation += (sender, e) =>
            {
                user = e.Request.User.ID;
                e.Response = new IF.DevResExtGetFunctionLimitationNS.DevResExtGetFunctionLimitation();
                e.Response.Result = Ack();
            };

            AssertAck(Send("DevReqExtGetFunctionLimitation"), "DevResExtGetFunctionLimitation");
            Assert.Equal("user01", user);
        }

        [Fact]
        public void GetCounterTicket_ReachesTheHandler()
        {
            string limit = null;
            m_Manager.EventGetCounterTicket += (sender, e) =>
            {
                // ReqestCounterInfo is the property's actual name; the file's Total limit is
                // "500".
                limit = e.Request.ReqestCounterInfo.Total.Limit;
                e.Response = new IF.DevResExtGetCounterTicketNS.DevResExtGetCounterTicket();
                e.Response.Result = Ack();
            };

            AssertAck(Send("DevReqExtGetCounterTicket"), "DevResExtGetCounterTicket");
            Assert.Equal("500", limit);
        }

        [Fact]
        public void ReturnCounterTicket_ReachesTheHandler()
        {
            string user = null;
            m_Manager.EventReturnCounterTicket += (sender, e) =>
            {
                user = e.Request.User.ID;
                e.Response = new IF.DevResExtReturnCounterTicketNS.DevResExtReturnCounterTicket();
                e.Response.Result = Ack();
            };

            AssertAck(Send("DevReqExtReturnCounterTicket"), "DevResExtReturnCounterTicket");
            Assert.Equal("user01", user);
        }

        [Fact]
        public void NotifyCounter_ReadsTheDevicesDocumentChargeItems()
        {
            IF.DevReqExtNotifyCounterNS.ScanDocumentCharge[] charges = null;
            m_Manager.EventNotifyCounter += (sender, e) =>
            {
                // The file holds two ScanDocumentCharge items, and the second has ScanColorType
                // FullColor; both are asserted below.
                charges = e.Request.Account.Scan.ScanDocumentChargeList.ScanDocumentCharge;
                e.Response = new IF.DevResExtNotifyCounterNS.DevResExtNotifyCounter();
                e.Response.Result = Ack();
            };

            AssertAck(Send("DevReqExtNotifyCounter"), "DevResExtNotifyCounter");
            Assert.Equal(2, charges.Length);
            Assert.Equal("FullColor", charges[1].ScanColorType);
        }

        [Fact]
        public void NotifyCloseScreen_ReportReachesTheHandlerAndGetsAnEmptyBody()
        {
            string reason = null;
            // Report events expose e.Report and take no Response, so the handler only records a
            // value.
            m_Manager.EventNotifyCloseScreen += (sender, e) => reason = e.Report.CloseInfo.Reason;

            // A null result means the answer's Body was empty.
            Assert.Null(Send("DevRptExtNotifyCloseScreen"));
            Assert.Equal("Transition", reason);
        }

        [Fact]
        public void SetDefaultApplication_ReadsTheDevicesApplicationRegistration()
        {
            string name = null;
            m_Manager.EventSetDefaultApplication += (sender, e) =>
            {
                name = e.Request.DefaultApplicationInfo.DefaultApplicationRegistration.Name;
                e.Response = new IF.DevResExtSetDefaultApplicationNS.DevResExtSetDefaultApplication();
                e.Response.Result = Ack();
            };

            AssertAck(Send("DevReqExtSetDefaultApplication"), "DevResExtSetDefaultApplication");
            Assert.Equal("AuthBrowserApp", name);
        }

        [Fact]
        public void GetUserConfiguration_ReachesTheHandler()
        {
            string user = null;
            m_Manager.EventGetUserConfiguration += (sender, e) =>
            {
                user = e.Request.User.Name;
                e.Response = new IF.DevResExtGetUserConfigurationNS.DevResExtGetUserConfiguration();
                e.Response.Result = Ack();
            };

            AssertAck(Send("DevReqExtGetUserConfiguration"), "DevResExtGetUserConfiguration");
            Assert.Equal("User One", user);
        }

        [Fact]
        public void SetMyPanelInfo_ReadsTheDevicesApplicationRegistration()
        {
            string name = null;
            m_Manager.EventSetMyPanelInfo += (sender, e) =>
            {
                // ShortCut[1] needs at least two shortcuts in the message file.
                name = e.Request.MyPanelInfo.ShortCutList.ShortCut[1].OpenAPIApplication.OpenAPIApplicationRegistration.Name;
                e.Response = new IF.DevResExtSetMyPanelInfoNS.DevResExtSetMyPanelInfo();
                e.Response.Result = Ack();
            };

            AssertAck(Send("DevReqExtSetMyPanelInfo"), "DevResExtSetMyPanelInfo");
            Assert.Equal("AuthBrowserApp", name);
        }

        [Fact]
        public void NotifyLogout_ReachesTheHandler()
        {
            string user = null;
            m_Manager.EventNotifyLogout += (sender, e) =>
            {
                user = e.Request.User.ID;
                e.Response = new IF.DevResExtNotifyLogoutNS.DevResExtNotifyLogout();
                e.Response.Result = Ack();
            };

            AssertAck(Send("DevReqExtNotifyLogout"), "DevResExtNotifyLogout");
            Assert.Equal("user01", user);
        }

        [Fact]
        public void GetAccountMap_ReachesTheHandler()
        {
            string phone = null;
            m_Manager.EventGetAccountMap += (sender, e) =>
            {
                phone = e.Request.FaxMapRequest.PhoneNumber;
                e.Response = new IF.DevResExtGetAccountMapNS.DevResExtGetAccountMap();
                e.Response.Result = Ack();
            };

            AssertAck(Send("DevReqExtGetAccountMap"), "DevResExtGetAccountMap");
            Assert.Equal("0312345678", phone);
        }

        [Fact]
        public void AuthenticationStatus_ReportReachesTheHandler()
        {
            string type = null;
            // Reports answer with an empty Body whether or not the handler sets anything.
            m_Manager.EventAuthenticationStatus += (sender, e) => type = e.Report.NotifyTypeResult;

            Assert.Null(Send("DevRptExtAuthenticationStatus"));
            Assert.Equal("Login", type);
        }

        [Fact]
        public void LogoutNotification_ReportReachesTheHandler()
        {
            string method = null;
            m_Manager.EventLogoutNotification += (sender, e) => method = e.Report.LogoutMethod;

            Assert.Null(Send("DevRptExtLogoutNotification"));
            Assert.Equal("LogoutButton", method);
        }

        [Fact]
        public void NotifySMBFBInfo_ReportReachesTheHandler()
        {
            string scan = null;
            m_Manager.EventNotifySMBFBInfo += (sender, e) => scan = e.Report.HomeDirectories.Scan;

            Assert.Null(Send("DevRptExtNotifySMBFBInfo"));
            // The verbatim string keeps each backslash of the UNC path exactly as the file holds
            // it.
            Assert.Equal(@"\\fileserver\home\user01\scan", scan);
        }
    }
}
