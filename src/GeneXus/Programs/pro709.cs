/*
 * Works out, for one code and period, a stored hour count, the sum of hours from linked rows dated
 * no later than the server's current time, and the difference between the two. pro709 runs three
 * cursors in turn through pr_default. P00PK2 reads PacNroHor from the first matching ProAca row.
 * P00PK3 walks the Pensum rows for the period and code, and for each row that qualifies,
 * ProcessPensumCourse runs P00PK4 against ProAsi. PendingBalanceReport__default holds the SQL,
 * binds parameters by cursor index and copies each fetched row into the one-element buffers that
 * initialize registers. initialize must run before executePrivate because it creates those buffers
 * and pr_default.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using System.Threading;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public class pro709 : GXProcedure
	{
		/// <summary>
		/// Builds its own context and data stores and sets IsMain, so cleanup closes the
		/// connections when the run ends.
		/// </summary>
		public pro709( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; with IsMain false, cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pro709( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Inputs are copied into fields and outputs zeroed before initialize and executePrivate
		/// run, and the outputs are read back only after the run. Example: PacNroHor 40 and a
		/// counted total of 32 give a saldo of 8.
		/// </summary>
		public void execute( int aP0_PerConPer ,
							 string aP1_PacCodPac ,
							 out short aP2_PacNroHor ,
							 out decimal aP3_Total ,
							 out decimal aP4_saldo )
		{
			this.AV16PerConPer = aP0_PerConPer;
			this.AV8PacCodPac = aP1_PacCodPac;
			this.AV9PacNroHor = 0 ;
			this.AV12Total = 0 ;
			this.AV15saldo = 0 ;
			initialize();
			executePrivate();
			aP2_PacNroHor=this.AV9PacNroHor;
			aP3_Total=this.AV12Total;
			aP4_saldo=this.AV15saldo;
		}

		/// <summary>
		/// Same run as execute, but saldo comes back as the return value; the private field
		/// aP4_saldo takes the fifth out slot.
		/// </summary>
		public decimal executeUdp( int aP0_PerConPer ,
								   string aP1_PacCodPac ,
								   out short aP2_PacNroHor ,
								   out decimal aP3_Total )
		{
			execute(aP0_PerConPer, aP1_PacCodPac, out aP2_PacNroHor, out aP3_Total, out aP4_saldo);
			return AV15saldo ;
		}

		public void executeSubmit( int aP0_PerConPer ,
								   string aP1_PacCodPac ,
								   out short aP2_PacNroHor ,
								   out decimal aP3_Total ,
								   out decimal aP4_saldo )
		{
			// A separate instance gets the inputs and its own context, set up from this one, and
			// is then run on a thread-pool thread; the out parameters below are assigned from this
			// instance's fields.
			pro709 objPendingBalanceReport;
			objPendingBalanceReport = new pro709();
			objPendingBalanceReport.AV16PerConPer = aP0_PerConPer;
			objPendingBalanceReport.AV8PacCodPac = aP1_PacCodPac;
			objPendingBalanceReport.AV9PacNroHor = 0 ;
			objPendingBalanceReport.AV12Total = 0 ;
			objPendingBalanceReport.AV15saldo = 0 ;
			objPendingBalanceReport.context.SetSubmitInitialConfig(context);
			objPendingBalanceReport.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objPendingBalanceReport);
			aP2_PacNroHor=this.AV9PacNroHor;
			aP3_Total=this.AV12Total;
			aP4_saldo=this.AV15saldo;
		}

		/// <summary>
		/// Logs any exception from the queued run to the event log and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro709)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			// The current time is read once, so every Pensum row is compared against the same
			// instant.
			AV10Fechahoy = DateTimeUtil.ServerNow( context, pr_default);
			/* Using cursor P00PK2 */
			pr_default.execute(0, new Object[] {AV8PacCodPac});
			// Status 101 means the cursor has no more rows; the break keeps only the first row. If
			// no row matches, AV9PacNroHor stays 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A474PacCodPac = P00PK2_A474PacCodPac[0];
				A5388PacNroHor = P00PK2_A5388PacNroHor[0];
				n5388PacNroHor = P00PK2_n5388PacNroHor[0];
				AV9PacNroHor = A5388PacNroHor;
				/* Exit For each command. Close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			// The total starts at zero before the Pensum rows are added in.
			AV12Total = 0 ;
			/* Using cursor P00PK3 */
			pr_default.execute(1, new Object[] {AV16PerConPer, AV8PacCodPac});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5404PenCodPro = P00PK3_A5404PenCodPro[0];
				A5403PenConPer = P00PK3_A5403PenConPer[0];
				A5459PenTomFec = P00PK3_A5459PenTomFec[0];
				n5459PenTomFec = P00PK3_n5459PenTomFec[0];
				A5406PenCodAsi = P00PK3_A5406PenCodAsi[0];
				A5405PenCodMod = P00PK3_A5405PenCodMod[0];
				// A row counts only if its date is not later than now and is not
				// DateTime.MinValue, the value an empty date has in these buffers; a MinValue date
				// would otherwise pass the first test.
				if ( (A5459PenTomFec <= AV10Fechahoy) && ! (DateTime.MinValue==A5459PenTomFec) )
				{
					AV11PenCodAsi = A5406PenCodAsi;
					ProcessPensumCourse ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
				}
				// Unlike the single-row cursors, this loop moves on with readNext, so every
				// matching Pensum row is visited.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Saldo is the stored hours minus the counted hours, for example 40 - 32 = 8. It is
			// negative when the counted hours exceed the stored hours.
			AV15saldo = (decimal)(AV9PacNroHor-AV12Total);
			cleanup();
		}

		/// <summary>
		/// Reads the first ProAsi row whose ProConPro equals AV11PenCodAsi. If no row matches, the
		/// test below uses the AV14, AV17 and AV18 values left by the previous call.
		/// </summary>
		protected void ProcessPensumCourse( )
		{
			/* Using cursor P00PK4 */
			pr_default.execute(2, new Object[] {AV11PenCodAsi});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A265ProConPro = P00PK4_A265ProConPro[0];
				A2511ProIntTot = P00PK4_A2511ProIntTot[0];
				n2511ProIntTot = P00PK4_n2511ProIntTot[0];
				A5454ProTipFor = P00PK4_A5454ProTipFor[0];
				n5454ProTipFor = P00PK4_n5454ProTipFor[0];
				A5689ProExcHor = P00PK4_A5689ProExcHor[0];
				n5689ProExcHor = P00PK4_n5689ProExcHor[0];
				AV14ProIntTot = A2511ProIntTot;
				AV17ProTipFor = A5454ProTipFor;
				AV18ProExcHor = A5689ProExcHor;
				/* Exit For each command. Close cursors & exit. */
				if (true) break;
			}
			pr_default.close(2);
			// Hours are added only when ProTipFor is 1 and ProExcHor is not 1. For example,
			// ProTipFor 1, ProExcHor 0 and ProIntTot 4 add 4, while ProExcHor 1 adds nothing.
			if ( AV17ProTipFor == 1 )
			{
				if ( AV18ProExcHor != 1 )
				{
					AV12Total = (decimal)(AV12Total+AV14ProIntTot);
				}
			}
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context.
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

		/// <summary>
		/// Each buffer is a one-element array that getResults overwrites on every fetch, so the
		/// A-prefixed fields must be copied out before the cursor moves on.
		/// </summary>
		public override void initialize( )
		{
			AV10Fechahoy = DateTime.MinValue;
			scmdbuf = "";
			P00PK2_A474PacCodPac = new string[] {""} ;
			P00PK2_A5388PacNroHor = new short[1] ;
			P00PK2_n5388PacNroHor = new bool[] {false} ;
			A474PacCodPac = "";
			P00PK3_A5404PenCodPro = new string[] {""} ;
			P00PK3_A5403PenConPer = new int[1] ;
			P00PK3_A5459PenTomFec = new DateTime[] {DateTime.MinValue} ;
			P00PK3_n5459PenTomFec = new bool[] {false} ;
			P00PK3_A5406PenCodAsi = new int[1] ;
			P00PK3_A5405PenCodMod = new string[] {""} ;
			A5404PenCodPro = "";
			A5459PenTomFec = DateTime.MinValue;
			A5405PenCodMod = "";
			P00PK4_A265ProConPro = new int[1] ;
			P00PK4_A2511ProIntTot = new decimal[1] ;
			P00PK4_n2511ProIntTot = new bool[] {false} ;
			P00PK4_A5454ProTipFor = new short[1] ;
			P00PK4_n5454ProTipFor = new bool[] {false} ;
			P00PK4_A5689ProExcHor = new short[1] ;
			P00PK4_n5689ProExcHor = new bool[] {false} ;
			// The order of the inner arrays sets the cursor indices: 0 is P00PK2, 1 is P00PK3 and
			// 2 is P00PK4. Within each array, the position of a buffer is the buf index that
			// getResults writes.
			pr_default = new DataStoreProvider(context, new PendingBalanceReport__default(),
				new Object[][] {
					new Object[] {
					P00PK2_A474PacCodPac, P00PK2_A5388PacNroHor, P00PK2_n5388PacNroHor
					}
					, new Object[] {
					P00PK3_A5404PenCodPro, P00PK3_A5403PenConPer, P00PK3_A5459PenTomFec, P00PK3_n5459PenTomFec, P00PK3_A5406PenCodAsi, P00PK3_A5405PenCodMod
					}
					, new Object[] {
					P00PK4_A265ProConPro, P00PK4_A2511ProIntTot, P00PK4_n2511ProIntTot, P00PK4_A5454ProTipFor, P00PK4_n5454ProTipFor, P00PK4_A5689ProExcHor, P00PK4_n5689ProExcHor
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A5388PacNroHor ;
		private short AV9PacNroHor ;
		private short A5454ProTipFor ;
		private short A5689ProExcHor ;
		private short AV17ProTipFor ;
		private short AV18ProExcHor ;
		private int AV16PerConPer ;
		private int A5403PenConPer ;
		private int A5406PenCodAsi ;
		private int AV11PenCodAsi ;
		private int A265ProConPro ;
		private decimal AV15saldo ;
		private decimal AV12Total ;
		private decimal A2511ProIntTot ;
		private decimal AV14ProIntTot ;
		private string AV8PacCodPac ;
		private string scmdbuf ;
		private string A474PacCodPac ;
		private string A5404PenCodPro ;
		private string A5405PenCodMod ;
		private DateTime AV10Fechahoy ;
		private DateTime A5459PenTomFec ;
		private bool n5388PacNroHor ;
		private bool n5459PenTomFec ;
		private bool returnInSub ;
		private bool n2511ProIntTot ;
		private bool n5454ProTipFor ;
		private bool n5689ProExcHor ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00PK2_A474PacCodPac ;
		private short[] P00PK2_A5388PacNroHor ;
		private bool[] P00PK2_n5388PacNroHor ;
		private string[] P00PK3_A5404PenCodPro ;
		private int[] P00PK3_A5403PenConPer ;
		private DateTime[] P00PK3_A5459PenTomFec ;
		private bool[] P00PK3_n5459PenTomFec ;
		private int[] P00PK3_A5406PenCodAsi ;
		private string[] P00PK3_A5405PenCodMod ;
		private int[] P00PK4_A265ProConPro ;
		private decimal[] P00PK4_A2511ProIntTot ;
		private bool[] P00PK4_n2511ProIntTot ;
		private short[] P00PK4_A5454ProTipFor ;
		private bool[] P00PK4_n5454ProTipFor ;
		private short[] P00PK4_A5689ProExcHor ;
		private bool[] P00PK4_n5689ProExcHor ;
		private short aP2_PacNroHor ;
		private decimal aP3_Total ;
		private decimal aP4_saldo ;
	}

	/// <summary>
	/// Supplies cursor definitions, parameter binding and row mapping, all keyed by the same cursor
	/// index that pro709 passes to pr_default.
	/// </summary>
	public class PendingBalanceReport__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00PK2;
				 prmP00PK2 = new Object[] {
				new Object[] {"@AV8PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmP00PK3;
				 prmP00PK3 = new Object[] {
				new Object[] {"@AV16PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@AV8PacCodPac",SqlDbType.Char,8,0}
				} ;
				Object[] prmP00PK4;
				 prmP00PK4 = new Object[] {
				new Object[] {"@AV11PenCodAsi",SqlDbType.Int,6,0}
				} ;
				// The parameter names in each SQL text line up in order with the matching prm
				// array, and setParameters binds them in that order by position.
				def= new CursorDef[] {
					new CursorDef("P00PK2", "SELECT [PacCodPac], [PacNroHor] FROM [ProAca] WITH (NOLOCK) WHERE [PacCodPac] = @AV8PacCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PK2,1,GxCacheFrequency.OFF,false,true )
					,new CursorDef("P00PK3", "SELECT [PenCodPro], [PenConPer], [PenTomFec], [PenCodAsi], [PenCodMod] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @AV16PerConPer and [PenCodPro] = @AV8PacCodPac ORDER BY [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PK3,100,GxCacheFrequency.OFF,true,false )
					,new CursorDef("P00PK4", "SELECT [ProConPro], [ProIntTot], [ProTipFor], [ProExcHor] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV11PenCodAsi ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PK4,1,GxCacheFrequency.OFF,false,true )
				};
			}
		}

		/// <summary>
		/// Column numbers start at 1, while buf positions start at 0. Each wasNull flag follows the
		/// value it belongs to, so a null column and a zero or default value can be told apart.
		/// </summary>
		public void getResults( int cursor ,
									IFieldGetter rslt ,
									Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
					case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((string[]) buf[5])[0] = rslt.getString(5, 12);
					return;
					case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					return;
			}
		}

		/// <summary>
		/// Parameter positions follow the order of the Object arrays passed to pr_default.execute;
		/// for cursor 1 that is the period first and the code second.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
					case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
					case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
			}
		}

	}

}
