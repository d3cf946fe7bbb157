/*
 * Reads the DocConDoc value of the Docente rows that match a given PerConPer and EmpConEmp, and
 * returns it through an out parameter, or 0 when no row matches. pro026 runs the lookup.
 * pro026__default defines its one cursor, binds the two keys as parameters and copies each fetched
 * row into the one-element buffers that initialize registers with the data store provider.
 * initialize must run before executePrivate, because it creates pr_default and those buffers.
 * executeSubmit runs the same work on a separate instance on a thread-pool thread.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class pro026 : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context and loads its data stores, and sets IsMain so
		/// that cleanup closes the connections.
		/// </summary>
		public pro026( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded use: shares the caller's context, and IsMain is false so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pro026( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The two keys come back unchanged, since executePrivate never assigns them; aP2_DocConDoc
		/// gets the value from the last row read, or the 0 set here when the cursor returns
		/// nothing.
		/// </summary>
		public void execute( ref int aP0_PerConPer ,
							 ref string aP1_EmpConEmp ,
							 out int aP2_DocConDoc )
		{
			this.A122PerConPer = aP0_PerConPer;
			this.A1646EmpConEmp = aP1_EmpConEmp;
			this.AV9DocConDoc = 0 ;
			initialize();
			executePrivate();
			aP0_PerConPer=this.A122PerConPer;
			aP1_EmpConEmp=this.A1646EmpConEmp;
			aP2_DocConDoc=this.AV9DocConDoc;
		}

		/// <summary>
		/// Function-style wrapper: the out value goes into a private field and is returned as the
		/// result.
		/// </summary>
		public int executeUdp( ref int aP0_PerConPer ,
							   ref string aP1_EmpConEmp )
		{
			execute(ref aP0_PerConPer, ref aP1_EmpConEmp, out aP2_DocConDoc);
			return AV9DocConDoc ;
		}

		/// <summary>
		/// The new instance gets its own context, configured from this one, and is initialized
		/// before it is queued, so the worker thread finds pr_default already built.
		/// </summary>
		public void executeSubmit( ref int aP0_PerConPer ,
								   ref string aP1_EmpConEmp ,
								   out int aP2_DocConDoc )
		{
			pro026 objpro026;
			objpro026 = new pro026();
			objpro026.A122PerConPer = aP0_PerConPer;
			objpro026.A1646EmpConEmp = aP1_EmpConEmp;
			objpro026.AV9DocConDoc = 0 ;
			objpro026.context.SetSubmitInitialConfig(context);
			objpro026.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objpro026);
			aP0_PerConPer=this.A122PerConPer;
			aP1_EmpConEmp=this.A1646EmpConEmp;
			aP2_DocConDoc=this.AV9DocConDoc;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception to the event log under "Design" and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro026)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P006K2 */
			pr_default.execute(0, new Object[] {A122PerConPer, A1646EmpConEmp});
			// Status 101 ends the loop; each pass overwrites AV9DocConDoc, so with several
			// matching rows the result is the last one fetched, and the ORDER BY uses only the two
			// filter columns.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1652DocEstDoc = P006K2_A1652DocEstDoc[0];
				n1652DocEstDoc = P006K2_n1652DocEstDoc[0];
				A1651DocConDoc = P006K2_A1651DocConDoc[0];
				AV9DocConDoc = A1651DocConDoc ;
				pr_default.readNext(0);
			}
			// The cursor is closed before cleanup, which may close the connections and then exits.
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

		/// <summary>
		/// Each buffer has one element because getResults writes every fetched row into index 0,
		/// and their order in the Object[] below is the buf index getResults uses.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P006K2_A122PerConPer = new int[1] ;
			P006K2_A1646EmpConEmp = new string[] {""} ;
			P006K2_A1652DocEstDoc = new string[] {""} ;
			P006K2_n1652DocEstDoc = new bool[] {false} ;
			P006K2_A1651DocConDoc = new int[1] ;
			A1652DocEstDoc = "";
			pr_default = new DataStoreProvider(context, new pro026__default(),
				new Object[][] {
					new Object[] {
					P006K2_A122PerConPer, P006K2_A1646EmpConEmp, P006K2_A1652DocEstDoc, P006K2_n1652DocEstDoc, P006K2_A1651DocConDoc
					}
				}
			);
			context.Gx_err = 0;
		}

		private int A122PerConPer ;
		private int AV9DocConDoc ;
		private int A1651DocConDoc ;
		private string A1646EmpConEmp ;
		private string scmdbuf ;
		private string A1652DocEstDoc ;
		private bool n1652DocEstDoc ;
		private IGxDataStore dsDefault ;
		private int aP0_PerConPer ;
		private string aP1_EmpConEmp ;
		private IDataStoreProvider pr_default ;
		private int[] P006K2_A122PerConPer ;
		private string[] P006K2_A1646EmpConEmp ;
		private string[] P006K2_A1652DocEstDoc ;
		private bool[] P006K2_n1652DocEstDoc ;
		private int[] P006K2_A1651DocConDoc ;
		private int aP2_DocConDoc ;
	}

	/// <summary>
	/// Cursor helper: supplies the SQL, the parameter binding and the column-to-buffer mapping for
	/// pro026.
	/// </summary>
	public class pro026__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built once, on first use, and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP006K2;
				 // Parameter order matches the positions set in setParameters: 1 is PerConPer, 2
				 // is EmpConEmp, a 7-character char.
				 prmP006K2 = new Object[] {
				 new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				 new Object[] {"@EmpConEmp",SqlDbType.Char,7,0}
				 };
				 // WITH (NOLOCK) reads without shared locks on SQL Server, so uncommitted rows can
				 // be seen.
				 def = new CursorDef[] {
					new CursorDef("P006K2", "SELECT [PerConPer], [EmpConEmp], [DocEstDoc], [DocConDoc] FROM [Docente] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer and [EmpConEmp] = @EmpConEmp ORDER BY [PerConPer], [EmpConEmp] ",false,GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP006K2,100,GxCacheFrequency.OFF,false,false )
				 };
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 4 map to buf 0, 1, 2 and 4; buf 3 takes wasNull(3), read right
					// after column 3, as the null flag for DocEstDoc.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 7);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// The parameters are bound by position in the order that the execute call
					// passes them.
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

	}

}
