/*
 * Runs one request of the teacher-hours screen. UserMain enters through standaloneStartup, which
 * prepares the server side, sets the button states and then lets Process turn the posted event
 * name into one button handler. The methods pass nothing to each other; they share the class's
 * fields instead. The A fields hold the row on screen, the Z fields a copy of it, the n fields
 * whether a nullable column came back null, AnyError and RcdFound277 the outcome of checks and
 * reads, and the bttBtn fields the enabled and visible states that DrawControls reads when it
 * writes the HTML. Every database read goes through pr_default by cursor index and is closed in
 * the same method, and the gxLoad methods answer the client's field lookups with a small bracketed
 * array instead of a page.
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
	/// The members of the screen "Horarios Docentes" (thorinst, the rows of HorInst keyed by the
	/// teacher's person, employee and teacher numbers and the period: a teacher's working and
	/// break hours for each day of the week) that none of its pieces holds: the start of a request
	/// and its events, the mode buttons, the reading of a row with its person and employee, the
	/// checks of the person, employee and teacher a row refers to, the lookups the client asks
	/// for, and the drawing. No file gives the labels: they are the fields' names.
	/// </summary>
	public partial class thorinst : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected override void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The button states are set before Process runs, so a handler that Process calls starts
		/// from the states for the current mode and may change them again; enableDisable has no
		/// body here.
		/// </summary>
		protected override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// Only a POST is dispatched; any other request method leaves sEvt and the event ids as
		/// they were and runs no handler.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read Web page */
				sEvt = cgiGet( "_EventName");
				// The grid and row ids are read along with the event, but the dispatch below
				// chooses the handler by the event name alone.
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name means the post carried no event, and nothing is marked
				// handled.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest is the name, so "EENTER."
					// gives type "E" and sEvt "ENTER.".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// A type of "M" is left alone and, unlike every other type, is not marked
					// handled at the end.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// For an "E" event the last character is tested and only names ending
							// in a dot reach a handler: "ENTER." becomes "ENTER" and runs
							// btn_enter, while "ENTER" without the dot runs nothing.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// The names match the event strings that DrawControls gives its
								// buttons, such as "EFIRST." for the first-row button, and each
								// branch sets wbHandled before it calls its handler.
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
									// LSCR runs AfterKeyLoadScreen, and no button drawn in
									// DrawControls sends it.
									context.wbHandled = 1;
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						// Any event whose type is not "M" ends up marked handled, including a name
						// matched by no branch, such as the "ECANCEL." that the Cancel button
						// sends.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// The follow-up of a finished transaction runs once, because trnEnded is cleared first; a
		/// second call does nothing until trnEnded is set to 1 again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the fields are reset by InitAll7R277 and the two mode steps run
				// again, so the screen offers an empty row for the next insert and the button
				// states are set once more after the reset.
				if ( IsIns( )  )
				{
					InitAll7R277( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// In insert mode the delete button is disabled; in any other mode this method leaves the
		/// delete button as it was.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( )  )
			{
				bttBtn_delete_Enabled = 0;
				// AssignProp passes the new state to the client as text, and LTrimStr with 5
				// digits and 0 decimals turns 0 into "0"; every AssignProp call for a button in
				// this class follows the same form.
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Hides delete and the navigation, select and get buttons in every mode, hides enter only
		/// in display mode, and then disables the fields through DisableAttributes7R277.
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
			// Outside display mode the enter button keeps whatever visibility it had.
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes7R277( ) ;
		}

		/// <summary>
		/// A message is added only once a row is confirmed with no error. In delete mode it is the
		/// confirm-delete text; otherwise it is the must-confirm text. Both texts are looked up by
		/// key through GetMessage.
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
		/// Checks a row before it is saved or deleted. Each stage runs only while AnyError is 0, so
		/// the first stage that fails stops the rest and leaves IsConfirmed as it was.
		/// </summary>
		protected void CONFIRM_7R0( )
		{
			BeforeValidate7R277( ) ;
			if ( AnyError == 0 )
			{
				// In delete mode only OnDeleteControls7R277 runs; the three reference lookups of
				// CheckExtendedTable7R277 run in every other mode.
				if ( IsDlt( ) )
				{
					OnDeleteControls7R277( ) ;
				}
				else
				{
					CheckExtendedTable7R277( ) ;
					// This closes the same cursors 2, 3 and 4 that the lookups in
					// CheckExtendedTable7R277 use.
					CloseExtendedTableCursors7R277( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// IsConfirmed is also sent to the client, and set_caption reads it to choose its
				// message.
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				// ConfirmValues7R0 runs last, and only after the row has been marked confirmed
				// with no error.
				ConfirmValues7R0( ) ;
			}
		}

		protected void ResetCaption7R0( )
		{
		}

		/// <summary>
		/// Fills the Z copies from a source that depends on GX_JID and the mode. With 0 or 1, only
		/// the totals and hours are copied: from the T007R3 read buffer when the mode is not
		/// insert, and from the screen's A fields in insert mode. With -1, which Load7R277 passes
		/// after a read, every field is copied from the A fields, including the keys and the person
		/// and employee values. Any other value changes nothing.
		/// </summary>
		protected void ZM7R277( short GX_JID )
		{
			if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z2513EmpTotJor = T007R3_A2513EmpTotJor[0];
					Z2514EmpTotRec = T007R3_A2514EmpTotRec[0];
					Z2515HorTipHor = T007R3_A2515HorTipHor[0];
					Z2516HorJorLun = T007R3_A2516HorJorLun[0];
					Z2517HorJorMar = T007R3_A2517HorJorMar[0];
					Z2518HorJorMie = T007R3_A2518HorJorMie[0];
					Z2519HorJorJue = T007R3_A2519HorJorJue[0];
					Z2520HorJorVie = T007R3_A2520HorJorVie[0];
					Z2521HorJorSab = T007R3_A2521HorJorSab[0];
					Z2522HorJorDom = T007R3_A2522HorJorDom[0];
					Z2523HorRecLun = T007R3_A2523HorRecLun[0];
					Z2524HorRecMar = T007R3_A2524HorRecMar[0];
					Z2525HorRecMie = T007R3_A2525HorRecMie[0];
					Z2526HorRecJue = T007R3_A2526HorRecJue[0];
					Z2527HorRecVie = T007R3_A2527HorRecVie[0];
					Z2528HorRecSab = T007R3_A2528HorRecSab[0];
					Z2529HorRecDom = T007R3_A2529HorRecDom[0];
				}
				else
				{
					Z2513EmpTotJor = A2513EmpTotJor;
					Z2514EmpTotRec = A2514EmpTotRec;
					Z2515HorTipHor = A2515HorTipHor;
					Z2516HorJorLun = A2516HorJorLun;
					Z2517HorJorMar = A2517HorJorMar;
					Z2518HorJorMie = A2518HorJorMie;
					Z2519HorJorJue = A2519HorJorJue;
					Z2520HorJorVie = A2520HorJorVie;
					Z2521HorJorSab = A2521HorJorSab;
					Z2522HorJorDom = A2522HorJorDom;
					Z2523HorRecLun = A2523HorRecLun;
					Z2524HorRecMar = A2524HorRecMar;
					Z2525HorRecMie = A2525HorRecMie;
					Z2526HorRecJue = A2526HorRecJue;
					Z2527HorRecVie = A2527HorRecVie;
					Z2528HorRecSab = A2528HorRecSab;
					Z2529HorRecDom = A2529HorRecDom;
				}
			}
			if ( GX_JID == -1 )
			{
				Z2512EmpHorPer = A2512EmpHorPer;
				Z123PerCodPer = A123PerCodPer;
				Z1886EmpBasHor = A1886EmpBasHor;
				Z1882EmpSalMen = A1882EmpSalMen;
				Z2513EmpTotJor = A2513EmpTotJor;
				Z2514EmpTotRec = A2514EmpTotRec;
				Z2515HorTipHor = A2515HorTipHor;
				Z2516HorJorLun = A2516HorJorLun;
				Z2517HorJorMar = A2517HorJorMar;
				Z2518HorJorMie = A2518HorJorMie;
				Z2519HorJorJue = A2519HorJorJue;
				Z2520HorJorVie = A2520HorJorVie;
				Z2521HorJorSab = A2521HorJorSab;
				Z2522HorJorDom = A2522HorJorDom;
				Z2523HorRecLun = A2523HorRecLun;
				Z2524HorRecMar = A2524HorRecMar;
				Z2525HorRecMie = A2525HorRecMie;
				Z2526HorRecJue = A2526HorRecJue;
				Z2527HorRecVie = A2527HorRecVie;
				Z2528HorRecSab = A2528HorRecSab;
				Z2529HorRecDom = A2529HorRecDom;
				Z122PerConPer = A122PerConPer;
				Z1646EmpConEmp = A1646EmpConEmp;
				Z1651DocConDoc = A1651DocConDoc;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Sets four buttons from the mode and sends each state to the client. Get is off while
		/// inserting, delete is off in INS mode, and enter and check are off in DSP mode. Each is
		/// turned back on in the other case, so calling this after a mode change undoes the earlier
		/// settings.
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
			// The delete and enter rules compare Gx_mode with a literal, while the get rule above
			// asks IsIns.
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
		/// Reads the row with the four keys (person, employee, teacher and period) through cursor
		/// 5. When the row is found it sets RcdFound277 to 1, copies each column into its A field
		/// and each nullable column's null flag into its n field, and sends each value to the
		/// client. ZM7R277(-1) then makes the Z copies match.
		/// </summary>
		protected void Load7R277( )
		{
			/* Using cursor T007R7 */
			pr_default.execute(5, new Object[] {A122PerConPer, A1646EmpConEmp, A1651DocConDoc, A2512EmpHorPer});
			// A status of 101 is the not-found result, and in that case the A fields, RcdFound277
			// and the Z copies keep the values they already had.
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound277 = 1;
				A2512EmpHorPer = T007R7_A2512EmpHorPer[0];
				AssignAttri("", false, "A2512EmpHorPer", StringUtil.LTrimStr( (decimal)(A2512EmpHorPer), 5, 0));
				A123PerCodPer = T007R7_A123PerCodPer[0];
				n123PerCodPer = T007R7_n123PerCodPer[0];
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				A1886EmpBasHor = T007R7_A1886EmpBasHor[0];
				n1886EmpBasHor = T007R7_n1886EmpBasHor[0];
				// The length and decimals given to LTrimStr follow each field's size. The base
				// value uses 9 and 2, so 1234.5 is sent as "1234.50"; the salary uses 12 and 2.
				AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrimStr( A1886EmpBasHor, 9, 2));
				A1882EmpSalMen = T007R7_A1882EmpSalMen[0];
				n1882EmpSalMen = T007R7_n1882EmpSalMen[0];
				AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrimStr( A1882EmpSalMen, 12, 2));
				A2513EmpTotJor = T007R7_A2513EmpTotJor[0];
				n2513EmpTotJor = T007R7_n2513EmpTotJor[0];
				// The totals and the daily hours all use 4 digits with 1 decimal, so 7.5 is sent
				// as "7.5" and 8 as "8.0".
				AssignAttri("", false, "A2513EmpTotJor", StringUtil.LTrimStr( A2513EmpTotJor, 4, 1));
				A2514EmpTotRec = T007R7_A2514EmpTotRec[0];
				n2514EmpTotRec = T007R7_n2514EmpTotRec[0];
				AssignAttri("", false, "A2514EmpTotRec", StringUtil.LTrimStr( A2514EmpTotRec, 4, 1));
				A2515HorTipHor = T007R7_A2515HorTipHor[0];
				n2515HorTipHor = T007R7_n2515HorTipHor[0];
				AssignAttri("", false, "A2515HorTipHor", StringUtil.LTrimStr( A2515HorTipHor, 4, 1));
				A2516HorJorLun = T007R7_A2516HorJorLun[0];
				n2516HorJorLun = T007R7_n2516HorJorLun[0];
				AssignAttri("", false, "A2516HorJorLun", StringUtil.LTrimStr( A2516HorJorLun, 4, 1));
				A2517HorJorMar = T007R7_A2517HorJorMar[0];
				n2517HorJorMar = T007R7_n2517HorJorMar[0];
				AssignAttri("", false, "A2517HorJorMar", StringUtil.LTrimStr( A2517HorJorMar, 4, 1));
				A2518HorJorMie = T007R7_A2518HorJorMie[0];
				n2518HorJorMie = T007R7_n2518HorJorMie[0];
				AssignAttri("", false, "A2518HorJorMie", StringUtil.LTrimStr( A2518HorJorMie, 4, 1));
				A2519HorJorJue = T007R7_A2519HorJorJue[0];
				n2519HorJorJue = T007R7_n2519HorJorJue[0];
				AssignAttri("", false, "A2519HorJorJue", StringUtil.LTrimStr( A2519HorJorJue, 4, 1));
				A2520HorJorVie = T007R7_A2520HorJorVie[0];
				n2520HorJorVie = T007R7_n2520HorJorVie[0];
				AssignAttri("", false, "A2520HorJorVie", StringUtil.LTrimStr( A2520HorJorVie, 4, 1));
				A2521HorJorSab = T007R7_A2521HorJorSab[0];
				n2521HorJorSab = T007R7_n2521HorJorSab[0];
				AssignAttri("", false, "A2521HorJorSab", StringUtil.LTrimStr( A2521HorJorSab, 4, 1));
				A2522HorJorDom = T007R7_A2522HorJorDom[0];
				n2522HorJorDom = T007R7_n2522HorJorDom[0];
				AssignAttri("", false, "A2522HorJorDom", StringUtil.LTrimStr( A2522HorJorDom, 4, 1));
				A2523HorRecLun = T007R7_A2523HorRecLun[0];
				n2523HorRecLun = T007R7_n2523HorRecLun[0];
				AssignAttri("", false, "A2523HorRecLun", StringUtil.LTrimStr( A2523HorRecLun, 4, 1));
				A2524HorRecMar = T007R7_A2524HorRecMar[0];
				n2524HorRecMar = T007R7_n2524HorRecMar[0];
				AssignAttri("", false, "A2524HorRecMar", StringUtil.LTrimStr( A2524HorRecMar, 4, 1));
				A2525HorRecMie = T007R7_A2525HorRecMie[0];
				n2525HorRecMie = T007R7_n2525HorRecMie[0];
				AssignAttri("", false, "A2525HorRecMie", StringUtil.LTrimStr( A2525HorRecMie, 4, 1));
				A2526HorRecJue = T007R7_A2526HorRecJue[0];
				n2526HorRecJue = T007R7_n2526HorRecJue[0];
				AssignAttri("", false, "A2526HorRecJue", StringUtil.LTrimStr( A2526HorRecJue, 4, 1));
				A2527HorRecVie = T007R7_A2527HorRecVie[0];
				n2527HorRecVie = T007R7_n2527HorRecVie[0];
				AssignAttri("", false, "A2527HorRecVie", StringUtil.LTrimStr( A2527HorRecVie, 4, 1));
				A2528HorRecSab = T007R7_A2528HorRecSab[0];
				n2528HorRecSab = T007R7_n2528HorRecSab[0];
				AssignAttri("", false, "A2528HorRecSab", StringUtil.LTrimStr( A2528HorRecSab, 4, 1));
				A2529HorRecDom = T007R7_A2529HorRecDom[0];
				n2529HorRecDom = T007R7_n2529HorRecDom[0];
				AssignAttri("", false, "A2529HorRecDom", StringUtil.LTrimStr( A2529HorRecDom, 4, 1));
				A122PerConPer = T007R7_A122PerConPer[0];
				// The key fields are copied back from the row as well, so the screen shows the
				// keys as stored.
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A1646EmpConEmp = T007R7_A1646EmpConEmp[0];
				AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
				A1651DocConDoc = T007R7_A1651DocConDoc[0];
				AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
				ZM7R277( -1) ;
			}
			// Cursor 5 is closed whether or not a row was found. OnLoadActions7R277 runs in both
			// cases and has no body here.
			pr_default.close(5);
			OnLoadActions7R277( ) ;
		}

		protected void OnLoadActions7R277( )
		{
		}

		/// <summary>
		/// Checks the three references a row makes, each through its own cursor: the person by
		/// PerConPer, the employee by EmpConEmp within that person, and the teacher by all three
		/// numbers. A missing reference adds a not-found message tagged ForeignKeyNotFound with the
		/// field's name, sets AnyError and moves the focus. The later checks still run, so one
		/// confirm can report all three references.
		/// </summary>
		protected void CheckExtendedTable7R277( )
		{
			nIsDirty_277 = 0;
			Gx_BScreen = 1;
			// standaloneModal runs here too, so the button states are set again from the current
			// mode before any lookup reports an error.
			standaloneModal( ) ;
			/* Using cursor T007R4 */
			pr_default.execute(2, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The person lookup also supplies PerCodPer, which is copied with its null flag into
			// the A field and sent to the client.
			A123PerCodPer = T007R4_A123PerCodPer[0];
			n123PerCodPer = T007R4_n123PerCodPer[0];
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			pr_default.close(2);
			/* Using cursor T007R5 */
			pr_default.execute(3, new Object[] {A1646EmpConEmp, A122PerConPer});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "EMPCONEMP");
				AnyError = 1;
				GX_FocusControl = edtEmpConEmp_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The employee lookup supplies the base value and the salary, each with its null flag,
			// and both are sent in the same formats that Load7R277 uses.
			A1886EmpBasHor = T007R5_A1886EmpBasHor[0];
			n1886EmpBasHor = T007R5_n1886EmpBasHor[0];
			AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrimStr( A1886EmpBasHor, 9, 2));
			A1882EmpSalMen = T007R5_A1882EmpSalMen[0];
			n1882EmpSalMen = T007R5_n1882EmpSalMen[0];
			AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrimStr( A1882EmpSalMen, 12, 2));
			pr_default.close(3);
			/* Using cursor T007R6 */
			pr_default.execute(4, new Object[] {A122PerConPer, A1646EmpConEmp, A1651DocConDoc});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// A missing teacher is reported on the PERCONPER field and moves the focus there,
				// the same field used for a missing person.
				GX_msglist.addItem("No existe 'Docente'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Closes the three lookup cursors by the indexes 2, 3 and 4 that CheckExtendedTable7R277
		/// opens.
		/// </summary>
		protected void CloseExtendedTableCursors7R277( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers the client's lookup of a person. It reads the person by PerConPer through cursor
		/// 6, copies PerCodPer into the A field, and writes a bracketed reply instead of a page. A
		/// person whose code is "AB" padded with blanks gives [["AB"]] after RTrim.
		/// </summary>
		protected void gxLoad_2( int A122PerConPer )
		{
			/* Using cursor T007R8 */
			pr_default.execute(6, new Object[] {A122PerConPer});
			// The not-found handling of CheckExtendedTable7R277 runs here too, so AnyError and the
			// focus are set on the server as well as flagged in the reply.
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A123PerCodPer = T007R8_A123PerCodPer[0];
			n123PerCodPer = T007R8_n123PerCodPer[0];
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A123PerCodPer))+"\"");
			AddString( "]");
			// When the person is not found, ",101" is added before the closing bracket, so the
			// client receives the value array followed by 101.
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(6);
		}

		/// <summary>
		/// Answers the lookup of an employee by EmpConEmp and PerConPer through cursor 7. The reply
		/// carries the base value and the salary as two strings with two decimals, using "." as the
		/// separator passed to NToC: 1234.5 and 2500 give [["1234.50","2500.00"]].
		/// </summary>
		protected void gxLoad_3( string A1646EmpConEmp ,
		                         int A122PerConPer )
		{
			/* Using cursor T007R9 */
			pr_default.execute(7, new Object[] {A1646EmpConEmp, A122PerConPer});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "EMPCONEMP");
				AnyError = 1;
				GX_FocusControl = edtEmpConEmp_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1886EmpBasHor = T007R9_A1886EmpBasHor[0];
			n1886EmpBasHor = T007R9_n1886EmpBasHor[0];
			AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrimStr( A1886EmpBasHor, 9, 2));
			A1882EmpSalMen = T007R9_A1882EmpSalMen[0];
			n1882EmpSalMen = T007R9_n1882EmpSalMen[0];
			AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrimStr( A1882EmpSalMen, 12, 2));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// NToC pads each number to its full length (9 for the base value, 12 for the salary),
			// and LTrim removes the leading blanks before the value is quoted.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1886EmpBasHor, 9, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1882EmpSalMen, 12, 2, ".", "")))+"\"");
			AddString( "]");
			// The 101 marker follows the value array, so the client gets the fields and the
			// not-found flag in one reply.
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(7);
		}

		/// <summary>
		/// Answers the check that a teacher exists for the three numbers, through cursor 8. No
		/// field comes back, so the reply is [[]] when the teacher is found and [[],101] when not.
		/// </summary>
		protected void gxLoad_4( int A122PerConPer ,
		                         string A1646EmpConEmp ,
		                         int A1651DocConDoc )
		{
			/* Using cursor T007R10 */
			pr_default.execute(8, new Object[] {A122PerConPer, A1646EmpConEmp, A1651DocConDoc});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Docente'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "]");
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(8);
		}

		/// <summary>
		/// Tests only whether a row with the four keys exists, through cursor 9, and sets
		/// RcdFound277 to 1 or 0. Unlike Load7R277, it copies no column and sends nothing to the
		/// client, so the fields on screen keep their values.
		/// </summary>
		protected void GetKey7R277( )
		{
			/* Using cursor T007R11 */
			pr_default.execute(9, new Object[] {A122PerConPer, A1646EmpConEmp, A1651DocConDoc, A2512EmpHorPer});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound277 = 1;
			}
			else
			{
				RcdFound277 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Writes the page body as two nested tables, using the current fields and button states.
		/// It must therefore run after the mode methods and any load have set those states. The
		/// outer table holds the navigation row, then the inner table of label and field pairs,
		/// then the action row. Each button's click sends an event string that Process splits and
		/// dispatches.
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
			// The navigation buttons pass 1 for enabled, so only their visibility, which
			// disable_std_buttons_dsp can turn off, changes their state.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorInst.htm");
			TempTags = "";
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorInst.htm");
			TempTags = "";
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorInst.htm");
			TempTags = "";
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorInst.htm");
			TempTags = "";
			ClassString = "BtnSelect";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "PerConPer", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Each numeric field gets a raw value and a shown value formatted by its picture, and
			// the shown value loses its leading blanks only when the field is enabled. With
			// "ZZZZZ9", 42 shows as "42" when enabled and as 42 padded to six places when
			// disabled; the length 6 passed later matches the picture's six places.
			GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PerCodPer", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Text fields such as PerCodPer are right-trimmed, aligned left and given length 20,
			// where the numeric fields are aligned right.
			GxWebStd.gx_single_line_edit( context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( context.localUtil.Format( A123PerCodPer, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "EmpBasHor", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The picture "ZZZ,ZZ9.99" is ten characters long, which is the length 10 passed for
			// the base value.
			GxWebStd.gx_single_line_edit( context, edtEmpBasHor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1886EmpBasHor, 9, 2, ",", "")), ((edtEmpBasHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1886EmpBasHor, "ZZZ,ZZ9.99")) : context.localUtil.Format( A1886EmpBasHor, "ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpBasHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpBasHor_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "EmpConEmp", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEmpConEmp_Internalname, StringUtil.RTrim( A1646EmpConEmp), StringUtil.RTrim( context.localUtil.Format( A1646EmpConEmp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpConEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpConEmp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "DocConDoc", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The picture "ZZZZZZZ9" gives the teacher number eight places, matching the length 8.
			GxWebStd.gx_single_line_edit( context, edtDocConDoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1651DocConDoc), 8, 0, ",", "")), ((edtDocConDoc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1651DocConDoc), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1651DocConDoc), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocConDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocConDoc_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "EmpSalMen", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The salary's picture "ZZZ,ZZZ,ZZ9.99" is 14 characters long, matching the length 14.
			GxWebStd.gx_single_line_edit( context, edtEmpSalMen_Internalname, StringUtil.LTrim( StringUtil.NToC( A1882EmpSalMen, 12, 2, ",", "")), ((edtEmpSalMen_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1882EmpSalMen, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1882EmpSalMen, "ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpSalMen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpSalMen_Enabled, 0, "number", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "EmpHorPer", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The picture "ZZZZ9" gives the period five places, and its cell also holds the get
			// button drawn next.
			GxWebStd.gx_single_line_edit( context, edtEmpHorPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2512EmpHorPer), 5, 0, ",", "")), ((edtEmpHorPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2512EmpHorPer), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2512EmpHorPer), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpHorPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpHorPer_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			TempTags = "";
			ClassString = "BtnGet";
			StyleString = "";
			// The get button takes its enabled state from standaloneModal, so it is off while
			// inserting, and it sends "EGET." to run btn_get.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "EmpTotJor", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// All totals and daily hours use the picture "Z9.9" with four places, so they show
			// values from 0.0 up to 99.9; 7.5 shows as "7.5", and 0.5 shows as " 0.5" when the
			// field is disabled.
			GxWebStd.gx_single_line_edit( context, edtEmpTotJor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2513EmpTotJor, 4, 1, ",", "")), ((edtEmpTotJor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2513EmpTotJor, "Z9.9")) : context.localUtil.Format( A2513EmpTotJor, "Z9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpTotJor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpTotJor_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "EmpTotRec", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEmpTotRec_Internalname, StringUtil.LTrim( StringUtil.NToC( A2514EmpTotRec, 4, 1, ",", "")), ((edtEmpTotRec_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2514EmpTotRec, "Z9.9")) : context.localUtil.Format( A2514EmpTotRec, "Z9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpTotRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpTotRec_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "HorTipHor", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHorTipHor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2515HorTipHor, 4, 1, ",", "")), ((edtHorTipHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2515HorTipHor, "Z9.9")) : context.localUtil.Format( A2515HorTipHor, "Z9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHorTipHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHorTipHor_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "HorJorLun", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The HorJor fields from Lun to Dom follow, each drawn the same way as the totals.
			GxWebStd.gx_single_line_edit( context, edtHorJorLun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2516HorJorLun, 4, 1, ",", "")), ((edtHorJorLun_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2516HorJorLun, "Z9.9")) : context.localUtil.Format( A2516HorJorLun, "Z9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHorJorLun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHorJorLun_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "HorJorMar", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHorJorMar_Internalname, StringUtil.LTrim( StringUtil.NToC( A2517HorJorMar, 4, 1, ",", "")), ((edtHorJorMar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2517HorJorMar, "Z9.9")) : context.localUtil.Format( A2517HorJorMar, "Z9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHorJorMar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHorJorMar_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "HorJorMie", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHorJorMie_Internalname, StringUtil.LTrim( StringUtil.NToC( A2518HorJorMie, 4, 1, ",", "")), ((edtHorJorMie_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2518HorJorMie, "Z9.9")) : context.localUtil.Format( A2518HorJorMie, "Z9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHorJorMie_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHorJorMie_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "HorJorJue", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHorJorJue_Internalname, StringUtil.LTrim( StringUtil.NToC( A2519HorJorJue, 4, 1, ",", "")), ((edtHorJorJue_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2519HorJorJue, "Z9.9")) : context.localUtil.Format( A2519HorJorJue, "Z9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHorJorJue_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHorJorJue_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "HorJorVie", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHorJorVie_Internalname, StringUtil.LTrim( StringUtil.NToC( A2520HorJorVie, 4, 1, ",", "")), ((edtHorJorVie_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2520HorJorVie, "Z9.9")) : context.localUtil.Format( A2520HorJorVie, "Z9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHorJorVie_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHorJorVie_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "HorJorSab", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHorJorSab_Internalname, StringUtil.LTrim( StringUtil.NToC( A2521HorJorSab, 4, 1, ",", "")), ((edtHorJorSab_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2521HorJorSab, "Z9.9")) : context.localUtil.Format( A2521HorJorSab, "Z9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHorJorSab_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHorJorSab_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "HorJorDom", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHorJorDom_Internalname, StringUtil.LTrim( StringUtil.NToC( A2522HorJorDom, 4, 1, ",", "")), ((edtHorJorDom_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2522HorJorDom, "Z9.9")) : context.localUtil.Format( A2522HorJorDom, "Z9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHorJorDom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHorJorDom_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "HorRecLun", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The HorRec fields from Lun to Dom follow in the same order and form.
			GxWebStd.gx_single_line_edit( context, edtHorRecLun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2523HorRecLun, 4, 1, ",", "")), ((edtHorRecLun_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2523HorRecLun, "Z9.9")) : context.localUtil.Format( A2523HorRecLun, "Z9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHorRecLun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHorRecLun_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "HorRecMar", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHorRecMar_Internalname, StringUtil.LTrim( StringUtil.NToC( A2524HorRecMar, 4, 1, ",", "")), ((edtHorRecMar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2524HorRecMar, "Z9.9")) : context.localUtil.Format( A2524HorRecMar, "Z9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHorRecMar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHorRecMar_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "HorRecMie", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHorRecMie_Internalname, StringUtil.LTrim( StringUtil.NToC( A2525HorRecMie, 4, 1, ",", "")), ((edtHorRecMie_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2525HorRecMie, "Z9.9")) : context.localUtil.Format( A2525HorRecMie, "Z9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHorRecMie_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHorRecMie_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "HorRecJue", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHorRecJue_Internalname, StringUtil.LTrim( StringUtil.NToC( A2526HorRecJue, 4, 1, ",", "")), ((edtHorRecJue_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2526HorRecJue, "Z9.9")) : context.localUtil.Format( A2526HorRecJue, "Z9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHorRecJue_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHorRecJue_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "HorRecVie", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHorRecVie_Internalname, StringUtil.LTrim( StringUtil.NToC( A2527HorRecVie, 4, 1, ",", "")), ((edtHorRecVie_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2527HorRecVie, "Z9.9")) : context.localUtil.Format( A2527HorRecVie, "Z9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHorRecVie_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHorRecVie_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "HorRecSab", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHorRecSab_Internalname, StringUtil.LTrim( StringUtil.NToC( A2528HorRecSab, 4, 1, ",", "")), ((edtHorRecSab_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2528HorRecSab, "Z9.9")) : context.localUtil.Format( A2528HorRecSab, "Z9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHorRecSab_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHorRecSab_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "HorRecDom", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHorRecDom_Internalname, StringUtil.LTrim( StringUtil.NToC( A2529HorRecDom, 4, 1, ",", "")), ((edtHorRecDom_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2529HorRecDom, "Z9.9")) : context.localUtil.Format( A2529HorRecDom, "Z9.9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHorRecDom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHorRecDom_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
			// Closing the inner table's cell and row here puts the action buttons in the outer
			// table's last row.
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "BtnEnter";
			StyleString = "";
			// Enter takes both its visibility and its enabled state from the mode methods, so in
			// display mode it is hidden and disabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorInst.htm");
			TempTags = "";
			ClassString = "BtnCheck";
			StyleString = "";
			// Check takes its enabled state from standaloneModal, so it is disabled in display
			// mode.
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorInst.htm");
			TempTags = "";
			ClassString = "BtnCancel";
			StyleString = "";
			// Cancel always passes 1 for enabled, and its "ECANCEL." event reaches none of the
			// handlers that Process calls.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorInst.htm");
			TempTags = "";
			ClassString = "BtnDelete";
			StyleString = "";
			// Delete is disabled in insert mode by the mode methods and hidden by
			// disable_std_buttons_dsp.
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorInst.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}
	}
}
