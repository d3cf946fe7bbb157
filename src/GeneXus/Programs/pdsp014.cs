/*
 * Saves one row of the LogPro table keyed by ProConPro and ProCodLog. It first tries an INSERT
 * and, when that reports status 1, updates ProPorLog and ProPerLog of the row with the same key
 * instead. pdsp014 copies its four ref arguments into AV fields, builds the data-store provider in
 * initialize, runs the cursors in executePrivate and commits in cleanup.
 * SaveProLogProcedure__default supplies both SQL statements and binds their parameters by cursor
 * index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class pdsp014 : GeneXus.Procedure.GXProcedure {
		private short AV10ProPerLog ;
		private short A2896ProPerLog ;
		private int AV8ProconPro ;
		private int GX_INS314 ;
		private int A265ProConPro ;
		private decimal AV11ProPorLog ;
		private decimal A2897ProPorLog ;
		private string AV9Procodlog ;
		private string A2894ProCodLog ;
		private string Gx_emsg ;
		/// <summary>
		/// When true, setParameters binds SQL NULL instead of the value; executePrivate sets both
		/// flags to false, so both columns receive the given values.
		/// </summary>
		private bool n2896ProPerLog ;
		private bool n2897ProPorLog ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private int aP0_ProconPro ;
		private string aP1_Procodlog ;
		private short aP2_ProPerLog ;
		private decimal aP3_ProPorLog ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;

		/// <summary>
		/// Builds its own context and sets IsMain, so cleanup also closes the connections.
		/// </summary>
		public pdsp014( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pdsp014( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// executePrivate never changes the AV fields, so the ref arguments come back with the
		/// values passed in.
		/// </summary>
		public void execute( ref int aP0_ProconPro ,
                           ref string aP1_Procodlog ,
                           ref short aP2_ProPerLog ,
                           ref decimal aP3_ProPorLog )
		{
			this.AV8ProconPro = aP0_ProconPro;
			this.AV9Procodlog = aP1_Procodlog;
			this.AV10ProPerLog = aP2_ProPerLog;
			this.AV11ProPorLog = aP3_ProPorLog;
			initialize();
			executePrivate();
			aP0_ProconPro=this.AV8ProconPro;
			aP1_Procodlog=this.AV9Procodlog;
			aP2_ProPerLog=this.AV10ProPerLog;
			aP3_ProPorLog=this.AV11ProPorLog;
		}

		/// <summary>
		/// The fourth argument is the instance field aP3_ProPorLog, not a caller value; the result
		/// is AV11ProPorLog after execute has copied that field in.
		/// </summary>
		public decimal executeUdp( ref int aP0_ProconPro ,
                                   ref string aP1_Procodlog ,
                                   ref short aP2_ProPerLog )
		{
			execute(ref aP0_ProconPro, ref aP1_Procodlog, ref aP2_ProPerLog, ref aP3_ProPorLog);
			return AV11ProPorLog ;
		}

		/// <summary>
		/// The work runs on a new instance on a thread-pool thread, so the caller does not wait for
		/// the insert or update.
		/// </summary>
		public void executeSubmit( ref int aP0_ProconPro ,
                                 ref string aP1_Procodlog ,
                                 ref short aP2_ProPerLog ,
                                 ref decimal aP3_ProPorLog )
		{
			pdsp014 objpdsp014;
			objpdsp014 = new pdsp014();
			objpdsp014.AV8ProconPro = aP0_ProconPro;
			objpdsp014.AV9Procodlog = aP1_Procodlog;
			objpdsp014.AV10ProPerLog = aP2_ProPerLog;
			objpdsp014.AV11ProPorLog = aP3_ProPorLog;
			objpdsp014.context.SetSubmitInitialConfig(context);
			objpdsp014.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpdsp014);
			aP0_ProconPro=this.AV8ProconPro;
			aP1_Procodlog=this.AV9Procodlog;
			aP2_ProPerLog=this.AV10ProPerLog;
			aP3_ProPorLog=this.AV11ProPorLog;
		}

		/// <summary>
		/// Receives the new instance as stateInfo and logs any exception under "Design" before
		/// rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pdsp014)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P001L2 */
			A265ProConPro = AV8ProconPro ;
			A2894ProCodLog = AV9Procodlog ;
			A2896ProPerLog = AV10ProPerLog ;
			n2896ProPerLog = false ;
			A2897ProPorLog = AV11ProPorLog ;
			n2897ProPorLog = false ;
			// Argument order must match case 0 of setParameters: key, code, then a null flag
			// before each of the two values.
			pr_default.execute(0, new Object[] {A265ProConPro, A2894ProCodLog, n2896ProPerLog, A2896ProPerLog, n2897ProPorLog, A2897ProPorLog});
			pr_default.close(0);
			// Flags LogPro as changed in the smart cache after each write.
			dsDefault.SmartCacheProvider.SetUpdated("LogPro");
			// Status 1 from the insert cursor sends control to the update of the existing row.
			if ( (pr_default.getStatus(0) == 1) )
			{
				// Gx_err stays 1 and Gx_emsg keeps this message even after the update below runs;
				// update arguments list the new values first and the key last, as the UPDATE's SET
				// and WHERE need.
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				/* Using cursor P001L3 */
				pr_default.execute(1, new Object[] {n2897ProPorLog, AV11ProPorLog, n2896ProPerLog, AV10ProPerLog, A265ProConPro, A2894ProCodLog});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("LogPro");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Commit happens on both paths, so the insert or the fallback update is committed
			// before the procedure exits.
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores( "pdsp014",pr_default);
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
			A2894ProCodLog = "";
			Gx_emsg = "";
			// Index 0 is the insert and index 1 the update; both are update cursors that return no
			// rows, hence the empty buffers.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new SaveProLogProcedure__default(),
				new Object[][] {
				    new Object[] {
				    }
				    , new Object[] {
				    }
				}
			);
			context.Gx_err = 0;
		}
	}

	public class SaveProLogProcedure__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.UpdateCursor(def[0]) ,
				new GeneXus.Data.NTier.UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so all instances share one set of definitions, built on the first getCursors
		/// call.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP001L2 ;
				 prmP001L2 = new Object[] {
				 new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
				 new Object[] {"@ProCodLog",SqlDbType.Char,15,0} ,
				 new Object[] {"@ProPerLog",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@ProPorLog",SqlDbType.Decimal,6,2}
				 } ;
				 Object[] prmP001L3 ;
				 prmP001L3 = new Object[] {
				 new Object[] {"@ProPorLog",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@ProPerLog",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
				 new Object[] {"@ProCodLog",SqlDbType.Char,15,0}
				 } ;
				 // The update carries GX_MASKNOTFOUND, so finding no matching row is not raised as
				 // an error.
				 def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("P001L2", "INSERT INTO [LogPro]([ProConPro], [ProCodLog], [ProPerLog], [ProPorLog]) VALUES(@ProConPro, @ProCodLog, @ProPerLog, @ProPorLog)", GxErrorMask.GX_NOMASK,prmP001L2)
					,new GeneXus.Data.NTier.CursorDef("P001L3", "UPDATE [LogPro] SET [ProPorLog]=@ProPorLog, [ProPerLog]=@ProPerLog  WHERE [ProConPro] = @ProConPro and [ProCodLog] = @ProCodLog", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP001L3)
				};
			}
		}

		/// <summary>
		/// Empty because neither cursor returns rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		/// <summary>
		/// Positions are 1-based. In case 0, parms[2] decides whether position 3 is NULL or
		/// parms[3]; parms[4] does the same for position 4 with parms[5]. Case 1 follows the same
		/// flag-then-value pairs for positions 1 and 2, then binds the key at 3 and 4.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[5]);
					}
					break;
				case 1 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[3]);
					}
					stmt.SetParameter(3, (int)parms[4]);
					stmt.SetParameter(4, (string)parms[5]);
					break;
			}
		}
	}

}
