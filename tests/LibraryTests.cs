/*
 * xUnit tests that pin down how DevReqEventDataList behaves: Add returns each new entry's
 * zero-based index, ToArray keeps insertion order and duplicate names, and an empty list gives an
 * empty array. They also check that an entry read through IList is detached from the list and that
 * a stored handler can be called with its event args. A last test fixes the numeric values of two
 * SDK enums.
 */
using System.Collections;
using DRADEVIO.OpenAPISDK.ClientSDK20150630.Common;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.IF.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.ReceiveMessageLibrary;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void AddListsMessagesInOrderAndAcceptsDuplicateNames()
        {
            var list = new DevReqEventDataList();
            Assert.Equal(0, list.Add("Connect", MessageInfo.enumMessageType.Request, null));
            Assert.Equal(1, list.Add("Disconnect", MessageInfo.enumMessageType.Notify, null));
            // A repeated name is appended rather than merged, so the returned index keeps counting
            // up to 2.
            Assert.Equal(2, list.Add("Connect", MessageInfo.enumMessageType.Notify, null));

            MessageInfo[] infos = list.ToArray();
            Assert.Equal(new[] { "Connect", "Disconnect", "Connect" }, System.Array.ConvertAll(infos, m => m.MessageName));
            Assert.Equal(new[] { MessageInfo.enumMessageType.Request, MessageInfo.enumMessageType.Notify, MessageInfo.enumMessageType.Notify },
                System.Array.ConvertAll(infos, m => m.MessageType));
        }

        [Fact]
        public void EmptyListGivesEmptyArray()
        {
            Assert.Empty(new DevReqEventDataList().ToArray());
        }

        [Fact]
        public void EntryReadBackIsACopy()
        {
            var list = new DevReqEventDataList();
            list.Add("Connect", MessageInfo.enumMessageType.Request, null);
            var copy = (DevReqEventData)((IList)list)[0];
            // Renaming the entry that was read back must leave both the indexer and ToArray
            // showing the old name, which shows the indexer hands out a separate object.
            copy.MessageName = "Changed";

            Assert.Equal("Connect", ((DevReqEventData)((IList)list)[0]).MessageName);
            Assert.Equal("Connect", list.ToArray()[0].MessageName);
        }

        [Fact]
        public void RegisteredHandlerCanBeInvokedWithItsEventArgs()
        {
            DevExtConnectEventArgs received = null;
            var list = new DevReqEventDataList();
            list.Add("Connect", MessageInfo.enumMessageType.Request, new ConnectEventHandler((sender, e) => received = e));

            var handler = (ConnectEventHandler)((DevReqEventData)((IList)list)[0]).EventHandlerObject;
            var args = new DevExtConnectEventArgs();
            // The list itself is passed as sender, and only the identity of the args object is
            // checked afterwards.
            handler(list, args);

            Assert.Same(args, received);
        }

        [Fact]
        public void EnumsHoldTheirValuesAndProtocolsCombine()
        {
            Assert.Equal(-1, (int)PrintFileTypes.NoOutput);
            Assert.Equal(7, (int)PrintFileTypes.XPS);
            SslProtocolType protocols = SslProtocolType.Tls11 | SslProtocolType.Tls12;
            Assert.Equal(12, (int)protocols);
            // The comma-separated name text appears only if the enum formats as flags; otherwise
            // the combined value would print as its number.
            Assert.Equal("Tls11, Tls12", protocols.ToString());
        }
    }
}
