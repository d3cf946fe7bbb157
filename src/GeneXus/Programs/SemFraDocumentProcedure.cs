/*
 * Looks up the first SemFra row whose date, SemCodSed, SemCodDia, SemCodFra and SemCodIdi match
 * the inputs and whose SemCodEst is 0. It returns that row's SemCodDoc in PerConPer with Ok set to
 * "S", then runs an UPDATE that sets SemCodEst to 1. The procedure class keeps inputs and outputs
 * in fields: execute fills them, initialize builds the data store provider and result buffers, and
 * executePrivate runs the two statements. The helper class holds the SQL text, binds parameters by
 * position and copies result columns into the buffers.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;

namespace GeneXus.Programs
{
	/// <summary>
	/// Inputs and outputs live in AV fields, and the A fields hold the columns of the row just
	/// read, so one instance serves one call at a time.
	/// </summary>
	public class SemFraDocumentProcedure: GXProcedure
	{
		/// <summary>
		/// This instance owns its context, so IsMain is true and cleanup closes the connections.
		/// </summary>
		public SemFraDocumentProcedure( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// This instance shares the caller's context, so IsMain is false and cleanup leaves the
		/// connections open for the caller.
		/// </summary>
		public SemFraDocumentProcedure( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize has to run before executePrivate because it creates pr_default and the
		/// buffers that cursor 0 fills. When no row matches, the outputs come back as PerConPer 0
		/// and Ok "N".
		/// </summary>
		public void execute( DateTime aP0_DemCupFec ,
							 int aP1_FraCodSed ,
							 short aP2_FraCodDia ,
							 short aP3_FraCodFra ,
							 String aP4_DemCupMod ,
							 short aP5_FraDocIdi ,
							 out int aP6_PerConPer ,
							 out String aP7_Ok )
		{
			this.AV17DemCupFec = aP0_DemCupFec;
			this.AV13FraCodSed = aP1_FraCodSed;
			this.AV11FraCodDia = aP2_FraCodDia;
			this.AV12FraCodFra = aP3_FraCodFra;
			this.AV9DemCupMod = aP4_DemCupMod;
			this.AV16FraDocIdi = aP5_FraDocIdi;
			this.AV15PerConPer = 0 ;
			this.AV14Ok = "" ;
			initialize();
			executePrivate();
			aP6_PerConPer=this.AV15PerConPer;
			aP7_Ok=this.AV14Ok;
		}

		/// <summary>
		/// This wrapper returns Ok as the return value instead of through an out parameter.
		/// </summary>
		public String executeUdp( DateTime aP0_DemCupFec ,
								  int aP1_FraCodSed ,
								  short aP2_FraCodDia ,
								  short aP3_FraCodFra ,
								  String aP4_DemCupMod ,
								  short aP5_FraDocIdi ,
								  out int aP6_PerConPer )
		{
			execute(aP0_DemCupFec, aP1_FraCodSed, aP2_FraCodDia, aP3_FraCodFra, aP4_DemCupMod, aP5_FraDocIdi, out aP6_PerConPer, out aP7_Ok);
			return AV14Ok ;
		}

		/// <summary>
		/// The work runs on a fresh instance that owns its own context, queued on the thread pool,
		/// so this method returns without waiting for the query or update to finish.
		/// </summary>
		public void executeSubmit( DateTime aP0_DemCupFec ,
								   int aP1_FraCodSed ,
								   short aP2_FraCodDia ,
								   short aP3_FraCodFra ,
								   String aP4_DemCupMod ,
								   short aP5_FraDocIdi ,
								   out int aP6_PerConPer ,
								   out String aP7_Ok )
		{
			SemFraDocumentProcedure objSemFraDocumentProcedure;
			objSemFraDocumentProcedure = new SemFraDocumentProcedure();
			objSemFraDocumentProcedure.AV17DemCupFec = aP0_DemCupFec;
			objSemFraDocumentProcedure.AV13FraCodSed = aP1_FraCodSed;
			objSemFraDocumentProcedure.AV11FraCodDia = aP2_FraCodDia;
			objSemFraDocumentProcedure.AV12FraCodFra = aP3_FraCodFra;
			objSemFraDocumentProcedure.AV9DemCupMod = aP4_DemCupMod;
			objSemFraDocumentProcedure.AV16FraDocIdi = aP5_FraDocIdi;
			objSemFraDocumentProcedure.AV15PerConPer = 0 ;
			objSemFraDocumentProcedure.AV14Ok = "" ;
			objSemFraDocumentProcedure.context.SetSubmitInitialConfig(context);
			objSemFraDocumentProcedure.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objSemFraDocumentProcedure));
			aP6_PerConPer=this.AV15PerConPer;
			aP7_Ok=this.AV14Ok;
		}

		/// <summary>
		/// The exception is written to the event log and then rethrown, so the failure still
		/// reaches the thread pool.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((SemFraDocumentProcedure)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// These defaults are what the caller receives when the SELECT returns no row.
			AV14Ok = "N" ;
			AV15PerConPer = 0 ;
			/* Using cursor P00ZB2 */
			pr_default.execute(0, new Object[] {AV17DemCupFec, AV13FraCodSed, AV11FraCodDia, AV12FraCodFra, AV16FraDocIdi});
			// Both SELECT TOP 1 and the unconditional break limit the body to at most one pass, so
			// only the first row in key order counts.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6109SemFchDia = P00ZB2_A6109SemFchDia[0];
				A6112SemCodSed = P00ZB2_A6112SemCodSed[0];
				A6110SemCodDia = P00ZB2_A6110SemCodDia[0];
				A6111SemCodFra = P00ZB2_A6111SemCodFra[0];
				A6115SemCodEst = P00ZB2_A6115SemCodEst[0];
				n6115SemCodEst = P00ZB2_n6115SemCodEst[0];
				A6114SemCodIdi = P00ZB2_A6114SemCodIdi[0];
				n6114SemCodIdi = P00ZB2_n6114SemCodIdi[0];
				A6113SemCodDoc = P00ZB2_A6113SemCodDoc[0];
				// The update below runs only when this flag is "S", and initialize resets it to ""
				// for every call.
				AV10Docente = "S" ;
				// For example, if the matching row has SemCodDoc 42, PerConPer becomes 42 and the
				// UPDATE filters on SemCodDoc = 42.
				AV15PerConPer = A6113SemCodDoc ;
				AV14Ok = "S" ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// The UPDATE filters on date, SemCodSed, SemCodDia, SemCodFra and SemCodDoc, but not
			// on SemCodIdi or SemCodEst. It can therefore set SemCodEst to 1 on more rows than the
			// one just read.
			if ( StringUtil.StrCmp(AV10Docente, "S") == 0 )
			{
				/* Using cursor P00ZB3 */
				pr_default.execute(1, new Object[] {AV17DemCupFec, AV13FraCodSed, AV11FraCodDia, AV12FraCodFra, AV15PerConPer});
				pr_default.close(1);
				// This reports the change to SemFra to the smart cache provider after the write.
				dsDefault.SmartCacheProvider.SetUpdated("SemFra");
			}
			cleanup();
		}

		public override void cleanup( )
		{
			// The commit happens before the connections close, so both the update and the read are
			// finished inside this call.
			context.CommitDataStores("SemFraDocumentProcedure",pr_default);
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
		/// The one-element arrays are the out-buffers for cursor 0. Each read overwrites element 0,
		/// and the loop then copies that value into the matching A field.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00ZB2_A6109SemFchDia = new DateTime[] {DateTime.MinValue} ;
			P00ZB2_A6112SemCodSed = new int[1] ;
			P00ZB2_A6110SemCodDia = new short[1] ;
			P00ZB2_A6111SemCodFra = new short[1] ;
			P00ZB2_A6115SemCodEst = new short[1] ;
			P00ZB2_n6115SemCodEst = new bool[] {false} ;
			P00ZB2_A6114SemCodIdi = new short[1] ;
			P00ZB2_n6114SemCodIdi = new bool[] {false} ;
			P00ZB2_A6113SemCodDoc = new int[1] ;
			A6109SemFchDia = DateTime.MinValue;
			AV10Docente = "";
			// Buffer order here must match the buf indexes in getResults. Cursor 1 is an update,
			// so its buffer list is empty.
			pr_default = new DataStoreProvider(context, new SemFraDocumentProcedure__default(),
				new Object[][] {
					new Object[] {
					P00ZB2_A6109SemFchDia, P00ZB2_A6112SemCodSed, P00ZB2_A6110SemCodDia, P00ZB2_A6111SemCodFra, P00ZB2_A6115SemCodEst, P00ZB2_n6115SemCodEst, P00ZB2_A6114SemCodIdi, P00ZB2_n6114SemCodIdi, P00ZB2_A6113SemCodDoc
					}
					, 
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV11FraCodDia ;
		private short AV12FraCodFra ;
		private short AV16FraDocIdi ;
		private short A6110SemCodDia ;
		private short A6111SemCodFra ;
		private short A6115SemCodEst ;
		private short A6114SemCodIdi ;
		private int AV13FraCodSed ;
		private int AV15PerConPer ;
		private int A6112SemCodSed ;
		private int A6113SemCodDoc ;
		private String AV9DemCupMod ;
		private String AV14Ok ;
		private String scmdbuf ;
		private String AV10Docente ;
		private DateTime AV17DemCupFec ;
		private DateTime A6109SemFchDia ;
		private bool n6115SemCodEst ;
		private bool n6114SemCodIdi ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P00ZB2_A6109SemFchDia ;
		private int[] P00ZB2_A6112SemCodSed ;
		private short[] P00ZB2_A6110SemCodDia ;
		private short[] P00ZB2_A6111SemCodFra ;
		private short[] P00ZB2_A6115SemCodEst ;
		private bool[] P00ZB2_n6115SemCodEst ;
		private short[] P00ZB2_A6114SemCodIdi ;
		private bool[] P00ZB2_n6114SemCodIdi ;
		private int[] P00ZB2_A6113SemCodDoc ;
		private int aP6_PerConPer ;
		private String aP7_Ok ;
	}

	public class SemFraDocumentProcedure__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// def is static, so the first getCursors call builds the cursor definitions and every
		/// later instance reuses them.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			// The array positions give the cursor numbers, 0 for the SELECT and 1 for the UPDATE,
			// that pr_default.execute and close use.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00ZB2;
				prmP00ZB2 = new Object[] {
				new Object[] {"@AV17DemCupFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13FraCodSed",SqlDbType.Int,6,0} ,
				new Object[] {"@AV11FraCodDia",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FraCodFra",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FraDocIdi",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP00ZB3;
				prmP00ZB3 = new Object[] {
				new Object[] {"@AV17DemCupFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13FraCodSed",SqlDbType.Int,6,0} ,
				new Object[] {"@AV11FraCodDia",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FraCodFra",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15PerConPer",SqlDbType.Int,6,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00ZB2", "SELECT TOP 1 [SemFchDia], [SemCodSed], [SemCodDia], [SemCodFra], [SemCodEst], [SemCodIdi], [SemCodDoc] FROM [SemFra] WITH (NOLOCK) WHERE [SemFchDia] = @AV17DemCupFec and [SemCodSed] = @AV13FraCodSed and [SemCodDia] = @AV11FraCodDia and [SemCodFra] = @AV12FraCodFra and [SemCodEst] = 0 and [SemCodIdi] = @AV16FraDocIdi ORDER BY [SemFchDia], [SemCodSed], [SemCodDia], [SemCodFra], [SemCodEst], [SemCodIdi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZB2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00ZB3", "UPDATE [SemFra] SET [SemCodEst]=1  WHERE [SemFchDia] = @AV17DemCupFec and [SemCodSed] = @AV13FraCodSed and [SemCodDia] = @AV11FraCodDia and [SemCodFra] = @AV12FraCodFra and [SemCodDoc] = @AV15PerConPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ZB3)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column numbers are 1-based in SELECT order. wasNull is read right after the
					// getShort for the same column to record whether SemCodEst or SemCodIdi was
					// NULL.
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((int[]) buf[8])[0] = rslt.getInt(7);
						break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Each cast must match the type of the value at the same index of the Object array
			// passed to pr_default.execute, or the cast throws.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						break;
					case 1 :
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						// The fifth parameter for the UPDATE is the int PerConPer, not the short
						// language code that the SELECT binds in that slot.
						stmt.SetParameter(5, (int)parms[4]);
						break;
			}
		}

	}

}
