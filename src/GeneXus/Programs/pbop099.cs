/*
 * Finds the ProConPro for the procodpro parameter, then goes through the cursor 1 rows for
 * PeaCodPea and, for each, through the AluCodAlu rows tied to that row's PrpPerCon. For each
 * AluCodAlu it averages the LoAVlrCtv values whose LoACodLog ends in the two characters given as
 * Codigo. It writes that average to EdANotPer, updating every matching row or inserting one when
 * none exists. Control nests executePrivate → LoadStudents → ProcessStudentLogs →
 * SaveAverageGrades, and the steps pass data only through AV fields. initialize must run before
 * executePrivate because it builds pr_default and the cursor buffers, and cleanup commits at the
 * end.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// All state lives in fields. A-prefixed fields mirror the current cursor row, AV fields carry
	/// values between the nested subroutines, n-prefixed flags mark null columns, and each P00FHn
	/// array is a one-element buffer that its cursor fills on every read.
	/// </summary>
	public class pbop099 : GXProcedure
	{
		private short AV9Periodo ;
		private short A1560LoAPerVal ;
		private short A131EdAPerEva ;
		private int AV8PeaCodPea ;
		private int A265ProConPro ;
		private int AV13ProConPro ;
		private int A355AsiPeACod ;
		private int A338PrpPerCon ;
		private int A336PrPCodPrP ;
		private int A335AsiCupNro ;
		private int AV17PrpPerCon ;
		private int AV18Nlogros ;
		private int A122PerConPer ;
		private int A1559LoAPeriod ;
		private int A241EdAConPro ;
		private int AV10EdAConPro ;
		private int AV25contar ;
		private int AV26extraer ;
		private int A4774EdAPerAca ;
		private int GX_INS591 ;
		private decimal AV24suma ;
		private decimal A2885LoAVlrCtv ;
		private decimal AV22LoAVlrCtv ;
		private decimal AV23promedio ;
		private decimal A4776EdANotPer ;
		private string AV16Codigo ;
		private string AV12procodpro ;
		private string scmdbuf ;
		private string A266ProCodPro ;
		private string A349AsiEstCup ;
		private string A337MaGCodGru ;
		private string AV14magCodGru ;
		private string A125AluCodAlu ;
		private string AV11AluCodAlu ;
		private string A1561LoACodLog ;
		private string A126EdACodMod ;
		private string A130EdaCodGru ;
		private string AV20LoACodLog ;
		private string AV21edacodmod ;
		private string AV15extraerii ;
		private string AV19Existe ;
		private string Gx_emsg ;
		private bool n266ProCodPro ;
		private bool n355AsiPeACod ;
		private bool n349AsiEstCup ;
		private bool n338PrpPerCon ;
		private bool returnInSub ;
		private bool n2885LoAVlrCtv ;
		private bool n4776EdANotPer ;
		private IGxDataStore dsDefault ;
		private string aP0_Codigo ;
		private string aP1_procodpro ;
		private int aP2_PeaCodPea ;
		private short aP3_Periodo ;
		private IDataStoreProvider pr_default ;
		private string[] P00FH2_A266ProCodPro ;
		private bool[] P00FH2_n266ProCodPro ;
		private int[] P00FH2_A265ProConPro ;
		private int[] P00FH3_A355AsiPeACod ;
		private bool[] P00FH3_n355AsiPeACod ;
		private string[] P00FH3_A349AsiEstCup ;
		private bool[] P00FH3_n349AsiEstCup ;
		private int[] P00FH3_A338PrpPerCon ;
		private bool[] P00FH3_n338PrpPerCon ;
		private int[] P00FH3_A336PrPCodPrP ;
		private string[] P00FH3_A337MaGCodGru ;
		private int[] P00FH3_A335AsiCupNro ;
		private int[] P00FH4_A122PerConPer ;
		private string[] P00FH4_A125AluCodAlu ;
		private string[] P00FH5_A125AluCodAlu ;
		private int[] P00FH5_A122PerConPer ;
		private int[] P00FH5_A1559LoAPeriod ;
		private short[] P00FH5_A1560LoAPerVal ;
		private decimal[] P00FH5_A2885LoAVlrCtv ;
		private bool[] P00FH5_n2885LoAVlrCtv ;
		private string[] P00FH5_A1561LoACodLog ;
		private string[] P00FH5_A126EdACodMod ;
		private int[] P00FH5_A241EdAConPro ;
		private string[] P00FH5_A130EdaCodGru ;
		private string[] P00FH6_A125AluCodAlu ;
		private int[] P00FH6_A122PerConPer ;
		private int[] P00FH6_A241EdAConPro ;
		private string[] P00FH6_A130EdaCodGru ;
		private short[] P00FH6_A131EdAPerEva ;
		private int[] P00FH6_A4774EdAPerAca ;
		private decimal[] P00FH6_A4776EdANotPer ;
		private bool[] P00FH6_n4776EdANotPer ;
		private string[] P00FH6_A126EdACodMod ;
		/// <summary>
		/// Builds its own context and sets IsMain, so cleanup also closes the connections.
		/// executeSubmit uses this constructor for its worker instance.
		/// </summary>
		public pbop099( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context. With IsMain false, cleanup commits but leaves the caller's
		/// connections open.
		/// </summary>
		public pbop099( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into AV fields, runs, and copies them back. executePrivate
		/// never assigns these four fields, so callers get their inputs back unchanged.
		/// </summary>
		public void execute( ref string aP0_Codigo ,
							 ref string aP1_procodpro ,
							 ref int aP2_PeaCodPea ,
							 ref short aP3_Periodo )
		{
			this.AV16Codigo = aP0_Codigo;
			this.AV12procodpro = aP1_procodpro;
			this.AV8PeaCodPea = aP2_PeaCodPea;
			this.AV9Periodo = aP3_Periodo;
			initialize();
			executePrivate();
			aP0_Codigo=this.AV16Codigo;
			aP1_procodpro=this.AV12procodpro;
			aP2_PeaCodPea=this.AV8PeaCodPea;
			aP3_Periodo=this.AV9Periodo;
		}

		/// <summary>
		/// Passes this instance's aP3_Periodo field as the period, which no shown code assigns, and
		/// returns AV9Periodo, which holds that same value after execute.
		/// </summary>
		public short executeUdp( ref string aP0_Codigo ,
								 ref string aP1_procodpro ,
								 ref int aP2_PeaCodPea )
		{
			execute(ref aP0_Codigo, ref aP1_procodpro, ref aP2_PeaCodPea, ref aP3_Periodo);
			return AV9Periodo ;
		}

		/// <summary>
		/// The work runs on a thread-pool thread against a fresh instance that has its own context
		/// and connections. The ref arguments are then refilled from this instance's AV fields, not
		/// from the worker's.
		/// </summary>
		public void executeSubmit( ref string aP0_Codigo ,
								   ref string aP1_procodpro ,
								   ref int aP2_PeaCodPea ,
								   ref short aP3_Periodo )
		{
			pbop099 objpbop099;
			objpbop099 = new pbop099();
			objpbop099.AV16Codigo = aP0_Codigo;
			objpbop099.AV12procodpro = aP1_procodpro;
			objpbop099.AV8PeaCodPea = aP2_PeaCodPea;
			objpbop099.AV9Periodo = aP3_Periodo;
			objpbop099.context.SetSubmitInitialConfig(context);
			objpbop099.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpbop099);
			aP0_Codigo=this.AV16Codigo;
			aP1_procodpro=this.AV12procodpro;
			aP2_PeaCodPea=this.AV8PeaCodPea;
			aP3_Periodo=this.AV9Periodo;
		}

		/// <summary>
		/// Entry point for the queued work item; stateInfo is the instance built in executeSubmit.
		/// Exceptions are logged under "Design" and rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pbop099)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Cursor 0 is keyed on AV12procodpro. If it returns several rows, the last one read sets
		/// AV13ProConPro. If it returns none, AV13ProConPro keeps its prior value, which is 0 on a
		/// new instance.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00FH2 */
			pr_default.execute(0, new Object[] {AV12procodpro});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A266ProCodPro = P00FH2_A266ProCodPro[0];
				n266ProCodPro = P00FH2_n266ProCodPro[0];
				A265ProConPro = P00FH2_A265ProConPro[0];
				AV13ProConPro = A265ProConPro;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P00FH3 */
			pr_default.execute(1, new Object[] {AV8PeaCodPea});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A355AsiPeACod = P00FH3_A355AsiPeACod[0];
				n355AsiPeACod = P00FH3_n355AsiPeACod[0];
				A349AsiEstCup = P00FH3_A349AsiEstCup[0];
				n349AsiEstCup = P00FH3_n349AsiEstCup[0];
				A338PrpPerCon = P00FH3_A338PrpPerCon[0];
				n338PrpPerCon = P00FH3_n338PrpPerCon[0];
				A336PrPCodPrP = P00FH3_A336PrPCodPrP[0];
				A337MaGCodGru = P00FH3_A337MaGCodGru[0];
				A335AsiCupNro = P00FH3_A335AsiCupNro[0];
				AV17PrpPerCon = A338PrpPerCon;
				AV14magCodGru = A337MaGCodGru;
				// These are only starting values, because LoadStudents resets both for each
				// AluCodAlu.
				AV24suma = 0;
				AV18Nlogros = 0;
				LoadStudents ();
				// When a subroutine sets returnInSub, cursor 1 is closed and cleanup still commits
				// the writes done so far before leaving.
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Reached only when cursor 1 is exhausted. cleanup then commits all updates and
			// inserts in one call.
			GX_msglist.addItem("Proceso terminado.");
			cleanup();
		}

		/// <summary>
		/// Cursor 2 is keyed on AV17PrpPerCon. Each AluCodAlu goes into AV11AluCodAlu, and the sum
		/// and count are cleared, so each average covers exactly one AluCodAlu.
		/// </summary>
		protected void LoadStudents( )
		{
			/* Using cursor P00FH4 */
			pr_default.execute(2, new Object[] {AV17PrpPerCon});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A122PerConPer = P00FH4_A122PerConPer[0];
				A125AluCodAlu = P00FH4_A125AluCodAlu[0];
				AV11AluCodAlu = A125AluCodAlu;
				AV24suma = 0;
				AV18Nlogros = 0;
				ProcessStudentLogs ();
				if ( returnInSub )
				{
					pr_default.close(2);
					return;
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Cursor 3 is keyed on AluCodAlu, PrpPerCon, PeaCodPea and Periodo. AV21edacodmod is
		/// overwritten on every row read, so it ends up holding the last row's EdACodMod, matching
		/// or not.
		/// </summary>
		protected void ProcessStudentLogs( )
		{
			/* Using cursor P00FH5 */
			pr_default.execute(3, new Object[] {AV11AluCodAlu, AV17PrpPerCon, AV8PeaCodPea, AV9Periodo});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A125AluCodAlu = P00FH5_A125AluCodAlu[0];
				A122PerConPer = P00FH5_A122PerConPer[0];
				A1559LoAPeriod = P00FH5_A1559LoAPeriod[0];
				A1560LoAPerVal = P00FH5_A1560LoAPerVal[0];
				A2885LoAVlrCtv = P00FH5_A2885LoAVlrCtv[0];
				n2885LoAVlrCtv = P00FH5_n2885LoAVlrCtv[0];
				A1561LoACodLog = P00FH5_A1561LoACodLog[0];
				A126EdACodMod = P00FH5_A126EdACodMod[0];
				A241EdAConPro = P00FH5_A241EdAConPro[0];
				A130EdaCodGru = P00FH5_A130EdaCodGru[0];
				AV10EdAConPro = A241EdAConPro;
				AV20LoACodLog = A1561LoACodLog;
				AV22LoAVlrCtv = A2885LoAVlrCtv;
				AV21edacodmod = A126EdACodMod;
				AV25contar = 0;
				// The start is length−2+1, which picks the last two characters with the one-based
				// positions GeneXus uses. For example, "AB07" has length 4, so the start is 3 and
				// the suffix is "07". Codes of length 0 or 1 skip the check.
				AV25contar = (int)(StringUtil.Len( AV20LoACodLog));
				if ( AV25contar > 1 )
				{
					AV15extraerii = "";
					AV26extraer = 0;
					AV26extraer = (int)(AV25contar-2+1);
					AV15extraerii = StringUtil.Substring( AV20LoACodLog, AV26extraer, 2);
					if ( StringUtil.StrCmp(AV15extraerii, AV16Codigo) == 0 )
					{
						// A row counts only when its suffix equals Codigo. Its LoAVlrCtv is added
						// as buffered, whatever its null flag says.
						AV18Nlogros = (int)(AV18Nlogros+1);
						AV24suma = (decimal)(AV24suma+AV22LoAVlrCtv);
					}
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// The count test guards the division, and the sum test also skips writing when the
			// matched total is zero or negative. For example, matched values 4.0 and 3.0 give
			// count 2, sum 7.0 and promedio 3.5.
			if ( (AV18Nlogros>0) && ( AV24suma > Convert.ToDecimal( 0 )) )
			{
				AV23promedio = 0;
				AV23promedio = (decimal)(AV24suma/ (decimal)(AV18Nlogros));
				SaveAverageGrades ();
				if ( returnInSub )
				{
					return;
				}
			}
		}

		/// <summary>
		/// Cursor 4 selects rows matching AluCodAlu, PrpPerCon, ProConPro, MaGCodGru, Periodo and
		/// PeaCodPea. AV19Existe starts at "N" and turns "S" once any row is found, which decides
		/// whether to insert.
		/// </summary>
		protected void SaveAverageGrades( )
		{
			/* Using cursor P00FH6 */
			pr_default.execute(4, new Object[] {AV11AluCodAlu, AV17PrpPerCon, AV13ProConPro, AV14magCodGru, AV9Periodo, AV8PeaCodPea});
			AV19Existe = "N";
			while ( (pr_default.getStatus(4) != 101) )
			{
				A125AluCodAlu = P00FH6_A125AluCodAlu[0];
				A122PerConPer = P00FH6_A122PerConPer[0];
				A241EdAConPro = P00FH6_A241EdAConPro[0];
				A130EdaCodGru = P00FH6_A130EdaCodGru[0];
				A131EdAPerEva = P00FH6_A131EdAPerEva[0];
				A4774EdAPerAca = P00FH6_A4774EdAPerAca[0];
				A4776EdANotPer = P00FH6_A4776EdANotPer[0];
				n4776EdANotPer = P00FH6_n4776EdANotPer[0];
				A126EdACodMod = P00FH6_A126EdACodMod[0];
				// The average replaces the stored value and the null flag is cleared. Cursor 5
				// then writes it using the row's own key columns as read.
				A4776EdANotPer = AV23promedio;
				n4776EdANotPer = false;
				AV19Existe = "S";
				/* Using cursor P00FH7 */
				pr_default.execute(5, new Object[] {n4776EdANotPer, A4776EdANotPer, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
				pr_default.close(5);
				// Marks "AlVaNu" as changed in the smart cache after each write, so cached reads
				// of it are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// With no existing row, the new row's keys come from the AV fields. EdACodMod comes
			// from AV21edacodmod, which is the last cursor 3 row read for this AluCodAlu.
			if ( StringUtil.StrCmp(AV19Existe, "N") == 0 )
			{
				A125AluCodAlu = AV11AluCodAlu;
				A122PerConPer = AV17PrpPerCon;
				A241EdAConPro = AV13ProConPro;
				A130EdaCodGru = AV14magCodGru;
				A131EdAPerEva = AV9Periodo;
				A4774EdAPerAca = AV8PeaCodPea;
				A4776EdANotPer = AV23promedio;
				n4776EdANotPer = false;
				A126EdACodMod = AV21edacodmod;
				/* Using cursor P00FH8 */
				pr_default.execute(6, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca, n4776EdANotPer, A4776EdANotPer});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
				// A status of 1 from the insert sets Gx_err and the GXM_noupdate message. Nothing
				// here stops the loop, so processing goes on with the next AluCodAlu.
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
			}
		}

		/// <summary>
		/// Commits under the name "pbop099", closes connections only when this instance owns its
		/// context, then exits.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pbop099",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication( );
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element buffers and registers them with pr_default. The inner arrays
		/// are bound by position to cursor numbers 0–6, so their order must match the execute
		/// indices. Cursors 5 and 6 return no columns, so their arrays are empty.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00FH2_A266ProCodPro = new string[] {""} ;
			P00FH2_n266ProCodPro = new bool[] {false} ;
			P00FH2_A265ProConPro = new int[1] ;
			A266ProCodPro = "";
			P00FH3_A355AsiPeACod = new int[1] ;
			P00FH3_n355AsiPeACod = new bool[] {false} ;
			P00FH3_A349AsiEstCup = new string[] {""} ;
			P00FH3_n349AsiEstCup = new bool[] {false} ;
			P00FH3_A338PrpPerCon = new int[1] ;
			P00FH3_n338PrpPerCon = new bool[] {false} ;
			P00FH3_A336PrPCodPrP = new int[1] ;
			P00FH3_A337MaGCodGru = new string[] {""} ;
			P00FH3_A335AsiCupNro = new int[1] ;
			A349AsiEstCup = "";
			A337MaGCodGru = "";
			AV14magCodGru = "";
			P00FH4_A122PerConPer = new int[1] ;
			P00FH4_A125AluCodAlu = new string[] {""} ;
			A125AluCodAlu = "";
			AV11AluCodAlu = "";
			P00FH5_A125AluCodAlu = new string[] {""} ;
			P00FH5_A122PerConPer = new int[1] ;
			P00FH5_A1559LoAPeriod = new int[1] ;
			P00FH5_A1560LoAPerVal = new short[1] ;
			P00FH5_A2885LoAVlrCtv = new decimal[1] ;
			P00FH5_n2885LoAVlrCtv = new bool[] {false} ;
			P00FH5_A1561LoACodLog = new string[] {""} ;
			P00FH5_A126EdACodMod = new string[] {""} ;
			P00FH5_A241EdAConPro = new int[1] ;
			P00FH5_A130EdaCodGru = new string[] {""} ;
			A1561LoACodLog = "";
			A126EdACodMod = "";
			A130EdaCodGru = "";
			AV20LoACodLog = "";
			AV21edacodmod = "";
			AV15extraerii = "";
			AV19Existe = "";
			P00FH6_A125AluCodAlu = new string[] {""} ;
			P00FH6_A122PerConPer = new int[1] ;
			P00FH6_A241EdAConPro = new int[1] ;
			P00FH6_A130EdaCodGru = new string[] {""} ;
			P00FH6_A131EdAPerEva = new short[1] ;
			P00FH6_A4774EdAPerAca = new int[1] ;
			P00FH6_A4776EdANotPer = new decimal[1] ;
			P00FH6_n4776EdANotPer = new bool[] {false} ;
			P00FH6_A126EdACodMod = new string[] {""} ;
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new pbop099__default(),
				new Object[][] {
					new Object[] {
					P00FH2_A266ProCodPro, P00FH2_n266ProCodPro, P00FH2_A265ProConPro
					}
					, new Object[] {
					P00FH3_A355AsiPeACod, P00FH3_n355AsiPeACod, P00FH3_A349AsiEstCup, P00FH3_n349AsiEstCup, P00FH3_A338PrpPerCon, P00FH3_n338PrpPerCon, P00FH3_A336PrPCodPrP, P00FH3_A337MaGCodGru, P00FH3_A335AsiCupNro
					}
					, new Object[] {
					P00FH4_A122PerConPer, P00FH4_A125AluCodAlu
					}
					, new Object[] {
					P00FH5_A125AluCodAlu, P00FH5_A122PerConPer, P00FH5_A1559LoAPeriod, P00FH5_A1560LoAPerVal, P00FH5_A2885LoAVlrCtv, P00FH5_n2885LoAVlrCtv, P00FH5_A1561LoACodLog, P00FH5_A126EdACodMod, P00FH5_A241EdAConPro, P00FH5_A130EdaCodGru
					}
					, new Object[] {
					P00FH6_A125AluCodAlu, P00FH6_A122PerConPer, P00FH6_A241EdAConPro, P00FH6_A130EdaCodGru, P00FH6_A131EdAPerEva, P00FH6_A4774EdAPerAca, P00FH6_A4776EdANotPer, P00FH6_n4776EdANotPer, P00FH6_A126EdACodMod
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

	}

}
