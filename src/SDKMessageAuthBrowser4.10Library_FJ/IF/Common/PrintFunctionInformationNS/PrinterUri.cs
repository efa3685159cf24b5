/*
 * Represents one printer URI entry as two text values: an index and the URI text. Clone builds a
 * new object with the same string references, which is an independent copy because strings cannot
 * be modified. Equals compares the two fields in order, returning false when a field is null on
 * one side only or when the text differs.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// 印刷先URIを表すクラス。
    /// </summary>
    public class PrinterUri
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public PrinterUri()
        {
        }

        /// <summary>
        /// 印刷先URIのコピー。
        /// </summary>
        public PrinterUri Clone()
        {
            // Unset fields stay null in the copy, because the setters store values unchanged.
            PrinterUri MyObj = new PrinterUri();
            MyObj.Index = this.m_Index;
            MyObj.UriInfo = this.m_UriInfo;
            return MyObj;
        }

        /// <summary>
        /// 印刷先URIの比較。
        /// </summary>
        /// <param name="obj">比較対象の印刷先URI</param>
        /// <returns>等価の場合、true。等価でない場合、false</returns>
        public bool Equals( PrinterUri obj )
        {
            // A null argument returns false; object.Equals is not overridden, so only this typed
            // overload compares the fields.
            if( obj != null )
            {
                // The index is compared as text, so "1" and "01" are different.
                if( ( this.m_Index == null && obj.Index != null ) || ( this.m_Index != null && obj.Index == null ) )
                {
                    return false;
                }
                if( this.m_Index != null && obj.Index != null && ( !obj.Index.Equals( this.m_Index ) ) )
                    return false;
                if( ( this.m_UriInfo == null && obj.UriInfo != null ) || ( this.m_UriInfo != null && obj.UriInfo == null ) )
                {
                    return false;
                }
                // The URI text is compared ordinally and case-sensitively without any parsing, so
                // URIs that differ only in letter case or formatting are unequal.
                if( this.m_UriInfo != null && obj.UriInfo != null && ( !obj.UriInfo.Equals( this.m_UriInfo ) ) )
                    return false;
                return true;
            }
            return false;
        }

        #region Propertyの定義

        /// <summary>
        /// 印刷先URIのインデックス番号。
        /// </summary>
        public String Index
        {
            get
            {
                return m_Index;
            }
            set
            {
                m_Index = value;
            }
        }

        /// <summary>
        /// 印刷先URI情報。
        /// </summary>
        public String UriInfo
        {
            get
            {
                return m_UriInfo;
            }
            set
            {
                m_UriInfo = value;
            }
        }
        #endregion

        #region private 変数
        /// <summary>
        /// The index is stored only as data; PrinterUriList addresses entries by array position and
        /// never reads this value.
        /// </summary>
        private String m_Index;
        private String m_UriInfo;
        #endregion
    }
}
