namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.EventInfoNS
{
    /// <summary>
    /// Event information
    /// </summary>
    public class Screen
    {
		private string m_ID;

        /// <summary>
        /// Default constructor
        /// </summary>
        public Screen() {
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Copied instance</returns>
        public Screen Clone()
        {
            Screen newData = new Screen();
            newData.ID = this.m_ID;

            return newData;
        }

        /// <summary>
        /// A Comparison Method
        /// </summary>
        /// <param name="obj">Instance to perform the comparison</param>
        /// <returns>Comparison result</returns>
        public bool Equals(Screen obj)
        {
            if (obj != null)
            {
                if (this.m_ID == null && obj.ID != null || this.m_ID != null && obj.ID == null)
                {
                    return false;
                }
                if (this.m_ID != null && obj.ID != null && !obj.ID.Equals(this.m_ID))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        ///<summary>
        ///A Property of ID
        ///</summary>
        public string ID
        {
            get
            {
                return m_ID;
            }

            set
            {
                m_ID = value;
            }
        }

    }
}
