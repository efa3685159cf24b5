/*
 * Groups the settings for each print protocol: a list of RAW ports, LPR settings and IPP settings.
 * Clone copies each non-null part through that part's own Clone. Equals compares the parts in the
 * order RAW, LPR, IPP and returns at the first mismatch, treating two nulls as a match. Any of the
 * three may be null, for example when a protocol has no settings.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// 各印刷プロトコルの情報を表すクラス。
    /// </summary>
    public class PrintProtocol
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public PrintProtocol()
        {
            // All three parts start as null, and Clone and Equals treat null as a valid state.
            m_RawPortInfoList = null;
            m_LprInfo = null;
            m_IppInfo = null;
        }

        /// <summary>
        /// 各印刷プロトコルの情報のコピー。
        /// </summary>
        public PrintProtocol Clone()
        {
            PrintProtocol MyObj = new PrintProtocol();
            // A part that is null in the source stays null in the copy instead of becoming an
            // empty object.
            if( this.m_RawPortInfoList != null )
            {
                MyObj.RawPortInfoList = this.m_RawPortInfoList.Clone();
            }
            if( this.m_LprInfo != null )
            {
                // LprInfo.Clone also clones its queue list, and IppInfo.Clone below clones its
                // nested authentication, URI and operation objects.
                MyObj.LprInfo = this.m_LprInfo.Clone();
            }
            if( this.m_IppInfo != null )
            {
                MyObj.IppInfo = this.m_IppInfo.Clone();
            }
            return MyObj;
        }

        /// <summary>
        /// 各印刷プロトコルの情報の比較。
        /// </summary>
        /// <param name="obj">比較対象の各印刷プロトコルの情報</param>
        /// <returns>等価の場合、true。等価でない場合、false</returns>
        public bool Equals( PrintProtocol obj )
        {
            // A null argument returns false; object.Equals is not overridden, so only this typed
            // overload compares the parts.
            if( obj != null )
            {
                // A part that is null on one side only fails at once, before that part's Equals is
                // called.
                if( ( this.m_RawPortInfoList == null && obj.RawPortInfoList != null ) || ( this.m_RawPortInfoList != null && obj.RawPortInfoList == null ) )
                {
                    return false;
                }
                if( this.m_RawPortInfoList != null && obj.RawPortInfoList != null && ( !obj.RawPortInfoList.Equals( this.m_RawPortInfoList ) ) )
                    return false;
                if( ( this.m_LprInfo == null && obj.LprInfo != null ) || ( this.m_LprInfo != null && obj.LprInfo == null ) )
                {
                    return false;
                }
                if( this.m_LprInfo != null && obj.LprInfo != null && ( !obj.LprInfo.Equals( this.m_LprInfo ) ) )
                    return false;
                if( ( this.m_IppInfo == null && obj.IppInfo != null ) || ( this.m_IppInfo != null && obj.IppInfo == null ) )
                {
                    return false;
                }
                // IppInfo.Equals in turn compares its strings and its nested lists, so a
                // difference in any single URI or operation makes the objects unequal.
                if( this.m_IppInfo != null && obj.IppInfo != null && ( !obj.IppInfo.Equals( this.m_IppInfo ) ) )
                    return false;
                // This is reached only after all three protocol parts have matched.
                return true;
            }
            return false;
        }

        #region Propertyの定義

        /// <summary>
        /// Rawポート情報リスト。
        /// </summary>
        public RawPortInfoList RawPortInfoList
        {
            get
            {
                return m_RawPortInfoList;
            }
            set
            {
                m_RawPortInfoList = value;
            }
        }

        /// <summary>
        /// Lpr登録情報。
        /// </summary>
        public LprInfo LprInfo
        {
            get
            {
                return m_LprInfo;
            }
            set
            {
                m_LprInfo = value;
            }
        }

        /// <summary>
        /// Ipp登録情報。
        /// </summary>
        public IppInfo IppInfo
        {
            get
            {
                return m_IppInfo;
            }
            set
            {
                // The setters store the reference they are given, so changes the caller makes to
                // that object later are visible here.
                m_IppInfo = value;
            }
        }
        #endregion

        #region private 変数
        private RawPortInfoList m_RawPortInfoList;
        private LprInfo m_LprInfo;
        private IppInfo m_IppInfo;
        #endregion
    }
}
