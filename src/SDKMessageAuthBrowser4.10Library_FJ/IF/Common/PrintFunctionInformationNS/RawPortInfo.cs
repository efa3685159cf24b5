/*
 * Represents one RAW port entry as three text values: an index, an enable flag and a port number.
 * Clone builds a new object with the same string references, which is an independent copy because
 * strings cannot be modified. Equals compares the three fields in order, treating two nulls as a
 * match and returning false at the first difference.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// Rawポート情報を表すクラス。
    /// </summary>
    public class RawPortInfo
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public RawPortInfo()
        {
        }

        /// <summary>
        /// Rawポート情報のコピー。
        /// </summary>
        public RawPortInfo Clone()
        {
            // Values are copied through the setters, which store them unchanged, so unset fields
            // remain null in the copy.
            RawPortInfo MyObj = new RawPortInfo();
            MyObj.Index = this.m_Index;
            MyObj.Enable = this.m_Enable;
            MyObj.PortNo = this.m_PortNo;
            return MyObj;
        }

        /// <summary>
        /// Rawポート情報の比較。
        /// </summary>
        /// <param name="obj">比較対象のRawポート情報</param>
        /// <returns>等価の場合、true。等価でない場合、false</returns>
        public bool Equals( RawPortInfo obj )
        {
            // A null argument returns false; object.Equals is not overridden, so only this typed
            // overload compares the fields.
            if( obj != null )
            {
                // A field that is null on one side only fails at once; two nulls count as a match.
                if( ( this.m_Index == null && obj.Index != null ) || ( this.m_Index != null && obj.Index == null ) )
                {
                    return false;
                }
                if( this.m_Index != null && obj.Index != null && ( !obj.Index.Equals( this.m_Index ) ) )
                    return false;
                if( ( this.m_Enable == null && obj.Enable != null ) || ( this.m_Enable != null && obj.Enable == null ) )
                {
                    return false;
                }
                if( this.m_Enable != null && obj.Enable != null && ( !obj.Enable.Equals( this.m_Enable ) ) )
                    return false;
                if( ( this.m_PortNo == null && obj.PortNo != null ) || ( this.m_PortNo != null && obj.PortNo == null ) )
                {
                    return false;
                }
                // Port numbers are compared as text, so "9100" and "09100" are different even
                // though they denote the same number.
                if( this.m_PortNo != null && obj.PortNo != null && ( !obj.PortNo.Equals( this.m_PortNo ) ) )
                    return false;
                // This is reached only after the index, enable flag and port number have all
                // matched.
                return true;
            }
            return false;
        }

        #region Propertyの定義

        /// <summary>
        /// Rawポートのインデックス番号。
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
        /// Rawポートの有効／無効。
        /// </summary>
        public String Enable
        {
            get
            {
                return m_Enable;
            }
            set
            {
                m_Enable = value;
            }
        }

        /// <summary>
        /// Rawポートのポート番号。
        /// </summary>
        public String PortNo
        {
            get
            {
                return m_PortNo;
            }
            set
            {
                m_PortNo = value;
            }
        }
        #endregion

        #region private 変数
        private String m_Index;
        private String m_Enable;
        /// <summary>
        /// The port number is kept as text exactly as assigned, with no parsing or range check.
        /// </summary>
        private String m_PortNo;
        #endregion
    }
}
