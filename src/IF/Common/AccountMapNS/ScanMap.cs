/*
 * Groups an optional ScanDocumentAccountList with an optional SpecialAddressAccountList as a scan
 * mapping, and both are null until assigned. Clone copies whichever list is present through that
 * list's own Clone. Equals returns true only when each list is null on both sides or equal on
 * both, and stops at the first mismatch.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapNS
{
	public class ScanMap
	{
		private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapNS.ScanDocumentAccountList m_ScanDocumentAccountList;
		private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.SpecialAddressAccountListNS.SpecialAddressAccountList m_SpecialAddressAccountList;

		public ScanMap()
		{
			m_ScanDocumentAccountList = null;
			m_SpecialAddressAccountList = null;
		}

		/// <summary>
		/// Because each present list is cloned, the copy shares no list objects with this map. For
		/// ScanDocumentAccountList that means a fresh array holding fresh entries.
		/// </summary>
		public ScanMap Clone()
		{
			ScanMap ret = new ScanMap();

			if (m_ScanDocumentAccountList != null)
			{
				ret.ScanDocumentAccountList = m_ScanDocumentAccountList.Clone();
			}
			if (m_SpecialAddressAccountList != null)
			{
				ret.SpecialAddressAccountList = m_SpecialAddressAccountList.Clone();
			}
			return ret;
		}

		/// <summary>
		/// A null argument gives false. The scan list is compared first, so a mismatch there
		/// returns before the special-address list is examined.
		/// </summary>
		public bool Equals(ScanMap obj)
		{
			if (obj != null)
			{
				if ((m_ScanDocumentAccountList == null && obj.ScanDocumentAccountList != null) ||
					(m_ScanDocumentAccountList != null && obj.ScanDocumentAccountList == null))
				{
					return false;
				}
				if (m_ScanDocumentAccountList != null && obj.ScanDocumentAccountList != null)
				{
					if (!obj.ScanDocumentAccountList.Equals(m_ScanDocumentAccountList))
					{
						return false;
					}
				}
				if ((m_SpecialAddressAccountList == null && obj.SpecialAddressAccountList != null) ||
					(m_SpecialAddressAccountList != null && obj.SpecialAddressAccountList == null))
				{
					return false;
				}
				if (m_SpecialAddressAccountList != null && obj.SpecialAddressAccountList != null)
				{
					if (!obj.SpecialAddressAccountList.Equals(m_SpecialAddressAccountList))
					{
						return false;
					}
				}
				return true;
			}
			return false;
		}

		public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapNS.ScanDocumentAccountList ScanDocumentAccountList
		{
			get
			{
				return m_ScanDocumentAccountList;
			}
			set
			{
				m_ScanDocumentAccountList = value;
			}
		}

		/// <summary>
		/// Stores and returns the reference as given, so assigning a list shares it with the
		/// caller; only Clone makes a separate copy.
		/// </summary>
		public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.SpecialAddressAccountListNS.SpecialAddressAccountList SpecialAddressAccountList
		{
			get
			{
				return m_SpecialAddressAccountList;
			}
			set
			{
				m_SpecialAddressAccountList = value;
			}
		}
	}
}
