/*
 * Describes a capability as a color string plus an optional MediaInfoList. Clone copies the color
 * and passes the list to MediaInfoList.Clone. Equals compares the color first and then leaves the
 * list comparison to MediaInfoList.Equals. A missing list is treated as different from any present
 * one.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.CapabilityNS
{
    using System;
    using System.Xml.Serialization;
    using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.MediaInfoListNS;

    /// <summary>
    /// 機能情報
    /// </summary>
    public class Capability
    {
        /// <summary>
        /// カラー
        /// </summary>
        private string m_Color;

        /// <summary>
        /// 用紙情報のリスト
        /// </summary>
        private MediaInfoList m_MediaInfoList;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Capability()
        {
            this.m_MediaInfoList = null;
        }

        /// <summary>
        /// オブジェクトをコピーする。
        /// </summary>
        /// <returns>コピー結果</returns>
        public Capability Clone()
        {
            Capability ret = new Capability();
            ret.Color = m_Color;
            // A null list stays null in the copy. A present list is replaced by the result of
            // MediaInfoList.Clone instead of the same reference.
            if (this.m_MediaInfoList != null)
            {
                ret.MediaInfoList = this.m_MediaInfoList.Clone();
            }
            return ret;
        }

        /// <summary>
        /// オブジェクトの比較を行う。
        /// </summary>
        /// <param name="obj">比較元のオブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(Capability obj)
        {
            if (obj != null)
            {
                // Color is compared as an exact, case-sensitive string, and null matches only
                // null.
                if ((m_Color == null && obj.Color != null) || (m_Color != null && obj.Color == null))
                {
                    return false;
                }
                else if (m_Color != null && obj.Color != null)
                {
                    if (!obj.Color.Equals(m_Color))
                    {
                        return false;
                    }
                }
                // Two null lists count as equal. When both lists are present, the decision is left
                // to MediaInfoList.Equals, called on the argument's list.
                if ((this.m_MediaInfoList == null && obj.MediaInfoList != null) || (this.m_MediaInfoList != null && obj.MediaInfoList == null))
                {
                    return false;
                }
                else if (this.m_MediaInfoList != null && obj.MediaInfoList != null)
                {
                    if (!obj.MediaInfoList.Equals(this.m_MediaInfoList))
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }
            // Reached only when neither field mismatched, which includes two objects whose fields
            // are all null.
            return true;
        }


        /// <summary>
        /// カラー
        /// </summary>
        public string Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        /// <summary>
        /// 用紙情報のリスト
        /// </summary>
        public MediaInfoList MediaInfoList
        {
            get { return this.m_MediaInfoList; }
            set { this.m_MediaInfoList = value; }
        }
    }
}
