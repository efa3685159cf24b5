/*
 * Holds a MAC address string and a DNS setting string, with a copy method and a null-aware,
 * field-by-field comparison.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.NetworkInformationNS
{
	/// <summary>
	/// ネットワークの情報を表します。
	/// </summary>
	public class NetworkInformation
	{
		private string m_MacAddress;
		private string m_DnsEnable;
							
		/// <summary>
		/// NetworkInformationクラスの新しいインスタンスを初期化します。
		/// </summary>
		public NetworkInformation()
		{}
							
		/// <summary>
		/// ネットワークの情報のコピーを作成します。
		/// </summary>
		/// <returns>
		/// ネットワークの情報のコピーが返されます。
		/// </returns>
		public NetworkInformation Clone()
		{
			// Copying the two string references gives an independent copy because strings are
			// immutable.
			NetworkInformation _ret = new NetworkInformation();
			_ret.MacAddress=m_MacAddress;
			_ret.DnsEnable=m_DnsEnable;
			return _ret;
		}
							
		/// <summary>
		/// ネットワークの情報が渡されたインスタンスと等しいか判断します。
		/// </summary>
		/// <param name="obj">
		/// ネットワークの情報と比較するオブジェクトを指定します。
		/// </param>
		/// <returns>
		/// 指定された値がネットワークの情報（interface）と同じ場合、trueが返されます。
		/// </returns>
		public bool Equals(NetworkInformation obj)
		{
			// A null argument returns false. The MAC address is compared as exact text, so the
			// same address written in lower case or with other separators counts as different.
			if(obj!=null){
				if((m_MacAddress==null&&obj.MacAddress!=null)||(m_MacAddress!=null&&obj.MacAddress==null)){
					return false;
				}
				if(m_MacAddress!=null&&obj.MacAddress!=null){
					if(!obj.MacAddress.Equals(m_MacAddress)){
						return false;
					}
				}
				// DnsEnable is a string, not a bool, and is likewise matched exactly; null matches
				// only null.
				if((m_DnsEnable==null&&obj.DnsEnable!=null)||(m_DnsEnable!=null&&obj.DnsEnable==null)){
					return false;
				}
				if(m_DnsEnable!=null&&obj.DnsEnable!=null){
					if(!obj.DnsEnable.Equals(m_DnsEnable)){
						return false;
					}
				}
				return true;
			}
			return false;
		}
		/// <summary>
		/// MACアドレスを取得または設定します。
		/// </summary>
		public string MacAddress
		{
			get
			{
				return this.m_MacAddress;
			}
			set
			{
				this.m_MacAddress=value;
			}
		}
		/// <summary>
		/// DNSの設定状態を取得または設定します。
		/// </summary>
		public string DnsEnable
		{
			get
			{
				return this.m_DnsEnable;
			}
			set
			{
				this.m_DnsEnable=value;
			}
		}
															
	}
}
