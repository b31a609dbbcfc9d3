/*
 * Handles the refresh of the wccuotas web component. It runs only while gx_refresh_fired is still
 * false. It reloads state from the session, rebuilds the operator combos for up to three dynamic
 * filter rows, applies the saved or default column layout and sends the updated values back to the
 * browser. E292A2 calls subroutines S112, S182, S192 and S202 and ComputeInstallmentTotal, which
 * share the returnInSub flag; when any of them sets it, the refresh stops there and nothing after
 * it is sent. The filter values are copied into a second set of Wccuotasds variables only after
 * those subroutines have run, and the AJAX assignments come last, so the client receives the final
 * state.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the component's client-visible state in a fixed order: session and context
      /// loading, saved-filter handling, operator combos, grid state, column layout, totals and
      /// paging, header styles, filter copying, and finally the AJAX assignments. Each subroutine
      /// call is followed by a returnInSub check. An early exit from any subroutine therefore also
      /// skips every later step, including the values sent to the client at the end.
      /// </summary>
      protected void E292A2( )
      {
         // The first call sets the flag and continues; any later call returns at once. This method
         // only sets the flag and never clears it, so a second refresh on the same instance does
         // nothing unless other code resets it.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         /* Execute user event: Refresh */
         AV208cEstado.FromJSonString(AV48WebSession.Get("Estado"), null);
         // Fills AV6WWPContext through the out parameter, so it is reloaded on every refresh that
         // gets past the guard.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // ManageFiltersExecutionStep counts refreshes. At 1 it only moves to 2. At 2 it resets to
         // 0 and runs LOADSAVEDFILTERS, so that subroutine fires on the second refresh after the
         // step is set to 1, never on the first.
         if ( AV35ManageFiltersExecutionStep == 1 )
         {
            AV35ManageFiltersExecutionStep = 2;
            // Pushes the new step to the client. Str with length 1 and no decimals turns 2 into
            // "2", which fits because this method writes only 2 or 0 to the step.
            AssignAttri(sPrefix, false, "AV35ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV35ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV35ManageFiltersExecutionStep == 2 )
         {
            AV35ManageFiltersExecutionStep = 0;
            AssignAttri(sPrefix, false, "AV35ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV35ManageFiltersExecutionStep), 1, 0));
            /* Execute user subroutine: 'LOADSAVEDFILTERS' */
            S112 ();
            // If S112 set returnInSub, the refresh stops here. That is before the combos are
            // rebuilt and before any of the final AJAX assignments.
            if (returnInSub) return;
         }
         // The operator list is cleared and refilled on every refresh from the currently selected
         // field. If the selector matches none of the eight names below, the combo is left empty.
         // Item codes are positional per field: code "0" is "<" for CORREDORID, "Contiene" for
         // CONTRATANTERUT and "Comienza con" for POLIZANUMERO. A stored operator number therefore
         // only has meaning together with its selector.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // StrCmp returns 0 for equal strings, so each branch fires only on an exact match of the
         // selector name.
         if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CORREDORID") == 0 )
         {
            // The numeric field gets three comparison operators with codes 0 to 2.
            cmbavDynamicfiltersoperator1.addItem("0", "<", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "=", 0);
            cmbavDynamicfiltersoperator1.addItem("2", ">", 0);
         }
         else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CONTRATANTERUT") == 0 )
         {
            // CONTRATANTERUT lists "Contiene" first, while the next three text fields list
            // "Comienza con" first. Operator 0 is therefore "Contiene" here but "Comienza con" in
            // those branches.
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "POLIZANUMERO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "POLIZAENDOSONUMEROS") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "PLANPAGODOCUMENTADOFOLIO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "POLIZAVIGENCIADESDE") == 0 )
         {
            // Date fields get four operators. For POLIZAVIGENCIADESDE and
            // PLANPAGODETALLEVENCIMIENTO "Período" is code 0, while POLIZAVIGENCIAHASTA below puts
            // it at code 3. For example, operator 2 is "Hoy" here but "En el futuro" for
            // POLIZAVIGENCIAHASTA.
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Pasado", 0);
            cmbavDynamicfiltersoperator1.addItem("2", "Hoy", 0);
            cmbavDynamicfiltersoperator1.addItem("3", "En el futuro", 0);
         }
         else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "POLIZAVIGENCIAHASTA") == 0 )
         {
            // Uses the same four labels as POLIZAVIGENCIADESDE in a different order, so an
            // operator code does not keep its meaning when the selector moves between the two
            // vigencia fields.
            cmbavDynamicfiltersoperator1.addItem("0", "Pasado", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Hoy", 0);
            cmbavDynamicfiltersoperator1.addItem("2", "En el futuro", 0);
            cmbavDynamicfiltersoperator1.addItem("3", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "PLANPAGODETALLEVENCIMIENTO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Pasado", 0);
            cmbavDynamicfiltersoperator1.addItem("2", "Hoy", 0);
            cmbavDynamicfiltersoperator1.addItem("3", "En el futuro", 0);
         }
         // The second row's combo is rebuilt only when that row is enabled. When disabled, it
         // keeps whatever items it already had, and its current value is still sent to the client
         // near the end.
         if ( AV63DynamicFiltersEnabled2 )
         {
            // Uses the same selector-to-operator table as the first row. A change to one row's
            // list must be repeated in the other two to keep their codes consistent.
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "CORREDORID") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "<", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "=", 0);
               cmbavDynamicfiltersoperator2.addItem("2", ">", 0);
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "CONTRATANTERUT") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "POLIZANUMERO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "POLIZAENDOSONUMEROS") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "PLANPAGODOCUMENTADOFOLIO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "POLIZAVIGENCIADESDE") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Pasado", 0);
               cmbavDynamicfiltersoperator2.addItem("2", "Hoy", 0);
               cmbavDynamicfiltersoperator2.addItem("3", "En el futuro", 0);
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "POLIZAVIGENCIAHASTA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Pasado", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Hoy", 0);
               cmbavDynamicfiltersoperator2.addItem("2", "En el futuro", 0);
               cmbavDynamicfiltersoperator2.addItem("3", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "PLANPAGODETALLEVENCIMIENTO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Pasado", 0);
               cmbavDynamicfiltersoperator2.addItem("2", "Hoy", 0);
               cmbavDynamicfiltersoperator2.addItem("3", "En el futuro", 0);
            }
            // This check is nested under the second row's check, so the third combo is rebuilt
            // only when rows two and three are both enabled.
            if ( AV67DynamicFiltersEnabled3 )
            {
               // Applies the same table as rows one and two, keyed on AV68DynamicFiltersSelector3.
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "CORREDORID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "<", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "=", 0);
                  cmbavDynamicfiltersoperator3.addItem("2", ">", 0);
               }
               else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "CONTRATANTERUT") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "POLIZANUMERO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "POLIZAENDOSONUMEROS") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "PLANPAGODOCUMENTADOFOLIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "POLIZAVIGENCIADESDE") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Pasado", 0);
                  cmbavDynamicfiltersoperator3.addItem("2", "Hoy", 0);
                  cmbavDynamicfiltersoperator3.addItem("3", "En el futuro", 0);
               }
               else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "POLIZAVIGENCIAHASTA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Pasado", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Hoy", 0);
                  cmbavDynamicfiltersoperator3.addItem("2", "En el futuro", 0);
                  cmbavDynamicfiltersoperator3.addItem("3", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector3, "PLANPAGODETALLEVENCIMIENTO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Pasado", 0);
                  cmbavDynamicfiltersoperator3.addItem("2", "Hoy", 0);
                  cmbavDynamicfiltersoperator3.addItem("3", "En el futuro", 0);
               }
            }
         }
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
         // An exit requested by S182 stops the refresh before the column layout is read, so column
         // visibility keeps its previous values.
         if (returnInSub) return;
         // An empty session value means no saved column layout, so the defaults from
         // INITCOLUMNSELECTOR are used. Otherwise the stored XML is parsed and used as the
         // layout.
         if ( StringUtil.StrCmp(AV34Session.Get("wccuotasColumnsSelector"), "") != 0 )
         {
            // The session is read a second time with the same key. This read stores the XML in
            // AV16ColumnsSelectorXML for parsing.
            AV16ColumnsSelectorXML = AV34Session.Get("wccuotasColumnsSelector");
            // FromXml parses the stored layout with root element "WWPColumnsSelector" and
            // namespace "PortalCorredores". A layout in the session must use the same names to be
            // read back.
            AV28ColumnsSelector.FromXml(AV16ColumnsSelectorXML, null, "WWPColumnsSelector", "PortalCorredores");
         }
         else
         {
            /* Execute user subroutine: 'INITCOLUMNSELECTOR' */
            S192 ();
            // If S192 requests an exit, none of the visibility flags below are applied.
            if (returnInSub) return;
         }
         // Columns are taken from the selector by position: Item(1) drives
         // edtPlanPagoDocumentadoFolio, Item(2) edtPolizaNumero, and so on up to Item(13). The
         // selector's column order must match this list exactly. Inserting a column in the
         // selector shifts every later visibility onto the wrong grid column. The boolean
         // Isvisible becomes 1 or 0 for the Visible property.
         edtPlanPagoDocumentadoFolio_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // LTrimStr with length 5 sends the flag as "1" or "0". The last argument is true only
         // when bGXsfl_244_Refreshing is false.
         AssignProp(sPrefix, false, edtPlanPagoDocumentadoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPlanPagoDocumentadoFolio_Visible), 5, 0), !bGXsfl_244_Refreshing);
         edtPolizaNumero_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtPolizaNumero_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPolizaNumero_Visible), 5, 0), !bGXsfl_244_Refreshing);
         edtCuotasVSTotalCuotas_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtCuotasVSTotalCuotas_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCuotasVSTotalCuotas_Visible), 5, 0), !bGXsfl_244_Refreshing);
         edtContratanteNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtContratanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtContratanteNombreCompleto_Visible), 5, 0), !bGXsfl_244_Refreshing);
         edtContratanteRut_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtContratanteRut_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtContratanteRut_Visible), 5, 0), !bGXsfl_244_Refreshing);
         edtPlanPagoDetalleVencimiento_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtPlanPagoDetalleVencimiento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalleVencimiento_Visible), 5, 0), !bGXsfl_244_Refreshing);
         edtVigenciaPoliza_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtVigenciaPoliza_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtVigenciaPoliza_Visible), 5, 0), !bGXsfl_244_Refreshing);
         edtMonedaPlanPagoCodigo_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtMonedaPlanPagoCodigo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMonedaPlanPagoCodigo_Visible), 5, 0), !bGXsfl_244_Refreshing);
         edtPlanPagoDetalleValor_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtPlanPagoDetalleValor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalleValor_Visible), 5, 0), !bGXsfl_244_Refreshing);
         edtPlanPagoMonto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtPlanPagoMonto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPlanPagoMonto_Visible), 5, 0), !bGXsfl_244_Refreshing);
         // Item(11) controls a variable column (edtav prefix) rather than an attribute column, but
         // uses the same position-based lookup.
         edtavTesoreriapagofoliocomprobante_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtavTesoreriapagofoliocomprobante_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTesoreriapagofoliocomprobante_Visible), 5, 0), !bGXsfl_244_Refreshing);
         edtFechaPago_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtFechaPago_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtFechaPago_Visible), 5, 0), !bGXsfl_244_Refreshing);
         // Item(13) is the last position read. Any further columns in the selector have no effect
         // on visibility here.
         edtFacturaFolioTributario_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtFacturaFolioTributario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtFacturaFolioTributario_Visible), 5, 0), !bGXsfl_244_Refreshing);
         /* Execute user subroutine: 'LOADTOTALS' */
         S202 ();
         // An exit from S202 leaves the paging values and the later header styles unassigned for
         // this refresh.
         if (returnInSub) return;
         // The current page and page count come from the grid functions and are sent with LTrimStr
         // width 10. Both are read after S202 has run.
         AV43GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV43GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV43GridCurrentPage), 10, 0));
         AV44GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV44GridPageCount", StringUtil.LTrimStr( (decimal)(AV44GridPageCount), 10, 0));
         /* Sums the listed amounts into the total (cursor H002A4) */
         ComputeInstallmentTotal ();
         // ComputeInstallmentTotal shares the returnInSub flag with the subroutines, so it can
         // also end the refresh early.
         if (returnInSub) return;
         // "hidden-xs" is the Bootstrap class that hides an element on extra-small screens. Eleven
         // column headers get it. The edtPolizaNumero and edtPlanPagoMonto headers are not given
         // this class in this method.
         edtPlanPagoDocumentadoFolio_Columnheaderclass = "WWColumn hidden-xs";
         AssignProp(sPrefix, false, edtPlanPagoDocumentadoFolio_Internalname, "Columnheaderclass", edtPlanPagoDocumentadoFolio_Columnheaderclass, !bGXsfl_244_Refreshing);
         edtCuotasVSTotalCuotas_Columnheaderclass = "WWColumn hidden-xs";
         AssignProp(sPrefix, false, edtCuotasVSTotalCuotas_Internalname, "Columnheaderclass", edtCuotasVSTotalCuotas_Columnheaderclass, !bGXsfl_244_Refreshing);
         edtContratanteNombreCompleto_Columnheaderclass = "WWColumn hidden-xs";
         AssignProp(sPrefix, false, edtContratanteNombreCompleto_Internalname, "Columnheaderclass", edtContratanteNombreCompleto_Columnheaderclass, !bGXsfl_244_Refreshing);
         edtContratanteRut_Columnheaderclass = "WWColumn hidden-xs";
         AssignProp(sPrefix, false, edtContratanteRut_Internalname, "Columnheaderclass", edtContratanteRut_Columnheaderclass, !bGXsfl_244_Refreshing);
         edtPlanPagoDetalleVencimiento_Columnheaderclass = "WWColumn hidden-xs";
         AssignProp(sPrefix, false, edtPlanPagoDetalleVencimiento_Internalname, "Columnheaderclass", edtPlanPagoDetalleVencimiento_Columnheaderclass, !bGXsfl_244_Refreshing);
         edtVigenciaPoliza_Columnheaderclass = "WWColumn hidden-xs";
         AssignProp(sPrefix, false, edtVigenciaPoliza_Internalname, "Columnheaderclass", edtVigenciaPoliza_Columnheaderclass, !bGXsfl_244_Refreshing);
         edtMonedaPlanPagoCodigo_Columnheaderclass = "WWColumn hidden-xs";
         AssignProp(sPrefix, false, edtMonedaPlanPagoCodigo_Internalname, "Columnheaderclass", edtMonedaPlanPagoCodigo_Columnheaderclass, !bGXsfl_244_Refreshing);
         edtPlanPagoDetalleValor_Columnheaderclass = "WWColumn hidden-xs";
         AssignProp(sPrefix, false, edtPlanPagoDetalleValor_Internalname, "Columnheaderclass", edtPlanPagoDetalleValor_Columnheaderclass, !bGXsfl_244_Refreshing);
         edtavTesoreriapagofoliocomprobante_Columnheaderclass = "WWColumn hidden-xs";
         AssignProp(sPrefix, false, edtavTesoreriapagofoliocomprobante_Internalname, "Columnheaderclass", edtavTesoreriapagofoliocomprobante_Columnheaderclass, !bGXsfl_244_Refreshing);
         edtFechaPago_Columnheaderclass = "WWColumn hidden-xs";
         AssignProp(sPrefix, false, edtFechaPago_Internalname, "Columnheaderclass", edtFechaPago_Columnheaderclass, !bGXsfl_244_Refreshing);
         edtFacturaFolioTributario_Columnheaderclass = "WWColumn hidden-xs";
         AssignProp(sPrefix, false, edtFacturaFolioTributario_Internalname, "Columnheaderclass", edtFacturaFolioTributario_Columnheaderclass, !bGXsfl_244_Refreshing);
         // Sets the titles of the two action columns. Only Title is pushed to the client;
         // Titleformat is set to 2 on the server side without an AssignProp call.
         edtavBtncuponpago_Title = "Cupón de pago";
         AssignProp(sPrefix, false, edtavBtncuponpago_Internalname, "Title", edtavBtncuponpago_Title, !bGXsfl_244_Refreshing);
         edtavBtncuponpago_Titleformat = 2;
         edtavEstadocuenta_Title = "Estado de cuenta";
         AssignProp(sPrefix, false, edtavEstadocuenta_Internalname, "Title", edtavEstadocuenta_Title, !bGXsfl_244_Refreshing);
         edtavEstadocuenta_Titleformat = 2;
         // The working filter values are copied into the AV247 to AV311 Wccuotasds set. The copy
         // comes after every subroutine above, so it reflects any filter value they changed. There
         // are 65 copies: 13 for the first dynamic row, 14 each for rows two and three (including
         // their enabled flags), and 24 for the column filters.
         AV247Wccuotasds_1_dynamicfiltersselector1 = AV60DynamicFiltersSelector1;
         AV248Wccuotasds_2_dynamicfiltersoperator1 = AV61DynamicFiltersOperator1;
         AV249Wccuotasds_3_corredorid1 = AV228CorredorId1;
         AV250Wccuotasds_4_contratanterut1 = AV143ContratanteRut1;
         AV251Wccuotasds_5_polizanumero1 = AV144PolizaNumero1;
         AV252Wccuotasds_6_polizaendosonumeros1 = AV145PolizaEndosoNumeros1;
         AV253Wccuotasds_7_planpagodocumentadofolio1 = AV146PlanPagoDocumentadoFolio1;
         // Each date filter is a pair of a plain value and its _To counterpart. For example, AV254
         // and AV255 hold the from and to bounds of PolizaVigenciaDesde for row one.
         AV254Wccuotasds_8_polizavigenciadesde1 = AV155PolizaVigenciaDesde1;
         AV255Wccuotasds_9_polizavigenciadesde_to1 = AV156PolizaVigenciaDesde_To1;
         AV256Wccuotasds_10_polizavigenciahasta1 = AV157PolizaVigenciaHasta1;
         AV257Wccuotasds_11_polizavigenciahasta_to1 = AV158PolizaVigenciaHasta_To1;
         AV258Wccuotasds_12_planpagodetallevencimiento1 = AV159PlanPagoDetalleVencimiento1;
         AV259Wccuotasds_13_planpagodetallevencimiento_to1 = AV160PlanPagoDetalleVencimiento_To1;
         // Row two starts with its enabled flag. Its values are copied whether or not the row is
         // enabled.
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
         // Column filters come in pairs. Text columns pair a typed value with a _Sel selection,
         // while range columns such as PlanPagoDetalleVencimiento, PlanPagoDetalleValor,
         // PlanPagoMonto and FechaPago pair a lower value with a _To bound.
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
         // Sends AV208cEstado, loaded from the session at the start of the handler, back to the
         // client as a structured value.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV208cEstado", AV208cEstado);
         // The operator number is formatted with Str (width 4, no decimals) and then trimmed. For
         // example, 3 becomes "   3" and then "3", which matches the item codes "0" to "3" added
         // above.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
         // Sends the combo's item list and selection. The last argument is true here, unlike the
         // column properties, whose flag depends on bGXsfl_244_Refreshing.
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Rows two and three are sent even when disabled, with the items they kept from an
         // earlier refresh.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Returns the column layout, whether read from the session or set up by S192, so the
         // client's selector matches the visibility just applied.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
         // AV39ManageFiltersData and AV11GridState are sent last, after every subroutine that ran
         // in this refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ManageFiltersData", AV39ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
      }

   }

}
