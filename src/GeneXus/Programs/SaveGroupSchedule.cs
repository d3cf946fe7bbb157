using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class SaveGroupSchedule : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores. With IsMain
		/// true, cleanup closes the connections when the run ends.
		/// </summary>
		public SaveGroupSchedule( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context) ;
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context and sets IsMain
		/// false, so cleanup leaves the connections open for the caller.
		/// </summary>
		public SaveGroupSchedule( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on this instance. The arguments are stored before initialize, which
		/// resets only the A-prefixed copies, the message and the provider, so they survive.
		/// initialize must come before executePrivate because it creates pr_default.
		/// </summary>
		public void execute( string aP0_GruGruCod ,
                           int aP1_GruAnoCod ,
                           int aP2_GruProCod ,
                           short aP3_GruDiaCod ,
                           short aP4_GruHorCod ,
                           DateTime aP5_GruHorIni ,
                           DateTime aP6_GruHorFin ,
                           int aP7_GruDocCon ,
                           int aP8_GruAulCod )
		{
			this.AV8GruGruCod = aP0_GruGruCod;
			this.AV9GruAnoCod = aP1_GruAnoCod;
			this.AV10GruProCod = aP2_GruProCod;
			this.AV11GruDiaCod = aP3_GruDiaCod;
			this.AV12GruHorCod = aP4_GruHorCod;
			this.AV13GruHorIni = aP5_GruHorIni;
			this.AV14GruHorFin = aP6_GruHorFin;
			this.AV15GruDocCon = aP7_GruDocCon;
			this.AV16GruAulCod = aP8_GruAulCod;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous variant. A fresh worker with its own context copies the caller's submit
		/// configuration and runs on a thread-pool thread. This method returns at once, so the
		/// caller never sees the worker's Gx_err or message.
		/// </summary>
		public void executeSubmit( string aP0_GruGruCod ,
                                 int aP1_GruAnoCod ,
                                 int aP2_GruProCod ,
                                 short aP3_GruDiaCod ,
                                 short aP4_GruHorCod ,
                                 DateTime aP5_GruHorIni ,
                                 DateTime aP6_GruHorFin ,
                                 int aP7_GruDocCon ,
                                 int aP8_GruAulCod )
		{
			SaveGroupSchedule worker = new SaveGroupSchedule() ;
			worker.AV8GruGruCod = aP0_GruGruCod;
			worker.AV9GruAnoCod = aP1_GruAnoCod;
			worker.AV10GruProCod = aP2_GruProCod;
			worker.AV11GruDiaCod = aP3_GruDiaCod;
			worker.AV12GruHorCod = aP4_GruHorCod;
			worker.AV13GruHorIni = aP5_GruHorIni;
			worker.AV14GruHorFin = aP6_GruHorFin;
			worker.AV15GruDocCon = aP7_GruDocCon;
			worker.AV16GruAulCod = aP8_GruAulCod;
			worker.context.SetSubmitInitialConfig(context);
			worker.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object) worker);
		}

		/// <summary>
		/// Thread-pool entry point: an exception is written to the event log under "Design" and
		/// then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((SaveGroupSchedule)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Inserts a GruHor row. When the insert cursor reports status 1, it updates the row with
		/// the same five-part key instead, giving an insert-or-update.
		/// </summary>
		void executePrivate( )
		{
			A2394GruGruCod = AV8GruGruCod ;
			A2395GruAnoCod = AV9GruAnoCod ;
			A2396GruProCod = AV10GruProCod ;
			A2397GruDiaCod = AV11GruDiaCod ;
			A2398GruHorCod = AV12GruHorCod ;
			A4963GruHorIni = AV13GruHorIni ;
			// Clearing each n flag makes setParameters send that optional column as a value rather
			// than SQL NULL.
			n4963GruHorIni = false ;
			A4964GruHorFin = AV14GruHorFin ;
			n4964GruHorFin = false ;
			A2399GruDocCon = AV15GruDocCon ;
			n2399GruDocCon = false ;
			A2400GruAulCod = AV16GruAulCod ;
			n2400GruAulCod = false ;
			/* Using cursor P00AL2 */
			pr_default.execute(0, new Object[] {A2394GruGruCod, A2395GruAnoCod, A2396GruProCod, A2397GruDiaCod, A2398GruHorCod, n2399GruDocCon, A2399GruDocCon, n2400GruAulCod, A2400GruAulCod, n4963GruHorIni, A4963GruHorIni, n4964GruHorFin, A4964GruHorFin});
			// The execute call above passes the five key values first, then each optional column
			// as a null flag followed by its value. setParameters reads parms by these positions,
			// so the array order must stay aligned with it.
			pr_default.close(0);
			// Marks GruHor as changed in the smart cache, so cached queries on it are not served
			// stale after the insert.
			dsDefault.SmartCacheProvider.SetUpdated("GruHor");
			// Status 1 from the insert cursor is taken to mean the row was not inserted, so the
			// existing row is overwritten.
			if ( (pr_default.getStatus(0) == 1) )
			{
				// Gx_err is set to 1 before the update and not reset afterwards, so callers see 1
				// on this path even when the update succeeds.
				context.Gx_err = 1 ;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				/* Using cursor P00AL3 */
				pr_default.execute(1, new Object[] {n2400GruAulCod, AV16GruAulCod, n2399GruDocCon, AV15GruDocCon, n4964GruHorFin, AV14GruHorFin, n4963GruHorIni, AV13GruHorIni, A2394GruGruCod, A2395GruAnoCod, A2396GruProCod, A2397GruDiaCod, A2398GruHorCod});
				// The update binds the AV values for its SET columns; these equal the A values
				// copied at the top of this method.
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("GruHor");
			}
			else
			{
				// The insert went through, so no error or message is reported.
				context.Gx_err = 0 ;
				Gx_emsg = "" ;
			}
			// cleanup runs on both branches, so the insert or the update is committed either way.
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores("pro111", pr_default);
			CloseOpenCursors();
			// Only a standalone instance owns its connections, so only it closes them.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets state and builds the data-store provider from the cursor helper, with one empty
		/// result buffer per cursor because neither statement returns rows.
		/// </summary>
		public override void initialize( )
		{
			A2394GruGruCod = "" ;
			A4963GruHorIni = (DateTime)(DateTime.MinValue) ;
			A4964GruHorFin = (DateTime)(DateTime.MinValue) ;
			Gx_emsg = "" ;
			pr_default = new DataStoreProvider(context, new SaveGroupSchedule__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0 ;
		}

		private short AV11GruDiaCod ;
		private short AV12GruHorCod ;
		private short A2397GruDiaCod ;
		private short A2398GruHorCod ;
		private int AV9GruAnoCod ;
		private int AV10GruProCod ;
		private int AV15GruDocCon ;
		private int AV16GruAulCod ;
		private int GX_INS264 ;
		private int A2395GruAnoCod ;
		private int A2396GruProCod ;
		private int A2399GruDocCon ;
		private int A2400GruAulCod ;
		private String AV8GruGruCod ;
		private String A2394GruGruCod ;
		private String Gx_emsg ;
		private DateTime AV13GruHorIni ;
		private DateTime AV14GruHorFin ;
		private DateTime A4963GruHorIni ;
		private DateTime A4964GruHorFin ;
		private bool n4963GruHorIni ;
		private bool n4964GruHorFin ;
		private bool n2399GruDocCon ;
		private bool n2400GruAulCod ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Cursor helper: it holds the two SQL statements and binds their parameters by cursor index.
	/// </summary>
	public class SaveGroupSchedule__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built on first use and then shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Array order sets the cursor index: 0 is the insert and 1 is the update, matching
		/// pr_default.execute(0) and execute(1).
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00AL2;
				 // Each entry gives a parameter name, SQL type and size values. The order follows
				 // the column list of the INSERT.
				 prmP00AL2 = new Object[] {
				new Object[] {"@GruGruCod",SqlDbType.Char,10,0} ,
				new Object[] {"@GruAnoCod",SqlDbType.Int,5,0} ,
				new Object[] {"@GruProCod",SqlDbType.Int,6,0} ,
				new Object[] {"@GruDiaCod",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@GruHorCod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@GruDocCon",SqlDbType.Int,6,0} ,
				new Object[] {"@GruAulCod",SqlDbType.Int,8,0} ,
				new Object[] {"@GruHorIni",SqlDbType.DateTime,0,5} ,
				new Object[] {"@GruHorFin",SqlDbType.DateTime,0,5}
				} ;
				Object[] prmP00AL3;
				 // For the update, the four SET columns come first and the five key columns last,
				 // the order used by the statement text.
				 prmP00AL3 = new Object[] {
				new Object[] {"@GruAulCod",SqlDbType.Int,8,0} ,
				new Object[] {"@GruDocCon",SqlDbType.Int,6,0} ,
				new Object[] {"@GruHorFin",SqlDbType.DateTime,0,5} ,
				new Object[] {"@GruHorIni",SqlDbType.DateTime,0,5} ,
				new Object[] {"@GruGruCod",SqlDbType.Char,10,0} ,
				new Object[] {"@GruAnoCod",SqlDbType.Int,5,0} ,
				new Object[] {"@GruProCod",SqlDbType.Int,6,0} ,
				new Object[] {"@GruDiaCod",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@GruHorCod",SqlDbType.SmallInt,2,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00AL2", "INSERT INTO [GruHor]([GruGruCod], [GruAnoCod], [GruProCod], [GruDiaCod], [GruHorCod], [GruDocCon], [GruAulCod], [GruHorIni], [GruHorFin]) VALUES(@GruGruCod, @GruAnoCod, @GruProCod, @GruDiaCod, @GruHorCod, @GruDocCon, @GruAulCod, @GruHorIni, @GruHorFin)", GxErrorMask.GX_NOMASK,prmP00AL2)
					,new CursorDef("P00AL3", "UPDATE [GruHor] SET [GruAulCod]=@GruAulCod, [GruDocCon]=@GruDocCon, [GruHorFin]=@GruHorFin, [GruHorIni]=@GruHorIni  WHERE [GruGruCod] = @GruGruCod and [GruAnoCod] = @GruAnoCod and [GruProCod] = @GruProCod and [GruDiaCod] = @GruDiaCod and [GruHorCod] = @GruHorCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AL3)
				};
			}
		}

		/// <summary>
		/// Empty because both cursors are update cursors that return no rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		/// <summary>
		/// Binds parms to 1-based statement positions. Key columns are bound directly. Each
		/// nullable column takes two parms entries, a null flag and then the value. For cursor 0,
		/// parms[5] is n2399GruDocCon: when it is false, position 6 gets (int)parms[6]; when it is
		/// true, position 6 is bound as NULL and parms[6] is ignored.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			bool sIsNull;
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					sIsNull = (bool)(Boolean)parms[5];
					if ( sIsNull )
					{
						stmt.setNull( 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(6, (int)parms[6]);
					}
					sIsNull = (bool)(Boolean)parms[7];
					if ( sIsNull )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (int)parms[8]);
					}
					sIsNull = (bool)(Boolean)parms[9];
					if ( sIsNull )
					{
						stmt.setNull( 8 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(8, (DateTime)parms[10]);
					}
					sIsNull = (bool)(Boolean)parms[11];
					if ( sIsNull )
					{
						stmt.setNull( 9 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(9, (DateTime)parms[12]);
					}
					break;
				// Cursor 1 reverses the layout. parms[0..7] hold the flag/value pairs for the four
				// SET columns at positions 1 to 4. parms[8..12] hold the key columns, bound to
				// positions 5 to 9 of the WHERE clause.
				case 1 :
					sIsNull = (bool)(Boolean)parms[0];
					if ( sIsNull )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					sIsNull = (bool)(Boolean)parms[2];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[3]);
					}
					sIsNull = (bool)(Boolean)parms[4];
					if ( sIsNull )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(3, (DateTime)parms[5]);
					}
					sIsNull = (bool)(Boolean)parms[6];
					if ( sIsNull )
					{
						stmt.setNull( 4 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(4, (DateTime)parms[7]);
					}
					stmt.SetParameter(5, (String)parms[8]);
					stmt.SetParameter(6, (int)parms[9]);
					stmt.SetParameter(7, (int)parms[10]);
					stmt.SetParameter(8, (short)parms[11]);
					stmt.SetParameter(9, (short)parms[12]);
					break;
			}
		}

	}

}
