/*
 * Keeps an ordered array of SpecialAddressAccount items that can be deep-copied, compared item by
 * item, grown by Add and shrunk by RemoveAt. Add and RemoveAt never edit the array in place. Each
 * builds a new array, fills it with Clone copies of the kept items and swaps it in, so item
 * objects read out before the call are not the ones stored afterwards. The array property is
 * marked for XML serialization, and ArraySize reports its length as text.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.SpecialAddressAccountListNS
{
    /// <summary>
    /// Class for SpecialAddressAccountList.
    /// </summary>
    public class SpecialAddressAccountList
    {
        /// <summary>
        /// Null until Add or the setter supplies an array. Null and an empty array both give
        /// ArraySize "0", yet Equals treats them as different.
        /// </summary>
        private SpecialAddressAccount[] m_SpecialAddressAccount;

        /// <summary>
        /// Initializes a new instance of the SpecialAddressAccountList class.
        /// </summary>
        public SpecialAddressAccountList()
        {
            m_SpecialAddressAccount = null;
        }

        /// <summary>
        /// Method to clone this object.
        /// </summary>
        /// <returns>Clone of itself.</returns>
        public SpecialAddressAccountList Clone()
        {
            // Deep copy: a null array stays null, and null slots stay null at the same index. For
            // example, [a, null, b] becomes [a', null, b'], where a' and b' are new objects from
            // each item's Clone.
            SpecialAddressAccountList cloneObj = new SpecialAddressAccountList();
            if (this.m_SpecialAddressAccount != null)
            {
                cloneObj.SpecialAddressAccount = new SpecialAddressAccount[this.m_SpecialAddressAccount.Length];
                for (int index = 0; index < this.m_SpecialAddressAccount.Length; index++)
                {
                    if (this.m_SpecialAddressAccount[index] != null)
                    {
                        cloneObj.SpecialAddressAccount[index] = this.m_SpecialAddressAccount[index].Clone();
                    }
                }
            }

            return cloneObj;
        }

        /// <summary>
        /// Method to judge whether the passed object and this object are the same.
        /// </summary>
        /// <param name="obj">SpecialAddressAccountList Object.</param>
        /// <returns>
        /// <para>true : the same</para>
        /// <para>false : not the same</para>
        /// </returns>
        public bool Equals(SpecialAddressAccountList obj)
        {
            // This is an overload for this type, so object.Equals and == still compare references.
            // Two lists match only when both arrays are null, or when both have the same length
            // and every slot is either null on both sides or holds matching items. The first
            // difference returns false.
            if (obj == null)
            {
                return false;
            }

            if (obj != null)
            {
                if ((m_SpecialAddressAccount == null && obj.SpecialAddressAccount != null) ||
                                    (m_SpecialAddressAccount != null && obj.SpecialAddressAccount == null))
                {
                    return false;
                }

                if (m_SpecialAddressAccount != null && obj.SpecialAddressAccount != null)
                {
                    if (m_SpecialAddressAccount.Length != obj.SpecialAddressAccount.Length)
                    {
                        return false;
                    }

                    for (int index = 0; index < m_SpecialAddressAccount.Length; index++)
                    {
                        if ((m_SpecialAddressAccount[index] == null && obj.SpecialAddressAccount[index] != null) ||
                                            (m_SpecialAddressAccount[index] != null && obj.SpecialAddressAccount[index] == null))
                        {
                            return false;
                        }

                        if (m_SpecialAddressAccount[index] != null && obj.SpecialAddressAccount[index] != null)
                        {
                            // Items are compared with SpecialAddressAccount.Equals, which checks
                            // ID and Account as case-sensitive strings.
                            if (!obj.SpecialAddressAccount[index].Equals(m_SpecialAddressAccount[index]))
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
        public int Add(SpecialAddressAccount target)
        {
            // A null array is first replaced by an empty one, so the first Add puts the item at
            // slot 0 and returns 0.
            if (this.m_SpecialAddressAccount == null)
            {
                m_SpecialAddressAccount = new SpecialAddressAccount[0];
            }

            // Example: with two items, the new array has three slots. Copies of the old items go
            // to slots 0 and 1, a copy of target goes to slot 2, and 2 is returned. target must
            // not be null, because its Clone is called.
            SpecialAddressAccount[] cloneArray = new SpecialAddressAccount[this.m_SpecialAddressAccount.Length + 1];
            for (int index = 0; index < this.m_SpecialAddressAccount.Length; index++)
            {
                if (this.m_SpecialAddressAccount[index] != null)
                {
                    cloneArray[index] = this.m_SpecialAddressAccount[index].Clone();
                }
            }

            // The list stores a copy of target, so later changes to the caller's object do not
            // reach the list.
            cloneArray[this.m_SpecialAddressAccount.Length] = target.Clone();
            this.m_SpecialAddressAccount = cloneArray;
            return this.m_SpecialAddressAccount.Length - 1;
        }

        /// <summary>
        /// Method to remove the item in the array.
        /// </summary>
        /// <param name="target">Removed item index.</param>
        public void RemoveAt(int target)
        {
            if (this.m_SpecialAddressAccount == null)
            {
                return;
            }

            // A null array or an index outside 0 to Length-1 leaves the list unchanged, and no
            // error is raised.
            if (target < 0 || target >= this.m_SpecialAddressAccount.Length)
            {
                return;
            }

            // index is the next write slot in the new array. It advances for every kept slot, null
            // ones included, so nulls keep their relative place. Example: with length 3 and target
            // 1, the result is a length-2 array holding copies of old items 0 and 2.
            int index = 0;
            SpecialAddressAccount[] cloneArray = new SpecialAddressAccount[this.m_SpecialAddressAccount.Length - 1];
            for (int loop = 0; loop < this.m_SpecialAddressAccount.Length; loop++)
            {
                if (target != loop)
                {
                    if (this.m_SpecialAddressAccount[loop] != null && index < cloneArray.Length)
                    {
                        cloneArray[index] = this.m_SpecialAddressAccount[loop].Clone();
                    }

                    index++;
                }
            }

            // Removing the last remaining item leaves an empty array, not null.
            this.m_SpecialAddressAccount = cloneArray;
        }

        /// <summary>
        /// Property for Array Size.
        /// </summary>
        public string ArraySize
        {
            // The size is derived from the array on every read and returned as text rather than as
            // a number.
            get
            {
                if (this.m_SpecialAddressAccount == null)
                {
                    return "0";
                }
                else
                {
                    return this.m_SpecialAddressAccount.Length.ToString();
                }
            }

            // Assigned values are discarded, so the size cannot be set this way.
            set
            {
            }
        }

        /// <summary>
        /// Property for SpecialAddressAccount.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SpecialAddressAccount")]
        public SpecialAddressAccount[] SpecialAddressAccount
        {
            // Returns the internal array itself, so writing into its slots changes the list
            // directly.
            get
            {
                return this.m_SpecialAddressAccount;
            }

            // Stores the given array without copying it. The caller and the list share that array
            // until the next Add or RemoveAt replaces it.
            set
            {
                this.m_SpecialAddressAccount = value;
            }
        }
    }
}
