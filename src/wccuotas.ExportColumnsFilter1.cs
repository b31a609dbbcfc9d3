/*
 * Handles the Excel export event for the grid, keeps the grid dropdown's sort status and column
 * selector in step with server state, and switches the inputs of the first dynamic filter row
 * according to the chosen field and operator. E192A2 calls S162 first and stops if it set
 * returnInSub; otherwise it runs the export procedure and then sends the grid state and all six
 * filter combos back to the client. S122 hides every first-row input and then reveals only the one
 * that matches AV60DynamicFiltersSelector1. For the three date fields, S122 then calls S252, S262
 * or S272, which read AV61DynamicFiltersOperator1 and either reveal the range cells or set the
 * date to Gx_date. Every server-side change is mirrored to the browser through AssignProp or
 * AssignAttri, using sPrefix so the ids resolve inside this web component.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Storage;
using GeneXus.Web.Security;
using GeneXus.Web.Grids;
using GeneXus.Web.Controls;
using GeneXus.Web.PP;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.Web.WX;
using GeneXus.WebComponents;
using GeneXus.MGWServices;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Packages;
using GeneXus.Printer;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wccuotas
	{
		/// <summary>
		/// Runs the export. S162 must run first, because it can set returnInSub, and this method
		/// checks that flag before it produces any file.
		/// </summary>
		protected void E192A2( )
		{
			/* 'EXPORT' Routine */
			S162( ) ;
			// When S162 sets returnInSub, the method returns here, so no export is made and none
			// of the combo values below are sent back.
			if (returnInSub) return;
			// The export procedure returns two out values, a file name and an error message. A
			// non-empty file name means the file was created, and an empty one sends control to
			// the error branch.
			new wccuotasexport(context ).execute(  out  AV14ExcelFilename,  out  AV15ErrorMessage) ;
			if ( StringUtil.StrCmp(AV14ExcelFilename, "") != 0 )
			{
				// Points the browser at the generated file through formatLink, then resets
				// context.wjLocDisableFrm to 0 after the call is queued.
				CallWebObject(formatLink(AV14ExcelFilename)) ;
				context.wjLocDisableFrm = 0;
			}
			else
			{
				// When no file name came back, only the procedure's error text is shown, and the
				// browser is not redirected.
				GX_msglist.addItem(AV15ErrorMessage);
			}
			// Sends AV11GridState back as a structured attribute so the client holds the same grid
			// state as the server after this request.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
			// Sends all three selector/operator combo pairs back to the client. Selector values
			// are right-trimmed. Operators are numbers, so Str(value, 4, 0) pads them and Trim
			// removes the padding, for example 2 becomes "   2" and then "2", which matches the
			// combo's item values.
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV60DynamicFiltersSelector1);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector2);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV68DynamicFiltersSelector3);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Builds the sort descriptor "&lt;OrderedBy&gt;:&lt;ASC|DSC&gt;" for the grid dropdown.
		/// For example, AV57OrderedBy = 3 with AV58OrderedDsc true gives "3:DSC", and 0 with false
		/// gives "0:ASC".
		/// </summary>
		protected void S172( )
		{
			/* 'ORDERSTATUSOBJECTSUPPORT' Routine */
			Ddo_grid_Sortedstatus = StringUtil.Trim( StringUtil.Str( (decimal)(AV57OrderedBy), 4, 0))+":"+(AV58OrderedDsc ? "DSC" : "ASC");
			// SendProperty pushes the string to the ucDdo_grid user control, so the column header
			// shows the active sort without a full refresh.
			ucDdo_grid.SendProperty(context, sPrefix, false, Ddo_grid_Internalname, "SortedStatus", Ddo_grid_Sortedstatus);
		}

		/// <summary>
		/// Rebuilds the column selector from scratch. It adds thirteen columns in a fixed order,
		/// each with the third argument true, and then overlays any state saved under the key
		/// "wccuotasColumnsSelector". The add order is the default column order.
		/// </summary>
		protected void S192( )
		{
			/* 'INITCOLUMNSELECTOR' Routine */
			AV28ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// Each call passes AV28ColumnsSelector by ref, so every add works on the same object
			// that the previous call returned.
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV28ColumnsSelector, "Documentación", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV28ColumnsSelector, "Póliza", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV28ColumnsSelector, "Cuota/Total cuotas", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV28ColumnsSelector, "Contratante", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV28ColumnsSelector, "Rut", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV28ColumnsSelector, "Vencimiento cuota", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV28ColumnsSelector, "Vigencia Poliza", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV28ColumnsSelector, "Moneda origen", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV28ColumnsSelector, "Monto origen", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV28ColumnsSelector, "Monto CLP", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV28ColumnsSelector, "Folio Comprobante", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV28ColumnsSelector, "Fecha pago", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV28ColumnsSelector, "Factura", true) ;
			// GXt_char2 is a temporary that receives the out parameter of
			// loadcolumnsselectorstate. The result is copied back into AV23UserCustomValue
			// afterwards.
			GXt_char2 = AV23UserCustomValue;
			new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "wccuotasColumnsSelector", out  GXt_char2) ;
			AV23UserCustomValue = GXt_char2;
			// The value is right-trimmed before the emptiness test, so a saved value made only of
			// blanks counts as no saved state and the defaults above stay as they are.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23UserCustomValue)) )
			{
				// Parses the saved XML into a separate auxiliary selector, using root element
				// "WWPColumnsSelector" and namespace "PortalCorredores". The fresh default
				// selector is therefore not overwritten directly.
				AV29ColumnsSelectorAux.FromXml(AV23UserCustomValue, null, "WWPColumnsSelector", "PortalCorredores");
				// Merges the saved selector into the default one, both passed by ref.
				// AV28ColumnsSelector holds the merged result.
				new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute(  ref  AV29ColumnsSelectorAux,  ref  AV28ColumnsSelector) ;
			}
		}

		/// <summary>
		/// Decides which input of filter row 1 is visible. It first hides all eight candidate
		/// inputs and the operator combo, then shows only the one whose key equals
		/// AV60DynamicFiltersSelector1. If the selector matches none of the eight keys, the whole
		/// row stays hidden, including the operator.
		/// </summary>
		protected void S122( )
		{
			/* 'ENABLEDYNAMICFILTERS' Routine */
			edtavCorredorid1_Visible = 0;
			// Each flag is sent as text through LTrimStr(value, 5, 0), so 0 and 1 reach the client
			// as "0" and "1".
			AssignProp(sPrefix, false, edtavCorredorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCorredorid1_Visible), 5, 0), true);
			edtavContratanterut1_Visible = 0;
			AssignProp(sPrefix, false, edtavContratanterut1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavContratanterut1_Visible), 5, 0), true);
			edtavPolizanumero1_Visible = 0;
			AssignProp(sPrefix, false, edtavPolizanumero1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPolizanumero1_Visible), 5, 0), true);
			edtavPolizaendosonumeros1_Visible = 0;
			AssignProp(sPrefix, false, edtavPolizaendosonumeros1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPolizaendosonumeros1_Visible), 5, 0), true);
			edtavPlanpagodocumentadofolio1_Visible = 0;
			AssignProp(sPrefix, false, edtavPlanpagodocumentadofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPlanpagodocumentadofolio1_Visible), 5, 0), true);
			tblTablemergeddynamicfilterspolizavigenciadesde1_Visible = 0;
			AssignProp(sPrefix, false, tblTablemergeddynamicfilterspolizavigenciadesde1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspolizavigenciadesde1_Visible), 5, 0), true);
			tblTablemergeddynamicfilterspolizavigenciahasta1_Visible = 0;
			AssignProp(sPrefix, false, tblTablemergeddynamicfilterspolizavigenciahasta1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspolizavigenciahasta1_Visible), 5, 0), true);
			tblTablemergeddynamicfiltersplanpagodetallevencimiento1_Visible = 0;
			AssignProp(sPrefix, false, tblTablemergeddynamicfiltersplanpagodetallevencimiento1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersplanpagodetallevencimiento1_Visible), 5, 0), true);
			// The operator combo is hidden by default as well. Every matching branch below turns
			// it back on, so it appears only alongside a valid field.
			cmbavDynamicfiltersoperator1.Visible = 0;
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			// The keys are compared exactly with StrCmp, so the selector must hold the uppercase
			// key text.
			if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CORREDORID") == 0 )
			{
				edtavCorredorid1_Visible = 1;
				AssignProp(sPrefix, false, edtavCorredorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCorredorid1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CONTRATANTERUT") == 0 )
			{
				edtavContratanterut1_Visible = 1;
				AssignProp(sPrefix, false, edtavContratanterut1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavContratanterut1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "POLIZANUMERO") == 0 )
			{
				edtavPolizanumero1_Visible = 1;
				AssignProp(sPrefix, false, edtavPolizanumero1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPolizanumero1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "POLIZAENDOSONUMEROS") == 0 )
			{
				edtavPolizaendosonumeros1_Visible = 1;
				AssignProp(sPrefix, false, edtavPolizaendosonumeros1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPolizaendosonumeros1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "PLANPAGODOCUMENTADOFOLIO") == 0 )
			{
				edtavPlanpagodocumentadofolio1_Visible = 1;
				AssignProp(sPrefix, false, edtavPlanpagodocumentadofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPlanpagodocumentadofolio1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "POLIZAVIGENCIADESDE") == 0 )
			{
				// The date fields sit in merged tables rather than single edits. After a table is
				// shown, the matching Sxx routine sets its inner range cells from the operator,
				// and returnInSub is checked after each call.
				tblTablemergeddynamicfilterspolizavigenciadesde1_Visible = 1;
				AssignProp(sPrefix, false, tblTablemergeddynamicfilterspolizavigenciadesde1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspolizavigenciadesde1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
				S252( ) ;
				if (returnInSub) return;
			}
			else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "POLIZAVIGENCIAHASTA") == 0 )
			{
				tblTablemergeddynamicfilterspolizavigenciahasta1_Visible = 1;
				AssignProp(sPrefix, false, tblTablemergeddynamicfilterspolizavigenciahasta1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterspolizavigenciahasta1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
				S262( ) ;
				if (returnInSub) return;
			}
			else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "PLANPAGODETALLEVENCIMIENTO") == 0 )
			{
				tblTablemergeddynamicfiltersplanpagodetallevencimiento1_Visible = 1;
				AssignProp(sPrefix, false, tblTablemergeddynamicfiltersplanpagodetallevencimiento1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersplanpagodetallevencimiento1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
				S272( ) ;
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Adjusts the "vigencia desde" date filter for row 1. It first marks both range cells and
		/// the middle label with the "Invisible" class. Operator 0 clears that class on all three,
		/// which shows a from/to range. Operators 1, 2 and 3 keep the range hidden and set
		/// AV155PolizaVigenciaDesde1 to Gx_date.
		/// </summary>
		protected void S252( )
		{
			/* 'SETPOLIZAVIGENCIADESDEDYNAMICFILTERSATTRIBUTES' Routine */
			cellPolizavigenciadesde_cell1_Class = "Invisible";
			AssignProp(sPrefix, false, cellPolizavigenciadesde_cell1_Internalname, "Class", cellPolizavigenciadesde_cell1_Class, true);
			cellPolizavigenciadesde_to_cell1_Class = "Invisible";
			AssignProp(sPrefix, false, cellPolizavigenciadesde_to_cell1_Internalname, "Class", cellPolizavigenciadesde_to_cell1_Class, true);
			lblPolizavigenciadesde_rangemiddletext_11_Class = "Invisible";
			AssignProp(sPrefix, false, lblPolizavigenciadesde_rangemiddletext_11_Internalname, "Class", lblPolizavigenciadesde_rangemiddletext_11_Class, true);
			// An operator value outside 0 to 3 matches no branch, so the range cells stay
			// invisible and the date is left unchanged.
			if ( AV61DynamicFiltersOperator1 == 0 )
			{
				// Setting the class to an empty string removes "Invisible", which makes both range
				// cells and the label between them visible again.
				cellPolizavigenciadesde_cell1_Class = "";
				AssignProp(sPrefix, false, cellPolizavigenciadesde_cell1_Internalname, "Class", cellPolizavigenciadesde_cell1_Class, true);
				cellPolizavigenciadesde_to_cell1_Class = "";
				AssignProp(sPrefix, false, cellPolizavigenciadesde_to_cell1_Internalname, "Class", cellPolizavigenciadesde_to_cell1_Class, true);
				lblPolizavigenciadesde_rangemiddletext_11_Class = "";
				AssignProp(sPrefix, false, lblPolizavigenciadesde_rangemiddletext_11_Internalname, "Class", lblPolizavigenciadesde_rangemiddletext_11_Class, true);
			}
			else if ( AV61DynamicFiltersOperator1 == 1 )
			{
				AV155PolizaVigenciaDesde1 = Gx_date;
				// Each date is sent to the client in the "99/99/9999" mask, so the input shows the
				// value in local format.
				AssignAttri(sPrefix, false, "AV155PolizaVigenciaDesde1", context.localUtil.Format(AV155PolizaVigenciaDesde1, "99/99/9999"));
			}
			else if ( AV61DynamicFiltersOperator1 == 2 )
			{
				AV155PolizaVigenciaDesde1 = Gx_date;
				AssignAttri(sPrefix, false, "AV155PolizaVigenciaDesde1", context.localUtil.Format(AV155PolizaVigenciaDesde1, "99/99/9999"));
			}
			else if ( AV61DynamicFiltersOperator1 == 3 )
			{
				AV155PolizaVigenciaDesde1 = Gx_date;
				AssignAttri(sPrefix, false, "AV155PolizaVigenciaDesde1", context.localUtil.Format(AV155PolizaVigenciaDesde1, "99/99/9999"));
			}
		}

		/// <summary>
		/// Adjusts the "vigencia hasta" date filter using the same first-row operator. Here
		/// operator 3 reveals the range cells and label, while operators 0, 1 and 2 keep them
		/// hidden and set AV157PolizaVigenciaHasta1 to Gx_date. This is the reverse of the operator
		/// mapping in S252 and S272.
		/// </summary>
		protected void S262( )
		{
			/* 'SETPOLIZAVIGENCIAHASTADYNAMICFILTERSATTRIBUTES' Routine */
			cellPolizavigenciahasta_cell1_Class = "Invisible";
			AssignProp(sPrefix, false, cellPolizavigenciahasta_cell1_Internalname, "Class", cellPolizavigenciahasta_cell1_Class, true);
			cellPolizavigenciahasta_to_cell1_Class = "Invisible";
			AssignProp(sPrefix, false, cellPolizavigenciahasta_to_cell1_Internalname, "Class", cellPolizavigenciahasta_to_cell1_Class, true);
			lblPolizavigenciahasta_rangemiddletext_11_Class = "Invisible";
			AssignProp(sPrefix, false, lblPolizavigenciahasta_rangemiddletext_11_Internalname, "Class", lblPolizavigenciahasta_rangemiddletext_11_Class, true);
			// The cells were marked "Invisible" just above, so in the branches for operators 0 to
			// 2 only the date changes and the range stays hidden.
			if ( AV61DynamicFiltersOperator1 == 0 )
			{
				AV157PolizaVigenciaHasta1 = Gx_date;
				AssignAttri(sPrefix, false, "AV157PolizaVigenciaHasta1", context.localUtil.Format(AV157PolizaVigenciaHasta1, "99/99/9999"));
			}
			else if ( AV61DynamicFiltersOperator1 == 1 )
			{
				AV157PolizaVigenciaHasta1 = Gx_date;
				AssignAttri(sPrefix, false, "AV157PolizaVigenciaHasta1", context.localUtil.Format(AV157PolizaVigenciaHasta1, "99/99/9999"));
			}
			else if ( AV61DynamicFiltersOperator1 == 2 )
			{
				AV157PolizaVigenciaHasta1 = Gx_date;
				AssignAttri(sPrefix, false, "AV157PolizaVigenciaHasta1", context.localUtil.Format(AV157PolizaVigenciaHasta1, "99/99/9999"));
			}
			else if ( AV61DynamicFiltersOperator1 == 3 )
			{
				// This is the only branch in this routine that clears the "Invisible" class, so
				// the from/to range is shown only when the operator is 3.
				cellPolizavigenciahasta_cell1_Class = "";
				AssignProp(sPrefix, false, cellPolizavigenciahasta_cell1_Internalname, "Class", cellPolizavigenciahasta_cell1_Class, true);
				cellPolizavigenciahasta_to_cell1_Class = "";
				AssignProp(sPrefix, false, cellPolizavigenciahasta_to_cell1_Internalname, "Class", cellPolizavigenciahasta_to_cell1_Class, true);
				lblPolizavigenciahasta_rangemiddletext_11_Class = "";
				AssignProp(sPrefix, false, lblPolizavigenciahasta_rangemiddletext_11_Internalname, "Class", lblPolizavigenciahasta_rangemiddletext_11_Class, true);
			}
		}

		/// <summary>
		/// Adjusts the "vencimiento" date filter of row 1 with the same mapping as S252. Operator 0
		/// shows the range cells and label, and operators 1 to 3 hide them and set
		/// AV159PlanPagoDetalleVencimiento1 to Gx_date.
		/// </summary>
		protected void S272( )
		{
			/* 'SETPLANPAGODETALLEVENCIMIENTODYNAMICFILTERSATTRIBUTES' Routine */
			cellPlanpagodetallevencimiento_cell1_Class = "Invisible";
			AssignProp(sPrefix, false, cellPlanpagodetallevencimiento_cell1_Internalname, "Class", cellPlanpagodetallevencimiento_cell1_Class, true);
			cellPlanpagodetallevencimiento_to_cell1_Class = "Invisible";
			AssignProp(sPrefix, false, cellPlanpagodetallevencimiento_to_cell1_Internalname, "Class", cellPlanpagodetallevencimiento_to_cell1_Class, true);
			lblPlanpagodetallevencimiento_rangemiddletext_11_Class = "Invisible";
			AssignProp(sPrefix, false, lblPlanpagodetallevencimiento_rangemiddletext_11_Internalname, "Class", lblPlanpagodetallevencimiento_rangemiddletext_11_Class, true);
			// The range cells were marked "Invisible" just above, so this branch has to clear all
			// three classes for the range to appear.
			if ( AV61DynamicFiltersOperator1 == 0 )
			{
				cellPlanpagodetallevencimiento_cell1_Class = "";
				AssignProp(sPrefix, false, cellPlanpagodetallevencimiento_cell1_Internalname, "Class", cellPlanpagodetallevencimiento_cell1_Class, true);
				cellPlanpagodetallevencimiento_to_cell1_Class = "";
				AssignProp(sPrefix, false, cellPlanpagodetallevencimiento_to_cell1_Internalname, "Class", cellPlanpagodetallevencimiento_to_cell1_Class, true);
				lblPlanpagodetallevencimiento_rangemiddletext_11_Class = "";
				AssignProp(sPrefix, false, lblPlanpagodetallevencimiento_rangemiddletext_11_Internalname, "Class", lblPlanpagodetallevencimiento_rangemiddletext_11_Class, true);
			}
			else if ( AV61DynamicFiltersOperator1 == 1 )
			{
				// Operators 1, 2 and 3 all assign the same value, Gx_date, so they differ here
				// only in which operator the combo shows.
				AV159PlanPagoDetalleVencimiento1 = Gx_date;
				AssignAttri(sPrefix, false, "AV159PlanPagoDetalleVencimiento1", context.localUtil.Format(AV159PlanPagoDetalleVencimiento1, "99/99/9999"));
			}
			else if ( AV61DynamicFiltersOperator1 == 2 )
			{
				AV159PlanPagoDetalleVencimiento1 = Gx_date;
				AssignAttri(sPrefix, false, "AV159PlanPagoDetalleVencimiento1", context.localUtil.Format(AV159PlanPagoDetalleVencimiento1, "99/99/9999"));
			}
			else if ( AV61DynamicFiltersOperator1 == 3 )
			{
				AV159PlanPagoDetalleVencimiento1 = Gx_date;
				AssignAttri(sPrefix, false, "AV159PlanPagoDetalleVencimiento1", context.localUtil.Format(AV159PlanPagoDetalleVencimiento1, "99/99/9999"));
			}
		}
	}
}
