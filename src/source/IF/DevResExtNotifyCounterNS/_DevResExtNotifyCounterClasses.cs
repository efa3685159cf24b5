/*
 * Models a reply made of a function version, a result and a user whose only content is an ID
 * string. The root class converts to and from XML text through its base class, and both classes
 * add Clone and Equals that work member by member. Clone leaves null members null and copies the
 * rest through their own Clone, and Equals compares members in order, treating two nulls as equal
 * and one null as a mismatch.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtNotifyCounterNS
{
    /// <summary>
    /// elmを表すクラス
    /// </summary>
    public class DevResExtNotifyCounter : DataModelsBase
    {
		/// <summary>
        /// FunctionVersion
        /// </summary>
        private FunctionVersion  m_FunctionVersion;

		/// <summary>
        /// Result
        /// </summary>
        private Result  m_Result;

		/// <summary>
        /// User
        /// </summary>
        private User  m_User;

        /// <summary>
        /// 引数無しのコンストラクタ
        /// </summary>
        public DevResExtNotifyCounter()
        {
			// All three members start null.
			m_FunctionVersion = null;
			m_Result = null;
			m_User = null;
        }

		/// <summary>
        /// このインスタンスのXML文字列表現を作成して返却します。
        /// </summary>
        /// <returns>XML文字列</returns>
        public new string XmlSerialize()
        {
            // Hidden with new, so only a DevResExtNotifyCounter-typed reference reaches this
            // forwarder.
            return base.XmlSerialize();
        }

        /// <summary>
        /// XML文字列を指定してこのクラスのXmlDeserialize()メソッドを呼び出すことで、当該XML文字列を復号して新たなクラス インスタンスを作成し返却します。
        /// </summary>
        /// <param name="s">XML文字列</param>
        /// <returns>新たに作成したインスタンス</returns>
        public new DevResExtNotifyCounter XmlDeserialize(string s)
        {
            // A base result of another type makes the cast throw InvalidCastException.
            return (DevResExtNotifyCounter)base.XmlDeserialize(s);
        }

        /// <summary>
        /// インスタンスの複製を作成し返却します。
        /// </summary>
        /// <returns>複製されインスタンス</returns>
        public DevResExtNotifyCounter Clone()
        {
            DevResExtNotifyCounter localInstance = new DevResExtNotifyCounter();
			if (m_FunctionVersion != null) 
			{
				localInstance.FunctionVersion = this.m_FunctionVersion.Clone();
			}
			if (m_Result != null) 
			{
				localInstance.Result = this.m_Result.Clone();
			}
			if (m_User != null) 
			{
				// User.Clone shares only the ID string, which cannot change, so the copy is
				// independent.
				localInstance.User = this.m_User.Clone();
			}
            return localInstance;
        }

        /// <summary>
        /// 引数に指定したインスタンスが、自インスタンスと同値であることを通知します 。
        /// </summary>
        /// <param name="obj">比較対象となる elm オブジェクト</param>
        /// <returns>同値であるかどうかを示す値 (true：同値である、false：同値でない)</returns>
        public bool Equals(DevResExtNotifyCounter obj)
        {
            // A null argument gives false; FunctionVersion, Result and User are compared in that
            // order through their own Equals.
            if (obj != null)
            {
				if ((this.m_FunctionVersion == null && obj.FunctionVersion != null) ||
					(this.m_FunctionVersion != null && obj.FunctionVersion == null))
				{
					return false;
				}
				else if (this.m_FunctionVersion != null && obj.FunctionVersion != null)
				{
					if (!obj.FunctionVersion.Equals(this.m_FunctionVersion))
					{
						return false;
					}
				}
				if ((this.m_Result == null && obj.Result != null) ||
					(this.m_Result != null && obj.Result == null))
				{
					return false;
				}
				else if (this.m_Result != null && obj.Result != null)
				{
					if (!obj.Result.Equals(this.m_Result))
					{
						return false;
					}
				}
				if ((this.m_User == null && obj.User != null) ||
					(this.m_User != null && obj.User == null))
				{
					return false;
				}
				else if (this.m_User != null && obj.User != null)
				{
					if (!obj.User.Equals(this.m_User))
					{
						return false;
					}
				}
                // Reached only when all three members matched.
                return true;
            }
            return false;
        }

        public FunctionVersion FunctionVersion
		{
			get 
			{
				return m_FunctionVersion;
			}
			set 
			{
				m_FunctionVersion = value;
			}
		}

        public Result Result
		{
			get 
			{
				return m_Result;
			}
			set 
			{
				m_Result = value;
			}
		}

        /// <summary>
        /// The same User reference is stored and returned, so edits through the caller's variable
        /// reach this reply.
        /// </summary>
        public User User
		{
			get 
			{
				return m_User;
			}
			set 
			{
				m_User = value;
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
			// Copying the string reference gives an independent copy because strings cannot be
			// modified.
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
            if (obj != null)
            {
				// IDs match when both are null, or when ordinal, case-sensitive string Equals
				// finds them identical.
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
                // A non-null User with a null ID equals another such User.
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
