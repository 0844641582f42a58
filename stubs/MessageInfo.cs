// Stand-in for the SDK's receive-message library, which is not available here:
// only the members this library calls.
namespace DRADEVIO.OpenAPISDK.ReceiveMessageLibrary
{
    public class MessageInfo
    {
        /// <summary>
        /// 要求か通知か
        /// </summary>
        public enum enumMessageType
        {
            Request,
            Notify
        }

        public string MessageName { get; set; }
        public enumMessageType MessageType { get; set; }
    }
}
