/*
 * Carries a screen's ID and Type as two optional strings. Clone gives an independent instance and
 * Equals compares both fields. Both fields start null, and their properties store any value
 * unchanged.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScreenNS
{
    public class Screen
    {
        private string m_ID;

        private string m_Type;
        
        public Screen()
        {
        }

        public Screen Clone()
        {
            var obj = new Screen();

            obj.ID = this.m_ID;
            
            obj.Type = this.m_Type;
                    
            return obj;
        }

        /// <summary>
        /// Returns true only when ID and Type are each null on both sides or equal strings under
        /// ordinal, case-sensitive comparison. A null argument returns false.
        /// </summary>
        public bool Equals(Screen obj)
        {
            if (obj != null)
            {
                        
                if ((m_ID == null && obj.ID != null) || (m_ID != null && obj.ID == null))
                    return false;

                if (m_ID != null && obj.ID != null && obj.ID.Equals(m_ID) == false)
                    return false;
                        
                if ((m_Type == null && obj.Type != null) || (m_Type != null && obj.Type == null))
                    return false;

                if (m_Type != null && obj.Type != null && obj.Type.Equals(m_Type) == false)
                    return false;
                        
                return true;
            }

            return false;
        }

        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
    }
}
