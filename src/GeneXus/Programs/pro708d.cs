/*
 * Sets PerAprPen to 1 on every PerAPr row whose PerAprCon equals the given person and whose
 * PerAprAca equals the given program code, then commits. Both execute and executeSubmit call
 * initialize first, which builds the data store provider and the buffers it fills, and then
 * executePrivate, which walks read cursor 0 and issues update cursor 1 once per row.
 * pro708d__default supplies the SQL of both cursors, binds their parameters and copies each
 * fetched row into the buffers. cleanup commits under the name pro708d and closes connections only
 * when the instance created its own context.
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
	public class pro708d : GXProcedure
	{
		/// <summary>
		/// A standalone instance creates and owns its context and default data store, so IsMain is
		/// true and cleanup closes the connections.
		/// </summary>
		public pro708d( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// An instance called from another program shares the caller's context, so cleanup commits
		/// but leaves the caller's connections open.
		/// </summary>
		public pro708d( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Called after pro708b has laid the pensum of person aP0_PerConPer in program aP1_PacCodPac:
		/// the person's admissions to the program (PerAPr) are marked with PerAprPen 1, so that
		/// the callers (pro614, pro681) do not lay that pensum again.
		/// </summary>
		public void execute( int aP0_PerConPer ,
							 string aP1_PacCodPac )
		{
			this.AV8PerConPer = aP0_PerConPer;
			this.AV9PacCodPac = aP1_PacCodPac;
			// initialize must come before executePrivate, because it creates pr_default and the
			// arrays the loop reads.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Builds a fresh instance with its own context (IsMain true), copies the caller's submit
		/// settings into it and queues executePrivate on the thread pool, so this method returns
		/// before any row is updated.
		/// </summary>
		public void executeSubmit( int aP0_PerConPer ,
								   string aP1_PacCodPac )
		{
			pro708d objpro708d;
			objpro708d = new pro708d();
			objpro708d.AV8PerConPer = aP0_PerConPer;
			objpro708d.AV9PacCodPac = aP1_PacCodPac;
			objpro708d.context.SetSubmitInitialConfig(context);
			objpro708d.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro708d);
		}

		/// <summary>
		/// Runs on the pool thread; any failure is written to the event log under "Design" and then
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro708d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00RC2 */
			pr_default.execute(0, new Object[] {AV8PerConPer, AV9PacCodPac});
			// Loops until cursor 0 reports status 101; each fetched row has been copied into
			// element 0 of the P00RC2 arrays.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5530PerAprCon = P00RC2_A5530PerAprCon[0];
				A5531PerAprAca = P00RC2_A5531PerAprAca[0];
				A6090PerAprPen = P00RC2_A6090PerAprPen[0];
				n6090PerAprPen = P00RC2_n6090PerAprPen[0];
				A5532PerAprCod = P00RC2_A5532PerAprCod[0];
				// The PerAprPen just read is overwritten; only the three key columns of the row
				// are used, to address the UPDATE. Clearing the null flag makes setParameters bind
				// 1 instead of NULL.
				A6090PerAprPen = 1;
				n6090PerAprPen = false;
				/* Using cursor P00RC3 */
				pr_default.execute(1, new Object[] {n6090PerAprPen, A6090PerAprPen, A5530PerAprCon, A5531PerAprAca, A5532PerAprCod});
				// Only the update cursor is closed per row; cursor 0 stays open, and the rows it
				// took with UPDLOCK stay locked until the commit in cleanup.
				pr_default.close(1);
				// Marks PerAPr as updated in the data store's smart cache after each row is
				// written.
				dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// All updates are committed together here; if the loop throws, this code never reaches
			// the commit.
			this.cleanup();
		}

		public override void cleanup( )
		{
			// The commit runs before the connections close, so the updates are saved first.
			context.CommitDataStores( "pro708d",pr_default);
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
			P00RC2_A5530PerAprCon = new int[1] ;
			P00RC2_A5531PerAprAca = new string[] {""} ;
			P00RC2_A6090PerAprPen = new short[1] ;
			P00RC2_n6090PerAprPen = new bool[] {false} ;
			P00RC2_A5532PerAprCod = new string[] {""} ;
			A5531PerAprAca = "";
			A5532PerAprCod = "";
			// The order of the arrays must match the buf indexes in getResults for cursor 0: 0
			// Con, 1 Aca, 2 Pen, 3 Pen null flag, 4 Cod. Cursor 1 returns no rows, so its list is
			// empty.
			pr_default = new DataStoreProvider(context, new pro708d__default(),
				new Object[][] {
					new Object[] {
					P00RC2_A5530PerAprCon, P00RC2_A5531PerAprAca, P00RC2_A6090PerAprPen, P00RC2_n6090PerAprPen, P00RC2_A5532PerAprCod
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short A6090PerAprPen ;
		private int AV8PerConPer ;
		private int A5530PerAprCon ;
		private string AV9PacCodPac ;
		private string scmdbuf ;
		private string A5531PerAprAca ;
		private string A5532PerAprCod ;
		/// <summary>
		/// True when PerAprPen is NULL; it is passed as parms[0] of cursor 1 and chooses setNull
		/// over the value.
		/// </summary>
		private bool n6090PerAprPen ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00RC2_A5530PerAprCon ;
		private string[] P00RC2_A5531PerAprAca ;
		private short[] P00RC2_A6090PerAprPen ;
		private bool[] P00RC2_n6090PerAprPen ;
		private string[] P00RC2_A5532PerAprCod ;
	}

	public class pro708d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[] {
					new CursorDef("P00RC2", "SELECT [PerAprCon], [PerAprAca], [PerAprPen], [PerAprCod] FROM [PerAPr] WITH (UPDLOCK) WHERE [PerAprCon] = @AV8PerConPer and [PerAprAca] = @AV9PacCodPac ORDER BY [PerAprCon], [PerAprAca] ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,new Object[] {"@AV9PacCodPac",SqlDbType.Char,10,0} }
					,100, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("P00RC3", "UPDATE [PerAPr] SET [PerAprPen]=@PerAprPen  WHERE [PerAprCon] = @PerAprCon AND [PerAprAca] = @PerAprAca AND [PerAprCod] = @PerAprCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[] {"@PerAprPen",SqlDbType.SmallInt,1,0} ,new Object[] {"@PerAprCon",SqlDbType.Int,6,0} ,new Object[] {"@PerAprAca",SqlDbType.Char,10,0} ,new Object[] {"@PerAprCod",SqlDbType.Char,20,0}}
					)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read by their 1-based position in the SELECT; wasNull(3) reports
					// whether the PerAprPen just read was NULL.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((string[]) buf[4])[0] = rslt.getString(4, 20);
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			bool sIsNull;
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// The parms layout is [0] null flag, [1] PerAprPen, then [2] to [4] the key
					// columns in the order of the WHERE clause.
					case 1 :
						sIsNull = (bool)((bool) parms[0]);
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(1, (short)parms[1]);
						}
						stmt.SetParameter(2, (int)parms[2]);
						stmt.SetParameter(3, (string)parms[3]);
						stmt.SetParameter(4, (string)parms[4]);
						return;
			}
		}

	}

}
