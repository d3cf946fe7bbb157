/*
 * Inserts one row into the Aspiran2 table from six values passed by the caller. The caller's
 * values are copied into fields, then into the column fields, which are passed to cursor 0 of
 * ppro511__default. Cursor 0 runs a parameterized INSERT. The outcome sets context.Gx_err and
 * Gx_emsg, and cleanup commits and releases resources. initialize must run before executePrivate,
 * because it creates pr_default.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Runtime;
using System.Threading;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public class ppro511 : GXProcedure
	{
		private short AV61AptAcaAno;

		private short AV63AptEstFin;

		private short A605AptAcaAno;

		private short A607AptEstFin;

		private int AV60AptConAsp;

		private int GX_INS45;

		private int A403AptConAsp;

		private string AV62AptAcaGra;

		private string AV64AptAcaCol;

		private string AV65AptAcaRet;

		private string A606AptAcaGra;

		private string A608AptAcaCol;

		private string A609AptAcaRet;

		private string Gx_emsg;

		private GeneXus.Data.IGxDataStore dsDefault;

		private IDataStoreProvider pr_default;

		/// <summary>
		/// Standalone use: builds its own context and data stores, and IsMain is true so cleanup
		/// also closes the connections.
		/// </summary>
		public ppro511( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Called from another program: reuses that caller's context, and IsMain is false so its
		/// connections stay open.
		/// </summary>
		public ppro511( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( int aP0_AptConAsp ,
				     short aP1_AptAcaAno ,
				     string aP2_AptAcaGra ,
				     short aP3_AptEstFin ,
				     string aP4_AptAcaCol ,
				     string aP5_AptAcaRet )
		{
			this.AV60AptConAsp = aP0_AptConAsp;
			this.AV61AptAcaAno = aP1_AptAcaAno;
			this.AV62AptAcaGra = aP2_AptAcaGra;
			this.AV63AptEstFin = aP3_AptEstFin;
			this.AV64AptAcaCol = aP4_AptAcaCol;
			this.AV65AptAcaRet = aP5_AptAcaRet;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the insert on a thread-pool thread through a fresh instance with its own context,
		/// so this object's fields are never touched by the background run.
		/// </summary>
		public void executeSubmit( int aP0_AptConAsp ,
					   short aP1_AptAcaAno ,
					   string aP2_AptAcaGra ,
					   short aP3_AptEstFin ,
					   string aP4_AptAcaCol ,
					   string aP5_AptAcaRet )
		{
			ppro511 executePrivateObject = new ppro511();
			executePrivateObject.AV60AptConAsp = aP0_AptConAsp;
			executePrivateObject.AV61AptAcaAno = aP1_AptAcaAno;
			executePrivateObject.AV62AptAcaGra = aP2_AptAcaGra;
			executePrivateObject.AV63AptEstFin = aP3_AptEstFin;
			executePrivateObject.AV64AptAcaCol = aP4_AptAcaCol;
			executePrivateObject.AV65AptAcaRet = aP5_AptAcaRet;
			// Copies the caller's configuration into the new context before initialize builds the
			// provider on it.
			executePrivateObject.context.SetSubmitInitialConfig(context);
			executePrivateObject.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), executePrivateObject);
		}

		/// <summary>
		/// Logs any failure and rethrows it on the pool thread; the submitting caller gets no
		/// result or error back.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ppro511)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// These six fields are the cursor parameters, in the same order that setParameters
			// binds them to positions 1 to 6.
			A403AptConAsp = AV60AptConAsp;
			A605AptAcaAno = AV61AptAcaAno;
			A606AptAcaGra = AV62AptAcaGra;
			A607AptEstFin = AV63AptEstFin;
			A608AptAcaCol = AV64AptAcaCol;
			A609AptAcaRet = AV65AptAcaRet;
			/* Using cursor P007L2 */
			pr_default.execute(0, new Object[] {A403AptConAsp, A605AptAcaAno, A606AptAcaGra, A607AptEstFin, A608AptAcaCol, A609AptAcaRet});
			pr_default.close(0);
			// Marks the table as changed in the smart cache before the status is checked, so it
			// happens whether or not the insert succeeded.
			dsDefault.SmartCacheProvider.SetUpdated("Aspiran2") ;
			// A status of 1 on cursor 0 is reported as Gx_err 1 with the GXM_noupdate message; any
			// other status clears both.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			cleanup();
		}

		public override void cleanup( )
		{
			// The commit runs on both outcomes, since executePrivate calls cleanup after either
			// branch.
			context.CommitDataStores( "ppro511",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			A606AptAcaGra = "";
			A608AptAcaCol = "";
			A609AptAcaRet = "";
			Gx_emsg = "";
			// The provider takes its cursor definitions and parameter binding from
			// ppro511__default.
			pr_default = new DataStoreProvider(context, new ppro511__default(),
				 new Object[][] {
					 new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class ppro511__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so one set of definitions is shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// Definitions are built on the first call and reused afterwards.
			if ( def == null )
			{
				Object[] prmP007L2 ;
				// Each entry holds the parameter name, SQL type and length, e.g. AptAcaCol is a
				// Char of 45.
				prmP007L2 = new Object[] {
				new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
				new Object[] {"@AptAcaAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AptAcaGra",SqlDbType.Char,2,0} ,
				new Object[] {"@AptEstFin",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AptAcaCol",SqlDbType.Char,45,0} ,
				new Object[] {"@AptAcaRet",SqlDbType.Char,30,0}
				};
				def= new CursorDef[] {
						new CursorDef("P007L2", "INSERT INTO [Aspiran2]([AptConAsp], [AptAcaAno], [AptAcaGra], [AptEstFin], [AptAcaCol], [AptAcaRet]) VALUES(@AptConAsp, @AptAcaAno, @AptAcaGra, @AptEstFin, @AptAcaCol, @AptAcaRet)", GxErrorMask.GX_NOMASK,prmP007L2)
				};
			}
		}

		public void getResults( int cursor ,
					IFieldGetter rslt ,
					Object[] buf )
		{
		}

		public void setParameters( int cursor ,
					   IFieldSetter stmt ,
					   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The casts require parms to hold int, short, string, short, string, string in
					// that order, exactly as executePrivate passes them.
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
			}
		}

	}
}
