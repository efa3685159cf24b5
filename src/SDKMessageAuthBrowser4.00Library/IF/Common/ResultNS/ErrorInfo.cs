/*
 * Holds an error Code and a Description, both strings, with a Clone that copies them and an Equals
 * that compares them. Equals is an overload taking ErrorInfo, so object.Equals and hash-based
 * collections still use reference identity.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS
{
    /// <summary>
    /// エラー情報
    /// 
    /// Nested Class <see cref="AuthenticationProcess.Result.ErrorInfo" />
    /// </summary>
    public class ErrorInfo : object
    {
        #region Constructor
        /// <summary>
        /// <see cref="ErrorInfo" /> class constructor.
        /// </summary>
        public ErrorInfo()
        {

        }
        #endregion
        #region Public Method
        /// <summary>
        /// Clone
        /// </summary>
        public ErrorInfo Clone()
        {
            ErrorInfo val = new ErrorInfo();
            // Copying the string references gives an independent copy, since strings are
            // immutable.
            val.Code = m_Code;
            val.Description = m_Description;
            return val;
        }
        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj">比較対象</param>
        public bool Equals(ErrorInfo obj)
        {
            // A null argument gives false. Code is compared before Description, and the first
            // difference returns.
            if ( obj != null )
            {
                // A Code present on one side and null on the other is a mismatch, so null and ""
                // differ.
                if ( (m_Code == null && obj.Code != null) ||
                     (m_Code != null && obj.Code == null) )
                {
                    return false;
                }
                // Comparison is ordinal and case-sensitive. Codes "E1" and "e1" are different, and
                // numeric-looking codes are never parsed.
                if ( (m_Code != null && obj.Code != null) &&
                     (!obj.Code.Equals(m_Code)) )
                {
                    return false;
                }
                if ( (m_Description == null && obj.Description != null) ||
                     (m_Description != null && obj.Description == null) )
                {
                    return false;
                }
                // Description also needs an exact text match, so a change only in wording or
                // spacing makes two ErrorInfo objects unequal.
                if ( (m_Description != null && obj.Description != null) &&
                     (!obj.Description.Equals(m_Description)) )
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
        /// Both fields are null until set.
        /// </summary>
        private string m_Code;
        private string m_Description;
        #endregion
        #region Public Property
        /// <summary>
        /// code
        /// </summary>
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }
        /// <summary>
        /// description
        /// </summary>
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        #endregion
    }
}
