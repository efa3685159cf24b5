/*
 * Holds the charge breakdown for one print job as six optional nested parts: the document charge
 * list and the address, staple, punch, fold and special-user charges. The constructor leaves every
 * part null, and callers set only those that apply. Clone calls Clone on each part that is present
 * and leaves the rest null. Equals checks the parts in declaration order, requiring each to be
 * null on both sides or equal by that part's own Equals. A new charge part has to be added to the
 * field list, its property, Clone and Equals together.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.DocumentChargeListNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FoldChargeNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.SpecialUserChargeNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ChargeInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.StapleChargeNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS
{
    public class Print
    {        
        /// <summary>
        /// The only multi-entry part here. How its entries are compared is defined by the list
        /// type's own Equals, not by this class.
        /// </summary>
        private DocumentChargeList m_DocumentChargeList;
        private SpecialPrintAddressCharge m_SpecialPrintAddressCharge;
        private StapleCharge m_StapleCharge;
        /// <summary>
        /// Typed as the general ChargeInfo rather than a dedicated punch type, and exposed under
        /// the property name PunchCharge.
        /// </summary>
        private ChargeInfo m_PunchCharge;
        private FoldCharge m_FoldCharge;
        private SpecialUserCharge m_SpecialUserCharge;

        //コンストラクタ
        public Print()
        {            
            // All parts start null. An unset part is carried as null through Clone and counts as
            // equal to another null in Equals.
            m_DocumentChargeList = null;
            m_SpecialPrintAddressCharge = null;
            m_StapleCharge = null;
            m_PunchCharge = null;
            m_FoldCharge = null;
            m_SpecialUserCharge = null;
        }
        /// <summary>
        /// Each non-null part is copied through its own Clone, so the depth of the copy depends on
        /// each part's Clone.
        /// </summary>
        public Print Clone()
        {
            Print ret = new Print();

            if (null != m_DocumentChargeList)
            {
                ret.DocumentChargeList = m_DocumentChargeList.Clone();
            }
            if (null != m_SpecialPrintAddressCharge)
            {
                ret.SpecialPrintAddressCharge = m_SpecialPrintAddressCharge.Clone();
            }
            if (null != m_StapleCharge)
            {
                ret.StapleCharge = m_StapleCharge.Clone();
            }
            if (null != m_PunchCharge)
            {
                ret.PunchCharge = m_PunchCharge.Clone();
            }
            if (null != m_FoldCharge)
            {
                ret.FoldCharge = m_FoldCharge.Clone();
            }
            if (null != m_SpecialUserCharge)
            {
                ret.SpecialUserCharge = m_SpecialUserCharge.Clone();
            }
            return ret;
        }

        /// <summary>
        /// A null argument returns false. For each part, a one-sided null fails first. When both
        /// sides are set, the check calls the argument's part Equals with this object's part, so
        /// that method decides what counts as equal.
        /// </summary>
        public bool Equals(Print obj)
        {
            if (obj != null)
            {                
                // For example, if this object has a DocumentChargeList and obj has none, the
                // method returns false here without looking at the later parts.
                if ((null == m_DocumentChargeList && null != obj.DocumentChargeList) || (null != m_DocumentChargeList && null == obj.DocumentChargeList))
                {
                    return false;
                }
                if ((null != m_DocumentChargeList && null != obj.DocumentChargeList) && !(obj.DocumentChargeList.Equals(m_DocumentChargeList)))
                {
                    return false;
                }
                if ((null == m_SpecialPrintAddressCharge && null != obj.SpecialPrintAddressCharge) || (null != m_SpecialPrintAddressCharge && null == obj.SpecialPrintAddressCharge))
                {
                    return false;
                }
                if ((null != m_SpecialPrintAddressCharge && null != obj.SpecialPrintAddressCharge) && !(obj.SpecialPrintAddressCharge.Equals(m_SpecialPrintAddressCharge)))
                {
                    return false;
                }
                if ((null == m_StapleCharge && null != obj.StapleCharge) || (null != m_StapleCharge && null == obj.StapleCharge))
                {
                    return false;
                }
                if ((null != m_StapleCharge && null != obj.StapleCharge) && !(obj.StapleCharge.Equals(m_StapleCharge)))
                {
                    return false;
                }
                if ((null == m_PunchCharge && null != obj.PunchCharge) || (null != m_PunchCharge && null == obj.PunchCharge))
                {
                    return false;
                }
                if ((null != m_PunchCharge && null != obj.PunchCharge) && !(obj.PunchCharge.Equals(m_PunchCharge)))
                {
                    return false;
                }
                if ((null == m_FoldCharge && null != obj.FoldCharge) || (null != m_FoldCharge && null == obj.FoldCharge))
                {
                    return false;
                }
                if ((null != m_FoldCharge && null != obj.FoldCharge) && !(obj.FoldCharge.Equals(m_FoldCharge)))
                {
                    return false;
                }
                if ((null == m_SpecialUserCharge && null != obj.SpecialUserCharge) || (null != m_SpecialUserCharge && null == obj.SpecialUserCharge))
                {
                    return false;
                }
                if ((null != m_SpecialUserCharge && null != obj.SpecialUserCharge) && !(obj.SpecialUserCharge.Equals(m_SpecialUserCharge)))
                {
                    return false;
                }
                // Reached only when all six parts passed both of their checks.
                return true;
            }
            return false;
        }

        public DocumentChargeList DocumentChargeList
        {
            set { m_DocumentChargeList = value; }
            get { return m_DocumentChargeList; }
        }
        public SpecialPrintAddressCharge SpecialPrintAddressCharge
        {
            set { m_SpecialPrintAddressCharge = value; }
            get { return m_SpecialPrintAddressCharge; }
        }
        public StapleCharge StapleCharge
        {
            set { m_StapleCharge = value; }
            get { return m_StapleCharge; }
        }
        /// <summary>
        /// Holds a ChargeInfo, so any ChargeInfo value can be assigned here. Clone and Equals treat
        /// it like the other charge parts.
        /// </summary>
        public ChargeInfo PunchCharge
        {
            set { m_PunchCharge = value; }
            get { return m_PunchCharge; }
        }
        public FoldCharge FoldCharge
        {
            set { m_FoldCharge = value; }
            get { return m_FoldCharge; }
        }
        public SpecialUserCharge SpecialUserCharge
        {
            set { m_SpecialUserCharge = value; }
            get { return m_SpecialUserCharge; }
        }
    }
}
