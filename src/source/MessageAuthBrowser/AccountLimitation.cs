/*
 * Holds two strings, Entry and AccountLimit, with a copy method and a field-by-field comparison.
 * Clone puts both string references into a new instance. That gives an independent copy because
 * strings are immutable. Equals reports a match only when each field matches.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountLimitationNS
{
    /// <summary>
    /// Both fields start null because the constructor assigns nothing, and Clone and Equals both
    /// accept that state.
    /// </summary>
    public class AccountLimitation
    {
        // >>>> new Instance
        public AccountLimitation()
        {
        }

        // <<<< new Instance

        // >>>> public function

        public AccountLimitation Clone()
        {
            AccountLimitation Instance = new AccountLimitation();

            Instance.Entry = this.m_Entry;
            Instance.AccountLimit = this.m_AccountLimit;


            return Instance;
        }

        /// <summary>
        /// Overload taking AccountLimitation; it does not override Object.Equals(object). A null
        /// argument gives false. For each field, two nulls match, a null against a value fails, and
        /// two values are compared with String.Equals, which is ordinal and case-sensitive, so "A"
        /// and "a" differ.
        /// </summary>
        public bool Equals(AccountLimitation obj)
        {
            if (null != ((object)(obj)))
            {
                if (((this.m_Entry == null) && (obj.Entry != null)) || ((this.m_Entry != null) && (obj.Entry == null)))
                {
                    return false;
                }
                if (((this.m_Entry != null) && (obj.Entry != null)))
                {
                    if (!((obj.Entry).Equals(this.m_Entry)))
                    {
                        return false;
                    }
                }
                if (((this.m_AccountLimit == null) && (obj.AccountLimit != null)) || ((this.m_AccountLimit != null) && (obj.AccountLimit == null)))
                {
                    return false;
                }
                if (((this.m_AccountLimit != null) && (obj.AccountLimit != null)))
                {
                    if (!((obj.AccountLimit).Equals(this.m_AccountLimit)))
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

        public string Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }

        public string AccountLimit
        {
            get { return m_AccountLimit; }
            set { m_AccountLimit = value; }
        }

        // <<<< public property
        // >>>> private property

        private string m_Entry;
        private string m_AccountLimit;
        // <<<< private property
    }
}
