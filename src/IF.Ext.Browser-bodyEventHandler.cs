using DRADEVIO.OpenAPISDK.ClientSDK20150630.Common;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library
{
    /// <summary>
    ///  ログオン要求を受け取った際に発生するイベントです。
    /// </summary>
    public delegate void AuthenticateEventHandler(object sender, DevExtAuthenticateEventArgs e);
    /// <summary>
    /// クローズ画面コマンドの実行を要求を受け取った際に発生するイベントです。
    /// </summary>
    public delegate void CloseScreenEventHandler(object sender, DevExtCloseScreenEventArgs e);
    /// <summary>
    /// 印刷確認を受け取った際に発生するイベントです。
    /// </summary>
    public delegate void ConfirmStartJobEventHandler(object sender, DevExtConfirmStartJobEventArgs e);
    /// <summary>
    /// 接続要求を受け取った際に発生するイベントです。
    /// </summary>
    public delegate void ConnectEventHandler(object sender, DevExtConnectEventArgs e);
    /// <summary>
    /// 切断通知を受け取った際に発生するイベントです。
    /// </summary>
    public delegate void DisconnectEventHandler(object sender, DevExtDisconnectEventArgs e);
    /// <summary>
    /// タスクデータ取得要求を受け取った際に発生するイベントです。
    /// </summary>
    public delegate void GetDataEventHandler(object sender, DevExtGetDataEventArgs e);
    /// <summary>
    /// 画面取得要求を受け取った際に発生するイベントです。
    /// </summary>
    public delegate void GetScreenEventHandler(object sender, DevExtGetScreenEventArgs e);
    /// <summary>
    /// ジョブステータス通知を受け取る時に発生するイベントです。
    /// </summary>
    public delegate void JobStatusEventHandler(object sender, DevExtJobStatusEventArgs e);
    /// <summary>
    /// クローズ画面通知を受け取った際に発生するイベントです。
    /// </summary>
    public delegate void NotifyCloseScreenEventHandler(object sender, DevExtNotifyCloseScreenEventArgs e);
    /// <summary>
    /// プリント制限設定要求を受け取った際に発生するイベントです。
    /// </summary>
    public delegate void SetPrintLimitationEventHandler(object sender, DevExtSetPrintLimitationEventArgs e);
    /// <summary>
    /// ジョブ実行要求を受け取った際に発生するイベントです。
    /// </summary>
    public delegate void StartJobEventHandler(object sender, DevExtStartJobEventArgs e);
}
