/*
 * Pairs a string ID with an optional ScanColorTypeAccount and lets callers copy one or compare
 * two. ScanDocumentAccountList stores these and clones them on every Add and RemoveAt.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapNS
{
	public class ScanDocumentAccount
	{
		private string m_ID;
		private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScanColorTypeAccountNS.ScanColorTypeAccount m_ScanColorTypeAccount;

		public ScanDocumentAccount()
		{
			m_ScanColorTypeAccount = null;
		}

		public ScanDocumentAccount Clone()
		{
			ScanDocumentAccount ret = new ScanDocumentAccount();

			// The ID string is shared rather than copied, which is enough because strings are
			// immutable. The nested account is copied through its own Clone.
			ret.ID = m_ID;
			if (m_ScanColorTypeAccount != null)
			{
				ret.ScanColorTypeAccount = m_ScanColorTypeAccount.Clone();
			}
			return ret;
		}

		public bool Equals(ScanDocumentAccount obj)
		{
			if (obj != null)
			{
				if ((m_ID == null && obj.ID != null) ||
					(m_ID != null && obj.ID == null))
				{
					return false;
				}
				// string.Equals(string) is ordinal and case-sensitive, so IDs that differ only in
				// case are unequal. Two null IDs count as a match.
				if (m_ID != null && obj.ID != null)
				{
					if (!obj.ID.Equals(m_ID))
					{
						return false;
					}
				}
				if ((m_ScanColorTypeAccount == null && obj.ScanColorTypeAccount != null) ||
					(m_ScanColorTypeAccount != null && obj.ScanColorTypeAccount == null))
				{
					return false;
				}
				if (m_ScanColorTypeAccount != null && obj.ScanColorTypeAccount != null)
				{
					if (!obj.ScanColorTypeAccount.Equals(m_ScanColorTypeAccount))
					{
						return false;
					}
				}
				return true;
			}
			return false;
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

		public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScanColorTypeAccountNS.ScanColorTypeAccount ScanColorTypeAccount
		{
			get
			{
				return m_ScanColorTypeAccount;
			}
			set
			{
				m_ScanColorTypeAccount = value;
			}
		}
	}
}
