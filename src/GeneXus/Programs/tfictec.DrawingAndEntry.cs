/*
 * Renders the closing part and outer wrapper of the tfictec web form, and connects the form to the
 * GXDataArea page lifecycle. RenderHtmlContent wraps the output of Draw in a styled div.
 * RenderHtmlCloseForm then writes hidden fields, session and security data, closes the form tag
 * and adds scripts. SendCloseFormHiddens sends the Z-prefixed field values, IsConfirmed,
 * IsModified and Gx_mode to the browser as hidden inputs, so a later post can read them back.
 * ExecuteStartEvent runs startup and reports whether the request is an AJAX call.
 */
using System;
using System.Drawing.Printing;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXusCEIP;
namespace GeneXus.Programs
{
	public partial class tfictec : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes one hidden input per Z-prefixed field, then the IsConfirmed, IsModified and Mode
		/// flags. Each value is turned into text according to its type, so the posted form carries
		/// these values between requests.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// Character fields go through RTrim, so trailing blanks are not sent in the hidden
			// input.
			GxWebStd.gx_hidden_field( context, "Z2224FicCodAlu", StringUtil.RTrim( Z2224FicCodAlu));
			// Numeric fields are formatted by NToC with a width and decimal count, here 6 digits
			// and 0 decimals. LTrim then removes leading blanks, so a value of 42 is sent as "42"
			// rather than as padded text.
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2225FicSisOpe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2225FicSisOpe), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2226FicPacOfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2226FicPacOfi), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2227FicNavIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2227FicNavIn), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2228FicCoEle", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2228FicCoEle), 1, 0, ",", "")));
			// This value and the other fields passed without RTrim are sent exactly as stored,
			// trailing blanks included.
			GxWebStd.gx_hidden_field( context, "Z2229FicOtHer", Z2229FicOtHer);
			GxWebStd.gx_hidden_field( context, "Z2230FicImEs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2230FicImEs), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2231FicAcCa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2231FicAcCa), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2232FicAcAm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2232FicAcAm), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2233FicAcCaf", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2233FicAcCaf), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2234FicAcFa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2234FicAcFa), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2235FicResNo", Z2235FicResNo);
			GxWebStd.gx_hidden_field( context, "Z2236FicEsSuf", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2236FicEsSuf), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2237FicResEs", Z2237FicResEs);
			// This field has width 2, unlike the neighbouring numeric fields, which are formatted
			// with width 1.
			GxWebStd.gx_hidden_field( context, "Z2238FicNumPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2238FicNumPer), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2239FicTipFam", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2239FicTipFam), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2240FicAcoFam", Z2240FicAcoFam);
			GxWebStd.gx_hidden_field( context, "Z2241FicTraEmo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2241FicTraEmo), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2242FicNecCog", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2242FicNecCog), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2243FicDefAte", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2243FicDefAte), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2244FicDifApr", StringUtil.RTrim( Z2244FicDifApr));
			GxWebStd.gx_hidden_field( context, "Z2245FicAprGlo", StringUtil.RTrim( Z2245FicAprGlo));
			GxWebStd.gx_hidden_field( context, "Z2246FicDisSen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2246FicDisSen), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2247FicDisMot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2247FicDisMot), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2248FicDisMul", StringUtil.RTrim( Z2248FicDisMul));
			GxWebStd.gx_hidden_field( context, "Z2249FicIntMus", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2249FicIntMus), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2250FicIntTea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2250FicIntTea), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2251FicIntPla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2251FicIntPla), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2252FicIntApl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2252FicIntApl), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2253FicIntPoe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2253FicIntPoe), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2254FicIntCue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2254FicIntCue), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2255FicOraFlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2255FicOraFlu), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2256FicLenIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2256FicLenIng), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2257FicLenFra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2257FicLenFra), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2258FicLenMan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2258FicLenMan), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2259FicLetOtr", StringUtil.RTrim( Z2259FicLetOtr));
			GxWebStd.gx_hidden_field( context, "Z2260FicIntCal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2260FicIntCal), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2261FicLecDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2261FicLecDia), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2262FicLogOtr", StringUtil.RTrim( Z2262FicLogOtr));
			GxWebStd.gx_hidden_field( context, "Z2263FicIntInt", StringUtil.RTrim( Z2263FicIntInt));
			GxWebStd.gx_hidden_field( context, "Z2264FicIntItr", StringUtil.RTrim( Z2264FicIntItr));
			GxWebStd.gx_hidden_field( context, "Z2265FicIntTra", StringUtil.RTrim( Z2265FicIntTra));
			GxWebStd.gx_hidden_field( context, "Z2266FicUbiEsp", StringUtil.RTrim( Z2266FicUbiEsp));
			GxWebStd.gx_hidden_field( context, "Z2267FicDibtec", StringUtil.RTrim( Z2267FicDibtec));
			GxWebStd.gx_hidden_field( context, "Z2268FicLecGra", StringUtil.RTrim( Z2268FicLecGra));
			GxWebStd.gx_hidden_field( context, "Z2269FicIntDep", StringUtil.RTrim( Z2269FicIntDep));
			GxWebStd.gx_hidden_field( context, "Z2270FicIntNat", StringUtil.RTrim( Z2270FicIntNat));
			GxWebStd.gx_hidden_field( context, "Z2271FicCreTeo", StringUtil.RTrim( Z2271FicCreTeo));
			GxWebStd.gx_hidden_field( context, "Z2272FicCreIde", StringUtil.RTrim( Z2272FicCreIde));
			GxWebStd.gx_hidden_field( context, "Z2273FicIntTec", StringUtil.RTrim( Z2273FicIntTec));
			GxWebStd.gx_hidden_field( context, "Z2274FicTalSub", StringUtil.RTrim( Z2274FicTalSub));
			GxWebStd.gx_hidden_field( context, "Z2275FicObsAdi", Z2275FicObsAdi);
			// Date fields are written by localUtil.DToC with "/" as the separator, so the text
			// follows the local date format of the context.
			GxWebStd.gx_hidden_field( context, "Z2279FicFecEnt", context.localUtil.DToC( Z2279FicFecEnt, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2280FicObs1", Z2280FicObs1);
			GxWebStd.gx_hidden_field( context, "Z2281FicFecOb1", context.localUtil.DToC( Z2281FicFecOb1, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2282FicEst1", Z2282FicEst1);
			GxWebStd.gx_hidden_field( context, "Z2283FicObs2", Z2283FicObs2);
			GxWebStd.gx_hidden_field( context, "Z2284FicFecOb2", context.localUtil.DToC( Z2284FicFecOb2, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2285FicEst2", Z2285FicEst2);
			GxWebStd.gx_hidden_field( context, "Z2286FicObs3", Z2286FicObs3);
			GxWebStd.gx_hidden_field( context, "Z2287FicFecOb3", context.localUtil.DToC( Z2287FicFecOb3, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2288FicEst3", Z2288FicEst3);
			// Z2276FicConEnt uses width 6, the same as Z122PerConPer.
			GxWebStd.gx_hidden_field( context, "Z2276FicConEnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2276FicConEnt), 6, 0, ",", "")));
			// IsConfirmed and IsModified are formatted with width 4 and no decimals, the same way
			// as the numeric fields above.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// Gx_mode is RTrimmed and sent under the name "Mode", so the posted form reports the
			// mode the page was in when it was drawn.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// Closes the form that the page body opened. Every hidden and state output must be written
		/// before the closing form tag, because inputs placed after it would not be posted with the
		/// form.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// The field hiddens go first, followed by the focus control and the AJAX encryption
			// key.
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			// The security token is written with sPrefix, which ties the token to this form's
			// prefix.
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			// SendState is the last write inside the form, just before the closing tag.
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			// Scripts are included after the closing tag, so the complete form markup already
			// exists when they are emitted.
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup, then returns 1 when the request is in AJAX call mode and 0
		/// otherwise. The same value is also stored in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0) ;
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Wraps the output of Draw in a div so the form body gets a CSS class built from the form
		/// class.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// When Form.Class is blank after RTrim, the name "Form" is used instead. An empty
			// class therefore gives "gx-ct-body Form-fx", and a class "Main" gives "gx-ct-body
			// Main-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0 ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// Event dispatch is passed on unchanged to Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process();
		}

		/// <summary>
		/// Always returns true, so this form is always reported as having an Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GeneXus.WebControls.GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// The self link is built by formatLink from the fixed page name "tfictec.aspx".
		/// </summary>
		public override String GetSelfLink( )
		{
			return formatLink("tfictec.aspx") ;
		}

		/// <summary>
		/// Returns the fixed program name "TFicTec". GetPgmdesc below likewise returns a fixed
		/// description string.
		/// </summary>
		public override String GetPgmname( )
		{
			return "TFicTec" ;
		}

		public override String GetPgmdesc( )
		{
			return "Ficha Tecnica del Alumno" ;
		}

	}

}
