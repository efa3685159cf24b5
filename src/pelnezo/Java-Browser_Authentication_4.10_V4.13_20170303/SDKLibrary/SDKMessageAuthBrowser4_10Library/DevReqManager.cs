/*
 * Bridges device messages from the shared receive manager to this library's typed events. The
 * constructor maps each message name to one of this class's handler methods.
 * StartReceiveEventControl hands that table, plus a receive setting built from the device
 * communication setting, to the receive manager and records a receive entry per message;
 * StopReceiveEventControl undoes both. When a message arrives, its handler deserializes the XML,
 * renaming some elements first where needed, and raises the matching public event. Request
 * handlers write a serialized response back, either the subscriber's or a generated error, while
 * report handlers only log failures.
 */
using System;
using System.Threading;

using DRADEVIO.OpenAPISDK.CommonLibrary.Logging;
using DRADEVIO.OpenAPISDK.ReceiveMessageLibrary;
using static DRADEVIO.OpenAPISDK.ReceiveMessageLibrary.MessageInfo;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AddressInfoNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtAuthenticateNS;
using DevResExtAuthenticateNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtAuthenticateNS;
using DevReqExtGetControlDataNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetControlDataNS;
using DevResExtGetControlDataNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetControlDataNS;
using DevReqExtGetScreenNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetScreenNS;
using DevResExtGetScreenNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetScreenNS;
using DevReqExtGetDataNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetDataNS;
using DevResExtGetDataNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetDataNS;
using DevReqExtConfirmConnectNS= DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtConfirmConnectNS;
using DevResExtConfirmConnectNS= DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtConfirmConnectNS;
using DevReqExtGetFunctionLimitationNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetFunctionLimitationNS;
using DevResExtGetFunctionLimitationNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetFunctionLimitationNS;
using DevReqExtGetCounterTicketNS= DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetCounterTicketNS;
using DevResExtGetCounterTicketNS= DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetCounterTicketNS;
using DevReqExtReturnCounterTicketNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtReturnCounterTicketNS;
using DevResExtReturnCounterTicketNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtReturnCounterTicketNS;
using DevReqExtNotifyCounterNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS;
using DevResExtNotifyCounterNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtNotifyCounterNS;
using DevRptExtNotifyCloseScreenNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevRptExtNotifyCloseScreenNS;
using DevReqExtSetDefaultApplicationNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtSetDefaultApplicationNS;
using DevResExtSetDefaultApplicationNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtSetDefaultApplicationNS;
using DevReqExtGetUserConfigurationNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetUserConfigurationNS;
using DevResExtGetUserConfigurationNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetUserConfigurationNS;
using DevReqExtSetMyPanelInfoNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtSetMyPanelInfoNS;
using DevResExtSetMyPanelInfoNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtSetMyPanelInfoNS;
using DevReqExtNotifyLogoutNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyLogoutNS;
using DevResExtNotifyLogoutNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtNotifyLogoutNS;
using DevReqExtGetAccountMapNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetAccountMapNS;
using DevResExtGetAccountMapNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetAccountMapNS;
using DevRptExtLogoutNotificationNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevRptExtLogoutNotificationNS;
using DevRptExtAuthenticationStatusNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevRptExtAuthenticationStatusNS;
using DevRptExtNotifySMBFBInfoNS = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevRptExtNotifySMBFBInfoNS;

using System.Xml;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library
{
    /// <summary>
    /// DevReq系イベント管理クラス
    /// </summary>
    internal class DevReqManager
    {
        /// <summary>
        /// Message names used as keys when the constructor builds the event table, and copied into
        /// each receive entry's MessageName. Eighteen names are defined. The four whose values
        /// begin with DevRpt are registered as reports; the rest are registered as requests.
        /// </summary>
        public const string MSGNAME_REQEXTAUTHENTICATE = "DevReqExtAuthenticate";
        public const string MSGNAME_REQEXTGETCONTROLDATA = "DevReqExtGetControlData";
        public const string MSGNAME_REQEXTGETDATA = "DevReqExtGetData";
        public const string MSGNAME_REQEXTGETSCREEN = "DevReqExtGetScreen";
        public const string MSGNAME_REQEXTCONFIRMCONNECT = "DevReqExtConfirmConnect";
        public const string MSGNAME_REQEXTGETCOUNTERTICKET = "DevReqExtGetCounterTicket";
        public const string MSGNAME_REQEXTGETFUNCTIONLIMITATION = "DevReqExtGetFunctionLimitation";
        public const string MSGNAME_REQEXTNOTIFYCOUNTER = "DevReqExtNotifyCounter";
        public const string MSGNAME_REQEXTRETURNCOUNTERTICKET = "DevReqExtReturnCounterTicket";
        public const string MSGNAME_REQ_EXT_NOTIFY_CLOSE_SCREEN = "DevRptExtNotifyCloseScreen";
        public const string MSGNAME_REQ_EXT_SET_DEFAULT_APPLICATION = "DevReqExtSetDefaultApplication";
        public const string MSGNAME_REQ_EXT_GET_USER_CONFIGURATION = "DevReqExtGetUserConfiguration";
        public const string MSGNAME_REQ_EXT_SET_MYPANELINFO = "DevReqExtSetMyPanelInfo";
        public const string MSGNAME_REQ_EXT_NOTIFY_LOGOUT = "DevReqExtNotifyLogout";
        public const string MSGNAME_REQ_EXT_GET_ACCOUNT_MAP = "DevReqExtGetAccountMap";
        public const string MSGNAME_REQEXTAUTHENTICATIONSTATUS = "DevRptExtAuthenticationStatus";
        public const string MSGNAME_REQEXTLOGOUTNOTIFICATION = "DevRptExtLogoutNotification";
        public const string MSGNAME_REQEXTNOTIFYSMBFBINFO = "DevRptExtNotifySMBFBInfo";

        #region フィールド

        /// <summary>
        /// デバイス通信設定インスタンス
        /// </summary>
        public DeviceCommunicationSetting m_DeviceCommunicationSetting;

        /// <summary>
        /// SDK受信管理クラスのインスタンス
        /// </summary>
        private MainReceiveManager m_ReceiveMain;

        /// <summary>
        /// ログ情報
        /// </summary>
        private MFPLogInfo m_MFPLogInfo;

        /// <summary>
        /// イベントデータリスト
        /// </summary>
        private DevReqEventDataList m_EventDataList;

        #endregion

        #region イベント

        /// <summary>
        /// 認証要求イベント
        /// </summary>
        public event AuthenticateEventHandler EventAuthenticate;

        /// <summary>
        /// 制御データ取得要求イベント
        /// </summary>
        public event GetControlDataEventHandler EventGetControlData;

        /// <summary>
        /// データ取得要求イベント
        /// </summary>
        public event GetDataEventHandler EventGetData;

        /// <summary>
        /// 画面取得要求イベント
        /// </summary>
        public event GetScreenEventHandler EventGetScreen;

        /// <summary>
        /// 接続確認要求イベント
        /// </summary>
        public event ConfirmConnectEventHandler EventConfirmConnect;

        /// <summary>
        /// 機能制限取得要求イベント
        /// </summary>
        public event GetFunctionLimitationEventHandler EventGetFunctionLimitation;

        /// <summary>
        /// カウンタチケット取得要求イベント
        /// </summary>
        public event GetCounterTicketEventHandler EventGetCounterTicket;

        /// <summary>
        /// カウンタチケット返却要求イベント
        /// </summary>
        public event ReturnCounterTicketEventHandler EventReturnCounterTicket;

        /// <summary>
        /// カウンタ通知要求イベント
        /// </summary>
        public event NotifyCounterEventHandler EventNotifyCounter;

        /// <summary>
        /// 画面クローズ通知イベント
        /// </summary>
        public event NotifyCloseScreenEventHandler EventNotifyCloseScreen;

        /// <summary>
        /// デフォルトアプリケーション設定要求イベント
        /// </summary>
        public event SetDefaultApplicationEventHandler EventSetDefaultApplication;

        /// <summary>
        /// ユーザー設定取得要求イベント
        /// </summary>
        public event GetUserConfigurationEventHandler EventGetUserConfiguration;

        /// <summary>
        /// マイパネル情報設定要求イベント
        /// </summary>
        public event SetMyPanelInfoEventHandler EventSetMyPanelInfo;

        /// <summary>
        /// ログアウト通知要求イベント
        /// </summary>
        public event NotifyLogoutEventHandler EventNotifyLogout;

        /// <summary>
        /// アカウントマップ取得要求イベント
        /// </summary>
        public event GetAccountMapEventHandler EventGetAccountMap;

        /// <summary>
        /// 認証状態通知イベント
        /// </summary>
        public event AuthenticationStatusEventHandler EventAuthenticationStatus;

        /// <summary>
        /// ログアウト通知イベント
        /// </summary>
        public event LogoutNotificationEventHandler EventLogoutNotification;

        /// <summary>
        /// SMB/FB情報通知イベント
        /// </summary>
        public event NotifySMBFBInfoEventHandler EventNotifySMBFBInfo;

        #endregion

        #region プロパティ
        /// <summary>
        /// Write-only. It does not keep the setting: it only replaces the Logger on m_ReceiveMain,
        /// the object returned by MainReceiveManagerSingleton.GetInstance, so the new Logger lives
        /// on that object rather than on this class.
        /// </summary>
        public CommonLibrarySetting CommonLibrarySetting
        {
            set
            {
                // A null setting or a null LogInfo returns early and leaves whatever Logger the
                // receive manager already has.
                if (value == null)
                {
                    return;
                }
                if (null == value.LogInfo)
                {
                    return;
                }
                // MaxSize 0 selects the Logger constructor without a size argument. For example,
                // MaxSize 0 gives new Logger(folder, type), while MaxSize 1024 gives new
                // Logger(folder, type, 1024).
                if (0 == value.LogInfo.MaxSize)
                {
                    m_ReceiveMain.Logger = new Logger(value.LogInfo.OutputFolder, value.LogInfo.OutputType);
                }
                else
                {
                    m_ReceiveMain.Logger = new Logger(value.LogInfo.OutputFolder, value.LogInfo.OutputType, value.LogInfo.MaxSize);
                }
            }
        }
              
        /// <summary>
        /// Write-only. The stored setting is read by GetReceiveSetting, GetReceiveEventInfo and
        /// every request handler's error path, and none of them check it, its ReceiveSetting or its
        /// FunctionVersionSetting for null. It must therefore be assigned before
        /// StartReceiveEventControl is called.
        /// </summary>
        public DeviceCommunicationSetting DeviceCommunicationSetting
        {
            set { m_DeviceCommunicationSetting = value; }
        }
        
        /// <summary>
        /// Write-only. The stored log info is passed to SDKTrace.Fatal when a report handler
        /// catches an exception, and nothing else in this class reads it.
        /// </summary>
        public MFPLogInfo MFPLogInfo
        {
            set { m_MFPLogInfo = value; }
        }
        #endregion

        #region コンストラクタ

        /// <summary>
        /// Gets the receive manager and fills m_EventDataList with one entry per message name: the
        /// name, its message type and a handler bound to this instance. The list is built only here
        /// and later drives start, stop and every receive entry. Adding a message therefore takes a
        /// constant, an entry here, a handler method and a matching event.
        /// </summary>
        public DevReqManager()
        {
            //SDK受信管理クラスのインスタンス取得
            m_ReceiveMain = MainReceiveManagerSingleton.GetInstance();

            //イベントデータリスト
            m_EventDataList = new DevReqEventDataList();

            // Request entries pair enumMessageType.DevReq with a DevReqMessageEventHandler cast.
            // Their handlers take DevRequestEventArgs and must set e.Response.Message before
            // returning, because that becomes the reply.
            m_EventDataList.Add(MSGNAME_REQEXTAUTHENTICATE, enumMessageType.DevReq, (DevReqMessageEventHandler)OnEventAuthenticate);

            m_EventDataList.Add(MSGNAME_REQEXTGETCONTROLDATA, enumMessageType.DevReq, (DevReqMessageEventHandler)OnEventGetControlData);

            m_EventDataList.Add(MSGNAME_REQEXTGETDATA, enumMessageType.DevReq, (DevReqMessageEventHandler)OnEventGetData);

            m_EventDataList.Add(MSGNAME_REQEXTGETSCREEN, enumMessageType.DevReq, (DevReqMessageEventHandler)OnEventGetScreen);

            m_EventDataList.Add(MSGNAME_REQEXTCONFIRMCONNECT, enumMessageType.DevReq, (DevReqMessageEventHandler)OnEventConfirmConnect);

            m_EventDataList.Add(MSGNAME_REQEXTGETCOUNTERTICKET, enumMessageType.DevReq, (DevReqMessageEventHandler)OnEventGetCounterTicket);

            m_EventDataList.Add(MSGNAME_REQEXTGETFUNCTIONLIMITATION, enumMessageType.DevReq, (DevReqMessageEventHandler)OnEventGetFunctionLimitation);

            m_EventDataList.Add(MSGNAME_REQEXTNOTIFYCOUNTER, enumMessageType.DevReq, (DevReqMessageEventHandler)OnEventNotifyCounter);

            m_EventDataList.Add(MSGNAME_REQEXTRETURNCOUNTERTICKET, enumMessageType.DevReq, (DevReqMessageEventHandler)OnEventReturnCounterTicket);

            // Report entries pair enumMessageType.DevReport with a DevRptMessageEventHandler cast,
            // and their handlers take DevReportEventArgs and write no reply. This entry and the
            // last three are the only reports among the eighteen entries.
            m_EventDataList.Add(MSGNAME_REQ_EXT_NOTIFY_CLOSE_SCREEN, enumMessageType.DevReport, (DevRptMessageEventHandler)OnEventNotifyCloseScreen);

            m_EventDataList.Add(MSGNAME_REQ_EXT_SET_DEFAULT_APPLICATION, enumMessageType.DevReq, (DevReqMessageEventHandler)OnEventSetDefaultApplication);

            m_EventDataList.Add(MSGNAME_REQ_EXT_GET_USER_CONFIGURATION, enumMessageType.DevReq, (DevReqMessageEventHandler)OnEventGetUserConfiguration);

            m_EventDataList.Add(MSGNAME_REQ_EXT_SET_MYPANELINFO, enumMessageType.DevReq, (DevReqMessageEventHandler)OnEventSetMyPanelInfo);

            m_EventDataList.Add(MSGNAME_REQ_EXT_NOTIFY_LOGOUT, enumMessageType.DevReq, (DevReqMessageEventHandler)OnEventNotifyLogout);

            m_EventDataList.Add(MSGNAME_REQ_EXT_GET_ACCOUNT_MAP, enumMessageType.DevReq, (DevReqMessageEventHandler)OnEventGetAccountMap);

            // The last three entries are reports, so their handlers end in logging rather than in
            // a serialized response.
            m_EventDataList.Add(MSGNAME_REQEXTAUTHENTICATIONSTATUS, enumMessageType.DevReport, (DevRptMessageEventHandler)OnEventAuthenticationStatus);

            m_EventDataList.Add(MSGNAME_REQEXTLOGOUTNOTIFICATION, enumMessageType.DevReport, (DevRptMessageEventHandler)OnEventLogoutNotification);

            m_EventDataList.Add(MSGNAME_REQEXTNOTIFYSMBFBINFO, enumMessageType.DevReport, (DevRptMessageEventHandler)OnEventNotifySMBFBInfo);
        }
        #endregion

        #region キャッシュ作成
        /// <summary>
        /// シリアライザのキャッシュ作成高速化
        /// </summary>
        public void CreateCache()
        {
            // Each block builds one message object and populates a nested object or the Langcode
            // string. It serializes the object, deserializes the result and discards the returned
            // object. Only running the XML serialization for each type matters here, so the call
            // has no effect on this class's state and can be made any time before messages arrive.
            DevReqExtAuthenticate authenticateReq = new DevReqExtAuthenticate();
            authenticateReq.DeviceInformation = new DeviceInformation();
            authenticateReq.XmlDeserialize(authenticateReq.XmlSerialize());

            // Response types are included as well as requests because every request handler
            // serializes a response in its finally block. Most responses here get an empty Result,
            // the same member the error paths fill.
            IF.DevResExtAuthenticateNS.DevResExtAuthenticate authenticateRes = new IF.DevResExtAuthenticateNS.DevResExtAuthenticate();
            authenticateRes.Result = new IF.Common.ResultNS.Result();
            authenticateRes.XmlDeserialize(authenticateRes.XmlSerialize());

            DevReqExtGetControlDataNS.DevReqExtGetControlData getControlDataReq = new DevReqExtGetControlDataNS.DevReqExtGetControlData();
            // Requests given no nested object in this method get a Langcode string instead, so at
            // least one member is populated before the round trip.
            getControlDataReq.Langcode = "1";
            getControlDataReq.XmlDeserialize(getControlDataReq.XmlSerialize());

            DevResExtGetControlDataNS.DevResExtGetControlData getControlDataRes = new DevResExtGetControlDataNS.DevResExtGetControlData();
            getControlDataRes.Result = new IF.Common.ResultNS.Result();
            getControlDataRes.XmlDeserialize(getControlDataRes.XmlSerialize());

            DevReqExtGetScreenNS.DevReqExtGetScreen getScreenReq = new DevReqExtGetScreenNS.DevReqExtGetScreen();
            getScreenReq.Langcode = "1";
            getScreenReq.XmlDeserialize(getScreenReq.XmlSerialize());

            DevResExtGetScreenNS.DevResExtGetScreen getScreenRes = new DevResExtGetScreenNS.DevResExtGetScreen();
            getScreenRes.Result = new IF.Common.ResultNS.Result();
            getScreenRes.XmlDeserialize(getScreenRes.XmlSerialize());

            DevReqExtGetDataNS.DevReqExtGetData getDataReq = new DevReqExtGetDataNS.DevReqExtGetData();
            getDataReq.Langcode = "1";
            getDataReq.XmlDeserialize(getDataReq.XmlSerialize());

            DevResExtGetDataNS.DevResExtGetData getDataRes = new DevResExtGetDataNS.DevResExtGetData();
            getDataRes.Result = new IF.Common.ResultNS.Result();
            getDataRes.XmlDeserialize(getDataRes.XmlSerialize());

            DevReqExtConfirmConnectNS.DevReqExtConfirmConnect confirmConnectReq = new DevReqExtConfirmConnectNS.DevReqExtConfirmConnect();
            // Several request types have their own DeviceInformation type in their own namespace,
            // so the nested object must come from the same namespace as the message it is assigned
            // to.
            confirmConnectReq.DeviceInformation = new DevReqExtConfirmConnectNS.DeviceInformation();
            confirmConnectReq.XmlDeserialize(confirmConnectReq.XmlSerialize());

            DevResExtConfirmConnectNS.DevResExtConfirmConnect confirmConnectRes = new DevResExtConfirmConnectNS.DevResExtConfirmConnect();
            confirmConnectRes.Result = new IF.Common.ResultNS.Result();
            confirmConnectRes.XmlDeserialize(confirmConnectRes.XmlSerialize());

            DevReqExtGetFunctionLimitationNS.DevReqExtGetFunctionLimitation getFunctionLimitationReq = new DevReqExtGetFunctionLimitationNS.DevReqExtGetFunctionLimitation();
            getFunctionLimitationReq.User = new DevReqExtGetFunctionLimitationNS.User();
            getFunctionLimitationReq.XmlDeserialize(getFunctionLimitationReq.XmlSerialize());

            // A few responses (function limitation, counter ticket return and counter
            // notification) are populated through a message-specific User object rather than
            // Result.
            DevResExtGetFunctionLimitationNS.DevResExtGetFunctionLimitation getFunctionLimitationRes = new DevResExtGetFunctionLimitationNS.DevResExtGetFunctionLimitation();
            getFunctionLimitationRes.User = new DevResExtGetFunctionLimitationNS.User();
            getFunctionLimitationRes.XmlDeserialize(getFunctionLimitationRes.XmlSerialize());

            DevReqExtGetCounterTicketNS.DevReqExtGetCounterTicket getCounterTicketReq = new DevReqExtGetCounterTicketNS.DevReqExtGetCounterTicket();
            getCounterTicketReq.DeviceInformation = new DevReqExtGetCounterTicketNS.DeviceInformation();
            getCounterTicketReq.XmlDeserialize(getCounterTicketReq.XmlSerialize());

            DevResExtGetCounterTicketNS.DevResExtGetCounterTicket getCounterTicketRes = new DevResExtGetCounterTicketNS.DevResExtGetCounterTicket();
            getCounterTicketRes.Result = new IF.Common.ResultNS.Result();
            getCounterTicketRes.XmlDeserialize(getCounterTicketRes.XmlSerialize());

            DevReqExtReturnCounterTicketNS.DevReqExtReturnCounterTicket returnCounterTicketReq = new DevReqExtReturnCounterTicketNS.DevReqExtReturnCounterTicket();
            returnCounterTicketReq.User = new DevReqExtReturnCounterTicketNS.User();
            returnCounterTicketReq.XmlDeserialize(returnCounterTicketReq.XmlSerialize());

            DevResExtReturnCounterTicketNS.DevResExtReturnCounterTicket returnCounterTicketRes = new DevResExtReturnCounterTicketNS.DevResExtReturnCounterTicket();
            returnCounterTicketRes.User = new DevResExtReturnCounterTicketNS.User();
            returnCounterTicketRes.XmlDeserialize(returnCounterTicketRes.XmlSerialize());

            DevReqExtNotifyCounterNS.DevReqExtNotifyCounter notifyCounterReq = new DevReqExtNotifyCounterNS.DevReqExtNotifyCounter();
            notifyCounterReq.DeviceInformation = new DevReqExtNotifyCounterNS.DeviceInformation();
            notifyCounterReq.XmlDeserialize(notifyCounterReq.XmlSerialize());

            DevResExtNotifyCounterNS.DevResExtNotifyCounter notifyCounterRes = new DevResExtNotifyCounterNS.DevResExtNotifyCounter();
            notifyCounterRes.User = new DevResExtNotifyCounterNS.User();
            notifyCounterRes.XmlDeserialize(notifyCounterRes.XmlSerialize());

            // Report types have no response counterpart because report handlers never reply, so
            // only the report itself is round-tripped here and in the last three blocks.
            DevRptExtNotifyCloseScreenNS.DevRptExtNotifyCloseScreen notifyCloseScreenRpt = new DevRptExtNotifyCloseScreenNS.DevRptExtNotifyCloseScreen();
            notifyCloseScreenRpt.User = new DevRptExtNotifyCloseScreenNS.User();
            notifyCloseScreenRpt.XmlDeserialize(notifyCloseScreenRpt.XmlSerialize());

            DevReqExtSetDefaultApplicationNS.DevReqExtSetDefaultApplication setDefaultApplicationReq = new DevReqExtSetDefaultApplicationNS.DevReqExtSetDefaultApplication();
            setDefaultApplicationReq.Langcode = "1";
            setDefaultApplicationReq.XmlDeserialize(setDefaultApplicationReq.XmlSerialize());

            DevResExtSetDefaultApplicationNS.DevResExtSetDefaultApplication setDefaultApplicationRes = new DevResExtSetDefaultApplicationNS.DevResExtSetDefaultApplication();
            setDefaultApplicationRes.Result = new IF.Common.ResultNS.Result();
            setDefaultApplicationRes.XmlDeserialize(setDefaultApplicationRes.XmlSerialize());

            DevReqExtGetUserConfigurationNS.DevReqExtGetUserConfiguration getUserConfigurationReq = new DevReqExtGetUserConfigurationNS.DevReqExtGetUserConfiguration();
            getUserConfigurationReq.User = new DevReqExtGetUserConfigurationNS.User();
            getUserConfigurationReq.XmlDeserialize(getUserConfigurationReq.XmlSerialize());

            DevResExtGetUserConfigurationNS.DevResExtGetUserConfiguration getUserConfigurationRes = new DevResExtGetUserConfigurationNS.DevResExtGetUserConfiguration();
            getUserConfigurationRes.Result = new IF.Common.ResultNS.Result();
            getUserConfigurationRes.XmlDeserialize(getUserConfigurationRes.XmlSerialize());

            DevReqExtSetMyPanelInfoNS.DevReqExtSetMyPanelInfo setMyPanelInfoReq = new DevReqExtSetMyPanelInfoNS.DevReqExtSetMyPanelInfo();
            setMyPanelInfoReq.Langcode = "1";
            setMyPanelInfoReq.XmlDeserialize(setMyPanelInfoReq.XmlSerialize());

            DevResExtSetMyPanelInfoNS.DevResExtSetMyPanelInfo setMyPanelInfoRes = new DevResExtSetMyPanelInfoNS.DevResExtSetMyPanelInfo();
            setMyPanelInfoRes.Result = new IF.Common.ResultNS.Result();
            setMyPanelInfoRes.XmlDeserialize(setMyPanelInfoRes.XmlSerialize());

            DevReqExtNotifyLogoutNS.DevReqExtNotifyLogout notifyLogoutReq = new DevReqExtNotifyLogoutNS.DevReqExtNotifyLogout();
            notifyLogoutReq.User = new DevReqExtNotifyLogoutNS.User();
            notifyLogoutReq.XmlDeserialize(notifyLogoutReq.XmlSerialize());

            DevResExtNotifyLogoutNS.DevResExtNotifyLogout notifyLogoutRes = new DevResExtNotifyLogoutNS.DevResExtNotifyLogout();
            notifyLogoutRes.Result = new IF.Common.ResultNS.Result();
            notifyLogoutRes.XmlDeserialize(notifyLogoutRes.XmlSerialize());

            DevReqExtGetAccountMapNS.DevReqExtGetAccountMap getAccountMapReq = new DevReqExtGetAccountMapNS.DevReqExtGetAccountMap();
            getAccountMapReq.DeviceInformation = new DevReqExtGetAccountMapNS.DeviceInformation();
            getAccountMapReq.XmlDeserialize(getAccountMapReq.XmlSerialize());

            DevResExtGetAccountMapNS.DevResExtGetAccountMap getAccountMapRes = new DevResExtGetAccountMapNS.DevResExtGetAccountMap();
            getAccountMapRes.Result = new IF.Common.ResultNS.Result();
            getAccountMapRes.XmlDeserialize(getAccountMapRes.XmlSerialize());

            DevRptExtAuthenticationStatusNS.DevRptExtAuthenticationStatus authenticationStatusRpt = new DevRptExtAuthenticationStatusNS.DevRptExtAuthenticationStatus();
            // The last three reports are all populated through the common FunctionVersion type
            // rather than a message-specific nested type.
            authenticationStatusRpt.FunctionVersion = new IF.Common.FunctionVersionNS.FunctionVersion();
            authenticationStatusRpt.XmlDeserialize(authenticationStatusRpt.XmlSerialize());

            DevRptExtLogoutNotificationNS.DevRptExtLogoutNotification logoutNotificationRpt = new DevRptExtLogoutNotificationNS.DevRptExtLogoutNotification();
            logoutNotificationRpt.FunctionVersion = new IF.Common.FunctionVersionNS.FunctionVersion();
            logoutNotificationRpt.XmlDeserialize(logoutNotificationRpt.XmlSerialize());

            DevRptExtNotifySMBFBInfoNS.DevRptExtNotifySMBFBInfo notifySMBFBInfoRpt = new DevRptExtNotifySMBFBInfoNS.DevRptExtNotifySMBFBInfo();
            notifySMBFBInfoRpt.FunctionVersion = new IF.Common.FunctionVersionNS.FunctionVersion();
            notifySMBFBInfoRpt.XmlDeserialize(notifySMBFBInfoRpt.XmlSerialize());
        }
        #endregion

        #region イベント受信制御
        /// <summary>
        /// イベント受信開始
        /// </summary>
        /// <param name="addressInfo">アドレス情報</param>
        public void StartReceiveEventControl(AddressInfo addressInfo)
        {
            //SDKのイベント受信を開始
            m_ReceiveMain.SetDevReqCallBack(addressInfo.IPAddress, GetReceiveSetting(), m_EventDataList.ToArray(), addressInfo.MacAddress);

            //受信イベント管理リストに設定
            try
            {
                // The receive callback is registered above, outside this try, and receive entries
                // are recorded only afterwards. If recording any entry throws,
                // StopReceiveEventControl runs the same removals and callback deletion a normal
                // stop makes, and the original exception is rethrown. An exception from
                // SetDevReqCallBack itself propagates without this cleanup.
                foreach (DevReqEventData eventData in m_EventDataList)
                {
                    // One entry per event-table item. Each is built from the device IP address,
                    // the configured listen port and function version, and that item's name and
                    // bound handler.
                    m_ReceiveMain.ReceiveEventInfoList.SetEvent(GetReceiveEventInfo(addressInfo.IPAddress, eventData));
                }
            }
            catch
            {
                //イベント受信終了
                this.StopReceiveEventControl(addressInfo);
                // A bare throw rethrows the caught exception with its original stack trace, so the
                // caller sees where recording failed, not this line.
                throw;
            }
        }

        /// <summary>
        /// イベント受信終了
        /// </summary>
        /// <param name="addressInfo">アドレス情報</param>
        public void StopReceiveEventControl(AddressInfo addressInfo)
        {
            // Reverses StartReceiveEventControl in the opposite order: entries are removed first,
            // then the callback is deleted. Each entry is rebuilt by GetReceiveEventInfo from the
            // same IP address, so if DeviceCommunicationSetting was replaced after the start, the
            // rebuilt entries and receive setting carry the new values.
            foreach (DevReqEventData eventData in m_EventDataList)
            {
                m_ReceiveMain.ReceiveEventInfoList.RemoveEvent(GetReceiveEventInfo(addressInfo.IPAddress, eventData));
            }
            //SDKのイベント受信を終了
            m_ReceiveMain.DeleteDevReqCallBack(addressInfo.IPAddress, GetReceiveSetting(), m_EventDataList.ToArray());
        }

        /// <summary>
        /// 認証要求イベント
        /// </summary>
        public void OnEventAuthenticate(object sender, DevRequestEventArgs e)
        {
            // Every request handler follows this shape. It parses the raw XML into the typed
            // request and raises the event so the subscriber can set eventArgs.Response. In
            // finally it writes whatever eventArgs.Response holds to e.Response.Message, after
            // either the normal path or the error path.
            var eventArgs = new DevExtAuthenticateEventArgs();
            try
            {
                eventArgs.IPAddress = e.IPAddress;
                // The typed request is built from Message alone, so the stream attached to the raw
                // request is copied across separately for the subscriber to read.
                eventArgs.Request = (new DevReqExtAuthenticate()).XmlDeserialize(e.Request.Message);
                eventArgs.Request.FileStream = e.Request.FileStream;
                // The event is raised without a null check. With no subscriber attached, the
                // invocation throws NullReferenceException, which the catch below turns into the
                // error response like any other exception.
                this.EventAuthenticate(this, eventArgs);
            }
            catch (Exception ex)
            {
                // Any exception from parsing or from the subscriber replaces the response with a
                // fresh object, dropping anything the subscriber had set before throwing.
                // FunctionVersion comes from the device communication setting. ResultInfo and
                // ErrorInfo.Code get the same fixed strings in every request handler, and
                // Description records the exception.
                eventArgs.Response = new IF.DevResExtAuthenticateNS.DevResExtAuthenticate();
                //FunctionVersionを設定する
                eventArgs.Response.FunctionVersion = m_DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion;
                eventArgs.Response.Result = new IF.Common.ResultNS.Result();
                eventArgs.Response.Result.ResultInfo = "2";
                eventArgs.Response.Result.ErrorInfo = new IF.Common.ResultNS.ErrorInfo();
                eventArgs.Response.Result.ErrorInfo.Code = "1";
                // Each \\ in this regular string literal is one backslash, so the fields are
                // separated by backslashes, not line breaks. An exception with Message "bad"
                // thrown from method Parse of class A.B reads Application exception
                // occurred:\Message: bad\Source : ...\Type   : A.B\Name   : Parse.
                eventArgs.Response.Result.ErrorInfo.Description =
                    string.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}",
                    ex.Message,
                    ex.Source,
                    ex.TargetSite.DeclaringType.FullName,
                    ex.TargetSite.Name);
            }
            finally
            {
                // Runs on both paths, so the reply body is either the subscriber's response or the
                // generated error response.
                e.Response.Message = eventArgs.Response.XmlSerialize();
            }
        }

        public void OnEventGetControlData(object sender, DevRequestEventArgs e)
        {
            // Same pattern as OnEventAuthenticate for the control data request, without a file
            // stream. The EventGetControlData subscriber is expected to fill eventArgs.Response,
            // because that object is what the finally block serializes.
            var eventArgs = new DevExtGetControlDataEventArgs();
            try
            {
                eventArgs.IPAddress = e.IPAddress;
                eventArgs.Request = (new DevReqExtGetControlDataNS.DevReqExtGetControlData()).XmlDeserialize(e.Request.Message); 
                this.EventGetControlData(this, eventArgs);
            }
            catch (Exception ex)
            {
                // The error response is built the same way in every request handler; only the
                // response type differs.
                eventArgs.Response = new DevResExtGetControlDataNS.DevResExtGetControlData();
                //FunctionVersionを設定する
                eventArgs.Response.FunctionVersion = m_DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion;
                eventArgs.Response.Result = new IF.Common.ResultNS.Result();
                eventArgs.Response.Result.ResultInfo = "2";
                eventArgs.Response.Result.ErrorInfo = new IF.Common.ResultNS.ErrorInfo();
                eventArgs.Response.Result.ErrorInfo.Code = "1";
                eventArgs.Response.Result.ErrorInfo.Description =
                    string.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}",
                    ex.Message,
                    ex.Source,
                    ex.TargetSite.DeclaringType.FullName,
                    ex.TargetSite.Name);
            }
            finally
            {
                e.Response.Message = eventArgs.Response.XmlSerialize();
            }
        }

        public void OnEventGetData(object sender, DevRequestEventArgs e)
        {
            // Handles the data request like OnEventAuthenticate: it deserializes straight from
            // e.Request.Message, raises EventGetData, and on any exception substitutes the common
            // error response before the finally block serializes it.
            var eventArgs = new DevExtGetDataEventArgs();
            try
            {
                eventArgs.IPAddress = e.IPAddress;
                eventArgs.Request = (new DevReqExtGetDataNS.DevReqExtGetData()).XmlDeserialize(e.Request.Message);
                this.EventGetData(this, eventArgs);
            }
            catch (Exception ex)
            {
                eventArgs.Response = new DevResExtGetDataNS.DevResExtGetData();
                //FunctionVersionを設定する
                eventArgs.Response.FunctionVersion = m_DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion;
                eventArgs.Response.Result = new IF.Common.ResultNS.Result();
                eventArgs.Response.Result.ResultInfo = "2";
                eventArgs.Response.Result.ErrorInfo = new IF.Common.ResultNS.ErrorInfo();
                eventArgs.Response.Result.ErrorInfo.Code = "1";
                eventArgs.Response.Result.ErrorInfo.Description =
                    string.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}",
                    ex.Message,
                    ex.Source,
                    ex.TargetSite.DeclaringType.FullName,
                    ex.TargetSite.Name);
            }
            finally
            {
                e.Response.Message = eventArgs.Response.XmlSerialize();
            }
        }

        public void OnEventGetScreen(object sender, DevRequestEventArgs e)
        {
            // Handles the screen request the same way. The message is deserialized unmodified, and
            // the reply is whatever the EventGetScreen subscriber leaves in eventArgs.Response, or
            // the error response after an exception.
            var eventArgs = new DevExtGetScreenEventArgs();
            try
            {
                eventArgs.IPAddress = e.IPAddress;
                eventArgs.Request = (new DevReqExtGetScreenNS.DevReqExtGetScreen()).XmlDeserialize(e.Request.Message); 
                this.EventGetScreen(this, eventArgs);
            }
            catch (Exception ex)
            {
                eventArgs.Response = new DevResExtGetScreenNS.DevResExtGetScreen();
                //FunctionVersionを設定する
                eventArgs.Response.FunctionVersion = m_DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion;
                eventArgs.Response.Result = new IF.Common.ResultNS.Result();
                eventArgs.Response.Result.ResultInfo = "2";
                eventArgs.Response.Result.ErrorInfo = new IF.Common.ResultNS.ErrorInfo();
                eventArgs.Response.Result.ErrorInfo.Code = "1";
                eventArgs.Response.Result.ErrorInfo.Description =
                    string.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}",
                    ex.Message,
                    ex.Source,
                    ex.TargetSite.DeclaringType.FullName,
                    ex.TargetSite.Name);
            }
            finally
            {
                e.Response.Message = eventArgs.Response.XmlSerialize();
            }
        }

        public void OnEventConfirmConnect(object sender, DevRequestEventArgs e)
        {
            // Handles the connection confirmation request with the common request pattern. The
            // typed request is read only from the XML message, and the error path stamps the
            // configured FunctionVersion onto a fresh DevResExtConfirmConnect.
            var eventArgs = new DevExtConfirmConnectEventArgs();
            try
            {
                eventArgs.IPAddress = e.IPAddress;
                eventArgs.Request = (new DevReqExtConfirmConnectNS.DevReqExtConfirmConnect()).XmlDeserialize(e.Request.Message); 
                this.EventConfirmConnect(this, eventArgs);
            }
            catch (Exception ex)
            {
                eventArgs.Response = new DevResExtConfirmConnectNS.DevResExtConfirmConnect();
                //FunctionVersionを設定する
                eventArgs.Response.FunctionVersion = m_DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion;
                eventArgs.Response.Result = new IF.Common.ResultNS.Result();
                eventArgs.Response.Result.ResultInfo = "2";
                eventArgs.Response.Result.ErrorInfo = new IF.Common.ResultNS.ErrorInfo();
                eventArgs.Response.Result.ErrorInfo.Code = "1";
                eventArgs.Response.Result.ErrorInfo.Description =
                    string.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}",
                    ex.Message,
                    ex.Source,
                    ex.TargetSite.DeclaringType.FullName,
                    ex.TargetSite.Name);
            }
            finally
            {
                e.Response.Message = eventArgs.Response.XmlSerialize();
            }
        }

        public void OnEventGetCounterTicket(object sender, DevRequestEventArgs e)
        {
            // Handles the counter ticket request with the common pattern. No element renaming is
            // done here, unlike the counter notification handler below.
            var eventArgs = new DevExtGetCounterTicketEventArgs();
            try
            {
                eventArgs.IPAddress = e.IPAddress;
                eventArgs.Request = (new DevReqExtGetCounterTicketNS.DevReqExtGetCounterTicket()).XmlDeserialize(e.Request.Message); 
                this.EventGetCounterTicket(this, eventArgs);
            }
            catch (Exception ex)
            {
                eventArgs.Response = new DevResExtGetCounterTicketNS.DevResExtGetCounterTicket();
                //FunctionVersionを設定する
                eventArgs.Response.FunctionVersion = m_DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion;
                eventArgs.Response.Result = new IF.Common.ResultNS.Result();
                eventArgs.Response.Result.ResultInfo = "2";
                eventArgs.Response.Result.ErrorInfo = new IF.Common.ResultNS.ErrorInfo();
                eventArgs.Response.Result.ErrorInfo.Code = "1";
                eventArgs.Response.Result.ErrorInfo.Description =
                    string.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}",
                    ex.Message,
                    ex.Source,
                    ex.TargetSite.DeclaringType.FullName,
                    ex.TargetSite.Name);
            }
            finally
            {
                e.Response.Message = eventArgs.Response.XmlSerialize();
            }
        }

        public void OnEventGetFunctionLimitation(object sender, DevRequestEventArgs e)
        {
            // Handles the function limitation request with the common pattern. The subscriber to
            // EventGetFunctionLimitation supplies the response, which the finally block serializes
            // unchanged.
            var eventArgs = new DevExtGetFunctionLimitationEventArgs();
            try
            {
                eventArgs.IPAddress = e.IPAddress;
                eventArgs.Request = (new DevReqExtGetFunctionLimitationNS.DevReqExtGetFunctionLimitation()).XmlDeserialize(e.Request.Message); 
                this.EventGetFunctionLimitation(this, eventArgs);
            }
            catch (Exception ex)
            {
                eventArgs.Response = new DevResExtGetFunctionLimitationNS.DevResExtGetFunctionLimitation();
                //FunctionVersionを設定する
                eventArgs.Response.FunctionVersion = m_DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion;
                eventArgs.Response.Result = new IF.Common.ResultNS.Result();
                eventArgs.Response.Result.ResultInfo = "2";
                eventArgs.Response.Result.ErrorInfo = new IF.Common.ResultNS.ErrorInfo();
                eventArgs.Response.Result.ErrorInfo.Code = "1";
                eventArgs.Response.Result.ErrorInfo.Description =
                    string.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}",
                    ex.Message,
                    ex.Source,
                    ex.TargetSite.DeclaringType.FullName,
                    ex.TargetSite.Name);
            }
            finally
            {
                e.Response.Message = eventArgs.Response.XmlSerialize();
            }
        }

        public void OnEventNotifyCounter(object sender, DevRequestEventArgs e)
        {
            var eventArgs = new DevExtNotifyCounterEventArgs();
            try
            {
                // The request is parsed into a DOM first so element names can be rewritten before
                // deserialization. Setting XmlResolver to null stops the load from fetching
                // external DTDs or entities.
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(e.Request.Message);

                // Inside every ScanDocumentChargeList element, DocumentCharge tags are renamed to
                // ScanDocumentCharge. For example, <ScanDocumentChargeList><DocumentCharge><X
                // /></DocumentCharge></ScanDocumentChargeList> becomes
                // <ScanDocumentChargeList><ScanDocumentCharge><X
                // /></ScanDocumentCharge></ScanDocumentChargeList>. DocumentCharge elements
                // outside such a list keep their name.
                XmlNodeList scanDocumentChargeList = xmlDoc.GetElementsByTagName("ScanDocumentChargeList");
                foreach (XmlNode scanDocumentCharge in scanDocumentChargeList)
                {
                    // The rename is plain text replacement on the DOM's regenerated inner XML,
                    // which writes an empty element as <DocumentCharge /> with a space; the third
                    // replacement covers that form. An opening tag carrying attributes matches
                    // none of the three, and nested DocumentCharge tags deeper in the subtree are
                    // renamed too.
                    string str = scanDocumentCharge.InnerXml;
                    str = str.Replace("<DocumentCharge>", "<ScanDocumentCharge>");
                    str = str.Replace("</DocumentCharge>", "</ScanDocumentCharge>");
                    str = str.Replace("<DocumentCharge />", "<ScanDocumentCharge />");
                    scanDocumentCharge.InnerXml = str;
                }

                eventArgs.IPAddress = e.IPAddress;
                // Deserializes from the rewritten document's OuterXml, not from the original
                // message text.
                eventArgs.Request = (new DevReqExtNotifyCounterNS.DevReqExtNotifyCounter()).XmlDeserialize(xmlDoc.OuterXml);
                this.EventNotifyCounter(this, eventArgs);
            }
            catch (Exception ex)
            {
                eventArgs.Response = new DevResExtNotifyCounterNS.DevResExtNotifyCounter();
                //FunctionVersionを設定する
                eventArgs.Response.FunctionVersion = m_DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion;
                eventArgs.Response.Result = new IF.Common.ResultNS.Result();
                eventArgs.Response.Result.ResultInfo = "2";
                eventArgs.Response.Result.ErrorInfo = new IF.Common.ResultNS.ErrorInfo();
                eventArgs.Response.Result.ErrorInfo.Code = "1";
                eventArgs.Response.Result.ErrorInfo.Description =
                    string.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}",
                    ex.Message,
                    ex.Source,
                    ex.TargetSite.DeclaringType.FullName,
                    ex.TargetSite.Name);
            }
            finally
            {
                e.Response.Message = eventArgs.Response.XmlSerialize();
            }
        }

        public void OnEventReturnCounterTicket(object sender, DevRequestEventArgs e)
        {
            // Handles the counter ticket return request with the common pattern, deserializing the
            // message unmodified and replying with the EventReturnCounterTicket subscriber's
            // response or the error response.
            var eventArgs = new DevExtReturnCounterTicketEventArgs();
            try
            {
                eventArgs.IPAddress = e.IPAddress;
                eventArgs.Request = (new DevReqExtReturnCounterTicketNS.DevReqExtReturnCounterTicket()).XmlDeserialize(e.Request.Message); 
                this.EventReturnCounterTicket(this, eventArgs);
            }
            catch (Exception ex)
            {
                eventArgs.Response = new DevResExtReturnCounterTicketNS.DevResExtReturnCounterTicket();
                //FunctionVersionを設定する
                eventArgs.Response.FunctionVersion = m_DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion;
                eventArgs.Response.Result = new IF.Common.ResultNS.Result();
                eventArgs.Response.Result.ResultInfo = "2";
                eventArgs.Response.Result.ErrorInfo = new IF.Common.ResultNS.ErrorInfo();
                eventArgs.Response.Result.ErrorInfo.Code = "1";
                eventArgs.Response.Result.ErrorInfo.Description =
                    string.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}",
                    ex.Message,
                    ex.Source,
                    ex.TargetSite.DeclaringType.FullName,
                    ex.TargetSite.Name);
            }
            finally
            {
                e.Response.Message = eventArgs.Response.XmlSerialize();
            }
        }

        public void OnEventNotifyCloseScreen(object sender, DevReportEventArgs e)
        {
            // Report handler: there is no reply to write. An exception from parsing or from the
            // EventNotifyCloseScreen subscriber is logged through SDKTrace.Fatal with m_MFPLogInfo
            // and then swallowed, so it never propagates back into the receive manager.
            var eventArgs = new DevExtNotifyCloseScreenEventArgs();
            try
            {
                eventArgs.IPAddress = e.IPAddress;
                eventArgs.Report = (new DevRptExtNotifyCloseScreenNS.DevRptExtNotifyCloseScreen()).XmlDeserialize(e.Report.Message);
                this.EventNotifyCloseScreen(this, eventArgs);
            }
            catch (Exception ex)
            {
                // The logged text has the same backslash-separated layout as the request handlers'
                // error Description.
                SDKTrace.Fatal(string.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}",
                    ex.Message,
                    ex.Source,
                    ex.TargetSite.DeclaringType.FullName,
                    ex.TargetSite.Name), m_MFPLogInfo);
            }
        }

        public void OnEventSetDefaultApplication(object sender, DevRequestEventArgs e)
        {
            var eventArgs = new DevExtSetDefaultApplicationEventArgs();
            try
            {
                // Parsed into a DOM with external resolution disabled, as in OnEventNotifyCounter,
                // so element names can be rewritten before deserialization.
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(e.Request.Message);

                // Inside every DefaultApplicationInfo element, ApplicationRegistration tags,
                // including the regenerated empty form <ApplicationRegistration />, are renamed to
                // DefaultApplicationRegistration. OnEventGetUserConfiguration applies the reverse
                // rename to its reply, so this element is named ApplicationRegistration on the
                // wire in both directions.
                XmlNodeList scanDocumentChargeList = xmlDoc.GetElementsByTagName("DefaultApplicationInfo");
                foreach (XmlNode scanDocumentCharge in scanDocumentChargeList)
                {
                    string str = scanDocumentCharge.InnerXml;
                    str = str.Replace("<ApplicationRegistration>", "<DefaultApplicationRegistration>");
                    str = str.Replace("</ApplicationRegistration>", "</DefaultApplicationRegistration>");
                    str = str.Replace("<ApplicationRegistration />", "<DefaultApplicationRegistration />");
                    scanDocumentCharge.InnerXml = str;
                }
                eventArgs.IPAddress = e.IPAddress;
                // Deserializes from the rewritten document rather than e.Request.Message.
                eventArgs.Request = (new DevReqExtSetDefaultApplicationNS.DevReqExtSetDefaultApplication()).XmlDeserialize(xmlDoc.OuterXml);
                this.EventSetDefaultApplication(this, eventArgs);
            }
            catch (Exception ex)
            {
                eventArgs.Response = new DevResExtSetDefaultApplicationNS.DevResExtSetDefaultApplication();
                //FunctionVersionを設定する
                eventArgs.Response.FunctionVersion = m_DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion;
                eventArgs.Response.Result = new IF.Common.ResultNS.Result();
                eventArgs.Response.Result.ResultInfo = "2";
                eventArgs.Response.Result.ErrorInfo = new IF.Common.ResultNS.ErrorInfo();
                eventArgs.Response.Result.ErrorInfo.Code = "1";
                eventArgs.Response.Result.ErrorInfo.Description =
                    string.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}",
                    ex.Message,
                    ex.Source,
                    ex.TargetSite.DeclaringType.FullName,
                    ex.TargetSite.Name);
            }
            finally
            {
                e.Response.Message = eventArgs.Response.XmlSerialize();
            }
        }

        public void OnEventGetUserConfiguration(object sender, DevRequestEventArgs e)
        {
            // The request side is deserialized unmodified. Only the response is rewritten, in the
            // finally block below.
            var eventArgs = new DevExtGetUserConfigurationEventArgs();
            try
            {
                eventArgs.IPAddress = e.IPAddress;
                eventArgs.Request = (new DevReqExtGetUserConfigurationNS.DevReqExtGetUserConfiguration()).XmlDeserialize(e.Request.Message);
                this.EventGetUserConfiguration(this, eventArgs);
            }
            catch (Exception ex)
            {
                eventArgs.Response = new DevResExtGetUserConfigurationNS.DevResExtGetUserConfiguration();
                //FunctionVersionを設定する
                eventArgs.Response.FunctionVersion = m_DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion;
                eventArgs.Response.Result = new IF.Common.ResultNS.Result();
                eventArgs.Response.Result.ResultInfo = "2";
                eventArgs.Response.Result.ErrorInfo = new IF.Common.ResultNS.ErrorInfo();
                eventArgs.Response.Result.ErrorInfo.Code = "1";
                eventArgs.Response.Result.ErrorInfo.Description =
                    string.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}",
                    ex.Message,
                    ex.Source,
                    ex.TargetSite.DeclaringType.FullName,
                    ex.TargetSite.Name);
            }
            finally
            {
                // The response is not written directly. It is serialized, loaded into a DOM and
                // rewritten, and this happens after both the normal path and the error path.
                XmlDocument xmlDoc1 = new XmlDocument();
                xmlDoc1.LoadXml(eventArgs.Response.XmlSerialize());

                // Inside every DefaultApplicationInfo element, DefaultApplicationRegistration
                // becomes ApplicationRegistration. This undoes the rename
                // OnEventSetDefaultApplication applies to incoming requests.
                XmlNodeList list1 = xmlDoc1.GetElementsByTagName("DefaultApplicationInfo");
                foreach (XmlNode item in list1)
                {
                    string str = item.InnerXml;
                    str = str.Replace("<DefaultApplicationRegistration>", "<ApplicationRegistration>");
                    str = str.Replace("</DefaultApplicationRegistration>", "</ApplicationRegistration>");
                    str = str.Replace("<DefaultApplicationRegistration />", "<ApplicationRegistration />");
                    item.InnerXml = str;
                }

                // Inside every OpenAPIApplication element, OpenAPIApplicationRegistration also
                // becomes ApplicationRegistration. Both registration names produced by
                // serialization therefore leave as the same element name, and
                // OnEventSetMyPanelInfo maps the OpenAPIApplication one back on the way in.
                XmlNodeList list2 = xmlDoc1.GetElementsByTagName("OpenAPIApplication");
                foreach (XmlNode item in list2)
                {
                    string str = item.InnerXml;
                    str = str.Replace("<OpenAPIApplicationRegistration>", "<ApplicationRegistration>");
                    str = str.Replace("</OpenAPIApplicationRegistration>", "</ApplicationRegistration>");
                    str = str.Replace("<OpenAPIApplicationRegistration />", "<ApplicationRegistration />");
                    item.InnerXml = str;
                }

                // The rewritten document, not the serializer's output, becomes the reply body.
                e.Response.Message = xmlDoc1.OuterXml;
            }
        }

        public void OnEventSetMyPanelInfo(object sender, DevRequestEventArgs e)
        {
            var eventArgs = new DevExtSetMyPanelInfoEventArgs();
            try
            {
                // Renames on the raw string rather than a DOM. A replacement happens only where an
                // ApplicationRegistration tag sits directly inside the OpenAPIApplication tag,
                // with no whitespace or attributes between them.
                // <OpenAPIApplication><ApplicationRegistration>x</ApplicationRegistration></OpenAPIApplication>
                // becomes
                // <OpenAPIApplication><OpenAPIApplicationRegistration>x</OpenAPIApplicationRegistration></OpenAPIApplication>,
                // while an indented message passes through unchanged.
                string message = e.Request.Message;
                message = message.Replace("<OpenAPIApplication><ApplicationRegistration>", "<OpenAPIApplication><OpenAPIApplicationRegistration>");
                message = message.Replace("</ApplicationRegistration></OpenAPIApplication>", "</OpenAPIApplicationRegistration></OpenAPIApplication>");
                message = message.Replace("<OpenAPIApplication><ApplicationRegistration />", "<OpenAPIApplication><OpenAPIApplicationRegistration />");
                eventArgs.IPAddress = e.IPAddress;
                // Deserializes the rewritten string. The response is serialized as-is in the
                // finally block, with no reverse rename.
                eventArgs.Request = (new DevReqExtSetMyPanelInfoNS.DevReqExtSetMyPanelInfo()).XmlDeserialize(message);
                this.EventSetMyPanelInfo(this, eventArgs);
            }
            catch (Exception ex)
            {
                eventArgs.Response = new DevResExtSetMyPanelInfoNS.DevResExtSetMyPanelInfo();
                //FunctionVersionを設定する
                eventArgs.Response.FunctionVersion = m_DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion;
                eventArgs.Response.Result = new IF.Common.ResultNS.Result();
                eventArgs.Response.Result.ResultInfo = "2";
                eventArgs.Response.Result.ErrorInfo = new IF.Common.ResultNS.ErrorInfo();
                eventArgs.Response.Result.ErrorInfo.Code = "1";
                eventArgs.Response.Result.ErrorInfo.Description =
                    string.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}",
                    ex.Message,
                    ex.Source,
                    ex.TargetSite.DeclaringType.FullName,
                    ex.TargetSite.Name);
            }
            finally
            {
                e.Response.Message = eventArgs.Response.XmlSerialize();
            }
        }

        public void OnEventNotifyLogout(object sender, DevRequestEventArgs e)
        {
            // Handles the logout request with the common request pattern. The reply is the
            // EventNotifyLogout subscriber's response, or the error response when parsing or the
            // subscriber throws.
            var eventArgs = new DevExtNotifyLogoutEventArgs();
            try
            {
                eventArgs.IPAddress = e.IPAddress;
                eventArgs.Request = (new DevReqExtNotifyLogoutNS.DevReqExtNotifyLogout()).XmlDeserialize(e.Request.Message); 
                this.EventNotifyLogout(this, eventArgs);
            }
            catch (Exception ex)
            {
                eventArgs.Response = new DevResExtNotifyLogoutNS.DevResExtNotifyLogout();
                //FunctionVersionを設定する
                eventArgs.Response.FunctionVersion = m_DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion;
                eventArgs.Response.Result = new IF.Common.ResultNS.Result();
                eventArgs.Response.Result.ResultInfo = "2";
                eventArgs.Response.Result.ErrorInfo = new IF.Common.ResultNS.ErrorInfo();
                eventArgs.Response.Result.ErrorInfo.Code = "1";
                eventArgs.Response.Result.ErrorInfo.Description =
                    string.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}",
                    ex.Message,
                    ex.Source,
                    ex.TargetSite.DeclaringType.FullName,
                    ex.TargetSite.Name);
            }
            finally
            {
                e.Response.Message = eventArgs.Response.XmlSerialize();
            }
        }

        public void OnEventGetAccountMap(object sender, DevRequestEventArgs e)
        {
            // Handles the account map request with the common pattern. The message is deserialized
            // unmodified, and the error path builds a fresh DevResExtGetAccountMap carrying the
            // configured FunctionVersion.
            var eventArgs = new DevExtGetAccountMapEventArgs();
            try
            {
                eventArgs.IPAddress = e.IPAddress;
                eventArgs.Request = (new DevReqExtGetAccountMapNS.DevReqExtGetAccountMap()).XmlDeserialize(e.Request.Message); 
                this.EventGetAccountMap(this, eventArgs);
            }
            catch (Exception ex)
            {
                eventArgs.Response = new DevResExtGetAccountMapNS.DevResExtGetAccountMap();
                //FunctionVersionを設定する
                eventArgs.Response.FunctionVersion = m_DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion;
                eventArgs.Response.Result = new IF.Common.ResultNS.Result();
                eventArgs.Response.Result.ResultInfo = "2";
                eventArgs.Response.Result.ErrorInfo = new IF.Common.ResultNS.ErrorInfo();
                eventArgs.Response.Result.ErrorInfo.Code = "1";
                eventArgs.Response.Result.ErrorInfo.Description =
                    string.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}",
                    ex.Message,
                    ex.Source,
                    ex.TargetSite.DeclaringType.FullName,
                    ex.TargetSite.Name);
            }
            finally
            {
                e.Response.Message = eventArgs.Response.XmlSerialize();
            }
        }

        public void OnEventAuthenticationStatus(object sender, DevReportEventArgs e)
        {
            // Report handler like OnEventNotifyCloseScreen. Failures while parsing the
            // authentication status or inside the EventAuthenticationStatus subscriber are logged
            // with m_MFPLogInfo and swallowed, and nothing is written back.
            var eventArgs = new DevExtAuthenticationStatusEventArgs();
            try
            {
                eventArgs.IPAddress = e.IPAddress;
                eventArgs.Report = (new DevRptExtAuthenticationStatusNS.DevRptExtAuthenticationStatus()).XmlDeserialize(e.Report.Message);
                this.EventAuthenticationStatus(this, eventArgs);
            }
            catch (Exception ex)
            {
                SDKTrace.Fatal(string.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}",
                    ex.Message,
                    ex.Source,
                    ex.TargetSite.DeclaringType.FullName,
                    ex.TargetSite.Name), m_MFPLogInfo);
            }
        }

        public void OnEventLogoutNotification(object sender, DevReportEventArgs e)
        {
            // Report handler for the logout notification. It follows the same log-and-swallow
            // path, so a throwing EventLogoutNotification subscriber produces a Fatal trace entry
            // and no reply.
            var eventArgs = new DevExtLogoutNotificationEventArgs();
            try
            {
                eventArgs.IPAddress = e.IPAddress;
                eventArgs.Report = (new DevRptExtLogoutNotificationNS.DevRptExtLogoutNotification()).XmlDeserialize(e.Report.Message);
                this.EventLogoutNotification(this, eventArgs);
            }
            catch (Exception ex)
            {
                SDKTrace.Fatal(string.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}",
                    ex.Message,
                    ex.Source,
                    ex.TargetSite.DeclaringType.FullName,
                    ex.TargetSite.Name), m_MFPLogInfo);
            }
        }

        public void OnEventNotifySMBFBInfo(object sender, DevReportEventArgs e)
        {
            // Last report handler. An exception from parsing the report or from the
            // EventNotifySMBFBInfo subscriber is logged with m_MFPLogInfo and not rethrown.
            var eventArgs = new DevExtNotifySMBFBInfoEventArgs();
            try
            {
                eventArgs.IPAddress = e.IPAddress;
                eventArgs.Report = (new DevRptExtNotifySMBFBInfoNS.DevRptExtNotifySMBFBInfo()).XmlDeserialize(e.Report.Message);
                this.EventNotifySMBFBInfo(this, eventArgs);
            }
            catch (Exception ex)
            {
                SDKTrace.Fatal(string.Format("Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}",
                    ex.Message,
                    ex.Source,
                    ex.TargetSite.DeclaringType.FullName,
                    ex.TargetSite.Name), m_MFPLogInfo);
            }
        }

        #endregion

        #region プライベートメソッド

        /// <summary>
        /// デバイス通信設定インスタンスからSDKReceiveMessage用受信設定インスタンスを作成し、設定する。
        /// </summary>
        /// <returns>SDKReceiveMessage用受信設定インスタンス</returns>
        private DRADEVIO.OpenAPISDK.ReceiveMessageLibrary.IF.DeviceCommunicationSettingNS.ReceiveSetting GetReceiveSetting()
        {
            // Copies each receive field from m_DeviceCommunicationSetting into the receive
            // library's own ReceiveSetting type. A new object is built on every call, so start and
            // stop each read the settings current at that moment.
            var set = new DRADEVIO.OpenAPISDK.ReceiveMessageLibrary.IF.DeviceCommunicationSettingNS.ReceiveSetting();

            set.CertificateFilePath = m_DeviceCommunicationSetting.ReceiveSetting.CertificateFilePath;
            set.ClientCertificateRequired = m_DeviceCommunicationSetting.ReceiveSetting.ClientCertificateRequired;
            // Convert.ToUInt16 throws OverflowException for a value outside 0 to 65535, for
            // example 70000. This argument is evaluated before SetDevReqCallBack runs, so a bad
            // port makes StartReceiveEventControl throw before anything is registered.
            set.Port = Convert.ToUInt16(m_DeviceCommunicationSetting.ReceiveSetting.Port);
            set.Ssl = m_DeviceCommunicationSetting.ReceiveSetting.Ssl;
            // A plain cast between the two SslProtocolType enums keeps the underlying numeric
            // value, so each member must have the same number in both enums for the intended
            // protocol to carry over.
            set.SslProtocolType = (DRADEVIO.OpenAPISDK.ReceiveMessageLibrary.IF.DeviceCommunicationSettingNS.SslProtocolType)m_DeviceCommunicationSetting.ReceiveSetting.SslProtocolType;
            set.Timeout = m_DeviceCommunicationSetting.ReceiveSetting.Timeout;
            //キープアライブタイムアウト
            set.KeepAliveTimeout = m_DeviceCommunicationSetting.ReceiveSetting.KeepAliveTimeout;

            return set;
        }

        /// <summary>
        /// 受信イベント情報を作成する。
        /// </summary>
        /// <param name="ipAddress">デバイスのIPアドレス</param>
        /// <param name="eventData">イベントデータ</param>
        /// <returns>受信イベント情報</returns>
        private ReceiveEventInfo GetReceiveEventInfo(string ipAddress, DevReqEventData eventData)
        {
            // Builds the receive entry for one event-table item. Address and ListenPort come from
            // the arguments and settings, the four FunctionVersion fields are copied one by one
            // into the receive library's FunctionVersion type, and MessageName and Event come from
            // the item. Start and stop both call this with the same IP address, so each entry is
            // rebuilt from the same inputs.
            var receiveEventInfo = new ReceiveEventInfo();
            receiveEventInfo.Address = ipAddress;
            receiveEventInfo.ListenPort = m_DeviceCommunicationSetting.ReceiveSetting.Port;
            receiveEventInfo.FunctionVersion = new DRADEVIO.OpenAPISDK.ReceiveMessageLibrary.IF.Common.FunctionVersionNS.FunctionVersion();
            receiveEventInfo.FunctionVersion.ApplicationType = m_DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.ApplicationType;
            receiveEventInfo.FunctionVersion.Major = m_DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.Major;
            receiveEventInfo.FunctionVersion.Minor = m_DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.Minor;
            receiveEventInfo.FunctionVersion.Special = m_DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.Special;
            receiveEventInfo.MessageName = eventData.MessageName;
            // Event is the handler bound in the constructor, so a message recorded with this entry
            // is routed to this instance's handler method.
            receiveEventInfo.Event = eventData.EventHandlerObject;
            return receiveEventInfo;
        }
        #endregion

    }
}
