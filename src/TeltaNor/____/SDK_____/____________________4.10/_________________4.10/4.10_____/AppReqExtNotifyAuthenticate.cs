/*
 * Holds a message made of ten optional object parts and one string, ConfirmConnectType, and turns
 * it into XML and back through DataModelsBase. Clone copies the string directly and calls each
 * non-null part's own Clone. Equals checks all eleven members in declaration order and stops at
 * the first difference. For every member, two nulls count as equal and a null against a value as
 * unequal. The members are declared with new, so they run only when the object is reached through
 * an AppReqExtNotifyAuthenticate reference, not through DataModelsBase.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.UserInformationNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AnyParameterListNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthParameterListNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.UserDataInfoNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.UserAuthorityNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtNotifyAuthenticateNS
{
    /// <summary>
    /// 認証ブラウザ更新依頼（認証完了）情報格納クラス
    /// </summary>
    public class AppReqExtNotifyAuthenticate: DataModelsBase
    {
        //クラスメンバー変数
        /// <summary>
        /// 機能バージョン
        /// </summary>
        FunctionVersion m_FunctionVersion;
        /// <summary>
        /// 登録アプリケーションインスタンスの番号ID
        /// </summary>
        ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// カードタッチ時の操作者認証処理継続指示
        /// </summary>
        string m_ConfirmConnectType;
        /// <summary>
        /// 認証状態
        /// </summary>
        AuthenticationState m_AuthenticationState;
        /// <summary>
        /// ユーザー情報
        /// </summary>
        User m_User;
        /// <summary>
        /// カード情報
        /// </summary>
        Track m_Track;
        /// <summary>
        /// 個別情報。認証結果は含まない
        /// </summary>
        UserInformation m_UserInformation;
        /// <summary>
        /// サーバ任意取得情報
        /// </summary>
        AnyParameterList m_AnyParameterList;
        /// <summary>
        /// 認証中に置き換えるパラメーター
        /// </summary>
        AuthParameterList m_AuthParameterList;
        /// <summary>
        /// ユーザー付加情報
        /// </summary>
        UserDataInfo m_UserDataInfo;
        /// <summary>
        /// ユーザー権限情報
        /// </summary>
        UserAuthority m_UserAuthority;

        /// <summary>
        ///　コンストラクター
        /// </summary>
        public AppReqExtNotifyAuthenticate()
        {
            // Ten of the eleven fields are set to null here. m_ConfirmConnectType is not named
            // but, like every reference field, already starts as null, so a new instance has no
            // member set at all.
            m_FunctionVersion=null;
            m_ApplicationRegistration=null;
            m_AuthenticationState=null;
            m_User=null;
            m_Track=null;
            m_UserInformation=null;
            m_AnyParameterList=null;
            m_AuthParameterList=null;
            m_UserDataInfo=null;
            m_UserAuthority=null;
        }

        /// <summary>
        /// XMLシリアライズ処理(AppReqExtNotifyAuthenticateクラスをもとにXMLを作成する)
        /// </summary>
        /// <returns>作成したXML文字列</returns>
        public new string XmlSerialize()
        {
            // Hands the work to DataModelsBase. Because this method hides rather than overrides, a
            // call through a base-typed reference skips it, which gives the same result here since
            // nothing is added.
            return base.XmlSerialize();
        }

        /// <summary>
        /// XMLデシリアライズ処理(XMLをもとにAppReqExtNotifyAuthenticateクラスを作成する)
        /// </summary>
        /// <param name="s">デシリアライズするXML文字列</param>
        /// <returns>作成したAppReqExtNotifyAuthenticateクラス</returns>
        public AppReqExtNotifyAuthenticate XmlDeserialize(string s)
        {
            // Casts what the base returns: null stays null, and an object of another type raises
            // InvalidCastException. The method assigns nothing to this object's own fields.
            return (AppReqExtNotifyAuthenticate)base.XmlDeserialize(s);
        }

        /// <summary>
        /// 本クラスのクローン生成
        /// このクラスの全てのpublic プロパティ値を持ったクラスのインスタンスが返される。
        /// </summary>
        /// <returns>クローン</returns>
        public new AppReqExtNotifyAuthenticate Clone()
        {
            // The new instance starts with every member null, so each null member here is skipped
            // and stays null in the copy.
            AppReqExtNotifyAuthenticate retObj=new AppReqExtNotifyAuthenticate();

            if(m_FunctionVersion!=null)
            {
                // The copy holds whatever FunctionVersion.Clone returns, so how deep the copy goes
                // below this level depends on each part's own Clone.
                retObj.FunctionVersion=m_FunctionVersion.Clone();
            }

            if(m_ApplicationRegistration!=null)
            {
                // ApplicationRegistration.Clone copies ID and No into a fresh instance of the
                // ApplicationRegistration class from this same namespace.
                retObj.ApplicationRegistration=m_ApplicationRegistration.Clone();
            }

            // The string is assigned without a null check. A null just copies as null, and sharing
            // the reference is harmless because strings are immutable.
            retObj.ConfirmConnectType=m_ConfirmConnectType;

            if(m_AuthenticationState!=null)
            {
                // AuthenticationState.Clone in turn clones its TouchAndPrint part, so on this
                // branch the copy reaches two levels down.
                retObj.AuthenticationState=m_AuthenticationState.Clone();
            }

            if(m_User!=null)
            {
                // User.Clone copies its four strings into a fresh User, so the copy's User can be
                // changed without touching this one.
                retObj.User=m_User.Clone();
            }

            if(m_Track!=null)
            {
                // Track.Clone copies its ID and Name into a fresh Track.
                retObj.Track=m_Track.Clone();
            }

            if(m_UserInformation!=null)
            {
                retObj.UserInformation=m_UserInformation.Clone();
            }

            if(m_AnyParameterList!=null)
            {
                retObj.AnyParameterList=m_AnyParameterList.Clone();
            }

            if(m_AuthParameterList!=null)
            {
                retObj.AuthParameterList=m_AuthParameterList.Clone();
            }

            if(m_UserDataInfo!=null)
            {
                retObj.UserDataInfo=m_UserDataInfo.Clone();
            }

            if(m_UserAuthority!=null)
            {
                retObj.UserAuthority=m_UserAuthority.Clone();
            }

            return retObj;
        }

        /// <summary>
        /// パブリックプロパティの値を比較
        /// プロパティ値が全て同じであれば true を返す
        /// また、相手クラスが null の場合は false を返す
        /// </summary>
        /// <param name="obj"> 比較対象クラス</param>
        /// <returns>true:全部同じ　false:全部一緒でない、もしくは、相手クラスが null</returns>
        public new bool Equals(AppReqExtNotifyAuthenticate obj)
        {
            // Casting to object turns this into a plain reference test that no == operator can
            // affect; a null argument skips every check and returns false.
            if((object)obj!=null)
            {
                // Every member uses the same two-step test. A null on exactly one side returns
                // false at once, then two non-null values are compared with the value's own
                // Equals; two nulls pass both steps.
                if((m_FunctionVersion==null&&obj.FunctionVersion!=null)||(m_FunctionVersion!=null&&obj.FunctionVersion==null))
                {return false;}
                if(m_FunctionVersion!=null&&obj.FunctionVersion!=null)
                {
                    // The call is made on the argument's member with this object's member as the
                    // parameter, so its outcome follows that member type's Equals.
                    if(!obj.FunctionVersion.Equals(m_FunctionVersion)){return false;}
                }

                if((m_ApplicationRegistration==null&&obj.ApplicationRegistration!=null)||(m_ApplicationRegistration!=null&&obj.ApplicationRegistration==null))
                {return false;}
                if(m_ApplicationRegistration!=null&&obj.ApplicationRegistration!=null)
                {
                    if(!obj.ApplicationRegistration.Equals(m_ApplicationRegistration)){return false;}
                }

                // ConfirmConnectType is the only plain string here; it gets the same null test as
                // the object parts.
                if((m_ConfirmConnectType==null&&obj.ConfirmConnectType!=null)||(m_ConfirmConnectType!=null&&obj.ConfirmConnectType==null))
                {return false;}
                if(m_ConfirmConnectType!=null&&obj.ConfirmConnectType!=null)
                {
                    // String.Equals(string) compares ordinally and case-sensitively, so "a"
                    // against "A" returns false here.
                    if(!obj.ConfirmConnectType.Equals(m_ConfirmConnectType)){return false;}
                }

                if((m_AuthenticationState==null&&obj.AuthenticationState!=null)||(m_AuthenticationState!=null&&obj.AuthenticationState==null))
                {return false;}
                if(m_AuthenticationState!=null&&obj.AuthenticationState!=null)
                {
                    // AuthenticationState.Equals compares its four members the same null-aware
                    // way, including its nested TouchAndPrint.
                    if(!obj.AuthenticationState.Equals(m_AuthenticationState)){return false;}
                }

                if((m_User==null&&obj.User!=null)||(m_User!=null&&obj.User==null))
                {return false;}
                if(m_User!=null&&obj.User!=null)
                {
                    // User.Equals checks ID, Name, ServerName and AuthenticationServerType in that
                    // order.
                    if(!obj.User.Equals(m_User)){return false;}
                }

                if((m_Track==null&&obj.Track!=null)||(m_Track!=null&&obj.Track==null))
                {return false;}
                if(m_Track!=null&&obj.Track!=null)
                {
                    if(!obj.Track.Equals(m_Track)){return false;}
                }

                if((m_UserInformation==null&&obj.UserInformation!=null)||(m_UserInformation!=null&&obj.UserInformation==null))
                {return false;}
                if(m_UserInformation!=null&&obj.UserInformation!=null)
                {
                    if(!obj.UserInformation.Equals(m_UserInformation)){return false;}
                }

                if((m_AnyParameterList==null&&obj.AnyParameterList!=null)||(m_AnyParameterList!=null&&obj.AnyParameterList==null))
                {return false;}
                if(m_AnyParameterList!=null&&obj.AnyParameterList!=null)
                {
                    if(!obj.AnyParameterList.Equals(m_AnyParameterList)){return false;}
                }

                if((m_AuthParameterList==null&&obj.AuthParameterList!=null)||(m_AuthParameterList!=null&&obj.AuthParameterList==null))
                {return false;}
                if(m_AuthParameterList!=null&&obj.AuthParameterList!=null)
                {
                    if(!obj.AuthParameterList.Equals(m_AuthParameterList)){return false;}
                }

                if((m_UserDataInfo==null&&obj.UserDataInfo!=null)||(m_UserDataInfo!=null&&obj.UserDataInfo==null))
                {return false;}
                if(m_UserDataInfo!=null&&obj.UserDataInfo!=null)
                {
                    if(!obj.UserDataInfo.Equals(m_UserDataInfo)){return false;}
                }

                if((m_UserAuthority==null&&obj.UserAuthority!=null)||(m_UserAuthority!=null&&obj.UserAuthority==null))
                {return false;}
                if(m_UserAuthority!=null&&obj.UserAuthority!=null)
                {
                    if(!obj.UserAuthority.Equals(m_UserAuthority)){return false;}
                }

                // Reached only after all eleven members passed; for instance, two freshly
                // constructed instances, with every member null, compare equal.
                return true;
            }

            return false;
        }

        /// <summary>
        /// 機能バージョン
        /// </summary>
        [XmlElement(IsNullable = false)]
        public FunctionVersion FunctionVersion
        {
            // With IsNullable = false, XmlSerializer writes no element when this value is null
            // instead of writing it as nil. An absent element leaves the property at the null set
            // by the constructor.
            get
            {
                return m_FunctionVersion;
            }
            set
            {
                m_FunctionVersion = value;
            }
        }

        /// <summary>
        /// 登録アプリケーションインスタンスの番号ID
        /// </summary>
        [XmlElement(IsNullable = false)]
        public ApplicationRegistration ApplicationRegistration
        {
            get
            {
                return m_ApplicationRegistration;
            }
            set
            {
                m_ApplicationRegistration = value;
            }
        }

        /// <summary>
        /// カードタッチ時の操作者認証処理継続指示
        /// </summary>
        [XmlElement(IsNullable = false)]
        public string ConfirmConnectType
        {
            // The setter stores any string, including an empty one or null, with no check on its
            // content.
            get
            {
                return m_ConfirmConnectType;
            }
            set
            {
                m_ConfirmConnectType = value;
            }
        }

        /// <summary>
        /// 認証状態
        /// </summary>
        [XmlElement(IsNullable = false)]
        public AuthenticationState AuthenticationState
        {
            // The part is stored by reference, so changes made later through the caller's object
            // are seen here as well; Clone is the way to get an independent copy.
            get
            {
                return m_AuthenticationState;
            }
            set
            {
                m_AuthenticationState = value;
            }
        }

        /// <summary>
        /// ユーザー情報
        /// </summary>
        [XmlElement(IsNullable = false)]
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

        /// <summary>
        /// カード情報
        /// </summary>
        [XmlElement(IsNullable = false)]
        public Track Track
        {
            get
            {
                return m_Track;
            }
            set
            {
                m_Track = value;
            }
        }

        /// <summary>
        /// 個別情報。認証結果は含まない
        /// </summary>
        [XmlElement(IsNullable = false)]
        public UserInformation UserInformation
        {
            get
            {
                return m_UserInformation;
            }
            set
            {
                m_UserInformation = value;
            }
        }

        /// <summary>
        /// サーバ任意取得情報
        /// </summary>
        [XmlElement(IsNullable = false)]
        public AnyParameterList AnyParameterList
        {
            get
            {
                return m_AnyParameterList;
            }
            set
            {
                m_AnyParameterList = value;
            }
        }

        /// <summary>
        /// 認証中に置き換えるパラメーター
        /// </summary>
        [XmlElement(IsNullable = false)]
        public AuthParameterList AuthParameterList
        {
            get
            {
                return m_AuthParameterList;
            }
            set
            {
                m_AuthParameterList = value;
            }
        }

        /// <summary>
        /// ユーザー付加情報
        /// </summary>
        [XmlElement(IsNullable = false)]
        public UserDataInfo UserDataInfo
        {
            get
            {
                return m_UserDataInfo;
            }
            set
            {
                m_UserDataInfo = value;
            }
        }

        /// <summary>
        /// ユーザー権限情報
        /// </summary>
        [XmlElement(IsNullable = false)]
        public UserAuthority UserAuthority
        {
            get
            {
                return m_UserAuthority;
            }
            set
            {
                m_UserAuthority = value;
            }
        }
    }
}
