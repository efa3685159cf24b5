/*
 * Holds a LogInfo record made of an integer output type, an output folder string and an integer
 * maximum size. CommonLibrarySetting wraps one LogInfo and converts to and from an XML string
 * through DataModelsBase. Both classes provide Clone and field-by-field Equals, and
 * CommonLibrarySetting hands both operations to LogInfo.
 */
using System;
using System.Xml.Serialization;

using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.CommonLibrarySettingNS
{
    public class CommonLibrarySetting : DataModelsBase
    {
        // >>>> new Instance
        public CommonLibrarySetting()
        {
            // LogInfo starts null; Clone keeps it null and Equals matches it only with a null
            // LogInfo.
            m_LogInfo = null;
        }

        // <<<< new Instance

        // >>>> Xml Serializer

        public string XmlSerialize()
        {
            // The base result is cast to String, which throws InvalidCastException if the base
            // returns some other non-null object.
            return (String)base.XmlSerialize();
        }

        public CommonLibrarySetting XmlDeserialize(string s)
        {
            // Casts the base class's parsed object to CommonLibrarySetting; a result of another
            // type makes the cast throw.
            return (CommonLibrarySetting)base.XmlDeserialize(s);
        }

        // <<<< Xml Serializer

        // >>>> public function

        public CommonLibrarySetting Clone()
        {
            CommonLibrarySetting Instance = new CommonLibrarySetting();

            if (this.m_LogInfo != null)
            {
                // Clones LogInfo, so the copy can be edited without touching this instance's
                // values.
                Instance.LogInfo = this.m_LogInfo.Clone();
            }


            return Instance;
        }

        /// <summary>
        /// Overload taking this type. A null argument gives false, and otherwise the answer is
        /// LogInfo.Equals, or true when both LogInfo values are null.
        /// </summary>
        public bool Equals(CommonLibrarySetting obj)
        {
            if (null != ((object)(obj)))
            {
                if (((this.m_LogInfo == null) && (obj.LogInfo != null)) || ((this.m_LogInfo != null) && (obj.LogInfo == null)))
                {
                    return false;
                }
                if (((this.m_LogInfo != null) && (obj.LogInfo != null)))
                {
                    if (!((obj.LogInfo).Equals(this.m_LogInfo)))
                    {
                        return false;
                    }
                }

                return true;
            }

            return false;
        }

        // <<<< public function
        // >>>> public property

        public LogInfo LogInfo
        {
            get { return m_LogInfo; }
            set { m_LogInfo = value; }
        }

        // <<<< public property
        // >>>> private property

        private LogInfo m_LogInfo;

        // <<<< private property
    }
    /// <summary>
    /// Flat record of two ints and one string. Ints are copied by value and strings are immutable,
    /// so a clone shares nothing that can change.
    /// </summary>
    public class LogInfo
    {
        // >>>> new Instance
        public LogInfo()
        {
            // MaxSize defaults to 10, OutputType to 0 (the int default), and OutputFolder to null.
            // A new LogInfo therefore differs from a serialized one only where those values were
            // changed.
            m_MaxSize = 10;
        }

        // <<<< new Instance

        // >>>> public function

        public LogInfo Clone()
        {
            LogInfo Instance = new LogInfo();

            Instance.OutputType = this.m_OutputType;
            Instance.OutputFolder = this.m_OutputFolder;
            // MaxSize is copied as set, so a clone of a default instance also holds 10.
            Instance.MaxSize = this.m_MaxSize;


            return Instance;
        }

        /// <summary>
        /// Compares OutputType, OutputFolder and MaxSize in that order. The ints must match
        /// exactly. OutputFolder follows the null rules and ordinal, case-sensitive string
        /// comparison, so "Logs" and "logs" count as different.
        /// </summary>
        public bool Equals(LogInfo obj)
        {
            if (null != ((object)(obj)))
            {
                if (!(((int)(obj.OutputType)).Equals((int)(this.m_OutputType))))
                {
                    return false;
                }
                if (((this.m_OutputFolder == null) && (obj.OutputFolder != null)) || ((this.m_OutputFolder != null) && (obj.OutputFolder == null)))
                {
                    return false;
                }
                if (((this.m_OutputFolder != null) && (obj.OutputFolder != null)))
                {
                    if (!((obj.OutputFolder).Equals(this.m_OutputFolder)))
                    {
                        return false;
                    }
                }
                // MaxSize is compared last; instances differing only in MaxSize, such as 10 and
                // 20, are unequal.
                if (!(((int)(obj.MaxSize)).Equals((int)(this.m_MaxSize))))
                {
                    return false;
                }

                return true;
            }

            return false;
        }

        // <<<< public function
        // >>>> public property

        public int OutputType
        {
            get { return m_OutputType; }
            set { m_OutputType = value; }
        }

        public string OutputFolder
        {
            get { return m_OutputFolder; }
            set { m_OutputFolder = value; }
        }

        public int MaxSize
        {
            get { return m_MaxSize; }
            set { m_MaxSize = value; }
        }

        // <<<< public property
        // >>>> private property

        private int m_OutputType;
        private string m_OutputFolder;
        private int m_MaxSize;
        // <<<< private property
    }
}
