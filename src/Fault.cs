/*
 * Holds the parts of a fault message. Fault derives from DataModelsBase for XML conversion and
 * carries the strings faultcode and faultstring plus an optional detail. The detail wraps one
 * optional Result holding four strings. Clone builds a fresh tree, copying the strings and cloning
 * detail and its Result when present. Equals compares the same members in order and returns false
 * for a null argument or at the first mismatch, treating two nulls as equal. Result here is the
 * class declared in this namespace, which C# name lookup prefers over the Result imported by the
 * using directive.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.CustomValueNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.FaultNS
{
    /// <summary>
    /// Fault情報を束ねるクラス
    /// </summary>
    public class Fault : DataModelsBase
    {
        //faultcodeフィールド
        private string m_faultcode;
        //faultstringフィールド
        private string m_faultstring;
        //detailフィールド
        private detail m_detail;

        /// <summary>
        /// 空のインスタンスを作成する
        /// </summary>
        public Fault() : base()
        {
            //detailフィールドを初期化
            m_detail = null;
        }

        /// <summary>
        /// 自身のオブジェクトをXML文字列に変換する
        /// </summary>
        public System.String XmlSerialize()
        {
            // Declared without override, so it hides the base member. It adds no behaviour of its
            // own and only calls the base conversion.
            return base.XmlSerialize();
        }

        /// <summary>
        /// XML文字列をオブジェクトに変換して返す
        /// </summary>
        public Fault XmlDeserialize(string s)
        {
            // The cast narrows the base result: null stays null, and another runtime type throws
            // InvalidCastException. Nothing here changes this instance.
            return (Fault)base.XmlDeserialize(s);
        }

        /// <summary>
        /// 自身のオブジェクトを複製する
        /// </summary>
        public Fault Clone()
        {
            //インスタンスを作成
            Fault obj = new Fault();
            //faultcodeフィールドをコピー
            obj.faultcode = m_faultcode;
            //faultstringフィールドをコピー
            obj.faultstring = m_faultstring;
            //detailフィールドをコピー
            if(m_detail != null)
            {
                // The detail is cloned rather than shared, and its own Clone in turn clones the
                // Result it holds.
                obj.detail = m_detail.Clone();
            }

            //作成したインスタンスを返す
            return obj;
        }

        /// <summary>
        /// 指定されたオブジェクトと自オブジェクトの内容を比較する
        /// </summary>
        public bool Equals(Fault obj)
        {
            //nullチェック
            if((Object)obj != null)
            {
                //faultcodeを比較
                if(((m_faultcode == null) && (obj.faultcode != null)) || ((m_faultcode != null) && (obj.faultcode == null)))
                {
                    // The (Object) cast above keeps the null test on obj a plain reference check.
                    // Here exactly one faultcode is null, so the faults differ.
                    return false;
                }
                else if(m_faultcode != null && obj.faultcode != null)
                {   //両方ともnullじゃない場合
                    // The faultcode strings must match exactly, so "Client" and "client" differ.
                    if(!obj.faultcode.Equals(m_faultcode))
                    {
                        return false;
                    }
                }
                //faultstringを比較
                if(((m_faultstring == null) && (obj.faultstring != null)) || ((m_faultstring != null) && (obj.faultstring == null)))
                {
                    // This is reached only after faultcode matched.
                    return false;
                }
                else if(m_faultstring != null && obj.faultstring != null)
                {   //両方ともnullじゃない場合
                    if(!obj.faultstring.Equals(m_faultstring))
                    {
                        return false;
                    }
                }
                //detailを比較
                if(((m_detail == null) && (obj.detail != null)) || ((m_detail != null) && (obj.detail == null)))
                {
                    // A Fault with a detail differs from one without, even when both strings
                    // match.
                    return false;
                }
                else if(m_detail != null && obj.detail != null)
                {   //両方ともnullじゃない場合
                    // detail.Equals goes on to compare the wrapped Result objects.
                    if(!obj.detail.Equals(m_detail))
                    {
                        return false;
                    }
                }

                //全部同じだったらtrue
                return true;
            }

            //nullが渡されたらfalse
            return false;
        }

        /// <summary>
        /// faultcodeプロパティ
        /// </summary>
        public string faultcode
        {
            // May be null: the constructor sets only m_detail, and the string fields start null by
            // default.
            get
            {
                return m_faultcode;
            }
            // No check is made, so any string or null is stored.
            set
            {
                m_faultcode = value;
            }
        }

        /// <summary>
        /// faultstringプロパティ
        /// </summary>
        public string faultstring
        {
            get
            {
                return m_faultstring;
            }
            set
            {
                m_faultstring = value;
            }
        }

        /// <summary>
        /// detailプロパティ
        /// </summary>
        public detail detail
        {
            get
            {
                return m_detail;
            }
            // Stores the detail reference as given, so the object stays shared with the caller
            // until Clone copies it.
            set
            {
                m_detail = value;
            }
        }

    }

    /// <summary>
    /// クラス detailを束ねるクラス
    /// </summary>
    public class detail
    {
        //Resultフィールド
        private Result m_Result;

        /// <summary>
        /// 空のインスタンスを作成する
        /// </summary>
        public detail() : base()
        {
            //Resultフィールドを初期化
            m_Result = null;
        }

        /// <summary>
        /// 自身のオブジェクトを複製する
        /// </summary>
        public detail Clone()
        {
            //インスタンスを作成
            detail obj = new detail();
            //Resultフィールドをコピー
            if(m_Result != null)
            {
                // The Result is cloned so the copied detail owns its own Result. When there is
                // none, obj.Result stays null.
                obj.Result = m_Result.Clone();
            }

            //作成したインスタンスを返す
            return obj;
        }

        /// <summary>
        /// 指定されたオブジェクトと自オブジェクトの内容を比較する
        /// </summary>
        public bool Equals(detail obj)
        {
            //nullチェック
            if(obj != null)
            {
                //Resultを比較
                if(((m_Result == null) && (obj.Result != null)) || ((m_Result != null) && (obj.Result == null)))
                {
                    // One detail has a Result and the other does not.
                    return false;
                }
                else if(m_Result != null && obj.Result != null)
                {   //両方ともnullじゃない場合
                    // When both Results are present, Result.Equals compares its four strings in
                    // order.
                    if(!obj.Result.Equals(m_Result))
                    {
                        return false;
                    }
                }

                //全部同じだったらtrue
                return true;
            }

            //nullが渡されたらfalse
            return false;
        }

        /// <summary>
        /// Resultプロパティ
        /// </summary>
        public Result Result
        {
            get
            {
                return m_Result;
            }
            // Setting null drops the Result. Equals then matches only another detail whose Result
            // is also null.
            set
            {
                m_Result = value;
            }
        }
    }

    /// <summary>
    /// クラス Resultを束ねるクラス
    /// </summary>
    public class Result
    {
        //ResultInfoフィールド
        private string m_ResultInfo;

        //FaultRequestフィールド
        private string m_FaultRequest;

        //ErrorDetailsフィールド
        private string m_ErrorDetails;

        //ErrorDescriptionフィールド
        private string m_ErrorDescription;

        /// <summary>
        /// 空のインスタンスを作成する
        /// </summary>
        public Result() : base()
        {
            //ResultInfoフィールドを初期化
            m_ResultInfo = null;
            //FaultRequestフィールドを初期化
            m_FaultRequest = null;
            //ErrorDetailsフィールドを初期化
            m_ErrorDetails = null;
            //ErrorDescriptionフィールドを初期化
            m_ErrorDescription = null;
        }

        /// <summary>
        /// 自身のオブジェクトを複製する
        /// </summary>
        public Result Clone()
        {
            //インスタンスを作成
            Result obj = new Result();
            //ResultInfoフィールドをコピー
            obj.ResultInfo = m_ResultInfo;
            //FaultRequestフィールドをコピー
            obj.FaultRequest = m_FaultRequest;
            //ErrorDetailsフィールドをコピー
            obj.ErrorDetails = m_ErrorDetails;
            //ErrorDescriptionフィールドをコピー
            obj.ErrorDescription = m_ErrorDescription;

            //作成したインスタンスを返す
            return obj;
        }

        /// <summary>
        /// 指定されたオブジェクトと自オブジェクトの内容を比較する
        /// </summary>
        public bool Equals(Result obj)
        {
            //nullチェック
            if(obj != null)
            {
                //ResultInfoを比較
                if(((m_ResultInfo == null) && (obj.ResultInfo != null)) || ((m_ResultInfo != null) && (obj.ResultInfo == null)))
                {
                    // Exactly one ResultInfo is null.
                    return false;
                }
                else if(m_ResultInfo != null && obj.ResultInfo != null)
                {   //両方ともnullじゃない場合
                    // Requires an exact ordinal, case-sensitive match.
                    if(!obj.ResultInfo.Equals(m_ResultInfo))
                    {
                        return false;
                    }
                }
                //FaultRequestを比較
                if(((m_FaultRequest == null) && (obj.FaultRequest != null)) || ((m_FaultRequest != null) && (obj.FaultRequest == null)))
                {
                    // FaultRequest is reached only after ResultInfo matched.
                    return false;
                }
                else if(m_FaultRequest != null && obj.FaultRequest != null)
                {   //両方ともnullじゃない場合
                    if(!obj.FaultRequest.Equals(m_FaultRequest))
                    {
                        return false;
                    }
                }
                //ErrorDetailsを比較
                if(((m_ErrorDetails == null) && (obj.ErrorDetails != null)) || ((m_ErrorDetails != null) && (obj.ErrorDetails == null)))
                {
                    return false;
                }
                else if(m_ErrorDetails != null && obj.ErrorDetails != null)
                {   //両方ともnullじゃない場合
                    if(!obj.ErrorDetails.Equals(m_ErrorDetails))
                    {
                        return false;
                    }
                }
                //ErrorDescriptionを比較
                if(((m_ErrorDescription == null) && (obj.ErrorDescription != null)) || ((m_ErrorDescription != null) && (obj.ErrorDescription == null)))
                {
                    // ErrorDescription is checked last. Passing it means all four strings matched
                    // or were null on both sides.
                    return false;
                }
                else if(m_ErrorDescription != null && obj.ErrorDescription != null)
                {   //両方ともnullじゃない場合
                    if(!obj.ErrorDescription.Equals(m_ErrorDescription))
                    {
                        return false;
                    }
                }

                //全部同じだったらtrue
                return true;
            }

            //nullが渡されたらfalse
            return false;
        }

        /// <summary>
        /// ResultInfoプロパティ
        /// </summary>
        public string ResultInfo
        {
            get
            {
                return m_ResultInfo;
            }
            // Stored as given. Null and the empty string are kept apart, and Equals treats them as
            // different.
            set
            {
                m_ResultInfo = value;
            }
        }

        /// <summary>
        /// FaultRequestプロパティ
        /// </summary>
        public string FaultRequest
        {
            get
            {
                return m_FaultRequest;
            }
            set
            {
                m_FaultRequest = value;
            }
        }

        /// <summary>
        /// ErrorDetailsプロパティ
        /// </summary>
        public string ErrorDetails
        {
            get
            {
                return m_ErrorDetails;
            }
            set
            {
                m_ErrorDetails = value;
            }
        }

        /// <summary>
        /// ErrorDescriptionプロパティ
        /// </summary>
        public string ErrorDescription
        {
            get
            {
                return m_ErrorDescription;
            }
            // Clone copies the string reference. Strings cannot be changed in place, so the copy
            // cannot be altered through the original.
            set
            {
                m_ErrorDescription = value;
            }
        }

    }

}
