/*
 * Keeps an ordered array of paper types that can be grown, shrunk, copied and compared. Add and
 * RemoveAt never edit the array in place. Each builds a new array, clones every kept element into
 * it and then swaps the field, so an array obtained earlier from the MediaInfo property keeps its
 * old contents. The array stays null until the first Add or an assignment. Clone and Equals keep
 * null apart from an empty array, while ArraySize reports "0" for both.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.MediaInfoListNS
{
	/// <summary>
	/// 紙種のリストを表します。
	/// </summary>
	public class MediaInfoList
	{
		private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.MediaInfoNS.MediaInfo[] m_MediaInfo;
							
		/// <summary>
		/// MediaInfoListクラスの新しいインスタンスを初期化します。
		/// </summary>
		public MediaInfoList()
		{
			m_MediaInfo=null;
		}
							
		/// <summary>
		/// 紙種のリストのコピーを作成します。
		/// </summary>
		/// <returns>
		/// 紙種のリストのコピーが返されます。
		/// </returns>
		public MediaInfoList Clone()
		{
			MediaInfoList _ret = new MediaInfoList();
			// A null array stays null in the copy, and each non-null element is cloned, so the
			// copy shares no MediaInfo objects with the source.
			if(m_MediaInfo!=null){
				_ret.MediaInfo=new DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.MediaInfoNS.MediaInfo[m_MediaInfo.Length];
				for(int i=0;i<m_MediaInfo.Length;i++){
					if(m_MediaInfo[i]!=null){
						_ret.MediaInfo[i]=m_MediaInfo[i].Clone();
					}
				}
			}
			return _ret;
		}
							
		/// <summary>
		/// 紙種のリストが渡されたインスタンスと等しいか判断します。
		/// </summary>
		/// <param name="obj">
		/// 紙種のリストと比較するオブジェクトを指定します。
		/// </param>
		/// <returns>
		/// 指定された値が紙種のリスト（interface）と同じ場合、trueが返されます。
		/// </returns>
		public bool Equals(MediaInfoList obj)
		{
			if(obj!=null){
				if(obj!=null){
					// A null array and an empty array are not equal: if one side is null and the
					// other has length 0, the method returns false here.
					if((m_MediaInfo==null&&obj.MediaInfo!=null)||(m_MediaInfo!=null&&obj.MediaInfo==null)){
						return false;
					}
					if(m_MediaInfo!=null&&obj.MediaInfo!=null){
						if(m_MediaInfo.Length!=obj.MediaInfo.Length){
							return false;
						}
						// Elements are compared by position, so the same paper types in a
						// different order are unequal, and null slots must line up on both sides.
						for(int i=0;i<m_MediaInfo.Length;i++){
							if((m_MediaInfo[i]==null&&obj.MediaInfo[i]!=null)||(m_MediaInfo[i]!=null&&obj.MediaInfo[i]==null)){
								return false;
							}
							if(m_MediaInfo[i]!=null&&obj.MediaInfo[i]!=null){
								if(!obj.MediaInfo[i].Equals(m_MediaInfo[i])){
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
		public int Add(DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.MediaInfoNS.MediaInfo target)
		{
			if(m_MediaInfo==null){
				m_MediaInfo=new DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.MediaInfoNS.MediaInfo[0];
			}
			DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.MediaInfoNS.MediaInfo[] _new_mediainfo=new DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.MediaInfoNS.MediaInfo[m_MediaInfo.Length+1];
			for(int i=0;i<m_MediaInfo.Length;i++){
				if(m_MediaInfo[i]!=null){
					_new_mediainfo[i]=m_MediaInfo[i].Clone();
				}
			}
			// A null target throws NullReferenceException at target.Clone(). This happens after
			// the new array is built but before the field is replaced, so the list is left
			// unchanged.
			_new_mediainfo[m_MediaInfo.Length]=target.Clone();
			m_MediaInfo=_new_mediainfo;
			// Returns the index of the new element: with two elements before the call, the new
			// array has length 3 and the result is 2.
			return m_MediaInfo.Length-1;
		}
													
		/// <summary>
		/// 配列から要素を削除します。
		/// </summary>
		/// <param name="target">
		/// 削除する要素のインデックスを指定します。
		/// </param>
		public void RemoveAt(int target)
		{
			if(m_MediaInfo==null){
				return;
			}
			if(target<0||target>=m_MediaInfo.Length){
				return;
			}
			// _tmpcnt is the write index in the new array. It advances for every kept position,
			// including null ones, so null slots keep their relative place.
			int _tmpcnt = 0;
			DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.MediaInfoNS.MediaInfo[] _new_mediainfo = new DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.MediaInfoNS.MediaInfo[m_MediaInfo.Length-1];;
			// Example: with three elements and target 1, i=0 goes to slot 0, i=1 is skipped, and
			// i=2 goes to slot 1 of the length-2 array.
			for(int i=0;i<m_MediaInfo.Length;i++){
				if(target==i){
					continue;
				}else{
					if(m_MediaInfo[i]!=null&&_tmpcnt<_new_mediainfo.Length){
						_new_mediainfo[_tmpcnt]=m_MediaInfo[i].Clone();
					}
				}
				_tmpcnt++;
			}
			m_MediaInfo = _new_mediainfo;
		}

		/// <summary>
		/// 配列のサイズを表す文字列を取得または設定します。
		/// </summary>
		public string ArraySize
		{
			get
			{
				if(m_MediaInfo==null){
					return "0";
				}else{
					return m_MediaInfo.Length.ToString();
				}
			}
			// The empty setter makes the property read/write, which XmlSerializer needs in order
			// to write it. Any value assigned, including one read from XML, is discarded.
			set{
			}
		}

		/// <summary>
		/// 紙種の配列を取得または設定します。
		/// </summary>
		[XmlElement("MediaInfo")]
		public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.MediaInfoNS.MediaInfo[] MediaInfo
		{
			// The getter hands out the internal array itself, so writes into its slots change this
			// list. The setter stores the given array without copying it.
			get
			{
				return this.m_MediaInfo;
			}
			set
			{
				this.m_MediaInfo=value;
			}
		}
	}
}
