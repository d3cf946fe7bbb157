/*
 * Decides, for one PerConPer and EntExpNro pair, whether any EntEmp row with that pair has
 * EntEstEve equal to '1', and counts every EntEmp row with that pair whatever its status. The ref
 * arguments are copied into fields, and initialize wires one-element buffer arrays to the two
 * cursors defined in pthp013__default. S111 then sets the existe flag and S121 sets the count,
 * before the values are copied back to the caller. The pthp013__default helper supplies the SQL,
 * binds the two key parameters and unpacks each fetched row into those buffers.
 */
using System;
using System.Data;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;

namespace GeneXus.Programs {
	public class pthp013 : GXProcedure
	{
		/// <summary>
		/// Builds its own context and data stores and marks itself main, so cleanup will also close
		/// the connections it opened.
		/// </summary>
		public pthp013( )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context and is not main, so cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pthp013( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref int aP0_PerConPer ,
							 ref int aP1_EntExpNro ,
							 ref string aP2_existe ,
							 ref short aP3_nro )
		{
			this.A122PerConPer = aP0_PerConPer;
			this.A1994EntExpNro = aP1_EntExpNro;
			this.AV8existe = aP2_existe;
			this.AV9nro = aP3_nro;
			initialize();
			executePrivate();
			aP0_PerConPer=this.A122PerConPer;
			aP1_EntExpNro=this.A1994EntExpNro;
			aP2_existe=this.AV8existe;
			aP3_nro=this.AV9nro;
		}

		/// <summary>
		/// Passes the private aP3_nro field as the fourth argument, which executePrivate overwrites
		/// anyway, and returns the count as the function result.
		/// </summary>
		public short executeUdp( ref int aP0_PerConPer ,
								 ref int aP1_EntExpNro ,
								 ref string aP2_existe )
		{
			execute(ref aP0_PerConPer, ref aP1_EntExpNro, ref aP2_existe, ref aP3_nro);
			return AV9nro ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread pool thread, so the values copied back into the ref
		/// arguments come from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref int aP0_PerConPer ,
								   ref int aP1_EntExpNro ,
								   ref string aP2_existe ,
								   ref short aP3_nro )
		{
			pthp013 objpthp013;
			objpthp013 = new pthp013();
			objpthp013.A122PerConPer = aP0_PerConPer;
			objpthp013.A1994EntExpNro = aP1_EntExpNro;
			objpthp013.AV8existe = aP2_existe;
			objpthp013.AV9nro = aP3_nro;
			objpthp013.context.SetSubmitInitialConfig(context);
			objpthp013.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpthp013);
			aP0_PerConPer=this.A122PerConPer;
			aP1_EntExpNro=this.A1994EntExpNro;
			aP2_existe=this.AV8existe;
			aP3_nro=this.AV9nro;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pthp013)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Both outputs are reset first, so the incoming existe and nro are ignored: with no
			// matching rows the caller always gets "N" and 0.
			AV8existe = "N";
			AV9nro = 0;
			S111 ();
			if (returnInSub) 
			{
				this.cleanup();
				if (true) return;
			}
			S121 ();
			if (returnInSub) 
			{
				this.cleanup();
				if (true) return;
			}
			cleanup();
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Each buffer is a one-element array, and the order of the buffer groups must match the
		/// cursor indexes 0 and 1 used in S111 and S121 and in getResults.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00922_A122PerConPer = new int[1] ;
			P00922_A1994EntExpNro = new int[1] ;
			P00922_A2002EntEstEve = new string[] {""} ;
			P00922_n2002EntEstEve = new bool[] {false} ;
			P00922_A1995EntConEnt = new int[1] ;
			A2002EntEstEve = "";
			P00923_AV9nro = new short[1] ;
			pr_default = new DataStoreProvider(context, new pthp013__default(),
				new Object[][] {
					new Object[] {
					P00922_A122PerConPer, P00922_A1994EntExpNro, P00922_A2002EntEstEve, P00922_n2002EntEstEve, P00922_A1995EntConEnt
					}
					, new Object[] {
					P00923_AV9nro
					}
				}
			);
			context.Gx_err = 0;
		}

		protected void S111( )
		{
			/* Using cursor P00922 */
			pr_default.execute(0, new Object[] {A122PerConPer, A1994EntExpNro});
			// Status 101 marks the end of the result set, so any row at all turns existe to "S";
			// the other columns are read but not used afterwards.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2002EntEstEve = P00922_A2002EntEstEve[0];
				n2002EntEstEve = P00922_n2002EntEstEve[0];
				A1995EntConEnt = P00922_A1995EntConEnt[0];
				AV8existe = "S";
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		protected void S121( )
		{
			/* Using cursor P00923 */
			pr_default.execute(1, new Object[] {A122PerConPer, A1994EntExpNro});
			// The count has no status filter, so it can exceed the rows seen by S111; for example,
			// three rows with one of them in status '1' give existe "S" and nro 3.
			cV9nro = P00923_AV9nro[0];
			pr_default.close(1);
			// AV9nro is always 0 here, so the result is just the count narrowed to short.
			AV9nro = (short)(AV9nro+cV9nro);
		}

		private short AV9nro ;
		private short cV9nro ;
		private int A122PerConPer ;
		private int A1994EntExpNro ;
		private int A1995EntConEnt ;
		private string AV8existe ;
		private string scmdbuf ;
		private string A2002EntEstEve ;
		private bool returnInSub ;
		private bool n2002EntEstEve ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private int aP0_PerConPer ;
		private int aP1_EntExpNro ;
		private string aP2_existe ;
		private short aP3_nro ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private int[] P00922_A122PerConPer ;
		private int[] P00922_A1994EntExpNro ;
		private string[] P00922_A2002EntEstEve ;
		private bool[] P00922_n2002EntEstEve ;
		private int[] P00922_A1995EntConEnt ;
		private short[] P00923_AV9nro ;
	}

	public class pthp013__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static and built lazily on first use, so every instance shares the same cursor
		/// definitions.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors(  )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]), new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]) };
		}

		private void cursorDefinitions()
		{
			if (def == null)
			{
				Object[] prmP00922;
				// Parameter order here matches the positions 1 and 2 that setParameters binds.
				prmP00922 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EntExpNro",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00923;
				prmP00923 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EntExpNro",SqlDbType.Int,6,0}
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00922", "SELECT [PerConPer], [EntExpNro], [EntEstEve], [EntConEnt] FROM [EntEmp] WITH (NOLOCK) WHERE ([PerConPer] = @PerConPer and [EntExpNro] = @EntExpNro) AND ([EntEstEve] = '1') ORDER BY [PerConPer], [EntExpNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00922,100, GxCacheFrequency.OFF,false,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00923", "SELECT COUNT(*) FROM [EntEmp] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer and [EntExpNro] = @EntExpNro ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00923,1, GxCacheFrequency.OFF,true,false )
				} ;
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 1) ;
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4) ;
					break;
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					break;
			}
		}

		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
					case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
