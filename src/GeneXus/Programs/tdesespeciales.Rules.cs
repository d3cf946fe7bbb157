/*
 * Runs one web screen over the DesEspec rows. Each request first reads the posted fields, plus the
 * hidden Z copies of the values last loaded, and picks the mode (INS, UPD, DSP or DLT). It then
 * maps the posted event name to a toolbar handler, and finally draws the form, writing those
 * hidden values back out so the next post can compare them. Insert4F154, Update4F154 and delete
 * all step through a chain gated by AnyError: each step runs only while it is 0, and EndLevel4F154
 * commits or rolls back on it. Cursors in pr_default are addressed by number, and each T004F…
 * array holds the row its cursor last read.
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
	/// The members of the screen "Desplazamientos Especiales" (tdesespeciales, the rows of DesEspec
	/// keyed by DesEspNro: a person's special trip on a route to a stop between two dates) that none
	/// of its pieces holds: the start of a request, the reading of the posted fields, the toolbar
	/// and mode buttons, the writing of a row, the form and its hidden values and the drawing. No
	/// file gives the labels: they are the fields' names, and the two dates' descriptions that the
	/// code's messages give.
	/// </summary>
	public partial class tdesespeciales : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Order matters here. The server step reads the input and sets Gx_mode before
		/// disable_std_buttons tests IsIns, and Process runs last so that any handler it calls sees
		/// the values just read.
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
			// A POST carries the whole form back, so every field and the hidden state are rebuilt
			// from the request. A GET only chooses a mode, and may load a row from the query
			// parameters.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The Z values come from the hidden fields that SendCloseFormHiddens wrote on the
				// previous response. They hold the row as it was first shown, and
				// CheckOptimisticConcurrency4F154 compares them with the stored row to detect
				// changes made in between.
				Z1548DesEspNro = (int)(context.localUtil.CToN( cgiGet( "Z1548DesEspNro"), ",", "."));
				Z1555DesFchIni = context.localUtil.CToD( cgiGet( "Z1555DesFchIni"), 0);
				n1555DesFchIni = (bool)((DateTime.MinValue==A1555DesFchIni) ? true : false);
				Z1556DesFchFin = context.localUtil.CToD( cgiGet( "Z1556DesFchFin"), 0);
				n1556DesFchFin = (bool)((DateTime.MinValue==A1556DesFchFin) ? true : false);
				Z1557DesPerAut = cgiGet( "Z1557DesPerAut");
				n1557DesPerAut = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1557DesPerAut))) ? true : false);
				Z1558DesEspObs = cgiGet( "Z1558DesEspObs");
				n1558DesEspObs = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1558DesEspObs))) ? true : false);
				Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
				n122PerConPer = (bool)((0==A122PerConPer) ? true : false);
				Z1549TraCodRut = cgiGet( "Z1549TraCodRut");
				n1549TraCodRut = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1549TraCodRut))) ? true : false);
				Z1552ParConPar = cgiGet( "Z1552ParConPar");
				n1552ParConPar = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1552ParConPar))) ? true : false);
				// IsConfirmed, IsModified and the mode also round-trip through hidden fields, so
				// Gx_mode keeps its value across posts instead of resetting to insert.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				/* Read variables values. */
				if ( ( ( context.localUtil.CToN( cgiGet( edtDesEspNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDesEspNro_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
				{
					// Reached when the posted number falls outside 0 to 99999, the five digits the
					// field is drawn with; for example 100000 or -1. The error is queued against
					// DESESPNRO, focus moves to the field, and the key is zeroed instead of
					// keeping the bad value. AnyError = 1 stops every later write step.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DESESPNRO");
					AnyError = 1;
					GX_FocusControl = edtDesEspNro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1548DesEspNro = 0;
					AssignAttri("", false, "A1548DesEspNro", StringUtil.LTrimStr( (decimal)(A1548DesEspNro), 5, 0));
				}
				else
				{
					// A value in range is stored as an int and echoed back to the client,
					// formatted to the same five-digit width; for example the text "42" becomes
					// 42.
					A1548DesEspNro = (int)(context.localUtil.CToN( cgiGet( edtDesEspNro_Internalname), ",", "."));
					AssignAttri("", false, "A1548DesEspNro", StringUtil.LTrimStr( (decimal)(A1548DesEspNro), 5, 0));
				}
				// The same range check for PerConPer, but over six digits: 0 to 999999.
				if ( ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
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
				// Whichever branch ran, a person number of 0 is treated as null. Posting "0", or a
				// rejected value that was reset to 0, leaves n122PerConPer true, so the insert or
				// update cursor receives a NULL for it rather than 0.
				n122PerConPer = ((0==A122PerConPer) ? true : false);
				// PerCodPer, PerNomCom, PeaCodPea, TraCodRec, VehPlaVeh, ParAbrPar and TraHraPar
				// are read back only so they can be redrawn. None of them is passed to the insert
				// or update cursor; Load4F154 and OnDeleteControls4F154 fill them from the lookup
				// cursors.
				A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
				n123PerCodPer = false;
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				A124PerNomCom = cgiGet( edtPerNomCom_Internalname);
				n124PerNomCom = false;
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A1549TraCodRut = cgiGet( edtTraCodRut_Internalname);
				n1549TraCodRut = false;
				AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
				// The flag is first set false and then recomputed: a route code that is empty or
				// only spaces becomes null, because RTrim reduces it to an empty string.
				n1549TraCodRut = (String.IsNullOrEmpty(StringUtil.RTrim( A1549TraCodRut)) ? true : false);
				// PeaCodPea is parsed with no range test. It is read only for redisplay, never
				// written.
				A129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", "."));
				n129PeaCodPea = false;
				AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				A1550TraCodRec = cgiGet( edtTraCodRec_Internalname);
				n1550TraCodRec = false;
				AssignAttri("", false, "A1550TraCodRec", A1550TraCodRec);
				A1551VehPlaVeh = cgiGet( edtVehPlaVeh_Internalname);
				n1551VehPlaVeh = false;
				AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
				A1552ParConPar = cgiGet( edtParConPar_Internalname);
				n1552ParConPar = false;
				AssignAttri("", false, "A1552ParConPar", A1552ParConPar);
				n1552ParConPar = (String.IsNullOrEmpty(StringUtil.RTrim( A1552ParConPar)) ? true : false);
				A1553ParAbrPar = cgiGet( edtParAbrPar_Internalname);
				n1553ParAbrPar = false;
				AssignAttri("", false, "A1553ParAbrPar", A1553ParAbrPar);
				// The stop time is parsed as a date-time and redrawn through TToC. The edit
				// control shows it with the 99:99 picture.
				A1554TraHraPar = context.localUtil.CToT( cgiGet( edtTraHraPar_Internalname), 0);
				n1554TraHraPar = false;
				AssignAttri("", false, "A1554TraHraPar", context.localUtil.TToC( A1554TraHraPar, 0, 5, 0, 3, "/", ":", " "));
				// VCDate returns 0 when the posted text is not a valid date in format 2. The
				// message names the field by its description, and the date is reset to
				// DateTime.MinValue.
				if ( context.localUtil.VCDate( cgiGet( edtDesFchIni_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Inicial Desplaz.Especial"}), 1, "DESFCHINI");
					AnyError = 1;
					GX_FocusControl = edtDesFchIni_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1555DesFchIni = DateTime.MinValue;
					n1555DesFchIni = false;
					AssignAttri("", false, "A1555DesFchIni", context.localUtil.Format(A1555DesFchIni, "99/99/99"));
				}
				else
				{
					A1555DesFchIni = context.localUtil.CToD( cgiGet( edtDesFchIni_Internalname), 2);
					n1555DesFchIni = false;
					AssignAttri("", false, "A1555DesFchIni", context.localUtil.Format(A1555DesFchIni, "99/99/99"));
				}
				// DateTime.MinValue stands for "no date". An empty or rejected initial date
				// therefore leaves n1555DesFchIni true, and the row stores NULL for it.
				n1555DesFchIni = ((DateTime.MinValue==A1555DesFchIni) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtDesFchFin_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Final Desplaz. Especial"}), 1, "DESFCHFIN");
					AnyError = 1;
					GX_FocusControl = edtDesFchFin_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1556DesFchFin = DateTime.MinValue;
					n1556DesFchFin = false;
					AssignAttri("", false, "A1556DesFchFin", context.localUtil.Format(A1556DesFchFin, "99/99/99"));
				}
				else
				{
					A1556DesFchFin = context.localUtil.CToD( cgiGet( edtDesFchFin_Internalname), 2);
					n1556DesFchFin = false;
					AssignAttri("", false, "A1556DesFchFin", context.localUtil.Format(A1556DesFchFin, "99/99/99"));
				}
				// Same rule for the final date. No comparison between the two dates is made here,
				// so a final date earlier than the initial one passes this step.
				n1556DesFchFin = ((DateTime.MinValue==A1556DesFchFin) ? true : false);
				// The authorising person and the observations are taken as posted, without checks.
				// Blank text, after trimming trailing spaces, is marked null.
				A1557DesPerAut = cgiGet( edtDesPerAut_Internalname);
				n1557DesPerAut = false;
				AssignAttri("", false, "A1557DesPerAut", A1557DesPerAut);
				n1557DesPerAut = (String.IsNullOrEmpty(StringUtil.RTrim( A1557DesPerAut)) ? true : false);
				A1558DesEspObs = cgiGet( edtDesEspObs_Internalname);
				n1558DesEspObs = false;
				AssignAttri("", false, "A1558DesEspObs", A1558DesEspObs);
				n1558DesEspObs = (String.IsNullOrEmpty(StringUtil.RTrim( A1558DesEspObs)) ? true : false);
				// GXKey gets the site key. send_integrity_footer_hashes loads the same key again
				// before the hidden fields are written.
				GXKey = Crypto.GetSiteKey( );
				standaloneNotModal( ) ;
			}
			else
			{
				standaloneNotModal( ) ;
				// A first parameter of "viewer" opens an existing row read-only: the next
				// parameter is the key, getEqualNoModal loads that row, and the buttons and fields
				// are switched to display.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// NumberUtil.Val parses the key with "." as the decimal point, so a parameter
					// "15" loads row 15.
					A1548DesEspNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A1548DesEspNro", StringUtil.LTrimStr( (decimal)(A1548DesEspNro), 5, 0));
					getEqualNoModal( ) ;
					// DSP is assigned both before and after the lookup, so the screen ends in
					// display mode whatever mode the lookup leaves in Gx_mode.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any other GET starts a new row.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// The client posts _EventName as a type letter followed by a name. For example "EENTER."
		/// has type "E"; the remainder "ENTER." ends in ".", and once the dot is cut "ENTER"
		/// selects btn_enter. The buttons drawn in DrawControls send exactly these strings. Process
		/// also runs at the end of standaloneStartup.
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
					// Drops the type letter; "EFIRST." becomes "FIRST.".
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// sEvtType is reused here to hold the last character. Only names that
							// end in "." are dispatched.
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
									// LSCR runs the user event that follows loading a key.
									context.wbHandled = 1;
									/* Execute user event: Load_Screen */
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						// Any event whose type is not "M" is marked handled, even a name that
						// matched no branch. An "M" event leaves wbHandled untouched.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// EndLevel4F154 sets trnEnded to 1 only after a commit, so this runs once per saved
		/// transaction and clears the flag. In insert mode it also clears every field, so the
		/// screen is ready for the next new row.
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
					/* Start new transaction. */
					InitAll4F154( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// In insert mode there is no stored row yet, so Delete is disabled.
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
		/// Used for the read-only "viewer" path. It hides Delete, the four navigation buttons,
		/// Select and Get; it hides Confirmar only when the mode is display; and it disables every
		/// field.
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
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes4F154( ) ;
		}

		/// <summary>
		/// Adds a message only after a successful confirm (IsConfirmed 1 and no error): the delete
		/// confirmation in delete mode, otherwise the generic must-confirm text.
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
		/// Validates without writing. A delete runs the related-row lookups; any other mode runs
		/// the extended-table checks and then closes their cursors. With no error, IsConfirmed is
		/// set to 1, and that value round-trips in a hidden field to the next post.
		/// </summary>
		protected void CONFIRM_4F0( )
		{
			BeforeValidate4F154( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls4F154( ) ;
				}
				else
				{
					CheckExtendedTable4F154( ) ;
					CloseExtendedTableCursors4F154( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				/* Confirm record */
				ConfirmValues4F0( ) ;
			}
		}

		protected void ResetCaption4F0( )
		{
		}

		/// <summary>
		/// Refreshes the Z snapshot. For GX_JID 3 or 0 it takes the stored columns: from cursor
		/// T004F3's row when not inserting, or from the current A values during an insert
		/// (Insert4F154 passes 0). For -3, which Load4F154 passes after a read, it copies every A
		/// value, including the looked-up display fields.
		/// </summary>
		protected void ZM4F154( short GX_JID )
		{
			if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1555DesFchIni = T004F3_A1555DesFchIni[0];
					Z1556DesFchFin = T004F3_A1556DesFchFin[0];
					Z1557DesPerAut = T004F3_A1557DesPerAut[0];
					Z1558DesEspObs = T004F3_A1558DesEspObs[0];
					Z122PerConPer = T004F3_A122PerConPer[0];
					Z1549TraCodRut = T004F3_A1549TraCodRut[0];
					Z1552ParConPar = T004F3_A1552ParConPar[0];
				}
				else
				{
					Z1555DesFchIni = A1555DesFchIni;
					Z1556DesFchFin = A1556DesFchFin;
					Z1557DesPerAut = A1557DesPerAut;
					Z1558DesEspObs = A1558DesEspObs;
					Z122PerConPer = A122PerConPer;
					Z1549TraCodRut = A1549TraCodRut;
					Z1552ParConPar = A1552ParConPar;
				}
			}
			if ( GX_JID == -3 )
			{
				Z1548DesEspNro = A1548DesEspNro;
				Z1555DesFchIni = A1555DesFchIni;
				Z1556DesFchFin = A1556DesFchFin;
				Z1557DesPerAut = A1557DesPerAut;
				Z1558DesEspObs = A1558DesEspObs;
				Z122PerConPer = A122PerConPer;
				Z1549TraCodRut = A1549TraCodRut;
				Z1552ParConPar = A1552ParConPar;
				Z123PerCodPer = A123PerCodPer;
				Z124PerNomCom = A124PerNomCom;
				Z129PeaCodPea = A129PeaCodPea;
				Z1550TraCodRec = A1550TraCodRec;
				Z1551VehPlaVeh = A1551VehPlaVeh;
				Z1553ParAbrPar = A1553ParAbrPar;
				Z1554TraHraPar = A1554TraHraPar;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Sets button states from the mode. Get is off while inserting; Delete is off when Gx_mode
		/// is INS; Enter and Check are off in DSP. DrawControls reads these _Enabled fields when
		/// drawing.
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
		/// Cursor 6 reads the row for A1548DesEspNro, together with the looked-up person, route and
		/// stop fields. Status 101 is treated as no row; otherwise each value and its null flag are
		/// copied, echoed to the client, and the Z snapshot is refreshed through ZM4F154(-3).
		/// </summary>
		protected void Load4F154( )
		{
			/* Using cursor T004F8 */
			pr_default.execute(6, new Object[] {A1548DesEspNro});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound154 = 1;
				A123PerCodPer = T004F8_A123PerCodPer[0];
				n123PerCodPer = T004F8_n123PerCodPer[0];
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				A124PerNomCom = T004F8_A124PerNomCom[0];
				n124PerNomCom = T004F8_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A1553ParAbrPar = T004F8_A1553ParAbrPar[0];
				n1553ParAbrPar = T004F8_n1553ParAbrPar[0];
				AssignAttri("", false, "A1553ParAbrPar", A1553ParAbrPar);
				A1554TraHraPar = T004F8_A1554TraHraPar[0];
				n1554TraHraPar = T004F8_n1554TraHraPar[0];
				AssignAttri("", false, "A1554TraHraPar", context.localUtil.TToC( A1554TraHraPar, 0, 5, 0, 3, "/", ":", " "));
				A1555DesFchIni = T004F8_A1555DesFchIni[0];
				n1555DesFchIni = T004F8_n1555DesFchIni[0];
				AssignAttri("", false, "A1555DesFchIni", context.localUtil.Format(A1555DesFchIni, "99/99/99"));
				A1556DesFchFin = T004F8_A1556DesFchFin[0];
				n1556DesFchFin = T004F8_n1556DesFchFin[0];
				AssignAttri("", false, "A1556DesFchFin", context.localUtil.Format(A1556DesFchFin, "99/99/99"));
				A1557DesPerAut = T004F8_A1557DesPerAut[0];
				n1557DesPerAut = T004F8_n1557DesPerAut[0];
				AssignAttri("", false, "A1557DesPerAut", A1557DesPerAut);
				A1558DesEspObs = T004F8_A1558DesEspObs[0];
				n1558DesEspObs = T004F8_n1558DesEspObs[0];
				AssignAttri("", false, "A1558DesEspObs", A1558DesEspObs);
				A122PerConPer = T004F8_A122PerConPer[0];
				n122PerConPer = T004F8_n122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A1549TraCodRut = T004F8_A1549TraCodRut[0];
				n1549TraCodRut = T004F8_n1549TraCodRut[0];
				AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
				A1552ParConPar = T004F8_A1552ParConPar[0];
				n1552ParConPar = T004F8_n1552ParConPar[0];
				AssignAttri("", false, "A1552ParConPar", A1552ParConPar);
				A129PeaCodPea = T004F8_A129PeaCodPea[0];
				n129PeaCodPea = T004F8_n129PeaCodPea[0];
				AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				A1550TraCodRec = T004F8_A1550TraCodRec[0];
				n1550TraCodRec = T004F8_n1550TraCodRec[0];
				AssignAttri("", false, "A1550TraCodRec", A1550TraCodRec);
				A1551VehPlaVeh = T004F8_A1551VehPlaVeh[0];
				n1551VehPlaVeh = T004F8_n1551VehPlaVeh[0];
				AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
				ZM4F154( -3) ;
			}
			// The cursor is closed whether or not a row came back.
			pr_default.close(6);
			OnLoadActions4F154( ) ;
		}

		protected void OnLoadActions4F154( )
		{
		}

		/// <summary>
		/// Walks cursor 21 to its end. Each ScanNext4F154 overwrites the key only when it reads a
		/// row, so when the loop stops the key holds the last row read. For example, with rows 3, 7
		/// and 9 the reads give 3, 7, 9 and then a 101 that leaves 9, which getByPrimaryKey then
		/// loads. IsConfirmed is reset so the next Enter asks for confirmation again.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart4F154( ) ;
			// With no rows at all, only a message is shown and the mode stays as it was.
			if ( RcdFound154 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound154 != 0 )
				{
					ScanNext4F154( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Focus goes to the person number whether or not a row was found.
			GX_FocusControl = edtPerConPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd4F154( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped for inserts, since there is no stored row to compare with. Cursor 0 re-reads the
		/// row. Status 103 is reported as locked. Status 101 (the row is gone), or any stored
		/// column that differs from its Z value, is reported as changed, and AnyError blocks the
		/// write. Cursor 0 stays open here; EndLevel4F154 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency4F154( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T004F2 */
				pr_default.execute(0, new Object[] {A1548DesEspNro});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", "DesEspec"), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// For example, the form was loaded with DesPerAut "A" and someone else has
					// since saved "B". Z1557DesPerAut still holds "A" from the hidden field, the
					// cursor reads "B", and the update is refused with GXM_waschg. Each differing
					// column is logged with its old and current values.
					if ( (pr_default.getStatus(0) == 101) || ( Z1555DesFchIni != T004F2_A1555DesFchIni[0] ) || ( Z1556DesFchFin != T004F2_A1556DesFchFin[0] ) || ( StringUtil.StrCmp(Z1557DesPerAut, T004F2_A1557DesPerAut[0]) != 0 ) || ( StringUtil.StrCmp(Z1558DesEspObs, T004F2_A1558DesEspObs[0]) != 0 ) || ( Z122PerConPer != T004F2_A122PerConPer[0] ) || ( StringUtil.StrCmp(Z1549TraCodRut, T004F2_A1549TraCodRut[0]) != 0 ) || ( StringUtil.StrCmp(Z1552ParConPar, T004F2_A1552ParConPar[0]) != 0 ) )
					{
						if ( Z1555DesFchIni != T004F2_A1555DesFchIni[0] )
						{
							GXUtil.WriteLog("tdesespeciales:[seudo value changed for attri]"+"DesFchIni");
							GXUtil.WriteLogRaw("Old: ",Z1555DesFchIni);
							GXUtil.WriteLogRaw("Current: ",T004F2_A1555DesFchIni[0]);
						}
						if ( Z1556DesFchFin != T004F2_A1556DesFchFin[0] )
						{
							GXUtil.WriteLog("tdesespeciales:[seudo value changed for attri]"+"DesFchFin");
							GXUtil.WriteLogRaw("Old: ",Z1556DesFchFin);
							GXUtil.WriteLogRaw("Current: ",T004F2_A1556DesFchFin[0]);
						}
						if ( StringUtil.StrCmp(Z1557DesPerAut, T004F2_A1557DesPerAut[0]) != 0 )
						{
							GXUtil.WriteLog("tdesespeciales:[seudo value changed for attri]"+"DesPerAut");
							GXUtil.WriteLogRaw("Old: ",Z1557DesPerAut);
							GXUtil.WriteLogRaw("Current: ",T004F2_A1557DesPerAut[0]);
						}
						if ( StringUtil.StrCmp(Z1558DesEspObs, T004F2_A1558DesEspObs[0]) != 0 )
						{
							GXUtil.WriteLog("tdesespeciales:[seudo value changed for attri]"+"DesEspObs");
							GXUtil.WriteLogRaw("Old: ",Z1558DesEspObs);
							GXUtil.WriteLogRaw("Current: ",T004F2_A1558DesEspObs[0]);
						}
						if ( Z122PerConPer != T004F2_A122PerConPer[0] )
						{
							GXUtil.WriteLog("tdesespeciales:[seudo value changed for attri]"+"PerConPer");
							GXUtil.WriteLogRaw("Old: ",Z122PerConPer);
							GXUtil.WriteLogRaw("Current: ",T004F2_A122PerConPer[0]);
						}
						if ( StringUtil.StrCmp(Z1549TraCodRut, T004F2_A1549TraCodRut[0]) != 0 )
						{
							GXUtil.WriteLog("tdesespeciales:[seudo value changed for attri]"+"TraCodRut");
							GXUtil.WriteLogRaw("Old: ",Z1549TraCodRut);
							GXUtil.WriteLogRaw("Current: ",T004F2_A1549TraCodRut[0]);
						}
						if ( StringUtil.StrCmp(Z1552ParConPar, T004F2_A1552ParConPar[0]) != 0 )
						{
							GXUtil.WriteLog("tdesespeciales:[seudo value changed for attri]"+"ParConPar");
							GXUtil.WriteLogRaw("Old: ",Z1552ParConPar);
							GXUtil.WriteLogRaw("Current: ",T004F2_A1552ParConPar[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", "DesEspec"), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs validate, extended checks, the Z snapshot, the concurrency check (which does
		/// nothing while inserting), the after-confirm hook and the before-insert hook, in that
		/// order. Each step runs only if AnyError is still 0. EndLevel4F154 then commits or rolls
		/// back, and the extended-table cursors are always closed.
		/// </summary>
		protected void Insert4F154( )
		{
			BeforeValidate4F154( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4F154( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4F154( 0) ;
				CheckOptimisticConcurrency4F154( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4F154( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4F154( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004F16 */
							pr_default.execute(14, new Object[] {A1548DesEspNro, n1555DesFchIni, A1555DesFchIni, n1556DesFchFin, A1556DesFchFin, n1557DesPerAut, A1557DesPerAut, n1558DesEspObs, A1558DesEspObs, n122PerConPer, A122PerConPer, n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar});
							// Cursor 14 receives each nullable column as a flag and value pair, so
							// the null flags set while reading the form decide which columns are
							// stored as NULL. The cursor is closed before its status is read, and
							// status 1 is reported as a duplicate key; for example, inserting a
							// DesEspNro that already exists.
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("DesEspec");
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
									ResetCaption4F0( ) ;
								}
							}
						}
						else
						{
							// Reached when the before-insert hook has set AnyError.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored row is reloaded into the
					// fields.
					Load4F154( ) ;
				}
				EndLevel4F154( ) ;
			}
			CloseExtendedTableCursors4F154( ) ;
		}

		/// <summary>
		/// Follows the same chain as the insert, without the ZM4F154 step. Cursor 15 takes the key
		/// as its last parameter, after the column pairs. Status 103 is reported as locked. After a
		/// successful update getByPrimaryKey reloads the row, which refreshes Z so that the next
		/// post compares against the values just saved.
		/// </summary>
		protected void Update4F154( )
		{
			BeforeValidate4F154( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4F154( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4F154( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4F154( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4F154( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004F17 */
							pr_default.execute(15, new Object[] {n1555DesFchIni, A1555DesFchIni, n1556DesFchFin, A1556DesFchFin, n1557DesPerAut, A1557DesPerAut, n1558DesEspObs, A1558DesEspObs, n122PerConPer, A122PerConPer, n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar, A1548DesEspNro});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("DesEspec");
							if ( (pr_default.getStatus(15) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", "DesEspec"), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate4F154( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption4F0( ) ;
								}
							}
							else
							{
								// Reached when the lock status above set AnyError, so a locked row
								// produces both the lock message and this one.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel4F154( ) ;
			}
			CloseExtendedTableCursors4F154( ) ;
		}

		protected void DeferredUpdate4F154( )
		{
		}

		/// <summary>
		/// The mode is forced to DLT. Only validate and the concurrency check come before the
		/// related-row lookups and the delete through cursor 16; the extended-table checks are not
		/// run. On success move_next picks the neighbouring row: if there is none, the fields are
		/// cleared and the mode becomes INS; otherwise that row is loaded in UPD.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate4F154( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4F154( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4F154( ) ;
				AfterConfirm4F154( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4F154( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T004F18 */
						pr_default.execute(16, new Object[] {A1548DesEspNro});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("DesEspec");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound154 == 0 )
								{
									InitAll4F154( ) ;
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
								ResetCaption4F0( ) ;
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
			// EndLevel4F154 must see DLT, because its IsIns test decides whether cursor 0, opened
			// by the concurrency check, gets closed. The mode is therefore saved, set to DLT for
			// that call, and then restored to the INS or UPD chosen above.
			sMode154 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel4F154( ) ;
			Gx_mode = sMode154;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Fills the display fields from other tables. Cursor 17 reads the person's code and full
		/// name by PerConPer. Cursor 18 reads PeaCodPea, TraCodRec and VehPlaVeh by route. Cursor
		/// 20 reads the stop time by route and stop. Cursor 19 reads the stop abbreviation. Each
		/// cursor receives the null flag with its key.
		/// </summary>
		protected void OnDeleteControls4F154( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				/* Using cursor T004F19 */
				pr_default.execute(17, new Object[] {n122PerConPer, A122PerConPer});
				A123PerCodPer = T004F19_A123PerCodPer[0];
				n123PerCodPer = T004F19_n123PerCodPer[0];
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				A124PerNomCom = T004F19_A124PerNomCom[0];
				n124PerNomCom = T004F19_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				pr_default.close(17);
				/* Using cursor T004F20 */
				pr_default.execute(18, new Object[] {n1549TraCodRut, A1549TraCodRut});
				A129PeaCodPea = T004F20_A129PeaCodPea[0];
				n129PeaCodPea = T004F20_n129PeaCodPea[0];
				AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				A1550TraCodRec = T004F20_A1550TraCodRec[0];
				n1550TraCodRec = T004F20_n1550TraCodRec[0];
				AssignAttri("", false, "A1550TraCodRec", A1550TraCodRec);
				A1551VehPlaVeh = T004F20_A1551VehPlaVeh[0];
				n1551VehPlaVeh = T004F20_n1551VehPlaVeh[0];
				AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
				pr_default.close(18);
				/* Using cursor T004F22 */
				pr_default.execute(20, new Object[] {n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar});
				A1554TraHraPar = T004F22_A1554TraHraPar[0];
				n1554TraHraPar = T004F22_n1554TraHraPar[0];
				AssignAttri("", false, "A1554TraHraPar", context.localUtil.TToC( A1554TraHraPar, 0, 5, 0, 3, "/", ":", " "));
				pr_default.close(20);
				/* Using cursor T004F21 */
				pr_default.execute(19, new Object[] {n1552ParConPar, A1552ParConPar});
				A1553ParAbrPar = T004F21_A1553ParAbrPar[0];
				n1553ParAbrPar = T004F21_n1553ParAbrPar[0];
				AssignAttri("", false, "A1553ParAbrPar", A1553ParAbrPar);
				pr_default.close(19);
			}
		}

		/// <summary>
		/// Ends a write. It closes cursor 0 unless inserting, runs the before-complete hook, and
		/// then commits and sets trnEnded for AfterTrn, or rolls back on error. Cursor 1 is closed
		/// on both paths. IsModified is cleared either way, and on error wjLoc and nUserReturn are
		/// reset as well.
		/// </summary>
		protected void EndLevel4F154( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4F154( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("tdesespeciales",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues4F0( ) ;
				}
				/* After transaction rules */
				/* Execute 'After Trn' event if defined. */
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("tdesespeciales",pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 21 with no parameters and loads the first key, setting RcdFound154 to 1
		/// when one is read. The cursor stays open for ScanNext4F154 until ScanEnd4F154 closes it.
		/// </summary>
		public void ScanStart4F154( )
		{
			/* Using cursor T004F23 */
			pr_default.execute(21);
			RcdFound154 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound154 = 1;
				A1548DesEspNro = T004F23_A1548DesEspNro[0];
				AssignAttri("", false, "A1548DesEspNro", StringUtil.LTrimStr( (decimal)(A1548DesEspNro), 5, 0));
			}
			/* Load Subordinate Levels */
		}

		protected void ScanNext4F154( )
		{
			/* Scan next routine */
			pr_default.readNext(21);
			// RcdFound154 is cleared before each read. A 101 status therefore ends the loop in
			// btn_last and leaves the key at the last row found.
			RcdFound154 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound154 = 1;
				A1548DesEspNro = T004F23_A1548DesEspNro[0];
				AssignAttri("", false, "A1548DesEspNro", StringUtil.LTrimStr( (decimal)(A1548DesEspNro), 5, 0));
			}
		}

		protected void ScanEnd4F154( )
		{
			pr_default.close(21);
		}

		/// <summary>
		/// The hooks below are empty. The write paths call them in a fixed order and test AnyError
		/// after each, so a rule added here can stop a write by setting AnyError.
		/// </summary>
		protected void AfterConfirm4F154( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert4F154( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4F154( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4F154( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4F154( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4F154( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables all fifteen fields for display mode. DrawControls reads each _Enabled flag both
		/// to enable the control and to choose how its value is formatted.
		/// </summary>
		protected void DisableAttributes4F154( )
		{
			edtDesEspNro_Enabled = 0;
			AssignProp("", false, edtDesEspNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDesEspNro_Enabled), 5, 0), true);
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtPerCodPer_Enabled = 0;
			AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
			edtPerNomCom_Enabled = 0;
			AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
			edtTraCodRut_Enabled = 0;
			AssignProp("", false, edtTraCodRut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCodRut_Enabled), 5, 0), true);
			edtPeaCodPea_Enabled = 0;
			AssignProp("", false, edtPeaCodPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaCodPea_Enabled), 5, 0), true);
			edtTraCodRec_Enabled = 0;
			AssignProp("", false, edtTraCodRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCodRec_Enabled), 5, 0), true);
			edtVehPlaVeh_Enabled = 0;
			AssignProp("", false, edtVehPlaVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehPlaVeh_Enabled), 5, 0), true);
			edtParConPar_Enabled = 0;
			AssignProp("", false, edtParConPar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParConPar_Enabled), 5, 0), true);
			edtParAbrPar_Enabled = 0;
			AssignProp("", false, edtParAbrPar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParAbrPar_Enabled), 5, 0), true);
			edtTraHraPar_Enabled = 0;
			AssignProp("", false, edtTraHraPar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraHraPar_Enabled), 5, 0), true);
			edtDesFchIni_Enabled = 0;
			AssignProp("", false, edtDesFchIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDesFchIni_Enabled), 5, 0), true);
			edtDesFchFin_Enabled = 0;
			AssignProp("", false, edtDesFchFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDesFchFin_Enabled), 5, 0), true);
			edtDesPerAut_Enabled = 0;
			AssignProp("", false, edtDesPerAut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDesPerAut_Enabled), 5, 0), true);
			edtDesEspObs_Enabled = 0;
			AssignProp("", false, edtDesEspObs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDesEspObs_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes4F154( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues4F0( )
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
			// The body starts fully transparent and takes the form's colours and optional
			// background image.
			bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to its own page. The three hidden _Event fields written next are
			// what Process reads to find the event.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tdesespeciales.aspx") +"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input, which no click can trigger.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Runs the startup, then returns 1 for an AJAX call and 0 otherwise.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The body class is the form class plus "-fx". A blank Form.Class falls back to
			// "Form", giving "gx-ct-body Form-fx".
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
			// Process is also called at the end of standaloneStartup.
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
			return formatLink("tdesespeciales.aspx")  ;
		}

		public override String GetPgmname( )
		{
			return "TDesEspeciales" ;
		}

		public override String GetPgmdesc( )
		{
			return "Desplazamientos Especiales" ;
		}

		/// <summary>
		/// Hidden values and scripts are written before the form is closed, so they are posted back
		/// with the next event. GX_FocusControl tells the client which field gets focus.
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
		/// Writes exactly the hidden names that standaloneStartupServer reads at the start of a
		/// POST, in formats its parsers accept. For example, Z1548DesEspNro 42 is sent as "42"
		/// through NToC and LTrim, and the dates through DToC with "/". Z1558DesEspObs is the only
		/// text sent without RTrim.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z1548DesEspNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1548DesEspNro), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1555DesFchIni", context.localUtil.DToC( Z1555DesFchIni, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1556DesFchFin", context.localUtil.DToC( Z1556DesFchFin, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1557DesPerAut", StringUtil.RTrim( Z1557DesPerAut));
			GxWebStd.gx_hidden_field( context, "Z1558DesEspObs", Z1558DesEspObs);
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1549TraCodRut", StringUtil.RTrim( Z1549TraCodRut));
			GxWebStd.gx_hidden_field( context, "Z1552ParConPar", StringUtil.RTrim( Z1552ParConPar));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// Draws an outer table of three rows: the navigation and Select buttons, an inner table of
		/// label and field pairs, and the action buttons. Each button carries an event string such
		/// as "EFIRST.", which Process decodes on the next post.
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
			// The navigation buttons take their visibility from the _Visible flags that display
			// mode clears, and are drawn always enabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesEspeciales.htm");
			TempTags = "";
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesEspeciales.htm");
			TempTags = "";
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesEspeciales.htm");
			TempTags = "";
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesEspeciales.htm");
			TempTags = "";
			ClassString = "BtnSelect";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "DesEspNro", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// An enabled field gets its formatted text left-trimmed, a disabled one keeps the
			// padding. For example, 42 with picture ZZZZ9 is "   42" padded and "42" trimmed. The
			// first value passed is the unformatted number.
			GxWebStd.gx_single_line_edit( context, edtDesEspNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1548DesEspNro), 5, 0, ",", "")), ((edtDesEspNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1548DesEspNro), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1548DesEspNro), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDesEspNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDesEspNro_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDesEspeciales.htm");
			TempTags = "";
			ClassString = "BtnGet";
			StyleString = "";
			// Get follows bttBtn_get_Enabled, so it is greyed out while inserting.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PerConPer", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "PerCodPer", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( context.localUtil.Format( A123PerCodPer, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "PerNomCom", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "TraCodRut", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTraCodRut_Internalname, StringUtil.RTrim( A1549TraCodRut), StringUtil.RTrim( context.localUtil.Format( A1549TraCodRut, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCodRut_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCodRut_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "PeaCodPea", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPeaCodPea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ",", "")), ((edtPeaCodPea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")) : context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeaCodPea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeaCodPea_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "TraCodRec", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtTraCodRec_Internalname, StringUtil.RTrim( A1550TraCodRec), StringUtil.RTrim( context.localUtil.Format( A1550TraCodRec, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCodRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCodRec_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "VehPlaVeh", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtVehPlaVeh_Internalname, StringUtil.RTrim( A1551VehPlaVeh), StringUtil.RTrim( context.localUtil.Format( A1551VehPlaVeh, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehPlaVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehPlaVeh_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "ParConPar", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtParConPar_Internalname, StringUtil.RTrim( A1552ParConPar), StringUtil.RTrim( context.localUtil.Format( A1552ParConPar, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParConPar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParConPar_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "ParAbrPar", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtParAbrPar_Internalname, StringUtil.RTrim( A1553ParAbrPar), StringUtil.RTrim( context.localUtil.Format( A1553ParAbrPar, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParAbrPar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParAbrPar_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "TraHraPar", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The stop time is sent through TToC and shown with the 99:99 picture. Like the other
			// looked-up fields, it is never written back to DesEspec.
			GxWebStd.gx_single_line_edit( context, edtTraHraPar_Internalname, context.localUtil.TToC( A1554TraHraPar, 0, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A1554TraHraPar, "99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraHraPar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraHraPar_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Fecha Inicial Desplaz.Especial", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Both dates use the 99/99/99 picture, and on the next post they are read back with
			// CToD format 2.
			GxWebStd.gx_single_line_edit( context, edtDesFchIni_Internalname, context.localUtil.Format(A1555DesFchIni, "99/99/99"), context.localUtil.Format( A1555DesFchIni, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDesFchIni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDesFchIni_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Fecha Final Desplaz. Especial", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtDesFchFin_Internalname, context.localUtil.Format(A1556DesFchFin, "99/99/99"), context.localUtil.Format( A1556DesFchFin, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDesFchFin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDesFchFin_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "DesPerAut", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtDesPerAut_Internalname, StringUtil.RTrim( A1557DesPerAut), StringUtil.RTrim( context.localUtil.Format( A1557DesPerAut, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDesPerAut_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDesPerAut_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "DesEspObs", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtDesEspObs_Internalname, A1558DesEspObs, "", "", 0, 1, edtDesEspObs_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "200", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TDesEspeciales.htm");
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
			// Confirmar and Verificar use the enabled flags set by standaloneModal. Cancelar is
			// always enabled. Eliminar uses both its visible and enabled flags.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesEspeciales.htm");
			TempTags = "";
			ClassString = "BtnCheck";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesEspeciales.htm");
			TempTags = "";
			ClassString = "BtnCancel";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesEspeciales.htm");
			TempTags = "";
			ClassString = "BtnDelete";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesEspeciales.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}

	}

}
