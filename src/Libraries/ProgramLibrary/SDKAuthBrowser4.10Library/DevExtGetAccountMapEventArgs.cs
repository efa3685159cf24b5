using System;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtGetAccountMapNS;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevResExtGetAccountMapNS;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library
{
   /// <summary>
   /// [DevExtGetAccountMap] Event Argument
   /// </summary>
   public class DevExtGetAccountMapEventArgs : EventArgs
   {
      /// <summary>
      /// MFP IP-Address
      /// </summary>
      public string IPAddress;
      /// <summary>
      /// DevReqExtGetAccountMap Object
      /// </summary>
      public DevReqExtGetAccountMap Request;
      /// <summary>
      /// DevResExtGetAccountMap Object
      /// </summary>
      public DevResExtGetAccountMap Response;
   }
}
