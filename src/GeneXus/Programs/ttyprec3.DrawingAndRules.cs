/*
 * Runs one request of a single-record form. standaloneStartup fills the instance from the request,
 * sets which buttons are usable, and then hands control to Process. On a POST, the posted hidden Z
 * values and the visible edit values are copied into fields, and the numeric TypRecCon is
 * range-checked. On a GET, the mode is chosen from the first web parameter. Process maps a posted
 * event name such as EENTER. to a btn_ handler, and DrawControls writes buttons that post exactly
 * those names. Gx_mode, AnyError and IsConfirmed carry state between these steps, so the order of
 * calls matters.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	/// <summary>
	/// The members of ttyprec3 that no piece holds: the start of a request (reading the posted
	/// form), the dispatch of its events, the end of a transaction, the buttons the mode allows,
	/// the confirmation and the drawing of the form. No file draws its form: the controls are
	/// drawn in the order of its text blocks, labelled with their attribute names.
	/// </summary>
	public partial class ttyprec3 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The order is fixed. standaloneStartupServer must run first so that Gx_mode holds the
		/// posted or chosen mode before disable_std_buttons tests IsIns. Process runs last so that
		/// any btn_ handler it calls sees the posted values already in A and Z fields.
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
			// Raises the context flag before anything else in the startup, then applies the
			// default properties, so posted values read below overwrite them.
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Only a POST carries form values. Any other method takes the else branch, which never
			// reads the form and chooses a mode instead.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Z values come from hidden fields named after the fields themselves. Unlike the
				// visible key below, this posted key is converted without a range check; the cast
				// to int drops any fraction.
				Z1022TypRecCon = (int)(context.localUtil.CToN( cgiGet( "Z1022TypRecCon"), ".", ","));
				Z1023TypRecCod = cgiGet( "Z1023TypRecCod");
				// Each text field read from the form has its matching n flag cleared right after
				// it, for the Z and the A copies alike. The empty-string case is not special: an
				// empty posted value still clears its flag.
				n1023TypRecCod = false;
				Z1024TypRecDes = cgiGet( "Z1024TypRecDes");
				n1024TypRecDes = false;
				Z4742TypRecLea = cgiGet( "Z4742TypRecLea");
				n4742TypRecLea = false;
				Z4743TypRecFix = cgiGet( "Z4743TypRecFix");
				n4743TypRecFix = false;
				Z4744TypRecSts = cgiGet( "Z4744TypRecSts");
				n4744TypRecSts = false;
				Z4745TypBibLev = cgiGet( "Z4745TypBibLev");
				n4745TypBibLev = false;
				Z4746TypBseAdd = cgiGet( "Z4746TypBseAdd");
				n4746TypBseAdd = false;
				Z4747TypEncLev = cgiGet( "Z4747TypEncLev");
				n4747TypEncLev = false;
				Z4748TypDscCat = cgiGet( "Z4748TypDscCat");
				n4748TypDscCat = false;
				Z4749TypLnkRec = cgiGet( "Z4749TypLnkRec");
				n4749TypLnkRec = false;
				Z4750TypTypDte = cgiGet( "Z4750TypTypDte");
				n4750TypTypDte = false;
				Z4751TypFchUno = cgiGet( "Z4751TypFchUno");
				n4751TypFchUno = false;
				Z4752TypCiuDad = cgiGet( "Z4752TypCiuDad");
				n4752TypCiuDad = false;
				Z4753TypIluCod = cgiGet( "Z4753TypIluCod");
				n4753TypIluCod = false;
				Z4754TypTrgAud = cgiGet( "Z4754TypTrgAud");
				n4754TypTrgAud = false;
				Z4755TypFrmItm = cgiGet( "Z4755TypFrmItm");
				n4755TypFrmItm = false;
				Z4756TypNatCon = cgiGet( "Z4756TypNatCon");
				n4756TypNatCon = false;
				Z4757TypGvmPub = cgiGet( "Z4757TypGvmPub");
				n4757TypGvmPub = false;
				Z4758TypCfrPub = cgiGet( "Z4758TypCfrPub");
				n4758TypCfrPub = false;
				Z4759TypFicInd = cgiGet( "Z4759TypFicInd");
				n4759TypFicInd = false;
				Z4760TypIndInd = cgiGet( "Z4760TypIndInd");
				n4760TypIndInd = false;
				Z4761TypFrsInd = cgiGet( "Z4761TypFrsInd");
				n4761TypFrsInd = false;
				Z4762TypBibInd = cgiGet( "Z4762TypBibInd");
				n4762TypBibInd = false;
				Z4763TypLngCod = cgiGet( "Z4763TypLngCod");
				n4763TypLngCod = false;
				Z4764TypModRec = cgiGet( "Z4764TypModRec");
				n4764TypModRec = false;
				Z4765TypCatSor = cgiGet( "Z4765TypCatSor");
				n4765TypCatSor = false;
				// IsConfirmed and IsModified come back from the page as numbers and are narrowed
				// to short. The mode is also read from the posted Mode field, so the mode chosen
				// on the first GET round-trips through every later POST.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
				// From here on, IsIns, IsDlt and IsDsp in the other methods answer according to
				// this posted mode.
				Gx_mode = cgiGet( "Mode");
				// The visible key must lie in 0 to 999999 inclusive, which fits its six-digit
				// edit. For example, "-5" and "1000000" both fail, while "0" and "999999" pass.
				// The value is parsed twice, once for each bound, with "." and "," passed as the
				// separators.
				if ( ( ( context.localUtil.CToN( cgiGet( edtTypRecCon_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTypRecCon_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
				{
					// On a bad number, the message is tied to TYPRECCON and AnyError is set to 1.
					// CONFIRM_HE0 and set_caption both test AnyError, so confirmation stops. Focus
					// moves to the key edit, wbErr is raised, and the key is forced to 0, so an
					// out-of-range number never reaches A1022TypRecCon.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TYPRECCON");
					AnyError = 1;
					GX_FocusControl = edtTypRecCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1022TypRecCon = 0;
					// The key is pushed back to the client as text, left-trimmed with length 6 and
					// no decimals, so the reset value shows as "0".
					AssignAttri("", false, "A1022TypRecCon", StringUtil.LTrimStr( (decimal)(A1022TypRecCon), 6, 0));
				}
				else
				{
					// In range, the parsed decimal is cast to int, which truncates toward zero.
					// For example, "12.7" passes the check and becomes 12, while "42" becomes 42
					// and is sent back as "42".
					A1022TypRecCon = (int)(context.localUtil.CToN( cgiGet( edtTypRecCon_Internalname), ".", ","));
					AssignAttri("", false, "A1022TypRecCon", StringUtil.LTrimStr( (decimal)(A1022TypRecCon), 6, 0));
				}
				// Text fields are copied exactly as posted, with no length or content check here.
				// Each one is echoed to the client with AssignAttri under its own field name.
				A1023TypRecCod = cgiGet( edtTypRecCod_Internalname);
				n1023TypRecCod = false;
				AssignAttri("", false, "A1023TypRecCod", A1023TypRecCod);
				A1024TypRecDes = cgiGet( edtTypRecDes_Internalname);
				n1024TypRecDes = false;
				AssignAttri("", false, "A1024TypRecDes", A1024TypRecDes);
				A4742TypRecLea = cgiGet( edtTypRecLea_Internalname);
				n4742TypRecLea = false;
				AssignAttri("", false, "A4742TypRecLea", A4742TypRecLea);
				A4743TypRecFix = cgiGet( edtTypRecFix_Internalname);
				n4743TypRecFix = false;
				AssignAttri("", false, "A4743TypRecFix", A4743TypRecFix);
				A4744TypRecSts = cgiGet( edtTypRecSts_Internalname);
				n4744TypRecSts = false;
				AssignAttri("", false, "A4744TypRecSts", A4744TypRecSts);
				A4745TypBibLev = cgiGet( edtTypBibLev_Internalname);
				n4745TypBibLev = false;
				AssignAttri("", false, "A4745TypBibLev", A4745TypBibLev);
				A4746TypBseAdd = cgiGet( edtTypBseAdd_Internalname);
				n4746TypBseAdd = false;
				AssignAttri("", false, "A4746TypBseAdd", A4746TypBseAdd);
				A4747TypEncLev = cgiGet( edtTypEncLev_Internalname);
				n4747TypEncLev = false;
				AssignAttri("", false, "A4747TypEncLev", A4747TypEncLev);
				A4748TypDscCat = cgiGet( edtTypDscCat_Internalname);
				n4748TypDscCat = false;
				AssignAttri("", false, "A4748TypDscCat", A4748TypDscCat);
				A4749TypLnkRec = cgiGet( edtTypLnkRec_Internalname);
				n4749TypLnkRec = false;
				AssignAttri("", false, "A4749TypLnkRec", A4749TypLnkRec);
				A4750TypTypDte = cgiGet( edtTypTypDte_Internalname);
				n4750TypTypDte = false;
				AssignAttri("", false, "A4750TypTypDte", A4750TypTypDte);
				A4751TypFchUno = cgiGet( edtTypFchUno_Internalname);
				n4751TypFchUno = false;
				AssignAttri("", false, "A4751TypFchUno", A4751TypFchUno);
				A4752TypCiuDad = cgiGet( edtTypCiuDad_Internalname);
				n4752TypCiuDad = false;
				AssignAttri("", false, "A4752TypCiuDad", A4752TypCiuDad);
				A4753TypIluCod = cgiGet( edtTypIluCod_Internalname);
				n4753TypIluCod = false;
				AssignAttri("", false, "A4753TypIluCod", A4753TypIluCod);
				A4754TypTrgAud = cgiGet( edtTypTrgAud_Internalname);
				n4754TypTrgAud = false;
				AssignAttri("", false, "A4754TypTrgAud", A4754TypTrgAud);
				A4755TypFrmItm = cgiGet( edtTypFrmItm_Internalname);
				n4755TypFrmItm = false;
				AssignAttri("", false, "A4755TypFrmItm", A4755TypFrmItm);
				A4756TypNatCon = cgiGet( edtTypNatCon_Internalname);
				n4756TypNatCon = false;
				AssignAttri("", false, "A4756TypNatCon", A4756TypNatCon);
				A4757TypGvmPub = cgiGet( edtTypGvmPub_Internalname);
				n4757TypGvmPub = false;
				AssignAttri("", false, "A4757TypGvmPub", A4757TypGvmPub);
				A4758TypCfrPub = cgiGet( edtTypCfrPub_Internalname);
				n4758TypCfrPub = false;
				AssignAttri("", false, "A4758TypCfrPub", A4758TypCfrPub);
				A4759TypFicInd = cgiGet( edtTypFicInd_Internalname);
				n4759TypFicInd = false;
				AssignAttri("", false, "A4759TypFicInd", A4759TypFicInd);
				A4760TypIndInd = cgiGet( edtTypIndInd_Internalname);
				n4760TypIndInd = false;
				AssignAttri("", false, "A4760TypIndInd", A4760TypIndInd);
				A4761TypFrsInd = cgiGet( edtTypFrsInd_Internalname);
				n4761TypFrsInd = false;
				AssignAttri("", false, "A4761TypFrsInd", A4761TypFrsInd);
				A4762TypBibInd = cgiGet( edtTypBibInd_Internalname);
				n4762TypBibInd = false;
				AssignAttri("", false, "A4762TypBibInd", A4762TypBibInd);
				A4763TypLngCod = cgiGet( edtTypLngCod_Internalname);
				n4763TypLngCod = false;
				AssignAttri("", false, "A4763TypLngCod", A4763TypLngCod);
				A4764TypModRec = cgiGet( edtTypModRec_Internalname);
				n4764TypModRec = false;
				AssignAttri("", false, "A4764TypModRec", A4764TypModRec);
				A4765TypCatSor = cgiGet( edtTypCatSor_Internalname);
				n4765TypCatSor = false;
				AssignAttri("", false, "A4765TypCatSor", A4765TypCatSor);
				// The site key is fetched only after every posted value is in place, just before
				// the non-modal standalone rules run on them.
				GXKey = Crypto.GetSiteKey( );
				standaloneNotModal( ) ;
			}
			else
			{
				// On a GET, standaloneNotModal runs before the mode is decided, in both branches.
				standaloneNotModal( ) ;
				// A first web parameter equal to "viewer" opens the form read-only on the record
				// named by the next parameter.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The key is taken from the next URL parameter with "." as the decimal
					// separator. For example, "42" gives 42. Unlike the posted key, it is not
					// range-checked here.
					A1022TypRecCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A1022TypRecCon", StringUtil.LTrimStr( (decimal)(A1022TypRecCon), 6, 0));
					// The record is looked up by the key just set. The mode is then set to DSP
					// again after the lookup, so whatever the lookup leaves in Gx_mode, the rest
					// of the request runs in display mode.
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// Called only here, after the mode is DSP, so in this path the enter button is
					// always hidden as well as the navigation buttons.
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any other GET starts in insert mode. This makes disable_std_buttons, which
					// runs next in standaloneStartup, disable the delete button.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Dispatches at most one posted event per request. It reads the event name, grid id and
		/// row id from hidden form fields. Only the name drives the choice here.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name does nothing and leaves wbHandled untouched.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type, and the rest is kept in sEvt. For
					// example, "EENTER." gives type "E" and sEvt "ENTER.".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// An event of type "M" skips all dispatch and is not marked handled here.
					// Every other type reaches the final wbHandled assignment.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// The last character of the remainder is reused as a marker. Only
							// names ending in "." are dispatched, and the dot is stripped first.
							// For example, "ENTER." becomes "ENTER". "ENTER" without the dot calls
							// nothing.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// The names match the strings DrawControls puts on each button,
								// such as 'EFIRST.' and 'EDELETE.'. A posted 'ECANCEL.' matches
								// none of these branches and is only marked handled below.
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
									// The LSCR name runs the Load_Screen user event through
									// AfterKeyLoadScreen rather than a btn_ handler.
									context.wbHandled = 1;
									/* Execute user event: Load_Screen */
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						// Any non-M event counts as handled, including unknown names and E events
						// without the trailing dot.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs its body once per ended transaction. The trnEnded flag is cleared first, so a
		/// second call does nothing until the flag is set again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// The standalone rules are re-run against the record as it stands after the
				// transaction.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode, the form is prepared for the next record. All fields are reset
				// by InitAllHE586, and both standalone rule sets run again so their values are
				// derived from the cleared fields rather than from the record just saved.
				if ( IsIns( ) )
				{
					/* Start new transaction. */
					InitAllHE586( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Returns an empty string for every instance, whatever the record holds.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Always returns null, whatever the request.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// Only insert mode changes anything. The delete button is disabled but stays visible. The
		/// new state is sent to the client as the text "0" on its Enabled property.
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
		/// Hides the delete, navigation, select and get buttons unconditionally. Each Visible field
		/// is set to 0 and pushed to the client, and DrawControls later reads the same fields, so
		/// both the redraw and the client agree.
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
			// The enter button is hidden only in display mode. In other modes it stays visible, so
			// this method can be called without losing the confirm action.
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			// After the buttons, the attribute edits are disabled as well, which is what makes the
			// viewer path read-only.
			DisableAttributesHE586( ) ;
		}

		/// <summary>
		/// Adds a message only for a confirmed request without errors. A delete gets the
		/// delete-confirmation message and every other mode gets the must-confirm message. Both are
		/// added with 0 as their second argument, where the bad-number error used 1.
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
		/// Confirms the record in up to three steps. Each step is guarded by AnyError, because any
		/// earlier step may set it. For example, if BeforeValidateHE586 sets AnyError to 1, no
		/// check runs, IsConfirmed is not changed, and ConfirmValuesHE0 is skipped.
		/// </summary>
		protected void CONFIRM_HE0( )
		{
			BeforeValidateHE586( ) ;
			if ( AnyError == 0 )
			{
				// Delete mode runs only the delete controls. All other modes run the
				// extended-table check instead, so the two rule sets never both run in one
				// confirmation.
				if ( IsDlt( ) )
				{
					OnDeleteControlsHE586( ) ;
				}
				else
				{
					CheckExtendedTableHE586( ) ;
					// Closing the cursors sits in the same branch as the check, so it runs exactly
					// when the check ran, even if the check raised an error.
					CloseExtendedTableCursorsHE586( ) ;
				}
			}
			// IsConfirmed becomes 1 only after every check passed. The new value is echoed to the
			// client, so the next POST reads it back through the IsConfirmed hidden field.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			// AnyError is tested once more before the values are confirmed.
			if ( AnyError == 0 )
			{
				/* Confirm record */
				ConfirmValuesHE0( ) ;
			}
		}

		protected void ResetCaptionHE0( )
		{
		}

		/// <summary>
		/// Writes the form as nested HTML tables. The outer Table1 has three rows: navigation
		/// buttons, an inner table of label and edit pairs, and action buttons. Every button's
		/// click string carries an event name such as 'EFIRST.', which Process decodes on the next
		/// POST. Visible and Enabled fields set earlier in the request decide how each control is
		/// drawn.
		/// </summary>
		protected void DrawControls( )
		{
			// The table style string is cleared before each table start, so the inner table does
			// not inherit a style from the outer one.
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			// TempTags, ClassString and StyleString are shared scratch fields. They are reset
			// before every button so that no button picks up the previous button's values.
			TempTags = "";
			ClassString = "BtnFirst";
			StyleString = "";
			// First, previous, next, last and select pass a literal 1 for enabled, so only their
			// Visible fields can remove them. disable_std_buttons_dsp sets those fields to 0.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTypRec3.htm");
			TempTags = "";
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTypRec3.htm");
			TempTags = "";
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTypRec3.htm");
			TempTags = "";
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTypRec3.htm");
			TempTags = "";
			ClassString = "BtnSelect";
			StyleString = "";
			// The select button posts ESELECT., which Process sends to btn_select.
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			
			// The inner table opens inside the second row of Table1. Each following row holds a
			// text block, labelled with the attribute name, and the edit for that attribute.
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "TypRecCon", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The key edit is numeric with six positions and the ZZZZZ9 picture. When it is
			// enabled, the formatted value is left-trimmed; when it is disabled, the formatted
			// value is passed untrimmed. It is right-aligned, and its first value argument is the
			// plain six-digit text of A1022TypRecCon.
			GxWebStd.gx_single_line_edit( context, edtTypRecCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1022TypRecCon), 6, 0, ",", "")), ((edtTypRecCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1022TypRecCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1022TypRecCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypRecCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypRecCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTypRec3.htm");
			TempTags = "";
			ClassString = "BtnGet";
			StyleString = "";
			// The get button shares the key's cell, so it sits next to the key. Unlike the
			// navigation buttons, it passes its own Enabled field.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "TypRecCod", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Text edits pass the right-trimmed value and the right-trimmed formatted value. The
			// length appears at two arguments; here it is 1, so each of these one-character fields
			// takes a single character.
			GxWebStd.gx_single_line_edit( context, edtTypRecCod_Internalname, StringUtil.RTrim( A1023TypRecCod), StringUtil.RTrim( context.localUtil.Format( A1023TypRecCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypRecCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypRecCod_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "TypRecDes", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Same pattern with length 50 at both length arguments, the widest edit on the form.
			GxWebStd.gx_single_line_edit( context, edtTypRecDes_Internalname, StringUtil.RTrim( A1024TypRecDes), StringUtil.RTrim( context.localUtil.Format( A1024TypRecDes, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypRecDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypRecDes_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "TypRecLea", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Length 24 at both length arguments.
			GxWebStd.gx_single_line_edit( context, edtTypRecLea_Internalname, StringUtil.RTrim( A4742TypRecLea), StringUtil.RTrim( context.localUtil.Format( A4742TypRecLea, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypRecLea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypRecLea_Enabled, 0, "text", "", 24, "chr", 1, "row", 24, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "TypRecFix", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Length 40 at both length arguments.
			GxWebStd.gx_single_line_edit( context, edtTypRecFix_Internalname, StringUtil.RTrim( A4743TypRecFix), StringUtil.RTrim( context.localUtil.Format( A4743TypRecFix, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypRecFix_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypRecFix_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "TypRecSts", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTypRecSts_Internalname, StringUtil.RTrim( A4744TypRecSts), StringUtil.RTrim( context.localUtil.Format( A4744TypRecSts, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypRecSts_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypRecSts_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "TypBibLev", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTypBibLev_Internalname, StringUtil.RTrim( A4745TypBibLev), StringUtil.RTrim( context.localUtil.Format( A4745TypBibLev, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypBibLev_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypBibLev_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "TypBseAdd", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Length 5 at both length arguments.
			GxWebStd.gx_single_line_edit( context, edtTypBseAdd_Internalname, StringUtil.RTrim( A4746TypBseAdd), StringUtil.RTrim( context.localUtil.Format( A4746TypBseAdd, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypBseAdd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypBseAdd_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "TypEncLev", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTypEncLev_Internalname, StringUtil.RTrim( A4747TypEncLev), StringUtil.RTrim( context.localUtil.Format( A4747TypEncLev, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypEncLev_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypEncLev_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "TypDscCat", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTypDscCat_Internalname, StringUtil.RTrim( A4748TypDscCat), StringUtil.RTrim( context.localUtil.Format( A4748TypDscCat, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypDscCat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypDscCat_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "TypLnkRec", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTypLnkRec_Internalname, StringUtil.RTrim( A4749TypLnkRec), StringUtil.RTrim( context.localUtil.Format( A4749TypLnkRec, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypLnkRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypLnkRec_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "TypTypDte", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTypTypDte_Internalname, StringUtil.RTrim( A4750TypTypDte), StringUtil.RTrim( context.localUtil.Format( A4750TypTypDte, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypTypDte_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypTypDte_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "TypFchUno", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Length 6 at both length arguments.
			GxWebStd.gx_single_line_edit( context, edtTypFchUno_Internalname, StringUtil.RTrim( A4751TypFchUno), StringUtil.RTrim( context.localUtil.Format( A4751TypFchUno, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypFchUno_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypFchUno_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "TypCiuDad", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Length 3 at both length arguments, as for TypLngCod further down.
			GxWebStd.gx_single_line_edit( context, edtTypCiuDad_Internalname, StringUtil.RTrim( A4752TypCiuDad), StringUtil.RTrim( context.localUtil.Format( A4752TypCiuDad, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypCiuDad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypCiuDad_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "TypIluCod", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Length 4 at both length arguments, as for TypNatCon further down.
			GxWebStd.gx_single_line_edit( context, edtTypIluCod_Internalname, StringUtil.RTrim( A4753TypIluCod), StringUtil.RTrim( context.localUtil.Format( A4753TypIluCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypIluCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypIluCod_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "TypTrgAud", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTypTrgAud_Internalname, StringUtil.RTrim( A4754TypTrgAud), StringUtil.RTrim( context.localUtil.Format( A4754TypTrgAud, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypTrgAud_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypTrgAud_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "TypFrmItm", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTypFrmItm_Internalname, StringUtil.RTrim( A4755TypFrmItm), StringUtil.RTrim( context.localUtil.Format( A4755TypFrmItm, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypFrmItm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypFrmItm_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "TypNatCon", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTypNatCon_Internalname, StringUtil.RTrim( A4756TypNatCon), StringUtil.RTrim( context.localUtil.Format( A4756TypNatCon, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypNatCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypNatCon_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "TypGvmPub", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTypGvmPub_Internalname, StringUtil.RTrim( A4757TypGvmPub), StringUtil.RTrim( context.localUtil.Format( A4757TypGvmPub, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypGvmPub_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypGvmPub_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "TypCfrPub", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTypCfrPub_Internalname, StringUtil.RTrim( A4758TypCfrPub), StringUtil.RTrim( context.localUtil.Format( A4758TypCfrPub, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypCfrPub_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypCfrPub_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "TypFicInd", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTypFicInd_Internalname, StringUtil.RTrim( A4759TypFicInd), StringUtil.RTrim( context.localUtil.Format( A4759TypFicInd, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypFicInd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypFicInd_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "TypIndInd", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTypIndInd_Internalname, StringUtil.RTrim( A4760TypIndInd), StringUtil.RTrim( context.localUtil.Format( A4760TypIndInd, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypIndInd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypIndInd_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "TypFrsInd", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTypFrsInd_Internalname, StringUtil.RTrim( A4761TypFrsInd), StringUtil.RTrim( context.localUtil.Format( A4761TypFrsInd, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypFrsInd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypFrsInd_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "TypBibInd", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTypBibInd_Internalname, StringUtil.RTrim( A4762TypBibInd), StringUtil.RTrim( context.localUtil.Format( A4762TypBibInd, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypBibInd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypBibInd_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "TypLngCod", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTypLngCod_Internalname, StringUtil.RTrim( A4763TypLngCod), StringUtil.RTrim( context.localUtil.Format( A4763TypLngCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypLngCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypLngCod_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "TypModRec", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTypModRec_Internalname, StringUtil.RTrim( A4764TypModRec), StringUtil.RTrim( context.localUtil.Format( A4764TypModRec, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypModRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypModRec_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "TypCatSor", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The last pair in the inner table; every edit from TypRecCod on uses the same call
			// shape, differing only in the field, its Enabled flag and its length.
			GxWebStd.gx_single_line_edit( context, edtTypCatSor_Internalname, StringUtil.RTrim( A4765TypCatSor), StringUtil.RTrim( context.localUtil.Format( A4765TypCatSor, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTypCatSor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTypCatSor_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			// Closes the inner table and then the Table1 cell holding it, before the action-button
			// row opens.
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
			// The confirm button posts EENTER., which Process sends to btn_enter. It is hidden in
			// display mode through bttBtn_enter_Visible.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTypRec3.htm");
			TempTags = "";
			ClassString = "BtnEnter";
			StyleString = "";
			// The verify button posts ECHECK., which Process sends to btn_Check. Its visibility
			// and enabled state come only from its own fields.
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTypRec3.htm");
			TempTags = "";
			ClassString = "BtnEnter";
			StyleString = "";
			// The cancel button takes its visibility from a field but always passes 1 for enabled.
			// Its ECANCEL. name has no branch in Process.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTypRec3.htm");
			TempTags = "";
			ClassString = "BtnEnter";
			StyleString = "";
			// The delete button reflects both earlier rules: disabled in insert mode by
			// disable_std_buttons and hidden by disable_std_buttons_dsp. Otherwise it posts
			// EDELETE. to btn_delete.
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTypRec3.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			// Closes the outer table body; the table itself is closed after it, ending the form's
			// HTML.
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}
	}

}
