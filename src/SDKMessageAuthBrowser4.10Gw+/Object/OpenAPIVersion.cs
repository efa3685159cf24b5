/*
 * Groups a protocol version and an implementation version, each of them optional. Clone rebuilds
 * the pair by calling ProtocolVersion.Clone and ImplementVersion.Clone on whichever parts are set.
 * Equals checks the protocol part before the implementation part and hands each one to that part's
 * own field-by-field comparison. A missing part is null and is equal only to another missing part.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// OpenAPIのバージョン
    /// </summary>
    public class OpenAPIVersion
    {
        private ProtocolVersion m_ProtocolVersion; // プロトコルバージョン
        private ImplementVersion m_ImplementVersion; // 実装バージョン

        #region コンストラクタ

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public OpenAPIVersion()
        {
            m_ProtocolVersion = null;
            m_ImplementVersion = null;
        }
        #endregion

        /// <summary>
        /// クローンを作成する
        /// </summary>
        /// <returns>クローン</returns>
        public OpenAPIVersion Clone()
        {
            OpenAPIVersion target = new OpenAPIVersion();
            // Null parts are skipped, so the copy leaves them null. Set parts are cloned into new
            // objects, so later edits to the source's version strings do not show in the copy.
            if (this.m_ProtocolVersion != null)
            {
                target.ProtocolVersion = this.m_ProtocolVersion.Clone();
            }
            if (this.m_ImplementVersion != null)
            {
                target.ImplementVersion = this.m_ImplementVersion.Clone();
            }
            return target;
        }

        /// <summary>
        /// 指定した値が、現在の値と等しいか否かを返す
        /// </summary>
        /// <param name="obj">比較対象値</param>
        /// <returns>現在の値と指定した値の等価</returns>
        public bool Equals(OpenAPIVersion obj)
        {
            // A null argument yields false. For each part a one-sided null fails; when both sides
            // are set, the part's typed Equals compares its strings (Major/Minor or
            // Core/DeviceCustomize). Example: both ProtocolVersion values set to Major "2" and
            // Minor "0", with both ImplementVersion values null, gives true.
            if (obj != null)
            {
                if (this.m_ProtocolVersion == null && obj.ProtocolVersion != null || this.m_ProtocolVersion != null && obj.ProtocolVersion == null)
                {
                    return false;
                }
                if (this.m_ProtocolVersion != null && obj.ProtocolVersion != null && !obj.ProtocolVersion.Equals(this.m_ProtocolVersion))
                {
                    return false;
                }

                if (this.m_ImplementVersion == null && obj.ImplementVersion != null || this.m_ImplementVersion != null && obj.ImplementVersion == null)
                {
                    return false;
                }
                if (this.m_ImplementVersion != null && obj.m_ImplementVersion != null && !obj.ImplementVersion.Equals(this.m_ImplementVersion))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        #region property

        /// <summary>
        /// プロトコルバージョン
        /// </summary>
        public ProtocolVersion ProtocolVersion
        {
            get { return this.m_ProtocolVersion; }
            set { this.m_ProtocolVersion = value; }
        }

        /// <summary>
        /// 実装バージョン
        /// </summary>
        /// <remarks>
        /// 端末とOpenAPIのそれぞれの実装バージョンを指定であり、OpenAPIの送受信側で指定できる。
        /// </remarks>
        public ImplementVersion ImplementVersion
        {
            get { return this.m_ImplementVersion; }
            set { this.m_ImplementVersion = value; }
        }
        #endregion
    }
}
