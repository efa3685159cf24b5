/*
 * Models a reply holding a function version, a result, a type string and optional message data,
 * where the message data can hold a value string, an icon and a list of message buttons.
 * DevResExtGetData is the root and reaches XML text through its base class; the nested types only
 * copy and compare. Clone and Equals run top-down: each type handles its own fields and hands
 * nested objects to their own Clone or Equals. OptionalMessageList also keeps its buttons in a
 * plain array that Add and RemoveAt replace with a new array on every change.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.IconNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetDataNS
{
    /// <summary>
    /// elmを表すクラス
    /// </summary>
    public class DevResExtGetData : DataModelsBase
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
        /// Type
        /// </summary>
        private string  m_Type;

		/// <summary>
        /// OptionalMessageData
        /// </summary>
        private OptionalMessageData  m_OptionalMessageData;

        /// <summary>
        /// 引数無しのコンストラクタ
        /// </summary>
        public DevResExtGetData()
        {
			// Type is not assigned here but, as a string field, also starts as null, so a new
			// reply has no member set.
			m_FunctionVersion = null;
			m_Result = null;
			m_OptionalMessageData = null;
        }

		/// <summary>
        /// このインスタンスのXML文字列表現を作成して返却します。
        /// </summary>
        /// <returns>XML文字列</returns>
        public new string XmlSerialize()
        {
            // Declared with new, so this method is reached only through a DevResExtGetData-typed
            // reference; through a DataModelsBase reference the base method runs directly. Both
            // paths produce the same text because this one only forwards.
            return base.XmlSerialize();
        }

        /// <summary>
        /// XML文字列を指定してこのクラスのXmlDeserialize()メソッドを呼び出すことで、当該XML文字列を復号して新たなクラス インスタンスを作成し返却します。
        /// </summary>
        /// <param name="s">XML文字列</param>
        /// <returns>新たに作成したインスタンス</returns>
        public new DevResExtGetData XmlDeserialize(string s)
        {
            // The base result is cast to this type, so an object of any other type throws
            // InvalidCastException here.
            return (DevResExtGetData)base.XmlDeserialize(s);
        }

        /// <summary>
        /// インスタンスの複製を作成し返却します。
        /// </summary>
        /// <returns>複製されインスタンス</returns>
        public DevResExtGetData Clone()
        {
            // Members that are null in this object are left null in the new one.
            DevResExtGetData localInstance = new DevResExtGetData();
			if (m_FunctionVersion != null) 
			{
				localInstance.FunctionVersion = this.m_FunctionVersion.Clone();
			}
			if (m_Result != null) 
			{
				localInstance.Result = this.m_Result.Clone();
			}
			// Type is a string, so copying the reference is enough; the three object members go
			// through their own Clone.
			localInstance.Type = this.m_Type;
			if (m_OptionalMessageData != null) 
			{
				localInstance.OptionalMessageData = this.m_OptionalMessageData.Clone();
			}
            return localInstance;
        }

        /// <summary>
        /// 引数に指定したインスタンスが、自インスタンスと同値であることを通知します 。
        /// </summary>
        /// <param name="obj">比較対象となる elm オブジェクト</param>
        /// <returns>同値であるかどうかを示す値 (true：同値である、false：同値でない)</returns>
        public bool Equals(DevResExtGetData obj)
        {
            // Compares FunctionVersion, Result, Type and OptionalMessageData in that order and
            // returns false at the first mismatch. Two nulls count as equal, one null as unequal,
            // and a null argument as unequal.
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
				if ((this.m_Type == null && obj.Type != null) ||
					(this.m_Type != null && obj.Type == null))
				{
					return false;
				}
				else if (this.m_Type != null && obj.Type != null)
				{
					// Type uses string Equals, which is ordinal and case-sensitive.
					if (!obj.Type.Equals(this.m_Type))
					{
						return false;
					}
				}
				if ((this.m_OptionalMessageData == null && obj.OptionalMessageData != null) ||
					(this.m_OptionalMessageData != null && obj.OptionalMessageData == null))
				{
					return false;
				}
				else if (this.m_OptionalMessageData != null && obj.OptionalMessageData != null)
				{
					if (!obj.OptionalMessageData.Equals(this.m_OptionalMessageData))
					{
						return false;
					}
				}
                // Reached only when all four members matched under the rules above.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Properties share references, so a caller that keeps the returned object and edits it
        /// also edits this reply.
        /// </summary>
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

        public string Type
		{
			get 
			{
				return m_Type;
			}
			set 
			{
				m_Type = value;
			}
		}

        public OptionalMessageData OptionalMessageData
		{
			get 
			{
				return m_OptionalMessageData;
			}
			set 
			{
				m_OptionalMessageData = value;
			}
		}

    }
    /// <summary>
    /// MessageButtonクラス
    /// </summary>
    public class MessageButton
    {
		/// <summary>
        /// Name
        /// </summary>
        private string  m_Name;

		/// <summary>
        /// ID
        /// </summary>
        private string  m_ID;

        /// <summary>
        /// 引数無しコンストラクタ
        /// </summary>
        public MessageButton()
        {
		}

        /// <summary>
        /// インスタンスの複製を作成し返却します。
        /// </summary>
        /// <returns>複製されインスタンス</returns>
        public MessageButton Clone()
        {
            MessageButton localInstance = new MessageButton();
			// Name and ID are strings, so copying the references gives a fully independent
			// MessageButton.
			localInstance.Name = this.m_Name;
			localInstance.ID = this.m_ID;
            return localInstance;
        }

        /// <summary>
        /// 引数に指定したインスタンスが、自インスタンスと同値であることを通知します 。
        /// </summary>
        /// <param name="obj">比較対象となる MessageButton オブジェクト</param>
        /// <returns>同値であるかどうかを示す値 (true：同値である、false：同値でない)</returns>
        public bool Equals(MessageButton obj)
        {
            // Two buttons are equal only when both Name and ID match; each pair matches when both
            // are null or when ordinal, case-sensitive comparison finds them identical. A button
            // with ID null therefore differs from one with ID "1" even if their names match.
            if (obj != null)
            {
				if ((this.m_Name == null && obj.Name != null) ||
					(this.m_Name != null && obj.Name == null))
				{
					return false;
				}
				else if (this.m_Name != null && obj.Name != null)
				{
					if (!obj.Name.Equals(this.m_Name))
					{
						return false;
					}
				}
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

        public string Name
		{
			get 
			{
				return m_Name;
			}
			set 
			{
				m_Name = value;
			}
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
    /// <summary>
    /// OptionalMessageDataクラス
    /// </summary>
    public class OptionalMessageData
    {
		/// <summary>
        /// Value
        /// </summary>
        private string  m_Value;

		/// <summary>
        /// Icon
        /// </summary>
        private Icon  m_Icon;

		/// <summary>
        /// OptionalMessageList
        /// </summary>
        private OptionalMessageList  m_OptionalMessageList;

        /// <summary>
        /// 引数無しコンストラクタ
        /// </summary>
        public OptionalMessageData()
        {
			// Value is not assigned here and starts as null like the other two members.
			m_Icon = null;
			m_OptionalMessageList = null;
		}

        /// <summary>
        /// インスタンスの複製を作成し返却します。
        /// </summary>
        /// <returns>複製されインスタンス</returns>
        public OptionalMessageData Clone()
        {
            OptionalMessageData localInstance = new OptionalMessageData();
			// Value is shared as a string reference; Icon and the list are copied through their
			// own Clone, and the list's Clone also copies every button.
			localInstance.Value = this.m_Value;
			if (m_Icon != null) 
			{
				localInstance.Icon = this.m_Icon.Clone();
			}
			if (m_OptionalMessageList != null) 
			{
				localInstance.OptionalMessageList = this.m_OptionalMessageList.Clone();
			}
            return localInstance;
        }

        /// <summary>
        /// 引数に指定したインスタンスが、自インスタンスと同値であることを通知します 。
        /// </summary>
        /// <param name="obj">比較対象となる OptionalMessageData オブジェクト</param>
        /// <returns>同値であるかどうかを示す値 (true：同値である、false：同値でない)</returns>
        public bool Equals(OptionalMessageData obj)
        {
            // Checks Value by string Equals, then Icon and OptionalMessageList by their own
            // Equals, stopping at the first difference; null handling is the same as in the other
            // types.
            if (obj != null)
            {
				if ((this.m_Value == null && obj.Value != null) ||
					(this.m_Value != null && obj.Value == null))
				{
					return false;
				}
				else if (this.m_Value != null && obj.Value != null)
				{
					if (!obj.Value.Equals(this.m_Value))
					{
						return false;
					}
				}
				if ((this.m_Icon == null && obj.Icon != null) ||
					(this.m_Icon != null && obj.Icon == null))
				{
					return false;
				}
				else if (this.m_Icon != null && obj.Icon != null)
				{
					if (!obj.Icon.Equals(this.m_Icon))
					{
						return false;
					}
				}
				if ((this.m_OptionalMessageList == null && obj.OptionalMessageList != null) ||
					(this.m_OptionalMessageList != null && obj.OptionalMessageList == null))
				{
					return false;
				}
				else if (this.m_OptionalMessageList != null && obj.OptionalMessageList != null)
				{
					// The list comparison checks array length and then each position, so the same
					// buttons in a different order are unequal.
					if (!obj.OptionalMessageList.Equals(this.m_OptionalMessageList))
					{
						return false;
					}
				}
                return true;
            }
            return false;
        }

        public string Value
		{
			get 
			{
				return m_Value;
			}
			set 
			{
				m_Value = value;
			}
		}

        public Icon Icon
		{
			get 
			{
				return m_Icon;
			}
			set 
			{
				m_Icon = value;
			}
		}

        public OptionalMessageList OptionalMessageList
		{
			get 
			{
				return m_OptionalMessageList;
			}
			set 
			{
				m_OptionalMessageList = value;
			}
		}

    }
    /// <summary>
    /// OptionalMessageListクラス
    /// </summary>
    public class OptionalMessageList
    {
		/// <summary>
        /// MessageButton
        /// </summary>
        private MessageButton[]  m_MessageButton;

        /// <summary>
        /// 引数無しコンストラクタ
        /// </summary>
        public OptionalMessageList()
        {
			// Null means no buttons; Clone, Equals, Add, RemoveAt and ArraySize all accept it, and
			// ArraySize reports it as "0".
			m_MessageButton = null;
		}

        /// <summary>
        /// インスタンスの複製を作成し返却します。
        /// </summary>
        /// <returns>複製されインスタンス</returns>
        public OptionalMessageList Clone()
        {
            OptionalMessageList localInstance = new OptionalMessageList();
			// A null array stays null in the copy, and Equals treats a null array as different
			// from an empty one.
			if (m_MessageButton != null)
			{
				// A new array of the same length is built, so the copy never shares slots with
				// this list; null slots stay null at the same index.
				localInstance.MessageButton = new MessageButton[m_MessageButton.Length];
				for (int i = 0 ; i < m_MessageButton.Length; i++)
				{
					if (m_MessageButton[i] != null) 
					{
						localInstance.MessageButton[i] = this.m_MessageButton[i].Clone();
					}
				}
			}
            return localInstance;
        }

        /// <summary>
        /// 引数に指定したインスタンスが、自インスタンスと同値であることを通知します 。
        /// </summary>
        /// <param name="obj">比較対象となる OptionalMessageList オブジェクト</param>
        /// <returns>同値であるかどうかを示す値 (true：同値である、false：同値でない)</returns>
        public bool Equals(OptionalMessageList obj)
        {
            // Arrays match when both are null, or when they have the same length and each position
            // holds two nulls or two buttons that MessageButton.Equals finds equal. Example: [A,
            // null] equals [A2, null] when A and A2 share Name and ID, but it does not equal
            // [null, A2].
            if (obj != null)
            {
                if (obj != null) 
				{
					if ((this.m_MessageButton == null && obj.MessageButton != null) ||
						(this.m_MessageButton != null && obj.MessageButton == null))
					{
						return false;
					}
					else if (this.m_MessageButton != null && obj.MessageButton != null)
					{
						// Differing lengths end the check before any element is read, which is why
						// the loop can index the argument's array using this array's length.
						if (this.m_MessageButton.Length != obj.MessageButton.Length) {
							return false;
						} else {
							for (int i = 0 ; i < m_MessageButton.Length; i++)
							{
								if ((this.m_MessageButton[i] == null && obj.MessageButton[i] != null) ||
									(this.m_MessageButton[i] != null && obj.MessageButton[i] == null))
								{
									return false;
								}
								else if (this.m_MessageButton[i] != null && obj.MessageButton[i] != null)
								{
									if (!obj.MessageButton[i].Equals(this.m_MessageButton[i]))
									{
										return false;
									}
								}
						}
						}
					}
                }
                else
                {
					return false;
				}
                return true;
            }
            return false;
        }

		/// <summary>
		/// 配列に値を追加
		/// </summary>
		/// <param name="target">追加するオブジェクト</param>
		/// <returns>追加した場所のインデックス</returns>
		public int Add(MessageButton target)
		{
			// A null array is treated as empty, so the first Add produces a one-element array and
			// returns 0.
			if (m_MessageButton == null) 
			{
				m_MessageButton = new MessageButton[0];
			}
			// Each call builds a new array one slot longer and clones every existing button into
			// it; adding n buttons one by one copies 0+1+...+(n-1) elements in total.
			MessageButton[] tmp = new MessageButton[m_MessageButton.Length + 1];
			for (int i = 0; i < m_MessageButton.Length; i++)
			{
				if (m_MessageButton[i] != null) 
				{
					tmp[i] = m_MessageButton[i].Clone();
				}
			}
			// The stored button is a clone of target, so later changes to target do not reach the
			// list. A null target throws NullReferenceException here, before the array is
			// replaced, leaving the list unchanged.
			tmp[m_MessageButton.Length] = target.Clone();
			m_MessageButton = tmp;
			// Returns the index of the new button, which is always the last slot: with two buttons
			// present, the new array has length 3 and 2 is returned.
			return m_MessageButton.Length - 1;
		}

		/// <summary>
		/// 配列から値を削除
		/// </summary>
		/// <param name="target">削除するインデックス</param>
		public void RemoveAt(int target)
		{
			// A null array, or an index outside 0 to Length-1, leaves the list unchanged and
			// returns without an error.
			if (m_MessageButton == null) 
			{
				return;
			}
			if ((target < 0 ) || (target >= m_MessageButton.Length)) 
			{
				return;
			}
			int newIndex = 0;
			// The new array is one slot shorter; removing the only button leaves an empty array,
			// not null, so ArraySize then reports "0".
			MessageButton[] tmp = new MessageButton[m_MessageButton.Length - 1];
			for (int i = 0; i < m_MessageButton.Length ; i++)
			{
				// Every slot except target moves to newIndex, which also advances for null slots
				// so they keep their relative place. Example: removing index 1 from [A, B, C]
				// copies A to 0 and C to 1, giving clones of [A, C].
				if (target != i) 
				{
					if (m_MessageButton[i]!= null && newIndex < tmp.Length)
					{
						// Kept buttons are cloned, so button references a caller obtained before
						// the removal no longer point into the list.
						tmp[newIndex] = m_MessageButton[i].Clone();
					}
					newIndex++;
				}
			}
			m_MessageButton = tmp;
		}

		/// <summary>
        /// 要素数MessageButton
        /// </summary>
		public string ArraySize
		{
			get
			{
				// Reports the button count as decimal text.
				if (m_MessageButton == null)
				{
					return "0";
				}
				return m_MessageButton.Length.ToString();
			}
			set
			{
			}
		}	

        /// <summary>
        /// With an XML serializer, this attribute writes each button as its own MessageButton
        /// element directly inside the list element, with no wrapper element around the array.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MessageButton")]
        public MessageButton[] MessageButton
		{
			get 
			{
				// The setter stores the caller's array itself, unlike Add and RemoveAt, which
				// always install a new array of clones.
				return m_MessageButton;
			}
			set 
			{
				m_MessageButton = value;
			}
		}

    }
}
