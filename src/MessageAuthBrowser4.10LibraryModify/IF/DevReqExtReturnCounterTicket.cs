/*
 * Defines a request model that holds five nested parts (function version, application
 * registration, device information, user and counter ticket), plus two helper types, Rental and
 * User. The request passes XML serialization and deserialization to DataModelsBase. Clone builds a
 * new instance and clones each part that is present, so null parts stay null in the copy. Equals
 * walks the parts in a fixed order and stops at the first one whose presence or value differs.
 * Rental groups three limitation objects using the same pattern, and User wraps a single ID
 * string.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.LimitationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountLimitationNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtReturnCounterTicketNS
{
    /// <summary>
    /// DevReqExtReturnCounterTicket request.  
    /// </summary>
    [XmlRoot("DevReqExtReturnCounterTicket", Namespace = "")]
    public class DevReqExtReturnCounterTicket : DataModelsBase
    {
        /// <summary>
        /// Every part starts null and may stay null. Clone and Equals treat a null part as absent,
        /// not as an error, so a caller may leave any part unset.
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
        /// CounterTicket is checked last in Equals, so its own Equals only runs when the four
        /// earlier parts already match.
        /// </summary>
        private CounterTicket m_CounterTicket;
        /// <summary>
        /// CounterTicket.
        /// </summary>
        public CounterTicket CounterTicket
        {
            set { m_CounterTicket = value; }
            get { return m_CounterTicket; }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public DevReqExtReturnCounterTicket()
        {
            // These assignments repeat the default value of reference fields. A fresh instance has
            // every part absent, and Clone relies on that when it skips null parts of the source.
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_User = null;
            m_CounterTicket = null;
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
            // Serialization is handed to the DataModelsBase implementation, and any exception it
            // throws reaches the caller unchanged.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Deserializer<br/>
        /// <br/>
        /// Xml deserialize to objects.<br/>
        /// </summary>
        /// <returns>DevReqExtReturnCounterTicket object.</returns>
        /// <exception cref="System.Exception">Deserialize error.</exception>
        public DevReqExtReturnCounterTicket XmlDeserialize(String s)
        {
            // The explicit cast throws InvalidCastException if the base returns an object of
            // another type. A null result passes through the cast as null.
            return (DevReqExtReturnCounterTicket)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Create copy.<br/>
        /// Create object copy.
        /// </summary>
        /// <returns>Created copy.</returns>
        public DevReqExtReturnCounterTicket Clone()
        {
            // The target starts with every part null, so a part that is null in the source needs
            // no assignment and the copy matches it.
            DevReqExtReturnCounterTicket target
                = new DevReqExtReturnCounterTicket();

            if (m_FunctionVersion != null)
            {
                // Each present part is copied through its own Clone method, not by assigning the
                // reference, so the copy gets the object that method returns.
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
                // User.Clone in this file builds a new User, so later changing the copy's User.ID
                // leaves this instance's User untouched.
                target.User = m_User.Clone();
            }
            if (m_CounterTicket != null)
            {
                target.CounterTicket = m_CounterTicket.Clone();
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
        public bool Equals(DevReqExtReturnCounterTicket obj)
        {
            // A null argument gives false. Otherwise the parts are compared in a fixed order, and
            // the first mismatch returns false. A part matches when both sides are null, or when
            // the argument's part reports equality with this one. For example, if this User is
            // null and obj.User has ID "a", the method stops at the first User branch. This is an
            // overload taking the concrete type, so a call through an object reference reaches the
            // base Equals(object) instead.
            if (obj != null)
            {
                // Function Version.
                if ((m_FunctionVersion == null) && (obj.FunctionVersion != null)
                    || (m_FunctionVersion != null) && (obj.FunctionVersion == null))
                {
                    // This branch fires when exactly one side has a FunctionVersion, because the
                    // two null tests act as an exclusive or.
                    return false;
                }
                else if ((m_FunctionVersion != null) && (obj.FunctionVersion != null)
                    && (!obj.FunctionVersion.Equals(m_FunctionVersion)))
                {
                    // Here both sides are present, so the argument's FunctionVersion.Equals
                    // decides, with this instance's part passed in.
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

                // Counter
                if ((m_CounterTicket == null) && (obj.CounterTicket != null)
                    || (m_CounterTicket != null) && (obj.CounterTicket == null))
                {
                    return false;
                }
                else if ((m_CounterTicket != null) && (obj.CounterTicket != null)
                    && (!obj.CounterTicket.Equals(m_CounterTicket)))
                {
                    return false;
                }

                // Reached only when all five parts matched, including the case where every part is
                // null on both sides.
                return true;
            }
            // A null argument never equals an instance, even one whose parts are all null.
            return false;
        }
    }

    /// <summary>
    /// Rental
    /// </summary>
    public class Rental
    {
        /// <summary>
        /// Rental holds print, box and account limitations. It has no base class, so it has no XML
        /// methods of its own and is copied and compared only through the members below.
        /// </summary>
        private PrintLimitation m_PrintLimitation;
        /// <summary>
        /// Print Limitation.
        /// </summary>
        public PrintLimitation PrintLimitation
        {
            set { m_PrintLimitation = value; }
            get { return m_PrintLimitation; }
        }

        private Limitation m_BoxLimitation;
        /// <summary>
        /// Box Limitation.
        /// </summary>
        public Limitation BoxLimitation
        {
            set { m_BoxLimitation = value; }
            get { return m_BoxLimitation; }
        }

        private AccountLimitation m_AccountLimitation;
        /// <summary>
        /// Account Limitation.
        /// </summary>
        public AccountLimitation AccountLimitation
        {
            set { m_AccountLimitation = value; }
            get { return m_AccountLimitation; }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public Rental()
        {
            // All three limitations start absent, which lets Clone leave a missing source part
            // untouched.
            m_PrintLimitation = null;
            m_BoxLimitation = null;
            m_AccountLimitation = null;
        }

        /// <summary>
        /// Create copy.<br/>
        /// Create object copy.
        /// </summary>
        /// <returns>Created copy.</returns>
        public Rental Clone()
        {
            Rental target
                = new Rental();
            // Each limitation is copied through its own Clone only when present, so a null
            // PrintLimitation stays null in the copy.
            if (m_PrintLimitation != null)
            {
                target.PrintLimitation = m_PrintLimitation.Clone();
            }
            if (m_BoxLimitation != null)
            {
                target.BoxLimitation = m_BoxLimitation.Clone();
            }
            if (m_AccountLimitation != null)
            {
                target.AccountLimitation = m_AccountLimitation.Clone();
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
        public bool Equals(Rental obj)
        {
            // The order is PrintLimitation, then BoxLimitation, then AccountLimitation, and the
            // first difference returns false. Two null BoxLimitations count as equal.
            if (obj != null)
            {
                // Print Limitation.
                if ((m_PrintLimitation == null) && (obj.PrintLimitation != null)
                    || (m_PrintLimitation != null) && (obj.PrintLimitation == null))
                {
                    return false;
                }
                else if ((m_PrintLimitation != null) && (obj.PrintLimitation != null)
                    && (!obj.PrintLimitation.Equals(m_PrintLimitation)))
                {
                    return false;
                }

                // Box Limitation.
                if ((m_BoxLimitation == null) && (obj.BoxLimitation != null)
                    || (m_BoxLimitation != null) && (obj.BoxLimitation == null))
                {
                    return false;
                }
                else if ((m_BoxLimitation != null) && (obj.BoxLimitation != null)
                    && (!obj.BoxLimitation.Equals(m_BoxLimitation)))
                {
                    return false;
                }

                // Account Limitation.
                if ((m_AccountLimitation == null) && (obj.AccountLimitation != null)
                    || (m_AccountLimitation != null) && (obj.AccountLimitation == null))
                {
                    return false;
                }
                else if ((m_AccountLimitation != null) && (obj.AccountLimitation != null)
                    && (!obj.AccountLimitation.Equals(m_AccountLimitation)))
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
        /// This User carries only an ID. The User classes in the other request namespaces in this
        /// document are separate types that also carry a Name.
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
            // .NET strings are immutable, so sharing the ID reference gives the copy an
            // independent value in effect.
            target.ID = m_ID;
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
            // IDs are compared with String.Equals, which is ordinal and case-sensitive. "abc" and
            // "ABC" differ, two null IDs match, and null against "abc" fails at the first branch.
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

                return true;
            }
            return false;
        }
    }    
}
