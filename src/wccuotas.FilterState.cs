/*
 * Manages the filter state of the cuotas grid web component. It resets column and dynamic filters,
 * shows or hides the date-range cells of the third dynamic filter row based on its operator, loads
 * saved filters for the manage-filters dropdown, and restores ordering, page size and page from a
 * stored grid state. Most value changes are first written to a field and then pushed to the client
 * with AssignAttri or AssignProp under sPrefix. Subroutines call one another in a fixed order and
 * check the shared returnInSub flag after each nested call, so an early exit passes up through
 * every caller.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Lays out the third dynamic filter row when it filters on the policy validity end date.
      /// Operators 0, 1 and 2 keep the range cells hidden and put Gx_date into
      /// AV169PolizaVigenciaHasta3. Operator 3 removes the Invisible class so the from/to inputs
      /// and their middle label show, and it leaves the date unchanged. Any other operator value
      /// leaves everything hidden.
      /// </summary>
      protected void S322( )
      {
         // Every cell is hidden first, so in every branch only operator 3 reveals the range.
         // Switching away from it cannot leave a stale visible cell.
         cellPolizavigenciahasta_cell3_Class = "Invisible";
         AssignProp(sPrefix, false, cellPolizavigenciahasta_cell3_Internalname, "Class", cellPolizavigenciahasta_cell3_Class, true);
         cellPolizavigenciahasta_to_cell3_Class = "Invisible";
         AssignProp(sPrefix, false, cellPolizavigenciahasta_to_cell3_Internalname, "Class", cellPolizavigenciahasta_to_cell3_Class, true);
         lblPolizavigenciahasta_rangemiddletext_13_Class = "Invisible";
         AssignProp(sPrefix, false, lblPolizavigenciahasta_rangemiddletext_13_Internalname, "Class", lblPolizavigenciahasta_rangemiddletext_13_Class, true);
         if ( AV69DynamicFiltersOperator3 == 0 )
         {
            AV169PolizaVigenciaHasta3 = Gx_date ;
            // The date is sent as text in the 99/99/9999 picture, not as a DateTime.
            AssignAttri(sPrefix, false, "AV169PolizaVigenciaHasta3", context.localUtil.Format(AV169PolizaVigenciaHasta3, "99/99/9999"));
         }
         else if ( AV69DynamicFiltersOperator3 == 1 )
         {
            AV169PolizaVigenciaHasta3 = Gx_date ;
            AssignAttri(sPrefix, false, "AV169PolizaVigenciaHasta3", context.localUtil.Format(AV169PolizaVigenciaHasta3, "99/99/9999"));
         }
         else if ( AV69DynamicFiltersOperator3 == 2 )
         {
            AV169PolizaVigenciaHasta3 = Gx_date ;
            AssignAttri(sPrefix, false, "AV169PolizaVigenciaHasta3", context.localUtil.Format(AV169PolizaVigenciaHasta3, "99/99/9999"));
         }
         else if ( AV69DynamicFiltersOperator3 == 3 )
         {
            // An empty class replaces Invisible on the start cell, the end cell and the label
            // between them.
            cellPolizavigenciahasta_cell3_Class = "";
            AssignProp(sPrefix, false, cellPolizavigenciahasta_cell3_Internalname, "Class", cellPolizavigenciahasta_cell3_Class, true);
            cellPolizavigenciahasta_to_cell3_Class = "";
            AssignProp(sPrefix, false, cellPolizavigenciahasta_to_cell3_Internalname, "Class", cellPolizavigenciahasta_to_cell3_Class, true);
            lblPolizavigenciahasta_rangemiddletext_13_Class = "";
            AssignProp(sPrefix, false, lblPolizavigenciahasta_rangemiddletext_13_Internalname, "Class", lblPolizavigenciahasta_rangemiddletext_13_Class, true);
         }
      }

      /// <summary>
      /// Same layout logic for the instalment due date in row 3, but with the operators mapped the
      /// other way round. Here operator 0 shows the range cells, and operators 1, 2 and 3 put
      /// Gx_date into AV171PlanPagoDetalleVencimiento3 with the cells hidden.
      /// </summary>
      protected void S332( )
      {
         cellPlanpagodetallevencimiento_cell3_Class = "Invisible";
         AssignProp(sPrefix, false, cellPlanpagodetallevencimiento_cell3_Internalname, "Class", cellPlanpagodetallevencimiento_cell3_Class, true);
         cellPlanpagodetallevencimiento_to_cell3_Class = "Invisible";
         AssignProp(sPrefix, false, cellPlanpagodetallevencimiento_to_cell3_Internalname, "Class", cellPlanpagodetallevencimiento_to_cell3_Class, true);
         lblPlanpagodetallevencimiento_rangemiddletext_13_Class = "Invisible";
         AssignProp(sPrefix, false, lblPlanpagodetallevencimiento_rangemiddletext_13_Internalname, "Class", lblPlanpagodetallevencimiento_rangemiddletext_13_Class, true);
         if ( AV69DynamicFiltersOperator3 == 0 )
         {
            // Unlike S322, operator 0 is the range case for this field. The two methods must not
            // be merged on the assumption that the operator codes mean the same thing.
            cellPlanpagodetallevencimiento_cell3_Class = "";
            AssignProp(sPrefix, false, cellPlanpagodetallevencimiento_cell3_Internalname, "Class", cellPlanpagodetallevencimiento_cell3_Class, true);
            cellPlanpagodetallevencimiento_to_cell3_Class = "";
            AssignProp(sPrefix, false, cellPlanpagodetallevencimiento_to_cell3_Internalname, "Class", cellPlanpagodetallevencimiento_to_cell3_Class, true);
            lblPlanpagodetallevencimiento_rangemiddletext_13_Class = "";
            AssignProp(sPrefix, false, lblPlanpagodetallevencimiento_rangemiddletext_13_Internalname, "Class", lblPlanpagodetallevencimiento_rangemiddletext_13_Class, true);
         }
         else if ( AV69DynamicFiltersOperator3 == 1 )
         {
            // For example, operator 1 sets the due date to Gx_date and keeps all three range cells
            // hidden from the reset above.
            AV171PlanPagoDetalleVencimiento3 = Gx_date ;
            AssignAttri(sPrefix, false, "AV171PlanPagoDetalleVencimiento3", context.localUtil.Format(AV171PlanPagoDetalleVencimiento3, "99/99/9999"));
         }
         else if ( AV69DynamicFiltersOperator3 == 2 )
         {
            AV171PlanPagoDetalleVencimiento3 = Gx_date ;
            AssignAttri(sPrefix, false, "AV171PlanPagoDetalleVencimiento3", context.localUtil.Format(AV171PlanPagoDetalleVencimiento3, "99/99/9999"));
         }
         else if ( AV69DynamicFiltersOperator3 == 3 )
         {
            AV171PlanPagoDetalleVencimiento3 = Gx_date ;
            AssignAttri(sPrefix, false, "AV171PlanPagoDetalleVencimiento3", context.localUtil.Format(AV171PlanPagoDetalleVencimiento3, "99/99/9999"));
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 and 3 to disabled, with selector CORREDORID, operator 0 and
      /// CorredorId 0. Each row is followed by its own subroutine, S132 for row 2 and S142 for row
      /// 3.
      /// </summary>
      protected void S232( )
      {
         AV63DynamicFiltersEnabled2 = false ;
         AssignAttri(sPrefix, false, "AV63DynamicFiltersEnabled2", AV63DynamicFiltersEnabled2);
         AV64DynamicFiltersSelector2 = "CORREDORID" ;
         AssignAttri(sPrefix, false, "AV64DynamicFiltersSelector2", AV64DynamicFiltersSelector2);
         AV65DynamicFiltersOperator2 = 0 ;
         // The operator is sent as a left-trimmed number of up to 4 digits with no decimals, so
         // operator 0 becomes "0".
         AssignAttri(sPrefix, false, "AV65DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
         AV229CorredorId2 = 0 ;
         AssignAttri(sPrefix, false, "AV229CorredorId2", StringUtil.LTrimStr( (decimal)(AV229CorredorId2), 10, 0));
         S132 ();
         if ( returnInSub )
         {
            // Setting the flag to true again keeps it set for the caller, which runs the same
            // check and returns in turn.
            returnInSub = true;
            return  ;
         }
         // Row 3 is reset only if S132 did not request an early return.
         AV67DynamicFiltersEnabled3 = false ;
         AssignAttri(sPrefix, false, "AV67DynamicFiltersEnabled3", AV67DynamicFiltersEnabled3);
         AV68DynamicFiltersSelector3 = "CORREDORID" ;
         AssignAttri(sPrefix, false, "AV68DynamicFiltersSelector3", AV68DynamicFiltersSelector3);
         AV69DynamicFiltersOperator3 = 0 ;
         AssignAttri(sPrefix, false, "AV69DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
         AV230CorredorId3 = 0 ;
         AssignAttri(sPrefix, false, "AV230CorredorId3", StringUtil.LTrimStr( (decimal)(AV230CorredorId3), 10, 0));
         S142 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
      }

      /// <summary>
      /// Loads the saved filter list for this component into AV39ManageFiltersData, which feeds the
      /// manage-filters dropdown.
      /// </summary>
      protected void S112( )
      {
         // The collection goes through a temporary because execute returns it in an out parameter.
         // Whatever was placed in the temporary beforehand is replaced by the procedure's result.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV39ManageFiltersData;
         // The key wccuotasFilters, a script template holding %1, and the dynamic-filter table
         // name are all passed to the procedure.
         new wwp_managefiltersloadsavedfilters(context ).execute(  "wccuotasFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV39ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Clears every column filter and resets all three dynamic filter rows. It then empties the
      /// dynamic filters stored in the grid state before calling S242.
      /// </summary>
      protected void S342( )
      {
         AV83TFPlanPagoDocumentadoFolio = "" ;
         AssignAttri(sPrefix, false, "AV83TFPlanPagoDocumentadoFolio", AV83TFPlanPagoDocumentadoFolio);
         AV84TFPlanPagoDocumentadoFolio_Sel = "" ;
         AssignAttri(sPrefix, false, "AV84TFPlanPagoDocumentadoFolio_Sel", AV84TFPlanPagoDocumentadoFolio_Sel);
         AV87TFPolizaNumero = "" ;
         AssignAttri(sPrefix, false, "AV87TFPolizaNumero", AV87TFPolizaNumero);
         AV88TFPolizaNumero_Sel = "" ;
         AssignAttri(sPrefix, false, "AV88TFPolizaNumero_Sel", AV88TFPolizaNumero_Sel);
         AV185TFCuotasVSTotalCuotas = "" ;
         AssignAttri(sPrefix, false, "AV185TFCuotasVSTotalCuotas", AV185TFCuotasVSTotalCuotas);
         AV186TFCuotasVSTotalCuotas_Sel = "" ;
         AssignAttri(sPrefix, false, "AV186TFCuotasVSTotalCuotas_Sel", AV186TFCuotasVSTotalCuotas_Sel);
         AV99TFContratanteNombreCompleto = "" ;
         AssignAttri(sPrefix, false, "AV99TFContratanteNombreCompleto", AV99TFContratanteNombreCompleto);
         AV100TFContratanteNombreCompleto_Sel = "" ;
         AssignAttri(sPrefix, false, "AV100TFContratanteNombreCompleto_Sel", AV100TFContratanteNombreCompleto_Sel);
         AV107TFContratanteRut = "" ;
         AssignAttri(sPrefix, false, "AV107TFContratanteRut", AV107TFContratanteRut);
         AV108TFContratanteRut_Sel = "" ;
         AssignAttri(sPrefix, false, "AV108TFContratanteRut_Sel", AV108TFContratanteRut_Sel);
         // Date bounds are reset to DateTime.MinValue, and numeric bounds below to 0, rather than
         // to an empty string.
         AV111TFPlanPagoDetalleVencimiento = DateTime.MinValue ;
         AssignAttri(sPrefix, false, "AV111TFPlanPagoDetalleVencimiento", context.localUtil.Format(AV111TFPlanPagoDetalleVencimiento, "99/99/9999"));
         AV112TFPlanPagoDetalleVencimiento_To = DateTime.MinValue ;
         AssignAttri(sPrefix, false, "AV112TFPlanPagoDetalleVencimiento_To", context.localUtil.Format(AV112TFPlanPagoDetalleVencimiento_To, "99/99/9999"));
         AV135TFVigenciaPoliza = "" ;
         AssignAttri(sPrefix, false, "AV135TFVigenciaPoliza", AV135TFVigenciaPoliza);
         AV136TFVigenciaPoliza_Sel = "" ;
         AssignAttri(sPrefix, false, "AV136TFVigenciaPoliza_Sel", AV136TFVigenciaPoliza_Sel);
         AV177TFMonedaPlanPagoCodigo = "" ;
         AssignAttri(sPrefix, false, "AV177TFMonedaPlanPagoCodigo", AV177TFMonedaPlanPagoCodigo);
         AV178TFMonedaPlanPagoCodigo_Sel = "" ;
         AssignAttri(sPrefix, false, "AV178TFMonedaPlanPagoCodigo_Sel", AV178TFMonedaPlanPagoCodigo_Sel);
         AV181TFPlanPagoDetalleValor = 0 ;
         AssignAttri(sPrefix, false, "AV181TFPlanPagoDetalleValor", StringUtil.LTrimStr( AV181TFPlanPagoDetalleValor, 15, 2));
         AV182TFPlanPagoDetalleValor_To = 0 ;
         AssignAttri(sPrefix, false, "AV182TFPlanPagoDetalleValor_To", StringUtil.LTrimStr( AV182TFPlanPagoDetalleValor_To, 15, 2));
         AV103TFPlanPagoMonto = 0 ;
         AssignAttri(sPrefix, false, "AV103TFPlanPagoMonto", StringUtil.LTrimStr( AV103TFPlanPagoMonto, 15, 2));
         AV104TFPlanPagoMonto_To = 0 ;
         AssignAttri(sPrefix, false, "AV104TFPlanPagoMonto_To", StringUtil.LTrimStr( AV104TFPlanPagoMonto_To, 15, 2));
         // The payment date bounds use the shorter 99/99/99 picture, unlike the other dates in
         // this file.
         AV221TFFechaPago = DateTime.MinValue ;
         AssignAttri(sPrefix, false, "AV221TFFechaPago", context.localUtil.Format(AV221TFFechaPago, "99/99/99"));
         AV222TFFechaPago_To = DateTime.MinValue ;
         AssignAttri(sPrefix, false, "AV222TFFechaPago_To", context.localUtil.Format(AV222TFFechaPago_To, "99/99/99"));
         AV204TFFacturaFolioTributario = "" ;
         AssignAttri(sPrefix, false, "AV204TFFacturaFolioTributario", AV204TFFacturaFolioTributario);
         AV205TFFacturaFolioTributario_Sel = "" ;
         AssignAttri(sPrefix, false, "AV205TFFacturaFolioTributario_Sel", AV205TFFacturaFolioTributario_Sel);
         // The column dropdown control holds its own selected value and filtered text. These are
         // cleared and sent to it separately so the control matches the cleared variables.
         Ddo_grid_Selectedvalue_set = "" ;
         ucDdo_grid.SendProperty(context, sPrefix, false, Ddo_grid_Internalname, "SelectedValue_set", Ddo_grid_Selectedvalue_set);
         Ddo_grid_Filteredtext_set = "" ;
         ucDdo_grid.SendProperty(context, sPrefix, false, Ddo_grid_Internalname, "FilteredText_set", Ddo_grid_Filteredtext_set);
         Ddo_grid_Filteredtextto_set = "" ;
         ucDdo_grid.SendProperty(context, sPrefix, false, Ddo_grid_Internalname, "FilteredTextTo_set", Ddo_grid_Filteredtextto_set);
         // Row 1 has no enabled flag to clear. Only its selector, operator and CorredorId value
         // are reset, followed by S122.
         AV60DynamicFiltersSelector1 = "CORREDORID" ;
         AssignAttri(sPrefix, false, "AV60DynamicFiltersSelector1", AV60DynamicFiltersSelector1);
         AV61DynamicFiltersOperator1 = 0 ;
         AssignAttri(sPrefix, false, "AV61DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
         AV228CorredorId1 = 0 ;
         AssignAttri(sPrefix, false, "AV228CorredorId1", StringUtil.LTrimStr( (decimal)(AV228CorredorId1), 10, 0));
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         S232 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         // The grid state's dynamic filter list is emptied only after all three rows have been
         // reset, so S242 then runs with no stored dynamic filters.
         AV11GridState.gxTpr_Dynamicfilters.Clear();
         S242 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
      }

      /// <summary>
      /// Restores the grid from its saved state, reading first from the session and otherwise
      /// through loadgridstate. It then applies ordering, runs S172, S352 and S242, sets the page
      /// size and moves to the saved page.
      /// </summary>
      protected void S162( )
      {
         // The session key is the program name followed by GridState. An empty session value
         // triggers a load through loadgridstate instead. Both paths parse the XML as
         // WWPGridState.
         if ( StringUtil.StrCmp(AV34Session.Get(AV314Pgmname+"GridState"), "") == 0 )
         {
            AV11GridState.FromXml(new loadgridstate(context).executeUdp(  AV314Pgmname+"GridState"), null, "WWPGridState", "PortalCorredores");
         }
         else
         {
            AV11GridState.FromXml(AV34Session.Get(AV314Pgmname+"GridState"), null, "WWPGridState", "PortalCorredores");
         }
         // Ordering is applied before the filter subroutines run, so they see the restored sort
         // column and direction.
         AV57OrderedBy = AV11GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV57OrderedBy", StringUtil.LTrimStr( (decimal)(AV57OrderedBy), 4, 0));
         AV58OrderedDsc = AV11GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV58OrderedDsc", AV58OrderedDsc);
         S172 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         S352 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         S242 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         // A blank page size leaves subGrid_Rows unchanged. For example, a page size of "25"
         // parses to 25 and writes "25" to the GRID_Rows hidden field.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV11GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV11GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The saved current page is applied last, after filters and page size, so the page is
         // selected within the restored filters and page size.
         subgrid_gotopage( AV11GridState.gxTpr_Currentpage) ;
      }
   }
}
