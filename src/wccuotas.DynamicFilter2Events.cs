/*
 * Event handlers for the grid's dynamic filters, all acting on the second filter row. One opens a
 * third row, one removes the second row, one resets the second row's operator, and one clears the
 * date range of the field that row 2's selector names. Each handler changes fields shared across
 * the partial class and mirrors each change to the client with AssignAttri or AssignProp. Where
 * the filter set changes, it calls gxgrGrid_refresh with the full filter, column-filter and
 * ordering state so the grid reloads under the new conditions. Subroutines called along the way
 * can set returnInSub, and the handler stops right after such a call, skipping every later refresh
 * and client update.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using System.Web.Services.Protocols;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs
{
   public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Opens the third dynamic-filter row, swaps row 2's add and remove icons, reloads the grid,
      /// and echoes the operator combos and shared structures back to the client. It calls no
      /// subroutine, so unlike the other handlers here it has no early return.
      /// </summary>
      protected void E232A2( )
      {
         // Set before the refresh because AV67DynamicFiltersEnabled3 is one of the values passed
         // to gxgrGrid_refresh; setting it later would reload the grid without the third row
         // enabled.
         AV67DynamicFiltersEnabled3 = true;
         // The server field is already set; AssignAttri only ships the new value to the client
         // under the component's sPrefix, so the browser and server agree.
         AssignAttri(sPrefix, false, "AV67DynamicFiltersEnabled3", AV67DynamicFiltersEnabled3);
         // Visibility is held as an integer flag, 0 hidden and 1 shown. Row 2's add icon is hidden
         // once row 3 is open, and its remove icon is shown in its place.
         imgAdddynamicfilters2_Visible = 0;
         // LTrimStr renders the flag as text of at most 5 digits with no decimals and no leading
         // blanks, so 0 is sent as "0" and 1 as "1".
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // Values are matched to gxgrGrid_refresh's parameters by position, so this list must keep
         // the same order. It holds: the page size; each row's selector, operator, value and
         // date-range fields; the column filters with their _To and _Sel companions; ordering;
         // totals; grid state; and the removing and ignore-first flags.
         gxgrGrid_refresh( subGrid_Rows, AV60DynamicFiltersSelector1 ,  AV61DynamicFiltersOperator1 ,  AV228CorredorId1 ,  AV143ContratanteRut1 ,  AV144PolizaNumero1 ,  AV145PolizaEndosoNumeros1 ,  AV146PlanPagoDocumentadoFolio1 ,  AV155PolizaVigenciaDesde1 ,  AV156PolizaVigenciaDesde_To1 ,  AV157PolizaVigenciaHasta1 ,  AV158PolizaVigenciaHasta_To1 ,  AV159PlanPagoDetalleVencimiento1 ,  AV160PlanPagoDetalleVencimiento_To1 ,  AV64DynamicFiltersSelector2 ,  AV65DynamicFiltersOperator2 ,  AV229CorredorId2 ,  AV147ContratanteRut2 ,  AV148PolizaNumero2 ,  AV149PolizaEndosoNumeros2 ,  AV150PlanPagoDocumentadoFolio2 ,  AV161PolizaVigenciaDesde2 ,  AV162PolizaVigenciaDesde_To2 ,  AV163PolizaVigenciaHasta2 ,  AV164PolizaVigenciaHasta_To2 ,  AV165PlanPagoDetalleVencimiento2 ,  AV166PlanPagoDetalleVencimiento_To2 ,  AV68DynamicFiltersSelector3 ,  AV69DynamicFiltersOperator3 ,  AV230CorredorId3 ,  AV151ContratanteRut3 ,  AV152PolizaNumero3 ,  AV153PolizaEndosoNumeros3 ,  AV154PlanPagoDocumentadoFolio3 ,  AV167PolizaVigenciaDesde3 ,  AV168PolizaVigenciaDesde_To3 ,  AV169PolizaVigenciaHasta3 ,  AV170PolizaVigenciaHasta_To3 ,  AV171PlanPagoDetalleVencimiento3 ,  AV172PlanPagoDetalleVencimiento_To3 ,  AV142CorredorId ,  AV35ManageFiltersExecutionStep ,  AV63DynamicFiltersEnabled2 ,  AV67DynamicFiltersEnabled3 ,  AV28ColumnsSelector ,  AV83TFPlanPagoDocumentadoFolio ,  AV84TFPlanPagoDocumentadoFolio_Sel ,  AV87TFPolizaNumero ,  AV88TFPolizaNumero_Sel ,  AV185TFCuotasVSTotalCuotas ,  AV186TFCuotasVSTotalCuotas_Sel ,  AV99TFContratanteNombreCompleto ,  AV100TFContratanteNombreCompleto_Sel ,  AV107TFContratanteRut ,  AV108TFContratanteRut_Sel ,  AV111TFPlanPagoDetalleVencimiento ,  AV112TFPlanPagoDetalleVencimiento_To ,  AV135TFVigenciaPoliza ,  AV136TFVigenciaPoliza_Sel ,  AV177TFMonedaPlanPagoCodigo ,  AV178TFMonedaPlanPagoCodigo_Sel ,  AV181TFPlanPagoDetalleValor ,  AV182TFPlanPagoDetalleValor_To ,  AV103TFPlanPagoMonto ,  AV104TFPlanPagoMonto_To ,  AV221TFFechaPago ,  AV222TFFechaPago_To ,  AV204TFFacturaFolioTributario ,  AV205TFFacturaFolioTributario_Sel ,  AV314Pgmname ,  AV57OrderedBy ,  AV58OrderedDsc ,  AV208cEstado ,  AV173TotPlanPagoMonto ,  AV11GridState ,  AV72DynamicFiltersIgnoreFirst ,  AV71DynamicFiltersRemoving ,  Gx_date ,  sPrefix) ;
         // Sent after the refresh so the client receives AV208cEstado as it stands once the grid
         // has reloaded.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV208cEstado", AV208cEstado);
         // Str formats the numeric operator in a width of 4 with no decimals, padded with spaces,
         // and Trim removes them. An operator of 2 becomes "   2" and then "2", which is the text
         // the combo compares against its item values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
         // ToJavascriptSource serialises the combo together with its current value, so the client
         // redraws the selected item.
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, manage-filters data and grid state are re-sent at the end of every
         // handler that reloads the grid, so the client's copies follow the server's.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ManageFiltersData", AV39ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
      }

      /// <summary>
      /// Removes the second dynamic-filter row. The removing flag is raised while S222, S232 and
      /// S242 run and lowered again before the refresh, so the subroutines run with removal in
      /// progress while gxgrGrid_refresh receives false.
      /// </summary>
      protected void E172A2( )
      {
         // Raised first so that every subroutine below, and the client through AssignAttri, sees
         // the removal in progress.
         AV71DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV71DynamicFiltersRemoving", AV71DynamicFiltersRemoving);
         // Row 2 is switched off before the subroutines run, so they already see it disabled.
         AV63DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV63DynamicFiltersEnabled2", AV63DynamicFiltersEnabled2);
         // The three subroutines run in a fixed order, each checked on return. If any sets
         // returnInSub, the handler returns at once. The removing flag then stays true, the grid
         // is not refreshed and none of the combo updates below are sent.
         S222();
         if (returnInSub) return;
         S232();
         if (returnInSub) return;
         S242();
         if (returnInSub) return;
         // Lowered only after all three subroutines completed, so the refresh below receives a
         // false removing flag, and the client is told of the change.
         AV71DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV71DynamicFiltersRemoving", AV71DynamicFiltersRemoving);
         // Same positional argument list as the other refreshes. It reads the row 2 and row 3
         // fields as the subroutines left them, with AV63DynamicFiltersEnabled2 now false.
         gxgrGrid_refresh( subGrid_Rows, AV60DynamicFiltersSelector1 ,  AV61DynamicFiltersOperator1 ,  AV228CorredorId1 ,  AV143ContratanteRut1 ,  AV144PolizaNumero1 ,  AV145PolizaEndosoNumeros1 ,  AV146PlanPagoDocumentadoFolio1 ,  AV155PolizaVigenciaDesde1 ,  AV156PolizaVigenciaDesde_To1 ,  AV157PolizaVigenciaHasta1 ,  AV158PolizaVigenciaHasta_To1 ,  AV159PlanPagoDetalleVencimiento1 ,  AV160PlanPagoDetalleVencimiento_To1 ,  AV64DynamicFiltersSelector2 ,  AV65DynamicFiltersOperator2 ,  AV229CorredorId2 ,  AV147ContratanteRut2 ,  AV148PolizaNumero2 ,  AV149PolizaEndosoNumeros2 ,  AV150PlanPagoDocumentadoFolio2 ,  AV161PolizaVigenciaDesde2 ,  AV162PolizaVigenciaDesde_To2 ,  AV163PolizaVigenciaHasta2 ,  AV164PolizaVigenciaHasta_To2 ,  AV165PlanPagoDetalleVencimiento2 ,  AV166PlanPagoDetalleVencimiento_To2 ,  AV68DynamicFiltersSelector3 ,  AV69DynamicFiltersOperator3 ,  AV230CorredorId3 ,  AV151ContratanteRut3 ,  AV152PolizaNumero3 ,  AV153PolizaEndosoNumeros3 ,  AV154PlanPagoDocumentadoFolio3 ,  AV167PolizaVigenciaDesde3 ,  AV168PolizaVigenciaDesde_To3 ,  AV169PolizaVigenciaHasta3 ,  AV170PolizaVigenciaHasta_To3 ,  AV171PlanPagoDetalleVencimiento3 ,  AV172PlanPagoDetalleVencimiento_To3 ,  AV142CorredorId ,  AV35ManageFiltersExecutionStep ,  AV63DynamicFiltersEnabled2 ,  AV67DynamicFiltersEnabled3 ,  AV28ColumnsSelector ,  AV83TFPlanPagoDocumentadoFolio ,  AV84TFPlanPagoDocumentadoFolio_Sel ,  AV87TFPolizaNumero ,  AV88TFPolizaNumero_Sel ,  AV185TFCuotasVSTotalCuotas ,  AV186TFCuotasVSTotalCuotas_Sel ,  AV99TFContratanteNombreCompleto ,  AV100TFContratanteNombreCompleto_Sel ,  AV107TFContratanteRut ,  AV108TFContratanteRut_Sel ,  AV111TFPlanPagoDetalleVencimiento ,  AV112TFPlanPagoDetalleVencimiento_To ,  AV135TFVigenciaPoliza ,  AV136TFVigenciaPoliza_Sel ,  AV177TFMonedaPlanPagoCodigo ,  AV178TFMonedaPlanPagoCodigo_Sel ,  AV181TFPlanPagoDetalleValor ,  AV182TFPlanPagoDetalleValor_To ,  AV103TFPlanPagoMonto ,  AV104TFPlanPagoMonto_To ,  AV221TFFechaPago ,  AV222TFFechaPago_To ,  AV204TFFacturaFolioTributario ,  AV205TFFacturaFolioTributario_Sel ,  AV314Pgmname ,  AV57OrderedBy ,  AV58OrderedDsc ,  AV208cEstado ,  AV173TotPlanPagoMonto ,  AV11GridState ,  AV72DynamicFiltersIgnoreFirst ,  AV71DynamicFiltersRemoving ,  Gx_date ,  sPrefix) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
         // All six selector and operator combos are re-sent, in the order row 2, row 3, row 1, so
         // the values each row holds after the subroutines reach the client. Selector values are
         // strings and lose only trailing blanks through RTrim.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Operators are numbers and use the same width-4 Str and Trim formatting as the other
         // handlers, so an operator of 0 is sent as "0".
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV68DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV60DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Sent after the refresh so the client receives AV208cEstado as it stands once the grid
         // has reloaded.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV208cEstado", AV208cEstado);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ManageFiltersData", AV39ManageFiltersData);
      }

      /// <summary>
      /// Resets the second row's operator to 0, runs S132, then syncs row 2's operator combo. This
      /// handler never refreshes the grid itself.
      /// </summary>
      protected void E242A2( )
      {
         // Zero is written before S132 runs, so the subroutine sees the reset value. The client
         // receives it as "0", through LTrimStr with 4 digits and no decimals.
         AV65DynamicFiltersOperator2 = 0;
         AssignAttri(sPrefix, false, "AV65DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
         // If S132 sets returnInSub, the combo sync below is skipped and the client keeps its
         // previous combo state.
         S132();
         if (returnInSub) return;
         // Read after S132, so if the subroutine changed AV65DynamicFiltersOperator2, the combo
         // shows that value rather than 0.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Clears the date range of whichever field row 2's selector names, then refreshes the grid.
      /// Only three selector texts lead to a change; for any other selector nothing is cleared and
      /// no refresh is made, yet the combos and shared structures are still sent.
      /// </summary>
      protected void E252A2( )
      {
         // StrCmp returns 0 only on equal text, so the selector must hold exactly
         // "POLIZAVIGENCIADESDE" to take this branch; the branches are exclusive.
         if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "POLIZAVIGENCIADESDE") == 0 )
         {
            // Both ends of the range are set to DateTime.MinValue, so no bound from the previous
            // selection remains. Each end is sent to the client formatted with the picture
            // "99/99/9999".
            AV161PolizaVigenciaDesde2 = DateTime.MinValue;
            AssignAttri(sPrefix, false, "AV161PolizaVigenciaDesde2", context.localUtil.Format( AV161PolizaVigenciaDesde2, "99/99/9999"));
            AV162PolizaVigenciaDesde_To2 = DateTime.MinValue;
            AssignAttri(sPrefix, false, "AV162PolizaVigenciaDesde_To2", context.localUtil.Format( AV162PolizaVigenciaDesde_To2, "99/99/9999"));
            // Each branch calls its own subroutine after clearing and before refreshing, so the
            // subroutine runs with the range already reset. If it sets returnInSub, the handler
            // returns without refreshing or syncing any combo.
            S282();
            if (returnInSub) return;
            // The refresh passes the cleared AV161 and AV162 values in their positional slots, so
            // the grid reloads without that date bound.
            gxgrGrid_refresh( subGrid_Rows, AV60DynamicFiltersSelector1 ,  AV61DynamicFiltersOperator1 ,  AV228CorredorId1 ,  AV143ContratanteRut1 ,  AV144PolizaNumero1 ,  AV145PolizaEndosoNumeros1 ,  AV146PlanPagoDocumentadoFolio1 ,  AV155PolizaVigenciaDesde1 ,  AV156PolizaVigenciaDesde_To1 ,  AV157PolizaVigenciaHasta1 ,  AV158PolizaVigenciaHasta_To1 ,  AV159PlanPagoDetalleVencimiento1 ,  AV160PlanPagoDetalleVencimiento_To1 ,  AV64DynamicFiltersSelector2 ,  AV65DynamicFiltersOperator2 ,  AV229CorredorId2 ,  AV147ContratanteRut2 ,  AV148PolizaNumero2 ,  AV149PolizaEndosoNumeros2 ,  AV150PlanPagoDocumentadoFolio2 ,  AV161PolizaVigenciaDesde2 ,  AV162PolizaVigenciaDesde_To2 ,  AV163PolizaVigenciaHasta2 ,  AV164PolizaVigenciaHasta_To2 ,  AV165PlanPagoDetalleVencimiento2 ,  AV166PlanPagoDetalleVencimiento_To2 ,  AV68DynamicFiltersSelector3 ,  AV69DynamicFiltersOperator3 ,  AV230CorredorId3 ,  AV151ContratanteRut3 ,  AV152PolizaNumero3 ,  AV153PolizaEndosoNumeros3 ,  AV154PlanPagoDocumentadoFolio3 ,  AV167PolizaVigenciaDesde3 ,  AV168PolizaVigenciaDesde_To3 ,  AV169PolizaVigenciaHasta3 ,  AV170PolizaVigenciaHasta_To3 ,  AV171PlanPagoDetalleVencimiento3 ,  AV172PlanPagoDetalleVencimiento_To3 ,  AV142CorredorId ,  AV35ManageFiltersExecutionStep ,  AV63DynamicFiltersEnabled2 ,  AV67DynamicFiltersEnabled3 ,  AV28ColumnsSelector ,  AV83TFPlanPagoDocumentadoFolio ,  AV84TFPlanPagoDocumentadoFolio_Sel ,  AV87TFPolizaNumero ,  AV88TFPolizaNumero_Sel ,  AV185TFCuotasVSTotalCuotas ,  AV186TFCuotasVSTotalCuotas_Sel ,  AV99TFContratanteNombreCompleto ,  AV100TFContratanteNombreCompleto_Sel ,  AV107TFContratanteRut ,  AV108TFContratanteRut_Sel ,  AV111TFPlanPagoDetalleVencimiento ,  AV112TFPlanPagoDetalleVencimiento_To ,  AV135TFVigenciaPoliza ,  AV136TFVigenciaPoliza_Sel ,  AV177TFMonedaPlanPagoCodigo ,  AV178TFMonedaPlanPagoCodigo_Sel ,  AV181TFPlanPagoDetalleValor ,  AV182TFPlanPagoDetalleValor_To ,  AV103TFPlanPagoMonto ,  AV104TFPlanPagoMonto_To ,  AV221TFFechaPago ,  AV222TFFechaPago_To ,  AV204TFFacturaFolioTributario ,  AV205TFFacturaFolioTributario_Sel ,  AV314Pgmname ,  AV57OrderedBy ,  AV58OrderedDsc ,  AV208cEstado ,  AV173TotPlanPagoMonto ,  AV11GridState ,  AV72DynamicFiltersIgnoreFirst ,  AV71DynamicFiltersRemoving ,  Gx_date ,  sPrefix) ;
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "POLIZAVIGENCIAHASTA") == 0 )
         {
            // Same pattern for the "POLIZAVIGENCIAHASTA" selector: both ends of its range go to
            // DateTime.MinValue before S292 runs.
            AV163PolizaVigenciaHasta2 = DateTime.MinValue;
            AssignAttri(sPrefix, false, "AV163PolizaVigenciaHasta2", context.localUtil.Format( AV163PolizaVigenciaHasta2, "99/99/9999"));
            AV164PolizaVigenciaHasta_To2 = DateTime.MinValue;
            AssignAttri(sPrefix, false, "AV164PolizaVigenciaHasta_To2", context.localUtil.Format( AV164PolizaVigenciaHasta_To2, "99/99/9999"));
            S292();
            if (returnInSub) return;
            // Reloads the grid with the cleared AV163 and AV164 values in their usual positions.
            gxgrGrid_refresh( subGrid_Rows, AV60DynamicFiltersSelector1 ,  AV61DynamicFiltersOperator1 ,  AV228CorredorId1 ,  AV143ContratanteRut1 ,  AV144PolizaNumero1 ,  AV145PolizaEndosoNumeros1 ,  AV146PlanPagoDocumentadoFolio1 ,  AV155PolizaVigenciaDesde1 ,  AV156PolizaVigenciaDesde_To1 ,  AV157PolizaVigenciaHasta1 ,  AV158PolizaVigenciaHasta_To1 ,  AV159PlanPagoDetalleVencimiento1 ,  AV160PlanPagoDetalleVencimiento_To1 ,  AV64DynamicFiltersSelector2 ,  AV65DynamicFiltersOperator2 ,  AV229CorredorId2 ,  AV147ContratanteRut2 ,  AV148PolizaNumero2 ,  AV149PolizaEndosoNumeros2 ,  AV150PlanPagoDocumentadoFolio2 ,  AV161PolizaVigenciaDesde2 ,  AV162PolizaVigenciaDesde_To2 ,  AV163PolizaVigenciaHasta2 ,  AV164PolizaVigenciaHasta_To2 ,  AV165PlanPagoDetalleVencimiento2 ,  AV166PlanPagoDetalleVencimiento_To2 ,  AV68DynamicFiltersSelector3 ,  AV69DynamicFiltersOperator3 ,  AV230CorredorId3 ,  AV151ContratanteRut3 ,  AV152PolizaNumero3 ,  AV153PolizaEndosoNumeros3 ,  AV154PlanPagoDocumentadoFolio3 ,  AV167PolizaVigenciaDesde3 ,  AV168PolizaVigenciaDesde_To3 ,  AV169PolizaVigenciaHasta3 ,  AV170PolizaVigenciaHasta_To3 ,  AV171PlanPagoDetalleVencimiento3 ,  AV172PlanPagoDetalleVencimiento_To3 ,  AV142CorredorId ,  AV35ManageFiltersExecutionStep ,  AV63DynamicFiltersEnabled2 ,  AV67DynamicFiltersEnabled3 ,  AV28ColumnsSelector ,  AV83TFPlanPagoDocumentadoFolio ,  AV84TFPlanPagoDocumentadoFolio_Sel ,  AV87TFPolizaNumero ,  AV88TFPolizaNumero_Sel ,  AV185TFCuotasVSTotalCuotas ,  AV186TFCuotasVSTotalCuotas_Sel ,  AV99TFContratanteNombreCompleto ,  AV100TFContratanteNombreCompleto_Sel ,  AV107TFContratanteRut ,  AV108TFContratanteRut_Sel ,  AV111TFPlanPagoDetalleVencimiento ,  AV112TFPlanPagoDetalleVencimiento_To ,  AV135TFVigenciaPoliza ,  AV136TFVigenciaPoliza_Sel ,  AV177TFMonedaPlanPagoCodigo ,  AV178TFMonedaPlanPagoCodigo_Sel ,  AV181TFPlanPagoDetalleValor ,  AV182TFPlanPagoDetalleValor_To ,  AV103TFPlanPagoMonto ,  AV104TFPlanPagoMonto_To ,  AV221TFFechaPago ,  AV222TFFechaPago_To ,  AV204TFFacturaFolioTributario ,  AV205TFFacturaFolioTributario_Sel ,  AV314Pgmname ,  AV57OrderedBy ,  AV58OrderedDsc ,  AV208cEstado ,  AV173TotPlanPagoMonto ,  AV11GridState ,  AV72DynamicFiltersIgnoreFirst ,  AV71DynamicFiltersRemoving ,  Gx_date ,  sPrefix) ;
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "PLANPAGODETALLEVENCIMIENTO") == 0 )
         {
            // Same pattern for "PLANPAGODETALLEVENCIMIENTO": both ends of its range are cleared
            // before S302 runs.
            AV165PlanPagoDetalleVencimiento2 = DateTime.MinValue;
            AssignAttri(sPrefix, false, "AV165PlanPagoDetalleVencimiento2", context.localUtil.Format( AV165PlanPagoDetalleVencimiento2, "99/99/9999"));
            AV166PlanPagoDetalleVencimiento_To2 = DateTime.MinValue;
            AssignAttri(sPrefix, false, "AV166PlanPagoDetalleVencimiento_To2", context.localUtil.Format( AV166PlanPagoDetalleVencimiento_To2, "99/99/9999"));
            S302();
            if (returnInSub) return;
            // Reloads the grid with the cleared AV165 and AV166 values in their usual positions.
            gxgrGrid_refresh( subGrid_Rows, AV60DynamicFiltersSelector1 ,  AV61DynamicFiltersOperator1 ,  AV228CorredorId1 ,  AV143ContratanteRut1 ,  AV144PolizaNumero1 ,  AV145PolizaEndosoNumeros1 ,  AV146PlanPagoDocumentadoFolio1 ,  AV155PolizaVigenciaDesde1 ,  AV156PolizaVigenciaDesde_To1 ,  AV157PolizaVigenciaHasta1 ,  AV158PolizaVigenciaHasta_To1 ,  AV159PlanPagoDetalleVencimiento1 ,  AV160PlanPagoDetalleVencimiento_To1 ,  AV64DynamicFiltersSelector2 ,  AV65DynamicFiltersOperator2 ,  AV229CorredorId2 ,  AV147ContratanteRut2 ,  AV148PolizaNumero2 ,  AV149PolizaEndosoNumeros2 ,  AV150PlanPagoDocumentadoFolio2 ,  AV161PolizaVigenciaDesde2 ,  AV162PolizaVigenciaDesde_To2 ,  AV163PolizaVigenciaHasta2 ,  AV164PolizaVigenciaHasta_To2 ,  AV165PlanPagoDetalleVencimiento2 ,  AV166PlanPagoDetalleVencimiento_To2 ,  AV68DynamicFiltersSelector3 ,  AV69DynamicFiltersOperator3 ,  AV230CorredorId3 ,  AV151ContratanteRut3 ,  AV152PolizaNumero3 ,  AV153PolizaEndosoNumeros3 ,  AV154PlanPagoDocumentadoFolio3 ,  AV167PolizaVigenciaDesde3 ,  AV168PolizaVigenciaDesde_To3 ,  AV169PolizaVigenciaHasta3 ,  AV170PolizaVigenciaHasta_To3 ,  AV171PlanPagoDetalleVencimiento3 ,  AV172PlanPagoDetalleVencimiento_To3 ,  AV142CorredorId ,  AV35ManageFiltersExecutionStep ,  AV63DynamicFiltersEnabled2 ,  AV67DynamicFiltersEnabled3 ,  AV28ColumnsSelector ,  AV83TFPlanPagoDocumentadoFolio ,  AV84TFPlanPagoDocumentadoFolio_Sel ,  AV87TFPolizaNumero ,  AV88TFPolizaNumero_Sel ,  AV185TFCuotasVSTotalCuotas ,  AV186TFCuotasVSTotalCuotas_Sel ,  AV99TFContratanteNombreCompleto ,  AV100TFContratanteNombreCompleto_Sel ,  AV107TFContratanteRut ,  AV108TFContratanteRut_Sel ,  AV111TFPlanPagoDetalleVencimiento ,  AV112TFPlanPagoDetalleVencimiento_To ,  AV135TFVigenciaPoliza ,  AV136TFVigenciaPoliza_Sel ,  AV177TFMonedaPlanPagoCodigo ,  AV178TFMonedaPlanPagoCodigo_Sel ,  AV181TFPlanPagoDetalleValor ,  AV182TFPlanPagoDetalleValor_To ,  AV103TFPlanPagoMonto ,  AV104TFPlanPagoMonto_To ,  AV221TFFechaPago ,  AV222TFFechaPago_To ,  AV204TFFacturaFolioTributario ,  AV205TFFacturaFolioTributario_Sel ,  AV314Pgmname ,  AV57OrderedBy ,  AV58OrderedDsc ,  AV208cEstado ,  AV173TotPlanPagoMonto ,  AV11GridState ,  AV72DynamicFiltersIgnoreFirst ,  AV71DynamicFiltersRemoving ,  Gx_date ,  sPrefix) ;
         }
         // Reached after any of the three branches, and also when the selector matches none of
         // them and no refresh took place.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV208cEstado", AV208cEstado);
         // All three operator combos are re-sent, though only row 2's date fields could have been
         // touched here.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ManageFiltersData", AV39ManageFiltersData);
         // The grid state is sent last, after the column selector and manage-filters data, as in
         // the handler that opens row 3.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
      }

   }
}
