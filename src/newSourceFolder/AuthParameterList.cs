/*
 * Holds an ordered list of authentication parameter strings in a plain array. Add and RemoveAt
 * grow or shrink the list by replacing the array with a new copy. AuthParameter exposes the array
 * to XmlSerializer, which writes it as repeated AuthParameter elements, and ArraySize reports its
 * length as text. Clone builds a separate array of the same strings, and Equals compares two lists
 * element by element in order.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthParameterListNS
{
    using System;
    using System.Xml.Serialization;
    using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthParameterListNS;

    /// <summary>
    /// 認証パラメーター情報
    /// </summary>
    public class AuthParameterList
    {
        /// <summary>
        /// 認証パラメーターのリスト
        /// </summary>
        private string[] m_AuthParameter;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AuthParameterList()
        {
        }

        /// <summary>
        /// オブジェクトをコピーする。
        /// </summary>
        /// <returns>コピー結果</returns>
        public AuthParameterList Clone()
        {
            AuthParameterList ret = new AuthParameterList();

            if (m_AuthParameter != null)
            {
                // A fresh array keeps later changes to either object's array out of the other. The
                // strings themselves are shared, as strings cannot be changed.
                ret.AuthParameter = new string[ m_AuthParameter.Length ] ;
                
                for( int i = 0 ; i < m_AuthParameter.Length ; i++ )
                {
                    ret.AuthParameter[ i ] = m_AuthParameter[ i ] ;
                }
            }

            return ret;
        }

        /// <summary>
        /// オブジェクトの比較を行う。
        /// 配列の長さまたは要素が違う場合は不一致とする。要素の順番も同じである必要がある。
        /// </summary>
        /// <param name="obj">比較元のオブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(AuthParameterList obj)
        {
            if (obj != null)
            {
                {
                    // If exactly one side is null the lists are unequal, so a null array never
                    // matches an empty one. Both null falls through to return true.
                    if ((m_AuthParameter == null && obj.AuthParameter != null) || (m_AuthParameter != null && obj.AuthParameter == null))
                    {
                        return false;
                    }
                    else if (m_AuthParameter != null && obj.AuthParameter != null)
                    {
                        if (m_AuthParameter.Length != obj.AuthParameter.Length)
                        {
                            return false;
                        }
                        for (int i = 0; i < m_AuthParameter.Length; i++)
                        {
                            // A null element matches only a null at the same index. String.Equals
                            // is ordinal and case-sensitive, so {"a","b"} differs from {"b","a"}
                            // and from {"A","b"}.
                            if ((m_AuthParameter[i] == null && obj.AuthParameter[i] != null) || (m_AuthParameter[i] != null && obj.AuthParameter[i] == null))
                            {
                                return false;
                            }
                            else if (m_AuthParameter[i] != null && obj.AuthParameter[i] != null)
                            {
                                if (!obj.AuthParameter[i].Equals(m_AuthParameter[i]))
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        #region デバイスクラス用独自メソッド

        /// <summary>
        /// リストに要素を追加する。
        /// </summary>
        /// <param name = "target">リストに追加する要素</param>
        /// <returns>リストのインデックス</returns>
        public int Add(string target)
        {
            // Starting from an empty array lets the copy below work unchanged for the first Add.
            if (m_AuthParameter == null)
            {
                m_AuthParameter = new string[0];
            }


            string[] tmpValue = new string[m_AuthParameter.Length + 1];

            for (int i = 0; i < m_AuthParameter.Length; i++)
            {
                if (m_AuthParameter[i] != null)
                {
                    tmpValue[i] = m_AuthParameter[i];
                }
            }

            // The new element goes in the last slot: with two existing entries it lands at index
            // 2, the length becomes 3, and 2 is returned.
            tmpValue[m_AuthParameter.Length] = target;

            m_AuthParameter = tmpValue;

            return m_AuthParameter.Length - 1;

        }


        /// <summary>
        /// リストの指定インデックスの要素を削除する。
        /// </summary>
        /// <param name = "target">要素削除対象のリストのインデックス</param>
        public void RemoveAt(int target)
        {

            if (m_AuthParameter == null)
            {
                return;
            }

            // Negative or out-of-range indexes are ignored without throwing.
            if (target < 0 || target >= m_AuthParameter.Length)
            {
                return;
            }

            int startIndex = 0;

            string[] tmpValue = new string[m_AuthParameter.Length - 1];

            // startIndex advances only for kept entries, which closes the gap. Removing index 1
            // from {"a","b","c"} copies a to 0 and c to 1, giving {"a","c"}. Removing the only
            // element leaves an empty array, not null.
            for (int i = 0; i < m_AuthParameter.Length; i++)
            {
                if (target != i)
                {
                    if (m_AuthParameter[i] != null && startIndex < tmpValue.Length)
                    {
                        tmpValue[startIndex] = m_AuthParameter[i];
                    }
                    startIndex++;
                }
            }

            m_AuthParameter = tmpValue;
        }
        #endregion


        /// <summary>
        /// 配列の要素数
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (m_AuthParameter == null)
                {
                    return "0";
                }
                else
                {
                    return m_AuthParameter.Length.ToString();
                }
            }
            // Assigned values are discarded, so ArraySize always reflects the current array.
            set { }
        }

        /// <summary>
        /// 認証パラメーター文字列
        /// </summary>
        [XmlElement("AuthParameter")]
        public string[] AuthParameter
        {
            get
            {
                return m_AuthParameter;
            }
            set
            {
                // The caller's array is stored by reference, so the caller's later edits to it
                // show here until Add or RemoveAt replaces it.
                this.m_AuthParameter = value;
            }
        }
    }
}
