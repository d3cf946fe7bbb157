/*
 * Looks up rows of the Logros table whose LogCodLog, LogCodMod and LogConPro equal the three
 * inputs, and returns the LogDesLog, LogExpect, LogDesPor and LogNovus columns through out
 * parameters. The flow runs in a fixed order. execute stores the inputs in fields. initialize
 * builds one-slot buffer arrays and a DataStoreProvider bound to AchievementLoaderDataStoreHelper.
 * executePrivate then runs the cursor and copies each fetched row from the buffers into the output
 * fields. The helper holds the SELECT, binds the three filters in order and fills the buffers
 * column by column. With no match the outputs stay empty strings and zero; with several, the last
 * row read wins.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class AchievementLoader : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// AV-prefixed fields carry the caller's inputs and the values handed back, while
		/// A-prefixed fields hold the columns of the row just fetched.
		/// </summary>
		private int AV8EsGConPro ;
		private int A2908LogConPro ;
		private decimal A2926LogDesPor ;
		private decimal AV16LogDesPor ;
		private String AV20LogCodLog ;
		private String AV14EsGCodMod ;
		private String scmdbuf ;
		private String A2905LogCodMod ;
		private String A10LogCodLog ;
		private String AV15LogNovus ;
		private String A2615LogDesLog ;
		private String A2917LogExpect ;
		private String A5051LogNovus ;
		private String AV19LogDesLog ;
		private String AV18LogExpect ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// n-prefixed flags receive the wasNull result of the matching column for each fetched row.
		/// </summary>
		private bool n2908LogConPro ;
		private bool n2905LogCodMod ;
		private bool n2615LogDesLog ;
		private bool n2917LogExpect ;
		private bool n2926LogDesPor ;
		private bool n5051LogNovus ;
		private String aP3_LogDesLog ;
		private String aP4_LogExpect ;
		private decimal aP5_LogDesPor ;
		/// <summary>
		/// Used as the out target when executeUdp calls execute, because executeUdp returns
		/// LogNovus as its result instead of exposing a seventh parameter.
		/// </summary>
		private String aP6_LogNovus ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that getResults overwrites for every row, which is why the loop
		/// always reads index 0.
		/// </summary>
		private int[] P008F2_A2908LogConPro ;
		private bool[] P008F2_n2908LogConPro ;
		private String[] P008F2_A2905LogCodMod ;
		private bool[] P008F2_n2905LogCodMod ;
		private String[] P008F2_A10LogCodLog ;
		private String[] P008F2_A2615LogDesLog ;
		private bool[] P008F2_n2615LogDesLog ;
		private String[] P008F2_A2917LogExpect ;
		private bool[] P008F2_n2917LogExpect ;
		private decimal[] P008F2_A2926LogDesPor ;
		private bool[] P008F2_n2926LogDesPor ;
		private String[] P008F2_A5051LogNovus ;
		private bool[] P008F2_n5051LogNovus ;
		/// <summary>
		/// Standalone use: creates and owns its own context, so IsMain is true and cleanup will
		/// close the connections.
		/// </summary>
		public AchievementLoader( )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX") ;
		}

		/// <summary>
		/// Nested use: shares the caller's context and sets IsMain false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public AchievementLoader( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( String aP0_LogCodLog ,
                           String aP1_EsGCodMod ,
                           int aP2_EsGConPro ,
                           out String aP3_LogDesLog ,
                           out String aP4_LogExpect ,
                           out decimal aP5_LogDesPor ,
                           out String aP6_LogNovus )
		{
			this.AV20LogCodLog = aP0_LogCodLog;
			this.AV14EsGCodMod = aP1_EsGCodMod;
			this.AV8EsGConPro = aP2_EsGConPro;
			// Outputs are reset before the query so that an empty result returns "" and 0 instead
			// of values from an earlier call on this instance.
			this.AV19LogDesLog = "" ;
			this.AV18LogExpect = "" ;
			this.AV16LogDesPor = 0 ;
			this.AV15LogNovus = "" ;
			// initialize must come first because it creates pr_default and the buffers that
			// executePrivate reads.
			initialize();
			executePrivate();
			aP3_LogDesLog=this.AV19LogDesLog;
			aP4_LogExpect=this.AV18LogExpect;
			aP5_LogDesPor=this.AV16LogDesPor;
			aP6_LogNovus=this.AV15LogNovus;
		}

		/// <summary>
		/// Same query as execute, but LogNovus comes back as the return value, read from
		/// AV15LogNovus after execute has filled it.
		/// </summary>
		public String executeUdp( String aP0_LogCodLog ,
                                String aP1_EsGCodMod ,
                                int aP2_EsGConPro ,
                                out String aP3_LogDesLog ,
                                out String aP4_LogExpect ,
                                out decimal aP5_LogDesPor )
		{
			execute(aP0_LogCodLog, aP1_EsGCodMod, aP2_EsGConPro, out aP3_LogDesLog, out aP4_LogExpect, out aP5_LogDesPor, out aP6_LogNovus);
			return AV15LogNovus ;
		}

		/// <summary>
		/// Runs the query on a fresh instance on the thread pool and returns without waiting for
		/// it.
		/// </summary>
		public void executeSubmit( String aP0_LogCodLog ,
                                 String aP1_EsGCodMod ,
                                 int aP2_EsGConPro ,
                                 out String aP3_LogDesLog ,
                                 out String aP4_LogExpect ,
                                 out decimal aP5_LogDesPor ,
                                 out String aP6_LogNovus )
		{
			AchievementLoader objAchievementLoader;
			objAchievementLoader = new AchievementLoader();
			objAchievementLoader.AV20LogCodLog = aP0_LogCodLog;
			objAchievementLoader.AV14EsGCodMod = aP1_EsGCodMod;
			objAchievementLoader.AV8EsGConPro = aP2_EsGConPro;
			objAchievementLoader.AV19LogDesLog = "" ;
			objAchievementLoader.AV18LogExpect = "" ;
			objAchievementLoader.AV16LogDesPor = 0 ;
			objAchievementLoader.AV15LogNovus = "" ;
			// Copies settings from this instance's context into the new instance's context before
			// initialize builds its provider.
			objAchievementLoader.context.SetSubmitInitialConfig(context);
			objAchievementLoader.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objAchievementLoader);
			// These values are read from this instance, not from the queued one.
			aP3_LogDesLog=this.AV19LogDesLog;
			aP4_LogExpect=this.AV18LogExpect;
			aP5_LogDesPor=this.AV16LogDesPor;
			aP6_LogNovus=this.AV15LogNovus;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception under "Design" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((AchievementLoader)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P008F2 */
			pr_default.execute(0, new Object[] {AV20LogCodLog, AV14EsGCodMod, AV8EsGConPro});
			// The loop ends once the cursor status is 101, which happens at once when no row
			// matches.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2908LogConPro = P008F2_A2908LogConPro[0];
				n2908LogConPro = P008F2_n2908LogConPro[0];
				A2905LogCodMod = P008F2_A2905LogCodMod[0];
				n2905LogCodMod = P008F2_n2905LogCodMod[0];
				A10LogCodLog = P008F2_A10LogCodLog[0];
				A2615LogDesLog = P008F2_A2615LogDesLog[0];
				n2615LogDesLog = P008F2_n2615LogDesLog[0];
				A2917LogExpect = P008F2_A2917LogExpect[0];
				n2917LogExpect = P008F2_n2917LogExpect[0];
				A2926LogDesPor = P008F2_A2926LogDesPor[0];
				n2926LogDesPor = P008F2_n2926LogDesPor[0];
				A5051LogNovus = P008F2_A5051LogNovus[0];
				n5051LogNovus = P008F2_n5051LogNovus[0];
				// Overwritten on every row, so the final values come from the last row read. All
				// rows share the same LogCodLog, so the ORDER BY does not fix which row that is.
				AV19LogDesLog = A2615LogDesLog;
				AV18LogExpect = A2917LogExpect;
				AV16LogDesPor = A2926LogDesPor;
				AV15LogNovus = A5051LogNovus;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// cleanup runs here, at the end of executePrivate, on both the direct and the queued
			// path.
			cleanup();
		}

		/// <summary>
		/// Closes connections only for an instance that created its own context, then calls
		/// exitApplication.
		/// </summary>
		public override void cleanup( )
		{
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

		public override void initialize( )
		{
			scmdbuf = "";
			P008F2_A2908LogConPro = new int[1] ;
			P008F2_n2908LogConPro = new bool[] {false} ;
			P008F2_A2905LogCodMod = new String[] {""} ;
			P008F2_n2905LogCodMod = new bool[] {false} ;
			P008F2_A10LogCodLog = new String[] {""} ;
			P008F2_A2615LogDesLog = new String[] {""} ;
			P008F2_n2615LogDesLog = new bool[] {false} ;
			P008F2_A2917LogExpect = new String[] {""} ;
			P008F2_n2917LogExpect = new bool[] {false} ;
			P008F2_A2926LogDesPor = new decimal[1] ;
			P008F2_n2926LogDesPor = new bool[] {false} ;
			P008F2_A5051LogNovus = new String[] {""} ;
			P008F2_n5051LogNovus = new bool[] {false} ;
			A2905LogCodMod = "";
			A10LogCodLog = "";
			A2615LogDesLog = "";
			A2917LogExpect = "";
			A5051LogNovus = "";
			// The order of the arrays fixes the buf indexes in getResults, for example buf[9] is
			// P008F2_A2926LogDesPor and buf[12] is P008F2_n5051LogNovus.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.AchievementLoaderDataStoreHelper(),
                new Object[][] {
                    new Object[] {
                    P008F2_A2908LogConPro, P008F2_n2908LogConPro, P008F2_A2905LogCodMod, P008F2_n2905LogCodMod, P008F2_A10LogCodLog, P008F2_A2615LogDesLog, P008F2_n2615LogDesLog, P008F2_A2917LogExpect, P008F2_n2917LogExpect, P008F2_A2926LogDesPor,
                    P008F2_n2926LogDesPor, P008F2_A5051LogNovus, P008F2_n5051LogNovus
                    }
                }
			);
			context.Gx_err = 0;
		}

	}

	public class AchievementLoaderDataStoreHelper : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one cursor definition, built on the first getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // WITH (NOLOCK) reads without shared locks. Parameter sizes Char 15, Char 12 and
				 // Int 6 match the lengths used when reading LogCodLog and LogCodMod back.
				 def = new CursorDef[] {
				 new CursorDef("P008F2", "SELECT [LogConPro], [LogCodMod], [LogCodLog], [LogDesLog], [LogExpect], [LogDesPor], [LogNovus] FROM [Logros] WITH (NOLOCK) WHERE ([LogCodLog] = @AV20LogCodLog) AND ([LogCodMod] = @AV14EsGCodMod) AND ([LogConPro] = @AV8EsGConPro) ORDER BY [LogCodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV20LogCodLog",SqlDbType.Char,15,0} ,new Object[]{"@AV14EsGCodMod",SqlDbType.Char,12,0} ,new Object[]{"@AV8EsGConPro",SqlDbType.Int,6,0}}, 1, GxCacheFrequency.OFF, false, true )
				 };
			}
		}

		/// <summary>
		/// Column ordinals follow the SELECT list. LogDesLog, LogExpect and LogNovus are read as
		/// long text, and each nullable column is followed by its wasNull flag.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getString(2, 12);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((String[]) buf[4])[0] = rslt.getString(3, 15);
					((String[]) buf[5])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((String[]) buf[7])[0] = rslt.getLongVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((String[]) buf[11])[0] = rslt.getLongVarchar(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					return;
			}
		}

		/// <summary>
		/// The casts assume parms holds a string, a string and an int in that order, as
		/// executePrivate passes them.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}

	}

}
