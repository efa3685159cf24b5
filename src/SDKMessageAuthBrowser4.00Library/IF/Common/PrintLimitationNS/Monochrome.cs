/*
 * Holds an Entry and a Limit string, with a Clone that copies both and an Equals that compares
 * both field by field. Equals is an overload taking Monochrome, so object.Equals, and any
 * collection relying on it, still uses reference identity.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintLimitationNS
{
    /// <summary>
    /// Monochrome
    /// 
    /// Nested Class <see cref="AuthenticationProcess.PrintLimitation.Monochrome" />
    /// </summary>
    public class Monochrome : object
    {
        #region Constructor
        /// <summary>
        /// <see cref="Monochrome" /> class constructor.
        /// </summary>
        public Monochrome()
        {

        }
        #endregion
        #region Public Method
        /// <summary>
        /// Clone
        /// </summary>
        public Monochrome Clone()
        {
            Monochrome val = new Monochrome();
            // Copying the string references gives an independent copy, because strings cannot be
            // changed in place.
            val.Entry = m_Entry;
            val.Limit = m_Limit;
            return val;
        }
        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj">比較対象</param>
        public bool Equals(Monochrome obj)
        {
            // A null argument gives false. Otherwise Entry is checked before Limit, and the first
            // difference returns.
            if ( obj != null )
            {
                // A field that is null on one side only is a mismatch, so null and "" are not
                // equal.
                if ( (m_Entry == null && obj.Entry != null) ||
                     (m_Entry != null && obj.Entry == null) )
                {
                    return false;
                }
                // The comparison is ordinal and case-sensitive. Limit "10" and "010" are
                // different, because the text is never read as a number.
                if ( (m_Entry != null && obj.Entry != null) &&
                     (!obj.Entry.Equals(m_Entry)) )
                {
                    return false;
                }
                if ( (m_Limit == null && obj.Limit != null) ||
                     (m_Limit != null && obj.Limit == null) )
                {
                    return false;
                }
                if ( (m_Limit != null && obj.Limit != null) &&
                     (!obj.Limit.Equals(m_Limit)) )
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        #endregion
        #region Member Variables
        /// <summary>
        /// Both fields stay null until they are assigned.
        /// </summary>
        private string m_Entry;
        private string m_Limit;
        #endregion
        #region Public Property
        /// <summary>
        /// entry
        /// </summary>
        public string Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }
        /// <summary>
        /// limit
        /// </summary>
        public string Limit
        {
            get { return m_Limit; }
            set { m_Limit = value; }
        }
        #endregion
    }
}
