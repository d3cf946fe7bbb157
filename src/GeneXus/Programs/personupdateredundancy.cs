/*
 * Given a person number, reads that Person's full name and writes it into the name column of every
 * AluPro row with the same number, then marks AluPro stale in the smart cache.
 * personupdateredundancy drives the work through a DataStoreProvider built in initialize, which
 * must run before executePrivate. personupdateredundancy__default defines cursor 0 (the Person
 * select) and cursor 1 (the AluPro update) and how their parameters and results are moved. The
 * single-element PERSONUPDA2 arrays are shared between the two: getResults fills index 0, and
 * executePrivate reads it.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Copies a person's full name into every AluPro row with the same person number, keeping that
	/// redundant column in step with Person.
	/// </summary>
	public class personupdateredundancy : GXProcedure
	{
		private int A122PerConPer ;
		private string scmdbuf ;
		private string A124PerNomCom ;
		private string AV2GXV124 ;
		private bool n124PerNomCom ;
		private IGxDataStore dsDefault ;
		private int aP0_PerConPer ;
		private IDataStoreProvider pr_default ;
		private int[] PERSONUPDA2_A122PerConPer ;
		private string[] PERSONUPDA2_A124PerNomCom ;
		private bool[] PERSONUPDA2_n124PerNomCom ;
		/// <summary>
		/// Builds its own context and loads the data stores. IsMain is true, so cleanup also closes
		/// the connections.
		/// </summary>
		public personupdateredundancy( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Reuses the caller's context. IsMain is false, so cleanup leaves the connections open for
		/// the caller.
		/// </summary>
		public personupdateredundancy( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref int aP0_PerConPer )
		{
			// The person number is stored straight into the attribute field that the query and
			// update use. It is returned unchanged.
			this.A122PerConPer = aP0_PerConPer;
			initialize();
			executePrivate();
			aP0_PerConPer=this.A122PerConPer;
		}

		public int executeUdp( )
		{
			execute(ref aP0_PerConPer);
			return A122PerConPer ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread with a fresh instance whose context takes the
		/// caller's initial configuration. It returns without waiting for the update.
		/// </summary>
		public void executeSubmit( ref int aP0_PerConPer )
		{
			personupdateredundancy objpersonupdateredundancy;
			objpersonupdateredundancy = new personupdateredundancy();
			objpersonupdateredundancy.A122PerConPer = aP0_PerConPer;
			objpersonupdateredundancy.context.SetSubmitInitialConfig(context);
			objpersonupdateredundancy.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpersonupdateredundancy);
			aP0_PerConPer=this.A122PerConPer;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((personupdateredundancy)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged and then rethrown, so it still leaves the thread-pool
				// callback.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor PERSONUPDA2 */
			pr_default.execute(0, new Object[] {A122PerConPer});
			// Status 101 ends the loop. Otherwise the current row is already in index 0 of the
			// PERSONUPDA2 arrays.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A124PerNomCom = PERSONUPDA2_A124PerNomCom[0] ;
				n124PerNomCom = PERSONUPDA2_n124PerNomCom[0] ;
				AV2GXV124 = A124PerNomCom;
				/* Using cursor PERSONUPDA3 */
				pr_default.execute(1, new Object[] {n124PerNomCom, AV2GXV124, A122PerConPer});
				pr_default.close(1);
				// The cached AluPro data is marked stale after the update, so later cached reads
				// do not serve the old name.
				dsDefault.SmartCacheProvider.SetUpdated("AluPro");
				// Only the first matching Person row is used. If no person matches, AluPro is left
				// untouched.
				break;
			}
			// Cursor 0 is closed whether or not a Person row was found.
			pr_default.close(0);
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

		public override void initialize( )
		{
			scmdbuf = "";
			PERSONUPDA2_A122PerConPer = new int[1] ;
			PERSONUPDA2_A124PerNomCom = new string[] {""} ;
			PERSONUPDA2_n124PerNomCom = new bool[] {false} ;
			A124PerNomCom = "";
			AV2GXV124 = "";
			// The buffers are listed in cursor order. Cursor 0 gets the three arrays that
			// getResults fills as buf[0], buf[1] and buf[2]. The update cursor returns no rows, so
			// it gets none.
			pr_default = new DataStoreProvider(context, new personupdateredundancy__default(),
				new Object[][] {
					new Object[] {
					PERSONUPDA2_A122PerConPer, PERSONUPDA2_A124PerNomCom, PERSONUPDA2_n124PerNomCom
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class personupdateredundancy__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// The definitions are static, so they are built on the first call and then reused by
			// every instance.
			if ( def == null )
			{
				 Object[] prmPERSONUPDA2;
				 prmPERSONUPDA2 = new Object[] {
				 new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmPERSONUPDA3;
				 prmPERSONUPDA3 = new Object[] {
				 new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
				 new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				 } ;
				 def= new CursorDef[] {
					new CursorDef("PERSONUPDA2", "SELECT [PerConPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPERSONUPDA2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("PERSONUPDA3", "UPDATE [AluPro] SET [PerNomCom]=@PerNomCom  WHERE [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmPERSONUPDA3)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Column 1 goes to the number buffer, column 2 to the name buffer (read with
					// length 40, matching the Char 40 update parameter), and column 2's null state
					// to the flag buffer.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// The select has only the @PerConPer parameter.
					stmt.SetParameter(1, (int)parms[0]);
					return;
					case 1 :
					// parms[0] is the null flag and parms[1] the name. Keep this order in step
					// with the array built in executePrivate.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					// The second parameter is the person number used in the WHERE clause.
					stmt.SetParameter(2, (int)parms[2]);
					return;
			}
		}

	}

}
