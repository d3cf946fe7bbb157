/*
 * Checks whether at least one ConMPer row exists for a given PerConPer with CoMPerFch inside an
 * inclusive date range, and reports "S" or "N" through the fourth parameter. execute copies the
 * ref arguments into fields, calls initialize to build the buffers and the DataStoreProvider, runs
 * executePrivate, then copies the fields back out. executePrivate opens the single cursor that
 * pbep014__default describes: its setParameters binds the three inputs and its getResults fills
 * the one-element arrays handed to the provider. initialize must run before executePrivate,
 * because pr_default and its buffers are created there.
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
	public class pbep014 : GXProcedure
	{
		/// <summary>
		/// Standalone use builds its own context and loads the data stores; IsMain = true lets
		/// cleanup close that context's connections.
		/// </summary>
		public pbep014( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use shares the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pbep014( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref int aP0_PerConPer ,
							 ref DateTime aP1_fecha1 ,
							 ref DateTime aP2_fecha2 ,
							 ref string aP3_existe )
		{
			this.AV8PerConPer = aP0_PerConPer;
			this.AV9fecha1 = aP1_fecha1;
			this.AV10fecha2 = aP2_fecha2;
			this.AV11existe = aP3_existe;
			initialize();
			executePrivate();
			aP0_PerConPer=this.AV8PerConPer;
			aP1_fecha1=this.AV9fecha1;
			aP2_fecha2=this.AV10fecha2;
			aP3_existe=this.AV11existe;
		}

		/// <summary>
		/// Runs execute and returns the flag read from AV11existe once execute has finished.
		/// </summary>
		public string executeUdp( ref int aP0_PerConPer ,
								  ref DateTime aP1_fecha1 ,
								  ref DateTime aP2_fecha2 )
		{
			execute(ref aP0_PerConPer, ref aP1_fecha1, ref aP2_fecha2, ref aP3_existe);
			return AV11existe ;
		}

		/// <summary>
		/// Runs the check on a thread pool thread, using a fresh instance that gets copies of the
		/// inputs and this context's submit configuration; this method does not wait for that run.
		/// </summary>
		public void executeSubmit( ref int aP0_PerConPer ,
								   ref DateTime aP1_fecha1 ,
								   ref DateTime aP2_fecha2 ,
								   ref string aP3_existe )
		{
			pbep014 objpbep014;
			objpbep014 = new pbep014();
			objpbep014.AV8PerConPer = aP0_PerConPer;
			objpbep014.AV9fecha1 = aP1_fecha1;
			objpbep014.AV10fecha2 = aP2_fecha2;
			objpbep014.AV11existe = aP3_existe;
			objpbep014.context.SetSubmitInitialConfig(context);
			objpbep014.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpbep014);
			aP0_PerConPer=this.AV8PerConPer;
			aP1_fecha1=this.AV9fecha1;
			aP2_fecha2=this.AV10fecha2;
			aP3_existe=this.AV11existe;
		}

		/// <summary>
		/// Entry point for the thread pool run; it logs any exception under "Design" and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pbep014)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Defaults to "N", so a query that returns no row leaves the answer as not found.
			AV11existe = "N";
			/* Using cursor P00OC2 */
			pr_default.execute(0, new Object[] {AV8PerConPer, AV9fecha1, AV10fecha2});
			// The loop body runs only while the status differs from 101 and breaks on its first
			// pass, so at most one row is read, and one row is enough for "S". Example: a fecha1
			// later than fecha2 matches no row, so the answer stays "N".
			while ( (pr_default.getStatus(0) != 101) )
			{
				A122PerConPer = P00OC2_A122PerConPer[0];
				A1158CoMPerFch = P00OC2_A1158CoMPerFch[0];
				n1158CoMPerFch = P00OC2_n1158CoMPerFch[0];
				A1157CoMPerNro = P00OC2_A1157CoMPerNro[0];
				AV11existe = "S";
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// For a standalone instance, cleanup closes the connections and then calls
			// exitApplication.
			pr_default.close(0);
			cleanup();
		}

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
			// One-element buffers receive the fetched row; their order in the array below must
			// match the buf indexes used by getResults.
			P00OC2_A122PerConPer = new int[1] ;
			P00OC2_A1158CoMPerFch = new DateTime[] {DateTime.MinValue} ;
			P00OC2_n1158CoMPerFch = new bool[] {false} ;
			P00OC2_A1157CoMPerNro = new int[1] ;
			A1158CoMPerFch = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new pbep014__default(),
				new Object[][] {
					new Object[] {
					P00OC2_A122PerConPer, P00OC2_A1158CoMPerFch, P00OC2_n1158CoMPerFch, P00OC2_A1157CoMPerNro
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private int AV8PerConPer ;
		private int A122PerConPer ;
		private int A1157CoMPerNro ;
		private string AV11existe ;
		private string scmdbuf ;
		private DateTime AV9fecha1 ;
		private DateTime AV10fecha2 ;
		private DateTime A1158CoMPerFch ;
		private bool n1158CoMPerFch ;
		private IGxDataStore dsDefault ;
		private int aP0_PerConPer ;
		private DateTime aP1_fecha1 ;
		private DateTime aP2_fecha2 ;
		private string aP3_existe ;
		private IDataStoreProvider pr_default ;
		private int[] P00OC2_A122PerConPer ;
		private DateTime[] P00OC2_A1158CoMPerFch ;
		private bool[] P00OC2_n1158CoMPerFch ;
		private int[] P00OC2_A1157CoMPerNro ;
	}

	public class pbep014__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The field is static, so the definitions are built on the first getCursors call and then
		/// shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Returns at most one row, where PerConPer equals the first parameter and
				 // CoMPerFch lies between the second and third parameters inclusive.
				 def = new CursorDef[] {
				   new CursorDef("P00OC2", "SELECT TOP 1 [PerConPer], [CoMPerFch], [CoMPerNro] FROM [ConMPer] WITH (NOLOCK) WHERE ([PerConPer] = @AV8PerConPer and [CoMPerFch] >= @AV9fecha1) AND ([CoMPerFch] <= @AV10fecha2) ORDER BY [PerConPer], [CoMPerFch] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,new Object[] {"@AV9fecha1",SqlDbType.DateTime,8,0} ,new Object[] {"@AV10fecha2",SqlDbType.DateTime,8,0}}, 1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1, 2 and 3 go to buf 0, 1 and 3, while buf 2 records whether the date
				// column was NULL.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					return;
			}
		}

		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
				// Positions 1 to 3 follow both the order of the Object array given to
				// pr_default.execute and the order of the @ placeholders in the SQL.
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
			}
		}

	}

}
