/*
 * Holds the four optional parts of a device communication setup (send, receive, function version
 * and device login settings) and gets XML serialization from DataModelsBase. Clone builds a new
 * instance and copies each non-null part through that part's own Clone. Equals checks the same
 * four parts in the same order and hands each one to the part's own Equals. A null part is valid
 * throughout: a clone keeps it null, and two instances are equal on that part only when both are
 * null. The properties are plain get/set wrappers, so callers share whatever part object they
 * assign.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.DeviceLoginSettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// 複合機通信設定
    /// </summary>
    public class DeviceCommunicationSetting : DataModelsBase
    {
        private SendSetting m_SendSetting = null;
        private ReceiveSetting m_ReceiveSetting = null;
        private FunctionVersionSetting m_FunctionVersionSetting = null;
        private DeviceLoginSetting m_DeviceLoginSetting = null;

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public DeviceCommunicationSetting()
        {
            // Every part starts null, so a new instance compares equal only to another instance
            // whose four parts are all null.
            m_SendSetting = null;
            m_ReceiveSetting = null;
            m_FunctionVersionSetting = null;
            m_DeviceLoginSetting = null;
        }

        /// <summary>
        ///<p>XML形式の文字列にシリアライズします。</p>
        ///<p>読込先：{@link DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS.DeviceCommunicationSetting#XmlDeserialize}</p>
        /// </summary>
        /// <returns>XML形式の文字列</returns>
        public new string XmlSerialize()
        {
            // Casting to DataModelsBase calls the base class's XmlSerialize instead of this hiding
            // method, so the call does not recurse into itself.
            return ((DataModelsBase)this).XmlSerialize();
        }

        /// <summary>
        /// XML形式の文字列からデシリアライズします。
        /// </summary>
        /// <param name="s">XML形式の文字列</param>
        /// <returns>DeviceCommunicationSettingクラスのインスタンス</returns>
        public new DeviceCommunicationSetting XmlDeserialize(string s)
        {
            // The base result is cast back to this type; if the base returns an object of another
            // type, the cast throws InvalidCastException.
            return (DeviceCommunicationSetting)((DataModelsBase)this).XmlDeserialize(s);
        }

        /// <summary>
        /// クローンを作成する
        /// </summary>
        /// <returns>クローン</returns>
        public DeviceCommunicationSetting Clone()
        {
            DeviceCommunicationSetting dcsetting = new DeviceCommunicationSetting();
            // Each non-null part is copied through its own Clone rather than shared by reference;
            // a null part simply stays null in the new instance.
            if (m_SendSetting != null)
            {
                dcsetting.SendSetting = m_SendSetting.Clone();
            }
            if (m_ReceiveSetting != null)
            {
                dcsetting.ReceiveSetting = m_ReceiveSetting.Clone();
            }
            if (m_FunctionVersionSetting != null)
            {
                dcsetting.FunctionVersionSetting = m_FunctionVersionSetting.Clone();
            }
            if (m_DeviceLoginSetting != null)
            {
                dcsetting.DeviceLoginSetting = m_DeviceLoginSetting.Clone();
            }

            return (dcsetting);

        }

        /// <summary>
        /// 指定した値が、現在の値と等しいか否かを返す
        /// </summary>
        /// <param name="obj">比較対象値</param>
        /// <returns>現在の値と指定した値の等価</returns>
        public bool Equals(DeviceCommunicationSetting obj)
        {
            // A null argument yields false. For each part, the first check rejects a one-sided
            // null, and the value check runs only when both sides are set, so two nulls count as
            // equal. Example: this.SendSetting null and obj.SendSetting null pass both checks, and
            // the comparison moves on to ReceiveSetting.
            if (obj != null)
            {
                if (m_SendSetting == null && obj.SendSetting != null 
                    || m_SendSetting != null && obj.SendSetting == null)
                {
                    return false;
                }
                // Equals is called on the argument's part with this part as the parameter; the
                // typed overload of the part class is chosen because the static type of the
                // parameter matches it.
                if (m_SendSetting != null && obj.SendSetting != null 
                    && !obj.SendSetting.Equals(m_SendSetting))
                {
                    return false;
                }

                if (m_ReceiveSetting == null && obj.ReceiveSetting != null 
                    || m_ReceiveSetting != null && obj.ReceiveSetting == null)
                {
                    return false;
                }
                if (m_ReceiveSetting != null && obj.ReceiveSetting != null 
                    && !obj.ReceiveSetting.Equals(m_ReceiveSetting))
                {
                    return false;
                }

                if (m_FunctionVersionSetting == null && obj.FunctionVersionSetting != null 
                    || m_FunctionVersionSetting != null && obj.FunctionVersionSetting == null)
                {
                    return false;
                }
                if (m_FunctionVersionSetting != null && obj.FunctionVersionSetting != null 
                    && !obj.FunctionVersionSetting.Equals(m_FunctionVersionSetting))
                {
                    return false;
                }

                if (m_DeviceLoginSetting == null && obj.DeviceLoginSetting != null 
                    || m_DeviceLoginSetting != null && obj.DeviceLoginSetting == null)
                {
                    return false;
                }
                if (m_DeviceLoginSetting != null && obj.DeviceLoginSetting != null 
                    && !obj.DeviceLoginSetting.Equals(m_DeviceLoginSetting))
                {
                    return false;
                }

                // Reached only when all four parts matched, including parts that were null on both
                // sides.
                return true;
            }
            return false;
        }

        /// <summary>
        /// 送信設定
        /// </summary>
        public SendSetting SendSetting
        {
            get { return m_SendSetting; }
            set { m_SendSetting = value; }
        }

        /// <summary>
        /// 受信設定
        /// </summary>
        public ReceiveSetting ReceiveSetting
        {
            get { return m_ReceiveSetting; }
            set { m_ReceiveSetting = value; }
        }

        /// <summary>
        /// 機能バージョン設定
        /// </summary>
        public FunctionVersionSetting FunctionVersionSetting
        {
            get { return m_FunctionVersionSetting; }
            set { m_FunctionVersionSetting = value; }
        }

        /// <summary>
        /// 複合機操作認証情報
        /// </summary>
        public DeviceLoginSetting DeviceLoginSetting
        {
            get { return m_DeviceLoginSetting; }
            set { m_DeviceLoginSetting = value; }
        }
    }
}
