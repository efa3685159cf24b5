using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using DRADEVIO.OpenAPISDK.MfpStandIn;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.Tests
{
    /// <summary>
    /// テストの共通準備：ループバック上のMFPの代替と、それにつなぐMainControlManager
    /// </summary>
    internal static class TestSetup
    {
        /// <summary>
        /// Loopback address that every manager built by these helpers targets.
        /// </summary>
        public const string DEVICE_ADDRESS = "127.0.0.1";

        public static FunctionVersion FunctionVersion()
        {
            // Each call returns a new object, so a test can null one field without touching any
            // other test's version.
            FunctionVersion functionVersion = new FunctionVersion();
            functionVersion.ApplicationType = "3";
            functionVersion.Major = "4";
            functionVersion.Minor = "10";
            functionVersion.Special = "0";
            return functionVersion;
        }

        public static DeviceCommunicationSetting Setting(int sendPort, int receivePort)
        {
            DeviceCommunicationSetting setting = new DeviceCommunicationSetting();
            setting.FunctionVersionSetting = new FunctionVersionSetting();
            setting.FunctionVersionSetting.FunctionVersion = FunctionVersion();
            setting.SendSetting = new SendSetting();
            setting.SendSetting.Port = sendPort;
            // Only the send side gets a timeout here; ReceiveSetting keeps its defaults apart from
            // the port.
            setting.SendSetting.Timeout = 10;
            setting.ReceiveSetting = new ReceiveSetting();
            setting.ReceiveSetting.Port = receivePort;
            return setting;
        }

        /// <summary>
        /// MFPの代替を空いているポートで起動する
        /// </summary>
        public static MfpServer StartMfp(MfpSetting setting)
        {
            // Port 0 asks the operating system for an unused port; the caller's setting is changed
            // in place, and tests read the port in use from the server's Port.
            setting.Port = 0;
            MfpServer server = new MfpServer(setting);
            server.Start();
            return server;
        }

        /// <summary>
        /// 起動済みのMFPの代替につなぐMainControlManager
        /// </summary>
        public static MainControlManager Connect(MfpServer mfp)
        {
            MainControlManager manager = new MainControlManager(DEVICE_ADDRESS);
            manager.InitDeviceCommunicationSetting(Setting(mfp.Port, FreePort()));
            return manager;
        }

        public static int FreePort()
        {
            // Binding to port 0 gets an unused port from the operating system; it is read and then
            // released before returning so the caller can bind it.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// 127.0.0.1の自己署名証明書を、秘密鍵つきPKCS#12（.pfx）と証明書だけ（同じ名前の.cer）のファイルに作る
        /// </summary>
        public static string CreateCertificateFile()
        {
            string certificateFile = Path.Combine(TempFolder(), "server.pfx");
            // A 2048-bit RSA key, signed with SHA-256 and PKCS#1 v1.5 padding.
            using (RSA key = RSA.Create(2048))
            {
                CertificateRequest request = new CertificateRequest("CN=127.0.0.1", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                // Valid from one day before now to one day after, so small clock differences
                // around the current time leave it valid.
                using (X509Certificate2 certificate = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1)))
                {
                    File.WriteAllBytes(certificateFile, certificate.Export(X509ContentType.Pfx));
                    // ChangeExtension turns server.pfx into server.cer in the same folder; the
                    // Cert export carries no private key.
                    File.WriteAllBytes(Path.ChangeExtension(certificateFile, ".cer"), certificate.Export(X509ContentType.Cert));
                }
            }
            return certificateFile;
        }

        public static string TempFolder()
        {
            // A GUID in N format (32 hex digits, no dashes) gives each call its own folder;
            // nothing here deletes it.
            string folder = Path.Combine(Path.GetTempPath(), "mab410-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
