/*
 * Bundles four optional string lists, FileTypeList, ColorModeList, ResolutionList and
 * TransferProtocolList, that describe scanning options. Clone calls each list's own Clone, which
 * gives each list a new array, so changing an array in the copy leaves the original alone. Equals
 * compares the lists in that order and returns false at the first difference. A list missing on
 * one side and present on the other counts as a difference. Within a list, entries must match in
 * the same order as exact text.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// ScanFunctionInformation
    /// 
    /// Nested Class <see cref="AuthenticationProcess.ScanFunctionInformation" />
    /// </summary>
    public class ScanFunctionInformation : object
    {
        #region Constructor
        /// <summary>
        /// <see cref="ScanFunctionInformation" /> class constructor.
        /// </summary>
        public ScanFunctionInformation()
        {
            // All four lists start null and appear only when a caller assigns them.
            m_FileTypeList =  null;
            m_ColorModeList =  null;
            m_ResolutionList =  null;
            m_TransferProtocolList =  null;
        }
        #endregion
        #region Public Method
        /// <summary>
        /// Clone
        /// </summary>
        public ScanFunctionInformation Clone()
        {
            ScanFunctionInformation val = new ScanFunctionInformation();
            // A null list stays null in the copy instead of becoming an empty list. This matters
            // because Equals treats a null list and a list object as different.
            if( null != m_FileTypeList )
            {
                val.FileTypeList = m_FileTypeList.Clone();
            }
            if( null != m_ColorModeList )
            {
                val.ColorModeList = m_ColorModeList.Clone();
            }
            if( null != m_ResolutionList )
            {
                // ResolutionList.Clone builds a new array of the same length, so Add or RemoveAt
                // on the copy does not affect this object.
                val.ResolutionList = m_ResolutionList.Clone();
            }
            if( null != m_TransferProtocolList )
            {
                val.TransferProtocolList = m_TransferProtocolList.Clone();
            }
            return val;
        }
        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj">比較対象</param>
        public bool Equals(ScanFunctionInformation obj)
        {
            // A null argument returns false. Two instances with all four lists null compare equal.
            if ( obj != null )
            {
                // FileTypeList present on one side only is a mismatch before any entries are
                // looked at.
                if ( ( null == m_FileTypeList  && null != obj.FileTypeList   )  ||
                    ( null != m_FileTypeList  && null == obj.FileTypeList  ) )
                {
                    return false;
                }

                if ( ( null != m_FileTypeList ) &&
                    ( null != obj.FileTypeList ) )
                {
                    // Delegates to FileTypeList.Equals, which requires the same length, the same
                    // null slots and identical strings in the same order.
                    if ( false == obj.FileTypeList.Equals(m_FileTypeList))
                    {
                        return false;
                    }
                }
                if ( ( null == m_ColorModeList  && null != obj.ColorModeList   )  ||
                    ( null != m_ColorModeList  && null == obj.ColorModeList  ) )
                {
                    return false;
                }

                if ( ( null != m_ColorModeList ) &&
                    ( null != obj.ColorModeList ) )
                {
                    // ColorModeList is compared by the same rules, so ["Color","Gray"] and
                    // ["Gray","Color"] make the whole object unequal.
                    if ( false == obj.ColorModeList.Equals(m_ColorModeList))
                    {
                        return false;
                    }
                }
                if ( ( null == m_ResolutionList  && null != obj.ResolutionList   )  ||
                    ( null != m_ResolutionList  && null == obj.ResolutionList  ) )
                {
                    return false;
                }

                if ( ( null != m_ResolutionList ) &&
                    ( null != obj.ResolutionList ) )
                {
                    // ResolutionList compares entries as text, so "300" and "0300" differ.
                    if ( false == obj.ResolutionList.Equals(m_ResolutionList))
                    {
                        return false;
                    }
                }
                // TransferProtocolList is checked last and decides the result only when the other
                // three lists have matched.
                if ( ( null == m_TransferProtocolList  && null != obj.TransferProtocolList   )  ||
                    ( null != m_TransferProtocolList  && null == obj.TransferProtocolList  ) )
                {
                    return false;
                }

                if ( ( null != m_TransferProtocolList ) &&
                    ( null != obj.TransferProtocolList ) )
                {
                    if ( false == obj.TransferProtocolList.Equals(m_TransferProtocolList))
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
        /// The fields hold plain references. The setters store the given list objects without
        /// copying them.
        /// </summary>
        private FileTypeList m_FileTypeList;
        private ColorModeList m_ColorModeList;
        private ResolutionList m_ResolutionList;
        private TransferProtocolList m_TransferProtocolList;
        #endregion
        #region Public Property
        /// <summary>
        /// fileTypeList
        /// </summary>
        public FileTypeList FileTypeList
        {
            // Returns the stored list itself. Add or RemoveAt through it changes this object,
            // unlike changes made through a Clone.
            get { return m_FileTypeList; }
            set { m_FileTypeList = value; }
        }
        /// <summary>
        /// colorModeList
        /// </summary>
        public ColorModeList ColorModeList
        {
            get { return m_ColorModeList; }
            set { m_ColorModeList = value; }
        }
        /// <summary>
        /// resolutionList
        /// </summary>
        public ResolutionList ResolutionList
        {
            get { return m_ResolutionList; }
            set { m_ResolutionList = value; }
        }
        /// <summary>
        /// transferProtocolList
        /// </summary>
        public TransferProtocolList TransferProtocolList
        {
            get { return m_TransferProtocolList; }
            set { m_TransferProtocolList = value; }
        }
        #endregion
    }
}
