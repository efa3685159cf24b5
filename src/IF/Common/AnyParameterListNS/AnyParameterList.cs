/*
 * Holds an ordered array of free-form strings that XmlSerializer writes as repeated AnyParameter
 * elements, with copy, compare, append and remove-by-index operations. The entries are strings, so
 * Clone, Add and RemoveAt copy references instead of calling Clone, and a null string can be
 * stored as an entry.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AnyParameterListNS
{
	public class AnyParameterList
	{
		private string[] m_AnyParameter;

		public AnyParameterList()
		{
		}

		public AnyParameterList Clone()
		{
			AnyParameterList ret = new AnyParameterList();

			if (m_AnyParameter != null)
			{
				ret.AnyParameter = new string[m_AnyParameter.Length];
				for (int i = 0 ; i < m_AnyParameter.Length ; i++)
				{
					ret.AnyParameter[i] = m_AnyParameter[i];
				}
			}
			return ret;
		}

		public bool Equals(AnyParameterList obj)
		{
			if (obj != null)
			{
				if (obj != null)
				{
					if ((m_AnyParameter == null && obj.AnyParameter != null) ||
						(m_AnyParameter != null && obj.AnyParameter == null))
					{
						return false;
					}
					if (m_AnyParameter != null && obj.AnyParameter != null)
					{
						if (m_AnyParameter.Length != obj.AnyParameter.Length)
						{
							return false;
						}
						// Entries are compared by index with ordinal, case-sensitive string
						// equality. A null entry matches only a null entry at the same index.
						for (int i = 0 ; i < m_AnyParameter.Length ; i++)
						{
							if ((m_AnyParameter[i] == null && obj.AnyParameter[i] != null) ||
								(m_AnyParameter[i] != null && obj.AnyParameter[i] == null))
							{
								return false;
							}
							if (m_AnyParameter[i] != null && obj.AnyParameter[i] != null)
							{
								if (!obj.AnyParameter[i].Equals(m_AnyParameter[i]))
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
		/// Grows the array by one and returns the new index. Starting from null, the first Add
		/// creates an empty array, places target at index 0 and returns 0. A null target is stored
		/// as a null entry.
		/// </summary>
		public int Add(string target)
		{
			if (m_AnyParameter == null)
			{
				m_AnyParameter = new string[0];
			}
			string[] objbuf = new string[m_AnyParameter.Length + 1];
			for (int i = 0 ; i < m_AnyParameter.Length ; i++)
			{
				if (m_AnyParameter[i] != null)
				{
					objbuf[i] = m_AnyParameter[i];
				}
			}
			objbuf[m_AnyParameter.Length] = target;

			m_AnyParameter = objbuf;

			return m_AnyParameter.Length - 1;
		}

		public void RemoveAt(int target)
		{
			if (m_AnyParameter == null)
			{
				return;
			}
			if ((target < 0) || (target >= m_AnyParameter.Length))
			{
				return;
			}
			int currentSetId = 0;
			// The new array is one shorter, and the entries after target shift down one place:
			// removing index 0 from {a, b} leaves {b}.
			string[] objbuf = new string[m_AnyParameter.Length - 1];
			for (int i = 0 ; i < m_AnyParameter.Length ; i++)
			{
				if (target != i)
				{
					if ((m_AnyParameter[i] != null) && (currentSetId < objbuf.Length))
					{
						objbuf[currentSetId] = m_AnyParameter[i];
					}
					currentSetId++;
				}
			}

			m_AnyParameter = objbuf;
		}

		public string ArraySize
		{
			get
			{
				if (m_AnyParameter == null)
				{
					return "0";
				}
				return m_AnyParameter.Length.ToString();
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("AnyParameter")]
		public string[] AnyParameter
		{
			get
			{
				return m_AnyParameter;
			}
			set
			{
				m_AnyParameter = value;
			}
		}
	}
}
