/*
 * Holds a version as major and minor strings, with value-style Clone and Equals, in the same shape
 * as ProtocolVersion but in the common namespace. The strings are copied by reference and compared
 * ordinally, and null in either field means unspecified and matches only null.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.VersionInfoNS
{
    /// <summary>
    /// バージョン情報
    /// </summary>
    public class VersionInfo
    {
        private string m_Major;
        private string m_Minor;

        #region Constructor
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public VersionInfo()
        {
        }
        #endregion
        #region Public Method
        /// <summary>
        /// クローンを作成する
        /// </summary>
        /// <returns>クローン</returns>
        public VersionInfo Clone()
        {
            VersionInfo target = new VersionInfo();
            target.Major = this.m_Major;
            // Copying the string references gives an independent copy, since strings are
            // immutable.
            target.Minor = this.m_Minor;
            return target;
        }

        /// <summary>
        /// 指定した値が、現在の値と等しいか否かを返す
        /// </summary>
        /// <param name="obj">比較対象値</param>
        /// <returns>現在の値と指定した値の等価</returns>
        public bool Equals(VersionInfo obj)
        {
            // A null argument is unequal. Major is checked before Minor, and both are compared as
            // text, so Minor "5" and "05" differ. Fields that are null on both sides pass their
            // checks.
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
                return true;
            }
            return false;
        }
        #endregion
        #region Property
        /// <summary>
        /// Version
        /// </summary>
        /// <remarks>
        /// nullの場合は指定しない。
        /// </remarks>
        public string Major
        {
            get { return this.m_Major; }
            set { this.m_Major = value; }
        }
        /// <summary>
        /// Version
        /// </summary>
        /// <remarks>
        /// nullの場合は指定しない。
        /// </remarks>
        public string Minor
        {
            get { return this.m_Minor; }
            set { this.m_Minor = value; }
        }
        #endregion
    }
}
