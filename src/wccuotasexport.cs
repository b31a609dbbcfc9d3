/*
 * Exports the installments that the grid wccuotas lists to a spreadsheet (.xlsx) and returns the
 * file's link relative to the page, "export/<file>.xlsx", or "" and the reason when the file
 * cannot be written.
 * The rows are all the rows the grid's query gives (not one page), in the grid's order: the
 * broker ("CorredorId") and the states ("Estado") that the start page put in the session, the
 * order and the column and dynamic filters of the grid state the page keeps (session
 * "wccuotasGridState", else the user's stored one), run through the grid's own cursor (cursor 0
 * of wccuotas__default) with no page limit. The columns are the grid's data columns with the
 * grid's titles, less those the user hid in the columns selector (session
 * "wccuotasColumnsSelector", else the user's stored one; nothing saved shows them all). Amounts
 * are numbers, dates dd/mm/yyyy text (the payment date dd/mm/yy) as the grid shows them.
 * The file is written with MiniExcel into the folder "export" under the application's base
 * directory (the site's root, which the web host serves as /export/), under a new name each time.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Data;
   using System.IO;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using MiniExcelLibs;

   /// <summary>
   /// The procedure keeps all its working data in instance fields. initialize builds the session
   /// handle, the grid-state and selector objects, the empty sheet and the cursor. The routines
   /// S111 to S151 then fill and read those fields in turn, and execute copies the two result
   /// fields out. The routines never pass arguments to one another; each reads what an earlier one
   /// left in a field, so their order in executePrivate is part of how the procedure works.
   /// </summary>
   public class wccuotasexport : GXProcedure
   {
      /// <summary>
      /// The context given here is the one initialize takes the web session from, and the one
      /// passed to the cursor and to the stored-state loaders. The session read in executePrivate
      /// and S141 is therefore the caller's session.
      /// </summary>
      public wccuotasexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Both outputs are cleared before any work. A caller gets "" for the link unless S151 gets
      /// past MiniExcel.SaveAs, and "" for the message unless S151 catches a write failure. Only
      /// IOException and UnauthorizedAccessException become a message; any other exception
      /// propagates out of execute, and the out parameters are not assigned.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         this.AV14ExcelFilename = "" ;
         this.AV15ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP0_Filename=this.AV14ExcelFilename;
         aP1_ErrorMessage=this.AV15ErrorMessage;
      }

      /// <summary>
      /// The five routines must run in this order. S111 and S121 set the filter variables that S131
      /// hands to the cursor. S131 adds every row with all 13 values before S141 removes any
      /// column, and S151 writes the table as S141 left it. Running S141 before S131 would make the
      /// 13-value Rows.Add fail on a table with fewer columns.
      /// </summary>
      void executePrivate( )
      {
         // The broker comes from the session as text and goes through NumberUtil.Val, with "." as
         // the decimal separator, before the cast to long, so "1234" gives 1234. It is bound as
         // the very first value of the statement in S131, apart from any CORREDORID dynamic filter
         // the user set.
         AV142CorredorId = (long)(NumberUtil.Val( AV34Session.Get("CorredorId"), "."));
         // The states are parsed from the session as a JSON array of strings into AV208cEstado.
         // That collection is handed only to dynParam in S131, next to each row's A19Estado.
         AV208cEstado.FromJSonString(AV34Session.Get("Estado"), null);
         // The grid state is read as the grid's S162 reads it: the session's copy, else the
         // user's stored one.
         if ( StringUtil.StrCmp(AV34Session.Get(AV314Pgmname+"GridState"), "") == 0 )
         {
            // The stored state is fetched under the same key the session test used. Both branches
            // parse with the root "WWPGridState" and the namespace "PortalCorredores", so the two
            // sources must share that XML form.
            AV11GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV314Pgmname+"GridState"), null, "WWPGridState", "PortalCorredores");
         }
         else
         {
            // The key is AV314Pgmname plus "GridState". Changing the name set in initialize
            // changes which saved state both branches read, and the grid page would then no longer
            // share it.
            AV11GridState.FromXml(AV34Session.Get(AV314Pgmname+"GridState"), null, "WWPGridState", "PortalCorredores");
         }
         // The order column and direction are kept exactly as the grid state stores them and reach
         // only dynParam in S131. This class does not translate them into a column or a direction
         // itself.
         AV57OrderedBy = AV11GridState.gxTpr_Orderedby;
         AV58OrderedDsc = AV11GridState.gxTpr_Ordereddsc;
         /* Execute user subroutine: 'LOADCOLUMNFILTERS' */
         S111 ();
         /* Execute user subroutine: 'LOADDYNAMICFILTERS' */
         S121 ();
         /* Execute user subroutine: 'LOADROWS' */
         S131 ();
         /* Execute user subroutine: 'HIDECOLUMNS' */
         S141 ();
         /* Execute user subroutine: 'WRITEFILE' */
         S151 ();
         this.cleanup();
      }

      /// <summary>
      /// The column filters of the grid state, by the names the grid's S352 reads, into the
      /// variables the cursor reads. Ranges: dates dd/mm/yyyy, amounts with "." as the decimal
      /// separator.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADCOLUMNFILTERS' Routine */
         AV316GXV1 = 1;
         // Filter values are walked 1-based up to Count. Names that match none of the branches are
         // skipped, and when a name occurs twice the later item overwrites the earlier one. Each
         // plain text filter has a _SEL twin read from the same Value field. Both go to the
         // cursor: the text one with "%" appended in S131, the _SEL one as it is.
         while ( AV316GXV1 <= AV11GridState.gxTpr_Filtervalues.Count )
         {
            // The item is cast to the filter-value type into the one shared field, so after the
            // loop AV12GridStateFilterValue holds the last item walked.
            AV12GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV11GridState.gxTpr_Filtervalues.Item(AV316GXV1));
            if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFPLANPAGODOCUMENTADOFOLIO") == 0 )
            {
               AV288Wccuotasds_42_tfplanpagodocumentadofolio = AV12GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFPLANPAGODOCUMENTADOFOLIO_SEL") == 0 )
            {
               AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel = AV12GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFPOLIZANUMERO") == 0 )
            {
               AV290Wccuotasds_44_tfpolizanumero = AV12GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFPOLIZANUMERO_SEL") == 0 )
            {
               AV291Wccuotasds_45_tfpolizanumero_sel = AV12GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFCUOTASVSTOTALCUOTAS") == 0 )
            {
               AV292Wccuotasds_46_tfcuotasvstotalcuotas = AV12GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFCUOTASVSTOTALCUOTAS_SEL") == 0 )
            {
               AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel = AV12GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFCONTRATANTENOMBRECOMPLETO") == 0 )
            {
               AV294Wccuotasds_48_tfcontratantenombrecompleto = AV12GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFCONTRATANTENOMBRECOMPLETO_SEL") == 0 )
            {
               AV295Wccuotasds_49_tfcontratantenombrecompleto_sel = AV12GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFCONTRATANTERUT") == 0 )
            {
               AV296Wccuotasds_50_tfcontratanterut = AV12GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFCONTRATANTERUT_SEL") == 0 )
            {
               AV297Wccuotasds_51_tfcontratanterut_sel = AV12GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFPLANPAGODETALLEVENCIMIENTO") == 0 )
            {
               // Range filters take the lower bound from Value and the upper bound from Valueto of
               // the same item, so one stored item always carries both ends of a date range.
               // Either end that the item leaves empty is still converted and bound.
               AV298Wccuotasds_52_tfplanpagodetallevencimiento = context.localUtil.CToD( AV12GridStateFilterValue.gxTpr_Value, 2);
               AV299Wccuotasds_53_tfplanpagodetallevencimiento_to = context.localUtil.CToD( AV12GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFVIGENCIAPOLIZA") == 0 )
            {
               AV300Wccuotasds_54_tfvigenciapoliza = AV12GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFVIGENCIAPOLIZA_SEL") == 0 )
            {
               AV301Wccuotasds_55_tfvigenciapoliza_sel = AV12GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFMONEDAPLANPAGOCODIGO") == 0 )
            {
               AV302Wccuotasds_56_tfmonedaplanpagocodigo = AV12GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFMONEDAPLANPAGOCODIGO_SEL") == 0 )
            {
               AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel = AV12GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFPLANPAGODETALLEVALOR") == 0 )
            {
               // Amount ranges go through NumberUtil.Val with "." as the decimal separator, so a
               // stored "1500.75" gives 1500.75. The lower bound comes from Value and the upper
               // from Valueto of the same item.
               AV304Wccuotasds_58_tfplanpagodetallevalor = NumberUtil.Val( AV12GridStateFilterValue.gxTpr_Value, ".");
               AV305Wccuotasds_59_tfplanpagodetallevalor_to = NumberUtil.Val( AV12GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFPLANPAGOMONTO") == 0 )
            {
               // The CLP amount range is read the same way as the original-currency one and bound
               // right after it in S131.
               AV306Wccuotasds_60_tfplanpagomonto = NumberUtil.Val( AV12GridStateFilterValue.gxTpr_Value, ".");
               AV307Wccuotasds_61_tfplanpagomonto_to = NumberUtil.Val( AV12GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFFECHAPAGO") == 0 )
            {
               // The payment-date range is converted like the due-date range. It filters on the
               // full date, even though the sheet shows that date with a two-digit year.
               AV308Wccuotasds_62_tffechapago = context.localUtil.CToD( AV12GridStateFilterValue.gxTpr_Value, 2);
               AV309Wccuotasds_63_tffechapago_to = context.localUtil.CToD( AV12GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFFACTURAFOLIOTRIBUTARIO") == 0 )
            {
               AV310Wccuotasds_64_tffacturafoliotributario = AV12GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV12GridStateFilterValue.gxTpr_Name, "TFFACTURAFOLIOTRIBUTARIO_SEL") == 0 )
            {
               AV311Wccuotasds_65_tffacturafoliotributario_sel = AV12GridStateFilterValue.gxTpr_Value;
            }
            // The index advances on every pass, matched or not, so an unknown filter name cannot
            // stall the loop.
            AV316GXV1 = (int)(AV316GXV1+1);
         }
      }

      /// <summary>
      /// The dynamic filters of the grid state: items 1 to 3 are rows 1 to 3 (as the grid's S242
      /// reads them back); rows 2 and 3 are enabled when their item exists.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADDYNAMICFILTERS' Routine */
         if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Row 1 is read whenever at least one dynamic filter exists; unlike rows 2 and 3, it
            // has no enabled flag. The selector decides which single variable receives the value.
            // The others for row 1 keep their earlier values: those initialize assigned, or the C#
            // defaults for the broker and operator.
            AV56GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(1));
            AV247Wccuotasds_1_dynamicfiltersselector1 = AV56GridStateDynamicFilter.gxTpr_Selected;
            // The operator is stored as a short and passed on to dynParam unchanged. This routine
            // never checks its range.
            AV248Wccuotasds_2_dynamicfiltersoperator1 = AV56GridStateDynamicFilter.gxTpr_Operator;
            if ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 )
            {
               // A CORREDORID row value goes through NumberUtil.Val and a cast to long, so "42"
               // gives 42. In S131 this value is bound three times in a row to the statement.
               AV249Wccuotasds_3_corredorid1 = (long)(NumberUtil.Val( AV56GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 )
            {
               AV250Wccuotasds_4_contratanterut1 = AV56GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 )
            {
               AV251Wccuotasds_5_polizanumero1 = AV56GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 )
            {
               AV252Wccuotasds_6_polizaendosonumeros1 = AV56GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 )
            {
               AV253Wccuotasds_7_planpagodocumentadofolio1 = AV56GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 )
            {
               // The two validity-date selectors and the due-date selector each fill a from/to
               // pair, the lower end from Value and the upper from Valueto of the same dynamic
               // filter item.
               AV254Wccuotasds_8_polizavigenciadesde1 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
               AV255Wccuotasds_9_polizavigenciadesde_to1 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 )
            {
               AV256Wccuotasds_10_polizavigenciahasta1 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
               AV257Wccuotasds_11_polizavigenciahasta_to1 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV247Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 )
            {
               AV258Wccuotasds_12_planpagodetallevencimiento1 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
               AV259Wccuotasds_13_planpagodetallevencimiento_to1 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
         }
         // Count >= 2 both turns on row 2 and reads item 2. With a single item, the flag keeps its
         // earlier value (false on a new instance) and row 2's variables are left as they were.
         if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 2 )
         {
            AV260Wccuotasds_14_dynamicfiltersenabled2 = true;
            AV56GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(2));
            AV261Wccuotasds_15_dynamicfiltersselector2 = AV56GridStateDynamicFilter.gxTpr_Selected;
            AV262Wccuotasds_16_dynamicfiltersoperator2 = AV56GridStateDynamicFilter.gxTpr_Operator;
            if ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 )
            {
               // Same conversion as row 1's broker: NumberUtil.Val, then a cast to long.
               AV263Wccuotasds_17_corredorid2 = (long)(NumberUtil.Val( AV56GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 )
            {
               AV264Wccuotasds_18_contratanterut2 = AV56GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 )
            {
               AV265Wccuotasds_19_polizanumero2 = AV56GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 )
            {
               AV266Wccuotasds_20_polizaendosonumeros2 = AV56GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 )
            {
               AV267Wccuotasds_21_planpagodocumentadofolio2 = AV56GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 )
            {
               AV268Wccuotasds_22_polizavigenciadesde2 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
               AV269Wccuotasds_23_polizavigenciadesde_to2 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 )
            {
               AV270Wccuotasds_24_polizavigenciahasta2 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
               AV271Wccuotasds_25_polizavigenciahasta_to2 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV261Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 )
            {
               AV272Wccuotasds_26_planpagodetallevencimiento2 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
               AV273Wccuotasds_27_planpagodetallevencimiento_to2 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
         }
         // Row 3 follows the same pattern with item 3. Items beyond the third are never read, so a
         // state holding four or more dynamic filters exports with the first three only.
         if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 3 )
         {
            AV274Wccuotasds_28_dynamicfiltersenabled3 = true;
            AV56GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(3));
            AV275Wccuotasds_29_dynamicfiltersselector3 = AV56GridStateDynamicFilter.gxTpr_Selected;
            AV276Wccuotasds_30_dynamicfiltersoperator3 = AV56GridStateDynamicFilter.gxTpr_Operator;
            if ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 )
            {
               AV277Wccuotasds_31_corredorid3 = (long)(NumberUtil.Val( AV56GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 )
            {
               AV278Wccuotasds_32_contratanterut3 = AV56GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 )
            {
               AV279Wccuotasds_33_polizanumero3 = AV56GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 )
            {
               AV280Wccuotasds_34_polizaendosonumeros3 = AV56GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 )
            {
               AV281Wccuotasds_35_planpagodocumentadofolio3 = AV56GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 )
            {
               AV282Wccuotasds_36_polizavigenciadesde3 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
               AV283Wccuotasds_37_polizavigenciadesde_to3 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 )
            {
               AV284Wccuotasds_38_polizavigenciahasta3 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
               AV285Wccuotasds_39_polizavigenciahasta_to3 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV275Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 )
            {
               AV286Wccuotasds_40_planpagodetallevencimiento3 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
               AV287Wccuotasds_41_planpagodetallevencimiento_to3 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
         }
      }

      /// <summary>
      /// Every row of the grid's query, in the grid's order: cursor 0 of wccuotas__default with
      /// the values bound as the grid's RefreshGrid binds them, from row 0 with no page limit.
      /// Each row goes into the sheet with the 13 data columns.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADROWS' Routine */
         GXPagingFrom2 = 0;
         // The statement fetches @GXPagingTo2 rows from @GXPagingFrom2: the largest int leaves no
         // row out.
         GXPagingTo2 = int.MaxValue;
         // dynParam receives cursor 0's number with the states, the filter variables, the row
         // attributes, the order and the broker in one object array, plus an int array. It is
         // called before execute opens cursor 0, and it sees the raw AV texts: the "%" forms are
         // built only after it.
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
         // Each text filter is right-trimmed and then gets "%" appended, so "12345  " becomes
         // "12345%". These lV copies, not the AV values, are what execute binds for the plain text
         // filters. The _sel values and the dates and amounts are bound as they are.
         lV250Wccuotasds_4_contratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV250Wccuotasds_4_contratanterut1), "%", "");
         lV251Wccuotasds_5_polizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV251Wccuotasds_5_polizanumero1), "%", "");
         lV252Wccuotasds_6_polizaendosonumeros1 = StringUtil.Concat( StringUtil.RTrim( AV252Wccuotasds_6_polizaendosonumeros1), "%", "");
         lV253Wccuotasds_7_planpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV253Wccuotasds_7_planpagodocumentadofolio1), "%", "");
         lV264Wccuotasds_18_contratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV264Wccuotasds_18_contratanterut2), "%", "");
         lV265Wccuotasds_19_polizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV265Wccuotasds_19_polizanumero2), "%", "");
         lV266Wccuotasds_20_polizaendosonumeros2 = StringUtil.Concat( StringUtil.RTrim( AV266Wccuotasds_20_polizaendosonumeros2), "%", "");
         lV267Wccuotasds_21_planpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV267Wccuotasds_21_planpagodocumentadofolio2), "%", "");
         lV278Wccuotasds_32_contratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV278Wccuotasds_32_contratanterut3), "%", "");
         lV279Wccuotasds_33_polizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV279Wccuotasds_33_polizanumero3), "%", "");
         lV280Wccuotasds_34_polizaendosonumeros3 = StringUtil.Concat( StringUtil.RTrim( AV280Wccuotasds_34_polizaendosonumeros3), "%", "");
         lV281Wccuotasds_35_planpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV281Wccuotasds_35_planpagodocumentadofolio3), "%", "");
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
         // The execute call above binds values by their place in its array. That is why some
         // values repeat (the row-1 broker three times, the row-1 validity start four times) and
         // why the paging values come last, the upper one twice. Adding, removing or moving one
         // entry shifts every value after it. The loop then reads rows until getStatus(0) returns
         // 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each field is copied from index 0 of its one-element buffer. Only the columns the
            // sheet uses are copied, plus A19Estado and the raw receipt folio; the other buffers
            // and the bool arrays are not read in this loop.
            A156FacturaFolioTributario = H002A2_A156FacturaFolioTributario[0];
            A167FechaPago = H002A2_A167FechaPago[0];
            A128TesoreriaPagoFolioComprobante = H002A2_A128TesoreriaPagoFolioComprobante[0];
            A12PlanPagoMonto = H002A2_A12PlanPagoMonto[0];
            A77PlanPagoDetalleValor = H002A2_A77PlanPagoDetalleValor[0];
            A76MonedaPlanPagoCodigo = H002A2_A76MonedaPlanPagoCodigo[0];
            A18VigenciaPoliza = H002A2_A18VigenciaPoliza[0];
            A14PlanPagoDetalleVencimiento = H002A2_A14PlanPagoDetalleVencimiento[0];
            A13ContratanteRut = H002A2_A13ContratanteRut[0];
            A11ContratanteNombreCompleto = H002A2_A11ContratanteNombreCompleto[0];
            A79CuotasVSTotalCuotas = H002A2_A79CuotasVSTotalCuotas[0];
            A8PolizaNumero = H002A2_A8PolizaNumero[0];
            A7PlanPagoDocumentadoFolio = H002A2_A7PlanPagoDocumentadoFolio[0];
            // A19Estado is copied before the folio test below, because that test reads it. A row
            // whose state is not exactly "Pagadas" gets an empty folio cell.
            A19Estado = H002A2_A19Estado[0];
            // The receipt folio is shown for paid installments only, as the grid's E302A2 does.
            AV214TesoreriaPagoFolioComprobante = (StringUtil.StrCmp(A19Estado, "Pagadas")==0) ? A128TesoreriaPagoFolioComprobante : "";
            // The values must stay in the order the columns are added in initialize, since
            // Rows.Add fills columns by position. The two amounts go as decimal into decimal
            // columns, so the sheet holds numbers for them. The two dates are formatted to text
            // first: the due date with a four-digit year, the payment date with a two-digit year.
            AV318Sheet.Rows.Add(new object[] {
               A7PlanPagoDocumentadoFolio,
               A8PolizaNumero,
               A79CuotasVSTotalCuotas,
               A11ContratanteNombreCompleto,
               A13ContratanteRut,
               context.localUtil.Format( A14PlanPagoDetalleVencimiento, "99/99/9999"),
               A18VigenciaPoliza,
               A76MonedaPlanPagoCodigo,
               A77PlanPagoDetalleValor,
               A12PlanPagoMonto,
               AV214TesoreriaPagoFolioComprobante,
               context.localUtil.Format( A167FechaPago, "99/99/99"),
               A156FacturaFolioTributario});
            // readNext moves cursor 0 on and refills the H002A2 buffers, so the copies at the top
            // of the next pass see the new row.
            pr_default.readNext(0);
         }
         // The cursor is closed after the last row, before S141 and S151 run, so it is not held
         // open while the file is being written.
         pr_default.close(0);
      }

      /// <summary>
      /// Drops from the sheet the columns the user hid: the columns selector the grid keeps, by
      /// title. A column the selector does not list stays.
      /// </summary>
      protected void S141( )
      {
         /* 'HIDECOLUMNS' Routine */
         if ( StringUtil.StrCmp(AV34Session.Get("wccuotasColumnsSelector"), "") != 0 )
         {
            // The session's selector XML is used as soon as it is not "". Otherwise
            // loadcolumnsselectorstate supplies the stored one through its out parameter.
            AV16ColumnsSelectorXML = AV34Session.Get("wccuotasColumnsSelector");
         }
         else
         {
            new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "wccuotasColumnsSelector", out  AV16ColumnsSelectorXML) ;
         }
         // The XML is parsed with the root "WWPColumnsSelector" and the namespace
         // "PortalCorredores". If it yields no columns, the loop below does nothing and all 13
         // columns are written.
         AV28ColumnsSelector.FromXml(AV16ColumnsSelectorXML, null, "WWPColumnsSelector", "PortalCorredores");
         AV317GXV2 = 1;
         // The selector's columns are walked 1-based up to Count, in the selector's own order; the
         // sheet's column order does not change, only its membership.
         while ( AV317GXV2 <= AV28ColumnsSelector.gxTpr_Columns.Count )
         {
            AV319ColumnsSelectorColumn = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(AV317GXV2));
            // A column is dropped only when its entry is marked not visible and the sheet has a
            // column of that name. The Contains test keeps Remove from throwing on a name the
            // sheet lacks, and on a name listed twice whose column an earlier pass already
            // removed.
            if ( ! AV319ColumnsSelectorColumn.gxTpr_Isvisible && AV318Sheet.Columns.Contains(AV319ColumnsSelectorColumn.gxTpr_Columnname) )
            {
               // Removing a DataTable column also drops its values from every row already added,
               // so a hidden column's data never reaches the file.
               AV318Sheet.Columns.Remove(AV319ColumnsSelectorColumn.gxTpr_Columnname);
            }
            // The index advances on every pass, so visible entries and names the sheet lacks are
            // simply passed over.
            AV317GXV2 = (int)(AV317GXV2+1);
         }
      }

      /// <summary>
      /// Writes the sheet, header row first, to export/wccuotas-&lt;time&gt;-&lt;random&gt;.xlsx
      /// under the application's base directory. A folder or file that cannot be written gives
      /// no link and the reason.
      /// </summary>
      protected void S151( )
      {
         /* 'WRITEFILE' Routine */
         AV320ExportFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "export");
         // The name joins "wccuotas-", the local time as yyyyMMdd-HHmmss, and the first 8 of the
         // 32 hex digits of a new Guid in "N" form. Two exports in the same second therefore still
         // get different names, barring a rare clash of the random part.
         AV321ExportFile = "wccuotas-" + DateTime.Now.ToString("yyyyMMdd-HHmmss") + "-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".xlsx";
         try
         {
            // CreateDirectory creates the folder and any missing parent, and does nothing when the
            // folder already exists, so the first export needs no folder set up. It sits inside
            // the try, so a folder that cannot be created is reported like a failed write.
            Directory.CreateDirectory(AV320ExportFolder);
            // SaveAs writes the DataTable as one sheet named "Cuotas", with a header row of the
            // column names because printHeader is true. The full path joins the export folder and
            // the new file name.
            MiniExcel.SaveAs(Path.Combine(AV320ExportFolder, AV321ExportFile), AV318Sheet, true, "Cuotas");
            // The link is set only after SaveAs returns, so a write that throws leaves it as the
            // "" that execute set. It is built from "export/" and the file name, not from the
            // file-system path, and always uses "/".
            AV14ExcelFilename = "export/" + AV321ExportFile;
         }
         catch ( Exception e ) when ( e is IOException || e is UnauthorizedAccessException )
         {
            // Only IOException and UnauthorizedAccessException reach this branch. The message is
            // the fixed Spanish text followed by the exception's own Message. Any other exception
            // leaves S151 and execute unhandled.
            AV15ErrorMessage = "No se pudo escribir el archivo de exportación: " + e.Message;
         }
      }

      /// <summary>
      /// cleanup runs at the end of executePrivate, before execute copies the results out. The
      /// result fields are private to this class, so the base class's exitApplication cannot clear
      /// them.
      /// </summary>
      public override void cleanup( )
      {
         exitApplication();
      }

      /// <summary>
      /// initialize runs on every execute call, so each export gets a new session handle, new
      /// grid-state and selector objects, a new empty sheet and a new DataStoreProvider for cursor
      /// 0.
      /// </summary>
      public override void initialize( )
      {
         // The session comes from the context the constructor received. Every session read in this
         // class (broker, states, grid state, selector) goes through this one handle.
         AV34Session = context.GetSession();
         // The program name makes the grid-state key "wccuotasGridState" in executePrivate. The
         // columns-selector key in S141 is written out in full and does not use this field.
         AV314Pgmname = "wccuotas";
         // An empty collection that executePrivate fills from the session's JSON before S131
         // passes it to dynParam.
         AV208cEstado = new GxSimpleCollection<string>();
         AV11GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV12GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV56GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV28ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV319ColumnsSelectorColumn = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV16ColumnsSelectorXML = "";
         AV214TesoreriaPagoFolioComprobante = "";
         AV320ExportFolder = "";
         AV321ExportFile = "";
         // The sheet's columns: the grid's data columns, with the titles the grid's S192 gives
         // them in the columns selector.
         AV318Sheet = new DataTable("Cuotas");
         // Thirteen columns, in this order. S131 adds rows by position in the same order, and S141
         // removes columns by these names, so a title changed here must still match the selector's
         // column name for that column to be hidden.
         AV318Sheet.Columns.Add("Documentación", typeof(string));
         AV318Sheet.Columns.Add("Póliza", typeof(string));
         AV318Sheet.Columns.Add("Cuota/Total cuotas", typeof(string));
         AV318Sheet.Columns.Add("Contratante", typeof(string));
         AV318Sheet.Columns.Add("Rut", typeof(string));
         AV318Sheet.Columns.Add("Vencimiento cuota", typeof(string));
         AV318Sheet.Columns.Add("Vigencia Poliza", typeof(string));
         AV318Sheet.Columns.Add("Moneda origen", typeof(string));
         // The two amount columns are decimal, so MiniExcel writes them as numbers. Every other
         // column, the two dates included, is string and is written as text.
         AV318Sheet.Columns.Add("Monto origen", typeof(decimal));
         AV318Sheet.Columns.Add("Monto CLP", typeof(decimal));
         AV318Sheet.Columns.Add("Folio Comprobante", typeof(string));
         AV318Sheet.Columns.Add("Fecha pago", typeof(string));
         AV318Sheet.Columns.Add("Factura", typeof(string));
         // Text filters and attributes start as "" and dates as DateTime.MinValue, so a filter
         // that S111 and S121 do not set reaches dynParam and execute with these values.
         A19Estado = "";
         AV247Wccuotasds_1_dynamicfiltersselector1 = "";
         AV250Wccuotasds_4_contratanterut1 = "";
         AV251Wccuotasds_5_polizanumero1 = "";
         AV252Wccuotasds_6_polizaendosonumeros1 = "";
         AV253Wccuotasds_7_planpagodocumentadofolio1 = "";
         AV254Wccuotasds_8_polizavigenciadesde1 = DateTime.MinValue;
         AV255Wccuotasds_9_polizavigenciadesde_to1 = DateTime.MinValue;
         AV256Wccuotasds_10_polizavigenciahasta1 = DateTime.MinValue;
         AV257Wccuotasds_11_polizavigenciahasta_to1 = DateTime.MinValue;
         AV258Wccuotasds_12_planpagodetallevencimiento1 = DateTime.MinValue;
         AV259Wccuotasds_13_planpagodetallevencimiento_to1 = DateTime.MinValue;
         AV261Wccuotasds_15_dynamicfiltersselector2 = "";
         AV264Wccuotasds_18_contratanterut2 = "";
         AV265Wccuotasds_19_polizanumero2 = "";
         AV266Wccuotasds_20_polizaendosonumeros2 = "";
         AV267Wccuotasds_21_planpagodocumentadofolio2 = "";
         AV268Wccuotasds_22_polizavigenciadesde2 = DateTime.MinValue;
         AV269Wccuotasds_23_polizavigenciadesde_to2 = DateTime.MinValue;
         AV270Wccuotasds_24_polizavigenciahasta2 = DateTime.MinValue;
         AV271Wccuotasds_25_polizavigenciahasta_to2 = DateTime.MinValue;
         AV272Wccuotasds_26_planpagodetallevencimiento2 = DateTime.MinValue;
         AV273Wccuotasds_27_planpagodetallevencimiento_to2 = DateTime.MinValue;
         AV275Wccuotasds_29_dynamicfiltersselector3 = "";
         AV278Wccuotasds_32_contratanterut3 = "";
         AV279Wccuotasds_33_polizanumero3 = "";
         AV280Wccuotasds_34_polizaendosonumeros3 = "";
         AV281Wccuotasds_35_planpagodocumentadofolio3 = "";
         AV282Wccuotasds_36_polizavigenciadesde3 = DateTime.MinValue;
         AV283Wccuotasds_37_polizavigenciadesde_to3 = DateTime.MinValue;
         AV284Wccuotasds_38_polizavigenciahasta3 = DateTime.MinValue;
         AV285Wccuotasds_39_polizavigenciahasta_to3 = DateTime.MinValue;
         AV286Wccuotasds_40_planpagodetallevencimiento3 = DateTime.MinValue;
         AV287Wccuotasds_41_planpagodetallevencimiento_to3 = DateTime.MinValue;
         AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel = "";
         AV288Wccuotasds_42_tfplanpagodocumentadofolio = "";
         AV291Wccuotasds_45_tfpolizanumero_sel = "";
         AV290Wccuotasds_44_tfpolizanumero = "";
         AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel = "";
         AV292Wccuotasds_46_tfcuotasvstotalcuotas = "";
         AV295Wccuotasds_49_tfcontratantenombrecompleto_sel = "";
         AV294Wccuotasds_48_tfcontratantenombrecompleto = "";
         AV297Wccuotasds_51_tfcontratanterut_sel = "";
         AV296Wccuotasds_50_tfcontratanterut = "";
         AV298Wccuotasds_52_tfplanpagodetallevencimiento = DateTime.MinValue;
         AV299Wccuotasds_53_tfplanpagodetallevencimiento_to = DateTime.MinValue;
         AV301Wccuotasds_55_tfvigenciapoliza_sel = "";
         AV300Wccuotasds_54_tfvigenciapoliza = "";
         AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel = "";
         AV302Wccuotasds_56_tfmonedaplanpagocodigo = "";
         AV308Wccuotasds_62_tffechapago = DateTime.MinValue;
         AV309Wccuotasds_63_tffechapago_to = DateTime.MinValue;
         AV311Wccuotasds_65_tffacturafoliotributario_sel = "";
         AV310Wccuotasds_64_tffacturafoliotributario = "";
         A13ContratanteRut = "";
         A8PolizaNumero = "";
         A9PolizaEndosoNumeros = "";
         A7PlanPagoDocumentadoFolio = "";
         A16PolizaVigenciaDesde = DateTime.MinValue;
         A17PolizaVigenciaHasta = DateTime.MinValue;
         A14PlanPagoDetalleVencimiento = DateTime.MinValue;
         A79CuotasVSTotalCuotas = "";
         A11ContratanteNombreCompleto = "";
         A18VigenciaPoliza = "";
         A76MonedaPlanPagoCodigo = "";
         A167FechaPago = DateTime.MinValue;
         A156FacturaFolioTributario = "";
         lV250Wccuotasds_4_contratanterut1 = "";
         lV251Wccuotasds_5_polizanumero1 = "";
         lV252Wccuotasds_6_polizaendosonumeros1 = "";
         lV253Wccuotasds_7_planpagodocumentadofolio1 = "";
         lV264Wccuotasds_18_contratanterut2 = "";
         lV265Wccuotasds_19_polizanumero2 = "";
         lV266Wccuotasds_20_polizaendosonumeros2 = "";
         lV267Wccuotasds_21_planpagodocumentadofolio2 = "";
         lV278Wccuotasds_32_contratanterut3 = "";
         lV279Wccuotasds_33_polizanumero3 = "";
         lV280Wccuotasds_34_polizaendosonumeros3 = "";
         lV281Wccuotasds_35_planpagodocumentadofolio3 = "";
         lV288Wccuotasds_42_tfplanpagodocumentadofolio = "";
         lV290Wccuotasds_44_tfpolizanumero = "";
         lV292Wccuotasds_46_tfcuotasvstotalcuotas = "";
         lV294Wccuotasds_48_tfcontratantenombrecompleto = "";
         lV296Wccuotasds_50_tfcontratanterut = "";
         lV300Wccuotasds_54_tfvigenciapoliza = "";
         lV302Wccuotasds_56_tfmonedaplanpagocodigo = "";
         lV310Wccuotasds_64_tffacturafoliotributario = "";
         A128TesoreriaPagoFolioComprobante = "";
         // Each H002A2 buffer is a one-element array, each followed by a bool array of the same
         // size. S131 reads index 0 after every fetch.
         H002A2_A23PCPlanPagoID = new long[1] ;
         H002A2_A274DocumentoTributarioCodigo = new string[] {""} ;
         H002A2_n274DocumentoTributarioCodigo = new bool[] {false} ;
         H002A2_A96FacturaId = new long[1] ;
         H002A2_n96FacturaId = new bool[] {false} ;
         H002A2_A156FacturaFolioTributario = new string[] {""} ;
         H002A2_n156FacturaFolioTributario = new bool[] {false} ;
         H002A2_A127TesoreriaPagoFolio = new long[1] ;
         H002A2_n127TesoreriaPagoFolio = new bool[] {false} ;
         H002A2_A160EstadoComprobantePago = new string[] {""} ;
         H002A2_n160EstadoComprobantePago = new bool[] {false} ;
         H002A2_A167FechaPago = new DateTime[] {DateTime.MinValue} ;
         H002A2_n167FechaPago = new bool[] {false} ;
         H002A2_A128TesoreriaPagoFolioComprobante = new string[] {""} ;
         H002A2_n128TesoreriaPagoFolioComprobante = new bool[] {false} ;
         H002A2_A12PlanPagoMonto = new decimal[1] ;
         H002A2_n12PlanPagoMonto = new bool[] {false} ;
         H002A2_A77PlanPagoDetalleValor = new decimal[1] ;
         H002A2_n77PlanPagoDetalleValor = new bool[] {false} ;
         H002A2_A76MonedaPlanPagoCodigo = new string[] {""} ;
         H002A2_n76MonedaPlanPagoCodigo = new bool[] {false} ;
         H002A2_A18VigenciaPoliza = new string[] {""} ;
         H002A2_n18VigenciaPoliza = new bool[] {false} ;
         H002A2_A17PolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         H002A2_n17PolizaVigenciaHasta = new bool[] {false} ;
         H002A2_A16PolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         H002A2_n16PolizaVigenciaDesde = new bool[] {false} ;
         H002A2_A15PlanPagoDetalleFechaPago = new DateTime[] {DateTime.MinValue} ;
         H002A2_n15PlanPagoDetalleFechaPago = new bool[] {false} ;
         H002A2_A14PlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
         H002A2_n14PlanPagoDetalleVencimiento = new bool[] {false} ;
         H002A2_A13ContratanteRut = new string[] {""} ;
         H002A2_n13ContratanteRut = new bool[] {false} ;
         H002A2_A11ContratanteNombreCompleto = new string[] {""} ;
         H002A2_n11ContratanteNombreCompleto = new bool[] {false} ;
         H002A2_A10PlanPagoCuotas = new short[1] ;
         H002A2_n10PlanPagoCuotas = new bool[] {false} ;
         H002A2_A79CuotasVSTotalCuotas = new string[] {""} ;
         H002A2_n79CuotasVSTotalCuotas = new bool[] {false} ;
         H002A2_A9PolizaEndosoNumeros = new string[] {""} ;
         H002A2_n9PolizaEndosoNumeros = new bool[] {false} ;
         H002A2_A8PolizaNumero = new string[] {""} ;
         H002A2_n8PolizaNumero = new bool[] {false} ;
         H002A2_A7PlanPagoDocumentadoFolio = new string[] {""} ;
         H002A2_n7PlanPagoDocumentadoFolio = new bool[] {false} ;
         H002A2_A6PlanPagoId = new long[1] ;
         H002A2_n6PlanPagoId = new bool[] {false} ;
         H002A2_A20EstadoOrden = new short[1] ;
         H002A2_n20EstadoOrden = new bool[] {false} ;
         H002A2_A19Estado = new string[] {""} ;
         H002A2_n19Estado = new bool[] {false} ;
         H002A2_A21TipoPresentacion = new string[] {""} ;
         H002A2_n21TipoPresentacion = new bool[] {false} ;
         H002A2_A5SesionId = new string[] {""} ;
         H002A2_n5SesionId = new bool[] {false} ;
         H002A2_A4CorredorId = new long[1] ;
         H002A2_n4CorredorId = new bool[] {false} ;
         // The buffers are handed over by position with no names, so the order of this list is
         // what pairs each buffer with a column of cursor 0's row. Moving one entry would put
         // another column's value into it.
         pr_default = new DataStoreProvider(context, new wccuotas__default(),
            new Object[][] {
                new Object[] {
               H002A2_A23PCPlanPagoID, H002A2_A274DocumentoTributarioCodigo, H002A2_n274DocumentoTributarioCodigo, H002A2_A96FacturaId, H002A2_n96FacturaId, H002A2_A156FacturaFolioTributario, H002A2_n156FacturaFolioTributario, H002A2_A127TesoreriaPagoFolio, H002A2_n127TesoreriaPagoFolio, H002A2_A160EstadoComprobantePago,
               H002A2_n160EstadoComprobantePago, H002A2_A167FechaPago, H002A2_n167FechaPago, H002A2_A128TesoreriaPagoFolioComprobante, H002A2_n128TesoreriaPagoFolioComprobante, H002A2_A12PlanPagoMonto, H002A2_n12PlanPagoMonto, H002A2_A77PlanPagoDetalleValor, H002A2_n77PlanPagoDetalleValor, H002A2_A76MonedaPlanPagoCodigo,
               H002A2_n76MonedaPlanPagoCodigo, H002A2_A18VigenciaPoliza, H002A2_n18VigenciaPoliza, H002A2_A17PolizaVigenciaHasta, H002A2_n17PolizaVigenciaHasta, H002A2_A16PolizaVigenciaDesde, H002A2_n16PolizaVigenciaDesde, H002A2_A15PlanPagoDetalleFechaPago, H002A2_n15PlanPagoDetalleFechaPago, H002A2_A14PlanPagoDetalleVencimiento,
               H002A2_n14PlanPagoDetalleVencimiento, H002A2_A13ContratanteRut, H002A2_n13ContratanteRut, H002A2_A11ContratanteNombreCompleto, H002A2_n11ContratanteNombreCompleto, H002A2_A10PlanPagoCuotas, H002A2_n10PlanPagoCuotas, H002A2_A79CuotasVSTotalCuotas, H002A2_n79CuotasVSTotalCuotas, H002A2_A9PolizaEndosoNumeros,
               H002A2_n9PolizaEndosoNumeros, H002A2_A8PolizaNumero, H002A2_n8PolizaNumero, H002A2_A7PlanPagoDocumentadoFolio, H002A2_n7PlanPagoDocumentadoFolio, H002A2_A6PlanPagoId, H002A2_n6PlanPagoId, H002A2_A20EstadoOrden, H002A2_n20EstadoOrden, H002A2_A19Estado,
               H002A2_n19Estado, H002A2_A21TipoPresentacion, H002A2_n21TipoPresentacion, H002A2_A5SesionId, H002A2_n5SesionId, H002A2_A4CorredorId, H002A2_n4CorredorId
               }
            }
         );
         // The context's error code is reset to 0 once the cursor is set up, so the run starts
         // with no error left on the context.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The link returned through aP0_Filename: "export/" plus the new file's name after a write
      /// that succeeds, otherwise "".
      /// </summary>
      private string AV14ExcelFilename ;
      /// <summary>
      /// The text returned through aP1_ErrorMessage. S151 sets it only when it catches an IO or
      /// access error.
      /// </summary>
      private string AV15ErrorMessage ;
      /// <summary>
      /// The columns-selector XML, taken from the session or from storage in S141, and parsed there
      /// into AV28ColumnsSelector.
      /// </summary>
      private string AV16ColumnsSelectorXML ;
      /// <summary>
      /// The receipt folio for the current row only. It is recomputed on every pass, so a paid
      /// row's folio never carries over to the next row.
      /// </summary>
      private string AV214TesoreriaPagoFolioComprobante ;
      /// <summary>
      /// The program name used as the prefix of the grid-state key.
      /// </summary>
      private string AV314Pgmname ;
      /// <summary>
      /// The export folder under the application's base directory, set in S151.
      /// </summary>
      private string AV320ExportFolder ;
      /// <summary>
      /// The new file's name without folder, set in S151 and used both for the path and for the
      /// link.
      /// </summary>
      private string AV321ExportFile ;
      /// <summary>
      /// The 1-based index over the grid state's filter values in S111.
      /// </summary>
      private int AV316GXV1 ;
      /// <summary>
      /// The 1-based index over the selector's columns in S141.
      /// </summary>
      private int AV317GXV2 ;
      /// <summary>
      /// The order column as the grid state stores it; it reaches only dynParam.
      /// </summary>
      private short AV57OrderedBy ;
      private short AV248Wccuotasds_2_dynamicfiltersoperator1 ;
      private short AV262Wccuotasds_16_dynamicfiltersoperator2 ;
      private short AV276Wccuotasds_30_dynamicfiltersoperator3 ;
      /// <summary>
      /// The first row to fetch; 0 starts at the first row of the query.
      /// </summary>
      private int GXPagingFrom2 ;
      /// <summary>
      /// The row count bound in the statement; S131 sets it to int.MaxValue so no row is left out.
      /// </summary>
      private int GXPagingTo2 ;
      /// <summary>
      /// The broker from the session, bound as the first value of the statement and also given to
      /// dynParam.
      /// </summary>
      private long AV142CorredorId ;
      /// <summary>
      /// Broker filters for dynamic rows 1 to 3; each is set only when that row's selector is
      /// CORREDORID.
      /// </summary>
      private long AV249Wccuotasds_3_corredorid1 ;
      private long AV263Wccuotasds_17_corredorid2 ;
      private long AV277Wccuotasds_31_corredorid3 ;
      private long A4CorredorId ;
      /// <summary>
      /// Bounds of the original-currency amount range from S111, read with "." as the decimal
      /// separator.
      /// </summary>
      private decimal AV304Wccuotasds_58_tfplanpagodetallevalor ;
      private decimal AV305Wccuotasds_59_tfplanpagodetallevalor_to ;
      /// <summary>
      /// Bounds of the CLP amount range from S111, read the same way.
      /// </summary>
      private decimal AV306Wccuotasds_60_tfplanpagomonto ;
      private decimal AV307Wccuotasds_61_tfplanpagomonto_to ;
      /// <summary>
      /// The two amounts of the current row, copied from the buffers and added to the decimal
      /// columns as they are.
      /// </summary>
      private decimal A77PlanPagoDetalleValor ;
      private decimal A12PlanPagoMonto ;
      /// <summary>
      /// The descending flag from the grid state, passed only to dynParam.
      /// </summary>
      private bool AV58OrderedDsc ;
      /// <summary>
      /// Set to true when the grid state holds a second, respectively third, dynamic filter.
      /// </summary>
      private bool AV260Wccuotasds_14_dynamicfiltersenabled2 ;
      private bool AV274Wccuotasds_28_dynamicfiltersenabled3 ;
      /// <summary>
      /// The current row's state. It decides whether the receipt folio reaches the sheet, and it is
      /// passed to dynParam with the states list.
      /// </summary>
      private string A19Estado ;
      /// <summary>
      /// Selector and value variables for dynamic filter rows 1 to 3, filled in S121 according to
      /// each row's selector.
      /// </summary>
      private string AV247Wccuotasds_1_dynamicfiltersselector1 ;
      private string AV250Wccuotasds_4_contratanterut1 ;
      private string AV251Wccuotasds_5_polizanumero1 ;
      private string AV252Wccuotasds_6_polizaendosonumeros1 ;
      private string AV253Wccuotasds_7_planpagodocumentadofolio1 ;
      private string AV261Wccuotasds_15_dynamicfiltersselector2 ;
      private string AV264Wccuotasds_18_contratanterut2 ;
      private string AV265Wccuotasds_19_polizanumero2 ;
      private string AV266Wccuotasds_20_polizaendosonumeros2 ;
      private string AV267Wccuotasds_21_planpagodocumentadofolio2 ;
      private string AV275Wccuotasds_29_dynamicfiltersselector3 ;
      private string AV278Wccuotasds_32_contratanterut3 ;
      private string AV279Wccuotasds_33_polizanumero3 ;
      private string AV280Wccuotasds_34_polizaendosonumeros3 ;
      private string AV281Wccuotasds_35_planpagodocumentadofolio3 ;
      /// <summary>
      /// Column filters from S111: each _sel variable next to its plain text twin, in the order
      /// dynParam receives them.
      /// </summary>
      private string AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel ;
      private string AV288Wccuotasds_42_tfplanpagodocumentadofolio ;
      private string AV291Wccuotasds_45_tfpolizanumero_sel ;
      private string AV290Wccuotasds_44_tfpolizanumero ;
      private string AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel ;
      private string AV292Wccuotasds_46_tfcuotasvstotalcuotas ;
      private string AV295Wccuotasds_49_tfcontratantenombrecompleto_sel ;
      private string AV294Wccuotasds_48_tfcontratantenombrecompleto ;
      private string AV297Wccuotasds_51_tfcontratanterut_sel ;
      private string AV296Wccuotasds_50_tfcontratanterut ;
      private string AV301Wccuotasds_55_tfvigenciapoliza_sel ;
      private string AV300Wccuotasds_54_tfvigenciapoliza ;
      private string AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel ;
      private string AV302Wccuotasds_56_tfmonedaplanpagocodigo ;
      private string AV311Wccuotasds_65_tffacturafoliotributario_sel ;
      private string AV310Wccuotasds_64_tffacturafoliotributario ;
      /// <summary>
      /// Text attributes of the current row, copied from the buffers in S131 and added to the
      /// sheet.
      /// </summary>
      private string A13ContratanteRut ;
      private string A8PolizaNumero ;
      private string A9PolizaEndosoNumeros ;
      private string A7PlanPagoDocumentadoFolio ;
      private string A79CuotasVSTotalCuotas ;
      private string A11ContratanteNombreCompleto ;
      private string A18VigenciaPoliza ;
      private string A76MonedaPlanPagoCodigo ;
      private string A156FacturaFolioTributario ;
      /// <summary>
      /// The "%" patterns built in S131 from their AV counterparts, bound to the statement in place
      /// of the raw text filters.
      /// </summary>
      private string lV250Wccuotasds_4_contratanterut1 ;
      private string lV251Wccuotasds_5_polizanumero1 ;
      private string lV252Wccuotasds_6_polizaendosonumeros1 ;
      private string lV253Wccuotasds_7_planpagodocumentadofolio1 ;
      private string lV264Wccuotasds_18_contratanterut2 ;
      private string lV265Wccuotasds_19_polizanumero2 ;
      private string lV266Wccuotasds_20_polizaendosonumeros2 ;
      private string lV267Wccuotasds_21_planpagodocumentadofolio2 ;
      private string lV278Wccuotasds_32_contratanterut3 ;
      private string lV279Wccuotasds_33_polizanumero3 ;
      private string lV280Wccuotasds_34_polizaendosonumeros3 ;
      private string lV281Wccuotasds_35_planpagodocumentadofolio3 ;
      private string lV288Wccuotasds_42_tfplanpagodocumentadofolio ;
      private string lV290Wccuotasds_44_tfpolizanumero ;
      private string lV292Wccuotasds_46_tfcuotasvstotalcuotas ;
      private string lV294Wccuotasds_48_tfcontratantenombrecompleto ;
      private string lV296Wccuotasds_50_tfcontratanterut ;
      private string lV300Wccuotasds_54_tfvigenciapoliza ;
      private string lV302Wccuotasds_56_tfmonedaplanpagocodigo ;
      private string lV310Wccuotasds_64_tffacturafoliotributario ;
      /// <summary>
      /// The raw receipt folio, copied for every row. AV214 decides whether it reaches the sheet.
      /// </summary>
      private string A128TesoreriaPagoFolioComprobante ;
      /// <summary>
      /// Date ranges of the dynamic filters, one from/to pair per selector and row,
      /// DateTime.MinValue until S121 sets them.
      /// </summary>
      private DateTime AV254Wccuotasds_8_polizavigenciadesde1 ;
      private DateTime AV255Wccuotasds_9_polizavigenciadesde_to1 ;
      private DateTime AV256Wccuotasds_10_polizavigenciahasta1 ;
      private DateTime AV257Wccuotasds_11_polizavigenciahasta_to1 ;
      private DateTime AV258Wccuotasds_12_planpagodetallevencimiento1 ;
      private DateTime AV259Wccuotasds_13_planpagodetallevencimiento_to1 ;
      private DateTime AV268Wccuotasds_22_polizavigenciadesde2 ;
      private DateTime AV269Wccuotasds_23_polizavigenciadesde_to2 ;
      private DateTime AV270Wccuotasds_24_polizavigenciahasta2 ;
      private DateTime AV271Wccuotasds_25_polizavigenciahasta_to2 ;
      private DateTime AV272Wccuotasds_26_planpagodetallevencimiento2 ;
      private DateTime AV273Wccuotasds_27_planpagodetallevencimiento_to2 ;
      private DateTime AV282Wccuotasds_36_polizavigenciadesde3 ;
      private DateTime AV283Wccuotasds_37_polizavigenciadesde_to3 ;
      private DateTime AV284Wccuotasds_38_polizavigenciahasta3 ;
      private DateTime AV285Wccuotasds_39_polizavigenciahasta_to3 ;
      private DateTime AV286Wccuotasds_40_planpagodetallevencimiento3 ;
      private DateTime AV287Wccuotasds_41_planpagodetallevencimiento_to3 ;
      /// <summary>
      /// Date ranges of the column filters for due date and payment date, set in S111.
      /// </summary>
      private DateTime AV298Wccuotasds_52_tfplanpagodetallevencimiento ;
      private DateTime AV299Wccuotasds_53_tfplanpagodetallevencimiento_to ;
      private DateTime AV308Wccuotasds_62_tffechapago ;
      private DateTime AV309Wccuotasds_63_tffechapago_to ;
      /// <summary>
      /// Date attributes of the current row; the due date and payment date are formatted to text
      /// for the sheet.
      /// </summary>
      private DateTime A16PolizaVigenciaDesde ;
      private DateTime A17PolizaVigenciaHasta ;
      private DateTime A14PlanPagoDetalleVencimiento ;
      private DateTime A167FechaPago ;
      /// <summary>
      /// The session handle from the context; it is read for the broker, the states, the grid state
      /// and the columns selector.
      /// </summary>
      private IGxSession AV34Session ;
      /// <summary>
      /// The states list parsed from the session's JSON in executePrivate.
      /// </summary>
      private GxSimpleCollection<string> AV208cEstado ;
      /// <summary>
      /// The grid state from the session or storage. S111 reads its filter values, S121 its dynamic
      /// filters, and executePrivate its order.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV11GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV12GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV56GridStateDynamicFilter ;
      /// <summary>
      /// The columns selector parsed in S141; its entries decide which sheet columns are removed.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV28ColumnsSelector ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV319ColumnsSelectorColumn ;
      /// <summary>
      /// The sheet: built empty in initialize, filled by S131, trimmed by S141 and written by S151.
      /// </summary>
      private DataTable AV318Sheet ;
      /// <summary>
      /// The data store for cursor 0 of wccuotas__default; S131 opens, reads and closes that
      /// cursor.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 0, in the order they are given to DataStoreProvider
      /// in initialize.
      /// </summary>
      private long[] H002A2_A23PCPlanPagoID ;
      private string[] H002A2_A274DocumentoTributarioCodigo ;
      private bool[] H002A2_n274DocumentoTributarioCodigo ;
      private long[] H002A2_A96FacturaId ;
      private bool[] H002A2_n96FacturaId ;
      private string[] H002A2_A156FacturaFolioTributario ;
      private bool[] H002A2_n156FacturaFolioTributario ;
      private long[] H002A2_A127TesoreriaPagoFolio ;
      private bool[] H002A2_n127TesoreriaPagoFolio ;
      private string[] H002A2_A160EstadoComprobantePago ;
      private bool[] H002A2_n160EstadoComprobantePago ;
      private DateTime[] H002A2_A167FechaPago ;
      private bool[] H002A2_n167FechaPago ;
      private string[] H002A2_A128TesoreriaPagoFolioComprobante ;
      private bool[] H002A2_n128TesoreriaPagoFolioComprobante ;
      private decimal[] H002A2_A12PlanPagoMonto ;
      private bool[] H002A2_n12PlanPagoMonto ;
      private decimal[] H002A2_A77PlanPagoDetalleValor ;
      private bool[] H002A2_n77PlanPagoDetalleValor ;
      private string[] H002A2_A76MonedaPlanPagoCodigo ;
      private bool[] H002A2_n76MonedaPlanPagoCodigo ;
      private string[] H002A2_A18VigenciaPoliza ;
      private bool[] H002A2_n18VigenciaPoliza ;
      private DateTime[] H002A2_A17PolizaVigenciaHasta ;
      private bool[] H002A2_n17PolizaVigenciaHasta ;
      private DateTime[] H002A2_A16PolizaVigenciaDesde ;
      private bool[] H002A2_n16PolizaVigenciaDesde ;
      private DateTime[] H002A2_A15PlanPagoDetalleFechaPago ;
      private bool[] H002A2_n15PlanPagoDetalleFechaPago ;
      private DateTime[] H002A2_A14PlanPagoDetalleVencimiento ;
      private bool[] H002A2_n14PlanPagoDetalleVencimiento ;
      private string[] H002A2_A13ContratanteRut ;
      private bool[] H002A2_n13ContratanteRut ;
      private string[] H002A2_A11ContratanteNombreCompleto ;
      private bool[] H002A2_n11ContratanteNombreCompleto ;
      private short[] H002A2_A10PlanPagoCuotas ;
      private bool[] H002A2_n10PlanPagoCuotas ;
      private string[] H002A2_A79CuotasVSTotalCuotas ;
      private bool[] H002A2_n79CuotasVSTotalCuotas ;
      private string[] H002A2_A9PolizaEndosoNumeros ;
      private bool[] H002A2_n9PolizaEndosoNumeros ;
      private string[] H002A2_A8PolizaNumero ;
      private bool[] H002A2_n8PolizaNumero ;
      private string[] H002A2_A7PlanPagoDocumentadoFolio ;
      private bool[] H002A2_n7PlanPagoDocumentadoFolio ;
      private long[] H002A2_A6PlanPagoId ;
      private bool[] H002A2_n6PlanPagoId ;
      private short[] H002A2_A20EstadoOrden ;
      private bool[] H002A2_n20EstadoOrden ;
      private string[] H002A2_A19Estado ;
      private bool[] H002A2_n19Estado ;
      private string[] H002A2_A21TipoPresentacion ;
      private bool[] H002A2_n21TipoPresentacion ;
      private string[] H002A2_A5SesionId ;
      private bool[] H002A2_n5SesionId ;
      private long[] H002A2_A4CorredorId ;
      private bool[] H002A2_n4CorredorId ;
   }

}
