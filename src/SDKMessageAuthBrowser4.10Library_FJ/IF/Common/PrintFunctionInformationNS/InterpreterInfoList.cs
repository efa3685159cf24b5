/*
 * Holds an ordered array of InterpreterInfo entries for XML serialization and gives it copying,
 * comparison, appending and removal by index. Clone and Equals walk the array slot by slot and
 * hand each non-null entry to InterpreterInfo's own Clone or Equals, keeping null slots in place.
 * Add and RemoveAt never resize in place. Each builds a new array from clones of the kept entries
 * and then replaces the field, so an array read earlier from the InterpreterInfo property no
 * longer tracks the list after either call.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// インタープリタ情報リストを表すクラス。
    /// </summary>
    public class InterpreterInfoList
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public InterpreterInfoList()
        {
            // A null array means no entries have been set, and Clone, Equals and ArraySize each
            // handle it apart from an empty array.
            m_InterpreterInfo = null;
        }

        /// <summary>
        /// インタープリタ情報リストのコピー。
        /// </summary>
        public InterpreterInfoList Clone()
        {
            InterpreterInfoList MyObj = new InterpreterInfoList();
            if( this.m_InterpreterInfo != null )
            {
                // The copy gets its own array of the same length, so assigning a slot in either
                // list does not affect the other; if the source array is null, the copy's array
                // stays null from the constructor.
                MyObj.InterpreterInfo = new InterpreterInfo[ this.m_InterpreterInfo.Length ];
                for( int InterpreterInfoListCount = 0; InterpreterInfoListCount < this.m_InterpreterInfo.Length; InterpreterInfoListCount++ )
                {
                    // Null slots are left null at the same index in the copy rather than being
                    // compacted out.
                    if( this.m_InterpreterInfo[InterpreterInfoListCount] != null )
                    {
                        MyObj.m_InterpreterInfo[InterpreterInfoListCount] = this.m_InterpreterInfo[InterpreterInfoListCount].Clone();
                    }
                }
            }
            return MyObj;
        }

        /// <summary>
        /// インタープリタ情報リストの比較。
        /// </summary>
        /// <param name="obj">比較対象のインタープリタ情報リスト</param>
        /// <returns>等価の場合、true。等価でない場合、false</returns>
        public bool Equals( InterpreterInfoList obj )
        {
            // Only this typed overload compares contents; object.Equals is not overridden, so
            // calls made through object still compare references.
            if( obj != null )
            {
                if( obj != null )
                {
                    // A null array and an empty array are unequal, so a list never given an array
                    // does not equal one holding zero entries.
                    if( ( this.m_InterpreterInfo == null && obj.InterpreterInfo != null ) || ( this.m_InterpreterInfo != null && obj.InterpreterInfo == null ) )
                    {
                        return false;
                    }
                    if( this.m_InterpreterInfo != null && obj.InterpreterInfo != null )
                    {
                        // The lengths and the positions of null slots must match, and entries are
                        // compared by index, so the same entries in a different order are unequal.
                        if( this.m_InterpreterInfo.Length != obj.InterpreterInfo.Length )
                        {
                            return false;
                        }
                        for( int i = 0; i < this.m_InterpreterInfo.Length; i++ )
                        {
                            if( ( this.m_InterpreterInfo[i] == null && obj.InterpreterInfo[i] != null ) || ( this.m_InterpreterInfo[i] != null && obj.InterpreterInfo[i] == null ) )
                            {
                                return false;
                            }
                            if( this.m_InterpreterInfo[i] != null && obj.InterpreterInfo[i] != null && ( !obj.InterpreterInfo[i].Equals( this.m_InterpreterInfo[i] ) ) )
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
        /// インタープリタ情報リストへの追加。
        /// </summary>
        /// <param name="target">追加対象のインタープリタ情報</param>
        /// <returns>追加時のインデックス番号。</returns>
        public int Add( InterpreterInfo target )
        {
            // Starting from an empty array lets the first Add on a fresh list build a one-element
            // array and return index 0.
            if( m_InterpreterInfo == null )
            {
                m_InterpreterInfo = new InterpreterInfo[0];
            }

            InterpreterInfo[] NewList = new InterpreterInfo[m_InterpreterInfo.Length + 1];
            for( int i = 0; i < m_InterpreterInfo.Length; i++ )
            {
                if( m_InterpreterInfo[i] != null )
                {
                    NewList[i] = (InterpreterInfo)m_InterpreterInfo[i].Clone();
                }
            }
            // The list stores a clone of the target, so later edits to the caller's object do not
            // reach it; a null target throws NullReferenceException here, before the field is
            // replaced.
            NewList[m_InterpreterInfo.Length] = target.Clone();

            m_InterpreterInfo = NewList;

            // The result is the index of the new last slot; for example, adding to a two-entry
            // list returns 2.
            return m_InterpreterInfo.Length - 1;
        }

        /// <summary>
        /// インタープリタ情報リストからの削除。
        /// </summary>
        /// <param name="target">削除対象のインデックス番号</param>
        public void RemoveAt( int target )
        {
            int j = 0;

            if( m_InterpreterInfo == null )
            {
                return;
            }

            // A null array or an out-of-range index returns with the list unchanged and no signal,
            // so a caller cannot tell a no-op from a removal.
            if( target < 0 || target >= m_InterpreterInfo.Length )
            {
                return;
            }

            // Worked example: removing index 1 from [a, b, c] allocates length 2, stores a clone
            // of a at j=0, skips b, and stores a clone of c at j=1, giving [a, c]; removing the
            // only entry leaves an empty array, not null.
            InterpreterInfo[] NewList = new InterpreterInfo[m_InterpreterInfo.Length - 1];
            for( int i = 0; i < m_InterpreterInfo.Length; i++ )
            {
                if( target == i )
                {
                    continue;
                }

                // j advances for null slots too, so a null entry stays null at its shifted
                // position instead of being dropped.
                if( m_InterpreterInfo[i] != null && j < NewList.Length )
                {
                    NewList[j] = (InterpreterInfo)m_InterpreterInfo[i].Clone();
                }
                j++;
            }

            m_InterpreterInfo = NewList;
        }

        #region Propertyの定義

        /// <summary>
        /// インタープリタ情報の配列サイズ。
        /// </summary>
        public String ArraySize
        {
            get
            {
                if( m_InterpreterInfo == null )
                {
                    return "0";
                }
                // The count is returned as text, for example "3" for three slots including any
                // null ones.
                return m_InterpreterInfo.Length.ToString();
            }
            // Assigned values are discarded, including values read back from XML, so the count
            // always comes from the array.
            set
            {
            }
        }

        /// <summary>
        /// インタープリタ情報リスト。
        /// </summary>
        [XmlElement("InterpreterInfo")]
        public InterpreterInfo[] InterpreterInfo
        {
            get
            {
                return m_InterpreterInfo;
            }
            set
            {
                // The caller's array is stored without copying, so later changes the caller makes
                // to its slots show up in this list.
                m_InterpreterInfo = value;
            }
        }
        #endregion

        #region private 変数
        private InterpreterInfo[] m_InterpreterInfo;
        #endregion
    }
}
