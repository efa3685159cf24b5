/*
 * Wraps one optional LogVersion object. Clone copies it through LogVersion.Clone when it is
 * present and leaves it null otherwise. Equals returns false for a null argument, treats two null
 * LogVersion values as equal and one null as unequal, and otherwise defers to the LogVersion
 * comparison.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.LogVersionNS;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceInfoNS
{
    public class JobLogInformation
    {
        private LogVersion m_LogVersion;
        public JobLogInformation()
        {
        }

        public JobLogInformation Clone()
        {
            JobLogInformation _obj = new JobLogInformation();
            if (m_LogVersion != null)
            {
                _obj.LogVersion = m_LogVersion.Clone();
            }
            return _obj;
        }

        /// <summary>
        /// Because LogVersion is the only member, two freshly constructed instances compare equal.
        /// </summary>
        public bool Equals(JobLogInformation obj)
        {
            if (obj != null)
            {

                    if ((m_LogVersion == null && obj.LogVersion != null)
                          || (m_LogVersion != null && obj.LogVersion == null))
                    {
                        return false;
                    }
                    if (m_LogVersion != null && obj.LogVersion != null)
                    {
                        if(!(obj.LogVersion.Equals(m_LogVersion)))
                        {
                            return false;
                        }
                    }
                return true;
            }else
            {
                return false;
            }
        }
        public LogVersion LogVersion
        {
            get
            {
                return m_LogVersion;
            }
            set
            {
                m_LogVersion = value;
            }
        }
    }
}
