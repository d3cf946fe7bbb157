/*
 * Writes a new result value and description into the IndLog row that has a given code, and then
 * commits. execute copies the ref arguments into fields and builds the provider in initialize.
 * executePrivate then runs the UPDATE and marks IndLog as changed in the smart cache, and cleanup
 * commits the change. The procedure never changes the values it receives, so the ref parameters
 * come back as they were passed. The code does not check how many rows the UPDATE affected.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Expressions;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class UpdateIndLog : GXProcedure
	{
		public UpdateIndLog( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public UpdateIndLog( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_IndCodInd ,
							 ref string aP1_IndDesInd ,
							 ref short aP2_IndResInd )
		{
			this.AV8IndCodInd = aP0_IndCodInd;
			this.AV11IndDesInd = aP1_IndDesInd;
			this.AV12IndResInd = aP2_IndResInd;
			initialize();
			executePrivate();
			aP0_IndCodInd=this.AV8IndCodInd;
			aP1_IndDesInd=this.AV11IndDesInd;
			aP2_IndResInd=this.AV12IndResInd;
		}

		/// <summary>
		/// Uses the aP2_IndResInd field as the third ref argument, so the result value sent to the
		/// update is that field's current value.
		/// </summary>
		public short executeUdp( ref string aP0_IndCodInd ,
								 ref string aP1_IndDesInd )
		{
			execute(ref aP0_IndCodInd, ref aP1_IndDesInd, ref aP2_IndResInd);
			return AV12IndResInd ;
		}

		/// <summary>
		/// The update runs later on a fresh instance on the thread pool. The ref parameters are
		/// reassigned from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref string aP0_IndCodInd ,
								   ref string aP1_IndDesInd ,
								   ref short aP2_IndResInd )
		{
			UpdateIndLog objUpdateIndLog;
			objUpdateIndLog = new UpdateIndLog();
			objUpdateIndLog.AV8IndCodInd = aP0_IndCodInd;
			objUpdateIndLog.AV11IndDesInd = aP1_IndDesInd;
			objUpdateIndLog.AV12IndResInd = aP2_IndResInd;
			objUpdateIndLog.context.SetSubmitInitialConfig(context);
			objUpdateIndLog.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objUpdateIndLog);
			aP0_IndCodInd=this.AV8IndCodInd;
			aP1_IndDesInd=this.AV11IndDesInd;
			aP2_IndResInd=this.AV12IndResInd;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((UpdateIndLog)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P008N2 */
			pr_default.execute(0, new Object[] {n2625IndResInd, AV12IndResInd, AV11IndDesInd, AV8IndCodInd});
			pr_default.close(0);
			// Marks IndLog as updated so the smart cache treats data cached for that table as
			// changed.
			dsDefault.SmartCacheProvider.SetUpdated("IndLog") ;
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits before connections are closed below. Reordering these two steps would close
			// the connections before the update is committed.
			this.context.CommitDataStores("pro036",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			A2628IndDesInd = "";
			// The buffer set is empty because an UPDATE returns no rows.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.UpdateIndLog__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV12IndResInd ;
		private short A2625IndResInd ;
		private string AV8IndCodInd ;
		/// <summary>
		/// Never assigned here, so it stays false and the result value is always bound as a number,
		/// never as NULL.
		/// </summary>
		private bool n2625IndResInd ;
		private string AV11IndDesInd ;
		private string A2628IndDesInd ;
		private IDataStoreProvider pr_default ;
		private IGxDataStore dsDefault ;
		private String aP0_IndCodInd ;
		private String aP1_IndDesInd ;
		private short aP2_IndResInd ;
	}

	public class UpdateIndLog__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def ;

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 // The parameter order must match the SQL placeholders: SMALLINT result,
				 // VARCHAR(500) description, and CHAR(15) code.
				 def = new CursorDef[] {
					new CursorDef("P008N2", "UPDATE [IndLog] SET [IndResInd]=@IndResInd, [IndDesInd]=@IndDesInd  WHERE [IndCodInd] = @AV8IndCodInd", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, new Object[]
					{
					new Object[] {"@IndResInd",SqlDbType.SmallInt,3,0}
					,new Object[] {"@IndDesInd",SqlDbType.VarChar,500,0}
					,new Object[] {"@AV8IndCodInd",SqlDbType.Char,15,0}
					}
				  )
			 };
			}
		}

		/// <summary>
		/// Left empty because the update cursor produces no result set.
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
			int sIdx ;
			sIdx = (int)(cursor);
			switch ( sIdx )
			{
				case 0 :
					// When the null flag is true, IndResInd is set to NULL and parms[1] is
					// ignored.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					break;
			}
		}

	}

}
