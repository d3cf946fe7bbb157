/*
 * Serves one web form that edits a single HojVid record keyed by HojConHoj. It reads the posted
 * event, sends it to a button handler, keeps button and field states in step with the current
 * mode, and writes the form's HTML. standaloneStartup sets the mode-dependent buttons before
 * Process dispatches, and DrawControls later reads the same Visible and Enabled fields.
 * CONFIRM_7O0 checks a record and raises IsConfirmed, which set_caption then turns into a message.
 * ZM7O274 copies current or fetched values into the Z fields, and AfterTrn resets the buttons once
 * a transaction ends.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the screen "Hoja de Vida" (thojvid: a résumé of HojVid, keyed by HojConHoj, with
	/// its department, city and neighbourhood from Dptos, Ciudad and Barrio) that none of its pieces
	/// holds: the start of a request, the mode buttons, the start of a level, the drawing and the
	/// fields. No file gives the labels: they are the fields' names, or the descriptions the code's
	/// messages give them; nor the lengths of the text columns (db/schema.sql says which were taken).
	/// </summary>
	public partial class thojvid : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the fixed start of a request in a set order. standaloneStartupServer runs first.
		/// disable_std_buttons comes next, so the delete button is already off when the screen is
		/// in insert mode. enableDisable follows, and Process comes last. Any button handler that
		/// Process calls therefore starts from button states already set for the current mode, not
		/// from the states of an earlier request.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// Sends a posted event to its handler. Only POST requests are read, so a GET leaves every
		/// flag and field here unchanged. The event comes from the _EventName form value. Its first
		/// character is the event type. For a standard button, the rest is the event name followed
		/// by a dot, which is the form DrawControls writes into each button's click string.
		/// </summary>
		protected void Process( )
		{
			// The method comparison needs an exact match with "POST". Any other method skips the
			// whole body, including the reads of _EventName, _EventGridId and _EventRowId, so
			// those fields keep their values from before the call.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read Web page */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty _EventName means no button event was posted. The whole dispatch is
				// skipped and context.wbHandled keeps the value it had before this method ran.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Splits off the type character. Traced with the Confirmar button, which posts
					// "EENTER.": sEvtType becomes "E". sEvt keeps its right six characters,
					// because its length is seven and one is taken, and becomes "ENTER.".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Type "M" is passed over entirely: it runs no handler and does not set
					// wbHandled. Every other type reaches the wbHandled = 1 below, even when none
					// of the branches here matched its name.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// The type field is reused to hold the last character of the remaining
							// name. Only a trailing dot marks a standard button event, so "ENTER."
							// goes on to the name checks. A name without the dot runs no handler
							// and only reaches the final wbHandled line.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								// Drops the trailing dot. "ENTER." has length 6, and keeping its
								// left 5 characters gives "ENTER". That text is then compared with
								// each name below, and the first equal one chooses the handler.
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// Each branch marks the event handled before its handler runs, so
								// the flag is set whatever the handler does. The names match the
								// strings DrawControls puts on the buttons: FIRST, PREVIOUS, NEXT,
								// LAST and SELECT on the top row, GET beside the key field, and
								// ENTER, CHECK and DELETE on the bottom row.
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
									// LSCR has no button on this form. It is the one branch that
									// calls AfterKeyLoadScreen instead of a btn_ handler, and it
									// is reached only when the posted name is exactly "ELSCR.".
									context.wbHandled = 1;
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						// Set for any type other than "M" once the checks above finish. An event
						// with an unknown name, with no trailing dot, or with a type letter other
						// than "E" is still counted as handled, even though no handler ran.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Resets the button states after a transaction, at most once per completed transaction.
		/// trnEnded must be 1, and it goes back to 0 before anything else, so a second call in the
		/// same request finds 0 and does nothing.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// Both standalone passes run in this order, non-modal then modal. The get, delete,
				// enter and check buttons are then set again for the mode that the ended
				// transaction left behind.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// Only in insert mode does InitAll7O274 run, and the two passes then run again.
				// Whatever InitAll7O274 changes is thus followed by a fresh setting of the buttons
				// that standaloneModal controls. Dropping the second pair would leave those
				// buttons as the first pair set them.
				if ( IsIns( )  )
				{
					InitAll7O274( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Returns an empty string, not the runtime's default of the type name, for every instance
		/// whatever its state.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Turns the delete button off when the screen is in insert mode. In any other mode it
		/// leaves the button as it is rather than turning it on, so a delete button switched off
		/// elsewhere stays off. standaloneModal makes the full on and off choice for the same
		/// button.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( )  )
			{
				bttBtn_delete_Enabled = 0;
				// The enabled flag is stored as an int and passed on as text. LTrimStr(0, 5, 0)
				// gives "0", so the control named by bttBtn_delete_Internalname gets its Enabled
				// property set to "0" along with the field that DrawControls reads.
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Adds one message, and only after a successful confirmation: IsConfirmed must be 1, which
		/// only CONFIRM_7O0 sets here, and AnyError must be 0. A delete gets the GXM_confdelete
		/// message and any other mode gets GXM_mustconfirm. With an error, or before any
		/// confirmation, nothing is added.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					// The two branches differ only in the message key passed to GetMessage. The
					// other arguments to addItem are the same, so a change to how the message is
					// shown must be made in both places.
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		/// <summary>
		/// Hides every button that moves through, selects, fetches or deletes records, in every
		/// mode, and hides Confirmar as well in display mode. It ends by calling
		/// DisableAttributes7O274, so the fields change along with the buttons. standaloneModal
		/// toggles Enabled, while this method sets Visible, and DrawControls passes these Visible
		/// fields to each button it writes.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			// Each hide takes two steps: the field that DrawControls reads, then AssignProp with
			// the control's internal name, the property "Visible" and LTrimStr(0, 5, 0), which is
			// "0". Setting the field alone would leave the value that is passed on by control name
			// unchanged.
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
			// Confirmar is hidden only in display mode. In other modes it keeps whatever
			// visibility it already had, because nothing here sets it back to 1. In display mode
			// standaloneModal also disables it.
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes7O274( ) ;
		}

		/// <summary>
		/// Checks the current record without writing it. BeforeValidate7O274 runs first. Only if
		/// AnyError is still 0 does the mode-specific check run: OnDeleteControls7O274 for a
		/// delete, otherwise CheckExtendedTable7O274 followed by CloseExtendedTableCursors7O274.
		/// </summary>
		protected void CONFIRM_7O0( )
		{
			BeforeValidate7O274( ) ;
			// AnyError is tested again at each stage rather than once, because any called method
			// can raise it. An error in BeforeValidate7O274 skips the checks. An error raised by
			// the checks leaves IsConfirmed as it was and skips ConfirmValues7O0.
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls7O274( ) ;
				}
				else
				{
					// CloseExtendedTableCursors7O274 is paired with the extended-table check and
					// runs only in the same branch, right after it. The delete path, which skips
					// that check, never calls it.
					CheckExtendedTable7O274( ) ;
					CloseExtendedTableCursors7O274( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// Once IsConfirmed is 1, set_caption can add its message. The value is also passed
				// on with AssignAttri as text: LTrimStr(1, 4, 0) gives "1". This method only
				// raises the flag and never lowers it.
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				// ConfirmValues7O0 is the last step. It runs only when BeforeValidate7O274 and the
				// mode-specific check both left AnyError at 0.
				ConfirmValues7O0( ) ;
			}
		}

		/// <summary>
		/// Has an empty body, so calling it changes no field, button or message.
		/// </summary>
		protected void ResetCaption7O0( )
		{
		}

		/// <summary>
		/// Fills the Z fields, one per column of the record, from a source chosen by GX_JID. For 6
		/// or 0 the source depends on the mode: outside insert mode it is row 0 of the T007O3
		/// arrays, and in insert mode it is the current A fields. For -6 the source is always the A
		/// fields and more fields are copied. Any other GX_JID value changes nothing.
		/// </summary>
		protected void ZM7O274( short GX_JID )
		{
			if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the values come from index 0 of the T007O3 arrays. Those
				// arrays must already hold the row for the current key when this branch runs, or
				// the Z fields receive whatever row 0 last held.
				if ( ! IsIns( ) )
				{
					// This branch copies the 39 columns from HojFecHoj through HojPerCon plus the
					// codes DptoCod, CiuCod and BarCod, which makes 42 fields. The key HojConHoj
					// and the names DptoNom, CiuNom and BarDes are left unchanged.
					Z2469HojFecHoj = T007O3_A2469HojFecHoj[0];
					Z2121HojIdePer = T007O3_A2121HojIdePer[0];
					Z2406HojTipIde = T007O3_A2406HojTipIde[0];
					Z2122HojPriApe = T007O3_A2122HojPriApe[0];
					Z2123HojSegApe = T007O3_A2123HojSegApe[0];
					Z2124HojNombre = T007O3_A2124HojNombre[0];
					Z2471HojFchNac = T007O3_A2471HojFchNac[0];
					Z2472HojTipSex = T007O3_A2472HojTipSex[0];
					Z2473HojNacIon = T007O3_A2473HojNacIon[0];
					Z2474HojDisHoj = T007O3_A2474HojDisHoj[0];
					Z2475HojCarApl = T007O3_A2475HojCarApl[0];
					Z2476HojAspSal = T007O3_A2476HojAspSal[0];
					Z2477HojTelHoj = T007O3_A2477HojTelHoj[0];
					Z2478HojDirHoj = T007O3_A2478HojDirHoj[0];
					Z2479HojCrrEle = T007O3_A2479HojCrrEle[0];
					Z2480HojNivEst = T007O3_A2480HojNivEst[0];
					Z2481HojEstIns = T007O3_A2481HojEstIns[0];
					Z2482HojLibDis = T007O3_A2482HojLibDis[0];
					Z2483HojGruSan = T007O3_A2483HojGruSan[0];
					Z2484HojRHHoj = T007O3_A2484HojRHHoj[0];
					Z2485HojLibMil = T007O3_A2485HojLibMil[0];
					Z2486HojLicCon = T007O3_A2486HojLicCon[0];
					Z2487HojLicCla = T007O3_A2487HojLicCla[0];
					Z2488HojEstCiv = T007O3_A2488HojEstCiv[0];
					Z2489HojVivHoj = T007O3_A2489HojVivHoj[0];
					Z2490HojPriIdi = T007O3_A2490HojPriIdi[0];
					Z2491HojSegIdi = T007O3_A2491HojSegIdi[0];
					Z2492HojTerIdi = T007O3_A2492HojTerIdi[0];
					Z2493HojPIdiNv = T007O3_A2493HojPIdiNv[0];
					Z2494HojSIdiNv = T007O3_A2494HojSIdiNv[0];
					Z2495HojTIdiNv = T007O3_A2495HojTIdiNv[0];
					Z2496HojEstHoj = T007O3_A2496HojEstHoj[0];
					Z2497HojReArTe = T007O3_A2497HojReArTe[0];
					Z2498HojReHoCo = T007O3_A2498HojReHoCo[0];
					Z2499HojObsEst = T007O3_A2499HojObsEst[0];
					Z2500HojFchEst = T007O3_A2500HojFchEst[0];
					Z2501HojUsEnTe = T007O3_A2501HojUsEnTe[0];
					Z2502HojUsHoCo = T007O3_A2502HojUsHoCo[0];
					Z2503HojPerCon = T007O3_A2503HojPerCon[0];
					Z74DptoCod = T007O3_A74DptoCod[0];
					Z76CiuCod = T007O3_A76CiuCod[0];
					Z78BarCod = T007O3_A78BarCod[0];
				}
				else
				{
					// In insert mode the same 42 fields are copied from the A fields instead, so
					// the Z fields start equal to the values the form currently holds.
					Z2469HojFecHoj = A2469HojFecHoj;
					Z2121HojIdePer = A2121HojIdePer;
					Z2406HojTipIde = A2406HojTipIde;
					Z2122HojPriApe = A2122HojPriApe;
					Z2123HojSegApe = A2123HojSegApe;
					Z2124HojNombre = A2124HojNombre;
					Z2471HojFchNac = A2471HojFchNac;
					Z2472HojTipSex = A2472HojTipSex;
					Z2473HojNacIon = A2473HojNacIon;
					Z2474HojDisHoj = A2474HojDisHoj;
					Z2475HojCarApl = A2475HojCarApl;
					Z2476HojAspSal = A2476HojAspSal;
					Z2477HojTelHoj = A2477HojTelHoj;
					Z2478HojDirHoj = A2478HojDirHoj;
					Z2479HojCrrEle = A2479HojCrrEle;
					Z2480HojNivEst = A2480HojNivEst;
					Z2481HojEstIns = A2481HojEstIns;
					Z2482HojLibDis = A2482HojLibDis;
					Z2483HojGruSan = A2483HojGruSan;
					Z2484HojRHHoj = A2484HojRHHoj;
					Z2485HojLibMil = A2485HojLibMil;
					Z2486HojLicCon = A2486HojLicCon;
					Z2487HojLicCla = A2487HojLicCla;
					Z2488HojEstCiv = A2488HojEstCiv;
					Z2489HojVivHoj = A2489HojVivHoj;
					Z2490HojPriIdi = A2490HojPriIdi;
					Z2491HojSegIdi = A2491HojSegIdi;
					Z2492HojTerIdi = A2492HojTerIdi;
					Z2493HojPIdiNv = A2493HojPIdiNv;
					Z2494HojSIdiNv = A2494HojSIdiNv;
					Z2495HojTIdiNv = A2495HojTIdiNv;
					Z2496HojEstHoj = A2496HojEstHoj;
					Z2497HojReArTe = A2497HojReArTe;
					Z2498HojReHoCo = A2498HojReHoCo;
					Z2499HojObsEst = A2499HojObsEst;
					Z2500HojFchEst = A2500HojFchEst;
					Z2501HojUsEnTe = A2501HojUsEnTe;
					Z2502HojUsHoCo = A2502HojUsHoCo;
					Z2503HojPerCon = A2503HojPerCon;
					Z74DptoCod = A74DptoCod;
					Z76CiuCod = A76CiuCod;
					Z78BarCod = A78BarCod;
				}
			}
			// The -6 case copies the same 42 fields plus the key HojConHoj and the three names
			// DptoNom, CiuNom and BarDes, 46 fields in all. They always come from the A fields,
			// whatever the mode. Z2470HojNomCom is not assigned in any branch of this method.
			if ( GX_JID == -6 )
			{
				Z1923HojConHoj = A1923HojConHoj;
				Z2469HojFecHoj = A2469HojFecHoj;
				Z2121HojIdePer = A2121HojIdePer;
				Z2406HojTipIde = A2406HojTipIde;
				Z2122HojPriApe = A2122HojPriApe;
				Z2123HojSegApe = A2123HojSegApe;
				Z2124HojNombre = A2124HojNombre;
				Z2471HojFchNac = A2471HojFchNac;
				Z2472HojTipSex = A2472HojTipSex;
				Z2473HojNacIon = A2473HojNacIon;
				Z2474HojDisHoj = A2474HojDisHoj;
				Z2475HojCarApl = A2475HojCarApl;
				Z2476HojAspSal = A2476HojAspSal;
				Z2477HojTelHoj = A2477HojTelHoj;
				Z2478HojDirHoj = A2478HojDirHoj;
				Z2479HojCrrEle = A2479HojCrrEle;
				Z2480HojNivEst = A2480HojNivEst;
				Z2481HojEstIns = A2481HojEstIns;
				Z2482HojLibDis = A2482HojLibDis;
				Z2483HojGruSan = A2483HojGruSan;
				Z2484HojRHHoj = A2484HojRHHoj;
				Z2485HojLibMil = A2485HojLibMil;
				Z2486HojLicCon = A2486HojLicCon;
				Z2487HojLicCla = A2487HojLicCla;
				Z2488HojEstCiv = A2488HojEstCiv;
				Z2489HojVivHoj = A2489HojVivHoj;
				Z2490HojPriIdi = A2490HojPriIdi;
				Z2491HojSegIdi = A2491HojSegIdi;
				Z2492HojTerIdi = A2492HojTerIdi;
				Z2493HojPIdiNv = A2493HojPIdiNv;
				Z2494HojSIdiNv = A2494HojSIdiNv;
				Z2495HojTIdiNv = A2495HojTIdiNv;
				Z2496HojEstHoj = A2496HojEstHoj;
				Z2497HojReArTe = A2497HojReArTe;
				Z2498HojReHoCo = A2498HojReHoCo;
				Z2499HojObsEst = A2499HojObsEst;
				Z2500HojFchEst = A2500HojFchEst;
				Z2501HojUsEnTe = A2501HojUsEnTe;
				Z2502HojUsHoCo = A2502HojUsHoCo;
				Z2503HojPerCon = A2503HojPerCon;
				Z74DptoCod = A74DptoCod;
				Z76CiuCod = A76CiuCod;
				Z78BarCod = A78BarCod;
				Z75DptoNom = A75DptoNom;
				Z77CiuNom = A77CiuNom;
				Z79BarDes = A79BarDes;
			}
		}

		/// <summary>
		/// Has an empty body: the non-modal pass that AfterTrn runs changes nothing, and all
		/// mode-dependent button states come from standaloneModal.
		/// </summary>
		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Sets Enabled on four buttons from the mode, and sets each one both ways, so it can undo
		/// a state left by an earlier mode. Get is off in insert mode and on otherwise. Delete is
		/// off when Gx_mode is "INS". Enter and check are off when Gx_mode is "DSP". Each change is
		/// also passed on with AssignProp as "0" or "1".
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( ) )
			{
				// With get off in insert mode, the => button that DrawControls places beside
				// HojConHoj is written disabled while a new record is being entered.
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			// This test compares Gx_mode with "INS" directly, while the get test above calls
			// IsIns(). Eliminar is disabled for "INS" and enabled for every other mode, display
			// mode included.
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
			// Display mode disables both Confirmar and Verificar, and any other mode enables both.
			// The two tests are written separately but use the same condition, so they always
			// agree for a given Gx_mode.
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
		/// Writes the whole form as HTML in document order. The outer table's first row holds the
		/// navigation and select buttons. Its second row holds an inner table with one label cell
		/// and one field cell per row. Its third row holds the Confirmar, Verificar, Cancelar and
		/// Eliminar buttons. Every value and state is read from fields at the moment of writing, so
		/// the mode methods must run before this one.
		/// </summary>
		protected void DrawControls( )
		{
			// sStyleString, TempTags, ClassString and StyleString are shared scratch fields. Each
			// one is reset just before the control that uses it, so a class or style set for one
			// control never carries into the next.
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "BtnFirst";
			StyleString = "";
			// The last quoted part of each button's click string, here "EFIRST.", is the text that
			// comes back in _EventName when the button is pressed. Process reads the E as the type
			// and strips the dot. Changing this text without changing the name Process compares
			// against would leave the button with no handler.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_THojVid.htm");
			TempTags = "";
			ClassString = "BtnPrevious";
			StyleString = "";
			// The navigation and select buttons pass their Visible field and a fixed 1 where the
			// get, enter, check and delete buttons pass an Enabled field. disable_std_buttons_dsp
			// can hide them, but nothing shown here disables them.
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_THojVid.htm");
			TempTags = "";
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_THojVid.htm");
			TempTags = "";
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_THojVid.htm");
			TempTags = "";
			ClassString = "BtnSelect";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			// The inner table starts inside the outer table's second-row cell and is closed before
			// that cell ends, so the two tables nest rather than follow one another.
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			// Each row of the inner table writes a label cell before the field cell. The
			// lblTextblock numbers run from 1 to 47 in the order the rows are drawn.
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "HojConHoj", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// A numeric field writes two strings: the raw value from NToC with 6 digits, and a
			// display string with picture ZZZZZ9, in which Z blanks a leading zero. For HojConHoj
			// 42 the display is four spaces and "42". When the field is enabled, LTrim cuts it to
			// "42"; when it is disabled, the padded form is kept.
			GxWebStd.gx_single_line_edit( context, edtHojConHoj_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1923HojConHoj), 6, 0, ",", "")), ((edtHojConHoj_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1923HojConHoj), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1923HojConHoj), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojConHoj_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojConHoj_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THojVid.htm");
			TempTags = "";
			ClassString = "BtnGet";
			StyleString = "";
			// The get button shares the cell of HojConHoj and posts "EGET.", which Process sends
			// to btn_get. Its Enabled field comes from standaloneModal, so it is written disabled
			// in insert mode.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Fecha Ingreso", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			context.WriteHtmlText( "<div id=\""+edtHojFecHoj_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
			// Dates are written with picture 99/99/99, eight characters, inside a div with the
			// dp_container class and an id built from the field's internal name. HojFchNac and
			// HojFchEst use the same pattern below.
			GxWebStd.gx_single_line_edit( context, edtHojFecHoj_Internalname, context.localUtil.Format(A2469HojFecHoj, "99/99/99"), context.localUtil.Format( A2469HojFecHoj, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojFecHoj_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojFecHoj_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</div>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "HojIdePer", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Text fields pass their value right-trimmed, so trailing blanks are not written into
			// the edit. The same RTrim is applied to both the value and its formatted form.
			GxWebStd.gx_single_line_edit( context, edtHojIdePer_Internalname, StringUtil.RTrim( A2121HojIdePer), StringUtil.RTrim( context.localUtil.Format( A2121HojIdePer, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojIdePer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojIdePer_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "HojTipIde", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// HojTipIde is numeric like the key, with 6 digits and picture ZZZZZ9. A value of 7 is
			// written raw as "7" and shown as "7" when enabled, or as five spaces and "7" when
			// disabled.
			GxWebStd.gx_single_line_edit( context, edtHojTipIde_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2406HojTipIde), 6, 0, ",", "")), ((edtHojTipIde_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2406HojTipIde), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2406HojTipIde), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojTipIde_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojTipIde_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "HojPriApe", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHojPriApe_Internalname, StringUtil.RTrim( A2122HojPriApe), StringUtil.RTrim( context.localUtil.Format( A2122HojPriApe, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojPriApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojPriApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "HojSegApe", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHojSegApe_Internalname, StringUtil.RTrim( A2123HojSegApe), StringUtil.RTrim( context.localUtil.Format( A2123HojSegApe, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojSegApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojSegApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "HojNombre", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHojNombre_Internalname, StringUtil.RTrim( A2124HojNombre), StringUtil.RTrim( context.localUtil.Format( A2124HojNombre, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojNombre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojNombre_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "HojNomCom", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHojNomCom_Internalname, StringUtil.RTrim( A2470HojNomCom), StringUtil.RTrim( context.localUtil.Format( A2470HojNomCom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojNomCom_Enabled, 0, "text", "", 62, "chr", 1, "row", 62, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Fecha de Nacimiento", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			context.WriteHtmlText( "<div id=\""+edtHojFchNac_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
			GxWebStd.gx_single_line_edit( context, edtHojFchNac_Internalname, context.localUtil.Format(A2471HojFchNac, "99/99/99"), context.localUtil.Format( A2471HojFchNac, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojFchNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojFchNac_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</div>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "HojTipSex", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			TempTags = "";
			// HojTipSex is a radio group. Its short value is written as text with Str(value, 1, 0)
			// and trimmed, so 2 becomes "2", and that text selects the option. The onclick calls
			// gx.evt.onchange, so a click is handled like a change.
			GxWebStd.gx_radio_ctrl( context, radHojTipSex, radHojTipSex_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2472HojTipSex), 1, 0)), "int", "", 1, radHojTipSex.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "HojNacIon", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHojNacIon_Internalname, StringUtil.RTrim( A2473HojNacIon), StringUtil.RTrim( context.localUtil.Format( A2473HojNacIon, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojNacIon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojNacIon_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "HojDisHoj", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			// Numeric combo boxes pass their value as trimmed text; HojDisHoj uses Str(value, 1,
			// 0), so 1 becomes "1". HojNivEst below uses width 2 instead, so 12 becomes "12".
			GxWebStd.gx_combobox_ctrl1( context, cmbHojDisHoj, cmbHojDisHoj_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2474HojDisHoj), 1, 0)), 1, cmbHojDisHoj_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbHojDisHoj.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_THojVid.htm");
			// After the control is written, CurrentValue is set to the same text, and the whole
			// option list is passed on as Values through AssignProp. Every combo box below repeats
			// these two steps, which keep the control's selection equal to its field.
			cmbHojDisHoj.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2474HojDisHoj), 1, 0));
			AssignProp("", false, cmbHojDisHoj_Internalname, "Values", (String)(cmbHojDisHoj.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "HojCarApl", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHojCarApl_Internalname, StringUtil.RTrim( A2475HojCarApl), StringUtil.RTrim( context.localUtil.Format( A2475HojCarApl, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojCarApl_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojCarApl_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "HojAspSal", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// HojAspSal uses 7 digits for the raw text and picture Z,ZZZ,ZZ9 for display, nine
			// characters including the commas. 1234567 is shown as "1,234,567".
			GxWebStd.gx_single_line_edit( context, edtHojAspSal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2476HojAspSal), 7, 0, ",", "")), ((edtHojAspSal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2476HojAspSal), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A2476HojAspSal), "Z,ZZZ,ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojAspSal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojAspSal_Enabled, 0, "number", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "HojTelHoj", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHojTelHoj_Internalname, StringUtil.RTrim( A2477HojTelHoj), StringUtil.RTrim( context.localUtil.Format( A2477HojTelHoj, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojTelHoj_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojTelHoj_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "HojDirHoj", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// HojDirHoj passes its value without trimming, unlike most text fields, and passes 80
			// and 100 where the others repeat one number.
			GxWebStd.gx_single_line_edit( context, edtHojDirHoj_Internalname, A2478HojDirHoj, A2478HojDirHoj, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojDirHoj_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojDirHoj_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "HojCrrEle", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHojCrrEle_Internalname, StringUtil.RTrim( A2479HojCrrEle), StringUtil.RTrim( context.localUtil.Format( A2479HojCrrEle, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojCrrEle_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojCrrEle_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "HojNivEst", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbHojNivEst, cmbHojNivEst_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2480HojNivEst), 2, 0)), 1, cmbHojNivEst_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbHojNivEst.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_THojVid.htm");
			// HojNivEst is the only numeric combo written with two digits, in both the value
			// passed to the control and its CurrentValue.
			cmbHojNivEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2480HojNivEst), 2, 0));
			AssignProp("", false, cmbHojNivEst_Internalname, "Values", (String)(cmbHojNivEst.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "HojEstIns", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHojEstIns_Internalname, StringUtil.RTrim( A2481HojEstIns), StringUtil.RTrim( context.localUtil.Format( A2481HojEstIns, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojEstIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojEstIns_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "HojLibDis", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// HojLibDis is numeric with 2 digits and picture Z9: 5 is shown as a space and "5"
			// when the field is disabled, and as "5" when it is enabled.
			GxWebStd.gx_single_line_edit( context, edtHojLibDis_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2482HojLibDis), 2, 0, ",", "")), ((edtHojLibDis_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2482HojLibDis), "Z9")) : context.localUtil.Format( (decimal)(A2482HojLibDis), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojLibDis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojLibDis_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "HojGruSan", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			// Character combos such as HojGruSan pass their value right-trimmed instead of
			// converting a number, and they declare the type "char" where numeric combos declare
			// "int".
			GxWebStd.gx_combobox_ctrl1( context, cmbHojGruSan, cmbHojGruSan_Internalname, StringUtil.RTrim( A2483HojGruSan), 1, cmbHojGruSan_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbHojGruSan.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_THojVid.htm");
			cmbHojGruSan.CurrentValue = StringUtil.RTrim( A2483HojGruSan);
			AssignProp("", false, cmbHojGruSan_Internalname, "Values", (String)(cmbHojGruSan.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "RH", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// HojRHHoj is a one-character text edit, the narrowest field on the form.
			GxWebStd.gx_single_line_edit( context, edtHojRHHoj_Internalname, StringUtil.RTrim( A2484HojRHHoj), StringUtil.RTrim( context.localUtil.Format( A2484HojRHHoj, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojRHHoj_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojRHHoj_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "HojLibMil", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHojLibMil_Internalname, StringUtil.RTrim( A2485HojLibMil), StringUtil.RTrim( context.localUtil.Format( A2485HojLibMil, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojLibMil_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojLibMil_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "HojLicCon", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHojLicCon_Internalname, StringUtil.RTrim( A2486HojLicCon), StringUtil.RTrim( context.localUtil.Format( A2486HojLicCon, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojLicCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojLicCon_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "HojLicCla", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbHojLicCla, cmbHojLicCla_Internalname, StringUtil.RTrim( A2487HojLicCla), 1, cmbHojLicCla_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbHojLicCla.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_THojVid.htm");
			cmbHojLicCla.CurrentValue = StringUtil.RTrim( A2487HojLicCla);
			AssignProp("", false, cmbHojLicCla_Internalname, "Values", (String)(cmbHojLicCla.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "DptoCod", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// DptoCod, CiuCod and BarCod each have a prompt image written in the same cell right
			// after the edit. The image has an empty URL, a link from its imgprompt_ Link field
			// and visibility from its imgprompt_ Visible field.
			GxWebStd.gx_single_line_edit( context, edtDptoCod_Internalname, StringUtil.RTrim( A74DptoCod), StringUtil.RTrim( context.localUtil.Format( A74DptoCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDptoCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDptoCod_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			ClassString = "Image";
			StyleString = "";
			sImgUrl = "";
			GxWebStd.gx_bitmap( context, imgprompt_74_Internalname, sImgUrl, imgprompt_74_Link, "", "", context.GetTheme( ), imgprompt_74_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "DptoNom", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// DptoNom, CiuNom and BarDes are drawn as ordinary edits with their own Enabled
			// fields. Their values come from A75DptoNom, A77CiuNom and A79BarDes, which ZM7O274
			// copies into Z fields only in its -6 case.
			GxWebStd.gx_single_line_edit( context, edtDptoNom_Internalname, StringUtil.RTrim( A75DptoNom), StringUtil.RTrim( context.localUtil.Format( A75DptoNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDptoNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDptoNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "CiuCod", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCiuCod_Internalname, StringUtil.RTrim( A76CiuCod), StringUtil.RTrim( context.localUtil.Format( A76CiuCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCiuCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCiuCod_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			ClassString = "Image";
			StyleString = "";
			sImgUrl = "";
			GxWebStd.gx_bitmap( context, imgprompt_76_Internalname, sImgUrl, imgprompt_76_Link, "", "", context.GetTheme( ), imgprompt_76_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "CiuNom", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCiuNom_Internalname, StringUtil.RTrim( A77CiuNom), StringUtil.RTrim( context.localUtil.Format( A77CiuNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCiuNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCiuNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "BarCod", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtBarCod_Internalname, StringUtil.RTrim( A78BarCod), StringUtil.RTrim( context.localUtil.Format( A78BarCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtBarCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtBarCod_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			ClassString = "Image";
			StyleString = "";
			sImgUrl = "";
			GxWebStd.gx_bitmap( context, imgprompt_78_Internalname, sImgUrl, imgprompt_78_Link, "", "", context.GetTheme( ), imgprompt_78_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "BarDes", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// BarDes, like HojDirHoj, passes its value without trimming.
			GxWebStd.gx_single_line_edit( context, edtBarDes_Internalname, A79BarDes, A79BarDes, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtBarDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtBarDes_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "HojEstCiv", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbHojEstCiv, cmbHojEstCiv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2488HojEstCiv), 1, 0)), 1, cmbHojEstCiv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbHojEstCiv.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_THojVid.htm");
			cmbHojEstCiv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2488HojEstCiv), 1, 0));
			AssignProp("", false, cmbHojEstCiv_Internalname, "Values", (String)(cmbHojEstCiv.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "HojVivHoj", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbHojVivHoj, cmbHojVivHoj_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2489HojVivHoj), 1, 0)), 1, cmbHojVivHoj_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbHojVivHoj.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_THojVid.htm");
			cmbHojVivHoj.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2489HojVivHoj), 1, 0));
			AssignProp("", false, cmbHojVivHoj_Internalname, "Values", (String)(cmbHojVivHoj.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "HojPriIdi", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHojPriIdi_Internalname, StringUtil.RTrim( A2490HojPriIdi), StringUtil.RTrim( context.localUtil.Format( A2490HojPriIdi, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojPriIdi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojPriIdi_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "HojSegIdi", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHojSegIdi_Internalname, StringUtil.RTrim( A2491HojSegIdi), StringUtil.RTrim( context.localUtil.Format( A2491HojSegIdi, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojSegIdi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojSegIdi_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "HojTerIdi", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHojTerIdi_Internalname, StringUtil.RTrim( A2492HojTerIdi), StringUtil.RTrim( context.localUtil.Format( A2492HojTerIdi, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojTerIdi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojTerIdi_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "HojPIdiNv", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbHojPIdiNv, cmbHojPIdiNv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2493HojPIdiNv), 1, 0)), 1, cmbHojPIdiNv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbHojPIdiNv.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_THojVid.htm");
			cmbHojPIdiNv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2493HojPIdiNv), 1, 0));
			AssignProp("", false, cmbHojPIdiNv_Internalname, "Values", (String)(cmbHojPIdiNv.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "HojSIdiNv", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbHojSIdiNv, cmbHojSIdiNv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2494HojSIdiNv), 1, 0)), 1, cmbHojSIdiNv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbHojSIdiNv.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_THojVid.htm");
			cmbHojSIdiNv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2494HojSIdiNv), 1, 0));
			AssignProp("", false, cmbHojSIdiNv_Internalname, "Values", (String)(cmbHojSIdiNv.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "HojTIdiNv", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbHojTIdiNv, cmbHojTIdiNv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2495HojTIdiNv), 1, 0)), 1, cmbHojTIdiNv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbHojTIdiNv.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_THojVid.htm");
			cmbHojTIdiNv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2495HojTIdiNv), 1, 0));
			AssignProp("", false, cmbHojTIdiNv_Internalname, "Values", (String)(cmbHojTIdiNv.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "HojEstHoj", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbHojEstHoj, cmbHojEstHoj_Internalname, StringUtil.RTrim( A2496HojEstHoj), 1, cmbHojEstHoj_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbHojEstHoj.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_THojVid.htm");
			cmbHojEstHoj.CurrentValue = StringUtil.RTrim( A2496HojEstHoj);
			AssignProp("", false, cmbHojEstHoj_Internalname, "Values", (String)(cmbHojEstHoj.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "HojReArTe", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbHojReArTe, cmbHojReArTe_Internalname, StringUtil.RTrim( A2497HojReArTe), 1, cmbHojReArTe_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbHojReArTe.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_THojVid.htm");
			cmbHojReArTe.CurrentValue = StringUtil.RTrim( A2497HojReArTe);
			AssignProp("", false, cmbHojReArTe_Internalname, "Values", (String)(cmbHojReArTe.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "HojReHoCo", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbHojReHoCo, cmbHojReHoCo_Internalname, StringUtil.RTrim( A2498HojReHoCo), 1, cmbHojReHoCo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbHojReHoCo.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_THojVid.htm");
			cmbHojReHoCo.CurrentValue = StringUtil.RTrim( A2498HojReHoCo);
			AssignProp("", false, cmbHojReHoCo_Internalname, "Values", (String)(cmbHojReHoCo.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "HojObsEst", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// HojObsEst is the only multi-line field: a text area that takes its Enabled field
			// like the edits, with "2000" among its arguments.
			GxWebStd.gx_html_textarea( context, edtHojObsEst_Internalname, A2499HojObsEst, "", "", 0, 1, edtHojObsEst_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Fecha Estado Hoja Vida", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			context.WriteHtmlText( "<div id=\""+edtHojFchEst_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
			GxWebStd.gx_single_line_edit( context, edtHojFchEst_Internalname, context.localUtil.Format(A2500HojFchEst, "99/99/99"), context.localUtil.Format( A2500HojFchEst, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojFchEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojFchEst_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</div>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "HojUsEnTe", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHojUsEnTe_Internalname, StringUtil.RTrim( A2501HojUsEnTe), StringUtil.RTrim( context.localUtil.Format( A2501HojUsEnTe, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojUsEnTe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojUsEnTe_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "HojUsHoCo", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtHojUsHoCo_Internalname, StringUtil.RTrim( A2502HojUsHoCo), StringUtil.RTrim( context.localUtil.Format( A2502HojUsHoCo, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojUsHoCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojUsHoCo_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "HojPerCon", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// HojPerCon is numeric with 8 digits and picture ZZZZZZZ9, the widest numeric field on
			// the form. 12345 is shown as "12345" when the field is enabled.
			GxWebStd.gx_single_line_edit( context, edtHojPerCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2503HojPerCon), 8, 0, ",", "")), ((edtHojPerCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2503HojPerCon), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2503HojPerCon), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHojPerCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHojPerCon_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			// Closes the inner table. The outer cell and row that hold it close next, before the
			// bottom button row starts.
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
			// The bottom-row buttons post "EENTER.", "ECHECK.", "ECANCEL." and "EDELETE.". Enter,
			// check and delete take both a Visible and an Enabled field, so the mode methods can
			// disable or hide them. Cancelar passes a fixed 1 for enabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_THojVid.htm");
			TempTags = "";
			ClassString = "BtnCheck";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_THojVid.htm");
			TempTags = "";
			ClassString = "BtnCancel";
			StyleString = "";
			// Cancelar's Visible field is read here but is set by none of the methods shown.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_THojVid.htm");
			TempTags = "";
			ClassString = "BtnDelete";
			StyleString = "";
			// Eliminar is written last. Its Enabled field comes from disable_std_buttons or
			// standaloneModal, both of which turn it off in insert mode, and its Visible field
			// comes from disable_std_buttons_dsp.
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_THojVid.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}

		/// <summary>
		/// Current values of the record's short-integer columns. DrawControls shows them as text
		/// through a combo box, the radio group or an edit.
		/// </summary>
		private short A2472HojTipSex ;
		private short A2474HojDisHoj ;
		private short A2480HojNivEst ;
		private short A2482HojLibDis ;
		private short A2488HojEstCiv ;
		private short A2489HojVivHoj ;
		private short A2493HojPIdiNv ;
		private short A2494HojSIdiNv ;
		private short A2495HojTIdiNv ;
		/// <summary>
		/// Non-zero once a step reports an error. CONFIRM_7O0 tests it after each stage, and
		/// set_caption adds a message only while it is 0.
		/// </summary>
		private short AnyError ;
		private short GxWebError ;
		private short Gx_BScreen ;
		/// <summary>
		/// Set to 1 by CONFIRM_7O0 after a check with no error. set_caption needs it at 1 before it
		/// adds its message.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short RcdFound274 ;
		/// <summary>
		/// Copies of the short columns kept by ZM7O274, taken either from the fetched row or from
		/// the A fields.
		/// </summary>
		private short Z2472HojTipSex ;
		private short Z2474HojDisHoj ;
		private short Z2480HojNivEst ;
		private short Z2482HojLibDis ;
		private short Z2488HojEstCiv ;
		private short Z2489HojVivHoj ;
		private short Z2493HojPIdiNv ;
		private short Z2494HojSIdiNv ;
		private short Z2495HojTIdiNv ;
		private short gxajaxcallmode ;
		private short initialized ;
		private short nIsDirty_274 ;
		private short nKeyPressed ;
		/// <summary>
		/// Arrays that each hold one column of a data store result. Only index 0 of the T007O3 set
		/// is read here, in ZM7O274. The T007O2 and T007O7 sets hold the same columns.
		/// </summary>
		private short[] T007O2_A2472HojTipSex ;
		private short[] T007O2_A2474HojDisHoj ;
		private short[] T007O2_A2480HojNivEst ;
		private short[] T007O2_A2482HojLibDis ;
		private short[] T007O2_A2488HojEstCiv ;
		private short[] T007O2_A2489HojVivHoj ;
		private short[] T007O2_A2493HojPIdiNv ;
		private short[] T007O2_A2494HojSIdiNv ;
		private short[] T007O2_A2495HojTIdiNv ;
		private short[] T007O3_A2472HojTipSex ;
		private short[] T007O3_A2474HojDisHoj ;
		private short[] T007O3_A2480HojNivEst ;
		private short[] T007O3_A2482HojLibDis ;
		private short[] T007O3_A2488HojEstCiv ;
		private short[] T007O3_A2489HojVivHoj ;
		private short[] T007O3_A2493HojPIdiNv ;
		private short[] T007O3_A2494HojSIdiNv ;
		private short[] T007O3_A2495HojTIdiNv ;
		private short[] T007O7_A2472HojTipSex ;
		private short[] T007O7_A2474HojDisHoj ;
		private short[] T007O7_A2480HojNivEst ;
		private short[] T007O7_A2482HojLibDis ;
		private short[] T007O7_A2488HojEstCiv ;
		private short[] T007O7_A2489HojVivHoj ;
		private short[] T007O7_A2493HojPIdiNv ;
		private short[] T007O7_A2494HojSIdiNv ;
		private short[] T007O7_A2495HojTIdiNv ;
		/// <summary>
		/// Current values of the integer columns, with HojConHoj as the key. DrawControls formats
		/// each one with its own digit count and picture.
		/// </summary>
		private int A1923HojConHoj ;
		private int A2406HojTipIde ;
		private int A2476HojAspSal ;
		private int A2503HojPerCon ;
		/// <summary>
		/// Integer Z copies filled by ZM7O274. Z1923HojConHoj is set only in the -6 case.
		/// </summary>
		private int Z1923HojConHoj ;
		private int Z2406HojTipIde ;
		private int Z2476HojAspSal ;
		private int Z2503HojPerCon ;
		/// <summary>
		/// Button states read by DrawControls: a Visible field for every button, and an Enabled
		/// field for get, enter, check and delete. The mode methods set 0 to hide or disable a
		/// button and 1 to show or enable it.
		/// </summary>
		private int bttBtn_cancel_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_first_Visible ;
		private int bttBtn_get_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_help_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_select_Visible ;
		/// <summary>
		/// One Enabled field per edit. DrawControls passes each one to its edit, and for numeric
		/// edits it also decides whether the display string is left-trimmed.
		/// </summary>
		private int edtBarCod_Enabled ;
		private int edtBarDes_Enabled ;
		private int edtCiuCod_Enabled ;
		private int edtCiuNom_Enabled ;
		private int edtDptoCod_Enabled ;
		private int edtDptoNom_Enabled ;
		private int edtHojAspSal_Enabled ;
		private int edtHojCarApl_Enabled ;
		private int edtHojConHoj_Enabled ;
		private int edtHojCrrEle_Enabled ;
		private int edtHojDirHoj_Enabled ;
		private int edtHojEstIns_Enabled ;
		private int edtHojFchEst_Enabled ;
		private int edtHojFchNac_Enabled ;
		private int edtHojFecHoj_Enabled ;
		private int edtHojIdePer_Enabled ;
		private int edtHojLibDis_Enabled ;
		private int edtHojLibMil_Enabled ;
		private int edtHojLicCon_Enabled ;
		private int edtHojNacIon_Enabled ;
		private int edtHojNomCom_Enabled ;
		private int edtHojNombre_Enabled ;
		private int edtHojObsEst_Enabled ;
		private int edtHojPerCon_Enabled ;
		private int edtHojPriApe_Enabled ;
		private int edtHojPriIdi_Enabled ;
		private int edtHojRHHoj_Enabled ;
		private int edtHojSegApe_Enabled ;
		private int edtHojSegIdi_Enabled ;
		private int edtHojTelHoj_Enabled ;
		private int edtHojTerIdi_Enabled ;
		private int edtHojTipIde_Enabled ;
		private int edtHojUsEnTe_Enabled ;
		private int edtHojUsHoCo_Enabled ;
		private int idxLst ;
		/// <summary>
		/// Visibility of the three prompt images beside DptoCod, CiuCod and BarCod, passed to
		/// gx_bitmap as they stand.
		/// </summary>
		private int imgprompt_74_Visible ;
		private int imgprompt_76_Visible ;
		private int imgprompt_78_Visible ;
		/// <summary>
		/// AfterTrn acts only when this is 1 and puts it back to 0 at once.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Each of these arrays holds HojConHoj from a separate result. Some are paired with a
		/// second column of the same result, such as HojProCon, HVRConRef, HHAAcaCod or EHVConExp.
		/// </summary>
		private int[] T007O11_A1923HojConHoj ;
		private int[] T007O12_A1923HojConHoj ;
		private int[] T007O13_A1923HojConHoj ;
		private int[] T007O20_A1923HojConHoj ;
		private int[] T007O20_A4328HojProCon ;
		private int[] T007O21_A1923HojConHoj ;
		private int[] T007O21_A3726HVRConRef ;
		private int[] T007O22_A1923HojConHoj ;
		private int[] T007O22_A2407HHAAcaCod ;
		private int[] T007O23_A1923HojConHoj ;
		private int[] T007O23_A2125EHVConExp ;
		private int[] T007O24_A1923HojConHoj ;
		private int[] T007O2_A1923HojConHoj ;
		private int[] T007O2_A2406HojTipIde ;
		private int[] T007O2_A2476HojAspSal ;
		private int[] T007O2_A2503HojPerCon ;
		private int[] T007O3_A1923HojConHoj ;
		private int[] T007O3_A2406HojTipIde ;
		private int[] T007O3_A2476HojAspSal ;
		private int[] T007O3_A2503HojPerCon ;
		private int[] T007O7_A1923HojConHoj ;
		private int[] T007O7_A2406HojTipIde ;
		private int[] T007O7_A2476HojAspSal ;
		private int[] T007O7_A2503HojPerCon ;
		private bool Gx_longc ;
		private bool entryPointCalled ;
		/// <summary>
		/// These flags match the column fields one for one, and they have matching arrays in the
		/// T007O2, T007O3 and T007O7 sets.
		/// </summary>
		private bool n2121HojIdePer ;
		private bool n2122HojPriApe ;
		private bool n2123HojSegApe ;
		private bool n2124HojNombre ;
		private bool n2406HojTipIde ;
		private bool n2469HojFecHoj ;
		private bool n2471HojFchNac ;
		private bool n2472HojTipSex ;
		private bool n2473HojNacIon ;
		private bool n2474HojDisHoj ;
		private bool n2475HojCarApl ;
		private bool n2476HojAspSal ;
		private bool n2477HojTelHoj ;
		private bool n2478HojDirHoj ;
		private bool n2479HojCrrEle ;
		private bool n2480HojNivEst ;
		private bool n2481HojEstIns ;
		private bool n2482HojLibDis ;
		private bool n2483HojGruSan ;
		private bool n2484HojRHHoj ;
		private bool n2485HojLibMil ;
		private bool n2486HojLicCon ;
		private bool n2487HojLicCla ;
		private bool n2488HojEstCiv ;
		private bool n2489HojVivHoj ;
		private bool n2490HojPriIdi ;
		private bool n2491HojSegIdi ;
		private bool n2492HojTerIdi ;
		private bool n2493HojPIdiNv ;
		private bool n2494HojSIdiNv ;
		private bool n2495HojTIdiNv ;
		private bool n2496HojEstHoj ;
		private bool n2497HojReArTe ;
		private bool n2498HojReHoCo ;
		private bool n2499HojObsEst ;
		private bool n2500HojFchEst ;
		private bool n2501HojUsEnTe ;
		private bool n2502HojUsHoCo ;
		private bool n2503HojPerCon ;
		private bool n74DptoCod ;
		private bool n75DptoNom ;
		private bool n76CiuCod ;
		private bool n77CiuNom ;
		private bool n78BarCod ;
		private bool n79BarDes ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool[] T007O10_n79BarDes ;
		private bool[] T007O17_n75DptoNom ;
		private bool[] T007O18_n77CiuNom ;
		private bool[] T007O19_n79BarDes ;
		private bool[] T007O2_n2121HojIdePer ;
		private bool[] T007O2_n2122HojPriApe ;
		private bool[] T007O2_n2123HojSegApe ;
		private bool[] T007O2_n2124HojNombre ;
		private bool[] T007O2_n2406HojTipIde ;
		private bool[] T007O2_n2469HojFecHoj ;
		private bool[] T007O2_n2471HojFchNac ;
		private bool[] T007O2_n2472HojTipSex ;
		private bool[] T007O2_n2473HojNacIon ;
		private bool[] T007O2_n2474HojDisHoj ;
		private bool[] T007O2_n2475HojCarApl ;
		private bool[] T007O2_n2476HojAspSal ;
		private bool[] T007O2_n2477HojTelHoj ;
		private bool[] T007O2_n2478HojDirHoj ;
		private bool[] T007O2_n2479HojCrrEle ;
		private bool[] T007O2_n2480HojNivEst ;
		private bool[] T007O2_n2481HojEstIns ;
		private bool[] T007O2_n2482HojLibDis ;
		private bool[] T007O2_n2483HojGruSan ;
		private bool[] T007O2_n2484HojRHHoj ;
		private bool[] T007O2_n2485HojLibMil ;
		private bool[] T007O2_n2486HojLicCon ;
		private bool[] T007O2_n2487HojLicCla ;
		private bool[] T007O2_n2488HojEstCiv ;
		private bool[] T007O2_n2489HojVivHoj ;
		private bool[] T007O2_n2490HojPriIdi ;
		private bool[] T007O2_n2491HojSegIdi ;
		private bool[] T007O2_n2492HojTerIdi ;
		private bool[] T007O2_n2493HojPIdiNv ;
		private bool[] T007O2_n2494HojSIdiNv ;
		private bool[] T007O2_n2495HojTIdiNv ;
		private bool[] T007O2_n2496HojEstHoj ;
		private bool[] T007O2_n2497HojReArTe ;
		private bool[] T007O2_n2498HojReHoCo ;
		private bool[] T007O2_n2499HojObsEst ;
		private bool[] T007O2_n2500HojFchEst ;
		private bool[] T007O2_n2501HojUsEnTe ;
		private bool[] T007O2_n2502HojUsHoCo ;
		private bool[] T007O2_n2503HojPerCon ;
		private bool[] T007O2_n74DptoCod ;
		private bool[] T007O2_n76CiuCod ;
		private bool[] T007O2_n78BarCod ;
		private bool[] T007O3_n2121HojIdePer ;
		private bool[] T007O3_n2122HojPriApe ;
		private bool[] T007O3_n2123HojSegApe ;
		private bool[] T007O3_n2124HojNombre ;
		private bool[] T007O3_n2406HojTipIde ;
		private bool[] T007O3_n2469HojFecHoj ;
		private bool[] T007O3_n2471HojFchNac ;
		private bool[] T007O3_n2472HojTipSex ;
		private bool[] T007O3_n2473HojNacIon ;
		private bool[] T007O3_n2474HojDisHoj ;
		private bool[] T007O3_n2475HojCarApl ;
		private bool[] T007O3_n2476HojAspSal ;
		private bool[] T007O3_n2477HojTelHoj ;
		private bool[] T007O3_n2478HojDirHoj ;
		private bool[] T007O3_n2479HojCrrEle ;
		private bool[] T007O3_n2480HojNivEst ;
		private bool[] T007O3_n2481HojEstIns ;
		private bool[] T007O3_n2482HojLibDis ;
		private bool[] T007O3_n2483HojGruSan ;
		private bool[] T007O3_n2484HojRHHoj ;
		private bool[] T007O3_n2485HojLibMil ;
		private bool[] T007O3_n2486HojLicCon ;
		private bool[] T007O3_n2487HojLicCla ;
		private bool[] T007O3_n2488HojEstCiv ;
		private bool[] T007O3_n2489HojVivHoj ;
		private bool[] T007O3_n2490HojPriIdi ;
		private bool[] T007O3_n2491HojSegIdi ;
		private bool[] T007O3_n2492HojTerIdi ;
		private bool[] T007O3_n2493HojPIdiNv ;
		private bool[] T007O3_n2494HojSIdiNv ;
		private bool[] T007O3_n2495HojTIdiNv ;
		private bool[] T007O3_n2496HojEstHoj ;
		private bool[] T007O3_n2497HojReArTe ;
		private bool[] T007O3_n2498HojReHoCo ;
		private bool[] T007O3_n2499HojObsEst ;
		private bool[] T007O3_n2500HojFchEst ;
		private bool[] T007O3_n2501HojUsEnTe ;
		private bool[] T007O3_n2502HojUsHoCo ;
		private bool[] T007O3_n2503HojPerCon ;
		private bool[] T007O3_n74DptoCod ;
		private bool[] T007O3_n76CiuCod ;
		private bool[] T007O3_n78BarCod ;
		private bool[] T007O4_n75DptoNom ;
		private bool[] T007O5_n77CiuNom ;
		private bool[] T007O6_n79BarDes ;
		private bool[] T007O7_n2121HojIdePer ;
		private bool[] T007O7_n2122HojPriApe ;
		private bool[] T007O7_n2123HojSegApe ;
		private bool[] T007O7_n2124HojNombre ;
		private bool[] T007O7_n2406HojTipIde ;
		private bool[] T007O7_n2469HojFecHoj ;
		private bool[] T007O7_n2471HojFchNac ;
		private bool[] T007O7_n2472HojTipSex ;
		private bool[] T007O7_n2473HojNacIon ;
		private bool[] T007O7_n2474HojDisHoj ;
		private bool[] T007O7_n2475HojCarApl ;
		private bool[] T007O7_n2476HojAspSal ;
		private bool[] T007O7_n2477HojTelHoj ;
		private bool[] T007O7_n2478HojDirHoj ;
		private bool[] T007O7_n2479HojCrrEle ;
		private bool[] T007O7_n2480HojNivEst ;
		private bool[] T007O7_n2481HojEstIns ;
		private bool[] T007O7_n2482HojLibDis ;
		private bool[] T007O7_n2483HojGruSan ;
		private bool[] T007O7_n2484HojRHHoj ;
		private bool[] T007O7_n2485HojLibMil ;
		private bool[] T007O7_n2486HojLicCon ;
		private bool[] T007O7_n2487HojLicCla ;
		private bool[] T007O7_n2488HojEstCiv ;
		private bool[] T007O7_n2489HojVivHoj ;
		private bool[] T007O7_n2490HojPriIdi ;
		private bool[] T007O7_n2491HojSegIdi ;
		private bool[] T007O7_n2492HojTerIdi ;
		private bool[] T007O7_n2493HojPIdiNv ;
		private bool[] T007O7_n2494HojSIdiNv ;
		private bool[] T007O7_n2495HojTIdiNv ;
		private bool[] T007O7_n2496HojEstHoj ;
		private bool[] T007O7_n2497HojReArTe ;
		private bool[] T007O7_n2498HojReHoCo ;
		private bool[] T007O7_n2499HojObsEst ;
		private bool[] T007O7_n2500HojFchEst ;
		private bool[] T007O7_n2501HojUsEnTe ;
		private bool[] T007O7_n2502HojUsHoCo ;
		private bool[] T007O7_n2503HojPerCon ;
		private bool[] T007O7_n74DptoCod ;
		private bool[] T007O7_n75DptoNom ;
		private bool[] T007O7_n76CiuCod ;
		private bool[] T007O7_n77CiuNom ;
		private bool[] T007O7_n78BarCod ;
		private bool[] T007O7_n79BarDes ;
		private bool[] T007O8_n75DptoNom ;
		private bool[] T007O9_n77CiuNom ;
		/// <summary>
		/// Current date columns, all drawn with picture 99/99/99 inside a dp_container div.
		/// </summary>
		private DateTime A2469HojFecHoj ;
		private DateTime A2471HojFchNac ;
		private DateTime A2500HojFchEst ;
		private DateTime Z2469HojFecHoj ;
		private DateTime Z2471HojFchNac ;
		private DateTime Z2500HojFchEst ;
		private DateTime ZZ2469HojFecHoj ;
		private DateTime ZZ2471HojFchNac ;
		private DateTime ZZ2500HojFchEst ;
		private DateTime[] T007O2_A2469HojFecHoj ;
		private DateTime[] T007O2_A2471HojFchNac ;
		private DateTime[] T007O2_A2500HojFchEst ;
		private DateTime[] T007O3_A2469HojFecHoj ;
		private DateTime[] T007O3_A2471HojFchNac ;
		private DateTime[] T007O3_A2500HojFchEst ;
		private DateTime[] T007O7_A2469HojFecHoj ;
		private DateTime[] T007O7_A2471HojFchNac ;
		private DateTime[] T007O7_A2500HojFchEst ;
		private string A2121HojIdePer ;
		private string A2122HojPriApe ;
		private string A2123HojSegApe ;
		private string A2124HojNombre ;
		private string A2470HojNomCom ;
		private string A2473HojNacIon ;
		private string A2475HojCarApl ;
		private string A2477HojTelHoj ;
		private string A2478HojDirHoj ;
		private string A2479HojCrrEle ;
		private string A2481HojEstIns ;
		private string A2483HojGruSan ;
		private string A2484HojRHHoj ;
		private string A2485HojLibMil ;
		private string A2486HojLicCon ;
		private string A2487HojLicCla ;
		private string A2490HojPriIdi ;
		private string A2491HojSegIdi ;
		private string A2492HojTerIdi ;
		private string A2496HojEstHoj ;
		private string A2497HojReArTe ;
		private string A2498HojReHoCo ;
		private string A2499HojObsEst ;
		private string A2501HojUsEnTe ;
		private string A2502HojUsHoCo ;
		private string A74DptoCod ;
		private string A75DptoNom ;
		private string A76CiuCod ;
		private string A77CiuNom ;
		private string A78BarCod ;
		private string A79BarDes ;
		/// <summary>
		/// Scratch class, style and tag strings for the control being drawn. DrawControls resets
		/// them before each control.
		/// </summary>
		private string ClassString ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string FormProcess ;
		private string GXKey ;
		private string GX_FocusControl ;
		/// <summary>
		/// Mode as text. standaloneModal compares it with "INS" and "DSP" to set the delete, enter
		/// and check buttons.
		/// </summary>
		private string Gx_mode ;
		private string PreviousCaption ;
		private string PreviousTooltip ;
		private string StyleString ;
		private string TempTags ;
		/// <summary>
		/// String Z copies filled by ZM7O274. The names DptoNom, CiuNom and BarDes are set only in
		/// the -6 case.
		/// </summary>
		private string Z2121HojIdePer ;
		private string Z2122HojPriApe ;
		private string Z2123HojSegApe ;
		private string Z2124HojNombre ;
		private string Z2470HojNomCom ;
		private string Z2473HojNacIon ;
		private string Z2475HojCarApl ;
		private string Z2477HojTelHoj ;
		private string Z2478HojDirHoj ;
		private string Z2479HojCrrEle ;
		private string Z2481HojEstIns ;
		private string Z2483HojGruSan ;
		private string Z2484HojRHHoj ;
		private string Z2485HojLibMil ;
		private string Z2486HojLicCon ;
		private string Z2487HojLicCla ;
		private string Z2490HojPriIdi ;
		private string Z2491HojSegIdi ;
		private string Z2492HojTerIdi ;
		private string Z2496HojEstHoj ;
		private string Z2497HojReArTe ;
		private string Z2498HojReHoCo ;
		private string Z2499HojObsEst ;
		private string Z2501HojUsEnTe ;
		private string Z2502HojUsHoCo ;
		private string Z74DptoCod ;
		private string Z75DptoNom ;
		private string Z76CiuCod ;
		private string Z77CiuNom ;
		private string Z78BarCod ;
		private string Z79BarDes ;
		private string ZZ2121HojIdePer ;
		private string ZZ2122HojPriApe ;
		private string ZZ2123HojSegApe ;
		private string ZZ2124HojNombre ;
		private string ZZ2470HojNomCom ;
		private string ZZ2473HojNacIon ;
		private string ZZ2475HojCarApl ;
		private string ZZ2477HojTelHoj ;
		private string ZZ2478HojDirHoj ;
		private string ZZ2479HojCrrEle ;
		private string ZZ2481HojEstIns ;
		private string ZZ2483HojGruSan ;
		private string ZZ2484HojRHHoj ;
		private string ZZ2485HojLibMil ;
		private string ZZ2486HojLicCon ;
		private string ZZ2487HojLicCla ;
		private string ZZ2490HojPriIdi ;
		private string ZZ2491HojSegIdi ;
		private string ZZ2492HojTerIdi ;
		private string ZZ2496HojEstHoj ;
		private string ZZ2497HojReArTe ;
		private string ZZ2498HojReHoCo ;
		private string ZZ2499HojObsEst ;
		private string ZZ2501HojUsEnTe ;
		private string ZZ2502HojUsHoCo ;
		private string ZZ74DptoCod ;
		private string ZZ75DptoNom ;
		private string ZZ76CiuCod ;
		private string ZZ77CiuNom ;
		private string ZZ78BarCod ;
		private string ZZ79BarDes ;
		private string bodyStyle ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_check_Internalname ;
		private string bttBtn_check_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string bttBtn_help_Internalname ;
		private string bttBtn_help_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string cmbHojDisHoj_Internalname ;
		private string cmbHojDisHoj_Jsonclick ;
		private string cmbHojEstCiv_Internalname ;
		private string cmbHojEstCiv_Jsonclick ;
		private string cmbHojEstHoj_Internalname ;
		private string cmbHojEstHoj_Jsonclick ;
		private string cmbHojGruSan_Internalname ;
		private string cmbHojGruSan_Jsonclick ;
		private string cmbHojLicCla_Internalname ;
		private string cmbHojLicCla_Jsonclick ;
		private string cmbHojNivEst_Internalname ;
		private string cmbHojNivEst_Jsonclick ;
		private string cmbHojPIdiNv_Internalname ;
		private string cmbHojPIdiNv_Jsonclick ;
		private string cmbHojReArTe_Internalname ;
		private string cmbHojReArTe_Jsonclick ;
		private string cmbHojReHoCo_Internalname ;
		private string cmbHojReHoCo_Jsonclick ;
		private string cmbHojSIdiNv_Internalname ;
		private string cmbHojSIdiNv_Jsonclick ;
		private string cmbHojTIdiNv_Internalname ;
		private string cmbHojTIdiNv_Jsonclick ;
		private string cmbHojVivHoj_Internalname ;
		private string cmbHojVivHoj_Jsonclick ;
		private string edtBarCod_Internalname ;
		private string edtBarCod_Jsonclick ;
		private string edtBarDes_Internalname ;
		private string edtBarDes_Jsonclick ;
		private string edtCiuCod_Internalname ;
		private string edtCiuCod_Jsonclick ;
		private string edtCiuNom_Internalname ;
		private string edtCiuNom_Jsonclick ;
		private string edtDptoCod_Internalname ;
		private string edtDptoCod_Jsonclick ;
		private string edtDptoNom_Internalname ;
		private string edtDptoNom_Jsonclick ;
		private string edtHojAspSal_Internalname ;
		private string edtHojAspSal_Jsonclick ;
		private string edtHojCarApl_Internalname ;
		private string edtHojCarApl_Jsonclick ;
		private string edtHojConHoj_Internalname ;
		private string edtHojConHoj_Jsonclick ;
		private string edtHojCrrEle_Internalname ;
		private string edtHojCrrEle_Jsonclick ;
		private string edtHojDirHoj_Internalname ;
		private string edtHojDirHoj_Jsonclick ;
		private string edtHojEstIns_Internalname ;
		private string edtHojEstIns_Jsonclick ;
		private string edtHojFchEst_Internalname ;
		private string edtHojFchEst_Jsonclick ;
		private string edtHojFchNac_Internalname ;
		private string edtHojFchNac_Jsonclick ;
		private string edtHojFecHoj_Internalname ;
		private string edtHojFecHoj_Jsonclick ;
		private string edtHojIdePer_Internalname ;
		private string edtHojIdePer_Jsonclick ;
		private string edtHojLibDis_Internalname ;
		private string edtHojLibDis_Jsonclick ;
		private string edtHojLibMil_Internalname ;
		private string edtHojLibMil_Jsonclick ;
		private string edtHojLicCon_Internalname ;
		private string edtHojLicCon_Jsonclick ;
		private string edtHojNacIon_Internalname ;
		private string edtHojNacIon_Jsonclick ;
		private string edtHojNomCom_Internalname ;
		private string edtHojNomCom_Jsonclick ;
		private string edtHojNombre_Internalname ;
		private string edtHojNombre_Jsonclick ;
		private string edtHojObsEst_Internalname ;
		private string edtHojObsEst_Jsonclick ;
		private string edtHojPerCon_Internalname ;
		private string edtHojPerCon_Jsonclick ;
		private string edtHojPriApe_Internalname ;
		private string edtHojPriApe_Jsonclick ;
		private string edtHojPriIdi_Internalname ;
		private string edtHojPriIdi_Jsonclick ;
		private string edtHojRHHoj_Internalname ;
		private string edtHojRHHoj_Jsonclick ;
		private string edtHojSegApe_Internalname ;
		private string edtHojSegApe_Jsonclick ;
		private string edtHojSegIdi_Internalname ;
		private string edtHojSegIdi_Jsonclick ;
		private string edtHojTelHoj_Internalname ;
		private string edtHojTelHoj_Jsonclick ;
		private string edtHojTerIdi_Internalname ;
		private string edtHojTerIdi_Jsonclick ;
		private string edtHojTipIde_Internalname ;
		private string edtHojTipIde_Jsonclick ;
		private string edtHojUsEnTe_Internalname ;
		private string edtHojUsEnTe_Jsonclick ;
		private string edtHojUsHoCo_Internalname ;
		private string edtHojUsHoCo_Jsonclick ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string imgprompt_74_Internalname ;
		private string imgprompt_74_Link ;
		private string imgprompt_76_Internalname ;
		private string imgprompt_76_Link ;
		private string imgprompt_78_Internalname ;
		private string imgprompt_78_Link ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string lblTextblock24_Internalname ;
		private string lblTextblock24_Jsonclick ;
		private string lblTextblock25_Internalname ;
		private string lblTextblock25_Jsonclick ;
		private string lblTextblock26_Internalname ;
		private string lblTextblock26_Jsonclick ;
		private string lblTextblock27_Internalname ;
		private string lblTextblock27_Jsonclick ;
		private string lblTextblock28_Internalname ;
		private string lblTextblock28_Jsonclick ;
		private string lblTextblock29_Internalname ;
		private string lblTextblock29_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string lblTextblock30_Internalname ;
		private string lblTextblock30_Jsonclick ;
		private string lblTextblock31_Internalname ;
		private string lblTextblock31_Jsonclick ;
		private string lblTextblock32_Internalname ;
		private string lblTextblock32_Jsonclick ;
		private string lblTextblock33_Internalname ;
		private string lblTextblock33_Jsonclick ;
		private string lblTextblock34_Internalname ;
		private string lblTextblock34_Jsonclick ;
		private string lblTextblock35_Internalname ;
		private string lblTextblock35_Jsonclick ;
		private string lblTextblock36_Internalname ;
		private string lblTextblock36_Jsonclick ;
		private string lblTextblock37_Internalname ;
		private string lblTextblock37_Jsonclick ;
		private string lblTextblock38_Internalname ;
		private string lblTextblock38_Jsonclick ;
		private string lblTextblock39_Internalname ;
		private string lblTextblock39_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string lblTextblock40_Internalname ;
		private string lblTextblock40_Jsonclick ;
		private string lblTextblock41_Internalname ;
		private string lblTextblock41_Jsonclick ;
		private string lblTextblock42_Internalname ;
		private string lblTextblock42_Jsonclick ;
		private string lblTextblock43_Internalname ;
		private string lblTextblock43_Jsonclick ;
		private string lblTextblock44_Internalname ;
		private string lblTextblock44_Jsonclick ;
		private string lblTextblock45_Internalname ;
		private string lblTextblock45_Jsonclick ;
		private string lblTextblock46_Internalname ;
		private string lblTextblock46_Jsonclick ;
		private string lblTextblock47_Internalname ;
		private string lblTextblock47_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string radHojTipSex_Internalname ;
		private string radHojTipSex_Jsonclick ;
		private string sDynURL ;
		/// <summary>
		/// Posted event name, shortened in place by Process: "EENTER." becomes "ENTER." and then
		/// "ENTER".
		/// </summary>
		private string sEvt ;
		/// <summary>
		/// Holds the type letter first and then the name's last character; Process sets it both
		/// times.
		/// </summary>
		private string sEvtType ;
		/// <summary>
		/// Image URL passed to each prompt image, reset to empty before each one.
		/// </summary>
		private string sImgUrl ;
		private string sMode274 ;
		private string sPrefix ;
		/// <summary>
		/// Style passed to each table start, reset to empty before each of the two tables.
		/// </summary>
		private string sStyleString ;
		private string scmdbuf ;
		private string tblTable1_Internalname ;
		private string tblTable2_Internalname ;
		private string[] T007O10_A79BarDes ;
		private string[] T007O17_A75DptoNom ;
		private string[] T007O18_A77CiuNom ;
		private string[] T007O19_A79BarDes ;
		private string[] T007O2_A2121HojIdePer ;
		private string[] T007O2_A2122HojPriApe ;
		private string[] T007O2_A2123HojSegApe ;
		private string[] T007O2_A2124HojNombre ;
		private string[] T007O2_A2473HojNacIon ;
		private string[] T007O2_A2475HojCarApl ;
		private string[] T007O2_A2477HojTelHoj ;
		private string[] T007O2_A2478HojDirHoj ;
		private string[] T007O2_A2479HojCrrEle ;
		private string[] T007O2_A2481HojEstIns ;
		private string[] T007O2_A2483HojGruSan ;
		private string[] T007O2_A2484HojRHHoj ;
		private string[] T007O2_A2485HojLibMil ;
		private string[] T007O2_A2486HojLicCon ;
		private string[] T007O2_A2487HojLicCla ;
		private string[] T007O2_A2490HojPriIdi ;
		private string[] T007O2_A2491HojSegIdi ;
		private string[] T007O2_A2492HojTerIdi ;
		private string[] T007O2_A2496HojEstHoj ;
		private string[] T007O2_A2497HojReArTe ;
		private string[] T007O2_A2498HojReHoCo ;
		private string[] T007O2_A2499HojObsEst ;
		private string[] T007O2_A2501HojUsEnTe ;
		private string[] T007O2_A2502HojUsHoCo ;
		private string[] T007O2_A74DptoCod ;
		private string[] T007O2_A76CiuCod ;
		private string[] T007O2_A78BarCod ;
		private string[] T007O3_A2121HojIdePer ;
		private string[] T007O3_A2122HojPriApe ;
		private string[] T007O3_A2123HojSegApe ;
		private string[] T007O3_A2124HojNombre ;
		private string[] T007O3_A2473HojNacIon ;
		private string[] T007O3_A2475HojCarApl ;
		private string[] T007O3_A2477HojTelHoj ;
		private string[] T007O3_A2478HojDirHoj ;
		private string[] T007O3_A2479HojCrrEle ;
		private string[] T007O3_A2481HojEstIns ;
		private string[] T007O3_A2483HojGruSan ;
		private string[] T007O3_A2484HojRHHoj ;
		private string[] T007O3_A2485HojLibMil ;
		private string[] T007O3_A2486HojLicCon ;
		private string[] T007O3_A2487HojLicCla ;
		private string[] T007O3_A2490HojPriIdi ;
		private string[] T007O3_A2491HojSegIdi ;
		private string[] T007O3_A2492HojTerIdi ;
		private string[] T007O3_A2496HojEstHoj ;
		private string[] T007O3_A2497HojReArTe ;
		private string[] T007O3_A2498HojReHoCo ;
		private string[] T007O3_A2499HojObsEst ;
		private string[] T007O3_A2501HojUsEnTe ;
		private string[] T007O3_A2502HojUsHoCo ;
		private string[] T007O3_A74DptoCod ;
		private string[] T007O3_A76CiuCod ;
		private string[] T007O3_A78BarCod ;
		private string[] T007O4_A75DptoNom ;
		private string[] T007O5_A77CiuNom ;
		private string[] T007O6_A79BarDes ;
		private string[] T007O7_A2121HojIdePer ;
		private string[] T007O7_A2122HojPriApe ;
		private string[] T007O7_A2123HojSegApe ;
		private string[] T007O7_A2124HojNombre ;
		private string[] T007O7_A2473HojNacIon ;
		private string[] T007O7_A2475HojCarApl ;
		private string[] T007O7_A2477HojTelHoj ;
		private string[] T007O7_A2478HojDirHoj ;
		private string[] T007O7_A2479HojCrrEle ;
		private string[] T007O7_A2481HojEstIns ;
		private string[] T007O7_A2483HojGruSan ;
		private string[] T007O7_A2484HojRHHoj ;
		private string[] T007O7_A2485HojLibMil ;
		private string[] T007O7_A2486HojLicCon ;
		private string[] T007O7_A2487HojLicCla ;
		private string[] T007O7_A2490HojPriIdi ;
		private string[] T007O7_A2491HojSegIdi ;
		private string[] T007O7_A2492HojTerIdi ;
		private string[] T007O7_A2496HojEstHoj ;
		private string[] T007O7_A2497HojReArTe ;
		private string[] T007O7_A2498HojReHoCo ;
		private string[] T007O7_A2499HojObsEst ;
		private string[] T007O7_A2501HojUsEnTe ;
		private string[] T007O7_A2502HojUsHoCo ;
		private string[] T007O7_A74DptoCod ;
		private string[] T007O7_A75DptoNom ;
		private string[] T007O7_A76CiuCod ;
		private string[] T007O7_A77CiuNom ;
		private string[] T007O7_A78BarCod ;
		private string[] T007O7_A79BarDes ;
		private string[] T007O8_A75DptoNom ;
		private string[] T007O9_A77CiuNom ;
		private GXWebForm Form ;
		/// <summary>
		/// Radio group for HojTipSex. DrawControls reads its Enabled property and selects the
		/// option from the field's one-digit text.
		/// </summary>
		private GXRadio radHojTipSex ;
		/// <summary>
		/// Combo box objects for the option fields. DrawControls writes each one, sets CurrentValue
		/// to the field's text and passes its option list on as Values.
		/// </summary>
		private GXCombobox cmbHojDisHoj ;
		private GXCombobox cmbHojEstCiv ;
		private GXCombobox cmbHojEstHoj ;
		private GXCombobox cmbHojGruSan ;
		private GXCombobox cmbHojLicCla ;
		private GXCombobox cmbHojNivEst ;
		private GXCombobox cmbHojPIdiNv ;
		private GXCombobox cmbHojReArTe ;
		private GXCombobox cmbHojReHoCo ;
		private GXCombobox cmbHojSIdiNv ;
		private GXCombobox cmbHojTIdiNv ;
		private GXCombobox cmbHojVivHoj ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}
}
