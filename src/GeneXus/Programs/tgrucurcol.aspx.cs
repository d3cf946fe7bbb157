/*
 * Writes the opening and closing HTML of a server-rendered form page titled "Grupos Colegios",
 * running as an HTTP handler that needs session state. RenderHtmlOpenForm emits the head (title,
 * optional base URL, styles, scripts), a body that starts fully transparent, and a MAINFORM form
 * whose action URL carries four encrypted, checksummed parameters. RenderHtmlCloseForm7C261 must
 * run after it: it calls SendCloseFormHiddens, which first writes an encrypted hash over a fixed
 * set of record values and then writes many hidden fields, before it adds token, state and script
 * output and closes the form, body and html tags. GXKey and the record fields are shared across
 * these methods.
 */
using System.Runtime.Remoting;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs.Common;
using GeneXus.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace GeneXus.Programs
{
	public partial class tgrucurcol : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Writes everything from the title up to and including the form's opening tag and its
		/// event hidden fields. The closing tags come only from RenderHtmlCloseForm7C261, so the
		/// two must be called in pairs with page content in between.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( "Grupos Colegios") ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL is non-empty, so relative links in the page
			// resolve against that URL; with an empty value the browser uses the page's own URL.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
			}
			// Styles are defined before the script tags are added and before the header is closed
			// by CloseHtmlHeader.
			define_styles( ) ;
			// Each script URL gets a query string built from the build number, so the URL changes
			// whenever that number changes and a cache keyed on the URL loads the file again.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			// This script gets a fixed literal query string, not the build number, so its URL
			// stays the same across builds unless the literal is changed.
			context.AddJavascriptSource("gxcfg.js", "?20242219295778", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.CloseHtmlHeader();
			// These data attributes are appended to the body tag when the tag is closed, after the
			// class and style.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			// Both the vendor-prefixed and the standard opacity property are set to zero, so the
			// body renders invisible; nothing in this method makes it visible.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle + "'");
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The site key is read again here, and it is read again in
			// send_integrity_footer_hashes, so both the action URL and the hash use the key in
			// effect at that moment.
			GXKey = Crypto.GetSiteKey( );
			// The plain text is the page name followed directly by the four URL-encoded values,
			// joined by commas, with no separator after the page name. For example, user "AB",
			// code 12, group "G1" and mode "INS" give "tgrucurcol.aspxAB,12,G1,INS". RTrim removes
			// trailing padding from the text values first.
			GXEncryptionTmp = "tgrucurcol.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode("" +A336PrPCodPrP) + "," + UrlEncode(StringUtil.RTrim(AV8MaGCodGru)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
			// A six-character checksum of the plain text is appended before the whole string is
			// encrypted with the site key. The result becomes the query string of the form's
			// action, so a postback returns to this page carrying the same parameters.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tgrucurcol.aspx") + "?" + Encrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp, 6), GXKey)+"\">") ;
			// These three hidden fields are written empty. They give the form fixed slots for an
			// event name, grid id and row id.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Stores the current result of isJsOutputEnabled in toggleJsOutput once the form has
			// been opened.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Builds a name/value list: a fixed salt entry, the mode, then record values formatted
		/// with display pictures. The list is serialized, hashed with the site key, and written as
		/// the hidden field "hsh". Changing any name, picture or value changes the hashed text and
		/// so the hash.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshTGruCurCol");
			// The mode is formatted with the "@!" picture and right-trimmed, so trailing padding
			// does not enter the hashed text.
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			// Date-times use a "99/99/9999 99:99" picture, so only the date and the hours and
			// minutes enter the hash; seconds do not.
			forbiddenHiddens.Add("MaGFcInMa", context.localUtil.Format(A2331MaGFcInMa, "99/99/9999 99:99"));
			forbiddenHiddens.Add("MaGFcFiMa", context.localUtil.Format(A2332MaGFcFiMa, "99/99/9999 99:99"));
			// In "ZZZZ9" each Z suppresses a leading zero and the 9 always shows a digit, so 0
			// gives "0" with padding. These numeric results are not trimmed, so any leading
			// padding is hashed as it is.
			forbiddenHiddens.Add("MaGCupPre", context.localUtil.Format( (decimal)(A2343MaGCupPre), "ZZZZ9"));
			forbiddenHiddens.Add("MaGCupAfi", context.localUtil.Format( (decimal)(A2344MaGCupAfi), "ZZZZ9"));
			forbiddenHiddens.Add("MaGCupPar", context.localUtil.Format( (decimal)(A2345MaGCupPar), "ZZZZ9"));
			forbiddenHiddens.Add("MagCuPrDi", context.localUtil.Format( (decimal)(A2346MagCuPrDi), "ZZZZ9"));
			forbiddenHiddens.Add("MagCuAfDi", context.localUtil.Format( (decimal)(A2347MagCuAfDi), "ZZZZ9"));
			forbiddenHiddens.Add("MagCuPaDi", context.localUtil.Format( (decimal)(A2348MagCuPaDi), "ZZZZ9"));
			forbiddenHiddens.Add("MaGForVen", StringUtil.RTrim( context.localUtil.Format( A2350MaGForVen, "")));
			forbiddenHiddens.Add("MagNomEmp", StringUtil.RTrim( context.localUtil.Format( A2352MagNomEmp, "@!")));
			// This picture includes thousands separators, so the hashed text for a value such as
			// 1234567 holds grouping characters that the plain hidden field written for it does
			// not.
			forbiddenHiddens.Add("MagVlrVen", context.localUtil.Format( (decimal)(A2353MagVlrVen), "ZZ,ZZZ,ZZ9"));
			forbiddenHiddens.Add("MaGTipHor", context.localUtil.Format( (decimal)(A2354MaGTipHor), "9"));
			forbiddenHiddens.Add("MagUltFec", context.localUtil.Format( (decimal)(A2361MagUltFec), "9"));
			forbiddenHiddens.Add("MagDemIns", context.localUtil.Format( (decimal)(A2362MagDemIns), "Z9"));
			forbiddenHiddens.Add("MagDirEmp", StringUtil.RTrim( context.localUtil.Format( A2371MagDirEmp, "")));
			forbiddenHiddens.Add("MagTelEmp", StringUtil.RTrim( context.localUtil.Format( A2372MagTelEmp, "")));
			forbiddenHiddens.Add("MagConEmp", StringUtil.RTrim( context.localUtil.Format( A2373MagConEmp, "")));
			forbiddenHiddens.Add("MagPorCop", context.localUtil.Format( (decimal)(A2374MagPorCop), "ZZ9"));
			forbiddenHiddens.Add("MagDiaPag", context.localUtil.Format( (decimal)(A2375MagDiaPag), "ZZ9"));
			forbiddenHiddens.Add("MagNroEst", context.localUtil.Format( (decimal)(A2376MagNroEst), "ZZ9"));
			forbiddenHiddens.Add("MagNroCot", StringUtil.RTrim( context.localUtil.Format( A2369MagNroCot, "")));
			forbiddenHiddens.Add("MagValDes", context.localUtil.Format( (decimal)(A2370MagValDes), "ZZZZZZZ9"));
			forbiddenHiddens.Add("MagCodSer", StringUtil.RTrim( context.localUtil.Format( A2377MagCodSer, "")));
			forbiddenHiddens.Add("MagEstImp", StringUtil.RTrim( context.localUtil.Format( A2378MagEstImp, "")));
			// This field is a date only and uses a two-digit-year picture, unlike the four-digit
			// date-time pictures above.
			forbiddenHiddens.Add("MagFecImp", context.localUtil.Format(A2379MagFecImp, "99/99/99"));
			forbiddenHiddens.Add("MagNroFac", context.localUtil.Format( (decimal)(A2380MagNroFac), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("MagNroRes", StringUtil.RTrim( context.localUtil.Format( A2381MagNroRes, "")));
			forbiddenHiddens.Add("MagCodAlt", StringUtil.RTrim( context.localUtil.Format( A5605MagCodAlt, "")));
			forbiddenHiddens.Add("MagFchEsp", context.localUtil.Format(A5620MagFchEsp, "99/99/9999 99:99"));
			// The hash is written as a hidden field just before the hidden fields that
			// SendCloseFormHiddens writes next.
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// Logs the complete set of hashed names and values as JSON at info level each time the
			// page renders.
			GXUtil.WriteLogInfo("tgrucurcol:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		/// <summary>
		/// Writes the hidden fields that travel with the form. The hash comes first, then the
		/// Z-prefixed and O-prefixed values, the IsConfirmed and IsModified flags, the mode, the
		/// v-prefixed parameters, and finally the current values under upper-case names.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// Numbers go through NToC with a total width and zero decimals, and the result is then
			// left-trimmed. So 1234 at width 8 is padded to eight characters, and LTrim leaves
			// "1234".
			GxWebStd.gx_hidden_field( context, "Z336PrPCodPrP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z336PrPCodPrP), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z337MaGCodGru", StringUtil.RTrim( Z337MaGCodGru));
			GxWebStd.gx_hidden_field( context, "Z2342MaGCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2342MaGCupDis), 5, 0, ",", "")));
			// Date-times use TToC with a 10-character date part, an 8-character time part, "/" as
			// date separator and ":" as time separator. This keeps seconds, unlike the hash
			// pictures.
			GxWebStd.gx_hidden_field( context, "Z791MaGFchIni", context.localUtil.TToC( Z791MaGFchIni, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2331MaGFcInMa", context.localUtil.TToC( Z2331MaGFcInMa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2332MaGFcFiMa", context.localUtil.TToC( Z2332MaGFcFiMa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2333MaGFhInMP", context.localUtil.TToC( Z2333MaGFhInMP, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2334MaGFhFiMP", context.localUtil.TToC( Z2334MaGFhFiMP, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z912MaGCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z912MaGCupTot), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2343MaGCupPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2343MaGCupPre), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2344MaGCupAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2344MaGCupAfi), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2345MaGCupPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2345MaGCupPar), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2346MagCuPrDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2346MagCuPrDi), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2347MagCuAfDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2347MagCuAfDi), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2348MagCuPaDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2348MagCuPaDi), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2349MaGEstGru", StringUtil.RTrim( Z2349MaGEstGru));
			GxWebStd.gx_hidden_field( context, "Z2350MaGForVen", StringUtil.RTrim( Z2350MaGForVen));
			GxWebStd.gx_hidden_field( context, "Z2351MagNitEmp", StringUtil.RTrim( Z2351MagNitEmp));
			GxWebStd.gx_hidden_field( context, "Z2352MagNomEmp", StringUtil.RTrim( Z2352MagNomEmp));
			GxWebStd.gx_hidden_field( context, "Z2353MagVlrVen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2353MagVlrVen), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2354MaGTipHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2354MaGTipHor), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2361MagUltFec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2361MagUltFec), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2362MagDemIns", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2362MagDemIns), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2371MagDirEmp", StringUtil.RTrim( Z2371MagDirEmp));
			GxWebStd.gx_hidden_field( context, "Z2372MagTelEmp", StringUtil.RTrim( Z2372MagTelEmp));
			GxWebStd.gx_hidden_field( context, "Z2373MagConEmp", StringUtil.RTrim( Z2373MagConEmp));
			GxWebStd.gx_hidden_field( context, "Z2374MagPorCop", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2374MagPorCop), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2375MagDiaPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2375MagDiaPag), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2376MagNroEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2376MagNroEst), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2369MagNroCot", StringUtil.RTrim( Z2369MagNroCot));
			GxWebStd.gx_hidden_field( context, "Z2370MagValDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2370MagValDes), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2377MagCodSer", StringUtil.RTrim( Z2377MagCodSer));
			GxWebStd.gx_hidden_field( context, "Z2378MagEstImp", StringUtil.RTrim( Z2378MagEstImp));
			// Date-only fields use DToC with "/" as separator, so no time part is written.
			GxWebStd.gx_hidden_field( context, "Z2379MagFecImp", context.localUtil.DToC( Z2379MagFecImp, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2380MagNroFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2380MagNroFac), 15, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2381MagNroRes", StringUtil.RTrim( Z2381MagNroRes));
			GxWebStd.gx_hidden_field( context, "Z5605MagCodAlt", StringUtil.RTrim( Z5605MagCodAlt));
			GxWebStd.gx_hidden_field( context, "Z5620MagFchEsp", context.localUtil.TToC( Z5620MagFchEsp, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z321EscConEsc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z321EscConEsc), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z109RegConReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z109RegConReg), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2328MagCeCoCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2328MagCeCoCo), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2355MagDocCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2355MagDocCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3038PrpCupDis), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1839PrpCodPro", StringUtil.RTrim( Z1839PrpCodPro));
			// This text value is written as it is, without the RTrim applied to most string
			// fields, so any trailing spaces are kept. The same holds for REGNOMREG, MOGNOMMOG and
			// PRONOMPRO below.
			GxWebStd.gx_hidden_field( context, "Z790PrpNomPrp", Z790PrpNomPrp);
			GxWebStd.gx_hidden_field( context, "Z1954PrpTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1954PrpTipPro), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2324FHoIniMat", context.localUtil.TToC( Z2324FHoIniMat, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2325FHoFinMat", context.localUtil.TToC( Z2325FHoFinMat, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2326FHoInMaPa", context.localUtil.TToC( Z2326FHoInMaPa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2327FHoFiMaPa", context.localUtil.TToC( Z2327FHoFiMaPa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1937PrpSerPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1937PrpSerPrp), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z474PacCodPac", StringUtil.RTrim( Z474PacCodPac));
			GxWebStd.gx_hidden_field( context, "Z133MogCodMog", StringUtil.RTrim( Z133MogCodMog));
			GxWebStd.gx_hidden_field( context, "Z265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ProConPro), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ",", "")));
			// These two fields carry the O-prefixed values beside their Z-prefixed and current
			// counterparts, at widths 5 and 4.
			GxWebStd.gx_hidden_field( context, "O912MaGCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O912MaGCupTot), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3037PrpCupTot), 4, 0, ",", "")));
			// IsConfirmed and IsModified are written as numbers of width 4 after left-trimming, so
			// a value of 0 is sent as "0".
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// The mode is written twice, as "Mode" and as "vMODE", both taken from Gx_mode.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The v-prefixed fields carry the same user and group values that are also encrypted
			// into the action URL in RenderHtmlOpenForm.
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vMAGCODGRU", StringUtil.RTrim( AV8MaGCodGru));
			// Gx_BScreen is written as a single digit.
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
			// Many of the fields from here on, such as MAGFORVEN and MAGFCINMA, also appear in the
			// hash list. The same values therefore reach the client both as plain hidden fields
			// and inside "hsh".
			GxWebStd.gx_hidden_field( context, "MAGFORVEN", StringUtil.RTrim( A2350MaGForVen));
			GxWebStd.gx_hidden_field( context, "PRPCUPTOT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3037PrpCupTot), 4, 0, ",", "")));
			// The hash formats this date-time without seconds, while this hidden field keeps them,
			// so the two texts for one value differ.
			GxWebStd.gx_hidden_field( context, "MAGFCINMA", context.localUtil.TToC( A2331MaGFcInMa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "MAGFCFIMA", context.localUtil.TToC( A2332MaGFcFiMa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "MAGCUPPRE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2343MaGCupPre), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MAGCUPAFI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2344MaGCupAfi), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MAGCUPPAR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2345MaGCupPar), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MAGCUPRDI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2346MagCuPrDi), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MAGCUAFDI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2347MagCuAfDi), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MAGCUPADI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2348MagCuPaDi), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MAGNOMEMP", StringUtil.RTrim( A2352MagNomEmp));
			GxWebStd.gx_hidden_field( context, "MAGVLRVEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2353MagVlrVen), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MAGTIPHOR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2354MaGTipHor), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MAGULTFEC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2361MagUltFec), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MAGDEMINS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2362MagDemIns), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MAGDIREMP", StringUtil.RTrim( A2371MagDirEmp));
			GxWebStd.gx_hidden_field( context, "MAGTELEMP", StringUtil.RTrim( A2372MagTelEmp));
			GxWebStd.gx_hidden_field( context, "MAGCONEMP", StringUtil.RTrim( A2373MagConEmp));
			GxWebStd.gx_hidden_field( context, "MAGPORCOP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2374MagPorCop), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MAGDIAPAG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2375MagDiaPag), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MAGNROEST", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2376MagNroEst), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MAGNROCOT", StringUtil.RTrim( A2369MagNroCot));
			GxWebStd.gx_hidden_field( context, "MAGVALDES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2370MagValDes), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MAGCODSER", StringUtil.RTrim( A2377MagCodSer));
			GxWebStd.gx_hidden_field( context, "MAGESTIMP", StringUtil.RTrim( A2378MagEstImp));
			GxWebStd.gx_hidden_field( context, "MAGFECIMP", context.localUtil.DToC( A2379MagFecImp, 0, "/"));
			GxWebStd.gx_hidden_field( context, "MAGNROFAC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2380MagNroFac), 15, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MAGNRORES", StringUtil.RTrim( A2381MagNroRes));
			GxWebStd.gx_hidden_field( context, "MAGCODALT", StringUtil.RTrim( A5605MagCodAlt));
			GxWebStd.gx_hidden_field( context, "MAGFCHESP", context.localUtil.TToC( A5620MagFchEsp, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "PRPCUPDIS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3038PrpCupDis), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "FHOINIMAT", context.localUtil.TToC( A2324FHoIniMat, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "FHOFINMAT", context.localUtil.TToC( A2325FHoFinMat, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "FHOINMAPA", context.localUtil.TToC( A2326FHoInMaPa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "FHOFIMAPA", context.localUtil.TToC( A2327FHoFiMaPa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "MOGCODMOG", StringUtil.RTrim( A133MogCodMog));
			GxWebStd.gx_hidden_field( context, "PROCONPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ",", "")));
			// Several values from here on, such as REGCODREG, PACNOMPAC and the minimum and
			// maximum counts, are written only as current values, with no Z-prefixed counterpart
			// and no place in the hash.
			GxWebStd.gx_hidden_field( context, "REGCODREG", StringUtil.RTrim( A845RegCodReg));
			GxWebStd.gx_hidden_field( context, "REGNOMREG", A110RegNomReg);
			GxWebStd.gx_hidden_field( context, "MAGCECODE", StringUtil.RTrim( A2329MagCeCoDe));
			GxWebStd.gx_hidden_field( context, "MAGDOCCOD", StringUtil.RTrim( A2356MagDocCod));
			GxWebStd.gx_hidden_field( context, "PACNOMPAC", StringUtil.RTrim( A614PacNomPac));
			GxWebStd.gx_hidden_field( context, "MOGNOMMOG", A134MogNomMog);
			GxWebStd.gx_hidden_field( context, "MOGCANMIN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2335MogCanMin), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MOGCANMAX", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2336MogCanMax), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PROCODPRO", StringUtil.RTrim( A266ProCodPro));
			GxWebStd.gx_hidden_field( context, "PRONOMPRO", A267ProNomPro);
			GxWebStd.gx_hidden_field( context, "PROMINALM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2337ProMinAlm), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PROMAXALM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2338ProMaxAlm), 3, 0, ",", "")));
		}

		/// <summary>
		/// Closes the page that RenderHtmlOpenForm opened. The hidden fields, focus control, AJAX
		/// key, security token for sPrefix, component objects, server commands and state are all
		/// written before "&lt;/form&gt;", so they are inside the form.
		/// </summary>
		protected void RenderHtmlCloseForm7C261( )
		{
			SendCloseFormHiddens( ) ;
			// The name of the control to focus is sent as a hidden field after the record fields.
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken((string)(sPrefix));
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			// Scripts are included after the form closes but before "</body>" and "</html>" are
			// written, so they are emitted inside the body, below the form.
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}
	}
}
