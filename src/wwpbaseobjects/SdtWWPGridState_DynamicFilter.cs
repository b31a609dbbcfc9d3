/*
 * One dynamic filter row of a grid state: the selected attribute, the operator, and the value or
 * the range Value to ValueTo.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   [XmlRoot(ElementName = "WWPGridState.DynamicFilter" )]
   [XmlType(TypeName = "WWPGridState.DynamicFilter" , Namespace = "PortalCorredores" )]
   [Serializable]
   public class SdtWWPGridState_DynamicFilter : GxUserType
   {
      public SdtWWPGridState_DynamicFilter( )
      {
      }

      public SdtWWPGridState_DynamicFilter( IGxContext context ) : base(context)
      {
      }

      public string gxTpr_Selected { get; set; } = "";

      public short gxTpr_Operator { get; set; }

      public string gxTpr_Value { get; set; } = "";

      [XmlElement(ElementName = "ValueTo" )]
      public string gxTpr_Valueto { get; set; } = "";
   }

}
