/*
 * Pairs an optional Rental with an optional CacheCounter for one counter ticket. Clone and Equals
 * handle both parts in that order and rely on each part's own methods. A change to how
 * CacheCounter copies or compares therefore carries through to tickets.
 */
using System;
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtReturnCounterTicketNS
{
    /// <summary>
    /// CounterTicket
    /// カウンタチケット
    /// </summary>
    public class CounterTicket
    {
        /// <summary> Rental </summary>
        private Rental m_Rental;

        /// <summary> CacheCounter </summary>
        private CacheCounter m_CacheCounter;

        /// <summary>
        /// コンストラクタ
        /// Constructor
        /// </summary>
        public CounterTicket()
        {
            // Both parts begin null, so a missing part stays null through Clone and only equals a
            // missing part.
            m_Rental = null;
            m_CacheCounter = null;
        }

        /// <summary>
        /// クローンの作成
        /// Create a clone
        /// </summary>
        /// <returns>クローン
        /// Clone</returns>
        public CounterTicket Clone()
        {
            CounterTicket ret = new CounterTicket();
            if (m_Rental != null)
            {
                ret.Rental = m_Rental.Clone();
            }
            if (m_CacheCounter != null)
            {
                // CacheCounter.Clone in turn copies its three limitation parts through their own
                // Clone methods, so the parts below the ticket are rebuilt as well.
                ret.CacheCounter = m_CacheCounter.Clone();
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
        public bool Equals(CounterTicket obj)
        {
            // A null argument returns false. Otherwise Rental is checked before CacheCounter, and
            // the first difference ends the comparison.
            if (obj != null)
            {
                if ((m_Rental == null && obj.Rental != null) || (m_Rental != null && obj.Rental == null))
                {
                    return false;
                }
                if (m_Rental != null && obj.Rental != null)
                {
                    if (!obj.Rental.Equals(m_Rental))
                    {
                        return false;
                    }
                }
                if ((m_CacheCounter == null && obj.CacheCounter != null) || (m_CacheCounter != null && obj.CacheCounter == null))
                {
                    return false;
                }
                if (m_CacheCounter != null && obj.CacheCounter != null)
                {
                    if (!obj.CacheCounter.Equals(m_CacheCounter))
                    {
                        return false;
                    }
                }
                // Both parts matched or were both null.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rental
        /// Rental
        /// </summary>
        public Rental Rental
        {
            get
            {
                return m_Rental;
            }
            set
            {
                m_Rental = value;
            }
        }

        /// <summary>
        /// CacheCounter
        /// キャッシュカウンタ
        /// </summary>
        public CacheCounter CacheCounter
        {
            get
            {
                return m_CacheCounter;
            }
            set
            {
                // The setter stores the reference itself, so later edits to that CacheCounter show
                // through this ticket.
                m_CacheCounter = value;
            }
        }
    }
}
