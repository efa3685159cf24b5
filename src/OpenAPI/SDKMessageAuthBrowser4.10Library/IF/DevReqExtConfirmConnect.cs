/*
 * Defines the request data for the registration-confirmation call. DevReqExtConfirmConnect holds a
 * FunctionVersion and two small nested types, ApplicationRegistration and DeviceInformation, each
 * wrapping one string. XML conversion is delegated to DataModelsBase, while Clone and Equals
 * recurse into the nested objects' own Clone and Equals. The nested types belong to this
 * namespace, so they are distinct from same-named classes declared in other request namespaces and
 * cannot be assigned across them.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtConfirmConnectNS
{
  ///<summary>
  ///ApplicationRegistrationクラス<br/>
  ///RegisterDataのノード名
  ///</summary>
  public class ApplicationRegistration
  {
    #region プライベート変数

    /// <summary>
    /// A single string, null until set. Clone copies it and Equals compares it ordinally, with two
    /// nulls counting as equal.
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
      // The new instance gets the same string reference. Since strings are immutable, nothing
      // shared between the two can change.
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
      // Returns false for a null argument or when exactly one Node is null. Two null Nodes are
      // equal; otherwise the strings must match exactly, so "A" and "a" differ. This overloads
      // rather than overrides Object.Equals, so calls typed as object still compare references.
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
    /// The device identifier as a plain string; no format is checked.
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
      // Same rule as ApplicationRegistration.Equals: both null is equal, one null is unequal, and
      // otherwise an ordinal string comparison decides.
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
  ///DevReqExtConfirmConnectクラス<br/>
  ///認証アプリ登録確認のリクエストデータクラスです。
  ///</summary>
  public class DevReqExtConfirmConnect : DataModelsBase
  {
    #region プライベート変数

    /// <summary>
    /// All three fields start null and stay null unless set. Clone skips null fields and Equals
    /// treats a pair of nulls as equal, so two fresh instances compare equal.
    /// </summary>
    private FunctionVersion               m_FunctionVersion;
    private ApplicationRegistration       m_ApplicationRegistration;
    private DeviceInformation             m_DeviceInformation;

    #endregion // プライベート変数

    ///<summary>
    ///DevReqExtConfirmConnect()<br/>
    ///コンストラクタです｡
    ///</summary>
    public DevReqExtConfirmConnect()
    {
      m_FunctionVersion               = null;
      m_ApplicationRegistration       = null;
      m_DeviceInformation             = null;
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
    public DevReqExtConfirmConnect XmlDeserialize(String s)
    {
      // The cast throws InvalidCastException if the base returns another type; a null result
      // passes through.
      return (DevReqExtConfirmConnect)base.XmlDeserialize( s );
    }

    ///<summary>
    ///Clone()<br/>
    ///自クラスをコピーする。
    ///</summary>
    ///<returns>変換済みのクラスを返す。</returns>
    public DevReqExtConfirmConnect Clone()
    {
      // Each set nested object is copied through its own Clone, and null ones stay null.
      // ApplicationRegistration and DeviceInformation clones get fresh instances with the same
      // string.
      DevReqExtConfirmConnect ret = new DevReqExtConfirmConnect();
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
      return ret;
    }

    ///<summary>
    ///Equals()<br/>
    ///クラスの内容が同一であれば真、異なれば偽を返す。
    ///<param name="obj">比較対象の DevReqExtConfirmConnect クラスの変数を指定する。</param>
    ///</summary>
    public bool Equals(DevReqExtConfirmConnect obj)
    {
      // Compares FunctionVersion, ApplicationRegistration and DeviceInformation in that order and
      // stops at the first difference. For example, two requests with equal versions and
      // registrations but DeviceIDs "D1" and null are unequal at the DeviceInformation step.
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
    ///DeviceInformationを取得・設定します。
    ///</summary>
    public DeviceInformation DeviceInformation
    {
      get { return m_DeviceInformation; }
      set { this.m_DeviceInformation = value; }
    }
    #endregion // プロパティ
  }





}
