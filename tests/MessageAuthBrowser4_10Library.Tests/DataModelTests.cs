/*
 * Checks the device-info message class and the Instance helper using a fixture read from
 * device-info.xml next to the test assembly. The message must survive an XML round trip, a deep
 * clone and value equality. XmlDeserialize must find the message inside a SOAP Body and reject any
 * other root. Instance must build objects from assembly-qualified names and turn arrays into
 * object arrays.
 */
using System;
using System.IO;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationDeviceNS;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.Tests
{
    /// <summary>
    /// 電文データクラス（XmlSerialize/XmlDeserialize/Clone/Equals）とInstance
    /// </summary>
    public class DataModelTests
    {
        /// <summary>
        /// Each call parses the file anew, so every test gets its own object. The file must hold at
        /// least two AuthenticationDevice entries, the second with serial BR2-0007.
        /// </summary>
        private static AppResExtGetDeviceInfo Filled()
        {
            return new AppResExtGetDeviceInfo().XmlDeserialize(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "device-info.xml")));
        }

        [Fact]
        public void MessageClass_RoundTripsThroughXmlCloneAndEquals()
        {
            AppResExtGetDeviceInfo original = Filled();

            // The round trip parses the output of XmlSerialize, not the fixture file, so both
            // directions are covered.
            AppResExtGetDeviceInfo read = new AppResExtGetDeviceInfo().XmlDeserialize(original.XmlSerialize());
            AppResExtGetDeviceInfo clone = original.Clone();

            Assert.Equal("BR2-0007", read.AuthenticationDeviceList.AuthenticationDevice[1].SerialNum);
            Assert.True(read.Equals(original));
            Assert.True(clone.Equals(original));
            // NotSame shows that Clone copies nested array elements. If it copied only references,
            // the change below would also alter the original, and the Equals check would stay
            // true.
            Assert.NotSame(original.AuthenticationDeviceList.AuthenticationDevice[0], clone.AuthenticationDeviceList.AuthenticationDevice[0]);
            clone.AuthenticationDeviceList.AuthenticationDevice[1].FwVersion = "9.9.9";
            Assert.False(clone.Equals(original));
            // Equals with null must return false rather than throw.
            Assert.False(original.Equals(null));
        }

        [Fact]
        public void XmlDeserialize_ReadsTheMessageOutOfASoapEnvelope()
        {
            // The message element has no namespace and sits inside soap:Body; XmlDeserialize has
            // to find it below the envelope.
            string envelope = "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + "<AppResExtGetDeviceInfo><InputStringLimitation>1</InputStringLimitation></AppResExtGetDeviceInfo></soap:Body></soap:Envelope>";

            AppResExtGetDeviceInfo read = new AppResExtGetDeviceInfo().XmlDeserialize(envelope);

            Assert.Equal("1", read.InputStringLimitation);
            // ThrowsAny accepts InvalidOperationException or any subclass for a root element of
            // the wrong name.
            Assert.ThrowsAny<InvalidOperationException>(() => new AppResExtGetDeviceInfo().XmlDeserialize("<Other/>"));
        }

        [Fact]
        public void Instance_CreatesByTypeNameAndSeparatesArrays()
        {
            Instance instance = new Instance();
            AuthenticationDevice[] devices = Filled().AuthenticationDeviceList.AuthenticationDevice;

            // Create takes an assembly-qualified name; an unknown name gives null rather than an
            // exception.
            object created = instance.Create(typeof(AuthenticationDevice).AssemblyQualifiedName);
            // Separate returns the same element references as object[]; anything that is not an
            // array gives null.
            object[] separated = instance.Separate(devices);

            Assert.IsType<AuthenticationDevice>(created);
            Assert.Null(instance.Create("No.Such.Type"));
            Assert.Equal(2, separated.Length);
            Assert.Same(devices[1], separated[1]);
            Assert.Null(instance.Separate("not an array"));
        }
    }
}
