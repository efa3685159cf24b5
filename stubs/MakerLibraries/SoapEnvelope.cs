// SOAP 1.1 エンベロープの組み立てと読み出し（代替（スタブ）の中だけで使う。MFPの代替にもリンクする）。
// SOAP 1.1 envelope helper used inside the stand-ins only (also linked into the MFP stand-in).
using System;
using System.Xml;

namespace DRADEVIO.OpenAPISDK
{
    internal static class SoapEnvelope
    {
        public const string SOAP_ENV = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>
        /// bodyXml（XML宣言は除く）をBodyに入れたエンベロープを返す。bodyXmlがnullならBodyは空。
        /// fillHeaderがあればHeaderを作って渡す。
        /// </summary>
        public static string Wrap(string bodyXml, Action<XmlElement> fillHeader)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement envelope = (XmlElement)doc.AppendChild(doc.CreateElement("soap", "Envelope", SOAP_ENV));
            if (fillHeader != null)
            {
                fillHeader((XmlElement)envelope.AppendChild(doc.CreateElement("soap", "Header", SOAP_ENV)));
            }
            XmlElement body = (XmlElement)envelope.AppendChild(doc.CreateElement("soap", "Body", SOAP_ENV));
            if (bodyXml != null)
            {
                body.AppendChild(doc.ImportNode(Load(bodyXml).DocumentElement, true));
            }
            return doc.OuterXml;
        }

        /// <summary>
        /// soap:Faultを入れたエンベロープを返す
        /// </summary>
        public static string Fault(string faultcode, string faultstring)
        {
            return Wrap("<soap:Fault xmlns:soap=\"" + SOAP_ENV + "\"><faultcode>soap:" + faultcode + "</faultcode><faultstring>"
                + System.Security.SecurityElement.Escape(faultstring) + "</faultstring></soap:Fault>", null);
        }

        /// <summary>
        /// Body（またはHeader）の最初の子要素を返す（なければnull）
        /// </summary>
        public static XmlElement GetChild(XmlDocument doc, string partName)
        {
            XmlNodeList parts = doc.GetElementsByTagName(partName, SOAP_ENV);
            if (parts.Count == 0)
            {
                return null;
            }
            foreach (XmlNode node in parts[0].ChildNodes)
            {
                if (node is XmlElement)
                {
                    return (XmlElement)node;
                }
            }
            return null;
        }

        /// <summary>
        /// 外部参照を読まずにXMLを読む
        /// </summary>
        public static XmlDocument Load(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(xml);
            return doc;
        }
    }
}
