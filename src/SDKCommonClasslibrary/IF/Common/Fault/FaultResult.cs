/*
 * Carries four strings describing a fault result, ResultInfo, FaultRequest, ErrorDetails and
 * ErrorDescription, with a member-by-member copy and an equality test. It sits inside detail,
 * which sits inside Fault. Fault.Clone and Fault.Equals reach these methods through detail's Clone
 * and Equals, so a whole fault is copied or compared down to these strings.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FaultNS
{
    /// <summary>
    /// Fault Data Model
    /// </summary>
    public class FaultResult
    {
		/// <summary>
		/// All four are text only. None is parsed, and any may be null.
		/// </summary>
		private string m_ResultInfo;
		private string m_FaultRequest;
		private string m_ErrorDetails;
		private string m_ErrorDescription;

        /// <summary>
        /// Default constructor
        /// </summary>
        public FaultResult() {
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Copied instance</returns>
        public FaultResult Clone()
        {
            // Copying references is enough since strings are immutable. detail.Clone calls this to
            // give its copy a separate FaultResult.
            FaultResult newData = new FaultResult();
            newData.ResultInfo = this.m_ResultInfo;
            newData.FaultRequest = this.m_FaultRequest;
            newData.ErrorDetails = this.m_ErrorDetails;
            newData.ErrorDescription = this.m_ErrorDescription;

            return newData;
        }

        /// <summary>
        /// A Comparison Method
        /// </summary>
        /// <param name="obj">Instance to perform the comparison</param>
        /// <returns>Comparison result</returns>
        public bool Equals(FaultResult obj)
        {
            // A null argument gives false. Otherwise the four fields are checked in declaration
            // order, and the first mismatch returns.
            if (obj != null)
            {
                // A field passes when both sides are null, or both hold equal strings under
                // ordinal, case-sensitive comparison. An empty string does not match null.
                if (this.m_ResultInfo == null && obj.ResultInfo != null || this.m_ResultInfo != null && obj.ResultInfo == null)
                {
                    return false;
                }
                if (this.m_ResultInfo != null && obj.ResultInfo != null && !obj.ResultInfo.Equals(this.m_ResultInfo))
                {
                    return false;
                }
                if (this.m_FaultRequest == null && obj.FaultRequest != null || this.m_FaultRequest != null && obj.FaultRequest == null)
                {
                    return false;
                }
                if (this.m_FaultRequest != null && obj.FaultRequest != null && !obj.FaultRequest.Equals(this.m_FaultRequest))
                {
                    return false;
                }
                if (this.m_ErrorDetails == null && obj.ErrorDetails != null || this.m_ErrorDetails != null && obj.ErrorDetails == null)
                {
                    return false;
                }
                if (this.m_ErrorDetails != null && obj.ErrorDetails != null && !obj.ErrorDetails.Equals(this.m_ErrorDetails))
                {
                    return false;
                }
                // Example: results equal in the first three fields but with ErrorDescription
                // "Timeout" and "timeout" fail here.
                if (this.m_ErrorDescription == null && obj.ErrorDescription != null || this.m_ErrorDescription != null && obj.ErrorDescription == null)
                {
                    return false;
                }
                if (this.m_ErrorDescription != null && obj.ErrorDescription != null && !obj.ErrorDescription.Equals(this.m_ErrorDescription))
                {
                    return false;
                }

                // Reached only when all four fields agree, which is what lets detail.Equals and
                // Fault.Equals report two faults as equal.
                return true;
            }
            return false;
        }

        ///<summary>
        ///A Property of ResultInfo
        ///</summary>
        public string ResultInfo
        {
            get
            {
                return m_ResultInfo;
            }

            set
            {
                m_ResultInfo = value;
            }
        }

        ///<summary>
        ///A Property of FaultRequest
        ///</summary>
        public string FaultRequest
        {
            get
            {
                return m_FaultRequest;
            }

            set
            {
                m_FaultRequest = value;
            }
        }

        ///<summary>
        ///A Property of ErrorDetails
        ///</summary>
        public string ErrorDetails
        {
            get
            {
                return m_ErrorDetails;
            }

            set
            {
                m_ErrorDetails = value;
            }
        }

        ///<summary>
        ///A Property of ErrorDescription
        ///</summary>
        public string ErrorDescription
        {
            get
            {
                return m_ErrorDescription;
            }

            // Setters store values as given, with no trimming or length check.
            set
            {
                m_ErrorDescription = value;
            }
        }

    }
}
