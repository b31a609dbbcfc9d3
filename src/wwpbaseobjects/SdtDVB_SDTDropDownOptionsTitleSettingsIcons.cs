/*
 * The icons of the grid's column-title drop-downs. No member is used by the program, so the type
 * is empty.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   [XmlRoot(ElementName = "DVB_SDTDropDownOptionsTitleSettingsIcons" )]
   [XmlType(TypeName = "DVB_SDTDropDownOptionsTitleSettingsIcons" , Namespace = "PortalCorredores" )]
   [Serializable]
   public class SdtDVB_SDTDropDownOptionsTitleSettingsIcons : GxUserType
   {
      public SdtDVB_SDTDropDownOptionsTitleSettingsIcons( )
      {
      }

      public SdtDVB_SDTDropDownOptionsTitleSettingsIcons( IGxContext context ) : base(context)
      {
      }
   }

}
