/*
 * Holds one authentication response as a tree of optional members: version, result, authentication
 * state, user, track, user information, two parameter lists, user data and user authority. Every
 * class here follows one pattern: members start null and are set through plain properties, Clone
 * builds a deep copy by calling Clone on each non-null member, and Equals walks the members in
 * declaration order and stops at the first difference. The outer class also turns itself to and
 * from XML by delegating to DataModelsBase. Track and User are nested inside it, and User is
 * reused by the counter ticket response.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtAuthenticateNS
{
    /// <summary>
    ///     機能名：DevResExtAuthenticate 認証情報response格納クラス
    ///     日付：10-08-2012
    /// </summary>
    public class DevResExtAuthenticate : DataModelsBase
    {
        /// <summary>
        /// All ten members are reference types and are stored as given, with no checks. A caller
        /// may set any of them to null, or share one nested instance between several responses.
        /// Clone and Equals both treat null as a valid "absent" value.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion; private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS.Result m_Result; private AuthenticationState m_AuthenticationState; private User m_User; private Track m_Track; private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.UserInformationNS.UserInformation m_UserInformation; private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AnyParameterListNS.AnyParameterList m_AnyParameterList; private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthParameterListNS.AuthParameterList m_AuthParameterList; private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.UserDataInfoNS.UserDataInfo m_UserDataInfo; private DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.UserAuthorityNS.UserAuthority m_UserAuthority;

        /// <summary>
        /// Setting each member to null makes a new instance an empty response until its properties
        /// are filled. Clone relies on this, so members that are absent in the source stay null in
        /// the copy.
        /// </summary>
        public DevResExtAuthenticate()
        {
            m_FunctionVersion = null;
            m_Result = null;
            m_AuthenticationState = null;
            m_User = null;
            m_Track = null;
            m_UserInformation = null;
            m_AnyParameterList = null;
            m_AuthParameterList = null;
            m_UserDataInfo = null;
            m_UserAuthority = null;
        }

        /// <summary>
        /// Hides the base method with new rather than overriding it. This version runs only when
        /// the call is made through a DevResExtAuthenticate reference, and DataModelsBase does all
        /// the work.
        /// </summary>
        public new string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        /// <summary>
        /// Lets DataModelsBase parse the string and casts what it returns. If the base produces an
        /// object of another type, the cast throws InvalidCastException; a null result passes
        /// through as null. Like XmlSerialize, it hides the base member instead of overriding it.
        /// </summary>
        public new DevResExtAuthenticate XmlDeserialize(string s)
        {
            return (DevResExtAuthenticate)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Each non-null member is replaced by its own Clone, so editing a nested object in either
        /// instance leaves the other unchanged.
        /// </summary>
        public DevResExtAuthenticate Clone()
        {
            DevResExtAuthenticate other = new DevResExtAuthenticate();
            // The guard is needed because calling Clone on an absent member would throw
            // NullReferenceException. The same guard repeats for every member below.
            if (m_FunctionVersion != null)
            {
                other.FunctionVersion = m_FunctionVersion.Clone();
            }

            if (m_Result != null)
            {
                other.Result = m_Result.Clone();
            }

            if (m_AuthenticationState != null)
            {
                other.AuthenticationState = m_AuthenticationState.Clone();
            }

            if (m_User != null)
            {
                other.User = m_User.Clone();
            }

            if (m_Track != null)
            {
                other.Track = m_Track.Clone();
            }

            if (m_UserInformation != null)
            {
                other.UserInformation = m_UserInformation.Clone();
            }

            if (m_AnyParameterList != null)
            {
                other.AnyParameterList = m_AnyParameterList.Clone();
            }

            if (m_AuthParameterList != null)
            {
                other.AuthParameterList = m_AuthParameterList.Clone();
            }

            if (m_UserDataInfo != null)
            {
                other.UserDataInfo = m_UserDataInfo.Clone();
            }

            if (m_UserAuthority != null)
            {
                other.UserAuthority = m_UserAuthority.Clone();
            }

            // Members that were null in the source are still null here, from the constructor.
            return other;
        }

        /// <summary>
        /// Returns true only when all ten members match. Two nulls count as equal, and one null
        /// against one set value counts as different. This is an overload, not an override of
        /// Object.Equals, so calls through an object reference and hash-based collections still use
        /// reference equality.
        /// </summary>
        public bool Equals(DevResExtAuthenticate obj)
        {
            // A null argument is never equal, even when every member of this instance is null.
            if (obj != null)
            {
                // The first test is true exactly when one side is null. The else branch runs only
                // when both sides are set, and leaves the decision to the member type's Equals,
                // called on obj's member with this member as the argument.
                if (m_FunctionVersion == null && obj.FunctionVersion != null || m_FunctionVersion != null && obj.FunctionVersion == null)
                {
                    return false;
                }
                else if (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion))
                {
                    return false;
                }

                // Example: if both Results are null, neither test fires and the check moves on to
                // AuthenticationState. If this Result is set and obj.Result is null, the first
                // test is true and the method returns false without looking at any later member.
                if (m_Result == null && obj.Result != null || m_Result != null && obj.Result == null)
                {
                    return false;
                }
                else if (m_Result != null && obj.Result != null && !obj.Result.Equals(m_Result))
                {
                    return false;
                }

                if (m_AuthenticationState == null && obj.AuthenticationState != null || m_AuthenticationState != null && obj.AuthenticationState == null)
                {
                    return false;
                }
                else if (m_AuthenticationState != null && obj.AuthenticationState != null && !obj.AuthenticationState.Equals(m_AuthenticationState))
                {
                    return false;
                }

                if (m_User == null && obj.User != null || m_User != null && obj.User == null)
                {
                    return false;
                }
                else if (m_User != null && obj.User != null && !obj.User.Equals(m_User))
                {
                    return false;
                }

                if (m_Track == null && obj.Track != null || m_Track != null && obj.Track == null)
                {
                    return false;
                }
                else if (m_Track != null && obj.Track != null && !obj.Track.Equals(m_Track))
                {
                    return false;
                }

                if (m_UserInformation == null && obj.UserInformation != null || m_UserInformation != null && obj.UserInformation == null)
                {
                    return false;
                }
                else if (m_UserInformation != null && obj.UserInformation != null && !obj.UserInformation.Equals(m_UserInformation))
                {
                    return false;
                }

                if (m_AnyParameterList == null && obj.AnyParameterList != null || m_AnyParameterList != null && obj.AnyParameterList == null)
                {
                    return false;
                }
                else if (m_AnyParameterList != null && obj.AnyParameterList != null && !obj.AnyParameterList.Equals(m_AnyParameterList))
                {
                    return false;
                }

                if (m_AuthParameterList == null && obj.AuthParameterList != null || m_AuthParameterList != null && obj.AuthParameterList == null)
                {
                    return false;
                }
                else if (m_AuthParameterList != null && obj.AuthParameterList != null && !obj.AuthParameterList.Equals(m_AuthParameterList))
                {
                    return false;
                }

                if (m_UserDataInfo == null && obj.UserDataInfo != null || m_UserDataInfo != null && obj.UserDataInfo == null)
                {
                    return false;
                }
                else if (m_UserDataInfo != null && obj.UserDataInfo != null && !obj.UserDataInfo.Equals(m_UserDataInfo))
                {
                    return false;
                }

                if (m_UserAuthority == null && obj.UserAuthority != null || m_UserAuthority != null && obj.UserAuthority == null)
                {
                    return false;
                }
                else if (m_UserAuthority != null && obj.UserAuthority != null && !obj.UserAuthority.Equals(m_UserAuthority))
                {
                    return false;
                }

                // Reached only when every one of the ten members passed both of its checks.
                return true;
            }
            else
            {
                return false;
            }
        }

        public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS.FunctionVersion FunctionVersion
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

        public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ResultNS.Result Result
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

        public AuthenticationState AuthenticationState
        {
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
        /// The getter returns the stored reference, not a copy, so changes made through it affect
        /// this response and any other holder of the same User. Use Clone when an independent
        /// object is needed.
        /// </summary>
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

        public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.UserInformationNS.UserInformation UserInformation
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

        public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AnyParameterListNS.AnyParameterList AnyParameterList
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

        public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthParameterListNS.AuthParameterList AuthParameterList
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

        public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.UserDataInfoNS.UserDataInfo UserDataInfo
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

        public DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.UserAuthorityNS.UserAuthority UserAuthority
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

    /// <summary>
    /// Wraps a single login type string, using the same copy and compare pattern as the other
    /// classes in this namespace.
    /// </summary>
    public class TouchAndPrint
    {
        private string m_LoginType;

        public TouchAndPrint()
        {
        }

        /// <summary>
        /// Strings are immutable, so copying the reference is enough to make an independent copy;
        /// null is copied as null.
        /// </summary>
        public TouchAndPrint Clone()
        {
            TouchAndPrint other = new TouchAndPrint();
            other.LoginType = m_LoginType;
            return other;
        }

        /// <summary>
        /// Compares with String.Equals, which is ordinal and case-sensitive, so "Card" and "card"
        /// are different login types. Both null counts as equal.
        /// </summary>
        public bool Equals(TouchAndPrint obj)
        {
            if ((obj != null))
            {
                if ((m_LoginType == null && obj.LoginType != null) || (m_LoginType != null && obj.LoginType == null))
                {
                    return false;
                }
                else if (m_LoginType != null && obj.LoginType != null && !obj.LoginType.Equals(m_LoginType))
                {
                    return false;
                }

                return true;
            }
            else
            {
                return false;
            }
        }

        public string LoginType
        {
            get
            {
                return m_LoginType;
            }
            set
            {
                m_LoginType = value;
            }
        }
    }

    /// <summary>
    /// A track identified by an ID and a name. DevResExtAuthenticate holds one through its Track
    /// property and deep-copies it in its own Clone.
    /// </summary>
    public class Track
    {
        private string m_ID;
        private string m_Name;

        public Track()
        {
        }

        public Track Clone()
        {
            Track other = new Track();
            other.ID = m_ID;
            other.Name = m_Name;
            return other;
        }

        /// <summary>
        /// Checks ID first, then Name, and returns false at the first mismatch. Example: IDs "1"
        /// and "1" pass, then Name null against "A" returns false. String comparison is ordinal and
        /// case-sensitive.
        /// </summary>
        public bool Equals(Track obj)
        {
            if ((obj != null))
            {
                if ((m_ID == null && obj.ID != null) || (m_ID != null && obj.ID == null))
                {
                    return false;
                }
                else if (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID))
                {
                    return false;
                }

                if ((m_Name == null && obj.Name != null) || (m_Name != null && obj.Name == null))
                {
                    return false;
                }
                else if (m_Name != null && obj.Name != null && !obj.Name.Equals(m_Name))
                {
                    return false;
                }

                return true;
            }
            else
            {
                return false;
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
    }

    /// <summary>
    /// Carries the user's ID, name, server name and authentication server type as strings.
    /// DevResExtGetCounterTicket imports this namespace and holds the same class.
    /// </summary>
    public class User
    {
        private string m_ID;
        private string m_Name;
        private string m_ServerName;
        private string m_AuthenticationServerType;

        public User()
        {
        }

        /// <summary>
        /// Copies all four strings by reference; since strings are immutable, the copy shares no
        /// changeable state with the source.
        /// </summary>
        public User Clone()
        {
            User other = new User();
            other.ID = m_ID;
            other.Name = m_Name;
            other.ServerName = m_ServerName;
            other.AuthenticationServerType = m_AuthenticationServerType;
            return other;
        }

        /// <summary>
        /// All four fields must match under ordinal, case-sensitive comparison, checked in
        /// declaration order. Null equals only null, so a user whose ServerName is null differs
        /// from one whose ServerName is set to anything.
        /// </summary>
        public bool Equals(User obj)
        {
            if ((obj != null))
            {
                if ((m_ID == null && obj.ID != null) || (m_ID != null && obj.ID == null))
                {
                    return false;
                }
                else if (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID))
                {
                    return false;
                }

                if ((m_Name == null && obj.Name != null) || (m_Name != null && obj.Name == null))
                {
                    return false;
                }
                else if (m_Name != null && obj.Name != null && !obj.Name.Equals(m_Name))
                {
                    return false;
                }

                if ((m_ServerName == null && obj.ServerName != null) || (m_ServerName != null && obj.ServerName == null))
                {
                    return false;
                }
                else if (m_ServerName != null && obj.ServerName != null && !obj.ServerName.Equals(m_ServerName))
                {
                    return false;
                }

                if ((m_AuthenticationServerType == null && obj.AuthenticationServerType != null) || (m_AuthenticationServerType != null && obj.AuthenticationServerType == null))
                {
                    return false;
                }
                else if (m_AuthenticationServerType != null && obj.AuthenticationServerType != null && !obj.AuthenticationServerType.Equals(m_AuthenticationServerType))
                {
                    return false;
                }

                return true;
            }
            else
            {
                return false;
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

        public string ServerName
        {
            get
            {
                return m_ServerName;
            }
            set
            {
                m_ServerName = value;
            }
        }

        public string AuthenticationServerType
        {
            get
            {
                return m_AuthenticationServerType;
            }
            set
            {
                m_AuthenticationServerType = value;
            }
        }
    }
}
