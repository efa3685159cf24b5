/*
 * Holds a user name and a password as two strings, with a member-by-member copy and an equality
 * test. DeviceLoginSetting's Clone and Equals delegate to these methods for its nested operator.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.DeviceLoginSettingNS
{
    /// <summary>
    /// Operator Information
    /// </summary>
    public class OperatorInfo
    {
		/// <summary>
		/// Both values are stored as given. Either may be null, and nothing is checked when they
		/// are set.
		/// </summary>
		private string m_UserName;
		private string m_UserPassword;

        /// <summary>
        /// Default constructor
        /// </summary>
        public OperatorInfo() {
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Copied instance</returns>
        public OperatorInfo Clone()
        {
            // Copying the string references is enough because strings are immutable, so the copy's
            // fields stay put when this instance is reassigned.
            OperatorInfo newData = new OperatorInfo();
            newData.UserName = this.m_UserName;
            newData.UserPassword = this.m_UserPassword;

            return newData;
        }

        /// <summary>
        /// A Comparison Method
        /// </summary>
        /// <param name="obj">Instance to perform the comparison</param>
        /// <returns>Comparison result</returns>
        public bool Equals(OperatorInfo obj)
        {
            // A null argument gives false. Otherwise UserName is checked first, and UserPassword
            // only if the names agree.
            if (obj != null)
            {
                if (this.m_UserName == null && obj.UserName != null || this.m_UserName != null && obj.UserName == null)
                {
                    return false;
                }
                if (this.m_UserName != null && obj.UserName != null && !obj.UserName.Equals(this.m_UserName))
                {
                    return false;
                }
                // Example: two null passwords pass, one null and one "x" fail, and "x" against "X"
                // fails under ordinal comparison.
                if (this.m_UserPassword == null && obj.UserPassword != null || this.m_UserPassword != null && obj.UserPassword == null)
                {
                    return false;
                }
                if (this.m_UserPassword != null && obj.UserPassword != null && !obj.UserPassword.Equals(this.m_UserPassword))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        ///<summary>
        ///A Property of UserName
        ///</summary>
        public string UserName
        {
            get
            {
                return m_UserName;
            }

            set
            {
                m_UserName = value;
            }
        }

        ///<summary>
        ///A Property of UserPassword
        ///</summary>
        public string UserPassword
        {
            get
            {
                return m_UserPassword;
            }

            set
            {
                m_UserPassword = value;
            }
        }

    }
}
