/*
 * Records a stock movement by inserting one row into the Movimi table and then updating the
 * AiaLocIte column of the matching IteAlm row, committing both. The Movimi row holds type "10",
 * the server date and time, the caller's two identifiers, the note and the AiaLocIte value.
 * Callers enter through execute, executeUdp (which wraps execute) or executeSubmit (which queues a
 * separate instance on the thread pool). Each path runs initialize to build the data store
 * provider, then executePrivate, which runs both statements and ends in cleanup.
 * RecordStockMovement__default holds the SQL text and parameter metadata for the two cursors and
 * binds each call's parameter array to statement positions.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class RecordStockMovement : GeneXus.Procedure.GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores; IsMain true makes
		/// cleanup close the connections afterwards.
		/// </summary>
		public RecordStockMovement( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: shares the caller's context, and IsMain false leaves its connections open
		/// after cleanup.
		/// </summary>
		public RecordStockMovement( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// All six ref arguments are copied into fields, the run happens, and the fields are copied
		/// back; nothing in executePrivate reassigns these fields, so the callers get their own
		/// values back.
		/// </summary>
		public void execute( ref int aP0_AiaAlmCon ,
							 ref int aP1_AiAConAim ,
							 ref int aP2_Cantidad ,
							 ref string aP3_MovObserv ,
							 ref string aP4_AiAlocIte ,
							 ref string aP5_AiANueLoc )
		{
			this.AV8AiaAlmCon = aP0_AiaAlmCon;
			this.AV9AiAConAim = aP1_AiAConAim;
			this.AV10Cantidad = aP2_Cantidad;
			this.AV14MovObserv = aP3_MovObserv;
			this.AV16AiAlocIte = aP4_AiAlocIte;
			this.AV15AiANueLoc = aP5_AiANueLoc;
			initialize();
			executePrivate();
			aP0_AiaAlmCon=this.AV8AiaAlmCon;
			aP1_AiAConAim=this.AV9AiAConAim;
			aP2_Cantidad=this.AV10Cantidad;
			aP3_MovObserv=this.AV14MovObserv;
			aP4_AiAlocIte=this.AV16AiAlocIte;
			aP5_AiANueLoc=this.AV15AiANueLoc;
		}

		public string executeUdp( ref int aP0_AiaAlmCon ,
								  ref int aP1_AiAConAim ,
								  ref int aP2_Cantidad ,
								  ref string aP3_MovObserv ,
								  ref string aP4_AiAlocIte )
		{
			// The sixth argument passed here is this instance's aP5_AiANueLoc field, not a caller
			// value, and the string returned is AV15AiANueLoc as execute left it.
			execute(ref aP0_AiaAlmCon, ref aP1_AiAConAim, ref aP2_Cantidad, ref aP3_MovObserv, ref aP4_AiAlocIte, ref aP5_AiANueLoc);
			return AV15AiANueLoc ;
		}

		public void executeSubmit( ref int aP0_AiaAlmCon ,
								   ref int aP1_AiAConAim ,
								   ref int aP2_Cantidad ,
								   ref string aP3_MovObserv ,
								   ref string aP4_AiAlocIte ,
								   ref string aP5_AiANueLoc )
		{
			RecordStockMovement objRecordStockMovement;
			// The parameterless constructor gives the queued instance its own context with IsMain
			// true, so its cleanup closes that context's connections.
			objRecordStockMovement = new RecordStockMovement();
			objRecordStockMovement.AV8AiaAlmCon = aP0_AiaAlmCon;
			objRecordStockMovement.AV9AiAConAim = aP1_AiAConAim;
			objRecordStockMovement.AV10Cantidad = aP2_Cantidad;
			objRecordStockMovement.AV14MovObserv = aP3_MovObserv;
			objRecordStockMovement.AV16AiAlocIte = aP4_AiAlocIte;
			objRecordStockMovement.AV15AiANueLoc = aP5_AiANueLoc;
			// Copies the submit configuration from the caller's context into the new instance's
			// context before initialize builds its provider.
			objRecordStockMovement.context.SetSubmitInitialConfig(context);
			objRecordStockMovement.initialize();
			// Returns as soon as the work item is queued; the ref arguments below are filled from
			// this instance's fields, not from the queued instance, so they carry no results of
			// the background run.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objRecordStockMovement);
			aP0_AiaAlmCon=this.AV8AiaAlmCon;
			aP1_AiAConAim=this.AV9AiAConAim;
			aP2_Cantidad=this.AV10Cantidad;
			aP3_MovObserv=this.AV14MovObserv;
			aP4_AiAlocIte=this.AV16AiAlocIte;
			aP5_AiANueLoc=this.AV15AiANueLoc;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((RecordStockMovement)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under "Design" and then thrown again
				// on the thread-pool thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The A* fields are the values for the Movimi columns and each n* flag says whether
			// that column is sent as NULL; every flag is set false here, so all eight are bound as
			// values.
			AV13MovTipMov = "10";
			A81MovTipMov = AV13MovTipMov;
			n81MovTipMov = false;
			A82MovFchMov = DateTimeUtil.ServerDate( context, pr_default);
			n82MovFchMov = false;
			// ResetDate is applied to the server's current date and time for the MovHorMov column,
			// while MovFchMov gets the server date from the line above.
			A83MovHorMov = DateTimeUtil.ResetDate(DateTimeUtil.ServerNow( context, pr_default));
			n83MovHorMov = false;
			A84AiaAlmCon = AV8AiaAlmCon;
			n84AiaAlmCon = false;
			A87AiAConAim = AV9AiAConAim;
			n87AiAConAim = false;
			A97MovObserv = AV14MovObserv;
			n97MovObserv = false;
			A787AiaNueLoc = AV16AiAlocIte;
			n787AiaNueLoc = false;
			/*
				INSERT RECORD ON TABLE Movimi

			*/
			GXt_int1 = A80MovConMov;
			// pobtser is called with these two strings and fills GXt_int1 by reference; that value
			// becomes MovConMov, the first insert parameter.
			GXt_char2 = "Movimien";
			GXt_char3 = "Movimientos";
			new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			A80MovConMov = GXt_int1;
			/* Using cursor P00LT2 */
			pr_default.execute(0, new Object[] {A80MovConMov, n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n97MovObserv, A97MovObserv, n787AiaNueLoc, A787AiaNueLoc});
			pr_default.close(0);
			// Marks cached data for Movimi as changed so later reads through the smart cache do
			// not reuse stale rows.
			dsDefault.SmartCacheProvider.SetUpdated("Movimi") ;
			// A status of 1 sets Gx_err to 1 and loads the GXM_noupdate message; either way
			// execution continues to the IteAlm update.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			/* End Insert */
			/* Using cursor P00LT3 */
			pr_default.execute(1, new Object[] {n96AiaLocIte, AV16AiAlocIte, AV8AiaAlmCon, AV9AiAConAim});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("IteAlm") ;
			/* End update */
			cleanup();
		}

		public override void cleanup( )
		{
			// Both the insert and the update are committed together here under the "pro673" name,
			// after both have run.
			context.CommitDataStores( "pro673",pr_default);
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
			AV13MovTipMov = "";
			A81MovTipMov = "";
			A82MovFchMov = DateTime.MinValue;
			A83MovHorMov = (DateTime)(DateTime.MinValue);
			A97MovObserv = "";
			A787AiaNueLoc = "";
			GXt_char2 = "";
			GXt_char3 = "";
			Gx_emsg = "";
			A96AiaLocIte = "";
			// Each of the two empty inner arrays is the result buffer for one cursor; both cursors
			// are insert or update statements that return no rows.
			pr_default = new DataStoreProvider(context, new RecordStockMovement__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV* fields hold the caller's arguments for one run; GXt_* fields are scratch values
		/// passed by reference to pobtser.
		/// </summary>
		private int AV8AiaAlmCon ;
		private int AV9AiAConAim ;
		private int AV10Cantidad ;
		private int GX_INS15 ;
		private int A84AiaAlmCon ;
		private int A87AiAConAim ;
		private int A80MovConMov ;
		private int GXt_int1 ;
		private string AV16AiAlocIte ;
		private string AV15AiANueLoc ;
		private string AV13MovTipMov ;
		private string A81MovTipMov ;
		private string A787AiaNueLoc ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string Gx_emsg ;
		private string A96AiaLocIte ;
		private DateTime A83MovHorMov ;
		private DateTime A82MovFchMov ;
		private bool n81MovTipMov ;
		private bool n82MovFchMov ;
		private bool n83MovHorMov ;
		private bool n84AiaAlmCon ;
		private bool n87AiAConAim ;
		private bool n97MovObserv ;
		private bool n787AiaNueLoc ;
		private bool n96AiaLocIte ;
		private string AV14MovObserv ;
		private string A97MovObserv ;
		private IGxDataStore dsDefault ;
		private int aP0_AiaAlmCon ;
		private int aP1_AiAConAim ;
		private int aP2_Cantidad ;
		private string aP3_MovObserv ;
		private string aP4_AiAlocIte ;
		private string aP5_AiANueLoc ;
		private IDataStoreProvider pr_default ;
	}

	public class RecordStockMovement__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definitions are built once by the first call to getCursors and
		/// shared by every later instance.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Cursor index 0 is the Movimi insert and index 1 is the IteAlm update, matching the
			// numbers passed to pr_default.execute.
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00LT2;
				// Each entry gives a parameter name, SQL type and two size values, in the same
				// order as the @ placeholders in the statement.
				prmP00LT2 = new Object[] {
				new Object[] {"@MovConMov",SqlDbType.Int,6,0} ,
				new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
				new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
				new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
				new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
				new Object[] {"@AiaNueLoc",SqlDbType.Char,14,0}
				} ;
				Object[] prmP00LT3;
				prmP00LT3 = new Object[] {
				new Object[] {"@AiaLocIte",SqlDbType.Char,14,0} ,
				new Object[] {"@AV8AiaAlmCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AV9AiAConAim",SqlDbType.Int,6,0}
				} ;
				// The insert binds only eight columns; every other Movimi column gets a literal
				// zero, empty string or a fixed date literal.
				def= new CursorDef[] {
					new CursorDef("P00LT2", "INSERT INTO [Movimi]([MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [AiaAlmCon], [AiAConAim], [MovObserv], [AiaNueLoc], [MovCanSal], [MovIteRec], [MovNroPre], [MovDePeCn], [MovIdeArt], [MovRePeCn], [MovCeCoOr], [MovUbiAct], [MovTipSum], [PrvCodPrv], [MovOrdCom], [MovNroFac], [MovNroRem], [MovPreUni], [MovPreTot], [MovNroSal], [MovAsPeCn], [MovEsDeCn], [MovMarArt], [MovModArt], [MovSerArt], [MovObsArt], [MovVenGar], [MovValTot], [MovPorImp], [MovValImp], [MovPrePro], [MovSalPre], [MovFchDev], [MovVendiA], [MovIdeVen], [MovCeCoDe], [MovUbiDes], [MovAlDeCn]) VALUES(@MovConMov, @MovTipMov, @MovFchMov, @MovHorMov, @AiaAlmCon, @AiAConAim, @MovObserv, @AiaNueLoc, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00LT2)
					,new CursorDef("P00LT3", "UPDATE [IteAlm] SET [AiaLocIte]=@AiaLocIte  WHERE [AiaAlmCon] = @AV8AiaAlmCon and [AiAConAim] = @AV9AiAConAim", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00LT3)
			};
		 }
		}

		/// <summary>
		/// Empty because neither cursor reads rows back.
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
			// For each nullable parameter, a true flag at parms[i] binds a typed NULL and false
			// binds the value at parms[i+1]. For example, parms[1] and parms[2] decide statement
			// parameter 2.
			bool sIsNull;
			switch ( cursor )
			{
				case 0 :
					// The MovConMov key has no null flag and is always bound from parms[0].
					stmt.SetParameter(1, (int)parms[0]);
					sIsNull = (bool)parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					sIsNull = (bool)parms[3];
					if ( sIsNull )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(3, (DateTime)parms[4]);
					}
					sIsNull = (bool)parms[5];
					if ( sIsNull )
					{
						stmt.setNull( 4 , SqlDbType.DateTime );
					}
					else
					{
						// The time column is bound with SetParameterDatetime, while the date at
						// position 3 uses SetParameter.
						stmt.SetParameterDatetime(4, (DateTime)parms[6]);
					}
					sIsNull = (bool)parms[7];
					if ( sIsNull )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[8]);
					}
					sIsNull = (bool)parms[9];
					if ( sIsNull )
					{
						stmt.setNull( 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(6, (int)parms[10]);
					}
					sIsNull = (bool)parms[11];
					if ( sIsNull )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[12]);
					}
					sIsNull = (bool)parms[13];
					if ( sIsNull )
					{
						stmt.setNull( 8 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[14]);
					}
					break;
				case 1 :
					sIsNull = (bool)parms[0];
					if ( sIsNull )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					// The two WHERE keys are always bound as values, from parms[2] and parms[3].
					stmt.SetParameter(2, (int)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					break;
			}
		}

	}

}
