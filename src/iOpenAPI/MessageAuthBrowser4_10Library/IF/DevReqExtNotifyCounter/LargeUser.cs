/*
 * Wraps a single string ID and gives it a copy method and a null-aware equality check.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS
{
    public class LargeUser
    {
        private string m_ID;

        //コンストラクタ
        public LargeUser()
        {
        }

        public LargeUser Clone()
        {
            LargeUser ret = new LargeUser();
            ret.ID = m_ID;
            return ret;
        }

        /// <summary>
        /// A null argument returns false. Two null IDs match, a null ID never matches a set one,
        /// and two set IDs are compared ordinally.
        /// </summary>
        public bool Equals(LargeUser obj)
        {
            if (obj != null)
            {
                if ((null == m_ID && null != obj.ID) || (null != m_ID && null == obj.ID))
                {
                    return false;
                }
                if ((null != m_ID && null != obj.ID) && !(obj.ID.Equals(m_ID)))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        public string ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }
    }
}
