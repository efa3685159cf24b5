/*
 * Holds one optional string, Node, with a copy and a value comparison. Clone copies the string
 * reference, which is enough because strings are immutable.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtAuthenticateNS
{
    public class ApplicationRegistration
    {
        private string m_Node;
        public ApplicationRegistration()
        {
        }

        public ApplicationRegistration Clone()
        {
            ApplicationRegistration _obj = new ApplicationRegistration();
            _obj.Node = m_Node;
            return _obj;
        }

        /// <summary>
        /// A null argument gives false, and two null Nodes count as equal. Non-null strings compare
        /// ordinally and case-sensitively. This is an overload, not an override of object.Equals,
        /// so code comparing through object still uses reference equality.
        /// </summary>
        public bool Equals(ApplicationRegistration obj)
        {
            if (obj != null)
            {
                if ((m_Node == null && obj.Node != null)
                          || (m_Node != null && obj.Node == null))
                {
                    return false;
                }
                if (m_Node != null && obj.Node != null)
                {
                    if(!(obj.Node.Equals(m_Node)))
                    {
                        return false;
                    }
                }
                return true;
            }else
            {
                return false;
            }
        }
        public string Node
        {
            get
            {
                return m_Node;
            }
            set
            {
                m_Node = value;
            }
        }
    }
}
