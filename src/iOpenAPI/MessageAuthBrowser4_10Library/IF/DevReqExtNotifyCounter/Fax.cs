/*
 * Holds one fax record: a phone number, a document count, connect and communication charges as
 * text, and two optional nested parts, a FaxDocumentChargeList and a SpecialUserCharge. Clone
 * copies the strings by reference and calls Clone on each nested part that is present. Equals
 * checks each field in turn, treating two nulls as a match.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.SpecialUserChargeNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS
{
    public class Fax
    {   
        /// <summary>
        /// Counts and charges are held as text, so Equals compares them character by character:
        /// "05" and "5" are unequal even though they read as the same number.
        /// </summary>
        private string m_PhoneNumber;
        private FaxDocumentChargeList m_FaxDocumentChargeList;
        private string m_DocumentCount;
        private string m_ConnectCharge;
        private string m_CommunicationCharge;
        private SpecialUserCharge m_SpecialUserCharge;        

        //コンストラクタ
        public Fax()
        {     
            // Nulling is explicit here but matches the default. The string fields are left null as
            // well.
            m_FaxDocumentChargeList = null;
            m_SpecialUserCharge = null;
        }
        /// <summary>
        /// Nested parts that are null stay null in the copy. The FaxDocumentChargeList clone in
        /// turn copies every document in its array.
        /// </summary>
        public Fax Clone()
        {
            Fax ret = new Fax();
            ret.PhoneNumber = m_PhoneNumber;
            if (null != m_FaxDocumentChargeList)
            {
                ret.FaxDocumentChargeList = m_FaxDocumentChargeList.Clone();
            }
            ret.DocumentCount = m_DocumentCount;
            ret.ConnectCharge = m_ConnectCharge;
            ret.CommunicationCharge = m_CommunicationCharge;
            if (null != m_SpecialUserCharge)
            {
                ret.SpecialUserCharge = m_SpecialUserCharge.Clone();
            }
            return ret;
        }
        /// <summary>
        /// A null argument returns false. Each field is first checked for a one-sided null, then
        /// for value equality when both sides are set.
        /// </summary>
        public bool Equals(Fax obj)
        {
            if (obj != null)
            {
                if ((null == m_PhoneNumber && null != obj.PhoneNumber) || (null != m_PhoneNumber && null == obj.PhoneNumber))
                {
                    return false;
                }
                if ((null != m_PhoneNumber && null != obj.PhoneNumber) && !(obj.PhoneNumber.Equals(m_PhoneNumber)))
                {
                    return false;
                }
                // For the document list, equality goes through FaxDocumentChargeList.Equals, which
                // compares array length and then each element by position.
                if ((null == m_FaxDocumentChargeList && null != obj.FaxDocumentChargeList) || (null != m_FaxDocumentChargeList && null == obj.FaxDocumentChargeList))
                {
                    return false;
                }
                if ((null != m_FaxDocumentChargeList && null != obj.FaxDocumentChargeList) && !(obj.FaxDocumentChargeList.Equals(m_FaxDocumentChargeList)))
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
                if ((null == m_ConnectCharge && null != obj.ConnectCharge) || (null != m_ConnectCharge && null == obj.ConnectCharge))
                {
                    return false;
                }
                if ((null != m_ConnectCharge && null != obj.ConnectCharge) && !(obj.ConnectCharge.Equals(m_ConnectCharge)))
                {
                    return false;
                }
                if ((null == m_CommunicationCharge && null != obj.CommunicationCharge) || (null != m_CommunicationCharge && null == obj.CommunicationCharge))
                {
                    return false;
                }
                if ((null != m_CommunicationCharge && null != obj.CommunicationCharge) && !(obj.CommunicationCharge.Equals(m_CommunicationCharge)))
                {
                    return false;
                }
                if ((null == m_SpecialUserCharge && null != obj.SpecialUserCharge) || (null != m_SpecialUserCharge && null == obj.SpecialUserCharge))
                {
                    return false;
                }
                // SpecialUserCharge equality is whatever its own Equals defines. This method only
                // calls it when both sides are set.
                if ((null != m_SpecialUserCharge && null != obj.SpecialUserCharge) && !(obj.SpecialUserCharge.Equals(m_SpecialUserCharge)))
                {
                    return false;
                }                
                return true;
            }
            return false;
        }

        public string PhoneNumber
        {
            set { m_PhoneNumber = value; }
            get { return m_PhoneNumber; }
        }
        public FaxDocumentChargeList FaxDocumentChargeList
        {
            set { m_FaxDocumentChargeList = value; }
            get { return m_FaxDocumentChargeList; }
        }
        public string DocumentCount
        {
            set { m_DocumentCount = value; }
            get { return m_DocumentCount; }
        }
        public string ConnectCharge
        {
            set { m_ConnectCharge = value; }
            get { return m_ConnectCharge; }
        }
        public string CommunicationCharge
        {
            set { m_CommunicationCharge = value; }
            get { return m_CommunicationCharge; }
        }
        public SpecialUserCharge SpecialUserCharge
        {
            set { m_SpecialUserCharge = value; }
            get { return m_SpecialUserCharge; }
        }
    }
}
