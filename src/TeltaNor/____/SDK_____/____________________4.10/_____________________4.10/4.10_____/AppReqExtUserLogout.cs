/*
 * Holds a message made of two optional parts, a FunctionVersion and an ApplicationRegistration
 * from this same namespace, and turns it into XML and back through DataModelsBase. Clone copies
 * each non-null part through that part's own Clone. Equals checks the two parts in order, treating
 * two nulls as equal and a null against a value as unequal. The members are declared with new, so
 * they run only through an AppReqExtUserLogout reference, not through DataModelsBase.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtUserLogoutNS
{
    /// <summary>
    /// 認証ブラウザ更新依頼（ユーザー情報取得）情報格納クラス
    /// </summary>
    public class AppReqExtUserLogout: DataModelsBase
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
        ///　コンストラクター
        /// </summary>
        public AppReqExtUserLogout()
        {
            // Both fields already default to null, so a new instance carries neither part; these
            // lines only make that explicit.
            m_FunctionVersion=null;
            m_ApplicationRegistration=null;
        }

        /// <summary>
        /// XMLシリアライズ処理(AppReqExtUserLogoutクラスをもとにXMLを作成する)
        /// </summary>
        /// <returns>作成したXML文字列</returns>
        public new string XmlSerialize()
        {
            // Forwards to the base; a call through a base-typed reference skips this method but
            // gets the same result, since nothing is added here.
            return base.XmlSerialize();
        }

        /// <summary>
        /// XMLデシリアライズ処理(XMLをもとにAppReqExtUserLogoutクラスを作成する)
        /// </summary>
        /// <param name="s">デシリアライズするXML文字列</param>
        /// <returns>作成したAppReqExtUserLogoutクラス</returns>
        public AppReqExtUserLogout XmlDeserialize(string s)
        {
            // A null from the base stays null, and any other type throws InvalidCastException at
            // this cast.
            return (AppReqExtUserLogout)base.XmlDeserialize(s);
        }

        /// <summary>
        /// 本クラスのクローン生成
        /// このクラスの全てのpublic プロパティ値を持ったクラスのインスタンスが返される。
        /// </summary>
        /// <returns>クローン</returns>
        public new AppReqExtUserLogout Clone()
        {
            // The new instance starts with both parts null, so a null part here simply stays null
            // in the copy.
            AppReqExtUserLogout retObj=new AppReqExtUserLogout();

            if(m_FunctionVersion!=null)
            {
                retObj.FunctionVersion=m_FunctionVersion.Clone();
            }

            if(m_ApplicationRegistration!=null)
            {
                // ApplicationRegistration.Clone copies ID and No into a fresh instance, so the
                // copy's registration is not shared with this object.
                retObj.ApplicationRegistration=m_ApplicationRegistration.Clone();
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
        public new bool Equals(AppReqExtUserLogout obj)
        {
            // The object cast makes this a reference test that no == operator can affect; a null
            // argument returns false.
            if((object)obj!=null)
            {
                // A part that is null on exactly one side returns false at once; two non-null
                // parts go on to that part's own Equals.
                if((m_FunctionVersion==null&&obj.FunctionVersion!=null)||(m_FunctionVersion!=null&&obj.FunctionVersion==null))
                {return false;}
                if(m_FunctionVersion!=null&&obj.FunctionVersion!=null)
                {
                    if(!obj.FunctionVersion.Equals(m_FunctionVersion)){return false;}
                }

                if((m_ApplicationRegistration==null&&obj.ApplicationRegistration!=null)||(m_ApplicationRegistration!=null&&obj.ApplicationRegistration==null))
                {return false;}
                if(m_ApplicationRegistration!=null&&obj.ApplicationRegistration!=null)
                {
                    // ApplicationRegistration.Equals compares ID and then No, ordinally and
                    // case-sensitively, with two nulls counting as equal.
                    if(!obj.ApplicationRegistration.Equals(m_ApplicationRegistration)){return false;}
                }

                // Example: FunctionVersion null on both sides and registrations with ID "1" and No
                // "2" on both gives true.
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
    }
}
