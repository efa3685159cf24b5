/*
 * Holds a job's notification fields as four strings: type, job ID, continue status and error
 * status. Clone copies all four by reference, and Equals compares them in order with two nulls
 * counting as a match.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS
{
    public class NotifyJobInfo
    {
        /// <summary>
        /// Kept as free text with no check against a fixed set of values, so any string, including
        /// an empty one, is stored and compared as given.
        /// </summary>
        private string m_Type;

        private string m_JobID;
        private string m_ContinueStatus;
        private string m_ErrorStatus;

        //コンストラクタ
        public NotifyJobInfo()
        {
        }

        /// <summary>
        /// The copy is independent even though the strings are shared, because strings cannot be
        /// changed in place.
        /// </summary>
        public NotifyJobInfo Clone()
        {
            NotifyJobInfo ret = new NotifyJobInfo();
            ret.Type = m_Type;
            ret.JobID = m_JobID;
            ret.ContinueStatus = m_ContinueStatus;
            ret.ErrorStatus = m_ErrorStatus;
            return ret;
        }

        /// <summary>
        /// Returns false for null. The first field that differs ends the check, and statuses are
        /// compared ordinally, so "OK" and "ok" are unequal.
        /// </summary>
        public bool Equals(NotifyJobInfo obj)
        {
            if (obj != null)
            {
                // A one-sided null is rejected here, before the value comparison below could be
                // reached.
                if ((null == m_Type && null != obj.Type) || (null != m_Type && null == obj.Type))
                {
                    return false;
                }
                if ((null != m_Type && null != obj.Type) && !(obj.Type.Equals(m_Type)))
                {
                    return false;
                }
                if ((null == m_JobID && null != obj.JobID) || (null != m_JobID && null == obj.JobID))
                {
                    return false;
                }
                if ((null != m_JobID && null != obj.JobID) && !(obj.JobID.Equals(m_JobID)))
                {
                    return false;
                }
                if ((null == m_ContinueStatus && null != obj.ContinueStatus) || (null != m_ContinueStatus && null == obj.ContinueStatus))
                {
                    return false;
                }
                if ((null != m_ContinueStatus && null != obj.ContinueStatus) && !(obj.ContinueStatus.Equals(m_ContinueStatus)))
                {
                    return false;
                }
                if ((null == m_ErrorStatus && null != obj.ErrorStatus) || (null != m_ErrorStatus && null == obj.ErrorStatus))
                {
                    return false;
                }
                if ((null != m_ErrorStatus && null != obj.ErrorStatus) && !(obj.ErrorStatus.Equals(m_ErrorStatus)))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        public string Type
        {
            set { m_Type = value; }
            get { return m_Type; }
        }
        public string JobID
        {
            set { m_JobID = value; }
            get { return m_JobID; }
        }
        public string ContinueStatus
        {
            set { m_ContinueStatus = value; }
            get { return m_ContinueStatus; }
        }
        public string ErrorStatus
        {
            set { m_ErrorStatus = value; }
            get { return m_ErrorStatus; }
        }
    }
}
