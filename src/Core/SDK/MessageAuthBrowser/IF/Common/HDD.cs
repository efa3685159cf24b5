/*
 * Records whether a hard disk is installed as a single Installed string. Clone copies that string
 * into a new instance, and Equals compares it after rejecting a null argument.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.HDDNS
{
    /// <summary>
    /// HDD
    /// </summary>
    public class HDD
    {
        /// <summary>
        /// <para>HDD実装有無を保持する変数</para>
        /// </summary>
        private string m_Installed;



        /// <summary>
        /// <para>コンストラクター</para>
        /// </summary>
        public HDD()
        {
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ディープコピーを行い、複製されたオブジェクトを返す</para>
        /// </summary>
        /// <returns></returns>
        /// -----------------------------------------------
        public HDD Clone()
        {
            // Copies the one string into a new instance; strings cannot be modified, so the copy
            // is independent.
            HDD obj = new HDD();
            obj.Installed = this.m_Installed;
            return obj;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>引数で渡されたオブジェクトと、内部メンバが等しいかどうかを判断する</para>
        /// </summary>
        /// <param name="obj">比較対象のオブジェクト</param>
        /// <returns>比較結果（true:同一、false:非同一）</returns>
        /// -----------------------------------------------
        public bool Equals(HDD obj)
        {
            if (obj != null)
            {
                // Two unset values match, but a null argument never does.
                if (this.m_Installed == null && obj.Installed != null ||
                    this.m_Installed != null && obj.Installed == null)
                {
                    return false;
                }
                // The summary lists 0 and 1, but the comparison is exact text, so "1" and " 1" are
                // unequal.
                if (this.m_Installed != null && obj.Installed != null &&
                    !(obj.Installed.Equals(this.m_Installed)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // True when Installed matched, or when both sides left it null.
            return true;
        }



        /// -----------------------------------------------
        /// <summary>
        /// <para>HDD実装有無を取得 / 設定する</para>
        /// <para>[xml要素名：Installed]</para>
        /// <para>[項目属性]必須入力</para>
        /// <para>[指定可能値]</para>
        /// <para>0：HDD実装無し</para>
        /// <para>1：HDD実装有り</para>
        /// </summary>
        /// -----------------------------------------------
        public string Installed
        {
            get { return m_Installed; }
            // Stores any string. Values other than 0 or 1 are accepted without a check.
            set { m_Installed = value; }
        }
    }
}
