/*
 * Groups three optional usage limits for one counter cache: a print limitation, a box limitation
 * typed as the shared Limitation class, and an account limitation, each taken from a common
 * namespace. Clone and Equals visit the three in the same order and delegate to each part's own
 * Clone and Equals. Both treat a null part as distinct from a present one. CounterTicket holds one
 * of these and reaches it through the same Clone and Equals calls.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.LimitationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountLimitationNS;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtReturnCounterTicketNS
{
    /// <summary>
    /// CacheCounter
    /// キャッシュカウンタ
    /// </summary>
    public class CacheCounter
    {
        /// <summary> PrintLimitation </summary>
        private PrintLimitation m_PrintLimitation;

        /// <summary> BoxLimitation </summary>
        private Limitation m_BoxLimitation;

        /// <summary> AccountLimitation </summary>
        private AccountLimitation m_AccountLimitation;

        /// <summary>
        /// コンストラクタ
        /// Constructor
        /// </summary>
        public CacheCounter()
        {
            // All three parts begin null. Clone relies on this to leave unset parts null in the
            // copy.
            m_PrintLimitation = null;
            m_BoxLimitation = null;
            m_AccountLimitation = null;
        }

        /// <summary>
        /// クローンの作成
        /// Create a clone
        /// </summary>
        /// <returns>クローン
        /// Clone</returns>
        public CacheCounter Clone()
        {
            // The copy is filled only with the parts that exist in the source, each through that
            // part's own Clone.
            CacheCounter ret = new CacheCounter();
            if (m_PrintLimitation != null)
            {
                ret.PrintLimitation = m_PrintLimitation.Clone();
            }
            if (m_BoxLimitation != null)
            {
                ret.BoxLimitation = m_BoxLimitation.Clone();
            }
            if (m_AccountLimitation != null)
            {
                ret.AccountLimitation = m_AccountLimitation.Clone();
            }
            return ret;
        }

        /// <summary>
        /// 自クラスのフィールドに、パラメータの各プロパティの値がをすべて等しいかどうか確認する。
        /// Check if all fields in this class and parameter are the same.
        /// </summary>
        /// <param name="obj">確認したいオブジェクト
        /// Objects to check</param>
        /// <returns >True: すべて等しい
        /// False: 等しくない</returns>
        public bool Equals(CacheCounter obj)
        {
            // This overload applies only when the argument is typed as CacheCounter. A null
            // argument returns false.
            if (obj != null)
            {
                // If exactly one side is null, the comparison ends with false. If both are null,
                // this part is equal and the next one is checked.
                if ((m_PrintLimitation == null && obj.PrintLimitation != null) || (m_PrintLimitation != null && obj.PrintLimitation == null))
                {
                    return false;
                }
                if (m_PrintLimitation != null && obj.PrintLimitation != null)
                {
                    // The argument's part is called with this one's as the parameter, so the
                    // result depends on the Equals that PrintLimitation defines.
                    if (!obj.PrintLimitation.Equals(m_PrintLimitation))
                    {
                        return false;
                    }
                }
                if ((m_BoxLimitation == null && obj.BoxLimitation != null) || (m_BoxLimitation != null && obj.BoxLimitation == null))
                {
                    return false;
                }
                if (m_BoxLimitation != null && obj.BoxLimitation != null)
                {
                    if (!obj.BoxLimitation.Equals(m_BoxLimitation))
                    {
                        return false;
                    }
                }
                if ((m_AccountLimitation == null && obj.AccountLimitation != null) || (m_AccountLimitation != null && obj.AccountLimitation == null))
                {
                    return false;
                }
                if (m_AccountLimitation != null && obj.AccountLimitation != null)
                {
                    if (!obj.AccountLimitation.Equals(m_AccountLimitation))
                    {
                        return false;
                    }
                }
                // Every part matched or was null on both sides.
                return true;
            }
            return false;
        }

        /// <summary>
        /// PrintLimitation
        /// PrintLimitation
        /// </summary>
        public PrintLimitation PrintLimitation
        {
            get
            {
                return m_PrintLimitation;
            }
            set
            {
                m_PrintLimitation = value;
            }
        }

        /// <summary>
        /// BoxLimitation
        /// Box利用制限
        /// </summary>
        public Limitation BoxLimitation
        {
            get
            {
                return m_BoxLimitation;
            }
            set
            {
                // BoxLimitation uses the general Limitation type, unlike the other two parts, so
                // any Limitation instance can be stored. The reference is kept as given.
                m_BoxLimitation = value;
            }
        }

        /// <summary>
        /// AccountLimitation
        /// アカウント利用制限
        /// </summary>
        public AccountLimitation AccountLimitation
        {
            get
            {
                return m_AccountLimitation;
            }
            set
            {
                m_AccountLimitation = value;
            }
        }
    }
}
