/*
 * Registers a Connect request handler and a Disconnect notify handler in a DevReqEventDataList,
 * prints the name and type of each registered message, then reads the first entry back and invokes
 * its handler, and finally prints a print file type and a combination of two SSL protocol values.
 */
using System;
using System.Collections;
using DRADEVIO.OpenAPISDK.ClientSDK20150630.Common;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.IF.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.ReceiveMessageLibrary;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Example
{
    class Program
    {
        static void Main()
        {
            DevReqEventDataList DevReqEventList = new DevReqEventDataList();
            DevReqEventList.Add("Connect", MessageInfo.enumMessageType.Request, new ConnectEventHandler(OnConnect));
            DevReqEventList.Add("Disconnect", MessageInfo.enumMessageType.Notify, new DisconnectEventHandler(OnDisconnect));

            foreach (MessageInfo MsgInfo in DevReqEventList.ToArray())
            {
                Console.WriteLine(MsgInfo.MessageName + ": " + MsgInfo.MessageType);
            }

            // IList indexing returns object, so the entry must be cast to DevReqEventData and its
            // EventHandlerObject to the exact delegate type stored at index 0; any other delegate
            // type would throw InvalidCastException.
            DevReqEventData DevReqEvent = (DevReqEventData)((IList)DevReqEventList)[0];
            ((ConnectEventHandler)DevReqEvent.EventHandlerObject)(DevReqEventList, new DevExtConnectEventArgs());

            Console.WriteLine(PrintFileTypes.PDF);
            Console.WriteLine(SslProtocolType.Tls11 | SslProtocolType.Tls12);
        }

        static void OnConnect(object sender, DevExtConnectEventArgs e)
        {
            Console.WriteLine("Connect handler called");
        }

        static void OnDisconnect(object sender, DevExtDisconnectEventArgs e)
        {
            Console.WriteLine("Disconnect handler called");
        }
    }
}
