/*
 * Keeps an array of ScanDocumentAccount entries that XmlSerializer reads and writes as repeated
 * ScanDocumentAccount elements with no wrapper. Add and RemoveAt never resize in place: each
 * builds a new array, clones the kept entries into it and only then replaces the field, so the
 * list owns copies rather than the caller's objects. The array starts as null, which ArraySize
 * reports as "0".
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapNS
{
	public class ScanDocumentAccountList
	{
		private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapNS.ScanDocumentAccount[] m_ScanDocumentAccount;

		public ScanDocumentAccountList()
		{
			m_ScanDocumentAccount = null;
		}

		/// <summary>
		/// Null slots stay null at the same index, so the copy has the same length and layout as
		/// the source.
		/// </summary>
		public ScanDocumentAccountList Clone()
		{
			ScanDocumentAccountList ret = new ScanDocumentAccountList();

			if (m_ScanDocumentAccount != null)
			{
				ret.ScanDocumentAccount = new DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapNS.ScanDocumentAccount[m_ScanDocumentAccount.Length];
				for (int i = 0 ; i < m_ScanDocumentAccount.Length ; i++)
				{
					if (m_ScanDocumentAccount[i] != null)
					{
						ret.ScanDocumentAccount[i] = m_ScanDocumentAccount[i].Clone();
					}
				}
			}
			return ret;
		}

		public bool Equals(ScanDocumentAccountList obj)
		{
			if (obj != null)
			{
				if (obj != null)
				{
					if ((m_ScanDocumentAccount == null && obj.ScanDocumentAccount != null) ||
						(m_ScanDocumentAccount != null && obj.ScanDocumentAccount == null))
					{
						return false;
					}
					if (m_ScanDocumentAccount != null && obj.ScanDocumentAccount != null)
					{
						// Arrays of different lengths are unequal before any element is examined.
						// After that, entries are paired by index, so the same accounts in another
						// order do not compare equal.
						if (m_ScanDocumentAccount.Length != obj.ScanDocumentAccount.Length)
						{
							return false;
						}
						for (int i = 0 ; i < m_ScanDocumentAccount.Length ; i++)
						{
							if ((m_ScanDocumentAccount[i] == null && obj.ScanDocumentAccount[i] != null) ||
								(m_ScanDocumentAccount[i] != null && obj.ScanDocumentAccount[i] == null))
							{
								return false;
							}
							if (m_ScanDocumentAccount[i] != null && obj.ScanDocumentAccount[i] != null)
							{
								if (!obj.ScanDocumentAccount[i].Equals(m_ScanDocumentAccount[i]))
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
		/// Returns the new entry's index, which is the old length: with two entries the target
		/// lands at index 2 and 2 is returned. A null target throws NullReferenceException at
		/// target.Clone() before the field is replaced, so the list is left as it was.
		/// </summary>
		public int Add(DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapNS.ScanDocumentAccount target)
		{
			if (m_ScanDocumentAccount == null)
			{
				m_ScanDocumentAccount = new DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapNS.ScanDocumentAccount[0];
			}
			DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapNS.ScanDocumentAccount[] objbuf = new DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapNS.ScanDocumentAccount[m_ScanDocumentAccount.Length + 1];
			// Existing entries are cloned too, so references a caller took from the array before
			// this call no longer point at the stored objects.
			for (int i = 0 ; i < m_ScanDocumentAccount.Length ; i++)
			{
				if (m_ScanDocumentAccount[i] != null)
				{
					objbuf[i] = m_ScanDocumentAccount[i].Clone();
				}
			}
			objbuf[m_ScanDocumentAccount.Length] = target.Clone();

			m_ScanDocumentAccount = objbuf;

			return m_ScanDocumentAccount.Length - 1;
		}

		public void RemoveAt(int target)
		{
			if (m_ScanDocumentAccount == null)
			{
				return;
			}
			// A list that was never filled, or an index outside 0..Length-1, is ignored without an
			// error.
			if ((target < 0) || (target >= m_ScanDocumentAccount.Length))
			{
				return;
			}
			int currentSetId = 0;
			DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapNS.ScanDocumentAccount[] objbuf = new DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapNS.ScanDocumentAccount[m_ScanDocumentAccount.Length - 1];
			// currentSetId counts kept positions: removing index 1 from three entries copies index
			// 0 to slot 0 and index 2 to slot 1. It advances past a null entry too, so that slot
			// stays null in the new array.
			for (int i = 0 ; i < m_ScanDocumentAccount.Length ; i++)
			{
				if (target != i)
				{
					if ((m_ScanDocumentAccount[i] != null) && (currentSetId < objbuf.Length))
					{
						objbuf[currentSetId] = m_ScanDocumentAccount[i].Clone();
					}
					currentSetId++;
				}
			}

			m_ScanDocumentAccount = objbuf;
		}

		public string ArraySize
		{
			get
			{
				if (m_ScanDocumentAccount == null)
				{
					return "0";
				}
				return m_ScanDocumentAccount.Length.ToString();
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("ScanDocumentAccount")]
		public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapNS.ScanDocumentAccount[] ScanDocumentAccount
		{
			get
			{
				return m_ScanDocumentAccount;
			}
			set
			{
				m_ScanDocumentAccount = value;
			}
		}
	}
}
