/*
 * Restores up to three dynamic filter rows of the wccuotas web component from the saved grid state
 * AV11GridState. For each row it copies the entry's selector, operator and value or values into
 * per-row fields, and pushes every change to the client through AssignAttri or AssignProp under
 * the component prefix sPrefix. S242 first resets the add and remove images of rows 1 and 2. It
 * then walks entries 1, 2 and 3 in order, reaching each level only when the collection count is
 * large enough. After each row it calls S122, S132 or S142 and returns at once if returnInSub is
 * set. With two or more entries it builds a jQuery ready script in lblJsdynamicfilters_Caption
 * that shows the extra rows, and a set AV71DynamicFiltersRemoving empties that caption at the end.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Tools;
using System;
using GeneXus.WebControls;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAbstraction;
using GeneXus.Web.Security;
using GeneXus.Security;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills row fields only from what AV11GridState holds. Fields of a row whose entry is
      /// missing, or whose selector matches no branch, are not cleared here and keep whatever value
      /// they held before the call.
      /// </summary>
      protected void S242( )
      {
         // Resets the images: for both rows, add is visible and remove is hidden, and the count
         // checks below flip a row only when a following entry exists. Visibility is 1 or 0, and
         // LTrimStr with length 5 and no decimals sends it as the text "1" or "0".
         imgAdddynamicfilters1_Visible = 1;
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // The collection is addressed from 1 here, so this count check is what guards the Item(1)
         // read below. With zero entries, only the image reset above and the removing check at the
         // end run.
         if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Item returns an untyped element that is cast to the dynamic filter type, so an
            // element of any other type would throw InvalidCastException here.
            AV56GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector is assigned and sent even when it matches none of the branches below.
            // In that case the operator and every value field of row 1 are left untouched.
            AV60DynamicFiltersSelector1 = AV56GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri(sPrefix, false, "AV60DynamicFiltersSelector1", AV60DynamicFiltersSelector1);
            // StrCmp returning 0 means the strings are equal, so the selector must match these
            // upper-case keys. Each branch copies the operator and then the value into the field
            // that belongs to that selector, so at most one value field, or one date pair, of row
            // 1 changes per call.
            if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CORREDORID") == 0 )
            {
               AV61DynamicFiltersOperator1 = AV56GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV61DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
               // The stored value is text. Val parses it with "." as the decimal separator, and
               // the cast to long drops any fraction, so "1234.9" becomes 1234. The result is sent
               // back formatted with length 10 and no decimals.
               AV228CorredorId1 = (long)(NumberUtil.Val( AV56GridStateDynamicFilter.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV228CorredorId1", StringUtil.LTrimStr( (decimal)(AV228CorredorId1), 10, 0));
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CONTRATANTERUT") == 0 )
            {
               // The operator is copied unchanged and sent formatted with length 4 and no
               // decimals. Every branch repeats this step, so its value depends only on which
               // entry was read.
               AV61DynamicFiltersOperator1 = AV56GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV61DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
               // Text selectors copy Value as it is, without parsing or trimming, and never read
               // Valueto.
               AV143ContratanteRut1 = AV56GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV143ContratanteRut1", AV143ContratanteRut1);
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "POLIZANUMERO") == 0 )
            {
               AV61DynamicFiltersOperator1 = AV56GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV61DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
               AV144PolizaNumero1 = AV56GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV144PolizaNumero1", AV144PolizaNumero1);
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "POLIZAENDOSONUMEROS") == 0 )
            {
               AV61DynamicFiltersOperator1 = AV56GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV61DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
               AV145PolizaEndosoNumeros1 = AV56GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV145PolizaEndosoNumeros1", AV145PolizaEndosoNumeros1);
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "PLANPAGODOCUMENTADOFOLIO") == 0 )
            {
               AV61DynamicFiltersOperator1 = AV56GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV61DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
               AV146PlanPagoDocumentadoFolio1 = AV56GridStateDynamicFilter.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV146PlanPagoDocumentadoFolio1", AV146PlanPagoDocumentadoFolio1);
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "POLIZAVIGENCIADESDE") == 0 )
            {
               AV61DynamicFiltersOperator1 = AV56GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV61DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
               // Date selectors fill a pair of fields: Value goes into the base field and Valueto
               // into the matching _To field. Each is converted by CToD and echoed to the client
               // formatted with the picture 99/99/9999.
               AV155PolizaVigenciaDesde1 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri(sPrefix, false, "AV155PolizaVigenciaDesde1", context.localUtil.Format(AV155PolizaVigenciaDesde1, "99/99/9999"));
               AV156PolizaVigenciaDesde_To1 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri(sPrefix, false, "AV156PolizaVigenciaDesde_To1", context.localUtil.Format(AV156PolizaVigenciaDesde_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "POLIZAVIGENCIAHASTA") == 0 )
            {
               AV61DynamicFiltersOperator1 = AV56GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV61DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
               AV157PolizaVigenciaHasta1 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri(sPrefix, false, "AV157PolizaVigenciaHasta1", context.localUtil.Format(AV157PolizaVigenciaHasta1, "99/99/9999"));
               AV158PolizaVigenciaHasta_To1 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri(sPrefix, false, "AV158PolizaVigenciaHasta_To1", context.localUtil.Format(AV158PolizaVigenciaHasta_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "PLANPAGODETALLEVENCIMIENTO") == 0 )
            {
               AV61DynamicFiltersOperator1 = AV56GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri(sPrefix, false, "AV61DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
               AV159PlanPagoDetalleVencimiento1 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri(sPrefix, false, "AV159PlanPagoDetalleVencimiento1", context.localUtil.Format(AV159PlanPagoDetalleVencimiento1, "99/99/9999"));
               AV160PlanPagoDetalleVencimiento_To1 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri(sPrefix, false, "AV160PlanPagoDetalleVencimiento_To1", context.localUtil.Format(AV160PlanPagoDetalleVencimiento_To1, "99/99/9999"));
            }
            // S122 runs after row 1 is loaded whether or not a branch matched, so it sees the row
            // 1 fields exactly as set above. If it leaves returnInSub set, S242 returns at once
            // and skips every later row, image swap and script step.
            S122 ();
            if (returnInSub) return;
            // A second entry is what makes the row 2 fields and the client script get set. With
            // exactly one entry, the caption is not touched in this block and keeps its earlier
            // value unless the removing check at the end empties it.
            if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The caption is reset rather than appended to, so any script left by an earlier
               // call is discarded. The opening of a jQuery ready handler comes first, and each
               // later row appends one call inside it.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // StringUtil.Format puts the table's internal name in place of %1, and the trailing
               // empty strings fill its remaining argument slots. For row 2 the call carries 2 as
               // its second argument.
               lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               // Each partial caption is sent as it grows. The AssignProp after the closing tag is
               // the one that carries the complete script.
               AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Once a second entry exists, row 1 swaps to a visible remove image and a hidden
               // add image.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // This method only ever sets the row 2 enabled flag to true. A grid state with one
               // entry leaves it at its previous value.
               AV63DynamicFiltersEnabled2 = true;
               AssignAttri(sPrefix, false, "AV63DynamicFiltersEnabled2", AV63DynamicFiltersEnabled2);
               // AV56GridStateDynamicFilter is reused as the current entry for each row, so from
               // here on it refers to entry 2 and no longer to entry 1.
               AV56GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(2));
               AV64DynamicFiltersSelector2 = AV56GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri(sPrefix, false, "AV64DynamicFiltersSelector2", AV64DynamicFiltersSelector2);
               // Uses the same selector dispatch as row 1, writing into the row 2 fields and row 2
               // operator instead.
               if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "CORREDORID") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV56GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV65DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
                  AV229CorredorId2 = (long)(NumberUtil.Val( AV56GridStateDynamicFilter.gxTpr_Value, "."));
                  AssignAttri(sPrefix, false, "AV229CorredorId2", StringUtil.LTrimStr( (decimal)(AV229CorredorId2), 10, 0));
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "CONTRATANTERUT") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV56GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV65DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
                  AV147ContratanteRut2 = AV56GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV147ContratanteRut2", AV147ContratanteRut2);
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "POLIZANUMERO") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV56GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV65DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
                  AV148PolizaNumero2 = AV56GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV148PolizaNumero2", AV148PolizaNumero2);
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "POLIZAENDOSONUMEROS") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV56GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV65DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
                  AV149PolizaEndosoNumeros2 = AV56GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV149PolizaEndosoNumeros2", AV149PolizaEndosoNumeros2);
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "PLANPAGODOCUMENTADOFOLIO") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV56GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV65DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
                  AV150PlanPagoDocumentadoFolio2 = AV56GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri(sPrefix, false, "AV150PlanPagoDocumentadoFolio2", AV150PlanPagoDocumentadoFolio2);
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "POLIZAVIGENCIADESDE") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV56GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV65DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
                  AV161PolizaVigenciaDesde2 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri(sPrefix, false, "AV161PolizaVigenciaDesde2", context.localUtil.Format(AV161PolizaVigenciaDesde2, "99/99/9999"));
                  AV162PolizaVigenciaDesde_To2 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri(sPrefix, false, "AV162PolizaVigenciaDesde_To2", context.localUtil.Format(AV162PolizaVigenciaDesde_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "POLIZAVIGENCIAHASTA") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV56GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV65DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
                  AV163PolizaVigenciaHasta2 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri(sPrefix, false, "AV163PolizaVigenciaHasta2", context.localUtil.Format(AV163PolizaVigenciaHasta2, "99/99/9999"));
                  AV164PolizaVigenciaHasta_To2 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri(sPrefix, false, "AV164PolizaVigenciaHasta_To2", context.localUtil.Format(AV164PolizaVigenciaHasta_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "PLANPAGODETALLEVENCIMIENTO") == 0 )
               {
                  AV65DynamicFiltersOperator2 = AV56GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri(sPrefix, false, "AV65DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
                  AV165PlanPagoDetalleVencimiento2 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri(sPrefix, false, "AV165PlanPagoDetalleVencimiento2", context.localUtil.Format(AV165PlanPagoDetalleVencimiento2, "99/99/9999"));
                  AV166PlanPagoDetalleVencimiento_To2 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri(sPrefix, false, "AV166PlanPagoDetalleVencimiento_To2", context.localUtil.Format(AV166PlanPagoDetalleVencimiento_To2, "99/99/9999"));
               }
               // S132 follows row 2 just as S122 follows row 1, with the same early return on
               // returnInSub.
               S132 ();
               if (returnInSub) return;
               // For a third entry, this block appends its show call, swaps row 2's images and
               // fills the row 3 fields. Row 3 has no add or remove images handled in this method.
               if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Appended after the row 2 call, so it runs inside the same ready handler, after
                  // row 2 is shown.
                  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row 2's images swap the same way row 1's did when a second entry was found.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // Like the row 2 flag, the row 3 enabled flag is set true here and never set
                  // false by this method.
                  AV67DynamicFiltersEnabled3 = true;
                  AssignAttri(sPrefix, false, "AV67DynamicFiltersEnabled3", AV67DynamicFiltersEnabled3);
                  // Item(3) is the last entry read. A fourth or later entry in the collection is
                  // ignored.
                  AV56GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(3));
                  AV68DynamicFiltersSelector3 = AV56GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri(sPrefix, false, "AV68DynamicFiltersSelector3", AV68DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "CORREDORID") == 0 )
                  {
                     AV69DynamicFiltersOperator3 = AV56GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV69DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
                     AV230CorredorId3 = (long)(NumberUtil.Val( AV56GridStateDynamicFilter.gxTpr_Value, "."));
                     AssignAttri(sPrefix, false, "AV230CorredorId3", StringUtil.LTrimStr( (decimal)(AV230CorredorId3), 10, 0));
                  }
                  else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "CONTRATANTERUT") == 0 )
                  {
                     AV69DynamicFiltersOperator3 = AV56GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV69DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
                     AV151ContratanteRut3 = AV56GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV151ContratanteRut3", AV151ContratanteRut3);
                  }
                  else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "POLIZANUMERO") == 0 )
                  {
                     AV69DynamicFiltersOperator3 = AV56GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV69DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
                     AV152PolizaNumero3 = AV56GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV152PolizaNumero3", AV152PolizaNumero3);
                  }
                  else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "POLIZAENDOSONUMEROS") == 0 )
                  {
                     AV69DynamicFiltersOperator3 = AV56GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV69DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
                     AV153PolizaEndosoNumeros3 = AV56GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV153PolizaEndosoNumeros3", AV153PolizaEndosoNumeros3);
                  }
                  else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "PLANPAGODOCUMENTADOFOLIO") == 0 )
                  {
                     AV69DynamicFiltersOperator3 = AV56GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV69DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
                     AV154PlanPagoDocumentadoFolio3 = AV56GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri(sPrefix, false, "AV154PlanPagoDocumentadoFolio3", AV154PlanPagoDocumentadoFolio3);
                  }
                  else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "POLIZAVIGENCIADESDE") == 0 )
                  {
                     AV69DynamicFiltersOperator3 = AV56GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV69DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
                     AV167PolizaVigenciaDesde3 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri(sPrefix, false, "AV167PolizaVigenciaDesde3", context.localUtil.Format(AV167PolizaVigenciaDesde3, "99/99/9999"));
                     AV168PolizaVigenciaDesde_To3 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri(sPrefix, false, "AV168PolizaVigenciaDesde_To3", context.localUtil.Format(AV168PolizaVigenciaDesde_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "POLIZAVIGENCIAHASTA") == 0 )
                  {
                     AV69DynamicFiltersOperator3 = AV56GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV69DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
                     AV169PolizaVigenciaHasta3 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri(sPrefix, false, "AV169PolizaVigenciaHasta3", context.localUtil.Format(AV169PolizaVigenciaHasta3, "99/99/9999"));
                     AV170PolizaVigenciaHasta_To3 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri(sPrefix, false, "AV170PolizaVigenciaHasta_To3", context.localUtil.Format(AV170PolizaVigenciaHasta_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "PLANPAGODETALLEVENCIMIENTO") == 0 )
                  {
                     AV69DynamicFiltersOperator3 = AV56GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri(sPrefix, false, "AV69DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
                     AV171PlanPagoDetalleVencimiento3 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri(sPrefix, false, "AV171PlanPagoDetalleVencimiento3", context.localUtil.Format(AV171PlanPagoDetalleVencimiento3, "99/99/9999"));
                     AV172PlanPagoDetalleVencimiento_To3 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri(sPrefix, false, "AV172PlanPagoDetalleVencimiento_To3", context.localUtil.Format(AV172PlanPagoDetalleVencimiento_To3, "99/99/9999"));
                  }
                  // Uses the same early-return rule as after S122 and S132.
                  S142 ();
                  if (returnInSub) return;
               }
               // Sits outside the count >= 3 block, so the handler is closed for both two and
               // three entries. With two entries, the full caption is the opening, one
               // WWPDynFilterShow_AL call for row 2, and this closing.
               lblJsdynamicfilters_Caption += "});</script>";
               AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // Runs last, after any script has been built, so a set AV71DynamicFiltersRemoving wins
         // and no show calls reach the client. This method reads the flag but does not reset it.
         if ( AV71DynamicFiltersRemoving )
         {
            // The caption is emptied rather than rebuilt, so it holds no markup at all, and
            // AssignProp then sends the empty value to the client.
            lblJsdynamicfilters_Caption = "";
            AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

   }

}
