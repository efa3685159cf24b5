/*
 * Holds up to four optional account lists or account records together as a print mapping, and each
 * one is null until a caller assigns it through its property. Clone builds a new map whose present
 * members are copies made by their own Clone methods, while null members stay null. Equals walks
 * the members in declaration order and returns false at the first one whose null state or value
 * differs. Two maps therefore match only when every member is either null on both sides or equal
 * on both.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapNS
{
	public class PrintMap
	{
		private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.DocumentAccountListNS.DocumentAccountList m_DocumentAccountList;
		private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.GeneralDocumentAccountListNS.GeneralDocumentAccountList m_GeneralDocumentAccountList;
		private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.SpecialAddressAccountListNS.SpecialAddressAccountList m_SpecialAddressAccountList;
		private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FinishUpAccountNS.FinishUpAccount m_FinishUpAccount;

		public PrintMap()
		{
			m_DocumentAccountList = null;
			m_GeneralDocumentAccountList = null;
			m_SpecialAddressAccountList = null;
			m_FinishUpAccount = null;
		}

		/// <summary>
		/// Each non-null member is copied through its own Clone, so later edits to the returned
		/// map's members do not reach this one. Members that are null here stay null in the copy
		/// because the constructor starts them as null.
		/// </summary>
		public PrintMap Clone()
		{
			PrintMap ret = new PrintMap();

			if (m_DocumentAccountList != null)
			{
				ret.DocumentAccountList = m_DocumentAccountList.Clone();
			}
			if (m_GeneralDocumentAccountList != null)
			{
				ret.GeneralDocumentAccountList = m_GeneralDocumentAccountList.Clone();
			}
			if (m_SpecialAddressAccountList != null)
			{
				ret.SpecialAddressAccountList = m_SpecialAddressAccountList.Clone();
			}
			if (m_FinishUpAccount != null)
			{
				ret.FinishUpAccount = m_FinishUpAccount.Clone();
			}
			return ret;
		}

		/// <summary>
		/// This is an overload taking PrintMap, not an override of object.Equals, so only calls
		/// whose argument is typed as PrintMap reach it. A null argument returns false. A member
		/// that is null on one side and set on the other returns false before any value comparison.
		/// </summary>
		public bool Equals(PrintMap obj)
		{
			if (obj != null)
			{
				if ((m_DocumentAccountList == null && obj.DocumentAccountList != null) ||
					(m_DocumentAccountList != null && obj.DocumentAccountList == null))
				{
					return false;
				}
				// Value comparison is delegated to the argument's member, so the result depends on
				// how that member's type defines Equals.
				if (m_DocumentAccountList != null && obj.DocumentAccountList != null)
				{
					if (!obj.DocumentAccountList.Equals(m_DocumentAccountList))
					{
						return false;
					}
				}
				if ((m_GeneralDocumentAccountList == null && obj.GeneralDocumentAccountList != null) ||
					(m_GeneralDocumentAccountList != null && obj.GeneralDocumentAccountList == null))
				{
					return false;
				}
				if (m_GeneralDocumentAccountList != null && obj.GeneralDocumentAccountList != null)
				{
					if (!obj.GeneralDocumentAccountList.Equals(m_GeneralDocumentAccountList))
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
				if ((m_FinishUpAccount == null && obj.FinishUpAccount != null) ||
					(m_FinishUpAccount != null && obj.FinishUpAccount == null))
				{
					return false;
				}
				if (m_FinishUpAccount != null && obj.FinishUpAccount != null)
				{
					if (!obj.FinishUpAccount.Equals(m_FinishUpAccount))
					{
						return false;
					}
				}
				return true;
			}
			return false;
		}

		/// <summary>
		/// The getter returns the stored reference, not a copy, so changes made through it alter
		/// this map.
		/// </summary>
		public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.DocumentAccountListNS.DocumentAccountList DocumentAccountList
		{
			get
			{
				return m_DocumentAccountList;
			}
			set
			{
				m_DocumentAccountList = value;
			}
		}

		public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.GeneralDocumentAccountListNS.GeneralDocumentAccountList GeneralDocumentAccountList
		{
			get
			{
				return m_GeneralDocumentAccountList;
			}
			set
			{
				m_GeneralDocumentAccountList = value;
			}
		}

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

		public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FinishUpAccountNS.FinishUpAccount FinishUpAccount
		{
			get
			{
				return m_FinishUpAccount;
			}
			set
			{
				m_FinishUpAccount = value;
			}
		}
	}
}
