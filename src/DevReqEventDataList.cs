/*
 * Keeps DevReqEventData records in insertion order and turns them into a MessageInfo array that
 * carries only each record's name and type, leaving the handler objects out.
 */
using System;
using DRADEVIO.OpenAPISDK.ReceiveMessageLibrary;
using System.Collections;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library
{
    class DevReqEventDataList : CollectionBase
    {
        #region パブリック メソッド
        /// <summary>
        /// リストに追加します
        /// </summary>
        /// <param name="messageName">メッセージ名</param>
        /// <param name="messageType">メッセージタイプ</param>
        /// <param name="eventHandlerObject">デリゲートオブジェクト</param>
        public int Add(string messageName, MessageInfo.enumMessageType messageType, Object eventHandlerObject)
        {
            // Returns the index the inner list gives the new record; names are not checked, so the
            // same name can be added twice.
            return this.List.Add(new DevReqEventData(messageName, messageType, eventHandlerObject));
        }

        /// <summary>
        /// 配列に変換する
        /// </summary>
        /// <returns>MessageInfo配列</returns>
        public MessageInfo[] ToArray()
        {
            // Sized from the current count, so an empty list gives a zero-length array, not null.
            MessageInfo[] MessageInfoList = new MessageInfo[this.List.Count];
            int i=0;
            foreach (DevReqEventData DevReqEvent in this.List)
	        {
                MessageInfo MsgInfo = new MessageInfo();

                MsgInfo.MessageName = DevReqEvent.MessageName;
                MsgInfo.MessageType = DevReqEvent.MessageType;

                // Array order follows list order.
                MessageInfoList[i++] = MsgInfo;
	        }

            return MessageInfoList;
        }
        #endregion

    }
}
