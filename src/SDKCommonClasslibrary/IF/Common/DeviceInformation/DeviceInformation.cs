/*
 * Holds four strings describing a device, ProductName, ProductID, DeviceID and SerialNo, with a
 * member-by-member copy and an equality test. Clone sets the copy's fields through the public
 * properties. Equals checks the four fields in declaration order and stops at the first one that
 * differs.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.DeviceInformationNS
{
    /// <summary>
    /// Device Information
    /// </summary>
    public class DeviceInformation
    {
		/// <summary>
		/// Any of the four may be null, and no format is checked when they are set.
		/// </summary>
		private string m_ProductName;
		private string m_ProductID;
		private string m_DeviceID;
		private string m_SerialNo;

        /// <summary>
        /// Default constructor
        /// </summary>
        public DeviceInformation() {
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Copied instance</returns>
        public DeviceInformation Clone()
        {
            // The fields are immutable strings, so copying references gives a copy that this
            // instance's setters cannot later change.
            DeviceInformation newData = new DeviceInformation();
            newData.ProductName = this.m_ProductName;
            newData.ProductID = this.m_ProductID;
            newData.DeviceID = this.m_DeviceID;
            newData.SerialNo = this.m_SerialNo;

            return newData;
        }

        /// <summary>
        /// A Comparison Method
        /// </summary>
        /// <param name="obj">Instance to perform the comparison</param>
        /// <returns>Comparison result</returns>
        public bool Equals(DeviceInformation obj)
        {
            // Equals returns false for a null argument, so x.Equals(null) does not throw even
            // though the method reads obj's properties.
            if (obj != null)
            {
                // Each field passes only when both sides are null, or both hold the same
                // characters under ordinal, case-sensitive comparison.
                if (this.m_ProductName == null && obj.ProductName != null || this.m_ProductName != null && obj.ProductName == null)
                {
                    return false;
                }
                if (this.m_ProductName != null && obj.ProductName != null && !obj.ProductName.Equals(this.m_ProductName))
                {
                    return false;
                }
                if (this.m_ProductID == null && obj.ProductID != null || this.m_ProductID != null && obj.ProductID == null)
                {
                    return false;
                }
                if (this.m_ProductID != null && obj.ProductID != null && !obj.ProductID.Equals(this.m_ProductID))
                {
                    return false;
                }
                // Example: two instances that match on ProductName and ProductID but have DeviceID
                // "A1" and "a1" fail here, and SerialNo is never compared.
                if (this.m_DeviceID == null && obj.DeviceID != null || this.m_DeviceID != null && obj.DeviceID == null)
                {
                    return false;
                }
                if (this.m_DeviceID != null && obj.DeviceID != null && !obj.DeviceID.Equals(this.m_DeviceID))
                {
                    return false;
                }
                // An empty SerialNo does not match a null one; only two nulls match.
                if (this.m_SerialNo == null && obj.SerialNo != null || this.m_SerialNo != null && obj.SerialNo == null)
                {
                    return false;
                }
                if (this.m_SerialNo != null && obj.SerialNo != null && !obj.SerialNo.Equals(this.m_SerialNo))
                {
                    return false;
                }

                // Reached only when all four fields agree.
                return true;
            }
            return false;
        }

        ///<summary>
        ///A Property of ProductName
        ///</summary>
        public string ProductName
        {
            get
            {
                return m_ProductName;
            }

            // The value is stored as given, with no trimming or validation on assignment.
            set
            {
                m_ProductName = value;
            }
        }

        ///<summary>
        ///A Property of ProductID
        ///</summary>
        public string ProductID
        {
            get
            {
                return m_ProductID;
            }

            set
            {
                m_ProductID = value;
            }
        }

        ///<summary>
        ///A Property of DeviceID
        ///</summary>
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

        ///<summary>
        ///A Property of SerialNo
        ///</summary>
        public string SerialNo
        {
            get
            {
                return m_SerialNo;
            }

            set
            {
                m_SerialNo = value;
            }
        }

    }
}
