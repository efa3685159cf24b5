/*
 * Keeps an ordered array of file type strings that starts out null and is replaced by a new array
 * on each Add or RemoveAt. Clone copies the array, Equals compares null state, length and each
 * string in order, and ArraySize reports the count as text. The FileType property exposes the live
 * array, which XmlSerializer writes as repeated FileType elements directly under the parent
 * element.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// ファイルタイプリスト
    /// 
    /// Nested Class <see cref="AuthenticationProcess.ScanFunctionInformation.FileTypeList" />
    /// </summary>
    public class FileTypeList : object
    {
        #region Member Variables
        /// <summary>
        /// Null until the first Add or an assignment through FileType. Equals distinguishes a null
        /// array from a zero-length one.
        /// </summary>
        private string[] m_FileType;
        #endregion
        #region Constructor
        /// <summary>
        /// <see cref="FileTypeList" /> class constructor.
        /// </summary>
        public FileTypeList()
        {

        }
        #endregion
        #region Public Method
        /// <summary>
        /// 複製
        /// </summary>
        public FileTypeList Clone()
        {
            FileTypeList val = new FileTypeList();
            if (m_FileType != null)
            {
                // The new array has the same length and shares the string references, which is
                // enough because strings are immutable. Null slots stay null.
                val.FileType = new string[m_FileType.Length];
                for(int i=0; i<m_FileType.Length; i++)
                {
                    val.FileType[i] = m_FileType[i];
                }
            }
            return val;
        }
        /// <summary>
        /// 比較
        /// </summary>
        /// <param name="obj">比較対象</param>
        public bool Equals(FileTypeList obj)
        {
            // A null argument returns false. Otherwise the first mismatch found ends the check.
            if( obj != null)
            {
                if( obj != null )
                {
                    // A null array on one side only is a mismatch, even though ArraySize returns
                    // "0" for both a null and an empty list.
                    if( ( null == m_FileType  && null != obj.FileType   )  ||
                        ( null != m_FileType  && null == obj.FileType  ) )
                    {
                        return false;
                    }
                    if( ( null != m_FileType)  &&
                        (null  != obj.FileType  ) )
                    {
                       // The lengths must be equal first, which also keeps index i in range for
                       // obj.FileType.
                       if( ! ( m_FileType.Length == obj.FileType.Length))
                       {
                           return false;
                       }
                       // Order matters: ["PDF","TIFF"] and ["TIFF","PDF"] differ at index 0.
                       for (int i = 0; i < this.m_FileType.Length; i++)
                       {
                           if ((null == m_FileType[i]) && (null != obj.FileType[i]))
                           {
                               return false;
                           }

                           if ((null != m_FileType[i]) && (null == obj.FileType[i]))
                           {
                               return false;
                           }
                           if ((null != m_FileType[i]) && (null != obj.FileType[i]))
                           {
                               // The comparison is ordinal and case-sensitive, so "pdf" and "PDF"
                               // differ.
                               if (false == obj.FileType[i].Equals(m_FileType[i]))
                               {
                                   return false;
                               }
                           }
                       }
                    }
                }
                else
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// Add
        /// </summary>
        /// <param name="target">target</param>
        public int Add(string target)
        {
            // A null array is treated as empty, so the first Add produces a one-element array.
            if (null == m_FileType)
            {
                m_FileType = new string[0];
            }
            // Duplicates are not checked, so the same file type added twice is stored twice.
            string[] arr_FileType = new string[m_FileType.Length+1];
            for (int i = 0; i < m_FileType.Length; i++)
            {
                if (null != m_FileType[i])
                {
                    arr_FileType[i] = m_FileType[i];
                }
            }
            // A null target is accepted and stored as a null slot.
            arr_FileType[m_FileType.Length] = target;//追加する要素はコピーして入れる
            m_FileType = arr_FileType;
            // Example: with 4 entries the new array has length 5, so the return value is 4.
            return m_FileType.Length - 1;//末尾要素のIndexを返す
        }
        /// <summary>
        /// RemoveAt
        /// </summary>
        /// <param name="target">削除Index</param>
        public void RemoveAt(int target)
        {
            // With no array there is nothing to remove, and the call returns without a change.
            if (null == m_FileType)
            {
                return;
            }
            // An index outside 0 to Length-1 is ignored silently, with no exception and no change.
            if (target < 0 || target >= m_FileType.Length)
            {
                return;
            }
            // index is the write position in the shorter array. It advances for every kept slot,
            // including null ones, so the order is preserved.
            int index = 0;
            string[] arr_FileType = new string[m_FileType.Length - 1];
            for (int i = 0; i < m_FileType.Length; i++)
            {
                if (target == i)
                {//削除対象の項目Index
                    continue;
                }
                // Example: ["PDF","TIFF","JPEG"] with RemoveAt(1) gives ["PDF","JPEG"].
                if ((null != m_FileType[i]) && (arr_FileType.Length > index))
                {
                    arr_FileType[index] = m_FileType[i];
                }
                ++index;
            }
            // Removing the only entry leaves a zero-length array, not null.
            m_FileType = arr_FileType;
        } 
        #endregion
        #region Public Property
        /// <summary>
        /// Arrayの要素数
        /// </summary>
        public String ArraySize
        {
            // Returns the length as a decimal string, or "0" when the array is null.
            get { if( null != m_FileType ){ return m_FileType.Length.ToString(); } return "0"; }
            // The setter discards its value. XmlSerializer writes ArraySize out, but reading it
            // back never resizes the array.
            set {  }
        }
        /// <summary>
        /// 
        /// Default =null
        /// </summary>
        [XmlElement("FileType")]
        public string[] FileType
        {
            // The getter and setter pass the array reference itself, so edits a caller makes to
            // that array show up in this list.
            get { return m_FileType; }
            set { m_FileType = value; }
        }
        #endregion
    }
}
