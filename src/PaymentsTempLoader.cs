/*
 * Copies every row returned by cursor 0 for one person number into a temporary payments record,
 * one insert per row, tagged with the caller's user code. For each row, executePrivate saves the
 * columns into AV fields, LoadServiceInfo fetches a service name and code, LoadApprovalCode
 * fetches an approval code, and InsertTempPayment builds the record from those AV fields. The
 * helpers share data only through these fields, so the insert must run after both lookups.
 * Finally, cleanup commits all the inserts together and closes connections only when this instance
 * created its own context.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mock;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Threading;

public class PaymentsTempLoader : GXProcedure
{
	/// <summary>
	/// Fields prefixed A hold the current cursor row or the record being inserted, and AV fields
	/// carry values between steps. Fields prefixed n are the null flags that go with the matching
	/// column.
	/// </summary>
	private short A990CobAnoCob ;
	private short A989CobMesCob ;
	private short AV10CobMesCob ;
	private short AV11CobAnoCob ;
	private short A5121TpaAnoCob ;
	private short A5122TpaMesCob ;
	private int AV8PerConPer ;
	private int A122PerConPer ;
	private int A5793CobConCor ;
	private int A277SerEcoCon ;
	private int A988CobNroCuo ;
	private int AV9CobNroCuo ;
	private int AV12SerEcoCon ;
	private int AV24CobConCor ;
	private int GX_INS710 ;
	private int A5120TpaPerCon ;
	private int A5123TpaNroCuo ;
	private int A5124TpaSerEco ;
	private int A6202TpaSerCon ;
	private int A5128TpaNroDia ;
	private int A5530PerAprCon ;
	private long A994CobFacNro ;
	private long AV23CobFacNro ;
	private long A6076TpaFacNro ;
	private decimal A992CobValAbo ;
	private decimal A991CobValCob ;
	private decimal AV14CobValCob ;
	private decimal AV15CobValAbo ;
	private decimal A5126TpaValCob ;
	private decimal A5127TpaValAbo ;
	private decimal A5129TpaValInt ;
	private string AV16usucod ;
	private string scmdbuf ;
	private string A999CobNivCob ;
	private string AV22CobNivCob ;
	private string A5119TpaUsuCod ;
	private string A5125TpaNomSer ;
	private string AV13SerEcoNom ;
	private string A5133TpaSerCod ;
	private string AV20SerEcoCod ;
	private string A5132TpaNombre ;
	private string A5584TpaConTra ;
	private string AV21PerAprCod ;
	private string Gx_emsg ;
	private string A279SerEcoNom ;
	private string A278SerEcoCod ;
	private string A5531PerAprAca ;
	private string A5532PerAprCod ;
	private DateTime A995CobFchVen ;
	private DateTime A993CobFcUlPa ;
	private DateTime A996CobFchGen ;
	private DateTime AV19CobFcUlPa ;
	private DateTime AV18CobFchGen ;
	private DateTime AV17CobFchVen ;
	private DateTime A5130TpaFecGen ;
	private DateTime A5131TpaFecUpa ;
	private DateTime A5134TpaFchVen ;
	private bool n995CobFchVen ;
	private bool n994CobFacNro ;
	private bool n992CobValAbo ;
	private bool n991CobValCob ;
	private bool n993CobFcUlPa ;
	private bool n996CobFchGen ;
	private bool n999CobNivCob ;
	private bool returnInSub ;
	private bool n5125TpaNomSer ;
	private bool n5126TpaValCob ;
	private bool n5127TpaValAbo ;
	private bool n5128TpaNroDia ;
	private bool n5129TpaValInt ;
	private bool n5130TpaFecGen ;
	private bool n5131TpaFecUpa ;
	private bool n5134TpaFchVen ;
	private bool n5133TpaSerCod ;
	private bool n5132TpaNombre ;
	private bool n5584TpaConTra ;
	private bool n6076TpaFacNro ;
	private bool n279SerEcoNom ;
	private bool n278SerEcoCod ;
	private GeneXus.Data.IGxDataStore dsDefault ;
	private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
	private int[] P00I62_A122PerConPer ;
	private DateTime[] P00I62_A995CobFchVen ;
	private bool[] P00I62_n995CobFchVen ;
	private long[] P00I62_A994CobFacNro ;
	private bool[] P00I62_n994CobFacNro ;
	private decimal[] P00I62_A992CobValAbo ;
	private bool[] P00I62_n992CobValAbo ;
	private decimal[] P00I62_A991CobValCob ;
	private bool[] P00I62_n991CobValCob ;
	private DateTime[] P00I62_A993CobFcUlPa ;
	private bool[] P00I62_n993CobFcUlPa ;
	private DateTime[] P00I62_A996CobFchGen ;
	private bool[] P00I62_n996CobFchGen ;
	private string[] P00I62_A999CobNivCob ;
	private bool[] P00I62_n999CobNivCob ;
	private int[] P00I62_A5793CobConCor ;
	private int[] P00I62_A277SerEcoCon ;
	private short[] P00I62_A990CobAnoCob ;
	private short[] P00I62_A989CobMesCob ;
	private int[] P00I62_A988CobNroCuo ;
	private int[] P00I64_A277SerEcoCon ;
	private string[] P00I64_A279SerEcoNom ;
	private bool[] P00I64_n279SerEcoNom ;
	private string[] P00I64_A278SerEcoCod ;
	private bool[] P00I64_n278SerEcoCod ;
	private string[] P00I65_A5531PerAprAca ;
	private int[] P00I65_A5530PerAprCon ;
	private string[] P00I65_A5532PerAprCod ;

	/// <summary>
	/// Standalone entry point: it builds its own context and loads the data stores. IsMain is true,
	/// so cleanup also closes the connections.
	/// </summary>
	public PaymentsTempLoader( )
	{
		context = new GeneXus.Application.GxContext( ) ;
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true ;
		context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// Runs inside a caller's context. IsMain is false, so cleanup commits but leaves the shared
	/// connections open.
	/// </summary>
	public PaymentsTempLoader( IGxContext context )
	{
		this.context = context ;
		IsMain = false ;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// initialize must run before executePrivate, because it creates pr_default and the buffer
	/// arrays the cursors fill. Without it the first execute call would have no provider.
	/// </summary>
	public void execute( string aP0_usucod ,
						 int aP1_PerConPer )
	{
		this.AV16usucod = aP0_usucod;
		this.AV8PerConPer = aP1_PerConPer;
		initialize();
		executePrivate();
	}

	/// <summary>
	/// Runs the same work in the background. It uses a fresh instance whose context is set up from
	/// this one, queues it on the thread pool, and returns without waiting.
	/// </summary>
	public void executeSubmit( string aP0_usucod ,
							   int aP1_PerConPer )
	{
		PaymentsTempLoader objPaymentsTempLoader;
		objPaymentsTempLoader = new PaymentsTempLoader();
		objPaymentsTempLoader.AV16usucod = aP0_usucod;
		objPaymentsTempLoader.AV8PerConPer = aP1_PerConPer;
		objPaymentsTempLoader.context.SetSubmitInitialConfig(context);
		objPaymentsTempLoader.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objPaymentsTempLoader);
	}

	/// <summary>
	/// Any exception from the background run is written to the event log under "Design" and then
	/// rethrown.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((PaymentsTempLoader)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog( "Design", e);
			throw e;
		}
	}

	/// <summary>
	/// Each readNext puts the next row into element 0 of the P00I62 arrays. The loop ends when the
	/// status is 101, which it treats as end of data. With no rows, nothing is inserted but cleanup
	/// still commits and exits.
	/// </summary>
	private void executePrivate( )
	{
		/* Using cursor P00I62 */
		pr_default.execute(0, new Object[] {AV8PerConPer});
		while ( (pr_default.getStatus(0) != 101) )
		{
			A122PerConPer = P00I62_A122PerConPer[0] ;
			A995CobFchVen = P00I62_A995CobFchVen[0] ;
			n995CobFchVen = P00I62_n995CobFchVen[0] ;
			A994CobFacNro = P00I62_A994CobFacNro[0] ;
			n994CobFacNro = P00I62_n994CobFacNro[0] ;
			A992CobValAbo = P00I62_A992CobValAbo[0] ;
			n992CobValAbo = P00I62_n992CobValAbo[0] ;
			A991CobValCob = P00I62_A991CobValCob[0] ;
			n991CobValCob = P00I62_n991CobValCob[0] ;
			A993CobFcUlPa = P00I62_A993CobFcUlPa[0] ;
			n993CobFcUlPa = P00I62_n993CobFcUlPa[0] ;
			A996CobFchGen = P00I62_A996CobFchGen[0] ;
			n996CobFchGen = P00I62_n996CobFchGen[0] ;
			A999CobNivCob = P00I62_A999CobNivCob[0] ;
			n999CobNivCob = P00I62_n999CobNivCob[0] ;
			A5793CobConCor = P00I62_A5793CobConCor[0] ;
			A277SerEcoCon = P00I62_A277SerEcoCon[0] ;
			A990CobAnoCob = P00I62_A990CobAnoCob[0] ;
			A989CobMesCob = P00I62_A989CobMesCob[0] ;
			A988CobNroCuo = P00I62_A988CobNroCuo[0] ;
			// The row is saved into AV fields before the lookups run. LoadServiceInfo overwrites
			// A277SerEcoCon with its own cursor's value, and InsertTempPayment reads only the AV
			// copies.
			AV9CobNroCuo = A988CobNroCuo ;
			AV10CobMesCob = A989CobMesCob ;
			AV11CobAnoCob = A990CobAnoCob ;
			AV12SerEcoCon = A277SerEcoCon ;
			AV24CobConCor = A5793CobConCor ;
			AV14CobValCob = A991CobValCob ;
			AV15CobValAbo = A992CobValAbo ;
			AV19CobFcUlPa = A993CobFcUlPa ;
			AV18CobFchGen = A996CobFchGen ;
			AV17CobFchVen = A995CobFchVen ;
			AV22CobNivCob = A999CobNivCob ;
			AV23CobFacNro = A994CobFacNro ;
			// The service lookup uses AV12SerEcoCon, and the approval lookup uses AV22CobNivCob
			// with the person number. Both must finish before InsertTempPayment reads their
			// results.
			LoadServiceInfo ();
			if (returnInSub)
			{
				pr_default.close(0);
				cleanup();
				if (true) return;
			}
			LoadApprovalCode ();
			if (returnInSub)
			{
				pr_default.close(0);
				cleanup();
				if (true) return;
			}
			InsertTempPayment ();
			if (returnInSub)
			{
				pr_default.close(0);
				cleanup();
				if (true) return;
			}
			// Moves to the next row only after this row's insert is done.
			pr_default.readNext(0);
		}
		// Commit happens once, inside cleanup. So all inserted rows are committed together after
		// the last row.
		pr_default.close(0);
		cleanup();
	}

	/// <summary>
	/// The record's key comes from the user code, the person number, and the row's year, month,
	/// installment, service and correlative. NroDia and ValInt are always zero. Each n flag is set
	/// to false, so every column is written as a value, even an empty string left by a lookup that
	/// found nothing.
	/// </summary>
	protected void InsertTempPayment( )
	{
		A5119TpaUsuCod = AV16usucod;
		A5120TpaPerCon = AV8PerConPer;
		A5121TpaAnoCob = AV11CobAnoCob;
		A5122TpaMesCob = AV10CobMesCob;
		A5123TpaNroCuo = AV9CobNroCuo;
		A5124TpaSerEco = AV12SerEcoCon;
		A6202TpaSerCon = AV24CobConCor;
		A5125TpaNomSer = AV13SerEcoNom;
		n5125TpaNomSer = false;
		A5126TpaValCob = AV14CobValCob;
		n5126TpaValCob = false;
		A5127TpaValAbo = AV15CobValAbo;
		n5127TpaValAbo = false;
		A5128TpaNroDia = 0;
		n5128TpaNroDia = false;
		A5129TpaValInt = 0;
		n5129TpaValInt = false;
		A5130TpaFecGen = AV18CobFchGen;
		n5130TpaFecGen = false;
		A5131TpaFecUpa = AV19CobFcUlPa;
		n5131TpaFecUpa = false;
		A5134TpaFchVen = AV17CobFchVen;
		n5134TpaFchVen = false;
		A5133TpaSerCod = AV20SerEcoCod;
		n5133TpaSerCod = false;
		A5132TpaNombre = AV22CobNivCob;
		n5132TpaNombre = false;
		A5584TpaConTra = AV21PerAprCod;
		n5584TpaConTra = false;
		A6076TpaFacNro = AV23CobFacNro;
		n6076TpaFacNro = false;
		// Parameters go key columns first, then each nullable column as a flag-then-value pair.
		// Their order must match cursor 1's definition in pro219__default.
		pr_default.execute(1, new Object[] {A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon, n5125TpaNomSer, A5125TpaNomSer, n5126TpaValCob, A5126TpaValCob, n5127TpaValAbo, A5127TpaValAbo, n5128TpaNroDia, A5128TpaNroDia, n5129TpaValInt, A5129TpaValInt, n5130TpaFecGen, A5130TpaFecGen, n5131TpaFecUpa, A5131TpaFecUpa, n5132TpaNombre, A5132TpaNombre, n5133TpaSerCod, A5133TpaSerCod, n5134TpaFchVen, A5134TpaFchVen, n5584TpaConTra, A5584TpaConTra, n6076TpaFacNro, A6076TpaFacNro});
		pr_default.close(1);
		// Marks TmpPagos as changed in the smart cache, so cached reads of it are not served
		// stale.
		dsDefault.SmartCacheProvider.SetUpdated("TmpPagos");
		// Status 1 after the insert sets Gx_err to 1 and loads the GXM_noupdate message.
		// executePrivate does not read either value, so the loop goes on with the next row.
		if ( (pr_default.getStatus(1) == 1) )
		{
			context.Gx_err = 1;
			Gx_emsg = context.GetMessage( "GXM_noupdate", "");
		}
		else
		{
			context.Gx_err = 0;
			Gx_emsg = "";
		}
	}

	/// <summary>
	/// Only the first matching service row is used, because the loop breaks after one read. If no
	/// row matches, AV13SerEcoNom and AV20SerEcoCod stay empty.
	/// </summary>
	protected void LoadServiceInfo( )
	{
		// Cleared on each call so a row whose service is not found gets empty strings, not the
		// previous row's name and code.
		AV13SerEcoNom = "";
		AV20SerEcoCod = "";
		/* Using cursor P00I64 */
		pr_default.execute(2, new Object[] {AV12SerEcoCon});
		while ( (pr_default.getStatus(2) != 101) )
		{
			A277SerEcoCon = P00I64_A277SerEcoCon[0] ;
			A279SerEcoNom = P00I64_A279SerEcoNom[0] ;
			n279SerEcoNom = P00I64_n279SerEcoNom[0] ;
			A278SerEcoCod = P00I64_A278SerEcoCod[0] ;
			n278SerEcoCod = P00I64_n278SerEcoCod[0] ;
			AV13SerEcoNom = A279SerEcoNom;
			AV20SerEcoCod = A278SerEcoCod;
			if (true) break;
		}
		pr_default.close(2);
	}

	/// <summary>
	/// Reads every matching approval row and overwrites AV21PerAprCod each time, so the last row
	/// read wins. For example, if three rows match, the third code is used. If none match, the code
	/// stays empty.
	/// </summary>
	protected void LoadApprovalCode( )
	{
		// Reset so a previous row's approval code is not carried over when nothing matches.
		AV21PerAprCod = "";
		/* Using cursor P00I65 */
		pr_default.execute(3, new Object[] {AV8PerConPer, AV22CobNivCob});
		while ( (pr_default.getStatus(3) != 101) )
		{
			A5531PerAprAca = P00I65_A5531PerAprAca[0] ;
			A5530PerAprCon = P00I65_A5530PerAprCon[0] ;
			A5532PerAprCod = P00I65_A5532PerAprCod[0] ;
			AV21PerAprCod = A5532PerAprCod;
			pr_default.readNext(3);
		}
		pr_default.close(3);
	}

	/// <summary>
	/// Commits under the name "pro219" before closing anything, so the inserts are kept.
	/// exitApplication runs in both the standalone and embedded cases.
	/// </summary>
	public override void cleanup( )
	{
		context.CommitDataStores( "pro219",pr_default);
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
	/// Allocates the one-element buffers that each cursor fills per row, and gives the string and
	/// date fields their empty or MinValue starting values.
	/// </summary>
	public override void initialize( )
	{
		scmdbuf = "";
		P00I62_A122PerConPer = new int[1] ;
		P00I62_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
		P00I62_n995CobFchVen = new bool[] {false} ;
		P00I62_A994CobFacNro = new long[1] ;
		P00I62_n994CobFacNro = new bool[] {false} ;
		P00I62_A992CobValAbo = new decimal[1] ;
		P00I62_n992CobValAbo = new bool[] {false} ;
		P00I62_A991CobValCob = new decimal[1] ;
		P00I62_n991CobValCob = new bool[] {false} ;
		P00I62_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
		P00I62_n993CobFcUlPa = new bool[] {false} ;
		P00I62_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
		P00I62_n996CobFchGen = new bool[] {false} ;
		P00I62_A999CobNivCob = new string[] {""} ;
		P00I62_n999CobNivCob = new bool[] {false} ;
		P00I62_A5793CobConCor = new int[1] ;
		P00I62_A277SerEcoCon = new int[1] ;
		P00I62_A990CobAnoCob = new short[1] ;
		P00I62_A989CobMesCob = new short[1] ;
		P00I62_A988CobNroCuo = new int[1] ;
		A995CobFchVen = DateTime.MinValue;
		A993CobFcUlPa = DateTime.MinValue;
		A996CobFchGen = DateTime.MinValue;
		A999CobNivCob = "";
		AV19CobFcUlPa = DateTime.MinValue;
		AV18CobFchGen = DateTime.MinValue;
		AV17CobFchVen = DateTime.MinValue;
		AV22CobNivCob = "";
		A5119TpaUsuCod = "";
		A5125TpaNomSer = "";
		AV13SerEcoNom = "";
		A5130TpaFecGen = DateTime.MinValue;
		A5131TpaFecUpa = DateTime.MinValue;
		A5134TpaFchVen = DateTime.MinValue;
		A5133TpaSerCod = "";
		AV20SerEcoCod = "";
		A5132TpaNombre = "";
		A5584TpaConTra = "";
		AV21PerAprCod = "";
		Gx_emsg = "";
		P00I64_A277SerEcoCon = new int[1] ;
		P00I64_A279SerEcoNom = new string[] {""} ;
		P00I64_n279SerEcoNom = new bool[] {false} ;
		P00I64_A278SerEcoCod = new string[] {""} ;
		P00I64_n278SerEcoCod = new bool[] {false} ;
		A279SerEcoNom = "";
		A278SerEcoCod = "";
		P00I65_A5531PerAprAca = new string[] {""} ;
		P00I65_A5530PerAprCon = new int[1] ;
		P00I65_A5532PerAprCod = new string[] {""} ;
		A5531PerAprAca = "";
		A5532PerAprCod = "";
		// The outer array is indexed by cursor number, matching the execute calls: 0 is the charge
		// rows, 1 is the insert, which returns no columns, 2 is the service lookup, and 3 is the
		// approval lookup. Each inner array must list its buffers in the cursor's column order.
		pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pro219__default(),
			new Object[][] {
				new Object[] {
				P00I62_A122PerConPer, P00I62_A995CobFchVen, P00I62_n995CobFchVen, P00I62_A994CobFacNro, P00I62_n994CobFacNro, P00I62_A992CobValAbo, P00I62_n992CobValAbo, P00I62_A991CobValCob, P00I62_n991CobValCob, P00I62_A993CobFcUlPa,
				P00I62_n993CobFcUlPa, P00I62_A996CobFchGen, P00I62_n996CobFchGen, P00I62_A999CobNivCob, P00I62_n999CobNivCob, P00I62_A5793CobConCor, P00I62_A277SerEcoCon, P00I62_A990CobAnoCob, P00I62_A989CobMesCob, P00I62_A988CobNroCuo
				}
				, new Object[] {
				}
				, new Object[] {
				P00I64_A277SerEcoCon, P00I64_A279SerEcoNom, P00I64_n279SerEcoNom, P00I64_A278SerEcoCod, P00I64_n278SerEcoCod
				}
				, new Object[] {
				P00I65_A5531PerAprAca, P00I65_A5530PerAprCon, P00I65_A5532PerAprCod
				}
			}
		);
		// Clears any earlier error code before the run begins.
		context.Gx_err = 0;
	}

}
