/*
 * Holds per-fold and per-staple tallies as pairs of strings, with helpers to copy and compare them
 * field by field. Fold keeps Booklet and Other, and Staple keeps OnePoint and MultiPoint. Each
 * Clone builds a fresh instance and copies both strings. .NET strings cannot be changed in place,
 * so the copy can be edited without touching its source. Each Equals overload returns false for a
 * null argument and treats two null fields as matching. Otherwise it compares text with
 * string.Equals, which is ordinal and case-sensitive. Neither type shares state with other
 * instances, and neither needs calls in any order.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ChargeInfoNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FinishUpAccountNS
{
    /// <summary>
    /// 折り毎集計情報
    /// </summary>
    public class Fold
    {
        /// <summary>
        /// <para>ブックレットの情報を保持する変数</para>
        /// </summary>
        private string m_Booklet;

        /// <summary>
        /// <para>その他の情報を保持する変数</para>
        /// </summary>
        private string m_Other;



        /// <summary>
        /// <para>コンストラクター</para>
        /// </summary>
        public Fold()
        {
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ディープコピーを行い、複製されたオブジェクトを返す</para>
        /// </summary>
        /// <returns></returns>
        /// -----------------------------------------------
        public Fold Clone()
        {
            // Assigns through the public setters rather than the fields. Both setters store the
            // value directly, so the result is the same either way.
            Fold obj = new Fold();
            obj.Booklet = this.m_Booklet;
            obj.Other = this.m_Other;
            return obj;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>引数で渡されたオブジェクトと、内部メンバが等しいかどうかを判断する</para>
        /// </summary>
        /// <param name="obj">比較対象のオブジェクト</param>
        /// <returns>比較結果（true:同一、false:非同一）</returns>
        /// -----------------------------------------------
        public bool Equals(Fold obj)
        {
            // A null argument returns false at once, so x.Equals(null) is false even when every
            // field of x is null.
            if (obj != null)
            {
                // Rejects the case where only one side has Booklet set. For example, null against
                // "10" is unequal before any text comparison is made.
                if (this.m_Booklet == null && obj.Booklet != null ||
                    this.m_Booklet != null && obj.Booklet == null)
                {
                    return false;
                }
                // Reached only when both Booklet values are null or both are set. The non-null
                // guard keeps string.Equals from being called on a null, and it lets two unset
                // values count as matching.
                if (this.m_Booklet != null && obj.Booklet != null &&
                    !(obj.Booklet.Equals(this.m_Booklet)))
                {
                    return false;
                }
                // Other gets the same two-step test as Booklet: first a null mismatch, then an
                // exact text match.
                if (this.m_Other == null && obj.Other != null ||
                    this.m_Other != null && obj.Other == null)
                {
                    return false;
                }
                if (this.m_Other != null && obj.Other != null &&
                    !(obj.Other.Equals(this.m_Other)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // Reached only when both field pairs have passed both of their checks.
            return true;
        }



        /// -----------------------------------------------
        /// <summary>
        /// <para>ブックレットの情報を取得 / 設定する</para>
        /// <para>[xml要素名：Booklet]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string Booklet
        {
            get { return m_Booklet; }
            // Stores any string, null included. The required-input mark in the summary is not
            // checked here, so an unassigned field stays null until a value is set.
            set { m_Booklet = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>その他の情報を取得 / 設定する</para>
        /// <para>[xml要素名：Other]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string Other
        {
            get { return m_Other; }
            set { m_Other = value; }
        }
    }

    /// <summary>
    /// ステープル毎集計情報
    /// </summary>
    public class Staple
    {
        /// <summary>
        /// <para>1ｶ所ｽﾃｰﾌﾟﾙを保持する変数</para>
        /// </summary>
        private string m_OnePoint;

        /// <summary>
        /// <para>複数ｽﾃｰﾌﾟﾙ集計の情報を保持する変数</para>
        /// </summary>
        private string m_MultiPoint;



        /// <summary>
        /// <para>コンストラクター</para>
        /// </summary>
        public Staple()
        {
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ディープコピーを行い、複製されたオブジェクトを返す</para>
        /// </summary>
        /// <returns></returns>
        /// -----------------------------------------------
        public Staple Clone()
        {
            // Copies both strings into the new instance by reference. This is enough for an
            // independent copy because string contents cannot be modified.
            Staple obj = new Staple();
            obj.OnePoint = this.m_OnePoint;
            obj.MultiPoint = this.m_MultiPoint;
            return obj;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>引数で渡されたオブジェクトと、内部メンバが等しいかどうかを判断する</para>
        /// </summary>
        /// <param name="obj">比較対象のオブジェクト</param>
        /// <returns>比較結果（true:同一、false:非同一）</returns>
        /// -----------------------------------------------
        public bool Equals(Staple obj)
        {
            // A null argument is unequal. Each field pair must then be both null or hold identical
            // text.
            if (obj != null)
            {
                if (this.m_OnePoint == null && obj.OnePoint != null ||
                    this.m_OnePoint != null && obj.OnePoint == null)
                {
                    return false;
                }
                // Comparison is by exact characters, so "1" and "01" are unequal even though they
                // read as the same count.
                if (this.m_OnePoint != null && obj.OnePoint != null &&
                    !(obj.OnePoint.Equals(this.m_OnePoint)))
                {
                    return false;
                }
                if (this.m_MultiPoint == null && obj.MultiPoint != null ||
                    this.m_MultiPoint != null && obj.MultiPoint == null)
                {
                    return false;
                }
                // MultiPoint is checked last. Reaching it means OnePoint already matched on both
                // sides.
                if (this.m_MultiPoint != null && obj.MultiPoint != null &&
                    !(obj.MultiPoint.Equals(this.m_MultiPoint)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // True only after OnePoint and MultiPoint have both matched.
            return true;
        }



        /// -----------------------------------------------
        /// <summary>
        /// <para>1ｶ所ｽﾃｰﾌﾟﾙを取得 / 設定する</para>
        /// <para>[xml要素名：OnePoint]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string OnePoint
        {
            get { return m_OnePoint; }
            // The setter stores the value as given with no check. An unset OnePoint stays null,
            // and Equals counts two nulls as a match.
            set { m_OnePoint = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>複数ｽﾃｰﾌﾟﾙ集計の情報を取得 / 設定する</para>
        /// <para>[xml要素名：MultiPoint]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string MultiPoint
        {
            get { return m_MultiPoint; }
            set { m_MultiPoint = value; }
        }
    }
}
