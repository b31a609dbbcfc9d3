/*
 * Drives the page cycle of a web component that shows a paged grid with three filter rows of
 * selector and operator combos, and with signed hidden fields. PA2A2 does one-time setup: it makes
 * sure a session cookie exists, decrypts it into GXKey, builds the controls and sets the initial
 * focus. WE2A2 and Refresh write the integrity hashes and call RF2A2. gxgrGrid_refresh does the
 * same for a grid refresh request, and gxnrGrid_newrow streams grid rows back as JSON. Most
 * methods branch on sPrefix: an empty prefix takes the cookie and JS-output steps, and a non-empty
 * one takes initialize_properties.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the component and then closes its form, unless a redirect has been set on the
      /// context. The check runs again after Refresh, so that a redirect set during the refresh
      /// also stops the closing markup from being written.
      /// </summary>
      protected void WE2A2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseForm2A2( ) ;
            }
         }
      }

      /// <summary>
      /// Runs its body only once per instance, because nDonePA is checked on entry and set to 1 at
      /// the end. The order matters: the cookie must exist before it is decrypted into GXKey, and
      /// the controls are built only after JS output has been switched for SPA requests.
      /// </summary>
      protected void PA2A2( )
      {
         if ( nDonePA == 0 )
         {
            // A non-empty prefix takes this branch; the cookie and JS-output steps below apply
            // only when the prefix is empty.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
            // Records whether JS output was on before it is disabled for an SPA request, so the
            // later block turns it back on only if it had been on at the start.
            toggleJsOutput = isJsOutputEnabled( );
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( context.isSpaRequest( ) )
               {
                  disableJsOutput();
               }
            }
            // Runs while JS output may be off, so for an SPA request the control setup writes no
            // script.
            init_web_controls( ) ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( toggleJsOutput )
               {
                  if ( context.isSpaRequest( ) )
                  {
                     enableJsOutput();
                  }
               }
            }
            // Sets the initial focus on the first filter selector only for full page loads; Ajax
            // requests keep the current focus.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavDynamicfiltersselector1_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the rows of the grid for an Ajax request, from the current row index up to
      /// nRC_GXsfl_244, and then returns the grid container as JSON.
      /// </summary>
      protected void gxnrGrid_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_2442( ) ;
         while ( ( nGXsfl_244_idx <= nRC_GXsfl_244 ) )
         {
            sendrow_2442( ) ;
            // Moves to the next row index. On the last page, an index that would go past the page
            // size wraps to 1: with 10 records per page and an index of 10, the next index is 1
            // rather than 11. On other pages it only adds one.
            nGXsfl_244_idx = ((subGrid_Islastpage==1)&&(nGXsfl_244_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_244_idx+1);
            // Builds the row suffix as four digits padded with zeros, so index 7 becomes "0007".
            // SubsflControlProps_2442 is then called again, so it works with the new suffix.
            sGXsfl_244_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_244_idx), 4, 0), 4, "0");
            SubsflControlProps_2442( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( GridContainer)) ;
      }

      /// <summary>
      /// Handles a grid refresh request. The formulas are set up first, so that the date and
      /// program name are current before E292A2 runs. GRID_nCurrentRecord is reset to 0 before
      /// RF2A2 renders. GXKey is decrypted from the session cookie both before and after the footer
      /// hashes are sent.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                      String AV60DynamicFiltersSelector1 ,
                                      short AV61DynamicFiltersOperator1 ,
                                      long AV228CorredorId1 ,
                                      String AV143ContratanteRut1 ,
                                      String AV144PolizaNumero1 ,
                                      String AV145PolizaEndosoNumeros1 ,
                                      String AV146PlanPagoDocumentadoFolio1 ,
                                      DateTime AV155PolizaVigenciaDesde1 ,
                                      DateTime AV156PolizaVigenciaDesde_To1 ,
                                      DateTime AV157PolizaVigenciaHasta1 ,
                                      DateTime AV158PolizaVigenciaHasta_To1 ,
                                      DateTime AV159PlanPagoDetalleVencimiento1 ,
                                      DateTime AV160PlanPagoDetalleVencimiento_To1 ,
                                      String AV64DynamicFiltersSelector2 ,
                                      short AV65DynamicFiltersOperator2 ,
                                      long AV229CorredorId2 ,
                                      String AV147ContratanteRut2 ,
                                      String AV148PolizaNumero2 ,
                                      String AV149PolizaEndosoNumeros2 ,
                                      String AV150PlanPagoDocumentadoFolio2 ,
                                      DateTime AV161PolizaVigenciaDesde2 ,
                                      DateTime AV162PolizaVigenciaDesde_To2 ,
                                      DateTime AV163PolizaVigenciaHasta2 ,
                                      DateTime AV164PolizaVigenciaHasta_To2 ,
                                      DateTime AV165PlanPagoDetalleVencimiento2 ,
                                      DateTime AV166PlanPagoDetalleVencimiento_To2 ,
                                      String AV68DynamicFiltersSelector3 ,
                                      short AV69DynamicFiltersOperator3 ,
                                      long AV230CorredorId3 ,
                                      String AV151ContratanteRut3 ,
                                      String AV152PolizaNumero3 ,
                                      String AV153PolizaEndosoNumeros3 ,
                                      String AV154PlanPagoDocumentadoFolio3 ,
                                      DateTime AV167PolizaVigenciaDesde3 ,
                                      DateTime AV168PolizaVigenciaDesde_To3 ,
                                      DateTime AV169PolizaVigenciaHasta3 ,
                                      DateTime AV170PolizaVigenciaHasta_To3 ,
                                      DateTime AV171PlanPagoDetalleVencimiento3 ,
                                      DateTime AV172PlanPagoDetalleVencimiento_To3 ,
                                      long AV142CorredorId ,
                                      short AV35ManageFiltersExecutionStep ,
                                      bool AV63DynamicFiltersEnabled2 ,
                                      bool AV67DynamicFiltersEnabled3 ,
                                      wwpbaseobjects.SdtWWPColumnsSelector AV28ColumnsSelector ,
                                      String AV83TFPlanPagoDocumentadoFolio ,
                                      String AV84TFPlanPagoDocumentadoFolio_Sel ,
                                      String AV87TFPolizaNumero ,
                                      String AV88TFPolizaNumero_Sel ,
                                      String AV185TFCuotasVSTotalCuotas ,
                                      String AV186TFCuotasVSTotalCuotas_Sel ,
                                      String AV99TFContratanteNombreCompleto ,
                                      String AV100TFContratanteNombreCompleto_Sel ,
                                      String AV107TFContratanteRut ,
                                      String AV108TFContratanteRut_Sel ,
                                      DateTime AV111TFPlanPagoDetalleVencimiento ,
                                      DateTime AV112TFPlanPagoDetalleVencimiento_To ,
                                      String AV135TFVigenciaPoliza ,
                                      String AV136TFVigenciaPoliza_Sel ,
                                      String AV177TFMonedaPlanPagoCodigo ,
                                      String AV178TFMonedaPlanPagoCodigo_Sel ,
                                      decimal AV181TFPlanPagoDetalleValor ,
                                      decimal AV182TFPlanPagoDetalleValor_To ,
                                      decimal AV103TFPlanPagoMonto ,
                                      decimal AV104TFPlanPagoMonto_To ,
                                      DateTime AV221TFFechaPago ,
                                      DateTime AV222TFFechaPago_To ,
                                      String AV204TFFacturaFolioTributario ,
                                      String AV205TFFacturaFolioTributario_Sel ,
                                      String AV314Pgmname ,
                                      short AV57OrderedBy ,
                                      bool AV58OrderedDsc ,
                                      GeneXus.Utils.GxSimpleCollection<String> AV208cEstado ,
                                      decimal AV173TotPlanPagoMonto ,
                                      wwpbaseobjects.SdtWWPGridState AV11GridState ,
                                      bool AV72DynamicFiltersIgnoreFirst ,
                                      bool AV71DynamicFiltersRemoving ,
                                      DateTime Gx_date ,
                                      String sPrefix )
      {
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         E292A2 ();
         GRID_nCurrentRecord = 0;
         RF2A2( ) ;
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         send_integrity_footer_hashes( ) ;
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
      }

      /// <summary>
      /// Writes each of four values twice as hidden fields. One field holds a signed token made
      /// with GetSecureSignedToken, and the other holds the value in plain form. The prefix keeps
      /// the field names apart when more than one instance is on a page.
      /// </summary>
      protected void send_integrity_hashes( )
      {
         // The token is computed over the number formatted with the "ZZZZZZZZZ9" picture, ten
         // positions wide. The plain field carries NToC text of up to ten digits with no decimals,
         // trimmed on the left. For a value of 42, the plain field holds "42".
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_PLANPAGOID", GetSecureSignedToken( sPrefix, context.localUtil.Format( (decimal)(A6PlanPagoId), "ZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, sPrefix+"PLANPAGOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6PlanPagoId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_TESORERIAPAGOFOLIO", GetSecureSignedToken( sPrefix, context.localUtil.Format( (decimal)(A127TesoreriaPagoFolio), "ZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, sPrefix+"TESORERIAPAGOFOLIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A127TesoreriaPagoFolio), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_FACTURAID", GetSecureSignedToken( sPrefix, context.localUtil.Format( (decimal)(A96FacturaId), "ZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, sPrefix+"FACTURAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A96FacturaId), 10, 0, ".", "")));
         // The code value is right-trimmed before signing, while its plain field is written as it
         // stands.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_DOCUMENTOTRIBUTARIOCODIGO", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( A274DocumentoTributarioCodigo, "")), context));
         GxWebStd.gx_hidden_field( context, sPrefix+"DOCUMENTOTRIBUTARIOCODIGO", A274DocumentoTributarioCodigo);
      }

      /// <summary>
      /// Acts only on Ajax requests, where dynamic actions and pre-start formulas are applied again
      /// before the multi-value controls are rebuilt.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Makes each of the three filter rows hold a selector and an operator that its combo
      /// accepts. The combo's own items are used for this, and only when it has at least one item.
      /// On Ajax requests the current value and the item list are also pushed to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            AV60DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV60DynamicFiltersSelector1);
            AssignAttri(sPrefix, false, "AV60DynamicFiltersSelector1", AV60DynamicFiltersSelector1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV60DynamicFiltersSelector1);
            AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The short operator goes through text and back. For example, 2 becomes the string
            // "2", is checked with getValidValue, and is then parsed back with "." as the decimal
            // point and cast to short.
            AV61DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV61DynamicFiltersOperator1), 4, 0))), "."));
            AssignAttri(sPrefix, false, "AV61DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV61DynamicFiltersOperator1), 4, 0));
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV64DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV64DynamicFiltersSelector2);
            AssignAttri(sPrefix, false, "AV64DynamicFiltersSelector2", AV64DynamicFiltersSelector2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector2);
            AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV65DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri(sPrefix, false, "AV65DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator2), 4, 0));
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV68DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV68DynamicFiltersSelector3);
            AssignAttri(sPrefix, false, "AV68DynamicFiltersSelector3", AV68DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV68DynamicFiltersSelector3);
            AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV69DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri(sPrefix, false, "AV69DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator3), 4, 0));
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Writes the integrity hashes before RF2A2 renders the grid. The footer hashes are added
      /// only in full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RF2A2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets values that are derived rather than entered: today's date, the program name, a
      /// cleared error code, and two edit fields made read-only.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         AV314Pgmname = "wccuotas";
         context.Gx_err = 0;
         edtavTesoreriapagofoliocomprobante_Enabled = 0;
         // This property call passes the negation of bGXsfl_244_Refreshing as its last argument,
         // while the next call always passes true.
         AssignProp(sPrefix, false, edtavTesoreriapagofoliocomprobante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTesoreriapagofoliocomprobante_Enabled), 5, 0), !bGXsfl_244_Refreshing);
         edtavTotvalueplanpagomonto_Enabled = 0;
         AssignProp(sPrefix, false, edtavTotvalueplanpagomonto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotvalueplanpagomonto_Enabled), 5, 0), true);
      }
   }

}
