using System;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevRptExtNotifySMBFBInfoNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library
{
   /// <summary>
   /// [DevExtNotifySMBFBInfo] Event Argument
   /// </summary>
   public class DevExtNotifySMBFBInfoEventArgs : EventArgs
   {
      /// <summary>
      /// MFP IP-Address
      /// </summary>
      public string IPAddress;
      /// <summary>
      /// DevRptExtNotifySMBFBInfo Object
      /// </summary>
      public DevRptExtNotifySMBFBInfo Report;
   }
}
