/*
 * Drives a web form that edits one activity record keyed by A10LogCodLog and A31AcCodActi, with a
 * grid (GRID1) of material rows beneath it. initialize creates empty field values and the one-row
 * output buffers that pr_default fills by cursor number. initialize_properties then binds the
 * controls to their HTML names and default enabled and visible states. Validation handlers
 * registered in InitializeDynEvents run lookups through pr_default, report ForeignKeyNotFound
 * errors and push refreshed values back to the page. The Gx_mode string, tested by IsIns, IsDlt,
 * IsUpd and IsDsp, is shared state, and gxnrGrid1_newrow forces it to INS while it renders new
 * grid rows.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Data.NTier.ADO;
using System.Web;
using System.Web.SessionState;
using System.Net.Mail;
using System.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tactlog : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Registers the calendar stylesheet and the theme stylesheet, then adds each script listed
		/// in Form.Jscriptsrc. The theme file name is built from context.GetTheme(), so a theme
		/// named X yields "X.css", with the cache token appended as a query string.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			idxLst = 1;
			// Form.Jscriptsrc is read with 1-based indexes, so idxLst starts at 1 and runs up to
			// Count inclusive. With three scripts the loop reads items 1, 2 and 3 and stops when
			// idxLst reaches 4. An empty list skips the loop entirely.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// RTrim strips trailing blanks from the stored source name before it is added, and
				// the fixed query suffix is passed with it.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202312181874954", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
			}
		}

		/// <summary>
		/// Adds the message script, versioned by GetCacheInvalidationToken, and the form's own
		/// tactlog.js with a fixed query suffix.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tactlog.js", "?202312181874955", false, true);
		}

		/// <summary>
		/// Restores the grid's material-code field to its stored default enabled value before a row
		/// is processed.
		/// </summary>
		protected void init_level_properties8( )
		{
			edtMatCodMat_Enabled = defedtMatCodMat_Enabled;
		}

		/// <summary>
		/// These strings are the control ids the page uses. The event metadata in
		/// InitializeDynEvents refers to LOGCODLOG, ACCODACTI, MATCODMAT, MATNOMMAT, BTN_GET and
		/// others by the same text, so renaming one side alone would break the match.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtLogCodLog_Internalname = "LOGCODLOG";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtAcCodActi_Internalname = "ACCODACTI";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtAcDesActi_Internalname = "ACDESACTI";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtAcCantCla_Internalname = "ACCANTCLA";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtAcFecActi_Internalname = "ACFECACTI";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtAcObsActi_Internalname = "ACOBSACTI";
			edtavnRcdDeleted_8_Internalname = "vNRCDDELETED_8";
			edtMatCodMat_Internalname = "MATCODMAT";
			edtMatNomMat_Internalname = "MATNOMMAT";
			edtMatCanMat_Internalname = "MATCANMAT";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_10_Internalname = "PROMPT_10";
			imgprompt_26_Internalname = "PROMPT_26";
			subGrid1_Internalname = "GRID1";
		}

		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			// init_default_properties runs first so the internal names exist before any later step
			// refers to them.
			init_default_properties( );
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Actividades Logros";
			edtMatCanMat_Jsonclick = "";
			edtMatNomMat_Jsonclick = "";
			imgprompt_26_Visible = 1;
			imgprompt_26_Link = "";
			imgprompt_10_Visible = 1;
			edtMatCodMat_Jsonclick = "";
			edtavnRcdDeleted_8_Jsonclick = "";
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
			edtMatCanMat_Enabled = 1;
			// The material name is not editable because Valid_Matcodmat fills it from the lookup
			// on the material code.
			edtMatNomMat_Enabled = 0;
			edtMatCodMat_Enabled = 1;
			edtavnRcdDeleted_8_Enabled = 1;
			subGrid1_Backcolorstyle = 2;
			subGrid1_Header = "";
			edtAcObsActi_Enabled = 1;
			edtAcFecActi_Jsonclick = "";
			edtAcFecActi_Enabled = 1;
			edtAcCantCla_Jsonclick = "";
			edtAcCantCla_Enabled = 1;
			edtAcDesActi_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtAcCodActi_Jsonclick = "";
			edtAcCodActi_Enabled = 1;
			imgprompt_10_Visible = 1;
			imgprompt_10_Link = "";
			edtLogCodLog_Jsonclick = "";
			edtLogCodLog_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Renders new grid rows for an AJAX request and returns them as the grid container's JSON.
		/// Gx_mode is set to INS and sent to the client first, so each row's routines run in insert
		/// mode.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_508( ) ;
			// Loops from the current row index up to nRC_GXsfl_50 inclusive. If the index already
			// exceeds that count, no row is sent, but the response is still ended and the
			// container returned.
			while ( nGXsfl_50_idx <= nRC_GXsfl_50 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal068( ) ;
				standaloneModal068( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow068( ) ;
				nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
				// The row index is also kept as a four-character zero-padded string: index 7
				// becomes "0007" and 12 becomes "0012". SubsflControlProps_508 is called again
				// after this, before the next iteration's routines run.
				sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
				SubsflControlProps_508( ) ;
			}
			// The component response is ended before the grid JSON is written out as the final
			// content.
			context.httpAjaxContext.ajax_rspEndCmp();
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
		}

		protected void init_web_controls( )
		{
		}

		/// <summary>
		/// Runs after the key fields are loaded. It clears IsConfirmed and sends it to the client,
		/// then checks through cursor 23 that A10LogCodLog exists.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			/* Using cursor T000625 */
			pr_default.execute(23, new Object[] {A10LogCodLog});
			// Status 101 from the provider is the not-found case. The message is tied to
			// LOGCODLOG, AnyError is set to 1 and focus goes to that field.
			if ( (pr_default.getStatus(23) == 101) )
			{
				GX_msglist.addItem("No existe 'Logros'.", "ForeignKeyNotFound", 1, "LOGCODLOG");
				AnyError = 1;
				GX_FocusControl = edtLogCodLog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Cursor 23 is closed on both the found and the not-found paths before focus and the
			// standalone routines are set up for the loaded record.
			pr_default.close(23);
			GX_FocusControl = edtAcDesActi_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each mode test compares Gx_mode with a fixed code through StringUtil.StrCmp, where 0
		/// means equal. Since initialize sets Gx_mode to "", all four tests return false until a
		/// mode is assigned.
		/// </summary>
		protected bool IsIns( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				return true ;
			}
			return false ;
		}

		protected bool IsDlt( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				return true ;
			}
			return false ;
		}

		protected bool IsUpd( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				return true ;
			}
			return false ;
		}

		protected bool IsDsp( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Handler for LOGCODLOG that runs the same cursor-23 existence check as
		/// AfterKeyLoadScreen. It sets the focus field without sending it through AssignAttri, and
		/// its registered output list is empty.
		/// </summary>
		public void Valid_Logcodlog( )
		{
			/* Using cursor T000625 */
			pr_default.execute(23, new Object[] {A10LogCodLog});
			if ( (pr_default.getStatus(23) == 101) )
			{
				GX_msglist.addItem("No existe 'Logros'.", "ForeignKeyNotFound", 1, "LOGCODLOG");
				AnyError = 1;
				GX_FocusControl = edtLogCodLog_Internalname;
			}
			pr_default.close(23);
			dynload_actions( ) ;
		}

		/// <summary>
		/// Handler for ACCODACTI that marks the request handled, reloads the record through
		/// AfterKeyLoadScreen and redraws. It then sends back the activity fields, the mode, the Z
		/// hidden values and the Enabled state of four buttons. These outputs match the oparms list
		/// registered for VALID_ACCODACTI.
		/// </summary>
		public void Valid_Accodacti( )
		{
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			AssignAttri("", false, "A32AcDesActi", A32AcDesActi);
			// A33AcCantCla is written with two integer digits and no decimals, the same width as
			// its Z9 picture. A34AcFecActi is formatted with the 99/99/99 mask through
			// context.localUtil.
			AssignAttri("", false, "A33AcCantCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(A33AcCantCla), 2, 0, ".", "")));
			AssignAttri("", false, "A34AcFecActi", context.localUtil.Format(A34AcFecActi, "99/99/99"));
			AssignAttri("", false, "A35AcObsActi", A35AcObsActi);
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z fields are written as hidden inputs next to the edited A values. Z31AcCodActi
			// uses three digits to match its ZZ9 picture.
			GxWebStd.gx_hidden_field( context, "Z10LogCodLog", StringUtil.RTrim( Z10LogCodLog));
			GxWebStd.gx_hidden_field( context, "Z31AcCodActi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z31AcCodActi), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z32AcDesActi", Z32AcDesActi);
			GxWebStd.gx_hidden_field( context, "Z33AcCantCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z33AcCantCla), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z34AcFecActi", context.localUtil.Format(Z34AcFecActi, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z35AcObsActi", Z35AcObsActi);
			// Each Enabled flag is turned into text with LTrimStr before it is assigned as a
			// property of the named button.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Handler for MATCODMAT that looks up the material name through cursor 21. That cursor
		/// fills the T000623 buffers, which initialize registered at index 21 of pr_default.
		/// </summary>
		public void Valid_Matcodmat( )
		{
			// The flag is reset before the lookup and then replaced by the buffer's flag.
			n27MatNomMat = false;
			/* Using cursor T000623 */
			pr_default.execute(21, new Object[] {A26MatCodMat});
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("No existe 'Material_ Actividad'.", "ForeignKeyNotFound", 1, "MATCODMAT");
				AnyError = 1;
				GX_FocusControl = edtMatCodMat_Internalname;
			}
			// The name and its flag are read from the buffers on both paths, including when the
			// status was 101.
			A27MatNomMat = T000623_A27MatNomMat[0];
			n27MatNomMat = T000623_n27MatNomMat[0];
			pr_default.close(21);
			dynload_actions( ) ;
			// Only A27MatNomMat is sent back, matching the single output registered for
			// VALID_MATCODMAT.
			AssignAttri("", false, "A27MatNomMat", A27MatNomMat);
		}

		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Each event is registered with two setEventMetadata calls whose texts read as one object
		/// when joined in order. The first opens it with the handler and iparms; the second adds
		/// oparms and the closing brace.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_LOGCODLOG","{handler:'Valid_Logcodlog',iparms:[{av:'A10LogCodLog',fld:'LOGCODLOG',pic:'@!'}]");
			setEventMetadata("VALID_LOGCODLOG",",oparms:[]}");
			// VALID_ACCODACTI takes both key fields and the mode as inputs, because
			// AfterKeyLoadScreen reloads the record by the full key.
			setEventMetadata("VALID_ACCODACTI","{handler:'Valid_Accodacti',iparms:[{av:'A10LogCodLog',fld:'LOGCODLOG',pic:'@!'},{av:'A31AcCodActi',fld:'ACCODACTI',pic:'ZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_ACCODACTI",",oparms:[{av:'A32AcDesActi',fld:'ACDESACTI',pic:''},{av:'A33AcCantCla',fld:'ACCANTCLA',pic:'Z9'},{av:'A34AcFecActi',fld:'ACFECACTI',pic:''},{av:'A35AcObsActi',fld:'ACOBSACTI',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z10LogCodLog'},{av:'Z31AcCodActi'},{av:'Z32AcDesActi'},{av:'Z33AcCantCla'},{av:'Z34AcFecActi'},{av:'Z35AcObsActi'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			setEventMetadata("VALID_ACFECACTI","{handler:'Valid_Acfecacti',iparms:[]");
			setEventMetadata("VALID_ACFECACTI",",oparms:[]}");
			// The MATCODMAT picture allows seven digits, which fits the int buffer T000623 lookups
			// use for A26MatCodMat.
			setEventMetadata("VALID_MATCODMAT","{handler:'Valid_Matcodmat',iparms:[{av:'A26MatCodMat',fld:'MATCODMAT',pic:'ZZZZZZ9'},{av:'A27MatNomMat',fld:'MATNOMMAT',pic:'@!'}]");
			setEventMetadata("VALID_MATCODMAT",",oparms:[{av:'A27MatNomMat',fld:'MATNOMMAT',pic:'@!'}]}");
			setEventMetadata("NULL","{handler:'Valid_Matcanmat',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}

		/// <summary>
		/// Flushes buffered output and closes the cursors. Connections are closed only when IsMain
		/// is true.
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
		/// Closes cursors 1, 21, 4 and 23. Cursors 21 and 23 are the ones the validation handlers
		/// and AfterKeyLoadScreen execute.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(21);
			pr_default.close(4);
			pr_default.close(23);
		}

		/// <summary>
		/// Gives every string field "" and every date DateTime.MinValue. It then creates the web
		/// form, the grid objects and the one-element output buffers each cursor writes into.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			Z10LogCodLog = "";
			Z32AcDesActi = "";
			Z34AcFecActi = DateTime.MinValue;
			Z35AcObsActi = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A10LogCodLog = "";
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			sImgUrl = "";
			lblTextblock2_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			A32AcDesActi = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			A34AcFecActi = DateTime.MinValue;
			lblTextblock6_Jsonclick = "";
			A35AcObsActi = "";
			// Grid1Container is the object whose JSON gxnrGrid1_newrow returns at the end of its
			// response.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A27MatNomMat = "";
			sMode8 = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode7 = "";
			GXCCtl = "";
			// Each buffer array has one element, so a fetch writes one row into index 0. A value
			// array is paired with a bool array for the same column, as with T00068_A32AcDesActi
			// and T00068_n32AcDesActi.
			T00068_A31AcCodActi = new short[1] ;
			T00068_A32AcDesActi = new string[] {""} ;
			T00068_n32AcDesActi = new bool[] {false} ;
			T00068_A33AcCantCla = new short[1] ;
			T00068_n33AcCantCla = new bool[] {false} ;
			T00068_A34AcFecActi = new DateTime[] {DateTime.MinValue} ;
			T00068_n34AcFecActi = new bool[] {false} ;
			T00068_A35AcObsActi = new string[] {""} ;
			T00068_n35AcObsActi = new bool[] {false} ;
			T00068_A10LogCodLog = new string[] {""} ;
			T00067_A10LogCodLog = new string[] {""} ;
			T00069_A10LogCodLog = new string[] {""} ;
			T000610_A10LogCodLog = new string[] {""} ;
			T000610_A31AcCodActi = new short[1] ;
			T00066_A31AcCodActi = new short[1] ;
			T00066_A32AcDesActi = new string[] {""} ;
			T00066_n32AcDesActi = new bool[] {false} ;
			T00066_A33AcCantCla = new short[1] ;
			T00066_n33AcCantCla = new bool[] {false} ;
			T00066_A34AcFecActi = new DateTime[] {DateTime.MinValue} ;
			T00066_n34AcFecActi = new bool[] {false} ;
			T00066_A35AcObsActi = new string[] {""} ;
			T00066_n35AcObsActi = new bool[] {false} ;
			T00066_A10LogCodLog = new string[] {""} ;
			T000611_A10LogCodLog = new string[] {""} ;
			T000611_A31AcCodActi = new short[1] ;
			T000612_A10LogCodLog = new string[] {""} ;
			T000612_A31AcCodActi = new short[1] ;
			T00065_A31AcCodActi = new short[1] ;
			T00065_A32AcDesActi = new string[] {""} ;
			T00065_n32AcDesActi = new bool[] {false} ;
			T00065_A33AcCantCla = new short[1] ;
			T00065_n33AcCantCla = new bool[] {false} ;
			T00065_A34AcFecActi = new DateTime[] {DateTime.MinValue} ;
			T00065_n34AcFecActi = new bool[] {false} ;
			T00065_A35AcObsActi = new string[] {""} ;
			T00065_n35AcObsActi = new bool[] {false} ;
			T00065_A10LogCodLog = new string[] {""} ;
			T000616_A10LogCodLog = new string[] {""} ;
			T000616_A31AcCodActi = new short[1] ;
			Z27MatNomMat = "";
			T000617_A10LogCodLog = new string[] {""} ;
			T000617_A31AcCodActi = new short[1] ;
			T000617_A27MatNomMat = new string[] {""} ;
			T000617_n27MatNomMat = new bool[] {false} ;
			T000617_A36MatCanMat = new short[1] ;
			T000617_n36MatCanMat = new bool[] {false} ;
			T000617_A26MatCodMat = new int[1] ;
			T00064_A27MatNomMat = new string[] {""} ;
			T00064_n27MatNomMat = new bool[] {false} ;
			T000618_A27MatNomMat = new string[] {""} ;
			T000618_n27MatNomMat = new bool[] {false} ;
			T000619_A10LogCodLog = new string[] {""} ;
			T000619_A31AcCodActi = new short[1] ;
			T000619_A26MatCodMat = new int[1] ;
			T00063_A10LogCodLog = new string[] {""} ;
			T00063_A31AcCodActi = new short[1] ;
			T00063_A36MatCanMat = new short[1] ;
			T00063_n36MatCanMat = new bool[] {false} ;
			T00063_A26MatCodMat = new int[1] ;
			T00062_A10LogCodLog = new string[] {""} ;
			T00062_A31AcCodActi = new short[1] ;
			T00062_A36MatCanMat = new short[1] ;
			T00062_n36MatCanMat = new bool[] {false} ;
			T00062_A26MatCodMat = new int[1] ;
			T000623_A27MatNomMat = new string[] {""} ;
			T000623_n27MatNomMat = new bool[] {false} ;
			T000624_A10LogCodLog = new string[] {""} ;
			T000624_A31AcCodActi = new short[1] ;
			T000624_A26MatCodMat = new int[1] ;
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			T000625_A10LogCodLog = new string[] {""} ;
			ZZ10LogCodLog = "";
			ZZ32AcDesActi = "";
			ZZ34AcFecActi = DateTime.MinValue;
			ZZ35AcObsActi = "";
			// The outer array is indexed by cursor number, so its order must not change. Entry 21
			// holds the T000623 buffers read by Valid_Matcodmat, and entry 23 holds
			// T000625_A10LogCodLog for the LOGCODLOG checks. Entries 11 to 13 and 18 to 20 have no
			// buffers but still occupy their positions, so removing one would shift every later
			// cursor.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tactlog__default(),
				new Object[][] {
					new Object[] {
					T00062_A10LogCodLog, T00062_A31AcCodActi, T00062_A36MatCanMat, T00062_n36MatCanMat, T00062_A26MatCodMat
					}
					, new Object[] {
					T00063_A10LogCodLog, T00063_A31AcCodActi, T00063_A36MatCanMat, T00063_n36MatCanMat, T00063_A26MatCodMat
					}
					, new Object[] {
					T00064_A27MatNomMat, T00064_n27MatNomMat
					}
					, new Object[] {
					T00065_A31AcCodActi, T00065_A32AcDesActi, T00065_n32AcDesActi, T00065_A33AcCantCla, T00065_n33AcCantCla, T00065_A34AcFecActi, T00065_n34AcFecActi, T00065_A35AcObsActi, T00065_n35AcObsActi, T00065_A10LogCodLog
					}
					, new Object[] {
					T00066_A31AcCodActi, T00066_A32AcDesActi, T00066_n32AcDesActi, T00066_A33AcCantCla, T00066_n33AcCantCla, T00066_A34AcFecActi, T00066_n34AcFecActi, T00066_A35AcObsActi, T00066_n35AcObsActi, T00066_A10LogCodLog
					}
					, new Object[] {
					T00067_A10LogCodLog
					}
					, new Object[] {
					T00068_A31AcCodActi, T00068_A32AcDesActi, T00068_n32AcDesActi, T00068_A33AcCantCla, T00068_n33AcCantCla, T00068_A34AcFecActi, T00068_n34AcFecActi, T00068_A35AcObsActi, T00068_n35AcObsActi, T00068_A10LogCodLog
					}
					, new Object[] {
					T00069_A10LogCodLog
					}
					, new Object[] {
					T000610_A10LogCodLog, T000610_A31AcCodActi
					}
					, new Object[] {
					T000611_A10LogCodLog, T000611_A31AcCodActi
					}
					, new Object[] {
					T000612_A10LogCodLog, T000612_A31AcCodActi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000616_A10LogCodLog, T000616_A31AcCodActi
					}
					, new Object[] {
					T000617_A10LogCodLog, T000617_A31AcCodActi, T000617_A27MatNomMat, T000617_n27MatNomMat, T000617_A36MatCanMat, T000617_n36MatCanMat, T000617_A26MatCodMat
					}
					, new Object[] {
					T000618_A27MatNomMat, T000618_n27MatNomMat
					}
					, new Object[] {
					T000619_A10LogCodLog, T000619_A31AcCodActi, T000619_A26MatCodMat
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000623_A27MatNomMat, T000623_n27MatNomMat
					}
					, new Object[] {
					T000624_A10LogCodLog, T000624_A31AcCodActi, T000624_A26MatCodMat
					}
					, new Object[] {
					T000625_A10LogCodLog
					}
				}
			);
		}
	}

}
