/*
 * Handles the grid's client events for a web component that lists payment instalments. The
 * pagination bar handlers turn the chosen page or page size into calls to the paging routines. The
 * column dropdown handler stores the chosen ordering or column filter in the on-screen variables,
 * echoes each one to the client with AssignAttri, and then returns to the first page. The row load
 * handler styles a row and shows or hides its columns according to the row's state text, then
 * sends the row and advances the record counter. The columns selector handler saves the chosen
 * columns and refreshes the whole component, re-sending its structured values and operator combos.
 */
using System;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Starts false. The row load handler reads it to decide whether to push a row through
		/// DoAjaxLoad, and before_start_formulas reads it when sending the folio field's Enabled
		/// property.
		/// </summary>
		private bool bGXsfl_244_Refreshing=false ;
		/// <summary>
		/// Reads the pagination bar's selected page: the literals Previous and Next step one page,
		/// and anything else is parsed as a page number. For example, "3" gives AV42PageToGo 3, and
		/// with 10 rows per page subgrid_gotopage then starts at record 20.
		/// </summary>
		protected void E122A2( )
		{
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				/* Gridpaginationbar_Changepage Routine */
				subgrid_previouspage( ) ;
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				/* Gridpaginationbar_Changepage Routine */
				subgrid_nextpage( ) ;
			}
			else
			{
				// The (int) cast drops any fraction. A result of 0 or less makes subgrid_gotopage
				// go back to the first record.
				AV42PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, ".")) ;
				/* Gridpaginationbar_Changepage Routine */
				subgrid_gotopage( AV42PageToGo) ;
			}
		}

		/// <summary>
		/// Applies the page size picked in the pagination bar.
		/// </summary>
		protected void E132A2( )
		{
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue ;
			// The new size is sent as a whole number of up to 6 digits with leading spaces
			// trimmed, so 25 goes out as "25". It is written before subgrid_firstpage is called,
			// so the client already holds the new size when paging restarts.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", ""))) ;
			/* Gridpaginationbar_Changerowsperpage Routine */
			subgrid_firstpage( ) ;
		}

		protected void E142A2( )
		{
			// Both ordering keys share one branch. The key itself decides the direction, and the
			// selected value carries the column code.
			if ( StringUtil.StrCmp(Ddo_grid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_grid_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// The ordering code arrives as text, so "2" becomes 2. The descending flag on the
				// next lines is true only when the key is the OrderDSC literal.
				AV57OrderedBy = (short)(NumberUtil.Val( Ddo_grid_Selectedvalue_get, ".")) ;
				AssignAttri(sPrefix, false, "AV57OrderedBy", StringUtil.LTrimStr( (decimal)(AV57OrderedBy), 4, 0));
				AV58OrderedDsc = (bool)(StringUtil.StrCmp(Ddo_grid_Activeeventkey, "<#OrderDSC#>")==0) ;
				AssignAttri(sPrefix, false, "AV58OrderedDsc", AV58OrderedDsc);
				// If S172 sets returnInSub, the handler leaves before subgrid_firstpage is called,
				// so the grid stays on its current page.
				S172 ();
				if (returnInSub) return;
				subgrid_firstpage( ) ;
			}
			else if ( StringUtil.StrCmp(Ddo_grid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The branch is chosen by the column name. Text columns store the typed text
				// together with the picked value (_Sel), while date and number columns store a
				// from/to range instead.
				if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "PlanPagoDocumentadoFolio") == 0 )
				{
					AV83TFPlanPagoDocumentadoFolio = Ddo_grid_Filteredtext_get;
					AssignAttri(sPrefix, false, "AV83TFPlanPagoDocumentadoFolio", AV83TFPlanPagoDocumentadoFolio);
					AV84TFPlanPagoDocumentadoFolio_Sel = Ddo_grid_Selectedvalue_get;
					AssignAttri(sPrefix, false, "AV84TFPlanPagoDocumentadoFolio_Sel", AV84TFPlanPagoDocumentadoFolio_Sel);
				}
				else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "PolizaNumero") == 0 )
				{
					AV87TFPolizaNumero = Ddo_grid_Filteredtext_get;
					AssignAttri(sPrefix, false, "AV87TFPolizaNumero", AV87TFPolizaNumero);
					AV88TFPolizaNumero_Sel = Ddo_grid_Selectedvalue_get;
					AssignAttri(sPrefix, false, "AV88TFPolizaNumero_Sel", AV88TFPolizaNumero_Sel);
				}
				else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "CuotasVSTotalCuotas") == 0 )
				{
					AV185TFCuotasVSTotalCuotas = Ddo_grid_Filteredtext_get;
					AssignAttri(sPrefix, false, "AV185TFCuotasVSTotalCuotas", AV185TFCuotasVSTotalCuotas);
					AV186TFCuotasVSTotalCuotas_Sel = Ddo_grid_Selectedvalue_get;
					AssignAttri(sPrefix, false, "AV186TFCuotasVSTotalCuotas_Sel", AV186TFCuotasVSTotalCuotas_Sel);
				}
				else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "ContratanteNombreCompleto") == 0 )
				{
					AV99TFContratanteNombreCompleto = Ddo_grid_Filteredtext_get;
					AssignAttri(sPrefix, false, "AV99TFContratanteNombreCompleto", AV99TFContratanteNombreCompleto);
					AV100TFContratanteNombreCompleto_Sel = Ddo_grid_Selectedvalue_get;
					AssignAttri(sPrefix, false, "AV100TFContratanteNombreCompleto_Sel", AV100TFContratanteNombreCompleto_Sel);
				}
				else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "ContratanteRut") == 0 )
				{
					AV107TFContratanteRut = Ddo_grid_Filteredtext_get;
					AssignAttri(sPrefix, false, "AV107TFContratanteRut", AV107TFContratanteRut);
					AV108TFContratanteRut_Sel = Ddo_grid_Selectedvalue_get;
					AssignAttri(sPrefix, false, "AV108TFContratanteRut_Sel", AV108TFContratanteRut_Sel);
				}
				else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "PlanPagoDetalleVencimiento") == 0 )
				{
					// Dates are parsed from the filter text with CToD in format 2 and echoed back
					// with a four-digit-year picture.
					AV111TFPlanPagoDetalleVencimiento = context.localUtil.CToD( Ddo_grid_Filteredtext_get, 2);
					AssignAttri(sPrefix, false, "AV111TFPlanPagoDetalleVencimiento", context.localUtil.Format(AV111TFPlanPagoDetalleVencimiento, "99/99/9999"));
					AV112TFPlanPagoDetalleVencimiento_To = context.localUtil.CToD( Ddo_grid_Filteredtextto_get, 2);
					AssignAttri(sPrefix, false, "AV112TFPlanPagoDetalleVencimiento_To", context.localUtil.Format(AV112TFPlanPagoDetalleVencimiento_To, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "VigenciaPoliza") == 0 )
				{
					AV135TFVigenciaPoliza = Ddo_grid_Filteredtext_get;
					AssignAttri(sPrefix, false, "AV135TFVigenciaPoliza", AV135TFVigenciaPoliza);
					AV136TFVigenciaPoliza_Sel = Ddo_grid_Selectedvalue_get;
					AssignAttri(sPrefix, false, "AV136TFVigenciaPoliza_Sel", AV136TFVigenciaPoliza_Sel);
				}
				else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "MonedaPlanPagoCodigo") == 0 )
				{
					AV177TFMonedaPlanPagoCodigo = Ddo_grid_Filteredtext_get;
					AssignAttri(sPrefix, false, "AV177TFMonedaPlanPagoCodigo", AV177TFMonedaPlanPagoCodigo);
					AV178TFMonedaPlanPagoCodigo_Sel = Ddo_grid_Selectedvalue_get;
					AssignAttri(sPrefix, false, "AV178TFMonedaPlanPagoCodigo_Sel", AV178TFMonedaPlanPagoCodigo_Sel);
				}
				else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "PlanPagoDetalleValor") == 0 )
				{
					// Numbers are parsed with '.' as the decimal separator and echoed with two
					// decimals in at most 15 characters, so "1500.5" comes back as "1500.50".
					AV181TFPlanPagoDetalleValor = NumberUtil.Val( Ddo_grid_Filteredtext_get, ".");
					AssignAttri(sPrefix, false, "AV181TFPlanPagoDetalleValor", StringUtil.LTrimStr( AV181TFPlanPagoDetalleValor, 15, 2));
					AV182TFPlanPagoDetalleValor_To = NumberUtil.Val( Ddo_grid_Filteredtextto_get, ".");
					AssignAttri(sPrefix, false, "AV182TFPlanPagoDetalleValor_To", StringUtil.LTrimStr( AV182TFPlanPagoDetalleValor_To, 15, 2));
				}
				else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "PlanPagoMonto") == 0 )
				{
					AV103TFPlanPagoMonto = NumberUtil.Val( Ddo_grid_Filteredtext_get, ".");
					AssignAttri(sPrefix, false, "AV103TFPlanPagoMonto", StringUtil.LTrimStr( AV103TFPlanPagoMonto, 15, 2));
					AV104TFPlanPagoMonto_To = NumberUtil.Val( Ddo_grid_Filteredtextto_get, ".");
					AssignAttri(sPrefix, false, "AV104TFPlanPagoMonto_To", StringUtil.LTrimStr( AV104TFPlanPagoMonto_To, 15, 2));
				}
				else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "FechaPago") == 0 )
				{
					AV221TFFechaPago = context.localUtil.CToD( Ddo_grid_Filteredtext_get, 2);
					// This date column is echoed with a two-digit-year picture, unlike
					// PlanPagoDetalleVencimiento above.
					AssignAttri(sPrefix, false, "AV221TFFechaPago", context.localUtil.Format(AV221TFFechaPago, "99/99/99"));
					AV222TFFechaPago_To = context.localUtil.CToD( Ddo_grid_Filteredtextto_get, 2);
					AssignAttri(sPrefix, false, "AV222TFFechaPago_To", context.localUtil.Format(AV222TFFechaPago_To, "99/99/99"));
				}
				else if ( StringUtil.StrCmp(Ddo_grid_Selectedcolumn, "FacturaFolioTributario") == 0 )
				{
					AV204TFFacturaFolioTributario = Ddo_grid_Filteredtext_get;
					AssignAttri(sPrefix, false, "AV204TFFacturaFolioTributario", AV204TFFacturaFolioTributario);
					AV205TFFacturaFolioTributario_Sel = Ddo_grid_Selectedvalue_get;
					AssignAttri(sPrefix, false, "AV205TFFacturaFolioTributario_Sel", AV205TFFacturaFolioTributario_Sel);
				}
				// Runs for every filter event. If the column name matches no branch, no variable
				// changes, but the grid still goes back to the first page.
				subgrid_firstpage( ) ;
			}
		}

		/// <summary>
		/// Prepares one grid row before it is sent. The row's state text (A19Estado) drives the
		/// column styles, the button visibility and whether the receipt folio is shown.
		/// </summary>
		private void E302A2( )
		{
			// Both image columns take the same image id, resolved for the current theme. The _GXI
			// variables hold the URL form of that same path.
			AV213btnCuponPago = context.GetImagePath( "c1231e1d-f195-4da1-bc21-288d0cc08ea5", "", context.GetTheme( ));
			AssignAttri(sPrefix, false, edtavBtncuponpago_Internalname, AV213btnCuponPago);
			AV312Btncuponpago_GXI = GXDbFile.PathToUrl( context.GetImagePath( "c1231e1d-f195-4da1-bc21-288d0cc08ea5", "", context.GetTheme( )));
			edtavBtncuponpago_Tooltiptext = "Cupón de pago";
			if ( true )
			{
				edtavBtncuponpago_Class = "Invisible";
			}
			AV215EstadoCuenta = context.GetImagePath( "c1231e1d-f195-4da1-bc21-288d0cc08ea5", "", context.GetTheme( ));
			AssignAttri(sPrefix, false, edtavEstadocuenta_Internalname, AV215EstadoCuenta);
			AV313Estadocuenta_GXI = GXDbFile.PathToUrl( context.GetImagePath( "c1231e1d-f195-4da1-bc21-288d0cc08ea5", "", context.GetTheme( )));
			edtavEstadocuenta_Tooltiptext = "Estado de cuenta";
			// The receipt folio is shown only for rows whose state is Pagadas; every other row
			// gets an empty string.
			AV214TesoreriaPagoFolioComprobante = (StringUtil.StrCmp(A19Estado, "Pagadas")==0) ? A128TesoreriaPagoFolioComprobante : "";
			AssignAttri(sPrefix, false, edtavTesoreriapagofoliocomprobante_Internalname, AV214TesoreriaPagoFolioComprobante);
			// Picks one style family for the whole row from its state: Pagadas uses Info, Vencidas
			// uses Danger, Por vencer uses Success, En curso uses Warning, and any other state
			// gets the plain WWColumn classes.
			if ( ( StringUtil.StrCmp(A19Estado, "Pagadas") == 0 ) )
			{
				// The first column also gets a FirstColumn class. PolizaNumero, PlanPagoMonto and
				// the two action columns carry no hidden-xs class, unlike the other columns.
				edtPlanPagoDocumentadoFolio_Columnclass = "WWColumn WWColumnInfo hidden-xs WWColumnInfoFirstColumn";
				edtPolizaNumero_Columnclass = "WWColumn WWColumnInfo";
				edtCuotasVSTotalCuotas_Columnclass = "WWColumn WWColumnInfo hidden-xs";
				edtContratanteNombreCompleto_Columnclass = "WWColumn WWColumnInfo hidden-xs";
				edtContratanteRut_Columnclass = "WWColumn WWColumnInfo hidden-xs";
				edtPlanPagoDetalleVencimiento_Columnclass = "WWColumn WWColumnInfo hidden-xs";
				edtVigenciaPoliza_Columnclass = "WWColumn WWColumnInfo hidden-xs";
				edtMonedaPlanPagoCodigo_Columnclass = "WWColumn WWColumnInfo hidden-xs";
				edtPlanPagoDetalleValor_Columnclass = "WWColumn WWColumnInfo hidden-xs";
				edtPlanPagoMonto_Columnclass = "WWColumn WWColumnInfo";
				edtavTesoreriapagofoliocomprobante_Columnclass = "WWColumn WWColumnInfo hidden-xs";
				edtFechaPago_Columnclass = "WWColumn WWColumnInfo hidden-xs";
				edtavBtncuponpago_Columnclass = "WWActionColumn WWColumnInfo";
				edtavEstadocuenta_Columnclass = "WWActionColumn WWColumnInfo";
				edtFacturaFolioTributario_Columnclass = "WWColumn WWColumnInfo hidden-xs";
			}
			else
			{
				if ( ( StringUtil.StrCmp(A19Estado, "Vencidas") == 0 ) )
				{
					edtPlanPagoDocumentadoFolio_Columnclass = "WWColumn WWColumnDanger hidden-xs WWColumnDangerFirstColumn";
					edtPolizaNumero_Columnclass = "WWColumn WWColumnDanger";
					edtCuotasVSTotalCuotas_Columnclass = "WWColumn WWColumnDanger hidden-xs";
					edtContratanteNombreCompleto_Columnclass = "WWColumn WWColumnDanger hidden-xs";
					edtContratanteRut_Columnclass = "WWColumn WWColumnDanger hidden-xs";
					edtPlanPagoDetalleVencimiento_Columnclass = "WWColumn WWColumnDanger hidden-xs";
					edtVigenciaPoliza_Columnclass = "WWColumn WWColumnDanger hidden-xs";
					edtMonedaPlanPagoCodigo_Columnclass = "WWColumn WWColumnDanger hidden-xs";
					edtPlanPagoDetalleValor_Columnclass = "WWColumn WWColumnDanger hidden-xs";
					edtPlanPagoMonto_Columnclass = "WWColumn WWColumnDanger";
					edtavTesoreriapagofoliocomprobante_Columnclass = "WWColumn WWColumnDanger hidden-xs";
					edtFechaPago_Columnclass = "WWColumn WWColumnDanger hidden-xs";
					edtavBtncuponpago_Columnclass = "WWActionColumn WWColumnDanger";
					edtavEstadocuenta_Columnclass = "WWActionColumn WWColumnDanger";
					edtFacturaFolioTributario_Columnclass = "WWColumn WWColumnDanger hidden-xs";
				}
				else
				{
					if ( ( StringUtil.StrCmp(A19Estado, "Por vencer") == 0 ) )
					{
						edtPlanPagoDocumentadoFolio_Columnclass = "WWColumn WWColumnSuccess hidden-xs WWColumnSuccessFirstColumn";
						edtPolizaNumero_Columnclass = "WWColumn WWColumnSuccess";
						edtCuotasVSTotalCuotas_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
						edtContratanteNombreCompleto_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
						edtContratanteRut_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
						edtPlanPagoDetalleVencimiento_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
						edtVigenciaPoliza_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
						edtMonedaPlanPagoCodigo_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
						edtPlanPagoDetalleValor_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
						edtPlanPagoMonto_Columnclass = "WWColumn WWColumnSuccess";
						edtavTesoreriapagofoliocomprobante_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
						edtFechaPago_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
						edtavBtncuponpago_Columnclass = "WWActionColumn WWColumnSuccess";
						edtavEstadocuenta_Columnclass = "WWActionColumn WWColumnSuccess";
						edtFacturaFolioTributario_Columnclass = "WWColumn WWColumnSuccess hidden-xs";
					}
					else
					{
						if ( ( StringUtil.StrCmp(A19Estado, "En curso") == 0 ) )
						{
							edtPlanPagoDocumentadoFolio_Columnclass = "WWColumn WWColumnWarning hidden-xs WWColumnWarningFirstColumn";
							edtPolizaNumero_Columnclass = "WWColumn WWColumnWarning";
							edtCuotasVSTotalCuotas_Columnclass = "WWColumn WWColumnWarning hidden-xs";
							edtContratanteNombreCompleto_Columnclass = "WWColumn WWColumnWarning hidden-xs";
							edtContratanteRut_Columnclass = "WWColumn WWColumnWarning hidden-xs";
							edtPlanPagoDetalleVencimiento_Columnclass = "WWColumn WWColumnWarning hidden-xs";
							edtVigenciaPoliza_Columnclass = "WWColumn WWColumnWarning hidden-xs";
							edtMonedaPlanPagoCodigo_Columnclass = "WWColumn WWColumnWarning hidden-xs";
							edtPlanPagoDetalleValor_Columnclass = "WWColumn WWColumnWarning hidden-xs";
							edtPlanPagoMonto_Columnclass = "WWColumn WWColumnWarning";
							edtavTesoreriapagofoliocomprobante_Columnclass = "WWColumn WWColumnWarning hidden-xs";
							edtFechaPago_Columnclass = "WWColumn WWColumnWarning hidden-xs";
							edtavBtncuponpago_Columnclass = "WWActionColumn WWColumnWarning";
							edtavEstadocuenta_Columnclass = "WWActionColumn WWColumnWarning";
							edtFacturaFolioTributario_Columnclass = "WWColumn WWColumnWarning hidden-xs";
						}
						else
						{
							edtPlanPagoDocumentadoFolio_Columnclass = "WWColumn hidden-xs";
							edtPolizaNumero_Columnclass = "WWColumn";
							edtCuotasVSTotalCuotas_Columnclass = "WWColumn hidden-xs";
							edtContratanteNombreCompleto_Columnclass = "WWColumn hidden-xs";
							edtContratanteRut_Columnclass = "WWColumn hidden-xs";
							edtPlanPagoDetalleVencimiento_Columnclass = "WWColumn hidden-xs";
							edtVigenciaPoliza_Columnclass = "WWColumn hidden-xs";
							edtMonedaPlanPagoCodigo_Columnclass = "WWColumn hidden-xs";
							edtPlanPagoDetalleValor_Columnclass = "WWColumn hidden-xs";
							edtPlanPagoMonto_Columnclass = "WWColumn";
							edtavTesoreriapagofoliocomprobante_Columnclass = "WWColumn hidden-xs";
							edtFechaPago_Columnclass = "WWColumn hidden-xs";
							edtavBtncuponpago_Columnclass = "WWActionColumn";
							edtavEstadocuenta_Columnclass = "WWActionColumn";
							edtFacturaFolioTributario_Columnclass = "WWColumn hidden-xs";
						}
					}
				}
			}
			// Visibility follows the same states. Pagadas hides both action buttons and shows the
			// payment date, and it shows the invoice folio only when the folio is not blank after
			// trailing spaces are trimmed.
			if ( ( StringUtil.StrCmp(A19Estado, "Pagadas") == 0 ) )
			{
				edtavBtncuponpago_Visible = 0;
				AV214TesoreriaPagoFolioComprobante = A128TesoreriaPagoFolioComprobante;
				AssignAttri(sPrefix, false, edtavTesoreriapagofoliocomprobante_Internalname, AV214TesoreriaPagoFolioComprobante);
				edtavEstadocuenta_Visible = 0;
				edtFechaPago_Visible = 1;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A156FacturaFolioTributario)) )
				{
					edtFacturaFolioTributario_Visible = 0;
				}
				else
				{
					edtFacturaFolioTributario_Visible = 1;
				}
			}
			else
			{
				// Vencidas, Por vencer and En curso share the same rules. The coupon button is set
				// visible only when the receipt state is Pendiente, the folio is cleared, the
				// account-statement button is shown, and the payment date and invoice folio are
				// hidden.
				if ( ( StringUtil.StrCmp(A19Estado, "Vencidas") == 0 ) )
				{
					if ( ( StringUtil.StrCmp(A160EstadoComprobantePago, "Pendiente") == 0 ) )
					{
						edtavBtncuponpago_Visible = 1;
					}
					else
					{
						edtavBtncuponpago_Visible = 0;
					}
					AV214TesoreriaPagoFolioComprobante = "";
					AssignAttri(sPrefix, false, edtavTesoreriapagofoliocomprobante_Internalname, AV214TesoreriaPagoFolioComprobante);
					edtavEstadocuenta_Visible = 1;
					edtFechaPago_Visible = 0;
					edtFacturaFolioTributario_Visible = 0;
				}
				else
				{
					if ( ( StringUtil.StrCmp(A19Estado, "Por vencer") == 0 ) )
					{
						if ( ( StringUtil.StrCmp(A160EstadoComprobantePago, "Pendiente") == 0 ) )
						{
							edtavBtncuponpago_Visible = 1;
						}
						else
						{
							edtavBtncuponpago_Visible = 0;
						}
						AV214TesoreriaPagoFolioComprobante = "";
						AssignAttri(sPrefix, false, edtavTesoreriapagofoliocomprobante_Internalname, AV214TesoreriaPagoFolioComprobante);
						edtavEstadocuenta_Visible = 1;
						edtFechaPago_Visible = 0;
						edtFacturaFolioTributario_Visible = 0;
					}
					else
					{
						if ( ( StringUtil.StrCmp(A19Estado, "En curso") == 0 ) )
						{
							if ( ( StringUtil.StrCmp(A160EstadoComprobantePago, "Pendiente") == 0 ) )
							{
								edtavBtncuponpago_Visible = 1;
							}
							else
							{
								edtavBtncuponpago_Visible = 0;
							}
							AV214TesoreriaPagoFolioComprobante = "";
							AssignAttri(sPrefix, false, edtavTesoreriapagofoliocomprobante_Internalname, AV214TesoreriaPagoFolioComprobante);
							edtavEstadocuenta_Visible = 1;
							edtFechaPago_Visible = 0;
							edtFacturaFolioTributario_Visible = 0;
						}
					}
				}
			}
			edtavBtncuponpago_Visible = 0;
			// wbStart is left alone when it is -1 and is otherwise set to 244, the number that
			// also appears in this grid's row sender and in its Ajax load call.
			if ( ( wbStart != -1 ) )
			{
				wbStart = 244;
			}
			// The row is sent only after all of its classes, values and flags above are set, and
			// the record counter then moves past it.
			sendrow_2442( ) ;
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			// Rows are pushed one at a time through DoAjaxLoad only in full Ajax mode, and only
			// while the grid is not being refreshed.
			if ( isFullAjaxMode( ) && ! bGXsfl_244_Refreshing )
			{
				context.DoAjaxLoad(244, GridRow);
			}
		}

		/// <summary>
		/// Runs when the user changes which grid columns are shown.
		/// </summary>
		protected void E152A2( )
		{
			/* Gridcolumnsselector_Columnschanged Routine */
			AV16ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
			// The client sends the selector as JSON text. It is parsed into AV28ColumnsSelector,
			// then saved as XML under the key wccuotasColumnsSelector so the choice is stored.
			AV28ColumnsSelector.FromJSonString(AV16ColumnsSelectorXML, null);
			new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "wccuotasColumnsSelector", AV28ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "PortalCorredores"));
			// After a refresh of the whole component is requested, the structured variables and
			// the three operator combos are sent again, so the client receives their current
			// values with the refresh.
			context.DoAjaxRefreshCmp(sPrefix);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV208cEstado", AV208cEstado);
			// Each operator is sent as its trimmed number text, so operator 1 becomes "1", and the
			// combo's value list is pushed again along with it.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ManageFiltersData", AV39ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
		}

	}
}
