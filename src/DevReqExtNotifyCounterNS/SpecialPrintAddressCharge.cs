using System;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS
{
    /// <summary>
    /// SpecialPrintAddressCharge
    /// スペシャルプリントアドレスチャージ
    /// </summary>
    public class SpecialPrintAddressCharge
    {
        /// <summary> ID </summary>
        private string m_ID;

        /// <summary> Charge </summary>
        private string m_Charge;

        /// <summary>
        /// コンストラクタ
        /// Constructor
        /// </summary>
        public SpecialPrintAddressCharge()
        {
        }

        /// <summary>
        /// クローンの作成
        /// Create a clone
        /// </summary>
        /// <returns>クローン
        /// Clone</returns>
        public SpecialPrintAddressCharge Clone()
        {
            SpecialPrintAddressCharge ret = new SpecialPrintAddressCharge();
            ret.ID = m_ID;
            ret.Charge = m_Charge;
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
        public bool Equals(SpecialPrintAddressCharge obj)
        {
            if (obj != null)
            {
                if ((m_ID == null && obj.ID != null) || (m_ID != null && obj.ID == null))
                {
                    return false;
                }
                if (m_ID != null && obj.ID != null)
                {
                    if (!obj.ID.Equals(m_ID))
                    {
                        return false;
                    }
                }
                if ((m_Charge == null && obj.Charge != null) || (m_Charge != null && obj.Charge == null))
                {
                    return false;
                }
                if (m_Charge != null && obj.Charge != null)
                {
                    if (!obj.Charge.Equals(m_Charge))
                    {
                        return false;
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// ID
        /// ID
        /// </summary>
        public string ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }

        /// <summary>
        /// Charge
        /// 課金使用量
        /// </summary>
        /// <value>0～intの最大値（2147483647）の範囲のみ設定可能。</value>
        public string Charge
        {
            get
            {
                return m_Charge;
            }
            set
            {
                m_Charge = value;
            }
        }
    }
}
