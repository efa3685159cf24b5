/*
 * Holds one fax document entry as five strings: X, Y, resolution, document count and charge. It
 * has a shallow copy, which is enough because strings cannot be changed in place, and a
 * field-by-field equality check that treats two nulls as equal.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS
{
    public class FaxDocument
    {
        /// <summary>
        /// X and Y are stored as text with no parsing or range check, so any string is accepted and
        /// kept as given.
        /// </summary>
        private string m_X;
        private string m_Y;
        private string m_Resolution;
        private string m_DocumentCount;
        private string m_Charge;

        //Constructor
        public FaxDocument()
        {
        }

        /// <summary>
        /// Each string is copied by reference. The result is still independent of the source, since
        /// assigning a new string to either object leaves the other unchanged.
        /// </summary>
        public FaxDocument Clone()
        {
            FaxDocument ret = new FaxDocument();
            ret.X = m_X;
            ret.Y = m_Y;
            ret.Resolution = m_Resolution;
            ret.DocumentCount = m_DocumentCount;
            ret.Charge = m_Charge;
            return ret;
        }

        /// <summary>
        /// Returns false for null. Fields are compared in declaration order with ordinal string
        /// equality, so for example a Resolution of "200" does not equal "200 ".
        /// </summary>
        public bool Equals(FaxDocument obj)
        {
            if (obj != null)
            {
                if ((null == m_X && null != obj.X) || (null != m_X && null == obj.X))
                {
                    return false;
                }
                // Comparison runs only when both sides are set. The test before it has already
                // rejected the case where exactly one side is null.
                if ((null != m_X && null != obj.X) && !(obj.X.Equals(m_X)))
                {
                    return false;
                }
                if ((null == m_Y && null != obj.Y) || (null != m_Y && null == obj.Y))
                {
                    return false;
                }
                if ((null != m_Y && null != obj.Y) && !(obj.Y.Equals(m_Y)))
                {
                    return false;
                }
                if ((null == m_Resolution && null != obj.Resolution) || (null != m_Resolution && null == obj.Resolution))
                {
                    return false;
                }
                if ((null != m_Resolution && null != obj.Resolution) && !(obj.Resolution.Equals(m_Resolution)))
                {
                    return false;
                }
                if ((null == m_DocumentCount && null != obj.DocumentCount) || (null != m_DocumentCount && null == obj.DocumentCount))
                {
                    return false;
                }
                if ((null != m_DocumentCount && null != obj.DocumentCount) && !(obj.DocumentCount.Equals(m_DocumentCount)))
                {
                    return false;
                }
                if ((null == m_Charge && null != obj.Charge) || (null != m_Charge && null == obj.Charge))
                {
                    return false;
                }
                if ((null != m_Charge && null != obj.Charge) && !(obj.Charge.Equals(m_Charge)))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        public string X
        {
            set { m_X = value; }
            get { return m_X; }
        }
        public string Y
        {
            set { m_Y = value; }
            get { return m_Y; }
        }
        public string Resolution
        {
            set { m_Resolution = value; }
            get { return m_Resolution; }
        }
        public string DocumentCount
        {
            set { m_DocumentCount = value; }
            get { return m_DocumentCount; }
        }
        public string Charge
        {
            set { m_Charge = value; }
            get { return m_Charge; }
        }
    }
}
