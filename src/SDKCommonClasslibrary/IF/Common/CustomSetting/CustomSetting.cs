/*
 * Holds three strings, ID, Type and Name, and offers a copy and an equality test over them. Clone
 * builds a new instance through the public setters. Equals walks the same three fields in the same
 * order and returns false at the first mismatch.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.CustomSettingNS
{
    /// <summary>
    /// Custom Setting
    /// </summary>
    public class CustomSetting
    {
		/// <summary>
		/// Any field may be null. Equals counts two nulls as a match, and a null against any
		/// string, even an empty one, as a difference.
		/// </summary>
		private string m_ID;
		private string m_Type;
		private string m_Name;

        /// <summary>
        /// Default constructor
        /// </summary>
        public CustomSetting() {
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Copied instance</returns>
        public CustomSetting Clone()
        {
            // Strings are immutable, so copying the references gives a copy that later assignments
            // on this instance cannot reach.
            CustomSetting newData = new CustomSetting();
            newData.ID = this.m_ID;
            newData.Type = this.m_Type;
            newData.Name = this.m_Name;

            return newData;
        }

        /// <summary>
        /// A Comparison Method
        /// </summary>
        /// <param name="obj">Instance to perform the comparison</param>
        /// <returns>Comparison result</returns>
        public bool Equals(CustomSetting obj)
        {
            // A null argument gives false instead of an exception. Each field then passes only
            // when both sides are null, or both are non-null and equal under ordinal,
            // case-sensitive string comparison.
            if (obj != null)
            {
                // Example: ID null here and "A" in obj fails at this first check, before Type or
                // Name are looked at.
                if (this.m_ID == null && obj.ID != null || this.m_ID != null && obj.ID == null)
                {
                    return false;
                }
                if (this.m_ID != null && obj.ID != null && !obj.ID.Equals(this.m_ID))
                {
                    return false;
                }
                if (this.m_Type == null && obj.Type != null || this.m_Type != null && obj.Type == null)
                {
                    return false;
                }
                if (this.m_Type != null && obj.Type != null && !obj.Type.Equals(this.m_Type))
                {
                    return false;
                }
                if (this.m_Name == null && obj.Name != null || this.m_Name != null && obj.Name == null)
                {
                    return false;
                }
                if (this.m_Name != null && obj.Name != null && !obj.Name.Equals(this.m_Name))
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
        ///A Property of Type
        ///</summary>
        public string Type
        {
            get
            {
                return m_Type;
            }

            set
            {
                m_Type = value;
            }
        }

        ///<summary>
        ///A Property of Name
        ///</summary>
        public string Name
        {
            get
            {
                return m_Name;
            }

            set
            {
                m_Name = value;
            }
        }

    }
}
