using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.SslSettingNS
{
    /// <summary>
    /// Class for SslSetting.
    /// </summary>
    public class SslSetting
    {
        private string m_Enable;

        /// <summary>
        /// Initializes a new instance of the SslSetting class.
        /// </summary>
        public SslSetting()
        {
        }

        /// <summary>
        /// Method to clone this object.
        /// </summary>
        /// <returns>Clone of itself.</returns>
        public SslSetting Clone()
        {
            SslSetting cloneObj = new SslSetting();
            cloneObj.Enable = m_Enable;
            return cloneObj;
        }

        /// <summary>
        /// Method to judge whether the passed object and this object are the same.
        /// </summary>
        /// <param name="obj">SslSetting Object.</param>
        /// <returns>
        /// <para>true : the same</para>
        /// <para>false : not the same</para>
        /// </returns>
        public bool Equals(SslSetting obj)
        {
            if (obj == null)
            {
                return false;
            }

            if ((m_Enable == null && obj.Enable != null) || (m_Enable != null && obj.Enable == null))
            {
                return false;
            }

            if (m_Enable != null && obj.Enable != null)
            {
                if (!obj.Enable.Equals(m_Enable))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Property for Enable.
        /// </summary>
        public string Enable
        {
            get
            {
                return this.m_Enable;
            }

            set
            {
                this.m_Enable = value;
            }
        }
    }
}
