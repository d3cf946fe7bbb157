/*
 * Drives the tlogalu screen on the server. standaloneStartup sets the button states and then lets
 * Process decode the posted event name and call the matching btn_ handler. The screen's mode, read
 * through IsIns, IsDlt, IsDsp and Gx_mode, decides most behaviour: standaloneModal and the two
 * disable_std_buttons methods turn it into Enabled and Visible flags and send each one to the page
 * with AssignProp. Load8V312 reads one row by its eight key fields into the A fields, sends most
 * of them to the page with AssignAttri, and then has ZM8V312 copy them into the matching Z fields.
 * CONFIRM_8V0 runs the validation steps in order and sets IsConfirmed only when none of them
 * reported an error. DrawControls writes the HTML, and each button it draws carries the event
 * string that Process later decodes.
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
	/// The members of the screen "Logros Alumno" (tlogalu, the rows of LogAlu: a student's grade of
	/// one achievement in a module's group, keyed by student, person, module, program, group, period,
	/// period value and achievement) that none of its pieces holds: the start of a request, the
	/// events, the mode buttons, the reading of a row with its descriptions, and the drawing. No
	/// file gives the labels: they are the fields' names. The prompts' programs are named by no
	/// file, so no prompt is drawn.
	/// </summary>
	public partial class tlogalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets up the server state and the button and field states first and dispatches the posted
		/// event last. Any handler that Process calls therefore starts with the mode's button
		/// states already in place, including a delete button disabled in insert mode.
		/// </summary>
		protected override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// Acts only on POST requests; a GET dispatches nothing here. The posted _EventName is
		/// split into a one-letter type and a name. For "EENTER." the type is "E" and the rest is
		/// "ENTER.". The trailing "." is then dropped, and "ENTER" runs btn_enter.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read Web page */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name leaves wbHandled unchanged and runs no handler.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// sEvtType is reused just below to hold the name's last character, so after
					// the "E" test it no longer holds the type letter.
					sEvtType = StringUtil.Left( sEvt, 1);
					// Drops the first character. The length is cast to short for StringUtil.Right.
					// For "EGET." the result is "GET.".
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Type "M" skips the whole block and leaves wbHandled as it was. Every other
					// type ends up marked as handled, whether or not a handler matched.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// Only names ending in "." are dispatched. A posted "ENEXT" without
							// the dot is marked handled but runs no handler.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								// Strips the trailing dot, so "NEXT." becomes "NEXT", which is
								// then compared with each name below in turn.
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									// wbHandled is set before the handler runs, so the request
									// already counts as handled whatever the handler does.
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
									// No button drawn in DrawControls posts "ELSCR."; when that
									// name arrives, it runs AfterKeyLoadScreen.
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						// This is reached for every type other than "M", so a name with no branch
						// above is marked handled without any action.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Consumes the trnEnded flag once. It is cleared first, so a second call in the same
		/// request does nothing. After a finished transaction the mode rules run again. In insert
		/// mode InitAll8V312 is called and the rules run once more after it, so the button states
		/// match the values it leaves.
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
					InitAll8V312( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		protected void disable_std_buttons( )
		{
			// Only insert mode changes anything here. In other modes the delete button keeps
			// whatever Enabled state it already had.
			if ( IsIns( )  )
			{
				bttBtn_delete_Enabled = 0;
				// LTrimStr writes the flag as a trimmed number of up to 5 digits, so the page
				// receives "0".
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Hides navigation, select, get and delete, and then runs DisableAttributes8V312. Only the
		/// Visible flags change, so the Enabled flags set by standaloneModal still apply to any
		/// button that is shown again.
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
			// In display mode Confirmar is hidden as well; in any other mode its visibility is
			// left as it was.
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes8V312( ) ;
		}

		/// <summary>
		/// Adds a message only after a confirmation that passed, with IsConfirmed at 1 and AnyError
		/// at 0. In delete mode the message is the one under the key GXM_confdelete; in every other
		/// mode it is the one under GXM_mustconfirm. Both are fetched from the context with an
		/// empty default.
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
		/// Runs the checks in a fixed order and skips the rest once AnyError is set.
		/// BeforeValidate8V312 runs first. On delete OnDeleteControls8V312 follows; in any other
		/// mode CheckExtendedTable8V312 runs and then CloseExtendedTableCursors8V312. AnyError is
		/// tested again before each later step because any earlier step can set it.
		/// </summary>
		protected void CONFIRM_8V0( )
		{
			BeforeValidate8V312( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls8V312( ) ;
				}
				else
				{
					CheckExtendedTable8V312( ) ;
					// Runs only in a mode other than delete, right after the extended-table check
					// and only when BeforeValidate8V312 reported no error.
					CloseExtendedTableCursors8V312( ) ;
				}
			}
			// IsConfirmed becomes 1 only when every step passed. After a failure it keeps the
			// value it had before this call.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				// Sent to the page as a trimmed number of up to 4 digits, here "1".
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				// ConfirmValues8V0 runs last, and only when AnyError is still 0 after the flag was
				// set.
				ConfirmValues8V0( ) ;
			}
		}

		protected void ResetCaption8V0( )
		{
		}

		/// <summary>
		/// Fills the Z fields from one of two sources. GX_JID 0 or 1 copies only the non-key grade
		/// and valuation fields: outside insert mode from slot 0 of the T008V3 buffers, in insert
		/// mode from the current A fields. GX_JID -1 copies everything from the A fields, keys and
		/// description fields included; Load8V312 calls it this way after reading a row. Any other
		/// GX_JID copies nothing.
		/// </summary>
		protected void ZM8V312( short GX_JID )
		{
			if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the values come from the T008V3 buffers rather than the A
				// fields, so anything typed on the page into the A fields does not reach the Z
				// fields here.
				if ( ! IsIns( ) )
				{
					Z2880LoAPorLog = T008V3_A2880LoAPorLog[0];
					Z2885LoAVlrCtv = T008V3_A2885LoAVlrCtv[0];
					Z2886LoAConAlu = T008V3_A2886LoAConAlu[0];
					Z2887LoASuPoIn = T008V3_A2887LoASuPoIn[0];
					Z2888InvLogCua = T008V3_A2888InvLogCua[0];
					Z2889InvLogRec = T008V3_A2889InvLogRec[0];
					Z2890LoADebFor = T008V3_A2890LoADebFor[0];
					Z6186LoAVl1Cua = T008V3_A6186LoAVl1Cua[0];
					Z6187LoAVl2Cua = T008V3_A6187LoAVl2Cua[0];
					Z6188LoAVl3Cua = T008V3_A6188LoAVl3Cua[0];
					Z6189LoAVl4Cua = T008V3_A6189LoAVl4Cua[0];
					Z6190LoAVl5Cua = T008V3_A6190LoAVl5Cua[0];
					Z6191LoANo1Cua = T008V3_A6191LoANo1Cua[0];
					Z6192LoANo2Cua = T008V3_A6192LoANo2Cua[0];
					Z6193LoANo3Cua = T008V3_A6193LoANo3Cua[0];
					Z6194LoANo4Cua = T008V3_A6194LoANo4Cua[0];
					Z6195LoANo5Cua = T008V3_A6195LoANo5Cua[0];
					Z250InVCodVal = T008V3_A250InVCodVal[0];
					Z2881InvCoVaRe = T008V3_A2881InvCoVaRe[0];
					Z2883InvCoVaAu = T008V3_A2883InvCoVaAu[0];
				}
				else
				{
					// In insert mode the A fields are the only source, so Z starts equal to what
					// is on the screen.
					Z2880LoAPorLog = A2880LoAPorLog;
					Z2885LoAVlrCtv = A2885LoAVlrCtv;
					Z2886LoAConAlu = A2886LoAConAlu;
					Z2887LoASuPoIn = A2887LoASuPoIn;
					Z2888InvLogCua = A2888InvLogCua;
					Z2889InvLogRec = A2889InvLogRec;
					Z2890LoADebFor = A2890LoADebFor;
					Z6186LoAVl1Cua = A6186LoAVl1Cua;
					Z6187LoAVl2Cua = A6187LoAVl2Cua;
					Z6188LoAVl3Cua = A6188LoAVl3Cua;
					Z6189LoAVl4Cua = A6189LoAVl4Cua;
					Z6190LoAVl5Cua = A6190LoAVl5Cua;
					Z6191LoANo1Cua = A6191LoANo1Cua;
					Z6192LoANo2Cua = A6192LoANo2Cua;
					Z6193LoANo3Cua = A6193LoANo3Cua;
					Z6194LoANo4Cua = A6194LoANo4Cua;
					Z6195LoANo5Cua = A6195LoANo5Cua;
					Z250InVCodVal = A250InVCodVal;
					Z2881InvCoVaRe = A2881InvCoVaRe;
					Z2883InvCoVaAu = A2883InvCoVaAu;
				}
			}
			// Unlike the 0 and 1 case, this branch also copies the eight key fields and the
			// description fields such as PerNomCom, EdANomPro and LoADesLog.
			if ( GX_JID == -1 )
			{
				Z125AluCodAlu = A125AluCodAlu;
				Z122PerConPer = A122PerConPer;
				Z126EdACodMod = A126EdACodMod;
				Z241EdAConPro = A241EdAConPro;
				Z130EdaCodGru = A130EdaCodGru;
				Z1559LoAPeriod = A1559LoAPeriod;
				Z1560LoAPerVal = A1560LoAPerVal;
				Z1561LoACodLog = A1561LoACodLog;
				Z2880LoAPorLog = A2880LoAPorLog;
				Z2885LoAVlrCtv = A2885LoAVlrCtv;
				Z2886LoAConAlu = A2886LoAConAlu;
				Z2887LoASuPoIn = A2887LoASuPoIn;
				Z2888InvLogCua = A2888InvLogCua;
				Z2889InvLogRec = A2889InvLogRec;
				Z2890LoADebFor = A2890LoADebFor;
				Z6186LoAVl1Cua = A6186LoAVl1Cua;
				Z6187LoAVl2Cua = A6187LoAVl2Cua;
				Z6188LoAVl3Cua = A6188LoAVl3Cua;
				Z6189LoAVl4Cua = A6189LoAVl4Cua;
				Z6190LoAVl5Cua = A6190LoAVl5Cua;
				Z6191LoANo1Cua = A6191LoANo1Cua;
				Z6192LoANo2Cua = A6192LoANo2Cua;
				Z6193LoANo3Cua = A6193LoANo3Cua;
				Z6194LoANo4Cua = A6194LoANo4Cua;
				Z6195LoANo5Cua = A6195LoANo5Cua;
				Z250InVCodVal = A250InVCodVal;
				Z2881InvCoVaRe = A2881InvCoVaRe;
				Z2883InvCoVaAu = A2883InvCoVaAu;
				Z123PerCodPer = A123PerCodPer;
				Z124PerNomCom = A124PerNomCom;
				Z127EdANomMod = A127EdANomMod;
				Z242EdACodPro = A242EdACodPro;
				Z243EdANomPro = A243EdANomPro;
				Z2604LoADesLog = A2604LoADesLog;
				Z2605LoATipVal = A2605LoATipVal;
				Z251InVDesVal = A251InVDesVal;
				Z2882InvDeVaRe = A2882InvDeVaRe;
				Z2884InvDeVaAu = A2884InvDeVaAu;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Turns the mode into Enabled flags and sends each one to the page. The get button is off
		/// while inserting, delete is off when Gx_mode is "INS", and Confirmar and Verificar are
		/// off when Gx_mode is "DSP". Every branch sets its flag to 0 or 1 explicitly, so a button
		/// turned off in one mode is turned back on when the mode changes.
		/// </summary>
		protected void standaloneModal( )
		{
			// The get button follows IsIns(), while the other three buttons compare Gx_mode
			// directly. A change to how the mode is held has to keep both tests giving the same
			// answer.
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
		/// Reads one row through cursor 10, passing A125AluCodAlu, A122PerConPer, A126EdACodMod,
		/// A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal and A1561LoACodLog as
		/// parameters in that order. On a hit each column is copied from slot 0 of its T008V12
		/// buffer into its A field, nullable columns also set their n flag, and most are sent to
		/// the page.
		/// </summary>
		protected void Load8V312( )
		{
			/* Using cursor T008V12 */
			pr_default.execute(10, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
			// A status of 101 is taken as no row; any other status is treated as a hit, and the
			// buffers are read.
			if ( (pr_default.getStatus(10) != 101) )
			{
				// This method never sets RcdFound312 to 0. After a miss the flag still holds
				// whatever it held before the call, and the A fields keep their values.
				RcdFound312 = 1;
				A130EdaCodGru = T008V12_A130EdaCodGru[0];
				AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
				A1559LoAPeriod = T008V12_A1559LoAPeriod[0];
				// Sent as a trimmed number of up to 5 digits, so a period of 3 goes as "3".
				AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
				A1560LoAPerVal = T008V12_A1560LoAPerVal[0];
				// LoAPerVal is formatted with Str to length 1 with no decimals, so 2 goes as "2".
				AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
				A123PerCodPer = T008V12_A123PerCodPer[0];
				n123PerCodPer = T008V12_n123PerCodPer[0];
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				A124PerNomCom = T008V12_A124PerNomCom[0];
				n124PerNomCom = T008V12_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A127EdANomMod = T008V12_A127EdANomMod[0];
				n127EdANomMod = T008V12_n127EdANomMod[0];
				AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
				A242EdACodPro = T008V12_A242EdACodPro[0];
				n242EdACodPro = T008V12_n242EdACodPro[0];
				AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
				A243EdANomPro = T008V12_A243EdANomPro[0];
				n243EdANomPro = T008V12_n243EdANomPro[0];
				AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
				A2604LoADesLog = T008V12_A2604LoADesLog[0];
				n2604LoADesLog = T008V12_n2604LoADesLog[0];
				AssignAttri("", false, "A2604LoADesLog", A2604LoADesLog);
				A2605LoATipVal = T008V12_A2605LoATipVal[0];
				n2605LoATipVal = T008V12_n2605LoATipVal[0];
				AssignAttri("", false, "A2605LoATipVal", StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
				A2880LoAPorLog = T008V12_A2880LoAPorLog[0];
				n2880LoAPorLog = T008V12_n2880LoAPorLog[0];
				// The decimal grades go out with 6 characters and 2 decimals, so 85.5 is sent as
				// "85.50". LoAVlrCtv, InvLogCua and InvLogRec below use the same format.
				AssignAttri("", false, "A2880LoAPorLog", StringUtil.LTrimStr( A2880LoAPorLog, 6, 2));
				// InVDesVal is loaded and its null flag set, but unlike the fields around it, it
				// is not sent to the page here.
				A251InVDesVal = T008V12_A251InVDesVal[0];
				n251InVDesVal = T008V12_n251InVDesVal[0];
				A2882InvDeVaRe = T008V12_A2882InvDeVaRe[0];
				n2882InvDeVaRe = T008V12_n2882InvDeVaRe[0];
				AssignAttri("", false, "A2882InvDeVaRe", A2882InvDeVaRe);
				A2884InvDeVaAu = T008V12_A2884InvDeVaAu[0];
				n2884InvDeVaAu = T008V12_n2884InvDeVaAu[0];
				AssignAttri("", false, "A2884InvDeVaAu", A2884InvDeVaAu);
				A2885LoAVlrCtv = T008V12_A2885LoAVlrCtv[0];
				n2885LoAVlrCtv = T008V12_n2885LoAVlrCtv[0];
				AssignAttri("", false, "A2885LoAVlrCtv", StringUtil.LTrimStr( A2885LoAVlrCtv, 6, 2));
				A2886LoAConAlu = T008V12_A2886LoAConAlu[0];
				n2886LoAConAlu = T008V12_n2886LoAConAlu[0];
				// LoAConAlu is sent with up to 2 digits and LoASuPoIn, below, with up to 3.
				AssignAttri("", false, "A2886LoAConAlu", StringUtil.LTrimStr( (decimal)(A2886LoAConAlu), 2, 0));
				A2887LoASuPoIn = T008V12_A2887LoASuPoIn[0];
				n2887LoASuPoIn = T008V12_n2887LoASuPoIn[0];
				AssignAttri("", false, "A2887LoASuPoIn", StringUtil.LTrimStr( (decimal)(A2887LoASuPoIn), 3, 0));
				A2888InvLogCua = T008V12_A2888InvLogCua[0];
				n2888InvLogCua = T008V12_n2888InvLogCua[0];
				AssignAttri("", false, "A2888InvLogCua", StringUtil.LTrimStr( A2888InvLogCua, 6, 2));
				A2889InvLogRec = T008V12_A2889InvLogRec[0];
				n2889InvLogRec = T008V12_n2889InvLogRec[0];
				AssignAttri("", false, "A2889InvLogRec", StringUtil.LTrimStr( A2889InvLogRec, 6, 2));
				A2890LoADebFor = T008V12_A2890LoADebFor[0];
				n2890LoADebFor = T008V12_n2890LoADebFor[0];
				AssignAttri("", false, "A2890LoADebFor", A2890LoADebFor);
				// The five Vl and five No Cua values are only stored in the A fields and their n
				// flags; none of them is sent with AssignAttri.
				A6186LoAVl1Cua = T008V12_A6186LoAVl1Cua[0];
				n6186LoAVl1Cua = T008V12_n6186LoAVl1Cua[0];
				A6187LoAVl2Cua = T008V12_A6187LoAVl2Cua[0];
				n6187LoAVl2Cua = T008V12_n6187LoAVl2Cua[0];
				A6188LoAVl3Cua = T008V12_A6188LoAVl3Cua[0];
				n6188LoAVl3Cua = T008V12_n6188LoAVl3Cua[0];
				A6189LoAVl4Cua = T008V12_A6189LoAVl4Cua[0];
				n6189LoAVl4Cua = T008V12_n6189LoAVl4Cua[0];
				A6190LoAVl5Cua = T008V12_A6190LoAVl5Cua[0];
				n6190LoAVl5Cua = T008V12_n6190LoAVl5Cua[0];
				A6191LoANo1Cua = T008V12_A6191LoANo1Cua[0];
				n6191LoANo1Cua = T008V12_n6191LoANo1Cua[0];
				A6192LoANo2Cua = T008V12_A6192LoANo2Cua[0];
				n6192LoANo2Cua = T008V12_n6192LoANo2Cua[0];
				A6193LoANo3Cua = T008V12_A6193LoANo3Cua[0];
				n6193LoANo3Cua = T008V12_n6193LoANo3Cua[0];
				A6194LoANo4Cua = T008V12_A6194LoANo4Cua[0];
				n6194LoANo4Cua = T008V12_n6194LoANo4Cua[0];
				A6195LoANo5Cua = T008V12_A6195LoANo5Cua[0];
				n6195LoANo5Cua = T008V12_n6195LoANo5Cua[0];
				// The key fields are also read back from the row after the search used them, so
				// the A fields end up holding the stored key values.
				A125AluCodAlu = T008V12_A125AluCodAlu[0];
				AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
				A122PerConPer = T008V12_A122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A126EdACodMod = T008V12_A126EdACodMod[0];
				AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
				A250InVCodVal = T008V12_A250InVCodVal[0];
				n250InVCodVal = T008V12_n250InVCodVal[0];
				AssignAttri("", false, "A250InVCodVal", A250InVCodVal);
				A2881InvCoVaRe = T008V12_A2881InvCoVaRe[0];
				n2881InvCoVaRe = T008V12_n2881InvCoVaRe[0];
				AssignAttri("", false, "A2881InvCoVaRe", A2881InvCoVaRe);
				A2883InvCoVaAu = T008V12_A2883InvCoVaAu[0];
				n2883InvCoVaAu = T008V12_n2883InvCoVaAu[0];
				AssignAttri("", false, "A2883InvCoVaAu", A2883InvCoVaAu);
				A241EdAConPro = T008V12_A241EdAConPro[0];
				AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
				A1561LoACodLog = T008V12_A1561LoACodLog[0];
				AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
				// Copies everything just loaded into the Z fields, keys included. This happens
				// only on a hit.
				ZM8V312( -1) ;
			}
			// The cursor is closed whether or not a row was found, and OnLoadActions8V312 runs in
			// both cases.
			pr_default.close(10);
			OnLoadActions8V312( ) ;
		}

		protected void OnLoadActions8V312( )
		{
		}

		/// <summary>
		/// Writes the screen as nested HTML tables. The outer table has three rows: one for the
		/// navigation and select buttons, one holding an inner table with a label and an input for
		/// each field, and one for the action buttons. Each button carries an event string such as
		/// 'EFIRST.', which comes back as _EventName and is decoded by Process. Every button takes
		/// its Visible value from its field. Get, Confirmar, Verificar and Eliminar also take
		/// Enabled from their fields; the others pass a fixed 1.
		/// </summary>
		protected void DrawControls( )
		{
			// sStyleString is cleared before each table start so the table does not pick up a
			// style left from earlier drawing.
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			// TempTags, ClassString and StyleString are scratch fields shared by all controls.
			// They are reset before each button because the button call reads whatever they
			// currently hold.
			TempTags = "";
			ClassString = "BtnFirst";
			StyleString = "";
			// The navigation buttons pass their Visible flag but a fixed 1 for Enabled, so
			// disable_std_buttons_dsp can hide them but nothing here disables them.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogAlu.htm");
			TempTags = "";
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogAlu.htm");
			TempTags = "";
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogAlu.htm");
			TempTags = "";
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogAlu.htm");
			TempTags = "";
			ClassString = "BtnSelect";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			// The inner table lists the eight key fields first, in the order Load8V312 passes them
			// to the cursor, but with the person's two descriptions and the module and program
			// descriptions placed among them. The description, valuation and grade fields follow.
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "AluCodAlu", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Each input takes its editable state from the matching edt..._Enabled field. Text
			// inputs pass the right-trimmed value both raw and through the field's picture, which
			// is empty here.
			GxWebStd.gx_single_line_edit( context, edtAluCodAlu_Internalname, StringUtil.RTrim( A125AluCodAlu), StringUtil.RTrim( context.localUtil.Format( A125AluCodAlu, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluCodAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluCodAlu_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PerConPer", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Numeric inputs pass the plain value first and the pictured value second, and the
			// pictured value is left-trimmed only while the input is enabled. With A122PerConPer
			// at 42 and picture "ZZZZZ9" the picture gives "    42": an enabled input gets "42",
			// and a disabled one keeps the padding.
			GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "PerCodPer", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( context.localUtil.Format( A123PerCodPer, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "PerNomCom", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// PerNomCom is shown through the "@!" picture, like EdACodPro, LoACodLog, InvDeVaRe
			// and InvDeVaAu further down; the other text fields use an empty picture.
			GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "EdACodMod", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEdACodMod_Internalname, StringUtil.RTrim( A126EdACodMod), StringUtil.RTrim( context.localUtil.Format( A126EdACodMod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdACodMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdACodMod_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "EdANomMod", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEdANomMod_Internalname, StringUtil.RTrim( A127EdANomMod), StringUtil.RTrim( context.localUtil.Format( A127EdANomMod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdANomMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdANomMod_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "EdAConPro", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// EdAConPro follows the same numeric pattern as PerConPer, with picture "ZZZZZ9" and
			// up to 6 digits.
			GxWebStd.gx_single_line_edit( context, edtEdAConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A241EdAConPro), 6, 0, ",", "")), ((edtEdAConPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A241EdAConPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A241EdAConPro), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "EdaCodGru", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEdaCodGru_Internalname, StringUtil.RTrim( A130EdaCodGru), StringUtil.RTrim( context.localUtil.Format( A130EdaCodGru, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdaCodGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdaCodGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "EdACodPro", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEdACodPro_Internalname, StringUtil.RTrim( A242EdACodPro), StringUtil.RTrim( context.localUtil.Format( A242EdACodPro, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdACodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdACodPro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "EdANomPro", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEdANomPro_Internalname, StringUtil.RTrim( A243EdANomPro), StringUtil.RTrim( context.localUtil.Format( A243EdANomPro, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdANomPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdANomPro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "LoAPeriod", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// LoAPeriod uses picture "ZZZZ9", so 3 is drawn as "    3" when disabled and as "3"
			// when enabled.
			GxWebStd.gx_single_line_edit( context, edtLoAPeriod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1559LoAPeriod), 5, 0, ",", "")), ((edtLoAPeriod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1559LoAPeriod), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1559LoAPeriod), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLoAPeriod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLoAPeriod_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "LoAPerVal", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// LoAPerVal uses picture "9", one digit wide, so its input holds a single character.
			GxWebStd.gx_single_line_edit( context, edtLoAPerVal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1560LoAPerVal), 1, 0, ",", "")), ((edtLoAPerVal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1560LoAPerVal), "9")) : context.localUtil.Format( (decimal)(A1560LoAPerVal), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLoAPerVal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLoAPerVal_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "LoACodLog", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// LoACodLog is the last key field. The get button is drawn in the same cell right
			// after it.
			GxWebStd.gx_single_line_edit( context, edtLoACodLog_Internalname, StringUtil.RTrim( A1561LoACodLog), StringUtil.RTrim( context.localUtil.Format( A1561LoACodLog, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLoACodLog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLoACodLog_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogAlu.htm");
			TempTags = "";
			ClassString = "BtnGet";
			StyleString = "";
			// The get button posts "EGET.", which Process sends to btn_get. It uses both its
			// Visible and Enabled flags, so standaloneModal disables it while inserting and
			// disable_std_buttons_dsp can hide it.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "LoADesLog", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// LoADesLog is drawn as a multi-line text area, 80 characters wide and 5 rows high,
			// with its own Enabled flag.
			GxWebStd.gx_html_textarea( context, edtLoADesLog_Internalname, A2604LoADesLog, "", "", 0, 1, edtLoADesLog_Enabled, 0, 80, "chr", 5, "row", StyleString, ClassString, "", "", "1000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "LoATipVal", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			// The combo's selected value is the type as a trimmed one-digit string, so 3 selects
			// "3".
			GxWebStd.gx_combobox_ctrl1( context, cmbLoATipVal, cmbLoATipVal_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0)), 1, cmbLoATipVal_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLoATipVal.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_TLogAlu.htm");
			// CurrentValue is set after the combo is written, so the control object holds the same
			// value that was just drawn.
			cmbLoATipVal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "LoAPorLog", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Decimal grades use picture "ZZ9.99": 7.5 becomes "  7.50", which is trimmed to
			// "7.50" while the input is enabled. The same holds for LoAVlrCtv, InvLogCua and
			// InvLogRec below.
			GxWebStd.gx_single_line_edit( context, edtLoAPorLog_Internalname, StringUtil.LTrim( StringUtil.NToC( A2880LoAPorLog, 6, 2, ",", "")), ((edtLoAPorLog_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2880LoAPorLog, "ZZ9.99")) : context.localUtil.Format( A2880LoAPorLog, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLoAPorLog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLoAPorLog_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "InVCodVal", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			// The valuation combo selects the right-trimmed A250InVCodVal, and its CurrentValue is
			// then set to the same string.
			GxWebStd.gx_combobox_ctrl1( context, dynInVCodVal, dynInVCodVal_Internalname, StringUtil.RTrim( A250InVCodVal), 1, dynInVCodVal_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynInVCodVal.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_TLogAlu.htm");
			dynInVCodVal.CurrentValue = StringUtil.RTrim( A250InVCodVal);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "InvCoVaRe", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtInvCoVaRe_Internalname, StringUtil.RTrim( A2881InvCoVaRe), StringUtil.RTrim( context.localUtil.Format( A2881InvCoVaRe, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInvCoVaRe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInvCoVaRe_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "InvDeVaRe", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtInvDeVaRe_Internalname, StringUtil.RTrim( A2882InvDeVaRe), StringUtil.RTrim( context.localUtil.Format( A2882InvDeVaRe, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInvDeVaRe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInvDeVaRe_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "InvCoVaAu", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtInvCoVaAu_Internalname, StringUtil.RTrim( A2883InvCoVaAu), StringUtil.RTrim( context.localUtil.Format( A2883InvCoVaAu, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInvCoVaAu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInvCoVaAu_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "InvDeVaAu", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtInvDeVaAu_Internalname, StringUtil.RTrim( A2884InvDeVaAu), StringUtil.RTrim( context.localUtil.Format( A2884InvDeVaAu, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInvDeVaAu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInvDeVaAu_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "LoAVlrCtv", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtLoAVlrCtv_Internalname, StringUtil.LTrim( StringUtil.NToC( A2885LoAVlrCtv, 6, 2, ",", "")), ((edtLoAVlrCtv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2885LoAVlrCtv, "ZZ9.99")) : context.localUtil.Format( A2885LoAVlrCtv, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLoAVlrCtv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLoAVlrCtv_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "LoAConAlu", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// LoAConAlu uses "Z9" and LoASuPoIn, below, uses "ZZ9", so 5 is drawn as " 5" and "
			// 5" when disabled and as "5" when enabled.
			GxWebStd.gx_single_line_edit( context, edtLoAConAlu_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2886LoAConAlu), 2, 0, ",", "")), ((edtLoAConAlu_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2886LoAConAlu), "Z9")) : context.localUtil.Format( (decimal)(A2886LoAConAlu), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLoAConAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLoAConAlu_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "LoASuPoIn", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtLoASuPoIn_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2887LoASuPoIn), 3, 0, ",", "")), ((edtLoASuPoIn_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2887LoASuPoIn), "ZZ9")) : context.localUtil.Format( (decimal)(A2887LoASuPoIn), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLoASuPoIn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLoASuPoIn_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "InvLogCua", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtInvLogCua_Internalname, StringUtil.LTrim( StringUtil.NToC( A2888InvLogCua, 6, 2, ",", "")), ((edtInvLogCua_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2888InvLogCua, "ZZ9.99")) : context.localUtil.Format( A2888InvLogCua, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInvLogCua_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInvLogCua_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "InvLogRec", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtInvLogRec_Internalname, StringUtil.LTrim( StringUtil.NToC( A2889InvLogRec, 6, 2, ",", "")), ((edtInvLogRec_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2889InvLogRec, "ZZ9.99")) : context.localUtil.Format( A2889InvLogRec, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtInvLogRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtInvLogRec_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "LoADebFor", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtLoADebFor_Internalname, StringUtil.RTrim( A2890LoADebFor), StringUtil.RTrim( context.localUtil.Format( A2890LoADebFor, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLoADebFor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLoADebFor_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogAlu.htm");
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
			// Confirmar posts "EENTER.", which runs btn_enter. It is hidden in display mode by
			// disable_std_buttons_dsp and disabled by standaloneModal when Gx_mode is "DSP".
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogAlu.htm");
			TempTags = "";
			ClassString = "BtnCheck";
			StyleString = "";
			// Verificar posts "ECHECK." for btn_Check and is disabled in "DSP" mode, like
			// Confirmar.
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogAlu.htm");
			TempTags = "";
			ClassString = "BtnCancel";
			StyleString = "";
			// Cancelar posts "ECANCEL.". Process has no branch for that name, so on the server the
			// request is only marked handled.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogAlu.htm");
			TempTags = "";
			ClassString = "BtnDelete";
			StyleString = "";
			// Eliminar posts "EDELETE." for btn_delete. In insert mode both disable_std_buttons
			// and standaloneModal disable it.
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}

		/// <summary>
		/// The value of the valuation list's line being added, as GXAINVCODVAL_html8V1 reads it.
		/// </summary>
		private string InVCodVal = "" ;
	}
}
