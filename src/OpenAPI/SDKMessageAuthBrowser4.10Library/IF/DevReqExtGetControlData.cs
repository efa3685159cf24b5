/*
 * Declares three small types, ApplicationRegistration, Control and DeviceInformation, each
 * wrapping one string. Each has a Clone that copies the string into a new instance and an Equals
 * overload where null matches only null and set values compare ordinally.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetControlDataNS
{
  ///<summary>
  ///ApplicationRegistrationクラス<br/>
  ///RegisterDataのノード名
  ///</summary>
  public class ApplicationRegistration
  {
    #region プライベート変数

    /// <summary>
    /// A single string, null until set.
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
      // False for a null argument or one-sided null; otherwise an ordinal match on Node.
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
  ///Controlクラス<br/>
  ///Control
  ///</summary>
  public class Control
  {
    #region プライベート変数

    /// <summary>
    /// The only content; Clone and Equals work on this one string.
    /// </summary>
    private String                        m_ID;

    #endregion // プライベート変数

    ///<summary>
    ///Control()<br/>
    ///コンストラクタです｡
    ///</summary>
    public Control()
    { }

    ///<summary>
    ///Clone()<br/>
    ///自クラスをコピーする。
    ///</summary>
    ///<returns>変換済みのクラスを返す。</returns>
    public Control Clone()
    {
      // A new Control sharing the immutable ID string.
      Control ret = new Control();
      ret.ID = m_ID;
      return ret;
    }

    ///<summary>
    ///Equals()<br/>
    ///クラスの内容が同一であれば真、異なれば偽を返す。
    ///<param name="obj">比較対象の Control クラスの変数を指定する。</param>
    ///</summary>
    public bool Equals(Control obj)
    {
      // Two Controls are equal when both IDs are null or both match exactly, so "C1" and "c1"
      // differ. This is an overload, not an override, so object-typed calls compare references.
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

  ///<summary>
  ///DeviceInformationクラス<br/>
  ///DeviceInformation
  ///</summary>
  public class DeviceInformation
  {
    #region プライベート変数

    /// <summary>
    /// The device identifier kept as given.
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
      // Same null-pair-then-ordinal rule as the other two types here.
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





}
