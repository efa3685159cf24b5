/*
 * Stores the major and minor parts of a version as two strings, with a copy method and a
 * field-by-field comparison in which null matches only null.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.LogVersionNS
{
	/// <summary>
	/// ログヘッダに記述されているバージョンを表します。
	/// </summary>
	public class LogVersion
	{
		private string m_Major;
		private string m_Minor;
							
		/// <summary>
		/// LogVersionクラスの新しいインスタンスを初期化します。
		/// </summary>
		public LogVersion()
		{}
							
		/// <summary>
		/// ログヘッダに記述されているバージョンのコピーを作成します。
		/// </summary>
		/// <returns>
		/// ログヘッダに記述されているバージョンのコピーが返されます。
		/// </returns>
		public LogVersion Clone()
		{
			// Assigning the string references is enough for an independent copy, since strings
			// cannot be changed in place.
			LogVersion _ret = new LogVersion();
			_ret.Major=m_Major;
			_ret.Minor=m_Minor;
			return _ret;
		}
							
		/// <summary>
		/// ログヘッダに記述されているバージョンが渡されたインスタンスと等しいか判断します。
		/// </summary>
		/// <param name="obj">
		/// ログヘッダに記述されているバージョンと比較するオブジェクトを指定します。
		/// </param>
		/// <returns>
		/// 指定された値がログヘッダに記述されているバージョン（interface）と同じ場合、trueが返されます。
		/// </returns>
		public bool Equals(LogVersion obj)
		{
			// Values are compared as text, not numbers: a Major of "1" against "01" fails
			// String.Equals and returns false. Two versions whose Minor is null on both sides
			// still count as equal.
			if(obj!=null){
				if((m_Major==null&&obj.Major!=null)||(m_Major!=null&&obj.Major==null)){
					return false;
				}
				if(m_Major!=null&&obj.Major!=null){
					if(!obj.Major.Equals(m_Major)){
						return false;
					}
				}
				if((m_Minor==null&&obj.Minor!=null)||(m_Minor!=null&&obj.Minor==null)){
					return false;
				}
				if(m_Minor!=null&&obj.Minor!=null){
					if(!obj.Minor.Equals(m_Minor)){
						return false;
					}
				}
				return true;
			}
			return false;
		}
		/// <summary>
		/// メジャーバージョンを取得または設定します。
		/// </summary>
		public string Major
		{
			get
			{
				return this.m_Major;
			}
			set
			{
				this.m_Major=value;
			}
		}
		/// <summary>
		/// マイナーバージョンを取得または設定します。
		/// </summary>
		public string Minor
		{
			get
			{
				return this.m_Minor;
			}
			set
			{
				this.m_Minor=value;
			}
		}
															
	}
}
