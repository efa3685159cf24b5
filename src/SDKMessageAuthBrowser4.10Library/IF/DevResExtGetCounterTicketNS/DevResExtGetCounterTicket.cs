/*
 * Holds the reply that reports a user's counter ticket: the usual version and result, the User
 * type from the authentication response, and a CounterTicket. The CounterTicket splits into a
 * Remain part and a Rental part, and Remain holds a print limitation and an account limitation.
 * Every class here uses one pattern: members start null, Clone calls Clone on each non-null
 * member, and Equals walks the members in order, treating null as equal only to null. A Clone of
 * the top-level reply therefore calls Clone at each level of the ticket tree.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountLimitationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtAuthenticateNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetCounterTicketNS
{
    /// <summary>
    ///    機能名   ：DevResExtGetCounterTicket Response格納クラス    
    /// </summary>
    public class DevResExtGetCounterTicket : DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;

        private Result m_Result;

        /// <summary>
        /// This is the same User class defined in DevResExtAuthenticateNS. Its Clone copies four
        /// strings, and its Equals compares them ordinally.
        /// </summary>
        private User m_User;

        private CounterTicket m_CounterTicket;

        public DevResExtGetCounterTicket()
        {
            m_FunctionVersion = null;
            m_Result = null;
            m_User = null;
            m_CounterTicket = null;
        }

        public new string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        public new DevResExtGetCounterTicket XmlDeserialize(string s)
        {
            // A base result of another type makes the cast throw InvalidCastException; null passes
            // through.
            return (DevResExtGetCounterTicket)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Deep copy: each non-null member, including the nested CounterTicket tree, is copied
        /// through its own Clone, so edits to the copy's ticket do not reach the source.
        /// </summary>
        public DevResExtGetCounterTicket Clone()
        {
            DevResExtGetCounterTicket other = new DevResExtGetCounterTicket();
            if (m_FunctionVersion != null)
            {
                other.FunctionVersion = m_FunctionVersion.Clone();
            }

            if (m_Result != null)
            {
                other.Result = m_Result.Clone();
            }

            if (m_User != null)
            {
                other.User = m_User.Clone();
            }

            if (m_CounterTicket != null)
            {
                other.CounterTicket = m_CounterTicket.Clone();
            }

            return other;
        }

        /// <summary>
        /// Checks FunctionVersion, Result, User, then CounterTicket, and returns false at the first
        /// mismatch. Two replies that differ only inside the ticket's Remain are caught by the
        /// CounterTicket comparison, which recurses downward.
        /// </summary>
        public bool Equals(DevResExtGetCounterTicket obj)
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

                if (m_User == null && obj.User != null || m_User != null && obj.User == null)
                {
                    return false;
                }
                else if (m_User != null && obj.User != null && !obj.User.Equals(m_User))
                {
                    return false;
                }

                if (m_CounterTicket == null && obj.CounterTicket != null || m_CounterTicket != null && obj.CounterTicket == null)
                {
                    return false;
                }
                else if (m_CounterTicket != null && obj.CounterTicket != null && !obj.CounterTicket.Equals(m_CounterTicket))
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

        public User User
        {
            get
            {
                return m_User;
            }
            set
            {
                m_User = value;
            }
        }

        /// <summary>
        /// Returns the stored reference, so changes to the returned ticket or its parts change this
        /// reply as well.
        /// </summary>
        public CounterTicket CounterTicket
        {
            get
            {
                return m_CounterTicket;
            }
            set
            {
                m_CounterTicket = value;
            }
        }
    }

    /// <summary>
    /// Groups the two parts of a ticket, Remain and Rental. Either part may be null, and Clone and
    /// Equals treat a missing part as absent, not as an error.
    /// </summary>
    public class CounterTicket
    {
        private Remain m_Remain;

        private Rental m_Rental;

        public CounterTicket()
        {
            m_Remain = null;
            m_Rental = null;
        }

        /// <summary>
        /// Clones each present part. Remain in turn clones its two limitation objects, so copying a
        /// ticket copies its members down through those levels.
        /// </summary>
        public CounterTicket Clone()
        {
            CounterTicket other = new CounterTicket();
            if (m_Remain != null)
            {
                other.Remain = m_Remain.Clone();
            }

            if (m_Rental != null)
            {
                other.Rental = m_Rental.Clone();
            }

            return other;
        }

        /// <summary>
        /// Remain is compared before Rental. Example: tickets with equal Remain parts, where one
        /// Rental is null and the other is set, return false at the Rental check.
        /// </summary>
        public bool Equals(CounterTicket obj)
        {
            if ((obj != null))
            {
                if ((m_Remain == null && obj.Remain != null) || (m_Remain != null && obj.Remain == null))
                {
                    return false;
                }
                else if (m_Remain != null && obj.Remain != null && !obj.Remain.Equals(m_Remain))
                {
                    return false;
                }

                if ((m_Rental == null && obj.Rental != null) || (m_Rental != null && obj.Rental == null))
                {
                    return false;
                }
                else if (m_Rental != null && obj.Rental != null && !obj.Rental.Equals(m_Rental))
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

        public Remain Remain
        {
            get
            {
                return m_Remain;
            }
            set
            {
                m_Remain = value;
            }
        }

        public Rental Rental
        {
            get
            {
                return m_Rental;
            }
            set
            {
                m_Rental = value;
            }
        }
    }

    /// <summary>
    /// Holds the remaining allowances as two optional limitation objects, one for printing and one
    /// for the account.
    /// </summary>
    public class Remain
    {
        private PrintLimitation m_PrintLimitation;

        private AccountLimitation m_AccountLimitation;

        public Remain()
        {
            m_PrintLimitation = null;
            m_AccountLimitation = null;
        }

        /// <summary>
        /// A null limitation is left null in the copy. A present one is copied through its own
        /// Clone, so the copy can be changed without affecting the source.
        /// </summary>
        public Remain Clone()
        {
            Remain other = new Remain();
            if (m_PrintLimitation != null)
            {
                other.PrintLimitation = m_PrintLimitation.Clone();
            }

            if (m_AccountLimitation != null)
            {
                other.AccountLimitation = m_AccountLimitation.Clone();
            }

            return other;
        }

        /// <summary>
        /// PrintLimitation is checked before AccountLimitation. Null equals only null, and two set
        /// values are compared by the limitation type's own Equals, called on obj's member.
        /// </summary>
        public bool Equals(Remain obj)
        {
            if ((obj != null))
            {
                if ((m_PrintLimitation == null && obj.PrintLimitation != null) || (m_PrintLimitation != null && obj.PrintLimitation == null))
                {
                    return false;
                }
                else if (m_PrintLimitation != null && obj.PrintLimitation != null && !obj.PrintLimitation.Equals(m_PrintLimitation))
                {
                    return false;
                }

                if ((m_AccountLimitation == null && obj.AccountLimitation != null) || (m_AccountLimitation != null && obj.AccountLimitation == null))
                {
                    return false;
                }
                else if (m_AccountLimitation != null && obj.AccountLimitation != null && !obj.AccountLimitation.Equals(m_AccountLimitation))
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

        public PrintLimitation PrintLimitation
        {
            get
            {
                return m_PrintLimitation;
            }
            set
            {
                m_PrintLimitation = value;
            }
        }

        /// <summary>
        /// The setter stores the reference as given, so one limitation object assigned to two
        /// Remain instances is shared until one of them is cloned.
        /// </summary>
        public AccountLimitation AccountLimitation
        {
            get
            {
                return m_AccountLimitation;
            }
            set
            {
                m_AccountLimitation = value;
            }
        }
    }
}
