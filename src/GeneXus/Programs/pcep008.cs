/*
 * Records a credit-note payment and adds its amount to the matching charge rows. Callers pass the
 * person, document number, month, year, service and instalment number together with an amount. The
 * procedure inserts one row into Pagos with document type "NC", then reads the TCobros rows that
 * match the same keys under an update lock. For each such row it adds the amount to CobValAbo and
 * sets CobFcUlPa to today's server date. The work is committed in cleanup, and the context's
 * connections are closed only when the instance created its own context.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pcep008 : GXProcedure {
		/// <summary>
		/// Fields named A… hold column values for the current row, fields named AV… hold the
		/// procedure's inputs, and fields named n… are null flags that setParameters turns into SQL
		/// NULLs.
		/// </summary>
		private int A277SerEcoCon ;
		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		private int A988CobNroCuo ;
		private int A122PerConPer ;
		private decimal A992CobValAbo ;
		private bool n992CobValAbo ;
		private DateTime A993CobFcUlPa ;
		private bool n993CobFcUlPa ;
		private int A5793CobConCor ;
		private short AV9PagMesPag ;
		private short AV10PagAnoPag ;
		private short A3281PagMesPag ;
		private short A3282PagAnoPag ;
		private int AV8PerConPer ;
		private int AV12PagNrDoCr ;
		private int AV11SerEcoCon ;
		private int AV14PagCuoNro ;
		private int GX_INS369 ;
		private int A3283PagNrDoCr ;
		private int A3286PagCuoNro ;
		private decimal AV15PagVlrAbo ;
		private decimal A3284PagVlrAbo ;
		private bool n3284PagVlrAbo ;
		private decimal AV16CobValAbo ;
		private int aP0_PerConPer ;
		private int aP1_PagNrDoCr ;
		private short aP2_PagMesPag ;
		private short aP3_PagAnoPag ;
		private int aP4_SerEcoCon ;
		private int aP5_PagCuoNro ;
		private decimal aP6_PagVlrAbo ;
		String A3285PagTiDoCr ;
		String Gx_emsg ;
		String scmdbuf ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that getResults fills with the current P00FW3 row; executePrivate
		/// copies them into the A… fields after each read.
		/// </summary>
		int[] P00FW3_A277SerEcoCon ;
		short[] P00FW3_A990CobAnoCob ;
		short[] P00FW3_A989CobMesCob ;
		int[] P00FW3_A988CobNroCuo ;
		int[] P00FW3_A122PerConPer ;
		decimal[] P00FW3_A992CobValAbo ;
		bool[] P00FW3_n992CobValAbo ;
		DateTime[] P00FW3_A993CobFcUlPa ;
		bool[] P00FW3_n993CobFcUlPa ;
		int[] P00FW3_A5793CobConCor ;
		IGxDataStore dsDefault ;
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, and IsMain makes
		/// cleanup close the connections afterwards.
		/// </summary>
		public pcep008( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: shares the caller's context, so IsMain stays false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pcep008( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the seven arguments into fields, runs synchronously, then writes the fields back;
		/// none of them is changed by the run, so callers get their own values back.
		/// </summary>
		public void execute( ref int aP0_PerConPer ,
							 ref int aP1_PagNrDoCr ,
							 ref short aP2_PagMesPag ,
							 ref short aP3_PagAnoPag ,
							 ref int aP4_SerEcoCon ,
							 ref int aP5_PagCuoNro ,
							 ref decimal aP6_PagVlrAbo )
		{
			this.AV8PerConPer = aP0_PerConPer;
			this.AV12PagNrDoCr = aP1_PagNrDoCr;
			this.AV9PagMesPag = aP2_PagMesPag;
			this.AV10PagAnoPag = aP3_PagAnoPag;
			this.AV11SerEcoCon = aP4_SerEcoCon;
			this.AV14PagCuoNro = aP5_PagCuoNro;
			this.AV15PagVlrAbo = aP6_PagVlrAbo;
			initialize();
			executePrivate();
			aP0_PerConPer=this.AV8PerConPer;
			aP1_PagNrDoCr=this.AV12PagNrDoCr;
			aP2_PagMesPag=this.AV9PagMesPag;
			aP3_PagAnoPag=this.AV10PagAnoPag;
			aP4_SerEcoCon=this.AV11SerEcoCon;
			aP5_PagCuoNro=this.AV14PagCuoNro;
			aP6_PagVlrAbo=this.AV15PagVlrAbo;
		}

		/// <summary>
		/// Same run as execute, but the amount comes from the aP6_PagVlrAbo field and is also
		/// returned as the result.
		/// </summary>
		public decimal executeUdp( ref int aP0_PerConPer ,
								   ref int aP1_PagNrDoCr ,
								   ref short aP2_PagMesPag ,
								   ref short aP3_PagAnoPag ,
								   ref int aP4_SerEcoCon ,
								   ref int aP5_PagCuoNro )
		{
			this.AV8PerConPer = aP0_PerConPer;
			this.AV12PagNrDoCr = aP1_PagNrDoCr;
			this.AV9PagMesPag = aP2_PagMesPag;
			this.AV10PagAnoPag = aP3_PagAnoPag;
			this.AV11SerEcoCon = aP4_SerEcoCon;
			this.AV14PagCuoNro = aP5_PagCuoNro;
			this.AV15PagVlrAbo = aP6_PagVlrAbo;
			initialize();
			executePrivate();
			aP0_PerConPer=this.AV8PerConPer;
			aP1_PagNrDoCr=this.AV12PagNrDoCr;
			aP2_PagMesPag=this.AV9PagMesPag;
			aP3_PagAnoPag=this.AV10PagAnoPag;
			aP4_SerEcoCon=this.AV11SerEcoCon;
			aP5_PagCuoNro=this.AV14PagCuoNro;
			aP6_PagVlrAbo=this.AV15PagVlrAbo;
			return AV15PagVlrAbo ;
		}

		/// <summary>
		/// Runs on a thread-pool thread using a separate instance with its own context. The ref
		/// arguments are written back from this object's fields, which the background run does not
		/// touch.
		/// </summary>
		public void executeSubmit( ref int aP0_PerConPer ,
								   ref int aP1_PagNrDoCr ,
								   ref short aP2_PagMesPag ,
								   ref short aP3_PagAnoPag ,
								   ref int aP4_SerEcoCon ,
								   ref int aP5_PagCuoNro ,
								   ref decimal aP6_PagVlrAbo )
		{
			pcep008 objpcep008;
			objpcep008 = new pcep008();
			objpcep008.AV8PerConPer = aP0_PerConPer;
			objpcep008.AV12PagNrDoCr = aP1_PagNrDoCr;
			objpcep008.AV9PagMesPag = aP2_PagMesPag;
			objpcep008.AV10PagAnoPag = aP3_PagAnoPag;
			objpcep008.AV11SerEcoCon = aP4_SerEcoCon;
			objpcep008.AV14PagCuoNro = aP5_PagCuoNro;
			objpcep008.AV15PagVlrAbo = aP6_PagVlrAbo;
			// SetSubmitInitialConfig takes settings from the calling context. initialize must run
			// before queuing because it creates the new instance's pr_default.
			objpcep008.context.SetSubmitInitialConfig(context);
			objpcep008.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcep008);
			aP0_PerConPer=this.AV8PerConPer;
			aP1_PagNrDoCr=this.AV12PagNrDoCr;
			aP2_PagMesPag=this.AV9PagMesPag;
			aP3_PagAnoPag=this.AV10PagAnoPag;
			aP4_SerEcoCon=this.AV11SerEcoCon;
			aP5_PagCuoNro=this.AV14PagCuoNro;
			aP6_PagVlrAbo=this.AV15PagVlrAbo;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcep008)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under "Design" and then rethrows it on the pool thread.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Loads the insert values; the amount's null flag is cleared so it is always sent as a
			// value, never as NULL.
			A122PerConPer = AV8PerConPer ;
			A3281PagMesPag = AV9PagMesPag ;
			A3282PagAnoPag = AV10PagAnoPag ;
			A277SerEcoCon = AV11SerEcoCon ;
			A3283PagNrDoCr = AV12PagNrDoCr ;
			A3285PagTiDoCr = "NC" ;
			A3286PagCuoNro = AV14PagCuoNro ;
			A3284PagVlrAbo = AV15PagVlrAbo ;
			n3284PagVlrAbo = false ;
			/* Using cursor P00FW2 */
			pr_default.execute(0, new Object[] {A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
			pr_default.close(0);
			// Marks Pagos as changed in the smart cache so that cached reads of the table are
			// refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("Pagos") ;
			// Status 1 sets Gx_err to 1 and loads the GXM_noupdate message; otherwise the error is
			// cleared. The loop below runs in either case.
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
			/* Using cursor P00FW3 */
			pr_default.execute(1, new Object[] {AV8PerConPer, AV14PagCuoNro, AV9PagMesPag, AV10PagAnoPag, AV11SerEcoCon});
			// Stops when the cursor reports status 101; if no row matches, no TCobros row is
			// updated.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A277SerEcoCon = P00FW3_A277SerEcoCon[0] ;
				A990CobAnoCob = P00FW3_A990CobAnoCob[0] ;
				A989CobMesCob = P00FW3_A989CobMesCob[0] ;
				A988CobNroCuo = P00FW3_A988CobNroCuo[0] ;
				A122PerConPer = P00FW3_A122PerConPer[0] ;
				A992CobValAbo = P00FW3_A992CobValAbo[0] ;
				n992CobValAbo = P00FW3_n992CobValAbo[0] ;
				A993CobFcUlPa = P00FW3_A993CobFcUlPa[0] ;
				n993CobFcUlPa = P00FW3_n993CobFcUlPa[0] ;
				A5793CobConCor = P00FW3_A5793CobConCor[0] ;
				AV16CobValAbo = A992CobValAbo ;
				// Adds the payment to the current balance, for example 100.00 plus 25.50 gives
				// 125.50.
				A992CobValAbo = (decimal)(AV16CobValAbo+AV15PagVlrAbo) ;
				n992CobValAbo = false ;
				// ResetTime keeps only the date part of the server clock, so the last-payment date
				// has no time of day.
				A993CobFcUlPa = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default)) ;
				n993CobFcUlPa = false ;
				/* Using cursor P00FW4 */
				pr_default.execute(2, new Object[] {n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				// Advances to the next matching row and refills the P00FW3 buffers.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Called at the end of a normal run; if an exception escapes, it is not reached.
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits the insert and the updates in a single call.
			context.CommitDataStores("pcep008",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Ends the procedure run.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate, because it creates pr_default and the result buffers
		/// that the cursors bind to.
		/// </summary>
		public override void initialize( )
		{
			A3285PagTiDoCr = "";
			Gx_emsg = "";
			scmdbuf = "";
			P00FW3_A277SerEcoCon = new int[1] ;
			P00FW3_A990CobAnoCob = new short[1] ;
			P00FW3_A989CobMesCob = new short[1] ;
			P00FW3_A988CobNroCuo = new int[1] ;
			P00FW3_A122PerConPer = new int[1] ;
			P00FW3_A992CobValAbo = new decimal[1] ;
			P00FW3_n992CobValAbo = new bool[] {false} ;
			P00FW3_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P00FW3_n993CobFcUlPa = new bool[] {false} ;
			P00FW3_A5793CobConCor = new int[1] ;
			A993CobFcUlPa = (DateTime)(DateTime.MinValue);
			// Each inner array lists the result buffers for one cursor by index: 0 is the insert,
			// 1 the select and 2 the update. Only the select returns rows.
			pr_default = new DataStoreProvider(context, new pcep008__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
						P00FW3_A277SerEcoCon, P00FW3_A990CobAnoCob, P00FW3_A989CobMesCob, P00FW3_A988CobNroCuo, P00FW3_A122PerConPer, P00FW3_A992CobValAbo, P00FW3_n992CobValAbo, P00FW3_A993CobFcUlPa, P00FW3_n993CobFcUlPa, P00FW3_A5793CobConCor
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Supplies the SQL text, the parameter types, and the row and parameter binding for the three
	/// cursors used by pcep008.
	/// </summary>
	public class pcep008__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order sets the cursor numbers used in pr_default.execute: 0 inserts, 1
		/// iterates, 2 updates.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00FW2;
				// Each entry gives the parameter name, SQL type, length or precision, and scale;
				// for example Decimal 11,2 allows two decimal places.
				prmP00FW2 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@PagMesPag",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PagAnoPag",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
				new Object[] {"@PagNrDoCr",SqlDbType.Int,8,0} ,
				new Object[] {"@PagTiDoCr",SqlDbType.Char,2,0} ,
				new Object[] {"@PagCuoNro",SqlDbType.Int,6,0} ,
				new Object[] {"@PagVlrAbo",SqlDbType.Decimal,11,2}
				} ;
				Object[] prmP00FW3;
				prmP00FW3 = new Object[] {
				new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@AV14PagCuoNro",SqlDbType.Int,6,0} ,
				new Object[] {"@AV9PagMesPag",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV10PagAnoPag",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11SerEcoCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00FW4;
				prmP00FW4 = new Object[] {
				new Object[] {"@CobValAbo",SqlDbType.Decimal,11,2} ,
				new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
				new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
				new Object[] {"@CobConCor",SqlDbType.Int,6,0}
				} ;
				// The insert sets PagConDes, PagNroFac and PagConSed to 0 in SQL, so they need no
				// C# parameters.
				def= new CursorDef[] {
					new CursorDef("P00FW2", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo], [PagConDes], [PagNroFac], [PagConSed]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo, convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00FW2)
					,new CursorDef("P00FW3", "SELECT [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [PerConPer], [CobValAbo], [CobFcUlPa], [CobConCor] FROM [TCobros] WITH (UPDLOCK) WHERE [PerConPer] = @AV8PerConPer and [CobNroCuo] = @AV14PagCuoNro and [CobMesCob] = @AV9PagMesPag and [CobAnoCob] = @AV10PagAnoPag and [SerEcoCon] = @AV11SerEcoCon ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FW3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00FW4", "UPDATE [TCobros] SET [CobValAbo]=@CobValAbo, [CobFcUlPa]=@CobFcUlPa  WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00FW4)
				};
			}
		}

		/// <summary>
		/// Copies each column of the current select row into slot 0 of its buffer. The columns are
		/// numbered from 1, and wasNull records whether CobValAbo or CobFcUlPa is NULL.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((int[]) buf[9])[0] = rslt.getInt(8);
					return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			// parms arrive in the order of the object array built in executePrivate, while the SQL
			// parameters are numbered from 1.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					// A true null flag in parms[7] sends PagVlrAbo as SQL NULL instead of
					// parms[8].
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[8]);
					}
					return;
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 2 :
					// The update's two value columns each take a null flag followed by a value;
					// the six key columns follow in WHERE-clause order.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(2, (DateTime)parms[3]);
					}
					stmt.SetParameter(3, (int)parms[4]);
					stmt.SetParameter(4, (int)parms[5]);
					stmt.SetParameter(5, (short)parms[6]);
					stmt.SetParameter(6, (short)parms[7]);
					stmt.SetParameter(7, (int)parms[8]);
					stmt.SetParameter(8, (int)parms[9]);
					return;
			}
		}

	}

}
