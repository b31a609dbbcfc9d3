/*
 * Handles the previous-page and last-page requests for the paged grid of payment instalments. Both
 * methods first copy every dynamic-filter and column-filter value into a parallel set of
 * Wccuotasds_ fields. They then move GRID_nFirstRecordOnPage, the zero-based offset of the first
 * row shown, and write it into a prefixed hidden form field. In full Ajax mode only, they refresh
 * the grid with the original filter values, ordering and grid state. previouspage steps back one
 * page size, or returns 2 with nothing changed when less than a full page precedes the current
 * offset. lastpage counts the matching records, aligns the offset to the start of the final page,
 * and both end by sending the integrity footer hashes and returning 0.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DirectWebRemoting;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets.Connection;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Moves the grid back one page by subtracting the page size from GRID_nFirstRecordOnPage.
		/// It returns 0 after a move and 2 when there is no whole page to step back over; in that
		/// case the offset, the hidden field and the grid are left untouched.
		/// </summary>
		protected short subgrid_previouspage( )
		{
			// Copies the three dynamic filter rows into the Wccuotasds_ fields: selector,
			// operator, broker id, client RUT, policy, endorsements, folio and the validity and
			// due-date ranges. Rows 2 and 3 also copy their enabled flags. The column filters
			// follow. The copy runs on every call, even when the method returns 2 below, so the
			// Wccuotasds_ set always mirrors the latest filters.
			AV247Wccuotasds_1_dynamicfiltersselector1 = AV60DynamicFiltersSelector1;
			AV248Wccuotasds_2_dynamicfiltersoperator1 = AV61DynamicFiltersOperator1;
			AV249Wccuotasds_3_corredorid1 = AV228CorredorId1;
			AV250Wccuotasds_4_contratanterut1 = AV143ContratanteRut1;
			AV251Wccuotasds_5_polizanumero1 = AV144PolizaNumero1;
			AV252Wccuotasds_6_polizaendosonumeros1 = AV145PolizaEndosoNumeros1;
			AV253Wccuotasds_7_planpagodocumentadofolio1 = AV146PlanPagoDocumentadoFolio1;
			AV254Wccuotasds_8_polizavigenciadesde1 = AV155PolizaVigenciaDesde1;
			AV255Wccuotasds_9_polizavigenciadesde_to1 = AV156PolizaVigenciaDesde_To1;
			AV256Wccuotasds_10_polizavigenciahasta1 = AV157PolizaVigenciaHasta1;
			AV257Wccuotasds_11_polizavigenciahasta_to1 = AV158PolizaVigenciaHasta_To1;
			AV258Wccuotasds_12_planpagodetallevencimiento1 = AV159PlanPagoDetalleVencimiento1;
			AV259Wccuotasds_13_planpagodetallevencimiento_to1 = AV160PlanPagoDetalleVencimiento_To1;
			AV260Wccuotasds_14_dynamicfiltersenabled2 = AV63DynamicFiltersEnabled2;
			AV261Wccuotasds_15_dynamicfiltersselector2 = AV64DynamicFiltersSelector2;
			AV262Wccuotasds_16_dynamicfiltersoperator2 = AV65DynamicFiltersOperator2;
			AV263Wccuotasds_17_corredorid2 = AV229CorredorId2;
			AV264Wccuotasds_18_contratanterut2 = AV147ContratanteRut2;
			AV265Wccuotasds_19_polizanumero2 = AV148PolizaNumero2;
			AV266Wccuotasds_20_polizaendosonumeros2 = AV149PolizaEndosoNumeros2;
			AV267Wccuotasds_21_planpagodocumentadofolio2 = AV150PlanPagoDocumentadoFolio2;
			AV268Wccuotasds_22_polizavigenciadesde2 = AV161PolizaVigenciaDesde2;
			AV269Wccuotasds_23_polizavigenciadesde_to2 = AV162PolizaVigenciaDesde_To2;
			AV270Wccuotasds_24_polizavigenciahasta2 = AV163PolizaVigenciaHasta2;
			AV271Wccuotasds_25_polizavigenciahasta_to2 = AV164PolizaVigenciaHasta_To2;
			AV272Wccuotasds_26_planpagodetallevencimiento2 = AV165PlanPagoDetalleVencimiento2;
			AV273Wccuotasds_27_planpagodetallevencimiento_to2 = AV166PlanPagoDetalleVencimiento_To2;
			AV274Wccuotasds_28_dynamicfiltersenabled3 = AV67DynamicFiltersEnabled3;
			AV275Wccuotasds_29_dynamicfiltersselector3 = AV68DynamicFiltersSelector3;
			AV276Wccuotasds_30_dynamicfiltersoperator3 = AV69DynamicFiltersOperator3;
			AV277Wccuotasds_31_corredorid3 = AV230CorredorId3;
			AV278Wccuotasds_32_contratanterut3 = AV151ContratanteRut3;
			AV279Wccuotasds_33_polizanumero3 = AV152PolizaNumero3;
			AV280Wccuotasds_34_polizaendosonumeros3 = AV153PolizaEndosoNumeros3;
			AV281Wccuotasds_35_planpagodocumentadofolio3 = AV154PlanPagoDocumentadoFolio3;
			AV282Wccuotasds_36_polizavigenciadesde3 = AV167PolizaVigenciaDesde3;
			AV283Wccuotasds_37_polizavigenciadesde_to3 = AV168PolizaVigenciaDesde_To3;
			AV284Wccuotasds_38_polizavigenciahasta3 = AV169PolizaVigenciaHasta3;
			AV285Wccuotasds_39_polizavigenciahasta_to3 = AV170PolizaVigenciaHasta_To3;
			AV286Wccuotasds_40_planpagodetallevencimiento3 = AV171PlanPagoDetalleVencimiento3;
			AV287Wccuotasds_41_planpagodetallevencimiento_to3 = AV172PlanPagoDetalleVencimiento_To3;
			AV288Wccuotasds_42_tfplanpagodocumentadofolio = AV83TFPlanPagoDocumentadoFolio;
			AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel = AV84TFPlanPagoDocumentadoFolio_Sel;
			AV290Wccuotasds_44_tfpolizanumero = AV87TFPolizaNumero;
			AV291Wccuotasds_45_tfpolizanumero_sel = AV88TFPolizaNumero_Sel;
			AV292Wccuotasds_46_tfcuotasvstotalcuotas = AV185TFCuotasVSTotalCuotas;
			AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel = AV186TFCuotasVSTotalCuotas_Sel;
			AV294Wccuotasds_48_tfcontratantenombrecompleto = AV99TFContratanteNombreCompleto;
			AV295Wccuotasds_49_tfcontratantenombrecompleto_sel = AV100TFContratanteNombreCompleto_Sel;
			AV296Wccuotasds_50_tfcontratanterut = AV107TFContratanteRut;
			AV297Wccuotasds_51_tfcontratanterut_sel = AV108TFContratanteRut_Sel;
			AV298Wccuotasds_52_tfplanpagodetallevencimiento = AV111TFPlanPagoDetalleVencimiento;
			AV299Wccuotasds_53_tfplanpagodetallevencimiento_to = AV112TFPlanPagoDetalleVencimiento_To;
			AV300Wccuotasds_54_tfvigenciapoliza = AV135TFVigenciaPoliza;
			AV301Wccuotasds_55_tfvigenciapoliza_sel = AV136TFVigenciaPoliza_Sel;
			AV302Wccuotasds_56_tfmonedaplanpagocodigo = AV177TFMonedaPlanPagoCodigo;
			AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel = AV178TFMonedaPlanPagoCodigo_Sel;
			AV304Wccuotasds_58_tfplanpagodetallevalor = AV181TFPlanPagoDetalleValor;
			AV305Wccuotasds_59_tfplanpagodetallevalor_to = AV182TFPlanPagoDetalleValor_To;
			AV306Wccuotasds_60_tfplanpagomonto = AV103TFPlanPagoMonto;
			AV307Wccuotasds_61_tfplanpagomonto_to = AV104TFPlanPagoMonto_To;
			AV308Wccuotasds_62_tffechapago = AV221TFFechaPago;
			AV309Wccuotasds_63_tffechapago_to = AV222TFFechaPago_To;
			AV310Wccuotasds_64_tffacturafoliotributario = AV204TFFacturaFolioTributario;
			AV311Wccuotasds_65_tffacturafoliotributario_sel = AV205TFFacturaFolioTributario_Sel;
			// Steps back only when at least one full page lies before the current offset. With 10
			// rows per page, an offset of 30 becomes 20 and an offset of 10 becomes 0. An offset
			// of 0, or any value below 10, goes to the else branch.
			if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				// Returns early with 2 and skips the hidden field, the refresh and the integrity
				// hashes, so the response carries no new paging state.
				return (short)(2) ;
			}
			// Publishes the new offset as a hidden field named with sPrefix in front. The value is
			// written as a left-trimmed whole number of up to 15 digits, with "." as the decimal
			// separator and no decimals. For example, 20 is written as "20".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Outside full Ajax mode this method redraws nothing itself; only the offset and the
			// hidden field change.
			if ( isFullAjaxMode( ) )
			{
				// Arguments are positional and pass the original filter fields, not the
				// Wccuotasds_ copies. They also pass subGrid_Rows, the broker id, the
				// manage-filters step, the columns selector, the ordering, the state collection,
				// the total amount, the grid state, the dynamic-filter flags, Gx_date and sPrefix.
				// Any change to the filter set must keep this list in the same order as the
				// refresh method's parameters.
				gxgrGrid_refresh( subGrid_Rows, AV60DynamicFiltersSelector1, AV61DynamicFiltersOperator1, AV228CorredorId1, AV143ContratanteRut1, AV144PolizaNumero1, AV145PolizaEndosoNumeros1, AV146PlanPagoDocumentadoFolio1, AV155PolizaVigenciaDesde1, AV156PolizaVigenciaDesde_To1, AV157PolizaVigenciaHasta1, AV158PolizaVigenciaHasta_To1, AV159PlanPagoDetalleVencimiento1, AV160PlanPagoDetalleVencimiento_To1, AV64DynamicFiltersSelector2, AV65DynamicFiltersOperator2, AV229CorredorId2, AV147ContratanteRut2, AV148PolizaNumero2, AV149PolizaEndosoNumeros2, AV150PlanPagoDocumentadoFolio2, AV161PolizaVigenciaDesde2, AV162PolizaVigenciaDesde_To2, AV163PolizaVigenciaHasta2, AV164PolizaVigenciaHasta_To2, AV165PlanPagoDetalleVencimiento2, AV166PlanPagoDetalleVencimiento_To2, AV68DynamicFiltersSelector3, AV69DynamicFiltersOperator3, AV230CorredorId3, AV151ContratanteRut3, AV152PolizaNumero3, AV153PolizaEndosoNumeros3, AV154PlanPagoDocumentadoFolio3, AV167PolizaVigenciaDesde3, AV168PolizaVigenciaDesde_To3, AV169PolizaVigenciaHasta3, AV170PolizaVigenciaHasta_To3, AV171PlanPagoDetalleVencimiento3, AV172PlanPagoDetalleVencimiento_To3, AV142CorredorId, AV35ManageFiltersExecutionStep, AV63DynamicFiltersEnabled2, AV67DynamicFiltersEnabled3, AV28ColumnsSelector, AV83TFPlanPagoDocumentadoFolio, AV84TFPlanPagoDocumentadoFolio_Sel, AV87TFPolizaNumero, AV88TFPolizaNumero_Sel, AV185TFCuotasVSTotalCuotas, AV186TFCuotasVSTotalCuotas_Sel, AV99TFContratanteNombreCompleto, AV100TFContratanteNombreCompleto_Sel, AV107TFContratanteRut, AV108TFContratanteRut_Sel, AV111TFPlanPagoDetalleVencimiento, AV112TFPlanPagoDetalleVencimiento_To, AV135TFVigenciaPoliza, AV136TFVigenciaPoliza_Sel, AV177TFMonedaPlanPagoCodigo, AV178TFMonedaPlanPagoCodigo_Sel, AV181TFPlanPagoDetalleValor, AV182TFPlanPagoDetalleValor_To, AV103TFPlanPagoMonto, AV104TFPlanPagoMonto_To, AV221TFFechaPago, AV222TFFechaPago_To, AV204TFFacturaFolioTributario, AV205TFFacturaFolioTributario_Sel, AV314Pgmname, AV57OrderedBy, AV58OrderedDsc, AV208cEstado, AV173TotPlanPagoMonto, AV11GridState, AV72DynamicFiltersIgnoreFirst, AV71DynamicFiltersRemoving, Gx_date, sPrefix) ;
			}
			// Runs on every successful move, whether or not the grid was refreshed.
			send_integrity_footer_hashes( ) ;
			return 0;
		}

		/// <summary>
		/// Jumps to the final page. It counts the matching records and sets GRID_nFirstRecordOnPage
		/// to the offset of the last page's first row, or 0 when everything fits on one page. It
		/// always returns 0.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			// Same filter copy as in previouspage. It happens before subGrid_fnc_Recordcount is
			// called, so the copied fields already hold the current filters when the count runs.
			AV247Wccuotasds_1_dynamicfiltersselector1 = AV60DynamicFiltersSelector1;
			AV248Wccuotasds_2_dynamicfiltersoperator1 = AV61DynamicFiltersOperator1;
			AV249Wccuotasds_3_corredorid1 = AV228CorredorId1;
			AV250Wccuotasds_4_contratanterut1 = AV143ContratanteRut1;
			AV251Wccuotasds_5_polizanumero1 = AV144PolizaNumero1;
			AV252Wccuotasds_6_polizaendosonumeros1 = AV145PolizaEndosoNumeros1;
			AV253Wccuotasds_7_planpagodocumentadofolio1 = AV146PlanPagoDocumentadoFolio1;
			AV254Wccuotasds_8_polizavigenciadesde1 = AV155PolizaVigenciaDesde1;
			AV255Wccuotasds_9_polizavigenciadesde_to1 = AV156PolizaVigenciaDesde_To1;
			AV256Wccuotasds_10_polizavigenciahasta1 = AV157PolizaVigenciaHasta1;
			AV257Wccuotasds_11_polizavigenciahasta_to1 = AV158PolizaVigenciaHasta_To1;
			AV258Wccuotasds_12_planpagodetallevencimiento1 = AV159PlanPagoDetalleVencimiento1;
			AV259Wccuotasds_13_planpagodetallevencimiento_to1 = AV160PlanPagoDetalleVencimiento_To1;
			AV260Wccuotasds_14_dynamicfiltersenabled2 = AV63DynamicFiltersEnabled2;
			AV261Wccuotasds_15_dynamicfiltersselector2 = AV64DynamicFiltersSelector2;
			AV262Wccuotasds_16_dynamicfiltersoperator2 = AV65DynamicFiltersOperator2;
			AV263Wccuotasds_17_corredorid2 = AV229CorredorId2;
			AV264Wccuotasds_18_contratanterut2 = AV147ContratanteRut2;
			AV265Wccuotasds_19_polizanumero2 = AV148PolizaNumero2;
			AV266Wccuotasds_20_polizaendosonumeros2 = AV149PolizaEndosoNumeros2;
			AV267Wccuotasds_21_planpagodocumentadofolio2 = AV150PlanPagoDocumentadoFolio2;
			AV268Wccuotasds_22_polizavigenciadesde2 = AV161PolizaVigenciaDesde2;
			AV269Wccuotasds_23_polizavigenciadesde_to2 = AV162PolizaVigenciaDesde_To2;
			AV270Wccuotasds_24_polizavigenciahasta2 = AV163PolizaVigenciaHasta2;
			AV271Wccuotasds_25_polizavigenciahasta_to2 = AV164PolizaVigenciaHasta_To2;
			AV272Wccuotasds_26_planpagodetallevencimiento2 = AV165PlanPagoDetalleVencimiento2;
			AV273Wccuotasds_27_planpagodetallevencimiento_to2 = AV166PlanPagoDetalleVencimiento_To2;
			AV274Wccuotasds_28_dynamicfiltersenabled3 = AV67DynamicFiltersEnabled3;
			AV275Wccuotasds_29_dynamicfiltersselector3 = AV68DynamicFiltersSelector3;
			AV276Wccuotasds_30_dynamicfiltersoperator3 = AV69DynamicFiltersOperator3;
			AV277Wccuotasds_31_corredorid3 = AV230CorredorId3;
			AV278Wccuotasds_32_contratanterut3 = AV151ContratanteRut3;
			AV279Wccuotasds_33_polizanumero3 = AV152PolizaNumero3;
			AV280Wccuotasds_34_polizaendosonumeros3 = AV153PolizaEndosoNumeros3;
			AV281Wccuotasds_35_planpagodocumentadofolio3 = AV154PlanPagoDocumentadoFolio3;
			AV282Wccuotasds_36_polizavigenciadesde3 = AV167PolizaVigenciaDesde3;
			AV283Wccuotasds_37_polizavigenciadesde_to3 = AV168PolizaVigenciaDesde_To3;
			AV284Wccuotasds_38_polizavigenciahasta3 = AV169PolizaVigenciaHasta3;
			AV285Wccuotasds_39_polizavigenciahasta_to3 = AV170PolizaVigenciaHasta_To3;
			AV286Wccuotasds_40_planpagodetallevencimiento3 = AV171PlanPagoDetalleVencimiento3;
			AV287Wccuotasds_41_planpagodetallevencimiento_to3 = AV172PlanPagoDetalleVencimiento_To3;
			AV288Wccuotasds_42_tfplanpagodocumentadofolio = AV83TFPlanPagoDocumentadoFolio;
			AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel = AV84TFPlanPagoDocumentadoFolio_Sel;
			AV290Wccuotasds_44_tfpolizanumero = AV87TFPolizaNumero;
			AV291Wccuotasds_45_tfpolizanumero_sel = AV88TFPolizaNumero_Sel;
			AV292Wccuotasds_46_tfcuotasvstotalcuotas = AV185TFCuotasVSTotalCuotas;
			AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel = AV186TFCuotasVSTotalCuotas_Sel;
			AV294Wccuotasds_48_tfcontratantenombrecompleto = AV99TFContratanteNombreCompleto;
			AV295Wccuotasds_49_tfcontratantenombrecompleto_sel = AV100TFContratanteNombreCompleto_Sel;
			AV296Wccuotasds_50_tfcontratanterut = AV107TFContratanteRut;
			AV297Wccuotasds_51_tfcontratanterut_sel = AV108TFContratanteRut_Sel;
			AV298Wccuotasds_52_tfplanpagodetallevencimiento = AV111TFPlanPagoDetalleVencimiento;
			AV299Wccuotasds_53_tfplanpagodetallevencimiento_to = AV112TFPlanPagoDetalleVencimiento_To;
			AV300Wccuotasds_54_tfvigenciapoliza = AV135TFVigenciaPoliza;
			AV301Wccuotasds_55_tfvigenciapoliza_sel = AV136TFVigenciaPoliza_Sel;
			AV302Wccuotasds_56_tfmonedaplanpagocodigo = AV177TFMonedaPlanPagoCodigo;
			AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel = AV178TFMonedaPlanPagoCodigo_Sel;
			AV304Wccuotasds_58_tfplanpagodetallevalor = AV181TFPlanPagoDetalleValor;
			AV305Wccuotasds_59_tfplanpagodetallevalor_to = AV182TFPlanPagoDetalleValor_To;
			AV306Wccuotasds_60_tfplanpagomonto = AV103TFPlanPagoMonto;
			AV307Wccuotasds_61_tfplanpagomonto_to = AV104TFPlanPagoMonto_To;
			AV308Wccuotasds_62_tffechapago = AV221TFFechaPago;
			AV309Wccuotasds_63_tffechapago_to = AV222TFFechaPago_To;
			AV310Wccuotasds_64_tffacturafoliotributario = AV204TFFacturaFolioTributario;
			AV311Wccuotasds_65_tffacturafoliotributario_sel = AV205TFFacturaFolioTributario_Sel;
			// Stores the total in GRID_nRecordCount; in this code only this method sets that
			// field.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// Uses a strict greater-than comparison, so a count exactly equal to the page size
			// falls to the else branch and stays on offset 0. The page size must be positive here:
			// a page size of 0 with a positive count would make the modulo below divide by zero.
			if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
			{
				// An exact multiple means the last page is full. With 50 records and 10 per page
				// the offset is 50 - 10 = 40, which shows records 40 to 49.
				if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
				{
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
				}
				else
				{
					// Otherwise the last page holds only the remainder. With 47 records and 10 per
					// page the remainder is 7, so the offset is 47 - 7 = 40 and the page shows
					// records 40 to 46.
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))));
				}
			}
			else
			{
				// Covers counts from 0 up to one page size, such as 0, 5 or exactly 10 with 10 per
				// page; the single page starts at 0.
				GRID_nFirstRecordOnPage = 0;
			}
			// Publishes the offset in the same prefixed hidden field and number format as
			// previouspage, so both methods keep the client's copy in step.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// As in previouspage, the grid is redrawn here only in full Ajax mode.
			if ( isFullAjaxMode( ) )
			{
				// Same positional argument list as in previouspage, with the original filter
				// fields rather than the Wccuotasds_ copies.
				gxgrGrid_refresh( subGrid_Rows, AV60DynamicFiltersSelector1, AV61DynamicFiltersOperator1, AV228CorredorId1, AV143ContratanteRut1, AV144PolizaNumero1, AV145PolizaEndosoNumeros1, AV146PlanPagoDocumentadoFolio1, AV155PolizaVigenciaDesde1, AV156PolizaVigenciaDesde_To1, AV157PolizaVigenciaHasta1, AV158PolizaVigenciaHasta_To1, AV159PlanPagoDetalleVencimiento1, AV160PlanPagoDetalleVencimiento_To1, AV64DynamicFiltersSelector2, AV65DynamicFiltersOperator2, AV229CorredorId2, AV147ContratanteRut2, AV148PolizaNumero2, AV149PolizaEndosoNumeros2, AV150PlanPagoDocumentadoFolio2, AV161PolizaVigenciaDesde2, AV162PolizaVigenciaDesde_To2, AV163PolizaVigenciaHasta2, AV164PolizaVigenciaHasta_To2, AV165PlanPagoDetalleVencimiento2, AV166PlanPagoDetalleVencimiento_To2, AV68DynamicFiltersSelector3, AV69DynamicFiltersOperator3, AV230CorredorId3, AV151ContratanteRut3, AV152PolizaNumero3, AV153PolizaEndosoNumeros3, AV154PlanPagoDocumentadoFolio3, AV167PolizaVigenciaDesde3, AV168PolizaVigenciaDesde_To3, AV169PolizaVigenciaHasta3, AV170PolizaVigenciaHasta_To3, AV171PlanPagoDetalleVencimiento3, AV172PlanPagoDetalleVencimiento_To3, AV142CorredorId, AV35ManageFiltersExecutionStep, AV63DynamicFiltersEnabled2, AV67DynamicFiltersEnabled3, AV28ColumnsSelector, AV83TFPlanPagoDocumentadoFolio, AV84TFPlanPagoDocumentadoFolio_Sel, AV87TFPolizaNumero, AV88TFPolizaNumero_Sel, AV185TFCuotasVSTotalCuotas, AV186TFCuotasVSTotalCuotas_Sel, AV99TFContratanteNombreCompleto, AV100TFContratanteNombreCompleto_Sel, AV107TFContratanteRut, AV108TFContratanteRut_Sel, AV111TFPlanPagoDetalleVencimiento, AV112TFPlanPagoDetalleVencimiento_To, AV135TFVigenciaPoliza, AV136TFVigenciaPoliza_Sel, AV177TFMonedaPlanPagoCodigo, AV178TFMonedaPlanPagoCodigo_Sel, AV181TFPlanPagoDetalleValor, AV182TFPlanPagoDetalleValor_To, AV103TFPlanPagoMonto, AV104TFPlanPagoMonto_To, AV221TFFechaPago, AV222TFFechaPago_To, AV204TFFacturaFolioTributario, AV205TFFacturaFolioTributario_Sel, AV314Pgmname, AV57OrderedBy, AV58OrderedDsc, AV208cEstado, AV173TotPlanPagoMonto, AV11GridState, AV72DynamicFiltersIgnoreFirst, AV71DynamicFiltersRemoving, Gx_date, sPrefix) ;
			}
			// Sent after the offset is set and any refresh is done.
			send_integrity_footer_hashes( ) ;
			return 0;
		}
	}
}
