/*
 * Carries a sheet count and a charge as strings. Clone copies both fields, and Equals requires
 * both fields to match exactly.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ChargeInfoNS
{
    /// <summary>
    /// 料金情報
    /// </summary>
    public class ChargeInfo
    {
        /// <summary>
        /// 枚数
        /// </summary>
        private string m_Count;

        /// <summary>
        /// 料金
        /// </summary>
        private string m_Charge;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ChargeInfo()
        {
        }

        /// <summary>
        /// オブジェクトをコピーする。
        /// </summary>
        /// <returns>コピー結果</returns>
        public ChargeInfo Clone()
        {
            ChargeInfo ret = new ChargeInfo();

            // Both values are strings, so copying the references gives a copy that later
            // assignments on either object do not affect.
            ret.Count = m_Count;
            ret.Charge = m_Charge;

            return ret;
        }

        /// <summary>
        /// オブジェクトの比較を行う。
        /// </summary>
        /// <param name="obj">比較元のオブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(ChargeInfo obj)
        {
            if (obj != null)
            {
                // The count is compared as text, not as a number: "1" and "01" are unequal, and
                // null equals only null.
                if ((m_Count == null && obj.Count != null) || (m_Count != null && obj.Count == null))
                {
                    return false;
                }
                else if (m_Count != null && obj.Count != null)
                {
                    if (!obj.Count.Equals(m_Count))
                    {
                        return false;
                    }
                }
                // The charge follows the same rule, so two objects with both fields null are
                // equal.
                if ((m_Charge == null && obj.Charge != null) || (m_Charge != null && obj.Charge == null))
                {
                    return false;
                }
                else if (m_Charge != null && obj.Charge != null)
                {
                    if (!obj.Charge.Equals(m_Charge))
                    {
                        return false;
                    }
                }
            }
            else
            {
                // A null argument is never equal.
                return false;
            }
            return true;
        }


        /// <summary>
        /// 枚数
        /// </summary>
        public string Count
        {
            get { return m_Count; }
            set { this.m_Count = value; }
        }

        /// <summary>
        /// 料金
        /// </summary>
        public string Charge
        {
            get { return m_Charge; }
            set { this.m_Charge = value; }
        }
    }
}
