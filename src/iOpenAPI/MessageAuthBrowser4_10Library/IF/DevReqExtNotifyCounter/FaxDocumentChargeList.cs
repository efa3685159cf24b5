/*
 * Holds an array of FaxDocument entries that callers grow with Add and shrink with RemoveAt. Each
 * change builds a fresh array and clones the kept entries into it. Clone and Equals work element
 * by element by position. The array is what gets written under the repeated FaxDocument element
 * name, and ArraySize reports its length as text.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS
{
    public class FaxDocumentChargeList
    {
        private FaxDocument[] m_FaxDocument;
        
        //Constructor
        public FaxDocumentChargeList()
        {
            m_FaxDocument = null;
        }

        /// <summary>
        /// A null array stays null in the copy. A non-null array, even an empty one, yields a new
        /// array of the same length, with null slots kept null and the other slots cloned.
        /// </summary>
        public FaxDocumentChargeList Clone()
        {
            FaxDocumentChargeList ret = new FaxDocumentChargeList();
            if (null != m_FaxDocument)
            {
                ret.FaxDocument = new FaxDocument[m_FaxDocument.Length];
                for (int i = 0; i < m_FaxDocument.Length; i++)
                {
                    if (null != m_FaxDocument[i])
                    {
                        ret.FaxDocument[i] = m_FaxDocument[i].Clone();
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns false for a null argument. A null array equals only another null array.
        /// Otherwise the lengths must match and each position must match, null with null or equal
        /// documents, so order matters.
        /// </summary>
        public bool Equals(FaxDocumentChargeList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    if ((null == m_FaxDocument && null != obj.FaxDocument) || (null != m_FaxDocument && null == obj.FaxDocument))
                    {
                        return false;
                    }
                    if (null != m_FaxDocument && null != obj.FaxDocument)
                    {
                        // Arrays of different lengths are rejected before the loop, which also
                        // keeps the index within both arrays.
                        if (m_FaxDocument.Length != obj.FaxDocument.Length)
                        {
                            return false;
                        }
                        for (int i = 0; i < m_FaxDocument.Length; i++)
                        {
                            if ((null == m_FaxDocument[i] && null != obj.FaxDocument[i]) || (null != m_FaxDocument[i] && null == obj.FaxDocument[i]))
                            {
                                return false;
                            }
                            if ((null != m_FaxDocument[i] && null != obj.FaxDocument[i]) && !(obj.FaxDocument[i].Equals(m_FaxDocument[i])))
                            {
                                return false;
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
        /// Returns the new entry's index. For example, on a list of 2 it builds a 3-slot array,
        /// clones the 2 old entries and the new one into it, and returns 2. target must not be
        /// null, because its Clone is called.
        /// </summary>
        public int Add(FaxDocument target)
        {
            if (null == m_FaxDocument)
            {
                // A null array is first replaced by an empty one, so the first Add on a fresh list
                // returns index 0.
                m_FaxDocument = new FaxDocument[0];
            }
            FaxDocument[] temp = new FaxDocument[m_FaxDocument.Length + 1];
            for (int i = 0; i < m_FaxDocument.Length; i++)
            {
                if (null != m_FaxDocument[i])
                {
                    temp[i] = m_FaxDocument[i].Clone();
                }
            }
            temp[m_FaxDocument.Length] = target.Clone();
            m_FaxDocument = temp;
            return m_FaxDocument.Length - 1;
        }

        /// <summary>
        /// A null array or an index outside 0 to length minus 1 returns without any change.
        /// Otherwise the remaining entries move down one place: removing index 1 from [a,b,c] gives
        /// clones [a,c].
        /// </summary>
        public void RemoveAt(int target)
        {
            if (null == m_FaxDocument)
            {
                return;
            }
            if (0 > target || m_FaxDocument.Length <= target)
            {
                return;
            }
            int idx = 0;
            FaxDocument[] temp = new FaxDocument[m_FaxDocument.Length -1];
            for (int i = 0; i < m_FaxDocument.Length; i++)
            {
                if (target != i)
                {
                    // The idx check keeps writes inside the shorter array. Null entries are
                    // skipped but still advance idx, so their slot stays null.
                    if (null != m_FaxDocument[i] && idx < temp.Length)
                    {
                        temp[idx] = m_FaxDocument[i].Clone();
                    }
                    idx++;
                }
            }
            m_FaxDocument = temp;
        }

		/// <summary>
		/// Derived from the array rather than stored: "0" when the array is null, otherwise its
		/// length as a decimal string. Values assigned to it are discarded.
		/// </summary>
		public string ArraySize
		{
			get { 
                if(null == m_FaxDocument)
                {
                    return "0";
                }
                return m_FaxDocument.Length.ToString(); 
            }
			set {}
		}

    /// <summary>
    /// Written as a run of repeated FaxDocument elements directly inside the list, with no separate
    /// wrapping element for the array.
    /// </summary>
    [System.Xml.Serialization.XmlElement("FaxDocument")]
        public FaxDocument[] FaxDocument
        {
            set { m_FaxDocument = value; }
            get { return m_FaxDocument; }
        }
    }
}
