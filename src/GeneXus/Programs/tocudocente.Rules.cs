/*
 * Runs the teacher-occupation screen on the server: a request is read, a toolbar or mode event is
 * acted on, and the form is drawn back. On a POST, `standaloneStartupServer` parses and
 * range-checks the posted fields into the current values and the hidden `Z` copies, and `Process`
 * then decodes the event name and calls one `btn_` handler. The handlers drive the mode held in
 * `Gx_mode` (INS, UPD, DLT) and the found flag `RcdFound362`. They reach the database through
 * `pr_default` cursors, and `EndLevelAJ362` commits or rolls back at the end of each write. On the
 * way out, `SendCloseFormHiddens` writes the `Z` values, the mode and the confirmation flags into
 * the page, so the next POST can compare them with what is stored.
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
	/// The members of the screen "Ocupación Docente" (tocudocente, the rows of OcuDocente keyed by
	/// OcdNumOdc: a teacher's occupation with its day, start and end, group, hours and type of
	/// occupation) that none of its pieces holds: the start of a request and the reading of the
	/// posted fields, the toolbar and mode buttons, the writing of a row, the start and end of a
	/// level, the form with its hidden values and the drawing. No file gives the labels but those of
	/// the three dates (their range messages): the others are the fields' names. OcdFecha, which the
	/// form does not show, goes with the form as a hidden value.
	/// </summary>
	public partial class tocudocente : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry point for the request's main work, handing straight on to the startup sequence.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Order matters: values must be read and the mode set before the buttons are enabled or
		/// disabled from that mode, and only then is the posted event dispatched.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// On a POST, rebuilds the screen's state from the form. On any other request, it opens the
		/// screen empty in insert mode.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// Marks the start phase as done for this request.
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The `Z` values are the row as it was when the page was last drawn, sent back
				// from the hidden fields that `SendCloseFormHiddens` wrote. They are the baseline
				// for the key-change and optimistic-concurrency comparisons made later.
				Z3187OcdNumOdc = (int)(context.localUtil.CToN( cgiGet( "Z3187OcdNumOdc"), ",", "."));
				Z3188OdcDiaOdc = (short)(context.localUtil.CToN( cgiGet( "Z3188OdcDiaOdc"), ",", "."));
				Z3189OdcFchIni = context.localUtil.CToT( cgiGet( "Z3189OdcFchIni"), 0);
				Z3190OdcFchFin = context.localUtil.CToT( cgiGet( "Z3190OdcFchFin"), 0);
				Z3191OdcGruOdc = cgiGet( "Z3191OdcGruOdc");
				Z1679OdcHorOcu = (decimal)(context.localUtil.CToN( cgiGet( "Z1679OdcHorOcu"), ",", "."));
				Z3194OcDUsuAsi = cgiGet( "Z3194OcDUsuAsi");
				Z3195OcDFchAsi = context.localUtil.CToD( cgiGet( "Z3195OcDFchAsi"), 0);
				Z5448OcdFecha = context.localUtil.CToD( cgiGet( "Z5448OcdFecha"), 0);
				Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
				Z1646EmpConEmp = cgiGet( "Z1646EmpConEmp");
				Z1651DocConDoc = (int)(context.localUtil.CToN( cgiGet( "Z1651DocConDoc"), ",", "."));
				Z3192TODCodTOD = cgiGet( "Z3192TODCodTOD");
				// `IsConfirmed`, `IsModified` and the mode also travel through hidden fields, so a
				// second press of a button sees the state the first one left.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				A5448OcdFecha = context.localUtil.CToD( cgiGet( "OCDFECHA"), 0);
				// `OcdFecha` is not shown on the form. An empty or unparsable hidden value yields
				// `DateTime.MinValue`, which is stored as null.
				n5448OcdFecha = ((DateTime.MinValue==A5448OcdFecha) ? true : false);
				/* Read variables values. */
				if ( ( context.localUtil.CToN( cgiGet( edtOcdNumOdc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtOcdNumOdc_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "OCDNUMODC");
					AnyError = 1;
					GX_FocusControl = edtOcdNumOdc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3187OcdNumOdc = 0;
					AssignAttri("", false, "A3187OcdNumOdc", StringUtil.LTrimStr( (decimal)(A3187OcdNumOdc), 6, 0));
				}
				else
				{
					A3187OcdNumOdc = (int)(context.localUtil.CToN( cgiGet( edtOcdNumOdc_Internalname), ",", "."));
					AssignAttri("", false, "A3187OcdNumOdc", StringUtil.LTrimStr( (decimal)(A3187OcdNumOdc), 6, 0));
				}
				// The student key has the same 0 to 999999 check. Whatever the outcome, 0 is then
				// treated as null.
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
					A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
					n122PerConPer = false;
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				}
				// This overrides the false set just above: a key of 0, whether typed or forced by
				// the range error, is stored as null.
				n122PerConPer = ((0==A122PerConPer) ? true : false);
				A1646EmpConEmp = cgiGet( edtEmpConEmp_Internalname);
				n1646EmpConEmp = false;
				AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
				// A code that is blank after trimming trailing spaces is stored as null.
				n1646EmpConEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1646EmpConEmp)) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtDocConDoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocConDoc_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCCONDOC");
					AnyError = 1;
					GX_FocusControl = edtDocConDoc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1651DocConDoc = 0;
					n1651DocConDoc = false;
					AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 6, 0));
				}
				else
				{
					A1651DocConDoc = (int)(context.localUtil.CToN( cgiGet( edtDocConDoc_Internalname), ",", "."));
					n1651DocConDoc = false;
					AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 6, 0));
				}
				n1651DocConDoc = ((0==A1651DocConDoc) ? true : false);
				A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
				n123PerCodPer = false;
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				// The full name is upper-cased on input, matching the "@!" format used to draw it.
				A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
				n124PerNomCom = false;
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				// The day field accepts only one digit, 0 to 9. Anything else gives the bad-number
				// message and a day of 0.
				if ( ( context.localUtil.CToN( cgiGet( edtOdcDiaOdc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtOdcDiaOdc_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ODCDIAODC");
					AnyError = 1;
					GX_FocusControl = edtOdcDiaOdc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3188OdcDiaOdc = 0;
					n3188OdcDiaOdc = false;
					AssignAttri("", false, "A3188OdcDiaOdc", StringUtil.LTrimStr( (decimal)(A3188OdcDiaOdc), 1, 0));
				}
				else
				{
					A3188OdcDiaOdc = (short)(context.localUtil.CToN( cgiGet( edtOdcDiaOdc_Internalname), ",", "."));
					n3188OdcDiaOdc = false;
					AssignAttri("", false, "A3188OdcDiaOdc", StringUtil.LTrimStr( (decimal)(A3188OdcDiaOdc), 1, 0));
				}
				// `VCDateTime` returns 0 when the posted text is not a valid date-time. The
				// message then names the field as "Fecha Inicio" and the value becomes
				// `DateTime.MinValue`.
				if ( context.localUtil.VCDateTime( cgiGet( edtOdcFchIni_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Inicio"}), 1, "ODCFCHINI");
					AnyError = 1;
					GX_FocusControl = edtOdcFchIni_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3189OdcFchIni = DateTime.MinValue;
					n3189OdcFchIni = false;
					AssignAttri("", false, "A3189OdcFchIni", context.localUtil.TToC( A3189OdcFchIni, 8, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					A3189OdcFchIni = context.localUtil.CToT( cgiGet( edtOdcFchIni_Internalname));
					n3189OdcFchIni = false;
					AssignAttri("", false, "A3189OdcFchIni", context.localUtil.TToC( A3189OdcFchIni, 8, 5, 0, 3, "/", ":", " "));
				}
				// The same date-time check for the end of the occupation.
				if ( context.localUtil.VCDateTime( cgiGet( edtOdcFchFin_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Fin de Ocupación"}), 1, "ODCFCHFIN");
					AnyError = 1;
					GX_FocusControl = edtOdcFchFin_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3190OdcFchFin = DateTime.MinValue;
					n3190OdcFchFin = false;
					AssignAttri("", false, "A3190OdcFchFin", context.localUtil.TToC( A3190OdcFchFin, 8, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					A3190OdcFchFin = context.localUtil.CToT( cgiGet( edtOdcFchFin_Internalname));
					n3190OdcFchFin = false;
					AssignAttri("", false, "A3190OdcFchFin", context.localUtil.TToC( A3190OdcFchFin, 8, 5, 0, 3, "/", ":", " "));
				}
				A3191OdcGruOdc = cgiGet( edtOdcGruOdc_Internalname);
				n3191OdcGruOdc = false;
				AssignAttri("", false, "A3191OdcGruOdc", A3191OdcGruOdc);
				// Hours must lie between 0 and 99.9, which fits the 4-digit, 1-decimal format used
				// to show them. For example, 120 is rejected and set to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtOdcHorOcu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtOdcHorOcu_Internalname), ",", ".") > Convert.ToDecimal( 99.9m )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ODCHOROCU");
					AnyError = 1;
					GX_FocusControl = edtOdcHorOcu_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1679OdcHorOcu = 0;
					n1679OdcHorOcu = false;
					AssignAttri("", false, "A1679OdcHorOcu", StringUtil.LTrimStr( A1679OdcHorOcu, 4, 1));
				}
				else
				{
					A1679OdcHorOcu = (decimal)(context.localUtil.CToN( cgiGet( edtOdcHorOcu_Internalname), ",", "."));
					n1679OdcHorOcu = false;
					AssignAttri("", false, "A1679OdcHorOcu", StringUtil.LTrimStr( A1679OdcHorOcu, 4, 1));
				}
				A3192TODCodTOD = cgiGet( edtTODCodTOD_Internalname);
				n3192TODCodTOD = false;
				AssignAttri("", false, "A3192TODCodTOD", A3192TODCodTOD);
				// A blank occupation-type code is stored as null, like the other optional codes.
				n3192TODCodTOD = (String.IsNullOrEmpty(StringUtil.RTrim( A3192TODCodTOD)) ? true : false);
				A3193TODDesTOD = StringUtil.Upper( cgiGet( edtTODDesTOD_Internalname));
				n3193TODDesTOD = false;
				AssignAttri("", false, "A3193TODDesTOD", A3193TODDesTOD);
				A3194OcDUsuAsi = cgiGet( edtOcDUsuAsi_Internalname);
				n3194OcDUsuAsi = false;
				AssignAttri("", false, "A3194OcDUsuAsi", A3194OcDUsuAsi);
				// The assignment date is a plain date, not a date-time, so it is checked with
				// `VCDate` and shown as "99/99/99".
				if ( context.localUtil.VCDate( cgiGet( edtOcDFchAsi_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Asignación"}), 1, "OCDFCHASI");
					AnyError = 1;
					GX_FocusControl = edtOcDFchAsi_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3195OcDFchAsi = DateTime.MinValue;
					n3195OcDFchAsi = false;
					AssignAttri("", false, "A3195OcDFchAsi", context.localUtil.Format(A3195OcDFchAsi, "99/99/99"));
				}
				else
				{
					A3195OcDFchAsi = context.localUtil.CToD( cgiGet( edtOcDFchAsi_Internalname), 2);
					n3195OcDFchAsi = false;
					AssignAttri("", false, "A3195OcDFchAsi", context.localUtil.Format(A3195OcDFchAsi, "99/99/99"));
				}
				// The site key is read once the posted fields are in, before the non-modal
				// defaults are applied.
				GXKey = Crypto.GetSiteKey( );
				standaloneNotModal( ) ;
			}
			else
			{
				// A first GET starts a new record: the non-modal defaults are applied before the
				// mode is set to INS, and the modal defaults after it.
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
			}
		}
		/// <summary>
		/// Decodes the posted event and calls its handler. The hidden `_EventName` field holds a
		/// type letter followed by the name and a dot, so "EENTER." gives type "E", then "ENTER."
		/// ends with ".", which is stripped to leave "ENTER" and calls `btn_enter`.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read Web page */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// A POST with no event name, such as a plain refresh, calls no handler.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Events of type "M" are passed over here and not marked as handled.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// Only names ending with a dot are dispatched. An "E" event without
							// one is marked handled below but calls nothing.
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
									// "LSCR" reloads the row whose key was typed, through
									// `AfterKeyLoadScreen`.
									context.wbHandled = 1;
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						// Marks any non-"M" event as handled, even one that matched no handler.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs after a finished transaction, flagged by `trnEnded` from `EndLevelAJ362`, and
		/// clears that flag so it acts once. In insert mode it then empties all fields, so the
		/// screen is ready for the next new row.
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
					InitAllAJ362( ) ;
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
		/// In insert mode there is no stored row to delete, so the delete button is disabled.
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
		/// Once a change has been confirmed with no errors, adds the message asking the user to
		/// confirm: the delete confirmation in delete mode, the general one otherwise.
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
		/// Validates without writing. Delete mode reloads the descriptive fields through
		/// `OnDeleteControlsAJ362`. Other modes run the extended-table checks and close their
		/// cursors. `IsConfirmed` becomes 1 only if every step left `AnyError` at 0.
		/// </summary>
		protected void CONFIRM_AJ0( )
		{
			BeforeValidateAJ362( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControlsAJ362( ) ;
				}
				else
				{
					CheckExtendedTableAJ362( ) ;
					CloseExtendedTableCursorsAJ362( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				ConfirmValuesAJ0( ) ;
			}
		}

		protected void ResetCaptionAJ0( )
		{
		}

		/// <summary>
		/// Sets the `Z` baseline from a job code. Codes 4 and 0 set the non-key values: taken from
		/// the fetched row (the `T00AJ3` buffers) when a stored row exists, from the current values
		/// in insert mode. Code -4 copies every current value, including the key and the three
		/// descriptive fields.
		/// </summary>
		protected void ZMAJ362( short GX_JID )
		{
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z3188OdcDiaOdc = T00AJ3_A3188OdcDiaOdc[0];
					Z3189OdcFchIni = T00AJ3_A3189OdcFchIni[0];
					Z3190OdcFchFin = T00AJ3_A3190OdcFchFin[0];
					Z3191OdcGruOdc = T00AJ3_A3191OdcGruOdc[0];
					Z1679OdcHorOcu = T00AJ3_A1679OdcHorOcu[0];
					Z3194OcDUsuAsi = T00AJ3_A3194OcDUsuAsi[0];
					Z3195OcDFchAsi = T00AJ3_A3195OcDFchAsi[0];
					Z5448OcdFecha = T00AJ3_A5448OcdFecha[0];
					Z122PerConPer = T00AJ3_A122PerConPer[0];
					Z1646EmpConEmp = T00AJ3_A1646EmpConEmp[0];
					Z1651DocConDoc = T00AJ3_A1651DocConDoc[0];
					Z3192TODCodTOD = T00AJ3_A3192TODCodTOD[0];
				}
				else
				{
					Z3188OdcDiaOdc = A3188OdcDiaOdc;
					Z3189OdcFchIni = A3189OdcFchIni;
					Z3190OdcFchFin = A3190OdcFchFin;
					Z3191OdcGruOdc = A3191OdcGruOdc;
					Z1679OdcHorOcu = A1679OdcHorOcu;
					Z3194OcDUsuAsi = A3194OcDUsuAsi;
					Z3195OcDFchAsi = A3195OcDFchAsi;
					Z5448OcdFecha = A5448OcdFecha;
					Z122PerConPer = A122PerConPer;
					Z1646EmpConEmp = A1646EmpConEmp;
					Z1651DocConDoc = A1651DocConDoc;
					Z3192TODCodTOD = A3192TODCodTOD;
				}
			}
			if ( GX_JID == -4 )
			{
				Z3187OcdNumOdc = A3187OcdNumOdc;
				Z3188OdcDiaOdc = A3188OdcDiaOdc;
				Z3189OdcFchIni = A3189OdcFchIni;
				Z3190OdcFchFin = A3190OdcFchFin;
				Z3191OdcGruOdc = A3191OdcGruOdc;
				Z1679OdcHorOcu = A1679OdcHorOcu;
				Z3194OcDUsuAsi = A3194OcDUsuAsi;
				Z3195OcDFchAsi = A3195OcDFchAsi;
				Z5448OcdFecha = A5448OcdFecha;
				Z122PerConPer = A122PerConPer;
				Z1646EmpConEmp = A1646EmpConEmp;
				Z1651DocConDoc = A1651DocConDoc;
				Z3192TODCodTOD = A3192TODCodTOD;
				Z123PerCodPer = A123PerCodPer;
				Z124PerNomCom = A124PerNomCom;
				Z3193TODDesTOD = A3193TODDesTOD;
			}
		}

		/// <summary>
		/// The "Verificar" button. It runs the same mode decisions as `btn_enter` but only
		/// validates, and always ends with a rollback, so nothing is saved.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKeyAJ362( ) ;
			// A row with this key exists. In insert mode that is a duplicate key.
			if ( RcdFound362 == 1 )
			{
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "OCDNUMODC");
					AnyError = 1;
					GX_FocusControl = edtOcdNumOdc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// The typed key differs from the one the page was loaded with. The typed key
					// is put back and the user must load the row before changing it.
					if ( ( A3187OcdNumOdc != Z3187OcdNumOdc ) )
					{
						A3187OcdNumOdc = Z3187OcdNumOdc;
						AssignAttri("", false, "A3187OcdNumOdc", StringUtil.LTrimStr( (decimal)(A3187OcdNumOdc), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "OCDNUMODC");
						AnyError = 1;
						GX_FocusControl = edtOcdNumOdc_Internalname;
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
				// No row has this key. If the key was changed, the check runs as an insert.
				if ( ( A3187OcdNumOdc != Z3187OcdNumOdc ) )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					// Same key as loaded but the row is gone: in update mode it was deleted in the
					// meantime. Otherwise the check runs as an insert.
					if ( IsUpd( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "OCDNUMODC");
						AnyError = 1;
						GX_FocusControl = edtOcdNumOdc_Internalname;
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
			// Closes cursors 1 and 0 and rolls back, so a check never leaves an open read or a
			// pending write.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("tocudocente",pr_default);
			GX_FocusControl = edtPerConPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Confirms, then clears `IsConfirmed` again, so a check never leaves the form marked as
		/// confirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_AJ0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		/// <summary>
		/// Update and delete use the same path as insert. `CONFIRM_AJ0` tells them apart by the
		/// mode already set in `Gx_mode`.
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
		/// Loads the row with the typed key. If none is found, it adds the key-not-found message
		/// and leaves the mode unchanged.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound362 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "OCDNUMODC");
				AnyError = 1;
				GX_FocusControl = edtOcdNumOdc_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtPerConPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Reads the first row's key with the scan cursor, closes the scan, then loads that row in
		/// full with `getByPrimaryKey`. With no rows at all, only the no-records message is added
		/// and the mode is unchanged.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartAJ362( ) ;
			if ( RcdFound362 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPerConPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndAJ362( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the previous row through `move_previous`. Only when one is found does the mode
		/// switch to UPD.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound362 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPerConPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the next row through `move_next`, with the same handling as the previous step.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound362 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPerConPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Scans forward until `RcdFound362` drops to 0. `ScanNextAJ362` only overwrites the key
		/// when a row is found, so the key left behind is the last row's. For example, with keys 3,
		/// 7 and 9, the loop ends holding 9, and `getByPrimaryKey` loads that row.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartAJ362( ) ;
			if ( RcdFound362 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound362 != 0 )
				{
					ScanNextAJ362( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPerConPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndAJ362( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Selection is just a load by the current key.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// The "Confirmar" button, which actually writes. Insert mode inserts straight away.
		/// Otherwise it follows the same decision table as `btn_Check`: an existing row with an
		/// unchanged key is updated or deleted, a changed key becomes an insert, and a vanished row
		/// in update mode is reported.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyAJ362( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtOcdNumOdc_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				InsertAJ362( ) ;
				// A failed insert clears the focus control rather than keeping it on the key
				// field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound362 == 1 )
				{
					if ( ( A3187OcdNumOdc != Z3187OcdNumOdc ) )
					{
						/* Record has changed. */
						A3187OcdNumOdc = Z3187OcdNumOdc;
						AssignAttri("", false, "A3187OcdNumOdc", StringUtil.LTrimStr( (decimal)(A3187OcdNumOdc), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "OCDNUMODC");
						AnyError = 1;
						GX_FocusControl = edtOcdNumOdc_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( )  )
						{
							// A delete confirmed through Enter runs the delete and then the
							// post-transaction reset.
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtOcdNumOdc_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							UpdateAJ362( ) ;
							GX_FocusControl = edtOcdNumOdc_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					if ( ( A3187OcdNumOdc != Z3187OcdNumOdc ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtOcdNumOdc_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						InsertAJ362( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "OCDNUMODC");
							AnyError = 1;
							GX_FocusControl = edtOcdNumOdc_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Record not updated, because it does not exist. */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtOcdNumOdc_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							InsertAJ362( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs on every path. It only acts if `EndLevelAJ362` flagged a finished transaction.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Refuses to delete when the typed key differs from the loaded one, and puts the loaded
		/// key back. After a successful delete the screen reloads by key. On an error the mode
		/// returns to UPD so the row can still be edited.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( A3187OcdNumOdc != Z3187OcdNumOdc ) )
			{
				A3187OcdNumOdc = Z3187OcdNumOdc;
				AssignAttri("", false, "A3187OcdNumOdc", StringUtil.LTrimStr( (decimal)(A3187OcdNumOdc), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "OCDNUMODC");
				AnyError = 1;
				GX_FocusControl = edtOcdNumOdc_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtOcdNumOdc_Internalname;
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
			// Closes any cursors still open from the delete or the reload before the response is
			// built.
			CloseOpenCursors();
		}

		/// <summary>
		/// Skipped for inserts. For an existing row, cursor 0 re-reads it by key. Status 103 is
		/// reported as the row being locked. Status 101, meaning no row, counts as changed, as does
		/// any stored column that differs from its `Z` baseline. Any of these stops the write with
		/// `AnyError` set.
		/// </summary>
		protected void CheckOptimisticConcurrencyAJ362( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00AJ2 */
				pr_default.execute(0, new Object[] {A3187OcdNumOdc});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", "OcuDocente"), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( Z3188OdcDiaOdc != T00AJ2_A3188OdcDiaOdc[0] ) || ( Z3189OdcFchIni != T00AJ2_A3189OdcFchIni[0] ) || ( Z3190OdcFchFin != T00AJ2_A3190OdcFchFin[0] ) || ( StringUtil.StrCmp(Z3191OdcGruOdc, T00AJ2_A3191OdcGruOdc[0]) != 0 ) || ( Z1679OdcHorOcu != T00AJ2_A1679OdcHorOcu[0] ) || ( StringUtil.StrCmp(Z3194OcDUsuAsi, T00AJ2_A3194OcDUsuAsi[0]) != 0 ) || ( Z3195OcDFchAsi != T00AJ2_A3195OcDFchAsi[0] ) || ( Z5448OcdFecha != T00AJ2_A5448OcdFecha[0] ) || ( Z122PerConPer != T00AJ2_A122PerConPer[0] ) || ( StringUtil.StrCmp(Z1646EmpConEmp, T00AJ2_A1646EmpConEmp[0]) != 0 ) || ( Z1651DocConDoc != T00AJ2_A1651DocConDoc[0] ) || ( StringUtil.StrCmp(Z3192TODCodTOD, T00AJ2_A3192TODCodTOD[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", "OcuDocente"), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation and the extended-table checks, then sets the `Z` baseline with job code
		/// 0. The concurrency check, the confirm rules and the before-insert rules follow, and only
		/// if all leave `AnyError` at 0 is the row inserted. `EndLevelAJ362` then commits or rolls
		/// back.
		/// </summary>
		protected void InsertAJ362( )
		{
			BeforeValidateAJ362( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableAJ362( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMAJ362( 0) ;
				CheckOptimisticConcurrencyAJ362( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmAJ362( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertAJ362( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00AJ16 */
							pr_default.execute(14, new Object[] {A3187OcdNumOdc, n3188OdcDiaOdc, A3188OdcDiaOdc, n3189OdcFchIni, A3189OdcFchIni, n3190OdcFchFin, A3190OdcFchFin, n3191OdcGruOdc, A3191OdcGruOdc, n1679OdcHorOcu, A1679OdcHorOcu, n3194OcDUsuAsi, A3194OcDUsuAsi, n3195OcDFchAsi, A3195OcDFchAsi, n5448OcdFecha, A5448OcdFecha, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc, n3192TODCodTOD, A3192TODCodTOD});
							pr_default.close(14);
							// Marks the `OcuDocente` table as changed for the smart cache, so
							// cached reads of it are not reused after the write.
							dsDefault.SmartCacheProvider.SetUpdated("OcuDocente");
							// Status 1 from the insert is reported as a duplicate key.
							if ( (pr_default.getStatus(14) == 1) )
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
									ResetCaptionAJ0( ) ;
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
					// When the concurrency check fails, the stored row is reloaded so the user
					// sees its current values.
					LoadAJ362( ) ;
				}
				EndLevelAJ362( ) ;
			}
			CloseExtendedTableCursorsAJ362( ) ;
		}

		/// <summary>
		/// The same order as the insert, but it skips the `Z` reset, because the baseline must stay
		/// as the row was loaded for the concurrency check to mean anything.
		/// </summary>
		protected void UpdateAJ362( )
		{
			BeforeValidateAJ362( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableAJ362( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyAJ362( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmAJ362( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateAJ362( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00AJ17 */
							pr_default.execute(15, new Object[] {n3188OdcDiaOdc, A3188OdcDiaOdc, n3189OdcFchIni, A3189OdcFchIni, n3190OdcFchFin, A3190OdcFchFin, n3191OdcGruOdc, A3191OdcGruOdc, n1679OdcHorOcu, A1679OdcHorOcu, n3194OcDUsuAsi, A3194OcDUsuAsi, n3195OcDFchAsi, A3195OcDFchAsi, n5448OcdFecha, A5448OcdFecha, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc, n3192TODCodTOD, A3192TODCodTOD, A3187OcdNumOdc});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("OcuDocente");
							// Status 103 from the update is reported as the row being locked.
							if ( (pr_default.getStatus(15) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", "OcuDocente"), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdateAJ362( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									// After a successful update the row is re-read, so the screen
									// and the `Z` baseline reflect what was stored.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaptionAJ0( ) ;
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
				EndLevelAJ362( ) ;
			}
			CloseExtendedTableCursorsAJ362( ) ;
		}

		protected void DeferredUpdateAJ362( )
		{
		}

		/// <summary>
		/// Forces delete mode, checks concurrency, reloads the descriptive fields and deletes by
		/// key. It then moves to the next row, or empties the screen in insert mode when none is
		/// left.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateAJ362( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyAJ362( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsAJ362( ) ;
				AfterConfirmAJ362( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteAJ362( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T00AJ18 */
						pr_default.execute(16, new Object[] {A3187OcdNumOdc});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("OcuDocente");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound362 == 0 )
								{
									InitAllAJ362( ) ;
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
								ResetCaptionAJ0( ) ;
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
			// `EndLevelAJ362` closes cursor 0 only when not in insert mode. The mode is forced to
			// DLT while it runs, so cursor 0, opened by the concurrency check, is closed even when
			// the delete left the screen in INS. The mode set by the delete is then restored.
			sMode362 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelAJ362( ) ;
			Gx_mode = sMode362;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Reads the student's code and name (cursor 17) and the occupation type's description
		/// (cursor 18), and shows them before a delete is confirmed.
		/// </summary>
		protected void OnDeleteControlsAJ362( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				/* Using cursor T00AJ19 */
				pr_default.execute(17, new Object[] {n122PerConPer, A122PerConPer});
				// Fields are copied from slot 0 of each cursor's buffers, which the cursor fills
				// on execute.
				A123PerCodPer = T00AJ19_A123PerCodPer[0];
				n123PerCodPer = T00AJ19_n123PerCodPer[0];
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				A124PerNomCom = T00AJ19_A124PerNomCom[0];
				n124PerNomCom = T00AJ19_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				pr_default.close(17);
				/* Using cursor T00AJ20 */
				pr_default.execute(18, new Object[] {n3192TODCodTOD, A3192TODCodTOD});
				A3193TODDesTOD = T00AJ20_A3193TODDesTOD[0];
				n3193TODDesTOD = T00AJ20_n3193TODDesTOD[0];
				AssignAttri("", false, "A3193TODDesTOD", A3193TODDesTOD);
				pr_default.close(18);
			}
		}
		/// <summary>
		/// Ends a write. With no errors it runs the before-complete rules, commits and sets
		/// `trnEnded` so `AfterTrn` resets the screen. With errors it rolls back. Either way
		/// `IsModified` is cleared.
		/// </summary>
		protected void EndLevelAJ362( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteAJ362( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("tocudocente",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesAJ0( ) ;
				}
				/* After transaction rules */
				/* Execute 'After Trn' event if defined. */
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("tocudocente",pr_default);
			}
			IsModified = 0;
			// On an error, clears `context.wjLoc` and `context.nUserReturn`.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens the scan cursor 19. Status 101 means no row, which leaves `RcdFound362` at 0 and
		/// the key untouched. Otherwise only the first row's key is copied.
		/// </summary>
		public void ScanStartAJ362( )
		{
			/* Using cursor T00AJ21 */
			pr_default.execute(19);
			RcdFound362 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound362 = 1;
				A3187OcdNumOdc = T00AJ21_A3187OcdNumOdc[0];
				AssignAttri("", false, "A3187OcdNumOdc", StringUtil.LTrimStr( (decimal)(A3187OcdNumOdc), 6, 0));
			}
			/* Load Subordinate Levels */
		}

		/// <summary>
		/// Reads the next scan row. At the end of the data (status 101) `RcdFound362` becomes 0 and
		/// the key keeps its last value, which `btn_last` relies on.
		/// </summary>
		protected void ScanNextAJ362( )
		{
			/* Scan next routine */
			pr_default.readNext(19);
			RcdFound362 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound362 = 1;
				A3187OcdNumOdc = T00AJ21_A3187OcdNumOdc[0];
				AssignAttri("", false, "A3187OcdNumOdc", StringUtil.LTrimStr( (decimal)(A3187OcdNumOdc), 6, 0));
			}
		}

		/// <summary>
		/// Closes the scan. `btn_first` and `btn_last` call it before `getByPrimaryKey`.
		/// </summary>
		protected void ScanEndAJ362( )
		{
			pr_default.close(19);
		}

		protected void AfterConfirmAJ362( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertAJ362( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateAJ362( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteAJ362( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteAJ362( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateAJ362( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every input on the form.
		/// </summary>
		protected void DisableAttributesAJ362( )
		{
			edtOcdNumOdc_Enabled = 0;
			AssignProp("", false, edtOcdNumOdc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOcdNumOdc_Enabled), 5, 0), true);
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtEmpConEmp_Enabled = 0;
			AssignProp("", false, edtEmpConEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpConEmp_Enabled), 5, 0), true);
			edtDocConDoc_Enabled = 0;
			AssignProp("", false, edtDocConDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocConDoc_Enabled), 5, 0), true);
			edtPerCodPer_Enabled = 0;
			AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
			edtPerNomCom_Enabled = 0;
			AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
			edtOdcDiaOdc_Enabled = 0;
			AssignProp("", false, edtOdcDiaOdc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOdcDiaOdc_Enabled), 5, 0), true);
			edtOdcFchIni_Enabled = 0;
			AssignProp("", false, edtOdcFchIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOdcFchIni_Enabled), 5, 0), true);
			edtOdcFchFin_Enabled = 0;
			AssignProp("", false, edtOdcFchFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOdcFchFin_Enabled), 5, 0), true);
			edtOdcGruOdc_Enabled = 0;
			AssignProp("", false, edtOdcGruOdc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOdcGruOdc_Enabled), 5, 0), true);
			edtOdcHorOcu_Enabled = 0;
			AssignProp("", false, edtOdcHorOcu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOdcHorOcu_Enabled), 5, 0), true);
			edtTODCodTOD_Enabled = 0;
			AssignProp("", false, edtTODCodTOD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTODCodTOD_Enabled), 5, 0), true);
			edtTODDesTOD_Enabled = 0;
			AssignProp("", false, edtTODDesTOD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTODDesTOD_Enabled), 5, 0), true);
			edtOcDUsuAsi_Enabled = 0;
			AssignProp("", false, edtOcDUsuAsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOcDUsuAsi_Enabled), 5, 0), true);
			edtOcDFchAsi_Enabled = 0;
			AssignProp("", false, edtOcDFchAsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOcDFchAsi_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Empties every non-key field and its `Z` copy. Empty codes and zero keys get their null
		/// flags recomputed, and `OcdFecha` is set to null outright. The key and its `Z` copy are
		/// left as they are.
		/// </summary>
		protected void InitializeNonKeyAJ362( )
		{
			A122PerConPer = 0;
			n122PerConPer = false;
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			n122PerConPer = ((0==A122PerConPer) ? true : false);
			A1646EmpConEmp = "";
			n1646EmpConEmp = false;
			AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
			n1646EmpConEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1646EmpConEmp)) ? true : false);
			A1651DocConDoc = 0;
			n1651DocConDoc = false;
			AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 6, 0));
			n1651DocConDoc = ((0==A1651DocConDoc) ? true : false);
			A123PerCodPer = "";
			n123PerCodPer = false;
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = "";
			n124PerNomCom = false;
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			A3188OdcDiaOdc = 0;
			n3188OdcDiaOdc = false;
			AssignAttri("", false, "A3188OdcDiaOdc", StringUtil.LTrimStr( (decimal)(A3188OdcDiaOdc), 1, 0));
			A3189OdcFchIni = DateTime.MinValue;
			n3189OdcFchIni = false;
			AssignAttri("", false, "A3189OdcFchIni", context.localUtil.TToC( A3189OdcFchIni, 8, 5, 0, 3, "/", ":", " "));
			A3190OdcFchFin = DateTime.MinValue;
			n3190OdcFchFin = false;
			AssignAttri("", false, "A3190OdcFchFin", context.localUtil.TToC( A3190OdcFchFin, 8, 5, 0, 3, "/", ":", " "));
			A3191OdcGruOdc = "";
			n3191OdcGruOdc = false;
			AssignAttri("", false, "A3191OdcGruOdc", A3191OdcGruOdc);
			A1679OdcHorOcu = 0;
			n1679OdcHorOcu = false;
			AssignAttri("", false, "A1679OdcHorOcu", StringUtil.LTrimStr( A1679OdcHorOcu, 4, 1));
			A3192TODCodTOD = "";
			n3192TODCodTOD = false;
			AssignAttri("", false, "A3192TODCodTOD", A3192TODCodTOD);
			n3192TODCodTOD = (String.IsNullOrEmpty(StringUtil.RTrim( A3192TODCodTOD)) ? true : false);
			A3193TODDesTOD = "";
			n3193TODDesTOD = false;
			AssignAttri("", false, "A3193TODDesTOD", A3193TODDesTOD);
			A3194OcDUsuAsi = "";
			n3194OcDUsuAsi = false;
			AssignAttri("", false, "A3194OcDUsuAsi", A3194OcDUsuAsi);
			A3195OcDFchAsi = DateTime.MinValue;
			n3195OcDFchAsi = false;
			AssignAttri("", false, "A3195OcDFchAsi", context.localUtil.Format(A3195OcDFchAsi, "99/99/99"));
			A5448OcdFecha = DateTime.MinValue;
			n5448OcdFecha = true;
			Z3188OdcDiaOdc = 0;
			Z3189OdcFchIni = DateTime.MinValue;
			Z3190OdcFchFin = DateTime.MinValue;
			Z3191OdcGruOdc = "";
			Z1679OdcHorOcu = 0;
			Z3194OcDUsuAsi = "";
			Z3195OcDFchAsi = DateTime.MinValue;
			Z5448OcdFecha = DateTime.MinValue;
			Z122PerConPer = 0;
			Z1646EmpConEmp = "";
			Z1651DocConDoc = 0;
			Z3192TODCodTOD = "";
		}

		/// <summary>
		/// Also zeroes the key, then empties the rest. `AfterTrn` and a delete that leaves no next
		/// row use it to start a fresh record.
		/// </summary>
		protected void InitAllAJ362( )
		{
			A3187OcdNumOdc = 0;
			AssignAttri("", false, "A3187OcdNumOdc", StringUtil.LTrimStr( (decimal)(A3187OcdNumOdc), 6, 0));
			InitializeNonKeyAJ362( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}
		/// <summary>
		/// Adds the calendar and theme style sheets, then every script listed on the form.
		/// `Form.Jscriptsrc` is read 1-based, so the loop runs from 1 to `Count` inclusive.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242219281049", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Adds the Spanish message script and the screen's own script at the end of the page.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tocudocente.js", "?20242219281049", false, true);
		}

		/// <summary>
		/// Sets the HTML ids used for the controls. The edit ids are the names that
		/// `standaloneStartupServer` reads back with `cgiGet`, so changing one here without
		/// changing the other would lose that field on POST.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtOcdNumOdc_Internalname = "OCDNUMODC";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtPerConPer_Internalname = "PERCONPER";
			imgprompt_122_Internalname = "PROMPT_122";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtEmpConEmp_Internalname = "EMPCONEMP";
			imgprompt_1646_Internalname = "PROMPT_1646";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtDocConDoc_Internalname = "DOCCONDOC";
			imgprompt_1651_Internalname = "PROMPT_1651";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtPerCodPer_Internalname = "PERCODPER";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtPerNomCom_Internalname = "PERNOMCOM";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtOdcDiaOdc_Internalname = "ODCDIAODC";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtOdcFchIni_Internalname = "ODCFCHINI";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtOdcFchFin_Internalname = "ODCFCHFIN";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtOdcGruOdc_Internalname = "ODCGRUODC";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtOdcHorOcu_Internalname = "ODCHOROCU";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtTODCodTOD_Internalname = "TODCODTOD";
			imgprompt_3192_Internalname = "PROMPT_3192";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtTODDesTOD_Internalname = "TODDESTOD";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtOcDUsuAsi_Internalname = "OCDUSUASI";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtOcDFchAsi_Internalname = "OCDFCHASI";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the theme, the caption and the starting state of every control. The descriptive
		/// fields (student code and name, type description) start disabled, since they are read
		/// from other tables, not typed.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = (int)(0);
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Ocupación Docente";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtOcDFchAsi_Jsonclick = "";
			edtOcDFchAsi_Enabled = 1;
			edtOcDUsuAsi_Jsonclick = "";
			edtOcDUsuAsi_Enabled = 1;
			edtTODDesTOD_Jsonclick = "";
			edtTODDesTOD_Enabled = 0;
			imgprompt_3192_Visible = 1;
			edtTODCodTOD_Jsonclick = "";
			edtTODCodTOD_Enabled = 1;
			edtOdcHorOcu_Jsonclick = "";
			edtOdcHorOcu_Enabled = 1;
			edtOdcGruOdc_Jsonclick = "";
			edtOdcGruOdc_Enabled = 1;
			edtOdcFchFin_Jsonclick = "";
			edtOdcFchFin_Enabled = 1;
			edtOdcFchIni_Jsonclick = "";
			edtOdcFchIni_Enabled = 1;
			edtOdcDiaOdc_Jsonclick = "";
			edtOdcDiaOdc_Enabled = 1;
			edtPerNomCom_Jsonclick = "";
			edtPerNomCom_Enabled = 0;
			edtPerCodPer_Jsonclick = "";
			edtPerCodPer_Enabled = 0;
			imgprompt_1651_Visible = 1;
			edtDocConDoc_Jsonclick = "";
			edtDocConDoc_Enabled = 1;
			imgprompt_1646_Visible = 1;
			edtEmpConEmp_Jsonclick = "";
			edtEmpConEmp_Enabled = 1;
			imgprompt_122_Visible = 1;
			edtPerConPer_Jsonclick = "";
			edtPerConPer_Enabled = 1;
			edtOcdNumOdc_Jsonclick = "";
			edtOcdNumOdc_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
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
		/// Reloads the row for the typed key, clearing `IsConfirmed` first so a reload does not
		/// carry an old confirmation.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtPerConPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Mode tests compare `Gx_mode` exactly, so a blank or unknown mode is none of INS, DLT,
		/// UPD or DSP.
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

		protected void ConfirmValuesAJ0( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the head and opens the body and the form. The body starts with opacity 0. The
		/// form posts back to this page with the three empty hidden event fields that `Process`
		/// reads.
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
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tocudocente.aspx") +"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is written into the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Runs the startup sequence and returns 1 when the request is an AJAX call, 0 otherwise.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Wraps the drawn controls in a body div whose class is the form class, or "Form" when
		/// none is set, followed by "-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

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
			return formatLink("tocudocente.aspx")  ;
		}

		public override String GetPgmname( )
		{
			return "TOcuDocente" ;
		}

		public override String GetPgmdesc( )
		{
			return "Ocupación Docente" ;
		}

		/// <summary>
		/// The hidden values are written before the form is closed, so they post back with it, and
		/// the scripts are added after it.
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
		/// Writes the `Z` baseline, the confirmation flags, the mode and `OcdFecha` as hidden
		/// fields. `standaloneStartupServer` reads each one back under the same name on the next
		/// POST, so both sides must keep the names and formats in step.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z3187OcdNumOdc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3187OcdNumOdc), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3188OdcDiaOdc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3188OdcDiaOdc), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3189OdcFchIni", context.localUtil.TToC( Z3189OdcFchIni, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3190OdcFchFin", context.localUtil.TToC( Z3190OdcFchFin, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3191OdcGruOdc", StringUtil.RTrim( Z3191OdcGruOdc));
			GxWebStd.gx_hidden_field( context, "Z1679OdcHorOcu", StringUtil.LTrim( StringUtil.NToC( Z1679OdcHorOcu, 4, 1, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3194OcDUsuAsi", StringUtil.RTrim( Z3194OcDUsuAsi));
			GxWebStd.gx_hidden_field( context, "Z3195OcDFchAsi", context.localUtil.DToC( Z3195OcDFchAsi, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z5448OcdFecha", context.localUtil.DToC( Z5448OcdFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1646EmpConEmp", StringUtil.RTrim( Z1646EmpConEmp));
			GxWebStd.gx_hidden_field( context, "Z1651DocConDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1651DocConDoc), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3192TODCodTOD", StringUtil.RTrim( Z3192TODCodTOD));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "OCDFECHA", context.localUtil.DToC( A5448OcdFecha, 0, "/"));
		}

		/// <summary>
		/// Draws two nested tables: the browse buttons, then one row per field (label, edit and,
		/// for keys with a lookup, a prompt image), then the action buttons. Each button posts an
		/// event such as "EFIRST." that `Process` turns back into a handler call.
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
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOcuDocente.htm");
			TempTags = "";
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOcuDocente.htm");
			TempTags = "";
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOcuDocente.htm");
			TempTags = "";
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOcuDocente.htm");
			TempTags = "";
			ClassString = "BtnSelect";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "OcdNumOdc", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtOcdNumOdc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3187OcdNumOdc), 6, 0, ",", "")), ((edtOcdNumOdc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3187OcdNumOdc), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3187OcdNumOdc), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOcdNumOdc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOcdNumOdc_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOcuDocente.htm");
			TempTags = "";
			ClassString = "BtnGet";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PerConPer", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOcuDocente.htm");
			sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ad", "", context.GetTheme( )));
			ClassString = "Image";
			StyleString = "";
			GxWebStd.gx_bitmap( context, imgprompt_122_Internalname, sImgUrl, imgprompt_122_Link, "", "", context.GetTheme( ), imgprompt_122_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "EmpConEmp", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEmpConEmp_Internalname, StringUtil.RTrim( A1646EmpConEmp), StringUtil.RTrim( context.localUtil.Format( A1646EmpConEmp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpConEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpConEmp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOcuDocente.htm");
			sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ad", "", context.GetTheme( )));
			ClassString = "Image";
			StyleString = "";
			GxWebStd.gx_bitmap( context, imgprompt_1646_Internalname, sImgUrl, imgprompt_1646_Link, "", "", context.GetTheme( ), imgprompt_1646_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "DocConDoc", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtDocConDoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1651DocConDoc), 6, 0, ",", "")), ((edtDocConDoc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1651DocConDoc), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1651DocConDoc), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocConDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocConDoc_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOcuDocente.htm");
			sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ad", "", context.GetTheme( )));
			ClassString = "Image";
			StyleString = "";
			GxWebStd.gx_bitmap( context, imgprompt_1651_Internalname, sImgUrl, imgprompt_1651_Link, "", "", context.GetTheme( ), imgprompt_1651_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "PerCodPer", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( context.localUtil.Format( A123PerCodPer, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "PerNomCom", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "OdcDiaOdc", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtOdcDiaOdc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3188OdcDiaOdc), 1, 0, ",", "")), ((edtOdcDiaOdc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3188OdcDiaOdc), "9")) : context.localUtil.Format( (decimal)(A3188OdcDiaOdc), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOdcDiaOdc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOdcDiaOdc_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Fecha Inicio", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Both date-time fields are drawn with the format "99/99/99 99:99", the same short
			// year and minutes that `standaloneStartupServer` parses back.
			GxWebStd.gx_single_line_edit( context, edtOdcFchIni_Internalname, context.localUtil.TToC( A3189OdcFchIni, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A3189OdcFchIni, "99/99/99 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOdcFchIni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOdcFchIni_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Fecha Fin de Ocupación", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtOdcFchFin_Internalname, context.localUtil.TToC( A3190OdcFchFin, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A3190OdcFchFin, "99/99/99 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOdcFchFin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOdcFchFin_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "OdcGruOdc", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtOdcGruOdc_Internalname, StringUtil.RTrim( A3191OdcGruOdc), StringUtil.RTrim( context.localUtil.Format( A3191OdcGruOdc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOdcGruOdc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOdcGruOdc_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "OdcHorOcu", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtOdcHorOcu_Internalname, StringUtil.LTrim( StringUtil.NToC( A1679OdcHorOcu, 4, 1, ",", "")), ((edtOdcHorOcu_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1679OdcHorOcu, "Z9.9")) : context.localUtil.Format( A1679OdcHorOcu, "Z9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOdcHorOcu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOdcHorOcu_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "TODCodTOD", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTODCodTOD_Internalname, StringUtil.RTrim( A3192TODCodTOD), StringUtil.RTrim( context.localUtil.Format( A3192TODCodTOD, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTODCodTOD_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTODCodTOD_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOcuDocente.htm");
			sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ad", "", context.GetTheme( )));
			ClassString = "Image";
			StyleString = "";
			GxWebStd.gx_bitmap( context, imgprompt_3192_Internalname, sImgUrl, imgprompt_3192_Link, "", "", context.GetTheme( ), imgprompt_3192_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "TODDesTOD", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTODDesTOD_Internalname, StringUtil.RTrim( A3193TODDesTOD), StringUtil.RTrim( context.localUtil.Format( A3193TODDesTOD, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTODDesTOD_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTODDesTOD_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "OcDUsuAsi", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtOcDUsuAsi_Internalname, StringUtil.RTrim( A3194OcDUsuAsi), StringUtil.RTrim( context.localUtil.Format( A3194OcDUsuAsi, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOcDUsuAsi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOcDUsuAsi_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Fecha Asignación", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtOcDFchAsi_Internalname, context.localUtil.Format(A3195OcDFchAsi, "99/99/99"), context.localUtil.Format( A3195OcDFchAsi, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOcDFchAsi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOcDFchAsi_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TOcuDocente.htm");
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
			// Enter, Check, Cancel and Delete post "EENTER.", "ECHECK.", "ECANCEL." and
			// "EDELETE.". `Process` has no branch for "CANCEL", so Cancel calls no handler. The
			// delete button's enabled state is the one `disable_std_buttons` clears in insert
			// mode.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOcuDocente.htm");
			TempTags = "";
			ClassString = "BtnCheck";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOcuDocente.htm");
			TempTags = "";
			ClassString = "BtnCancel";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOcuDocente.htm");
			TempTags = "";
			ClassString = "BtnDelete";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TOcuDocente.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}
	}
}
