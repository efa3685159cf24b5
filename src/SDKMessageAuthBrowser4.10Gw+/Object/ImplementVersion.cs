/*
 * Carries two version strings as plain values: one for the core part and one for the device
 * customization part. Clone copies both references, which gives an independent copy because
 * strings are immutable. Equals compares the fields one by one with ordinal string equality, and
 * treats null as a distinct value that matches only null.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// OpenAPIの実装バージョン情報
    /// </summary>
    public class ImplementVersion
    {
        private string m_Core;              // コア部の実装バージョン
        private string m_DeviceCustomize;   // デバイスカスタマイズ部の実装バージョン

        #region コンストラクタ

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public ImplementVersion()
        {
        }
        #endregion
        #region public method


        /// <summary>
        /// クローンを作成する
        /// </summary>
        /// <returns>クローン</returns>
        public ImplementVersion Clone()
        {
            ImplementVersion target = new ImplementVersion();
            // Copying the string references is a full copy because System.String cannot be changed
            // in place.
            target.Core = this.m_Core;
            target.DeviceCustomize = this.m_DeviceCustomize;
            return target;
        }

        /// <summary>
        /// 指定した値が、現在の値と等しいか否かを返す
        /// </summary>
        /// <param name="obj">比較対象値</param>
        /// <returns>現在の値と指定した値の等価</returns>
        public bool Equals(ImplementVersion obj)
        {
            // Returns false for a null argument. Each field first rejects a one-sided null and
            // then compares with string.Equals, which is ordinal and case-sensitive. For example,
            // Core "1.0" against "1.00" is unequal, and an empty string against null is unequal.
            if (obj != null)
            {
                if (this.m_Core == null && obj.Core != null || this.m_Core != null && obj.Core == null)
                {
                    return false;
                }
                if (this.m_Core != null && obj.Core != null && !obj.Core.Equals(this.m_Core))
                {
                    return false;
                }

                if (this.m_DeviceCustomize == null && obj.DeviceCustomize != null
                    || this.m_DeviceCustomize != null && obj.DeviceCustomize == null)
                {
                    return false;
                }
                if (this.m_DeviceCustomize != null && obj.DeviceCustomize != null
                    && !obj.DeviceCustomize.Equals(this.m_DeviceCustomize))
                {
                    return false;
                }

                // Both strings matched, including the case where both are null.
                return true;
            }
            return false;
        }

        #endregion

        #region property

        /// <summary>
        /// コア部の実装バージョン
        /// </summary>
        public string Core
        {
            get { return this.m_Core; }
            set { this.m_Core = value; }
        }

        /// <summary>
        /// デバイスカスタマイズ部の実装バージョン
        /// </summary>
        public string DeviceCustomize
        {
            get { return this.m_DeviceCustomize; }
            set { this.m_DeviceCustomize = value; }
        }

        #endregion
    }
}
