using System.Linq;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library
{
    /// <summary>
    /// デバイス拡張関数 認証状態通知(MessageAuthBrowser4.10Library)<br></br>
    /// Authenticate state notification.(MessageAuthBrowser4.10Library)<br></br>
    /// <para>
    /// 機能詳細：デバイスが認証状態を通知する時に呼ばれる
    /// </para>
    /// <para>Function Outline:Notify the authentication state by device.</para>
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="e">argument</param>
    public delegate void AuthenticateEventHandler(object sender, DevExtAuthenticateEventArgs e);
    /// <summary>
    /// デバイス拡張関数 認証状態の取得／ユーザーによる認証状態の設定(MessageAuthBrowser4.10Library)<br></br>
    /// Gets current authenticated state/ Sets authentication state by user.
    /// (MessageAuthBrowser4.10Library)<br></br>
    /// <para>
    /// 機能詳細：デバイスが認証状態を取得、ユーザーが認証状態を要求する時に呼ばれる
    /// </para>
    /// <para>Function Outline:Gets the authentication state and authenticates by user.</para>
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="e">argument</param>
    public delegate void AuthenticationStatusEventHandler(object sender, DevExtAuthenticationStatusEventArgs e);
    /// <summary>
    /// 接続確認(MessageAuthBrowser4.10Library)<br></br>
    /// Confirm that to connect.(MessageAuthBrowser4.10Library)<br></br>
    /// <para>
    /// 機能詳細：デバイスが本処理呼出後から起算した300 秒以内に本処理を返却しなかった場合、
    /// 認証制御器は非アクティブであると判定する
    /// </para>
    /// <para>
    /// Function Outline:The authenticated control unit determines that it is inactive when 
    /// the device does not return this process within 300 seconds.
    /// </para>
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="e">argument</param>
    public delegate void ConfirmConnectEventHandler(object sender, DevExtConfirmConnectEventArgs e);
    /// <summary>
    /// デバイス拡張関数 アカウントマップの取得(MessageAuthBrowser4.10Library)<br></br>
    /// Gets account map(MessageAuthBrowser4.10Library)<br></br>
    /// <para>
    /// 機能詳細：デバイスがアカウントマップを取得する時に呼ばれる
    /// </para>
    /// <para>Function Outline:Get account map by device.</para>
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="e">argument</param>
    public delegate void GetAccountMapEventHandler(object sender, DevExtGetAccountMapEventArgs e);
    /// <summary>
    /// デバイス拡張関数 制御ファイルの取得(MessageAuthBrowser4.10Library)<br></br>
    /// Gets data for control file(MessageAuthBrowser4.10Library)<br></br>
    /// <para>
    /// 機能詳細：認証制御器が基本機能、スキャン、ジョブ、アドレス帳、デバイス情報のいずれかの
    /// 読み書きを要求する時に呼ばれる
    /// </para>
    /// <para>
    /// Function Outline:Notify the device that the authentication control want to read or write the 
    /// control data of the basic function, the scan, the job, the address book, or the device information.
    /// </para>
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="e">argument</param>
    public delegate void GetControlDataEventHandler(object sender, DevExtGetControlDataEventArgs e);
    /// <summary>
    /// デバイス拡張関数 カウンタ補正項目値の取得(MessageAuthBrowser4.10Library)<br></br>
    /// Gets counter ticket(MessageAuthBrowser4.10Library)<br></br>
    /// <para>
    /// 機能詳細：認証制御器がカウンタ補正項目値を取得する時に呼ばれる
    /// </para>
    /// <para>
    /// Function Outline:Notify device when the authentication control want to get counter ticket.
    /// </para>
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="e">argument</param>
    public delegate void GetCounterTicketEventHandler(object sender, DevExtGetCounterTicketEventArgs e);
    /// <summary>
    /// デバイス拡張関数 データの取得(MessageAuthBrowser4.10Library)<br></br>
    /// Gets data(MessageAuthBrowser4.10Library)<br></br>
    /// <para>
    /// 機能詳細：認証制御器がデバイス上に保存されているデータの取得を要求した際に呼ばれる
    /// </para>
    /// <para>Function Outline:Authentication control unit requests acquisition of the saved data.</para>
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="e">argument</param>
    public delegate void GetDataEventHandler(object sender, DevExtGetDataEventArgs e);
    /// <summary>
    /// デバイス拡張関数 機能制限情報の取得(MessageAuthBrowser4.10Library)<br></br>
    /// Gets function restriction information(MessageAuthBrowser4.10Library)<br></br>
    /// <para>
    /// 機能詳細：認証制御器が機能制限情報を取得する時に呼ばれる
    /// </para>
    /// <para>
    /// Function Outline:Notify the device when the authentication control want to get the function restriction information.
    /// </para>
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="e">argument</param>
    public delegate void GetFunctionLimitationEventHandler(object sender, DevExtGetFunctionLimitationEventArgs e);
    /// <summary>
    /// デバイス拡張関数 スクリーンの取得(MessageAuthBrowser4.10Library)<br></br>
    /// Gets screen(MessageAuthBrowser4.10Library)<br></br>
    /// <para>
    /// 機能詳細：認証制御器がスクリーンの取得を要求した際に呼ばれる
    /// </para>
    /// <para>
    /// Function Outline:Notify the device when the authentication control unit requests acquires HTML.
    /// </para>
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="e">argument</param>
    public delegate void GetScreenEventHandler(object sender, DevExtGetScreenEventArgs e);
    /// <summary>
    /// デバイス拡張関数 MyPanel情報の取得(MessageAuthBrowser4.10Library)<br></br>
    /// Notifies this delegate when it acquires MyPanel information.(MessageAuthBrowser4.10Library)<br></br>
    /// <para>
    /// 機能詳細：認証制御器がMyPanel情報の取得を要求した際に呼ばれる
    /// </para>
    /// <para>
    /// Function Outline:Notify this delegate when it acquires MyPanel information.
    /// </para>
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="e">argument</param>
    public delegate void SetMyPanelInfoEventHandler(object sender, DevExtSetMyPanelInfoEventArgs e);
    /// <summary>
    /// デバイス拡張関数 ユーザーコンフィギュレーションの取得(MessageAuthBrowser4.10Library)<br></br>
    /// Gets user configuration(MessageAuthBrowser4.10Library)<br></br>
    /// <para>
    /// 機能詳細：ユーザーコンフィギュレーションを取得する時に呼ばれる
    /// </para>
    /// <para>
    /// Function Outline:Notify the device when the authentication control gets the user configuration.
    /// </para>
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="e">argument</param>
    public delegate void GetUserConfigurationEventHandler(object sender, DevExtGetUserConfigurationEventArgs e);
    /// <summary>
    /// デバイス拡張関数 ログアウト通知(MessageAuthBrowser4.10Library)<br></br>
    /// Notification of log out(MessageAuthBrowser4.10Library)<br></br>
    /// <para>
    /// 機能詳細：認証制御器が指定したユーザーにログアウトを促す依頼をした時に呼ばれる
    /// </para>
    /// <para>Function Outline:Notify the device when the authentication control notifies the log out.</para>
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="e">argument</param>
    public delegate void LogoutNotificationEventHandler(object sender, DevExtLogoutNotificationEventArgs e);
    /// <summary>
    /// デバイス拡張関数 画面遷移通知(MessageAuthBrowser4.10Library)<br></br>
    /// Notification of screen transition(MessageAuthBrowser4.10Library)<br></br>
    /// <para>
    /// 機能詳細：認証制御器が指定した画面IDへの画面遷移を命令した時に呼ばれる
    /// </para>
    /// <para>Function Outline:Notice that authentication control unit orders screen transition.</para>
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="e">argument</param>
    public delegate void NotifyCloseScreenEventHandler(object sender, DevExtNotifyCloseScreenEventArgs e);
    /// <summary>
    /// デバイスが認証制御器へカウンタ通知を行うためのデリゲート
    /// </summary>
    /// <param name="sender">送信者</param>
    /// <param name="e">Counter notification from the device equipment</param>
    public delegate void NotifyCounterEventHandler(object sender, DevExtNotifyCounterEventArgs e);
    /// <summary>
    /// AIOGWから認証制御器へログアウトを促す通知を行うためのデリゲート
    /// </summary>
    /// <param name="sender">送信者</param>
    /// <param name="e">Notification which urges logout from a device equipment</param>
    public delegate void NotifyLogoutEventHandler(object sender, DevExtNotifyLogoutEventArgs e);
    /// <summary>
    /// デバイス拡張関数 SMB/FB情報の取得(MessageAuthBrowser4.10Library)<br></br>
    /// Gets SMB/FB information(MessageAuthBrowser4.10Library)<br></br>
    /// <para>
    /// 機能詳細：デバイスがSMB/FB情報を取得する時に呼ばれる
    /// </para>
    /// <para>Function Outline:Smb/Fb information is acquired by device.</para>
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="e">argument</param>
    public delegate void NotifySMBFBInfoEventHandler(object sender, DevExtNotifySMBFBInfoEventArgs e);
    /// <summary>
    /// デバイス拡張関数 カウンタ補正項目値の返却(MessageAuthBrowser4.10Library)<br></br>
    /// Returns counter ticket(MessageAuthBrowser4.10Library)<br></br>
    /// <para>
    /// 機能詳細：認証制御器がカウンタ補正項目値を返却する時に呼ばれる
    /// </para>
    /// <para>Function Outline:Notify device when the authentication control returns counter ticket.</para>
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="e">argument</param>
    public delegate void ReturnCounterTicketEventHandler(object sender, DevExtReturnCounterTicketEventArgs e);
    /// <summary>
    /// デバイス拡張関数 デフォルト画面表示名称の設定(MessageAuthBrowser4.10Library)<br></br>
    /// Sets default screen display name(MessageAuthBrowser4.10Library)<br></br>
    /// <para>
    /// 機能詳細：ユーザーコンフィギュレーションのデフォルト画面表示名称を変更する時に呼ばれる
    /// </para>
    /// <para>
    /// Function Outline:We will notice to device when we want to change the default screen name 
    /// on user configuration.
    /// </para>
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="e">argument</param>
    public delegate void SetDefaultApplicationEventHandler(object sender, DevExtSetDefaultApplicationEventArgs e);
}
