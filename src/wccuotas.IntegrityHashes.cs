/*
 * Writes hidden form fields for the program name, the state value, the plan payment total and
 * today's date, each paired with a signed token over that value, plus signed tokens for the key
 * fields of the current grid row. It also computes how many grid pages the record count fills.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wccuotas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void send_integrity_lvl_hashes2A2( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV314Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV314Pgmname, "")), context));
			// On Ajax requests the state value is assigned through the Ajax response; otherwise it
			// goes out as a hidden field. Its token is written in both cases.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCESTADO", AV208cEstado);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCESTADO", AV208cEstado);
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vCESTADO", GetSecureSignedToken( sPrefix, AV208cEstado, context));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTOTPLANPAGOMONTO", StringUtil.LTrim( StringUtil.NToC( AV173TotPlanPagoMonto, 38, 2, ",", "")));
			// The token signs the amount formatted with this picture, not the NToC text written to
			// the hidden field just above.
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vTOTPLANPAGOMONTO", GetSecureSignedToken( sPrefix, context.localUtil.Format( AV173TotPlanPagoMonto, "ZZZ,ZZZ,ZZZ,ZZ9.99"), context));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTODAY", context.localUtil.DToC( Gx_date, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vTODAY", GetSecureSignedToken( sPrefix, Gx_date, context));
			// Row tokens are scoped by prefix plus the row index sGXsfl_244_idx, so each row's
			// keys get their own field names and tokens.
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_PLANPAGOID_"+sGXsfl_244_idx, GetSecureSignedToken( sPrefix+sGXsfl_244_idx, context.localUtil.Format( (decimal)(A6PlanPagoId), "ZZZZZZZZZ9"), context));
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_TESORERIAPAGOFOLIO_"+sGXsfl_244_idx, GetSecureSignedToken( sPrefix+sGXsfl_244_idx, context.localUtil.Format( (decimal)(A127TesoreriaPagoFolio), "ZZZZZZZZZ9"), context));
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_FACTURAID_"+sGXsfl_244_idx, GetSecureSignedToken( sPrefix+sGXsfl_244_idx, context.localUtil.Format( (decimal)(A96FacturaId), "ZZZZZZZZZ9"), context));
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_DOCUMENTOTRIBUTARIOCODIGO_"+sGXsfl_244_idx, GetSecureSignedToken( sPrefix+sGXsfl_244_idx, StringUtil.RTrim( context.localUtil.Format( A274DocumentoTributarioCodigo, "")), context));
		}

		protected int subGrid_fnc_Pagecount( )
		{
			GRID_nRecordCount = subGrid_fnc_Recordcount();
			// With 20 records and 10 per page the remainder is 0, giving 2 pages; with 0 records
			// this gives 0 pages.
			if ( ( GRID_nRecordCount % (decimal)(subGrid_fnc_Recordsperpage( ))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(Decimal.Divide(GRID_nRecordCount, subGrid_fnc_Recordsperpage( )))));
			}
			// With 25 records and 10 per page, 2.5 truncates to 2 through the long cast, then 1 is
			// added, giving 3 pages.
			return (int)(NumberUtil.Int( (long)(Decimal.Divide(GRID_nRecordCount, subGrid_fnc_Recordsperpage( )))+1));
		}
	}
}
