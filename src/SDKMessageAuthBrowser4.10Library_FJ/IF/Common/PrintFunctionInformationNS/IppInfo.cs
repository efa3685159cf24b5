/*
 * Models IPP registration settings as five text fields plus three nested objects: authentication
 * settings, a list of printer URIs and a list of operations. Clone copies the strings by reference
 * and each non-null nested object through its own Clone. Because IppAuthentication, PrinterUriList
 * and OperationList each rebuild their own contents, the copy shares no mutable nested object with
 * the source. Equals compares the strings first and then the nested objects through their typed
 * Equals, returning at the first difference.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// Ipp登録情報を表すクラス。
    /// </summary>
    public class IppInfo
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public IppInfo()
        {
            // The nested parts start as null and are only created when a caller assigns them;
            // Clone and Equals treat null as a valid state.
            m_IppAuthentication = null;
            m_PrinterUriList = null;
            m_OperationList = null;
        }

        /// <summary>
        /// Ipp登録情報のコピー。
        /// </summary>
        public IppInfo Clone()
        {
            // The plain text fields are copied by reference, which is safe to share because
            // strings cannot be modified.
            IppInfo MyObj = new IppInfo();
            MyObj.Enable = this.m_Enable;
            MyObj.PrinterName = this.m_PrinterName;
            MyObj.Location = this.m_Location;
            MyObj.Info = this.m_Info;
            MyObj.AcceptingJob = this.m_AcceptingJob;
            // A nested object that is null in the source stays null in the copy, because the
            // constructor leaves it unset.
            if( this.m_IppAuthentication != null )
            {
                // The copy receives a new authentication object with the same strings, so changing
                // the copy's credentials leaves the source untouched.
                MyObj.IppAuthentication = this.m_IppAuthentication.Clone();
            }
            if( this.m_PrinterUriList != null )
            {
                // PrinterUriList.Clone builds a new array and clones every PrinterUri, so the two
                // IppInfo objects can add or remove URIs independently.
                MyObj.PrinterUriList = this.m_PrinterUriList.Clone();
            }
            if( this.m_OperationList != null )
            {
                MyObj.OperationList = this.m_OperationList.Clone();
            }
            return MyObj;
        }

        /// <summary>
        /// Ipp登録情報の比較。
        /// </summary>
        /// <param name="obj">比較対象のIpp登録情報</param>
        /// <returns>等価の場合、true。等価でない場合、false</returns>
        public bool Equals( IppInfo obj )
        {
            // A null argument returns false; object.Equals is not overridden, so this typed
            // overload must be called to get the field comparison.
            if( obj != null )
            {
                // For every field, both null counts as a match, one null and one set value fails
                // at once, and set values must be equal.
                if( ( this.m_Enable == null && obj.Enable != null ) || ( this.m_Enable != null && obj.Enable == null ) )
                {
                    return false;
                }
                // String comparison is ordinal and case-sensitive, so any difference in spelling
                // or letter case makes the objects unequal.
                if( this.m_Enable != null && obj.Enable != null && ( !obj.Enable.Equals( this.m_Enable ) ) )
                    return false;
                if( ( this.m_PrinterName == null && obj.PrinterName != null ) || ( this.m_PrinterName != null && obj.PrinterName == null ) )
                {
                    return false;
                }
                if( this.m_PrinterName != null && obj.PrinterName != null && ( !obj.PrinterName.Equals( this.m_PrinterName ) ) )
                    return false;
                if( ( this.m_Location == null && obj.Location != null ) || ( this.m_Location != null && obj.Location == null ) )
                {
                    return false;
                }
                if( this.m_Location != null && obj.Location != null && ( !obj.Location.Equals( this.m_Location ) ) )
                    return false;
                if( ( this.m_Info == null && obj.Info != null ) || ( this.m_Info != null && obj.Info == null ) )
                {
                    return false;
                }
                if( this.m_Info != null && obj.Info != null && ( !obj.Info.Equals( this.m_Info ) ) )
                    return false;
                if( ( this.m_AcceptingJob == null && obj.AcceptingJob != null ) || ( this.m_AcceptingJob != null && obj.AcceptingJob == null ) )
                {
                    return false;
                }
                if( this.m_AcceptingJob != null && obj.AcceptingJob != null && ( !obj.AcceptingJob.Equals( this.m_AcceptingJob ) ) )
                    return false;
                // From here on the comparison is handed to the nested types' Equals, called on the
                // argument's member with this object's member as its parameter.
                if( ( this.m_IppAuthentication == null && obj.IppAuthentication != null ) || ( this.m_IppAuthentication != null && obj.IppAuthentication == null ) )
                {
                    return false;
                }
                if( this.m_IppAuthentication != null && obj.IppAuthentication != null && ( !obj.IppAuthentication.Equals( this.m_IppAuthentication ) ) )
                    return false;
                // PrinterUriList equality depends on order, so two objects holding the same URIs
                // in different orders are unequal.
                if( ( this.m_PrinterUriList == null && obj.PrinterUriList != null ) || ( this.m_PrinterUriList != null && obj.PrinterUriList == null ) )
                {
                    return false;
                }
                if( this.m_PrinterUriList != null && obj.PrinterUriList != null && ( !obj.PrinterUriList.Equals( this.m_PrinterUriList ) ) )
                    return false;
                if( ( this.m_OperationList == null && obj.OperationList != null ) || ( this.m_OperationList != null && obj.OperationList == null ) )
                {
                    return false;
                }
                if( this.m_OperationList != null && obj.OperationList != null && ( !obj.OperationList.Equals( this.m_OperationList ) ) )
                    return false;
                // This is reached only after all eight members have matched.
                return true;
            }
            return false;
        }

        #region Propertyの定義

        /// <summary>
        /// Ippの有効／無効。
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
        /// Ippのプリンタ名
        /// </summary>
        public String PrinterName
        {
            get
            {
                return m_PrinterName;
            }
            set
            {
                m_PrinterName = value;
            }
        }

        /// <summary>
        /// Ippの設置場所情報。
        /// </summary>
        public String Location
        {
            get
            {
                return m_Location;
            }
            set
            {
                m_Location = value;
            }
        }

        /// <summary>
        /// Ippの型式情報。
        /// </summary>
        public String Info
        {
            get
            {
                return m_Info;
            }
            set
            {
                m_Info = value;
            }
        }

        /// <summary>
        /// Ippが Job を受付中かどうか。
        /// </summary>
        public String AcceptingJob
        {
            get
            {
                return m_AcceptingJob;
            }
            set
            {
                m_AcceptingJob = value;
            }
        }

        /// <summary>
        /// Ipp認証情報。
        /// </summary>
        public IppAuthentication IppAuthentication
        {
            get
            {
                return m_IppAuthentication;
            }
            set
            {
                // The setters store the given reference without copying, unlike Clone, so later
                // changes the caller makes to a nested object show through here.
                m_IppAuthentication = value;
            }
        }

        /// <summary>
        /// Ipp印刷先URIリスト。
        /// </summary>
        public PrinterUriList PrinterUriList
        {
            get
            {
                return m_PrinterUriList;
            }
            set
            {
                m_PrinterUriList = value;
            }
        }

        /// <summary>
        /// Ipp操作種別リスト。
        /// </summary>
        public OperationList OperationList
        {
            get
            {
                return m_OperationList;
            }
            set
            {
                m_OperationList = value;
            }
        }
        #endregion

        #region private 変数
        /// <summary>
        /// Each scalar setting, including the enable and job-acceptance flags, is kept as text
        /// exactly as assigned, with no parsing or validation.
        /// </summary>
        private String m_Enable;
        private String m_PrinterName;
        private String m_Location;
        private String m_Info;
        private String m_AcceptingJob;
        private IppAuthentication m_IppAuthentication;
        private PrinterUriList m_PrinterUriList;
        private OperationList m_OperationList;
        #endregion
    }
}
