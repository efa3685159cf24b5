/*
 * Pairs a limited item with its limit value, both as strings, and supports copying and a
 * field-by-field comparison in which null matches only null.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.LimitationNS
{
	/// <summary>
	/// コピー部数、製本ページ、TEXTBOXの制限情報を表します。
	/// </summary>
	public class Limitation
	{
		/// <summary>
		/// Limit holds a number as text, so nothing here checks that it is numeric or in range.
		/// </summary>
		private string m_Entry;
		private string m_Limit;
							
		/// <summary>
		/// Limitationクラスの新しいインスタンスを初期化します。
		/// </summary>
		public Limitation()
		{}
							
		/// <summary>
		/// コピー部数、製本ページ、TEXTBOXの制限情報のコピーを作成します。
		/// </summary>
		/// <returns>
		/// コピー部数、製本ページ、TEXTBOXの制限情報のコピーが返されます。
		/// </returns>
		public Limitation Clone()
		{
			// Copying the string references is enough, since strings cannot be changed in place.
			Limitation _ret = new Limitation();
			_ret.Entry=m_Entry;
			_ret.Limit=m_Limit;
			return _ret;
		}
							
		/// <summary>
		/// コピー部数、製本ページ、TEXTBOXの制限情報が渡されたインスタンスと等しいか判断します。
		/// </summary>
		/// <param name="obj">
		/// コピー部数、製本ページ、TEXTBOXの制限情報と比較するオブジェクトを指定します。
		/// </param>
		/// <returns>
		/// 指定された値がコピー部数、製本ページ、TEXTBOXの制限情報（interface）と同じ場合、trueが返されます。
		/// </returns>
		public bool Equals(Limitation obj)
		{
			// A null argument returns false. Entry is checked before Limit, and a Limit of "10"
			// against "010" is unequal because only the text is compared.
			if(obj!=null){
				if((m_Entry==null&&obj.Entry!=null)||(m_Entry!=null&&obj.Entry==null)){
					return false;
				}
				if(m_Entry!=null&&obj.Entry!=null){
					if(!obj.Entry.Equals(m_Entry)){
						return false;
					}
				}
				if((m_Limit==null&&obj.Limit!=null)||(m_Limit!=null&&obj.Limit==null)){
					return false;
				}
				if(m_Limit!=null&&obj.Limit!=null){
					if(!obj.Limit.Equals(m_Limit)){
						return false;
					}
				}
				return true;
			}
			return false;
		}
		/// <summary>
		/// 制限する項目（コピー部数、製本ページ、TEXTBOXのいずれか）を取得または設定します。
		/// </summary>
		public string Entry
		{
			get
			{
				return this.m_Entry;
			}
			set
			{
				this.m_Entry=value;
			}
		}
		/// <summary>
		/// 制限する値を取得または設定します。
		/// </summary>
		public string Limit
		{
			get
			{
				return this.m_Limit;
			}
			set
			{
				this.m_Limit=value;
			}
		}
															
	}
}
