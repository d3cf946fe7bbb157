/*
 * Sets the TpaAbono column of the TmpPagos rows that match seven key values (TpaUsuCod, TpaPerCon,
 * TpaAnoCob, TpaMesCob, TpaNroCuo, TpaSerEco, TpaSerCon) with one parameterized UPDATE. execute
 * stores the caller's keys and amount in fields, builds the data provider in initialize and then
 * runs executePrivate. executeSubmit does the same work on a thread-pool thread, using a fresh
 * instance. PaymentUpdateProcedure__default supplies the SQL text and binds the fields into it by
 * position, and cleanup commits before any connection is closed.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pro228 : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// Standalone entry: it creates its own context and loads the data stores, and IsMain makes
		/// cleanup close the connections when the work is done.
		/// </summary>
		public pro228( ) {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false leaves the shared connections open after
		/// cleanup so the caller can keep using them.
		/// </summary>
		public pro228( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The first seven arguments become the WHERE keys of the UPDATE, and aP7_TpaAbono becomes
		/// the new TpaAbono value.
		/// </summary>
		public void execute( string aP0_TpaUsuCod ,
							 int aP1_TpaPerCon ,
							 short aP2_TpaAnoCob ,
							 short aP3_TpaMesCob ,
							 int aP4_TpaNroCuo ,
							 int aP5_TpaSerEco ,
							 int aP6_TpaSerCon ,
							 decimal aP7_TpaAbono )
		{
			this.AV9TpaUsuCod = aP0_TpaUsuCod;
			this.AV10TpaPerCon = aP1_TpaPerCon;
			this.AV11TpaAnoCob = aP2_TpaAnoCob;
			this.AV12TpaMesCob = aP3_TpaMesCob;
			this.AV13TpaNroCuo = aP4_TpaNroCuo;
			this.AV14TpaSerEco = aP5_TpaSerEco;
			this.AV15TpaSerCon = aP6_TpaSerCon;
			this.AV8TpaAbono = aP7_TpaAbono;
			// initialize must run before executePrivate, because it creates the pr_default
			// provider that the update runs through.
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_TpaUsuCod ,
								   int aP1_TpaPerCon ,
								   short aP2_TpaAnoCob ,
								   short aP3_TpaMesCob ,
								   int aP4_TpaNroCuo ,
								   int aP5_TpaSerEco ,
								   int aP6_TpaSerCon ,
								   decimal aP7_TpaAbono )
		{
			// A separate instance with its own context carries the queued work, so it does not
			// share this object's fields; SetSubmitInitialConfig copies settings from the calling
			// context.
			pro228 objPaymentUpdateProcedure;
			objPaymentUpdateProcedure = new pro228();
			objPaymentUpdateProcedure.AV9TpaUsuCod = aP0_TpaUsuCod;
			objPaymentUpdateProcedure.AV10TpaPerCon = aP1_TpaPerCon;
			objPaymentUpdateProcedure.AV11TpaAnoCob = aP2_TpaAnoCob;
			objPaymentUpdateProcedure.AV12TpaMesCob = aP3_TpaMesCob;
			objPaymentUpdateProcedure.AV13TpaNroCuo = aP4_TpaNroCuo;
			objPaymentUpdateProcedure.AV14TpaSerEco = aP5_TpaSerEco;
			objPaymentUpdateProcedure.AV15TpaSerCon = aP6_TpaSerCon;
			objPaymentUpdateProcedure.AV8TpaAbono = aP7_TpaAbono;
			objPaymentUpdateProcedure.context.SetSubmitInitialConfig(context);
			objPaymentUpdateProcedure.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objPaymentUpdateProcedure);
		}

		/// <summary>
		/// Runs on the thread-pool thread; any exception is written to the event log under "Design"
		/// and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pro228)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Cursor 0 is the UPDATE. The leading n5135TpaAbono flag tells setParameters to bind SQL
		/// NULL instead of AV8TpaAbono when it is true, and the remaining values follow the order
		/// of the WHERE clause.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00IF2 */
			pr_default.execute(0, new Object[] {n5135TpaAbono, AV8TpaAbono, AV9TpaUsuCod, AV10TpaPerCon, AV11TpaAnoCob, AV12TpaMesCob, AV13TpaNroCuo, AV14TpaSerEco, AV15TpaSerCon});
			pr_default.close(0);
			// Marks TmpPagos as changed in the smart cache, so cached data for that table is
			// flagged as outdated after the write.
			dsDefault.SmartCacheProvider.SetUpdated("TmpPagos") ;
			cleanup();
		}

		public override void cleanup( )
		{
			// The commit comes before cursors and connections are closed, so the update is
			// persisted under the name pro228.
			context.CommitDataStores( "pro228", pr_default);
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
			// The single empty object array matches the one update cursor, which returns no
			// columns and therefore needs no result buffers.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.PaymentUpdateProcedure__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV12TpaMesCob ;
		private short AV11TpaAnoCob ;
		private int AV10TpaPerCon ;
		private int AV13TpaNroCuo ;
		private int AV14TpaSerEco ;
		private int AV15TpaSerCon ;
		private decimal AV8TpaAbono ;
		private decimal A5135TpaAbono ;
		private string AV9TpaUsuCod ;
		private bool n5135TpaAbono ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class PaymentUpdateProcedure__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definitions are built once and shared by every instance of the
		/// helper.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// Returns a single update cursor at index 0, the index that executePrivate passes to
		/// pr_default.execute.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00IF2;
				 // Each entry gives the parameter name, SQL type, length and decimal places, in
				 // the same order as the positions bound in setParameters.
				 prmP00IF2 = new Object[] {
				 new Object[] {"@TpaAbono",SqlDbType.Decimal,11,2} ,
				 new Object[] {"@AV9TpaUsuCod",SqlDbType.Char,20,0} ,
				 new Object[] {"@AV10TpaPerCon",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV11TpaAnoCob",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV12TpaMesCob",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV13TpaNroCuo",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV14TpaSerEco",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV15TpaSerCon",SqlDbType.Int,6,0}
				 } ;
				 def = new CursorDef[] {
					   new CursorDef("P00IF2", "UPDATE [TmpPagos] SET [TpaAbono]=@TpaAbono  WHERE [TpaUsuCod] = @AV9TpaUsuCod and [TpaPerCon] = @AV10TpaPerCon and [TpaAnoCob] = @AV11TpaAnoCob and [TpaMesCob] = @AV12TpaMesCob and [TpaNroCuo] = @AV13TpaNroCuo and [TpaSerEco] = @AV14TpaSerEco and [TpaSerCon] = @AV15TpaSerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00IF2)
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
					// parms[0] is only the null flag, so the bound position for parms[n] is n; for
					// example, parms[2] (TpaUsuCod) goes to position 2 and parms[8] (TpaSerCon)
					// goes to position 8.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (int)parms[7]);
					stmt.SetParameter(8, (int)parms[8]);
					break;
			}
		}

	}

}
