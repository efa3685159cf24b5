/*
 * Carries a FunctionVersion and a Result for a logout response and converts to and from an XML
 * string through DataModelsBase. The serializer methods only cast what the base class returns.
 * Clone copies each present child through its own Clone, and Equals compares the two children in
 * order.
 */
using System;
using System.Xml.Serialization;

using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.AppResExtUserLogoutNS
{
    public class AppResExtUserLogout : DataModelsBase
    {
        // >>>> new Instance
        public AppResExtUserLogout()
        {
            // FunctionVersion and Result start null, meaning absent, until assigned or filled by
            // deserialization.
            m_FunctionVersion = null;
            m_Result = null;
        }

        // <<<< new Instance

        // >>>> Xml Serializer

        public string XmlSerialize()
        {
            // The base result is cast to String; a non-string, non-null result makes the cast
            // throw InvalidCastException.
            return (String)base.XmlSerialize();
        }

        public AppResExtUserLogout XmlDeserialize(string s)
        {
            // Casts the base class's parsed object to AppResExtUserLogout, so a result of another
            // type throws InvalidCastException.
            return (AppResExtUserLogout)base.XmlDeserialize(s);
        }

        // <<<< Xml Serializer

        // >>>> public function

        public AppResExtUserLogout Clone()
        {
            // The copy starts empty and gets clones only of children present here, so absent
            // children remain null in both.
            AppResExtUserLogout Instance = new AppResExtUserLogout();

            if (this.m_FunctionVersion != null)
            {
                Instance.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if (this.m_Result != null)
            {
                Instance.Result = this.m_Result.Clone();
            }


            return Instance;
        }

        /// <summary>
        /// Overload taking this type, returning false for a null argument. FunctionVersion is
        /// checked first, then Result, each requiring both sides null or equal by the child's own
        /// Equals.
        /// </summary>
        public bool Equals(AppResExtUserLogout obj)
        {
            if (null != ((object)(obj)))
            {
                if (((this.m_FunctionVersion == null) && (obj.FunctionVersion != null)) || ((this.m_FunctionVersion != null) && (obj.FunctionVersion == null)))
                {
                    return false;
                }
                if (((this.m_FunctionVersion != null) && (obj.FunctionVersion != null)))
                {
                    if (!((obj.FunctionVersion).Equals(this.m_FunctionVersion)))
                    {
                        return false;
                    }
                }
                if (((this.m_Result == null) && (obj.Result != null)) || ((this.m_Result != null) && (obj.Result == null)))
                {
                    return false;
                }
                if (((this.m_Result != null) && (obj.Result != null)))
                {
                    if (!((obj.Result).Equals(this.m_Result)))
                    {
                        return false;
                    }
                }

                return true;
            }

            return false;
        }

        // <<<< public function
        // >>>> public property

        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }

        // <<<< public property
        // >>>> private property

        private FunctionVersion m_FunctionVersion;
        private Result m_Result;

        // <<<< private property
    }
}
