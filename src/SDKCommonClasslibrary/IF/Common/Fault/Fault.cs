namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FaultNS
{
    /// <summary>
    /// Fault Data Model
    /// </summary>
     
    public class Fault : global::DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
		private string m_faultcode;
		private string m_faultstring;
		private detail m_detail;

        /// <summary>
        /// Default constructor
        /// </summary>
        public Fault() {
            this.m_detail = null;
        }

        /// <summary>
        /// XML serialization
        /// </summary>
        /// <returns>Serialized character string</returns>
        public string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        /// <summary>
        /// XML deserialization
        /// </summary>
        /// <param name="xml">Character string to be deserialized</param>
        /// <returns>Character string instance after being deserialized and then restored</returns>
        public Fault XmlDeserialize(string xml)
        {
            return (Fault)base.XmlDeserialize(xml);
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Copied instance</returns>
        public Fault Clone()
        {
            Fault newData = new Fault();
            newData.faultcode = this.m_faultcode;
            newData.faultstring = this.m_faultstring;
            if (this.m_detail != null)
            {
                newData.detail = this.m_detail.Clone();
            }

            return newData;
        }

        /// <summary>
        /// A Comparison Method
        /// </summary>
        /// <param name="obj">Instance to perform the comparison</param>
        /// <returns>Comparison result</returns>
        public bool Equals(Fault obj)
        {
            if (obj != null)
            {
                if (this.m_faultcode == null && obj.faultcode != null || this.m_faultcode != null && obj.faultcode == null)
                {
                    return false;
                }
                if (this.m_faultcode != null && obj.faultcode != null && !obj.faultcode.Equals(this.m_faultcode))
                {
                    return false;
                }
                if (this.m_faultstring == null && obj.faultstring != null || this.m_faultstring != null && obj.faultstring == null)
                {
                    return false;
                }
                if (this.m_faultstring != null && obj.faultstring != null && !obj.faultstring.Equals(this.m_faultstring))
                {
                    return false;
                }
                if (this.m_detail == null && obj.detail != null || this.m_detail != null && obj.detail == null)
                {
                    return false;
                }
                if (this.m_detail != null && obj.detail != null && !obj.detail.Equals(this.m_detail))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        ///<summary>
        ///A Property of faultcode
        ///</summary>
        public string faultcode
        {
            get
            {
                return m_faultcode;
            }

            set
            {
                m_faultcode = value;
            }
        }

        ///<summary>
        ///A Property of faultstring
        ///</summary>
        public string faultstring
        {
            get
            {
                return m_faultstring;
            }

            set
            {
                m_faultstring = value;
            }
        }

        ///<summary>
        ///A Property of detail
        ///</summary>
        public detail detail
        {
            get
            {
                return m_detail;
            }

            set
            {
                m_detail = value;
            }
        }

    }
}
