/*
 * The signed-in user's context, kept in the session as XML under "wwpcontext" (root WWPContext,
 * namespace PortalCorredores); loadwwpcontext restores it.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   [XmlRoot(ElementName = "WWPContext" )]
   [XmlType(TypeName = "WWPContext" , Namespace = "PortalCorredores" )]
   [Serializable]
   public class SdtWWPContext : GxUserType
   {
      public SdtWWPContext( )
      {
      }

      public SdtWWPContext( IGxContext context ) : base(context)
      {
      }

      public string gxTpr_Username { get; set; } = "";
   }

}
