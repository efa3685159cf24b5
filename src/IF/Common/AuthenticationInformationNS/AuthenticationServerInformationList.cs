/*
 * Maintains an array of AuthenticationServerInformation entries that is null until the first Add,
 * and that XmlSerializer maps to repeated AuthenticationServerInformation elements with no
 * wrapper. Every change replaces the array with a new one: Add and RemoveAt allocate the new size,
 * clone each kept entry into it and only then assign the field. As a result the list holds its own
 * copies rather than the caller's objects. ArraySize reports the current length as text, and "0"
 * while the array is null.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationInformationNS
{
	public class AuthenticationServerInformationList
	{
		private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationInformationNS.AuthenticationServerInformation[] m_AuthenticationServerInformation;

		public AuthenticationServerInformationList()
		{
			m_AuthenticationServerInformation = null;
		}

		/// <summary>
		/// A null array stays null in the copy, while an empty array becomes a new empty one. Both
		/// report ArraySize "0", but Equals treats them as different.
		/// </summary>
		public AuthenticationServerInformationList Clone()
		{
			AuthenticationServerInformationList ret = new AuthenticationServerInformationList();

			if (m_AuthenticationServerInformation != null)
			{
				ret.AuthenticationServerInformation = new DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationInformationNS.AuthenticationServerInformation[m_AuthenticationServerInformation.Length];
				for (int i = 0 ; i < m_AuthenticationServerInformation.Length ; i++)
				{
					if (m_AuthenticationServerInformation[i] != null)
					{
						ret.AuthenticationServerInformation[i] = m_AuthenticationServerInformation[i].Clone();
					}
				}
			}
			return ret;
		}

		public bool Equals(AuthenticationServerInformationList obj)
		{
			if (obj != null)
			{
				if (obj != null)
				{
					if ((m_AuthenticationServerInformation == null && obj.AuthenticationServerInformation != null) ||
						(m_AuthenticationServerInformation != null && obj.AuthenticationServerInformation == null))
					{
						return false;
					}
					if (m_AuthenticationServerInformation != null && obj.AuthenticationServerInformation != null)
					{
						// The length check comes first, so a two-entry list never equals a
						// three-entry one even when the shared entries match. After that, entries
						// are paired by index.
						if (m_AuthenticationServerInformation.Length != obj.AuthenticationServerInformation.Length)
						{
							return false;
						}
						for (int i = 0 ; i < m_AuthenticationServerInformation.Length ; i++)
						{
							if ((m_AuthenticationServerInformation[i] == null && obj.AuthenticationServerInformation[i] != null) ||
								(m_AuthenticationServerInformation[i] != null && obj.AuthenticationServerInformation[i] == null))
							{
								return false;
							}
							if (m_AuthenticationServerInformation[i] != null && obj.AuthenticationServerInformation[i] != null)
							{
								if (!obj.AuthenticationServerInformation[i].Equals(m_AuthenticationServerInformation[i]))
								{
									return false;
								}
							}
						}
					}
				}
				else
				{
					return false;
				}

				return true;
			}
			return false;
		}

		/// <summary>
		/// The result is the index of the appended entry, which is the previous length: on a null
		/// array the first Add returns 0, and on three entries it returns 3.
		/// </summary>
		public int Add(DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationInformationNS.AuthenticationServerInformation target)
		{
			if (m_AuthenticationServerInformation == null)
			{
				m_AuthenticationServerInformation = new DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationInformationNS.AuthenticationServerInformation[0];
			}
			DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationInformationNS.AuthenticationServerInformation[] objbuf = new DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationInformationNS.AuthenticationServerInformation[m_AuthenticationServerInformation.Length + 1];
			for (int i = 0 ; i < m_AuthenticationServerInformation.Length ; i++)
			{
				if (m_AuthenticationServerInformation[i] != null)
				{
					objbuf[i] = m_AuthenticationServerInformation[i].Clone();
				}
			}
			// The target is stored as a clone, so changing the caller's object after Add does not
			// alter the list. A null target throws here, before the field is replaced.
			objbuf[m_AuthenticationServerInformation.Length] = target.Clone();

			m_AuthenticationServerInformation = objbuf;

			return m_AuthenticationServerInformation.Length - 1;
		}

		public void RemoveAt(int target)
		{
			if (m_AuthenticationServerInformation == null)
			{
				return;
			}
			// Nothing happens for a negative index, an index equal to or past the length, or a
			// list that was never filled.
			if ((target < 0) || (target >= m_AuthenticationServerInformation.Length))
			{
				return;
			}
			int currentSetId = 0;
			DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationInformationNS.AuthenticationServerInformation[] objbuf = new DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationInformationNS.AuthenticationServerInformation[m_AuthenticationServerInformation.Length - 1];
			for (int i = 0 ; i < m_AuthenticationServerInformation.Length ; i++)
			{
				// Each kept entry goes to the next free slot, and only the target index is
				// skipped: removing index 0 from entries A, B and C leaves clones of B and C at 0
				// and 1.
				if (target != i)
				{
					if ((m_AuthenticationServerInformation[i] != null) && (currentSetId < objbuf.Length))
					{
						objbuf[currentSetId] = m_AuthenticationServerInformation[i].Clone();
					}
					currentSetId++;
				}
			}

			m_AuthenticationServerInformation = objbuf;
		}

		public string ArraySize
		{
			get
			{
				if (m_AuthenticationServerInformation == null)
				{
					return "0";
				}
				return m_AuthenticationServerInformation.Length.ToString();
			}
			set
			{
			}
		}

		/// <summary>
		/// The getter hands out the internal array itself, so writing to its elements changes the
		/// list directly, without the cloning that Add and RemoveAt do.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AuthenticationServerInformation")]
		public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationInformationNS.AuthenticationServerInformation[] AuthenticationServerInformation
		{
			get
			{
				return m_AuthenticationServerInformation;
			}
			set
			{
				m_AuthenticationServerInformation = value;
			}
		}
	}
}
