/*
 * Builds the web page that shows and edits one admissions record, inside a GeneXus data-area page
 * that keeps session state. ExecuteStartEvent runs the standalone startup and reports whether the
 * request is an Ajax call. DispatchEvents hands processing to Process. RenderHtmlContent wraps the
 * drawn form in a styled body div, and RenderHtmlCloseForm writes the hidden fields and page state
 * before closing the form. GetSelfLink rebuilds an encrypted URL back to this page from the user
 * code, record number and mode. InitializeNonKeyIW634 resets every non-key field, its null flag
 * and its O- and Z-prefixed copies.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Procedure;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class admisio : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Every hidden value (focus control, Ajax encryption key, security token, component objects,
      /// server commands, state) is written before the closing "&lt;/form&gt;" tag so it is posted
      /// back with the form. The scripts are emitted after the form is closed. Keep new hidden
      /// fields above the WriteHtmlTextNl call, or they will fall outside the form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
		{
         this.SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         this.SendAjaxEncryptionKey();
			this.SendSecurityToken(sPrefix);
         this.SendComponentObjects();
         this.SendServerCommands();
         this.SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Startup must run before the mode check. The result is cached in gxajaxcallmode: 1 for an
		/// Ajax callback and 0 for a full page request.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
         this.standaloneStartup( ) ;
         gxajaxcallmode = (short)((this.isAjaxCallMode( ) ? 1 : 0)) ;
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// Form.Class is right-trimmed before the emptiness test, so a class made only of
			// spaces counts as empty. For example, an empty class yields "gx-ct-body Form-fx", and
			// "Main" yields "gx-ct-body Main-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(string.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			this.Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// No event routing happens here; every dispatched event goes through Process.
			this.Process();
		}

		public override bool HasEnterEvent( )
		{
			// Unconditionally reports an enter event, whatever the mode or field values.
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
         // The key is fetched from the site configuration on each call. The plaintext is
         // "admisio.aspx" followed at once, with no separator, by the URL-encoded right-trimmed
         // user code, then a comma, the record number, a comma and the right-trimmed mode. For
         // example, user "U1", record 15 and mode "UPD" give "admisio.aspxU1,15,UPD". A checksum
         // computed with argument 6 is appended, the whole string is encrypted with Encrypt64, and
         // only the encrypted part follows "?" in the returned link.
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "admisio.aspx"+UrlEncode(StringUtil.RTrim(AV7usucod)) + "," + UrlEncode(""+A5275AdmConse) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
			return formatLink("admisio.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
		}

		public override string GetPgmname( )
		{
			return "Admisio" ;
		}

		public override string GetPgmdesc( )
		{
			return "Información Admisiones " ;
		}

		/// <summary>
		/// Resets each non-key field in a fixed pattern. The value is set to its type default (""
		/// for strings, 0 for numbers, DateTime.MinValue for dates), its n-flag is cleared, and
		/// AssignAttri pushes the value to the client. For most fields the n-flag is then
		/// recomputed from the value, so an empty string, zero or MinValue marks the field as null.
		/// A second pass refreshes the O-prefixed copies of some fields, and a final block resets
		/// all the Z-prefixed copies.
		/// </summary>
		protected void InitializeNonKeyIW634( )
		{
		   A5277AdmNroDoc = "" ;
		   n5277AdmNroDoc = false ;
		   this.AssignAttri("", false, "A5277AdmNroDoc", A5277AdmNroDoc);
		   // RTrim comes before the emptiness test, so a value of only spaces would also set the
		   // flag. Here the value was just set to "", so the flag always ends true.
		   n5277AdmNroDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A5277AdmNroDoc))) ? true : false);
		   A5278AdmTipDoc = 0 ;
		   n5278AdmTipDoc = false ;
		   // Numbers are sent to the client as trimmed text. LTrimStr takes the declared length (6
		   // here) and zero decimals, so 0 is sent as "0".
		   this.AssignAttri("", false, "A5278AdmTipDoc", StringUtil.LTrimStr( (decimal)(A5278AdmTipDoc), 6, 0));
		   n5278AdmTipDoc = ((0==A5278AdmTipDoc) ? true : false);
		   A5279AdmPriApe = "" ;
		   n5279AdmPriApe = false ;
		   this.AssignAttri("", false, "A5279AdmPriApe", A5279AdmPriApe);
		   n5279AdmPriApe = ((String.IsNullOrEmpty(StringUtil.RTrim( A5279AdmPriApe))) ? true : false);
		   A5280AdmSegApe = "" ;
		   n5280AdmSegApe = false ;
		   this.AssignAttri("", false, "A5280AdmSegApe", A5280AdmSegApe);
		   n5280AdmSegApe = ((String.IsNullOrEmpty(StringUtil.RTrim( A5280AdmSegApe))) ? true : false);
		   A5281AdmPriNom = "" ;
		   n5281AdmPriNom = false ;
		   this.AssignAttri("", false, "A5281AdmPriNom", A5281AdmPriNom);
		   n5281AdmPriNom = ((String.IsNullOrEmpty(StringUtil.RTrim( A5281AdmPriNom))) ? true : false);
		   A5282AdmSegNom = "" ;
		   n5282AdmSegNom = false ;
		   this.AssignAttri("", false, "A5282AdmSegNom", A5282AdmSegNom);
		   n5282AdmSegNom = ((String.IsNullOrEmpty(StringUtil.RTrim( A5282AdmSegNom))) ? true : false);
		   A5283AdmSexo = 0 ;
		   n5283AdmSexo = false ;
		   // Str with length 1 and no decimals is used for one-digit codes such as this one.
		   // LTrimStr is used for the wider numbers.
		   this.AssignAttri("", false, "A5283AdmSexo", StringUtil.Str( (decimal)(A5283AdmSexo), 1, 0));
		   n5283AdmSexo = ((0==A5283AdmSexo) ? true : false);
		   // Dates are sent through context.localUtil.Format with the "99/99/9999" picture.
		   // Nullness is decided by comparing against DateTime.MinValue, not by any formatted
		   // text.
		   A5284AdmFecNac = DateTime.MinValue ;
		   n5284AdmFecNac = false ;
		   this.AssignAttri("", false, "A5284AdmFecNac", context.localUtil.Format(A5284AdmFecNac, "99/99/9999"));
		   n5284AdmFecNac = ((DateTime.MinValue==A5284AdmFecNac) ? true : false);
		   A5285AdmDirAdm = "" ;
		   n5285AdmDirAdm = false ;
		   this.AssignAttri("", false, "A5285AdmDirAdm", A5285AdmDirAdm);
		   n5285AdmDirAdm = ((String.IsNullOrEmpty(StringUtil.RTrim( A5285AdmDirAdm))) ? true : false);
		   A5286AdmCorEle = "" ;
		   n5286AdmCorEle = false ;
		   this.AssignAttri("", false, "A5286AdmCorEle", A5286AdmCorEle);
		   n5286AdmCorEle = ((String.IsNullOrEmpty(StringUtil.RTrim( A5286AdmCorEle))) ? true : false);
		   A5287AdmTelAdm = 0 ;
		   n5287AdmTelAdm = false ;
		   // Phone-style numbers use a length of 12 when they are turned into text for the client.
		   this.AssignAttri("", false, "A5287AdmTelAdm", StringUtil.LTrimStr( (decimal)(A5287AdmTelAdm), 12, 0));
		   n5287AdmTelAdm = ((0==A5287AdmTelAdm) ? true : false);
		   A5288AdmFecMat = DateTime.MinValue ;
		   n5288AdmFecMat = false ;
		   this.AssignAttri("", false, "A5288AdmFecMat", context.localUtil.Format(A5288AdmFecMat, "99/99/9999"));
		   n5288AdmFecMat = ((DateTime.MinValue==A5288AdmFecMat) ? true : false);
		   A5290AdmPeriod = 0 ;
		   n5290AdmPeriod = false ;
		   this.AssignAttri("", false, "A5290AdmPeriod", StringUtil.LTrimStr( (decimal)(A5290AdmPeriod), 5, 0));
		   n5290AdmPeriod = ((0==A5290AdmPeriod) ? true : false);
		   A5289AdmUsuari = "" ;
		   n5289AdmUsuari = false ;
		   this.AssignAttri("", false, "A5289AdmUsuari", A5289AdmUsuari);
		   n5289AdmUsuari = ((String.IsNullOrEmpty(StringUtil.RTrim( A5289AdmUsuari))) ? true : false);
		   // Unlike most fields, A5291AdmEstAsp has no recompute step after AssignAttri, so its
		   // n-flag stays false even though the value is 0.
		   A5291AdmEstAsp = 0 ;
		   n5291AdmEstAsp = false ;
		   this.AssignAttri("", false, "A5291AdmEstAsp", StringUtil.Str( (decimal)(A5291AdmEstAsp), 1, 0));
		   A5292AdmTelAd1 = 0 ;
		   n5292AdmTelAd1 = false ;
		   this.AssignAttri("", false, "A5292AdmTelAd1", StringUtil.LTrimStr( (decimal)(A5292AdmTelAd1), 12, 0));
		   n5292AdmTelAd1 = ((0==A5292AdmTelAd1) ? true : false);
		   A5293AdmCiudad = "" ;
		   n5293AdmCiudad = false ;
		   this.AssignAttri("", false, "A5293AdmCiudad", A5293AdmCiudad);
		   // A5293AdmCiudad, A5294AdmColegi, A5295AdmJorNad, A5296AdmOpcio1 and A5297AdmOpcio2
		   // also skip the recompute. Their n-flags remain false after the reset.
		   A5294AdmColegi = "" ;
		   n5294AdmColegi = false ;
		   this.AssignAttri("", false, "A5294AdmColegi", A5294AdmColegi);
		   A5295AdmJorNad = "" ;
		   n5295AdmJorNad = false ;
		   this.AssignAttri("", false, "A5295AdmJorNad", A5295AdmJorNad);
		   A5296AdmOpcio1 = "" ;
		   n5296AdmOpcio1 = false ;
		   this.AssignAttri("", false, "A5296AdmOpcio1", A5296AdmOpcio1);
		   A5297AdmOpcio2 = "" ;
		   n5297AdmOpcio2 = false ;
		   this.AssignAttri("", false, "A5297AdmOpcio2", A5297AdmOpcio2);
		   A5318AdmPais = 0 ;
		   n5318AdmPais = false ;
		   this.AssignAttri("", false, "A5318AdmPais", StringUtil.LTrimStr( (decimal)(A5318AdmPais), 6, 0));
		   n5318AdmPais = ((0==A5318AdmPais) ? true : false);
		   A5319AdmDepar = "" ;
		   n5319AdmDepar = false ;
		   this.AssignAttri("", false, "A5319AdmDepar", A5319AdmDepar);
		   n5319AdmDepar = ((String.IsNullOrEmpty(StringUtil.RTrim( A5319AdmDepar))) ? true : false);
		   A5320AdmCiuCod = "" ;
		   n5320AdmCiuCod = false ;
		   this.AssignAttri("", false, "A5320AdmCiuCod", A5320AdmCiuCod);
		   n5320AdmCiuCod = ((String.IsNullOrEmpty(StringUtil.RTrim( A5320AdmCiuCod))) ? true : false);
		   A5321AdmBarrio = "" ;
		   n5321AdmBarrio = false ;
		   this.AssignAttri("", false, "A5321AdmBarrio", A5321AdmBarrio);
		   n5321AdmBarrio = ((String.IsNullOrEmpty(StringUtil.RTrim( A5321AdmBarrio))) ? true : false);
		   A5374AdmResDoc = "" ;
		   n5374AdmResDoc = false ;
		   this.AssignAttri("", false, "A5374AdmResDoc", A5374AdmResDoc);
		   n5374AdmResDoc = ((String.IsNullOrEmpty(StringUtil.RTrim( A5374AdmResDoc))) ? true : false);
		   A5375AdmResTip = 0 ;
		   n5375AdmResTip = false ;
		   this.AssignAttri("", false, "A5375AdmResTip", StringUtil.LTrimStr( (decimal)(A5375AdmResTip), 6, 0));
		   n5375AdmResTip = ((0==A5375AdmResTip) ? true : false);
		   A5376AdmResPAp = "" ;
		   n5376AdmResPAp = false ;
		   this.AssignAttri("", false, "A5376AdmResPAp", A5376AdmResPAp);
		   n5376AdmResPAp = ((String.IsNullOrEmpty(StringUtil.RTrim( A5376AdmResPAp))) ? true : false);
		   A5377AdmResSAp = "" ;
		   n5377AdmResSAp = false ;
		   this.AssignAttri("", false, "A5377AdmResSAp", A5377AdmResSAp);
		   n5377AdmResSAp = ((String.IsNullOrEmpty(StringUtil.RTrim( A5377AdmResSAp))) ? true : false);
		   A5378AdmResPNo = "" ;
		   n5378AdmResPNo = false ;
		   this.AssignAttri("", false, "A5378AdmResPNo", A5378AdmResPNo);
		   n5378AdmResPNo = ((String.IsNullOrEmpty(StringUtil.RTrim( A5378AdmResPNo))) ? true : false);
		   A5379AdmResSNo = "" ;
		   n5379AdmResSNo = false ;
		   this.AssignAttri("", false, "A5379AdmResSNo", A5379AdmResSNo);
		   n5379AdmResSNo = ((String.IsNullOrEmpty(StringUtil.RTrim( A5379AdmResSNo))) ? true : false);
		   A5380AdmResFNa = DateTime.MinValue ;
		   n5380AdmResFNa = false ;
		   this.AssignAttri("", false, "A5380AdmResFNa", context.localUtil.Format(A5380AdmResFNa, "99/99/9999"));
		   n5380AdmResFNa = ((DateTime.MinValue==A5380AdmResFNa) ? true : false);
		   A5381AdmResSex = 0 ;
		   n5381AdmResSex = false ;
		   this.AssignAttri("", false, "A5381AdmResSex", StringUtil.Str( (decimal)(A5381AdmResSex), 1, 0));
		   n5381AdmResSex = ((0==A5381AdmResSex) ? true : false);
		   A5382AdmResDir = "" ;
		   n5382AdmResDir = false ;
		   this.AssignAttri("", false, "A5382AdmResDir", A5382AdmResDir);
		   n5382AdmResDir = ((String.IsNullOrEmpty(StringUtil.RTrim( A5382AdmResDir))) ? true : false);
		   A5383AdmResCel = 0 ;
		   n5383AdmResCel = false ;
		   this.AssignAttri("", false, "A5383AdmResCel", StringUtil.LTrimStr( (decimal)(A5383AdmResCel), 12, 0));
		   n5383AdmResCel = ((0==A5383AdmResCel) ? true : false);
		   A5384AdmResTel = 0 ;
		   n5384AdmResTel = false ;
		   this.AssignAttri("", false, "A5384AdmResTel", StringUtil.LTrimStr( (decimal)(A5384AdmResTel), 12, 0));
		   n5384AdmResTel = ((0==A5384AdmResTel) ? true : false);
		   A5385AdmResCor = "" ;
		   n5385AdmResCor = false ;
		   this.AssignAttri("", false, "A5385AdmResCor", A5385AdmResCor);
		   n5385AdmResCor = ((String.IsNullOrEmpty(StringUtil.RTrim( A5385AdmResCor))) ? true : false);
		   // A5389AdmEmpAdm and A5797AdmEmpEmp are reset without recomputing their n-flags.
		   // A5390AdmSede, just below, goes back to the usual pattern.
		   A5389AdmEmpAdm = 0 ;
		   n5389AdmEmpAdm = false ;
		   this.AssignAttri("", false, "A5389AdmEmpAdm", StringUtil.LTrimStr( (decimal)(A5389AdmEmpAdm), 6, 0));
		   A5797AdmEmpEmp = "" ;
		   n5797AdmEmpEmp = false ;
		   this.AssignAttri("", false, "A5797AdmEmpEmp", A5797AdmEmpEmp);
		   A5390AdmSede = 0 ;
		   n5390AdmSede = false ;
		   this.AssignAttri("", false, "A5390AdmSede", StringUtil.LTrimStr( (decimal)(A5390AdmSede), 6, 0));
		   n5390AdmSede = ((0==A5390AdmSede) ? true : false);
		   A5524AdmResFin = 0 ;
		   n5524AdmResFin = false ;
		   this.AssignAttri("", false, "A5524AdmResFin", StringUtil.Str( (decimal)(A5524AdmResFin), 1, 0));
		   n5524AdmResFin = ((0==A5524AdmResFin) ? true : false);
		   A5690AdmProAdm = "" ;
		   n5690AdmProAdm = false ;
		   this.AssignAttri("", false, "A5690AdmProAdm", A5690AdmProAdm);
		   n5690AdmProAdm = ((String.IsNullOrEmpty(StringUtil.RTrim( A5690AdmProAdm))) ? true : false);
		   A5693AdmOcuAdm = "" ;
		   n5693AdmOcuAdm = false ;
		   this.AssignAttri("", false, "A5693AdmOcuAdm", A5693AdmOcuAdm);
		   n5693AdmOcuAdm = ((String.IsNullOrEmpty(StringUtil.RTrim( A5693AdmOcuAdm))) ? true : false);
		   A5694AdmPunAte = 0 ;
		   n5694AdmPunAte = false ;
		   this.AssignAttri("", false, "A5694AdmPunAte", StringUtil.Str( (decimal)(A5694AdmPunAte), 1, 0));
		   n5694AdmPunAte = ((0==A5694AdmPunAte) ? true : false);
		   A5695AdmHobAdm = "" ;
		   n5695AdmHobAdm = false ;
		   this.AssignAttri("", false, "A5695AdmHobAdm", A5695AdmHobAdm);
		   n5695AdmHobAdm = ((String.IsNullOrEmpty(StringUtil.RTrim( A5695AdmHobAdm))) ? true : false);
		   A5696AdmSupNos = 0 ;
		   n5696AdmSupNos = false ;
		   this.AssignAttri("", false, "A5696AdmSupNos", StringUtil.LTrimStr( (decimal)(A5696AdmSupNos), 4, 0));
		   n5696AdmSupNos = ((0==A5696AdmSupNos) ? true : false);
		   A5697AdmSupOtr = "" ;
		   n5697AdmSupOtr = false ;
		   this.AssignAttri("", false, "A5697AdmSupOtr", A5697AdmSupOtr);
		   n5697AdmSupOtr = ((String.IsNullOrEmpty(StringUtil.RTrim( A5697AdmSupOtr))) ? true : false);
		   A5698AdmEscSma = 0 ;
		   n5698AdmEscSma = false ;
		   this.AssignAttri("", false, "A5698AdmEscSma", StringUtil.LTrimStr( (decimal)(A5698AdmEscSma), 4, 0));
		   n5698AdmEscSma = ((0==A5698AdmEscSma) ? true : false);
		   A5699AdmEscOtr = "" ;
		   n5699AdmEscOtr = false ;
		   this.AssignAttri("", false, "A5699AdmEscOtr", A5699AdmEscOtr);
		   n5699AdmEscOtr = ((String.IsNullOrEmpty(StringUtil.RTrim( A5699AdmEscOtr))) ? true : false);
		   A5700AdmQuiEst = 0 ;
		   n5700AdmQuiEst = false ;
		   this.AssignAttri("", false, "A5700AdmQuiEst", StringUtil.LTrimStr( (decimal)(A5700AdmQuiEst), 4, 0));
		   n5700AdmQuiEst = ((0==A5700AdmQuiEst) ? true : false);
		   A5701AdmQuiOtr = "" ;
		   n5701AdmQuiOtr = false ;
		   this.AssignAttri("", false, "A5701AdmQuiOtr", A5701AdmQuiOtr);
		   n5701AdmQuiOtr = ((String.IsNullOrEmpty(StringUtil.RTrim( A5701AdmQuiOtr))) ? true : false);
		   A5702AdmLimAdm = 0 ;
		   n5702AdmLimAdm = false ;
		   this.AssignAttri("", false, "A5702AdmLimAdm", StringUtil.Str( (decimal)(A5702AdmLimAdm), 1, 0));
		   n5702AdmLimAdm = ((0==A5702AdmLimAdm) ? true : false);
		   A5703AdmLimCua = "" ;
		   n5703AdmLimCua = false ;
		   this.AssignAttri("", false, "A5703AdmLimCua", A5703AdmLimCua);
		   n5703AdmLimCua = ((String.IsNullOrEmpty(StringUtil.RTrim( A5703AdmLimCua))) ? true : false);
		   A5704AdmSabLee = 0 ;
		   n5704AdmSabLee = false ;
		   this.AssignAttri("", false, "A5704AdmSabLee", StringUtil.Str( (decimal)(A5704AdmSabLee), 1, 0));
		   n5704AdmSabLee = ((0==A5704AdmSabLee) ? true : false);
		   A5705AdmSabEsc = 0 ;
		   n5705AdmSabEsc = false ;
		   this.AssignAttri("", false, "A5705AdmSabEsc", StringUtil.Str( (decimal)(A5705AdmSabEsc), 1, 0));
		   n5705AdmSabEsc = ((0==A5705AdmSabEsc) ? true : false);
		   A5706AdmConFis = 0 ;
		   n5706AdmConFis = false ;
		   this.AssignAttri("", false, "A5706AdmConFis", StringUtil.Str( (decimal)(A5706AdmConFis), 1, 0));
		   n5706AdmConFis = ((0==A5706AdmConFis) ? true : false);
		   A5707AdmConCua = "" ;
		   n5707AdmConCua = false ;
		   this.AssignAttri("", false, "A5707AdmConCua", A5707AdmConCua);
		   n5707AdmConCua = ((String.IsNullOrEmpty(StringUtil.RTrim( A5707AdmConCua))) ? true : false);
		   // A5790AdmTipCon and A5791AdmNroCor are the last fields in the first pass, and neither
		   // recomputes its n-flag.
		   A5790AdmTipCon = 0 ;
		   n5790AdmTipCon = false ;
		   this.AssignAttri("", false, "A5790AdmTipCon", StringUtil.LTrimStr( (decimal)(A5790AdmTipCon), 4, 0));
		   A5791AdmNroCor = 0 ;
		   n5791AdmNroCor = false ;
		   this.AssignAttri("", false, "A5791AdmNroCor", StringUtil.LTrimStr( (decimal)(A5791AdmNroCor), 6, 0));
		   // Second pass over ten fields: 5277, 5278, 5279, 5280, 5281, 5282, 5283, 5286, 5292 and
		   // 5695. Each one copies the just-reset value into its O-prefixed field, sets the n-flag
		   // back to false and sends the value to the client again. This overrides the true flags
		   // set in the first pass, so when the method returns, these ten fields are flagged
		   // non-null while still holding empty or zero values. Reordering the two passes would
		   // change which flags end true.
		   O5277AdmNroDoc = A5277AdmNroDoc;
		   n5277AdmNroDoc = false ;
		   this.AssignAttri("", false, "A5277AdmNroDoc", A5277AdmNroDoc);
		   O5278AdmTipDoc = A5278AdmTipDoc;
		   n5278AdmTipDoc = false ;
		   this.AssignAttri("", false, "A5278AdmTipDoc", StringUtil.LTrimStr( (decimal)(A5278AdmTipDoc), 6, 0));
		   O5279AdmPriApe = A5279AdmPriApe;
		   n5279AdmPriApe = false ;
		   this.AssignAttri("", false, "A5279AdmPriApe", A5279AdmPriApe);
		   O5280AdmSegApe = A5280AdmSegApe;
		   n5280AdmSegApe = false ;
		   this.AssignAttri("", false, "A5280AdmSegApe", A5280AdmSegApe);
		   O5281AdmPriNom = A5281AdmPriNom;
		   n5281AdmPriNom = false ;
		   this.AssignAttri("", false, "A5281AdmPriNom", A5281AdmPriNom);
		   O5282AdmSegNom = A5282AdmSegNom;
		   n5282AdmSegNom = false ;
		   this.AssignAttri("", false, "A5282AdmSegNom", A5282AdmSegNom);
		   O5283AdmSexo = A5283AdmSexo;
		   n5283AdmSexo = false ;
		   this.AssignAttri("", false, "A5283AdmSexo", StringUtil.Str( (decimal)(A5283AdmSexo), 1, 0));
		   O5286AdmCorEle = A5286AdmCorEle;
		   n5286AdmCorEle = false ;
		   this.AssignAttri("", false, "A5286AdmCorEle", A5286AdmCorEle);
		   O5292AdmTelAd1 = A5292AdmTelAd1;
		   n5292AdmTelAd1 = false ;
		   this.AssignAttri("", false, "A5292AdmTelAd1", StringUtil.LTrimStr( (decimal)(A5292AdmTelAd1), 12, 0));
		   O5695AdmHobAdm = A5695AdmHobAdm;
		   n5695AdmHobAdm = false ;
		   this.AssignAttri("", false, "A5695AdmHobAdm", A5695AdmHobAdm);
		   // Every field reset in the first pass has a Z-prefixed copy, and each copy is set to
		   // the same type default. These assignments only change server-side fields; none of them
		   // is sent to the client with AssignAttri.
		   Z5277AdmNroDoc = "";
		   Z5278AdmTipDoc = 0;
		   Z5279AdmPriApe = "";
		   Z5280AdmSegApe = "";
		   Z5281AdmPriNom = "";
		   Z5282AdmSegNom = "";
		   Z5283AdmSexo = 0;
		   Z5284AdmFecNac = DateTime.MinValue;
		   Z5285AdmDirAdm = "";
		   Z5286AdmCorEle = "";
		   Z5287AdmTelAdm = 0;
		   Z5288AdmFecMat = DateTime.MinValue;
		   Z5290AdmPeriod = 0;
		   Z5289AdmUsuari = "";
		   Z5291AdmEstAsp = 0;
		   Z5292AdmTelAd1 = 0;
		   Z5293AdmCiudad = "";
		   Z5294AdmColegi = "";
		   Z5295AdmJorNad = "";
		   Z5296AdmOpcio1 = "";
		   Z5297AdmOpcio2 = "";
		   Z5318AdmPais = 0;
		   Z5319AdmDepar = "";
		   Z5320AdmCiuCod = "";
		   Z5321AdmBarrio = "";
		   Z5374AdmResDoc = "";
		   Z5375AdmResTip = 0;
		   Z5376AdmResPAp = "";
		   Z5377AdmResSAp = "";
		   Z5378AdmResPNo = "";
		   Z5379AdmResSNo = "";
		   Z5380AdmResFNa = DateTime.MinValue;
		   Z5381AdmResSex = 0;
		   Z5382AdmResDir = "";
		   Z5383AdmResCel = 0;
		   Z5384AdmResTel = 0;
		   Z5385AdmResCor = "";
		   Z5389AdmEmpAdm = 0;
		   Z5797AdmEmpEmp = "";
		   Z5390AdmSede = 0;
		   Z5524AdmResFin = 0;
		   Z5690AdmProAdm = "";
		   Z5693AdmOcuAdm = "";
		   Z5694AdmPunAte = 0;
		   Z5695AdmHobAdm = "";
		   Z5696AdmSupNos = 0;
		   Z5697AdmSupOtr = "";
		   Z5698AdmEscSma = 0;
		   Z5699AdmEscOtr = "";
		   Z5700AdmQuiEst = 0;
		   Z5701AdmQuiOtr = "";
		   Z5702AdmLimAdm = 0;
		   Z5703AdmLimCua = "";
		   Z5704AdmSabLee = 0;
		   Z5705AdmSabEsc = 0;
		   Z5706AdmConFis = 0;
		   Z5707AdmConCua = "";
		   Z5790AdmTipCon = 0;
		   Z5791AdmNroCor = 0;
		}

		/// <summary>
		/// Only the non-key fields are reset here. Key values such as A5275AdmConse, used by
		/// GetSelfLink, are left untouched.
		/// </summary>
		protected void InitAllIW634( )
		{
			this.InitializeNonKeyIW634( ) ;
		}

		/// <summary>
		/// Has an empty body, so calling it in insert mode changes no fields and sends nothing to
		/// the client.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}
	}
}
