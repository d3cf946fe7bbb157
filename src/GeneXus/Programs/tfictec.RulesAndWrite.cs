/*
 * Persists and scans FicTec records, keyed by FicCodAlu and PerConPer, through numbered pr_default
 * cursors. Insert73253, Update73253 and delete each run the same chain: validation hooks, the
 * optimistic concurrency check, the write cursor, then EndLevel73253. EndLevel73253 commits or
 * rolls back the data store depending on AnyError. AnyError is the shared flag: each step runs
 * only while it is still 0, and any step can set it to 1 to stop the rest. ScanStart73253,
 * ScanNext73253 and ScanEnd73253 must be called in that order to walk keys through cursor 14.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tfictec : GXDataArea, IRequiresSessionState
	{
		protected void Insert73253( )
		{
			BeforeValidate73253( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable73253( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM73253 with 0 runs before the concurrency check on insert only; Update73253
				// goes straight to the check.
				ZM73253( 0) ;
				CheckOptimisticConcurrency73253( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm73253( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert73253( ) ;
						if ( AnyError == 0 )
						{
							// Each nullable attribute goes as its n-flag followed by its value,
							// with the key FicCodAlu first, so this order must match cursor 10's
							// parameter list exactly.
							pr_default.execute(10, new Object[] {A2224FicCodAlu, n2225FicSisOpe, A2225FicSisOpe, n2226FicPacOfi, A2226FicPacOfi, n2227FicNavIn, A2227FicNavIn, n2228FicCoEle, A2228FicCoEle, n2229FicOtHer, A2229FicOtHer, n2230FicImEs, A2230FicImEs, n2231FicAcCa, A2231FicAcCa, n2232FicAcAm, A2232FicAcAm, n2233FicAcCaf, A2233FicAcCaf, n2234FicAcFa, A2234FicAcFa, n2235FicResNo, A2235FicResNo, n2236FicEsSuf, A2236FicEsSuf, n2237FicResEs, A2237FicResEs, n2238FicNumPer, A2238FicNumPer, n2239FicTipFam, A2239FicTipFam, n2240FicAcoFam, A2240FicAcoFam, n2241FicTraEmo, A2241FicTraEmo, n2242FicNecCog, A2242FicNecCog, n2243FicDefAte, A2243FicDefAte, n2244FicDifApr, A2244FicDifApr, n2245FicAprGlo, A2245FicAprGlo, n2246FicDisSen, A2246FicDisSen, n2247FicDisMot, A2247FicDisMot, n2248FicDisMul, A2248FicDisMul, n2249FicIntMus, A2249FicIntMus, n2250FicIntTea, A2250FicIntTea, n2251FicIntPla, A2251FicIntPla, n2252FicIntApl, A2252FicIntApl, n2253FicIntPoe, A2253FicIntPoe, n2254FicIntCue, A2254FicIntCue, n2255FicOraFlu, A2255FicOraFlu, n2256FicLenIng, A2256FicLenIng, n2257FicLenFra, A2257FicLenFra, n2258FicLenMan, A2258FicLenMan, n2259FicLetOtr, A2259FicLetOtr, n2260FicIntCal, A2260FicIntCal, n2261FicLecDia, A2261FicLecDia, n2262FicLogOtr, A2262FicLogOtr, n2263FicIntInt, A2263FicIntInt, n2264FicIntItr, A2264FicIntItr, n2265FicIntTra, A2265FicIntTra, n2266FicUbiEsp, A2266FicUbiEsp, n2267FicDibtec, A2267FicDibtec, n2268FicLecGra, A2268FicLecGra, n2269FicIntDep, A2269FicIntDep, n2270FicIntNat, A2270FicIntNat, n2271FicCreTeo, A2271FicCreTeo, n2272FicCreIde, A2272FicCreIde, n2273FicIntTec, A2273FicIntTec, n2274FicTalSub, A2274FicTalSub, n2275FicObsAdi, A2275FicObsAdi, n2279FicFecEnt, A2279FicFecEnt, n2280FicObs1, A2280FicObs1, n2281FicFecOb1, A2281FicFecOb1, n2282FicEst1, A2282FicEst1, n2283FicObs2, A2283FicObs2, n2284FicFecOb2, A2284FicFecOb2, n2285FicEst2, A2285FicEst2, n2286FicObs3, A2286FicObs3, n2287FicFecOb3, A2287FicFecOb3, n2288FicEst3, A2288FicEst3, A122PerConPer, n2276FicConEnt, A2276FicConEnt});
							pr_default.close(10);
							// The FicTec cache is marked as changed right after the cursor closes,
							// before its status is examined, so this happens even when the write
							// is rejected.
							dsDefault.SmartCacheProvider.SetUpdated("FicTec");
							// Status 1 from cursor 10 is reported to the user as a duplicate
							// primary key and stops the save.
							if ( (pr_default.getStatus(10) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaption730( ) ;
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
					// When the concurrency check fails, the record is reloaded so the form shows
					// the stored values.
					Load73253( ) ;
				}
				// EndLevel73253 runs whenever the extended-table check passed, so it commits or
				// rolls back even if a later step failed.
				EndLevel73253( ) ;
			}
			// Extended-table cursors are closed on every path, including when validation fails
			// early.
			CloseExtendedTableCursors73253( ) ;
		}

		protected void Update73253( )
		{
			BeforeValidate73253( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable73253( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency73253( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm73253( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate73253( ) ;
						if ( AnyError == 0 )
						{
							// The parameter order differs from the insert: the n-flag/value pairs
							// come first and the key values FicCodAlu and PerConPer come last,
							// matching cursor 11.
							pr_default.execute(11, new Object[] {n2225FicSisOpe, A2225FicSisOpe, n2226FicPacOfi, A2226FicPacOfi, n2227FicNavIn, A2227FicNavIn, n2228FicCoEle, A2228FicCoEle, n2229FicOtHer, A2229FicOtHer, n2230FicImEs, A2230FicImEs, n2231FicAcCa, A2231FicAcCa, n2232FicAcAm, A2232FicAcAm, n2233FicAcCaf, A2233FicAcCaf, n2234FicAcFa, A2234FicAcFa, n2235FicResNo, A2235FicResNo, n2236FicEsSuf, A2236FicEsSuf, n2237FicResEs, A2237FicResEs, n2238FicNumPer, A2238FicNumPer, n2239FicTipFam, A2239FicTipFam, n2240FicAcoFam, A2240FicAcoFam, n2241FicTraEmo, A2241FicTraEmo, n2242FicNecCog, A2242FicNecCog, n2243FicDefAte, A2243FicDefAte, n2244FicDifApr, A2244FicDifApr, n2245FicAprGlo, A2245FicAprGlo, n2246FicDisSen, A2246FicDisSen, n2247FicDisMot, A2247FicDisMot, n2248FicDisMul, A2248FicDisMul, n2249FicIntMus, A2249FicIntMus, n2250FicIntTea, A2250FicIntTea, n2251FicIntPla, A2251FicIntPla, n2252FicIntApl, A2252FicIntApl, n2253FicIntPoe, A2253FicIntPoe, n2254FicIntCue, A2254FicIntCue, n2255FicOraFlu, A2255FicOraFlu, n2256FicLenIng, A2256FicLenIng, n2257FicLenFra, A2257FicLenFra, n2258FicLenMan, A2258FicLenMan, n2259FicLetOtr, A2259FicLetOtr, n2260FicIntCal, A2260FicIntCal, n2261FicLecDia, A2261FicLecDia, n2262FicLogOtr, A2262FicLogOtr, n2263FicIntInt, A2263FicIntInt, n2264FicIntItr, A2264FicIntItr, n2265FicIntTra, A2265FicIntTra, n2266FicUbiEsp, A2266FicUbiEsp, n2267FicDibtec, A2267FicDibtec, n2268FicLecGra, A2268FicLecGra, n2269FicIntDep, A2269FicIntDep, n2270FicIntNat, A2270FicIntNat, n2271FicCreTeo, A2271FicCreTeo, n2272FicCreIde, A2272FicCreIde, n2273FicIntTec, A2273FicIntTec, n2274FicTalSub, A2274FicTalSub, n2275FicObsAdi, A2275FicObsAdi, n2279FicFecEnt, A2279FicFecEnt, n2280FicObs1, A2280FicObs1, n2281FicFecOb1, A2281FicFecOb1, n2282FicEst1, A2282FicEst1, n2283FicObs2, A2283FicObs2, n2284FicFecOb2, A2284FicFecOb2, n2285FicEst2, A2285FicEst2, n2286FicObs3, A2286FicObs3, n2287FicFecOb3, A2287FicFecOb3, n2288FicEst3, A2288FicEst3, n2276FicConEnt, A2276FicConEnt, A2224FicCodAlu, A122PerConPer});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("FicTec");
							// Status 103 is reported as the FicTec record being locked by someone
							// else.
							if ( (pr_default.getStatus(11) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FicTec"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate73253( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the record is read again by key,
									// so the form shows what is stored.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption730( ) ;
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
				EndLevel73253( ) ;
			}
			CloseExtendedTableCursors73253( ) ;
		}

		/// <summary>
		/// Called after the update cursor and before the success or failure message, as a hook
		/// point; it currently does nothing.
		/// </summary>
		protected void DeferredUpdate73253( )
		{
		}

		protected void delete( )
		{
			// The mode is set to delete and pushed to the client before any rule runs, so hooks
			// and IsIns see delete mode.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate73253( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency73253( ) ;
			}
			if ( AnyError == 0 )
			{
				// Refreshes the related FicDocEnt and FicNomEnt values before the delete runs.
				OnDeleteControls73253( ) ;
				AfterConfirm73253( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete73253( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(12, new Object[] {A2224FicCodAlu, A122PerConPer});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("FicTec");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After deleting, the form moves to the next record. If none is
								// found, the fields are cleared and the form switches to insert
								// mode; otherwise that record is loaded and the form switches to
								// update mode.
								move_next( ) ;
								if ( RcdFound253 == 0 )
								{
									InitAll73253( ) ;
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
								ResetCaption730( ) ;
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
			// The mode chosen after the delete is saved and delete mode is restored for
			// EndLevel73253. This keeps cursor 0 closed there, since EndLevel73253 skips that
			// close only in insert mode. The saved mode is then put back.
			sMode253 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel73253( ) ;
			Gx_mode = sMode253;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls73253( )
		{
			// standaloneModal runs first; the lookup below is skipped if it set AnyError.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T007315 */
				pr_default.execute(13, new Object[] {n2276FicConEnt, A2276FicConEnt});
				A2277FicDocEnt = T007315_A2277FicDocEnt[0];
				n2277FicDocEnt = T007315_n2277FicDocEnt[0];
				AssignAttri("", false, "A2277FicDocEnt", A2277FicDocEnt);
				A2278FicNomEnt = T007315_A2278FicNomEnt[0];
				n2278FicNomEnt = T007315_n2278FicNomEnt[0];
				AssignAttri("", false, "A2278FicNomEnt", A2278FicNomEnt);
				// Cursor 13 is closed here and again in EndLevel73253.
				pr_default.close(13);
			}
		}

		protected void EndLevel73253( )
		{
			// Cursor 0 stays open in insert mode and is closed in every other mode.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete73253( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(13);
				// Commit happens only when no error was raised, and only then are the confirmed
				// values kept and trnEnded set to 1.
				context.CommitDataStores("tfictec",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues730( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(13);
				// Any error rolls back every change made through pr_default in this transaction.
				context.RollbackDataStores("tfictec",pr_default);
			}
			// The modified flag is cleared on both the commit and the rollback path.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error, the pending location and user return flag are cleared, so the user
				// stays on the current page.
				context.wjLoc = "" ;
				context.nUserReturn = 0;
			}
		}

		public void ScanStart73253( )
		{
			/* Scan By routine */
			/* Using cursor T007316 */
			pr_default.execute(14);
			// RcdFound253 is reset first, so it reads 0 when the cursor reports status 101,
			// meaning no row.
			RcdFound253 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound253 = 1;
				A2224FicCodAlu = T007316_A2224FicCodAlu[0];
				AssignAttri("", false, "A2224FicCodAlu", A2224FicCodAlu);
				A122PerConPer = T007316_A122PerConPer[0];
				// PerConPer is sent as text with no decimals and at most 6 digits, so 42 becomes
				// "42".
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
		}

		protected void ScanNext73253( )
		{
			/* Scan next routine */
			pr_default.readNext(14);
			RcdFound253 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound253 = 1;
				A2224FicCodAlu = T007316_A2224FicCodAlu[0];
				AssignAttri("", false, "A2224FicCodAlu", A2224FicCodAlu);
				A122PerConPer = T007316_A122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
		}

		protected void ScanEnd73253( )
		{
			// Releases cursor 14 and should follow the last ScanNext73253 call.
			pr_default.close(14);
		}

		/// <summary>
		/// Rule hook run after the concurrency check on insert, update and delete; it is empty, so
		/// it never sets AnyError.
		/// </summary>
		protected void AfterConfirm73253( )
		{
			/* After Confirm Rules */
		}

		/// <summary>
		/// Rule hook run just before cursor 10; an error here is reported as an unexpected-error
		/// message.
		/// </summary>
		protected void BeforeInsert73253( )
		{
			/* Before Insert Rules */
		}

		/// <summary>
		/// Rule hook run just before cursor 11 executes.
		/// </summary>
		protected void BeforeUpdate73253( )
		{
			/* Before Update Rules */
		}

		/// <summary>
		/// Rule hook run just before cursor 12 deletes the row.
		/// </summary>
		protected void BeforeDelete73253( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Rule hook run from EndLevel73253 before commit; an error here would turn the commit into
		/// a rollback.
		/// </summary>
		protected void BeforeComplete73253( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// First hook in every write chain; setting AnyError here would skip all later steps.
		/// </summary>
		protected void BeforeValidate73253( )
		{
			/* Before Validate Rules */
		}
	}

}
