/*
 * Holds one charge entry for scanned documents: a code, a color type, push scan, pull scan and
 * network FAX values, a document count and a charge amount, all kept as strings. Clone copies the
 * seven references into a new instance, which yields an independent object because strings are
 * immutable. Equals compares the same seven fields in declaration order and returns false at the
 * first mismatch. ScanDocumentChargeList copies and compares its elements through these two
 * methods, so a change here also changes how that list clones and matches entries.
 */
using System;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS
{
    /// <summary>
    /// ScanDocumentCharge
    /// ScanDocumentCharge
    /// </summary>
    public class ScanDocumentCharge
    {
        /// <summary> Code </summary>
        private string m_Code;

        /// <summary> ScanColorType </summary>
        private string m_ScanColorType;

        /// <summary> PushScan </summary>
        private string m_PushScan;

        /// <summary> PullScan </summary>
        private string m_PullScan;

        /// <summary> NetWorkFAX </summary>
        private string m_NetWorkFAX;

        /// <summary> DocumentCount </summary>
        private string m_DocumentCount;

        /// <summary> Charge </summary>
        private string m_Charge;

        /// <summary>
        /// コンストラクタ
        /// Constructor
        /// </summary>
        public ScanDocumentCharge()
        {
        }

        /// <summary>
        /// クローンの作成
        /// Create a clone
        /// </summary>
        /// <returns>クローン
        /// Clone</returns>
        public ScanDocumentCharge Clone()
        {
            // Every field starts null, so a source field that is null stays null in the copy
            // without a separate check.
            ScanDocumentCharge ret = new ScanDocumentCharge();
            // Assigning through the properties instead of the fields gives the same result here,
            // because each setter only stores the value.
            ret.Code = m_Code;
            ret.ScanColorType = m_ScanColorType;
            ret.PushScan = m_PushScan;
            ret.PullScan = m_PullScan;
            ret.NetWorkFAX = m_NetWorkFAX;
            ret.DocumentCount = m_DocumentCount;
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
        public bool Equals(ScanDocumentCharge obj)
        {
            // A null argument skips every check and returns false at the end. This overload
            // applies only where the argument is typed as ScanDocumentCharge.
            if (obj != null)
            {
                // The null state has to match first. If exactly one side is null the entries are
                // unequal. If both are null, this field is equal and the next one is checked.
                // String.Equals is called only after both sides are known to be non-null.
                if ((m_Code == null && obj.Code != null) || (m_Code != null && obj.Code == null))
                {
                    return false;
                }
                if (m_Code != null && obj.Code != null)
                {
                    // String.Equals compares ordinally and case-sensitively, so for example
                    // "Color" and "color" count as different codes.
                    if (!obj.Code.Equals(m_Code))
                    {
                        return false;
                    }
                }
                if ((m_ScanColorType == null && obj.ScanColorType != null) || (m_ScanColorType != null && obj.ScanColorType == null))
                {
                    return false;
                }
                if (m_ScanColorType != null && obj.ScanColorType != null)
                {
                    if (!obj.ScanColorType.Equals(m_ScanColorType))
                    {
                        return false;
                    }
                }
                if ((m_PushScan == null && obj.PushScan != null) || (m_PushScan != null && obj.PushScan == null))
                {
                    return false;
                }
                if (m_PushScan != null && obj.PushScan != null)
                {
                    if (!obj.PushScan.Equals(m_PushScan))
                    {
                        return false;
                    }
                }
                if ((m_PullScan == null && obj.PullScan != null) || (m_PullScan != null && obj.PullScan == null))
                {
                    return false;
                }
                if (m_PullScan != null && obj.PullScan != null)
                {
                    if (!obj.PullScan.Equals(m_PullScan))
                    {
                        return false;
                    }
                }
                if ((m_NetWorkFAX == null && obj.NetWorkFAX != null) || (m_NetWorkFAX != null && obj.NetWorkFAX == null))
                {
                    return false;
                }
                if (m_NetWorkFAX != null && obj.NetWorkFAX != null)
                {
                    if (!obj.NetWorkFAX.Equals(m_NetWorkFAX))
                    {
                        return false;
                    }
                }
                if ((m_DocumentCount == null && obj.DocumentCount != null) || (m_DocumentCount != null && obj.DocumentCount == null))
                {
                    return false;
                }
                if (m_DocumentCount != null && obj.DocumentCount != null)
                {
                    // Counts are compared as text, not as numbers: "10" and "010" are unequal, and
                    // leading or trailing spaces also make values differ.
                    if (!obj.DocumentCount.Equals(m_DocumentCount))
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
                // This line is reached only when all seven fields matched, so two new instances
                // with no fields set compare equal.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Code
        /// Code
        /// </summary>
        public string Code
        {
            get
            {
                return m_Code;
            }
            set
            {
                // The setter stores any string, including null or empty, and does no format or
                // value check.
                m_Code = value;
            }
        }

        /// <summary>
        /// ScanColorType
        /// ScanColorType
        /// </summary>
        public string ScanColorType
        {
            get
            {
                return m_ScanColorType;
            }
            set
            {
                m_ScanColorType = value;
            }
        }

        /// <summary>
        /// PushScan
        /// プッシュスキャン
        /// </summary>
        public string PushScan
        {
            get
            {
                return m_PushScan;
            }
            set
            {
                m_PushScan = value;
            }
        }

        /// <summary>
        /// PullScan
        /// プルスキャン
        /// </summary>
        public string PullScan
        {
            get
            {
                return m_PullScan;
            }
            set
            {
                m_PullScan = value;
            }
        }

        /// <summary>
        /// NetWorkFAX
        /// ネットワークFAX
        /// </summary>
        public string NetWorkFAX
        {
            get
            {
                return m_NetWorkFAX;
            }
            set
            {
                m_NetWorkFAX = value;
            }
        }

        /// <summary>
        /// DocumentCount
        /// DocumentCount
        /// </summary>
        public string DocumentCount
        {
            get
            {
                return m_DocumentCount;
            }
            set
            {
                m_DocumentCount = value;
            }
        }

        /// <summary>
        /// Charge
        /// 課金使用量
        /// </summary>
        /// <value>0～intの最大値（2147483647）の範囲のみ設定可能</value>
        public string Charge
        {
            get
            {
                return m_Charge;
            }
            set
            {
                // Charge is held as text and never parsed, so this setter does not enforce the
                // documented range of 0 to 2147483647. A value outside it is stored, cloned and
                // compared as is.
                m_Charge = value;
            }
        }
    }
}
