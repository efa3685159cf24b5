using System;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ChargeInfoNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.StapleChargeNS
{
    /// <summary>
    /// Class for StapleCharge.
    /// </summary>
    public class StapleCharge
    {
        private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ChargeInfoNS.ChargeInfo m_OnePoint;
        private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ChargeInfoNS.ChargeInfo m_MultiPoint;

        /// <summary>
        /// Initializes a new instance of the StapleCharge class.
        /// </summary>
        public StapleCharge()
        {
            m_OnePoint = null;
            m_MultiPoint = null;
        }

        /// <summary>
        /// Method to clone this object.
        /// </summary>
        /// <returns>Clone of itself.</returns>
        public StapleCharge Clone()
        {
            StapleCharge cloneObj = new StapleCharge();

            if (m_OnePoint != null)
            {
                cloneObj.OnePoint = m_OnePoint.Clone();
            }

            if (m_MultiPoint != null)
            {
                cloneObj.MultiPoint = m_MultiPoint.Clone();
            }

            return cloneObj;
        }

        /// <summary>
        /// Method to judge whether the passed object and this object are the same.
        /// </summary>
        /// <param name="obj">StapleCharge Object.</param>
        /// <returns>
        /// <para>true : the same</para>
        /// <para>false : not the same</para>
        /// </returns>
        public bool Equals(StapleCharge obj)
        {
            if (obj == null)
            {
                return false;
            }

            if ((m_OnePoint == null && obj.OnePoint != null) || (m_OnePoint != null && obj.OnePoint == null))
            {
                return false;
            }

            if (m_OnePoint != null && obj.OnePoint != null)
            {
                if (!obj.OnePoint.Equals(m_OnePoint))
                {
                    return false;
                }
            }

            if ((m_MultiPoint == null && obj.MultiPoint != null) || (m_MultiPoint != null && obj.MultiPoint == null))
            {
                return false;
            }

            if (m_MultiPoint != null && obj.MultiPoint != null)
            {
                if (!obj.MultiPoint.Equals(m_MultiPoint))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Property for OnePoint.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ChargeInfoNS.ChargeInfo OnePoint
        {
            get
            {
                return this.m_OnePoint;
            }

            set
            {
                this.m_OnePoint = value;
            }
        }

        /// <summary>
        /// Property for MultiPoint.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ChargeInfoNS.ChargeInfo MultiPoint
        {
            get
            {
                return this.m_MultiPoint;
            }

            set
            {
                this.m_MultiPoint = value;
            }
        }
    }
}
