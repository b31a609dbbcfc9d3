/*
 * Restores saved column filters into this component's filter variables and then pushes them to the
 * grid's dropdown-options control. It walks every filter value in AV11GridState, matches each
 * entry's name against fixed tokens, and copies the value into the matching variable. Date and
 * decimal values are parsed first. Each assignment is echoed through AssignAttri under sPrefix.
 * Three pipe-separated strings are then built and sent to ucDdo_grid: selected values, filtered
 * text and filtered "to" text. Each string has twelve slots in one fixed column order, so the slot
 * position of a column must agree across all three strings.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Objects;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Filter variables whose name does not appear in the grid state are not reset, so they keep
      /// whatever value they held before the call. The three strings sent at the end reflect those
      /// leftover values too. If the collection is empty, the loop body never runs, but all three
      /// strings are still built and sent.
      /// </summary>
      protected void S352( )
      {
         /* 'LOADDDOVALUES' Routine */
         AV316GXV1 = 1;
         // Walks the collection with a one-based index, since Item is called with values from 1 up
         // to Count inclusive.
         while ( AV316GXV1 <= AV11GridState.gxTpr_Filtervalues.Count )
         {
            AV12GridStateFilterValue = ((wwpbaseobjects.SdtWWPGridState_FilterValue)AV11GridState.gxTpr_Filtervalues.Item(AV316GXV1));
            // Names are compared exactly with StrCmp. A name that matches no branch is ignored. If
            // the same name occurs twice, the later entry overwrites the earlier one.
            if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFPLANPAGODOCUMENTADOFOLIO") == 0 )
            {
               // Text columns carry two variables: the plain one holds free filter text and feeds
               // FilteredText_set, while the _Sel one feeds SelectedValue_set.
               AV83TFPlanPagoDocumentadoFolio = AV12GridStateFilterValue.gxTpr_Value;
               // AssignAttri takes the variable's name and its value as a string. That is why
               // numeric and date branches below pass formatted text rather than the raw value.
               AssignAttri(sPrefix, false, "AV83TFPlanPagoDocumentadoFolio", AV83TFPlanPagoDocumentadoFolio);
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFPLANPAGODOCUMENTADOFOLIO_SEL") == 0 )
            {
               // The selected-value variant is stored apart from the free text, so both can be
               // restored independently from one grid state.
               AV84TFPlanPagoDocumentadoFolio_Sel = AV12GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV84TFPlanPagoDocumentadoFolio_Sel", AV84TFPlanPagoDocumentadoFolio_Sel);
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFPOLIZANUMERO") == 0 )
            {
               AV87TFPolizaNumero = AV12GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV87TFPolizaNumero", AV87TFPolizaNumero);
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFPOLIZANUMERO_SEL") == 0 )
            {
               AV88TFPolizaNumero_Sel = AV12GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV88TFPolizaNumero_Sel", AV88TFPolizaNumero_Sel);
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFCUOTASVSTOTALCUOTAS") == 0 )
            {
               AV185TFCuotasVSTotalCuotas = AV12GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV185TFCuotasVSTotalCuotas", AV185TFCuotasVSTotalCuotas);
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFCUOTASVSTOTALCUOTAS_SEL") == 0 )
            {
               AV186TFCuotasVSTotalCuotas_Sel = AV12GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV186TFCuotasVSTotalCuotas_Sel", AV186TFCuotasVSTotalCuotas_Sel);
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFCONTRATANTENOMBRECOMPLETO") == 0 )
            {
               AV99TFContratanteNombreCompleto = AV12GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV99TFContratanteNombreCompleto", AV99TFContratanteNombreCompleto);
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFCONTRATANTENOMBRECOMPLETO_SEL") == 0 )
            {
               AV100TFContratanteNombreCompleto_Sel = AV12GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV100TFContratanteNombreCompleto_Sel", AV100TFContratanteNombreCompleto_Sel);
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFCONTRATANTERUT") == 0 )
            {
               AV107TFContratanteRut = AV12GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV107TFContratanteRut", AV107TFContratanteRut);
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFCONTRATANTERUT_SEL") == 0 )
            {
               AV108TFContratanteRut_Sel = AV12GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV108TFContratanteRut_Sel", AV108TFContratanteRut_Sel);
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFPLANPAGODETALLEVENCIMIENTO") == 0 )
            {
               // Range columns read both bounds in one branch: Value gives the lower bound and
               // Valueto the upper bound. Both are converted with CToD using date format 2.
               AV111TFPlanPagoDetalleVencimiento = context.localUtil.CToD( AV12GridStateFilterValue.gxTpr_Value, 2);
               // This date is echoed with a four-digit-year picture. The payment date below uses
               // 99/99/99 instead.
               AssignAttri(sPrefix, false, "AV111TFPlanPagoDetalleVencimiento", context.localUtil.Format(AV111TFPlanPagoDetalleVencimiento, "99/99/9999"));
               AV112TFPlanPagoDetalleVencimiento_To = context.localUtil.CToD( AV12GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri(sPrefix, false, "AV112TFPlanPagoDetalleVencimiento_To", context.localUtil.Format(AV112TFPlanPagoDetalleVencimiento_To, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFVIGENCIAPOLIZA") == 0 )
            {
               AV135TFVigenciaPoliza = AV12GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV135TFVigenciaPoliza", AV135TFVigenciaPoliza);
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFVIGENCIAPOLIZA_SEL") == 0 )
            {
               AV136TFVigenciaPoliza_Sel = AV12GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV136TFVigenciaPoliza_Sel", AV136TFVigenciaPoliza_Sel);
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFMONEDAPLANPAGOCODIGO") == 0 )
            {
               AV177TFMonedaPlanPagoCodigo = AV12GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV177TFMonedaPlanPagoCodigo", AV177TFMonedaPlanPagoCodigo);
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFMONEDAPLANPAGOCODIGO_SEL") == 0 )
            {
               AV178TFMonedaPlanPagoCodigo_Sel = AV12GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV178TFMonedaPlanPagoCodigo_Sel", AV178TFMonedaPlanPagoCodigo_Sel);
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFPLANPAGODETALLEVALOR") == 0 )
            {
               // Parses the text with "." as the decimal separator, so "1500.50" becomes 1500.50.
               // LTrimStr with length 15 and 2 decimals then gives "1500.50" as the echoed text.
               AV181TFPlanPagoDetalleValor = NumberUtil.Val( AV12GridStateFilterValue.gxTpr_Value, ".");
               AssignAttri(sPrefix, false, "AV181TFPlanPagoDetalleValor", StringUtil.LTrimStr( AV181TFPlanPagoDetalleValor, 15, 2));
               AV182TFPlanPagoDetalleValor_To = NumberUtil.Val( AV12GridStateFilterValue.gxTpr_Valueto, ".");
               AssignAttri(sPrefix, false, "AV182TFPlanPagoDetalleValor_To", StringUtil.LTrimStr( AV182TFPlanPagoDetalleValor_To, 15, 2));
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFPLANPAGOMONTO") == 0 )
            {
               // Uses the same parse and echo rules as the value range above, applied to this
               // column's lower and upper bounds.
               AV103TFPlanPagoMonto = NumberUtil.Val( AV12GridStateFilterValue.gxTpr_Value, ".");
               AssignAttri(sPrefix, false, "AV103TFPlanPagoMonto", StringUtil.LTrimStr( AV103TFPlanPagoMonto, 15, 2));
               AV104TFPlanPagoMonto_To = NumberUtil.Val( AV12GridStateFilterValue.gxTpr_Valueto, ".");
               AssignAttri(sPrefix, false, "AV104TFPlanPagoMonto_To", StringUtil.LTrimStr( AV104TFPlanPagoMonto_To, 15, 2));
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFFECHAPAGO") == 0 )
            {
               // Payment-date bounds are parsed with date format 2, like the due-date range.
               // Unlike that range, they are echoed with a two-digit-year picture.
               AV221TFFechaPago = context.localUtil.CToD( AV12GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri(sPrefix, false, "AV221TFFechaPago", context.localUtil.Format(AV221TFFechaPago, "99/99/99"));
               AV222TFFechaPago_To = context.localUtil.CToD( AV12GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri(sPrefix, false, "AV222TFFechaPago_To", context.localUtil.Format(AV222TFFechaPago_To, "99/99/99"));
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFFACTURAFOLIOTRIBUTARIO") == 0 )
            {
               // The last text column; its values fill slot 12 of every string built below.
               AV204TFFacturaFolioTributario = AV12GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV204TFFacturaFolioTributario", AV204TFFacturaFolioTributario);
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFFACTURAFOLIOTRIBUTARIO_SEL") == 0 )
            {
               AV205TFFacturaFolioTributario_Sel = AV12GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV205TFFacturaFolioTributario_Sel", AV205TFFacturaFolioTributario_Sel);
            }
            // Advances to the next filter entry. Every branch falls through to here, so each entry
            // is visited once.
            AV316GXV1 = (int)(AV316GXV1+1);
         }
         GXt_char2 = "";
         // Each call passes a flag for whether the right-trimmed value is empty, plus the value
         // itself. The returned text fills that column's slot in the string.
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV84TFPlanPagoDocumentadoFolio_Sel)),  AV84TFPlanPagoDocumentadoFolio_Sel, out  GXt_char2) ;
         GXt_char4 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV88TFPolizaNumero_Sel)),  AV88TFPolizaNumero_Sel, out  GXt_char4) ;
         GXt_char5 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV186TFCuotasVSTotalCuotas_Sel)),  AV186TFCuotasVSTotalCuotas_Sel, out  GXt_char5) ;
         GXt_char6 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV100TFContratanteNombreCompleto_Sel)),  AV100TFContratanteNombreCompleto_Sel, out  GXt_char6) ;
         GXt_char7 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV108TFContratanteRut_Sel)),  AV108TFContratanteRut_Sel, out  GXt_char7) ;
         GXt_char8 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV136TFVigenciaPoliza_Sel)),  AV136TFVigenciaPoliza_Sel, out  GXt_char8) ;
         GXt_char9 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV178TFMonedaPlanPagoCodigo_Sel)),  AV178TFMonedaPlanPagoCodigo_Sel, out  GXt_char9) ;
         GXt_char10 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV205TFFacturaFolioTributario_Sel)),  AV205TFFacturaFolioTributario_Sel, out  GXt_char10) ;
         // The slots are, in order: folio, policy, installments, contractor name, RUT, (due date),
         // validity, currency, (value), (amount), (payment date), tax folio. The range columns in
         // parentheses have no selected value, so their slots stay empty.
         Ddo_grid_Selectedvalue_set = GXt_char2+"|"+GXt_char4+"|"+GXt_char5+"|"+GXt_char6+"|"+GXt_char7+"||"+GXt_char8+"|"+GXt_char9+"||||"+GXt_char10;
         // Sends the selected-values string to the dropdown control under the component prefix.
         ucDdo_grid.SendProperty(context, sPrefix, false, Ddo_grid_Internalname, "SelectedValue_set", Ddo_grid_Selectedvalue_set);
         // The same temporaries are reused here in reverse order. This is only correct because
         // SelectedValue_set has already been built and sent on the lines above. Moving this block
         // above them would mix up the two strings.
         GXt_char10 = "";
         // From here the free-text variables, not the _Sel ones, feed the filtered-text string.
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV83TFPlanPagoDocumentadoFolio)),  AV83TFPlanPagoDocumentadoFolio, out  GXt_char10) ;
         GXt_char9 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV87TFPolizaNumero)),  AV87TFPolizaNumero, out  GXt_char9) ;
         GXt_char8 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV185TFCuotasVSTotalCuotas)),  AV185TFCuotasVSTotalCuotas, out  GXt_char8) ;
         GXt_char7 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV99TFContratanteNombreCompleto)),  AV99TFContratanteNombreCompleto, out  GXt_char7) ;
         GXt_char6 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV107TFContratanteRut)),  AV107TFContratanteRut, out  GXt_char6) ;
         GXt_char5 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV135TFVigenciaPoliza)),  AV135TFVigenciaPoliza, out  GXt_char5) ;
         GXt_char4 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV177TFMonedaPlanPagoCodigo)),  AV177TFMonedaPlanPagoCodigo, out  GXt_char4) ;
         GXt_char2 = "";
         new GeneXus.Programs.wwpbaseobjects.wwp_getfilterval(context ).execute(  String.IsNullOrEmpty(StringUtil.RTrim( AV204TFFacturaFolioTributario)),  AV204TFFacturaFolioTributario, out  GXt_char2) ;
         // Follows the same twelve-slot order as SelectedValue_set, but range columns now carry
         // their lower bound. A date equal to DateTime.MinValue or a decimal equal to 0 gives an
         // empty slot. For example, AV103TFPlanPagoMonto = 0 leaves slot 10 blank. Dates are
         // written by DToC with format 2 and "/" separators, and decimals by Str with length 15
         // and 2 decimals.
         Ddo_grid_Filteredtext_set = GXt_char10+"|"+GXt_char9+"|"+GXt_char8+"|"+GXt_char7+"|"+GXt_char6+"|"+(DateTime.MinValue==AV111TFPlanPagoDetalleVencimiento ? "" : context.localUtil.DToC( AV111TFPlanPagoDetalleVencimiento, 2, "/"))+"|"+GXt_char5+"|"+GXt_char4+"|"+(Convert.ToDecimal(0)==AV181TFPlanPagoDetalleValor ? "" : StringUtil.Str( AV181TFPlanPagoDetalleValor, 15, 2))+"|"+(Convert.ToDecimal(0)==AV103TFPlanPagoMonto ? "" : StringUtil.Str( AV103TFPlanPagoMonto, 15, 2))+"|"+(DateTime.MinValue==AV221TFFechaPago ? "" : context.localUtil.DToC( AV221TFFechaPago, 2, "/"))+"|"+GXt_char2;
         ucDdo_grid.SendProperty(context, sPrefix, false, Ddo_grid_Internalname, "FilteredText_set", Ddo_grid_Filteredtext_set);
         // Only the range slots are filled here: slot 6 due date, slot 9 value, slot 10 amount and
         // slot 11 payment date, each with its upper bound. Five leading pipes skip slots 1–5. The
         // trailing pipe leaves slot 12 empty, and the same MinValue and zero rules yield blanks.
         Ddo_grid_Filteredtextto_set = "|||||"+(DateTime.MinValue==AV112TFPlanPagoDetalleVencimiento_To ? "" : context.localUtil.DToC( AV112TFPlanPagoDetalleVencimiento_To, 2, "/"))+"|||"+(Convert.ToDecimal(0)==AV182TFPlanPagoDetalleValor_To ? "" : StringUtil.Str( AV182TFPlanPagoDetalleValor_To, 15, 2))+"|"+(Convert.ToDecimal(0)==AV104TFPlanPagoMonto_To ? "" : StringUtil.Str( AV104TFPlanPagoMonto_To, 15, 2))+"|"+(DateTime.MinValue==AV222TFFechaPago_To ? "" : context.localUtil.DToC( AV222TFFechaPago_To, 2, "/"))+"|";
         // Sent last, after FilteredText_set, so the control receives lower and upper bounds built
         // from the same variable values.
         ucDdo_grid.SendProperty(context, sPrefix, false, Ddo_grid_Internalname, "FilteredTextTo_set", Ddo_grid_Filteredtextto_set);
      }

   }

}
