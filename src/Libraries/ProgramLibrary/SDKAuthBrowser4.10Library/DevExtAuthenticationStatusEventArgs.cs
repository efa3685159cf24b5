using System;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevRptExtAuthenticationStatusNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library
{
   /// <summary>
   /// [DevExtAuthenticationStatus] Event Argument
   /// </summary>
   public class DevExtAuthenticationStatusEventArgs : EventArgs
   {
      /// <summary>
      /// MFP IP-Address
      /// </summary>
      public string IPAddress;
      /// <summary>
      /// DevRptExtAuthenticationStatus Object
      /// </summary>
      public DevRptExtAuthenticationStatus Report;
   }
}
