/*
 * Holds the reply that carries an account map: function version, result, a map type and the map
 * itself, each optional. XML conversion goes through DataModelsBase, and the typed XmlDeserialize
 * casts the base result back to this class. Clone builds a deep copy by cloning each non-null
 * member. Equals compares the four members in declaration order and returns false at the first
 * difference, with null equal only to null.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapTypeNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetAccountMapNS
{
    /// <summary>
    ///    機能名   ：DevResExtGetAccountMap Response格納クラス    
    /// </summary>
    public class DevResExtGetAccountMap : DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;

        private Result m_Result;

        /// <summary>
        /// The map type is stored separately from the map, so either one can be present without the
        /// other. Clone and Equals handle each of them on its own.
        /// </summary>
        private AccountMapType m_AccountMapType;

        private AccountMap m_AccountMap;

        public DevResExtGetAccountMap()
        {
            m_FunctionVersion = null;
            m_Result = null;
            m_AccountMapType = null;
            m_AccountMap = null;
        }

        public new string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        /// <summary>
        /// A base result of another type makes this cast throw InvalidCastException; a null result
        /// comes back as null.
        /// </summary>
        public new DevResExtGetAccountMap XmlDeserialize(string s)
        {
            return (DevResExtGetAccountMap)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Each nested object is copied through its own Clone, so the copy's AccountMap can be
        /// edited without touching the source. Absent members stay null from the constructor.
        /// </summary>
        public DevResExtGetAccountMap Clone()
        {
            DevResExtGetAccountMap other = new DevResExtGetAccountMap();
            if (m_FunctionVersion != null)
            {
                other.FunctionVersion = m_FunctionVersion.Clone();
            }

            if (m_Result != null)
            {
                other.Result = m_Result.Clone();
            }

            if (m_AccountMapType != null)
            {
                other.AccountMapType = m_AccountMapType.Clone();
            }

            if (m_AccountMap != null)
            {
                other.AccountMap = m_AccountMap.Clone();
            }

            return other;
        }

        /// <summary>
        /// This overload is used only when the argument's static type is DevResExtGetAccountMap;
        /// calls through an object reference fall back to reference equality.
        /// </summary>
        public bool Equals(DevResExtGetAccountMap obj)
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

                // Example: two replies with equal versions and results, one with AccountMapType
                // set and one with it null, are unequal here. AccountMap is never compared in that
                // case.
                if (m_AccountMapType == null && obj.AccountMapType != null || m_AccountMapType != null && obj.AccountMapType == null)
                {
                    return false;
                }
                else if (m_AccountMapType != null && obj.AccountMapType != null && !obj.AccountMapType.Equals(m_AccountMapType))
                {
                    return false;
                }

                if (m_AccountMap == null && obj.AccountMap != null || m_AccountMap != null && obj.AccountMap == null)
                {
                    return false;
                }
                else if (m_AccountMap != null && obj.AccountMap != null && !obj.AccountMap.Equals(m_AccountMap))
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

        public AccountMapType AccountMapType
        {
            get
            {
                return m_AccountMapType;
            }
            set
            {
                m_AccountMapType = value;
            }
        }

        /// <summary>
        /// The getter and setter pass the reference straight through, so a caller changing the
        /// returned map changes this reply too.
        /// </summary>
        public AccountMap AccountMap
        {
            get
            {
                return m_AccountMap;
            }
            set
            {
                m_AccountMap = value;
            }
        }
    }
}
