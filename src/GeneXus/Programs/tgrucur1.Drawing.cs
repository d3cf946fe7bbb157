/*
 * Supplies the page-lifecycle overrides for the tgrucur1 web form. ExecuteStartEvent runs startup
 * and reports whether the request is an Ajax call. RenderHtmlContent wraps the Draw output in a
 * styled body div. DispatchEvents hands control to Process, and a few methods return the form's
 * fixed link, name and description. RenderHtmlCloseForm writes the Z-, O- and A-prefixed fields,
 * the Mode and confirmation flags and the framework state as hidden inputs, then closes the form
 * and adds scripts.
 */
using System;
using System.Drawing.Drawing2D;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tgrucur1 : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			// standaloneStartup runs first, then the Ajax check is turned into a short flag, 1 for
			// an Ajax call and 0 otherwise, which is both stored in gxajaxcallmode and returned to
			// the caller.
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// When Form.Class is empty or only trailing spaces, RTrim makes it empty and the name
			// Form is used, giving the class "gx-ct-body Form-fx". A class of Win gives
			// "gx-ct-body Win-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			// Everything Draw writes ends up inside this div, because the opening tag is already
			// closed above and the closing tag is written only after Draw returns.
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// Event handling is delegated entirely to Process, so any event logic lives there, not
			// in this override.
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// Returns true whatever the form's state, so callers always see this form as having an
			// enter event.
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			// The link is built from the fixed page name through formatLink, so renaming the page
			// means changing this literal.
			return formatLink("tgrucur1.aspx") ;
		}

		public override string GetPgmname( )
		{
			return "TGruCur1" ;
		}

		public override string GetPgmdesc( )
		{
			return "Grupos o Cursos Productos" ;
		}

		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// Each number is formatted by NToC into a field of the given width with no decimals,
			// here 8, and LTrim strips the left padding. A value of 42 is therefore sent as "42"
			// rather than a padded string. The widths differ per field below and must match the
			// values' ranges.
			GxWebStd.gx_hidden_field( context, "Z336PrPCodPrP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z336PrPCodPrP), 8, 0, ",", "")));
			// Character fields are sent with trailing spaces removed by RTrim, so a padded
			// fixed-length value arrives without its padding.
			GxWebStd.gx_hidden_field( context, "Z337MaGCodGru", StringUtil.RTrim( Z337MaGCodGru));
			// Date-time fields are written by TToC with a 10-character date part and an
			// 8-character time part, using "/" in the date, ":" in the time and a space between
			// them. The same layout is repeated for each date-time below.
			GxWebStd.gx_hidden_field( context, "Z791MaGFchIni", context.localUtil.TToC( Z791MaGFchIni, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2330MaGFchFin", context.localUtil.TToC( Z2330MaGFchFin, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2331MaGFcInMa", context.localUtil.TToC( Z2331MaGFcInMa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2332MaGFcFiMa", context.localUtil.TToC( Z2332MaGFcFiMa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2333MaGFhInMP", context.localUtil.TToC( Z2333MaGFhInMP, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2334MaGFhFiMP", context.localUtil.TToC( Z2334MaGFhFiMP, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z912MaGCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z912MaGCupTot), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2342MaGCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2342MaGCupDis), 5, 0, ",", "")));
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
			GxWebStd.gx_hidden_field( context, "Z2359MagAsiDoc", StringUtil.RTrim( Z2359MagAsiDoc));
			GxWebStd.gx_hidden_field( context, "Z2360MagAsiEsc", StringUtil.RTrim( Z2360MagAsiEsc));
			GxWebStd.gx_hidden_field( context, "Z2358MagAsiHor", StringUtil.RTrim( Z2358MagAsiHor));
			GxWebStd.gx_hidden_field( context, "Z2361MagUltFec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2361MagUltFec), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2362MagDemIns", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2362MagDemIns), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2363MagChkTms", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2363MagChkTms), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2367MagChNrPa", StringUtil.RTrim( Z2367MagChNrPa));
			GxWebStd.gx_hidden_field( context, "Z2368MagNroPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2368MagNroPar), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2369MagNroCot", StringUtil.RTrim( Z2369MagNroCot));
			GxWebStd.gx_hidden_field( context, "Z2364MagConDia", StringUtil.RTrim( Z2364MagConDia));
			GxWebStd.gx_hidden_field( context, "Z2371MagDirEmp", StringUtil.RTrim( Z2371MagDirEmp));
			GxWebStd.gx_hidden_field( context, "Z2372MagTelEmp", StringUtil.RTrim( Z2372MagTelEmp));
			GxWebStd.gx_hidden_field( context, "Z2373MagConEmp", StringUtil.RTrim( Z2373MagConEmp));
			GxWebStd.gx_hidden_field( context, "Z2374MagPorCop", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2374MagPorCop), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2375MagDiaPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2375MagDiaPag), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2376MagNroEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2376MagNroEst), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2377MagCodSer", StringUtil.RTrim( Z2377MagCodSer));
			GxWebStd.gx_hidden_field( context, "Z2378MagEstImp", StringUtil.RTrim( Z2378MagEstImp));
			// This field is written as a date only through DToC with "/" as separator, unlike the
			// date-time fields above that also carry a time part.
			GxWebStd.gx_hidden_field( context, "Z2379MagFecImp", context.localUtil.DToC( Z2379MagFecImp, 0, "/"));
			// The width of 15 is the largest used here, so values up to 15 digits are written in
			// full.
			GxWebStd.gx_hidden_field( context, "Z2380MagNroFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2380MagNroFac), 15, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2381MagNroRes", StringUtil.RTrim( Z2381MagNroRes));
			GxWebStd.gx_hidden_field( context, "Z321EscConEsc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z321EscConEsc), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z109RegConReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z109RegConReg), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2328MagCeCoCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2328MagCeCoCo), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2365MagCeVCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2365MagCeVCod), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2355MagDocCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2355MagDocCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1839PrpCodPro", StringUtil.RTrim( Z1839PrpCodPro));
			// Unlike the other character fields, this one is sent as it stands, without RTrim, so
			// any trailing spaces are kept.
			GxWebStd.gx_hidden_field( context, "Z790PrpNomPrp", Z790PrpNomPrp);
			GxWebStd.gx_hidden_field( context, "Z1954PrpTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1954PrpTipPro), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2323PrpChkTmS", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2323PrpChkTmS), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2324FHoIniMat", context.localUtil.TToC( Z2324FHoIniMat, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2325FHoFinMat", context.localUtil.TToC( Z2325FHoFinMat, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2326FHoInMaPa", context.localUtil.TToC( Z2326FHoInMaPa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2327FHoFiMaPa", context.localUtil.TToC( Z2327FHoFiMaPa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1937PrpSerPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1937PrpSerPrp), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z474PacCodPac", StringUtil.RTrim( Z474PacCodPac));
			GxWebStd.gx_hidden_field( context, "Z133MogCodMog", StringUtil.RTrim( Z133MogCodMog));
			GxWebStd.gx_hidden_field( context, "Z265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ProConPro), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ",", "")));
			// The O-prefixed fields use their own widths. The two Prp counts use 4 digits while
			// the MaG counts use 5, matching the widths used for the same kinds of values
			// elsewhere in this method.
			GxWebStd.gx_hidden_field( context, "O912MaGCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O912MaGCupTot), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3037PrpCupTot), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O2342MaGCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2342MaGCupDis), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3038PrpCupDis), 4, 0, ",", "")));
			// The two flags are written as plain numbers, so their current values travel with the
			// page in these inputs.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// The mode text from Gx_mode is right-trimmed and sent under the name Mode.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The A-prefixed values go out under upper-case names, PRPCUPDIS and PRPCUPTOT, with
			// the same 4-digit width as the matching O fields.
			GxWebStd.gx_hidden_field( context, "PRPCUPDIS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3038PrpCupDis), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PRPCUPTOT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3037PrpCupTot), 4, 0, ",", "")));
		}

		public override void RenderHtmlCloseForm( )
		{
			// The form's own hidden fields are written first, then the focus control, encryption
			// key, security token, component objects, server commands and state. All of them are
			// emitted before the closing tag so they stay inside the form.
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			// The form is closed only after every hidden input has been written, and the scripts
			// are included after it, outside the form element.
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}
	}
}
