using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.SpecialUserChargeNS
{
    /// <summary>
    /// Class for SpecialUserCharge.
    /// </summary>
    public class SpecialUserCharge
    {
        private string m_TotalCharge;
        private string m_OverFlow;

        /// <summary>
        /// Initializes a new instance of the SpecialUserCharge class.
        /// </summary>
        public SpecialUserCharge()
        {
        }

        /// <summary>
        /// Method to clone this object.
        /// </summary>
        /// <returns>Clone of itself.</returns>
        public SpecialUserCharge Clone()
        {
            SpecialUserCharge cloneObj = new SpecialUserCharge();
            cloneObj.TotalCharge = m_TotalCharge;
            cloneObj.OverFlow = m_OverFlow;
            return cloneObj;
        }

        /// <summary>
        /// Method to judge whether the passed object and this object are the same.
        /// </summary>
        /// <param name="obj">SpecialUserCharge Object.</param>
        /// <returns>
        /// <para>true : the same</para>
        /// <para>false : not the same</para>
        /// </returns>
        public bool Equals(SpecialUserCharge obj)
        {
            if (obj == null)
            {
                return false;
            }

            if ((m_TotalCharge == null && obj.TotalCharge != null) || (m_TotalCharge != null && obj.TotalCharge == null))
            {
                return false;
            }

            if (m_TotalCharge != null && obj.TotalCharge != null)
            {
                if (!obj.TotalCharge.Equals(m_TotalCharge))
                {
                    return false;
                }
            }

            if ((m_OverFlow == null && obj.OverFlow != null) || (m_OverFlow != null && obj.OverFlow == null))
            {
                return false;
            }

            if (m_OverFlow != null && obj.OverFlow != null)
            {
                if (!obj.OverFlow.Equals(m_OverFlow))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Property for TotalCharge.
        /// </summary>
        public string TotalCharge
        {
            get
            {
                return this.m_TotalCharge;
            }

            set
            {
                this.m_TotalCharge = value;
            }
        }

        /// <summary>
        /// Property for OverFlow.
        /// </summary>
        public string OverFlow
        {
            get
            {
                return this.m_OverFlow;
            }

            set
            {
                this.m_OverFlow = value;
            }
        }
    }
}
