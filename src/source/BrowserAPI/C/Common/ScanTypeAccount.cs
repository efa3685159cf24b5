/*
 * Holds three optional string settings for push scan, pull scan and network fax, with a copy
 * method and a field-by-field equality check. Each field starts null, and its property stores any
 * value, null or empty included, exactly as given. Clone and Equals walk the same three fields. A
 * new field must be added to both, or copies will stop comparing equal to their source.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScanTypeAccountNS
{
    public class ScanTypeAccount
    {
        private string m_PushScan;

        private string m_PullScan;

        private string m_NetWorkFax;
        
        public ScanTypeAccount()
        {
        }

        /// <summary>
        /// Builds a separate instance that holds the same three strings. Sharing the string
        /// references is enough because strings are immutable, so setting a property on the copy
        /// never changes this instance.
        /// </summary>
        public ScanTypeAccount Clone()
        {
            var obj = new ScanTypeAccount();

            obj.PushScan = this.m_PushScan;
            
            obj.PullScan = this.m_PullScan;
            
            obj.NetWorkFax = this.m_NetWorkFax;
                    
            return obj;
        }

        /// <summary>
        /// Two instances match when each field is either null on both sides or an equal string on
        /// both sides. String comparison is ordinal and case-sensitive, so "On" and "on" differ. A
        /// null argument gives false.
        /// </summary>
        public bool Equals(ScanTypeAccount obj)
        {
            if (obj != null)
            {
                        
                // Rejects a nullness mismatch first, so the value check below only runs when both
                // sides hold a string.
                if ((m_PushScan == null && obj.PushScan != null) || (m_PushScan != null && obj.PushScan == null))
                    return false;

                if (m_PushScan != null && obj.PushScan != null && obj.PushScan.Equals(m_PushScan) == false)
                    return false;
                        
                if ((m_PullScan == null && obj.PullScan != null) || (m_PullScan != null && obj.PullScan == null))
                    return false;

                if (m_PullScan != null && obj.PullScan != null && obj.PullScan.Equals(m_PullScan) == false)
                    return false;
                        
                if ((m_NetWorkFax == null && obj.NetWorkFax != null) || (m_NetWorkFax != null && obj.NetWorkFax == null))
                    return false;

                if (m_NetWorkFax != null && obj.NetWorkFax != null && obj.NetWorkFax.Equals(m_NetWorkFax) == false)
                    return false;
                        
                return true;
            }

            return false;
        }

        public string PushScan
        {
            get { return m_PushScan; }
            set { m_PushScan = value; }
        }

        public string PullScan
        {
            get { return m_PullScan; }
            set { m_PullScan = value; }
        }

        public string NetWorkFax
        {
            get { return m_NetWorkFax; }
            set { m_NetWorkFax = value; }
        }
    }
}
