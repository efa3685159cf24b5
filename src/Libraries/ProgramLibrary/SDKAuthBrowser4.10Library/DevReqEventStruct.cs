/*
 * Keeps a list of message registrations, each pairing a message name and type with a handler
 * object, and turns it into an array of MessageInfo entries that carry only the name and type.
 */
using System.Collections.Generic;
using System.Collections;
using DRADEVIO.OpenAPISDK.ReceiveMessageLibrary;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library
{
   internal struct DevReqEventData
   {
      public DevReqEventData(string messageName, MessageInfo.enumMessageType messageType, object eventHandlerObject)
      {
         MessageName = messageName;
         MessageType = messageType;
         EventHandlerObject = eventHandlerObject;
      }

      public string MessageName;
      public MessageInfo.enumMessageType MessageType;
      public object EventHandlerObject;
   }

   internal class DevReqEventDataList : CollectionBase
   {
      public int Add(string messageName, MessageInfo.enumMessageType messageType, object eventHandlerObject)
      {
         // Returns the index the new entry got in the list; names are not checked for duplicates,
         // so the same message can be added twice.
         return (List.Add(new DevReqEventData(messageName, messageType, eventHandlerObject)));
      }

      public MessageInfo[] ToArray()
      {
         MessageInfo[] umi = new MessageInfo[List.Count];
         int i = 0;
         // The array keeps insertion order, and an empty list gives an empty array.
         foreach (DevReqEventData drd in List)
         {
            MessageInfo umiItem = new MessageInfo();
            umiItem.MessageName = drd.MessageName;
            umiItem.MessageType = drd.MessageType;
            umi[i++] = umiItem;
         }
         return (umi);
      }
   }
}
