// Stand-in for the SDK's client library (ClientSDK20150630.Common), which is not available here:
// the event args the browser's delegates take, with no members, as none are used.
using System;

namespace DRADEVIO.OpenAPISDK.ClientSDK20150630.Common
{
    public class DevExtAuthenticateEventArgs : EventArgs { }
    public class DevExtCloseScreenEventArgs : EventArgs { }
    public class DevExtConfirmStartJobEventArgs : EventArgs { }
    public class DevExtConnectEventArgs : EventArgs { }
    public class DevExtDisconnectEventArgs : EventArgs { }
    public class DevExtGetDataEventArgs : EventArgs { }
    public class DevExtGetScreenEventArgs : EventArgs { }
    public class DevExtJobStatusEventArgs : EventArgs { }
    public class DevExtNotifyCloseScreenEventArgs : EventArgs { }
    public class DevExtSetPrintLimitationEventArgs : EventArgs { }
    public class DevExtStartJobEventArgs : EventArgs { }
}
