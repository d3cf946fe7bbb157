/*
 * Marks a set of charge rows in TCobros as sent and stores an invoice number, an accounting
 * counter and the server date on them, all with a single parameterized UPDATE. The public entry
 * points copy their arguments into fields, and initialize builds the data-store provider over the
 * pseven5__default helper. executePrivate then derives the values to write and runs cursor 0.
 * cleanup commits the work, closes connections only when the instance owns its context, and exits.
 * The helper class defines the UPDATE and binds its eight positional parameters in the order
 * executePrivate packs them.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Records in the charge the invoice that Seven accepted (pseven4 calls it when InsertarFactura
	/// answers RETORNO 0): every row of the charge (person, instalment, month, year, service) is
	/// marked sent (CobEstado 1), keeps Seven's invoice number FAC_NUME in CobNroSev and its
	/// accounting counter FAC_CONT in ConConsec, and is stamped with the accounting date ConFecCon.
	/// </summary>
	public class pseven5 : GXProcedure
	{
		/// <summary>
		/// Standalone construction creates its own context and sets IsMain, so cleanup will also
		/// close that context's connections.
		/// </summary>
		public pseven5( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; IsMain stays false, so cleanup commits through it but
		/// leaves its connections open.
		/// </summary>
		public pseven5( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( int aP0_PerConPer ,
							 int aP1_CobNroCuo ,
							 short aP2_CobMesCob ,
							 short aP3_CobAnoCob ,
							 int aP4_SerEcoCon ,
							 string aP5_FacCont ,
							 string aP6_FacNume )
		{
			this.AV8PerConPer = aP0_PerConPer;
			this.AV9CobNroCuo = aP1_CobNroCuo;
			this.AV10CobMesCob = aP2_CobMesCob;
			this.AV11CobAnoCob = aP3_CobAnoCob;
			this.AV12SerEcoCon = aP4_SerEcoCon;
			this.AV13FacCont = aP5_FacCont;
			this.AV14FacNume = aP6_FacNume;
			// initialize must run before executePrivate because it creates pr_default, which
			// executePrivate uses.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the update on a fresh instance on a thread-pool thread and returns at once, so the
		/// caller gets no completion signal or exception.
		/// </summary>
		public void executeSubmit( int aP0_PerConPer ,
								   int aP1_CobNroCuo ,
								   short aP2_CobMesCob ,
								   short aP3_CobAnoCob ,
								   int aP4_SerEcoCon ,
								   string aP5_FacCont ,
								   string aP6_FacNume )
		{
			pseven5 objpseven5;
			objpseven5 = new pseven5();
			objpseven5.AV8PerConPer = aP0_PerConPer;
			objpseven5.AV9CobNroCuo = aP1_CobNroCuo;
			objpseven5.AV10CobMesCob = aP2_CobMesCob;
			objpseven5.AV11CobAnoCob = aP3_CobAnoCob;
			objpseven5.AV12SerEcoCon = aP4_SerEcoCon;
			objpseven5.AV13FacCont = aP5_FacCont;
			objpseven5.AV14FacNume = aP6_FacNume;
			objpseven5.context.SetSubmitInitialConfig(context);
			objpseven5.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpseven5);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pseven5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure before rethrowing it on the worker thread.
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			A1007ConFecCon = DateTimeUtil.ServerDate( context, pr_default);
			// The counter arrives as text and is trimmed, parsed with "." as the decimal separator
			// and cast to int, so " 1234 " becomes 1234.
			A1006ConConsec = (int)(NumberUtil.Val( StringUtil.Trim( AV13FacCont), "."));
			A6081CobNroSev = StringUtil.Trim( AV14FacNume);
			/* Using cursor P00YC2 */
			pr_default.execute(0, new Object[] {A6081CobNroSev, A1006ConConsec, A1007ConFecCon, AV8PerConPer, AV9CobNroCuo, AV10CobMesCob, AV11CobAnoCob, AV12SerEcoCon});
			pr_default.close(0);
			// Marks TCobros as changed in the smart cache so later cached reads of that table are
			// refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
			cleanup();
		}

		public override void cleanup( )
		{
			// The update is committed here, after the cursor has already run.
			context.CommitDataStores("pseven5",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs on every path, including when the context belongs to a caller.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Resets the written fields before executePrivate assigns them again.
			A6081CobNroSev = "";
			A1007ConFecCon = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pseven5__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV10CobMesCob ;
		private short AV11CobAnoCob ;
		private int AV8PerConPer ;
		private int AV9CobNroCuo ;
		private int AV12SerEcoCon ;
		private int A1006ConConsec ;
		private string AV13FacCont ;
		private string AV14FacNume ;
		private string A6081CobNroSev ;
		private DateTime A1007ConFecCon ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pseven5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definition is built on the first getCursors call and then shared
		/// by all instances.
		/// </summary>
		private static CursorDef[] def ;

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
				Object[] cmdBufferP00YC2;
				cmdBufferP00YC2 = new Object[] {
					new Object[] {"@CobNroSev",SqlDbType.VarChar,20,0} ,
					new Object[] {"@ConConsec",SqlDbType.Int,9,0} ,
					new Object[] {"@ConFecCon",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV8PerConPer",SqlDbType.Int,9,0} ,
					new Object[] {"@AV9CobNroCuo",SqlDbType.Int,9,0} ,
					new Object[] {"@AV10CobMesCob",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV11CobAnoCob",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV12SerEcoCon",SqlDbType.Int,9,0}
				};
				def = new CursorDef[] {
					new CursorDef("P00YC2", "UPDATE [TCobros] SET [CobEstado]='1', [CobNroSev]=@CobNroSev, [ConConsec]=@ConConsec, [ConFecCon]=@ConFecCon  WHERE [PerConPer] = @AV8PerConPer and [CobNroCuo] = @AV9CobNroCuo and [CobMesCob] = @AV10CobMesCob and [CobAnoCob] = @AV11CobAnoCob and [SerEcoCon] = @AV12SerEcoCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, cmdBufferP00YC2)
				};
			}
		}

		/// <summary>
		/// Empty because the only cursor is an UPDATE that returns no rows.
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
			switch ( cursor )
			{
				case 0 :
					// Positions 1–8 follow the parameter buffer and the object array built in
					// executePrivate, so reordering any one of them binds values to the wrong
					// columns.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					return;
			}
		}

	}

}
