/*
 * Rewrites the observation numbers stored in TmpValUn for one user code and period. A caller runs
 * it either synchronously through execute or on a thread-pool worker through executeSubmit. For
 * each matching row it removes the log code from the observation number, drops a leading dash and
 * collapses "--" to "-". It then writes the result back with an update keyed by the same user code
 * and period. ObsNumNormalizer__default holds the SQL for the select (cursor 0) and the update
 * (cursor 1), and it maps parameters and results to the buffers that initialize registers.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class ObsNumNormalizer : GXProcedure
	{
		/// <summary>
		/// Set by execute or executeSubmit: the user code and period filter the rows, and
		/// AV13logcodlog is the text removed from each observation number.
		/// </summary>
		private int AV14TudPerCon;
		private int A5146TudPerCon;
		private string AV8TudUsuCod;
		private string AV13logcodlog;
		private string scmdbuf;
		private string A5145TudUsuCod;
		private string A5152TUdObsNum;
		private string AV10TudObsNum;
		private string AV18Letra;
		/// <summary>
		/// When true, setParameters binds NULL for the observation number. executePrivate clears it
		/// before every update, so the normalized string is always written.
		/// </summary>
		private bool n5152TUdObsNum;
		private IGxDataStore dsDefault;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// Single-slot buffers that getResults overwrites on each fetch, so executePrivate copies
		/// them into A-fields before calling readNext.
		/// </summary>
		private int[] P00JF2_A5146TudPerCon;
		private string[] P00JF2_A5145TudUsuCod;
		private string[] P00JF2_A5152TUdObsNum;
		private bool[] P00JF2_n5152TUdObsNum;
		public ObsNumNormalizer()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public ObsNumNormalizer( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs on the caller's thread. initialize must come first, because it creates pr_default
		/// and the buffers that executePrivate reads.
		/// </summary>
		public void execute( string aP0_TudUsuCod ,
							 int aP1_TudPerCon ,
							 string aP2_logcodlog )
		{
			this.AV8TudUsuCod = aP0_TudUsuCod;
			this.AV14TudPerCon = aP1_TudPerCon;
			this.AV13logcodlog = aP2_logcodlog;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_TudUsuCod ,
								   int aP1_TudPerCon ,
								   string aP2_logcodlog )
		{
			ObsNumNormalizer objObsNumNormalizer;
			objObsNumNormalizer = new ObsNumNormalizer();
			objObsNumNormalizer.AV8TudUsuCod = aP0_TudUsuCod;
			objObsNumNormalizer.AV14TudPerCon = aP1_TudPerCon;
			objObsNumNormalizer.AV13logcodlog = aP2_logcodlog;
			objObsNumNormalizer.context.SetSubmitInitialConfig(context);
			objObsNumNormalizer.initialize();
			// Work runs on a separate, fully initialized instance with its own context, so this
			// call returns before the rows are processed.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objObsNumNormalizer);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ObsNumNormalizer)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				// The exception is rethrown after logging, so it still escapes the worker thread.
				throw;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00JF2 */
			pr_default.execute(0, new Object[] {AV8TudUsuCod, AV14TudPerCon});
			// The select runs WITH (UPDLOCK), so the rows it reads stay locked until cleanup
			// commits.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5146TudPerCon = P00JF2_A5146TudPerCon[0];
				A5145TudUsuCod = P00JF2_A5145TudUsuCod[0];
				A5152TUdObsNum = P00JF2_A5152TUdObsNum[0];
				n5152TUdObsNum = P00JF2_n5152TUdObsNum[0];
				AV10TudObsNum = A5152TUdObsNum;
				// For example, with log code "L7", the value "L7-12--A" becomes "-12--A".
				AV10TudObsNum = StringUtil.StringReplace( AV10TudObsNum, AV13logcodlog, "");
				AV18Letra = StringUtil.Substring( AV10TudObsNum, 1, 1);
				if ( StringUtil.StrCmp(AV18Letra, "-") == 0 )
				{
					// A leading dash is dropped by keeping everything from the second character,
					// so "-12--A" becomes "12--A".
					AV10TudObsNum = StringUtil.Substring( AV10TudObsNum, 2, StringUtil.Len( AV10TudObsNum) - 1);
				}
				// Turns "12--A" into "12-A".
				AV10TudObsNum = StringUtil.StringReplace( AV10TudObsNum, "--", "-");
				A5152TUdObsNum = AV10TudObsNum;
				n5152TUdObsNum = false;
				/* Using cursor P00JF3 */
				pr_default.execute(1, new Object[] {n5152TUdObsNum, A5152TUdObsNum, A5145TudUsuCod, A5146TudPerCon});
				pr_default.close(1);
				// Marks TmpValUn as changed so that cached queries on the table are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("TmpValUn");
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits the updates and releases the UPDLOCK locks before connections are closed.
			// Connections are closed only when this instance created its own context.
			context.CommitDataStores("pro245", pr_default);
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
			P00JF2_A5146TudPerCon = new int[1] ;
			P00JF2_A5145TudUsuCod = new string[] {""} ;
			P00JF2_A5152TUdObsNum = new string[] {""} ;
			P00JF2_n5152TUdObsNum = new bool [1] ;
			A5145TudUsuCod = "";
			A5152TUdObsNum = "";
			AV10TudObsNum = "";
			AV18Letra = "";
			// The buffer arrays are listed in cursor order: index 0 for the select, and an empty
			// set for the update, which returns no columns.
			pr_default = new DataStoreProvider(context, new ObsNumNormalizer__default(),
				new Object[][] {
					new Object[] {
					P00JF2_A5146TudPerCon, P00JF2_A5145TudUsuCod, P00JF2_A5152TUdObsNum, P00JF2_n5152TUdObsNum
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class ObsNumNormalizer__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built lazily on first use, so every instance shares the same cursor
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {new ForEachCursor(def[0]) ,new UpdateCursor(def[1])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00JF2;
				 prmP00JF2 = new Object[] {
				new Object[] {"@AV8TudUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV14TudPerCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00JF3;
				 prmP00JF3 = new Object[] {
				new Object[] {"@TUdObsNum",SqlDbType.Char,250,0} ,
				new Object[] {"@TudUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@TudPerCon",SqlDbType.Int,6,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00JF2", "SELECT [TudPerCon], [TudUsuCod], [TUdObsNum] FROM [TmpValUn] WITH (UPDLOCK) WHERE [TudUsuCod] = @AV8TudUsuCod and [TudPerCon] = @AV14TudPerCon ORDER BY [TudUsuCod], [TudPerCon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JF2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00JF3", "UPDATE [TmpValUn] SET [TUdObsNum]=@TUdObsNum  WHERE [TudUsuCod] = @TudUsuCod AND [TudPerCon] = @TudPerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00JF3)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 250);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 1 :
					// parms follow the order passed in executePrivate: null flag, new value, user
					// code, period.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					break;
			}
		}
	}

}
