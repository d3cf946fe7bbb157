/*
 * Serves the closing part of a web form for student behavioural observations: it writes hidden
 * fields, resets record attributes to their defaults, fills two dynamic dropdowns from database
 * cursors and answers two Ajax callbacks. Record values live in A-prefixed fields, each with an
 * n-prefixed null flag, while Z-prefixed fields are carried in hidden inputs alongside them. The
 * two dropdown lists share one pair of code/description collections: a data method fills them,
 * then either an HTML method copies them into the control or a JSON method writes them to the
 * response. The data method must run first, because the collections are cleared and refilled on
 * each call. The callbacks return their results as small JSON arrays that end in the marker 101.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using System.Web.UI.WebControls;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class tobsper2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Numbers are formatted by NToC with a fixed length and zero decimals, using a comma as
		/// the decimal separator and no thousands separator, and LTrim then removes the left
		/// padding. For example, Z3159ObsPerNro = 42 with length 6 becomes "42".
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z3159ObsPerNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3159ObsPerNro), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3179ObsPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3179ObsPerAca), 5, 0, ",", "")));
			// The date is written with DToC using "/" as its separator, unlike the numeric fields
			// above.
			GxWebStd.gx_hidden_field( context, "Z3163ObsFchNro", context.localUtil.DToC( Z3163ObsFchNro, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z3164ObsTipCod", StringUtil.RTrim( Z3164ObsTipCod));
			GxWebStd.gx_hidden_field( context, "Z3166ObsPubInt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3166ObsPubInt), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3167ObsNivObs", StringUtil.RTrim( Z3167ObsNivObs));
			GxWebStd.gx_hidden_field( context, "Z3168ObsClaObs", StringUtil.RTrim( Z3168ObsClaObs));
			GxWebStd.gx_hidden_field( context, "Z3178ObsPerEva", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3178ObsPerEva), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3160ObsDocPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3160ObsDocPer), 6, 0, ",", "")));
			// These two flags travel as hidden fields, so their values are sent back with the form
			// post.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// The same mode value is written twice, under both "Mode" and "vMODE".
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vOBSPERNRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ObsPerNro), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vOBSPERACA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12ObsPerAca), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vREGAFEC", StringUtil.RTrim( AV10regafec));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "OBSPUBINT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3166ObsPubInt), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV8usucod));
			// These three values are written as they stand, with no trimming.
			GxWebStd.gx_hidden_field( context, "OBSESTIMP", A3175ObsEstImp);
			GxWebStd.gx_hidden_field( context, "OBSESTEFE", A3176ObsEstEfe);
			GxWebStd.gx_hidden_field( context, "OBSESTPRO", A3177ObsEstPro);
		}

		/// <summary>
		/// The hidden fields are written before the closing "&lt;/form&gt;" tag so they sit inside
		/// the form and are submitted with it. The scripts are added only after the form has been
		/// closed.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands( ) ;
			SendState( ) ;
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs the startup logic and reports the call type: 1 when the request is in Ajax call
		/// mode, otherwise 0. The same value is also kept in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Wraps the output of Draw in a div whose class is built from Form.Class. When Form.Class
		/// is blank after RTrim, "Form" is used instead, giving "gx-ct-body Form-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw( ) ;
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents()
		{
			Process();
		}

		public override bool HasEnterEvent()
		{
			return true;
		}

		public override GXWebForm GetForm()
		{
			return Form;
		}

		/// <summary>
		/// Builds the parameter string from the page name followed by five URL-encoded values. Note
		/// that the first value is appended directly after "tobsper2.aspx" and the later values are
		/// joined with commas. For example, 5, 10, "INS", "ab" and 3 give
		/// "tobsper2.aspx5,10,INS,ab,3". A checksum from Crypto.CheckSum is then appended, and the
		/// whole string is encrypted with the site key to form the query part of the link.
		/// </summary>
		public override string GetSelfLink() {
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "tobsper2.aspx"+UrlEncode(""+AV7ObsPerNro) + "," +UrlEncode(""+A122PerConPer) + "," +UrlEncode(StringUtil.RTrim(Gx_mode)) + "," +UrlEncode(StringUtil.RTrim(AV8usucod)) + "," +UrlEncode(""+AV12ObsPerAca);
			return formatLink("tobsper2.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
		}

		public override string GetPgmname( )
		{
			return "TObsPer2" ;
		}

		public override string GetPgmdesc( )
		{
			return "Observaciones Comportamentales al Estudiante" ;
		}

		/// <summary>
		/// Resets every non-key attribute. Each attribute is set, has its null flag cleared and is
		/// pushed to the client through AssignAttri. For some attributes the null flag is then
		/// recomputed from the new value.
		/// </summary>
		protected void InitializeNonKeyAE360( )
		{
			A3179ObsPerAca = 0;
			n3179ObsPerAca = false;
			AssignAttri("", false, "A3179ObsPerAca", StringUtil.LTrimStr((decimal)(A3179ObsPerAca), 5, 0));
			// The null flag is recomputed from the value: a zero here sets n3179ObsPerAca back to
			// true, so the field ends up null.
			n3179ObsPerAca = ((0==A3179ObsPerAca) ? true : false);
			A3160ObsDocPer = 0;
			n3160ObsDocPer = false;
			AssignAttri("", false, "A3160ObsDocPer", StringUtil.LTrimStr((decimal)(A3160ObsDocPer), 6, 0));
			n3160ObsDocPer = ((0==A3160ObsDocPer) ? true : false);
			// The document number and full name are left with their null flags false, even though
			// they hold empty strings.
			A3161ObsNumDoc = "";
			n3161ObsNumDoc = false;
			AssignAttri("", false, "A3161ObsNumDoc", A3161ObsNumDoc);
			A3162ObsNomCom = "";
			n3162ObsNomCom = false;
			AssignAttri("", false, "A3162ObsNomCom", A3162ObsNomCom);
			A3165ObsAluDes = "";
			n3165ObsAluDes = false;
			AssignAttri("", false, "A3165ObsAluDes", A3165ObsAluDes);
			// A string that is blank after RTrim marks the attribute as null. Because it was just
			// set to "", this always gives true.
			n3165ObsAluDes = (String.IsNullOrEmpty(StringUtil.RTrim( A3165ObsAluDes)) ? true : false);
			A3169ObsAccFor = "";
			n3169ObsAccFor = false;
			AssignAttri("", false, "A3169ObsAccFor", A3169ObsAccFor);
			n3169ObsAccFor = (String.IsNullOrEmpty(StringUtil.RTrim( A3169ObsAccFor)) ? true : false);
			A3170ObsAccSan = "";
			n3170ObsAccSan = false;
			AssignAttri("", false, "A3170ObsAccSan", A3170ObsAccSan);
			n3170ObsAccSan = (String.IsNullOrEmpty(StringUtil.RTrim( A3170ObsAccSan)) ? true : false);
			A3171ObsAccEfe = "";
			n3171ObsAccEfe = false;
			AssignAttri("", false, "A3171ObsAccEfe", A3171ObsAccEfe);
			n3171ObsAccEfe = (String.IsNullOrEmpty(StringUtil.RTrim( A3171ObsAccEfe)) ? true : false);
			A3172ObsEstGia = "";
			n3172ObsEstGia = false;
			AssignAttri("", false, "A3172ObsEstGia", A3172ObsEstGia);
			n3172ObsEstGia = (String.IsNullOrEmpty(StringUtil.RTrim( A3172ObsEstGia)) ? true : false);
			A3173ObsDiAFor = "";
			n3173ObsDiAFor = false;
			AssignAttri("", false, "A3173ObsDiAFor", A3173ObsDiAFor);
			n3173ObsDiAFor = (String.IsNullOrEmpty(StringUtil.RTrim( A3173ObsDiAFor)) ? true : false);
			A3174ObsDiADeb = "";
			n3174ObsDiADeb = false;
			AssignAttri("", false, "A3174ObsDiADeb", A3174ObsDiADeb);
			n3174ObsDiADeb = (String.IsNullOrEmpty(StringUtil.RTrim( A3174ObsDiADeb)) ? true : false);
			// These three status strings keep their null flags false, with no recompute, even
			// though they are empty.
			A3175ObsEstImp = "";
			n3175ObsEstImp = false;
			AssignAttri("", false, "A3175ObsEstImp", A3175ObsEstImp);
			A3176ObsEstEfe = "";
			n3176ObsEstEfe = false;
			AssignAttri("", false, "A3176ObsEstEfe", A3176ObsEstEfe);
			A3177ObsEstPro = "";
			n3177ObsEstPro = false;
			AssignAttri("", false, "A3177ObsEstPro", A3177ObsEstPro);
			A3178ObsPerEva = 0;
			n3178ObsPerEva = false;
			AssignAttri("", false, "A3178ObsPerEva", StringUtil.LTrimStr((decimal)(A3178ObsPerEva), 2, 0));
			n3178ObsPerEva = ((0==A3178ObsPerEva) ? true : false);
			// These five attributes receive fixed defaults rather than blanks: today's date, type
			// "999998", public flag 0, level "L" and class "C".
			A3163ObsFchNro = DateTimeUtil.Today( context);
			n3163ObsFchNro = false;
			AssignAttri("", false, "A3163ObsFchNro", context.localUtil.Format(A3163ObsFchNro, "99/99/99"));
			A3164ObsTipCod = "999998";
			n3164ObsTipCod = false;
			AssignAttri("", false, "A3164ObsTipCod", A3164ObsTipCod);
			A3166ObsPubInt = 0;
			n3166ObsPubInt = false;
			AssignAttri("", false, "A3166ObsPubInt", StringUtil.Str( (decimal)(A3166ObsPubInt), 1, 0));
			A3167ObsNivObs = "L";
			n3167ObsNivObs = false;
			AssignAttri("", false, "A3167ObsNivObs", A3167ObsNivObs);
			A3168ObsClaObs = "C";
			n3168ObsClaObs = false;
			AssignAttri("", false, "A3168ObsClaObs", A3168ObsClaObs);
			// The Z copies are cleared to zero, empty string or DateTime.MinValue. Unlike the A
			// attributes, they are not sent to the client here.
			Z3179ObsPerAca = 0;
			Z3163ObsFchNro = DateTime.MinValue;
			Z3164ObsTipCod = "";
			Z3166ObsPubInt = 0;
			Z3167ObsNivObs = "";
			Z3168ObsClaObs = "";
			Z3178ObsPerEva = 0;
			Z3160ObsDocPer = 0;
		}

		/// <summary>
		/// Clears the key to 0 and then resets all other attributes through InitializeNonKeyAE360.
		/// </summary>
		protected void InitAllAE360( )
		{
			A3159ObsPerNro = 0;
			AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr((decimal)(A3159ObsPerNro), 6, 0));
			InitializeNonKeyAE360( ) ;
		}

		/// <summary>
		/// Copies the i-prefixed values into the same five attributes that InitializeNonKeyAE360
		/// gives defaults to. Each one has its null flag cleared and is sent to the client.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A3163ObsFchNro = i3163ObsFchNro;
			n3163ObsFchNro = false;
			AssignAttri("", false, "A3163ObsFchNro", context.localUtil.Format(A3163ObsFchNro, "99/99/99"));
			A3166ObsPubInt = i3166ObsPubInt;
			n3166ObsPubInt = false;
			AssignAttri("", false, "A3166ObsPubInt", StringUtil.Str( (decimal)(A3166ObsPubInt), 1, 0));
			A3167ObsNivObs = i3167ObsNivObs;
			n3167ObsNivObs = false;
			AssignAttri("", false, "A3167ObsNivObs", A3167ObsNivObs);
			A3164ObsTipCod = i3164ObsTipCod;
			n3164ObsTipCod = false;
			AssignAttri("", false, "A3164ObsTipCod", A3164ObsTipCod);
			A3168ObsClaObs = i3168ObsClaObs;
			n3168ObsClaObs = false;
			AssignAttri("", false, "A3168ObsClaObs", A3168ObsClaObs);
		}

		/// <summary>
		/// Adds the calendar stylesheet and the theme stylesheet; the theme file gets a
		/// cache-invalidation token as its query string.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "");
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			idxLst = 1;
			// Jscriptsrc is read with a 1-based index, so the loop runs from 1 up to and including
			// Count.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2023121818112681", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// Only the messages script uses the cache-invalidation token; the page script uses a
			// fixed query string.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tobsper2.js", "?2023121818112681", false, true);
		}

		/// <summary>
		/// Assigns the HTML element name used for each label, field, combo, table, button and the
		/// prompt image.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblock25_Internalname = "TEXTBLOCK25";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtObsPerNro_Internalname = "OBSPERNRO";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtObsFchNro_Internalname = "OBSFCHNRO";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtPerNumDoc_Internalname = "PERNUMDOC";
			edtPerNomCom_Internalname = "PERNOMCOM";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			cmbObsNivObs_Internalname = "OBSNIVOBS";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtObsDocPer_Internalname = "OBSDOCPER";
			edtObsNumDoc_Internalname = "OBSNUMDOC";
			edtObsNomCom_Internalname = "OBSNOMCOM";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			dynObsPerAca_Internalname = "OBSPERACA";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			dynObsTipCod_Internalname = "OBSTIPCOD";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			cmbObsPerEva_Internalname = "OBSPEREVA";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtObsClaObs_Internalname = "OBSCLAOBS";
			edtPerConPer_Internalname = "PERCONPER";
			edtObsDiADeb_Internalname = "OBSDIADEB";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtObsDiAFor_Internalname = "OBSDIAFOR";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtObsEstGia_Internalname = "OBSESTGIA";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtObsAccFor_Internalname = "OBSACCFOR";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtObsAccSan_Internalname = "OBSACCSAN";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtObsAccEfe_Internalname = "OBSACCEFE";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtObsAluDes_Internalname = "OBSALUDES";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_3160_Internalname = "PROMPT_3160";
		}

		/// <summary>
		/// Sets the theme, the element names and the form appearance (background colour 0xFFFFFF).
		/// The delete button starts disabled but visible, while enter and cancel are visible and
		/// enter is enabled.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Observaciones Comportamentales al Estudiante";
			bttBtn_delete_Enabled = 0;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtObsAluDes_Enabled = 1;
			edtObsAccEfe_Enabled = 1;
			edtObsAccSan_Enabled = 1;
			edtObsAccFor_Enabled = 1;
			edtObsEstGia_Enabled = 1;
			edtObsDiAFor_Enabled = 1;
			edtObsDiADeb_Enabled = 1;
			edtPerConPer_Jsonclick = "";
			// The key, date, person fields, document number, full name and both dynamic combos
			// start read-only (Enabled = 0). The observation texts, level, evaluation period,
			// class and ObsDocPer start editable.
			edtPerConPer_Enabled = 0;
			edtPerConPer_Visible = 1;
			edtObsClaObs_Jsonclick = "";
			edtObsClaObs_Enabled = 1;
			edtObsClaObs_Visible = 1;
			cmbObsPerEva_Jsonclick = "";
			cmbObsPerEva.Enabled = 1;
			dynObsTipCod_Jsonclick = "";
			dynObsTipCod.Enabled = 0;
			dynObsPerAca_Jsonclick = "";
			dynObsPerAca.Enabled = 0;
			edtObsNomCom_Jsonclick = "";
			edtObsNomCom_Enabled = 0;
			edtObsNumDoc_Jsonclick = "";
			edtObsNumDoc_Enabled = 0;
			imgprompt_3160_Visible = 1;
			imgprompt_3160_Link = "";
			edtObsDocPer_Jsonclick = "";
			edtObsDocPer_Enabled = 1;
			cmbObsNivObs_Jsonclick = "";
			cmbObsNivObs.Enabled = 1;
			edtPerNomCom_Jsonclick = "";
			edtPerNomCom_Enabled = 0;
			edtPerNumDoc_Jsonclick = "";
			edtPerNumDoc_Enabled = 0;
			edtObsFchNro_Jsonclick = "";
			edtObsFchNro_Enabled = 0;
			edtObsPerNro_Jsonclick = "";
			edtObsPerNro_Enabled = 0;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes the academic-period options as JSON in the form [[{"c":code,"d":desc},...]]. If
		/// the list is empty, ",101" is added before the outer bracket, giving [[],101]. The
		/// no-store cache header is set only when the request is not an Ajax request.
		/// </summary>
		protected void GXDLAOBSPERACAAE1( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "["+"[") ;
			GXDLAOBSPERACA_dataAE1( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The separator field is switched to a comma after each entry, so every entry
				// after the first is preceded by a comma.
				AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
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
		/// Refills the academic-period combo from the collections. Existing items are kept only
		/// while dynamic controls are refreshing during an Ajax request; otherwise the combo is
		/// emptied first.
		/// </summary>
		protected void GXAOBSPERACA_htmlAE1( )
		{
			GXDLAOBSPERACA_dataAE1( ) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynObsPerAca.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The code text is parsed with "." as the decimal point and re-formatted to 5
				// digits, then trimmed. For example, "12" becomes 12 and then "12" again.
				int tmpval = (int)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynObsPerAca.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(tmpval), 5, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Clears both collections and reads cursor 14 row by row until its status becomes 101. The
		/// same PeaCodPea value, formatted with no padding, is used as both the code and the
		/// description. The cursor is closed afterwards.
		/// </summary>
		protected void GXDLAOBSPERACA_dataAE1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T00AE16 */
			pr_default.execute(14);
			while ( (pr_default.getStatus(14) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00AE16_A129PeaCodPea[0]), 5, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00AE16_A129PeaCodPea[0]), 5, 0, ".", "")));
				pr_default.readNext(14);
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Writes the observation-type options as JSON, using the same layout and separator
		/// handling as the academic-period list.
		/// </summary>
		protected void GXDLAOBSTIPCODAE360( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "["+"[") ;
			GXDLAOBSTIPCOD_dataAE360( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			// The type list always starts with a placeholder entry, so Count is at least 1 and
			// this ",101" branch is never taken for this list.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ","+"101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Refills the type combo, using the same item-clearing rule as the academic-period combo.
		/// Unlike that combo, the codes are used as strings with no numeric conversion.
		/// </summary>
		protected void GXAOBSTIPCOD_htmlAE360( )
		{
			GXDLAOBSTIPCOD_dataAE360( ) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynObsTipCod.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				String tmpval = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynObsTipCod.addItem(tmpval, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Fills the collections with a leading empty code labelled "Seleccione", followed by the
		/// rows of cursor 15. Each row supplies an RTrim'd type code and description, and the loop
		/// stops at status 101.
		/// </summary>
		protected void GXDLAOBSTIPCOD_dataAE360( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Seleccione");
			/* Using cursor T00AE17 */
			pr_default.execute(15);
			while ( (pr_default.getStatus(15) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00AE17_A4341AneTipCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T00AE17_A4342AneTipDes[0]));
				pr_default.readNext(15);
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Assigns a number only in insert mode: pautonumdoc receives "ConAne" and the number by
		/// reference, and the result is pushed to the client. The reply is a JSON array such as
		/// [["7"],101]. Outside insert mode the number is sent back unchanged.
		/// </summary>
		protected void XC_19_AE360( String Gx_mode ,
		                            int A3159ObsPerNro )
		{
			if ( IsIns( )  )
			{
				GXt_char2 = "ConAne";
				// A3159ObsPerNro here is the method parameter, which hides the field of the same
				// name, so the reference update changes the parameter.
				new pautonumdoc(context ).execute(  ref GXt_char2,  ref A3159ObsPerNro) ;
				AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr((decimal)(A3159ObsPerNro), 6, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3159ObsPerNro), 6, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Passes "Observador", the mode, the user code, the regafec value and an empty string by
		/// reference to pcarlog. The three possibly updated values are pushed back to the client.
		/// </summary>
		protected void XC_20_AE360( String Gx_mode ,
		                            String AV8usucod ,
		                            String AV10regafec )
		{
			GXt_char2 = "Observador";
			GXt_char1 = "";
			new pcarlog(context ).execute(  ref GXt_char2,  ref Gx_mode, ref  AV8usucod, ref  AV10regafec, ref  GXt_char1) ;
			AssignAttri("", false, "Gx_mode", Gx_mode);
			AssignAttri("", false, "AV8usucod", AV8usucod);
			AssignAttri("", false, "AV10regafec", AV10regafec);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// The reply lists the mode, user code and regafec values as three strings in one
			// array, followed by 101, for example [["INS","ab","x"],101].
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV8usucod))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV10regafec))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

	}

}
