/*
 * Keeps an ordered, growable array of AuthenticationDevice elements; XML serialization writes them
 * as repeated AuthenticationDevice elements. Add and RemoveAt never edit the array in place. Each
 * builds a new array of element clones and swaps it in, so an array or element read earlier
 * through the property is no longer part of the list. Clone and Equals treat the difference
 * between a null and an empty array, element order and null slots as significant.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationDeviceNS;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DeviceInfoNS
{
    public class AuthenticationDeviceList
    {
        /// <summary>
        /// This is null until the first Add or a property assignment, and its length is the list's
        /// size.
        /// </summary>
        private AuthenticationDevice[] m_AuthenticationDevice;
        public AuthenticationDeviceList()
        {
            m_AuthenticationDevice = null;
        }

        /// <summary>
        /// Makes a deep copy: a new array of the same length in which each non-null element is
        /// replaced by its Clone and null slots stay null.
        /// </summary>
        public AuthenticationDeviceList Clone()
        {
            AuthenticationDeviceList _obj = new AuthenticationDeviceList();
            if (m_AuthenticationDevice != null)
            {
                _obj.AuthenticationDevice = new AuthenticationDevice[m_AuthenticationDevice.Length];
                for( int _indx = 0; _indx < m_AuthenticationDevice.Length; _indx++ )
                {
                    if (m_AuthenticationDevice[_indx] != null)
                    {
                        _obj.AuthenticationDevice[_indx] = m_AuthenticationDevice[_indx].Clone();
                    }
                }
            }
            return _obj;
        }

        /// <summary>
        /// A null array and an empty array are not equal: a list that never held elements differs
        /// from one whose last element was removed. Otherwise the lengths must match, and at each
        /// position both slots must be null or the elements' Equals must return true, so order
        /// matters.
        /// </summary>
        public bool Equals(AuthenticationDeviceList obj)
        {
            if (obj != null)
            {

                if (obj != null)
                {
                    if ((m_AuthenticationDevice == null && obj.AuthenticationDevice != null)
                              || (m_AuthenticationDevice != null && obj.AuthenticationDevice == null))
                    {
                        return false;
                    }
                    if (m_AuthenticationDevice != null && obj.AuthenticationDevice != null)
                    {
                        if (m_AuthenticationDevice.Length != obj.AuthenticationDevice.Length)
                        {
                           return false;
                        }
                    for (int _indx = 0; _indx < m_AuthenticationDevice.Length; _indx++ )
                    {
                        if ((m_AuthenticationDevice[_indx] == null && obj.AuthenticationDevice[_indx] != null)
                         || (m_AuthenticationDevice[_indx] != null && obj.AuthenticationDevice[_indx] == null))
                         {
                              return false;
                         }
                        if (m_AuthenticationDevice[_indx] != null && obj.AuthenticationDevice[_indx] != null)
                        {
                        if (!(obj.AuthenticationDevice[_indx].Equals(m_AuthenticationDevice[_indx])))
                        {
                            return false;
                        }
                        }//if
                    }
                    }
                }else
                {
                    return false;
                }
                return true;
            }else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the old length, which is the new element's index. Example: with two elements,
        /// the new array has three slots, target goes to index 2, and 2 is returned. A clone of
        /// target is stored, so later changes to target are not seen. A null target makes
        /// target.Clone() throw before the new array is stored.
        /// </summary>
        public int Add(AuthenticationDevice target)
        {
            // Starting from an empty array lets the copy loop and the length arithmetic handle the
            // first Add the same way as later ones.
            if (m_AuthenticationDevice == null)
            {
                m_AuthenticationDevice = new AuthenticationDevice[0];
            }
            AuthenticationDevice[] newObj = new AuthenticationDevice[m_AuthenticationDevice.Length + 1];
            for( int _indx = 0; _indx < m_AuthenticationDevice.Length ; _indx++ )
            {
                if (m_AuthenticationDevice[_indx] != null)
                {
                    newObj[_indx] = m_AuthenticationDevice[_indx].Clone();
                }
            }
            newObj[m_AuthenticationDevice.Length] = target.Clone();
            m_AuthenticationDevice = newObj;
            return m_AuthenticationDevice.Length -1 ;
        }

        /// <summary>
        /// An index out of range, or a list with no array, is ignored without error. Example:
        /// removing index 1 from three elements builds a two-slot array holding clones of the old
        /// elements 0 and 2.
        /// </summary>
        public void RemoveAt(int target)
        {
            if (m_AuthenticationDevice == null)
            {
                return;  //Do Nothing
            }
            if (target < 0 || target >= m_AuthenticationDevice.Length)
            {
                return;  //Do Nothing
            }
            int newIndex = 0;
            AuthenticationDevice[] newObj = new AuthenticationDevice[m_AuthenticationDevice.Length-1];
            for( int _indx = 0; _indx < m_AuthenticationDevice.Length; _indx++ )
            {
                if (target == _indx)
                {
                    continue;
                }
                if (m_AuthenticationDevice[_indx] != null && newIndex < newObj.Length)
                {
                    newObj[newIndex] = m_AuthenticationDevice[_indx].Clone();
                }
                // newIndex advances for null slots too, so a null entry keeps its position
                // relative to the elements around it.
                newIndex++;
            }
            m_AuthenticationDevice = newObj;
        }

        /// <summary>
        /// Reports the count as a string, "0" when the array is null. The empty setter makes this a
        /// read/write property, which XmlSerializer needs before it will write the property out;
        /// any value read back from XML is discarded.
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (m_AuthenticationDevice == null)
                {
                    return "0";
                }
                else
                {
                    return m_AuthenticationDevice.Length.ToString();
                }
            }
            set // dummy
            {
            }
        }
        /// <summary>
        /// XmlElementAttribute on an array writes each element directly under the list, with no
        /// wrapping array element. The setter stores the given array itself, without copying.
        /// </summary>
        [XmlElementAttribute("AuthenticationDevice")]
        public AuthenticationDevice[] AuthenticationDevice
        {
            get
            {
                return m_AuthenticationDevice;
            }
            set
            {
                m_AuthenticationDevice = value;
            }
        }
    }
}
