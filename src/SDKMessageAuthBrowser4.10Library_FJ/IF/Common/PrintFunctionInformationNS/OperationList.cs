/*
 * Holds an ordered array of Operation entries for XML serialization, with copying, comparison,
 * appending and removal by position. Clone and Equals walk the array slot by slot and delegate to
 * Operation.Clone and Operation.Equals, which copy and compare the three text fields, so a cloned
 * list shares no Operation objects with its source. Add and RemoveAt build a new array from clones
 * of the kept entries and then replace the field. An array read earlier from the Operation
 * property therefore stops tracking the list after either call.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// 操作種別リストを表すクラス。
    /// </summary>
    public class OperationList
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public OperationList()
        {
            // A null array means no operations have been set, and the class keeps that state
            // distinct from an empty array.
            m_Operation = null;
        }

        /// <summary>
        /// 操作種別リストのコピー。
        /// </summary>
        public OperationList Clone()
        {
            OperationList MyObj = new OperationList();
            if( this.m_Operation != null )
            {
                // The copy gets a new array of the same length, so assigning slots in one list
                // never affects the other.
                MyObj.Operation = new Operation[ this.m_Operation.Length ];
                for( int OperationListCount = 0; OperationListCount < this.m_Operation.Length; OperationListCount++ )
                {
                    // Null slots stay null at the same index, so a copy keeps the source's layout
                    // and length.
                    if( this.m_Operation[OperationListCount] != null )
                    {
                        MyObj.m_Operation[OperationListCount] = this.m_Operation[OperationListCount].Clone();
                    }
                }
            }
            return MyObj;
        }

        /// <summary>
        /// 操作種別リストの比較。
        /// </summary>
        /// <param name="obj">比較対象の操作種別リスト</param>
        /// <returns>等価の場合、true。等価でない場合、false</returns>
        public bool Equals( OperationList obj )
        {
            // A null argument returns false; only this typed overload compares the entries,
            // because object.Equals is not overridden.
            if( obj != null )
            {
                if( obj != null )
                {
                    // A null array never equals an empty array; lengths must match, and any slot
                    // that is null on one side only makes the lists unequal.
                    if( ( this.m_Operation == null && obj.Operation != null ) || ( this.m_Operation != null && obj.Operation == null ) )
                    {
                        return false;
                    }
                    if( this.m_Operation != null && obj.Operation != null )
                    {
                        if( this.m_Operation.Length != obj.Operation.Length )
                        {
                            return false;
                        }
                        for( int i = 0; i < this.m_Operation.Length; i++ )
                        {
                            if( ( this.m_Operation[i] == null && obj.Operation[i] != null ) || ( this.m_Operation[i] != null && obj.Operation[i] == null ) )
                            {
                                return false;
                            }
                            // Entries are compared position by position, so [a, b] and [b, a] are
                            // unequal even though the entries are the same.
                            if( this.m_Operation[i] != null && obj.Operation[i] != null && ( !obj.Operation[i].Equals( this.m_Operation[i] ) ) )
                                return false;
                        }
                    }
                }
                else
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// 操作種別リストへの追加。
        /// </summary>
        /// <param name="target">追加対象の操作種別</param>
        /// <returns>追加時のインデックス番号。</returns>
        public int Add( Operation target )
        {
            // Treating a null array as empty makes the first Add on a fresh list return 0.
            if( m_Operation == null )
            {
                m_Operation = new Operation[0];
            }

            // Each call re-clones every existing operation into a new array one slot longer, so
            // the work grows with the list size.
            Operation[] NewList = new Operation[m_Operation.Length + 1];
            for( int i = 0; i < m_Operation.Length; i++ )
            {
                if( m_Operation[i] != null )
                {
                    NewList[i] = (Operation)m_Operation[i].Clone();
                }
            }
            // A clone of the target is stored, so later edits to the caller's Operation do not
            // reach the list; a null target throws NullReferenceException here and leaves the list
            // unchanged.
            NewList[m_Operation.Length] = target.Clone();

            m_Operation = NewList;

            // The result is the new entry's array position; for example, the third Add on a fresh
            // list returns 2. This position is unrelated to the entry's Index string.
            return m_Operation.Length - 1;
        }

        /// <summary>
        /// 操作種別リストからの削除。
        /// </summary>
        /// <param name="target">削除対象のインデックス番号</param>
        public void RemoveAt( int target )
        {
            int j = 0;

            if( m_Operation == null )
            {
                return;
            }

            // An out-of-range position, including a negative one or any position in an empty list,
            // returns with no change and no error.
            if( target < 0 || target >= m_Operation.Length )
            {
                return;
            }

            // Worked example: removing position 0 from [a, b] allocates length 1, skips a, and
            // stores a clone of b at j=0, giving [b]; removing the last remaining entry leaves an
            // empty array rather than null.
            Operation[] NewList = new Operation[m_Operation.Length - 1];
            for( int i = 0; i < m_Operation.Length; i++ )
            {
                if( target == i )
                {
                    continue;
                }

                // j advances even for null slots, so nulls keep their place in the shifted order;
                // the guard on j cannot fail once the target has been skipped.
                if( m_Operation[i] != null && j < NewList.Length )
                {
                    NewList[j] = (Operation)m_Operation[i].Clone();
                }
                j++;
            }

            m_Operation = NewList;
        }

        #region Propertyの定義

        /// <summary>
        /// 操作種別の配列サイズ。
        /// </summary>
        public String ArraySize
        {
            get
            {
                if( m_Operation == null )
                {
                    return "0";
                }
                // The count is returned as text, for example "0" both for a null array and for an
                // empty one.
                return m_Operation.Length.ToString();
            }
            // Assigned values are discarded, including values read back from XML, so the count
            // always comes from the array itself.
            set
            {
            }
        }

        /// <summary>
        /// 操作種別リスト。
        /// </summary>
        [XmlElement("Operation")]
        public Operation[] Operation
        {
            get
            {
                return m_Operation;
            }
            set
            {
                // The setter stores the caller's array as is, so later changes to its slots change
                // this list directly.
                m_Operation = value;
            }
        }
        #endregion

        #region private 変数
        private Operation[] m_Operation;
        #endregion
    }
}
