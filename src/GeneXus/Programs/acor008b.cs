/*
 * Reclassifies rows of the AsigCla table that match a given date, site code and number. For each
 * matching row it looks up the ProAsi row with the same ConPro value. It sets the row's AscTipCla
 * to 2 when that lookup yields an empty ProUsoExc or finds no row, and to 1 otherwise. The
 * procedure can be run from the command line through Main, called synchronously through execute,
 * or queued on the thread pool through executeSubmit. In each case initialize must run before
 * executePrivate, because it allocates the one-element buffers that the data-store provider fills
 * and binds them to the three cursors defined in acor008b__default.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object; its fields hold the input parameters (AV*), the current row's columns
	/// (A*), their null flags (n*) and the fetch buffers (P00Z5*).
	/// </summary>
	public class acor008b : GXProcedure
	{
		/// <summary>
		/// Any exception escaping the run is written to the event log under "Design" and printed,
		/// and the process then returns exit code 1.
		/// </summary>
		public static int Main( string[] args )
		{
         try
         {
            Config.ParseArgs(ref args);
            return new acor008b().executeCmdLine(args);
         }
         catch ( Exception e )
		   {
            GXUtil.SaveToEventLog( "Design", e);
            Console.WriteLine( e.ToString() );
            return 1 ;
		   }
		}

		/// <summary>
		/// Arguments are positional: date, site code, number. A missing argument falls back to
		/// DateTime.MinValue or 0. For example, with two arguments AscConNro is 0, so only rows
		/// whose number is 0 are selected.
		/// </summary>
		public int executeCmdLine( string[] args )
		{
			DateTime aP0_AscFecCla;
			aP0_AscFecCla = DateTime.MinValue;
			int aP1_AscCodSed;
			int aP2_AscConNro;
			if ( 0 < args.Length )
			{
				aP0_AscFecCla = context.localUtil.CToD( args[0], 2);
			}
			else
			{
				aP0_AscFecCla = DateTime.MinValue;
			}
			if ( 1 < args.Length )
			{
				// NumberUtil.Val parses with "." as the decimal separator, and the int cast drops
				// any fraction, so "12.7" becomes 12.
				aP1_AscCodSed = (int) (NumberUtil.Val( args[1], "."));
			}
			else
			{
				aP1_AscCodSed = 0;
			}
			if ( 2 < args.Length )
			{
				aP2_AscConNro = (int) (NumberUtil.Val( args[2], "."));
			}
			else
			{
				aP2_AscConNro = 0;
			}
			execute(aP0_AscFecCla, aP1_AscCodSed, aP2_AscConNro);
			// The exit code comes from the runtime rather than a fixed value, so a failure
			// recorded there reaches the caller.
			return GX.GXRuntime.ExitCode ;
		}

		/// <summary>
		/// Shares the caller's context. Because IsMain is false, cleanup commits but leaves the
		/// caller's connections open.
		/// </summary>
		public acor008b( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Standalone instance with its own context and data stores. IsMain is true, so cleanup
		/// closes its connections.
		/// </summary>
		public acor008b( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public void release( )
		{
		}

		public void execute( DateTime aP0_AscFecCla ,
		                     int aP1_AscCodSed ,
		                     int aP2_AscConNro )
		{
			this.AV8AscFecCla = aP0_AscFecCla;
			this.AV15AscCodSed = aP1_AscCodSed;
			this.AV10AscConNro = aP2_AscConNro;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Builds a separate instance with its own context, copies the submit configuration from
		/// this context, and initializes it before queueing, so its buffers exist when the worker
		/// starts. Returns without waiting.
		/// </summary>
		public void executeSubmit( DateTime aP0_AscFecCla ,
		                           int aP1_AscCodSed ,
		                           int aP2_AscConNro )
		{
			acor008b objacor008b;
			objacor008b = new acor008b();
			objacor008b.AV8AscFecCla = aP0_AscFecCla;
			objacor008b.AV15AscCodSed = aP1_AscCodSed;
			objacor008b.AV10AscConNro = aP2_AscConNro;
			objacor008b.context.SetSubmitInitialConfig(context);
			objacor008b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objacor008b);
		}

		/// <summary>
		/// Runs on a pool thread, so exceptions are logged and printed here rather than rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((acor008b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				Console.WriteLine( e.ToString() );
			}
		}

		private void executePrivate( )
		{
		   /* Using cursor P00Z52 */
		   pr_default.execute(0, new Object[] {AV8AscFecCla, AV15AscCodSed, AV10AscConNro});
		   // Status 101 marks the end of cursor 0. On each pass the current row has already been
		   // copied into the P00Z52 buffers by getResults case 0.
		   while ( (pr_default.getStatus(0) != 101) )
		   {
			A5543AscFecCla = P00Z52_A5543AscFecCla[0] ;
			A5550AscCodSed = P00Z52_A5550AscCodSed[0] ;
			n5550AscCodSed = P00Z52_n5550AscCodSed[0] ;
			A5545AscConNro = P00Z52_A5545AscConNro[0] ;
			n5545AscConNro = P00Z52_n5545AscConNro[0] ;
			A5544AscConPro = P00Z52_A5544AscConPro[0] ;
			A6093AscTipCla = P00Z52_A6093AscTipCla[0] ;
			n6093AscTipCla = P00Z52_n6093AscTipCla[0] ;
			A5542AscConPer = P00Z52_A5542AscConPer[0] ;
			A5561AscOrdAsi = P00Z52_A5561AscOrdAsi[0] ;
			n5561AscOrdAsi = P00Z52_n5561AscOrdAsi[0] ;
			A5546AscCodMod = P00Z52_A5546AscCodMod[0] ;
			n5546AscCodMod = P00Z52_n5546AscCodMod[0] ;
			// Must be set before S111, because S111 binds AV13AscConPro as its lookup parameter.
			AV13AscConPro = A5544AscConPro;
			S111 ();
			if ( returnInSub )
			{
				pr_default.close(0);
				cleanup();
				return;
			}
			// Clearing the null flag makes setParameters bind the chosen value instead of SQL
			// NULL.
			if ( StringUtil.StrCmp(AV14ProUsoExc, "") == 0 )
			{
				A6093AscTipCla = 2;
				n6093AscTipCla = false;
			}
			else
			{
				A6093AscTipCla = 1;
				n6093AscTipCla = false;
			}
			/* Using cursor P00Z53 */
			pr_default.execute(1, new Object[] {n6093AscTipCla, A6093AscTipCla, A5542AscConPer, A5543AscFecCla, A5544AscConPro});
			// The UPDATE filters on ConPer, FecCla and ConPro taken from the current row, so every
			// AsigCla row sharing those three values receives the new type, whatever its site or
			// number.
			pr_default.close(1);
			// Flags AsigCla as changed in the data store's smart cache after each write.
			dsDefault.SmartCacheProvider.SetUpdated("AsigCla") ;
			// Fetches the next locked row into the same buffers, overwriting the previous row's
			// values.
			pr_default.readNext(0);
		   }
		   // Reached when the rows run out; the commit of all updates happens inside cleanup.
		   pr_default.close(0);
		   cleanup();
		}

		/// <summary>
		/// Resetting AV14ProUsoExc first means that, when no ProAsi row matches, the value is empty
		/// rather than left over from the previous AsigCla row. Only the first matching row is used
		/// because of the break.
		/// </summary>
		protected void S111( )
		{
			AV14ProUsoExc = "";
			/* Using cursor P00Z54 */
			pr_default.execute(2, new Object[] {AV13AscConPro});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A265ProConPro = P00Z54_A265ProConPro[0] ;
				A5654ProUsoExc = P00Z54_A5654ProUsoExc[0] ;
				n5654ProUsoExc = P00Z54_n5654ProUsoExc[0] ;
				AV14ProUsoExc = A5654ProUsoExc;
				break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Commits under the name "cor008b" before closing anything. Connections are closed only
		/// when this instance owns its context.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "cor008b",pr_default);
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
		/// Each buffer is a one-element array that the provider overwrites per fetch. The order
		/// inside each inner Object[] must match the buf indexes used in getResults. The update
		/// cursor has an empty entry because it returns no rows.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			P00Z52_A5543AscFecCla = new DateTime[] {DateTime.MinValue} ;
			P00Z52_A5550AscCodSed = new int[1] ;
			P00Z52_n5550AscCodSed = new bool[] {false} ;
			P00Z52_A5545AscConNro = new int[1] ;
			P00Z52_n5545AscConNro = new bool[] {false} ;
			P00Z52_A5544AscConPro = new int[1] ;
			P00Z52_A6093AscTipCla = new short[1] ;
			P00Z52_n6093AscTipCla = new bool[] {false} ;
			P00Z52_A5542AscConPer = new int[1] ;
			P00Z52_A5561AscOrdAsi = new decimal[1] ;
			P00Z52_n5561AscOrdAsi = new bool[] {false} ;
			P00Z52_A5546AscCodMod = new string[] {""} ;
			P00Z52_n5546AscCodMod = new bool[] {false} ;
			A5543AscFecCla = DateTime.MinValue;
			A5546AscCodMod = "";
			AV14ProUsoExc = "";
			P00Z54_A265ProConPro = new int[1] ;
			P00Z54_A5654ProUsoExc = new string[] {""} ;
			P00Z54_n5654ProUsoExc = new bool[] {false} ;
			A5654ProUsoExc = "";
			pr_default = new DataStoreProvider(context, new acor008b__default(),
				new Object[][] {
					new Object[] {
					P00Z52_A5543AscFecCla, P00Z52_A5550AscCodSed, P00Z52_n5550AscCodSed, P00Z52_A5545AscConNro, P00Z52_n5545AscConNro, P00Z52_A5544AscConPro, P00Z52_A6093AscTipCla, P00Z52_n6093AscTipCla, P00Z52_A5542AscConPer, P00Z52_A5561AscOrdAsi,
					P00Z52_n5561AscOrdAsi, P00Z52_A5546AscCodMod, P00Z52_n5546AscCodMod
					}
					, new Object[] {
					}
					, new Object[] {
					P00Z54_A265ProConPro, P00Z54_A5654ProUsoExc, P00Z54_n5654ProUsoExc
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A6093AscTipCla ;
		private int AV15AscCodSed ;
		private int AV10AscConNro ;
		private int A5550AscCodSed ;
		private int A5545AscConNro ;
		private int A5544AscConPro ;
		private int A5542AscConPer ;
		private int AV13AscConPro ;
		private int A265ProConPro ;
		private decimal A5561AscOrdAsi ;
		private string scmdbuf ;
		private string A5546AscCodMod ;
		private string AV14ProUsoExc ;
		private string A5654ProUsoExc ;
		private DateTime AV8AscFecCla ;
		private DateTime A5543AscFecCla ;
		private bool n5550AscCodSed ;
		private bool n5545AscConNro ;
		private bool n6093AscTipCla ;
		private bool n5561AscOrdAsi ;
		private bool n5546AscCodMod ;
		private bool returnInSub ;
		private bool n5654ProUsoExc ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P00Z52_A5543AscFecCla ;
		private int[] P00Z52_A5550AscCodSed ;
		private bool[] P00Z52_n5550AscCodSed ;
		private int[] P00Z52_A5545AscConNro ;
		private bool[] P00Z52_n5545AscConNro ;
		private int[] P00Z52_A5544AscConPro ;
		private short[] P00Z52_A6093AscTipCla ;
		private bool[] P00Z52_n6093AscTipCla ;
		private int[] P00Z52_A5542AscConPer ;
		private decimal[] P00Z52_A5561AscOrdAsi ;
		private bool[] P00Z52_n5561AscOrdAsi ;
		private string[] P00Z52_A5546AscCodMod ;
		private bool[] P00Z52_n5546AscCodMod ;
		private int[] P00Z54_A265ProConPro ;
		private string[] P00Z54_A5654ProUsoExc ;
		private bool[] P00Z54_n5654ProUsoExc ;
	}

	/// <summary>
	/// Supplies the SQL, parameter binding and result reading for the three cursors that pr_default
	/// executes by index 0, 1 and 2.
	/// </summary>
	public class acor008b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array positions are the cursor numbers used by pr_default.execute, getResults and
			// setParameters.
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def ;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Cursor 0 reads with UPDLOCK, taking update locks on rows that the loop then
				 // rewrites; cursor 2 reads ProAsi with NOLOCK. Each parameter tuple gives name,
				 // SQL type, size and scale.
				 def = new CursorDef[] {
					 new CursorDef("P00Z52", "SELECT [AscFecCla], [AscCodSed], [AscConNro], [AscConPro], [AscTipCla], [AscConPer], [AscOrdAsi], [AscCodMod] FROM [AsigCla] WITH (UPDLOCK) WHERE [AscFecCla] = @AV8AscFecCla and [AscCodSed] = @AV15AscCodSed and [AscConNro] = @AV10AscConNro ORDER BY [AscFecCla], [AscCodSed], [AscConNro], [AscCodMod], [AscOrdAsi], [AscConPer] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV8AscFecCla",SqlDbType.DateTime,8,0}
					, new Object[] {"@AV15AscCodSed",SqlDbType.Int,6,0}
					, new Object[] {"@AV10AscConNro",SqlDbType.Int,6,0} }
					, (short)1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z53", "UPDATE [AsigCla] SET [AscTipCla]=@AscTipCla  WHERE [AscConPer] = @AscConPer AND [AscFecCla] = @AscFecCla AND [AscConPro] = @AscConPro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, new Object[] {new Object[] {"@AscTipCla",SqlDbType.SmallInt,4,0}
					, new Object[] {"@AscConPer",SqlDbType.Int,6,0}
					, new Object[] {"@AscFecCla",SqlDbType.DateTime,8,0}
					, new Object[] {"@AscConPro",SqlDbType.Int,6,0} }
					)
					,new CursorDef("P00Z54", "SELECT [ProConPro], [ProUsoExc] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV13AscConPro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV13AscConPro",SqlDbType.Int,6,0} }
					, (short)1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Column ordinals are 1-based and follow the SELECT order. After each read, wasNull stores
		/// that column's null flag into the matching n* buffer. AscCodMod is read with length 12
		/// and ProUsoExc with length 20.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((int[]) buf[5])[0] = rslt.getInt(4);
						((short[]) buf[6])[0] = rslt.getShort(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((int[]) buf[8])[0] = rslt.getInt(6);
						((decimal[]) buf[9])[0] = rslt.getDecimal(7);
						((bool[]) buf[10])[0] = rslt.wasNull(7);
						((string[]) buf[11])[0] = rslt.getString(8, 12);
						((bool[]) buf[12])[0] = rslt.wasNull(8);
						break;
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						break;
			}
		}

		/// <summary>
		/// The parms order matches the Object[] passed to pr_default.execute.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						break;
					case 1 :
						// For cursor 1, parms[0] is the null flag of AscTipCla: when true,
						// parameter 1 is bound as NULL and parms[1] is ignored.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(1, (short)parms[1]);
						}
						stmt.SetParameter(2, (int)parms[2]);
						stmt.SetParameter(3, (DateTime)parms[3]);
						stmt.SetParameter(4, (int)parms[4]);
						break;
					case 2 :
						stmt.SetParameter(1, (int)parms[0]);
						break;
			}
		}

	}

}
