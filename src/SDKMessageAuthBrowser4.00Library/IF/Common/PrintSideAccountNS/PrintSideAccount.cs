/*
 * Holds two text values, Simplex and Duplex, with a Clone that copies them and an Equals that
 * compares them. Equals is an overload taking PrintSideAccount, so object.Equals and hashing
 * collections keep reference semantics for this type.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintSideAccountNS
{
    /// <summary>
    /// PrintSideAccount
    /// 
    /// Nested Class <see cref="AuthenticationProcess.PrintSideAccount" />
    /// </summary>
    public class PrintSideAccount : object
    {
        #region Constructor
        /// <summary>
        /// <see cref="PrintSideAccount" /> class constructor.
        /// </summary>
        public PrintSideAccount()
        {

        }
        #endregion
        #region Public Method
        /// <summary>
        /// Clone
        /// </summary>
        public PrintSideAccount Clone()
        {
            PrintSideAccount val = new PrintSideAccount();
            // Copying the string references gives an independent copy, because strings cannot be
            // changed in place.
            val.Simplex = m_Simplex;
            val.Duplex = m_Duplex;
            return val;
        }
        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj">比較対象</param>
        public bool Equals(PrintSideAccount obj)
        {
            // A null argument returns false. Two instances with both fields null compare equal.
            if ( obj != null )
            {
                // Simplex set on one side and null on the other ends the comparison with false.
                if ( (m_Simplex == null && obj.Simplex != null) ||
                     (m_Simplex != null && obj.Simplex == null) )
                {
                    return false;
                }
                // The comparison is ordinal and case-sensitive. "1" and "01" differ, because
                // nothing is converted to a number.
                if ( (m_Simplex != null && obj.Simplex != null) &&
                     (!obj.Simplex.Equals(m_Simplex)) )
                {
                    return false;
                }
                // Duplex is checked only after Simplex has matched, following the same null and
                // text rules.
                if ( (m_Duplex == null && obj.Duplex != null) ||
                     (m_Duplex != null && obj.Duplex == null) )
                {
                    return false;
                }
                if ( (m_Duplex != null && obj.Duplex != null) &&
                     (!obj.Duplex.Equals(m_Duplex)) )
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
        /// Both fields start null and are changed only through the properties.
        /// </summary>
        private string m_Simplex;
        private string m_Duplex;
        #endregion
        #region Public Property
        /// <summary>
        /// simplex
        /// </summary>
        public string Simplex
        {
            get { return m_Simplex; }
            set { m_Simplex = value; }
        }
        /// <summary>
        /// duplex
        /// </summary>
        public string Duplex
        {
            get { return m_Duplex; }
            set { m_Duplex = value; }
        }
        #endregion
    }
}
