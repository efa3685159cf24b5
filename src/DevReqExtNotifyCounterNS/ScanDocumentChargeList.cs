/*
 * Wraps an array of ScanDocumentCharge entries so they can be copied, compared and edited as a
 * list, and written to XML as repeated elements. The array is null until something is added or
 * assigned. Add and RemoveAt each replace it with a newly built array and copy every kept entry
 * through its Clone. The ScanDocumentCharge property hands out and accepts the array itself.
 * ArraySize reports the current length as text.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS
{
    /// <summary>
    /// ScanDocumentChargeList
    /// ScanDocumentChargeList
    /// </summary>
    public class ScanDocumentChargeList
    {
        /// <summary> ScanDocumentCharge </summary>
        private ScanDocumentCharge[] m_ScanDocumentCharge;

        /// <summary>
        /// コンストラクタ
        /// Constructor
        /// </summary>
        public ScanDocumentChargeList()
        {
            m_ScanDocumentCharge = null;
        }

        /// <summary>
        /// クローンの作成
        /// Create a clone
        /// </summary>
        /// <returns>クローン
        /// Clone</returns>
        public ScanDocumentChargeList Clone()
        {
            // A null source array leaves the copy's array null rather than empty. This matters
            // because Equals treats a null array and an empty array as different.
            ScanDocumentChargeList ret = new ScanDocumentChargeList();
            if (m_ScanDocumentCharge != null)
            {
                // The copy gets an array of the same length. A null slot in the source is skipped,
                // so it stays null in the copy and every entry keeps its index.
                ret.ScanDocumentCharge = new ScanDocumentCharge[m_ScanDocumentCharge.Length];
                for (int i = 0; i < m_ScanDocumentCharge.Length; i++)
                {
                    if (m_ScanDocumentCharge[i] != null)
                    {
                        ret.ScanDocumentCharge[i] = m_ScanDocumentCharge[i].Clone();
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
        public bool Equals(ScanDocumentChargeList obj)
        {
            // A null argument returns false at the end without touching either array.
            if (obj != null)
            {
                if (obj != null)
                {
                    if ((m_ScanDocumentCharge == null && obj.ScanDocumentCharge != null) || (m_ScanDocumentCharge != null && obj.ScanDocumentCharge == null))
                    {
                        return false;
                    }
                    if (m_ScanDocumentCharge != null && obj.ScanDocumentCharge != null)
                    {
                        // Arrays of different lengths are unequal before any element is examined.
                        // After that, entries are compared pairwise at the same index, so the same
                        // entries in a different order compare unequal.
                        if (m_ScanDocumentCharge.Length != obj.ScanDocumentCharge.Length)
                        {
                            return false;
                        }
                        for (int i = 0; i < m_ScanDocumentCharge.Length; i++)
                        {
                            // A null slot only matches a null slot at the same index.
                            if ((m_ScanDocumentCharge[i] == null && obj.ScanDocumentCharge[i] != null) || (m_ScanDocumentCharge[i] != null && obj.ScanDocumentCharge[i] == null))
                            {
                                return false;
                            }
                            if (m_ScanDocumentCharge[i] != null && obj.ScanDocumentCharge[i] != null)
                            {
                                if (!obj.ScanDocumentCharge[i].Equals(m_ScanDocumentCharge[i]))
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
        public int Add(ScanDocumentCharge target)
        {
            // A null array is first turned into an empty one so that the first Add follows the
            // normal path. With no entries the new array has length 1 and the method returns 0; a
            // second Add gives length 2 and returns 1.
            if (m_ScanDocumentCharge == null)
            {
                m_ScanDocumentCharge = new ScanDocumentCharge[0];
            }
            ScanDocumentCharge[] wkList = new ScanDocumentCharge[m_ScanDocumentCharge.Length + 1];
            for (int i = 0; i < m_ScanDocumentCharge.Length; i++)
            {
                if (m_ScanDocumentCharge[i] != null)
                {
                    wkList[i] = m_ScanDocumentCharge[i].Clone();
                }
            }
            // The stored entry is a clone of target, so later changes to the caller's object do
            // not reach the list. Because Clone is called on target, it must not be null.
            wkList[m_ScanDocumentCharge.Length] = target.Clone();
            m_ScanDocumentCharge = wkList;
            return m_ScanDocumentCharge.Length - 1;
        }

        /// <summary>
        /// 指定情報を一件削除する
        /// Delete specified information
        /// </summary>
        /// <param name="target">削除対象</param>
        public void RemoveAt(int target)
        {
            // A null array, or an index outside 0 to Length-1, returns without any change or
            // error, so the caller cannot tell from this method whether anything was removed.
            if (m_ScanDocumentCharge == null)
            {
                return;
            }
            if (target < 0 || target >= m_ScanDocumentCharge.Length)
            {
                return;
            }
            int count = 0;
            // Example with Length 3 and target 1: the new array has length 2. Index 0 goes to slot
            // 0, index 1 is skipped, and index 2 goes to slot 1. count advances even for a null
            // source slot, so a null entry keeps its position. Removing the only entry leaves an
            // empty array, not null.
            ScanDocumentCharge[] wkList = new ScanDocumentCharge[m_ScanDocumentCharge.Length - 1];
            for (int i = 0; i < m_ScanDocumentCharge.Length; i++)
            {
                if (target != i)
                {
                    if (m_ScanDocumentCharge[i] != null && count < wkList.Length)
                    {
                        wkList[count] = m_ScanDocumentCharge[i].Clone();
                    }
                    count++;
                }
            }
            m_ScanDocumentCharge = wkList;
        }

        /// <summary>
        /// ArraySize
        /// ArraySize
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (m_ScanDocumentCharge == null)
                {
                    return "0";
                }
                return m_ScanDocumentCharge.Length.ToString();
            }
            // XmlSerializer writes only public properties it can both read and write, so this
            // empty setter lets ArraySize appear in the XML output. Any value read back in is
            // discarded, and the count always follows the array.
            set { }
        }

        /// <summary>
        /// ScanDocumentCharge
        /// ScanDocumentCharge
        /// </summary>
        [XmlElement("ScanDocumentCharge")]
        public ScanDocumentCharge[] ScanDocumentCharge
        {
            get
            {
                // The live array is returned, so edits made through it change this list. Because
                // of the XmlElement attribute, XmlSerializer writes each entry as its own
                // ScanDocumentCharge element directly inside the list element, with no extra
                // wrapper.
                return m_ScanDocumentCharge;
            }
            set
            {
                m_ScanDocumentCharge = value;
            }
        }
    }
}
