/*
 * Handles the end of the page and its setup for a web form that edits a record keyed by a number
 * and a type, and supplies the page's self link, name and description. RenderHtmlCloseForm first
 * calls SendCloseFormHiddens, which writes the Z-prefixed values, the confirm and modified flags,
 * the mode, and selected current A-prefixed values into hidden fields. It then adds the focus,
 * security and state data, closes the form tag and registers the scripts. InitializeNonKey4978
 * resets the non-key attributes, their null flags, their client copies and their Z copies.
 * define_styles, include_jscripts and init_default_properties register stylesheets and scripts and
 * give each control its internal name.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	public partial class tdcocru : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the hidden fields that RenderHtmlCloseForm emits inside the form. The Z-prefixed
		/// values come first, then IsConfirmed, IsModified and the mode, then A-prefixed values
		/// under upper-case names. None of those upper-case names is assigned to a control in
		/// init_default_properties, so these fields are the page's copy of attributes that have no
		/// input on the form.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			// Numbers are formatted to a fixed length and scale, here 8 digits with no decimals,
			// and LTrim removes any leading padding, so a value of 1234 is sent as "1234".
			GxWebStd.gx_hidden_field( context, "Z855DCrNroDCr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z855DCrNroDCr), 8, 0, ",", "")));
			// Character values are sent with trailing blanks removed by RTrim.
			GxWebStd.gx_hidden_field( context, "Z856DCrTipDCr", StringUtil.RTrim( Z856DCrTipDCr));
			// Date-times use TToC with "/" as the date separator and ":" as the time separator.
			// The 10 and 8 arguments differ from the 8 and 5 that InitializeNonKey4978 uses for
			// the visible copies of the same attributes.
			GxWebStd.gx_hidden_field( context, "Z857DCrFchRec", context.localUtil.TToC( Z857DCrFchRec, 10, 8, 0, 0, "/", ":", " "));
			// Amounts keep two decimals in a 14-digit field, so 1500.5 is written with two decimal
			// places before LTrim removes the padding.
			GxWebStd.gx_hidden_field( context, "Z859DCrVlrEfe", StringUtil.LTrim( StringUtil.NToC( Z859DCrVlrEfe, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z860DCrVlrChe", StringUtil.LTrim( StringUtil.NToC( Z860DCrVlrChe, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z861DCrVlrTCr", StringUtil.LTrim( StringUtil.NToC( Z861DCrVlrTCr, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z862DCrVlrOtr", StringUtil.LTrim( StringUtil.NToC( Z862DCrVlrOtr, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z863DCrCheNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z863DCrCheNro), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z864DcrSitPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z864DcrSitPag), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z865DCrBanCod", StringUtil.RTrim( Z865DCrBanCod));
			GxWebStd.gx_hidden_field( context, "Z866DCrIdeGir", StringUtil.RTrim( Z866DCrIdeGir));
			// This value, like Z1517DCrConCep below, is sent without any trimming, unlike the
			// other character fields.
			GxWebStd.gx_hidden_field( context, "Z867DCrObsDCr", Z867DCrObsDCr);
			GxWebStd.gx_hidden_field( context, "Z868DCrFchMov", context.localUtil.TToC( Z868DCrFchMov, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z869DCrUsuCod", StringUtil.RTrim( Z869DCrUsuCod));
			GxWebStd.gx_hidden_field( context, "Z1515DCrMtvCan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1515DCrMtvCan), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1516DCrNomGir", StringUtil.RTrim( Z1516DCrNomGir));
			GxWebStd.gx_hidden_field( context, "Z1517DCrConCep", Z1517DCrConCep);
			GxWebStd.gx_hidden_field( context, "Z1518DCrCtaCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1518DCrCtaCon), 15, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1519DCrTelPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1519DCrTelPag), 14, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1520DcrAnuDcr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1520DcrAnuDcr), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z870DcrCodFam", StringUtil.RTrim( Z870DcrCodFam));
			GxWebStd.gx_hidden_field( context, "Z871DcrNomFam", StringUtil.RTrim( Z871DcrNomFam));
			GxWebStd.gx_hidden_field( context, "Z1521DcrTarNro", StringUtil.RTrim( Z1521DcrTarNro));
			GxWebStd.gx_hidden_field( context, "Z1522DcrSerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1522DcrSerCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5798DcrAdjDoc", StringUtil.RTrim( Z5798DcrAdjDoc));
			GxWebStd.gx_hidden_field( context, "Z5804DcrCodSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5804DcrCodSed), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5823DcrCasCob", StringUtil.RTrim( Z5823DcrCasCob));
			GxWebStd.gx_hidden_field( context, "Z5951DcrEnvDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5951DcrEnvDia), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5952DcrMotDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5952DcrMotDia), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5953DcrNroFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5953DcrNroFac), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6082DcrEnvSev", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6082DcrEnvSev), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6083DcrFchSev", context.localUtil.TToC( Z6083DcrFchSev, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z6126DcrNcdDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6126DcrNcdDia), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6209DcrResSAP", StringUtil.RTrim( Z6209DcrResSAP));
			GxWebStd.gx_hidden_field( context, "Z6239DcrConDcr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6239DcrConDcr), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			// IsConfirmed and IsModified are sent as plain numbers up to 4 digits wide.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// The same mode value goes out under two names, "Mode" and "vMODE".
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			// From here on the current A values are written, not the Z snapshot.
			GxWebStd.gx_hidden_field( context, "DCRMTVCAN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1515DCrMtvCan), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "DCRNOMGIR", StringUtil.RTrim( A1516DCrNomGir));
			GxWebStd.gx_hidden_field( context, "DCRCONCEP", A1517DCrConCep);
			GxWebStd.gx_hidden_field( context, "DCRCTACON", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1518DCrCtaCon), 15, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "DCRTELPAG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1519DCrTelPag), 14, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "DCRCODFAM", StringUtil.RTrim( A870DcrCodFam));
			GxWebStd.gx_hidden_field( context, "DCRNOMFAM", StringUtil.RTrim( A871DcrNomFam));
			GxWebStd.gx_hidden_field( context, "DCRTARNRO", StringUtil.RTrim( A1521DcrTarNro));
			GxWebStd.gx_hidden_field( context, "DCRSERCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1522DcrSerCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "DCRCODSED", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5804DcrCodSed), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "DCRCASCOB", StringUtil.RTrim( A5823DcrCasCob));
			GxWebStd.gx_hidden_field( context, "DCRENVDIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5951DcrEnvDia), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "DCRMOTDIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5952DcrMotDia), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "DCRNROFAC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5953DcrNroFac), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "DCRENVSEV", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6082DcrEnvSev), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "DCRFCHSEV", context.localUtil.TToC( A6083DcrFchSev, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "DCRNCDDIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6126DcrNcdDia), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "DCRRESSAP", StringUtil.RTrim( A6209DcrResSAP));
			GxWebStd.gx_hidden_field( context, "DCRCONDCR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6239DcrConDcr), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")));
		}

		/// <summary>
		/// Everything that must be posted back is written before the closing form tag. Scripts are
		/// registered only after the form is closed.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			// Sends the name of the control that should receive focus.
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			// Any output after this line falls outside the form and is not posted with it.
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup, then returns 1 if the request is an Ajax call and 0 if not. The
		/// same value is kept in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Wraps the output of Draw in a div whose class is "gx-ct-body" followed by the form
		/// class, or "Form" when that class is empty or blank, plus "-fx". An empty class gives
		/// "gx-ct-body Form-fx", and "Blue" gives "gx-ct-body Blue-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// Event dispatch is handled entirely by Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process();
		}

		/// <summary>
		/// Always reports that the page has an Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Builds a link back to this page for the current record and mode. The plain text is
		/// "tdcocru.aspx" followed directly by the URL-encoded record number, then a comma, the
		/// trimmed type, a comma and the trimmed mode. For example, number 42 and type "X" give
		/// text that starts with "tdcocru.aspx42,X,". A checksum of that text, computed with length
		/// argument 6, is appended, and the result is encrypted with the site key and added after
		/// "?".
		/// </summary>
		public override string GetSelfLink( )
		{
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "tdcocru.aspx"+UrlEncode(""+A855DCrNroDCr) + "," + UrlEncode(StringUtil.RTrim(A856DCrTipDCr)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
			return formatLink("tdcocru.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
		}

		/// <summary>
		/// Returns the fixed program name "TDcoCru".
		/// </summary>
		public override string GetPgmname( )
		{
			return "TDcoCru" ;
		}

		/// <summary>
		/// Returns the fixed description shown for this program.
		/// </summary>
		public override string GetPgmdesc( )
		{
			return "Documentos de Cruce" ;
		}

		/// <summary>
		/// Resets the non-key attributes to their empty values and pushes each one to the client
		/// through AssignAttri. The key attributes A855DCrNroDCr and A856DCrTipDCr are not touched.
		/// Many attributes follow the same pattern: set the value, clear the null flag, send it,
		/// then set the flag again from whether the value is empty. Others, such as A122PerConPer
		/// and A1516DCrNomGir, have no recompute, so their null flags stay false. At the end the Z
		/// copies are cleared as well, so later comparisons start from empty values.
		/// </summary>
		protected void InitializeNonKey4978( )
		{
			// A858DCrVlrTot has no null flag here, and its Z copy is not reset in this method.
			A858DCrVlrTot = 0;
			AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
			A857DCrFchRec = DateTime.MinValue;
			n857DCrFchRec = false;
			AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
			// DateTime.MinValue counts as empty, so after the reset n857DCrFchRec ends up true.
			n857DCrFchRec = ((DateTime.MinValue==A857DCrFchRec) ? true : false);
			A859DCrVlrEfe = 0;
			n859DCrVlrEfe = false;
			AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
			// A zero amount counts as null: the value was just set to 0, so this sets
			// n859DCrVlrEfe back to true.
			n859DCrVlrEfe = ((Convert.ToDecimal(0)==A859DCrVlrEfe) ? true : false);
			A860DCrVlrChe = 0;
			n860DCrVlrChe = false;
			AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrimStr( A860DCrVlrChe, 14, 2));
			n860DCrVlrChe = ((Convert.ToDecimal(0)==A860DCrVlrChe) ? true : false);
			A861DCrVlrTCr = 0;
			n861DCrVlrTCr = false;
			AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrimStr( A861DCrVlrTCr, 14, 2));
			n861DCrVlrTCr = ((Convert.ToDecimal(0)==A861DCrVlrTCr) ? true : false);
			A862DCrVlrOtr = 0;
			n862DCrVlrOtr = false;
			AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrimStr( A862DCrVlrOtr, 14, 2));
			n862DCrVlrOtr = ((Convert.ToDecimal(0)==A862DCrVlrOtr) ? true : false);
			A863DCrCheNro = 0;
			n863DCrCheNro = false;
			AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrimStr( (decimal)(A863DCrCheNro), 12, 0));
			n863DCrCheNro = ((0==A863DCrCheNro) ? true : false);
			A864DcrSitPag = 0;
			n864DcrSitPag = false;
			AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
			n864DcrSitPag = ((0==A864DcrSitPag) ? true : false);
			A865DCrBanCod = "";
			n865DCrBanCod = false;
			AssignAttri("", false, "A865DCrBanCod", A865DCrBanCod);
			// A string that is empty after RTrim counts as null, so the blank just assigned makes
			// n865DCrBanCod true.
			n865DCrBanCod = (String.IsNullOrEmpty(StringUtil.RTrim( A865DCrBanCod)) ? true : false);
			A866DCrIdeGir = "";
			n866DCrIdeGir = false;
			AssignAttri("", false, "A866DCrIdeGir", A866DCrIdeGir);
			n866DCrIdeGir = (String.IsNullOrEmpty(StringUtil.RTrim( A866DCrIdeGir)) ? true : false);
			A867DCrObsDCr = "";
			n867DCrObsDCr = false;
			AssignAttri("", false, "A867DCrObsDCr", A867DCrObsDCr);
			n867DCrObsDCr = (String.IsNullOrEmpty(StringUtil.RTrim( A867DCrObsDCr)) ? true : false);
			A868DCrFchMov = DateTime.MinValue;
			n868DCrFchMov = false;
			AssignAttri("", false, "A868DCrFchMov", context.localUtil.TToC( A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "));
			n868DCrFchMov = ((DateTime.MinValue==A868DCrFchMov) ? true : false);
			A869DCrUsuCod = "";
			n869DCrUsuCod = false;
			AssignAttri("", false, "A869DCrUsuCod", A869DCrUsuCod);
			n869DCrUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A869DCrUsuCod)) ? true : false);
			// There is no empty check after this reset, so n122PerConPer stays false even though
			// the value is 0.
			A122PerConPer = 0;
			n122PerConPer = false;
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			A1515DCrMtvCan = 0;
			n1515DCrMtvCan = false;
			AssignAttri("", false, "A1515DCrMtvCan", StringUtil.LTrimStr( (decimal)(A1515DCrMtvCan), 2, 0));
			A1516DCrNomGir = "";
			n1516DCrNomGir = false;
			AssignAttri("", false, "A1516DCrNomGir", A1516DCrNomGir);
			A1517DCrConCep = "";
			n1517DCrConCep = false;
			AssignAttri("", false, "A1517DCrConCep", A1517DCrConCep);
			A1518DCrCtaCon = 0;
			n1518DCrCtaCon = false;
			AssignAttri("", false, "A1518DCrCtaCon", StringUtil.LTrimStr( (decimal)(A1518DCrCtaCon), 15, 0));
			A1519DCrTelPag = 0;
			n1519DCrTelPag = false;
			AssignAttri("", false, "A1519DCrTelPag", StringUtil.LTrimStr( (decimal)(A1519DCrTelPag), 14, 0));
			A1520DcrAnuDcr = 0;
			n1520DcrAnuDcr = false;
			// This flag is sent with Str rather than LTrimStr, with a width of 1. Its control
			// name, DCRANUDCR, belongs to a checkbox.
			AssignAttri("", false, "A1520DcrAnuDcr", StringUtil.Str( (decimal)(A1520DcrAnuDcr), 1, 0));
			n1520DcrAnuDcr = ((0==A1520DcrAnuDcr) ? true : false);
			A870DcrCodFam = "";
			n870DcrCodFam = false;
			AssignAttri("", false, "A870DcrCodFam", A870DcrCodFam);
			A871DcrNomFam = "";
			n871DcrNomFam = false;
			AssignAttri("", false, "A871DcrNomFam", A871DcrNomFam);
			A1521DcrTarNro = "";
			n1521DcrTarNro = false;
			AssignAttri("", false, "A1521DcrTarNro", A1521DcrTarNro);
			A1522DcrSerCon = 0;
			n1522DcrSerCon = false;
			AssignAttri("", false, "A1522DcrSerCon", StringUtil.LTrimStr( (decimal)(A1522DcrSerCon), 6, 0));
			A5798DcrAdjDoc = "";
			n5798DcrAdjDoc = false;
			AssignAttri("", false, "A5798DcrAdjDoc", A5798DcrAdjDoc);
			n5798DcrAdjDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A5798DcrAdjDoc)) ? true : false);
			A5804DcrCodSed = 0;
			n5804DcrCodSed = false;
			AssignAttri("", false, "A5804DcrCodSed", StringUtil.LTrimStr( (decimal)(A5804DcrCodSed), 6, 0));
			A5823DcrCasCob = "";
			n5823DcrCasCob = false;
			AssignAttri("", false, "A5823DcrCasCob", A5823DcrCasCob);
			A5951DcrEnvDia = 0;
			n5951DcrEnvDia = false;
			AssignAttri("", false, "A5951DcrEnvDia", StringUtil.Str( (decimal)(A5951DcrEnvDia), 1, 0));
			A5952DcrMotDia = 0;
			n5952DcrMotDia = false;
			AssignAttri("", false, "A5952DcrMotDia", StringUtil.LTrimStr( (decimal)(A5952DcrMotDia), 4, 0));
			A5953DcrNroFac = 0;
			n5953DcrNroFac = false;
			AssignAttri("", false, "A5953DcrNroFac", StringUtil.LTrimStr( (decimal)(A5953DcrNroFac), 10, 0));
			A6082DcrEnvSev = 0;
			n6082DcrEnvSev = false;
			AssignAttri("", false, "A6082DcrEnvSev", StringUtil.Str( (decimal)(A6082DcrEnvSev), 1, 0));
			A6083DcrFchSev = DateTime.MinValue;
			n6083DcrFchSev = false;
			AssignAttri("", false, "A6083DcrFchSev", context.localUtil.TToC( A6083DcrFchSev, 8, 5, 0, 3, "/", ":", " "));
			A6126DcrNcdDia = 0;
			n6126DcrNcdDia = false;
			AssignAttri("", false, "A6126DcrNcdDia", StringUtil.LTrimStr( (decimal)(A6126DcrNcdDia), 6, 0));
			A6209DcrResSAP = "";
			n6209DcrResSAP = false;
			AssignAttri("", false, "A6209DcrResSAP", A6209DcrResSAP);
			A6239DcrConDcr = 0;
			n6239DcrConDcr = false;
			AssignAttri("", false, "A6239DcrConDcr", StringUtil.LTrimStr( (decimal)(A6239DcrConDcr), 6, 0));
			// Clears the Z copies that SendCloseFormHiddens writes to the page, so a form that was
			// reset posts back empty values.
			Z857DCrFchRec = DateTime.MinValue;
			Z859DCrVlrEfe = 0;
			Z860DCrVlrChe = 0;
			Z861DCrVlrTCr = 0;
			Z862DCrVlrOtr = 0;
			Z863DCrCheNro = 0;
			Z864DcrSitPag = 0;
			Z865DCrBanCod = "";
			Z866DCrIdeGir = "";
			Z867DCrObsDCr = "";
			Z868DCrFchMov = DateTime.MinValue;
			Z869DCrUsuCod = "";
			Z1515DCrMtvCan = 0;
			Z1516DCrNomGir = "";
			Z1517DCrConCep = "";
			Z1518DCrCtaCon = 0;
			Z1519DCrTelPag = 0;
			Z1520DcrAnuDcr = 0;
			Z870DcrCodFam = "";
			Z871DcrNomFam = "";
			Z1521DcrTarNro = "";
			Z1522DcrSerCon = 0;
			Z5798DcrAdjDoc = "";
			Z5804DcrCodSed = 0;
			Z5823DcrCasCob = "";
			Z5951DcrEnvDia = 0;
			Z5952DcrMotDia = 0;
			Z5953DcrNroFac = 0;
			Z6082DcrEnvSev = 0;
			Z6083DcrFchSev = DateTime.MinValue;
			Z6126DcrNcdDia = 0;
			Z6209DcrResSAP = "";
			Z6239DcrConDcr = 0;
			Z122PerConPer = 0;
		}

		/// <summary>
		/// Full initialization consists only of the non-key reset; keys are left as they are.
		/// </summary>
		protected void InitAll4978( )
		{
			InitializeNonKey4978( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Registers the calendar stylesheet and the theme stylesheet; the theme stylesheet is
		/// tagged with the cache-invalidation token. It then adds every script source listed on the
		/// form.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// Form.Jscriptsrc is indexed from 1, so the loop runs while idxLst is at most Count
			// and adds nothing when the list is empty.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// These form scripts get a fixed query string instead of the cache-invalidation
				// token.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20261151636047", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// The message script uses the cache-invalidation token, while the page's own script uses
		/// the same fixed query string as the form scripts.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tdcocru.js", "?20261151636047", false, true);
		}

		/// <summary>
		/// Gives each control the internal name used as its element name on the page. Most inputs
		/// are paired with a TEXTBLOCK label, and the factura variable's name starts with "v", as
		/// does the vMODE hidden field.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtDCrNroDCr_Internalname = "DCRNRODCR";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			cmbDCrTipDCr_Internalname = "DCRTIPDCR";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtDCrFchRec_Internalname = "DCRFCHREC";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtDCrVlrTot_Internalname = "DCRVLRTOT";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtDCrVlrEfe_Internalname = "DCRVLREFE";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtDCrVlrChe_Internalname = "DCRVLRCHE";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtDCrVlrTCr_Internalname = "DCRVLRTCR";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtDCrVlrOtr_Internalname = "DCRVLROTR";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtDCrCheNro_Internalname = "DCRCHENRO";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			dynDcrSitPag_Internalname = "DCRSITPAG";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtDCrBanCod_Internalname = "DCRBANCOD";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtDCrIdeGir_Internalname = "DCRIDEGIR";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtDCrObsDCr_Internalname = "DCROBSDCR";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtDCrFchMov_Internalname = "DCRFCHMOV";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtDCrUsuCod_Internalname = "DCRUSUCOD";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			chkDcrAnuDcr_Internalname = "DCRANUDCR";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtDcrAdjDoc_Internalname = "DCRADJDOC";
			lblTfactura_Internalname = "TFACTURA";
			edtavFactura_Internalname = "vFACTURA";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
		}
	}
}
