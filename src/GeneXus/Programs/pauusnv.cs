/*
 * Updates the stored access level of one object, either in the per-user table ObjUsu (action 1) or
 * in the per-group table ObjGru (action 2), and stamps the change with the current time, the date
 * and the acting user code. Callers pass the acting user, the target user or group code, the
 * object code, the new level and the action to execute, executeUdp or executeSubmit. Each copies
 * these into AV fields and calls initialize, which captures the timestamp and builds the data
 * store provider, before executePrivate runs. executePrivate picks one of two UPDATE cursors
 * defined in pauusnv__default, whose setParameters binds values by position, and cleanup then
 * commits.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Web;

namespace GeneXus.Programs {
	public class pauusnv : GXProcedure {
		/// <summary>
		/// Standalone constructor: it builds and owns a fresh context, so IsMain true makes cleanup
		/// close its connections.
		/// </summary>
		public pauusnv( ) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context, so the update joins the caller's work; IsMain false keeps
		/// cleanup from closing connections the caller still uses.
		/// </summary>
		public pauusnv( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release() {
		}

		public void execute( ref string aP0_UsuCodAct ,
		                     ref string aP1_Usucod ,
		                     ref string aP2_ObjCod ,
		                     ref string aP3_NvAut ,
		                     ref short aP4_accion )
		{
			this.AV8UsuCodAct = aP0_UsuCodAct;
			this.AV11Usucod = aP1_Usucod;
			this.AV9ObjCod = aP2_ObjCod;
			this.AV10NvAut = aP3_NvAut;
			this.AV12accion = aP4_accion;
			initialize();
			executePrivate();
			// executePrivate never changes the AV fields, so the ref parameters come back with the
			// values that were passed in.
			aP0_UsuCodAct=this.AV8UsuCodAct;
			aP1_Usucod=this.AV11Usucod;
			aP2_ObjCod=this.AV9ObjCod;
			aP3_NvAut=this.AV10NvAut;
			aP4_accion=this.AV12accion;
		}

		/// <summary>
		/// Forwards to execute using the aP4_accion field as the action, then returns the action
		/// value that execute wrote back.
		/// </summary>
		public short executeUdp( ref string aP0_UsuCodAct ,
		                         ref string aP1_Usucod ,
		                         ref string aP2_ObjCod ,
		                         ref string aP3_NvAut )
		{
			execute(ref aP0_UsuCodAct, ref aP1_Usucod, ref aP2_ObjCod, ref aP3_NvAut, ref aP4_accion);
			return AV12accion ;
		}

		public void executeSubmit( ref string aP0_UsuCodAct ,
		                           ref string aP1_Usucod ,
		                           ref string aP2_ObjCod ,
		                           ref string aP3_NvAut ,
		                           ref short aP4_accion )
		{
			pauusnv objpauusnv;
			// The new instance uses the parameterless constructor, so it owns its own context and
			// connections, separate from this one.
			objpauusnv = new pauusnv();
			objpauusnv.AV8UsuCodAct = aP0_UsuCodAct;
			objpauusnv.AV11Usucod = aP1_Usucod;
			objpauusnv.AV9ObjCod = aP2_ObjCod;
			objpauusnv.AV10NvAut = aP3_NvAut;
			objpauusnv.AV12accion = aP4_accion;
			objpauusnv.context.SetSubmitInitialConfig(context);
			objpauusnv.initialize();
			// initialize has already run, so the queued update uses the time and date of
			// submission, not of execution.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpauusnv);
			// The ref parameters receive this instance's own fields, not results of the queued
			// run, which may finish later.
			aP0_UsuCodAct=this.AV8UsuCodAct;
			aP1_Usucod=this.AV11Usucod;
			aP2_ObjCod=this.AV9ObjCod;
			aP3_NvAut=this.AV10NvAut;
			aP4_accion=this.AV12accion;
		}

		/// <summary>
		/// Thread-pool entry point: it writes the exception to the event log under "Design" before
		/// rethrowing it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pauusnv)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00292 */
			if ( AV12accion == 1 )
			{
				// Arguments come in null-flag and value pairs for the four SET columns, followed
				// by the two WHERE keys. With AV11Usucod "U1" and AV9ObjCod "O1", the ObjUsu row
				// with UsuCod U1 and ObjCodAut O1 gets AV10NvAut as ObjNivAcc and AV8UsuCodAct as
				// AutUsuCod.
				pr_default.execute(0, new Object[] {n3149AutHora, Gx_time, n3148AutFecha, Gx_date, n3146ObjNivAcc, AV10NvAut, n3147AutUsuCod, AV8UsuCodAct, AV11Usucod, AV9ObjCod});
				pr_default.close(0);
				// Marks ObjUsu as changed in the data store's smart cache after the update.
				dsDefault.SmartCacheProvider.SetUpdated("ObjUsu") ;
			}
			else
			{
				if ( AV12accion == 2 )
				{
					// Same layout against ObjGru, where AV11Usucod is matched as the group code
					// GruCodGru.
					pr_default.execute(1, new Object[] {n3144AutGHora, Gx_time, n3143AuGFecha, Gx_date, n3141GruNvlAcc, AV10NvAut, n3142AuGUsuCod, AV8UsuCodAct, AV11Usucod, AV9ObjCod});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("ObjGru") ;
				}
			}
			// Runs for every action value, including values that match neither branch, so a commit
			// always follows.
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores("pauusnv",pr_default);
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections.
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
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			A3149AutHora = "";
			A3148AutFecha = (DateTime)(DateTime.MinValue);
			A3146ObjNivAcc = "";
			A3147AutUsuCod = "";
			A3144AutGHora = "";
			A3143AuGFecha = (DateTime)(DateTime.MinValue);
			A3141GruNvlAcc = "";
			A3142AuGUsuCod = "";
			// One empty buffer per cursor, in cursor order; update cursors return no rows.
			pr_default = new DataStoreProvider(context, new pauusnv__default(),
				new Object[][] {
				    new Object[] {
				    }
				    , new Object[] {
				    }
				}
			);
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( );
			// The timestamp is taken here, at initialize, and executePrivate writes it into
			// AutHora/AutFecha or AutGHora/AuGFecha.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private IGxDataStore dsDefault ;
		private string AV8UsuCodAct ;
		private string AV11Usucod ;
		private string AV9ObjCod ;
		private string AV10NvAut ;
		private short AV12accion ;
		private short aP4_accion ;
		private string Gx_time ;
		private string A3149AutHora ;
		private string A3146ObjNivAcc ;
		private string A3147AutUsuCod ;
		private string A3144AutGHora ;
		private string A3141GruNvlAcc ;
		private string A3142AuGUsuCod ;
		private DateTime Gx_date ;
		private DateTime A3148AutFecha ;
		private DateTime A3143AuGFecha ;
		/// <summary>
		/// When one of these flags is true, its column is bound as SQL NULL; nothing in this class
		/// sets them, so they stay false.
		/// </summary>
		private bool n3149AutHora ;
		private bool n3148AutFecha ;
		private bool n3146ObjNivAcc ;
		private bool n3147AutUsuCod ;
		private bool n3144AutGHora ;
		private bool n3143AuGFecha ;
		private bool n3141GruNvlAcc ;
		private bool n3142AuGUsuCod ;
		private IDataStoreProvider pr_default ;
	}

	public class pauusnv__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array order fixes the cursor indexes: 0 updates ObjUsu and 1 updates ObjGru,
			// matching the pr_default.execute calls.
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every helper instance shares it; it is built once, on the first getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00292;
				 // Each entry gives a parameter name, a SQL type and a size, in the order of
				 // positions 1 to 6 used in setParameters.
				 prmP00292 = new Object[] {
				new Object[] {"@AutHora",SqlDbType.Char,8,0} ,
				new Object[] {"@AutFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ObjNivAcc",SqlDbType.Char,3,0} ,
				new Object[] {"@AutUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV11Usucod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV9ObjCod",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00293;
				 prmP00293 = new Object[] {
				new Object[] {"@AutGHora",SqlDbType.Char,8,0} ,
				new Object[] {"@AuGFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@GruNvlAcc",SqlDbType.Char,3,0} ,
				new Object[] {"@AuGUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV11Usucod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV9ObjCod",SqlDbType.Char,10,0}
				} ;
				 def= new CursorDef[] {
					  new CursorDef("P00292", "UPDATE [ObjUsu] SET [AutHora]=@AutHora, [AutFecha]=@AutFecha, [ObjNivAcc]=@ObjNivAcc, [AutUsuCod]=@AutUsuCod  WHERE [UsuCod] = @AV11Usucod and [ObjCodAut] = @AV9ObjCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00292)
					 ,new CursorDef("P00293", "UPDATE [ObjGru] SET [AutGHora]=@AutGHora, [AuGFecha]=@AuGFecha, [GruNvlAcc]=@GruNvlAcc, [AuGUsuCod]=@AuGUsuCod  WHERE [GruCodGru] = @AV11Usucod and [GruObjCod] = @AV9ObjCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00293)
					 };
			 }
		}

		/// <summary>
		/// Both cursors are updates and return no rows, so there is nothing to read.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// For positions 1 to 4, an even index holds the null flag and the next odd index holds
			// the value; for example, parms[4] true binds @ObjNivAcc as NULL instead of parms[5].
			switch ( cursor )
			{
				case 0 :
				if ( (bool)parms[0] )
				{
					stmt.setNull( 1 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(1, (string)parms[1]);
				}
				if ( (bool)parms[2] )
				{
					stmt.setNull( 2 , SqlDbType.DateTime );
				}
				else
				{
					stmt.SetParameter(2, (DateTime)parms[3]);
				}
				if ( (bool)parms[4] )
				{
					stmt.setNull( 3 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(3, (string)parms[5]);
				}
				if ( (bool)parms[6] )
				{
					stmt.setNull( 4 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(4, (string)parms[7]);
				}
				// The WHERE keys are bound without a null check.
				stmt.SetParameter(5, (string)parms[8]);
				stmt.SetParameter(6, (string)parms[9]);
				break;
				case 1 :
				if ( (bool)parms[0] )
				{
					stmt.setNull( 1 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(1, (string)parms[1]);
				}
				if ( (bool)parms[2] )
				{
					stmt.setNull( 2 , SqlDbType.DateTime );
				}
				else
				{
					stmt.SetParameter(2, (DateTime)parms[3]);
				}
				if ( (bool)parms[4] )
				{
					stmt.setNull( 3 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(3, (string)parms[5]);
				}
				if ( (bool)parms[6] )
				{
					stmt.setNull( 4 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(4, (string)parms[7]);
				}
				stmt.SetParameter(5, (string)parms[8]);
				stmt.SetParameter(6, (string)parms[9]);
				break;
			}
		}

	}

}
