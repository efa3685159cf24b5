/*
 * Holds a state made of three strings and one optional TouchAndPrint part, with value-style copy
 * and compare. Clone copies the strings and asks a non-null TouchAndPrint to clone itself. Equals
 * checks State, TouchAndPrint, SimpleRegistType and RegistPanelMessage in that order, stopping at
 * the first difference; two nulls count as equal and a null against a value as unequal. XmlInclude
 * registers AppReqExtNotifyAuthenticate as an extra type for XmlSerializer to know when it maps
 * this class.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtNotifyAuthenticateNS
{
    /// <summary>
    /// 認証状態
    /// </summary>
    [XmlInclude(typeof(AppReqExtNotifyAuthenticate))]
    public class AuthenticationState
    {
        //クラスメンバー変数
        /// <summary>
        /// 認証状態
        /// </summary>
        string m_State;
        /// <summary>
        /// タッチアンドプリント情報
        /// </summary>
        TouchAndPrint m_TouchAndPrint;
        /// <summary>
        /// 簡易登録時の登録タイプ
        /// </summary>
        string m_SimpleRegistType;
		/// <summary>
		/// ユーザー管理（基本）ログイン認証・ユーザー登録の案内パネルメッセージ
		/// </summary>
		string m_RegistPanelMessage;

        /// <summary>
        ///　コンストラクター
        /// </summary>
        public AuthenticationState()
        {
            // Only m_TouchAndPrint is set here. The three string fields stay at their default
            // null, so a new instance has nothing set.
            m_TouchAndPrint=null;
        }

        /// <summary>
        /// 本クラスのクローン生成
        /// このクラスの全てのpublic プロパティ値を持ったクラスのインスタンスが返される。
        /// </summary>
        /// <returns>クローン</returns>
        public AuthenticationState Clone()
        {
            AuthenticationState retObj=new AuthenticationState();
            // Strings are copied by reference, which is harmless since they are immutable; a null
            // just copies as null.
            retObj.State=m_State;
            if(m_TouchAndPrint!=null)
            {
                // TouchAndPrint.Clone returns a new instance, so the nested part is not shared
                // with this object; it stays null in the copy when it is null here.
                retObj.TouchAndPrint=m_TouchAndPrint.Clone();
            }
            retObj.SimpleRegistType=m_SimpleRegistType;
            retObj.RegistPanelMessage=m_RegistPanelMessage;

            return retObj;
        }

        /// <summary>
        /// パブリックプロパティの値を比較
        /// プロパティ値が全て同じであれば true を返す
        /// </summary>
        /// <param name="obj">比較対象クラス</param>
        /// <returns>true:全部同じ　false:全部一緒でない、もしくは、相手クラスが null</returns>
        public bool Equals(AuthenticationState obj)
        {
            // A null argument returns false without any member check.
            if(obj!=null)
            {
                if((m_State==null&&obj.State!=null)||(m_State!=null&&obj.State==null))
                {return false;}
                if(m_State!=null&&obj.State!=null)
                {
                    if(!obj.State.Equals(m_State)){return false;}
                }

                if((m_TouchAndPrint==null&&obj.TouchAndPrint!=null)||(m_TouchAndPrint!=null&&obj.TouchAndPrint==null))
                {return false;}
                if(m_TouchAndPrint!=null&&obj.TouchAndPrint!=null)
                {
                    // TouchAndPrint.Equals compares its single LoginType string the same
                    // null-aware way.
                    if(!obj.TouchAndPrint.Equals(m_TouchAndPrint)){return false;}
                }

				if((m_SimpleRegistType==null&&obj.SimpleRegistType!=null)||(m_SimpleRegistType!=null&&obj.SimpleRegistType==null))
				{return false;}
				if(m_SimpleRegistType!=null&&obj.SimpleRegistType!=null)
				{
					if(!obj.SimpleRegistType.Equals(m_SimpleRegistType)){return false;}
				}

				if((m_RegistPanelMessage==null&&obj.RegistPanelMessage!=null)||(m_RegistPanelMessage!=null&&obj.RegistPanelMessage==null))
				{return false;}
				if(m_RegistPanelMessage!=null&&obj.RegistPanelMessage!=null)
				{
					if(!obj.RegistPanelMessage.Equals(m_RegistPanelMessage)){return false;}
				}

				// Example: State "1" on both sides, TouchAndPrint null on both, and both other
				// strings null gives true here. State "1" against "01" would have returned false
				// at the first check.
				return true;
            }

            return false;
        }

        /// <summary>
        /// 認証状態
        /// </summary>
        [XmlElement(IsNullable = false)]
        public string State
        {
            get
            {
                return m_State;
            }
            set
            {
                m_State = value;
            }
        }

        /// <summary>
        /// タッチアンドプリント情報
        /// </summary>
        [XmlElement(IsNullable = false)]
        public TouchAndPrint TouchAndPrint
        {
            get
            {
                return m_TouchAndPrint;
            }
            set
            {
                m_TouchAndPrint = value;
            }
        }

		/// <summary>
		/// 簡易登録時の登録タイプ
		/// </summary>
		[XmlElement(IsNullable = false)]
		public string SimpleRegistType
		{
			get
			{
				return m_SimpleRegistType;
			}
			set
			{
				m_SimpleRegistType = value;
			}
		}

		/// <summary>
		/// ユーザー管理（基本）ログイン認証・ユーザー登録の案内パネルメッセージ
		/// </summary>
		[XmlElement(IsNullable = false)]
		public string RegistPanelMessage
		{
			get
			{
				return m_RegistPanelMessage;
			}
			set
			{
				m_RegistPanelMessage = value;
			}
		}
	}
}
