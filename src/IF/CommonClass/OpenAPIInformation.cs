/*
 * Describes the OpenAPI protocol version in two layers: OpenAPIInformation wraps an optional
 * ProtocolVersion, which holds major and minor strings. Clone on the outer type calls
 * ProtocolVersion.Clone, so the copy never shares the nested object. Equals on the outer type
 * delegates to ProtocolVersion.Equals once both sides have one. A missing ProtocolVersion is a
 * valid state: it is copied as null and equals only another instance with none.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.OpenAPIInformationNS
{
	/// <summary>
	/// OpenAPIの情報を表します。
	/// </summary>
	public class OpenAPIInformation
	{
		private ProtocolVersion m_ProtocolVersion;
							
		/// <summary>
		/// OpenAPIInformationクラスの新しいインスタンスを初期化します。
		/// </summary>
		public OpenAPIInformation()
		{
			m_ProtocolVersion=null;
		}
							
		/// <summary>
		/// OpenAPIの情報のコピーを作成します。
		/// </summary>
		/// <returns>
		/// OpenAPIの情報のコピーが返されます。
		/// </returns>
		public OpenAPIInformation Clone()
		{
			OpenAPIInformation _ret = new OpenAPIInformation();
			// Without this check a null version would throw. The new instance already holds null
			// from its constructor.
			if(m_ProtocolVersion!=null){
				_ret.ProtocolVersion=m_ProtocolVersion.Clone();
			}
			return _ret;
		}
							
		/// <summary>
		/// OpenAPIの情報が渡されたインスタンスと等しいか判断します。
		/// </summary>
		/// <param name="obj">
		/// OpenAPIの情報と比較するオブジェクトを指定します。
		/// </param>
		/// <returns>
		/// 指定された値がOpenAPIの情報（interface）と同じ場合、trueが返されます。
		/// </returns>
		public bool Equals(OpenAPIInformation obj)
		{
			if(obj!=null){
				// If one side has a version and the other does not, the two are unequal.
				if((m_ProtocolVersion==null&&obj.ProtocolVersion!=null)||(m_ProtocolVersion!=null&&obj.ProtocolVersion==null)){
					return false;
				}
				if(m_ProtocolVersion!=null&&obj.ProtocolVersion!=null){
					if(!obj.ProtocolVersion.Equals(m_ProtocolVersion)){
						return false;
					}
				}
				return true;
			}
			return false;
		}
		/// <summary>
		/// OpenAPIのプロトコルのバージョンを取得または設定します。
		/// </summary>
		public ProtocolVersion ProtocolVersion
		{
			get
			{
				return this.m_ProtocolVersion;
			}
			// The setter keeps the given object itself, so later edits through that reference
			// change this instance.
			set
			{
				this.m_ProtocolVersion=value;
			}
		}
	}
}

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.OpenAPIInformationNS
{
	/// <summary>
	/// OpenAPIのプロトコルのバージョンを表します。
	/// </summary>
	public class ProtocolVersion
	{
		private string m_Major;
		private string m_Minor;
							
		/// <summary>
		/// ProtocolVersionクラスの新しいインスタンスを初期化します。
		/// </summary>
		public ProtocolVersion()
		{}
							
		/// <summary>
		/// OpenAPIのプロトコルのバージョンのコピーを作成します。
		/// </summary>
		/// <returns>
		/// OpenAPIのプロトコルのバージョンのコピーが返されます。
		/// </returns>
		public ProtocolVersion Clone()
		{
			// Both parts are copied as string references, which is enough since strings cannot
			// change.
			ProtocolVersion _ret = new ProtocolVersion();
			_ret.Major=m_Major;
			_ret.Minor=m_Minor;
			return _ret;
		}
							
		/// <summary>
		/// OpenAPIのプロトコルのバージョンが渡されたインスタンスと等しいか判断します。
		/// </summary>
		/// <param name="obj">
		/// OpenAPIのプロトコルのバージョンと比較するオブジェクトを指定します。
		/// </param>
		/// <returns>
		/// 指定された値がOpenAPIのプロトコルのバージョン（interface）と同じ場合、trueが返されます。
		/// </returns>
		public bool Equals(ProtocolVersion obj)
		{
			// A null argument returns false. Major is checked first, then Minor, both as text: a
			// Minor of "0" against "00" is unequal.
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
		/// OpenAPIのプロトコルのメジャーバージョンを取得または設定します。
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
		/// OpenAPIのプロトコルのマイナーバージョンを取得または設定します。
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
