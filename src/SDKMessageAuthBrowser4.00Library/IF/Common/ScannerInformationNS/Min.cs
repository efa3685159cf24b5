/*
 * Holds an X and a Y value as strings, with a Clone that copies both and an Equals that compares
 * both. Equals is an overload taking Min and leaves object.Equals as reference identity.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScannerInformationNS
{
    /// <summary>
    /// Min
    /// 
    /// Nested Class <see cref="AuthenticationProcess.ScannerInformation.ScanSize.Min" />
    /// </summary>
    public class Min : object
    {
        #region Constructor
        /// <summary>
        /// <see cref="Min" /> class constructor.
        /// </summary>
        public Min()
        {

        }
        #endregion
        #region Public Method
        /// <summary>
        /// Clone
        /// </summary>
        public Min Clone()
        {
            Min val = new Min();
            // Copying the string references is enough for an independent copy, because strings are
            // immutable.
            val.X = m_X;
            val.Y = m_Y;
            return val;
        }
        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj">比較対象</param>
        public bool Equals(Min obj)
        {
            // A null argument returns false. X is checked first, then Y, and the first difference
            // returns.
            if ( obj != null )
            {
                // A value that is null on one side and set on the other is a mismatch, so null and
                // "" differ.
                if ( (m_X == null && obj.X != null) ||
                     (m_X != null && obj.X == null) )
                {
                    return false;
                }
                // Text comparison is ordinal, with no numeric parsing, so "10" and "010" are
                // different values.
                if ( (m_X != null && obj.X != null) &&
                     (!obj.X.Equals(m_X)) )
                {
                    return false;
                }
                if ( (m_Y == null && obj.Y != null) ||
                     (m_Y != null && obj.Y == null) )
                {
                    return false;
                }
                if ( (m_Y != null && obj.Y != null) &&
                     (!obj.Y.Equals(m_Y)) )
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
        /// Both coordinates are null until set.
        /// </summary>
        private string m_X;
        private string m_Y;
        #endregion
        #region Public Property
        /// <summary>
        /// x
        /// </summary>
        public string X
        {
            get { return m_X; }
            set { m_X = value; }
        }
        /// <summary>
        /// y
        /// </summary>
        public string Y
        {
            get { return m_Y; }
            set { m_Y = value; }
        }
        #endregion
    }
}
