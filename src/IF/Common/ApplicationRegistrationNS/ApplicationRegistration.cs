/*
 * Carries five string fields and an optional FunctionVersion, with a copy operation and a
 * field-by-field comparison. Clone shares the strings, which are immutable, and copies the
 * FunctionVersion through its own Clone. Equals checks Name, ID, Node, Entry, No and then
 * FunctionVersion, in that order, and returns false at the first field whose null state or value
 * differs.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ApplicationRegistrationNS
{
	public class ApplicationRegistration
	{
		private string m_Name;
		private string m_ID;
		private string m_Node;
		private string m_Entry;
		private string m_No;
		private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;

		public ApplicationRegistration()
		{
			m_FunctionVersion = null;
		}

		public ApplicationRegistration Clone()
		{
			ApplicationRegistration ret = new ApplicationRegistration();

			ret.Name = m_Name;
			ret.ID = m_ID;
			ret.Node = m_Node;
			ret.Entry = m_Entry;
			ret.No = m_No;
			if (m_FunctionVersion != null)
			{
				ret.FunctionVersion = m_FunctionVersion.Clone();
			}
			return ret;
		}

		/// <summary>
		/// A null argument returns false. Strings are compared with string.Equals, which is ordinal
		/// and case-sensitive, so "App" and "app" differ, while two nulls count as equal.
		/// </summary>
		public bool Equals(ApplicationRegistration obj)
		{
			if (obj != null)
			{
				if ((m_Name == null && obj.Name != null) ||
					(m_Name != null && obj.Name == null))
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
				if ((m_ID == null && obj.ID != null) ||
					(m_ID != null && obj.ID == null))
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
				if ((m_Node == null && obj.Node != null) ||
					(m_Node != null && obj.Node == null))
				{
					return false;
				}
				if (m_Node != null && obj.Node != null)
				{
					if (!obj.Node.Equals(m_Node))
					{
						return false;
					}
				}
				if ((m_Entry == null && obj.Entry != null) ||
					(m_Entry != null && obj.Entry == null))
				{
					return false;
				}
				if (m_Entry != null && obj.Entry != null)
				{
					if (!obj.Entry.Equals(m_Entry))
					{
						return false;
					}
				}
				if ((m_No == null && obj.No != null) ||
					(m_No != null && obj.No == null))
				{
					return false;
				}
				if (m_No != null && obj.No != null)
				{
					if (!obj.No.Equals(m_No))
					{
						return false;
					}
				}
				if ((m_FunctionVersion == null && obj.FunctionVersion != null) ||
					(m_FunctionVersion != null && obj.FunctionVersion == null))
				{
					return false;
				}
				// FunctionVersion equality is whatever that type's Equals defines, and it is
				// reached only after all five strings match.
				if (m_FunctionVersion != null && obj.FunctionVersion != null)
				{
					if (!obj.FunctionVersion.Equals(m_FunctionVersion))
					{
						return false;
					}
				}
				return true;
			}
			return false;
		}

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

		public string Entry
		{
			get
			{
				return m_Entry;
			}
			set
			{
				m_Entry = value;
			}
		}

		public string No
		{
			get
			{
				return m_No;
			}
			set
			{
				m_No = value;
			}
		}

		/// <summary>
		/// Returns the stored object itself, so edits made through it affect this registration
		/// unless Clone is used first to detach a copy.
		/// </summary>
		public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS.FunctionVersion FunctionVersion
		{
			get
			{
				return m_FunctionVersion;
			}
			set
			{
				m_FunctionVersion = value;
			}
		}
	}
}
