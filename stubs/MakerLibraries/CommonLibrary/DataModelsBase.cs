// メーカーの CommonLibrary（DataModelsBase）の代替（スタブ）。
// Stand-in for the maker's CommonLibrary: written from its callers, not the maker's code.
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.IF
{
    /// <summary>
    /// 電文データクラスの基底クラス（XML化・XML呼出）
    /// </summary>
    public class DataModelsBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DataModelsBase()
        {
        }

        /// <summary>
        /// 自身を実行時の型でXML文字列に変換する
        /// </summary>
        /// <returns>XMLデータ</returns>
        public string XmlSerialize()
        {
            using (MemoryStream stream = new MemoryStream())
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = new UTF8Encoding(false);
                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                {
                    new XmlSerializer(GetType()).Serialize(writer, this);
                }
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        /// <summary>
        /// XML文字列から自身の型の新しいインスタンスを作成する。
        /// SOAPエンベロープの中にある場合は、型のルート要素名を持つ最初の要素（名前空間は問わない）を読む。
        /// </summary>
        /// <param name="s">XMLデータ</param>
        /// <returns>新しいインスタンス</returns>
        public object XmlDeserialize(string s)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(s);

            XmlRootAttribute root = (XmlRootAttribute)Attribute.GetCustomAttribute(GetType(), typeof(XmlRootAttribute));
            string rootName = ((root != null) && !string.IsNullOrEmpty(root.ElementName)) ? root.ElementName : GetType().Name;
            string rootNamespace = ((root != null) && (root.Namespace != null)) ? root.Namespace : string.Empty;
            XmlElement element = FindElement(xmlDoc.DocumentElement, rootName);
            if (element == null)
            {
                throw new InvalidOperationException("The element " + rootName + " was not found in the XML data.");
            }
            if (element.NamespaceURI != rootNamespace)
            {
                // SOAPのFaultのように、ルート要素だけ名前空間が違う場合は、ルート要素をこの型の名前空間に置き換える
                XmlElement renamed = xmlDoc.CreateElement(rootName, rootNamespace);
                while (element.HasChildNodes)
                {
                    renamed.AppendChild(element.FirstChild);
                }
                element = renamed;
            }
            using (XmlNodeReader reader = new XmlNodeReader(element))
            {
                return new XmlSerializer(GetType()).Deserialize(reader);
            }
        }

        private static XmlElement FindElement(XmlElement element, string name)
        {
            if (element.LocalName == name)
            {
                return element;
            }
            foreach (XmlNode child in element.ChildNodes)
            {
                XmlElement found = (child is XmlElement) ? FindElement((XmlElement)child, name) : null;
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }
}
