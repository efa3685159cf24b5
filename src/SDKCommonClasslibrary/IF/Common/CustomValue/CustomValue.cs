/*
 * Pairs a string ID with an optional ValueListList and offers a copy and a field-by-field equality
 * test over both. Clone and Equals hand the nested list to ValueListList's own Clone and Equals,
 * so that type decides how deep the copy and the comparison go.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.CustomValueNS
{
    using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ValueListListNS;
    /// <summary>
    /// Custom value
    /// </summary>
    public class CustomValue
    {
		private string m_ID;
		private ValueListList m_ValueListList;

        /// <summary>
        /// Default constructor
        /// </summary>
        public CustomValue() {
            // A new instance starts with no list. Clone relies on this, so the copy's list stays
            // null when the source has none.
            this.m_ValueListList = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Copied instance</returns>
        public CustomValue Clone()
        {
            CustomValue newData = new CustomValue();
            newData.ID = this.m_ID;
            if (this.m_ValueListList != null)
            {
                // The nested list gets its own copy here. The ID string is shared instead, since
                // strings are immutable.
                newData.ValueListList = this.m_ValueListList.Clone();
            }

            return newData;
        }

        /// <summary>
        /// A Comparison Method
        /// </summary>
        /// <param name="obj">Instance to perform the comparison</param>
        /// <returns>Comparison result</returns>
        public bool Equals(CustomValue obj)
        {
            if (obj != null)
            {
                if (this.m_ID == null && obj.ID != null || this.m_ID != null && obj.ID == null)
                {
                    return false;
                }
                if (this.m_ID != null && obj.ID != null && !obj.ID.Equals(this.m_ID))
                {
                    return false;
                }
                // A missing list on one side and a present list on the other is a mismatch; two
                // missing lists match.
                if (this.m_ValueListList == null && obj.ValueListList != null || this.m_ValueListList != null && obj.ValueListList == null)
                {
                    return false;
                }
                if (this.m_ValueListList != null && obj.ValueListList != null && !obj.ValueListList.Equals(this.m_ValueListList))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        ///<summary>
        ///A Property of ID
        ///</summary>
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

        ///<summary>
        ///A Property of ValueListList
        ///</summary>
        public ValueListList ValueListList
        {
            get
            {
                return m_ValueListList;
            }

            // The setter keeps the reference it is given, so the caller and this instance share
            // one list until Clone is used.
            set
            {
                m_ValueListList = value;
            }
        }

    }
}
