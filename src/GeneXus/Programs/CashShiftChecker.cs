/*
 * Computes an "S" or "N" flag for a user code. It first looks up the CCaja row for that code and
 * the Dow value of the server date. If a row exists, the current server time must lie inclusively
 * between that row's CajHorIni and CajHorFin, and the ICaja row with the highest IcaConIca for the
 * code and date must have IcaTipMov "I". The execute variants copy parameters into fields, call
 * initialize to build the provider over the two cursors in CashShiftChecker__default, and then run
 * executePrivate. executePrivate ends with cleanup.
 */
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Procedure;
using System;
using System.Data;
using System.Threading;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class CashShiftChecker : GXProcedure
	{
		/// <summary>
		/// Standalone use: this instance owns a new context and loads its data stores, so IsMain is
		/// true and cleanup closes the connections.
		/// </summary>
		public CashShiftChecker( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}
		/// <summary>
		/// Nested use: this instance shares the caller's context, and IsMain stays false so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public CashShiftChecker( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_usucod ,
                           out string aP1_ok )
		{
			this.AV15usucod = aP0_usucod;
			this.AV16ok = "" ;
			initialize();
			executePrivate();
			aP1_ok=this.AV16ok;
		}

		/// <summary>
		/// Passes the aP1_ok field as the out target and returns AV16ok, which holds the same value
		/// after execute.
		/// </summary>
		public string executeUdp( string aP0_usucod )
		{
			execute(aP0_usucod, out aP1_ok);
			return AV16ok ;
		}

		/// <summary>
		/// Runs the check on a thread-pool thread against a fresh instance whose context is
		/// configured from this one through SetSubmitInitialConfig.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
                                 out string aP1_ok )
		{
			CashShiftChecker objCashShiftChecker;
			objCashShiftChecker = new CashShiftChecker();
			objCashShiftChecker.AV15usucod = aP0_usucod;
			objCashShiftChecker.AV16ok = "" ;
			objCashShiftChecker.context.SetSubmitInitialConfig(context);
			objCashShiftChecker.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objCashShiftChecker);
			aP1_ok=this.AV16ok;
		}

		/// <summary>
		/// Logs any failure under "Design" before rethrowing it on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((CashShiftChecker)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			AV8FechaH = DateTimeUtil.ServerDate( context, pr_default);
			// "N" is the default result, so every path that does not reach the "S" assignment
			// reports "N".
			AV16ok = "N";
			AV9DiaH = DateTimeUtil.Dow( AV8FechaH);
			AV10Existe = "N";
			AV11HoraA = DateTimeUtil.ResetDate(DateTimeUtil.ServerNow( context, pr_default));
			/* Using cursor P00UB2 */
			pr_default.execute(0, new Object[] {AV15usucod, AV9DiaH});
			// Status 101 ends the loop, and the break after the first row means only the first
			// matching CCaja row sets the window.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5807CajSedDia = P00UB2_A5807CajSedDia[0];
				A5805CajUsuCod = P00UB2_A5805CajUsuCod[0];
				A5808CajHorIni = P00UB2_A5808CajHorIni[0];
				n5808CajHorIni = P00UB2_n5808CajHorIni[0];
				A5809CajHorFin = P00UB2_A5809CajHorFin[0];
				n5809CajHorFin = P00UB2_n5809CajHorFin[0];
				AV12CajHorIni = A5808CajHorIni;
				AV13CajHorFin = A5809CajHorFin;
				AV10Existe = "S";
				if (true) break;
			}
			pr_default.close(0);
			if ( StringUtil.StrCmp(AV10Existe, "S") == 0 )
			{
				CheckLastMovement ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// The window is inclusive at both ends: with start 08:00 and end 18:00, a time of
				// 18:00 is inside, while 18:01 gives "N".
				if ( ( ( AV11HoraA >= AV12CajHorIni ) ) && ( ( AV11HoraA <= AV13CajHorFin ) ) )
				{
					// Inside the window, the result becomes "S" only when the last movement type
					// is "I"; any other type keeps the "N" set earlier.
					if ( StringUtil.StrCmp(AV14IcaTipMov, "I") == 0 )
					{
						AV16ok = "S";
					}
				}
				else
				{
					AV16ok = "N";
				}
			}
			else
			{
				AV16ok = "N";
			}
			cleanup();
		}

		protected void CheckLastMovement( )
		{
			// "C" is the result when no ICaja row matches the code and date, which makes the
			// caller report "N".
			AV14IcaTipMov = "C";
			/* Using cursor P00UB3 */
			pr_default.execute(1, new Object[] {AV15usucod, AV8FechaH});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5812IcaUsuIca = P00UB3_A5812IcaUsuIca[0];
				n5812IcaUsuIca = P00UB3_n5812IcaUsuIca[0];
				A5813IcaFecIca = P00UB3_A5813IcaFecIca[0];
				n5813IcaFecIca = P00UB3_n5813IcaFecIca[0];
				A5815IcaTipMov = P00UB3_A5815IcaTipMov[0];
				n5815IcaTipMov = P00UB3_n5815IcaTipMov[0];
				A5811IcaConIca = P00UB3_A5811IcaConIca[0];
				AV14IcaTipMov = A5815IcaTipMov;
				if (true) break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Runs after every check; connections close only when this instance created its own
		/// context.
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
		/// Must run before executePrivate: it creates pr_default, and pr_default needs the
		/// one-element buffer arrays to exist already.
		/// </summary>
		public override void initialize( )
		{
			AV8FechaH = DateTime.MinValue;
			AV10Existe = "";
			AV11HoraA = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P00UB2_A5807CajSedDia = new short[1] ;
			P00UB2_A5805CajUsuCod = new string[] {""} ;
			P00UB2_A5808CajHorIni = new DateTime[] {DateTime.MinValue} ;
			P00UB2_n5808CajHorIni = new bool[] {false} ;
			P00UB2_A5809CajHorFin = new DateTime[] {DateTime.MinValue} ;
			P00UB2_n5809CajHorFin = new bool[] {false} ;
			A5805CajUsuCod = "";
			A5808CajHorIni = (DateTime)(DateTime.MinValue);
			A5809CajHorFin = (DateTime)(DateTime.MinValue);
			AV12CajHorIni = (DateTime)(DateTime.MinValue);
			AV13CajHorFin = (DateTime)(DateTime.MinValue);
			AV14IcaTipMov = "";
			P00UB3_A5812IcaUsuIca = new string[] {""} ;
			P00UB3_n5812IcaUsuIca = new bool[] {false} ;
			P00UB3_A5813IcaFecIca = new DateTime[] {DateTime.MinValue} ;
			P00UB3_n5813IcaFecIca = new bool[] {false} ;
			P00UB3_A5815IcaTipMov = new string[] {""} ;
			P00UB3_n5815IcaTipMov = new bool[] {false} ;
			P00UB3_A5811IcaConIca = new int[1] ;
			A5812IcaUsuIca = "";
			A5813IcaFecIca = DateTime.MinValue;
			A5815IcaTipMov = "";
			// Each inner array's order must match the buf indexes used in getResults for the same
			// cursor: index 0 is cursor P00UB2 and index 1 is P00UB3.
			pr_default = new DataStoreProvider(context, new CashShiftChecker__default(),
				new Object[][] {
					new Object[] {
					P00UB2_A5807CajSedDia, P00UB2_A5805CajUsuCod, P00UB2_A5808CajHorIni, P00UB2_n5808CajHorIni, P00UB2_A5809CajHorFin, P00UB2_n5809CajHorFin
					}
					, new Object[] {
					P00UB3_A5812IcaUsuIca, P00UB3_n5812IcaUsuIca, P00UB3_A5813IcaFecIca, P00UB3_n5813IcaFecIca, P00UB3_A5815IcaTipMov, P00UB3_n5815IcaTipMov, P00UB3_A5811IcaConIca
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9DiaH ;
		private short A5807CajSedDia ;
		private int A5811IcaConIca ;
		private string AV15usucod ;
		/// <summary>
		/// The result flag returned through aP1_ok, either "S" or "N" after executePrivate.
		/// </summary>
		private string AV16ok ;
		/// <summary>
		/// Set to "S" when cursor 0 found a CCaja row, so the window check is only reached with
		/// loaded bounds.
		/// </summary>
		private string AV10Existe ;
		private string scmdbuf ;
		private string A5805CajUsuCod ;
		private string AV14IcaTipMov ;
		private string A5812IcaUsuIca ;
		private string A5815IcaTipMov ;
		private DateTime AV11HoraA ;
		private DateTime A5808CajHorIni ;
		private DateTime A5809CajHorFin ;
		private DateTime AV12CajHorIni ;
		private DateTime AV13CajHorFin ;
		private DateTime AV8FechaH ;
		private DateTime A5813IcaFecIca ;
		private bool n5808CajHorIni ;
		private bool n5809CajHorFin ;
		private bool returnInSub ;
		private bool n5812IcaUsuIca ;
		private bool n5813IcaFecIca ;
		private bool n5815IcaTipMov ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot arrays that getResults writes into for each fetched row. The n-prefixed
		/// arrays hold the wasNull flags for the matching columns.
		/// </summary>
		private short[] P00UB2_A5807CajSedDia ;
		private string[] P00UB2_A5805CajUsuCod ;
		private DateTime[] P00UB2_A5808CajHorIni ;
		private bool[] P00UB2_n5808CajHorIni ;
		private DateTime[] P00UB2_A5809CajHorFin ;
		private bool[] P00UB2_n5809CajHorFin ;
		private string[] P00UB3_A5812IcaUsuIca ;
		private bool[] P00UB3_n5812IcaUsuIca ;
		private DateTime[] P00UB3_A5813IcaFecIca ;
		private bool[] P00UB3_n5813IcaFecIca ;
		private string[] P00UB3_A5815IcaTipMov ;
		private bool[] P00UB3_n5815IcaTipMov ;
		private int[] P00UB3_A5811IcaConIca ;
		private string aP1_ok ;
	}

	public class CashShiftChecker__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// The static cache is built on the first getCursors call and reused by every later
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00UB2;
				 prmP00UB2 = new Object[] {
				new Object[] {"@AV15usucod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV9DiaH",SqlDbType.SmallInt,1,0}
				};
				 Object[] prmP00UB3;
				 prmP00UB3 = new Object[] {
				new Object[] {"@AV15usucod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV8FechaH",SqlDbType.DateTime,8,0}
				};
				 def = new CursorDef[] {
					new CursorDef("P00UB2", "SELECT [CajSedDia], [CajUsuCod], [CajHorIni], [CajHorFin] FROM [CCaja] WITH (NOLOCK) WHERE [CajUsuCod] = @AV15usucod and [CajSedDia] = @AV9DiaH ORDER BY [CajUsuCod], [CajSedDia] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UB2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00UB3", "SELECT TOP 1 [IcaUsuIca], [IcaFecIca], [IcaTipMov], [IcaConIca] FROM [ICaja] WITH (NOLOCK) WHERE [IcaUsuIca] = @AV15usucod and [IcaFecIca] = @AV8FechaH ORDER BY [IcaUsuIca], [IcaFecIca], [IcaConIca] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UB3,1, GxCacheFrequency.OFF ,false,true )
				};
			 }
		}

		/// <summary>
		/// Result columns are 1-based and buffer slots 0-based. For example, column 3 of cursor 0
		/// goes to buf[2], and its null flag goes to buf[3].
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 1);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((int[]) buf[6])[0] = rslt.getInt(4);
						return;
			}
		}

		/// <summary>
		/// Casts assume the exact value order passed to execute. A value of another type in a slot
		/// would throw an InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						return;
			}
		}
	}

}
