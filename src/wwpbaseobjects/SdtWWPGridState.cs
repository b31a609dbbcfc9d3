/*
 * A grid's saved state: order, page size, current page, the column filter values and the dynamic
 * filter rows. Kept as XML (root WWPGridState, namespace PortalCorredores) by savegridstate.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Both constructors create empty FilterValues and DynamicFilters collections, so a caller such
   /// as wwp_gridstateaddfiltervalue can Add to them straight away without a null check. Each item
   /// is serialized under the element name given here, FilterValue or DynamicFilter, in the
   /// PortalCorredores namespace.
   /// </summary>
   [XmlRoot(ElementName = "WWPGridState" )]
   [XmlType(TypeName = "WWPGridState" , Namespace = "PortalCorredores" )]
   [Serializable]
   public class SdtWWPGridState : GxUserType
   {
      public SdtWWPGridState( )
      {
         gxTpr_Filtervalues = new GXBaseCollection<SdtWWPGridState_FilterValue>( context, "FilterValue", "PortalCorredores");
         gxTpr_Dynamicfilters = new GXBaseCollection<SdtWWPGridState_DynamicFilter>( context, "DynamicFilter", "PortalCorredores");
      }

      /// <summary>
      /// Builds the same two empty collections as the parameterless constructor, but binds them to
      /// the context passed in.
      /// </summary>
      public SdtWWPGridState( IGxContext context ) : base(context)
      {
         gxTpr_Filtervalues = new GXBaseCollection<SdtWWPGridState_FilterValue>( context, "FilterValue", "PortalCorredores");
         gxTpr_Dynamicfilters = new GXBaseCollection<SdtWWPGridState_DynamicFilter>( context, "DynamicFilter", "PortalCorredores");
      }

      [XmlElement(ElementName = "OrderedBy" )]
      public short gxTpr_Orderedby { get; set; }

      [XmlElement(ElementName = "OrderedDsc" )]
      public bool gxTpr_Ordereddsc { get; set; }

      /// <summary>
      /// PageSize is held as text, while CurrentPage and OrderedBy are shorts.
      /// </summary>
      [XmlElement(ElementName = "PageSize" )]
      public string gxTpr_Pagesize { get; set; } = "";

      [XmlElement(ElementName = "CurrentPage" )]
      public short gxTpr_Currentpage { get; set; }

      /// <summary>
      /// wwp_gridstateaddfiltervalue appends an entry here only for a filter marked as set, so a
      /// filter name that is absent from this list means that filter was not set.
      /// </summary>
      [XmlElement(ElementName = "FilterValues" )]
      public GXBaseCollection<SdtWWPGridState_FilterValue> gxTpr_Filtervalues { get; set; }

      [XmlElement(ElementName = "DynamicFilters" )]
      public GXBaseCollection<SdtWWPGridState_DynamicFilter> gxTpr_Dynamicfilters { get; set; }
   }

}
