/*
 * Moves this component's grid to its first page or its next page. Both methods first copy every
 * filter value (dynamic filter rows 1 to 3, then each column filter) into the matching numbered
 * Wccuotasds fields, so those fields hold the current filters when the page changes. Each method
 * then updates GRID_nFirstRecordOnPage, the zero-based offset of the first row shown, and writes
 * it to a hidden field so the client keeps the same offset. Only in full Ajax mode do they call
 * gxgrGrid_refresh with the complete filter, order and state list. They return 0 when the move
 * succeeds and 2 when the grid is at the end of the records.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Classes;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Skins;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns to the first page by setting the row offset to 0. This method has no failure path,
      /// so it returns 0 every time.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // The copies run in a fixed order: row 1, then row 2, then row 3, then the column
         // filters. The number in each target name counts up from 1 to 65 along that order. A
         // filter added to the grid needs a line here and a matching line in subgrid_nextpage, or
         // that copy would hold a stale value.
         AV247Wccuotasds_1_dynamicfiltersselector1 = AV60DynamicFiltersSelector1 ;
         AV248Wccuotasds_2_dynamicfiltersoperator1 = AV61DynamicFiltersOperator1 ;
         AV249Wccuotasds_3_corredorid1 = AV228CorredorId1 ;
         AV250Wccuotasds_4_contratanterut1 = AV143ContratanteRut1 ;
         AV251Wccuotasds_5_polizanumero1 = AV144PolizaNumero1 ;
         AV252Wccuotasds_6_polizaendosonumeros1 = AV145PolizaEndosoNumeros1 ;
         AV253Wccuotasds_7_planpagodocumentadofolio1 = AV146PlanPagoDocumentadoFolio1 ;
         AV254Wccuotasds_8_polizavigenciadesde1 = AV155PolizaVigenciaDesde1 ;
         AV255Wccuotasds_9_polizavigenciadesde_to1 = AV156PolizaVigenciaDesde_To1 ;
         AV256Wccuotasds_10_polizavigenciahasta1 = AV157PolizaVigenciaHasta1 ;
         AV257Wccuotasds_11_polizavigenciahasta_to1 = AV158PolizaVigenciaHasta_To1 ;
         AV258Wccuotasds_12_planpagodetallevencimiento1 = AV159PlanPagoDetalleVencimiento1 ;
         AV259Wccuotasds_13_planpagodetallevencimiento_to1 = AV160PlanPagoDetalleVencimiento_To1 ;
         // Rows 2 and 3 also copy their enabled flag before the selector. Row 1 has no enabled
         // flag in this block.
         AV260Wccuotasds_14_dynamicfiltersenabled2 = AV63DynamicFiltersEnabled2 ;
         AV261Wccuotasds_15_dynamicfiltersselector2 = AV64DynamicFiltersSelector2 ;
         AV262Wccuotasds_16_dynamicfiltersoperator2 = AV65DynamicFiltersOperator2 ;
         AV263Wccuotasds_17_corredorid2 = AV229CorredorId2 ;
         AV264Wccuotasds_18_contratanterut2 = AV147ContratanteRut2 ;
         AV265Wccuotasds_19_polizanumero2 = AV148PolizaNumero2 ;
         AV266Wccuotasds_20_polizaendosonumeros2 = AV149PolizaEndosoNumeros2 ;
         AV267Wccuotasds_21_planpagodocumentadofolio2 = AV150PlanPagoDocumentadoFolio2 ;
         AV268Wccuotasds_22_polizavigenciadesde2 = AV161PolizaVigenciaDesde2 ;
         AV269Wccuotasds_23_polizavigenciadesde_to2 = AV162PolizaVigenciaDesde_To2 ;
         AV270Wccuotasds_24_polizavigenciahasta2 = AV163PolizaVigenciaHasta2 ;
         AV271Wccuotasds_25_polizavigenciahasta_to2 = AV164PolizaVigenciaHasta_To2 ;
         AV272Wccuotasds_26_planpagodetallevencimiento2 = AV165PlanPagoDetalleVencimiento2 ;
         AV273Wccuotasds_27_planpagodetallevencimiento_to2 = AV166PlanPagoDetalleVencimiento_To2 ;
         AV274Wccuotasds_28_dynamicfiltersenabled3 = AV67DynamicFiltersEnabled3 ;
         AV275Wccuotasds_29_dynamicfiltersselector3 = AV68DynamicFiltersSelector3 ;
         AV276Wccuotasds_30_dynamicfiltersoperator3 = AV69DynamicFiltersOperator3 ;
         AV277Wccuotasds_31_corredorid3 = AV230CorredorId3 ;
         AV278Wccuotasds_32_contratanterut3 = AV151ContratanteRut3 ;
         AV279Wccuotasds_33_polizanumero3 = AV152PolizaNumero3 ;
         AV280Wccuotasds_34_polizaendosonumeros3 = AV153PolizaEndosoNumeros3 ;
         AV281Wccuotasds_35_planpagodocumentadofolio3 = AV154PlanPagoDocumentadoFolio3 ;
         AV282Wccuotasds_36_polizavigenciadesde3 = AV167PolizaVigenciaDesde3 ;
         AV283Wccuotasds_37_polizavigenciadesde_to3 = AV168PolizaVigenciaDesde_To3 ;
         AV284Wccuotasds_38_polizavigenciahasta3 = AV169PolizaVigenciaHasta3 ;
         AV285Wccuotasds_39_polizavigenciahasta_to3 = AV170PolizaVigenciaHasta_To3 ;
         AV286Wccuotasds_40_planpagodetallevencimiento3 = AV171PlanPagoDetalleVencimiento3 ;
         AV287Wccuotasds_41_planpagodetallevencimiento_to3 = AV172PlanPagoDetalleVencimiento_To3 ;
         // Column filters come in pairs. Text columns pair the typed text with its _Sel
         // selected-value form, and date and amount columns pair a lower bound with its _To upper
         // bound.
         AV288Wccuotasds_42_tfplanpagodocumentadofolio = AV83TFPlanPagoDocumentadoFolio ;
         AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel = AV84TFPlanPagoDocumentadoFolio_Sel ;
         AV290Wccuotasds_44_tfpolizanumero = AV87TFPolizaNumero ;
         AV291Wccuotasds_45_tfpolizanumero_sel = AV88TFPolizaNumero_Sel ;
         AV292Wccuotasds_46_tfcuotasvstotalcuotas = AV185TFCuotasVSTotalCuotas ;
         AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel = AV186TFCuotasVSTotalCuotas_Sel ;
         AV294Wccuotasds_48_tfcontratantenombrecompleto = AV99TFContratanteNombreCompleto ;
         AV295Wccuotasds_49_tfcontratantenombrecompleto_sel = AV100TFContratanteNombreCompleto_Sel ;
         AV296Wccuotasds_50_tfcontratanterut = AV107TFContratanteRut ;
         AV297Wccuotasds_51_tfcontratanterut_sel = AV108TFContratanteRut_Sel ;
         AV298Wccuotasds_52_tfplanpagodetallevencimiento = AV111TFPlanPagoDetalleVencimiento ;
         AV299Wccuotasds_53_tfplanpagodetallevencimiento_to = AV112TFPlanPagoDetalleVencimiento_To ;
         AV300Wccuotasds_54_tfvigenciapoliza = AV135TFVigenciaPoliza ;
         AV301Wccuotasds_55_tfvigenciapoliza_sel = AV136TFVigenciaPoliza_Sel ;
         AV302Wccuotasds_56_tfmonedaplanpagocodigo = AV177TFMonedaPlanPagoCodigo ;
         AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel = AV178TFMonedaPlanPagoCodigo_Sel ;
         AV304Wccuotasds_58_tfplanpagodetallevalor = AV181TFPlanPagoDetalleValor ;
         AV305Wccuotasds_59_tfplanpagodetallevalor_to = AV182TFPlanPagoDetalleValor_To ;
         AV306Wccuotasds_60_tfplanpagomonto = AV103TFPlanPagoMonto ;
         AV307Wccuotasds_61_tfplanpagomonto_to = AV104TFPlanPagoMonto_To ;
         AV308Wccuotasds_62_tffechapago = AV221TFFechaPago ;
         AV309Wccuotasds_63_tffechapago_to = AV222TFFechaPago_To ;
         AV310Wccuotasds_64_tffacturafoliotributario = AV204TFFacturaFolioTributario ;
         AV311Wccuotasds_65_tffacturafoliotributario_sel = AV205TFFacturaFolioTributario_Sel ;
         // The first page always starts at offset 0, whatever the page size or the current
         // position.
         GRID_nFirstRecordOnPage = 0 ;
         // The offset is written as plain digits: up to 15 of them, no decimals, "." as separator,
         // leading blanks trimmed. So 0 becomes "0".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full Ajax mode this method reloads no rows. It only sets the offset and sends
         // the hashes.
         if ( isFullAjaxMode( ) )
         {
            // The refresh gets the live filter variables, not the Wccuotasds copies made above. It
            // also gets the page size, ordering, grid state, current date and sPrefix.
            gxgrGrid_refresh( subGrid_Rows, AV60DynamicFiltersSelector1, AV61DynamicFiltersOperator1, AV228CorredorId1, AV143ContratanteRut1, AV144PolizaNumero1, AV145PolizaEndosoNumeros1, AV146PlanPagoDocumentadoFolio1, AV155PolizaVigenciaDesde1, AV156PolizaVigenciaDesde_To1, AV157PolizaVigenciaHasta1, AV158PolizaVigenciaHasta_To1, AV159PlanPagoDetalleVencimiento1, AV160PlanPagoDetalleVencimiento_To1, AV64DynamicFiltersSelector2, AV65DynamicFiltersOperator2, AV229CorredorId2, AV147ContratanteRut2, AV148PolizaNumero2, AV149PolizaEndosoNumeros2, AV150PlanPagoDocumentadoFolio2, AV161PolizaVigenciaDesde2, AV162PolizaVigenciaDesde_To2, AV163PolizaVigenciaHasta2, AV164PolizaVigenciaHasta_To2, AV165PlanPagoDetalleVencimiento2, AV166PlanPagoDetalleVencimiento_To2, AV68DynamicFiltersSelector3, AV69DynamicFiltersOperator3, AV230CorredorId3, AV151ContratanteRut3, AV152PolizaNumero3, AV153PolizaEndosoNumeros3, AV154PlanPagoDocumentadoFolio3, AV167PolizaVigenciaDesde3, AV168PolizaVigenciaDesde_To3, AV169PolizaVigenciaHasta3, AV170PolizaVigenciaHasta_To3, AV171PlanPagoDetalleVencimiento3, AV172PlanPagoDetalleVencimiento_To3, AV142CorredorId, AV35ManageFiltersExecutionStep, AV63DynamicFiltersEnabled2, AV67DynamicFiltersEnabled3, AV28ColumnsSelector, AV83TFPlanPagoDocumentadoFolio, AV84TFPlanPagoDocumentadoFolio_Sel, AV87TFPolizaNumero, AV88TFPolizaNumero_Sel, AV185TFCuotasVSTotalCuotas, AV186TFCuotasVSTotalCuotas_Sel, AV99TFContratanteNombreCompleto, AV100TFContratanteNombreCompleto_Sel, AV107TFContratanteRut, AV108TFContratanteRut_Sel, AV111TFPlanPagoDetalleVencimiento, AV112TFPlanPagoDetalleVencimiento_To, AV135TFVigenciaPoliza, AV136TFVigenciaPoliza_Sel, AV177TFMonedaPlanPagoCodigo, AV178TFMonedaPlanPagoCodigo_Sel, AV181TFPlanPagoDetalleValor, AV182TFPlanPagoDetalleValor_To, AV103TFPlanPagoMonto, AV104TFPlanPagoMonto_To, AV221TFFechaPago, AV222TFFechaPago_To, AV204TFFacturaFolioTributario, AV205TFFacturaFolioTributario_Sel, AV314Pgmname, AV57OrderedBy, AV58OrderedDsc, AV208cEstado, AV173TotPlanPagoMonto, AV11GridState, AV72DynamicFiltersIgnoreFirst, AV71DynamicFiltersRemoving, Gx_date, sPrefix) ;
         }
         // The integrity hashes are sent on every call, in Ajax and non-Ajax mode alike.
         send_integrity_footer_hashes( ) ;
         // The result is always 0.
         return 0 ;
      }

      /// <summary>
      /// Advances one page when a full page was read and the end of the records has not been
      /// reached. Otherwise it returns 2 and leaves the offset unchanged.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Same copy block as in subgrid_firstpage. The two must stay line for line in step so
         // both paging paths see the same filter values.
         AV247Wccuotasds_1_dynamicfiltersselector1 = AV60DynamicFiltersSelector1 ;
         AV248Wccuotasds_2_dynamicfiltersoperator1 = AV61DynamicFiltersOperator1 ;
         AV249Wccuotasds_3_corredorid1 = AV228CorredorId1 ;
         AV250Wccuotasds_4_contratanterut1 = AV143ContratanteRut1 ;
         AV251Wccuotasds_5_polizanumero1 = AV144PolizaNumero1 ;
         AV252Wccuotasds_6_polizaendosonumeros1 = AV145PolizaEndosoNumeros1 ;
         AV253Wccuotasds_7_planpagodocumentadofolio1 = AV146PlanPagoDocumentadoFolio1 ;
         AV254Wccuotasds_8_polizavigenciadesde1 = AV155PolizaVigenciaDesde1 ;
         AV255Wccuotasds_9_polizavigenciadesde_to1 = AV156PolizaVigenciaDesde_To1 ;
         AV256Wccuotasds_10_polizavigenciahasta1 = AV157PolizaVigenciaHasta1 ;
         AV257Wccuotasds_11_polizavigenciahasta_to1 = AV158PolizaVigenciaHasta_To1 ;
         AV258Wccuotasds_12_planpagodetallevencimiento1 = AV159PlanPagoDetalleVencimiento1 ;
         AV259Wccuotasds_13_planpagodetallevencimiento_to1 = AV160PlanPagoDetalleVencimiento_To1 ;
         AV260Wccuotasds_14_dynamicfiltersenabled2 = AV63DynamicFiltersEnabled2 ;
         AV261Wccuotasds_15_dynamicfiltersselector2 = AV64DynamicFiltersSelector2 ;
         AV262Wccuotasds_16_dynamicfiltersoperator2 = AV65DynamicFiltersOperator2 ;
         AV263Wccuotasds_17_corredorid2 = AV229CorredorId2 ;
         AV264Wccuotasds_18_contratanterut2 = AV147ContratanteRut2 ;
         AV265Wccuotasds_19_polizanumero2 = AV148PolizaNumero2 ;
         AV266Wccuotasds_20_polizaendosonumeros2 = AV149PolizaEndosoNumeros2 ;
         AV267Wccuotasds_21_planpagodocumentadofolio2 = AV150PlanPagoDocumentadoFolio2 ;
         AV268Wccuotasds_22_polizavigenciadesde2 = AV161PolizaVigenciaDesde2 ;
         AV269Wccuotasds_23_polizavigenciadesde_to2 = AV162PolizaVigenciaDesde_To2 ;
         AV270Wccuotasds_24_polizavigenciahasta2 = AV163PolizaVigenciaHasta2 ;
         AV271Wccuotasds_25_polizavigenciahasta_to2 = AV164PolizaVigenciaHasta_To2 ;
         AV272Wccuotasds_26_planpagodetallevencimiento2 = AV165PlanPagoDetalleVencimiento2 ;
         AV273Wccuotasds_27_planpagodetallevencimiento_to2 = AV166PlanPagoDetalleVencimiento_To2 ;
         AV274Wccuotasds_28_dynamicfiltersenabled3 = AV67DynamicFiltersEnabled3 ;
         AV275Wccuotasds_29_dynamicfiltersselector3 = AV68DynamicFiltersSelector3 ;
         AV276Wccuotasds_30_dynamicfiltersoperator3 = AV69DynamicFiltersOperator3 ;
         AV277Wccuotasds_31_corredorid3 = AV230CorredorId3 ;
         AV278Wccuotasds_32_contratanterut3 = AV151ContratanteRut3 ;
         AV279Wccuotasds_33_polizanumero3 = AV152PolizaNumero3 ;
         AV280Wccuotasds_34_polizaendosonumeros3 = AV153PolizaEndosoNumeros3 ;
         AV281Wccuotasds_35_planpagodocumentadofolio3 = AV154PlanPagoDocumentadoFolio3 ;
         AV282Wccuotasds_36_polizavigenciadesde3 = AV167PolizaVigenciaDesde3 ;
         AV283Wccuotasds_37_polizavigenciadesde_to3 = AV168PolizaVigenciaDesde_To3 ;
         AV284Wccuotasds_38_polizavigenciahasta3 = AV169PolizaVigenciaHasta3 ;
         AV285Wccuotasds_39_polizavigenciahasta_to3 = AV170PolizaVigenciaHasta_To3 ;
         AV286Wccuotasds_40_planpagodetallevencimiento3 = AV171PlanPagoDetalleVencimiento3 ;
         AV287Wccuotasds_41_planpagodetallevencimiento_to3 = AV172PlanPagoDetalleVencimiento_To3 ;
         AV288Wccuotasds_42_tfplanpagodocumentadofolio = AV83TFPlanPagoDocumentadoFolio ;
         AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel = AV84TFPlanPagoDocumentadoFolio_Sel ;
         AV290Wccuotasds_44_tfpolizanumero = AV87TFPolizaNumero ;
         AV291Wccuotasds_45_tfpolizanumero_sel = AV88TFPolizaNumero_Sel ;
         AV292Wccuotasds_46_tfcuotasvstotalcuotas = AV185TFCuotasVSTotalCuotas ;
         AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel = AV186TFCuotasVSTotalCuotas_Sel ;
         AV294Wccuotasds_48_tfcontratantenombrecompleto = AV99TFContratanteNombreCompleto ;
         AV295Wccuotasds_49_tfcontratantenombrecompleto_sel = AV100TFContratanteNombreCompleto_Sel ;
         AV296Wccuotasds_50_tfcontratanterut = AV107TFContratanteRut ;
         AV297Wccuotasds_51_tfcontratanterut_sel = AV108TFContratanteRut_Sel ;
         AV298Wccuotasds_52_tfplanpagodetallevencimiento = AV111TFPlanPagoDetalleVencimiento ;
         AV299Wccuotasds_53_tfplanpagodetallevencimiento_to = AV112TFPlanPagoDetalleVencimiento_To ;
         AV300Wccuotasds_54_tfvigenciapoliza = AV135TFVigenciaPoliza ;
         AV301Wccuotasds_55_tfvigenciapoliza_sel = AV136TFVigenciaPoliza_Sel ;
         AV302Wccuotasds_56_tfmonedaplanpagocodigo = AV177TFMonedaPlanPagoCodigo ;
         AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel = AV178TFMonedaPlanPagoCodigo_Sel ;
         AV304Wccuotasds_58_tfplanpagodetallevalor = AV181TFPlanPagoDetalleValor ;
         AV305Wccuotasds_59_tfplanpagodetallevalor_to = AV182TFPlanPagoDetalleValor_To ;
         AV306Wccuotasds_60_tfplanpagomonto = AV103TFPlanPagoMonto ;
         AV307Wccuotasds_61_tfplanpagomonto_to = AV104TFPlanPagoMonto_To ;
         AV308Wccuotasds_62_tffechapago = AV221TFFechaPago ;
         AV309Wccuotasds_63_tffechapago_to = AV222TFFechaPago_To ;
         AV310Wccuotasds_64_tffacturafoliotributario = AV204TFFacturaFolioTributario ;
         AV311Wccuotasds_65_tffacturafoliotributario_sel = AV205TFFacturaFolioTributario_Sel ;
         // The record count is read before the test below. It is stored in GRID_nRecordCount, so
         // later code sees the count this decision used.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Both conditions must hold: the count reaches the page size and GRID_nEOF is 0. Example:
         // 10 rows per page, a count of 10, GRID_nEOF 0 and an offset of 20 move the offset to 30.
         // A count of 7 means the page was not full, so there is nothing further and the method
         // stops.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The page size is added to the current offset, not to a page number. The offset
            // therefore stays a row index, and each step moves exactly one page of rows.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // This early return skips the hidden field update, the refresh and the hash footer.
            // The client keeps its current offset and page.
            return 2 ;
         }
         // The new offset is written to the hidden field in the same 15-digit format as in
         // subgrid_firstpage, so both paths leave the client in the same form.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The offset is also set on GridContainer, so the grid container itself carries the new
         // first-row position.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // As with the first page, rows are reloaded here only in full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            // Same argument list as the refresh in subgrid_firstpage. The order of these arguments
            // must match the gxgrGrid_refresh signature.
            gxgrGrid_refresh( subGrid_Rows, AV60DynamicFiltersSelector1, AV61DynamicFiltersOperator1, AV228CorredorId1, AV143ContratanteRut1, AV144PolizaNumero1, AV145PolizaEndosoNumeros1, AV146PlanPagoDocumentadoFolio1, AV155PolizaVigenciaDesde1, AV156PolizaVigenciaDesde_To1, AV157PolizaVigenciaHasta1, AV158PolizaVigenciaHasta_To1, AV159PlanPagoDetalleVencimiento1, AV160PlanPagoDetalleVencimiento_To1, AV64DynamicFiltersSelector2, AV65DynamicFiltersOperator2, AV229CorredorId2, AV147ContratanteRut2, AV148PolizaNumero2, AV149PolizaEndosoNumeros2, AV150PlanPagoDocumentadoFolio2, AV161PolizaVigenciaDesde2, AV162PolizaVigenciaDesde_To2, AV163PolizaVigenciaHasta2, AV164PolizaVigenciaHasta_To2, AV165PlanPagoDetalleVencimiento2, AV166PlanPagoDetalleVencimiento_To2, AV68DynamicFiltersSelector3, AV69DynamicFiltersOperator3, AV230CorredorId3, AV151ContratanteRut3, AV152PolizaNumero3, AV153PolizaEndosoNumeros3, AV154PlanPagoDocumentadoFolio3, AV167PolizaVigenciaDesde3, AV168PolizaVigenciaDesde_To3, AV169PolizaVigenciaHasta3, AV170PolizaVigenciaHasta_To3, AV171PlanPagoDetalleVencimiento3, AV172PlanPagoDetalleVencimiento_To3, AV142CorredorId, AV35ManageFiltersExecutionStep, AV63DynamicFiltersEnabled2, AV67DynamicFiltersEnabled3, AV28ColumnsSelector, AV83TFPlanPagoDocumentadoFolio, AV84TFPlanPagoDocumentadoFolio_Sel, AV87TFPolizaNumero, AV88TFPolizaNumero_Sel, AV185TFCuotasVSTotalCuotas, AV186TFCuotasVSTotalCuotas_Sel, AV99TFContratanteNombreCompleto, AV100TFContratanteNombreCompleto_Sel, AV107TFContratanteRut, AV108TFContratanteRut_Sel, AV111TFPlanPagoDetalleVencimiento, AV112TFPlanPagoDetalleVencimiento_To, AV135TFVigenciaPoliza, AV136TFVigenciaPoliza_Sel, AV177TFMonedaPlanPagoCodigo, AV178TFMonedaPlanPagoCodigo_Sel, AV181TFPlanPagoDetalleValor, AV182TFPlanPagoDetalleValor_To, AV103TFPlanPagoMonto, AV104TFPlanPagoMonto_To, AV221TFFechaPago, AV222TFFechaPago_To, AV204TFFacturaFolioTributario, AV205TFFacturaFolioTributario_Sel, AV314Pgmname, AV57OrderedBy, AV58OrderedDsc, AV208cEstado, AV173TotPlanPagoMonto, AV11GridState, AV72DynamicFiltersIgnoreFirst, AV71DynamicFiltersRemoving, Gx_date, sPrefix) ;
         }
         // Hashes are sent only on the success path. The early return above skips them.
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read again after the refresh call, so any value the refresh sets decides
         // the result. The test above already required 0 to get here, so 2 comes back only if
         // GRID_nEOF is no longer 0 at this point.
         return (short)(((GRID_nEOF==0) ? (short)(0) : (short)(2))) ;
      }

   }

}
