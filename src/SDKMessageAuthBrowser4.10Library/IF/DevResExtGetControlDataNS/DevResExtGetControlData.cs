/*
 * Holds the reply that carries selection data for a control: function version, result and a
 * SelectionData object, each optional. DataModelsBase handles XML conversion, and the typed
 * XmlDeserialize casts its result back. Clone deep-copies the non-null members, and Equals
 * compares them in order, returning false at the first difference.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.SelectionDataNS;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetControlDataNS
{
    /// <summary>
    ///    機能名   ：DevResExtGetControlDataResponse格納クラス    
    /// </summary>
    public class DevResExtGetControlData : DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;

        private Result m_Result;

        /// <summary>
        /// SelectionData may be null in a valid instance. Clone and Equals treat it as absent
        /// rather than as an error.
        /// </summary>
        private SelectionData m_SelectionData;

        public DevResExtGetControlData()
        {
            m_FunctionVersion = null;
            m_Result = null;
            m_SelectionData = null;
        }

        public new string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        /// <summary>
        /// A base result of another type makes the cast throw InvalidCastException.
        /// </summary>
        public new DevResExtGetControlData XmlDeserialize(string s)
        {
            return (DevResExtGetControlData)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Copies each non-null member through its own Clone, so the result holds no nested object
        /// shared with the source.
        /// </summary>
        public DevResExtGetControlData Clone()
        {
            DevResExtGetControlData other = new DevResExtGetControlData();
            if (m_FunctionVersion != null)
            {
                other.FunctionVersion = m_FunctionVersion.Clone();
            }

            if (m_Result != null)
            {
                other.Result = m_Result.Clone();
            }

            if (m_SelectionData != null)
            {
                other.SelectionData = m_SelectionData.Clone();
            }

            return other;
        }

        /// <summary>
        /// Returns false for a null argument. Otherwise it checks FunctionVersion, then Result,
        /// then SelectionData, and returns true only if all three match with null equal only to
        /// null.
        /// </summary>
        public bool Equals(DevResExtGetControlData obj)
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

                // When both sides are set, SelectionData's own Equals decides, called on obj's
                // member with this member as the argument.
                if (m_SelectionData == null && obj.SelectionData != null || m_SelectionData != null && obj.SelectionData == null)
                {
                    return false;
                }
                else if (m_SelectionData != null && obj.SelectionData != null && !obj.SelectionData.Equals(m_SelectionData))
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

        public SelectionData SelectionData
        {
            get
            {
                return m_SelectionData;
            }
            set
            {
                m_SelectionData = value;
            }
        }
    }
}
