namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.DefaultApplicationInfoNS
{
    /// <summary>
    /// Default Application Registration
    /// </summary>
    public class DefaultApplicationRegistration
    {
		private string m_Name;

        /// <summary>
        /// Default constructor
        /// </summary>
        public DefaultApplicationRegistration() {
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Copied instance</returns>
        public DefaultApplicationRegistration Clone()
        {
            DefaultApplicationRegistration newData = new DefaultApplicationRegistration();
            newData.Name = this.m_Name;

            return newData;
        }

        /// <summary>
        /// A Comparison Method
        /// </summary>
        /// <param name="obj">Instance to perform the comparison</param>
        /// <returns>Comparison result</returns>
        public bool Equals(DefaultApplicationRegistration obj)
        {
            if (obj != null)
            {
                if (this.m_Name == null && obj.Name != null || this.m_Name != null && obj.Name == null)
                {
                    return false;
                }
                if (this.m_Name != null && obj.Name != null && !obj.Name.Equals(this.m_Name))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        ///<summary>
        ///A Property of Name
        ///</summary>
        public string Name
        {
            get
            {
                return m_Name;
            }

            set
            {
                m_Name = value;
            }
        }

    }
}
