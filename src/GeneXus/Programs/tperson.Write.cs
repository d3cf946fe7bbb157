/*
 * Inserts, updates and deletes Person rows for the transaction form. Each operation runs a chain
 * of validation and hook methods with the AnyError field as shared state: a step runs only while
 * AnyError is 0, and a step that sets it to 1 makes the later steps skip. EndLevelBF25 and the
 * cursor close still run after a failure. Each database write goes through a numbered pr_default
 * statement (28 to 31), which is executed, closed and then followed by marking the "Person" smart
 * cache as updated. Gx_mode holds the current form mode, and AssignAttri sends each change of it
 * to the client.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tperson : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Insert sequence: before-validate, extended-table check, ZMBF25(0), optimistic
		/// concurrency check, after-confirm and before-insert hooks, then statement 28 writes the
		/// row.
		/// </summary>
		protected void InsertBF25( )
		{
			BeforeValidateBF25( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBF25( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMBF25( 0) ;
				CheckOptimisticConcurrencyBF25( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBF25( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBF25( ) ;
						if ( AnyError == 0 )
						{
							// Every attribute is passed as a pair: its n-prefixed companion
							// followed by its A-prefixed value. The key pair
							// n122PerConPer/A122PerConPer comes first here.
							pr_default.execute(28, new Object[] {n122PerConPer, A122PerConPer, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n284PerPriNom, A284PerPriNom, n285PerSegNom, A285PerSegNom, n238PerNombre, A238PerNombre, n124PerNomCom, A124PerNomCom, n141PerNumDoc, A141PerNumDoc, n2653PerLugExp, A2653PerLugExp, n225PerFchNac, A225PerFchNac, n2716PerMedIns, A2716PerMedIns, n142PerTipAfi, A142PerTipAfi, n209PerCatAfi, A209PerCatAfi, n143PerTipEmp, A143PerTipEmp, n144PerTipAlu, A144PerTipAlu, n145PerTipExa, A145PerTipExa, n146PerTiDoce, A146PerTiDoce, n2717PerTipRes, A2717PerTipRes, n1926PerTipSex, A1926PerTipSex, n2719PerGruEtn, A2719PerGruEtn, n2666PerEstCiv, A2666PerEstCiv, n224PerCodFam, A224PerCodFam, n2725PerLugNac, A2725PerLugNac, n2726PerLugNom, A2726PerLugNom, n2727PerCarViv, A2727PerCarViv, n2728PerValViv, A2728PerValViv, n2729PerValAlq, A2729PerValAlq, n2730PerTipViv, A2730PerTipViv, n2731PerEstPer, A2731PerEstPer, n2663PerPagWeb, A2663PerPagWeb, n2734PerRelPer, A2734PerRelPer, n2735PerPasFav, A2735PerPasFav, n2736PerTraBaj, A2736PerTraBaj, n2737PerActEst, A2737PerActEst, n2738PerArsEps, A2738PerArsEps, n2739PerProPer, A2739PerProPer, n222PerCarWrk, A222PerCarWrk, n2743PerFunWrk, A2743PerFunWrk, n2744PerCodEmp, A2744PerCodEmp, n223PerNomEmp, A223PerNomEmp, n2746PerActEmp, A2746PerActEmp, n2747PerRelEmp, A2747PerRelEmp, n2748PerTipOrg, A2748PerTipOrg, n2749PerCorWrk, A2749PerCorWrk, n2750PerComWrk, A2750PerComWrk, n2751PerWebWrk, A2751PerWebWrk, n2752PerNitWrk, A2752PerNitWrk, n2753PerTarAfi, A2753PerTarAfi, n2759PerTotOpe, A2759PerTotOpe, n2760UltConMov, A2760UltConMov, n2761PerEstAct, A2761PerEstAct, n2762PerEstCur, A2762PerEstCur, n2763PerTipPer, A2763PerTipPer, n2764PerNumPer, A2764PerNumPer, n2765PerTitPer, A2765PerTitPer, n2766PerNomIns, A2766PerNomIns, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2468PerEpsPer, A2468PerEpsPer, n2770PerEpsFch, A2770PerEpsFch, n2771PerEpsCob, A2771PerEpsCob, n2669PerUbiFot, A2669PerUbiFot, n3350PerPigSub, A3350PerPigSub, n2670PerExtTel, A2670PerExtTel, n2671PerPreTel, A2671PerPreTel, n2754PerTelCel, A2754PerTelCel, n3351PerMail, A3351PerMail, n3352PerViVMam, A3352PerViVMam, n3353PerViVPap, A3353PerViVPap, n2772PerClave, A2772PerClave, n3354PerBarrio, A3354PerBarrio, n3355PerPfsPer, A3355PerPfsPer, n2773PerIngFam, A2773PerIngFam, n3356PerFinGer, A3356PerFinGer, n3357PerActDat, A3357PerActDat, n3358PerDigVer, A3358PerDigVer, n3359PerUltVis, A3359PerUltVis, n3360PerNroVis, A3360PerNroVis, n2745PerDirEmp, A2745PerDirEmp, n2780PerObsSal, A2780PerObsSal, n2779PerTipCon, A2779PerTipCon, n2778PerTieVin, A2778PerTieVin, n2777PerJefInm, A2777PerJefInm, n2776PerLocali, A2776PerLocali, n2774PerCajCom, A2774PerCajCom, n5108PerCliEme, A5108PerCliEme, n5109PerDirCli, A5109PerDirCli, n5110PerTelCli, A5110PerTelCli, n5111PerEpsPre, A5111PerEpsPre, n5580PerObsEco, A5580PerObsEco, n6207PerResFis, A6207PerResFis, n6208PerResTri, A6208PerResTri, n1802EstCodEst, A1802EstCodEst, n226PerTipDoc, A226PerTipDoc, n2655PerPaiNac, A2655PerPaiNac, n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac, n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns, n2723PerBarCod, A2723PerBarCod, n2658PerDepNac, A2658PerDepNac, n2667PerDptIns, A2667PerDptIns, n2664PerIdiMat, A2664PerIdiMat, n2732PerOtrIdi, A2732PerOtrIdi});
							pr_default.close(28);
							dsDefault.SmartCacheProvider.SetUpdated("Person");
							// The status is read after the close. Status 1 is reported as a
							// duplicate primary key and stops the rest of the insert.
							if ( (pr_default.getStatus(28) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// ProcessLevelBF25 runs only after the row was written without
									// error. The success message and caption reset come only after
									// it also succeeds.
									ProcessLevelBF25( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
										ResetCaptionBF0( ) ;
									}
								}
							}
						}
						else
						{
							// A failure in BeforeInsertBF25 adds a generic unexpected-error
							// message on top of whatever that hook reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the insert path calls LoadBF25 and does
					// not write.
					LoadBF25( ) ;
				}
				// This runs whenever the extended-table check passed, including after a failed
				// write or hook.
				EndLevelBF25( ) ;
			}
			// Runs on every path, including when validation failed at the first step.
			CloseExtendedTableCursorsBF25( ) ;
		}

		/// <summary>
		/// Update follows the insert sequence but calls neither ZMBF25 nor LoadBF25, and uses
		/// BeforeUpdateBF25 and statement 29.
		/// </summary>
		protected void UpdateBF25( )
		{
			BeforeValidateBF25( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBF25( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBF25( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBF25( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBF25( ) ;
						if ( AnyError == 0 )
						{
							// Same pairs as the insert, except that the key pair is last and
							// A3356PerFinGer is left out. That column is written separately by
							// DeferredUpdateBF25.
							pr_default.execute(29, new Object[] {n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n284PerPriNom, A284PerPriNom, n285PerSegNom, A285PerSegNom, n238PerNombre, A238PerNombre, n124PerNomCom, A124PerNomCom, n141PerNumDoc, A141PerNumDoc, n2653PerLugExp, A2653PerLugExp, n225PerFchNac, A225PerFchNac, n2716PerMedIns, A2716PerMedIns, n142PerTipAfi, A142PerTipAfi, n209PerCatAfi, A209PerCatAfi, n143PerTipEmp, A143PerTipEmp, n144PerTipAlu, A144PerTipAlu, n145PerTipExa, A145PerTipExa, n146PerTiDoce, A146PerTiDoce, n2717PerTipRes, A2717PerTipRes, n1926PerTipSex, A1926PerTipSex, n2719PerGruEtn, A2719PerGruEtn, n2666PerEstCiv, A2666PerEstCiv, n224PerCodFam, A224PerCodFam, n2725PerLugNac, A2725PerLugNac, n2726PerLugNom, A2726PerLugNom, n2727PerCarViv, A2727PerCarViv, n2728PerValViv, A2728PerValViv, n2729PerValAlq, A2729PerValAlq, n2730PerTipViv, A2730PerTipViv, n2731PerEstPer, A2731PerEstPer, n2663PerPagWeb, A2663PerPagWeb, n2734PerRelPer, A2734PerRelPer, n2735PerPasFav, A2735PerPasFav, n2736PerTraBaj, A2736PerTraBaj, n2737PerActEst, A2737PerActEst, n2738PerArsEps, A2738PerArsEps, n2739PerProPer, A2739PerProPer, n222PerCarWrk, A222PerCarWrk, n2743PerFunWrk, A2743PerFunWrk, n2744PerCodEmp, A2744PerCodEmp, n223PerNomEmp, A223PerNomEmp, n2746PerActEmp, A2746PerActEmp, n2747PerRelEmp, A2747PerRelEmp, n2748PerTipOrg, A2748PerTipOrg, n2749PerCorWrk, A2749PerCorWrk, n2750PerComWrk, A2750PerComWrk, n2751PerWebWrk, A2751PerWebWrk, n2752PerNitWrk, A2752PerNitWrk, n2753PerTarAfi, A2753PerTarAfi, n2759PerTotOpe, A2759PerTotOpe, n2760UltConMov, A2760UltConMov, n2761PerEstAct, A2761PerEstAct, n2762PerEstCur, A2762PerEstCur, n2763PerTipPer, A2763PerTipPer, n2764PerNumPer, A2764PerNumPer, n2765PerTitPer, A2765PerTitPer, n2766PerNomIns, A2766PerNomIns, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2468PerEpsPer, A2468PerEpsPer, n2770PerEpsFch, A2770PerEpsFch, n2771PerEpsCob, A2771PerEpsCob, n2669PerUbiFot, A2669PerUbiFot, n3350PerPigSub, A3350PerPigSub, n2670PerExtTel, A2670PerExtTel, n2671PerPreTel, A2671PerPreTel, n2754PerTelCel, A2754PerTelCel, n3351PerMail, A3351PerMail, n3352PerViVMam, A3352PerViVMam, n3353PerViVPap, A3353PerViVPap, n2772PerClave, A2772PerClave, n3354PerBarrio, A3354PerBarrio, n3355PerPfsPer, A3355PerPfsPer, n2773PerIngFam, A2773PerIngFam, n3357PerActDat, A3357PerActDat, n3358PerDigVer, A3358PerDigVer, n3359PerUltVis, A3359PerUltVis, n3360PerNroVis, A3360PerNroVis, n2745PerDirEmp, A2745PerDirEmp, n2780PerObsSal, A2780PerObsSal, n2779PerTipCon, A2779PerTipCon, n2778PerTieVin, A2778PerTieVin, n2777PerJefInm, A2777PerJefInm, n2776PerLocali, A2776PerLocali, n2774PerCajCom, A2774PerCajCom, n5108PerCliEme, A5108PerCliEme, n5109PerDirCli, A5109PerDirCli, n5110PerTelCli, A5110PerTelCli, n5111PerEpsPre, A5111PerEpsPre, n5580PerObsEco, A5580PerObsEco, n6207PerResFis, A6207PerResFis, n6208PerResTri, A6208PerResTri, n1802EstCodEst, A1802EstCodEst, n226PerTipDoc, A226PerTipDoc, n2655PerPaiNac, A2655PerPaiNac, n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac, n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns, n2723PerBarCod, A2723PerBarCod, n2658PerDepNac, A2658PerDepNac, n2667PerDptIns, A2667PerDptIns, n2664PerIdiMat, A2664PerIdiMat, n2732PerOtrIdi, A2732PerOtrIdi, n122PerConPer, A122PerConPer});
							pr_default.close(29);
							dsDefault.SmartCacheProvider.SetUpdated("Person");
							// Status 103 is reported as a locked Person record and sets AnyError.
							if ( (pr_default.getStatus(29) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Person"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Called even after a lock error. Its own AnyError guard then skips
							// the second write.
							DeferredUpdateBF25( ) ;
							if ( AnyError == 0 )
							{
								// personupdateredundancy takes the key by ref. The value is sent
								// back to the client as a left-trimmed number of 6 digits and 0
								// decimals, for example 42 becomes "42".
								new personupdateredundancy(context ).execute( ref  A122PerConPer) ;
								AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
								if ( AnyError == 0 )
								{
									ProcessLevelBF25( ) ;
									if ( AnyError == 0 )
									{
										// After success the row is read again by key so the form
										// shows the stored values.
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaptionBF0( ) ;
									}
								}
							}
							else
							{
								// Reached when the lock status or the deferred step left AnyError
								// set. In that case a generic unexpected-error message is added to
								// any lock message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				// Runs whenever the extended-table check passed, whether or not the write
				// happened.
				EndLevelBF25( ) ;
			}
			CloseExtendedTableCursorsBF25( ) ;
		}

		/// <summary>
		/// Statement 30 writes only the A3356PerFinGer pair for the row keyed by A122PerConPer. No
		/// status is checked, and it does nothing when AnyError is already set.
		/// </summary>
		protected void DeferredUpdateBF25( )
		{
			if ( AnyError == 0 )
			{
				pr_default.execute(30, new Object[] {n3356PerFinGer, A3356PerFinGer, n122PerConPer, A122PerConPer});
				pr_default.close(30);
				dsDefault.SmartCacheProvider.SetUpdated("Person");
			}
		}

		/// <summary>
		/// Delete sets DLT mode before any hook runs so the hooks see delete mode. Unlike insert
		/// and update, it runs no extended-table check.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateBF25( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBF25( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControlsBF25 and AfterConfirmBF25 run back to back. AnyError is only
				// checked after both.
				OnDeleteControlsBF25( ) ;
				AfterConfirmBF25( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBF25( ) ;
					if ( AnyError == 0 )
					{
						// BF296 rows are removed one at a time, each loaded by key first, until
						// RcdFound296 is 0. This happens before the parent row is deleted by
						// statement 31.
						ScanStartBF296( ) ;
						while ( RcdFound296 != 0 )
						{
							getByPrimaryKeyBF296( ) ;
							DeleteBF296( ) ;
							ScanNextBF296( ) ;
						}
						ScanEndBF296( ) ;
						if ( AnyError == 0 )
						{
							// Statement 31 deletes the Person row by key. Its status is not read.
							pr_default.execute(31, new Object[] {n122PerConPer, A122PerConPer});
							pr_default.close(31);
							dsDefault.SmartCacheProvider.SetUpdated("Person");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After the delete the form moves on. If there is no next
									// record it is cleared into INS mode; otherwise the next
									// record is loaded in UPD mode.
									move_next( ) ;
									if ( RcdFound25 == 0 )
									{
										InitAllBF25( ) ;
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
									ResetCaptionBF0( ) ;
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
			}
			// The mode chosen above is saved and Gx_mode is forced to DLT so EndLevelBF25 handles
			// the delete. The saved mode is then restored. Example: deleting the last record
			// leaves sMode25 "INS", EndLevelBF25 sees "DLT", and the client ends in "INS".
			sMode25 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelBF25( ) ;
			Gx_mode = sMode25;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
	}
}
