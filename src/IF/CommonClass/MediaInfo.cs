/*
 * Describes one paper type with five strings: name, weight, paper source number, color and a free
 * "other" value. Clone returns a new instance holding the same strings, and MediaInfoList relies
 * on it to copy each element when it adds, removes or clones. Equals checks the fields in the
 * order Type, Weight, Index, Color, Other. It returns false at the first mismatch, and null
 * matches only null.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.MediaInfoNS
{
    /// <summary>
    /// 紙種を記述します。
    /// </summary>
    public class MediaInfo
    {
        
        /// <summary>
        /// All five fields are strings even where the value is numeric, such as Weight and Index,
        /// so no parsing or range check happens in this type.
        /// </summary>
        private string m_Type;
        private string m_Weight;
        private string m_Index;
        private string m_Color;
        private string m_Other;
        
        /// <summary>
        /// MediaInfoクラスの新しいインスタンスを初期化します。
        /// </summary> 
        public MediaInfo(){}
        
        /// <summary>
        /// 紙種のコピーを作成します。
        /// </summary>
        /// <returns>
        /// 紙種のコピーが返されます。
        /// </returns>
        public MediaInfo Clone()
        {
            // The copy holds the same references, but because the fields are immutable strings,
            // later changes to either object never show in the other.
            MediaInfo _ret=new MediaInfo();
            _ret.Type=m_Type;
            _ret.Weight=m_Weight;
            _ret.Index=m_Index;
            _ret.Color=m_Color;
            _ret.Other=m_Other;
            return _ret;
        }
        
        /// <summary>
        /// 紙種が渡されたインスタンスと等しいか判断します。
        /// </summary>
        /// <param name="obj">
        /// 紙種と比較するオブジェクトを指定します。
        /// </param>
        /// <returns>
        /// 指定された値が紙種（interface）と同じ場合、trueが返されます。
        /// </returns>
        public bool Equals(MediaInfo obj)
        {
            // A null argument returns false. This is an overload, not an override of
            // Object.Equals, so it only runs when the compiler sees a MediaInfo argument.
            if(obj!=null){
                if((m_Type==null&&obj.Type!=null)||(m_Type!=null&&obj.Type==null)){
                    return false;
                }
                if(m_Type!=null&&obj.Type!=null){
                    if(!obj.Type.Equals(m_Type)){
                        return false;
                    }
                }
                if((m_Weight==null&&obj.Weight!=null)||(m_Weight!=null&&obj.Weight==null)){
                    return false;
                }
                // Weight is compared as text with String.Equals, so "80" and "80.0" count as
                // different paper types.
                if(m_Weight!=null&&obj.Weight!=null){
                    if(!obj.Weight.Equals(m_Weight)){
                        return false;
                    }
                }
                if((m_Index==null&&obj.Index!=null)||(m_Index!=null&&obj.Index==null)){
                    return false;
                }
                // Index is compared as text as well, so "1" and "01" do not match.
                if(m_Index!=null&&obj.Index!=null){
                    if(!obj.Index.Equals(m_Index)){
                        return false;
                    }
                }
                if((m_Color==null&&obj.Color!=null)||(m_Color!=null&&obj.Color==null)){
                    return false;
                }
                if(m_Color!=null&&obj.Color!=null){
                    if(!obj.Color.Equals(m_Color)){
                        return false;
                    }
                }
                if((m_Other==null&&obj.Other!=null)||(m_Other!=null&&obj.Other==null)){
                    return false;
                }
                if(m_Other!=null&&obj.Other!=null){
                    if(!obj.Other.Equals(m_Other)){
                        return false;
                    }
                }
                return true;
            }
			return false;
        }
		/// <summary>
		/// 紙種の名前を取得または設定します。
		/// </summary>
		public string Type
		{
			get
			{
				return this.m_Type;
			}
			set
			{
				this.m_Type=value;
			}
		}
		/// <summary>
		/// 紙種の坪量を取得または設定します。
		/// </summary>
		public string Weight
		{
			get
			{
				return this.m_Weight;
			}
			set
			{
				this.m_Weight=value;
			}
		}
		/// <summary>
		/// 給紙口の番号を取得または設定します。
		/// </summary>
		public string Index
		{
			get
			{
				return this.m_Index;
			}
			set
			{
				this.m_Index=value;
			}
		}
		/// <summary>
		/// 紙種の色を取得または設定します。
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
		/// 紙種のその他を取得または設定します。
		/// </summary>
		public string Other
		{
			get
			{
				return this.m_Other;
			}
			set
			{
				this.m_Other=value;
			}
		}
    }
}
