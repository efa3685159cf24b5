/*
 * Describes one print language with four strings: family, level, version and description. Clone
 * copies the four string references into a new instance. Equals compares the fields in that order
 * and stops at the first one that differs.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintFunctionInformationNS
{
	/// <summary>
	/// プリント機能の情報を表します。
	/// </summary>
	public class InterpreterInfo
	{
		/// <summary>
		/// All four fields start null. Equals matches null only against null, and Clone copies it
		/// as null.
		/// </summary>
		private string m_LangFamily;
		private string m_LangLevel;
		private string m_LangVersion;
		private string m_LangDescription;
							
		/// <summary>
		/// InterpreterInfoクラスの新しいインスタンスを初期化します。
		/// </summary>
		public InterpreterInfo()
		{}
							
		/// <summary>
		/// プリント機能の情報のコピーを作成します。
		/// </summary>
		/// <returns>
		/// プリント機能の情報のコピーが返されます。
		/// </returns>
		public InterpreterInfo Clone()
		{
			InterpreterInfo _ret = new InterpreterInfo();
			_ret.LangFamily=m_LangFamily;
			_ret.LangLevel=m_LangLevel;
			_ret.LangVersion=m_LangVersion;
			_ret.LangDescription=m_LangDescription;
			return _ret;
		}
							
		/// <summary>
		/// プリント機能の情報が渡されたインスタンスと等しいか判断します。
		/// </summary>
		/// <param name="obj">
		/// プリント機能の情報と比較するオブジェクトを指定します。
		/// </param>
		/// <returns>
		/// 指定された値がプリント機能の情報（interface）と同じ場合、trueが返されます。
		/// </returns>
		public bool Equals(InterpreterInfo obj)
		{
			// A null argument returns false. This is an overload, so only calls with an
			// InterpreterInfo argument reach it.
			if(obj!=null){
				if((m_LangFamily==null&&obj.LangFamily!=null)||(m_LangFamily!=null&&obj.LangFamily==null)){
					return false;
				}
				if(m_LangFamily!=null&&obj.LangFamily!=null){
					if(!obj.LangFamily.Equals(m_LangFamily)){
						return false;
					}
				}
				if((m_LangLevel==null&&obj.LangLevel!=null)||(m_LangLevel!=null&&obj.LangLevel==null)){
					return false;
				}
				// Level is matched as text, so "2" and "2.0" count as different levels.
				if(m_LangLevel!=null&&obj.LangLevel!=null){
					if(!obj.LangLevel.Equals(m_LangLevel)){
						return false;
					}
				}
				if((m_LangVersion==null&&obj.LangVersion!=null)||(m_LangVersion!=null&&obj.LangVersion==null)){
					return false;
				}
				// Version also uses String.Equals, which is ordinal and case-sensitive, so strings
				// that differ only in case do not match.
				if(m_LangVersion!=null&&obj.LangVersion!=null){
					if(!obj.LangVersion.Equals(m_LangVersion)){
						return false;
					}
				}
				if((m_LangDescription==null&&obj.LangDescription!=null)||(m_LangDescription!=null&&obj.LangDescription==null)){
					return false;
				}
				if(m_LangDescription!=null&&obj.LangDescription!=null){
					// Even the free-text description must match exactly, so two entries that
					// differ only in trailing spaces are unequal.
					if(!obj.LangDescription.Equals(m_LangDescription)){
						return false;
					}
				}
				return true;
			}
			return false;
		}
		/// <summary>
		/// 言語のファミリを取得または設定します。
		/// </summary>
		public string LangFamily
		{
			get
			{
				return this.m_LangFamily;
			}
			set
			{
				this.m_LangFamily=value;
			}
		}
		/// <summary>
		/// 言語のレベルを取得または設定します。
		/// </summary>
		public string LangLevel
		{
			get
			{
				return this.m_LangLevel;
			}
			set
			{
				this.m_LangLevel=value;
			}
		}
		/// <summary>
		/// 言語のバージョンを取得または設定します。
		/// </summary>
		public string LangVersion
		{
			get
			{
				return this.m_LangVersion;
			}
			set
			{
				this.m_LangVersion=value;
			}
		}
		/// <summary>
		/// 言語の記述子を取得または設定します。
		/// </summary>
		public string LangDescription
		{
			get
			{
				return this.m_LangDescription;
			}
			set
			{
				this.m_LangDescription=value;
			}
		}
															
	}
}
