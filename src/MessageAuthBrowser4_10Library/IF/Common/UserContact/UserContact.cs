/*
 * Holds four string values, Contact, InternalNumber, Location and Name, with Clone copying each
 * one and Equals comparing each one in that order. Values are stored and returned unchanged with
 * no checks, and null is allowed.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.UserContactNS
{
    /// <summary>
    /// Class for UserContact.
    /// </summary>
    public class UserContact
    {
        /// <summary>
        /// All four fields stay null until their properties are set, because the constructor
        /// assigns nothing.
        /// </summary>
        private string m_Contact;
        private string m_InternalNumber;
        private string m_Location;
        private string m_Name;

        /// <summary>
        /// Initializes a new instance of the UserContact class.
        /// </summary>
        public UserContact()
        {
        }

        /// <summary>
        /// Method to clone this object.
        /// </summary>
        /// <returns>Clone of itself.</returns>
        public UserContact Clone()
        {
            // Only string references are copied. Because strings are immutable, changing a
            // property on the clone later leaves the original untouched.
            UserContact cloneObj = new UserContact();
            cloneObj.Contact = m_Contact;
            cloneObj.InternalNumber = m_InternalNumber;
            cloneObj.Location = m_Location;
            cloneObj.Name = m_Name;
            return cloneObj;
        }

        /// <summary>
        /// Method to judge whether the passed object and this object are the same.
        /// </summary>
        /// <param name="obj">UserContact Object.</param>
        /// <returns>
        /// <para>true : the same</para>
        /// <para>false : not the same</para>
        /// </returns>
        public bool Equals(UserContact obj)
        {
            // This is an overload for this type, so object.Equals and == still compare references.
            // A null argument always gives false.
            if (obj == null)
            {
                return false;
            }

            // A field is a mismatch when exactly one side is null. Two nulls are equal, and two
            // non-null values must match exactly, case included.
            if ((m_Contact == null && obj.Contact != null) || (m_Contact != null && obj.Contact == null))
            {
                return false;
            }

            if (m_Contact != null && obj.Contact != null)
            {
                if (!obj.Contact.Equals(m_Contact))
                {
                    return false;
                }
            }

            // InternalNumber is compared as text, not as a number, so "012" and "12" differ.
            if ((m_InternalNumber == null && obj.InternalNumber != null) || (m_InternalNumber != null && obj.InternalNumber == null))
            {
                return false;
            }

            if (m_InternalNumber != null && obj.InternalNumber != null)
            {
                if (!obj.InternalNumber.Equals(m_InternalNumber))
                {
                    return false;
                }
            }

            if ((m_Location == null && obj.Location != null) || (m_Location != null && obj.Location == null))
            {
                return false;
            }

            if (m_Location != null && obj.Location != null)
            {
                if (!obj.Location.Equals(m_Location))
                {
                    return false;
                }
            }

            // The method returns at the first mismatching field, so Name is checked only when the
            // other three already agree.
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

            // Reached only when all four fields agree, for example two new instances with nothing
            // set.
            return true;
        }

        /// <summary>
        /// Property for Contact.
        /// </summary>
        public string Contact
        {
            get
            {
                return this.m_Contact;
            }

            set
            {
                this.m_Contact = value;
            }
        }

        /// <summary>
        /// Property for InternalNumber.
        /// </summary>
        public string InternalNumber
        {
            get
            {
                return this.m_InternalNumber;
            }

            set
            {
                this.m_InternalNumber = value;
            }
        }

        /// <summary>
        /// Property for Location.
        /// </summary>
        public string Location
        {
            get
            {
                return this.m_Location;
            }

            // Setters store the value as given. An empty string is kept as empty and is not turned
            // into null.
            set
            {
                this.m_Location = value;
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
    }
}
