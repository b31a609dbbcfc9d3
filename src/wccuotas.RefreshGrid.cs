/*
 * Rebuilds the installment grid of this web component and loads one page of rows from a
 * parameterized database cursor. RefreshGrid runs user event E292A2 first, resets the row index,
 * sets GridContainer's properties, and queries only when no redirect or user return is pending.
 * Filter text values become wildcard patterns and are bound to cursor 0 together with the broker
 * id and paging bounds. Each fetched row is copied into the component's attribute fields and
 * handed to user event E302A2. The end-of-data state is kept in GRID_nEOF and written to a
 * prefixed hidden field before WB2A0 closes out the grid.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http;
using System;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refreshes the grid in place, on both full and Ajax requests, by reconfiguring
		/// GridContainer and refilling it from cursor 0 with the current filter, sort and paging
		/// state held in the component's fields.
		/// </summary>
		protected void RefreshGrid( )
		{
			// Formulas are initialized and multi-value controls cleared before any property or row
			// is produced, so the refresh starts from a reset state.
			initialize_formulas( ) ;
			clear_multi_value_controls( ) ;
			// On Ajax calls the grid is emptied first, so the response carries only the rows
			// loaded by this refresh and none left over from an earlier one.
			if ( isAjaxCallMode( ) )
			{
				GridContainer.ClearRows();
			}
			// Marks the start of rendering for grid 244, the same number used in the row-index
			// fields below. wbEnd gets the same value after the rows are loaded.
			wbStart = 244;
			/* Execute user event: E292A2 */
			E292A2 ();
			// Row numbering restarts at 1 for every refresh, before any property is set.
			nGXsfl_244_idx = 1;
			// The string index is zero-padded to four characters, so index 1 becomes "0001" and
			// index 12 becomes "0012".
			sGXsfl_244_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_244_idx), 4, 0), 4, "0");
			SubsflControlProps_2442( ) ;
			bGXsfl_244_Refreshing = true;
			// These properties describe the grid itself. sPrefix is passed as the component
			// context so that more than one instance of this component can share a page.
			GridContainer.AddObjectProperty("GridName", "Grid");
			GridContainer.AddObjectProperty("CmpContext", sPrefix);
			GridContainer.AddObjectProperty("InMasterPage", "false");
			GridContainer.AddObjectProperty("Class", "GridWithTotalizer GridWithPaginationBar WorkWith");
			// Numbers are turned into left-trimmed text with "." as the decimal separator and no
			// decimals, so a cell padding of 1 is sent as "1".
			GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
			GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
			// The page size comes from the same subGrid_fnc_Recordsperpage value that later caps
			// the read loop and sets the upper paging bound.
			GridContainer.PageSize = (int)(subGrid_fnc_Recordsperpage( ));
			// gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs, and is
			// reset straight after it.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			// No rows are queried when a redirect is pending or nUserReturn is 1, so the grid
			// keeps its properties but gets no records.
			if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
			{
				/*  Grid Records  */
				SubsflControlProps_2442( ) ;
				// When subGrid_Rows is 0 the grid is unpaged: the query starts at offset 0 and may
				// return up to 10000 rows. Otherwise it starts at GRID_nFirstRecordOnPage.
				GXPagingFrom2 = (int)(( subGrid_Rows == 0 ) ? 0 : GRID_nFirstRecordOnPage);
				// With paging on, one row more than a page is requested. For example, with 10 rows
				// per page the bound is 11. If an 11th row exists, the loop stops on the count
				// with the cursor still positioned, so GRID_nEOF ends as 0. If only 10 rows exist,
				// the cursor reaches status 101 and GRID_nEOF ends as 1.
				GXPagingTo2 = (int)(( subGrid_Rows == 0 ) ? 10000 : subGrid_fnc_Recordsperpage( ) + 1);
				// Cursor 0 is given the current filter selectors, operators, enabled flags, filter
				// values, row attributes, sort order and broker id before it runs, so the
				// statement it executes reflects the present filter state. A matching int array is
				// passed alongside, one entry per value.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     A19Estado ,
				                                     AV208cEstado ,
				                                     AV247Wccuotasds_1_dynamicfiltersselector1 ,
				                                     AV248Wccuotasds_2_dynamicfiltersoperator1 ,
				                                     AV249Wccuotasds_3_corredorid1 ,
				                                     AV250Wccuotasds_4_contratanterut1 ,
				                                     AV251Wccuotasds_5_polizanumero1 ,
				                                     AV252Wccuotasds_6_polizaendosonumeros1 ,
				                                     AV253Wccuotasds_7_planpagodocumentadofolio1 ,
				                                     AV254Wccuotasds_8_polizavigenciadesde1 ,
				                                     AV255Wccuotasds_9_polizavigenciadesde_to1 ,
				                                     AV256Wccuotasds_10_polizavigenciahasta1 ,
				                                     AV257Wccuotasds_11_polizavigenciahasta_to1 ,
				                                     AV258Wccuotasds_12_planpagodetallevencimiento1 ,
				                                     AV259Wccuotasds_13_planpagodetallevencimiento_to1 ,
				                                     AV260Wccuotasds_14_dynamicfiltersenabled2 ,
				                                     AV261Wccuotasds_15_dynamicfiltersselector2 ,
				                                     AV262Wccuotasds_16_dynamicfiltersoperator2 ,
				                                     AV263Wccuotasds_17_corredorid2 ,
				                                     AV264Wccuotasds_18_contratanterut2 ,
				                                     AV265Wccuotasds_19_polizanumero2 ,
				                                     AV266Wccuotasds_20_polizaendosonumeros2 ,
				                                     AV267Wccuotasds_21_planpagodocumentadofolio2 ,
				                                     AV268Wccuotasds_22_polizavigenciadesde2 ,
				                                     AV269Wccuotasds_23_polizavigenciadesde_to2 ,
				                                     AV270Wccuotasds_24_polizavigenciahasta2 ,
				                                     AV271Wccuotasds_25_polizavigenciahasta_to2 ,
				                                     AV272Wccuotasds_26_planpagodetallevencimiento2 ,
				                                     AV273Wccuotasds_27_planpagodetallevencimiento_to2 ,
				                                     AV274Wccuotasds_28_dynamicfiltersenabled3 ,
				                                     AV275Wccuotasds_29_dynamicfiltersselector3 ,
				                                     AV276Wccuotasds_30_dynamicfiltersoperator3 ,
				                                     AV277Wccuotasds_31_corredorid3 ,
				                                     AV278Wccuotasds_32_contratanterut3 ,
				                                     AV279Wccuotasds_33_polizanumero3 ,
				                                     AV280Wccuotasds_34_polizaendosonumeros3 ,
				                                     AV281Wccuotasds_35_planpagodocumentadofolio3 ,
				                                     AV282Wccuotasds_36_polizavigenciadesde3 ,
				                                     AV283Wccuotasds_37_polizavigenciadesde_to3 ,
				                                     AV284Wccuotasds_38_polizavigenciahasta3 ,
				                                     AV285Wccuotasds_39_polizavigenciahasta_to3 ,
				                                     AV286Wccuotasds_40_planpagodetallevencimiento3 ,
				                                     AV287Wccuotasds_41_planpagodetallevencimiento_to3 ,
				                                     AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel ,
				                                     AV288Wccuotasds_42_tfplanpagodocumentadofolio ,
				                                     AV291Wccuotasds_45_tfpolizanumero_sel ,
				                                     AV290Wccuotasds_44_tfpolizanumero ,
				                                     AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel ,
				                                     AV292Wccuotasds_46_tfcuotasvstotalcuotas ,
				                                     AV295Wccuotasds_49_tfcontratantenombrecompleto_sel ,
				                                     AV294Wccuotasds_48_tfcontratantenombrecompleto ,
				                                     AV297Wccuotasds_51_tfcontratanterut_sel ,
				                                     AV296Wccuotasds_50_tfcontratanterut ,
				                                     AV298Wccuotasds_52_tfplanpagodetallevencimiento ,
				                                     AV299Wccuotasds_53_tfplanpagodetallevencimiento_to ,
				                                     AV301Wccuotasds_55_tfvigenciapoliza_sel ,
				                                     AV300Wccuotasds_54_tfvigenciapoliza ,
				                                     AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel ,
				                                     AV302Wccuotasds_56_tfmonedaplanpagocodigo ,
				                                     AV304Wccuotasds_58_tfplanpagodetallevalor ,
				                                     AV305Wccuotasds_59_tfplanpagodetallevalor_to ,
				                                     AV306Wccuotasds_60_tfplanpagomonto ,
				                                     AV307Wccuotasds_61_tfplanpagomonto_to ,
				                                     AV308Wccuotasds_62_tffechapago ,
				                                     AV309Wccuotasds_63_tffechapago_to ,
				                                     AV311Wccuotasds_65_tffacturafoliotributario_sel ,
				                                     AV310Wccuotasds_64_tffacturafoliotributario ,
				                                     A4CorredorId ,
				                                     A13ContratanteRut ,
				                                     A8PolizaNumero ,
				                                     A9PolizaEndosoNumeros ,
				                                     A7PlanPagoDocumentadoFolio ,
				                                     A16PolizaVigenciaDesde ,
				                                     A17PolizaVigenciaHasta ,
				                                     A14PlanPagoDetalleVencimiento ,
				                                     A79CuotasVSTotalCuotas ,
				                                     A11ContratanteNombreCompleto ,
				                                     A18VigenciaPoliza ,
				                                     A76MonedaPlanPagoCodigo ,
				                                     A77PlanPagoDetalleValor ,
				                                     A12PlanPagoMonto ,
				                                     A167FechaPago ,
				                                     A156FacturaFolioTributario ,
				                                     AV57OrderedBy ,
				                                     AV58OrderedDsc ,
				                                     AV142CorredorId } ,
				                                     new int[]{
				                                     7, 10, 7, 2, 4, 7, 7, 7, 7, 8, 8, 8, 8, 8, 8, 10, 7, 2, 4, 7,
				                                     7, 7, 7, 8, 8, 8, 8, 8, 8, 10, 7, 2, 4, 7, 7, 7, 7, 8, 8, 8,
				                                     8, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 7, 7, 9,
				                                     9, 9, 9, 8, 8, 7, 7, 4, 10, 7, 10, 7, 10, 7, 10, 7, 10, 8, 10, 8,
				                                     10, 8, 10, 7, 10, 7, 10, 7, 10, 7, 10, 9, 10, 9, 10, 8, 10, 7, 10, 2,
				                                     10, 4
				                                     }
				});
				// Each free-text filter is right-trimmed and gets a trailing "%", the SQL wildcard
				// form, so a value like "123" is bound as "123%". Each of these assignments
				// depends only on its own source field, so running it again gives the same result.
				lV250Wccuotasds_4_contratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV250Wccuotasds_4_contratanterut1), "%", "");
				lV250Wccuotasds_4_contratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV250Wccuotasds_4_contratanterut1), "%", "");
				lV251Wccuotasds_5_polizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV251Wccuotasds_5_polizanumero1), "%", "");
				lV251Wccuotasds_5_polizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV251Wccuotasds_5_polizanumero1), "%", "");
				lV252Wccuotasds_6_polizaendosonumeros1 = StringUtil.Concat( StringUtil.RTrim( AV252Wccuotasds_6_polizaendosonumeros1), "%", "");
				lV252Wccuotasds_6_polizaendosonumeros1 = StringUtil.Concat( StringUtil.RTrim( AV252Wccuotasds_6_polizaendosonumeros1), "%", "");
				lV253Wccuotasds_7_planpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV253Wccuotasds_7_planpagodocumentadofolio1), "%", "");
				lV253Wccuotasds_7_planpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV253Wccuotasds_7_planpagodocumentadofolio1), "%", "");
				// The same pattern conversion is applied to the text filters of the second dynamic
				// filter row.
				lV264Wccuotasds_18_contratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV264Wccuotasds_18_contratanterut2), "%", "");
				lV264Wccuotasds_18_contratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV264Wccuotasds_18_contratanterut2), "%", "");
				lV265Wccuotasds_19_polizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV265Wccuotasds_19_polizanumero2), "%", "");
				lV265Wccuotasds_19_polizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV265Wccuotasds_19_polizanumero2), "%", "");
				lV266Wccuotasds_20_polizaendosonumeros2 = StringUtil.Concat( StringUtil.RTrim( AV266Wccuotasds_20_polizaendosonumeros2), "%", "");
				lV266Wccuotasds_20_polizaendosonumeros2 = StringUtil.Concat( StringUtil.RTrim( AV266Wccuotasds_20_polizaendosonumeros2), "%", "");
				lV267Wccuotasds_21_planpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV267Wccuotasds_21_planpagodocumentadofolio2), "%", "");
				lV267Wccuotasds_21_planpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV267Wccuotasds_21_planpagodocumentadofolio2), "%", "");
				// The same pattern conversion is applied to the text filters of the third dynamic
				// filter row.
				lV278Wccuotasds_32_contratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV278Wccuotasds_32_contratanterut3), "%", "");
				lV278Wccuotasds_32_contratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV278Wccuotasds_32_contratanterut3), "%", "");
				lV279Wccuotasds_33_polizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV279Wccuotasds_33_polizanumero3), "%", "");
				lV279Wccuotasds_33_polizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV279Wccuotasds_33_polizanumero3), "%", "");
				lV280Wccuotasds_34_polizaendosonumeros3 = StringUtil.Concat( StringUtil.RTrim( AV280Wccuotasds_34_polizaendosonumeros3), "%", "");
				lV280Wccuotasds_34_polizaendosonumeros3 = StringUtil.Concat( StringUtil.RTrim( AV280Wccuotasds_34_polizaendosonumeros3), "%", "");
				lV281Wccuotasds_35_planpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV281Wccuotasds_35_planpagodocumentadofolio3), "%", "");
				lV281Wccuotasds_35_planpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV281Wccuotasds_35_planpagodocumentadofolio3), "%", "");
				// Column filters (the tf values) get the same trailing wildcard, while their
				// matching _sel values are bound unchanged next to them in the execute call.
				lV288Wccuotasds_42_tfplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV288Wccuotasds_42_tfplanpagodocumentadofolio), "%", "");
				lV290Wccuotasds_44_tfpolizanumero = StringUtil.Concat( StringUtil.RTrim( AV290Wccuotasds_44_tfpolizanumero), "%", "");
				lV292Wccuotasds_46_tfcuotasvstotalcuotas = StringUtil.Concat( StringUtil.RTrim( AV292Wccuotasds_46_tfcuotasvstotalcuotas), "%", "");
				lV294Wccuotasds_48_tfcontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV294Wccuotasds_48_tfcontratantenombrecompleto), "%", "");
				lV296Wccuotasds_50_tfcontratanterut = StringUtil.Concat( StringUtil.RTrim( AV296Wccuotasds_50_tfcontratanterut), "%", "");
				lV300Wccuotasds_54_tfvigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV300Wccuotasds_54_tfvigenciapoliza), "%", "");
				lV302Wccuotasds_56_tfmonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV302Wccuotasds_56_tfmonedaplanpagocodigo), "%", "");
				lV310Wccuotasds_64_tffacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV310Wccuotasds_64_tffacturafoliotributario), "%", "");
				/* Using cursor H002A2 */
				pr_default.execute(0, new Object[] {AV142CorredorId, AV249Wccuotasds_3_corredorid1, AV249Wccuotasds_3_corredorid1, AV249Wccuotasds_3_corredorid1, lV250Wccuotasds_4_contratanterut1, lV250Wccuotasds_4_contratanterut1, lV251Wccuotasds_5_polizanumero1, lV251Wccuotasds_5_polizanumero1, lV252Wccuotasds_6_polizaendosonumeros1, lV252Wccuotasds_6_polizaendosonumeros1, lV253Wccuotasds_7_planpagodocumentadofolio1, lV253Wccuotasds_7_planpagodocumentadofolio1, AV254Wccuotasds_8_polizavigenciadesde1, AV255Wccuotasds_9_polizavigenciadesde_to1, AV254Wccuotasds_8_polizavigenciadesde1, AV254Wccuotasds_8_polizavigenciadesde1, AV254Wccuotasds_8_polizavigenciadesde1, AV256Wccuotasds_10_polizavigenciahasta1, AV256Wccuotasds_10_polizavigenciahasta1, AV256Wccuotasds_10_polizavigenciahasta1, AV256Wccuotasds_10_polizavigenciahasta1, AV257Wccuotasds_11_polizavigenciahasta_to1, AV258Wccuotasds_12_planpagodetallevencimiento1, AV259Wccuotasds_13_planpagodetallevencimiento_to1, AV258Wccuotasds_12_planpagodetallevencimiento1, AV258Wccuotasds_12_planpagodetallevencimiento1, AV258Wccuotasds_12_planpagodetallevencimiento1, AV263Wccuotasds_17_corredorid2, AV263Wccuotasds_17_corredorid2, AV263Wccuotasds_17_corredorid2, lV264Wccuotasds_18_contratanterut2, lV264Wccuotasds_18_contratanterut2, lV265Wccuotasds_19_polizanumero2, lV265Wccuotasds_19_polizanumero2, lV266Wccuotasds_20_polizaendosonumeros2, lV266Wccuotasds_20_polizaendosonumeros2, lV267Wccuotasds_21_planpagodocumentadofolio2, lV267Wccuotasds_21_planpagodocumentadofolio2, AV268Wccuotasds_22_polizavigenciadesde2, AV269Wccuotasds_23_polizavigenciadesde_to2, AV268Wccuotasds_22_polizavigenciadesde2, AV268Wccuotasds_22_polizavigenciadesde2, AV268Wccuotasds_22_polizavigenciadesde2, AV270Wccuotasds_24_polizavigenciahasta2, AV270Wccuotasds_24_polizavigenciahasta2, AV270Wccuotasds_24_polizavigenciahasta2, AV270Wccuotasds_24_polizavigenciahasta2, AV271Wccuotasds_25_polizavigenciahasta_to2, AV272Wccuotasds_26_planpagodetallevencimiento2, AV273Wccuotasds_27_planpagodetallevencimiento_to2, AV272Wccuotasds_26_planpagodetallevencimiento2, AV272Wccuotasds_26_planpagodetallevencimiento2, AV272Wccuotasds_26_planpagodetallevencimiento2, AV277Wccuotasds_31_corredorid3, AV277Wccuotasds_31_corredorid3, AV277Wccuotasds_31_corredorid3, lV278Wccuotasds_32_contratanterut3, lV278Wccuotasds_32_contratanterut3, lV279Wccuotasds_33_polizanumero3, lV279Wccuotasds_33_polizanumero3, lV280Wccuotasds_34_polizaendosonumeros3, lV280Wccuotasds_34_polizaendosonumeros3, lV281Wccuotasds_35_planpagodocumentadofolio3, lV281Wccuotasds_35_planpagodocumentadofolio3, AV282Wccuotasds_36_polizavigenciadesde3, AV283Wccuotasds_37_polizavigenciadesde_to3, AV282Wccuotasds_36_polizavigenciadesde3, AV282Wccuotasds_36_polizavigenciadesde3, AV282Wccuotasds_36_polizavigenciadesde3, AV284Wccuotasds_38_polizavigenciahasta3, AV284Wccuotasds_38_polizavigenciahasta3, AV284Wccuotasds_38_polizavigenciahasta3, AV284Wccuotasds_38_polizavigenciahasta3, AV285Wccuotasds_39_polizavigenciahasta_to3, AV286Wccuotasds_40_planpagodetallevencimiento3, AV287Wccuotasds_41_planpagodetallevencimiento_to3, AV286Wccuotasds_40_planpagodetallevencimiento3, AV286Wccuotasds_40_planpagodetallevencimiento3, AV286Wccuotasds_40_planpagodetallevencimiento3, lV288Wccuotasds_42_tfplanpagodocumentadofolio, AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel, lV290Wccuotasds_44_tfpolizanumero, AV291Wccuotasds_45_tfpolizanumero_sel, lV292Wccuotasds_46_tfcuotasvstotalcuotas, AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel, lV294Wccuotasds_48_tfcontratantenombrecompleto, AV295Wccuotasds_49_tfcontratantenombrecompleto_sel, lV296Wccuotasds_50_tfcontratanterut, AV297Wccuotasds_51_tfcontratanterut_sel, AV298Wccuotasds_52_tfplanpagodetallevencimiento, AV299Wccuotasds_53_tfplanpagodetallevencimiento_to, lV300Wccuotasds_54_tfvigenciapoliza, AV301Wccuotasds_55_tfvigenciapoliza_sel, lV302Wccuotasds_56_tfmonedaplanpagocodigo, AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel, AV304Wccuotasds_58_tfplanpagodetallevalor, AV305Wccuotasds_59_tfplanpagodetallevalor_to, AV306Wccuotasds_60_tfplanpagomonto, AV307Wccuotasds_61_tfplanpagomonto_to, AV308Wccuotasds_62_tffechapago, AV309Wccuotasds_63_tffechapago_to, lV310Wccuotasds_64_tffacturafoliotributario, AV311Wccuotasds_65_tffacturafoliotributario_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
				// The row index is reset to 1 again after the query, so the first fetched row is
				// written as row "0001".
				nGXsfl_244_idx = 1;
				sGXsfl_244_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_244_idx), 4, 0), 4, "0");
				SubsflControlProps_2442( ) ;
				// The loop reads until the cursor reports status 101, which is later recorded as
				// end of data. On a paged grid it also stops once GRID_nCurrentRecord reaches the
				// page size. An unpaged grid reads every row, up to the 10000 bound.
				while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					// Every column of the current row is copied from element [0] of its H002A2
					// buffer into the matching A field, together with its n-prefixed flag from the
					// same row. The fields hold only the current row and are overwritten on the
					// next pass.
					A274DocumentoTributarioCodigo = H002A2_A274DocumentoTributarioCodigo[0];
					n274DocumentoTributarioCodigo = H002A2_n274DocumentoTributarioCodigo[0];
					A96FacturaId = H002A2_A96FacturaId[0];
					n96FacturaId = H002A2_n96FacturaId[0];
					A156FacturaFolioTributario = H002A2_A156FacturaFolioTributario[0];
					n156FacturaFolioTributario = H002A2_n156FacturaFolioTributario[0];
					A127TesoreriaPagoFolio = H002A2_A127TesoreriaPagoFolio[0];
					n127TesoreriaPagoFolio = H002A2_n127TesoreriaPagoFolio[0];
					A160EstadoComprobantePago = H002A2_A160EstadoComprobantePago[0];
					n160EstadoComprobantePago = H002A2_n160EstadoComprobantePago[0];
					A167FechaPago = H002A2_A167FechaPago[0];
					n167FechaPago = H002A2_n167FechaPago[0];
					A128TesoreriaPagoFolioComprobante = H002A2_A128TesoreriaPagoFolioComprobante[0];
					n128TesoreriaPagoFolioComprobante = H002A2_n128TesoreriaPagoFolioComprobante[0];
					A12PlanPagoMonto = H002A2_A12PlanPagoMonto[0];
					n12PlanPagoMonto = H002A2_n12PlanPagoMonto[0];
					A77PlanPagoDetalleValor = H002A2_A77PlanPagoDetalleValor[0];
					n77PlanPagoDetalleValor = H002A2_n77PlanPagoDetalleValor[0];
					A76MonedaPlanPagoCodigo = H002A2_A76MonedaPlanPagoCodigo[0];
					n76MonedaPlanPagoCodigo = H002A2_n76MonedaPlanPagoCodigo[0];
					A18VigenciaPoliza = H002A2_A18VigenciaPoliza[0];
					n18VigenciaPoliza = H002A2_n18VigenciaPoliza[0];
					A17PolizaVigenciaHasta = H002A2_A17PolizaVigenciaHasta[0];
					n17PolizaVigenciaHasta = H002A2_n17PolizaVigenciaHasta[0];
					A16PolizaVigenciaDesde = H002A2_A16PolizaVigenciaDesde[0];
					n16PolizaVigenciaDesde = H002A2_n16PolizaVigenciaDesde[0];
					A15PlanPagoDetalleFechaPago = H002A2_A15PlanPagoDetalleFechaPago[0];
					n15PlanPagoDetalleFechaPago = H002A2_n15PlanPagoDetalleFechaPago[0];
					A14PlanPagoDetalleVencimiento = H002A2_A14PlanPagoDetalleVencimiento[0];
					n14PlanPagoDetalleVencimiento = H002A2_n14PlanPagoDetalleVencimiento[0];
					A13ContratanteRut = H002A2_A13ContratanteRut[0];
					n13ContratanteRut = H002A2_n13ContratanteRut[0];
					A11ContratanteNombreCompleto = H002A2_A11ContratanteNombreCompleto[0];
					n11ContratanteNombreCompleto = H002A2_n11ContratanteNombreCompleto[0];
					A10PlanPagoCuotas = H002A2_A10PlanPagoCuotas[0];
					n10PlanPagoCuotas = H002A2_n10PlanPagoCuotas[0];
					A79CuotasVSTotalCuotas = H002A2_A79CuotasVSTotalCuotas[0];
					n79CuotasVSTotalCuotas = H002A2_n79CuotasVSTotalCuotas[0];
					A9PolizaEndosoNumeros = H002A2_A9PolizaEndosoNumeros[0];
					n9PolizaEndosoNumeros = H002A2_n9PolizaEndosoNumeros[0];
					A8PolizaNumero = H002A2_A8PolizaNumero[0];
					n8PolizaNumero = H002A2_n8PolizaNumero[0];
					A7PlanPagoDocumentadoFolio = H002A2_A7PlanPagoDocumentadoFolio[0];
					n7PlanPagoDocumentadoFolio = H002A2_n7PlanPagoDocumentadoFolio[0];
					A6PlanPagoId = H002A2_A6PlanPagoId[0];
					n6PlanPagoId = H002A2_n6PlanPagoId[0];
					A20EstadoOrden = H002A2_A20EstadoOrden[0];
					n20EstadoOrden = H002A2_n20EstadoOrden[0];
					// A19Estado is loaded from the row here. It was also among the values given to
					// dynParam before the query.
					A19Estado = H002A2_A19Estado[0];
					n19Estado = H002A2_n19Estado[0];
					A21TipoPresentacion = H002A2_A21TipoPresentacion[0];
					n21TipoPresentacion = H002A2_n21TipoPresentacion[0];
					A5SesionId = H002A2_A5SesionId[0];
					n5SesionId = H002A2_n5SesionId[0];
					// A4CorredorId is the last field loaded, so all attribute fields are set
					// before the per-row event runs.
					A4CorredorId = H002A2_A4CorredorId[0];
					n4CorredorId = H002A2_n4CorredorId[0];
					/* Execute user event: E302A2 */
					E302A2 ();
					// Advances cursor 0. When no row is left its status becomes 101 and the loop
					// ends.
					pr_default.readNext(0);
				}
				// GRID_nEOF is 1 only if the loop ended because the cursor ran out of rows. It is
				// 0 when a full page stopped the loop with more rows still available.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				// The flag is written as a single digit to a hidden field whose name starts with
				// sPrefix, so each component instance keeps its own value.
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
				// Cursor 0 is closed once reading ends, whether that happened at end of data or on
				// a full page, and before the grid's closing output is written.
				pr_default.close(0);
				// Marks the end of grid 244's rendering to match wbStart, just before WB2A0 writes
				// the closing part of the grid.
				wbEnd = 244;
				WB2A0( ) ;
			}
			bGXsfl_244_Refreshing = true;
		}

	}
}
