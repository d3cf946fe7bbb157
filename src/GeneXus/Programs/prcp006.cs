/*
 * Copies a student's rows in four tables from one code to another. For each of four cursors it
 * reads every row keyed by AV8alucodalu, writes a copy whose code column holds AV18alucodalu2,
 * then runs a follow-up command keyed by the first code and flags that table's key in the smart
 * cache. executePrivate runs the passes in a fixed order (history rows, evaluation rows, AluPro
 * rows, log rows), and cleanup commits once at the end. All passes share the same state: the A
 * fields hold the current row, the P00ACn arrays receive fetches, and the AV and W fields stage
 * and save values. initialize must run before any pass because it creates those arrays and the
 * data store provider that binds them; callers run the work synchronously through execute or on a
 * thread pool worker through executeSubmit.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object that keeps every buffer, staging field and status field as instance state.
	/// Each pass overwrites the same A, AV and W fields row after row, so two runs sharing one
	/// instance would overwrite each other's row state; executeSubmit builds a fresh instance for
	/// its background run.
	/// </summary>
	public class prcp006 : GXProcedure {
		/// <summary>
		/// Standalone entry: builds its own GxContext and uses the data store named Default from
		/// it. IsMain is set true so that cleanup closes this context's connections, since no
		/// caller shares them.
		/// </summary>
		public prcp006( )
		{
			context = new GxContext( );
			// Data store definitions are loaded before Default is looked up on the next line.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and its Default data store, so the work runs
		/// on the caller's connections. IsMain false keeps cleanup from closing those connections
		/// when this run ends.
		/// </summary>
		public prcp006( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		new public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. aP0_alucodalu is the code whose rows are read and aP1_alucodalu2 the
		/// code written into the copies. Both are stored before initialize, and initialize must
		/// precede executePrivate because it creates pr_default and the fetch arrays the passes
		/// read. Neither code is checked for null, empty or equality here; both go to the commands
		/// as given.
		/// </summary>
		public void execute( string aP0_alucodalu ,
							 string aP1_alucodalu2 )
		{
			this.AV8alucodalu = aP0_alucodalu;
			this.AV18alucodalu2 = aP1_alucodalu2;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Background entry doing the same work on a thread pool worker. A fresh instance built
		/// with the parameterless constructor gets its own context with IsMain true, so cleanup on
		/// the worker closes only that context's connections. The call returns as soon as the item
		/// is queued and gives the caller no completion signal or result.
		/// </summary>
		public void executeSubmit( string aP0_alucodalu ,
								   string aP1_alucodalu2 )
		{
			prcp006 objSyncStudentCode;
			objSyncStudentCode = new prcp006();
			objSyncStudentCode.AV8alucodalu = aP0_alucodalu;
			objSyncStudentCode.AV18alucodalu2 = aP1_alucodalu2;
			// The caller's settings are applied to the new context before initialize, which builds
			// pr_default on that context.
			objSyncStudentCode.context.SetSubmitInitialConfig(context);
			objSyncStudentCode.initialize();
			// The new instance travels as the state argument; executePrivateCatch casts it back to
			// prcp006 and runs it.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objSyncStudentCode);
		}

		/// <summary>
		/// Thread pool callback. The cast assumes the state object is a prcp006, which
		/// executeSubmit always passes.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((prcp006)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Any exception from the run is written to the event log under the Design
				// category, then rethrown unchanged by the bare throw, keeping its stack trace.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Runs the four passes in order and checks returnInSub after each. When the flag is set,
		/// cleanup runs at once and the remaining passes are skipped; every path ends in cleanup,
		/// which commits whatever the finished passes wrote. Example: if the AluPro pass returns
		/// with returnInSub true, the history and evaluation copies are already written and get
		/// committed, while no log rows are copied.
		/// </summary>
		void executePrivate( )
		{
			rewriteHistoryRows ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			rewriteEvaluationRows ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			rewriteAluProRows ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			rewriteLogRows ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			cleanup();
		}

		/// <summary>
		/// Copies the rows cursor 0 returns for AV8alucodalu. For each row it stages the current
		/// values into AV fields and calls insertAluProRecord, which builds and writes the copy
		/// from those AV fields. Unlike the other passes the write lives in a separate method, so
		/// the AV staging is what carries the row across the call. After the loop, command 1 runs
		/// with the source code and the AluPro key in the smart cache is flagged.
		/// </summary>
		protected void rewriteAluProRows( )
		{
			// Opens cursor 0 with the source code; the first row, if any, is already in element 0
			// of the P00AC2 arrays when the loop first tests the status.
			pr_default.execute(0, new Object[] {AV8alucodalu});
			// Status 101 ends the loop. With no matching rows the body never runs, and only the
			// follow-up command and the cache flag execute.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Moves the fetched row from the one-element buffers into the A fields, values and
				// null flags alike. Key columns such as PerConPer, EdACodMod and EdAPeriod have no
				// null flag and are read alone.
				A125AluCodAlu = P00AC2_A125AluCodAlu[0];
				A244EdaCodArA = P00AC2_A244EdaCodArA[0];
				n244EdaCodArA = P00AC2_n244EdaCodArA[0];
				A246EdaNumAlu = P00AC2_A246EdaNumAlu[0];
				n246EdaNumAlu = P00AC2_n246EdaNumAlu[0];
				A247EdAFchIns = P00AC2_A247EdAFchIns[0];
				n247EdAFchIns = P00AC2_n247EdAFchIns[0];
				A248EdATotFal = P00AC2_A248EdATotFal[0];
				n248EdATotFal = P00AC2_n248EdATotFal[0];
				A249EdANotClv = P00AC2_A249EdANotClv[0];
				n249EdANotClv = P00AC2_n249EdANotClv[0];
				A252EdASuPoVa = P00AC2_A252EdASuPoVa[0];
				n252EdASuPoVa = P00AC2_n252EdASuPoVa[0];
				A253EdAFinClv = P00AC2_A253EdAFinClv[0];
				n253EdAFinClv = P00AC2_n253EdAFinClv[0];
				A254EdAFinCtv = P00AC2_A254EdAFinCtv[0];
				n254EdAFinCtv = P00AC2_n254EdAFinCtv[0];
				A256EdAPerVal = P00AC2_A256EdAPerVal[0];
				n256EdAPerVal = P00AC2_n256EdAPerVal[0];
				A257EdARe1Asi = P00AC2_A257EdARe1Asi[0];
				n257EdARe1Asi = P00AC2_n257EdARe1Asi[0];
				A258EdARe2Asi = P00AC2_A258EdARe2Asi[0];
				n258EdARe2Asi = P00AC2_n258EdARe2Asi[0];
				A259EdAActAsi = P00AC2_A259EdAActAsi[0];
				n259EdAActAsi = P00AC2_n259EdAActAsi[0];
				A260EdAFeAcAs = P00AC2_A260EdAFeAcAs[0];
				n260EdAFeAcAs = P00AC2_n260EdAFeAcAs[0];
				A261EdaObsAsi = P00AC2_A261EdaObsAsi[0];
				n261EdaObsAsi = P00AC2_n261EdaObsAsi[0];
				A262EdAEstVal = P00AC2_A262EdAEstVal[0];
				n262EdAEstVal = P00AC2_n262EdAEstVal[0];
				A264EdAConPva = P00AC2_A264EdAConPva[0];
				n264EdAConPva = P00AC2_n264EdAConPva[0];
				A124PerNomCom = P00AC2_A124PerNomCom[0];
				n124PerNomCom = P00AC2_n124PerNomCom[0];
				A245EdAPeriod = P00AC2_A245EdAPeriod[0];
				A130EdaCodGru = P00AC2_A130EdaCodGru[0];
				A241EdAConPro = P00AC2_A241EdAConPro[0];
				A126EdACodMod = P00AC2_A126EdACodMod[0];
				A122PerConPer = P00AC2_A122PerConPer[0];
				// Staging copy of the row. insertAluProRecord builds the new row from these AV
				// fields and not from the A fields, so every column it writes must be staged here
				// first.
				AV9PerConPer = A122PerConPer;
				AV23EdACodMod = A126EdACodMod;
				AV24EdAConPro = A241EdAConPro;
				AV25EdaCodGru = A130EdaCodGru;
				AV26EdAPeriod = A245EdAPeriod;
				AV27EdaCodArA = A244EdaCodArA;
				AV28EdaNumAlu = A246EdaNumAlu;
				AV29EdAFchIns = A247EdAFchIns;
				AV30EdATotFal = A248EdATotFal;
				AV31EdANotClv = A249EdANotClv;
				AV32EdASuPoVa = A252EdASuPoVa;
				AV33EdAFinClv = A253EdAFinClv;
				AV34EdAFinCtv = A254EdAFinCtv;
				AV36EdAPerVal = A256EdAPerVal;
				AV37EdARe1Asi = A257EdARe1Asi;
				AV38EdARe2Asi = A258EdARe2Asi;
				AV39EdAActAsi = A259EdAActAsi;
				AV40EdAFeAcAs = A260EdAFeAcAs;
				AV41EdaObsAsi = A261EdaObsAsi;
				AV42EdAEstVal = A262EdAEstVal;
				AV43EdAConPva = A264EdAConPva;
				AV44PerNomCom = A124PerNomCom;
				// Writes the copy for this row while cursor 0 stays open, so the readNext below
				// continues from this row afterwards.
				insertAluProRecord ();
				// Early exit path: cursor 0 is closed before returning so it is not left open, and
				// returnInSub stays true so executePrivate skips the later passes and runs
				// cleanup. Command 1 and the final cache flag are skipped on this path.
				if (returnInSub)
				{
					pr_default.close(0);
					returnInSub = true;
					return;
				}
				// Advances cursor 0, refilling element 0 of the P00AC2 arrays with the next source
				// row.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Follow-up command keyed by the source code. It runs only after every row has been
			// copied and cursor 0 has been closed; what it changes is defined by command 1 in the
			// data store provider.
			pr_default.execute(1, new Object[] {AV8alucodalu});
			pr_default.close(1);
			// Flags AluPro after the follow-up as well, so the key is marked updated even when the
			// loop wrote no rows.
			dsDefault.SmartCacheProvider.SetUpdated("AluPro") ;
		}

		/// <summary>
		/// Copies each row cursor 2 returns for AV8alucodalu by writing it through command 3 with
		/// the code column replaced by AV18alucodalu2; every other column comes from the fetched
		/// row. Each column moves through three layers: A is the buffer the command reads, AV holds
		/// the staged source value, and W saves the fetched value for restoring after the write.
		/// Example: a fetched row with code A1, PerConPer 7, HisAcaCon 3 is written as B2, 7, 3,
		/// and afterwards the A fields again hold A1, 7, 3. Command 4 then runs with the source
		/// code and the EdFoOE key is flagged.
		/// </summary>
		protected void rewriteHistoryRows( )
		{
			// Opens cursor 2 with the source code; element 0 of the P00AC4 arrays holds the first
			// row.
			pr_default.execute(2, new Object[] {AV8alucodalu});
			// Status 101 ends the loop, so a code with no history rows skips straight to command
			// 4.
			while ( (pr_default.getStatus(2) != 101) )
			{
				// Moves the fetched history row from the P00AC4 buffers into the A fields, null
				// flags included.
				A1720HisEstFin = P00AC4_A1720HisEstFin[0];
				n1720HisEstFin = P00AC4_n1720HisEstFin[0];
				A1719HisAcaCam = P00AC4_A1719HisAcaCam[0];
				n1719HisAcaCam = P00AC4_n1719HisAcaCam[0];
				A1718HisAcaCol = P00AC4_A1718HisAcaCol[0];
				n1718HisAcaCol = P00AC4_n1718HisAcaCol[0];
				A1717HisAcaAno = P00AC4_A1717HisAcaAno[0];
				n1717HisAcaAno = P00AC4_n1717HisAcaAno[0];
				A1716HisAcaGra = P00AC4_A1716HisAcaGra[0];
				n1716HisAcaGra = P00AC4_n1716HisAcaGra[0];
				A1715HisEstRea = P00AC4_A1715HisEstRea[0];
				n1715HisEstRea = P00AC4_n1715HisEstRea[0];
				A1714HisTipHis = P00AC4_A1714HisTipHis[0];
				n1714HisTipHis = P00AC4_n1714HisTipHis[0];
				A135HisAcaCon = P00AC4_A135HisAcaCon[0];
				A122PerConPer = P00AC4_A122PerConPer[0];
				A125AluCodAlu = P00AC4_A125AluCodAlu[0];
				// Stages the row into AV fields and saves it into W fields. The W saves are what
				// put the fetched values back into the A fields after the write.
				W125AluCodAlu = A125AluCodAlu;
				AV9PerConPer = A122PerConPer;
				AV10HisAcaCon = A135HisAcaCon;
				AV11HisTipHis = A1714HisTipHis;
				AV12HisEstRea = A1715HisEstRea;
				AV13HisAcaGra = A1716HisAcaGra;
				AV14HisAcaAno = A1717HisAcaAno;
				AV15HisAcaCol = A1718HisAcaCol;
				AV16HisAcaCam = A1719HisAcaCam;
				AV17HisEstFin = A1720HisEstFin;
				W125AluCodAlu = A125AluCodAlu;
				W122PerConPer = A122PerConPer;
				W135HisAcaCon = A135HisAcaCon;
				W1714HisTipHis = A1714HisTipHis;
				// Each nullable column's flag is cleared right after its value is saved. As a
				// result, command 3 receives false for these seven flags whatever the fetched row
				// reported.
				n1714HisTipHis = false;
				W1715HisEstRea = A1715HisEstRea;
				n1715HisEstRea = false;
				W1716HisAcaGra = A1716HisAcaGra;
				n1716HisAcaGra = false;
				W1717HisAcaAno = A1717HisAcaAno;
				n1717HisAcaAno = false;
				W1718HisAcaCol = A1718HisAcaCol;
				n1718HisAcaCol = false;
				W1719HisAcaCam = A1719HisAcaCam;
				n1719HisAcaCam = false;
				W1720HisEstFin = A1720HisEstFin;
				n1720HisEstFin = false;
				// Builds the copy. The code becomes the target, and every other key and column
				// returns from its AV staging field, which still equals the fetched value;
				// PerConPer 7 stays 7.
				A125AluCodAlu = AV18alucodalu2;
				A122PerConPer = AV9PerConPer;
				A135HisAcaCon = AV10HisAcaCon;
				A1714HisTipHis = AV11HisTipHis;
				n1714HisTipHis = false;
				A1715HisEstRea = AV12HisEstRea;
				n1715HisEstRea = false;
				A1716HisAcaGra = AV13HisAcaGra;
				n1716HisAcaGra = false;
				A1717HisAcaAno = AV14HisAcaAno;
				n1717HisAcaAno = false;
				A1718HisAcaCol = AV15HisAcaCol;
				n1718HisAcaCol = false;
				A1719HisAcaCam = AV16HisAcaCam;
				n1719HisAcaCam = false;
				A1720HisEstFin = AV17HisEstFin;
				n1720HisEstFin = false;
				// Writes the copy through command 3. The three key columns go first without flags,
				// then each nullable column as its flag followed by its value.
				pr_default.execute(3, new Object[] {A125AluCodAlu, A122PerConPer, A135HisAcaCon, n1714HisTipHis, A1714HisTipHis, n1715HisEstRea, A1715HisEstRea, n1716HisAcaGra, A1716HisAcaGra, n1717HisAcaAno, A1717HisAcaAno, n1718HisAcaCol, A1718HisAcaCol, n1719HisAcaCam, A1719HisAcaCam, n1720HisEstFin, A1720HisEstFin});
				// Closed at once; the status read below still reports how the write went.
				pr_default.close(3);
				// Flags EdFoOE after every write, before the status check, so the key is marked
				// even when the write reports status 1.
				dsDefault.SmartCacheProvider.SetUpdated("EdFoOE") ;
				// Status 1 sets Gx_err to 1 and loads the GXM_noupdate message; any other status
				// resets both. The loop goes on either way, and each row's write overwrites the
				// previous row's result, so after the pass these fields describe only the last
				// row.
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Restores the fetched values into the A fields, so after the write they describe
				// the source row again rather than the copy.
				A125AluCodAlu = W125AluCodAlu;
				A122PerConPer = W122PerConPer;
				A135HisAcaCon = W135HisAcaCon;
				A1714HisTipHis = W1714HisTipHis;
				n1714HisTipHis = false;
				A1715HisEstRea = W1715HisEstRea;
				n1715HisEstRea = false;
				A1716HisAcaGra = W1716HisAcaGra;
				n1716HisAcaGra = false;
				A1717HisAcaAno = W1717HisAcaAno;
				n1717HisAcaAno = false;
				A1718HisAcaCol = W1718HisAcaCol;
				n1718HisAcaCol = false;
				A1719HisAcaCam = W1719HisAcaCam;
				n1719HisAcaCam = false;
				A1720HisEstFin = W1720HisEstFin;
				n1720HisEstFin = false;
				A125AluCodAlu = W125AluCodAlu;
				// Fetches the next source row. Cursor 2 stays open across the writes, which run
				// through their own command slot 3.
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Follow-up command 4 runs with the source code once cursor 2 is closed. A final
			// EdFoOE flag follows, so the key is set even when no rows were copied.
			pr_default.execute(4, new Object[] {AV8alucodalu});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("EdFoOE") ;
		}

		/// <summary>
		/// Applies the history pass's copy pattern to the rows cursor 5 returns: each row is
		/// written through command 6 with the code column set to AV18alucodalu2. Afterwards command
		/// 7 runs with the source code and LogAlu is flagged. Only some columns go through AV
		/// staging and W saving. The LoADebFor column and the five Vl and five No columns reach the
		/// write straight from the fetched A fields, with their fetched null flags untouched.
		/// </summary>
		protected void rewriteLogRows( )
		{
			// Opens cursor 5 with the source code; status 101 ends the loop below.
			pr_default.execute(5, new Object[] {AV8alucodalu});
			while ( (pr_default.getStatus(5) != 101) )
			{
				// Moves the fetched log row from the P00AC7 buffers into the A fields, null flags
				// included.
				A2889InvLogRec = P00AC7_A2889InvLogRec[0];
				n2889InvLogRec = P00AC7_n2889InvLogRec[0];
				A2888InvLogCua = P00AC7_A2888InvLogCua[0];
				n2888InvLogCua = P00AC7_n2888InvLogCua[0];
				A2887LoASuPoIn = P00AC7_A2887LoASuPoIn[0];
				n2887LoASuPoIn = P00AC7_n2887LoASuPoIn[0];
				A2886LoAConAlu = P00AC7_A2886LoAConAlu[0];
				n2886LoAConAlu = P00AC7_n2886LoAConAlu[0];
				A2885LoAVlrCtv = P00AC7_A2885LoAVlrCtv[0];
				n2885LoAVlrCtv = P00AC7_n2885LoAVlrCtv[0];
				A2883InvCoVaAu = P00AC7_A2883InvCoVaAu[0];
				n2883InvCoVaAu = P00AC7_n2883InvCoVaAu[0];
				A2881InvCoVaRe = P00AC7_A2881InvCoVaRe[0];
				n2881InvCoVaRe = P00AC7_n2881InvCoVaRe[0];
				A250InVCodVal = P00AC7_A250InVCodVal[0];
				n250InVCodVal = P00AC7_n250InVCodVal[0];
				A2880LoAPorLog = P00AC7_A2880LoAPorLog[0];
				n2880LoAPorLog = P00AC7_n2880LoAPorLog[0];
				A1561LoACodLog = P00AC7_A1561LoACodLog[0];
				A1560LoAPerVal = P00AC7_A1560LoAPerVal[0];
				A1559LoAPeriod = P00AC7_A1559LoAPeriod[0];
				A130EdaCodGru = P00AC7_A130EdaCodGru[0];
				A241EdAConPro = P00AC7_A241EdAConPro[0];
				A126EdACodMod = P00AC7_A126EdACodMod[0];
				A122PerConPer = P00AC7_A122PerConPer[0];
				A125AluCodAlu = P00AC7_A125AluCodAlu[0];
				A6195LoANo5Cua = P00AC7_A6195LoANo5Cua[0];
				n6195LoANo5Cua = P00AC7_n6195LoANo5Cua[0];
				A6194LoANo4Cua = P00AC7_A6194LoANo4Cua[0];
				n6194LoANo4Cua = P00AC7_n6194LoANo4Cua[0];
				A6193LoANo3Cua = P00AC7_A6193LoANo3Cua[0];
				n6193LoANo3Cua = P00AC7_n6193LoANo3Cua[0];
				A6192LoANo2Cua = P00AC7_A6192LoANo2Cua[0];
				n6192LoANo2Cua = P00AC7_n6192LoANo2Cua[0];
				A6191LoANo1Cua = P00AC7_A6191LoANo1Cua[0];
				n6191LoANo1Cua = P00AC7_n6191LoANo1Cua[0];
				A6190LoAVl5Cua = P00AC7_A6190LoAVl5Cua[0];
				n6190LoAVl5Cua = P00AC7_n6190LoAVl5Cua[0];
				A6189LoAVl4Cua = P00AC7_A6189LoAVl4Cua[0];
				n6189LoAVl4Cua = P00AC7_n6189LoAVl4Cua[0];
				A6188LoAVl3Cua = P00AC7_A6188LoAVl3Cua[0];
				n6188LoAVl3Cua = P00AC7_n6188LoAVl3Cua[0];
				A6187LoAVl2Cua = P00AC7_A6187LoAVl2Cua[0];
				n6187LoAVl2Cua = P00AC7_n6187LoAVl2Cua[0];
				A6186LoAVl1Cua = P00AC7_A6186LoAVl1Cua[0];
				n6186LoAVl1Cua = P00AC7_n6186LoAVl1Cua[0];
				A2890LoADebFor = P00AC7_A2890LoADebFor[0];
				n2890LoADebFor = P00AC7_n2890LoADebFor[0];
				// Starts staging and saving. W125AluCodAlu is what puts the source code back into
				// A125AluCodAlu after the write.
				W125AluCodAlu = A125AluCodAlu;
				AV9PerConPer = A122PerConPer;
				AV23EdACodMod = A126EdACodMod;
				AV24EdAConPro = A241EdAConPro;
				AV25EdaCodGru = A130EdaCodGru;
				AV45LoAPeriod = A1559LoAPeriod;
				AV46LoAPerVal = A1560LoAPerVal;
				AV47LoACodLog = A1561LoACodLog;
				AV48LoAPorLog = A2880LoAPorLog;
				AV49InVCodVal = A250InVCodVal;
				AV50InvCoVaRe = A2881InvCoVaRe;
				AV51InvCoVaAu = A2883InvCoVaAu;
				AV52LoAVlrCtv = A2885LoAVlrCtv;
				AV53LoAConAlu = A2886LoAConAlu;
				AV54LoASuPoIn = A2887LoASuPoIn;
				AV55InvLogCua = A2888InvLogCua;
				AV56InvLogRec = A2889InvLogRec;
				W125AluCodAlu = A125AluCodAlu;
				W122PerConPer = A122PerConPer;
				W126EdACodMod = A126EdACodMod;
				W241EdAConPro = A241EdAConPro;
				W130EdaCodGru = A130EdaCodGru;
				W1559LoAPeriod = A1559LoAPeriod;
				W1560LoAPerVal = A1560LoAPerVal;
				W1561LoACodLog = A1561LoACodLog;
				W2880LoAPorLog = A2880LoAPorLog;
				// Each staged column's flag is cleared after its save, so command 6 gets false for
				// these nine flags whatever was fetched.
				n2880LoAPorLog = false;
				W250InVCodVal = A250InVCodVal;
				n250InVCodVal = false;
				W2881InvCoVaRe = A2881InvCoVaRe;
				n2881InvCoVaRe = false;
				W2883InvCoVaAu = A2883InvCoVaAu;
				n2883InvCoVaAu = false;
				W2885LoAVlrCtv = A2885LoAVlrCtv;
				n2885LoAVlrCtv = false;
				W2886LoAConAlu = A2886LoAConAlu;
				n2886LoAConAlu = false;
				W2887LoASuPoIn = A2887LoASuPoIn;
				n2887LoASuPoIn = false;
				W2888InvLogCua = A2888InvLogCua;
				n2888InvLogCua = false;
				W2889InvLogRec = A2889InvLogRec;
				n2889InvLogRec = false;
				// Builds the copy from the target code and the staged key and column values, which
				// equal the fetched ones. Example: fetched code A1 with LoAPeriod 2 is written as
				// B2 with LoAPeriod 2.
				A125AluCodAlu = AV18alucodalu2;
				A122PerConPer = AV9PerConPer;
				A126EdACodMod = AV23EdACodMod;
				A241EdAConPro = AV24EdAConPro;
				A130EdaCodGru = AV25EdaCodGru;
				A1559LoAPeriod = AV45LoAPeriod;
				A1560LoAPerVal = AV46LoAPerVal;
				A1561LoACodLog = AV47LoACodLog;
				A2880LoAPorLog = AV48LoAPorLog;
				n2880LoAPorLog = false;
				A250InVCodVal = AV49InVCodVal;
				n250InVCodVal = false;
				A2881InvCoVaRe = AV50InvCoVaRe;
				n2881InvCoVaRe = false;
				A2883InvCoVaAu = AV51InvCoVaAu;
				n2883InvCoVaAu = false;
				A2885LoAVlrCtv = AV52LoAVlrCtv;
				n2885LoAVlrCtv = false;
				A2886LoAConAlu = AV53LoAConAlu;
				n2886LoAConAlu = false;
				A2887LoASuPoIn = AV54LoASuPoIn;
				n2887LoASuPoIn = false;
				A2888InvLogCua = AV55InvLogCua;
				n2888InvLogCua = false;
				A2889InvLogRec = AV56InvLogRec;
				n2889InvLogRec = false;
				// Writes the copy through command 6. The eight key columns come first without
				// flags; every other column follows as flag then value, with the unstaged columns
				// carrying whatever the fetch left.
				pr_default.execute(6, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, n2880LoAPorLog, A2880LoAPorLog, n250InVCodVal, A250InVCodVal, n2881InvCoVaRe, A2881InvCoVaRe, n2883InvCoVaAu, A2883InvCoVaAu, n2885LoAVlrCtv, A2885LoAVlrCtv, n2886LoAConAlu, A2886LoAConAlu, n2887LoASuPoIn, A2887LoASuPoIn, n2888InvLogCua, A2888InvLogCua, n2889InvLogRec, A2889InvLogRec, n2890LoADebFor, A2890LoADebFor, n6186LoAVl1Cua, A6186LoAVl1Cua, n6187LoAVl2Cua, A6187LoAVl2Cua, n6188LoAVl3Cua, A6188LoAVl3Cua, n6189LoAVl4Cua, A6189LoAVl4Cua, n6190LoAVl5Cua, A6190LoAVl5Cua, n6191LoANo1Cua, A6191LoANo1Cua, n6192LoANo2Cua, A6192LoANo2Cua, n6193LoANo3Cua, A6193LoANo3Cua, n6194LoANo4Cua, A6194LoANo4Cua, n6195LoANo5Cua, A6195LoANo5Cua});
				pr_default.close(6);
				// Flags LogAlu before the status check, so the key is marked even when the write
				// reports status 1.
				dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
				// Status 1 records a failed write in Gx_err and Gx_emsg. The loop still advances,
				// and the next row's write resets both on success.
				if ( (pr_default.getStatus(6) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Restores the fetched values so the A fields match the source row after the
				// write.
				A125AluCodAlu = W125AluCodAlu;
				A122PerConPer = W122PerConPer;
				A126EdACodMod = W126EdACodMod;
				A241EdAConPro = W241EdAConPro;
				A130EdaCodGru = W130EdaCodGru;
				A1559LoAPeriod = W1559LoAPeriod;
				A1560LoAPerVal = W1560LoAPerVal;
				A1561LoACodLog = W1561LoACodLog;
				A2880LoAPorLog = W2880LoAPorLog;
				n2880LoAPorLog = false;
				A250InVCodVal = W250InVCodVal;
				n250InVCodVal = false;
				A2881InvCoVaRe = W2881InvCoVaRe;
				n2881InvCoVaRe = false;
				A2883InvCoVaAu = W2883InvCoVaAu;
				n2883InvCoVaAu = false;
				A2885LoAVlrCtv = W2885LoAVlrCtv;
				n2885LoAVlrCtv = false;
				A2886LoAConAlu = W2886LoAConAlu;
				n2886LoAConAlu = false;
				A2887LoASuPoIn = W2887LoASuPoIn;
				n2887LoASuPoIn = false;
				A2888InvLogCua = W2888InvLogCua;
				n2888InvLogCua = false;
				A2889InvLogRec = W2889InvLogRec;
				n2889InvLogRec = false;
				A125AluCodAlu = W125AluCodAlu;
				// Next source row for cursor 5.
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// After the loop, command 7 runs with the source code. LogAlu is then flagged again,
			// which covers the case where no row was written.
			pr_default.execute(7, new Object[] {AV8alucodalu});
			pr_default.close(7);
			dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
		}

		/// <summary>
		/// Copies each row cursor 8 returns for AV8alucodalu through command 9, changing only the
		/// code column to AV18alucodalu2. Every other A field already holds the fetched value and
		/// reaches the write as it is; the write reads the A fields, not the AV staging fields.
		/// Afterwards command 10 runs with the source code and the AlVaNu key is flagged.
		/// </summary>
		protected void rewriteEvaluationRows( )
		{
			// Opens cursor 8 with the source code; status 101 ends the loop below.
			pr_default.execute(8, new Object[] {AV8alucodalu});
			while ( (pr_default.getStatus(8) != 101) )
			{
				// Moves the fetched evaluation row from the P00AC10 buffers into the A fields,
				// null flags included.
				A125AluCodAlu = P00AC10_A125AluCodAlu[0];
				A4804EdaAdiNr3 = P00AC10_A4804EdaAdiNr3[0];
				n4804EdaAdiNr3 = P00AC10_n4804EdaAdiNr3[0];
				A4803EdaAdiNr2 = P00AC10_A4803EdaAdiNr2[0];
				n4803EdaAdiNr2 = P00AC10_n4803EdaAdiNr2[0];
				A4802EdaAdiNr1 = P00AC10_A4802EdaAdiNr1[0];
				n4802EdaAdiNr1 = P00AC10_n4802EdaAdiNr1[0];
				A4801EdaRecLet = P00AC10_A4801EdaRecLet[0];
				n4801EdaRecLet = P00AC10_n4801EdaRecLet[0];
				A4800EdaRecNum = P00AC10_A4800EdaRecNum[0];
				n4800EdaRecNum = P00AC10_n4800EdaRecNum[0];
				A4799EdaAsiHra = P00AC10_A4799EdaAsiHra[0];
				n4799EdaAsiHra = P00AC10_n4799EdaAsiHra[0];
				A4798EdALogPen = P00AC10_A4798EdALogPen[0];
				n4798EdALogPen = P00AC10_n4798EdALogPen[0];
				A4797EdAValObs = P00AC10_A4797EdAValObs[0];
				n4797EdAValObs = P00AC10_n4797EdAValObs[0];
				A4796EdAValDis = P00AC10_A4796EdAValDis[0];
				n4796EdAValDis = P00AC10_n4796EdAValDis[0];
				A4795EdAValRpt = P00AC10_A4795EdAValRpt[0];
				n4795EdAValRpt = P00AC10_n4795EdAValRpt[0];
				A4794EdAValPar = P00AC10_A4794EdAValPar[0];
				n4794EdAValPar = P00AC10_n4794EdAValPar[0];
				A4793EdAValRes = P00AC10_A4793EdAValRes[0];
				n4793EdAValRes = P00AC10_n4793EdAValRes[0];
				A4792EdAValAct = P00AC10_A4792EdAValAct[0];
				n4792EdAValAct = P00AC10_n4792EdAValAct[0];
				A4791EdASuLoVa = P00AC10_A4791EdASuLoVa[0];
				n4791EdASuLoVa = P00AC10_n4791EdASuLoVa[0];
				A4790EdASuPoLo = P00AC10_A4790EdASuPoLo[0];
				n4790EdASuPoLo = P00AC10_n4790EdASuPoLo[0];
				A4789EdaObsPe3 = P00AC10_A4789EdaObsPe3[0];
				n4789EdaObsPe3 = P00AC10_n4789EdaObsPe3[0];
				A4788EdaObsPe2 = P00AC10_A4788EdaObsPe2[0];
				n4788EdaObsPe2 = P00AC10_n4788EdaObsPe2[0];
				A4787EdAObsPer = P00AC10_A4787EdAObsPer[0];
				n4787EdAObsPer = P00AC10_n4787EdAObsPer[0];
				A4786EdAFecPe2 = P00AC10_A4786EdAFecPe2[0];
				n4786EdAFecPe2 = P00AC10_n4786EdAFecPe2[0];
				A4785EdAActPe2 = P00AC10_A4785EdAActPe2[0];
				n4785EdAActPe2 = P00AC10_n4785EdAActPe2[0];
				A4784EdARe2Per = P00AC10_A4784EdARe2Per[0];
				n4784EdARe2Per = P00AC10_n4784EdARe2Per[0];
				A4783EdAFecAct = P00AC10_A4783EdAFecAct[0];
				n4783EdAFecAct = P00AC10_n4783EdAFecAct[0];
				A4782EdAActPer = P00AC10_A4782EdAActPer[0];
				n4782EdAActPer = P00AC10_n4782EdAActPer[0];
				A4781EdARe1Per = P00AC10_A4781EdARe1Per[0];
				n4781EdARe1Per = P00AC10_n4781EdARe1Per[0];
				A4779EdAVaClAu = P00AC10_A4779EdAVaClAu[0];
				n4779EdAVaClAu = P00AC10_n4779EdAVaClAu[0];
				A4778EdAValClv = P00AC10_A4778EdAValClv[0];
				n4778EdAValClv = P00AC10_n4778EdAValClv[0];
				A4398EdAFalPer = P00AC10_A4398EdAFalPer[0];
				n4398EdAFalPer = P00AC10_n4398EdAFalPer[0];
				A4776EdANotPer = P00AC10_A4776EdANotPer[0];
				n4776EdANotPer = P00AC10_n4776EdANotPer[0];
				A4775EdAPorPer = P00AC10_A4775EdAPorPer[0];
				n4775EdAPorPer = P00AC10_n4775EdAPorPer[0];
				A4774EdAPerAca = P00AC10_A4774EdAPerAca[0];
				A131EdAPerEva = P00AC10_A131EdAPerEva[0];
				A130EdaCodGru = P00AC10_A130EdaCodGru[0];
				A241EdAConPro = P00AC10_A241EdAConPro[0];
				A126EdACodMod = P00AC10_A126EdACodMod[0];
				A122PerConPer = P00AC10_A122PerConPer[0];
				// Stages the row into AV fields and saves it into W fields; the W saves are what
				// restore the A fields after the write.
				W125AluCodAlu = A125AluCodAlu;
				AV9PerConPer = A122PerConPer;
				AV23EdACodMod = A126EdACodMod;
				AV24EdAConPro = A241EdAConPro;
				AV25EdaCodGru = A130EdaCodGru;
				AV57EdAPerEva = A131EdAPerEva;
				AV58EdAPerAca = A4774EdAPerAca;
				AV59EdAPorPer = A4775EdAPorPer;
				AV60EdANotPer = A4776EdANotPer;
				AV61EdAFalPer = A4398EdAFalPer;
				AV62EdAValClv = A4778EdAValClv;
				AV63EdAVaClAu = A4779EdAVaClAu;
				AV64EdARe1Per = A4781EdARe1Per;
				AV65EdARe2Per = A4784EdARe2Per;
				AV66EdAActPer = A4782EdAActPer;
				AV67EdAFecAct = A4783EdAFecAct;
				AV68EdAObsPer = A4787EdAObsPer;
				AV69EdaObsPe2 = A4788EdaObsPe2;
				AV70EdASuPoLo = A4790EdASuPoLo;
				AV71EdASuLoVa = A4791EdASuLoVa;
				AV72EdAActPe2 = A4785EdAActPe2;
				AV73EdAFecPe2 = A4786EdAFecPe2;
				AV74EdAValAct = A4792EdAValAct;
				AV75EdAValRes = A4793EdAValRes;
				AV76EdAValPar = A4794EdAValPar;
				AV77EdAValRpt = A4795EdAValRpt;
				AV78EdAValDis = A4796EdAValDis;
				AV79EdAValObs = A4797EdAValObs;
				AV80EdALogPen = A4798EdALogPen;
				AV81EdaObsPe3 = A4789EdaObsPe3;
				AV82EdaAsiHra = A4799EdaAsiHra;
				W125AluCodAlu = A125AluCodAlu;
				W122PerConPer = A122PerConPer;
				W126EdACodMod = A126EdACodMod;
				W241EdAConPro = A241EdAConPro;
				W130EdaCodGru = A130EdaCodGru;
				W131EdAPerEva = A131EdAPerEva;
				W4774EdAPerAca = A4774EdAPerAca;
				W4775EdAPorPer = A4775EdAPorPer;
				// Each saved column's flag is cleared here and cleared again after the code swap.
				// Either way, command 9 gets false for these twenty-four flags.
				n4775EdAPorPer = false;
				W4776EdANotPer = A4776EdANotPer;
				n4776EdANotPer = false;
				W4398EdAFalPer = A4398EdAFalPer;
				n4398EdAFalPer = false;
				W4778EdAValClv = A4778EdAValClv;
				n4778EdAValClv = false;
				W4779EdAVaClAu = A4779EdAVaClAu;
				n4779EdAVaClAu = false;
				W4781EdARe1Per = A4781EdARe1Per;
				n4781EdARe1Per = false;
				W4784EdARe2Per = A4784EdARe2Per;
				n4784EdARe2Per = false;
				W4782EdAActPer = A4782EdAActPer;
				n4782EdAActPer = false;
				W4783EdAFecAct = A4783EdAFecAct;
				n4783EdAFecAct = false;
				W4787EdAObsPer = A4787EdAObsPer;
				n4787EdAObsPer = false;
				W4788EdaObsPe2 = A4788EdaObsPe2;
				n4788EdaObsPe2 = false;
				W4790EdASuPoLo = A4790EdASuPoLo;
				n4790EdASuPoLo = false;
				W4791EdASuLoVa = A4791EdASuLoVa;
				n4791EdASuLoVa = false;
				W4785EdAActPe2 = A4785EdAActPe2;
				n4785EdAActPe2 = false;
				W4786EdAFecPe2 = A4786EdAFecPe2;
				n4786EdAFecPe2 = false;
				W4792EdAValAct = A4792EdAValAct;
				n4792EdAValAct = false;
				W4793EdAValRes = A4793EdAValRes;
				n4793EdAValRes = false;
				W4794EdAValPar = A4794EdAValPar;
				n4794EdAValPar = false;
				W4795EdAValRpt = A4795EdAValRpt;
				n4795EdAValRpt = false;
				W4796EdAValDis = A4796EdAValDis;
				n4796EdAValDis = false;
				W4797EdAValObs = A4797EdAValObs;
				n4797EdAValObs = false;
				W4798EdALogPen = A4798EdALogPen;
				n4798EdALogPen = false;
				W4789EdaObsPe3 = A4789EdaObsPe3;
				n4789EdaObsPe3 = false;
				W4799EdaAsiHra = A4799EdaAsiHra;
				n4799EdaAsiHra = false;
				// Only the code changes for the copy; key columns such as PerConPer, EdACodMod and
				// EdAPerEva keep their fetched values. Example: fetched (A1, 7, ...) is written as
				// (B2, 7, ...).
				A125AluCodAlu = AV18alucodalu2;
				n4775EdAPorPer = false;
				n4776EdANotPer = false;
				n4398EdAFalPer = false;
				n4778EdAValClv = false;
				n4779EdAVaClAu = false;
				n4781EdARe1Per = false;
				n4784EdARe2Per = false;
				n4782EdAActPer = false;
				n4783EdAFecAct = false;
				n4787EdAObsPer = false;
				n4788EdaObsPe2 = false;
				n4790EdASuPoLo = false;
				n4791EdASuLoVa = false;
				n4785EdAActPe2 = false;
				n4786EdAFecPe2 = false;
				n4792EdAValAct = false;
				n4793EdAValRes = false;
				n4794EdAValPar = false;
				n4795EdAValRpt = false;
				n4796EdAValDis = false;
				n4797EdAValObs = false;
				n4798EdALogPen = false;
				n4789EdaObsPe3 = false;
				n4799EdaAsiHra = false;
				// Writes the copy through command 9. The RecNum, RecLet and AdiNr1 to AdiNr3
				// columns keep their fetched null flags, since only the other flags are cleared
				// above.
				pr_default.execute(9, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca, n4775EdAPorPer, A4775EdAPorPer, n4776EdANotPer, A4776EdANotPer, n4398EdAFalPer, A4398EdAFalPer, n4778EdAValClv, A4778EdAValClv, n4779EdAVaClAu, A4779EdAVaClAu, n4781EdARe1Per, A4781EdARe1Per, n4782EdAActPer, A4782EdAActPer, n4783EdAFecAct, A4783EdAFecAct, n4784EdARe2Per, A4784EdARe2Per, n4785EdAActPe2, A4785EdAActPe2, n4786EdAFecPe2, A4786EdAFecPe2, n4787EdAObsPer, A4787EdAObsPer, n4788EdaObsPe2, A4788EdaObsPe2, n4789EdaObsPe3, A4789EdaObsPe3, n4790EdASuPoLo, A4790EdASuPoLo, n4791EdASuLoVa, A4791EdASuLoVa, n4792EdAValAct, A4792EdAValAct, n4793EdAValRes, A4793EdAValRes, n4794EdAValPar, A4794EdAValPar, n4795EdAValRpt, A4795EdAValRpt, n4796EdAValDis, A4796EdAValDis, n4797EdAValObs, A4797EdAValObs, n4798EdALogPen, A4798EdALogPen, n4799EdaAsiHra, A4799EdaAsiHra, n4800EdaRecNum, A4800EdaRecNum, n4801EdaRecLet, A4801EdaRecLet, n4802EdaAdiNr1, A4802EdaAdiNr1, n4803EdaAdiNr2, A4803EdaAdiNr2, n4804EdaAdiNr3, A4804EdaAdiNr3});
				pr_default.close(9);
				// Flags AlVaNu before checking the status, whether or not the write succeeded.
				dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
				// Status 1 sets Gx_err to 1 and loads the GXM_noupdate message; otherwise both
				// reset. The loop continues in both cases.
				if ( (pr_default.getStatus(9) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Restores the fetched values into the A fields after the write.
				A125AluCodAlu = W125AluCodAlu;
				A122PerConPer = W122PerConPer;
				A126EdACodMod = W126EdACodMod;
				A241EdAConPro = W241EdAConPro;
				A130EdaCodGru = W130EdaCodGru;
				A131EdAPerEva = W131EdAPerEva;
				A4774EdAPerAca = W4774EdAPerAca;
				A4775EdAPorPer = W4775EdAPorPer;
				n4775EdAPorPer = false;
				A4776EdANotPer = W4776EdANotPer;
				n4776EdANotPer = false;
				A4398EdAFalPer = W4398EdAFalPer;
				n4398EdAFalPer = false;
				A4778EdAValClv = W4778EdAValClv;
				n4778EdAValClv = false;
				A4779EdAVaClAu = W4779EdAVaClAu;
				n4779EdAVaClAu = false;
				A4781EdARe1Per = W4781EdARe1Per;
				n4781EdARe1Per = false;
				A4784EdARe2Per = W4784EdARe2Per;
				n4784EdARe2Per = false;
				A4782EdAActPer = W4782EdAActPer;
				n4782EdAActPer = false;
				A4783EdAFecAct = W4783EdAFecAct;
				n4783EdAFecAct = false;
				A4787EdAObsPer = W4787EdAObsPer;
				n4787EdAObsPer = false;
				A4788EdaObsPe2 = W4788EdaObsPe2;
				n4788EdaObsPe2 = false;
				A4790EdASuPoLo = W4790EdASuPoLo;
				n4790EdASuPoLo = false;
				A4791EdASuLoVa = W4791EdASuLoVa;
				n4791EdASuLoVa = false;
				A4785EdAActPe2 = W4785EdAActPe2;
				n4785EdAActPe2 = false;
				A4786EdAFecPe2 = W4786EdAFecPe2;
				n4786EdAFecPe2 = false;
				A4792EdAValAct = W4792EdAValAct;
				n4792EdAValAct = false;
				A4793EdAValRes = W4793EdAValRes;
				n4793EdAValRes = false;
				A4794EdAValPar = W4794EdAValPar;
				n4794EdAValPar = false;
				A4795EdAValRpt = W4795EdAValRpt;
				n4795EdAValRpt = false;
				A4796EdAValDis = W4796EdAValDis;
				n4796EdAValDis = false;
				A4797EdAValObs = W4797EdAValObs;
				n4797EdAValObs = false;
				A4798EdALogPen = W4798EdALogPen;
				n4798EdALogPen = false;
				A4789EdaObsPe3 = W4789EdaObsPe3;
				n4789EdaObsPe3 = false;
				A4799EdaAsiHra = W4799EdaAsiHra;
				n4799EdaAsiHra = false;
				A125AluCodAlu = W125AluCodAlu;
				// Next source row for cursor 8.
				pr_default.readNext(8);
			}
			pr_default.close(8);
			// Follow-up command 10 runs with the source code after the loop. A final AlVaNu flag
			// follows that also covers the no-row case.
			pr_default.execute(10, new Object[] {AV8alucodalu});
			pr_default.close(10);
			dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
		}

		/// <summary>
		/// Writes one copy for rewriteAluProRows. It fills the A fields from the AV staging fields,
		/// sets the code to AV18alucodalu2, clears every nullable column's flag and runs command
		/// 11. Because it reads only the AV fields and the target code, the caller must stage the
		/// row first; called again without restaging, it would write the previous row's values once
		/// more. It leaves Gx_err and Gx_emsg describing this write and never changes returnInSub.
		/// </summary>
		protected void insertAluProRecord( )
		{
			// The target code replaces the source code; the five key columns after it come from
			// staging unchanged.
			A125AluCodAlu = AV18alucodalu2;
			A122PerConPer = AV9PerConPer;
			A126EdACodMod = AV23EdACodMod;
			A241EdAConPro = AV24EdAConPro;
			A130EdaCodGru = AV25EdaCodGru;
			A245EdAPeriod = AV26EdAPeriod;
			A244EdaCodArA = AV27EdaCodArA;
			// Every nullable flag is cleared as its value is set, so command 11 gets false for all
			// seventeen, including PerNomCom, whatever the fetched row reported.
			n244EdaCodArA = false;
			A246EdaNumAlu = AV28EdaNumAlu;
			n246EdaNumAlu = false;
			A247EdAFchIns = AV29EdAFchIns;
			n247EdAFchIns = false;
			A248EdATotFal = AV30EdATotFal;
			n248EdATotFal = false;
			A249EdANotClv = AV31EdANotClv;
			n249EdANotClv = false;
			A252EdASuPoVa = AV32EdASuPoVa;
			n252EdASuPoVa = false;
			A253EdAFinClv = AV33EdAFinClv;
			n253EdAFinClv = false;
			A254EdAFinCtv = AV34EdAFinCtv;
			n254EdAFinCtv = false;
			A256EdAPerVal = AV36EdAPerVal;
			n256EdAPerVal = false;
			A257EdARe1Asi = AV37EdARe1Asi;
			n257EdARe1Asi = false;
			A258EdARe2Asi = AV38EdARe2Asi;
			n258EdARe2Asi = false;
			A259EdAActAsi = AV39EdAActAsi;
			n259EdAActAsi = false;
			A260EdAFeAcAs = AV40EdAFeAcAs;
			n260EdAFeAcAs = false;
			A261EdaObsAsi = AV41EdaObsAsi;
			n261EdaObsAsi = false;
			A262EdAEstVal = AV42EdAEstVal;
			n262EdAEstVal = false;
			A264EdAConPva = AV43EdAConPva;
			n264EdAConPva = false;
			A124PerNomCom = AV44PerNomCom;
			n124PerNomCom = false;
			// The six key columns go first without flags, then each nullable column as its flag
			// followed by its value.
			pr_default.execute(11, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod, n244EdaCodArA, A244EdaCodArA, n246EdaNumAlu, A246EdaNumAlu, n247EdAFchIns, A247EdAFchIns, n248EdATotFal, A248EdATotFal, n249EdANotClv, A249EdANotClv, n252EdASuPoVa, A252EdASuPoVa, n253EdAFinClv, A253EdAFinClv, n254EdAFinCtv, A254EdAFinCtv, n256EdAPerVal, A256EdAPerVal, n257EdARe1Asi, A257EdARe1Asi, n258EdARe2Asi, A258EdARe2Asi, n259EdAActAsi, A259EdAActAsi, n260EdAFeAcAs, A260EdAFeAcAs, n261EdaObsAsi, A261EdaObsAsi, n262EdAEstVal, A262EdAEstVal, n264EdAConPva, A264EdAConPva, n124PerNomCom, A124PerNomCom});
			pr_default.close(11);
			// Flags AluPro after each write, before the status check.
			dsDefault.SmartCacheProvider.SetUpdated("AluPro") ;
			// Status 1 sets Gx_err to 1 and loads the GXM_noupdate message; other statuses reset
			// both. The calling loop checks returnInSub, not these fields.
			if ( (pr_default.getStatus(11) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Ends every run, normal or early. It commits through pr_default once after the passes,
		/// and no other method here commits. Connections close only when IsMain is set, that is for
		/// instances built by the parameterless constructor; a nested instance leaves its caller's
		/// connections open.
		/// </summary>
		public override void cleanup( )
		{
			// The commit is tagged with the name prcp006 and covers all writes and follow-up
			// commands the passes ran.
			context.CommitDataStores( "prcp006",pr_default);
			CloseOpenCursors();
			// Only the instance that created its own context closes its connections.
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares an instance for a run: empties the scratch string fields, allocates one-element
		/// fetch arrays for cursors 0, 2, 5 and 8, and builds pr_default with one buffer list per
		/// command slot. The outer array has twelve entries, one for each command number 0 through
		/// 11. Each loop reads element 0 of the same arrays after a fetch, so each list here and
		/// the fields read in its loop must stay in the same column order. Gx_err is reset to 0
		/// last.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Buffers for cursor 0: strings start as one empty element, numbers at zero, dates at
			// DateTime.MinValue, null flags false.
			P00AC2_A125AluCodAlu = new string[] {""} ;
			P00AC2_A244EdaCodArA = new int[1] ;
			P00AC2_n244EdaCodArA = new bool[] {false} ;
			P00AC2_A246EdaNumAlu = new int[1] ;
			P00AC2_n246EdaNumAlu = new bool[] {false} ;
			P00AC2_A247EdAFchIns = new DateTime[] {DateTime.MinValue} ;
			P00AC2_n247EdAFchIns = new bool[] {false} ;
			P00AC2_A248EdATotFal = new short[1] ;
			P00AC2_n248EdATotFal = new bool[] {false} ;
			P00AC2_A249EdANotClv = new string[] {""} ;
			P00AC2_n249EdANotClv = new bool[] {false} ;
			P00AC2_A252EdASuPoVa = new short[1] ;
			P00AC2_n252EdASuPoVa = new bool[] {false} ;
			P00AC2_A253EdAFinClv = new short[1] ;
			P00AC2_n253EdAFinClv = new bool[] {false} ;
			P00AC2_A254EdAFinCtv = new short[1] ;
			P00AC2_n254EdAFinCtv = new bool[] {false} ;
			P00AC2_A256EdAPerVal = new short[1] ;
			P00AC2_n256EdAPerVal = new bool[] {false} ;
			P00AC2_A257EdARe1Asi = new string[] {""} ;
			P00AC2_n257EdARe1Asi = new bool[] {false} ;
			P00AC2_A258EdARe2Asi = new string[] {""} ;
			P00AC2_n258EdARe2Asi = new bool[] {false} ;
			P00AC2_A259EdAActAsi = new string[] {""} ;
			P00AC2_n259EdAActAsi = new bool[] {false} ;
			P00AC2_A260EdAFeAcAs = new DateTime[] {DateTime.MinValue} ;
			P00AC2_n260EdAFeAcAs = new bool[] {false} ;
			P00AC2_A261EdaObsAsi = new string[] {""} ;
			P00AC2_n261EdaObsAsi = new bool[] {false} ;
			P00AC2_A262EdAEstVal = new string[] {""} ;
			P00AC2_n262EdAEstVal = new bool[] {false} ;
			P00AC2_A264EdAConPva = new int[1] ;
			P00AC2_n264EdAConPva = new bool[] {false} ;
			P00AC2_A124PerNomCom = new string[] {""} ;
			P00AC2_n124PerNomCom = new bool[] {false} ;
			P00AC2_A245EdAPeriod = new int[1] ;
			P00AC2_A130EdaCodGru = new string[] {""} ;
			P00AC2_A241EdAConPro = new int[1] ;
			P00AC2_A126EdACodMod = new string[] {""} ;
			P00AC2_A122PerConPer = new int[1] ;
			// Scratch values start empty or at DateTime.MinValue, so no string or date field is
			// unset before the first fetch.
			A125AluCodAlu = "";
			A247EdAFchIns = DateTime.MinValue;
			A249EdANotClv = "";
			A257EdARe1Asi = "";
			A258EdARe2Asi = "";
			A259EdAActAsi = "";
			A260EdAFeAcAs = DateTime.MinValue;
			A261EdaObsAsi = "";
			A262EdAEstVal = "";
			A124PerNomCom = "";
			A130EdaCodGru = "";
			A126EdACodMod = "";
			AV23EdACodMod = "";
			AV25EdaCodGru = "";
			AV29EdAFchIns = DateTime.MinValue;
			AV31EdANotClv = "";
			AV37EdARe1Asi = "";
			AV38EdARe2Asi = "";
			AV39EdAActAsi = "";
			AV40EdAFeAcAs = DateTime.MinValue;
			AV41EdaObsAsi = "";
			AV42EdAEstVal = "";
			AV44PerNomCom = "";
			// Buffers for cursor 2, the rows the history pass reads.
			P00AC4_A1720HisEstFin = new short[1] ;
			P00AC4_n1720HisEstFin = new bool[] {false} ;
			P00AC4_A1719HisAcaCam = new string[] {""} ;
			P00AC4_n1719HisAcaCam = new bool[] {false} ;
			P00AC4_A1718HisAcaCol = new string[] {""} ;
			P00AC4_n1718HisAcaCol = new bool[] {false} ;
			P00AC4_A1717HisAcaAno = new short[1] ;
			P00AC4_n1717HisAcaAno = new bool[] {false} ;
			P00AC4_A1716HisAcaGra = new string[] {""} ;
			P00AC4_n1716HisAcaGra = new bool[] {false} ;
			P00AC4_A1715HisEstRea = new string[] {""} ;
			P00AC4_n1715HisEstRea = new bool[] {false} ;
			P00AC4_A1714HisTipHis = new short[1] ;
			P00AC4_n1714HisTipHis = new bool[] {false} ;
			P00AC4_A135HisAcaCon = new int[1] ;
			P00AC4_A122PerConPer = new int[1] ;
			P00AC4_A125AluCodAlu = new string[] {""} ;
			A1719HisAcaCam = "";
			A1718HisAcaCol = "";
			A1716HisAcaGra = "";
			A1715HisEstRea = "";
			W125AluCodAlu = "";
			AV12HisEstRea = "";
			AV13HisAcaGra = "";
			AV15HisAcaCol = "";
			AV16HisAcaCam = "";
			W1715HisEstRea = "";
			W1716HisAcaGra = "";
			W1718HisAcaCol = "";
			W1719HisAcaCam = "";
			Gx_emsg = "";
			// Buffers for cursor 5, the rows the log pass reads.
			P00AC7_A2889InvLogRec = new decimal[1] ;
			P00AC7_n2889InvLogRec = new bool[] {false} ;
			P00AC7_A2888InvLogCua = new decimal[1] ;
			P00AC7_n2888InvLogCua = new bool[] {false} ;
			P00AC7_A2887LoASuPoIn = new short[1] ;
			P00AC7_n2887LoASuPoIn = new bool[] {false} ;
			P00AC7_A2886LoAConAlu = new short[1] ;
			P00AC7_n2886LoAConAlu = new bool[] {false} ;
			P00AC7_A2885LoAVlrCtv = new decimal[1] ;
			P00AC7_n2885LoAVlrCtv = new bool[] {false} ;
			P00AC7_A2883InvCoVaAu = new string[] {""} ;
			P00AC7_n2883InvCoVaAu = new bool[] {false} ;
			P00AC7_A2881InvCoVaRe = new string[] {""} ;
			P00AC7_n2881InvCoVaRe = new bool[] {false} ;
			P00AC7_A250InVCodVal = new string[] {""} ;
			P00AC7_n250InVCodVal = new bool[] {false} ;
			P00AC7_A2880LoAPorLog = new decimal[1] ;
			P00AC7_n2880LoAPorLog = new bool[] {false} ;
			P00AC7_A1561LoACodLog = new string[] {""} ;
			P00AC7_A1560LoAPerVal = new short[1] ;
			P00AC7_A1559LoAPeriod = new int[1] ;
			P00AC7_A130EdaCodGru = new string[] {""} ;
			P00AC7_A241EdAConPro = new int[1] ;
			P00AC7_A126EdACodMod = new string[] {""} ;
			P00AC7_A122PerConPer = new int[1] ;
			P00AC7_A125AluCodAlu = new string[] {""} ;
			P00AC7_A6195LoANo5Cua = new string[] {""} ;
			P00AC7_n6195LoANo5Cua = new bool[] {false} ;
			P00AC7_A6194LoANo4Cua = new string[] {""} ;
			P00AC7_n6194LoANo4Cua = new bool[] {false} ;
			P00AC7_A6193LoANo3Cua = new string[] {""} ;
			P00AC7_n6193LoANo3Cua = new bool[] {false} ;
			P00AC7_A6192LoANo2Cua = new string[] {""} ;
			P00AC7_n6192LoANo2Cua = new bool[] {false} ;
			P00AC7_A6191LoANo1Cua = new string[] {""} ;
			P00AC7_n6191LoANo1Cua = new bool[] {false} ;
			P00AC7_A6190LoAVl5Cua = new decimal[1] ;
			P00AC7_n6190LoAVl5Cua = new bool[] {false} ;
			P00AC7_A6189LoAVl4Cua = new decimal[1] ;
			P00AC7_n6189LoAVl4Cua = new bool[] {false} ;
			P00AC7_A6188LoAVl3Cua = new decimal[1] ;
			P00AC7_n6188LoAVl3Cua = new bool[] {false} ;
			P00AC7_A6187LoAVl2Cua = new decimal[1] ;
			P00AC7_n6187LoAVl2Cua = new bool[] {false} ;
			P00AC7_A6186LoAVl1Cua = new decimal[1] ;
			P00AC7_n6186LoAVl1Cua = new bool[] {false} ;
			P00AC7_A2890LoADebFor = new string[] {""} ;
			P00AC7_n2890LoADebFor = new bool[] {false} ;
			A2883InvCoVaAu = "";
			A2881InvCoVaRe = "";
			A250InVCodVal = "";
			A1561LoACodLog = "";
			A6195LoANo5Cua = "";
			A6194LoANo4Cua = "";
			A6193LoANo3Cua = "";
			A6192LoANo2Cua = "";
			A6191LoANo1Cua = "";
			A2890LoADebFor = "";
			AV47LoACodLog = "";
			AV49InVCodVal = "";
			AV50InvCoVaRe = "";
			AV51InvCoVaAu = "";
			W126EdACodMod = "";
			W130EdaCodGru = "";
			W1561LoACodLog = "";
			W250InVCodVal = "";
			W2881InvCoVaRe = "";
			W2883InvCoVaAu = "";
			// Buffers for cursor 8, the rows the evaluation pass reads.
			P00AC10_A125AluCodAlu = new string[] {""} ;
			P00AC10_A4804EdaAdiNr3 = new decimal[1] ;
			P00AC10_n4804EdaAdiNr3 = new bool[] {false} ;
			P00AC10_A4803EdaAdiNr2 = new decimal[1] ;
			P00AC10_n4803EdaAdiNr2 = new bool[] {false} ;
			P00AC10_A4802EdaAdiNr1 = new decimal[1] ;
			P00AC10_n4802EdaAdiNr1 = new bool[] {false} ;
			P00AC10_A4801EdaRecLet = new string[] {""} ;
			P00AC10_n4801EdaRecLet = new bool[] {false} ;
			P00AC10_A4800EdaRecNum = new decimal[1] ;
			P00AC10_n4800EdaRecNum = new bool[] {false} ;
			P00AC10_A4799EdaAsiHra = new short[1] ;
			P00AC10_n4799EdaAsiHra = new bool[] {false} ;
			P00AC10_A4798EdALogPen = new short[1] ;
			P00AC10_n4798EdALogPen = new bool[] {false} ;
			P00AC10_A4797EdAValObs = new string[] {""} ;
			P00AC10_n4797EdAValObs = new bool[] {false} ;
			P00AC10_A4796EdAValDis = new string[] {""} ;
			P00AC10_n4796EdAValDis = new bool[] {false} ;
			P00AC10_A4795EdAValRpt = new string[] {""} ;
			P00AC10_n4795EdAValRpt = new bool[] {false} ;
			P00AC10_A4794EdAValPar = new string[] {""} ;
			P00AC10_n4794EdAValPar = new bool[] {false} ;
			P00AC10_A4793EdAValRes = new string[] {""} ;
			P00AC10_n4793EdAValRes = new bool[] {false} ;
			P00AC10_A4792EdAValAct = new string[] {""} ;
			P00AC10_n4792EdAValAct = new bool[] {false} ;
			P00AC10_A4791EdASuLoVa = new short[1] ;
			P00AC10_n4791EdASuLoVa = new bool[] {false} ;
			P00AC10_A4790EdASuPoLo = new decimal[1] ;
			P00AC10_n4790EdASuPoLo = new bool[] {false} ;
			P00AC10_A4789EdaObsPe3 = new string[] {""} ;
			P00AC10_n4789EdaObsPe3 = new bool[] {false} ;
			P00AC10_A4788EdaObsPe2 = new string[] {""} ;
			P00AC10_n4788EdaObsPe2 = new bool[] {false} ;
			P00AC10_A4787EdAObsPer = new string[] {""} ;
			P00AC10_n4787EdAObsPer = new bool[] {false} ;
			P00AC10_A4786EdAFecPe2 = new DateTime[] {DateTime.MinValue} ;
			P00AC10_n4786EdAFecPe2 = new bool[] {false} ;
			P00AC10_A4785EdAActPe2 = new string[] {""} ;
			P00AC10_n4785EdAActPe2 = new bool[] {false} ;
			P00AC10_A4784EdARe2Per = new string[] {""} ;
			P00AC10_n4784EdARe2Per = new bool[] {false} ;
			P00AC10_A4783EdAFecAct = new DateTime[] {DateTime.MinValue} ;
			P00AC10_n4783EdAFecAct = new bool[] {false} ;
			P00AC10_A4782EdAActPer = new string[] {""} ;
			P00AC10_n4782EdAActPer = new bool[] {false} ;
			P00AC10_A4781EdARe1Per = new string[] {""} ;
			P00AC10_n4781EdARe1Per = new bool[] {false} ;
			P00AC10_A4779EdAVaClAu = new string[] {""} ;
			P00AC10_n4779EdAVaClAu = new bool[] {false} ;
			P00AC10_A4778EdAValClv = new string[] {""} ;
			P00AC10_n4778EdAValClv = new bool[] {false} ;
			P00AC10_A4398EdAFalPer = new short[1] ;
			P00AC10_n4398EdAFalPer = new bool[] {false} ;
			P00AC10_A4776EdANotPer = new decimal[1] ;
			P00AC10_n4776EdANotPer = new bool[] {false} ;
			P00AC10_A4775EdAPorPer = new decimal[1] ;
			P00AC10_n4775EdAPorPer = new bool[] {false} ;
			P00AC10_A4774EdAPerAca = new int[1] ;
			P00AC10_A131EdAPerEva = new short[1] ;
			P00AC10_A130EdaCodGru = new string[] {""} ;
			P00AC10_A241EdAConPro = new int[1] ;
			P00AC10_A126EdACodMod = new string[] {""} ;
			P00AC10_A122PerConPer = new int[1] ;
			A4801EdaRecLet = "";
			A4797EdAValObs = "";
			A4796EdAValDis = "";
			A4795EdAValRpt = "";
			A4794EdAValPar = "";
			A4793EdAValRes = "";
			A4792EdAValAct = "";
			A4789EdaObsPe3 = "";
			A4788EdaObsPe2 = "";
			A4787EdAObsPer = "";
			A4786EdAFecPe2 = DateTime.MinValue;
			A4785EdAActPe2 = "";
			A4784EdARe2Per = "";
			A4783EdAFecAct = DateTime.MinValue;
			A4782EdAActPer = "";
			A4781EdARe1Per = "";
			A4779EdAVaClAu = "";
			A4778EdAValClv = "";
			AV62EdAValClv = "";
			AV63EdAVaClAu = "";
			AV64EdARe1Per = "";
			AV65EdARe2Per = "";
			AV66EdAActPer = "";
			AV67EdAFecAct = DateTime.MinValue;
			AV68EdAObsPer = "";
			AV69EdaObsPe2 = "";
			AV72EdAActPe2 = "";
			AV73EdAFecPe2 = DateTime.MinValue;
			AV74EdAValAct = "";
			AV75EdAValRes = "";
			AV76EdAValPar = "";
			AV77EdAValRpt = "";
			AV78EdAValDis = "";
			AV79EdAValObs = "";
			AV81EdaObsPe3 = "";
			W4778EdAValClv = "";
			W4779EdAVaClAu = "";
			W4781EdARe1Per = "";
			W4784EdARe2Per = "";
			W4782EdAActPer = "";
			W4783EdAFecAct = DateTime.MinValue;
			W4787EdAObsPer = "";
			W4788EdaObsPe2 = "";
			W4785EdAActPe2 = "";
			W4786EdAFecPe2 = DateTime.MinValue;
			W4792EdAValAct = "";
			W4793EdAValRes = "";
			W4794EdAValPar = "";
			W4795EdAValRpt = "";
			W4796EdAValDis = "";
			W4797EdAValObs = "";
			W4789EdaObsPe3 = "";
			// Entries line up with command numbers: entry 0 binds cursor 0's buffers, entry 2
			// cursor 2's, entry 5 cursor 5's and entry 8 cursor 8's. Entries 1, 3, 4, 6, 7, 9, 10
			// and 11 belong to the write and follow-up commands, which return no rows and take no
			// buffers.
			pr_default = new DataStoreProvider(context, new prcp006__default(),
				new Object[][] {
					new Object[] {
					P00AC2_A125AluCodAlu, P00AC2_A244EdaCodArA, P00AC2_n244EdaCodArA, P00AC2_A246EdaNumAlu, P00AC2_n246EdaNumAlu, P00AC2_A247EdAFchIns, P00AC2_n247EdAFchIns, P00AC2_A248EdATotFal, P00AC2_n248EdATotFal, P00AC2_A249EdANotClv,
					P00AC2_n249EdANotClv, P00AC2_A252EdASuPoVa, P00AC2_n252EdASuPoVa, P00AC2_A253EdAFinClv, P00AC2_n253EdAFinClv, P00AC2_A254EdAFinCtv, P00AC2_n254EdAFinCtv, P00AC2_A256EdAPerVal, P00AC2_n256EdAPerVal, P00AC2_A257EdARe1Asi,
					P00AC2_n257EdARe1Asi, P00AC2_A258EdARe2Asi, P00AC2_n258EdARe2Asi, P00AC2_A259EdAActAsi, P00AC2_n259EdAActAsi, P00AC2_A260EdAFeAcAs, P00AC2_n260EdAFeAcAs, P00AC2_A261EdaObsAsi, P00AC2_n261EdaObsAsi, P00AC2_A262EdAEstVal,
					P00AC2_n262EdAEstVal, P00AC2_A264EdAConPva, P00AC2_n264EdAConPva, P00AC2_A124PerNomCom, P00AC2_n124PerNomCom, P00AC2_A245EdAPeriod, P00AC2_A130EdaCodGru, P00AC2_A241EdAConPro, P00AC2_A126EdACodMod, P00AC2_A122PerConPer
					}
					, new Object[] {
					}
					, new Object[] {
					P00AC4_A1720HisEstFin, P00AC4_n1720HisEstFin, P00AC4_A1719HisAcaCam, P00AC4_n1719HisAcaCam, P00AC4_A1718HisAcaCol, P00AC4_n1718HisAcaCol, P00AC4_A1717HisAcaAno, P00AC4_n1717HisAcaAno, P00AC4_A1716HisAcaGra, P00AC4_n1716HisAcaGra,
					P00AC4_A1715HisEstRea, P00AC4_n1715HisEstRea, P00AC4_A1714HisTipHis, P00AC4_n1714HisTipHis, P00AC4_A135HisAcaCon, P00AC4_A122PerConPer, P00AC4_A125AluCodAlu
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00AC7_A2889InvLogRec, P00AC7_n2889InvLogRec, P00AC7_A2888InvLogCua, P00AC7_n2888InvLogCua, P00AC7_A2887LoASuPoIn, P00AC7_n2887LoASuPoIn, P00AC7_A2886LoAConAlu, P00AC7_n2886LoAConAlu, P00AC7_A2885LoAVlrCtv, P00AC7_n2885LoAVlrCtv,
					P00AC7_A2883InvCoVaAu, P00AC7_n2883InvCoVaAu, P00AC7_A2881InvCoVaRe, P00AC7_n2881InvCoVaRe, P00AC7_A250InVCodVal, P00AC7_n250InVCodVal, P00AC7_A2880LoAPorLog, P00AC7_n2880LoAPorLog, P00AC7_A1561LoACodLog, P00AC7_A1560LoAPerVal,
					P00AC7_A1559LoAPeriod, P00AC7_A130EdaCodGru, P00AC7_A241EdAConPro, P00AC7_A126EdACodMod, P00AC7_A122PerConPer, P00AC7_A125AluCodAlu, P00AC7_A6195LoANo5Cua, P00AC7_n6195LoANo5Cua, P00AC7_A6194LoANo4Cua, P00AC7_n6194LoANo4Cua,
					P00AC7_A6193LoANo3Cua, P00AC7_n6193LoANo3Cua, P00AC7_A6192LoANo2Cua, P00AC7_n6192LoANo2Cua, P00AC7_A6191LoANo1Cua, P00AC7_n6191LoANo1Cua, P00AC7_A6190LoAVl5Cua, P00AC7_n6190LoAVl5Cua, P00AC7_A6189LoAVl4Cua, P00AC7_n6189LoAVl4Cua,
					P00AC7_A6188LoAVl3Cua, P00AC7_n6188LoAVl3Cua, P00AC7_A6187LoAVl2Cua, P00AC7_n6187LoAVl2Cua, P00AC7_A6186LoAVl1Cua, P00AC7_n6186LoAVl1Cua, P00AC7_A2890LoADebFor, P00AC7_n2890LoADebFor
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00AC10_A125AluCodAlu, P00AC10_A4804EdaAdiNr3, P00AC10_n4804EdaAdiNr3, P00AC10_A4803EdaAdiNr2, P00AC10_n4803EdaAdiNr2, P00AC10_A4802EdaAdiNr1, P00AC10_n4802EdaAdiNr1, P00AC10_A4801EdaRecLet, P00AC10_n4801EdaRecLet, P00AC10_A4800EdaRecNum,
					P00AC10_n4800EdaRecNum, P00AC10_A4799EdaAsiHra, P00AC10_n4799EdaAsiHra, P00AC10_A4798EdALogPen, P00AC10_n4798EdALogPen, P00AC10_A4797EdAValObs, P00AC10_n4797EdAValObs, P00AC10_A4796EdAValDis, P00AC10_n4796EdAValDis, P00AC10_A4795EdAValRpt,
					P00AC10_n4795EdAValRpt, P00AC10_A4794EdAValPar, P00AC10_n4794EdAValPar, P00AC10_A4793EdAValRes, P00AC10_n4793EdAValRes, P00AC10_A4792EdAValAct, P00AC10_n4792EdAValAct, P00AC10_A4791EdASuLoVa, P00AC10_n4791EdASuLoVa, P00AC10_A4790EdASuPoLo,
					P00AC10_n4790EdASuPoLo, P00AC10_A4789EdaObsPe3, P00AC10_n4789EdaObsPe3, P00AC10_A4788EdaObsPe2, P00AC10_n4788EdaObsPe2, P00AC10_A4787EdAObsPer, P00AC10_n4787EdAObsPer, P00AC10_A4786EdAFecPe2, P00AC10_n4786EdAFecPe2, P00AC10_A4785EdAActPe2,
					P00AC10_n4785EdAActPe2, P00AC10_A4784EdARe2Per, P00AC10_n4784EdARe2Per, P00AC10_A4783EdAFecAct, P00AC10_n4783EdAFecAct, P00AC10_A4782EdAActPer, P00AC10_n4782EdAActPer, P00AC10_A4781EdARe1Per, P00AC10_n4781EdARe1Per, P00AC10_A4779EdAVaClAu,
					P00AC10_n4779EdAVaClAu, P00AC10_A4778EdAValClv, P00AC10_n4778EdAValClv, P00AC10_A4398EdAFalPer, P00AC10_n4398EdAFalPer, P00AC10_A4776EdANotPer, P00AC10_n4776EdANotPer, P00AC10_A4775EdAPorPer, P00AC10_n4775EdAPorPer, P00AC10_A4774EdAPerAca,
					P00AC10_A131EdAPerEva, P00AC10_A130EdaCodGru, P00AC10_A241EdAConPro, P00AC10_A126EdACodMod, P00AC10_A122PerConPer
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Clears any error code left in the context before the first pass.
			context.Gx_err = 0;
		}

		private string scmdbuf ;
		/// <summary>
		/// A fields: the current-row buffer. The loops load it from the fetch arrays, the write
		/// commands read it, and all four passes share it.
		/// </summary>
		private string A125AluCodAlu ;
		private string A249EdANotClv ;
		private string A257EdARe1Asi ;
		private string A258EdARe2Asi ;
		private string A259EdAActAsi ;
		private string A262EdAEstVal ;
		private string A124PerNomCom ;
		private string A130EdaCodGru ;
		private string A126EdACodMod ;
		/// <summary>
		/// AV fields hold staged source values between a fetch and the write built from them.
		/// </summary>
		private string AV23EdACodMod ;
		private string AV25EdaCodGru ;
		private string AV31EdANotClv ;
		private string AV37EdARe1Asi ;
		private string AV38EdARe2Asi ;
		private string AV39EdAActAsi ;
		private string AV42EdAEstVal ;
		private string AV44PerNomCom ;
		private string A1719HisAcaCam ;
		private string A1718HisAcaCol ;
		private string A1716HisAcaGra ;
		private string A1715HisEstRea ;
		/// <summary>
		/// W fields save the fetched values during a write so the A fields can be restored
		/// afterwards.
		/// </summary>
		private string W125AluCodAlu ;
		private string AV12HisEstRea ;
		private string AV13HisAcaGra ;
		private string AV15HisAcaCol ;
		private string AV16HisAcaCam ;
		private string W1715HisEstRea ;
		private string W1716HisAcaGra ;
		private string W1718HisAcaCol ;
		private string W1719HisAcaCam ;
		/// <summary>
		/// Message from the last write: GXM_noupdate text after status 1, empty otherwise.
		/// </summary>
		private string Gx_emsg ;
		private string A2883InvCoVaAu ;
		private string A2881InvCoVaRe ;
		private string A250InVCodVal ;
		private string A1561LoACodLog ;
		private string A6195LoANo5Cua ;
		private string A6194LoANo4Cua ;
		private string A6193LoANo3Cua ;
		private string A6192LoANo2Cua ;
		private string A6191LoANo1Cua ;
		private string A2890LoADebFor ;
		private string AV47LoACodLog ;
		private string AV49InVCodVal ;
		private string AV50InvCoVaRe ;
		private string AV51InvCoVaAu ;
		private string W126EdACodMod ;
		private string W130EdaCodGru ;
		private string W1561LoACodLog ;
		private string W250InVCodVal ;
		private string W2881InvCoVaRe ;
		private string W2883InvCoVaAu ;
		private string A4801EdaRecLet ;
		private string A4797EdAValObs ;
		private string A4796EdAValDis ;
		private string A4795EdAValRpt ;
		private string A4794EdAValPar ;
		private string A4793EdAValRes ;
		private string A4792EdAValAct ;
		private string A4785EdAActPe2 ;
		private string A4784EdARe2Per ;
		private string A4782EdAActPer ;
		private string A4781EdARe1Per ;
		private string A4779EdAVaClAu ;
		private string A4778EdAValClv ;
		private string AV62EdAValClv ;
		private string AV63EdAVaClAu ;
		private string AV64EdARe1Per ;
		private string AV65EdARe2Per ;
		private string AV66EdAActPer ;
		private string AV72EdAActPe2 ;
		private string AV74EdAValAct ;
		private string AV75EdAValRes ;
		private string AV76EdAValPar ;
		private string AV77EdAValRpt ;
		private string AV78EdAValDis ;
		private string AV79EdAValObs ;
		private string W4778EdAValClv ;
		private string W4779EdAVaClAu ;
		private string W4781EdARe1Per ;
		private string W4784EdARe2Per ;
		private string W4782EdAActPer ;
		private string W4785EdAActPe2 ;
		private string W4792EdAValAct ;
		private string W4793EdAValRes ;
		private string W4794EdAValPar ;
		private string W4795EdAValRpt ;
		private string W4796EdAValDis ;
		private string W4797EdAValObs ;
		private DateTime A247EdAFchIns ;
		private DateTime A260EdAFeAcAs ;
		private DateTime AV29EdAFchIns ;
		private DateTime AV40EdAFeAcAs ;
		private DateTime A4786EdAFecPe2 ;
		private DateTime A4783EdAFecAct ;
		private DateTime AV67EdAFecAct ;
		private DateTime AV73EdAFecPe2 ;
		private DateTime W4783EdAFecAct ;
		private DateTime W4786EdAFecPe2 ;
		/// <summary>
		/// When true after a pass, executePrivate stops and runs cleanup.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Null flags paired with the nullable A fields; each is passed to a write just before its
		/// value.
		/// </summary>
		private bool n244EdaCodArA ;
		private bool n246EdaNumAlu ;
		private bool n247EdAFchIns ;
		private bool n248EdATotFal ;
		private bool n249EdANotClv ;
		private bool n252EdASuPoVa ;
		private bool n253EdAFinClv ;
		private bool n254EdAFinCtv ;
		private bool n256EdAPerVal ;
		private bool n257EdARe1Asi ;
		private bool n258EdARe2Asi ;
		private bool n259EdAActAsi ;
		private bool n260EdAFeAcAs ;
		private bool n261EdaObsAsi ;
		private bool n262EdAEstVal ;
		private bool n264EdAConPva ;
		private bool n124PerNomCom ;
		private bool n1720HisEstFin ;
		private bool n1719HisAcaCam ;
		private bool n1718HisAcaCol ;
		private bool n1717HisAcaAno ;
		private bool n1716HisAcaGra ;
		private bool n1715HisEstRea ;
		private bool n1714HisTipHis ;
		private bool n2889InvLogRec ;
		private bool n2888InvLogCua ;
		private bool n2887LoASuPoIn ;
		private bool n2886LoAConAlu ;
		private bool n2885LoAVlrCtv ;
		private bool n2883InvCoVaAu ;
		private bool n2881InvCoVaRe ;
		private bool n250InVCodVal ;
		private bool n2880LoAPorLog ;
		private bool n6195LoANo5Cua ;
		private bool n6194LoANo4Cua ;
		private bool n6193LoANo3Cua ;
		private bool n6192LoANo2Cua ;
		private bool n6191LoANo1Cua ;
		private bool n6190LoAVl5Cua ;
		private bool n6189LoAVl4Cua ;
		private bool n6188LoAVl3Cua ;
		private bool n6187LoAVl2Cua ;
		private bool n6186LoAVl1Cua ;
		private bool n2890LoADebFor ;
		private bool n4804EdaAdiNr3 ;
		private bool n4803EdaAdiNr2 ;
		private bool n4802EdaAdiNr1 ;
		private bool n4801EdaRecLet ;
		private bool n4800EdaRecNum ;
		private bool n4799EdaAsiHra ;
		private bool n4798EdALogPen ;
		private bool n4797EdAValObs ;
		private bool n4796EdAValDis ;
		private bool n4795EdAValRpt ;
		private bool n4794EdAValPar ;
		private bool n4793EdAValRes ;
		private bool n4792EdAValAct ;
		private bool n4791EdASuLoVa ;
		private bool n4790EdASuPoLo ;
		private bool n4789EdaObsPe3 ;
		private bool n4788EdaObsPe2 ;
		private bool n4787EdAObsPer ;
		private bool n4786EdAFecPe2 ;
		private bool n4785EdAActPe2 ;
		private bool n4784EdARe2Per ;
		private bool n4783EdAFecAct ;
		private bool n4782EdAActPer ;
		private bool n4781EdARe1Per ;
		private bool n4779EdAVaClAu ;
		private bool n4778EdAValClv ;
		private bool n4398EdAFalPer ;
		private bool n4776EdANotPer ;
		private bool n4775EdAPorPer ;
		private string A261EdaObsAsi ;
		private string AV41EdaObsAsi ;
		private string A4789EdaObsPe3 ;
		private string A4788EdaObsPe2 ;
		private string A4787EdAObsPer ;
		private string AV68EdAObsPer ;
		private string AV69EdaObsPe2 ;
		private string AV81EdaObsPe3 ;
		private string W4787EdAObsPer ;
		private string W4788EdaObsPe2 ;
		private string W4789EdaObsPe3 ;
		private short A248EdATotFal ;
		private short A252EdASuPoVa ;
		private short A253EdAFinClv ;
		private short A254EdAFinCtv ;
		private short A256EdAPerVal ;
		private short AV30EdATotFal ;
		private short AV32EdASuPoVa ;
		private short AV33EdAFinClv ;
		private short AV34EdAFinCtv ;
		private short AV36EdAPerVal ;
		private short A1720HisEstFin ;
		private short A1717HisAcaAno ;
		private short A1714HisTipHis ;
		private short AV11HisTipHis ;
		private short AV14HisAcaAno ;
		private short AV17HisEstFin ;
		private short W1714HisTipHis ;
		private short W1717HisAcaAno ;
		private short W1720HisEstFin ;
		private short A2887LoASuPoIn ;
		private short A2886LoAConAlu ;
		private short A1560LoAPerVal ;
		private short AV46LoAPerVal ;
		private short AV53LoAConAlu ;
		private short AV54LoASuPoIn ;
		private short W1560LoAPerVal ;
		private short W2886LoAConAlu ;
		private short W2887LoASuPoIn ;
		private short A4799EdaAsiHra ;
		private short A4798EdALogPen ;
		private short A4791EdASuLoVa ;
		private short A4398EdAFalPer ;
		private short A131EdAPerEva ;
		private short AV57EdAPerEva ;
		private short AV61EdAFalPer ;
		private short AV71EdASuLoVa ;
		private short AV80EdALogPen ;
		private short AV82EdaAsiHra ;
		private short W131EdAPerEva ;
		private short W4398EdAFalPer ;
		private short W4791EdASuLoVa ;
		private short W4798EdALogPen ;
		private short W4799EdaAsiHra ;
		private int A244EdaCodArA ;
		private int A246EdaNumAlu ;
		private int A264EdAConPva ;
		private int A245EdAPeriod ;
		private int A241EdAConPro ;
		private int A122PerConPer ;
		private int AV9PerConPer ;
		private int AV24EdAConPro ;
		private int AV26EdAPeriod ;
		private int AV27EdaCodArA ;
		private int AV28EdaNumAlu ;
		private int AV43EdAConPva ;
		private int A135HisAcaCon ;
		private int AV10HisAcaCon ;
		private int GX_INS179 ;
		private int W122PerConPer ;
		private int W135HisAcaCon ;
		private int A1559LoAPeriod ;
		private int AV45LoAPeriod ;
		private int GX_INS312 ;
		private int W241EdAConPro ;
		private int W1559LoAPeriod ;
		private int A4774EdAPerAca ;
		private int AV58EdAPerAca ;
		private int GX_INS591 ;
		private int W4774EdAPerAca ;
		private int GX_INS21 ;
		private decimal A2889InvLogRec ;
		private decimal A2888InvLogCua ;
		private decimal A2885LoAVlrCtv ;
		private decimal A2880LoAPorLog ;
		private decimal A6190LoAVl5Cua ;
		private decimal A6189LoAVl4Cua ;
		private decimal A6188LoAVl3Cua ;
		private decimal A6187LoAVl2Cua ;
		private decimal A6186LoAVl1Cua ;
		private decimal AV48LoAPorLog ;
		private decimal AV52LoAVlrCtv ;
		private decimal AV55InvLogCua ;
		private decimal AV56InvLogRec ;
		private decimal W2880LoAPorLog ;
		private decimal W2885LoAVlrCtv ;
		private decimal W2888InvLogCua ;
		private decimal W2889InvLogRec ;
		private decimal A4804EdaAdiNr3 ;
		private decimal A4803EdaAdiNr2 ;
		private decimal A4802EdaAdiNr1 ;
		private decimal A4800EdaRecNum ;
		private decimal A4790EdASuPoLo ;
		private decimal A4776EdANotPer ;
		private decimal A4775EdAPorPer ;
		private decimal AV59EdAPorPer ;
		private decimal AV60EdANotPer ;
		private decimal AV70EdASuPoLo ;
		private decimal W4775EdAPorPer ;
		private decimal W4776EdANotPer ;
		private decimal W4790EdASuPoLo ;
		/// <summary>
		/// Source code: selects the rows each cursor reads and keys each follow-up command.
		/// </summary>
		private string AV8alucodalu ;
		/// <summary>
		/// Target code written into the code column of every copied row.
		/// </summary>
		private string AV18alucodalu2 ;
		/// <summary>
		/// Default data store; used here to flag table keys in its smart cache.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs the numbered commands and reports their status. It is created in initialize, so a
		/// pass run before initialize would find the field null.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers for cursor 0; element 0 holds the current row after execute or
		/// readNext.
		/// </summary>
		private string[] P00AC2_A125AluCodAlu ;
		private int[] P00AC2_A244EdaCodArA ;
		private bool[] P00AC2_n244EdaCodArA ;
		private int[] P00AC2_A246EdaNumAlu ;
		private bool[] P00AC2_n246EdaNumAlu ;
		private DateTime[] P00AC2_A247EdAFchIns ;
		private bool[] P00AC2_n247EdAFchIns ;
		private short[] P00AC2_A248EdATotFal ;
		private bool[] P00AC2_n248EdATotFal ;
		private string[] P00AC2_A249EdANotClv ;
		private bool[] P00AC2_n249EdANotClv ;
		private short[] P00AC2_A252EdASuPoVa ;
		private bool[] P00AC2_n252EdASuPoVa ;
		private short[] P00AC2_A253EdAFinClv ;
		private bool[] P00AC2_n253EdAFinClv ;
		private short[] P00AC2_A254EdAFinCtv ;
		private bool[] P00AC2_n254EdAFinCtv ;
		private short[] P00AC2_A256EdAPerVal ;
		private bool[] P00AC2_n256EdAPerVal ;
		private string[] P00AC2_A257EdARe1Asi ;
		private bool[] P00AC2_n257EdARe1Asi ;
		private string[] P00AC2_A258EdARe2Asi ;
		private bool[] P00AC2_n258EdARe2Asi ;
		private string[] P00AC2_A259EdAActAsi ;
		private bool[] P00AC2_n259EdAActAsi ;
		private DateTime[] P00AC2_A260EdAFeAcAs ;
		private bool[] P00AC2_n260EdAFeAcAs ;
		private string[] P00AC2_A261EdaObsAsi ;
		private bool[] P00AC2_n261EdaObsAsi ;
		private string[] P00AC2_A262EdAEstVal ;
		private bool[] P00AC2_n262EdAEstVal ;
		private int[] P00AC2_A264EdAConPva ;
		private bool[] P00AC2_n264EdAConPva ;
		private string[] P00AC2_A124PerNomCom ;
		private bool[] P00AC2_n124PerNomCom ;
		private int[] P00AC2_A245EdAPeriod ;
		private string[] P00AC2_A130EdaCodGru ;
		private int[] P00AC2_A241EdAConPro ;
		private string[] P00AC2_A126EdACodMod ;
		private int[] P00AC2_A122PerConPer ;
		/// <summary>
		/// One-element fetch buffers for cursor 2, refilled on each readNext in the history pass.
		/// </summary>
		private short[] P00AC4_A1720HisEstFin ;
		private bool[] P00AC4_n1720HisEstFin ;
		private string[] P00AC4_A1719HisAcaCam ;
		private bool[] P00AC4_n1719HisAcaCam ;
		private string[] P00AC4_A1718HisAcaCol ;
		private bool[] P00AC4_n1718HisAcaCol ;
		private short[] P00AC4_A1717HisAcaAno ;
		private bool[] P00AC4_n1717HisAcaAno ;
		private string[] P00AC4_A1716HisAcaGra ;
		private bool[] P00AC4_n1716HisAcaGra ;
		private string[] P00AC4_A1715HisEstRea ;
		private bool[] P00AC4_n1715HisEstRea ;
		private short[] P00AC4_A1714HisTipHis ;
		private bool[] P00AC4_n1714HisTipHis ;
		private int[] P00AC4_A135HisAcaCon ;
		private int[] P00AC4_A122PerConPer ;
		private string[] P00AC4_A125AluCodAlu ;
		/// <summary>
		/// One-element fetch buffers for cursor 5, refilled on each readNext in the log pass.
		/// </summary>
		private decimal[] P00AC7_A2889InvLogRec ;
		private bool[] P00AC7_n2889InvLogRec ;
		private decimal[] P00AC7_A2888InvLogCua ;
		private bool[] P00AC7_n2888InvLogCua ;
		private short[] P00AC7_A2887LoASuPoIn ;
		private bool[] P00AC7_n2887LoASuPoIn ;
		private short[] P00AC7_A2886LoAConAlu ;
		private bool[] P00AC7_n2886LoAConAlu ;
		private decimal[] P00AC7_A2885LoAVlrCtv ;
		private bool[] P00AC7_n2885LoAVlrCtv ;
		private string[] P00AC7_A2883InvCoVaAu ;
		private bool[] P00AC7_n2883InvCoVaAu ;
		private string[] P00AC7_A2881InvCoVaRe ;
		private bool[] P00AC7_n2881InvCoVaRe ;
		private string[] P00AC7_A250InVCodVal ;
		private bool[] P00AC7_n250InVCodVal ;
		private decimal[] P00AC7_A2880LoAPorLog ;
		private bool[] P00AC7_n2880LoAPorLog ;
		private string[] P00AC7_A1561LoACodLog ;
		private short[] P00AC7_A1560LoAPerVal ;
		private int[] P00AC7_A1559LoAPeriod ;
		private string[] P00AC7_A130EdaCodGru ;
		private int[] P00AC7_A241EdAConPro ;
		private string[] P00AC7_A126EdACodMod ;
		private int[] P00AC7_A122PerConPer ;
		private string[] P00AC7_A125AluCodAlu ;
		private string[] P00AC7_A6195LoANo5Cua ;
		private bool[] P00AC7_n6195LoANo5Cua ;
		private string[] P00AC7_A6194LoANo4Cua ;
		private bool[] P00AC7_n6194LoANo4Cua ;
		private string[] P00AC7_A6193LoANo3Cua ;
		private bool[] P00AC7_n6193LoANo3Cua ;
		private string[] P00AC7_A6192LoANo2Cua ;
		private bool[] P00AC7_n6192LoANo2Cua ;
		private string[] P00AC7_A6191LoANo1Cua ;
		private bool[] P00AC7_n6191LoANo1Cua ;
		private decimal[] P00AC7_A6190LoAVl5Cua ;
		private bool[] P00AC7_n6190LoAVl5Cua ;
		private decimal[] P00AC7_A6189LoAVl4Cua ;
		private bool[] P00AC7_n6189LoAVl4Cua ;
		private decimal[] P00AC7_A6188LoAVl3Cua ;
		private bool[] P00AC7_n6188LoAVl3Cua ;
		private decimal[] P00AC7_A6187LoAVl2Cua ;
		private bool[] P00AC7_n6187LoAVl2Cua ;
		private decimal[] P00AC7_A6186LoAVl1Cua ;
		private bool[] P00AC7_n6186LoAVl1Cua ;
		private string[] P00AC7_A2890LoADebFor ;
		private bool[] P00AC7_n2890LoADebFor ;
		/// <summary>
		/// One-element fetch buffers for cursor 8, refilled on each readNext in the evaluation
		/// pass.
		/// </summary>
		private string[] P00AC10_A125AluCodAlu ;
		private decimal[] P00AC10_A4804EdaAdiNr3 ;
		private bool[] P00AC10_n4804EdaAdiNr3 ;
		private decimal[] P00AC10_A4803EdaAdiNr2 ;
		private bool[] P00AC10_n4803EdaAdiNr2 ;
		private decimal[] P00AC10_A4802EdaAdiNr1 ;
		private bool[] P00AC10_n4802EdaAdiNr1 ;
		private string[] P00AC10_A4801EdaRecLet ;
		private bool[] P00AC10_n4801EdaRecLet ;
		private decimal[] P00AC10_A4800EdaRecNum ;
		private bool[] P00AC10_n4800EdaRecNum ;
		private short[] P00AC10_A4799EdaAsiHra ;
		private bool[] P00AC10_n4799EdaAsiHra ;
		private short[] P00AC10_A4798EdALogPen ;
		private bool[] P00AC10_n4798EdALogPen ;
		private string[] P00AC10_A4797EdAValObs ;
		private bool[] P00AC10_n4797EdAValObs ;
		private string[] P00AC10_A4796EdAValDis ;
		private bool[] P00AC10_n4796EdAValDis ;
		private string[] P00AC10_A4795EdAValRpt ;
		private bool[] P00AC10_n4795EdAValRpt ;
		private string[] P00AC10_A4794EdAValPar ;
		private bool[] P00AC10_n4794EdAValPar ;
		private string[] P00AC10_A4793EdAValRes ;
		private bool[] P00AC10_n4793EdAValRes ;
		private string[] P00AC10_A4792EdAValAct ;
		private bool[] P00AC10_n4792EdAValAct ;
		private short[] P00AC10_A4791EdASuLoVa ;
		private bool[] P00AC10_n4791EdASuLoVa ;
		private decimal[] P00AC10_A4790EdASuPoLo ;
		private bool[] P00AC10_n4790EdASuPoLo ;
		private string[] P00AC10_A4789EdaObsPe3 ;
		private bool[] P00AC10_n4789EdaObsPe3 ;
		private string[] P00AC10_A4788EdaObsPe2 ;
		private bool[] P00AC10_n4788EdaObsPe2 ;
		private string[] P00AC10_A4787EdAObsPer ;
		private bool[] P00AC10_n4787EdAObsPer ;
		private DateTime[] P00AC10_A4786EdAFecPe2 ;
		private bool[] P00AC10_n4786EdAFecPe2 ;
		private string[] P00AC10_A4785EdAActPe2 ;
		private bool[] P00AC10_n4785EdAActPe2 ;
		private string[] P00AC10_A4784EdARe2Per ;
		private bool[] P00AC10_n4784EdARe2Per ;
		private DateTime[] P00AC10_A4783EdAFecAct ;
		private bool[] P00AC10_n4783EdAFecAct ;
		private string[] P00AC10_A4782EdAActPer ;
		private bool[] P00AC10_n4782EdAActPer ;
		private string[] P00AC10_A4781EdARe1Per ;
		private bool[] P00AC10_n4781EdARe1Per ;
		private string[] P00AC10_A4779EdAVaClAu ;
		private bool[] P00AC10_n4779EdAVaClAu ;
		private string[] P00AC10_A4778EdAValClv ;
		private bool[] P00AC10_n4778EdAValClv ;
		private short[] P00AC10_A4398EdAFalPer ;
		private bool[] P00AC10_n4398EdAFalPer ;
		private decimal[] P00AC10_A4776EdANotPer ;
		private bool[] P00AC10_n4776EdANotPer ;
		private decimal[] P00AC10_A4775EdAPorPer ;
		private bool[] P00AC10_n4775EdAPorPer ;
		private int[] P00AC10_A4774EdAPerAca ;
		private short[] P00AC10_A131EdAPerEva ;
		private string[] P00AC10_A130EdaCodGru ;
		private int[] P00AC10_A241EdAConPro ;
		private string[] P00AC10_A126EdACodMod ;
		private int[] P00AC10_A122PerConPer ;
	}

}
