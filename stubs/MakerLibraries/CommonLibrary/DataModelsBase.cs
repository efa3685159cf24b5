// メーカーの CommonLibrary（DataModelsBase）の代替（スタブ）。
// Stand-in for the maker's CommonLibrary: written from its callers, not the maker's code.
using System;
using System.Collections.Generic;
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
        // (型, ルート要素名, 名前空間) ごとのシリアライザ
        private static readonly Dictionary<string, XmlSerializer> m_Serializers = new Dictionary<string, XmlSerializer>();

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
                    GetSerializer(GetType(), null, null).Serialize(writer, this);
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

            string rootName = GetRootName(GetType());
            XmlElement element = FindElement(xmlDoc.DocumentElement, rootName);
            if (element == null)
            {
                throw new InvalidOperationException("The element " + rootName + " was not found in the XML data.");
            }
            using (XmlNodeReader reader = new XmlNodeReader(element))
            {
                return GetSerializer(GetType(), element.LocalName, element.NamespaceURI).Deserialize(reader);
            }
        }

        private static string GetRootName(Type type)
        {
            XmlRootAttribute root = (XmlRootAttribute)Attribute.GetCustomAttribute(type, typeof(XmlRootAttribute));
            if ((root != null) && !string.IsNullOrEmpty(root.ElementName))
            {
                return root.ElementName;
            }
            return type.Name;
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

        private static XmlSerializer GetSerializer(Type type, string elementName, string ns)
        {
            string key = type.AssemblyQualifiedName + "|" + elementName + "|" + ns;
            lock (m_Serializers)
            {
                XmlSerializer serializer;
                if (!m_Serializers.TryGetValue(key, out serializer))
                {
                    serializer = (elementName == null) ? new XmlSerializer(type)
                        : new XmlSerializer(type, new XmlRootAttribute(elementName) { Namespace = ns });
                    m_Serializers.Add(key, serializer);
                }
                return serializer;
            }
        }
    }
}
