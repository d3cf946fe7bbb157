/*
 * Checks one grid row against its posted integrity hash and, before the form starts, locks its
 * display fields. CheckSecurityRow12B424 rebuilds a property list from the current row's values
 * and compares it with the hash the client posted for that row. On a mismatch it writes a 403
 * error page. The four subGrid1_fnc_ methods report grid paging figures as the constant -1.
 * before_start_formulas clears the context error, sets Enabled to 0 on each read-only control and
 * sends that to the client, then runs seven GXVv…_html12B2 helpers in a fixed order.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Diagnostics;
using GeneXus.Mail;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
public partial class fin015 : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Validates row sGXChecksfl_idx of grid 424 by hashing the row's protected values with the site
   /// key and comparing the result to the posted hash. The method does not throw or return a
   /// status. On failure it only sets GxWebError to 1 and writes the 403 status and error text, so
   /// processing that should stop must check GxWebError.
   /// </summary>
   protected void CheckSecurityRow12B424( string sGXChecksfl_idx )
   {
      GXKey = Crypto.GetSiteKey( );
      forbiddenHiddens = new GXProperties();
      // The salt is "hsh_424_" plus the row index plus "FIN015", so index "0003" gives
      // "hsh_424_0003FIN015". Because the index is part of the hashed string, a hash valid for one
      // row does not validate another row.
      forbiddenHiddens.Add("hshsalt", "hsh"+"_424_" + sGXChecksfl_idx + "FIN015");
      // Values are formatted with fixed pictures, and the order of the Add calls fixes the text of
      // forbiddenHiddens.ToString(). Changing a picture, a key or the order of these calls changes
      // the hashed string, and every check against hashes built the old way then fails.
      forbiddenHiddens.Add("TmpValor4", context.localUtil.Format( (decimal)(A4482TmpValor4), "Z,ZZZ,ZZZ,ZZ9"));
      // RTrim drops trailing spaces so that a padded character value and its trimmed form hash the
      // same.
      forbiddenHiddens.Add("TmpWrkSta", StringUtil.RTrim( context.localUtil.Format( A3857TmpWrkSta, "")));
      forbiddenHiddens.Add("TmpNroPc", StringUtil.RTrim( context.localUtil.Format( A4457TmpNroPc, "")));
      forbiddenHiddens.Add("TmpCodAlu", StringUtil.RTrim( context.localUtil.Format( A4473TmpCodAlu, "")));
      // TmpConsec uses the picture "ZZZZZ9", so a value of 0 is formatted as "0" and not as an
      // empty field.
      forbiddenHiddens.Add("TmpConsec", context.localUtil.Format( (decimal)(A4476TmpConsec), "ZZZZZ9"));
      // The posted field name repeats the row-specific prefix without the "FIN015" suffix, so each
      // grid row carries its own hidden hash.
      hsh = cgiGet( "hsh"+"_424_"+sGXChecksfl_idx);
      // CheckEncryptedHash compares the rebuilt string with the posted hash under GXKey, which was
      // read from Crypto.GetSiteKey just above. A missing or altered hash field therefore counts
      // as a failure.
      if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
      {
         // Logs the expected values as JSON so a failed check can be traced to the row contents
         // that were compared.
         GXUtil.WriteLogError("fin015:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
         GxWebError = 1 ;
         // The status description and the status code are both set to 403, and the HTML below
         // gives the client a minimal page with that error.
         context.HttpContext.Response.StatusDescription = 403.ToString() ;
         context.HttpContext.Response.StatusCode = 403 ;
         context.WriteHtmlText( "<title>403 Forbidden</title>") ;
         context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
         context.WriteHtmlText( "<p /><hr />") ;
         GXUtil.WriteLog("send_http_error_code " + 403.ToString());
      }
   }

   /// <summary>
   /// Always returns -1 whatever the state of subGrid1, so callers get no page count from this
   /// method.
   /// </summary>
   protected int subGrid1_fnc_Pagecount( )
   {
      return -1 ;
   }

   /// <summary>
   /// Like the page count, the record count is fixed at -1 and does not depend on the data.
   /// </summary>
   protected int subGrid1_fnc_Recordcount( )
   {
      return -1 ;
   }

   /// <summary>
   /// The records-per-page value is likewise the constant -1.
   /// </summary>
   protected int subGrid1_fnc_Recordsperpage( )
   {
      return -1 ;
   }

   /// <summary>
   /// The current page is also reported as -1 on every call.
   /// </summary>
   protected int subGrid1_fnc_Currentpage( )
   {
      return -1 ;
   }

   /// <summary>
   /// Runs before the form's formulas start. It makes every listed field read-only, both in server
   /// state and on the client, then runs the GXVv…_html12B2 helpers.
   /// </summary>
   protected void before_start_formulas( )
   {
      // Clears the context error code so that an error left from earlier processing is not carried
      // into this pass.
      context.Gx_err = 0;
      edtavTracontra_Enabled = 0;
      // AssignProp sends the new flag to the client as text. LTrimStr((decimal)0, 5, 0) gives "0",
      // the disabled value, and the server field and the client property must agree.
      AssignProp("", false, edtavTracontra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTracontra_Enabled), 5, 0), true);
      edtavTrafectra_Enabled = 0;
      AssignProp("", false, edtavTrafectra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTrafectra_Enabled), 5, 0), true);
      edtavTranomtra_Enabled = 0;
      AssignProp("", false, edtavTranomtra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTranomtra_Enabled), 5, 0), true);
      // Combo, dynamic-list and checkbox controls keep Enabled on the control object itself, not
      // in a separate _Enabled field, so their value is read back from that object.
      cmbavTraesttra.Enabled = 0;
      AssignProp("", false, cmbavTraesttra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavTraesttra.Enabled), 5, 0), true);
      edtavPernumdoc_Enabled = 0;
      AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
      edtavPernomcomr_Enabled = 0;
      AssignProp("", false, edtavPernomcomr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcomr_Enabled), 5, 0), true);
      // The ALUSEDALU list is disabled here, and GXVvALUSEDALU_html12B2 is called further down.
      dynavAlusedalu.Enabled = 0;
      AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAlusedalu.Enabled), 5, 0), true);
      edtavPeraprcod_Enabled = 0;
      AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprcod_Enabled), 5, 0), true);
      edtavPeraprfli_Enabled = 0;
      AssignProp("", false, edtavPeraprfli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprfli_Enabled), 5, 0), true);
      edtavPacnrohor_Enabled = 0;
      AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Enabled), 5, 0), true);
      edtavHtomadas_Enabled = 0;
      AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Enabled), 5, 0), true);
      edtavHdisponibles_Enabled = 0;
      AssignProp("", false, edtavHdisponibles_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHdisponibles_Enabled), 5, 0), true);
      edtavAdmvlrsemp_Enabled = 0;
      AssignProp("", false, edtavAdmvlrsemp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmvlrsemp_Enabled), 5, 0), true);
      edtavDeuda_Enabled = 0;
      AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeuda_Enabled), 5, 0), true);
      edtavPencodmod_Enabled = 0;
      AssignProp("", false, edtavPencodmod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPencodmod_Enabled), 5, 0), true);
      edtavDeudat_Enabled = 0;
      AssignProp("", false, edtavDeudat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeudat_Enabled), 5, 0), true);
      edtavTrausucre_Enabled = 0;
      AssignProp("", false, edtavTrausucre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTrausucre_Enabled), 5, 0), true);
      edtavUfecha_Enabled = 0;
      AssignProp("", false, edtavUfecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUfecha_Enabled), 5, 0), true);
      edtavDias_Enabled = 0;
      AssignProp("", false, edtavDias_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDias_Enabled), 5, 0), true);
      edtavTotalidi_Enabled = 0;
      AssignProp("", false, edtavTotalidi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalidi_Enabled), 5, 0), true);
      edtavTotald_Enabled = 0;
      AssignProp("", false, edtavTotald_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotald_Enabled), 5, 0), true);
      edtavVhora_Enabled = 0;
      AssignProp("", false, edtavVhora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVhora_Enabled), 5, 0), true);
      edtavTranrohor_Enabled = 0;
      AssignProp("", false, edtavTranrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTranrohor_Enabled), 5, 0), true);
      edtavTotalarea_Enabled = 0;
      AssignProp("", false, edtavTotalarea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalarea_Enabled), 5, 0), true);
      edtavHorastomadas_Enabled = 0;
      AssignProp("", false, edtavHorastomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHorastomadas_Enabled), 5, 0), true);
      edtavVclases_Enabled = 0;
      AssignProp("", false, edtavVclases_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVclases_Enabled), 5, 0), true);
      edtavTotalben_Enabled = 0;
      AssignProp("", false, edtavTotalben_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalben_Enabled), 5, 0), true);
      edtavTranivpag_Enabled = 0;
      AssignProp("", false, edtavTranivpag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTranivpag_Enabled), 5, 0), true);
      // The three dynamic lists RENUNCIAH, REPETIRH and CANJEARPOR are disabled in the same way,
      // each followed by its own AssignProp.
      dynavRenunciah.Enabled = 0;
      AssignProp("", false, dynavRenunciah_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavRenunciah.Enabled), 5, 0), true);
      dynavRepetirh.Enabled = 0;
      AssignProp("", false, dynavRepetirh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavRepetirh.Enabled), 5, 0), true);
      dynavCanjearpor.Enabled = 0;
      AssignProp("", false, dynavCanjearpor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavCanjearpor.Enabled), 5, 0), true);
      edtavTotalren_Enabled = 0;
      AssignProp("", false, edtavTotalren_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalren_Enabled), 5, 0), true);
      edtavFultcla_Enabled = 0;
      AssignProp("", false, edtavFultcla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFultcla_Enabled), 5, 0), true);
      edtavTrahortom_Enabled = 0;
      AssignProp("", false, edtavTrahortom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTrahortom_Enabled), 5, 0), true);
      edtavTrahorfal_Enabled = 0;
      AssignProp("", false, edtavTrahorfal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTrahorfal_Enabled), 5, 0), true);
      edtavTmpvalort_Enabled = 0;
      AssignProp("", false, edtavTmpvalort_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTmpvalort_Enabled), 5, 0), true);
      edtavTrapordes_Enabled = 0;
      AssignProp("", false, edtavTrapordes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTrapordes_Enabled), 5, 0), true);
      edtavTravalmat_Enabled = 0;
      AssignProp("", false, edtavTravalmat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTravalmat_Enabled), 5, 0), true);
      edtavTotal_Enabled = 0;
      AssignProp("", false, edtavTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotal_Enabled), 5, 0), true);
      edtavDiafact_Enabled = 0;
      AssignProp("", false, edtavDiafact_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDiafact_Enabled), 5, 0), true);
      // From here the cuotas combo and the six Fecha/Cuota field pairs, numbered 1 to 6, are
      // disabled. Each pair is handled in the same pattern, so adding a pair means adding both
      // lines for each of its fields.
      cmbavCuotas.Enabled = 0;
      AssignProp("", false, cmbavCuotas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavCuotas.Enabled), 5, 0), true);
      edtavFecha1_Enabled = 0;
      AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
      edtavCuota1_Enabled = 0;
      AssignProp("", false, edtavCuota1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota1_Enabled), 5, 0), true);
      edtavFecha2_Enabled = 0;
      AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
      edtavCuota2_Enabled = 0;
      AssignProp("", false, edtavCuota2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota2_Enabled), 5, 0), true);
      edtavFecha3_Enabled = 0;
      AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
      edtavCuota3_Enabled = 0;
      AssignProp("", false, edtavCuota3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota3_Enabled), 5, 0), true);
      edtavFecha4_Enabled = 0;
      AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
      edtavCuota4_Enabled = 0;
      AssignProp("", false, edtavCuota4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota4_Enabled), 5, 0), true);
      edtavFecha5_Enabled = 0;
      AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
      edtavCuota5_Enabled = 0;
      AssignProp("", false, edtavCuota5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota5_Enabled), 5, 0), true);
      edtavFecha6_Enabled = 0;
      AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
      edtavCuota6_Enabled = 0;
      AssignProp("", false, edtavCuota6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota6_Enabled), 5, 0), true);
      // The checkbox follows the same rule as the lists: its Enabled lives on chkavTrareates and
      // is sent as "0".
      chkavTrareates.Enabled = 0;
      AssignProp("", false, chkavTrareates_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkavTrareates.Enabled), 5, 0), true);
      edtavTravalant_Enabled = 0;
      AssignProp("", false, edtavTravalant_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTravalant_Enabled), 5, 0), true);
      edtavTrafecant_Enabled = 0;
      AssignProp("", false, edtavTrafecant_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTrafecant_Enabled), 5, 0), true);
      edtavTrarecant_Enabled = 0;
      AssignProp("", false, edtavTrarecant_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTrarecant_Enabled), 5, 0), true);
      // These seven calls run after every Enabled flag above has been set and sent. They run in
      // this fixed order on each call to before_start_formulas.
      GXVvTRAPROTRA_html12B2( ) ;
      GXVvALUSEDALU_html12B2( ) ;
      GXVvSEDE_html12B2( ) ;
      GXVvTRASERPER_html12B2( ) ;
      GXVvTRAPROASO_html12B2( ) ;
      GXVvPERTIPDOC2_html12B2( ) ;
      GXVvPERDEPNAC_html12B2( ) ;
   }
}
}
