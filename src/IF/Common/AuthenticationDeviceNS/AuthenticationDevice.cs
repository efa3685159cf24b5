/*
 * Holds five independent string values, all null until assigned, with no nested objects. Clone
 * copies the references into a new instance, and because strings are immutable the copy and the
 * original can then be changed separately. Equals compares the strings in declaration order and
 * stops at the first difference.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthenticationDeviceNS
{
	public class AuthenticationDevice
	{
		private string m_Installed;
		private string m_Product;
		private string m_Manufacturer;
		private string m_SerialNum;
		private string m_FwVersion;

		public AuthenticationDevice()
		{
		}

		public AuthenticationDevice Clone()
		{
			AuthenticationDevice ret = new AuthenticationDevice();

			ret.Installed = m_Installed;
			ret.Product = m_Product;
			ret.Manufacturer = m_Manufacturer;
			ret.SerialNum = m_SerialNum;
			ret.FwVersion = m_FwVersion;
			return ret;
		}

		/// <summary>
		/// Returns false for a null argument. Each field matches when both sides are null, or when
		/// string.Equals, an ordinal and case-sensitive comparison, says they are equal. One null
		/// value and one set value is a mismatch.
		/// </summary>
		public bool Equals(AuthenticationDevice obj)
		{
			if (obj != null)
			{
				// Installed is held as text, so it is compared character by character like every
				// other field here.
				if ((m_Installed == null && obj.Installed != null) ||
					(m_Installed != null && obj.Installed == null))
				{
					return false;
				}
				if (m_Installed != null && obj.Installed != null)
				{
					if (!obj.Installed.Equals(m_Installed))
					{
						return false;
					}
				}
				if ((m_Product == null && obj.Product != null) ||
					(m_Product != null && obj.Product == null))
				{
					return false;
				}
				if (m_Product != null && obj.Product != null)
				{
					if (!obj.Product.Equals(m_Product))
					{
						return false;
					}
				}
				if ((m_Manufacturer == null && obj.Manufacturer != null) ||
					(m_Manufacturer != null && obj.Manufacturer == null))
				{
					return false;
				}
				if (m_Manufacturer != null && obj.Manufacturer != null)
				{
					if (!obj.Manufacturer.Equals(m_Manufacturer))
					{
						return false;
					}
				}
				if ((m_SerialNum == null && obj.SerialNum != null) ||
					(m_SerialNum != null && obj.SerialNum == null))
				{
					return false;
				}
				if (m_SerialNum != null && obj.SerialNum != null)
				{
					if (!obj.SerialNum.Equals(m_SerialNum))
					{
						return false;
					}
				}
				if ((m_FwVersion == null && obj.FwVersion != null) ||
					(m_FwVersion != null && obj.FwVersion == null))
				{
					return false;
				}
				if (m_FwVersion != null && obj.FwVersion != null)
				{
					if (!obj.FwVersion.Equals(m_FwVersion))
					{
						return false;
					}
				}
				return true;
			}
			return false;
		}

		/// <summary>
		/// Each property is a plain pass-through with no validation or trimming, so whatever is
		/// stored is exactly what Equals compares.
		/// </summary>
		public string Installed
		{
			get
			{
				return m_Installed;
			}
			set
			{
				m_Installed = value;
			}
		}

		public string Product
		{
			get
			{
				return m_Product;
			}
			set
			{
				m_Product = value;
			}
		}

		public string Manufacturer
		{
			get
			{
				return m_Manufacturer;
			}
			set
			{
				m_Manufacturer = value;
			}
		}

		public string SerialNum
		{
			get
			{
				return m_SerialNum;
			}
			set
			{
				m_SerialNum = value;
			}
		}

		public string FwVersion
		{
			get
			{
				return m_FwVersion;
			}
			set
			{
				m_FwVersion = value;
			}
		}
	}
}
