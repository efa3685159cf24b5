/*
 * Holds one user's own panel settings, five strings plus a shortcut list, and supports copying and
 * comparing them as a whole. Clone copies the strings by reference and asks the shortcut list for
 * its own Clone. The copy's list stays null when the source has none. Equals walks the fields in
 * declaration order, stops at the first difference, and hands the shortcut list to
 * ShortCutList.Equals.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.MyPanelInfoNS
{
	/// <summary>
	/// 個人の様々な機能の設定内容の差異、及びショートカット登録の差異を表します。
	/// </summary>
	public class MyPanelInfo
	{

		/// <summary>
		/// Settings are kept as strings and compared exactly, so values that differ only in case
		/// count as different settings.
		/// </summary>
		private string m_PanelLanguage;
		private string m_UnitSystem;
		private string m_SelectButtonColor;
		private string m_InitialScreen;
		/// <summary>
		/// This is the only non-string field. It starts null, and both Clone and Equals keep null
		/// distinct from any list.
		/// </summary>
		private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ShortCutListNS.ShortCutList m_ShortCutList;
		private string m_CopyMainDisplay;

		/// <summary>
		/// MyPanelInfoクラスの新しいインスタンスを初期化します。
		/// </summary>
		public MyPanelInfo()
		{
			m_ShortCutList = null;
		}

		/// <summary>
		/// 個人の様々な機能の設定内容の差異、及びショートカット登録の差異のコピーを作成します。
		/// </summary>
		/// <returns>
		/// 個人の様々な機能の設定内容の差異、及びショートカット登録の差異のコピーが返されます。
		/// </returns>
		public MyPanelInfo Clone()
		{
			MyPanelInfo _ret = new MyPanelInfo();
			_ret.PanelLanguage=m_PanelLanguage;
			_ret.UnitSystem=m_UnitSystem;
			_ret.SelectButtonColor=m_SelectButtonColor;
			_ret.InitialScreen=m_InitialScreen;
			// The null check keeps Clone from calling a method on a missing list. The new
			// instance's list is already null from its constructor.
			if(m_ShortCutList!=null){
				_ret.ShortCutList=m_ShortCutList.Clone();
			}
			_ret.CopyMainDisplay=m_CopyMainDisplay;
			return _ret;
		}

		/// <summary>
		/// 個人の様々な機能の設定内容の差異、及びショートカット登録の差異が渡されたインスタンスと等しいか判断します。
		/// </summary>
		/// <param name="obj">
		/// 個人の様々な機能の設定内容の差異、及びショートカット登録の差異と比較するオブジェクトを指定します。
		/// </param>
		/// <returns>
		/// 指定された値が個人の様々な機能の設定内容の差異、及びショートカット登録の差異（interface）と同じ場合、trueが返されます。
		/// </returns>
		public bool Equals(MyPanelInfo obj)
		{
			// A null argument returns false. Two panels whose fields are all null compare equal.
			if(obj!=null){
				if((m_PanelLanguage==null&&obj.PanelLanguage!=null)||(m_PanelLanguage!=null&&obj.PanelLanguage==null)){
					return false;
				}
				if(m_PanelLanguage!=null&&obj.PanelLanguage!=null){
					if(!obj.PanelLanguage.Equals(m_PanelLanguage)){
						return false;
					}
				}
				if((m_UnitSystem==null&&obj.UnitSystem!=null)||(m_UnitSystem!=null&&obj.UnitSystem==null)){
					return false;
				}
				if(m_UnitSystem!=null&&obj.UnitSystem!=null){
					if(!obj.UnitSystem.Equals(m_UnitSystem)){
						return false;
					}
				}
				if((m_SelectButtonColor==null&&obj.SelectButtonColor!=null)||(m_SelectButtonColor!=null&&obj.SelectButtonColor==null)){
					return false;
				}
				if(m_SelectButtonColor!=null&&obj.SelectButtonColor!=null){
					if(!obj.SelectButtonColor.Equals(m_SelectButtonColor)){
						return false;
					}
				}
				if((m_InitialScreen==null&&obj.InitialScreen!=null)||(m_InitialScreen!=null&&obj.InitialScreen==null)){
					return false;
				}
				if(m_InitialScreen!=null&&obj.InitialScreen!=null){
					if(!obj.InitialScreen.Equals(m_InitialScreen)){
						return false;
					}
				}
				// If only one side has a shortcut list, the panels differ without anything inside
				// the list being examined.
				if((m_ShortCutList==null&&obj.ShortCutList!=null)||(m_ShortCutList!=null&&obj.ShortCutList==null)){
					return false;
				}
				if(m_ShortCutList!=null&&obj.ShortCutList!=null){
					// Delegates to ShortCutList.Equals with this panel's list as the argument, so
					// the result depends on that type's comparison.
					if(!obj.ShortCutList.Equals(m_ShortCutList)){
						return false;
					}
				}
				if((m_CopyMainDisplay==null&&obj.CopyMainDisplay!=null)||(m_CopyMainDisplay!=null&&obj.CopyMainDisplay==null)){
					return false;
				}
				if(m_CopyMainDisplay!=null&&obj.CopyMainDisplay!=null){
					if(!obj.CopyMainDisplay.Equals(m_CopyMainDisplay)){
						return false;
					}
				}
				return true;
			}
			return false;
		}
		/// <summary>
		/// 自分用のパネル表示言語を取得または設定します。
		/// </summary>
		public string PanelLanguage
		{
			get
			{
				return this.m_PanelLanguage;
			}
			set
			{
				this.m_PanelLanguage=value;
			}
		}
		/// <summary>
		/// 自分用の単位系を取得または設定します。
		/// </summary>
		public string UnitSystem
		{
			get
			{
				return this.m_UnitSystem;
			}
			set
			{
				this.m_UnitSystem=value;
			}
		}
		/// <summary>
		/// 自分用の選択ボタン表示色を取得または設定します。
		/// </summary>
		public string SelectButtonColor
		{
			get
			{
				return this.m_SelectButtonColor;
			}
			set
			{
				this.m_SelectButtonColor=value;
			}
		}
		/// <summary>
		/// 自分用の初期画面を取得または設定します。
		/// </summary>
		public string InitialScreen
		{
			get
			{
				return this.m_InitialScreen;
			}
			set
			{
				this.m_InitialScreen=value;
			}
		}
		/// <summary>
		/// 自分用の単画面機能情報を取得または設定します。
		/// </summary>
		public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ShortCutListNS.ShortCutList ShortCutList
		{
			get
			{
				return this.m_ShortCutList;
			}
			// The setter stores the list reference as given, so a caller who keeps it can change
			// this panel's list later; Clone gives a detached copy.
			set
			{
				this.m_ShortCutList=value;
			}
		}
		/// <summary>
		/// 自分用のコピー メイン画面表示を取得または設定します。
		/// </summary>
		public string CopyMainDisplay
		{
			get
			{
				return this.m_CopyMainDisplay;
			}
			set
			{
				this.m_CopyMainDisplay=value;
			}
		}											
	}
}
