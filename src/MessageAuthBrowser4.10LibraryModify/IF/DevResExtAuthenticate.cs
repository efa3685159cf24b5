/*
 * Defines the state object, named State in XML, with a state string, an optional TouchAndPrint
 * part and two further strings. Clone copies the strings by reference and clones TouchAndPrint
 * only when present. Equals compares all four members in order and stops at the first difference.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtAuthenticateNS
{
	/// <summary>
	/// State.
	/// </summary>
	[Serializable()]
	[XmlRoot("State", Namespace = "")]
	public class AuthenticationState
    {
        /// <summary>
        /// State is compared first in Equals, ordinally and case-sensitively.
        /// </summary>
        private String m_State;
        /// <summary>
		/// State.
		/// </summary>
		public String State
		{
			set { m_State = value; }
			get { return m_State; }
		}

        private TouchAndPrint m_TouchAndPrint;
        /// <summary>
        /// Touch and print.
        /// </summary>
        public TouchAndPrint TouchAndPrint
        {
            set { m_TouchAndPrint = value; }
            get { return m_TouchAndPrint; }
        }

        private String m_SimpleRegistType;
        /// <summary>
        /// Simple regist type.
        /// </summary>
        public String SimpleRegistType
        {
            set { m_SimpleRegistType = value; }
            get { return m_SimpleRegistType; }
        }

        private String m_RegistPanelMessage;
        /// <summary>
        /// Regist panel message.
        /// </summary>
        public String RegistPanelMessage
        {
            set { m_RegistPanelMessage = value; }
            get { return m_RegistPanelMessage; }
        }

        /// <summary>
		/// Constructor.
		/// </summary>
		public AuthenticationState()
		{
            // Only TouchAndPrint is set here, but the three string fields also start null as
            // reference fields.
            m_TouchAndPrint = null;
		}
		/// <summary>
		/// Create copy.<br/>
		/// Create object copy.
		/// </summary>
		/// <returns>Created copy.</returns>
		public AuthenticationState Clone()
		{
			AuthenticationState target
				= new AuthenticationState();
            // The strings are copied by reference, which is enough because .NET strings are
            // immutable. A null value stays null.
            target.State = m_State;
            if (m_TouchAndPrint != null)
			{
                // TouchAndPrint is copied through its own Clone method only when present, so an
                // absent part stays null in the copy.
                target.TouchAndPrint = m_TouchAndPrint.Clone();
			}
            target.SimpleRegistType = m_SimpleRegistType;
            target.RegistPanelMessage = m_RegistPanelMessage;
			return target;
		}

        /// <summary>
        /// Check equals.<br/>
        /// Check whether equals objects.
        /// </summary>
        /// <param name="obj">Check target object.</param>
        /// <returns>Object's property value is same or different.<br/>
        /// true:same, false:different.</returns>
        public bool Equals(AuthenticationState obj)
        {
            // A null argument gives false. The order is State, TouchAndPrint, SimpleRegistType,
            // then RegistPanelMessage. A member that is null on both sides matches. For example,
            // States "OK" and "ok" differ and return false at once.
            if (obj != null)
            {
                // State.
                if ((m_State == null) && (obj.State != null)
                    || (m_State != null) && (obj.State == null))
                {
                    return false;
                }
                else if ((m_State != null) && (obj.State != null)
                    && (!obj.State.Equals(m_State)))
                {
                    return false;
                }
                if ((m_TouchAndPrint == null) && (obj.TouchAndPrint != null)
                    || (m_TouchAndPrint != null) && (obj.TouchAndPrint == null))
                {
                    return false;
                }
                else if ((m_TouchAndPrint != null) && (obj.TouchAndPrint != null)
                    && (!obj.TouchAndPrint.Equals(m_TouchAndPrint)))
                {
                    return false;
                }
                if ((m_SimpleRegistType == null) && (obj.SimpleRegistType != null)
                    || (m_SimpleRegistType != null) && (obj.SimpleRegistType == null))
                {
                    return false;
                }
                else if ((m_SimpleRegistType != null) && (obj.SimpleRegistType != null)
                    && (!obj.SimpleRegistType.Equals(m_SimpleRegistType)))
                {
                    return false;
                }

                if ((m_RegistPanelMessage == null) && (obj.RegistPanelMessage != null)
                    || (m_RegistPanelMessage != null) && (obj.RegistPanelMessage == null))
                {
                    return false;
                }
                else if ((m_RegistPanelMessage != null) && (obj.RegistPanelMessage != null)
                    && (!obj.RegistPanelMessage.Equals(m_RegistPanelMessage)))
                {
                    return false;
                }

                return true;
            }
            return false;
        }
	}
}
