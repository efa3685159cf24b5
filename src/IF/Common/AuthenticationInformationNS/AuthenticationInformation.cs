/*
 * Groups six string settings with an optional AuthenticationServerInformationList into one record.
 * Clone shares the strings and copies the server list through
 * AuthenticationServerInformationList.Clone, which rebuilds its array and clones each entry, so
 * the copy's list can be edited without touching this one. Equals compares the fields in
 * declaration order, with the server list third, and returns false at the first field whose null
 * state or value differs. Strings use ordinal, case-sensitive equality.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationInformationNS
{
	public class AuthenticationInformation
	{
		private string m_AuthSetting;
		private string m_TrackSetting;
		private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationInformationNS.AuthenticationServerInformationList m_AuthenticationServerInformationList;
		private string m_RenewalFlug;
		private string m_PublicSetting;
		private string m_BoxAdmin;
		private string m_PublicInfo;

		public AuthenticationInformation()
		{
			// Only the server list is set explicitly. The string fields keep their default of
			// null, which Equals treats as a value that matches only another null.
			m_AuthenticationServerInformationList = null;
		}

		public AuthenticationInformation Clone()
		{
			AuthenticationInformation ret = new AuthenticationInformation();

			ret.AuthSetting = m_AuthSetting;
			ret.TrackSetting = m_TrackSetting;
			// The list is cloned rather than assigned, so Add or RemoveAt on the copy's list
			// cannot change this record's list.
			if (m_AuthenticationServerInformationList != null)
			{
				ret.AuthenticationServerInformationList = m_AuthenticationServerInformationList.Clone();
			}
			ret.RenewalFlug = m_RenewalFlug;
			ret.PublicSetting = m_PublicSetting;
			ret.BoxAdmin = m_BoxAdmin;
			ret.PublicInfo = m_PublicInfo;
			return ret;
		}

		/// <summary>
		/// This is an overload typed to AuthenticationInformation, not an override of
		/// object.Equals, so it is used only when the argument's static type is this class. A null
		/// argument returns false.
		/// </summary>
		public bool Equals(AuthenticationInformation obj)
		{
			if (obj != null)
			{
				if ((m_AuthSetting == null && obj.AuthSetting != null) ||
					(m_AuthSetting != null && obj.AuthSetting == null))
				{
					return false;
				}
				if (m_AuthSetting != null && obj.AuthSetting != null)
				{
					if (!obj.AuthSetting.Equals(m_AuthSetting))
					{
						return false;
					}
				}
				if ((m_TrackSetting == null && obj.TrackSetting != null) ||
					(m_TrackSetting != null && obj.TrackSetting == null))
				{
					return false;
				}
				if (m_TrackSetting != null && obj.TrackSetting != null)
				{
					if (!obj.TrackSetting.Equals(m_TrackSetting))
					{
						return false;
					}
				}
				if ((m_AuthenticationServerInformationList == null && obj.AuthenticationServerInformationList != null) ||
					(m_AuthenticationServerInformationList != null && obj.AuthenticationServerInformationList == null))
				{
					return false;
				}
				// Delegates to the list's Equals, which requires the same length and equal entries
				// at each index, so servers listed in a different order make the records unequal.
				if (m_AuthenticationServerInformationList != null && obj.AuthenticationServerInformationList != null)
				{
					if (!obj.AuthenticationServerInformationList.Equals(m_AuthenticationServerInformationList))
					{
						return false;
					}
				}
				if ((m_RenewalFlug == null && obj.RenewalFlug != null) ||
					(m_RenewalFlug != null && obj.RenewalFlug == null))
				{
					return false;
				}
				if (m_RenewalFlug != null && obj.RenewalFlug != null)
				{
					if (!obj.RenewalFlug.Equals(m_RenewalFlug))
					{
						return false;
					}
				}
				if ((m_PublicSetting == null && obj.PublicSetting != null) ||
					(m_PublicSetting != null && obj.PublicSetting == null))
				{
					return false;
				}
				if (m_PublicSetting != null && obj.PublicSetting != null)
				{
					if (!obj.PublicSetting.Equals(m_PublicSetting))
					{
						return false;
					}
				}
				if ((m_BoxAdmin == null && obj.BoxAdmin != null) ||
					(m_BoxAdmin != null && obj.BoxAdmin == null))
				{
					return false;
				}
				if (m_BoxAdmin != null && obj.BoxAdmin != null)
				{
					if (!obj.BoxAdmin.Equals(m_BoxAdmin))
					{
						return false;
					}
				}
				if ((m_PublicInfo == null && obj.PublicInfo != null) ||
					(m_PublicInfo != null && obj.PublicInfo == null))
				{
					return false;
				}
				if (m_PublicInfo != null && obj.PublicInfo != null)
				{
					if (!obj.PublicInfo.Equals(m_PublicInfo))
					{
						return false;
					}
				}
				return true;
			}
			return false;
		}

		/// <summary>
		/// Each string property stores and returns the value exactly as given, so an empty string
		/// and null are different states for Equals.
		/// </summary>
		public string AuthSetting
		{
			get
			{
				return m_AuthSetting;
			}
			set
			{
				m_AuthSetting = value;
			}
		}

		public string TrackSetting
		{
			get
			{
				return m_TrackSetting;
			}
			set
			{
				m_TrackSetting = value;
			}
		}

		/// <summary>
		/// Stores and returns the list reference itself, so assigning a list shares it with the
		/// caller; Clone, by contrast, copies it.
		/// </summary>
		public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationInformationNS.AuthenticationServerInformationList AuthenticationServerInformationList
		{
			get
			{
				return m_AuthenticationServerInformationList;
			}
			set
			{
				m_AuthenticationServerInformationList = value;
			}
		}

		public string RenewalFlug
		{
			get
			{
				return m_RenewalFlug;
			}
			set
			{
				m_RenewalFlug = value;
			}
		}

		public string PublicSetting
		{
			get
			{
				return m_PublicSetting;
			}
			set
			{
				m_PublicSetting = value;
			}
		}

		public string BoxAdmin
		{
			get
			{
				return m_BoxAdmin;
			}
			set
			{
				m_BoxAdmin = value;
			}
		}

		public string PublicInfo
		{
			get
			{
				return m_PublicInfo;
			}
			set
			{
				m_PublicInfo = value;
			}
		}
	}
}
