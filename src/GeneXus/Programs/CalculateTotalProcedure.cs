/*
 * Sums price times quantity over the rows of table TmpEntI1 whose TmpUsuCod, TmpUsuPc and
 * TmpEncAlm equal the three inputs, and returns the total through an out parameter. execute stores
 * the inputs in fields, initialize builds the one-row read buffers and the data store provider,
 * and executePrivate opens cursor P00LE2, adds each fetched row into AV8suma and then calls
 * cleanup. CalculateTotalProcedureDataStore supplies the SQL text, binds the three parameters and
 * copies each fetched row into the buffers. The buffer order must match the array handed to the
 * provider.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Threading;

namespace GeneXus.Programs
{
	public class CalculateTotalProcedure : GXProcedure
	{
		/// <summary>
		/// Standalone instance: it builds its own context and loads its data stores, and IsMain set
		/// to true makes cleanup close that context's connections.
		/// </summary>
		public CalculateTotalProcedure()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when called from another procedure: it shares the caller's context, and IsMain set
		/// to false leaves those connections open in cleanup.
		/// </summary>
		public CalculateTotalProcedure(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on this instance; initialize must run before executePrivate because
		/// it creates pr_default and the buffers the loop reads.
		/// </summary>
		public void execute( string aP0_TmpUsuCod ,
                           string aP1_TmpUsuPc ,
                           int aP2_TmpEncAlm ,
                           out decimal aP3_suma )
		{
			this.AV9TmpUsuCod = aP0_TmpUsuCod;
			this.AV10TmpUsuPc = aP1_TmpUsuPc;
			this.AV11TmpEncAlm = aP2_TmpEncAlm;
			this.AV8suma = 0 ;
			initialize();
			executePrivate();
			aP3_suma=this.AV8suma;
		}

		/// <summary>
		/// Function-style entry: the out value lands in the field aP3_suma, and the same sum is
		/// returned from AV8suma.
		/// </summary>
		public decimal executeUdp( string aP0_TmpUsuCod ,
                                 string aP1_TmpUsuPc ,
                                 int aP2_TmpEncAlm )
		{
			execute(aP0_TmpUsuCod, aP1_TmpUsuPc, aP2_TmpEncAlm, out aP3_suma);
			return AV8suma ;
		}

		/// <summary>
		/// Queues the sum on a pool thread using a new standalone instance whose context takes its
		/// submit settings from this one.
		/// </summary>
		public void executeSubmit( string aP0_TmpUsuCod ,
                                 string aP1_TmpUsuPc ,
                                 int aP2_TmpEncAlm ,
                                 out decimal aP3_suma )
		{
			CalculateTotalProcedure objCalculateTotalProcedure;
			objCalculateTotalProcedure = new CalculateTotalProcedure();
			objCalculateTotalProcedure.AV9TmpUsuCod = aP0_TmpUsuCod;
			objCalculateTotalProcedure.AV10TmpUsuPc = aP1_TmpUsuPc;
			objCalculateTotalProcedure.AV11TmpEncAlm = aP2_TmpEncAlm;
			objCalculateTotalProcedure.AV8suma = 0 ;
			objCalculateTotalProcedure.context.SetSubmitInitialConfig(context);
			objCalculateTotalProcedure.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objCalculateTotalProcedure));
			aP3_suma = AV8suma;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((CalculateTotalProcedure)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Reset so that an empty result gives 0 and a reused instance does not carry an
			// earlier total.
			AV8suma = 0 ;
			/* Using cursor P00LE2 */
			pr_default.execute(0, new Object[] {AV9TmpUsuCod, AV10TmpUsuPc, AV11TmpEncAlm});
			// Loops until the cursor status reads 101; each pass reads the row that execute or the
			// previous readNext placed in index 0 of the buffers.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4532TmpEncAlm = P00LE2_A4532TmpEncAlm[0];
				A4531TmpUsuPc = P00LE2_A4531TmpUsuPc[0];
				A4530TmpUsuCod = P00LE2_A4530TmpUsuCod[0];
				A4544TmpEntCan = P00LE2_A4544TmpEntCan[0];
				n4544TmpEntCan = P00LE2_n4544TmpEntCan[0];
				A4545TmpEntPun = P00LE2_A4545TmpEntPun[0];
				n4545TmpEntPun = P00LE2_n4545TmpEntPun[0];
				A4540TmpEntArt = P00LE2_A4540TmpEntArt[0];
				// Example: rows with price 2.50 times quantity 4 and price 1.25 times quantity 2
				// give 10.00 + 2.50 = 12.50. The null flags read just above are not consulted
				// here.
				AV8suma = (decimal)(AV8suma+A4545TmpEntPun*A4544TmpEntCan);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Runs once the cursor is closed; for a standalone instance it closes the connections,
			// and then exitApplication is called.
			this.cleanup();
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			P00LE2_A4532TmpEncAlm = new int[1] ;
			P00LE2_A4531TmpUsuPc = new string[] {""} ;
			P00LE2_A4530TmpUsuCod = new string[] {""} ;
			P00LE2_A4544TmpEntCan = new int[1] ;
			P00LE2_n4544TmpEntCan = new bool[] {false} ;
			P00LE2_A4545TmpEntPun = new decimal[1] ;
			P00LE2_n4545TmpEntPun = new bool[] {false} ;
			P00LE2_A4540TmpEntArt = new string[] {""} ;
			A4531TmpUsuPc = "";
			A4530TmpUsuCod = "";
			A4540TmpEntArt = "";
			// The inner array is cursor 0's buffer list, and getResults writes into it by index.
			// Adding or reordering a column needs the same change here, in the fields below and in
			// getResults.
			pr_default = new DataStoreProvider(context, new CalculateTotalProcedureDataStore(),
				new Object[][] {
					new Object[] {
					P00LE2_A4532TmpEncAlm, P00LE2_A4531TmpUsuPc, P00LE2_A4530TmpUsuCod, P00LE2_A4544TmpEntCan, P00LE2_n4544TmpEntCan, P00LE2_A4545TmpEntPun, P00LE2_n4545TmpEntPun, P00LE2_A4540TmpEntArt
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV11TmpEncAlm ;
		private int A4532TmpEncAlm ;
		private int A4544TmpEntCan ;
		private decimal AV8suma ;
		private decimal A4545TmpEntPun ;
		private String AV9TmpUsuCod ;
		private String AV10TmpUsuPc ;
		private String scmdbuf ;
		private String A4531TmpUsuPc ;
		private String A4530TmpUsuCod ;
		private String A4540TmpEntArt ;
		private bool n4544TmpEntCan ;
		private bool n4545TmpEntPun ;
		private IDataStoreProvider pr_default ;
		private int[] P00LE2_A4532TmpEncAlm ;
		private String[] P00LE2_A4531TmpUsuPc ;
		private String[] P00LE2_A4530TmpUsuCod ;
		private int[] P00LE2_A4544TmpEntCan ;
		private bool[] P00LE2_n4544TmpEntCan ;
		private decimal[] P00LE2_A4545TmpEntPun ;
		private bool[] P00LE2_n4545TmpEntPun ;
		private String[] P00LE2_A4540TmpEntArt ;
		private IGxDataStore dsDefault ;
		private decimal aP3_suma ;
	}

	public class CalculateTotalProcedureDataStore : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the first instance builds the definitions and all later instances share them.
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
				 Object[] prmP00LE2;
				 prmP00LE2 = new Object[] {
				new Object[] {"@AV9TmpUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV10TmpUsuPc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV11TmpEncAlm",SqlDbType.Int,6,0}
				} ;
				 // The three parameters are bound by position, so their order in prmP00LE2, in
				 // setParameters and in the array passed by executePrivate must agree.
				 def= new CursorDef[] {
					new CursorDef("P00LE2", "SELECT [TmpEncAlm], [TmpUsuPc], [TmpUsuCod], [TmpEntCan], [TmpEntPun], [TmpEntArt] FROM [TmpEntI1] WITH (NOLOCK) WHERE [TmpUsuCod] = @AV9TmpUsuCod and [TmpUsuPc] = @AV10TmpUsuPc and [TmpEncAlm] = @AV11TmpEncAlm ORDER BY [TmpUsuCod], [TmpUsuPc], [TmpEncAlm], [TmpEntArt] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LE2,100, GxCacheFrequency.OFF,false,false )
				 };
			}
		}
		public virtual void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch ( cursor )
			{
				// Reads the six columns in SELECT order into eight buffer slots; slots 4 and 6
				// record whether quantity and price came back null.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 15);
					break;
			}
		}

		public virtual void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
			}
		}

	}

}
