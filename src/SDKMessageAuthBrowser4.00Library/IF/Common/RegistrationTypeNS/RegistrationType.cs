/*
 * Wraps a single Type string, with a Clone that copies it and an Equals that compares it
 * ordinally. Equals is an overload taking RegistrationType, so object.Equals still compares
 * instances by reference.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.RegistrationTypeNS
{
    /// <summary>
    /// RegistrationType
    /// 
    /// Nested Class <see cref="AuthenticationProcess.RegistrationType" />
    /// </summary>
    public class RegistrationType : object
    {
        #region Constructor
        /// <summary>
        /// <see cref="RegistrationType" /> class constructor.
        /// </summary>
        public RegistrationType()
        {

        }
        #endregion
        #region Public Method
        /// <summary>
        /// Clone
        /// </summary>
        public RegistrationType Clone()
        {
            RegistrationType val = new RegistrationType();
            // Sharing the string reference is enough, because strings are immutable.
            val.Type = m_Type;
            return val;
        }
        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj">比較対象</param>
        public bool Equals(RegistrationType obj)
        {
            // A null argument gives false. Two instances whose Type is null compare equal.
            if ( obj != null )
            {
                // Null on one side only is a mismatch, so null and "" are not equal.
                if ( (m_Type == null && obj.Type != null) ||
                     (m_Type != null && obj.Type == null) )
                {
                    return false;
                }
                // The comparison is ordinal and case-sensitive.
                if ( (m_Type != null && obj.Type != null) &&
                     (!obj.Type.Equals(m_Type)) )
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
        /// Null until set.
        /// </summary>
        private string m_Type;
        #endregion
        #region Public Property
        /// <summary>
        /// type
        /// </summary>
        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
        #endregion
    }
}
