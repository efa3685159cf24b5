/*
 * Keeps an ordered array of SpecialAddress items with deep copy, item-by-item comparison, Add and
 * RemoveAt. Every change builds a fresh array filled with Clone copies and replaces the old one,
 * so references to items taken before the change point to objects the list no longer holds. The
 * array is exposed for XML serialization as repeated SpecialAddress elements, and ArraySize gives
 * its length as a string.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.SpecialAddressListNS
{
    /// <summary>
    /// Class for SpecialAddressList.
    /// </summary>
    public class SpecialAddressList
    {
        /// <summary>
        /// Starts null. Null and a zero-length array both report a size of "0", but Equals does not
        /// treat them as the same.
        /// </summary>
        private SpecialAddress[] m_SpecialAddress;

        /// <summary>
        /// Initializes a new instance of the SpecialAddressList class.
        /// </summary>
        public SpecialAddressList()
        {
            m_SpecialAddress = null;
        }

        /// <summary>
        /// Method to clone this object.
        /// </summary>
        /// <returns>Clone of itself.</returns>
        public SpecialAddressList Clone()
        {
            // Null slots are kept as null at the same index, and each non-null item is replaced by
            // its own Clone, so the copy shares no SpecialAddress objects with this list.
            SpecialAddressList cloneObj = new SpecialAddressList();
            if (this.m_SpecialAddress != null)
            {
                cloneObj.SpecialAddress = new SpecialAddress[this.m_SpecialAddress.Length];
                for (int index = 0; index < this.m_SpecialAddress.Length; index++)
                {
                    if (this.m_SpecialAddress[index] != null)
                    {
                        cloneObj.SpecialAddress[index] = this.m_SpecialAddress[index].Clone();
                    }
                }
            }

            return cloneObj;
        }

        /// <summary>
        /// Method to judge whether the passed object and this object are the same.
        /// </summary>
        /// <param name="obj">SpecialAddressList Object.</param>
        /// <returns>
        /// <para>true : the same</para>
        /// <para>false : not the same</para>
        /// </returns>
        public bool Equals(SpecialAddressList obj)
        {
            // This is an overload for this type, so object.Equals and == still compare references.
            // A null argument never matches.
            if (obj == null)
            {
                return false;
            }

            if (obj != null)
            {
                if ((m_SpecialAddress == null && obj.SpecialAddress != null) ||
                                    (m_SpecialAddress != null && obj.SpecialAddress == null))
                {
                    return false;
                }

                if (m_SpecialAddress != null && obj.SpecialAddress != null)
                {
                    // Arrays of different lengths differ at once. Otherwise slots are compared
                    // pairwise, and a null slot matches only another null slot.
                    if (m_SpecialAddress.Length != obj.SpecialAddress.Length)
                    {
                        return false;
                    }

                    for (int index = 0; index < m_SpecialAddress.Length; index++)
                    {
                        if ((m_SpecialAddress[index] == null && obj.SpecialAddress[index] != null) ||
                                            (m_SpecialAddress[index] != null && obj.SpecialAddress[index] == null))
                        {
                            return false;
                        }

                        if (m_SpecialAddress[index] != null && obj.SpecialAddress[index] != null)
                        {
                            // SpecialAddress.Equals compares ID and Address as ordinal,
                            // case-sensitive strings.
                            if (!obj.SpecialAddress[index].Equals(m_SpecialAddress[index]))
                            {
                                return false;
                            }
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Method to add a new item to the array.
        /// </summary>
        /// <param name="target">Added item.</param>
        /// <returns>Item's index.</returns>
        public int Add(SpecialAddress target)
        {
            // The first Add on a fresh list turns null into an empty array, places target at slot
            // 0 and returns 0.
            if (this.m_SpecialAddress == null)
            {
                m_SpecialAddress = new SpecialAddress[0];
            }

            SpecialAddress[] cloneArray = new SpecialAddress[this.m_SpecialAddress.Length + 1];
            for (int index = 0; index < this.m_SpecialAddress.Length; index++)
            {
                if (this.m_SpecialAddress[index] != null)
                {
                    cloneArray[index] = this.m_SpecialAddress[index].Clone();
                }
            }

            // A copy of target is appended at the old length, which is also the returned index.
            // For example, a list of 4 items puts the copy at slot 4 and returns 4. target must
            // not be null.
            cloneArray[this.m_SpecialAddress.Length] = target.Clone();
            this.m_SpecialAddress = cloneArray;
            return this.m_SpecialAddress.Length - 1;
        }

        /// <summary>
        /// Method to remove the item in the array.
        /// </summary>
        /// <param name="target">Removed item index.</param>
        public void RemoveAt(int target)
        {
            if (this.m_SpecialAddress == null)
            {
                return;
            }

            // A null array or an out-of-range index returns without any change or error.
            if (target < 0 || target >= this.m_SpecialAddress.Length)
            {
                return;
            }

            // index counts the kept slots, null ones included. For example, removing slot 0 from
            // [a, b, c] gives copies [b', c'].
            int index = 0;
            SpecialAddress[] cloneArray = new SpecialAddress[this.m_SpecialAddress.Length - 1];
            for (int loop = 0; loop < this.m_SpecialAddress.Length; loop++)
            {
                if (target != loop)
                {
                    if (this.m_SpecialAddress[loop] != null && index < cloneArray.Length)
                    {
                        cloneArray[index] = this.m_SpecialAddress[loop].Clone();
                    }

                    index++;
                }
            }

            // When the only item is removed, an empty array remains, not null.
            this.m_SpecialAddress = cloneArray;
        }

        /// <summary>
        /// Property for Array Size.
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (this.m_SpecialAddress == null)
                {
                    return "0";
                }
                else
                {
                    return this.m_SpecialAddress.Length.ToString();
                }
            }

            // Assigned values are ignored, and the getter always recomputes the size from the
            // array.
            set
            {
            }
        }

        /// <summary>
        /// Property for SpecialAddress.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SpecialAddress")]
        public SpecialAddress[] SpecialAddress
        {
            get
            {
                return this.m_SpecialAddress;
            }

            // Stores the caller's array itself, not a copy. Add and RemoveAt later replace it with
            // a new array rather than modifying it.
            set
            {
                this.m_SpecialAddress = value;
            }
        }
    }
}
