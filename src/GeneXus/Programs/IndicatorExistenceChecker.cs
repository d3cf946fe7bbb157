/*
 * Reports whether the IndAlu table holds at least one row whose seven key columns equal the seven
 * inputs. The answer is returned as "S" when such a row exists and "N" when none does, either
 * through aP7_Existe or as executeUdp's return value. The call sequence is the same as in the
 * other procedures here: execute stores the inputs, initialize builds the buffers and provider,
 * and executePrivate runs the cursor. The inputs are ref parameters, but nothing in the query path
 * changes them, so they return as passed.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class IndicatorExistenceChecker : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// AV-prefixed fields hold the caller's values and the result, while A-prefixed fields take
		/// the columns of the row just fetched.
		/// </summary>
		private short AV12EdaPerEva ;
		private short A1560LoAPerVal ;
		private int AV15EsGConPro ;
		private int AV13PeACodPeA ;
		private int A241EdAConPro ;
		private int A1559LoAPeriod ;
		private int A122PerConPer ;
		private String AV8EsGCodMod ;
		private String AV14EsGCodGru ;
		private String AV10LogCodLog ;
		private String AV11IndCodInd ;
		/// <summary>
		/// Result flag, only ever "", "N" or "S".
		/// </summary>
		private String AV16Existe ;
		private String scmdbuf ;
		private String A126EdACodMod ;
		private String A130EdaCodGru ;
		private String A1561LoACodLog ;
		private String A4IndCodInd ;
		private String A125AluCodAlu ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private String aP0_EsGCodMod ;
		private int aP1_EsGConPro ;
		private String aP2_EsGCodGru ;
		private int aP3_PeACodPeA ;
		private short aP4_EdaPerEva ;
		private String aP5_LogCodLog ;
		private String aP6_IndCodInd ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers refilled by getResults for each row and read at index 0.
		/// </summary>
		private String[] P008P2_A126EdACodMod ;
		private int[] P008P2_A241EdAConPro ;
		private String[] P008P2_A130EdaCodGru ;
		private int[] P008P2_A1559LoAPeriod ;
		private short[] P008P2_A1560LoAPerVal ;
		private String[] P008P2_A1561LoACodLog ;
		private String[] P008P2_A4IndCodInd ;
		private String[] P008P2_A125AluCodAlu ;
		private int[] P008P2_A122PerConPer ;
		/// <summary>
		/// Out target used when executeUdp calls execute and then returns AV16Existe.
		/// </summary>
		private String aP7_Existe ;
		/// <summary>
		/// Owns its context (IsMain true), so cleanup closes the connections.
		/// </summary>
		public IndicatorExistenceChecker( )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX") ;
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public IndicatorExistenceChecker( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref String aP0_EsGCodMod ,
                           ref int aP1_EsGConPro ,
                           ref String aP2_EsGCodGru ,
                           ref int aP3_PeACodPeA ,
                           ref short aP4_EdaPerEva ,
                           ref String aP5_LogCodLog ,
                           ref String aP6_IndCodInd ,
                           out String aP7_Existe )
		{
			this.AV8EsGCodMod = aP0_EsGCodMod;
			this.AV15EsGConPro = aP1_EsGConPro;
			this.AV14EsGCodGru = aP2_EsGCodGru;
			this.AV13PeACodPeA = aP3_PeACodPeA;
			this.AV12EdaPerEva = aP4_EdaPerEva;
			this.AV10LogCodLog = aP5_LogCodLog;
			this.AV11IndCodInd = aP6_IndCodInd;
			// Cleared here, but executePrivate sets it to "N" before querying.
			this.AV16Existe = "" ;
			initialize();
			executePrivate();
			// Copies the inputs back into the ref parameters unchanged.
			aP0_EsGCodMod=this.AV8EsGCodMod;
			aP1_EsGConPro=this.AV15EsGConPro;
			aP2_EsGCodGru=this.AV14EsGCodGru;
			aP3_PeACodPeA=this.AV13PeACodPeA;
			aP4_EdaPerEva=this.AV12EdaPerEva;
			aP5_LogCodLog=this.AV10LogCodLog;
			aP6_IndCodInd=this.AV11IndCodInd;
			aP7_Existe=this.AV16Existe;
		}

		public String executeUdp( ref String aP0_EsGCodMod ,
                                ref int aP1_EsGConPro ,
                                ref String aP2_EsGCodGru ,
                                ref int aP3_PeACodPeA ,
                                ref short aP4_EdaPerEva ,
                                ref String aP5_LogCodLog ,
                                ref String aP6_IndCodInd )
		{
			execute(ref aP0_EsGCodMod, ref aP1_EsGConPro, ref aP2_EsGCodGru, ref aP3_PeACodPeA, ref aP4_EdaPerEva, ref aP5_LogCodLog, ref aP6_IndCodInd, out aP7_Existe);
			return AV16Existe ;
		}

		/// <summary>
		/// Queues the check on a new instance and returns before it finishes.
		/// </summary>
		public void executeSubmit( ref String aP0_EsGCodMod ,
                                 ref int aP1_EsGConPro ,
                                 ref String aP2_EsGCodGru ,
                                 ref int aP3_PeACodPeA ,
                                 ref short aP4_EdaPerEva ,
                                 ref String aP5_LogCodLog ,
                                 ref String aP6_IndCodInd ,
                                 out String aP7_Existe )
		{
			IndicatorExistenceChecker objIndicatorExistenceChecker;
			objIndicatorExistenceChecker = new IndicatorExistenceChecker();
			objIndicatorExistenceChecker.AV8EsGCodMod = aP0_EsGCodMod;
			objIndicatorExistenceChecker.AV15EsGConPro = aP1_EsGConPro;
			objIndicatorExistenceChecker.AV14EsGCodGru = aP2_EsGCodGru;
			objIndicatorExistenceChecker.AV13PeACodPeA = aP3_PeACodPeA;
			objIndicatorExistenceChecker.AV12EdaPerEva = aP4_EdaPerEva;
			objIndicatorExistenceChecker.AV10LogCodLog = aP5_LogCodLog;
			objIndicatorExistenceChecker.AV11IndCodInd = aP6_IndCodInd;
			objIndicatorExistenceChecker.AV16Existe = "" ;
			// Copies context settings to the new instance before initialize creates its provider.
			objIndicatorExistenceChecker.context.SetSubmitInitialConfig(context);
			objIndicatorExistenceChecker.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objIndicatorExistenceChecker);
			// Values copied back come from this instance, not the queued one.
			aP0_EsGCodMod=this.AV8EsGCodMod;
			aP1_EsGConPro=this.AV15EsGConPro;
			aP2_EsGCodGru=this.AV14EsGCodGru;
			aP3_PeACodPeA=this.AV13PeACodPeA;
			aP4_EdaPerEva=this.AV12EdaPerEva;
			aP5_LogCodLog=this.AV10LogCodLog;
			aP6_IndCodInd=this.AV11IndCodInd;
			aP7_Existe=this.AV16Existe;
		}

		/// <summary>
		/// Logs any failure under "Design" and rethrows it on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((IndicatorExistenceChecker)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			// Defaults to "N" so an empty result gives a definite answer. For example, no row for
			// the seven values leaves the loop unentered and "N" is returned.
			AV16Existe = "N";
			/* Using cursor P008P2 */
			pr_default.execute(0, new Object[] {AV8EsGCodMod, AV15EsGConPro, AV14EsGCodGru, AV13PeACodPeA, AV12EdaPerEva, AV10LogCodLog, AV11IndCodInd});
			// Every matching row is read, but only the presence of one matters for the result.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A126EdACodMod = P008P2_A126EdACodMod[0];
				A241EdAConPro = P008P2_A241EdAConPro[0];
				A130EdaCodGru = P008P2_A130EdaCodGru[0];
				A1559LoAPeriod = P008P2_A1559LoAPeriod[0];
				A1560LoAPerVal = P008P2_A1560LoAPerVal[0];
				A1561LoACodLog = P008P2_A1561LoACodLog[0];
				A4IndCodInd = P008P2_A4IndCodInd[0];
				A125AluCodAlu = P008P2_A125AluCodAlu[0];
				A122PerConPer = P008P2_A122PerConPer[0];
				// Any single fetched row switches the result to "S", and later rows leave it
				// there.
				AV16Existe = "S";
				pr_default.readNext(0);
			}
			// Closes the cursor before cleanup releases the context.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when IsMain is true, then exitApplication runs.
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

		public override void initialize( )
		{
			scmdbuf = "";
			P008P2_A126EdACodMod = new String[] {""} ;
			P008P2_A241EdAConPro = new int[1] ;
			P008P2_A130EdaCodGru = new String[] {""} ;
			P008P2_A1559LoAPeriod = new int[1] ;
			P008P2_A1560LoAPerVal = new short[1] ;
			P008P2_A1561LoACodLog = new String[] {""} ;
			P008P2_A4IndCodInd = new String[] {""} ;
			P008P2_A125AluCodAlu = new String[] {""} ;
			P008P2_A122PerConPer = new int[1] ;
			A126EdACodMod = "";
			A130EdaCodGru = "";
			A1561LoACodLog = "";
			A4IndCodInd = "";
			A125AluCodAlu = "";
			// Array order sets the buf indexes in getResults, for example buf[4] is
			// P008P2_A1560LoAPerVal.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.IndicatorExistenceCheckerDataStoreHelper(),
                new Object[][] {
                    new Object[] {
                    P008P2_A126EdACodMod, P008P2_A241EdAConPro, P008P2_A130EdaCodGru, P008P2_A1559LoAPeriod, P008P2_A1560LoAPerVal, P008P2_A1561LoACodLog, P008P2_A4IndCodInd, P008P2_A125AluCodAlu, P008P2_A122PerConPer
                    }
                }
			);
			context.Gx_err = 0;
		}

	}

	public class IndicatorExistenceCheckerDataStoreHelper : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static and shared by all instances, built once on the first getCursors call.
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
				 // The WHERE and ORDER BY name the same seven columns. Parameter types are Char
				 // 12, Int 6, Char 10, Int 5, SmallInt 2, Char 15 and Char 15, in that order.
				 def = new CursorDef[] {
				 new CursorDef("P008P2", "SELECT [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [AluCodAlu], [PerConPer] FROM [IndAlu] WITH (NOLOCK) WHERE [EdACodMod] = @AV8EsGCodMod and [EdAConPro] = @AV15EsGConPro and [EdaCodGru] = @AV14EsGCodGru and [LoAPeriod] = @AV13PeACodPeA and [LoAPerVal] = @AV12EdaPerEva and [LoACodLog] = @AV10LogCodLog and [IndCodInd] = @AV11IndCodInd ORDER BY [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV8EsGCodMod",SqlDbType.Char,12,0} ,new Object[]{"@AV15EsGConPro",SqlDbType.Int,6,0} ,new Object[]{"@AV14EsGCodGru",SqlDbType.Char,10,0} ,new Object[]{"@AV13PeACodPeA",SqlDbType.Int,5,0} ,new Object[]{"@AV12EdaPerEva",SqlDbType.SmallInt,2,0} ,new Object[]{"@AV10LogCodLog",SqlDbType.Char,15,0} ,new Object[]{"@AV11IndCodInd",SqlDbType.Char,15,0}}, 100, GxCacheFrequency.OFF, false, false )
				 };
			}
		}

		/// <summary>
		/// Fills nine buffers in SELECT order. AluCodAlu and PerConPer are read too, although only
		/// the existence of a row affects the result.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 12);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((String[]) buf[2])[0] = rslt.getString(3, 10);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((String[]) buf[5])[0] = rslt.getString(6, 15);
					((String[]) buf[6])[0] = rslt.getString(7, 15);
					((String[]) buf[7])[0] = rslt.getString(8, 15);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
			}
		}

		/// <summary>
		/// Casts rely on executePrivate passing string, int, string, int, short, string, string in
		/// that order.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					// The short cast matches the SmallInt parameter and the short AV12EdaPerEva.
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
			}
		}

	}

}
