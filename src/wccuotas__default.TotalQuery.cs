/*
 * Builds the text of a SQL Server SELECT over the [PCPlanPago] table at run time, with a WHERE
 * clause that grows with whichever optional filters the caller has filled in, and pairs that text
 * with a flag array recording which optional clauses were left out. The single method in this part
 * of the partial helper class starts from a fixed column list and two fixed conditions. It then
 * walks 102 separate if/else tests in a fixed order, and each test either appends one " and (...)"
 * clause that names a parameter or sets its own flag slot to 1. Three repeated groups of 26 tests
 * serve three selector/operator filter rows, the second and third gated by an enabled flag, and a
 * closing group of 24 tests serves per-column filters. Nothing is kept between calls: the string,
 * the flags and the returned array are all locals built fresh each time.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class wccuotas__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the SQL text for cursor 2 (the rows whose amounts are totalled) and returns it with a 103-slot flag
      /// array. Slot n of that array is set to 1 exactly when the optional clause tied to n is left
      /// out of the WHERE text. Slot 0 is never touched, because the broker clause is always
      /// appended. The caller gets both objects in a two-element array: the SQL string in position
      /// 0 and the flags in position 1. Every optional clause keeps the same index in the flags
      /// whether or not it is emitted, so inserting, removing or reordering a block shifts every
      /// later index and the flags must be renumbered together with the clauses.
      /// </summary>
      protected object[] conditional_H002A4( IGxContext context ,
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
                                             long AV142CorredorId )
      {
         // Gathers every optional clause. It starts empty, so when no filter applies nothing is
         // inserted between the fixed conditions and ORDER BY. Each piece begins with " and",
         // which is only valid because the pieces are appended after a WHERE that already holds a
         // condition.
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 ;
         // 103 slots give indices 0 to 102: one per optional test plus index 0. A new short array
         // starts as all zeros, so a slot still at 0 means its clause was emitted. Writing index
         // 103 would throw IndexOutOfRangeException, so adding a test also means raising this
         // size.
         GXv_int1 = new short [103] ;
         Object[] GXv_Object2 ;
         // Holder for the two results handed back at the end.
         GXv_Object2 = new Object [2] ;
         // The position of each name in this list fixes where its value sits in every result row,
         // so inserting or reordering columns moves every later position for whatever reads the
         // rows. Only the WHERE part of the statement varies between calls; the column list and
         // table are fixed text.
         scmdbuf = "SELECT [PCPlanPagoID], [Estado], [FacturaFolioTributario], [FechaPago], [PlanPagoMonto], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [VigenciaPoliza], [ContratanteNombreCompleto], [CuotasVSTotalCuotas], [PlanPagoDetalleVencimiento], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PlanPagoDocumentadoFolio], [PolizaEndosoNumeros], [PolizaNumero], [ContratanteRut], [CorredorId], [SesionId] FROM [PCPlanPago]";
         // GxDbmsUtils, built for SQL Server, turns the AV208cEstado collection into a list
         // wrapped between the "[Estado] IN (" prefix and ")" suffix given here. This condition
         // has no flag slot and is present on every call. The outer parentheses keep it as one
         // term ahead of the following "and".
         scmdbuf = scmdbuf + " WHERE (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV208cEstado, "[Estado] IN (", ")") + ")";
         // Always present, so every returned row has [CorredorId] equal to @AV142CorredorId
         // whatever the optional filters say. The CorredorId tests below add more comparisons on
         // this same column. For example, an equality filter for a different id combined with this
         // condition matches no rows.
         scmdbuf = scmdbuf + " and ([CorredorId] = @AV142CorredorId)";
         // First filter row, slots 1 to 26. It has no enabled flag, so it is tested on every call
         // and only the selector, operator and value decide the outcome. An id of 0 counts as not
         // set, so a comparison with 0 is never emitted. For CORREDORID, operator 0 gives <, 1
         // gives = and 2 gives >. Any other operator emits nothing and leaves slots 1 to 3 all at
         // 1.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV249Wccuotasds_3_corredorid1) ) )
         {
            sWhereString = sWhereString + " and ([CorredorId] < @AV249Wccuotasds_3_corredorid1)";
         }
         else
         {
            // Set whenever this clause is skipped, including when the selector names another
            // column. Because a row has only one selector, most of its 26 slots are 1 on every
            // call.
            GXv_int1[1] = 1;
         }
         // The selector and value test repeats with operator 1. The three operator tests exclude
         // one another, so at most one of slots 1 to 3 stays 0.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV249Wccuotasds_3_corredorid1) ) )
         {
            sWhereString = sWhereString + " and ([CorredorId] = @AV249Wccuotasds_3_corredorid1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Example: selector "CORREDORID", operator 2 and id 500 append the > clause. Slot 3 stays
         // 0 while slots 1 and 2 become 1.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV249Wccuotasds_3_corredorid1) ) )
         {
            sWhereString = sWhereString + " and ([CorredorId] > @AV249Wccuotasds_3_corredorid1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Text filters treat a value that is empty after RTrim as not set, so an all-space value
         // adds nothing. For CONTRATANTERUT, operator 0 puts a literal '%' in front of the
         // parameter, and operator 1 uses the parameter alone as the LIKE pattern.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV250Wccuotasds_4_contratanterut1)) > 0 ) )
         {
            // The clause names @lV250Wccuotasds_4_contratanterut1, which has an lV prefix rather
            // than the AV name tested above. The AV value only decides whether the clause appears.
            // The pattern itself comes from whatever is bound under the lV name.
            sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV250Wccuotasds_4_contratanterut1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // With the parameter as the whole LIKE pattern, any wildcard has to be inside the bound
         // value itself; otherwise LIKE behaves as an equality test.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV250Wccuotasds_4_contratanterut1)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like @lV250Wccuotasds_4_contratanterut1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // For POLIZANUMERO the two LIKE forms sit on the opposite operators from CONTRATANTERUT:
         // operator 0 uses the plain parameter and operator 1 adds a leading '%'.
         // POLIZAENDOSONUMEROS and PLANPAGODOCUMENTADOFOLIO follow the POLIZANUMERO order, here
         // and in the other two rows.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV251Wccuotasds_5_polizanumero1)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like @lV251Wccuotasds_5_polizanumero1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV251Wccuotasds_5_polizanumero1)) > 0 ) )
         {
            // In SQL Server, '%' + @param joins a leading wildcard to the bound value. With a
            // value that holds no wildcard of its own, the column matches when it ends with that
            // value: '%' + '123' matches 'A-123' but not '123-A'.
            sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV251Wccuotasds_5_polizanumero1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // POLIZAENDOSONUMEROS, slots 8 and 9. A blank value skips both clauses and sets both
         // slots, whatever the operator.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV252Wccuotasds_6_polizaendosonumeros1)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like @lV252Wccuotasds_6_polizaendosonumeros1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV252Wccuotasds_6_polizaendosonumeros1)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like '%' + @lV252Wccuotasds_6_polizaendosonumeros1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // PLANPAGODOCUMENTADOFOLIO, slots 10 and 11, uses the same two LIKE forms and the same
         // blank rule.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV253Wccuotasds_7_planpagodocumentadofolio1)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV253Wccuotasds_7_planpagodocumentadofolio1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV253Wccuotasds_7_planpagodocumentadofolio1)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV253Wccuotasds_7_planpagodocumentadofolio1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // A date equal to DateTime.MinValue counts as not set. For POLIZAVIGENCIADESDE, operator
         // 0 is a range whose lower bound (slot 12) and upper bound (slot 13) are tested
         // separately, so either end may stay open. Example: with the lower date set and the _to
         // date at MinValue, only >= is emitted; slot 12 stays 0 and slot 13 becomes 1.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV254Wccuotasds_8_polizavigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV254Wccuotasds_8_polizavigenciadesde1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // The upper bound reads its own _to value but requires the same operator 0, so it is
         // emitted only in range mode. Under operators 1 to 3 the _to value is ignored.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV255Wccuotasds_9_polizavigenciadesde_to1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV255Wccuotasds_9_polizavigenciadesde_to1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Operators 1, 2 and 3 compare the single lower value with <, = and >. Each needs a
         // different operator from the range pair, so these clauses never appear together with
         // that pair in one row.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV254Wccuotasds_8_polizavigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV254Wccuotasds_8_polizavigenciadesde1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Equality on the lower value. If the column holds time parts, only rows with exactly
         // that date-time value match.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV254Wccuotasds_8_polizavigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV254Wccuotasds_8_polizavigenciadesde1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Operator 3 is a strict >. It excludes the given date, unlike the inclusive >= that
         // operator 0 uses as its lower bound.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV254Wccuotasds_8_polizavigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV254Wccuotasds_8_polizavigenciadesde1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // POLIZAVIGENCIAHASTA numbers its operators differently from POLIZAVIGENCIADESDE: 0 gives
         // <, 1 gives =, 2 gives >, and 3 is the range (slots 20 and 21). A change to one
         // selector's mapping therefore does not carry over to the others.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV256Wccuotasds_10_polizavigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV256Wccuotasds_10_polizavigenciahasta1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Equality on the end date; slot 18 stays 0 only for operator 1 with a date set.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV256Wccuotasds_10_polizavigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV256Wccuotasds_10_polizavigenciahasta1)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV256Wccuotasds_10_polizavigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV256Wccuotasds_10_polizavigenciahasta1)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Range lower bound for POLIZAVIGENCIAHASTA under operator 3. It is tested independently
         // of slot 21, so either end can stay open, as in the POLIZAVIGENCIADESDE range.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV256Wccuotasds_10_polizavigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV256Wccuotasds_10_polizavigenciahasta1)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Upper end of the operator-3 range, read from the _to value. Example: operator 3 with
         // the lower date set and the _to date at MinValue emits only >=; slot 20 stays 0 and slot
         // 21 is set to 1.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV257Wccuotasds_11_polizavigenciahasta_to1) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV257Wccuotasds_11_polizavigenciahasta_to1)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // PLANPAGODETALLEVENCIMIENTO follows the POLIZAVIGENCIADESDE layout. Operator 0 is the
         // range (slots 22 and 23), and operators 1, 2 and 3 give <, = and >.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV258Wccuotasds_12_planpagodetallevencimiento1) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV258Wccuotasds_12_planpagodetallevencimiento1)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Upper end of the PLANPAGODETALLEVENCIMIENTO range. Its _to value is read only when
         // operator 0 is chosen.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV259Wccuotasds_13_planpagodetallevencimiento_to1) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV259Wccuotasds_13_planpagodetallevencimiento_to1)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Strict comparisons on the single lower value; the _to value plays no part in slots 24
         // to 26.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV258Wccuotasds_12_planpagodetallevencimiento1) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] < @AV258Wccuotasds_12_planpagodetallevencimiento1)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV258Wccuotasds_12_planpagodetallevencimiento1) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] = @AV258Wccuotasds_12_planpagodetallevencimiento1)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Slot 26 closes the first row; the tests that follow repeat the same 26-slot pattern for
         // the second row.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV258Wccuotasds_12_planpagodetallevencimiento1) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] > @AV258Wccuotasds_12_planpagodetallevencimiento1)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Second filter row, slots 27 to 52. It mirrors the first row with every slot 26 higher,
         // but each test also requires this row's enabled flag. When that flag is false, all 26
         // tests fail and slots 27 to 52 are all set to 1, whatever selector, operator or value
         // the row carries.
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV263Wccuotasds_17_corredorid2) ) )
         {
            sWhereString = sWhereString + " and ([CorredorId] < @AV263Wccuotasds_17_corredorid2)";
         }
         else
         {
            // Slot 27 is the counterpart of slot 1 (1 + 26). The same offset maps every test in
            // this row to its first-row twin.
            GXv_int1[27] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV263Wccuotasds_17_corredorid2) ) )
         {
            sWhereString = sWhereString + " and ([CorredorId] = @AV263Wccuotasds_17_corredorid2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV263Wccuotasds_17_corredorid2) ) )
         {
            sWhereString = sWhereString + " and ([CorredorId] > @AV263Wccuotasds_17_corredorid2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Same LIKE forms as in row one: CONTRATANTERUT operator 0 adds a leading '%', and
         // operator 1 uses the plain parameter.
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV264Wccuotasds_18_contratanterut2)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV264Wccuotasds_18_contratanterut2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV264Wccuotasds_18_contratanterut2)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like @lV264Wccuotasds_18_contratanterut2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // POLIZANUMERO in row two, slots 32 and 33: plain pattern for operator 0, leading '%' for
         // operator 1.
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV265Wccuotasds_19_polizanumero2)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like @lV265Wccuotasds_19_polizanumero2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV265Wccuotasds_19_polizanumero2)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV265Wccuotasds_19_polizanumero2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV266Wccuotasds_20_polizaendosonumeros2)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like @lV266Wccuotasds_20_polizaendosonumeros2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV266Wccuotasds_20_polizaendosonumeros2)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like '%' + @lV266Wccuotasds_20_polizaendosonumeros2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV267Wccuotasds_21_planpagodocumentadofolio2)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV267Wccuotasds_21_planpagodocumentadofolio2)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV267Wccuotasds_21_planpagodocumentadofolio2)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV267Wccuotasds_21_planpagodocumentadofolio2)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Row two POLIZAVIGENCIADESDE range, slots 38 and 39, which are slots 12 and 13 plus 26.
         // Each end is tested on its own.
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV268Wccuotasds_22_polizavigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV268Wccuotasds_22_polizavigenciadesde2)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV269Wccuotasds_23_polizavigenciadesde_to2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV269Wccuotasds_23_polizavigenciadesde_to2)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV268Wccuotasds_22_polizavigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV268Wccuotasds_22_polizavigenciadesde2)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV268Wccuotasds_22_polizavigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV268Wccuotasds_22_polizavigenciadesde2)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV268Wccuotasds_22_polizavigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV268Wccuotasds_22_polizavigenciadesde2)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Row two POLIZAVIGENCIAHASTA, slots 43 to 47, with the same operator numbering as slots
         // 17 to 21 and operator 3 as the range.
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV270Wccuotasds_24_polizavigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV270Wccuotasds_24_polizavigenciahasta2)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV270Wccuotasds_24_polizavigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV270Wccuotasds_24_polizavigenciahasta2)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV270Wccuotasds_24_polizavigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV270Wccuotasds_24_polizavigenciahasta2)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV270Wccuotasds_24_polizavigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV270Wccuotasds_24_polizavigenciahasta2)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Row two range upper bound, slot 47. It is emitted only for operator 3 with a _to date
         // that is not MinValue.
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV271Wccuotasds_25_polizavigenciahasta_to2) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV271Wccuotasds_25_polizavigenciahasta_to2)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Row two PLANPAGODETALLEVENCIMIENTO, slots 48 to 52, with operator 0 as the range.
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV272Wccuotasds_26_planpagodetallevencimiento2) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV272Wccuotasds_26_planpagodetallevencimiento2)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV273Wccuotasds_27_planpagodetallevencimiento_to2) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV273Wccuotasds_27_planpagodetallevencimiento_to2)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV272Wccuotasds_26_planpagodetallevencimiento2) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] < @AV272Wccuotasds_26_planpagodetallevencimiento2)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV272Wccuotasds_26_planpagodetallevencimiento2) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] = @AV272Wccuotasds_26_planpagodetallevencimiento2)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         if ( ( AV260Wccuotasds_14_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV272Wccuotasds_26_planpagodetallevencimiento2) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] > @AV272Wccuotasds_26_planpagodetallevencimiento2)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // Third filter row, slots 53 to 78: the first row shifted by 52 and gated by its own
         // enabled flag. Rows may pick the same selector, and their clauses are then ANDed.
         // Example: row one CORREDORID with operator 2 and 10, plus row three operator 0 and 50,
         // keeps ids 11 to 49 that also equal @AV142CorredorId.
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV277Wccuotasds_31_corredorid3) ) )
         {
            sWhereString = sWhereString + " and ([CorredorId] < @AV277Wccuotasds_31_corredorid3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV277Wccuotasds_31_corredorid3) ) )
         {
            sWhereString = sWhereString + " and ([CorredorId] = @AV277Wccuotasds_31_corredorid3)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV277Wccuotasds_31_corredorid3) ) )
         {
            sWhereString = sWhereString + " and ([CorredorId] > @AV277Wccuotasds_31_corredorid3)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Row three CONTRATANTERUT, slots 56 and 57, with the same leading-'%' choice as the
         // other rows.
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV278Wccuotasds_32_contratanterut3)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV278Wccuotasds_32_contratanterut3)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV278Wccuotasds_32_contratanterut3)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like @lV278Wccuotasds_32_contratanterut3)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // Row three POLIZANUMERO, slots 58 and 59.
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV279Wccuotasds_33_polizanumero3)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like @lV279Wccuotasds_33_polizanumero3)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV279Wccuotasds_33_polizanumero3)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV279Wccuotasds_33_polizanumero3)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV280Wccuotasds_34_polizaendosonumeros3)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like @lV280Wccuotasds_34_polizaendosonumeros3)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV280Wccuotasds_34_polizaendosonumeros3)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like '%' + @lV280Wccuotasds_34_polizaendosonumeros3)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV281Wccuotasds_35_planpagodocumentadofolio3)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV281Wccuotasds_35_planpagodocumentadofolio3)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV281Wccuotasds_35_planpagodocumentadofolio3)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV281Wccuotasds_35_planpagodocumentadofolio3)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         // Row three POLIZAVIGENCIADESDE range pair, slots 64 and 65, each end independent.
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV282Wccuotasds_36_polizavigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV282Wccuotasds_36_polizavigenciadesde3)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV283Wccuotasds_37_polizavigenciadesde_to3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV283Wccuotasds_37_polizavigenciadesde_to3)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV282Wccuotasds_36_polizavigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV282Wccuotasds_36_polizavigenciadesde3)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV282Wccuotasds_36_polizavigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV282Wccuotasds_36_polizavigenciadesde3)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV282Wccuotasds_36_polizavigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV282Wccuotasds_36_polizavigenciadesde3)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         // Row three POLIZAVIGENCIAHASTA, slots 69 to 73, with operator 3 as the range.
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV284Wccuotasds_38_polizavigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV284Wccuotasds_38_polizavigenciahasta3)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV284Wccuotasds_38_polizavigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV284Wccuotasds_38_polizavigenciahasta3)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV284Wccuotasds_38_polizavigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV284Wccuotasds_38_polizavigenciahasta3)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV284Wccuotasds_38_polizavigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV284Wccuotasds_38_polizavigenciahasta3)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         // Row three upper bound on POLIZAVIGENCIAHASTA, slot 73. It is emitted only when the
         // operator is 3.
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV285Wccuotasds_39_polizavigenciahasta_to3) ) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV285Wccuotasds_39_polizavigenciahasta_to3)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Row three PLANPAGODETALLEVENCIMIENTO, slots 74 to 78. Slot 78 is the last slot
         // belonging to the filter rows.
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV286Wccuotasds_40_planpagodetallevencimiento3) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV286Wccuotasds_40_planpagodetallevencimiento3)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV287Wccuotasds_41_planpagodetallevencimiento_to3) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV287Wccuotasds_41_planpagodetallevencimiento_to3)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV286Wccuotasds_40_planpagodetallevencimiento3) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] < @AV286Wccuotasds_40_planpagodetallevencimiento3)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV286Wccuotasds_40_planpagodetallevencimiento3) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] = @AV286Wccuotasds_40_planpagodetallevencimiento3)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         if ( ( AV274Wccuotasds_28_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV286Wccuotasds_40_planpagodetallevencimiento3) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] > @AV286Wccuotasds_40_planpagodetallevencimiento3)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         // Per-column filters, slots 79 to 102, apply with no enabled flag. Text columns come in
         // pairs: a _sel value gives an exact = match and takes priority, and the free text gives
         // a LIKE only while _sel is blank after RTrim. Example: _sel "F-1" with text "F" emits
         // only the = clause, so slot 79 becomes 1 and slot 80 stays 0. If both are blank, both
         // slots are set.
         if ( ( StringUtil.Len(StringUtil.RTrim( AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV288Wccuotasds_42_tfplanpagodocumentadofolio)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV288Wccuotasds_42_tfplanpagodocumentadofolio)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         // Exact match on the selected folio. Its blank test is the reverse of the one above, so
         // at most one of slots 79 and 80 stays 0.
         if ( StringUtil.Len(StringUtil.RTrim( AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel)) > 0 )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] = @AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         // PolizaNumero pair, slots 81 and 82, with the same priority of _sel over the LIKE text.
         // These clauses are ANDed with any PolizaNumero clauses from the filter rows.
         if ( ( StringUtil.Len(StringUtil.RTrim( AV291Wccuotasds_45_tfpolizanumero_sel)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV290Wccuotasds_44_tfpolizanumero)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like @lV290Wccuotasds_44_tfpolizanumero)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         if ( StringUtil.Len(StringUtil.RTrim( AV291Wccuotasds_45_tfpolizanumero_sel)) > 0 )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] = @AV291Wccuotasds_45_tfpolizanumero_sel)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // CuotasVSTotalCuotas pair, slots 83 and 84. None of the three filter rows offers this
         // column as a selector, so this is its only filter in this method.
         if ( ( StringUtil.Len(StringUtil.RTrim( AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV292Wccuotasds_46_tfcuotasvstotalcuotas)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([CuotasVSTotalCuotas] like @lV292Wccuotasds_46_tfcuotasvstotalcuotas)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         if ( StringUtil.Len(StringUtil.RTrim( AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel)) > 0 )
         {
            sWhereString = sWhereString + " and ([CuotasVSTotalCuotas] = @AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         // ContratanteNombreCompleto pair, slots 85 and 86. Like CuotasVSTotalCuotas, this column
         // is not reachable through the filter rows.
         if ( ( StringUtil.Len(StringUtil.RTrim( AV295Wccuotasds_49_tfcontratantenombrecompleto_sel)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV294Wccuotasds_48_tfcontratantenombrecompleto)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV294Wccuotasds_48_tfcontratantenombrecompleto)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         if ( StringUtil.Len(StringUtil.RTrim( AV295Wccuotasds_49_tfcontratantenombrecompleto_sel)) > 0 )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] = @AV295Wccuotasds_49_tfcontratantenombrecompleto_sel)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         // ContratanteRut pair, slots 87 and 88. These clauses are added on top of any
         // ContratanteRut LIKE from the filter rows, so a row must satisfy all of them.
         if ( ( StringUtil.Len(StringUtil.RTrim( AV297Wccuotasds_51_tfcontratanterut_sel)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV296Wccuotasds_50_tfcontratanterut)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like @lV296Wccuotasds_50_tfcontratanterut)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         if ( StringUtil.Len(StringUtil.RTrim( AV297Wccuotasds_51_tfcontratanterut_sel)) > 0 )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] = @AV297Wccuotasds_51_tfcontratanterut_sel)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // Date range on PlanPagoDetalleVencimiento with independent ends, slots 89 and 90;
         // MinValue leaves an end open. These clauses are ANDed with any vencimiento clauses from
         // the filter rows.
         if ( ! (DateTime.MinValue==AV298Wccuotasds_52_tfplanpagodetallevencimiento) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV298Wccuotasds_52_tfplanpagodetallevencimiento)";
         }
         else
         {
            GXv_int1[89] = 1;
         }
         // Inclusive upper end. With both ends set, both clauses are emitted and slots 89 and 90
         // stay 0. With only this end set, slot 89 becomes 1.
         if ( ! (DateTime.MinValue==AV299Wccuotasds_53_tfplanpagodetallevencimiento_to) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV299Wccuotasds_53_tfplanpagodetallevencimiento_to)";
         }
         else
         {
            GXv_int1[90] = 1;
         }
         // VigenciaPoliza pair, slots 91 and 92, following the same rule of _sel over the free
         // text.
         if ( ( StringUtil.Len(StringUtil.RTrim( AV301Wccuotasds_55_tfvigenciapoliza_sel)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV300Wccuotasds_54_tfvigenciapoliza)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([VigenciaPoliza] like @lV300Wccuotasds_54_tfvigenciapoliza)";
         }
         else
         {
            GXv_int1[91] = 1;
         }
         if ( StringUtil.Len(StringUtil.RTrim( AV301Wccuotasds_55_tfvigenciapoliza_sel)) > 0 )
         {
            sWhereString = sWhereString + " and ([VigenciaPoliza] = @AV301Wccuotasds_55_tfvigenciapoliza_sel)";
         }
         else
         {
            GXv_int1[92] = 1;
         }
         // MonedaPlanPagoCodigo pair, slots 93 and 94.
         if ( ( StringUtil.Len(StringUtil.RTrim( AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV302Wccuotasds_56_tfmonedaplanpagocodigo)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] like @lV302Wccuotasds_56_tfmonedaplanpagocodigo)";
         }
         else
         {
            GXv_int1[93] = 1;
         }
         if ( StringUtil.Len(StringUtil.RTrim( AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel)) > 0 )
         {
            sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] = @AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel)";
         }
         else
         {
            GXv_int1[94] = 1;
         }
         // Decimal bounds treat 0 as not set, so a bound of exactly 0 is never applied, while any
         // nonzero bound, negative included, is. Example: lower 0 and upper 100 emit only <= 100;
         // slot 95 is set to 1 and slot 96 stays 0.
         if ( ! (Convert.ToDecimal(0)==AV304Wccuotasds_58_tfplanpagodetallevalor) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleValor] >= @AV304Wccuotasds_58_tfplanpagodetallevalor)";
         }
         else
         {
            GXv_int1[95] = 1;
         }
         // Inclusive upper end for PlanPagoDetalleValor. It is tested independently of the lower
         // end, so either end may stay open.
         if ( ! (Convert.ToDecimal(0)==AV305Wccuotasds_59_tfplanpagodetallevalor_to) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleValor] <= @AV305Wccuotasds_59_tfplanpagodetallevalor_to)";
         }
         else
         {
            GXv_int1[96] = 1;
         }
         // PlanPagoMonto range, slots 97 and 98, with the same rule that 0 means an open end.
         if ( ! (Convert.ToDecimal(0)==AV306Wccuotasds_60_tfplanpagomonto) )
         {
            sWhereString = sWhereString + " and ([PlanPagoMonto] >= @AV306Wccuotasds_60_tfplanpagomonto)";
         }
         else
         {
            GXv_int1[97] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV307Wccuotasds_61_tfplanpagomonto_to) )
         {
            sWhereString = sWhereString + " and ([PlanPagoMonto] <= @AV307Wccuotasds_61_tfplanpagomonto_to)";
         }
         else
         {
            GXv_int1[98] = 1;
         }
         // FechaPago range, slots 99 and 100. MinValue on either end leaves that end open.
         if ( ! (DateTime.MinValue==AV308Wccuotasds_62_tffechapago) )
         {
            sWhereString = sWhereString + " and ([FechaPago] >= @AV308Wccuotasds_62_tffechapago)";
         }
         else
         {
            GXv_int1[99] = 1;
         }
         // Inclusive upper end for FechaPago.
         if ( ! (DateTime.MinValue==AV309Wccuotasds_63_tffechapago_to) )
         {
            sWhereString = sWhereString + " and ([FechaPago] <= @AV309Wccuotasds_63_tffechapago_to)";
         }
         else
         {
            GXv_int1[100] = 1;
         }
         // FacturaFolioTributario pair, slots 101 and 102. Slot 102 is the highest index and fits
         // the array length of 103.
         if ( ( StringUtil.Len(StringUtil.RTrim( AV311Wccuotasds_65_tffacturafoliotributario_sel)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV310Wccuotasds_64_tffacturafoliotributario)) > 0 ) )
         {
            sWhereString = sWhereString + " and ([FacturaFolioTributario] like @lV310Wccuotasds_64_tffacturafoliotributario)";
         }
         else
         {
            GXv_int1[101] = 1;
         }
         // Exact match on the selected FacturaFolioTributario; the else branch writes the last
         // flag in the array.
         if ( StringUtil.Len(StringUtil.RTrim( AV311Wccuotasds_65_tffacturafoliotributario_sel)) > 0 )
         {
            sWhereString = sWhereString + " and ([FacturaFolioTributario] = @AV311Wccuotasds_65_tffacturafoliotributario_sel)";
         }
         else
         {
            GXv_int1[102] = 1;
         }
         // The optional clauses land in slot order after the two fixed conditions. With no
         // optional filter, the text ends right after the CorredorId condition.
         scmdbuf = scmdbuf + sWhereString;
         // Ordering by [PCPlanPagoID] gives the rows a fixed order that does not depend on which
         // clauses were added.
         scmdbuf = scmdbuf + " ORDER BY [PCPlanPagoID]";
         // Apart from the Estado list, no filter value is written into the text. Each emitted
         // clause names an @ parameter, and SQL Server rejects a statement that uses a parameter
         // name for which no value is supplied.
         GXv_Object2[0] = scmdbuf;
         // Several slots refer to one parameter. Slots 1 to 3 all use the corredorid1 parameter,
         // and at most one of them is 0. So a slot still at 0 tells which parameter the text uses
         // and with which comparison.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }
   }

}
