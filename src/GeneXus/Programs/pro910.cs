/*
 * Reworks the grade rows of one group, academic period and evaluation period against a range and
 * an approval value from ConceptValueCalculator. Each row whose grade lies in that range first
 * loads its procedure settings. It then runs cursor 6 with a transfer value of 1 or 0. When the
 * procedure type's evaluation flag is 1, it either inserts entries at a new order (failing grade)
 * or applies the procedure codes to existing entries (passing grade). The steps pass data to each
 * other through instance fields, so their order inside the loop matters. The work runs inline
 * through execute or on a thread-pool worker through executeSubmit.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
using System.Web.Services.Protocols;
namespace GeneXus.Programs{
	/// <summary>
	/// Working state lives in fields: AV-prefixed fields hold arguments and values handed between
	/// steps, A-prefixed fields hold the current row, n-prefixed flags travel with nullable
	/// columns, and the P00QB arrays are one-element buffers the data store fills on each read.
	/// </summary>
	public class pro910 : GXProcedure
	{
		/// <summary>
		/// Used when the procedure runs on its own: it builds a fresh context, loads its data
		/// stores and marks itself main, so cleanup also closes the connections.
		/// </summary>
		public pro910( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when called from another program: it shares the caller's context, so cleanup
		/// commits but leaves the connections open for the caller.
		/// </summary>
		public pro910( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Reached at the end of every exit path of executePrivate; it commits the Default store
		/// under this procedure's name before anything is closed.
		/// </summary>
		public override void cleanup( )
		{
			this.context.CommitDataStores( "pro910", pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields first; initialize must then run before executePrivate
		/// because it creates pr_default and the buffers the cursors fill.
		/// </summary>
		public void execute( string aP0_UsuCod ,
							 string aP1_MogCodMog ,
							 int aP2_ProConPro ,
							 string aP3_EdaCodGru ,
							 int aP4_EdaPerAca ,
							 short aP5_EdaPerEva ,
							 int aP6_regConReg )
		{
			this.AV15UsuCod = aP0_UsuCod;
			this.AV10MogCodMog = aP1_MogCodMog;
			this.AV11ProConPro = aP2_ProConPro;
			this.AV12EdaCodGru = aP3_EdaCodGru;
			this.AV13EdaPerAca = aP4_EdaPerAca;
			this.AV14EdaPerEva = aP5_EdaPerEva;
			this.AV47regConReg = aP6_regConReg;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs on a separate instance built with the parameterless constructor, so it has its own
		/// context (seeded from this one's settings) and closes its own connections; the call
		/// returns as soon as the work item is queued.
		/// </summary>
		public void executeSubmit( string aP0_UsuCod ,
								   string aP1_MogCodMog ,
								   int aP2_ProConPro ,
								   string aP3_EdaCodGru ,
								   int aP4_EdaPerAca ,
								   short aP5_EdaPerEva ,
								   int aP6_regConReg )
		{
			pro910 objpro910;
			objpro910 = new pro910();
			objpro910.AV15UsuCod = aP0_UsuCod;
			objpro910.AV10MogCodMog = aP1_MogCodMog;
			objpro910.AV11ProConPro = aP2_ProConPro;
			objpro910.AV12EdaCodGru = aP3_EdaCodGru;
			objpro910.AV13EdaPerAca = aP4_EdaPerAca;
			objpro910.AV14EdaPerEva = aP5_EdaPerEva;
			objpro910.AV47regConReg = aP6_regConReg;
			objpro910.context.SetSubmitInitialConfig(context);
			objpro910.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro910);
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit; any exception is written to the event log under
		/// "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro910)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Main loop over cursor 0, filtered by group code, evaluation period and academic period;
		/// every way out closes cursor 0 and then calls cleanup.
		/// </summary>
		void executePrivate( )
		{
			// Grades from the minimum to the maximum are processed. With a scale of 1.0 to 5.0, a
			// grade of 2.5 or 3.0 is processed, while 0.9 is skipped.
			new ConceptValueCalculator(context ).execute( AV47regConReg, out  AV34CCnVlrMin, out  AV35CCnVlrMax, out  AV38CCnVlrApr) ;
			/* Using cursor P00QB2 */
			pr_default.execute(0, new Object[] {AV12EdaCodGru, AV14EdaPerEva, AV13EdaPerAca});
			// A status of 101 from the provider ends the loop once cursor 0 has no further row, so
			// an empty result goes straight to closing.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A130EdaCodGru = P00QB2_A130EdaCodGru[0];
				A131EdAPerEva = P00QB2_A131EdAPerEva[0];
				A4774EdAPerAca = P00QB2_A4774EdAPerAca[0];
				A122PerConPer = P00QB2_A122PerConPer[0];
				A125AluCodAlu = P00QB2_A125AluCodAlu[0];
				A4776EdANotPer = P00QB2_A4776EdANotPer[0];
				n4776EdANotPer = P00QB2_n4776EdANotPer[0];
				A241EdAConPro = P00QB2_A241EdAConPro[0];
				A126EdACodMod = P00QB2_A126EdACodMod[0];
				// The row values are copied into AV fields because the helper methods read those
				// fields, not the row buffers.
				AV50EdACodMod = A126EdACodMod;
				AV51EdAConPro = A241EdAConPro;
				AV8PerConPer = A122PerConPer;
				AV9aluCodAlu = A125AluCodAlu;
				AV32TudValDef = A4776EdANotPer;
				// Must run before the range check: it resets and reloads the procedure codes, the
				// order base and the evaluation flag used below.
				LoadProcedureData ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				// Rows outside the inclusive range only advance the cursor; nothing is written for
				// them.
				if ( AV32TudValDef >= AV34CCnVlrMin )
				{
					if ( AV32TudValDef <= AV35CCnVlrMax )
					{
						// With an approval value of 3.0, a grade of 3.0 gives a transfer value of
						// 1 and a grade of 2.9 gives 0.
						if ( AV32TudValDef >= AV38CCnVlrApr )
						{
							AV49PenAsiTrs = 1;
						}
						else
						{
							AV49PenAsiTrs = 0;
						}
						// Also sets AV41PacCodPac, which both the insert step and the apply step
						// below read, so it has to run first.
						ApplyPenaltyTransfer ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							return;
						}
						// Evaluation flag 1 enables the extra steps; when no type row was found,
						// LoadProcedureData left the flag at 0 and both branches are skipped.
						if ( AV37TipProEva == 1 )
						{
							if ( AV32TudValDef < AV38CCnVlrApr )
							{
								// Order base for new entries: with a stored value of 3.00 the
								// first entry is tried at 3.10 and, after UpsertPenaltyRecord
								// raises it, the second at 3.20.
								AV30x = AV42PenOrdAsi + (decimal)(0.10);
								// An empty code means the procedure row had none, or no procedure
								// row was found, so no entry is attempted for it.
								if ( StringUtil.StrCmp(AV39ProCodRef, "") != 0 )
								{
									AV45ProCodPro = AV39ProCodRef;
									UpsertPenaltyRecord ();
									if ( returnInSub )
									{
										pr_default.close(0);
										cleanup();
										return;
									}
								}
								if ( StringUtil.StrCmp(AV40ProCodRec, "") != 0 )
								{
									AV45ProCodPro = AV40ProCodRec;
									UpsertPenaltyRecord ();
									if ( returnInSub )
									{
										pr_default.close(0);
										cleanup();
										return;
									}
								}
							}
						}
						// Passing grades take this branch: the same two codes are applied to
						// existing entries through cursor 4 instead of being inserted.
						if ( AV37TipProEva == 1 )
						{
							if ( AV32TudValDef >= AV38CCnVlrApr )
							{
								if ( StringUtil.StrCmp(AV39ProCodRef, "") != 0 )
								{
									AV45ProCodPro = AV39ProCodRef;
									ApplyProcedureToPenalties ();
									if ( returnInSub )
									{
										pr_default.close(0);
										cleanup();
										return;
									}
								}
								if ( StringUtil.StrCmp(AV40ProCodRec, "") != 0 )
								{
									AV45ProCodPro = AV40ProCodRec;
									ApplyProcedureToPenalties ();
									if ( returnInSub )
									{
										pr_default.close(0);
										cleanup();
										return;
									}
								}
							}
						}
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Reads only the first matching procedure row and then only the first matching type row;
		/// both loops break after one read. AV36ProTiPro is not reset here, so when no procedure
		/// row matches, the type lookup reuses the value from an earlier grade row.
		/// </summary>
		protected void LoadProcedureData( )
		{
			// Reset so a grade row with no matching procedure gets empty codes and a zero order
			// base rather than values left from the previous row.
			AV42PenOrdAsi = 0;
			AV43PenNumSem = 0;
			AV39ProCodRef = "";
			AV40ProCodRec = "";
			/* Using cursor P00QB3 */
			pr_default.execute(1, new Object[] {AV51EdAConPro});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A265ProConPro = P00QB3_A265ProConPro[0];
				A3526ProTipPro = P00QB3_A3526ProTipPro[0];
				n3526ProTipPro = P00QB3_n3526ProTipPro[0];
				A5484ProCodRef = P00QB3_A5484ProCodRef[0];
				n5484ProCodRef = P00QB3_n5484ProCodRef[0];
				A5485ProCodRec = P00QB3_A5485ProCodRec[0];
				n5485ProCodRec = P00QB3_n5485ProCodRec[0];
				A3542ProImpPro = P00QB3_A3542ProImpPro[0];
				n3542ProImpPro = P00QB3_n3542ProImpPro[0];
				AV36ProTiPro = A3526ProTipPro;
				AV39ProCodRef = A5484ProCodRef;
				AV40ProCodRec = A5485ProCodRec;
				AV42PenOrdAsi = A3542ProImpPro;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// Stays 0 unless a type row is found, which keeps the evaluation branches in
			// executePrivate from running.
			AV37TipProEva = 0;
			/* Using cursor P00QB4 */
			pr_default.execute(2, new Object[] {AV36ProTiPro});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1384TipProCod = P00QB4_A1384TipProCod[0];
				A5486TipProEva = P00QB4_A5486TipProEva[0];
				n5486TipProEva = P00QB4_n5486TipProEva[0];
				AV37TipProEva = A5486TipProEva;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Finds the internal number for the code in AV45ProCodPro, keeping the last matching row
		/// or 0 if none matches. It then runs cursor 4, which returns no rows, with the period,
		/// AV41PacCodPac and that number.
		/// </summary>
		protected void ApplyProcedureToPenalties( )
		{
			AV44ProConPro2 = 0;
			/* Using cursor P00QB5 */
			pr_default.execute(3, new Object[] {AV45ProCodPro});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A266ProCodPro = P00QB5_A266ProCodPro[0];
				n266ProCodPro = P00QB5_n266ProCodPro[0];
				A265ProConPro = P00QB5_A265ProConPro[0];
				AV44ProConPro2 = A265ProConPro;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			/* Using cursor P00QB6 */
			pr_default.execute(4, new Object[] {AV8PerConPer, AV41PacCodPac, AV44ProConPro2});
			pr_default.close(4);
			// Marks the Pensum entries as changed in the smart cache so later cached reads fetch
			// them again.
			dsDefault.SmartCacheProvider.SetUpdated("Pensum") ;
		}

		/// <summary>
		/// Takes the code for this period, module and procedure number from cursor 5, keeping the
		/// last row's value or empty when none match. It then runs cursor 6 with the transfer value
		/// and the MogCodMog and ProConPro arguments passed to execute.
		/// </summary>
		protected void ApplyPenaltyTransfer( )
		{
			AV41PacCodPac = "";
			/* Using cursor P00QB7 */
			pr_default.execute(5, new Object[] {AV8PerConPer, AV50EdACodMod, AV51EdAConPro});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A5403PenConPer = P00QB7_A5403PenConPer[0];
				A5405PenCodMod = P00QB7_A5405PenCodMod[0];
				A5406PenCodAsi = P00QB7_A5406PenCodAsi[0];
				A5404PenCodPro = P00QB7_A5404PenCodPro[0];
				AV41PacCodPac = A5404PenCodPro;
				pr_default.readNext(5);
			}
			pr_default.close(5);
			/* Using cursor P00QB8 */
			pr_default.execute(6, new Object[] {n5418PenAsiTrs, AV49PenAsiTrs, AV8PerConPer, AV41PacCodPac, AV10MogCodMog, AV11ProConPro});
			pr_default.close(6);
			dsDefault.SmartCacheProvider.SetUpdated("Pensum") ;
		}

		/// <summary>
		/// Inserts one entry for the code in AV45ProCodPro at order AV30x, unless cursor 8 already
		/// returns an entry for this period, code and order.
		/// </summary>
		protected void UpsertPenaltyRecord( )
		{
			AV44ProConPro2 = 0;
			/* Using cursor P00QB9 */
			pr_default.execute(7, new Object[] {AV45ProCodPro});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A266ProCodPro = P00QB9_A266ProCodPro[0];
				n266ProCodPro = P00QB9_n266ProCodPro[0];
				A265ProConPro = P00QB9_A265ProConPro[0];
				AV44ProConPro2 = A265ProConPro;
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// "N" means no entry was found; any row from cursor 8 turns it to "S".
			AV46existe = "N";
			/* Using cursor P00QB10 */
			pr_default.execute(8, new Object[] {AV8PerConPer, AV41PacCodPac, AV30x});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A5455PenOrdAsi = P00QB10_A5455PenOrdAsi[0];
				n5455PenOrdAsi = P00QB10_n5455PenOrdAsi[0];
				A5404PenCodPro = P00QB10_A5404PenCodPro[0];
				A5403PenConPer = P00QB10_A5403PenConPer[0];
				A5406PenCodAsi = P00QB10_A5406PenCodAsi[0];
				A5405PenCodMod = P00QB10_A5405PenCodMod[0];
				AV46existe = "S";
				pr_default.readNext(8);
			}
			pr_default.close(8);
			if ( StringUtil.StrCmp(AV46existe, "N") == 0 )
			{
				// The new entry takes the grade row's module, the looked-up internal number (0 if
				// the code was not found), AV43PenNumSem, which LoadProcedureData sets to 0 and
				// nothing else changes, and the current order value.
				A5403PenConPer = AV8PerConPer;
				A5404PenCodPro = AV41PacCodPac;
				A5405PenCodMod = AV50EdACodMod;
				A5406PenCodAsi = AV44ProConPro2;
				A5407PenNumSem = AV43PenNumSem;
				n5407PenNumSem = false;
				A5455PenOrdAsi = AV30x;
				n5455PenOrdAsi = false;
				/* Using cursor P00QB11 */
				pr_default.execute(9, new Object[] {A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi, n5407PenNumSem, A5407PenNumSem, n5455PenOrdAsi, A5455PenOrdAsi});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("Pensum") ;
				// An insert status of 1 sets Gx_err and the GXM_noupdate message; executePrivate
				// does not read either and goes on to the next code or row.
				if ( (pr_default.getStatus(9) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// The order advances whether the entry was inserted or was there already, so the
			// recovery entry is looked for and added at its own order after an existing
			// reinforcement entry.
			AV30x = AV30x + (decimal)(0.10);
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it allocates every row buffer and creates pr_default,
		/// which the cursors depend on.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00QB2_A130EdaCodGru = new String[] {""} ;
			P00QB2_A131EdAPerEva = new short[1] ;
			P00QB2_A4774EdAPerAca = new int[1] ;
			P00QB2_A122PerConPer = new int[1] ;
			P00QB2_A125AluCodAlu = new String[] {""} ;
			P00QB2_A4776EdANotPer = new decimal[1] ;
			P00QB2_n4776EdANotPer = new bool[] {false} ;
			P00QB2_A241EdAConPro = new int[1] ;
			P00QB2_A126EdACodMod = new String[] {""} ;
			A130EdaCodGru = "";
			A125AluCodAlu = "";
			A126EdACodMod = "";
			AV50EdACodMod = "";
			AV9aluCodAlu = "";
			AV39ProCodRef = "";
			AV45ProCodPro = "";
			AV40ProCodRec = "";
			P00QB3_A265ProConPro = new int[1] ;
			P00QB3_A3526ProTipPro = new short[1] ;
			P00QB3_n3526ProTipPro = new bool[] {false} ;
			P00QB3_A5484ProCodRef = new String[] {""} ;
			P00QB3_n5484ProCodRef = new bool[] {false} ;
			P00QB3_A5485ProCodRec = new String[] {""} ;
			P00QB3_n5485ProCodRec = new bool[] {false} ;
			P00QB3_A3542ProImpPro = new decimal[1] ;
			P00QB3_n3542ProImpPro = new bool[] {false} ;
			A5484ProCodRef = "";
			A5485ProCodRec = "";
			P00QB4_A1384TipProCod = new int[1] ;
			P00QB4_A5486TipProEva = new short[1] ;
			P00QB4_n5486TipProEva = new bool[] {false} ;
			P00QB5_A266ProCodPro = new String[] {""} ;
			P00QB5_n266ProCodPro = new bool[] {false} ;
			P00QB5_A265ProConPro = new int[1] ;
			A266ProCodPro = "";
			AV41PacCodPac = "";
			P00QB7_A5403PenConPer = new int[1] ;
			P00QB7_A5405PenCodMod = new String[] {""} ;
			P00QB7_A5406PenCodAsi = new int[1] ;
			P00QB7_A5404PenCodPro = new String[] {""} ;
			A5405PenCodMod = "";
			A5404PenCodPro = "";
			P00QB9_A266ProCodPro = new String[] {""} ;
			P00QB9_n266ProCodPro = new bool[] {false} ;
			P00QB9_A265ProConPro = new int[1] ;
			AV46existe = "";
			P00QB10_A5455PenOrdAsi = new decimal[1] ;
			P00QB10_n5455PenOrdAsi = new bool[] {false} ;
			P00QB10_A5404PenCodPro = new String[] {""} ;
			P00QB10_A5403PenConPer = new int[1] ;
			P00QB10_A5406PenCodAsi = new int[1] ;
			P00QB10_A5405PenCodMod = new String[] {""} ;
			Gx_emsg = "";
			// The position of each inner array must match the cursor index passed to execute;
			// cursors 4, 6 and 9 get empty arrays because they return no rows.
			pr_default = new DataStoreProvider(context, new pro910__default(),
				new Object[][] {
					new Object[] {
					P00QB2_A130EdaCodGru, P00QB2_A131EdAPerEva, P00QB2_A4774EdAPerAca, P00QB2_A122PerConPer, P00QB2_A125AluCodAlu, P00QB2_A4776EdANotPer, P00QB2_n4776EdANotPer, P00QB2_A241EdAConPro, P00QB2_A126EdACodMod
					}
					, new Object[] {
					P00QB3_A265ProConPro, P00QB3_A3526ProTipPro, P00QB3_n3526ProTipPro, P00QB3_A5484ProCodRef, P00QB3_n5484ProCodRef, P00QB3_A5485ProCodRec, P00QB3_n5485ProCodRec, P00QB3_A3542ProImpPro, P00QB3_n3542ProImpPro
					}
					, new Object[] {
					P00QB4_A1384TipProCod, P00QB4_A5486TipProEva, P00QB4_n5486TipProEva
					}
					, new Object[] {
					P00QB5_A266ProCodPro, P00QB5_n266ProCodPro, P00QB5_A265ProConPro
					}
					, new Object[] {
					}
					, new Object[] {
					P00QB7_A5403PenConPer, P00QB7_A5405PenCodMod, P00QB7_A5406PenCodAsi, P00QB7_A5404PenCodPro
					}
					, new Object[] {
					}
					, new Object[] {
					P00QB9_A266ProCodPro, P00QB9_n266ProCodPro, P00QB9_A265ProConPro
					}
					, new Object[] {
					P00QB10_A5455PenOrdAsi, P00QB10_n5455PenOrdAsi, P00QB10_A5404PenCodPro, P00QB10_A5403PenConPer, P00QB10_A5406PenCodAsi, P00QB10_A5405PenCodMod
					}
					, new Object[] {
					}
				}
			);
			// Starts the run with no error recorded.
			context.Gx_err = 0;
		}

		private short AV14EdaPerEva ;
		private short A131EdAPerEva ;
		private short AV37TipProEva ;
		private short AV43PenNumSem ;
		private short A3526ProTipPro ;
		private short AV36ProTiPro ;
		private short A5486TipProEva ;
		private short A5407PenNumSem ;
		private int AV11ProConPro ;
		private int AV13EdaPerAca ;
		private int AV47regConReg ;
		private int A4774EdAPerAca ;
		private int A122PerConPer ;
		private int A241EdAConPro ;
		private int AV51EdAConPro ;
		private int AV8PerConPer ;
		private int AV49PenAsiTrs ;
		private int A265ProConPro ;
		private int A1384TipProCod ;
		private int AV44ProConPro2 ;
		private int A5403PenConPer ;
		private int A5406PenCodAsi ;
		private int A5418PenAsiTrs ;
		private int GX_INS639 ;
		/// <summary>
		/// Minimum, maximum and approval values from ConceptValueCalculator, fixed for the whole
		/// run and compared with every grade row.
		/// </summary>
		private decimal AV34CCnVlrMin ;
		private decimal AV35CCnVlrMax ;
		private decimal AV38CCnVlrApr ;
		private decimal A4776EdANotPer ;
		private decimal AV32TudValDef ;
		/// <summary>
		/// Order value for inserted entries: set for each failing row from the procedure's stored
		/// value and raised by 0.10 after each insert attempt.
		/// </summary>
		private decimal AV30x ;
		private decimal AV42PenOrdAsi ;
		private decimal A3542ProImpPro ;
		private decimal A5455PenOrdAsi ;
		private string AV15UsuCod ;
		private string AV10MogCodMog ;
		private string AV12EdaCodGru ;
		private string scmdbuf ;
		private string A130EdaCodGru ;
		private string A125AluCodAlu ;
		private string A126EdACodMod ;
		private string AV50EdACodMod ;
		private string AV9aluCodAlu ;
		private string AV39ProCodRef ;
		private string AV45ProCodPro ;
		private string AV40ProCodRec ;
		private string A5484ProCodRef ;
		private string A5485ProCodRec ;
		private string A266ProCodPro ;
		/// <summary>
		/// Code found by ApplyPenaltyTransfer for the current row; the insert and apply steps for
		/// that row read it.
		/// </summary>
		private string AV41PacCodPac ;
		private string A5405PenCodMod ;
		private string A5404PenCodPro ;
		private string AV46existe ;
		private string Gx_emsg ;
		private bool n4776EdANotPer ;
		private bool returnInSub ;
		private bool n3526ProTipPro ;
		private bool n5484ProCodRef ;
		private bool n5485ProCodRec ;
		private bool n3542ProImpPro ;
		private bool n5486TipProEva ;
		private bool n266ProCodPro ;
		private bool n5418PenAsiTrs ;
		private bool n5455PenOrdAsi ;
		private bool n5407PenNumSem ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs cursors 0 to 9 and fills the P00QB buffers; it is created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for cursor 0, the grade rows; each read overwrites element 0, which the loop
		/// then copies into the A fields.
		/// </summary>
		private String[] P00QB2_A130EdaCodGru ;
		private short[] P00QB2_A131EdAPerEva ;
		private int[] P00QB2_A4774EdAPerAca ;
		private int[] P00QB2_A122PerConPer ;
		private String[] P00QB2_A125AluCodAlu ;
		private decimal[] P00QB2_A4776EdANotPer ;
		private bool[] P00QB2_n4776EdANotPer ;
		private int[] P00QB2_A241EdAConPro ;
		private String[] P00QB2_A126EdACodMod ;
		private int[] P00QB3_A265ProConPro ;
		private short[] P00QB3_A3526ProTipPro ;
		private bool[] P00QB3_n3526ProTipPro ;
		private String[] P00QB3_A5484ProCodRef ;
		private bool[] P00QB3_n5484ProCodRef ;
		private String[] P00QB3_A5485ProCodRec ;
		private bool[] P00QB3_n5485ProCodRec ;
		private decimal[] P00QB3_A3542ProImpPro ;
		private bool[] P00QB3_n3542ProImpPro ;
		private int[] P00QB4_A1384TipProCod ;
		private short[] P00QB4_A5486TipProEva ;
		private bool[] P00QB4_n5486TipProEva ;
		private String[] P00QB5_A266ProCodPro ;
		private bool[] P00QB5_n266ProCodPro ;
		private int[] P00QB5_A265ProConPro ;
		private int[] P00QB7_A5403PenConPer ;
		private String[] P00QB7_A5405PenCodMod ;
		private int[] P00QB7_A5406PenCodAsi ;
		private String[] P00QB7_A5404PenCodPro ;
		private String[] P00QB9_A266ProCodPro ;
		private bool[] P00QB9_n266ProCodPro ;
		private int[] P00QB9_A265ProConPro ;
		private decimal[] P00QB10_A5455PenOrdAsi ;
		private bool[] P00QB10_n5455PenOrdAsi ;
		private String[] P00QB10_A5404PenCodPro ;
		private int[] P00QB10_A5403PenConPer ;
		private int[] P00QB10_A5406PenCodAsi ;
		private String[] P00QB10_A5405PenCodMod ;
	}

}
