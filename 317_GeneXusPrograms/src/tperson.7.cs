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
		/// Error flag shared by every step. Each step runs only while it is 0, so the first step
		/// that sets it to 1 stops the rest of the chain.
		/// </summary>
		short AnyError ;

		/// <summary>
		/// Inserts the person row. It runs the validation and confirmation hooks first and the
		/// row-level processing after, and each stage is skipped once AnyError is set.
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
				// Runs with argument 0 before the concurrency check on insert. UpdateBF25 does not
				// make this call.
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
							// The nullity flag goes before each value. The key A122PerConPer comes
							// first here, while the update statement takes it last.
							pr_default.execute(28, new Object[] {n122PerConPer, A122PerConPer, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n284PerPriNom, A284PerPriNom, n285PerSegNom, A285PerSegNom, n238PerNombre, A238PerNombre, n124PerNomCom, A124PerNomCom, n141PerNumDoc, A141PerNumDoc, n2653PerLugExp, A2653PerLugExp, n225PerFchNac, A225PerFchNac, n2716PerMedIns, A2716PerMedIns, n142PerTipAfi, A142PerTipAfi, n209PerCatAfi, A209PerCatAfi, n143PerTipEmp, A143PerTipEmp, n144PerTipAlu, A144PerTipAlu, n145PerTipExa, A145PerTipExa, n146PerTiDoce, A146PerTiDoce, n2717PerTipRes, A2717PerTipRes, n1926PerTipSex, A1926PerTipSex, n2719PerGruEtn, A2719PerGruEtn, n2666PerEstCiv, A2666PerEstCiv, n224PerCodFam, A224PerCodFam, n2725PerLugNac, A2725PerLugNac, n2726PerLugNom, A2726PerLugNom, n2727PerCarViv, A2727PerCarViv, n2728PerValViv, A2728PerValViv, n2729PerValAlq, A2729PerValAlq, n2730PerTipViv, A2730PerTipViv, n2731PerEstPer, A2731PerEstPer, n2663PerPagWeb, A2663PerPagWeb, n2734PerRelPer, A2734PerRelPer, n2735PerPasFav, A2735PerPasFav, n2736PerTraBaj, A2736PerTraBaj, n2737PerActEst, A2737PerActEst, n2738PerArsEps, A2738PerArsEps, n2739PerProPer, A2739PerProPer, n222PerCarWrk, A222PerCarWrk, n2743PerFunWrk, A2743PerFunWrk, n2744PerCodEmp, A2744PerCodEmp, n223PerNomEmp, A223PerNomEmp, n2746PerActEmp, A2746PerActEmp, n2747PerRelEmp, A2747PerRelEmp, n2748PerTipOrg, A2748PerTipOrg, n2749PerCorWrk, A2749PerCorWrk, n2750PerComWrk, A2750PerComWrk, n2751PerWebWrk, A2751PerWebWrk, n2752PerNitWrk, A2752PerNitWrk, n2753PerTarAfi, A2753PerTarAfi, n2759PerTotOpe, A2759PerTotOpe, n2760UltConMov, A2760UltConMov, n2761PerEstAct, A2761PerEstAct, n2762PerEstCur, A2762PerEstCur, n2763PerTipPer, A2763PerTipPer, n2764PerNumPer, A2764PerNumPer, n2765PerTitPer, A2765PerTitPer, n2766PerNomIns, A2766PerNomIns, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2468PerEpsPer, A2468PerEpsPer, n2770PerEpsFch, A2770PerEpsFch, n2771PerEpsCob, A2771PerEpsCob, n2669PerUbiFot, A2669PerUbiFot, n3350PerPigSub, A3350PerPigSub, n2670PerExtTel, A2670PerExtTel, n2671PerPreTel, A2671PerPreTel, n2754PerTelCel, A2754PerTelCel, n3351PerMail, A3351PerMail, n3352PerViVMam, A3352PerViVMam, n3353PerViVPap, A3353PerViVPap, n2772PerClave, A2772PerClave, n3354PerBarrio, A3354PerBarrio, n3355PerPfsPer, A3355PerPfsPer, n2773PerIngFam, A2773PerIngFam, n3356PerFinGer, A3356PerFinGer, n3357PerActDat, A3357PerActDat, n3358PerDigVer, A3358PerDigVer, n3359PerUltVis, A3359PerUltVis, n3360PerNroVis, A3360PerNroVis, n2745PerDirEmp, A2745PerDirEmp, n2780PerObsSal, A2780PerObsSal, n2779PerTipCon, A2779PerTipCon, n2778PerTieVin, A2778PerTieVin, n2777PerJefInm, A2777PerJefInm, n2776PerLocali, A2776PerLocali, n2774PerCajCom, A2774PerCajCom, n5108PerCliEme, A5108PerCliEme, n5109PerDirCli, A5109PerDirCli, n5110PerTelCli, A5110PerTelCli, n5111PerEpsPre, A5111PerEpsPre, n5580PerObsEco, A5580PerObsEco, n6207PerResFis, A6207PerResFis, n6208PerResTri, A6208PerResTri, n1802EstCodEst, A1802EstCodEst, n226PerTipDoc, A226PerTipDoc, n2655PerPaiNac, A2655PerPaiNac, n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac, n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns, n2723PerBarCod, A2723PerBarCod, n2658PerDepNac, A2658PerDepNac, n2667PerDptIns, A2667PerDptIns, n2664PerIdiMat, A2664PerIdiMat, n2732PerOtrIdi, A2732PerOtrIdi});
							pr_default.close(28);
							// Marks the Person cache as stale right after the statement, before
							// its status is read. A failed insert still invalidates the cache.
							dsDefault.SmartCacheProvider.SetUpdated("Person");
							// Status 1 from the insert statement means a row with the same key
							// already exists.
							if ( (pr_default.getStatus(28) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Row-level processing runs only after the person row is
									// written without error.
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
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored row is loaded into the form.
					LoadBF25( ) ;
				}
				// Runs whenever the earlier validation passed, even if a later step set AnyError.
				EndLevelBF25( ) ;
			}
			// Always runs, even when validation failed, so the cursors opened for the
			// extended-table checks get closed.
			CloseExtendedTableCursorsBF25( ) ;
		}

		/// <summary>
		/// Updates the person row, then refreshes derived data and reloads the row. The order
		/// matches InsertBF25, with BeforeUpdateBF25 in place of BeforeInsertBF25.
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
							// The key A122PerConPer is the last argument. A3356PerFinGer is not in
							// this statement; DeferredUpdateBF25 writes it separately.
							pr_default.execute(29, new Object[] {n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n284PerPriNom, A284PerPriNom, n285PerSegNom, A285PerSegNom, n238PerNombre, A238PerNombre, n124PerNomCom, A124PerNomCom, n141PerNumDoc, A141PerNumDoc, n2653PerLugExp, A2653PerLugExp, n225PerFchNac, A225PerFchNac, n2716PerMedIns, A2716PerMedIns, n142PerTipAfi, A142PerTipAfi, n209PerCatAfi, A209PerCatAfi, n143PerTipEmp, A143PerTipEmp, n144PerTipAlu, A144PerTipAlu, n145PerTipExa, A145PerTipExa, n146PerTiDoce, A146PerTiDoce, n2717PerTipRes, A2717PerTipRes, n1926PerTipSex, A1926PerTipSex, n2719PerGruEtn, A2719PerGruEtn, n2666PerEstCiv, A2666PerEstCiv, n224PerCodFam, A224PerCodFam, n2725PerLugNac, A2725PerLugNac, n2726PerLugNom, A2726PerLugNom, n2727PerCarViv, A2727PerCarViv, n2728PerValViv, A2728PerValViv, n2729PerValAlq, A2729PerValAlq, n2730PerTipViv, A2730PerTipViv, n2731PerEstPer, A2731PerEstPer, n2663PerPagWeb, A2663PerPagWeb, n2734PerRelPer, A2734PerRelPer, n2735PerPasFav, A2735PerPasFav, n2736PerTraBaj, A2736PerTraBaj, n2737PerActEst, A2737PerActEst, n2738PerArsEps, A2738PerArsEps, n2739PerProPer, A2739PerProPer, n222PerCarWrk, A222PerCarWrk, n2743PerFunWrk, A2743PerFunWrk, n2744PerCodEmp, A2744PerCodEmp, n223PerNomEmp, A223PerNomEmp, n2746PerActEmp, A2746PerActEmp, n2747PerRelEmp, A2747PerRelEmp, n2748PerTipOrg, A2748PerTipOrg, n2749PerCorWrk, A2749PerCorWrk, n2750PerComWrk, A2750PerComWrk, n2751PerWebWrk, A2751PerWebWrk, n2752PerNitWrk, A2752PerNitWrk, n2753PerTarAfi, A2753PerTarAfi, n2759PerTotOpe, A2759PerTotOpe, n2760UltConMov, A2760UltConMov, n2761PerEstAct, A2761PerEstAct, n2762PerEstCur, A2762PerEstCur, n2763PerTipPer, A2763PerTipPer, n2764PerNumPer, A2764PerNumPer, n2765PerTitPer, A2765PerTitPer, n2766PerNomIns, A2766PerNomIns, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2468PerEpsPer, A2468PerEpsPer, n2770PerEpsFch, A2770PerEpsFch, n2771PerEpsCob, A2771PerEpsCob, n2669PerUbiFot, A2669PerUbiFot, n3350PerPigSub, A3350PerPigSub, n2670PerExtTel, A2670PerExtTel, n2671PerPreTel, A2671PerPreTel, n2754PerTelCel, A2754PerTelCel, n3351PerMail, A3351PerMail, n3352PerViVMam, A3352PerViVMam, n3353PerViVPap, A3353PerViVPap, n2772PerClave, A2772PerClave, n3354PerBarrio, A3354PerBarrio, n3355PerPfsPer, A3355PerPfsPer, n2773PerIngFam, A2773PerIngFam, n3357PerActDat, A3357PerActDat, n3358PerDigVer, A3358PerDigVer, n3359PerUltVis, A3359PerUltVis, n3360PerNroVis, A3360PerNroVis, n2745PerDirEmp, A2745PerDirEmp, n2780PerObsSal, A2780PerObsSal, n2779PerTipCon, A2779PerTipCon, n2778PerTieVin, A2778PerTieVin, n2777PerJefInm, A2777PerJefInm, n2776PerLocali, A2776PerLocali, n2774PerCajCom, A2774PerCajCom, n5108PerCliEme, A5108PerCliEme, n5109PerDirCli, A5109PerDirCli, n5110PerTelCli, A5110PerTelCli, n5111PerEpsPre, A5111PerEpsPre, n5580PerObsEco, A5580PerObsEco, n6207PerResFis, A6207PerResFis, n6208PerResTri, A6208PerResTri, n1802EstCodEst, A1802EstCodEst, n226PerTipDoc, A226PerTipDoc, n2655PerPaiNac, A2655PerPaiNac, n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac, n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns, n2723PerBarCod, A2723PerBarCod, n2658PerDepNac, A2658PerDepNac, n2667PerDptIns, A2667PerDptIns, n2664PerIdiMat, A2664PerIdiMat, n2732PerOtrIdi, A2732PerOtrIdi, n122PerConPer, A122PerConPer});
							pr_default.close(29);
							dsDefault.SmartCacheProvider.SetUpdated("Person");
							// Status 103 means another session holds a lock on the row.
							if ( (pr_default.getStatus(29) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Person"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Skips its own write when AnyError is already set, so a locked row
							// also leaves A3356PerFinGer unchanged.
							DeferredUpdateBF25( ) ;
							if ( AnyError == 0 )
							{
								// The key is passed by ref, so the procedure can change
								// A122PerConPer. The next line pushes the resulting value back to
								// the form.
								new personupdateredundancy(context ).execute( ref  A122PerConPer) ;
								// The key goes to the form as text, trimmed, with 6 digits and no
								// decimals. For example, 42 becomes "42".
								AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
								if ( AnyError == 0 )
								{
									ProcessLevelBF25( ) ;
									if ( AnyError == 0 )
									{
										// Reloads the person so the form shows the values the
										// redundancy procedure and ProcessLevelBF25 just stored.
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaptionBF0( ) ;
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
				}
				EndLevelBF25( ) ;
			}
			CloseExtendedTableCursorsBF25( ) ;
		}

		/// <summary>
		/// Writes A3356PerFinGer with a separate statement keyed by A122PerConPer. It does nothing
		/// when AnyError is set.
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
		/// Deletes the current person. The dependent rows go first, then the person row, and the
		/// form then moves to the next person.
		/// </summary>
		protected void delete( )
		{
			// Sets the mode before validation so the hooks that follow run in delete mode.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateBF25( ) ;
			if ( AnyError == 0 )
			{
				// Delete skips CheckExtendedTableBF25 and goes straight from the hooks to the
				// concurrency check.
				CheckOptimisticConcurrencyBF25( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsBF25( ) ;
				AfterConfirmBF25( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBF25( ) ;
					if ( AnyError == 0 )
					{
						// Each dependent row is loaded and deleted before the person row is
						// removed. The person row must have no dependents left when statement 31
						// runs. The loop ends when RcdFound296 is 0, and with no dependents it
						// does not run at all.
						ScanStartBF296( ) ;
						while ( RcdFound296 != 0 )
						{
							getByPrimaryKeyBF296( ) ;
							DeleteBF296( ) ;
							ScanNextBF296( ) ;
						}
						ScanEndBF296( ) ;
						// A failure while deleting any dependent row stops the person row from
						// being deleted.
						if ( AnyError == 0 )
						{
							pr_default.execute(31, new Object[] {n122PerConPer, A122PerConPer});
							pr_default.close(31);
							dsDefault.SmartCacheProvider.SetUpdated("Person");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After the delete, the form moves to the next person. If
									// there is none, the form is cleared and switched to insert
									// mode; otherwise the next person is loaded in update mode.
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
			// EndLevelBF25 must run in delete mode. The mode chosen above is saved first and
			// restored after it, so the form keeps the INS or UPD state set after the delete.
			sMode25 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelBF25( ) ;
			Gx_mode = sMode25;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// The A-prefixed fields hold the person's column values. Each has an n-prefixed bool that
		/// is passed just before it to the data statements as its nullity flag.
		/// </summary>
		private int A226PerTipDoc ;
		private int A2655PerPaiNac ;
		private int A122PerConPer ;
		private int A2731PerEstPer ;
		private int A2753PerTarAfi ;
		private int A2670PerExtTel ;
		private int A2671PerPreTel ;
		private int A3360PerNroVis ;
		private int A5580PerObsEco ;
		private long A2750PerComWrk ;
		private long A220PerTelefo ;
		private short A2716PerMedIns ;
		private short A143PerTipEmp ;
		private short A144PerTipAlu ;
		private short A145PerTipExa ;
		private short A146PerTiDoce ;
		private short A2717PerTipRes ;
		private short A1926PerTipSex ;
		private short A2666PerEstCiv ;
		private short A2725PerLugNac ;
		private short A2730PerTipViv ;
		private short A2736PerTraBaj ;
		private short A2737PerActEst ;
		private short A2747PerRelEmp ;
		private short A2748PerTipOrg ;
		private short A2761PerEstAct ;
		private short A142PerTipAfi ;
		private short A2727PerCarViv ;
		/// <summary>
		/// Nonzero while the dependent-row scan in delete has a current row.
		/// </summary>
		private short RcdFound296 ;
		private short A2760UltConMov ;
		private short A2764PerNumPer ;
		private short A2771PerEpsCob ;
		private short A3350PerPigSub ;
		private short A3352PerViVMam ;
		private short A3353PerViVPap ;
		private short A3358PerDigVer ;
		/// <summary>
		/// Set by move_next. It is 0 when no next person exists, and delete then switches the form
		/// to insert mode.
		/// </summary>
		private short RcdFound25 ;
		private decimal A2728PerValViv ;
		private decimal A2729PerValAlq ;
		private decimal A2759PerTotOpe ;
		private string A2658PerDepNac ;
		private string A2662PerDepMun ;
		private string A2660PerMunNac ;
		private string A2721PerCoDpBa ;
		private string A2722PerCodMun ;
		private string A2723PerBarCod ;
		private string A1802EstCodEst ;
		private string A2664PerIdiMat ;
		private string A2732PerOtrIdi ;
		private string A2768PerDmuIns ;
		private string A2668PerMunIns ;
		private string A2667PerDptIns ;
		private string Gx_mode ;
		private string A2738PerArsEps ;
		private string A2739PerProPer ;
		private string A123PerCodPer ;
		private string A239PerPriApe ;
		private string A240PerSegApe ;
		private string A284PerPriNom ;
		private string A285PerSegNom ;
		private string A238PerNombre ;
		private string A124PerNomCom ;
		private string A141PerNumDoc ;
		private string A2653PerLugExp ;
		private string A209PerCatAfi ;
		private string A2719PerGruEtn ;
		private string A224PerCodFam ;
		private string A2726PerLugNom ;
		private string A2663PerPagWeb ;
		private string A2734PerRelPer ;
		private string A222PerCarWrk ;
		private string A2744PerCodEmp ;
		private string A223PerNomEmp ;
		private string A2746PerActEmp ;
		private string A2749PerCorWrk ;
		private string A2751PerWebWrk ;
		private string A2752PerNitWrk ;
		private string A2763PerTipPer ;
		private string A221PerDirecc ;
		private string A2468PerEpsPer ;
		private string A2669PerUbiFot ;
		private string A2754PerTelCel ;
		private string A2772PerClave ;
		private string A3354PerBarrio ;
		private string A3355PerPfsPer ;
		private string A2773PerIngFam ;
		private string A2779PerTipCon ;
		private string A2778PerTieVin ;
		private string A2777PerJefInm ;
		private string A2776PerLocali ;
		private string A2774PerCajCom ;
		private string A5108PerCliEme ;
		private string A5109PerDirCli ;
		private string A5110PerTelCli ;
		private string A5111PerEpsPre ;
		private string A6207PerResFis ;
		private string A6208PerResTri ;
		/// <summary>
		/// Holds Gx_mode while delete forces the mode to DLT for EndLevelBF25.
		/// </summary>
		private string sMode25 ;
		private DateTime A3359PerUltVis ;
		private DateTime A225PerFchNac ;
		private DateTime A2770PerEpsFch ;
		private DateTime A3357PerActDat ;
		private bool n226PerTipDoc ;
		private bool n2655PerPaiNac ;
		private bool n2658PerDepNac ;
		private bool n2662PerDepMun ;
		private bool n2660PerMunNac ;
		private bool n2721PerCoDpBa ;
		private bool n2722PerCodMun ;
		private bool n2723PerBarCod ;
		private bool n1802EstCodEst ;
		private bool n2664PerIdiMat ;
		private bool n2732PerOtrIdi ;
		private bool n2768PerDmuIns ;
		private bool n2668PerMunIns ;
		private bool n2667PerDptIns ;
		private bool n2716PerMedIns ;
		private bool n143PerTipEmp ;
		private bool n144PerTipAlu ;
		private bool n145PerTipExa ;
		private bool n146PerTiDoce ;
		private bool n2717PerTipRes ;
		private bool n1926PerTipSex ;
		private bool n2666PerEstCiv ;
		private bool n2725PerLugNac ;
		private bool n2730PerTipViv ;
		private bool n2736PerTraBaj ;
		private bool n2737PerActEst ;
		private bool n2738PerArsEps ;
		private bool n2739PerProPer ;
		private bool n2747PerRelEmp ;
		private bool n2748PerTipOrg ;
		private bool n2761PerEstAct ;
		private bool n3356PerFinGer ;
		private bool n123PerCodPer ;
		private bool n239PerPriApe ;
		private bool n240PerSegApe ;
		private bool n284PerPriNom ;
		private bool n285PerSegNom ;
		private bool n238PerNombre ;
		private bool n124PerNomCom ;
		private bool n141PerNumDoc ;
		private bool n2653PerLugExp ;
		private bool n225PerFchNac ;
		private bool n142PerTipAfi ;
		private bool n209PerCatAfi ;
		private bool n2719PerGruEtn ;
		private bool n224PerCodFam ;
		private bool n2726PerLugNom ;
		private bool n2727PerCarViv ;
		private bool n2728PerValViv ;
		private bool n2729PerValAlq ;
		private bool n2731PerEstPer ;
		private bool n2663PerPagWeb ;
		private bool n2734PerRelPer ;
		private bool n2735PerPasFav ;
		private bool n222PerCarWrk ;
		private bool n2743PerFunWrk ;
		private bool n2744PerCodEmp ;
		private bool n223PerNomEmp ;
		private bool n2746PerActEmp ;
		private bool n2749PerCorWrk ;
		private bool n2750PerComWrk ;
		private bool n2751PerWebWrk ;
		private bool n2752PerNitWrk ;
		private bool n2753PerTarAfi ;
		private bool n2759PerTotOpe ;
		private bool n2760UltConMov ;
		private bool n2762PerEstCur ;
		private bool n2763PerTipPer ;
		private bool n2764PerNumPer ;
		private bool n2765PerTitPer ;
		private bool n2766PerNomIns ;
		private bool n221PerDirecc ;
		private bool n220PerTelefo ;
		private bool n2468PerEpsPer ;
		private bool n2770PerEpsFch ;
		private bool n2771PerEpsCob ;
		private bool n2669PerUbiFot ;
		private bool n3350PerPigSub ;
		private bool n2670PerExtTel ;
		private bool n2671PerPreTel ;
		private bool n2754PerTelCel ;
		private bool n3351PerMail ;
		private bool n3352PerViVMam ;
		private bool n3353PerViVPap ;
		private bool n2772PerClave ;
		private bool n3354PerBarrio ;
		private bool n3355PerPfsPer ;
		private bool n2773PerIngFam ;
		private bool n3357PerActDat ;
		private bool n3358PerDigVer ;
		private bool n3359PerUltVis ;
		private bool n3360PerNroVis ;
		private bool n2745PerDirEmp ;
		private bool n2780PerObsSal ;
		private bool n2779PerTipCon ;
		private bool n2778PerTieVin ;
		private bool n2777PerJefInm ;
		private bool n2776PerLocali ;
		private bool n2774PerCajCom ;
		private bool n5108PerCliEme ;
		private bool n5109PerDirCli ;
		private bool n5110PerTelCli ;
		private bool n5111PerEpsPre ;
		private bool n5580PerObsEco ;
		private bool n6207PerResFis ;
		private bool n6208PerResTri ;
		private bool n122PerConPer ;
		private string A2735PerPasFav ;
		private string A2743PerFunWrk ;
		private string A2762PerEstCur ;
		private string A2765PerTitPer ;
		private string A2766PerNomIns ;
		private string A3351PerMail ;
		private string A2745PerDirEmp ;
		private string A2780PerObsSal ;
		private string A3356PerFinGer ;
		private IGxDataStore dsDefault ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
	}
}
