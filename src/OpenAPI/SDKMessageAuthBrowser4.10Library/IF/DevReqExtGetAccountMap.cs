/*
 * Defines the request data for the account-map retrieval call. DevReqExtGetAccountMap combines six
 * optional parts: four declared here (ApplicationRegistration, DeviceInformation, User,
 * FaxMapRequest), plus FunctionVersion and AccountMapType from shared namespaces. Each nested type
 * follows one pattern: a parameterless constructor, string properties, a Clone that copies into a
 * new instance, and an Equals overload that compares field by field with null matching only null.
 * The top-level class adds XML conversion through DataModelsBase, and its Clone and Equals recurse
 * into the parts while skipping nulls. Nothing checks which parts are set, so FaxMapRequest may be
 * present or absent alongside any AccountMapType.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AccountMapTypeNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetAccountMapNS
{
  ///<summary>
  ///ApplicationRegistrationクラス<br/>
  ///RegisterDataのノード名
  ///</summary>
  public class ApplicationRegistration
  {
    #region プライベート変数

    /// <summary>
    /// A single string, null until set, compared ordinally by Equals.
    /// </summary>
    private String                        m_Node;

    #endregion // プライベート変数

    ///<summary>
    ///ApplicationRegistration()<br/>
    ///コンストラクタです｡
    ///</summary>
    public ApplicationRegistration()
    { }

    ///<summary>
    ///Clone()<br/>
    ///自クラスをコピーする。
    ///</summary>
    ///<returns>変換済みのクラスを返す。</returns>
    public ApplicationRegistration Clone()
    {
      // Returns a fresh instance sharing the immutable Node string.
      ApplicationRegistration ret = new ApplicationRegistration();
      ret.Node = m_Node;
      return ret;
    }

    ///<summary>
    ///Equals()<br/>
    ///クラスの内容が同一であれば真、異なれば偽を返す。
    ///<param name="obj">比較対象の ApplicationRegistration クラスの変数を指定する。</param>
    ///</summary>
    public bool Equals(ApplicationRegistration obj)
    {
      // False for a null argument or for one-sided null. Two nulls are equal; otherwise Node must
      // match exactly, case included.
      if( null != obj )
      {
        if( m_Node == null && obj.Node != null || m_Node != null && obj.Node == null )
        {
          return false;
        }
        if( (m_Node != null && obj.Node != null) && !obj.Node.Equals( m_Node ) )
        {
          return false;
        }
        return true;
      }
      return false;
    }

    #region プロパティ

    ///<summary>
    ///Node プロパティ<br/>
    ///RegisterDataのノード名を取得・設定します。
    ///</summary>
    public String Node
    {
      get { return m_Node; }
      set { this.m_Node = value; }
    }
    #endregion // プロパティ
  }

  ///<summary>
  ///DeviceInformationクラス<br/>
  ///DeviceInformation
  ///</summary>
  public class DeviceInformation
  {
    #region プライベート変数

    /// <summary>
    /// The device identifier kept as given, with no format check.
    /// </summary>
    private String                        m_DeviceID;

    #endregion // プライベート変数

    ///<summary>
    ///DeviceInformation()<br/>
    ///コンストラクタです｡
    ///</summary>
    public DeviceInformation()
    { }

    ///<summary>
    ///Clone()<br/>
    ///自クラスをコピーする。
    ///</summary>
    ///<returns>変換済みのクラスを返す。</returns>
    public DeviceInformation Clone()
    {
      DeviceInformation ret = new DeviceInformation();
      ret.DeviceID = m_DeviceID;
      return ret;
    }

    ///<summary>
    ///Equals()<br/>
    ///クラスの内容が同一であれば真、異なれば偽を返す。
    ///<param name="obj">比較対象の DeviceInformation クラスの変数を指定する。</param>
    ///</summary>
    public bool Equals(DeviceInformation obj)
    {
      // Same null-pair-then-ordinal rule as the other single-string types in this namespace.
      if( null != obj )
      {
        if( m_DeviceID == null && obj.DeviceID != null || m_DeviceID != null && obj.DeviceID == null )
        {
          return false;
        }
        if( (m_DeviceID != null && obj.DeviceID != null) && !obj.DeviceID.Equals( m_DeviceID ) )
        {
          return false;
        }
        return true;
      }
      return false;
    }

    #region プロパティ

    ///<summary>
    ///DeviceID プロパティ<br/>
    ///DeviceIDを取得・設定します。
    ///</summary>
    public String DeviceID
    {
      get { return m_DeviceID; }
      set { this.m_DeviceID = value; }
    }
    #endregion // プロパティ
  }

  ///<summary>
  ///DevReqExtGetAccountMapクラス<br/>
  ///アカウントマップ取得APIのリクエスト情報を格納するデータクラス
  ///</summary>
  public class DevReqExtGetAccountMap : DataModelsBase
  {
    #region プライベート変数

    /// <summary>
    /// Six optional parts, all null after construction. Nothing here checks which combination a
    /// request needs.
    /// </summary>
    private FunctionVersion               m_FunctionVersion;
    private ApplicationRegistration       m_ApplicationRegistration;
    private DeviceInformation             m_DeviceInformation;
    private User                          m_User;
    private AccountMapType                m_AccountMapType;
    private FaxMapRequest                 m_FaxMapRequest;

    #endregion // プライベート変数

    ///<summary>
    ///DevReqExtGetAccountMap()<br/>
    ///コンストラクタです｡
    ///</summary>
    public DevReqExtGetAccountMap()
    {
      m_FunctionVersion               = null;
      m_ApplicationRegistration       = null;
      m_DeviceInformation             = null;
      m_User                          = null;
      m_AccountMapType                = null;
      m_FaxMapRequest                 = null;
    }

    ///<summary>
    ///XmlSerialize()<br/>
    ///クラスをXML形式の文字列に変換する。<br/>
    ///バイナリ変数に対応していない。
    ///</summary>
    ///<returns>変換した文字列を返す。</returns>
    public String XmlSerialize()
    {
      // Delegates to DataModelsBase with no changes of its own.
      return base.XmlSerialize( );
    }

    ///<summary>
    ///XmlDeserialize()<br/>
    ///XML形式の文字列をクラスに変換する。
    ///<param name="s">XML文字列を指定する。</param>
    ///<returns>変換済みのクラスを返す。</returns>
    ///</summary>
    public DevReqExtGetAccountMap XmlDeserialize(String s)
    {
      // The cast throws InvalidCastException if the base returns another type; a null result stays
      // null.
      return (DevReqExtGetAccountMap)base.XmlDeserialize( s );
    }

    ///<summary>
    ///Clone()<br/>
    ///自クラスをコピーする。
    ///</summary>
    ///<returns>変換済みのクラスを返す。</returns>
    public DevReqExtGetAccountMap Clone()
    {
      // Null parts stay null in the copy, and each set part gets a new instance from its own
      // Clone. For example, changing the copy's User.ID later leaves the original's User
      // untouched, because User.Clone below builds a new User.
      DevReqExtGetAccountMap ret = new DevReqExtGetAccountMap();
      if( m_FunctionVersion != null )
      {
        ret.FunctionVersion = m_FunctionVersion.Clone();
      }
      if( m_ApplicationRegistration != null )
      {
        ret.ApplicationRegistration = m_ApplicationRegistration.Clone();
      }
      if( m_DeviceInformation != null )
      {
        ret.DeviceInformation = m_DeviceInformation.Clone();
      }
      if( m_User != null )
      {
        ret.User = m_User.Clone();
      }
      if( m_AccountMapType != null )
      {
        ret.AccountMapType = m_AccountMapType.Clone();
      }
      if( m_FaxMapRequest != null )
      {
        ret.FaxMapRequest = m_FaxMapRequest.Clone();
      }
      return ret;
    }

    ///<summary>
    ///Equals()<br/>
    ///クラスの内容が同一であれば真、異なれば偽を返す。
    ///<param name="obj">比較対象の DevReqExtGetAccountMap クラスの変数を指定する。</param>
    ///</summary>
    public bool Equals(DevReqExtGetAccountMap obj)
    {
      // Checks the six parts in declaration order and returns false at the first mismatch or for a
      // null argument. For example, two requests identical except that one has a FaxMapRequest and
      // the other has null are unequal at the last step.
      if( null != obj )
      {
        if( m_FunctionVersion == null && obj.FunctionVersion != null || m_FunctionVersion != null && obj.FunctionVersion == null )
        {
          return false;
        }
        if( (m_FunctionVersion != null && obj.FunctionVersion != null) && !obj.FunctionVersion.Equals( m_FunctionVersion ) )
        {
          return false;
        }
        if( m_ApplicationRegistration == null && obj.ApplicationRegistration != null || m_ApplicationRegistration != null && obj.ApplicationRegistration == null )
        {
          return false;
        }
        if( (m_ApplicationRegistration != null && obj.ApplicationRegistration != null) && !obj.ApplicationRegistration.Equals( m_ApplicationRegistration ) )
        {
          return false;
        }
        if( m_DeviceInformation == null && obj.DeviceInformation != null || m_DeviceInformation != null && obj.DeviceInformation == null )
        {
          return false;
        }
        if( (m_DeviceInformation != null && obj.DeviceInformation != null) && !obj.DeviceInformation.Equals( m_DeviceInformation ) )
        {
          return false;
        }
        if( m_User == null && obj.User != null || m_User != null && obj.User == null )
        {
          return false;
        }
        // Binds to User.Equals(User) below, which compares only ID.
        if( (m_User != null && obj.User != null) && !obj.User.Equals( m_User ) )
        {
          return false;
        }
        if( m_AccountMapType == null && obj.AccountMapType != null || m_AccountMapType != null && obj.AccountMapType == null )
        {
          return false;
        }
        if( (m_AccountMapType != null && obj.AccountMapType != null) && !obj.AccountMapType.Equals( m_AccountMapType ) )
        {
          return false;
        }
        if( m_FaxMapRequest == null && obj.FaxMapRequest != null || m_FaxMapRequest != null && obj.FaxMapRequest == null )
        {
          return false;
        }
        // Binds to FaxMapRequest.Equals(FaxMapRequest), which requires both PhoneNumber and
        // LineNumber to match.
        if( (m_FaxMapRequest != null && obj.FaxMapRequest != null) && !obj.FaxMapRequest.Equals( m_FaxMapRequest ) )
        {
          return false;
        }
        return true;
      }
      return false;
    }

    #region プロパティ

    ///<summary>
    ///FunctionVersion プロパティ<br/>
    ///仕様バージョンを取得・設定します。
    ///</summary>
    public FunctionVersion FunctionVersion
    {
      get { return m_FunctionVersion; }
      set { this.m_FunctionVersion = value; }
    }

    ///<summary>
    ///ApplicationRegistration プロパティ<br/>
    ///認証アプリケーション種別を取得・設定します。
    ///</summary>
    public ApplicationRegistration ApplicationRegistration
    {
      get { return m_ApplicationRegistration; }
      set { this.m_ApplicationRegistration = value; }
    }

    ///<summary>
    ///DeviceInformation プロパティ<br/>
    ///デバイス情報を取得・設定します。
    ///</summary>
    public DeviceInformation DeviceInformation
    {
      get { return m_DeviceInformation; }
      set { this.m_DeviceInformation = value; }
    }

    ///<summary>
    ///User プロパティ<br/>
    ///ユーザ情報を取得・設定します。
    ///</summary>
    public User User
    {
      get { return m_User; }
      set { this.m_User = value; }
    }

    ///<summary>
    ///AccountMapType プロパティ<br/>
    ///要求方法及び取得項目を取得・設定します。
    ///</summary>
    public AccountMapType AccountMapType
    {
      get { return m_AccountMapType; }
      set { this.m_AccountMapType = value; }
    }

    ///<summary>
    ///FaxMapRequest プロパティ<br/>
    ///FAX取得リクエストを取得・設定します。
    ///</summary>
    public FaxMapRequest FaxMapRequest
    {
      get { return m_FaxMapRequest; }
      set { this.m_FaxMapRequest = value; }
    }
    #endregion // プロパティ
  }

  ///<summary>
  ///FaxMapRequestクラス<br/>
  ///FaxMapType:Faxマップ取得時の情報
  ///</summary>
  public class FaxMapRequest
  {
    #region プライベート変数

    /// <summary>
    /// Both values are held as text, not numbers, so leading zeros and separators are kept exactly
    /// as given and take part in Equals.
    /// </summary>
    private String                        m_PhoneNumber;
    private String                        m_LineNumber;

    #endregion // プライベート変数

    ///<summary>
    ///FaxMapRequest()<br/>
    ///コンストラクタです｡
    ///</summary>
    public FaxMapRequest()
    { }

    ///<summary>
    ///Clone()<br/>
    ///自クラスをコピーする。
    ///</summary>
    ///<returns>変換済みのクラスを返す。</returns>
    public FaxMapRequest Clone()
    {
      // Copies both string references into a new instance; neither object can change the other's
      // values afterwards.
      FaxMapRequest ret = new FaxMapRequest();
      ret.PhoneNumber = m_PhoneNumber;
      ret.LineNumber = m_LineNumber;
      return ret;
    }

    ///<summary>
    ///Equals()<br/>
    ///クラスの内容が同一であれば真、異なれば偽を返す。
    ///<param name="obj">比較対象の FaxMapRequest クラスの変数を指定する。</param>
    ///</summary>
    public bool Equals(FaxMapRequest obj)
    {
      // Compares PhoneNumber, then LineNumber, as ordinal strings. For example, LineNumber "1"
      // against "01" is unequal even though both parse to the same number. Both null on a field
      // counts as a match.
      if( null != obj )
      {
        if( m_PhoneNumber == null && obj.PhoneNumber != null || m_PhoneNumber != null && obj.PhoneNumber == null )
        {
          return false;
        }
        if( (m_PhoneNumber != null && obj.PhoneNumber != null) && !obj.PhoneNumber.Equals( m_PhoneNumber ) )
        {
          return false;
        }
        if( m_LineNumber == null && obj.LineNumber != null || m_LineNumber != null && obj.LineNumber == null )
        {
          return false;
        }
        if( (m_LineNumber != null && obj.LineNumber != null) && !obj.LineNumber.Equals( m_LineNumber ) )
        {
          return false;
        }
        return true;
      }
      return false;
    }

    #region プロパティ

    ///<summary>
    ///PhoneNumber プロパティ<br/>
    ///PhoneNumberを取得・設定します。
    ///</summary>
    public String PhoneNumber
    {
      get { return m_PhoneNumber; }
      set { this.m_PhoneNumber = value; }
    }

    ///<summary>
    ///LineNumber プロパティ<br/>
    ///LineNumberを取得・設定します。
    ///</summary>
    public String LineNumber
    {
      get { return m_LineNumber; }
      set { this.m_LineNumber = value; }
    }
    #endregion // プロパティ
  }

  ///<summary>
  ///Userクラス<br/>
  ///ユーザ情報
  ///</summary>
  public class User
  {
    #region プライベート変数

    /// <summary>
    /// ID is the only content, so two distinct User objects with the same ID are equal under
    /// Equals.
    /// </summary>
    private String                        m_ID;

    #endregion // プライベート変数

    ///<summary>
    ///User()<br/>
    ///コンストラクタです｡
    ///</summary>
    public User()
    { }

    ///<summary>
    ///Clone()<br/>
    ///自クラスをコピーする。
    ///</summary>
    ///<returns>変換済みのクラスを返す。</returns>
    public User Clone()
    {
      // Returns a new User holding the same immutable ID string.
      User ret = new User();
      ret.ID = m_ID;
      return ret;
    }

    ///<summary>
    ///Equals()<br/>
    ///クラスの内容が同一であれば真、異なれば偽を返す。
    ///<param name="obj">比較対象の User クラスの変数を指定する。</param>
    ///</summary>
    public bool Equals(User obj)
    {
      // False for a null argument or for one-sided null. Two null IDs are equal; otherwise an
      // ordinal comparison decides.
      if( null != obj )
      {
        if( m_ID == null && obj.ID != null || m_ID != null && obj.ID == null )
        {
          return false;
        }
        if( (m_ID != null && obj.ID != null) && !obj.ID.Equals( m_ID ) )
        {
          return false;
        }
        return true;
      }
      return false;
    }

    #region プロパティ

    ///<summary>
    ///ID プロパティ<br/>
    ///ノード名Idを取得・設定します。
    ///</summary>
    public String ID
    {
      get { return m_ID; }
      set { this.m_ID = value; }
    }
    #endregion // プロパティ
  }





}
