/*
 * Holds a login response made of a function version, a result and operator details, and converts
 * it to and from XML through the inherited base methods. OperatorInfo, defined alongside, carries
 * a single string AuthKey. Clone deep-copies each non-null nested object through that object's own
 * Clone. Equals checks the members in order: two nulls are equal, one null against a value is
 * unequal, and otherwise the member's Equals decides.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtLoginNS
{
	public class AppResExtLogin : DataModelsBase
	{
		#region private変数
		private FunctionVersion m_FunctionVersion;
		private Result m_Result;
		private OperatorInfo m_OperatorInfo;
		# endregion

		#region パブリックメソッド
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public AppResExtLogin()
			: base()
		{
			m_FunctionVersion = null;
			m_Result = null;
			// All three members start null. A null OperatorInfo is not equal to an OperatorInfo
			// object whose AuthKey is null.
			m_OperatorInfo = null;
		}

		/// <summary>
		/// XML化処理
		/// </summary>
		/// <returns>XMLデータ</returns>
		public new String XmlSerialize()
		{
			// Hides the base method with new rather than overriding it; a call through a
			// base-typed reference reaches the base directly and gets the same result.
			return base.XmlSerialize();
		}

		/// <summary>
		/// XML呼出処理
		/// </summary>
		/// <param name="s">XMLデータ</param>
		/// <returns>AppResExtLogin</returns>
		public AppResExtLogin XmlDeserialize(String s)
		{
			// A null from the base passes through the cast as null, while an object of another
			// type makes the cast throw InvalidCastException.
			return (AppResExtLogin)base.XmlDeserialize(s);
		}

		/// <summary>
		/// クローン作成処理
		/// </summary>
		/// <returns>AppResExtLogin</returns>
		public AppResExtLogin Clone()
		{
			AppResExtLogin retClass = new AppResExtLogin();

			if (m_FunctionVersion != null)
			{
				retClass.FunctionVersion = m_FunctionVersion.Clone();
			}
			if (m_Result != null)
			{
				retClass.Result = m_Result.Clone();
			}
			if (m_OperatorInfo != null)
			{
				// The copy gets its own OperatorInfo, so setting AuthKey on the copy leaves the
				// source unchanged.
				retClass.OperatorInfo = m_OperatorInfo.Clone();
			}

			return retClass;
		}

		/// <summary>
		/// 等価比較処理
		/// </summary>
		/// <param name="obj">比較対象のAppResExtLogin</param>
		/// <returns>比較結果</returns>
		public bool Equals(AppResExtLogin obj)
		{
			// A null argument returns false. The method is an overload for this type, so a call
			// through an object-typed reference uses the inherited Equals(object) instead.
			if (obj != null)
			{
				if ((m_FunctionVersion == null && obj.FunctionVersion != null) || (m_FunctionVersion != null && obj.FunctionVersion == null))
				{
					return false;
				}
				else if (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion))
				{
					return false;
				}
				if ((m_Result == null && obj.Result != null) || (m_Result != null && obj.Result == null))
				{
					return false;
				}
				else if (m_Result != null && obj.Result != null && !obj.Result.Equals(m_Result))
				{
					return false;
				}
				// OperatorInfo.Equals compares only AuthKey, so two operator objects with the same
				// key, or both with no key, count as equal here.
				if ((m_OperatorInfo == null && obj.OperatorInfo != null) || (m_OperatorInfo != null && obj.OperatorInfo == null))
				{
					return false;
				}
				else if (m_OperatorInfo != null && obj.OperatorInfo != null && !obj.OperatorInfo.Equals(m_OperatorInfo))
				{
					return false;
				}
				return true;
			}
			else
			{
				return false;
			}
		}
		#endregion
		
		#region プロパティ

		/// <summary>
		/// FunctionVersion
		/// </summary>
		public FunctionVersion FunctionVersion
		{
			set { m_FunctionVersion = value; }
			get { return m_FunctionVersion; }
		}

		/// <summary>
		/// Result
		/// </summary>
		public Result Result
		{
			set { m_Result = value; }
			get { return m_Result; }
		}
		

		/// <summary>
		/// OperatorInfo
		/// </summary>
		public OperatorInfo OperatorInfo
		{
			set { m_OperatorInfo = value; }
			get { return m_OperatorInfo; }
		}
		#endregion
	}

	/// <summary>
	/// OperatorInfo
	/// </summary>
	public class OperatorInfo
	{
		#region private変数
		/// <summary>
		/// Starts null, since the empty constructor assigns nothing.
		/// </summary>
		private string m_AuthKey;
		# endregion

		#region パブリックメソッド
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public OperatorInfo()
		{
		}

		/// <summary>
		/// クローン作成処理
		/// </summary>
		/// <returns>OperatorInfo</returns>
		public OperatorInfo Clone()
		{
			OperatorInfo retClass = new OperatorInfo();

			// The string reference is shared; strings cannot change in place, so the copy is still
			// independent.
			retClass.AuthKey = m_AuthKey;
			return retClass;
		}

		/// <summary>
		/// 等価比較処理
		/// </summary>
		/// <param name="obj">比較対象のOperatorInfo</param>
		/// <returns>比較結果</returns>
		public bool Equals(OperatorInfo obj)
		{
			if (obj != null)
			{
				// A null key equals only another null key, and otherwise String.Equals(string)
				// compares the two ordinally and case-sensitively.
				if ((m_AuthKey == null && obj.AuthKey != null) || (m_AuthKey != null && obj.AuthKey == null))
				{
					return false;
				}
				else if (m_AuthKey != null && obj.AuthKey != null && !obj.AuthKey.Equals(m_AuthKey))
				{
					return false;
				}
				return true;
			}
			else
			{
				return false;
			}
		}
		#endregion

		#region プロパティ
		/// <summary>
		/// AuthKey
		/// </summary>
		public string AuthKey
		{
			// Stores the value as given, with no check on null or content.
			set { m_AuthKey = value; }
			get { return m_AuthKey; }
		}
		#endregion
	}
}
