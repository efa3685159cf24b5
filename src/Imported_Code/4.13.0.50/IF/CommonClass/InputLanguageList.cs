/*
 * Keeps an ordered array of language code strings that can be grown, shrunk, copied and compared.
 * Add and RemoveAt each build a new array and then replace the field, so an array obtained earlier
 * keeps its old contents. The elements are plain strings, so copies share the string references,
 * and a null passed to Add is stored rather than rejected. The array is null until the first Add
 * or an assignment, and ArraySize reports "0" for both null and empty.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.InputLanguageListNS
{
	/// <summary>
	/// 入力作業が可能な言語コードのリストを表します。
	/// </summary>
	public class InputLanguageList
	{
		/// <summary>
		/// The constructor leaves this null. Clone keeps it null, and Equals treats null as
		/// different from an empty array.
		/// </summary>
		private string[] m_InputLanguage;
							
		/// <summary>
		/// InputLanguageListクラスの新しいインスタンスを初期化します。
		/// </summary>
		public InputLanguageList()
		{}
							
		/// <summary>
		/// 入力作業が可能な言語コードのリストのコピーを作成します。
		/// </summary>
		/// <returns>
		/// 入力作業が可能な言語コードのリストのコピーが返されます。
		/// </returns>
		public InputLanguageList Clone()
		{
			InputLanguageList _ret = new InputLanguageList();
			if(m_InputLanguage!=null){
				// Clone makes a new array of the same length, so writing into a slot of either
				// list's array does not affect the other.
				_ret.InputLanguage=new string[m_InputLanguage.Length];
				for(int i=0;i<m_InputLanguage.Length;i++){
					_ret.InputLanguage[i]=m_InputLanguage[i];
				}
			}
			return _ret;
		}
							
		/// <summary>
		/// 入力作業が可能な言語コードのリストが渡されたインスタンスと等しいか判断します。
		/// </summary>
		/// <param name="obj">
		/// 入力作業が可能な言語コードのリストと比較するオブジェクトを指定します。
		/// </param>
		/// <returns>
		/// 指定された値が入力作業が可能な言語コードのリスト（interface）と同じ場合、trueが返されます。
		/// </returns>
		public bool Equals(InputLanguageList obj)
		{
			if(obj!=null){
				if(obj!=null){
					if((m_InputLanguage==null&&obj.InputLanguage!=null)||(m_InputLanguage!=null&&obj.InputLanguage==null)){
						return false;
					}
					if(m_InputLanguage!=null&&obj.InputLanguage!=null){
						if(m_InputLanguage.Length!=obj.InputLanguage.Length){
							return false;
						}
						// Elements are compared position by position with String.Equals, so
						// ["ja","en"] against ["en","ja"] is unequal.
						for(int i=0;i<m_InputLanguage.Length;i++){
							if((m_InputLanguage[i]==null&&obj.InputLanguage[i]!=null)||(m_InputLanguage[i]!=null&&obj.InputLanguage[i]==null)){
								return false;
							}
							if(m_InputLanguage[i]!=null&&obj.InputLanguage[i]!=null){
								if(!obj.InputLanguage[i].Equals(m_InputLanguage[i])){
									return false;
								}
							}
						}
					}
				}else{
					return false;
				}
				return true;
			}
			return false;
		}
															
		/// <summary>
		/// 配列に要素を追加します。
		/// </summary>
		/// <param name="target">
		/// 追加する要素を指定します。
		/// </param>
		/// <returns>
		/// 追加後の要素数が-1で返されます。
		/// </returns>
		public int Add(string target)
		{
			if(m_InputLanguage==null){
				m_InputLanguage=new string[0];
			}
			string[] _new_inputlanguage=new string[m_InputLanguage.Length+1];
			for(int i=0;i<m_InputLanguage.Length;i++){
				if(m_InputLanguage[i]!=null){
					_new_inputlanguage[i]=m_InputLanguage[i];
				}
			}
			// The target may be null and is stored as is. The return value is the new element's
			// index: with one element before the call, the result is 1.
			_new_inputlanguage[m_InputLanguage.Length]=target;
			m_InputLanguage=_new_inputlanguage;
			return m_InputLanguage.Length-1;
		}
													
		/// <summary>
		/// 配列から要素を削除します。
		/// </summary>
		/// <param name="target">
		/// 削除する要素のインデックスを指定します。
		/// </param>
		public void RemoveAt(int target)
		{
			if(m_InputLanguage==null){
				return;
			}
			if(target<0||target>=m_InputLanguage.Length){
				return;
			}
			// _tmpcnt counts kept positions, null ones included, so remaining codes keep their
			// order and relative slots.
			int _tmpcnt = 0;
			// Removing the last remaining element leaves an empty array, not null. ArraySize then
			// returns "0", yet Equals still tells it apart from a list whose array is null.
			string[] _new_inputlanguage = new string[m_InputLanguage.Length-1];;
			for(int i=0;i<m_InputLanguage.Length;i++){
				if(target==i){
					continue;
				}else{
					if(m_InputLanguage[i]!=null&&_tmpcnt<_new_inputlanguage.Length){
						_new_inputlanguage[_tmpcnt]=m_InputLanguage[i];
					}
				}
				_tmpcnt++;
			}
			m_InputLanguage = _new_inputlanguage;
		}

		/// <summary>
		/// 配列のサイズを表す文字列を取得または設定します。
		/// </summary>
		public string ArraySize
		{
			get
			{
				if(m_InputLanguage==null){
					return "0";
				}else{
					return m_InputLanguage.Length.ToString();
				}
			}
			// The empty setter makes the property read/write so XmlSerializer includes it.
			// Assigned values are discarded, and the getter always derives the count from the
			// array.
			set{
			}
		}

		/// <summary>
		/// 入力作業が可能な言語コードのリストを取得または設定します。
		/// </summary>
		[XmlElement("InputLanguage")]
		public string[] InputLanguage
		{
			get
			{
				return this.m_InputLanguage;
			}
			set
			{
				this.m_InputLanguage=value;
			}
		}
															
	}
}
