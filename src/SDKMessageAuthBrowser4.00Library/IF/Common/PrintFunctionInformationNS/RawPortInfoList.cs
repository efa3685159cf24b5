/*
 * Keeps an ordered array of RawPortInfo entries that starts out null and is rebuilt as a new array
 * on each Add or RemoveAt. Both methods copy the surviving entries through RawPortInfo.Clone, so
 * every change puts new element objects in place instead of shifting the old ones. Clone gives a
 * copy with its own array, and Equals compares null state, length and each entry in order. The
 * RawPortInfo property exposes the live array to XmlSerializer, which writes it as repeated
 * RawPortInfo elements, while ArraySize reports the count as text.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// 通信スロットのポート情報リスト
    /// 
    /// Nested Class <see cref="PrintFunctionInformation.RawPortInfoList" />
    /// </summary>
    public class RawPortInfoList : object
    {
        #region Member Variables
        /// <summary>
        /// Null until the first Add or an assignment through the RawPortInfo property. Equals
        /// treats a null array and a zero-length array as different.
        /// </summary>
        private RawPortInfo[] m_RawPortInfo;
        #endregion
        #region Constructor
        /// <summary>
        /// <see cref="RawPortInfoList" /> class constructor.
        /// </summary>
        public RawPortInfoList()
        {
            m_RawPortInfo = null;
        }
        #endregion
        #region Public Method
        /// <summary>
        /// 複製
        /// </summary>
        public RawPortInfoList Clone()
        {
            RawPortInfoList val = new RawPortInfoList();
            if (m_RawPortInfo != null)
            {
                // The new array has the same length, and null slots stay null, so null positions
                // line up when the copy is compared with the original.
                val.RawPortInfo = new RawPortInfo[m_RawPortInfo.Length];
                for(int i=0; i<m_RawPortInfo.Length; i++)
                {
                    if (m_RawPortInfo[i] != null)
                    {
                        // Each non-null entry is replaced by the result of its own Clone rather
                        // than by the same reference.
                        val.RawPortInfo[i] = m_RawPortInfo[i].Clone();
                    }
                }
            }
            return val;
        }
        /// <summary>
        /// 比較
        /// </summary>
        /// <param name="obj">比較対象</param>
        public bool Equals(RawPortInfoList obj)
        {
            // A null argument gives false. Otherwise the first mismatch found ends the check.
            if( obj != null)
            {
                if( obj != null )
                {
                    // A null array on one side and an array on the other is a mismatch. So a null
                    // list and an empty list are unequal even though ArraySize returns "0" for
                    // both.
                    if( ( null == m_RawPortInfo  && null != obj.RawPortInfo   )  ||
                        ( null != m_RawPortInfo  && null == obj.RawPortInfo  ) )
                    {
                        return false;
                    }
                    if( ( null != m_RawPortInfo)  &&
                        (null  != obj.RawPortInfo  ) )
                    {
                       // The lengths must match before the loop, which also keeps index i in range
                       // for obj.RawPortInfo.
                       if( ! ( m_RawPortInfo.Length == obj.RawPortInfo.Length))
                       {
                           return false;
                       }
                       // Order matters: entries A,B and B,A already differ at index 0. A null slot
                       // matches only a null slot at the same index.
                       for (int i = 0; i < this.m_RawPortInfo.Length; i++)
                       {
                           if ((null == m_RawPortInfo[i]) && (null != obj.RawPortInfo[i]))
                           {
                               return false;
                           }

                           if ((null != m_RawPortInfo[i]) && (null == obj.RawPortInfo[i]))
                           {
                               return false;
                           }
                           if ((null != m_RawPortInfo[i]) && (null != obj.RawPortInfo[i]))
                           {
                               // The per-entry decision is left to RawPortInfo, called on the
                               // argument's entry with this list's entry passed in.
                               if (false == obj.RawPortInfo[i].Equals(m_RawPortInfo[i]))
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
        public int Add(RawPortInfo target)
        {
            // A null array is treated as empty, so the first Add produces a one-element array.
            if (null == m_RawPortInfo)
            {
                m_RawPortInfo = new RawPortInfo[0];
            }
            RawPortInfo[] arr_RawPortInfo = new RawPortInfo[m_RawPortInfo.Length+1];
            // Existing entries are copied through Clone into the larger array. Entry objects a
            // caller read earlier from the RawPortInfo property are no longer the stored ones.
            for (int i = 0; i < m_RawPortInfo.Length; i++)
            {
                if (null != m_RawPortInfo[i])
                {
                    arr_RawPortInfo[i] = m_RawPortInfo[i].Clone();
                }
            }
            // There is no duplicate check, so adding an equal entry twice stores both. A null
            // target throws NullReferenceException here, because Clone is called on it.
            arr_RawPortInfo[m_RawPortInfo.Length] = target.Clone();//追加する要素はコピーして入れる
            m_RawPortInfo = arr_RawPortInfo;
            // Example: with 2 entries the new array has length 3, so the return value is 2.
            return m_RawPortInfo.Length - 1;//末尾要素のIndexを返す
        }
        /// <summary>
        /// RemoveAt
        /// </summary>
        /// <param name="target">削除Index</param>
        public void RemoveAt(int target)
        {
            // With no array there is nothing to remove, and the call returns without a change.
            if (null == m_RawPortInfo)
            {
                return;
            }
            // An index outside 0 to Length-1 is ignored silently, with no exception and no change.
            if (target < 0 || target >= m_RawPortInfo.Length)
            {
                return;
            }
            // index is the write position in the shorter array. It advances for every kept slot,
            // null or not, so null entries keep their relative place.
            int index = 0;
            RawPortInfo[] arr_RawPortInfo = new RawPortInfo[m_RawPortInfo.Length - 1];
            for (int i = 0; i < m_RawPortInfo.Length; i++)
            {
                if (target == i)
                {//削除対象の項目Index
                    continue;
                }
                // Example: [A, null, C] with RemoveAt(0) skips A, leaves slot 0 null for the null
                // entry, and puts C's clone in slot 1, giving [null, C'].
                if ((null != m_RawPortInfo[i]) && (arr_RawPortInfo.Length > index))
                {
                    arr_RawPortInfo[index] = m_RawPortInfo[i].Clone();
                }
                ++index;
            }
            // Removing the only entry leaves a zero-length array, not null.
            m_RawPortInfo = arr_RawPortInfo;
        } 
        #endregion
        #region Public Property
        /// <summary>
        /// Arrayの要素数
        /// </summary>
        public String ArraySize
        {
            // Returns the length as a decimal string, or "0" when the array is null.
            get { if( null != m_RawPortInfo ){ return m_RawPortInfo.Length.ToString(); } return "0"; }
            // The setter discards any value. Because the property has both accessors XmlSerializer
            // writes it out, but reading it back never resizes the array.
            set {  }
        }
        /// <summary>
        /// ポート情報
        /// Default =null
        /// </summary>
        [XmlElement("RawPortInfo")]
        public RawPortInfo[] RawPortInfo
        {
            // The getter and setter pass the array reference itself, so changes a caller makes to
            // that array show up in this list.
            get { return m_RawPortInfo; }
            set { m_RawPortInfo = value; }
        }
        #endregion
    }
}
