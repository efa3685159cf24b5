/*
 * Holds a confirmation response made of a function version, a result and a string item, and
 * converts it to and from XML through the inherited base methods. Clone builds a separate copy by
 * calling Clone on each non-null nested object. Equals compares the same three members in the same
 * order. A member added to the class therefore has to be handled in both methods, or a clone and
 * its source could compare unequal.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtConfirmNS
{
	public class AppResExtConfirm : DataModelsBase
	{
		# region private変数
		private FunctionVersion m_FunctionVersion;
		private Result m_Result;
		private string m_Item;
	# endregion

	# region パブリックメソッド
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public AppResExtConfirm()
			: base()
		{
			// m_Item is not assigned here, but a string field already starts null, so every member
			// of a new instance is null.
			m_FunctionVersion = null;
			m_Result = null;
		}

        /// <summary>
		/// XML化処理
		/// </summary>
		/// <returns>XMLデータ</returns>
        public new String XmlSerialize()
		{
			// Declared with new, so it hides the base method rather than overriding it; a call
			// through a base-typed reference goes straight to the base, which gives the same
			// result.
			return base.XmlSerialize();
		}

		/// <summary>
		/// XML解析処理
		/// </summary>
		/// <param name="s">XMLデータ</param>
		/// <returns>AppResExtConfirm</returns>
        public AppResExtConfirm XmlDeserialize(String s)
		{
			// A null from the base passes through the cast as null, while an object of any other
			// type makes the cast throw InvalidCastException.
			return (AppResExtConfirm)base.XmlDeserialize(s);
		}

		/// <summary>
		/// クローン作成処理
		/// </summary>
		/// <returns>AppResExtConfirm</returns>
		public AppResExtConfirm Clone()
		{
			AppResExtConfirm retClass = new AppResExtConfirm();

			if (m_FunctionVersion != null)
			{
				retClass.FunctionVersion = m_FunctionVersion.Clone();
			}
			if (m_Result != null)
			{
				retClass.Result = m_Result.Clone();
			}
			// Strings cannot change in place, so sharing the reference still leaves the copy
			// independent.
			retClass.Item = m_Item;

			return retClass;
		}

		/// <summary>
		/// 等価比較処理
		/// </summary>
		/// <param name="obj">比較対象のAppResExtConfirm</param>
		/// <returns>比較結果</returns>
		public bool Equals(AppResExtConfirm obj)
		{
			if (obj != null)
			{
				// Two null members count as equal and one null against one non-null as unequal;
				// only when both are set does the member's own Equals decide.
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
				if ((m_Item == null && obj.Item != null) || (m_Item != null && obj.Item == null))
				{
					return false;
				}
				else if (m_Item != null && obj.Item != null && !obj.Item.Equals(m_Item))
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
		/// Item
		/// </summary>
		public string Item
		{
			set { m_Item = value; }
			get { return m_Item; }
		}

		#endregion
	}
}
