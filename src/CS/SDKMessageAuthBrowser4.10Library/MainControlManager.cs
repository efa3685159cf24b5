/*
 * Connects an application to one device address and carries traffic both ways. The constructors
 * fix the address. InitCommonLibrarySetting creates the shared log context.
 * InitDeviceCommunicationSetting builds an AppReqManager for outgoing commands and a DevReqManager
 * for incoming ones, so both must run before anything else. GetDeviceInfo and the AppReqExt
 * methods check the address and manager, log the request, forward it, log the returned StatusInfo
 * and wrap any failure of the forwarded call through SDKLibraryExceptionHelper. Once
 * StartReceiveEventControl has attached the protected OnEvent callbacks, incoming device messages
 * are relayed to the application's subscribers, and request messages get a NACK Result when no
 * usable response comes back.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary.Logging;
using System.Reflection;
using IO = System.IO;
using System.Threading;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.CommonLibrary;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceInfoNS;
using AuthenticationDeviceList = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceInfoNS.AuthenticationDeviceList;
using JobLogInformation = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceInfoNS.JobLogInformation;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.StatusInfoNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtConfirmNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtGetDeviceInfoNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtLoginNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtLogoutNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtLogoutNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtChangeAuthenticationSettingNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtChangeAuthenticationSettingNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtClearUserPropertiesNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtClearUserPropertiesNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtChangeScreenNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtNotifyAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtNotifyAuthenticateNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtUserLogoutNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtUserLogoutNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtAuthenticateNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetControlDataNS;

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

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetAccountMapNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetAccountMapNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevRptExtAuthenticationStatusNS;

using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevRptExtLogoutNotificationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevRptExtNotifySMBFBInfoNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library {
	/// <summary>
	/// Mainコントロールクラスです。
	/// </summary>
	public class MainControlManager: IDisposable {
		/// <summary>
		/// Authenticateイベントハンドラです。
		/// </summary>
		private AuthenticateEventHandler m_EventAuthenticate;
		/// <summary>
		/// GetScreenイベントハンドラです。
		/// </summary>
		private GetScreenEventHandler m_EventGetScreen;
		/// <summary>
		/// GetDataイベントハンドラです。
		/// </summary>
		private GetDataEventHandler m_EventGetData;
		/// <summary>
		/// GetControlDataイベントハンドラです。
		/// </summary>
		private GetControlDataEventHandler m_EventGetControlData;
		/// <summary>
		/// ConfirmConnectイベントハンドラです。
		/// </summary>
		private ConfirmConnectEventHandler m_EventConfirmConnect;
		/// <summary>
		/// GetFunctionLimitationイベントハンドラです。
		/// </summary>
		private GetFunctionLimitationEventHandler m_EventGetFunctionLimitation;
		/// <summary>
		/// GetCounterTicketイベントハンドラです。
		/// </summary>
		private GetCounterTicketEventHandler m_EventGetCounterTicket;
		/// <summary>
		/// ReturnCounterTicketイベントハンドラです。
		/// </summary>
		private ReturnCounterTicketEventHandler m_EventReturnCounterTicket;
		/// <summary>
		/// NotifyCounterイベントハンドラです。
		/// </summary>
		private NotifyCounterEventHandler m_EventNotifyCounter;
		/// <summary>
		/// NotifyCloseScreenイベントハンドラです。
		/// </summary>
		private NotifyCloseScreenEventHandler m_EventNotifyCloseScreen;
		/// <summary>
		/// SetDefaultApplicationイベントハンドラです。
		/// </summary>
		private SetDefaultApplicationEventHandler m_EventSetDefaultApplication;
		/// <summary>
		/// GetUserConfigurationイベントハンドラです。
		/// </summary>
		private GetUserConfigurationEventHandler m_EventGetUserConfiguration;
		/// <summary>
		/// SetMyPanelInfoイベントハンドラです。
		/// </summary>
		private SetMyPanelInfoEventHandler m_EventSetMyPanelInfo;
		/// <summary>
		/// NotifyLogoutイベントハンドラです。
		/// </summary>
		private NotifyLogoutEventHandler m_EventNotifyLogout;
		/// <summary>
		/// GetAccountMapイベントハンドラです。
		/// </summary>
		private GetAccountMapEventHandler m_EventGetAccountMap;
		/// <summary>
		/// AuthenticationStatusイベントハンドラです。
		/// </summary>
		private AuthenticationStatusEventHandler m_EventAuthenticationStatus;
		/// <summary>
		/// LogoutNotificationイベントハンドラです。
		/// </summary>
		private LogoutNotificationEventHandler m_EventLogoutNotification;
		/// <summary>
		/// NotifySMBFBInfoイベントハンドラです。
		/// </summary>
		private NotifySMBFBInfoEventHandler m_EventNotifySMBFBInfo;
		/// <summary>
		/// 設定情報です。
		/// </summary>
		private Configuration m_Configuration;
		/// <summary>
		/// AppReqManagerです。
		/// </summary>
		private AppReqManager m_AppReqManager;
		/// <summary>
		/// DevReqManagerです。
		/// </summary>
		private DevReqManager m_DevReqManager;
		/// <summary>
		/// ログ情報です。
		/// </summary>
		private MFPLogInfo m_MFPLogInfo;
		/// <summary>
		/// イベント受信中かどうかです。
		/// </summary>
		private bool m_IsStartingReceiveEvent;
		/// <summary>
		/// Authcationイベントハンドラを設定します。
		/// </summary>
		public event AuthenticateEventHandler EventAuthenticate {
			// Adds a subscriber without taking a lock. The loop reads the current invocation list,
			// builds a combined list, and publishes it with Interlocked.CompareExchange only if
			// the field still holds the list that was read. If another thread changed the field in
			// between, CompareExchange reports that newer list, the comparison below fails, and
			// the loop runs again from it, so no concurrent add or remove is lost.
			add {
				// Holds the snapshot the new list is built from; it is also the comparand, so the
				// swap only succeeds while the field still equals this snapshot.
				AuthenticateEventHandler handler1;
				// Only the first pass reads the field directly; later passes reuse the value
				// CompareExchange returned, which is the freshest list at that moment.
				AuthenticateEventHandler handler = this.m_EventAuthenticate;
				// Worked example: threads A and B both read list L; A swaps in L+a and wins; B's
				// CompareExchange finds L+a instead of L, so B loops, combines L+a with b and
				// stores L+a+b.
				do {
					handler1 = handler;
					// Delegate.Combine returns a new list and leaves handler1 untouched, which is
					// what makes a retry possible. Combining with a null value returns the list
					// unchanged, and adding the same handler twice makes it run twice per request.
					AuthenticateEventHandler handler2 = (AuthenticateEventHandler)System.Delegate.Combine(handler1, value);
					// CompareExchange returns whatever the field held just before the call; when
					// that equals handler1, the new list was stored and the loop ends.
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventAuthenticate, handler2, handler1);
				} while (handler != handler1);
			}
			// Removal mirrors the add loop above, with Delegate.Remove in place of Combine, and
			// retries under the same conditions.
			remove {
				AuthenticateEventHandler handler1;
				AuthenticateEventHandler handler = this.m_EventAuthenticate;
				do {
					handler1 = handler;
					// Delegate.Remove drops the last occurrence of value and returns the list
					// unchanged when value is not in it. Removing the only subscriber yields null,
					// which OnEventAuthenticate answers with a not-registered NACK.
					AuthenticateEventHandler handler2 = (AuthenticateEventHandler)System.Delegate.Remove(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventAuthenticate, handler2, handler1);
				} while (handler != handler1);
			}
		}
		/// <summary>
		/// GetScreenイベントハンドラを設定します。
		/// </summary>
		public event GetScreenEventHandler EventGetScreen {
			// Same lock-free add as EventAuthenticate. The list stored in m_EventGetScreen is the
			// one OnEventGetScreen invokes, and it passes this manager as sender, not the
			// DevReqManager that raised the event.
			add {
				GetScreenEventHandler handler1;
				GetScreenEventHandler handler = this.m_EventGetScreen;
				do {
					handler1 = handler;
					GetScreenEventHandler handler2 = (GetScreenEventHandler)System.Delegate.Combine(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventGetScreen, handler2, handler1);
				} while (handler != handler1);
			}
			// Lock-free removal; once the list is empty, OnEventGetScreen replies to the device
			// with a NACK instead of calling the application.
			remove {
				GetScreenEventHandler handler1;
				GetScreenEventHandler handler = this.m_EventGetScreen;
				do {
					handler1 = handler;
					GetScreenEventHandler handler2 = (GetScreenEventHandler)System.Delegate.Remove(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventGetScreen, handler2, handler1);
				} while (handler != handler1);
			}
		}
		/// <summary>
		/// GetDataイベントハンドラを設定します。
		/// </summary>
		public event GetDataEventHandler EventGetData {
			// Subscribers attached here share one DevExtGetDataEventArgs per device request, so
			// whichever of them assigns e.Response last decides what OnEventGetData hands back.
			add {
				GetDataEventHandler handler1;
				GetDataEventHandler handler = this.m_EventGetData;
				do {
					handler1 = handler;
					GetDataEventHandler handler2 = (GetDataEventHandler)System.Delegate.Combine(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventGetData, handler2, handler1);
				} while (handler != handler1);
			}
			// Removing every GetData subscriber leaves m_EventGetData null, and OnEventGetData
			// then answers with a not-registered NACK.
			remove {
				GetDataEventHandler handler1;
				GetDataEventHandler handler = this.m_EventGetData;
				do {
					handler1 = handler;
					GetDataEventHandler handler2 = (GetDataEventHandler)System.Delegate.Remove(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventGetData, handler2, handler1);
				} while (handler != handler1);
			}
		}
		/// <summary>
		/// GetControlDataイベントハンドラを設定します。
		/// </summary>
		public event GetControlDataEventHandler EventGetControlData {
			// Registrations may be made before or after StartReceiveEventControl.
			// OnEventGetControlData reads m_EventGetControlData when each request arrives, not
			// when the listener starts.
			add {
				GetControlDataEventHandler handler1;
				GetControlDataEventHandler handler = this.m_EventGetControlData;
				do {
					handler1 = handler;
					GetControlDataEventHandler handler2 = (GetControlDataEventHandler)System.Delegate.Combine(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventGetControlData, handler2, handler1);
				} while (handler != handler1);
			}
			// Delegate.Remove needs a delegate equal to the one added, meaning the same target and
			// method; passing any other delegate leaves the list as it was.
			remove {
				GetControlDataEventHandler handler1;
				GetControlDataEventHandler handler = this.m_EventGetControlData;
				do {
					handler1 = handler;
					GetControlDataEventHandler handler2 = (GetControlDataEventHandler)System.Delegate.Remove(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventGetControlData, handler2, handler1);
				} while (handler != handler1);
			}
		}
		/// <summary>
		/// ConfirmConnectイベントハンドラを設定します。
		/// </summary>
		public event ConfirmConnectEventHandler EventConfirmConnect {
			// Adds to the list that OnEventConfirmConnect calls. A subscriber that throws ends the
			// multicast call, so later subscribers in the list do not run and the device receives
			// an internal-exception NACK.
			add {
				ConfirmConnectEventHandler handler1;
				ConfirmConnectEventHandler handler = this.m_EventConfirmConnect;
				do {
					handler1 = handler;
					ConfirmConnectEventHandler handler2 = (ConfirmConnectEventHandler)System.Delegate.Combine(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventConfirmConnect, handler2, handler1);
				} while (handler != handler1);
			}
			// Removing the last ConfirmConnect subscriber does not stop the listener; requests
			// still arrive and are answered with a NACK.
			remove {
				ConfirmConnectEventHandler handler1;
				ConfirmConnectEventHandler handler = this.m_EventConfirmConnect;
				do {
					handler1 = handler;
					ConfirmConnectEventHandler handler2 = (ConfirmConnectEventHandler)System.Delegate.Remove(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventConfirmConnect, handler2, handler1);
				} while (handler != handler1);
			}
		}
		/// <summary>
		/// GetFunctionLimitationイベントハンドラを設定します。
		/// </summary>
		public event GetFunctionLimitationEventHandler EventGetFunctionLimitation {
			// Lock-free add for the list OnEventGetFunctionLimitation invokes; the
			// compare-and-swap retry keeps registrations made from different threads.
			add {
				GetFunctionLimitationEventHandler handler1;
				GetFunctionLimitationEventHandler handler = this.m_EventGetFunctionLimitation;
				do {
					handler1 = handler;
					GetFunctionLimitationEventHandler handler2 = (GetFunctionLimitationEventHandler)System.Delegate.Combine(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventGetFunctionLimitation, handler2, handler1);
				} while (handler != handler1);
			}
			// After removal, any GetFunctionLimitation request already running inside
			// OnEventGetFunctionLimitation may still reach the removed handler, because the
			// callback reads the field again when it invokes it.
			remove {
				GetFunctionLimitationEventHandler handler1;
				GetFunctionLimitationEventHandler handler = this.m_EventGetFunctionLimitation;
				do {
					handler1 = handler;
					GetFunctionLimitationEventHandler handler2 = (GetFunctionLimitationEventHandler)System.Delegate.Remove(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventGetFunctionLimitation, handler2, handler1);
				} while (handler != handler1);
			}
		}
		/// <summary>
		/// GetCounterTicketイベントハンドラを設定します。
		/// </summary>
		public event GetCounterTicketEventHandler EventGetCounterTicket {
			// Adds to the list behind OnEventGetCounterTicket. That callback requires at least one
			// subscriber to set e.Response, or it substitutes a no-response NACK.
			add {
				GetCounterTicketEventHandler handler1;
				GetCounterTicketEventHandler handler = this.m_EventGetCounterTicket;
				do {
					handler1 = handler;
					GetCounterTicketEventHandler handler2 = (GetCounterTicketEventHandler)System.Delegate.Combine(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventGetCounterTicket, handler2, handler1);
				} while (handler != handler1);
			}
			// Removal for the GetCounterTicket list; the same delegate instance, or one equal to
			// it, must be passed.
			remove {
				GetCounterTicketEventHandler handler1;
				GetCounterTicketEventHandler handler = this.m_EventGetCounterTicket;
				do {
					handler1 = handler;
					GetCounterTicketEventHandler handler2 = (GetCounterTicketEventHandler)System.Delegate.Remove(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventGetCounterTicket, handler2, handler1);
				} while (handler != handler1);
			}
		}
		/// <summary>
		/// ReturnCounterTicketイベントハンドラを設定します。
		/// </summary>
		public event ReturnCounterTicketEventHandler EventReturnCounterTicket {
			// Lock-free add for ReturnCounterTicket requests; OnEventReturnCounterTicket replaces
			// a null response with a NACK, so a subscriber that only observes the request still
			// produces a NACK unless another subscriber sets a response.
			add {
				ReturnCounterTicketEventHandler handler1;
				ReturnCounterTicketEventHandler handler = this.m_EventReturnCounterTicket;
				do {
					handler1 = handler;
					ReturnCounterTicketEventHandler handler2 = (ReturnCounterTicketEventHandler)System.Delegate.Combine(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventReturnCounterTicket, handler2, handler1);
				} while (handler != handler1);
			}
			// Removal for ReturnCounterTicket; when the list becomes null, the device receives the
			// not-registered NACK.
			remove {
				ReturnCounterTicketEventHandler handler1;
				ReturnCounterTicketEventHandler handler = this.m_EventReturnCounterTicket;
				do {
					handler1 = handler;
					ReturnCounterTicketEventHandler handler2 = (ReturnCounterTicketEventHandler)System.Delegate.Remove(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventReturnCounterTicket, handler2, handler1);
				} while (handler != handler1);
			}
		}
		/// <summary>
		/// NotifyCounterイベントハンドラを設定します。
		/// </summary>
		public event NotifyCounterEventHandler EventNotifyCounter {
			// Adds to the list OnEventNotifyCounter calls. Even though the name suggests a notice,
			// this event is handled like a request and expects a DevResExtNotifyCounter in
			// e.Response.
			add {
				NotifyCounterEventHandler handler1;
				NotifyCounterEventHandler handler = this.m_EventNotifyCounter;
				do {
					handler1 = handler;
					NotifyCounterEventHandler handler2 = (NotifyCounterEventHandler)System.Delegate.Combine(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventNotifyCounter, handler2, handler1);
				} while (handler != handler1);
			}
			// Removal for NotifyCounter; the loop retries only while another thread keeps changing
			// the field.
			remove {
				NotifyCounterEventHandler handler1;
				NotifyCounterEventHandler handler = this.m_EventNotifyCounter;
				do {
					handler1 = handler;
					NotifyCounterEventHandler handler2 = (NotifyCounterEventHandler)System.Delegate.Remove(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventNotifyCounter, handler2, handler1);
				} while (handler != handler1);
			}
		}
		/// <summary>
		/// NotifyCloseScreenイベントハンドラを設定します。
		/// </summary>
		public event NotifyCloseScreenEventHandler EventNotifyCloseScreen {
			// Unlike request events, no reply is built for this report. With no subscriber,
			// OnEventNotifyCloseScreen only writes a trace line and nothing is sent back.
			add {
				NotifyCloseScreenEventHandler handler1;
				NotifyCloseScreenEventHandler handler = this.m_EventNotifyCloseScreen;
				do {
					handler1 = handler;
					NotifyCloseScreenEventHandler handler2 = (NotifyCloseScreenEventHandler)System.Delegate.Combine(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventNotifyCloseScreen, handler2, handler1);
				} while (handler != handler1);
			}
			// Removal for NotifyCloseScreen; an empty list only causes the incoming report to be
			// traced and dropped.
			remove {
				NotifyCloseScreenEventHandler handler1;
				NotifyCloseScreenEventHandler handler = this.m_EventNotifyCloseScreen;
				do {
					handler1 = handler;
					NotifyCloseScreenEventHandler handler2 = (NotifyCloseScreenEventHandler)System.Delegate.Remove(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventNotifyCloseScreen, handler2, handler1);
				} while (handler != handler1);
			}
		}
		/// <summary>
		/// SetDefaultApplicationイベントハンドラを設定します。
		/// </summary>
		public event SetDefaultApplicationEventHandler EventSetDefaultApplication {
			// Lock-free add for SetDefaultApplication requests; OnEventSetDefaultApplication
			// passes the shared event args to every subscriber in order.
			add {
				SetDefaultApplicationEventHandler handler1;
				SetDefaultApplicationEventHandler handler = this.m_EventSetDefaultApplication;
				do {
					handler1 = handler;
					SetDefaultApplicationEventHandler handler2 = (SetDefaultApplicationEventHandler)System.Delegate.Combine(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventSetDefaultApplication, handler2, handler1);
				} while (handler != handler1);
			}
			// Removal for SetDefaultApplication; with the list empty, each request gets the
			// not-registered NACK.
			remove {
				SetDefaultApplicationEventHandler handler1;
				SetDefaultApplicationEventHandler handler = this.m_EventSetDefaultApplication;
				do {
					handler1 = handler;
					SetDefaultApplicationEventHandler handler2 = (SetDefaultApplicationEventHandler)System.Delegate.Remove(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventSetDefaultApplication, handler2, handler1);
				} while (handler != handler1);
			}
		}
		/// <summary>
		/// GetUserConfigurationイベントハンドラを設定します。
		/// </summary>
		public event GetUserConfigurationEventHandler EventGetUserConfiguration {
			// Adds to the list OnEventGetUserConfiguration calls; a subscriber must assign a
			// DevResExtGetUserConfiguration to e.Response to avoid the no-response NACK.
			add {
				GetUserConfigurationEventHandler handler1;
				GetUserConfigurationEventHandler handler = this.m_EventGetUserConfiguration;
				do {
					handler1 = handler;
					GetUserConfigurationEventHandler handler2 = (GetUserConfigurationEventHandler)System.Delegate.Combine(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventGetUserConfiguration, handler2, handler1);
				} while (handler != handler1);
			}
			// Removal for GetUserConfiguration; the retry loop ends when the field still held the
			// list this thread read.
			remove {
				GetUserConfigurationEventHandler handler1;
				GetUserConfigurationEventHandler handler = this.m_EventGetUserConfiguration;
				do {
					handler1 = handler;
					GetUserConfigurationEventHandler handler2 = (GetUserConfigurationEventHandler)System.Delegate.Remove(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventGetUserConfiguration, handler2, handler1);
				} while (handler != handler1);
			}
		}
		/// <summary>
		/// SetMyPanelInfoイベントハンドラを設定します。
		/// </summary>
		public event SetMyPanelInfoEventHandler EventSetMyPanelInfo {
			// Lock-free add for SetMyPanelInfo requests, invoked by OnEventSetMyPanelInfo with
			// this manager as sender.
			add {
				SetMyPanelInfoEventHandler handler1;
				SetMyPanelInfoEventHandler handler = this.m_EventSetMyPanelInfo;
				do {
					handler1 = handler;
					SetMyPanelInfoEventHandler handler2 = (SetMyPanelInfoEventHandler)System.Delegate.Combine(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventSetMyPanelInfo, handler2, handler1);
				} while (handler != handler1);
			}
			// Removal for SetMyPanelInfo; an empty list turns every later request into a
			// not-registered NACK.
			remove {
				SetMyPanelInfoEventHandler handler1;
				SetMyPanelInfoEventHandler handler = this.m_EventSetMyPanelInfo;
				do {
					handler1 = handler;
					SetMyPanelInfoEventHandler handler2 = (SetMyPanelInfoEventHandler)System.Delegate.Remove(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventSetMyPanelInfo, handler2, handler1);
				} while (handler != handler1);
			}
		}
		/// <summary>
		/// NotifyLogoutイベントハンドラを設定します。
		/// </summary>
		public event NotifyLogoutEventHandler EventNotifyLogout {
			// Adds to the list behind OnEventNotifyLogout, which, like NotifyCounter, is handled
			// as a request and needs a response.
			add {
				NotifyLogoutEventHandler handler1;
				NotifyLogoutEventHandler handler = this.m_EventNotifyLogout;
				do {
					handler1 = handler;
					NotifyLogoutEventHandler handler2 = (NotifyLogoutEventHandler)System.Delegate.Combine(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventNotifyLogout, handler2, handler1);
				} while (handler != handler1);
			}
			// Removal for NotifyLogout; removing a handler that was never added leaves the list
			// unchanged.
			remove {
				NotifyLogoutEventHandler handler1;
				NotifyLogoutEventHandler handler = this.m_EventNotifyLogout;
				do {
					handler1 = handler;
					NotifyLogoutEventHandler handler2 = (NotifyLogoutEventHandler)System.Delegate.Remove(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventNotifyLogout, handler2, handler1);
				} while (handler != handler1);
			}
		}
		/// <summary>
		/// GetAccountMapイベントハンドラを設定します。
		/// </summary>
		public event GetAccountMapEventHandler EventGetAccountMap {
			// Lock-free add for GetAccountMap requests; OnEventGetAccountMap reads the list per
			// request.
			add {
				GetAccountMapEventHandler handler1;
				GetAccountMapEventHandler handler = this.m_EventGetAccountMap;
				do {
					handler1 = handler;
					GetAccountMapEventHandler handler2 = (GetAccountMapEventHandler)System.Delegate.Combine(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventGetAccountMap, handler2, handler1);
				} while (handler != handler1);
			}
			// Removal for GetAccountMap; with no subscriber left, each request gets the
			// not-registered NACK.
			remove {
				GetAccountMapEventHandler handler1;
				GetAccountMapEventHandler handler = this.m_EventGetAccountMap;
				do {
					handler1 = handler;
					GetAccountMapEventHandler handler2 = (GetAccountMapEventHandler)System.Delegate.Remove(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventGetAccountMap, handler2, handler1);
				} while (handler != handler1);
			}
		}
		/// <summary>
		/// AuthenticationStatusイベントハンドラを設定します。
		/// </summary>
		public event AuthenticationStatusEventHandler EventAuthenticationStatus {
			// Adds to a report list. OnEventAuthenticationStatus sends nothing back, so a missing
			// subscriber or a throwing one only leaves a trace line.
			add {
				AuthenticationStatusEventHandler handler1;
				AuthenticationStatusEventHandler handler = this.m_EventAuthenticationStatus;
				do {
					handler1 = handler;
					AuthenticationStatusEventHandler handler2 = (AuthenticationStatusEventHandler)System.Delegate.Combine(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventAuthenticationStatus, handler2, handler1);
				} while (handler != handler1);
			}
			// Removal for AuthenticationStatus; after the last removal, reports are traced and
			// dropped.
			remove {
				AuthenticationStatusEventHandler handler1;
				AuthenticationStatusEventHandler handler = this.m_EventAuthenticationStatus;
				do {
					handler1 = handler;
					AuthenticationStatusEventHandler handler2 = (AuthenticationStatusEventHandler)System.Delegate.Remove(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventAuthenticationStatus, handler2, handler1);
				} while (handler != handler1);
			}
		}
		/// <summary>
		/// LogoutNotificationイベントハンドラを設定します。
		/// </summary>
		public event LogoutNotificationEventHandler EventLogoutNotification {
			// Lock-free add for LogoutNotification reports; exceptions from these subscribers are
			// logged and swallowed by OnEventLogoutNotification.
			add {
				LogoutNotificationEventHandler handler1;
				LogoutNotificationEventHandler handler = this.m_EventLogoutNotification;
				do {
					handler1 = handler;
					LogoutNotificationEventHandler handler2 = (LogoutNotificationEventHandler)System.Delegate.Combine(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventLogoutNotification, handler2, handler1);
				} while (handler != handler1);
			}
			// Removal for LogoutNotification; the loop is the same compare-and-swap pattern as the
			// add accessor.
			remove {
				LogoutNotificationEventHandler handler1;
				LogoutNotificationEventHandler handler = this.m_EventLogoutNotification;
				do {
					handler1 = handler;
					LogoutNotificationEventHandler handler2 = (LogoutNotificationEventHandler)System.Delegate.Remove(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventLogoutNotification, handler2, handler1);
				} while (handler != handler1);
			}
		}
		/// <summary>
		/// NotifySMBFBInfoイベントハンドラを設定します。
		/// </summary>
		public event NotifySMBFBInfoEventHandler EventNotifySMBFBInfo {
			// Adds to the report list OnEventNotifySMBFBInfo calls; as with the other reports, no
			// response object exists for this event.
			add {
				NotifySMBFBInfoEventHandler handler1;
				NotifySMBFBInfoEventHandler handler = this.m_EventNotifySMBFBInfo;
				do {
					handler1 = handler;
					NotifySMBFBInfoEventHandler handler2 = (NotifySMBFBInfoEventHandler)System.Delegate.Combine(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventNotifySMBFBInfo, handler2, handler1);
				} while (handler != handler1);
			}
			// Removal for NotifySMBFBInfo; an empty list leaves only the "not registered" trace
			// for each report.
			remove {
				NotifySMBFBInfoEventHandler handler1;
				NotifySMBFBInfoEventHandler handler = this.m_EventNotifySMBFBInfo;
				do {
					handler1 = handler;
					NotifySMBFBInfoEventHandler handler2 = (NotifySMBFBInfoEventHandler)System.Delegate.Remove(handler1, value);
					handler = System.Threading.Interlocked.CompareExchange(ref this.m_EventNotifySMBFBInfo, handler2, handler1);
				} while (handler != handler1);
			}
		}
		/// <summary>
		/// インスタンスを初期化します。<br />
		/// 既定のコンストラクタは、サポートしていません。
		/// </summary>
		private MainControlManager() {
			// Both public constructors chain here, so m_Configuration exists before any other
			// member runs; the chaining constructor sets the address and the Init methods set the
			// other parts.
			this.m_Configuration = new Configuration();
		}
		/// <summary>
		/// インスタンスを初期化します。
		/// </summary>
		/// <param name="ipAddress">接続したいMFPのIPアドレスを設定します。</param>
		public MainControlManager(string ipAddress) : this() {
			// ipAddressがNullの場合はエラー
			if (ipAddress == null) {
				// 例外
				throw new SDKLibraryArgumentNullException("address");
			}
			// AddressInfo設定
			this.m_Configuration.AddressInfo = new AddressInfo();
			// The string is wrapped in a fresh AddressInfo. Only null is rejected, so any other
			// text is accepted; passing "_@_ANY_DEVICE_@_" makes every outgoing command method
			// refuse to run.
			this.m_Configuration.AddressInfo.IPAddress = ipAddress;
		}
		/// <summary>
		/// インスタンスを初期化します。
		/// </summary>
		/// <param name="addressInfo">アドレス情報を設定します。</param>
		public MainControlManager(AddressInfo addressInfo) : this() {
			// AddressInfoがNullの場合は例外
			if (addressInfo == null) {
				// 例外
				throw new SDKLibraryArgumentNullException("addressInfo");
			}
			// IPAddressがNullの場合は例外
			if (addressInfo.IPAddress == null) {
				// 例外
				throw new SDKLibraryArgumentNullException("addressInfo.IPAddress");
			}
			// AddressInfo設定
			this.m_Configuration.AddressInfo = addressInfo;
		}
		/// <summary>
		/// 共通設定を初期化します。<br />
		/// 共通設定の初期化処理が正常終了しない場合以下の処理は、実行できません。
		/// </summary>
		/// <param name="commonLibrarySetting">共通設定を指定します。</param>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException">
		/// commonLibrarySettingがNullです。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException">
		/// 共通設定の初期化に失敗しました。
		/// </exception>
		public void InitCommonLibrarySetting(CommonLibrarySetting commonLibrarySetting) {
			// commonLibrarySettingがNullの場合は例外
			if (commonLibrarySetting == null) {
				// 例外
				throw new SDKLibraryArgumentNullException("commonLibrarySetting");
			}
			// LogInfoがNullの場合は例外
			if (commonLibrarySetting.LogInfo == null) {
				// 例外
				throw new SDKLibraryArgumentNullException("commonLibrarySetting.LogInfo");
			}
			// Of LogInfo's members, only OutputFolder is checked; OutputType and MaxSize go to
			// MFPLogInfo as they are.
			if (commonLibrarySetting.LogInfo.OutputFolder == null) {
				// 例外
				throw new SDKLibraryArgumentNullException("commonLibrarySetting.LogInfo.OutputFolder");
			}
			// The log context is built from this assembly's name and the stored device IP. It is
			// assigned before the setting is stored, so if tracing or XmlSerialize fails
			// afterwards, m_MFPLogInfo is already replaced while Configuration keeps its previous
			// CommonLibrarySetting. Until this method has run, m_MFPLogInfo is null and every
			// other method passes null to SDKTrace.
			try {
				// MFPLogInfoの初期化
				this.m_MFPLogInfo = new MFPLogInfo(this, Assembly.GetExecutingAssembly().GetName().Name,
					this.m_Configuration.AddressInfo.IPAddress,
					commonLibrarySetting.LogInfo.OutputType, commonLibrarySetting.LogInfo.OutputFolder,
					commonLibrarySetting.LogInfo.MaxSize);
				// ログを出力する
				SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
				// ログを出力する
				SDKTrace.Trace(commonLibrarySetting.XmlSerialize(), this.m_MFPLogInfo);
				// 引数で設定したCommonLibrarySettingをConfigurationの領域に保持する
				this.m_Configuration.CommonLibrarySetting = commonLibrarySetting;
			} catch (System.Exception e) {
				// SDKLibraryException
				SDKLibraryException exception = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
		}
		/// <summary>
		/// デバイス通信設定を初期化します。<br />
		/// 機器設定の初期化が正常終了しない場合以下の処理は、実行できません。
		/// </summary>
		/// <param name="deviceCommunicationSetting">デバイス通信設定を指定します。</param>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException">
		/// deviceCommunicationSettingがNullです。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException">
		/// 機器設定に失敗しました。
		/// </exception>
		public void InitDeviceCommunicationSetting(DeviceCommunicationSetting deviceCommunicationSetting) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// deviceCommunicationSettingがNullの場合は例外
			if (deviceCommunicationSetting == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("deviceCommunicationSetting");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// FunctionVersionSettingがNullの場合は例外
			if (deviceCommunicationSetting.FunctionVersionSetting == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("deviceCommunicationSetting.FunctionVersionSetting");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// FunctionVersionがNullの場合は例外
			if (deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// FunctionVersion.ApplicationTypeがNullの場合は例外
			if (deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.ApplicationType == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.ApplicationType");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// FunctionVersionSetting.FunctionVersion.MajorがNullの場合は例外
			if (deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.Major == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.Major");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// FunctionVersionSetting.FunctionVersion.MinorがNullの場合は例外
			if (deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.Minor == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.Minor");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// FunctionVersionSetting.FunctionVersion.SpecialがNullの場合は例外
			if (deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.Special == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("deviceCommunicationSetting.FunctionVersionSetting.FunctionVersion.Special");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// ログを出力する
			SDKTrace.Trace(deviceCommunicationSetting.XmlSerialize(), this.m_MFPLogInfo);
			// イベント受信中なら
			if (this.m_IsStartingReceiveEvent) {
				// イベント受信中なら停止する
				this.StopReceiveEventControl();
			}
			// Both managers are rebuilt from scratch so they pick up the new setting, together
			// with the CommonLibrarySetting stored earlier, which is null if
			// InitCommonLibrarySetting never ran. Only DevReqManager receives the log context. The
			// second StopReceiveEventControl in this block finds the flag already false and
			// returns at once. Receiving is not restarted, so StartReceiveEventControl must be
			// called again. If a step throws, m_AppReqManager may already be new while
			// Configuration keeps the old setting.
			try {
				// AppReqManagerの初期化
				this.m_AppReqManager = new AppReqManager(AddressInfo.IPAddress);
				// 共通設定を設定する
				this.m_AppReqManager.CommonLibrarySetting = this.m_Configuration.CommonLibrarySetting;
				// 機器設定を設定する
				this.m_AppReqManager.DeviceCommunicationSetting = deviceCommunicationSetting;
				// イベント受信中なら停止する
				this.StopReceiveEventControl();
				// DevReqManager
				this.m_DevReqManager = new DevReqManager();
				// ログ情報を設定する
				this.m_DevReqManager.MFPLogInfo = this.m_MFPLogInfo;
				// 共通設定を設定する
				this.m_DevReqManager.CommonLibrarySetting = this.m_Configuration.CommonLibrarySetting;
				// 機器設定を設定する
				this.m_DevReqManager.DeviceCommunicationSetting = deviceCommunicationSetting;
			} catch (System.Exception e) {
				// SDKLibraryException
				SDKLibraryException exception = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// 引数で設定したDeviceCommunicationSettingをConfigurationの領域に保持する
			this.m_Configuration.DeviceCommunicationSetting = deviceCommunicationSetting;
		}
		/// <summary>
		/// イベント受信を開始します。
		/// </summary>
		/// <param name="isCreateCache">
		/// デリゲータイベントハンドラを作成する場合trueを設定します、
		/// デリゲータイベントハンドラを作成しない場合はfalseを設定します。
		/// </param>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryInvalidOperationException">
		/// 使用できないプロパティが設定されています。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException">
		/// リスナーの開始に失敗しました。
		/// </exception>
		public void StartReceiveEventControl(bool isCreateCache) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// すでにイベント受信中なら
			if (this.m_IsStartingReceiveEvent) {
				// 例外
				SDKLibraryInvalidOperationException exception = new SDKLibraryInvalidOperationException("Event listening has already been started. ");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// DevReqManagerがnullなら
			if (this.m_DevReqManager == null) {
				// 例外
				SDKLibraryInvalidOperationException exception = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// Configuration.DeviceCommunicationSettingがnullなら
			if (this.m_Configuration.DeviceCommunicationSetting == null) {
				// 例外
				SDKLibraryInvalidOperationException exception = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// Configuration.DeviceCommunicationSetting.ReceiveSettingがnullなら
			if (this.m_Configuration.DeviceCommunicationSetting.ReceiveSetting == null) {
				// 例外
				SDKLibraryInvalidOperationException exception = new SDKLibraryInvalidOperationException("DeviceCommunicationSetting.ReceiveSetting is not set. Set the DeviceCommunicationSetting.ReceiveSetting parameter and call InitDeviceCommunicationSetting method.");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// ポート番号の設定範囲確認
			if ((this.m_Configuration.DeviceCommunicationSetting.ReceiveSetting.Port < 0) || (65535 < this.m_Configuration.DeviceCommunicationSetting.ReceiveSetting.Port)) {
				// 例外
				SDKLibraryArgumentOutOfRangeException exception = new SDKLibraryArgumentOutOfRangeException("DeviceCommunicationSetting.ReceiveSetting.Port", "Set the DeviceCommunicationSetting.ReceiveSetting.Port parameter properly and call InitDeviceCommunicationSetting method.");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// By this point the stored port has passed the range check, so 0 and 65535 are
			// accepted and -1 or 65536 are rejected. Certificate checks run only when Ssl is true:
			// the path must be non-null and name an existing file at the moment of this call.
			if (this.m_Configuration.DeviceCommunicationSetting.ReceiveSetting.Ssl == true) {
				// SSLを使用する
				// 証明書・秘密鍵ファイルのパスがnullなら
				if (this.m_Configuration.DeviceCommunicationSetting.ReceiveSetting.CertificateFilePath == null) {
					// 例外
					SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("DeviceCommunicationSetting.ReceiveSetting.CertificateFilePath");
					// 例外メッセージのログを出力する
					SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
					// 例外
					throw exception;
				}
				// 証明書・秘密鍵ファイルが存在しなければ
				if (System.IO.File.Exists(this.m_Configuration.DeviceCommunicationSetting.ReceiveSetting.CertificateFilePath) == false) {
					// 例外
					SDKLibraryFileNotFoundException exception = new SDKLibraryFileNotFoundException("Unable to find the DeviceCommunicationSetting.ReceiveSetting.CertificateFilePath parameter.", this.m_Configuration.DeviceCommunicationSetting.ReceiveSetting.CertificateFilePath);
					// 例外メッセージのログを出力する
					SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
					// 例外
					throw exception;
				}
			}
			// The steps run in this order: optional CreateCache, start the listener for the stored
			// address, attach the 18 callbacks, then set the flag. Because the flag is set last, a
			// throw at any step leaves it false, so Start may be called again, and a later Stop
			// returns early without touching the listener.
			try {
				// デリゲータイベントハンドラを作成する
				if (true == isCreateCache) {
					// 開発者が任意のデリゲートイベントハンドラを作成する場合は作成する必要なし
					this.m_DevReqManager.CreateCache();
				}
				// リスナーを開始する
				this.m_DevReqManager.StartReceiveEventControl(this.m_Configuration.AddressInfo);
				// MainControl.EventAuthenticate(OnEventAuthenticate)の追加
				this.m_DevReqManager.EventAuthenticate +=
					new AuthenticateEventHandler(this.OnEventAuthenticate);
				// MainControl.EventGetControlData(OnEventGetControlData)の追加
				this.m_DevReqManager.EventGetControlData +=
					new GetControlDataEventHandler(this.OnEventGetControlData);
				// MainControl.EventGetData(OnEventGetData)の追加
				this.m_DevReqManager.EventGetData +=
					new GetDataEventHandler(this.OnEventGetData);
				// MainControl.EventGetScreen(OnEventGetScreen)の追加
				this.m_DevReqManager.EventGetScreen +=
					new GetScreenEventHandler(this.OnEventGetScreen);
				// MainControl.EventConfirmConnect(OnEventConfirmConnect)の追加
				this.m_DevReqManager.EventConfirmConnect +=
					new ConfirmConnectEventHandler(this.OnEventConfirmConnect);
				// MainControl.EventGetFunctionLimitation(OnEventGetFunctionLimitation)の追加
				this.m_DevReqManager.EventGetFunctionLimitation +=
					new GetFunctionLimitationEventHandler(this.OnEventGetFunctionLimitation);
				// MainControl.EventGetCounterTicket(OnEventGetCounterTicket)の追加
				this.m_DevReqManager.EventGetCounterTicket +=
					new GetCounterTicketEventHandler(this.OnEventGetCounterTicket);
				// MainControl.EventReturnCounterTicket(OnEventReturnCounterTicket)の追加
				this.m_DevReqManager.EventReturnCounterTicket +=
					new ReturnCounterTicketEventHandler(this.OnEventReturnCounterTicket);
				// MainControl.EventNotifyCounter(OnEventNotifyCounter)の追加
				this.m_DevReqManager.EventNotifyCounter +=
					new NotifyCounterEventHandler(this.OnEventNotifyCounter);
				// MainControl.EventNotifyCloseScreen(OnEventNotifyCloseScreen)の追加
				this.m_DevReqManager.EventNotifyCloseScreen +=
					new NotifyCloseScreenEventHandler(this.OnEventNotifyCloseScreen);
				// MainControl.EventSetDefaultApplication(OnEventSetDefaultApplication)の追加
				this.m_DevReqManager.EventSetDefaultApplication +=
					new SetDefaultApplicationEventHandler(this.OnEventSetDefaultApplication);
				// MainControl.EventGetUserConfiguration(OnEventGetUserConfiguration)の追加
				this.m_DevReqManager.EventGetUserConfiguration +=
					new GetUserConfigurationEventHandler(this.OnEventGetUserConfiguration);
				// MainControl.EventSetMyPanelInfo(OnEventSetMyPanelInfo)の追加
				this.m_DevReqManager.EventSetMyPanelInfo +=
					new SetMyPanelInfoEventHandler(this.OnEventSetMyPanelInfo);
				// MainControl.EventNotifyLogout(OnEventNotifyLogout)の追加
				this.m_DevReqManager.EventNotifyLogout +=
					new NotifyLogoutEventHandler(this.OnEventNotifyLogout);
				// MainControl.EventGetAccountMap(OnEventGetAccountMap)の追加
				this.m_DevReqManager.EventGetAccountMap +=
					new GetAccountMapEventHandler(this.OnEventGetAccountMap);
				// MainControl.EventAuthenticationStatus(OnEventAuthenticationStatus)の追加
				this.m_DevReqManager.EventAuthenticationStatus +=
					new AuthenticationStatusEventHandler(this.OnEventAuthenticationStatus);
				// MainControl.EventLogoutNotification(OnEventLogoutNotification)の追加
				this.m_DevReqManager.EventLogoutNotification +=
					new LogoutNotificationEventHandler(this.OnEventLogoutNotification);
				// MainControl.EventNotifySMBFBInfo(OnEventNotifySMBFBInfo)の追加
				this.m_DevReqManager.EventNotifySMBFBInfo +=
					new NotifySMBFBInfoEventHandler(this.OnEventNotifySMBFBInfo);
				// 開始状態で保持
				this.m_IsStartingReceiveEvent = true;
			} catch (System.Exception e) {
				// SDKLibraryException
				SDKLibraryException exception = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
		}
		/// <summary>
		/// イベント受信を開始します。
		/// </summary>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryInvalidOperationException">
		/// 使用できないプロパティが設定されています。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException">
		/// リスナーの開始に失敗しました。
		/// </exception>
		public void StartReceiveEventControl() {
			// The parameterless form passes false, so DevReqManager.CreateCache is not called; use
			// StartReceiveEventControl(true) to get it.
			StartReceiveEventControl(false);
		}
		/// <summary>
		/// イベント受信を停止します。
		/// </summary>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException">
		/// リスナーの停止に失敗しました。
		/// </exception>
		public void StopReceiveEventControl() {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// イベント受信中でなければ
			if (this.m_IsStartingReceiveEvent == false) {
				// 開始されていないため正常終了
				return;
			}
			// DevReqManagerがnullなら
			if (this.m_DevReqManager == null) {
				// 開始されていないため正常終了
				return;
			}
			// Configuration.DeviceCommunicationSettingがnullなら
			if (this.m_Configuration.DeviceCommunicationSetting == null) {
				// 開始されていないため正常終了
				return;
			}
			// Configuration.DeviceCommunicationSetting.ReceiveSettingがnullなら
			if (this.m_Configuration.DeviceCommunicationSetting.ReceiveSetting == null) {
				// 開始されていないため正常終了
				return;
			}
			// The listener is stopped first, then each callback is detached. Using -= with a
			// freshly created delegate works because delegates compare equal when target and
			// method match. The flag is cleared only after all of this succeeds, so if stopping
			// throws, the flag stays true and a later Stop or Dispose tries again. The guards
			// above return without error, so calling Stop before Start, or calling Stop twice,
			// does nothing.
			try {
				// リスナーを停止する
				this.m_DevReqManager.StopReceiveEventControl(this.m_Configuration.AddressInfo);
				// MainControl.EventAuthenticate(OnEventAuthenticate)の削除
				this.m_DevReqManager.EventAuthenticate -=
					new AuthenticateEventHandler(this.OnEventAuthenticate);
				// MainControl.EventGetControlData(OnEventGetControlData)の削除
				this.m_DevReqManager.EventGetControlData -=
					new GetControlDataEventHandler(this.OnEventGetControlData);
				// MainControl.EventGetData(OnEventGetData)の削除
				this.m_DevReqManager.EventGetData -=
					new GetDataEventHandler(this.OnEventGetData);
				// MainControl.EventGetScreen(OnEventGetScreen)の削除
				this.m_DevReqManager.EventGetScreen -=
					new GetScreenEventHandler(this.OnEventGetScreen);
				// MainControl.EventConfirmConnect(OnEventConfirmConnect)の削除
				this.m_DevReqManager.EventConfirmConnect -=
					new ConfirmConnectEventHandler(this.OnEventConfirmConnect);
				// MainControl.EventGetFunctionLimitation(OnEventGetFunctionLimitation)の削除
				this.m_DevReqManager.EventGetFunctionLimitation -=
					new GetFunctionLimitationEventHandler(this.OnEventGetFunctionLimitation);
				// MainControl.EventGetCounterTicket(OnEventGetCounterTicket)の削除
				this.m_DevReqManager.EventGetCounterTicket -=
					new GetCounterTicketEventHandler(this.OnEventGetCounterTicket);
				// MainControl.EventReturnCounterTicket(OnEventReturnCounterTicket)の削除
				this.m_DevReqManager.EventReturnCounterTicket -=
					new ReturnCounterTicketEventHandler(this.OnEventReturnCounterTicket);
				// MainControl.EventNotifyCounter(OnEventNotifyCounter)の削除
				this.m_DevReqManager.EventNotifyCounter -=
					new NotifyCounterEventHandler(this.OnEventNotifyCounter);
				// MainControl.EventNotifyCloseScreen(OnEventNotifyCloseScreen)の削除
				this.m_DevReqManager.EventNotifyCloseScreen -=
					new NotifyCloseScreenEventHandler(this.OnEventNotifyCloseScreen);
				// MainControl.EventSetDefaultApplication(OnEventSetDefaultApplication)の削除
				this.m_DevReqManager.EventSetDefaultApplication -=
					new SetDefaultApplicationEventHandler(this.OnEventSetDefaultApplication);
				// MainControl.EventGetUserConfiguration(OnEventGetUserConfiguration)の削除
				this.m_DevReqManager.EventGetUserConfiguration -=
					new GetUserConfigurationEventHandler(this.OnEventGetUserConfiguration);
				// MainControl.EventSetMyPanelInfo(OnEventSetMyPanelInfo)の削除
				this.m_DevReqManager.EventSetMyPanelInfo -=
					new SetMyPanelInfoEventHandler(this.OnEventSetMyPanelInfo);
				// MainControl.EventNotifyLogout(OnEventNotifyLogout)の削除
				this.m_DevReqManager.EventNotifyLogout -=
					new NotifyLogoutEventHandler(this.OnEventNotifyLogout);
				// MainControl.EventGetAccountMap(OnEventGetAccountMap)の削除
				this.m_DevReqManager.EventGetAccountMap -=
					new GetAccountMapEventHandler(this.OnEventGetAccountMap);
				// MainControl.EventAuthenticationStatus(OnEventAuthenticationStatus)の削除
				this.m_DevReqManager.EventAuthenticationStatus -=
					new AuthenticationStatusEventHandler(this.OnEventAuthenticationStatus);
				// MainControl.EventLogoutNotification(OnEventLogoutNotification)の削除
				this.m_DevReqManager.EventLogoutNotification -=
					new LogoutNotificationEventHandler(this.OnEventLogoutNotification);
				// MainControl.EventNotifySMBFBInfo(OnEventNotifySMBFBInfo)の削除
				this.m_DevReqManager.EventNotifySMBFBInfo -=
					new NotifySMBFBInfoEventHandler(this.OnEventNotifySMBFBInfo);
				// 終了状態で保持
				this.m_IsStartingReceiveEvent = false;
			} catch (System.Exception e) {
				// SDKLibraryException
				SDKLibraryException exception = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
		}
		/// <summary>
		/// 端末情報の取得を行います。<br />
		/// メソッドを呼ぶ前に<see cref="InitDeviceCommunicationSetting"/>メソッドで、
		/// デバイス通信設定を初期化する必要があります。
		/// </summary>
		/// <returns>
		/// AppReqExtGetDeviceInfoの実行時に返却されるステータス情報です。
		/// </returns>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryInvalidOperationException">
		/// 最終アドレスが指定されている場合<br />
		/// デバイス通信設定機能の初期化を行っていない場合に利用したときにスローされます。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException">
		/// 端末情報の取得に失敗しました。
		/// </exception>
		public StatusInfo GetDeviceInfo() {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// IPアドレスが最終アドレスのとき
			if (AddressInfo.IPAddress.Equals("_@_ANY_DEVICE_@_")) {
				// 例外
				SDKLibraryInvalidOperationException exception = new SDKLibraryInvalidOperationException("When ANY_DEVICE is specified, this method cannot be used.");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// AppReqManagerがnullなら
			if (this.m_AppReqManager == null) {
				// 例外
				SDKLibraryInvalidOperationException exception = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// リクエストの生成
			AppReqExtGetDeviceInfo appReqExtGetDeviceInfo = new AppReqExtGetDeviceInfo();
			// FunctionVersionの設定
			appReqExtGetDeviceInfo.FunctionVersion = this.m_Configuration.DeviceCommunicationSetting.FunctionVersionSetting.FunctionVersion;
			// レスポンスの生成
			AppResExtGetDeviceInfo appResExtGetDeviceInfo = new AppResExtGetDeviceInfo();
			// ログを出力する
			SDKTrace.Trace(appReqExtGetDeviceInfo.XmlSerialize(), this.m_MFPLogInfo);
			// Declared outside the try so the success path can return it from inside. The guard
			// exceptions above are thrown before the try and reach the caller unwrapped.
			StatusInfo statusInfo;
			// The request carries the FunctionVersion stored by InitDeviceCommunicationSetting.
			// Any exception from the manager, from XmlSerialize or from copying the response is
			// wrapped by SDKLibraryExceptionHelper, logged as Fatal and rethrown.
			try {
				// 端末情報取得要求を実行する
				statusInfo = this.m_AppReqManager.AppReqExtGetDeviceInfo(appReqExtGetDeviceInfo, ref appResExtGetDeviceInfo);
				// ログを出力する
				SDKTrace.Trace(statusInfo.XmlSerialize(), this.m_MFPLogInfo);
				// 処理が成功した場合
				if (statusInfo.TotalStatus == "1") {
					// ログを出力する
					SDKTrace.Trace(appResExtGetDeviceInfo.XmlSerialize(), this.m_MFPLogInfo);
					// DeviceInfoの初期化（Configurationでのみ保持）
					this.m_Configuration.DeviceInfo = new DeviceInfo();
					// AppResExtGetDeviceInfoで取得した値を設定
					// 認証デバイス情報
					this.m_Configuration.DeviceInfo.AuthenticationDeviceList = new AuthenticationDeviceList();
					// Only a TotalStatus of "1" refreshes the cached DeviceInfo; any other status
					// returns the StatusInfo and leaves the previous cache as it was. The cache is
					// a new DeviceInfo; the device list goes into a new wrapper holding the
					// response's AuthenticationDevice value, and the sections below are assigned
					// straight from the response.
					this.m_Configuration.DeviceInfo.AuthenticationDeviceList.AuthenticationDevice = appResExtGetDeviceInfo.AuthenticationDeviceList.AuthenticationDevice;
					// 認証情報
					this.m_Configuration.DeviceInfo.AuthenticationInformation = appResExtGetDeviceInfo.AuthenticationInformation;
					// 能力
					this.m_Configuration.DeviceInfo.Capability = appResExtGetDeviceInfo.Capability;
					// 機器情報
					this.m_Configuration.DeviceInfo.DeviceInformation = appResExtGetDeviceInfo.DeviceInformation;
					// HDD
					this.m_Configuration.DeviceInfo.HDD = appResExtGetDeviceInfo.HDD;
					// ネットワーク情報
					this.m_Configuration.DeviceInfo.NetworkInformation = appResExtGetDeviceInfo.NetworkInformation;
					// OpenAPI情報
					this.m_Configuration.DeviceInfo.OpenAPIInformation = appResExtGetDeviceInfo.OpenAPIInformation;
					// Panel情報
					this.m_Configuration.DeviceInfo.PanelInformation = appResExtGetDeviceInfo.PanelInformation;
					// Print機能情報
					this.m_Configuration.DeviceInfo.PrintFunctionInformation = appResExtGetDeviceInfo.PrintFunctionInformation;
					// Scan機能情報
					this.m_Configuration.DeviceInfo.ScanFunctionInformation = appResExtGetDeviceInfo.ScanFunctionInformation;
					// Scanner情報
					this.m_Configuration.DeviceInfo.ScannerInformation = appResExtGetDeviceInfo.ScannerInformation;
					// 対応機能
					this.m_Configuration.DeviceInfo.SupportFunction = appResExtGetDeviceInfo.SupportFunction;
					// 連絡先
					this.m_Configuration.DeviceInfo.UserContact = appResExtGetDeviceInfo.UserContact;
					// Popupの入力文字列の制限情報
					this.m_Configuration.DeviceInfo.InputStringLimitation = appResExtGetDeviceInfo.InputStringLimitation;
					// JobLogInformation情報
					this.m_Configuration.DeviceInfo.JobLogInformation = new JobLogInformation();
					// JobLogInformation is rebuilt as well: a new LogVersion is created and only
					// Major and Minor are copied into it from the response.
					this.m_Configuration.DeviceInfo.JobLogInformation.LogVersion = new DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.LogVersionNS.LogVersion();
					this.m_Configuration.DeviceInfo.JobLogInformation.LogVersion.Major = appResExtGetDeviceInfo.JobLogInformation.LogVersion.Major;
					this.m_Configuration.DeviceInfo.JobLogInformation.LogVersion.Minor = appResExtGetDeviceInfo.JobLogInformation.LogVersion.Minor;
				}
				// StatusInfoの返却
				return statusInfo;
			} catch (System.Exception e) {
				// SDKLibraryException
				SDKLibraryException exception = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
		}
		/// <summary>
		/// AppReqExtConfirmコマンドを実行します。
		/// </summary>
		/// <param name="inputData">AppReqExtConfirmのデータを設定します。</param>
		/// <param name="outputData">AppResExtConfirmのデータを設定します。</param>
		/// <returns>
		/// AppReqExtConfirmの実行時に返却されるStatusInfoです。
		/// </returns>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryInvalidOperationException">
		/// 最終アドレスが指定されている場合<br />
		/// デバイス通信設定機能の初期化を行っていない場合に利用したときにスローされます。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException">
		/// inputData、inputData.FunctionVersion、inputData.FunctionVersion.ApplicationType、
		/// inputData.FunctionVersion.Major、inputData.FunctionVersion.Minor、
		/// inputData.FunctionVersion.Special、inputData.Itemが
		/// Nullの場合にスローされます。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException">
		/// AppReqExtConfirmの実行に失敗しました。
		/// </exception>
		public StatusInfo AppReqExtConfirm(AppReqExtConfirm inputData, ref AppResExtConfirm outputData) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// IPアドレスが最終アドレスのとき
			if (AddressInfo.IPAddress.Equals("_@_ANY_DEVICE_@_")) {
				// 例外
				SDKLibraryInvalidOperationException exception = new SDKLibraryInvalidOperationException("When ANY_DEVICE is specified, this method cannot be used.");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// AppReqManagerがnullなら
			if (this.m_AppReqManager == null) {
				// 例外
				SDKLibraryInvalidOperationException exception = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// inputDataがNullの場合は例外
			if (inputData == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("inputData");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// ログを出力する
			SDKTrace.Trace(inputData.XmlSerialize(), this.m_MFPLogInfo);
			// inputData.FunctionVersionがNullの場合は例外
			if (inputData.FunctionVersion == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("inputData.FunctionVersion");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// inputData.FunctionVersion.ApplicationTypeがNullの場合は例外
			if (inputData.FunctionVersion.ApplicationType == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("inputData.FunctionVersion.ApplicationType");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// inputData.FunctionVersion.Majorがnullなら
			if (inputData.FunctionVersion.Major == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("inputData.FunctionVersion.Major");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// inputData.FunctionVersion.Minorがnullなら
			if (inputData.FunctionVersion.Minor == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("inputData.FunctionVersion.Minor");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// inputData.FunctionVersion.Specialがnullなら
			if (inputData.FunctionVersion.Special == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("inputData.FunctionVersion.Special");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// inputData.Itemがnullなら
			if (inputData.Item == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("inputData.Item");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// Unlike the other command methods, Confirm also rejects a null FunctionVersion, any
			// null version part and a null Item before sending. inputData is traced before those
			// checks, so a rejected request still appears in the log.
			StatusInfo statusInfo;
			// outputData is passed by ref, so the manager may fill or replace the caller's
			// response object. It is serialized to the log only when TotalStatus is "1", and the
			// StatusInfo is returned whatever its status.
			try {
				// Confirm要求を実行する
				statusInfo = this.m_AppReqManager.AppReqExtConfirm(inputData, ref outputData);
				// ログを出力する
				SDKTrace.Trace(statusInfo.XmlSerialize(), this.m_MFPLogInfo);
				// 処理が成功した場合
				if (statusInfo.TotalStatus == "1") {
					// ログを出力する
					SDKTrace.Trace(outputData.XmlSerialize(), this.m_MFPLogInfo);
				}
				// StatusInfoの返却
				return statusInfo;
			} catch (System.Exception e) {
				// SDKLibraryException
				SDKLibraryException exception = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
		}
		/// <summary>
		/// AppReqExtGetDeviceInfoコマンドを実行します。
		/// </summary>
		/// <param name="inputData">AppReqExtGetDeviceInfoのデータを設定します。</param>
		/// <param name="outputData">AppResExtGetDeviceInfoのデータを設定します。</param>
		/// <returns>
		/// AppReqExtGetDeviceInfoの実行時に返却されるStatusInfoです。
		/// </returns>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryInvalidOperationException">
		/// 最終アドレスが指定されている場合<br />
		/// デバイス通信設定機能の初期化を行っていない場合に利用したときにスローされます。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException">
		/// inputDataがNullの場合にスローされます。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException">
		/// AppReqExtGetDeviceInfoの実行に失敗しました。
		/// </exception>
		public StatusInfo AppReqExtGetDeviceInfo(AppReqExtGetDeviceInfo inputData, ref AppResExtGetDeviceInfo outputData) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// IPアドレスが最終アドレスのとき
			if (AddressInfo.IPAddress.Equals("_@_ANY_DEVICE_@_")) {
				// 例外
				SDKLibraryInvalidOperationException exception = new SDKLibraryInvalidOperationException("When ANY_DEVICE is specified, this method cannot be used.");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// AppReqManagerがnullなら
			if (this.m_AppReqManager == null) {
				// 例外
				SDKLibraryInvalidOperationException exception = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// inputDataがNullの場合は例外
			if (inputData == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("inputData");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// ログを出力する
			SDKTrace.Trace(inputData.XmlSerialize(), this.m_MFPLogInfo);
			// Unlike GetDeviceInfo, this overload sends the caller's own request and response and
			// never updates the cached DeviceInfo, even on success.
			StatusInfo statusInfo;
			// A TotalStatus other than "1" is not raised as an exception; it is returned to the
			// caller, and only thrown failures pass through the wrapping catch.
			try {
				// 端末情報取得要求を実行する
				statusInfo = this.m_AppReqManager.AppReqExtGetDeviceInfo(inputData, ref outputData);
				// ログを出力する
				SDKTrace.Trace(statusInfo.XmlSerialize(), this.m_MFPLogInfo);
				// 処理が成功した場合
				if (statusInfo.TotalStatus == "1") {
					// ログを出力する
					SDKTrace.Trace(outputData.XmlSerialize(), this.m_MFPLogInfo);
				}
				// StatusInfoの返却
				return statusInfo;
			} catch (System.Exception e) {
				// SDKLibraryException
				SDKLibraryException exception = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
		}
		/// <summary>
		/// AppReqExtLoginコマンドを実行します。
		/// </summary>
		/// <param name="inputData">AppReqExtLoginのデータを設定します。</param>
		/// <param name="outputData">AppResExtLoginのデータを設定します。</param>
		/// <returns>
		/// AppReqExtLoginの実行時に返却されるStatusInfoです。
		/// </returns>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryInvalidOperationException">
		/// 最終アドレスが指定されている場合<br />
		/// デバイス通信設定機能の初期化を行っていない場合に利用したときにスローされます。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException">
		/// inputDataがNullの場合にスローされます。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException">
		/// AppReqExtLoginの実行に失敗しました。
		/// </exception>
		public StatusInfo AppReqExtLogin(AppReqExtLogin inputData, ref AppResExtLogin outputData) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// IPアドレスが最終アドレスのとき
			if (AddressInfo.IPAddress.Equals("_@_ANY_DEVICE_@_")) {
				// 例外
				SDKLibraryInvalidOperationException exception = new SDKLibraryInvalidOperationException("When ANY_DEVICE is specified, this method cannot be used.");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// AppReqManagerがnullなら
			if (this.m_AppReqManager == null) {
				// 例外
				SDKLibraryInvalidOperationException exception = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// inputDataがNullの場合は例外
			if (inputData == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("inputData");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// ログを出力する
			SDKTrace.Trace(inputData.XmlSerialize(), this.m_MFPLogInfo);
			// Only inputData itself is checked for null; its contents go to the manager as given,
			// and any problem with them surfaces as a wrapped exception or a non-success
			// StatusInfo.
			StatusInfo statusInfo;
			// The StatusInfo is always traced; the response is traced only when TotalStatus is
			// "1", because otherwise its contents are not expected to be meaningful.
			try {
				// 認証要求を実行する
				statusInfo = this.m_AppReqManager.AppReqExtLogin(inputData, ref outputData);
				// ログを出力する
				SDKTrace.Trace(statusInfo.XmlSerialize(), this.m_MFPLogInfo);
				// 処理が成功した場合
				if (statusInfo.TotalStatus == "1") {
					// ログを出力する
					SDKTrace.Trace(outputData.XmlSerialize(), this.m_MFPLogInfo);
				}
				// StatusInfoの返却
				return statusInfo;
			} catch (System.Exception e) {
				// SDKLibraryException
				SDKLibraryException exception = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
		}
		/// <summary>
		/// AppReqExtLogoutコマンドを実行します。
		/// </summary>
		/// <param name="inputData">AppReqExtLogoutのデータを設定します。</param>
		/// <param name="outputData">AppResExtLogoutのデータを設定します。</param>
		/// <returns>
		/// AppReqExtLogoutの実行時に返却されるStatusInfoです。
		/// </returns>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryInvalidOperationException">
		/// 最終アドレスが指定されている場合<br />
		/// デバイス通信設定機能の初期化を行っていない場合に利用したときにスローされます。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException">
		/// inputDataがNullの場合にスローされます。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException">
		/// AppReqExtLogoutの実行に失敗しました。
		/// </exception>
		public StatusInfo AppReqExtLogout(AppReqExtLogout inputData, ref AppResExtLogout outputData) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// IPアドレスが最終アドレスのとき
			if (AddressInfo.IPAddress.Equals("_@_ANY_DEVICE_@_")) {
				// 例外
				SDKLibraryInvalidOperationException exception = new SDKLibraryInvalidOperationException("When ANY_DEVICE is specified, this method cannot be used.");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// AppReqManagerがnullなら
			if (this.m_AppReqManager == null) {
				// 例外
				SDKLibraryInvalidOperationException exception = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// inputDataがNullの場合は例外
			if (inputData == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("inputData");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// ログを出力する
			SDKTrace.Trace(inputData.XmlSerialize(), this.m_MFPLogInfo);
			// Same shape as AppReqExtLogin: address check, manager check and null check outside
			// the try, then the forwarded call inside it.
			StatusInfo statusInfo;
			// The caller receives the response through the ref parameter and reads success from
			// the returned StatusInfo, not from the absence of an exception.
			try {
				// ログアウト要求を実行する
				statusInfo = this.m_AppReqManager.AppReqExtLogout(inputData, ref outputData);
				// ログを出力する
				SDKTrace.Trace(statusInfo.XmlSerialize(), this.m_MFPLogInfo);
				// 処理が成功した場合
				if (statusInfo.TotalStatus == "1") {
					// ログを出力する
					SDKTrace.Trace(outputData.XmlSerialize(), this.m_MFPLogInfo);
				}
				// StatusInfoの返却
				return statusInfo;
			} catch (System.Exception e) {
				// SDKLibraryException
				SDKLibraryException exception = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
		}
		/// <summary>
		/// AppReqExtChangeAuthenticationSettingコマンドを実行します。<br />
		/// このメソッドでは、デバイスの認証設定をアプリケーションの認証設定に変更する事が可能です。
		/// </summary>
		/// <param name="inputData">AppReqExtChangeAuthenticationSettingのデータを設定します。</param>
		/// <param name="outputData">AppResExtChangeAuthenticationSettingのデータを設定します。</param>
		/// <returns>
		/// AppResExtChangeAuthenticationSettingの実行時に返却されるステータス情報です。
		/// </returns>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException">
		/// 最終アドレスが指定されている場合、デバイス通信設定機能の初期化を行っていない場合、
		/// inputDataがNullの場合、またはAppReqExtChangeAuthenticationSettingの実行に失敗した場合にスローされます。
		/// </exception>
		public StatusInfo AppReqExtChangeAuthenticationSetting(AppReqExtChangeAuthenticationSetting inputData, ref AppResExtChangeAuthenticationSetting outputData) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// IPアドレスが最終アドレスのとき
			if (AddressInfo.IPAddress == "_@_ANY_DEVICE_@_") {
				// 例外
				string exceptionMessage = "When ANY_DEVICE is specified, this method cannot be used. ";
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exceptionMessage, this.m_MFPLogInfo);
				// 例外
				throw new SDKLibraryException(exceptionMessage);
			}
			// AppReqManagerがnullなら
			if (this.m_AppReqManager == null) {
				// 例外
				string exceptionMessage = "The InitDeviceCommunicationSetting method is not called. Call the InitDeviceCommunicationSetting method before this method call.";
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exceptionMessage, this.m_MFPLogInfo);
				// 例外
				throw new SDKLibraryException(exceptionMessage);
			}
			// inputDataがNullの場合は例外
			if (inputData == null) {
				// 例外
				string exceptionMessage = "The parameter of " + MethodBase.GetCurrentMethod().Name + " is null. ";
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exceptionMessage, this.m_MFPLogInfo);
				// 例外
				throw new SDKLibraryException(exceptionMessage);
			}
			// ログを出力する
			SDKTrace.Trace(inputData.XmlSerialize(), this.m_MFPLogInfo);
			// Here the three guards throw a plain SDKLibraryException carrying a text message
			// instead of the InvalidOperation or ArgumentNull types the other commands use. The
			// null-input text includes the method name, for example "The parameter of
			// AppReqExtChangeAuthenticationSetting is null. ".
			StatusInfo statusInfo;
			// Once the guards have passed, failures are handled the same way as in the other
			// commands: wrapped, logged as Fatal and rethrown.
			try {
				// デバイス認証設定変更要求を実行する
				statusInfo = this.m_AppReqManager.AppReqExtChangeAuthenticationSetting(inputData, ref outputData);
				// ログを出力する
				SDKTrace.Trace(statusInfo.XmlSerialize(), this.m_MFPLogInfo);
				// 処理が成功した場合
				if (statusInfo.TotalStatus == "1") {
					// ログを出力する
					SDKTrace.Trace(outputData.XmlSerialize(), this.m_MFPLogInfo);
				}
				// StatusInfoの返却
				return statusInfo;
			} catch (System.Exception e) {
				// SDKLibraryException
				SDKLibraryException exception = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
		}
		/// <summary>
		/// AppReqExtClearUserPropertiesコマンドを実行します。
		/// </summary>
		/// <param name="inputData">AppReqExtClearUserPropertiesのデータを設定します。</param>
		/// <param name="outputData">AppResExtClearUserPropertiesのデータを設定します。</param>
		/// <returns>
		/// AppReqExtClearUserPropertiesの実行時に返却されるステータス情報です。
		/// </returns>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryInvalidOperationException">
		/// 最終アドレスが指定されている場合<br />
		/// デバイス通信設定機能の初期化を行っていない場合に利用したときにスローされます。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException">
		/// inputDataがNullの場合にスローされます。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException">
		/// AppReqExtClearUserPropertiesの実行に失敗しました。
		/// </exception>
		public StatusInfo AppReqExtClearUserProperties(AppReqExtClearUserProperties inputData, ref AppResExtClearUserProperties outputData) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// IPアドレスが最終アドレスのとき
			if (AddressInfo.IPAddress.Equals("_@_ANY_DEVICE_@_")) {
				// 例外
				SDKLibraryInvalidOperationException exception = new SDKLibraryInvalidOperationException("When ANY_DEVICE is specified, this method cannot be used.");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// AppReqManagerがnullなら
			if (this.m_AppReqManager == null) {
				// 例外
				SDKLibraryInvalidOperationException exception = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// inputDataがNullの場合は例外
			if (inputData == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("inputData");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// ログを出力する
			SDKTrace.Trace(inputData.XmlSerialize(), this.m_MFPLogInfo);
			// The guards are written out here and match CheckAppReqParameter one for one,
			// including the order: address, manager, null input.
			StatusInfo statusInfo;
			// The forwarded call gets the caller's outputData by ref, and the StatusInfo is
			// returned unchanged after tracing.
			try {
				// ユーザ情報クリア要求を実行する
				statusInfo = this.m_AppReqManager.AppReqExtClearUserProperties(inputData, ref outputData);
				// ログを出力する
				SDKTrace.Trace(statusInfo.XmlSerialize(), this.m_MFPLogInfo);
				// 処理が成功した場合
				if (statusInfo.TotalStatus == "1") {
					// ログを出力する
					SDKTrace.Trace(outputData.XmlSerialize(), this.m_MFPLogInfo);
				}
				// StatusInfoの返却
				return statusInfo;
			} catch (System.Exception e) {
				// SDKLibraryException
				SDKLibraryException exception = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
		}
		/// <summary>
		/// AppReqExtChangeScreenコマンドを実行します。
		/// </summary>
		/// <param name="inputData">AppReqExtChangeScreenのデータを設定します。</param>
		/// <param name="outputData">AppResExtChangeScreenのデータを設定します。</param>
		/// <returns>
		/// AppReqExtChangeScreenの実行時に返却されるステータス情報です。
		/// </returns>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryInvalidOperationException">
		/// 最終アドレスが指定されている場合<br />
		/// デバイス通信設定機能の初期化を行っていない場合に利用したときにスローされます。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException">
		/// inputDataがNullの場合にスローされます。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException">
		/// AppReqExtChangeScreenの実行に失敗しました。
		/// </exception>
		public StatusInfo AppReqExtChangeScreen(AppReqExtChangeScreen inputData, ref AppResExtChangeScreen outputData) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// AppReqの初期設定チェック
			this.CheckAppReqParameter(inputData);
			// ログを出力する
			SDKTrace.Trace(inputData.XmlSerialize(), this.m_MFPLogInfo);
			// CheckAppReqParameter runs the three guards and throws before anything is logged or
			// sent; inputData is serialized only after it passes.
			StatusInfo statusInfo;
			// A TotalStatus of "1" adds the response to the trace; in every other case only the
			// StatusInfo is logged before it is returned.
			try {
				// 画面変更要求を実行する
				statusInfo = this.m_AppReqManager.AppReqExtChangeScreen(inputData, ref outputData);
				// ログを出力する
				SDKTrace.Trace(statusInfo.XmlSerialize(), this.m_MFPLogInfo);
				// 処理が成功した場合
				if (statusInfo.TotalStatus == "1") {
					// ログを出力する
					SDKTrace.Trace(outputData.XmlSerialize(), this.m_MFPLogInfo);
				}
				// StatusInfoの返却
				return statusInfo;
			} catch (System.Exception e) {
				// SDKLibraryException
				SDKLibraryException exception = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
		}
		/// <summary>
		/// AppReqExtNotifyAuthenticateコマンドを実行します。
		/// </summary>
		/// <param name="inputData">AppReqExtNotifyAuthenticateのデータを設定します。</param>
		/// <param name="outputData">AppResExtNotifyAuthenticateのデータを設定します。</param>
		/// <returns>
		/// AppReqExtNotifyAuthenticateの実行時に返却されるステータス情報です。
		/// </returns>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryInvalidOperationException">
		/// 最終アドレスが指定されている場合<br />
		/// デバイス通信設定機能の初期化を行っていない場合に利用したときにスローされます。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException">
		/// inputDataがNullの場合にスローされます。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException">
		/// AppReqExtNotifyAuthenticateの実行に失敗しました。
		/// </exception>
		public StatusInfo AppReqExtNotifyAuthenticate(AppReqExtNotifyAuthenticate inputData, ref AppResExtNotifyAuthenticate outputData) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// AppReqの初期設定チェック
			this.CheckAppReqParameter(inputData);
			// ログを出力する
			SDKTrace.Trace(inputData.XmlSerialize(), this.m_MFPLogInfo);
			// CheckAppReqParameter accepts any DataModelsBase, so the same guard code serves this
			// request type as well.
			StatusInfo statusInfo;
			// Exceptions from the manager or from serializing are converted by
			// SDKLibraryExceptionHelper, so callers see an SDKLibraryException with the helper's
			// message.
			try {
				// 認証状態通知要求を実行する
				statusInfo = this.m_AppReqManager.AppReqExtNotifyAuthenticate(inputData, ref outputData);
				// ログを出力する
				SDKTrace.Trace(statusInfo.XmlSerialize(), this.m_MFPLogInfo);
				// 処理が成功した場合
				if (statusInfo.TotalStatus == "1") {
					// ログを出力する
					SDKTrace.Trace(outputData.XmlSerialize(), this.m_MFPLogInfo);
				}
				// StatusInfoの返却
				return statusInfo;
			} catch (System.Exception e) {
				// SDKLibraryException
				SDKLibraryException exception = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
		}
		/// <summary>
		/// AppReqExtUserLogoutコマンドを実行します。
		/// </summary>
		/// <param name="inputData">AppReqExtUserLogoutのデータを設定します。</param>
		/// <param name="outputData">AppResExtUserLogoutのデータを設定します。</param>
		/// <returns>
		/// AppReqExtUserLogoutの実行時に返却されるステータス情報です。
		/// </returns>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryInvalidOperationException">
		/// 最終アドレスが指定されている場合<br />
		/// デバイス通信設定機能の初期化を行っていない場合に利用したときにスローされます。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException">
		/// inputDataがNullの場合にスローされます。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException">
		/// AppReqExtUserLogoutの実行に失敗しました。
		/// </exception>
		public StatusInfo AppReqExtUserLogout(AppReqExtUserLogout inputData, ref AppResExtUserLogout outputData) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// AppReqの初期設定チェック
			this.CheckAppReqParameter(inputData);
			// ログを出力する
			SDKTrace.Trace(inputData.XmlSerialize(), this.m_MFPLogInfo);
			// Guarded through CheckAppReqParameter like ChangeScreen and NotifyAuthenticate; a
			// null inputData fails there before the trace line below.
			StatusInfo statusInfo;
			// Success is judged only by TotalStatus "1", which decides whether the response is
			// traced; the method itself does not interpret the response.
			try {
				// ユーザログアウト要求を実行する
				statusInfo = this.m_AppReqManager.AppReqExtUserLogout(inputData, ref outputData);
				// ログを出力する
				SDKTrace.Trace(statusInfo.XmlSerialize(), this.m_MFPLogInfo);
				// 処理が成功した場合
				if (statusInfo.TotalStatus == "1") {
					// ログを出力する
					SDKTrace.Trace(outputData.XmlSerialize(), this.m_MFPLogInfo);
				}
				// StatusInfoの返却
				return statusInfo;
			} catch (System.Exception e) {
				// SDKLibraryException
				SDKLibraryException exception = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
		}
		/// <summary>
		/// AppReqの初期設定をチェックします。
		/// </summary>
		/// <param name="inputData">任意のAppReqのデータを引数で渡します。</param>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryInvalidOperationException">
		/// 最終アドレスが指定されている場合<br />
		/// デバイス通信設定機能の初期化を行っていない場合に利用したときにスローされます。
		/// </exception>
		/// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryArgumentNullException">
		/// inputDataがNullの場合にスローされます。
		/// </exception>
		private void CheckAppReqParameter (DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase inputData) {
			// IPアドレスが最終アドレスのとき
			if (AddressInfo.IPAddress.Equals("_@_ANY_DEVICE_@_")) {
				// 例外
				SDKLibraryInvalidOperationException exception = new SDKLibraryInvalidOperationException("When ANY_DEVICE is specified, this method cannot be used.");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// AppReqManagerがnullなら
			if (this.m_AppReqManager == null) {
				// 例外
				SDKLibraryInvalidOperationException exception = new SDKLibraryInvalidOperationException("InitDeviceCommunicationSetting method is not called. Call InitDeviceCommunicationSetting method before this method call.");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
			// inputDataがNullの場合は例外
			if (inputData == null) {
				// 例外
				SDKLibraryArgumentNullException exception = new SDKLibraryArgumentNullException("inputData");
				// 例外メッセージのログを出力する
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// 例外
				throw exception;
			}
		}
		#region イベントハンドラ
		/// <summary>
		/// Authenticateコールバック関数
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		protected void OnEventAuthenticate(Object sender, DevExtAuthenticateEventArgs e) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// ログを出力する
			SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);
			// DevReqManager calls this for each incoming Authenticate request. On each return path
			// below, e.Response is set before the finally block serializes it to the trace, so the
			// device always has a response to receive.
			try {
				// イベントが登録されていない
				if (this.m_EventAuthenticate == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtAuthenticate();
					// The NACK comes from GetNackResultByApplicationError; the event name goes
					// only into its description, while the Fatal line below carries the generic
					// text.
					e.Response.Result = this.GetNackResultByApplicationError("The event handler is not registered" + @"\" + ": Authenticate Event");
					// アプリケーションエラー
					SDKTrace.Fatal("The event handler is not registered" + @"\" + ": ", this.m_MFPLogInfo);
					// Returning from inside the try still runs the finally block, so the NACK is
					// traced too.
					return;
				}
				// アプリケーションへ通知
				this.m_EventAuthenticate(this, e);
				// 何も返答がない場合
				if (e.Response == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtAuthenticate();
					// Reached when every subscriber returned without setting e.Response. A
					// response set by any subscriber counts, because they all share the same event
					// args.
					e.Response.Result = this.GetNackResultByApplicationError("There was no response data from the application" + @"\" + ": Authenticate Event");
					// アプリケーションエラー
					SDKTrace.Fatal("There was no response data from the application" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
			} catch (System.Exception exception) {
				// NACK IN commandを生成
				e.Response = new DevResExtAuthenticate();
				// Any exception from a subscriber replaces whatever response was already set with
				// a new NACK, and subscribers after the one that threw are not called. The device
				// only sees "Internal exception.\:Authenticate Event" in the detail; the exception
				// message goes to the log.
				e.Response.Result = this.GetNackResultByApplicationError("Internal exception." + @"\" + ":Authenticate Event");
				// アプリケーションエラー
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				// The exception is not rethrown, so DevReqManager always gets a completed
				// e.Response back from this callback.
				return;
			} finally {
				// ログを出力する
				SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
			}
		}
		/// <summary>
		/// EventGetControlDataコールバック関数
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		protected void OnEventGetControlData(Object sender, DevExtGetControlDataEventArgs e) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// ログを出力する
			SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);
			// Same request pattern as OnEventAuthenticate, producing a DevResExtGetControlData in
			// each case: no subscriber, no response, or an exception all end in a NACK.
			try {
				// イベントが登録されていない
				if (this.m_EventGetControlData == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtGetControlData();
					// Detail text for this case is "The event handler is not registered\:
					// GetControlData Event", with a literal backslash before the colon.
					e.Response.Result = this.GetNackResultByApplicationError("The event handler is not registered" + @"\" + ": GetControlData Event");
					// アプリケーションエラー
					SDKTrace.Fatal("The event handler is not registered" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
				// アプリケーションへ通知
				this.m_EventGetControlData(this, e);
				// 何も返答がない場合
				if (e.Response == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtGetControlData();
					// The application is treated as having failed when it leaves e.Response null;
					// an empty but non-null response passes through unchecked.
					e.Response.Result = this.GetNackResultByApplicationError("There was no response data from the application" + @"\" + ": GetControlData Event");
					// アプリケーションエラー
					SDKTrace.Fatal("There was no response data from the application" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
			} catch (System.Exception exception) {
				// NACK IN commandを生成
				e.Response = new DevResExtGetControlData();
				// The subscriber's partial response, if any, is discarded here in favour of a
				// fresh NACK.
				e.Response.Result = this.GetNackResultByApplicationError("Internal exception." + @"\" + ":GetControlData Event");
				// アプリケーションエラー
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				return;
			} finally {
				// ログを出力する
				SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
			}
		}
		/// <summary>
		/// EventGetDataコールバック関数
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		protected void OnEventGetData(Object sender, DevExtGetDataEventArgs e) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// ログを出力する
			SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);
			// Called per GetData request; the request is traced before the try, the response
			// inside the finally block.
			try {
				// イベントが登録されていない
				if (this.m_EventGetData == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtGetData();
					// A new DevResExtGetData is created so the NACK never shares state with an
					// earlier response.
					e.Response.Result = this.GetNackResultByApplicationError("The event handler is not registered" + @"\" + ": GetData Event");
					// アプリケーションエラー
					SDKTrace.Fatal("The event handler is not registered" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
				// アプリケーションへ通知
				this.m_EventGetData(this, e);
				// 何も返答がない場合
				if (e.Response == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtGetData();
					// This branch reports the application's silence; unlike the exception path,
					// the Fatal line here has no exception text to log.
					e.Response.Result = this.GetNackResultByApplicationError("There was no response data from the application" + @"\" + ": GetData Event");
					// アプリケーションエラー
					SDKTrace.Fatal("There was no response data from the application" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
			} catch (System.Exception exception) {
				// NACK IN commandを生成
				e.Response = new DevResExtGetData();
				// Catches exceptions thrown by the GetData subscribers and anything thrown while
				// building the earlier NACKs.
				e.Response.Result = this.GetNackResultByApplicationError("Internal exception." + @"\" + ":GetData Event");
				// アプリケーションエラー
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				return;
			} finally {
				// ログを出力する
				SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
			}
		}
		/// <summary>
		/// EventGetScreenコールバック関数
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		protected void OnEventGetScreen(Object sender, DevExtGetScreenEventArgs e) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// ログを出力する
			SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);
			// Handles GetScreen requests in the same three-outcome way: the application's
			// response, a not-registered NACK, or a no-response NACK.
			try {
				// イベントが登録されていない
				if (this.m_EventGetScreen == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtGetScreen();
					// The NACK Result sets ResultInfo and an ErrorInfo whose Description starts
					// with "Application Error", followed by this detail.
					e.Response.Result = this.GetNackResultByApplicationError("The event handler is not registered" + @"\" + ": GetScreen Event");
					// アプリケーションエラー
					SDKTrace.Fatal("The event handler is not registered" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
				// アプリケーションへ通知
				this.m_EventGetScreen(this, e);
				// 何も返答がない場合
				if (e.Response == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtGetScreen();
					// Whether e.Response was set is checked only after the whole subscriber list
					// has run, not after each subscriber.
					e.Response.Result = this.GetNackResultByApplicationError("There was no response data from the application" + @"\" + ": GetScreen Event");
					// アプリケーションエラー
					SDKTrace.Fatal("There was no response data from the application" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
			} catch (System.Exception exception) {
				// NACK IN commandを生成
				e.Response = new DevResExtGetScreen();
				// After this assignment, the finally block traces the NACK rather than anything a
				// subscriber had set.
				e.Response.Result = this.GetNackResultByApplicationError("Internal exception." + @"\" + ":GetScreen Event");
				// アプリケーションエラー
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				return;
			} finally {
				// ログを出力する
				SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
			}
		}
		/// <summary>
		/// EventConfirmConnect関数
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		protected void OnEventConfirmConnect(Object sender, DevExtConfirmConnectEventArgs e) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// ログを出力する
			SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);
			// ConfirmConnect requests follow the request pattern; the event args are handed to
			// subscribers unchanged, with this manager as sender.
			try {
				// イベントが登録されていない
				if (this.m_EventConfirmConnect == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtConfirmConnect();
					// Sent when m_EventConfirmConnect is null, that is, when no subscriber was
					// ever added or all were removed.
					e.Response.Result = this.GetNackResultByApplicationError("The event handler is not registered" + @"\" + ": ConfirmConnect Event");
					// アプリケーションエラー
					SDKTrace.Fatal("The event handler is not registered" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
				// アプリケーションへ通知
				this.m_EventConfirmConnect(this, e);
				// 何も返答がない場合
				if (e.Response == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtConfirmConnect();
					// A subscriber that handles the request but forgets to set e.Response produces
					// this NACK.
					e.Response.Result = this.GetNackResultByApplicationError("There was no response data from the application" + @"\" + ": ConfirmConnect Event");
					// アプリケーションエラー
					SDKTrace.Fatal("There was no response data from the application" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
			} catch (System.Exception exception) {
				// NACK IN commandを生成
				e.Response = new DevResExtConfirmConnect();
				// Exception details stay in the local log; the device receives only the fixed
				// internal-exception text.
				e.Response.Result = this.GetNackResultByApplicationError("Internal exception." + @"\" + ":ConfirmConnect Event");
				// アプリケーションエラー
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				return;
			} finally {
				// ログを出力する
				SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
			}
		}
		/// <summary>
		/// EventGetFunctionLimitation関数
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		protected void OnEventGetFunctionLimitation(Object sender, DevExtGetFunctionLimitationEventArgs e) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// ログを出力する
			SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);
			// GetFunctionLimitation requests follow the same request pattern; the reply type is
			// DevResExtGetFunctionLimitation in every outcome.
			try {
				// イベントが登録されていない
				if (this.m_EventGetFunctionLimitation == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtGetFunctionLimitation();
					// Not-registered case; the Fatal log line and the device-facing description
					// differ, as in the other request callbacks.
					e.Response.Result = this.GetNackResultByApplicationError("The event handler is not registered" + @"\" + ": GetFunctionLimitation Event");
					// アプリケーションエラー
					SDKTrace.Fatal("The event handler is not registered" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
				// アプリケーションへ通知
				this.m_EventGetFunctionLimitation(this, e);
				// 何も返答がない場合
				if (e.Response == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtGetFunctionLimitation();
					// The application's response object is used as is; only its absence triggers
					// this NACK.
					e.Response.Result = this.GetNackResultByApplicationError("There was no response data from the application" + @"\" + ": GetFunctionLimitation Event");
					// アプリケーションエラー
					SDKTrace.Fatal("There was no response data from the application" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
			} catch (System.Exception exception) {
				// NACK IN commandを生成
				e.Response = new DevResExtGetFunctionLimitation();
				// The catch turns the failure into a reply instead of letting it propagate to the
				// listener.
				e.Response.Result = this.GetNackResultByApplicationError("Internal exception." + @"\" + ":GetFunctionLimitation Event");
				// アプリケーションエラー
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				return;
			} finally {
				// ログを出力する
				SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
			}
		}
		/// <summary>
		/// EventGetCounterTicket関数
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		protected void OnEventGetCounterTicket(Object sender, DevExtGetCounterTicketEventArgs e) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// ログを出力する
			SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);
			// GetCounterTicket requests follow the same request pattern, replying with a
			// DevResExtGetCounterTicket.
			try {
				// イベントが登録されていない
				if (this.m_EventGetCounterTicket == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtGetCounterTicket();
					// An empty subscriber list answers immediately without calling into the
					// application.
					e.Response.Result = this.GetNackResultByApplicationError("The event handler is not registered" + @"\" + ": GetCounterTicket Event");
					// アプリケーションエラー
					SDKTrace.Fatal("The event handler is not registered" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
				// アプリケーションへ通知
				this.m_EventGetCounterTicket(this, e);
				// 何も返答がない場合
				if (e.Response == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtGetCounterTicket();
					// Detail example: "There was no response data from the application\:
					// GetCounterTicket Event".
					e.Response.Result = this.GetNackResultByApplicationError("There was no response data from the application" + @"\" + ": GetCounterTicket Event");
					// アプリケーションエラー
					SDKTrace.Fatal("There was no response data from the application" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
			} catch (System.Exception exception) {
				// NACK IN commandを生成
				e.Response = new DevResExtGetCounterTicket();
				// Replaces any response already assigned; subscribers later in the list are
				// skipped once one throws.
				e.Response.Result = this.GetNackResultByApplicationError("Internal exception." + @"\" + ":GetCounterTicket Event");
				// アプリケーションエラー
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				return;
			} finally {
				// ログを出力する
				SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
			}
		}
		/// <summary>
		/// EventReturnCounterTicket関数
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		protected void OnEventReturnCounterTicket(Object sender, DevExtReturnCounterTicketEventArgs e) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// ログを出力する
			SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);
			// ReturnCounterTicket requests follow the same request pattern; e.Request is
			// serialized before the try, so it is in the log even when a NACK follows.
			try {
				// イベントが登録されていない
				if (this.m_EventReturnCounterTicket == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtReturnCounterTicket();
					// Uses the shared NACK builder, so the Result shape matches every other
					// callback.
					e.Response.Result = this.GetNackResultByApplicationError("The event handler is not registered" + @"\" + ": ReturnCounterTicket Event");
					// アプリケーションエラー
					SDKTrace.Fatal("The event handler is not registered" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
				// アプリケーションへ通知
				this.m_EventReturnCounterTicket(this, e);
				// 何も返答がない場合
				if (e.Response == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtReturnCounterTicket();
					// Only a null response is caught here; the contents of a response the
					// application did set are not validated.
					e.Response.Result = this.GetNackResultByApplicationError("There was no response data from the application" + @"\" + ": ReturnCounterTicket Event");
					// アプリケーションエラー
					SDKTrace.Fatal("There was no response data from the application" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
			} catch (System.Exception exception) {
				// NACK IN commandを生成
				e.Response = new DevResExtReturnCounterTicket();
				// The device sees "Internal exception.\:ReturnCounterTicket Event" as the detail.
				e.Response.Result = this.GetNackResultByApplicationError("Internal exception." + @"\" + ":ReturnCounterTicket Event");
				// アプリケーションエラー
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				return;
			} finally {
				// ログを出力する
				SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
			}
		}
		/// <summary>
		/// EventNotifyCounter関数
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		protected void OnEventNotifyCounter(Object sender, DevExtNotifyCounterEventArgs e) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// ログを出力する
			SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);
			// NotifyCounter is handled as a request with a DevResExtNotifyCounter reply, not as a
			// one-way report.
			try {
				// イベントが登録されていない
				if (this.m_EventNotifyCounter == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtNotifyCounter();
					// Without a subscriber, the counter notification is still answered, but with a
					// NACK.
					e.Response.Result = this.GetNackResultByApplicationError("The event handler is not registered" + @"\" + ": NotifyCounter Event");
					// アプリケーションエラー
					SDKTrace.Fatal("The event handler is not registered" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
				// アプリケーションへ通知
				this.m_EventNotifyCounter(this, e);
				// 何も返答がない場合
				if (e.Response == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtNotifyCounter();
					// Reached after all subscribers ran and none assigned a response.
					e.Response.Result = this.GetNackResultByApplicationError("There was no response data from the application" + @"\" + ": NotifyCounter Event");
					// アプリケーションエラー
					SDKTrace.Fatal("There was no response data from the application" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
			} catch (System.Exception exception) {
				// NACK IN commandを生成
				e.Response = new DevResExtNotifyCounter();
				// The exception's message goes to the Fatal log; the reply carries only the fixed
				// text.
				e.Response.Result = this.GetNackResultByApplicationError("Internal exception." + @"\" + ":NotifyCounter Event");
				// アプリケーションエラー
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				return;
			} finally {
				// ログを出力する
				SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
			}
		}
		/// <summary>
		/// EventNotifyCloseScreen関数
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		protected void OnEventNotifyCloseScreen(Object sender, DevExtNotifyCloseScreenEventArgs e) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// ログを出力する
			SDKTrace.Trace(e.Report.XmlSerialize(), this.m_MFPLogInfo);
			// Reports carry no response: e.Report is traced, the subscribers are invoked, and
			// nothing is returned to the device, so neither a missing subscriber nor an exception
			// produces a NACK.
			try {
				// イベントが登録されていない
				if (this.m_EventNotifyCloseScreen == null) {
					// ログを出力する
					SDKTrace.Trace("The response processing is not registered. ", this.m_MFPLogInfo);
					// With no subscriber, the report is only traced, at Trace level rather than
					// Fatal.
					return;
				}
				// アプリケーションへ通知
				this.m_EventNotifyCloseScreen(this, e);
				// アプリケーションから情報が正常に受け取れるとここに到達
				SDKTrace.Trace("Apllication accepted the device report normally.", this.m_MFPLogInfo);
			} catch (System.Exception exception) {
				// アプリケーション例外
				string messageFormat = "Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}";
				// Worked example: an exception with Message "x", Source "App", declaring type
				// "N.C" and method "Run" yields "Application exception occurred:\Message: x\Source
				// : App\Type   : N.C\Name   : Run". Each doubled backslash in the literal becomes
				// a single backslash.
				string exceptionMessage = string.Format(messageFormat,
					exception.Message,
					exception.Source,
					exception.TargetSite.DeclaringType.FullName,
					exception.TargetSite.Name);
				// Logged with Trace, not Fatal, and swallowed, so the exception never reaches
				// DevReqManager.
				SDKTrace.Trace(exceptionMessage, this.m_MFPLogInfo);
			}
		}
		/// <summary>
		/// EventSetDefaultApplication関数
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		protected void OnEventSetDefaultApplication(Object sender, DevExtSetDefaultApplicationEventArgs e) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// ログを出力する
			SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);
			// SetDefaultApplication requests follow the request pattern, with a
			// DevResExtSetDefaultApplication in every outcome.
			try {
				// イベントが登録されていない
				if (this.m_EventSetDefaultApplication == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtSetDefaultApplication();
					// The event name in the detail text lets the device-side message identify
					// which request was refused.
					e.Response.Result = this.GetNackResultByApplicationError("The event handler is not registered" + @"\" + ": SetDefaultApplication Event");
					// アプリケーションエラー
					SDKTrace.Fatal("The event handler is not registered" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
				// アプリケーションへ通知
				this.m_EventSetDefaultApplication(this, e);
				// 何も返答がない場合
				if (e.Response == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtSetDefaultApplication();
					// The NACK replaces only a missing response; an application-set response goes
					// out as the application left it.
					e.Response.Result = this.GetNackResultByApplicationError("There was no response data from the application" + @"\" + ": SetDefaultApplication Event");
					// アプリケーションエラー
					SDKTrace.Fatal("There was no response data from the application" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
			} catch (System.Exception exception) {
				// NACK IN commandを生成
				e.Response = new DevResExtSetDefaultApplication();
				// Catches and converts the failure; the finally block then traces this NACK.
				e.Response.Result = this.GetNackResultByApplicationError("Internal exception." + @"\" + ":SetDefaultApplication Event");
				// アプリケーションエラー
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				return;
			} finally {
				// ログを出力する
				SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
			}
		}
		/// <summary>
		/// EventGetUserConfiguration関数
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		protected void OnEventGetUserConfiguration(Object sender, DevExtGetUserConfigurationEventArgs e) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// ログを出力する
			SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);
			// GetUserConfiguration requests follow the request pattern, replying with a
			// DevResExtGetUserConfiguration.
			try {
				// イベントが登録されていない
				if (this.m_EventGetUserConfiguration == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtGetUserConfiguration();
					// Reply when m_EventGetUserConfiguration is null at the moment the request
					// arrives.
					e.Response.Result = this.GetNackResultByApplicationError("The event handler is not registered" + @"\" + ": GetUserConfiguration Event");
					// アプリケーションエラー
					SDKTrace.Fatal("The event handler is not registered" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
				// アプリケーションへ通知
				this.m_EventGetUserConfiguration(this, e);
				// 何も返答がない場合
				if (e.Response == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtGetUserConfiguration();
					// The subscribers completed but left e.Response null, so a NACK is sent
					// instead of an empty reply.
					e.Response.Result = this.GetNackResultByApplicationError("There was no response data from the application" + @"\" + ": GetUserConfiguration Event");
					// アプリケーションエラー
					SDKTrace.Fatal("There was no response data from the application" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
			} catch (System.Exception exception) {
				// NACK IN commandを生成
				e.Response = new DevResExtGetUserConfiguration();
				// A throwing subscriber yields this NACK even if an earlier subscriber had already
				// set a valid response.
				e.Response.Result = this.GetNackResultByApplicationError("Internal exception." + @"\" + ":GetUserConfiguration Event");
				// アプリケーションエラー
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				return;
			} finally {
				// ログを出力する
				SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
			}
		}
		/// <summary>
		/// EventSetMyPanelInfo関数
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		protected void OnEventSetMyPanelInfo(Object sender, DevExtSetMyPanelInfoEventArgs e) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// ログを出力する
			SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);
			// SetMyPanelInfo requests follow the request pattern, replying with a
			// DevResExtSetMyPanelInfo.
			try {
				// イベントが登録されていない
				if (this.m_EventSetMyPanelInfo == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtSetMyPanelInfo();
					// Not-registered NACK; the early return still runs the finally trace.
					e.Response.Result = this.GetNackResultByApplicationError("The event handler is not registered" + @"\" + ": SetMyPanelInfo Event");
					// アプリケーションエラー
					SDKTrace.Fatal("The event handler is not registered" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
				// アプリケーションへ通知
				this.m_EventSetMyPanelInfo(this, e);
				// 何も返答がない場合
				if (e.Response == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtSetMyPanelInfo();
					// No-response NACK after the whole list has run.
					e.Response.Result = this.GetNackResultByApplicationError("There was no response data from the application" + @"\" + ": SetMyPanelInfo Event");
					// アプリケーションエラー
					SDKTrace.Fatal("There was no response data from the application" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
			} catch (System.Exception exception) {
				// NACK IN commandを生成
				e.Response = new DevResExtSetMyPanelInfo();
				// Internal-exception NACK; the exception message is logged at Fatal level.
				e.Response.Result = this.GetNackResultByApplicationError("Internal exception." + @"\" + ":SetMyPanelInfo Event");
				// アプリケーションエラー
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				return;
			} finally {
				// ログを出力する
				SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
			}
		}
		/// <summary>
		/// EventNotifyLogout関数
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		protected void OnEventNotifyLogout(Object sender, DevExtNotifyLogoutEventArgs e) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// ログを出力する
			SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);
			// NotifyLogout is answered like a request; the reply type is DevResExtNotifyLogout.
			try {
				// イベントが登録されていない
				if (this.m_EventNotifyLogout == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtNotifyLogout();
					// Built when no subscriber is registered for NotifyLogout.
					e.Response.Result = this.GetNackResultByApplicationError("The event handler is not registered" + @"\" + ": NotifyLogout Event");
					// アプリケーションエラー
					SDKTrace.Fatal("The event handler is not registered" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
				// アプリケーションへ通知
				this.m_EventNotifyLogout(this, e);
				// 何も返答がない場合
				if (e.Response == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtNotifyLogout();
					// Built when subscribers ran but none set a response.
					e.Response.Result = this.GetNackResultByApplicationError("There was no response data from the application" + @"\" + ": NotifyLogout Event");
					// アプリケーションエラー
					SDKTrace.Fatal("There was no response data from the application" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
			} catch (System.Exception exception) {
				// NACK IN commandを生成
				e.Response = new DevResExtNotifyLogout();
				// Built when a subscriber threw; nothing is rethrown to the listener.
				e.Response.Result = this.GetNackResultByApplicationError("Internal exception." + @"\" + ":NotifyLogout Event");
				// アプリケーションエラー
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				return;
			} finally {
				// ログを出力する
				SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
			}
		}
		/// <summary>
		/// EventGetAccountMap関数
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		protected void OnEventGetAccountMap(Object sender, DevExtGetAccountMapEventArgs e) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// ログを出力する
			SDKTrace.Trace(e.Request.XmlSerialize(), this.m_MFPLogInfo);
			// GetAccountMap requests follow the request pattern, replying with a
			// DevResExtGetAccountMap.
			try {
				// イベントが登録されていない
				if (this.m_EventGetAccountMap == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtGetAccountMap();
					// Not-registered detail: "The event handler is not registered\: GetAccountMap
					// Event".
					e.Response.Result = this.GetNackResultByApplicationError("The event handler is not registered" + @"\" + ": GetAccountMap Event");
					// アプリケーションエラー
					SDKTrace.Fatal("The event handler is not registered" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
				// アプリケーションへ通知
				this.m_EventGetAccountMap(this, e);
				// 何も返答がない場合
				if (e.Response == null) {
					// NACK IN commandを生成
					e.Response = new DevResExtGetAccountMap();
					// The application must assign e.Response for the device to receive anything
					// other than this NACK.
					e.Response.Result = this.GetNackResultByApplicationError("There was no response data from the application" + @"\" + ": GetAccountMap Event");
					// アプリケーションエラー
					SDKTrace.Fatal("There was no response data from the application" + @"\" + ": ", this.m_MFPLogInfo);
					return;
				}
			} catch (System.Exception exception) {
				// NACK IN commandを生成
				e.Response = new DevResExtGetAccountMap();
				// The exception is reduced to the fixed "Internal exception." detail for the
				// device.
				e.Response.Result = this.GetNackResultByApplicationError("Internal exception." + @"\" + ":GetAccountMap Event");
				// アプリケーションエラー
				SDKTrace.Fatal(exception.Message, this.m_MFPLogInfo);
				return;
			} finally {
				// ログを出力する
				SDKTrace.Trace(e.Response.XmlSerialize(), this.m_MFPLogInfo);
			}
		}
		/// <summary>
		/// EventAuthenticationStatusコールバック関数
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		protected void OnEventAuthenticationStatus(Object sender, DevExtAuthenticationStatusEventArgs e) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// ログを出力する
			SDKTrace.Trace(e.Report.XmlSerialize(), this.m_MFPLogInfo);
			// AuthenticationStatus is a report: subscribers are notified, and the outcome is only
			// traced.
			try {
				// イベントが登録されていない
				if (this.m_EventAuthenticationStatus == null) {
					// ログを出力する
					SDKTrace.Trace("The response processing is not registered. ", this.m_MFPLogInfo);
					// The missing subscriber is traced as "The response processing is not
					// registered. " and the report is dropped.
					return;
				}
				// アプリケーションへ通知
				this.m_EventAuthenticationStatus(this, e);
				// アプリケーションから情報が正常に受け取れるとここに到達
				SDKTrace.Trace("Apllication accepted the device report normally.", this.m_MFPLogInfo);
			} catch (System.Exception exception) {
				// アプリケーション例外
				string messageFormat = "Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}";
				// TargetSite supplies the declaring type and method of the code that threw, so the
				// log shows where inside the application the failure happened.
				string exceptionMessage = string.Format(messageFormat,
					exception.Message,
					exception.Source,
					exception.TargetSite.DeclaringType.FullName,
					exception.TargetSite.Name);
				// Traced, not rethrown; DevReqManager sees this callback finish normally.
				SDKTrace.Trace(exceptionMessage, this.m_MFPLogInfo);
			}
		}
		/// <summary>
		/// EventLogoutNotificationコールバック関数
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		protected void OnEventLogoutNotification(Object sender, DevExtLogoutNotificationEventArgs e) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// ログを出力する
			SDKTrace.Trace(e.Report.XmlSerialize(), this.m_MFPLogInfo);
			// LogoutNotification is a report; there is no response object to fill.
			try {
				// イベントが登録されていない
				if (this.m_EventLogoutNotification == null) {
					// ログを出力する
					SDKTrace.Trace("The response processing is not registered. ", this.m_MFPLogInfo);
					// With no subscriber, the report is only traced.
					return;
				}
				// アプリケーションへ通知
				this.m_EventLogoutNotification(this, e);
				// アプリケーションから情報が正常に受け取れるとここに到達
				SDKTrace.Trace("Apllication accepted the device report normally.", this.m_MFPLogInfo);
			} catch (System.Exception exception) {
				// アプリケーション例外
				string messageFormat = "Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}";
				// The message is built with the same format as the other report callbacks, so all
				// report failures look alike in the log.
				string exceptionMessage = string.Format(messageFormat,
					exception.Message,
					exception.Source,
					exception.TargetSite.DeclaringType.FullName,
					exception.TargetSite.Name);
				// The application's exception ends here; a successful run instead logs
				// "Apllication accepted the device report normally.".
				SDKTrace.Trace(exceptionMessage, this.m_MFPLogInfo);
			}
		}
		/// <summary>
		/// EventNotifySMBFBInfoコールバック関数
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		protected void OnEventNotifySMBFBInfo(Object sender, DevExtNotifySMBFBInfoEventArgs e) {
			// ログを出力する
			SDKTrace.Trace("Call " + MethodBase.GetCurrentMethod().Name + " Method", this.m_MFPLogInfo);
			// ログを出力する
			SDKTrace.Trace(e.Report.XmlSerialize(), this.m_MFPLogInfo);
			// NotifySMBFBInfo is a report, handled like the other three report callbacks.
			try {
				// イベントが登録されていない
				if (this.m_EventNotifySMBFBInfo == null) {
					// ログを出力する
					SDKTrace.Trace("The response processing is not registered. ", this.m_MFPLogInfo);
					// Without a subscriber, the report is traced and ignored.
					return;
				}
				// アプリケーションへ通知
				this.m_EventNotifySMBFBInfo(this, e);
				// アプリケーションから情報が正常に受け取れるとここに到達
				SDKTrace.Trace("Apllication accepted the device report normally.", this.m_MFPLogInfo);
			} catch (System.Exception exception) {
				// アプリケーション例外
				string messageFormat = "Application exception occurred:\\Message: {0}\\Source : {1}\\Type   : {2}\\Name   : {3}";
				// Exception details are formatted into one backslash-separated trace line.
				string exceptionMessage = string.Format(messageFormat,
					exception.Message,
					exception.Source,
					exception.TargetSite.DeclaringType.FullName,
					exception.TargetSite.Name);
				// Swallowed after tracing, so a failing subscriber cannot interrupt the listener.
				SDKTrace.Trace(exceptionMessage, this.m_MFPLogInfo);
			}
		}

		/// <summary>
		/// アプリケーションエラー時のNACKを返します。
		/// </summary>
		/// <param name="description">エラー詳細</param>
		/// <returns>NACKのResult情報</returns>
		private Result GetNackResultByApplicationError(string description) {
			// A new Result is built on every call, so no NACK object is shared between responses.
			DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS.Result result = new Result();
			// ResultInfo：NACK
			result.ResultInfo = "2";
			// ErrorInfo is created here; the caller's text only ends up inside Description.
			result.ErrorInfo = new ErrorInfo();
			// アプリケーションエラー
			result.ErrorInfo.Code = "1";
			// Worked example: description "The event handler is not registered\: Authenticate
			// Event" gives "Application Error\\Please try again later,\or contact a system
			// administrator.\\[Detail]\The event handler is not registered\: Authenticate Event".
			result.ErrorInfo.Description =
				"Application Error" + @"\" + @"\" +
				"Please try again later," + @"\" +
				"or contact a system administrator." + @"\" + @"\" +
				"[Detail]" + @"\" + description;
			// Callers assign this straight to e.Response.Result; ResultInfo and Code are the same
			// fixed values for every application-error reply.
			return result;
		}
		#endregion
		/// <summary>
		/// アドレス情報を取得します。
		/// </summary>
		public AddressInfo AddressInfo {
			// Each read calls Clone on the stored AddressInfo. Both public constructors store a
			// non-null AddressInfo, and the command methods read IPAddress through this getter on
			// every call.
			get {
				// The stored object is checked rather than assumed, so the getter returns null
				// instead of throwing when nothing is stored.
				if (this.m_Configuration.AddressInfo != null) {
					return this.m_Configuration.AddressInfo.Clone();
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// 共通設定を取得します。
		/// </summary>
		public CommonLibrarySetting CommonLibrarySetting {
			// Null until InitCommonLibrarySetting has finished; the setting is stored only after
			// the log context was created and the setting was traced.
			get {
				// Clone is called on every read; InitDeviceCommunicationSetting hands the stored
				// instance itself, not this getter's result, to the managers.
				if (this.m_Configuration.CommonLibrarySetting != null) {
					return this.m_Configuration.CommonLibrarySetting.Clone();
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// デバイス通信設定を取得します。
		/// </summary>
		public DeviceCommunicationSetting DeviceCommunicationSetting {
			// Null until InitDeviceCommunicationSetting has built both managers;
			// StartReceiveEventControl reads the stored instance, not this result.
			get {
				// Whether this is null is also how StartReceiveEventControl decides that
				// initialisation has not happened.
				if (this.m_Configuration.DeviceCommunicationSetting != null) {
					return this.m_Configuration.DeviceCommunicationSetting.Clone();
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// 端末情報を取得します。
		/// </summary>
		public DeviceInfo DeviceInfo {
			// Null until GetDeviceInfo receives a TotalStatus of "1"; the AppReqExtGetDeviceInfo
			// overload never fills it.
			get {
				// A failed GetDeviceInfo keeps the previous cache, so a later read may return data
				// from an earlier successful call.
				if (this.m_Configuration.DeviceInfo != null) {
					return this.m_Configuration.DeviceInfo.Clone();
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// リスナーの稼働状態の設定取得を行います。
		/// </summary>
		public bool IsStartingReceiveEvent {
			// Becomes true only after the listener started and all callbacks were attached, and
			// false only after a Stop completed. Start refuses to run while it is true, and
			// InitDeviceCommunicationSetting stops the listener when it is true.
			get {
				// Read without synchronisation; it reflects the last completed Start or Stop on
				// this instance.
				return this.m_IsStartingReceiveEvent;
			}
		}
		/// <summary>
		/// IDisposableの基本実装
		/// </summary>
		public void Dispose() {
			// 受信機能を終了する
			this.StopReceiveEventControl();
		}
	}
}
