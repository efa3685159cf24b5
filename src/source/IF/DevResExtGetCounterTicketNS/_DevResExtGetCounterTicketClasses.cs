/*
 * Holds two small data shapes with value copying and value comparison: Rental groups four optional
 * limitation objects of three imported types, and User wraps one ID string. Clone builds an empty
 * object and, for each member that is set, stores that member's own Clone result. Equals walks the
 * same members in the same order and returns at the first difference. Properties store and return
 * references as given, so Clone is the only way here to get an object that does not share members
 * with the original.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.LimitationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountLimitationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetCounterTicketNS
{
    /// <summary>
    /// Rentalクラス
    /// </summary>
    public class Rental
    {
		/// <summary>
        /// PrintLimitation
        /// </summary>
        private PrintLimitation  m_PrintLimitation;

		/// <summary>
        /// BoxLimitation
        /// </summary>
        private Limitation  m_BoxLimitation;

		/// <summary>
        /// GroupBoxLimitation
        /// </summary>
        private Limitation  m_GroupBoxLimitation;

		/// <summary>
        /// AccountLimitation
        /// </summary>
        private AccountLimitation  m_AccountLimitation;

        /// <summary>
        /// 引数無しコンストラクタ
        /// </summary>
        public Rental()
        {
			// All four members start unset; Clone and Equals treat null as an absent member rather
			// than as an error.
			m_PrintLimitation = null;
			m_BoxLimitation = null;
			m_GroupBoxLimitation = null;
			m_AccountLimitation = null;
		}

        /// <summary>
        /// インスタンスの複製を作成し返却します。
        /// </summary>
        /// <returns>複製されインスタンス</returns>
        public Rental Clone()
        {
            // The copy starts with every member null, so a member that is null here stays null in
            // the result.
            Rental localInstance = new Rental();
			if (m_PrintLimitation != null) 
			{
				// Assigns the member's own Clone result, not this object's reference.
				// BoxLimitation and GroupBoxLimitation share the Limitation type but are copied
				// separately.
				localInstance.PrintLimitation = this.m_PrintLimitation.Clone();
			}
			if (m_BoxLimitation != null) 
			{
				localInstance.BoxLimitation = this.m_BoxLimitation.Clone();
			}
			if (m_GroupBoxLimitation != null) 
			{
				localInstance.GroupBoxLimitation = this.m_GroupBoxLimitation.Clone();
			}
			if (m_AccountLimitation != null) 
			{
				localInstance.AccountLimitation = this.m_AccountLimitation.Clone();
			}
            return localInstance;
        }

        /// <summary>
        /// 引数に指定したインスタンスが、自インスタンスと同値であることを通知します 。
        /// </summary>
        /// <param name="obj">比較対象となる Rental オブジェクト</param>
        /// <returns>同値であるかどうかを示す値 (true：同値である、false：同値でない)</returns>
        public bool Equals(Rental obj)
        {
            // A null argument is never equal. For each member, two nulls match, exactly one null
            // is a mismatch, and two set values are compared with the member's Equals, called on
            // the argument's value. This is an overload taking Rental, so a call made through an
            // object-typed reference uses Equals(object) and does not reach it.
            if (obj != null)
            {
				if ((this.m_PrintLimitation == null && obj.PrintLimitation != null) ||
					(this.m_PrintLimitation != null && obj.PrintLimitation == null))
				{
					return false;
				}
				else if (this.m_PrintLimitation != null && obj.PrintLimitation != null)
				{
					if (!obj.PrintLimitation.Equals(this.m_PrintLimitation))
					{
						return false;
					}
				}
				if ((this.m_BoxLimitation == null && obj.BoxLimitation != null) ||
					(this.m_BoxLimitation != null && obj.BoxLimitation == null))
				{
					return false;
				}
				else if (this.m_BoxLimitation != null && obj.BoxLimitation != null)
				{
					if (!obj.BoxLimitation.Equals(this.m_BoxLimitation))
					{
						return false;
					}
				}
				if ((this.m_GroupBoxLimitation == null && obj.GroupBoxLimitation != null) ||
					(this.m_GroupBoxLimitation != null && obj.GroupBoxLimitation == null))
				{
					return false;
				}
				else if (this.m_GroupBoxLimitation != null && obj.GroupBoxLimitation != null)
				{
					if (!obj.GroupBoxLimitation.Equals(this.m_GroupBoxLimitation))
					{
						return false;
					}
				}
				if ((this.m_AccountLimitation == null && obj.AccountLimitation != null) ||
					(this.m_AccountLimitation != null && obj.AccountLimitation == null))
				{
					return false;
				}
				else if (this.m_AccountLimitation != null && obj.AccountLimitation != null)
				{
					if (!obj.AccountLimitation.Equals(this.m_AccountLimitation))
					{
						return false;
					}
				}
                // Reached only when all four members passed; for example, two newly constructed
                // Rental objects, with every member null, compare equal.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Getter and setter pass the same reference, so changing the returned object also changes
        /// this Rental.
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

        public Limitation BoxLimitation
		{
			get 
			{
				return m_BoxLimitation;
			}
			set 
			{
				m_BoxLimitation = value;
			}
		}

        public Limitation GroupBoxLimitation
		{
			get 
			{
				return m_GroupBoxLimitation;
			}
			set 
			{
				m_GroupBoxLimitation = value;
			}
		}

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
    /// <summary>
    /// Userクラス
    /// </summary>
    public class User
    {
		/// <summary>
        /// ID
        /// </summary>
        private string  m_ID;

        /// <summary>
        /// 引数無しコンストラクタ
        /// </summary>
        public User()
        {
		}

        /// <summary>
        /// インスタンスの複製を作成し返却します。
        /// </summary>
        /// <returns>複製されインスタンス</returns>
        public User Clone()
        {
            User localInstance = new User();
			// Strings cannot be modified, so sharing the ID reference is enough for an independent
			// copy; a null ID stays null.
			localInstance.ID = this.m_ID;
            return localInstance;
        }

        /// <summary>
        /// 引数に指定したインスタンスが、自インスタンスと同値であることを通知します 。
        /// </summary>
        /// <param name="obj">比較対象となる User オブジェクト</param>
        /// <returns>同値であるかどうかを示す値 (true：同値である、false：同値でない)</returns>
        public bool Equals(User obj)
        {
            // A null argument returns false. IDs match when both are null, or when string Equals
            // finds them identical, which is an ordinal, case-sensitive check, so "a1" and "A1"
            // differ.
            if (obj != null)
            {
				if ((this.m_ID == null && obj.ID != null) ||
					(this.m_ID != null && obj.ID == null))
				{
					return false;
				}
				else if (this.m_ID != null && obj.ID != null)
				{
					if (!obj.ID.Equals(this.m_ID))
					{
						return false;
					}
				}
                return true;
            }
            return false;
        }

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

    }
}
