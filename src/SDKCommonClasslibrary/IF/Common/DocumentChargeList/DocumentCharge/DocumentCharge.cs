/*
 * Describes one charge entry: a Code, an optional MediaInfo, and ColorType, PrintSide,
 * DocumentCount and Charge strings, with a deep copy and a field-by-field equality test. Clone
 * copies each string reference and clones the MediaInfo when present. Equals checks the six fields
 * in declaration order and hands MediaInfo to its own Equals. DocumentChargeList clones and
 * compares its elements through these methods.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.DocumentChargeListNS
{
    using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.MediaInfoNS;
    
    /// <summary>
    /// Document Charge
    /// </summary>
    public class DocumentCharge
    {
		/// <summary>
		/// Every field is free text, and nothing here parses DocumentCount or Charge as a number.
		/// </summary>
		private string m_Code;
		private MediaInfo m_MediaInfo;
		private string m_ColorType;
		private string m_PrintSide;
		/// <summary>
		/// DocumentCount and Charge are compared as strings, so Equals treats "10" and "010" as
		/// different even though they read as the same number.
		/// </summary>
		private string m_DocumentCount;
		private string m_Charge;

        /// <summary>
        /// Default constructor
        /// </summary>
        public DocumentCharge() {
            // MediaInfo is the only field that is not a string, so it is the only one Clone must
            // copy on its own. It starts null.
            this.m_MediaInfo = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Copied instance</returns>
        public DocumentCharge Clone()
        {
            DocumentCharge newData = new DocumentCharge();
            newData.Code = this.m_Code;
            if (this.m_MediaInfo != null)
            {
                // The copy and the original never hold the same MediaInfo instance. When the
                // source has none, the copy's stays null from the constructor.
                newData.MediaInfo = this.m_MediaInfo.Clone();
            }
            newData.ColorType = this.m_ColorType;
            newData.PrintSide = this.m_PrintSide;
            newData.DocumentCount = this.m_DocumentCount;
            newData.Charge = this.m_Charge;

            return newData;
        }

        /// <summary>
        /// A Comparison Method
        /// </summary>
        /// <param name="obj">Instance to perform the comparison</param>
        /// <returns>Comparison result</returns>
        public bool Equals(DocumentCharge obj)
        {
            // A null argument returns false. The checks then stop at the first differing field, so
            // later fields are not examined.
            if (obj != null)
            {
                if (this.m_Code == null && obj.Code != null || this.m_Code != null && obj.Code == null)
                {
                    return false;
                }
                if (this.m_Code != null && obj.Code != null && !obj.Code.Equals(this.m_Code))
                {
                    return false;
                }
                // MediaInfo present on one side only is a mismatch; two absent ones match.
                if (this.m_MediaInfo == null && obj.MediaInfo != null || this.m_MediaInfo != null && obj.MediaInfo == null)
                {
                    return false;
                }
                if (this.m_MediaInfo != null && obj.MediaInfo != null && !obj.MediaInfo.Equals(this.m_MediaInfo))
                {
                    return false;
                }
                if (this.m_ColorType == null && obj.ColorType != null || this.m_ColorType != null && obj.ColorType == null)
                {
                    return false;
                }
                if (this.m_ColorType != null && obj.ColorType != null && !obj.ColorType.Equals(this.m_ColorType))
                {
                    return false;
                }
                if (this.m_PrintSide == null && obj.PrintSide != null || this.m_PrintSide != null && obj.PrintSide == null)
                {
                    return false;
                }
                if (this.m_PrintSide != null && obj.PrintSide != null && !obj.PrintSide.Equals(this.m_PrintSide))
                {
                    return false;
                }
                // Example: two charges equal up to PrintSide, with DocumentCount "2" and "2 ",
                // fail here, and Charge is never compared.
                if (this.m_DocumentCount == null && obj.DocumentCount != null || this.m_DocumentCount != null && obj.DocumentCount == null)
                {
                    return false;
                }
                if (this.m_DocumentCount != null && obj.DocumentCount != null && !obj.DocumentCount.Equals(this.m_DocumentCount))
                {
                    return false;
                }
                if (this.m_Charge == null && obj.Charge != null || this.m_Charge != null && obj.Charge == null)
                {
                    return false;
                }
                // Charge is compared last, so it decides the result only when all five earlier
                // fields agree.
                if (this.m_Charge != null && obj.Charge != null && !obj.Charge.Equals(this.m_Charge))
                {
                    return false;
                }

                // All six fields matched.
                return true;
            }
            return false;
        }

        ///<summary>
        ///A Property of Code
        ///</summary>
        public string Code
        {
            get
            {
                return m_Code;
            }

            set
            {
                m_Code = value;
            }
        }

        ///<summary>
        ///A Property of MediaInfo
        ///</summary>
        public MediaInfo MediaInfo
        {
            get
            {
                return m_MediaInfo;
            }

            // Stores the caller's MediaInfo without copying; call Clone on the owner for a
            // separate copy.
            set
            {
                m_MediaInfo = value;
            }
        }

        ///<summary>
        ///A Property of ColorType
        ///</summary>
        public string ColorType
        {
            get
            {
                return m_ColorType;
            }

            set
            {
                m_ColorType = value;
            }
        }

        ///<summary>
        ///A Property of PrintSide
        ///</summary>
        public string PrintSide
        {
            get
            {
                return m_PrintSide;
            }

            set
            {
                m_PrintSide = value;
            }
        }

        ///<summary>
        ///A Property of DocumentCount
        ///</summary>
        public string DocumentCount
        {
            get
            {
                return m_DocumentCount;
            }

            set
            {
                m_DocumentCount = value;
            }
        }

        ///<summary>
        ///A Property of Charge
        ///</summary>
        public string Charge
        {
            get
            {
                return m_Charge;
            }

            // Assigning Charge performs no conversion or range check.
            set
            {
                m_Charge = value;
            }
        }

    }
}
