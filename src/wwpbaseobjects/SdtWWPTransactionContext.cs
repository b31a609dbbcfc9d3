/*
 * What a transaction needs to return to the list that opened it: the caller's name and URL,
 * whether to return there after a delete, and the transaction's name. Kept in the session as XML
 * under "TrnContext" (root WWPTransactionContext, namespace PortalCorredores).
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   [XmlRoot(ElementName = "WWPTransactionContext" )]
   [XmlType(TypeName = "WWPTransactionContext" , Namespace = "PortalCorredores" )]
   [Serializable]
   public class SdtWWPTransactionContext : GxUserType
   {
      public SdtWWPTransactionContext( )
      {
      }

      public SdtWWPTransactionContext( IGxContext context ) : base(context)
      {
      }

      [XmlElement(ElementName = "CallerObject" )]
      public string gxTpr_Callerobject { get; set; } = "";

      [XmlElement(ElementName = "CallerOnDelete" )]
      public bool gxTpr_Callerondelete { get; set; }

      [XmlElement(ElementName = "CallerURL" )]
      public string gxTpr_Callerurl { get; set; } = "";

      [XmlElement(ElementName = "TransactionName" )]
      public string gxTpr_Transactionname { get; set; } = "";
   }

}
