/*
 * Holds three strings for one link button (ID, Name, Entry) and gives it a copy method and a
 * field-by-field comparison. Clone builds a new instance and assigns the same three strings. Since
 * .NET strings are immutable, the copy cannot be changed through the original. Equals treats two
 * nulls as equal and a null against a value as different. Otherwise it compares with
 * String.Equals, which is ordinal and case-sensitive.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.LinkButtonNS
{
	/// <summary>
	/// 操作可能なリンクボタンの種別、フォルダ、ボックスを示す情報を表します。
	/// </summary>
	public class LinkButton
	{
		/// <summary>
		/// Backing fields stay null until set. Null is a valid state: Clone copies it, and Equals
		/// matches it only against another null.
		/// </summary>
		private string m_ID;
		private string m_Name;
		private string m_Entry;
							
		/// <summary>
		/// LinkButtonクラスの新しいインスタンスを初期化します。
		/// </summary>
		public LinkButton()
		{}
							
		/// <summary>
		/// 操作可能なリンクボタンの種別、フォルダ、ボックスを示す情報のコピーを作成します。
		/// </summary>
		/// <returns>
		/// 操作可能なリンクボタンの種別、フォルダ、ボックスを示す情報のコピーが返されます。
		/// </returns>
		public LinkButton Clone()
		{
			LinkButton _ret = new LinkButton();
			_ret.ID=m_ID;
			_ret.Name=m_Name;
			_ret.Entry=m_Entry;
			return _ret;
		}
							
		/// <summary>
		/// 操作可能なリンクボタンの種別、フォルダ、ボックスを示す情報が渡されたインスタンスと等しいか判断します。
		/// </summary>
		/// <param name="obj">
		/// 操作可能なリンクボタンの種別、フォルダ、ボックスを示す情報と比較するオブジェクトを指定します。
		/// </param>
		/// <returns>
		/// 指定された値が操作可能なリンクボタンの種別、フォルダ、ボックスを示す情報（interface）と同じ場合、trueが返されます。
		/// </returns>
		public bool Equals(LinkButton obj)
		{
			// A null argument returns false. This overload does not override Object.Equals, so it
			// runs only when the argument's static type is LinkButton; calls made through object
			// fall back to reference equality.
			if(obj!=null){
				if((m_ID==null&&obj.ID!=null)||(m_ID!=null&&obj.ID==null)){
					return false;
				}
				if(m_ID!=null&&obj.ID!=null){
					if(!obj.ID.Equals(m_ID)){
						return false;
					}
				}
				if((m_Name==null&&obj.Name!=null)||(m_Name!=null&&obj.Name==null)){
					return false;
				}
				if(m_Name!=null&&obj.Name!=null){
					if(!obj.Name.Equals(m_Name)){
						return false;
					}
				}
				if((m_Entry==null&&obj.Entry!=null)||(m_Entry!=null&&obj.Entry==null)){
					return false;
				}
				if(m_Entry!=null&&obj.Entry!=null){
					if(!obj.Entry.Equals(m_Entry)){
						return false;
					}
				}
				return true;
			}
			return false;
		}
		/// <summary>
		/// ユーザーボックス、BOXリンク、MyBoxリンクを示す情報を取得または設定します。
		/// </summary>
		public string ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				this.m_ID=value;
			}
		}
		/// <summary>
		/// ボタンの名前を取得または設定します。
		/// </summary>
		public string Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name=value;
			}
		}
		/// <summary>
		/// フォルダの登録パスと、ボックスのID番号を取得または設定します。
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
															
	}
}
