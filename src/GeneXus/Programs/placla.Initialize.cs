/*
 * Renders the closing part of the "Plan de Clase" web form and sets up each request around it. It
 * emits hidden fields with saved Z values, mode and AV variables, wraps the body, and builds an
 * encrypted link back to this page. It also resets the record's A fields and their n null flags,
 * assigns control internal names and default enabled states, and answers two AJAX calls that run
 * pro079 and pcarlog. RenderHtmlCloseForm drives the close: hidden values first, then security and
 * state, then the closing form tag, then scripts. The mode helpers compare Gx_mode with the codes
 * INS, DLT, UPD and DSP.
 */
using GeneXus.Resources;

namespace GeneXus.Programs
{
	using System;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Encryption;
	using GeneXus.Application;
	using GeneXus.Procedure;
	using GeneXus.WebControls;

	public partial class placla : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
	#region SendCloseFormHidden
		/// <summary>
		/// Writes the integrity footer hashes first, then one hidden field per saved Z value, then
		/// the mode and AV variables. Numbers go through NToC with the given length, zero decimals
		/// and "," as separator. LTrim then drops any left padding, so Z5055PClaPerEva = 3 at
		/// length 2 is sent as "3". Dates go through DToC with "/" as separator.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z5052PClaConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5052PClaConPro), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5069PClaCodMod", StringUtil.RTrim( Z5069PClaCodMod));
			GxWebStd.gx_hidden_field( context, "Z5053PClaCodGru", StringUtil.RTrim( Z5053PClaCodGru));
			GxWebStd.gx_hidden_field( context, "Z5054PClaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5054PClaCodPea), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5055PClaPerEva", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5055PClaPerEva), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5056PClaNroCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5056PClaNroCla), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5057PClaFecCla", context.localUtil.DToC( Z5057PClaFecCla, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z5058PClaHorCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5058PClaHorCla), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5059PClaFecRea", context.localUtil.DToC( Z5059PClaFecRea, 0, "/"));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// The same Gx_mode value is sent under two names, "Mode" and "vMODE".
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vPCLANROCLA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7PClaNroCla), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vPCLANROCLA1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18PClaNroCla1), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vUSUTIP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13usutip), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vTAREA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19tarea), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV15usucod));
			GxWebStd.gx_hidden_field( context, "vMENSAJE", StringUtil.RTrim( AV17mensaje));
			GxWebStd.gx_hidden_field( context, "vREGAFEC", StringUtil.RTrim( AV16RegAfec));
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV20Pgmname));
		}
	#endregion

		/// <summary>
		/// Order matters here. The hidden fields, focus control, encryption key, security token,
		/// component objects, server commands and state are all written before "&lt;/form&gt;", so
		/// they are posted back with the form. The script includes come after the tag.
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

		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			// Returns 1 when the request is an AJAX call and 0 otherwise, after standaloneStartup
			// has run.
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The class is "gx-ct-body " plus Form.Class, or plus "Form" when Form.Class is blank
			// after RTrim, followed by "-fx". An empty Form.Class therefore gives "gx-ct-body
			// Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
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
			return (GXWebForm)( Form);
		}

		public override string GetSelfLink( )
		{
			// Builds the plaintext from "placla.aspx" followed directly by ten URL-encoded values
			// separated by commas. The values are user code, user type, the five key parts,
			// AV7PClaNroCla, the mode and the task. The plaintext gets a 6-character checksum
			// appended and is then encrypted with the site key into the query string.
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp =  "placla.aspx"+UrlEncode(StringUtil.RTrim(AV15usucod)) + "," + UrlEncode("" +AV13usutip) + "," + UrlEncode("" +A5052PClaConPro) + "," + UrlEncode(StringUtil.RTrim(A5069PClaCodMod)) + "," + UrlEncode(StringUtil.RTrim(A5053PClaCodGru)) + "," + UrlEncode("" +A5054PClaCodPea) + "," + UrlEncode("" +A5055PClaPerEva) + "," + UrlEncode("" +AV7PClaNroCla) + "," + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode("" +AV19tarea);
			return formatLink("placla.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
		}

		public override string GetPgmname( )
		{
			return "PlaCla" ;
		}

		public override string GetPgmdesc( )
		{
			return "Plan de Clase" ;
		}

		/// <summary>
		/// Resets every non-key attribute in the same steps: set an empty value, clear its n flag,
		/// push the value to the client, then recompute the flag from emptiness. Because every
		/// reset value is empty, each n flag ends up true. Key attributes are left alone;
		/// InitAllIB620 clears the class number before calling this.
		/// </summary>
		protected void InitializeNonKeyIB620( )
		{
			AV17mensaje = "";
			AssignAttri("", false, "AV17mensaje", AV17mensaje);
			AV16RegAfec = "";
			AssignAttri("", false, "AV16RegAfec", AV16RegAfec);
			A5057PClaFecCla = DateTime.MinValue;
			n5057PClaFecCla = false;
			// Dates are shown on the client with the "99/99/99" picture.
			AssignAttri("", false, "A5057PClaFecCla", context.localUtil.Format(A5057PClaFecCla, "99/99/99"));
			// A date equal to DateTime.MinValue counts as null, so the date just reset is flagged
			// null.
			n5057PClaFecCla = ((DateTime.MinValue==A5057PClaFecCla) ? true : false);
			A5058PClaHorCla = 0;
			n5058PClaHorCla = false;
			AssignAttri("", false, "A5058PClaHorCla", StringUtil.LTrimStr( (decimal)(A5058PClaHorCla), 3, 0));
			// An hour of 0 counts as null, in the same way blank strings do below.
			n5058PClaHorCla = ((0==A5058PClaHorCla) ? true : false);
			A5059PClaFecRea = DateTime.MinValue;
			n5059PClaFecRea = false;
			AssignAttri("", false, "A5059PClaFecRea", context.localUtil.Format(A5059PClaFecRea, "99/99/99"));
			n5059PClaFecRea = ((DateTime.MinValue==A5059PClaFecRea) ? true : false);
			A5060PClaTemCla = "";
			n5060PClaTemCla = false;
			AssignAttri("", false, "A5060PClaTemCla", A5060PClaTemCla);
			n5060PClaTemCla = (String.IsNullOrEmpty(StringUtil.RTrim( A5060PClaTemCla)) ? true : false);
			A5061PClaMotCla = "";
			n5061PClaMotCla = false;
			AssignAttri("", false, "A5061PClaMotCla", A5061PClaMotCla);
			n5061PClaMotCla = (String.IsNullOrEmpty(StringUtil.RTrim( A5061PClaMotCla)) ? true : false);
			A5062PClaActPri = "";
			n5062PClaActPri = false;
			AssignAttri("", false, "A5062PClaActPri", A5062PClaActPri);
			n5062PClaActPri = (String.IsNullOrEmpty(StringUtil.RTrim( A5062PClaActPri)) ? true : false);
			A5073PClaNovus = "";
			n5073PClaNovus = false;
			AssignAttri("", false, "A5073PClaNovus", A5073PClaNovus);
			n5073PClaNovus = (String.IsNullOrEmpty(StringUtil.RTrim( A5073PClaNovus)) ? true : false);
			A5063PClaPraCla = "";
			n5063PClaPraCla = false;
			AssignAttri("", false, "A5063PClaPraCla", A5063PClaPraCla);
			n5063PClaPraCla = (String.IsNullOrEmpty(StringUtil.RTrim( A5063PClaPraCla)) ? true : false);
			A5064PClaRepFin = "";
			n5064PClaRepFin = false;
			AssignAttri("", false, "A5064PClaRepFin", A5064PClaRepFin);
			n5064PClaRepFin = (String.IsNullOrEmpty(StringUtil.RTrim( A5064PClaRepFin)) ? true : false);
			A5065PClaMatCla = "";
			n5065PClaMatCla = false;
			AssignAttri("", false, "A5065PClaMatCla", A5065PClaMatCla);
			n5065PClaMatCla = (String.IsNullOrEmpty(StringUtil.RTrim( A5065PClaMatCla)) ? true : false);
			A5066PClaActAdi = "";
			n5066PClaActAdi = false;
			AssignAttri("", false, "A5066PClaActAdi", A5066PClaActAdi);
			n5066PClaActAdi = (String.IsNullOrEmpty(StringUtil.RTrim( A5066PClaActAdi)) ? true : false);
			A5067PClaActEva = "";
			n5067PClaActEva = false;
			AssignAttri("", false, "A5067PClaActEva", A5067PClaActEva);
			n5067PClaActEva = (String.IsNullOrEmpty(StringUtil.RTrim( A5067PClaActEva)) ? true : false);
			A5068PClaObsCla = "";
			n5068PClaObsCla = false;
			AssignAttri("", false, "A5068PClaObsCla", A5068PClaObsCla);
			n5068PClaObsCla = (String.IsNullOrEmpty(StringUtil.RTrim( A5068PClaObsCla)) ? true : false);
			// Only the Z copies of the two dates and the hour are reset here; the Z values of the
			// key parts keep what they held.
			Z5057PClaFecCla = DateTime.MinValue;
			Z5058PClaHorCla = 0;
			Z5059PClaFecRea = DateTime.MinValue;
		}

		protected void InitAllIB620( )
		{
			// Clears the class number key to 0 and sends it to the client, then resets the rest of
			// the record.
			A5056PClaNroCla = 0;
			AssignAttri("", false, "A5056PClaNroCla", StringUtil.LTrimStr( (decimal)(A5056PClaNroCla), 6, 0));
			InitializeNonKeyIB620( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void define_styles( )
		{
			// Adds the calendar stylesheet and the current theme's stylesheet; the theme file
			// carries the cache invalidation token as its query string.
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			idxLst=1;
			// Form.Jscriptsrc is walked with a 1-based index from 1 to Count, and each source is
			// added with a fixed query token.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202410220421926", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// The messages script uses the cache invalidation token, while placla.js carries a
			// fixed query token.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("placla.js", "?202410220421927", false, true);
		}

		/// <summary>
		/// Gives each label, edit, table, button and group its fixed internal name. The edit names
		/// are the same suffixes used by the VALID_ event names registered in InitializeDynEvents,
		/// for example PCLACONPRO and VALID_PCLACONPRO.
		/// </summary>
		protected void init_default_properties( )
		{
			lblAsig_Internalname = "ASIG";
			edtPClaConPro_Internalname = "PCLACONPRO";
			edtPClaCodMod_Internalname = "PCLACODMOD";
			edtPClaCodGru_Internalname = "PCLACODGRU";
			edtPClaCodPea_Internalname = "PCLACODPEA";
			edtPClaPerEva_Internalname = "PCLAPEREVA";
			lblCla_Internalname = "CLA";
			edtPClaNroCla_Internalname = "PCLANROCLA";
			lblTextblockpclafeccla_Internalname = "TEXTBLOCKPCLAFECCLA";
			edtPClaFecCla_Internalname = "PCLAFECCLA";
			lblTextblockpclahorcla_Internalname = "TEXTBLOCKPCLAHORCLA";
			edtPClaHorCla_Internalname = "PCLAHORCLA";
			lblTextblockpclafecrea_Internalname = "TEXTBLOCKPCLAFECREA";
			edtPClaFecRea_Internalname = "PCLAFECREA";
			lblTextblockpclaactpri2_Internalname = "TEXTBLOCKPCLAACTPRI2";
			edtPClaNovus_Internalname = "PCLANOVUS";
			lblTextblockpclatemcla2_Internalname = "TEXTBLOCKPCLATEMCLA2";
			lblTextblockpclatemcla_Internalname = "TEXTBLOCKPCLATEMCLA";
			edtPClaTemCla_Internalname = "PCLATEMCLA";
			lblTextblockpclamotcla_Internalname = "TEXTBLOCKPCLAMOTCLA";
			edtPClaMotCla_Internalname = "PCLAMOTCLA";
			lblTextblockpclaactpri4_Internalname = "TEXTBLOCKPCLAACTPRI4";
			lblTextblockpclaactpri_Internalname = "TEXTBLOCKPCLAACTPRI";
			edtPClaActPri_Internalname = "PCLAACTPRI";
			lblTextblockpclaactpri3_Internalname = "TEXTBLOCKPCLAACTPRI3";
			lblTextblockpclapracla_Internalname = "TEXTBLOCKPCLAPRACLA";
			edtPClaPraCla_Internalname = "PCLAPRACLA";
			lblTextblockpclatemcla3_Internalname = "TEXTBLOCKPCLATEMCLA3";
			lblTextblockpclarepfin_Internalname = "TEXTBLOCKPCLAREPFIN";
			edtPClaRepFin_Internalname = "PCLAREPFIN";
			lblTextblockpclatemcla4_Internalname = "TEXTBLOCKPCLATEMCLA4";
			lblTextblockpclamatcla_Internalname = "TEXTBLOCKPCLAMATCLA";
			edtPClaMatCla_Internalname = "PCLAMATCLA";
			lblTextblockpclatemcla5_Internalname = "TEXTBLOCKPCLATEMCLA5";
			lblTextblockpclaactadi_Internalname = "TEXTBLOCKPCLAACTADI";
			edtPClaActAdi_Internalname = "PCLAACTADI";
			lblTextblockpclaactadi2_Internalname = "TEXTBLOCKPCLAACTADI2";
			lblTextblockpclaacteva_Internalname = "TEXTBLOCKPCLAACTEVA";
			edtPClaActEva_Internalname = "PCLAACTEVA";
			lblTextblockpclatemcla6_Internalname = "TEXTBLOCKPCLATEMCLA6";
			lblObserva_Internalname = "OBSERVA";
			edtPClaObsCla_Internalname = "PCLAOBSCLA";
			lblObservain_Internalname = "OBSERVAIN";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			tblTable1_Internalname = "TABLE1";
			grpGroupdata_Internalname = "GROUPDATA";
			tblTablemain_Internalname = "TABLEMAIN";
			Form.Internalname = "FORM";
		}

		public override void initialize_properties( )
		{
			// The default theme is set before any control defaults, and internal names are
			// assigned before the form properties that follow.
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// Background colour 0xFFFFFF is white in RGB.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Plan de Clase";
			// The delete button starts disabled while the enter button starts enabled.
			bttBtn_delete_Enabled = 0;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			lblObservain_Visible = 1;
			edtPClaObsCla_Enabled = 1;
			edtPClaObsCla_Visible = 1;
			lblObserva_Visible = 1;
			edtPClaActEva_Enabled = 1;
			edtPClaActAdi_Enabled = 1;
			edtPClaMatCla_Enabled = 1;
			edtPClaRepFin_Enabled = 1;
			edtPClaPraCla_Enabled = 1;
			edtPClaActPri_Enabled = 1;
			edtPClaMotCla_Enabled = 1;
			edtPClaTemCla_Enabled = 1;
			edtPClaNovus_Enabled = 1;
			edtPClaFecRea_Jsonclick = "";
			edtPClaFecRea_Enabled = 1;
			edtPClaHorCla_Jsonclick = "";
			edtPClaHorCla_Enabled = 1;
			edtPClaFecCla_Jsonclick = "";
			edtPClaFecCla_Enabled = 1;
			edtPClaNroCla_Jsonclick = "";
			edtPClaNroCla_Enabled = 1;
			edtPClaNroCla_Visible = 1;
			lblCla_Visible = 1;
			edtPClaPerEva_Jsonclick = "";
			// The five key-part edits (PerEva, CodPea, CodGru, CodMod, ConPro) start visible but
			// disabled. The class number and the text edits start enabled.
			edtPClaPerEva_Enabled = 0;
			edtPClaPerEva_Visible = 1;
			edtPClaCodPea_Jsonclick = "";
			edtPClaCodPea_Enabled = 0;
			edtPClaCodPea_Visible = 1;
			edtPClaCodGru_Jsonclick = "";
			edtPClaCodGru_Enabled = 0;
			edtPClaCodGru_Visible = 1;
			edtPClaCodMod_Jsonclick = "";
			edtPClaCodMod_Enabled = 0;
			edtPClaCodMod_Visible = 1;
			edtPClaConPro_Jsonclick = "";
			edtPClaConPro_Enabled = 0;
			edtPClaConPro_Visible = 1;
			lblAsig_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Runs pro079 with the five key parts passed by ref and receives AV18PClaNroCla1 as an out
		/// value. Because the parts go by ref, the values pushed back to the client are whatever
		/// pro079 left in them. The response is written as
		/// [["ConPro","CodMod","CodGru","CodPea","PerEva","NroCla1"],101].
		/// </summary>
		protected void XC_27_IB620( int A5052PClaConPro ,
										string A5069PClaCodMod ,
										string A5053PClaCodGru ,
										int A5054PClaCodPea ,
										short A5055PClaPerEva )
		{
			pro079 worker = new pro079( context ) ;
			worker.execute( ref  A5052PClaConPro, ref  A5069PClaCodMod, ref  A5053PClaCodGru, ref  A5054PClaCodPea, ref  A5055PClaPerEva, out  AV18PClaNroCla1) ;
			// These AssignAttri calls push the method's parameters, which shadow the fields of the
			// same name.
			AssignAttri("", false, "A5052PClaConPro", StringUtil.LTrimStr( (decimal)(A5052PClaConPro), 6, 0));
			AssignAttri("", false, "A5069PClaCodMod", A5069PClaCodMod);
			AssignAttri("", false, "A5053PClaCodGru", A5053PClaCodGru);
			AssignAttri("", false, "A5054PClaCodPea", StringUtil.LTrimStr( (decimal)(A5054PClaCodPea), 5, 0));
			AssignAttri("", false, "A5055PClaPerEva", StringUtil.LTrimStr( (decimal)(A5055PClaPerEva), 2, 0));
			AssignAttri("", false, "AV18PClaNroCla1", StringUtil.LTrimStr( (decimal)(AV18PClaNroCla1), 6, 0));
			// Headers are set before any of the response body is written.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			// Numbers here use "." as separator, unlike the "," in the hidden fields. ConPro =
			// 1234 is sent as "1234", and each value is escaped as a JS constant.
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A5052PClaConPro), 6, 0, ".", ""))));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A5069PClaCodMod)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A5053PClaCodGru)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A5054PClaCodPea), 5, 0, ".", ""))));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A5055PClaPerEva), 2, 0, ".", ""))));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18PClaNroCla1), 6, 0, ".", ""))));
			AddString( "\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Runs pcarlog with the program name, mode, user code, affected-record text and message,
		/// all passed by ref. It then echoes the five values, as pcarlog left them, in the same
		/// [[...],101] form as XC_27_IB620. The parameters shadow the fields of the same name, so
		/// AssignAttri pushes the parameter values.
		/// </summary>
		protected void XC_36_IB620( string AV20Pgmname ,
										 string Gx_mode ,
										 string AV15usucod ,
										 string AV16RegAfec ,
										 string AV17mensaje )
		{
			new pcarlog(context ).execute( ref  AV20Pgmname, ref  Gx_mode, ref  AV15usucod, ref  AV16RegAfec, ref  AV17mensaje) ;
			AssignAttri("", false, "AV20Pgmname", AV20Pgmname);
			AssignAttri("", false, "Gx_mode", Gx_mode);
			AssignAttri("", false, "AV15usucod", AV15usucod);
			AssignAttri("", false, "AV16RegAfec", AV16RegAfec);
			AssignAttri("", false, "AV17mensaje", AV17mensaje);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( AV20Pgmname)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( AV15usucod)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( AV16RegAfec)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( AV17mensaje)));
			AddString( "\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		protected void init_web_controls( )
		{
		}

		protected bool IsIns( )
		{
			// StrCmp returns 0 on a match, so this is true only when Gx_mode is "INS"; the three
			// helpers below do the same for "DLT", "UPD" and "DSP".
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		public override string AjaxOnSessionTimeout( )
		{
			// The client is told to warn when the session times out during an AJAX call.
			return "Warn" ;
		}

		protected override bool IsSpaSupported( )
		{
			// Single-page navigation is turned off for this form.
			return false;
		}

		public override void InitializeDynEvents( )
		{
			// Each VALID_ event is registered in two fragments. The first names the handler with
			// empty input parameters, and the second closes the entry with empty output
			// parameters.
			setEventMetadata("VALID_PCLACONPRO","{handler:'Valid_Pclaconpro',iparms:[]");
			setEventMetadata("VALID_PCLACONPRO",",oparms:[]}");
			setEventMetadata("VALID_PCLACODMOD","{handler:'Valid_Pclacodmod',iparms:[]");
			setEventMetadata("VALID_PCLACODMOD",",oparms:[]}");
			setEventMetadata("VALID_PCLACODGRU","{handler:'Valid_Pclacodgru',iparms:[]");
			setEventMetadata("VALID_PCLACODGRU",",oparms:[]}");
			setEventMetadata("VALID_PCLACODPEA","{handler:'Valid_Pclacodpea',iparms:[]");
			setEventMetadata("VALID_PCLACODPEA",",oparms:[]}");
			setEventMetadata("VALID_PCLAPEREVA","{handler:'Valid_Pclapereva',iparms:[]");
			setEventMetadata("VALID_PCLAPEREVA",",oparms:[]}");
			setEventMetadata("VALID_PCLANROCLA","{handler:'Valid_Pclanrocla',iparms:[]");
			setEventMetadata("VALID_PCLANROCLA",",oparms:[]}");
			setEventMetadata("VALID_PCLAFECCLA","{handler:'Valid_Pclafeccla',iparms:[]");
			setEventMetadata("VALID_PCLAFECCLA",",oparms:[]}");
			setEventMetadata("VALID_PCLAHORCLA","{handler:'Valid_Pclahorcla',iparms:[]");
			setEventMetadata("VALID_PCLAHORCLA",",oparms:[]}");
			setEventMetadata("VALID_PCLAFECREA","{handler:'Valid_Pclafecrea',iparms:[]");
			setEventMetadata("VALID_PCLAFECREA",",oparms:[]}");
			setEventMetadata("VALID_PCLANOVUS","{handler:'Valid_Pclanovus',iparms:[]");
			setEventMetadata("VALID_PCLANOVUS",",oparms:[]}");
			setEventMetadata("VALID_PCLATEMCLA","{handler:'Valid_Pclatemcla',iparms:[]");
			setEventMetadata("VALID_PCLATEMCLA",",oparms:[]}");
			setEventMetadata("VALID_PCLAMOTCLA","{handler:'Valid_Pclamotcla',iparms:[]");
			setEventMetadata("VALID_PCLAMOTCLA",",oparms:[]}");
			setEventMetadata("VALID_PCLAACTPRI","{handler:'Valid_Pclaactpri',iparms:[]");
			setEventMetadata("VALID_PCLAACTPRI",",oparms:[]}");
			setEventMetadata("VALID_PCLAPRACLA","{handler:'Valid_Pclapracla',iparms:[]");
			setEventMetadata("VALID_PCLAPRACLA",",oparms:[]}");
			setEventMetadata("VALID_PCLAACTEVA","{handler:'Valid_Pclaacteva',iparms:[]");
			setEventMetadata("VALID_PCLAACTEVA",",oparms:[]}");
		}

		public override void cleanup( )
		{
			// The output buffer is flushed before the cursor is closed.
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this object runs as the main one.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Closes cursor 1 of the pr_default data provider.
			pr_default.close(1);
		}
	}
}
