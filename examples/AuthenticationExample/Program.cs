// 認証アプリケーションの例：MFPの機器情報を取得し、MFPからの認証要求に答える。
// Example authentication application: reads the MFP's device information and answers its authentication requests.
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.StatusInfoNS;

namespace AuthenticationExample
{
    /// <summary>
    /// Main builds the user table and both setting objects, attaches OnAuthenticate, starts
    /// receiving and prints the device details, then waits for Enter; m_Users is completely filled
    /// before the handler is attached.
    /// </summary>
    public static class Program
    {
        // 認証を許可するユーザ（ID→パスワード）
        private static readonly Dictionary<string, string> m_Users = new Dictionary<string, string>();

        /// <summary>
        /// Returns 0 after Enter is pressed; nothing here catches exceptions, so a bad option value
        /// or a failing manager call ends the program with that exception.
        /// </summary>
        public static int Main(string[] args)
        {
            // 設定：MFPのアドレスとポート、待ち受けポート、ログフォルダ、許可するユーザ
            string device = GetOption(args, "--device", "127.0.0.1");
            // The value is the argument after the option name, e.g. "--device-port 50090" gives
            // 50090; text that is not an integer makes int.Parse throw FormatException before any
            // manager is created.
            int devicePort = int.Parse(GetOption(args, "--device-port", "50080"));
            int listenPort = int.Parse(GetOption(args, "--listen-port", "50081"));
            string logFolder = GetOption(args, "--log-folder", "log");
            // --users holds comma-separated ID:password pairs, so "a:1,b:2" allows a with 1 and b
            // with 2; the default allows only user01.
            foreach (string user in GetOption(args, "--users", "user01:pass01").Split(','))
            {
                // Split cuts at every colon, so "u:p:q" stores p for u; an entry with no colon,
                // such as the empty one after a trailing comma, throws IndexOutOfRangeException at
                // pair[1].
                string[] pair = user.Split(':');
                // The indexer replaces an existing key, so a repeated ID keeps its last password;
                // keys compare with the default case-sensitive ordinal comparer.
                m_Users[pair[0]] = pair[1];
            }

            // Disposal runs when the block ends, which is after StopReceiveEventControl on the
            // normal path, and also when any call inside throws.
            using (MainControlManager manager = new MainControlManager(device))
            {
                // 共通設定（ログ）
                CommonLibrarySetting commonLibrarySetting = new CommonLibrarySetting();
                commonLibrarySetting.LogInfo = new LogInfo();
                commonLibrarySetting.LogInfo.OutputFolder = logFolder;
                manager.InitCommonLibrarySetting(commonLibrarySetting);

                // デバイス通信設定（送信・受信・機能バージョン）
                DeviceCommunicationSetting setting = new DeviceCommunicationSetting();
                setting.SendSetting = new SendSetting();
                setting.SendSetting.Port = devicePort;
                setting.SendSetting.Timeout = 30;
                setting.ReceiveSetting = new ReceiveSetting();
                setting.ReceiveSetting.Port = listenPort;
                setting.FunctionVersionSetting = new FunctionVersionSetting();
                setting.FunctionVersionSetting.FunctionVersion = new FunctionVersion();
                setting.FunctionVersionSetting.FunctionVersion.ApplicationType = "3";
                setting.FunctionVersionSetting.FunctionVersion.Major = "4";
                setting.FunctionVersionSetting.FunctionVersion.Minor = "10";
                setting.FunctionVersionSetting.FunctionVersion.Special = "0";
                manager.InitDeviceCommunicationSetting(setting);

                // 認証要求に答えるハンドラを登録して、受信を開始する
                manager.EventAuthenticate += OnAuthenticate;
                manager.StartReceiveEventControl();
                Console.WriteLine("Listening for the device's requests on port " + listenPort + ".");

                // 機器情報を取得して表示する
                StatusInfo status = manager.GetDeviceInfo();
                if (status.TotalStatus == "1")
                {
                    // DeviceInformation, AuthenticationDeviceList and JobLogInformation are used
                    // without null checks, so a missing one throws NullReferenceException here.
                    DeviceInfo info = manager.DeviceInfo;
                    Console.WriteLine("Device: " + info.DeviceInformation.ProductName + " (serial " + info.DeviceInformation.SerialNo + ")");
                    foreach (var authenticationDevice in info.AuthenticationDeviceList.AuthenticationDevice)
                    {
                        Console.WriteLine("  Authentication device: " + authenticationDevice.Product + " by " + authenticationDevice.Manufacturer
                            + ", installed " + authenticationDevice.Installed);
                    }
                    Console.WriteLine("  Job log version: " + info.JobLogInformation.LogVersion.Major + "." + info.JobLogInformation.LogVersion.Minor);
                }
                else
                {
                    Console.WriteLine("GetDeviceInfo failed: TotalStatus " + status.TotalStatus);
                }

                Console.WriteLine("Press Enter to stop.");
                // Main waits here until a line is read; if standard input is already at its end,
                // ReadLine returns null at once and stopping begins immediately.
                Console.ReadLine();
                manager.StopReceiveEventControl();
            }
            Console.WriteLine("Stopped.");
            return 0;
        }

        /// <summary>
        /// 認証要求：CustomAuthValueのUserIDとPasswordが許可したユーザならACK、それ以外はNACK
        /// </summary>
        private static void OnAuthenticate(object sender, DevExtAuthenticateEventArgs e)
        {
            string userId = GetValue(e, "UserID");
            string password = GetValue(e, "Password");
            string known;
            // TryGetValue throws on a null key, so the null check must come first; with the
            // default table, user01/pass01 is accepted, but user01/PASS01 or an unknown ID is not,
            // and a null password never matches because a stored password is never null.
            bool accepted = (userId != null) && m_Users.TryGetValue(userId, out known) && (known == password);

            e.Response = new DevResExtAuthenticate();
            // The response echoes the FunctionVersion of the incoming request, not the one set in
            // Main.
            e.Response.FunctionVersion = e.Request.FunctionVersion;
            e.Response.Result = new Result();
            if (accepted)
            {
                e.Response.Result.ResultInfo = "1";
                e.Response.User = new User();
                e.Response.User.ID = userId;
            }
            else
            {
                // An unknown ID, a wrong password and missing values all get the same code and
                // text, so the reply does not say which one failed.
                e.Response.Result.ResultInfo = "2";
                e.Response.Result.ErrorInfo = new ErrorInfo();
                e.Response.Result.ErrorInfo.Code = "1";
                e.Response.Result.ErrorInfo.Description = "The user ID or password is not correct.";
            }
            Console.WriteLine("Authenticate " + userId + " from " + e.IPAddress + " -> " + (accepted ? "ACK" : "NACK"));
        }

        /// <summary>
        /// Returns Value[0] of the first entry whose ID equals id exactly ("userid" does not match
        /// "UserID") and whose Value is non-empty; a matching entry with an empty Value is skipped.
        /// A null level in the path, or no such entry, gives null.
        /// </summary>
        private static string GetValue(DevExtAuthenticateEventArgs e, string id)
        {
            if ((e.Request.CustomAuthValue == null) || (e.Request.CustomAuthValue.ValueListList == null)
                || (e.Request.CustomAuthValue.ValueListList.ValueList == null))
            {
                return null;
            }
            foreach (var valueList in e.Request.CustomAuthValue.ValueListList.ValueList)
            {
                if ((valueList.ID == id) && (valueList.Value != null) && (valueList.Value.Length > 0))
                {
                    return valueList.Value[0];
                }
            }
            return null;
        }

        private static string GetOption(string[] args, string name, string defaultValue)
        {
            // IndexOf finds the first exact, case-sensitive match, and the next argument is taken
            // as the value even if it is another option name: "--device --users" sets the device
            // to "--users". A name given last falls back to the default.
            int index = Array.IndexOf(args, name);
            return ((index >= 0) && (index + 1 < args.Length)) ? args[index + 1] : defaultValue;
        }
    }
}
