/*
 * Keeps an ordered array of colour mode strings that starts out null and is replaced by a new
 * array on each Add or RemoveAt. Clone copies the array, Equals compares null state, length and
 * each string in order, and ArraySize reports the count as text. The ColorMode property exposes
 * the live array, which XmlSerializer writes as repeated ColorMode elements without a wrapping
 * element.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// カラーモードリスト
    /// 
    /// Nested Class <see cref="AuthenticationProcess.ScanFunctionInformation.ColorModeList" />
    /// </summary>
    public class ColorModeList : object
    {
        #region Member Variables
        /// <summary>
        /// Null until the first Add or an assignment through ColorMode. A null array and a
        /// zero-length array compare unequal.
        /// </summary>
        private string[] m_ColorMode;
        #endregion
        #region Constructor
        /// <summary>
        /// <see cref="ColorModeList" /> class constructor.
        /// </summary>
        public ColorModeList()
        {

        }
        #endregion
        #region Public Method
        /// <summary>
        /// 複製
        /// </summary>
        public ColorModeList Clone()
        {
            ColorModeList val = new ColorModeList();
            if (m_ColorMode != null)
            {
                // The new array has the same length and shares the string references, which is
                // enough because strings are immutable. Null slots are copied as null.
                val.ColorMode = new string[m_ColorMode.Length];
                for(int i=0; i<m_ColorMode.Length; i++)
                {
                    val.ColorMode[i] = m_ColorMode[i];
                }
            }
            return val;
        }
        /// <summary>
        /// 比較
        /// </summary>
        /// <param name="obj">比較対象</param>
        public bool Equals(ColorModeList obj)
        {
            // A null argument returns false. Otherwise the first mismatch found ends the check.
            if( obj != null)
            {
                if( obj != null )
                {
                    // A null array on one side only is a mismatch, so a null list and an empty
                    // list differ although ArraySize gives "0" for both.
                    if( ( null == m_ColorMode  && null != obj.ColorMode   )  ||
                        ( null != m_ColorMode  && null == obj.ColorMode  ) )
                    {
                        return false;
                    }
                    if( ( null != m_ColorMode)  &&
                        (null  != obj.ColorMode  ) )
                    {
                       // The lengths must be equal first, which also keeps index i in range for
                       // obj.ColorMode.
                       if( ! ( m_ColorMode.Length == obj.ColorMode.Length))
                       {
                           return false;
                       }
                       // Order matters: ["Color","Gray"] and ["Gray","Color"] differ at index 0.
                       for (int i = 0; i < this.m_ColorMode.Length; i++)
                       {
                           if ((null == m_ColorMode[i]) && (null != obj.ColorMode[i]))
                           {
                               return false;
                           }

                           if ((null != m_ColorMode[i]) && (null == obj.ColorMode[i]))
                           {
                               return false;
                           }
                           if ((null != m_ColorMode[i]) && (null != obj.ColorMode[i]))
                           {
                               // The comparison is ordinal and case-sensitive, so "gray" and
                               // "Gray" differ.
                               if (false == obj.ColorMode[i].Equals(m_ColorMode[i]))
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
            if (null == m_ColorMode)
            {
                m_ColorMode = new string[0];
            }
            // Duplicates are not checked, so the same mode added twice occupies two indexes.
            string[] arr_ColorMode = new string[m_ColorMode.Length+1];
            for (int i = 0; i < m_ColorMode.Length; i++)
            {
                if (null != m_ColorMode[i])
                {
                    arr_ColorMode[i] = m_ColorMode[i];
                }
            }
            // A null target is accepted and becomes a null slot.
            arr_ColorMode[m_ColorMode.Length] = target;//追加する要素はコピーして入れる
            m_ColorMode = arr_ColorMode;
            // Example: with 1 entry the new array has length 2, so the return value is 1.
            return m_ColorMode.Length - 1;//末尾要素のIndexを返す
        }
        /// <summary>
        /// RemoveAt
        /// </summary>
        /// <param name="target">削除Index</param>
        public void RemoveAt(int target)
        {
            // With no array there is nothing to remove, and the call returns without a change.
            if (null == m_ColorMode)
            {
                return;
            }
            // An index outside 0 to Length-1 is ignored silently, with no exception and no change.
            if (target < 0 || target >= m_ColorMode.Length)
            {
                return;
            }
            // index is the write position in the shorter array. It advances for every kept slot,
            // null or not, so the remaining entries keep their order.
            int index = 0;
            string[] arr_ColorMode = new string[m_ColorMode.Length - 1];
            for (int i = 0; i < m_ColorMode.Length; i++)
            {
                if (target == i)
                {//削除対象の項目Index
                    continue;
                }
                // Example: ["Color","Gray","Mono"] with RemoveAt(2) copies "Color" and "Gray" into
                // a two-slot array.
                if ((null != m_ColorMode[i]) && (arr_ColorMode.Length > index))
                {
                    arr_ColorMode[index] = m_ColorMode[i];
                }
                ++index;
            }
            // Removing the only entry leaves a zero-length array, not null.
            m_ColorMode = arr_ColorMode;
        } 
        #endregion
        #region Public Property
        /// <summary>
        /// Arrayの要素数
        /// </summary>
        public String ArraySize
        {
            // Returns the length as a decimal string, or "0" when the array is null.
            get { if( null != m_ColorMode ){ return m_ColorMode.Length.ToString(); } return "0"; }
            // The setter discards its value. XmlSerializer writes ArraySize out, but reading it
            // back has no effect on the array.
            set {  }
        }
        /// <summary>
        /// 
        /// Default =null
        /// </summary>
        [XmlElement("ColorMode")]
        public string[] ColorMode
        {
            // The getter and setter pass the array reference itself, so edits a caller makes to
            // that array show up in this list.
            get { return m_ColorMode; }
            set { m_ColorMode = value; }
        }
        #endregion
    }
}
