/*
 * Deletes one TDiPeEs row, chosen by person number, date and start time, then records the deletion
 * through pcarlog. The log entry carries the person's document number and the name of the RegInst
 * row. execute runs in the caller's context and thread. executeSubmit copies the arguments into a
 * new instance with its own context and runs it on the thread pool. executePrivate locks and reads
 * the row with cursor 0 and deletes it with cursor 1, then S111 builds and writes the log text,
 * and cleanup commits. tlp003a__default holds the SQL and binds parameters and results by cursor
 * index.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using System;
using System.Data;

namespace GeneXus.Programs {
	public class tlp003a : GXProcedure {
		private int AV8PerConPer ;
		private int AV18DdiRegCon ;
		private int A122PerConPer ;
		private int A109RegConReg ;
		private string AV16UsuCod ;
		private string scmdbuf ;
		private string AV15PerNumDoc ;
		private string A141PerNumDoc ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private DateTime AV12DdiHorINi ;
		private DateTime AV17DdiHorFin ;
		private DateTime A5647DdiHorINi ;
		private DateTime AV11DdiFecEsp ;
		private DateTime A5646DdiFecEsp ;
		private bool returnInSub ;
		private bool n141PerNumDoc ;
		private bool n110RegNomReg ;
		private string AV14LogError ;
		private string AV19RegNomReg ;
		private string A110RegNomReg ;
		private string AV13LogRegAfe ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that pr_default fills with the current row of each cursor; their
		/// order must match the getResults slots for that cursor.
		/// </summary>
		private DateTime[] P00SS2_A5647DdiHorINi ;
		private DateTime[] P00SS2_A5646DdiFecEsp ;
		private int[] P00SS2_A122PerConPer ;
		private int[] P00SS4_A122PerConPer ;
		private string[] P00SS4_A141PerNumDoc ;
		/// <summary>
		/// Set from wasNull on the document column, alongside the possibly empty text.
		/// </summary>
		private bool[] P00SS4_n141PerNumDoc ;
		private int[] P00SS5_A109RegConReg ;
		private string[] P00SS5_A110RegNomReg ;
		private bool[] P00SS5_n110RegNomReg ;

		/// <summary>
		/// Standalone entry point: builds its own context and loads the data stores; IsMain true
		/// makes cleanup close the connections.
		/// </summary>
		public tlp003a( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain false leaves the caller's connections open at
		/// cleanup.
		/// </summary>
		public tlp003a( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( int aP0_PerConPer ,
                           DateTime aP1_DdiFecEsp ,
                           DateTime aP2_DdiHorINi ,
                           DateTime aP3_DdiHorFin ,
                           int aP4_DdiRegCon ,
                           string aP5_UsuCod )
		{
			this.AV8PerConPer = aP0_PerConPer;
			this.AV11DdiFecEsp = aP1_DdiFecEsp;
			this.AV12DdiHorINi = aP2_DdiHorINi;
			this.AV17DdiHorFin = aP3_DdiHorFin;
			this.AV18DdiRegCon = aP4_DdiRegCon;
			this.AV16UsuCod = aP5_UsuCod;
			// initialize must precede executePrivate because it creates pr_default and the result
			// buffers the cursors write into.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Returns as soon as the work is queued; the new instance uses the parameterless
		/// constructor, so it gets its own context, seeded from the caller's by
		/// SetSubmitInitialConfig.
		/// </summary>
		public void executeSubmit( int aP0_PerConPer ,
                                 DateTime aP1_DdiFecEsp ,
                                 DateTime aP2_DdiHorINi ,
                                 DateTime aP3_DdiHorFin ,
                                 int aP4_DdiRegCon ,
                                 string aP5_UsuCod )
		{
			tlp003a objtlp003a;
			objtlp003a = new tlp003a();
			objtlp003a.AV8PerConPer = aP0_PerConPer;
			objtlp003a.AV11DdiFecEsp = aP1_DdiFecEsp;
			objtlp003a.AV12DdiHorINi = aP2_DdiHorINi;
			objtlp003a.AV17DdiHorFin = aP3_DdiHorFin;
			objtlp003a.AV18DdiRegCon = aP4_DdiRegCon;
			objtlp003a.AV16UsuCod = aP5_UsuCod;
			objtlp003a.context.SetSubmitInitialConfig(context);
			objtlp003a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objtlp003a);
		}

		/// <summary>
		/// Runs on a pool thread; the exception is logged under "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((tlp003a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00SS2 */
			pr_default.execute(0, new Object[] {AV8PerConPer, AV11DdiFecEsp, AV12DdiHorINi});
			// Status 101 means no more rows; with the break at the end the body runs at most once,
			// so nothing is deleted or logged when no row matches.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5647DdiHorINi = P00SS2_A5647DdiHorINi[0];
				A5646DdiFecEsp = P00SS2_A5646DdiFecEsp[0];
				A122PerConPer = P00SS2_A122PerConPer[0];
				/* Using cursor P00SS3 */
				pr_default.execute(1, new Object[] {A122PerConPer, A5646DdiFecEsp, A5647DdiHorINi});
				pr_default.close(1);
				// Marks TDiPeEs as changed so cached query results on it are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("TDiPeEs") ;
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Looks up the person's document number and the region name for the log; each stays empty
		/// if its lookup finds no row.
		/// </summary>
		protected void S111( )
		{
			/* 'REGISTRO' Routine */
			AV15PerNumDoc = "";
			/* Using cursor P00SS4 */
			pr_default.execute(2, new Object[] {AV8PerConPer});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A122PerConPer = P00SS4_A122PerConPer[0];
				A141PerNumDoc = P00SS4_A141PerNumDoc[0];
				n141PerNumDoc = P00SS4_n141PerNumDoc[0];
				AV15PerNumDoc = A141PerNumDoc;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			AV19RegNomReg = "";
			/* Using cursor P00SS5 */
			pr_default.execute(3, new Object[] {AV18DdiRegCon});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A109RegConReg = P00SS5_A109RegConReg[0];
				A110RegNomReg = P00SS5_A110RegNomReg[0];
				n110RegNomReg = P00SS5_n110RegNomReg[0];
				AV19RegNomReg = A110RegNomReg;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
			// Str pads the number to width 10 and Trim removes the padding, so document "123" and
			// person 45 give "Elim Disp.Esp: 123 Cons: 45".
			AV13LogRegAfe = "Elim Disp.Esp: " + StringUtil.Trim( AV15PerNumDoc) + " Cons: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8PerConPer), 10, 0));
			AV14LogError = "Fecha: " + context.localUtil.DToC( AV11DdiFecEsp, 2, "/") + " Hora Inicial: " + context.localUtil.TToC( AV12DdiHorINi, 0, 5, 0, 3, "/", ":", " ") + " Hora Final: " + context.localUtil.TToC( AV17DdiHorFin, 0, 5, 0, 3, "/", ":", " ") + " Sede: " + StringUtil.Trim( AV19RegNomReg);
			GXt_char1 = "Disp.Espe";
			GXt_char2 = "DLT";
			// pcarlog takes every argument by ref, so the two literals go through the GXt_char
			// temporaries rather than being passed directly.
			new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV16UsuCod, ref  AV13LogRegAfe, ref  AV14LogError) ;
		}

		public override void cleanup( )
		{
			// The commit makes the delete permanent and releases the UPDLOCK taken by cursor 0.
			context.CommitDataStores("tlp003a",pr_default);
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
			// Each buffer holds one element, enough for the single current row.
			P00SS2_A5647DdiHorINi = new DateTime[] {DateTime.MinValue} ;
			P00SS2_A5646DdiFecEsp = new DateTime[] {DateTime.MinValue} ;
			P00SS2_A122PerConPer = new int[1] ;
			A5647DdiHorINi = DateTime.MinValue;
			A5646DdiFecEsp = DateTime.MinValue;
			AV15PerNumDoc = "";
			P00SS4_A122PerConPer = new int[1] ;
			P00SS4_A141PerNumDoc = new string[] {""} ;
			P00SS4_n141PerNumDoc = new bool[] {false} ;
			A141PerNumDoc = "";
			AV19RegNomReg = "";
			P00SS5_A109RegConReg = new int[1] ;
			P00SS5_A110RegNomReg = new string[] {""} ;
			P00SS5_n110RegNomReg = new bool[] {false} ;
			A110RegNomReg = "";
			AV13LogRegAfe = "";
			AV14LogError = "";
			GXt_char1 = "";
			GXt_char2 = "";
			// The object array at each position feeds the cursor with the same index; position 1
			// is empty because the DELETE returns no rows.
			pr_default = new DataStoreProvider(context, new tlp003a__default(),
				new Object[][] {
					new Object[] {
					P00SS2_A5647DdiHorINi, P00SS2_A5646DdiFecEsp, P00SS2_A122PerConPer
					}
					, new Object[] {
					}
					, new Object[] {
					P00SS4_A122PerConPer, P00SS4_A141PerNumDoc, P00SS4_n141PerNumDoc
					}
					, new Object[] {
					P00SS5_A109RegConReg, P00SS5_A110RegNomReg, P00SS5_n110RegNomReg
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class tlp003a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array position of each cursor is the index passed to pr_default.execute,
			// getResults and setParameters.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00SS2 ;
				prmP00SS2 = new Object[] {
				new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@AV11DdiFecEsp",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12DdiHorINi",SqlDbType.DateTime,0,5}
				} ;
				Object[] prmP00SS3 ;
				prmP00SS3 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@DdiFecEsp",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DdiHorINi",SqlDbType.DateTime,0,5}
				} ;
				Object[] prmP00SS4 ;
				prmP00SS4 = new Object[] {
				new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00SS5 ;
				prmP00SS5 = new Object[] {
				new Object[] {"@AV18DdiRegCon",SqlDbType.Int,6,0}
				} ;
				// P00SS2 reads with UPDLOCK so the row stays locked until the commit, between the
				// select and the delete; P00SS4 and P00SS5 are plain NOLOCK lookups.
				def= new CursorDef[] {
					 new CursorDef("P00SS2", "SELECT [DdiHorINi], [DdiFecEsp], [PerConPer] FROM [TDiPeEs] WITH (UPDLOCK) WHERE [PerConPer] = @AV8PerConPer and [DdiFecEsp] = @AV11DdiFecEsp and [DdiHorINi] = @AV12DdiHorINi ORDER BY [PerConPer], [DdiFecEsp], [DdiHorINi] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SS2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00SS3", "DELETE FROM [TDiPeEs]  WHERE [PerConPer] = @PerConPer AND [DdiFecEsp] = @DdiFecEsp AND [DdiHorINi] = @DdiHorINi", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00SS3)
					,new CursorDef("P00SS4", "SELECT [PerConPer], [PerNumDoc] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SS4,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SS5", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV18DdiRegCon ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SS5,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Column positions in rslt start at 1; cursor 1 has no case because a DELETE returns
			// nothing.
			switch ( cursor )
			{
						case 0 :
							((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
							((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
							((int[]) buf[2])[0] = rslt.getInt(3);
							return;
						case 2 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((string[]) buf[1])[0] = rslt.getString(2, 15);
							((bool[]) buf[2])[0] = rslt.wasNull(2);
							return;
						case 3 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((string[]) buf[1])[0] = rslt.getVarchar(2);
							((bool[]) buf[2])[0] = rslt.wasNull(2);
							return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Parameters bind in the order of their @ placeholders; the start time uses
			// SetParameterDatetime, while the date and the integer use SetParameter.
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (int)parms[0]);
							stmt.SetParameter(2, (DateTime)parms[1]);
							stmt.SetParameterDatetime(3, (DateTime)parms[2]);
							return;
						// Same binding as cursor 0, so the delete targets exactly the row the
						// select locked.
						case 1 :
							stmt.SetParameter(1, (int)parms[0]);
							stmt.SetParameter(2, (DateTime)parms[1]);
							stmt.SetParameterDatetime(3, (DateTime)parms[2]);
							return;
						case 2 :
							stmt.SetParameter(1, (int)parms[0]);
							return;
						case 3 :
							stmt.SetParameter(1, (int)parms[0]);
							return;
			}
		}

	}

}
