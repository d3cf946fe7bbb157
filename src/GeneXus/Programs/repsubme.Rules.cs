/*
 * Runs the server side of a web form for one record, keyed by a module code string and a short sub
 * code, that has a name field and a grid of child rows. On a POST it reads the key and name from
 * the posted controls, with their Z copies from hidden fields, checks that the sub code is in
 * range, and lets Process send the posted event to the matching button handler. On other requests
 * it either loads a record for read-only viewing or starts a blank insert. CONFIRM_I4609 walks the
 * posted grid rows, picks insert, update or delete mode for each row from its flags, validates it
 * and writes its values back into the post data. The shared Gx_mode string sets which buttons are
 * enabled or visible, so it must be set before standaloneModal and disable_std_buttons run.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls.ExtendedControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Prompts;
using GeneXus.Reorg;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class repsubme : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Full-AJAX entry point. The environment and transaction are set up before the user main
		/// runs, and Draw and SendCloseFormHiddens run after it, so the rendered form and its
		/// hidden fields show the state that startup and Process have just changed.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV();
			INITTRN();
			/* Execute user main */
			UserMain();
			Draw();
			SendCloseFormHiddens();
		}

		/// <summary>
		/// Order matters here: the server state (mode and attributes) is loaded first, then buttons
		/// are disabled by mode, and Process runs last, so the event handlers see the values read
		/// from this request.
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
			// Flags the start step as done in the shared context before any field is read.
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// On a POST, Z-prefixed values come from hidden fields that carry the previously sent
			// copies, and A-prefixed values come from the editable controls.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				Z4729RepCodMod = cgiGet( "Z4729RepCodMod");
				Z4960RepCodSub = (short)(context.localUtil.CToN( cgiGet( "Z4960RepCodSub"), ",", "."));
				Z4961RepNomSub = cgiGet( "Z4961RepNomSub");
				n4961RepNomSub = (String.IsNullOrEmpty(StringUtil.RTrim( A4961RepNomSub)) ? true : false);
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				// Posted count of grid rows; it bounds the row loop in CONFIRM_I4609.
				nRC_GXsfl_56 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_56"), ",", "."));
				A4729RepCodMod = cgiGet( edtRepCodMod_Internalname);
				AssignAttri("", false, "A4729RepCodMod", A4729RepCodMod);
				// Accepts only 0 to 9999, which fits in a short and in the 4-digit display format.
				// For example, a posted 12345 adds GXM_badnum to REPCODSUB, moves focus there,
				// sets the error flags and stores 0 instead.
				if ( ( ( context.localUtil.CToN( cgiGet( edtRepCodSub_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRepCodSub_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REPCODSUB");
					AnyError = 1;
					GX_FocusControl = edtRepCodSub_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4960RepCodSub = 0;
					AssignAttri("", false, "A4960RepCodSub", StringUtil.LTrimStr( (decimal)(A4960RepCodSub), 4, 0));
				}
				else
				{
					// The range check above ensures this cast to short cannot overflow.
					A4960RepCodSub = (short)(context.localUtil.CToN( cgiGet( edtRepCodSub_Internalname), ",", "."));
					AssignAttri("", false, "A4960RepCodSub", StringUtil.LTrimStr( (decimal)(A4960RepCodSub), 4, 0));
				}
				// The null flag is cleared and then recomputed from the trimmed value, so a name
				// of "   " becomes "" after RTrim and is marked null (true).
				A4961RepNomSub = cgiGet( edtRepNomSub_Internalname);
				n4961RepNomSub = false;
				AssignAttri("", false, "A4961RepNomSub", A4961RepNomSub);
				n4961RepNomSub = (String.IsNullOrEmpty(StringUtil.RTrim( A4961RepNomSub)) ? true : false);
				/* Read variables values. */
				GXKey = Crypto.GetSiteKey( );
				standaloneNotModal( ) ;
			}
			else
			{
				standaloneNotModal( ) ;
				// A GET whose first parameter is "viewer" opens display mode. The next two
				// parameters are the module code and the sub code, and a sub code of "15" parses
				// to 15. After getEqualNoModal loads the record, DSP is assigned again so the form
				// stays read-only whatever the load left in Gx_mode.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A4729RepCodMod = GetNextPar( );
					AssignAttri("", false, "A4729RepCodMod", A4729RepCodMod);
					A4960RepCodSub = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A4960RepCodSub", StringUtil.LTrimStr( (decimal)(A4960RepCodSub), 4, 0));
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any other GET starts a fresh insert, and standaloneModal then disables
					// Delete for INS.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Only POSTs with a non-empty _EventName are handled. The first character is the event
		/// type, and "M" events are left alone. For "E" events a trailing "." marks a standard
		/// button: "EENTER." loses the "E", then the ".", and becomes "ENTER", which calls
		/// btn_enter. Any other "E" name has its last four characters split off as the type, so
		/// "EFOO0012" gives sEvt "FOO" and sEvtType "0012".
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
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
								else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
								{
									context.wbHandled = 1;
									btn_delete( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									context.wbHandled = 1;
									// LSCR runs the after-key screen load rather than a button
									// action.
									AfterKeyLoadScreen( ) ;
								}
							}
							else
							{
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Every non-"M" event with a name is marked handled, including names that
						// match no branch above.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only once a transaction has ended, and resets the flag so the work happens once. In
		/// insert mode the attributes are cleared and both standalone steps run again, so the next
		/// insertion starts from the defaults and not from the saved values.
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
					/* Clear variables for new insertion. */
					InitAllI4608( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Returns an empty string and no content info, so this form has no text or content
		/// description of its own.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}

		/// <summary>
		/// In insert mode there is no stored record yet, so all three delete controls are disabled.
		/// Each one is checked separately under the same condition.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				imgBtn_delete2_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			if ( IsIns( ) )
			{
				imgBtn_delete2_separator_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_separator_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Enabled), 5, 0), true);
			}
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Used in viewer mode: it hides the delete, navigation and select buttons and their
		/// separators (the delete ones are hidden twice). Enter is hidden only when IsDsp holds,
		/// and the attributes are then disabled through DisableAttributesI4608.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			imgBtn_delete2_Visible = 0;
			AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
			imgBtn_delete2_separator_Visible = 0;
			AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			imgBtn_first_Visible = 0;
			AssignProp("", false, imgBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_Visible), 5, 0), true);
			imgBtn_first_separator_Visible = 0;
			AssignProp("", false, imgBtn_first_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_separator_Visible), 5, 0), true);
			imgBtn_previous_Visible = 0;
			AssignProp("", false, imgBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_Visible), 5, 0), true);
			imgBtn_previous_separator_Visible = 0;
			AssignProp("", false, imgBtn_previous_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_separator_Visible), 5, 0), true);
			imgBtn_next_Visible = 0;
			AssignProp("", false, imgBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_Visible), 5, 0), true);
			imgBtn_next_separator_Visible = 0;
			AssignProp("", false, imgBtn_next_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_separator_Visible), 5, 0), true);
			imgBtn_last_Visible = 0;
			AssignProp("", false, imgBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_Visible), 5, 0), true);
			imgBtn_last_separator_Visible = 0;
			AssignProp("", false, imgBtn_last_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_separator_Visible), 5, 0), true);
			imgBtn_select_Visible = 0;
			AssignProp("", false, imgBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_Visible), 5, 0), true);
			imgBtn_select_separator_Visible = 0;
			AssignProp("", false, imgBtn_select_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_separator_Visible), 5, 0), true);
			imgBtn_delete2_Visible = 0;
			AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
			imgBtn_delete2_separator_Visible = 0;
			AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			if ( IsDsp() )
			{
				imgBtn_enter2_Visible = 0;
				AssignProp("", false, imgBtn_enter2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Visible), 5, 0), true);
				imgBtn_enter2_separator_Visible = 0;
				AssignProp("", false, imgBtn_enter2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_separator_Visible), 5, 0), true);
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributesI4608( ) ;
		}

		/// <summary>
		/// Adds a message only when the form is confirmed and has no error: a delete gets the
		/// confirm-delete text, and every other mode gets the must-confirm text.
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
		/// Loops over row indexes from 0 up to the posted row count, loading each row with
		/// ReadRowI4609. A row that neither exists nor was modified gets no checks, but its values
		/// are still written back below.
		/// </summary>
		protected void CONFIRM_I4609( )
		{
			nGXsfl_56_idx = 0;
			while ( nGXsfl_56_idx < nRC_GXsfl_56 )
			{
				ReadRowI4609( ) ;
				if ( ( nRcdExists_609 != 0 ) || ( nIsMod_609 != 0 ) )
				{
					GetKeyI4609( ) ;
					// A row that is not yet stored and not marked deleted is a new row. If its key
					// is already in the table it fails with a duplicate-key error on that row's
					// REPCODREP cell; otherwise it is validated in INS mode.
					if ( ( nRcdExists_609 == 0 ) && ( nRcdDeleted_609 == 0 ) )
					{
						if ( RcdFound609 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidateI4609( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTableI4609( ) ;
								CloseExtendedTableCursorsI4609( ) ;
								if ( AnyError == 0 )
								{
									// IsConfirmed becomes 1 only when both the before-validate and
									// the extended-table checks leave AnyError at 0.
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
							}
						}
						else
						{
							GXCCtl = "REPCODREP_" + sGXsfl_56_idx;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtRepCodRep_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// A stored row that is found and marked deleted is reloaded in DLT mode
						// for the delete checks. If it is found and modified, it is validated in
						// UPD mode. If it is found but unchanged, nothing is done.
						if ( RcdFound609 != 0 )
						{
							if ( nRcdDeleted_609 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKeyI4609( ) ;
								LoadI4609( ) ;
								BeforeValidateI4609( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControlsI4609( ) ;
								}
							}
							else
							{
								if ( nIsMod_609 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidateI4609( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTableI4609( ) ;
										CloseExtendedTableCursorsI4609( ) ;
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
							// A stored row whose key is no longer found reports that the record
							// was deleted, unless the row was itself marked for deletion.
							if ( nRcdDeleted_609 == 0 )
							{
								GXCCtl = "REPCODREP_" + sGXsfl_56_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtRepCodRep_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes each row's current values, Z copies and existence, deletion and modified
				// flags back into the post data under names ending in the row suffix, so the next
				// round trip can rebuild the row state. Numbers are formatted at widths 4 or 1
				// with no decimals.
				ChangePostValue( edtRepCodRep_Internalname, StringUtil.RTrim( A4714RepCodRep)) ;
				ChangePostValue( edtRepNomRec_Internalname, StringUtil.RTrim( A4962RepNomRec)) ;
				ChangePostValue( edtRepTipRep_Internalname, StringUtil.RTrim( A5006RepTipRep)) ;
				ChangePostValue( edtRepUbiPer_Internalname, StringUtil.RTrim( A5007RepUbiPer)) ;
				ChangePostValue( edtRepRutPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5008RepRutPer), 4, 0, ",", ""))) ;
				ChangePostValue( edtRepCatPer_Internalname, StringUtil.RTrim( A5009RepCatPer)) ;
				ChangePostValue( edtRepUbiArc_Internalname, StringUtil.RTrim( A5188RepUbiArc)) ;
				ChangePostValue( edtRepFilAno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5190RepFilAno), 1, 0, ",", ""))) ;
				ChangePostValue( edtRepFilMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5191RepFilMes), 1, 0, ",", ""))) ;
				ChangePostValue( edtRepFilFcI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5192RepFilFcI), 1, 0, ",", ""))) ;
				ChangePostValue( edtRepFilFcF_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5193RepFilFcF), 1, 0, ",", ""))) ;
				ChangePostValue( edtRepFilPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5194RepFilPer), 1, 0, ",", ""))) ;
				ChangePostValue( edtRepFilAgr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5195RepFilAgr), 1, 0, ",", ""))) ;
				ChangePostValue( edtRepFilSPa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5196RepFilSPa), 1, 0, ",", ""))) ;
				ChangePostValue( edtRepFilSal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5197RepFilSal), 1, 0, ",", ""))) ;
				ChangePostValue( edtRepFilVal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5198RepFilVal), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z4714RepCodRep_"+sGXsfl_56_idx, StringUtil.RTrim( Z4714RepCodRep)) ;
				ChangePostValue( "ZT_Z4962RepNomRec_"+sGXsfl_56_idx, StringUtil.RTrim( Z4962RepNomRec)) ;
				ChangePostValue( "ZT_Z5006RepTipRep_"+sGXsfl_56_idx, StringUtil.RTrim( Z5006RepTipRep)) ;
				ChangePostValue( "ZT_Z5007RepUbiPer_"+sGXsfl_56_idx, StringUtil.RTrim( Z5007RepUbiPer)) ;
				ChangePostValue( "ZT_Z5008RepRutPer_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5008RepRutPer), 4, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5009RepCatPer_"+sGXsfl_56_idx, StringUtil.RTrim( Z5009RepCatPer)) ;
				ChangePostValue( "ZT_Z5188RepUbiArc_"+sGXsfl_56_idx, StringUtil.RTrim( Z5188RepUbiArc)) ;
				ChangePostValue( "ZT_Z5190RepFilAno_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5190RepFilAno), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5191RepFilMes_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5191RepFilMes), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5192RepFilFcI_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5192RepFilFcI), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5193RepFilFcF_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5193RepFilFcF), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5194RepFilPer_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5194RepFilPer), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5195RepFilAgr_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5195RepFilAgr), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5196RepFilSPa_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5196RepFilSPa), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5197RepFilSal_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5197RepFilSal), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5198RepFilVal_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5198RepFilVal), 1, 0, ",", ""))) ;
				ChangePostValue( "nRcdDeleted_609_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_609), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_609_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_609), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_609_"+sGXsfl_56_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_609), 4, 0, ",", ""))) ;
				// The enabled state of each cell is sent back only for modified rows.
				if ( nIsMod_609 != 0 )
				{
					ChangePostValue( "REPCODREP_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCodRep_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPNOMREC_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepNomRec_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPTIPREP_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepTipRep_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPUBIPER_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepUbiPer_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPRUTPER_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepRutPer_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPCATPER_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepCatPer_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPUBIARC_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepUbiArc_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPFILANO_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilAno_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPFILMES_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilMes_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPFILFCI_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilFcI_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPFILFCF_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilFcF_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPFILPER_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilPer_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPFILAGR_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilAgr_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPFILSPA_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilSPa_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPFILSAL_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilSal_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REPFILVAL_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRepFilVal_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		protected void ResetCaptionI40( )
		{
		}

		/// <summary>
		/// For JID 0 or 1, the Z name is taken from the fetched cursor result outside insert mode,
		/// and from the current A value in insert mode. For JID -1, all three A values (both keys
		/// and the name) are copied into Z.
		/// </summary>
		protected void ZMI4608( short GX_JID )
		{
			if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z4961RepNomSub = T00I46_A4961RepNomSub[0];
				}
				else
				{
					Z4961RepNomSub = A4961RepNomSub;
				}
			}
			if ( GX_JID == -1 )
			{
				Z4729RepCodMod = A4729RepCodMod;
				Z4960RepCodSub = A4960RepCodSub;
				Z4961RepNomSub = A4961RepNomSub;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Delete is enabled in every mode except INS, and Enter in every mode except DSP. Each
		/// state is sent to the client through AssignProp, so it has to run after Gx_mode is final.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				imgBtn_delete2_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			else
			{
				imgBtn_delete2_Enabled = 1;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				imgBtn_enter2_Enabled = 0;
				AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
			}
			else
			{
				imgBtn_enter2_Enabled = 1;
				AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
			}
		}
	}
}
