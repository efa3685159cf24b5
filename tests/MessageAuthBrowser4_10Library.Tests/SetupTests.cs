using System;
using System.IO;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MfpStandIn;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.Tests
{
    /// <summary>
    /// MainControlManagerの作成と初期化（順序と引数の確認、ログ）
    /// </summary>
    public class SetupTests
    {
        [Fact]
        public void Constructor_RefusesANullAddress()
        {
            Assert.Throws<SDKLibraryArgumentNullException>(() => new MainControlManager((string)null));
            Assert.Throws<SDKLibraryArgumentNullException>(() => new MainControlManager((AddressInfo)null));
            // An AddressInfo made with its default constructor is refused like a null reference,
            // so the check looks past the reference to the address it holds.
            Assert.Throws<SDKLibraryArgumentNullException>(() => new MainControlManager(new AddressInfo()));
        }

        [Fact]
        public void InitCommonLibrarySetting_RefusesMissingLogInfoOrOutputFolder()
        {
            MainControlManager manager = new MainControlManager(TestSetup.DEVICE_ADDRESS);
            CommonLibrarySetting setting = new CommonLibrarySetting();

            Assert.Throws<SDKLibraryArgumentNullException>(() => manager.InitCommonLibrarySetting(null));
            // The same setting object is reused: first with no LogInfo, then with a LogInfo whose
            // OutputFolder is still unset; both must throw.
            Assert.Throws<SDKLibraryArgumentNullException>(() => manager.InitCommonLibrarySetting(setting));
            setting.LogInfo = new LogInfo();
            Assert.Throws<SDKLibraryArgumentNullException>(() => manager.InitCommonLibrarySetting(setting));
            // After the refusals, the manager must still hold no CommonLibrarySetting.
            Assert.Null(manager.CommonLibrarySetting);
        }

        [Fact]
        public void InitCommonLibrarySetting_LogsTheLibrarysAndTheTransportsCalls()
        {
            string folder = TestSetup.TempFolder();
            using (MfpServer mfp = TestSetup.StartMfp(new MfpSetting()))
            {
                MainControlManager manager = new MainControlManager(TestSetup.DEVICE_ADDRESS);
                CommonLibrarySetting setting = new CommonLibrarySetting();
                setting.LogInfo = new LogInfo();
                setting.LogInfo.OutputFolder = folder;
                manager.InitCommonLibrarySetting(setting);
                manager.InitDeviceCommunicationSetting(TestSetup.Setting(mfp.Port, TestSetup.FreePort()));
                manager.GetDeviceInfo();

                // Two log files are expected in the folder: the library's own, with the call and
                // fields of the device reply, and the transport's, with the outgoing request.
                string library = File.ReadAllText(Path.Combine(folder, "MessageAuthBrowser4_10Library.log"));
                Assert.Contains("Call GetDeviceInfo Method", library);
                Assert.Contains("<SerialNo>SN1234567890</SerialNo>", library);
                string transport = File.ReadAllText(Path.Combine(folder, "OpenAPISDK.log"));
                Assert.Contains("AppRequest AppReqExtGetDeviceInfo", transport);
            }
        }

        [Fact]
        public void InitCommonLibrarySetting_OutputTypeOneWritesErrorsOnly()
        {
            string folder = TestSetup.TempFolder();
            MainControlManager manager = new MainControlManager(TestSetup.DEVICE_ADDRESS);
            CommonLibrarySetting setting = new CommonLibrarySetting();
            setting.LogInfo = new LogInfo();
            setting.LogInfo.OutputFolder = folder;
            // With OutputType 1, FATAL entries must appear and TRACE entries must not, as the
            // asserts below check.
            setting.LogInfo.OutputType = 1;
            manager.InitCommonLibrarySetting(setting);

            // No device setting was given, so this call fails and writes the FATAL line; no server
            // is needed.
            Assert.Throws<SDKLibraryInvalidOperationException>(() => manager.GetDeviceInfo());

            string log = File.ReadAllText(Path.Combine(folder, "MessageAuthBrowser4_10Library.log"));
            Assert.Contains("[FATAL]", log);
            Assert.Contains("InitDeviceCommunicationSetting method is not called", log);
            Assert.DoesNotContain("[TRACE]", log);
        }

        [Fact]
        public void InitDeviceCommunicationSetting_RefusesAMissingFunctionVersionField()
        {
            MainControlManager manager = new MainControlManager(TestSetup.DEVICE_ADDRESS);
            DeviceCommunicationSetting setting = TestSetup.Setting(1, 1);
            // Clearing one leaf of the nested version must make the exception message name its
            // path, FunctionVersion.Special.
            setting.FunctionVersionSetting.FunctionVersion.Special = null;

            SDKLibraryArgumentNullException e = Assert.Throws<SDKLibraryArgumentNullException>(() => manager.InitDeviceCommunicationSetting(setting));

            Assert.Contains("FunctionVersion.Special", e.Message);
            Assert.Null(manager.DeviceCommunicationSetting);
        }

        [Fact]
        public void InitDeviceCommunicationSetting_KeepsACopyOfTheSetting()
        {
            MainControlManager manager = new MainControlManager(TestSetup.DEVICE_ADDRESS);
            DeviceCommunicationSetting setting = TestSetup.Setting(50080, 50081);
            manager.InitDeviceCommunicationSetting(setting);

            DeviceCommunicationSetting readBack = manager.DeviceCommunicationSetting;

            // Equals checks the contents match, and NotSame checks the manager returns a different
            // instance from the one passed in.
            Assert.True(readBack.Equals(setting));
            Assert.NotSame(setting, readBack);
            Assert.Equal(TestSetup.DEVICE_ADDRESS, manager.AddressInfo.IPAddress);
            // Initialising communication does not by itself start event reception.
            Assert.False(manager.IsStartingReceiveEvent);
        }

        [Fact]
        public void Command_BeforeInitDeviceCommunicationSetting_IsRefused()
        {
            MainControlManager manager = new MainControlManager(TestSetup.DEVICE_ADDRESS);
            AppResExtConfirm output = new AppResExtConfirm();

            // Both a command with no arguments and one with a ref output are refused while no
            // device setting is stored.
            Assert.Throws<SDKLibraryInvalidOperationException>(() => manager.GetDeviceInfo());
            Assert.Throws<SDKLibraryInvalidOperationException>(() => manager.AppReqExtConfirm(new AppReqExtConfirm(), ref output));
        }
    }
}
