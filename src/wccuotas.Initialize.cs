/*
 * Gives every field of the installments grid component a defined starting value and builds its
 * data access object before the component handles a request. initialize clears the three rows of
 * dynamic filters, the column title filters, the Wccuotasds copies of those filters, the row
 * column fields and the UI helpers. It then hands three groups of one-element arrays to
 * pr_default, so any code using pr_default reads and writes those same array objects. It ends by
 * setting today's date and the program name and disabling two edit fields. Until initialize runs,
 * every reference-type field it assigns is still null.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Script;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each string field becomes empty, each date DateTime.MinValue and each object a new
      /// instance bound to context, so no field assigned here stays null after the call.
      /// </summary>
      public override void initialize( )
      {
         // Event keys, selected values and filter text held for the pagination bar, the grid
         // dropdown, the columns selector and the manage-filters control all start as empty
         // strings.
         Gridpaginationbar_Selectedpage = "";
         Ddo_grid_Activeeventkey = "";
         Ddo_grid_Selectedvalue_get = "";
         Ddo_grid_Filteredtextto_get = "";
         Ddo_grid_Filteredtext_get = "";
         Ddo_grid_Selectedcolumn = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // First dynamic filter row: a selector string, four text filters and three date ranges.
         // Each range is a from/_To pair, and both ends start at DateTime.MinValue.
         AV60DynamicFiltersSelector1 = "";
         AV143ContratanteRut1 = "";
         AV144PolizaNumero1 = "";
         AV145PolizaEndosoNumeros1 = "";
         AV146PlanPagoDocumentadoFolio1 = "";
         AV155PolizaVigenciaDesde1 = DateTime.MinValue;
         AV156PolizaVigenciaDesde_To1 = DateTime.MinValue;
         AV157PolizaVigenciaHasta1 = DateTime.MinValue;
         AV158PolizaVigenciaHasta_To1 = DateTime.MinValue;
         AV159PlanPagoDetalleVencimiento1 = DateTime.MinValue;
         AV160PlanPagoDetalleVencimiento_To1 = DateTime.MinValue;
         // The second row repeats the first row's shape field for field with its own AV numbers,
         // so a change to one row's filters usually has to be made in all three rows.
         AV64DynamicFiltersSelector2 = "";
         AV147ContratanteRut2 = "";
         AV148PolizaNumero2 = "";
         AV149PolizaEndosoNumeros2 = "";
         AV150PlanPagoDocumentadoFolio2 = "";
         AV161PolizaVigenciaDesde2 = DateTime.MinValue;
         AV162PolizaVigenciaDesde_To2 = DateTime.MinValue;
         AV163PolizaVigenciaHasta2 = DateTime.MinValue;
         AV164PolizaVigenciaHasta_To2 = DateTime.MinValue;
         AV165PlanPagoDetalleVencimiento2 = DateTime.MinValue;
         AV166PlanPagoDetalleVencimiento_To2 = DateTime.MinValue;
         // The third row has the same shape again, ending the set of three dynamic filter rows.
         AV68DynamicFiltersSelector3 = "";
         AV151ContratanteRut3 = "";
         AV152PolizaNumero3 = "";
         AV153PolizaEndosoNumeros3 = "";
         AV154PlanPagoDocumentadoFolio3 = "";
         AV167PolizaVigenciaDesde3 = DateTime.MinValue;
         AV168PolizaVigenciaDesde_To3 = DateTime.MinValue;
         AV169PolizaVigenciaHasta3 = DateTime.MinValue;
         AV170PolizaVigenciaHasta_To3 = DateTime.MinValue;
         AV171PlanPagoDetalleVencimiento3 = DateTime.MinValue;
         AV172PlanPagoDetalleVencimiento_To3 = DateTime.MinValue;
         // The columns selector is created empty against the current context. A second selector,
         // AV29ColumnsSelectorAux, is created separately further down.
         AV28ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Title filters come in pairs: each text column has a typed value and a _Sel value, and
         // each date column (vencimiento and fecha de pago) has a from/_To pair.
         AV83TFPlanPagoDocumentadoFolio = "";
         AV84TFPlanPagoDocumentadoFolio_Sel = "";
         AV87TFPolizaNumero = "";
         AV88TFPolizaNumero_Sel = "";
         AV185TFCuotasVSTotalCuotas = "";
         AV186TFCuotasVSTotalCuotas_Sel = "";
         AV99TFContratanteNombreCompleto = "";
         AV100TFContratanteNombreCompleto_Sel = "";
         AV107TFContratanteRut = "";
         AV108TFContratanteRut_Sel = "";
         AV111TFPlanPagoDetalleVencimiento = DateTime.MinValue;
         AV112TFPlanPagoDetalleVencimiento_To = DateTime.MinValue;
         AV135TFVigenciaPoliza = "";
         AV136TFVigenciaPoliza_Sel = "";
         AV177TFMonedaPlanPagoCodigo = "";
         AV178TFMonedaPlanPagoCodigo_Sel = "";
         AV221TFFechaPago = DateTime.MinValue;
         AV222TFFechaPago_To = DateTime.MinValue;
         AV204TFFacturaFolioTributario = "";
         AV205TFFacturaFolioTributario_Sel = "";
         // The program name starts empty here and is set to "wccuotas" at the end of this method.
         AV314Pgmname = "";
         // AV208cEstado starts as an empty string collection, not null.
         AV208cEstado = new GxSimpleCollection<string>();
         // The grid state object that the filters above are stored in starts empty.
         AV11GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         // The date starts at DateTime.MinValue and is replaced with today's date near the end of
         // this method.
         Gx_date = DateTime.MinValue;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Manage-filters options start as an empty collection whose element name is "Item".
         AV39ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         Ddo_grid_Caption = "";
         Ddo_grid_Filteredtext_set = "";
         Ddo_grid_Filteredtextto_set = "";
         Ddo_grid_Selectedvalue_set = "";
         Ddo_grid_Sortedstatus = "";
         GX_FocusControl = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtnexport_Jsonclick = "";
         bttBtneditcolumns_Jsonclick = "";
         lblTxtscript_Jsonclick = "";
         // The grid container, its column and later the row object (GridRow) are created fresh for
         // each initialize call.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // A-prefixed fields hold the column values of one grid row. Strings start empty and the
         // four date columns start at DateTime.MinValue.
         A5SesionId = "";
         A21TipoPresentacion = "";
         A19Estado = "";
         A7PlanPagoDocumentadoFolio = "";
         A8PolizaNumero = "";
         A9PolizaEndosoNumeros = "";
         A79CuotasVSTotalCuotas = "";
         A11ContratanteNombreCompleto = "";
         A13ContratanteRut = "";
         A14PlanPagoDetalleVencimiento = DateTime.MinValue;
         A15PlanPagoDetalleFechaPago = DateTime.MinValue;
         A16PolizaVigenciaDesde = DateTime.MinValue;
         A17PolizaVigenciaHasta = DateTime.MinValue;
         A18VigenciaPoliza = "";
         A76MonedaPlanPagoCodigo = "";
         // The comprobante folio appears twice, as AV214 and as A128. Both start empty, and the
         // edit field for the AV value is disabled at the end of this method.
         AV214TesoreriaPagoFolioComprobante = "";
         A128TesoreriaPagoFolioComprobante = "";
         A167FechaPago = DateTime.MinValue;
         A160EstadoComprobantePago = "";
         // The coupon button and account-statement values start as empty strings. The _GXI strings
         // further down, AV312 and AV313, start empty too.
         AV213btnCuponPago = "";
         AV215EstadoCuenta = "";
         A156FacturaFolioTributario = "";
         A274DocumentoTributarioCodigo = "";
         // The pagination bar and the two dropdown user controls are new GXUserControl instances.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_grid = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         // Auxiliary date pairs for the two date-range title filters, vencimiento and fecha de
         // pago, start at DateTime.MinValue like the filters themselves.
         AV113DDO_PlanPagoDetalleVencimientoAuxDate = DateTime.MinValue;
         AV114DDO_PlanPagoDetalleVencimientoAuxDateTo = DateTime.MinValue;
         AV223DDO_FechaPagoAuxDate = DateTime.MinValue;
         AV224DDO_FechaPagoAuxDateTo = DateTime.MinValue;
         Form = new GXWebForm();
         // Event parsing strings start empty: the raw and parsed event, the grid and row ids, and
         // the event type.
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV312Btncuponpago_GXI = "";
         AV313Estadocuenta_GXI = "";
         scmdbuf = "";
         // An lV string exists for each text filter in the Wccuotasds set: four per dynamic row
         // and one per text title filter. No lV field exists for any date filter.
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
         // The Wccuotasds copies repeat every filter above under one numbering in which the suffix
         // equals the AV number minus 246. For example, AV250 carries _4 and AV311 carries _65.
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
         // The second dynamic row's copy starts at suffix _15 (AV261), and the third starts at _29
         // (AV275), 14 suffixes later each time.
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
         // In this set each title filter's _Sel field is reset before its value field, the reverse
         // of the order used for the TF fields above.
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
         // Date title filters in the copied set start at DateTime.MinValue, as their originals do.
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
         // H002A2 buffers each hold one element. Every value array is followed by a bool array of
         // the same length except A23PCPlanPagoID, which has no bool partner. Numeric arrays start
         // at zero, strings at "" and dates at DateTime.MinValue.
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
         // H002A3_AGRID_nRecordCount is a single long buffer and makes up the second data-store
         // group on its own.
         H002A3_AGRID_nRecordCount = new long[1] ;
         // AV174TotValuePlanPagoMonto is held as a string, not a decimal. Its edit field is
         // disabled at the end of this method.
         AV174TotValuePlanPagoMonto = "";
         // Rows one and two each have an add and a remove image, while row three has only a remove
         // image, so three is the last dynamic filter row.
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // GXt_-prefixed objects and strings are scratch holders, reset here along with the rest.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // AV48WebSession and AV34Session are each assigned from context.GetSession().
         AV48WebSession = context.GetSession();
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV34Session = context.GetSession();
         // Column-selector and manage-filters XML, the Excel file name, the error message and the
         // user custom value all start as empty strings.
         AV16ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV36ManageFiltersXml = "";
         AV14ExcelFilename = "";
         AV15ErrorMessage = "";
         AV23UserCustomValue = "";
         AV29ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Grid state filter-value and dynamic-filter objects, the transaction context and the
         // HTTP request wrapper are created new against context.
         AV12GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char2 = "";
         AV56GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV9TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV8HTTPRequest = new GxHttpRequest( context);
         // H002A4 buffers form the third group, in a different order from H002A2. For example,
         // H002A4 lists Estado second while H002A2 lists it near the end, so a position in one
         // group does not match the same position in the other.
         H002A4_A23PCPlanPagoID = new long[1] ;
         H002A4_A19Estado = new string[] {""} ;
         H002A4_n19Estado = new bool[] {false} ;
         H002A4_A156FacturaFolioTributario = new string[] {""} ;
         H002A4_n156FacturaFolioTributario = new bool[] {false} ;
         H002A4_A167FechaPago = new DateTime[] {DateTime.MinValue} ;
         H002A4_n167FechaPago = new bool[] {false} ;
         H002A4_A12PlanPagoMonto = new decimal[1] ;
         H002A4_n12PlanPagoMonto = new bool[] {false} ;
         H002A4_A77PlanPagoDetalleValor = new decimal[1] ;
         H002A4_n77PlanPagoDetalleValor = new bool[] {false} ;
         H002A4_A76MonedaPlanPagoCodigo = new string[] {""} ;
         H002A4_n76MonedaPlanPagoCodigo = new bool[] {false} ;
         H002A4_A18VigenciaPoliza = new string[] {""} ;
         H002A4_n18VigenciaPoliza = new bool[] {false} ;
         H002A4_A11ContratanteNombreCompleto = new string[] {""} ;
         H002A4_n11ContratanteNombreCompleto = new bool[] {false} ;
         H002A4_A79CuotasVSTotalCuotas = new string[] {""} ;
         H002A4_n79CuotasVSTotalCuotas = new bool[] {false} ;
         H002A4_A14PlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
         H002A4_n14PlanPagoDetalleVencimiento = new bool[] {false} ;
         H002A4_A17PolizaVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         H002A4_n17PolizaVigenciaHasta = new bool[] {false} ;
         H002A4_A16PolizaVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         H002A4_n16PolizaVigenciaDesde = new bool[] {false} ;
         H002A4_A7PlanPagoDocumentadoFolio = new string[] {""} ;
         H002A4_n7PlanPagoDocumentadoFolio = new bool[] {false} ;
         H002A4_A9PolizaEndosoNumeros = new string[] {""} ;
         H002A4_n9PolizaEndosoNumeros = new bool[] {false} ;
         H002A4_A8PolizaNumero = new string[] {""} ;
         H002A4_n8PolizaNumero = new bool[] {false} ;
         H002A4_A13ContratanteRut = new string[] {""} ;
         H002A4_n13ContratanteRut = new bool[] {false} ;
         H002A4_A4CorredorId = new long[1] ;
         H002A4_n4CorredorId = new bool[] {false} ;
         H002A4_A5SesionId = new string[] {""} ;
         H002A4_n5SesionId = new bool[] {false} ;
         // The base64 text, document URL, window object, broker RUT and the AV226cPolizaNumero
         // string collection all start empty.
         AV193base64 = "";
         AV194url_doc = "";
         AV30Window = new GeneXus.Application.GXWindow();
         AV196RutCorredor = "";
         AV226cPolizaNumero = new GxSimpleCollection<string>();
         AV227PolizaNumero = "";
         AV207URL = "";
         GXt_char10 = "";
         ucDdo_managefilters = new GXUserControl();
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbTipoPresentacion = new GXCombobox();
         Ddo_managefilters_Caption = "";
         // The prefix and middle labels of the three dynamic filter rows get empty Jsonclick
         // strings. So do the range middle-text labels, one for each of the three date filters
         // under each of the suffixes _11, _12 and _13.
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         lblPlanpagodetallevencimiento_rangemiddletext_13_Jsonclick = "";
         lblPolizavigenciahasta_rangemiddletext_13_Jsonclick = "";
         lblPolizavigenciadesde_rangemiddletext_13_Jsonclick = "";
         lblPlanpagodetallevencimiento_rangemiddletext_12_Jsonclick = "";
         lblPolizavigenciahasta_rangemiddletext_12_Jsonclick = "";
         lblPolizavigenciadesde_rangemiddletext_12_Jsonclick = "";
         lblPlanpagodetallevencimiento_rangemiddletext_11_Jsonclick = "";
         lblPolizavigenciahasta_rangemiddletext_11_Jsonclick = "";
         lblPolizavigenciadesde_rangemiddletext_11_Jsonclick = "";
         // BackMsgLst and LclMsgLst are separate message lists, each created new.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         sCtrlAV142CorredorId = "";
         ROClassString = "";
         GXCCtl = "";
         // pr_default receives the buffers by position in three groups, in order: H002A2 with 57
         // arrays, H002A3 with 1 and H002A4 with 37. Adding, removing or reordering an array here
         // moves every later column to a different slot in the statements defined by
         // wccuotas__default.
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
               , new Object[] {
               H002A3_AGRID_nRecordCount
               }
               , new Object[] {
               H002A4_A23PCPlanPagoID, H002A4_A19Estado, H002A4_n19Estado, H002A4_A156FacturaFolioTributario, H002A4_n156FacturaFolioTributario, H002A4_A167FechaPago, H002A4_n167FechaPago, H002A4_A12PlanPagoMonto, H002A4_n12PlanPagoMonto, H002A4_A77PlanPagoDetalleValor,
               H002A4_n77PlanPagoDetalleValor, H002A4_A76MonedaPlanPagoCodigo, H002A4_n76MonedaPlanPagoCodigo, H002A4_A18VigenciaPoliza, H002A4_n18VigenciaPoliza, H002A4_A11ContratanteNombreCompleto, H002A4_n11ContratanteNombreCompleto, H002A4_A79CuotasVSTotalCuotas, H002A4_n79CuotasVSTotalCuotas, H002A4_A14PlanPagoDetalleVencimiento,
               H002A4_n14PlanPagoDetalleVencimiento, H002A4_A17PolizaVigenciaHasta, H002A4_n17PolizaVigenciaHasta, H002A4_A16PolizaVigenciaDesde, H002A4_n16PolizaVigenciaDesde, H002A4_A7PlanPagoDocumentadoFolio, H002A4_n7PlanPagoDocumentadoFolio, H002A4_A9PolizaEndosoNumeros, H002A4_n9PolizaEndosoNumeros, H002A4_A8PolizaNumero,
               H002A4_n8PolizaNumero, H002A4_A13ContratanteRut, H002A4_n13ContratanteRut, H002A4_A4CorredorId, H002A4_n4CorredorId, H002A4_A5SesionId, H002A4_n5SesionId
               }
            }
         );
         // Gx_date is replaced with today's date from the context's clock, after pr_default has
         // been built.
         Gx_date = DateTimeUtil.Today( context);
         AV314Pgmname = "wccuotas";
         Gx_date = DateTimeUtil.Today( context);
         AV314Pgmname = "wccuotas";
         // context.Gx_err is set to 0 on the shared context before the component's own work
         // begins.
         context.Gx_err = 0;
         // Setting Enabled to 0 turns off editing of the comprobante folio and total amount
         // fields.
         edtavTesoreriapagofoliocomprobante_Enabled = 0;
         edtavTotvalueplanpagomonto_Enabled = 0;
      }

   }
}
