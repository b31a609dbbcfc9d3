/*
 * Builds the SQL text that counts rows of [PCPlanPago], and alongside it an array of flags that
 * records which optional predicates were left out. The count is always limited to one CorredorId
 * and to the Estado values in a collection. It then applies three dynamic filter groups, each made
 * of a selector string, an operator code and a value. After those come fixed column filters, where
 * a "_sel" exact value competes with a free-text LIKE value, and finally the sort choice. Each
 * optional predicate owns one slot of the flag array, in the order it is tested, and the text and
 * the array are returned together in a two-element object array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class wccuotas__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns an Object[2]: slot 0 holds the finished command text and slot 1 holds a short[103]
      /// flag array. A filter value counts as absent when it is null, empty or all blanks after
      /// RTrim (strings), zero (long and decimal values) or DateTime.MinValue (dates). An absent
      /// value adds no predicate. The @-names written into the text, both AV-prefixed and
      /// lV-prefixed, are the parameter names the finished command refers to.
      /// </summary>
      protected  Object[] conditional_H002A3( IGxContext context ,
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
         // Every later step appends to this buffer, so the order of the if blocks below is exactly
         // the order of the predicates in the WHERE clause.
         string scmdbuf = "";
         // Holds one flag per optional predicate, at indexes 1 through 102. A new short array
         // starts as all zeros, so a slot left at 0 means its predicate was appended and a slot
         // set to 1 means it was skipped. Index 0 is never written here and stays 0. Adding a
         // predicate requires enlarging the array and giving the predicate its own new index.
         short[] GXt_int1 = new short [103];
         // Result holder that is filled just before the return: the text goes in slot 0 and the
         // flag array in slot 1.
         Object[] GXv_Object2 = new Object [2];
         // The query yields a single scalar row count, so nothing later in the method adds
         // ordering or paging to the text.
         scmdbuf = "SELECT COUNT(*) FROM [PCPlanPago]";
         // This CorredorId equality is always present and has no flag. Every count is therefore
         // scoped to @AV142CorredorId, even when a dynamic filter also targets CorredorId. For
         // example, with AV142CorredorId 7 and a group 1 filter of "CorredorId > 5", only rows
         // with CorredorId 7 are counted. With AV142CorredorId 3 and the same filter, the count is
         // 0.
         scmdbuf = scmdbuf + " WHERE ([CorredorId] = @AV142CorredorId)";
         // ValueList, using the SQL Server dialect, renders the AV208cEstado collection between
         // the "[Estado] IN (" and ")" pieces. Its result is concatenated straight into the
         // command text rather than referenced as an @-parameter. Like the CorredorId clause
         // above, this restriction carries no flag.
         scmdbuf = scmdbuf + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV208cEstado, "[Estado] IN (", ")") + ")";
         // Group 1 has no enabled switch in this method, so its predicates depend on selector,
         // operator and value alone. For CORREDORID, operator 0 means less than, 1 means equal and
         // 2 means greater than. A value of 0 adds nothing, so CorredorId 0 cannot be used as a
         // bound.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV249Wccuotasds_3_corredorid1) ) )
         {
            scmdbuf = scmdbuf + " and ([CorredorId] < @AV249Wccuotasds_3_corredorid1)";
         }
         else
         {
            // Setting the slot to 1 marks this predicate as absent from the text. Every optional
            // block below repeats this pattern, each with its own slot.
            GXt_int1[1] = 1;
         }
         // Operator 1 gives equality. Combined with the fixed CorredorId clause, any value other
         // than AV142CorredorId makes the count zero. For example, AV142CorredorId 7 with value 8
         // yields "[CorredorId] = 7 and [CorredorId] = 8", which matches no row.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV249Wccuotasds_3_corredorid1) ) )
         {
            scmdbuf = scmdbuf + " and ([CorredorId] = @AV249Wccuotasds_3_corredorid1)";
         }
         else
         {
            GXt_int1[2] = 1;
         }
         // Operator 2 is strictly greater. An operator outside 0 to 2 adds no CorredorId predicate
         // and leaves slots 1, 2 and 3 all set to 1.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV249Wccuotasds_3_corredorid1) ) )
         {
            scmdbuf = scmdbuf + " and ([CorredorId] > @AV249Wccuotasds_3_corredorid1)";
         }
         else
         {
            GXt_int1[3] = 1;
         }
         // For CONTRATANTERUT, operator 0 puts a '%' in front of the bound pattern and operator 1
         // uses the pattern alone. A value made only of blanks counts as empty because RTrim runs
         // before the emptiness check.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Wccuotasds_4_contratanterut1)) ) )
         {
            // The '%' is added in SQL, so any leading text before the bound pattern is accepted.
            // If the bound lV250 pattern is 123 with no wildcard of its own, a RUT of 9876123
            // matches but 1234 does not. The parameter in the text is the lV-prefixed name, not
            // the AV value tested in the condition.
            scmdbuf = scmdbuf + " and ([ContratanteRut] like '%' + @lV250Wccuotasds_4_contratanterut1)";
         }
         else
         {
            GXt_int1[4] = 1;
         }
         // Operator 1 passes the bound pattern to LIKE unchanged, so only wildcards already inside
         // the lV250 value widen the match.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Wccuotasds_4_contratanterut1)) ) )
         {
            scmdbuf = scmdbuf + " and ([ContratanteRut] like @lV250Wccuotasds_4_contratanterut1)";
         }
         else
         {
            GXt_int1[5] = 1;
         }
         // For POLIZANUMERO the mapping is the reverse of CONTRATANTERUT: operator 0 uses the
         // pattern alone and operator 1 prefixes '%'. POLIZAENDOSONUMEROS and
         // PLANPAGODOCUMENTADOFOLIO follow the POLIZANUMERO order.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Wccuotasds_5_polizanumero1)) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaNumero] like @lV251Wccuotasds_5_polizanumero1)";
         }
         else
         {
            GXt_int1[6] = 1;
         }
         // Operator 1 accepts any leading text in PolizaNumero before the bound lV251 pattern.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Wccuotasds_5_polizanumero1)) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaNumero] like '%' + @lV251Wccuotasds_5_polizanumero1)";
         }
         else
         {
            GXt_int1[7] = 1;
         }
         // The operator holds a single value, so for each text field at most one of its two blocks
         // is appended. The other block's slot is set to 1.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Wccuotasds_6_polizaendosonumeros1)) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaEndosoNumeros] like @lV252Wccuotasds_6_polizaendosonumeros1)";
         }
         else
         {
            GXt_int1[8] = 1;
         }
         // Operator 1 on PolizaEndosoNumeros prefixes '%' to the lV252 pattern, as POLIZANUMERO
         // does.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Wccuotasds_6_polizaendosonumeros1)) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaEndosoNumeros] like '%' + @lV252Wccuotasds_6_polizaendosonumeros1)";
         }
         else
         {
            GXt_int1[9] = 1;
         }
         // Same two-way rule for PlanPagoDocumentadoFolio, with operator 0 using the lV253 pattern
         // as bound.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Wccuotasds_7_planpagodocumentadofolio1)) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like @lV253Wccuotasds_7_planpagodocumentadofolio1)";
         }
         else
         {
            GXt_int1[10] = 1;
         }
         // Operator 1 adds the leading '%'. Any other operator leaves both folio slots, 10 and 11,
         // set to 1.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Wccuotasds_7_planpagodocumentadofolio1)) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like '%' + @lV253Wccuotasds_7_planpagodocumentadofolio1)";
         }
         else
         {
            GXt_int1[11] = 1;
         }
         // For POLIZAVIGENCIADESDE, operator 0 is a range. The lower end, from the desde value,
         // and the upper end, from the desde_to value, are tested separately, so either end can
         // stay open. For example, desde set and desde_to equal to MinValue gives only ">=": slot
         // 12 stays 0 and slot 13 becomes 1.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV254Wccuotasds_8_polizavigenciadesde1) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] >= @AV254Wccuotasds_8_polizavigenciadesde1)";
         }
         else
         {
            GXt_int1[12] = 1;
         }
         // Upper end of the operator 0 range, read from the _to value and compared inclusively
         // with "<=".
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV255Wccuotasds_9_polizavigenciadesde_to1) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] <= @AV255Wccuotasds_9_polizavigenciadesde_to1)";
         }
         else
         {
            GXt_int1[13] = 1;
         }
         // Operators 1 to 3 on this field use the desde value alone, as strictly less, equal and
         // strictly greater. For these operators the _to value is ignored.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV254Wccuotasds_8_polizavigenciadesde1) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] < @AV254Wccuotasds_8_polizavigenciadesde1)";
         }
         else
         {
            GXt_int1[14] = 1;
         }
         // Operator 2 tests equality against the same desde value used by operator 1.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV254Wccuotasds_8_polizavigenciadesde1) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] = @AV254Wccuotasds_8_polizavigenciadesde1)";
         }
         else
         {
            GXt_int1[15] = 1;
         }
         // Operator 3 is strictly greater. Any operator above 3 adds nothing for this field,
         // leaving slots 12 to 16 all at 1.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV254Wccuotasds_8_polizavigenciadesde1) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] > @AV254Wccuotasds_8_polizavigenciadesde1)";
         }
         else
         {
            GXt_int1[16] = 1;
         }
         // POLIZAVIGENCIAHASTA maps operators differently from POLIZAVIGENCIADESDE: 0 is strictly
         // less, 1 is equal, 2 is strictly greater, and 3 is the range. The range pairs ">=" on
         // the hasta value with "<=" on the hasta_to value.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV256Wccuotasds_10_polizavigenciahasta1) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] < @AV256Wccuotasds_10_polizavigenciahasta1)";
         }
         else
         {
            GXt_int1[17] = 1;
         }
         // Operator 1 gives equality on PolizaVigenciaHasta.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV256Wccuotasds_10_polizavigenciahasta1) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] = @AV256Wccuotasds_10_polizavigenciahasta1)";
         }
         else
         {
            GXt_int1[18] = 1;
         }
         // Operator 2 is strictly greater, using the same hasta value.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV256Wccuotasds_10_polizavigenciahasta1) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] > @AV256Wccuotasds_10_polizavigenciahasta1)";
         }
         else
         {
            GXt_int1[19] = 1;
         }
         // Lower end of the operator 3 range. Each end of the range is skipped on its own when its
         // date is DateTime.MinValue.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV256Wccuotasds_10_polizavigenciahasta1) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] >= @AV256Wccuotasds_10_polizavigenciahasta1)";
         }
         else
         {
            GXt_int1[20] = 1;
         }
         // Upper end of the operator 3 range, read from hasta_to rather than the hasta value. With
         // hasta equal to MinValue but hasta_to set, only "<=" is appended: slot 20 becomes 1 and
         // slot 21 stays 0.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV257Wccuotasds_11_polizavigenciahasta_to1) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] <= @AV257Wccuotasds_11_polizavigenciahasta_to1)";
         }
         else
         {
            GXt_int1[21] = 1;
         }
         // PLANPAGODETALLEVENCIMIENTO follows the POLIZAVIGENCIADESDE layout: operator 0 is an
         // inclusive range from the vencimiento and vencimiento_to values, 1 is strictly less, 2
         // is equal and 3 is strictly greater.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV258Wccuotasds_12_planpagodetallevencimiento1) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] >= @AV258Wccuotasds_12_planpagodetallevencimiento1)";
         }
         else
         {
            GXt_int1[22] = 1;
         }
         // Upper end of the operator 0 range on PlanPagoDetalleVencimiento, applied only when the
         // _to date differs from MinValue.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV259Wccuotasds_13_planpagodetallevencimiento_to1) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] <= @AV259Wccuotasds_13_planpagodetallevencimiento_to1)";
         }
         else
         {
            GXt_int1[23] = 1;
         }
         // Operator 1 reuses the vencimiento value as a strict upper bound. The _to value plays no
         // part here.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV258Wccuotasds_12_planpagodetallevencimiento1) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] < @AV258Wccuotasds_12_planpagodetallevencimiento1)";
         }
         else
         {
            GXt_int1[24] = 1;
         }
         // Operator 2 tests equality with the vencimiento value.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV258Wccuotasds_12_planpagodetallevencimiento1) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] = @AV258Wccuotasds_12_planpagodetallevencimiento1)";
         }
         else
         {
            GXt_int1[25] = 1;
         }
         // Operator 3 is strictly greater. This is the last group 1 block, so slots 1 to 26 belong
         // to group 1.
         if ( ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV248Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV258Wccuotasds_12_planpagodetallevencimiento1) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] > @AV258Wccuotasds_12_planpagodetallevencimiento1)";
         }
         else
         {
            GXt_int1[26] = 1;
         }
         // Group 2 repeats group 1's mapping and slot pattern, using slots 27 to 52. Every block
         // also tests the group's enabled flag first, so when AV260 is false all group 2 slots
         // become 1 whatever its selector holds.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV263Wccuotasds_17_corredorid2) ) )
         {
            scmdbuf = scmdbuf + " and ([CorredorId] < @AV263Wccuotasds_17_corredorid2)";
         }
         else
         {
            GXt_int1[27] = 1;
         }
         // Group 2 equality on CorredorId, with the same rule that a value other than
         // AV142CorredorId makes the count zero.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV263Wccuotasds_17_corredorid2) ) )
         {
            scmdbuf = scmdbuf + " and ([CorredorId] = @AV263Wccuotasds_17_corredorid2)";
         }
         else
         {
            GXt_int1[28] = 1;
         }
         // Group 2 strictly-greater form. A zero value adds nothing.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV263Wccuotasds_17_corredorid2) ) )
         {
            scmdbuf = scmdbuf + " and ([CorredorId] > @AV263Wccuotasds_17_corredorid2)";
         }
         else
         {
            GXt_int1[29] = 1;
         }
         // Group 2 uses the same CONTRATANTERUT mapping as group 1, with '%' before the bound
         // pattern on operator 0. The pattern is read from lV264.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Wccuotasds_18_contratanterut2)) ) )
         {
            scmdbuf = scmdbuf + " and ([ContratanteRut] like '%' + @lV264Wccuotasds_18_contratanterut2)";
         }
         else
         {
            GXt_int1[30] = 1;
         }
         // Group 2 operator 1 sends lV264 to LIKE unchanged.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Wccuotasds_18_contratanterut2)) ) )
         {
            scmdbuf = scmdbuf + " and ([ContratanteRut] like @lV264Wccuotasds_18_contratanterut2)";
         }
         else
         {
            GXt_int1[31] = 1;
         }
         // Group 2 POLIZANUMERO, with operator 0 using the pattern alone as in group 1.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Wccuotasds_19_polizanumero2)) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaNumero] like @lV265Wccuotasds_19_polizanumero2)";
         }
         else
         {
            GXt_int1[32] = 1;
         }
         // Group 2 operator 1 on PolizaNumero allows any leading text.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Wccuotasds_19_polizanumero2)) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaNumero] like '%' + @lV265Wccuotasds_19_polizanumero2)";
         }
         else
         {
            GXt_int1[33] = 1;
         }
         // Group 2 POLIZAENDOSONUMEROS, with operator 0 using the lV266 pattern alone.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Wccuotasds_20_polizaendosonumeros2)) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaEndosoNumeros] like @lV266Wccuotasds_20_polizaendosonumeros2)";
         }
         else
         {
            GXt_int1[34] = 1;
         }
         // Group 2 operator 1 adds the leading '%' to lV266.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Wccuotasds_20_polizaendosonumeros2)) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaEndosoNumeros] like '%' + @lV266Wccuotasds_20_polizaendosonumeros2)";
         }
         else
         {
            GXt_int1[35] = 1;
         }
         // Group 2 PLANPAGODOCUMENTADOFOLIO, with operator 0 using the lV267 pattern alone.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Wccuotasds_21_planpagodocumentadofolio2)) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like @lV267Wccuotasds_21_planpagodocumentadofolio2)";
         }
         else
         {
            GXt_int1[36] = 1;
         }
         // Group 2 operator 1 adds the leading '%' to lV267.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Wccuotasds_21_planpagodocumentadofolio2)) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like '%' + @lV267Wccuotasds_21_planpagodocumentadofolio2)";
         }
         else
         {
            GXt_int1[37] = 1;
         }
         // Group 2 POLIZAVIGENCIADESDE, operator 0, lower end of the range. Each end is
         // independent, as in group 1.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV268Wccuotasds_22_polizavigenciadesde2) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] >= @AV268Wccuotasds_22_polizavigenciadesde2)";
         }
         else
         {
            GXt_int1[38] = 1;
         }
         // Group 2 upper end of the range, from the desde_to2 value.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV269Wccuotasds_23_polizavigenciadesde_to2) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] <= @AV269Wccuotasds_23_polizavigenciadesde_to2)";
         }
         else
         {
            GXt_int1[39] = 1;
         }
         // Group 2 operators 1 to 3 use only the desde2 value, as strictly less, equal and
         // strictly greater.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV268Wccuotasds_22_polizavigenciadesde2) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] < @AV268Wccuotasds_22_polizavigenciadesde2)";
         }
         else
         {
            GXt_int1[40] = 1;
         }
         // Group 2 equality on PolizaVigenciaDesde.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV268Wccuotasds_22_polizavigenciadesde2) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] = @AV268Wccuotasds_22_polizavigenciadesde2)";
         }
         else
         {
            GXt_int1[41] = 1;
         }
         // Group 2 strictly-greater form. An operator above 3 leaves slots 38 to 42 at 1.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV268Wccuotasds_22_polizavigenciadesde2) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] > @AV268Wccuotasds_22_polizavigenciadesde2)";
         }
         else
         {
            GXt_int1[42] = 1;
         }
         // Group 2 POLIZAVIGENCIAHASTA, where operator 0 is strictly less, matching group 1's
         // hasta mapping rather than the desde one.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV270Wccuotasds_24_polizavigenciahasta2) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] < @AV270Wccuotasds_24_polizavigenciahasta2)";
         }
         else
         {
            GXt_int1[43] = 1;
         }
         // Group 2 equality on PolizaVigenciaHasta.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV270Wccuotasds_24_polizavigenciahasta2) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] = @AV270Wccuotasds_24_polizavigenciahasta2)";
         }
         else
         {
            GXt_int1[44] = 1;
         }
         // Group 2 strictly-greater form on PolizaVigenciaHasta.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV270Wccuotasds_24_polizavigenciahasta2) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] > @AV270Wccuotasds_24_polizavigenciahasta2)";
         }
         else
         {
            GXt_int1[45] = 1;
         }
         // Lower end of the group 2 operator 3 range, from hasta2.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV270Wccuotasds_24_polizavigenciahasta2) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] >= @AV270Wccuotasds_24_polizavigenciahasta2)";
         }
         else
         {
            GXt_int1[46] = 1;
         }
         // Upper end of the group 2 operator 3 range, from hasta_to2.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV271Wccuotasds_25_polizavigenciahasta_to2) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] <= @AV271Wccuotasds_25_polizavigenciahasta_to2)";
         }
         else
         {
            GXt_int1[47] = 1;
         }
         // Group 2 PLANPAGODETALLEVENCIMIENTO, operator 0, lower end of the inclusive range.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV272Wccuotasds_26_planpagodetallevencimiento2) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] >= @AV272Wccuotasds_26_planpagodetallevencimiento2)";
         }
         else
         {
            GXt_int1[48] = 1;
         }
         // Upper end of the range, from vencimiento_to2.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV273Wccuotasds_27_planpagodetallevencimiento_to2) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] <= @AV273Wccuotasds_27_planpagodetallevencimiento_to2)";
         }
         else
         {
            GXt_int1[49] = 1;
         }
         // Group 2 operator 1 is strictly less, using vencimiento2.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV272Wccuotasds_26_planpagodetallevencimiento2) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] < @AV272Wccuotasds_26_planpagodetallevencimiento2)";
         }
         else
         {
            GXt_int1[50] = 1;
         }
         // Group 2 equality on PlanPagoDetalleVencimiento.
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV272Wccuotasds_26_planpagodetallevencimiento2) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] = @AV272Wccuotasds_26_planpagodetallevencimiento2)";
         }
         else
         {
            GXt_int1[51] = 1;
         }
         // Group 2 strictly-greater form, and the last group 2 slot (52).
         if ( AV260Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV262Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV272Wccuotasds_26_planpagodetallevencimiento2) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] > @AV272Wccuotasds_26_planpagodetallevencimiento2)";
         }
         else
         {
            GXt_int1[52] = 1;
         }
         // Group 3 uses slots 53 to 78 and is gated by AV274. Predicates from all groups are
         // joined with "and", so two enabled groups on one field narrow the count together. For
         // example, group 2 "CorredorId > 5" and group 3 "CorredorId < 10" both apply.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV277Wccuotasds_31_corredorid3) ) )
         {
            scmdbuf = scmdbuf + " and ([CorredorId] < @AV277Wccuotasds_31_corredorid3)";
         }
         else
         {
            GXt_int1[53] = 1;
         }
         // Group 3 equality on CorredorId.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV277Wccuotasds_31_corredorid3) ) )
         {
            scmdbuf = scmdbuf + " and ([CorredorId] = @AV277Wccuotasds_31_corredorid3)";
         }
         else
         {
            GXt_int1[54] = 1;
         }
         // Group 3 strictly-greater form on CorredorId.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV277Wccuotasds_31_corredorid3) ) )
         {
            scmdbuf = scmdbuf + " and ([CorredorId] > @AV277Wccuotasds_31_corredorid3)";
         }
         else
         {
            GXt_int1[55] = 1;
         }
         // Group 3 CONTRATANTERUT, operator 0, prefixing '%' to the lV278 pattern.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Wccuotasds_32_contratanterut3)) ) )
         {
            scmdbuf = scmdbuf + " and ([ContratanteRut] like '%' + @lV278Wccuotasds_32_contratanterut3)";
         }
         else
         {
            GXt_int1[56] = 1;
         }
         // Group 3 operator 1 sends lV278 to LIKE unchanged.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Wccuotasds_32_contratanterut3)) ) )
         {
            scmdbuf = scmdbuf + " and ([ContratanteRut] like @lV278Wccuotasds_32_contratanterut3)";
         }
         else
         {
            GXt_int1[57] = 1;
         }
         // Group 3 POLIZANUMERO, with operator 0 using the lV279 pattern alone.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Wccuotasds_33_polizanumero3)) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaNumero] like @lV279Wccuotasds_33_polizanumero3)";
         }
         else
         {
            GXt_int1[58] = 1;
         }
         // Group 3 operator 1 adds the leading '%' to lV279.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Wccuotasds_33_polizanumero3)) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaNumero] like '%' + @lV279Wccuotasds_33_polizanumero3)";
         }
         else
         {
            GXt_int1[59] = 1;
         }
         // Group 3 POLIZAENDOSONUMEROS, with operator 0 using lV280 alone.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Wccuotasds_34_polizaendosonumeros3)) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaEndosoNumeros] like @lV280Wccuotasds_34_polizaendosonumeros3)";
         }
         else
         {
            GXt_int1[60] = 1;
         }
         // Group 3 operator 1 adds the leading '%' to lV280.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Wccuotasds_34_polizaendosonumeros3)) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaEndosoNumeros] like '%' + @lV280Wccuotasds_34_polizaendosonumeros3)";
         }
         else
         {
            GXt_int1[61] = 1;
         }
         // Group 3 PLANPAGODOCUMENTADOFOLIO, with operator 0 using lV281 alone.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV281Wccuotasds_35_planpagodocumentadofolio3)) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like @lV281Wccuotasds_35_planpagodocumentadofolio3)";
         }
         else
         {
            GXt_int1[62] = 1;
         }
         // Group 3 operator 1 adds the leading '%' to lV281.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV281Wccuotasds_35_planpagodocumentadofolio3)) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like '%' + @lV281Wccuotasds_35_planpagodocumentadofolio3)";
         }
         else
         {
            GXt_int1[63] = 1;
         }
         // Group 3 POLIZAVIGENCIADESDE range, lower end, from desde3.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV282Wccuotasds_36_polizavigenciadesde3) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] >= @AV282Wccuotasds_36_polizavigenciadesde3)";
         }
         else
         {
            GXt_int1[64] = 1;
         }
         // Group 3 upper end of the range, from desde_to3.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV283Wccuotasds_37_polizavigenciadesde_to3) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] <= @AV283Wccuotasds_37_polizavigenciadesde_to3)";
         }
         else
         {
            GXt_int1[65] = 1;
         }
         // Group 3 operator 1 is strictly less than desde3.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV282Wccuotasds_36_polizavigenciadesde3) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] < @AV282Wccuotasds_36_polizavigenciadesde3)";
         }
         else
         {
            GXt_int1[66] = 1;
         }
         // Group 3 equality on PolizaVigenciaDesde.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV282Wccuotasds_36_polizavigenciadesde3) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] = @AV282Wccuotasds_36_polizavigenciadesde3)";
         }
         else
         {
            GXt_int1[67] = 1;
         }
         // Group 3 strictly-greater form on PolizaVigenciaDesde.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV282Wccuotasds_36_polizavigenciadesde3) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaDesde] > @AV282Wccuotasds_36_polizavigenciadesde3)";
         }
         else
         {
            GXt_int1[68] = 1;
         }
         // Group 3 POLIZAVIGENCIAHASTA, where operator 0 is strictly less.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV284Wccuotasds_38_polizavigenciahasta3) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] < @AV284Wccuotasds_38_polizavigenciahasta3)";
         }
         else
         {
            GXt_int1[69] = 1;
         }
         // Group 3 equality on PolizaVigenciaHasta.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV284Wccuotasds_38_polizavigenciahasta3) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] = @AV284Wccuotasds_38_polizavigenciahasta3)";
         }
         else
         {
            GXt_int1[70] = 1;
         }
         // Group 3 strictly-greater form on PolizaVigenciaHasta.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV284Wccuotasds_38_polizavigenciahasta3) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] > @AV284Wccuotasds_38_polizavigenciahasta3)";
         }
         else
         {
            GXt_int1[71] = 1;
         }
         // Lower end of the group 3 operator 3 range, from hasta3.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV284Wccuotasds_38_polizavigenciahasta3) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] >= @AV284Wccuotasds_38_polizavigenciahasta3)";
         }
         else
         {
            GXt_int1[72] = 1;
         }
         // Upper end of the group 3 operator 3 range, from hasta_to3. Each end is skipped on its
         // own at MinValue.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV285Wccuotasds_39_polizavigenciahasta_to3) ) )
         {
            scmdbuf = scmdbuf + " and ([PolizaVigenciaHasta] <= @AV285Wccuotasds_39_polizavigenciahasta_to3)";
         }
         else
         {
            GXt_int1[73] = 1;
         }
         // Group 3 PLANPAGODETALLEVENCIMIENTO, operator 0, lower end of the inclusive range.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV286Wccuotasds_40_planpagodetallevencimiento3) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] >= @AV286Wccuotasds_40_planpagodetallevencimiento3)";
         }
         else
         {
            GXt_int1[74] = 1;
         }
         // Upper end of the range, from vencimiento_to3.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV287Wccuotasds_41_planpagodetallevencimiento_to3) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] <= @AV287Wccuotasds_41_planpagodetallevencimiento_to3)";
         }
         else
         {
            GXt_int1[75] = 1;
         }
         // Group 3 operator 1 is strictly less than vencimiento3.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV286Wccuotasds_40_planpagodetallevencimiento3) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] < @AV286Wccuotasds_40_planpagodetallevencimiento3)";
         }
         else
         {
            GXt_int1[76] = 1;
         }
         // Group 3 equality on PlanPagoDetalleVencimiento.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV286Wccuotasds_40_planpagodetallevencimiento3) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] = @AV286Wccuotasds_40_planpagodetallevencimiento3)";
         }
         else
         {
            GXt_int1[77] = 1;
         }
         // Group 3 strictly-greater form and the last dynamic-filter slot (78). The column filters
         // below apply regardless of any enabled flag.
         if ( AV274Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV276Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV286Wccuotasds_40_planpagodetallevencimiento3) ) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] > @AV286Wccuotasds_40_planpagodetallevencimiento3)";
         }
         else
         {
            GXt_int1[78] = 1;
         }
         // Text column filters come in pairs: a free-text value matched with LIKE and a _sel value
         // matched with "=". The LIKE block runs only while _sel is empty. With both filled, only
         // the equality is appended; with both empty, both slots become 1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Wccuotasds_42_tfplanpagodocumentadofolio)) )
         {
            // No '%' is added in SQL here, so any wildcards come only from the bound lV288 value.
            scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] like @lV288Wccuotasds_42_tfplanpagodocumentadofolio)";
         }
         else
         {
            GXt_int1[79] = 1;
         }
         // The _sel value takes precedence over the free-text value and is bound directly as AV289
         // for an exact match.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel)) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDocumentadoFolio] = @AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel)";
         }
         else
         {
            GXt_int1[80] = 1;
         }
         // Same pair rule for PolizaNumero, using slots 81 and 82. This filter is added on top of
         // any dynamic POLIZANUMERO predicate.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV291Wccuotasds_45_tfpolizanumero_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Wccuotasds_44_tfpolizanumero)) )
         {
            scmdbuf = scmdbuf + " and ([PolizaNumero] like @lV290Wccuotasds_44_tfpolizanumero)";
         }
         else
         {
            GXt_int1[81] = 1;
         }
         // Exact PolizaNumero match from the _sel value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV291Wccuotasds_45_tfpolizanumero_sel)) )
         {
            scmdbuf = scmdbuf + " and ([PolizaNumero] = @AV291Wccuotasds_45_tfpolizanumero_sel)";
         }
         else
         {
            GXt_int1[82] = 1;
         }
         // CuotasVSTotalCuotas pair, using slots 83 and 84.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV292Wccuotasds_46_tfcuotasvstotalcuotas)) )
         {
            scmdbuf = scmdbuf + " and ([CuotasVSTotalCuotas] like @lV292Wccuotasds_46_tfcuotasvstotalcuotas)";
         }
         else
         {
            GXt_int1[83] = 1;
         }
         // Exact CuotasVSTotalCuotas match when its _sel value is set.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel)) )
         {
            scmdbuf = scmdbuf + " and ([CuotasVSTotalCuotas] = @AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel)";
         }
         else
         {
            GXt_int1[84] = 1;
         }
         // ContratanteNombreCompleto pair, using slots 85 and 86.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV295Wccuotasds_49_tfcontratantenombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Wccuotasds_48_tfcontratantenombrecompleto)) )
         {
            scmdbuf = scmdbuf + " and ([ContratanteNombreCompleto] like @lV294Wccuotasds_48_tfcontratantenombrecompleto)";
         }
         else
         {
            GXt_int1[85] = 1;
         }
         // Exact ContratanteNombreCompleto match from the _sel value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Wccuotasds_49_tfcontratantenombrecompleto_sel)) )
         {
            scmdbuf = scmdbuf + " and ([ContratanteNombreCompleto] = @AV295Wccuotasds_49_tfcontratantenombrecompleto_sel)";
         }
         else
         {
            GXt_int1[86] = 1;
         }
         // This ContratanteRut filter is independent of any dynamic CONTRATANTERUT filter. Both
         // can be appended, and a row must satisfy both.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV297Wccuotasds_51_tfcontratanterut_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296Wccuotasds_50_tfcontratanterut)) )
         {
            scmdbuf = scmdbuf + " and ([ContratanteRut] like @lV296Wccuotasds_50_tfcontratanterut)";
         }
         else
         {
            GXt_int1[87] = 1;
         }
         // Exact ContratanteRut match from the _sel value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV297Wccuotasds_51_tfcontratanterut_sel)) )
         {
            scmdbuf = scmdbuf + " and ([ContratanteRut] = @AV297Wccuotasds_51_tfcontratanterut_sel)";
         }
         else
         {
            GXt_int1[88] = 1;
         }
         // Date range filters have no _sel partner. Each end is applied on its own unless it
         // equals DateTime.MinValue, so setting only a lower bound leaves the range open above.
         if ( ! (DateTime.MinValue==AV298Wccuotasds_52_tfplanpagodetallevencimiento) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] >= @AV298Wccuotasds_52_tfplanpagodetallevencimiento)";
         }
         else
         {
            GXt_int1[89] = 1;
         }
         // Inclusive upper end on PlanPagoDetalleVencimiento. It can coexist with a dynamic
         // vencimiento predicate, and both must hold.
         if ( ! (DateTime.MinValue==AV299Wccuotasds_53_tfplanpagodetallevencimiento_to) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleVencimiento] <= @AV299Wccuotasds_53_tfplanpagodetallevencimiento_to)";
         }
         else
         {
            GXt_int1[90] = 1;
         }
         // VigenciaPoliza pair, using slots 91 and 92.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV301Wccuotasds_55_tfvigenciapoliza_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Wccuotasds_54_tfvigenciapoliza)) )
         {
            scmdbuf = scmdbuf + " and ([VigenciaPoliza] like @lV300Wccuotasds_54_tfvigenciapoliza)";
         }
         else
         {
            GXt_int1[91] = 1;
         }
         // Exact VigenciaPoliza match from the _sel value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV301Wccuotasds_55_tfvigenciapoliza_sel)) )
         {
            scmdbuf = scmdbuf + " and ([VigenciaPoliza] = @AV301Wccuotasds_55_tfvigenciapoliza_sel)";
         }
         else
         {
            GXt_int1[92] = 1;
         }
         // MonedaPlanPagoCodigo pair, using slots 93 and 94.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV302Wccuotasds_56_tfmonedaplanpagocodigo)) )
         {
            scmdbuf = scmdbuf + " and ([MonedaPlanPagoCodigo] like @lV302Wccuotasds_56_tfmonedaplanpagocodigo)";
         }
         else
         {
            GXt_int1[93] = 1;
         }
         // Exact MonedaPlanPagoCodigo match from the _sel value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel)) )
         {
            scmdbuf = scmdbuf + " and ([MonedaPlanPagoCodigo] = @AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel)";
         }
         else
         {
            GXt_int1[94] = 1;
         }
         // Decimal bounds treat zero as unset, so a bound of 0 cannot be expressed. For example, a
         // range from 0 to 100 appends only "<= 100", which still admits negative values: slot 95
         // becomes 1 and slot 96 stays 0.
         if ( ! (Convert.ToDecimal(0)==AV304Wccuotasds_58_tfplanpagodetallevalor) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleValor] >= @AV304Wccuotasds_58_tfplanpagodetallevalor)";
         }
         else
         {
            GXt_int1[95] = 1;
         }
         // Inclusive upper bound on PlanPagoDetalleValor. A lower bound above the upper one is not
         // checked here; the count simply comes out zero.
         if ( ! (Convert.ToDecimal(0)==AV305Wccuotasds_59_tfplanpagodetallevalor_to) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoDetalleValor] <= @AV305Wccuotasds_59_tfplanpagodetallevalor_to)";
         }
         else
         {
            GXt_int1[96] = 1;
         }
         // PlanPagoMonto uses the same zero-means-unset rule for its lower bound.
         if ( ! (Convert.ToDecimal(0)==AV306Wccuotasds_60_tfplanpagomonto) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoMonto] >= @AV306Wccuotasds_60_tfplanpagomonto)";
         }
         else
         {
            GXt_int1[97] = 1;
         }
         // Inclusive upper bound on PlanPagoMonto, skipped when it is zero.
         if ( ! (Convert.ToDecimal(0)==AV307Wccuotasds_61_tfplanpagomonto_to) )
         {
            scmdbuf = scmdbuf + " and ([PlanPagoMonto] <= @AV307Wccuotasds_61_tfplanpagomonto_to)";
         }
         else
         {
            GXt_int1[98] = 1;
         }
         // FechaPago lower bound, skipped at DateTime.MinValue.
         if ( ! (DateTime.MinValue==AV308Wccuotasds_62_tffechapago) )
         {
            scmdbuf = scmdbuf + " and ([FechaPago] >= @AV308Wccuotasds_62_tffechapago)";
         }
         else
         {
            GXt_int1[99] = 1;
         }
         // FechaPago upper bound, inclusive and independent of the lower bound.
         if ( ! (DateTime.MinValue==AV309Wccuotasds_63_tffechapago_to) )
         {
            scmdbuf = scmdbuf + " and ([FechaPago] <= @AV309Wccuotasds_63_tffechapago_to)";
         }
         else
         {
            GXt_int1[100] = 1;
         }
         // FacturaFolioTributario pair. Its slots, 101 and 102, are the highest indexes written,
         // which is why the array has 103 entries.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV311Wccuotasds_65_tffacturafoliotributario_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV310Wccuotasds_64_tffacturafoliotributario)) )
         {
            scmdbuf = scmdbuf + " and ([FacturaFolioTributario] like @lV310Wccuotasds_64_tffacturafoliotributario)";
         }
         else
         {
            GXt_int1[101] = 1;
         }
         // Exact FacturaFolioTributario match from the _sel value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Wccuotasds_65_tffacturafoliotributario_sel)) )
         {
            scmdbuf = scmdbuf + " and ([FacturaFolioTributario] = @AV311Wccuotasds_65_tffacturafoliotributario_sel)";
         }
         else
         {
            GXt_int1[102] = 1;
         }
         // Every sort branch appends an empty string, so the count text is identical for any
         // AV57OrderedBy and AV58OrderedDsc combination.
         if ( AV57OrderedBy == 1 )
         {
            scmdbuf += "";
         }
         else if ( AV57OrderedBy == 2 )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 3 ) && ( ! AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 3 ) && ( AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 4 ) && ( ! AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 4 ) && ( AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 5 ) && ( ! AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 5 ) && ( AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 6 ) && ( ! AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 6 ) && ( AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 7 ) && ( ! AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 7 ) && ( AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 8 ) && ( ! AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 8 ) && ( AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 9 ) && ( ! AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 9 ) && ( AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 10 ) && ( ! AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 10 ) && ( AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 11 ) && ( ! AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 11 ) && ( AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 12 ) && ( ! AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 12 ) && ( AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 13 ) && ( ! AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 13 ) && ( AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 14 ) && ( ! AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV57OrderedBy == 14 ) && ( AV58OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else
         {
            // Fallback for any other sort value. It also leaves the text unchanged.
            scmdbuf += "";
         }
         // The text is stored only after all blocks have run, so it contains every appended
         // predicate.
         GXv_Object2[0] = scmdbuf;
         // Slot 1 holds the same array the blocks wrote into, with each index still tied to the
         // predicate tested at that position.
         GXv_Object2[1] = GXt_int1;
         // The caller receives the text and the flags together in one Object[2].
         return GXv_Object2 ;
      }

   }

}
