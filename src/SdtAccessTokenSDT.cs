/*
 * The token service's reply: {"access_token": "..."}.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// In XML this type is written with root and type name AccessTokenSDT in namespace
   /// PortalCorredores, whatever the class is called.
   /// </summary>
   [XmlRoot(ElementName = "AccessTokenSDT" )]
   [XmlType(TypeName = "AccessTokenSDT" , Namespace = "PortalCorredores" )]
   [Serializable]
   public class SdtAccessTokenSDT : GxUserType
   {
      public SdtAccessTokenSDT( )
      {
      }

      public SdtAccessTokenSDT( IGxContext context ) : base(context)
      {
      }

      /// <summary>
      /// The value starts as "", never null, so readers such as prcobtenertokensof can return it
      /// without a null check.
      /// </summary>
      [XmlElement(ElementName = "access_token" )]
      public string gxTpr_Access_token { get; set; } = "";
   }

}
