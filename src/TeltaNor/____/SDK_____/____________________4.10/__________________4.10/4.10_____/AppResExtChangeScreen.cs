/*
 * Holds a message made of two optional parts, a FunctionVersion and a Result, and turns it into
 * XML and back through DataModelsBase. Clone builds a copy by asking each non-null part to clone
 * itself. Equals checks the two parts in order, treating two nulls as equal and a null against a
 * value as unequal. The members are declared with new, so they hide the base members rather than
 * override them, and they run only through an AppResExtChangeScreen reference.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtChangeScreenNS
{
    /// <summary>
    /// 認証ブラウザ更新依頼（画面の遷移）情報格納クラス
    /// </summary>
    public class AppResExtChangeScreen: DataModelsBase
    {
        //クラスメンバー変数
        /// <summary>
        /// 機能バージョン
        /// </summary>
        FunctionVersion m_FunctionVersion;
        /// <summary>
        /// 結果
        /// </summary>
        Result m_Result;

        /// <summary>
        ///　コンストラクター
        /// </summary>
        public AppResExtChangeScreen()
        {
            // Both fields already default to null; these lines only make the empty starting state
            // explicit.
            m_FunctionVersion=null;
            m_Result=null;
        }

        /// <summary>
        /// XMLシリアライズ処理(AppResExtChangeScreenクラスをもとにXMLを作成する)
        /// </summary>
        /// <returns>作成したXML文字列</returns>
        public new string XmlSerialize()
        {
            // Only forwards to the base, so a call through a base-typed reference, which skips
            // this method, gives the same result.
            return base.XmlSerialize();
        }

        /// <summary>
        /// XMLデシリアライズ処理(XMLをもとにAppResExtChangeScreenクラスを作成する)
        /// </summary>
        /// <param name="s">デシリアライズするXML文字列</param>
        /// <returns>作成したAppResExtChangeScreenクラス</returns>
        public AppResExtChangeScreen XmlDeserialize(string s)
        {
            // A null base result stays null, and an object of another type throws
            // InvalidCastException at this cast.
            return (AppResExtChangeScreen)base.XmlDeserialize(s);
        }

        /// <summary>
        /// 本クラスのクローン生成
        /// このクラスの全てのpublic プロパティ値を持ったクラスのインスタンスが返される。
        /// </summary>
        /// <returns>クローン</returns>
        public new AppResExtChangeScreen Clone()
        {
            // Parts that are null here stay null in the copy, because the constructor leaves them
            // null.
            AppResExtChangeScreen retObj=new AppResExtChangeScreen();

            if(m_FunctionVersion!=null)
            {
                retObj.FunctionVersion=m_FunctionVersion.Clone();
            }

            if(m_Result!=null)
            {
                // The copy holds what Result.Clone returns, so that method decides how deep the
                // copy goes below this level.
                retObj.Result=m_Result.Clone();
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
        public new bool Equals(AppResExtChangeScreen obj)
        {
            // The object cast makes this a reference test that no == operator can change; a null
            // argument returns false.
            if((object)obj!=null)
            {
                // A part that is null on exactly one side ends the comparison as unequal before
                // any Equals call is made.
                if((m_FunctionVersion==null&&obj.FunctionVersion!=null)||(m_FunctionVersion!=null&&obj.FunctionVersion==null))
                {return false;}
                if(m_FunctionVersion!=null&&obj.FunctionVersion!=null)
                {
                    if(!obj.FunctionVersion.Equals(m_FunctionVersion)){return false;}
                }

                if((m_Result==null&&obj.Result!=null)||(m_Result!=null&&obj.Result==null))
                {return false;}
                if(m_Result!=null&&obj.Result!=null)
                {
                    if(!obj.Result.Equals(m_Result)){return false;}
                }

                // Example: two new instances, with both parts null, reach this line and compare
                // equal.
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
        /// 結果
        /// </summary>
        [XmlElement(IsNullable = false)]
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
    }
}
