/*
 * Holds nine string values, one per named function, with a field-by-field copy and a
 * field-by-field comparison. Clone and Equals both walk the same nine fields in declaration order.
 * A new field therefore has to be added to Clone and Equals as well as given a property, or copies
 * and comparisons will leave it out. No value is checked or converted, and each property stores
 * and returns exactly what it is given, null included.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.SupportFunctionNS
{
    /// <summary>
    /// Class for SupportFunction.
    /// </summary>
    public class SupportFunction
    {
        /// <summary>
        /// All nine fields start null, because the constructor sets nothing. Null means a value was
        /// never assigned.
        /// </summary>
        private string m_Scan;
        private string m_Print;
        private string m_Copy;
        private string m_Fax;
        private string m_Fax2;
        private string m_SipFax;
        private string m_IFax;
        private string m_IpAddressFax;
        private string m_UsbHostBoard;

        /// <summary>
        /// Initializes a new instance of the SupportFunction class.
        /// </summary>
        public SupportFunction()
        {
        }

        /// <summary>
        /// Method to clone this object.
        /// </summary>
        /// <returns>Clone of itself.</returns>
        public SupportFunction Clone()
        {
            // Each string reference is copied. Strings cannot be changed in place, so the clone
            // stays independent of the original even though both point to the same text objects.
            SupportFunction cloneObj = new SupportFunction();
            cloneObj.Scan = m_Scan;
            cloneObj.Print = m_Print;
            cloneObj.Copy = m_Copy;
            cloneObj.Fax = m_Fax;
            cloneObj.Fax2 = m_Fax2;
            cloneObj.SipFax = m_SipFax;
            cloneObj.IFax = m_IFax;
            cloneObj.IpAddressFax = m_IpAddressFax;
            cloneObj.UsbHostBoard = m_UsbHostBoard;
            return cloneObj;
        }

        /// <summary>
        /// Method to judge whether the passed object and this object are the same.
        /// </summary>
        /// <param name="obj">SupportFunction Object.</param>
        /// <returns>
        /// <para>true : the same</para>
        /// <para>false : not the same</para>
        /// </returns>
        public bool Equals(SupportFunction obj)
        {
            // This is an overload for this type, so object.Equals and == still compare references.
            // A null argument never matches, even when every field here is null.
            if (obj == null)
            {
                return false;
            }

            // Every field gets the same two tests. If exactly one side is null, the fields differ.
            // Two non-null values must match by string.Equals, which is ordinal and
            // case-sensitive, so "On" and "on" differ. Two nulls count as equal.
            if ((m_Scan == null && obj.Scan != null) || (m_Scan != null && obj.Scan == null))
            {
                return false;
            }

            if (m_Scan != null && obj.Scan != null)
            {
                if (!obj.Scan.Equals(m_Scan))
                {
                    return false;
                }
            }

            // Fields are checked in declaration order, and the method returns at the first
            // mismatch. Scan has already matched when this check runs.
            if ((m_Print == null && obj.Print != null) || (m_Print != null && obj.Print == null))
            {
                return false;
            }

            if (m_Print != null && obj.Print != null)
            {
                if (!obj.Print.Equals(m_Print))
                {
                    return false;
                }
            }

            if ((m_Copy == null && obj.Copy != null) || (m_Copy != null && obj.Copy == null))
            {
                return false;
            }

            if (m_Copy != null && obj.Copy != null)
            {
                if (!obj.Copy.Equals(m_Copy))
                {
                    return false;
                }
            }

            if ((m_Fax == null && obj.Fax != null) || (m_Fax != null && obj.Fax == null))
            {
                return false;
            }

            if (m_Fax != null && obj.Fax != null)
            {
                if (!obj.Fax.Equals(m_Fax))
                {
                    return false;
                }
            }

            // Fax2 is a separate field compared on its own, so a matching Fax says nothing about
            // Fax2.
            if ((m_Fax2 == null && obj.Fax2 != null) || (m_Fax2 != null && obj.Fax2 == null))
            {
                return false;
            }

            if (m_Fax2 != null && obj.Fax2 != null)
            {
                if (!obj.Fax2.Equals(m_Fax2))
                {
                    return false;
                }
            }

            if ((m_SipFax == null && obj.SipFax != null) || (m_SipFax != null && obj.SipFax == null))
            {
                return false;
            }

            if (m_SipFax != null && obj.SipFax != null)
            {
                if (!obj.SipFax.Equals(m_SipFax))
                {
                    return false;
                }
            }

            if ((m_IFax == null && obj.IFax != null) || (m_IFax != null && obj.IFax == null))
            {
                return false;
            }

            if (m_IFax != null && obj.IFax != null)
            {
                if (!obj.IFax.Equals(m_IFax))
                {
                    return false;
                }
            }

            // An empty string and null are different here. One side holding "" and the other null
            // returns false.
            if ((m_IpAddressFax == null && obj.IpAddressFax != null) || (m_IpAddressFax != null && obj.IpAddressFax == null))
            {
                return false;
            }

            if (m_IpAddressFax != null && obj.IpAddressFax != null)
            {
                if (!obj.IpAddressFax.Equals(m_IpAddressFax))
                {
                    return false;
                }
            }

            // This is the last field. Reaching its check means the eight fields before it all
            // matched.
            if ((m_UsbHostBoard == null && obj.UsbHostBoard != null) || (m_UsbHostBoard != null && obj.UsbHostBoard == null))
            {
                return false;
            }

            if (m_UsbHostBoard != null && obj.UsbHostBoard != null)
            {
                if (!obj.UsbHostBoard.Equals(m_UsbHostBoard))
                {
                    return false;
                }
            }

            // Reached only when all nine fields matched. Two fresh instances with every field null
            // are therefore equal.
            return true;
        }

        /// <summary>
        /// Property for Scan.
        /// </summary>
        public string Scan
        {
            // Returns the stored string as is, or null when it was never set. No default is
            // substituted.
            get
            {
                return this.m_Scan;
            }

            // Accepts any string, including null or empty, with no validation.
            set
            {
                this.m_Scan = value;
            }
        }

        /// <summary>
        /// Property for Print.
        /// </summary>
        public string Print
        {
            get
            {
                return this.m_Print;
            }

            set
            {
                this.m_Print = value;
            }
        }

        /// <summary>
        /// Property for Copy.
        /// </summary>
        public string Copy
        {
            get
            {
                return this.m_Copy;
            }

            set
            {
                this.m_Copy = value;
            }
        }

        /// <summary>
        /// Property for Fax.
        /// </summary>
        public string Fax
        {
            get
            {
                return this.m_Fax;
            }

            set
            {
                this.m_Fax = value;
            }
        }

        /// <summary>
        /// Property for Fax2.
        /// </summary>
        public string Fax2
        {
            get
            {
                return this.m_Fax2;
            }

            // Like the other setters, this changes only this one field. Nothing else in the object
            // is updated or recalculated.
            set
            {
                this.m_Fax2 = value;
            }
        }

        /// <summary>
        /// Property for SipFax.
        /// </summary>
        public string SipFax
        {
            get
            {
                return this.m_SipFax;
            }

            set
            {
                this.m_SipFax = value;
            }
        }

        /// <summary>
        /// Property for IFax.
        /// </summary>
        public string IFax
        {
            get
            {
                return this.m_IFax;
            }

            set
            {
                this.m_IFax = value;
            }
        }

        /// <summary>
        /// Property for IpAddressFax.
        /// </summary>
        public string IpAddressFax
        {
            get
            {
                return this.m_IpAddressFax;
            }

            set
            {
                this.m_IpAddressFax = value;
            }
        }

        /// <summary>
        /// Property for UsbHostBoard.
        /// </summary>
        public string UsbHostBoard
        {
            get
            {
                return this.m_UsbHostBoard;
            }

            // Setting a value here after Clone affects only this instance, because the clone holds
            // its own field.
            set
            {
                this.m_UsbHostBoard = value;
            }
        }
    }
}
