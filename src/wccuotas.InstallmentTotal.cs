/*
 * Sums the payment plan amount of every installment row that passes the component's current
 * filters, then publishes the sum both as a signed hidden value and as a whole-number display
 * text. ComputeInstallmentTotal first copies the three dynamic filter rows and the column filters
 * into a second set of Wccuotasds variables. It turns the text filters into prefix patterns and
 * passes everything to cursor 2 of pr_default, calling dynParam before execute. It then walks the
 * rows through the H002A4 buffers and adds each amount into AV173TotPlanPagoMonto. Last, it closes
 * the cursor and writes AV174TotValuePlanPagoMonto. The running total and every copied row
 * attribute are fields of the component, so they keep their values after the method returns.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.DataAccess;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization ;
using GeneXus.Http.Client ;
using System.Runtime ;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.UI.HtmlControls ;
using System.Data.SqlClient;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Data ;
using GeneXus.Application ;
using GeneXus.Metadata ;

namespace GeneXus.Programs {
   public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gets the total in one pass over cursor 2 and reads no other table. The sum is added to
      /// whatever AV173TotPlanPagoMonto holds on entry. A total over only this query's rows
      /// therefore needs that field to be zero before the call. If the cursor returns no rows, the
      /// loop body never runs and no hash field is written. The display text is still rebuilt from
      /// the value held on entry.
      /// </summary>
      protected void ComputeInstallmentTotal( )
      {
         /* Using cursor H002A4 */
         AV247Wccuotasds_1_dynamicfiltersselector1 = AV60DynamicFiltersSelector1;
         // Copies dynamic filter row 1 (selector, operator, broker, client RUT, policy,
         // endorsement, folio and three from/to date pairs) into the Wccuotasds variables. This
         // continues the selector copy on the line above. Row 1 has no enabled flag here. Its
         // values are passed to the query unconditionally, and any gating on them rests with the
         // selector and operator values that travel with them.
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
         // Row 2 begins with its enabled flag, followed by the same selector, operator and value
         // fields as row 1. The flag is copied along with the values and handed to dynParam, so a
         // disabled row's leftover values are still sent. Whether they affect the result depends
         // on how the statement reads the flag.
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
         // Row 3 mirrors row 2 field for field, including its own enabled flag. Adding a field to
         // one row without the matching copies here and in both parameter lists below would shift
         // every later position.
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
         // Column filters follow. Each text column has a typed value and a _Sel value, and each
         // numeric or date column has a from value and a _To value. The _Sel and _To values are
         // passed as given. The typed text values also get a pattern form further down.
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
         // Gives the data layer the filter values, the current record attributes (A19Estado and
         // A4CorredorId through A156FacturaFolioTributario) and a parallel array of integer codes.
         // Everything is registered under cursor 2 ahead of execute. The broker filter
         // AV142CorredorId comes last here but first in execute. The order of entries in both
         // arrays matters, so adding or moving a filter means editing the object list and the code
         // array together.
         pr_default.dynParam(2, new Object[]{ new Object[]{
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
                                              AV142CorredorId } ,
                                              new int[]{
                                              7, 10, 7, 2, 4, 7, 7, 7, 7, 8, 8, 8, 8, 8, 8, 10, 7, 2, 4, 7, 7, 7, 7, 8, 8, 8, 8, 8, 8, 10, 7, 2, 4, 7, 7, 7, 7, 8, 8, 8, 8, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 7, 7, 9, 9, 9, 9, 8, 8, 7, 7, 4, 10, 7, 10, 7, 10, 7, 10, 7, 10, 8, 10, 8, 10, 8, 10, 7, 10, 7, 10, 7, 10, 7, 10, 9, 10, 9, 10, 8, 10, 7, 10, 4
                                              }
         });
         // Row-filter text values become prefix patterns: trailing blanks are trimmed and a % is
         // appended. For example, a RUT filter of "12345" padded to "12345   " becomes "12345%".
         // An empty filter becomes just "%". Each pattern is computed twice with the same inputs,
         // which leaves the same string.
         lV250Wccuotasds_4_contratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV250Wccuotasds_4_contratanterut1), "%", "");
         lV250Wccuotasds_4_contratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV250Wccuotasds_4_contratanterut1), "%", "");
         lV251Wccuotasds_5_polizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV251Wccuotasds_5_polizanumero1), "%", "");
         lV251Wccuotasds_5_polizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV251Wccuotasds_5_polizanumero1), "%", "");
         lV252Wccuotasds_6_polizaendosonumeros1 = StringUtil.Concat( StringUtil.RTrim( AV252Wccuotasds_6_polizaendosonumeros1), "%", "");
         lV252Wccuotasds_6_polizaendosonumeros1 = StringUtil.Concat( StringUtil.RTrim( AV252Wccuotasds_6_polizaendosonumeros1), "%", "");
         lV253Wccuotasds_7_planpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV253Wccuotasds_7_planpagodocumentadofolio1), "%", "");
         lV253Wccuotasds_7_planpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV253Wccuotasds_7_planpagodocumentadofolio1), "%", "");
         lV264Wccuotasds_18_contratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV264Wccuotasds_18_contratanterut2), "%", "");
         lV264Wccuotasds_18_contratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV264Wccuotasds_18_contratanterut2), "%", "");
         lV265Wccuotasds_19_polizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV265Wccuotasds_19_polizanumero2), "%", "");
         lV265Wccuotasds_19_polizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV265Wccuotasds_19_polizanumero2), "%", "");
         lV266Wccuotasds_20_polizaendosonumeros2 = StringUtil.Concat( StringUtil.RTrim( AV266Wccuotasds_20_polizaendosonumeros2), "%", "");
         lV266Wccuotasds_20_polizaendosonumeros2 = StringUtil.Concat( StringUtil.RTrim( AV266Wccuotasds_20_polizaendosonumeros2), "%", "");
         lV267Wccuotasds_21_planpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV267Wccuotasds_21_planpagodocumentadofolio2), "%", "");
         lV267Wccuotasds_21_planpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV267Wccuotasds_21_planpagodocumentadofolio2), "%", "");
         // Row 3's text filters get the same trim-and-% treatment as rows 1 and 2. The lV
         // variables, not the raw AV values, are what execute receives for these positions.
         lV278Wccuotasds_32_contratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV278Wccuotasds_32_contratanterut3), "%", "");
         lV278Wccuotasds_32_contratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV278Wccuotasds_32_contratanterut3), "%", "");
         lV279Wccuotasds_33_polizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV279Wccuotasds_33_polizanumero3), "%", "");
         lV279Wccuotasds_33_polizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV279Wccuotasds_33_polizanumero3), "%", "");
         lV280Wccuotasds_34_polizaendosonumeros3 = StringUtil.Concat( StringUtil.RTrim( AV280Wccuotasds_34_polizaendosonumeros3), "%", "");
         lV280Wccuotasds_34_polizaendosonumeros3 = StringUtil.Concat( StringUtil.RTrim( AV280Wccuotasds_34_polizaendosonumeros3), "%", "");
         lV281Wccuotasds_35_planpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV281Wccuotasds_35_planpagodocumentadofolio3), "%", "");
         lV281Wccuotasds_35_planpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV281Wccuotasds_35_planpagodocumentadofolio3), "%", "");
         // Column text filters get one prefix pattern each. Date, amount and value ranges and all
         // _Sel values are left untouched and sent as typed. For example, a currency filter "US"
         // yields "US%", while the selected value stays "US".
         lV288Wccuotasds_42_tfplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV288Wccuotasds_42_tfplanpagodocumentadofolio), "%", "");
         lV290Wccuotasds_44_tfpolizanumero = StringUtil.Concat( StringUtil.RTrim( AV290Wccuotasds_44_tfpolizanumero), "%", "");
         lV292Wccuotasds_46_tfcuotasvstotalcuotas = StringUtil.Concat( StringUtil.RTrim( AV292Wccuotasds_46_tfcuotasvstotalcuotas), "%", "");
         lV294Wccuotasds_48_tfcontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV294Wccuotasds_48_tfcontratantenombrecompleto), "%", "");
         lV296Wccuotasds_50_tfcontratanterut = StringUtil.Concat( StringUtil.RTrim( AV296Wccuotasds_50_tfcontratanterut), "%", "");
         lV300Wccuotasds_54_tfvigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV300Wccuotasds_54_tfvigenciapoliza), "%", "");
         lV302Wccuotasds_56_tfmonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV302Wccuotasds_56_tfmonedaplanpagocodigo), "%", "");
         lV310Wccuotasds_64_tffacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV310Wccuotasds_64_tffacturafoliotributario), "%", "");
         // Opens cursor 2 with a positional argument list. It starts with the broker
         // AV142CorredorId, then each row's broker, RUT, policy, endorsement, folio and date
         // values, then the column filter pairs. Several values appear two to four times in a row,
         // such as the from dates. The list has to keep the same order and repetitions the
         // statement for cursor 2 expects.
         pr_default.execute(2, new Object[] {AV142CorredorId, AV249Wccuotasds_3_corredorid1, AV249Wccuotasds_3_corredorid1, AV249Wccuotasds_3_corredorid1, lV250Wccuotasds_4_contratanterut1, lV250Wccuotasds_4_contratanterut1, lV251Wccuotasds_5_polizanumero1, lV251Wccuotasds_5_polizanumero1, lV252Wccuotasds_6_polizaendosonumeros1, lV252Wccuotasds_6_polizaendosonumeros1, lV253Wccuotasds_7_planpagodocumentadofolio1, lV253Wccuotasds_7_planpagodocumentadofolio1, AV254Wccuotasds_8_polizavigenciadesde1, AV255Wccuotasds_9_polizavigenciadesde_to1, AV254Wccuotasds_8_polizavigenciadesde1, AV254Wccuotasds_8_polizavigenciadesde1, AV254Wccuotasds_8_polizavigenciadesde1, AV256Wccuotasds_10_polizavigenciahasta1, AV256Wccuotasds_10_polizavigenciahasta1, AV256Wccuotasds_10_polizavigenciahasta1, AV256Wccuotasds_10_polizavigenciahasta1, AV257Wccuotasds_11_polizavigenciahasta_to1, AV258Wccuotasds_12_planpagodetallevencimiento1, AV259Wccuotasds_13_planpagodetallevencimiento_to1, AV258Wccuotasds_12_planpagodetallevencimiento1, AV258Wccuotasds_12_planpagodetallevencimiento1, AV258Wccuotasds_12_planpagodetallevencimiento1, AV263Wccuotasds_17_corredorid2, AV263Wccuotasds_17_corredorid2, AV263Wccuotasds_17_corredorid2, lV264Wccuotasds_18_contratanterut2, lV264Wccuotasds_18_contratanterut2, lV265Wccuotasds_19_polizanumero2, lV265Wccuotasds_19_polizanumero2, lV266Wccuotasds_20_polizaendosonumeros2, lV266Wccuotasds_20_polizaendosonumeros2, lV267Wccuotasds_21_planpagodocumentadofolio2, lV267Wccuotasds_21_planpagodocumentadofolio2, AV268Wccuotasds_22_polizavigenciadesde2, AV269Wccuotasds_23_polizavigenciadesde_to2, AV268Wccuotasds_22_polizavigenciadesde2, AV268Wccuotasds_22_polizavigenciadesde2, AV268Wccuotasds_22_polizavigenciadesde2, AV270Wccuotasds_24_polizavigenciahasta2, AV270Wccuotasds_24_polizavigenciahasta2, AV270Wccuotasds_24_polizavigenciahasta2, AV270Wccuotasds_24_polizavigenciahasta2, AV271Wccuotasds_25_polizavigenciahasta_to2, AV272Wccuotasds_26_planpagodetallevencimiento2, AV273Wccuotasds_27_planpagodetallevencimiento_to2, AV272Wccuotasds_26_planpagodetallevencimiento2, AV272Wccuotasds_26_planpagodetallevencimiento2, AV272Wccuotasds_26_planpagodetallevencimiento2, AV277Wccuotasds_31_corredorid3, AV277Wccuotasds_31_corredorid3, AV277Wccuotasds_31_corredorid3, lV278Wccuotasds_32_contratanterut3, lV278Wccuotasds_32_contratanterut3, lV279Wccuotasds_33_polizanumero3, lV279Wccuotasds_33_polizanumero3, lV280Wccuotasds_34_polizaendosonumeros3, lV280Wccuotasds_34_polizaendosonumeros3, lV281Wccuotasds_35_planpagodocumentadofolio3, lV281Wccuotasds_35_planpagodocumentadofolio3, AV282Wccuotasds_36_polizavigenciadesde3, AV283Wccuotasds_37_polizavigenciadesde_to3, AV282Wccuotasds_36_polizavigenciadesde3, AV282Wccuotasds_36_polizavigenciadesde3, AV282Wccuotasds_36_polizavigenciadesde3, AV284Wccuotasds_38_polizavigenciahasta3, AV284Wccuotasds_38_polizavigenciahasta3, AV284Wccuotasds_38_polizavigenciahasta3, AV284Wccuotasds_38_polizavigenciahasta3, AV285Wccuotasds_39_polizavigenciahasta_to3, AV286Wccuotasds_40_planpagodetallevencimiento3, AV287Wccuotasds_41_planpagodetallevencimiento_to3, AV286Wccuotasds_40_planpagodetallevencimiento3, AV286Wccuotasds_40_planpagodetallevencimiento3, AV286Wccuotasds_40_planpagodetallevencimiento3, lV288Wccuotasds_42_tfplanpagodocumentadofolio, AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel, lV290Wccuotasds_44_tfpolizanumero, AV291Wccuotasds_45_tfpolizanumero_sel, lV292Wccuotasds_46_tfcuotasvstotalcuotas, AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel, lV294Wccuotasds_48_tfcontratantenombrecompleto, AV295Wccuotasds_49_tfcontratantenombrecompleto_sel, lV296Wccuotasds_50_tfcontratanterut, AV297Wccuotasds_51_tfcontratanterut_sel, AV298Wccuotasds_52_tfplanpagodetallevencimiento, AV299Wccuotasds_53_tfplanpagodetallevencimiento_to, lV300Wccuotasds_54_tfvigenciapoliza, AV301Wccuotasds_55_tfvigenciapoliza_sel, lV302Wccuotasds_56_tfmonedaplanpagocodigo, AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel, AV304Wccuotasds_58_tfplanpagodetallevalor, AV305Wccuotasds_59_tfplanpagodetallevalor_to, AV306Wccuotasds_60_tfplanpagomonto, AV307Wccuotasds_61_tfplanpagomonto_to, AV308Wccuotasds_62_tffechapago, AV309Wccuotasds_63_tffechapago_to, lV310Wccuotasds_64_tffacturafoliotributario, AV311Wccuotasds_65_tffacturafoliotributario_sel});
         // Reads rows until getStatus for cursor 2 reports 101. Each pass handles the row
         // currently in the H002A4 buffers and then calls readNext, so removing that call would
         // keep reading the same row forever.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Copies the current row from element 0 of each H002A4 buffer into the matching A
            // attribute, and copies its n flag into the paired n field. Only A12PlanPagoMonto
            // feeds the total. The other copies leave the component's attributes matching the last
            // row read once the loop ends.
            A19Estado = H002A4_A19Estado[0];
            n19Estado = H002A4_n19Estado[0];
            A156FacturaFolioTributario = H002A4_A156FacturaFolioTributario[0];
            n156FacturaFolioTributario = H002A4_n156FacturaFolioTributario[0];
            A167FechaPago = H002A4_A167FechaPago[0];
            n167FechaPago = H002A4_n167FechaPago[0];
            A12PlanPagoMonto = H002A4_A12PlanPagoMonto[0];
            n12PlanPagoMonto = H002A4_n12PlanPagoMonto[0];
            A77PlanPagoDetalleValor = H002A4_A77PlanPagoDetalleValor[0];
            n77PlanPagoDetalleValor = H002A4_n77PlanPagoDetalleValor[0];
            A76MonedaPlanPagoCodigo = H002A4_A76MonedaPlanPagoCodigo[0];
            n76MonedaPlanPagoCodigo = H002A4_n76MonedaPlanPagoCodigo[0];
            A18VigenciaPoliza = H002A4_A18VigenciaPoliza[0];
            n18VigenciaPoliza = H002A4_n18VigenciaPoliza[0];
            A11ContratanteNombreCompleto = H002A4_A11ContratanteNombreCompleto[0];
            n11ContratanteNombreCompleto = H002A4_n11ContratanteNombreCompleto[0];
            A79CuotasVSTotalCuotas = H002A4_A79CuotasVSTotalCuotas[0];
            n79CuotasVSTotalCuotas = H002A4_n79CuotasVSTotalCuotas[0];
            A14PlanPagoDetalleVencimiento = H002A4_A14PlanPagoDetalleVencimiento[0];
            n14PlanPagoDetalleVencimiento = H002A4_n14PlanPagoDetalleVencimiento[0];
            A17PolizaVigenciaHasta = H002A4_A17PolizaVigenciaHasta[0];
            n17PolizaVigenciaHasta = H002A4_n17PolizaVigenciaHasta[0];
            A16PolizaVigenciaDesde = H002A4_A16PolizaVigenciaDesde[0];
            n16PolizaVigenciaDesde = H002A4_n16PolizaVigenciaDesde[0];
            A7PlanPagoDocumentadoFolio = H002A4_A7PlanPagoDocumentadoFolio[0];
            n7PlanPagoDocumentadoFolio = H002A4_n7PlanPagoDocumentadoFolio[0];
            A9PolizaEndosoNumeros = H002A4_A9PolizaEndosoNumeros[0];
            n9PolizaEndosoNumeros = H002A4_n9PolizaEndosoNumeros[0];
            A8PolizaNumero = H002A4_A8PolizaNumero[0];
            n8PolizaNumero = H002A4_n8PolizaNumero[0];
            A13ContratanteRut = H002A4_A13ContratanteRut[0];
            n13ContratanteRut = H002A4_n13ContratanteRut[0];
            A4CorredorId = H002A4_A4CorredorId[0];
            n4CorredorId = H002A4_n4CorredorId[0];
            // A5SesionId and its n flag are taken from the row as well, even though this method
            // reads neither of them afterwards.
            A5SesionId = H002A4_A5SesionId[0];
            n5SesionId = H002A4_n5SesionId[0];
            // Adds the row's plan amount to the running total in decimal arithmetic. For example,
            // a running total of 1500.50 plus a row amount of 249.75 gives 1750.25.
            AV173TotPlanPagoMonto = (decimal)(A12PlanPagoMonto+AV173TotPlanPagoMonto);
            // Publishes the running total as text with two decimals via LTrimStr with length 38.
            // For example, 1750.25 becomes "1750.25", and 1500.5 becomes "1500.50".
            AssignAttri(sPrefix, false, "AV173TotPlanPagoMonto", StringUtil.LTrimStr( AV173TotPlanPagoMonto, 38, 2));
            // Rewrites the gxhash_vTOTPLANPAGOMONTO hidden field with a signed token over the
            // total in the ZZZ,ZZZ,ZZZ,ZZ9.99 picture. For example, 1234567.8 is signed in the
            // form "1,234,567.80". Because this runs on every row, the field left after the loop
            // matches the final total. The format string must match the one used wherever the
            // token is checked.
            GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vTOTPLANPAGOMONTO", GetSecureSignedToken( sPrefix, context.localUtil.Format( AV173TotPlanPagoMonto, "ZZZ,ZZZ,ZZZ,ZZ9.99"), context));
            // Moves cursor 2 to the next row or sets the status that ends the loop.
            pr_default.readNext(2);
         }
         // Closes cursor 2 once the rows are exhausted, so the next call can open it again with
         // dynParam and execute.
         pr_default.close(2);
         // Formats the final total with two decimals and sends it as AV174TotValuePlanPagoMonto.
         // The call two lines below replaces that value with the whole-number text.
         AV174TotValuePlanPagoMonto = context.localUtil.Format( AV173TotPlanPagoMonto, "ZZZ,ZZZ,ZZZ,ZZ9.99");
         AssignAttri(sPrefix, false, "AV174TotValuePlanPagoMonto", AV174TotValuePlanPagoMonto);
         // The explicit conversion to long drops the fractional part toward zero. For example,
         // 1750.99 becomes 1750 and -12.7 becomes -12. A total outside the long range makes the
         // decimal-to-long conversion throw OverflowException.
         AV175auxTotPlanPagoMonto = (long)(AV173TotPlanPagoMonto);
         // Builds the display text from the truncated total using a picture with no decimal
         // places. For example, a total of 1234567.89 is shown as 1,234,567 after the "Total: "
         // prefix, so the cents never appear in the displayed total.
         AV174TotValuePlanPagoMonto = "Total: "+context.localUtil.Format( (decimal)(AV175auxTotPlanPagoMonto), "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9");
         // Sends the "Total:" text under the same attribute name as before, so the client ends up
         // with this value rather than the two-decimal one.
         AssignAttri(sPrefix, false, "AV174TotValuePlanPagoMonto", AV174TotValuePlanPagoMonto);
      }

   }

}
