/*
               File: GeneXus.Programs.pro215
        Description: Delete Tmp Ata
       Program type: Procedure
          Main DBMS: SQL Server
*/
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Deletes the TmpAta rows whose TmpAtaUsu column equals the given code, then deletes every row
	/// of TTmpArhD for all users, and commits both deletes in cleanup.
	/// </summary>
	public class pro215 : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, and IsMain set to
		/// true makes cleanup close the connections afterwards.
		/// </summary>
		public pro215( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup leaves the shared
		/// connections open for the caller.
		/// </summary>
		public pro215( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The code is copied in and written back unchanged, because executePrivate only reads it.
		/// </summary>
		public void execute( ref string aP0_Usucod )
		{
			this.AV8Usucod = aP0_Usucod;
			initialize();
			executePrivate();
			aP0_Usucod=this.AV8Usucod;
		}

		public string executeUdp( )
		{
			execute(ref aP0_Usucod);
			return AV8Usucod ;
		}

		/// <summary>
		/// Runs the deletes on a thread-pool thread in a new instance whose context is set up from
		/// the caller's, and returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref string aP0_Usucod )
		{
			pro215 objpro215;
			objpro215 = new pro215();
			objpro215.AV8Usucod = aP0_Usucod;
			objpro215.context.SetSubmitInitialConfig(context);
			objpro215.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(executePrivateCatch), objpro215);
			aP0_Usucod=this.AV8Usucod;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro215)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged and then rethrown, so a failed background run still
				// surfaces on the worker thread.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Cursor 0 needs the user code as its parameter, while cursor 1 takes none and empties
		/// TTmpArhD whatever the code is.
		/// </summary>
		void executePrivate( )
		{
			/* Optimized DELETE. */
			/* Using cursor P00HN2 */
			pr_default.execute(0, new Object[] {AV8Usucod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("TmpAta") ;
			/* End optimized DELETE. */
			/* Using cursor P00HN3 */
			pr_default.execute(1);
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("TTmpArhD") ;
			/* End optimized DELETE. */
			cleanup();
		}

		public override void cleanup( )
		{
			// The commit comes before the connections are closed, so both deletes are committed
			// together under this program's name.
			context.CommitDataStores("pro215", pr_default);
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
			// Cursor 0 is the filtered TmpAta delete and cursor 1 is the full TTmpArhD delete.
			// Their order must match the definitions in pro215__default.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro215__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Clears the context error code before the cursors run.
			context.Gx_err = 0;
		}

		private string AV8Usucod ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string aP0_Usucod ;
	}

	public class pro215__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the cursor definitions are built once, on the first getCursors call, and
		/// shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00HN2;
				 prmP00HN2 = new Object[] {
				 new Object[] {"@AV8Usucod",SqlDbType.Char,20,0}
				 };
				 Object[] prmP00HN3;
				 prmP00HN3 = new Object[] {
				 };
				 String cmdBufferP00HN2;
				 cmdBufferP00HN2 = "DELETE FROM [TmpAta]  WHERE [TmpAtaUsu] = @AV8Usucod";
				 String cmdBufferP00HN3;
				 // There is no WHERE clause, so every row of the table is removed.
				 cmdBufferP00HN3 = "DELETE FROM [TTmpArhD] ";
				 def= new CursorDef[] {
					 new CursorDef("P00HN2", cmdBufferP00HN2,GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00HN2)
					,new CursorDef("P00HN3", cmdBufferP00HN3,GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00HN3)
				 };
			}
		}

		/// <summary>
		/// Left empty because both cursors are deletes that return no rows.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		/// <summary>
		/// Only cursor 0 binds a value, the user code as a 20-character Char parameter; cursor 1
		/// matches no case and binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
			}
		}

	}

}
