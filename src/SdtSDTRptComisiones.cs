/*
 * The report service's reply: {"InformeBase64": "..."}, the report's bytes in base64.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// In XML this type is written with root and type name SDTRptComisiones in namespace
   /// PortalCorredores.
   /// </summary>
   [XmlRoot(ElementName = "SDTRptComisiones" )]
   [XmlType(TypeName = "SDTRptComisiones" , Namespace = "PortalCorredores" )]
   [Serializable]
   public class SdtSDTRptComisiones : GxUserType
   {
      public SdtSDTRptComisiones( )
      {
      }

      public SdtSDTRptComisiones( IGxContext context ) : base(context)
      {
      }

      /// <summary>
      /// In XML the text is the InformeBase64 element. It starts as "", never null, so callers need
      /// no null check before reading it.
      /// </summary>
      [XmlElement(ElementName = "InformeBase64" )]
      public string gxTpr_Informebase64 { get; set; } = "";
   }

}
