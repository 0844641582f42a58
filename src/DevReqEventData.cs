/*
 * Stores one registered message name, its message type and a handler object together as a
 * value-type record, which DevReqEventDataList keeps.
 */
using System;
using DRADEVIO.OpenAPISDK.ReceiveMessageLibrary;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library
{
    struct DevReqEventData
    {
        public string MessageName;
        public MessageInfo.enumMessageType MessageType;
        /// <summary>
        /// Typed as Object, so the stored handler must be cast back before it can be invoked.
        /// </summary>
        public Object EventHandlerObject;

        public DevReqEventData(string messageName, MessageInfo.enumMessageType messageType, Object eventHandlerObject)
        {
            MessageName = messageName;
            MessageType = messageType;
            EventHandlerObject = eventHandlerObject;
        }
    }
}
