/*
 * Holds an ordered array of Queue entries for XML serialization, with copying, comparison,
 * appending and removal by position. Clone and Equals walk the array slot by slot and delegate to
 * Queue.Clone and Queue.Equals, so a cloned list shares no Queue objects with its source. Add and
 * RemoveAt build a new array from clones of the kept entries and then replace the field. An array
 * read earlier from the Queue property therefore stops tracking the list after either call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// キュー情報リストを表すクラス。
    /// </summary>
    public class QueueList 
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public QueueList()
        {
            // A null array means no queues have been set, and Clone, Equals and ArraySize each
            // handle it apart from an empty array.
            m_Queue = null;
        }

        /// <summary>
        /// キュー情報リストのコピー。
        /// </summary>
        public QueueList Clone()
        {
            QueueList MyObj = new QueueList();
            if( this.m_Queue != null )
            {
                // The copy gets a new array of the same length, so changing slots in one list
                // leaves the other unchanged.
                MyObj.Queue = new Queue[ this.m_Queue.Length ];
                for( int QueueListCount = 0; QueueListCount < this.m_Queue.Length; QueueListCount++ )
                {
                    // Null slots stay null at the same index, so the copy keeps the source's
                    // length and layout.
                    if( this.m_Queue[QueueListCount] != null )
                    {
                        MyObj.m_Queue[QueueListCount] = this.m_Queue[QueueListCount].Clone();
                    }
                }
            }
            return MyObj;
        }

        /// <summary>
        /// キュー情報リストの比較。
        /// </summary>
        /// <param name="obj">比較対象のキュー情報リスト</param>
        /// <returns>等価の場合、true。等価でない場合、false</returns>
        public bool Equals( QueueList obj )
        {
            // A null argument returns false; only this typed overload compares the entries, since
            // object.Equals is not overridden.
            if( obj != null )
            {
                if( obj != null )
                {
                    // A null array never equals an empty array, and the lengths must match before
                    // any entry is compared.
                    if( ( this.m_Queue == null && obj.Queue != null ) || ( this.m_Queue != null && obj.Queue == null ) )
                    {
                        return false;
                    }
                    if( this.m_Queue != null && obj.Queue != null )
                    {
                        if( this.m_Queue.Length != obj.Queue.Length )
                        {
                            return false;
                        }
                        for( int i = 0; i < this.m_Queue.Length; i++ )
                        {
                            if( ( this.m_Queue[i] == null && obj.Queue[i] != null ) || ( this.m_Queue[i] != null && obj.Queue[i] == null ) )
                            {
                                return false;
                            }
                            // Entries are compared by position through Queue.Equals, so the same
                            // queues in a different order make the lists unequal.
                            if( this.m_Queue[i] != null && obj.Queue[i] != null && ( !obj.Queue[i].Equals( this.m_Queue[i] ) ) )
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
        /// キュー情報リストへの追加。
        /// </summary>
        /// <param name="target">追加対象のキュー情報</param>
        /// <returns>追加時のインデックス番号。</returns>
        public int Add( Queue target )
        {
            // Treating a null array as empty makes the first Add on a fresh list return 0.
            if( m_Queue == null )
            {
                m_Queue = new Queue[0];
            }

            Queue[] NewList = new Queue[m_Queue.Length + 1];
            for( int i = 0; i < m_Queue.Length; i++ )
            {
                if( m_Queue[i] != null )
                {
                    NewList[i] = (Queue)m_Queue[i].Clone();
                }
            }
            // A clone is stored, so later edits to the caller's Queue do not reach the list; a
            // null target throws NullReferenceException before the field is replaced.
            NewList[m_Queue.Length] = target.Clone();

            m_Queue = NewList;

            // The result is the new entry's array position; for example, adding to a list of one
            // returns 1.
            return m_Queue.Length - 1;
        }

        /// <summary>
        /// キュー情報リストからの削除。
        /// </summary>
        /// <param name="target">削除対象のインデックス番号</param>
        public void RemoveAt( int target )
        {
            int j = 0;

            if( m_Queue == null )
            {
                return;
            }

            // A negative or too-large position, or any call on a null array, returns with no
            // change and no error.
            if( target < 0 || target >= m_Queue.Length )
            {
                return;
            }

            // Worked example: removing position 1 from [a, b] allocates length 1, stores a clone
            // of a at j=0, and skips b, giving [a]; removing from a one-entry list leaves an empty
            // array.
            Queue[] NewList = new Queue[m_Queue.Length - 1];
            for( int i = 0; i < m_Queue.Length; i++ )
            {
                if( target == i )
                {
                    continue;
                }

                // j advances for null slots too, so a null entry stays null at its shifted
                // position instead of being removed.
                if( m_Queue[i] != null && j < NewList.Length )
                {
                    NewList[j] = (Queue)m_Queue[i].Clone();
                }
                j++;
            }

            m_Queue = NewList;
        }

        #region Propertyの定義

        /// <summary>
        /// キューの配列サイズ。
        /// </summary>
        public String ArraySize
        {
            get
            {
                if( m_Queue == null )
                {
                    return "0";
                }
                // The count is returned as text and includes null slots; for example, [a, null]
                // reports "2".
                return m_Queue.Length.ToString();
            }
            // Assigned values are discarded, including values read back from XML, so the count
            // always comes from the array.
            set
            {
            }
        }

        /// <summary>
        /// キュー情報リスト。
        /// </summary>
        [XmlElement("Queue")]
        public Queue[] Queue
        {
            get
            {
                return m_Queue;
            }
            set
            {
                // The caller's array is stored by reference, so later changes the caller makes to
                // its slots show up in this list.
                m_Queue = value;
            }
        }
        #endregion

        #region private 変数
        private Queue[] m_Queue;
        #endregion
    }
}
