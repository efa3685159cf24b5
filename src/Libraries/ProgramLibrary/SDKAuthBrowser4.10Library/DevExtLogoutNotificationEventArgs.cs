using System;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevRptExtLogoutNotificationNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library
{
   /// <summary>
   /// [DevExtLogoutNotification] Event Argument
   /// </summary>
   public class DevExtLogoutNotificationEventArgs : EventArgs
   {
      /// <summary>
      /// MFP IP-Address
      /// </summary>
      public string IPAddress;
      /// <summary>
      /// DevRptExtLogoutNotification Object
      /// </summary>
      public DevRptExtLogoutNotification Report;
   }
}
