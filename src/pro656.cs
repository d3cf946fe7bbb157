/*
 * Turns a user's temporary entry rows into movement rows and stock-item updates. A first pass
 * reads the user's header rows for movement type, date, time and warehouse. A second pass writes
 * one movement per detail row and reweights the matching stock row's average cost. Every statement
 * runs through pr_default by index 0 to 6, so initialize must run before executePrivate; execute
 * does this on the caller's thread and executeSubmit on a thread-pool worker. After the detail
 * pass, statements 5 and 6 run against the user code, and cleanup commits once at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
using System.Web.UI;

/// <summary>
/// Run state lives in instance fields, so one instance serves one run at a time; executeSubmit uses
/// a separate instance so the worker shares none of these fields with the caller.
/// </summary>
public class pro656 : GXProcedure {
	/// <summary>
	/// Standalone form: it creates and owns its context and loads the data stores itself; IsMain
	/// set to true makes cleanup close the connections when the run ends.
	/// </summary>
	public pro656() {
		context = new GeneXus.Application.GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		dsDefault = ((GeneXus.Application.GxContext)context).GetDataStore("Default");
		IsMain = true;
       ((GeneXus.Application.GxContext)context).SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// Nested form: it shares the caller's context and data store, and IsMain set to false leaves
	/// the connections open in cleanup for the caller to manage.
	/// </summary>
	public pro656( IGxContext context ) {
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( ) {
	}

	/// <summary>
	/// Synchronous run: the five arguments are stored first, then initialize must precede
	/// executePrivate because it creates pr_default and the fetch buffers that executePrivate
	/// reads.
	/// </summary>
	public void execute( string aP0_UsuCod ,
						 string aP1_TmpEntPrv ,
						 int aP2_TmpEntRem ,
						 int aP3_TmpEntOco ,
						 long aP4_TmpEntNfa )
	{
		this.AV9UsuCod = aP0_UsuCod;
		this.AV12TmpEntPrv = aP1_TmpEntPrv;
		this.AV13TmpEntRem = aP2_TmpEntRem;
		this.AV11TmpEntOco = aP3_TmpEntOco;
		this.AV10TmpEntNfa = aP4_TmpEntNfa;
		initialize();
		executePrivate();
	}

	/// <summary>
	/// Asynchronous run: it returns as soon as the work is queued. The worker instance comes from
	/// the parameterless constructor, so it has its own context (configured from this one's) and
	/// commits and closes its own connections.
	/// </summary>
	public void executeSubmit( string aP0_UsuCod ,
							   string aP1_TmpEntPrv ,
							   int aP2_TmpEntRem ,
							   int aP3_TmpEntOco ,
							   long aP4_TmpEntNfa )
	{
		pro656 objSaveEntryProcedure;
		objSaveEntryProcedure = new pro656();
		objSaveEntryProcedure.AV9UsuCod = aP0_UsuCod;
		objSaveEntryProcedure.AV12TmpEntPrv = aP1_TmpEntPrv;
		objSaveEntryProcedure.AV13TmpEntRem = aP2_TmpEntRem;
		objSaveEntryProcedure.AV11TmpEntOco = aP3_TmpEntOco;
		objSaveEntryProcedure.AV10TmpEntNfa = aP4_TmpEntNfa;
		objSaveEntryProcedure.context.SetSubmitInitialConfig(context);
		objSaveEntryProcedure.initialize();
		// The new instance is the state object, so executePrivateCatch runs executePrivate on it
		// rather than on this instance.
		ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objSaveEntryProcedure);
	}

	/// <summary>
	/// Any exception from the worker's run is written to the event log under "Design" and then
	/// rethrown.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((pro656)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			 GXUtil.SaveToEventLog( "Design", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		/* Using cursor P00LF2 */
		pr_default.execute(0, new Object[] {AV9UsuCod});
		// A status of 101 ends the loop; readNext at the bottom advances the cursor.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A4531TmpUsuPc = P00LF2_A4531TmpUsuPc[0];
			A4530TmpUsuCod = P00LF2_A4530TmpUsuCod[0];
			A4539TmpEntHor = P00LF2_A4539TmpEntHor[0];
			n4539TmpEntHor = P00LF2_n4539TmpEntHor[0];
			A4538TmpEntFec = P00LF2_A4538TmpEntFec[0];
			n4538TmpEntFec = P00LF2_n4538TmpEntFec[0];
			A4533TmpEntTmo = P00LF2_A4533TmpEntTmo[0];
			n4533TmpEntTmo = P00LF2_n4533TmpEntTmo[0];
			A4532TmpEncAlm = P00LF2_A4532TmpEncAlm[0];
			AV17TmpEncAlm = A4532TmpEncAlm;
			AV16TmpEntHor = A4539TmpEntHor;
			AV15TmpEntFec = A4538TmpEntFec;
			AV14TmpEntTmo = A4533TmpEntTmo;
			pr_default.readNext(0);
		}
		pr_default.close(0);
		/* Using cursor P00LF3 */
		pr_default.execute(1, new Object[] {AV9UsuCod});
		while ( (pr_default.getStatus(1) != 101) )
		{
			A4532TmpEncAlm = P00LF3_A4532TmpEncAlm[0];
			A4547TmpConArt = P00LF3_A4547TmpConArt[0];
			n4547TmpConArt = P00LF3_n4547TmpConArt[0];
			A4531TmpUsuPc = P00LF3_A4531TmpUsuPc[0];
			A4530TmpUsuCod = P00LF3_A4530TmpUsuCod[0];
			A4540TmpEntArt = P00LF3_A4540TmpEntArt[0];
			A4545TmpEntPun = P00LF3_A4545TmpEntPun[0];
			n4545TmpEntPun = P00LF3_n4545TmpEntPun[0];
			A4544TmpEntCan = P00LF3_A4544TmpEntCan[0];
			n4544TmpEntCan = P00LF3_n4544TmpEntCan[0];
			// Line total is quantity × unit price, an int times a decimal giving a decimal; for
			// example 4 × 2.50 = 10.00.
			A4546TmpEntPto = A4544TmpEntCan*A4545TmpEntPun;
			// The movement's type, date, time and warehouse come from the header pass; provider,
			// remit, order and invoice come from the execute arguments; quantity and prices come
			// from this detail row. Every other field gets a fixed zero, empty string or
			// DateTime.MinValue, and each paired n-flag is set to false.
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
			A94MovCanSal = 0;
			n94MovCanSal = false;
			A97MovObserv = "";
			n97MovObserv = false;
			A104MovIteRec = A4544TmpEntCan;
			n104MovIteRec = false;
			A787AiaNueLoc = "";
			n787AiaNueLoc = false;
			A1592MovNroPre = 0;
			n1592MovNroPre = false;
			A1593MovDePeCn = 0;
			n1593MovDePeCn = false;
			A2966MovIdeArt = "";
			n2966MovIdeArt = false;
			A2967MovRePeCn = 0;
			n2967MovRePeCn = false;
			A2970MovCeCoOr = 0;
			n2970MovCeCoOr = false;
			A2972MovUbiAct = 0;
			n2972MovUbiAct = false;
			A136PrvCodPrv = AV12TmpEntPrv;
			n136PrvCodPrv = false;
			A3093MovNroRem = AV13TmpEntRem;
			n3093MovNroRem = false;
			A4076MovNroSal = 0;
			n4076MovNroSal = false;
			A1596MovAsPeCn = 0;
			n1596MovAsPeCn = false;
			A4079MovEsDeCn = 0;
			n4079MovEsDeCn = false;
			A4123MovValTot = 0;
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
			A3091MovOrdCom = AV11TmpEntOco;
			n3091MovOrdCom = false;
			A3092MovNroFac = AV10TmpEntNfa;
			n3092MovNroFac = false;
			A3094MovPreUni = A4545TmpEntPun;
			n3094MovPreUni = false;
			A3095MovPreTot = A4546TmpEntPto;
			n3095MovPreTot = false;
			// pobtser receives the two strings and the current A80MovConMov by reference, and the
			// int it leaves becomes the movement key passed first to statement 2. The starting
			// value is 0 on the first row and the last result on later rows.
			GXt_int1 = A80MovConMov;
			GXt_char2 = "Movimien";
			GXt_char3 = "Movimientos";
			new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			A80MovConMov = GXt_int1;
			// Each value follows its null flag in the order statement 2 expects, so adding or
			// moving a column means changing this list and the statement together.
			pr_default.execute(2, new Object[] {A80MovConMov, n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n94MovCanSal, A94MovCanSal, n97MovObserv, A97MovObserv, n104MovIteRec, A104MovIteRec, n787AiaNueLoc, A787AiaNueLoc, n1592MovNroPre, A1592MovNroPre, n1593MovDePeCn, A1593MovDePeCn, n2966MovIdeArt, A2966MovIdeArt, n2967MovRePeCn, A2967MovRePeCn, n2970MovCeCoOr, A2970MovCeCoOr, n2972MovUbiAct, A2972MovUbiAct, n3090MovTipSum, A3090MovTipSum, n136PrvCodPrv, A136PrvCodPrv, n3091MovOrdCom, A3091MovOrdCom, n3092MovNroFac, A3092MovNroFac, n3093MovNroRem, A3093MovNroRem, n3094MovPreUni, A3094MovPreUni, n3095MovPreTot, A3095MovPreTot, n4076MovNroSal, A4076MovNroSal, n1596MovAsPeCn, A1596MovAsPeCn, n4079MovEsDeCn, A4079MovEsDeCn, n4123MovValTot, A4123MovValTot, n4130MovSalPre, A4130MovSalPre, n4131MovFchDev, A4131MovFchDev, n4132MovVendiA, A4132MovVendiA, n4133MovIdeVen, A4133MovIdeVen, n4704MovCeCoDe, A4704MovCeCoDe, n4706MovUbiDes, A4706MovUbiDes, n4733MovAlDeCn, A4733MovAlDeCn});
			pr_default.close(2);
			// The movement cache entry is marked changed whatever status the statement returned.
			dsDefault.SmartCacheProvider.SetUpdated("Movimi") ;
			// Status 1 sets Gx_err to 1 with the GXM_noupdate message, otherwise both are cleared.
			// Nothing below checks them, so the stock update still runs for this row.
			if ( (pr_default.getStatus(2) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			/* Using cursor P00LF5 */
			pr_default.execute(3, new Object[] {A4532TmpEncAlm, n4547TmpConArt, A4547TmpConArt});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A87AiAConAim = P00LF5_A87AiAConAim[0];
				n87AiAConAim = P00LF5_n87AiAConAim[0];
				A84AiaAlmCon = P00LF5_A84AiaAlmCon[0];
				n84AiaAlmCon = P00LF5_n84AiaAlmCon[0];
				A93AiaValPro = P00LF5_A93AiaValPro[0];
				n93AiaValPro = P00LF5_n93AiaValPro[0];
				A95AiaCanAct = P00LF5_A95AiaCanAct[0];
				n95AiaCanAct = P00LF5_n95AiaCanAct[0];
				A2844AiaVulAia = P00LF5_A2844AiaVulAia[0];
				n2844AiaVulAia = P00LF5_n2844AiaVulAia[0];
				// AV8promedio is reset for each stock row so no value from an earlier article can
				// leak into this one.
				AV8promedio = 0;
				// Weighted average cost: (stock quantity × current average + received quantity ×
				// unit price) / (stock quantity + received quantity). For example, 10 in stock at
				// 5.00 plus 30 received at 7.00 gives (50 + 210) / 40 = 6.50. If the quantities
				// sum to zero, the current average is kept.
				if ( A95AiaCanAct+A4544TmpEntCan != 0 )
				{
					AV8promedio = (decimal)(((A95AiaCanAct*A93AiaValPro)+(A4544TmpEntCan*A4545TmpEntPun))/ (decimal)(A95AiaCanAct+A4544TmpEntCan));
				}
				else
				{
					AV8promedio = A93AiaValPro;
				}
				// Quantity grows by the received amount in int arithmetic, so a negative detail
				// quantity lowers it.
				A95AiaCanAct = (int)(A95AiaCanAct+A4544TmpEntCan);
				n95AiaCanAct = false;
				A93AiaValPro = AV8promedio;
				n93AiaValPro = false;
				// The stock row's last unit price becomes this entry's unit price.
				A2844AiaVulAia = A4545TmpEntPun;
				n2844AiaVulAia = false;
				// The key values A84AiaAlmCon and A87AiAConAim come from the fetched stock row, so
				// the update targets exactly the row just read.
				pr_default.execute(4, new Object[] {n93AiaValPro, A93AiaValPro, n95AiaCanAct, A95AiaCanAct, n2844AiaVulAia, A2844AiaVulAia, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("IteAlm") ;
				// Only the first matching stock row is updated. With no match the loop body never
				// runs, and no stock row is written for this article.
				break;
			}
			// Closed for every detail row so statement 3 can be reopened with the next row's
			// warehouse and article.
			pr_default.close(3);
			pr_default.readNext(1);
		}
		pr_default.close(1);
		// Runs once after the detail pass with only the user code; the TmpEntIn and TmpEntI1 cache
		// entries are marked changed afterwards.
		pr_default.execute(5, new Object[] {AV9UsuCod});
		pr_default.close(5);
		dsDefault.SmartCacheProvider.SetUpdated("TmpEntIn") ;
		pr_default.execute(6, new Object[] {AV9UsuCod});
		pr_default.close(6);
		dsDefault.SmartCacheProvider.SetUpdated("TmpEntI1") ;
		// executePrivate ends by calling cleanup itself, so every run commits, and a standalone
		// instance closes its connections.
		cleanup();
	}

	public override void cleanup( )
	{
		 // This is the only commit call: every movement and stock write of the run is committed
		 // here together, after both passes and statements 5 and 6.
		 context.CommitDataStores( "pro656", pr_default);
		CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
		// exitApplication is called on every run, after any connections are closed.
		exitApplication();
	}

	protected void CloseOpenCursors()
	{
	}

	/// <summary>
	/// Resets the working fields to empty, zero or DateTime.MinValue and builds pr_default. AV9,
	/// AV10, AV11, AV12 and AV13 are not touched, so arguments set before this call survive it.
	/// </summary>
	public override void initialize( )
	{
		scmdbuf = "";
		P00LF2_A4531TmpUsuPc = new string[] {""} ;
		P00LF2_A4530TmpUsuCod = new string[] {""} ;
		P00LF2_A4539TmpEntHor = new DateTime[] {DateTime.MinValue} ;
		P00LF2_n4539TmpEntHor = new bool[] {false} ;
		P00LF2_A4538TmpEntFec = new DateTime[] {DateTime.MinValue} ;
		P00LF2_n4538TmpEntFec = new bool[] {false} ;
		P00LF2_A4533TmpEntTmo = new string[] {""} ;
		P00LF2_n4533TmpEntTmo = new bool[] {false} ;
		P00LF2_A4532TmpEncAlm = new int[1] ;
		A4531TmpUsuPc = "";
		A4530TmpUsuCod = "";
		A4539TmpEntHor = (DateTime)(DateTime.MinValue);
		A4538TmpEntFec = DateTime.MinValue;
		A4533TmpEntTmo = "";
		AV16TmpEntHor = (DateTime)(DateTime.MinValue);
		AV15TmpEntFec = DateTime.MinValue;
		AV14TmpEntTmo = "";
		P00LF3_A4532TmpEncAlm = new int[1] ;
		P00LF3_A4547TmpConArt = new int[1] ;
		P00LF3_n4547TmpConArt = new bool[] {false} ;
		P00LF3_A4531TmpUsuPc = new string[] {""} ;
		P00LF3_A4530TmpUsuCod = new string[] {""} ;
		P00LF3_A4540TmpEntArt = new string[] {""} ;
		P00LF3_A4545TmpEntPun = new decimal[1] ;
		P00LF3_n4545TmpEntPun = new bool[] {false} ;
		P00LF3_A4544TmpEntCan = new int[1] ;
		P00LF3_n4544TmpEntCan = new bool[] {false} ;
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
		P00LF5_A87AiAConAim = new int[1] ;
		P00LF5_n87AiAConAim = new bool[] {false} ;
		P00LF5_A84AiaAlmCon = new int[1] ;
		P00LF5_n84AiaAlmCon = new bool[] {false} ;
		P00LF5_A93AiaValPro = new decimal[1] ;
		P00LF5_n93AiaValPro = new bool[] {false} ;
		P00LF5_A95AiaCanAct = new int[1] ;
		P00LF5_n95AiaCanAct = new bool[] {false} ;
		P00LF5_A2844AiaVulAia = new decimal[1] ;
		P00LF5_n2844AiaVulAia = new bool[] {false} ;
		// The outer array is indexed by statement number 0 to 6, and each inner array lists the
		// buffers that statement fills, in column order. Statements 2, 4, 5 and 6 fill none, so
		// their arrays are empty.
		pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro656__default(),
			new Object[][] {
				new Object[] {
				P00LF2_A4531TmpUsuPc, P00LF2_A4530TmpUsuCod, P00LF2_A4539TmpEntHor, P00LF2_n4539TmpEntHor, P00LF2_A4538TmpEntFec, P00LF2_n4538TmpEntFec, P00LF2_A4533TmpEntTmo, P00LF2_n4533TmpEntTmo, P00LF2_A4532TmpEncAlm
				}
				, new Object[] {
				P00LF3_A4532TmpEncAlm, P00LF3_A4547TmpConArt, P00LF3_n4547TmpConArt, P00LF3_A4531TmpUsuPc, P00LF3_A4530TmpUsuCod, P00LF3_A4540TmpEntArt, P00LF3_A4545TmpEntPun, P00LF3_n4545TmpEntPun, P00LF3_A4544TmpEntCan, P00LF3_n4544TmpEntCan
				}
				, new Object[] {
				}
				, new Object[] {
				P00LF5_A87AiAConAim, P00LF5_A84AiaAlmCon, P00LF5_A93AiaValPro, P00LF5_n93AiaValPro, P00LF5_A95AiaCanAct, P00LF5_n95AiaCanAct, P00LF5_A2844AiaVulAia, P00LF5_n2844AiaVulAia
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
			}
		);
		// The error code starts at 0 for every run.
		context.Gx_err = (short)(0);
	}

	/// <summary>
	/// A-prefixed fields hold the current row's values or the values about to be written. Each
	/// n-prefixed boolean is the null flag paired with the field of the same suffix. AV-prefixed
	/// fields hold the execute arguments and values carried between the passes.
	/// </summary>
	private short A3090MovTipSum ;
	private int AV13TmpEntRem ;
	private int AV11TmpEntOco ;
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
	private long A2970MovCeCoOr ;
	private long A4704MovCeCoDe ;
	private long A3092MovNroFac ;
	private decimal A4545TmpEntPun ;
	private decimal A4546TmpEntPto ;
	private decimal A4123MovValTot ;
	private decimal A3094MovPreUni ;
	private decimal A3095MovPreTot ;
	private decimal A93AiaValPro ;
	private decimal A2844AiaVulAia ;
	/// <summary>
	/// Holds the weighted average cost computed for the current stock row before it is written back
	/// into A93AiaValPro.
	/// </summary>
	private decimal AV8promedio ;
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
	private bool n93AiaValPro ;
	private bool n95AiaCanAct ;
	private bool n2844AiaVulAia ;
	private string A97MovObserv ;
	private IGxDataStore dsDefault ;
	/// <summary>
	/// Runs statements by index and reports each one's status; it is created in initialize, so any
	/// call before that has no provider.
	/// </summary>
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// One-element fetch buffers: for each fetched row the provider fills index 0, which the loops
	/// copy into the matching A-fields.
	/// </summary>
	private string[] P00LF2_A4531TmpUsuPc ;
	private string[] P00LF2_A4530TmpUsuCod ;
	private DateTime[] P00LF2_A4539TmpEntHor ;
	private bool[] P00LF2_n4539TmpEntHor ;
	private DateTime[] P00LF2_A4538TmpEntFec ;
	private bool[] P00LF2_n4538TmpEntFec ;
	private string[] P00LF2_A4533TmpEntTmo ;
	private bool[] P00LF2_n4533TmpEntTmo ;
	private int[] P00LF2_A4532TmpEncAlm ;
	private int[] P00LF3_A4532TmpEncAlm ;
	private int[] P00LF3_A4547TmpConArt ;
	private bool[] P00LF3_n4547TmpConArt ;
	private string[] P00LF3_A4531TmpUsuPc ;
	private string[] P00LF3_A4530TmpUsuCod ;
	private string[] P00LF3_A4540TmpEntArt ;
	private decimal[] P00LF3_A4545TmpEntPun ;
	private bool[] P00LF3_n4545TmpEntPun ;
	private int[] P00LF3_A4544TmpEntCan ;
	private bool[] P00LF3_n4544TmpEntCan ;
	private int[] P00LF5_A87AiAConAim ;
	private bool[] P00LF5_n87AiAConAim ;
	private int[] P00LF5_A84AiaAlmCon ;
	private bool[] P00LF5_n84AiaAlmCon ;
	private decimal[] P00LF5_A93AiaValPro ;
	private bool[] P00LF5_n93AiaValPro ;
	private int[] P00LF5_A95AiaCanAct ;
	private bool[] P00LF5_n95AiaCanAct ;
	private decimal[] P00LF5_A2844AiaVulAia ;
	private bool[] P00LF5_n2844AiaVulAia ;
}
