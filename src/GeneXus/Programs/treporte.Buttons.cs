/*
 * Serves one web request for the Reporte row screen. webExecute sets the object up once, INITTRN
 * validates the first request parameter, and only a request with no error and no ajax call mode
 * gets the master page; cleanup runs last on every path. The toolbar handlers look up or move the
 * key held in the A3856, A3857 and A3858 fields and then reload by primary key. btn_Check,
 * btn_enter and btn_delete compare those fields with their Z counterparts and with RcdFound442 to
 * choose insert, update, delete or an error. DrawControls writes labels, edits and buttons from
 * the A and edt*_Enabled fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the screen "Reporte" (treporte, the rows of Reporte keyed by user code,
	/// workstation and counter: the generic columns that the report procedures fill) that none of
	/// its pieces holds: the start of a request, the toolbar and mode buttons, the moves between
	/// rows and the drawing. No file gives the labels: they are the fields' names.
	/// </summary>
	public partial class treporte : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds an instance that owns its context. A new GxContext is created first, because the
		/// data stores are loaded into that context and the "Default" store is then taken from it.
		/// IsMain is true only on this path, and that is what later lets cleanup close the
		/// context's connections. The default theme is set here and again in INITTRN, so it is in
		/// place even before a request is read.
		/// </summary>
		public treporte( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Builds an instance that runs inside a caller's context. The "Default" store is taken
		/// from whatever the caller's context already holds. No data stores are loaded and no theme
		/// is set here. IsMain stays false, so cleanup flushes output and closes cursor 1 but
		/// leaves the caller's connections open for the caller to close.
		/// </summary>
		public treporte( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Public entry point. It goes through executePrivate so that isStatic is cleared before
		/// webExecute serves the request.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Runs one request from start to end in a fixed order. One-time setup runs while
		/// initialized is 0. INITENV and INITTRN then read the request. The master page is rendered
		/// only when GxWebError is 0 and the object is not in ajax call mode, and cleanup runs
		/// last. A call that INITTRN rejects sets GxWebError to 1, and a dyncall request switches
		/// to ajax call mode. Both therefore skip the master page and go straight to cleanup with
		/// no page written.
		/// </summary>
		public override void webExecute( )
		{
			// createObjects and initialize run only while initialized is 0. A later request on the
			// same object goes straight to INITENV and keeps the fields those two calls set.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// INITTRN must run before the test below. It is where a failed validation sets
			// GxWebError to 1, and where a dyncall request calls setAjaxCallMode. Both results are
			// read by the condition that guards the master page.
			INITENV();
			INITTRN();
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is created by name through ClassLoader, with a new GxContext
				// built from this context's handle, data stores and HTTP context. It therefore
				// shares the same connections and request while working on its own context object.
				// setDataArea attaches this screen to the master page before ValidateSpaRequest
				// and before the master page executes, so the page is rendered with this screen as
				// its content.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// An ajax request that the master page finished without error is answered with
				// data rather than a page. Output is switched back on. Then either the JSON
				// response is appended or, when a redirect is pending, the HTML headers are
				// written, the redirect to context.wjLoc is issued and the queued ajax commands
				// are dispatched, in that order.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						// When no redirect is pending, the whole reply is the context's JSON
						// response, appended as a single string.
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands( );
					}
				}
			}
			// cleanup sits after every branch. A rejected call, an ajax reply and a full page
			// therefore all end with the output buffer flushed and cursor 1 closed.
			cleanup();
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Reads the first request parameter and decides how the request is served. The parameter
		/// is decrypted so it can be compared against three markers, but its raw form is kept so
		/// that a plain page request continues with the value exactly as it arrived. Every branch
		/// validates the call with IsValidAjaxCall first. A failure sets GxWebError to 1 and
		/// returns before controls, metadata or focus are set up, which makes webExecute skip the
		/// master page. A "dyncall" request returns right after dyncall, so only the other three
		/// kinds reach the setup below.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// GetNextPar hands out parameters in order. This call takes the first one, and each
			// later GetNextPar call in the branches below takes the next one along.
			gxfirstwebparm = GetNextPar( );
			// The backup is taken before decryption because the plain-request branch restores it.
			// Without the backup, a normal page request would go on with the decrypted text
			// instead of its own parameter.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// A "dyncall" request is served entirely by dyncall, which gets the parameter that
			// follows the marker. setAjaxCallMode runs before validation, so even a rejected call
			// leaves the object in ajax call mode. The early return skips the control setup,
			// metadata and focus below.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// A "gxajaxEvt" request switches to ajax event mode before validation. Once
				// validated, the next parameter replaces gxfirstwebparm, so the rest of the
				// request sees whatever followed the marker, not the marker itself.
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				// A "gxfullajaxEvt" request is validated and advanced to the next parameter like
				// "gxajaxEvt". setAjaxEventMode is not called, so the object's mode stays as it
				// was when the request started.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Any other first parameter is treated as a plain request. IsValidAjaxCall gets
				// false instead of true, and gxfirstwebparm gets back the undecrypted value saved
				// above.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Everything from here on runs only for requests that passed validation and were not
			// "dyncall".
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls();
			// Meta items are added only to full page loads, not to SPA requests. The "generator"
			// item is further limited to contexts set to expose metadata. The "description" item
			// with the screen title "Reporte" is added to every non-SPA load.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Reporte", 0) ;
			}
			// The redirect target and two context counters are reset for each request. A redirect
			// or a handled flag left on the context by an earlier request therefore cannot carry
			// into this one. webExecute later reads WillRedirect and wjLoc when it answers an ajax
			// request.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the TmpCodUsu edit, the first key field. AssignAttri is given
			// the name "GX_FocusControl" together with the value. Every handler below uses the
			// same pattern after changing a field, so each change is reported under its field's
			// name.
			GX_FocusControl = edtTmpCodUsu_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			// The default theme is set again here. An instance built on a caller's context, whose
			// constructor sets no theme, therefore still uses "GeneXusX" for this request.
			context.SetDefaultTheme("GeneXusX");
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Writes the form for the current state. For ajax requests output is disabled first, and
		/// nothing is drawn when gx_redirect reports a redirect. Otherwise the order matters:
		/// disable_std_buttons and enableDisable set the button and control state before
		/// DrawControls reads the bttBtn_* and edt*_Enabled fields, so the HTML matches the current
		/// mode. set_caption also runs before drawing, and fix_multi_value_controls runs after it
		/// with an empty body.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Runs the server-side startup, then fixes which standard buttons are disabled and which
		/// controls are enabled, then calls Process. The button and control state is settled before
		/// Process runs, in the same order Draw uses, so both paths start from enablement that
		/// matches the mode.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// Validates the row on screen without saving it. Three inputs select one of six outcomes:
		/// RcdFound442 from GetKeyCX442, Gx_mode, and a field-by-field comparison of the A key with
		/// the Z key. The outcomes are a duplicate-key error, a changed-key error, delete_Check,
		/// update_Check, a deleted-row error or insert_Check. Whatever the outcome, cursors 1 and 0
		/// are closed and the data stores are rolled back, so a check leaves no change behind, and
		/// focus ends on Campo0.
		/// </summary>
		protected void btn_Check( )
		{
			// nKeyPressed is 3 only here; btn_enter sets 1 and the get and navigation handlers set
			// 2. IsConfirmed is cleared and reported before the lookup, so a confirmation left
			// from an earlier step does not carry into this check.
			nKeyPressed = 3;
			IsConfirmed = 0;
			// LTrimStr with 4 digits and no decimals reports IsConfirmed as plain text, so 0 goes
			// out as "0" with no padding.
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// GetKeyCX442 runs for the key now in the A fields. The RcdFound442 value it leaves is
			// the first thing the branches below test.
			GetKeyCX442( ) ;
			if ( RcdFound442 == 1 )
			{
				// A row that already exists while the screen is in insert mode means the key is
				// taken. The "GXM_noupdate" message is added against TMPCODUSU with the
				// "DuplicatePrimaryKey" id, AnyError becomes 1 and focus goes to the key field.
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "TMPCODUSU");
					AnyError = 1;
					GX_FocusControl = edtTmpCodUsu_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// Any difference in TmpCodUsu, TmpWrkSta or Contador between A and Z counts as
					// a changed key. Example: Z = ("U1","W1",4) and A = ("U1","W1",5) differ only
					// in Contador. All three A fields are set back to ("U1","W1",4) and reported,
					// and "GXM_getbeforeupd" is raised instead of checking an update or delete.
					if ( ( StringUtil.StrCmp(A3856TmpCodUsu, Z3856TmpCodUsu) != 0 ) || ( StringUtil.StrCmp(A3857TmpWrkSta, Z3857TmpWrkSta) != 0 ) || ( A3858Contador != Z3858Contador ) )
					{
						A3856TmpCodUsu = Z3856TmpCodUsu;
						AssignAttri("", false, "A3856TmpCodUsu", A3856TmpCodUsu);
						A3857TmpWrkSta = Z3857TmpWrkSta;
						AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
						A3858Contador = Z3858Contador;
						AssignAttri("", false, "A3858Contador", StringUtil.LTrimStr( (decimal)(A3858Contador), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "TMPCODUSU");
						AnyError = 1;
						GX_FocusControl = edtTmpCodUsu_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						delete_Check( ) ;
					}
					else
					{
						// An existing row with an unchanged key that is not being deleted is
						// checked as an update, whatever the previous mode was. Gx_mode is
						// therefore set to "UPD" and reported before update_Check runs.
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						update_Check( ) ;
					}
				}
			}
			else
			{
				// No row exists for the key. A key that differs from Z was typed as new, so the
				// row is checked as an insert. Example: Z = ("U1","W1",4) and A = ("U2","W1",4).
				// RcdFound442 is 0 and TmpCodUsu differs, so Gx_mode becomes "INS" and
				// insert_Check runs.
				if ( ( StringUtil.StrCmp(A3856TmpCodUsu, Z3856TmpCodUsu) != 0 ) || ( StringUtil.StrCmp(A3857TmpWrkSta, Z3857TmpWrkSta) != 0 ) || ( A3858Contador != Z3858Contador ) )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					// Key unchanged and no row. In update mode the row being edited is no longer
					// there, so "GXM_recdeleted" is raised against TMPCODUSU. In any other mode
					// the row is treated as new and checked as an insert.
					if ( IsUpd( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TMPCODUSU");
						AnyError = 1;
						GX_FocusControl = edtTmpCodUsu_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						insert_Check( ) ;
					}
				}
			}
			// Both cursors are closed before RollbackDataStores undoes, under the "treporte" name,
			// whatever the check paths did through pr_default. btn_Check only checks and keeps no
			// change. Focus is then set to Campo0 on every path, replacing the TmpCodUsu focus set
			// by the error branches.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("treporte",pr_default);
			GX_FocusControl = edtCampo0_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs CONFIRM_CX0, then clears IsConfirmed again and reports it. The confirmation flag is
		/// therefore 0 whenever a check returns, whatever CONFIRM_CX0 set.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_CX0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		/// <summary>
		/// update_Check and delete_Check both forward to insert_Check. All three checks share one
		/// path through CONFIRM_CX0 and differ only in the Gx_mode their caller set beforehand.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Loads the row whose key is typed in the key fields. getEqualNoModal sets the mode from
		/// whether the key exists and reloads by primary key. An unknown key also raises
		/// "GXM_keynfound" with the "PrimaryKeyNotFound" id and sets AnyError. standaloneNotModal
		/// and standaloneModal run last, after the row is loaded and the mode chosen.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound442 == 0 )
			{
				// A key with no row is an error only in this handler. getEqualNoModal has already
				// switched the mode to "INS" for that key, so after the message the screen stays
				// in insert mode for it.
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "TMPCODUSU");
				AnyError = 1;
				GX_FocusControl = edtTmpCodUsu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This assignment runs on every path, so focus ends on Campo0 even when the not-found
			// branch above had set it to TmpCodUsu.
			GX_FocusControl = edtCampo0_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Moves to the first row the scan returns. With no rows, "GXM_norectobrow" is added as a
		/// message and the mode stays as it was; otherwise the mode becomes "UPD". ScanEndCX442
		/// ends the scan before getByPrimaryKey loads the row for the key in the A fields. The
		/// standalone routines run after that load.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartCX442( ) ;
			if ( RcdFound442 == 0 )
			{
				// The no-rows message is added with 0 and an empty control name, so it is tied to
				// no field. Unlike the key errors elsewhere, it does not set AnyError.
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCampo0_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndCX442( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the row just before the current key through move_previous, which changes the A
		/// key fields only when it finds such a row. With no earlier row, the key stays as it was,
		/// "GXM_norectobrow" is added and getByPrimaryKey runs for the unchanged key. Otherwise the
		/// mode becomes "UPD" and the earlier row is loaded.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound442 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCampo0_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Mirror of btn_previous, built on move_next. Example: the current key is ("U1","W1",5).
		/// If move_next finds ("U1","W1",7), the key fields take that value, Gx_mode becomes "UPD"
		/// and getByPrimaryKey loads it. If nothing follows, the key stays ("U1","W1",5) and only
		/// the message is added before the reload.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound442 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCampo0_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Reaches the last row by walking the whole scan. After ScanStartCX442 finds a first row,
		/// ScanNextCX442 is called until RcdFound442 drops to 0, so the work grows with the number
		/// of rows. The mode is set to "UPD" because the scan found at least one row, even though
		/// RcdFound442 is 0 when the loop ends. getByPrimaryKey then runs with whatever key the A
		/// fields hold once the scan is over.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartCX442( ) ;
			if ( RcdFound442 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// The loop's only exit is RcdFound442 becoming 0. ScanNextCX442 therefore has to
				// set it to 0 once the scan runs out; a scan that kept reporting rows would keep
				// this loop running.
				while ( RcdFound442 != 0 )
				{
					ScanNextCX442( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCampo0_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// ScanEndCX442 runs on both paths, found or not, so the scan opened by ScanStartCX442
			// is ended before the reload.
			ScanEndCX442( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Does the same key lookup as btn_get but nothing else. nKeyPressed and IsConfirmed are
		/// left alone, no not-found message is raised, focus is not moved and the standalone
		/// routines do not run. Only the mode and the reload follow from whether the key exists.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Chooses the mode from a key lookup. GetKeyCX442 leaves RcdFound442 at 0 for an unknown
		/// key, which gives "INS"; any other value gives "UPD". getByPrimaryKey then runs in that
		/// mode for the same key. btn_get reads RcdFound442 after this returns to decide whether to
		/// raise "GXM_keynfound".
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKeyCX442( ) ;
			if ( RcdFound442 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the row that follows the current key in key order. Rows are read while they sort
		/// before the key, and the first row left is taken only if it sorts strictly after it. The
		/// order is lexicographic: TmpCodUsu, then TmpWrkSta, then Contador, each compared only
		/// when the fields before it are equal. The loop and the check only compare, so cursor 4
		/// has to return rows in ascending key order for the taken row to be the nearest one.
		/// </summary>
		protected void move_next( )
		{
			// The flag is cleared first, so it reads 1 only when a following row was copied into
			// the key fields. With an empty cursor, or only rows at or before the key, it stays 0
			// and btn_next reports "GXM_norectobrow".
			RcdFound442 = 0;
			/* Using cursor T00CX6 */
			pr_default.execute(4, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador});
			// The current key values are the cursor's three parameters, and the same three values
			// are what every row is compared with below. The outer test skips the loop and the
			// check altogether when getStatus(4) is already 101 right after execute. Cursor 4 is
			// still closed at the end either way.
			if ( (pr_default.getStatus(4) != 101) )
			{
				// The condition relies on && binding tighter than ||, so it reads as three cases:
				// TmpCodUsu smaller; TmpCodUsu equal and TmpWrkSta smaller; or both equal and
				// Contador smaller. Example with key ("B","W2",5): ("A","W9",9) is skipped by the
				// first case, ("B","W1",9) by the second and ("B","W2",3) by the third.
				// ("B","W2",8) stops the loop. Each pass also checks getStatus(4), so readNext is
				// not called once it reports 101.
				while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00CX6_A3856TmpCodUsu[0], A3856TmpCodUsu) < 0 ) || ( StringUtil.StrCmp(T00CX6_A3856TmpCodUsu[0], A3856TmpCodUsu) == 0 ) && ( StringUtil.StrCmp(T00CX6_A3857TmpWrkSta[0], A3857TmpWrkSta) < 0 ) || ( StringUtil.StrCmp(T00CX6_A3856TmpCodUsu[0], A3856TmpCodUsu) == 0 ) && ( StringUtil.StrCmp(T00CX6_A3857TmpWrkSta[0], A3857TmpWrkSta) == 0 ) && ( T00CX6_A3858Contador[0] < A3858Contador ) ) )
				{
					pr_default.readNext(4);
				}
				// The row that stopped the loop is accepted only if it is strictly greater under
				// the same three cases. A row equal to the key passes none of them and leaves
				// RcdFound442 at 0. In the example, ("B","W2",8) passes the third case, so the key
				// fields become ("B","W2",8), each is reported, and RcdFound442 becomes 1.
				if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00CX6_A3856TmpCodUsu[0], A3856TmpCodUsu) > 0 ) || ( StringUtil.StrCmp(T00CX6_A3856TmpCodUsu[0], A3856TmpCodUsu) == 0 ) && ( StringUtil.StrCmp(T00CX6_A3857TmpWrkSta[0], A3857TmpWrkSta) > 0 ) || ( StringUtil.StrCmp(T00CX6_A3856TmpCodUsu[0], A3856TmpCodUsu) == 0 ) && ( StringUtil.StrCmp(T00CX6_A3857TmpWrkSta[0], A3857TmpWrkSta) == 0 ) && ( T00CX6_A3858Contador[0] > A3858Contador ) ) )
				{
					// All three key fields are copied from element 0 of the cursor's output
					// arrays, which is the row the loop stopped on. Each copy is reported under
					// its own field name right after it is made.
					A3856TmpCodUsu = T00CX6_A3856TmpCodUsu[0];
					AssignAttri("", false, "A3856TmpCodUsu", A3856TmpCodUsu);
					A3857TmpWrkSta = T00CX6_A3857TmpWrkSta[0];
					AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
					A3858Contador = T00CX6_A3858Contador[0];
					// Contador is reported through LTrimStr with 6 digits and no decimals, so 8
					// goes out as "8" with no leading spaces.
					AssignAttri("", false, "A3858Contador", StringUtil.LTrimStr( (decimal)(A3858Contador), 6, 0));
					RcdFound442 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror image of move_next on cursor 5. Rows are read while they sort after the current
		/// key, and the first row left is taken only if it sorts strictly before it. The code only
		/// compares, so cursor 5 has to return rows from the highest key downward for that row to
		/// be the nearest earlier one. RcdFound442 starts at 0 and becomes 1 only when an earlier
		/// row is copied in. Cursor 5 is closed on every path.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound442 = 0;
			/* Using cursor T00CX7 */
			pr_default.execute(5, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// Same three cases as in move_next, with each < turned into >. Example with key
				// ("B","W2",5): ("C","W1",1) is skipped by the first case, ("B","W3",0) by the
				// second and ("B","W2",9) by the third. ("B","W2",2) ends the loop.
				while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00CX7_A3856TmpCodUsu[0], A3856TmpCodUsu) > 0 ) || ( StringUtil.StrCmp(T00CX7_A3856TmpCodUsu[0], A3856TmpCodUsu) == 0 ) && ( StringUtil.StrCmp(T00CX7_A3857TmpWrkSta[0], A3857TmpWrkSta) > 0 ) || ( StringUtil.StrCmp(T00CX7_A3856TmpCodUsu[0], A3856TmpCodUsu) == 0 ) && ( StringUtil.StrCmp(T00CX7_A3857TmpWrkSta[0], A3857TmpWrkSta) == 0 ) && ( T00CX7_A3858Contador[0] > A3858Contador ) ) )
				{
					pr_default.readNext(5);
				}
				// The stopping row is taken only when strictly smaller under the same three cases.
				// In the example, ("B","W2",2) passes the third case, so the key fields become
				// ("B","W2",2) and RcdFound442 becomes 1. A row equal to the key would leave the
				// key and the flag unchanged.
				if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00CX7_A3856TmpCodUsu[0], A3856TmpCodUsu) < 0 ) || ( StringUtil.StrCmp(T00CX7_A3856TmpCodUsu[0], A3856TmpCodUsu) == 0 ) && ( StringUtil.StrCmp(T00CX7_A3857TmpWrkSta[0], A3857TmpWrkSta) < 0 ) || ( StringUtil.StrCmp(T00CX7_A3856TmpCodUsu[0], A3856TmpCodUsu) == 0 ) && ( StringUtil.StrCmp(T00CX7_A3857TmpWrkSta[0], A3857TmpWrkSta) == 0 ) && ( T00CX7_A3858Contador[0] < A3858Contador ) ) )
				{
					A3856TmpCodUsu = T00CX7_A3856TmpCodUsu[0];
					AssignAttri("", false, "A3856TmpCodUsu", A3856TmpCodUsu);
					A3857TmpWrkSta = T00CX7_A3857TmpWrkSta[0];
					AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
					A3858Contador = T00CX7_A3858Contador[0];
					AssignAttri("", false, "A3858Contador", StringUtil.LTrimStr( (decimal)(A3858Contador), 6, 0));
					RcdFound442 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Saves the row on screen. In insert mode it inserts at once. Otherwise RcdFound442 from
		/// GetKeyCX442 and the A versus Z key comparison choose between a changed-key error, a
		/// delete, an update, a deleted-row error and an insert. Unlike btn_Check there is no
		/// rollback here, and AfterTrn is called at the end of every path.
		/// </summary>
		protected void btn_enter( )
		{
			// nKeyPressed is 1 only on this path. Unlike the check, get and navigation handlers,
			// this one does not clear IsConfirmed before it starts.
			nKeyPressed = 1;
			GetKeyCX442( ) ;
			// In insert mode the lookup result is not consulted. InsertCX442 is called whether or
			// not GetKeyCX442 found a row with this key, so this method makes no duplicate check
			// of its own on this path.
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtTmpCodUsu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				InsertCX442( ) ;
				// When InsertCX442 leaves AnyError at 1, focus is set to an empty control name
				// instead of staying on TmpCodUsu. The same happens on the two other insert paths
				// below.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound442 == 1 )
				{
					// For an existing row, a key that no longer matches Z is refused. The three
					// key fields go back to their Z values and "GXM_getbeforeupd" is raised, here
					// with the "CandidateKeyNotFound" id where btn_Check uses
					// "DuplicatePrimaryKey". No insert, update or delete is called on this path.
					if ( ( StringUtil.StrCmp(A3856TmpCodUsu, Z3856TmpCodUsu) != 0 ) || ( StringUtil.StrCmp(A3857TmpWrkSta, Z3857TmpWrkSta) != 0 ) || ( A3858Contador != Z3858Contador ) )
					{
						/* Record has changed. */
						A3856TmpCodUsu = Z3856TmpCodUsu;
						AssignAttri("", false, "A3856TmpCodUsu", A3856TmpCodUsu);
						A3857TmpWrkSta = Z3857TmpWrkSta;
						AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
						A3858Contador = Z3858Contador;
						AssignAttri("", false, "A3858Contador", StringUtil.LTrimStr( (decimal)(A3858Contador), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TMPCODUSU");
						AnyError = 1;
						GX_FocusControl = edtTmpCodUsu_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Key unchanged and delete mode: the row is deleted, AfterTrn runs
						// straight away, and then focus returns to TmpCodUsu.
						if ( IsDlt( )  )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtTmpCodUsu_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							// Any other mode with an existing row and an unchanged key saves as an
							// update. Gx_mode is forced to "UPD" and reported before UpdateCX442,
							// and focus goes back to TmpCodUsu afterwards.
							UpdateCX442( ) ;
							GX_FocusControl = edtTmpCodUsu_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No row was found but the key was edited, so the row is inserted as new.
					// Example: Z = ("U1","W1",4) and A = ("U1","W1",9), with no row for 9.
					// Contador differs, so Gx_mode becomes "INS" and InsertCX442 runs.
					if ( ( StringUtil.StrCmp(A3856TmpCodUsu, Z3856TmpCodUsu) != 0 ) || ( StringUtil.StrCmp(A3857TmpWrkSta, Z3857TmpWrkSta) != 0 ) || ( A3858Contador != Z3858Contador ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtTmpCodUsu_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						InsertCX442( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Key unchanged and no row. In "UPD" mode the row being edited is gone, so
						// "GXM_recdeleted" is raised and nothing is written. In any other mode the
						// screen holds a new row and it is inserted. This test compares Gx_mode
						// with "UPD" directly rather than through IsUpd.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TMPCODUSU");
							AnyError = 1;
							GX_FocusControl = edtTmpCodUsu_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Record not updated, because it does not exist. */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtTmpCodUsu_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							InsertCX442( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// AfterTrn is called after every branch, the error branches included. Whatever it does
			// therefore happens whether or not the save succeeded.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the row on screen without a lookup first, relying only on the A key fields still
		/// matching the Z key fields. A changed key is put back and "GXM_getbeforedlt" is raised;
		/// otherwise delete and AfterTrn run. After an error the mode is set to "UPD" on the
		/// restored key, while success reloads by primary key for the deleted key. CloseOpenCursors
		/// closes cursor 1 in both cases.
		/// </summary>
		protected void btn_delete( )
		{
			// Example: Z = ("U1","W1",4) and A = ("U1","W1",6) after Contador was edited. The
			// values differ, so the key goes back to ("U1","W1",4) and nothing is deleted.
			if ( ( StringUtil.StrCmp(A3856TmpCodUsu, Z3856TmpCodUsu) != 0 ) || ( StringUtil.StrCmp(A3857TmpWrkSta, Z3857TmpWrkSta) != 0 ) || ( A3858Contador != Z3858Contador ) )
			{
				A3856TmpCodUsu = Z3856TmpCodUsu;
				AssignAttri("", false, "A3856TmpCodUsu", A3856TmpCodUsu);
				A3857TmpWrkSta = Z3857TmpWrkSta;
				AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
				A3858Contador = Z3858Contador;
				AssignAttri("", false, "A3858Contador", StringUtil.LTrimStr( (decimal)(A3858Contador), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TMPCODUSU");
				AnyError = 1;
				GX_FocusControl = edtTmpCodUsu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtTmpCodUsu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// AnyError picks the follow-up. After an error, whether from this method or from
			// delete and AfterTrn, the mode is set to "UPD" and reported. Without one,
			// getByPrimaryKey runs for the key just deleted.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			CloseOpenCursors();
		}

		/// <summary>
		/// Ends the request. The output buffer is flushed first, then cursor 1 is closed.
		/// Connections are closed only when this object created its own context, which is what
		/// IsMain records. An instance built on a caller's context leaves the caller's connections
		/// open.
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

		/// <summary>
		/// Closes cursor 1 only. Cursor 0 is closed in btn_Check, and cursors 4 and 5 are closed
		/// inside move_next and move_previous.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Writes the whole form as nested tables. The outer table's first row holds the toolbar,
		/// its second row holds an inner two-column table with one label and one edit per field,
		/// and its last row holds the Confirmar, Verificar, Cancelar and Eliminar buttons. Each
		/// edit takes its value from an A field and its enabled state from the matching
		/// edt*_Enabled field, so the page shows whatever the handlers and enableDisable left
		/// there. ClassString, StyleString and TempTags are shared scratch fields, set again before
		/// each control that uses them.
		/// </summary>
		protected void DrawControls( )
		{
			sStyleString = "";
			// The outer table opened here is closed only at the end of this method, after the
			// bottom buttons. Every tag written in between has to stay balanced for the table to
			// be well formed.
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			// TempTags, ClassString and StyleString are set again before each button, so no value
			// from one control leaks into the next. The four arrow buttons and the select button
			// pass a literal 1 for enabled, so only their bttBtn_*_Visible fields can hide them.
			// Each passes its own event string, such as 'EFIRST.' here.
			TempTags = "";
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TReporte.htm");
			TempTags = "";
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TReporte.htm");
			TempTags = "";
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TReporte.htm");
			TempTags = "";
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TReporte.htm");
			TempTags = "";
			ClassString = "BtnSelect";
			StyleString = "";
			// The select button, captioned "Seleccionar" with event string 'ESELECT.', is the last
			// one in the toolbar cell, which is closed right after it.
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			// The inner table is written into the second row of the outer one and holds every
			// field row. Each row below repeats one pattern: a label cell, then an edit cell.
			// Adding or moving a field means moving a whole <tr> block with its tags balanced.
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			// Every label uses the "TextBlock" class. The numbers in the lblTextblock* names
			// follow the order in which the rows are written: 1 to 3 for the key fields, then 4
			// onward for the rest.
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "TmpCodUsu", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// TmpCodUsu is a single-line text edit 20 characters wide with a length of 20. Its
			// value is right-trimmed before it is written, so trailing padding in the stored text
			// does not show in the box. edtTmpCodUsu_Enabled decides whether it can be edited.
			GxWebStd.gx_single_line_edit( context, edtTmpCodUsu_Internalname, StringUtil.RTrim( A3856TmpCodUsu), StringUtil.RTrim( context.localUtil.Format( A3856TmpCodUsu, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpCodUsu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpCodUsu_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "TmpWrkSta", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// TmpWrkSta uses the same 20-character text settings as TmpCodUsu. Together with
			// Contador below, these are the three fields that move_next and move_previous compare
			// and that the handlers check against their Z values.
			GxWebStd.gx_single_line_edit( context, edtTmpWrkSta_Internalname, StringUtil.RTrim( A3857TmpWrkSta), StringUtil.RTrim( context.localUtil.Format( A3857TmpWrkSta, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpWrkSta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpWrkSta_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Contador", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Contador is written twice: the raw value is NToC text with 6 digits and no decimals,
			// and the shown value uses the picture "ZZZZZ9". The shown value is left-trimmed only
			// when the edit is enabled, so a disabled edit keeps the picture's leading padding.
			// Example: 42 fills the last two of six positions. Enabled it shows "42"; disabled it
			// keeps the four padding positions in front.
			GxWebStd.gx_single_line_edit( context, edtContador_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3858Contador), 6, 0, ",", "")), ((edtContador_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3858Contador), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3858Contador), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtContador_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtContador_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			TempTags = "";
			ClassString = "BtnGet";
			StyleString = "";
			// The get button sits in the same cell, right after Contador. Unlike the arrow
			// buttons, it takes bttBtn_get_Enabled as its enabled argument, so it can be disabled
			// as well as hidden. Its event string is 'EGET.'.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Campo0", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// Campo0 is a text area 80 columns wide and 2 rows high with a length argument of
			// "100". It is also the control that btn_Check, btn_get and the navigation handlers
			// move focus to. Text area values are passed as they are, with no trimming, unlike the
			// single-line text edits.
			GxWebStd.gx_html_textarea( context, edtCampo0_Internalname, A3859Campo0, "", "", 0, 1, edtCampo0_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Campo1", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// Campo1 through Campo59 repeat the Campo0 row exactly, changing only the numbers. Row
			// CampoN shows field A(3859+N) with label lblTextblock(N+4) and edit edtCampoN.
			// Example: Campo1 here uses A3860 and lblTextblock5, and Campo59 further down uses
			// A3918 and lblTextblock63.
			GxWebStd.gx_html_textarea( context, edtCampo1_Internalname, A3860Campo1, "", "", 0, 1, edtCampo1_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Campo2", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo2_Internalname, A3861Campo2, "", "", 0, 1, edtCampo2_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Campo3", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo3_Internalname, A3862Campo3, "", "", 0, 1, edtCampo3_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Campo4", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo4_Internalname, A3863Campo4, "", "", 0, 1, edtCampo4_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Campo5", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// ClassString is set to "Attribute" and StyleString cleared before every text area,
			// because the text area call takes them as arguments. The single-line edits pass
			// "Attribute" directly and do not use these fields.
			GxWebStd.gx_html_textarea( context, edtCampo5_Internalname, A3864Campo5, "", "", 0, 1, edtCampo5_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Campo6", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo6_Internalname, A3865Campo6, "", "", 0, 1, edtCampo6_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Campo7", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo7_Internalname, A3866Campo7, "", "", 0, 1, edtCampo7_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Campo8", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo8_Internalname, A3867Campo8, "", "", 0, 1, edtCampo8_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Campo9", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo9_Internalname, A3868Campo9, "", "", 0, 1, edtCampo9_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Campo10", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo10_Internalname, A3869Campo10, "", "", 0, 1, edtCampo10_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Campo11", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo11_Internalname, A3870Campo11, "", "", 0, 1, edtCampo11_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Campo12", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo12_Internalname, A3871Campo12, "", "", 0, 1, edtCampo12_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Campo13", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo13_Internalname, A3872Campo13, "", "", 0, 1, edtCampo13_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Campo14", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo14_Internalname, A3873Campo14, "", "", 0, 1, edtCampo14_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Campo15", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo15_Internalname, A3874Campo15, "", "", 0, 1, edtCampo15_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Campo16", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo16_Internalname, A3875Campo16, "", "", 0, 1, edtCampo16_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Campo17", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo17_Internalname, A3876Campo17, "", "", 0, 1, edtCampo17_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Campo18", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo18_Internalname, A3877Campo18, "", "", 0, 1, edtCampo18_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Campo19", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo19_Internalname, A3878Campo19, "", "", 0, 1, edtCampo19_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Campo20", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo20_Internalname, A3879Campo20, "", "", 0, 1, edtCampo20_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Campo21", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo21_Internalname, A3880Campo21, "", "", 0, 1, edtCampo21_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Campo22", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo22_Internalname, A3881Campo22, "", "", 0, 1, edtCampo22_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Campo23", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo23_Internalname, A3882Campo23, "", "", 0, 1, edtCampo23_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Campo24", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo24_Internalname, A3883Campo24, "", "", 0, 1, edtCampo24_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Campo25", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo25_Internalname, A3884Campo25, "", "", 0, 1, edtCampo25_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Campo26", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo26_Internalname, A3885Campo26, "", "", 0, 1, edtCampo26_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Campo27", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo27_Internalname, A3886Campo27, "", "", 0, 1, edtCampo27_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Campo28", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo28_Internalname, A3887Campo28, "", "", 0, 1, edtCampo28_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Campo29", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo29_Internalname, A3888Campo29, "", "", 0, 1, edtCampo29_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Campo30", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo30_Internalname, A3889Campo30, "", "", 0, 1, edtCampo30_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Campo31", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo31_Internalname, A3890Campo31, "", "", 0, 1, edtCampo31_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Campo32", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo32_Internalname, A3891Campo32, "", "", 0, 1, edtCampo32_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Campo33", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo33_Internalname, A3892Campo33, "", "", 0, 1, edtCampo33_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Campo34", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo34_Internalname, A3893Campo34, "", "", 0, 1, edtCampo34_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Campo35", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo35_Internalname, A3894Campo35, "", "", 0, 1, edtCampo35_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Campo36", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo36_Internalname, A3895Campo36, "", "", 0, 1, edtCampo36_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Campo37", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo37_Internalname, A3896Campo37, "", "", 0, 1, edtCampo37_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Campo38", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo38_Internalname, A3897Campo38, "", "", 0, 1, edtCampo38_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Campo39", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo39_Internalname, A3898Campo39, "", "", 0, 1, edtCampo39_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Campo40", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo40_Internalname, A3899Campo40, "", "", 0, 1, edtCampo40_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "Campo41", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo41_Internalname, A3900Campo41, "", "", 0, 1, edtCampo41_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Campo42", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo42_Internalname, A3901Campo42, "", "", 0, 1, edtCampo42_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "Campo43", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo43_Internalname, A3902Campo43, "", "", 0, 1, edtCampo43_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "Campo44", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo44_Internalname, A3903Campo44, "", "", 0, 1, edtCampo44_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "Campo45", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo45_Internalname, A3904Campo45, "", "", 0, 1, edtCampo45_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "Campo46", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo46_Internalname, A3905Campo46, "", "", 0, 1, edtCampo46_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "Campo47", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo47_Internalname, A3906Campo47, "", "", 0, 1, edtCampo47_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock52_Internalname, "Campo48", "", "", lblTextblock52_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo48_Internalname, A3907Campo48, "", "", 0, 1, edtCampo48_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock53_Internalname, "Campo49", "", "", lblTextblock53_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo49_Internalname, A3908Campo49, "", "", 0, 1, edtCampo49_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock54_Internalname, "Campo50", "", "", lblTextblock54_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo50_Internalname, A3909Campo50, "", "", 0, 1, edtCampo50_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock55_Internalname, "Campo51", "", "", lblTextblock55_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo51_Internalname, A3910Campo51, "", "", 0, 1, edtCampo51_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "Campo52", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo52_Internalname, A3911Campo52, "", "", 0, 1, edtCampo52_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "Campo53", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo53_Internalname, A3912Campo53, "", "", 0, 1, edtCampo53_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock58_Internalname, "Campo54", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo54_Internalname, A3913Campo54, "", "", 0, 1, edtCampo54_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock59_Internalname, "Campo55", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo55_Internalname, A3914Campo55, "", "", 0, 1, edtCampo55_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock60_Internalname, "Campo56", "", "", lblTextblock60_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo56_Internalname, A3915Campo56, "", "", 0, 1, edtCampo56_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock61_Internalname, "Campo57", "", "", lblTextblock61_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo57_Internalname, A3916Campo57, "", "", 0, 1, edtCampo57_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock62_Internalname, "Campo58", "", "", lblTextblock62_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo58_Internalname, A3917Campo58, "", "", 0, 1, edtCampo58_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock63_Internalname, "Campo59", "", "", lblTextblock63_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// Campo59 closes the text block. From the next row on, Campo60 to Campo89 are numeric
			// edits instead of text areas, while the field and label numbers keep the same
			// offsets: Campo60 is A3919 with lblTextblock64.
			GxWebStd.gx_html_textarea( context, edtCampo59_Internalname, A3918Campo59, "", "", 0, 1, edtCampo59_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock64_Internalname, "Campo60", "", "", lblTextblock64_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Campo60 opens the numeric block. The raw value is NToC text with 14 positions and 2
			// decimals. The shown value uses the picture "ZZ,ZZZ,ZZZ,ZZ9.99" and is left-trimmed
			// only while the edit is enabled. Example: 1234.5 shows as 1,234.50 when commas group
			// thousands and a point marks decimals; disabled, the same text keeps the picture's
			// leading padding. Numeric edits are right-aligned and typed "number"; text edits are
			// left-aligned and typed "text".
			GxWebStd.gx_single_line_edit( context, edtCampo60_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3919Campo60), 14, 2, ",", "")), ((edtCampo60_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3919Campo60), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3919Campo60), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo60_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo60_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock65_Internalname, "Campo61", "", "", lblTextblock65_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo61_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3920Campo61), 14, 2, ",", "")), ((edtCampo61_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3920Campo61), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3920Campo61), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo61_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo61_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock66_Internalname, "Campo62", "", "", lblTextblock66_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo62_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3921Campo62), 14, 2, ",", "")), ((edtCampo62_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3921Campo62), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3921Campo62), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo62_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo62_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock67_Internalname, "Campo63", "", "", lblTextblock67_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo63_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3922Campo63), 14, 2, ",", "")), ((edtCampo63_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3922Campo63), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3922Campo63), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo63_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo63_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock68_Internalname, "Campo64", "", "", lblTextblock68_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo64_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3923Campo64), 14, 2, ",", "")), ((edtCampo64_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3923Campo64), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3923Campo64), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo64_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo64_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock69_Internalname, "Campo65", "", "", lblTextblock69_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo65_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3924Campo65), 14, 2, ",", "")), ((edtCampo65_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3924Campo65), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3924Campo65), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo65_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo65_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock70_Internalname, "Campo66", "", "", lblTextblock70_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo66_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3925Campo66), 14, 2, ",", "")), ((edtCampo66_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3925Campo66), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3925Campo66), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo66_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo66_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock71_Internalname, "Campo67", "", "", lblTextblock71_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo67_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3926Campo67), 14, 2, ",", "")), ((edtCampo67_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3926Campo67), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3926Campo67), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo67_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo67_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock72_Internalname, "Campo68", "", "", lblTextblock72_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo68_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3927Campo68), 14, 2, ",", "")), ((edtCampo68_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3927Campo68), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3927Campo68), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo68_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo68_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock73_Internalname, "Campo69", "", "", lblTextblock73_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo69_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3928Campo69), 14, 2, ",", "")), ((edtCampo69_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3928Campo69), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3928Campo69), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo69_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo69_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock74_Internalname, "Campo70", "", "", lblTextblock74_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The picture "ZZ,ZZZ,ZZZ,ZZ9.99" has 11 digit positions before the point and 2 after.
			// The largest value it shows in full is therefore 99,999,999,999.99, which fits the 14
			// positions given to NToC: 11 digits, the point and 2 decimals.
			GxWebStd.gx_single_line_edit( context, edtCampo70_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3929Campo70), 14, 2, ",", "")), ((edtCampo70_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3929Campo70), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3929Campo70), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo70_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo70_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock75_Internalname, "Campo71", "", "", lblTextblock75_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo71_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3930Campo71), 14, 2, ",", "")), ((edtCampo71_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3930Campo71), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3930Campo71), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo71_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo71_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock76_Internalname, "Campo72", "", "", lblTextblock76_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo72_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3931Campo72), 14, 2, ",", "")), ((edtCampo72_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3931Campo72), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3931Campo72), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo72_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo72_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock77_Internalname, "Campo73", "", "", lblTextblock77_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo73_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3932Campo73), 14, 2, ",", "")), ((edtCampo73_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3932Campo73), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3932Campo73), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo73_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo73_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock78_Internalname, "Campo74", "", "", lblTextblock78_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo74_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3933Campo74), 14, 2, ",", "")), ((edtCampo74_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3933Campo74), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3933Campo74), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo74_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo74_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock79_Internalname, "Campo75", "", "", lblTextblock79_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo75_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3934Campo75), 14, 2, ",", "")), ((edtCampo75_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3934Campo75), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3934Campo75), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo75_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo75_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock80_Internalname, "Campo76", "", "", lblTextblock80_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo76_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3935Campo76), 14, 2, ",", "")), ((edtCampo76_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3935Campo76), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3935Campo76), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo76_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo76_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock81_Internalname, "Campo77", "", "", lblTextblock81_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo77_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3936Campo77), 14, 2, ",", "")), ((edtCampo77_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3936Campo77), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3936Campo77), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo77_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo77_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock82_Internalname, "Campo78", "", "", lblTextblock82_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Campo78 is the one numeric field in the Campo block without decimals. NToC uses 14
			// positions and 0 decimals, and the picture "ZZZZZZZZZZZZZ9" has 14 digit positions
			// with no grouping, so 1234 shows as "1234" rather than "1,234.00". Its field A3937
			// still follows the same offset as its neighbours.
			GxWebStd.gx_single_line_edit( context, edtCampo78_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3937Campo78), 14, 0, ",", "")), ((edtCampo78_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3937Campo78), "ZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3937Campo78), "ZZZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo78_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo78_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock83_Internalname, "Campo79", "", "", lblTextblock83_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Campo79 returns to the two-decimal settings of Campo60, and so do the rows up to
			// Campo89.
			GxWebStd.gx_single_line_edit( context, edtCampo79_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3938Campo79), 14, 2, ",", "")), ((edtCampo79_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3938Campo79), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3938Campo79), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo79_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo79_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock84_Internalname, "Campo80", "", "", lblTextblock84_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo80_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3939Campo80), 14, 2, ",", "")), ((edtCampo80_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3939Campo80), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3939Campo80), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo80_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo80_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock85_Internalname, "Campo81", "", "", lblTextblock85_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo81_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3940Campo81), 14, 2, ",", "")), ((edtCampo81_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3940Campo81), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3940Campo81), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo81_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo81_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock86_Internalname, "Campo82", "", "", lblTextblock86_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo82_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3941Campo82), 14, 2, ",", "")), ((edtCampo82_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3941Campo82), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3941Campo82), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo82_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo82_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock87_Internalname, "Campo83", "", "", lblTextblock87_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo83_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3942Campo83), 14, 2, ",", "")), ((edtCampo83_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3942Campo83), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3942Campo83), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo83_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo83_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock88_Internalname, "Campo84", "", "", lblTextblock88_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo84_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3943Campo84), 14, 2, ",", "")), ((edtCampo84_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3943Campo84), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3943Campo84), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo84_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo84_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock89_Internalname, "Campo85", "", "", lblTextblock89_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo85_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3944Campo85), 14, 2, ",", "")), ((edtCampo85_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3944Campo85), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3944Campo85), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo85_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo85_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock90_Internalname, "Campo86", "", "", lblTextblock90_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo86_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3945Campo86), 14, 2, ",", "")), ((edtCampo86_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3945Campo86), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3945Campo86), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo86_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo86_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock91_Internalname, "Campo87", "", "", lblTextblock91_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo87_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3946Campo87), 14, 2, ",", "")), ((edtCampo87_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3946Campo87), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3946Campo87), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo87_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo87_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock92_Internalname, "Campo88", "", "", lblTextblock92_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampo88_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3947Campo88), 14, 2, ",", "")), ((edtCampo88_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3947Campo88), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3947Campo88), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo88_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo88_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock93_Internalname, "Campo89", "", "", lblTextblock93_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Campo89, field A3948, is the last numeric row of the block. The rows after it go
			// back to 2-row text areas.
			GxWebStd.gx_single_line_edit( context, edtCampo89_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3948Campo89), 14, 2, ",", "")), ((edtCampo89_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3948Campo89), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3948Campo89), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampo89_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampo89_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock94_Internalname, "Campo90", "", "", lblTextblock94_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// Campo90 to Campo94 are text areas again, with the same 80-by-2 size and "100" length
			// as Campo0. They keep the earlier offset: Campo90 is A3949 with lblTextblock94.
			GxWebStd.gx_html_textarea( context, edtCampo90_Internalname, A3949Campo90, "", "", 0, 1, edtCampo90_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock95_Internalname, "Campo91", "", "", lblTextblock95_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo91_Internalname, A3950Campo91, "", "", 0, 1, edtCampo91_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock96_Internalname, "Campo92", "", "", lblTextblock96_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo92_Internalname, A3951Campo92, "", "", 0, 1, edtCampo92_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock97_Internalname, "Campo93", "", "", lblTextblock97_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo93_Internalname, A3952Campo93, "", "", 0, 1, edtCampo93_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock98_Internalname, "Campo94", "", "", lblTextblock98_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo94_Internalname, A3953Campo94, "", "", 0, 1, edtCampo94_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock99_Internalname, "Campo96", "", "", lblTextblock99_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// After Campo94 the labels skip to Campo96, while the field and label numbers stay
			// consecutive: Campo94 is A3953 with lblTextblock98, and Campo96 is A3954 with
			// lblTextblock99. From here on CampoN is A(3858+N) with lblTextblock(N+3), so Campo98
			// is A3956 with lblTextblock101.
			GxWebStd.gx_html_textarea( context, edtCampo96_Internalname, A3954Campo96, "", "", 0, 1, edtCampo96_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock100_Internalname, "Campo97", "", "", lblTextblock100_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo97_Internalname, A3955Campo97, "", "", 0, 1, edtCampo97_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock101_Internalname, "Campo98", "", "", lblTextblock101_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo98_Internalname, A3956Campo98, "", "", 0, 1, edtCampo98_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock102_Internalname, "CampoR30", "", "", lblTextblock102_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// The CampoR rows start here. CampoR30 to CampoR59 are text areas like Campo0. CampoRN
			// uses field A(3927+N) and label lblTextblock(N+72), so CampoR30 is A3957 with
			// lblTextblock102.
			GxWebStd.gx_html_textarea( context, edtCampoR30_Internalname, A3957CampoR30, "", "", 0, 1, edtCampoR30_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock103_Internalname, "CampoR31", "", "", lblTextblock103_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR31_Internalname, A3958CampoR31, "", "", 0, 1, edtCampoR31_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock104_Internalname, "CampoR32", "", "", lblTextblock104_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR32_Internalname, A3959CampoR32, "", "", 0, 1, edtCampoR32_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock105_Internalname, "CampoR33", "", "", lblTextblock105_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR33_Internalname, A3960CampoR33, "", "", 0, 1, edtCampoR33_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock106_Internalname, "CampoR34", "", "", lblTextblock106_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR34_Internalname, A3961CampoR34, "", "", 0, 1, edtCampoR34_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock107_Internalname, "CampoR35", "", "", lblTextblock107_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR35_Internalname, A3962CampoR35, "", "", 0, 1, edtCampoR35_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock108_Internalname, "CampoR36", "", "", lblTextblock108_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR36_Internalname, A3963CampoR36, "", "", 0, 1, edtCampoR36_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock109_Internalname, "CampoR37", "", "", lblTextblock109_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR37_Internalname, A3964CampoR37, "", "", 0, 1, edtCampoR37_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock110_Internalname, "CampoR38", "", "", lblTextblock110_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR38_Internalname, A3965CampoR38, "", "", 0, 1, edtCampoR38_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock111_Internalname, "CampoR39", "", "", lblTextblock111_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR39_Internalname, A3966CampoR39, "", "", 0, 1, edtCampoR39_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock112_Internalname, "CampoR40", "", "", lblTextblock112_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR40_Internalname, A3967CampoR40, "", "", 0, 1, edtCampoR40_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock113_Internalname, "CampoR41", "", "", lblTextblock113_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR41_Internalname, A3968CampoR41, "", "", 0, 1, edtCampoR41_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock114_Internalname, "CampoR42", "", "", lblTextblock114_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR42_Internalname, A3969CampoR42, "", "", 0, 1, edtCampoR42_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock115_Internalname, "CampoR43", "", "", lblTextblock115_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR43_Internalname, A3970CampoR43, "", "", 0, 1, edtCampoR43_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock116_Internalname, "CampoR44", "", "", lblTextblock116_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR44_Internalname, A3971CampoR44, "", "", 0, 1, edtCampoR44_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock117_Internalname, "CampoR45", "", "", lblTextblock117_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR45_Internalname, A3972CampoR45, "", "", 0, 1, edtCampoR45_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock118_Internalname, "CampoR46", "", "", lblTextblock118_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR46_Internalname, A3973CampoR46, "", "", 0, 1, edtCampoR46_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock119_Internalname, "CampoR47", "", "", lblTextblock119_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR47_Internalname, A3974CampoR47, "", "", 0, 1, edtCampoR47_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock120_Internalname, "CampoR48", "", "", lblTextblock120_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR48_Internalname, A3975CampoR48, "", "", 0, 1, edtCampoR48_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock121_Internalname, "CampoR49", "", "", lblTextblock121_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR49_Internalname, A3976CampoR49, "", "", 0, 1, edtCampoR49_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock122_Internalname, "CampoR50", "", "", lblTextblock122_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR50_Internalname, A3977CampoR50, "", "", 0, 1, edtCampoR50_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock123_Internalname, "CampoR51", "", "", lblTextblock123_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR51_Internalname, A3978CampoR51, "", "", 0, 1, edtCampoR51_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock124_Internalname, "CampoR52", "", "", lblTextblock124_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR52_Internalname, A3979CampoR52, "", "", 0, 1, edtCampoR52_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock125_Internalname, "CampoR53", "", "", lblTextblock125_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR53_Internalname, A3980CampoR53, "", "", 0, 1, edtCampoR53_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock126_Internalname, "CampoR54", "", "", lblTextblock126_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR54_Internalname, A3981CampoR54, "", "", 0, 1, edtCampoR54_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock127_Internalname, "CampoR55", "", "", lblTextblock127_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR55_Internalname, A3982CampoR55, "", "", 0, 1, edtCampoR55_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock128_Internalname, "CampoR56", "", "", lblTextblock128_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR56_Internalname, A3983CampoR56, "", "", 0, 1, edtCampoR56_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock129_Internalname, "CampoR57", "", "", lblTextblock129_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR57_Internalname, A3984CampoR57, "", "", 0, 1, edtCampoR57_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock130_Internalname, "CampoR58", "", "", lblTextblock130_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampoR58_Internalname, A3985CampoR58, "", "", 0, 1, edtCampoR58_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock131_Internalname, "CampoR59", "", "", lblTextblock131_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// CampoR59, field A3986, is the last CampoR text area. CampoR60 onward switches to the
			// numeric settings used for Campo60.
			GxWebStd.gx_html_textarea( context, edtCampoR59_Internalname, A3986CampoR59, "", "", 0, 1, edtCampoR59_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock132_Internalname, "CampoR60", "", "", lblTextblock132_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// CampoR60 to CampoR89 repeat the Campo60 numeric edit: 14 positions, 2 decimals,
			// picture "ZZ,ZZZ,ZZZ,ZZ9.99", left-trimmed only while enabled. Unlike the Campo
			// block, none of them uses zero decimals. CampoR60 is A3987 with lblTextblock132.
			GxWebStd.gx_single_line_edit( context, edtCampoR60_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3987CampoR60), 14, 2, ",", "")), ((edtCampoR60_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3987CampoR60), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3987CampoR60), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR60_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR60_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock133_Internalname, "CampoR61", "", "", lblTextblock133_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR61_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3988CampoR61), 14, 2, ",", "")), ((edtCampoR61_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3988CampoR61), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3988CampoR61), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR61_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR61_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock134_Internalname, "CampoR62", "", "", lblTextblock134_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR62_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3989CampoR62), 14, 2, ",", "")), ((edtCampoR62_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3989CampoR62), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3989CampoR62), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR62_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR62_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock135_Internalname, "CampoR63", "", "", lblTextblock135_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR63_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3990CampoR63), 14, 2, ",", "")), ((edtCampoR63_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3990CampoR63), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3990CampoR63), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR63_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR63_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock136_Internalname, "CampoR64", "", "", lblTextblock136_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR64_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3991CampoR64), 14, 2, ",", "")), ((edtCampoR64_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3991CampoR64), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3991CampoR64), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR64_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR64_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock137_Internalname, "CampoR65", "", "", lblTextblock137_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR65_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3992CampoR65), 14, 2, ",", "")), ((edtCampoR65_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3992CampoR65), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3992CampoR65), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR65_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR65_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock138_Internalname, "CampoR66", "", "", lblTextblock138_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR66_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3993CampoR66), 14, 2, ",", "")), ((edtCampoR66_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3993CampoR66), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3993CampoR66), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR66_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR66_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock139_Internalname, "CampoR67", "", "", lblTextblock139_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR67_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3994CampoR67), 14, 2, ",", "")), ((edtCampoR67_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3994CampoR67), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3994CampoR67), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR67_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR67_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock140_Internalname, "CampoR68", "", "", lblTextblock140_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR68_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3995CampoR68), 14, 2, ",", "")), ((edtCampoR68_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3995CampoR68), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3995CampoR68), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR68_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR68_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock141_Internalname, "CampoR69", "", "", lblTextblock141_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR69_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3996CampoR69), 14, 2, ",", "")), ((edtCampoR69_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3996CampoR69), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3996CampoR69), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR69_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR69_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock142_Internalname, "CampoR70", "", "", lblTextblock142_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR70_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3997CampoR70), 14, 2, ",", "")), ((edtCampoR70_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3997CampoR70), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3997CampoR70), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR70_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR70_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock143_Internalname, "CampoR71", "", "", lblTextblock143_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR71_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3998CampoR71), 14, 2, ",", "")), ((edtCampoR71_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3998CampoR71), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3998CampoR71), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR71_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR71_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock144_Internalname, "CampoR72", "", "", lblTextblock144_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR72_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3999CampoR72), 14, 2, ",", "")), ((edtCampoR72_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3999CampoR72), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A3999CampoR72), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR72_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR72_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock145_Internalname, "CampoR73", "", "", lblTextblock145_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR73_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4000CampoR73), 14, 2, ",", "")), ((edtCampoR73_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4000CampoR73), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A4000CampoR73), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR73_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR73_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock146_Internalname, "CampoR74", "", "", lblTextblock146_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR74_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4001CampoR74), 14, 2, ",", "")), ((edtCampoR74_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4001CampoR74), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A4001CampoR74), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR74_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR74_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock147_Internalname, "CampoR75", "", "", lblTextblock147_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR75_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4002CampoR75), 14, 2, ",", "")), ((edtCampoR75_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4002CampoR75), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A4002CampoR75), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR75_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR75_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock148_Internalname, "CampoR76", "", "", lblTextblock148_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR76_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4003CampoR76), 14, 2, ",", "")), ((edtCampoR76_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4003CampoR76), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A4003CampoR76), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR76_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR76_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock149_Internalname, "CampoR77", "", "", lblTextblock149_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR77_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4004CampoR77), 14, 2, ",", "")), ((edtCampoR77_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4004CampoR77), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A4004CampoR77), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR77_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR77_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock150_Internalname, "CampoR78", "", "", lblTextblock150_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR78_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4005CampoR78), 14, 2, ",", "")), ((edtCampoR78_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4005CampoR78), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A4005CampoR78), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR78_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR78_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock151_Internalname, "CampoR79", "", "", lblTextblock151_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR79_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4006CampoR79), 14, 2, ",", "")), ((edtCampoR79_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4006CampoR79), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A4006CampoR79), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR79_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR79_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock152_Internalname, "CampoR80", "", "", lblTextblock152_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR80_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4007CampoR80), 14, 2, ",", "")), ((edtCampoR80_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4007CampoR80), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A4007CampoR80), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR80_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR80_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock153_Internalname, "CampoR81", "", "", lblTextblock153_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR81_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4008CampoR81), 14, 2, ",", "")), ((edtCampoR81_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4008CampoR81), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A4008CampoR81), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR81_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR81_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock154_Internalname, "CampoR82", "", "", lblTextblock154_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR82_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4009CampoR82), 14, 2, ",", "")), ((edtCampoR82_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4009CampoR82), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A4009CampoR82), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR82_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR82_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock155_Internalname, "CampoR83", "", "", lblTextblock155_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR83_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4010CampoR83), 14, 2, ",", "")), ((edtCampoR83_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4010CampoR83), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A4010CampoR83), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR83_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR83_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock156_Internalname, "CampoR84", "", "", lblTextblock156_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR84_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4011CampoR84), 14, 2, ",", "")), ((edtCampoR84_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4011CampoR84), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A4011CampoR84), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR84_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR84_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock157_Internalname, "CampoR85", "", "", lblTextblock157_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR85_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4012CampoR85), 14, 2, ",", "")), ((edtCampoR85_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4012CampoR85), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A4012CampoR85), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR85_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR85_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock158_Internalname, "CampoR86", "", "", lblTextblock158_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR86_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4013CampoR86), 14, 2, ",", "")), ((edtCampoR86_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4013CampoR86), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A4013CampoR86), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR86_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR86_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock159_Internalname, "CampoR87", "", "", lblTextblock159_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR87_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4014CampoR87), 14, 2, ",", "")), ((edtCampoR87_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4014CampoR87), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A4014CampoR87), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR87_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR87_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock160_Internalname, "CampoR88", "", "", lblTextblock160_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCampoR88_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4015CampoR88), 14, 2, ",", "")), ((edtCampoR88_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4015CampoR88), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A4015CampoR88), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR88_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR88_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock161_Internalname, "CampoR89", "", "", lblTextblock161_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// CampoR89, field A4016, ends the CampoR block. The fields after it are named
			// individually and no longer follow one numbering rule, although their A numbers keep
			// rising by one from A4017.
			GxWebStd.gx_single_line_edit( context, edtCampoR89_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4016CampoR89), 14, 2, ",", "")), ((edtCampoR89_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4016CampoR89), "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( (decimal)(A4016CampoR89), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCampoR89_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCampoR89_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock162_Internalname, "Observacio", "", "", lblTextblock162_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// Observacio is a larger text area: 80 columns by 4 rows, with a length argument of
			// "2000", twenty times the "100" used by the Campo text areas.
			GxWebStd.gx_html_textarea( context, edtObservacio_Internalname, A4017Observacio, "", "", 0, 1, edtObservacio_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock163_Internalname, "Campo100", "", "", lblTextblock163_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// Campo100 to Campo109 go back to the 80-by-2 text area with a "100" length. Their
			// fields run from A4018 to A4027 and their labels from lblTextblock163 to
			// lblTextblock172.
			GxWebStd.gx_html_textarea( context, edtCampo100_Internalname, A4018Campo100, "", "", 0, 1, edtCampo100_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock164_Internalname, "Campo101", "", "", lblTextblock164_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo101_Internalname, A4019Campo101, "", "", 0, 1, edtCampo101_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock165_Internalname, "Campo102", "", "", lblTextblock165_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo102_Internalname, A4020Campo102, "", "", 0, 1, edtCampo102_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock166_Internalname, "Campo103", "", "", lblTextblock166_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo103_Internalname, A4021Campo103, "", "", 0, 1, edtCampo103_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock167_Internalname, "Campo104", "", "", lblTextblock167_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo104_Internalname, A4022Campo104, "", "", 0, 1, edtCampo104_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock168_Internalname, "Campo105", "", "", lblTextblock168_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo105_Internalname, A4023Campo105, "", "", 0, 1, edtCampo105_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock169_Internalname, "Campo106", "", "", lblTextblock169_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo106_Internalname, A4024Campo106, "", "", 0, 1, edtCampo106_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock170_Internalname, "Campo107", "", "", lblTextblock170_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo107_Internalname, A4025Campo107, "", "", 0, 1, edtCampo107_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock171_Internalname, "Campo108", "", "", lblTextblock171_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo108_Internalname, A4026Campo108, "", "", 0, 1, edtCampo108_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock172_Internalname, "Campo109", "", "", lblTextblock172_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCampo109_Internalname, A4027Campo109, "", "", 0, 1, edtCampo109_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock173_Internalname, "Observac2", "", "", lblTextblock173_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// Observac2 repeats the Observacio settings, 4 rows with a "2000" length; its field is
			// A4028.
			GxWebStd.gx_html_textarea( context, edtObservac2_Internalname, A4028Observac2, "", "", 0, 1, edtObservac2_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock174_Internalname, "Logro", "", "", lblTextblock174_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// Logro and Indicadore (A4029 and A4030) are also 4-row text areas with a "2000"
			// length. The four large text fields on the form therefore all share one size.
			GxWebStd.gx_html_textarea( context, edtLogro_Internalname, A4029Logro, "", "", 0, 1, edtLogro_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock175_Internalname, "Indicadore", "", "", lblTextblock175_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtIndicadore_Internalname, A4030Indicadore, "", "", 0, 1, edtIndicadore_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock176_Internalname, "Director", "", "", lblTextblock176_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Director is a single-line text edit 80 characters wide with a length of 100,
			// right-trimmed like the key fields. Profesor below uses the same settings.
			GxWebStd.gx_single_line_edit( context, edtDirector_Internalname, StringUtil.RTrim( A4031Director), StringUtil.RTrim( context.localUtil.Format( A4031Director, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDirector_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDirector_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock177_Internalname, "Profesor", "", "", lblTextblock177_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtProfesor_Internalname, StringUtil.RTrim( A4032Profesor), StringUtil.RTrim( context.localUtil.Format( A4032Profesor, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProfesor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProfesor_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock178_Internalname, "Ano_lectiv", "", "", lblTextblock178_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Ano_lectiv is a single-line text edit, not a number: 10 characters wide with a
			// length of 10, right-trimmed before display.
			GxWebStd.gx_single_line_edit( context, edtAno_lectiv_Internalname, StringUtil.RTrim( A4033Ano_lectiv), StringUtil.RTrim( context.localUtil.Format( A4033Ano_lectiv, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAno_lectiv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAno_lectiv_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock179_Internalname, "PeriodoR", "", "", lblTextblock179_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// PeriodoR is a 5-digit whole number shown with the picture "ZZZZ9". Example: 3 has
			// raw text "3". The shown text is "3" while enabled and keeps four padding positions
			// in front while disabled.
			GxWebStd.gx_single_line_edit( context, edtPeriodoR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4034PeriodoR), 5, 0, ",", "")), ((edtPeriodoR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4034PeriodoR), "ZZZZ9")) : context.localUtil.Format( (decimal)(A4034PeriodoR), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeriodoR_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeriodoR_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock180_Internalname, "Fallas", "", "", lblTextblock180_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Fallas is the smallest numeric edit on the form, 3 digits with the picture "ZZ9", so
			// values up to 999 show in full.
			GxWebStd.gx_single_line_edit( context, edtFallas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4035Fallas), 3, 0, ",", "")), ((edtFallas_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4035Fallas), "ZZ9")) : context.localUtil.Format( (decimal)(A4035Fallas), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFallas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFallas_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock181_Internalname, "ConAlumno", "", "", lblTextblock181_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// ConAlumno uses the same 6-digit "ZZZZZ9" settings as Contador.
			GxWebStd.gx_single_line_edit( context, edtConAlumno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4036ConAlumno), 6, 0, ",", "")), ((edtConAlumno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4036ConAlumno), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A4036ConAlumno), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConAlumno_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConAlumno_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock182_Internalname, "CodAlumno", "", "", lblTextblock182_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// CodAlumno is a text edit 15 characters wide with a length of 15, right-trimmed like
			// the other single-line text fields.
			GxWebStd.gx_single_line_edit( context, edtCodAlumno_Internalname, StringUtil.RTrim( A4037CodAlumno), StringUtil.RTrim( context.localUtil.Format( A4037CodAlumno, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCodAlumno_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCodAlumno_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock183_Internalname, "NomAlumno", "", "", lblTextblock183_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// NomAlumno is a 2-row text area with the same "100" length as the Campo fields,
			// written without trimming.
			GxWebStd.gx_html_textarea( context, edtNomAlumno_Internalname, A4038NomAlumno, "", "", 0, 1, edtNomAlumno_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock184_Internalname, "CurAlumno", "", "", lblTextblock184_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// CurAlumno is a text area of the usual 80-by-2 size but with a length argument of
			// only "10", the smallest of any text area on the form.
			GxWebStd.gx_html_textarea( context, edtCurAlumno_Internalname, A4039CurAlumno, "", "", 0, 1, edtCurAlumno_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "10", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock185_Internalname, "ConCurso", "", "", lblTextblock185_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// ConCurso is a 10-digit whole number with the picture "ZZZZZZZZZ9", the widest
			// integer edit after Campo78's 14 digits.
			GxWebStd.gx_single_line_edit( context, edtConCurso_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4040ConCurso), 10, 0, ",", "")), ((edtConCurso_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4040ConCurso), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A4040ConCurso), "ZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConCurso_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConCurso_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock186_Internalname, "Contrato", "", "", lblTextblock186_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// Contrato, field A4041, is the last field row: a 2-row text area with a "100" length.
			GxWebStd.gx_html_textarea( context, edtContrato_Internalname, A4041Contrato, "", "", 0, 1, edtContrato_Enabled, 0, 80, "chr", 2, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			// These closing tags end the inner table. The outer cell and row that hold it are
			// closed right after, and then a new outer row is opened for the bottom buttons.
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "BtnEnter";
			StyleString = "";
			// Confirmar carries the event string 'EENTER.', Verificar 'ECHECK.' and Eliminar
			// 'EDELETE.'. All three take their enabled state from their bttBtn_*_Enabled fields,
			// so each can be disabled without being hidden.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TReporte.htm");
			TempTags = "";
			ClassString = "BtnCheck";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TReporte.htm");
			TempTags = "";
			ClassString = "BtnCancel";
			StyleString = "";
			// Cancelar passes 1 for enabled, so while visible it can always be clicked. Its event
			// string is 'ECANCEL.'.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TReporte.htm");
			TempTags = "";
			ClassString = "BtnDelete";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TReporte.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			// The outer table's body and the table itself are closed last, balancing the tags
			// opened at the top of this method.
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}
	}
}
