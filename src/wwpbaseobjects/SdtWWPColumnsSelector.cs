/*
 * A grid's columns selector: its columns in definition order, each with its visibility. Kept as XML
 * (root WWPColumnsSelector, namespace PortalCorredores) by savecolumnsselectorstate.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   [XmlRoot(ElementName = "WWPColumnsSelector" )]
   [XmlType(TypeName = "WWPColumnsSelector" , Namespace = "PortalCorredores" )]
   [Serializable]
   public class SdtWWPColumnsSelector : GxUserType
   {
      public SdtWWPColumnsSelector( )
      {
         gxTpr_Columns = new GXBaseCollection<SdtWWPColumnsSelector_Column>( context, "Column", "PortalCorredores");
      }

      public SdtWWPColumnsSelector( IGxContext context ) : base(context)
      {
         gxTpr_Columns = new GXBaseCollection<SdtWWPColumnsSelector_Column>( context, "Column", "PortalCorredores");
      }

      public GXBaseCollection<SdtWWPColumnsSelector_Column> gxTpr_Columns { get; set; }
   }

}
