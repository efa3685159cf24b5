/*
 * Holds one message's data as a set of nullable parts: nested objects such as FunctionVersion,
 * Track, Counter and Account, and plain string values such as NotifyCounterID, UnitSize and two
 * flag strings. Callers fill it through the properties, and XML text is produced and read back
 * through serialize routines inherited from the base class. Clone builds a copy by calling each
 * nested part's own Clone, and Equals walks the same fields in the same order, counting two nulls
 * as a match. Adding a field means updating the field list, its property, Clone and Equals
 * together so they stay in step.
 */
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AnyParameterListNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.CounterNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ValueListListNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS
{
    /// <summary>
    /// Derives from DataModelsBase, which supplies the XmlSerialize and XmlDeserialize routines
    /// that the two wrappers below call.
    /// </summary>
    public class DevReqExtNotifyCounter : CommonLibrary.IF.DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private User m_User;
        private LargeUser m_LargeUser;
        private ExecutionUser m_ExecutionUser;
        /// <summary>
        /// Kept as a string rather than a bool, so whatever text is assigned is stored and compared
        /// exactly as given. The constructor does not set it, so, like every other string field
        /// here, it starts as null.
        /// </summary>
        private string m_ServerDownFlag;
        /// <summary>
        /// Exposed through the property CacheCustomAuthSetting, not through a property named after
        /// the field, so Clone and Equals reach it under that property name.
        /// </summary>
        private ValueListList m_ValueListList;
        private string m_NotifyCounterID;
        private NotifyJobInfo m_NotifyJobInfo;
        private string m_UnitSize;
        private Track m_Track;
        private AnyParameterList m_AnyParameterList;
        private string m_UserName;
        private string m_FileName;
        private Counter m_Counter;
        private Account m_Account;
        private string m_CounterFullFlag;
        /// <summary>
        /// Every field starts null: the object fields are nulled here and the string fields keep
        /// their default. Two freshly constructed instances therefore compare equal under Equals.
        /// </summary>
        public DevReqExtNotifyCounter()
        {
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_User = null;
            m_LargeUser = null;
            m_ExecutionUser = null;
            m_NotifyJobInfo = null;
            m_Track = null;
            m_AnyParameterList = null;
            m_Counter = null;
            m_Account = null;

            m_ValueListList = null;
        }

        /// <summary>
        /// Delegates entirely to the base class routine, so the XML layout comes from there and
        /// from the public properties it reads.
        /// </summary>
        public string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        /// <summary>
        /// The base result is cast to this type. An object of any other type throws
        /// InvalidCastException, and a null result passes through as null.
        /// </summary>
        public DevReqExtNotifyCounter XmlDeserialize(string s)
        {
            return (DevReqExtNotifyCounter)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Declared with new, so it hides the base Clone rather than overriding it: a call through
        /// a DataModelsBase reference runs the base version, not this one.
        /// </summary>
        public new DevReqExtNotifyCounter Clone()
        {
            // Only non-null nested parts are cloned. A null part is skipped and stays null in the
            // copy, because the constructor nulls it.
            DevReqExtNotifyCounter objClone = new DevReqExtNotifyCounter();
            if (null != m_FunctionVersion)
            {
                objClone.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (null != m_ApplicationRegistration)
            {
                objClone.ApplicationRegistration = m_ApplicationRegistration.Clone();
            }
            if (null != m_DeviceInformation)
            {
                objClone.DeviceInformation = m_DeviceInformation.Clone();
            }
            if (null != m_User)
            {
                objClone.User = m_User.Clone();
            }
            if (null != m_LargeUser)
            {
                objClone.LargeUser = m_LargeUser.Clone();
            }
            if (null != m_ExecutionUser)
            {
                objClone.ExecutionUser = m_ExecutionUser.Clone();
            }
            // Strings are copied by reference. This is enough for an independent copy because .NET
            // strings cannot be changed in place.
            objClone.ServerDownFlag = m_ServerDownFlag;
            if (null != m_ValueListList)
            {
                // The copy is written through CacheCustomAuthSetting, the property that backs
                // m_ValueListList.
                objClone.CacheCustomAuthSetting = m_ValueListList.Clone();
            }
            objClone.NotifyCounterID = m_NotifyCounterID;
            if (null != m_NotifyJobInfo)
            {
                objClone.NotifyJobInfo = m_NotifyJobInfo.Clone();
            }
            objClone.UnitSize = m_UnitSize;
            if (null != m_Track)
            {
                objClone.Track = m_Track.Clone();
            }
            if (null != m_AnyParameterList)
            {
                objClone.AnyParameterList = m_AnyParameterList.Clone();
            }
            objClone.UserName = m_UserName;
            objClone.FileName = m_FileName;
            if (null != m_Counter)
            {
                objClone.Counter = m_Counter.Clone();
            }
            if (null != m_Account)
            {
                objClone.Account = m_Account.Clone();
            }
            objClone.CounterFullFlag = m_CounterFullFlag;
            return objClone;
        }

        /// <summary>
        /// An overload taking this concrete type, so only calls whose argument is statically typed
        /// as DevReqExtNotifyCounter reach it. A null argument returns false. Fields are tested in
        /// declaration order, and the first mismatch returns false at once.
        /// </summary>
        public bool Equals(DevReqExtNotifyCounter obj)
        {
            if (null != obj)
            {
                // This first test of each pair fails when exactly one side is null. Both null
                // counts as equal and falls through to the next field.
                if ((null == m_FunctionVersion && null != obj.FunctionVersion) || (null != m_FunctionVersion && null == obj.FunctionVersion))
                {
                    return false;
                }
                // This second test runs the value comparison only when both sides are present. It
                // calls the other object's Equals with this field as the argument.
                if ((null != m_FunctionVersion && null != obj.FunctionVersion) && !(obj.FunctionVersion.Equals(m_FunctionVersion)))
                {
                    return false;
                }
                if ((null == m_ApplicationRegistration && null != obj.ApplicationRegistration) || (null != m_ApplicationRegistration && null == obj.ApplicationRegistration))
                {
                    return false;
                }
                if ((null != m_ApplicationRegistration && null != obj.ApplicationRegistration) && !(obj.ApplicationRegistration.Equals(m_ApplicationRegistration)))
                {
                    return false;
                }
                if ((null == m_DeviceInformation && null != obj.DeviceInformation) || (null != m_DeviceInformation && null == obj.DeviceInformation))
                {
                    return false;
                }
                if ((null != m_DeviceInformation && null != obj.DeviceInformation) && !(obj.DeviceInformation.Equals(m_DeviceInformation)))
                {
                    return false;
                }
                if ((null == m_User && null != obj.User) || (null != m_User && null == obj.User))
                {
                    return false;
                }
                if ((null != m_User && null != obj.User) && !(obj.User.Equals(m_User)))
                {
                    return false;
                }
                if ((null == m_LargeUser && null != obj.LargeUser) || (null != m_LargeUser && null == obj.LargeUser))
                {
                    return false;
                }
                if ((null != m_LargeUser && null != obj.LargeUser) && !(obj.LargeUser.Equals(m_LargeUser)))
                {
                    return false;
                }
                if ((null == m_ExecutionUser && null != obj.ExecutionUser) || (null != m_ExecutionUser && null == obj.ExecutionUser))
                {
                    return false;
                }
                if ((null != m_ExecutionUser && null != obj.ExecutionUser) && !(obj.ExecutionUser.Equals(m_ExecutionUser)))
                {
                    return false;
                }
                // For string fields this is string.Equals, which is ordinal and case-sensitive.
                // For example, "1" and "01" differ, and so do "ON" and "on".
                if ((null == m_ServerDownFlag && null != obj.ServerDownFlag) || (null != m_ServerDownFlag && null == obj.ServerDownFlag))
                {
                    return false;
                }
                if ((null != m_ServerDownFlag && null != obj.ServerDownFlag) && !(obj.ServerDownFlag.Equals(m_ServerDownFlag)))
                {
                    return false;
                }
                // Compares m_ValueListList against the other object's CacheCustomAuthSetting,
                // which is the same field reached through its property.
                if ((null == m_ValueListList && null != obj.CacheCustomAuthSetting) || (null != m_ValueListList && null == obj.CacheCustomAuthSetting))
                {
                    return false;
                }
                if ((null != m_ValueListList && null != obj.CacheCustomAuthSetting) && !(obj.CacheCustomAuthSetting.Equals(m_ValueListList)))
                {
                    return false;
                }
                if ((null == m_NotifyCounterID && null != obj.NotifyCounterID) || (null != m_NotifyCounterID && null == obj.NotifyCounterID))
                {
                    return false;
                }
                if ((null != m_NotifyCounterID && null != obj.NotifyCounterID) && !(obj.NotifyCounterID.Equals(m_NotifyCounterID)))
                {
                    return false;
                }
                if ((null == m_NotifyJobInfo && null != obj.NotifyJobInfo) || (null != m_NotifyJobInfo && null == obj.NotifyJobInfo))
                {
                    return false;
                }
                if ((null != m_NotifyJobInfo && null != obj.NotifyJobInfo) && !(obj.NotifyJobInfo.Equals(m_NotifyJobInfo)))
                {
                    return false;
                }
                if ((null == m_UnitSize && null != obj.UnitSize) || (null != m_UnitSize && null == obj.UnitSize))
                {
                    return false;
                }
                if ((null != m_UnitSize && null != obj.UnitSize) && !(obj.UnitSize.Equals(m_UnitSize)))
                {
                    return false;
                }
                if ((null == m_Track && null != obj.Track) || (null != m_Track && null == obj.Track))
                {
                    return false;
                }
                if ((null != m_Track && null != obj.Track) && !(obj.Track.Equals(m_Track)))
                {
                    return false;
                }
                if ((null == m_AnyParameterList && null != obj.AnyParameterList) || (null != m_AnyParameterList && null == obj.AnyParameterList))
                {
                    return false;
                }
                if ((null != m_AnyParameterList && null != obj.AnyParameterList) && !(obj.AnyParameterList.Equals(m_AnyParameterList)))
                {
                    return false;
                }
                if ((null == m_UserName && null != obj.UserName) || (null != m_UserName && null == obj.UserName))
                {
                    return false;
                }
                if ((null != m_UserName && null != obj.UserName) && !(obj.UserName.Equals(m_UserName)))
                {
                    return false;
                }
                if ((null == m_FileName && null != obj.FileName) || (null != m_FileName && null == obj.FileName))
                {
                    return false;
                }
                if ((null != m_FileName && null != obj.FileName) && !(obj.FileName.Equals(m_FileName)))
                {
                    return false;
                }
                if ((null == m_Counter && null != obj.Counter) || (null != m_Counter && null == obj.Counter))
                {
                    return false;
                }
                if ((null != m_Counter && null != obj.Counter) && !(obj.Counter.Equals(m_Counter)))
                {
                    return false;
                }
                if ((null == m_Account && null != obj.Account) || (null != m_Account && null == obj.Account))
                {
                    return false;
                }
                if ((null != m_Account && null != obj.Account) && !(obj.Account.Equals(m_Account)))
                {
                    return false;
                }
                if ((null == m_CounterFullFlag && null != obj.CounterFullFlag) || (null != m_CounterFullFlag && null == obj.CounterFullFlag))
                {
                    return false;
                }
                if ((null != m_CounterFullFlag && null != obj.CounterFullFlag) && !(obj.CounterFullFlag.Equals(m_CounterFullFlag)))
                {
                    return false;
                }
                // Reached only when all fields passed both tests.
                return true;
            }
            return false;
        }

        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }
        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }
        public DeviceInformation DeviceInformation
        {
            get { return m_DeviceInformation; }
            set { m_DeviceInformation = value; }
        }
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }
        public LargeUser LargeUser
        {
            get { return m_LargeUser; }
            set { m_LargeUser = value; }
        }
        public ExecutionUser ExecutionUser
        {
            get { return m_ExecutionUser; }
            set { m_ExecutionUser = value; }
        }
        public string ServerDownFlag
        {
            get { return m_ServerDownFlag; }
            set { m_ServerDownFlag = value; }
        }
        /// <summary>
        /// The property name differs from its backing field m_ValueListList. Serialization, copying
        /// and comparison all see it under this name.
        /// </summary>
        public ValueListList CacheCustomAuthSetting
        {
            get { return m_ValueListList; }
            set { m_ValueListList = value; }
        }
        public string NotifyCounterID
        {
            get { return m_NotifyCounterID; }
            set { m_NotifyCounterID = value; }
        }
        public NotifyJobInfo NotifyJobInfo
        {
            get { return m_NotifyJobInfo; }
            set { m_NotifyJobInfo = value; }
        }
        public string UnitSize
        {
            get { return m_UnitSize; }
            set { m_UnitSize = value; }
        }
        public Track Track
        {
            get { return m_Track; }
            set { m_Track = value; }
        }
        public AnyParameterList AnyParameterList
        {
            get { return m_AnyParameterList; }
            set { m_AnyParameterList = value; }
        }
        public string UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }
        public string FileName
        {
            get { return m_FileName; }
            set { m_FileName = value; }
        }
        public Counter Counter
        {
            get { return m_Counter; }
            set { m_Counter = value; }
        }
        public Account Account
        {
            get { return m_Account; }
            set { m_Account = value; }
        }
        public string CounterFullFlag
        {
            get { return m_CounterFullFlag; }
            set { m_CounterFullFlag = value; }
        }
    }
}
