/*
 * Keeps an ordered array of transfer protocol strings that starts out null and is replaced by a
 * new array on each Add or RemoveAt. Clone copies the array, Equals compares null state, length
 * and each string in order, and ArraySize reports the count as text. The TransferProtocol property
 * exposes the live array, which XmlSerializer writes as repeated TransferProtocol elements
 * directly under the parent element.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// 転送プロトコルリスト
    /// 
    /// Nested Class <see cref="AuthenticationProcess.ScanFunctionInformation.TransferProtocolList" />
    /// </summary>
    public class TransferProtocolList : object
    {
        #region Member Variables
        /// <summary>
        /// Null until the first Add or an assignment through TransferProtocol. A null array and a
        /// zero-length array do not compare equal.
        /// </summary>
        private string[] m_TransferProtocol;
        #endregion
        #region Constructor
        /// <summary>
        /// <see cref="TransferProtocolList" /> class constructor.
        /// </summary>
        public TransferProtocolList()
        {

        }
        #endregion
        #region Public Method
        /// <summary>
        /// 複製
        /// </summary>
        public TransferProtocolList Clone()
        {
            TransferProtocolList val = new TransferProtocolList();
            if (m_TransferProtocol != null)
            {
                // The new array has the same length and shares the string references, which is
                // enough because strings are immutable. Null entries stay null.
                val.TransferProtocol = new string[m_TransferProtocol.Length];
                for(int i=0; i<m_TransferProtocol.Length; i++)
                {
                    val.TransferProtocol[i] = m_TransferProtocol[i];
                }
            }
            return val;
        }
        /// <summary>
        /// 比較
        /// </summary>
        /// <param name="obj">比較対象</param>
        public bool Equals(TransferProtocolList obj)
        {
            // A null argument returns false. Otherwise the first mismatch found ends the check.
            if( obj != null)
            {
                if( obj != null )
                {
                    // A null array on one side only is a mismatch. So a list never added to and a
                    // list emptied by RemoveAt differ, although ArraySize returns "0" for both.
                    if( ( null == m_TransferProtocol  && null != obj.TransferProtocol   )  ||
                        ( null != m_TransferProtocol  && null == obj.TransferProtocol  ) )
                    {
                        return false;
                    }
                    if( ( null != m_TransferProtocol)  &&
                        (null  != obj.TransferProtocol  ) )
                    {
                       // The lengths must match before the loop, which also keeps index i in range
                       // for obj.TransferProtocol.
                       if( ! ( m_TransferProtocol.Length == obj.TransferProtocol.Length))
                       {
                           return false;
                       }
                       // Order matters: ["FTP","SMB"] and ["SMB","FTP"] differ at index 0.
                       for (int i = 0; i < this.m_TransferProtocol.Length; i++)
                       {
                           // A null slot matches only a null slot at the same index.
                           if ((null == m_TransferProtocol[i]) && (null != obj.TransferProtocol[i]))
                           {
                               return false;
                           }

                           if ((null != m_TransferProtocol[i]) && (null == obj.TransferProtocol[i]))
                           {
                               return false;
                           }
                           if ((null != m_TransferProtocol[i]) && (null != obj.TransferProtocol[i]))
                           {
                               // The comparison is ordinal and case-sensitive, so "ftp" and "FTP"
                               // differ.
                               if (false == obj.TransferProtocol[i].Equals(m_TransferProtocol[i]))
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
            // A null array is treated as empty, so the first Add gives a one-element array.
            if (null == m_TransferProtocol)
            {
                m_TransferProtocol = new string[0];
            }
            // There is no duplicate check, so adding the same protocol twice stores it at two
            // indexes.
            string[] arr_TransferProtocol = new string[m_TransferProtocol.Length+1];
            for (int i = 0; i < m_TransferProtocol.Length; i++)
            {
                if (null != m_TransferProtocol[i])
                {
                    arr_TransferProtocol[i] = m_TransferProtocol[i];
                }
            }
            // A null target is accepted and stored as a null slot.
            arr_TransferProtocol[m_TransferProtocol.Length] = target;//追加する要素はコピーして入れる
            m_TransferProtocol = arr_TransferProtocol;
            // Example: on an empty or null list the new array has length 1, so the return value is
            // 0.
            return m_TransferProtocol.Length - 1;//末尾要素のIndexを返す
        }
        /// <summary>
        /// RemoveAt
        /// </summary>
        /// <param name="target">削除Index</param>
        public void RemoveAt(int target)
        {
            // With no array there is nothing to remove, and the call returns without a change.
            if (null == m_TransferProtocol)
            {
                return;
            }
            // An index outside 0 to Length-1 is ignored silently, with no exception and no change.
            if (target < 0 || target >= m_TransferProtocol.Length)
            {
                return;
            }
            // index is the write position in the shorter array. It advances for every kept slot,
            // including null ones, so the order of kept entries is unchanged.
            int index = 0;
            string[] arr_TransferProtocol = new string[m_TransferProtocol.Length - 1];
            for (int i = 0; i < m_TransferProtocol.Length; i++)
            {
                if (target == i)
                {//削除対象の項目Index
                    continue;
                }
                // Example: ["FTP","SMB","HTTP"] with RemoveAt(0) copies "SMB" to slot 0 and "HTTP"
                // to slot 1.
                if ((null != m_TransferProtocol[i]) && (arr_TransferProtocol.Length > index))
                {
                    arr_TransferProtocol[index] = m_TransferProtocol[i];
                }
                ++index;
            }
            // Removing the only entry leaves a zero-length array, not null.
            m_TransferProtocol = arr_TransferProtocol;
        } 
        #endregion
        #region Public Property
        /// <summary>
        /// Arrayの要素数
        /// </summary>
        public String ArraySize
        {
            // Returns the length as a decimal string, or "0" when the array is null.
            get { if( null != m_TransferProtocol ){ return m_TransferProtocol.Length.ToString(); } return "0"; }
            // The setter discards its value. XmlSerializer writes ArraySize because the property
            // has both accessors, but reading it back never changes the array.
            set {  }
        }
        /// <summary>
        /// 
        /// Default =null
        /// </summary>
        [XmlElement("TransferProtocol")]
        public string[] TransferProtocol
        {
            // The getter and setter pass the array reference itself, so edits a caller makes to
            // that array show up in this list.
            get { return m_TransferProtocol; }
            set { m_TransferProtocol = value; }
        }
        #endregion
    }
}
