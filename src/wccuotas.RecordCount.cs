/*
 * Counts the policy instalments that match the grid's current filters and turns that count and the
 * page settings into paging figures. subGrid_fnc_Recordcount copies the three dynamic filter rows
 * and the column filters into a second set of variables. It registers them with
 * pr_default.dynParam for cursor 1, builds trailing-wildcard patterns for the text filters,
 * executes cursor 1 and reads back one count into GRID_nRecordCount. subGrid_fnc_Recordsperpage
 * turns subGrid_Rows into a page size, or -1 when paging is off. subGrid_fnc_Currentpage divides
 * GRID_nFirstRecordOnPage by that size to give a one-based page number.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Webservice;
using GeneXus.WebControls;
using System;
using System.Net.Security;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GeneXus.WebServices;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.GenericADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns how many instalments pass every active filter, taken from the single value cursor
      /// 1 (H002A3) yields. The same value is also left in GRID_nRecordCount for other grid code.
      /// Every call recopies the filter state and re-runs the query, so the count always follows
      /// the latest filter values rather than a cached total.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Copies the first dynamic filter row: selector, operator, then one value per filterable
         // field, with from/to pairs for the date ranges. Unlike rows 2 and 3, no enabled flag is
         // copied for this row, so the query is always given row 1's selector and operator. Cursor
         // 1 reads only this copied set, so a filter variable left out of the copying never
         // reaches the query.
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
         // Second dynamic filter row, in the same field order as row 1 but led by its enabled
         // flag. That flag goes to dynParam just before the row's selector.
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
         // Third dynamic filter row, laid out exactly like the second one. Any field added to one
         // row must be added in the same place in the others, because dynParam and execute take
         // these values by position.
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
         // Per-column filters follow. Text columns come in pairs of a typed value and a _Sel
         // value, and numeric and date columns come in pairs of a lower bound and a _To upper
         // bound. Each pair is copied together so both halves always come from the same state.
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
         // Registers the values for cursor 1 before it runs. The object list holds, in order:
         // A19Estado and AV208cEstado, the three dynamic rows, then the column filters with each
         // _Sel value ahead of its typed value. After those come the row's own attribute fields
         // (A4CorredorId through A156FacturaFolioTributario), the sort settings AV57OrderedBy and
         // AV58OrderedDsc, and last AV142CorredorId. The integer array is handed over with the
         // list unchanged. Reordering either list changes how the data layer reads the whole call.
         pr_default.dynParam(1, new Object[]{ new Object[]{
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
         // Builds prefix patterns for the text filters. Trailing blanks are trimmed and a "%" is
         // appended, so a padded "12.345   " becomes "12.345%" and matches any value that starts
         // with 12.345. An empty filter becomes just "%". Each assignment rebuilds its value from
         // the AV variable, so running it again gives the same pattern.
         lV250Wccuotasds_4_contratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV250Wccuotasds_4_contratanterut1), "%", "");
         lV250Wccuotasds_4_contratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV250Wccuotasds_4_contratanterut1), "%", "");
         lV251Wccuotasds_5_polizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV251Wccuotasds_5_polizanumero1), "%", "");
         lV251Wccuotasds_5_polizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV251Wccuotasds_5_polizanumero1), "%", "");
         lV252Wccuotasds_6_polizaendosonumeros1 = StringUtil.Concat( StringUtil.RTrim( AV252Wccuotasds_6_polizaendosonumeros1), "%", "");
         lV252Wccuotasds_6_polizaendosonumeros1 = StringUtil.Concat( StringUtil.RTrim( AV252Wccuotasds_6_polizaendosonumeros1), "%", "");
         lV253Wccuotasds_7_planpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV253Wccuotasds_7_planpagodocumentadofolio1), "%", "");
         lV253Wccuotasds_7_planpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV253Wccuotasds_7_planpagodocumentadofolio1), "%", "");
         // Same prefix patterns for the second dynamic row's text fields: contractor RUT, policy
         // number, endorsement numbers and documented folio. Each pattern is later sent twice to
         // the cursor.
         lV264Wccuotasds_18_contratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV264Wccuotasds_18_contratanterut2), "%", "");
         lV264Wccuotasds_18_contratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV264Wccuotasds_18_contratanterut2), "%", "");
         lV265Wccuotasds_19_polizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV265Wccuotasds_19_polizanumero2), "%", "");
         lV265Wccuotasds_19_polizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV265Wccuotasds_19_polizanumero2), "%", "");
         lV266Wccuotasds_20_polizaendosonumeros2 = StringUtil.Concat( StringUtil.RTrim( AV266Wccuotasds_20_polizaendosonumeros2), "%", "");
         lV266Wccuotasds_20_polizaendosonumeros2 = StringUtil.Concat( StringUtil.RTrim( AV266Wccuotasds_20_polizaendosonumeros2), "%", "");
         lV267Wccuotasds_21_planpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV267Wccuotasds_21_planpagodocumentadofolio2), "%", "");
         lV267Wccuotasds_21_planpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV267Wccuotasds_21_planpagodocumentadofolio2), "%", "");
         // Same prefix patterns for the third dynamic row. They must be rebuilt on every call,
         // because the AV sources were just recopied from the current filter values.
         lV278Wccuotasds_32_contratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV278Wccuotasds_32_contratanterut3), "%", "");
         lV278Wccuotasds_32_contratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV278Wccuotasds_32_contratanterut3), "%", "");
         lV279Wccuotasds_33_polizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV279Wccuotasds_33_polizanumero3), "%", "");
         lV279Wccuotasds_33_polizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV279Wccuotasds_33_polizanumero3), "%", "");
         lV280Wccuotasds_34_polizaendosonumeros3 = StringUtil.Concat( StringUtil.RTrim( AV280Wccuotasds_34_polizaendosonumeros3), "%", "");
         lV280Wccuotasds_34_polizaendosonumeros3 = StringUtil.Concat( StringUtil.RTrim( AV280Wccuotasds_34_polizaendosonumeros3), "%", "");
         lV281Wccuotasds_35_planpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV281Wccuotasds_35_planpagodocumentadofolio3), "%", "");
         lV281Wccuotasds_35_planpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV281Wccuotasds_35_planpagodocumentadofolio3), "%", "");
         // Column text filters get one pattern each, and each pattern is sent once to the cursor.
         // Their _Sel partners get no "%" and go to execute as entered, right after the pattern.
         lV288Wccuotasds_42_tfplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV288Wccuotasds_42_tfplanpagodocumentadofolio), "%", "");
         lV290Wccuotasds_44_tfpolizanumero = StringUtil.Concat( StringUtil.RTrim( AV290Wccuotasds_44_tfpolizanumero), "%", "");
         lV292Wccuotasds_46_tfcuotasvstotalcuotas = StringUtil.Concat( StringUtil.RTrim( AV292Wccuotasds_46_tfcuotasvstotalcuotas), "%", "");
         lV294Wccuotasds_48_tfcontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV294Wccuotasds_48_tfcontratantenombrecompleto), "%", "");
         lV296Wccuotasds_50_tfcontratanterut = StringUtil.Concat( StringUtil.RTrim( AV296Wccuotasds_50_tfcontratanterut), "%", "");
         lV300Wccuotasds_54_tfvigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV300Wccuotasds_54_tfvigenciapoliza), "%", "");
         lV302Wccuotasds_56_tfmonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV302Wccuotasds_56_tfmonedaplanpagocodigo), "%", "");
         lV310Wccuotasds_64_tffacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV310Wccuotasds_64_tffacturafoliotributario), "%", "");
         /* Using cursor H002A3 */
         pr_default.execute(1, new Object[] {AV142CorredorId, AV249Wccuotasds_3_corredorid1, AV249Wccuotasds_3_corredorid1, AV249Wccuotasds_3_corredorid1, lV250Wccuotasds_4_contratanterut1, lV250Wccuotasds_4_contratanterut1, lV251Wccuotasds_5_polizanumero1, lV251Wccuotasds_5_polizanumero1, lV252Wccuotasds_6_polizaendosonumeros1, lV252Wccuotasds_6_polizaendosonumeros1,
         lV253Wccuotasds_7_planpagodocumentadofolio1, lV253Wccuotasds_7_planpagodocumentadofolio1, AV254Wccuotasds_8_polizavigenciadesde1, AV255Wccuotasds_9_polizavigenciadesde_to1, AV254Wccuotasds_8_polizavigenciadesde1, AV254Wccuotasds_8_polizavigenciadesde1, AV254Wccuotasds_8_polizavigenciadesde1, AV256Wccuotasds_10_polizavigenciahasta1, AV256Wccuotasds_10_polizavigenciahasta1, AV256Wccuotasds_10_polizavigenciahasta1, AV256Wccuotasds_10_polizavigenciahasta1, AV257Wccuotasds_11_polizavigenciahasta_to1, AV258Wccuotasds_12_planpagodetallevencimiento1, AV259Wccuotasds_13_planpagodetallevencimiento_to1, AV258Wccuotasds_12_planpagodetallevencimiento1, AV258Wccuotasds_12_planpagodetallevencimiento1,
         AV258Wccuotasds_12_planpagodetallevencimiento1, AV263Wccuotasds_17_corredorid2, AV263Wccuotasds_17_corredorid2, AV263Wccuotasds_17_corredorid2, lV264Wccuotasds_18_contratanterut2, lV264Wccuotasds_18_contratanterut2, lV265Wccuotasds_19_polizanumero2, lV265Wccuotasds_19_polizanumero2, lV266Wccuotasds_20_polizaendosonumeros2, lV266Wccuotasds_20_polizaendosonumeros2,
         lV267Wccuotasds_21_planpagodocumentadofolio2, lV267Wccuotasds_21_planpagodocumentadofolio2, AV268Wccuotasds_22_polizavigenciadesde2, AV269Wccuotasds_23_polizavigenciadesde_to2, AV268Wccuotasds_22_polizavigenciadesde2, AV268Wccuotasds_22_polizavigenciadesde2, AV268Wccuotasds_22_polizavigenciadesde2, AV270Wccuotasds_24_polizavigenciahasta2, AV270Wccuotasds_24_polizavigenciahasta2, AV270Wccuotasds_24_polizavigenciahasta2, AV270Wccuotasds_24_polizavigenciahasta2, AV271Wccuotasds_25_polizavigenciahasta_to2, AV272Wccuotasds_26_planpagodetallevencimiento2, AV273Wccuotasds_27_planpagodetallevencimiento_to2, AV272Wccuotasds_26_planpagodetallevencimiento2, AV272Wccuotasds_26_planpagodetallevencimiento2,
         AV272Wccuotasds_26_planpagodetallevencimiento2, AV277Wccuotasds_31_corredorid3, AV277Wccuotasds_31_corredorid3, AV277Wccuotasds_31_corredorid3, lV278Wccuotasds_32_contratanterut3, lV278Wccuotasds_32_contratanterut3, lV279Wccuotasds_33_polizanumero3, lV279Wccuotasds_33_polizanumero3, lV280Wccuotasds_34_polizaendosonumeros3, lV280Wccuotasds_34_polizaendosonumeros3, lV281Wccuotasds_35_planpagodocumentadofolio3, lV281Wccuotasds_35_planpagodocumentadofolio3, AV282Wccuotasds_36_polizavigenciadesde3, AV283Wccuotasds_37_polizavigenciadesde_to3, AV282Wccuotasds_36_polizavigenciadesde3, AV282Wccuotasds_36_polizavigenciadesde3,
         AV282Wccuotasds_36_polizavigenciadesde3, AV284Wccuotasds_38_polizavigenciahasta3, AV284Wccuotasds_38_polizavigenciahasta3, AV284Wccuotasds_38_polizavigenciahasta3, AV284Wccuotasds_38_polizavigenciahasta3, AV285Wccuotasds_39_polizavigenciahasta_to3, AV286Wccuotasds_40_planpagodetallevencimiento3, AV287Wccuotasds_41_planpagodetallevencimiento_to3, AV286Wccuotasds_40_planpagodetallevencimiento3, AV286Wccuotasds_40_planpagodetallevencimiento3,
         AV286Wccuotasds_40_planpagodetallevencimiento3, lV288Wccuotasds_42_tfplanpagodocumentadofolio, AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel, lV290Wccuotasds_44_tfpolizanumero, AV291Wccuotasds_45_tfpolizanumero_sel, lV292Wccuotasds_46_tfcuotasvstotalcuotas, AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel, lV294Wccuotasds_48_tfcontratantenombrecompleto, AV295Wccuotasds_49_tfcontratantenombrecompleto_sel, lV296Wccuotasds_50_tfcontratanterut,
         AV297Wccuotasds_51_tfcontratanterut_sel, AV298Wccuotasds_52_tfplanpagodetallevencimiento, AV299Wccuotasds_53_tfplanpagodetallevencimiento_to, lV300Wccuotasds_54_tfvigenciapoliza, AV301Wccuotasds_55_tfvigenciapoliza_sel, lV302Wccuotasds_56_tfmonedaplanpagocodigo, AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel, AV304Wccuotasds_58_tfplanpagodetallevalor, AV305Wccuotasds_59_tfplanpagodetallevalor_to, AV306Wccuotasds_60_tfplanpagomonto,
         AV307Wccuotasds_61_tfplanpagomonto_to, AV308Wccuotasds_62_tffechapago, AV309Wccuotasds_63_tffechapago_to, lV310Wccuotasds_64_tffacturafoliotributario, AV311Wccuotasds_65_tffacturafoliotributario_sel});
         // Cursor 1 returns the count in the first slot of its result buffer, so element 0 holds
         // the whole answer. For example, if 37 instalments match, this is 37. The count is stored
         // in the shared GRID_nRecordCount before the cursor is closed.
         GRID_nRecordCount = H002A3_AGRID_nRecordCount[0];
         // Closes cursor 1 once its one value has been read, so the next dynParam and execute on
         // slot 1 start from a closed cursor.
         pr_default.close(1);
         // The stored count is cast to int for callers that expect the int return type.
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Gives the page size the grid uses. subGrid_fnc_Currentpage depends on it never returning
      /// zero.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // A positive subGrid_Rows is a real page size. Zero or a negative value means no row
         // limit, which is reported as -1.
         if ( subGrid_Rows > 0 )
         {
            // Multiplying by one leaves the value unchanged, so 10 rows per page returns 10.
            return subGrid_Rows*1 ;
         }
         else
         {
            // -1 means no paging. Because this branch covers zero, the division in
            // subGrid_fnc_Currentpage never gets a zero divisor.
            return -1 ;
         }
      }

      /// <summary>
      /// Derives the one-based page number from the offset of the first visible record
      /// (GRID_nFirstRecordOnPage, counted from zero) and the page size.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // The offset is divided as a decimal, the integer part is taken and 1 is added. With 10
         // rows per page, an offset of 20 gives 2, then page 3, and an offset of 25 gives 2.5,
         // then 2, then page 3. When paging is off the divisor is -1, so an offset of 0 gives page
         // 1.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

   }
}
