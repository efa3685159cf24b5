/*
 * Holds a message made of two optional parts, a FunctionVersion and an OperatorInfo, and turns it
 * into XML and back through DataModelsBase. Clone builds a copy by asking each non-null part to
 * clone itself. Equals walks the same two parts in order, treating two nulls as equal and a null
 * against a value as unequal. The members are declared with new, so they hide the base members
 * rather than override them, and they run only when the call goes through an AppReqExtLogout
 * reference.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppReqExtLogoutNS
{
    /// <summary>
    /// 認証ブラウザ更新依頼（終了）情報格納クラス
    /// </summary>
    public class AppReqExtLogout: DataModelsBase
    {
        //クラスメンバー変数
        /// <summary>
        /// 機能バージョン
        /// </summary>
        FunctionVersion m_FunctionVersion;
        /// <summary>
        /// 操作者の認証情報
        /// </summary>
        OperatorInfo m_OperatorInfo;

        /// <summary>
        ///　コンストラクター
        /// </summary>
        public AppReqExtLogout()
        {
            // Both fields already default to null, so these lines only make the empty starting
            // state explicit; a new instance has neither part set.
            m_FunctionVersion=null;
            m_OperatorInfo=null;
        }

        /// <summary>
        /// XMLシリアライズ処理(AppReqExtLogoutクラスをもとにXMLを作成する)
        /// </summary>
        /// <returns>作成したXML文字列</returns>
        public new string XmlSerialize()
        {
            // Only forwards to the base. A call through a DataModelsBase reference skips this
            // method but still gives the same result, because nothing is added here.
            return base.XmlSerialize();
        }

        /// <summary>
        /// XMLデシリアライズ処理(XMLをもとにAppReqExtLogoutクラスを作成する)
        /// </summary>
        /// <param name="s">デシリアライズするXML文字列</param>
        /// <returns>作成したAppReqExtLogoutクラス</returns>
        public AppReqExtLogout XmlDeserialize(string s)
        {
            // A null from the base stays null, and an object of any other type throws
            // InvalidCastException at this cast.
            return (AppReqExtLogout)base.XmlDeserialize(s);
        }

        /// <summary>
        /// 本クラスのクローン生成
        /// このクラスの全てのpublic プロパティ値を持ったクラスのインスタンスが返される。
        /// </summary>
        /// <returns>クローン</returns>
        public new AppReqExtLogout Clone()
        {
            // The new instance starts with both parts null, so a part that is null here needs no
            // step and stays null in the copy.
            AppReqExtLogout retObj=new AppReqExtLogout();

            if(m_FunctionVersion!=null)
            {
                // The copy holds whatever FunctionVersion.Clone returns, so that method decides
                // how deep the copy goes below this level.
                retObj.FunctionVersion=m_FunctionVersion.Clone();
            }

            if(m_OperatorInfo!=null)
            {
                retObj.OperatorInfo=m_OperatorInfo.Clone();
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
        public new bool Equals(AppReqExtLogout obj)
        {
            // Casting to object makes this a plain reference test that no == operator on the type
            // can change; a null argument falls through to return false.
            if((object)obj!=null)
            {
                // Each part is tested in two steps. A null on exactly one side ends the comparison
                // as unequal, then two non-null parts are compared with the part's own Equals; two
                // nulls pass both steps.
                if((m_FunctionVersion==null&&obj.FunctionVersion!=null)||(m_FunctionVersion!=null&&obj.FunctionVersion==null))
                {return false;}
                if(m_FunctionVersion!=null&&obj.FunctionVersion!=null)
                {
                    // Equals is called on the argument's part with this object's part as the
                    // parameter, so the outcome follows that part type's Equals.
                    if(!obj.FunctionVersion.Equals(m_FunctionVersion)){return false;}
                }

                if((m_OperatorInfo==null&&obj.OperatorInfo!=null)||(m_OperatorInfo!=null&&obj.OperatorInfo==null))
                {return false;}
                if(m_OperatorInfo!=null&&obj.OperatorInfo!=null)
                {
                    if(!obj.OperatorInfo.Equals(m_OperatorInfo)){return false;}
                }

                // Reached only when both parts matched, for example both FunctionVersion null and
                // both OperatorInfo holding AuthKey "a".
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
        /// 操作者の認証情報
        /// </summary>
        [XmlElement(IsNullable = false)]
        public OperatorInfo OperatorInfo
        {
            get
            {
                return m_OperatorInfo;
            }
            set
            {
                m_OperatorInfo = value;
            }
        }
    }
}
