/*
 * Pairs an Index and a ServerName, both strings, and lets callers copy one or compare two.
 * AuthenticationServerInformationList keeps these and clones them whenever its array changes.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationInformationNS
{
	public class AuthenticationServerInformation
	{
		private string m_Index;
		private string m_ServerName;

		public AuthenticationServerInformation()
		{
		}

		/// <summary>
		/// Sharing the two strings is enough for an independent copy because strings are immutable.
		/// </summary>
		public AuthenticationServerInformation Clone()
		{
			AuthenticationServerInformation ret = new AuthenticationServerInformation();

			ret.Index = m_Index;
			ret.ServerName = m_ServerName;
			return ret;
		}

		public bool Equals(AuthenticationServerInformation obj)
		{
			if (obj != null)
			{
				// Index is text, so "1" and "01" are different values. Both fields must match by
				// ordinal string equality, with two nulls counting as a match.
				if ((m_Index == null && obj.Index != null) ||
					(m_Index != null && obj.Index == null))
				{
					return false;
				}
				if (m_Index != null && obj.Index != null)
				{
					if (!obj.Index.Equals(m_Index))
					{
						return false;
					}
				}
				if ((m_ServerName == null && obj.ServerName != null) ||
					(m_ServerName != null && obj.ServerName == null))
				{
					return false;
				}
				if (m_ServerName != null && obj.ServerName != null)
				{
					if (!obj.ServerName.Equals(m_ServerName))
					{
						return false;
					}
				}
				return true;
			}
			return false;
		}

		public string Index
		{
			get
			{
				return m_Index;
			}
			set
			{
				m_Index = value;
			}
		}

		public string ServerName
		{
			get
			{
				return m_ServerName;
			}
			set
			{
				m_ServerName = value;
			}
		}
	}
}
