/*
 * Carries an Enable string and an optional DefaultApplicationRegistration, with a deep copy and an
 * equality test over both. Clone copies the string reference and clones the registration. Equals
 * checks Enable first, then hands the registration to DefaultApplicationRegistration.Equals, which
 * compares its Name.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.DefaultApplicationInfoNS
{
    /// <summary>
    /// Default Application Information
    /// </summary>
    public class DefaultApplicationInfo
    {
		/// <summary>
		/// Enable is kept as free text and nothing here parses it, so Equals treats "true" and
		/// "True" as different.
		/// </summary>
		private string m_Enable;
		private DefaultApplicationRegistration m_DefaultApplicationRegistration;

        /// <summary>
        /// Default constructor
        /// </summary>
        public DefaultApplicationInfo() {
            // Starting with no registration lets Clone and Equals tell an absent registration
            // apart from one whose Name is null.
            this.m_DefaultApplicationRegistration = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Copied instance</returns>
        public DefaultApplicationInfo Clone()
        {
            DefaultApplicationInfo newData = new DefaultApplicationInfo();
            newData.Enable = this.m_Enable;
            if (this.m_DefaultApplicationRegistration != null)
            {
                // The copy gets its own registration, so setting Name on one afterwards does not
                // change the other.
                newData.DefaultApplicationRegistration = this.m_DefaultApplicationRegistration.Clone();
            }

            return newData;
        }

        /// <summary>
        /// A Comparison Method
        /// </summary>
        /// <param name="obj">Instance to perform the comparison</param>
        /// <returns>Comparison result</returns>
        public bool Equals(DefaultApplicationInfo obj)
        {
            // A null argument returns false. Enable is compared before the registration, and the
            // first difference ends the test.
            if (obj != null)
            {
                if (this.m_Enable == null && obj.Enable != null || this.m_Enable != null && obj.Enable == null)
                {
                    return false;
                }
                if (this.m_Enable != null && obj.Enable != null && !obj.Enable.Equals(this.m_Enable))
                {
                    return false;
                }
                if (this.m_DefaultApplicationRegistration == null && obj.DefaultApplicationRegistration != null || this.m_DefaultApplicationRegistration != null && obj.DefaultApplicationRegistration == null)
                {
                    return false;
                }
                if (this.m_DefaultApplicationRegistration != null && obj.DefaultApplicationRegistration != null && !obj.DefaultApplicationRegistration.Equals(this.m_DefaultApplicationRegistration))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        ///<summary>
        ///A Property of Enable
        ///</summary>
        public string Enable
        {
            get
            {
                return m_Enable;
            }

            set
            {
                m_Enable = value;
            }
        }

        ///<summary>
        ///A Property of DefaultApplicationRegistration
        ///</summary>
        public DefaultApplicationRegistration DefaultApplicationRegistration
        {
            get
            {
                return m_DefaultApplicationRegistration;
            }

            // No copy is made here; the instance passed in is shared with the caller.
            set
            {
                m_DefaultApplicationRegistration = value;
            }
        }

    }
}
