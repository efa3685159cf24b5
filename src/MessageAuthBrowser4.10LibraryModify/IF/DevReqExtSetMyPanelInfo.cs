/*
 * Defines a request model carrying function version, application registration, device, user, a
 * language code and panel information, together with its own ApplicationRegistration,
 * DeviceInformation and User types. XML serialization and deserialization are passed to
 * DataModelsBase, with deserialization cast back to this type. Clone clones each present nested
 * part, copies Langcode directly and returns a new instance. Equals checks the six members in
 * order and stops at the first difference in presence or value.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.MyPanelInfoNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtSetMyPanelInfoNS
{
    /// <summary>
    /// DevReqExtSetMyPanelInfo request.  
    /// </summary>
    [Serializable()]
    [XmlRoot("DevReqExtSetMyPanelInfo", Namespace = "")]
    public class DevReqExtSetMyPanelInfo : DataModelsBase
    {
        /// <summary>
        /// Every member may be null. Clone and Equals treat null as an absent value, not as an
        /// error.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        /// <summary>
        /// Function Version.
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }

        private ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// Application Registration.
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            set { m_ApplicationRegistration = value; }
            get { return m_ApplicationRegistration; }
        }

        private DeviceInformation m_DeviceInformation;
        /// <summary>
        /// Device Information.
        /// </summary>
        public DeviceInformation DeviceInformation
        {
            set { m_DeviceInformation = value; }
            get { return m_DeviceInformation; }
        }

        private User m_User;
        /// <summary>
        /// User.
        /// </summary>
        public User User
        {
            set { m_User = value; }
            get { return m_User; }
        }

        /// <summary>
        /// Langcode is not assigned in the constructor, but it still starts null as a reference
        /// field. It is compared ordinally, so "en" and "EN" differ.
        /// </summary>
        private String m_Langcode;
        /// <summary>
        /// Language code.
        /// </summary>
        public String Langcode
        {
            set { m_Langcode = value; }
            get { return m_Langcode; }
        }

        /// <summary>
        /// MyPanelInfo is compared last in Equals, so its own Equals only runs when the five
        /// earlier members match.
        /// </summary>
        private MyPanelInfo m_MyPanelInfo;
        /// <summary>
        /// MyPanelInfo.
        /// </summary>
        public MyPanelInfo MyPanelInfo
        {
            set { m_MyPanelInfo = value; }
            get { return m_MyPanelInfo; }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public DevReqExtSetMyPanelInfo()
        {
            // These assignments repeat the default of null, so a new request has no nested parts.
            // Clone relies on this when it skips absent source parts.
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_User = null;
            m_MyPanelInfo = null;
        }

        /// <summary>
        /// Serializer<br/>
        /// <br/>
        /// Xml serialize this objects.<br/>
        /// </summary>
        /// <returns>serialized xml string.</returns>
        /// <exception cref="System.Exception">Serialize error.</exception>
        public string XmlSerialize()
        {
            // Serialization is handed to DataModelsBase, and any exception it throws reaches the
            // caller unchanged.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Deserializer<br/>
        /// <br/>
        /// Xml deserialize to objects.<br/>
        /// </summary>
        /// <returns>DevReqExtSetMyPanelInfo object.</returns>
        /// <exception cref="System.Exception">Deserialize error.</exception>
        public DevReqExtSetMyPanelInfo XmlDeserialize(String s)
        {
            // The cast throws InvalidCastException when the base returns a different type, while a
            // null result is passed back as null.
            return (DevReqExtSetMyPanelInfo)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Create copy.<br/>
        /// Create object copy.
        /// </summary>
        /// <returns>Created copy.</returns>
        public DevReqExtSetMyPanelInfo Clone()
        {
            // The target starts with every member null, so only members present in the source are
            // assigned below.
            DevReqExtSetMyPanelInfo target
                = new DevReqExtSetMyPanelInfo();

            if (m_FunctionVersion != null)
            {
                target.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (m_ApplicationRegistration != null)
            {
                target.ApplicationRegistration = m_ApplicationRegistration.Clone();
            }
            if (m_DeviceInformation != null)
            {
                target.DeviceInformation = m_DeviceInformation.Clone();
            }
            if (m_User != null)
            {
                // User.Clone in this file creates a new User with the same ID and Name, so the
                // copy does not share the source's User object.
                target.User = m_User.Clone();
            }
            // Assigned without a null test because a null string simply leaves the copy's Langcode
            // null. Strings are immutable, so sharing the reference is enough.
            target.Langcode = m_Langcode;
            if (m_MyPanelInfo != null)
            {
                // MyPanelInfo is copied through its own Clone method rather than by sharing the
                // source's reference.
                target.MyPanelInfo = m_MyPanelInfo.Clone();
            }
            return target;
        }

        /// <summary>
        /// Check equals.<br/>
        /// Check whether equals objects.
        /// </summary>
        /// <param name="obj">Check target object.</param>
        /// <returns>Object's property value is same or different.<br/>
        /// true:same, false:different.</returns>
        public bool Equals(DevReqExtSetMyPanelInfo obj)
        {
            // A null argument gives false. Otherwise the order is FunctionVersion,
            // ApplicationRegistration, DeviceInformation, User, Langcode, then MyPanelInfo. Two
            // null members on matching sides count as equal. This is an overload for the concrete
            // type, so a call through an object reference goes to the base Equals(object) instead.
            if (obj != null)
            {
                // Function Version.
                if ((m_FunctionVersion == null) && (obj.FunctionVersion != null)
                    || (m_FunctionVersion != null) && (obj.FunctionVersion == null))
                {
                    // Exactly one side has a FunctionVersion, so the requests differ.
                    return false;
                }
                else if ((m_FunctionVersion != null) && (obj.FunctionVersion != null)
                    && (!obj.FunctionVersion.Equals(m_FunctionVersion)))
                {
                    return false;
                }

                // Application Registration.
                if ((m_ApplicationRegistration == null) && (obj.ApplicationRegistration != null)
                    || (m_ApplicationRegistration != null) && (obj.ApplicationRegistration == null))
                {
                    return false;
                }
                else if ((m_ApplicationRegistration != null) && (obj.ApplicationRegistration != null)
                    && (!obj.ApplicationRegistration.Equals(m_ApplicationRegistration)))
                {
                    return false;
                }

                // Device Information.
                if ((m_DeviceInformation == null) && (obj.DeviceInformation != null)
                    || (m_DeviceInformation != null) && (obj.DeviceInformation == null))
                {
                    return false;
                }
                else if ((m_DeviceInformation != null) && (obj.DeviceInformation != null)
                    && (!obj.DeviceInformation.Equals(m_DeviceInformation)))
                {
                    return false;
                }

                // User.
                if ((m_User == null) && (obj.User != null)
                    || (m_User != null) && (obj.User == null))
                {
                    return false;
                }
                else if ((m_User != null) && (obj.User != null)
                        && (!obj.User.Equals(m_User)))
                {
                    return false;
                }

                // Langcode.
                if ((m_Langcode == null) && (obj.Langcode != null)
                    || (m_Langcode != null) && (obj.Langcode == null))
                {
                    // Langcode is present on one side only, for example "fr" against null, so the
                    // requests differ.
                    return false;
                }
                else if ((m_Langcode != null) && (obj.Langcode != null)
                    && (!obj.Langcode.Equals(m_Langcode)))
                {
                    // With both codes present, the ordinal String.Equals decides.
                    return false;
                }

                // MyPanelInfo
                if ((m_MyPanelInfo == null) && (obj.MyPanelInfo != null)
                    || (m_MyPanelInfo != null) && (obj.MyPanelInfo == null))
                {
                    // A MyPanelInfo on only one side is a mismatch.
                    return false;
                }
                else if ((m_MyPanelInfo != null) && (obj.MyPanelInfo != null)
                    && (!obj.MyPanelInfo.Equals(m_MyPanelInfo)))
                {
                    // With both present, the argument's MyPanelInfo.Equals decides, receiving this
                    // instance's value.
                    return false;
                }

                // Reached only when all six members matched.
                return true;
            }
            return false;
        }
    }
  

    /// <summary>
    /// ApplicationRegistration.
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// Holds one Node string. This type is separate from the same-named classes declared in the
        /// other request namespaces.
        /// </summary>
        private String m_Node;
        /// <summary>
        /// Node.
        /// </summary>
        public String Node
        {
            set { m_Node = value; }
            get { return m_Node; }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// Create copy.<br/>
        /// Create object copy.
        /// </summary>
        /// <returns>Created copy.</returns>
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration target
                = new ApplicationRegistration();
            // Copying the Node reference is enough because strings are immutable.
            target.Node = m_Node;
            return target;
        }

        /// <summary>
        /// Check equals.<br/>
        /// Check whether equals objects.
        /// </summary>
        /// <param name="obj">Check target object.</param>
        /// <returns>Object's property value is same or different.<br/>
        /// true:same, false:different.</returns>
        public bool Equals(ApplicationRegistration obj)
        {
            // Node is compared ordinally and case-sensitively. Both null counts as equal, and a
            // null argument returns false.
            if (obj != null)
            {
                // Node.
                if ((m_Node == null) && (obj.Node != null)
                    || (m_Node != null) && (obj.Node == null))
                {
                    return false;
                }
                else if ((m_Node != null) && (obj.Node != null)
                    && (!obj.Node.Equals(m_Node)))
                {
                    return false;
                }

                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Device Information.
    /// </summary>
    public class DeviceInformation
    {
        /// <summary>
        /// Holds the DeviceID string used by this request.
        /// </summary>
        private String m_DeviceID;
        /// <summary>
        /// Device ID.
        /// </summary>
        public String DeviceID
        {
            set { m_DeviceID = value; }
            get { return m_DeviceID; }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public DeviceInformation()
        {
        }

        /// <summary>
        /// Create copy.<br/>
        /// Create object copy.
        /// </summary>
        /// <returns>Created copy.</returns>
        public DeviceInformation Clone()
        {
            DeviceInformation target
                = new DeviceInformation();
            // Strings are immutable, so the copy's DeviceID is independent in effect, and a null
            // ID stays null.
            target.DeviceID = m_DeviceID;
            return target;
        }

        /// <summary>
        /// Check equals.<br/>
        /// Check whether equals objects.
        /// </summary>
        /// <param name="obj">Check target object.</param>
        /// <returns>Object's property value is same or different.<br/>
        /// true:same, false:different.</returns>
        public bool Equals(DeviceInformation obj)
        {
            // A null argument gives false. A DeviceID present on one side only gives false.
            // Otherwise "D1" and "d1" differ under the ordinal String.Equals.
            if (obj != null)
            {
                // DeviceID.
                if ((m_DeviceID == null) && (obj.DeviceID != null)
                    || (m_DeviceID != null) && (obj.DeviceID == null))
                {
                    return false;
                }
                else if ((m_DeviceID != null) && (obj.DeviceID != null)
                    && (!obj.DeviceID.Equals(m_DeviceID)))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

    }

    /// <summary>
    /// User
    /// </summary>
    public class User
    {
        /// <summary>
        /// This User carries an ID and a Name, and both take part in Clone and Equals.
        /// </summary>
        private String m_ID;
        /// <summary>
        /// User ID.
        /// </summary>
        public String ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }

        private String m_Name;
        /// <summary>
        /// User name.
        /// </summary>
        public String Name
        {
            set { m_Name = value; }
            get { return m_Name; }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public User()
        {
        }

        /// <summary>
        /// Create copy.<br/>
        /// Create object copy.
        /// </summary>
        /// <returns>Created copy.</returns>
        public User Clone()
        {
            User target
                = new User();
            // Both strings are shared by reference, which is enough because .NET strings are
            // immutable.
            target.ID = m_ID;
            target.Name = m_Name;
            return target;
        }

        /// <summary>
        /// Check equals.<br/>
        /// Check whether equals objects.
        /// </summary>
        /// <param name="obj">Check target object.</param>
        /// <returns>Object's property value is same or different.<br/>
        /// true:same, false:different.</returns>
        public bool Equals(User obj)
        {
            // ID is checked before Name, and the first difference returns false. Two users whose
            // IDs and Names are all null are equal.
            if (obj != null)
            {
                // ID.
                if ((m_ID == null) && (obj.ID != null)
                    || (m_ID != null) && (obj.ID == null))
                {
                    return false;
                }
                else if ((m_ID != null) && (obj.ID != null)
                    && (!obj.ID.Equals(m_ID)))
                {
                    return false;
                }

                // Name.
                if ((m_Name == null) && (obj.Name != null)
                    || (m_Name != null) && (obj.Name == null))
                {
                    return false;
                }
                else if ((m_Name != null) && (obj.Name != null)
                    && (!obj.Name.Equals(m_Name)))
                {
                    return false;
                }

                return true;
            }
            return false;
        }
    }
}
