/*
 * Pairs a Type string with an optional Screen and gives a deep copy and an equality test over
 * both. Clone copies Type and clones the Screen, whose own Clone and Equals cover its single ID
 * string.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.EventInfoNS
{
    /// <summary>
    /// Event information
    /// </summary>
    public class EventInfo
    {
		/// <summary>
		/// Type is any string or null, and Equals compares it by ordinal, case-sensitive
		/// comparison.
		/// </summary>
		private string m_Type;
		private Screen m_Screen;

        /// <summary>
        /// Default constructor
        /// </summary>
        public EventInfo() {
            // No Screen at first. Clone and Equals both treat an absent Screen as different from a
            // Screen whose ID is null.
            this.m_Screen = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Copied instance</returns>
        public EventInfo Clone()
        {
            EventInfo newData = new EventInfo();
            newData.Type = this.m_Type;
            if (this.m_Screen != null)
            {
                // The copy gets a separate Screen, so changing its ID does not affect this
                // instance.
                newData.Screen = this.m_Screen.Clone();
            }

            return newData;
        }

        /// <summary>
        /// A Comparison Method
        /// </summary>
        /// <param name="obj">Instance to perform the comparison</param>
        /// <returns>Comparison result</returns>
        public bool Equals(EventInfo obj)
        {
            // Returns false on a null argument. Type is checked before Screen, and two Screens
            // match when their IDs are both null or equal.
            if (obj != null)
            {
                if (this.m_Type == null && obj.Type != null || this.m_Type != null && obj.Type == null)
                {
                    return false;
                }
                if (this.m_Type != null && obj.Type != null && !obj.Type.Equals(this.m_Type))
                {
                    return false;
                }
                if (this.m_Screen == null && obj.Screen != null || this.m_Screen != null && obj.Screen == null)
                {
                    return false;
                }
                if (this.m_Screen != null && obj.Screen != null && !obj.Screen.Equals(this.m_Screen))
                {
                    return false;
                }

                return true;
            }
            return false;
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
        ///A Property of Screen
        ///</summary>
        public Screen Screen
        {
            get
            {
                return m_Screen;
            }

            set
            {
                m_Screen = value;
            }
        }

    }
}
