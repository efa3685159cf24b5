/*
 * Pairs a ResultInfo string with an optional ErrorInfo object. Clone copies the string and clones
 * the ErrorInfo through ErrorInfo.Clone, and Equals compares ResultInfo first and then delegates
 * the error part to ErrorInfo.Equals. Both methods accept a null ErrorInfo, so a result with no
 * error details can be copied and compared.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS
{
    /// <summary>
    /// Result
    /// 
    /// Nested Class <see cref="AuthenticationProcess.Result" />
    /// </summary>
    public class Result : object
    {
        #region Constructor
        /// <summary>
        /// <see cref="Result" /> class constructor.
        /// </summary>
        public Result()
        {
            // ErrorInfo starts null and is present only when a caller assigns one.
            m_ErrorInfo =  null;
        }
        #endregion
        #region Public Method
        /// <summary>
        /// Clone
        /// </summary>
        public Result Clone()
        {
            Result val = new Result();
            // The string reference is shared, which is enough because strings are immutable.
            val.ResultInfo = m_ResultInfo;
            // A null ErrorInfo stays null in the copy. A non-null one is cloned, so editing the
            // copy's Code or Description leaves the original untouched.
            if( null != m_ErrorInfo )
            {
                val.ErrorInfo = m_ErrorInfo.Clone();
            }
            return val;
        }
        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj">比較対象</param>
        public bool Equals(Result obj)
        {
            // A null argument returns false. Two results with all fields null compare equal.
            if ( obj != null )
            {
                if ( (m_ResultInfo == null && obj.ResultInfo != null) ||
                     (m_ResultInfo != null && obj.ResultInfo == null) )
                {
                    return false;
                }
                // ResultInfo is compared ordinally and case-sensitively.
                if ( (m_ResultInfo != null && obj.ResultInfo != null) &&
                     (!obj.ResultInfo.Equals(m_ResultInfo)) )
                {
                    return false;
                }
                // ErrorInfo present on one side only is a mismatch, even when ResultInfo matches.
                if ( ( null == m_ErrorInfo  && null != obj.ErrorInfo   )  ||
                    ( null != m_ErrorInfo  && null == obj.ErrorInfo  ) )
                {
                    return false;
                }

                if ( ( null != m_ErrorInfo ) &&
                    ( null != obj.ErrorInfo ) )
                {
                    // ErrorInfo.Equals compares Code and Description as exact text.
                    if ( false == obj.ErrorInfo.Equals(m_ErrorInfo))
                    {
                        return false;
                    }
                }
                return true;
            }
            return false;
        }
        #endregion
        #region Member Variables
        private string m_ResultInfo;
        private ErrorInfo m_ErrorInfo;
        #endregion
        #region Public Property
        /// <summary>
        /// resultInfo
        /// </summary>
        public string ResultInfo
        {
            get { return m_ResultInfo; }
            set { m_ResultInfo = value; }
        }
        /// <summary>
        /// errorInfo
        /// </summary>
        public ErrorInfo ErrorInfo
        {
            // Returns the stored ErrorInfo itself. Changes made through it alter this Result,
            // unlike changes made through a Clone.
            get { return m_ErrorInfo; }
            set { m_ErrorInfo = value; }
        }
        #endregion
    }
}
