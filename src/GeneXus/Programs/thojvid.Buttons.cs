/*
 * Implements the record-level buttons of a web transaction form keyed by A1923HojConHoj: loading a
 * record by key, moving to the first, previous, next or last record, and entering, checking or
 * deleting the current one. Every navigation handler first fixes the key and RcdFound274, then
 * calls getByPrimaryKey, which copies the row's columns and null flags into the A and n fields and
 * pushes each value to the client with AssignAttri. Z1923HojConHoj keeps the key that was last
 * loaded, so the enter, check and delete handlers can tell when the user has typed a different
 * key. Gx_mode ("INS", "UPD", briefly "DSP") picks the insert, update or delete path, and AnyError
 * set to 1 marks a failed step.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class thojvid : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs cursor 1 with the current key; any status other than 101 takes the found branch.
		/// The caller's Gx_mode is saved and the mode is switched to "DSP" only while
		/// standaloneModal (and, when found, Load7O274) run, then restored, so handlers keep their
		/// "INS" or "UPD" choice. In both branches cursor 1 is closed at the end, and the not-found
		/// branch resets the non-key fields instead of copying columns.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T007O3 */
			pr_default.execute(1, new Object[] {A1923HojConHoj});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM7O274( 6) ;
				RcdFound274 = 1 ;
				A1923HojConHoj = T007O3_A1923HojConHoj[0];
				// The key is taken back from the row and sent as up to 6 digits with no decimals;
				// each column below is paired with its n null flag from the same row.
				AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
				A2469HojFecHoj = T007O3_A2469HojFecHoj[0];
				n2469HojFecHoj = T007O3_n2469HojFecHoj[0];
				// Dates reach the client formatted with the "99/99/99" picture, as do the other
				// two date fields further down.
				AssignAttri("", false, "A2469HojFecHoj", context.localUtil.Format(A2469HojFecHoj, "99/99/99"));
				A2121HojIdePer = T007O3_A2121HojIdePer[0];
				n2121HojIdePer = T007O3_n2121HojIdePer[0];
				AssignAttri("", false, "A2121HojIdePer", A2121HojIdePer);
				A2406HojTipIde = T007O3_A2406HojTipIde[0];
				n2406HojTipIde = T007O3_n2406HojTipIde[0];
				AssignAttri("", false, "A2406HojTipIde", StringUtil.LTrimStr( (decimal)(A2406HojTipIde), 6, 0));
				A2122HojPriApe = T007O3_A2122HojPriApe[0];
				n2122HojPriApe = T007O3_n2122HojPriApe[0];
				AssignAttri("", false, "A2122HojPriApe", A2122HojPriApe);
				A2123HojSegApe = T007O3_A2123HojSegApe[0];
				n2123HojSegApe = T007O3_n2123HojSegApe[0];
				AssignAttri("", false, "A2123HojSegApe", A2123HojSegApe);
				A2124HojNombre = T007O3_A2124HojNombre[0];
				n2124HojNombre = T007O3_n2124HojNombre[0];
				AssignAttri("", false, "A2124HojNombre", A2124HojNombre);
				A2471HojFchNac = T007O3_A2471HojFchNac[0];
				n2471HojFchNac = T007O3_n2471HojFchNac[0];
				AssignAttri("", false, "A2471HojFchNac", context.localUtil.Format(A2471HojFchNac, "99/99/99"));
				A2472HojTipSex = T007O3_A2472HojTipSex[0];
				n2472HojTipSex = T007O3_n2472HojTipSex[0];
				// Single-digit codes are sent with Str at length 1, while multi-digit numbers such
				// as the 7-digit one further down go through LTrimStr.
				AssignAttri("", false, "A2472HojTipSex", StringUtil.Str( (decimal)(A2472HojTipSex), 1, 0));
				A2473HojNacIon = T007O3_A2473HojNacIon[0];
				n2473HojNacIon = T007O3_n2473HojNacIon[0];
				AssignAttri("", false, "A2473HojNacIon", A2473HojNacIon);
				A2474HojDisHoj = T007O3_A2474HojDisHoj[0];
				n2474HojDisHoj = T007O3_n2474HojDisHoj[0];
				AssignAttri("", false, "A2474HojDisHoj", StringUtil.Str( (decimal)(A2474HojDisHoj), 1, 0));
				A2475HojCarApl = T007O3_A2475HojCarApl[0];
				n2475HojCarApl = T007O3_n2475HojCarApl[0];
				AssignAttri("", false, "A2475HojCarApl", A2475HojCarApl);
				A2476HojAspSal = T007O3_A2476HojAspSal[0];
				n2476HojAspSal = T007O3_n2476HojAspSal[0];
				AssignAttri("", false, "A2476HojAspSal", StringUtil.LTrimStr( (decimal)(A2476HojAspSal), 7, 0));
				A2477HojTelHoj = T007O3_A2477HojTelHoj[0];
				n2477HojTelHoj = T007O3_n2477HojTelHoj[0];
				AssignAttri("", false, "A2477HojTelHoj", A2477HojTelHoj);
				A2478HojDirHoj = T007O3_A2478HojDirHoj[0];
				n2478HojDirHoj = T007O3_n2478HojDirHoj[0];
				AssignAttri("", false, "A2478HojDirHoj", A2478HojDirHoj);
				A2479HojCrrEle = T007O3_A2479HojCrrEle[0];
				n2479HojCrrEle = T007O3_n2479HojCrrEle[0];
				AssignAttri("", false, "A2479HojCrrEle", A2479HojCrrEle);
				A2480HojNivEst = T007O3_A2480HojNivEst[0];
				n2480HojNivEst = T007O3_n2480HojNivEst[0];
				AssignAttri("", false, "A2480HojNivEst", StringUtil.Str( (decimal)(A2480HojNivEst), 2, 0));
				A2481HojEstIns = T007O3_A2481HojEstIns[0];
				n2481HojEstIns = T007O3_n2481HojEstIns[0];
				AssignAttri("", false, "A2481HojEstIns", A2481HojEstIns);
				A2482HojLibDis = T007O3_A2482HojLibDis[0];
				n2482HojLibDis = T007O3_n2482HojLibDis[0];
				AssignAttri("", false, "A2482HojLibDis", StringUtil.LTrimStr( (decimal)(A2482HojLibDis), 2, 0));
				A2483HojGruSan = T007O3_A2483HojGruSan[0];
				n2483HojGruSan = T007O3_n2483HojGruSan[0];
				AssignAttri("", false, "A2483HojGruSan", A2483HojGruSan);
				A2484HojRHHoj = T007O3_A2484HojRHHoj[0];
				n2484HojRHHoj = T007O3_n2484HojRHHoj[0];
				AssignAttri("", false, "A2484HojRHHoj", A2484HojRHHoj);
				A2485HojLibMil = T007O3_A2485HojLibMil[0];
				n2485HojLibMil = T007O3_n2485HojLibMil[0];
				AssignAttri("", false, "A2485HojLibMil", A2485HojLibMil);
				A2486HojLicCon = T007O3_A2486HojLicCon[0];
				n2486HojLicCon = T007O3_n2486HojLicCon[0];
				AssignAttri("", false, "A2486HojLicCon", A2486HojLicCon);
				A2487HojLicCla = T007O3_A2487HojLicCla[0];
				n2487HojLicCla = T007O3_n2487HojLicCla[0];
				AssignAttri("", false, "A2487HojLicCla", A2487HojLicCla);
				A2488HojEstCiv = T007O3_A2488HojEstCiv[0];
				n2488HojEstCiv = T007O3_n2488HojEstCiv[0];
				AssignAttri("", false, "A2488HojEstCiv", StringUtil.Str( (decimal)(A2488HojEstCiv), 1, 0));
				A2489HojVivHoj = T007O3_A2489HojVivHoj[0];
				n2489HojVivHoj = T007O3_n2489HojVivHoj[0];
				AssignAttri("", false, "A2489HojVivHoj", StringUtil.Str( (decimal)(A2489HojVivHoj), 1, 0));
				A2490HojPriIdi = T007O3_A2490HojPriIdi[0];
				n2490HojPriIdi = T007O3_n2490HojPriIdi[0];
				AssignAttri("", false, "A2490HojPriIdi", A2490HojPriIdi);
				A2491HojSegIdi = T007O3_A2491HojSegIdi[0];
				n2491HojSegIdi = T007O3_n2491HojSegIdi[0];
				AssignAttri("", false, "A2491HojSegIdi", A2491HojSegIdi);
				A2492HojTerIdi = T007O3_A2492HojTerIdi[0];
				n2492HojTerIdi = T007O3_n2492HojTerIdi[0];
				AssignAttri("", false, "A2492HojTerIdi", A2492HojTerIdi);
				A2493HojPIdiNv = T007O3_A2493HojPIdiNv[0];
				n2493HojPIdiNv = T007O3_n2493HojPIdiNv[0];
				AssignAttri("", false, "A2493HojPIdiNv", StringUtil.Str( (decimal)(A2493HojPIdiNv), 1, 0));
				A2494HojSIdiNv = T007O3_A2494HojSIdiNv[0];
				n2494HojSIdiNv = T007O3_n2494HojSIdiNv[0];
				AssignAttri("", false, "A2494HojSIdiNv", StringUtil.Str( (decimal)(A2494HojSIdiNv), 1, 0));
				A2495HojTIdiNv = T007O3_A2495HojTIdiNv[0];
				n2495HojTIdiNv = T007O3_n2495HojTIdiNv[0];
				AssignAttri("", false, "A2495HojTIdiNv", StringUtil.Str( (decimal)(A2495HojTIdiNv), 1, 0));
				A2496HojEstHoj = T007O3_A2496HojEstHoj[0];
				n2496HojEstHoj = T007O3_n2496HojEstHoj[0];
				AssignAttri("", false, "A2496HojEstHoj", A2496HojEstHoj);
				A2497HojReArTe = T007O3_A2497HojReArTe[0];
				n2497HojReArTe = T007O3_n2497HojReArTe[0];
				AssignAttri("", false, "A2497HojReArTe", A2497HojReArTe);
				A2498HojReHoCo = T007O3_A2498HojReHoCo[0];
				n2498HojReHoCo = T007O3_n2498HojReHoCo[0];
				AssignAttri("", false, "A2498HojReHoCo", A2498HojReHoCo);
				A2499HojObsEst = T007O3_A2499HojObsEst[0];
				n2499HojObsEst = T007O3_n2499HojObsEst[0];
				AssignAttri("", false, "A2499HojObsEst", A2499HojObsEst);
				A2500HojFchEst = T007O3_A2500HojFchEst[0];
				n2500HojFchEst = T007O3_n2500HojFchEst[0];
				AssignAttri("", false, "A2500HojFchEst", context.localUtil.Format(A2500HojFchEst, "99/99/99"));
				A2501HojUsEnTe = T007O3_A2501HojUsEnTe[0];
				n2501HojUsEnTe = T007O3_n2501HojUsEnTe[0];
				AssignAttri("", false, "A2501HojUsEnTe", A2501HojUsEnTe);
				A2502HojUsHoCo = T007O3_A2502HojUsHoCo[0];
				n2502HojUsHoCo = T007O3_n2502HojUsHoCo[0];
				AssignAttri("", false, "A2502HojUsHoCo", A2502HojUsHoCo);
				A2503HojPerCon = T007O3_A2503HojPerCon[0];
				n2503HojPerCon = T007O3_n2503HojPerCon[0];
				AssignAttri("", false, "A2503HojPerCon", StringUtil.LTrimStr( (decimal)(A2503HojPerCon), 8, 0));
				A74DptoCod = T007O3_A74DptoCod[0];
				n74DptoCod = T007O3_n74DptoCod[0];
				AssignAttri("", false, "A74DptoCod", A74DptoCod);
				A76CiuCod = T007O3_A76CiuCod[0];
				n76CiuCod = T007O3_n76CiuCod[0];
				AssignAttri("", false, "A76CiuCod", A76CiuCod);
				A78BarCod = T007O3_A78BarCod[0];
				n78BarCod = T007O3_n78BarCod[0];
				AssignAttri("", false, "A78BarCod", A78BarCod);
				// Records the loaded key, which btn_enter, btn_delete and btn_Check compare
				// against the current key to detect an edited key.
				Z1923HojConHoj = A1923HojConHoj;
				sMode274 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load7O274( ) ;
				// A failure while loading the rest of the record is treated as "no record":
				// RcdFound274 drops to 0 and the non-key fields are cleared, even though the
				// cursor returned a row.
				if ( AnyError == 1 )
				{
					RcdFound274 = 0;
					InitializeNonKey7O274( ) ;
				}
				Gx_mode = sMode274;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound274 = 0;
				InitializeNonKey7O274( ) ;
				sMode274 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode274;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// GetKey7O274 decides RcdFound274, which fixes the mode before the full load: an existing
		/// key gives "UPD", a missing one gives "INS" with the non-key fields initialized by
		/// getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey7O274( ) ;
			if ( RcdFound274 == 0 )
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
		/// Cursor 10 is opened with the current key; the loop skips rows whose key is below it, and
		/// only a row with a strictly greater key is accepted. For example, with current key 7 and
		/// rows 3 then 10, row 3 is skipped and the key becomes 10. With no such row, RcdFound274
		/// stays 0 and the key is left unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound274 = 0;
			/* Using cursor T007O12 */
			pr_default.execute(10, new Object[] {A1923HojConHoj});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T007O12_A1923HojConHoj[0] < A1923HojConHoj ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T007O12_A1923HojConHoj[0] > A1923HojConHoj ) )
				{
					A1923HojConHoj = T007O12_A1923HojConHoj[0];
					AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
					RcdFound274 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Mirror of move_next on cursor 11: rows with a larger key are skipped, and only a
		/// strictly smaller key is accepted. With current key 7 and rows 12 then 4, the key becomes
		/// 4.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound274 = 0;
			/* Using cursor T007O13 */
			pr_default.execute(11, new Object[] {A1923HojConHoj});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( T007O13_A1923HojConHoj[0] > A1923HojConHoj ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( T007O13_A1923HojConHoj[0] < A1923HojConHoj ) )
				{
					A1923HojConHoj = T007O13_A1923HojConHoj[0];
					AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
					RcdFound274 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Handles the confirm button (nKeyPressed 1). After GetKey7O274 refreshes RcdFound274,
		/// "INS" mode inserts directly. If the row exists, an edited key is rejected, "DLT" mode
		/// deletes and any other mode updates. If the row is missing, an edited key or non-"UPD"
		/// mode leads to an insert. AfterTrn runs at the end in every case.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey7O274( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtHojConHoj_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert7O274( ) ;
				// A failed insert clears the focus that was set on the key field just before it.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound274 == 1 )
				{
					// The key was changed after the record was loaded, so it is put back to the
					// loaded value and the update is refused with an error.
					if ( A1923HojConHoj != Z1923HojConHoj )
					{
						A1923HojConHoj = Z1923HojConHoj;
						AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "HOJCONHOJ");
						AnyError = 1;
						GX_FocusControl = edtHojConHoj_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( )  )
					{
						/* Delete record */
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtHojConHoj_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						/* Update record */
						Update7O274( ) ;
						GX_FocusControl = edtHojConHoj_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// With no row for the current key and a key that differs from the loaded one,
					// the input is handled as a new record.
					if ( A1923HojConHoj != Z1923HojConHoj )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						/* Insert record */
						GX_FocusControl = edtHojConHoj_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert7O274( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// In "UPD" mode, the key is unchanged but its row is no longer found, so
						// the GXM_recdeleted message is raised instead of inserting the record
						// again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "HOJCONHOJ");
							AnyError = 1;
							GX_FocusControl = edtHojConHoj_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							/* Insert record */
							GX_FocusControl = edtHojConHoj_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert7O274( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only when the key still equals the loaded one. Otherwise the key is restored and
		/// GXM_getbeforedlt is reported. Afterwards an error leaves the form in "UPD" mode, while
		/// success reloads the form for the current key through getByPrimaryKey.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A1923HojConHoj != Z1923HojConHoj )
			{
				A1923HojConHoj = Z1923HojConHoj;
				AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "HOJCONHOJ");
				AnyError = 1;
				GX_FocusControl = edtHojConHoj_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtHojConHoj_Internalname;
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
		/// Runs validation without saving (nKeyPressed 3) along the same decision tree as
		/// btn_enter, calling the *_Check methods instead of insert, update or delete. Unlike
		/// btn_enter, "INS" mode with an existing row raises GXM_noupdate.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey7O274( ) ;
			if ( RcdFound274 == 1 )
			{
				if ( IsIns( )  )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "HOJCONHOJ");
					AnyError = 1;
					GX_FocusControl = edtHojConHoj_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( A1923HojConHoj != Z1923HojConHoj )
					{
						A1923HojConHoj = Z1923HojConHoj;
						AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "HOJCONHOJ");
						AnyError = 1;
						GX_FocusControl = edtHojConHoj_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( )  )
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
				if ( A1923HojConHoj != Z1923HojConHoj )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( )  )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "HOJCONHOJ");
						AnyError = 1;
						GX_FocusControl = edtHojConHoj_Internalname;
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
			// Cursors 1 and 0 are closed and the "thojvid" data stores are rolled back, so
			// whatever the checks did is not kept. Focus then goes to the date field.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("thojvid",pr_default);
			GX_FocusControl = edtHojFecHoj_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs CONFIRM_7O0 and then resets IsConfirmed to 0. update_Check and delete_Check only
		/// delegate here, so all three modes run the same confirmation.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_7O0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Loads the record for the typed key (nKeyPressed 2). When no row exists,
		/// PrimaryKeyNotFound is reported with AnyError set, and the form is left in "INS" mode by
		/// getEqualNoModal.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound274 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "HOJCONHOJ");
				AnyError = 1;
				GX_FocusControl = edtHojConHoj_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtHojFecHoj_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Every navigation handler ends with standaloneNotModal followed by standaloneModal,
			// once the record has been loaded.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// ScanStart7O274 sets RcdFound274 for the first row. An empty scan only posts
		/// GXM_norectobrow with severity 0 and does not set AnyError, and the mode is left as it
		/// was. The scan is closed before getByPrimaryKey reloads the full record for the key it
		/// left.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart7O274( ) ;
			if ( RcdFound274 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtHojFecHoj_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd7O274( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// When move_previous finds no smaller key, the key is unchanged, so getByPrimaryKey
		/// reloads the record already shown, alongside the GXM_norectobrow message.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound274 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtHojFecHoj_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// When move_next finds no larger key, the key is unchanged, so getByPrimaryKey reloads the
		/// current record after the message.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound274 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtHojFecHoj_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// After the first row is found, ScanNext7O274 is called until it reports no further row.
		/// The key it leaves is then loaded in "UPD" mode, once ScanEnd7O274 has closed the scan.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart7O274( ) ;
			if ( RcdFound274 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound274 != 0 )
				{
					ScanNext7O274( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtHojFecHoj_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd7O274( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Only sets the mode and loads fields from the current key, without the messages, focus
		/// changes or IsConfirmed reset that btn_get adds.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}
	}

}
