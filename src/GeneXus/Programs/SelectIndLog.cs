/*
 * Looks up one IndLog row by its code and hands back its description and result value through out
 * parameters. A caller runs execute, or executeUdp to get the result as the return value. Each of
 * these copies the input into fields, builds the data provider in initialize, and then runs the
 * query in executePrivate. executePrivate fills the outputs from one-element buffers that the
 * helper class writes into. If no row matches, the outputs keep their defaults of an empty string
 * and 0.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Expressions;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class SelectIndLog : GXProcedure
	{
		public SelectIndLog( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public SelectIndLog( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Outputs are preset so that a missing row yields "" and 0. initialize must run before
		/// executePrivate because it creates pr_default.
		/// </summary>
		public void execute( string aP0_IndCodInd ,
							 out string aP1_IndDesInd ,
							 out short aP2_IndResInd )
		{
			this.AV8IndCodInd = aP0_IndCodInd;
			this.AV11IndDesInd = "" ;
			this.AV12IndResInd = 0 ;
			initialize();
			executePrivate();
			aP1_IndDesInd=this.AV11IndDesInd;
			aP2_IndResInd=this.AV12IndResInd;
		}

		/// <summary>
		/// Passes the aP2_IndResInd field as the out target and returns AV12IndResInd, which holds
		/// the same value.
		/// </summary>
		public short executeUdp( string aP0_IndCodInd ,
								 out string aP1_IndDesInd )
		{
			execute(aP0_IndCodInd, out aP1_IndDesInd, out aP2_IndResInd);
			return AV12IndResInd ;
		}

		/// <summary>
		/// The query runs on a fresh instance on the thread pool. The out values are read from this
		/// instance's fields, which the queued run does not write to.
		/// </summary>
		public void executeSubmit( string aP0_IndCodInd ,
								   out string aP1_IndDesInd ,
								   out short aP2_IndResInd )
		{
			SelectIndLog objSelectIndLog;
			objSelectIndLog = new SelectIndLog();
			objSelectIndLog.AV8IndCodInd = aP0_IndCodInd;
			objSelectIndLog.AV11IndDesInd = "" ;
			objSelectIndLog.AV12IndResInd = 0 ;
			objSelectIndLog.context.SetSubmitInitialConfig(context);
			objSelectIndLog.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objSelectIndLog);
			aP1_IndDesInd=this.AV11IndDesInd;
			aP2_IndResInd=this.AV12IndResInd;
		}

		/// <summary>
		/// Exceptions from the background run are written to the event log under "Design" and then
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((SelectIndLog)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P008M2 */
			pr_default.execute(0, new Object[] {AV8IndCodInd});
			// Status 101 is taken as "no row found". Only the first fetched row is copied.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A4IndCodInd = P008M2_A4IndCodInd[0];
				A2628IndDesInd = P008M2_A2628IndDesInd[0];
				A2625IndResInd = P008M2_A2625IndResInd[0];
				// The null flag for IndResInd is stored here, but the output takes A2625IndResInd
				// as it is.
				n2625IndResInd = P008M2_n2625IndResInd[0];
				AV11IndDesInd = A2628IndDesInd;
				AV12IndResInd = A2625IndResInd;
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when the parameterless constructor created this context.
			// A context passed in by a caller is left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer has one element. The helper's getResults writes the current row into
			// index 0 of each buffer.
			P008M2_A4IndCodInd = new string[] {""} ;
			P008M2_A2628IndDesInd = new string[] {""} ;
			P008M2_A2625IndResInd = new short[1] ;
			P008M2_n2625IndResInd = new bool[] {false} ;
			A4IndCodInd = "";
			A2628IndDesInd = "";
			// The buffer order here must match the buf indexes 0 to 3 that getResults uses.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.SelectIndLog__default(),
				new Object[][] {
					new Object[] {
					P008M2_A4IndCodInd, P008M2_A2628IndDesInd, P008M2_A2625IndResInd, P008M2_n2625IndResInd
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV12IndResInd ;
		private short A2625IndResInd ;
		private string AV8IndCodInd ;
		private string scmdbuf ;
		private string A4IndCodInd ;
		private bool n2625IndResInd ;
		private string A2628IndDesInd ;
		private string AV11IndDesInd ;
		private IDataStoreProvider pr_default ;
		private IGxDataStore dsDefault ;
		private string[] P008M2_A4IndCodInd ;
		private string[] P008M2_A2628IndDesInd ;
		private short[] P008M2_A2625IndResInd ;
		private bool[] P008M2_n2625IndResInd ;
		private String aP1_IndDesInd ;
		private short aP2_IndResInd ;
	}

	public class SelectIndLog__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The definitions are static, so they are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def ;

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 // NOLOCK reads the row without taking shared locks. The code parameter is bound
				 // as fixed-length CHAR(15).
				 def = new CursorDef[] {
					new CursorDef("P008M2", "SELECT [IndCodInd], [IndDesInd], [IndResInd] FROM [IndLog] WITH (NOLOCK) WHERE [IndCodInd] = @AV8IndCodInd ORDER BY [IndCodInd] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,
				new Object[]
				{
				new Object[] {"@AV8IndCodInd",SqlDbType.Char,15,0}
				}
				, 1, GxCacheFrequency.OFF, false, true )
			 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 is read with length 15. Column 2 is read as long text. wasNull(3) is
				// checked right after getShort(3) to record whether IndResInd was NULL.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 15) ;
					((string[]) buf[1])[0] = rslt.getLongVarchar(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((bool[]) buf[3])[0] = rslt.wasNull(3) ;
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			int sIdx ;
			sIdx = (int)(cursor);
			switch ( sIdx )
			{
				case 0 :
					// Binds the code to @AV8IndCodInd, the only placeholder in the SELECT.
					stmt.SetParameter(1, (string)parms[0]);
					break;
			}
		}

	}

}
