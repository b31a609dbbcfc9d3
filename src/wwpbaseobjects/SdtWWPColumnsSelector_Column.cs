/*
 * One column of a columns selector: its name, which is the title given to wwp_columnsselector_add
 * and identifies the column in a saved layout, and whether it is shown.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   [XmlRoot(ElementName = "WWPColumnsSelector.Column" )]
   [XmlType(TypeName = "WWPColumnsSelector.Column" , Namespace = "PortalCorredores" )]
   [Serializable]
   public class SdtWWPColumnsSelector_Column : GxUserType
   {
      public SdtWWPColumnsSelector_Column( )
      {
      }

      public SdtWWPColumnsSelector_Column( IGxContext context ) : base(context)
      {
      }

      [XmlElement(ElementName = "ColumnName" )]
      public string gxTpr_Columnname { get; set; } = "";

      [XmlElement(ElementName = "IsVisible" )]
      public bool gxTpr_Isvisible { get; set; }
   }

}
