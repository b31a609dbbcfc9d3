/*
 * Saves the grid's current sort order, column filters, dynamic filter rows and paging into a grid
 * state kept in the session, and prepares other per-request context. S182 loads the state XML
 * stored under the program name plus "GridState" and overwrites its order and column filters. It
 * then calls S222 to rebuild the dynamic filters, records page size and current page, and passes
 * the XML to savegridstate under the same key. S222 only rewrites the dynamic-filter collection of
 * the shared AV11GridState, so it relies on S182 having loaded that object first. S152 puts a
 * transaction context naming this program as caller into the session, and S202 resets the
 * displayed total and its hashed hidden field.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds and stores the full grid state. Loading the stored state first means any property
      /// not rewritten below keeps its saved value. The order is: sort, column filters, dynamic
      /// filters through S222, paging, then save.
      /// </summary>
      protected void S182( )
      {
         // Reads from the same session key that the save at the end writes to, so each call
         // updates one persistent state per program rather than starting a new one.
         AV11GridState.FromXml(AV34Session.Get(AV314Pgmname+"GridState"), null, "WWPGridState", "PortalCorredores");
         AV11GridState.gxTpr_Orderedby = AV57OrderedBy;
         AV11GridState.gxTpr_Ordereddsc = AV58OrderedDsc;
         // Cleared before re-adding so that a column filter the user has since emptied does not
         // linger from the stored state.
         AV11GridState.gxTpr_Filtervalues.Clear();
         // Each text column filter sends two values: the typed text and the value picked from the
         // list. Each value has its own flag, which is true only when the value is non-blank after
         // trailing spaces are trimmed. For example, a folio of "   " trims to "" and gives false,
         // while "123" gives true.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV11GridState, "TFPLANPAGODOCUMENTADOFOLIO", ((String.IsNullOrEmpty(StringUtil.RTrim( AV83TFPlanPagoDocumentadoFolio))) ? false : true), 0, AV83TFPlanPagoDocumentadoFolio, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV84TFPlanPagoDocumentadoFolio_Sel))) ? false : true), AV84TFPlanPagoDocumentadoFolio_Sel, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV11GridState, "TFPOLIZANUMERO", ((String.IsNullOrEmpty(StringUtil.RTrim( AV87TFPolizaNumero))) ? false : true), 0, AV87TFPolizaNumero, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV88TFPolizaNumero_Sel))) ? false : true), AV88TFPolizaNumero_Sel, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV11GridState, "TFCUOTASVSTOTALCUOTAS", ((String.IsNullOrEmpty(StringUtil.RTrim( AV185TFCuotasVSTotalCuotas))) ? false : true), 0, AV185TFCuotasVSTotalCuotas, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV186TFCuotasVSTotalCuotas_Sel))) ? false : true), AV186TFCuotasVSTotalCuotas_Sel, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV11GridState, "TFCONTRATANTENOMBRECOMPLETO", ((String.IsNullOrEmpty(StringUtil.RTrim( AV99TFContratanteNombreCompleto))) ? false : true), 0, AV99TFContratanteNombreCompleto, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV100TFContratanteNombreCompleto_Sel))) ? false : true), AV100TFContratanteNombreCompleto_Sel, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV11GridState, "TFCONTRATANTERUT", ((String.IsNullOrEmpty(StringUtil.RTrim( AV107TFContratanteRut))) ? false : true), 0, AV107TFContratanteRut, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV108TFContratanteRut_Sel))) ? false : true), AV108TFContratanteRut_Sel, "");
         // Date ranges use the plain add procedure with from and to strings. The flag is false
         // only when both bounds equal DateTime.MinValue, so a range with only an end date is
         // still recorded. Both bounds are formatted with DToC and trimmed, including an unset
         // one.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute( ref  AV11GridState, "TFPLANPAGODETALLEVENCIMIENTO", ((DateTime.MinValue==AV111TFPlanPagoDetalleVencimiento) && (DateTime.MinValue==AV112TFPlanPagoDetalleVencimiento_To) ? false : true), 0, StringUtil.Trim( context.localUtil.DToC( AV111TFPlanPagoDetalleVencimiento, 2, "/")), StringUtil.Trim( context.localUtil.DToC( AV112TFPlanPagoDetalleVencimiento_To, 2, "/")));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV11GridState, "TFVIGENCIAPOLIZA", ((String.IsNullOrEmpty(StringUtil.RTrim( AV135TFVigenciaPoliza))) ? false : true), 0, AV135TFVigenciaPoliza, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV136TFVigenciaPoliza_Sel))) ? false : true), AV136TFVigenciaPoliza_Sel, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV11GridState, "TFMONEDAPLANPAGOCODIGO", ((String.IsNullOrEmpty(StringUtil.RTrim( AV177TFMonedaPlanPagoCodigo))) ? false : true), 0, AV177TFMonedaPlanPagoCodigo, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV178TFMonedaPlanPagoCodigo_Sel))) ? false : true), AV178TFMonedaPlanPagoCodigo_Sel, "");
         // Numeric ranges count as active unless both bounds are zero. For example, 0 to 500 gives
         // true with strings "0.00" and "500.00", because Str formats to width 15 with 2 decimals
         // and Trim removes the padding.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute( ref  AV11GridState, "TFPLANPAGODETALLEVALOR", ((Convert.ToDecimal(0)==AV181TFPlanPagoDetalleValor) && (Convert.ToDecimal(0)==AV182TFPlanPagoDetalleValor_To) ? false : true), 0, StringUtil.Trim( StringUtil.Str( AV181TFPlanPagoDetalleValor, 15, 2)), StringUtil.Trim( StringUtil.Str( AV182TFPlanPagoDetalleValor_To, 15, 2)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute( ref  AV11GridState, "TFPLANPAGOMONTO", ((Convert.ToDecimal(0)==AV103TFPlanPagoMonto) && (Convert.ToDecimal(0)==AV104TFPlanPagoMonto_To) ? false : true), 0, StringUtil.Trim( StringUtil.Str( AV103TFPlanPagoMonto, 15, 2)), StringUtil.Trim( StringUtil.Str( AV104TFPlanPagoMonto_To, 15, 2)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context).execute( ref  AV11GridState, "TFFECHAPAGO", ((DateTime.MinValue==AV221TFFechaPago) && (DateTime.MinValue==AV222TFFechaPago_To) ? false : true), 0, StringUtil.Trim( context.localUtil.DToC( AV221TFFechaPago, 2, "/")), StringUtil.Trim( context.localUtil.DToC( AV222TFFechaPago_To, 2, "/")));
         // The last column filter is added before the dynamic filters, so column filters precede
         // dynamic ones in the built state.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context).execute( ref  AV11GridState, "TFFACTURAFOLIOTRIBUTARIO", ((String.IsNullOrEmpty(StringUtil.RTrim( AV204TFFacturaFolioTributario))) ? false : true), 0, AV204TFFacturaFolioTributario, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV205TFFacturaFolioTributario_Sel))) ? false : true), AV205TFFacturaFolioTributario_Sel, "");
         // S222 clears and refills AV11GridState's dynamic filters from the three filter rows. It
         // can also set returnInSub.
         this.S222( ) ;
         // If the subroutine asked for an early return, this routine stops before paging is set
         // and before anything is saved, and keeps the flag set so its own caller also stops.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The page size comes from the grid's row count and is formatted with Str to width 10
         // with no decimals. Unlike the filter values, it is not trimmed.
         AV11GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The current page is narrowed to short. The saved state therefore reopens on the same
         // page only within that range.
         AV11GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Serializes with the same root name used by FromXml above. If the name changed on one
         // side only, the next load would not read this state back.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context).execute(  AV314Pgmname+"GridState",  AV11GridState.ToXml(false, true, "WWPGridState", "PortalCorredores"));
      }

      /// <summary>
      /// Rebuilds the dynamic-filter collection from up to three rows. Row 1 is used unless
      /// AV72DynamicFiltersIgnoreFirst is set, and rows 2 and 3 only when their enabled flags are
      /// set. For each row, the selector string chooses which variable supplies the value. The
      /// value and operator are filled only when that variable holds something.
      /// </summary>
      protected void S222( )
      {
         /* 'PREPAREDYNAMICFILTERS' Routine */
         AV11GridState.gxTpr_Dynamicfilters.Clear();
         // With the ignore flag set, row 1 contributes nothing, so rows 2 and 3, if enabled,
         // become the first entries in the collection.
         if ( ! AV72DynamicFiltersIgnoreFirst )
         {
            // A new filter object is created for each row. The selector is stored on it even when
            // no value is found, which matters for the removal case below.
            AV56GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV56GridStateDynamicFilter.gxTpr_Selected = AV60DynamicFiltersSelector1;
            // Selectors are matched by exact string comparison. A selector matching none of the
            // branches leaves value, operator and valueto unset on the filter.
            if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CORREDORID") == 0 )
            {
               // A numeric id of zero counts as no value. A non-zero id is formatted with Str to
               // width 10 and no decimals, and is not trimmed.
               if ( AV228CorredorId1 != 0 )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV228CorredorId1), 10, 0);
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV61DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CONTRATANTERUT") == 0 )
            {
               // Text selectors count as set only when the text is non-blank after trimming
               // trailing spaces. The raw, untrimmed text is what gets stored.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143ContratanteRut1)) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = AV143ContratanteRut1;
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV61DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "POLIZANUMERO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144PolizaNumero1)) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = AV144PolizaNumero1;
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV61DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "POLIZAENDOSONUMEROS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145PolizaEndosoNumeros1)) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = AV145PolizaEndosoNumeros1;
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV61DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "PLANPAGODOCUMENTADOFOLIO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146PlanPagoDocumentadoFolio1)) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = AV146PlanPagoDocumentadoFolio1;
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV61DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "POLIZAVIGENCIADESDE") == 0 )
            {
               // Date-range selectors are recorded when either bound is set. Both bounds are then
               // formatted, so an unset bound is stored as the DToC text of DateTime.MinValue
               // rather than left empty.
               if ( ! (DateTime.MinValue==AV155PolizaVigenciaDesde1) || ! (DateTime.MinValue==AV156PolizaVigenciaDesde_To1) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV155PolizaVigenciaDesde1, 2, "/");
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV61DynamicFiltersOperator1;
                  AV56GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV156PolizaVigenciaDesde_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "POLIZAVIGENCIAHASTA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV157PolizaVigenciaHasta1) || ! (DateTime.MinValue==AV158PolizaVigenciaHasta_To1) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV157PolizaVigenciaHasta1, 2, "/");
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV61DynamicFiltersOperator1;
                  AV56GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV158PolizaVigenciaHasta_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "PLANPAGODETALLEVENCIMIENTO") == 0 )
            {
               if ( ! (DateTime.MinValue==AV159PlanPagoDetalleVencimiento1) || ! (DateTime.MinValue==AV160PlanPagoDetalleVencimiento_To1) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV159PlanPagoDetalleVencimiento1, 2, "/");
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV61DynamicFiltersOperator1;
                  AV56GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV160PlanPagoDetalleVencimiento_To1, 2, "/");
               }
            }
            // A row is kept if it has a value or valueto. It is also kept when
            // AV71DynamicFiltersRemoving is set, in which case an empty row carrying only its
            // selector is still added.
            if ( AV71DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV56GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV56GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV11GridState.gxTpr_Dynamicfilters.Add(AV56GridStateDynamicFilter, 0);
            }
         }
         // Row 2 repeats row 1's selector logic with its own variables and operator
         // AV65DynamicFiltersOperator2. It is processed only when AV63DynamicFiltersEnabled2 is
         // set, whatever the ignore-first flag says.
         if ( AV63DynamicFiltersEnabled2 )
         {
            AV56GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV56GridStateDynamicFilter.gxTpr_Selected = AV64DynamicFiltersSelector2;
            if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "CORREDORID") == 0 )
            {
               if ( AV229CorredorId2 != 0 )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV229CorredorId2), 10, 0);
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "CONTRATANTERUT") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147ContratanteRut2)) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = AV147ContratanteRut2;
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "POLIZANUMERO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148PolizaNumero2)) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = AV148PolizaNumero2;
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "POLIZAENDOSONUMEROS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149PolizaEndosoNumeros2)) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = AV149PolizaEndosoNumeros2;
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "PLANPAGODOCUMENTADOFOLIO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150PlanPagoDocumentadoFolio2)) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = AV150PlanPagoDocumentadoFolio2;
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "POLIZAVIGENCIADESDE") == 0 )
            {
               // As for row 1, a date range with only its end bound set is still recorded, and the
               // start bound is then the formatted DateTime.MinValue.
               if ( ! (DateTime.MinValue==AV161PolizaVigenciaDesde2) || ! (DateTime.MinValue==AV162PolizaVigenciaDesde_To2) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV161PolizaVigenciaDesde2, 2, "/");
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator2;
                  AV56GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV162PolizaVigenciaDesde_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "POLIZAVIGENCIAHASTA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV163PolizaVigenciaHasta2) || ! (DateTime.MinValue==AV164PolizaVigenciaHasta_To2) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV163PolizaVigenciaHasta2, 2, "/");
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator2;
                  AV56GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV164PolizaVigenciaHasta_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "PLANPAGODETALLEVENCIMIENTO") == 0 )
            {
               if ( ! (DateTime.MinValue==AV165PlanPagoDetalleVencimiento2) || ! (DateTime.MinValue==AV166PlanPagoDetalleVencimiento_To2) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV165PlanPagoDetalleVencimiento2, 2, "/");
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV65DynamicFiltersOperator2;
                  AV56GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV166PlanPagoDetalleVencimiento_To2, 2, "/");
               }
            }
            // Same keep rule as row 1. Rows are appended in order, so row 2 follows row 1 when
            // both are added.
            if ( AV71DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV56GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV56GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV11GridState.gxTpr_Dynamicfilters.Add(AV56GridStateDynamicFilter, 0);
            }
         }
         // Row 3 is handled like row 2 with its own variables and AV69DynamicFiltersOperator3. It
         // is processed only when AV67DynamicFiltersEnabled3 is set.
         if ( AV67DynamicFiltersEnabled3 )
         {
            AV56GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV56GridStateDynamicFilter.gxTpr_Selected = AV68DynamicFiltersSelector3;
            if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "CORREDORID") == 0 )
            {
               if ( AV230CorredorId3 != 0 )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV230CorredorId3), 10, 0);
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV69DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "CONTRATANTERUT") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151ContratanteRut3)) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = AV151ContratanteRut3;
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV69DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "POLIZANUMERO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152PolizaNumero3)) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = AV152PolizaNumero3;
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV69DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "POLIZAENDOSONUMEROS") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153PolizaEndosoNumeros3)) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = AV153PolizaEndosoNumeros3;
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV69DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "PLANPAGODOCUMENTADOFOLIO") == 0 )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154PlanPagoDocumentadoFolio3)) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = AV154PlanPagoDocumentadoFolio3;
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV69DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "POLIZAVIGENCIADESDE") == 0 )
            {
               if ( ! (DateTime.MinValue==AV167PolizaVigenciaDesde3) || ! (DateTime.MinValue==AV168PolizaVigenciaDesde_To3) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV167PolizaVigenciaDesde3, 2, "/");
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV69DynamicFiltersOperator3;
                  AV56GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV168PolizaVigenciaDesde_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "POLIZAVIGENCIAHASTA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV169PolizaVigenciaHasta3) || ! (DateTime.MinValue==AV170PolizaVigenciaHasta_To3) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV169PolizaVigenciaHasta3, 2, "/");
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV69DynamicFiltersOperator3;
                  AV56GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV170PolizaVigenciaHasta_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "PLANPAGODETALLEVENCIMIENTO") == 0 )
            {
               if ( ! (DateTime.MinValue==AV171PlanPagoDetalleVencimiento3) || ! (DateTime.MinValue==AV172PlanPagoDetalleVencimiento_To3) )
               {
                  AV56GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV171PlanPagoDetalleVencimiento3, 2, "/");
                  AV56GridStateDynamicFilter.gxTpr_Operator = AV69DynamicFiltersOperator3;
                  AV56GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV172PlanPagoDetalleVencimiento_To3, 2, "/");
               }
            }
            // Same keep rule as the other rows. With all three rows enabled and filled, the
            // collection ends with three entries in row order.
            if ( AV71DynamicFiltersRemoving || ! String.IsNullOrEmpty(StringUtil.RTrim( AV56GridStateDynamicFilter.gxTpr_Value)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV56GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV11GridState.gxTpr_Dynamicfilters.Add(AV56GridStateDynamicFilter, 0);
            }
         }
      }

      /// <summary>
      /// Creates a transaction context describing this program as the caller and stores it as XML
      /// in the session, replacing any context already stored under the same key.
      /// </summary>
      protected void S152( )
      {
         /* 'INITTRNCONTEXT' Routine */
         AV9TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV9TrnContext.gxTpr_Callerobject = AV314Pgmname;
         // The delete flag is set to true on every call. Nothing here depends on which action is
         // about to be taken.
         AV9TrnContext.gxTpr_Callerondelete = true;
         // The caller URL is the script name, then "?", then the raw query string. With an empty
         // query string the URL ends in a bare "?".
         AV9TrnContext.gxTpr_Callerurl = AV8HTTPRequest.ScriptName+"?"+AV8HTTPRequest.QueryString;
         AV9TrnContext.gxTpr_Transactionname = "PCPlanPago";
         // The key "TrnContext" is fixed, so only the most recent context survives in the session.
         AV34Session.Set("TrnContext", AV9TrnContext.ToXml(false, true, "WWPTransactionContext", "PortalCorredores"));
      }

      /// <summary>
      /// Resets the total amount to zero and publishes it. Both the visible value and the hidden
      /// hash field are rewritten, so the two stay consistent.
      /// </summary>
      protected void S202( )
      {
         /* 'LOADTOTALS' Routine */
         AV173TotPlanPagoMonto = (decimal)(0);
         // Sends the new value to the client using LTrimStr with 38 digits and 2 decimals. For
         // zero this gives "0.00".
         AssignAttri(sPrefix, false, "AV173TotPlanPagoMonto", StringUtil.LTrimStr( AV173TotPlanPagoMonto, 38, 2));
         // The hidden field's token is built from the amount formatted with the picture. Wherever
         // AV173TotPlanPagoMonto is changed, this field has to be regenerated with the same
         // picture so the token matches the value.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vTOTPLANPAGOMONTO", GetSecureSignedToken( sPrefix, context.localUtil.Format( AV173TotPlanPagoMonto, "ZZZ,ZZZ,ZZZ,ZZ9.99"), context));
      }
   }
 }
