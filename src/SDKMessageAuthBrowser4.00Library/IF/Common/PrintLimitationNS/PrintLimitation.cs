/*
 * Groups a Type string with three optional parts, Total, Color and Monochrome, each holding its
 * own Entry and Limit pair. Clone copies Type and calls each part's own Clone, so the copy and the
 * original share no part objects. Equals checks Type first, then Total, Color and Monochrome in
 * that order, and returns false at the first difference. A part present on one side and null on
 * the other counts as a difference.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintLimitationNS
{
    /// <summary>
    /// PrintLimitation
    /// 
    /// Nested Class <see cref="AuthenticationProcess.PrintLimitation" />
    /// </summary>
    public class PrintLimitation : object
    {
        #region Constructor
        /// <summary>
        /// <see cref="PrintLimitation" /> class constructor.
        /// </summary>
        public PrintLimitation()
        {
            // Each part starts null and stays null until a caller assigns it.
            m_Total =  null;
            m_Color =  null;
            m_Monochrome =  null;
        }
        #endregion
        #region Public Method
        /// <summary>
        /// Clone
        /// </summary>
        public PrintLimitation Clone()
        {
            PrintLimitation val = new PrintLimitation();
            // Type is a string, so sharing the reference is enough for an independent copy.
            val.Type = m_Type;
            // A null part stays null in the copy instead of being created empty, so Equals between
            // the original and the copy still finds the same null pattern.
            if( null != m_Total )
            {
                val.Total = m_Total.Clone();
            }
            if( null != m_Color )
            {
                val.Color = m_Color.Clone();
            }
            if( null != m_Monochrome )
            {
                val.Monochrome = m_Monochrome.Clone();
            }
            return val;
        }
        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj">比較対象</param>
        public bool Equals(PrintLimitation obj)
        {
            // A null argument gives false. Two instances with every field null compare equal.
            if ( obj != null )
            {
                if ( (m_Type == null && obj.Type != null) ||
                     (m_Type != null && obj.Type == null) )
                {
                    return false;
                }
                // Type is compared ordinally and case-sensitively.
                if ( (m_Type != null && obj.Type != null) &&
                     (!obj.Type.Equals(m_Type)) )
                {
                    return false;
                }
                // A Total present on one side and missing on the other is a mismatch before any
                // field is compared.
                if ( ( null == m_Total  && null != obj.Total   )  ||
                    ( null != m_Total  && null == obj.Total  ) )
                {
                    return false;
                }

                if ( ( null != m_Total ) &&
                    ( null != obj.Total ) )
                {
                    // Total.Equals compares Entry and Limit as text, so any difference in either
                    // fails the whole comparison.
                    if ( false == obj.Total.Equals(m_Total))
                    {
                        return false;
                    }
                }
                if ( ( null == m_Color  && null != obj.Color   )  ||
                    ( null != m_Color  && null == obj.Color  ) )
                {
                    return false;
                }

                if ( ( null != m_Color ) &&
                    ( null != obj.Color ) )
                {
                    // Color.Equals applies the same Entry and Limit rule to the colour part.
                    if ( false == obj.Color.Equals(m_Color))
                    {
                        return false;
                    }
                }
                if ( ( null == m_Monochrome  && null != obj.Monochrome   )  ||
                    ( null != m_Monochrome  && null == obj.Monochrome  ) )
                {
                    return false;
                }

                if ( ( null != m_Monochrome ) &&
                    ( null != obj.Monochrome ) )
                {
                    // Monochrome is checked last, so it matters only when Type, Total and Color
                    // have all matched.
                    if ( false == obj.Monochrome.Equals(m_Monochrome))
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
        /// The fields hold plain references. The property setters store the given objects without
        /// copying them.
        /// </summary>
        private string m_Type;
        private Total m_Total;
        private Color m_Color;
        private Monochrome m_Monochrome;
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
        /// <summary>
        /// Total
        /// </summary>
        public Total Total
        {
            // Returns the stored Total itself, so changing its Entry or Limit changes this
            // PrintLimitation too.
            get { return m_Total; }
            set { m_Total = value; }
        }
        /// <summary>
        /// Color
        /// </summary>
        public Color Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }
        /// <summary>
        /// Monochrome
        /// </summary>
        public Monochrome Monochrome
        {
            get { return m_Monochrome; }
            set { m_Monochrome = value; }
        }
        #endregion
    }
}
