/*
 * Records a student's enrolment in a module group or removes it, then refreshes the group's stored
 * student count, all through the numbered statements of the "Default" data store. The caller
 * passes keys, a name and a function code through execute, executeUdp or executeSubmit; these copy
 * them into AV fields, call initialize to bind cursor buffers, then run executePrivate. With
 * function "INS" it runs two inserts with fallback handling; any other code deletes one matching
 * row and decrements a counter. Both paths then count the group's rows and write that count, and
 * cleanup commits.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class padalas : GXProcedure
	{
		public padalas( )
		{
			// Standalone use: this instance owns a fresh context and loads its data stores, so
			// IsMain is true and cleanup will close the connections.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public padalas( IGxContext context )
		{

			// Nested use shares the caller's context; IsMain false keeps cleanup from closing
			// connections the caller still needs.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Every ref argument is copied into a field before the run and copied back afterwards, so
		/// callers see any value executePrivate changed, such as AV15EdaNumAlu-driven updates stay
		/// internal but keys come back as stored.
		/// </summary>
		public void execute( ref int aP0_PerConPer ,
							 ref string aP1_AluCodAlu ,
							 ref string aP2_EdACodMod ,
							 ref int aP3_EdAConPro ,
							 ref string aP4_EdaCodGru ,
							 ref int aP5_ProAreAca ,
							 ref int aP6_EdAPeriod ,
							 ref string aP7_pernomcom ,
							 ref string aP8_Funcion )
		{
			this.AV9PerConPer = aP0_PerConPer;
			this.AV8AluCodAlu = aP1_AluCodAlu;
			this.AV10EdACodMod = aP2_EdACodMod;
			this.AV11EdAConPro = aP3_EdAConPro;
			this.AV12EdaCodGru = aP4_EdaCodGru;
			this.AV13ProAreAca = aP5_ProAreAca;
			this.AV14EdAPeriod = aP6_EdAPeriod;
			this.AV17pernomcom = aP7_pernomcom;
			this.AV16Funcion = aP8_Funcion;
			initialize();
			executePrivate();
			aP0_PerConPer=this.AV9PerConPer;
			aP1_AluCodAlu=this.AV8AluCodAlu;
			aP2_EdACodMod=this.AV10EdACodMod;
			aP3_EdAConPro=this.AV11EdAConPro;
			aP4_EdaCodGru=this.AV12EdaCodGru;
			aP5_ProAreAca=this.AV13ProAreAca;
			aP6_EdAPeriod=this.AV14EdAPeriod;
			aP7_pernomcom=this.AV17pernomcom;
			aP8_Funcion=this.AV16Funcion;
		}

		public string executeUdp( ref int aP0_PerConPer ,
								  ref string aP1_AluCodAlu ,
								  ref string aP2_EdACodMod ,
								  ref int aP3_EdAConPro ,
								  ref string aP4_EdaCodGru ,
								  ref int aP5_ProAreAca ,
								  ref int aP6_EdAPeriod ,
								  ref string aP7_pernomcom )
		{
			// The ninth argument is the class field aP8_Funcion, and the function code returned is
			// whatever AV16Funcion holds after the run.
			execute(ref aP0_PerConPer, ref aP1_AluCodAlu, ref aP2_EdACodMod, ref aP3_EdAConPro, ref aP4_EdaCodGru, ref aP5_ProAreAca, ref aP6_EdAPeriod, ref aP7_pernomcom, ref aP8_Funcion);
			return AV16Funcion ;
		}

		public void executeSubmit( ref int aP0_PerConPer ,
								   ref string aP1_AluCodAlu ,
								   ref string aP2_EdACodMod ,
								   ref int aP3_EdAConPro ,
								   ref string aP4_EdaCodGru ,
								   ref int aP5_ProAreAca ,
								   ref int aP6_EdAPeriod ,
								   ref string aP7_pernomcom ,
								   ref string aP8_Funcion )
		{
			// A separate instance with its own context does the work, so the worker's fields never
			// touch this one.
			padalas objpadalas;
			objpadalas = new padalas();
			objpadalas.AV9PerConPer = aP0_PerConPer;
			objpadalas.AV8AluCodAlu = aP1_AluCodAlu;
			objpadalas.AV10EdACodMod = aP2_EdACodMod;
			objpadalas.AV11EdAConPro = aP3_EdAConPro;
			objpadalas.AV12EdaCodGru = aP4_EdaCodGru;
			objpadalas.AV13ProAreAca = aP5_ProAreAca;
			objpadalas.AV14EdAPeriod = aP6_EdAPeriod;
			objpadalas.AV17pernomcom = aP7_pernomcom;
			objpadalas.AV16Funcion = aP8_Funcion;
			// The worker's context takes its submit settings from this instance's context before
			// initialize binds the cursors to it.
			objpadalas.context.SetSubmitInitialConfig(context);
			objpadalas.initialize();
			// Queued on the thread pool with the current culture carried over; this method returns
			// without waiting for the worker to finish.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpadalas);
			// These write-backs read this instance's fields, not the worker's, so they return the
			// values this instance already held.
			aP0_PerConPer=this.AV9PerConPer;
			aP1_AluCodAlu=this.AV8AluCodAlu;
			aP2_EdACodMod=this.AV10EdACodMod;
			aP3_EdAConPro=this.AV11EdAConPro;
			aP4_EdaCodGru=this.AV12EdaCodGru;
			aP5_ProAreAca=this.AV13ProAreAca;
			aP6_EdAPeriod=this.AV14EdAPeriod;
			aP7_pernomcom=this.AV17pernomcom;
			aP8_Funcion=this.AV16Funcion;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((padalas)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure to the event log under "Design" before rethrowing, so
				// background failures leave a record.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Only the exact code "INS" takes the insert path; any other value, including an empty
			// one, takes the delete path.
			if ( StringUtil.StrCmp(AV16Funcion, "INS") == 0 )
			{
				A125AluCodAlu = AV8AluCodAlu;
				A122PerConPer = AV9PerConPer;
				A126EdACodMod = AV10EdACodMod;
				// Statement 0 takes the student, PerConPer and module keys; status 1 afterwards
				// sets Gx_err to 1 with the "GXM_noupdate" message, otherwise the error state is
				// cleared.
				pr_default.execute(0, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod});
				pr_default.close(0);
				// Marks the "AluMod" entry as updated in the smart cache so later cached reads see
				// the write.
				dsDefault.SmartCacheProvider.SetUpdated("AluMod") ;
				if ( (pr_default.getStatus(0) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A125AluCodAlu = AV8AluCodAlu;
				A122PerConPer = AV9PerConPer;
				A126EdACodMod = AV10EdACodMod;
				A241EdAConPro = AV11EdAConPro;
				A130EdaCodGru = AV12EdaCodGru;
				A244EdaCodArA = AV13ProAreAca;
				n244EdaCodArA = false;
				A245EdAPeriod = AV14EdAPeriod;
				// The enrolment date is the server's current date with its time part reset to
				// midnight.
				A247EdAFchIns = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default) );
				n247EdAFchIns = false;
				// New rows start with total 0, a single-space value and state "N"; each paired n
				// flag is set false and passed just before its value.
				A248EdATotFal = 0;
				n248EdATotFal = false;
				A249EdANotClv = " ";
				n249EdANotClv = false;
				A262EdAEstVal = "N";
				n262EdAEstVal = false;
				A124PerNomCom = AV17pernomcom;
				n124PerNomCom = false;
				A246EdaNumAlu = AV15EdaNumAlu;
				n246EdaNumAlu = false;
				// Statement 1 receives the six key values first, then each optional column as a
				// flag and value pair.
				pr_default.execute(1, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod, n244EdaCodArA, A244EdaCodArA, n246EdaNumAlu, A246EdaNumAlu, n247EdAFchIns, A247EdAFchIns, n248EdATotFal, A248EdATotFal, n249EdANotClv, A249EdANotClv, n262EdAEstVal, A262EdAEstVal, n124PerNomCom, A124PerNomCom});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("AluPro") ;
				// If statement 1 reports status 1, statement 2 runs with the same six keys and
				// AV15EdaNumAlu instead, and Gx_err stays 1.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					pr_default.execute(2, new Object[] {n246EdaNumAlu, AV15EdaNumAlu, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("AluPro") ;
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			else
			{
				// Cursor 3 selects rows matching all six keys except ProAreAca; the break at the
				// end of the loop means only its first row is handled.
				pr_default.execute(3, new Object[] {AV8AluCodAlu, AV9PerConPer, AV10EdACodMod, AV11EdAConPro, AV12EdaCodGru, AV14EdAPeriod});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A245EdAPeriod = P00A85_A245EdAPeriod[0];
					A130EdaCodGru = P00A85_A130EdaCodGru[0];
					A241EdAConPro = P00A85_A241EdAConPro[0];
					A126EdACodMod = P00A85_A126EdACodMod[0];
					A122PerConPer = P00A85_A122PerConPer[0];
					A125AluCodAlu = P00A85_A125AluCodAlu[0];
					// Statement 4 receives the full key of the row just read, then the "AluPro"
					// cache entry is marked updated.
					pr_default.execute(4, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("AluPro") ;
					// Cursor 5 looks up the group row by group, module, ConPro and period; again
					// only its first row is processed.
					pr_default.execute(5, new Object[] {AV12EdaCodGru, AV10EdACodMod, AV11EdAConPro, AV14EdAPeriod});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A1832EsGPerAca = P00A87_A1832EsGPerAca[0];
						A1829EsGCodGru = P00A87_A1829EsGCodGru[0];
						A1831EsGConPro = P00A87_A1831EsGConPro[0];
						A1830EsGCodMod = P00A87_A1830EsGCodMod[0];
						A2061EsGNroAlu = P00A87_A2061EsGNroAlu[0];
						n2061EsGNroAlu = P00A87_n2061EsGNroAlu[0];
						// Decrements the stored count by one, for example 30 becomes 29, and
						// statement 6 writes it back to that group row.
						AV15EdaNumAlu = A2061EsGNroAlu-1;
						A2061EsGNroAlu = AV15EdaNumAlu;
						n2061EsGNroAlu = false;
						pr_default.execute(6, new Object[] {n2061EsGNroAlu, A2061EsGNroAlu, A1829EsGCodGru, A1830EsGCodMod, A1831EsGConPro, A1832EsGPerAca});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("EstGru") ;
						break;
					}
					pr_default.close(5);
					break;
				}
				pr_default.close(3);
			}
			// Counts the rows from cursor 7 for this module, ConPro, group and period whose
			// EdaNumAlu is below 900; for numbers 1, 2 and 950 the count is 2.
			AV22x = 0;
			pr_default.execute(7, new Object[] {AV10EdACodMod, AV11EdAConPro, AV12EdaCodGru, AV14EdAPeriod});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A126EdACodMod = P00A89_A126EdACodMod[0];
				A241EdAConPro = P00A89_A241EdAConPro[0];
				A130EdaCodGru = P00A89_A130EdaCodGru[0];
				A245EdAPeriod = P00A89_A245EdAPeriod[0];
				A246EdaNumAlu = P00A89_A246EdaNumAlu[0];
				n246EdaNumAlu = P00A89_n246EdaNumAlu[0];
				A122PerConPer = P00A89_A122PerConPer[0];
				A125AluCodAlu = P00A89_A125AluCodAlu[0];
				if ( ! (A246EdaNumAlu>=900) )
				{
					AV22x = (short)(AV22x+1);
				}
				// readNext advances cursor 7; the loop stops once its status is 101.
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// Statement 8 writes the count, widened from short to int, with the group's four keys,
			// after either path.
			pr_default.execute(8, new Object[] {n2061EsGNroAlu, (int)AV22x, AV12EdaCodGru, AV10EdACodMod, AV11EdAConPro, AV14EdAPeriod});
			pr_default.close(8);
			dsDefault.SmartCacheProvider.SetUpdated("EstGru") ;
			// Commits inside executePrivate, so every entry point commits once the work completes.
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits under the name "padalas" before cursors and connections are closed.
			context.CommitDataStores("padalas",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets working values and builds the provider; it must run before executePrivate, which
		/// uses pr_default.
		/// </summary>
		public override void initialize( )
		{
			A125AluCodAlu = "";
			A126EdACodMod = "";
			Gx_emsg = "";
			A130EdaCodGru = "";
			A247EdAFchIns = (DateTime)(DateTime.MinValue);
			A249EdANotClv = "";
			A262EdAEstVal = "";
			A124PerNomCom = "";
			scmdbuf = "";
			// One-element arrays act as row buffers: each cursor read fills index 0, which
			// executePrivate then copies into the A fields.
			P00A85_A245EdAPeriod = new int[1] ;
			P00A85_A130EdaCodGru = new string[] {""} ;
			P00A85_A241EdAConPro = new int[1] ;
			P00A85_A126EdACodMod = new string[] {""} ;
			P00A85_A122PerConPer = new int[1] ;
			P00A85_A125AluCodAlu = new string[] {""} ;
			P00A87_A1832EsGPerAca = new int[1] ;
			P00A87_A1829EsGCodGru = new string[] {""} ;
			P00A87_A1831EsGConPro = new int[1] ;
			P00A87_A1830EsGCodMod = new string[] {""} ;
			P00A87_A2061EsGNroAlu = new int[1] ;
			P00A87_n2061EsGNroAlu = new bool[] {false} ;
			A1829EsGCodGru = "";
			A1830EsGCodMod = "";
			P00A89_A126EdACodMod = new string[] {""} ;
			P00A89_A241EdAConPro = new int[1] ;
			P00A89_A130EdaCodGru = new string[] {""} ;
			P00A89_A245EdAPeriod = new int[1] ;
			P00A89_A246EdaNumAlu = new int[1] ;
			P00A89_n246EdaNumAlu = new bool[] {false} ;
			P00A89_A122PerConPer = new int[1] ;
			P00A89_A125AluCodAlu = new string[] {""} ;
			// The outer array has one entry per statement number, 0 to 8, in the order used by
			// execute; only cursors 3, 5 and 7 have buffers, and their order must match the
			// columns they return.
			pr_default = new DataStoreProvider(context, new padalas__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00A85_A245EdAPeriod, P00A85_A130EdaCodGru, P00A85_A241EdAConPro, P00A85_A126EdACodMod, P00A85_A122PerConPer, P00A85_A125AluCodAlu
					}
					, new Object[] {
					}
					, new Object[] {
					P00A87_A1832EsGPerAca, P00A87_A1829EsGCodGru, P00A87_A1831EsGConPro, P00A87_A1830EsGCodMod, P00A87_A2061EsGNroAlu, P00A87_n2061EsGNroAlu
					}
					, new Object[] {
					}
					, new Object[] {
					P00A89_A126EdACodMod, P00A89_A241EdAConPro, P00A89_A130EdaCodGru, P00A89_A245EdAPeriod, P00A89_A246EdaNumAlu, P00A89_n246EdaNumAlu, P00A89_A122PerConPer, P00A89_A125AluCodAlu
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A248EdATotFal ;
		/// <summary>
		/// Counter filled by the loop over cursor 7; as a short it wraps past 32767 rows.
		/// </summary>
		private short AV22x ;
		private int AV9PerConPer ;
		private int AV11EdAConPro ;
		private int AV13ProAreAca ;
		private int AV14EdAPeriod ;
		private int GX_INS20 ;
		private int A122PerConPer ;
		private int GX_INS21 ;
		private int A241EdAConPro ;
		private int A244EdaCodArA ;
		private int A245EdAPeriod ;
		private int A246EdaNumAlu ;
		/// <summary>
		/// Holds the decremented count from the delete path; initialize does not set it, so the
		/// insert path uses its current value.
		/// </summary>
		private int AV15EdaNumAlu ;
		private int A1832EsGPerAca ;
		private int A1831EsGConPro ;
		private int A2061EsGNroAlu ;
		private string AV8AluCodAlu ;
		private string AV10EdACodMod ;
		private string AV12EdaCodGru ;
		private string AV17pernomcom ;
		private string AV16Funcion ;
		private string A125AluCodAlu ;
		private string A126EdACodMod ;
		private string Gx_emsg ;
		private string A130EdaCodGru ;
		private string A249EdANotClv ;
		private string A262EdAEstVal ;
		private string A124PerNomCom ;
		private string scmdbuf ;
		private string A1829EsGCodGru ;
		private string A1830EsGCodMod ;
		private DateTime A247EdAFchIns ;
		private bool n244EdaCodArA ;
		private bool n247EdAFchIns ;
		private bool n248EdATotFal ;
		private bool n249EdANotClv ;
		private bool n262EdAEstVal ;
		private bool n124PerNomCom ;
		private bool n246EdaNumAlu ;
		private bool n2061EsGNroAlu ;
		private IGxDataStore dsDefault ;
		private int aP0_PerConPer ;
		private string aP1_AluCodAlu ;
		private string aP2_EdACodMod ;
		private int aP3_EdAConPro ;
		private string aP4_EdaCodGru ;
		private int aP5_ProAreAca ;
		private int aP6_EdAPeriod ;
		private string aP7_pernomcom ;
		private string aP8_Funcion ;
		private IDataStoreProvider pr_default ;
		private int[] P00A85_A245EdAPeriod ;
		private string[] P00A85_A130EdaCodGru ;
		private int[] P00A85_A241EdAConPro ;
		private string[] P00A85_A126EdACodMod ;
		private int[] P00A85_A122PerConPer ;
		private string[] P00A85_A125AluCodAlu ;
		private int[] P00A87_A1832EsGPerAca ;
		private string[] P00A87_A1829EsGCodGru ;
		private int[] P00A87_A1831EsGConPro ;
		private string[] P00A87_A1830EsGCodMod ;
		private int[] P00A87_A2061EsGNroAlu ;
		private bool[] P00A87_n2061EsGNroAlu ;
		private string[] P00A89_A126EdACodMod ;
		private int[] P00A89_A241EdAConPro ;
		private string[] P00A89_A130EdaCodGru ;
		private int[] P00A89_A245EdAPeriod ;
		private int[] P00A89_A246EdaNumAlu ;
		private bool[] P00A89_n246EdaNumAlu ;
		private int[] P00A89_A122PerConPer ;
		private string[] P00A89_A125AluCodAlu ;
	}

}
