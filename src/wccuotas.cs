/*
 * Holds the per-instance state of the instalment grid web component, a partial class deriving from
 * GXWebComponent and implementing IRequiresSessionState, the ASP.NET marker that grants read-write
 * session access. The fields form cooperating groups: current-row values with null flags, and
 * typed array buffers prefixed H002A that mirror those values column for column. Further groups
 * hold the state of three chained dynamic filter slots and of per-column title filters, a second
 * numbered set of the same filter values, and the names, classes, visibility and enabled settings
 * of rendered controls. Every field is an instance field and none is static, so two copies of the
 * component keep separate state.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Expressions;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region Dispatch

		/// <summary>
		/// Starts false, which is the C# default for every bool in this class, so false has to be
		/// read as the not-yet-set state.
		/// </summary>
		bool entryPointCalled;
		short GRID_nEOF;

		#endregion
		#region Members
		/// <summary>
		/// These shorts, like every numeric field in the class, start at zero because no field here
		/// has a numeric initializer, so zero doubles as the unset value.
		/// </summary>
		short nRcdExists_3 ;
		short nIsMod_3 ;
		short nGotPars ;
		short GxWebError ;
		short nDynComponent ;
		/// <summary>
		/// Operator codes of the three dynamic filter slots, matched by slot number with the
		/// selector strings AV60, AV64 and AV68 and with the per-slot value fields further down. An
		/// operator code only has meaning next to the selector of the same slot, so the two should
		/// change together.
		/// </summary>
		short AV61DynamicFiltersOperator1 ;
		short AV65DynamicFiltersOperator2 ;
		short AV69DynamicFiltersOperator3 ;
		short AV35ManageFiltersExecutionStep ;
		/// <summary>
		/// Sort state is split in two: this short identifies the sort column and AV58OrderedDsc
		/// holds the direction, so the direction can flip while the column stays the same. Both
		/// start at zero and false.
		/// </summary>
		short AV57OrderedBy ;
		/// <summary>
		/// Only slots 2 and 3 carry an enabled flag. Slot 1 has no flag of its own, so its presence
		/// cannot be switched through a field of this kind.
		/// </summary>
		bool AV63DynamicFiltersEnabled2 ;
		bool AV67DynamicFiltersEnabled3 ;
		bool AV58OrderedDsc ;
		bool AV72DynamicFiltersIgnoreFirst ;
		bool AV71DynamicFiltersRemoving ;
		/// <summary>
		/// The selected page is held as a string, not a number, so any use as a page index needs a
		/// conversion that copes with text that does not parse.
		/// </summary>
		string Gridpaginationbar_Selectedpage ;
		/// <summary>
		/// Values read back from the column drop-down, with one field per value rather than per
		/// column. Each _get field has a separately declared _set twin further down, so a value
		/// read from the client and a value to send never share storage.
		/// </summary>
		string Ddo_grid_Activeeventkey ;
		string Ddo_grid_Selectedvalue_get ;
		string Ddo_grid_Filteredtextto_get ;
		string Ddo_grid_Filteredtext_get ;
		string Ddo_grid_Selectedcolumn ;
		string Ddo_gridcolumnsselector_Columnsselectorvalues ;
		string Ddo_managefilters_Activeeventkey ;
		short initialized ;
		short wbEnd ;
		short wbStart ;
		bool toggleJsOutput ;
		short subGrid_Backcolorstyle ;
		short subGrid_Titlebackstyle ;
		/// <summary>
		/// The coupon and statement button columns each keep a title text and a short title format.
		/// The other grid columns keep only classes and visibility, with no title fields.
		/// </summary>
		short edtavBtncuponpago_Titleformat ;
		string edtavBtncuponpago_Title ;
		short edtavEstadocuenta_Titleformat ;
		string edtavEstadocuenta_Title ;
		short subGrid_Sortable ;
		/// <summary>
		/// Pagination bar switches for the first, previous, next and last buttons and for the
		/// rows-per-page selector. Each is an independent bool, so any subset of the buttons can be
		/// shown.
		/// </summary>
		bool Gridpaginationbar_Showfirst ;
		bool Gridpaginationbar_Showprevious ;
		bool Gridpaginationbar_Shownext ;
		bool Gridpaginationbar_Showlast ;
		bool Gridpaginationbar_Rowsperpageselector ;
		/// <summary>
		/// The first web parameter and a backup of it are held in two separate fields, so one can
		/// keep an earlier value while the other changes.
		/// </summary>
		string gxfirstwebparm ;
		string gxfirstwebparm_bkp ;
		/// <summary>
		/// These three prefixes are the only fields with an initializer. They start as empty
		/// strings rather than null, so instance members such as Length work on them before any
		/// assignment.
		/// </summary>
		string sPrefix = "" ;
		string sCompPrefix = "" ;
		string sSFPrefix = "" ;
		bool wbLoad ;
		bool Rfr0gs ;
		bool wbErr ;
		String AV314Pgmname ;
		int edtavTesoreriapagofoliocomprobante_Enabled ;
		String edtavTesoreriapagofoliocomprobante_Internalname ;
		String cmbTipoPresentacion_Internalname ;
		/// <summary>
		/// Current-row values use one field per column, each followed by a bool whose name repeats
		/// the column with an n prefix. A long, short, decimal or DateTime cannot hold null in C#,
		/// so a separate bool is needed wherever a missing value must be told apart from zero or
		/// DateTime.MinValue.
		/// </summary>
		long A4CorredorId ;
		bool n4CorredorId ;
		String edtCorredorId_Internalname ;
		String A5SesionId ;
		bool n5SesionId ;
		String edtSesionId_Internalname ;
		String A21TipoPresentacion ;
		bool n21TipoPresentacion ;
		String A19Estado ;
		bool n19Estado ;
		short A20EstadoOrden ;
		bool n20EstadoOrden ;
		String edtEstado_Internalname ;
		long A6PlanPagoId ;
		bool n6PlanPagoId ;
		String edtPlanPagoId_Internalname ;
		String A7PlanPagoDocumentadoFolio ;
		bool n7PlanPagoDocumentadoFolio ;
		String A8PolizaNumero ;
		bool n8PolizaNumero ;
		String A9PolizaEndosoNumeros ;
		bool n9PolizaEndosoNumeros ;
		String A79CuotasVSTotalCuotas ;
		bool n79CuotasVSTotalCuotas ;
		short A10PlanPagoCuotas ;
		bool n10PlanPagoCuotas ;
		String A11ContratanteNombreCompleto ;
		bool n11ContratanteNombreCompleto ;
		String A13ContratanteRut ;
		bool n13ContratanteRut ;
		/// <summary>
		/// The instalment due date and the detail payment date are distinct from A167FechaPago
		/// further down, which is a separate DateTime with its own flag.
		/// </summary>
		DateTime A14PlanPagoDetalleVencimiento ;
		bool n14PlanPagoDetalleVencimiento ;
		DateTime A15PlanPagoDetalleFechaPago ;
		bool n15PlanPagoDetalleFechaPago ;
		DateTime A16PolizaVigenciaDesde ;
		bool n16PolizaVigenciaDesde ;
		DateTime A17PolizaVigenciaHasta ;
		bool n17PolizaVigenciaHasta ;
		String A18VigenciaPoliza ;
		bool n18VigenciaPoliza ;
		String A76MonedaPlanPagoCodigo ;
		bool n76MonedaPlanPagoCodigo ;
		/// <summary>
		/// The instalment value and the plan amount are decimal, which stores base-ten fractions
		/// exactly, so sums of currency amounts do not collect the binary rounding error a double
		/// would.
		/// </summary>
		decimal A77PlanPagoDetalleValor ;
		bool n77PlanPagoDetalleValor ;
		decimal A12PlanPagoMonto ;
		bool n12PlanPagoMonto ;
		int edtavTotvalueplanpagomonto_Enabled ;
		String edtavTotvalueplanpagomonto_Internalname ;
		String A128TesoreriaPagoFolioComprobante ;
		bool n128TesoreriaPagoFolioComprobante ;
		DateTime A167FechaPago ;
		bool n167FechaPago ;
		String A160EstadoComprobantePago ;
		bool n160EstadoComprobantePago ;
		long A127TesoreriaPagoFolio ;
		bool n127TesoreriaPagoFolio ;
		String A156FacturaFolioTributario ;
		bool n156FacturaFolioTributario ;
		long A96FacturaId ;
		bool n96FacturaId ;
		String A274DocumentoTributarioCodigo ;
		bool n274DocumentoTributarioCodigo ;
		/// <summary>
		/// First record offset of the current grid page. It is a long, as are the current-record
		/// and record-count fields further down, so offsets and counts share one type and combine
		/// without casts.
		/// </summary>
		long GRID_nFirstRecordOnPage ;
		/// <summary>
		/// Appearance of the saved-filters drop-down is held as plain strings: icon type, icon,
		/// tooltip and CSS class.
		/// </summary>
		String Ddo_managefilters_Icontype ;
		String Ddo_managefilters_Icon ;
		String Ddo_managefilters_Tooltip ;
		String Ddo_managefilters_Cls ;
		/// <summary>
		/// Pagination bar text and layout settings. Rowsperpageoptions is one string for the whole
		/// option list, while the chosen rows-per-page value is the separate int
		/// Gridpaginationbar_Rowsperpageselectedvalue.
		/// </summary>
		String Gridpaginationbar_Class ;
		String Gridpaginationbar_Pagingbuttonsposition ;
		String Gridpaginationbar_Pagingcaptionposition ;
		String Gridpaginationbar_Emptygridclass ;
		String Gridpaginationbar_Rowsperpageoptions ;
		String Gridpaginationbar_Previous ;
		String Gridpaginationbar_Next ;
		String Gridpaginationbar_Caption ;
		String Gridpaginationbar_Emptygridcaption ;
		String Gridpaginationbar_Rowsperpagecaption ;
		GXWebGrid GridContainer ;
		GXWebRow GridRow ;
		GXWebColumn GridColumn ;
		GXUserControl ucGridpaginationbar ;
		GXUserControl ucDdo_grid ;
		GXUserControl ucDdo_gridcolumnsselector ;
		GXUserControl ucDdo_managefilters ;
		String Ddo_grid_Caption ;
		String Ddo_grid_Filteredtext_set ;
		String Ddo_grid_Filteredtextto_set ;
		String Ddo_grid_Selectedvalue_set ;
		/// <summary>
		/// Each setting of the column drop-down, such as column ids, sort values, filter type and
		/// data list settings, is a single string for the whole control, not one field per column.
		/// </summary>
		String Ddo_grid_Gridinternalname ;
		String Ddo_grid_Columnids ;
		String Ddo_grid_Columnssortvalues ;
		String Ddo_grid_Includesortasc ;
		String Ddo_grid_Sortedstatus ;
		String Ddo_grid_Includefilter ;
		String Ddo_grid_Filtertype ;
		String Ddo_grid_Filterisrange ;
		String Ddo_grid_Includedatalist ;
		String Ddo_grid_Datalisttype ;
		String Ddo_grid_Datalistproc ;
		String Ddo_gridcolumnsselector_Caption ;
		String Ddo_gridcolumnsselector_Tooltip ;
		String Ddo_gridcolumnsselector_Cls ;
		String Ddo_gridcolumnsselector_Dropdownoptionstype ;
		String Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
		String Ddo_gridcolumnsselector_Updatebuttontext ;
		GXWebForm Form ;
		String GX_FocusControl ;
		String divLayoutmaintable_Internalname ;
		String divTablemain_Internalname ;
		String divTableheader_Internalname ;
		String divTableactions_Internalname ;
		String TempTags ;
		String ClassString ;
		String StyleString ;
		String bttBtnexport_Internalname ;
		String bttBtnexport_Jsonclick ;
		String bttBtneditcolumns_Internalname ;
		String bttBtneditcolumns_Jsonclick ;
		String lblTxtscript_Internalname ;
		String lblTxtscript_Jsonclick ;
		String divGridtablewithpaginationbar_Internalname ;
		String sStyleString ;
		String subGrid_Internalname ;
		/// <summary>
		/// Grid rows per page, as an int. The pagination bar's selected rows-per-page value is a
		/// different int field, so the two can differ until one is copied to the other.
		/// </summary>
		int subGrid_Rows ;
		int Gridpaginationbar_Rowsperpageselectedvalue ;
		String subGrid_Class ;
		String subGrid_Linesclass ;
		String edtavBtncuponpago_Class ;
		String subGrid_Header ;
		/// <summary>
		/// Two session handles of the same IGxSession type are declared: AV48WebSession here and
		/// AV34Session near the end. The IRequiresSessionState marker on the class is what gives
		/// either handle read-write session data.
		/// </summary>
		IGxSession AV48WebSession ;
		int gridRowCount ;
		/// <summary>
		/// Each grid column has its own CSS class and an int visibility value rather than a bool,
		/// and most also have a header class. The policy number, plan amount and the two button
		/// columns have no header class field.
		/// </summary>
		String edtPlanPagoDocumentadoFolio_Columnclass ;
		String edtPlanPagoDocumentadoFolio_Columnheaderclass ;
		int edtPlanPagoDocumentadoFolio_Visible ;
		String edtPolizaNumero_Columnclass ;
		int edtPolizaNumero_Visible ;
		String edtCuotasVSTotalCuotas_Columnclass ;
		String edtCuotasVSTotalCuotas_Columnheaderclass ;
		int edtCuotasVSTotalCuotas_Visible ;
		String edtContratanteNombreCompleto_Columnclass ;
		String edtContratanteNombreCompleto_Columnheaderclass ;
		int edtContratanteNombreCompleto_Visible ;
		String edtContratanteRut_Columnclass ;
		String edtContratanteRut_Columnheaderclass ;
		int edtContratanteRut_Visible ;
		String edtPlanPagoDetalleVencimiento_Columnclass ;
		String edtPlanPagoDetalleVencimiento_Columnheaderclass ;
		int edtPlanPagoDetalleVencimiento_Visible ;
		String edtVigenciaPoliza_Columnclass ;
		String edtVigenciaPoliza_Columnheaderclass ;
		int edtVigenciaPoliza_Visible ;
		String edtMonedaPlanPagoCodigo_Columnclass ;
		String edtMonedaPlanPagoCodigo_Columnheaderclass ;
		int edtMonedaPlanPagoCodigo_Visible ;
		String edtPlanPagoDetalleValor_Columnclass ;
		String edtPlanPagoDetalleValor_Columnheaderclass ;
		int edtPlanPagoDetalleValor_Visible ;
		String edtPlanPagoMonto_Columnclass ;
		int edtPlanPagoMonto_Visible ;
		String edtavTesoreriapagofoliocomprobante_Columnclass ;
		String edtavTesoreriapagofoliocomprobante_Columnheaderclass ;
		int edtavTesoreriapagofoliocomprobante_Visible ;
		String edtFechaPago_Columnclass ;
		String edtFechaPago_Columnheaderclass ;
		int edtFechaPago_Visible ;
		/// <summary>
		/// The coupon and statement button columns carry a tooltip text instead of a header class.
		/// </summary>
		String edtavBtncuponpago_Columnclass ;
		int edtavBtncuponpago_Visible ;
		String edtavBtncuponpago_Tooltiptext ;
		String edtavEstadocuenta_Columnclass ;
		int edtavEstadocuenta_Visible ;
		String edtavEstadocuenta_Tooltiptext ;
		String edtFacturaFolioTributario_Columnclass ;
		String edtFacturaFolioTributario_Columnheaderclass ;
		int edtFacturaFolioTributario_Visible ;
		short subGrid_Backstyle ;
		String Gridpaginationbar_Internalname ;
		String divHtml_bottomauxiliarcontrols_Internalname ;
		String lblJsdynamicfilters_Internalname ;
		String lblJsdynamicfilters_Caption ;
		String lblJsdynamicfilters_Jsonclick ;
		String Ddo_grid_Internalname ;
		String Ddo_gridcolumnsselector_Internalname ;
		/// <summary>
		/// Containers and inputs for the two ends of the date ranges chosen in the column
		/// drop-down, for due date and for payment date. The DateTime values themselves are AV113,
		/// AV114, AV223 and AV224.
		/// </summary>
		String divDdo_planpagodetallevencimientoauxdates_Internalname ;
		String edtavDdo_planpagodetallevencimientoauxdate_Internalname ;
		String edtavDdo_planpagodetallevencimientoauxdate_Jsonclick ;
		String edtavDdo_planpagodetallevencimientoauxdateto_Internalname ;
		String edtavDdo_planpagodetallevencimientoauxdateto_Jsonclick ;
		String divDdo_fechapagoauxdates_Internalname ;
		String edtavDdo_fechapagoauxdate_Internalname ;
		String edtavDdo_fechapagoauxdate_Jsonclick ;
		String edtavDdo_fechapagoauxdateto_Internalname ;
		String edtavDdo_fechapagoauxdateto_Jsonclick ;
		String sXEvt ;
		String sEvt ;
		String EvtGridId ;
		String EvtRowId ;
		String sEvtType ;
		int subGrid_Titlebackcolor ;
		int subGrid_Allbackcolor ;
		String edtCorredorId_Jsonclick ;
		String edtSesionId_Jsonclick ;
		String GXCCtl ;
		String cmbTipoPresentacion_Jsonclick ;
		String edtEstado_Jsonclick ;
		String edtEstadoOrden_Jsonclick ;
		String edtPlanPagoId_Jsonclick ;
		String edtPlanPagoDocumentadoFolio_Jsonclick ;
		String edtPolizaNumero_Jsonclick ;
		String edtPolizaEndosoNumeros_Jsonclick ;
		String edtCuotasVSTotalCuotas_Jsonclick ;
		String edtPlanPagoCuotas_Jsonclick ;
		String edtContratanteNombreCompleto_Jsonclick ;
		String edtContratanteRut_Jsonclick ;
		String edtPlanPagoDetalleVencimiento_Jsonclick ;
		String edtPlanPagoDetalleFechaPago_Jsonclick ;
		String edtPolizaVigenciaDesde_Jsonclick ;
		String edtPolizaVigenciaHasta_Jsonclick ;
		String edtVigenciaPoliza_Jsonclick ;
		String edtMonedaPlanPagoCodigo_Jsonclick ;
		String edtPlanPagoDetalleValor_Jsonclick ;
		String edtPlanPagoMonto_Jsonclick ;
		String edtavTesoreriapagofoliocomprobante_Jsonclick ;
		String edtTesoreriaPagoFolioComprobante_Jsonclick ;
		String edtFechaPago_Jsonclick ;
		String edtEstadoComprobantePago_Jsonclick ;
		String edtavBtncuponpago_Jsonclick ;
		String edtavEstadocuenta_Jsonclick ;
		String edtTesoreriaPagoFolio_Jsonclick ;
		String edtFacturaFolioTributario_Jsonclick ;
		String edtFacturaId_Jsonclick ;
		String edtDocumentoTributarioCodigo_Jsonclick ;
		/// <summary>
		/// Start of a second, numbered set of filter values, numbered 1 to 65 in this order:
		/// selector, operator and values for slot 1, then slots 2 and 3, then the title filters.
		/// Each entry has the same type as its counterpart among the first filter fields, so values
		/// move between the two sets without conversion.
		/// </summary>
		short AV248Wccuotasds_2_dynamicfiltersoperator1 ;
		short AV262Wccuotasds_16_dynamicfiltersoperator2 ;
		short AV276Wccuotasds_30_dynamicfiltersoperator3 ;
		/// <summary>
		/// Corredor id value of each filter slot. It is stored as a long, like the row's
		/// A4CorredorId, so the two compare directly.
		/// </summary>
		long AV228CorredorId1 ;
		long AV229CorredorId2 ;
		long AV230CorredorId3 ;
		short AV197PolizaEndosoNumeros ;
		/// <summary>
		/// Grid behaviour switches: selection, hovering and collapsing are each a short, while the
		/// selection and hovering colours are ints.
		/// </summary>
		short nGXWrapped ;
		bool gxdyncontrolsrefreshing ;
		int subGrid_Selectedindex ;
		int subGrid_Selectioncolor ;
		int subGrid_Hoveringcolor ;
		short subGrid_Allowselection ;
		short subGrid_Allowhovering ;
		short subGrid_Allowcollapsing ;
		short subGrid_Collapsed ;
		/// <summary>
		/// Add buttons exist for slots 1 and 2 only, so the chain cannot grow past three slots.
		/// Slot 3 has just a remove button, and that button has no visibility field, unlike the
		/// buttons of slots 1 and 2.
		/// </summary>
		int imgAdddynamicfilters1_Visible ;
		int imgRemovedynamicfilters1_Visible ;
		int imgAdddynamicfilters2_Visible ;
		int imgRemovedynamicfilters2_Visible ;
		String imgAdddynamicfilters1_Jsonclick ;
		String tblTabledynamicfilters_Internalname ;
		String imgAdddynamicfilters1_Internalname ;
		String imgRemovedynamicfilters1_Jsonclick ;
		String imgRemovedynamicfilters1_Internalname ;
		String imgAdddynamicfilters2_Jsonclick ;
		String imgAdddynamicfilters2_Internalname ;
		String imgRemovedynamicfilters2_Jsonclick ;
		String imgRemovedynamicfilters2_Internalname ;
		String imgRemovedynamicfilters3_Jsonclick ;
		String imgRemovedynamicfilters3_Internalname ;
		/// <summary>
		/// Each date range filter in a slot sits in its own merged table, and visibility is set per
		/// table. The from and to inputs of a range therefore show and hide together, while enabled
		/// is set per input further down.
		/// </summary>
		String tblTablemergeddynamicfilterspolizavigenciadesde1_Internalname ;
		String tblTablemergeddynamicfilterspolizavigenciahasta1_Internalname ;
		String tblTablemergeddynamicfiltersplanpagodetallevencimiento1_Internalname ;
		/// <summary>
		/// Every range has separate CSS class fields for its from cell, its to cell and its middle
		/// label, repeated for each of the three slots, so styling one slot leaves the others
		/// unchanged.
		/// </summary>
		String cellPolizavigenciadesde_cell1_Class ;
		String cellPolizavigenciadesde_cell1_Internalname ;
		String cellPolizavigenciadesde_to_cell1_Class ;
		String cellPolizavigenciadesde_to_cell1_Internalname ;
		String lblPolizavigenciadesde_rangemiddletext_11_Class ;
		String lblPolizavigenciadesde_rangemiddletext_11_Internalname ;
		String cellPolizavigenciahasta_cell1_Class ;
		String cellPolizavigenciahasta_cell1_Internalname ;
		String cellPolizavigenciahasta_to_cell1_Class ;
		String cellPolizavigenciahasta_to_cell1_Internalname ;
		String lblPolizavigenciahasta_rangemiddletext_11_Class ;
		String lblPolizavigenciahasta_rangemiddletext_11_Internalname ;
		String cellPlanpagodetallevencimiento_cell1_Class ;
		String cellPlanpagodetallevencimiento_cell1_Internalname ;
		String cellPlanpagodetallevencimiento_to_cell1_Class ;
		String cellPlanpagodetallevencimiento_to_cell1_Internalname ;
		String lblPlanpagodetallevencimiento_rangemiddletext_11_Class ;
		String lblPlanpagodetallevencimiento_rangemiddletext_11_Internalname ;
		String tblTablemergeddynamicfilterspolizavigenciadesde2_Internalname ;
		String tblTablemergeddynamicfilterspolizavigenciahasta2_Internalname ;
		String tblTablemergeddynamicfiltersplanpagodetallevencimiento2_Internalname ;
		String cellPolizavigenciadesde_cell2_Class ;
		String cellPolizavigenciadesde_cell2_Internalname ;
		String cellPolizavigenciadesde_to_cell2_Class ;
		String cellPolizavigenciadesde_to_cell2_Internalname ;
		String lblPolizavigenciadesde_rangemiddletext_12_Class ;
		String lblPolizavigenciadesde_rangemiddletext_12_Internalname ;
		String cellPolizavigenciahasta_cell2_Class ;
		String cellPolizavigenciahasta_cell2_Internalname ;
		String cellPolizavigenciahasta_to_cell2_Class ;
		String cellPolizavigenciahasta_to_cell2_Internalname ;
		String lblPolizavigenciahasta_rangemiddletext_12_Class ;
		String lblPolizavigenciahasta_rangemiddletext_12_Internalname ;
		String cellPlanpagodetallevencimiento_cell2_Class ;
		String cellPlanpagodetallevencimiento_cell2_Internalname ;
		String cellPlanpagodetallevencimiento_to_cell2_Class ;
		String cellPlanpagodetallevencimiento_to_cell2_Internalname ;
		String lblPlanpagodetallevencimiento_rangemiddletext_12_Class ;
		String lblPlanpagodetallevencimiento_rangemiddletext_12_Internalname ;
		String tblTablemergeddynamicfilterspolizavigenciadesde3_Internalname ;
		String tblTablemergeddynamicfilterspolizavigenciahasta3_Internalname ;
		String tblTablemergeddynamicfiltersplanpagodetallevencimiento3_Internalname ;
		String cellPolizavigenciadesde_cell3_Class ;
		String cellPolizavigenciadesde_cell3_Internalname ;
		String cellPolizavigenciadesde_to_cell3_Class ;
		String cellPolizavigenciadesde_to_cell3_Internalname ;
		String lblPolizavigenciadesde_rangemiddletext_13_Class ;
		String lblPolizavigenciadesde_rangemiddletext_13_Internalname ;
		String cellPolizavigenciahasta_cell3_Class ;
		String cellPolizavigenciahasta_cell3_Internalname ;
		String cellPolizavigenciahasta_to_cell3_Class ;
		String cellPolizavigenciahasta_to_cell3_Internalname ;
		String lblPolizavigenciahasta_rangemiddletext_13_Class ;
		String lblPolizavigenciahasta_rangemiddletext_13_Internalname ;
		String cellPlanpagodetallevencimiento_cell3_Class ;
		String cellPlanpagodetallevencimiento_cell3_Internalname ;
		String cellPlanpagodetallevencimiento_to_cell3_Class ;
		String cellPlanpagodetallevencimiento_to_cell3_Internalname ;
		String lblPlanpagodetallevencimiento_rangemiddletext_13_Class ;
		String lblPlanpagodetallevencimiento_rangemiddletext_13_Internalname ;
		bool AV260Wccuotasds_14_dynamicfiltersenabled2 ;
		bool AV274Wccuotasds_28_dynamicfiltersenabled3 ;
		/// <summary>
		/// AV316GXV1 and the paging bounds GXPagingFrom2 and GXPagingTo2 are ints, while record
		/// offsets and counts are longs. Moving an offset into these bounds therefore needs a
		/// narrowing conversion.
		/// </summary>
		int AV316GXV1 ;
		int GXPagingFrom2 ;
		int GXPagingTo2 ;
		/// <summary>
		/// Scratch strings GXt_char2 to GXt_char10. The numbering is shared with other scratch
		/// fields: number 1 is the icon settings object and number 3 is the drop-down option
		/// collection, both near the end.
		/// </summary>
		String GXt_char9 ;
		String GXt_char8 ;
		String GXt_char7 ;
		String GXt_char6 ;
		String GXt_char5 ;
		String GXt_char4 ;
		String GXt_char2 ;
		/// <summary>
		/// Each button column has three fields: its string value (AV213 or AV215), this IsBlob flag
		/// and a _GXI string (AV312 or AV313). Changes to one of them should be matched in the
		/// others.
		/// </summary>
		bool AV213btnCuponPago_IsBlob ;
		bool AV215EstadoCuenta_IsBlob ;
		String GXt_char10 ;
		/// <summary>
		/// Visibility of the filter inputs per slot covers five single inputs plus three range
		/// tables, eight fields per slot. The enabled fields below number eleven per slot, because
		/// there each range end counts on its own.
		/// </summary>
		int edtavCorredorid3_Visible ;
		int edtavContratanterut3_Visible ;
		int edtavPolizanumero3_Visible ;
		int edtavPolizaendosonumeros3_Visible ;
		int edtavPlanpagodocumentadofolio3_Visible ;
		int tblTablemergeddynamicfilterspolizavigenciadesde3_Visible ;
		int tblTablemergeddynamicfilterspolizavigenciahasta3_Visible ;
		int tblTablemergeddynamicfiltersplanpagodetallevencimiento3_Visible ;
		int edtavCorredorid2_Visible ;
		int edtavContratanterut2_Visible ;
		int edtavPolizanumero2_Visible ;
		int edtavPolizaendosonumeros2_Visible ;
		int edtavPlanpagodocumentadofolio2_Visible ;
		int tblTablemergeddynamicfilterspolizavigenciadesde2_Visible ;
		int tblTablemergeddynamicfilterspolizavigenciahasta2_Visible ;
		int tblTablemergeddynamicfiltersplanpagodetallevencimiento2_Visible ;
		int edtavCorredorid1_Visible ;
		int edtavContratanterut1_Visible ;
		int edtavPolizanumero1_Visible ;
		int edtavPolizaendosonumeros1_Visible ;
		int edtavPlanpagodocumentadofolio1_Visible ;
		int tblTablemergeddynamicfilterspolizavigenciadesde1_Visible ;
		int tblTablemergeddynamicfilterspolizavigenciahasta1_Visible ;
		int tblTablemergeddynamicfiltersplanpagodetallevencimiento1_Visible ;
		/// <summary>
		/// The page to go to is an int, while the current page and the page count are longs, so any
		/// paging arithmetic mixes the two types.
		/// </summary>
		int AV42PageToGo ;
		/// <summary>
		/// The component's corredor id, with a second long of the same type declared beside it, so
		/// a current value and an earlier one can be compared without conversion.
		/// sCtrlAV142CorredorId further down is a string named for the same id.
		/// </summary>
		long AV142CorredorId ;
		long wcpOAV142CorredorId ;
		int edtavCorredorid3_Enabled ;
		int edtavContratanterut3_Enabled ;
		int edtavPolizanumero3_Enabled ;
		int edtavPolizaendosonumeros3_Enabled ;
		int edtavPlanpagodocumentadofolio3_Enabled ;
		int edtavPlanpagodetallevencimiento3_Enabled ;
		int edtavPlanpagodetallevencimiento_to3_Enabled ;
		int edtavPolizavigenciahasta3_Enabled ;
		int edtavPolizavigenciahasta_to3_Enabled ;
		int edtavPolizavigenciadesde3_Enabled ;
		int edtavPolizavigenciadesde_to3_Enabled ;
		int edtavCorredorid2_Enabled ;
		int edtavContratanterut2_Enabled ;
		int edtavPolizanumero2_Enabled ;
		int edtavPolizaendosonumeros2_Enabled ;
		int edtavPlanpagodocumentadofolio2_Enabled ;
		int edtavPlanpagodetallevencimiento2_Enabled ;
		int edtavPlanpagodetallevencimiento_to2_Enabled ;
		int edtavPolizavigenciahasta2_Enabled ;
		int edtavPolizavigenciahasta_to2_Enabled ;
		int edtavPolizavigenciadesde2_Enabled ;
		int edtavPolizavigenciadesde_to2_Enabled ;
		int edtavCorredorid1_Enabled ;
		int edtavContratanterut1_Enabled ;
		int edtavPolizanumero1_Enabled ;
		int edtavPolizaendosonumeros1_Enabled ;
		int edtavPlanpagodocumentadofolio1_Enabled ;
		int edtavPlanpagodetallevencimiento1_Enabled ;
		int edtavPlanpagodetallevencimiento_to1_Enabled ;
		int edtavPolizavigenciahasta1_Enabled ;
		int edtavPolizavigenciahasta_to1_Enabled ;
		int edtavPolizavigenciadesde1_Enabled ;
		int edtavPolizavigenciadesde_to1_Enabled ;
		long GRID_nCurrentRecord ;
		long GRID_nRecordCount ;
		int idxLst ;
		short nDraw ;
		short nDoneStart ;
		short nDonePA ;
		short gxcookieaux ;
		int Gridpaginationbar_Pagestoshow ;
		int subGrid_Islastpage ;
		int nGXsfl_244_idx=1 ;
		String sGXsfl_244_idx="0001" ;
		int nRC_GXsfl_244 ;
		int subGrid_Backcolor ;
		int edtavBtncuponpago_Enabled ;
		int edtavEstadocuenta_Enabled ;
		long AV43GridCurrentPage ;
		long AV44GridPageCount ;
		long AV249Wccuotasds_3_corredorid1 ;
		long AV263Wccuotasds_17_corredorid2 ;
		long AV277Wccuotasds_31_corredorid3 ;
		/// <summary>
		/// The total appears in three types: this long, which holds only whole numbers, the decimal
		/// AV173TotPlanPagoMonto and the string AV174TotValuePlanPagoMonto shown in the totalizer
		/// input.
		/// </summary>
		long AV175auxTotPlanPagoMonto ;
		/// <summary>
		/// Title filter bounds for the instalment value and the plan amount, each a decimal pair of
		/// from and _To. Either end stays at its default of zero until assigned.
		/// </summary>
		decimal AV181TFPlanPagoDetalleValor ;
		decimal AV182TFPlanPagoDetalleValor_To ;
		decimal AV103TFPlanPagoMonto ;
		decimal AV104TFPlanPagoMonto_To ;
		decimal AV173TotPlanPagoMonto ;
		decimal AV304Wccuotasds_58_tfplanpagodetallevalor ;
		decimal AV305Wccuotasds_59_tfplanpagodetallevalor_to ;
		decimal AV306Wccuotasds_60_tfplanpagomonto ;
		decimal AV307Wccuotasds_61_tfplanpagomonto_to ;
		String sDynURL ;
		String FormProcess ;
		String bodyStyle ;
		String GXKey ;
		String edtEstadoOrden_Internalname ;
		String edtPlanPagoDocumentadoFolio_Internalname ;
		String edtPolizaNumero_Internalname ;
		String edtPolizaEndosoNumeros_Internalname ;
		String edtCuotasVSTotalCuotas_Internalname ;
		String edtPlanPagoCuotas_Internalname ;
		String edtContratanteNombreCompleto_Internalname ;
		String edtContratanteRut_Internalname ;
		String edtPlanPagoDetalleVencimiento_Internalname ;
		String edtPlanPagoDetalleFechaPago_Internalname ;
		String edtPolizaVigenciaDesde_Internalname ;
		String edtPolizaVigenciaHasta_Internalname ;
		String edtVigenciaPoliza_Internalname ;
		String edtMonedaPlanPagoCodigo_Internalname ;
		String edtPlanPagoDetalleValor_Internalname ;
		String edtPlanPagoMonto_Internalname ;
		String edtTesoreriaPagoFolioComprobante_Internalname ;
		String edtFechaPago_Internalname ;
		String edtEstadoComprobantePago_Internalname ;
		String edtavBtncuponpago_Internalname ;
		String edtavEstadocuenta_Internalname ;
		String edtTesoreriaPagoFolio_Internalname ;
		String edtFacturaFolioTributario_Internalname ;
		String edtFacturaId_Internalname ;
		String edtDocumentoTributarioCodigo_Internalname ;
		String cmbavDynamicfiltersselector1_Internalname ;
		String cmbavDynamicfiltersoperator1_Internalname ;
		String cmbavDynamicfiltersselector2_Internalname ;
		String cmbavDynamicfiltersoperator2_Internalname ;
		String cmbavDynamicfiltersselector3_Internalname ;
		String cmbavDynamicfiltersoperator3_Internalname ;
		String scmdbuf ;
		String edtavCorredorid1_Internalname ;
		String edtavContratanterut1_Internalname ;
		String edtavPolizanumero1_Internalname ;
		String edtavPolizaendosonumeros1_Internalname ;
		String edtavPlanpagodocumentadofolio1_Internalname ;
		String edtavPolizavigenciadesde1_Internalname ;
		String edtavPolizavigenciadesde_to1_Internalname ;
		String edtavPolizavigenciahasta1_Internalname ;
		String edtavPolizavigenciahasta_to1_Internalname ;
		String edtavPlanpagodetallevencimiento1_Internalname ;
		String edtavPlanpagodetallevencimiento_to1_Internalname ;
		String edtavCorredorid2_Internalname ;
		String edtavContratanterut2_Internalname ;
		String edtavPolizanumero2_Internalname ;
		String edtavPolizaendosonumeros2_Internalname ;
		String edtavPlanpagodocumentadofolio2_Internalname ;
		String edtavPolizavigenciadesde2_Internalname ;
		String edtavPolizavigenciadesde_to2_Internalname ;
		String edtavPolizavigenciahasta2_Internalname ;
		String edtavPolizavigenciahasta_to2_Internalname ;
		String edtavPlanpagodetallevencimiento2_Internalname ;
		String edtavPlanpagodetallevencimiento_to2_Internalname ;
		String edtavCorredorid3_Internalname ;
		String edtavContratanterut3_Internalname ;
		String edtavPolizanumero3_Internalname ;
		String edtavPolizaendosonumeros3_Internalname ;
		String edtavPlanpagodocumentadofolio3_Internalname ;
		String edtavPolizavigenciadesde3_Internalname ;
		String edtavPolizavigenciadesde_to3_Internalname ;
		String edtavPolizavigenciahasta3_Internalname ;
		String edtavPolizavigenciahasta_to3_Internalname ;
		String edtavPlanpagodetallevencimiento3_Internalname ;
		String edtavPlanpagodetallevencimiento_to3_Internalname ;
		String tblGridtabletotalizer_Internalname ;
		String edtavTotvalueplanpagomonto_Jsonclick ;
		String tblTablerightheader_Internalname ;
		String Ddo_managefilters_Caption ;
		String Ddo_managefilters_Internalname ;
		String tblTablefilters_Internalname ;
		String lblDynamicfiltersprefix1_Internalname ;
		String lblDynamicfiltersprefix1_Jsonclick ;
		String cmbavDynamicfiltersselector1_Jsonclick ;
		String lblDynamicfiltersmiddle1_Internalname ;
		String lblDynamicfiltersmiddle1_Jsonclick ;
		String lblDynamicfiltersprefix2_Internalname ;
		String lblDynamicfiltersprefix2_Jsonclick ;
		String cmbavDynamicfiltersselector2_Jsonclick ;
		String lblDynamicfiltersmiddle2_Internalname ;
		String lblDynamicfiltersmiddle2_Jsonclick ;
		String lblDynamicfiltersprefix3_Internalname ;
		String lblDynamicfiltersprefix3_Jsonclick ;
		String cmbavDynamicfiltersselector3_Jsonclick ;
		String lblDynamicfiltersmiddle3_Internalname ;
		String lblDynamicfiltersmiddle3_Jsonclick ;
		String tblUnnamedtabledynamicfilters_3_Internalname ;
		String cellDynamicfilters_removefilter3_cell_Internalname ;
		String sImgUrl ;
		String tblTablemergeddynamicfilters3_Internalname ;
		String cmbavDynamicfiltersoperator3_Jsonclick ;
		String cellFilter_corredorid3_cell_Internalname ;
		String edtavCorredorid3_Jsonclick ;
		String cellFilter_contratanterut3_cell_Internalname ;
		String edtavContratanterut3_Jsonclick ;
		String cellFilter_polizanumero3_cell_Internalname ;
		String cellFilter_polizaendosonumeros3_cell_Internalname ;
		String edtavPolizaendosonumeros3_Jsonclick ;
		String cellFilter_planpagodocumentadofolio3_cell_Internalname ;
		String edtavPlanpagodocumentadofolio3_Jsonclick ;
		String cellFilter_polizavigenciadesde3_cell_Internalname ;
		String cellFilter_polizavigenciahasta3_cell_Internalname ;
		String cellFilter_planpagodetallevencimiento3_cell_Internalname ;
		String edtavPlanpagodetallevencimiento3_Jsonclick ;
		String cellPlanpagodetallevencimiento_rangemiddletext_1_cell3_Internalname ;
		String lblPlanpagodetallevencimiento_rangemiddletext_13_Jsonclick ;
		String edtavPlanpagodetallevencimiento_to3_Jsonclick ;
		String edtavPolizavigenciahasta3_Jsonclick ;
		String cellPolizavigenciahasta_rangemiddletext_1_cell3_Internalname ;
		String lblPolizavigenciahasta_rangemiddletext_13_Jsonclick ;
		String edtavPolizavigenciahasta_to3_Jsonclick ;
		String edtavPolizavigenciadesde3_Jsonclick ;
		String cellPolizavigenciadesde_rangemiddletext_1_cell3_Internalname ;
		String lblPolizavigenciadesde_rangemiddletext_13_Jsonclick ;
		String edtavPolizavigenciadesde_to3_Jsonclick ;
		String tblUnnamedtabledynamicfilters_2_Internalname ;
		String cellDynamicfilters_addfilter2_cell_Internalname ;
		String cellDynamicfilters_removefilter2_cell_Internalname ;
		String tblTablemergeddynamicfilters2_Internalname ;
		String cmbavDynamicfiltersoperator2_Jsonclick ;
		String cellFilter_corredorid2_cell_Internalname ;
		String edtavCorredorid2_Jsonclick ;
		String cellFilter_contratanterut2_cell_Internalname ;
		String edtavContratanterut2_Jsonclick ;
		String cellFilter_polizanumero2_cell_Internalname ;
		String cellFilter_polizaendosonumeros2_cell_Internalname ;
		String edtavPolizaendosonumeros2_Jsonclick ;
		String cellFilter_planpagodocumentadofolio2_cell_Internalname ;
		String edtavPlanpagodocumentadofolio2_Jsonclick ;
		String cellFilter_polizavigenciadesde2_cell_Internalname ;
		String cellFilter_polizavigenciahasta2_cell_Internalname ;
		String cellFilter_planpagodetallevencimiento2_cell_Internalname ;
		String edtavPlanpagodetallevencimiento2_Jsonclick ;
		String cellPlanpagodetallevencimiento_rangemiddletext_1_cell2_Internalname ;
		String lblPlanpagodetallevencimiento_rangemiddletext_12_Jsonclick ;
		String edtavPlanpagodetallevencimiento_to2_Jsonclick ;
		String edtavPolizavigenciahasta2_Jsonclick ;
		String cellPolizavigenciahasta_rangemiddletext_1_cell2_Internalname ;
		String lblPolizavigenciahasta_rangemiddletext_12_Jsonclick ;
		String edtavPolizavigenciahasta_to2_Jsonclick ;
		String edtavPolizavigenciadesde2_Jsonclick ;
		String cellPolizavigenciadesde_rangemiddletext_1_cell2_Internalname ;
		String lblPolizavigenciadesde_rangemiddletext_12_Jsonclick ;
		String edtavPolizavigenciadesde_to2_Jsonclick ;
		String tblUnnamedtabledynamicfilters_1_Internalname ;
		String cellDynamicfilters_addfilter1_cell_Internalname ;
		String cellDynamicfilters_removefilter1_cell_Internalname ;
		String tblTablemergeddynamicfilters1_Internalname ;
		String cmbavDynamicfiltersoperator1_Jsonclick ;
		String cellFilter_corredorid1_cell_Internalname ;
		String edtavCorredorid1_Jsonclick ;
		String cellFilter_contratanterut1_cell_Internalname ;
		String edtavContratanterut1_Jsonclick ;
		String cellFilter_polizanumero1_cell_Internalname ;
		String cellFilter_polizaendosonumeros1_cell_Internalname ;
		String edtavPolizaendosonumeros1_Jsonclick ;
		String cellFilter_planpagodocumentadofolio1_cell_Internalname ;
		String edtavPlanpagodocumentadofolio1_Jsonclick ;
		String cellFilter_polizavigenciadesde1_cell_Internalname ;
		String cellFilter_polizavigenciahasta1_cell_Internalname ;
		String cellFilter_planpagodetallevencimiento1_cell_Internalname ;
		String edtavPlanpagodetallevencimiento1_Jsonclick ;
		String cellPlanpagodetallevencimiento_rangemiddletext_1_cell1_Internalname ;
		String lblPlanpagodetallevencimiento_rangemiddletext_11_Jsonclick ;
		String edtavPlanpagodetallevencimiento_to1_Jsonclick ;
		String edtavPolizavigenciahasta1_Jsonclick ;
		String cellPolizavigenciahasta_rangemiddletext_1_cell1_Internalname ;
		String lblPolizavigenciahasta_rangemiddletext_11_Jsonclick ;
		String edtavPolizavigenciahasta_to1_Jsonclick ;
		String edtavPolizavigenciadesde1_Jsonclick ;
		String cellPolizavigenciadesde_rangemiddletext_1_cell1_Internalname ;
		String lblPolizavigenciadesde_rangemiddletext_11_Jsonclick ;
		String edtavPolizavigenciadesde_to1_Jsonclick ;
		String sCtrlAV142CorredorId ;
		String ROClassString ;
		/// <summary>
		/// Date range filter ends for each slot, as from and _To pairs for policy start, policy end
		/// and due date. DateTime has no null, so an unset end holds DateTime.MinValue, its
		/// default.
		/// </summary>
		DateTime AV155PolizaVigenciaDesde1 ;
		DateTime AV156PolizaVigenciaDesde_To1 ;
		DateTime AV157PolizaVigenciaHasta1 ;
		DateTime AV158PolizaVigenciaHasta_To1 ;
		DateTime AV159PlanPagoDetalleVencimiento1 ;
		DateTime AV160PlanPagoDetalleVencimiento_To1 ;
		DateTime AV161PolizaVigenciaDesde2 ;
		DateTime AV162PolizaVigenciaDesde_To2 ;
		DateTime AV163PolizaVigenciaHasta2 ;
		DateTime AV164PolizaVigenciaHasta_To2 ;
		DateTime AV165PlanPagoDetalleVencimiento2 ;
		DateTime AV166PlanPagoDetalleVencimiento_To2 ;
		DateTime AV167PolizaVigenciaDesde3 ;
		DateTime AV168PolizaVigenciaDesde_To3 ;
		DateTime AV169PolizaVigenciaHasta3 ;
		DateTime AV170PolizaVigenciaHasta_To3 ;
		DateTime AV171PlanPagoDetalleVencimiento3 ;
		DateTime AV172PlanPagoDetalleVencimiento_To3 ;
		/// <summary>
		/// Title filter date ranges for due date and payment date. Like Gx_date and the drop-down
		/// helper dates below, each is a DateTime that starts as DateTime.MinValue.
		/// </summary>
		DateTime AV111TFPlanPagoDetalleVencimiento ;
		DateTime AV112TFPlanPagoDetalleVencimiento_To ;
		DateTime AV221TFFechaPago ;
		DateTime AV222TFFechaPago_To ;
		DateTime Gx_date ;
		DateTime AV113DDO_PlanPagoDetalleVencimientoAuxDate ;
		DateTime AV114DDO_PlanPagoDetalleVencimientoAuxDateTo ;
		DateTime AV223DDO_FechaPagoAuxDate ;
		DateTime AV224DDO_FechaPagoAuxDateTo ;
		DateTime AV254Wccuotasds_8_polizavigenciadesde1 ;
		DateTime AV255Wccuotasds_9_polizavigenciadesde_to1 ;
		DateTime AV256Wccuotasds_10_polizavigenciahasta1 ;
		DateTime AV257Wccuotasds_11_polizavigenciahasta_to1 ;
		DateTime AV258Wccuotasds_12_planpagodetallevencimiento1 ;
		DateTime AV259Wccuotasds_13_planpagodetallevencimiento_to1 ;
		DateTime AV268Wccuotasds_22_polizavigenciadesde2 ;
		DateTime AV269Wccuotasds_23_polizavigenciadesde_to2 ;
		DateTime AV270Wccuotasds_24_polizavigenciahasta2 ;
		DateTime AV271Wccuotasds_25_polizavigenciahasta_to2 ;
		DateTime AV272Wccuotasds_26_planpagodetallevencimiento2 ;
		DateTime AV273Wccuotasds_27_planpagodetallevencimiento_to2 ;
		DateTime AV282Wccuotasds_36_polizavigenciadesde3 ;
		DateTime AV283Wccuotasds_37_polizavigenciadesde_to3 ;
		DateTime AV284Wccuotasds_38_polizavigenciahasta3 ;
		DateTime AV285Wccuotasds_39_polizavigenciahasta_to3 ;
		DateTime AV286Wccuotasds_40_planpagodetallevencimiento3 ;
		DateTime AV287Wccuotasds_41_planpagodetallevencimiento_to3 ;
		DateTime AV298Wccuotasds_52_tfplanpagodetallevencimiento ;
		DateTime AV299Wccuotasds_53_tfplanpagodetallevencimiento_to ;
		DateTime AV308Wccuotasds_62_tffechapago ;
		DateTime AV309Wccuotasds_63_tffechapago_to ;
		bool returnInSub ;
		bool gx_refresh_fired ;
		String AV144PolizaNumero1 ;
		String AV148PolizaNumero2 ;
		String AV152PolizaNumero3 ;
		/// <summary>
		/// The lV-prefixed strings exist only for the text values of the numbered set, never for
		/// dates, numbers or the _sel values. Each one shares its number with one AV field.
		/// </summary>
		String lV251Wccuotasds_5_polizanumero1 ;
		String lV265Wccuotasds_19_polizanumero2 ;
		String lV279Wccuotasds_33_polizanumero3 ;
		String AV251Wccuotasds_5_polizanumero1 ;
		String AV265Wccuotasds_19_polizanumero2 ;
		String AV279Wccuotasds_33_polizanumero3 ;
		String AV16ColumnsSelectorXML ;
		String AV36ManageFiltersXml ;
		String AV23UserCustomValue ;
		String AV193base64 ;
		String AV227PolizaNumero ;
		String AV60DynamicFiltersSelector1 ;
		String AV143ContratanteRut1 ;
		String AV145PolizaEndosoNumeros1 ;
		String AV146PlanPagoDocumentadoFolio1 ;
		String AV64DynamicFiltersSelector2 ;
		String AV147ContratanteRut2 ;
		String AV149PolizaEndosoNumeros2 ;
		String AV150PlanPagoDocumentadoFolio2 ;
		String AV68DynamicFiltersSelector3 ;
		String AV151ContratanteRut3 ;
		String AV153PolizaEndosoNumeros3 ;
		String AV154PlanPagoDocumentadoFolio3 ;
		/// <summary>
		/// Each text title filter comes as a pair: the typed text and a _Sel value. A typed pattern
		/// and a value picked from a list are stored apart, so both can be set at once.
		/// </summary>
		String AV83TFPlanPagoDocumentadoFolio ;
		String AV84TFPlanPagoDocumentadoFolio_Sel ;
		String AV87TFPolizaNumero ;
		String AV88TFPolizaNumero_Sel ;
		String AV185TFCuotasVSTotalCuotas ;
		String AV186TFCuotasVSTotalCuotas_Sel ;
		String AV99TFContratanteNombreCompleto ;
		String AV100TFContratanteNombreCompleto_Sel ;
		String AV107TFContratanteRut ;
		String AV108TFContratanteRut_Sel ;
		String AV135TFVigenciaPoliza ;
		String AV136TFVigenciaPoliza_Sel ;
		String AV177TFMonedaPlanPagoCodigo ;
		String AV178TFMonedaPlanPagoCodigo_Sel ;
		String AV204TFFacturaFolioTributario ;
		String AV205TFFacturaFolioTributario_Sel ;
		String AV214TesoreriaPagoFolioComprobante ;
		String AV312Btncuponpago_GXI ;
		String AV313Estadocuenta_GXI ;
		String lV250Wccuotasds_4_contratanterut1 ;
		String lV252Wccuotasds_6_polizaendosonumeros1 ;
		String lV253Wccuotasds_7_planpagodocumentadofolio1 ;
		String lV264Wccuotasds_18_contratanterut2 ;
		String lV266Wccuotasds_20_polizaendosonumeros2 ;
		String lV267Wccuotasds_21_planpagodocumentadofolio2 ;
		String lV278Wccuotasds_32_contratanterut3 ;
		String lV280Wccuotasds_34_polizaendosonumeros3 ;
		String lV281Wccuotasds_35_planpagodocumentadofolio3 ;
		String lV288Wccuotasds_42_tfplanpagodocumentadofolio ;
		String lV290Wccuotasds_44_tfpolizanumero ;
		String lV292Wccuotasds_46_tfcuotasvstotalcuotas ;
		String lV294Wccuotasds_48_tfcontratantenombrecompleto ;
		String lV296Wccuotasds_50_tfcontratanterut ;
		String lV300Wccuotasds_54_tfvigenciapoliza ;
		String lV302Wccuotasds_56_tfmonedaplanpagocodigo ;
		String lV310Wccuotasds_64_tffacturafoliotributario ;
		String AV247Wccuotasds_1_dynamicfiltersselector1 ;
		String AV250Wccuotasds_4_contratanterut1 ;
		String AV252Wccuotasds_6_polizaendosonumeros1 ;
		String AV253Wccuotasds_7_planpagodocumentadofolio1 ;
		String AV261Wccuotasds_15_dynamicfiltersselector2 ;
		String AV264Wccuotasds_18_contratanterut2 ;
		String AV266Wccuotasds_20_polizaendosonumeros2 ;
		String AV267Wccuotasds_21_planpagodocumentadofolio2 ;
		String AV275Wccuotasds_29_dynamicfiltersselector3 ;
		String AV278Wccuotasds_32_contratanterut3 ;
		String AV280Wccuotasds_34_polizaendosonumeros3 ;
		String AV281Wccuotasds_35_planpagodocumentadofolio3 ;
		String AV289Wccuotasds_43_tfplanpagodocumentadofolio_sel ;
		String AV288Wccuotasds_42_tfplanpagodocumentadofolio ;
		String AV291Wccuotasds_45_tfpolizanumero_sel ;
		String AV290Wccuotasds_44_tfpolizanumero ;
		String AV293Wccuotasds_47_tfcuotasvstotalcuotas_sel ;
		String AV292Wccuotasds_46_tfcuotasvstotalcuotas ;
		String AV295Wccuotasds_49_tfcontratantenombrecompleto_sel ;
		String AV294Wccuotasds_48_tfcontratantenombrecompleto ;
		String AV297Wccuotasds_51_tfcontratanterut_sel ;
		String AV296Wccuotasds_50_tfcontratanterut ;
		String AV301Wccuotasds_55_tfvigenciapoliza_sel ;
		String AV300Wccuotasds_54_tfvigenciapoliza ;
		String AV303Wccuotasds_57_tfmonedaplanpagocodigo_sel ;
		String AV302Wccuotasds_56_tfmonedaplanpagocodigo ;
		String AV311Wccuotasds_65_tffacturafoliotributario_sel ;
		String AV310Wccuotasds_64_tffacturafoliotributario ;
		String AV174TotValuePlanPagoMonto ;
		String AV14ExcelFilename ;
		String AV15ErrorMessage ;
		String AV194url_doc ;
		String AV196RutCorredor ;
		String AV207URL ;
		String AV213btnCuponPago ;
		String AV215EstadoCuenta ;
		/* Array variables */
		private short[] H002A2_A10PlanPagoCuotas ;
		private bool[] H002A2_n10PlanPagoCuotas ;
		private String[] H002A2_A79CuotasVSTotalCuotas ;
		private bool[] H002A2_n79CuotasVSTotalCuotas ;
		private String[] H002A2_A9PolizaEndosoNumeros ;
		private bool[] H002A2_n9PolizaEndosoNumeros ;
		private String[] H002A2_A8PolizaNumero ;
		private bool[] H002A2_n8PolizaNumero ;
		private String[] H002A2_A7PlanPagoDocumentadoFolio ;
		private bool[] H002A2_n7PlanPagoDocumentadoFolio ;
		private long[] H002A2_A6PlanPagoId ;
		private bool[] H002A2_n6PlanPagoId ;
		private short[] H002A2_A20EstadoOrden ;
		private bool[] H002A2_n20EstadoOrden ;
		private String[] H002A2_A19Estado ;
		private bool[] H002A2_n19Estado ;
		private String[] H002A2_A21TipoPresentacion ;
		private bool[] H002A2_n21TipoPresentacion ;
		private String[] H002A2_A5SesionId ;
		private bool[] H002A2_n5SesionId ;
		private long[] H002A2_A4CorredorId ;
		private bool[] H002A2_n4CorredorId ;
		private long[] H002A2_A23PCPlanPagoID ;
		private String[] H002A2_A274DocumentoTributarioCodigo ;
		private bool[] H002A2_n274DocumentoTributarioCodigo ;
		private long[] H002A2_A96FacturaId ;
		private bool[] H002A2_n96FacturaId ;
		private String[] H002A2_A156FacturaFolioTributario ;
		private bool[] H002A2_n156FacturaFolioTributario ;
		private long[] H002A2_A127TesoreriaPagoFolio ;
		private bool[] H002A2_n127TesoreriaPagoFolio ;
		private String[] H002A2_A160EstadoComprobantePago ;
		private bool[] H002A2_n160EstadoComprobantePago ;
		private DateTime[] H002A2_A167FechaPago ;
		private bool[] H002A2_n167FechaPago ;
		private String[] H002A2_A128TesoreriaPagoFolioComprobante ;
		private bool[] H002A2_n128TesoreriaPagoFolioComprobante ;
		private decimal[] H002A2_A12PlanPagoMonto ;
		private bool[] H002A2_n12PlanPagoMonto ;
		private decimal[] H002A2_A77PlanPagoDetalleValor ;
		private bool[] H002A2_n77PlanPagoDetalleValor ;
		private String[] H002A2_A76MonedaPlanPagoCodigo ;
		private bool[] H002A2_n76MonedaPlanPagoCodigo ;
		private String[] H002A2_A18VigenciaPoliza ;
		private bool[] H002A2_n18VigenciaPoliza ;
		private DateTime[] H002A2_A17PolizaVigenciaHasta ;
		private bool[] H002A2_n17PolizaVigenciaHasta ;
		private DateTime[] H002A2_A16PolizaVigenciaDesde ;
		private bool[] H002A2_n16PolizaVigenciaDesde ;
		private DateTime[] H002A2_A15PlanPagoDetalleFechaPago ;
		private bool[] H002A2_n15PlanPagoDetalleFechaPago ;
		private DateTime[] H002A2_A14PlanPagoDetalleVencimiento ;
		private bool[] H002A2_n14PlanPagoDetalleVencimiento ;
		private String[] H002A2_A13ContratanteRut ;
		private bool[] H002A2_n13ContratanteRut ;
		private String[] H002A2_A11ContratanteNombreCompleto ;
		private bool[] H002A2_n11ContratanteNombreCompleto ;
		/// <summary>
		/// A single long array named for the grid record count, separate from the row buffers.
		/// </summary>
		private long[] H002A3_AGRID_nRecordCount ;
		/// <summary>
		/// A second row buffer with a narrower column set. It keeps the amounts, dates, names and
		/// codes but has no A10, A6, A20, A21, A127, A128, A160, A96, A274 or A15 column.
		/// </summary>
		private long[] H002A4_A23PCPlanPagoID ;
		private String[] H002A4_A19Estado ;
		private bool[] H002A4_n19Estado ;
		private String[] H002A4_A156FacturaFolioTributario ;
		private bool[] H002A4_n156FacturaFolioTributario ;
		private DateTime[] H002A4_A167FechaPago ;
		private bool[] H002A4_n167FechaPago ;
		private decimal[] H002A4_A12PlanPagoMonto ;
		private bool[] H002A4_n12PlanPagoMonto ;
		private decimal[] H002A4_A77PlanPagoDetalleValor ;
		private bool[] H002A4_n77PlanPagoDetalleValor ;
		private String[] H002A4_A76MonedaPlanPagoCodigo ;
		private bool[] H002A4_n76MonedaPlanPagoCodigo ;
		private String[] H002A4_A18VigenciaPoliza ;
		private bool[] H002A4_n18VigenciaPoliza ;
		private String[] H002A4_A11ContratanteNombreCompleto ;
		private bool[] H002A4_n11ContratanteNombreCompleto ;
		private String[] H002A4_A79CuotasVSTotalCuotas ;
		private bool[] H002A4_n79CuotasVSTotalCuotas ;
		private DateTime[] H002A4_A14PlanPagoDetalleVencimiento ;
		private bool[] H002A4_n14PlanPagoDetalleVencimiento ;
		private DateTime[] H002A4_A17PolizaVigenciaHasta ;
		private bool[] H002A4_n17PolizaVigenciaHasta ;
		private DateTime[] H002A4_A16PolizaVigenciaDesde ;
		private bool[] H002A4_n16PolizaVigenciaDesde ;
		private String[] H002A4_A7PlanPagoDocumentadoFolio ;
		private bool[] H002A4_n7PlanPagoDocumentadoFolio ;
		private String[] H002A4_A9PolizaEndosoNumeros ;
		private bool[] H002A4_n9PolizaEndosoNumeros ;
		private String[] H002A4_A8PolizaNumero ;
		private bool[] H002A4_n8PolizaNumero ;
		private String[] H002A4_A13ContratanteRut ;
		private bool[] H002A4_n13ContratanteRut ;
		private long[] H002A4_A4CorredorId ;
		private bool[] H002A4_n4CorredorId ;
		private String[] H002A4_A5SesionId ;
		private bool[] H002A4_n5SesionId ;
		/// <summary>
		/// Options of the saved-filters menu as a typed collection, plus a scratch collection of
		/// the same type that is number 3 in the shared scratch numbering.
		/// </summary>
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV39ManageFiltersData ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
		/// <summary>
		/// String collections named for states and policy numbers. Unlike the single-string filter
		/// fields, each can hold several values.
		/// </summary>
		private GxSimpleCollection<String> AV208cEstado ;
		private GxSimpleCollection<String> AV226cPolizaNumero ;
		private GXWindow AV30Window ;
		private GxHttpRequest AV8HTTPRequest ;
		private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV41DDO_TitleSettingsIcons ;
		private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
		/// <summary>
		/// Grid state object with dynamic filter and filter value items of matching types, and two
		/// column selector objects, AV28 and AV29, of the same type, so one can be assigned to the
		/// other.
		/// </summary>
		private wwpbaseobjects.SdtWWPGridState AV11GridState ;
		private wwpbaseobjects.SdtWWPGridState_DynamicFilter AV56GridStateDynamicFilter ;
		private wwpbaseobjects.SdtWWPColumnsSelector AV28ColumnsSelector ;
		private wwpbaseobjects.SdtWWPColumnsSelector AV29ColumnsSelectorAux ;
		private wwpbaseobjects.SdtWWPGridState_FilterValue AV12GridStateFilterValue ;
		private wwpbaseobjects.SdtWWPContext AV6WWPContext ;
		private wwpbaseobjects.SdtWWPTransactionContext AV9TrnContext ;
		private IGxSession AV34Session ;
		private IGxDataStore dataStoreSc3 ;
		private IGxDataStore dataStoreSof ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Combo boxes for each slot's selector and operator, plus one for the presentation type
		/// column. Their internal names are the matching cmbav and cmb string fields declared
		/// above.
		/// </summary>
		private GXCombobox cmbavDynamicfiltersselector1 ;
		private GXCombobox cmbavDynamicfiltersoperator1 ;
		private GXCombobox cmbavDynamicfiltersselector2 ;
		private GXCombobox cmbavDynamicfiltersoperator2 ;
		private GXCombobox cmbavDynamicfiltersselector3 ;
		private GXCombobox cmbavDynamicfiltersoperator3 ;
		private GXCombobox cmbTipoPresentacion ;
		private IDataStoreProvider pr_default ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		#endregion
	}

}
