/*
 * Wraps one optional FunctionVersion value, copies it through its own Clone and compares it
 * through its own Equals. Null means the version is not specified and is equal only to another
 * null.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// 機能バージョン設定
    /// </summary>
    public class FunctionVersionSetting
    {
        /// <summary>
        /// 機能バージョン
        /// </summary>
        private FunctionVersion m_FunctionVersion = null;

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public FunctionVersionSetting()
        {
            this.m_FunctionVersion = null;
        }

        /// <summary>
        /// クローンを作成する
        /// </summary>
        /// <returns>クローン</returns>
        public FunctionVersionSetting Clone()
        {
            FunctionVersionSetting target = new FunctionVersionSetting();
            if (this.m_FunctionVersion != null)
            {
                // The backing field is written directly, and the copy receives whatever
                // FunctionVersion.Clone returns rather than this instance's reference.
                target.m_FunctionVersion = this.m_FunctionVersion.Clone();
            }
            return target;
        }

        /// <summary>
        /// 指定した値が、現在の値と等しいか否かを返す
        /// </summary>
        /// <param name="obj">比較対象値</param>
        /// <returns>現在の値と指定した値の等価</returns>
        public bool Equals(FunctionVersionSetting obj)
        {
            // A null argument is unequal. A nullness mismatch fails first; FunctionVersion.Equals
            // is consulted only when both versions are set, with the argument's version as the
            // receiver.
            if (obj != null)
            {
                if (this.m_FunctionVersion == null && obj.FunctionVersion != null ||
                        this.m_FunctionVersion != null && obj.m_FunctionVersion == null)
                {
                    return false;
                }
                if (this.m_FunctionVersion != null && obj.m_FunctionVersion != null &&
                        !obj.m_FunctionVersion.Equals(this.m_FunctionVersion))
                {
                    return false;
                }

                // Reached when both versions are null, or both are set and equal.
                return true;
            }
            return false;
        }

        /// <summary>
        /// 機能バージョン
        /// </summary>
        /// <remarks>
        /// nullの場合は指定しない。
        /// </remarks>
        public FunctionVersion FunctionVersion
        {
            get { return this.m_FunctionVersion; }
            set { this.m_FunctionVersion = value; }
        }
    }
}
