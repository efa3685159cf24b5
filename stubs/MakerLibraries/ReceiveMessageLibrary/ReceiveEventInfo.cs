// メーカーの ReceiveMessageLibrary（受信イベント管理リスト）の代替（スタブ）。
// Stand-in for the maker's ReceiveMessageLibrary event registry: called members only.
using System;
using System.Collections.Generic;
using System.Net;
using DRADEVIO.OpenAPISDK.ReceiveMessageLibrary.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.ReceiveMessageLibrary
{
    /// <summary>
    /// 受信イベント情報（どのMFPの、どのポートの、どのメッセージを、どのハンドラに渡すか）
    /// </summary>
    public class ReceiveEventInfo
    {
        /// <summary>任意のMFP</summary>
        public const string ANY_DEVICE = "_@_ANY_DEVICE_@_";

        public string Address;
        public int ListenPort;
        public FunctionVersion FunctionVersion;
        public string MessageName;
        /// <summary>DevReqMessageEventHandler または DevRptMessageEventHandler</summary>
        public object Event;

        internal bool IsSame(ReceiveEventInfo other)
        {
            return (Address == other.Address) && (ListenPort == other.ListenPort)
                && (MessageName == other.MessageName) && Equals(Event, other.Event);
        }

        internal bool Matches(string messageName, int port, IPAddress sender)
        {
            if ((MessageName != messageName) || (ListenPort != port))
            {
                return false;
            }
            IPAddress address;
            return (Address == ANY_DEVICE) || (IPAddress.TryParse(Address, out address) && address.Equals(sender));
        }
    }

    /// <summary>
    /// 受信イベント管理リスト
    /// </summary>
    public class ReceiveEventInfoList
    {
        private readonly List<ReceiveEventInfo> m_List = new List<ReceiveEventInfo>();

        public void SetEvent(ReceiveEventInfo info)
        {
            lock (m_List)
            {
                m_List.Add(info);
            }
        }

        public void RemoveEvent(ReceiveEventInfo info)
        {
            lock (m_List)
            {
                m_List.RemoveAll(item => item.IsSame(info));
            }
        }

        /// <summary>
        /// 送信元とメッセージ名に合うイベントを探す（送信元の登録を任意のMFPの登録より優先）
        /// </summary>
        internal ReceiveEventInfo Find(string messageName, int port, IPAddress sender)
        {
            lock (m_List)
            {
                ReceiveEventInfo any = null;
                foreach (ReceiveEventInfo info in m_List)
                {
                    if (info.Matches(messageName, port, sender))
                    {
                        if (info.Address != ReceiveEventInfo.ANY_DEVICE)
                        {
                            return info;
                        }
                        any = any ?? info;
                    }
                }
                return any;
            }
        }
    }
}
