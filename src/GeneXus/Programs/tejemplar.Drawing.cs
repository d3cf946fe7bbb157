/*
 * Renders and resets the web form for editing one record of the "Ejemplares" data set, together
 * with the rest of the partial class. The page is written in a fixed order. RenderHtmlHeaders
 * writes the head. RenderHtmlOpenForm writes the title, styles, scripts, the body tag and the
 * opening form tag. RenderHtmlContent wraps Draw in a container div. RenderHtmlCloseForm posts the
 * Z-prefixed values, state and scripts. InitAll41188 and InitializeNonKey41188 clear the
 * A-prefixed attribute values and push them to the client through AssignAttri.
 * DisableAttributes41188 makes every field read-only through AssignProp, using the control ids
 * that init_default_properties assigns.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	/// <summary>
	/// Información Ejemplares
	/// </summary>
	public partial class tejemplar : GXDataArea
	{
		/// <summary>
		/// Turns every listed editor and checkbox read-only, including the key fields MrcCodMrc and
		/// MrcNumInv. Each field gets Enabled = 0 and then an AssignProp call so the client control
		/// matches. LTrimStr with width 5 sends the value as "0". Edit fields keep their flag in a
		/// separate _Enabled field, while checkboxes store it on the control object itself, so a
		/// new field must follow the pattern of its own kind.
		/// </summary>
		protected void DisableAttributes41188()
		{
			edtMrcCodMrc_Enabled = 0;
			AssignProp("", false, edtMrcCodMrc_Internalname, "Enabled", StringUtil.LTrimStr( edtMrcCodMrc_Enabled, 5, 0), true);
			edtMrcNomAut_Enabled = 0;
			AssignProp("", false, edtMrcNomAut_Internalname, "Enabled", StringUtil.LTrimStr( edtMrcNomAut_Enabled, 5, 0), true);
			edtMrcTitMat_Enabled = 0;
			AssignProp("", false, edtMrcTitMat_Internalname, "Enabled", StringUtil.LTrimStr( edtMrcTitMat_Enabled, 5, 0), true);
			edtMrcSerMat_Enabled = 0;
			AssignProp("", false, edtMrcSerMat_Internalname, "Enabled", StringUtil.LTrimStr( edtMrcSerMat_Enabled, 5, 0), true);
			edtMrcNroCop_Enabled = 0;
			AssignProp("", false, edtMrcNroCop_Internalname, "Enabled", StringUtil.LTrimStr( edtMrcNroCop_Enabled, 5, 0), true);
			edtMrcNumInv_Enabled = 0;
			AssignProp("", false, edtMrcNumInv_Internalname, "Enabled", StringUtil.LTrimStr( edtMrcNumInv_Enabled, 5, 0), true);
			edtMrcCopNro_Enabled = 0;
			AssignProp("", false, edtMrcCopNro_Internalname, "Enabled", StringUtil.LTrimStr( edtMrcCopNro_Enabled, 5, 0), true);
			edtMrcEstFsc_Enabled = 0;
			AssignProp("", false, edtMrcEstFsc_Internalname, "Enabled", StringUtil.LTrimStr( edtMrcEstFsc_Enabled, 5, 0), true);
			edtMrcEstDis_Enabled = 0;
			AssignProp("", false, edtMrcEstDis_Internalname, "Enabled", StringUtil.LTrimStr( edtMrcEstDis_Enabled, 5, 0), true);
			edtMrcFchAdq_Enabled = 0;
			AssignProp("", false, edtMrcFchAdq_Internalname, "Enabled", StringUtil.LTrimStr( edtMrcFchAdq_Enabled, 5, 0), true);
			edtMrcMotIna_Enabled = 0;
			AssignProp("", false, edtMrcMotIna_Internalname, "Enabled", StringUtil.LTrimStr( edtMrcMotIna_Enabled, 5, 0), true);
			edtMrcInaFch_Enabled = 0;
			AssignProp("", false, edtMrcInaFch_Internalname, "Enabled", StringUtil.LTrimStr( edtMrcInaFch_Enabled, 5, 0), true);
			edtMrcCodBar_Enabled = 0;
			AssignProp("", false, edtMrcCodBar_Internalname, "Enabled", StringUtil.LTrimStr( edtMrcCodBar_Enabled, 5, 0), true);
			chkMrcPrsEsp.Enabled = 0;
			AssignProp("", false, chkMrcPrsEsp_Internalname, "Enabled", StringUtil.LTrimStr( chkMrcPrsEsp.Enabled, 5, 0), true);
			chkMrcDisPre.Enabled = 0;
			AssignProp("", false, chkMrcDisPre_Internalname, "Enabled", StringUtil.LTrimStr( chkMrcDisPre.Enabled, 5, 0), true);
			chkMrcSalMrc.Enabled = 0;
			AssignProp("", false, chkMrcSalMrc_Internalname, "Enabled", StringUtil.LTrimStr( chkMrcSalMrc.Enabled, 5, 0), true);
			chkMrcDomMrc.Enabled = 0;
			AssignProp("", false, chkMrcDomMrc_Internalname, "Enabled", StringUtil.LTrimStr( chkMrcDomMrc.Enabled, 5, 0), true);
			chkMrcInterb.Enabled = 0;
			AssignProp("", false, chkMrcInterb_Internalname, "Enabled", StringUtil.LTrimStr( chkMrcInterb.Enabled, 5, 0), true);
			chkMrcPerEsp.Enabled = 0;
			AssignProp("", false, chkMrcPerEsp_Internalname, "Enabled", StringUtil.LTrimStr( chkMrcPerEsp.Enabled, 5, 0), true);
			edtMrcBibExt_Enabled = 0;
			AssignProp("", false, edtMrcBibExt_Internalname, "Enabled", StringUtil.LTrimStr( edtMrcBibExt_Enabled, 5, 0), true);
			edtMrcLugMrc_Enabled = 0;
			AssignProp("", false, edtMrcLugMrc_Internalname, "Enabled", StringUtil.LTrimStr( edtMrcLugMrc_Enabled, 5, 0), true);
			edtMrcTipCol_Enabled = 0;
			AssignProp("", false, edtMrcTipCol_Internalname, "Enabled", StringUtil.LTrimStr( edtMrcTipCol_Enabled, 5, 0), true);
			edtMrcEjePre_Enabled = 0;
			AssignProp("", false, edtMrcEjePre_Internalname, "Enabled", StringUtil.LTrimStr( edtMrcEjePre_Enabled, 5, 0), true);
			edtMrcPreEje_Enabled = 0;
			AssignProp("", false, edtMrcPreEje_Internalname, "Enabled", StringUtil.LTrimStr( edtMrcPreEje_Enabled, 5, 0), true);
		}

		/// <summary>
		/// Has an empty body, so a call to it writes nothing.
		/// </summary>
		protected void send_integrity_lvl_hashes41188( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues410( )
		{
		}

		/// <summary>
		/// Writes the standard head markup from the form's Meta and Metaequiv collections, passing
		/// no extra title or description strings.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty, so relative URLs on the page
			// resolve against that address; when it is empty, they resolve against the page's own
			// location.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// Stylesheets, both the page's own and the master page's, are registered before the
			// script sources that follow.
			define_styles(  ) ;
			MasterPageObj.master_styles();
			// The "?" plus build number query string changes the script URL whenever the build
			// number changes, so browsers fetch a fresh copy instead of a cached one.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber(142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber(142546), false, true);
			// Unlike its neighbours, this script uses a fixed token rather than the build number,
			// so its URL changes only when that literal is edited.
			context.AddJavascriptSource("gxcfg.js", "?2024102203705", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber(142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber(142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber(142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// These data attributes are appended to the body tag further down, just before its
			// closing ">".
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body takes its colors from the form's Backcolor and Textcolor, and starts with
			// opacity 0, so the page is invisible until something on the client changes the
			// opacity.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// The background image is added only when Background is non-blank after
			// right-trimming; an all-space value adds no image.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+ bodyStyle + "'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to the same link that GetSelfLink returns, with autocomplete and
			// browser validation turned off.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tejemplar.aspx") + "\">") ;
			// These three hidden fields start empty on every render; each request writes them
			// fresh.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input sits at the start of the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Records whether script output is enabled at the end of the open-form step, for later
			// rendering to consult.
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			// Loads the site key into GXKey; SendCloseFormHiddens calls this before writing any
			// hidden field.
			GXKey = Crypto.GetSiteKey( );
		}

		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			// Numbers are formatted with NToC(value, length, decimals, ",", "") and LTrim strips
			// any leading padding; for example Z806MrcCodMrc = 42 with length 6 and 0 decimals is
			// posted as "42". Dates go through DToC with "/" as separator, and character fields
			// are right-trimmed.
			GxWebStd.gx_hidden_field( context, "Z806MrcCodMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z806MrcCodMrc), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z807MrcNumInv", StringUtil.RTrim( Z807MrcNumInv));
			GxWebStd.gx_hidden_field( context, "Z1460MrcCopNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1460MrcCopNro), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1842MrcEstFsc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1842MrcEstFsc), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z812MrcEstDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z812MrcEstDis), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1845MrcFchAdq", context.localUtil.DToC( Z1845MrcFchAdq, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1846MrcMotIna", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1846MrcMotIna), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1849MrcInaFch", context.localUtil.DToC( Z1849MrcInaFch, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1850MrcCodBar", StringUtil.RTrim( Z1850MrcCodBar));
			GxWebStd.gx_hidden_field( context, "Z1851MrcPrsEsp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1851MrcPrsEsp), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z819MrcDisPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z819MrcDisPre), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z820MrcSalMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z820MrcSalMrc), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z821MrcDomMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z821MrcDomMrc), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z822MrcInterb", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z822MrcInterb), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z823MrcPerEsp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z823MrcPerEsp), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z815MrcBibExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z815MrcBibExt), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z816MrcLugMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z816MrcLugMrc), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1852MrcTipCol", StringUtil.RTrim( Z1852MrcTipCol));
			GxWebStd.gx_hidden_field( context, "Z1855MrcEjePre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1855MrcEjePre), 8, 0, ",", "")));
			// Z1856MrcPreEje is already decimal, so it needs no cast. It is formatted with length
			// 10 and 2 decimals, so 5 would be posted as "5.00".
			GxWebStd.gx_hidden_field( context, "Z1856MrcPreEje", StringUtil.LTrim( StringUtil.NToC( Z1856MrcPreEje, 10, 2, ",", "")));
			// Besides the Z values, the confirmation flag, the modification flag and the current
			// mode (Gx_mode) are posted back with the form.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// Order matters: the Z hidden fields come first, then the focus control, encryption key,
		/// security token, component objects, server commands and state, all inside the form; the
		/// page scripts are added only after "&lt;/form&gt;" is written.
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
			include_jscripts( )  ;
		}

		/// <summary>
		/// Runs standaloneStartup first, then stores 1 in gxajaxcallmode when the request is an
		/// Ajax call and 0 otherwise, and returns that value.
		/// </summary>
		public override short ExecuteStartEvent()
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The container class falls back to "Form" when Form.Class is blank and always gets a
			// "-fx" suffix; an empty class yields "gx-ct-body Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw ();
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// Event handling is delegated entirely to Process.
		/// </summary>
		public override void DispatchEvents()
		{
			Process();
		}

		/// <summary>
		/// Returns true, matching the data-HasEnter="true" attribute written on the body tag.
		/// </summary>
		public override bool HasEnterEvent()
		{
			return true;
		}

		public override GXWebForm GetForm()
		{
			return Form ;
		}

		public override String GetSelfLink()
		{
			// Same link used as the form's post action.
			return formatLink("tejemplar.aspx")  ;
		}

		public override String GetPgmname()
		{
			return "TEjemplar" ;
		}

		public override String GetPgmdesc()
		{
			return "Información Ejemplares" ;
		}

		/// <summary>
		/// For each non-key attribute, this sets the A value to 0, "" or DateTime.MinValue, clears
		/// its n flag, pushes the value to the client, and then, for most fields, sets the n flag
		/// again to true when the value is empty. MrcNroCop, MrcNomAut, MrcTitMat and MrcSerMat
		/// skip that last step and keep their flag false.
		/// </summary>
		protected void InitializeNonKey41188( )
		{
			A1459MrcNroCop = 0;
			n1459MrcNroCop = false;
			AssignAttri("", false, "A1459MrcNroCop", StringUtil.LTrimStr( (decimal)(A1459MrcNroCop), 6, 0));
			A809MrcNomAut = "";
			n809MrcNomAut = false;
			AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
			A810MrcTitMat = "";
			n810MrcTitMat = false;
			AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
			A811MrcSerMat = "";
			n811MrcSerMat = false;
			AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
			A1460MrcCopNro = 0;
			n1460MrcCopNro = false;
			AssignAttri("", false, "A1460MrcCopNro", StringUtil.LTrimStr( (decimal)(A1460MrcCopNro), 3, 0));
			// Because the value was just set to 0, this line leaves n1460MrcCopNro true; the false
			// set two lines above is always overwritten.
			n1460MrcCopNro = ((0==A1460MrcCopNro) ? true : false);
			A1842MrcEstFsc = 0;
			n1842MrcEstFsc = false;
			AssignAttri("", false, "A1842MrcEstFsc", StringUtil.Str( (decimal)(A1842MrcEstFsc), 1, 0));
			n1842MrcEstFsc = ((0==A1842MrcEstFsc) ? true : false);
			A812MrcEstDis = 0;
			n812MrcEstDis = false;
			AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
			n812MrcEstDis = ((0==A812MrcEstDis) ? true : false);
			A1845MrcFchAdq = DateTime.MinValue;
			n1845MrcFchAdq = false;
			// Dates are sent with the "99/99/99" picture; here the value is DateTime.MinValue,
			// which the next line treats as empty.
			AssignAttri("", false, "A1845MrcFchAdq", context.localUtil.Format(A1845MrcFchAdq, "99/99/99"));
			n1845MrcFchAdq = ((DateTime.MinValue==A1845MrcFchAdq) ? true : false);
			A1846MrcMotIna = 0;
			n1846MrcMotIna = false;
			AssignAttri("", false, "A1846MrcMotIna", StringUtil.Str( (decimal)(A1846MrcMotIna), 1, 0));
			n1846MrcMotIna = ((0==A1846MrcMotIna) ? true : false);
			A1849MrcInaFch = DateTime.MinValue;
			n1849MrcInaFch = false;
			AssignAttri("", false, "A1849MrcInaFch", context.localUtil.Format(A1849MrcInaFch, "99/99/99"));
			n1849MrcInaFch = ((DateTime.MinValue==A1849MrcInaFch) ? true : false);
			A1850MrcCodBar = "";
			n1850MrcCodBar = false;
			AssignAttri("", false, "A1850MrcCodBar", A1850MrcCodBar);
			// The code counts a string as empty after right-trimming, so "" or all spaces would
			// set the flag to true.
			n1850MrcCodBar = (String.IsNullOrEmpty(StringUtil.RTrim( A1850MrcCodBar)) ? true : false);
			A1851MrcPrsEsp = 0;
			n1851MrcPrsEsp = false;
			AssignAttri("", false, "A1851MrcPrsEsp", StringUtil.Str( (decimal)(A1851MrcPrsEsp), 1, 0));
			n1851MrcPrsEsp = ((0==A1851MrcPrsEsp) ? true : false);
			A819MrcDisPre = 0;
			n819MrcDisPre = false;
			AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
			n819MrcDisPre = ((0==A819MrcDisPre) ? true : false);
			A820MrcSalMrc = 0;
			n820MrcSalMrc = false;
			AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
			n820MrcSalMrc = ((0==A820MrcSalMrc) ? true : false);
			A821MrcDomMrc = 0;
			n821MrcDomMrc = false;
			AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
			n821MrcDomMrc = ((0==A821MrcDomMrc) ? true : false);
			A822MrcInterb = 0;
			n822MrcInterb = false;
			AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
			n822MrcInterb = ((0==A822MrcInterb) ? true : false);
			A823MrcPerEsp = 0;
			n823MrcPerEsp = false;
			AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
			n823MrcPerEsp = ((0==A823MrcPerEsp) ? true : false);
			A815MrcBibExt = 0;
			n815MrcBibExt = false;
			AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
			n815MrcBibExt = ((0==A815MrcBibExt) ? true : false);
			A816MrcLugMrc = 0;
			n816MrcLugMrc = false;
			AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 8, 0));
			n816MrcLugMrc = ((0==A816MrcLugMrc) ? true : false);
			A1852MrcTipCol = "";
			n1852MrcTipCol = false;
			AssignAttri("", false, "A1852MrcTipCol", A1852MrcTipCol);
			n1852MrcTipCol = (String.IsNullOrEmpty(StringUtil.RTrim( A1852MrcTipCol)) ? true : false);
			A1855MrcEjePre = 0;
			n1855MrcEjePre = false;
			AssignAttri("", false, "A1855MrcEjePre", StringUtil.LTrimStr( (decimal)(A1855MrcEjePre), 8, 0));
			n1855MrcEjePre = ((0==A1855MrcEjePre) ? true : false);
			A1856MrcPreEje = 0;
			n1856MrcPreEje = false;
			AssignAttri("", false, "A1856MrcPreEje", StringUtil.LTrimStr( A1856MrcPreEje, 10, 2));
			// Compares against a decimal zero because A1856MrcPreEje is decimal, unlike the
			// integer fields above.
			n1856MrcPreEje = ((Convert.ToDecimal(0)==A1856MrcPreEje) ? true : false);
			// Resets the Z copies of the same non-key fields that have Z hidden fields; MrcNroCop,
			// MrcNomAut, MrcTitMat and MrcSerMat have no Z copy and are not touched.
			Z1460MrcCopNro = 0;
			Z1842MrcEstFsc = 0;
			Z812MrcEstDis = 0;
			Z1845MrcFchAdq = DateTime.MinValue;
			Z1846MrcMotIna = 0;
			Z1849MrcInaFch = DateTime.MinValue;
			Z1850MrcCodBar = "";
			Z1851MrcPrsEsp = 0;
			Z819MrcDisPre = 0;
			Z820MrcSalMrc = 0;
			Z821MrcDomMrc = 0;
			Z822MrcInterb = 0;
			Z823MrcPerEsp = 0;
			Z815MrcBibExt = 0;
			Z816MrcLugMrc = 0;
			Z1852MrcTipCol = "";
			Z1855MrcEjePre = 0;
			Z1856MrcPreEje = 0;
		}

		/// <summary>
		/// Clears the two key attributes, MrcCodMrc to 0 and MrcNumInv to "", sends them to the
		/// client, then delegates to InitializeNonKey41188. Z806MrcCodMrc and Z807MrcNumInv are not
		/// reset here.
		/// </summary>
		protected void InitAll41188( )
		{
			A806MrcCodMrc = 0;
			n806MrcCodMrc = false;
			AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
			A807MrcNumInv = "";
			n807MrcNumInv = false;
			AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
			InitializeNonKey41188( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			// The theme stylesheet name is the current theme plus ".css", with the cache
			// invalidation token as query string.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// Walks Form.Jscriptsrc with a 1-based index up to and including Count; with Count = 2
			// it adds items 1 and 2, and with Count = 0 the loop body never runs.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20241022037020", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
			}
		}

		protected void include_jscripts( )
		{
			// Called after "</form>" is written, it adds the Spanish message script and this
			// page's own script, each with its own cache token.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tejemplar.js", "?20241022037021", false, true);
		}

		protected void init_default_properties( )
		{
			// Assigns the client ids of the buttons, text blocks, editors, checkboxes, tables and
			// prompt image. DisableAttributes41188 and the RenderHtmlOpenForm AssignProp calls use
			// these strings to address controls, so an id changed here must match the ids used in
			// the rendered markup.
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtMrcCodMrc_Internalname = "MRCCODMRC";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtMrcNomAut_Internalname = "MRCNOMAUT";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtMrcTitMat_Internalname = "MRCTITMAT";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtMrcSerMat_Internalname = "MRCSERMAT";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtMrcNroCop_Internalname = "MRCNROCOP";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtMrcNumInv_Internalname = "MRCNUMINV";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtMrcCopNro_Internalname = "MRCCOPNRO";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtMrcEstFsc_Internalname = "MRCESTFSC";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtMrcEstDis_Internalname = "MRCESTDIS";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtMrcFchAdq_Internalname = "MRCFCHADQ";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtMrcMotIna_Internalname = "MRCMOTINA";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtMrcInaFch_Internalname = "MRCINAFCH";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtMrcCodBar_Internalname = "MRCCODBAR";
			chkMrcPrsEsp_Internalname = "MRCPRSESP";
			chkMrcDisPre_Internalname = "MRCDISPRE";
			chkMrcSalMrc_Internalname = "MRCSALMRC";
			chkMrcDomMrc_Internalname = "MRCDOMMRC";
			chkMrcInterb_Internalname = "MRCINTERB";
			chkMrcPerEsp_Internalname = "MRCPERESP";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtMrcBibExt_Internalname = "MRCBIBEXT";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtMrcLugMrc_Internalname = "MRCLUGMRC";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtMrcTipCol_Internalname = "MRCTIPCOL";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtMrcEjePre_Internalname = "MRCEJEPRE";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtMrcPreEje_Internalname = "MRCPREEJE";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			// Gives the form itself the id "FORM", the same name RenderHtmlOpenForm targets when
			// it sets the form's Class property.
			Form.Internalname = "FORM";
			imgprompt_806_Internalname = "PROMPT_806";
		}
	}
}
