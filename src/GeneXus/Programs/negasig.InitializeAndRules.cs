/*
 * Resets and displays the attributes of one record on a web form titled "Negacion a Asignacion de
 * cupos", and sets up the form's controls, styles and scripts. Each field has three parts that
 * move together: the A value, its n null flag, and the Z copy that is posted back in hidden
 * fields. InitAllJJ663 and InitializeNonKeyJJ663 clear these, and AssignAttri pushes each cleared
 * value to the client. Valid_Negasicon runs when the NEGASICON key field is validated: it reloads
 * the screen, then returns the outputs that InitializeDynEvents declares for that event. cleanup
 * closes the cursor and, for the main program only, the connections.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data.Common;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class negasig : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Clears every non-key A value to its empty value: MinValue for dates, "" for text, 0 for
		/// numbers. For each field that has an n flag, the flag is set false so the value is sent
		/// with AssignAttri, then set again from the empty test. The flag therefore ends true,
		/// which marks the field null. For example, A5624NegAsiSed becomes 0, 0==0 holds, and
		/// n5624NegAsiSed is true. A5623NegAsiPro has no flag, so it is only assigned and sent.
		/// </summary>
		protected void InitializeNonKeyJJ663( )
		{
			A5622NegAsiFec = DateTime.MinValue;
			n5622NegAsiFec = false;
			AssignAttri("", false, "A5622NegAsiFec", context.localUtil.Format(A5622NegAsiFec, "99/99/99"));
			n5622NegAsiFec = ((DateTime.MinValue==A5622NegAsiFec) ? true : false);
			A5623NegAsiPro = "";
			AssignAttri("", false, "A5623NegAsiPro", A5623NegAsiPro);
			A5624NegAsiSed = 0;
			n5624NegAsiSed = false;
			AssignAttri("", false, "A5624NegAsiSed", StringUtil.LTrimStr( (decimal)(A5624NegAsiSed), 6, 0));
			n5624NegAsiSed = ((0==A5624NegAsiSed) ? true : false);
			A5625NegAsiNiv = "";
			n5625NegAsiNiv = false;
			AssignAttri("", false, "A5625NegAsiNiv", A5625NegAsiNiv);
			n5625NegAsiNiv = (String.IsNullOrEmpty(StringUtil.RTrim( A5625NegAsiNiv)) ? true : false);
			A5626NegAsiCla = 0;
			n5626NegAsiCla = false;
			AssignAttri("", false, "A5626NegAsiCla", StringUtil.LTrimStr( (decimal)(A5626NegAsiCla), 6, 0));
			n5626NegAsiCla = ((0==A5626NegAsiCla) ? true : false);
			A5627NegAsiNCl = 0;
			n5627NegAsiNCl = false;
			AssignAttri("", false, "A5627NegAsiNCl", StringUtil.LTrimStr( (decimal)(A5627NegAsiNCl), 6, 0));
			n5627NegAsiNCl = ((0==A5627NegAsiNCl) ? true : false);
			// A5628NegAsiHrI is formatted with a 0 first argument to TToC, while A5629NegAsiHrF
			// passes 8. This matches the pictures in InitializeDynEvents: '99:99' for HrI, with no
			// date part, and '99/99/99 99:99' for HrF.
			A5628NegAsiHrI = (DateTime)(DateTime.MinValue);
			n5628NegAsiHrI = false;
			AssignAttri("", false, "A5628NegAsiHrI", context.localUtil.TToC( A5628NegAsiHrI, 0, 5, 0, 3, "/", ":", " "));
			n5628NegAsiHrI = ((DateTime.MinValue==A5628NegAsiHrI) ? true : false);
			A5629NegAsiHrF = (DateTime)(DateTime.MinValue);
			n5629NegAsiHrF = false;
			AssignAttri("", false, "A5629NegAsiHrF", context.localUtil.TToC( A5629NegAsiHrF, 8, 5, 0, 3, "/", ":", " "));
			n5629NegAsiHrF = ((DateTime.MinValue==A5629NegAsiHrF) ? true : false);
			A5630NegAsiFRe = DateTime.MinValue;
			n5630NegAsiFRe = false;
			AssignAttri("", false, "A5630NegAsiFRe", context.localUtil.Format(A5630NegAsiFRe, "99/99/99"));
			n5630NegAsiFRe = ((DateTime.MinValue==A5630NegAsiFRe) ? true : false);
			A5631NegAsiDoc = "";
			n5631NegAsiDoc = false;
			AssignAttri("", false, "A5631NegAsiDoc", A5631NegAsiDoc);
			n5631NegAsiDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A5631NegAsiDoc)) ? true : false);
			A6178NegAsiCod = 0;
			n6178NegAsiCod = false;
			AssignAttri("", false, "A6178NegAsiCod", StringUtil.LTrimStr( (decimal)(A6178NegAsiCod), 4, 0));
			n6178NegAsiCod = ((0==A6178NegAsiCod) ? true : false);
			A6179NegAsiObs = "";
			n6179NegAsiObs = false;
			AssignAttri("", false, "A6179NegAsiObs", A6179NegAsiObs);
			n6179NegAsiObs = (String.IsNullOrEmpty(StringUtil.RTrim( A6179NegAsiObs)) ? true : false);
			A6180NegAsiIdi = 0;
			n6180NegAsiIdi = false;
			AssignAttri("", false, "A6180NegAsiIdi", StringUtil.LTrimStr( (decimal)(A6180NegAsiIdi), 4, 0));
			n6180NegAsiIdi = ((0==A6180NegAsiIdi) ? true : false);
			// The Z copies are reset to the same empty values as their A fields. Z6179NegAsiObs
			// and the key copy Z5621NegAsiCon are not touched here.
			Z5622NegAsiFec = DateTime.MinValue;
			Z5623NegAsiPro = "";
			Z5624NegAsiSed = 0;
			Z5625NegAsiNiv = "";
			Z5626NegAsiCla = 0;
			Z5627NegAsiNCl = 0;
			Z5628NegAsiHrI = (DateTime)(DateTime.MinValue);
			Z5629NegAsiHrF = (DateTime)(DateTime.MinValue);
			Z5630NegAsiFRe = DateTime.MinValue;
			Z5631NegAsiDoc = "";
			Z6178NegAsiCod = 0;
			Z6180NegAsiIdi = 0;
		}

		/// <summary>
		/// Clears the key A5621NegAsiCon to 0 and sends it before clearing the rest, so a full
		/// reset leaves the key and all non-key fields empty.
		/// </summary>
		protected void InitAllJJ663( )
		{
			A5621NegAsiCon = 0;
			AssignAttri("", false, "A5621NegAsiCon", StringUtil.LTrimStr( (decimal)(A5621NegAsiCon), 6, 0));
			InitializeNonKeyJJ663( ) ;
		}

		/// <summary>
		/// Has no body; there is no extra setup before a modal insert.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds the calendar stylesheet and the current theme's stylesheet. The theme URL gets a
		/// cache-invalidation token so browsers fetch a fresh copy.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// Jscriptsrc is read with 1-based indexes, so the loop runs from 1 to Count inclusive.
			// Every form script is added with the same fixed query suffix.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202311220174383", true, true);
			}
		}

		/// <summary>
		/// Adds the message script with a cache token and the form's own negasig.js with a fixed
		/// suffix.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("negasig.js", "?202311220174383", false, true);
		}

		/// <summary>
		/// Maps each control field to the HTML name the client uses. The Valid_Negasicon metadata
		/// refers to controls by these names, for example NEGASICON and BTN_DELETE2, so the two
		/// must stay in step.
		/// </summary>
		protected void init_default_properties( )
		{
			imgBtn_first_Internalname = "BTN_FIRST";
			imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
			imgBtn_previous_Internalname = "BTN_PREVIOUS";
			imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
			imgBtn_next_Internalname = "BTN_NEXT";
			imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
			imgBtn_last_Internalname = "BTN_LAST";
			imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
			imgBtn_select_Internalname = "BTN_SELECT";
			imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
			imgBtn_enter2_Internalname = "BTN_ENTER2";
			imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
			imgBtn_cancel2_Internalname = "BTN_CANCEL2";
			imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
			imgBtn_delete2_Internalname = "BTN_DELETE2";
			imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
			divSectiontoolbar_Internalname = "SECTIONTOOLBAR";
			tblTabletoolbar_Internalname = "TABLETOOLBAR";
			lblTextblocknegasicon_Internalname = "TEXTBLOCKNEGASICON";
			edtNegAsiCon_Internalname = "NEGASICON";
			lblTextblocknegasifec_Internalname = "TEXTBLOCKNEGASIFEC";
			edtNegAsiFec_Internalname = "NEGASIFEC";
			lblTextblocknegasipro_Internalname = "TEXTBLOCKNEGASIPRO";
			edtNegAsiPro_Internalname = "NEGASIPRO";
			lblTextblocknegasised_Internalname = "TEXTBLOCKNEGASISED";
			edtNegAsiSed_Internalname = "NEGASISED";
			lblTextblocknegasiniv_Internalname = "TEXTBLOCKNEGASINIV";
			edtNegAsiNiv_Internalname = "NEGASINIV";
			lblTextblocknegasicla_Internalname = "TEXTBLOCKNEGASICLA";
			edtNegAsiCla_Internalname = "NEGASICLA";
			lblTextblocknegasincl_Internalname = "TEXTBLOCKNEGASINCL";
			edtNegAsiNCl_Internalname = "NEGASINCL";
			lblTextblocknegasihri_Internalname = "TEXTBLOCKNEGASIHRI";
			edtNegAsiHrI_Internalname = "NEGASIHRI";
			lblTextblocknegasihrf_Internalname = "TEXTBLOCKNEGASIHRF";
			edtNegAsiHrF_Internalname = "NEGASIHRF";
			lblTextblocknegasifre_Internalname = "TEXTBLOCKNEGASIFRE";
			edtNegAsiFRe_Internalname = "NEGASIFRE";
			lblTextblocknegasidoc_Internalname = "TEXTBLOCKNEGASIDOC";
			edtNegAsiDoc_Internalname = "NEGASIDOC";
			lblTextblocknegasicod_Internalname = "TEXTBLOCKNEGASICOD";
			edtNegAsiCod_Internalname = "NEGASICOD";
			lblTextblocknegasiobs_Internalname = "TEXTBLOCKNEGASIOBS";
			edtNegAsiObs_Internalname = "NEGASIOBS";
			lblTextblocknegasiidi_Internalname = "TEXTBLOCKNEGASIIDI";
			edtNegAsiIdi_Internalname = "NEGASIIDI";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			tblTable1_Internalname = "TABLE1";
			grpGroupdata_Internalname = "GROUPDATA";
			tblTablemain_Internalname = "TABLEMAIN";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// init_default_properties runs first so the Internalname fields are set before other
		/// properties are changed. 0xFFFFFF makes the form background white. Each button and edit
		/// field starts visible or enabled with the value 1.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = 0xFFFFFF;
			Form.Caption = "Negacion a Asignacion de cupos";
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Visible = 1;
			edtNegAsiIdi_Jsonclick = "";
			edtNegAsiIdi_Enabled = 1;
			edtNegAsiObs_Enabled = 1;
			edtNegAsiCod_Jsonclick = "";
			edtNegAsiCod_Enabled = 1;
			edtNegAsiDoc_Jsonclick = "";
			edtNegAsiDoc_Enabled = 1;
			edtNegAsiFRe_Jsonclick = "";
			edtNegAsiFRe_Enabled = 1;
			edtNegAsiHrF_Jsonclick = "";
			edtNegAsiHrF_Enabled = 1;
			edtNegAsiHrI_Jsonclick = "";
			edtNegAsiHrI_Enabled = 1;
			edtNegAsiNCl_Jsonclick = "";
			edtNegAsiNCl_Enabled = 1;
			edtNegAsiCla_Jsonclick = "";
			edtNegAsiCla_Enabled = 1;
			edtNegAsiNiv_Jsonclick = "";
			edtNegAsiNiv_Enabled = 1;
			edtNegAsiSed_Jsonclick = "";
			edtNegAsiSed_Enabled = 1;
			edtNegAsiPro_Jsonclick = "";
			edtNegAsiPro_Enabled = 1;
			edtNegAsiFec_Jsonclick = "";
			edtNegAsiFec_Enabled = 1;
			edtNegAsiCon_Jsonclick = "";
			edtNegAsiCon_Enabled = 1;
			imgBtn_delete2_separator_Visible = 1;
			imgBtn_delete2_Enabled = 1;
			imgBtn_delete2_Visible = 1;
			imgBtn_cancel2_separator_Visible = 1;
			imgBtn_cancel2_Visible = 1;
			imgBtn_enter2_separator_Visible = 1;
			imgBtn_enter2_Enabled = 1;
			imgBtn_enter2_Visible = 1;
			imgBtn_select_separator_Visible = 1;
			imgBtn_select_Visible = 1;
			imgBtn_last_separator_Visible = 1;
			imgBtn_last_Visible = 1;
			imgBtn_next_separator_Visible = 1;
			imgBtn_next_Visible = 1;
			imgBtn_previous_separator_Visible = 1;
			imgBtn_previous_Visible = 1;
			imgBtn_first_separator_Visible = 1;
			imgBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Has no body. Valid_Negasicon still calls it in its sequence of steps, so it is the place
		/// for dynamic load actions.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Has no body; no web controls need extra setup.
		/// </summary>
		protected void init_web_controls( )
		{
		}

		/// <summary>
		/// Runs after the key has been entered. It clears IsConfirmed to 0 so any earlier
		/// confirmation no longer applies, and calls getEqualNoModal to load the record for the
		/// key. It moves focus to the NEGASIFEC field, then applies the non-modal and the modal
		/// standalone rules, in that order.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtNegAsiFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Gx_mode is compared with StrCmp; a result of 0 means an exact match with "INS". The
		/// three predicates below test "DLT", "UPD" and "DSP" the same way.
		/// </summary>
		protected bool IsIns( )  {
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )  {
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )  {
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )  {
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		/// <summary>
		/// Handles the VALID_NEGASICON event. Setting wbHandled marks the request as answered. The
		/// screen is then reloaded for the key and redrawn, and the integrity hashes are sent.
		/// After that, each output listed in the event's oparms is sent back.
		/// </summary>
		public void Valid_Negasicon( )
		{
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// Numeric fields are sent through NToC with a width and zero decimals, using "." as
			// the decimal separator, then left-trimmed. For example, A5624NegAsiSed = 42 is padded
			// to width 6 and sent as "42". Dates use the "99/99/99" format. Unlike
			// InitializeNonKeyJJ663, both time fields here pass 10 and 8 to TToC.
			AssignAttri("", false, "A5622NegAsiFec", context.localUtil.Format(A5622NegAsiFec, "99/99/99"));
			AssignAttri("", false, "A5623NegAsiPro", StringUtil.RTrim( A5623NegAsiPro));
			AssignAttri("", false, "A5624NegAsiSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5624NegAsiSed), 6, 0, ".", "")));
			AssignAttri("", false, "A5625NegAsiNiv", StringUtil.RTrim( A5625NegAsiNiv));
			AssignAttri("", false, "A5626NegAsiCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5626NegAsiCla), 6, 0, ".", "")));
			AssignAttri("", false, "A5627NegAsiNCl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5627NegAsiNCl), 6, 0, ".", "")));
			AssignAttri("", false, "A5628NegAsiHrI", context.localUtil.TToC( A5628NegAsiHrI, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A5629NegAsiHrF", context.localUtil.TToC( A5629NegAsiHrF, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A5630NegAsiFRe", context.localUtil.Format(A5630NegAsiFRe, "99/99/99"));
			AssignAttri("", false, "A5631NegAsiDoc", StringUtil.RTrim( A5631NegAsiDoc));
			AssignAttri("", false, "A6178NegAsiCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6178NegAsiCod), 4, 0, ".", "")));
			AssignAttri("", false, "A6179NegAsiObs", A6179NegAsiObs);
			AssignAttri("", false, "A6180NegAsiIdi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6180NegAsiIdi), 4, 0, ".", "")));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z copies are written as hidden fields rather than through AssignAttri. They are
			// posted back with the next submit, together with Z5621NegAsiCon.
			GxWebStd.gx_hidden_field( context, "Z5621NegAsiCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5621NegAsiCon), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5622NegAsiFec", context.localUtil.Format(Z5622NegAsiFec, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z5623NegAsiPro", StringUtil.RTrim( Z5623NegAsiPro));
			GxWebStd.gx_hidden_field( context, "Z5624NegAsiSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5624NegAsiSed), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5625NegAsiNiv", StringUtil.RTrim( Z5625NegAsiNiv));
			GxWebStd.gx_hidden_field( context, "Z5626NegAsiCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5626NegAsiCla), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5627NegAsiNCl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5627NegAsiNCl), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z5628NegAsiHrI", context.localUtil.TToC( Z5628NegAsiHrI, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z5629NegAsiHrF", context.localUtil.TToC( Z5629NegAsiHrF, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z5630NegAsiFRe", context.localUtil.Format(Z5630NegAsiFRe, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z5631NegAsiDoc", StringUtil.RTrim( Z5631NegAsiDoc));
			GxWebStd.gx_hidden_field( context, "Z6178NegAsiCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6178NegAsiCod), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6179NegAsiObs", Z6179NegAsiObs);
			GxWebStd.gx_hidden_field( context, "Z6180NegAsiIdi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6180NegAsiIdi), 4, 0, ".", "")));
			// Re-sends the Enabled state of the second delete and enter buttons. These are the
			// last two oparms of the event.
			AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Tells the client to warn when an Ajax call finds the session has timed out.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returns false, so the form is never served as a single-page-application fragment.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Each event's metadata is built from two calls. The first string opens the object and
		/// lists iparms; the second starts with a comma, adds oparms and closes the brace. The two
		/// calls must stay in this order. VALID_NEGASICON takes the key and Gx_mode, and returns
		/// the A fields, the Z fields and the two button states. The other three events have empty
		/// parameter lists.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_NEGASICON","{handler:'Valid_Negasicon',iparms:[{av:'A5621NegAsiCon',fld:'NEGASICON',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_NEGASICON",",oparms:[{av:'A5622NegAsiFec',fld:'NEGASIFEC',pic:''},{av:'A5623NegAsiPro',fld:'NEGASIPRO',pic:''},{av:'A5624NegAsiSed',fld:'NEGASISED',pic:'ZZZZZ9'},{av:'A5625NegAsiNiv',fld:'NEGASINIV',pic:''},{av:'A5626NegAsiCla',fld:'NEGASICLA',pic:'ZZZZZ9'},{av:'A5627NegAsiNCl',fld:'NEGASINCL',pic:'ZZZZZ9'},{av:'A5628NegAsiHrI',fld:'NEGASIHRI',pic:'99:99'},{av:'A5629NegAsiHrF',fld:'NEGASIHRF',pic:'99/99/99 99:99'},{av:'A5630NegAsiFRe',fld:'NEGASIFRE',pic:''},{av:'A5631NegAsiDoc',fld:'NEGASIDOC',pic:''},{av:'A6178NegAsiCod',fld:'NEGASICOD',pic:'ZZZ9'},{av:'A6179NegAsiObs',fld:'NEGASIOBS',pic:''},{av:'A6180NegAsiIdi',fld:'NEGASIIDI',pic:'ZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z5621NegAsiCon'},{av:'Z5622NegAsiFec'},{av:'Z5623NegAsiPro'},{av:'Z5624NegAsiSed'},{av:'Z5625NegAsiNiv'},{av:'Z5626NegAsiCla'},{av:'Z5627NegAsiNCl'},{av:'Z5628NegAsiHrI'},{av:'Z5629NegAsiHrF'},{av:'Z5630NegAsiFRe'},{av:'Z5631NegAsiDoc'},{av:'Z6178NegAsiCod'},{av:'Z6179NegAsiObs'},{av:'Z6180NegAsiIdi'},{av:'imgBtn_delete2_Enabled',ctrl:'BTN_DELETE2',prop:'Enabled'},{av:'imgBtn_enter2_Enabled',ctrl:'BTN_ENTER2',prop:'Enabled'}]}");
			setEventMetadata("VALID_NEGASIFEC","{handler:'Valid_Negasifec',iparms:[]");
			setEventMetadata("VALID_NEGASIFEC",",oparms:[]}");
			setEventMetadata("VALID_NEGASIHRF","{handler:'Valid_Negasihrf',iparms:[]");
			setEventMetadata("VALID_NEGASIHRF",",oparms:[]}");
			setEventMetadata("VALID_NEGASIFRE","{handler:'Valid_Negasifre',iparms:[]");
			setEventMetadata("VALID_NEGASIFRE",",oparms:[]}");
		}

		/// <summary>
		/// Flushes output before closing cursor 1. Connections are closed only when IsMain is true,
		/// so a program called from another one leaves the caller's connections open.
		/// </summary>
		public override void cleanup( )
		{
			 flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursor 1 of pr_default, the only cursor this file closes.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

	}

}
