/*
 * Initializes and serves a web form whose header fields carry the HisSeg keys and whose grid holds
 * rows keyed by HisSegCoR. InitAll7M273 clears a grid row's key and then its other fields.
 * initialize_properties first calls init_default_properties so every control has its internal
 * name, then sets captions, colors and the enabled and visible flags. define_styles and
 * include_jscripts register the CSS and script files, and gxnrGrid1_newrow renders new grid rows
 * in insert mode. Valid_Hissegmes and Valid_Hissegcor answer the AJAX validation events declared
 * in InitializeDynEvents, and cleanup releases the data cursors they open.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class thisseg : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets a grid row's non-key values to empty or zero. Clearing the n-flags marks
		/// HisSegDeR and HisSegChe as not null. Only HisSegChe also has its Z copy reset here.
		/// </summary>
		protected void InitializeNonKey7M273( )
		{
			A2452HisSegDeR = "";
			n2452HisSegDeR = false;
			A2453HisSegChe = 0;
			n2453HisSegChe = false;
			Z2453HisSegChe = 0;
		}

		/// <summary>
		/// Clears the row key HisSegCoR first, then the remaining row fields, so the whole row
		/// starts blank.
		/// </summary>
		protected void InitAll7M273( )
		{
			A2451HisSegCoR = "";
			InitializeNonKey7M273( ) ;
		}

		/// <summary>
		/// Empty hook; inserting a row sets no modal defaults.
		/// </summary>
		protected void StandaloneModalInsert7M273( )
		{
		}

		/// <summary>
		/// Adds the calendar stylesheet, then the current theme's stylesheet with a
		/// cache-invalidation query, then every script listed on the form.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			idxLst = 1;
			// Jscriptsrc is read with a 1-based index, so a list of three entries adds items 1, 2
			// and 3. Each entry is right-trimmed before it is added.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202410220381937", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
			}
		}

		protected void include_jscripts( )
		{
			// The messages script takes the cache token, while the form's own script uses a fixed
			// query suffix.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("thisseg.js", "?202410220381938", false, true);
		}

		protected void init_level_properties273( )
		{
			// Puts the row key field back to its default enabled state, held in
			// defedtHisSegCoR_Enabled.
			edtHisSegCoR_Enabled = defedtHisSegCoR_Enabled;
		}

		protected void init_default_properties( )
		{
			// These names are the control IDs that AssignProp and the hidden fields refer to, so
			// they must be set before any property is sent.
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtHisSegPer_Internalname = "HISSEGPER";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtHisSegPro_Internalname = "HISSEGPRO";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtHisSegGru_Internalname = "HISSEGGRU";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtHisPerAca_Internalname = "HISPERACA";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtHisSegAno_Internalname = "HISSEGANO";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtHisSegMes_Internalname = "HISSEGMES";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtHisSegSel_Internalname = "HISSEGSEL";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtHisSegFec_Internalname = "HISSEGFEC";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtHisSegUsu_Internalname = "HISSEGUSU";
			edtavnRcdDeleted_273_Internalname = "vNRCDDELETED_273";
			edtHisSegCoR_Internalname = "HISSEGCOR";
			edtHisSegDeR_Internalname = "HISSEGDER";
			edtHisSegChe_Internalname = "HISSEGCHE";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_2451_Internalname = "PROMPT_2451";
			subGrid1_Internalname = "GRID1";
		}

		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			// Must run first, because later steps in this method and in the validation handlers
			// address controls by these names.
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF gives a white form background.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Historial Seguimiento";
			edtHisSegChe_Jsonclick = "";
			edtHisSegDeR_Jsonclick = "";
			imgprompt_2451_Visible = 1;
			imgprompt_2451_Link = "";
			imgprompt_2451_Visible = 1;
			edtHisSegCoR_Jsonclick = "";
			edtavnRcdDeleted_273_Jsonclick = "";
			subGrid1_Class = "Grid";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			subGrid1_Allowcollapsing = 0;
			subGrid1_Allowselection = 0;
			edtHisSegChe_Enabled = 1;
			// HisSegDeR starts read-only because Valid_Hissegcor fills it from the lookup on
			// HisSegCoR.
			edtHisSegDeR_Enabled = 0;
			edtHisSegCoR_Enabled = 1;
			edtavnRcdDeleted_273_Enabled = 1;
			subGrid1_Backcolorstyle = 2;
			subGrid1_Header = "";
			edtHisSegUsu_Jsonclick = "";
			edtHisSegUsu_Enabled = 1;
			edtHisSegFec_Jsonclick = "";
			edtHisSegFec_Enabled = 1;
			edtHisSegSel_Jsonclick = "";
			edtHisSegSel_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtHisSegMes_Jsonclick = "";
			edtHisSegMes_Enabled = 1;
			edtHisSegAno_Jsonclick = "";
			edtHisSegAno_Enabled = 1;
			edtHisPerAca_Jsonclick = "";
			edtHisPerAca_Enabled = 1;
			edtHisSegGru_Jsonclick = "";
			edtHisSegGru_Enabled = 1;
			edtHisSegPro_Jsonclick = "";
			edtHisSegPro_Enabled = 1;
			edtHisSegPer_Jsonclick = "";
			edtHisSegPer_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			// Sets the message list's display mode for this form to 1.
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Builds grid rows in INS mode for each index from nGXsfl_65_idx up to nRC_GXsfl_65
		/// inclusive. It then writes the grid container as JSON into the response.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_65273( ) ;
			while ( nGXsfl_65_idx <= nRC_GXsfl_65 )
			{
				// Each row runs the form-level standalone steps and then the row-level ones before
				// SendRow7M273 emits it.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal7M273( ) ;
				standaloneModal7M273( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow7M273( ) ;
				nGXsfl_65_idx = (int)(nGXsfl_65_idx+1);
				// The row index string is zero-padded to four digits, so index 7 becomes "0007".
				// The row control properties are then refreshed for the new index.
				sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
				SubsflControlProps_65273( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container));
			/* End function gxnrGrid1_newrow */
		}

		protected void init_web_controls( )
		{
		}

		/// <summary>
		/// Runs after the key fields are loaded. It clears IsConfirmed, fetches the record with
		/// getEqualNoModal, moves focus to HisSegSel and reapplies the standalone rules.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtHisSegSel_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected bool IsIns( )
		{
			// True only when Gx_mode is "INS". The next three methods test "DLT", "UPD" and "DSP"
			// the same way.
			return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? 1 : 0)!=0 ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? 1 : 0)!=0 ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? 1 : 0)!=0 ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 1 : 0)!=0 ;
		}

		/// <summary>
		/// Handler for VALID_HISSEGMES. The metadata feeds it the six HisSeg key fields and the
		/// mode. It loads the record, redraws, and returns HisSegSel, HisSegFec, HisSegUsu and the
		/// mode to the client.
		/// </summary>
		public void Valid_Hissegmes( )
		{
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			AssignAttri("", false, "A2448HisSegSel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2448HisSegSel), 1, 0, ".", "")));
			AssignAttri("", false, "A2449HisSegFec", context.localUtil.TToC( A2449HisSegFec, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A2450HisSegUsu", StringUtil.RTrim( A2450HisSegUsu));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z values go out as hidden fields, formatted to each field's digit count. For
			// example, Z2447HisSegMes uses two digits, so 7 becomes "7" after LTrim.
			GxWebStd.gx_hidden_field( context, "Z2442HisSegPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2442HisSegPer), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2443HisSegPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2443HisSegPro), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2444HisSegGru", StringUtil.RTrim( Z2444HisSegGru));
			GxWebStd.gx_hidden_field( context, "Z2445HisPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2445HisPerAca), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2446HisSegAno", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2446HisSegAno), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2447HisSegMes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2447HisSegMes), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2448HisSegSel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2448HisSegSel), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2449HisSegFec", context.localUtil.TToC( Z2449HisSegFec, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2450HisSegUsu", StringUtil.RTrim( Z2450HisSegUsu));
			// Sends the current enabled state of the Get, Delete, Enter and Check buttons,
			// matching the oparms declared for this event.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Handler for VALID_HISSEGCOR. It looks up HisSegCoR with cursor 19 and returns the
		/// matching HisSegDeR.
		/// </summary>
		public void Valid_Hissegcor( )
		{
			n2452HisSegDeR = false;
			/* Using cursor T007M21 */
			pr_default.execute(19, new Object[] {A2451HisSegCoR});
			// Status 101 from the cursor means no row was found. In that case the form queues a
			// ForeignKeyNotFound error, sets AnyError and moves focus to HisSegCoR.
			if ( (pr_default.getStatus(19) == 101) )
			{
				GX_msglist.addItem("No existe 'Seguimiento'.", "ForeignKeyNotFound", 1, "HISSEGCOR");
				AnyError = 1;
				GX_FocusControl = edtHisSegCoR_Internalname;
			}
			// The description and its null flag are taken from the first element of the cursor's
			// output buffers.
			A2452HisSegDeR = T007M21_A2452HisSegDeR[0];
			n2452HisSegDeR = T007M21_n2452HisSegDeR[0];
			pr_default.close(19);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A2452HisSegDeR", StringUtil.RTrim( A2452HisSegDeR));
		}

		public override string AjaxOnSessionTimeout( )
		{
			// On session timeout during an AJAX call, the client is told to warn.
			return "Warn";
		}

		protected override bool IsSpaSupported( )
		{
			return false;
		}

		public override void InitializeDynEvents( )
		{
			// Each event's metadata is sent in two calls: the handler name with its iparms, then
			// its oparms. Only VALID_HISSEGMES and VALID_HISSEGCOR declare any parameters.
			setEventMetadata("VALID_HISSEGPER","{handler:'Valid_Hissegper',iparms:[]");
			setEventMetadata("VALID_HISSEGPER",",oparms:[]}");
			setEventMetadata("VALID_HISSEGPRO","{handler:'Valid_Hissegpro',iparms:[]");
			setEventMetadata("VALID_HISSEGPRO",",oparms:[]}");
			setEventMetadata("VALID_HISSEGGRU","{handler:'Valid_Hisseggru',iparms:[]");
			setEventMetadata("VALID_HISSEGGRU",",oparms:[]}");
			setEventMetadata("VALID_HISPERACA","{handler:'Valid_Hisperaca',iparms:[]");
			setEventMetadata("VALID_HISPERACA",",oparms:[]}");
			setEventMetadata("VALID_HISSEGANO","{handler:'Valid_Hissegano',iparms:[]");
			setEventMetadata("VALID_HISSEGANO",",oparms:[]}");
			setEventMetadata("VALID_HISSEGMES","{handler:'Valid_Hissegmes',iparms:[{av:'A2442HisSegPer',fld:'HISSEGPER',pic:'ZZZZZ9'},{av:'A2443HisSegPro',fld:'HISSEGPRO',pic:'ZZZZZ9'},{av:'A2444HisSegGru',fld:'HISSEGGRU',pic:''},{av:'A2445HisPerAca',fld:'HISPERACA',pic:'ZZZZ9'},{av:'A2446HisSegAno',fld:'HISSEGANO',pic:'ZZZ9'},{av:'A2447HisSegMes',fld:'HISSEGMES',pic:'Z9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_HISSEGMES",",oparms:[{av:'A2448HisSegSel',fld:'HISSEGSEL',pic:'9'},{av:'A2449HisSegFec',fld:'HISSEGFEC',pic:'99/99/9999 99:99'},{av:'A2450HisSegUsu',fld:'HISSEGUSU',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z2442HisSegPer'},{av:'Z2443HisSegPro'},{av:'Z2444HisSegGru'},{av:'Z2445HisPerAca'},{av:'Z2446HisSegAno'},{av:'Z2447HisSegMes'},{av:'Z2448HisSegSel'},{av:'Z2449HisSegFec'},{av:'Z2450HisSegUsu'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			setEventMetadata("VALID_HISSEGFEC","{handler:'Valid_Hissegfec',iparms:[]");
			setEventMetadata("VALID_HISSEGFEC",",oparms:[]}");
			setEventMetadata("VALID_HISSEGCOR","{handler:'Valid_Hissegcor',iparms:[{av:'A2451HisSegCoR',fld:'HISSEGCOR',pic:''},{av:'A2452HisSegDeR',fld:'HISSEGDER',pic:''}]");
			setEventMetadata("VALID_HISSEGCOR",",oparms:[{av:'A2452HisSegDeR',fld:'HISSEGDER',pic:''}]}");
			// Valid_Hissegche is registered under the event name "NULL" with no parameters.
			setEventMetadata("NULL","{handler:'Valid_Hissegche',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}

		/// <summary>
		/// Flushes output and closes the cursors. Connections are closed only when this object is
		/// the main program.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Closes cursors 1, 19 and 4. Cursor 19 is the HisSegCoR lookup used in
			// Valid_Hissegcor.
			pr_default.close(1);
			pr_default.close(19);
			pr_default.close(4);
		}
	}
}
