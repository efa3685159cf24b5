/*
 * Defines a request model that carries function version, application registration, device, user,
 * default application info, track and a language code, together with the small
 * ApplicationRegistration, DeviceInformation, User and Track types it uses. XML serialization and
 * deserialization are passed to DataModelsBase, and the result of deserialization is cast back to
 * this type. Clone produces a copy in which nested parts are cloned when present and the language
 * string is copied as a reference. Equals checks the seven members in a fixed order and returns
 * false at the first one whose presence or value differs. These helper types belong to this
 * namespace only, so they are distinct from the same-named types in the other request namespaces.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.DefaultApplicationInfoNS;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtSetDefaultApplicationNS
{
    /// <summary>
    /// DevReqExtSetDefaultApplication request.  
    /// </summary>
    [Serializable()]
    [XmlRoot("DevReqExtSetDefaultApplication", Namespace = "")]
    public class DevReqExtSetDefaultApplication : DataModelsBase
    {
        /// <summary>
        /// Every nested part may be null. Clone and Equals treat null as an absent part, not as an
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
        /// Compared fifth in Equals, after the user and before the track.
        /// </summary>
        private DefaultApplicationInfo m_DefaultApplicationInfo;
        /// <summary>
        /// DefaultApplication.
        /// </summary>
        public DefaultApplicationInfo DefaultApplicationInfo
        {
            set { m_DefaultApplicationInfo = value; }
            get { return m_DefaultApplicationInfo; }
        }

        /// <summary>
        /// Track is one of this file's own types, holding an ID and a Name, and it is cloned and
        /// compared like the other parts.
        /// </summary>
        private Track m_Track;
        /// <summary>
        /// Track.
        /// </summary>
        public Track Track
        {
            set { m_Track = value; }
            get { return m_Track; }
        }

        /// <summary>
        /// Langcode is not set in the constructor, but as a reference field it still starts null.
        /// Equals compares it with the ordinal, case-sensitive String.Equals, so "en" and "EN"
        /// differ.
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
        /// Constructor.
        /// </summary>
        public DevReqExtSetDefaultApplication()
        {
            // These six assignments repeat the default value, so a new request has every nested
            // part absent.
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_User = null;
            m_DefaultApplicationInfo = null;
            m_Track = null;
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
        /// <returns>DevReqExtSetDefaultApplication object.</returns>
        /// <exception cref="System.Exception">Deserialize error.</exception>
        public DevReqExtSetDefaultApplication XmlDeserialize(String s)
        {
            // The cast throws InvalidCastException when the base returns a different type. A null
            // result is returned as null.
            return (DevReqExtSetDefaultApplication)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Create copy.<br/>
        /// Create object copy.
        /// </summary>
        /// <returns>Created copy.</returns>
        public DevReqExtSetDefaultApplication Clone()
        {
            // The new target starts with every part null, so only the parts present in the source
            // need assigning.
            DevReqExtSetDefaultApplication target
                = new DevReqExtSetDefaultApplication();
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
                target.User = m_User.Clone();
            }
            if (m_DefaultApplicationInfo != null)
            {
                // DefaultApplicationInfo is copied through its own Clone method rather than by
                // sharing the source's reference.
                target.DefaultApplicationInfo = m_DefaultApplicationInfo.Clone();
            }
            if (m_Track != null)
            {
                // Track.Clone in this file builds a new Track with the same ID and Name, so
                // editing the copy's track leaves the source's track unchanged.
                target.Track = m_Track.Clone();
            }
            // Copied without a null test because assigning a null string just leaves the copy's
            // Langcode null. Strings are immutable, so sharing the reference is enough.
            target.Langcode = m_Langcode;
            return target;
        }

        /// <summary>
        /// Check equals.<br/>
        /// Check whether equals objects.
        /// </summary>
        /// <param name="obj">Check target object.</param>
        /// <returns>Object's property value is same or different.<br/>
        /// true:same, false:different.</returns>
        public bool Equals(DevReqExtSetDefaultApplication obj)
        {
            // A null argument gives false. Otherwise the order is FunctionVersion,
            // ApplicationRegistration, DeviceInformation, User, DefaultApplicationInfo, Track,
            // then Langcode, and the first difference returns false. Example: two requests that
            // match everywhere except Langcode "ja" against null pass six checks and fail at the
            // Langcode presence test. This method overloads Equals for the concrete type, so a
            // call through an object reference reaches the base Equals(object) instead.
            if (obj != null)
            {
                // Function Version.
                if ((m_FunctionVersion == null) && (obj.FunctionVersion != null)
                    || (m_FunctionVersion != null) && (obj.FunctionVersion == null))
                {
                    // Exactly one side has a FunctionVersion, because the two null tests together
                    // form an exclusive or.
                    return false;
                }
                else if ((m_FunctionVersion != null) && (obj.FunctionVersion != null)
                    && (!obj.FunctionVersion.Equals(m_FunctionVersion)))
                {
                    // With both present, the argument's FunctionVersion.Equals makes the decision,
                    // receiving this instance's part.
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

                // Default Application.
                if ((m_DefaultApplicationInfo == null) && (obj.DefaultApplicationInfo != null)
                    || (m_DefaultApplicationInfo != null) && (obj.DefaultApplicationInfo == null))
                {
                    // One request has default application info and the other does not, so they
                    // differ.
                    return false;
                }
                else if ((m_DefaultApplicationInfo != null) && (obj.DefaultApplicationInfo != null)
                    && (!obj.DefaultApplicationInfo.Equals(m_DefaultApplicationInfo)))
                {
                    // With both present, the argument's DefaultApplicationInfo.Equals decides.
                    return false;
                }

                // Track
                if ((m_Track == null) && (obj.Track != null)
                    || (m_Track != null) && (obj.Track == null))
                {
                    // A Track on only one side is a mismatch. Two null tracks match and the
                    // comparison moves on.
                    return false;
                }
                else if ((m_Track != null) && (obj.Track != null)
                    && (!obj.Track.Equals(m_Track)))
                {
                    return false;
                }

                // Langcode.
                if ((m_Langcode == null) && (obj.Langcode != null)
                    || (m_Langcode != null) && (obj.Langcode == null))
                {
                    // Langcode presence must agree: null on one side and any string on the other
                    // returns false.
                    return false;
                }
                else if ((m_Langcode != null) && (obj.Langcode != null)
                    && (!obj.Langcode.Equals(m_Langcode)))
                {
                    return false;
                }

                // Reached only when all seven members matched, including the case where all of
                // them are null on both sides.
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
        /// Holds one Node string. This class and the matching classes in other request namespaces
        /// are different types, so objects from one namespace cannot be assigned to a property
        /// typed in another.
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
            // Node is a string and is shared by reference. Strings cannot change, so the copy
            // stays independent in effect.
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
            // Node values are compared ordinally and case-sensitively. Both null counts as equal,
            // and a null argument returns false.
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
        /// Holds one DeviceID string that Clone copies and Equals compares.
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
            // Copying the DeviceID reference is enough because strings are immutable, and a null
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
            // A null argument gives false. A DeviceID present on only one side gives false.
            // Otherwise String.Equals decides, so "D1" and "d1" differ.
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
        /// Unlike the User in the counter-ticket namespace, this User carries a Name as well as an
        /// ID, and both take part in Clone and Equals.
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

        /// <summary>
        /// The name is optional. Null on both sides counts as a match in Equals.
        /// </summary>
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
            // Both strings are copied by reference, which is enough because .NET strings are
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
            // ID is checked before Name, and the first difference returns false. For example, IDs
            // "u1" and "u1" with Names "A" and null fail at the Name presence test.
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
                    // Name is present on one side only, so the users differ.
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

    /// <summary>
    /// Track
    /// </summary>
    public class Track
    {
        /// <summary>
        /// Holds an ID and a Name for the request's Track member, with the same null-tolerant copy
        /// and comparison as User.
        /// </summary>
        private String m_ID;
        /// <summary>
        /// Track ID.
        /// </summary>
        public String ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }

        /// <summary>
        /// Optional name. Null on both sides still matches.
        /// </summary>
        private String m_Name;
        /// <summary>
        /// Track name.
        /// </summary>
        public String Name
        {
            set { m_Name = value; }
            get { return m_Name; }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public Track()
        {
        }

        /// <summary>
        /// Create copy.<br/>
        /// Create object copy.
        /// </summary>
        /// <returns>Created copy.</returns>
        public Track Clone()
        {
            Track target
                = new Track();
            // Both strings are copied by reference, which is enough because .NET strings are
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
        public bool Equals(Track obj)
        {
            // The order is ID then Name, both compared ordinally and case-sensitively. A null
            // argument returns false, and a track with both fields null equals another with both
            // fields null.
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
