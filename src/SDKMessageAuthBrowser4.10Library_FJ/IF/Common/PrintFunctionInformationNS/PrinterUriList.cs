/*
 * Holds an ordered array of PrinterUri entries for XML serialization, with copying, comparison,
 * appending and removal by position. Clone and Equals walk the array slot by slot and delegate to
 * PrinterUri.Clone and PrinterUri.Equals, so a cloned list shares no PrinterUri objects with its
 * source. Add and RemoveAt build a new array from clones of the kept entries and then replace the
 * field. An array read earlier from the PrinterUri property therefore stops tracking the list
 * after either call.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// 印刷先URIリストを表すクラス。
    /// </summary>
    public class PrinterUriList
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public PrinterUriList()
        {
            // A null array means no URIs have been set, and the class keeps that state distinct
            // from an empty array.
            m_PrinterUri = null;
        }

        /// <summary>
        /// 印刷先URIリストのコピー。
        /// </summary>
        public PrinterUriList Clone()
        {
            PrinterUriList MyObj = new PrinterUriList();
            if( this.m_PrinterUri != null )
            {
                // The copy gets its own array of the same length, so replacing or removing slots
                // in one list never affects the other.
                MyObj.PrinterUri = new PrinterUri[ this.m_PrinterUri.Length ];
                for( int PrinterUriListCount = 0; PrinterUriListCount < this.m_PrinterUri.Length; PrinterUriListCount++ )
                {
                    // Null slots stay null at the same index in the copy.
                    if( this.m_PrinterUri[PrinterUriListCount] != null )
                    {
                        MyObj.m_PrinterUri[PrinterUriListCount] = this.m_PrinterUri[PrinterUriListCount].Clone();
                    }
                }
            }
            return MyObj;
        }

        /// <summary>
        /// 印刷先URIリストの比較。
        /// </summary>
        /// <param name="obj">比較対象の印刷先URIリスト</param>
        /// <returns>等価の場合、true。等価でない場合、false</returns>
        public bool Equals( PrinterUriList obj )
        {
            // A null argument returns false; only this typed overload compares the entries,
            // because object.Equals is not overridden.
            if( obj != null )
            {
                if( obj != null )
                {
                    // A null array and an empty array are unequal, and lists of different lengths
                    // fail before any entry is compared.
                    if( ( this.m_PrinterUri == null && obj.PrinterUri != null ) || ( this.m_PrinterUri != null && obj.PrinterUri == null ) )
                    {
                        return false;
                    }
                    if( this.m_PrinterUri != null && obj.PrinterUri != null )
                    {
                        if( this.m_PrinterUri.Length != obj.PrinterUri.Length )
                        {
                            return false;
                        }
                        for( int i = 0; i < this.m_PrinterUri.Length; i++ )
                        {
                            // A slot that is null on one side only fails; entries are compared by
                            // position, so the order of the URIs matters.
                            if( ( this.m_PrinterUri[i] == null && obj.PrinterUri[i] != null ) || ( this.m_PrinterUri[i] != null && obj.PrinterUri[i] == null ) )
                            {
                                return false;
                            }
                            if( this.m_PrinterUri[i] != null && obj.PrinterUri[i] != null && ( !obj.PrinterUri[i].Equals( this.m_PrinterUri[i] ) ) )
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
        /// 印刷先URIリストへの追加。
        /// </summary>
        /// <param name="target">追加対象の印刷先URI</param>
        /// <returns>追加時のインデックス番号。</returns>
        public int Add( PrinterUri target )
        {
            // Treating a null array as empty makes the first Add on a fresh list return 0.
            if( m_PrinterUri == null )
            {
                m_PrinterUri = new PrinterUri[0];
            }

            // Each call copies every existing URI into a new array one slot longer, so a long
            // series of Adds repeats that copying each time.
            PrinterUri[] NewList = new PrinterUri[m_PrinterUri.Length + 1];
            for( int i = 0; i < m_PrinterUri.Length; i++ )
            {
                if( m_PrinterUri[i] != null )
                {
                    NewList[i] = (PrinterUri)m_PrinterUri[i].Clone();
                }
            }
            // A clone is stored rather than the caller's object; a null target throws
            // NullReferenceException here, before the field is replaced.
            NewList[m_PrinterUri.Length] = target.Clone();

            m_PrinterUri = NewList;

            // The result is the array position of the new entry; for example, adding to a list of
            // three returns 3. It is unrelated to the entry's Index string.
            return m_PrinterUri.Length - 1;
        }

        /// <summary>
        /// 印刷先URIリストからの削除。
        /// </summary>
        /// <param name="target">削除対象のインデックス番号</param>
        public void RemoveAt( int target )
        {
            int j = 0;

            if( m_PrinterUri == null )
            {
                return;
            }

            // Positions outside the array, or any position when the array is null, return with no
            // change and no error.
            if( target < 0 || target >= m_PrinterUri.Length )
            {
                return;
            }

            // Worked example: removing position 2 from [a, b, c] allocates length 2, stores clones
            // of a and b at j=0 and j=1, and skips c; removing the only entry leaves an empty
            // array.
            PrinterUri[] NewList = new PrinterUri[m_PrinterUri.Length - 1];
            for( int i = 0; i < m_PrinterUri.Length; i++ )
            {
                if( target == i )
                {
                    continue;
                }

                // j advances for null slots too, so a null entry stays null at its shifted
                // position.
                if( m_PrinterUri[i] != null && j < NewList.Length )
                {
                    NewList[j] = (PrinterUri)m_PrinterUri[i].Clone();
                }
                j++;
            }

            m_PrinterUri = NewList;
        }

        #region Propertyの定義

        /// <summary>
        /// 印刷先URIの配列サイズ。
        /// </summary>
        public String ArraySize
        {
            get
            {
                if( m_PrinterUri == null )
                {
                    return "0";
                }
                // The count is returned as text; a null array reports "0", the same as an empty
                // one.
                return m_PrinterUri.Length.ToString();
            }
            // Assigned values are discarded, including values read back from XML, so the count
            // cannot differ from the real length.
            set
            {
            }
        }

        /// <summary>
        /// 印刷先URIリスト。
        /// </summary>
        [XmlElement("PrinterUri")]
        public PrinterUri[] PrinterUri
        {
            get
            {
                return m_PrinterUri;
            }
            set
            {
                // The caller's array is stored without copying, so it stays shared with the caller
                // until the next Add or RemoveAt replaces it.
                m_PrinterUri = value;
            }
        }
        #endregion

        #region private 変数
        private PrinterUri[] m_PrinterUri;
        #endregion
    }
}
