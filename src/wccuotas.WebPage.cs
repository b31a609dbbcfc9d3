/*
 * The entry of the component as a page, the Start event, the combo set-up and the draw: the open
 * and closed form, the component's controls, one grid row per loaded record, and the hidden fields
 * that STRUP2A0 reads back on the next post. The page is plain HTML drawn once per request, at the
 * end of the grid load (WB2A0), after the Refresh event has set every property it shows.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Serves wccuotas.aspx?CorredorId: the broker whose installments are listed comes as the
      /// first query parameter and is the first value of every cursor.
      /// </summary>
      public override void webExecute( )
      {
         // Initialization runs before the query parameter is read, so the CorredorId parsed next
         // lands on a freshly initialized component.
         initialize( ) ;
         // The broker id is taken from the first query parameter. The form action written in
         // RenderHtmlOpenForm2A2 repeats this id, so every post arrives with the same first
         // parameter.
         gxfirstwebparm = GetFirstPar( "CorredorId");
         AV142CorredorId = (long)(NumberUtil.Val( gxfirstwebparm, "."));
         initialize_properties( ) ;
         // PA2A2 and STRUP2A0 run before EVT2A2 because EVT2A2 starts from sXEvt, which the
         // summary of EVT2A2 says STRUP2A0 reads.
         PA2A2( ) ;
         STRUP2A0( ) ;
         // Events are handled before any HTML is written, so a handler's changes to filters,
         // paging or visibility reach the single draw that follows.
         EVT2A2( ) ;
         // The opening markup is written only after EVT2A2, and WE2A2 runs after it. The closing
         // markup comes from RenderHtmlCloseForm2A2.
         RenderHtmlOpenForm2A2( ) ;
         WE2A2( ) ;
         // cleanup is the last step of the request.
         cleanup( ) ;
      }

      /// <summary>
      /// Runs the handler of the posted event (_EventName, which STRUP2A0 reads into sXEvt) when
      /// the posted values are valid, with what the page was drawn with as its input: the states
      /// (vCESTADO), the dynamic filter rows shown (vDYNAMICFILTERSENABLED2/3, with their add and
      /// remove buttons) and the inputs of each row's posted selector. An unknown or empty event
      /// runs nothing: the page is drawn again.
      /// </summary>
      protected void EVT2A2( )
      {
         // sEvt holds the event name only while this method runs. RF2A2 skips its refresh whenever
         // sEvt is non-empty, so a refresh asked for inside a handler does not load the grid a
         // second time.
         sEvt = sXEvt;
         // The posted state is read back only for POST requests. The dispatch below does not
         // depend on the request method, only on wbErr.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The states list comes back through the same hidden SDT channel that
            // send_integrity_footer_hashes writes it to with ajax_rsp_assign_hidden_sdt.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCESTADO"), AV208cEstado);
            // These flags come from the "true"/"false" hidden fields that RenderHtmlCloseForm2A2
            // writes. A missing field is parsed by StrToBool and leaves the row disabled only if
            // it yields false.
            AV63DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
            AV67DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
            // The add and remove buttons of a row are always opposite. For example, when filter 2
            // is enabled, row 1's add button is hidden (0) and its remove button is shown (1).
            // When filter 2 is off, the reverse holds.
            imgAdddynamicfilters1_Visible = (AV63DynamicFiltersEnabled2 ? 0 : 1);
            imgRemovedynamicfilters1_Visible = (AV63DynamicFiltersEnabled2 ? 1 : 0);
            imgAdddynamicfilters2_Visible = (AV67DynamicFiltersEnabled3 ? 0 : 1);
            imgRemovedynamicfilters2_Visible = (AV67DynamicFiltersEnabled3 ? 1 : 0);
            // The three subroutines run only on POST, after the enabled flags and button
            // visibilities above are set, so they work from the posted row state.
            S122 ();
            S132 ();
            S142 ();
         }
         // When wbErr is set, no handler runs and the page is only drawn again.
         if ( ! wbErr )
         {
            // Events raised by user controls are compared with sPrefix in front, so each component
            // instance on a page reacts only to its own controls.
            if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
            {
               E122A2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
            {
               E132A2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_GRID.ONOPTIONCLICKED") == 0 )
            {
               E142A2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
            {
               E152A2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
            {
               E192A2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
            {
               E112A2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
            {
               E202A2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
            {
               E232A2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
            {
               E162A2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
            {
               E172A2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
            {
               E182A2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, cmbavDynamicfiltersselector1_Internalname+".CONTROLVALUECHANGED") == 0 )
            {
               E212A2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, cmbavDynamicfiltersoperator1_Internalname+".CONTROLVALUECHANGED") == 0 )
            {
               E222A2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, cmbavDynamicfiltersselector2_Internalname+".CONTROLVALUECHANGED") == 0 )
            {
               E242A2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, cmbavDynamicfiltersoperator2_Internalname+".CONTROLVALUECHANGED") == 0 )
            {
               E252A2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, cmbavDynamicfiltersselector3_Internalname+".CONTROLVALUECHANGED") == 0 )
            {
               E262A2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, cmbavDynamicfiltersoperator3_Internalname+".CONTROLVALUECHANGED") == 0 )
            {
               E272A2 ();
            }
         }
         // Clearing sEvt after dispatch makes RF2A2's length check pass, so the refresh that
         // follows the event loads the grid with whatever state the handler left.
         sEvt = "";
      }

      /// <summary>
      /// Loads and draws the grid. A refresh that a handler asks for while it runs is the one that
      /// follows the event (WE2A2), so that a request loads and draws the grid once, with the
      /// state the handler left.
      /// </summary>
      protected void RF2A2( )
      {
         // An empty sEvt means no event is being dispatched, which is true outside EVT2A2 and
         // after its last line.
         if ( StringUtil.Len( sEvt) == 0 )
         {
            RefreshGrid( ) ;
         }
      }

      protected void RenderHtmlOpenForm2A2( )
      {
         // An empty sPrefix means the component is the page itself. Only then are the document
         // head, the styles and the form written. An embedded instance writes only its wrapper
         // div.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\"/>\n<title>Cuotas</title>\n<style>.Invisible{display:none}.WWColumnDanger{background:#f8d7da}.WWColumnSuccess{background:#d4edda}.WWColumnWarning{background:#fff3cd}.WWColumnInfo{background:#d1ecf1}table{border-collapse:collapse}td,th{border:1px solid #ccc;padding:2px 6px}</style>\n</head>\n<body>\n") ;
            // The action repeats the broker id so that the next post reaches webExecute with the
            // same first parameter. The hidden submit button has no name, so it adds no value of
            // its own to the post.
            context.WriteHtmlText( "<form id=\""+Form.Internalname+"\" method=\"post\" action=\"wccuotas.aspx?"+StringUtil.LTrimStr( (decimal)(AV142CorredorId), 10, 0)+"\">\n<button type=\"submit\" hidden></button>\n") ;
         }
         // The wrapper div's id starts with sPrefix, like every other id the component writes, so
         // two instances on one page do not collide.
         GxWebStd.gx_div_start( context, sPrefix+"gxHTMLWrpW0000", 1, "gxwebcomponent") ;
      }

      protected void init_web_controls( )
      {
         // Each combo is given its internal name before drawing, so its posted value comes back
         // under that name.
         cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
         cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
         cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
         cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
         cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
         cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
         cmbTipoPresentacion.Name = cmbTipoPresentacion_Internalname;
         // The three selectors get the same item list, so any filter row can filter on any of
         // these fields.
         init_dynamicfiltersselector( cmbavDynamicfiltersselector1) ;
         init_dynamicfiltersselector( cmbavDynamicfiltersselector2) ;
         init_dynamicfiltersselector( cmbavDynamicfiltersselector3) ;
      }

      /// <summary>
      /// The fields a dynamic filter row can filter on; the codes are the ones the Refresh event,
      /// the grid state and the cursors use.
      /// </summary>
      protected void init_dynamicfiltersselector( GXCombobox cmbSelector )
      {
         // Each item pairs a code with its caption. The code is the value posted and compared in
         // handlers, such as "POLIZAVIGENCIADESDE" in E272A2.
         cmbSelector.addItem("CORREDORID", "Corredor", 0);
         cmbSelector.addItem("CONTRATANTERUT", "Rut contratante", 0);
         cmbSelector.addItem("POLIZANUMERO", "Póliza", 0);
         cmbSelector.addItem("POLIZAENDOSONUMEROS", "Endosos", 0);
         cmbSelector.addItem("PLANPAGODOCUMENTADOFOLIO", "Documentación", 0);
         cmbSelector.addItem("POLIZAVIGENCIADESDE", "Vigencia desde", 0);
         cmbSelector.addItem("POLIZAVIGENCIAHASTA", "Vigencia hasta", 0);
         cmbSelector.addItem("PLANPAGODETALLEVENCIMIENTO", "Vencimiento cuota", 0);
      }

      protected void E282A2( )
      {
         /* Start Routine */
         AV60DynamicFiltersSelector1 = "CORREDORID";
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         // Each subroutine can set returnInSub, and the check after every call stops the Start
         // event at that point, skipping the remaining set-up.
         if (returnInSub) return;
         /* Execute user subroutine: 'RESETDYNFILTERS' */
         S232 ();
         if (returnInSub) return;
         // The page size starts as the pagination bar's selected value. It is also written at once
         // to the GRID_Rows hidden field, which RenderHtmlCloseForm2A2 writes again with the same
         // six-digit format.
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The title-settings dropdown is told which grid it belongs to, and the value is sent to
         // the client control right away with SendProperty.
         Ddo_grid_Gridinternalname = subGrid_Internalname;
         ucDdo_grid.SendProperty(context, sPrefix, false, Ddo_grid_Internalname, "GridInternalName", Ddo_grid_Gridinternalname);
         // The columns selector is pointed at the "Seleccionar columnas" button's id as the
         // control whose title it replaces.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, sPrefix, false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         /* Execute user subroutine: 'LOADSAVEDFILTERS' */
         S112 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S162 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Manage filters: "Limpiar filtros" (&lt;#Clean#&gt;) cleans every filter; a saved filter
      /// (&lt;#Filter#&gt;:title) replaces the filters with the grid state the user saved under that
      /// title in "wccuotasFilters".
      /// </summary>
      protected void E112A2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S342 ();
            // If cleaning stops through returnInSub, the grid is not sent back to its first page.
            if (returnInSub) return;
            // After all filters are cleaned, paging restarts at the first page.
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.StringReplace( Ddo_managefilters_Activeeventkey, "<#Filter#>:", ""), Ddo_managefilters_Activeeventkey) != 0 )
         {
            // This branch runs only when the key contains "<#Filter#>:", since only then does
            // removing that text change it. For example, a key of "<#Filter#>:Mis cuotas" looks up
            // the saved title "Mis cuotas" in "wccuotasFilters".
            new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersgetsavedfilter(context ).execute(  "wccuotasFilters",  StringUtil.StringReplace( Ddo_managefilters_Activeeventkey, "<#Filter#>:", ""), out  AV36ManageFiltersXml) ;
            // If the lookup returns empty or blank XML, nothing changes: the current filters stay
            // as they are.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36ManageFiltersXml)) )
            {
               /* Execute user subroutine: 'CLEANFILTERS' */
               S342 ();
               if (returnInSub) return;
               // The saved XML is stored as this program's grid state under
               // AV314Pgmname+"GridState". LOADGRIDSTATE then reads it back, so the order clean,
               // save, load matters.
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV314Pgmname+"GridState",  AV36ManageFiltersXml) ;
               /* Execute user subroutine: 'LOADGRIDSTATE' */
               S162 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>Removes the third dynamic filter, like E172A2 removes the second.</summary>
      protected void E182A2( )
      {
         /* 'REMOVEDYNAMICFILTERS3' Routine */
         AV71DynamicFiltersRemoving = true;
         // The removing flag is true only while the three subroutines run, and it is reset at the
         // end.
         AV67DynamicFiltersEnabled3 = false;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         S242 ();
         if (returnInSub) return;
         AV71DynamicFiltersRemoving = false;
      }

      /// <summary>Filter 3's field selector changed: operator back to 0 and the inputs of the new field.</summary>
      protected void E262A2( )
      {
         /* Dynamicfiltersselector3_Controlvaluechanged Routine */
         AV69DynamicFiltersOperator3 = 0;
         // The operator goes back to 0 before S142 runs, so the inputs shown for the new field
         // start from its first operator.
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>Filter 3's operator changed: a date range's bounds are cleared and its cells set for the operator.</summary>
      protected void E272A2( )
      {
         /* Dynamicfiltersoperator3_Controlvaluechanged Routine */
         if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "POLIZAVIGENCIADESDE") == 0 )
         {
            // Both bounds of the range are reset to DateTime.MinValue before S312 sets the cells
            // for the new operator. Selectors that are not one of these three date fields leave
            // everything unchanged.
            AV167PolizaVigenciaDesde3 = DateTime.MinValue;
            AV168PolizaVigenciaDesde_To3 = DateTime.MinValue;
            S312 ();
            if (returnInSub) return;
         }
         else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "POLIZAVIGENCIAHASTA") == 0 )
         {
            AV169PolizaVigenciaHasta3 = DateTime.MinValue;
            AV170PolizaVigenciaHasta_To3 = DateTime.MinValue;
            S322 ();
            if (returnInSub) return;
         }
         else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "PLANPAGODETALLEVENCIMIENTO") == 0 )
         {
            AV171PlanPagoDetalleVencimiento3 = DateTime.MinValue;
            AV172PlanPagoDetalleVencimiento_To3 = DateTime.MinValue;
            S332 ();
            if (returnInSub) return;
         }
      }

      protected void SubsflControlProps_2442( )
      {
         // Each name is sPrefix, the column name, "_" and the four-digit row index. For example,
         // with an empty prefix row 3's policy cell is "POLIZANUMERO_0003". These names must be
         // rebuilt after every index change.
         edtPlanPagoDocumentadoFolio_Internalname = sPrefix+"PLANPAGODOCUMENTADOFOLIO_"+sGXsfl_244_idx;
         edtPolizaNumero_Internalname = sPrefix+"POLIZANUMERO_"+sGXsfl_244_idx;
         edtCuotasVSTotalCuotas_Internalname = sPrefix+"CUOTASVSTOTALCUOTAS_"+sGXsfl_244_idx;
         edtContratanteNombreCompleto_Internalname = sPrefix+"CONTRATANTENOMBRECOMPLETO_"+sGXsfl_244_idx;
         edtContratanteRut_Internalname = sPrefix+"CONTRATANTERUT_"+sGXsfl_244_idx;
         edtPlanPagoDetalleVencimiento_Internalname = sPrefix+"PLANPAGODETALLEVENCIMIENTO_"+sGXsfl_244_idx;
         edtVigenciaPoliza_Internalname = sPrefix+"VIGENCIAPOLIZA_"+sGXsfl_244_idx;
         edtMonedaPlanPagoCodigo_Internalname = sPrefix+"MONEDAPLANPAGOCODIGO_"+sGXsfl_244_idx;
         edtPlanPagoDetalleValor_Internalname = sPrefix+"PLANPAGODETALLEVALOR_"+sGXsfl_244_idx;
         edtPlanPagoMonto_Internalname = sPrefix+"PLANPAGOMONTO_"+sGXsfl_244_idx;
         edtavTesoreriapagofoliocomprobante_Internalname = sPrefix+"vTESORERIAPAGOFOLIOCOMPROBANTE_"+sGXsfl_244_idx;
         edtFechaPago_Internalname = sPrefix+"FECHAPAGO_"+sGXsfl_244_idx;
         edtavBtncuponpago_Internalname = sPrefix+"vBTNCUPONPAGO_"+sGXsfl_244_idx;
         edtavEstadocuenta_Internalname = sPrefix+"vESTADOCUENTA_"+sGXsfl_244_idx;
         edtFacturaFolioTributario_Internalname = sPrefix+"FACTURAFOLIOTRIBUTARIO_"+sGXsfl_244_idx;
      }

      /// <summary>
      /// Adds the loaded record to the grid with the classes, visibility and tooltips the Load event
      /// set for it, then moves to the next row index.
      /// </summary>
      protected void sendrow_2442( )
      {
         // A new row object is created on every call, so no cell carries over from the previous
         // record.
         GridRow = new GXWebRow();
         GridRow.AddColumnProperties(edtPlanPagoDocumentadoFolio_Internalname, A7PlanPagoDocumentadoFolio, edtPlanPagoDocumentadoFolio_Columnclass, edtPlanPagoDocumentadoFolio_Visible, "");
         GridRow.AddColumnProperties(edtPolizaNumero_Internalname, A8PolizaNumero, edtPolizaNumero_Columnclass, edtPolizaNumero_Visible, "");
         GridRow.AddColumnProperties(edtCuotasVSTotalCuotas_Internalname, A79CuotasVSTotalCuotas, edtCuotasVSTotalCuotas_Columnclass, edtCuotasVSTotalCuotas_Visible, "");
         GridRow.AddColumnProperties(edtContratanteNombreCompleto_Internalname, A11ContratanteNombreCompleto, edtContratanteNombreCompleto_Columnclass, edtContratanteNombreCompleto_Visible, "");
         GridRow.AddColumnProperties(edtContratanteRut_Internalname, A13ContratanteRut, edtContratanteRut_Columnclass, edtContratanteRut_Visible, "");
         // The due date is written with a four-digit year pattern, while FechaPago below uses
         // "99/99/99", a two-digit year pattern.
         GridRow.AddColumnProperties(edtPlanPagoDetalleVencimiento_Internalname, context.localUtil.Format(A14PlanPagoDetalleVencimiento, "99/99/9999"), edtPlanPagoDetalleVencimiento_Columnclass, edtPlanPagoDetalleVencimiento_Visible, "");
         GridRow.AddColumnProperties(edtVigenciaPoliza_Internalname, A18VigenciaPoliza, edtVigenciaPoliza_Columnclass, edtVigenciaPoliza_Visible, "");
         GridRow.AddColumnProperties(edtMonedaPlanPagoCodigo_Internalname, A76MonedaPlanPagoCodigo, edtMonedaPlanPagoCodigo_Columnclass, edtMonedaPlanPagoCodigo_Visible, "");
         // The source amount keeps two decimals, while the CLP amount on the next line is
         // formatted with no decimals.
         GridRow.AddColumnProperties(edtPlanPagoDetalleValor_Internalname, context.localUtil.Format(A77PlanPagoDetalleValor, "ZZZ,ZZZ,ZZZ,ZZ9.99"), edtPlanPagoDetalleValor_Columnclass, edtPlanPagoDetalleValor_Visible, "");
         GridRow.AddColumnProperties(edtPlanPagoMonto_Internalname, context.localUtil.Format(A12PlanPagoMonto, "ZZZ,ZZZ,ZZZ,ZZ9"), edtPlanPagoMonto_Columnclass, edtPlanPagoMonto_Visible, "");
         // This column shows the variable AV214TesoreriaPagoFolioComprobante rather than the row's
         // A128 attribute.
         GridRow.AddColumnProperties(edtavTesoreriapagofoliocomprobante_Internalname, AV214TesoreriaPagoFolioComprobante, edtavTesoreriapagofoliocomprobante_Columnclass, edtavTesoreriapagofoliocomprobante_Visible, "");
         GridRow.AddColumnProperties(edtFechaPago_Internalname, context.localUtil.Format(A167FechaPago, "99/99/99"), edtFechaPago_Columnclass, edtFechaPago_Visible, "");
         // The button cell's value is its tooltip text. Its class is the column class and the
         // element class joined by one space.
         GridRow.AddColumnProperties(edtavBtncuponpago_Internalname, edtavBtncuponpago_Tooltiptext, edtavBtncuponpago_Columnclass+" "+edtavBtncuponpago_Class, edtavBtncuponpago_Visible, edtavBtncuponpago_Tooltiptext);
         GridRow.AddColumnProperties(edtavEstadocuenta_Internalname, edtavEstadocuenta_Tooltiptext, edtavEstadocuenta_Columnclass, edtavEstadocuenta_Visible, edtavEstadocuenta_Tooltiptext);
         GridRow.AddColumnProperties(edtFacturaFolioTributario_Internalname, A156FacturaFolioTributario, edtFacturaFolioTributario_Columnclass, edtFacturaFolioTributario_Visible, "");
         GridContainer.AddRow(GridRow);
         // nRC_GXsfl_244 holds the index of the last row added. After ten rows it is 10, and
         // RenderHtmlCloseForm2A2 posts it back as nRC_GXsfl_244.
         nRC_GXsfl_244 = nGXsfl_244_idx;
         // The index moves on and its padded form and control names are rebuilt, so the next
         // record gets fresh names. For example, index 10 becomes 11, written as "0011".
         nGXsfl_244_idx = nGXsfl_244_idx+1;
         sGXsfl_244_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_244_idx), 4, 0), 4, "0");
         SubsflControlProps_2442( ) ;
      }

      /// <summary>
      /// Draws the component once its rows are loaded: actions, dynamic filters, the grid with its
      /// header, the totalizer and the user controls.
      /// </summary>
      protected void WB2A0( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, "Table") ;
         GxWebStd.gx_msg_list( context) ;
         GxWebStd.gx_div_start( context, divTableactions_Internalname, 1, "TableActions") ;
         // The export button raises 'DOEXPORT', which EVT2A2 routes to E192A2.
         GxWebStd.gx_button_ctrl( context, bttBtnexport_Internalname, "Exportar", "'DOEXPORT'", 1, "Button") ;
         GxWebStd.gx_button_ctrl( context, bttBtneditcolumns_Internalname, "Seleccionar columnas", "'DOEDITCOLUMNS'", 1, "Button") ;
         GxWebStd.gx_div_end( context) ;
         ucDdo_managefilters.SetProperty("Icontype", Ddo_managefilters_Icontype);
         ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
         ucDdo_managefilters.SetProperty("Caption", Ddo_managefilters_Caption);
         ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
         ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
         // The manage-filters options are sent as JSON. The same collection is also written to the
         // vMANAGEFILTERSDATA hidden field.
         ucDdo_managefilters.SetProperty("Dropdownoptionsdata", AV39ManageFiltersData.ToJSonString());
         ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, sPrefix+"DDO_MANAGEFILTERSContainer");
         // Selector values are right-trimmed so that padded strings match the combo item codes.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV60DynamicFiltersSelector1);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector2);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV68DynamicFiltersSelector3);
         // Operators are written as trimmed text, so operator 0 selects the item whose value is
         // "0".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, "TableDynamicFilters") ;
         // Row 1 is always drawn visible, while rows 2 and 3 are visible only when their enabled
         // flag is true.
         wb_dynamicfilters_row( 1, 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersoperator1, AV228CorredorId1, AV143ContratanteRut1, AV144PolizaNumero1, AV145PolizaEndosoNumeros1, AV146PlanPagoDocumentadoFolio1, AV155PolizaVigenciaDesde1, AV156PolizaVigenciaDesde_To1, AV157PolizaVigenciaHasta1, AV158PolizaVigenciaHasta_To1, AV159PlanPagoDetalleVencimiento1, AV160PlanPagoDetalleVencimiento_To1,
                                new int[] {edtavCorredorid1_Visible, edtavContratanterut1_Visible, edtavPolizanumero1_Visible, edtavPolizaendosonumeros1_Visible, edtavPlanpagodocumentadofolio1_Visible, tblTablemergeddynamicfilterspolizavigenciadesde1_Visible, tblTablemergeddynamicfilterspolizavigenciahasta1_Visible, tblTablemergeddynamicfiltersplanpagodetallevencimiento1_Visible, imgAdddynamicfilters1_Visible, imgRemovedynamicfilters1_Visible},
                                new string[] {cellPolizavigenciadesde_to_cell1_Class, cellPolizavigenciahasta_to_cell1_Class, cellPlanpagodetallevencimiento_to_cell1_Class}) ;
         wb_dynamicfilters_row( 2, (AV63DynamicFiltersEnabled2 ? 1 : 0), cmbavDynamicfiltersselector2, cmbavDynamicfiltersoperator2, AV229CorredorId2, AV147ContratanteRut2, AV148PolizaNumero2, AV149PolizaEndosoNumeros2, AV150PlanPagoDocumentadoFolio2, AV161PolizaVigenciaDesde2, AV162PolizaVigenciaDesde_To2, AV163PolizaVigenciaHasta2, AV164PolizaVigenciaHasta_To2, AV165PlanPagoDetalleVencimiento2, AV166PlanPagoDetalleVencimiento_To2,
                                new int[] {edtavCorredorid2_Visible, edtavContratanterut2_Visible, edtavPolizanumero2_Visible, edtavPolizaendosonumeros2_Visible, edtavPlanpagodocumentadofolio2_Visible, tblTablemergeddynamicfilterspolizavigenciadesde2_Visible, tblTablemergeddynamicfilterspolizavigenciahasta2_Visible, tblTablemergeddynamicfiltersplanpagodetallevencimiento2_Visible, imgAdddynamicfilters2_Visible, imgRemovedynamicfilters2_Visible},
                                new string[] {cellPolizavigenciadesde_to_cell2_Class, cellPolizavigenciahasta_to_cell2_Class, cellPlanpagodetallevencimiento_to_cell2_Class}) ;
         // Row 3 passes fixed button visibilities: no add button, since there is no fourth row,
         // and a remove button that is always shown.
         wb_dynamicfilters_row( 3, (AV67DynamicFiltersEnabled3 ? 1 : 0), cmbavDynamicfiltersselector3, cmbavDynamicfiltersoperator3, AV230CorredorId3, AV151ContratanteRut3, AV152PolizaNumero3, AV153PolizaEndosoNumeros3, AV154PlanPagoDocumentadoFolio3, AV167PolizaVigenciaDesde3, AV168PolizaVigenciaDesde_To3, AV169PolizaVigenciaHasta3, AV170PolizaVigenciaHasta_To3, AV171PlanPagoDetalleVencimiento3, AV172PlanPagoDetalleVencimiento_To3,
                                new int[] {edtavCorredorid3_Visible, edtavContratanterut3_Visible, edtavPolizanumero3_Visible, edtavPolizaendosonumeros3_Visible, edtavPlanpagodocumentadofolio3_Visible, tblTablemergeddynamicfilterspolizavigenciadesde3_Visible, tblTablemergeddynamicfilterspolizavigenciahasta3_Visible, tblTablemergeddynamicfiltersplanpagodetallevencimiento3_Visible, 0, 1},
                                new string[] {cellPolizavigenciadesde_to_cell3_Class, cellPolizavigenciahasta_to_cell3_Class, cellPlanpagodetallevencimiento_to_cell3_Class}) ;
         GxWebStd.gx_div_end( context) ;
         /* Grid 244: the data columns in the columns selector's order, the two button columns before Factura. */
         wb_grid_column( "Documentación", edtPlanPagoDocumentadoFolio_Columnheaderclass, edtPlanPagoDocumentadoFolio_Visible) ;
         wb_grid_column( "Póliza", "", edtPolizaNumero_Visible) ;
         wb_grid_column( "Cuota/Total cuotas", edtCuotasVSTotalCuotas_Columnheaderclass, edtCuotasVSTotalCuotas_Visible) ;
         wb_grid_column( "Contratante", edtContratanteNombreCompleto_Columnheaderclass, edtContratanteNombreCompleto_Visible) ;
         wb_grid_column( "Rut", edtContratanteRut_Columnheaderclass, edtContratanteRut_Visible) ;
         wb_grid_column( "Vencimiento cuota", edtPlanPagoDetalleVencimiento_Columnheaderclass, edtPlanPagoDetalleVencimiento_Visible) ;
         wb_grid_column( "Vigencia Poliza", edtVigenciaPoliza_Columnheaderclass, edtVigenciaPoliza_Visible) ;
         wb_grid_column( "Moneda origen", edtMonedaPlanPagoCodigo_Columnheaderclass, edtMonedaPlanPagoCodigo_Visible) ;
         wb_grid_column( "Monto origen", edtPlanPagoDetalleValor_Columnheaderclass, edtPlanPagoDetalleValor_Visible) ;
         wb_grid_column( "Monto CLP", "", edtPlanPagoMonto_Visible) ;
         wb_grid_column( "Folio Comprobante", edtavTesoreriapagofoliocomprobante_Columnheaderclass, edtavTesoreriapagofoliocomprobante_Visible) ;
         wb_grid_column( "Fecha pago", edtFechaPago_Columnheaderclass, edtFechaPago_Visible) ;
         // The titles of the two button columns come from fields rather than fixed captions.
         wb_grid_column( edtavBtncuponpago_Title, "", edtavBtncuponpago_Visible) ;
         wb_grid_column( edtavEstadocuenta_Title, "", edtavEstadocuenta_Visible) ;
         wb_grid_column( "Factura", edtFacturaFolioTributario_Columnheaderclass, edtFacturaFolioTributario_Visible) ;
         // The grid is rendered after all columns are declared and after the rows that
         // sendrow_2442 added.
         GridContainer.Render(context, subGrid_Internalname) ;
         GxWebStd.gx_div_start( context, tblGridtabletotalizer_Internalname, 1, "GridTableTotalizer") ;
         GxWebStd.gx_single_line_edit( context, edtavTotvalueplanpagomonto_Internalname, AV174TotValuePlanPagoMonto, 1, 0, "AttributeTotalizer") ;
         GxWebStd.gx_div_end( context) ;
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("Showfirst", Gridpaginationbar_Showfirst);
         ucGridpaginationbar.SetProperty("Showprevious", Gridpaginationbar_Showprevious);
         ucGridpaginationbar.SetProperty("Shownext", Gridpaginationbar_Shownext);
         ucGridpaginationbar.SetProperty("Showlast", Gridpaginationbar_Showlast);
         ucGridpaginationbar.SetProperty("Pagestoshow", Gridpaginationbar_Pagestoshow);
         ucGridpaginationbar.SetProperty("Pagingbuttonsposition", Gridpaginationbar_Pagingbuttonsposition);
         ucGridpaginationbar.SetProperty("Pagingcaptionposition", Gridpaginationbar_Pagingcaptionposition);
         ucGridpaginationbar.SetProperty("Emptygridclass", Gridpaginationbar_Emptygridclass);
         ucGridpaginationbar.SetProperty("Rowsperpageselector", Gridpaginationbar_Rowsperpageselector);
         // The selected value shown is subGrid_Rows, the page size actually used, not the bar's
         // own property.
         ucGridpaginationbar.SetProperty("Rowsperpageselectedvalue", subGrid_Rows);
         ucGridpaginationbar.SetProperty("Rowsperpageoptions", Gridpaginationbar_Rowsperpageoptions);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         ucGridpaginationbar.SetProperty("Emptygridcaption", Gridpaginationbar_Emptygridcaption);
         ucGridpaginationbar.SetProperty("Rowsperpagecaption", Gridpaginationbar_Rowsperpagecaption);
         // Current page and page count are also posted back through the vGRIDCURRENTPAGE and
         // vGRIDPAGECOUNT hidden fields.
         ucGridpaginationbar.SetProperty("Currentpage", AV43GridCurrentPage);
         ucGridpaginationbar.SetProperty("Pagecount", AV44GridPageCount);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
         ucDdo_grid.SetProperty("Caption", Ddo_grid_Caption);
         ucDdo_grid.SetProperty("Filteredtext_set", Ddo_grid_Filteredtext_set);
         ucDdo_grid.SetProperty("Filteredtextto_set", Ddo_grid_Filteredtextto_set);
         ucDdo_grid.SetProperty("Selectedvalue_set", Ddo_grid_Selectedvalue_set);
         ucDdo_grid.SetProperty("Gridinternalname", Ddo_grid_Gridinternalname);
         ucDdo_grid.SetProperty("Columnids", Ddo_grid_Columnids);
         ucDdo_grid.SetProperty("Columnssortvalues", Ddo_grid_Columnssortvalues);
         ucDdo_grid.SetProperty("Includesortasc", Ddo_grid_Includesortasc);
         ucDdo_grid.SetProperty("Sortedstatus", Ddo_grid_Sortedstatus);
         ucDdo_grid.SetProperty("Includefilter", Ddo_grid_Includefilter);
         ucDdo_grid.SetProperty("Filtertype", Ddo_grid_Filtertype);
         ucDdo_grid.SetProperty("Filterisrange", Ddo_grid_Filterisrange);
         ucDdo_grid.SetProperty("Includedatalist", Ddo_grid_Includedatalist);
         ucDdo_grid.SetProperty("Datalisttype", Ddo_grid_Datalisttype);
         ucDdo_grid.SetProperty("Datalistproc", Ddo_grid_Datalistproc);
         ucDdo_grid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettingsm", Ddo_grid_Internalname, sPrefix+"DDO_GRIDContainer");
         ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
         ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
         ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
         ucDdo_gridcolumnsselector.SetProperty("Dropdownoptionstype", Ddo_gridcolumnsselector_Dropdownoptionstype);
         ucDdo_gridcolumnsselector.SetProperty("Titlecontrolidtoreplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         ucDdo_gridcolumnsselector.SetProperty("Updatebuttontext", Ddo_gridcolumnsselector_Updatebuttontext);
         ucDdo_gridcolumnsselector.SetProperty("Columnsselectorvalues", AV28ColumnsSelector.ToJSonString());
         ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, sPrefix+"DDO_GRIDCOLUMNSSELECTORContainer");
         GxWebStd.gx_div_end( context) ;
      }

      protected void wb_grid_column( string sTitle ,
                                     string sHeaderClass ,
                                     int nVisible )
      {
         GridColumn = new GXWebColumn();
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Class", sHeaderClass);
         // Any nonzero visibility becomes "1". For example, 2 is written as "1" and 0 as "0".
         GridColumn.AddObjectProperty("Visible", ((nVisible==0) ? "0" : "1"));
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// One dynamic filter row: selector and operator combos, the value input of each field (only
      /// the selected field's is visible), the date ranges and the add and remove buttons.
      /// visibles: CorredorId, Rut, Poliza, Endosos, Folio, Desde, Hasta, Vencimiento, Add, Remove.
      /// </summary>
      protected void wb_dynamicfilters_row( int nRow ,
                                            int nVisible ,
                                            GXCombobox cmbSelector ,
                                            GXCombobox cmbOperator ,
                                            long AVCorredorId ,
                                            string AVContratanteRut ,
                                            string AVPolizaNumero ,
                                            string AVPolizaEndosoNumeros ,
                                            string AVPlanPagoDocumentadoFolio ,
                                            DateTime AVPolizaVigenciaDesde ,
                                            DateTime AVPolizaVigenciaDesde_To ,
                                            DateTime AVPolizaVigenciaHasta ,
                                            DateTime AVPolizaVigenciaHasta_To ,
                                            DateTime AVPlanPagoDetalleVencimiento ,
                                            DateTime AVPlanPagoDetalleVencimiento_To ,
                                            int[] nVisibles ,
                                            string[] sToCellClasses )
      {
         // The row number is written as one digit, and it is used to suffix every control name of
         // the row.
         string sRow = StringUtil.LTrimStr( (decimal)(nRow), 1, 0);
         GxWebStd.gx_div_start( context, sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_"+sRow, nVisible, "TableDynamicFiltersFlex") ;
         // Only the first row reads "Filtrar por". Rows 2 and 3 start with "y".
         GxWebStd.gx_label_ctrl( context, sPrefix+"DYNAMICFILTERSPREFIX"+sRow, ((nRow==1) ? "Filtrar por" : "y"), 1, "DataFilterDescription") ;
         GxWebStd.gx_combobox_ctrl( context, cmbSelector, "Attribute") ;
         GxWebStd.gx_combobox_ctrl( context, cmbOperator, "Attribute") ;
         // A broker id of 0 is shown as an empty input, while wb_change_hiddens writes the same 0
         // as "0".
         GxWebStd.gx_single_line_edit( context, sPrefix+"vCORREDORID"+sRow, ((AVCorredorId==0) ? "" : StringUtil.LTrimStr( (decimal)(AVCorredorId), 10, 0)), nVisibles[0], 1, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, sPrefix+"vCONTRATANTERUT"+sRow, AVContratanteRut, nVisibles[1], 1, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, sPrefix+"vPOLIZANUMERO"+sRow, AVPolizaNumero, nVisibles[2], 1, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, sPrefix+"vPOLIZAENDOSONUMEROS"+sRow, AVPolizaEndosoNumeros, nVisibles[3], 1, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, sPrefix+"vPLANPAGODOCUMENTADOFOLIO"+sRow, AVPlanPagoDocumentadoFolio, nVisibles[4], 1, "Attribute") ;
         // The three date ranges are drawn for every row. Their visibility comes from nVisibles[5]
         // to [7], so only the selected field's range shows.
         wb_dynamicfilters_range( sPrefix+"vPOLIZAVIGENCIADESDE"+sRow, sPrefix+"vPOLIZAVIGENCIADESDE_TO"+sRow, AVPolizaVigenciaDesde, AVPolizaVigenciaDesde_To, nVisibles[5], sToCellClasses[0]) ;
         wb_dynamicfilters_range( sPrefix+"vPOLIZAVIGENCIAHASTA"+sRow, sPrefix+"vPOLIZAVIGENCIAHASTA_TO"+sRow, AVPolizaVigenciaHasta, AVPolizaVigenciaHasta_To, nVisibles[6], sToCellClasses[1]) ;
         wb_dynamicfilters_range( sPrefix+"vPLANPAGODETALLEVENCIMIENTO"+sRow, sPrefix+"vPLANPAGODETALLEVENCIMIENTO_TO"+sRow, AVPlanPagoDetalleVencimiento, AVPlanPagoDetalleVencimiento_To, nVisibles[7], sToCellClasses[2]) ;
         // The button's event name has no sPrefix and ends with the row number, as EVT2A2 expects.
         // Row 3's add button is drawn with visibility 0, and EVT2A2 has no branch for
         // 'ADDDYNAMICFILTERS3'.
         GxWebStd.gx_button_ctrl( context, sPrefix+"ADDDYNAMICFILTERS"+sRow, "+", "'ADDDYNAMICFILTERS"+sRow+"'", nVisibles[8], "ImageAddFilter") ;
         GxWebStd.gx_button_ctrl( context, sPrefix+"REMOVEDYNAMICFILTERS"+sRow, "-", "'REMOVEDYNAMICFILTERS"+sRow+"'", nVisibles[9], "ImageRemoveFilter") ;
         GxWebStd.gx_div_end( context) ;
      }

      protected void wb_dynamicfilters_range( string sFromName ,
                                              string sToName ,
                                              DateTime dFrom ,
                                              DateTime dTo ,
                                              int nVisible ,
                                              string sToCellClass )
      {
         // Visibility sits on the wrapper div only, so both dates, the dash and the "to" cell show
         // or hide together.
         GxWebStd.gx_div_start( context, sFromName+"_RANGE", nVisible, "MergeDataCell") ;
         GxWebStd.gx_single_line_edit( context, sFromName, context.localUtil.Format(dFrom, "99/99/9999"), 1, 1, "Attribute") ;
         // The "to" cell has its own class, so the operator subroutines can style it apart from
         // the "from" input.
         GxWebStd.gx_div_start( context, sToName+"_CELL", 1, sToCellClass) ;
         GxWebStd.gx_label_ctrl( context, sToName+"_RANGEMIDDLETEXT", "-", 1, "DataFilterDescription") ;
         GxWebStd.gx_single_line_edit( context, sToName, context.localUtil.Format(dTo, "99/99/9999"), 1, 1, "Attribute") ;
         GxWebStd.gx_div_end( context) ;
         GxWebStd.gx_div_end( context) ;
      }

      /// <summary>
      /// The values STRUP2A0 reads back on the next post, then the component's signed values, and
      /// the end of the form.
      /// </summary>
      protected void RenderHtmlCloseForm2A2( )
      {
         // These hidden names are built from sPrefix, as STRUP2A0 reads them, so each component
         // instance keeps its own paging state.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_244", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_244), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44GridPageCount), 10, 0, ".", "")));
         // GRID_nFirstRecordOnPage uses up to 15 digits. RefreshGrid uses it as the query's
         // starting offset when the grid is paged.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // GRID_nEOF is written under the same name RefreshGrid uses, from the value RefreshGrid
         // computed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV142CorredorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV142CorredorId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSDATA", AV39ManageFiltersData.ToJSonString());
         GxWebStd.gx_hidden_field( context, sPrefix+"vDDO_TITLESETTINGSICONS", AV41DDO_TitleSettingsIcons.ToJSonString());
         GxWebStd.gx_hidden_field( context, sPrefix+"vCOLUMNSSELECTOR", AV28ColumnsSelector.ToJSonString());
         // The flags are written as "true" or "false", the form that EVT2A2 parses with StrToBool.
         GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", (AV63DynamicFiltersEnabled2 ? "true" : "false"));
         GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", (AV67DynamicFiltersEnabled3 ? "true" : "false"));
         // GX_FocusControl is written without sPrefix, so it is shared at page level.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // Every row's change copies are written, including rows 2 and 3 when they are hidden.
         wb_change_hiddens( "1", AV60DynamicFiltersSelector1, AV61DynamicFiltersOperator1, AV228CorredorId1, AV143ContratanteRut1, AV144PolizaNumero1, AV145PolizaEndosoNumeros1, AV146PlanPagoDocumentadoFolio1, new DateTime[] {AV155PolizaVigenciaDesde1, AV156PolizaVigenciaDesde_To1, AV157PolizaVigenciaHasta1, AV158PolizaVigenciaHasta_To1, AV159PlanPagoDetalleVencimiento1, AV160PlanPagoDetalleVencimiento_To1}) ;
         wb_change_hiddens( "2", AV64DynamicFiltersSelector2, AV65DynamicFiltersOperator2, AV229CorredorId2, AV147ContratanteRut2, AV148PolizaNumero2, AV149PolizaEndosoNumeros2, AV150PlanPagoDocumentadoFolio2, new DateTime[] {AV161PolizaVigenciaDesde2, AV162PolizaVigenciaDesde_To2, AV163PolizaVigenciaHasta2, AV164PolizaVigenciaHasta_To2, AV165PlanPagoDetalleVencimiento2, AV166PlanPagoDetalleVencimiento_To2}) ;
         wb_change_hiddens( "3", AV68DynamicFiltersSelector3, AV69DynamicFiltersOperator3, AV230CorredorId3, AV151ContratanteRut3, AV152PolizaNumero3, AV153PolizaEndosoNumeros3, AV154PlanPagoDocumentadoFolio3, new DateTime[] {AV167PolizaVigenciaDesde3, AV168PolizaVigenciaDesde_To3, AV169PolizaVigenciaHasta3, AV170PolizaVigenciaHasta_To3, AV171PlanPagoDetalleVencimiento3, AV172PlanPagoDetalleVencimiento_To3}) ;
         // Signed values are written after all plain hidden fields and before the wrapper div
         // closes.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_div_end( context) ;
         // The form is closed only at top level, which matches RenderHtmlOpenForm2A2 opening it
         // only when sPrefix is empty.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlForm( ) ;
         }
      }

      /// <summary>
      /// The GXH_ copies of a dynamic filter row's values, in the formats STRUP2A0 compares them
      /// in, so that a changed filter sends the grid back to its first page.
      /// </summary>
      protected void wb_change_hiddens( string sRow ,
                                        string AVSelector ,
                                        short AVOperator ,
                                        long AVCorredorId ,
                                        string AVContratanteRut ,
                                        string AVPolizaNumero ,
                                        string AVPolizaEndosoNumeros ,
                                        string AVPlanPagoDocumentadoFolio ,
                                        DateTime[] dDates )
      {
         // The name order must match the order of dDates in every caller: from and to for vigencia
         // desde, then vigencia hasta, then vencimiento.
         string[] sDateNames = new string[] {"vPOLIZAVIGENCIADESDE", "vPOLIZAVIGENCIADESDE_TO", "vPOLIZAVIGENCIAHASTA", "vPOLIZAVIGENCIAHASTA_TO", "vPLANPAGODETALLEVENCIMIENTO", "vPLANPAGODETALLEVENCIMIENTO_TO"};
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR"+sRow, AVSelector);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR"+sRow, StringUtil.LTrimStr( (decimal)(AVOperator), 4, 0));
         // The broker id is always written as digits, so 0 becomes "0" here.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCORREDORID"+sRow, StringUtil.LTrimStr( (decimal)(AVCorredorId), 10, 0));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCONTRATANTERUT"+sRow, AVContratanteRut);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPOLIZANUMERO"+sRow, AVPolizaNumero);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPOLIZAENDOSONUMEROS"+sRow, AVPolizaEndosoNumeros);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPLANPAGODOCUMENTADOFOLIO"+sRow, AVPlanPagoDocumentadoFolio);
         // The loop runs over the six names and reads dDates by the same index, so each caller
         // must pass exactly six dates.
         for ( int i = 0 ; i < sDateNames.Length ; i++ )
         {
            // Each date is written with DToC using format 2 and "/" as the separator, one GXH_
            // field per date and row.
            GxWebStd.gx_hidden_field( context, sPrefix+"GXH_"+sDateNames[i]+sRow, context.localUtil.DToC( dDates[i], 2, "/"));
         }
      }

      /// <summary>The component's signed values: program name, states shown, total and date.</summary>
      protected void send_integrity_footer_hashes( )
      {
         // The program name is written in plain form, followed by a signed token of the same
         // right-trimmed value.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV314Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV314Pgmname, "")), context));
         // The states list goes out through the hidden SDT channel that EVT2A2 reads back with
         // ajax_req_read_hidden_sdt, and it is then signed.
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCESTADO", AV208cEstado);
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vCESTADO", GetSecureSignedToken( sPrefix, AV208cEstado, context));
         // The total is formatted with two decimals before it is signed.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vTOTPLANPAGOMONTO", GetSecureSignedToken( sPrefix, context.localUtil.Format( AV173TotPlanPagoMonto, "ZZZ,ZZZ,ZZZ,ZZ9.99"), context));
         // Today's date Gx_date is signed as well.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vTODAY", GetSecureSignedToken( sPrefix, Gx_date, context));
      }
   }
}
