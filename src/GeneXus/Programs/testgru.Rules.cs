/*
 * Runs the EstGru maintenance page, whose rows are keyed by group, module, program and academic
 * period, within one request. Startup reads the posted A values and their Z snapshots, then
 * Process turns the posted event name into a button handler. Handlers read rows through pr_default
 * cursors. The write paths validate, compare Z with the stored row and write, then EndLevel68220
 * commits or rolls back. Gx_mode (INS, UPD, DLT, DSP) is the shared state that picks each branch
 * and sets which buttons are enabled. Rendering writes the form, its controls and the hidden Z,
 * mode and register values that the next POST reads back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the screen "Asig. Docente Grupo" (testgru, the rows of EstGru keyed by group,
	/// module, program and academic period: the teacher assigned to a group) that none of its
	/// pieces holds: the start of a request and the reading of the posted fields, the toolbar and
	/// mode buttons, the writing of a row, the start and end of a level, the form with its hidden
	/// values and the drawing. No file gives the labels: they are the fields' names. The register
	/// (EsgRegCon), which the form does not show, goes with the form as a hidden value.
	/// </summary>
	public partial class testgru : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry point for a plain page request. ExecuteStartEvent takes the same startup path, so
		/// both kinds of request read the posted values and dispatch the event in the same order.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The order matters. The posted fields must be in A and Z before disable_std_buttons reads
		/// Gx_mode, and before Process runs a handler that writes or compares them.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Only a POST carries field values. Any other request method starts an empty form in
			// INS mode, which is why the else branch sets Gx_mode without reading anything.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The Z values are the snapshot that SendCloseFormHiddens rendered on the previous
				// response. btn_Check compares the four key parts with them, and
				// CheckOptimisticConcurrency68220 compares the four stored non-key ones against
				// the row now in the table.
				Z1829EsGCodGru = cgiGet( "Z1829EsGCodGru");
				Z1830EsGCodMod = cgiGet( "Z1830EsGCodMod");
				Z1831EsGConPro = (int)(context.localUtil.CToN( cgiGet( "Z1831EsGConPro"), ",", "."));
				Z1832EsGPerAca = (int)(context.localUtil.CToN( cgiGet( "Z1832EsGPerAca"), ",", "."));
				Z2061EsGNroAlu = (int)(context.localUtil.CToN( cgiGet( "Z2061EsGNroAlu"), ",", "."));
				Z1833EsGPerCon = (int)(context.localUtil.CToN( cgiGet( "Z1833EsGPerCon"), ",", "."));
				Z2063EsGChkObs = cgiGet( "Z2063EsGChkObs");
				Z5683EsgRegCon = (int)(context.localUtil.CToN( cgiGet( "Z5683EsgRegCon"), ",", "."));
				// IsConfirmed and IsModified come back from the page, which lets the two-step
				// confirm span two posts: CONFIRM_680 sets IsConfirmed to 1, SendCloseFormHiddens
				// writes it out, and it is read here on the next POST.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				// The register is not an edit control, so it returns only through its hidden
				// field. A posted 0 sets n5683EsgRegCon true, and that flag travels beside the
				// value into the insert and update cursors. Any other number leaves the flag
				// false.
				A5683EsgRegCon = (int)(context.localUtil.CToN( cgiGet( "ESGREGCON"), ",", "."));
				n5683EsgRegCon = ((0==A5683EsgRegCon) ? true : false);
				A5684EsgRegNom = cgiGet( "ESGREGNOM");
				n5684EsgRegNom = false;
				/* Read variables values. */
				A1829EsGCodGru = cgiGet( edtEsGCodGru_Internalname);
				// Edit controls are read by the internal names set in init_default_properties.
				// Each AssignAttri sends the value just read back into the response state, so the
				// page and the server hold the same value.
				n1829EsGCodGru = false;
				AssignAttri("", false, "A1829EsGCodGru", A1829EsGCodGru);
				A1830EsGCodMod = cgiGet( edtEsGCodMod_Internalname);
				n1830EsGCodMod = false;
				AssignAttri("", false, "A1830EsGCodMod", A1830EsGCodMod);
				A2060EsGNomMod = cgiGet( edtEsGNomMod_Internalname);
				n2060EsGNomMod = false;
				AssignAttri("", false, "A2060EsGNomMod", A2060EsGNomMod);
				// Each numeric field is parsed twice for the range check and once more on success.
				// Out of range means below 0 or above the field's width. For EsGConPro the limit
				// is 999999, so a posted 1000000 adds GXM_badnum against ESGCONPRO, moves focus
				// there, sets wbErr and AnyError, and leaves the field at 0 instead of the posted
				// number.
				if ( ( context.localUtil.CToN( cgiGet( edtEsGConPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEsGConPro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESGCONPRO");
					AnyError = 1;
					GX_FocusControl = edtEsGConPro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1831EsGConPro = 0;
					n1831EsGConPro = false;
					AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
				}
				else
				{
					// The (int) cast drops any fraction of the parsed decimal, because C# converts
					// decimal to int by truncating toward zero.
					A1831EsGConPro = (int)(context.localUtil.CToN( cgiGet( edtEsGConPro_Internalname), ",", "."));
					n1831EsGConPro = false;
					AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
				}
				// Upper matches the "@!" picture that DrawControls uses for this field, so a
				// posted "abc" is held as "ABC" before anything compares or stores it.
				A954EsGCodPro = StringUtil.Upper( cgiGet( edtEsGCodPro_Internalname));
				n954EsGCodPro = false;
				AssignAttri("", false, "A954EsGCodPro", A954EsGCodPro);
				A953EsGNomPro = cgiGet( edtEsGNomPro_Internalname);
				n953EsGNomPro = false;
				AssignAttri("", false, "A953EsGNomPro", A953EsGNomPro);
				// The academic period has five digits rather than six, so 100000 is already
				// rejected. That limit matches the width of 5 used when Z1832EsGPerAca is written
				// to its hidden field.
				if ( ( context.localUtil.CToN( cgiGet( edtEsGPerAca_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEsGPerAca_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESGPERACA");
					AnyError = 1;
					GX_FocusControl = edtEsGPerAca_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1832EsGPerAca = 0;
					n1832EsGPerAca = false;
					AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrimStr( (decimal)(A1832EsGPerAca), 5, 0));
				}
				else
				{
					A1832EsGPerAca = (int)(context.localUtil.CToN( cgiGet( edtEsGPerAca_Internalname), ",", "."));
					n1832EsGPerAca = false;
					AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrimStr( (decimal)(A1832EsGPerAca), 5, 0));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtEsGNroAlu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEsGNroAlu_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESGNROALU");
					AnyError = 1;
					GX_FocusControl = edtEsGNroAlu_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2061EsGNroAlu = 0;
					n2061EsGNroAlu = false;
					AssignAttri("", false, "A2061EsGNroAlu", StringUtil.LTrimStr( (decimal)(A2061EsGNroAlu), 6, 0));
				}
				else
				{
					A2061EsGNroAlu = (int)(context.localUtil.CToN( cgiGet( edtEsGNroAlu_Internalname), ",", "."));
					n2061EsGNroAlu = false;
					AssignAttri("", false, "A2061EsGNroAlu", StringUtil.LTrimStr( (decimal)(A2061EsGNroAlu), 6, 0));
				}
				// After the read, a count of 0, whether posted or forced by the range error, sets
				// n2061EsGNroAlu back to true and undoes the false set just above. EsGPerCon
				// follows the same rule, and EsGChkObs does the same for blank text.
				n2061EsGNroAlu = ((0==A2061EsGNroAlu) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtEsGPerCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEsGPerCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESGPERCON");
					AnyError = 1;
					GX_FocusControl = edtEsGPerCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1833EsGPerCon = 0;
					n1833EsGPerCon = false;
					AssignAttri("", false, "A1833EsGPerCon", StringUtil.LTrimStr( (decimal)(A1833EsGPerCon), 6, 0));
				}
				else
				{
					A1833EsGPerCon = (int)(context.localUtil.CToN( cgiGet( edtEsGPerCon_Internalname), ",", "."));
					n1833EsGPerCon = false;
					AssignAttri("", false, "A1833EsGPerCon", StringUtil.LTrimStr( (decimal)(A1833EsGPerCon), 6, 0));
				}
				n1833EsGPerCon = ((0==A1833EsGPerCon) ? true : false);
				A2062EsGPerCod = cgiGet( edtEsGPerCod_Internalname);
				n2062EsGPerCod = false;
				AssignAttri("", false, "A2062EsGPerCod", A2062EsGPerCod);
				// The person name is upper-cased on read, matching its "@!" display picture, just
				// like the program code.
				A955EsGPerNom = StringUtil.Upper( cgiGet( edtEsGPerNom_Internalname));
				n955EsGPerNom = false;
				AssignAttri("", false, "A955EsGPerNom", A955EsGPerNom);
				A2063EsGChkObs = cgiGet( edtEsGChkObs_Internalname);
				n2063EsGChkObs = false;
				AssignAttri("", false, "A2063EsGChkObs", A2063EsGChkObs);
				// RTrim runs first, so an all-blank observation counts as empty: "   " gives
				// n2063EsGChkObs true, exactly as "" does.
				n2063EsGChkObs = (String.IsNullOrEmpty(StringUtil.RTrim( A2063EsGChkObs)) ? true : false);
				// The site key is loaded here on POST, and again by send_integrity_footer_hashes
				// before the hidden values are written.
				GXKey = Crypto.GetSiteKey( );
				standaloneNotModal( ) ;
			}
			else
			{
				// standaloneNotModal runs before the mode is set and standaloneModal after it, so
				// the buttons follow INS: Get and Delete are disabled, Enter and Check are
				// enabled.
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
			}
		}

		/// <summary>
		/// Dispatch happens only on POST. A GET, or a POST with an empty _EventName, runs no
		/// handler and leaves the page as startup built it.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read Web page */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Worked example: the Confirmar button posts "EENTER.". The first letter "E"
					// is split off as the type, leaving "ENTER.". Its trailing "." is checked and
					// removed to give "ENTER", which runs btn_enter. A type of "M" skips both the
					// dispatch and the handled flag.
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
						}
						// Any event whose type is not "M" is marked handled, even when its name
						// matched no branch. "ECANCEL." from the Cancelar button reaches this
						// point without a branch of its own above.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs once per finished transaction. EndLevel68220 sets trnEnded to 1 on a commit; this
		/// method resets it and recomputes the button states. After an insert it also clears every
		/// field, so the next entry starts from an empty row with the INS buttons.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( )  )
				{
					InitAll68220( ) ;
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
		/// Runs before Process, so in INS the Delete button is already disabled for whatever
		/// handler follows. standaloneModal later sets the same flag from Gx_mode.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( )  )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Picks the prompt shown after a successful confirmation step. In DLT it asks the user to
		/// confirm the delete; in every other mode it says a confirm is still needed. With
		/// IsConfirmed at 0, or with any error, it adds nothing.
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
		/// First half of the two-step save: validation runs here without writing anything. In DLT
		/// it checks the rows that would block a delete and loads the display names. In other modes
		/// it checks the extended table and closes its cursors at once. IsConfirmed becomes 1, and
		/// is sent to the client, only if AnyError stays 0 through every step.
		/// </summary>
		protected void CONFIRM_680( )
		{
			BeforeValidate68220( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls68220( ) ;
				}
				else
				{
					CheckExtendedTable68220( ) ;
					CloseExtendedTableCursors68220( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				ConfirmValues680( ) ;
			}
		}

		protected void ResetCaption680( )
		{
		}

		/// <summary>
		/// Fills the Z snapshot that the concurrency check uses. For GX_JID 0 or 1 outside INS, the
		/// four stored non-key values come from the T00683 row buffer. In INS they copy the current
		/// A values, since no stored row exists yet. GX_JID -1, used after Load68220 reads a row,
		/// copies every A value into Z, including the keys and lookup names.
		/// </summary>
		protected void ZM68220( short GX_JID )
		{
			if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z2061EsGNroAlu = T00683_A2061EsGNroAlu[0];
					Z1833EsGPerCon = T00683_A1833EsGPerCon[0];
					Z2063EsGChkObs = T00683_A2063EsGChkObs[0];
					Z5683EsgRegCon = T00683_A5683EsgRegCon[0];
				}
				else
				{
					Z2061EsGNroAlu = A2061EsGNroAlu;
					Z1833EsGPerCon = A1833EsGPerCon;
					Z2063EsGChkObs = A2063EsGChkObs;
					Z5683EsgRegCon = A5683EsgRegCon;
				}
			}
			if ( GX_JID == -1 )
			{
				Z1829EsGCodGru = A1829EsGCodGru;
				Z1830EsGCodMod = A1830EsGCodMod;
				Z2060EsGNomMod = A2060EsGNomMod;
				Z1831EsGConPro = A1831EsGConPro;
				Z954EsGCodPro = A954EsGCodPro;
				Z953EsGNomPro = A953EsGNomPro;
				Z1832EsGPerAca = A1832EsGPerAca;
				Z2061EsGNroAlu = A2061EsGNroAlu;
				Z1833EsGPerCon = A1833EsGPerCon;
				Z2062EsGPerCod = A2062EsGPerCod;
				Z955EsGPerNom = A955EsGPerNom;
				Z2063EsGChkObs = A2063EsGChkObs;
				Z5683EsgRegCon = A5683EsgRegCon;
				Z5684EsgRegNom = A5684EsgRegNom;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Recomputes the mode-driven buttons each time the mode may have changed. In UPD, Get,
		/// Delete, Enter and Check are all enabled. In DSP only Enter and Check are disabled. In
		/// INS, Get and Delete are disabled. Each change goes through AssignProp so the client sees
		/// it.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( ) )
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
		/// Reads one EstGru row by the four key parts, each preceded by its null flag. Any status
		/// other than 101 counts as a row found. The row then overwrites the A fields and their
		/// null flags, lookup and register names included, and ZM68220(-1) makes it the new Z
		/// snapshot. On 101 nothing is assigned, RcdFound220 included. The cursor is closed in
		/// either case.
		/// </summary>
		protected void Load68220( )
		{
			/* Using cursor T00688 */
			pr_default.execute(6, new Object[] {n1829EsGCodGru, A1829EsGCodGru, n1830EsGCodMod, A1830EsGCodMod, n1831EsGConPro, A1831EsGConPro, n1832EsGPerAca, A1832EsGPerAca});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound220 = 1;
				A1829EsGCodGru = T00688_A1829EsGCodGru[0];
				AssignAttri("", false, "A1829EsGCodGru", A1829EsGCodGru);
				A1832EsGPerAca = T00688_A1832EsGPerAca[0];
				AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrimStr( (decimal)(A1832EsGPerAca), 5, 0));
				A2060EsGNomMod = T00688_A2060EsGNomMod[0];
				n2060EsGNomMod = T00688_n2060EsGNomMod[0];
				AssignAttri("", false, "A2060EsGNomMod", A2060EsGNomMod);
				A954EsGCodPro = T00688_A954EsGCodPro[0];
				n954EsGCodPro = T00688_n954EsGCodPro[0];
				AssignAttri("", false, "A954EsGCodPro", A954EsGCodPro);
				A953EsGNomPro = T00688_A953EsGNomPro[0];
				n953EsGNomPro = T00688_n953EsGNomPro[0];
				AssignAttri("", false, "A953EsGNomPro", A953EsGNomPro);
				A2061EsGNroAlu = T00688_A2061EsGNroAlu[0];
				n2061EsGNroAlu = T00688_n2061EsGNroAlu[0];
				AssignAttri("", false, "A2061EsGNroAlu", StringUtil.LTrimStr( (decimal)(A2061EsGNroAlu), 6, 0));
				A2062EsGPerCod = T00688_A2062EsGPerCod[0];
				n2062EsGPerCod = T00688_n2062EsGPerCod[0];
				AssignAttri("", false, "A2062EsGPerCod", A2062EsGPerCod);
				A955EsGPerNom = T00688_A955EsGPerNom[0];
				n955EsGPerNom = T00688_n955EsGPerNom[0];
				AssignAttri("", false, "A955EsGPerNom", A955EsGPerNom);
				A2063EsGChkObs = T00688_A2063EsGChkObs[0];
				n2063EsGChkObs = T00688_n2063EsGChkObs[0];
				AssignAttri("", false, "A2063EsGChkObs", A2063EsGChkObs);
				// The register name and register value get no AssignAttri. They reach the client
				// only through the ESGREGNOM and ESGREGCON hidden fields.
				A5684EsgRegNom = T00688_A5684EsgRegNom[0];
				n5684EsgRegNom = T00688_n5684EsgRegNom[0];
				A1830EsGCodMod = T00688_A1830EsGCodMod[0];
				AssignAttri("", false, "A1830EsGCodMod", A1830EsGCodMod);
				A1831EsGConPro = T00688_A1831EsGConPro[0];
				AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
				A1833EsGPerCon = T00688_A1833EsGPerCon[0];
				n1833EsGPerCon = T00688_n1833EsGPerCon[0];
				AssignAttri("", false, "A1833EsGPerCon", StringUtil.LTrimStr( (decimal)(A1833EsGPerCon), 6, 0));
				A5683EsgRegCon = T00688_A5683EsgRegCon[0];
				n5683EsgRegCon = T00688_n5683EsgRegCon[0];
				ZM68220( -1) ;
			}
			pr_default.close(6);
			OnLoadActions68220( ) ;
		}

		protected void OnLoadActions68220( )
		{
		}

		/// <summary>
		/// Verify button: checks the action the form would perform, without saving. btn_Check sets
		/// nKeyPressed to 3, while the navigation and Get handlers set it to 2. It resets
		/// IsConfirmed, then picks insert, update or delete checking from RcdFound220 as
		/// GetKey68220 leaves it, and from whether the key parts still equal their Z values.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey68220( ) ;
			if ( RcdFound220 == 1 )
			{
				if ( IsIns( ) )
				{
					// A row was found while in INS: the key already exists, so inserting it would
					// duplicate the primary key.
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "ESGCODGRU");
					AnyError = 1;
					GX_FocusControl = edtEsGCodGru_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// A row was found outside INS, but the key was edited since the last load. The
					// old key is put back from Z and the user must press Get first. Example: a row
					// is loaded with group G1, the user types G2, which also exists; the key
					// returns to G1 with GXM_getbeforeupd.
					if ( ( StringUtil.StrCmp(A1829EsGCodGru, Z1829EsGCodGru) != 0 ) || ( StringUtil.StrCmp(A1830EsGCodMod, Z1830EsGCodMod) != 0 ) || ( A1831EsGConPro != Z1831EsGConPro ) || ( A1832EsGPerAca != Z1832EsGPerAca ) )
					{
						A1829EsGCodGru = Z1829EsGCodGru;
						n1829EsGCodGru = false;
						AssignAttri("", false, "A1829EsGCodGru", A1829EsGCodGru);
						A1830EsGCodMod = Z1830EsGCodMod;
						n1830EsGCodMod = false;
						AssignAttri("", false, "A1830EsGCodMod", A1830EsGCodMod);
						A1831EsGConPro = Z1831EsGConPro;
						n1831EsGConPro = false;
						AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
						A1832EsGPerAca = Z1832EsGPerAca;
						n1832EsGPerAca = false;
						AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrimStr( (decimal)(A1832EsGPerAca), 5, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "ESGCODGRU");
						AnyError = 1;
						GX_FocusControl = edtEsGCodGru_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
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
			else
			{
				// No row exists for the key. An edited key means a new row, so the mode switches
				// to INS. If the key is unchanged and the mode is UPD, the loaded row has gone
				// since it was read, and GXM_recdeleted reports that.
				if ( ( StringUtil.StrCmp(A1829EsGCodGru, Z1829EsGCodGru) != 0 ) || ( StringUtil.StrCmp(A1830EsGCodMod, Z1830EsGCodMod) != 0 ) || ( A1831EsGConPro != Z1831EsGConPro ) || ( A1832EsGPerAca != Z1832EsGPerAca ) )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ESGCODGRU");
						AnyError = 1;
						GX_FocusControl = edtEsGCodGru_Internalname;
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
			// Checking must leave nothing behind. Whatever path was taken, both cursors are closed
			// and the data stores are rolled back. Focus then goes to EsGNroAlu, the first
			// editable field after the key.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("testgru",pr_default);
			GX_FocusControl = edtEsGNroAlu_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs the confirmation checks, then drops IsConfirmed back to 0, so a Check never leaves
		/// the form in the confirmed state that set_caption reports. Update and delete checking
		/// share this path, since CONFIRM_680 already branches on the mode.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_680( ) ;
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
		/// Loads the row whose key is typed in. If none exists, it reports GXM_keynfound on the
		/// group field. Either way the mode-driven buttons are recomputed afterwards, so they
		/// follow whatever mode the load left.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound220 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "ESGCODGRU");
				AnyError = 1;
				GX_FocusControl = edtEsGCodGru_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtEsGNroAlu_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Opens the full-table scan only to take its first key, closes it, then loads that row by
		/// key. An empty table adds GXM_norectobrow and leaves the mode as it was. A found row puts
		/// the page in UPD.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart68220( ) ;
			if ( RcdFound220 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEsGNroAlu_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd68220( ) ;
			// Runs even when the scan found nothing. In that case ScanStart68220 assigned no key,
			// so the load uses the key fields as they already were.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same pattern as btn_first, with move_previous choosing the key. The row is loaded by key
		/// whether or not a previous row was found.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound220 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEsGNroAlu_Internalname;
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
			if ( RcdFound220 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEsGNroAlu_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart68220( ) ;
			if ( RcdFound220 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// Walks every row to the end of the table. ScanNext68220 assigns the key only when
				// it reads a row, so when the status reaches 101 the key fields still hold the
				// last row, which getByPrimaryKey then loads. The cost of this button grows with
				// the size of EstGru.
				while ( RcdFound220 != 0 )
				{
					ScanNext68220( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEsGNroAlu_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd68220( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Select only reloads the typed key. It is like Get but has no not-found message, no focus
		/// change and no button update.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}
		/// <summary>
		/// Skipped in INS, where no stored row exists. Otherwise it rereads the row by key. Status
		/// 103 is reported as a lock. A missing row (101), or any of the four stored non-key
		/// columns differing from its Z value, is reported as GXM_waschg. Example: the form was
		/// loaded with Z2061EsGNroAlu 30 but the table now holds 32, so the save stops with
		/// AnyError 1. Key parts and lookup names are not compared.
		/// </summary>
		protected void CheckOptimisticConcurrency68220( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00682 */
				pr_default.execute(0, new Object[] {n1829EsGCodGru, A1829EsGCodGru, n1830EsGCodMod, A1830EsGCodMod, n1831EsGConPro, A1831EsGConPro, n1832EsGPerAca, A1832EsGPerAca});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", "EstGru"), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( Z2061EsGNroAlu != T00682_A2061EsGNroAlu[0] ) || ( Z1833EsGPerCon != T00682_A1833EsGPerCon[0] ) || ( StringUtil.StrCmp(Z2063EsGChkObs, T00682_A2063EsGChkObs[0]) != 0 ) || ( Z5683EsgRegCon != T00682_A5683EsgRegCon[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", "EstGru"), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Insert path in a fixed order: before-validate rules, extended table check, Z snapshot,
		/// concurrency check (skipped in INS), after-confirm and before-insert rules, the insert
		/// itself, then EndLevel68220 to commit or roll back. Each step runs only while AnyError is
		/// 0. The extended table cursors are closed even when the first step fails.
		/// </summary>
		protected void Insert68220( )
		{
			BeforeValidate68220( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable68220( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM68220( 0) ;
				CheckOptimisticConcurrency68220( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm68220( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert68220( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006815 */
							pr_default.execute(13, new Object[] {n1829EsGCodGru, A1829EsGCodGru, n1830EsGCodMod, A1830EsGCodMod, n1831EsGConPro, A1831EsGConPro, n1832EsGPerAca, A1832EsGPerAca, n2061EsGNroAlu, A2061EsGNroAlu, n1833EsGPerCon, A1833EsGPerCon, n2063EsGChkObs, A2063EsGChkObs, n5683EsgRegCon, A5683EsgRegCon});
							// The insert takes null-flag and value pairs with the keys first.
							// Afterwards EstGru is marked as changed in the smart cache provider.
							// An insert status of 1 is reported as a duplicate primary key.
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("EstGru");
							if ( (pr_default.getStatus(13) == 1) )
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
									/* Save values for previous() function. */
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaption680( ) ;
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
					// Reloads the stored row when the concurrency check fails, so the page shows
					// what the table now holds instead of the values that were refused.
					Load68220( ) ;
				}
				EndLevel68220( ) ;
			}
			CloseExtendedTableCursors68220( ) ;
		}

		/// <summary>
		/// Same guarded sequence as Insert68220 but without the Z refresh, so the stored row is
		/// compared with the Z values posted with the form. The update cursor takes the four
		/// non-key pairs first and the key pairs after them.
		/// </summary>
		protected void Update68220( )
		{
			BeforeValidate68220( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable68220( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency68220( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm68220( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate68220( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006816 */
							pr_default.execute(14, new Object[] {n2061EsGNroAlu, A2061EsGNroAlu, n1833EsGPerCon, A1833EsGPerCon, n2063EsGChkObs, A2063EsGChkObs, n5683EsgRegCon, A5683EsgRegCon, n1829EsGCodGru, A1829EsGCodGru, n1830EsGCodMod, A1830EsGCodMod, n1831EsGConPro, A1831EsGConPro, n1832EsGPerAca, A1832EsGPerAca});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("EstGru");
							// A lock at write time (status 103) is reported here. The row is
							// reloaded by key only when no error is left, so the page shows the
							// stored result of the update.
							if ( (pr_default.getStatus(14) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", "EstGru"), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate68220( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption680( ) ;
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
				EndLevel68220( ) ;
			}
			CloseExtendedTableCursors68220( ) ;
		}

		protected void DeferredUpdate68220( )
		{
		}

		/// <summary>
		/// Delete path: set mode DLT, run the before-validate rules and the concurrency check, then
		/// the reference checks in OnDeleteControls68220, then the delete itself. After a
		/// successful delete the page moves to the next row. If there is none, it clears the form
		/// and switches to INS; otherwise it loads that row in UPD.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate68220( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency68220( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls68220( ) ;
				AfterConfirm68220( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete68220( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T006817 */
						pr_default.execute(15, new Object[] {n1829EsGCodGru, A1829EsGCodGru, n1830EsGCodMod, A1830EsGCodMod, n1831EsGConPro, A1831EsGConPro, n1832EsGPerAca, A1832EsGPerAca});
						// The delete is reached only if OnDeleteControls68220 found no EntCosDoc
						// or EjeEncIns rows for this key, since either one sets AnyError and the
						// guard above stops here.
						pr_default.close(15);
						dsDefault.SmartCacheProvider.SetUpdated("EstGru");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound220 == 0 )
								{
									InitAll68220( ) ;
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
								ResetCaption680( ) ;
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
			// EndLevel68220 closes cursor 0 only outside INS, but deleting the last row leaves the
			// mode at INS. Forcing DLT for the call makes that close happen. The saved mode is
			// restored afterwards, so the page keeps INS or UPD.
			sMode220 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel68220( ) ;
			Gx_mode = sMode220;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Loads the display names for the module, the program (by EsGConPro) and the person (by
		/// EsGPerCon) into the read-only fields, so the page shows them for the row being deleted.
		/// It then refuses the delete when another table still refers to this key.
		/// </summary>
		protected void OnDeleteControls68220( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				/* Using cursor T006818 */
				pr_default.execute(16, new Object[] {n1830EsGCodMod, A1830EsGCodMod});
				A2060EsGNomMod = T006818_A2060EsGNomMod[0];
				n2060EsGNomMod = T006818_n2060EsGNomMod[0];
				AssignAttri("", false, "A2060EsGNomMod", A2060EsGNomMod);
				pr_default.close(16);
				/* Using cursor T006819 */
				pr_default.execute(17, new Object[] {n1831EsGConPro, A1831EsGConPro});
				A954EsGCodPro = T006819_A954EsGCodPro[0];
				n954EsGCodPro = T006819_n954EsGCodPro[0];
				AssignAttri("", false, "A954EsGCodPro", A954EsGCodPro);
				A953EsGNomPro = T006819_A953EsGNomPro[0];
				n953EsGNomPro = T006819_n953EsGNomPro[0];
				AssignAttri("", false, "A953EsGNomPro", A953EsGNomPro);
				pr_default.close(17);
				/* Using cursor T006820 */
				pr_default.execute(18, new Object[] {n1833EsGPerCon, A1833EsGPerCon});
				A2062EsGPerCod = T006820_A2062EsGPerCod[0];
				n2062EsGPerCod = T006820_n2062EsGPerCod[0];
				AssignAttri("", false, "A2062EsGPerCod", A2062EsGPerCod);
				A955EsGPerNom = T006820_A955EsGPerNom[0];
				n955EsGPerNom = T006820_n955EsGPerNom[0];
				AssignAttri("", false, "A955EsGPerNom", A955EsGPerNom);
				pr_default.close(18);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T006821 */
				pr_default.execute(19, new Object[] {n1829EsGCodGru, A1829EsGCodGru, n1830EsGCodMod, A1830EsGCodMod, n1831EsGConPro, A1831EsGConPro, n1832EsGPerAca, A1832EsGPerAca});
				// Any status other than 101 means at least one EntCosDoc row exists for the full
				// four-part key. GXM_del then names that table and blocks the delete. The
				// EjeEncIns check below works the same way, so both tables can be reported in one
				// attempt.
				if ( (pr_default.getStatus(19) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EntCosDoc"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(19);
				/* Using cursor T006822 */
				pr_default.execute(20, new Object[] {n1829EsGCodGru, A1829EsGCodGru, n1830EsGCodMod, A1830EsGCodMod, n1831EsGConPro, A1831EsGConPro, n1832EsGPerAca, A1832EsGPerAca});
				if ( (pr_default.getStatus(20) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EjeEncIns"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(20);
			}
		}

		/// <summary>
		/// Closes a level of work. Outside INS it first closes cursor 0, which the concurrency
		/// check opened. With no error, the before-complete rules run, then the commit, and
		/// trnEnded becomes 1 for AfterTrn. On any error the work is rolled back. IsModified is
		/// cleared in both cases.
		/// </summary>
		protected void EndLevel68220( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete68220( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("testgru",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues680( ) ;
				}
				/* After transaction rules */
				/* Execute 'After Trn' event if defined. */
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("testgru",pr_default);
			}
			IsModified = 0;
			// On failure, context.wjLoc and nUserReturn are cleared, so an error leaves no
			// navigation queued from this request and the page stays with its messages.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		public void ScanStart68220( )
		{
			/* Using cursor T006823 */
			pr_default.execute(21);
			// Cursor 21 runs over all EstGru rows with no parameters, and only the four key parts
			// of the current row are kept. RcdFound220 is reset first, so an empty table leaves it
			// at 0. The cursor stays open for ScanNext68220 until ScanEnd68220 closes it.
			RcdFound220 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound220 = 1;
				A1829EsGCodGru = T006823_A1829EsGCodGru[0];
				n1829EsGCodGru = false;
				AssignAttri("", false, "A1829EsGCodGru", A1829EsGCodGru);
				A1830EsGCodMod = T006823_A1830EsGCodMod[0];
				n1830EsGCodMod = false;
				AssignAttri("", false, "A1830EsGCodMod", A1830EsGCodMod);
				A1831EsGConPro = T006823_A1831EsGConPro[0];
				n1831EsGConPro = false;
				AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
				A1832EsGPerAca = T006823_A1832EsGPerAca[0];
				n1832EsGPerAca = false;
				AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrimStr( (decimal)(A1832EsGPerAca), 5, 0));
			}
			/* Load Subordinate Levels */
		}

		protected void ScanNext68220( )
		{
			/* Scan next routine */
			pr_default.readNext(21);
			// Like ScanStart68220, the key is assigned only when a row was read, and RcdFound220
			// is 0 once the cursor reports 101.
			RcdFound220 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound220 = 1;
				A1829EsGCodGru = T006823_A1829EsGCodGru[0];
				n1829EsGCodGru = false;
				AssignAttri("", false, "A1829EsGCodGru", A1829EsGCodGru);
				A1830EsGCodMod = T006823_A1830EsGCodMod[0];
				n1830EsGCodMod = false;
				AssignAttri("", false, "A1830EsGCodMod", A1830EsGCodMod);
				A1831EsGConPro = T006823_A1831EsGConPro[0];
				n1831EsGConPro = false;
				AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
				A1832EsGPerAca = T006823_A1832EsGPerAca[0];
				n1832EsGPerAca = false;
				AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrimStr( (decimal)(A1832EsGPerAca), 5, 0));
			}
		}

		protected void ScanEnd68220( )
		{
			pr_default.close(21);
		}

		/// <summary>
		/// The rule hooks from here to BeforeValidate68220 are empty. The write paths still call
		/// them at fixed points and test AnyError after each one.
		/// </summary>
		protected void AfterConfirm68220( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert68220( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate68220( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete68220( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete68220( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate68220( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every edit control, key and non-key alike, and sends each change to the client
		/// through AssignProp.
		/// </summary>
		protected void DisableAttributes68220( )
		{
			edtEsGCodGru_Enabled = 0;
			AssignProp("", false, edtEsGCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsGCodGru_Enabled), 5, 0), true);
			edtEsGCodMod_Enabled = 0;
			AssignProp("", false, edtEsGCodMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsGCodMod_Enabled), 5, 0), true);
			edtEsGNomMod_Enabled = 0;
			AssignProp("", false, edtEsGNomMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsGNomMod_Enabled), 5, 0), true);
			edtEsGConPro_Enabled = 0;
			AssignProp("", false, edtEsGConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsGConPro_Enabled), 5, 0), true);
			edtEsGCodPro_Enabled = 0;
			AssignProp("", false, edtEsGCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsGCodPro_Enabled), 5, 0), true);
			edtEsGNomPro_Enabled = 0;
			AssignProp("", false, edtEsGNomPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsGNomPro_Enabled), 5, 0), true);
			edtEsGPerAca_Enabled = 0;
			AssignProp("", false, edtEsGPerAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsGPerAca_Enabled), 5, 0), true);
			edtEsGNroAlu_Enabled = 0;
			AssignProp("", false, edtEsGNroAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsGNroAlu_Enabled), 5, 0), true);
			edtEsGPerCon_Enabled = 0;
			AssignProp("", false, edtEsGPerCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsGPerCon_Enabled), 5, 0), true);
			edtEsGPerCod_Enabled = 0;
			AssignProp("", false, edtEsGPerCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsGPerCod_Enabled), 5, 0), true);
			edtEsGPerNom_Enabled = 0;
			AssignProp("", false, edtEsGPerNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsGPerNom_Enabled), 5, 0), true);
			edtEsGChkObs_Enabled = 0;
			AssignProp("", false, edtEsGChkObs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsGChkObs_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Resets the non-key fields for a new row. The student count and the person become 0 and
		/// are flagged null by the zero rule, and the blank observation is flagged null the same
		/// way. The register is set null directly. The four Z values that
		/// CheckOptimisticConcurrency68220 compares are cleared too, so an old snapshot does not
		/// carry over to the next row.
		/// </summary>
		protected void InitializeNonKey68220( )
		{
			A2060EsGNomMod = "";
			n2060EsGNomMod = false;
			AssignAttri("", false, "A2060EsGNomMod", A2060EsGNomMod);
			A954EsGCodPro = "";
			n954EsGCodPro = false;
			AssignAttri("", false, "A954EsGCodPro", A954EsGCodPro);
			A953EsGNomPro = "";
			n953EsGNomPro = false;
			AssignAttri("", false, "A953EsGNomPro", A953EsGNomPro);
			A2061EsGNroAlu = 0;
			n2061EsGNroAlu = false;
			AssignAttri("", false, "A2061EsGNroAlu", StringUtil.LTrimStr( (decimal)(A2061EsGNroAlu), 6, 0));
			n2061EsGNroAlu = ((0==A2061EsGNroAlu) ? true : false);
			A1833EsGPerCon = 0;
			n1833EsGPerCon = false;
			AssignAttri("", false, "A1833EsGPerCon", StringUtil.LTrimStr( (decimal)(A1833EsGPerCon), 6, 0));
			n1833EsGPerCon = ((0==A1833EsGPerCon) ? true : false);
			A2062EsGPerCod = "";
			n2062EsGPerCod = false;
			AssignAttri("", false, "A2062EsGPerCod", A2062EsGPerCod);
			A955EsGPerNom = "";
			n955EsGPerNom = false;
			AssignAttri("", false, "A955EsGPerNom", A955EsGPerNom);
			A2063EsGChkObs = "";
			n2063EsGChkObs = false;
			AssignAttri("", false, "A2063EsGChkObs", A2063EsGChkObs);
			n2063EsGChkObs = (String.IsNullOrEmpty(StringUtil.RTrim( A2063EsGChkObs)) ? true : false);
			A5683EsgRegCon = 0;
			n5683EsgRegCon = true;
			A5684EsgRegNom = "";
			n5684EsgRegNom = false;
			Z2061EsGNroAlu = 0;
			Z1833EsGPerCon = 0;
			Z2063EsGChkObs = "";
			Z5683EsgRegCon = 0;
		}

		/// <summary>
		/// Clears the four key parts, each marked non-null, then the rest through
		/// InitializeNonKey68220. AfterTrn and delete call it to start an empty row.
		/// </summary>
		protected void InitAll68220( )
		{
			A1829EsGCodGru = "";
			n1829EsGCodGru = false;
			AssignAttri("", false, "A1829EsGCodGru", A1829EsGCodGru);
			A1830EsGCodMod = "";
			n1830EsGCodMod = false;
			AssignAttri("", false, "A1830EsGCodMod", A1830EsGCodMod);
			A1831EsGConPro = 0;
			n1831EsGConPro = false;
			AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
			A1832EsGPerAca = 0;
			n1832EsGPerAca = false;
			AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrimStr( (decimal)(A1832EsGPerAca), 5, 0));
			InitializeNonKey68220( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Form.Jscriptsrc is walked from 1 to Count inclusive, because its items are numbered from
		/// 1. Each script is added with a fixed version query string.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			// The theme stylesheet gets the cache invalidation token as its query string, so the
			// URL changes whenever the token changes.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242219281049", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("testgru.js", "?20242219281049", false, true);
		}

		/// <summary>
		/// These internal names serve as both the HTML ids and the posted field names.
		/// standaloneStartupServer reads the edits back by them, and the range errors name
		/// ESGCONPRO, ESGPERACA, ESGNROALU and ESGPERCON. Renaming one breaks that round trip.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtEsGCodGru_Internalname = "ESGCODGRU";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtEsGCodMod_Internalname = "ESGCODMOD";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtEsGNomMod_Internalname = "ESGNOMMOD";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtEsGConPro_Internalname = "ESGCONPRO";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtEsGCodPro_Internalname = "ESGCODPRO";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtEsGNomPro_Internalname = "ESGNOMPRO";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtEsGPerAca_Internalname = "ESGPERACA";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtEsGNroAlu_Internalname = "ESGNROALU";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtEsGPerCon_Internalname = "ESGPERCON";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtEsGPerCod_Internalname = "ESGPERCOD";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtEsGPerNom_Internalname = "ESGPERNOM";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtEsGChkObs_Internalname = "ESGCHKOBS";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_1830_Internalname = "PROMPT_1830";
			imgprompt_1831_Internalname = "PROMPT_1831";
			imgprompt_1833_Internalname = "PROMPT_1833";
		}

		/// <summary>
		/// The lookup fields start disabled: module name, program code and name, person code and
		/// name. OnDeleteControls68220 fills them from their cursors. The key parts, count, person
		/// number and observation start enabled.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = (int)(0);
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Asig. Docente Grupo";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtEsGChkObs_Jsonclick = "";
			edtEsGChkObs_Enabled = 1;
			edtEsGPerNom_Jsonclick = "";
			edtEsGPerNom_Enabled = 0;
			edtEsGPerCod_Jsonclick = "";
			edtEsGPerCod_Enabled = 0;
			edtEsGPerCon_Jsonclick = "";
			edtEsGPerCon_Enabled = 1;
			edtEsGNroAlu_Jsonclick = "";
			edtEsGNroAlu_Enabled = 1;
			edtEsGPerAca_Jsonclick = "";
			edtEsGPerAca_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtEsGNomPro_Jsonclick = "";
			edtEsGNomPro_Enabled = 0;
			edtEsGCodPro_Jsonclick = "";
			edtEsGCodPro_Enabled = 0;
			edtEsGConPro_Jsonclick = "";
			edtEsGConPro_Enabled = 1;
			edtEsGNomMod_Jsonclick = "";
			edtEsGNomMod_Enabled = 0;
			edtEsGCodMod_Jsonclick = "";
			edtEsGCodMod_Enabled = 1;
			edtEsGCodGru_Jsonclick = "";
			edtEsGCodGru_Enabled = 1;
			imgprompt_1830_Visible = 1;
			imgprompt_1830_Link = "";
			imgprompt_1831_Visible = 1;
			imgprompt_1831_Link = "";
			imgprompt_1833_Visible = 1;
			imgprompt_1833_Link = "";
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		protected void init_web_controls( )
		{
		}

		/// <summary>
		/// Handles the LSCR event. It reloads by the typed key like btn_get, but shows no not-found
		/// message.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtEsGNroAlu_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// The mode helpers compare Gx_mode with its four codes. The same codes go out in the Mode
		/// hidden field and are read back on POST.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false);
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false);
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false);
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false);
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues680( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE element is written only when sDynURL is set. Relative links on the page then
			// resolve against that URL.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202410220351167", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( );
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
			bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("testgru.aspx") +"\">") ;
			// These three hidden fields are the ones Process reads on the next POST. The buttons
			// fill _EventName with strings such as "EENTER.".
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Runs the same startup as UserMain, then returns 1 when isAjaxCallMode reports an AJAX
		/// call and 0 otherwise.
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
			// The body class uses Form.Class when it is set. When it is blank, the class is
			// "gx-ct-body Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// Only loads the site key into GXKey before the hidden values are written.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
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
			return formatLink("testgru.aspx")  ;
		}

		public override String GetPgmname( )
		{
			// "TEstGru" is also the stem of the help page HLP_TEstGru.htm that every control in
			// DrawControls names.
			return "TEstGru" ;
		}

		public override String GetPgmdesc( )
		{
			return "Asig. Docente Grupo" ;
		}

		/// <summary>
		/// The hidden values and the focus control are written before "&lt;/form&gt;", so they post
		/// with the next request. The scripts are added after the form closes.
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
		/// Writes the round-trip state that standaloneStartupServer reads on the next POST: the Z
		/// snapshot, IsConfirmed, IsModified, the mode and the register pair. Numbers use NToC
		/// widths that match the range checks, six digits except the academic period's five. For
		/// example, Z1832EsGPerAca 12345 is sent as "12345" and parsed back by CToN. Text fields
		/// are right-trimmed.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z1829EsGCodGru", StringUtil.RTrim( Z1829EsGCodGru));
			GxWebStd.gx_hidden_field( context, "Z1830EsGCodMod", StringUtil.RTrim( Z1830EsGCodMod));
			GxWebStd.gx_hidden_field( context, "Z1831EsGConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1831EsGConPro), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1832EsGPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1832EsGPerAca), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2061EsGNroAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2061EsGNroAlu), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1833EsGPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1833EsGPerCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2063EsGChkObs", StringUtil.RTrim( Z2063EsGChkObs));
			GxWebStd.gx_hidden_field( context, "Z5683EsgRegCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5683EsgRegCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "ESGREGCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5683EsgRegCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "ESGREGNOM", StringUtil.RTrim( A5684EsgRegNom));
		}

		/// <summary>
		/// Lays the page out as an outer table. Its first row holds the navigation buttons, its
		/// second a nested table with a label and an edit for each field, and its last the action
		/// buttons.
		/// </summary>
		protected void DrawControls( )
		{
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "BtnFirst";
			StyleString = "";
			// The quoted event string ends in "EFIRST.", the form Process expects: a type letter,
			// the event name and a trailing dot.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEstGru.htm");
			TempTags = "";
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEstGru.htm");
			TempTags = "";
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEstGru.htm");
			TempTags = "";
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEstGru.htm");
			TempTags = "";
			ClassString = "BtnSelect";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "EsGCodGru", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEsGCodGru_Internalname, StringUtil.RTrim( A1829EsGCodGru), StringUtil.RTrim( context.localUtil.Format( A1829EsGCodGru, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEsGCodGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEsGCodGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "EsGCodMod", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEsGCodMod_Internalname, StringUtil.RTrim( A1830EsGCodMod), StringUtil.RTrim( context.localUtil.Format( A1830EsGCodMod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEsGCodMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEsGCodMod_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "EsGNomMod", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEsGNomMod_Internalname, StringUtil.RTrim( A2060EsGNomMod), StringUtil.RTrim( context.localUtil.Format( A2060EsGNomMod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEsGNomMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEsGNomMod_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "EsGConPro", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Number edits use the ZZZZZ9 picture, which blanks leading zeros. 42 formats as "
			// 42"; it is left-trimmed to "42" while the control is enabled and stays padded when
			// the control is disabled.
			GxWebStd.gx_single_line_edit( context, edtEsGConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1831EsGConPro), 6, 0, ",", "")), ((edtEsGConPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1831EsGConPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1831EsGConPro), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEsGConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEsGConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "EsGCodPro", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The "@!" picture shows the program code in upper case, matching the Upper applied
			// when it is read.
			GxWebStd.gx_single_line_edit( context, edtEsGCodPro_Internalname, StringUtil.RTrim( A954EsGCodPro), StringUtil.RTrim( context.localUtil.Format( A954EsGCodPro, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEsGCodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEsGCodPro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "EsGNomPro", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEsGNomPro_Internalname, StringUtil.RTrim( A953EsGNomPro), StringUtil.RTrim( context.localUtil.Format( A953EsGNomPro, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEsGNomPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEsGNomPro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "EsGPerAca", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEsGPerAca_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1832EsGPerAca), 5, 0, ",", "")), ((edtEsGPerAca_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1832EsGPerAca), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1832EsGPerAca), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEsGPerAca_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEsGPerAca_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEstGru.htm");
			TempTags = "";
			ClassString = "BtnGet";
			StyleString = "";
			// The Get button is the only navigation-row control whose enabled flag varies.
			// standaloneModal sets it to 0 in INS.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "EsGNroAlu", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEsGNroAlu_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2061EsGNroAlu), 6, 0, ",", "")), ((edtEsGNroAlu_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2061EsGNroAlu), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2061EsGNroAlu), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEsGNroAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEsGNroAlu_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "EsGPerCon", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEsGPerCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1833EsGPerCon), 6, 0, ",", "")), ((edtEsGPerCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1833EsGPerCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1833EsGPerCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEsGPerCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEsGPerCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "EsGPerCod", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEsGPerCod_Internalname, StringUtil.RTrim( A2062EsGPerCod), StringUtil.RTrim( context.localUtil.Format( A2062EsGPerCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEsGPerCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEsGPerCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "EsGPerNom", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEsGPerNom_Internalname, StringUtil.RTrim( A955EsGPerNom), StringUtil.RTrim( context.localUtil.Format( A955EsGPerNom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEsGPerNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEsGPerNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "EsGChkObs", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEsGChkObs_Internalname, StringUtil.RTrim( A2063EsGChkObs), StringUtil.RTrim( context.localUtil.Format( A2063EsGChkObs, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEsGChkObs_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEsGChkObs_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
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
			// Enter and Check take their enabled flags from standaloneModal, which turns both off
			// in DSP. Delete follows the INS rule. Cancel is always enabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEstGru.htm");
			TempTags = "";
			ClassString = "BtnCheck";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEstGru.htm");
			TempTags = "";
			ClassString = "BtnCancel";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEstGru.htm");
			TempTags = "";
			ClassString = "BtnDelete";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEstGru.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}
	}
}
