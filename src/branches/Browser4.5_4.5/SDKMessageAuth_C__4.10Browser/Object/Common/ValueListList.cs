/*
 * Provides two growable array wrappers for value lists. ValueList holds an ID and an array of
 * strings, and ValueListList holds an array of ValueList objects. Both grow and shrink by
 * allocating a new array and copying, so each successful Add or RemoveAt costs time in proportion
 * to the current length. ValueListList clones every element it keeps or adds, so callers share no
 * element objects with the list after those calls. XmlElement makes each array serialize as
 * repeated elements, and ArraySize reports the count as a string.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ValueListListNS
{
    /// <summary>
    /// 書式設定値リスト
    /// </summary>
    public class ValueList
    {
        /// <summary>
        /// Both fields start null. For Equals, a null Value array is different from an empty one,
        /// but both give an ArraySize of "0".
        /// </summary>
        private string m_ID = null;
        private string[] m_Value = null;

        #region constructor
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public ValueList()
        {
        }
        #endregion

        #region public method
        /// <summary>
        /// クローンを作成する
        /// </summary>
        /// <returns>クローン</returns>
        public ValueList Clone()
        {
            ValueList target = new ValueList();
            target.ID = this.m_ID;
            if (this.m_Value != null)
            {
                // A new array is allocated and the element references are copied into it, so
                // replacing an entry in the copy does not affect the source; the strings
                // themselves are immutable.
                target.Value = new string[this.m_Value.Length];
                for (int i = 0; i < this.m_Value.Length; i++)
                {
                    target.Value[i] = this.m_Value[i];
                }
            }
            return target;
        }

        /// <summary>
        /// 指定した値が、現在の値と等しいか否かを返す
        /// </summary>
        /// <param name="obj">比較対象値</param>
        /// <returns>現在の値と指定した値の等価</returns>
        public bool Equals(ValueList obj)
        {
            // A null argument returns false. ID is compared first; then the arrays must both be
            // null, or have the same length and match position by position, with a null entry
            // matching only null. Example: ["a", null] equals ["a", null] but not [null, "a"],
            // because order counts.
            if (obj != null)
            {
                if (this.m_ID == null && obj.ID != null || this.m_ID != null && obj.ID == null)
                {
                    return false;
                }
                if (this.m_ID != null && obj.ID != null && !obj.ID.Equals(this.m_ID))
                {
                    return false;
                }

                if (obj != null)
                {
                    if (this.m_Value == null && obj.Value != null || this.m_Value != null && obj.Value == null)
                    {
                        return false;
                    }
                    if (this.m_Value != null && obj.Value != null)
                    {
                        if (this.m_Value.Length != obj.Value.Length)
                        {
                            return false;
                        }
                        for (int index = 0; index < this.m_Value.Length; index++)
                        {
                            if (this.m_Value[index] == null && obj.Value[index] != null || this.m_Value[index] != null && obj.Value[index] == null)
                            {
                                return false;
                            }
                            if (this.m_Value[index] != null && obj.Value[index] != null && !obj.Value[index].Equals(this.m_Value[index]))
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
        /// 文字列の配列にアイテムを追加する
        /// </summary>
        /// <param name="target">追加アイテム</param>
        /// <returns>追加した配列の添字</returns>
        public int Add(string target)
        {
            // A null array is treated as empty, so the first Add on a new ValueList returns 0.
            if (this.m_Value == null)
            {
                this.m_Value = new string[0];
            }
            // Builds an array one element longer, copies the existing entries and puts the new
            // item in the last slot. Example: adding to ["x", "y"] gives ["x", "y", target] and
            // returns 2. A null target is stored as a null entry.
            string[] pre = new string[this.m_Value.Length + 1];
            for (int index = 0; index < this.m_Value.Length; index++)
            {
                // Skipping null entries leaves those slots at their default of null, so the result
                // is the same as copying them.
                if (this.m_Value[index] != null)
                {
                    pre[index] = this.m_Value[index];
                }
            }
            // 最後尾に追加
            pre[this.m_Value.Length] = target;
            this.m_Value = pre;
            return this.m_Value.Length - 1;
        }

        /// <summary>
        /// 文字列の配列のアイテムを、指定した添字で削除する
        /// </summary>
        /// <param name="target">配列の添字</param>
        public void RemoveAt(int target)
        {
            if (this.m_Value == null)
            {
                return;
            }
            // An index out of range is ignored without an exception, and the array is left
            // unchanged.
            if (target < 0 || target >= this.m_Value.Length)
            {
                return;
            }

            // nowindex is the write position in the shorter array and advances only for kept
            // entries. Example: removing index 1 from ["a", "b", "c"] copies "a" to 0 and "c" to
            // 1, giving ["a", "c"].
            int nowindex = 0;
            string[] pre = new string[this.m_Value.Length - 1];
            for (int index = 0; index < this.m_Value.Length; index++)
            {
                if (target != index)
                {
                    if (this.m_Value[index] != null && nowindex < pre.Length)
                    {
                        pre[nowindex] = this.m_Value[index];
                    }
                    nowindex++;
                }
            }
            // Removing the only entry leaves an empty array rather than null, so ArraySize then
            // reports "0" and Equals treats the list as different from one whose Value is null.
            this.m_Value = pre;
        }
        #endregion
        #region property
        /// <summary>
        /// ID
        /// </summary>
        /// <remarks>
        /// nullの場合は指定しない。
        /// </remarks>
        public string ID
        {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }
        /// <summary>
        /// 値
        /// </summary>
        /// <remarks>
        /// nullの場合は指定しない。
        /// </remarks>
        [XmlElement("Value")]
        public string[] Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
        /// <summary>
        /// Valueの配列数
        /// </summary>
        /// <remarks>
        /// nullの場合は0を出力。
        /// set処理は未使用
        /// </remarks>
        /// <exclude/>
        public string ArraySize
        {
            // Returns the element count as text, or "0" when Value is null; the setter ignores
            // anything assigned to it, so the array is never changed through this property.
            get
            {
                if (this.m_Value == null)
                {
                    return "0";
                }
                return this.m_Value.Length.ToString();
            }
            set { }
        }
        #endregion
    }

    /// <summary>
    /// 書式設定値リストの一覧
    /// </summary>
    public class ValueListList
    {
        private ValueList[] m_ValueList = null;

        #region constructor
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public ValueListList()
        {
            this.m_ValueList = null;
        }
        #endregion

        #region public method
        /// <summary>
        /// クローンを作成する
        /// </summary>
        /// <returns>クローン</returns>
        public ValueListList Clone()
        {
            // Copies the array's length and clones each non-null ValueList, leaving null slots
            // null, so the elements of the copy are separate objects.
            ValueListList target = new ValueListList();
            if (this.m_ValueList != null)
            {
                target.ValueList = new ValueList[this.m_ValueList.Length];
                for (int i = 0; i < this.m_ValueList.Length; i++)
                {
                    if (this.m_ValueList[i] != null)
                    {
                        target.ValueList[i] = this.m_ValueList[i].Clone();
                    }
                }
            }
            return target;
        }

        /// <summary>
        /// 指定した値が、現在の値と等しいか否かを返す
        /// </summary>
        /// <param name="obj">比較対象値</param>
        /// <returns>現在の値と指定した値の等価</returns>
        public bool Equals(ValueListList obj)
        {
            // Returns false for a null argument. The arrays must both be null, or have equal
            // length with each position either null on both sides or equal by ValueList.Equals,
            // which compares ID and values. Example: two one-element lists with IDs "A" and "B"
            // return false at index 0.
            if (obj != null)
            {
                if (obj != null)
                {
                    if (this.m_ValueList == null && obj.ValueList != null || this.m_ValueList != null && obj.ValueList == null)
                    {
                        return false;
                    }
                    if (this.m_ValueList != null && obj.ValueList != null)
                    {
                        if (this.m_ValueList.Length != obj.ValueList.Length)
                        {
                            return false;
                        }
                        for (int index = 0; index < this.m_ValueList.Length; index++)
                        {
                            if (this.m_ValueList[index] == null && obj.ValueList[index] != null || this.m_ValueList[index] != null && obj.ValueList[index] == null)
                            {
                                return false;
                            }
                            if (this.m_ValueList[index] != null && obj.ValueList[index] != null && !obj.ValueList[index].Equals(this.m_ValueList[index]))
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
        /// 書式設定値リストの配列にアイテムを追加する
        /// </summary>
        /// <param name="target">追加アイテム</param>
        /// <returns>追加した配列の添字</returns>
        public int Add(ValueList target)
        {
            // A null array counts as empty, so the first Add returns index 0. target must not be
            // null, because it is cloned before it is stored.
            if (this.m_ValueList == null)
            {
                this.m_ValueList = new ValueList[0];
            }
            // Every existing element is cloned into the new array, so ValueList references
            // obtained from this list before the Add no longer point at the stored elements.
            ValueList[] pre = new ValueList[this.m_ValueList.Length + 1];
            for (int index = 0; index < this.m_ValueList.Length; index++)
            {
                if (this.m_ValueList[index] != null)
                {
                    pre[index] = this.m_ValueList[index].Clone();
                }
            }
            // 最後尾に追加
            pre[this.m_ValueList.Length] = target.Clone();
            this.m_ValueList = pre;
            return this.m_ValueList.Length - 1;
        }

        /// <summary>
        /// 書式設定値リストの配列のアイテムを、指定した添字で削除する
        /// </summary>
        /// <param name="target">配列の添字</param>
        public void RemoveAt(int target)
        {
            if (this.m_ValueList == null)
            {
                return;
            }
            // An index below zero, or at or past the length, is ignored without an exception.
            if (target < 0 || target >= this.m_ValueList.Length)
            {
                return;
            }

            int nowindex = 0;
            // The remaining elements are cloned, in their original order, into an array one
            // element shorter; nowindex advances only for positions that are kept.
            ValueList[] pre = new ValueList[this.m_ValueList.Length - 1];
            for (int index = 0; index < this.m_ValueList.Length; index++)
            {
                if (target != index)
                {
                    if (this.m_ValueList[index] != null && nowindex < pre.Length)
                    {
                        pre[nowindex] = this.m_ValueList[index].Clone();
                    }
                    nowindex++;
                }
            }
            this.m_ValueList = pre;
        }
        #endregion
        #region property
        /// <summary>
        /// ValueListの配列数
        /// </summary>
        /// <remarks>
        /// nullの場合は0を出力。
        /// set処理は未使用
        /// </remarks>
        /// <exclude/>
        public string ArraySize
        {
            // Returns the count as text, or "0" for a null array; the setter discards its value.
            get
            {
                if (this.m_ValueList == null)
                {
                    return "0";
                }
                return this.m_ValueList.Length.ToString();
            }
            set { }
        }
        /// <summary>
        /// 書式設定値リスト
        /// </summary>
        /// <remarks>
        /// nullの場合は指定しない。
        /// </remarks>
        [XmlElement("ValueList")]
        public ValueList[] ValueList
        {
            get { return this.m_ValueList; }
            set { this.m_ValueList = value; }
        }
        #endregion
    }

}
