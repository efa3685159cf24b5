/*
 * Groups a string ID with an optional MediaInfoList and an optional ColorTypeAccount, giving a
 * deep copy and an equality test over all three. Clone copies the ID reference and calls Clone on
 * each nested object that is present. Equals compares ID, then the media list, then the color
 * account, handing the nested ones to their own Equals. DocumentAccountList clones and compares
 * its elements through these two methods.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.DocumentAccountListNS
{
    using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.MediaInfoListNS;
    using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ColorTypeAccountNS;
    
    /// <summary>
    /// Document Account
    /// </summary>
    public class DocumentAccount
    {
		private string m_ID;
		private MediaInfoList m_MediaInfoList;
		private ColorTypeAccount m_ColorTypeAccount;

        /// <summary>
        /// Default constructor
        /// </summary>
        public DocumentAccount() {
            // Both nested objects start null, and Clone keeps them null in the copy when the
            // source has none.
            this.m_MediaInfoList = null;
            this.m_ColorTypeAccount = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Copied instance</returns>
        public DocumentAccount Clone()
        {
            DocumentAccount newData = new DocumentAccount();
            newData.ID = this.m_ID;
            if (this.m_MediaInfoList != null)
            {
                // Each nested object is cloned on its own, so the copy does not hold the same
                // MediaInfoList or ColorTypeAccount instance as the original.
                newData.MediaInfoList = this.m_MediaInfoList.Clone();
            }
            if (this.m_ColorTypeAccount != null)
            {
                newData.ColorTypeAccount = this.m_ColorTypeAccount.Clone();
            }

            return newData;
        }

        /// <summary>
        /// A Comparison Method
        /// </summary>
        /// <param name="obj">Instance to perform the comparison</param>
        /// <returns>Comparison result</returns>
        public bool Equals(DocumentAccount obj)
        {
            // A null argument returns false. The checks then run in field order, and the first
            // difference ends the method.
            if (obj != null)
            {
                if (this.m_ID == null && obj.ID != null || this.m_ID != null && obj.ID == null)
                {
                    return false;
                }
                if (this.m_ID != null && obj.ID != null && !obj.ID.Equals(this.m_ID))
                {
                    return false;
                }
                // An absent media list on one side and a present one on the other is a mismatch.
                // How two present lists compare is left to MediaInfoList.Equals.
                if (this.m_MediaInfoList == null && obj.MediaInfoList != null || this.m_MediaInfoList != null && obj.MediaInfoList == null)
                {
                    return false;
                }
                if (this.m_MediaInfoList != null && obj.MediaInfoList != null && !obj.MediaInfoList.Equals(this.m_MediaInfoList))
                {
                    return false;
                }
                if (this.m_ColorTypeAccount == null && obj.ColorTypeAccount != null || this.m_ColorTypeAccount != null && obj.ColorTypeAccount == null)
                {
                    return false;
                }
                // Reached only when ID and media list already match, so a color account difference
                // is the last thing that can fail.
                if (this.m_ColorTypeAccount != null && obj.ColorTypeAccount != null && !obj.ColorTypeAccount.Equals(this.m_ColorTypeAccount))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        ///<summary>
        ///A Property of ID
        ///</summary>
        public string ID
        {
            get
            {
                return m_ID;
            }

            set
            {
                m_ID = value;
            }
        }

        ///<summary>
        ///A Property of MediaInfoList
        ///</summary>
        public MediaInfoList MediaInfoList
        {
            get
            {
                return m_MediaInfoList;
            }

            // The setter stores the caller's instance without copying.
            set
            {
                m_MediaInfoList = value;
            }
        }

        ///<summary>
        ///A Property of ColorTypeAccount
        ///</summary>
        public ColorTypeAccount ColorTypeAccount
        {
            get
            {
                return m_ColorTypeAccount;
            }

            set
            {
                m_ColorTypeAccount = value;
            }
        }

    }
}
