/*
 * Models a device information response: a function version and a result, then many optional nested
 * descriptions of the device, a list of authentication devices and job log details. The top-level
 * class reaches XML through the inherited base methods. AuthenticationDeviceList and
 * JobLogInformation, defined below it, have no serialization code of their own and appear only as
 * nested members. All the classes here follow one pattern. Clone copies each non-null nested
 * object through that object's own Clone. Equals walks the members in a fixed order and returns
 * false at the first one whose null state or value differs.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationDeviceNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.CapabilityNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.DeviceInformationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.HDDNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.LogVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationInformationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.NetworkInformationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PanelInformationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.OpenAPIInformationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintFunctionInformationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScannerInformationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScanFunctionInformationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.SupportFunctionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.UserContactNS;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtGetDeviceInfoNS
{
	/// <summary>
	/// Each of the seventeen members may be null independently of the others; nothing in this class
	/// requires any of them to be present.
	/// </summary>
	public class AppResExtGetDeviceInfo : DataModelsBase
	{
		#region private変数
		private FunctionVersion m_FunctionVersion;
		private Result m_Result;
		private DeviceInformation m_DeviceInformation;
		private ScannerInformation m_ScannerInformation;
		private OpenAPIInformation m_OpenAPIInformation;
		private AuthenticationInformation m_AuthenticationInformation;
		private PanelInformation m_PanelInformation;
		private NetworkInformation m_NetworkInformation;
		private ScanFunctionInformation m_ScanFunctionInformation;
		private UserContact m_UserContact;
		private SupportFunction m_SupportFunction;
		private HDD m_HDD;
		/// <summary>
		/// Held as a wrapper object rather than a bare array; the array, its string count and the
		/// add and remove helpers live in AuthenticationDeviceList below.
		/// </summary>
		private AuthenticationDeviceList m_AuthenticationDeviceList;
		private Capability m_Capability;
		private PrintFunctionInformation m_PrintFunctionInformation;
		/// <summary>
		/// The only plain string member; Clone copies it by reference, and Equals compares it with
		/// string equality instead of a nested Equals.
		/// </summary>
		private string m_InputStringLimitation;
		/// <summary>
		/// Declared last, and Clone and Equals also handle it last, after InputStringLimitation.
		/// </summary>
		private JobLogInformation m_JobLogInformation;
		# endregion

		# region パブリックメソッド
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public AppResExtGetDeviceInfo()
			: base()
		{
			// m_InputStringLimitation is the one field not assigned here; as a string field it
			// already starts null, so a new instance has all seventeen members null.
			m_FunctionVersion = null;
			m_Result = null;
			m_DeviceInformation = null;
			m_ScannerInformation = null;
			m_OpenAPIInformation = null;
			m_AuthenticationInformation = null;
			m_PanelInformation = null;
			m_NetworkInformation = null;
			m_ScanFunctionInformation = null;
			m_UserContact = null;
			m_SupportFunction = null;
			m_HDD = null;
			m_AuthenticationDeviceList = null;
			m_Capability = null;
			m_PrintFunctionInformation = null;
			m_JobLogInformation = null;
		}

		/// <summary>
		/// XML化処理
		/// </summary>
		/// <returns>XMLデータ</returns>
		public new String XmlSerialize()
		{
			// Hides the base method with new instead of overriding it; a call through a base-typed
			// reference reaches the base version directly, which returns the same result.
			return base.XmlSerialize();
		}

		/// <summary>
		/// XML呼出処理
		/// </summary>
		/// <param name="s">XMLデータ</param>
		/// <returns>AppResExtGetDeviceInfo</returns>
		public AppResExtGetDeviceInfo XmlDeserialize(String s)
		{
			// A null from the base passes through the cast as null; an object of another type
			// makes the cast throw InvalidCastException.
			return (AppResExtGetDeviceInfo)base.XmlDeserialize(s);
		}

		/// <summary>
		/// クローン作成処理
		/// </summary>
		/// <returns>AppResExtGetDeviceInfo</returns>
		public AppResExtGetDeviceInfo Clone()
		{
			// The copy starts with every member null, so any member that is null in the source
			// simply stays null in the copy.
			AppResExtGetDeviceInfo retClass = new AppResExtGetDeviceInfo();

			if (m_FunctionVersion != null)
			{
				retClass.FunctionVersion = m_FunctionVersion.Clone();
			}
			if (m_Result != null)
			{
				retClass.Result = m_Result.Clone();
			}
			if (m_DeviceInformation != null)
			{
				retClass.DeviceInformation = m_DeviceInformation.Clone();
			}
			if (m_ScannerInformation != null)
			{
				retClass.ScannerInformation = m_ScannerInformation.Clone();
			}
			if (m_OpenAPIInformation != null)
			{
				retClass.OpenAPIInformation = m_OpenAPIInformation.Clone();
			}
			if (m_AuthenticationInformation != null)
			{
				retClass.AuthenticationInformation = m_AuthenticationInformation.Clone();
			}
			if (m_PanelInformation != null)
			{
				retClass.PanelInformation = m_PanelInformation.Clone();
			}
			if (m_NetworkInformation != null)
			{
				retClass.NetworkInformation = m_NetworkInformation.Clone();
			}
			if (m_ScanFunctionInformation != null)
			{
				retClass.ScanFunctionInformation = m_ScanFunctionInformation.Clone();
			}
			if (m_UserContact != null)
			{
				retClass.UserContact = m_UserContact.Clone();
			}
			if (m_SupportFunction != null)
			{
				retClass.SupportFunction = m_SupportFunction.Clone();
			}
			if (m_HDD != null)
			{
				retClass.HDD = m_HDD.Clone();
			}
			if (m_AuthenticationDeviceList != null)
			{
				// The list's Clone copies its array element by element, so adding or removing
				// devices on the copy leaves the source list untouched.
				retClass.AuthenticationDeviceList = m_AuthenticationDeviceList.Clone();
			}
			if (m_Capability != null)
			{
				retClass.Capability = m_Capability.Clone();
			}
			if (m_PrintFunctionInformation != null)
			{
				retClass.PrintFunctionInformation = m_PrintFunctionInformation.Clone();
			}
			// Sharing the string reference is enough for independence, because a string cannot be
			// changed in place.
			retClass.InputStringLimitation = m_InputStringLimitation;
            if (m_JobLogInformation != null)
            {
                // The members cloned here must match the members compared in Equals; a member
                // handled in one method but not the other would make a clone and its source
                // disagree.
                retClass.JobLogInformation = m_JobLogInformation.Clone();
            }
			return retClass;
		}

		/// <summary>
		/// 等価比較処理
		/// </summary>
		/// <param name="obj">比較対象のAppResExtGetDeviceInfo</param>
		/// <returns>比較結果</returns>
		public bool Equals(AppResExtGetDeviceInfo obj)
		{
			// A null argument is never equal. This is an overload taking the concrete type, so a
			// call through an object-typed reference reaches the inherited Equals(object) instead.
			if (obj != null)
			{
				// One null against one non-null is unequal, two nulls are equal, and only when
				// both are set does the nested Equals decide.
				if ((m_FunctionVersion == null && obj.FunctionVersion != null) || (m_FunctionVersion != null && obj.FunctionVersion == null))
				{
					return false;
				}
				else if (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion))
				{
					return false;
				}
				if ((m_Result == null && obj.Result != null) || (m_Result != null && obj.Result == null))
				{
					return false;
				}
				else if (m_Result != null && obj.Result != null && !obj.Result.Equals(m_Result))
				{
					return false;
				}
				if ((m_DeviceInformation == null && obj.DeviceInformation != null) || (m_DeviceInformation != null && obj.DeviceInformation == null))
				{
					return false;
				}
				else if (m_DeviceInformation != null && obj.DeviceInformation != null && !obj.DeviceInformation.Equals(m_DeviceInformation))
				{
					return false;
				}
				if ((m_ScannerInformation == null && obj.ScannerInformation != null) || (m_ScannerInformation != null && obj.ScannerInformation == null))
				{
					return false;
				}
				else if (m_ScannerInformation != null && obj.ScannerInformation != null && !obj.ScannerInformation.Equals(m_ScannerInformation))
				{
					return false;
				}
				if ((m_OpenAPIInformation == null && obj.OpenAPIInformation != null) || (m_OpenAPIInformation != null && obj.OpenAPIInformation == null))
				{
					return false;
				}
				else if (m_OpenAPIInformation != null && obj.OpenAPIInformation != null && !obj.OpenAPIInformation.Equals(m_OpenAPIInformation))
				{
					return false;
				}
				if ((m_AuthenticationInformation == null && obj.AuthenticationInformation != null) || (m_AuthenticationInformation != null && obj.AuthenticationInformation == null))
				{
					return false;
				}
				else if (m_AuthenticationInformation != null && obj.AuthenticationInformation != null && !obj.AuthenticationInformation.Equals(m_AuthenticationInformation))
				{
					return false;
				}
				if ((m_PanelInformation == null && obj.PanelInformation != null) || (m_PanelInformation != null && obj.PanelInformation == null))
				{
					return false;
				}
				else if (m_PanelInformation != null && obj.PanelInformation != null && !obj.PanelInformation.Equals(m_PanelInformation))
				{
					return false;
				}
				if ((m_NetworkInformation == null && obj.NetworkInformation != null) || (m_NetworkInformation != null && obj.NetworkInformation == null))
				{
					return false;
				}
				else if (m_NetworkInformation != null && obj.NetworkInformation != null && !obj.NetworkInformation.Equals(m_NetworkInformation))
				{
					return false;
				}
				if ((m_ScanFunctionInformation == null && obj.ScanFunctionInformation != null) || (m_ScanFunctionInformation != null && obj.ScanFunctionInformation == null))
				{
					return false;
				}
				else if (m_ScanFunctionInformation != null && obj.ScanFunctionInformation != null && !obj.ScanFunctionInformation.Equals(m_ScanFunctionInformation))
				{
					return false;
				}
				if ((m_UserContact == null && obj.UserContact != null) || (m_UserContact != null && obj.UserContact == null))
				{
					return false;
				}
				else if (m_UserContact != null && obj.UserContact != null && !obj.UserContact.Equals(m_UserContact))
				{
					return false;
				}
				if ((m_SupportFunction == null && obj.SupportFunction != null) || (m_SupportFunction != null && obj.SupportFunction == null))
				{
					return false;
				}
				else if (m_SupportFunction != null && obj.SupportFunction != null && !obj.SupportFunction.Equals(m_SupportFunction))
				{
					return false;
				}
				if ((m_HDD == null && obj.HDD != null) || (m_HDD != null && obj.HDD == null))
				{
					return false;
				}
				else if (m_HDD != null && obj.HDD != null && !obj.HDD.Equals(m_HDD))
				{
					return false;
				}
				// AuthenticationDeviceList.Equals compares array lengths and then each position,
				// so the same devices in a different order count as different.
				if ((m_AuthenticationDeviceList == null && obj.AuthenticationDeviceList != null) || (m_AuthenticationDeviceList != null && obj.AuthenticationDeviceList == null))
				{
					return false;
				}
				else if (m_AuthenticationDeviceList != null && obj.AuthenticationDeviceList != null && !obj.AuthenticationDeviceList.Equals(m_AuthenticationDeviceList))
				{
					return false;
				}
				if ((m_Capability == null && obj.Capability != null) || (m_Capability != null && obj.Capability == null))
				{
					return false;
				}
				else if (m_Capability != null && obj.Capability != null && !obj.Capability.Equals(m_Capability))
				{
					return false;
				}
				if ((m_PrintFunctionInformation == null && obj.PrintFunctionInformation != null) || (m_PrintFunctionInformation != null && obj.PrintFunctionInformation == null))
				{
					return false;
				}
				else if (m_PrintFunctionInformation != null && obj.PrintFunctionInformation != null && !obj.PrintFunctionInformation.Equals(m_PrintFunctionInformation))
				{
					return false;
				}
				// String.Equals(string) compares ordinally, so values differing only in letter
				// case are unequal.
				if ((m_InputStringLimitation == null && obj.InputStringLimitation != null) || (m_InputStringLimitation != null && obj.InputStringLimitation == null))
				{
					return false;
				}
				else if (m_InputStringLimitation != null && obj.InputStringLimitation != null && !obj.InputStringLimitation.Equals(m_InputStringLimitation))
				{
					return false;
				}
                if ((m_JobLogInformation == null && obj.JobLogInformation != null) || (m_JobLogInformation != null && obj.JobLogInformation == null))
                {
                    return false;
                }
                else if (m_JobLogInformation != null && obj.JobLogInformation != null && !obj.JobLogInformation.Equals(m_JobLogInformation))
                {
                    return false;
                }

				// Reached only after all seventeen members passed, checked in declaration order.
				return true;
			}
			else
			{
				return false;
			}
		}
		#endregion

		#region プロパティ

		/// <summary>
		/// FunctionVersion
		/// </summary>
		public FunctionVersion FunctionVersion
		{
			// Like every setter here, it stores the reference as given without copying, so later
			// changes to the caller's object show up in this response; Clone gives a detached
			// copy.
			set { m_FunctionVersion = value; }
			get { return m_FunctionVersion; }
		}

		/// <summary>
		/// Result
		/// </summary>
		public Result Result
		{
			set { m_Result = value; }
			get { return m_Result; }
		}

		/// <summary>
		/// DeviceInformation
		/// </summary>
		public DeviceInformation DeviceInformation
		{
			set { m_DeviceInformation = value; }
			get { return m_DeviceInformation; }
		}

		/// <summary>
		/// ScannerInformation
		/// </summary>
		public ScannerInformation ScannerInformation
		{
			set { m_ScannerInformation = value; }
			get { return m_ScannerInformation; }
		}

		/// <summary>
		/// OpenAPIInformation
		/// </summary>
		public OpenAPIInformation OpenAPIInformation
		{
			set { m_OpenAPIInformation = value; }
			get { return m_OpenAPIInformation; }
		}

		/// <summary>
		/// AuthenticationInformation
		/// </summary>
		public AuthenticationInformation AuthenticationInformation
		{
			set { m_AuthenticationInformation = value; }
			get { return m_AuthenticationInformation; }
		}

		/// <summary>
		/// PanelInformation
		/// </summary>
		public PanelInformation PanelInformation
		{
			set { m_PanelInformation = value; }
			get { return m_PanelInformation; }
		}

		/// <summary>
		/// NetworkInformation
		/// </summary>
		public NetworkInformation NetworkInformation
		{
			set { m_NetworkInformation = value; }
			get { return m_NetworkInformation; }
		}

		/// <summary>
		/// ScanFunctionInformation
		/// </summary>
		public ScanFunctionInformation ScanFunctionInformation
		{
			set { m_ScanFunctionInformation = value; }
			get { return m_ScanFunctionInformation; }
		}

		/// <summary>
		/// UserContact
		/// </summary>
		public UserContact UserContact
		{
			set { m_UserContact = value; }
			get { return m_UserContact; }
		}

		/// <summary>
		/// SupportFunction
		/// </summary>
		public SupportFunction SupportFunction
		{
			set { m_SupportFunction = value; }
			get { return m_SupportFunction; }
		}

		/// <summary>
		/// HDD
		/// </summary>
		public HDD HDD
		{
			set { m_HDD = value; }
			get { return m_HDD; }
		}

		/// <summary>
		/// AuthenticationDeviceList
		/// </summary>
		public AuthenticationDeviceList AuthenticationDeviceList
		{
			// Assigning null drops the list entirely, and Equals treats that as different from a
			// list object that is present, even one with no devices.
			set { m_AuthenticationDeviceList = value; }
			get { return m_AuthenticationDeviceList; }
		}

		/// <summary>
		/// Capability
		/// </summary>
		public Capability Capability
		{
			set { m_Capability = value; }
			get { return m_Capability; }
		}

		/// <summary>
		/// PrintFunctionInformation
		/// </summary>
		public PrintFunctionInformation PrintFunctionInformation
		{
			set { m_PrintFunctionInformation = value; }
			get { return m_PrintFunctionInformation; }
		}

		/// <summary>
		/// InputStringLimitation
		/// </summary>
		public string InputStringLimitation
		{
			set { m_InputStringLimitation = value; }
			get { return m_InputStringLimitation; }
		}
		#endregion

        /// <summary>
        /// JobLogInformation
        /// </summary>
        public JobLogInformation JobLogInformation
        {
            set { m_JobLogInformation = value; }
            get { return m_JobLogInformation; }
        }

	}

	/// <summary>
	/// AuthenticationDeviceList
	/// </summary>
	public class AuthenticationDeviceList
	{
		#region private変数
		/// <summary>
		/// Null and an empty array are distinct states. The constructor starts at null, and
		/// removing the last device leaves a zero-length array. Equals treats the two states as
		/// unequal.
		/// </summary>
		private AuthenticationDevice[] m_AuthenticationDevice;
		# endregion

		#region パブリックメソッド
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public AuthenticationDeviceList()
		{
			m_AuthenticationDevice = null;
		}

		/// <summary>
		/// クローン作成処理
		/// </summary>
		/// <returns>AuthenticationDeviceList</returns>
		public AuthenticationDeviceList Clone()
		{
			AuthenticationDeviceList retClass = new AuthenticationDeviceList();

			if (m_AuthenticationDevice != null)
			{
				// The copy gets an array of the same length, and positions that hold null in the
				// source stay null, so indexes line up between the source and the copy.
				retClass.AuthenticationDevice = new AuthenticationDevice[m_AuthenticationDevice.Length];
				for (int bufCnt = 0; bufCnt < m_AuthenticationDevice.Length; bufCnt++)
				{
					if (m_AuthenticationDevice[bufCnt] != null)
					{
						retClass.AuthenticationDevice[bufCnt] = m_AuthenticationDevice[bufCnt].Clone();
					}

				}
			}
			return retClass;
		}

		/// <summary>
		/// 等価比較処理
		/// </summary>
		/// <param name="obj">比較対象のAuthenticationDeviceList</param>
		/// <returns>比較結果</returns>
		public bool Equals(AuthenticationDeviceList obj)
		{
			if (obj == null) return false;

			if (obj != null)
			{
				// A null array only equals another null array; an empty array does not count as
				// the same as none.
				if ((m_AuthenticationDevice == null && obj.AuthenticationDevice != null) || (m_AuthenticationDevice != null && obj.AuthenticationDevice == null))
				{
					return false;
				}
				else if (m_AuthenticationDevice != null && obj.AuthenticationDevice != null)
				{
					// Different lengths end the comparison at once; equal lengths go on position
					// by position, so order matters.
					if (m_AuthenticationDevice.Length != obj.AuthenticationDevice.Length)
					{
						return false;
					}
					for (int bufCnt = 0; bufCnt < m_AuthenticationDevice.Length; bufCnt++)
					{
						if ((m_AuthenticationDevice[bufCnt] == null && obj.AuthenticationDevice[bufCnt] != null) || (m_AuthenticationDevice[bufCnt] != null && obj.AuthenticationDevice[bufCnt] == null))
						{
							return false;
						}
						else if (m_AuthenticationDevice[bufCnt] != null && obj.AuthenticationDevice[bufCnt] != null && !obj.AuthenticationDevice[bufCnt].Equals(m_AuthenticationDevice[bufCnt]))
						{
							return false;
						}
					}
				}
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// 1件追加処理
		/// </summary>
		/// <param name="target">追加対象のAuthenticationDevice</param>
		/// <returns>要素番号</returns>
		public Int32 Add(AuthenticationDevice target)
		{
			// A null array is first replaced by an empty one, so the first Add on a new list
			// yields one element at index 0.
			if (m_AuthenticationDevice == null)
			{
				m_AuthenticationDevice = new AuthenticationDevice[0];
			}
			// Each call allocates a new array one slot longer and clones every existing device
			// into it, so adding n devices one at a time costs on the order of n squared copies.
			AuthenticationDevice[] bufClass = new AuthenticationDevice[m_AuthenticationDevice.Length + 1];
			for (int bufCnt = 0; bufCnt < m_AuthenticationDevice.Length; bufCnt++)
			{
				if (m_AuthenticationDevice[bufCnt] != null)
				{
					bufClass[bufCnt] = m_AuthenticationDevice[bufCnt].Clone();
				}

			}
			// The stored device is a clone of target, so later changes to the caller's object do
			// not reach the list; a null target makes the Clone call throw NullReferenceException.
			bufClass[m_AuthenticationDevice.Length] = target.Clone();
			m_AuthenticationDevice = bufClass;
			// Returns the index of the new element; for example, adding to a list of two gives a
			// length of three and returns 2.
			return m_AuthenticationDevice.Length - 1;
		}

		/// <summary>
		/// 1件削除処理
		/// </summary>
		/// <param name="target">削除対象のAuthenticationDevice</param>
		public void RemoveAt(Int32 target)
		{
			// A null array, a negative index or an index at or past the end leaves the list
			// unchanged with no error, so a caller cannot tell a skipped removal from a done one.
			if (m_AuthenticationDevice == null)
			{
				return;
			}
			if (target < 0)
			{
				return;
			}
			else if (target >= m_AuthenticationDevice.Length)
			{
				return;
			}

			// newArraySize is the write position in the shorter array. It advances for every kept
			// slot, including null ones, so later elements keep their relative order.
			int newArraySize = 0;
			// Removing from a one-element list gives a zero-length array, not null.
			AuthenticationDevice[] bufClass = new AuthenticationDevice[m_AuthenticationDevice.Length - 1];
			for (int bufCnt = 0; bufCnt < m_AuthenticationDevice.Length; bufCnt++)
			{
				// For a list of three with target 1, slots 0 and 2 are copied to positions 0 and
				// 1.
				if (target != bufCnt)
				{
					if (m_AuthenticationDevice[bufCnt] != null && newArraySize < bufClass.Length)
					{
						// Kept devices are cloned, so device references handed out earlier through
						// the AuthenticationDevice property no longer point into the stored array.
						bufClass[newArraySize] = m_AuthenticationDevice[bufCnt].Clone();
					}
					newArraySize++;
				}
			}
			m_AuthenticationDevice = bufClass;
		}
		# endregion

		#region プロパティ
		/// <summary>
		/// ArraySize
		/// </summary>
		public string ArraySize
		{
			// Having a setter, even one that discards its value, makes this a read/write property,
			// which XmlSerializer needs before it writes a property. Any incoming value is
			// ignored, and the count always comes from the array.
			set { }
			get {
				// A null array reports "0", the same as an empty one, even though Equals tells the
				// two apart.
				if (m_AuthenticationDevice == null)
				{
					return (0).ToString();
				}
				return m_AuthenticationDevice.Length.ToString();
			}
		}

		/// <summary>
		/// AuthenticationDevice
		/// </summary>
		[XmlElement("AuthenticationDevice")]
		public AuthenticationDevice[] AuthenticationDevice
		{
			// XmlElement writes each device as a repeated AuthenticationDevice element directly
			// inside the list element, with no wrapper around the array. The setter keeps the
			// caller's array itself, while Add and RemoveAt replace it with a new array rather
			// than editing it.
			set { m_AuthenticationDevice = value; }
			get { return m_AuthenticationDevice; }
		}
		#endregion
	}

    /// <summary>
    /// JobLogInformation
    /// </summary>
    public class JobLogInformation
    {
        #region private変数
        /// <summary>
        /// Left at its default of null by the empty constructor, so a new instance has no log
        /// version.
        /// </summary>
        private LogVersion m_LogVersion;
        #endregion

        #region パブリックメソッド
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JobLogInformation()
        {
        }

        /// <summary>
        /// クローン作成処理
        /// </summary>
        /// <returns>JobLogInformation</returns>
        public JobLogInformation Clone()
        {
            JobLogInformation retClass = new JobLogInformation();

            // A null LogVersion stays null in the copy; otherwise the copy gets its own LogVersion
            // through that type's Clone.
            if (m_LogVersion != null)
            {
                retClass.LogVersion = m_LogVersion.Clone();
            }
            return retClass;
        }

        /// <summary>
        /// 等価比較処理
        /// </summary>
        /// <param name="obj">比較対象のJobLogInformation</param>
        /// <returns>比較結果</returns>
        public bool Equals(JobLogInformation obj)
        {
            // A null argument is never equal; otherwise the result depends only on LogVersion,
            // with two null versions counting as equal.
            if (obj == null) return false;

            if (obj != null)
            {
                if ((m_LogVersion == null && obj.LogVersion != null) || (m_LogVersion != null && obj.LogVersion == null))
                {
                    return false;
                }
                else if (m_LogVersion != null && obj.LogVersion != null && !obj.LogVersion.Equals(m_LogVersion))
                {
                    return false;
                }
        
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// LogVersion
        /// </summary>
        public LogVersion LogVersion
        {
            set { m_LogVersion = value; }
            get { return m_LogVersion; }
        }
        #endregion
    }
}
