/*
 * Groups two ChargeInfo values, Booklet and Other, so they can be copied and compared as a unit.
 * Clone starts from an instance whose members are null. For each member that is set on the source,
 * it fills the copy from that ChargeInfo's own Clone. Equals requires a non-null argument. For
 * each member, both sides must be null, or the argument's ChargeInfo.Equals must accept this
 * side's value.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ChargeInfoNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FoldChargeNS
{
    /// <summary>
    /// 折り毎課金情報
    /// </summary>
    public class FoldCharge
    {
        /// <summary>
        /// <para>ブックレットの情報を保持する変数</para>
        /// </summary>
        private ChargeInfo m_Booklet;

        /// <summary>
        /// <para>その他の情報を保持する変数</para>
        /// </summary>
        private ChargeInfo m_Other;



        /// <summary>
        /// <para>コンストラクター</para>
        /// </summary>
        public FoldCharge()
        {
            // Both members start null. A fresh instance therefore holds no charge data, and Clone
            // only has to fill the members the source has set.
            m_Booklet = null;
            m_Other = null;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ディープコピーを行い、複製されたオブジェクトを返す</para>
        /// </summary>
        /// <returns></returns>
        /// -----------------------------------------------
        public FoldCharge Clone()
        {
            FoldCharge obj = new FoldCharge();
            // A null Booklet is skipped, which leaves the copy's member at the constructor's null.
            // Equals later treats that null as matching the source's null.
            if (this.m_Booklet != null)
            {
                obj.Booklet = this.m_Booklet.Clone();
            }
            if (this.m_Other != null)
            {
                // Other is handled the same way as Booklet: it is copied only when set, using
                // ChargeInfo's Clone.
                obj.Other = this.m_Other.Clone();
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
        public bool Equals(FoldCharge obj)
        {
            if (obj != null)
            {
                // Unequal if only one side has a Booklet. For example, an instance with a Booklet
                // never equals a freshly constructed one.
                if (this.m_Booklet == null && obj.Booklet != null ||
                    this.m_Booklet != null && obj.Booklet == null)
                {
                    return false;
                }
                // Equals is called on the argument's member with this object's member as input.
                // The result therefore rests on the comparison that ChargeInfo defines.
                if (this.m_Booklet != null && obj.Booklet != null &&
                    !(obj.Booklet.Equals(this.m_Booklet)))
                {
                    return false;
                }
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
            // Reached only when both members are null on both sides or compare equal.
            return true;
        }



        /// -----------------------------------------------
        /// <summary>
        /// <para>ブックレットの情報を取得 / 設定する</para>
        /// <para>[xml要素名：Booklet]</para>
        /// </summary>
        /// -----------------------------------------------
        public ChargeInfo Booklet
        {
            get { return m_Booklet; }
            // Stores the reference that is passed in, not a copy. Caller and holder then refer to
            // the same ChargeInfo; call Clone on the holder to get separate instances.
            set { m_Booklet = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>その他の情報を取得 / 設定する</para>
        /// <para>[xml要素名：Other]</para>
        /// </summary>
        /// -----------------------------------------------
        public ChargeInfo Other
        {
            get { return m_Other; }
            set { m_Other = value; }
        }
    }
}
