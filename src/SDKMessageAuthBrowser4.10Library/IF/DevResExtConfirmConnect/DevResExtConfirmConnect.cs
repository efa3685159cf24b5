/*
 * Holds the reply to a connection check, made of two optional members: a function version and a
 * result. DataModelsBase turns it to and from XML. Clone deep-copies each non-null member, and
 * Equals compares the two members in order, treating null as equal only to null.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtConfirmConnectNS
{
    /// <summary>
    ///    機能名   ：DevResExtConfirmConnect Response格納クラス    
    /// </summary>
    public class DevResExtConfirmConnect : DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;

        private Result m_Result;

        /// <summary>
        /// Both members start null, so a fresh instance is an empty reply, and Clone leaves absent
        /// members null.
        /// </summary>
        public DevResExtConfirmConnect()
        {
            m_FunctionVersion = null;
            m_Result = null;
        }

        public new string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        /// <summary>
        /// Casts whatever DataModelsBase parses. An object of another type makes the cast throw
        /// InvalidCastException, while null passes through unchanged.
        /// </summary>
        public new DevResExtConfirmConnect XmlDeserialize(string s)
        {
            return (DevResExtConfirmConnect)base.XmlDeserialize(s);
        }

        public DevResExtConfirmConnect Clone()
        {
            DevResExtConfirmConnect other = new DevResExtConfirmConnect();
            if (m_FunctionVersion != null)
            {
                other.FunctionVersion = m_FunctionVersion.Clone();
            }

            if (m_Result != null)
            {
                other.Result = m_Result.Clone();
            }

            return other;
        }

        /// <summary>
        /// Returns false for a null argument, or at the first member that differs, checking
        /// FunctionVersion before Result. Each non-null pair is decided by the member type's own
        /// Equals.
        /// </summary>
        public bool Equals(DevResExtConfirmConnect obj)
        {
            if (obj != null)
            {
                if (m_FunctionVersion == null && obj.FunctionVersion != null || m_FunctionVersion != null && obj.FunctionVersion == null)
                {
                    return false;
                }
                else if (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion))
                {
                    return false;
                }

                if (m_Result == null && obj.Result != null || m_Result != null && obj.Result == null)
                {
                    return false;
                }
                else if (m_Result != null && obj.Result != null && !obj.Result.Equals(m_Result))
                {
                    return false;
                }

                return true;
            }
            else
            {
                return false;
            }
        }

        public FunctionVersion FunctionVersion
        {
            get
            {
                return m_FunctionVersion;
            }
            set
            {
                m_FunctionVersion = value;
            }
        }

        public Result Result
        {
            get
            {
                return m_Result;
            }
            set
            {
                m_Result = value;
            }
        }
    }
}
