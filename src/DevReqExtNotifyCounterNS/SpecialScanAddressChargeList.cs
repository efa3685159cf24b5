/*
 * Keeps a variable-length array of SpecialScanAddressCharge entries, each an ID and a charge
 * amount held as strings, and supports copy, comparison, append and removal by index. The array
 * stays null until the first Add or a direct assignment. Every change builds a new array and fills
 * it with clones of the kept entries. Clone and Equals walk the array index by index. ArraySize
 * turns the length into text for XML output.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS
{
    /// <summary>
    /// SpecialScanAddressChargeList
    /// スペシャルスキャンアドレスチャージリスト
    /// </summary>
    public class SpecialScanAddressChargeList
    {
        /// <summary> SpecialScanAddressCharge </summary>
        private SpecialScanAddressCharge[] m_SpecialScanAddressCharge;

        /// <summary>
        /// コンストラクタ
        /// Constructor
        /// </summary>
        public SpecialScanAddressChargeList()
        {
            // Null here means the list has never held an array. Clone and Equals keep that state
            // apart from an empty array.
            m_SpecialScanAddressCharge = null;
        }

        /// <summary>
        /// クローンの作成
        /// Create a clone
        /// </summary>
        /// <returns>クローン
        /// Clone</returns>
        public SpecialScanAddressChargeList Clone()
        {
            // If the source array is null the copy's array stays null, so the two compare equal
            // under Equals.
            SpecialScanAddressChargeList ret = new SpecialScanAddressChargeList();
            if (m_SpecialScanAddressCharge != null)
            {
                // The new array matches the source length. Only non-null slots are cloned, and
                // null slots stay null at the same index.
                ret.SpecialScanAddressCharge = new SpecialScanAddressCharge[m_SpecialScanAddressCharge.Length];
                for (int i = 0; i < m_SpecialScanAddressCharge.Length; i++)
                {
                    if (m_SpecialScanAddressCharge[i] != null)
                    {
                        ret.SpecialScanAddressCharge[i] = m_SpecialScanAddressCharge[i].Clone();
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// 自クラスのフィールドに、パラメータの各プロパティの値がをすべて等しいかどうか確認する。
        /// Check if all fields in this class and parameter are the same.
        /// </summary>
        /// <param name="obj">確認したいオブジェクト
        /// Objects to check</param>
        /// <returns >True: すべて等しい
        /// False: 等しくない</returns>
        public bool Equals(SpecialScanAddressChargeList obj)
        {
            // A null argument returns false at the end.
            if (obj != null)
            {
                if (obj != null)
                {
                    if ((m_SpecialScanAddressCharge == null && obj.SpecialScanAddressCharge != null) || (m_SpecialScanAddressCharge != null && obj.SpecialScanAddressCharge == null))
                    {
                        return false;
                    }
                    if (m_SpecialScanAddressCharge != null && obj.SpecialScanAddressCharge != null)
                    {
                        // A length mismatch returns false at once. With equal lengths, entries are
                        // compared in index order, so ID "A" before "B" does not equal "B" before
                        // "A".
                        if (m_SpecialScanAddressCharge.Length != obj.SpecialScanAddressCharge.Length)
                        {
                            return false;
                        }
                        for (int i = 0; i < m_SpecialScanAddressCharge.Length; i++)
                        {
                            // A null entry only matches a null entry at the same index. When both
                            // are present, ID and Charge are compared as ordinal strings.
                            if ((m_SpecialScanAddressCharge[i] == null && obj.SpecialScanAddressCharge[i] != null) || (m_SpecialScanAddressCharge[i] != null && obj.SpecialScanAddressCharge[i] == null))
                            {
                                return false;
                            }
                            if (m_SpecialScanAddressCharge[i] != null && obj.SpecialScanAddressCharge[i] != null)
                            {
                                if (!obj.SpecialScanAddressCharge[i].Equals(m_SpecialScanAddressCharge[i]))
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
        /// 指定情報をリストの最後に追加する
        /// Add to bottom of a list
        /// </summary>
        /// <param name="target">追加対象</param>
        /// <returns>追加した位置
        /// Index of the added item</returns>
        public int Add(SpecialScanAddressCharge target)
        {
            // Turning null into an empty array lets the first Add use the same copy loop. Starting
            // from null, the new array has length 1 and index 0 is returned.
            if (m_SpecialScanAddressCharge == null)
            {
                m_SpecialScanAddressCharge = new SpecialScanAddressCharge[0];
            }
            SpecialScanAddressCharge[] wkList = new SpecialScanAddressCharge[m_SpecialScanAddressCharge.Length + 1];
            // Existing entries are cloned into the larger array, so each Add costs one Clone per
            // entry already held, and null slots carry over as null.
            for (int i = 0; i < m_SpecialScanAddressCharge.Length; i++)
            {
                if (m_SpecialScanAddressCharge[i] != null)
                {
                    wkList[i] = m_SpecialScanAddressCharge[i].Clone();
                }
            }
            // The last slot gets a clone of target, which therefore must not be null. The caller's
            // object stays separate from the list.
            wkList[m_SpecialScanAddressCharge.Length] = target.Clone();
            m_SpecialScanAddressCharge = wkList;
            return m_SpecialScanAddressCharge.Length - 1;
        }

        /// <summary>
        /// 指定情報を一件削除する
        /// Delete specified information
        /// </summary>
        /// <param name="target">削除対象</param>
        public void RemoveAt(int target)
        {
            // When there is no array, or the index is outside 0 to Length-1, the method returns
            // without change and without raising an error.
            if (m_SpecialScanAddressCharge == null)
            {
                return;
            }
            if (target < 0 || target >= m_SpecialScanAddressCharge.Length)
            {
                return;
            }
            int count = 0;
            // Example: entries at 0, 1 and 2 with target 0 produce a length-2 array holding clones
            // of entries 1 and 2 in slots 0 and 1. A null entry still advances count, so later
            // entries keep their relative order.
            SpecialScanAddressCharge[] wkList = new SpecialScanAddressCharge[m_SpecialScanAddressCharge.Length - 1];
            for (int i = 0; i < m_SpecialScanAddressCharge.Length; i++)
            {
                if (target != i)
                {
                    if (m_SpecialScanAddressCharge[i] != null && count < wkList.Length)
                    {
                        wkList[count] = m_SpecialScanAddressCharge[i].Clone();
                    }
                    count++;
                }
            }
            // The new array replaces the old one even when it is empty, so removing the last entry
            // leaves length 0 rather than null.
            m_SpecialScanAddressCharge = wkList;
        }

        /// <summary>
        /// ArraySize
        /// ArraySize
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (m_SpecialScanAddressCharge == null)
                {
                    return "0";
                }
                // The count is the array length, including any null slots.
                return m_SpecialScanAddressCharge.Length.ToString();
            }
            // XmlSerializer needs both accessors to write a property, so this setter exists; a
            // value read back in is ignored.
            set { }
        }

        /// <summary>
        /// SpecialScanAddressCharge
        /// SpecialScanAddressCharge
        /// </summary>
        [XmlElement("SpecialScanAddressCharge")]
        public SpecialScanAddressCharge[] SpecialScanAddressCharge
        {
            get
            {
                // Returns the live array. Because of the XmlElement attribute, each entry is
                // written as its own SpecialScanAddressCharge element directly under the list
                // element.
                return m_SpecialScanAddressCharge;
            }
            set
            {
                m_SpecialScanAddressCharge = value;
            }
        }
    }
}
