/*
 * Runs short database maintenance procedures, each issuing one or two parameterised UPDATE
 * statements and then committing. Each procedure class is paired with a helper class that builds
 * its static cursor definitions once and binds positional parameters in setParameters. A call goes
 * through execute (synchronous) or executeSubmit (queued to the thread pool), then initialize,
 * which creates pr_default over the helper, then executePrivate, which runs and closes each cursor
 * and marks the touched table as updated in the smart cache, and finally cleanup, which commits.
 * calvorix__default defines no cursors at all.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using System;
using System.Data;
using System.Threading;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper with no statements: getCursors returns an empty array and getResults and
	/// setParameters do nothing.
	/// </summary>
	public class calvorix__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is shared by every instance of this helper and built only by the first
		/// getCursors call that finds it null.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {  };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[] {	} ;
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
		}

	}

}

namespace GeneXus.Programs {
	/// <summary>
	/// Clears processing marks on TCobros and DcoCru rows that fall in a date range, with both
	/// updates committed together in cleanup.
	/// </summary>
	public class RecordUnmarkProcess : GXProcedure
	{
		/// <summary>
		/// Standalone entry point with its own context, so IsMain is true and cleanup also closes
		/// the connections.
		/// </summary>
		public RecordUnmarkProcess( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup commits but leaves the
		/// caller's connections open.
		/// </summary>
		public RecordUnmarkProcess( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public new void release( )
		{
		}

		/// <summary>
		/// The arguments must be stored before initialize, and initialize must run before
		/// executePrivate, because executePrivate reads these fields and needs the pr_default that
		/// initialize creates.
		/// </summary>
		public void execute( string aP0_usucod ,
							 DateTime aP1_fechaI ,
							 DateTime aP2_fechaF )
		{
			this.AV52usucod = aP0_usucod;
			this.AV19fechaI = aP1_fechaI;
			this.AV20fechaF = aP2_fechaF;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Works on a fresh instance with its own context, copies this context's submit settings
		/// into it, and returns as soon as the work item is queued, so the caller gets no result or
		/// error back.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
								   DateTime aP1_fechaI ,
								   DateTime aP2_fechaF )
		{
			RecordUnmarkProcess objRecordUnmarkProcess;
			objRecordUnmarkProcess = new RecordUnmarkProcess();
			objRecordUnmarkProcess.AV52usucod = aP0_usucod;
			objRecordUnmarkProcess.AV19fechaI = aP1_fechaI;
			objRecordUnmarkProcess.AV20fechaF = aP2_fechaF;
			objRecordUnmarkProcess.context.SetSubmitInitialConfig(context);
			objRecordUnmarkProcess.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objRecordUnmarkProcess);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((RecordUnmarkProcess)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure under "Design" and rethrows it on the pool thread, so it is not
				// swallowed.
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The range strings are built by formatting each date with DToC (mode 2, "/"
			// separator) and appending a time, which puts the start at 00:00 on the first day and
			// the end at 23:59 on the last day.
			AV64inicial = context.localUtil.DToC( AV19fechaI, 2, "/") + " 00:00";
			AV65final = context.localUtil.DToC( AV20fechaF, 2, "/") + " 23:59";
			// Parses those strings back with the same mode 2, so the resulting datetimes carry the
			// appended times and are used only by the second UPDATE.
			AV66fchIni1 = context.localUtil.CToT( AV64inicial, 2);
			AV67fchFin1 = context.localUtil.CToT( AV65final, 2);
			/* Using cursor P011K2 */
			pr_default.execute(0, new Object[] {AV19fechaI, AV20fechaF});
			pr_default.close(0);
			// Marks TCobros as updated in the smart cache, so cached reads of that table are not
			// served stale after this update.
			dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
			/* Using cursor P011K3 */
			pr_default.execute(1, new Object[] {AV66fchIni1, AV67fchFin1});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
			// Nothing is committed until cleanup runs here. If either execute throws, this line is
			// never reached.
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits the work done through pr_default under the given name before the cursors are
			// closed and, for a main program, the connections.
			context.CommitDataStores("pro827",pr_default);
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
			AV64inicial = "";
			AV65final = "";
			AV66fchIni1 = (DateTime)(DateTime.MinValue);
			AV67fchFin1 = (DateTime)(DateTime.MinValue);
			// Supplies one empty buffer per cursor, two here, in the same order as
			// pro827__default.getCursors. They stay empty because UPDATE cursors return no rows.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro827__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Clears the error code left over from any earlier call that used this context.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Datetime bounds derived in executePrivate from AV19fechaI and AV20fechaF and bound to
		/// the DcoCru update.
		/// </summary>
		private DateTime AV66fchIni1 ;
		private DateTime AV67fchFin1 ;
		private DateTime AV19fechaI ;
		private DateTime AV20fechaF ;
		private string AV52usucod ;
		/// <summary>
		/// Intermediate text forms of the bounds, such as the start date followed by " 00:00",
		/// which are parsed into the two fields above.
		/// </summary>
		private string AV64inicial ;
		private string AV65final ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Cursor definitions for RecordUnmarkProcess. The index in getCursors is the number passed to
	/// pr_default.execute, so 0 is the TCobros update and 1 is the DcoCru update.
	/// </summary>
	public class pro827__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0]),
				new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] cmdBufferP011K2;
				 Object[] cmdBufferP011K3;
				cmdBufferP011K2 = new Object[] {
					new Object[] {"@AV19fechaI",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV20fechaF",SqlDbType.DateTime,8,0}
				};
				cmdBufferP011K3 = new Object[] {
					new Object[] {"@AV66fchIni1",SqlDbType.DateTime,10,5} ,
					new Object[] {"@AV67fchFin1",SqlDbType.DateTime,10,5}
				};
				// P011K2 blanks CobNivCob for rows whose CobFchGen lies within the range, both
				// ends inclusive. P011K3 blanks DcrResSAP and sets DcrCodFam to '0' within the
				// DCrFchRec range.
				def = new CursorDef[] {
					new CursorDef("P011K2", "UPDATE [TCobros] SET [CobNivCob]=''  WHERE ([CobFchGen] >= @AV19fechaI) AND ([CobFchGen] <= @AV20fechaF)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, cmdBufferP011K2)
					,new CursorDef("P011K3", "UPDATE [DcoCru] SET [DcrResSAP]='', [DcrCodFam]='0'  WHERE ([DCrFchRec] >= @AV66fchIni1) AND ([DCrFchRec] <= @AV67fchFin1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, cmdBufferP011K3)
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
			// Binds parms by position, 1-based, in the order executePrivate built the array. An
			// unknown cursor number binds nothing.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
				case 1 :
					// Cursor 1 binds with SetParameterDatetime, matching the datetime bounds with
					// appended times, while cursor 0 binds its date arguments with plain
					// SetParameter.
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					return;
			}
		}

	}

}

namespace GeneXus.Programs {
	/// <summary>
	/// Marks a single TCobros installment, selected by a five-part key, with CobNivCob '1' and the
	/// current date in ConFecCon.
	/// </summary>
	public class pcep310 : GXProcedure
	{
		public pcep310( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public pcep310( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public new void release( )
		{
		}

		/// <summary>
		/// The five arguments together form the WHERE key. If no row matches, the UPDATE changes
		/// nothing and no error is raised here.
		/// </summary>
		public void execute( int aP0_PerConPer ,
							 int aP1_CobNroCuo ,
							 short aP2_CobMesCob ,
							 short aP3_CobAnoCob ,
							 int aP4_SerEcoCon )
		{
			this.A122PerConPer = aP0_PerConPer;
			this.A988CobNroCuo = aP1_CobNroCuo;
			this.A989CobMesCob = aP2_CobMesCob;
			this.A990CobAnoCob = aP3_CobAnoCob;
			this.A277SerEcoCon = aP4_SerEcoCon;
			initialize();
			executePrivate();
		}

		public void executeSubmit( int aP0_PerConPer ,
								   int aP1_CobNroCuo ,
								   short aP2_CobMesCob ,
								   short aP3_CobAnoCob ,
								   int aP4_SerEcoCon )
		{
			pcep310 objpcep310;
			objpcep310 = new pcep310();
			objpcep310.A122PerConPer = aP0_PerConPer;
			objpcep310.A988CobNroCuo = aP1_CobNroCuo;
			objpcep310.A989CobMesCob = aP2_CobMesCob;
			objpcep310.A990CobAnoCob = aP3_CobAnoCob;
			objpcep310.A277SerEcoCon = aP4_SerEcoCon;
			objpcep310.context.SetSubmitInitialConfig(context);
			objpcep310.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcep310);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcep310)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P011N2 */
			pr_default.execute(0, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits the single-row update.
			context.CommitDataStores("pcep310",pr_default);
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
			// Holds one empty buffer for the single UpdateCursor in pcep310__default.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcep310__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A989CobMesCob ;
		private short A990CobAnoCob ;
		private int A122PerConPer ;
		private int A988CobNroCuo ;
		private int A277SerEcoCon ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pcep310__default : DataStoreHelperBase, IDataStoreHelper
	{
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
				 Object[] cmdBufferP011N2;
				cmdBufferP011N2 = new Object[] {
					new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
					new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
					new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
					new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
				};
				// ConFecCon comes from CONVERT(DATE, GETDATE()), so the database server's clock
				// supplies the date and the time of day is dropped.
				def = new CursorDef[] {
					new CursorDef("P011N2", "UPDATE [TCobros] SET [ConFecCon]=CONVERT(DATE, GETDATE()), [CobNivCob]='1'  WHERE [PerConPer] = @PerConPer and [CobNroCuo] = @CobNroCuo and [CobMesCob] = @CobMesCob and [CobAnoCob] = @CobAnoCob and [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, cmdBufferP011N2)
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
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					// The month and year arrive boxed as short because the execute parameters are
					// short. Unboxing a boxed int as short here would throw InvalidCastException,
					// so the two sides must change together.
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
			}
		}

	}

}

namespace GeneXus.Programs {
	/// <summary>
	/// Sets DcrCodFam to '1' on the DcoCru rows identified by a document number and type.
	/// </summary>
	public class pcep311 : GXProcedure
	{
		public pcep311( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public pcep311( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public new void release( )
		{
		}

		public void execute( int aP0_DCrNroDCr ,
							 string aP1_DCrTipDCr )
		{
			// These two values are the only filter. Every row matching both is updated.
			this.A855DCrNroDCr = aP0_DCrNroDCr;
			this.A856DCrTipDCr = aP1_DCrTipDCr;
			initialize();
			executePrivate();
		}

		public void executeSubmit( int aP0_DCrNroDCr ,
								   string aP1_DCrTipDCr )
		{
			pcep311 objpcep311;
			objpcep311 = new pcep311();
			objpcep311.A855DCrNroDCr = aP0_DCrNroDCr;
			objpcep311.A856DCrTipDCr = aP1_DCrTipDCr;
			objpcep311.context.SetSubmitInitialConfig(context);
			objpcep311.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcep311);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcep311)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P011M2 */
			pr_default.execute(0, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
			pr_default.close(0);
			// Invalidates cached DcoCru data after the update and before the commit in cleanup.
			dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores("pcep311",pr_default);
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
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcep311__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int A855DCrNroDCr ;
		private string A856DCrTipDCr ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pcep311__default : DataStoreHelperBase, IDataStoreHelper
	{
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
				 Object[] cmdBufferP011M2;
				// The type is bound as a two-character Char parameter, while the number is an Int.
				cmdBufferP011M2 = new Object[] {
					new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
					new Object[] {"@DCrTipDCr",SqlDbType.Char,2,0}
				};
				def = new CursorDef[] {
					new CursorDef("P011M2", "UPDATE [DcoCru] SET [DcrCodFam]='1'  WHERE [DCrNroDCr] = @DCrNroDCr and [DCrTipDCr] = @DCrTipDCr", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, cmdBufferP011M2)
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
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

	}

}

namespace GeneXus.Programs {
	/// <summary>
	/// Closes a PROBATCH entry for one user and batch number by storing a URL, setting ProBatHo2 to
	/// the server's current time and setting ProBatEst to 2.
	/// </summary>
	public class pro339 : GXProcedure
	{
		public pro339( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public pro339( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public new void release( )
		{
		}

		public void execute( string aP0_usucod ,
							 int aP1_ProBatCon ,
							 string aP2_ProBatUrl )
		{
			this.AV8usucod = aP0_usucod;
			this.AV9ProBatCon = aP1_ProBatCon;
			this.AV11ProBatUrl = aP2_ProBatUrl;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_usucod ,
								   int aP1_ProBatCon ,
								   string aP2_ProBatUrl )
		{
			// Same pattern as execute, but the queued instance gets a fresh context carrying this
			// context's submit configuration.
			pro339 objBatchUrlUpdateProcedure;
			objBatchUrlUpdateProcedure = new pro339();
			objBatchUrlUpdateProcedure.AV8usucod = aP0_usucod;
			objBatchUrlUpdateProcedure.AV9ProBatCon = aP1_ProBatCon;
			objBatchUrlUpdateProcedure.AV11ProBatUrl = aP2_ProBatUrl;
			objBatchUrlUpdateProcedure.context.SetSubmitInitialConfig(context);
			objBatchUrlUpdateProcedure.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objBatchUrlUpdateProcedure);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro339)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00KP2 */
			pr_default.execute(0, new Object[] {AV11ProBatUrl, AV8usucod, AV9ProBatCon});
			pr_default.close(0);
			// Marks PROBATCH as updated in the smart cache so later cached reads see the new
			// state.
			dsDefault.SmartCacheProvider.SetUpdated("PROBATCH") ;
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits the PROBATCH update. When IsMain is false, the caller's connections stay
			// open afterward.
			context.CommitDataStores("pro339",pr_default);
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
			A5228ProBatUrl = "";
			// Supplies one empty buffer for the single UpdateCursor in pro339__default.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro339__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV9ProBatCon ;
		private string AV8usucod ;
		private string AV11ProBatUrl ;
		private string A5228ProBatUrl ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pro339__default : DataStoreHelperBase, IDataStoreHelper
	{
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
				 Object[] cmdBufferP00KP2;
				cmdBufferP00KP2 = new Object[] {
					new Object[] {"@ProBatUrl",SqlDbType.Char,250,0} ,
					new Object[] {"@AV8usucod",SqlDbType.Char,20,0} ,
					new Object[] {"@AV9ProBatCon",SqlDbType.Int,6,0}
				};
				// ProBatHo2 takes GETDATE(), the database server's time including the time of day,
				// rather than a value from this process. ProBatEst is fixed at 2.
				def = new CursorDef[] {
					new CursorDef("P00KP2", "UPDATE [PROBATCH] SET [ProBatUrl]=@ProBatUrl, [ProBatHo2]=GETDATE(), [ProBatEst]=2  WHERE [ProBatUsu] = @AV8usucod and [ProBatCon] = @AV9ProBatCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, cmdBufferP00KP2)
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
					// Binds the URL and user code as strings and the batch number as an int,
					// positions 1 to 3, mirroring the array built in executePrivate.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}

	}

}
