using System;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtReturnCounterTicketNS
{
    /// <summary>
    /// DeviceInformation
    /// デバイス情報
    /// </summary>
    public class DeviceInformation
    {
        /// <summary> DeviceID </summary>
        private string m_DeviceID;

        /// <summary>
        /// コンストラクタ
        /// Constructor
        /// </summary>
        public DeviceInformation()
        {
        }

        /// <summary>
        /// クローンの作成
        /// Create a clone
        /// </summary>
        /// <returns>クローン
        /// Clone</returns>
        public DeviceInformation Clone()
        {
            DeviceInformation ret = new DeviceInformation();
            ret.DeviceID = m_DeviceID;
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
        public bool Equals(DeviceInformation obj)
        {
            if (obj != null)
            {
                if ((m_DeviceID == null && obj.DeviceID != null) || (m_DeviceID != null && obj.DeviceID == null))
                {
                    return false;
                }
                if (m_DeviceID != null && obj.DeviceID != null)
                {
                    if (!obj.DeviceID.Equals(m_DeviceID))
                    {
                        return false;
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// DeviceID
        /// デバイスID
        /// </summary>
        /// <value>連携アプリケーションでデバイス個別に管理しているIDは
        /// "SC_認証連携アプリケーションでデバイスを識別するためのID"
        /// というフォーマットで渡してください。
        /// </value>
        public string DeviceID
        {
            get
            {
                return m_DeviceID;
            }
            set
            {
                m_DeviceID = value;
            }
        }
    }
}
