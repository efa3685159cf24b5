namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FaultNS
{
    /// <summary>
    /// Fault Data Model
    /// </summary>
    public class detail
    {
		private FaultResult m_Result;

        /// <summary>
        /// Default constructor
        /// </summary>
        public detail() {
            this.m_Result = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Copied instance</returns>
        public detail Clone()
        {
            detail newData = new detail();
            if (this.m_Result != null)
            {
                newData.Result = this.m_Result.Clone();
            }

            return newData;
        }

        /// <summary>
        /// A Comparison Method
        /// </summary>
        /// <param name="obj">Instance to perform the comparison</param>
        /// <returns>Comparison result</returns>
        public bool Equals(detail obj)
        {
            if (obj != null)
            {
                if (this.m_Result == null && obj.Result != null || this.m_Result != null && obj.Result == null)
                {
                    return false;
                }
                if (this.m_Result != null && obj.Result != null && !obj.Result.Equals(this.m_Result))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        ///<summary>
        ///A Property of Result
        ///</summary>
        public FaultResult Result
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

    }
}
