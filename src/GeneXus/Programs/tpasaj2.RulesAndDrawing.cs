/*
 * Runs one data-entry screen over rows keyed by a five-digit ticket number, each row holding
 * route, vehicle, stop and person fields. A request starts in standaloneStartup: it reads the
 * posted hidden values and fields into the A… working values, sets the toolbar buttons for the
 * current mode, then lets Process route the posted event name to a button handler. LoadB0377 fills
 * the same A… values from a database cursor and snapshots them into the Z… values through ZMB0377.
 * The Z… values, IsConfirmed, IsModified and the mode go out as hidden fields in
 * SendCloseFormHiddens and come back on the next POST, which is how state survives between
 * requests. DrawControls writes the HTML, and its buttons post the event names that Process
 * decodes.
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
	/// The members of the screen "Asignación Alumnos" (tpasaj2, the rows of Pasajero keyed by the
	/// ticket number TraCupNro: a passenger's route, stop and person) that none of its pieces holds:
	/// the start of a request and the reading of the posted fields, the toolbar and mode buttons, the
	/// reading of a row, the form with its hidden values and the drawing. No file gives the labels:
	/// they are the fields' names; no file gives the frequency list's values: it has no items.
	/// </summary>
	public partial class tpasaj2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry point for a request; all work is delegated to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The order matters: the posted mode must be read before the button state is worked out,
		/// and both must be in place before Process runs the posted event's handler.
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
			// Records that the start step has run for this request, before any posted value is
			// read.
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// A POST carries the previous page's hidden and visible fields back. Any other method
			// is a first visit and takes the else branch, which starts in insert mode.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The Z… values are the snapshot taken when the row was loaded.
				// SendCloseFormHiddens writes them under these same names, so renaming one on
				// either side breaks the round trip.
				Z3303TraCupNro = (int)(context.localUtil.CToN( cgiGet( "Z3303TraCupNro"), ",", "."));
				Z3306TraCtaPas = (short)(context.localUtil.CToN( cgiGet( "Z3306TraCtaPas"), ",", "."));
				Z3308PerTraRec = cgiGet( "Z3308PerTraRec");
				Z1549TraCodRut = cgiGet( "Z1549TraCodRut");
				Z1552ParConPar = cgiGet( "Z1552ParConPar");
				Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
				// IsConfirmed and IsModified make the same round trip. IsConfirmed records whether
				// the user already passed the confirm step on the previous page.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				// Restores the mode (INS, UPD, DLT or DSP) that IsIns, IsDlt and the button rules
				// all read. An empty value matches none of them.
				Gx_mode = cgiGet( "Mode");
				/* Read variables values. */
				if ( ( context.localUtil.CToN( cgiGet( edtTraCupNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTraCupNro_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					// The ticket field parsed outside 0..99999, the width of its five-digit field.
					// For example, a posted 123456 adds the bad-number message tied to TRACUPNRO,
					// sets AnyError, moves focus to the field and stores 0 instead of the typed
					// value.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACUPNRO");
					AnyError = 1;
					GX_FocusControl = edtTraCupNro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3303TraCupNro = 0;
					AssignAttri("", false, "A3303TraCupNro", StringUtil.LTrimStr( (decimal)(A3303TraCupNro), 5, 0));
				}
				else
				{
					// In range, so the parsed number is stored and echoed back to the client as
					// left-trimmed text.
					A3303TraCupNro = (int)(context.localUtil.CToN( cgiGet( edtTraCupNro_Internalname), ",", "."));
					AssignAttri("", false, "A3303TraCupNro", StringUtil.LTrimStr( (decimal)(A3303TraCupNro), 5, 0));
				}
				A1549TraCodRut = cgiGet( edtTraCodRut_Internalname);
				// The null flag is cleared only so the assignment goes out as a value. The next
				// lines recompute it from the text.
				n1549TraCodRut = false;
				AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
				// A route code that is empty after right-trimming is kept as null. For example, "
				// " trims to "" and sets n1549TraCodRut to true.
				n1549TraCodRut = (String.IsNullOrEmpty(StringUtil.RTrim( A1549TraCodRut)) ? true : false);
				// The plate field is disabled on screen, yet whatever comes back under its name is
				// still read into A1551VehPlaVeh.
				A1551VehPlaVeh = cgiGet( edtVehPlaVeh_Internalname);
				n1551VehPlaVeh = false;
				AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
				if ( ( context.localUtil.CToN( cgiGet( edtVehCapVeh_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtVehCapVeh_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
				{
					// Capacity outside 0..99 fits the two-digit field no longer. It is reported
					// against VEHCAPVEH, focus moves there and the value becomes 0.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VEHCAPVEH");
					AnyError = 1;
					GX_FocusControl = edtVehCapVeh_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3304VehCapVeh = 0;
					n3304VehCapVeh = false;
					AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrimStr( (decimal)(A3304VehCapVeh), 2, 0));
				}
				else
				{
					// In range, so the parsed capacity is kept with its null flag cleared.
					A3304VehCapVeh = (short)(context.localUtil.CToN( cgiGet( edtVehCapVeh_Internalname), ",", "."));
					n3304VehCapVeh = false;
					AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrimStr( (decimal)(A3304VehCapVeh), 2, 0));
				}
				// Reads the text field exactly as posted; no null test is made for this field.
				A1550TraCodRec = cgiGet( edtTraCodRec_Internalname);
				n1550TraCodRec = false;
				AssignAttri("", false, "A1550TraCodRec", A1550TraCodRec);
				// The combo's name and current value are restored before the posted text is
				// parsed, so a later redraw shows the same choice.
				cmbTraFreRec.Name = cmbTraFreRec_Internalname;
				cmbTraFreRec.CurrentValue = cgiGet( cmbTraFreRec_Internalname);
				// The combo value is parsed with NumberUtil.Val and "." as decimal point, then cut
				// to a short.
				A3305TraFreRec = (short)(NumberUtil.Val( cgiGet( cmbTraFreRec_Internalname), "."));
				n3305TraFreRec = false;
				AssignAttri("", false, "A3305TraFreRec", StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0));
				A1552ParConPar = cgiGet( edtParConPar_Internalname);
				n1552ParConPar = false;
				// The same cleared-then-recomputed null pattern as the route code. An all-blank
				// stop code ends as null.
				AssignAttri("", false, "A1552ParConPar", A1552ParConPar);
				n1552ParConPar = (String.IsNullOrEmpty(StringUtil.RTrim( A1552ParConPar)) ? true : false);
				A1553ParAbrPar = cgiGet( edtParAbrPar_Internalname);
				n1553ParAbrPar = false;
				AssignAttri("", false, "A1553ParAbrPar", A1553ParAbrPar);
				// Parses the posted time text back to a DateTime. TToC formats it for the echo in
				// the same layout the field is drawn in.
				A1554TraHraPar = context.localUtil.CToT( cgiGet( edtTraHraPar_Internalname), 0);
				n1554TraHraPar = false;
				AssignAttri("", false, "A1554TraHraPar", context.localUtil.TToC( A1554TraHraPar, 0, 5, 0, 3, "/", ":", " "));
				// Person number accepted over 0..999999, the six digits of its field. Outside that
				// range it is reported against PERCONPER and stored as 0.
				if ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
					AnyError = 1;
					GX_FocusControl = edtPerConPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A122PerConPer = 0;
					n122PerConPer = false;
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				}
				else
				{
					// In range, so the parsed person number is kept.
					A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
					n122PerConPer = false;
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				}
				// Zero counts as no person: whether the value was typed as 0 or forced to 0 by the
				// range check, the null flag ends true.
				n122PerConPer = ((0==A122PerConPer) ? true : false);
				A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
				n123PerCodPer = false;
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				// The name is upper-cased when read, matching the "@!" picture it is drawn with,
				// so "ana" posts back as "ANA".
				A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
				n124PerNomCom = false;
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				// The last numeric range check, 0..99999, on the five-digit field reported as
				// PEACODPEA.
				if ( ( context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEACODPEA");
					AnyError = 1;
					GX_FocusControl = edtPeaCodPea_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A129PeaCodPea = 0;
					n129PeaCodPea = false;
					AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				}
				else
				{
					A129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", "."));
					n129PeaCodPea = false;
					AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				}
				// The checkbox yields 1 only when the posted text is exactly "1". Any other text,
				// or no value at all, yields 0.
				if ( ( ( ((StringUtil.StrCmp(cgiGet( chkTraCtaPas_Internalname), "1")==0) ? 1 : 0) < 0 ) ) || ( ( ((StringUtil.StrCmp(cgiGet( chkTraCtaPas_Internalname), "1")==0) ? 1 : 0) > 9 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACTAPAS");
					AnyError = 1;
					GX_FocusControl = chkTraCtaPas_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3306TraCtaPas = 0;
					n3306TraCtaPas = false;
					AssignAttri("", false, "A3306TraCtaPas", StringUtil.Str( (decimal)(A3306TraCtaPas), 1, 0));
				}
				else
				{
					// Stores that 0 or 1 and echoes it as a one-character string.
					A3306TraCtaPas = (short)(((StringUtil.StrCmp(cgiGet( chkTraCtaPas_Internalname), "1")==0) ? 1 : 0));
					n3306TraCtaPas = false;
					AssignAttri("", false, "A3306TraCtaPas", StringUtil.Str( (decimal)(A3306TraCtaPas), 1, 0));
				}
				// Range 0..99 for the two-digit total field. A failure is reported against
				// PARTOTPAS and the value becomes 0.
				if ( ( context.localUtil.CToN( cgiGet( edtParTotPas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtParTotPas_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARTOTPAS");
					AnyError = 1;
					GX_FocusControl = edtParTotPas_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3307ParTotPas = 0;
					n3307ParTotPas = false;
					AssignAttri("", false, "A3307ParTotPas", StringUtil.LTrimStr( (decimal)(A3307ParTotPas), 2, 0));
				}
				else
				{
					A3307ParTotPas = (short)(context.localUtil.CToN( cgiGet( edtParTotPas_Internalname), ",", "."));
					n3307ParTotPas = false;
					AssignAttri("", false, "A3307ParTotPas", StringUtil.LTrimStr( (decimal)(A3307ParTotPas), 2, 0));
				}
				// Free text, read as posted; it is also one of the five fields kept in the Z…
				// snapshot.
				A3308PerTraRec = cgiGet( edtPerTraRec_Internalname);
				n3308PerTraRec = false;
				AssignAttri("", false, "A3308PerTraRec", A3308PerTraRec);
				// Fetches the site key into GXKey once all posted fields have been read.
				GXKey = Crypto.GetSiteKey( );
				// On a POST the mode stays as posted; standaloneModal is not called on this path,
				// so button state comes from the other steps.
				standaloneNotModal( ) ;
			}
			else
			{
				// First visit: the screen opens in insert mode, and standaloneModal then disables
				// the buttons that need an existing row.
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
			}
		}

		protected void Process( )
		{
			// Only a POST can carry an event; a plain page load does nothing here.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read Web page */
				sEvt = cgiGet( "_EventName");
				// The grid and row ids are read along with the event name.
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name means the form was posted with no button event, so nothing
				// is dispatched.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest the name. For example,
					// "EENTER." splits into type "E" and "ENTER.", the trailing "." is checked and
					// stripped, and the result "ENTER" calls btn_enter.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Type "M" events are skipped entirely and are not marked handled here.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// Only names ending in "." are dispatched. An "E" event without it
							// falls through to the handled mark below.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									// Each branch marks the event handled before calling its
									// handler.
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
									// LSCR loads the row for the typed key through
									// AfterKeyLoadScreen.
									context.wbHandled = 1;
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						// Every non-"M" event is marked handled, including names that matched no
						// branch.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only once a transaction has ended, and clears the flag first so the same end is not
		/// processed twice.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After a save in insert mode all fields, the key included, are cleared and the
				// mode setup rerun, so the screen is ready for the next entry.
				if ( IsIns( )  )
				{
					InitAllB0377( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// The page gives an empty string as its text form.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// A row that does not exist yet cannot be deleted, so insert mode greys out Delete.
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
		/// Adds a prompt only when the confirm step passed without errors: the delete confirmation
		/// in delete mode, the must-confirm message in every other mode.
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
		/// Validates before a save. Delete mode runs the delete checks; other modes check the
		/// related rows and then close the cursors those checks opened.
		/// </summary>
		protected void CONFIRM_B00( )
		{
			BeforeValidateB0377( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControlsB0377( ) ;
				}
				else
				{
					CheckExtendedTableB0377( ) ;
					CloseExtendedTableCursorsB0377( ) ;
				}
			}
			// AnyError is tested again after each step because every step can set it. IsConfirmed
			// becomes 1 only when all of them passed.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				// The confirmed values are recorded last, and only on a clean pass.
				ConfirmValuesB00( ) ;
			}
		}

		protected void ResetCaptionB00( )
		{
		}

		/// <summary>
		/// GX_JID 0 or 1 refreshes the five compared fields in Z…: from the T00B03 cursor buffers
		/// when a row exists, from the current values in insert mode. GX_JID -1 copies every loaded
		/// field into Z…, which LoadB0377 uses to snapshot a freshly read row.
		/// </summary>
		protected void ZMB0377( short GX_JID )
		{
			if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
			{
				// In insert mode no cursor row exists, so the Z… values take the A… values instead
				// of T00B03 buffers.
				if ( ! IsIns( ) )
				{
					Z3306TraCtaPas = T00B03_A3306TraCtaPas[0];
					Z3308PerTraRec = T00B03_A3308PerTraRec[0];
					Z1549TraCodRut = T00B03_A1549TraCodRut[0];
					Z1552ParConPar = T00B03_A1552ParConPar[0];
					Z122PerConPer = T00B03_A122PerConPer[0];
				}
				else
				{
					Z3306TraCtaPas = A3306TraCtaPas;
					Z3308PerTraRec = A3308PerTraRec;
					Z1549TraCodRut = A1549TraCodRut;
					Z1552ParConPar = A1552ParConPar;
					Z122PerConPer = A122PerConPer;
				}
			}
			// A full snapshot: every A… value, key included, is copied so later comparisons start
			// from the loaded row.
			if ( GX_JID == -1 )
			{
				Z3303TraCupNro = A3303TraCupNro;
				Z1549TraCodRut = A1549TraCodRut;
				Z1551VehPlaVeh = A1551VehPlaVeh;
				Z3304VehCapVeh = A3304VehCapVeh;
				Z1550TraCodRec = A1550TraCodRec;
				Z3305TraFreRec = A3305TraFreRec;
				Z1552ParConPar = A1552ParConPar;
				Z1553ParAbrPar = A1553ParAbrPar;
				Z1554TraHraPar = A1554TraHraPar;
				Z122PerConPer = A122PerConPer;
				Z123PerCodPer = A123PerCodPer;
				Z124PerNomCom = A124PerNomCom;
				Z129PeaCodPea = A129PeaCodPea;
				Z3306TraCtaPas = A3306TraCtaPas;
				Z3307ParTotPas = A3307ParTotPas;
				Z3308PerTraRec = A3308PerTraRec;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Sets the toolbar from the mode. Get is off only in insert, Delete off only in INS, and
		/// Enter and Check are off only in display mode DSP. Each change is also pushed to the
		/// client through AssignProp.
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
			// Tests the mode string directly; this gives the same result as IsIns.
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
			// Display mode is read-only, so both Confirm and Check are turned off.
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
		/// Reads the row whose key is A3303TraCupNro with cursor 8. Any status other than 101 is
		/// taken as a found row, and every field with its null flag is copied from the T00B010
		/// buffers and echoed to the client.
		/// </summary>
		protected void LoadB0377( )
		{
			/* Using cursor T00B010 */
			pr_default.execute(8, new Object[] {A3303TraCupNro});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// RcdFound377 is set to 1 only on a found row; nothing here resets it when the row
				// is missing.
				RcdFound377 = 1;
				A3303TraCupNro = T00B010_A3303TraCupNro[0];
				AssignAttri("", false, "A3303TraCupNro", StringUtil.LTrimStr( (decimal)(A3303TraCupNro), 5, 0));
				A3304VehCapVeh = T00B010_A3304VehCapVeh[0];
				n3304VehCapVeh = T00B010_n3304VehCapVeh[0];
				AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrimStr( (decimal)(A3304VehCapVeh), 2, 0));
				A3305TraFreRec = T00B010_A3305TraFreRec[0];
				n3305TraFreRec = T00B010_n3305TraFreRec[0];
				// The combo's selected value follows the loaded frequency so the redraw shows it.
				cmbTraFreRec.CurrentValue = StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0);
				AssignAttri("", false, "A3305TraFreRec", StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0));
				A1553ParAbrPar = T00B010_A1553ParAbrPar[0];
				n1553ParAbrPar = T00B010_n1553ParAbrPar[0];
				AssignAttri("", false, "A1553ParAbrPar", A1553ParAbrPar);
				A1554TraHraPar = T00B010_A1554TraHraPar[0];
				n1554TraHraPar = T00B010_n1554TraHraPar[0];
				AssignAttri("", false, "A1554TraHraPar", context.localUtil.TToC( A1554TraHraPar, 0, 5, 0, 3, "/", ":", " "));
				A123PerCodPer = T00B010_A123PerCodPer[0];
				n123PerCodPer = T00B010_n123PerCodPer[0];
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				A124PerNomCom = T00B010_A124PerNomCom[0];
				n124PerNomCom = T00B010_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A3306TraCtaPas = T00B010_A3306TraCtaPas[0];
				n3306TraCtaPas = T00B010_n3306TraCtaPas[0];
				AssignAttri("", false, "A3306TraCtaPas", StringUtil.Str( (decimal)(A3306TraCtaPas), 1, 0));
				A3307ParTotPas = T00B010_A3307ParTotPas[0];
				n3307ParTotPas = T00B010_n3307ParTotPas[0];
				AssignAttri("", false, "A3307ParTotPas", StringUtil.LTrimStr( (decimal)(A3307ParTotPas), 2, 0));
				A3308PerTraRec = T00B010_A3308PerTraRec[0];
				n3308PerTraRec = T00B010_n3308PerTraRec[0];
				AssignAttri("", false, "A3308PerTraRec", A3308PerTraRec);
				A1549TraCodRut = T00B010_A1549TraCodRut[0];
				n1549TraCodRut = T00B010_n1549TraCodRut[0];
				AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
				A1552ParConPar = T00B010_A1552ParConPar[0];
				n1552ParConPar = T00B010_n1552ParConPar[0];
				AssignAttri("", false, "A1552ParConPar", A1552ParConPar);
				A122PerConPer = T00B010_A122PerConPer[0];
				n122PerConPer = T00B010_n122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A129PeaCodPea = T00B010_A129PeaCodPea[0];
				n129PeaCodPea = T00B010_n129PeaCodPea[0];
				AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				A1550TraCodRec = T00B010_A1550TraCodRec[0];
				n1550TraCodRec = T00B010_n1550TraCodRec[0];
				AssignAttri("", false, "A1550TraCodRec", A1550TraCodRec);
				A1551VehPlaVeh = T00B010_A1551VehPlaVeh[0];
				n1551VehPlaVeh = T00B010_n1551VehPlaVeh[0];
				AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
				// Snapshots the loaded row into Z… so the later checks compare against what was
				// read.
				ZMB0377( -1) ;
			}
			// Cursor 8 is closed whether or not a row was found, then the load actions run.
			pr_default.close(8);
			OnLoadActionsB0377( ) ;
		}

		protected void OnLoadActionsB0377( )
		{
		}

		/// <summary>
		/// Resets every non-key field to empty, zero or the minimum date with null flags as posted
		/// on a blank form. The ticket key is left as it is.
		/// </summary>
		protected void InitializeNonKeyB0377( )
		{
			A1549TraCodRut = "";
			n1549TraCodRut = false;
			AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
			// With an empty code the recomputed flag is always true, so a cleared route starts as
			// null.
			n1549TraCodRut = (String.IsNullOrEmpty(StringUtil.RTrim( A1549TraCodRut)) ? true : false);
			A1551VehPlaVeh = "";
			n1551VehPlaVeh = false;
			AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
			A3304VehCapVeh = 0;
			n3304VehCapVeh = false;
			AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrimStr( (decimal)(A3304VehCapVeh), 2, 0));
			A1550TraCodRec = "";
			n1550TraCodRec = false;
			AssignAttri("", false, "A1550TraCodRec", A1550TraCodRec);
			A3305TraFreRec = 0;
			n3305TraFreRec = false;
			AssignAttri("", false, "A3305TraFreRec", StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0));
			A1552ParConPar = "";
			n1552ParConPar = false;
			AssignAttri("", false, "A1552ParConPar", A1552ParConPar);
			n1552ParConPar = (String.IsNullOrEmpty(StringUtil.RTrim( A1552ParConPar)) ? true : false);
			A1553ParAbrPar = "";
			n1553ParAbrPar = false;
			AssignAttri("", false, "A1553ParAbrPar", A1553ParAbrPar);
			// DateTime.MinValue is the cleared value for the time.
			A1554TraHraPar = (DateTime)(DateTime.MinValue);
			n1554TraHraPar = false;
			AssignAttri("", false, "A1554TraHraPar", context.localUtil.TToC( A1554TraHraPar, 0, 5, 0, 3, "/", ":", " "));
			A122PerConPer = 0;
			n122PerConPer = false;
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			// The cleared person number 0 makes the null flag true, following the rule used when
			// it is read.
			n122PerConPer = ((0==A122PerConPer) ? true : false);
			A123PerCodPer = "";
			n123PerCodPer = false;
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = "";
			n124PerNomCom = false;
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			A129PeaCodPea = 0;
			n129PeaCodPea = false;
			AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
			A3306TraCtaPas = 0;
			n3306TraCtaPas = false;
			AssignAttri("", false, "A3306TraCtaPas", StringUtil.Str( (decimal)(A3306TraCtaPas), 1, 0));
			A3307ParTotPas = 0;
			n3307ParTotPas = false;
			AssignAttri("", false, "A3307ParTotPas", StringUtil.LTrimStr( (decimal)(A3307ParTotPas), 2, 0));
			A3308PerTraRec = "";
			n3308PerTraRec = false;
			AssignAttri("", false, "A3308PerTraRec", A3308PerTraRec);
			// Clears the snapshot of the five compared fields, so a new entry has no previous
			// values.
			Z3306TraCtaPas = 0;
			Z3308PerTraRec = "";
			Z1549TraCodRut = "";
			Z1552ParConPar = "";
			Z122PerConPer = 0;
		}

		/// <summary>
		/// A full clear: the ticket key goes to 0 first, then every other field.
		/// </summary>
		protected void InitAllB0377( )
		{
			A3303TraCupNro = 0;
			AssignAttri("", false, "A3303TraCupNro", StringUtil.LTrimStr( (decimal)(A3303TraCupNro), 5, 0));
			InitializeNonKeyB0377( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void define_styles( )
		{
			// Adds the calendar stylesheet, then the theme's stylesheet with the cache token as
			// query string.
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			idxLst = 1;
			// Form.Jscriptsrc is walked from index 1 up to its Count inclusive, so its items are
			// 1-based.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242219281049", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// Adds the message script and the screen's own script, each with a query string
			// appended.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tpasaj2.js", "?20242219281049", false, true);
		}

		/// <summary>
		/// Sets the HTML ids of all controls. cgiGet reads posted fields by these same ids and
		/// messages and focus refer to them, so changing one must be matched everywhere.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtTraCupNro_Internalname = "TRACUPNRO";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtTraCodRut_Internalname = "TRACODRUT";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtVehPlaVeh_Internalname = "VEHPLAVEH";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtVehCapVeh_Internalname = "VEHCAPVEH";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtTraCodRec_Internalname = "TRACODREC";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			cmbTraFreRec_Internalname = "TRAFREREC";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtParConPar_Internalname = "PARCONPAR";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtParAbrPar_Internalname = "PARABRPAR";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtTraHraPar_Internalname = "TRAHRAPAR";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtPerConPer_Internalname = "PERCONPER";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtPerCodPer_Internalname = "PERCODPER";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtPerNomCom_Internalname = "PERNOMCOM";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtPeaCodPea_Internalname = "PEACODPEA";
			chkTraCtaPas_Internalname = "TRACTAPAS";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtParTotPas_Internalname = "PARTOTPAS";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtPerTraRec_Internalname = "PERTRAREC";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			// Ids of the prompt images for the route, stop and person lookups.
			imgprompt_1549_Internalname = "PROMPT_1549";
			imgprompt_1552_Internalname = "PROMPT_1552";
			imgprompt_122_Internalname = "PROMPT_122";
		}

		/// <summary>
		/// Default look and state. Only the ticket, route code, stop code, person number, the
		/// checkbox and the last text field start enabled; the other fields are shown but disabled.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = (int)(0);
			// 0xFFFFFF is white as an RGB background; the text color 0 is black.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Asignación Alumnos";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtPerTraRec_Jsonclick = "";
			edtPerTraRec_Enabled = 1;
			edtParTotPas_Jsonclick = "";
			// The total is display-only from the start, like the lookup fields below it.
			edtParTotPas_Enabled = 0;
			chkTraCtaPas.Enabled = 1;
			edtPeaCodPea_Jsonclick = "";
			edtPeaCodPea_Enabled = 0;
			edtPerNomCom_Jsonclick = "";
			edtPerNomCom_Enabled = 0;
			edtPerCodPer_Jsonclick = "";
			edtPerCodPer_Enabled = 0;
			edtPerConPer_Jsonclick = "";
			edtPerConPer_Enabled = 1;
			edtTraHraPar_Jsonclick = "";
			edtTraHraPar_Enabled = 0;
			edtParAbrPar_Jsonclick = "";
			edtParAbrPar_Enabled = 0;
			edtParConPar_Jsonclick = "";
			edtParConPar_Enabled = 1;
			cmbTraFreRec_Jsonclick = "";
			cmbTraFreRec.Enabled = 0;
			edtTraCodRec_Jsonclick = "";
			edtTraCodRec_Enabled = 0;
			edtVehCapVeh_Jsonclick = "";
			edtVehCapVeh_Enabled = 0;
			edtVehPlaVeh_Jsonclick = "";
			edtVehPlaVeh_Enabled = 0;
			edtTraCodRut_Jsonclick = "";
			edtTraCodRut_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtTraCupNro_Jsonclick = "";
			edtTraCupNro_Enabled = 1;
			imgprompt_1549_Visible = 1;
			imgprompt_1549_Link = "";
			imgprompt_1552_Visible = 1;
			imgprompt_1552_Link = "";
			imgprompt_122_Visible = 1;
			imgprompt_122_Link = "";
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			// Sets the display mode of the message list.
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Binds the combo and the checkbox to their ids before drawing.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbTraFreRec.Name = "TRAFREREC";
			cmbTraFreRec.WebTags = "";
			// The frequency is checked against the combo's valid values only when the combo has
			// items. With none, the value stays as it is.
			if ( cmbTraFreRec.ItemCount > 0 )
			{
				A3305TraFreRec = (short)(NumberUtil.Val( cmbTraFreRec.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3305TraFreRec), 2, 0))), "."));
				n3305TraFreRec = false;
				AssignAttri("", false, "A3305TraFreRec", StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0));
			}
			chkTraCtaPas.Name = "TRACTAPAS";
			chkTraCtaPas.WebTags = "";
			chkTraCtaPas.Caption = "";
			AssignProp("", false, chkTraCtaPas_Internalname, "TitleCaption", chkTraCtaPas.Caption, true);
			// Sets the checkbox's CheckedValue to "0".
			chkTraCtaPas.CheckedValue = "0";
			// Normalizes the flag to 0 or 1: it stays 1 only when its one-digit text is "1". For
			// example, 5 becomes "5", fails the test and is stored as 0.
			A3306TraCtaPas = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3306TraCtaPas), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n3306TraCtaPas = false;
			AssignAttri("", false, "A3306TraCtaPas", StringUtil.Str( (decimal)(A3306TraCtaPas), 1, 0));
		}

		/// <summary>
		/// A new key was entered, so any earlier confirmation is dropped. The row is then loaded by
		/// key, focus moves to the route code and the mode setup runs again.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtTraCodRut_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// The four mode tests compare Gx_mode as a whole string, so exactly one of them is true
		/// only when the mode holds one of the four codes.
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

		/// <summary>
		/// Writes the page head and opens the form. The title comes from the form caption, and a
		/// base URL is written only when sDynURL is set.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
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
			// Marks the form as having an Enter event, and Enter is not skipped.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
			// The body starts fully transparent through both the prefixed and the standard opacity
			// property.
			bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
			// A background image is added only when Form.Background is not blank.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to this same page, so every button click comes back through
			// standaloneStartup and Process.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tpasaj2.aspx") +"\">") ;
			// These three hidden fields carry the event name, grid id and row id that Process
			// reads on the next POST. They start empty.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Records whether JavaScript output is enabled.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Runs the whole start step, then returns 1 if the request is an AJAX call and 0 if not.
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
			// Wraps the drawing in a div whose class is built from the form class, or "Form" when
			// none is set, plus "-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		protected void send_integrity_footer_hashes( )
		{
			// The site key is only fetched into GXKey here; no hash is written.
			GXKey = Crypto.GetSiteKey( );
		}

		public override void DispatchEvents( )
		{
			// Event dispatch is the same Process used during startup.
			Process( ) ;
		}

		/// <summary>
		/// The page always reports an Enter event, matching the Confirm button's EENTER.
		/// </summary>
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
			return formatLink("tpasaj2.aspx")  ;
		}

		/// <summary>
		/// The program name and description are fixed strings.
		/// </summary>
		public override String GetPgmname( )
		{
			return "TPasaj2" ;
		}

		public override String GetPgmdesc( )
		{
			return "Asignación Alumnos" ;
		}

		public override void RenderHtmlCloseForm( )
		{
			// Hidden values go out before the form closes, and the scripts are included after it,
			// so the scripts come after the whole form.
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
		/// Writes the snapshot and state that standaloneStartupServer reads back on the next POST,
		/// under the same names.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// Numbers are written left-trimmed without grouping; text is written right-trimmed.
			GxWebStd.gx_hidden_field( context, "Z3303TraCupNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3303TraCupNro), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3306TraCtaPas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3306TraCtaPas), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3308PerTraRec", StringUtil.RTrim( Z3308PerTraRec));
			GxWebStd.gx_hidden_field( context, "Z1549TraCodRut", StringUtil.RTrim( Z1549TraCodRut));
			GxWebStd.gx_hidden_field( context, "Z1552ParConPar", StringUtil.RTrim( Z1552ParConPar));
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// The mode written here is the one restored from "Mode" on the next POST.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// Draws an outer table with three rows: the navigation buttons, an inner table with one
		/// label and field per row, and the action buttons.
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
			// Each button's event text, such as 'EFIRST.', is the type letter, name and dot that
			// Process takes apart. These buttons are drawn always enabled, with only their
			// visibility variable applied.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPasaj2.htm");
			TempTags = "";
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPasaj2.htm");
			TempTags = "";
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPasaj2.htm");
			TempTags = "";
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPasaj2.htm");
			TempTags = "";
			ClassString = "BtnSelect";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			// The labels show the field names themselves as text.
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "TraCupNro", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The key field uses the ZZZZ9 picture. Enabled, the formatted text is left-trimmed;
			// disabled, the leading blanks are kept, so 42 shows as "42" or "   42".
			GxWebStd.gx_single_line_edit( context, edtTraCupNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3303TraCupNro), 5, 0, ",", "")), ((edtTraCupNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3303TraCupNro), "ZZZZ9")) : context.localUtil.Format( (decimal)(A3303TraCupNro), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCupNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCupNro_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPasaj2.htm");
			TempTags = "";
			ClassString = "BtnGet";
			StyleString = "";
			// Get is the one navigation-row button drawn with its enabled state, which
			// standaloneModal turns off in insert mode.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "TraCodRut", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// A ten-character text field for the route code.
			GxWebStd.gx_single_line_edit( context, edtTraCodRut_Internalname, StringUtil.RTrim( A1549TraCodRut), StringUtil.RTrim( context.localUtil.Format( A1549TraCodRut, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCodRut_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCodRut_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "VehPlaVeh", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtVehPlaVeh_Internalname, StringUtil.RTrim( A1551VehPlaVeh), StringUtil.RTrim( context.localUtil.Format( A1551VehPlaVeh, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehPlaVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehPlaVeh_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "VehCapVeh", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Capacity uses the two-digit Z9 picture, with the same trimmed or padded choice as
			// the key.
			GxWebStd.gx_single_line_edit( context, edtVehCapVeh_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3304VehCapVeh), 2, 0, ",", "")), ((edtVehCapVeh_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3304VehCapVeh), "Z9")) : context.localUtil.Format( (decimal)(A3304VehCapVeh), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehCapVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehCapVeh_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "TraCodRec", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTraCodRec_Internalname, StringUtil.RTrim( A1550TraCodRec), StringUtil.RTrim( context.localUtil.Format( A1550TraCodRec, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCodRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCodRec_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "TraFreRec", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			// The combo gets the frequency as trimmed two-digit text, and its enabled state comes
			// from cmbTraFreRec.Enabled, which starts off.
			GxWebStd.gx_combobox_ctrl1( context, cmbTraFreRec, cmbTraFreRec_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3305TraFreRec), 2, 0)), 1, cmbTraFreRec_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbTraFreRec.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "ParConPar", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtParConPar_Internalname, StringUtil.RTrim( A1552ParConPar), StringUtil.RTrim( context.localUtil.Format( A1552ParConPar, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParConPar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParConPar_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "ParAbrPar", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtParAbrPar_Internalname, StringUtil.RTrim( A1553ParAbrPar), StringUtil.RTrim( context.localUtil.Format( A1553ParAbrPar, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParAbrPar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParAbrPar_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "TraHraPar", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The time is drawn with the 99:99 picture in a five-character field.
			GxWebStd.gx_single_line_edit( context, edtTraHraPar_Internalname, context.localUtil.TToC( A1554TraHraPar, 0, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A1554TraHraPar, "99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraHraPar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraHraPar_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "PerConPer", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Person number with the six-digit ZZZZZ9 picture; it is one of the enabled fields.
			GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "PerCodPer", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( context.localUtil.Format( A123PerCodPer, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "PerNomCom", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The name is drawn with the "@!" picture, matching the upper-casing done when it is
			// read.
			GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "PeaCodPea", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPeaCodPea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ",", "")), ((edtPeaCodPea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")) : context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeaCodPea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeaCodPea_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			// The checkbox row leaves its label cell empty; its own caption text is passed with
			// the control.
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "Attribute";
			StyleString = "";
			// The checkbox is drawn from the one-digit text of A3306TraCtaPas, with "1" as the
			// checked value, which is what the read step tests for.
			GxWebStd.gx_checkbox_ctrl( context, chkTraCtaPas_Internalname, StringUtil.Str( (decimal)(A3306TraCtaPas), 1, 0), "", "", 1, chkTraCtaPas.Enabled, "1", "TraCtaPas", StyleString, ClassString, "", "", TempTags);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "ParTotPas", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The total uses the Z9 picture, with the same trimmed or padded choice as the other
			// numbers.
			GxWebStd.gx_single_line_edit( context, edtParTotPas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3307ParTotPas), 2, 0, ",", "")), ((edtParTotPas_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3307ParTotPas), "Z9")) : context.localUtil.Format( (decimal)(A3307ParTotPas), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParTotPas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParTotPas_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "PerTraRec", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The last field is a twenty-character text field.
			GxWebStd.gx_single_line_edit( context, edtPerTraRec_Internalname, StringUtil.RTrim( A3308PerTraRec), StringUtil.RTrim( context.localUtil.Format( A3308PerTraRec, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTraRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTraRec_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPasaj2.htm");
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
			// Confirm and Check are drawn with the enabled state that standaloneModal sets from
			// the mode.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPasaj2.htm");
			TempTags = "";
			ClassString = "BtnCheck";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPasaj2.htm");
			TempTags = "";
			ClassString = "BtnCancel";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPasaj2.htm");
			TempTags = "";
			ClassString = "BtnDelete";
			StyleString = "";
			// Delete is drawn with bttBtn_delete_Enabled, which both disable_std_buttons and
			// standaloneModal turn off in insert mode.
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPasaj2.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}
	}
}

