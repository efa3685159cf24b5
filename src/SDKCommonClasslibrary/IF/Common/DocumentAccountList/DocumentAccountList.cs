/*
 * Wraps an array of DocumentAccount items and offers a deep copy, element-by-element equality,
 * append, remove by index and a count as text. Add and RemoveAt never edit the array in place.
 * Each builds a new array, clones every kept element into it and then swaps it in, so element
 * references taken before the call no longer point at stored items. With XmlElement, each item is
 * written as its own DocumentAccount element with no wrapping element.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.DocumentAccountListNS
{
	using System.Xml.Serialization;

    /// <summary>
    ///  Document Account List
    /// </summary>
    public class DocumentAccountList 
    {
        /// <summary>
        /// Null means nothing has been set. RemoveAt on the only item leaves a zero-length array
        /// instead, and ArraySize reports "0" for both, but Equals treats a null array and an empty
        /// one as different.
        /// </summary>
        private DocumentAccount[] m_DocumentAccount;

        /// <summary>
        /// Default constructor
        /// </summary>
        public DocumentAccountList() {
            this.m_DocumentAccount = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Copied instance</returns>
        public DocumentAccountList Clone()
        {
            DocumentAccountList newData = new DocumentAccountList();
            if (this.m_DocumentAccount != null)
            {
                // The copy's array has the same length and null slots stay null, so positions line
                // up with the source.
                newData.DocumentAccount = new DocumentAccount[this.m_DocumentAccount.Length];
                for (int idx_DocumentAccount = 0; idx_DocumentAccount < this.m_DocumentAccount.Length; idx_DocumentAccount++)
                {
                    if (this.m_DocumentAccount[idx_DocumentAccount] != null)
                    {
                         newData.DocumentAccount[idx_DocumentAccount] = this.m_DocumentAccount[idx_DocumentAccount].Clone();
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
        public bool Equals(DocumentAccountList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    if (this.m_DocumentAccount == null && obj.DocumentAccount != null || this.m_DocumentAccount != null && obj.DocumentAccount == null)
                    {
                        return false;
                    }
                    // Lengths must match before any element is compared. Elements are then
                    // compared pairwise at the same index, so the same items in a different order
                    // are not equal.
                    if (this.m_DocumentAccount != null && obj.DocumentAccount != null)
                    {
                        if (this.m_DocumentAccount.Length != obj.DocumentAccount.Length)
                        {
                            return false;
                        }
                        for (int idx_DocumentAccount = 0; idx_DocumentAccount < this.m_DocumentAccount.Length; idx_DocumentAccount++)
                        {
                            if (this.m_DocumentAccount[idx_DocumentAccount] == null && obj.DocumentAccount[idx_DocumentAccount] != null || this.m_DocumentAccount[idx_DocumentAccount] != null && obj.DocumentAccount[idx_DocumentAccount] == null)
                            {
                                return false;
                            }
                            if (this.m_DocumentAccount[idx_DocumentAccount] != null && obj.DocumentAccount[idx_DocumentAccount] != null && !obj.DocumentAccount[idx_DocumentAccount].Equals(this.m_DocumentAccount[idx_DocumentAccount]))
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
        public int Add(DocumentAccount target)
        {
            if (this.m_DocumentAccount == null)
            {
                this.m_DocumentAccount = new DocumentAccount[0];
            }
            // The array is rebuilt one slot longer. Example: with 2 items, a 3-slot array gets
            // clones of items 0 and 1, the clone of target goes in slot 2, and 2 is returned.
            DocumentAccount[] array1 = new DocumentAccount[this.m_DocumentAccount.Length + 1];
            for (int idx = 0; idx < this.m_DocumentAccount.Length; idx++)
            {
                if (this.m_DocumentAccount[idx] != null)
                {
                    array1[idx] = this.m_DocumentAccount[idx].Clone();
                }
            }
            // target is cloned, so later changes to the caller's instance do not reach the list. A
            // null target throws NullReferenceException here, before the array is replaced.
            array1[this.m_DocumentAccount.Length] = target.Clone();
            this.m_DocumentAccount = array1;

            return (this.m_DocumentAccount.Length - 1);
        }

        /// <summary>
        /// Delete one item from the specified object
        /// </summary>
        /// <param name="target">Deletion target index</param>
        public void RemoveAt(int target)
        {
            if (this.m_DocumentAccount == null)
            {
                return;
            }

            // An index outside 0 to Length-1, like a null array, leaves the list unchanged and
            // reports nothing.
            if (target <  0 || target >= this.m_DocumentAccount.Length) {
                return;
            }

            int idxFoo = 0;
            // Example: removing index 1 from 3 items builds a 2-slot array holding clones of items
            // 0 and 2. idxFoo also advances past null items, so their slots stay null and later
            // items keep their order.
            DocumentAccount[] array1 = new DocumentAccount[this.m_DocumentAccount.Length - 1];
            for (int idx = 0; idx < this.m_DocumentAccount.Length; idx++)
            {
                if (target != idx)
                {
                    if (this.m_DocumentAccount[idx] != null && idxFoo < array1.Length)
                    {
                        array1[idxFoo] = this.m_DocumentAccount[idx].Clone();
                    }
                    idxFoo++;
                }
            }
            this.m_DocumentAccount = array1;
        }

        /// <summary>
        ///  A Property of ArraySize
        /// </summary>
        public string ArraySize
        {
            get
            {
                if( this.m_DocumentAccount == null )
                {
                    return "0";
                }
                // The count is returned as text, for example "3" for three items.
                return this.m_DocumentAccount.Length.ToString();
            }

            // Assignments are ignored; the value always comes from the array length.
            set
            {
            }
        }

        /// <summary>
        ///  A property to use an array of DocumentAccount
        /// </summary>
        [XmlElement("DocumentAccount")]
        public DocumentAccount[] DocumentAccount {
            get
            {
                return this.m_DocumentAccount;
            }
            // The setter takes the caller's array as is, so later edits to that array show up in
            // the list.
            set
            {
                this.m_DocumentAccount = value;
            }
        }

    }
}
