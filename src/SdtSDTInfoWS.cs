/*
 * Endpoint settings of an outside web service, as prcobtenerinfows reads them for a service name.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds one WSInfo row. prcobtenerinfows fills every property, and prcaccesstoken copies host,
   /// port, base URL and the secure flag into its HTTP client before posting to Ws.
   /// </summary>
   [XmlRoot(ElementName = "SDTInfoWS" )]
   [XmlType(TypeName = "SDTInfoWS" , Namespace = "PortalCorredores" )]
   [Serializable]
   public class SdtSDTInfoWS : GxUserType
   {
      public SdtSDTInfoWS( )
      {
      }

      public SdtSDTInfoWS( IGxContext context ) : base(context)
      {
      }

      public string gxTpr_Host { get; set; } = "";

      /// <summary>
      /// The port is 0 when no row matched the service name.
      /// </summary>
      public int gxTpr_Port { get; set; }

      public string gxTpr_Baseurl { get; set; } = "";

      /// <summary>
      /// This is a short flag that prcaccesstoken casts to int for the client's Secure setting. It
      /// is 0 when no row matched.
      /// </summary>
      public short gxTpr_Secure { get; set; }

      public string gxTpr_Ws { get; set; } = "";

      public string gxTpr_Username { get; set; } = "";

      public string gxTpr_Password { get; set; } = "";
   }

}
