using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.MessageNS
{
	/// <summary>
	/// 文字列を表します。
	/// </summary>
	public class Message
	{
		private string m_Value;
							
		/// <summary>
		/// Messageクラスの新しいインスタンスを初期化します。
		/// </summary>
		public Message()
		{}
							
		/// <summary>
		/// 文字列のコピーを作成します。
		/// </summary>
		/// <returns>
		/// 文字列のコピーが返されます。
		/// </returns>
		public Message Clone()
		{
			Message _ret = new Message();
			_ret.Value=m_Value;
			return _ret;
		}
							
		/// <summary>
		/// 文字列が渡されたインスタンスと等しいか判断します。
		/// </summary>
		/// <param name="obj">
		/// 文字列と比較するオブジェクトを指定します。
		/// </param>
		/// <returns>
		/// 指定された値が文字列（interface）と同じ場合、trueが返されます。
		/// </returns>
		public bool Equals(Message obj)
		{
			if(obj!=null){
				if((m_Value==null&&obj.Value!=null)||(m_Value!=null&&obj.Value==null)){
					return false;
				}
				if(m_Value!=null&&obj.Value!=null){
					if(!obj.Value.Equals(m_Value)){
						return false;
					}
				}
				return true;
			}
			return false;
		}
		/// <summary>
		/// 文字列を取得または設定します。
		/// </summary>
		public string Value
		{
			get
			{
				return this.m_Value;
			}
			set
			{
				this.m_Value=value;
			}
		}
															
	}
}
