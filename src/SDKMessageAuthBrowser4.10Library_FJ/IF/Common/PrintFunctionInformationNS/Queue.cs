/*
 * Represents one queue entry as three text values: an index, an enable flag and a name. Clone
 * builds a new object with the same string references, which is an independent copy because
 * strings cannot be modified. Equals compares the three fields in order, treating two nulls as a
 * match and returning false at the first difference.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// キュー情報を表すクラス。
    /// </summary>
    public class Queue
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public Queue()
        {
        }

        /// <summary>
        /// キュー情報のコピー。
        /// </summary>
        public Queue Clone()
        {
            // Values are copied through the setters, which store them unchanged, so unset fields
            // remain null in the copy.
            Queue MyObj = new Queue();
            MyObj.Index = this.m_Index;
            MyObj.Enable = this.m_Enable;
            MyObj.Name = this.m_Name;
            return MyObj;
        }

        /// <summary>
        /// キュー情報の比較。
        /// </summary>
        /// <param name="obj">比較対象のキュー情報</param>
        /// <returns>等価の場合、true。等価でない場合、false</returns>
        public bool Equals( Queue obj )
        {
            // A null argument returns false; object.Equals is not overridden, so only this typed
            // overload compares the fields.
            if( obj != null )
            {
                // The index is compared as text, not as a number, so "1" and "01" are different.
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
                if( ( this.m_Name == null && obj.Name != null ) || ( this.m_Name != null && obj.Name == null ) )
                {
                    return false;
                }
                // Names are compared ordinally and case-sensitively, so queue names that differ
                // only in letter case are different.
                if( this.m_Name != null && obj.Name != null && ( !obj.Name.Equals( this.m_Name ) ) )
                    return false;
                // This is reached only after the index, enable flag and name have all matched.
                return true;
            }
            return false;
        }

        #region Propertyの定義

        /// <summary>
        /// キューのインデックス番号。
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
        /// キューの有効／無効。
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
        /// キューの名前。
        /// </summary>
        public String Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        #endregion

        #region private 変数
        /// <summary>
        /// The index is stored only as data; QueueList addresses entries by array position and
        /// never reads this value.
        /// </summary>
        private String m_Index;
        private String m_Enable;
        private String m_Name;
        #endregion
    }
}
