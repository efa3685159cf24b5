/*
 * Represents a protocol version as two independent strings, major and minor, with no parsing or
 * numeric meaning applied. Clone copies both strings, and Equals compares them ordinally, so two
 * versions are equal only when both texts match exactly.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// OpenAPIのプロトコルバージョンを表すクラスです
    /// </summary>
    public class ProtocolVersion
    {
        private string m_Major;
        private string m_Minor;

        #region コンストラクタ

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public ProtocolVersion()
        {
        }

        #endregion

        #region public method

        /// <summary>
        /// クローンを作成する
        /// </summary>
        /// <returns>クローン</returns>
        public ProtocolVersion Clone()
        {
            ProtocolVersion target = new ProtocolVersion();
            // Plain reference copies are enough here because strings are immutable.
            target.Major = this.m_Major;
            target.Minor = this.m_Minor;
            return target;
        }

        /// <summary>
        /// 指定した値が、現在の値と等しいか否かを返す
        /// </summary>
        /// <param name="obj">比較対象値</param>
        /// <returns>現在の値と指定した値の等価</returns>
        public bool Equals(ProtocolVersion obj)
        {
            // A null argument is unequal. Major is compared first, then Minor. The comparison is
            // textual, so Major "1" and "01" differ even though they name the same number. A null
            // field matches only null.
            if (obj != null)
            {
                if (this.m_Major == null && obj.Major != null || this.m_Major != null && obj.Major == null)
                {
                    return false;
                }
                if (this.m_Major != null && obj.Major != null && !obj.Major.Equals(this.m_Major))
                {
                    return false;
                }

                if (this.m_Minor == null && obj.Minor != null || this.m_Minor != null && obj.Minor == null)
                {
                    return false;
                }
                if (this.m_Minor != null && obj.Minor != null && !obj.Minor.Equals(this.m_Minor))
                {
                    return false;
                }
                // Reached when both Major and Minor passed, including the case where both are null
                // on both sides.
                return true;
            }
            return false;
        }

        #endregion

        #region Property

        /// <summary>
        /// バージョン情報を表すメジャーバージョン
        /// </summary>
        public string Major
        {
            get { return this.m_Major; }
            set { this.m_Major = value; }
        }

        /// <summary>
        /// バージョン情報を表すマイナーバージョン
        /// </summary>
        public string Minor
        {
            get { return this.m_Minor; }
            set { this.m_Minor = value; }
        }
        #endregion
    }
}
