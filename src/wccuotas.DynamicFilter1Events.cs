/*
 * Handles server-side events for the first dynamic filter row of a grid web component: turning on
 * the second row, removing the first row, and reacting to changes of row one's selector or
 * operator combo. Each handler edits the shared filter variables and pushes every changed value to
 * the Ajax response under sPrefix. Handlers that change what is filtered then call
 * gxgrGrid_refresh with the complete set of filter, title-filter, ordering and grid-state values,
 * and afterwards resynchronise the combos. The returnInSub flag is checked after each subroutine
 * call; when it is set, the handler returns at once and skips every later step, including the
 * refresh and the combo resync.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class wccuotas : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Makes the second dynamic filter row active, swaps the add and remove images of row one,
      /// refreshes the grid with the new flag, and then republishes the operator combos and the
      /// structured variables to the client.
      /// </summary>
      protected void E202A2( )
      {
         // The flag is both assigned to the client and passed to gxgrGrid_refresh below, so the
         // refresh already sees row two as enabled.
         AV63DynamicFiltersEnabled2 = true;
         AssignAttri(sPrefix, false, "AV63DynamicFiltersEnabled2", AV63DynamicFiltersEnabled2);
         // Visibility is held as an integer, 0 or 1, and sent as text: LTrimStr with length 5 and
         // 0 decimals turns 0 into "0".
         imgAdddynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         // Only one of the add and remove images of row one is shown at a time; this handler
         // leaves the remove image visible.
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // The same argument list appears in every refresh call in this file, so any new filter
         // variable must be added to each call to be taken into account.
         gxgrGrid_refresh( subGrid_Rows, AV60DynamicFiltersSelector1, AV61DynamicFiltersOperator1, AV228CorredorId1, AV143ContratanteRut1, AV144PolizaNumero1, AV145PolizaEndosoNumeros1, AV146PlanPagoDocumentadoFolio1, AV155PolizaVigenciaDesde1, AV156PolizaVigenciaDesde_To1, AV157PolizaVigenciaHasta1, AV158PolizaVigenciaHasta_To1, AV159PlanPagoDetalleVencimiento1, AV160PlanPagoDetalleVencimiento_To1, AV64DynamicFiltersSelector2, AV65DynamicFiltersOperator2, AV229CorredorId2, AV147ContratanteRut2, AV148PolizaNumero2, AV149PolizaEndosoNumeros2, AV150PlanPagoDocumentadoFolio2, AV161PolizaVigenciaDesde2, AV162PolizaVigenciaDesde_To2, AV163PolizaVigenciaHasta2, AV164PolizaVigenciaHasta_To2, AV165PlanPagoDetalleVencimiento2, AV166PlanPagoDetalleVencimiento_To2, AV68DynamicFiltersSelector3, AV69DynamicFiltersOperator3, AV230CorredorId3, AV151ContratanteRut3, AV152PolizaNumero3, AV153PolizaEndosoNumeros3, AV154PlanPagoDocumentadoFolio3, AV167PolizaVigenciaDesde3, AV168PolizaVigenciaDesde_To3, AV169PolizaVigenciaHasta3, AV170PolizaVigenciaHasta_To3, AV171PlanPagoDetalleVencimiento3, AV172PlanPagoDetalleVencimiento_To3, AV142CorredorId, AV35ManageFiltersExecutionStep, AV63DynamicFiltersEnabled2, AV67DynamicFiltersEnabled3, AV28ColumnsSelector, AV83TFPlanPagoDocumentadoFolio, AV84TFPlanPagoDocumentadoFolio_Sel, AV87TFPolizaNumero, AV88TFPolizaNumero_Sel, AV185TFCuotasVSTotalCuotas, AV186TFCuotasVSTotalCuotas_Sel, AV99TFContratanteNombreCompleto, AV100TFContratanteNombreCompleto_Sel, AV107TFContratanteRut, AV108TFContratanteRut_Sel, AV111TFPlanPagoDetalleVencimiento, AV112TFPlanPagoDetalleVencimiento_To, AV135TFVigenciaPoliza, AV136TFVigenciaPoliza_Sel, AV177TFMonedaPlanPagoCodigo, AV178TFMonedaPlanPagoCodigo_Sel, AV181TFPlanPagoDetalleValor, AV182TFPlanPagoDetalleValor_To, AV103TFPlanPagoMonto, AV104TFPlanPagoMonto_To, AV221TFFechaPago, AV222TFFechaPago_To, AV204TFFacturaFolioTributario, AV205TFFacturaFolioTributario_Sel, AV314Pgmname, AV57OrderedBy, AV58OrderedDsc, AV208cEstado, AV173TotPlanPagoMonto, AV11GridState, AV72DynamicFiltersIgnoreFirst, AV71DynamicFiltersRemoving, Gx_date, sPrefix) ;
         // AV208cEstado, AV28ColumnsSelector, AV39ManageFiltersData and AV11GridState are
         // structured values, so they go through ajax_rsp_assign_sdt_attri rather than
         // AssignAttri.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV208cEstado", AV208cEstado);
         // Operator codes are numeric but the combo holds text. For operator 2, Str(2, 4, 0)
         // yields a value padded to width 4, and Trim reduces it to "2", which matches the combo's
         // item value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The remaining structured values are published after the refresh, so the client receives
         // their state after gxgrGrid_refresh was called.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ManageFiltersData", AV39ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
      }

      /// <summary>
      /// Removes the first dynamic filter row. Both flags are raised, three subroutines run in a
      /// fixed order, the flags are lowered, and the grid is refreshed. After that, the selector
      /// and operator combos of all three rows are republished.
      /// </summary>
      protected void E162A2( )
      {
         /* 'REMOVEDYNAMICFILTERS1' Routine */
         AV71DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV71DynamicFiltersRemoving", AV71DynamicFiltersRemoving);
         // AV71DynamicFiltersRemoving and AV72DynamicFiltersIgnoreFirst are true only while S222,
         // S232 and S242 run. They are reset to false before the refresh, so the refresh receives
         // both as false.
         AV72DynamicFiltersIgnoreFirst = true;
         AssignAttri(sPrefix, false, "AV72DynamicFiltersIgnoreFirst", AV72DynamicFiltersIgnoreFirst);
         // Each subroutine is followed by a returnInSub check. If a check stops the handler, the
         // flags are not reset and no refresh or combo update is sent.
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         S242 ();
         if (returnInSub) return;
         // The flags are cleared here, on the normal path only, and the cleared values are also
         // sent to the client.
         AV71DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV71DynamicFiltersRemoving", AV71DynamicFiltersRemoving);
         AV72DynamicFiltersIgnoreFirst = false;
         AssignAttri(sPrefix, false, "AV72DynamicFiltersIgnoreFirst", AV72DynamicFiltersIgnoreFirst);
         // Refreshes with whatever values the three subroutines left in the selector, operator and
         // value variables of rows one to three.
         gxgrGrid_refresh( subGrid_Rows, AV60DynamicFiltersSelector1, AV61DynamicFiltersOperator1, AV228CorredorId1, AV143ContratanteRut1, AV144PolizaNumero1, AV145PolizaEndosoNumeros1, AV146PlanPagoDocumentadoFolio1, AV155PolizaVigenciaDesde1, AV156PolizaVigenciaDesde_To1, AV157PolizaVigenciaHasta1, AV158PolizaVigenciaHasta_To1, AV159PlanPagoDetalleVencimiento1, AV160PlanPagoDetalleVencimiento_To1, AV64DynamicFiltersSelector2, AV65DynamicFiltersOperator2, AV229CorredorId2, AV147ContratanteRut2, AV148PolizaNumero2, AV149PolizaEndosoNumeros2, AV150PlanPagoDocumentadoFolio2, AV161PolizaVigenciaDesde2, AV162PolizaVigenciaDesde_To2, AV163PolizaVigenciaHasta2, AV164PolizaVigenciaHasta_To2, AV165PlanPagoDetalleVencimiento2, AV166PlanPagoDetalleVencimiento_To2, AV68DynamicFiltersSelector3, AV69DynamicFiltersOperator3, AV230CorredorId3, AV151ContratanteRut3, AV152PolizaNumero3, AV153PolizaEndosoNumeros3, AV154PlanPagoDocumentadoFolio3, AV167PolizaVigenciaDesde3, AV168PolizaVigenciaDesde_To3, AV169PolizaVigenciaHasta3, AV170PolizaVigenciaHasta_To3, AV171PlanPagoDetalleVencimiento3, AV172PlanPagoDetalleVencimiento_To3, AV142CorredorId, AV35ManageFiltersExecutionStep, AV63DynamicFiltersEnabled2, AV67DynamicFiltersEnabled3, AV28ColumnsSelector, AV83TFPlanPagoDocumentadoFolio, AV84TFPlanPagoDocumentadoFolio_Sel, AV87TFPolizaNumero, AV88TFPolizaNumero_Sel, AV185TFCuotasVSTotalCuotas, AV186TFCuotasVSTotalCuotas_Sel, AV99TFContratanteNombreCompleto, AV100TFContratanteNombreCompleto_Sel, AV107TFContratanteRut, AV108TFContratanteRut_Sel, AV111TFPlanPagoDetalleVencimiento, AV112TFPlanPagoDetalleVencimiento_To, AV135TFVigenciaPoliza, AV136TFVigenciaPoliza_Sel, AV177TFMonedaPlanPagoCodigo, AV178TFMonedaPlanPagoCodigo_Sel, AV181TFPlanPagoDetalleValor, AV182TFPlanPagoDetalleValor_To, AV103TFPlanPagoMonto, AV104TFPlanPagoMonto_To, AV221TFFechaPago, AV222TFFechaPago_To, AV204TFFacturaFolioTributario, AV205TFFacturaFolioTributario_Sel, AV314Pgmname, AV57OrderedBy, AV58OrderedDsc, AV208cEstado, AV173TotPlanPagoMonto, AV11GridState, AV72DynamicFiltersIgnoreFirst, AV71DynamicFiltersRemoving, Gx_date, sPrefix) ;
         // The grid state is published first and on its own because the refresh receives
         // AV11GridState, and the client needs its current content.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
         // All six selector and operator combos are reset from their variables because removing a
         // row can change the values held by rows one to three. Selectors are strings, so RTrim
         // drops trailing blanks before matching combo items.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV68DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Row one is updated last, after rows two and three. Its selector and operator are set
         // from the same variables the refresh used.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV60DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // These three structured values are sent again on the remove path, together with the grid
         // state above, so that the client has every structured variable the refresh was given.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV208cEstado", AV208cEstado);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ManageFiltersData", AV39ManageFiltersData);
      }

      /// <summary>
      /// Runs when row one's selector combo changes. It resets the row's operator, calls S122, and
      /// republishes the operator combo. It does not refresh the grid.
      /// </summary>
      protected void E212A2( )
      {
         /* Dynamicfiltersselector1_Controlvaluechanged Routine */
         AV61DynamicFiltersOperator1 = 0;
         // Operator 0 is the starting value after a new selector is chosen. The value is formatted
         // with LTrimStr(…, 4, 0), so the client receives "0".
         AssignAttri(sPrefix, false, "AV61DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
         // If S122 sets returnInSub, the operator combo below is not updated, although the reset
         // operator value has already been assigned to the client.
         S122 ();
         if (returnInSub) return;
         // Reads AV61DynamicFiltersOperator1 after S122 has run, so the combo shows the operator
         // as S122 left it.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when row one's operator combo changes. Only three date-range selectors are handled:
      /// the one matching the current selector has both ends of its range cleared, its own
      /// subroutine is called, and the grid is refreshed. For any other selector, only the closing
      /// republish of combos and structured values takes place.
      /// </summary>
      protected void E222A2( )
      {
         /* Dynamicfiltersoperator1_Controlvaluechanged Routine */
         if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "POLIZAVIGENCIADESDE") == 0 )
         {
            // StrCmp returns 0 only on an exact match, so the selector must equal the upper-case
            // key. Both the from and to dates of this range are reset to DateTime.MinValue and
            // sent in the "99/99/9999" picture.
            AV155PolizaVigenciaDesde1 = DateTime.MinValue;
            AssignAttri(sPrefix, false, "AV155PolizaVigenciaDesde1", context.localUtil.Format(AV155PolizaVigenciaDesde1, "99/99/9999"));
            AV156PolizaVigenciaDesde_To1 = DateTime.MinValue;
            AssignAttri(sPrefix, false, "AV156PolizaVigenciaDesde_To1", context.localUtil.Format(AV156PolizaVigenciaDesde_To1, "99/99/9999"));
            // S252 runs after the dates are cleared and before the refresh, so it sees the empty
            // range and the new operator. If it sets returnInSub, the handler ends without a
            // refresh.
            S252 ();
            if (returnInSub) return;
            // The refresh receives the cleared range in AV155PolizaVigenciaDesde1 and
            // AV156PolizaVigenciaDesde_To1 along with the unchanged values of rows two and three.
            gxgrGrid_refresh( subGrid_Rows, AV60DynamicFiltersSelector1, AV61DynamicFiltersOperator1, AV228CorredorId1, AV143ContratanteRut1, AV144PolizaNumero1, AV145PolizaEndosoNumeros1, AV146PlanPagoDocumentadoFolio1, AV155PolizaVigenciaDesde1, AV156PolizaVigenciaDesde_To1, AV157PolizaVigenciaHasta1, AV158PolizaVigenciaHasta_To1, AV159PlanPagoDetalleVencimiento1, AV160PlanPagoDetalleVencimiento_To1, AV64DynamicFiltersSelector2, AV65DynamicFiltersOperator2, AV229CorredorId2, AV147ContratanteRut2, AV148PolizaNumero2, AV149PolizaEndosoNumeros2, AV150PlanPagoDocumentadoFolio2, AV161PolizaVigenciaDesde2, AV162PolizaVigenciaDesde_To2, AV163PolizaVigenciaHasta2, AV164PolizaVigenciaHasta_To2, AV165PlanPagoDetalleVencimiento2, AV166PlanPagoDetalleVencimiento_To2, AV68DynamicFiltersSelector3, AV69DynamicFiltersOperator3, AV230CorredorId3, AV151ContratanteRut3, AV152PolizaNumero3, AV153PolizaEndosoNumeros3, AV154PlanPagoDocumentadoFolio3, AV167PolizaVigenciaDesde3, AV168PolizaVigenciaDesde_To3, AV169PolizaVigenciaHasta3, AV170PolizaVigenciaHasta_To3, AV171PlanPagoDetalleVencimiento3, AV172PlanPagoDetalleVencimiento_To3, AV142CorredorId, AV35ManageFiltersExecutionStep, AV63DynamicFiltersEnabled2, AV67DynamicFiltersEnabled3, AV28ColumnsSelector, AV83TFPlanPagoDocumentadoFolio, AV84TFPlanPagoDocumentadoFolio_Sel, AV87TFPolizaNumero, AV88TFPolizaNumero_Sel, AV185TFCuotasVSTotalCuotas, AV186TFCuotasVSTotalCuotas_Sel, AV99TFContratanteNombreCompleto, AV100TFContratanteNombreCompleto_Sel, AV107TFContratanteRut, AV108TFContratanteRut_Sel, AV111TFPlanPagoDetalleVencimiento, AV112TFPlanPagoDetalleVencimiento_To, AV135TFVigenciaPoliza, AV136TFVigenciaPoliza_Sel, AV177TFMonedaPlanPagoCodigo, AV178TFMonedaPlanPagoCodigo_Sel, AV181TFPlanPagoDetalleValor, AV182TFPlanPagoDetalleValor_To, AV103TFPlanPagoMonto, AV104TFPlanPagoMonto_To, AV221TFFechaPago, AV222TFFechaPago_To, AV204TFFacturaFolioTributario, AV205TFFacturaFolioTributario_Sel, AV314Pgmname, AV57OrderedBy, AV58OrderedDsc, AV208cEstado, AV173TotPlanPagoMonto, AV11GridState, AV72DynamicFiltersIgnoreFirst, AV71DynamicFiltersRemoving, Gx_date, sPrefix) ;
         }
         else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "POLIZAVIGENCIAHASTA") == 0 )
         {
            // Same pattern as the previous branch, for the second date pair of row one: both ends
            // reset to DateTime.MinValue, then S262 runs before the refresh.
            AV157PolizaVigenciaHasta1 = DateTime.MinValue;
            AssignAttri(sPrefix, false, "AV157PolizaVigenciaHasta1", context.localUtil.Format(AV157PolizaVigenciaHasta1, "99/99/9999"));
            AV158PolizaVigenciaHasta_To1 = DateTime.MinValue;
            AssignAttri(sPrefix, false, "AV158PolizaVigenciaHasta_To1", context.localUtil.Format(AV158PolizaVigenciaHasta_To1, "99/99/9999"));
            // If S262 sets returnInSub, no refresh happens and the combos are not republished.
            S262 ();
            if (returnInSub) return;
            gxgrGrid_refresh( subGrid_Rows, AV60DynamicFiltersSelector1, AV61DynamicFiltersOperator1, AV228CorredorId1, AV143ContratanteRut1, AV144PolizaNumero1, AV145PolizaEndosoNumeros1, AV146PlanPagoDocumentadoFolio1, AV155PolizaVigenciaDesde1, AV156PolizaVigenciaDesde_To1, AV157PolizaVigenciaHasta1, AV158PolizaVigenciaHasta_To1, AV159PlanPagoDetalleVencimiento1, AV160PlanPagoDetalleVencimiento_To1, AV64DynamicFiltersSelector2, AV65DynamicFiltersOperator2, AV229CorredorId2, AV147ContratanteRut2, AV148PolizaNumero2, AV149PolizaEndosoNumeros2, AV150PlanPagoDocumentadoFolio2, AV161PolizaVigenciaDesde2, AV162PolizaVigenciaDesde_To2, AV163PolizaVigenciaHasta2, AV164PolizaVigenciaHasta_To2, AV165PlanPagoDetalleVencimiento2, AV166PlanPagoDetalleVencimiento_To2, AV68DynamicFiltersSelector3, AV69DynamicFiltersOperator3, AV230CorredorId3, AV151ContratanteRut3, AV152PolizaNumero3, AV153PolizaEndosoNumeros3, AV154PlanPagoDocumentadoFolio3, AV167PolizaVigenciaDesde3, AV168PolizaVigenciaDesde_To3, AV169PolizaVigenciaHasta3, AV170PolizaVigenciaHasta_To3, AV171PlanPagoDetalleVencimiento3, AV172PlanPagoDetalleVencimiento_To3, AV142CorredorId, AV35ManageFiltersExecutionStep, AV63DynamicFiltersEnabled2, AV67DynamicFiltersEnabled3, AV28ColumnsSelector, AV83TFPlanPagoDocumentadoFolio, AV84TFPlanPagoDocumentadoFolio_Sel, AV87TFPolizaNumero, AV88TFPolizaNumero_Sel, AV185TFCuotasVSTotalCuotas, AV186TFCuotasVSTotalCuotas_Sel, AV99TFContratanteNombreCompleto, AV100TFContratanteNombreCompleto_Sel, AV107TFContratanteRut, AV108TFContratanteRut_Sel, AV111TFPlanPagoDetalleVencimiento, AV112TFPlanPagoDetalleVencimiento_To, AV135TFVigenciaPoliza, AV136TFVigenciaPoliza_Sel, AV177TFMonedaPlanPagoCodigo, AV178TFMonedaPlanPagoCodigo_Sel, AV181TFPlanPagoDetalleValor, AV182TFPlanPagoDetalleValor_To, AV103TFPlanPagoMonto, AV104TFPlanPagoMonto_To, AV221TFFechaPago, AV222TFFechaPago_To, AV204TFFacturaFolioTributario, AV205TFFacturaFolioTributario_Sel, AV314Pgmname, AV57OrderedBy, AV58OrderedDsc, AV208cEstado, AV173TotPlanPagoMonto, AV11GridState, AV72DynamicFiltersIgnoreFirst, AV71DynamicFiltersRemoving, Gx_date, sPrefix) ;
         }
         else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "PLANPAGODETALLEVENCIMIENTO") == 0 )
         {
            // Third date pair of row one: both ends reset to DateTime.MinValue, then S272 runs
            // before the refresh.
            AV159PlanPagoDetalleVencimiento1 = DateTime.MinValue;
            AssignAttri(sPrefix, false, "AV159PlanPagoDetalleVencimiento1", context.localUtil.Format(AV159PlanPagoDetalleVencimiento1, "99/99/9999"));
            AV160PlanPagoDetalleVencimiento_To1 = DateTime.MinValue;
            AssignAttri(sPrefix, false, "AV160PlanPagoDetalleVencimiento_To1", context.localUtil.Format(AV160PlanPagoDetalleVencimiento_To1, "99/99/9999"));
            // As in the other branches, the refresh is skipped if S272 sets returnInSub.
            S272 ();
            if (returnInSub) return;
            gxgrGrid_refresh( subGrid_Rows, AV60DynamicFiltersSelector1, AV61DynamicFiltersOperator1, AV228CorredorId1, AV143ContratanteRut1, AV144PolizaNumero1, AV145PolizaEndosoNumeros1, AV146PlanPagoDocumentadoFolio1, AV155PolizaVigenciaDesde1, AV156PolizaVigenciaDesde_To1, AV157PolizaVigenciaHasta1, AV158PolizaVigenciaHasta_To1, AV159PlanPagoDetalleVencimiento1, AV160PlanPagoDetalleVencimiento_To1, AV64DynamicFiltersSelector2, AV65DynamicFiltersOperator2, AV229CorredorId2, AV147ContratanteRut2, AV148PolizaNumero2, AV149PolizaEndosoNumeros2, AV150PlanPagoDocumentadoFolio2, AV161PolizaVigenciaDesde2, AV162PolizaVigenciaDesde_To2, AV163PolizaVigenciaHasta2, AV164PolizaVigenciaHasta_To2, AV165PlanPagoDetalleVencimiento2, AV166PlanPagoDetalleVencimiento_To2, AV68DynamicFiltersSelector3, AV69DynamicFiltersOperator3, AV230CorredorId3, AV151ContratanteRut3, AV152PolizaNumero3, AV153PolizaEndosoNumeros3, AV154PlanPagoDocumentadoFolio3, AV167PolizaVigenciaDesde3, AV168PolizaVigenciaDesde_To3, AV169PolizaVigenciaHasta3, AV170PolizaVigenciaHasta_To3, AV171PlanPagoDetalleVencimiento3, AV172PlanPagoDetalleVencimiento_To3, AV142CorredorId, AV35ManageFiltersExecutionStep, AV63DynamicFiltersEnabled2, AV67DynamicFiltersEnabled3, AV28ColumnsSelector, AV83TFPlanPagoDocumentadoFolio, AV84TFPlanPagoDocumentadoFolio_Sel, AV87TFPolizaNumero, AV88TFPolizaNumero_Sel, AV185TFCuotasVSTotalCuotas, AV186TFCuotasVSTotalCuotas_Sel, AV99TFContratanteNombreCompleto, AV100TFContratanteNombreCompleto_Sel, AV107TFContratanteRut, AV108TFContratanteRut_Sel, AV111TFPlanPagoDetalleVencimiento, AV112TFPlanPagoDetalleVencimiento_To, AV135TFVigenciaPoliza, AV136TFVigenciaPoliza_Sel, AV177TFMonedaPlanPagoCodigo, AV178TFMonedaPlanPagoCodigo_Sel, AV181TFPlanPagoDetalleValor, AV182TFPlanPagoDetalleValor_To, AV103TFPlanPagoMonto, AV104TFPlanPagoMonto_To, AV221TFFechaPago, AV222TFFechaPago_To, AV204TFFacturaFolioTributario, AV205TFFacturaFolioTributario_Sel, AV314Pgmname, AV57OrderedBy, AV58OrderedDsc, AV208cEstado, AV173TotPlanPagoMonto, AV11GridState, AV72DynamicFiltersIgnoreFirst, AV71DynamicFiltersRemoving, Gx_date, sPrefix) ;
         }
         // Reached after any branch, or when no branch matches. AV208cEstado is therefore
         // published even when the selector names none of the three date ranges and no refresh
         // ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV208cEstado", AV208cEstado);
         // All three operator combos are set from their variables so the client matches the values
         // held on the server once this handler has finished.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, saved-filter data and grid state are sent last, on every path that
         // reaches the end of the handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ManageFiltersData", AV39ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
      }
   }
}
