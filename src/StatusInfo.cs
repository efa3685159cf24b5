/*
 * Holds status reports. StatusInfo derives from DataModelsBase for XML conversion and carries a
 * TotalStatus string plus an optional ErrorInfoList. That list's array holds StatusErrorInfo
 * entries, each made of two strings, a Result and a Fault. Fault here is the alias for the Common
 * FaultNS type, not the Fault class of the IF FaultNS namespace. Clone copies the whole tree,
 * cloning each array element and leaving null slots null. Equals compares the same members in
 * order, array length and each slot included. Add and RemoveAt build a replacement array each time
 * and clone the kept entries.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.CustomValueNS;
using Fault = DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FaultNS.Fault;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.StatusInfoNS
{
    /// <summary>
    /// クラス ErrorInfoListを束ねるクラス
    /// </summary>
    public class ErrorInfoList
    {
        //StatusErrorInfoフィールド
        private StatusErrorInfo[] m_StatusErrorInfo;

        /// <summary>
        /// 空のインスタンスを作成する
        /// </summary>
        public ErrorInfoList() : base()
        {
            //StatusErrorInfoフィールドを初期化
            m_StatusErrorInfo = null;
        }

        /// <summary>
        /// 自身のオブジェクトを複製する
        /// </summary>
        public ErrorInfoList Clone()
        {
            //インスタンスを作成
            ErrorInfoList obj = new ErrorInfoList();
            //StatusErrorInfoフィールドをコピー
            if(m_StatusErrorInfo != null)
            {
                // The copy gets its own array of the same length, so a later Add or RemoveAt on
                // either list leaves the other unchanged.
                obj.StatusErrorInfo = new StatusErrorInfo[m_StatusErrorInfo.Length];
                for(int i=0 ; i<m_StatusErrorInfo.Length ; i++)
                {
                    // Null slots are kept as null at the same index rather than being removed.
                    if(m_StatusErrorInfo[i] != null)
                    {
                        obj.StatusErrorInfo[i] = m_StatusErrorInfo[i].Clone();
                    }
                }
            }

            //作成したインスタンスを返す
            return obj;
        }

        /// <summary>
        /// 指定されたオブジェクトと自オブジェクトの内容を比較する
        /// </summary>
        public bool Equals(ErrorInfoList obj)
        {
            //nullチェック
            if(obj != null)
            {
                //StatusErrorInfoを比較
                if(obj != null)
                {
                    // Exactly one list has an array, so a null array and an empty array differ.
                    if(((m_StatusErrorInfo == null) && (obj.StatusErrorInfo != null)) || ((m_StatusErrorInfo != null) && (obj.StatusErrorInfo == null)))
                    {
                        return false;
                    }
                    else if(m_StatusErrorInfo != null && obj.StatusErrorInfo != null)
                    {
                        //配列の個数を比較
                        if(m_StatusErrorInfo.Length != obj.StatusErrorInfo.Length)
                        {
                            // Arrays of different length differ without any element being
                            // compared, for example 2 entries against 3.
                            return false;
                        }
                        //同じだけある要素を比較
                        for(int arrayCounter = 0; arrayCounter < m_StatusErrorInfo.Length; arrayCounter++)
                        {
                            // Slots are compared by index, so the same entries in another order
                            // make the lists unequal.
                            if(((m_StatusErrorInfo[arrayCounter] == null) && (obj.StatusErrorInfo[arrayCounter] != null)) || ((m_StatusErrorInfo[arrayCounter] != null) && (obj.StatusErrorInfo[arrayCounter] == null)))
                            {
                                return false;
                            }
                            else if(m_StatusErrorInfo[arrayCounter] != null && obj.StatusErrorInfo[arrayCounter] != null)
                            {   //両方ともnullじゃない場合
                                // StatusErrorInfo.Equals compares ProcessName, StatusID, Result
                                // and Fault.
                                if(!obj.StatusErrorInfo[arrayCounter].Equals(m_StatusErrorInfo[arrayCounter]))
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    return false;
                }

                //全部同じだったらtrue
                return true;
            }

            //nullが渡されたらfalse
            return false;
        }

        /// <summary>
        /// 子要素を追加する
        /// </summary>
        public int Add(StatusErrorInfo target)
        {
            //配列がnullならインスタンスを作成
            if(m_StatusErrorInfo == null)
            {
                // Starting from an empty array lets the code below treat the first Add like any
                // other.
                m_StatusErrorInfo = new StatusErrorInfo[0];
            }

            //配列の要素を増やしてセットする
            StatusErrorInfo[] newArray = new StatusErrorInfo[m_StatusErrorInfo.Length + 1];
            // Existing entries are cloned into the new array, so entries obtained earlier through
            // the StatusErrorInfo property no longer belong to this list. A null slot stays null.
            for(int i=0 ; i<m_StatusErrorInfo.Length ; i++)
            {
                if(m_StatusErrorInfo[i] != null)
                {
                    newArray[i] =  m_StatusErrorInfo[i].Clone();
                }
            }
            // The stored entry is a clone, so later changes to target do not reach the list. A
            // null target throws NullReferenceException here, before the field is replaced,
            // leaving the list as it was.
            newArray[m_StatusErrorInfo.Length] = target.Clone();
            // The index returned is the old length. For example, adding to a 2-entry list makes a
            // 3-entry array and returns 2.
            m_StatusErrorInfo = newArray;

            //追加した場所を返す
            return m_StatusErrorInfo.Length - 1;
        }

        /// <summary>
        /// 子要素を削除する
        /// </summary>
        public void RemoveAt(int target)
        {
            //配列が無い場合は何もしない
            if(m_StatusErrorInfo == null)
            {
                // A list without an array is left as it is, even for index 0.
                return;
            }
            //指定された場所が配列の中にない場所なら何もせず終了
            if(target < 0 || target >= m_StatusErrorInfo.Length)
            {
                // Indexes that are negative, or equal to or past the length, are ignored without
                // an exception. For example, RemoveAt(3) on 3 entries does nothing.
                return;
            }
            //配列の要素をずらしてセットする
            int count = 0;
            // The new array is one shorter. Removing the only entry leaves an empty array, not
            // null, and Equals treats that as different from null.
            StatusErrorInfo[] newArray = new StatusErrorInfo[m_StatusErrorInfo.Length - 1];
            for(int i=0 ; i<m_StatusErrorInfo.Length ; i++)
            {
                // Every index except target moves to position count. Removing 1 from [A, B, C]
                // puts A at 0 and C at 1.
                if(target != i)
                {
                    //コピー先が配列の範囲内にならchセック
                    if(m_StatusErrorInfo[i] != null && count < newArray.Length)
                    {
                        // Kept entries are cloned, as in Add. The bound check on count keeps every
                        // write inside newArray.
                        newArray[count] = m_StatusErrorInfo[i].Clone();
                    }
                    // count rises for null slots too, so a null entry keeps its relative place in
                    // the shorter array.
                    count++;
                }
            }
            // The old array is replaced rather than modified, so a caller still holding it sees
            // all of its entries.
            m_StatusErrorInfo = newArray;

        }

        /// <summary>
        /// StatusErrorInfoプロパティ
        /// </summary>
        [System.Xml.Serialization.XmlElement("StatusErrorInfo")]
        public StatusErrorInfo[] StatusErrorInfo
        {
            // With System.Xml.Serialization, the XmlElement attribute on this property writes each
            // entry as a StatusErrorInfo element directly under the list, with no wrapping array
            // element.
            get
            {
                return m_StatusErrorInfo;
            }
            // The caller's array itself is stored, so changes the caller makes to it afterwards
            // show up here until an Add or RemoveAt replaces it.
            set
            {
                m_StatusErrorInfo = value;
            }
        }

    }

    /// <summary>
    /// クラス StatusErrorInfoを束ねるクラス
    /// </summary>
    public class StatusErrorInfo
    {
        //ProcessNameフィールド
        private string m_ProcessName;

        //StatusIDフィールド
        private string m_StatusID;

        //Resultフィールド
        private Result m_Result;

        //Faultフィールド
        private Fault m_Fault;

        /// <summary>
        /// 空のインスタンスを作成する
        /// </summary>
        public StatusErrorInfo() : base()
        {
            //Resultフィールドを初期化
            m_Result = null;
            //Faultフィールドを初期化
            m_Fault = null;
        }

        /// <summary>
        /// 自身のオブジェクトを複製する
        /// </summary>
        public StatusErrorInfo Clone()
        {
            //インスタンスを作成
            StatusErrorInfo obj = new StatusErrorInfo();
            //ProcessNameフィールドをコピー
            obj.ProcessName = m_ProcessName;
            //StatusIDフィールドをコピー
            obj.StatusID = m_StatusID;
            //Resultフィールドをコピー
            if(m_Result != null)
            {
                // Result, when present, is copied through its own Clone.
                obj.Result = m_Result.Clone();
            }
            //Faultフィールドをコピー
            if((Object)m_Fault != null)
            {
                // The (Object) casts on Fault make these null tests reference checks, whatever ==
                // operator that type may define.
                obj.Fault = m_Fault.Clone();
            }

            //作成したインスタンスを返す
            return obj;
        }

        /// <summary>
        /// 指定されたオブジェクトと自オブジェクトの内容を比較する
        /// </summary>
        public bool Equals(StatusErrorInfo obj)
        {
            //nullチェック
            if(obj != null)
            {
                //ProcessNameを比較
                if(((m_ProcessName == null) && (obj.ProcessName != null)) || ((m_ProcessName != null) && (obj.ProcessName == null)))
                {
                    // Exactly one ProcessName is null.
                    return false;
                }
                else if(m_ProcessName != null && obj.ProcessName != null)
                {   //両方ともnullじゃない場合
                    // Requires an exact, case-sensitive match.
                    if(!obj.ProcessName.Equals(m_ProcessName))
                    {
                        return false;
                    }
                }
                //StatusIDを比較
                if(((m_StatusID == null) && (obj.StatusID != null)) || ((m_StatusID != null) && (obj.StatusID == null)))
                {
                    // StatusID is checked only after ProcessName matched.
                    return false;
                }
                else if(m_StatusID != null && obj.StatusID != null)
                {   //両方ともnullじゃない場合
                    if(!obj.StatusID.Equals(m_StatusID))
                    {
                        return false;
                    }
                }
                //Resultを比較
                if(((m_Result == null) && (obj.Result != null)) || ((m_Result != null) && (obj.Result == null)))
                {
                    return false;
                }
                else if(m_Result != null && obj.Result != null)
                {   //両方ともnullじゃない場合
                    if(!obj.Result.Equals(m_Result))
                    {
                        return false;
                    }
                }
                //Faultを比較
                if((((Object)m_Fault == null) && ((Object)obj.Fault != null)) || (((Object)m_Fault != null) && ((Object)obj.Fault == null)))
                {
                    // One entry has a Fault and the other does not.
                    return false;
                }
                else if((Object)m_Fault != null && (Object)obj.Fault != null)
                {   //両方ともnullじゃない場合
                    // When both are present, the Fault type's own Equals decides.
                    if(!obj.Fault.Equals(m_Fault))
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
        /// ProcessNameプロパティ
        /// </summary>
        public string ProcessName
        {
            // Null until assigned: the constructor sets only Result and Fault, and the strings
            // start null by default.
            get
            {
                return m_ProcessName;
            }
            set
            {
                m_ProcessName = value;
            }
        }

        /// <summary>
        /// StatusIDプロパティ
        /// </summary>
        public string StatusID
        {
            get
            {
                return m_StatusID;
            }
            set
            {
                m_StatusID = value;
            }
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
            // Stores the Result reference as given.
            set
            {
                m_Result = value;
            }
        }

        /// <summary>
        /// Faultプロパティ
        /// </summary>
        public Fault Fault
        {
            get
            {
                return m_Fault;
            }
            // Accepts null, which Clone and Equals treat as having no Fault.
            set
            {
                m_Fault = value;
            }
        }
    }

    /// <summary>
    /// Status情報を束ねるクラス
    /// </summary>
    public class StatusInfo : DataModelsBase
    {
        //TotalStatusフィールド
        private string m_TotalStatus;
        //ErrorInfoListフィールド
        private ErrorInfoList m_ErrorInfoList;

        /// <summary>
        /// 空のインスタンスを作成する
        /// </summary>
        public StatusInfo() : base()
        {
            //ErrorInfoListフィールドを初期化
            m_ErrorInfoList = null;
        }

        /// <summary>
        /// 自身のオブジェクトをXML文字列に変換する
        /// </summary>
        public System.String XmlSerialize()
        {
            // Declared without override, so it hides the base member while only calling it.
            return base.XmlSerialize();
        }

        /// <summary>
        /// XML文字列をオブジェクトに変換して返す
        /// </summary>
        public StatusInfo XmlDeserialize(string s)
        {
            // Null stays null and another runtime type throws InvalidCastException. This instance
            // is not changed.
            return (StatusInfo)base.XmlDeserialize(s);
        }

        /// <summary>
        /// 自身のオブジェクトを複製する
        /// </summary>
        public StatusInfo Clone()
        {
            //インスタンスを作成
            StatusInfo obj = new StatusInfo();
            //TotalStatusフィールドをコピー
            obj.TotalStatus = m_TotalStatus;
            //ErrorInfoListフィールドをコピー
            if(m_ErrorInfoList != null)
            {
                // ErrorInfoList.Clone gives the copy its own array of cloned entries.
                obj.ErrorInfoList = m_ErrorInfoList.Clone();
            }

            //作成したインスタンスを返す
            return obj;
        }

        /// <summary>
        /// 指定されたオブジェクトと自オブジェクトの内容を比較する
        /// </summary>
        public bool Equals(StatusInfo obj)
        {
            //nullチェック
            if((Object)obj != null)
            {
                //TotalStatusを比較
                if(((m_TotalStatus == null) && (obj.TotalStatus != null)) || ((m_TotalStatus != null) && (obj.TotalStatus == null)))
                {
                    // The (Object) cast above keeps the null test on obj a reference check. Here
                    // exactly one TotalStatus is null.
                    return false;
                }
                else if(m_TotalStatus != null && obj.TotalStatus != null)
                {   //両方ともnullじゃない場合
                    // The TotalStatus strings must match exactly, case included.
                    if(!obj.TotalStatus.Equals(m_TotalStatus))
                    {
                        return false;
                    }
                }
                //ErrorInfoListを比較
                if(((m_ErrorInfoList == null) && (obj.ErrorInfoList != null)) || ((m_ErrorInfoList != null) && (obj.ErrorInfoList == null)))
                {
                    // A StatusInfo with a list and one without differ, even when that list is
                    // empty.
                    return false;
                }
                else if(m_ErrorInfoList != null && obj.ErrorInfoList != null)
                {   //両方ともnullじゃない場合
                    // ErrorInfoList.Equals compares the two arrays slot by slot.
                    if(!obj.ErrorInfoList.Equals(m_ErrorInfoList))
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
        /// TotalStatusプロパティ
        /// </summary>
        public string TotalStatus
        {
            get
            {
                return m_TotalStatus;
            }
            // Stored as given, with no check on the value.
            set
            {
                m_TotalStatus = value;
            }
        }

        /// <summary>
        /// ErrorInfoListプロパティ
        /// </summary>
        public ErrorInfoList ErrorInfoList
        {
            get
            {
                return m_ErrorInfoList;
            }
            // Stores the list reference, so Add or RemoveAt called through either holder changes
            // the same list.
            set
            {
                m_ErrorInfoList = value;
            }
        }
    }

}
