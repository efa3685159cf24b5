/*
 * Combines an optional OperatorInfo with a DeviceLock string, giving a deep copy and an equality
 * test over both. Clone and Equals hand the nested operator to OperatorInfo's own Clone and
 * Equals, which cover its UserName and UserPassword strings.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.DeviceLoginSettingNS
{
    /// <summary>
    /// Device Login Setting
    /// </summary>
    public class DeviceLoginSetting
    {
		private OperatorInfo m_OperatorInfo;
		private string m_DeviceLock;

        /// <summary>
        /// Default constructor
        /// </summary>
        public DeviceLoginSetting() {
            // A new instance has no operator. Clone keeps it that way when the source has none,
            // instead of creating an empty OperatorInfo.
            this.m_OperatorInfo = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Copied instance</returns>
        public DeviceLoginSetting Clone()
        {
            DeviceLoginSetting newData = new DeviceLoginSetting();
            if (this.m_OperatorInfo != null)
            {
                // The copy gets its own OperatorInfo, so changing the user name on either instance
                // afterwards does not affect the other.
                newData.OperatorInfo = this.m_OperatorInfo.Clone();
            }
            newData.DeviceLock = this.m_DeviceLock;

            return newData;
        }

        /// <summary>
        /// A Comparison Method
        /// </summary>
        /// <param name="obj">Instance to perform the comparison</param>
        /// <returns>Comparison result</returns>
        public bool Equals(DeviceLoginSetting obj)
        {
            if (obj != null)
            {
                // The operator is compared before DeviceLock. An operator present on one side only
                // ends the test with false.
                if (this.m_OperatorInfo == null && obj.OperatorInfo != null || this.m_OperatorInfo != null && obj.OperatorInfo == null)
                {
                    return false;
                }
                // When both operators are present, they match only if UserName and UserPassword
                // are each null on both sides or equal under ordinal comparison.
                if (this.m_OperatorInfo != null && obj.OperatorInfo != null && !obj.OperatorInfo.Equals(this.m_OperatorInfo))
                {
                    return false;
                }
                if (this.m_DeviceLock == null && obj.DeviceLock != null || this.m_DeviceLock != null && obj.DeviceLock == null)
                {
                    return false;
                }
                if (this.m_DeviceLock != null && obj.DeviceLock != null && !obj.DeviceLock.Equals(this.m_DeviceLock))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        ///<summary>
        ///A Property of OperatorInfo
        ///</summary>
        public OperatorInfo OperatorInfo
        {
            get
            {
                return m_OperatorInfo;
            }

            // The setter shares the given instance rather than copying it.
            set
            {
                m_OperatorInfo = value;
            }
        }

        ///<summary>
        ///A Property of DeviceLock
        ///</summary>
        public string DeviceLock
        {
            get
            {
                return m_DeviceLock;
            }

            set
            {
                m_DeviceLock = value;
            }
        }

    }
}
