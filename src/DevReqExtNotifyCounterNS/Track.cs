using System;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS
{
    /// <summary>
    /// Track
    /// Track
    /// </summary>
    public class Track
    {
        /// <summary> ID </summary>
        private string m_ID;

        /// <summary>
        /// コンストラクタ
        /// Constructor
        /// </summary>
        public Track()
        {
        }

        /// <summary>
        /// クローンの作成
        /// Create a clone
        /// </summary>
        /// <returns>クローン
        /// Clone</returns>
        public Track Clone()
        {
            Track ret = new Track();
            ret.ID = m_ID;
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
        public bool Equals(Track obj)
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
    }
}
