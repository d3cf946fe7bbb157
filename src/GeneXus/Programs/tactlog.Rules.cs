/*
 * Runs the activity screen for one request: webExecute calls INITTRN, which answers the ajax
 * lookups and new-row calls at once; for a page request the master page draws it,
 * standaloneStartupServer reads the posted fields and Process hands the button event to a btn_
 * method. The button methods choose between Insert067, Update067, delete and a refusal by Gx_mode,
 * RcdFound7 and a comparison of the key with its Z copy. btn_Check runs the same rules through
 * CONFIRM_060 and then rolls back. Every write ends in EndLevel067, which commits the activity and
 * its material lines together or rolls both back; AfterTrn then resets the screen. The methods
 * share the A fields (screen values), the Z fields (values as read), the n null flags, AnyError,
 * Gx_mode and the numbered cursors of pr_default, so a method that changes the mode for a sub-step
 * saves it in sMode7 and restores it afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// Members of tactlog that no piece holds, written here in the style of tactlog.cs and of the
	/// other transaction screens with a grid: the start of a request (the posted values or the viewer
	/// link, the mode), the dispatch of the form's buttons, the read, browse, insert, update and
	/// delete of the activity (ActLog, key LogCodLog and AcCodActi; its materials go through
	/// ProcessLevel067, and a deleted activity takes its materials with it) with the check of a
	/// change by another user. The materials' level, the grid line and the form are in tactlog.3.cs.
	/// </summary>
	public partial class tactlog : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only returns early when GxWebError is already set; it prepares nothing else before
		/// INITTRN.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Picks the kind of request from the first URL parameter. dyncall, the two lookups and the
		/// new-row call are answered here and return. The two event kinds take the next parameter
		/// as the real first one. Anything else restores the undecrypted value for
		/// standaloneStartupServer.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			// The decrypted value is used only to choose the branch; the plain copy kept just
			// above is put back in the final branch for a normal request.
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				// Every branch refuses a call that fails the ajax check by setting GxWebError to
				// 1, which makes webExecute skip the master page and the drawing.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
			{
				// The achievement code is stored and echoed before the check, so gxLoad_3 looks up
				// exactly the value the client sent.
				A10LogCodLog = GetNextPar( );
				AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_3( A10LogCodLog) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				// The material code arrives as text and is converted to an int before gxLoad_6
				// looks it up.
				A26MatCodMat = (int)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_6( A26MatCodMat) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// For an event post, the parameter after the event marker becomes the first
				// parameter the rest of the request sees.
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
			{
				// A new grid row needs four parameters in this order: the row count, the row index
				// as a number, the same index as text, and the mode. gxnrGrid1_newrow draws the
				// row from these values.
				nRC_GXsfl_50 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_50_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_50_idx = GetNextPar( );
				Gx_mode = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxnrGrid1_newrow( ) ;
				return  ;
			}
			else
			{
				// A plain page request runs the ajax check with false, and the first parameter
				// returns to its undecrypted form so that the viewer link can be matched later.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// GXKey is read again on every post in standaloneStartupServer as well, so both paths
			// hold the site key before the page is drawn.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Actividades Logros", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// The achievement field takes the focus by default. The button handlers later move it
			// to the field tied to a message, or to the description.
			GX_FocusControl = edtLogCodLog_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// The parameterless form builds its own context and loads the data stores. The form taking
		/// a context shares the caller's context, does not load the stores, and sets IsMain to
		/// false.
		/// </summary>
		public tactlog( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		public tactlog( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			this.isStatic = false;
			webExecute( );
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Initializes on the first use only. INITENV and INITTRN then run, and only a request with
		/// no error that is not an ajax call is handed to the master page, which draws this page
		/// inside itself. cleanup runs on every path.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page has run, an ajax request is answered with the JSON
				// response, or with a redirect to context.wjLoc when one is pending.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						// The headers are written before the redirect so the client receives them
						// with the redirect commands.
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands( );
					}
				}
			}
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// The whole drawing is skipped when a redirect is pending. Otherwise the buttons and the
		/// caption are set for the current mode before DrawControls renders the controls.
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
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

		/// <summary>
		/// The order matters. standaloneStartupServer fills the A and Z fields and the mode from
		/// the post before the buttons are set and Process dispatches the event, and the handlers
		/// work on exactly those fields.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// A post brings the values the page was drawn with (Z and the hidden state) and the
		/// activity's fields as the user left them; a number out of its range or a date that is none
		/// is refused with its message. A first request opens a new activity, or with
		/// "viewer,&lt;LogCodLog&gt;,&lt;AcCodActi&gt;" shows one read-only.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				Z10LogCodLog = cgiGet( "Z10LogCodLog");
				// The Z values are the ones the page was drawn with. btn_enter, btn_delete and
				// btn_Check compare the key against them, and CheckOptimisticConcurrency067
				// compares the other columns with them.
				Z31AcCodActi = (short)(context.localUtil.CToN( cgiGet( "Z31AcCodActi"), ",", "."));
				Z32AcDesActi = cgiGet( "Z32AcDesActi");
				n32AcDesActi = (String.IsNullOrEmpty(StringUtil.RTrim( A32AcDesActi)) ? true : false);
				Z33AcCantCla = (short)(context.localUtil.CToN( cgiGet( "Z33AcCantCla"), ",", "."));
				n33AcCantCla = ((0==A33AcCantCla) ? true : false);
				Z34AcFecActi = context.localUtil.CToD( cgiGet( "Z34AcFecActi"), 0);
				n34AcFecActi = ((DateTime.MinValue==A34AcFecActi) ? true : false);
				Z35AcObsActi = cgiGet( "Z35AcObsActi");
				n35AcObsActi = (String.IsNullOrEmpty(StringUtil.RTrim( A35AcObsActi)) ? true : false);
				// IsConfirmed and IsModified come back from hidden fields, so the confirm state
				// lasts from one post to the next.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				// The mode also comes back from a hidden field. A post therefore continues in the
				// INS, UPD, DLT or DSP mode that the page was drawn in.
				Gx_mode = cgiGet( "Mode");
				// The number of grid lines posted; CONFIRM_068 and ProcessNestedLevel068 loop over
				// that many lines.
				nRC_GXsfl_50 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_50"), ",", "."));
				/* Read variables values. */
				A10LogCodLog = StringUtil.Upper( cgiGet( edtLogCodLog_Internalname));
				AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
				// The range 0 to 999 matches the three digits the code is echoed with. For
				// example, 1000 gives the GXM_badnum message, sets AnyError to 1, moves the focus
				// to the field and resets the value to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtAcCodActi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAcCodActi_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ACCODACTI");
					AnyError = 1;
					GX_FocusControl = edtAcCodActi_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A31AcCodActi = 0;
					AssignAttri("", false, "A31AcCodActi", StringUtil.LTrimStr( (decimal)(A31AcCodActi), 3, 0));
				}
				else
				{
					A31AcCodActi = (short)(context.localUtil.CToN( cgiGet( edtAcCodActi_Internalname), ",", "."));
					AssignAttri("", false, "A31AcCodActi", StringUtil.LTrimStr( (decimal)(A31AcCodActi), 3, 0));
				}
				// The description is echoed first and then flagged null when it is empty or only
				// spaces; the null flag decides what the insert and update send.
				A32AcDesActi = cgiGet( edtAcDesActi_Internalname);
				n32AcDesActi = false;
				AssignAttri("", false, "A32AcDesActi", A32AcDesActi);
				n32AcDesActi = (String.IsNullOrEmpty(StringUtil.RTrim( A32AcDesActi)) ? true : false);
				// Same check for AcCantCla with the range 0 to 99. An out-of-range value becomes
				// 0, and the null test below then flags that 0 as null.
				if ( ( context.localUtil.CToN( cgiGet( edtAcCantCla_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAcCantCla_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ACCANTCLA");
					AnyError = 1;
					GX_FocusControl = edtAcCantCla_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A33AcCantCla = 0;
					n33AcCantCla = false;
					AssignAttri("", false, "A33AcCantCla", StringUtil.LTrimStr( (decimal)(A33AcCantCla), 2, 0));
				}
				else
				{
					A33AcCantCla = (short)(context.localUtil.CToN( cgiGet( edtAcCantCla_Internalname), ",", "."));
					n33AcCantCla = false;
					AssignAttri("", false, "A33AcCantCla", StringUtil.LTrimStr( (decimal)(A33AcCantCla), 2, 0));
				}
				// Zero counts as null: a typed 0 reaches the insert and update cursors with
				// n33AcCantCla set.
				n33AcCantCla = ((0==A33AcCantCla) ? true : false);
				// VCDate returning 0 means the text is no valid date in format 2. The field then
				// becomes DateTime.MinValue, which the null test after the else turns into a null
				// date.
				if ( context.localUtil.VCDate( cgiGet( edtAcFecActi_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Actividad"}), 1, "ACFECACTI");
					AnyError = 1;
					GX_FocusControl = edtAcFecActi_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A34AcFecActi = DateTime.MinValue;
					n34AcFecActi = false;
					AssignAttri("", false, "A34AcFecActi", context.localUtil.Format(A34AcFecActi, "99/99/99"));
				}
				else
				{
					A34AcFecActi = context.localUtil.CToD( cgiGet( edtAcFecActi_Internalname), 2);
					n34AcFecActi = false;
					AssignAttri("", false, "A34AcFecActi", context.localUtil.Format(A34AcFecActi, "99/99/99"));
				}
				n34AcFecActi = ((DateTime.MinValue==A34AcFecActi) ? true : false);
				A35AcObsActi = cgiGet( edtAcObsActi_Internalname);
				n35AcObsActi = false;
				AssignAttri("", false, "A35AcObsActi", A35AcObsActi);
				// An observation that is empty or only spaces is sent as null.
				n35AcObsActi = (String.IsNullOrEmpty(StringUtil.RTrim( A35AcObsActi)) ? true : false);
				GXKey = Crypto.GetSiteKey( );
				standaloneNotModal( ) ;
			}
			else
			{
				standaloneNotModal( ) ;
				// On a GET, the viewer link shows the stored activity read-only, and any other
				// first parameter opens an empty insert.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A10LogCodLog = GetNextPar( );
					AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
					A31AcCodActi = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A31AcCodActi", StringUtil.LTrimStr( (decimal)(A31AcCodActi), 3, 0));
					// getEqualNoModal sets INS or UPD by whether the key is stored and then loads
					// the record. The mode is forced back to DSP afterwards so the page stays
					// read-only even for a stored key.
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Event names come as a one-letter type followed by the name. Only type E with a trailing
		/// dot is a standard button: for example, EENTER. is cut to ENTER and calls btn_enter. Type
		/// M events are left unhandled here, and every other type is marked handled even when no
		/// button matches.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read Transaction buttons. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									btn_enter( ) ;
									/* No code required for Cancel button. It is implemented as the Reset button. */
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
								{
									context.wbHandled = 1;
									btn_first( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
								{
									context.wbHandled = 1;
									btn_previous( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
								{
									context.wbHandled = 1;
									btn_next( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
								{
									context.wbHandled = 1;
									btn_last( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
								{
									context.wbHandled = 1;
									btn_select( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
								{
									context.wbHandled = 1;
									btn_get( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
								{
									context.wbHandled = 1;
									btn_Check( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
								{
									context.wbHandled = 1;
									btn_delete( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									context.wbHandled = 1;
									AfterKeyLoadScreen( ) ;
								}
							}
							else
							{
							}
						}
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Acts only after EndLevel067 committed and set trnEnded. The flag is cleared at once, so
		/// a second call in the same request does nothing. In insert mode all fields are cleared
		/// and the buttons set again, ready for the next new activity.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll067( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// In insert mode there is no stored activity to delete, so Delete is disabled.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Used by the viewer link. It hides navigation, Get, Select and Delete, hides Confirm as
		/// well when the mode is DSP, and turns every activity field read-only.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_first_Visible = 0;
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			bttBtn_get_Visible = 0;
			AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes067( ) ;
		}

		/// <summary>
		/// After a check passed (IsConfirmed 1, AnyError 0), the user is asked to confirm: with the
		/// delete message in DLT mode and the general one otherwise.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		/// <summary>
		/// Checks the activity, then its materials (CONFIRM_068), without writing; the activity's
		/// mode is kept across the lines, which set their own.
		/// </summary>
		protected void CONFIRM_060( )
		{
			BeforeValidate067( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls067( ) ;
				}
				else
				{
					// An insert or update checks the achievement and the date range. A delete runs
					// only its delete controls.
					CheckExtendedTable067( ) ;
					CloseExtendedTableCursors067( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				/* Save parent mode. */
				sMode7 = Gx_mode;
				// The material lines set Gx_mode to INS, UPD or DLT as each one is checked, so the
				// activity's mode is saved before they run.
				CONFIRM_068( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode7;
					AssignAttri("", false, "Gx_mode", Gx_mode);
					IsConfirmed = 1;
					AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
				}
				/* Restore parent mode. */
				Gx_mode = sMode7;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
		}

		/// <summary>
		/// Checks every line of the materials' grid that was stored or typed, by its flags (a new
		/// line whose material is already on the activity is refused), and echoes the posted values
		/// back so the page is drawn again as the user left it.
		/// </summary>
		protected void CONFIRM_068( )
		{
			nGXsfl_50_idx = 0;
			while ( nGXsfl_50_idx < nRC_GXsfl_50 )
			{
				ReadRow068( ) ;
				// A line counts only when it was stored (nRcdExists_8) or typed (nIsMod_8); an
				// untouched blank line is skipped.
				if ( ( nRcdExists_8 != 0 ) || ( nIsMod_8 != 0 ) )
				{
					GetKey068( ) ;
					// A new line that is not marked deleted must not be stored yet. If its
					// material is already stored, the duplicate message is tied to that line's
					// material field, named by the row suffix.
					if ( ( nRcdExists_8 == 0 ) && ( nRcdDeleted_8 == 0 ) )
					{
						if ( RcdFound8 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate068( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable068( ) ;
								if ( AnyError == 0 )
								{
									// ZM068(6) runs only when the line's lookups passed, before
									// the lookup cursors are closed.
									ZM068( 6) ;
								}
								CloseExtendedTableCursors068( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
							}
						}
						else
						{
							GXCCtl = "MATCODMAT_" + sGXsfl_50_idx;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtMatCodMat_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// A stored line marked deleted is read again and checked with the delete
						// controls. A stored line that was only edited is checked as an update.
						if ( RcdFound8 != 0 )
						{
							if ( nRcdDeleted_8 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey068( ) ;
								Load068( ) ;
								BeforeValidate068( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls068( ) ;
								}
							}
							else
							{
								if ( nIsMod_8 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate068( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable068( ) ;
										if ( AnyError == 0 )
										{
											ZM068( 6) ;
										}
										CloseExtendedTableCursors068( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
									}
								}
							}
						}
						else
						{
							// Here the page showed the line as stored, but it is gone now. This is
							// reported as deleted by another user, unless the user marked it
							// deleted as well.
							if ( nRcdDeleted_8 == 0 )
							{
								GXCCtl = "MATCODMAT_" + sGXsfl_50_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtMatCodMat_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				ChangePostValue( edtavnRcdDeleted_8_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_8), 4, 0, ",", ""))) ;
				ChangePostValue( edtMatCodMat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A26MatCodMat), 7, 0, ",", ""))) ;
				ChangePostValue( edtMatNomMat_Internalname, A27MatNomMat) ;
				ChangePostValue( edtMatCanMat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A36MatCanMat), 2, 0, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z26MatCodMat_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z26MatCodMat), 7, 0, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z36MatCanMat_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z36MatCanMat), 2, 0, ",", ""))) ;
				ChangePostValue( "nRcdDeleted_8_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_8), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_8_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_8), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_8_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_8), 4, 0, ",", ""))) ;
				// Only modified lines also echo their Enabled states, so the controls of an edited
				// line are drawn in the same state.
				if ( nIsMod_8 != 0 )
				{
					ChangePostValue( "vNRCDDELETED_8_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_8_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MATCODMAT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatCodMat_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MATNOMMAT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatNomMat_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MATCANMAT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatCanMat_Enabled), 5, 0, ".", ""))) ;
				}
			}
			/* Start of After( level) rules */
			/* End of After( level) rules */
		}

		protected void ResetCaption060( )
		{
		}

		/// <summary>
		/// Copies the activity's fields into their Z (old value) counterparts: code 2 or 0 takes the
		/// stored values when editing and the screen values when inserting; code -2 copies the key
		/// and all columns after a load.
		/// </summary>
		protected void ZM067( short GX_JID )
		{
			if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
			{
				// Outside insert, the Z values come from the T00066 buffer that getByPrimaryKey
				// has just filled. In insert mode they take the screen values, since nothing is
				// stored yet.
				if ( ! IsIns( ) )
				{
					Z32AcDesActi = T00066_A32AcDesActi[0];
					Z33AcCantCla = T00066_A33AcCantCla[0];
					Z34AcFecActi = T00066_A34AcFecActi[0];
					Z35AcObsActi = T00066_A35AcObsActi[0];
				}
				else
				{
					Z32AcDesActi = A32AcDesActi;
					Z33AcCantCla = A33AcCantCla;
					Z34AcFecActi = A34AcFecActi;
					Z35AcObsActi = A35AcObsActi;
				}
			}
			if ( GX_JID == -2 )
			{
				Z31AcCodActi = A31AcCodActi;
				Z32AcDesActi = A32AcDesActi;
				Z33AcCantCla = A33AcCantCla;
				Z34AcFecActi = A34AcFecActi;
				Z35AcObsActi = A35AcObsActi;
				Z10LogCodLog = A10LogCodLog;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Enables the buttons by mode: Get and Delete are off while inserting; Confirm and Check
		/// are off in display mode.
		/// </summary>
		protected void standaloneModal( )
		{
			// Get is disabled only in insert mode; in UPD, DLT and DSP it stays enabled.
			if ( IsIns( )  )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_check_Enabled = 0;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_check_Enabled = 1;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Reads the non-key columns for the current key with cursor 6. When found, it copies them
		/// with their null flags and sets all Z values through ZM067(-2). When nothing is found,
		/// the A fields keep what they held.
		/// </summary>
		protected void Load067( )
		{
			/* Using cursor T00068 */
			pr_default.execute(6, new Object[] {A10LogCodLog, A31AcCodActi});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound7 = 1;
				A32AcDesActi = T00068_A32AcDesActi[0];
				n32AcDesActi = T00068_n32AcDesActi[0];
				AssignAttri("", false, "A32AcDesActi", A32AcDesActi);
				A33AcCantCla = T00068_A33AcCantCla[0];
				n33AcCantCla = T00068_n33AcCantCla[0];
				AssignAttri("", false, "A33AcCantCla", StringUtil.LTrimStr( (decimal)(A33AcCantCla), 2, 0));
				A34AcFecActi = T00068_A34AcFecActi[0];
				n34AcFecActi = T00068_n34AcFecActi[0];
				AssignAttri("", false, "A34AcFecActi", context.localUtil.Format(A34AcFecActi, "99/99/99"));
				A35AcObsActi = T00068_A35AcObsActi[0];
				n35AcObsActi = T00068_n35AcObsActi[0];
				AssignAttri("", false, "A35AcObsActi", A35AcObsActi);
				ZM067( -2) ;
			}
			pr_default.close(6);
			OnLoadActions067( ) ;
		}

		protected void OnLoadActions067( )
		{
		}

		/// <summary>
		/// The achievement must stand in Logros; the date, when given, must be one the database
		/// holds (from 1 Jan 1753).
		/// </summary>
		protected void CheckExtendedTable067( )
		{
			// The dirty flag is cleared at the start of each check. standaloneModal sets the
			// buttons for the current mode before the lookups run.
			nIsDirty_7 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00067 */
			pr_default.execute(5, new Object[] {A10LogCodLog});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Logros'.", "ForeignKeyNotFound", 1, "LOGCODLOG");
				AnyError = 1;
				GX_FocusControl = edtLogCodLog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(5);
			// DateTime.MinValue stands for no date and passes. For example, 31 Dec 1752 fails with
			// the out-of-range message, and 1 Jan 1753 passes.
			if ( ! ( (DateTime.MinValue==A34AcFecActi) || ( A34AcFecActi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Actividad fuera de rango", "OutOfRange", 1, "ACFECACTI");
				AnyError = 1;
				GX_FocusControl = edtAcFecActi_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes lookup cursor 5, which CheckExtendedTable067 opens. Insert067 and Update067 call
		/// it on every path, errors included.
		/// </summary>
		protected void CloseExtendedTableCursors067( )
		{
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers the client's check of the achievement: an empty JSON array, with ",101" appended
		/// when the achievement is not in Logros.
		/// </summary>
		protected void gxLoad_3( string A10LogCodLog )
		{
			/* Using cursor T00069 */
			pr_default.execute(7, new Object[] {A10LogCodLog});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Logros'.", "ForeignKeyNotFound", 1, "LOGCODLOG");
				AnyError = 1;
				GX_FocusControl = edtLogCodLog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The answer is [[]] when the achievement is found and [[],101] when it is not; the
			// message list carries the not-found text.
			AddString( "[[");
			AddString( "]");
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(7);
		}

		/// <summary>
		/// Only sets RcdFound7 to 1 or 0 by whether the key is stored, without copying any column.
		/// btn_enter and btn_Check call it first to choose their branch.
		/// </summary>
		protected void GetKey067( )
		{
			/* Using cursor T000610 */
			pr_default.execute(8, new Object[] {A10LogCodLog, A31AcCodActi});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound7 = 1;
			}
			else
			{
				RcdFound7 = 0;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Reads the activity by its key (achievement and activity code). The mode is DSP only while
		/// the record loads, and the caller's mode comes back after.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00066 */
			pr_default.execute(4, new Object[] {A10LogCodLog, A31AcCodActi});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// ZM067(2) runs before the fields are overwritten. In any mode but insert, it sets
				// the Z values from the record just read.
				ZM067( 2) ;
				RcdFound7 = 1;
				A31AcCodActi = T00066_A31AcCodActi[0];
				AssignAttri("", false, "A31AcCodActi", StringUtil.LTrimStr( (decimal)(A31AcCodActi), 3, 0));
				A32AcDesActi = T00066_A32AcDesActi[0];
				n32AcDesActi = T00066_n32AcDesActi[0];
				AssignAttri("", false, "A32AcDesActi", A32AcDesActi);
				A33AcCantCla = T00066_A33AcCantCla[0];
				n33AcCantCla = T00066_n33AcCantCla[0];
				AssignAttri("", false, "A33AcCantCla", StringUtil.LTrimStr( (decimal)(A33AcCantCla), 2, 0));
				A34AcFecActi = T00066_A34AcFecActi[0];
				n34AcFecActi = T00066_n34AcFecActi[0];
				AssignAttri("", false, "A34AcFecActi", context.localUtil.Format(A34AcFecActi, "99/99/99"));
				A35AcObsActi = T00066_A35AcObsActi[0];
				n35AcObsActi = T00066_n35AcObsActi[0];
				AssignAttri("", false, "A35AcObsActi", A35AcObsActi);
				A10LogCodLog = T00066_A10LogCodLog[0];
				AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
				Z10LogCodLog = A10LogCodLog;
				Z31AcCodActi = A31AcCodActi;
				// The buttons are set for DSP while loading and are not reset when the mode is
				// restored. Callers such as btn_get and the navigation buttons call
				// standaloneModal again afterwards for the real mode.
				sMode7 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load067( ) ;
				// A load that raised an error counts as not found, and the non-key fields are
				// cleared.
				if ( AnyError == 1 )
				{
					RcdFound7 = 0;
					InitializeNonKey067( ) ;
				}
				Gx_mode = sMode7;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When the key is not found, the non-key fields are cleared but the key stays as
				// typed, so the user can go on to insert it.
				RcdFound7 = 0;
				InitializeNonKey067( ) ;
				sMode7 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode7;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Chooses UPD for a stored key and INS for a new one, then loads the record. For example,
		/// typing a stored key and pressing Get switches the page to update mode.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey067( ) ;
			if ( RcdFound7 == 0 )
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
		/// The activity after the one shown, in the order of achievement and activity code.
		/// </summary>
		protected void move_next( )
		{
			RcdFound7 = 0;
			/* Using cursor T000611 */
			pr_default.execute(9, new Object[] {A10LogCodLog, A31AcCodActi});
			if ( (pr_default.getStatus(9) != 101) )
			{
				// Rows that come before the current key, in the order of achievement and then
				// code, are read past. Only a row strictly after it is taken: from (A,5), the next
				// is (A,7) if it exists, otherwise (B,1).
				while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T000611_A10LogCodLog[0], A10LogCodLog) < 0 ) || ( StringUtil.StrCmp(T000611_A10LogCodLog[0], A10LogCodLog) == 0 ) && ( T000611_A31AcCodActi[0] < A31AcCodActi ) ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T000611_A10LogCodLog[0], A10LogCodLog) > 0 ) || ( StringUtil.StrCmp(T000611_A10LogCodLog[0], A10LogCodLog) == 0 ) && ( T000611_A31AcCodActi[0] > A31AcCodActi ) ) )
				{
					A10LogCodLog = T000611_A10LogCodLog[0];
					AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
					A31AcCodActi = T000611_A31AcCodActi[0];
					AssignAttri("", false, "A31AcCodActi", StringUtil.LTrimStr( (decimal)(A31AcCodActi), 3, 0));
					RcdFound7 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// The activity before the one shown, in the order of achievement and activity code.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound7 = 0;
			/* Using cursor T000612 */
			pr_default.execute(10, new Object[] {A10LogCodLog, A31AcCodActi});
			if ( (pr_default.getStatus(10) != 101) )
			{
				// Mirror of move_next. Rows after the current key are read past, and only a row
				// strictly before it is taken: from (B,1), the previous is the last code under A.
				while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T000612_A10LogCodLog[0], A10LogCodLog) > 0 ) || ( StringUtil.StrCmp(T000612_A10LogCodLog[0], A10LogCodLog) == 0 ) && ( T000612_A31AcCodActi[0] > A31AcCodActi ) ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T000612_A10LogCodLog[0], A10LogCodLog) < 0 ) || ( StringUtil.StrCmp(T000612_A10LogCodLog[0], A10LogCodLog) == 0 ) && ( T000612_A31AcCodActi[0] < A31AcCodActi ) ) )
				{
					A10LogCodLog = T000612_A10LogCodLog[0];
					AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
					A31AcCodActi = T000612_A31AcCodActi[0];
					AssignAttri("", false, "A31AcCodActi", StringUtil.LTrimStr( (decimal)(A31AcCodActi), 3, 0));
					RcdFound7 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Confirm: the mode, whether the key is stored and whether it was changed since the
		/// activity was read decide between an insert, an update, a delete or a refusal.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// Whether the key is stored decides the branch in every mode except insert; insert
			// always tries the insert and lets the database refuse a duplicate.
			GetKey067( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtLogCodLog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert067( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound7 == 1 )
				{
					// The key on screen differs from the one read (Z). The typed key is put back,
					// and the user must Get before updating.
					if ( ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 ) || ( A31AcCodActi != Z31AcCodActi ) )
					{
						A10LogCodLog = Z10LogCodLog;
						AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
						A31AcCodActi = Z31AcCodActi;
						AssignAttri("", false, "A31AcCodActi", StringUtil.LTrimStr( (decimal)(A31AcCodActi), 3, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "LOGCODLOG");
						AnyError = 1;
						GX_FocusControl = edtLogCodLog_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtLogCodLog_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update067( ) ;
							GX_FocusControl = edtLogCodLog_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// The key is not stored and was changed from the one read, so the typed key is
					// taken as a new activity.
					if ( ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 ) || ( A31AcCodActi != Z31AcCodActi ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtLogCodLog_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert067( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is the same as the one read but is gone from the table. In UPD
						// mode another user deleted it; in any other mode the activity is
						// inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LOGCODLOG");
							AnyError = 1;
							GX_FocusControl = edtLogCodLog_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtLogCodLog_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert067( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// AfterTrn runs on every path but acts only when EndLevel067 committed.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only the activity that was read; a changed key is put back with the
		/// get-before-delete message. On an error the mode stays UPD. On success, getByPrimaryKey
		/// reloads the key that delete left current: the next activity, or nothing after
		/// InitAll067.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 ) || ( A31AcCodActi != Z31AcCodActi ) )
			{
				A10LogCodLog = Z10LogCodLog;
				AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
				A31AcCodActi = Z31AcCodActi;
				AssignAttri("", false, "A31AcCodActi", StringUtil.LTrimStr( (decimal)(A31AcCodActi), 3, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "LOGCODLOG");
				AnyError = 1;
				GX_FocusControl = edtLogCodLog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtLogCodLog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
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
		/// Check: the same choice as Confirm, running the rules of the activity and its materials
		/// only; whatever they did is rolled back.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey067( ) ;
			if ( RcdFound7 == 1 )
			{
				// A stored key in insert mode would be a duplicate, so the check fails at once.
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "LOGCODLOG");
					AnyError = 1;
					GX_FocusControl = edtLogCodLog_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// As in btn_enter, a changed key on a stored record is put back and refused.
					if ( ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 ) || ( A31AcCodActi != Z31AcCodActi ) )
					{
						A10LogCodLog = Z10LogCodLog;
						AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
						A31AcCodActi = Z31AcCodActi;
						AssignAttri("", false, "A31AcCodActi", StringUtil.LTrimStr( (decimal)(A31AcCodActi), 3, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "LOGCODLOG");
						AnyError = 1;
						GX_FocusControl = edtLogCodLog_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( ) )
						{
							delete_Check( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							update_Check( ) ;
						}
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 ) || ( A31AcCodActi != Z31AcCodActi ) )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LOGCODLOG");
						AnyError = 1;
						GX_FocusControl = edtLogCodLog_Internalname;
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
			// Closes cursor 4 and the lock cursor 3 before the rollback, so nothing the check read
			// or locked is held afterwards.
			pr_default.close(4);
			pr_default.close(3);
			context.RollbackDataStores("tactlog",pr_default);
			GX_FocusControl = edtAcDesActi_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Insert, update and delete checks all run CONFIRM_060, which picks its rules by Gx_mode.
		/// The IsConfirmed value that CONFIRM_060 sets on success is cleared right after.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_060( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Loads the key as typed. A key that is not stored leaves the page in insert mode with the
		/// not-found message.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound7 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "LOGCODLOG");
				AnyError = 1;
				GX_FocusControl = edtLogCodLog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtAcDesActi_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// ScanStart067 puts the first stored key into the fields. ScanEnd067 closes the scan
		/// before getByPrimaryKey loads the full record with its own cursor.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart067( ) ;
			if ( RcdFound7 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtAcDesActi_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd067( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// When there is no previous activity, the key stays as it was and getByPrimaryKey
			// reloads the current record.
			move_previous( ) ;
			if ( RcdFound7 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtAcDesActi_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound7 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtAcDesActi_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Walks the whole scan. The last ScanNext067 finds nothing and leaves the fields on the
		/// last key read, because it overwrites them only on a hit. With 3 activities there is 1
		/// start and 3 next calls, the third of which misses.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart067( ) ;
			if ( RcdFound7 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound7 != 0 )
				{
					ScanNext067( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtAcDesActi_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd067( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Select loads the key as typed, in the same way as Get but without its messages or focus
		/// change.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Before an update or a delete the stored activity is read again with a lock; a column that
		/// is no longer the value the page was drawn with (Z) means another user changed it.
		/// </summary>
		protected void CheckOptimisticConcurrency067( )
		{
			// Inserts skip the check, because there is no stored row to compare against.
			if ( ! IsIns( ) )
			{
				/* Using cursor T00065 */
				pr_default.execute(3, new Object[] {A10LogCodLog, A31AcCodActi});
				// Status 103 gets the lock message and ends the check. The row is not compared.
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ActLog"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// A row that is gone (status 101), or any column that differs from its Z value,
				// fails the check. For example, a Z33AcCantCla of 4 against a stored 5 logs the
				// old and current values and gives the changed-by-another-user message.
				if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z32AcDesActi, T00065_A32AcDesActi[0]) != 0 ) || ( Z33AcCantCla != T00065_A33AcCantCla[0] ) || ( Z34AcFecActi != T00065_A34AcFecActi[0] ) || ( StringUtil.StrCmp(Z35AcObsActi, T00065_A35AcObsActi[0]) != 0 ) )
				{
					if ( StringUtil.StrCmp(Z32AcDesActi, T00065_A32AcDesActi[0]) != 0 )
					{
						GXUtil.WriteLog("tactlog:[seudo value changed for attri]"+"AcDesActi");
						GXUtil.WriteLogRaw("Old: ",Z32AcDesActi);
						GXUtil.WriteLogRaw("Current: ",T00065_A32AcDesActi[0]);
					}
					if ( Z33AcCantCla != T00065_A33AcCantCla[0] )
					{
						GXUtil.WriteLog("tactlog:[seudo value changed for attri]"+"AcCantCla");
						GXUtil.WriteLogRaw("Old: ",Z33AcCantCla);
						GXUtil.WriteLogRaw("Current: ",T00065_A33AcCantCla[0]);
					}
					if ( Z34AcFecActi != T00065_A34AcFecActi[0] )
					{
						GXUtil.WriteLog("tactlog:[seudo value changed for attri]"+"AcFecActi");
						GXUtil.WriteLogRaw("Old: ",Z34AcFecActi);
						GXUtil.WriteLogRaw("Current: ",T00065_A34AcFecActi[0]);
					}
					if ( StringUtil.StrCmp(Z35AcObsActi, T00065_A35AcObsActi[0]) != 0 )
					{
						GXUtil.WriteLog("tactlog:[seudo value changed for attri]"+"AcObsActi");
						GXUtil.WriteLogRaw("Old: ",Z35AcObsActi);
						GXUtil.WriteLogRaw("Current: ",T00065_A35AcObsActi[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ActLog"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Inserts the activity, then its materials (ProcessLevel067); a line refused by its rules
		/// leaves AnyError set, and EndLevel067 rolls the activity back with it.
		/// </summary>
		protected void Insert067( )
		{
			BeforeValidate067( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable067( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM067(0) sets the Z values to the screen values, since insert mode has nothing
				// stored.
				ZM067( 0) ;
				CheckOptimisticConcurrency067( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm067( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert067( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000613 */
							pr_default.execute(11, new Object[] {A10LogCodLog, A31AcCodActi, n32AcDesActi, A32AcDesActi, n33AcCantCla, A33AcCantCla, n34AcFecActi, A34AcFecActi, n35AcObsActi, A35AcObsActi});
							pr_default.close(11);
							// The cache entry for ActLog is marked updated right after the
							// statement, before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("ActLog") ;
							// Status 1 after the insert is answered as a duplicate key.
							if ( (pr_default.getStatus(11) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									// The material lines are written only after the activity row
									// exists, inside the same transaction.
									ProcessLevel067( ) ;
									if ( AnyError == 0 )
									{
										/* Save values for previous() function. */
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
										ResetCaption060( ) ;
									}
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check failed, Load067 reads the stored values back onto
					// the screen.
					Load067( ) ;
				}
				// Runs whether or not an error occurred, so the transaction is always committed or
				// rolled back here.
				EndLevel067( ) ;
			}
			CloseExtendedTableCursors067( ) ;
		}

		/// <summary>
		/// Takes the same steps as Insert067, but checks the Z values for concurrency and updates
		/// by key. ZM067 is not called, so Z keeps the values the page was drawn with until
		/// getByPrimaryKey reloads after a success.
		/// </summary>
		protected void Update067( )
		{
			BeforeValidate067( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable067( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency067( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm067( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate067( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000614 */
							pr_default.execute(12, new Object[] {n32AcDesActi, A32AcDesActi, n33AcCantCla, A33AcCantCla, n34AcFecActi, A34AcFecActi, n35AcObsActi, A35AcObsActi, A10LogCodLog, A31AcCodActi});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("ActLog") ;
							// Status 103 on the update gets the lock message; EndLevel067 then
							// rolls the update back.
							if ( (pr_default.getStatus(12) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ActLog"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate067( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									ProcessLevel067( ) ;
									if ( AnyError == 0 )
									{
										// After a successful update, the record is read again so
										// that the screen and its Z values match what was stored.
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaption060( ) ;
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel067( ) ;
			}
			CloseExtendedTableCursors067( ) ;
		}

		protected void DeferredUpdate067( )
		{
		}

		/// <summary>
		/// Deletes the activity: its materials first, each as its own delete (Delete068), then the
		/// activity; the next activity is shown, or a new one when there is none.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate067( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency067( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls067 only resets the buttons. The after-confirm rules run next.
				OnDeleteControls067( ) ;
				AfterConfirm067( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete067( ) ;
					if ( AnyError == 0 )
					{
						// Each stored material is read and deleted on its own before the activity,
						// so none remains for the removed activity.
						ScanStart068( ) ;
						while ( RcdFound8 != 0 )
						{
							getByPrimaryKey068( ) ;
							Delete068( ) ;
							ScanNext068( ) ;
						}
						ScanEnd068( ) ;
						// The activity row is removed only when no material delete failed.
						if ( AnyError == 0 )
						{
							/* Using cursor T000615 */
							pr_default.execute(13, new Object[] {A10LogCodLog, A31AcCodActi});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("ActLog") ;
						}
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								// After the delete, the page moves to the next activity. When
								// there is none, it clears to a new insert.
								move_next( ) ;
								if ( RcdFound7 == 0 )
								{
									InitAll067( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								ResetCaption060( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel067 runs in DLT mode, so it closes lock cursor 3 even when the next step set
			// INS. The mode chosen for the next record is restored afterwards.
			sMode7 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel067( ) ;
			Gx_mode = sMode7;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls067( )
		{
			standaloneModal( ) ;
			/* No delete mode formulas found. */
		}

		/// <summary>
		/// Writes each counted line. A new line that is not deleted is inserted, a stored line
		/// marked deleted is deleted, and any other stored line is updated. A stored line that is
		/// now gone and not marked deleted is an error tied to its material field.
		/// </summary>
		protected void ProcessNestedLevel068( )
		{
			nGXsfl_50_idx = 0;
			while ( nGXsfl_50_idx < nRC_GXsfl_50 )
			{
				ReadRow068( ) ;
				if ( ( nRcdExists_8 != 0 ) || ( nIsMod_8 != 0 ) )
				{
					standaloneNotModal068( ) ;
					GetKey068( ) ;
					if ( ( nRcdExists_8 == 0 ) && ( nRcdDeleted_8 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert068( ) ;
					}
					else
					{
						if ( RcdFound8 != 0 )
						{
							if ( ( nRcdDeleted_8 != 0 ) && ( nRcdExists_8 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete068( ) ;
							}
							else
							{
								if ( nRcdExists_8 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update068( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_8 == 0 )
							{
								GXCCtl = "MATCODMAT_" + sGXsfl_50_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtMatCodMat_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				ChangePostValue( edtavnRcdDeleted_8_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_8), 4, 0, ",", ""))) ;
				ChangePostValue( edtMatCodMat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A26MatCodMat), 7, 0, ",", ""))) ;
				ChangePostValue( edtMatNomMat_Internalname, A27MatNomMat) ;
				ChangePostValue( edtMatCanMat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A36MatCanMat), 2, 0, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z26MatCodMat_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z26MatCodMat), 7, 0, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z36MatCanMat_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z36MatCanMat), 2, 0, ",", ""))) ;
				ChangePostValue( "nRcdDeleted_8_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_8), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_8_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_8), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_8_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_8), 4, 0, ",", ""))) ;
				if ( nIsMod_8 != 0 )
				{
					ChangePostValue( "vNRCDDELETED_8_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_8_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MATCODMAT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatCodMat_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MATNOMMAT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatNomMat_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MATCANMAT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatCanMat_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// InitAll068 clears the line fields, and the three flags are zeroed, so no line's
			// state remains after the loop.
			InitAll068( ) ;
			if ( AnyError != 0 )
			{
			}
			nRcdExists_8 = 0;
			nIsMod_8 = 0;
			nRcdDeleted_8 = 0;
		}

		/// <summary>
		/// Keeps the activity's mode across its lines. For example, an update with one new line
		/// sets INS for that line, and the activity is back in UPD afterwards.
		/// </summary>
		protected void ProcessLevel067( )
		{
			/* Save parent mode. */
			sMode7 = Gx_mode;
			ProcessNestedLevel068( ) ;
			if ( AnyError != 0 )
			{
			}
			/* Restore parent mode. */
			Gx_mode = sMode7;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursors are closed before the commit or rollback. The activity and its materials are
		/// committed only when neither raised an error, and otherwise rolled back together.
		/// </summary>
		protected void EndLevel067( )
		{
			// Cursor 3 holds the locked read from CheckOptimisticConcurrency067, which runs only
			// outside insert.
			if ( ! IsIns( ) )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete067( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(21);
				pr_default.close(2);
				context.CommitDataStores("tactlog",pr_default);
				if ( AnyError == 0 )
				{
					// ConfirmValues060 runs only after the commit succeeded; trnEnded then lets
					// AfterTrn reset the screen.
					ConfirmValues060( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(21);
				pr_default.close(2);
				context.RollbackDataStores("tactlog",pr_default);
			}
			IsModified = 0;
			// With an error, any pending redirect (wjLoc) is dropped, so webExecute does not
			// redirect and the page is drawn again with its messages.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 14 over all activities and leaves it open for ScanNext067; ScanEnd067
		/// closes it. On an empty table RcdFound7 stays 0 and the fields are untouched.
		/// </summary>
		public void ScanStart067( )
		{
			/* Scan By routine */
			/* Using cursor T000616 */
			pr_default.execute(14);
			RcdFound7 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound7 = 1;
				A10LogCodLog = T000616_A10LogCodLog[0];
				AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
				A31AcCodActi = T000616_A31AcCodActi[0];
				AssignAttri("", false, "A31AcCodActi", StringUtil.LTrimStr( (decimal)(A31AcCodActi), 3, 0));
			}
			/* Load Subordinate Levels */
		}

		protected void ScanNext067( )
		{
			/* Scan next routine */
			pr_default.readNext(14);
			RcdFound7 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound7 = 1;
				A10LogCodLog = T000616_A10LogCodLog[0];
				AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
				A31AcCodActi = T000616_A31AcCodActi[0];
				AssignAttri("", false, "A31AcCodActi", StringUtil.LTrimStr( (decimal)(A31AcCodActi), 3, 0));
			}
		}

		protected void ScanEnd067( )
		{
			pr_default.close(14);
		}

		/// <summary>
		/// Empty rule hooks, called at fixed points of Insert067, Update067, delete and
		/// EndLevel067. A rule added to one of them can stop the write by setting AnyError.
		/// </summary>
		protected void AfterConfirm067( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert067( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate067( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete067( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete067( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate067( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes all six activity fields read-only, the key fields included, for the viewer page.
		/// </summary>
		protected void DisableAttributes067( )
		{
			edtLogCodLog_Enabled = 0;
			AssignProp("", false, edtLogCodLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodLog_Enabled), 5, 0), true);
			edtAcCodActi_Enabled = 0;
			AssignProp("", false, edtAcCodActi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAcCodActi_Enabled), 5, 0), true);
			edtAcDesActi_Enabled = 0;
			AssignProp("", false, edtAcDesActi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAcDesActi_Enabled), 5, 0), true);
			edtAcCantCla_Enabled = 0;
			AssignProp("", false, edtAcCantCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAcCantCla_Enabled), 5, 0), true);
			edtAcFecActi_Enabled = 0;
			AssignProp("", false, edtAcFecActi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAcFecActi_Enabled), 5, 0), true);
			edtAcObsActi_Enabled = 0;
			AssignProp("", false, edtAcObsActi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAcObsActi_Enabled), 5, 0), true);
		}
	}
}
