/*
 * One column filter of a grid state: the filter's name (a "_SEL" suffix marks the value picked from
 * the column's list) and its value, or its range as Value to ValueTo.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   [XmlRoot(ElementName = "WWPGridState.FilterValue" )]
   [XmlType(TypeName = "WWPGridState.FilterValue" , Namespace = "PortalCorredores" )]
   [Serializable]
   public class SdtWWPGridState_FilterValue : GxUserType
   {
      public SdtWWPGridState_FilterValue( )
      {
      }

      public SdtWWPGridState_FilterValue( IGxContext context ) : base(context)
      {
      }

      public string gxTpr_Name { get; set; } = "";

      public string gxTpr_Value { get; set; } = "";

      [XmlElement(ElementName = "ValueTo" )]
      public string gxTpr_Valueto { get; set; } = "";
   }

}
