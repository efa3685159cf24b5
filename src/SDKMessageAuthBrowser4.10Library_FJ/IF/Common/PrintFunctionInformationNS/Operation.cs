/*
 * Represents one operation entry as three text values: an index, an enable flag and a type. Clone
 * builds a new object with the same string references, and because strings cannot be modified the
 * copy is fully independent. Equals compares the three fields in order, treating two nulls as a
 * match and returning false at the first difference.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// 操作種別[OperationInfo.xsd]を表すクラス。
    /// </summary>
    public class Operation
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public Operation()
        {
        }

        /// <summary>
        /// 操作種別[OperationInfo.xsd]のコピー。
        /// </summary>
        public Operation Clone()
        {
            // The three properties are copied through their setters, which store the values
            // unchanged, so unset fields remain null in the copy.
            Operation MyObj = new Operation();
            MyObj.Index = this.m_Index;
            MyObj.Enable = this.m_Enable;
            MyObj.Type = this.m_Type;
            return MyObj;
        }

        /// <summary>
        /// 操作種別[OperationInfo.xsd]の比較。
        /// </summary>
        /// <param name="obj">比較対象の操作種別[OperationInfo.xsd]</param>
        /// <returns>等価の場合、true。等価でない場合、false</returns>
        public bool Equals( Operation obj )
        {
            // A null argument returns false; since object.Equals is not overridden, callers must
            // use this typed overload to compare fields.
            if( obj != null )
            {
                // The index is compared as text rather than as a number, so "1" and "01" count as
                // different.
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
                // The comparison is ordinal and case-sensitive, so Enable or Type values that
                // differ only in letter case are unequal.
                if( this.m_Enable != null && obj.Enable != null && ( !obj.Enable.Equals( this.m_Enable ) ) )
                    return false;
                if( ( this.m_Type == null && obj.Type != null ) || ( this.m_Type != null && obj.Type == null ) )
                {
                    return false;
                }
                if( this.m_Type != null && obj.Type != null && ( !obj.Type.Equals( this.m_Type ) ) )
                    return false;
                // This is reached only after the index, enable flag and type have all matched.
                return true;
            }
            return false;
        }

        #region Propertyの定義

        /// <summary>
        /// 操作種別[OperationInfo.xsd]のインデックス番号。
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
        /// 操作種別[OperationInfo.xsd]の有効／無効。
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
        /// 操作種別[OperationInfo.xsd]の種別。
        /// </summary>
        public String Type
        {
            get
            {
                return m_Type;
            }
            set
            {
                m_Type = value;
            }
        }
        #endregion

        #region private 変数
        /// <summary>
        /// The index is stored only as data; OperationList addresses entries by array position and
        /// never reads this value.
        /// </summary>
        private String m_Index;
        private String m_Enable;
        private String m_Type;
        #endregion
    }
}
