/*
 * Builds the text of a paged SQL Server SELECT over the PCPlanPago table, plus a flag array that
 * records which optional predicates were left out of that text. The single method always filters
 * by one broker id and by a list of Estado values. It then adds AND-ed conditions from up to three
 * dynamic filter rows and from per-column filters, picks one ORDER BY from a sort code and a
 * descending flag, and ends with OFFSET/FETCH paging. Callers get the SQL in slot 0 and the flags
 * in slot 1 of the returned object array.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class wccuotas__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-slot object array: slot 0 holds the finished SQL string and slot 1 holds
		/// the short[] of omission flags. The body builds both purely from its arguments and local
		/// variables and changes no field or shared state, so equal inputs yield equal text and
		/// equal flags. The filter values appear in the text only as @ names and are not bound
		/// here, so whoever runs the command must supply values for the names that appear.
		/// </summary>
		protected object[] conditional_H002A2( IGxContext context ,
													 string A19Estado ,
													 GxSimpleCollection<string> AV208cEstado ,
													 string AV247Wccuotasds_1_dynamicfiltersselector1 ,
													 short AV248Wccuotasds_2_dynamicfiltersoperator1 ,
													 long AV249Wccuotasds_3_corredorid1 ,
													 string AV250Wccuotasds_4_contratanterut1 ,
													 string AV251Wccuotasds_5_polizanumero1 ,
													 string AV252Wccuotasds_6_polizaendosonumeros1 ,
													 string AV253Wccuotasds_7_planpagodocumentadofolio1 ,
													 DateTime AV254Wccuotasds_8_polizavigenciadesde1 ,
													 DateTime AV255Wccuotasds_9_polizavigenciadesde_to1 ,
													 DateTime AV256Wccuotasds_10_polizavigenciahasta1 ,
													 DateTime AV257Wccuotasds_11_polizavigenciahasta_to1 ,
													 DateTime AV258Wccuotasds_12_planpagodetallevencimiento1 ,
													 DateTime AV259Wccuotasds_13_planpagodetallevencimiento_to1 ,
													 bool AV260Wccuotasds_14_dynamicfiltersenabled2 ,
													 string AV261Wccuotasds_15_dynamicfiltersselector2 ,
													 short AV262Wccuotasds_16_dynamicfiltersoperator2 ,
													 long AV263Wccuotasds_17_corredorid2 ,
													 string AV264Wccuotasds_18_contratanterut2 ,
													 string AV265Wccuotasds_19_polizanumero2 ,
													 string AV266Wccuotasds_20_polizaendosonumeros2 ,
													 string AV267Wccuotasds_21_planpagodocumentadofolio2 ,
													 DateTime AV268Wccuotasds_22_polizavigenciadesde2 ,
													 DateTime AV269Wccuotasds_23_polizavigenciadesde_to2 ,
													 DateTime AV270Wccuotasds_24_polizavigenciahasta2 ,
													 DateTime AV271Wccuotasds_25_polizavigenciahasta_to2 ,
													 DateTime AV272Wccuotasds_26_planpagodetallevencimiento2 ,
													 DateTime AV273Wccuotasds_27_planpagodetallevencimiento_to2 ,
													 bool AV274Wccuotasds_28_dynamicfiltersenabled3 ,
													 string AV275Wccuotasds_29_dynamicfiltersselector3 ,
													 short AV276Wccuotasds_30_dynamicfiltersoperator3 ,
													 long AV277Wccuotasds_31_corredorid3 ,
													 string AV278Wccuotasds_32_contratanterut3 ,
													 string AV279Wccuotasds_33_polizanumero3 ,
													 string AV280Wccuotasds_34_polizaendosonumeros3 ,
													 string AV281Wccuotasds_35_planpagodocumentadofolio3 ,
													 DateTime AV282Wccuotasds_36_polizavigenciadesde3 ,
													 DateTime AV283Wccuotasds_37_polizavigenciadesde_to3 ,
													 DateTime AV284Wccuotasds_38_polizavigenciahasta3 ,
													 DateTime AV285Wccuotasds_39_polizavigenciahasta_to3 ,
													 DateTime AV286Wccuotasds_40_planpagodetallevencimiento3 ,
													 DateTime AV287Wccuotasds_41_planpagodetallevencimiento_to3 ,
													 string AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel ,
													 string AV288Wccuotasds_42_tfplanpagodocumentadofolio ,
													 string AV291Wccuotasds_45_tfpolizanumero_sel ,
													 string AV290Wccuotasds_44_tfpolizanumero ,
													 string AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel ,
													 string AV292Wccuotasds_46_tfcuotasvstotalcuotas ,
													 string AV295Wccuotasds_49_tfcontratantenombrecompleto_sel ,
													 string AV294Wccuotasds_48_tfcontratantenombrecompleto ,
													 string AV297Wccuotasds_51_tfcontratanterut_sel ,
													 string AV296Wccuotasds_50_tfcontratanterut ,
													 DateTime AV298Wccuotasds_52_tfplanpagodetallevencimiento ,
													 DateTime AV299Wccuotasds_53_tfplanpagodetallevencimiento_to ,
													 string AV301Wccuotasds_55_tfvigenciapoliza_sel ,
													 string AV300Wccuotasds_54_tfvigenciapoliza ,
													 string AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel ,
													 string AV302Wccuotasds_56_tfmonedaplanpagocodigo ,
													 decimal AV304Wccuotasds_58_tfplanpagodetallevalor ,
													 decimal AV305Wccuotasds_59_tfplanpagodetallevalor_to ,
													 decimal AV306Wccuotasds_60_tfplanpagomonto ,
													 decimal AV307Wccuotasds_61_tfplanpagomonto_to ,
													 DateTime AV308Wccuotasds_62_tffechapago ,
													 DateTime AV309Wccuotasds_63_tffechapago_to ,
													 string AV311Wccuotasds_65_tffacturafoliotributario_sel ,
													 string AV310Wccuotasds_64_tffacturafoliotributario ,
													 long A4CorredorId ,
													 string A13ContratanteRut ,
													 string A8PolizaNumero ,
													 string A9PolizaEndosoNumeros ,
													 string A7PlanPagoDocumentadoFolio ,
													 DateTime A16PolizaVigenciaDesde ,
													 DateTime A17PolizaVigenciaHasta ,
													 DateTime A14PlanPagoDetalleVencimiento ,
													 string A79CuotasVSTotalCuotas ,
													 string A11ContratanteNombreCompleto ,
													 string A18VigenciaPoliza ,
													 string A76MonedaPlanPagoCodigo ,
													 decimal A77PlanPagoDetalleValor ,
													 decimal A12PlanPagoMonto ,
													 DateTime A167FechaPago ,
													 string A156FacturaFolioTributario ,
													 short AV57OrderedBy ,
													 bool AV58OrderedDsc ,
													 long AV142CorredorId )
		{
			// Collects every optional " and (...)" predicate. It is kept apart from scmdbuf and
			// joined to it only inside the ORDER BY branches, so each sorting branch must append
			// it or every optional filter would silently drop out of the query.
			string sWhereString = "";
			// Grows in three stages: the fixed SELECT and mandatory WHERE, then sWhereString
			// together with one ORDER BY, then the paging clause.
			string scmdbuf;
			short[] GXv_int5;
			// One flag per optional predicate. A slot is set to 1 when its predicate is left out
			// and stays 0 when the predicate is written into sWhereString. Slots 1 to 102 are
			// assigned below in the same order as the predicates. Slot 0 and slots 103 to 105 are
			// never assigned here, so they stay 0. Inserting or removing a predicate shifts the
			// meaning of every later slot for anyone who reads the array, so new predicates belong
			// after slot 102.
			GXv_int5 = new short [106];
			Object[] GXv_Object6;
			// Two-slot result: the SQL text, then the flag array.
			GXv_Object6 = new Object [2];
			scmdbuf = "";
			// The SELECT names 29 columns in a fixed order. A reader that takes columns by
			// position relies on that order, so new columns are safest at the end of the list.
			scmdbuf = scmdbuf + "SELECT";
			scmdbuf = scmdbuf + " [PCPlanPagoID], [DocumentoTributarioCodigo], [FacturaId], [FacturaFolioTributario], [TesoreriaPagoFolio], [EstadoComprobantePago], [FechaPago],";
			scmdbuf = scmdbuf + " [TesoreriaPagoFolioComprobante], [PlanPagoMonto], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [VigenciaPoliza], [PolizaVigenciaHasta], [PolizaVigenciaDesde],";
			scmdbuf = scmdbuf + " [PlanPagoDetalleFechaPago], [PlanPagoDetalleVencimiento], [ContratanteRut], [ContratanteNombreCompleto], [PlanPagoCuotas], [CuotasVSTotalCuotas],";
			scmdbuf = scmdbuf + " [PolizaEndosoNumeros], [PolizaNumero], [PlanPagoDocumentadoFolio], [PlanPagoId], [EstadoOrden], [Estado], [TipoPresentacion], [SesionId], [CorredorId]";
			// A single table with no joins; every predicate below refers to columns of PCPlanPago.
			scmdbuf = scmdbuf + " FROM [PCPlanPago]";
			// Mandatory broker predicate with no flag slot: @AV142CorredorId is in the text on
			// every call. The dynamic CORREDORID filters below are AND-ed on top of it, so they
			// can only narrow the rows further. For example, a mandatory id of 5 combined with a
			// dynamic "= 7" matches no row.
			scmdbuf = scmdbuf + " WHERE ([CorredorId] = @AV142CorredorId)";
			// The SQL Server helper renders the Estado collection as an "[Estado] IN (...)"
			// expression, and the code wraps it in its own parentheses and ANDs it on every call.
			// Unlike the filters below it has no omission flag and no @ name written here.
			scmdbuf = scmdbuf + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV208cEstado, "[Estado] IN (", ")") + ")";
			// First dynamic filter row. Unlike rows 2 and 3 it has no enabled switch, so it
			// applies whenever its selector and operator match and its value is non-empty. For
			// CORREDORID, operator 0 writes "<", 1 writes "=" and 2 writes ">". A value of 0
			// counts as no value, so broker id 0 can never be used as a dynamic filter. All three
			// tests check one selector and one operator, so at most one of them adds text.
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV249Wccuotasds_3_corredorid1) ) )
			{
				// Example: selector "CORREDORID", operator 0 and value 12 append " and
				// ([CorredorId] < @AV249...)" and leave slot 1 at 0. Slots 2 and 3 then become 1
				// because the operator is neither 1 nor 2.
				sWhereString = sWhereString + " and ([CorredorId] < @AV249Wccuotasds_3_corredorid1)";
			}
			else
			{
				// Slot 1 pairs with the "<" predicate above. Every if/else below follows the same
				// pattern, each with the next slot number.
				GXv_int5[1] = 1;
			}
			// The same selector and value with operator 1. A value of 0 sets this slot to 1 even
			// when selector and operator match.
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV249Wccuotasds_3_corredorid1) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] = @AV249Wccuotasds_3_corredorid1)";
			}
			else
			{
				GXv_int5[2] = 1;
			}
			// Operator 2 is the last CORREDORID operator. Any other number, 3 for instance, fails
			// all three tests, sets slots 1 to 3 and adds no broker predicate.
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV249Wccuotasds_3_corredorid1) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] > @AV249Wccuotasds_3_corredorid1)";
			}
			else
			{
				GXv_int5[3] = 1;
			}
			// CONTRATANTERUT text filter. The value is right-trimmed before the emptiness test, so
			// a value of only spaces counts as empty. Operator 0 puts a literal '%' before the
			// parameter, so any text may precede the match. Operator 1 uses the parameter alone as
			// the pattern.
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV250Wccuotasds_4_contratanterut1)))) )
			{
				// The '%' is concatenated in SQL, not in C#, so the bound parameter carries only
				// its own text.
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV250Wccuotasds_4_contratanterut1)";
			}
			else
			{
				GXv_int5[4] = 1;
			}
			// With the parameter text alone as the LIKE pattern, the match is exact unless that
			// text itself holds wildcard characters.
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV250Wccuotasds_4_contratanterut1)))) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV250Wccuotasds_4_contratanterut1)";
			}
			else
			{
				GXv_int5[5] = 1;
			}
			// POLIZANUMERO, POLIZAENDOSONUMEROS and PLANPAGODOCUMENTADOFOLIO map the two operators
			// the other way round from CONTRATANTERUT: operator 0 uses the parameter alone as the
			// pattern, and operator 1 adds the leading '%'. Anyone changing operator codes must
			// keep the two mappings apart.
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV251Wccuotasds_5_polizanumero1)))) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV251Wccuotasds_5_polizanumero1)";
			}
			else
			{
				GXv_int5[6] = 1;
			}
			// Operator 1 for POLIZANUMERO means any text may come before the parameter text.
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV251Wccuotasds_5_polizanumero1)))) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV251Wccuotasds_5_polizanumero1)";
			}
			else
			{
				GXv_int5[7] = 1;
			}
			// Same two-operator scheme as POLIZANUMERO, using slots 8 and 9.
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV252Wccuotasds_6_polizaendosonumeros1)))) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like @lV252Wccuotasds_6_polizaendosonumeros1)";
			}
			else
			{
				GXv_int5[8] = 1;
			}
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV252Wccuotasds_6_polizaendosonumeros1)))) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like '%' + @lV252Wccuotasds_6_polizaendosonumeros1)";
			}
			else
			{
				GXv_int5[9] = 1;
			}
			// Same scheme again for PLANPAGODOCUMENTADOFOLIO, using slots 10 and 11. The
			// per-column folio filter further down can add a second LIKE on the same column, and
			// both must hold.
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV253Wccuotasds_7_planpagodocumentadofolio1)))) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV253Wccuotasds_7_planpagodocumentadofolio1)";
			}
			else
			{
				GXv_int5[10] = 1;
			}
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV253Wccuotasds_7_planpagodocumentadofolio1)))) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV253Wccuotasds_7_planpagodocumentadofolio1)";
			}
			else
			{
				GXv_int5[11] = 1;
			}
			// Under operator 0, POLIZAVIGENCIADESDE is a range. The from bound (>=) and the to
			// bound (<=) are separate predicates with separate flags, so either end may be left
			// open. DateTime.MinValue means "no date". Example: from set and to left at MinValue
			// adds only the ">=" text. Slot 12 stays 0 and slot 13 becomes 1, and slots 14 to 16
			// also become 1 because the operator is not 1, 2 or 3.
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV254Wccuotasds_8_polizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV254Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXv_int5[12] = 1;
			}
			// The upper bound of the operator-0 range. It can appear alone, giving an open-ended
			// "<=" filter, when the from date is MinValue.
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV255Wccuotasds_9_polizavigenciadesde_to1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV255Wccuotasds_9_polizavigenciadesde_to1)";
			}
			else
			{
				GXv_int5[13] = 1;
			}
			// Operators 1, 2 and 3 compare against the from value alone, as "<", "=" and ">". The
			// to value is ignored for them.
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV254Wccuotasds_8_polizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV254Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXv_int5[14] = 1;
			}
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV254Wccuotasds_8_polizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV254Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXv_int5[15] = 1;
			}
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV254Wccuotasds_8_polizavigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV254Wccuotasds_8_polizavigenciadesde1)";
			}
			else
			{
				GXv_int5[16] = 1;
			}
			// POLIZAVIGENCIAHASTA maps its operators differently from POLIZAVIGENCIADESDE: 0 is
			// "<", 1 is "=", 2 is ">", and 3 is the two-ended range (>= first date, <= second
			// date). A change to one date field's operator list therefore cannot simply be copied
			// to the other.
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV256Wccuotasds_10_polizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV256Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXv_int5[17] = 1;
			}
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV256Wccuotasds_10_polizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV256Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXv_int5[18] = 1;
			}
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV256Wccuotasds_10_polizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV256Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXv_int5[19] = 1;
			}
			// The lower end of the operator-3 range. Its MinValue test looks only at the first
			// date, so the lower bound and the upper bound below are added or skipped
			// independently.
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV256Wccuotasds_10_polizavigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV256Wccuotasds_10_polizavigenciahasta1)";
			}
			else
			{
				GXv_int5[20] = 1;
			}
			// The upper end of the operator-3 range, taken from the second date. It uses slot 21,
			// the last slot for this field in row 1.
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV257Wccuotasds_11_polizavigenciahasta_to1) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV257Wccuotasds_11_polizavigenciahasta_to1)";
			}
			else
			{
				GXv_int5[21] = 1;
			}
			// PLANPAGODETALLEVENCIMIENTO follows the POLIZAVIGENCIADESDE mapping: 0 is the range,
			// 1 is "<", 2 is "=" and 3 is ">". Slots 22 to 26 belong to it, which closes row 1 at
			// 26 slots.
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV258Wccuotasds_12_planpagodetallevencimiento1) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV258Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXv_int5[22] = 1;
			}
			// The range's upper bound. It is independent of the lower bound, as in the other
			// ranges.
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV259Wccuotasds_13_planpagodetallevencimiento_to1) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV259Wccuotasds_13_planpagodetallevencimiento_to1)";
			}
			else
			{
				GXv_int5[23] = 1;
			}
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV258Wccuotasds_12_planpagodetallevencimiento1) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] < @AV258Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXv_int5[24] = 1;
			}
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV258Wccuotasds_12_planpagodetallevencimiento1) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] = @AV258Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXv_int5[25] = 1;
			}
			// The last predicate of row 1. Each row has exactly 26 optional predicates, which is
			// why row 2 starts at slot 27.
			if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV258Wccuotasds_12_planpagodetallevencimiento1) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] > @AV258Wccuotasds_12_planpagodetallevencimiento1)";
			}
			else
			{
				GXv_int5[26] = 1;
			}
			// Second filter row. It repeats row 1's tests, but each one is first gated by the
			// AV260 enabled flag. When that flag is false, all 26 predicates of this row are
			// skipped and slots 27 to 52 are set to 1, whatever selector and values were passed.
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV263Wccuotasds_17_corredorid2) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] < @AV263Wccuotasds_17_corredorid2)";
			}
			else
			{
				GXv_int5[27] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV263Wccuotasds_17_corredorid2) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] = @AV263Wccuotasds_17_corredorid2)";
			}
			else
			{
				GXv_int5[28] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV263Wccuotasds_17_corredorid2) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] > @AV263Wccuotasds_17_corredorid2)";
			}
			else
			{
				GXv_int5[29] = 1;
			}
			// Same leading-'%' rule for operator 0 as in row 1's CONTRATANTERUT test.
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV264Wccuotasds_18_contratanterut2)))) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV264Wccuotasds_18_contratanterut2)";
			}
			else
			{
				GXv_int5[30] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV264Wccuotasds_18_contratanterut2)))) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV264Wccuotasds_18_contratanterut2)";
			}
			else
			{
				GXv_int5[31] = 1;
			}
			// As in row 1, POLIZANUMERO operator 0 has no leading '%' and operator 1 has one.
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV265Wccuotasds_19_polizanumero2)))) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV265Wccuotasds_19_polizanumero2)";
			}
			else
			{
				GXv_int5[32] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV265Wccuotasds_19_polizanumero2)))) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV265Wccuotasds_19_polizanumero2)";
			}
			else
			{
				GXv_int5[33] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV266Wccuotasds_20_polizaendosonumeros2)))) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like @lV266Wccuotasds_20_polizaendosonumeros2)";
			}
			else
			{
				GXv_int5[34] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV266Wccuotasds_20_polizaendosonumeros2)))) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like '%' + @lV266Wccuotasds_20_polizaendosonumeros2)";
			}
			else
			{
				GXv_int5[35] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV267Wccuotasds_21_planpagodocumentadofolio2)))) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV267Wccuotasds_21_planpagodocumentadofolio2)";
			}
			else
			{
				GXv_int5[36] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV267Wccuotasds_21_planpagodocumentadofolio2)))) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV267Wccuotasds_21_planpagodocumentadofolio2)";
			}
			else
			{
				GXv_int5[37] = 1;
			}
			// The operator-0 date range for row 2, using slots 38 and 39 for the lower and upper
			// bound.
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV268Wccuotasds_22_polizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV268Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXv_int5[38] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV269Wccuotasds_23_polizavigenciadesde_to2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV269Wccuotasds_23_polizavigenciadesde_to2)";
			}
			else
			{
				GXv_int5[39] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV268Wccuotasds_22_polizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV268Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXv_int5[40] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV268Wccuotasds_22_polizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV268Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXv_int5[41] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV268Wccuotasds_22_polizavigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV268Wccuotasds_22_polizavigenciadesde2)";
			}
			else
			{
				GXv_int5[42] = 1;
			}
			// Row 2's POLIZAVIGENCIAHASTA keeps row 1's mapping, with "<" under operator 0 and the
			// range under operator 3.
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV270Wccuotasds_24_polizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV270Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXv_int5[43] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV270Wccuotasds_24_polizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV270Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXv_int5[44] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV270Wccuotasds_24_polizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV270Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXv_int5[45] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV270Wccuotasds_24_polizavigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV270Wccuotasds_24_polizavigenciahasta2)";
			}
			else
			{
				GXv_int5[46] = 1;
			}
			// The upper bound of row 2's operator-3 range, taken from the second date, in slot 47.
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV271Wccuotasds_25_polizavigenciahasta_to2) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV271Wccuotasds_25_polizavigenciahasta_to2)";
			}
			else
			{
				GXv_int5[47] = 1;
			}
			// Row 2's due-date predicates take slots 48 to 52, ending the row.
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV272Wccuotasds_26_planpagodetallevencimiento2) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV272Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXv_int5[48] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV273Wccuotasds_27_planpagodetallevencimiento_to2) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV273Wccuotasds_27_planpagodetallevencimiento_to2)";
			}
			else
			{
				GXv_int5[49] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV272Wccuotasds_26_planpagodetallevencimiento2) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] < @AV272Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXv_int5[50] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV272Wccuotasds_26_planpagodetallevencimiento2) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] = @AV272Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXv_int5[51] = 1;
			}
			if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV272Wccuotasds_26_planpagodetallevencimiento2) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] > @AV272Wccuotasds_26_planpagodetallevencimiento2)";
			}
			else
			{
				GXv_int5[52] = 1;
			}
			// Third row. It has the same layout again, gated by AV274, and uses slots 53 to 78.
			// All three rows are AND-ed, so choosing one selector twice combines its conditions.
			// For example, CORREDORID operator 2 with 3 in row 1 and operator 0 with 9 in row 3
			// give "> 3 and < 9", on top of the mandatory broker id.
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV277Wccuotasds_31_corredorid3) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] < @AV277Wccuotasds_31_corredorid3)";
			}
			else
			{
				GXv_int5[53] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV277Wccuotasds_31_corredorid3) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] = @AV277Wccuotasds_31_corredorid3)";
			}
			else
			{
				GXv_int5[54] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV277Wccuotasds_31_corredorid3) ) )
			{
				sWhereString = sWhereString + " and ([CorredorId] > @AV277Wccuotasds_31_corredorid3)";
			}
			else
			{
				GXv_int5[55] = 1;
			}
			// Same CONTRATANTERUT operator mapping as rows 1 and 2.
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV278Wccuotasds_32_contratanterut3)))) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV278Wccuotasds_32_contratanterut3)";
			}
			else
			{
				GXv_int5[56] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV278Wccuotasds_32_contratanterut3)))) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV278Wccuotasds_32_contratanterut3)";
			}
			else
			{
				GXv_int5[57] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV279Wccuotasds_33_polizanumero3)))) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV279Wccuotasds_33_polizanumero3)";
			}
			else
			{
				GXv_int5[58] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV279Wccuotasds_33_polizanumero3)))) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV279Wccuotasds_33_polizanumero3)";
			}
			else
			{
				GXv_int5[59] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV280Wccuotasds_34_polizaendosonumeros3)))) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like @lV280Wccuotasds_34_polizaendosonumeros3)";
			}
			else
			{
				GXv_int5[60] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV280Wccuotasds_34_polizaendosonumeros3)))) )
			{
				sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like '%' + @lV280Wccuotasds_34_polizaendosonumeros3)";
			}
			else
			{
				GXv_int5[61] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV281Wccuotasds_35_planpagodocumentadofolio3)))) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV281Wccuotasds_35_planpagodocumentadofolio3)";
			}
			else
			{
				GXv_int5[62] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV281Wccuotasds_35_planpagodocumentadofolio3)))) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV281Wccuotasds_35_planpagodocumentadofolio3)";
			}
			else
			{
				GXv_int5[63] = 1;
			}
			// Row 3's POLIZAVIGENCIADESDE range uses slots 64 and 65.
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV282Wccuotasds_36_polizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV282Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXv_int5[64] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV283Wccuotasds_37_polizavigenciadesde_to3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV283Wccuotasds_37_polizavigenciadesde_to3)";
			}
			else
			{
				GXv_int5[65] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV282Wccuotasds_36_polizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV282Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXv_int5[66] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV282Wccuotasds_36_polizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV282Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXv_int5[67] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV282Wccuotasds_36_polizavigenciadesde3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV282Wccuotasds_36_polizavigenciadesde3)";
			}
			else
			{
				GXv_int5[68] = 1;
			}
			// Row 3's POLIZAVIGENCIAHASTA predicates use slots 69 to 73, with the operator-3 range
			// split over slots 72 and 73.
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV284Wccuotasds_38_polizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV284Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXv_int5[69] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV284Wccuotasds_38_polizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV284Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXv_int5[70] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV284Wccuotasds_38_polizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV284Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXv_int5[71] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV284Wccuotasds_38_polizavigenciahasta3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV284Wccuotasds_38_polizavigenciahasta3)";
			}
			else
			{
				GXv_int5[72] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV285Wccuotasds_39_polizavigenciahasta_to3) ) )
			{
				sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV285Wccuotasds_39_polizavigenciahasta_to3)";
			}
			else
			{
				GXv_int5[73] = 1;
			}
			// Row 3's due-date predicates, slots 74 to 78. They are the last dynamic-filter slots.
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV286Wccuotasds_40_planpagodetallevencimiento3) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV286Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXv_int5[74] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV287Wccuotasds_41_planpagodetallevencimiento_to3) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV287Wccuotasds_41_planpagodetallevencimiento_to3)";
			}
			else
			{
				GXv_int5[75] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV286Wccuotasds_40_planpagodetallevencimiento3) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] < @AV286Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXv_int5[76] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV286Wccuotasds_40_planpagodetallevencimiento3) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] = @AV286Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXv_int5[77] = 1;
			}
			if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV286Wccuotasds_40_planpagodetallevencimiento3) ) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] > @AV286Wccuotasds_40_planpagodetallevencimiento3)";
			}
			else
			{
				GXv_int5[78] = 1;
			}
			// Column filters. Each text column has a free-text value and a _sel value. A non-empty
			// _sel wins: the exact "=" predicate is written and the LIKE predicate is skipped,
			// even when free text was also given. Example: _sel "X" with text "Y" adds only "=
			// @..._sel", so slot 79 becomes 1 and slot 80 stays 0. When both are empty, both slots
			// become 1.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV288Wccuotasds_42_tfplanpagodocumentadofolio)))) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV288Wccuotasds_42_tfplanpagodocumentadofolio)";
			}
			else
			{
				GXv_int5[79] = 1;
			}
			// Exact match on the selected folio. It is independent of the enabled flags and
			// applies whenever the trimmed _sel is non-empty.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel))) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] = @AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel)";
			}
			else
			{
				GXv_int5[80] = 1;
			}
			// Policy-number column filter, slots 81 and 82, with the same _sel-over-text rule.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV291Wccuotasds_45_tfpolizanumero_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV290Wccuotasds_44_tfpolizanumero)))) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] like @lV290Wccuotasds_44_tfpolizanumero)";
			}
			else
			{
				GXv_int5[81] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV291Wccuotasds_45_tfpolizanumero_sel))) )
			{
				sWhereString = sWhereString + " and ([PolizaNumero] = @AV291Wccuotasds_45_tfpolizanumero_sel)";
			}
			else
			{
				GXv_int5[82] = 1;
			}
			// Installment column filter, slots 83 and 84. The LIKE uses the parameter as the whole
			// pattern, with no '%' added in SQL.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV292Wccuotasds_46_tfcuotasvstotalcuotas)))) )
			{
				sWhereString = sWhereString + " and ([CuotasVSTotalCuotas] like @lV292Wccuotasds_46_tfcuotasvstotalcuotas)";
			}
			else
			{
				GXv_int5[83] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel))) )
			{
				sWhereString = sWhereString + " and ([CuotasVSTotalCuotas] = @AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel)";
			}
			else
			{
				GXv_int5[84] = 1;
			}
			// Contractor-name column filter, slots 85 and 86.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV295Wccuotasds_49_tfcontratantenombrecompleto_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV294Wccuotasds_48_tfcontratantenombrecompleto)))) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV294Wccuotasds_48_tfcontratantenombrecompleto)";
			}
			else
			{
				GXv_int5[85] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV295Wccuotasds_49_tfcontratantenombrecompleto_sel))) )
			{
				sWhereString = sWhereString + " and ([ContratanteNombreCompleto] = @AV295Wccuotasds_49_tfcontratantenombrecompleto_sel)";
			}
			else
			{
				GXv_int5[86] = 1;
			}
			// Contractor-RUT column filter, slots 87 and 88. It can coexist with a dynamic
			// CONTRATANTERUT predicate on the same column, and both must hold.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV297Wccuotasds_51_tfcontratanterut_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV296Wccuotasds_50_tfcontratanterut)))) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] like @lV296Wccuotasds_50_tfcontratanterut)";
			}
			else
			{
				GXv_int5[87] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV297Wccuotasds_51_tfcontratanterut_sel))) )
			{
				sWhereString = sWhereString + " and ([ContratanteRut] = @AV297Wccuotasds_51_tfcontratanterut_sel)";
			}
			else
			{
				GXv_int5[88] = 1;
			}
			// Due-date column range. The two bounds are independent and MinValue leaves an end
			// open. They AND with any dynamic due-date predicates, so a column range and a dynamic
			// range both restrict the same column.
			if ( ! (DateTime.MinValue==AV298Wccuotasds_52_tfplanpagodetallevencimiento) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV298Wccuotasds_52_tfplanpagodetallevencimiento)";
			}
			else
			{
				GXv_int5[89] = 1;
			}
			// Upper bound of the due-date column range, slot 90.
			if ( ! (DateTime.MinValue==AV299Wccuotasds_53_tfplanpagodetallevencimiento_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV299Wccuotasds_53_tfplanpagodetallevencimiento_to)";
			}
			else
			{
				GXv_int5[90] = 1;
			}
			// VigenciaPoliza column filter, slots 91 and 92, with the same _sel-over-text rule.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV301Wccuotasds_55_tfvigenciapoliza_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV300Wccuotasds_54_tfvigenciapoliza)))) )
			{
				sWhereString = sWhereString + " and ([VigenciaPoliza] like @lV300Wccuotasds_54_tfvigenciapoliza)";
			}
			else
			{
				GXv_int5[91] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV301Wccuotasds_55_tfvigenciapoliza_sel))) )
			{
				sWhereString = sWhereString + " and ([VigenciaPoliza] = @AV301Wccuotasds_55_tfvigenciapoliza_sel)";
			}
			else
			{
				GXv_int5[92] = 1;
			}
			// Currency-code column filter, slots 93 and 94.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV302Wccuotasds_56_tfmonedaplanpagocodigo)))) )
			{
				sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] like @lV302Wccuotasds_56_tfmonedaplanpagocodigo)";
			}
			else
			{
				GXv_int5[93] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel))) )
			{
				sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] = @AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel)";
			}
			else
			{
				GXv_int5[94] = 1;
			}
			// Amount ranges treat 0 as "no bound". A bound of exactly 0 adds nothing, so a range
			// of 0 to 100 becomes only "<= 100". Negative bounds are not 0, so they are written.
			if ( ! (Convert.ToDecimal(0)==AV304Wccuotasds_58_tfplanpagodetallevalor) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleValor] >= @AV304Wccuotasds_58_tfplanpagodetallevalor)";
			}
			else
			{
				GXv_int5[95] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV305Wccuotasds_59_tfplanpagodetallevalor_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoDetalleValor] <= @AV305Wccuotasds_59_tfplanpagodetallevalor_to)";
			}
			else
			{
				GXv_int5[96] = 1;
			}
			// PlanPagoMonto range, slots 97 and 98, with the same zero rule.
			if ( ! (Convert.ToDecimal(0)==AV306Wccuotasds_60_tfplanpagomonto) )
			{
				sWhereString = sWhereString + " and ([PlanPagoMonto] >= @AV306Wccuotasds_60_tfplanpagomonto)";
			}
			else
			{
				GXv_int5[97] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV307Wccuotasds_61_tfplanpagomonto_to) )
			{
				sWhereString = sWhereString + " and ([PlanPagoMonto] <= @AV307Wccuotasds_61_tfplanpagomonto_to)";
			}
			else
			{
				GXv_int5[98] = 1;
			}
			// FechaPago range, slots 99 and 100, with the same MinValue convention as the other
			// dates.
			if ( ! (DateTime.MinValue==AV308Wccuotasds_62_tffechapago) )
			{
				sWhereString = sWhereString + " and ([FechaPago] >= @AV308Wccuotasds_62_tffechapago)";
			}
			else
			{
				GXv_int5[99] = 1;
			}
			if ( ! (DateTime.MinValue==AV309Wccuotasds_63_tffechapago_to) )
			{
				sWhereString = sWhereString + " and ([FechaPago] <= @AV309Wccuotasds_63_tffechapago_to)";
			}
			else
			{
				GXv_int5[100] = 1;
			}
			// Invoice-folio column filter. Slot 102, set by the next test, is the highest slot
			// assigned.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV311Wccuotasds_65_tffacturafoliotributario_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV310Wccuotasds_64_tffacturafoliotributario)))) )
			{
				sWhereString = sWhereString + " and ([FacturaFolioTributario] like @lV310Wccuotasds_64_tffacturafoliotributario)";
			}
			else
			{
				GXv_int5[101] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV311Wccuotasds_65_tffacturafoliotributario_sel))) )
			{
				sWhereString = sWhereString + " and ([FacturaFolioTributario] = @AV311Wccuotasds_65_tffacturafoliotributario_sel)";
			}
			else
			{
				GXv_int5[102] = 1;
			}
			// Sort choice. Codes 1 and 2 ignore AV58OrderedDsc and always sort ascending. Code 2
			// sorts by PolizaNumero and then PlanPagoCuotas. Codes 3 to 14 each have an ascending
			// and a descending branch. Example: code 8 with the descending flag true yields "ORDER
			// BY [PlanPagoDetalleVencimiento] DESC".
			if ( AV57OrderedBy == 1 )
			{
				scmdbuf += sWhereString + " ORDER BY [CorredorId]";
			}
			else if ( AV57OrderedBy == 2 )
			{
				// A two-key sort, so rows with equal policy numbers come out in installment order.
				scmdbuf += sWhereString + " ORDER BY [PolizaNumero], [PlanPagoCuotas]";
			}
			else if ( ( AV57OrderedBy == 3 ) && ! AV58OrderedDsc )
			{
				// Codes 3 to 14 map one-to-one onto single columns. Without a tie-breaker, rows
				// with equal keys have no fixed order, which can move rows between pages.
				scmdbuf += sWhereString + " ORDER BY [PlanPagoDocumentadoFolio]";
			}
			else if ( ( AV57OrderedBy == 3 ) && ( AV58OrderedDsc ) )
			{
				scmdbuf += sWhereString + " ORDER BY [PlanPagoDocumentadoFolio] DESC";
			}
			else if ( ( AV57OrderedBy == 4 ) && ! AV58OrderedDsc )
			{
				scmdbuf += sWhereString + " ORDER BY [PolizaNumero]";
			}
			else if ( ( AV57OrderedBy == 4 ) && ( AV58OrderedDsc ) )
			{
				scmdbuf += sWhereString + " ORDER BY [PolizaNumero] DESC";
			}
			else if ( ( AV57OrderedBy == 5 ) && ! AV58OrderedDsc )
			{
				scmdbuf += sWhereString + " ORDER BY [CuotasVSTotalCuotas]";
			}
			else if ( ( AV57OrderedBy == 5 ) && ( AV58OrderedDsc ) )
			{
				scmdbuf += sWhereString + " ORDER BY [CuotasVSTotalCuotas] DESC";
			}
			else if ( ( AV57OrderedBy == 6 ) && ! AV58OrderedDsc )
			{
				scmdbuf += sWhereString + " ORDER BY [ContratanteNombreCompleto]";
			}
			else if ( ( AV57OrderedBy == 6 ) && ( AV58OrderedDsc ) )
			{
				scmdbuf += sWhereString + " ORDER BY [ContratanteNombreCompleto] DESC";
			}
			else if ( ( AV57OrderedBy == 7 ) && ! AV58OrderedDsc )
			{
				scmdbuf += sWhereString + " ORDER BY [ContratanteRut]";
			}
			else if ( ( AV57OrderedBy == 7 ) && ( AV58OrderedDsc ) )
			{
				scmdbuf += sWhereString + " ORDER BY [ContratanteRut] DESC";
			}
			else if ( ( AV57OrderedBy == 8 ) && ! AV58OrderedDsc )
			{
				scmdbuf += sWhereString + " ORDER BY [PlanPagoDetalleVencimiento]";
			}
			else if ( ( AV57OrderedBy == 8 ) && ( AV58OrderedDsc ) )
			{
				scmdbuf += sWhereString + " ORDER BY [PlanPagoDetalleVencimiento] DESC";
			}
			else if ( ( AV57OrderedBy == 9 ) && ! AV58OrderedDsc )
			{
				scmdbuf += sWhereString + " ORDER BY [VigenciaPoliza]";
			}
			else if ( ( AV57OrderedBy == 9 ) && ( AV58OrderedDsc ) )
			{
				scmdbuf += sWhereString + " ORDER BY [VigenciaPoliza] DESC";
			}
			else if ( ( AV57OrderedBy == 10 ) && ! AV58OrderedDsc )
			{
				scmdbuf += sWhereString + " ORDER BY [MonedaPlanPagoCodigo]";
			}
			else if ( ( AV57OrderedBy == 10 ) && ( AV58OrderedDsc ) )
			{
				scmdbuf += sWhereString + " ORDER BY [MonedaPlanPagoCodigo] DESC";
			}
			else if ( ( AV57OrderedBy == 11 ) && ! AV58OrderedDsc )
			{
				scmdbuf += sWhereString + " ORDER BY [PlanPagoDetalleValor]";
			}
			else if ( ( AV57OrderedBy == 11 ) && ( AV58OrderedDsc ) )
			{
				scmdbuf += sWhereString + " ORDER BY [PlanPagoDetalleValor] DESC";
			}
			else if ( ( AV57OrderedBy == 12 ) && ! AV58OrderedDsc )
			{
				scmdbuf += sWhereString + " ORDER BY [PlanPagoMonto]";
			}
			else if ( ( AV57OrderedBy == 12 ) && ( AV58OrderedDsc ) )
			{
				scmdbuf += sWhereString + " ORDER BY [PlanPagoMonto] DESC";
			}
			else if ( ( AV57OrderedBy == 13 ) && ! AV58OrderedDsc )
			{
				scmdbuf += sWhereString + " ORDER BY [FechaPago]";
			}
			else if ( ( AV57OrderedBy == 13 ) && ( AV58OrderedDsc ) )
			{
				scmdbuf += sWhereString + " ORDER BY [FechaPago] DESC";
			}
			else if ( ( AV57OrderedBy == 14 ) && ! AV58OrderedDsc )
			{
				scmdbuf += sWhereString + " ORDER BY [FacturaFolioTributario]";
			}
			else if ( ( AV57OrderedBy == 14 ) && ( AV58OrderedDsc ) )
			{
				scmdbuf += sWhereString + " ORDER BY [FacturaFolioTributario] DESC";
			}
			else
			{
				// Any code outside 1 to 14, such as 0 or a negative short, lands here and sorts by
				// PCPlanPagoID. Every path writes an ORDER BY because SQL Server rejects
				// OFFSET/FETCH without one.
				scmdbuf += sWhereString + " ORDER BY [PCPlanPagoID]";
			}
			// Paging. OFFSET skips @GXPagingFrom2 rows. FETCH takes @GXPagingTo2 rows when that is
			// positive; otherwise it takes 1e9 cast to INTEGER, i.e. 1,000,000,000 rows, which in
			// effect is the rest of the result. Example: from 20 and to 10 give rows 21 to 30 of
			// the sorted set, and from 0 and to 0 give every row. The paging names have no flag
			// slot, so they are in the text on every call.
			scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// Slot 0 receives the complete text, including the paging clause.
			GXv_Object6[0] = scmdbuf;
			// Slot 1 receives the flags, so the text and its omission record travel together in
			// one object.
			GXv_Object6[1] = GXv_int5;
			return GXv_Object6 ;
		}

	}

}
