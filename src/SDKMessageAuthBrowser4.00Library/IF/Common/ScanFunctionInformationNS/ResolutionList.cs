/*
 * Keeps an ordered array of resolution strings that starts out null and is replaced by a new array
 * on each Add or RemoveAt. Clone copies the array, Equals compares null state, length and each
 * string in order, and ArraySize reports the count as text. The Resolution property exposes the
 * live array, which XmlSerializer writes as repeated Resolution elements with no wrapping element.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// 解像度リスト
    /// 
    /// Nested Class <see cref="AuthenticationProcess.ScanFunctionInformation.ResolutionList" />
    /// </summary>
    public class ResolutionList : object
    {
        #region Member Variables
        /// <summary>
        /// Null until the first Add or an assignment through Resolution. A null array and a
        /// zero-length array are unequal under Equals.
        /// </summary>
        private string[] m_Resolution;
        #endregion
        #region Constructor
        /// <summary>
        /// <see cref="ResolutionList" /> class constructor.
        /// </summary>
        public ResolutionList()
        {

        }
        #endregion
        #region Public Method
        /// <summary>
        /// 複製
        /// </summary>
        public ResolutionList Clone()
        {
            ResolutionList val = new ResolutionList();
            if (m_Resolution != null)
            {
                // The new array has the same length, and the strings are shared, which is enough
                // because strings are immutable. Null slots are copied as null.
                val.Resolution = new string[m_Resolution.Length];
                for(int i=0; i<m_Resolution.Length; i++)
                {
                    val.Resolution[i] = m_Resolution[i];
                }
            }
            return val;
        }
        /// <summary>
        /// 比較
        /// </summary>
        /// <param name="obj">比較対象</param>
        public bool Equals(ResolutionList obj)
        {
            // A null argument gives false. Otherwise the first mismatch found ends the check.
            if( obj != null)
            {
                if( obj != null )
                {
                    // A null array on one side and an array on the other is a mismatch. So a null
                    // list and an empty list are unequal even though ArraySize returns "0" for
                    // both.
                    if( ( null == m_Resolution  && null != obj.Resolution   )  ||
                        ( null != m_Resolution  && null == obj.Resolution  ) )
                    {
                        return false;
                    }
                    if( ( null != m_Resolution)  &&
                        (null  != obj.Resolution  ) )
                    {
                       // The lengths must match first, which also keeps index i in range for
                       // obj.Resolution.
                       if( ! ( m_Resolution.Length == obj.Resolution.Length))
                       {
                           return false;
                       }
                       // Order matters: ["200","300"] and ["300","200"] differ at index 0.
                       for (int i = 0; i < this.m_Resolution.Length; i++)
                       {
                           if ((null == m_Resolution[i]) && (null != obj.Resolution[i]))
                           {
                               return false;
                           }

                           if ((null != m_Resolution[i]) && (null == obj.Resolution[i]))
                           {
                               return false;
                           }
                           if ((null != m_Resolution[i]) && (null != obj.Resolution[i]))
                           {
                               // The comparison is ordinal and case-sensitive, with no number
                               // parsing, so "300" and "0300" differ.
                               if (false == obj.Resolution[i].Equals(m_Resolution[i]))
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
            // A null array is treated as empty, so the first Add yields a one-element array.
            if (null == m_Resolution)
            {
                m_Resolution = new string[0];
            }
            // There is no duplicate check, so Add("300") twice stores "300" at two indexes.
            string[] arr_Resolution = new string[m_Resolution.Length+1];
            for (int i = 0; i < m_Resolution.Length; i++)
            {
                if (null != m_Resolution[i])
                {
                    arr_Resolution[i] = m_Resolution[i];
                }
            }
            // A null target is accepted and stored as a null slot.
            arr_Resolution[m_Resolution.Length] = target;//追加する要素はコピーして入れる
            m_Resolution = arr_Resolution;
            // Example: with 3 entries the new array has length 4, so the return value is 3.
            return m_Resolution.Length - 1;//末尾要素のIndexを返す
        }
        /// <summary>
        /// RemoveAt
        /// </summary>
        /// <param name="target">削除Index</param>
        public void RemoveAt(int target)
        {
            // With no array there is nothing to remove, and the call returns without a change.
            if (null == m_Resolution)
            {
                return;
            }
            // An index outside 0 to Length-1 is ignored silently, with no exception and no change.
            if (target < 0 || target >= m_Resolution.Length)
            {
                return;
            }
            // index is the write position in the shorter array. It advances for every kept slot,
            // null or not, so the order of kept entries is preserved.
            int index = 0;
            string[] arr_Resolution = new string[m_Resolution.Length - 1];
            for (int i = 0; i < m_Resolution.Length; i++)
            {
                if (target == i)
                {//削除対象の項目Index
                    continue;
                }
                // Example: ["200", null, "600"] with RemoveAt(1) writes "200" to slot 0 and "600"
                // to slot 1, giving ["200","600"].
                if ((null != m_Resolution[i]) && (arr_Resolution.Length > index))
                {
                    arr_Resolution[index] = m_Resolution[i];
                }
                ++index;
            }
            // Removing the only entry leaves a zero-length array, not null.
            m_Resolution = arr_Resolution;
        } 
        #endregion
        #region Public Property
        /// <summary>
        /// Arrayの要素数
        /// </summary>
        public String ArraySize
        {
            // Returns the length as a decimal string, or "0" when the array is null.
            get { if( null != m_Resolution ){ return m_Resolution.Length.ToString(); } return "0"; }
            // The setter discards its value. XmlSerializer writes ArraySize out, but reading it
            // back never resizes the array.
            set {  }
        }
        /// <summary>
        /// 
        /// Default =null
        /// </summary>
        [XmlElement("Resolution")]
        public string[] Resolution
        {
            // The getter and setter pass the array reference itself, so edits a caller makes to
            // that array show up in this list.
            get { return m_Resolution; }
            set { m_Resolution = value; }
        }
        #endregion
    }
}
