/*
 * Holds the request data for one authentication-job call and lets it be turned into XML and back,
 * copied, and compared. DevReqExtAuthenticate has thirteen fields: eight nested objects, four
 * strings and one Stream, each exposed through a plain get/set property with no checks.
 * ExtUserAttributeInfo is one of those nested objects, a flat set of six strings. XML conversion
 * is handed to the DataModelsBase base class. Clone and Equals walk the fields one by one and
 * recurse into each nested object's own Clone and Equals. The Stream is the exception in both:
 * Clone shares it, and the XmlIgnore attribute keeps it out of XmlSerializer output.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.CustomValueNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AnyParameterListNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.AuthParameterListNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtAuthenticateNS
{
  ///<summary>
  ///DevReqExtAuthenticateクラス<br/>
  ///セレクタ認証実行ジョブAPIのリクエストデータクラスです。
  ///</summary>
  public class DevReqExtAuthenticate : DataModelsBase
  {
    #region プライベート変数

    /// <summary>
    /// Every field is null until a caller sets it. Nothing in this class checks values or requires
    /// any field to be set, so two freshly built instances compare equal under Equals.
    /// </summary>
    private FunctionVersion               m_FunctionVersion;
    private ApplicationRegistration       m_ApplicationRegistration;
    private DeviceInformation             m_DeviceInformation;
    private String                        m_Langcode;
    private CustomValue                   m_CustomAuthValue;
    private AuthenticationDevice          m_AuthenticationDevice;
    private String                        m_FileName;
    private String                        m_theSignedForm;
    private AnyParameterList              m_AnyParameterList;
    private ExtUserAttributeInfo          m_ExtUserAttributeInfo;
    private String                        m_AuthenticationForm;
    /// <summary>
    /// Holds the caller's Stream by reference only. No code here opens, reads, rewinds or disposes
    /// it, so its lifetime stays with whoever assigned it.
    /// </summary>
    private Stream                        m_FileStream;
    private AuthParameterList             m_AuthParameterList;

    #endregion // プライベート変数

    ///<summary>
    ///DevReqExtAuthenticate()<br/>
    ///コンストラクタです｡
    ///</summary>
    public DevReqExtAuthenticate()
    {
      // Only the eight object-typed fields are assigned here. The four strings and the Stream keep
      // the default null that C# gives reference fields, so every field starts null either way.
      m_FunctionVersion               = null;
      m_ApplicationRegistration       = null;
      m_DeviceInformation             = null;
      m_CustomAuthValue               = null;
      m_AuthenticationDevice          = null;
      m_AnyParameterList              = null;
      m_ExtUserAttributeInfo          = null;
      m_AuthParameterList             = null;
    }

    ///<summary>
    ///XmlSerialize()<br/>
    ///クラスをXML形式の文字列に変換する。<br/>
    ///バイナリ変数に対応していない。
    ///</summary>
    ///<returns>変換した文字列を返す。</returns>
    public String XmlSerialize()
    {
      // Delegates entirely to DataModelsBase and adds or removes nothing. Which members end up in
      // the XML depends on that base method and on attributes such as the XmlIgnore on FileStream.
      return base.XmlSerialize( );
    }

    ///<summary>
    ///XmlDeserialize()<br/>
    ///XML形式の文字列をクラスに変換する。
    ///<param name="s">XML文字列を指定する。</param>
    ///<returns>変換済みのクラスを返す。</returns>
    ///</summary>
    public DevReqExtAuthenticate XmlDeserialize(String s)
    {
      // The base result is cast back to this type. A null result passes through the cast as null,
      // while an object of any other type makes the cast throw InvalidCastException.
      return (DevReqExtAuthenticate)base.XmlDeserialize( s );
    }

    ///<summary>
    ///Clone()<br/>
    ///自クラスをコピーする。
    ///</summary>
    ///<returns>変換済みのクラスを返す。</returns>
    public DevReqExtAuthenticate Clone()
    {
      // Builds a new request and fills it field by field. Each set nested object is copied through
      // its own Clone. A null field is skipped, so Clone is never called on null and the copy
      // keeps null there too.
      DevReqExtAuthenticate ret = new DevReqExtAuthenticate();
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
      // Strings are assigned, not duplicated. Because .NET strings are immutable, sharing one
      // between the original and the clone behaves the same as a copy.
      ret.Langcode                    = m_Langcode;
      if( m_CustomAuthValue != null )
      {
        ret.CustomAuthValue = m_CustomAuthValue.Clone();
      }
      if( m_AuthenticationDevice != null )
      {
        ret.AuthenticationDevice = m_AuthenticationDevice.Clone();
      }
      ret.FileName                    = m_FileName;
      ret.theSignedForm               = m_theSignedForm;
      // The Stream is the only non-string member shared rather than cloned. Original and copy
      // point at the same stream object, so reading, seeking or disposing through one changes what
      // the other sees.
      ret.FileStream                  = m_FileStream;
      if( m_AnyParameterList != null )
      {
        ret.AnyParameterList = m_AnyParameterList.Clone();
      }
      if( m_ExtUserAttributeInfo != null )
      {
        ret.ExtUserAttributeInfo = m_ExtUserAttributeInfo.Clone();
      }
      ret.AuthenticationForm          = m_AuthenticationForm;
      if( m_AuthParameterList != null )
      {
        ret.AuthParameterList = m_AuthParameterList.Clone();
      }
      return ret;
    }

    ///<summary>
    ///Equals()<br/>
    ///クラスの内容が同一であれば真、異なれば偽を返す。
    ///<param name="obj">比較対象の DevReqExtAuthenticate クラスの変数を指定する。</param>
    ///</summary>
    public bool Equals(DevReqExtAuthenticate obj)
    {
      // Compares the fields in declaration order and returns false at the first difference; a null
      // argument gives false. For each field, one side null and the other set counts as a
      // difference, both null counts as equal, and both set defers to the field type's Equals. For
      // example, two requests that differ only in Langcode, "ja" against "JA", are unequal because
      // String.Equals is ordinal and case-sensitive.
      if( null != obj )
      {
        // This first check of each pair catches exactly one side being null. The next check only
        // runs its Equals when both sides are set, so without this one a null-against-set pair
        // would pass as equal.
        if( m_FunctionVersion == null && obj.FunctionVersion != null || m_FunctionVersion != null && obj.FunctionVersion == null )
        {
          return false;
        }
        // Equals is called on the argument's value with this instance's value as the parameter.
        // The guard in front of it means it is never called on a null receiver.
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
        if( m_Langcode == null && obj.Langcode != null || m_Langcode != null && obj.Langcode == null )
        {
          return false;
        }
        // String.Equals(string) compares ordinally, not by culture. The same rule applies to
        // FileName, theSignedForm and AuthenticationForm below.
        if( (m_Langcode != null && obj.Langcode != null) && !obj.Langcode.Equals( m_Langcode ) )
        {
          return false;
        }
        if( m_CustomAuthValue == null && obj.CustomAuthValue != null || m_CustomAuthValue != null && obj.CustomAuthValue == null )
        {
          return false;
        }
        if( (m_CustomAuthValue != null && obj.CustomAuthValue != null) && !obj.CustomAuthValue.Equals( m_CustomAuthValue ) )
        {
          return false;
        }
        if( m_AuthenticationDevice == null && obj.AuthenticationDevice != null || m_AuthenticationDevice != null && obj.AuthenticationDevice == null )
        {
          return false;
        }
        if( (m_AuthenticationDevice != null && obj.AuthenticationDevice != null) && !obj.AuthenticationDevice.Equals( m_AuthenticationDevice ) )
        {
          return false;
        }
        if( m_FileName == null && obj.FileName != null || m_FileName != null && obj.FileName == null )
        {
          return false;
        }
        if( (m_FileName != null && obj.FileName != null) && !obj.FileName.Equals( m_FileName ) )
        {
          return false;
        }
        if( m_theSignedForm == null && obj.theSignedForm != null || m_theSignedForm != null && obj.theSignedForm == null )
        {
          return false;
        }
        if( (m_theSignedForm != null && obj.theSignedForm != null) && !obj.theSignedForm.Equals( m_theSignedForm ) )
        {
          return false;
        }
        if( m_FileStream == null && obj.FileStream != null || m_FileStream != null && obj.FileStream == null )
        {
          return false;
        }
        // System.IO.Stream does not override Equals, so two different stream objects holding the
        // same bytes count as unequal unless the concrete stream type overrides it. A copy made by
        // Clone still matches here because it shares the very same stream.
        if( (m_FileStream != null && obj.FileStream != null) && !obj.FileStream.Equals( m_FileStream ) )
        {
          return false;
        }
        if( m_AnyParameterList == null && obj.AnyParameterList != null || m_AnyParameterList != null && obj.AnyParameterList == null )
        {
          return false;
        }
        if( (m_AnyParameterList != null && obj.AnyParameterList != null) && !obj.AnyParameterList.Equals( m_AnyParameterList ) )
        {
          return false;
        }
        if( m_ExtUserAttributeInfo == null && obj.ExtUserAttributeInfo != null || m_ExtUserAttributeInfo != null && obj.ExtUserAttributeInfo == null )
        {
          return false;
        }
        // Binds to the ExtUserAttributeInfo.Equals(ExtUserAttributeInfo) overload below, so the
        // six strings are compared one by one rather than by reference.
        if( (m_ExtUserAttributeInfo != null && obj.ExtUserAttributeInfo != null) && !obj.ExtUserAttributeInfo.Equals( m_ExtUserAttributeInfo ) )
        {
          return false;
        }
        if( m_AuthenticationForm == null && obj.AuthenticationForm != null || m_AuthenticationForm != null && obj.AuthenticationForm == null )
        {
          return false;
        }
        if( (m_AuthenticationForm != null && obj.AuthenticationForm != null) && !obj.AuthenticationForm.Equals( m_AuthenticationForm ) )
        {
          return false;
        }
        if( m_AuthParameterList == null && obj.AuthParameterList != null || m_AuthParameterList != null && obj.AuthParameterList == null )
        {
          return false;
        }
        if( (m_AuthParameterList != null && obj.AuthParameterList != null) && !obj.AuthParameterList.Equals( m_AuthParameterList ) )
        {
          return false;
        }
        return true;
      }
      // Reached only when obj is null, so an instance never equals null.
      return false;
    }

    #region プロパティ

    ///<summary>
    ///FunctionVersion プロパティ<br/>
    ///仕様バージョンを取得・設定します。
    ///</summary>
    public FunctionVersion FunctionVersion
    {
      // Every property below is a bare field accessor. Null is accepted and nothing is copied, so
      // an object handed in stays shared with the caller; Clone is the way to get an independent
      // copy.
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
    ///情報取得対象デバイスを取得・設定します。
    ///</summary>
    public DeviceInformation DeviceInformation
    {
      get { return m_DeviceInformation; }
      set { this.m_DeviceInformation = value; }
    }

    ///<summary>
    ///Langcode プロパティ<br/>
    ///表示メッセージの言語を取得・設定します。
    ///</summary>
    public String Langcode
    {
      get { return m_Langcode; }
      set { this.m_Langcode = value; }
    }

    ///<summary>
    ///CustomAuthValue プロパティ<br/>
    ///カスタム認証値を取得・設定します。
    ///</summary>
    public CustomValue CustomAuthValue
    {
      get { return m_CustomAuthValue; }
      set { this.m_CustomAuthValue = value; }
    }

    ///<summary>
    ///AuthenticationDevice プロパティ<br/>
    ///認証機器情報を取得・設定します。
    ///</summary>
    public AuthenticationDevice AuthenticationDevice
    {
      get { return m_AuthenticationDevice; }
      set { this.m_AuthenticationDevice = value; }
    }

    ///<summary>
    ///FileName プロパティ<br/>
    ///PDFファイル名を取得・設定します。
    ///</summary>
    public String FileName
    {
      get { return m_FileName; }
      set { this.m_FileName = value; }
    }

    ///<summary>
    ///theSignedForm プロパティ<br/>
    ///sign付きフォームデータ名を取得・設定します。
    ///</summary>
    public String theSignedForm
    {
      get { return m_theSignedForm; }
      set { this.m_theSignedForm = value; }
    }

    ///<summary>
    ///FileStream プロパティ<br/>
    ///PDFファイルを取得・設定します。
    ///</summary>
    [XmlIgnore]
    public Stream FileStream
    {
      // The XmlIgnore attribute above makes System.Xml.Serialization's XmlSerializer skip this
      // property both ways. Any XML that serializer produces from this request lacks the stream,
      // and reading such XML back leaves it unset.
      get { return m_FileStream; }
      set { this.m_FileStream = value; }
    }

    ///<summary>
    ///AnyParameterList プロパティ<br/>
    ///実行パラメータを取得・設定します。
    ///</summary>
    public AnyParameterList AnyParameterList
    {
      get { return m_AnyParameterList; }
      set { this.m_AnyParameterList = value; }
    }

    ///<summary>
    ///ExtUserAttributeInfo プロパティ<br/>
    ///取得項目を取得・設定します。
    ///</summary>
    public ExtUserAttributeInfo ExtUserAttributeInfo
    {
      get { return m_ExtUserAttributeInfo; }
      set { this.m_ExtUserAttributeInfo = value; }
    }

    ///<summary>
    ///AuthenticationForm プロパティ<br/>
    ///認証要求フォーム名を取得・設定します。
    ///</summary>
    public String AuthenticationForm
    {
      get { return m_AuthenticationForm; }
      set { this.m_AuthenticationForm = value; }
    }

    ///<summary>
    ///AuthParameterList プロパティ<br/>
    ///認証パラメータを取得・設定します。
    ///</summary>
    public AuthParameterList AuthParameterList
    {
      get { return m_AuthParameterList; }
      set { this.m_AuthParameterList = value; }
    }
    #endregion // プロパティ
  }

  ///<summary>
  ///ExtUserAttributeInfoクラス<br/>
  ///取得項目
  ///</summary>
  public class ExtUserAttributeInfo
  {
    #region プライベート変数

    /// <summary>
    /// Six independent strings with no format checks. Any of them may be null, and Equals treats
    /// null as a value that must be matched by null.
    /// </summary>
    private String                        m_EmployeeId;
    private String                        m_UserName;
    private String                        m_DivisionName;
    private String                        m_CompanyName;
    private String                        m_MailAddress;
    private String                        m_PhoneNumber;

    #endregion // プライベート変数

    ///<summary>
    ///ExtUserAttributeInfo()<br/>
    ///コンストラクタです｡
    ///</summary>
    public ExtUserAttributeInfo()
    { }

    ///<summary>
    ///Clone()<br/>
    ///自クラスをコピーする。
    ///</summary>
    ///<returns>変換済みのクラスを返す。</returns>
    public ExtUserAttributeInfo Clone()
    {
      // Copies all six string references into a new instance. Strings are immutable, so later
      // changes to either object's properties never show up in the other.
      ExtUserAttributeInfo ret = new ExtUserAttributeInfo();
      ret.EmployeeId = m_EmployeeId;
      ret.UserName = m_UserName;
      ret.DivisionName = m_DivisionName;
      ret.CompanyName = m_CompanyName;
      ret.MailAddress = m_MailAddress;
      ret.PhoneNumber = m_PhoneNumber;
      return ret;
    }

    ///<summary>
    ///Equals()<br/>
    ///クラスの内容が同一であれば真、異なれば偽を返す。
    ///<param name="obj">比較対象の ExtUserAttributeInfo クラスの変数を指定する。</param>
    ///</summary>
    public bool Equals(ExtUserAttributeInfo obj)
    {
      // Uses the same null-pair-then-value test as DevReqExtAuthenticate.Equals over the six
      // strings, in order. For example, EmployeeId "A001" against null is unequal, while both null
      // is equal. This is an overload and the class does not override Object.Equals, so a call
      // typed as object, such as a collection lookup, still compares references.
      if( null != obj )
      {
        if( m_EmployeeId == null && obj.EmployeeId != null || m_EmployeeId != null && obj.EmployeeId == null )
        {
          return false;
        }
        if( (m_EmployeeId != null && obj.EmployeeId != null) && !obj.EmployeeId.Equals( m_EmployeeId ) )
        {
          return false;
        }
        if( m_UserName == null && obj.UserName != null || m_UserName != null && obj.UserName == null )
        {
          return false;
        }
        if( (m_UserName != null && obj.UserName != null) && !obj.UserName.Equals( m_UserName ) )
        {
          return false;
        }
        if( m_DivisionName == null && obj.DivisionName != null || m_DivisionName != null && obj.DivisionName == null )
        {
          return false;
        }
        if( (m_DivisionName != null && obj.DivisionName != null) && !obj.DivisionName.Equals( m_DivisionName ) )
        {
          return false;
        }
        if( m_CompanyName == null && obj.CompanyName != null || m_CompanyName != null && obj.CompanyName == null )
        {
          return false;
        }
        if( (m_CompanyName != null && obj.CompanyName != null) && !obj.CompanyName.Equals( m_CompanyName ) )
        {
          return false;
        }
        if( m_MailAddress == null && obj.MailAddress != null || m_MailAddress != null && obj.MailAddress == null )
        {
          return false;
        }
        if( (m_MailAddress != null && obj.MailAddress != null) && !obj.MailAddress.Equals( m_MailAddress ) )
        {
          return false;
        }
        if( m_PhoneNumber == null && obj.PhoneNumber != null || m_PhoneNumber != null && obj.PhoneNumber == null )
        {
          return false;
        }
        if( (m_PhoneNumber != null && obj.PhoneNumber != null) && !obj.PhoneNumber.Equals( m_PhoneNumber ) )
        {
          return false;
        }
        return true;
      }
      return false;
    }

    #region プロパティ

    ///<summary>
    ///EmployeeId プロパティ<br/>
    ///社員IDを取得・設定します。
    ///</summary>
    public String EmployeeId
    {
      get { return m_EmployeeId; }
      set { this.m_EmployeeId = value; }
    }

    ///<summary>
    ///UserName プロパティ<br/>
    ///ユーザー名を取得・設定します。
    ///</summary>
    public String UserName
    {
      get { return m_UserName; }
      set { this.m_UserName = value; }
    }

    ///<summary>
    ///DivisionName プロパティ<br/>
    ///所属名を取得・設定します。
    ///</summary>
    public String DivisionName
    {
      get { return m_DivisionName; }
      set { this.m_DivisionName = value; }
    }

    ///<summary>
    ///CompanyName プロパティ<br/>
    ///会社名を取得・設定します。
    ///</summary>
    public String CompanyName
    {
      get { return m_CompanyName; }
      set { this.m_CompanyName = value; }
    }

    ///<summary>
    ///MailAddress プロパティ<br/>
    ///メールアドレスを取得・設定します。
    ///</summary>
    public String MailAddress
    {
      get { return m_MailAddress; }
      set { this.m_MailAddress = value; }
    }

    ///<summary>
    ///PhoneNumber プロパティ<br/>
    ///電話番号を取得・設定します。
    ///</summary>
    public String PhoneNumber
    {
      get { return m_PhoneNumber; }
      set { this.m_PhoneNumber = value; }
    }
    #endregion // プロパティ
  }





}
