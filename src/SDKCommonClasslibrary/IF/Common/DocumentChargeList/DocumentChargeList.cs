/*
 * Wraps an array of DocumentCharge items and offers a deep copy, element-by-element equality,
 * append, remove by index and a count as text. Add and RemoveAt always build a fresh array, clone
 * each kept element into it and then replace the field. Because of this, stored items are never
 * the instances callers passed in or read out before the call. XmlElement makes each item a direct
 * DocumentCharge element with no wrapping element.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.DocumentChargeListNS
{
	using System.Xml.Serialization;

    /// <summary>
    ///  Document Charge List
    /// </summary>
    public class DocumentChargeList 
    {
        /// <summary>
        /// Null means nothing has been set. Removing the only item leaves a zero-length array
        /// instead, and ArraySize shows "0" for both, but Equals treats null and empty as unequal.
        /// </summary>
        private DocumentCharge[] m_DocumentCharge;

        /// <summary>
        /// Default constructor
        /// </summary>
        public DocumentChargeList() {
            this.m_DocumentCharge = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Copied instance</returns>
        public DocumentChargeList Clone()
        {
            DocumentChargeList newData = new DocumentChargeList();
            if (this.m_DocumentCharge != null)
            {
                // Same length as the source, with null slots left null, so item positions are kept
                // in the copy.
                newData.DocumentCharge = new DocumentCharge[this.m_DocumentCharge.Length];
                for (int idx_DocumentCharge = 0; idx_DocumentCharge < this.m_DocumentCharge.Length; idx_DocumentCharge++)
                {
                    if (this.m_DocumentCharge[idx_DocumentCharge] != null)
                    {
                         newData.DocumentCharge[idx_DocumentCharge] = this.m_DocumentCharge[idx_DocumentCharge].Clone();
                    }
                 }
            }

            return newData;
        }

        /// <summary>
        /// A Comparison Method
        /// </summary>
        /// <param name="obj">Instance to perform the comparison</param>
        /// <returns>Comparison result</returns>
        public bool Equals(DocumentChargeList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    if (this.m_DocumentCharge == null && obj.DocumentCharge != null || this.m_DocumentCharge != null && obj.DocumentCharge == null)
                    {
                        return false;
                    }
                    // Equal lengths are required first. Items are then compared at matching
                    // indexes, so reordered but otherwise identical lists do not match.
                    if (this.m_DocumentCharge != null && obj.DocumentCharge != null)
                    {
                        if (this.m_DocumentCharge.Length != obj.DocumentCharge.Length)
                        {
                            return false;
                        }
                        for (int idx_DocumentCharge = 0; idx_DocumentCharge < this.m_DocumentCharge.Length; idx_DocumentCharge++)
                        {
                            if (this.m_DocumentCharge[idx_DocumentCharge] == null && obj.DocumentCharge[idx_DocumentCharge] != null || this.m_DocumentCharge[idx_DocumentCharge] != null && obj.DocumentCharge[idx_DocumentCharge] == null)
                            {
                                return false;
                            }
                            if (this.m_DocumentCharge[idx_DocumentCharge] != null && obj.DocumentCharge[idx_DocumentCharge] != null && !obj.DocumentCharge[idx_DocumentCharge].Equals(this.m_DocumentCharge[idx_DocumentCharge]))
                            {
                                 return false;
                            }
                         }
                    }
                }
                else {
                    return false;
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// Appends a copy of the specified item.
        /// </summary>
        /// <param name="target">Instance to be enrolled</param>
        /// <returns>Index of the enrolled target</returns>
        public int Add(DocumentCharge target)
        {
            if (this.m_DocumentCharge == null)
            {
                this.m_DocumentCharge = new DocumentCharge[0];
            }
            // Example: with 4 items, a 5-slot array receives clones of items 0 to 3, the clone of
            // target lands in slot 4, and 4 is returned.
            DocumentCharge[] array1 = new DocumentCharge[this.m_DocumentCharge.Length + 1];
            for (int idx = 0; idx < this.m_DocumentCharge.Length; idx++)
            {
                if (this.m_DocumentCharge[idx] != null)
                {
                    array1[idx] = this.m_DocumentCharge[idx].Clone();
                }
            }
            // Cloning target keeps later edits by the caller out of the list. A null target throws
            // NullReferenceException here, and the old array stays in place.
            array1[this.m_DocumentCharge.Length] = target.Clone();
            this.m_DocumentCharge = array1;

            return (this.m_DocumentCharge.Length - 1);
        }

        /// <summary>
        /// Delete one item from the specified object
        /// </summary>
        /// <param name="target">Deletion target index</param>
        public void RemoveAt(int target)
        {
            if (this.m_DocumentCharge == null)
            {
                return;
            }

            // An out-of-range index is ignored silently, as is a null array.
            if (target <  0 || target >= this.m_DocumentCharge.Length) {
                return;
            }

            int idxFoo = 0;
            // Example: removing index 0 from 2 items leaves a 1-slot array with a clone of item 1.
            // A null item still takes its slot, since idxFoo advances either way.
            DocumentCharge[] array1 = new DocumentCharge[this.m_DocumentCharge.Length - 1];
            for (int idx = 0; idx < this.m_DocumentCharge.Length; idx++)
            {
                if (target != idx)
                {
                    if (this.m_DocumentCharge[idx] != null && idxFoo < array1.Length)
                    {
                        array1[idxFoo] = this.m_DocumentCharge[idx].Clone();
                    }
                    idxFoo++;
                }
            }
            this.m_DocumentCharge = array1;
        }

        /// <summary>
        ///  A Property of ArraySize
        /// </summary>
        public string ArraySize
        {
            get
            {
                if( this.m_DocumentCharge == null )
                {
                    return "0";
                }
                // The count as text, for example "2" for two items.
                return this.m_DocumentCharge.Length.ToString();
            }

            // Values assigned here are dropped; the count always comes from the array.
            set
            {
            }
        }

        /// <summary>
        ///  A property to use an array of DocumentCharge
        /// </summary>
        [XmlElement("DocumentCharge")]
        public DocumentCharge[] DocumentCharge {
            get
            {
                return this.m_DocumentCharge;
            }
            // The given array is stored without copying, so it stays shared with the caller.
            set
            {
                this.m_DocumentCharge = value;
            }
        }

    }
}
