/*
 * Renders the page shell for the TArticu web form and fills the ArtUbiArt dynamic list.
 * RenderHtmlOpenForm writes the head and body, then opens MAINFORM with an encrypted action URL
 * that carries the page parameters. RenderHtmlCloseForm writes the integrity hash, the Z-prefixed
 * and parameter hidden fields and the session state before it closes the form.
 * initialize_properties calls init_default_properties first, so the internal control names that
 * AssignProp and the hidden fields use are set before any other call. GXKey and GXEncryptionTmp
 * are shared fields that the open-form code and GetSelfLink both overwrite, and the two list
 * methods read gxdynajaxctrlcodr and gxdynajaxctrldescr after GXDLAARTUBIART_data0X1 fills them.
 */
using GeneXus.Data;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class tarticu : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Makes every listed edit, combo and dynamic control read-only. Each one sets the
		/// server-side Enabled value to 0 and then sends it to the client through AssignProp as a
		/// left-trimmed number, which is "0" here, so the server flag and the client property are
		/// changed together.
		/// </summary>
		protected void DisableAttributes0X34( )
		{
			edtAiAConAim_Enabled = 0;
			AssignProp("", false, edtAiAConAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiAConAim_Enabled), 5, 0), true);
			edtAiaAlmCon_Enabled = 0;
			AssignProp("", false, edtAiaAlmCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCon_Enabled), 5, 0), true);
			edtAiACodAim_Enabled = 0;
			AssignProp("", false, edtAiACodAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiACodAim_Enabled), 5, 0), true);
			edtAiaDesAim_Enabled = 0;
			AssignProp("", false, edtAiaDesAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaDesAim_Enabled), 5, 0), true);
			edtArtNroPla_Enabled = 0;
			AssignProp("", false, edtArtNroPla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtArtNroPla_Enabled), 5, 0), true);
			cmbArtEstArt.Enabled = 0;
			AssignProp("", false, cmbArtEstArt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbArtEstArt.Enabled), 5, 0), true);
			dynArtCenCos.Enabled = 0;
			AssignProp("", false, dynArtCenCos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynArtCenCos.Enabled), 5, 0), true);
			dynArtUbiArt.Enabled = 0;
			AssignProp("", false, dynArtUbiArt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynArtUbiArt.Enabled), 5, 0), true);
			edtArtPerCod_Enabled = 0;
			AssignProp("", false, edtArtPerCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtArtPerCod_Enabled), 5, 0), true);
			edtArtPerCon_Enabled = 0;
			AssignProp("", false, edtArtPerCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtArtPerCon_Enabled), 5, 0), true);
			edtArtPerNom_Enabled = 0;
			AssignProp("", false, edtArtPerNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtArtPerNom_Enabled), 5, 0), true);
			edtArtModArt_Enabled = 0;
			AssignProp("", false, edtArtModArt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtArtModArt_Enabled), 5, 0), true);
			edtArtMarArt_Enabled = 0;
			AssignProp("", false, edtArtMarArt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtArtMarArt_Enabled), 5, 0), true);
			edtArtSerArt_Enabled = 0;
			AssignProp("", false, edtArtSerArt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtArtSerArt_Enabled), 5, 0), true);
			edtArtVenGar_Enabled = 0;
			AssignProp("", false, edtArtVenGar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtArtVenGar_Enabled), 5, 0), true);
			edtArtObsArt_Enabled = 0;
			AssignProp("", false, edtArtObsArt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtArtObsArt_Enabled), 5, 0), true);
			cmbArtEstFis.Enabled = 0;
			AssignProp("", false, cmbArtEstFis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbArtEstFis.Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes0X34( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues0X0( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the header block from the form's Meta and Metaequiv collections.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty, so relative URLs on the page
			// resolve against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles();
			MasterPageObj.master_styles();
			// Most scripts get a query string from GetBuildNumber for cache busting, and gxcfg.js
			// gets a fixed token instead.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202312181881742", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( );
			// These data attributes mark the form as handling Enter and not skipping it, which
			// matches HasEnterEvent returning true.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body is rendered fully transparent, using both the standard opacity property and
			// the older -moz-opacity property.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// The background image is appended only when Form.Background is not blank after
			// right-trimming. It is the last rule in the style, so the missing trailing semicolon
			// does not matter.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			GXKey = Crypto.GetSiteKey( );
			// The payload is the page name followed directly by five URL-encoded values joined by
			// commas, with no separator after the page name. For example, AV7UsuCod "ABC",
			// AV12AiAConAim 5, AV11AiaAlmCon 7, AV8ArtNroPla "P1" and Gx_mode "UPD" give
			// "tarticu.aspxABC,5,7,P1,UPD".
			GXEncryptionTmp = "tarticu.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+AV12AiAConAim) + "," + UrlEncode(""+AV11AiaAlmCon) + "," + UrlEncode(StringUtil.RTrim(AV8ArtNroPla)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
			// The action URL appends a 6-character checksum of the payload and then encrypts the
			// whole string with the site key. GetSelfLink builds the same string, so any change to
			// the parameter list has to be made in both places.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tarticu.aspx") +"?"+ Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
			// The three event hidden fields are written empty here.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Records whether JavaScript output is enabled at the moment the form opens.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Builds a property set from a fixed salt, the formatted Gx_mode and A318ArtTipArt as one
		/// digit. It writes the encrypted hash of that set, made with the site key, into the hidden
		/// field "hsh" and logs the set as JSON. Adding, removing or reformatting an entry changes
		/// the hash that is written.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshTArticu");
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			forbiddenHiddens.Add("ArtTipArt", context.localUtil.Format( (decimal)(A318ArtTipArt), "9"));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			GXUtil.WriteLogInfo("tarticu:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		/// <summary>
		/// The integrity hash is written first, then the Z-prefixed values. Numbers go through NToC
		/// at their widths (6, 12, 1 or 4 digits, no decimals) and are left-trimmed. Strings are
		/// right-trimmed, except Z330ArtObsArt, which is sent as is, and the date uses DToC with
		/// "/".
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z37ArtNroPla", StringUtil.RTrim( Z37ArtNroPla));
			GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z317ArtEstArt", StringUtil.RTrim( Z317ArtEstArt));
			GxWebStd.gx_hidden_field( context, "Z318ArtTipArt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z318ArtTipArt), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z319ArtCenCos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z319ArtCenCos), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z320ArtUbiArt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z320ArtUbiArt), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z326ArtModArt", StringUtil.RTrim( Z326ArtModArt));
			GxWebStd.gx_hidden_field( context, "Z327ArtMarArt", StringUtil.RTrim( Z327ArtMarArt));
			GxWebStd.gx_hidden_field( context, "Z328ArtSerArt", StringUtil.RTrim( Z328ArtSerArt));
			GxWebStd.gx_hidden_field( context, "Z329ArtVenGar", context.localUtil.DToC( Z329ArtVenGar, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z330ArtObsArt", Z330ArtObsArt);
			GxWebStd.gx_hidden_field( context, "Z331ArtEstFis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z331ArtEstFis), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z323ArtPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z323ArtPerCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// Gx_mode is sent twice, under "Mode" here and under "vMODE" below.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
			// The user code is paired with a signed token computed from the same right-trimmed,
			// formatted text. Both fields must be built from identical values or the token will
			// not match the field.
			GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vARTNROPLA", StringUtil.RTrim( AV8ArtNroPla));
			GxWebStd.gx_hidden_field( context, "vAIACONAIM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12AiAConAim), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vAIAALMCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11AiaAlmCon), 6, 0, ",", "")));
			// The current ArtTipArt, AiaAlmCod and AiaAlmNom values are sent as plain hidden
			// fields alongside the parameter variables.
			GxWebStd.gx_hidden_field( context, "ARTTIPART", StringUtil.LTrim( StringUtil.NToC( (decimal)(A318ArtTipArt), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "AIAALMCOD", StringUtil.RTrim( A85AiaAlmCod));
			GxWebStd.gx_hidden_field( context, "AIAALMNOM", StringUtil.RTrim( A86AiaAlmNom));
		}

		/// <summary>
		/// The order is: all hidden fields, the focus control, the AJAX key, the security token,
		/// component objects, server commands and state, then the closing tag. Scripts are included
		/// only after the form is closed.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup and returns 1 when the request is in AJAX call mode and 0
		/// otherwise.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The class is "gx-ct-body" plus Form.Class, or "Form" when Form.Class is blank, with
			// "-fx" appended. A blank class gives "gx-ct-body Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			Process();
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Rebuilds the same encrypted URL as the form action and overwrites the shared GXKey and
		/// GXEncryptionTmp fields along the way.
		/// </summary>
		public override string GetSelfLink( )
		{
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "tarticu.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+AV12AiAConAim) + "," + UrlEncode(""+AV11AiaAlmCon) + "," + UrlEncode(StringUtil.RTrim(AV8ArtNroPla)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
			return formatLink("tarticu.aspx") +"?"+  Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
		}

		public override string GetPgmname( )
		{
			return "TArticu" ;
		}

		public override string GetPgmdesc( )
		{
			return "Artículos" ;
		}

		/// <summary>
		/// Resets each non-key attribute to an empty string, 0 or DateTime.MinValue, clears its
		/// null flag and pushes the value to the client. For the nullable ones, it then recomputes
		/// the flag from the value. It finishes by zeroing the matching Z-prefixed values.
		/// </summary>
		protected void InitializeNonKey0X34( )
		{
			A85AiaAlmCod = "";
			n85AiaAlmCod = false;
			AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
			A86AiaAlmNom = "";
			n86AiaAlmNom = false;
			AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
			A317ArtEstArt = "";
			n317ArtEstArt = false;
			AssignAttri("", false, "A317ArtEstArt", A317ArtEstArt);
			// Because A317ArtEstArt was just set to "", this test makes n317ArtEstArt true and
			// overrides the false set above. n85AiaAlmCod has no such line, so it stays false even
			// though it is also empty.
			n317ArtEstArt = (String.IsNullOrEmpty(StringUtil.RTrim( A317ArtEstArt)) ? 1 : 0) != 0;
			A88AiACodAim = "";
			n88AiACodAim = false;
			AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
			A89AiaDesAim = "";
			n89AiaDesAim = false;
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			A318ArtTipArt = 0;
			n318ArtTipArt = false;
			AssignAttri("", false, "A318ArtTipArt", StringUtil.Str( (decimal)(A318ArtTipArt), 1, 0));
			A319ArtCenCos = 0;
			n319ArtCenCos = false;
			AssignAttri("", false, "A319ArtCenCos", StringUtil.LTrimStr( (decimal)(A319ArtCenCos), 12, 0));
			// With A319ArtCenCos set to 0, n319ArtCenCos ends true. The same pattern applies to
			// ArtUbiArt, ArtPerCon and ArtEstFis.
			n319ArtCenCos = ((0==A319ArtCenCos) ? 1 : 0) != 0;
			A320ArtUbiArt = 0;
			n320ArtUbiArt = false;
			AssignAttri("", false, "A320ArtUbiArt", StringUtil.LTrimStr( (decimal)(A320ArtUbiArt), 6, 0));
			n320ArtUbiArt = ((0==A320ArtUbiArt) ? 1 : 0) != 0;
			A323ArtPerCon = 0;
			n323ArtPerCon = false;
			AssignAttri("", false, "A323ArtPerCon", StringUtil.LTrimStr( (decimal)(A323ArtPerCon), 6, 0));
			n323ArtPerCon = ((0==A323ArtPerCon) ? 1 : 0) != 0;
			A324ArtPerCod = "";
			n324ArtPerCod = false;
			AssignAttri("", false, "A324ArtPerCod", A324ArtPerCod);
			A325ArtPerNom = "";
			n325ArtPerNom = false;
			AssignAttri("", false, "A325ArtPerNom", A325ArtPerNom);
			A326ArtModArt = "";
			n326ArtModArt = false;
			AssignAttri("", false, "A326ArtModArt", A326ArtModArt);
			n326ArtModArt = (String.IsNullOrEmpty(StringUtil.RTrim( A326ArtModArt)) ? 1 : 0) != 0;
			A327ArtMarArt = "";
			n327ArtMarArt = false;
			AssignAttri("", false, "A327ArtMarArt", A327ArtMarArt);
			n327ArtMarArt = (String.IsNullOrEmpty(StringUtil.RTrim( A327ArtMarArt)) ? 1 : 0) != 0;
			A328ArtSerArt = "";
			n328ArtSerArt = false;
			AssignAttri("", false, "A328ArtSerArt", A328ArtSerArt);
			n328ArtSerArt = (String.IsNullOrEmpty(StringUtil.RTrim( A328ArtSerArt)) ? 1 : 0) != 0;
			A329ArtVenGar = DateTime.MinValue;
			n329ArtVenGar = false;
			// The date is sent to the client formatted with the "99/99/99" picture, and the next
			// line marks it null because it equals DateTime.MinValue.
			AssignAttri("", false, "A329ArtVenGar", context.localUtil.Format(A329ArtVenGar, "99/99/99"));
			n329ArtVenGar = ((DateTime.MinValue==A329ArtVenGar) ? 1 : 0) != 0;
			A330ArtObsArt = "";
			n330ArtObsArt = false;
			AssignAttri("", false, "A330ArtObsArt", A330ArtObsArt);
			n330ArtObsArt = (String.IsNullOrEmpty(StringUtil.RTrim( A330ArtObsArt)) ? 1 : 0) != 0;
			A331ArtEstFis = 0;
			n331ArtEstFis = false;
			AssignAttri("", false, "A331ArtEstFis", StringUtil.Str( (decimal)(A331ArtEstFis), 1, 0));
			n331ArtEstFis = ((0==A331ArtEstFis) ? 1 : 0) != 0;
			// The Z-prefixed copies are cleared to the same empty values, and these are what
			// SendCloseFormHiddens writes out.
			Z317ArtEstArt = "";
			Z318ArtTipArt = 0;
			Z319ArtCenCos = 0;
			Z320ArtUbiArt = 0;
			Z326ArtModArt = "";
			Z327ArtMarArt = "";
			Z328ArtSerArt = "";
			Z329ArtVenGar = DateTime.MinValue;
			Z330ArtObsArt = "";
			Z331ArtEstFis = 0;
			Z323ArtPerCon = 0;
		}

		/// <summary>
		/// Clears the three key attributes, A84AiaAlmCon, A37ArtNroPla and A87AiAConAim, and pushes
		/// them to the client before resetting all non-key attributes.
		/// </summary>
		protected void InitAll0X34( )
		{
			A84AiaAlmCon = 0;
			AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
			A37ArtNroPla = "";
			AssignAttri("", false, "A37ArtNroPla", A37ArtNroPla);
			A87AiAConAim = 0;
			AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
			InitializeNonKey0X34( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds the calendar stylesheet and the theme stylesheet with a cache-invalidation token,
		/// then registers every script source listed in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			idxLst = 1;
			// The index is 1-based and runs up to Count, so an empty list adds nothing.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202312181881767", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Adds the message resources script and the page's own script. This is called after the
		/// closing form tag.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tarticu.js", "?202312181881767", false, true);
		}

		/// <summary>
		/// Maps each control field to the client-side name that AssignProp and the hidden fields
		/// refer to. It must run before any of those calls, or they would use names that have not
		/// been set yet.
		/// </summary>
		protected void init_default_properties( )
		{
			edtAiAConAim_Internalname = "AIACONAIM";
			edtAiaAlmCon_Internalname = "AIAALMCON";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtAiACodAim_Internalname = "AIACODAIM";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtAiaDesAim_Internalname = "AIADESAIM";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtArtNroPla_Internalname = "ARTNROPLA";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			cmbArtEstArt_Internalname = "ARTESTART";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			dynArtCenCos_Internalname = "ARTCENCOS";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			dynArtUbiArt_Internalname = "ARTUBIART";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtArtPerCod_Internalname = "ARTPERCOD";
			edtArtPerCon_Internalname = "ARTPERCON";
			bttButton1_Internalname = "BUTTON1";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtArtPerNom_Internalname = "ARTPERNOM";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtArtModArt_Internalname = "ARTMODART";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtArtMarArt_Internalname = "ARTMARART";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtArtSerArt_Internalname = "ARTSERART";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtArtVenGar_Internalname = "ARTVENGAR";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtArtObsArt_Internalname = "ARTOBSART";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			cmbArtEstFis_Internalname = "ARTESTFIS";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_87_Internalname = "PROMPT_87";
			imgprompt_84_Internalname = "PROMPT_84";
			imgprompt_323_Internalname = "PROMPT_323";
		}

		/// <summary>
		/// Sets the theme, the control names and form defaults: white background 0xFFFFFF, text
		/// color 0 and the caption. Most inputs are enabled, but ArtPerNom, ArtPerCod, AiaDesAim
		/// and AiACodAim start with Enabled set to 0.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Textcolor = (int)(0) ;
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Artículos" ;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			cmbArtEstFis_Jsonclick = "";
			cmbArtEstFis.Enabled = 1;
			edtArtObsArt_Jsonclick = "";
			edtArtObsArt_Enabled = 1;
			edtArtVenGar_Jsonclick = "";
			edtArtVenGar_Enabled = 1;
			edtArtSerArt_Jsonclick = "";
			edtArtSerArt_Enabled = 1;
			edtArtMarArt_Jsonclick = "";
			edtArtMarArt_Enabled = 1;
			edtArtModArt_Jsonclick = "";
			edtArtModArt_Enabled = 1;
			edtArtPerNom_Jsonclick = "";
			edtArtPerNom_Enabled = 0;
			bttButton1_Visible = 1;
			imgprompt_323_Visible = 1;
			imgprompt_323_Link = "";
			edtArtPerCon_Jsonclick = "";
			edtArtPerCon_Enabled = 1;
			edtArtPerCon_Visible = 1;
			edtArtPerCod_Jsonclick = "";
			edtArtPerCod_Enabled = 0;
			dynArtUbiArt_Jsonclick = "";
			dynArtUbiArt.Enabled = 1;
			dynArtCenCos_Jsonclick = "";
			dynArtCenCos.Enabled = 1;
			cmbArtEstArt_Jsonclick = "";
			cmbArtEstArt.Enabled = 1;
			edtArtNroPla_Jsonclick = "";
			edtArtNroPla_Enabled = 1;
			edtAiaDesAim_Jsonclick = "";
			edtAiaDesAim_Enabled = 0;
			edtAiACodAim_Jsonclick = "";
			edtAiACodAim_Enabled = 0;
			imgprompt_84_Visible = 1;
			imgprompt_84_Link = "";
			edtAiaAlmCon_Jsonclick = "";
			edtAiaAlmCon_Enabled = 1;
			edtAiaAlmCon_Visible = 1;
			imgprompt_87_Visible = 1;
			imgprompt_87_Link = "";
			edtAiAConAim_Jsonclick = "";
			edtAiAConAim_Enabled = 1;
			edtAiAConAim_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes the ArtUbiArt options as text shaped like JSON. The response is marked no-store
		/// unless it is an AJAX request. Each item becomes {"c":code,"d":description}, so two items
		/// give [[{"c":"1","d":"A"},{"c":"2","d":"B"}]], and an empty list gives [[],101].
		/// </summary>
		protected void GXDLAARTUBIART0X1( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "["+"[");
			GXDLAARTUBIART_data0X1();
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The first item is prefixed with whatever gxwrpcisep holds on entry, because this
				// method does not reset it. Every later item is prefixed with ",".
				AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ","+"101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Reloads the list data and adds each code to the ArtUbiArt combo. Each code is parsed as
		/// a number with "." as the decimal point, then reformatted to width 6 and trimmed, so
		/// "0012" becomes "12".
		/// </summary>
		protected void GXAARTUBIART_html0X1( )
		{
			GXDLAARTUBIART_data0X1();
			gxdynajaxindex = 1;
			// When dynamic controls are refreshing during an AJAX request, the existing items are
			// kept and the new ones are appended after them. Otherwise the combo is emptied first.
			if ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) )
			{
			}
			else
			{
				dynArtUbiArt.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int gxdyncontrolsval1 ;
				gxdyncontrolsval1 = (int)(NumberUtil.Val( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynArtUbiArt.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdyncontrolsval1), 6, 0)), (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
	}
}
