/*
 * Stores an observation text for a key of three values (TmpValUsu, TmpValNal, TmpAluCon) in table
 * Tmp2Vr1. It first inserts a new row, and when the insert reports status 1 it updates TmpAluObs
 * on the row with those keys instead. Callers pass four values by reference to execute, executeUdp
 * or executeSubmit. These copy the values into AV fields, call initialize to build the data-store
 * provider, and then run executePrivate, which moves the AV values into the A fields that feed the
 * cursors. The helper class holds the INSERT and UPDATE statements and binds each cursor's object
 * array to SQL parameters by position.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class AssignTemporaryUserCode : GXProcedure
	{
		/// <summary>
		/// Stand-alone entry: it creates its own context and loads the data stores, so IsMain is
		/// true and cleanup will also close the connections.
		/// </summary>
		public AssignTemporaryUserCode( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside the caller's context; IsMain false leaves closing the connections to the
		/// caller, while cleanup still commits.
		/// </summary>
		public AssignTemporaryUserCode( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: values are copied in before initialize and copied back after
		/// executePrivate, which only reads the AV fields, so callers get back what they passed.
		/// </summary>
		public void execute( ref string aP0_TmpValUsu ,
							 ref short aP1_TmpValNal ,
							 ref int aP2_TmpAluCon ,
							 ref string aP3_TmpAluObs )
		{
			this.AV8TmpValUsu = aP0_TmpValUsu;
			this.AV11TmpValNal = aP1_TmpValNal;
			this.AV10TmpAluCon = aP2_TmpAluCon;
			this.AV9TmpAluObs = aP3_TmpAluObs;
			initialize();
			executePrivate();
			aP0_TmpValUsu=this.AV8TmpValUsu;
			aP1_TmpValNal=this.AV11TmpValNal;
			aP2_TmpAluCon=this.AV10TmpAluCon;
			aP3_TmpAluObs=this.AV9TmpAluObs;
		}

		/// <summary>
		/// Three-argument form: the fourth argument is the instance field aP3_TmpAluObs, and the
		/// returned string is AV9TmpAluObs, which execute fills from that field.
		/// </summary>
		public string executeUdp( ref string aP0_TmpValUsu ,
								  ref short aP1_TmpValNal ,
								  ref int aP2_TmpAluCon )
		{
			execute(ref aP0_TmpValUsu, ref aP1_TmpValNal, ref aP2_TmpAluCon, ref aP3_TmpAluObs);
			return AV9TmpAluObs ;
		}

		/// <summary>
		/// Asynchronous entry: a fresh instance gets the values and the submit configuration and is
		/// initialized on this thread, then executePrivate runs on a thread-pool worker with the
		/// caller's culture propagated.
		/// </summary>
		public void executeSubmit( ref string aP0_TmpValUsu ,
								   ref short aP1_TmpValNal ,
								   ref int aP2_TmpAluCon ,
								   ref string aP3_TmpAluObs )
		{
			AssignTemporaryUserCode objAssignTemporaryUserCode;
			objAssignTemporaryUserCode = new AssignTemporaryUserCode();
			objAssignTemporaryUserCode.AV8TmpValUsu = aP0_TmpValUsu;
			objAssignTemporaryUserCode.AV11TmpValNal = aP1_TmpValNal;
			objAssignTemporaryUserCode.AV10TmpAluCon = aP2_TmpAluCon;
			objAssignTemporaryUserCode.AV9TmpAluObs = aP3_TmpAluObs;
			objAssignTemporaryUserCode.context.SetSubmitInitialConfig(context);
			objAssignTemporaryUserCode.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objAssignTemporaryUserCode);
			aP0_TmpValUsu=this.AV8TmpValUsu;
			aP1_TmpValNal=this.AV11TmpValNal;
			aP2_TmpAluCon=this.AV10TmpAluCon;
			aP3_TmpAluObs=this.AV9TmpAluObs;
		}

		/// <summary>
		/// Thread-pool callback: any failure is written to the event log under "Design" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((AssignTemporaryUserCode)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The A fields are the values bound to the cursors; clearing the null flag means the
			// observation is always sent as a value, never as SQL NULL.
			A4369TmpValUsu = AV8TmpValUsu;
			A4370TmpValNal = AV11TmpValNal;
			A4381TmpAluCon = AV10TmpAluCon;
			A4396TmpAluObs = AV9TmpAluObs;
			n4396TmpAluObs = false;
			/* Using cursor P00103 */
			pr_default.execute(0, new Object[] {A4369TmpValUsu, A4370TmpValNal, A4381TmpAluCon, n4396TmpAluObs, A4396TmpAluObs});
			// The insert cursor is closed before its status is read; the status read afterwards
			// decides whether the update fallback runs.
			pr_default.close(0);
			// Marks Tmp2Vr1 as modified in the smart cache provider after the write.
			dsDefault.SmartCacheProvider.SetUpdated("Tmp2Vr1") ;
			// Status 1 from the insert leads to the update path: Gx_err becomes 1 with the
			// GXM_noupdate message, and that error state stays set even after TmpAluObs is updated
			// on the row matching all three key values.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				/* Using cursor P00104 */
				pr_default.execute(1, new Object[] {n4396TmpAluObs, AV9TmpAluObs, A4369TmpValUsu, A4370TmpValNal, A4381TmpAluCon});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("Tmp2Vr1") ;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// cleanup runs on both branches, so the commit covers either the insert or the update.
			cleanup();
		}

		/// <summary>
		/// Commits the Default store under this procedure's name, closes connections only for a
		/// stand-alone run, then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("AssignTemporaryUserCode", pr_default);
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
			A4369TmpValUsu = "";
			A4396TmpAluObs = "";
			Gx_emsg = "";
			// The provider gets one empty result-buffer array per cursor, in cursor order, because
			// neither statement returns rows.
			pr_default = new DataStoreProvider(context, new AssignTemporaryUserCodeDataStoreHelper(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV11TmpValNal ;
		private short A4370TmpValNal ;
		private int AV10TmpAluCon ;
		private int GX_INS542 ;
		private int A4381TmpAluCon ;
		private string AV8TmpValUsu ;
		private string A4369TmpValUsu ;
		private string Gx_emsg ;
		private bool n4396TmpAluObs ;
		private string AV9TmpAluObs ;
		private string A4396TmpAluObs ;
		private IGxDataStore dsDefault ;
		private string aP0_TmpValUsu ;
		private short aP1_TmpValNal ;
		private int aP2_TmpAluCon ;
		private string aP3_TmpAluObs ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Supplies the two write cursors: index 0 is the INSERT and index 1 the UPDATE, matching the
	/// indices executePrivate passes to pr_default.
	/// </summary>
	public class AssignTemporaryUserCodeDataStoreHelper : DataStoreHelperBase, IDataStoreHelper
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
		/// Static, so the definitions are built once on first use and shared by every instance of
		/// the helper.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00103 ;
				prmP00103 = new Object[] {
				new Object[] {"@TmpValUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@TmpValNal",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@TmpAluCon",SqlDbType.Int,6,0} ,
				new Object[] {"@TmpAluObs",SqlDbType.VarChar,1000,0}
				} ;
				Object[] prmP00104 ;
				// Parameter order follows the SQL text: the SET value comes first, then the three
				// WHERE keys.
				prmP00104 = new Object[] {
				new Object[] {"@TmpAluObs",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@TmpValUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@TmpValNal",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@TmpAluCon",SqlDbType.Int,6,0}
				} ;
				 def = new CursorDef[] {
					new CursorDef("P00103", "INSERT INTO [Tmp2Vr1]([TmpValUsu], [TmpValNal], [TmpAluCon], [TmpAluObs]) VALUES(@TmpValUsu, @TmpValNal, @TmpAluCon, @TmpAluObs)", GxErrorMask.GX_NOMASK,prmP00103)
					,new CursorDef("P00104", "UPDATE [Tmp2Vr1] SET [TmpAluObs]=@TmpAluObs  WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal AND [TmpAluCon] = @TmpAluCon", GxErrorMask.GX_NOMASK,prmP00104)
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
			// parms is the object array given to pr_default.execute; for each cursor a bool in it
			// chooses between setNull and the string for the observation parameter, so the array
			// order must stay in step with executePrivate.
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					return;
					case 1 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					return;
			}
		}

	}

}
