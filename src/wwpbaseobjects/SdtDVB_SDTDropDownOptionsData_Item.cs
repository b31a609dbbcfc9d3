/*
 * One option of a drop-down menu: its title, the event key sent back when it is picked, and the
 * script the client runs on the click.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   [XmlRoot(ElementName = "DVB_SDTDropDownOptionsData.Item" )]
   [XmlType(TypeName = "DVB_SDTDropDownOptionsData.Item" , Namespace = "PortalCorredores" )]
   [Serializable]
   public class SdtDVB_SDTDropDownOptionsData_Item : GxUserType
   {
      public SdtDVB_SDTDropDownOptionsData_Item( )
      {
      }

      public SdtDVB_SDTDropDownOptionsData_Item( IGxContext context ) : base(context)
      {
      }

      public string gxTpr_Title { get; set; } = "";

      [XmlElement(ElementName = "EventKey" )]
      public string gxTpr_Eventkey { get; set; } = "";

      [XmlElement(ElementName = "JSonclickEvent" )]
      public string gxTpr_Jsonclickevent { get; set; } = "";
   }

}
