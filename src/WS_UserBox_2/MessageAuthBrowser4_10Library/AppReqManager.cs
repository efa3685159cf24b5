/*
 * Turns each SDK command object into a request sent through one shared AppRequest, and turns the
 * XML reply into a StatusInfo. Every command method follows the same steps. It serializes its
 * input and sends it under the input's runtime class name, together with the current function
 * version. It checks the reply for a SOAP 1.1 Fault element, and only if none is found does it
 * deserialize the typed response and test its ResultInfo. The three write-only setting properties
 * set up the shared transport (logger, device address, port, timeout, SSL, credentials, OpenAPI
 * version, proxy) and the stored function version. Commands read m_FunctionVersion when they are
 * called, so one sent before DeviceCommunicationSetting supplies a version passes null.
 */
using System;
using System.Xml;
using DRADEVIO.OpenAPISDK.CommonLibrary.Logging;

using System.Net;

using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;
using DRADEVIO.OpenAPISDK.BaseLayer.AppRequest;
using ImplementVersion = DRADEVIO.OpenAPISDK.BaseLayer.DataModels.ImplementVersion;


using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FaultNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.StatusInfoNS;




using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS;


using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtLogoutNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtLogoutNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtClearUserPropertiesNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtClearUserPropertiesNS;


using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtChangeAuthenticationSettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtChangeAuthenticationSettingNS;


using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtChangeScreenNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtNotifyAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtNotifyAuthenticateNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtUserLogoutNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtUserLogoutNS;



namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library
{
    /// <summary>
    /// Each command builds its own StatusInfo and Fault. Only the transport object and the function
    /// version carry over from one call to the next.
    /// </summary>
    internal class AppReqManager
    {
        /// <summary>
        /// The SOAP 1.1 envelope namespace URI. CheckFault matches Fault elements only in this
        /// namespace, so a Fault element with another namespace or no namespace is not treated as a
        /// fault.
        /// </summary>
        private const string SOAP_ENV = "http://schemas.xmlsoap.org/soap/envelope/";
        
        /// <summary>
        /// One transport is shared by every command. The constructor fixes its address, and the
        /// setting properties change it in place, so a later assignment overwrites earlier values
        /// field by field and leaves untouched fields as they were.
        /// </summary>
        private AppRequest m_AppToB;
        /// <summary>
        /// Passed to every Request call. It stays null until DeviceCommunicationSetting is assigned
        /// with both a SendSetting and a FunctionVersionSetting.FunctionVersion; an assignment
        /// without them keeps the previous value.
        /// </summary>
        private FunctionVersion m_FunctionVersion = null;


        public AppReqManager(string address)
        {
            // The address is handed straight to AppRequest without any check here.
            m_AppToB = new AppRequest(address);
        }


        /// <summary>
        /// Returns true when the reply contains at least one SOAP envelope Fault element, and
        /// replaces fault with the deserialized Fault. Otherwise it returns false and leaves fault
        /// as passed. On the fault path the reply is parsed twice: once here to find the element,
        /// then again by XmlDeserialize.
        /// </summary>
        private bool CheckFault(string msg, ref Fault fault)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // A null XmlResolver stops the parser from fetching external DTDs or entities that the
            // reply refers to.
            xmlDoc.XmlResolver = null;
            // LoadXml throws XmlException when the reply is empty or is not well-formed XML.
            // Nothing here catches it, so it reaches the caller of the command instead of becoming
            // a StatusInfo.
            xmlDoc.LoadXml(msg);
            // Matches on local name plus namespace URI at any depth. The prefix used in the reply
            // (soap:, SOAP-ENV: or any other) does not matter, only the namespace.
            XmlNodeList nodeList = xmlDoc.GetElementsByTagName("Fault", SOAP_ENV);
            if (nodeList.Count > 0)
            {
                // XmlDeserialize is given the whole reply string, not the node found above.
                fault = fault.XmlDeserialize(msg);

                return true;
            }
            return false;
        }

        /// <summary>
        /// CMD：AppReqExtLogin
        /// </summary>
        /// <param name="inputData">要求データ</param>
        /// <param name="outputData">応答データ</param>
        /// <returns>SDKコマンドの戻り値</returns>
        public StatusInfo AppReqExtLogin(AppReqExtLogin inputData, ref AppResExtLogin outputData)
        {
            // TotalStatus "1" means success and creates no ErrorInfoList. "2" means failure and
            // carries exactly one StatusErrorInfo, whose StatusID gives the cause: "2" for a SOAP
            // Fault, "1" for a reply whose ResultInfo is not "1".
            StatusInfo statusInfo = new StatusInfo();
            Fault fault = new Fault();

            // リクエスト送信
            string data = m_AppToB.Request(inputData.GetType().Name, 0x00, 0x00, inputData.XmlSerialize(), m_FunctionVersion);
            // The Fault check has to come before deserializing the typed response. A fault
            // envelope carries no AppResExtLogin body, so reversing the order would try to map the
            // fault into the response type.
            if (CheckFault(data, ref fault))
            {
                // On this path outputData is left exactly as the caller passed it. Its contents
                // mean something only when the method went on to deserialize the reply.
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo statusErrorInfo = new StatusErrorInfo();
                // ProcessName is the runtime class name of inputData, the same string sent as the
                // command name, for example "AppReqExtLogin".
                statusErrorInfo.ProcessName = inputData.GetType().Name;
                statusErrorInfo.StatusID = "2";
                statusErrorInfo.Fault = fault;
                statusInfo.ErrorInfoList.Add(statusErrorInfo);
                return statusInfo;
            }

            // Deserializeして、結果
            outputData = outputData.XmlDeserialize(data);

            // もし成功しない場合は、StatusErrorInfo一つデフォルトで追加
            if (outputData.Result.ResultInfo.Equals("1"))
            {
                // 成功されることはstatus
                statusInfo.TotalStatus = "1";
                // The success path never creates an ErrorInfoList, so it stays at whatever
                // StatusInfo starts with.
                return statusInfo;
            }
            else
            {
                // 失敗してことはstatus
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo statusErrorInfo = new StatusErrorInfo();

                statusErrorInfo.ProcessName = inputData.GetType().Name;
                // StatusID "1" marks a well-formed reply that reported failure, as opposed to "2"
                // for a SOAP Fault.
                statusErrorInfo.StatusID = "1";
                // Any ResultInfo not equal to "1", such as "0" or "2", ends up here. The whole
                // Result object is attached so the caller can read its details.
                statusErrorInfo.Result = outputData.Result;

                statusInfo.ErrorInfoList.Add(statusErrorInfo);
                return statusInfo;
            }
        }
        /// <summary>
        /// CMD：AppReqExtLogout
        /// </summary>
        /// <param name="inputData">要求データ</param>
        /// <param name="outputData">応答データ</param>
        /// <returns>SDKコマンドの戻り値</returns>
        public StatusInfo AppReqExtLogout(AppReqExtLogout inputData, ref AppResExtLogout outputData)
        {
            // Same send, fault check, deserialize and ResultInfo test as AppReqExtLogin; only the
            // request and response types differ. The command name sent is "AppReqExtLogout".
            StatusInfo statusInfo = new StatusInfo();
            Fault fault = new Fault();

            // リクエスト送信
            string data = m_AppToB.Request(inputData.GetType().Name, 0x00, 0x00, inputData.XmlSerialize(), m_FunctionVersion);
            // A reply that is not well-formed XML makes CheckFault throw before any StatusInfo
            // exists, so the caller gets an exception rather than TotalStatus "2".
            if (CheckFault(data, ref fault))
            {
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo statusErrorInfo = new StatusErrorInfo();
                statusErrorInfo.ProcessName = inputData.GetType().Name;
                statusErrorInfo.StatusID = "2";
                statusErrorInfo.Fault = fault;
                statusInfo.ErrorInfoList.Add(statusErrorInfo);
                return statusInfo;
            }

            // Deserializeして、結果
            outputData = outputData.XmlDeserialize(data);

            // もし成功しない場合は、StatusErrorInfo一つデフォルトで追加
            if (outputData.Result.ResultInfo.Equals("1"))
            {
                // 成功されることはstatus
                statusInfo.TotalStatus = "1";
                return statusInfo;
            }
            else
            {
                // 失敗してことはstatus
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo statusErrorInfo = new StatusErrorInfo();

                statusErrorInfo.ProcessName = inputData.GetType().Name;
                statusErrorInfo.StatusID = "1";
                statusErrorInfo.Result = outputData.Result;

                statusInfo.ErrorInfoList.Add(statusErrorInfo);
                return statusInfo;
            }
        }

        /// <summary>
        /// CMD：AppReqExtGetDeviceInfo
        /// </summary>
        /// <param name="inputData">要求データ</param>
        /// <param name="outputData">応答データ</param>
        /// <returns>SDKコマンドの戻り値</returns>
        public StatusInfo AppReqExtGetDeviceInfo(AppReqExtGetDeviceInfo inputData, ref AppResExtGetDeviceInfo outputData)
        {
            // Same flow as the other commands. The response data reaches the caller only through
            // outputData, because StatusInfo holds status and error details but no payload.
            StatusInfo statusInfo = new StatusInfo();
            Fault fault = new Fault();

            // リクエスト送信
            string data = m_AppToB.Request(inputData.GetType().Name, 0x00, 0x00, inputData.XmlSerialize(), m_FunctionVersion);
            if (CheckFault(data, ref fault))
            {
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo statusErrorInfo = new StatusErrorInfo();
                statusErrorInfo.ProcessName = inputData.GetType().Name;
                // A SOAP Fault always produces StatusID "2" with Fault filled in and Result left
                // unset. The caller can use which of the two is present to tell transport-level
                // faults from reported failures.
                statusErrorInfo.StatusID = "2";
                statusErrorInfo.Fault = fault;
                statusInfo.ErrorInfoList.Add(statusErrorInfo);
                return statusInfo;
            }

            // Deserializeして、結果
            outputData = outputData.XmlDeserialize(data);

            // もし成功しない場合は、StatusErrorInfo一つデフォルトで追加
            if (outputData.Result.ResultInfo.Equals("1"))
            {
                // 成功されることはstatus
                statusInfo.TotalStatus = "1";
                return statusInfo;
            }
            else
            {
                // 失敗してことはstatus
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo statusErrorInfo = new StatusErrorInfo();

                statusErrorInfo.ProcessName = inputData.GetType().Name;
                statusErrorInfo.StatusID = "1";
                statusErrorInfo.Result = outputData.Result;

                statusInfo.ErrorInfoList.Add(statusErrorInfo);
                return statusInfo;
            }
        }
        /// <summary>
        /// CMD：AppReqExtConfirm
        /// </summary>
        /// <param name="inputData">要求データ</param>
        /// <param name="outputData">応答データ</param>
        /// <returns>SDKコマンドの戻り値</returns>
        public StatusInfo AppReqExtConfirm(AppReqExtConfirm inputData, ref AppResExtConfirm outputData)
        {
            // Follows the AppReqExtLogin pattern unchanged; the name sent and recorded as
            // ProcessName is "AppReqExtConfirm".
            StatusInfo statusInfo = new StatusInfo();
            Fault fault = new Fault();

            // リクエスト送信
            string data = m_AppToB.Request(inputData.GetType().Name, 0x00, 0x00, inputData.XmlSerialize(), m_FunctionVersion);
            if (CheckFault(data, ref fault))
            {
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo statusErrorInfo = new StatusErrorInfo();
                statusErrorInfo.ProcessName = inputData.GetType().Name;
                statusErrorInfo.StatusID = "2";
                // The Fault object that CheckFault returned is stored directly in the error entry.
                statusErrorInfo.Fault = fault;
                statusInfo.ErrorInfoList.Add(statusErrorInfo);
                return statusInfo;
            }

            // Deserializeして、結果
            outputData = outputData.XmlDeserialize(data);

            // もし成功しない場合は、StatusErrorInfo一つデフォルトで追加
            if (outputData.Result.ResultInfo.Equals("1"))
            {
                // 成功されることはstatus
                statusInfo.TotalStatus = "1";
                return statusInfo;
            }
            else
            {
                // 失敗してことはstatus
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo statusErrorInfo = new StatusErrorInfo();

                statusErrorInfo.ProcessName = inputData.GetType().Name;
                statusErrorInfo.StatusID = "1";
                statusErrorInfo.Result = outputData.Result;

                statusInfo.ErrorInfoList.Add(statusErrorInfo);
                return statusInfo;
            }
        }
        /// <summary>
        /// CMD：AppReqExtClearUserProperties
        /// </summary>
        /// <param name="inputData">要求データ</param>
        /// <param name="outputData">応答データ</param>
        /// <returns>SDKコマンドの戻り値</returns>
        public StatusInfo AppReqExtClearUserProperties(AppReqExtClearUserProperties inputData, ref AppResExtClearUserProperties outputData)
        {
            // Same pattern as the other commands, with "AppReqExtClearUserProperties" as the
            // command name.
            StatusInfo statusInfo = new StatusInfo();
            Fault fault = new Fault();

            // リクエスト送信
            string data = m_AppToB.Request(inputData.GetType().Name, 0x00, 0x00, inputData.XmlSerialize(), m_FunctionVersion);
            if (CheckFault(data, ref fault))
            {
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo statusErrorInfo = new StatusErrorInfo();
                statusErrorInfo.ProcessName = inputData.GetType().Name;
                statusErrorInfo.StatusID = "2";
                statusErrorInfo.Fault = fault;
                statusInfo.ErrorInfoList.Add(statusErrorInfo);
                return statusInfo;
            }

            // Deserializeして、結果
            outputData = outputData.XmlDeserialize(data);

            // もし成功しない場合は、StatusErrorInfo一つデフォルトで追加
            if (outputData.Result.ResultInfo.Equals("1"))
            {
                // 成功されることはstatus
                statusInfo.TotalStatus = "1";
                return statusInfo;
            }
            else
            {
                // 失敗してことはstatus
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo statusErrorInfo = new StatusErrorInfo();

                statusErrorInfo.ProcessName = inputData.GetType().Name;
                // Failure here is decided only by ResultInfo. No other field of the response is
                // inspected before StatusInfo is built.
                statusErrorInfo.StatusID = "1";
                statusErrorInfo.Result = outputData.Result;

                statusInfo.ErrorInfoList.Add(statusErrorInfo);
                return statusInfo;
            }
        }



        /// <summary>
        /// CMD：AppReqExtChangeAuthenticationSetting
        /// </summary>
        /// <param name="inputData">要求データ</param>
        /// <param name="outputData">応答データ</param>
        /// <returns>SDKコマンドの戻り値</returns>
        public StatusInfo AppReqExtChangeAuthenticationSetting(AppReqExtChangeAuthenticationSetting inputData, ref AppResExtChangeAuthenticationSetting outputData)
        {
            // Same pattern as the other commands, with "AppReqExtChangeAuthenticationSetting" as
            // the command name and ProcessName.
            StatusInfo statusInfo = new StatusInfo();
            Fault fault = new Fault();

            // リクエスト送信
            string data = m_AppToB.Request(inputData.GetType().Name, 0x00, 0x00, inputData.XmlSerialize(), m_FunctionVersion);
            // The request is sent with the same two zero arguments and the shared
            // m_FunctionVersion as every other command. Changing DeviceCommunicationSetting
            // between calls therefore changes what this command sends.
            if (CheckFault(data, ref fault))
            {
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo statusErrorInfo = new StatusErrorInfo();
                statusErrorInfo.ProcessName = inputData.GetType().Name;
                statusErrorInfo.StatusID = "2";
                statusErrorInfo.Fault = fault;
                statusInfo.ErrorInfoList.Add(statusErrorInfo);
                return statusInfo;
            }

            // Deserializeして、結果
            outputData = outputData.XmlDeserialize(data);

            // もし成功しない場合は、StatusErrorInfo一つデフォルトで追加
            if (outputData.Result.ResultInfo.Equals("1"))
            {
                // 成功されることはstatus
                statusInfo.TotalStatus = "1";
                return statusInfo;
            }
            else
            {
                // 失敗してことはstatus
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo statusErrorInfo = new StatusErrorInfo();

                statusErrorInfo.ProcessName = inputData.GetType().Name;
                statusErrorInfo.StatusID = "1";
                statusErrorInfo.Result = outputData.Result;

                statusInfo.ErrorInfoList.Add(statusErrorInfo);
                return statusInfo;
            }
        }


        /// <summary>
        /// CMD：AppReqExtChangeScreen
        /// </summary>
        /// <param name="inputData">要求データ</param>
        /// <param name="outputData">応答データ</param>
        /// <returns>SDKコマンドの戻り値</returns>
        public StatusInfo AppReqExtChangeScreen(AppReqExtChangeScreen inputData, ref AppResExtChangeScreen outputData)
        {
            // Same pattern as the other commands, with "AppReqExtChangeScreen" as the command
            // name.
            StatusInfo statusInfo = new StatusInfo();
            Fault fault = new Fault();

            // リクエスト送信
            string data = m_AppToB.Request(inputData.GetType().Name, 0x00, 0x00, inputData.XmlSerialize(), m_FunctionVersion);
            if (CheckFault(data, ref fault))
            {
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo statusErrorInfo = new StatusErrorInfo();
                statusErrorInfo.ProcessName = inputData.GetType().Name;
                statusErrorInfo.StatusID = "2";
                statusErrorInfo.Fault = fault;
                statusInfo.ErrorInfoList.Add(statusErrorInfo);
                return statusInfo;
            }

            // Deserializeして、結果
            outputData = outputData.XmlDeserialize(data);

            // もし成功しない場合は、StatusErrorInfo一つデフォルトで追加
            if (outputData.Result.ResultInfo.Equals("1"))
            {
                // 成功されることはstatus
                statusInfo.TotalStatus = "1";
                return statusInfo;
            }
            else
            {
                // 失敗してことはstatus
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo statusErrorInfo = new StatusErrorInfo();

                statusErrorInfo.ProcessName = inputData.GetType().Name;
                statusErrorInfo.StatusID = "1";
                statusErrorInfo.Result = outputData.Result;

                statusInfo.ErrorInfoList.Add(statusErrorInfo);
                return statusInfo;
            }
        }

        /// <summary>
        /// CMD：AppReqExtNotifyAuthenticate
        /// </summary>
        /// <param name="inputData">要求データ</param>
        /// <param name="outputData">応答データ</param>
        /// <returns>SDKコマンドの戻り値</returns>
        public StatusInfo AppReqExtNotifyAuthenticate(AppReqExtNotifyAuthenticate inputData, ref AppResExtNotifyAuthenticate outputData)
        {
            // Same pattern as the other commands, with "AppReqExtNotifyAuthenticate" as the
            // command name.
            StatusInfo statusInfo = new StatusInfo();
            Fault fault = new Fault();

            // リクエスト送信
            string data = m_AppToB.Request(inputData.GetType().Name, 0x00, 0x00, inputData.XmlSerialize(), m_FunctionVersion);
            if (CheckFault(data, ref fault))
            {
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo statusErrorInfo = new StatusErrorInfo();
                statusErrorInfo.ProcessName = inputData.GetType().Name;
                statusErrorInfo.StatusID = "2";
                statusErrorInfo.Fault = fault;
                statusInfo.ErrorInfoList.Add(statusErrorInfo);
                return statusInfo;
            }

            // Deserializeして、結果
            outputData = outputData.XmlDeserialize(data);

            // もし成功しない場合は、StatusErrorInfo一つデフォルトで追加
            if (outputData.Result.ResultInfo.Equals("1"))
            {
                // 成功されることはstatus
                statusInfo.TotalStatus = "1";
                return statusInfo;
            }
            else
            {
                // 失敗してことはstatus
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo statusErrorInfo = new StatusErrorInfo();

                statusErrorInfo.ProcessName = inputData.GetType().Name;
                statusErrorInfo.StatusID = "1";
                statusErrorInfo.Result = outputData.Result;

                statusInfo.ErrorInfoList.Add(statusErrorInfo);
                return statusInfo;
            }
        }

        /// <summary>
        /// CMD：AppReqExtUserLogout
        /// </summary>
        /// <param name="inputData">要求データ</param>
        /// <param name="outputData">応答データ</param>
        /// <returns>SDKコマンドの戻り値</returns>
        public StatusInfo AppReqExtUserLogout(AppReqExtUserLogout inputData, ref AppResExtUserLogout outputData)
        {
            // Same pattern as the other commands, with "AppReqExtUserLogout" as the command name
            // and ProcessName.
            StatusInfo statusInfo = new StatusInfo();
            Fault fault = new Fault();

            // リクエスト送信
            string data = m_AppToB.Request(inputData.GetType().Name, 0x00, 0x00, inputData.XmlSerialize(), m_FunctionVersion);
            if (CheckFault(data, ref fault))
            {
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo statusErrorInfo = new StatusErrorInfo();
                statusErrorInfo.ProcessName = inputData.GetType().Name;
                statusErrorInfo.StatusID = "2";
                statusErrorInfo.Fault = fault;
                statusInfo.ErrorInfoList.Add(statusErrorInfo);
                return statusInfo;
            }

            // Deserializeして、結果
            outputData = outputData.XmlDeserialize(data);

            // もし成功しない場合は、StatusErrorInfo一つデフォルトで追加
            if (outputData.Result.ResultInfo.Equals("1"))
            {
                // 成功されることはstatus
                statusInfo.TotalStatus = "1";
                return statusInfo;
            }
            else
            {
                // 失敗してことはstatus
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo statusErrorInfo = new StatusErrorInfo();

                statusErrorInfo.ProcessName = inputData.GetType().Name;
                statusErrorInfo.StatusID = "1";
                statusErrorInfo.Result = outputData.Result;

                statusInfo.ErrorInfoList.Add(statusErrorInfo);
                return statusInfo;
            }
        }





        /// <summary>
        /// 設定情報（ライブラリ）
        /// </summary>
        public CommonLibrarySetting CommonLibrarySetting
        {
            set
            {
                // A null setting, or one without LogInfo, is ignored, and the logger already on
                // the transport stays in place.
                if (value == null)
                {
                    return;
                }

                if (value.LogInfo == null)
                {
                    return;
                }

                // ログファイルの出力
                if (value.LogInfo.MaxSize == 0)
                {
                    // A MaxSize of 0 selects the Logger constructor that takes no size. Any other
                    // value, including a negative one, is passed on as the size argument.
                    m_AppToB.Log = new Logger(value.LogInfo.OutputFolder, value.LogInfo.OutputType);
                }
                else
                {
                    m_AppToB.Log = new Logger(value.LogInfo.OutputFolder, value.LogInfo.OutputType, value.LogInfo.MaxSize);
                }
            }
        }

        /// <summary>
        /// 設定情報（アドレス）
        /// </summary>
        public AddressInfo AddressInfo
        {
            // Only the IP address is copied. The port is set separately by
            // DeviceCommunicationSetting.
            set
            {
                // IPアドレスの保持
                m_AppToB.DevIpAddr = value.IPAddress;
            }
        }

        /// <summary>
        /// 設定情報（通信）
        /// </summary>
        public DeviceCommunicationSetting DeviceCommunicationSetting
        {
            set
            {
                // Without SendSetting the whole assignment is ignored, including
                // FunctionVersionSetting further down. A function version therefore cannot be set
                // without a SendSetting.
                if (value.SendSetting == null)
                {
                    return;
                }

                // ポート番号
                m_AppToB.DevPortNo = value.SendSetting.Port;

                // タイムアウト
                m_AppToB.Timeout = value.SendSetting.Timeout;

                // HTTPS通信設定
                m_AppToB.UseSSL = value.SendSetting.Ssl;

                // 証明書
                m_AppToB.CertificateFile = value.SendSetting.CertificateFile;

                // Remembered so it can be put back if no supported protocol flag is requested
                // below.
                SecurityProtocolType oldProtocolType = m_AppToB.SslProtocolType;

                // SystemDefault is 0 in SecurityProtocolType, so this clears the field before the
                // loop ORs in each requested protocol. Example: requesting Tls11|Tls12 gives
                // 0|Tls11|Tls12 = Tls11|Tls12, and requesting Tls alone gives Tls.
                m_AppToB.SslProtocolType = SecurityProtocolType.SystemDefault;

                // Enum.GetValues yields each declared member of SslProtocolType. HasFlag is true
                // when all bits of that member are set in the requested value.
                foreach (SslProtocolType protocolType in Enum.GetValues(typeof(SslProtocolType)))
                {
                    if (value.SendSetting.SslProtocolType.HasFlag(protocolType))
                    {
                        switch (protocolType)
                        {
                            // Undefined adds no protocol, so on its own it leads to the restore
                            // check below.
                            case SslProtocolType.Undefined:
                                {
                                    break;
                                }
                            case SslProtocolType.Ssl3:
                                {
                                    m_AppToB.SslProtocolType |= SecurityProtocolType.Ssl3;
                                    break;
                                }
                            case SslProtocolType.Tls:
                                {
                                    m_AppToB.SslProtocolType |= SecurityProtocolType.Tls;
                                    break;
                                }
                            case SslProtocolType.Tls11:
                                {
                                    m_AppToB.SslProtocolType |= SecurityProtocolType.Tls11;
                                    break;
                                }
                            case SslProtocolType.Tls12:
                                {
                                    m_AppToB.SslProtocolType |= SecurityProtocolType.Tls12;
                                    break;
                                }
                            // Members without a case here add no protocol.
                            default:
                                {
                                    break;
                                }
                        }
                    }
                }

                // A value still at 0 means nothing was added, so the earlier protocol set is
                // restored instead of staying at SystemDefault. As a result, once a specific
                // protocol is stored, no later assignment through this setter can bring it back to
                // SystemDefault.
                if (m_AppToB.SslProtocolType == 0)
                {
                    m_AppToB.SslProtocolType = oldProtocolType;
                }

                // 認証情報（OpenAPI）
                if (value.SendSetting.OpenAPIAuthentication != null)
                {
                    // Credentials are replaced only when OpenAPIAuthentication is present. A null
                    // object keeps the previous user name and password, while null fields inside
                    // it are copied as null.
                    m_AppToB.OpenAPIUserName = value.SendSetting.OpenAPIAuthentication.UserName;
                    m_AppToB.OpenAPIPassword = value.SendSetting.OpenAPIAuthentication.Password;
                }

                // バージョン情報（OpenAPI）
                if ((value.SendSetting.OpenAPIVersion != null) && (value.SendSetting.OpenAPIVersion != null))
                {
                    // A new ExVersion replaces any earlier one. Parts not supplied below are left
                    // at ExVersion's defaults rather than kept from the previous version.
                    m_AppToB.OpenAPIVersion = new ExVersion();
                    if (value.SendSetting.OpenAPIVersion.ProtocolVersion != null)
                    {
                        // Convert.ToInt16 throws OverflowException for values outside
                        // -32768..32767. Settings applied before the exception, such as port,
                        // timeout and SSL, stay in effect.
                        m_AppToB.OpenAPIVersion.Major = Convert.ToInt16(value.SendSetting.OpenAPIVersion.ProtocolVersion.Major);
                        m_AppToB.OpenAPIVersion.Minor = Convert.ToInt16(value.SendSetting.OpenAPIVersion.ProtocolVersion.Minor);
                    }

                    if (value.SendSetting.OpenAPIVersion.ImplementVersion != null)
                    {
                        // Core and DeviceCustomize are copied as they are, without conversion.
                        m_AppToB.OpenAPIVersion.ImplementVersion = new ImplementVersion();
                        m_AppToB.OpenAPIVersion.ImplementVersion.Core = value.SendSetting.OpenAPIVersion.ImplementVersion.Core;
                        m_AppToB.OpenAPIVersion.ImplementVersion.DeviceCustomize = value.SendSetting.OpenAPIVersion.ImplementVersion.DeviceCustomize;
                    }
                }

                // バージョン情報（機能）
                if ((value.FunctionVersionSetting != null) && (value.FunctionVersionSetting.FunctionVersion != null))
                {
                    // Replaced as a whole, so no field of an earlier function version survives.
                    m_FunctionVersion = new FunctionVersion();

                    // Convert.ToInt32 here and Convert.ToInt16 below throw OverflowException when
                    // out of range. By then m_FunctionVersion already points to the new, partly
                    // filled object.
                    m_FunctionVersion.ApplicationType = Convert.ToInt32(value.FunctionVersionSetting.FunctionVersion.ApplicationType);

                    m_FunctionVersion.Major = Convert.ToInt16(value.FunctionVersionSetting.FunctionVersion.Major);
                    m_FunctionVersion.Minor = Convert.ToInt16(value.FunctionVersionSetting.FunctionVersion.Minor);
                    m_FunctionVersion.Special = value.FunctionVersionSetting.FunctionVersion.Special;
                }

                // プロキシ情報
                if ((value.SendSetting.ProxySetting != null) && (value.SendSetting.ProxySetting.Enable))
                {
                    WebProxy proxy = new WebProxy(value.SendSetting.ProxySetting.ProxyAddress);
                    // Only host and port are kept; any scheme or path in the address is dropped. A
                    // disabled or missing ProxySetting changes nothing, so proxy values from an
                    // earlier assignment remain.
                    m_AppToB.ProxyIpAddr = proxy.Address.Host;
                    m_AppToB.ProxyPortNo = proxy.Address.Port;

                    // Credentials are set only when the object, the user name and the password are
                    // all non-null. Otherwise ProxyCredentials keeps any earlier value.
                    if ((value.SendSetting.ProxySetting.Credentials != null) && (value.SendSetting.ProxySetting.Credentials.UserName != null) && (value.SendSetting.ProxySetting.Credentials.Password != null))
                    {
                        NetworkCredential networkCredential = new NetworkCredential(value.SendSetting.ProxySetting.Credentials.UserName, value.SendSetting.ProxySetting.Credentials.Password);
                        m_AppToB.ProxyCredentials = networkCredential;
                    }
                }
            }
        }
    }
}
