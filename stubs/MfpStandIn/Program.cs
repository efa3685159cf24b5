// MFP（デバイス）の代替のコマンドライン。
// Plain stand-in for the MFP: "serve" answers the application's commands, "send" sends a device message.
using System;
using System.IO;
using System.Xml;

namespace DRADEVIO.OpenAPISDK.MfpStandIn
{
    public static class Program
    {
        private const string USAGE =
            "usage: MfpStandIn serve [--port 50080] [--admin admin] [--password admin] [--openapi-user U --openapi-password P]\n" +
            "                        [--device-info device-info.xml] [--delay seconds] [--cert server.pfx]\n" +
            "       MfpStandIn send --to host:port --file messages/DevReqExtAuthenticate.xml [--attach file] [--https]";

        public static int Main(string[] args)
        {
            if ((args.Length == 0) || ((args[0] != "serve") && (args[0] != "send")))
            {
                Console.Error.WriteLine(USAGE);
                return 2;
            }
            return (args[0] == "serve") ? Serve(args) : Send(args);
        }

        private static int Serve(string[] args)
        {
            MfpSetting setting = new MfpSetting();
            setting.Port = int.Parse(GetOption(args, "--port", setting.Port.ToString()));
            setting.AdminUserName = GetOption(args, "--admin", setting.AdminUserName);
            setting.AdminPassword = GetOption(args, "--password", setting.AdminPassword);
            setting.OpenAPIUserName = GetOption(args, "--openapi-user", null);
            setting.OpenAPIPassword = GetOption(args, "--openapi-password", null);
            setting.DeviceInfoFile = GetOption(args, "--device-info", setting.DeviceInfoFile);
            setting.ResponseDelay = int.Parse(GetOption(args, "--delay", "0"));
            setting.CertificateFilePath = GetOption(args, "--cert", null);

            using (MfpServer server = new MfpServer(setting))
            {
                server.Log += message => Console.WriteLine(message);
                server.Start();
                Console.WriteLine("MFP stand-in listening on " + ((setting.CertificateFilePath != null) ? "https" : "http")
                    + "://127.0.0.1:" + server.Port + "/ (Ctrl+C to stop)");
                server.WaitForShutdown();
            }
            return 0;
        }

        private static int Send(string[] args)
        {
            string to = GetOption(args, "--to", null);
            string file = GetOption(args, "--file", null);
            if ((to == null) || (file == null))
            {
                Console.Error.WriteLine(USAGE);
                return 2;
            }
            int colon = to.LastIndexOf(':');
            string answer = MfpSender.Send(to.Substring(0, colon), int.Parse(to.Substring(colon + 1)),
                Array.IndexOf(args, "--https") >= 0, File.ReadAllText(file), GetOption(args, "--attach", null));
            XmlElement body = SoapEnvelope.GetChild(SoapEnvelope.Load(answer), "Body");
            Console.WriteLine((body != null) ? body.OuterXml : "(empty body)");
            return 0;
        }

        private static string GetOption(string[] args, string name, string defaultValue)
        {
            int index = Array.IndexOf(args, name);
            return ((index >= 0) && (index + 1 < args.Length)) ? args[index + 1] : defaultValue;
        }
    }
}
