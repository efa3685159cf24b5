/*
 * Holds a list of document account entries, each pairing a string ID with an optional
 * ColorTypeAccount, in a form XmlSerializer can read and write. GeneralDocumentAccount copies and
 * compares its two members and hands the nested part to ColorTypeAccount's Clone and Equals.
 * GeneralDocumentAccountList keeps the entries in a plain array that starts null. Add and RemoveAt
 * each build a new array filled with clones, so after either call the list holds no entry object
 * the caller holds. ArraySize reports the current count as text, and the array is serialized as
 * repeated GeneralDocumentAccount elements.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ColorTypeAccountNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.GeneralDocumentAccountListNS
{
    /// <summary>
    /// 書類・ｼｪｱ用画像集計情報
    /// </summary>
    public class GeneralDocumentAccount
    {
        /// <summary>
        /// <para>保存番号の情報を保持する変数</para>
        /// </summary>
        private string m_ID;

        /// <summary>
        /// <para>書類・ｼｪｱ用の画像集計情報の情報を保持する変数</para>
        /// </summary>
        private ColorTypeAccount m_ColorTypeAccount;



        /// <summary>
        /// <para>コンストラクター</para>
        /// </summary>
        public GeneralDocumentAccount()
        {
            // ColorTypeAccount starts null. Clone and Equals both accept that state, and a null
            // matches a null.
            m_ColorTypeAccount = null;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ディープコピーを行い、複製されたオブジェクトを返す</para>
        /// </summary>
        /// <returns></returns>
        /// -----------------------------------------------
        public GeneralDocumentAccount Clone()
        {
            GeneralDocumentAccount obj = new GeneralDocumentAccount();
            obj.ID = this.m_ID;
            // The nested account is copied through its own Clone only when present, so a missing
            // one stays null on the copy.
            if (this.m_ColorTypeAccount != null)
            {
                obj.ColorTypeAccount = this.m_ColorTypeAccount.Clone();
            }
            return obj;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>引数で渡されたオブジェクトと、内部メンバが等しいかどうかを判断する</para>
        /// </summary>
        /// <param name="obj">比較対象のオブジェクト</param>
        /// <returns>比較結果（true:同一、false:非同一）</returns>
        /// -----------------------------------------------
        public bool Equals(GeneralDocumentAccount obj)
        {
            if (obj != null)
            {
                // Fails when only one side has an ID; two entries with no ID pass this test.
                if (this.m_ID == null && obj.ID != null ||
                    this.m_ID != null && obj.ID == null)
                {
                    return false;
                }
                // The ID is compared as exact, case-sensitive text.
                if (this.m_ID != null && obj.ID != null &&
                    !(obj.ID.Equals(this.m_ID)))
                {
                    return false;
                }
                if (this.m_ColorTypeAccount == null && obj.ColorTypeAccount != null ||
                    this.m_ColorTypeAccount != null && obj.ColorTypeAccount == null)
                {
                    return false;
                }
                // Calls Equals on the argument's ColorTypeAccount with this entry's value. The
                // outcome therefore rests on how ColorTypeAccount compares.
                if (this.m_ColorTypeAccount != null && obj.ColorTypeAccount != null &&
                    !(obj.ColorTypeAccount.Equals(this.m_ColorTypeAccount)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // Reached only when both the ID and the nested account matched.
            return true;
        }



        /// -----------------------------------------------
        /// <summary>
        /// <para>保存番号の情報を取得 / 設定する</para>
        /// <para>[xml要素名：ID]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>書類・ｼｪｱ用の画像集計情報の情報を取得 / 設定する</para>
        /// <para>[xml要素名：ColorTypeAccount]</para>
        /// </summary>
        /// -----------------------------------------------
        public ColorTypeAccount ColorTypeAccount
        {
            get { return m_ColorTypeAccount; }
            set { m_ColorTypeAccount = value; }
        }
    }
    /// <summary>
    /// 書類・ｼｪｱ用の画像集計情報
    /// </summary>
    public class GeneralDocumentAccountList
    {
        /// <summary>
        /// <para>画像集計の情報を保持する変数</para>
        /// </summary>
        private GeneralDocumentAccount[] m_GeneralDocumentAccount;



        /// <summary>
        /// <para>コンストラクター</para>
        /// </summary>
        public GeneralDocumentAccountList()
        {
            // The array starts null rather than empty. ArraySize still reports "0" for it, but
            // Equals treats null and empty as different.
            m_GeneralDocumentAccount = null;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ディープコピーを行い、複製されたオブジェクトを返す</para>
        /// </summary>
        /// <returns></returns>
        /// -----------------------------------------------
        public GeneralDocumentAccountList Clone()
        {
            GeneralDocumentAccountList obj = new GeneralDocumentAccountList();
            // A null array stays null on the copy. Otherwise the copy gets an array of the same
            // length, cloned slot by slot.
            if (this.m_GeneralDocumentAccount != null)
            {
                obj.GeneralDocumentAccount =
                    new GeneralDocumentAccount[this.m_GeneralDocumentAccount.Length];
                for (int i = 0; i < this.m_GeneralDocumentAccount.Length; i++)
                {
                    // A null slot is left null in the copy, so positions and length are kept
                    // exactly.
                    if (this.m_GeneralDocumentAccount[i] != null)
                    {
                        obj.GeneralDocumentAccount[i] = this.m_GeneralDocumentAccount[i].Clone();
                    }
                }
            }
            return obj;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>引数で渡されたオブジェクトと、内部メンバが等しいかどうかを判断する</para>
        /// </summary>
        /// <param name="obj">比較対象のオブジェクト</param>
        /// <returns>比較結果（true:同一、false:非同一）</returns>
        /// -----------------------------------------------
        public bool Equals(GeneralDocumentAccountList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    // Unequal when only one side has an array. For example, a new list does not
                    // equal one whose last entry was removed, because the latter holds an empty
                    // array.
                    if (this.m_GeneralDocumentAccount == null && obj.GeneralDocumentAccount != null ||
                        this.m_GeneralDocumentAccount != null && obj.GeneralDocumentAccount == null)
                    {
                        return false;
                    }
                    if (this.m_GeneralDocumentAccount != null &&
                        obj.GeneralDocumentAccount != null)
                    {
                        // Arrays of different lengths are unequal before any entry is examined.
                        if (this.m_GeneralDocumentAccount.Length !=
                            obj.GeneralDocumentAccount.Length)
                        {
                            return false;
                        }
                        // Entries are compared by position. The same entries in a different order
                        // are unequal.
                        for (int i = 0; i < this.m_GeneralDocumentAccount.Length; i++)
                        {
                            // A null slot on one side only makes the lists unequal; null slots at
                            // the same position match.
                            if (this.m_GeneralDocumentAccount[i] == null &&
                                obj.GeneralDocumentAccount[i] != null ||
                                this.m_GeneralDocumentAccount[i] != null &&
                                obj.GeneralDocumentAccount[i] == null)
                            {
                                return false;
                            }
                            // Non-null entries at the same position are compared through
                            // GeneralDocumentAccount.Equals.
                            if (this.m_GeneralDocumentAccount[i] != null &&
                                obj.GeneralDocumentAccount[i] != null &&
                                !(obj.GeneralDocumentAccount[i].
                                    Equals(this.m_GeneralDocumentAccount[i])))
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
            }
            else
            {
                return false;
            }
            // Reached when both arrays are null, or when both have the same length and every
            // position matched.
            return true;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>子要素を最後尾に追加する</para>
        /// </summary>
        /// <param name="target">追加する子要素</param>
        /// <returns>追加後の子要素配列のインデックスを返す</returns>
        /// -----------------------------------------------
        public int Add(GeneralDocumentAccount target)
        {
            // A null array is first replaced by an empty one, so the copy loop below runs with
            // length zero.
            if (m_GeneralDocumentAccount == null)
            {
                m_GeneralDocumentAccount = new GeneralDocumentAccount[0];
            }
            // Builds an array one slot longer. For example, with 2 entries it makes 3 slots, fills
            // slots 0 and 1, puts the new entry in slot 2 and returns 2.
            GeneralDocumentAccount[] workObj =
                new GeneralDocumentAccount[m_GeneralDocumentAccount.Length + 1];
            for (int i = 0; i < m_GeneralDocumentAccount.Length; i++)
            {
                if (m_GeneralDocumentAccount[i] != null)
                {
                    // Existing entries are replaced by clones too. References obtained earlier
                    // from the GeneralDocumentAccount getter no longer point into the list.
                    workObj[i] = m_GeneralDocumentAccount[i].Clone();
                }
            }
            // Stores a clone of target, so later changes to target are not seen by the list.
            // target must not be null, because Clone is called on it.
            workObj[m_GeneralDocumentAccount.Length] = target.Clone();
            m_GeneralDocumentAccount = workObj;
            // The returned index is the position of the new entry, which is always the last slot.
            return m_GeneralDocumentAccount.Length - 1;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>子要素を指定インデックス値の位置から削除する</para>
        /// </summary>
        /// <param name="target">削除する子要素のインデックス</param>
        /// -----------------------------------------------
        public void RemoveAt(int target)
        {
            // Does nothing when there is no array, and no error is reported.
            if (m_GeneralDocumentAccount == null)
            {
                return;
            }
            // An index below zero or at or past the length is also ignored silently; for example,
            // RemoveAt(3) on 3 entries changes nothing.
            if (target < 0 || target >= m_GeneralDocumentAccount.Length)
            {
                return;
            }
            // count is the next free slot in the shorter array and advances for every kept
            // position, null or not. For example, with length 3 and target 1, entry 0 goes to slot
            // 0 and entry 2 to slot 1.
            int count = 0;
            GeneralDocumentAccount[] workObj =
                new GeneralDocumentAccount[m_GeneralDocumentAccount.Length - 1];
            for (int i = 0; i < m_GeneralDocumentAccount.Length; i++)
            {
                if (target != i)
                {
                    if (m_GeneralDocumentAccount[i] != null && count < workObj.Length)
                    {
                        // Kept entries are cloned, as in Add, so the list again holds fresh
                        // objects after the removal.
                        workObj[count] = m_GeneralDocumentAccount[i].Clone();
                    }
                    count++;
                }
            }
            // Removing the only entry leaves an empty array rather than null.
            m_GeneralDocumentAccount = workObj;
        }

        /// -----------------------------------------------
        /// <summary>
        /// <para>子要素の配列サイズを取得/設定する</para>
        /// <para>[xml要素名：ArraySize]</para>
        /// </summary>
        /// -----------------------------------------------
        public string ArraySize
        {
            get
            {
                if (m_GeneralDocumentAccount == null)
                {
                    // A missing array is reported as "0", the same as an empty one.
                    return "0";
                }
                // The count is produced as decimal text from the array length; for example, 3
                // entries give "3".
                return m_GeneralDocumentAccount.Length.ToString();
            }
            // Assigned values are discarded, and the count always comes from the array. A value
            // read from XML therefore has no effect.
            set
            {
            }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>画像集計の情報を取得 / 設定する</para>
        /// <para>[xml要素名：GeneralDocumentAccount]</para>
        /// </summary>
        /// -----------------------------------------------
        [XmlElement("GeneralDocumentAccount")]
        public GeneralDocumentAccount[] GeneralDocumentAccount
        {
            get { return m_GeneralDocumentAccount; }
            // Replaces the array by reference without cloning, unlike Add and RemoveAt. Later
            // changes to the caller's array or entries show up in the list.
            set { m_GeneralDocumentAccount = value; }
        }
    }
}
