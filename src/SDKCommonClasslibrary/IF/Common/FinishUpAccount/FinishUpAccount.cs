/*
 * Combines an optional Staple, a Punch string and an optional Fold, giving a deep copy and an
 * equality test. Clone copies Punch by reference and calls Clone on Staple and Fold when present.
 * Equals checks Staple, then Punch, then Fold, and hands the nested ones to their own Equals.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FinishUpAccountNS
{
    /// <summary>
    /// Finish Up Account
    /// </summary>
    public class FinishUpAccount
    {
		private Staple m_Staple;
		private string m_Punch;
		private Fold m_Fold;

        /// <summary>
        /// Default constructor
        /// </summary>
        public FinishUpAccount() {
            // Both nested objects start null, and Clone leaves them null in the copy when the
            // source has none.
            this.m_Staple = null;
            this.m_Fold = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>Copied instance</returns>
        public FinishUpAccount Clone()
        {
            FinishUpAccount newData = new FinishUpAccount();
            if (this.m_Staple != null)
            {
                // Staple and Fold are cloned so the copy never shares those instances with the
                // original. Punch is a string and can be shared.
                newData.Staple = this.m_Staple.Clone();
            }
            newData.Punch = this.m_Punch;
            if (this.m_Fold != null)
            {
                newData.Fold = this.m_Fold.Clone();
            }

            return newData;
        }

        /// <summary>
        /// A Comparison Method
        /// </summary>
        /// <param name="obj">Instance to perform the comparison</param>
        /// <returns>Comparison result</returns>
        public bool Equals(FinishUpAccount obj)
        {
            // A null argument gives false, and the first differing field ends the test.
            if (obj != null)
            {
                // A Staple on one side only is a mismatch before any Staple contents are compared;
                // two absent Staples match.
                if (this.m_Staple == null && obj.Staple != null || this.m_Staple != null && obj.Staple == null)
                {
                    return false;
                }
                if (this.m_Staple != null && obj.Staple != null && !obj.Staple.Equals(this.m_Staple))
                {
                    return false;
                }
                if (this.m_Punch == null && obj.Punch != null || this.m_Punch != null && obj.Punch == null)
                {
                    return false;
                }
                if (this.m_Punch != null && obj.Punch != null && !obj.Punch.Equals(this.m_Punch))
                {
                    return false;
                }
                // Fold is compared last, so a difference there decides the result only when Staple
                // and Punch already agree.
                if (this.m_Fold == null && obj.Fold != null || this.m_Fold != null && obj.Fold == null)
                {
                    return false;
                }
                if (this.m_Fold != null && obj.Fold != null && !obj.Fold.Equals(this.m_Fold))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        ///<summary>
        ///A Property of Staple
        ///</summary>
        public Staple Staple
        {
            get
            {
                return m_Staple;
            }

            set
            {
                m_Staple = value;
            }
        }

        ///<summary>
        ///A Property of Punch
        ///</summary>
        public string Punch
        {
            get
            {
                return m_Punch;
            }

            set
            {
                m_Punch = value;
            }
        }

        ///<summary>
        ///A Property of Fold
        ///</summary>
        public Fold Fold
        {
            get
            {
                return m_Fold;
            }

            // The setter keeps the caller's Fold rather than copying it.
            set
            {
                m_Fold = value;
            }
        }

    }
}
