/*
 * Copies the temporary entry lines stored under one user code into new records and subtracts each
 * line's TmpEntCan from the matching AiaCanAct count. executePrivate first reads cursor 0 for that
 * user and keeps TmpEncAlm, TmpEntHor, TmpEntFec and TmpEntTmo from the last row it returns. It
 * then walks the lines of cursor 1. For each line it inserts a record through cursor 2, and when
 * cursor 3 finds a matching row it writes the new count through cursor 4. Statements 5 and 6 then
 * run with the user code, and cleanup commits. initialize must run before executePrivate, because
 * it creates pr_default and the row buffers the cursors fill.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pro6560 : GXProcedure {
		/// <summary>
		/// Standalone entry point: builds its own context and loads the data stores, and IsMain
		/// makes cleanup close that context's connections.
		/// </summary>
		public pro6560( ) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup commits but leaves the caller's
		/// connections open.
		/// </summary>
		public pro6560( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on the calling thread. The three ref values are inputs that
		/// executePrivate copies into every inserted record, and they are written back afterwards.
		/// aP1 to aP4 are stored in fields, but executePrivate never reads those fields.
		/// </summary>
		public void execute( string aP0_UsuCod ,
							 string aP1_TmpEntPrv ,
							 int aP2_TmpEntRem ,
							 int aP3_TmpEntOco ,
							 long aP4_TmpEntNfa ,
							 ref int aP5_MovAsPeCn ,
							 ref long aP6_CenCosCod ,
							 ref int aP7_MovRePeCn )
		{
			this.AV9UsuCod = aP0_UsuCod;
			this.AV12TmpEntPrv = aP1_TmpEntPrv;
			this.AV13TmpEntRem = aP2_TmpEntRem;
			this.AV11TmpEntOco = aP3_TmpEntOco;
			this.AV10TmpEntNfa = aP4_TmpEntNfa;
			this.AV20MovAsPeCn = aP5_MovAsPeCn;
			this.AV19CenCosCod = aP6_CenCosCod;
			this.AV18MovRePeCn = aP7_MovRePeCn;
			initialize();
			executePrivate();
			aP5_MovAsPeCn=this.AV20MovAsPeCn;
			aP6_CenCosCod=this.AV19CenCosCod;
			aP7_MovRePeCn=this.AV18MovRePeCn;
		}

		/// <summary>
		/// The private field aP7_MovRePeCn stands in for the missing eighth argument. It is passed
		/// by ref, so execute also overwrites it. The caller gets AV18MovRePeCn back as the return
		/// value instead.
		/// </summary>
		public int executeUdp( string aP0_UsuCod ,
							   string aP1_TmpEntPrv ,
							   int aP2_TmpEntRem ,
							   int aP3_TmpEntOco ,
							   long aP4_TmpEntNfa ,
							   ref int aP5_MovAsPeCn ,
							   ref long aP6_CenCosCod )
		{
			execute(aP0_UsuCod, aP1_TmpEntPrv, aP2_TmpEntRem, aP3_TmpEntOco, aP4_TmpEntNfa, ref aP5_MovAsPeCn, ref aP6_CenCosCod, ref aP7_MovRePeCn);
			return AV18MovRePeCn ;
		}

		/// <summary>
		/// Queues the work on a new instance, which gets its own context from the parameterless
		/// constructor, and returns without waiting. The ref arguments are refilled from this
		/// instance's fields, not from the queued run, so they come back with the values this
		/// instance already held.
		/// </summary>
		public void executeSubmit( string aP0_UsuCod ,
								   string aP1_TmpEntPrv ,
								   int aP2_TmpEntRem ,
								   int aP3_TmpEntOco ,
								   long aP4_TmpEntNfa ,
								   ref int aP5_MovAsPeCn ,
								   ref long aP6_CenCosCod ,
								   ref int aP7_MovRePeCn )
		{
			pro6560 objTransferTempEntriesProcedure;
			objTransferTempEntriesProcedure = new pro6560();
			objTransferTempEntriesProcedure.AV9UsuCod = aP0_UsuCod;
			objTransferTempEntriesProcedure.AV12TmpEntPrv = aP1_TmpEntPrv;
			objTransferTempEntriesProcedure.AV13TmpEntRem = aP2_TmpEntRem;
			objTransferTempEntriesProcedure.AV11TmpEntOco = aP3_TmpEntOco;
			objTransferTempEntriesProcedure.AV10TmpEntNfa = aP4_TmpEntNfa;
			objTransferTempEntriesProcedure.AV20MovAsPeCn = aP5_MovAsPeCn;
			objTransferTempEntriesProcedure.AV19CenCosCod = aP6_CenCosCod;
			objTransferTempEntriesProcedure.AV18MovRePeCn = aP7_MovRePeCn;
			objTransferTempEntriesProcedure.context.SetSubmitInitialConfig(context);
			objTransferTempEntriesProcedure.initialize();
			// PropagateCulture wraps the callback so that the pool thread uses the submitting
			// thread's culture. The new instance travels as the state object.
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objTransferTempEntriesProcedure);
			aP5_MovAsPeCn=this.AV20MovAsPeCn;
			aP6_CenCosCod=this.AV19CenCosCod;
			aP7_MovRePeCn=this.AV18MovRePeCn;
		}

		/// <summary>
		/// Thread-pool entry point. A failure is written to the event log under "Design" and then
		/// thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro6560)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00LL2 */
			pr_default.execute(0, new Object[] {AV9UsuCod});
			// The provider reports status 101 once no row is left. Each pass overwrites the AV
			// copies, so only the last row's values are used later; if there is no row, they keep
			// the defaults set in initialize.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4531TmpUsuPc = P00LL2_A4531TmpUsuPc[0];
				A4530TmpUsuCod = P00LL2_A4530TmpUsuCod[0];
				A4539TmpEntHor = P00LL2_A4539TmpEntHor[0];
				n4539TmpEntHor = P00LL2_n4539TmpEntHor[0];
				A4538TmpEntFec = P00LL2_A4538TmpEntFec[0];
				n4538TmpEntFec = P00LL2_n4538TmpEntFec[0];
				A4533TmpEntTmo = P00LL2_A4533TmpEntTmo[0];
				n4533TmpEntTmo = P00LL2_n4533TmpEntTmo[0];
				A4532TmpEncAlm = P00LL2_A4532TmpEncAlm[0];
				AV17TmpEncAlm = A4532TmpEncAlm;
				AV16TmpEntHor = A4539TmpEntHor;
				AV15TmpEntFec = A4538TmpEntFec;
				AV14TmpEntTmo = A4533TmpEntTmo;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P00LL3 */
			pr_default.execute(1, new Object[] {AV9UsuCod});
			// One pass per entry line for the user, with each line's columns copied from the
			// P00LL3 buffers that the provider refills on readNext(1).
			while ( (pr_default.getStatus(1) != 101) )
			{
				A4532TmpEncAlm = P00LL3_A4532TmpEncAlm[0];
				A4547TmpConArt = P00LL3_A4547TmpConArt[0];
				n4547TmpConArt = P00LL3_n4547TmpConArt[0];
				A4531TmpUsuPc = P00LL3_A4531TmpUsuPc[0];
				A4530TmpUsuCod = P00LL3_A4530TmpUsuCod[0];
				A4540TmpEntArt = P00LL3_A4540TmpEntArt[0];
				A4545TmpEntPun = P00LL3_A4545TmpEntPun[0];
				n4545TmpEntPun = P00LL3_n4545TmpEntPun[0];
				A4544TmpEntCan = P00LL3_A4544TmpEntCan[0];
				n4544TmpEntCan = P00LL3_n4544TmpEntCan[0];
				// Line total from count times unit price; for example, TmpEntCan 3 and TmpEntPun
				// 12.50 give 37.50, which becomes MovValTot. The int is cast to decimal first, so
				// no precision is lost.
				A4546TmpEntPto = (decimal)(A4544TmpEntCan)*A4545TmpEntPun;
				// Sets every column of the new record. Each n flag is cleared, so no column is
				// written as null. Values come from the header copies, the current line and the
				// execute arguments; the other columns get zero, empty text or DateTime.MinValue.
				A81MovTipMov = AV14TmpEntTmo;
				n81MovTipMov = false;
				A82MovFchMov = AV15TmpEntFec;
				n82MovFchMov = false;
				A83MovHorMov = AV16TmpEntHor;
				n83MovHorMov = false;
				A84AiaAlmCon = AV17TmpEncAlm;
				n84AiaAlmCon = false;
				A87AiAConAim = A4547TmpConArt;
				n87AiAConAim = false;
				A94MovCanSal = A4544TmpEntCan;
				n94MovCanSal = false;
				A97MovObserv = "";
				n97MovObserv = false;
				A104MovIteRec = 0;
				n104MovIteRec = false;
				A787AiaNueLoc = "";
				n787AiaNueLoc = false;
				A1592MovNroPre = 0;
				n1592MovNroPre = false;
				A1593MovDePeCn = 0;
				n1593MovDePeCn = false;
				A2966MovIdeArt = "";
				n2966MovIdeArt = false;
				A2967MovRePeCn = AV18MovRePeCn;
				n2967MovRePeCn = false;
				A2970MovCeCoOr = AV19CenCosCod;
				n2970MovCeCoOr = false;
				A2972MovUbiAct = 0;
				n2972MovUbiAct = false;
				A136PrvCodPrv = "";
				n136PrvCodPrv = false;
				A3093MovNroRem = 0;
				n3093MovNroRem = false;
				A4076MovNroSal = 0;
				n4076MovNroSal = false;
				A1596MovAsPeCn = AV20MovAsPeCn;
				n1596MovAsPeCn = false;
				A4079MovEsDeCn = 0;
				n4079MovEsDeCn = false;
				A4123MovValTot = A4546TmpEntPto;
				n4123MovValTot = false;
				A4130MovSalPre = 0;
				n4130MovSalPre = false;
				A4131MovFchDev = DateTime.MinValue;
				n4131MovFchDev = false;
				A4132MovVendiA = "";
				n4132MovVendiA = false;
				A4133MovIdeVen = "";
				n4133MovIdeVen = false;
				A4704MovCeCoDe = 0;
				n4704MovCeCoDe = false;
				A4706MovUbiDes = 0;
				n4706MovUbiDes = false;
				A4733MovAlDeCn = 0;
				n4733MovAlDeCn = false;
				A3090MovTipSum = 0;
				n3090MovTipSum = false;
				A3091MovOrdCom = 0;
				n3091MovOrdCom = false;
				A3092MovNroFac = 0;
				n3092MovNroFac = false;
				A3094MovPreUni = (decimal)(0);
				n3094MovPreUni = false;
				A3095MovPreTot = (decimal)(0);
				n3095MovPreTot = false;
				// pobtser receives the current A80MovConMov plus two fixed strings by ref. The int
				// it leaves in GXt_int1 becomes the first insert parameter, so it is fetched again
				// for every line.
				GXt_int1 = A80MovConMov;
				GXt_char2 = "Movimien";
				GXt_char3 = "Movimientos";
				new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
				A80MovConMov = GXt_int1;
				// Insert parameters go as null-flag and value pairs in the order cursor 2 expects.
				// Adding or moving a column means changing this array in step.
				pr_default.execute(2, new Object[] {A80MovConMov, n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n94MovCanSal, A94MovCanSal, n97MovObserv, A97MovObserv, n104MovIteRec, A104MovIteRec, n787AiaNueLoc, A787AiaNueLoc, n1592MovNroPre, A1592MovNroPre, n1593MovDePeCn, A1593MovDePeCn, n2966MovIdeArt, A2966MovIdeArt, n2967MovRePeCn, A2967MovRePeCn, n2970MovCeCoOr, A2970MovCeCoOr, n2972MovUbiAct, A2972MovUbiAct, n3090MovTipSum, A3090MovTipSum, n136PrvCodPrv, A136PrvCodPrv, n3091MovOrdCom, A3091MovOrdCom, n3092MovNroFac, A3092MovNroFac, n3093MovNroRem, A3093MovNroRem, n3094MovPreUni, A3094MovPreUni, n3095MovPreTot, A3095MovPreTot, n4076MovNroSal, A4076MovNroSal, n1596MovAsPeCn, A1596MovAsPeCn, n4079MovEsDeCn, A4079MovEsDeCn, n4123MovValTot, A4123MovValTot, n4130MovSalPre, A4130MovSalPre, n4131MovFchDev, A4131MovFchDev, n4132MovVendiA, A4132MovVendiA, n4133MovIdeVen, A4133MovIdeVen, n4704MovCeCoDe, A4704MovCeCoDe, n4706MovUbiDes, A4706MovUbiDes, n4733MovAlDeCn, A4733MovAlDeCn});
				pr_default.close(2);
				// Marks "Movimi" as updated in the data store's smart cache after each insert.
				dsDefault.SmartCacheProvider.SetUpdated("Movimi");
				// Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message; any
				// other status resets it to 0. Gx_err is overwritten on every line, so after the
				// loop it reflects only the last insert.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* Using cursor P00LL5 */
				pr_default.execute(3, new Object[] {A4532TmpEncAlm, n4547TmpConArt, A4547TmpConArt});
				if ( (pr_default.getStatus(3) != 101) )
				{
					A87AiAConAim = P00LL5_A87AiAConAim[0];
					n87AiAConAim = P00LL5_n87AiAConAim[0];
					A84AiaAlmCon = P00LL5_A84AiaAlmCon[0];
					n84AiaAlmCon = P00LL5_n84AiaAlmCon[0];
					A95AiaCanAct = P00LL5_A95AiaCanAct[0];
					n95AiaCanAct = P00LL5_n95AiaCanAct[0];
					// New count equals the stored count minus the line's count; for example,
					// AiaCanAct 10 and TmpEntCan 3 give 7. The result can go below zero, because
					// nothing checks it.
					A95AiaCanAct = (int)(A95AiaCanAct-A4544TmpEntCan);
					n95AiaCanAct = false;
					// Writes the new count back, keyed by the AiaAlmCon and AiaConAim values that
					// were just read.
					pr_default.execute(4, new Object[] {n95AiaCanAct, A95AiaCanAct, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("IteAlm");
				}
				// Cursor 3 is closed on every pass, found or not, so it can be opened again for
				// the next line.
				pr_default.close(3);
				pr_default.readNext(1);
			}
			// Statements 5 and 6 run once, after all lines are processed, with only the user code,
			// and each marks its own cache key as updated.
			pr_default.close(1);
			pr_default.execute(5, new Object[] {AV9UsuCod});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("TmpEntIn");
			pr_default.execute(6, new Object[] {AV9UsuCod});
			pr_default.close(6);
			dsDefault.SmartCacheProvider.SetUpdated("TmpEntI1");
			cleanup();
		}

		/// <summary>
		/// Commits all work done through pr_default, then closes connections only for the
		/// standalone instance, and finally exits through the base class.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pro6560", pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate. It resets the row fields and allocates one-element
		/// buffers, and the provider writes each fetched row into them.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00LL2_A4531TmpUsuPc = new string[] {""} ;
			P00LL2_A4530TmpUsuCod = new string[] {""} ;
			P00LL2_A4539TmpEntHor = new DateTime[] {DateTime.MinValue} ;
			P00LL2_n4539TmpEntHor = new bool[] {false} ;
			P00LL2_A4538TmpEntFec = new DateTime[] {DateTime.MinValue} ;
			P00LL2_n4538TmpEntFec = new bool[] {false} ;
			P00LL2_A4533TmpEntTmo = new string[] {""} ;
			P00LL2_n4533TmpEntTmo = new bool[] {false} ;
			P00LL2_A4532TmpEncAlm = new int[1] ;
			A4531TmpUsuPc = "";
			A4530TmpUsuCod = "";
			A4539TmpEntHor = (DateTime)(DateTime.MinValue);
			A4538TmpEntFec = DateTime.MinValue;
			A4533TmpEntTmo = "";
			AV16TmpEntHor = (DateTime)(DateTime.MinValue);
			AV15TmpEntFec = DateTime.MinValue;
			AV14TmpEntTmo = "";
			P00LL3_A4532TmpEncAlm = new int[1] ;
			P00LL3_A4547TmpConArt = new int[1] ;
			P00LL3_n4547TmpConArt = new bool[] {false} ;
			P00LL3_A4531TmpUsuPc = new string[] {""} ;
			P00LL3_A4530TmpUsuCod = new string[] {""} ;
			P00LL3_A4540TmpEntArt = new string[] {""} ;
			P00LL3_A4545TmpEntPun = new decimal[1] ;
			P00LL3_n4545TmpEntPun = new bool[] {false} ;
			P00LL3_A4544TmpEntCan = new int[1] ;
			P00LL3_n4544TmpEntCan = new bool[] {false} ;
			A4540TmpEntArt = "";
			A81MovTipMov = "";
			A82MovFchMov = DateTime.MinValue;
			A83MovHorMov = (DateTime)(DateTime.MinValue);
			A97MovObserv = "";
			A787AiaNueLoc = "";
			A2966MovIdeArt = "";
			A136PrvCodPrv = "";
			A4131MovFchDev = DateTime.MinValue;
			A4132MovVendiA = "";
			A4133MovIdeVen = "";
			GXt_char2 = "";
			GXt_char3 = "";
			Gx_emsg = "";
			P00LL5_A87AiAConAim = new int[1] ;
			P00LL5_n87AiAConAim = new bool[] {false} ;
			P00LL5_A84AiaAlmCon = new int[1] ;
			P00LL5_n84AiaAlmCon = new bool[] {false} ;
			P00LL5_A95AiaCanAct = new int[1] ;
			P00LL5_n95AiaCanAct = new bool[] {false} ;
			// Each inner array lists, by cursor index 0 to 6, the buffers that receive that
			// cursor's columns in order. Cursors 2 and 4 to 6 return no columns, so their lists
			// are empty.
			pr_default = new DataStoreProvider(context, new pro6560__default(),
				new Object[][] {
					new Object[] {
					P00LL2_A4531TmpUsuPc, P00LL2_A4530TmpUsuCod, P00LL2_A4539TmpEntHor, P00LL2_n4539TmpEntHor, P00LL2_A4538TmpEntFec, P00LL2_n4538TmpEntFec, P00LL2_A4533TmpEntTmo, P00LL2_n4533TmpEntTmo, P00LL2_A4532TmpEncAlm
					}
					, new Object[] {
					P00LL3_A4532TmpEncAlm, P00LL3_A4547TmpConArt, P00LL3_n4547TmpConArt, P00LL3_A4531TmpUsuPc, P00LL3_A4530TmpUsuCod, P00LL3_A4540TmpEntArt, P00LL3_A4545TmpEntPun, P00LL3_n4545TmpEntPun, P00LL3_A4544TmpEntCan, P00LL3_n4544TmpEntCan
					}
					, new Object[] {
					}
					, new Object[] {
					P00LL5_A87AiAConAim, P00LL5_A84AiaAlmCon, P00LL5_A95AiaCanAct, P00LL5_n95AiaCanAct
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Fields prefixed A hold the current row's columns or the record being inserted; each n
		/// field is the null flag of the A field with the same suffix.
		/// </summary>
		private short A3090MovTipSum ;
		/// <summary>
		/// AV fields hold the execute arguments and the header values kept from cursor 0.
		/// </summary>
		private int AV13TmpEntRem ;
		private int AV11TmpEntOco ;
		private int AV20MovAsPeCn ;
		private int AV18MovRePeCn ;
		private int A4532TmpEncAlm ;
		private int AV17TmpEncAlm ;
		private int A4547TmpConArt ;
		private int A4544TmpEntCan ;
		private int GX_INS15 ;
		private int A84AiaAlmCon ;
		private int A87AiAConAim ;
		private int A94MovCanSal ;
		private int A104MovIteRec ;
		private int A1592MovNroPre ;
		private int A1593MovDePeCn ;
		private int A2967MovRePeCn ;
		private int A2972MovUbiAct ;
		private int A3093MovNroRem ;
		private int A4076MovNroSal ;
		private int A1596MovAsPeCn ;
		private int A4079MovEsDeCn ;
		private int A4130MovSalPre ;
		private int A4706MovUbiDes ;
		private int A4733MovAlDeCn ;
		private int A3091MovOrdCom ;
		private int A80MovConMov ;
		private int GXt_int1 ;
		private int A95AiaCanAct ;
		private long AV10TmpEntNfa ;
		private long AV19CenCosCod ;
		private long A2970MovCeCoOr ;
		private long A4704MovCeCoDe ;
		private long A3092MovNroFac ;
		private decimal A4545TmpEntPun ;
		private decimal A4546TmpEntPto ;
		private decimal A4123MovValTot ;
		private decimal A3094MovPreUni ;
		private decimal A3095MovPreTot ;
		private string AV9UsuCod ;
		private string AV12TmpEntPrv ;
		private string scmdbuf ;
		private string A4531TmpUsuPc ;
		private string A4530TmpUsuCod ;
		private string A4533TmpEntTmo ;
		private string AV14TmpEntTmo ;
		private string A4540TmpEntArt ;
		private string A81MovTipMov ;
		private string A787AiaNueLoc ;
		private string A2966MovIdeArt ;
		private string A136PrvCodPrv ;
		private string A4132MovVendiA ;
		private string A4133MovIdeVen ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string Gx_emsg ;
		private DateTime A4539TmpEntHor ;
		private DateTime AV16TmpEntHor ;
		private DateTime A83MovHorMov ;
		private DateTime A4538TmpEntFec ;
		private DateTime AV15TmpEntFec ;
		private DateTime A82MovFchMov ;
		private DateTime A4131MovFchDev ;
		private bool n4539TmpEntHor ;
		private bool n4538TmpEntFec ;
		private bool n4533TmpEntTmo ;
		private bool n4547TmpConArt ;
		private bool n4545TmpEntPun ;
		private bool n4544TmpEntCan ;
		private bool n81MovTipMov ;
		private bool n82MovFchMov ;
		private bool n83MovHorMov ;
		private bool n84AiaAlmCon ;
		private bool n87AiAConAim ;
		private bool n94MovCanSal ;
		private bool n97MovObserv ;
		private bool n104MovIteRec ;
		private bool n787AiaNueLoc ;
		private bool n1592MovNroPre ;
		private bool n1593MovDePeCn ;
		private bool n2966MovIdeArt ;
		private bool n2967MovRePeCn ;
		private bool n2970MovCeCoOr ;
		private bool n2972MovUbiAct ;
		private bool n136PrvCodPrv ;
		private bool n3093MovNroRem ;
		private bool n4076MovNroSal ;
		private bool n1596MovAsPeCn ;
		private bool n4079MovEsDeCn ;
		private bool n4123MovValTot ;
		private bool n4130MovSalPre ;
		private bool n4131MovFchDev ;
		private bool n4132MovVendiA ;
		private bool n4133MovIdeVen ;
		private bool n4704MovCeCoDe ;
		private bool n4706MovUbiDes ;
		private bool n4733MovAlDeCn ;
		private bool n3090MovTipSum ;
		private bool n3091MovOrdCom ;
		private bool n3092MovNroFac ;
		private bool n3094MovPreUni ;
		private bool n3095MovPreTot ;
		private bool n95AiaCanAct ;
		private string A97MovObserv ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Used only by executeUdp as the ref target for the eighth execute argument.
		/// </summary>
		private int aP5_MovAsPeCn ;
		private long aP6_CenCosCod ;
		private int aP7_MovRePeCn ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers filled by the provider on each fetch; their names carry the cursor
		/// they belong to.
		/// </summary>
		private string[] P00LL2_A4531TmpUsuPc ;
		private string[] P00LL2_A4530TmpUsuCod ;
		private DateTime[] P00LL2_A4539TmpEntHor ;
		private bool[] P00LL2_n4539TmpEntHor ;
		private DateTime[] P00LL2_A4538TmpEntFec ;
		private bool[] P00LL2_n4538TmpEntFec ;
		private string[] P00LL2_A4533TmpEntTmo ;
		private bool[] P00LL2_n4533TmpEntTmo ;
		private int[] P00LL2_A4532TmpEncAlm ;
		private int[] P00LL3_A4532TmpEncAlm ;
		private int[] P00LL3_A4547TmpConArt ;
		private bool[] P00LL3_n4547TmpConArt ;
		private string[] P00LL3_A4531TmpUsuPc ;
		private string[] P00LL3_A4530TmpUsuCod ;
		private string[] P00LL3_A4540TmpEntArt ;
		private decimal[] P00LL3_A4545TmpEntPun ;
		private bool[] P00LL3_n4545TmpEntPun ;
		private int[] P00LL3_A4544TmpEntCan ;
		private bool[] P00LL3_n4544TmpEntCan ;
		private int[] P00LL5_A87AiAConAim ;
		private bool[] P00LL5_n87AiAConAim ;
		private int[] P00LL5_A84AiaAlmCon ;
		private bool[] P00LL5_n84AiaAlmCon ;
		private int[] P00LL5_A95AiaCanAct ;
		private bool[] P00LL5_n95AiaCanAct ;
	}

}
