/*
 * Exports occupation statistics for one regional, over a date range, to an Excel workbook and then
 * sends the browser to a download page for it. executePrivate first reads the document folder and
 * web prefix from the Sistemas table and gets a number from pobtser that names the file. It then
 * streams the joined OcupacionesGenerales/SedesOcupacion rows into the sheet, one row per record,
 * calling S141 for the regional's code and name. Each cursor is addressed by its index in the
 * pro615e5__default definitions, and its columns arrive through the single-element buffer arrays
 * that initialize hands to the DataStoreProvider.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XtendedCommand;
namespace GeneXus.Programs {
/// <summary>
/// pro615e5
/// </summary>
public class pro615e5 : GXProcedure
{
	/// <summary>
	/// Standalone construction: builds and owns a fresh context, so IsMain is true and cleanup
	/// closes its connections.
	/// </summary>
	public pro615e5( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}
	/// <summary>
	/// Construction inside a caller's context: the connections belong to the caller, so IsMain is
	/// false and cleanup leaves them open.
	/// </summary>
	public pro615e5( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}
	/// <summary>
	/// Synchronous entry: stores the arguments, builds the buffers and cursors in initialize, then
	/// runs the export on the calling thread.
	/// </summary>
	public void execute( string aP0_usucod ,
                         DateTime aP1_fechaI ,
                         DateTime aP2_fechaF ,
                         int aP3_RegConReg )
	{
		this.AV32usucod = aP0_usucod;
		this.AV33fechaI = aP1_fechaI;
		this.AV34fechaF = aP2_fechaF;
		this.AV15RegConReg = aP3_RegConReg;
		initialize();
		executePrivate();
	}

	/// <summary>
	/// Asynchronous entry: a separate instance with its own context copies the caller's
	/// configuration and runs on a thread-pool thread, so this call returns before the workbook
	/// exists.
	/// </summary>
	public void executeSubmit( string aP0_usucod ,
                               DateTime aP1_fechaI ,
                               DateTime aP2_fechaF ,
                               int aP3_RegConReg )
	{
		pro615e5 objpro615e5;
		objpro615e5 = new pro615e5();
		objpro615e5.AV32usucod = aP0_usucod;
		objpro615e5.AV33fechaI = aP1_fechaI;
		objpro615e5.AV34fechaF = aP2_fechaF;
		objpro615e5.AV15RegConReg = aP3_RegConReg;
		objpro615e5.context.SetSubmitInitialConfig(context);
		objpro615e5.initialize();
		// PropagateCulture wraps the callback so the worker thread keeps the caller's culture,
		// which the date formatting and day names depend on.
		System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpro615e5);
	}

	/// <summary>
	/// Thread-pool body for executeSubmit; any failure is written to the event log before being
	/// rethrown, since no caller is waiting on this thread.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((pro615e5)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog( "Design", e);
			throw;
		}
	}

	void executePrivate( )
	{
		/* Using cursor P00SO2 */
		pr_default.execute(0);
		// Status 101 marks the end of the cursor; each readNext overwrites the buffers, so after
		// the loop the variables hold the last Sistemas row in SisCodSis order.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A1338SisUrlDoc = P00SO2_A1338SisUrlDoc[0];
			n1338SisUrlDoc = P00SO2_n1338SisUrlDoc[0];
			A1311SisPagCab = P00SO2_A1311SisPagCab[0];
			n1311SisPagCab = P00SO2_n1311SisPagCab[0];
			A1265SisCodSis = P00SO2_A1265SisCodSis[0];
			AV8SisUrlDoc = A1338SisUrlDoc;
			AV9SisPagCab = A1311SisPagCab;
			pr_default.readNext(0);
		}
		pr_default.close(0);
		// The temporaries exist because pobtser takes all three arguments by ref; only the integer
		// is copied back, and it becomes the number in the file name.
		GXt_int1 = AV10Descarga;
		GXt_char2 = "DescRep";
		GXt_char3 = "Descargas de reportes";
		new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
		AV10Descarga = GXt_int1;
		// Str pads the number to width 10 and Trim strips the padding, so 17 gives a name ending
		// in "\InformacionOcupaciones17.xlsx" under the trimmed document folder.
		AV12file = StringUtil.Trim( AV8SisUrlDoc) + "\\InformacionOcupaciones" + StringUtil.Trim( StringUtil.Str( (decimal)(AV10Descarga), 10, 0)) + ".xlsx";
		// Any earlier export with the same name is removed before the workbook is opened at that
		// path.
		AV11res = context.FileExists( AV12file);
		if ( AV11res == 1 )
		{
			AV54Var = context.DeleteFile(AV12file);
		}
		// Each date is formatted and then parsed back with the same format code, with 00:00 and
		// 23:59 appended, so the range covers the first date from midnight through the last minute
		// of the final date.
		AV13FechaTi = context.localUtil.DToC( AV33fechaI, 2, "/") + " 00:00";
		AV14FechaTf = context.localUtil.DToC( AV34fechaF, 2, "/") + " 23:59";
		AV17FechaHi = context.localUtil.CToT( AV13FechaTi, 2);
		AV16FechaHf = context.localUtil.CToT( AV14FechaTf, 2);
		AV18excel.Open(AV12file);
		AV18excel.AutoFit = 1;
		// AV19x is the current sheet row: the title is in row 1, the date range in row 2 and the
		// column headers in row 4.
		AV19x = 4;
		AV55Mensaje = "EXPORTADOR DE INFORMACION DE OCUPACIONES";
		AV18excel.get_Cells(1, 2, 1, 1).Text = StringUtil.Trim( AV55Mensaje);
		AV18excel.get_Cells(1, 2, 1, 1).Bold = 1;
		AV18excel.get_Cells(2, 2, 1, 1).Text = "Fecha Inicial: " + context.localUtil.DToC( AV33fechaI, 2, "/");
		AV18excel.get_Cells(2, 2, 1, 1).Bold = 1;
		AV18excel.get_Cells(2, 4, 1, 1).Text = "Fecha Final: " + context.localUtil.DToC( AV34fechaF, 2, "/");
		AV18excel.get_Cells(2, 4, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 1, 1, 1).Text = "Código Sede";
		AV18excel.get_Cells((int)(AV19x), 1, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 2, 1, 1).Text = "Nombre Sede";
		AV18excel.get_Cells((int)(AV19x), 2, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 3, 1, 1).Text = "Fecha";
		AV18excel.get_Cells((int)(AV19x), 3, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 4, 1, 1).Text = "Día";
		AV18excel.get_Cells((int)(AV19x), 4, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 5, 1, 1).Text = "Bloque Horario";
		AV18excel.get_Cells((int)(AV19x), 5, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 6, 1, 1).Text = "Horario";
		AV18excel.get_Cells((int)(AV19x), 6, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 7, 1, 1).Text = "Total Escenarios";
		AV18excel.get_Cells((int)(AV19x), 7, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 8, 1, 1).Text = "Total Ocupaciones";
		AV18excel.get_Cells((int)(AV19x), 8, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 9, 1, 1).Text = "Porcentaje";
		AV18excel.get_Cells((int)(AV19x), 9, 1, 1).Bold = 1;
		// Row 5 is left empty; the loop increments AV19x before writing, so the first data row is
		// 6.
		AV19x = 5;
		/* Using cursor P00SO3 */
		pr_default.execute(1, new Object[] {AV15RegConReg, AV17FechaHi, AV16FechaHf});
		while ( (pr_default.getStatus(1) != 101) )
		{
			A5639OcuGenFec = P00SO3_A5639OcuGenFec[0];
			A5638OcuGenSed = P00SO3_A5638OcuGenSed[0];
			A5643OcuGenTeo = P00SO3_A5643OcuGenTeo[0];
			n5643OcuGenTeo = P00SO3_n5643OcuGenTeo[0];
			A5642OcuGenTes = P00SO3_A5642OcuGenTes[0];
			n5642OcuGenTes = P00SO3_n5642OcuGenTes[0];
			A5641OcuGenHor = P00SO3_A5641OcuGenHor[0];
			n5641OcuGenHor = P00SO3_n5641OcuGenHor[0];
			A5640OcuGenBlo = P00SO3_A5640OcuGenBlo[0];
			AV19x = (short)(AV19x+1);
			// S141 runs again for every row with the same AV15RegConReg, so the code and name in
			// columns 1 and 2 are identical on all rows.
			S141 ();
			if (returnInSub) 
			{
				pr_default.close(1);
				cleanup();
				if (true) return;
			}
			// The percentage is computed only when both counts are positive, which also keeps the
			// divisor from being zero; otherwise it stays 0.
			AV48Porcentaje = 0;
			if ( (A5642OcuGenTes > Convert.ToDecimal( 0 )) && ( A5643OcuGenTeo > Convert.ToDecimal( 0 )) )
			{
				// The divisor is cast to decimal, so the division is not integer division: 30
				// occupations over 40 scenarios gives 75.
				AV48Porcentaje = (decimal)(A5643OcuGenTeo/ (decimal)(A5642OcuGenTes)*100);
			}
			AV18excel.get_Cells((int)(AV19x), 1, 1, 1).Text = StringUtil.Trim( AV20RegCodReg);
			AV18excel.get_Cells((int)(AV19x), 2, 1, 1).Text = StringUtil.Trim( AV21RegNomReg);
			AV18excel.get_Cells((int)(AV19x), 3, 1, 1).Text = context.localUtil.DToC( A5639OcuGenFec, 2, "/");
			// The weekday name is produced in Spanish from the occupation date.
			AV18excel.get_Cells((int)(AV19x), 4, 1, 1).Text = DateTimeUtil.CDow( A5639OcuGenFec, "spa");
			AV18excel.get_Cells((int)(AV19x), 5, 1, 1).Number = A5640OcuGenBlo;
			AV18excel.get_Cells((int)(AV19x), 6, 1, 1).Text = StringUtil.Trim( A5641OcuGenHor);
			AV18excel.get_Cells((int)(AV19x), 7, 1, 1).Number = A5642OcuGenTes;
			AV18excel.get_Cells((int)(AV19x), 8, 1, 1).Number = A5643OcuGenTeo;
			// The percentage is rounded to two decimals before being written as a number, e.g. 2
			// of 3 gives 66.67.
			AV18excel.get_Cells((int)(AV19x), 9, 1, 1).Number = (double)(NumberUtil.Round( AV48Porcentaje, 2));
			pr_default.readNext(1);
		}
		pr_default.close(1);
		// The workbook is saved and closed before its path is turned into a download value.
		AV18excel.Save();
		AV18excel.Close();
		AV28Pos = 0;
		AV29pos1 = 0;
		AV30pos3 = 0;
		AV28Pos = (short)(StringUtil.Len( AV12file));
		// The tail length is the text from the last backslash to the end: for a 12-character path
		// whose last backslash is at position 5, AV30pos3 is 12 - 5 + 1 = 8, so the substring
		// keeps "\" and the file name.
		AV29pos1 = (short)(StringUtil.StringSearchRev( AV12file, "\\", -1));
		AV30pos3 = (short)(AV28Pos-AV29pos1+1);
		AV31ProBatUrl = StringUtil.Trim( AV9SisPagCab) + "/" + StringUtil.Substring( AV12file, AV29pos1, AV30pos3);
		AV9SisPagCab = StringUtil.Trim( AV9SisPagCab) + "/";
		AV8SisUrlDoc = StringUtil.Trim( AV8SisUrlDoc) + "\\";
		// The replace swaps the web prefix plus "/" for the document folder plus a backslash, so
		// the value stored under DOWNLOAD is built from the folder and the extracted tail rather
		// than from the web prefix.
		AV49download = StringUtil.StringReplace( AV31ProBatUrl, AV9SisPagCab, AV8SisUrlDoc);
		AV50SESSION.Set("DOWNLOAD", AV49download);
		// The download value is put in the session before the redirect, so adownload.aspx is
		// reached with it already set.
		CallWebObject("adownload.aspx");
		context.wjLocDisableFrm = 2;
		cleanup();
	}

	protected void S111( )
	{
		/* 'COD_PROYECTO' Routine */
		AV42ProNomPro = "";
		AV46ProCodPro = "";
		/* Using cursor P00SO4 */
		pr_default.execute(2, new Object[] {AV40NegAsiCla});
		while ( (pr_default.getStatus(2) != 101) )
		{
			A265ProConPro = P00SO4_A265ProConPro[0];
			A266ProCodPro = P00SO4_A266ProCodPro[0];
			n266ProCodPro = P00SO4_n266ProCodPro[0];
			A267ProNomPro = P00SO4_A267ProNomPro[0];
			n267ProNomPro = P00SO4_n267ProNomPro[0];
			AV46ProCodPro = A266ProCodPro;
			AV42ProNomPro = A267ProNomPro;
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(2);
	}

	protected void S121( )
	{
		/* 'NOM_MODO_GEST' Routine */
		AV39MogNomMog = "";
		/* Using cursor P00SO5 */
		pr_default.execute(3, new Object[] {AV38NegAsiNiv});
		while ( (pr_default.getStatus(3) != 101) )
		{
			A133MogCodMog = P00SO5_A133MogCodMog[0];
			A134MogNomMog = P00SO5_A134MogNomMog[0];
			n134MogNomMog = P00SO5_n134MogNomMog[0];
			AV39MogNomMog = A134MogNomMog;
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(3);
	}

	protected void S131( )
	{
		/* 'NOM_PACIENTE' Routine */
		/* Using cursor P00SO6 */
		pr_default.execute(4, new Object[] {AV35NegAsiPro});
		while ( (pr_default.getStatus(4) != 101) )
		{
			A474PacCodPac = P00SO6_A474PacCodPac[0];
			A614PacNomPac = P00SO6_A614PacNomPac[0];
			AV37PacNomPac = A614PacNomPac;
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(4);
	}

	/// <summary>
	/// Resets code and name to empty first, so a regional with no matching row leaves both cells
	/// blank; the break keeps only the first matching row.
	/// </summary>
	protected void S141( )
	{
		/* 'COD_REGIONAL' Routine */
		AV20RegCodReg = "";
		AV21RegNomReg = "";
		/* Using cursor P00SO7 */
		pr_default.execute(5, new Object[] {AV15RegConReg});
		while ( (pr_default.getStatus(5) != 101) )
		{
			A109RegConReg = P00SO7_A109RegConReg[0];
			A845RegCodReg = P00SO7_A845RegCodReg[0];
			n845RegCodReg = P00SO7_n845RegCodReg[0];
			A110RegNomReg = P00SO7_A110RegNomReg[0];
			n110RegNomReg = P00SO7_n110RegNomReg[0];
			AV20RegCodReg = A845RegCodReg;
			AV21RegNomReg = A110RegNomReg;
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(5);
	}

	/// <summary>
	/// Connections are closed only by an instance that created its own context; exitApplication
	/// runs in both cases.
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

	public override void initialize( )
	{
		// Each P00SO* array has exactly one slot: getResults writes the current row into slot 0,
		// and the loops copy it out before the next readNext overwrites it.
		scmdbuf = "";
		P00SO2_A1338SisUrlDoc = new string[] {""} ;
		P00SO2_n1338SisUrlDoc = new bool[] {false} ;
		P00SO2_A1311SisPagCab = new string[] {""} ;
		P00SO2_n1311SisPagCab = new bool[] {false} ;
		P00SO2_A1265SisCodSis = new short[1] ;
		A1338SisUrlDoc = "";
		A1311SisPagCab = "";
		AV8SisUrlDoc = "";
		AV9SisPagCab = "";
		GXt_char2 = "";
		GXt_char3 = "";
		AV12file = "";
		AV13FechaTi = "";
		AV14FechaTf = "";
		AV17FechaHi = (DateTime)(DateTime.MinValue);
		AV16FechaHf = (DateTime)(DateTime.MinValue);
		AV18excel = new ExcelDocumentI();
		AV55Mensaje = "";
		P00SO3_A5639OcuGenFec = new DateTime[] {DateTime.MinValue} ;
		P00SO3_A5638OcuGenSed = new int[1] ;
		P00SO3_A5643OcuGenTeo = new short[1] ;
		P00SO3_n5643OcuGenTeo = new bool[] {false} ;
		P00SO3_A5642OcuGenTes = new short[1] ;
		P00SO3_n5642OcuGenTes = new bool[] {false} ;
		P00SO3_A5641OcuGenHor = new string[] {""} ;
		P00SO3_n5641OcuGenHor = new bool[] {false} ;
		P00SO3_A5640OcuGenBlo = new short[1] ;
		A5639OcuGenFec = DateTime.MinValue;
		A5641OcuGenHor = "";
		AV20RegCodReg = "";
		AV21RegNomReg = "";
		AV31ProBatUrl = "";
		AV49download = "";
		AV50SESSION = context.GetSession();
		AV42ProNomPro = "";
		AV46ProCodPro = "";
		P00SO4_A265ProConPro = new int[1] ;
		P00SO4_A266ProCodPro = new string[] {""} ;
		P00SO4_n266ProCodPro = new bool[] {false} ;
		P00SO4_A267ProNomPro = new string[] {""} ;
		P00SO4_n267ProNomPro = new bool[] {false} ;
		A266ProCodPro = "";
		A267ProNomPro = "";
		AV39MogNomMog = "";
		AV38NegAsiNiv = "";
		P00SO5_A133MogCodMog = new string[] {""} ;
		P00SO5_A134MogNomMog = new string[] {""} ;
		P00SO5_n134MogNomMog = new bool[] {false} ;
		A133MogCodMog = "";
		A134MogNomMog = "";
		AV35NegAsiPro = "";
		P00SO6_A474PacCodPac = new string[] {""} ;
		P00SO6_A614PacNomPac = new string[] {""} ;
		A474PacCodPac = "";
		A614PacNomPac = "";
		AV37PacNomPac = "";
		P00SO7_A109RegConReg = new int[1] ;
		P00SO7_A845RegCodReg = new string[] {""} ;
		P00SO7_n845RegCodReg = new bool[] {false} ;
		P00SO7_A110RegNomReg = new string[] {""} ;
		P00SO7_n110RegNomReg = new bool[] {false} ;
		A845RegCodReg = "";
		A110RegNomReg = "";
		// The outer array is indexed by cursor number and each inner array lists the buffers in
		// the exact order getResults casts buf[0], buf[1] and so on; reordering either side breaks
		// the column mapping.
		pr_default = new DataStoreProvider(context, new pro615e5__default(),
            new Object[][] {
                new Object[] {
               P00SO2_A1338SisUrlDoc, P00SO2_n1338SisUrlDoc, P00SO2_A1311SisPagCab, P00SO2_n1311SisPagCab, P00SO2_A1265SisCodSis
               }
               , new Object[] {
               P00SO3_A5639OcuGenFec, P00SO3_A5638OcuGenSed, P00SO3_A5643OcuGenTeo, P00SO3_n5643OcuGenTeo, P00SO3_A5642OcuGenTes, P00SO3_n5642OcuGenTes, P00SO3_A5641OcuGenHor, P00SO3_n5641OcuGenHor, P00SO3_A5640OcuGenBlo
               }
               , new Object[] {
               P00SO4_A265ProConPro, P00SO4_A266ProCodPro, P00SO4_n266ProCodPro, P00SO4_A267ProNomPro, P00SO4_n267ProNomPro
               }
               , new Object[] {
               P00SO5_A133MogCodMog, P00SO5_A134MogNomMog, P00SO5_n134MogNomMog
               }
               , new Object[] {
               P00SO6_A474PacCodPac, P00SO6_A614PacNomPac
               }
               , new Object[] {
               P00SO7_A109RegConReg, P00SO7_A845RegCodReg, P00SO7_n845RegCodReg, P00SO7_A110RegNomReg, P00SO7_n110RegNomReg
               }
            }
         );
		/* GeneXus formulas. */
		context.Gx_err = 0;
	}

	private short A1265SisCodSis ;
	private short AV11res ;
	/// <summary>
	/// Sheet row counter, held in a short.
	/// </summary>
	private short AV19x ;
	private short A5643OcuGenTeo ;
	private short A5642OcuGenTes ;
	private short A5640OcuGenBlo ;
	private short AV28Pos ;
	private short AV29pos1 ;
	private short AV30pos3 ;
	private int AV15RegConReg ;
	private int AV10Descarga ;
	private int GXt_int1 ;
	private int A5638OcuGenSed ;
	private int AV40NegAsiCla ;
	private int A265ProConPro ;
	private int A109RegConReg ;
	private decimal AV54Var ;
	private decimal AV48Porcentaje ;
	private string AV32usucod ;
	private string scmdbuf ;
	private string A1338SisUrlDoc ;
	private string A1311SisPagCab ;
	private string AV8SisUrlDoc ;
	private string AV9SisPagCab ;
	private string GXt_char2 ;
	private string GXt_char3 ;
	private string AV12file ;
	private string AV13FechaTi ;
	private string AV14FechaTf ;
	private string AV55Mensaje ;
	private string A5641OcuGenHor ;
	private string AV20RegCodReg ;
	private string AV31ProBatUrl ;
	private string AV49download ;
	private string AV46ProCodPro ;
	private string A266ProCodPro ;
	private string AV38NegAsiNiv ;
	private string A133MogCodMog ;
	private string AV35NegAsiPro ;
	private string A474PacCodPac ;
	private string A614PacNomPac ;
	private string AV37PacNomPac ;
	private string A845RegCodReg ;
	private DateTime AV17FechaHi ;
	private DateTime AV16FechaHf ;
	private DateTime AV33fechaI ;
	private DateTime AV34fechaF ;
	private DateTime A5639OcuGenFec ;
	private bool n1338SisUrlDoc ;
	private bool n1311SisPagCab ;
	private bool n5643OcuGenTeo ;
	private bool n5642OcuGenTes ;
	private bool n5641OcuGenHor ;
	/// <summary>
	/// Checked after S141 to decide whether the export stops early, closing cursor 1 and cleaning
	/// up.
	/// </summary>
	private bool returnInSub ;
	private bool n266ProCodPro ;
	private bool n267ProNomPro ;
	private bool n134MogNomMog ;
	private bool n845RegCodReg ;
	private bool n110RegNomReg ;
	private string AV21RegNomReg ;
	private string AV42ProNomPro ;
	private string A267ProNomPro ;
	private string AV39MogNomMog ;
	private string A134MogNomMog ;
	private string A110RegNomReg ;
	private IGxDataStore dsDefault ;
	private GeneXus.Http.IGxSession AV50SESSION ;
	private ExcelDocumentI AV18excel ;
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Fetch buffers named by cursor and column; the n-prefixed bool arrays carry the null flag of
	/// the column just before them.
	/// </summary>
	private string[] P00SO2_A1338SisUrlDoc ;
	private bool[] P00SO2_n1338SisUrlDoc ;
	private string[] P00SO2_A1311SisPagCab ;
	private bool[] P00SO2_n1311SisPagCab ;
	private short[] P00SO2_A1265SisCodSis ;
	private DateTime[] P00SO3_A5639OcuGenFec ;
	private int[] P00SO3_A5638OcuGenSed ;
	private short[] P00SO3_A5643OcuGenTeo ;
	private bool[] P00SO3_n5643OcuGenTeo ;
	private short[] P00SO3_A5642OcuGenTes ;
	private bool[] P00SO3_n5642OcuGenTes ;
	private string[] P00SO3_A5641OcuGenHor ;
	private bool[] P00SO3_n5641OcuGenHor ;
	private short[] P00SO3_A5640OcuGenBlo ;
	private int[] P00SO4_A265ProConPro ;
	private string[] P00SO4_A266ProCodPro ;
	private bool[] P00SO4_n266ProCodPro ;
	private string[] P00SO4_A267ProNomPro ;
	private bool[] P00SO4_n267ProNomPro ;
	private string[] P00SO5_A133MogCodMog ;
	private string[] P00SO5_A134MogNomMog ;
	private bool[] P00SO5_n134MogNomMog ;
	private string[] P00SO6_A474PacCodPac ;
	private string[] P00SO6_A614PacNomPac ;
	private int[] P00SO7_A109RegConReg ;
	private string[] P00SO7_A845RegCodReg ;
	private bool[] P00SO7_n845RegCodReg ;
	private string[] P00SO7_A110RegNomReg ;
	private bool[] P00SO7_n110RegNomReg ;
}

/// <summary>
/// Supplies the SQL and column readers for the procedure's cursors; the position of each definition
/// is the cursor number passed to pr_default.execute, getStatus, readNext and close.
/// </summary>
public class pro615e5__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Builds one ForEachCursor per definition, in the same order, so cursor n wraps def[n].
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();;
		return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
	}

	/// <summary>
	/// Static, so the definitions are built once and shared by every instance of the helper.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
		 // Query parameters are bound in the order of the Object[] given to execute, e.g. cursor 1
		 // takes the regional, the start timestamp and the end timestamp.
		 def = new CursorDef[] {
          new CursorDef("P00SO2", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [Sistemas] ORDER BY [SisCodSis]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
         ,new CursorDef("P00SO3", "SELECT T1.[OcuGenFec], T1.[OcuGenSed] AS OcuGenSed, T1.[OcuGenTeo], T1.[OcuGenTes], T1.[OcuGenHor], T1.[OcuGenBlo] FROM ([OcupacionesGenerales] T1 WITH (NOLOCK) INNER JOIN [SedesOcupacion] T2 WITH (NOLOCK) ON T2.[SedConSed] = T1.[OcuGenSed]) WHERE T2.[RegConReg] = @AV15RegConReg and T1.[OcuGenFec] >= @AV17FechaHi and T1.[OcuGenFec] <= @AV16FechaHf ORDER BY T1.[OcuGenSed], T1.[OcuGenFec] DESC, T1.[OcuGenBlo]  OPTION (FAST 50)",true, GxErrorMask.GX_NOMASK, false, this,100,0,false )
         ,new CursorDef("P00SO4", "SELECT [ProConPro], [ProCodPro], [ProNomPro] FROM [Proyectos] WITH (NOLOCK) WHERE [ProConPro] = @AV40NegAsiCla ORDER BY [ProConPro]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
         ,new CursorDef("P00SO5", "SELECT [MogCodMog], [MogNomMog] FROM [ModosGestion] WITH (NOLOCK) WHERE [MogCodMog] = @AV38NegAsiNiv ORDER BY [MogCodMog]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
         ,new CursorDef("P00SO6", "SELECT [PacCodPac], [PacNomPac] FROM [Pacientes] WITH (NOLOCK) WHERE [PacCodPac] = @AV35NegAsiPro ORDER BY [PacCodPac]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
         ,new CursorDef("P00SO7", "SELECT [RegConReg], [RegCodReg], [RegNomReg] FROM [Regionales] WITH (NOLOCK) WHERE [RegConReg] = @AV15RegConReg ORDER BY [RegConReg]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
       };
		}
	}

	/// <summary>
	/// Copies the current row's columns into the buffers registered in initialize; the column
	/// numbers are 1-based positions in the SELECT list.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			// wasNull follows each nullable read, so the flag describes the column just fetched
			// and fills the matching n-prefixed array.
			case 0 :
				((string[]) buf[0])[0] = rslt.getVarchar(1);
				((bool[]) buf[1])[0] = rslt.wasNull();
				((string[]) buf[2])[0] = rslt.getVarchar(2);
				((bool[]) buf[3])[0] = rslt.wasNull();
				((short[]) buf[4])[0] = rslt.getShort(3);
				return;
			// The time column is read as fixed-width text of length 5; the date is read with
			// getGXDate.
			case 1 :
				((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((bool[]) buf[3])[0] = rslt.wasNull();
				((short[]) buf[4])[0] = rslt.getShort(4);
				((bool[]) buf[5])[0] = rslt.wasNull();
				((string[]) buf[6])[0] = rslt.getString(5, 5);
				((bool[]) buf[7])[0] = rslt.wasNull();
				((short[]) buf[8])[0] = rslt.getShort(6);
				return;
			case 2 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((string[]) buf[1])[0] = rslt.getVarchar(2);
				((bool[]) buf[2])[0] = rslt.wasNull();
				((string[]) buf[3])[0] = rslt.getVarchar(3);
				((bool[]) buf[4])[0] = rslt.wasNull();
				return;
			case 3 :
				((string[]) buf[0])[0] = rslt.getVarchar(1);
				((string[]) buf[1])[0] = rslt.getVarchar(2);
				((bool[]) buf[2])[0] = rslt.wasNull();
				return;
			// The patient code is read as fixed-width text of length 20, and neither column has a
			// null flag.
			case 4 :
				((string[]) buf[0])[0] = rslt.getString(1, 20);
				((string[]) buf[1])[0] = rslt.getVarchar(2);
				return;
			case 5 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((string[]) buf[1])[0] = rslt.getVarchar(2);
				((bool[]) buf[2])[0] = rslt.wasNull();
				((string[]) buf[3])[0] = rslt.getVarchar(3);
				((bool[]) buf[4])[0] = rslt.wasNull();
				return;
		}
	}

}
}
