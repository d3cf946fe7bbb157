/*
 * Inserts one ClaSoc row from a code and a name, either directly through execute or queued on the
 * thread pool through executeSubmit. The caller's values are copied into instance variables and
 * initialize wires pr_default to putp021__default. executePrivate then moves the values into
 * column fields, runs the insert, records the outcome in context.Gx_err and finishes with cleanup.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public class putp021 : GXProcedure
	{
		private int AV8ClaSocCon ;
		private int GX_INS94 ;
		private int A962ClaSocCon ;
		private String Gx_emsg ;
		private bool n963ClaSocNom ;
		private String AV9ClaSocNom ;
		private String A963ClaSocNom ;
		private IGxDataStore dsDefault ;
		private int aP0_ClaSocCon ;
		private string aP1_ClaSocNom ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// This standalone constructor builds its own context and loads its data stores, so IsMain
		/// is true and cleanup closes the connections afterwards.
		/// </summary>
		public putp021( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public putp021( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref int aP0_ClaSocCon ,
							 ref string aP1_ClaSocNom )
		{
			this.AV8ClaSocCon = aP0_ClaSocCon;
			this.AV9ClaSocNom = aP1_ClaSocNom;
			initialize();
			executePrivate();
			aP0_ClaSocCon=this.AV8ClaSocCon;
			aP1_ClaSocNom=this.AV9ClaSocNom;
		}

		public String executeUdp( ref int aP0_ClaSocCon )
		{
			execute(ref aP0_ClaSocCon, ref aP1_ClaSocNom);
			return AV9ClaSocNom ;
		}

		public void executeSubmit( ref int aP0_ClaSocCon ,
								   ref string aP1_ClaSocNom )
		{
			putp021 objputp021;
			objputp021 = new putp021();
			objputp021.AV8ClaSocCon = aP0_ClaSocCon;
			objputp021.AV9ClaSocNom = aP1_ClaSocNom;
			objputp021.context.SetSubmitInitialConfig(context);
			objputp021.initialize();
			// The new instance, not this one, is the work item; executePrivateCatch casts the
			// state back to putp021 and runs its insert on a pool thread.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp021);
			aP0_ClaSocCon=this.AV8ClaSocCon;
			aP1_ClaSocNom=this.AV9ClaSocNom;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((putp021)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			A962ClaSocCon = AV8ClaSocCon;
			A963ClaSocNom = AV9ClaSocNom;
			// Clearing the flag makes setParameters bind the name text instead of a database null.
			n963ClaSocNom = false;
			/* Using cursor P00C72 */
			pr_default.execute(0, new Object[] {A962ClaSocCon, n963ClaSocNom, A963ClaSocNom});
			pr_default.close(0);
			// The ClaSoc table is marked as updated in the smart cache whatever status the insert
			// returned.
			dsDefault.SmartCacheProvider.SetUpdated("ClaSoc");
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
			// The commit happens before any connection is closed, and connections are closed only
			// by an instance that created its own context.
			context.CommitDataStores( "putp021",pr_default);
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
			A963ClaSocNom = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new putp021__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class putp021__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00C72 ;
				 prmP00C72 = new Object[] {
					new Object[] {"@ClaSocCon",SqlDbType.Int,6,0} ,
					new Object[] {"@ClaSocNom",SqlDbType.VarChar,40,0}
				 } ;
				 def = new CursorDef[] {
					new CursorDef("P00C72", "INSERT INTO [ClaSoc]([ClaSocCon], [ClaSocNom]) VALUES(@ClaSocCon, @ClaSocNom)", GxErrorMask.GX_NOMASK,prmP00C72)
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
			int cursor1 = cursor;
			switch ( cursor1 )
			{
				case 0 :
					stmt.SetParameter( 1 , (int)parms[0]);
					// A true parms[1] binds parameter 2 as a VarChar null; otherwise parms[2] is
					// bound as the name.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter( 2 , (string)parms[2]);
					}
					break;
			}
		}

		public putp021__default()
			: base()
		{
		}

	}
}
