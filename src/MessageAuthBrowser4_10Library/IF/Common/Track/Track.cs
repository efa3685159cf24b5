using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.TrackNS
{
    /// <summary>
    /// Class for TrackID, Name and Password.
    /// </summary>
    public class Track
    {
        private string m_ID;
        private string m_Name;
        private string m_Password;

        /// <summary>
        /// Initializes a new instance of the Track class.
        /// </summary>
        public Track()
        {
        }

        /// <summary>
        /// Method to clone this object.
        /// </summary>
        /// <returns>Clone of itself.</returns>
        public Track Clone()
        {
            Track cloneObj = new Track();
            cloneObj.ID = m_ID;
            cloneObj.Name = m_Name;
            cloneObj.Password = m_Password;
            return cloneObj;
        }

        /// <summary>
        /// Method to judge whether the passed object and this object are the same.
        /// </summary>
        /// <param name="obj">Track Object.</param>
        /// <returns>
        /// <para>true : the same</para>
        /// <para>false : not the same</para>
        /// </returns>
        public bool Equals(Track obj)
        {
            if (obj == null)
            {
                return false;
            }

            if ((m_ID == null && obj.ID != null) || (m_ID != null && obj.ID == null))
            {
                return false;
            }

            if (m_ID != null && obj.ID != null)
            {
                if (!obj.ID.Equals(m_ID))
                {
                    return false;
                }
            }

            if ((m_Name == null && obj.Name != null) || (m_Name != null && obj.Name == null))
            {
                return false;
            }

            if (m_Name != null && obj.Name != null)
            {
                if (!obj.Name.Equals(m_Name))
                {
                    return false;
                }
            }

            if ((m_Password == null && obj.Password != null) || (m_Password != null && obj.Password == null))
            {
                return false;
            }

            if (m_Password != null && obj.Password != null)
            {
                if (!obj.Password.Equals(m_Password))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Property for ID.
        /// </summary>
        public string ID
        {
            get
            {
                return this.m_ID;
            }

            set
            {
                this.m_ID = value;
            }
        }

        /// <summary>
        /// Property for Name.
        /// </summary>
        public string Name
        {
            get
            {
                return this.m_Name;
            }

            set
            {
                this.m_Name = value;
            }
        }

        /// <summary>
        /// Property for Password.
        /// </summary>
        public string Password
        {
            get
            {
                return this.m_Password;
            }

            set
            {
                this.m_Password = value;
            }
        }
    }
}
