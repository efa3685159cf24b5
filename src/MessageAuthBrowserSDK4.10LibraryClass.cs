/*
 * Declares the data types that accompany incoming device messages. Configuration is visible only
 * to this assembly and any friend assemblies. It groups four settings objects — address, common
 * library, device communication and device information — each held by reference and null until
 * set. Each EventArgs class pairs an IP address string with the received request object. All but
 * one also have a Response field of the paired response type. DevExtNotifyCloseScreenEventArgs
 * instead carries a Report and has no Response. These are public fields with no logic, so they
 * start null and hold whatever is assigned.
 */
using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceInfoNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtConfirmConnectNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtConfirmConnectNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetFunctionLimitationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetFunctionLimitationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetCounterTicketNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetCounterTicketNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtReturnCounterTicketNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtReturnCounterTicketNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtNotifyCounterNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevRptExtNotifyCloseScreenNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtSetDefaultApplicationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtSetDefaultApplicationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetUserConfigurationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetUserConfigurationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtSetMyPanelInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtSetMyPanelInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyLogoutNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtNotifyLogoutNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.FaultNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.StatusInfoNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library
{
    /// <summary>
    /// Configuration情報を束ねるクラス
    /// </summary>
    internal class Configuration
    {
        //AddressInfoフィールド
        private AddressInfo m_AddressInfo;
        //CommonLibrarySettingフィールド
        private CommonLibrarySetting m_CommonLibrarySetting;
        //DeviceCommunicationSettingフィールド
        private DeviceCommunicationSetting m_DeviceCommunicationSetting;
        //DeviceInfoフィールド
        private DeviceInfo m_DeviceInfo;

        /// <summary>
        /// 空のインスタンスを作成する
        /// </summary>
        public Configuration()
        {
            //AddressInfoフィールドを初期化
            m_AddressInfo = null;
            //CommonLibrarySettingフィールドを初期化
            m_CommonLibrarySetting = null;
            //DeviceCommunicationSettingフィールドを初期化
            m_DeviceCommunicationSetting = null;
            //DeviceInfoフィールドを初期化
            m_DeviceInfo = null;
        }

        /// <summary>
        /// AddressInfoプロパティ
        /// </summary>
        public AddressInfo AddressInfo
        {
            // Returns the stored AddressInfo reference, or null when nothing was assigned since
            // construction.
            get
            {
                return m_AddressInfo;
            }
            // The constructor assigns null to this field, so AddressInfo is a reference type. The
            // setter keeps the caller's object itself, and null is accepted and clears the
            // setting.
            set
            {
                m_AddressInfo = value;
            }
        }

        /// <summary>
        /// CommonLibrarySettingプロパティ
        /// </summary>
        public CommonLibrarySetting CommonLibrarySetting
        {
            // Null until a CommonLibrarySetting is assigned, so reading it before then yields
            // null.
            get
            {
                return m_CommonLibrarySetting;
            }
            // No validation or copying happens here, so the caller's object is kept as passed.
            set
            {
                m_CommonLibrarySetting = value;
            }
        }

        /// <summary>
        /// DeviceCommunicationSettingプロパティ
        /// </summary>
        public DeviceCommunicationSetting DeviceCommunicationSetting
        {
            // Returns null when no DeviceCommunicationSetting has been set.
            get
            {
                return m_DeviceCommunicationSetting;
            }
            // Replaces any earlier setting, after which the previous object is no longer
            // referenced from this configuration.
            set
            {
                m_DeviceCommunicationSetting = value;
            }
        }

        /// <summary>
        /// DeviceInfoプロパティ
        /// </summary>
        public DeviceInfo DeviceInfo
        {
            // DeviceInfo is read back exactly as assigned, or null if it never was.
            get
            {
                return m_DeviceInfo;
            }
            // The setter keeps the reference, so later changes made to that DeviceInfo object are
            // visible through this property.
            set
            {
                m_DeviceInfo = value;
            }
        }
    }

    #region TB-0101 API追加（認証ブラウザアプリ4.00新規対応）
    //MFP->SDK-Lib->SDKアプリ
    #region DevReqExtAuthenticate
    /// <summary>
    /// ユーザ認証依頼通知要求イベントの引数
    /// </summary>
    public class DevExtAuthenticateEventArgs : EventArgs
    {
        /// <summary>
        /// MFPのIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 受信した[ユーザ認証依頼通知要求]の情報
        /// </summary>
        public DevReqExtAuthenticate Request;

        /// <summary>
        /// [ユーザ認証依頼通知要求]に対する応答情報
        /// </summary>
        public DevResExtAuthenticate Response;

    }
    #endregion
    #region DevReqExtGetControlData
    /// <summary>
    /// 認証状態取得要求イベントの引数
    /// </summary>
    public class DevExtGetControlDataEventArgs : EventArgs
    {
        /// <summary>
        /// MFPのIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 受信した[認証状態取得要求]の情報
        /// </summary>
        public DevReqExtGetControlData Request;

        /// <summary>
        /// [認証状態取得要求]に対する応答情報
        /// </summary>
        public DevResExtGetControlData Response;
    }
    #endregion
    #region DevReqExtGetData
    /// <summary>
    /// 認証ブラウザ用データ依頼要求イベントの引数
    /// </summary>
    public class DevExtGetDataEventArgs : EventArgs
    {
        /// <summary>
        /// MFPのIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 受信した[認証ブラウザ用データ依頼要求]の情報
        /// </summary>
        public DevReqExtGetData Request;

        /// <summary>
        /// [認証ブラウザ用データ依頼要求]に対する応答情報
        /// </summary>
        public DevResExtGetData Response;

    }
    #endregion
    #region DevReqExtGetScreen
    /// <summary>
    /// 認証画面要求イベントの引数
    /// </summary>
    public class DevExtGetScreenEventArgs : EventArgs
    {
        /// <summary>
        /// MFPのIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 受信した[認証画面要求]の情報
        /// </summary>
        public DevReqExtGetScreen Request;

        /// <summary>
        /// [認証画面要求]に対する応答情報
        /// </summary>
        public DevResExtGetScreen Response;

    }
    #endregion
    #region DevReqExtConfirmConnect
    /// <summary>
    /// 接続状態確認通知要求イベントの引数
    /// </summary>
    public class DevExtConfirmConnectEventArgs : EventArgs
    {
        /// <summary>
        /// MFPのIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 受信した[接続状態確認通知要求]の情報
        /// </summary>
        public DevReqExtConfirmConnect Request;

        /// <summary>
        /// [接続状態確認通知要求]に対する応答情報
        /// </summary>
        public DevResExtConfirmConnect Response;
    }
    #endregion
    #region DevReqExtGetFunctionLimitation
    /// <summary>
    /// 機能制限情報取得要求イベントの引数
    /// </summary>
    public class DevExtGetFunctionLimitationEventArgs : EventArgs
    {
        /// <summary>
        /// MFPのIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 受信した[機能制限情報取得要求]の情報
        /// </summary>
        public DevReqExtGetFunctionLimitation Request;

        /// <summary>
        /// [機能制限情報取得要求]に対する応答情報
        /// </summary>
        public DevResExtGetFunctionLimitation Response;
    }
    #endregion
    #region DevReqExtGetCounterTicket
    /// <summary>
    /// カウンター請求依頼要求イベントの引数
    /// </summary>
    public class DevExtGetCounterTicketEventArgs : EventArgs
    {
        /// <summary>
        /// MFPのIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 受信した[カウンター請求依頼要求]の情報
        /// </summary>
        public DevReqExtGetCounterTicket Request;

        /// <summary>
        /// [カウンター請求依頼要求]に対する応答情報
        /// </summary>
        public DevResExtGetCounterTicket Response;
    }
    #endregion
    #region DevReqExtReturnCounterTicket
    /// <summary>
    /// カウンター請求返却要求イベントの引数
    /// </summary>
    public class DevExtReturnCounterTicketEventArgs : EventArgs
    {
        /// <summary>
        /// MFPのIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 受信した[カウンター請求返却要求]の情報
        /// </summary>
        public DevReqExtReturnCounterTicket Request;

        /// <summary>
        /// [カウンター請求返却要求]に対する応答情報
        /// </summary>
        public DevResExtReturnCounterTicket Response;
    }
    #endregion
    #region DevReqExtNotifyCounter
    /// <summary>
    /// カウンター加算通知要求イベントの引数
    /// </summary>
    public class DevExtNotifyCounterEventArgs : EventArgs
    {
        /// <summary>
        /// MFPのIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 受信した[カウンター加算通知要求]の情報
        /// </summary>
        public DevReqExtNotifyCounter Request;

        /// <summary>
        /// [カウンター加算通知要求]に対する応答情報
        /// </summary>
        public DevResExtNotifyCounter Response;
    }
    #endregion
    #region DevRptExtNotifyCloseScreen
    /// <summary>
    /// 認証画面通知要求イベントの引数
    /// </summary>
    public class DevExtNotifyCloseScreenEventArgs : EventArgs
    {
        /// <summary>
        /// MFPのIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 受信した[認証画面通知要求]の情報
        /// </summary>
        public DevRptExtNotifyCloseScreen Report;
    }
    #endregion
    #region DevReqExtSetDefaultApplication
    /// <summary>
    /// デフォルトアプリ起動要求イベントの引数
    /// </summary>
    public class DevExtSetDefaultApplicationEventArgs : EventArgs
    {
        /// <summary>
        /// MFPのIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 受信した[デフォルトアプリ起動要求]の情報
        /// </summary>
        public DevReqExtSetDefaultApplication Request;

        /// <summary>
        /// [デフォルトアプリ起動要求]に対する応答情報
        /// </summary>
        public DevResExtSetDefaultApplication Response;
    }
    #endregion
    #region DevReqExtGetUserConfiguration
    /// <summary>
    /// ユーザー設定読込要求の引数
    /// </summary>
    public class DevExtGetUserConfigurationEventArgs : EventArgs
    {
        /// <summary>
        /// MFPのIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 受信した[ユーザー設定読込要求]の情報
        /// </summary>
        public DevReqExtGetUserConfiguration Request;

        /// <summary>
        /// [ユーザー設定読込要求]に対する応答情報
        /// </summary>
        public DevResExtGetUserConfiguration Response;
    }
    #endregion
    #region DevReqExtSetMyPanelInfo
    /// <summary>
    /// myパネル登録要求の引数
    /// </summary>
    public class DevExtSetMyPanelInfoEventArgs : EventArgs
    {
        /// <summary>
        /// MFPのIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 受信した[myパネル登録要求]の情報
        /// </summary>
        public DevReqExtSetMyPanelInfo Request;

        /// <summary>
        /// [myパネル登録要求]に対する応答情報
        /// </summary>
        public DevResExtSetMyPanelInfo Response;
    }
    #endregion
    #endregion//認証ブラウザアプリ4.0機能用

    #region TB-0301 API追加（認証ブラウザアプリ4.10新規対応）
    #region DevReqExtNotifyLogout
    /// <summary>
    /// ログアウト通知要求イベントの引数
    /// </summary>
    public class DevExtNotifyLogoutEventArgs : EventArgs
    {
        /// <summary>
        /// MFPのIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 受信した[ログアウト通知要求]の情報
        /// </summary>
        public DevReqExtNotifyLogout Request;

        /// <summary>
        /// [ログアウト通知要求]に対する応答情報
        /// </summary>
        public DevResExtNotifyLogout Response;
    }
    #endregion
    #endregion
}
