/*
 * Describes the device panel through four small value types and one container. PhysicalSize and
 * LogicalSize each hold X and Y strings, ColorInformation holds color and depth,
 * PanelLanguageSetting holds the current language, and PanelInformation holds one optional
 * instance of each. PanelInformation.Clone calls Clone on every part that is set, so the copy
 * shares no nested objects. Its Equals calls each part's Equals in the order physical size,
 * logical size, color, language, and every value is compared as exact text, not by numeric value.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PanelInformationNS
{
	/// <summary>
	/// 本機種の論理画面に関する情報を表します。
	/// </summary>
	public class ColorInformation
	{
		/// <summary>
		/// Color and depth are kept as strings, and no parsing or range check happens in this type.
		/// </summary>
		private string m_Color;
		private string m_Depth;
							
		/// <summary>
		/// ColorInformationクラスの新しいインスタンスを初期化します。
		/// </summary>
		public ColorInformation()
		{}
							
		/// <summary>
		/// 本機種の論理画面に関する情報のコピーを作成します。
		/// </summary>
		/// <returns>
		/// 本機種の論理画面に関する情報のコピーが返されます。
		/// </returns>
		public ColorInformation Clone()
		{
			// The copy holds the same string references; strings are immutable, so it is
			// independent of the source.
			ColorInformation _ret = new ColorInformation();
			_ret.Color=m_Color;
			_ret.Depth=m_Depth;
			return _ret;
		}
							
		/// <summary>
		/// 本機種の論理画面に関する情報が渡されたインスタンスと等しいか判断します。
		/// </summary>
		/// <param name="obj">
		/// 本機種の論理画面に関する情報と比較するオブジェクトを指定します。
		/// </param>
		/// <returns>
		/// 指定された値が本機種の論理画面に関する情報（interface）と同じ場合、trueが返されます。
		/// </returns>
		public bool Equals(ColorInformation obj)
		{
			// A null argument returns false, and two instances with both fields null are equal.
			if(obj!=null){
				if((m_Color==null&&obj.Color!=null)||(m_Color!=null&&obj.Color==null)){
					return false;
				}
				if(m_Color!=null&&obj.Color!=null){
					if(!obj.Color.Equals(m_Color)){
						return false;
					}
				}
				if((m_Depth==null&&obj.Depth!=null)||(m_Depth!=null&&obj.Depth==null)){
					return false;
				}
				if(m_Depth!=null&&obj.Depth!=null){
					// Depth is compared as text, so "16" and "016" are different.
					if(!obj.Depth.Equals(m_Depth)){
						return false;
					}
				}
				return true;
			}
			return false;
		}
		/// <summary>
		/// カラー情報を取得または設定します。
		/// </summary>
		public string Color
		{
			get
			{
				return this.m_Color;
			}
			set
			{
				this.m_Color=value;
			}
		}
		/// <summary>
		/// 色深度情報を取得または設定します。
		/// </summary>
		public string Depth
		{
			get
			{
				return this.m_Depth;
			}
			set
			{
				this.m_Depth=value;
			}
		}
															
	}
}

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PanelInformationNS
{
	/// <summary>
	/// 本機種の論理画面の縦のピクセル数と横のピクセル数に関する情報を表します。
	/// </summary>
	public class LogicalSize
	{
		/// <summary>
		/// Pixel counts are stored as strings, not integers, so nothing here checks that they are
		/// numbers or positive.
		/// </summary>
		private string m_X;
		private string m_Y;
							
		/// <summary>
		/// LogicalSizeクラスの新しいインスタンスを初期化します。
		/// </summary>
		public LogicalSize()
		{}
							
		/// <summary>
		/// 本機種の論理画面の縦のピクセル数と横のピクセル数に関する情報のコピーを作成します。
		/// </summary>
		/// <returns>
		/// 本機種の論理画面の縦のピクセル数と横のピクセル数に関する情報のコピーが返されます。
		/// </returns>
		public LogicalSize Clone()
		{
			// Copies the two string references into a new instance.
			LogicalSize _ret = new LogicalSize();
			_ret.X=m_X;
			_ret.Y=m_Y;
			return _ret;
		}
							
		/// <summary>
		/// 本機種の論理画面の縦のピクセル数と横のピクセル数に関する情報が渡されたインスタンスと等しいか判断します。
		/// </summary>
		/// <param name="obj">
		/// 本機種の論理画面の縦のピクセル数と横のピクセル数に関する情報と比較するオブジェクトを指定します。
		/// </param>
		/// <returns>
		/// 指定された値が本機種の論理画面の縦のピクセル数と横のピクセル数に関する情報（interface）と同じ場合、trueが返されます。
		/// </returns>
		public bool Equals(LogicalSize obj)
		{
			// X is checked before Y, each as exact text: an X of "800" against "800 " fails even
			// though the numbers agree.
			if(obj!=null){
				if((m_X==null&&obj.X!=null)||(m_X!=null&&obj.X==null)){
					return false;
				}
				if(m_X!=null&&obj.X!=null){
					if(!obj.X.Equals(m_X)){
						return false;
					}
				}
				if((m_Y==null&&obj.Y!=null)||(m_Y!=null&&obj.Y==null)){
					return false;
				}
				if(m_Y!=null&&obj.Y!=null){
					if(!obj.Y.Equals(m_Y)){
						return false;
					}
				}
				return true;
			}
			return false;
		}
		/// <summary>
		/// 論理画面の横のピクセル数を取得または設定します。
		/// </summary>
		public string X
		{
			get
			{
				return this.m_X;
			}
			set
			{
				this.m_X=value;
			}
		}
		/// <summary>
		/// 論理画面の縦のピクセル数を取得または設定します。
		/// </summary>
		public string Y
		{
			get
			{
				return this.m_Y;
			}
			set
			{
				this.m_Y=value;
			}
		}
															
	}
}

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PanelInformationNS
{
	/// <summary>
	/// 本機種のパネル表示言語、パネル画面の物理サイズ、パネル画面の論理サイズ、カラー情報に関する情報を表します。
	/// </summary>
	public class PanelInformation
	{
		/// <summary>
		/// Each part starts null and may stay null; Clone and Equals both check for null before
		/// touching a part.
		/// </summary>
		private PhysicalSize m_PhysicalSize;
		private LogicalSize m_LogicalSize;
		private ColorInformation m_ColorInformation;
		private PanelLanguageSetting m_PanelLanguageSetting;
							
		/// <summary>
		/// PanelInformationクラスの新しいインスタンスを初期化します。
		/// </summary>
		public PanelInformation()
		{
			m_PhysicalSize=null;
			m_LogicalSize=null;
			m_ColorInformation=null;
			m_PanelLanguageSetting=null;
		}
							
		/// <summary>
		/// 本機種のパネル表示言語、パネル画面の物理サイズ、パネル画面の論理サイズ、カラー情報に関する情報のコピーを作成します。
		/// </summary>
		/// <returns>
		/// 本機種のパネル表示言語、パネル画面の物理サイズ、パネル画面の論理サイズ、カラー情報に関する情報のコピーが返されます。
		/// </returns>
		public PanelInformation Clone()
		{
			PanelInformation _ret = new PanelInformation();
			// Each part is cloned only when present, so a null part stays null in the copy, as set
			// by the constructor.
			if(m_PhysicalSize!=null){
				_ret.PhysicalSize=m_PhysicalSize.Clone();
			}
			if(m_LogicalSize!=null){
				_ret.LogicalSize=m_LogicalSize.Clone();
			}
			if(m_ColorInformation!=null){
				_ret.ColorInformation=m_ColorInformation.Clone();
			}
			if(m_PanelLanguageSetting!=null){
				_ret.PanelLanguageSetting=m_PanelLanguageSetting.Clone();
			}
			return _ret;
		}
							
		/// <summary>
		/// 本機種のパネル表示言語、パネル画面の物理サイズ、パネル画面の論理サイズ、カラー情報に関する情報が渡されたインスタンスと等しいか判断します。
		/// </summary>
		/// <param name="obj">
		/// 本機種のパネル表示言語、パネル画面の物理サイズ、パネル画面の論理サイズ、カラー情報に関する情報と比較するオブジェクトを指定します。
		/// </param>
		/// <returns>
		/// 指定された値が本機種のパネル表示言語、パネル画面の物理サイズ、パネル画面の論理サイズ、カラー情報に関する情報（interface）と同じ場合、trueが返されます。
		/// </returns>
		public bool Equals(PanelInformation obj)
		{
			if(obj!=null){
				// For each part, if one side is null and the other is set, the panels are unequal;
				// if both are null, the check moves on to the next part.
				if((m_PhysicalSize==null&&obj.PhysicalSize!=null)||(m_PhysicalSize!=null&&obj.PhysicalSize==null)){
					return false;
				}
				if(m_PhysicalSize!=null&&obj.PhysicalSize!=null){
					// Delegates to the part's own Equals, so a difference in any nested field,
					// such as LogicalSize.Y, makes the panels unequal.
					if(!obj.PhysicalSize.Equals(m_PhysicalSize)){
						return false;
					}
				}
				if((m_LogicalSize==null&&obj.LogicalSize!=null)||(m_LogicalSize!=null&&obj.LogicalSize==null)){
					return false;
				}
				if(m_LogicalSize!=null&&obj.LogicalSize!=null){
					if(!obj.LogicalSize.Equals(m_LogicalSize)){
						return false;
					}
				}
				if((m_ColorInformation==null&&obj.ColorInformation!=null)||(m_ColorInformation!=null&&obj.ColorInformation==null)){
					return false;
				}
				if(m_ColorInformation!=null&&obj.ColorInformation!=null){
					if(!obj.ColorInformation.Equals(m_ColorInformation)){
						return false;
					}
				}
				if((m_PanelLanguageSetting==null&&obj.PanelLanguageSetting!=null)||(m_PanelLanguageSetting!=null&&obj.PanelLanguageSetting==null)){
					return false;
				}
				if(m_PanelLanguageSetting!=null&&obj.PanelLanguageSetting!=null){
					if(!obj.PanelLanguageSetting.Equals(m_PanelLanguageSetting)){
						return false;
					}
				}
				return true;
			}
			return false;
		}
		/// <summary>
		/// 本機種のパネル画面の物理サイズに関する情報を取得または設定します。
		/// </summary>
		public PhysicalSize PhysicalSize
		{
			get
			{
				return this.m_PhysicalSize;
			}
			// Setters store the given object itself, not a copy, so editing it afterwards changes
			// this panel.
			set
			{
				this.m_PhysicalSize=value;
			}
		}
		/// <summary>
		/// 本機種のパネル画面の論理サイズに関する情報を取得または設定します。
		/// </summary>
		public LogicalSize LogicalSize
		{
			get
			{
				return this.m_LogicalSize;
			}
			set
			{
				this.m_LogicalSize=value;
			}
		}
		/// <summary>
		/// 本機種のカラー情報に関する情報を取得または設定します。
		/// </summary>
		public ColorInformation ColorInformation
		{
			get
			{
				return this.m_ColorInformation;
			}
			set
			{
				this.m_ColorInformation=value;
			}
		}
		/// <summary>
		/// 本機種の現在のパネル表示言語に関する情報を取得または設定します。
		/// </summary>
		public PanelLanguageSetting PanelLanguageSetting
		{
			get
			{
				return this.m_PanelLanguageSetting;
			}
			set
			{
				this.m_PanelLanguageSetting=value;
			}
		}
															
	}
}

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PanelInformationNS
{
	/// <summary>
	/// 本機種の現在のパネル表示言語のコードを表します。
	/// </summary>
	public class PanelLanguageSetting
	{
		/// <summary>
		/// Holds the current language code as a string. Null is allowed and matches only null in
		/// Equals.
		/// </summary>
		private string m_CurrentLanguage;
							
		/// <summary>
		/// PanelLanguageSettingクラスの新しいインスタンスを初期化します。
		/// </summary>
		public PanelLanguageSetting()
		{}
							
		/// <summary>
		/// 本機種の現在のパネル表示言語のコードのコピーを作成します。
		/// </summary>
		/// <returns>
		/// 本機種の現在のパネル表示言語のコードのコピーが返されます。
		/// </returns>
		public PanelLanguageSetting Clone()
		{
			// Copies the single string reference, which is enough because strings are immutable.
			PanelLanguageSetting _ret = new PanelLanguageSetting();
			_ret.CurrentLanguage=m_CurrentLanguage;
			return _ret;
		}
							
		/// <summary>
		/// 本機種の現在のパネル表示言語のコードが渡されたインスタンスと等しいか判断します。
		/// </summary>
		/// <param name="obj">
		/// 本機種の現在のパネル表示言語のコードと比較するオブジェクトを指定します。
		/// </param>
		/// <returns>
		/// 指定された値が本機種の現在のパネル表示言語のコード（interface）と同じ場合、trueが返されます。
		/// </returns>
		public bool Equals(PanelLanguageSetting obj)
		{
			if(obj!=null){
				if((m_CurrentLanguage==null&&obj.CurrentLanguage!=null)||(m_CurrentLanguage!=null&&obj.CurrentLanguage==null)){
					return false;
				}
				if(m_CurrentLanguage!=null&&obj.CurrentLanguage!=null){
					// This is an exact, case-sensitive match, so codes that differ only in case
					// are unequal.
					if(!obj.CurrentLanguage.Equals(m_CurrentLanguage)){
						return false;
					}
				}
				return true;
			}
			return false;
		}
		/// <summary>
		/// 現在のパネルの言語設定を取得または設定します。
		/// </summary>
		public string CurrentLanguage
		{
			get
			{
				return this.m_CurrentLanguage;
			}
			set
			{
				this.m_CurrentLanguage=value;
			}
		}
															
	}
}

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PanelInformationNS
{
	/// <summary>
	/// 本機種のパネル画面の縦の長さと横の長さに関する情報を表します。
	/// </summary>
	public class PhysicalSize
	{
		/// <summary>
		/// Physical lengths are strings with no unit or number check here. X is compared before Y
		/// in Equals.
		/// </summary>
		private string m_X;
		private string m_Y;
							
		/// <summary>
		/// PhysicalSizeクラスの新しいインスタンスを初期化します。
		/// </summary>
		public PhysicalSize()
		{}
							
		/// <summary>
		/// 本機種のパネル画面の縦の長さと横の長さに関する情報のコピーを作成します。
		/// </summary>
		/// <returns>
		/// 本機種のパネル画面の縦の長さと横の長さに関する情報のコピーが返されます。
		/// </returns>
		public PhysicalSize Clone()
		{
			PhysicalSize _ret = new PhysicalSize();
			_ret.X=m_X;
			_ret.Y=m_Y;
			return _ret;
		}
							
		/// <summary>
		/// 本機種のパネル画面の縦の長さと横の長さに関する情報が渡されたインスタンスと等しいか判断します。
		/// </summary>
		/// <param name="obj">
		/// 本機種のパネル画面の縦の長さと横の長さに関する情報と比較するオブジェクトを指定します。
		/// </param>
		/// <returns>
		/// 指定された値が本機種のパネル画面の縦の長さと横の長さに関する情報（interface）と同じ場合、trueが返されます。
		/// </returns>
		public bool Equals(PhysicalSize obj)
		{
			// A null argument returns false. Comparing "10" with "10.0" returns false because only
			// the text is matched.
			if(obj!=null){
				if((m_X==null&&obj.X!=null)||(m_X!=null&&obj.X==null)){
					return false;
				}
				if(m_X!=null&&obj.X!=null){
					if(!obj.X.Equals(m_X)){
						return false;
					}
				}
				if((m_Y==null&&obj.Y!=null)||(m_Y!=null&&obj.Y==null)){
					return false;
				}
				if(m_Y!=null&&obj.Y!=null){
					if(!obj.Y.Equals(m_Y)){
						return false;
					}
				}
				return true;
			}
			return false;
		}
		/// <summary>
		/// パネルの横の長さを取得または設定します。
		/// </summary>
		public string X
		{
			get
			{
				return this.m_X;
			}
			set
			{
				this.m_X=value;
			}
		}
		/// <summary>
		/// パネルの縦の長さを取得または設定します。
		/// </summary>
		public string Y
		{
			get
			{
				return this.m_Y;
			}
			set
			{
				this.m_Y=value;
			}
		}
	}
}
