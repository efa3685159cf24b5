/*
 * Holds one scan record of a counter notification: a destination list, a per-document charge list,
 * a special scan address charge list, a special user charge, and two counts kept as strings. Clone
 * builds a new Scan and fills it through the property setters. It calls the Clone of each non-null
 * part, so the copy does not share those nested list objects with the source. The string fields
 * are copied by reference, which gives the same result because strings are immutable. Equals walks
 * the same six fields in declaration order and stops at the first difference. A field that is null
 * on only one side counts as a difference.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.SpecialUserChargeNS;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS
{
    /// <summary>
    /// Scan
    /// Scan
    /// </summary>
    public class Scan
    {
        /// <summary> DestinationList </summary>
        private DestinationList m_DestinationList;

        /// <summary> ScanDocumentChargeList </summary>
        private ScanDocumentChargeList m_ScanDocumentChargeList;

        /// <summary> DocumentCount </summary>
        private string m_DocumentCount;

        /// <summary> SpecialScanAddressChargeList </summary>
        private SpecialScanAddressChargeList m_SpecialScanAddressChargeList;

        /// <summary> FileSize </summary>
        private string m_FileSize;

        /// <summary> SpecialUserCharge </summary>
        private SpecialUserCharge m_SpecialUserCharge;

        /// <summary>
        /// コンストラクタ
        /// Constructor
        /// </summary>
        public Scan()
        {
            // Every reference field starts null, and Clone and Equals rely on that: a part that is
            // null in the source stays null in a copy, and it only matches a null part on the
            // other side. The two string fields are also null by default.
            m_DestinationList = null;
            m_ScanDocumentChargeList = null;
            m_SpecialScanAddressChargeList = null;
            m_SpecialUserCharge = null;
        }

        /// <summary>
        /// クローンの作成
        /// Create a clone
        /// </summary>
        /// <returns>クローン
        /// Clone</returns>
        public Scan Clone()
        {
            // The new instance comes from the constructor, so any part skipped below because it is
            // null in the source stays null in the copy.
            Scan ret = new Scan();
            if (m_DestinationList != null)
            {
                ret.DestinationList = m_DestinationList.Clone();
            }
            if (m_ScanDocumentChargeList != null)
            {
                ret.ScanDocumentChargeList = m_ScanDocumentChargeList.Clone();
            }
            // DocumentCount and FileSize are assigned directly because a string cannot be changed
            // in place, so sharing the reference has the same effect as copying it.
            ret.DocumentCount = m_DocumentCount;
            if (m_SpecialScanAddressChargeList != null)
            {
                ret.SpecialScanAddressChargeList = m_SpecialScanAddressChargeList.Clone();
            }
            ret.FileSize = m_FileSize;
            if (m_SpecialUserCharge != null)
            {
                ret.SpecialUserCharge = m_SpecialUserCharge.Clone();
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
        public bool Equals(Scan obj)
        {
            // This overload takes a Scan, so it is picked only when the argument's static type is
            // Scan. A call made through an object reference binds to Object.Equals instead. A null
            // argument skips every check and returns false at the end.
            if (obj != null)
            {
                // Each field is checked in two steps. If exactly one side is null the objects are
                // unequal. If both are set, the values themselves are compared. If both are null
                // the field counts as equal and the next field is checked.
                if ((m_DestinationList == null && obj.DestinationList != null) || (m_DestinationList != null && obj.DestinationList == null))
                {
                    return false;
                }
                if (m_DestinationList != null && obj.DestinationList != null)
                {
                    // The comparison is delegated to the other object's part, so the outcome
                    // follows whatever equality DestinationList defines.
                    if (!obj.DestinationList.Equals(m_DestinationList))
                    {
                        return false;
                    }
                }
                if ((m_ScanDocumentChargeList == null && obj.ScanDocumentChargeList != null) || (m_ScanDocumentChargeList != null && obj.ScanDocumentChargeList == null))
                {
                    return false;
                }
                if (m_ScanDocumentChargeList != null && obj.ScanDocumentChargeList != null)
                {
                    if (!obj.ScanDocumentChargeList.Equals(m_ScanDocumentChargeList))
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
                    // String.Equals is an ordinal, case-sensitive match, so counts written
                    // differently compare unequal. For example, "5" and "05" differ even though
                    // both parse to 5, and an empty string does not equal null.
                    if (!obj.DocumentCount.Equals(m_DocumentCount))
                    {
                        return false;
                    }
                }
                if ((m_SpecialScanAddressChargeList == null && obj.SpecialScanAddressChargeList != null) || (m_SpecialScanAddressChargeList != null && obj.SpecialScanAddressChargeList == null))
                {
                    return false;
                }
                if (m_SpecialScanAddressChargeList != null && obj.SpecialScanAddressChargeList != null)
                {
                    if (!obj.SpecialScanAddressChargeList.Equals(m_SpecialScanAddressChargeList))
                    {
                        return false;
                    }
                }
                if ((m_FileSize == null && obj.FileSize != null) || (m_FileSize != null && obj.FileSize == null))
                {
                    return false;
                }
                if (m_FileSize != null && obj.FileSize != null)
                {
                    if (!obj.FileSize.Equals(m_FileSize))
                    {
                        return false;
                    }
                }
                if ((m_SpecialUserCharge == null && obj.SpecialUserCharge != null) || (m_SpecialUserCharge != null && obj.SpecialUserCharge == null))
                {
                    return false;
                }
                if (m_SpecialUserCharge != null && obj.SpecialUserCharge != null)
                {
                    if (!obj.SpecialUserCharge.Equals(m_SpecialUserCharge))
                    {
                        return false;
                    }
                }
                // This line is reached only when all six fields passed, so two new instances with
                // every field null compare equal.
                return true;
            }
            return false;
        }

        /// <summary>
        /// DestinationList
        /// DestinationList
        /// </summary>
        public DestinationList DestinationList
        {
            get
            {
                return m_DestinationList;
            }
            set
            {
                // The setter keeps the caller's reference rather than a copy, so later changes to
                // that list object show through this Scan. Use Clone when an independent copy is
                // needed.
                m_DestinationList = value;
            }
        }

        /// <summary>
        /// ScanDocumentChargeList
        /// ScanDocumentChargeList
        /// </summary>
        public ScanDocumentChargeList ScanDocumentChargeList
        {
            get
            {
                return m_ScanDocumentChargeList;
            }
            set
            {
                m_ScanDocumentChargeList = value;
            }
        }

        /// <summary>
        /// DocumentCount
        /// 出力枚数
        /// </summary>
        /// <value>0から4294967295の範囲で使用してください。</value>
        public string DocumentCount
        {
            get
            {
                return m_DocumentCount;
            }
            // The value is stored exactly as given. Nothing here parses it or checks it against
            // the documented 0 to 4294967295 range, so keeping it inside that range is up to
            // whoever sets it.
            set
            {
                m_DocumentCount = value;
            }
        }

        /// <summary>
        /// SpecialScanAddressChargeList
        /// SpecialScanAddressChargeList
        /// </summary>
        public SpecialScanAddressChargeList SpecialScanAddressChargeList
        {
            get
            {
                return m_SpecialScanAddressChargeList;
            }
            set
            {
                m_SpecialScanAddressChargeList = value;
            }
        }

        /// <summary>
        /// FileSize
        /// ファイルサイズ
        /// </summary>
        /// <value>0から4294967295の範囲で使用してください。</value>
        public string FileSize
        {
            get
            {
                return m_FileSize;
            }
            // FileSize is also stored as unchecked text, so its documented range has to be kept by
            // the caller, the same as DocumentCount.
            set
            {
                m_FileSize = value;
            }
        }

        /// <summary>
        /// SpecialUserCharge
        /// SpecialUserCharge
        /// </summary>
        public SpecialUserCharge SpecialUserCharge
        {
            get
            {
                return m_SpecialUserCharge;
            }
            set
            {
                m_SpecialUserCharge = value;
            }
        }
    }
}
