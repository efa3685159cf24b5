/*
 * Holds four independent strings, one each for copy, print, scan and fax, with Clone and Equals
 * over them. Clone copies the four references into a new instance. Equals compares them in a fixed
 * order with the same null rules used by the other data classes.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapTypeNS
{
    /// <summary>
    /// Plain value holder. All four fields start null because the constructor sets nothing.
    /// </summary>
    public class AccountMapType
    {
        // >>>> new Instance
        public AccountMapType()
        {
        }

        // <<<< new Instance

        // >>>> public function

        public AccountMapType Clone()
        {
            // Copying string references is enough for an independent copy because strings are
            // immutable. Reassigning a property on either instance never affects the other.
            AccountMapType Instance = new AccountMapType();

            Instance.CopyMapType = this.m_CopyMapType;
            Instance.PrintMapType = this.m_PrintMapType;
            Instance.ScanMapType = this.m_ScanMapType;
            Instance.FaxMapType = this.m_FaxMapType;


            return Instance;
        }

        /// <summary>
        /// Overload taking AccountMapType. Returns false for a null argument. Otherwise it checks
        /// CopyMapType, PrintMapType, ScanMapType and FaxMapType in turn and stops at the first
        /// difference. Two nulls match, a null against any string does not, and string values are
        /// compared ordinally and case-sensitively.
        /// </summary>
        public bool Equals(AccountMapType obj)
        {
            if (null != ((object)(obj)))
            {
                // Handles the case where exactly one side is null first, so the Equals call in the
                // next check never sees null.
                if (((this.m_CopyMapType == null) && (obj.CopyMapType != null)) || ((this.m_CopyMapType != null) && (obj.CopyMapType == null)))
                {
                    return false;
                }
                if (((this.m_CopyMapType != null) && (obj.CopyMapType != null)))
                {
                    if (!((obj.CopyMapType).Equals(this.m_CopyMapType)))
                    {
                        return false;
                    }
                }
                if (((this.m_PrintMapType == null) && (obj.PrintMapType != null)) || ((this.m_PrintMapType != null) && (obj.PrintMapType == null)))
                {
                    return false;
                }
                if (((this.m_PrintMapType != null) && (obj.PrintMapType != null)))
                {
                    if (!((obj.PrintMapType).Equals(this.m_PrintMapType)))
                    {
                        return false;
                    }
                }
                if (((this.m_ScanMapType == null) && (obj.ScanMapType != null)) || ((this.m_ScanMapType != null) && (obj.ScanMapType == null)))
                {
                    return false;
                }
                if (((this.m_ScanMapType != null) && (obj.ScanMapType != null)))
                {
                    if (!((obj.ScanMapType).Equals(this.m_ScanMapType)))
                    {
                        return false;
                    }
                }
                // FaxMapType is compared last, so it is reached only when the other three already
                // match.
                if (((this.m_FaxMapType == null) && (obj.FaxMapType != null)) || ((this.m_FaxMapType != null) && (obj.FaxMapType == null)))
                {
                    return false;
                }
                if (((this.m_FaxMapType != null) && (obj.FaxMapType != null)))
                {
                    if (!((obj.FaxMapType).Equals(this.m_FaxMapType)))
                    {
                        return false;
                    }
                }

                // Reaching this point means all four strings matched, or were null on both sides.
                return true;
            }

            return false;
        }

        // <<<< public function
        // >>>> public property

        public string CopyMapType
        {
            get { return m_CopyMapType; }
            set { m_CopyMapType = value; }
        }

        public string PrintMapType
        {
            get { return m_PrintMapType; }
            set { m_PrintMapType = value; }
        }

        public string ScanMapType
        {
            get { return m_ScanMapType; }
            set { m_ScanMapType = value; }
        }

        public string FaxMapType
        {
            get { return m_FaxMapType; }
            set { m_FaxMapType = value; }
        }

        // <<<< public property
        // >>>> private property

        private string m_CopyMapType;
        private string m_PrintMapType;
        private string m_ScanMapType;
        private string m_FaxMapType;
        // <<<< private property
    }
}
