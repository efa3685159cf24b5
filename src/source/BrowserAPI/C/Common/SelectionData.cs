/*
 * Models a list of selectable entries. SelectionData carries end-flag and total-item strings plus
 * a SelectionList. That list's array holds Selection entries, each with an ID, a name and an
 * optional Icon number. Every class offers a deep Clone and a field-by-field Equals that walk the
 * same tree, so a copy compares equal to its source. SelectionList grows and shrinks by building a
 * new array each time and cloning the surviving entries. It reports its entry count as a string
 * and serializes its entries as repeated Selection elements with no wrapping element.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.SelectionDataNS
{
    public class Icon
    {
        private string m_No;
        
        public Icon()
        {
        }

        /// <summary>
        /// Copies the single string. Because strings are immutable, sharing the reference keeps the
        /// copy independent.
        /// </summary>
        public Icon Clone()
        {
            var obj = new Icon();

            obj.No = this.m_No;
                    
            return obj;
        }

        public bool Equals(Icon obj)
        {
            if (obj != null)
            {
                        
                if ((m_No == null && obj.No != null) || (m_No != null && obj.No == null))
                    return false;

                if (m_No != null && obj.No != null && obj.No.Equals(m_No) == false)
                    return false;
                        
                return true;
            }

            return false;
        }

        public string No
        {
            get { return m_No; }
            set { m_No = value; }
        }
    }

    public class Selection
    {
        private string m_ID;

        private string m_Name;

        private Icon m_Icon;
        
        public Selection()
        {
            m_Icon = null;
        }

        /// <summary>
        /// Shares the immutable ID and Name strings and clones a non-null Icon. A null Icon stays
        /// null in the copy because the constructor sets it to null.
        /// </summary>
        public Selection Clone()
        {
            var obj = new Selection();

            obj.ID = this.m_ID;
            
            obj.Name = this.m_Name;
                    
            if (this.m_Icon != null)
                obj.Icon = this.m_Icon.Clone();
                    
            return obj;
        }

        /// <summary>
        /// Compares ID, then Name, then Icon, and stops at the first difference. An Icon matches
        /// only if both are null or both have the same number string.
        /// </summary>
        public bool Equals(Selection obj)
        {
            if (obj != null)
            {
                        
                if ((m_ID == null && obj.ID != null) || (m_ID != null && obj.ID == null))
                    return false;

                if (m_ID != null && obj.ID != null && obj.ID.Equals(m_ID) == false)
                    return false;
                        
                if ((m_Name == null && obj.Name != null) || (m_Name != null && obj.Name == null))
                    return false;

                if (m_Name != null && obj.Name != null && obj.Name.Equals(m_Name) == false)
                    return false;
                        
                if ((m_Icon == null && obj.Icon != null) || (m_Icon != null && obj.Icon == null))
                    return false;

                if (m_Icon != null && obj.Icon != null && obj.Icon.Equals(m_Icon) == false)
                    return false;
                        
                return true;
            }

            return false;
        }

        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }
    }

    public class SelectionData
    {
        private string m_EndFlag;

        private string m_TotalItem;

        private SelectionList m_SelectionList;
        
        public SelectionData()
        {
            m_SelectionList = null;
        }

        /// <summary>
        /// Deep-copies the list through SelectionList.Clone, so adding to or removing from the
        /// copy's list never changes this instance's entries.
        /// </summary>
        public SelectionData Clone()
        {
            var obj = new SelectionData();

            obj.EndFlag = this.m_EndFlag;
            
            obj.TotalItem = this.m_TotalItem;
                    
            if (this.m_SelectionList != null)
                obj.SelectionList = this.m_SelectionList.Clone();
                    
            return obj;
        }

        /// <summary>
        /// Compares EndFlag and TotalItem as case-sensitive strings; "10" and "010" differ even
        /// though they may name the same count. It then compares SelectionList element by element.
        /// A null list matches only a null list, and never an empty one.
        /// </summary>
        public bool Equals(SelectionData obj)
        {
            if (obj != null)
            {
                        
                if ((m_EndFlag == null && obj.EndFlag != null) || (m_EndFlag != null && obj.EndFlag == null))
                    return false;

                if (m_EndFlag != null && obj.EndFlag != null && obj.EndFlag.Equals(m_EndFlag) == false)
                    return false;
                        
                if ((m_TotalItem == null && obj.TotalItem != null) || (m_TotalItem != null && obj.TotalItem == null))
                    return false;

                if (m_TotalItem != null && obj.TotalItem != null && obj.TotalItem.Equals(m_TotalItem) == false)
                    return false;
                        
                if ((m_SelectionList == null && obj.SelectionList != null) || (m_SelectionList != null && obj.SelectionList == null))
                    return false;

                if (m_SelectionList != null && obj.SelectionList != null && obj.SelectionList.Equals(m_SelectionList) == false)
                    return false;
                        
                return true;
            }

            return false;
        }

        public string EndFlag
        {
            get { return m_EndFlag; }
            set { m_EndFlag = value; }
        }

        public string TotalItem
        {
            get { return m_TotalItem; }
            set { m_TotalItem = value; }
        }

        public SelectionList SelectionList
        {
            get { return m_SelectionList; }
            set { m_SelectionList = value; }
        }
    }

    public class SelectionList
    {
        /// <summary>
        /// Null until entries are added or assigned. A null array and an empty array are distinct
        /// states to Equals, although ArraySize reports "0" for both.
        /// </summary>
        private Selection[] m_Selection;
        
        public SelectionList()
        {
            m_Selection = null;
        }

        /// <summary>
        /// Copies the array length exactly and clones each non-null entry into the same index. Null
        /// slots stay null, so a copy of [A, null] is [A', null] with length 2.
        /// </summary>
        public SelectionList Clone()
        {
            var obj = new SelectionList();

            if (this.m_Selection != null)
            {
                obj.Selection = new Selection[this.m_Selection.Length];
                for (int index = 0; index < this.m_Selection.Length; ++index)
                {
                    if (this.m_Selection[index] != null)
                        obj.Selection[index] = this.m_Selection[index].Clone();
                }
            }
                    
            return obj;
        }

        /// <summary>
        /// Equal when both arrays are null, or when both have the same length and every position
        /// holds null on both sides or entries whose Equals agree. Order matters, so [A,B] and
        /// [B,A] differ. Arrays of different length return false before any entry is examined.
        /// </summary>
        public bool Equals(SelectionList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    if ((m_Selection == null && obj.Selection != null) || (m_Selection != null && obj.Selection == null))
                        return false;
                            
                    if (m_Selection != null && obj.Selection != null)
                    {
                        if (m_Selection.Length == obj.Selection.Length)
                        {
                            for (int index = 0; index < m_Selection.Length; ++index)
                            {
                                // Null slots can exist when the array is assigned through the
                                // property, so nullness is checked before Equals is called on an
                                // entry.
                                if ((m_Selection[index] == null && obj.Selection[index] != null) || (m_Selection[index] != null && obj.Selection[index] == null))
                                    return false;
                                        
                                if (m_Selection[index] != null && obj.Selection[index] != null && obj.Selection[index].Equals(m_Selection[index]) == false)
                                    return false;
                            }
                        }
                        else
                            return false;
                    }
                }
                else
                    return false;
                        
                return true;
            }

            return false;
        }

        /// <summary>
        /// Appends a clone of target and returns its index, which is the new length minus one. Each
        /// call allocates an array one larger and clones every existing entry too. Entry references
        /// taken before the call therefore no longer belong to the list, and n appends cost time
        /// that grows with n squared. A null target throws NullReferenceException at the Clone
        /// call, before the field is replaced, which leaves the list unchanged.
        /// </summary>
        public int Add(Selection target)
        {
            if (m_Selection == null)
            {
                // A null array is treated as empty, so the first Add produces a one-element array
                // and returns 0.
                m_Selection = new Selection[0];
            }

            // Example: with 2 entries the new array has length 3, entries 0 and 1 are cloned into
            // it, target goes to index 2, and 2 is returned.
            Selection[] array = new Selection[m_Selection.Length + 1];
            for (int index = 0; index < m_Selection.Length; ++index)
            {
                // A null slot stays null in the new array rather than being cloned.
                if (m_Selection[index] != null)
                    array[index] = m_Selection[index].Clone();
            }
            array[m_Selection.Length] = target.Clone();
            m_Selection = array;

            return m_Selection.Length - 1;
        }
        
        /// <summary>
        /// Removes the entry at target by building an array one shorter and cloning every other
        /// entry into it in order. An out-of-range index or a null array returns without error and
        /// leaves the list as it was.
        /// </summary>
        public void RemoveAt(int target)
        {
            if (m_Selection == null)
                return;
            
            if (target < 0 || target >= m_Selection.Length)
                return;
            
            int j = 0;
            
            // Removing the only entry leaves an empty array, not null. ArraySize then reports "0",
            // but Equals treats the list as different from one whose array is null.
            Selection[] array = new Selection[m_Selection.Length - 1];
            for (int i = 0; i < m_Selection.Length; ++i)
            {
                // j counts only the kept positions, so entries after the removed index shift down
                // by one. For example, removing index 1 of [A,B,C] copies A to slot 0 and C to
                // slot 1.
                if (target != i)
                {
                    if (m_Selection[i] != null && j < array.Length)
                        array[j] = m_Selection[i].Clone();

                    ++j;
                }
            }
            
            m_Selection = array;
        }

        /// <summary>
        /// Reports the entry count as text, "0" when the array is null, computing it from the array
        /// on each read rather than storing it.
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (m_Selection == null)
                    return "0";

                return m_Selection.Length.ToString();
            }

            // XmlSerializer only handles public properties with both accessors, so this empty
            // setter lets the count be written out. A value read back from XML is discarded, and
            // the count keeps following the array.
            set {}
        }

        /// <summary>
        /// Makes XmlSerializer write each entry as its own Selection element directly under the
        /// list element, with no wrapping array element, and read them back the same way.
        /// </summary>
        [XmlElement("Selection")]
        public Selection[] Selection
        {
            get { return m_Selection; }
            set { m_Selection = value; }
        }
    }
}
