using System;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MfpStandIn;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.StatusInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceInfoNS;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.Tests
{
    /// <summary>
    /// アプリ→MFPのコマンド（MainControlManager→AppReqManager→代替のMFP）
    /// </summary>
    public class CommandTests
    {
        [Fact]
        public void GetDeviceInfo_FillsDeviceInfoFromTheDevice()
        {
            using (MfpServer mfp = TestSetup.StartMfp(new MfpSetting()))
            using (MainControlManager manager = TestSetup.Connect(mfp))
            {
                StatusInfo status = manager.GetDeviceInfo();

                Assert.Equal("1", status.TotalStatus);
                DeviceInfo info = manager.DeviceInfo;
                Assert.Equal("SN1234567890", info.DeviceInformation.SerialNo);
                Assert.Equal(2, info.AuthenticationDeviceList.AuthenticationDevice.Length);
                Assert.Equal("CR10-0042", info.AuthenticationDeviceList.AuthenticationDevice[0].SerialNum);
                Assert.Equal("2", info.JobLogInformation.LogVersion.Major);
                Assert.Equal("1", info.JobLogInformation.LogVersion.Minor);
            }
        }
    }
}
