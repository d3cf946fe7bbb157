/*
 * Writes the observation EdAObsPer for one AlVaNu row identified by seven key columns (AluCodAlu,
 * PerConPer, EdACodMod, EdAConPro, EdaCodGru, EdAPerEva, EdAPerAca). executePrivate first selects
 * the matching row under an update lock. If a row comes back, it updates only EdAObsPer on that
 * row; otherwise it inserts a new row carrying the keys, the observation and constant defaults for
 * every other column. The entry points copy the eight by-reference arguments into AV fields, call
 * initialize to create the provider with its result buffers, and then execute. The helper class
 * defines the SELECT, UPDATE and INSERT cursors, reads the select's columns into one-element
 * arrays and binds parameters by position.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class UpdateStudentAchievements : GXProcedure
	{
		/// <summary>
		/// Stand-alone entry with its own context; IsMain true makes cleanup close the connections
		/// as well.
		/// </summary>
		public UpdateStudentAchievements( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup commits but leaves the connections open.
		/// </summary>
		public UpdateStudentAchievements( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry; executePrivate reads the AV fields but never assigns them, so the
		/// values copied back equal those passed in.
		/// </summary>
		public void execute( ref string aP0_AluCodAlu ,
							 ref int aP1_perconper ,
							 ref string aP2_edacodmod ,
							 ref int aP3_edaconpro ,
							 ref string aP4_edacodgru ,
							 ref short aP5_edapereva ,
							 ref int aP6_edaperaca ,
							 ref string aP7_edaobsper )
		{
			this.AV8AluCodAlu = aP0_AluCodAlu;
			this.AV9perconper = aP1_perconper;
			this.AV10edacodmod = aP2_edacodmod;
			this.AV11edaconpro = aP3_edaconpro;
			this.AV12edacodgru = aP4_edacodgru;
			this.AV13edapereva = aP5_edapereva;
			this.AV14edaperaca = aP6_edaperaca;
			this.AV15edaobsper = aP7_edaobsper;
			initialize();
			executePrivate();
			aP0_AluCodAlu=this.AV8AluCodAlu;
			aP1_perconper=this.AV9perconper;
			aP2_edacodmod=this.AV10edacodmod;
			aP3_edaconpro=this.AV11edaconpro;
			aP4_edacodgru=this.AV12edacodgru;
			aP5_edapereva=this.AV13edapereva;
			aP6_edaperaca=this.AV14edaperaca;
			aP7_edaobsper=this.AV15edaobsper;
		}

		/// <summary>
		/// Seven-argument form: the observation comes from the instance field aP7_edaobsper, passed
		/// as the eighth argument, and its AV copy is returned.
		/// </summary>
		public string executeUdp( ref string aP0_AluCodAlu ,
								  ref int aP1_perconper ,
								  ref string aP2_edacodmod ,
								  ref int aP3_edaconpro ,
								  ref string aP4_edacodgru ,
								  ref short aP5_edapereva ,
								  ref int aP6_edaperaca )
		{
			execute(ref aP0_AluCodAlu, ref aP1_perconper, ref aP2_edacodmod, ref aP3_edaconpro, ref aP4_edacodgru, ref aP5_edapereva, ref aP6_edaperaca, ref aP7_edaobsper);
			return AV15edaobsper ;
		}

		/// <summary>
		/// Asynchronous entry: the new instance is initialized on the calling thread and
		/// executePrivate runs on a thread-pool worker; the ref arguments are refilled from that
		/// instance's AV fields, which the worker only reads.
		/// </summary>
		public void executeSubmit( ref string aP0_AluCodAlu ,
								   ref int aP1_perconper ,
								   ref string aP2_edacodmod ,
								   ref int aP3_edaconpro ,
								   ref string aP4_edacodgru ,
								   ref short aP5_edapereva ,
								   ref int aP6_edaperaca ,
								   ref string aP7_edaobsper )
		{
			UpdateStudentAchievements objUpdateStudentAchievements;
			objUpdateStudentAchievements = new UpdateStudentAchievements();
			objUpdateStudentAchievements.AV8AluCodAlu = aP0_AluCodAlu;
			objUpdateStudentAchievements.AV9perconper = aP1_perconper;
			objUpdateStudentAchievements.AV10edacodmod = aP2_edacodmod;
			objUpdateStudentAchievements.AV11edaconpro = aP3_edaconpro;
			objUpdateStudentAchievements.AV12edacodgru = aP4_edacodgru;
			objUpdateStudentAchievements.AV13edapereva = aP5_edapereva;
			objUpdateStudentAchievements.AV14edaperaca = aP6_edaperaca;
			objUpdateStudentAchievements.AV15edaobsper = aP7_edaobsper;
			objUpdateStudentAchievements.context.SetSubmitInitialConfig(context);
			objUpdateStudentAchievements.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objUpdateStudentAchievements);
			aP0_AluCodAlu=objUpdateStudentAchievements.AV8AluCodAlu;
			aP1_perconper=objUpdateStudentAchievements.AV9perconper;
			aP2_edacodmod=objUpdateStudentAchievements.AV10edacodmod;
			aP3_edaconpro=objUpdateStudentAchievements.AV11edaconpro;
			aP4_edacodgru=objUpdateStudentAchievements.AV12edacodgru;
			aP5_edapereva=objUpdateStudentAchievements.AV13edapereva;
			aP6_edaperaca=objUpdateStudentAchievements.AV14edaperaca;
			aP7_edaobsper=objUpdateStudentAchievements.AV15edaobsper;
		}

		/// <summary>
		/// Thread-pool callback: a failure is written to the event log under "Design" and is not
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((UpdateStudentAchievements)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
			}
		}

		void executePrivate( )
		{
			// AV16existe is the found flag: it is "N" until the select yields a row and "S" once
			// the update runs, and it alone decides whether the insert runs.
			AV16existe = "N";
			/* Optimized UPDATE. */
			/* Using cursor P00102 */
			pr_default.execute(0, new Object[] {AV8AluCodAlu, AV9perconper, AV10edacodmod, AV11edaconpro, AV12edacodgru, AV13edapereva, AV14edaperaca});
			// Unless the select reports status 101, its first row is in the P00102 buffers; only
			// this one row is handled, with no fetch loop.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// The keys come from the fetched row, so the update's WHERE clause targets that
				// row. The stored observation and its null flag are read and then replaced by the
				// new text with the flag cleared.
				A4774EdAPerAca = P00102_A4774EdAPerAca[0];
				A131EdAPerEva = P00102_A131EdAPerEva[0];
				A130EdaCodGru = P00102_A130EdaCodGru[0];
				A241EdAConPro = P00102_A241EdAConPro[0];
				A126EdACodMod = P00102_A126EdACodMod[0];
				A122PerConPer = P00102_A122PerConPer[0];
				A125AluCodAlu = P00102_A125AluCodAlu[0];
				A4787EdAObsPer = P00102_A4787EdAObsPer[0];
				n4787EdAObsPer = P00102_n4787EdAObsPer[0];
				A4787EdAObsPer = AV15edaobsper;
				n4787EdAObsPer = false;
				AV16existe = "S";
				/* Using cursor P00103 */
				pr_default.execute(1, new Object[] {n4787EdAObsPer, A4787EdAObsPer, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
				pr_default.close(1);
				// Registers AlVaNu as modified in the smart cache provider after the update.
				dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
				/* End optimized UPDATE. */
			}
			// Cursor 0 is closed only here, so the update above runs while the select is still
			// open; both paths pass through this close.
			pr_default.close(0);
			// Insert path: no row matched all seven keys, so every key column and the observation
			// are taken from the arguments.
			if ( StringUtil.StrCmp(AV16existe, "N") == 0 )
			{
				A125AluCodAlu = AV8AluCodAlu;
				A122PerConPer = AV9perconper;
				A126EdACodMod = AV10edacodmod;
				A241EdAConPro = AV11edaconpro;
				A130EdaCodGru = AV12edacodgru;
				A131EdAPerEva = AV13edapereva;
				A4774EdAPerAca = AV14edaperaca;
				A4787EdAObsPer = AV15edaobsper;
				n4787EdAObsPer = false;
				/* Using cursor P00104 */
				pr_default.execute(2, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca, n4787EdAObsPer, A4787EdAObsPer});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
				// Only the insert's status is checked. Status 1 sets Gx_err to 1 with the
				// GXM_noupdate message, while the update path leaves Gx_err at the 0 set by
				// initialize.
				if ( (pr_default.getStatus(2) == 1) )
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
			// cleanup commits whichever write ran and, for a stand-alone run, closes the
			// connections.
			cleanup();
		}

		public override void cleanup( )
		{
			// The commit is also what ends the transaction holding the UPDLOCK taken by the
			// select.
			context.CommitDataStores("UpdateStudentAchievements", pr_default);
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
		/// Each P00102 buffer is a one-element array because getResults writes only index 0. The
		/// provider receives them in the first slot, matching cursor 0, and empty arrays for the
		/// two write cursors.
		/// </summary>
		public override void initialize( )
		{
			AV16existe = "";
			scmdbuf = "";
			P00102_A4774EdAPerAca = new int[1] ;
			P00102_A131EdAPerEva = new short[1] ;
			P00102_A130EdaCodGru = new string[] {""} ;
			P00102_A241EdAConPro = new int[1] ;
			P00102_A126EdACodMod = new string[] {""} ;
			P00102_A122PerConPer = new int[1] ;
			P00102_A125AluCodAlu = new string[] {""} ;
			P00102_A4787EdAObsPer = new string[] {""} ;
			P00102_n4787EdAObsPer = new bool[] {false} ;
			A130EdaCodGru = "";
			A126EdACodMod = "";
			A125AluCodAlu = "";
			A4787EdAObsPer = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new UpdateStudentAchievementsDataStoreHelper(),
				new Object[][] {
					new Object[] {
					P00102_A4774EdAPerAca, P00102_A131EdAPerEva, P00102_A130EdaCodGru, P00102_A241EdAConPro, P00102_A126EdACodMod, P00102_A122PerConPer, P00102_A125AluCodAlu, P00102_A4787EdAObsPer, P00102_n4787EdAObsPer
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV13edapereva ;
		private short A131EdAPerEva ;
		private int AV9perconper ;
		private int AV11edaconpro ;
		private int AV14edaperaca ;
		private int A4774EdAPerAca ;
		private int A241EdAConPro ;
		private int A122PerConPer ;
		private int GX_INS591 ;
		private string AV8AluCodAlu ;
		private string AV10edacodmod ;
		private string AV12edacodgru ;
		private string AV16existe ;
		private string scmdbuf ;
		private string A130EdaCodGru ;
		private string A126EdACodMod ;
		private string A125AluCodAlu ;
		private string Gx_emsg ;
		private bool n4787EdAObsPer ;
		private string AV15edaobsper ;
		private string A4787EdAObsPer ;
		private IGxDataStore dsDefault ;
		private string aP0_AluCodAlu ;
		private int aP1_perconper ;
		private string aP2_edacodmod ;
		private int aP3_edaconpro ;
		private string aP4_edacodgru ;
		private short aP5_edapereva ;
		private int aP6_edaperaca ;
		private string aP7_edaobsper ;
		private IDataStoreProvider pr_default ;
		private int[] P00102_A4774EdAPerAca ;
		private short[] P00102_A131EdAPerEva ;
		private string[] P00102_A130EdaCodGru ;
		private int[] P00102_A241EdAConPro ;
		private string[] P00102_A126EdACodMod ;
		private int[] P00102_A122PerConPer ;
		private string[] P00102_A125AluCodAlu ;
		private string[] P00102_A4787EdAObsPer ;
		private bool[] P00102_n4787EdAObsPer ;
	}

	public class UpdateStudentAchievementsDataStoreHelper : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor order is fixed: 0 is the locking SELECT read through a ForEachCursor, 1 is the
		/// UPDATE and 2 is the INSERT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the three definitions are built once on first use and shared across
		/// instances.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00102 ;
				// The select parameters carry AV names but use the same types and sizes as the key
				// columns in the update and insert.
				prmP00102 = new Object[] {
				new Object[] {"@AV8AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@AV9perconper",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10edacodmod",SqlDbType.Char,12,0} ,
				new Object[] {"@AV11edaconpro",SqlDbType.Int,6,0} ,
				new Object[] {"@AV12edacodgru",SqlDbType.Char,10,0} ,
				new Object[] {"@AV13edapereva",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV14edaperaca",SqlDbType.Int,5,0}
				} ;
				Object[] prmP00103 ;
				prmP00103 = new Object[] {
				new Object[] {"@EdAObsPer",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EdAPerEva",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@EdAPerAca",SqlDbType.Int,5,0}
				} ;
				Object[] prmP00104 ;
				prmP00104 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EdAPerEva",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@EdAPerAca",SqlDbType.Int,5,0} ,
				new Object[] {"@EdAObsPer",SqlDbType.VarChar,1000,0}
				} ;
				 // The select filters on equality for all seven columns with an UPDLOCK hint,
				 // holding the row for the update that follows. The insert fills every column it
				 // is not given with a zero, empty-string or fixed-date constant written in the
				 // SQL text.
				 def = new CursorDef[] {
					new CursorDef("P00102", "SELECT [EdAPerAca], [EdAPerEva], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [EdAObsPer] FROM [AlVaNu] WITH (UPDLOCK) WHERE [AluCodAlu] = @AV8AluCodAlu and [PerConPer] = @AV9perconper and [EdACodMod] = @AV10edacodmod and [EdAConPro] = @AV11edaconpro and [EdaCodGru] = @AV12edacodgru and [EdAPerEva] = @AV13edapereva and [EdAPerAca] = @AV14edaperaca ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00102,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00103", "UPDATE [AlVaNu] SET [EdAObsPer]=@EdAObsPer  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [EdAPerEva] = @EdAPerEva AND [EdAPerAca] = @EdAPerAca", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00103)
					,new CursorDef("P00104", "INSERT INTO [AlVaNu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAObsPer], [EdAPorPer], [EdANotPer], [EdAFalPer], [EdAValClv], [EdAVaClAu], [EdARe1Per], [EdAActPer], [EdAFecAct], [EdARe2Per], [EdAActPe2], [EdAFecPe2], [EdaObsPe2], [EdaObsPe3], [EdASuPoLo], [EdASuLoVa], [EdAValAct], [EdAValRes], [EdAValPar], [EdAValRpt], [EdAValDis], [EdAValObs], [EdALogPen], [EdaAsiHra], [EdaRecNum], [EdaRecLet], [EdaAdiNr1], [EdaAdiNr2], [EdaAdiNr3]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @EdAPerEva, @EdAPerAca, @EdAObsPer, convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert(int, 0), '', '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00104)
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Fills the buffer slots in SELECT column order. The string lengths 10, 12 and 15
			// match the Char sizes of EdaCodGru, EdACodMod and AluCodAlu; for example slot 2
			// receives EdaCodGru read as 10 characters. Slot 8 records whether EdAObsPer was NULL.
			switch ( cursor )
			{
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 12);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Each case binds, by position, the object array from the matching pr_default.execute
			// call. Case 0 binds the seven select keys; case 1 binds the observation (NULL when
			// its flag is set) followed by the keys; case 2 binds the keys followed by the
			// observation.
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
					case 1 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (short)parms[7]);
					stmt.SetParameter(8, (int)parms[8]);
					return;
					case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[8]);
					}
					return;
			}
		}

	}

}
