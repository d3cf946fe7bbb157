/*
 * Runs a web form for one record keyed by RepCodMod and RepCodSub, with a grid (GRIDREPSUBME_COD)
 * of rows keyed by RepCodRep beneath it. The page lifecycle overrides start the request, wrap
 * Draw's output in a body div, and hand events to Process. initialize_properties sets the control
 * internal names and default visibility and enablement before anything renders. The
 * InitAll/InitializeNonKey pairs reset header and grid-row attributes, their n-prefixed null flags
 * and their Z-prefixed copies, while Gx_mode answers IsIns, IsUpd, IsDlt and IsDsp. Ajax
 * validators registered in InitializeDynEvents check keys and return changed fields, and cleanup
 * closes the cursors those lookups open.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Http;
	using GeneXus.Utils;
	using GeneXus.WebControls;

	/// <summary>
	/// Rep Sub Me
	/// </summary>
	public partial class repsubme : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public override short ExecuteStartEvent( )
		{
			// Startup runs first, then the result reports the request type: 1 for an ajax call and
			// 0 for a full page request.
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0)) ;
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The class is "gx-ct-body " plus Form.Class plus "-fx". A blank or whitespace-only
			// Form.Class is trimmed to empty and replaced by "Form", which gives "gx-ct-body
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
			return Form ;
		}

		public override string GetSelfLink( )
		{
			return formatLink("repsubme.aspx") ;
		}

		public override string GetPgmname( )
		{
			return "RepSubMe" ;
		}

		public override string GetPgmdesc( )
		{
			return "Rep Sub Me" ;
		}

		protected void InitializeNonKeyI4608( )
		{
			A4961RepNomSub = "";
			// The null flag is cleared first and then recomputed from the trimmed value. Because
			// the value was just set to "", the flag always ends up true here.
			n4961RepNomSub = false;
			AssignAttri("", false, "A4961RepNomSub", A4961RepNomSub);
			n4961RepNomSub = (String.IsNullOrEmpty(StringUtil.RTrim( A4961RepNomSub)) ? true : false);
			Z4961RepNomSub = "";
		}

		protected void InitAllI4608( )
		{
			A4729RepCodMod = "";
			AssignAttri("", false, "A4729RepCodMod", A4729RepCodMod);
			A4960RepCodSub = 0;
			// Numeric keys are sent to the client as trimmed text of up to 4 digits, so the reset
			// value 0 goes out as "0".
			AssignAttri("", false, "A4960RepCodSub", StringUtil.LTrimStr( (decimal)(A4960RepCodSub), 4, 0));
			// Key fields are cleared before the non-key field, so the whole header record starts
			// blank.
			InitializeNonKeyI4608( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void InitializeNonKeyI4609( )
		{
			// Every grid-row column, its null flag and its Z copy are reset. Unlike the header
			// level, the null flags stay false and are not recomputed from the cleared values.
			A4962RepNomRec = "";
			n4962RepNomRec = false;
			A5006RepTipRep = "";
			n5006RepTipRep = false;
			A5007RepUbiPer = "";
			n5007RepUbiPer = false;
			A5008RepRutPer = 0;
			n5008RepRutPer = false;
			A5009RepCatPer = "";
			n5009RepCatPer = false;
			A5188RepUbiArc = "";
			n5188RepUbiArc = false;
			A5190RepFilAno = 0;
			n5190RepFilAno = false;
			A5191RepFilMes = 0;
			n5191RepFilMes = false;
			A5192RepFilFcI = 0;
			n5192RepFilFcI = false;
			A5193RepFilFcF = 0;
			n5193RepFilFcF = false;
			A5194RepFilPer = 0;
			n5194RepFilPer = false;
			A5195RepFilAgr = 0;
			n5195RepFilAgr = false;
			A5196RepFilSPa = 0;
			n5196RepFilSPa = false;
			A5197RepFilSal = 0;
			n5197RepFilSal = false;
			A5198RepFilVal = 0;
			n5198RepFilVal = false;
			Z4962RepNomRec = "";
			Z5006RepTipRep = "";
			Z5007RepUbiPer = "";
			Z5008RepRutPer = 0;
			Z5009RepCatPer = "";
			Z5188RepUbiArc = "";
			Z5190RepFilAno = 0;
			Z5191RepFilMes = 0;
			Z5192RepFilFcI = 0;
			Z5193RepFilFcF = 0;
			Z5194RepFilPer = 0;
			Z5195RepFilAgr = 0;
			Z5196RepFilSPa = 0;
			Z5197RepFilSal = 0;
			Z5198RepFilVal = 0;
		}

		protected void InitAllI4609( )
		{
			// Only the row key is cleared here. No AssignAttri call is made, so the client is not
			// updated by this method.
			A4714RepCodRep = "";
			InitializeNonKeyI4609( ) ;
		}

		protected void StandaloneModalInsertI4609( )
		{
		}

		protected void define_styles( )
		{
			 // The theme stylesheet URL carries a cache-invalidation token, so clients fetch it
			 // again when the token changes.
			 AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			idxLst = 1;
			// Form.Jscriptsrc is walked 1-based, from 1 through Count inclusive. Each script is
			// added with a fixed query token.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202410220421675", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			 context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ),false, true);
			context.AddJavascriptSource("repsubme.js", "?202410220421675", false, true);
		}

		protected void init_level_properties609( )
		{
			// Restores the row key's enabled state from its saved default rather than from a
			// constant.
			edtRepCodRep_Enabled = defedtRepCodRep_Enabled;
		}

		protected void init_default_properties( )
		{
			// These internal names become the client-side control ids. They must match the fld and
			// ctrl names in InitializeDynEvents (REPCODMOD, REPCODSUB, REPNOMSUB, REPCODREP,
			// BTN_DELETE2, BTN_ENTER2) and the names passed to AssignProp.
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
			lblTextblockrepcodmod_Internalname = "TEXTBLOCKREPCODMOD";
			edtRepCodMod_Internalname = "REPCODMOD";
			lblTextblockrepcodsub_Internalname = "TEXTBLOCKREPCODSUB";
			edtRepCodSub_Internalname = "REPCODSUB";
			lblTextblockrepnomsub_Internalname = "TEXTBLOCKREPNOMSUB";
			edtRepNomSub_Internalname = "REPNOMSUB";
			lblTitlecod_Internalname = "TITLECOD";
			tblTable3_Internalname = "TABLE3";
			edtRepCodRep_Internalname = "REPCODREP";
			edtRepNomRec_Internalname = "REPNOMREC";
			edtRepTipRep_Internalname = "REPTIPREP";
			edtRepUbiPer_Internalname = "REPUBIPER";
			edtRepRutPer_Internalname = "REPRUTPER";
			edtRepCatPer_Internalname = "REPCATPER";
			edtRepUbiArc_Internalname = "REPUBIARC";
			edtRepFilAno_Internalname = "REPFILANO";
			edtRepFilMes_Internalname = "REPFILMES";
			edtRepFilFcI_Internalname = "REPFILFCI";
			edtRepFilFcF_Internalname = "REPFILFCF";
			edtRepFilPer_Internalname = "REPFILPER";
			edtRepFilAgr_Internalname = "REPFILAGR";
			edtRepFilSPa_Internalname = "REPFILSPA";
			edtRepFilSal_Internalname = "REPFILSAL";
			edtRepFilVal_Internalname = "REPFILVAL";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			tblTable1_Internalname = "TABLE1";
			grpGroupdata_Internalname = "GROUPDATA";
			tblTablemain_Internalname = "TABLEMAIN";
			Form.Internalname = "FORM";
			imgprompt_4714_Internalname = "PROMPT_4714";
			subGridrepsubme_cod_Internalname = "GRIDREPSUBME_COD";
		}

		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			// Internal names are assigned before the remaining properties, because later code
			// refers to controls by those names.
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(16777215) ;
			Form.Caption = "Rep Sub Me";
			edtRepFilVal_Jsonclick = "";
			edtRepFilSal_Jsonclick = "";
			edtRepFilSPa_Jsonclick = "";
			edtRepFilAgr_Jsonclick = "";
			edtRepFilPer_Jsonclick = "";
			edtRepFilFcF_Jsonclick = "";
			edtRepFilFcI_Jsonclick = "";
			edtRepFilMes_Jsonclick = "";
			edtRepFilAno_Jsonclick = "";
			edtRepUbiArc_Jsonclick = "";
			edtRepCatPer_Jsonclick = "";
			edtRepRutPer_Jsonclick = "";
			edtRepUbiPer_Jsonclick = "";
			edtRepTipRep_Jsonclick = "";
			edtRepNomRec_Jsonclick = "";
			imgprompt_4714_Visible = 1;
			imgprompt_4714_Link = "";
			imgprompt_4714_Visible = 1;
			edtRepCodRep_Jsonclick = "";
			subGridrepsubme_cod_Class = "Grid";
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Visible = 1;
			subGridrepsubme_cod_Allowcollapsing = 0;
			subGridrepsubme_cod_Allowselection = 0;
			edtRepFilVal_Enabled = 1;
			edtRepFilSal_Enabled = 1;
			edtRepFilSPa_Enabled = 1;
			edtRepFilAgr_Enabled = 1;
			edtRepFilPer_Enabled = 1;
			edtRepFilFcF_Enabled = 1;
			edtRepFilFcI_Enabled = 1;
			edtRepFilMes_Enabled = 1;
			edtRepFilAno_Enabled = 1;
			edtRepUbiArc_Enabled = 1;
			edtRepCatPer_Enabled = 1;
			edtRepRutPer_Enabled = 1;
			edtRepUbiPer_Enabled = 1;
			edtRepTipRep_Enabled = 1;
			edtRepNomRec_Enabled = 1;
			edtRepCodRep_Enabled = 1;
			subGridrepsubme_cod_Backcolorstyle = 2;
			subGridrepsubme_cod_Header = "";
			edtRepNomSub_Jsonclick = "";
			edtRepNomSub_Enabled = 1;
			edtRepCodSub_Jsonclick = "";
			edtRepCodSub_Enabled = 1;
			edtRepCodMod_Jsonclick = "";
			edtRepCodMod_Enabled = 1;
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

		protected void dynload_actions( )
		{
		}

		protected void gxnrGridrepsubme_cod_newrow( )
		{
			// Serves an ajax request for new grid rows. Every row is built in insert mode.
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_56609( ) ;
			// Rows run from the current nGXsfl_56_idx up to nRC_GXsfl_56 inclusive. If the start
			// index already exceeds the count, no rows are sent, but the container JSON is still
			// returned.
			while ( ( nGXsfl_56_idx <= nRC_GXsfl_56 ) )
			{
				// Each row reapplies the header-level and row-level standalone rules before it is
				// sent, so new rows get the same defaults as the rest of the form.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModalI4609( ) ;
				standaloneModalI4609( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRowI4609( ) ;
				nGXsfl_56_idx = (int)(nGXsfl_56_idx+1);
				// The row suffix is the index zero-padded to 4 characters, so index 7 becomes
				// "0007". SubsflControlProps_56609 is called again afterwards so that it works
				// with the new suffix.
				sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_56_idx), 4, 0), 4, "0");
				SubsflControlProps_56609( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridrepsubme_codContainer)) ;
		}

		protected void init_web_controls( )
		{
		}

		protected void AfterKeyLoadScreen( )
		{
			// Clears any pending confirmation before the record is loaded for the entered key.
			// Focus then moves to the first non-key field, RepNomSub.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtRepNomSub_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected bool IsIns( )
		{
			// Each mode test is an exact string comparison of Gx_mode with its code ("INS", "DLT",
			// "UPD" or "DSP"). Any other value makes all four tests return false.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				return true  ;
			}
			return false  ;
		}

		protected bool IsDlt( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				return true  ;
			}
			return false  ;
		}

		protected bool IsUpd( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				return true  ;
			}
			return false  ;
		}

		protected bool IsDsp( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				return true  ;
			}
			return false  ;
		}

		public void Valid_Repcodsub( )
		{
			// Handles the VALID_REPCODSUB ajax event. It marks the request as handled, reloads the
			// screen for the entered keys and redraws.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw();
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// The values sent back follow the oparms declared for VALID_REPCODSUB: RepNomSub, the
			// mode, the three Z copies and the Enabled state of the two toolbar buttons.
			AssignAttri("", false, "A4961RepNomSub", StringUtil.RTrim( A4961RepNomSub));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "Z4729RepCodMod", StringUtil.RTrim( Z4729RepCodMod));
			// The numeric Z key is formatted with up to 4 integer digits, 0 decimals and "." as
			// the separator, then left-trimmed, so 12 goes out as "12".
			GxWebStd.gx_hidden_field( context, "Z4960RepCodSub", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4960RepCodSub), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4961RepNomSub", StringUtil.RTrim( Z4961RepNomSub));
			AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
			SendCloseFormHiddens( ) ;
		}

		public void Valid_Repcodrep( )
		{
			// Cursor 20 looks up the entered RepCodRep. A status of 101 is the case this code
			// reports as the referenced row not existing.
			pr_default.execute(20, new Object[] {A4714RepCodRep});
			if ( (pr_default.getStatus(20) == 101) )
			{
				GX_msglist.addItem("No existe 'TReport'.", "ForeignKeyNotFound", 1, "REPCODREP");
				// On a failed lookup the error is attached to the REPCODREP field, AnyError is
				// raised and focus returns to that field.
				AnyError = 1;
				GX_FocusControl = edtRepCodRep_Internalname;
			}
			// The cursor is closed whether or not the row was found. CloseOpenCursors closes it
			// again at cleanup.
			pr_default.close(20);
			dynload_actions( ) ;
		}

		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		protected override bool IsSpaSupported( )
		{
			return false;
		}

		public override void InitializeDynEvents( )
		{
			// Each event is registered with two calls whose strings join into one object: the
			// first carries the handler and its input parameters, the second carries the output
			// parameters and the closing brace. The two calls must stay paired and in this order.
			setEventMetadata("VALID_REPCODMOD","{handler:'Valid_Repcodmod',iparms:[]");
			setEventMetadata("VALID_REPCODMOD",",oparms:[]}");
			setEventMetadata("VALID_REPCODSUB","{handler:'Valid_Repcodsub',iparms:[{av:'A4729RepCodMod',fld:'REPCODMOD',pic:''},{av:'A4960RepCodSub',fld:'REPCODSUB',pic:'ZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_REPCODSUB",",oparms:[{av:'A4961RepNomSub',fld:'REPNOMSUB',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z4729RepCodMod'},{av:'Z4960RepCodSub'},{av:'Z4961RepNomSub'},{av:'imgBtn_delete2_Enabled',ctrl:'BTN_DELETE2',prop:'Enabled'},{av:'imgBtn_enter2_Enabled',ctrl:'BTN_ENTER2',prop:'Enabled'}]}");
			setEventMetadata("VALID_REPCODREP","{handler:'Valid_Repcodrep',iparms:[{av:'A4714RepCodRep',fld:'REPCODREP',pic:''}]");
			setEventMetadata("VALID_REPCODREP",",oparms:[]}");
			setEventMetadata("NULL","{handler:'Valid_Repfilval',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}

		public override void cleanup( )
		{
			flushBuffer( ) ;
			CloseOpenCursors();
			// Connections are closed only when IsMain is true. Otherwise they are left open for
			// the caller to manage.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			// Closes cursors 1, 20 and 4. Cursor 20 is the one Valid_Repcodrep uses.
			pr_default.close(1);
			pr_default.close(20);
			pr_default.close(4);
		}
	}
}
