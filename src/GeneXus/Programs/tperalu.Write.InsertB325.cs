/*
 * Insert, update and delete of one Person row, driven by the shared Gx_mode and the AnyError flag.
 * Each operation runs its hooks in a fixed order (validate, check concurrency, confirm,
 * before-action) and stops at the first one that sets AnyError to nonzero. Only then does
 * pr_default execute a numbered statement: 26 inserts, 27 updates and 28 deletes. Each column
 * travels as a null-flag/value pair taken from the fields below, so those fields must be loaded
 * before a call. Every path ends by closing the extended-table cursors.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Web.UI;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Http;
	using GeneXus.Utils;

	public partial class tperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Zero means no error so far. Every hook and statement check in this file reads it after
		/// each step and skips the rest of the chain once it is nonzero.
		/// </summary>
		private short AnyError ;

		/// <summary>
		/// Column values for the Person row, read when the statement parameter arrays are built;
		/// A122PerConPer is the key the update and delete statements match on.
		/// </summary>
		private short A2666PerEstCiv ;
		private short A1926PerTipSex ;
		private short A2737PerActEst ;
		private short A2761PerEstAct ;
		private short A2727PerCarViv ;
		private short A2730PerTipViv ;
		private short A2736PerTraBaj ;
		private short A2764PerNumPer ;
		private short A2771PerEpsCob ;
		private short A2716PerMedIns ;
		private short A143PerTipEmp ;
		private short A144PerTipAlu ;
		private short A145PerTipExa ;
		private short A2718PerCatSec ;
		private short A2720PerNumPac ;
		private short A2725PerLugNac ;
		private short A2747PerRelEmp ;
		private short A2748PerTipOrg ;
		private short A2760UltConMov ;
		private short A2781PerAcuPer ;
		private short A2782PerResPer ;
		private short A142PerTipAfi ;
		private int A226PerTipDoc ;
		private int A2655PerPaiNac ;
		private int A122PerConPer ;
		private int A2670PerExtTel ;
		private int A2671PerPreTel ;
		private int A2731PerEstPer ;
		private long A220PerTelefo ;
		private long A2750PerComWrk ;
		private decimal A2728PerValViv ;
		private decimal A2729PerValAlq ;
		private decimal A2759PerTotOpe ;
		private string Gx_mode ;
		private string A141PerNumDoc ;
		private string A2658PerDepNac ;
		private string A2660PerMunNac ;
		private string A2662PerDepMun ;
		private string A2721PerCoDpBa ;
		private string A2722PerCodMun ;
		private string A2723PerBarCod ;
		private string A1802EstCodEst ;
		private string A2664PerIdiMat ;
		private string A2732PerOtrIdi ;
		private string A2667PerDptIns ;
		private string A2768PerDmuIns ;
		private string A2668PerMunIns ;
		private string A209PerCatAfi ;
		private string A2738PerArsEps ;
		private string A2741PerCerMed ;
		private string A123PerCodPer ;
		private string A239PerPriApe ;
		private string A240PerSegApe ;
		private string A238PerNombre ;
		private string A2653PerLugExp ;
		private string A2663PerPagWeb ;
		private string A2754PerTelCel ;
		private string A2719PerGruEtn ;
		private string A2734PerRelPer ;
		private string A221PerDirecc ;
		private string A224PerCodFam ;
		private string A2726PerLugNom ;
		private string A2763PerTipPer ;
		private string A2468PerEpsPer ;
		private string A2740PerNroAfi ;
		private string A124PerNomCom ;
		private string A2772PerClave ;
		private string A284PerPriNom ;
		private string A285PerSegNom ;
		private string A2654PerFotPer ;
		private string A2739PerProPer ;
		private string A222PerCarWrk ;
		private string A2744PerCodEmp ;
		private string A223PerNomEmp ;
		private string A2746PerActEmp ;
		private string A2749PerCorWrk ;
		private string A2751PerWebWrk ;
		private string A2752PerNitWrk ;
		private string A2669PerUbiFot ;
		private string sMode25 ;
		private DateTime A225PerFchNac ;
		private DateTime A2770PerEpsFch ;
		/// <summary>
		/// Null indicators: each n flag is passed just before its matching A value, so a true flag
		/// sends the column as null whatever the value holds.
		/// </summary>
		private bool n141PerNumDoc ;
		private bool n2658PerDepNac ;
		private bool n2660PerMunNac ;
		private bool n226PerTipDoc ;
		private bool n2655PerPaiNac ;
		private bool n2662PerDepMun ;
		private bool n2721PerCoDpBa ;
		private bool n2722PerCodMun ;
		private bool n2723PerBarCod ;
		private bool n1802EstCodEst ;
		private bool n2664PerIdiMat ;
		private bool n2732PerOtrIdi ;
		private bool n2667PerDptIns ;
		private bool n2768PerDmuIns ;
		private bool n2668PerMunIns ;
		private bool n2666PerEstCiv ;
		private bool n1926PerTipSex ;
		private bool n2737PerActEst ;
		private bool n209PerCatAfi ;
		private bool n2761PerEstAct ;
		private bool n2727PerCarViv ;
		private bool n2730PerTipViv ;
		private bool n2736PerTraBaj ;
		private bool n2738PerArsEps ;
		private bool n2741PerCerMed ;
		private bool n124PerNomCom ;
		private bool n123PerCodPer ;
		private bool n2772PerClave ;
		private bool n239PerPriApe ;
		private bool n240PerSegApe ;
		private bool n284PerPriNom ;
		private bool n285PerSegNom ;
		private bool n238PerNombre ;
		private bool n2653PerLugExp ;
		private bool n225PerFchNac ;
		private bool n2716PerMedIns ;
		private bool n143PerTipEmp ;
		private bool n144PerTipAlu ;
		private bool n145PerTipExa ;
		private bool n2718PerCatSec ;
		private bool n2654PerFotPer ;
		private bool n2719PerGruEtn ;
		private bool n2720PerNumPac ;
		private bool n224PerCodFam ;
		private bool n2725PerLugNac ;
		private bool n2726PerLugNom ;
		private bool n2728PerValViv ;
		private bool n2729PerValAlq ;
		private bool n2731PerEstPer ;
		private bool n2663PerPagWeb ;
		private bool n2734PerRelPer ;
		private bool n2735PerPasFav ;
		private bool n2739PerProPer ;
		private bool n222PerCarWrk ;
		private bool n2743PerFunWrk ;
		private bool n2744PerCodEmp ;
		private bool n223PerNomEmp ;
		private bool n2746PerActEmp ;
		private bool n2747PerRelEmp ;
		private bool n2748PerTipOrg ;
		private bool n2749PerCorWrk ;
		private bool n2750PerComWrk ;
		private bool n2751PerWebWrk ;
		private bool n2752PerNitWrk ;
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
		private bool n2781PerAcuPer ;
		private bool n2782PerResPer ;
		private bool n2740PerNroAfi ;
		private bool n2742PerLimEnf ;
		private bool n142PerTipAfi ;
		private bool n2669PerUbiFot ;
		private bool n2670PerExtTel ;
		private bool n2671PerPreTel ;
		private bool n2754PerTelCel ;
		private bool n122PerConPer ;
		/// <summary>
		/// These values are passed to the insert and update statements in the same flag/value pairs
		/// as the fields above.
		/// </summary>
		private string A2735PerPasFav ;
		private string A2765PerTitPer ;
		private string A2762PerEstCur ;
		private string A2766PerNomIns ;
		private string A2742PerLimEnf ;
		private string A2743PerFunWrk ;
		/// <summary>
		/// Its SmartCacheProvider is told after each write that the Person table has changed.
		/// </summary>
		private IGxDataStore dsDefault ;

		/// <summary>
		/// Runs the numbered statements and reports their status codes.
		/// </summary>
		private IDataStoreProvider pr_default ;

		#region Data Base operations (methods)

		/// <summary>
		/// Adds the current field values as a new Person row; on success it queues a success
		/// message and resets the caption.
		/// </summary>
		protected void InsertB325()
		{
			// Validation and the extended-table check must both pass before any write is tried.
			BeforeValidateB325( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableB325( ) ;
			}

			if ( AnyError == 0 )
			{
				// Called here with 0 before the concurrency check; the update path has no such
				// call.
				ZMB325( 0) ;

				// If this check sets AnyError, the else branch reloads the row instead of
				// inserting.
				CheckOptimisticConcurrencyB325( ) ;

				if ( AnyError == 0 )
				{
					AfterConfirmB325( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertB325( ) ;
						if ( AnyError == 0 )
						{
							// The key pair comes first here, unlike the update array where it
							// comes last.
							pr_default.execute(26, new Object[] {n122PerConPer, A122PerConPer, n124PerNomCom, A124PerNomCom, n123PerCodPer, A123PerCodPer, n2772PerClave, A2772PerClave, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n284PerPriNom, A284PerPriNom, n285PerSegNom, A285PerSegNom, n238PerNombre, A238PerNombre, n141PerNumDoc, A141PerNumDoc, n2653PerLugExp, A2653PerLugExp, n225PerFchNac, A225PerFchNac, n2716PerMedIns, A2716PerMedIns, n143PerTipEmp, A143PerTipEmp, n144PerTipAlu, A144PerTipAlu, n145PerTipExa, A145PerTipExa, n1926PerTipSex, A1926PerTipSex, n2718PerCatSec, A2718PerCatSec, n2654PerFotPer, A2654PerFotPer, n2719PerGruEtn, A2719PerGruEtn, n2666PerEstCiv, A2666PerEstCiv, n2720PerNumPac, A2720PerNumPac, n224PerCodFam, A224PerCodFam, n2725PerLugNac, A2725PerLugNac, n2726PerLugNom, A2726PerLugNom, n2727PerCarViv, A2727PerCarViv, n2728PerValViv, A2728PerValViv, n2729PerValAlq, A2729PerValAlq, n2730PerTipViv, A2730PerTipViv, n2731PerEstPer, A2731PerEstPer, n2663PerPagWeb, A2663PerPagWeb, n2734PerRelPer, A2734PerRelPer, n2735PerPasFav, A2735PerPasFav, n2736PerTraBaj, A2736PerTraBaj, n2737PerActEst, A2737PerActEst, n2738PerArsEps, A2738PerArsEps, n2739PerProPer, A2739PerProPer, n222PerCarWrk, A222PerCarWrk, n2743PerFunWrk, A2743PerFunWrk, n2744PerCodEmp, A2744PerCodEmp, n223PerNomEmp, A223PerNomEmp, n2746PerActEmp, A2746PerActEmp, n2747PerRelEmp, A2747PerRelEmp, n2748PerTipOrg, A2748PerTipOrg, n2749PerCorWrk, A2749PerCorWrk, n2750PerComWrk, A2750PerComWrk, n2751PerWebWrk, A2751PerWebWrk, n2752PerNitWrk, A2752PerNitWrk, n2759PerTotOpe, A2759PerTotOpe, n2760UltConMov, A2760UltConMov, n2761PerEstAct, A2761PerEstAct, n2762PerEstCur, A2762PerEstCur, n2763PerTipPer, A2763PerTipPer, n2764PerNumPer, A2764PerNumPer, n2765PerTitPer, A2765PerTitPer, n2766PerNomIns, A2766PerNomIns, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2468PerEpsPer, A2468PerEpsPer, n2770PerEpsFch, A2770PerEpsFch, n2771PerEpsCob, A2771PerEpsCob, n2781PerAcuPer, A2781PerAcuPer, n2782PerResPer, A2782PerResPer, n2741PerCerMed, A2741PerCerMed, n2740PerNroAfi, A2740PerNroAfi, n2742PerLimEnf, A2742PerLimEnf, n142PerTipAfi, A142PerTipAfi, n2669PerUbiFot, A2669PerUbiFot, n209PerCatAfi, A209PerCatAfi, n2670PerExtTel, A2670PerExtTel, n2671PerPreTel, A2671PerPreTel, n2754PerTelCel, A2754PerTelCel, n1802EstCodEst, A1802EstCodEst, n226PerTipDoc, A226PerTipDoc, n2655PerPaiNac, A2655PerPaiNac, n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac, n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns, n2723PerBarCod, A2723PerBarCod, n2658PerDepNac, A2658PerDepNac, n2667PerDptIns, A2667PerDptIns, n2664PerIdiMat, A2664PerIdiMat, n2732PerOtrIdi, A2732PerOtrIdi});
							pr_default.close(26);
							// Marks cached Person data as changed before the status is read, so it
							// runs even when the insert is rejected.
							dsDefault.SmartCacheProvider.SetUpdated("Person");
							// A status of 1 is reported as a duplicate primary key, for example
							// when a row with the same A122PerConPer already exists.
							if ( (pr_default.getStatus(26) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The inner AnyError check repeats the outer one, so this runs
									// whenever the insert returned a status other than 1.
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaptionB30( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsertB325 set AnyError; the message is queued
							// and AnyError is set to 1 again.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached when the concurrency check failed: the row is loaded again instead
					// of being written.
					LoadB325( ) ;
				}
				// Runs after any attempt that got past validation, whether the write succeeded or
				// not.
				EndLevelB325( ) ;
			}
			// Runs on every path, including early validation failure, so cursors opened by the
			// extended-table check are released.
			CloseExtendedTableCursorsB325( ) ;
		}

		/// <summary>
		/// Writes the current field values over the existing Person row that A122PerConPer
		/// identifies, then runs the redundancy update for that key.
		/// </summary>
		protected void UpdateB325( )
		{
			BeforeValidateB325( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableB325( ) ;
			}

			if ( AnyError == 0 )
			{
				// Unlike the insert, a failed concurrency check here leaves the fields as they are
				// and goes straight to EndLevelB325.
				CheckOptimisticConcurrencyB325( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmB325( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateB325( ) ;
						if ( AnyError == 0 )
						{
							// The data columns come first, and the key pair
							// n122PerConPer/A122PerConPer comes last to pick the row being
							// updated.
							pr_default.execute(27, new Object[] {n124PerNomCom, A124PerNomCom, n123PerCodPer, A123PerCodPer, n2772PerClave, A2772PerClave, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n284PerPriNom, A284PerPriNom, n285PerSegNom, A285PerSegNom, n238PerNombre, A238PerNombre, n141PerNumDoc, A141PerNumDoc, n2653PerLugExp, A2653PerLugExp, n225PerFchNac, A225PerFchNac, n2716PerMedIns, A2716PerMedIns, n143PerTipEmp, A143PerTipEmp, n144PerTipAlu, A144PerTipAlu, n145PerTipExa, A145PerTipExa, n1926PerTipSex, A1926PerTipSex, n2718PerCatSec, A2718PerCatSec, n2654PerFotPer, A2654PerFotPer, n2719PerGruEtn, A2719PerGruEtn, n2666PerEstCiv, A2666PerEstCiv, n2720PerNumPac, A2720PerNumPac, n224PerCodFam, A224PerCodFam, n2725PerLugNac, A2725PerLugNac, n2726PerLugNom, A2726PerLugNom, n2727PerCarViv, A2727PerCarViv, n2728PerValViv, A2728PerValViv, n2729PerValAlq, A2729PerValAlq, n2730PerTipViv, A2730PerTipViv, n2731PerEstPer, A2731PerEstPer, n2663PerPagWeb, A2663PerPagWeb, n2734PerRelPer, A2734PerRelPer, n2735PerPasFav, A2735PerPasFav, n2736PerTraBaj, A2736PerTraBaj, n2737PerActEst, A2737PerActEst, n2738PerArsEps, A2738PerArsEps, n2739PerProPer, A2739PerProPer, n222PerCarWrk, A222PerCarWrk, n2743PerFunWrk, A2743PerFunWrk, n2744PerCodEmp, A2744PerCodEmp, n223PerNomEmp, A223PerNomEmp, n2746PerActEmp, A2746PerActEmp, n2747PerRelEmp, A2747PerRelEmp, n2748PerTipOrg, A2748PerTipOrg, n2749PerCorWrk, A2749PerCorWrk, n2750PerComWrk, A2750PerComWrk, n2751PerWebWrk, A2751PerWebWrk, n2752PerNitWrk, A2752PerNitWrk, n2759PerTotOpe, A2759PerTotOpe, n2760UltConMov, A2760UltConMov, n2761PerEstAct, A2761PerEstAct, n2762PerEstCur, A2762PerEstCur, n2763PerTipPer, A2763PerTipPer, n2764PerNumPer, A2764PerNumPer, n2765PerTitPer, A2765PerTitPer, n2766PerNomIns, A2766PerNomIns, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2468PerEpsPer, A2468PerEpsPer, n2770PerEpsFch, A2770PerEpsFch, n2771PerEpsCob, A2771PerEpsCob, n2781PerAcuPer, A2781PerAcuPer, n2782PerResPer, A2782PerResPer, n2741PerCerMed, A2741PerCerMed, n2740PerNroAfi, A2740PerNroAfi, n2742PerLimEnf, A2742PerLimEnf, n142PerTipAfi, A142PerTipAfi, n2669PerUbiFot, A2669PerUbiFot, n209PerCatAfi, A209PerCatAfi, n2670PerExtTel, A2670PerExtTel, n2671PerPreTel, A2671PerPreTel, n2754PerTelCel, A2754PerTelCel, n1802EstCodEst, A1802EstCodEst, n226PerTipDoc, A226PerTipDoc, n2655PerPaiNac, A2655PerPaiNac, n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac, n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns, n2723PerBarCod, A2723PerBarCod, n2658PerDepNac, A2658PerDepNac, n2667PerDptIns, A2667PerDptIns, n2664PerIdiMat, A2664PerIdiMat, n2732PerOtrIdi, A2732PerOtrIdi, n122PerConPer, A122PerConPer});
							pr_default.close(27);
							dsDefault.SmartCacheProvider.SetUpdated("Person");
							// Status 103 is reported as the Person record being locked; other
							// statuses pass through without a message.
							if ( (pr_default.getStatus(27) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdateB325( ) ;
							if ( AnyError == 0 )
							{
								// A122PerConPer is passed by reference, so the call may change it.
								// The next line sends the current value to the client, formatted
								// by LTrimStr to 6 digits with 0 decimals, so 1234 becomes "1234".
								new personupdateredundancy(context ).execute(  ref  A122PerConPer) ;
								AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
								if ( AnyError == 0 )
								{
									// The user-return flag is set only in update or delete mode.
									if ( IsUpd( ) || IsDlt( ) )
									{
										if ( AnyError == 0 )
										{
											context.nUserReturn = 1;
										}
									}
								}
							}
							else
							{
								// Reached only if AnyError is nonzero after the deferred update,
								// such as after a lock status of 103.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevelB325( ) ;
			}
			CloseExtendedTableCursorsB325( ) ;
		}

		protected void DeferredUpdateB325( )
		{
		}

		/// <summary>
		/// Removes the Person row that A122PerConPer identifies. Unlike insert and update, it skips
		/// the extended-table check and reads no status code from the statement.
		/// </summary>
		protected void delete( )
		{
			BeforeValidateB325( ) ;
			if ( AnyError == 0 )
			{
				// The concurrency check runs only if BeforeValidateB325 left AnyError at zero.
				CheckOptimisticConcurrencyB325( ) ;
			}
			if ( AnyError == 0 )
			{
				// AfterConfirmB325 runs right after the delete controls, with no AnyError check in
				// between; the check after it covers both calls.
				OnDeleteControlsB325( ) ;
				AfterConfirmB325( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteB325( ) ;
					if ( AnyError == 0 )
					{
						// Only the key pair is sent, so the row is matched on A122PerConPer alone.
						pr_default.execute(28, new Object[] {n122PerConPer, A122PerConPer});
						pr_default.close(28);
						// Cached Person data is marked as changed as soon as the statement is
						// closed.
						dsDefault.SmartCacheProvider.SetUpdated("Person");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( IsUpd( ) || IsDlt( ) )
								{
									if ( AnyError == 0 )
									{
										context.nUserReturn = 1;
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
			}
			// The mode is set to "DLT" only for EndLevelB325 and then restored from sMode25. The
			// client is told of each change, so its mode goes back to its earlier value, such as
			// "UPD", afterwards.
			sMode25 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelB325( ) ;
			Gx_mode = sMode25;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		#endregion Data Base operations (methods)
	}
}
