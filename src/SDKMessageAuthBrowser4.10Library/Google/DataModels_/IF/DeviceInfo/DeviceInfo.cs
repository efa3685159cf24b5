/*
 * Gathers fifteen members, fourteen nested objects and one string, into one root object that gets
 * its XML conversion from DataModelsBase. Clone produces a deep copy by calling each present
 * member's Clone. Equals compares the members one by one in declaration order and stops at the
 * first mismatch. Every member starts null and stays null until a setter or deserialization fills
 * it, so readers must expect absent members. Setters keep references as given, so an object
 * assigned here is shared with the caller until it is detached by Clone.
 */
using System;using System.IO;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.DeviceInformationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScannerInformationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.OpenAPIInformationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationInformationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PanelInformationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.NetworkInformationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScanFunctionInformationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.UserContactNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.SupportFunctionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.HDDNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.CapabilityNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintFunctionInformationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.LogVersionNS;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceInfoNS
{
    /// <summary>
    /// DataModelsBase supplies the conversion that XmlSerialize and XmlDeserialize forward to. The
    /// other members here neither use nor change base state.
    /// </summary>
    public class DeviceInfo : DataModelsBase
    {
        private DeviceInformation m_DeviceInformation;
        private ScannerInformation m_ScannerInformation;
        private OpenAPIInformation m_OpenAPIInformation;
        private AuthenticationInformation m_AuthenticationInformation;
        private PanelInformation m_PanelInformation;
        private NetworkInformation m_NetworkInformation;
        private ScanFunctionInformation m_ScanFunctionInformation;
        private UserContact m_UserContact;
        private SupportFunction m_SupportFunction;
        private HDD m_HDD;
        /// <summary>
        /// This is the array-based list from this namespace, so copying and comparing it follows
        /// that class's element-by-element rules.
        /// </summary>
        private AuthenticationDeviceList m_AuthenticationDeviceList;
        private Capability m_Capability;
        private PrintFunctionInformation m_PrintFunctionInformation;
        /// <summary>
        /// This is the only member that is a plain string, so Clone copies it by reference and
        /// Equals compares it ordinally.
        /// </summary>
        private string m_InputStringLimitation;
        /// <summary>
        /// Resolves to the JobLogInformation class in this namespace, which wraps a single
        /// LogVersion.
        /// </summary>
        private JobLogInformation m_JobLogInformation;

        /// <summary>
        /// Sets fourteen fields to null explicitly. m_InputStringLimitation is null by default as
        /// well, so a new instance has every member absent.
        /// </summary>
        public DeviceInfo()
        {
            m_DeviceInformation  = null;
            m_ScannerInformation = null;
            m_OpenAPIInformation = null;
            m_AuthenticationInformation = null;
            m_PanelInformation = null;
            m_NetworkInformation = null;
            m_ScanFunctionInformation = null;
            m_UserContact = null;
            m_SupportFunction = null;
            m_HDD = null;
            m_AuthenticationDeviceList = null;
            m_Capability = null;
            m_PrintFunctionInformation = null;
            m_JobLogInformation = null;
        }

        /* DeviceInfo インスタンスをXML形式の文字列にシリアライズする */
        public string XmlSerialize()
        {
            // Forwards to DataModelsBase, so the XML text comes entirely from the base
            // implementation acting on this instance.
            return base.XmlSerialize();
        }

        /* XML形式の文字列から DeviceInfo インスタンスを生成する */
        public DeviceInfo XmlDeserialize(String s)
        {
            // This is an instance method, so a DeviceInfo is needed to call it, but the result
            // comes from the base's reading of s. A null result passes through the cast, while a
            // result of another type throws InvalidCastException.
            return (DeviceInfo)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Produces a deep copy: each non-null nested object is replaced by its own Clone, null
        /// members stay null, and the string is copied by reference. How deep each member's copy
        /// goes depends on that member's Clone.
        /// </summary>
        public DeviceInfo Clone()
        {
            // Every member of the new instance starts null, which is why skipping a null source
            // member below leaves the matching copy member null without an else branch.
            DeviceInfo _obj = new DeviceInfo();
            if (m_DeviceInformation != null)
            {
                _obj.DeviceInformation = m_DeviceInformation.Clone();
            }
            if (m_ScannerInformation != null)
            {
                _obj.ScannerInformation = m_ScannerInformation.Clone();
            }
            if (m_OpenAPIInformation != null)
            {
                _obj.OpenAPIInformation = m_OpenAPIInformation.Clone();
            }
            if (m_AuthenticationInformation != null)
            {
                _obj.AuthenticationInformation = m_AuthenticationInformation.Clone();
            }
            if (m_PanelInformation != null)
            {
                _obj.PanelInformation = m_PanelInformation.Clone();
            }
            if (m_NetworkInformation != null)
            {
                _obj.NetworkInformation = m_NetworkInformation.Clone();
            }
            if (m_ScanFunctionInformation != null)
            {
                _obj.ScanFunctionInformation = m_ScanFunctionInformation.Clone();
            }
            if (m_UserContact != null)
            {
                _obj.UserContact = m_UserContact.Clone();
            }
            if (m_SupportFunction != null)
            {
                _obj.SupportFunction = m_SupportFunction.Clone();
            }
            if (m_HDD != null)
            {
                _obj.HDD = m_HDD.Clone();
            }
            // AuthenticationDeviceList.Clone clones every element too, so the copy's device array
            // and devices are independent of this instance.
            if (m_AuthenticationDeviceList != null)
            {
                _obj.AuthenticationDeviceList = m_AuthenticationDeviceList.Clone();
            }
            if (m_Capability != null)
            {
                _obj.Capability = m_Capability.Clone();
            }
            if (m_PrintFunctionInformation != null)
            {
                _obj.PrintFunctionInformation = m_PrintFunctionInformation.Clone();
            }
            // No null check is needed here: assigning null leaves the copy's string null, the same
            // as its default.
            _obj.InputStringLimitation = m_InputStringLimitation;
            if (m_JobLogInformation != null)
            {
                _obj.JobLogInformation = m_JobLogInformation.Clone();
            }
            return _obj;
        }

        /// <summary>
        /// Returns false for a null argument. Two fresh instances compare equal because every
        /// member is null on both sides. Setting only InputStringLimitation to "" on one of them
        /// makes them unequal, because "" is not null.
        /// </summary>
        public bool Equals(DeviceInfo obj)
        {
            if (obj != null)
            {

                // Every member uses the same two steps. First it rejects the case where exactly
                // one side is null; then, only when both are present, it calls the nested Equals
                // on the argument's member with this instance's member.
                if ((m_DeviceInformation == null && obj.DeviceInformation != null)
                          || (m_DeviceInformation != null && obj.DeviceInformation == null))
                {
                    return false;
                }
                if (m_DeviceInformation != null && obj.DeviceInformation != null)
                {
                    if(!(obj.DeviceInformation.Equals(m_DeviceInformation)))
                    {
                        return false;
                    }
                }
                if ((m_ScannerInformation == null && obj.ScannerInformation != null)
                          || (m_ScannerInformation != null && obj.ScannerInformation == null))
                {
                    return false;
                }
                if (m_ScannerInformation != null && obj.ScannerInformation != null)
                {
                    if(!(obj.ScannerInformation.Equals(m_ScannerInformation)))
                    {
                        return false;
                    }
                }
                if ((m_OpenAPIInformation == null && obj.OpenAPIInformation != null)
                          || (m_OpenAPIInformation != null && obj.OpenAPIInformation == null))
                {
                    return false;
                }
                if (m_OpenAPIInformation != null && obj.OpenAPIInformation != null)
                {
                    if(!(obj.OpenAPIInformation.Equals(m_OpenAPIInformation)))
                    {
                        return false;
                    }
                }
                if ((m_AuthenticationInformation == null && obj.AuthenticationInformation != null)
                          || (m_AuthenticationInformation != null && obj.AuthenticationInformation == null))
                {
                    return false;
                }
                if (m_AuthenticationInformation != null && obj.AuthenticationInformation != null)
                {
                    if(!(obj.AuthenticationInformation.Equals(m_AuthenticationInformation)))
                    {
                        return false;
                    }
                }
                if ((m_PanelInformation == null && obj.PanelInformation != null)
                          || (m_PanelInformation != null && obj.PanelInformation == null))
                {
                    return false;
                }
                if (m_PanelInformation != null && obj.PanelInformation != null)
                {
                    if(!(obj.PanelInformation.Equals(m_PanelInformation)))
                    {
                        return false;
                    }
                }
                if ((m_NetworkInformation == null && obj.NetworkInformation != null)
                          || (m_NetworkInformation != null && obj.NetworkInformation == null))
                {
                    return false;
                }
                if (m_NetworkInformation != null && obj.NetworkInformation != null)
                {
                    if(!(obj.NetworkInformation.Equals(m_NetworkInformation)))
                    {
                        return false;
                    }
                }
                if ((m_ScanFunctionInformation == null && obj.ScanFunctionInformation != null)
                          || (m_ScanFunctionInformation != null && obj.ScanFunctionInformation == null))
                {
                    return false;
                }
                if (m_ScanFunctionInformation != null && obj.ScanFunctionInformation != null)
                {
                    if(!(obj.ScanFunctionInformation.Equals(m_ScanFunctionInformation)))
                    {
                        return false;
                    }
                }
                if ((m_UserContact == null && obj.UserContact != null)
                          || (m_UserContact != null && obj.UserContact == null))
                {
                    return false;
                }
                if (m_UserContact != null && obj.UserContact != null)
                {
                    if(!(obj.UserContact.Equals(m_UserContact)))
                    {
                        return false;
                    }
                }
                if ((m_SupportFunction == null && obj.SupportFunction != null)
                          || (m_SupportFunction != null && obj.SupportFunction == null))
                {
                    return false;
                }
                if (m_SupportFunction != null && obj.SupportFunction != null)
                {
                    if(!(obj.SupportFunction.Equals(m_SupportFunction)))
                    {
                        return false;
                    }
                }
                if ((m_HDD == null && obj.HDD != null)
                          || (m_HDD != null && obj.HDD == null))
                {
                    return false;
                }
                if (m_HDD != null && obj.HDD != null)
                {
                    if(!(obj.HDD.Equals(m_HDD)))
                    {
                        return false;
                    }
                }
                if ((m_AuthenticationDeviceList == null && obj.AuthenticationDeviceList != null)
                          || (m_AuthenticationDeviceList != null && obj.AuthenticationDeviceList == null))
                {
                    return false;
                }
                // Lists are equal only with the same length, the same order and matching null
                // slots, and a null array is not equal to an empty one.
                if (m_AuthenticationDeviceList != null && obj.AuthenticationDeviceList != null)
                {
                    if(!(obj.AuthenticationDeviceList.Equals(m_AuthenticationDeviceList)))
                    {
                        return false;
                    }
                }
                if ((m_Capability == null && obj.Capability != null)
                          || (m_Capability != null && obj.Capability == null))
                {
                    return false;
                }
                if (m_Capability != null && obj.Capability != null)
                {
                    if(!(obj.Capability.Equals(m_Capability)))
                    {
                        return false;
                    }
                }
                if ((m_PrintFunctionInformation == null && obj.PrintFunctionInformation != null)
                          || (m_PrintFunctionInformation != null && obj.PrintFunctionInformation == null))
                {
                    return false;
                }
                if (m_PrintFunctionInformation != null && obj.PrintFunctionInformation != null)
                {
                    if(!(obj.PrintFunctionInformation.Equals(m_PrintFunctionInformation)))
                    {
                        return false;
                    }
                }
                // The string member is compared with string.Equals, which is ordinal and
                // case-sensitive, so values differing only in letter case do not match.
                if ((m_InputStringLimitation == null && obj.InputStringLimitation != null)
                          || (m_InputStringLimitation != null && obj.InputStringLimitation == null))
                {
                    return false;
                }
                if (m_InputStringLimitation != null && obj.InputStringLimitation != null)
                {
                    if(!(obj.InputStringLimitation.Equals(m_InputStringLimitation)))
                    {
                        return false;
                    }
                }
                if ((m_JobLogInformation == null && obj.JobLogInformation != null)
                          || (m_JobLogInformation != null && obj.JobLogInformation == null))
                {
                    return false;
                }
                // JobLogInformation.Equals compares only its LogVersion, with the same null rules.
                if (m_JobLogInformation != null && obj.JobLogInformation != null)
                {
                    if(!(obj.JobLogInformation.Equals(m_JobLogInformation)))
                    {
                        return false;
                    }
                }
                // Reached only when all fifteen members matched.
                return true;
            }else
            {
                return false;
            }
        }
        /// <summary>
        /// Like every setter here, this stores the reference as passed, with no copy or validation.
        /// Changing the assigned object later also changes what this DeviceInfo serializes and
        /// compares.
        /// </summary>
        public DeviceInformation DeviceInformation
        {
            get
            {
                return m_DeviceInformation;
            }
            set
            {
                m_DeviceInformation = value;
            }
        }

        public ScannerInformation ScannerInformation
        {
            get
            {
                return m_ScannerInformation;
            }
            set
            {
                m_ScannerInformation = value;
            }
        }

        public OpenAPIInformation OpenAPIInformation
        {
            get
            {
                return m_OpenAPIInformation;
            }
            set
            {
                m_OpenAPIInformation = value;
            }
        }

        public AuthenticationInformation AuthenticationInformation
        {
            get
            {
                return m_AuthenticationInformation;
            }
            set
            {
                m_AuthenticationInformation = value;
            }
        }

        public PanelInformation PanelInformation
        {
            get
            {
                return m_PanelInformation;
            }
            set
            {
                m_PanelInformation = value;
            }
        }

        public NetworkInformation NetworkInformation
        {
            get
            {
                return m_NetworkInformation;
            }
            set
            {
                m_NetworkInformation = value;
            }
        }

        public ScanFunctionInformation ScanFunctionInformation
        {
            get
            {
                return m_ScanFunctionInformation;
            }
            set
            {
                m_ScanFunctionInformation = value;
            }
        }

        public UserContact UserContact
        {
            get
            {
                return m_UserContact;
            }
            set
            {
                m_UserContact = value;
            }
        }

        public SupportFunction SupportFunction
        {
            get
            {
                return m_SupportFunction;
            }
            set
            {
                m_SupportFunction = value;
            }
        }

        public HDD HDD
        {
            get
            {
                return m_HDD;
            }
            set
            {
                m_HDD = value;
            }
        }

        /// <summary>
        /// Assigning a list shares it, so a later Add or RemoveAt on that list object changes this
        /// instance's contents.
        /// </summary>
        public AuthenticationDeviceList AuthenticationDeviceList
        {
            get
            {
                return m_AuthenticationDeviceList;
            }
            set
            {
                m_AuthenticationDeviceList = value;
            }
        }

        public Capability Capability
        {
            get
            {
                return m_Capability;
            }
            set
            {
                m_Capability = value;
            }
        }

        public PrintFunctionInformation PrintFunctionInformation
        {
            get
            {
                return m_PrintFunctionInformation;
            }
            set
            {
                m_PrintFunctionInformation = value;
            }
        }

        /// <summary>
        /// Null and "" are kept as distinct values. Equals treats them as unequal, and Clone
        /// preserves whichever is set.
        /// </summary>
        public string InputStringLimitation
        {
            get
            {
                return m_InputStringLimitation;
            }
            set
            {
                m_InputStringLimitation = value;
            }
        }

        /// <summary>
        /// Assigning null here removes the member; Clone and Equals then treat it as absent.
        /// </summary>
        public JobLogInformation JobLogInformation
        {
            get
            {
                return m_JobLogInformation;
            }
            set
            {
                m_JobLogInformation = value;
            }
        }
    }
}
