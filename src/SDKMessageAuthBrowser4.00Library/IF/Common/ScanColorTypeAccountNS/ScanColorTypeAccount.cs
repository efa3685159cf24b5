/*
 * Groups three optional ScanTypeAccount values under FullColor, Black and GrayScale. Clone calls
 * ScanTypeAccount.Clone on each non-null part, so the copy holds its own part objects. Equals
 * walks the parts in that order and delegates each pair to ScanTypeAccount.Equals, returning false
 * at the first difference. A part that is null on one side and set on the other counts as a
 * difference. Equals is an overload taking ScanColorTypeAccount, so object.Equals still compares
 * instances by reference.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScanTypeAccountNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScanColorTypeAccountNS
{
    /// <summary>
    /// ScanColorTypeAccount
    /// 
    /// Nested Class <see cref="AuthenticationProcess.ScanColorTypeAccount" />
    /// </summary>
    public class ScanColorTypeAccount : object
    {
        #region Constructor
        /// <summary>
        /// <see cref="ScanColorTypeAccount" /> class constructor.
        /// </summary>
        public ScanColorTypeAccount()
        {
            // All three parts start null and are filled in only by property assignment.
            m_FullColor =  null;
            m_Black =  null;
            m_GrayScale =  null;
        }
        #endregion
        #region Public Method
        /// <summary>
        /// Clone
        /// </summary>
        public ScanColorTypeAccount Clone()
        {
            ScanColorTypeAccount val = new ScanColorTypeAccount();
            // A null part is left null in the copy rather than created empty, which keeps the same
            // null pattern for Equals.
            if( null != m_FullColor )
            {
                // Each non-null part is replaced by the result of its own Clone rather than shared
                // by reference.
                val.FullColor = m_FullColor.Clone();
            }
            if( null != m_Black )
            {
                val.Black = m_Black.Clone();
            }
            if( null != m_GrayScale )
            {
                val.GrayScale = m_GrayScale.Clone();
            }
            return val;
        }
        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj">比較対象</param>
        public bool Equals(ScanColorTypeAccount obj)
        {
            // A null argument returns false. An instance with all three parts null equals another
            // with all three null.
            if ( obj != null )
            {
                // FullColor present on one side and missing on the other fails before any content
                // is compared.
                if ( ( null == m_FullColor  && null != obj.FullColor   )  ||
                    ( null != m_FullColor  && null == obj.FullColor  ) )
                {
                    return false;
                }

                if ( ( null != m_FullColor ) &&
                    ( null != obj.FullColor ) )
                {
                    // The content check is left to ScanTypeAccount, called on the argument's part
                    // with this instance's part passed in.
                    if ( false == obj.FullColor.Equals(m_FullColor))
                    {
                        return false;
                    }
                }
                // Black is checked only after FullColor has matched, by the same null rule.
                if ( ( null == m_Black  && null != obj.Black   )  ||
                    ( null != m_Black  && null == obj.Black  ) )
                {
                    return false;
                }

                if ( ( null != m_Black ) &&
                    ( null != obj.Black ) )
                {
                    if ( false == obj.Black.Equals(m_Black))
                    {
                        return false;
                    }
                }
                // GrayScale is checked last, so it decides the result only when the other two
                // parts have matched.
                if ( ( null == m_GrayScale  && null != obj.GrayScale   )  ||
                    ( null != m_GrayScale  && null == obj.GrayScale  ) )
                {
                    return false;
                }

                if ( ( null != m_GrayScale ) &&
                    ( null != obj.GrayScale ) )
                {
                    if ( false == obj.GrayScale.Equals(m_GrayScale))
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
        /// <summary>
        /// Each part uses the ScanTypeAccount type from the ScanTypeAccountNS namespace, written
        /// with its full name.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScanTypeAccountNS.ScanTypeAccount m_FullColor;
        private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScanTypeAccountNS.ScanTypeAccount m_Black;
        private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScanTypeAccountNS.ScanTypeAccount m_GrayScale;
        #endregion
        #region Public Property
        /// <summary>
        /// fullColor
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScanTypeAccountNS.ScanTypeAccount FullColor
        {
            // Returns the stored part itself, so changes made through it alter this object.
            get { return m_FullColor; }
            set { m_FullColor = value; }
        }
        /// <summary>
        /// black
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScanTypeAccountNS.ScanTypeAccount Black
        {
            get { return m_Black; }
            set { m_Black = value; }
        }
        /// <summary>
        /// grayScale
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScanTypeAccountNS.ScanTypeAccount GrayScale
        {
            get { return m_GrayScale; }
            set { m_GrayScale = value; }
        }
        #endregion
    }
}
