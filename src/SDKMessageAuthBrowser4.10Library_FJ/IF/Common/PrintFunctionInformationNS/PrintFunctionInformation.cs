/*
 * Top-level print function information: it combines an interpreter information list with a set of
 * print protocol settings. Clone copies each non-null part through that part's own Clone, and
 * Equals compares the two parts through their typed Equals, so a change anywhere down the tree
 * changes the comparison result. Both parts may be null, and a null part matches only another null
 * part.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// 印刷機能情報を表すクラス。
    /// </summary>
    public class PrintFunctionInformation
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public PrintFunctionInformation()
        {
            // Both parts start as null and are only created when a caller assigns them.
            m_InterpreterInfoList = null;
            m_PrintProtocol = null;
        }

        /// <summary>
        /// 印刷機能情報のコピー。
        /// </summary>
        public PrintFunctionInformation Clone()
        {
            PrintFunctionInformation MyObj = new PrintFunctionInformation();
            if( this.m_InterpreterInfoList != null )
            {
                // InterpreterInfoList.Clone rebuilds its array, so the copy can add or remove
                // interpreter entries without affecting the source.
                MyObj.InterpreterInfoList = this.m_InterpreterInfoList.Clone();
            }
            if( this.m_PrintProtocol != null )
            {
                // PrintProtocol.Clone copies its RAW, LPR and IPP parts through their own Clone
                // methods.
                MyObj.PrintProtocol = this.m_PrintProtocol.Clone();
            }
            return MyObj;
        }

        /// <summary>
        /// 印刷機能情報の比較。
        /// </summary>
        /// <param name="obj">比較対象の印刷機能情報</param>
        /// <returns>等価の場合、true。等価でない場合、false</returns>
        public bool Equals( PrintFunctionInformation obj )
        {
            // A null argument returns false; object.Equals is not overridden, so only this typed
            // overload compares the tree.
            if( obj != null )
            {
                // A part that is null on one side only makes the objects unequal; two null parts
                // count as a match.
                if( ( this.m_InterpreterInfoList == null && obj.InterpreterInfoList != null ) || ( this.m_InterpreterInfoList != null && obj.InterpreterInfoList == null ) )
                {
                    return false;
                }
                // The interpreter lists must hold matching entries in the same order with the same
                // null slots.
                if( this.m_InterpreterInfoList != null && obj.InterpreterInfoList != null && ( !obj.InterpreterInfoList.Equals( this.m_InterpreterInfoList ) ) )
                    return false;
                if( ( this.m_PrintProtocol == null && obj.PrintProtocol != null ) || ( this.m_PrintProtocol != null && obj.PrintProtocol == null ) )
                {
                    return false;
                }
                if( this.m_PrintProtocol != null && obj.PrintProtocol != null && ( !obj.PrintProtocol.Equals( this.m_PrintProtocol ) ) )
                    return false;
                return true;
            }
            return false;
        }

        #region Propertyの定義

        /// <summary>
        /// インタープリタ情報リスト。
        /// </summary>
        public InterpreterInfoList InterpreterInfoList
        {
            get
            {
                return m_InterpreterInfoList;
            }
            set
            {
                m_InterpreterInfoList = value;
            }
        }

        /// <summary>
        /// 各印刷プロトコルの情報。
        /// </summary>
        public PrintProtocol PrintProtocol
        {
            get
            {
                return m_PrintProtocol;
            }
            set
            {
                // The setters store the reference they are given without copying, so shared
                // subtrees stay linked until Clone is used.
                m_PrintProtocol = value;
            }
        }
        #endregion

        #region private 変数
        private InterpreterInfoList m_InterpreterInfoList;
        private PrintProtocol m_PrintProtocol;
        #endregion
    }
}
