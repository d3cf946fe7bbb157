/*
 * Runs a three-key procedure against the Default data store. It reads the ordering value of the
 * record matched by AV15PenCodMod. For each record matched by AV9PacCodPac, it looks up the linked
 * record's ordering and count values and inserts a row keyed by AV8TraUsuCre. It then runs two
 * more statements, one with the user and mode keys and one with the user key and the ordering
 * value minus one; each is registered as an update to TmpConEc's cache. The private fields carry
 * values between executePrivate and its subroutines, so initialize must run before executePrivate.
 */
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Threading;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pro807 : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and marks IsMain, so cleanup also closes the
		/// connections it opened.
		/// </summary>
		public pro807( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup commits but leaves the caller's
		/// connections open.
		/// </summary>
		public pro807( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_TraUsuCre ,
							 string aP1_PacCodPac ,
							 string aP2_PenCodMod )
		{
			this.AV8TraUsuCre = aP0_TraUsuCre;
			this.AV9PacCodPac = aP1_PacCodPac;
			this.AV15PenCodMod = aP2_PenCodMod;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_TraUsuCre ,
								   string aP1_PacCodPac ,
								   string aP2_PenCodMod )
		{
			pro807 objUpdateMedicationOrder;
			// A fresh instance with its own context does the work, so the caller's fields and
			// cursors are not touched by the background run.
			objUpdateMedicationOrder = new pro807();
			objUpdateMedicationOrder.AV8TraUsuCre = aP0_TraUsuCre;
			objUpdateMedicationOrder.AV9PacCodPac = aP1_PacCodPac;
			objUpdateMedicationOrder.AV15PenCodMod = aP2_PenCodMod;
			objUpdateMedicationOrder.context.SetSubmitInitialConfig(context);
			objUpdateMedicationOrder.initialize();
			// The call returns at once; the thread-pool worker receives the new instance as state
			// and runs its executePrivate with the caller's culture.
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objUpdateMedicationOrder);
		}

		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pro807)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// The failure is written to the event log and then rethrown on the worker thread,
				// where no caller can catch it.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00W62 */
			pr_default.execute(0, new Object[] {AV15PenCodMod});
			// Status 101 means no row. The loop keeps only the first row; with no row,
			// AV12MogOrdGra1 keeps its prior value, 0 on a new instance.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A133MogCodMog = P00W62_A133MogCodMog[0];
				A3025MogOrdGra = P00W62_A3025MogOrdGra[0];
				n3025MogOrdGra = P00W62_n3025MogOrdGra[0];
				AV12MogOrdGra1 = A3025MogOrdGra;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			/* Using cursor P00W63 */
			pr_default.execute(1, new Object[] {AV9PacCodPac});
			// Each linked row fills AV10MogCodMog, then LoadCurrentMedication and SaveTempRecord
			// run in that order, because the save reads the values the load sets.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A474PacCodPac = P00W63_A474PacCodPac[0];
				A3512PacCodMog = P00W63_A3512PacCodMog[0];
				AV10MogCodMog = A3512PacCodMog;
				LoadCurrentMedication ();
				// If a subroutine asked to stop, the open cursor is closed and cleanup commits the
				// rows already written before returning.
				if (returnInSub) 
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				SaveTempRecord ();
				if (returnInSub) 
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor P00W64 */
			pr_default.execute(2, new Object[] {AV8TraUsuCre, AV15PenCodMod});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
			/* Using cursor P00W65 */
			AV16orden = (short)(AV12MogOrdGra1-1);
			pr_default.execute(3, new Object[] {AV8TraUsuCre, AV16orden});
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
			cleanup();
		}

		protected void LoadCurrentMedication( )
		{
			// Only the ordering is reset. AV13MogCoMaPo is not, so when no row matches it keeps
			// the value from the previous call.
			AV11MogOrdGra = 0;
			/* Using cursor P00W66 */
			pr_default.execute(4, new Object[] {AV10MogCodMog});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A133MogCodMog = P00W66_A133MogCodMog[0];
				A3025MogOrdGra = P00W66_A3025MogOrdGra[0];
				n3025MogOrdGra = P00W66_n3025MogOrdGra[0];
				A3012MogCoMaPo = P00W66_A3012MogCoMaPo[0];
				n3012MogCoMaPo = P00W66_n3012MogCoMaPo[0];
				AV11MogOrdGra = A3025MogOrdGra;
				AV13MogCoMaPo = A3012MogCoMaPo;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
		}

		protected void SaveTempRecord( )
		{
			A3857TmpWrkSta = AV8TraUsuCre;
			// Str pads the number to width 10 and Trim removes the padding, so 7 becomes "7".
			A4457TmpNroPc = StringUtil.Trim( StringUtil.Str( (decimal)(AV11MogOrdGra), 10, 0));
			A4473TmpCodAlu = AV10MogCodMog;
			A4476TmpConsec = AV13MogCoMaPo;
			// Clearing the null flags makes the insert write both values as non-null, even when
			// the lookup found none.
			n4476TmpConsec = false;
			A4480TmpValor2 = AV11MogOrdGra;
			n4480TmpValor2 = false;
			/* Using cursor P00W67 */
			pr_default.execute(5, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4476TmpConsec, A4476TmpConsec, n4480TmpValor2, A4480TmpValor2});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
			// The status is read after close; 1 is treated as a failed write and sets Gx_err with
			// the GXM_noupdate message.
			if ( (pr_default.getStatus(5) == 1) )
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

		public override void cleanup( )
		{
			// Commits every write made in this run, including the inserted rows and the two final
			// statements.
			context.CommitDataStores( "pro807",pr_default);
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			P00W62_A133MogCodMog = new string[] {""} ;
			P00W62_A3025MogOrdGra = new int[1] ;
			P00W62_n3025MogOrdGra = new bool[] {false} ;
			A133MogCodMog = "";
			P00W63_A474PacCodPac = new string[] {""} ;
			P00W63_A3512PacCodMog = new string[] {""} ;
			A474PacCodPac = "";
			A3512PacCodMog = "";
			AV10MogCodMog = "";
			P00W66_A133MogCodMog = new string[] {""} ;
			P00W66_A3025MogOrdGra = new int[1] ;
			P00W66_n3025MogOrdGra = new bool[] {false} ;
			P00W66_A3012MogCoMaPo = new short[1] ;
			P00W66_n3012MogCoMaPo = new bool[] {false} ;
			A3857TmpWrkSta = "";
			A4457TmpNroPc = "";
			A4473TmpCodAlu = "";
			Gx_emsg = "";
			// Each inner array gives the output buffers for the cursor of the same index, 0 to 5.
			// Cursors 2, 3 and 5 return no columns, so their arrays are empty; the order must
			// match the cursor numbers used by execute.
			pr_default = new DataStoreProvider(context, new pro807__default(),
				new Object[][] {
					new Object[] {
					P00W62_A133MogCodMog, P00W62_A3025MogOrdGra, P00W62_n3025MogOrdGra
					}
					, new Object[] {
					P00W63_A474PacCodPac, P00W63_A3512PacCodMog
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00W66_A133MogCodMog, P00W66_A3025MogOrdGra, P00W66_n3025MogOrdGra, P00W66_A3012MogCoMaPo, P00W66_n3012MogCoMaPo
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV16orden ;
		private short A3012MogCoMaPo ;
		private short AV13MogCoMaPo ;
		private int A3025MogOrdGra ;
		private int AV12MogOrdGra1 ;
		private int AV11MogOrdGra ;
		private int GX_INS548 ;
		private int A4476TmpConsec ;
		private long A4480TmpValor2 ;
		private string AV8TraUsuCre ;
		private string AV9PacCodPac ;
		private string AV15PenCodMod ;
		private string scmdbuf ;
		private string A133MogCodMog ;
		private string A474PacCodPac ;
		private string A3512PacCodMog ;
		private string AV10MogCodMog ;
		private string A3857TmpWrkSta ;
		private string A4457TmpNroPc ;
		private string A4473TmpCodAlu ;
		private string Gx_emsg ;
		private bool n3025MogOrdGra ;
		private bool returnInSub ;
		private bool n3012MogCoMaPo ;
		private bool n4476TmpConsec ;
		private bool n4480TmpValor2 ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00W62_A133MogCodMog ;
		private int[] P00W62_A3025MogOrdGra ;
		private bool[] P00W62_n3025MogOrdGra ;
		private string[] P00W63_A474PacCodPac ;
		private string[] P00W63_A3512PacCodMog ;
		private string[] P00W66_A133MogCodMog ;
		private int[] P00W66_A3025MogOrdGra ;
		private bool[] P00W66_n3025MogOrdGra ;
		private short[] P00W66_A3012MogCoMaPo ;
		private bool[] P00W66_n3012MogCoMaPo ;
	}
}
