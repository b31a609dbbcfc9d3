/*
 * Restores the state of a filterable grid web component at the start of a request. STRUP2A0 runs
 * stand-alone formulas and the start event E282A2. Then, on a POST to a component that was not
 * just created, it reads the posted hidden fields and inputs back into members, including paging
 * counters, client-control settings and three banks of dynamic filters. Numeric and date inputs
 * are checked as they are read. A bad one queues a message, sets wbErr and falls back to 0 or
 * DateTime.MinValue. Each filter is then compared with the hidden copy of its previous value, and
 * any change resets the grid to its first record. Other requests run dynload_actions.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
   public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the request into member state before any event handler runs. The steps run in a
      /// fixed order: formulas, then the start event, then posted values, then the GXH_
      /// comparisons. The comparisons read the AV filter members, so those members must already
      /// hold this request's parsed values. Every hidden-field key is built as sPrefix plus a fixed
      /// name, so a key changed here must change the same way wherever that field is written.
      /// </summary>
      protected void STRUP2A0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 while E282A2 runs and 1 once it returns, so any code that reads the
         // flag during the start event sees that start has not finished.
         context.wbGlbDoneStart = 0;
         E282A2 ();
         context.wbGlbDoneStart = 1;
         // Marks start as done for this component instance. This is separate from the global flag
         // above.
         nDoneStart = 1;
         // The event name is read with no sPrefix, unlike the hidden fields below, so it comes
         // from a request-wide key rather than a component-scoped one.
         sXEvt = cgiGet( "_EventName");
         // Posted values are restored only on a POST to an instance that already existed. A first
         // render, or a GET, skips all parsing and validation and runs dynload_actions in the else
         // branch instead.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // These three hidden fields carry serialized structured data. ajax_req_read_hidden_sdt
            // fills the existing AV39, AV41 and AV28 objects from them, so those members must
            // already be created when this runs.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV39ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV41DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCOLUMNSSELECTOR"), AV28ColumnsSelector);
            // Each numeric hidden field is parsed with CToN to a decimal and then explicitly cast.
            // In C#, an explicit decimal-to-int, long or short cast throws OverflowException when
            // the value is outside the target range. For example, a GRID_nEOF value above 32767
            // would throw rather than wrap.
            nRC_GXsfl_244 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_244"), ",", "."));
            AV43GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ",", "."));
            AV44GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ",", "."));
            // Restores the previous value of a component parameter from its own hidden field,
            // using the same prefixed key under which it was stored.
            wcpOAV142CorredorId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV142CorredorId"), ",", "."));
            // The grid's first-record offset is restored from the client here. Later in this
            // method, any changed filter can set it back to 0.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ",", "."));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ",", "."));
            // GRID_Rows is parsed and at once written back as a hidden field. NToC with length 6
            // and 0 decimals formats the value, and LTrim strips the leading pad. For example, 10
            // is sent back as "10", so the next post sends it again.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ",", "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The pagination bar and drop-down control properties are copied from hidden fields.
            // Plain strings are taken as posted, flags go through StrToBool, and counts go through
            // CToN and a cast to int.
            Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
            Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ",", "."));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ",", "."));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // These DDO_GRID values describe the grid's column drop-down as the client holds it:
            // sort values, filter types, data-list settings, and the _set values for the filter
            // text and selected value.
            Ddo_grid_Caption = cgiGet( sPrefix+"DDO_GRID_Caption");
            Ddo_grid_Filteredtext_set = cgiGet( sPrefix+"DDO_GRID_Filteredtext_set");
            Ddo_grid_Filteredtextto_set = cgiGet( sPrefix+"DDO_GRID_Filteredtextto_set");
            Ddo_grid_Selectedvalue_set = cgiGet( sPrefix+"DDO_GRID_Selectedvalue_set");
            Ddo_grid_Gridinternalname = cgiGet( sPrefix+"DDO_GRID_Gridinternalname");
            Ddo_grid_Columnids = cgiGet( sPrefix+"DDO_GRID_Columnids");
            Ddo_grid_Columnssortvalues = cgiGet( sPrefix+"DDO_GRID_Columnssortvalues");
            Ddo_grid_Includesortasc = cgiGet( sPrefix+"DDO_GRID_Includesortasc");
            Ddo_grid_Sortedstatus = cgiGet( sPrefix+"DDO_GRID_Sortedstatus");
            Ddo_grid_Includefilter = cgiGet( sPrefix+"DDO_GRID_Includefilter");
            Ddo_grid_Filtertype = cgiGet( sPrefix+"DDO_GRID_Filtertype");
            Ddo_grid_Filterisrange = cgiGet( sPrefix+"DDO_GRID_Filterisrange");
            Ddo_grid_Includedatalist = cgiGet( sPrefix+"DDO_GRID_Includedatalist");
            Ddo_grid_Datalisttype = cgiGet( sPrefix+"DDO_GRID_Datalisttype");
            Ddo_grid_Datalistproc = cgiGet( sPrefix+"DDO_GRID_Datalistproc");
            // The column-selector control properties are read in the same way, as strings taken
            // directly from their hidden fields.
            Ddo_gridcolumnsselector_Caption = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // GRID_Rows is read and re-emitted again with the same formatting. The result is the
            // same value as above unless the posted field changed between reads.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ",", "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // These fields carry what the user did in the client controls on this post: the
            // selected page, the active event keys, the _get filter text and selected value, the
            // selected column and the column-selector values. Event handlers that run after start
            // can then read them as plain members.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ",", "."));
            Ddo_grid_Activeeventkey = cgiGet( sPrefix+"DDO_GRID_Activeeventkey");
            Ddo_grid_Selectedvalue_get = cgiGet( sPrefix+"DDO_GRID_Selectedvalue_get");
            Ddo_grid_Filteredtextto_get = cgiGet( sPrefix+"DDO_GRID_Filteredtextto_get");
            Ddo_grid_Filteredtext_get = cgiGet( sPrefix+"DDO_GRID_Filteredtext_get");
            Ddo_grid_Selectedcolumn = cgiGet( sPrefix+"DDO_GRID_Selectedcolumn");
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ",", "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The first dynamic-filter selector combo gets its name and its posted current value.
            // The same string is stored in AV60 and passed to AssignAttri under the component
            // prefix, so the control and the variable hold the same selection.
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV60DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri(sPrefix, false, "AV60DynamicFiltersSelector1", AV60DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator combo's posted text is parsed with NumberUtil.Val, using "." as the
            // decimal point, and cast to short. For example, "2" gives 2. AssignAttri then records
            // it as a string of up to 4 digits with no decimals.
            AV61DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri(sPrefix, false, "AV61DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
            // The posted broker id must lie between 0 and 9999999999, the largest value with 10
            // digits. That matches the 10-digit, 0-decimal format used when it is recorded. For
            // example, "12345678901" is above the limit and takes the error branch. A negative
            // entry takes the same branch.
            if ( ( context.localUtil.CToN( cgiGet( edtavCorredorid1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCorredorid1_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               // On a bad number, a GXM_badnum message is queued against vCORREDORID1, and focus
               // moves to the input. wbErr is set so that later code can see that validation
               // failed. The value is then forced to 0 and recorded, so the grid never receives
               // the out-of-range number.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCORREDORID1");
               GX_FocusControl = edtavCorredorid1_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV228CorredorId1 = 0;
               AssignAttri(sPrefix, false, "AV228CorredorId1", StringUtil.LTrimStr( (decimal)(AV228CorredorId1), 10, 0));
            }
            else
            {
               // A value in range is cast to long, and the cast drops any fraction. For example,
               // an entry parsed as 12.7 passes the range test and is stored as 12.
               AV228CorredorId1 = (long)(context.localUtil.CToN( cgiGet( edtavCorredorid1_Internalname), ",", "."));
               AssignAttri(sPrefix, false, "AV228CorredorId1", StringUtil.LTrimStr( (decimal)(AV228CorredorId1), 10, 0));
            }
            // The contratante RUT, policy number, endorsement numbers and folio filters are text.
            // They are copied exactly as posted, with no format or length check in this method,
            // and each is recorded through AssignAttri.
            AV143ContratanteRut1 = cgiGet( edtavContratanterut1_Internalname);
            AssignAttri(sPrefix, false, "AV143ContratanteRut1", AV143ContratanteRut1);
            AV144PolizaNumero1 = cgiGet( edtavPolizanumero1_Internalname);
            AssignAttri(sPrefix, false, "AV144PolizaNumero1", AV144PolizaNumero1);
            AV145PolizaEndosoNumeros1 = cgiGet( edtavPolizaendosonumeros1_Internalname);
            AssignAttri(sPrefix, false, "AV145PolizaEndosoNumeros1", AV145PolizaEndosoNumeros1);
            AV146PlanPagoDocumentadoFolio1 = cgiGet( edtavPlanpagodocumentadofolio1_Internalname);
            AssignAttri(sPrefix, false, "AV146PlanPagoDocumentadoFolio1", AV146PlanPagoDocumentadoFolio1);
            // Each date input is checked with VCDate before conversion. A result of 0 means the
            // text is not a valid date for the format argument given. In that case a GXM_faildate
            // message naming the field is queued, focus moves there, wbErr is set, and the value
            // becomes DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavPolizavigenciadesde1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Poliza Vigencia Desde1"}), 1, "vPOLIZAVIGENCIADESDE1");
               GX_FocusControl = edtavPolizavigenciadesde1_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // DateTime.MinValue stands for an empty date in this code. The later GXH_
               // comparison sees this value, not the rejected text.
               AV155PolizaVigenciaDesde1 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV155PolizaVigenciaDesde1", context.localUtil.Format(AV155PolizaVigenciaDesde1, "99/99/9999"));
            }
            else
            {
               // A valid entry is converted with CToD, using the same format argument as the
               // check. It is then recorded in the "99/99/9999" picture, with a four-digit year.
               AV155PolizaVigenciaDesde1 = context.localUtil.CToD( cgiGet( edtavPolizavigenciadesde1_Internalname), 2);
               AssignAttri(sPrefix, false, "AV155PolizaVigenciaDesde1", context.localUtil.Format(AV155PolizaVigenciaDesde1, "99/99/9999"));
            }
            // Each date in a pair, such as this one and the one above, is validated and converted
            // on its own. This method does not compare one date of a pair against the other.
            if ( context.localUtil.VCDate( cgiGet( edtavPolizavigenciadesde_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Poliza Vigencia Desde_To1"}), 1, "vPOLIZAVIGENCIADESDE_TO1");
               GX_FocusControl = edtavPolizavigenciadesde_to1_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV156PolizaVigenciaDesde_To1 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV156PolizaVigenciaDesde_To1", context.localUtil.Format(AV156PolizaVigenciaDesde_To1, "99/99/9999"));
            }
            else
            {
               AV156PolizaVigenciaDesde_To1 = context.localUtil.CToD( cgiGet( edtavPolizavigenciadesde_to1_Internalname), 2);
               AssignAttri(sPrefix, false, "AV156PolizaVigenciaDesde_To1", context.localUtil.Format(AV156PolizaVigenciaDesde_To1, "99/99/9999"));
            }
            // The Hasta date and its _To partner follow the same check, error and convert steps,
            // each with its own message text and field id.
            if ( context.localUtil.VCDate( cgiGet( edtavPolizavigenciahasta1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Poliza Vigencia Hasta1"}), 1, "vPOLIZAVIGENCIAHASTA1");
               GX_FocusControl = edtavPolizavigenciahasta1_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV157PolizaVigenciaHasta1 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV157PolizaVigenciaHasta1", context.localUtil.Format(AV157PolizaVigenciaHasta1, "99/99/9999"));
            }
            else
            {
               AV157PolizaVigenciaHasta1 = context.localUtil.CToD( cgiGet( edtavPolizavigenciahasta1_Internalname), 2);
               AssignAttri(sPrefix, false, "AV157PolizaVigenciaHasta1", context.localUtil.Format(AV157PolizaVigenciaHasta1, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavPolizavigenciahasta_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Poliza Vigencia Hasta_To1"}), 1, "vPOLIZAVIGENCIAHASTA_TO1");
               GX_FocusControl = edtavPolizavigenciahasta_to1_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV158PolizaVigenciaHasta_To1 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV158PolizaVigenciaHasta_To1", context.localUtil.Format(AV158PolizaVigenciaHasta_To1, "99/99/9999"));
            }
            else
            {
               AV158PolizaVigenciaHasta_To1 = context.localUtil.CToD( cgiGet( edtavPolizavigenciahasta_to1_Internalname), 2);
               AssignAttri(sPrefix, false, "AV158PolizaVigenciaHasta_To1", context.localUtil.Format(AV158PolizaVigenciaHasta_To1, "99/99/9999"));
            }
            // The due-date filter and its _To partner close the first filter bank. Like the dates
            // above, each one falls back to DateTime.MinValue on a bad entry.
            if ( context.localUtil.VCDate( cgiGet( edtavPlanpagodetallevencimiento1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Plan Pago Detalle Vencimiento1"}), 1, "vPLANPAGODETALLEVENCIMIENTO1");
               GX_FocusControl = edtavPlanpagodetallevencimiento1_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV159PlanPagoDetalleVencimiento1 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV159PlanPagoDetalleVencimiento1", context.localUtil.Format(AV159PlanPagoDetalleVencimiento1, "99/99/9999"));
            }
            else
            {
               AV159PlanPagoDetalleVencimiento1 = context.localUtil.CToD( cgiGet( edtavPlanpagodetallevencimiento1_Internalname), 2);
               AssignAttri(sPrefix, false, "AV159PlanPagoDetalleVencimiento1", context.localUtil.Format(AV159PlanPagoDetalleVencimiento1, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavPlanpagodetallevencimiento_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Plan Pago Detalle Vencimiento_To1"}), 1, "vPLANPAGODETALLEVENCIMIENTO_TO1");
               GX_FocusControl = edtavPlanpagodetallevencimiento_to1_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV160PlanPagoDetalleVencimiento_To1 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV160PlanPagoDetalleVencimiento_To1", context.localUtil.Format(AV160PlanPagoDetalleVencimiento_To1, "99/99/9999"));
            }
            else
            {
               AV160PlanPagoDetalleVencimiento_To1 = context.localUtil.CToD( cgiGet( edtavPlanpagodetallevencimiento_to1_Internalname), 2);
               AssignAttri(sPrefix, false, "AV160PlanPagoDetalleVencimiento_To1", context.localUtil.Format(AV160PlanPagoDetalleVencimiento_To1, "99/99/9999"));
            }
            // The second filter bank repeats the first field by field: selector and operator
            // combos, a ranged broker id, four text filters and six dates. Each value goes into
            // its own AV member with a 2 suffix.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV64DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri(sPrefix, false, "AV64DynamicFiltersSelector2", AV64DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV65DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri(sPrefix, false, "AV65DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
            // The same range check, from 0 to 9999999999, guards the second broker id. A bad entry
            // queues GXM_badnum against vCORREDORID2 and forces the value to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavCorredorid2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCorredorid2_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCORREDORID2");
               GX_FocusControl = edtavCorredorid2_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV229CorredorId2 = 0;
               AssignAttri(sPrefix, false, "AV229CorredorId2", StringUtil.LTrimStr( (decimal)(AV229CorredorId2), 10, 0));
            }
            else
            {
               AV229CorredorId2 = (long)(context.localUtil.CToN( cgiGet( edtavCorredorid2_Internalname), ",", "."));
               AssignAttri(sPrefix, false, "AV229CorredorId2", StringUtil.LTrimStr( (decimal)(AV229CorredorId2), 10, 0));
            }
            // The second bank's text filters are copied as posted, with no validation.
            AV147ContratanteRut2 = cgiGet( edtavContratanterut2_Internalname);
            AssignAttri(sPrefix, false, "AV147ContratanteRut2", AV147ContratanteRut2);
            AV148PolizaNumero2 = cgiGet( edtavPolizanumero2_Internalname);
            AssignAttri(sPrefix, false, "AV148PolizaNumero2", AV148PolizaNumero2);
            AV149PolizaEndosoNumeros2 = cgiGet( edtavPolizaendosonumeros2_Internalname);
            AssignAttri(sPrefix, false, "AV149PolizaEndosoNumeros2", AV149PolizaEndosoNumeros2);
            AV150PlanPagoDocumentadoFolio2 = cgiGet( edtavPlanpagodocumentadofolio2_Internalname);
            AssignAttri(sPrefix, false, "AV150PlanPagoDocumentadoFolio2", AV150PlanPagoDocumentadoFolio2);
            // The second bank's dates use the same VCDate check, error branch and CToD conversion
            // as the first bank. Their messages name the "2" fields.
            if ( context.localUtil.VCDate( cgiGet( edtavPolizavigenciadesde2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Poliza Vigencia Desde2"}), 1, "vPOLIZAVIGENCIADESDE2");
               GX_FocusControl = edtavPolizavigenciadesde2_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV161PolizaVigenciaDesde2 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV161PolizaVigenciaDesde2", context.localUtil.Format(AV161PolizaVigenciaDesde2, "99/99/9999"));
            }
            else
            {
               AV161PolizaVigenciaDesde2 = context.localUtil.CToD( cgiGet( edtavPolizavigenciadesde2_Internalname), 2);
               AssignAttri(sPrefix, false, "AV161PolizaVigenciaDesde2", context.localUtil.Format(AV161PolizaVigenciaDesde2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavPolizavigenciadesde_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Poliza Vigencia Desde_To2"}), 1, "vPOLIZAVIGENCIADESDE_TO2");
               GX_FocusControl = edtavPolizavigenciadesde_to2_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV162PolizaVigenciaDesde_To2 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV162PolizaVigenciaDesde_To2", context.localUtil.Format(AV162PolizaVigenciaDesde_To2, "99/99/9999"));
            }
            else
            {
               AV162PolizaVigenciaDesde_To2 = context.localUtil.CToD( cgiGet( edtavPolizavigenciadesde_to2_Internalname), 2);
               AssignAttri(sPrefix, false, "AV162PolizaVigenciaDesde_To2", context.localUtil.Format(AV162PolizaVigenciaDesde_To2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavPolizavigenciahasta2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Poliza Vigencia Hasta2"}), 1, "vPOLIZAVIGENCIAHASTA2");
               GX_FocusControl = edtavPolizavigenciahasta2_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV163PolizaVigenciaHasta2 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV163PolizaVigenciaHasta2", context.localUtil.Format(AV163PolizaVigenciaHasta2, "99/99/9999"));
            }
            else
            {
               AV163PolizaVigenciaHasta2 = context.localUtil.CToD( cgiGet( edtavPolizavigenciahasta2_Internalname), 2);
               AssignAttri(sPrefix, false, "AV163PolizaVigenciaHasta2", context.localUtil.Format(AV163PolizaVigenciaHasta2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavPolizavigenciahasta_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Poliza Vigencia Hasta_To2"}), 1, "vPOLIZAVIGENCIAHASTA_TO2");
               GX_FocusControl = edtavPolizavigenciahasta_to2_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV164PolizaVigenciaHasta_To2 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV164PolizaVigenciaHasta_To2", context.localUtil.Format(AV164PolizaVigenciaHasta_To2, "99/99/9999"));
            }
            else
            {
               AV164PolizaVigenciaHasta_To2 = context.localUtil.CToD( cgiGet( edtavPolizavigenciahasta_to2_Internalname), 2);
               AssignAttri(sPrefix, false, "AV164PolizaVigenciaHasta_To2", context.localUtil.Format(AV164PolizaVigenciaHasta_To2, "99/99/9999"));
            }
            // The second bank's due-date filters, the last of its six dates, follow the same check
            // and fallback.
            if ( context.localUtil.VCDate( cgiGet( edtavPlanpagodetallevencimiento2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Plan Pago Detalle Vencimiento2"}), 1, "vPLANPAGODETALLEVENCIMIENTO2");
               GX_FocusControl = edtavPlanpagodetallevencimiento2_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV165PlanPagoDetalleVencimiento2 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV165PlanPagoDetalleVencimiento2", context.localUtil.Format(AV165PlanPagoDetalleVencimiento2, "99/99/9999"));
            }
            else
            {
               AV165PlanPagoDetalleVencimiento2 = context.localUtil.CToD( cgiGet( edtavPlanpagodetallevencimiento2_Internalname), 2);
               AssignAttri(sPrefix, false, "AV165PlanPagoDetalleVencimiento2", context.localUtil.Format(AV165PlanPagoDetalleVencimiento2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavPlanpagodetallevencimiento_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Plan Pago Detalle Vencimiento_To2"}), 1, "vPLANPAGODETALLEVENCIMIENTO_TO2");
               GX_FocusControl = edtavPlanpagodetallevencimiento_to2_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV166PlanPagoDetalleVencimiento_To2 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV166PlanPagoDetalleVencimiento_To2", context.localUtil.Format(AV166PlanPagoDetalleVencimiento_To2, "99/99/9999"));
            }
            else
            {
               AV166PlanPagoDetalleVencimiento_To2 = context.localUtil.CToD( cgiGet( edtavPlanpagodetallevencimiento_to2_Internalname), 2);
               AssignAttri(sPrefix, false, "AV166PlanPagoDetalleVencimiento_To2", context.localUtil.Format(AV166PlanPagoDetalleVencimiento_To2, "99/99/9999"));
            }
            // The third filter bank mirrors the first two. It ends the three independent selector
            // and operator slots that the grid's dynamic filters are read from.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV68DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri(sPrefix, false, "AV68DynamicFiltersSelector3", AV68DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV69DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri(sPrefix, false, "AV69DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
            // The third broker id is range-checked like the other two. Out-of-range input is
            // reported against vCORREDORID3 and becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavCorredorid3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCorredorid3_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCORREDORID3");
               GX_FocusControl = edtavCorredorid3_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV230CorredorId3 = 0;
               AssignAttri(sPrefix, false, "AV230CorredorId3", StringUtil.LTrimStr( (decimal)(AV230CorredorId3), 10, 0));
            }
            else
            {
               AV230CorredorId3 = (long)(context.localUtil.CToN( cgiGet( edtavCorredorid3_Internalname), ",", "."));
               AssignAttri(sPrefix, false, "AV230CorredorId3", StringUtil.LTrimStr( (decimal)(AV230CorredorId3), 10, 0));
            }
            // The third bank's text filters are taken directly from the posted inputs.
            AV151ContratanteRut3 = cgiGet( edtavContratanterut3_Internalname);
            AssignAttri(sPrefix, false, "AV151ContratanteRut3", AV151ContratanteRut3);
            AV152PolizaNumero3 = cgiGet( edtavPolizanumero3_Internalname);
            AssignAttri(sPrefix, false, "AV152PolizaNumero3", AV152PolizaNumero3);
            AV153PolizaEndosoNumeros3 = cgiGet( edtavPolizaendosonumeros3_Internalname);
            AssignAttri(sPrefix, false, "AV153PolizaEndosoNumeros3", AV153PolizaEndosoNumeros3);
            AV154PlanPagoDocumentadoFolio3 = cgiGet( edtavPlanpagodocumentadofolio3_Internalname);
            AssignAttri(sPrefix, false, "AV154PlanPagoDocumentadoFolio3", AV154PlanPagoDocumentadoFolio3);
            // The third bank's six dates are validated one by one. Any failure adds its own
            // message, so several bad dates in one post produce several messages. Focus ends on
            // the last failing field, because each failure overwrites GX_FocusControl.
            if ( context.localUtil.VCDate( cgiGet( edtavPolizavigenciadesde3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Poliza Vigencia Desde3"}), 1, "vPOLIZAVIGENCIADESDE3");
               GX_FocusControl = edtavPolizavigenciadesde3_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV167PolizaVigenciaDesde3 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV167PolizaVigenciaDesde3", context.localUtil.Format(AV167PolizaVigenciaDesde3, "99/99/9999"));
            }
            else
            {
               AV167PolizaVigenciaDesde3 = context.localUtil.CToD( cgiGet( edtavPolizavigenciadesde3_Internalname), 2);
               AssignAttri(sPrefix, false, "AV167PolizaVigenciaDesde3", context.localUtil.Format(AV167PolizaVigenciaDesde3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavPolizavigenciadesde_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Poliza Vigencia Desde_To3"}), 1, "vPOLIZAVIGENCIADESDE_TO3");
               GX_FocusControl = edtavPolizavigenciadesde_to3_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV168PolizaVigenciaDesde_To3 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV168PolizaVigenciaDesde_To3", context.localUtil.Format(AV168PolizaVigenciaDesde_To3, "99/99/9999"));
            }
            else
            {
               AV168PolizaVigenciaDesde_To3 = context.localUtil.CToD( cgiGet( edtavPolizavigenciadesde_to3_Internalname), 2);
               AssignAttri(sPrefix, false, "AV168PolizaVigenciaDesde_To3", context.localUtil.Format(AV168PolizaVigenciaDesde_To3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavPolizavigenciahasta3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Poliza Vigencia Hasta3"}), 1, "vPOLIZAVIGENCIAHASTA3");
               GX_FocusControl = edtavPolizavigenciahasta3_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV169PolizaVigenciaHasta3 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV169PolizaVigenciaHasta3", context.localUtil.Format(AV169PolizaVigenciaHasta3, "99/99/9999"));
            }
            else
            {
               AV169PolizaVigenciaHasta3 = context.localUtil.CToD( cgiGet( edtavPolizavigenciahasta3_Internalname), 2);
               AssignAttri(sPrefix, false, "AV169PolizaVigenciaHasta3", context.localUtil.Format(AV169PolizaVigenciaHasta3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavPolizavigenciahasta_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Poliza Vigencia Hasta_To3"}), 1, "vPOLIZAVIGENCIAHASTA_TO3");
               GX_FocusControl = edtavPolizavigenciahasta_to3_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV170PolizaVigenciaHasta_To3 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV170PolizaVigenciaHasta_To3", context.localUtil.Format(AV170PolizaVigenciaHasta_To3, "99/99/9999"));
            }
            else
            {
               AV170PolizaVigenciaHasta_To3 = context.localUtil.CToD( cgiGet( edtavPolizavigenciahasta_to3_Internalname), 2);
               AssignAttri(sPrefix, false, "AV170PolizaVigenciaHasta_To3", context.localUtil.Format(AV170PolizaVigenciaHasta_To3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavPlanpagodetallevencimiento3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Plan Pago Detalle Vencimiento3"}), 1, "vPLANPAGODETALLEVENCIMIENTO3");
               GX_FocusControl = edtavPlanpagodetallevencimiento3_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV171PlanPagoDetalleVencimiento3 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV171PlanPagoDetalleVencimiento3", context.localUtil.Format(AV171PlanPagoDetalleVencimiento3, "99/99/9999"));
            }
            else
            {
               AV171PlanPagoDetalleVencimiento3 = context.localUtil.CToD( cgiGet( edtavPlanpagodetallevencimiento3_Internalname), 2);
               AssignAttri(sPrefix, false, "AV171PlanPagoDetalleVencimiento3", context.localUtil.Format(AV171PlanPagoDetalleVencimiento3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavPlanpagodetallevencimiento_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Plan Pago Detalle Vencimiento_To3"}), 1, "vPLANPAGODETALLEVENCIMIENTO_TO3");
               GX_FocusControl = edtavPlanpagodetallevencimiento_to3_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV172PlanPagoDetalleVencimiento_To3 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV172PlanPagoDetalleVencimiento_To3", context.localUtil.Format(AV172PlanPagoDetalleVencimiento_To3, "99/99/9999"));
            }
            else
            {
               AV172PlanPagoDetalleVencimiento_To3 = context.localUtil.CToD( cgiGet( edtavPlanpagodetallevencimiento_to3_Internalname), 2);
               AssignAttri(sPrefix, false, "AV172PlanPagoDetalleVencimiento_To3", context.localUtil.Format(AV172PlanPagoDetalleVencimiento_To3, "99/99/9999"));
            }
            // This value is a string read from an input and recorded as posted. It is neither
            // parsed as a number nor validated here.
            AV174TotValuePlanPagoMonto = cgiGet( edtavTotvalueplanpagomonto_Internalname);
            AssignAttri(sPrefix, false, "AV174TotValuePlanPagoMonto", AV174TotValuePlanPagoMonto);
            // The drop-down's auxiliary date inputs are validated the same way as the filter
            // dates. They are recorded in the four-digit-year picture "99/99/9999".
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_planpagodetallevencimientoauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Plan Pago Detalle Vencimiento Aux Date"}), 1, "vDDO_PLANPAGODETALLEVENCIMIENTOAUXDATE");
               GX_FocusControl = edtavDdo_planpagodetallevencimientoauxdate_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV113DDO_PlanPagoDetalleVencimientoAuxDate = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV113DDO_PlanPagoDetalleVencimientoAuxDate", context.localUtil.Format(AV113DDO_PlanPagoDetalleVencimientoAuxDate, "99/99/9999"));
            }
            else
            {
               AV113DDO_PlanPagoDetalleVencimientoAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_planpagodetallevencimientoauxdate_Internalname), 2);
               AssignAttri(sPrefix, false, "AV113DDO_PlanPagoDetalleVencimientoAuxDate", context.localUtil.Format(AV113DDO_PlanPagoDetalleVencimientoAuxDate, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_planpagodetallevencimientoauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Plan Pago Detalle Vencimiento Aux Date To"}), 1, "vDDO_PLANPAGODETALLEVENCIMIENTOAUXDATETO");
               GX_FocusControl = edtavDdo_planpagodetallevencimientoauxdateto_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV114DDO_PlanPagoDetalleVencimientoAuxDateTo = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV114DDO_PlanPagoDetalleVencimientoAuxDateTo", context.localUtil.Format(AV114DDO_PlanPagoDetalleVencimientoAuxDateTo, "99/99/9999"));
            }
            else
            {
               AV114DDO_PlanPagoDetalleVencimientoAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_planpagodetallevencimientoauxdateto_Internalname), 2);
               AssignAttri(sPrefix, false, "AV114DDO_PlanPagoDetalleVencimientoAuxDateTo", context.localUtil.Format(AV114DDO_PlanPagoDetalleVencimientoAuxDateTo, "99/99/9999"));
            }
            // The payment-date auxiliary inputs use the same check, but they are recorded in the
            // "99/99/99" picture, which has a two-digit year. Their recorded text is therefore
            // shorter than that of the other dates in this method.
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_fechapagoauxdate_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Fecha Pago Aux Date"}), 1, "vDDO_FECHAPAGOAUXDATE");
               GX_FocusControl = edtavDdo_fechapagoauxdate_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV223DDO_FechaPagoAuxDate = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV223DDO_FechaPagoAuxDate", context.localUtil.Format(AV223DDO_FechaPagoAuxDate, "99/99/99"));
            }
            else
            {
               AV223DDO_FechaPagoAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_fechapagoauxdate_Internalname), 2);
               AssignAttri(sPrefix, false, "AV223DDO_FechaPagoAuxDate", context.localUtil.Format(AV223DDO_FechaPagoAuxDate, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDdo_fechapagoauxdateto_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Fecha Pago Aux Date To"}), 1, "vDDO_FECHAPAGOAUXDATETO");
               GX_FocusControl = edtavDdo_fechapagoauxdateto_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV224DDO_FechaPagoAuxDateTo = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV224DDO_FechaPagoAuxDateTo", context.localUtil.Format(AV224DDO_FechaPagoAuxDateTo, "99/99/99"));
            }
            else
            {
               AV224DDO_FechaPagoAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_fechapagoauxdateto_Internalname), 2);
               AssignAttri(sPrefix, false, "AV224DDO_FechaPagoAuxDateTo", context.localUtil.Format(AV224DDO_FechaPagoAuxDateTo, "99/99/99"));
            }
            // GXKey is set by decrypting the GX_SESSION_ID cookie with Decrypt64, using the server
            // key from Crypto.GetServerKey.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Each filter is now compared with the hidden GXH_ copy of its value from the previous
            // response. Any difference sets the first record on the page to 0. For example, with
            // 10 rows per page on page 4 (offset 30), changing a selector sends the grid back to
            // offset 0, so it does not open on a page past the new filtered results.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1"), AV60DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Numeric filters are compared as decimals. The hidden text is parsed with CToN, and
            // the current member is widened with Convert.ToDecimal, so "2" and an operator value
            // of 2 compare as equal.
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1"), ",", ".") != Convert.ToDecimal( AV61DynamicFiltersOperator1 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The broker id compared here is the value after validation. An out-of-range entry was
            // already forced to 0, so the reset happens only if the previous value was not 0.
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vCORREDORID1"), ",", ".") != Convert.ToDecimal( AV228CorredorId1 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Text filters are compared with StrCmp, a direct string comparison. A change in the
            // text, even an added space, counts as a change and resets paging.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCONTRATANTERUT1"), AV143ContratanteRut1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPOLIZANUMERO1"), AV144PolizaNumero1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPOLIZAENDOSONUMEROS1"), AV145PolizaEndosoNumeros1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPLANPAGODOCUMENTADOFOLIO1"), AV146PlanPagoDocumentadoFolio1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Dates are compared after the hidden text is converted with CToD and the same format
            // argument used for the input. A date rejected earlier is DateTime.MinValue here, so
            // it resets paging unless the previous hidden value also converts to that date.
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vPOLIZAVIGENCIADESDE1"), 2) != AV155PolizaVigenciaDesde1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vPOLIZAVIGENCIADESDE_TO1"), 2) != AV156PolizaVigenciaDesde_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vPOLIZAVIGENCIAHASTA1"), 2) != AV157PolizaVigenciaHasta1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vPOLIZAVIGENCIAHASTA_TO1"), 2) != AV158PolizaVigenciaHasta_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vPLANPAGODETALLEVENCIMIENTO1"), 2) != AV159PlanPagoDetalleVencimiento1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The last first-bank comparison covers the due-date _To filter. Every comparison can
            // only set the offset to 0 and never restores it, so a single changed field is enough.
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vPLANPAGODETALLEVENCIMIENTO_TO1"), 2) != AV160PlanPagoDetalleVencimiento_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The second bank's values are compared against their own GXH_ copies in the same
            // field order, with the same reset rule.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2"), AV64DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2"), ",", ".") != Convert.ToDecimal( AV65DynamicFiltersOperator2 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vCORREDORID2"), ",", ".") != Convert.ToDecimal( AV229CorredorId2 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCONTRATANTERUT2"), AV147ContratanteRut2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPOLIZANUMERO2"), AV148PolizaNumero2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPOLIZAENDOSONUMEROS2"), AV149PolizaEndosoNumeros2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPLANPAGODOCUMENTADOFOLIO2"), AV150PlanPagoDocumentadoFolio2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The second bank's dates are compared after CToD conversion, just as in the first
            // bank.
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vPOLIZAVIGENCIADESDE2"), 2) != AV161PolizaVigenciaDesde2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vPOLIZAVIGENCIADESDE_TO2"), 2) != AV162PolizaVigenciaDesde_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vPOLIZAVIGENCIAHASTA2"), 2) != AV163PolizaVigenciaHasta2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vPOLIZAVIGENCIAHASTA_TO2"), 2) != AV164PolizaVigenciaHasta_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vPLANPAGODETALLEVENCIMIENTO2"), 2) != AV165PlanPagoDetalleVencimiento2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vPLANPAGODETALLEVENCIMIENTO_TO2"), 2) != AV166PlanPagoDetalleVencimiento_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The third bank's values are compared in the same way, so a change in any of the
            // three banks' fields restarts paging.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3"), AV68DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3"), ",", ".") != Convert.ToDecimal( AV69DynamicFiltersOperator3 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vCORREDORID3"), ",", ".") != Convert.ToDecimal( AV230CorredorId3 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCONTRATANTERUT3"), AV151ContratanteRut3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPOLIZANUMERO3"), AV152PolizaNumero3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPOLIZAENDOSONUMEROS3"), AV153PolizaEndosoNumeros3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPLANPAGODOCUMENTADOFOLIO3"), AV154PlanPagoDocumentadoFolio3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The third bank's date comparisons use the same CToD conversion, so an edited date in
            // any slot resets the offset.
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vPOLIZAVIGENCIADESDE3"), 2) != AV167PolizaVigenciaDesde3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vPOLIZAVIGENCIADESDE_TO3"), 2) != AV168PolizaVigenciaDesde_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vPOLIZAVIGENCIAHASTA3"), 2) != AV169PolizaVigenciaHasta3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vPOLIZAVIGENCIAHASTA_TO3"), 2) != AV170PolizaVigenciaHasta_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vPLANPAGODETALLEVENCIMIENTO3"), 2) != AV171PlanPagoDetalleVencimiento3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The last comparison covers the third bank's due-date _To filter. After it,
            // GRID_nFirstRecordOnPage holds either the restored offset or 0.
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vPLANPAGODETALLEVENCIMIENTO_TO3"), 2) != AV172PlanPagoDetalleVencimiento_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // For a GET or a newly created instance, no posted values are parsed. dynload_actions
            // runs, and the members keep the values set by the start event and the formulas.
            dynload_actions( ) ;
         }
      }
   }
}
