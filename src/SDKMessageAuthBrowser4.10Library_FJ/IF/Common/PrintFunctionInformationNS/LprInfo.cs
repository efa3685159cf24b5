/*
 * Models LPR registration settings as an enable flag and a port number, both kept as text, plus an
 * optional list of queues. Clone copies the two strings by reference and rebuilds the queue list
 * through QueueList.Clone, so the copy can add or remove queues without affecting the source.
 * Equals compares the strings first and then the queue list, returning at the first difference.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// Lpr登録情報を表すクラス。
    /// </summary>
    public class LprInfo
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public LprInfo()
        {
            // The queue list is null until it is assigned, and Clone and Equals both accept that
            // state.
            m_QueueList = null;
        }

        /// <summary>
        /// Lpr登録情報のコピー。
        /// </summary>
        public LprInfo Clone()
        {
            LprInfo MyObj = new LprInfo();
            MyObj.Enable = this.m_Enable;
            MyObj.PortNo = this.m_PortNo;
            // If there is no queue list, the copy also has none, rather than an empty list.
            if( this.m_QueueList != null )
            {
                // QueueList.Clone allocates a new array and clones each Queue, so the copy shares
                // no Queue objects with the source.
                MyObj.QueueList = this.m_QueueList.Clone();
            }
            return MyObj;
        }

        /// <summary>
        /// Lpr登録情報の比較。
        /// </summary>
        /// <param name="obj">比較対象のLpr登録情報</param>
        /// <returns>等価の場合、true。等価でない場合、false</returns>
        public bool Equals( LprInfo obj )
        {
            // A null argument returns false; object.Equals is not overridden, so only this typed
            // overload compares the fields.
            if( obj != null )
            {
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
                // The port number is compared as text, so "515" and "0515" are different values
                // here.
                if( this.m_PortNo != null && obj.PortNo != null && ( !obj.PortNo.Equals( this.m_PortNo ) ) )
                    return false;
                if( ( this.m_QueueList == null && obj.QueueList != null ) || ( this.m_QueueList != null && obj.QueueList == null ) )
                {
                    return false;
                }
                // Queue lists are compared in order, so the same queues in a different order make
                // the objects unequal, as does a null list against an empty one.
                if( this.m_QueueList != null && obj.QueueList != null && ( !obj.QueueList.Equals( this.m_QueueList ) ) )
                    return false;
                return true;
            }
            return false;
        }

        #region Propertyの定義

        /// <summary>
        /// Lprの有効／無効。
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
        /// Lprのポート番号。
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

        /// <summary>
        /// Lprキュー情報リスト。
        /// </summary>
        public QueueList QueueList
        {
            get
            {
                return m_QueueList;
            }
            set
            {
                // The assigned list is stored by reference, so later changes the caller makes to
                // it are seen through this object.
                m_QueueList = value;
            }
        }
        #endregion

        #region private 変数
        private String m_Enable;
        private String m_PortNo;
        private QueueList m_QueueList;
        #endregion
    }
}
