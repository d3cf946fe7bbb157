/*
 * Computes, for one PerConPer and SerEcoCon value over a date range, the total billed amount, the
 * total of accepted abonos, and a day count for an unpaid installment. execute copies the inputs
 * into fields. initialize binds one-element buffers to three SQL cursors, and executePrivate walks
 * the billed installments with cursor 0. For each installment, S111 reads payment rows of types RC
 * and NC through cursor 1. S123 then uses cursor 2 to accept a payment only when its credit
 * document has a receipt date inside the range. Every routine reads and writes the same instance
 * fields, so initialize must run before executePrivate.
 */
using GeneXus;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging.Common;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Mail;
namespace GeneXus.Programs {
	public class pcep023a : GXProcedure {
		/// <summary>
		/// Standalone entry: creates its own GxContext, loads the data stores and sets IsMain, so
		/// cleanup also closes this context's connections.
		/// </summary>
		public pcep023a( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and leaves IsMain false, so cleanup leaves the
		/// shared connections open.
		/// </summary>
		public pcep023a( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The outputs start at zero and are copied from the fields after executePrivate. With no
		/// matching installments, all three come back as zero.
		/// </summary>
		public  void execute( int aP0_perconper ,
		                      DateTime aP1_fchini ,
		                      DateTime aP2_fchfin ,
		                      int aP3_SerEcoCon ,
		                      out decimal aP4_Vabono ,
		                      out decimal aP5_Vdeuda ,
		                      out int aP6_DiasM )
		{
			this.AV13perconper = aP0_perconper;
			this.AV35fchini = aP1_fchini;
			this.AV9fchfin = aP2_fchfin;
			this.AV22SerEcoCon = aP3_SerEcoCon;
			this.AV8Vabono = 0 ;
			this.AV29Vdeuda = 0 ;
			this.AV33DiasM = 0 ;
			initialize();
			executePrivate();
			aP4_Vabono=this.AV8Vabono;
			aP5_Vdeuda=this.AV29Vdeuda;
			aP6_DiasM=this.AV33DiasM;
		}

		/// <summary>
		/// Returns the day count instead of giving it as an out argument. The seventh out goes into
		/// the aP6_DiasM field, and the return value is read from AV33DiasM, which execute fills.
		/// </summary>
		public int executeUdp( int aP0_perconper ,
		                       DateTime aP1_fchini ,
		                       DateTime aP2_fchfin ,
		                       int aP3_SerEcoCon ,
		                       out decimal aP4_Vabono ,
		                       out decimal aP5_Vdeuda )
		{
			execute(aP0_perconper, aP1_fchini, aP2_fchfin, aP3_SerEcoCon, out aP4_Vabono, out aP5_Vdeuda, out aP6_DiasM);
			return AV33DiasM ;
		}

		/// <summary>
		/// Runs the calculation on a thread-pool thread, using a separate instance whose context
		/// gets the submit configuration. This method returns without waiting for that run.
		/// </summary>
		public void executeSubmit( int aP0_perconper ,
		                           DateTime aP1_fchini ,
		                           DateTime aP2_fchfin ,
		                           int aP3_SerEcoCon ,
		                           out decimal aP4_Vabono ,
		                           out decimal aP5_Vdeuda ,
		                           out int aP6_DiasM )
		{
			pcep023a objpcep023a;
			objpcep023a = new pcep023a();
			objpcep023a.AV13perconper = aP0_perconper;
			objpcep023a.AV35fchini = aP1_fchini;
			objpcep023a.AV9fchfin = aP2_fchfin;
			objpcep023a.AV22SerEcoCon = aP3_SerEcoCon;
			objpcep023a.AV8Vabono = 0 ;
			objpcep023a.AV29Vdeuda = 0 ;
			objpcep023a.AV33DiasM = 0 ;
			objpcep023a.context.SetSubmitInitialConfig(context);
			objpcep023a.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcep023a);
			aP4_Vabono=this.AV8Vabono;
			aP5_Vdeuda=this.AV29Vdeuda;
			aP6_DiasM=this.AV33DiasM;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception from the run to the event log under "Design",
		/// then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcep023a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Resets the accumulators, then walks every billed installment in the range. Each
		/// installment adds its full value to the debt, and S111 adds its accepted payments to the
		/// abono totals. Example: installments of 100 and 50 with accepted abonos of 30 and 50 give
		/// Vdeuda 150 and Vabono 80.
		/// </summary>
		void executePrivate( )
		{
			AV29Vdeuda = 0;
			AV30SaldoD = 0;
			AV31SaldoR = 0;
			AV27SaldoP = 0;
			AV8Vabono = 0;
			AV33DiasM = 0;
			// Time parts are dropped so the bounds compare as whole dates. Both ends are
			// inclusive, in cursor 0's filter and in S123.
			AV34fecha3 = DateTimeUtil.ResetTime( AV9fchfin ) ;
			AV37Fecha4 = DateTimeUtil.ResetTime( AV35fchini ) ;
			/* Using cursor P00VL2 */
			pr_default.execute(0, new Object[] {AV13perconper, AV22SerEcoCon, AV37Fecha4, AV34fecha3});
			// Status 101 marks the end of the cursor's rows. Each pass first copies the buffers
			// filled by getResults into the A fields.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A122PerConPer = P00VL2_A122PerConPer[0] ;
				n122PerConPer = P00VL2_n122PerConPer[0] ;
				A277SerEcoCon = P00VL2_A277SerEcoCon[0] ;
				A995CobFchVen = P00VL2_A995CobFchVen[0] ;
				n995CobFchVen = P00VL2_n995CobFchVen[0] ;
				A994CobFacNro = P00VL2_A994CobFacNro[0] ;
				n994CobFacNro = P00VL2_n994CobFacNro[0] ;
				A991CobValCob = P00VL2_A991CobValCob[0] ;
				n991CobValCob = P00VL2_n991CobValCob[0] ;
				A997CobUsuCod = P00VL2_A997CobUsuCod[0] ;
				n997CobUsuCod = P00VL2_n997CobUsuCod[0] ;
				A989CobMesCob = P00VL2_A989CobMesCob[0] ;
				A990CobAnoCob = P00VL2_A990CobAnoCob[0] ;
				A988CobNroCuo = P00VL2_A988CobNroCuo[0] ;
				A5793CobConCor = P00VL2_A5793CobConCor[0] ;
				// Only billed rows count; cursor 0's WHERE clause applies the same condition.
				if ( A994CobFacNro > 0 )
				{
					// These three keys let S111 select only the payment rows that belong to this
					// installment.
					AV23CobMesCob = A989CobMesCob;
					AV24CobAnoCob = A990CobAnoCob;
					AV25CobNroCuo = A988CobNroCuo;
					// The debt adds every installment's full value, whether or not it has been
					// paid.
					AV29Vdeuda = (decimal)(AV29Vdeuda+A991CobValCob);
					AV32CobUsuCod = A997CobUsuCod;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) 
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					// Example: CobValCob 100 with accepted abonos of 30 gives SaldoP 70, so DiasM
					// is recomputed. If the accepted abonos reached 100, SaldoP would be 0 and
					// DiasM would keep its earlier value.
					AV27SaldoP = (decimal)(A991CobValCob-AV28VAbonoP);
					if ( AV27SaldoP > Convert.ToDecimal( 0 ) )
					{
						AV26CobFchVen = A995CobFchVen;
						// The day difference runs from this installment's due date to the range
						// end. Each later installment with a balance overwrites it, so the result
						// comes from the last such row read.
						AV33DiasM = (int)(DateTimeUtil.DDiff(AV34fecha3, AV26CobFchVen));
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Sums the accepted abonos of the current installment into AV28VAbonoP and adds the same
		/// amounts to the overall AV8Vabono. It runs one pass over cursor 1 for each payment type.
		/// </summary>
		protected void S111( )
		{
			/* 'ABONOS' Routine */
			AV28VAbonoP = 0;
			// The two payment types are tried in order, RC first and then NC.
			AV10DCrTipDCr[0] = "RC";
			AV10DCrTipDCr[1] = "NC";
			AV12y = 1;
			while ( AV12y <= 2 )
			{
				// AV12y runs from 1 to 2 while the array is zero-based, hence the minus one.
				AV14wDCrTipDCr = AV10DCrTipDCr[AV12y-1];
				/* Using cursor P00VL3 */
				pr_default.execute(1, new Object[] {AV13perconper, AV14wDCrTipDCr, AV22SerEcoCon, AV23CobMesCob, AV24CobAnoCob, AV25CobNroCuo});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A122PerConPer = P00VL3_A122PerConPer[0] ;
					n122PerConPer = P00VL3_n122PerConPer[0] ;
					A3285PagTiDoCr = P00VL3_A3285PagTiDoCr[0] ;
					A277SerEcoCon = P00VL3_A277SerEcoCon[0] ;
					A3281PagMesPag = P00VL3_A3281PagMesPag[0] ;
					A3282PagAnoPag = P00VL3_A3282PagAnoPag[0] ;
					A3286PagCuoNro = P00VL3_A3286PagCuoNro[0] ;
					A3284PagVlrAbo = P00VL3_A3284PagVlrAbo[0] ;
					n3284PagVlrAbo = P00VL3_n3284PagVlrAbo[0] ;
					A3283PagNrDoCr = P00VL3_A3283PagNrDoCr[0] ;
					AV15PagNrDoCr = A3283PagNrDoCr;
					AV21PagVlrAbo = A3284PagVlrAbo;
					// ok is reset for each payment row, so an acceptance from an earlier row
					// cannot carry over.
					AV11ok = "N";
					/* Execute user subroutine: S123 */
					S123 ();
					if (returnInSub) 
					{
						pr_default.close(1);
						returnInSub = true;
						if (true) return;
					}
					// An accepted abono is counted toward this installment's AV28VAbonoP, which is
					// reset at the top of S111, and also toward the overall AV8Vabono.
					if ( StringUtil.StrCmp(AV11ok, "S") == 0 )
					{
						AV28VAbonoP = (decimal)(AV28VAbonoP+AV21PagVlrAbo);
						AV8Vabono = (decimal)(AV8Vabono+AV21PagVlrAbo);
					}
					pr_default.readNext(1);
				}
				// Cursor 1 is closed before the next type so it can be reopened with new
				// parameters.
				pr_default.close(1);
				AV12y = (short)(AV12y+1);
			}
		}

		/// <summary>
		/// Sets ok to "S" when at least one credit document with this number and type has a receipt
		/// date within the range. With no such rows, ok keeps the "N" set by the caller. Several
		/// matching rows still set a single flag, so the abono is added only once.
		/// </summary>
		protected void S123( )
		{
			/* 'CHECK RETENCIONES' Routine */
			/* Using cursor P00VL4 */
			pr_default.execute(2, new Object[] {AV15PagNrDoCr, AV14wDCrTipDCr});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A855DCrNroDCr = P00VL4_A855DCrNroDCr[0] ;
				A856DCrTipDCr = P00VL4_A856DCrTipDCr[0] ;
				A857DCrFchRec = P00VL4_A857DCrFchRec[0] ;
				n857DCrFchRec = P00VL4_n857DCrFchRec[0] ;
				A122PerConPer = P00VL4_A122PerConPer[0] ;
				n122PerConPer = P00VL4_n122PerConPer[0] ;
				AV19fecha1 = DateTimeUtil.ResetTime( A857DCrFchRec ) ;
				if ( ( AV19fecha1 >= AV37Fecha4 ) && ( AV19fecha1 <= AV34fecha3 ) )
				{
					AV11ok = "S";
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Ends the run. Connections are closed only when this object created its own context, and
		/// exitApplication is called in both cases.
		/// </summary>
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

		/// <summary>
		/// Allocates the one-element arrays that cursor reads write into and registers them with
		/// the provider. The order of each inner array must match the buf indexes that getResults
		/// uses for the same cursor.
		/// </summary>
		public override void initialize( )
		{
			AV34fecha3 = DateTime.MinValue;
			AV37Fecha4 = DateTime.MinValue;
			scmdbuf = "";
			P00VL2_A122PerConPer = new int[1] ;
			P00VL2_n122PerConPer = new bool[] {false} ;
			P00VL2_A277SerEcoCon = new int[1] ;
			P00VL2_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P00VL2_n995CobFchVen = new bool[] {false} ;
			P00VL2_A994CobFacNro = new long[1] ;
			P00VL2_n994CobFacNro = new bool[] {false} ;
			P00VL2_A991CobValCob = new decimal[1] ;
			P00VL2_n991CobValCob = new bool[] {false} ;
			P00VL2_A997CobUsuCod = new string[] {""} ;
			P00VL2_n997CobUsuCod = new bool[] {false} ;
			P00VL2_A989CobMesCob = new short[1] ;
			P00VL2_A990CobAnoCob = new short[1] ;
			P00VL2_A988CobNroCuo = new int[1] ;
			P00VL2_A5793CobConCor = new int[1] ;
			A995CobFchVen = DateTime.MinValue;
			A997CobUsuCod = "";
			AV32CobUsuCod = "";
			AV26CobFchVen = DateTime.MinValue;
			AV10DCrTipDCr = new string [2] ;
			// Fills both type slots with empty strings; S111 later writes RC and NC into them.
			GX_I = 1;
			while ( GX_I <= 2 )
			{
				AV10DCrTipDCr[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV14wDCrTipDCr = "";
			P00VL3_A122PerConPer = new int[1] ;
			P00VL3_n122PerConPer = new bool[] {false} ;
			P00VL3_A3285PagTiDoCr = new string[] {""} ;
			P00VL3_A277SerEcoCon = new int[1] ;
			P00VL3_A3281PagMesPag = new short[1] ;
			P00VL3_A3282PagAnoPag = new short[1] ;
			P00VL3_A3286PagCuoNro = new int[1] ;
			P00VL3_A3284PagVlrAbo = new decimal[1] ;
			P00VL3_n3284PagVlrAbo = new bool[] {false} ;
			P00VL3_A3283PagNrDoCr = new int[1] ;
			A3285PagTiDoCr = "";
			AV11ok = "";
			P00VL4_A855DCrNroDCr = new int[1] ;
			P00VL4_A856DCrTipDCr = new string[] {""} ;
			P00VL4_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
			P00VL4_n857DCrFchRec = new bool[] {false} ;
			P00VL4_A122PerConPer = new int[1] ;
			P00VL4_n122PerConPer = new bool[] {false} ;
			A856DCrTipDCr = "";
			A857DCrFchRec = DateTime.MinValue;
			AV19fecha1 = DateTime.MinValue;
			// The cursor numbers 0, 1 and 2 passed to pr_default are the positions in this array
			// and in the def array of pcep023a__default.
			pr_default = new DataStoreProvider(context, new pcep023a__default(),
				new Object[][] {
					new Object[] {
					P00VL2_A122PerConPer, P00VL2_A277SerEcoCon, P00VL2_A995CobFchVen, P00VL2_n995CobFchVen, P00VL2_A994CobFacNro, P00VL2_n994CobFacNro, P00VL2_A991CobValCob, P00VL2_n991CobValCob, P00VL2_A997CobUsuCod, P00VL2_n997CobUsuCod,
					P00VL2_A989CobMesCob, P00VL2_A990CobAnoCob, P00VL2_A988CobNroCuo, P00VL2_A5793CobConCor
					}
					, new Object[] {
					P00VL3_A122PerConPer, P00VL3_A3285PagTiDoCr, P00VL3_A277SerEcoCon, P00VL3_A3281PagMesPag, P00VL3_A3282PagAnoPag, P00VL3_A3286PagCuoNro, P00VL3_A3284PagVlrAbo, P00VL3_n3284PagVlrAbo, P00VL3_A3283PagNrDoCr
					}
					, new Object[] {
					P00VL4_A855DCrNroDCr, P00VL4_A856DCrTipDCr, P00VL4_A857DCrFchRec, P00VL4_n857DCrFchRec, P00VL4_A122PerConPer, P00VL4_n122PerConPer
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV12y ;
		private short A3281PagMesPag ;
		private short A3282PagAnoPag ;
		private short A989CobMesCob ;
		private short A990CobAnoCob ;
		private short AV23CobMesCob ;
		private short AV24CobAnoCob ;
		private int AV13perconper ;
		private int AV22SerEcoCon ;
		/// <summary>
		/// Day count from the last installment read with an unpaid balance; zero when no
		/// installment has one.
		/// </summary>
		private int AV33DiasM ;
		private int A122PerConPer ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int A5793CobConCor ;
		private int AV25CobNroCuo ;
		private int A3286PagCuoNro ;
		private int A3283PagNrDoCr ;
		private int AV15PagNrDoCr ;
		private int A855DCrNroDCr ;
		private int GX_I ;
		private long A994CobFacNro ;
		/// <summary>
		/// Running total of CobValCob over all billed installments in the range.
		/// </summary>
		private decimal AV29Vdeuda ;
		private decimal AV30SaldoD ;
		private decimal AV31SaldoR ;
		private decimal AV27SaldoP ;
		/// <summary>
		/// Running total of accepted abonos across all installments.
		/// </summary>
		private decimal AV8Vabono ;
		private decimal A991CobValCob ;
		/// <summary>
		/// Accepted abonos for the current installment only; S111 resets it.
		/// </summary>
		private decimal AV28VAbonoP ;
		private decimal A3284PagVlrAbo ;
		private decimal AV21PagVlrAbo ;
		private string scmdbuf ;
		private string A997CobUsuCod ;
		private string AV32CobUsuCod ;
		/// <summary>
		/// The two payment types that S111 loops over.
		/// </summary>
		private string[] AV10DCrTipDCr ;
		private string AV14wDCrTipDCr ;
		private string A3285PagTiDoCr ;
		/// <summary>
		/// Flag set by S123: "S" accepts the current payment row and "N" rejects it.
		/// </summary>
		private string AV11ok ;
		private string A856DCrTipDCr ;
		private DateTime AV35fchini ;
		private DateTime AV9fchfin ;
		private DateTime A857DCrFchRec ;
		/// <summary>
		/// Date-only end of the range, taken from AV9fchfin.
		/// </summary>
		private DateTime AV34fecha3 ;
		/// <summary>
		/// Date-only start of the range, taken from AV35fchini.
		/// </summary>
		private DateTime AV37Fecha4 ;
		private DateTime A995CobFchVen ;
		private DateTime AV26CobFchVen ;
		private DateTime AV19fecha1 ;
		private bool n122PerConPer ;
		private bool n995CobFchVen ;
		private bool n994CobFacNro ;
		private bool n991CobValCob ;
		private bool n997CobUsuCod ;
		private bool returnInSub ;
		private bool n3284PagVlrAbo ;
		private bool n857DCrFchRec ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Runs the three cursors defined in pcep023a__default and fills the P00VL arrays.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private int[] P00VL2_A122PerConPer ;
		private bool[] P00VL2_n122PerConPer ;
		private int[] P00VL2_A277SerEcoCon ;
		private DateTime[] P00VL2_A995CobFchVen ;
		private bool[] P00VL2_n995CobFchVen ;
		private long[] P00VL2_A994CobFacNro ;
		private bool[] P00VL2_n994CobFacNro ;
		private decimal[] P00VL2_A991CobValCob ;
		private bool[] P00VL2_n991CobValCob ;
		private string[] P00VL2_A997CobUsuCod ;
		private bool[] P00VL2_n997CobUsuCod ;
		private short[] P00VL2_A989CobMesCob ;
		private short[] P00VL2_A990CobAnoCob ;
		private int[] P00VL2_A988CobNroCuo ;
		private int[] P00VL2_A5793CobConCor ;
		private int[] P00VL3_A122PerConPer ;
		private bool[] P00VL3_n122PerConPer ;
		private string[] P00VL3_A3285PagTiDoCr ;
		private int[] P00VL3_A277SerEcoCon ;
		private short[] P00VL3_A3281PagMesPag ;
		private short[] P00VL3_A3282PagAnoPag ;
		private int[] P00VL3_A3286PagCuoNro ;
		private decimal[] P00VL3_A3284PagVlrAbo ;
		private bool[] P00VL3_n3284PagVlrAbo ;
		private int[] P00VL3_A3283PagNrDoCr ;
		private int[] P00VL4_A855DCrNroDCr ;
		private string[] P00VL4_A856DCrTipDCr ;
		private DateTime[] P00VL4_A857DCrFchRec ;
		private bool[] P00VL4_n857DCrFchRec ;
		private int[] P00VL4_A122PerConPer ;
		private bool[] P00VL4_n122PerConPer ;
		private decimal aP4_Vabono ;
		private decimal aP5_Vdeuda ;
		private int aP6_DiasM ;
	}

	/// <summary>
	/// Supplies the SQL text, parameter definitions and column-to-buffer mapping for the three
	/// cursors of pcep023a.
	/// </summary>
	public class pcep023a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A cursor's index in this array is the number passed to pr_default.execute and to
		/// getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so it is shared by all instances and built on first use by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00VL2;
				 // Parameter order must match the Object[] that executePrivate passes to
				 // pr_default.execute(0, ...).
				 prmP00VL2 = new Object[] {
				new ParDef("AV13perconper",GXType.Int32,6,0) ,
				new ParDef("AV22SerEcoCon",GXType.Int32,6,0) ,
				new ParDef("AV37Fecha4",GXType.Date,8,0) ,
				new ParDef("AV34fecha3",GXType.Date,8,0)
				};
				 Object[] prmP00VL3;
				 prmP00VL3 = new Object[] {
				new ParDef("AV13perconper",GXType.Int32,6,0) ,
				new ParDef("AV14wDCrTipDCr",GXType.NChar,2,0) ,
				new ParDef("AV22SerEcoCon",GXType.Int32,6,0) ,
				new ParDef("AV23CobMesCob",GXType.Int16,2,0) ,
				new ParDef("AV24CobAnoCob",GXType.Int16,2,0) ,
				new ParDef("AV25CobNroCuo",GXType.Int32,6,0)
				};
				 Object[] prmP00VL4;
				 prmP00VL4 = new Object[] {
				new ParDef("AV15PagNrDoCr",GXType.Int32,6,0) ,
				new ParDef("AV14wDCrTipDCr",GXType.NChar,2,0)
				};
				// Cursor 0 reads billed installments due in the range. Cursor 1 reads the payments
				// for one installment and type, with update locks. Cursor 2 reads a credit
				// document together with its optional PerConPer link.
				def= new CursorDef[] {
					new CursorDef("P00VL2", "SELECT T3.[PerConPer], T1.[SerEcoCon], T1.[CobFchVen], T1.[CobFacNro], T1.[CobValCob], T1.[CobUsuCod], T1.[CobMesCob], T1.[CobAnoCob], T1.[CobNroCuo], T1.[CobConCor] FROM ([CobXConGasCom] T1 WITH (NOLOCK) INNER JOIN [SerEcoCon] T2 WITH (NOLOCK) ON T2.[SerEcoCon] = T1.[SerEcoCon]) LEFT JOIN [PerConPer] T3 WITH (NOLOCK) ON T3.[PerConPer] = T1.[PerConPer] WHERE (T1.[PerConPer] = @AV13perconper and T2.[SerEcoCon] = @AV22SerEcoCon and T1.[CobFchVen] >= @AV37Fecha4 and T1.[CobFchVen] <= @AV34fecha3) AND (T1.[CobFacNro] > 0) ORDER BY T1.[PerConPer], T1.[SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00VL2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00VL3", "SELECT T1.[PerConPer], T1.[PagTiDoCr], T1.[SerEcoCon], T1.[PagMesPag], T1.[PagAnoPag], T1.[PagCuoNro], T1.[PagVlrAbo], T1.[PagNrDoCr] FROM [PagXConGasCom] T1 WITH (UPDLOCK) WHERE (T1.[PerConPer] = @AV13perconper and T1.[PagTiDoCr] = @AV14wDCrTipDCr and T1.[SerEcoCon] = @AV22SerEcoCon and T1.[PagMesPag] = @AV23CobMesCob and T1.[PagAnoPag] = @AV24CobAnoCob and T1.[PagCuoNro] = @AV25CobNroCuo) ORDER BY T1.[PagNrDoCr], T1.[PagTiDoCr], T1.[PerConPer], T1.[SerEcoCon], T1.[PagMesPag], T1.[PagAnoPag], T1.[PagCuoNro] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00VL3,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00VL4", "SELECT T1.[DCrNroDCr], T1.[DCrTipDCr], T1.[DCrFchRec], T2.[PerConPer] FROM ([DocCre] T1 WITH (NOLOCK) LEFT JOIN [DocCrePer] T2 WITH (NOLOCK) ON T2.[DCrNroDCr] = T1.[DCrNroDCr] AND T2.[DCrTipDCr] = T1.[DCrTipDCr]) WHERE T1.[DCrNroDCr] = @AV15PagNrDoCr and T1.[DCrTipDCr] = @AV14wDCrTipDCr ORDER BY T1.[DCrNroDCr], T1.[DCrTipDCr] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00VL4,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public int getDataStoreId( )
		{
			return 1;
		}

		/// <summary>
		/// No command statements are defined, so this always reports that nothing was executed.
		/// </summary>
		public virtual bool executeCmdLine( Object[] parms )
		{
			bool cmdExecuted = false ;
			return cmdExecuted ;
		}

		/// <summary>
		/// Copies the current row into buf by 1-based column position. Each wasNull call records
		/// whether the column just read was NULL, in the flag slot right after its value.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4) ;
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getVarchar(6) ;
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((short[]) buf[10])[0] = rslt.getShort(7) ;
					((short[]) buf[11])[0] = rslt.getShort(8) ;
					((int[]) buf[12])[0] = rslt.getInt(9) ;
					((int[]) buf[13])[0] = rslt.getInt(10) ;
					return;
				// The payment type is read as a two-character string, matching the NChar(2)
				// parameter it was filtered on.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 2) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((int[]) buf[8])[0] = rslt.getInt(8) ;
					return;
				// DCrFchRec and the joined PerConPer can be NULL because of the LEFT JOIN, so both
				// get null flags.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 2) ;
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4) ;
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					return;
			}
		}

		/// <summary>
		/// Reports that this helper has no error handler of its own.
		/// </summary>
		public bool hasErrorHandler( )
		{
			return false ;
		}
	}

}
