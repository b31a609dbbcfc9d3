/*
 * The invoice-link service's reply: {"UrlRetorno": "..."}.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// In XML this type is written with root and type name SDTOutURLFactura in namespace
   /// PortalCorredores.
   /// </summary>
   [XmlRoot(ElementName = "SDTOutURLFactura" )]
   [XmlType(TypeName = "SDTOutURLFactura" , Namespace = "PortalCorredores" )]
   [Serializable]
   public class SdtSDTOutURLFactura : GxUserType
   {
      public SdtSDTOutURLFactura( )
      {
      }

      public SdtSDTOutURLFactura( IGxContext context ) : base(context)
      {
      }

      /// <summary>
      /// In XML the link is the UrlRetorno element. It starts as "", so an unfilled reply reads as
      /// empty text rather than null.
      /// </summary>
      [XmlElement(ElementName = "UrlRetorno" )]
      public string gxTpr_Urlretorno { get; set; } = "";
   }

}
