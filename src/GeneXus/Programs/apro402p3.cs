/*
 * For each contract that cursor 1 returns for the person key AV75AdmPerPer and today's server
 * date, writes an Excel block: a bold header row with 19 fixed titles plus one per contract month,
 * then one row per student with hours, progress, grades and per-month hours. executePrivate picks
 * a numbered file name and calls S111 per contract; S111 drives S134, which runs S148 for each
 * student before writing its row. The routines share state only through fields, chiefly AV38x
 * (row), AV116z (column) and AV108anoI/AV109mesI (month), so call order matters. The saved file's
 * URL then goes to pro339.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.ADO.MSSQLServer;
using GeneXus.Web;
using System.Threading;
using GeneXus.Data;
using GeneXus.Office;
namespace GeneXus.Programs {
	/// <summary>
	/// State lives in fields rather than locals, so the subroutines S111 to S161 pass every input
	/// and result to each other by reading and writing these fields.
	/// </summary>
	public class apro402p3 : GXProcedure {
		private short A1265SisCodSis ;
		private short AV26res ;
		private short AV32var ;
		/// <summary>
		/// Current worksheet row, 1-based. It starts at 1 for the first header; S134 adds 1 before
		/// each student row, and executePrivate adds 3 after each contract, which leaves two empty
		/// rows between blocks.
		/// </summary>
		private short AV38x ;
		private short A5864AdmHorTot ;
		private short AV127AdmHorTot ;
		/// <summary>
		/// Current month column. It is reset to 20 before each month pass, because columns 1 to 19
		/// hold the fixed fields, and it advances by 1 for every month stepped.
		/// </summary>
		private short AV116z ;
		private short AV23Pos ;
		private short AV24pos1 ;
		private short AV25pos3 ;
		/// <summary>
		/// Creation year and month of the contract read by cursor 1. S111 sets them once per
		/// contract, and S148 reuses them to restart the month pass for every student, so data
		/// columns line up with the headers.
		/// </summary>
		private short AV113anoI1 ;
		private short AV114mesI1 ;
		private short AV110anoF ;
		private short AV111mesF ;
		/// <summary>
		/// Moving year and month of the month passes; S121 reads the month to name it, and S161
		/// reads both to bound the month's dates.
		/// </summary>
		private short AV108anoI ;
		private short AV109mesI ;
		private short A5731AdmPerTip ;
		private short A5730AdmPerPrg ;
		private short AV70AdmPerTip ;
		private short AV71AdmPerPrg ;
		private short AV87y ;
		private short AV112x1 ;
		private short AV98Tomadas ;
		private short A6066PenAsiCla ;
		private short AV88PacNroHor ;
		private int AV75AdmPerPer ;
		private int AV62Nro ;
		private int GXt_int1 ;
		private int AV64ProBatCon ;
		private int A5736AdmPerPer ;
		private int A5728AdmPerCon ;
		private int AV69AdmPerCon ;
		private int AV82AdmDocPer ;
		private int A6062AdmDocPer ;
		private int A122PerConPer ;
		private int A5791AdmNroCor ;
		private int A5275AdmConse ;
		private int AV89PerConPer ;
		private int AV95Asitencias ;
		private int A5403PenConPer ;
		private int A5406PenCodAsi ;
		private int AV94PenCodAsi ;
		private int A5530PerAprCon ;
		private int A265ProConPro ;
		/// <summary>
		/// Per-student hour sums filled by S148: AV97sumaH adds ProIntTot for every attendance row,
		/// while AV99sumaT adds it only for rows dated inside the input range.
		/// </summary>
		private decimal AV97sumaH ;
		private decimal AV90Total ;
		private decimal AV91saldo ;
		private decimal AV107Promedio ;
		private decimal AV125PerAprDef ;
		private decimal AV106sumaN ;
		private decimal AV99sumaT ;
		private decimal AV100HAsiTomada ;
		/// <summary>
		/// Hours value that S1510 leaves for the current attendance row; callers add it right after
		/// the call. It is not cleared between rows, so a lookup that finds nothing leaves the
		/// previous row's value in place.
		/// </summary>
		private decimal AV96ProIntTot ;
		private decimal A5408PenNotNum ;
		/// <summary>
		/// Hours summed by S161 for one calendar month; S148 writes this value under that month's
		/// column.
		/// </summary>
		private decimal AV123AsitenciasM ;
		private decimal A5661PerAprDef ;
		private decimal AV92Avance ;
		private decimal A2511ProIntTot ;
		private String AV65usucod ;
		private String scmdbuf ;
		private String A1338SisUrlDoc ;
		private String A1311SisPagCab ;
		private String AV28SisUrlDoc ;
		private String AV27SisPagCab ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String AV20file ;
		private String AV63Texto1 ;
		private String AV66ProBatUrl ;
		private String AV115Tmes ;
		private String AV85Cliente ;
		private String AV83Docente ;
		private String AV102TFechaI ;
		private String AV103TFechaF ;
		private String A5732AdmPerPac ;
		private String AV80AdmPerPac ;
		private String AV86NIT ;
		private String A141PerNumDoc ;
		private String A124PerNomCom ;
		private String AV22PacNomPac ;
		private String A474PacCodPac ;
		private String A614PacNomPac ;
		private String A5277AdmNroDoc ;
		private String AV76AdmNroDoc ;
		private String AV84Estudiante ;
		private String AV93PorAvance ;
		private String AV101AsiToma ;
		private String A5404PenCodPro ;
		private String A5405PenCodMod ;
		private String A5531PerAprAca ;
		private String A5532PerAprCod ;
		private String AV120FechaFT ;
		private String AV119FechaIT ;
		private DateTime A5781AdmFecCre ;
		private DateTime AV78AdmFecCre ;
		private DateTime AV104TTFechaI ;
		private DateTime AV105TTFechaF ;
		private DateTime GXt_dtime4 ;
		private DateTime AV19FechaI ;
		private DateTime AV18FechaF ;
		private DateTime AV126FechaFin ;
		private DateTime A6063AdmFecFin ;
		private DateTime AV79AdmFecFin ;
		private DateTime A6067PenFecAsi ;
		private DateTime AV121FechaITI ;
		private DateTime AV122FechaFTF ;
		private bool n1338SisUrlDoc ;
		private bool n1311SisPagCab ;
		private bool n5736AdmPerPer ;
		private bool n6063AdmFecFin ;
		private bool n5781AdmFecCre ;
		private bool n5864AdmHorTot ;
		/// <summary>
		/// Checked after every subroutine call. When it is set, the caller closes its open cursor
		/// and returns at once, up to executePrivate, which then returns without saving the
		/// workbook.
		/// </summary>
		private bool returnInSub ;
		private bool n5731AdmPerTip ;
		private bool n5730AdmPerPrg ;
		private bool n5732AdmPerPac ;
		private bool n6061AdmHorDoc ;
		private bool n6062AdmDocPer ;
		private bool n141PerNumDoc ;
		private bool n124PerNomCom ;
		private bool n5791AdmNroCor ;
		private bool n5277AdmNroDoc ;
		private bool n6066PenAsiCla ;
		private bool n6067PenFecAsi ;
		private bool n5408PenNotNum ;
		private bool n5661PerAprDef ;
		private bool n2511ProIntTot ;
		private String A6061AdmHorDoc ;
		private String AV81AdmHorDoc ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers, one set per cursor, that pr_default fills with the current row; the
		/// reading loops copy element [0] into the A fields, and each n-prefixed flag sits beside
		/// the value it belongs to.
		/// </summary>
		private String[] P00Y72_A1338SisUrlDoc ;
		private bool[] P00Y72_n1338SisUrlDoc ;
		private String[] P00Y72_A1311SisPagCab ;
		private bool[] P00Y72_n1311SisPagCab ;
		private short[] P00Y72_A1265SisCodSis ;
		private int[] P00Y73_A5736AdmPerPer ;
		private bool[] P00Y73_n5736AdmPerPer ;
		private DateTime[] P00Y73_A6063AdmFecFin ;
		private bool[] P00Y73_n6063AdmFecFin ;
		private DateTime[] P00Y73_A5781AdmFecCre ;
		private bool[] P00Y73_n5781AdmFecCre ;
		private short[] P00Y73_A5864AdmHorTot ;
		private bool[] P00Y73_n5864AdmHorTot ;
		private int[] P00Y73_A5728AdmPerCon ;
		private int[] P00Y74_A5728AdmPerCon ;
		private short[] P00Y74_A5731AdmPerTip ;
		private bool[] P00Y74_n5731AdmPerTip ;
		private short[] P00Y74_A5730AdmPerPrg ;
		private bool[] P00Y74_n5730AdmPerPrg ;
		private String[] P00Y74_A5732AdmPerPac ;
		private bool[] P00Y74_n5732AdmPerPac ;
		private String[] P00Y74_A6061AdmHorDoc ;
		private bool[] P00Y74_n6061AdmHorDoc ;
		private int[] P00Y74_A6062AdmDocPer ;
		private bool[] P00Y74_n6062AdmDocPer ;
		private DateTime[] P00Y74_A6063AdmFecFin ;
		private bool[] P00Y74_n6063AdmFecFin ;
		private DateTime[] P00Y74_A5781AdmFecCre ;
		private bool[] P00Y74_n5781AdmFecCre ;
		private int[] P00Y75_A122PerConPer ;
		private String[] P00Y75_A141PerNumDoc ;
		private bool[] P00Y75_n141PerNumDoc ;
		private String[] P00Y75_A124PerNomCom ;
		private bool[] P00Y75_n124PerNomCom ;
		private int[] P00Y76_A122PerConPer ;
		private String[] P00Y76_A124PerNomCom ;
		private bool[] P00Y76_n124PerNomCom ;
		private String[] P00Y77_A474PacCodPac ;
		private String[] P00Y77_A614PacNomPac ;
		private int[] P00Y78_A5791AdmNroCor ;
		private bool[] P00Y78_n5791AdmNroCor ;
		private String[] P00Y78_A5277AdmNroDoc ;
		private bool[] P00Y78_n5277AdmNroDoc ;
		private int[] P00Y78_A5275AdmConse ;
		private String[] P00Y79_A141PerNumDoc ;
		private bool[] P00Y79_n141PerNumDoc ;
		private String[] P00Y79_A124PerNomCom ;
		private bool[] P00Y79_n124PerNomCom ;
		private int[] P00Y79_A122PerConPer ;
		private int[] P00Y710_A5403PenConPer ;
		private String[] P00Y710_A5404PenCodPro ;
		private short[] P00Y710_A6066PenAsiCla ;
		private bool[] P00Y710_n6066PenAsiCla ;
		private int[] P00Y710_A5406PenCodAsi ;
		private DateTime[] P00Y710_A6067PenFecAsi ;
		private bool[] P00Y710_n6067PenFecAsi ;
		private String[] P00Y710_A5405PenCodMod ;
		private int[] P00Y711_A5403PenConPer ;
		private String[] P00Y711_A5404PenCodPro ;
		private DateTime[] P00Y711_A6067PenFecAsi ;
		private bool[] P00Y711_n6067PenFecAsi ;
		private decimal[] P00Y711_A5408PenNotNum ;
		private bool[] P00Y711_n5408PenNotNum ;
		private short[] P00Y711_A6066PenAsiCla ;
		private bool[] P00Y711_n6066PenAsiCla ;
		private String[] P00Y711_A5405PenCodMod ;
		private int[] P00Y711_A5406PenCodAsi ;
		private String[] P00Y712_A5531PerAprAca ;
		private int[] P00Y712_A5530PerAprCon ;
		private decimal[] P00Y712_A5661PerAprDef ;
		private bool[] P00Y712_n5661PerAprDef ;
		private String[] P00Y712_A5532PerAprCod ;
		private int[] P00Y713_A265ProConPro ;
		private decimal[] P00Y713_A2511ProIntTot ;
		private bool[] P00Y713_n2511ProIntTot ;
		private int[] P00Y714_A5403PenConPer ;
		private String[] P00Y714_A5404PenCodPro ;
		private short[] P00Y714_A6066PenAsiCla ;
		private bool[] P00Y714_n6066PenAsiCla ;
		private int[] P00Y714_A5406PenCodAsi ;
		private DateTime[] P00Y714_A6067PenFecAsi ;
		private bool[] P00Y714_n6067PenFecAsi ;
		private String[] P00Y714_A5405PenCodMod ;
		/// <summary>
		/// Workbook written cell by cell through get_Cells(row, column, 1, 1). It is opened in
		/// executePrivate and is saved and closed there only after every contract is written.
		/// </summary>
		private ExcelDocumentI AV61excel ;
		/// <summary>
		/// Standalone entry: creates its own context and loads the data stores, and sets IsMain so
		/// that cleanup also closes the database connections.
		/// </summary>
		public apro402p3( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: shares the caller's context. IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public apro402p3( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run: stores the date range, user code and person key in fields. initialize
		/// must run before executePrivate, because it creates the cursor buffers, pr_default and
		/// the workbook object.
		/// </summary>
		public void execute( DateTime aP0_FechaI ,
				 DateTime aP1_FechaF ,
				 String aP2_usucod ,
				 int aP3_AdmPerPer )
		{
			this.AV19FechaI = aP0_FechaI;
			this.AV18FechaF = aP1_FechaF;
			this.AV65usucod = aP2_usucod;
			this.AV75AdmPerPer = aP3_AdmPerPer;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous run: fills a fresh instance rather than this one, so the caller's fields
		/// stay untouched, and copies the submit configuration from this context. It then queues
		/// executePrivate on the thread pool and returns before the workbook is built.
		/// </summary>
		public void executeSubmit( DateTime aP0_FechaI ,
				 DateTime aP1_FechaF ,
				 String aP2_usucod ,
				 int aP3_AdmPerPer )
		{
			apro402p3 objapro402p3;
			objapro402p3 = new apro402p3();
			objapro402p3.AV19FechaI = aP0_FechaI;
			objapro402p3.AV18FechaF = aP1_FechaF;
			objapro402p3.AV65usucod = aP2_usucod;
			objapro402p3.AV75AdmPerPer = aP3_AdmPerPer;
			objapro402p3.context.SetSubmitInitialConfig(context);
			objapro402p3.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objapro402p3);
		}

		/// <summary>
		/// Thread-pool callback; any exception is written to the event log under the Design
		/// category and then thrown again.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((apro402p3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00Y72 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1338SisUrlDoc = P00Y72_A1338SisUrlDoc[0] ;
				n1338SisUrlDoc = P00Y72_n1338SisUrlDoc[0] ;
				A1311SisPagCab = P00Y72_A1311SisPagCab[0] ;
				n1311SisPagCab = P00Y72_n1311SisPagCab[0] ;
				A1265SisCodSis = P00Y72_A1265SisCodSis[0] ;
				AV28SisUrlDoc = A1338SisUrlDoc ;
				AV27SisPagCab = A1311SisPagCab ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// pobtser receives the key string, the description string and the counter by
			// reference. The value it leaves in GXt_int1 becomes AV62Nro, the numeric part of the
			// file name.
			GXt_int1 = AV62Nro ;
			GXt_char2 = "DescRep" ;
			GXt_char3 = "Descargas de reportes" ;
			new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV62Nro = GXt_int1 ;
			// Example: with AV62Nro 57, the name is the trimmed document path followed by
			// ExportadorContratosCorporativos57.xlsx. The C# literal holds a single backslash
			// separator.
			AV20file = StringUtil.Trim( AV28SisUrlDoc) + "\\ExportadorContratosCorporativos" + StringUtil.Trim( StringUtil.Str( (decimal)(AV62Nro), 10, 0)) + ".xlsx";
			AV63Texto1 = "Exportador de Contratos Corportativos";
			// pro338a receives the user, the description text and the value 2, and hands back
			// AV64ProBatCon, which is later passed with the download URL to pro339.
			new pro338a(context ).execute(  AV65usucod,  AV63Texto1, out  AV64ProBatCon,  2) ;
			// FileExists returns 1 when the file is present; the old file is deleted so that Open
			// does not work on a leftover file of the same name.
			AV26res = context.FileExists( AV20file);
			if ( AV26res == 1 )
			{
				AV32var = context.DeleteFile( AV20file);
			}
			AV61excel.Open(AV20file);
			AV61excel.AutoFit = 1;
			AV38x = 1;
			// Today's server date is one of the two parameters of cursor 1, together with the
			// person key passed in.
			AV126FechaFin = DateTimeUtil.ServerDate( context, pr_default);
			/* Using cursor P00Y73 */
			pr_default.execute(1, new Object[] {AV75AdmPerPer, AV126FechaFin});
			// Each contract row copies its key, creation and end dates, and total hours into AV
			// fields that S111 and its callees read. AV116z is set to 20 so that the month headers
			// start after the 19 fixed columns.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5736AdmPerPer = P00Y73_A5736AdmPerPer[0] ;
				n5736AdmPerPer = P00Y73_n5736AdmPerPer[0] ;
				A6063AdmFecFin = P00Y73_A6063AdmFecFin[0] ;
				n6063AdmFecFin = P00Y73_n6063AdmFecFin[0] ;
				A5781AdmFecCre = P00Y73_A5781AdmFecCre[0] ;
				n5781AdmFecCre = P00Y73_n5781AdmFecCre[0] ;
				A5864AdmHorTot = P00Y73_A5864AdmHorTot[0] ;
				n5864AdmHorTot = P00Y73_n5864AdmHorTot[0] ;
				A5728AdmPerCon = P00Y73_A5728AdmPerCon[0] ;
				AV69AdmPerCon = A5728AdmPerCon ;
				AV78AdmFecCre = A5781AdmFecCre ;
				AV79AdmFecFin = A6063AdmFecFin ;
				AV127AdmHorTot = A5864AdmHorTot ;
				AV116z = 20;
				// S111 writes the whole block for this contract and leaves AV38x on the last row
				// it wrote.
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					return;
				}
				// Moves past the last student row plus two blank rows. Example: a header on row 1
				// and two students on rows 2 and 3 put the next header on row 6.
				AV38x = (short)(AV38x+3);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Save and Close run only after the loop, so an early return through returnInSub above
			// leaves the file unsaved.
			AV61excel.Save();
			AV61excel.Close();
			AV23Pos = 0;
			AV24pos1 = 0;
			AV25pos3 = 0;
			// Cuts the file name off the path: Pos is the path length, pos1 the 1-based position
			// of the last backslash, and pos3 the length from there to the end. Example: for
			// ab\cd\R5.xlsx, Pos is 13, pos1 is 6 and pos3 is 8, so the substring is \R5.xlsx.
			AV23Pos = (short)(StringUtil.Len( AV20file));
			AV24pos1 = (short)(StringUtil.StringSearchRev( AV20file, "\\", -1));
			AV25pos3 = (short)(AV23Pos-AV24pos1+1);
			AV66ProBatUrl = StringUtil.Trim( AV27SisPagCab) + "/" + StringUtil.Substring( AV20file, AV24pos1, AV25pos3);
			// Removes the backslash kept by the substring, giving the page base followed by
			// /R5.xlsx in the example. Any backslashes inside the page base are removed as well.
			AV66ProBatUrl = StringUtil.StringReplace( AV66ProBatUrl, "\\", "");
			// pro339 receives the user, the number returned by pro338a and the URL, and it runs
			// only after the file has been saved.
			new pro339(context ).execute(  AV65usucod,  AV64ProBatCon,  AV66ProBatUrl) ;
			cleanup();
		}

		/// <summary>
		/// Writes one contract block: a bold header row at AV38x with 19 fixed titles and one month
		/// title per month from creation to end. It then runs S134 for each row that cursor 2
		/// returns for the contract key. AV78AdmFecCre, AV79AdmFecFin, AV69AdmPerCon and
		/// AV127AdmHorTot must already be set from cursor 1.
		/// </summary>
		protected void S111( )
		{
			/* 'RECORRER HASTA FECHA FINAL CREACION CONTRATO' Routine */
			AV113anoI1 = (short)(DateTimeUtil.Year( AV78AdmFecCre));
			AV114mesI1 = (short)(DateTimeUtil.Month( AV78AdmFecCre));
			AV110anoF = (short)(DateTimeUtil.Year( AV79AdmFecFin));
			AV111mesF = (short)(DateTimeUtil.Month( AV79AdmFecFin));
			AV61excel.get_Cells((int)(AV38x), 1, 1, 1).Text = "TITULAR";
			AV61excel.get_Cells((int)(AV38x), 1, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 2, 1, 1).Text = "NOMBRE O RAZÓN SOCIAL";
			AV61excel.get_Cells((int)(AV38x), 2, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 3, 1, 1).Text = "CONSECUTIVO CONTRATO";
			AV61excel.get_Cells((int)(AV38x), 3, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 4, 1, 1).Text = "FECHA DE CREACIÓN";
			AV61excel.get_Cells((int)(AV38x), 4, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 5, 1, 1).Text = "FECHA FINALIZACIÓN CONTRATO";
			AV61excel.get_Cells((int)(AV38x), 5, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 6, 1, 1).Text = "PROGRAMA";
			AV61excel.get_Cells((int)(AV38x), 6, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 7, 1, 1).Text = "NRO.";
			AV61excel.get_Cells((int)(AV38x), 7, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 8, 1, 1).Text = "ESTUDIANTE";
			AV61excel.get_Cells((int)(AV38x), 8, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 9, 1, 1).Text = "NRO. DOCUMENTO";
			AV61excel.get_Cells((int)(AV38x), 9, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 10, 1, 1).Text = "TOTAL HORAS CURSADAS POR ESTUDIANTE";
			AV61excel.get_Cells((int)(AV38x), 10, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 11, 1, 1).Text = "HORAS CONTRATO";
			AV61excel.get_Cells((int)(AV38x), 11, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 12, 1, 1).Text = "HORAS TOMADAS";
			AV61excel.get_Cells((int)(AV38x), 12, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 13, 1, 1).Text = "HORAS PENDIENTES";
			AV61excel.get_Cells((int)(AV38x), 13, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 14, 1, 1).Text = "% AVANCE TOTAL DEL PROGRAMA";
			AV61excel.get_Cells((int)(AV38x), 14, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 15, 1, 1).Text = "ASISTENCIA A LA FECHA DE CORTE";
			AV61excel.get_Cells((int)(AV38x), 15, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 16, 1, 1).Text = "DOCENTE ASIGNADO";
			AV61excel.get_Cells((int)(AV38x), 16, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 17, 1, 1).Text = "HORARIO";
			AV61excel.get_Cells((int)(AV38x), 17, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 18, 1, 1).Text = "PROMEDIO";
			AV61excel.get_Cells((int)(AV38x), 18, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 19, 1, 1).Text = "Definitiva";
			AV61excel.get_Cells((int)(AV38x), 19, 1, 1).Bold = 1;
			AV108anoI = AV113anoI1;
			AV109mesI = AV114mesI1;
			// Same-year case: months run from the start month through the end month. Example:
			// start month 3 and end month 6 put Marzo to Junio, each with the year, in columns 20
			// to 23. If the start month is after the end month, no month title is written.
			if ( AV108anoI == AV110anoF )
			{
				while ( AV109mesI <= AV111mesF )
				{
					S121 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
					// Each title is the month name, a hyphen and the year.
					AV61excel.get_Cells((int)(AV38x), (int)(AV116z), 1, 1).Text = StringUtil.Trim( AV115Tmes) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV108anoI), 10, 0));
					AV61excel.get_Cells((int)(AV38x), (int)(AV116z), 1, 1).Bold = 1;
					AV109mesI = (short)(AV109mesI+1);
					AV116z = (short)(AV116z+1);
				}
			}
			else if ( AV108anoI < AV110anoF )
			{
				while ( (AV109mesI <= 12 ) && ( AV108anoI <= AV110anoF ) )
				{
					S121 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
					if ( (AV108anoI < AV110anoF) || ( (AV108anoI == AV110anoF) && (AV109mesI <= AV111mesF) ) )
					{
						AV61excel.get_Cells((int)(AV38x), (int)(AV116z), 1, 1).Text = StringUtil.Trim( AV115Tmes) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV108anoI), 10, 0));
						AV61excel.get_Cells((int)(AV38x), (int)(AV116z), 1, 1).Bold = 1;
					}
					AV109mesI = (short)(AV109mesI+1);
					AV116z = (short)(AV116z+1);
					if ( AV109mesI == 13 )
					{
						AV109mesI = 1;
						AV108anoI = (short)(AV108anoI+1);
					}
				}
			}
			// Clears the teacher key and the client and teacher names before the per-row reads,
			// and turns the input range into day-start and day-end timestamp strings and values.
			AV82AdmDocPer = 0;
			AV85Cliente = "";
			AV83Docente = "";
			AV102TFechaI = context.localUtil.DToC( AV19FechaI, 2, "/") + " 00:00:00";
			AV103TFechaF = context.localUtil.DToC( AV18FechaF, 2, "/") + " 23:59:59";
			AV104TTFechaI = context.localUtil.CToT( AV102TFechaI, 2);
			AV105TTFechaF = context.localUtil.CToT( AV103TFechaF, 2);
			/* Using cursor P00Y74 */
			pr_default.execute(2, new Object[] {AV69AdmPerCon});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A5728AdmPerCon = P00Y74_A5728AdmPerCon[0] ;
				A5731AdmPerTip = P00Y74_A5731AdmPerTip[0] ;
				n5731AdmPerTip = P00Y74_n5731AdmPerTip[0] ;
				A5730AdmPerPrg = P00Y74_A5730AdmPerPrg[0] ;
				n5730AdmPerPrg = P00Y74_n5730AdmPerPrg[0] ;
				A5732AdmPerPac = P00Y74_A5732AdmPerPac[0] ;
				n5732AdmPerPac = P00Y74_n5732AdmPerPac[0] ;
				A6061AdmHorDoc = P00Y74_A6061AdmHorDoc[0] ;
				n6061AdmHorDoc = P00Y74_n6061AdmHorDoc[0] ;
				A6062AdmDocPer = P00Y74_A6062AdmDocPer[0] ;
				n6062AdmDocPer = P00Y74_n6062AdmDocPer[0] ;
				A6063AdmFecFin = P00Y74_A6063AdmFecFin[0] ;
				n6063AdmFecFin = P00Y74_n6063AdmFecFin[0] ;
				A5781AdmFecCre = P00Y74_A5781AdmFecCre[0] ;
				n5781AdmFecCre = P00Y74_n5781AdmFecCre[0] ;
				AV78AdmFecCre = A5781AdmFecCre ;
				AV70AdmPerTip = A5731AdmPerTip ;
				AV71AdmPerPrg = A5730AdmPerPrg ;
				AV80AdmPerPac = A5732AdmPerPac ;
				AV81AdmHorDoc = A6061AdmHorDoc ;
				AV82AdmDocPer = A6062AdmDocPer ;
				AV79AdmFecFin = A6063AdmFecFin ;
				S134 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Sets AV115Tmes to the Spanish month name for AV109mesI from 1 to 12; any other value
		/// leaves the previous name in place.
		/// </summary>
		protected void S121( )
		{
			/* 'MESES' Routine */
			if ( AV109mesI == 1 )
			{
				AV115Tmes = "Enero";
			}
			else if ( AV109mesI == 2 )
			{
				AV115Tmes = "Febrero";
			}
			else if ( AV109mesI == 3 )
			{
				AV115Tmes = "Marzo";
			}
			else if ( AV109mesI == 4 )
			{
				AV115Tmes = "Abril";
			}
			else if ( AV109mesI == 5 )
			{
				AV115Tmes = "Mayo";
			}
			else if ( AV109mesI == 6 )
			{
				AV115Tmes = "Junio";
			}
			else if ( AV109mesI == 7 )
			{
				AV115Tmes = "Julio";
			}
			else if ( AV109mesI == 8 )
			{
				AV115Tmes = "Agosto";
			}
			else if ( AV109mesI == 9 )
			{
				AV115Tmes = "Setptiembre";
			}
			else if ( AV109mesI == 10 )
			{
				AV115Tmes = "Octubre";
			}
			else if ( AV109mesI == 11 )
			{
				AV115Tmes = "Noviembre";
			}
			else if ( AV109mesI == 12 )
			{
				AV115Tmes = "Dicimebre";
			}
		}

		/// <summary>
		/// Looks up the holder, the teacher and the program name, then writes one row per student
		/// of the contract read by cursor 6. Only the first student row carries the holder,
		/// contract key, dates and program name; later rows fill columns 7 onward.
		/// </summary>
		protected void S134( )
		{
			/* 'USUARIO' Routine */
			AV86NIT = "";
			AV85Cliente = "";
			/* Using cursor P00Y75 */
			pr_default.execute(3, new Object[] {AV75AdmPerPer});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A122PerConPer = P00Y75_A122PerConPer[0] ;
				A141PerNumDoc = P00Y75_A141PerNumDoc[0] ;
				n141PerNumDoc = P00Y75_n141PerNumDoc[0] ;
				A124PerNomCom = P00Y75_A124PerNomCom[0] ;
				n124PerNomCom = P00Y75_n124PerNomCom[0] ;
				AV86NIT = A141PerNumDoc;
				AV85Cliente = StringUtil.Trim( A124PerNomCom);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				/* Using cursor P00Y75 */
				pr_default.next(3);
			}
			pr_default.close(3);
			/* DOCENTE */
			AV83Docente = "";
			/* Using cursor P00Y76 */
			pr_default.execute(4, new Object[] {AV82AdmDocPer});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A122PerConPer = P00Y76_A122PerConPer[0] ;
				A124PerNomCom = P00Y76_A124PerNomCom[0] ;
				n124PerNomCom = P00Y76_n124PerNomCom[0] ;
				AV83Docente = A124PerNomCom;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				/* Using cursor P00Y76 */
				pr_default.next(4);
			}
			pr_default.close(4);
			AV22PacNomPac = "";
			/* Using cursor P00Y77 */
			pr_default.execute(5, new Object[] {AV80AdmPerPac});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A474PacCodPac = P00Y77_A474PacCodPac[0] ;
				A614PacNomPac = P00Y77_A614PacNomPac[0] ;
				AV22PacNomPac = StringUtil.Trim( A614PacNomPac);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				/* Using cursor P00Y77 */
				pr_default.next(5);
			}
			pr_default.close(5);
			// AV87y numbers the students within this block; it fills the NRO. column and selects
			// the fuller first-row layout.
			AV87y = 0;
			/* Using cursor P00Y78 */
			pr_default.execute(6, new Object[] {AV69AdmPerCon});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A5791AdmNroCor = P00Y78_A5791AdmNroCor[0] ;
				n5791AdmNroCor = P00Y78_n5791AdmNroCor[0] ;
				A5277AdmNroDoc = P00Y78_A5277AdmNroDoc[0] ;
				n5277AdmNroDoc = P00Y78_n5277AdmNroDoc[0] ;
				A5275AdmConse = P00Y78_A5275AdmConse[0] ;
				AV76AdmNroDoc = A5277AdmNroDoc;
				// The row advances before writing, so the first student lands just below the
				// header row.
				AV38x = (short)(AV38x+1);
				AV87y = (short)(AV87y+1);
				// S148 must run before the cells are written, because it fills the student name
				// and every figure placed in columns 8 to 19 and in the month columns of this row.
				S148 ();
				if ( returnInSub )
				{
					pr_default.close(6);
					returnInSub = true;
					if (true) return;
				}
				if ( AV87y == 1 )
				{
					AV61excel.get_Cells((int)(AV38x), 1, 1, 1).Text = AV86NIT;
					AV61excel.get_Cells((int)(AV38x), 2, 1, 1).Text = AV85Cliente;
					AV61excel.get_Cells((int)(AV38x), 3, 1, 1).Number = (double)(AV69AdmPerCon);
					// The date format is set right before each date cell is written, using the
					// arguments as given.
					AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
					AV61excel.get_Cells((int)(AV38x), 4, 1, 1).Date = AV78AdmFecCre;
					// Column 5 receives the end date with its time part reset.
					GXt_dtime4 = DateTimeUtil.ResetTime( AV79AdmFecFin) ;
					AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
					AV61excel.get_Cells((int)(AV38x), 5, 1, 1).Date = GXt_dtime4;
					AV61excel.get_Cells((int)(AV38x), 6, 1, 1).Text = AV22PacNomPac;
					AV61excel.get_Cells((int)(AV38x), 7, 1, 1).Number = (double)(AV87y);
					AV61excel.get_Cells((int)(AV38x), 8, 1, 1).Text = AV84Estudiante;
					AV61excel.get_Cells((int)(AV38x), 9, 1, 1).Text = AV76AdmNroDoc;
					AV61excel.get_Cells((int)(AV38x), 10, 1, 1).Number = (double)((double)(AV97sumaH));
					AV61excel.get_Cells((int)(AV38x), 11, 1, 1).Number = (double)(AV127AdmHorTot);
					AV61excel.get_Cells((int)(AV38x), 12, 1, 1).Number = (double)((double)(AV90Total));
					AV61excel.get_Cells((int)(AV38x), 13, 1, 1).Number = (double)((double)(AV91saldo));
					AV61excel.get_Cells((int)(AV38x), 14, 1, 1).Text = AV93PorAvance;
					AV61excel.get_Cells((int)(AV38x), 15, 1, 1).Text = AV101AsiToma;
					AV61excel.get_Cells((int)(AV38x), 16, 1, 1).Text = AV83Docente;
					AV61excel.get_Cells((int)(AV38x), 17, 1, 1).Text = AV81AdmHorDoc;
					AV61excel.get_Cells((int)(AV38x), 18, 1, 1).Number = (double)((double)(AV107Promedio));
					AV61excel.get_Cells((int)(AV38x), 19, 1, 1).Number = (double)((double)(AV125PerAprDef));
				}
				else
				{
					AV61excel.get_Cells((int)(AV38x), 7, 1, 1).Number = (double)(AV87y);
					AV61excel.get_Cells((int)(AV38x), 8, 1, 1).Text = AV84Estudiante;
					AV61excel.get_Cells((int)(AV38x), 9, 1, 1).Text = AV76AdmNroDoc;
					AV61excel.get_Cells((int)(AV38x), 10, 1, 1).Number = (double)((double)(AV97sumaH));
					AV61excel.get_Cells((int)(AV38x), 11, 1, 1).Number = (double)(AV127AdmHorTot);
					AV61excel.get_Cells((int)(AV38x), 12, 1, 1).Number = (double)((double)(AV90Total));
					AV61excel.get_Cells((int)(AV38x), 13, 1, 1).Number = (double)((double)(AV91saldo));
					AV61excel.get_Cells((int)(AV38x), 14, 1, 1).Text = AV93PorAvance;
					AV61excel.get_Cells((int)(AV38x), 15, 1, 1).Text = AV101AsiToma;
					AV61excel.get_Cells((int)(AV38x), 16, 1, 1).Text = AV83Docente;
					AV61excel.get_Cells((int)(AV38x), 17, 1, 1).Text = AV81AdmHorDoc;
					AV61excel.get_Cells((int)(AV38x), 18, 1, 1).Number = (double)((double)(AV107Promedio));
					AV61excel.get_Cells((int)(AV38x), 19, 1, 1).Number = (double)((double)(AV125PerAprDef));
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Computes one student's figures for the current row: the name, hours over all attendance,
		/// in-range hours and grade average, hours per month in the month columns, the final grade,
		/// hours taken from pro709, and the progress and attendance percentages. Results land in
		/// fields that S134 writes after the call.
		/// </summary>
		protected void S148( )
		{
			/* 'ESTUDIANTE' Routine */
			AV84Estudiante = "";
			AV89PerConPer = 0;
			/* Using cursor P00Y79 */
			pr_default.execute(7, new Object[] {AV76AdmNroDoc});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A141PerNumDoc = P00Y79_A141PerNumDoc[0] ;
				n141PerNumDoc = P00Y79_n141PerNumDoc[0] ;
				A124PerNomCom = P00Y79_A124PerNomCom[0] ;
				n124PerNomCom = P00Y79_n124PerNomCom[0] ;
				A122PerConPer = P00Y79_A122PerConPer[0] ;
				AV89PerConPer = A122PerConPer;
				AV84Estudiante = StringUtil.Trim( A124PerNomCom);
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// All totals are reset here because they are fields and would otherwise carry over the
			// previous student's values.
			AV95Asitencias = 0;
			AV97sumaH = (decimal)(0);
			AV112x1 = 0;
			AV107Promedio = (decimal)(0);
			AV106sumaN = (decimal)(0);
			AV98Tomadas = 0;
			AV99sumaT = (decimal)(0);
			AV100HAsiTomada = (decimal)(0);
			AV96ProIntTot = (decimal)(0);
			/* Using cursor P00Y710 */
			pr_default.execute(8, new Object[] {AV89PerConPer, AV80AdmPerPac});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A5403PenConPer = P00Y710_A5403PenConPer[0] ;
				A5404PenCodPro = P00Y710_A5404PenCodPro[0] ;
				A6066PenAsiCla = P00Y710_A6066PenAsiCla[0] ;
				n6066PenAsiCla = P00Y710_n6066PenAsiCla[0] ;
				A5406PenCodAsi = P00Y710_A5406PenCodAsi[0] ;
				A6067PenFecAsi = P00Y710_A6067PenFecAsi[0] ;
				n6067PenFecAsi = P00Y710_n6067PenFecAsi[0] ;
				A5405PenCodMod = P00Y710_A5405PenCodMod[0] ;
				AV94PenCodAsi = (int)(A5406PenCodAsi);
				S1510 ();
				if ( returnInSub )
				{
					pr_default.close(8);
					returnInSub = true;
					if (true) return;
				}
				AV97sumaH = (decimal)(AV97sumaH+AV96ProIntTot);
				if ( ( A6067PenFecAsi >= AV19FechaI ) && ( A6067PenFecAsi <= AV18FechaF ) )
				{
					AV95Asitencias = (short)(AV95Asitencias+1);
				}
				if ( ( A6067PenFecAsi >= AV19FechaI ) && ( A6067PenFecAsi <= AV18FechaF ) )
				{
					AV99sumaT = (decimal)(AV99sumaT+AV96ProIntTot);
					AV98Tomadas = (short)(AV98Tomadas+1);
				}
				pr_default.readNext(8);
			}
			pr_default.close(8);
			/* Using cursor P00Y711 */
			pr_default.execute(9, new Object[] {AV89PerConPer, AV80AdmPerPac});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A5403PenConPer = P00Y711_A5403PenConPer[0] ;
				A5404PenCodPro = P00Y711_A5404PenCodPro[0] ;
				A6067PenFecAsi = P00Y711_A6067PenFecAsi[0] ;
				n6067PenFecAsi = P00Y711_n6067PenFecAsi[0] ;
				A5408PenNotNum = P00Y711_A5408PenNotNum[0] ;
				n5408PenNotNum = P00Y711_n5408PenNotNum[0] ;
				A6066PenAsiCla = P00Y711_A6066PenAsiCla[0] ;
				n6066PenAsiCla = P00Y711_n6066PenAsiCla[0] ;
				A5405PenCodMod = P00Y711_A5405PenCodMod[0] ;
				A5406PenCodAsi = P00Y711_A5406PenCodAsi[0] ;
				if ( ( A6067PenFecAsi >= AV19FechaI ) && ( A6067PenFecAsi <= AV18FechaF ) )
				{
					if ( A5408PenNotNum > Convert.ToDecimal( 0 ) )
					{
						AV106sumaN = (decimal)(AV106sumaN+A5408PenNotNum);
						AV112x1 = (short)(AV112x1+1);
					}
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
			// The average is rounded to one decimal. Example: in-range grades of 4.0, 3.4 and 3.9
			// give 11.3 / 3 = 3.766..., written as 3.8. With no counted grade it stays 0.
			if ( ( AV112x1 > 0 ) && ( AV106sumaN > Convert.ToDecimal( 0 ) ) )
			{
				AV107Promedio = NumberUtil.Round( AV106sumaN/ (decimal)(AV112x1), 1);
			}
			/* 'ASISTENCIA CORTE' Routine */
			AV108anoI = AV113anoI1;
			AV109mesI = AV114mesI1;
			AV116z = 20;
			if ( AV108anoI == AV110anoF )
			{
				while ( AV109mesI <= AV111mesF )
				{
					S161 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
					AV61excel.get_Cells((int)(AV38x), (int)(AV116z), 1, 1).Number = (double)((double)(AV123AsitenciasM));
					AV109mesI = (short)(AV109mesI+1);
					AV116z = (short)(AV116z+1);
				}
			}
			else if ( AV108anoI < AV110anoF )
			{
				while ( (AV109mesI <= 12 ) && ( AV108anoI <= AV110anoF ) )
				{
					// Unlike the header pass, this pass runs S161 only for months up to the end
					// month; later steps only advance the column.
					if ( (AV108anoI < AV110anoF) || ( (AV108anoI == AV110anoF) && (AV109mesI <= AV111mesF) ) )
					{
						S161 ();
						if ( returnInSub )
						{
							returnInSub = true;
							if (true) return;
						}
						AV61excel.get_Cells((int)(AV38x), (int)(AV116z), 1, 1).Number = (double)((double)(AV123AsitenciasM));
					}
					AV109mesI = (short)(AV109mesI+1);
					AV116z = (short)(AV116z+1);
					if ( AV109mesI == 13 )
					{
						AV109mesI = 1;
						AV108anoI = (short)(AV108anoI+1);
					}
				}
			}
			// Final grade: the loop reads to the end, so the last row of cursor 10 wins, rounded
			// to one decimal. It stays 0 if there is no row.
			AV125PerAprDef = (decimal)(0);
			/* Using cursor P00Y712 */
			pr_default.execute(10, new Object[] {AV89PerConPer, AV80AdmPerPac});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A5531PerAprAca = P00Y712_A5531PerAprAca[0] ;
				A5530PerAprCon = P00Y712_A5530PerAprCon[0] ;
				A5661PerAprDef = P00Y712_A5661PerAprDef[0] ;
				n5661PerAprDef = P00Y712_n5661PerAprDef[0] ;
				A5532PerAprCod = P00Y712_A5532PerAprCod[0] ;
				AV125PerAprDef = NumberUtil.Round( A5661PerAprDef, 1);
				pr_default.readNext(10);
			}
			pr_default.close(10);
			AV88PacNroHor = 0;
			AV90Total = (decimal)(0);
			AV91saldo = (decimal)(0);
			AV92Avance = (decimal)(0);
			// pro709 returns hour values through out parameters for the student and program.
			// AV90Total is used as the hours taken, and the balance is recomputed right after from
			// the contract hours.
			new pro709(context ).execute(  AV89PerConPer,  AV80AdmPerPac, out  AV88PacNroHor, out  AV90Total, out  AV91saldo) ;
			// Example: contract hours of 120 and an AV90Total of 30 give a balance of 90.
			AV91saldo = (decimal)(AV127AdmHorTot-AV90Total);
			// Progress is AV90Total divided by the contract hours, times 100, and stays 0 if
			// either value is not positive. Example: 30 of 120 gives 25, shown as 25.00%.
			if ( AV90Total > Convert.ToDecimal( 0 ) && AV127AdmHorTot > 0 )
			{
				AV92Avance = (decimal)(AV90Total/ (decimal)(AV127AdmHorTot)*100);
			}
			AV93PorAvance = StringUtil.Trim( StringUtil.Str( AV92Avance, 9, 2)) + "%";
			// Attendance share is the in-range hours AV99sumaT divided by AV90Total, times 100.
			// Example: 12 of 30 gives 40.00%. Both guards keep the divisor above zero.
			if ( AV90Total > Convert.ToDecimal( 0 ) && AV99sumaT > Convert.ToDecimal( 0 ) )
			{
				AV100HAsiTomada = (decimal)(AV99sumaT/ (decimal)(AV90Total)*100);
			}
			AV101AsiToma = StringUtil.Trim( StringUtil.Str( AV100HAsiTomada, 9, 2)) + "%";
		}

		/// <summary>
		/// Looks up the hours of the session key in AV94PenCodAsi and stores them in AV96ProIntTot,
		/// using only the first row. If there is no row, AV96ProIntTot is not touched and keeps the
		/// value left by the previous call.
		/// </summary>
		protected void S1510( )
		{
			/* Using cursor P00Y713 */
			pr_default.execute(11, new Object[] {AV94PenCodAsi});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A265ProConPro = P00Y713_A265ProConPro[0] ;
				A2511ProIntTot = P00Y713_A2511ProIntTot[0] ;
				n2511ProIntTot = P00Y713_n2511ProIntTot[0] ;
				AV96ProIntTot = A2511ProIntTot;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				/* Using cursor P00Y713 */
				pr_default.next(11);
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Sums the session hours of the student's attendance rows dated inside month AV109mesI of
		/// year AV108anoI into AV123AsitenciasM.
		/// </summary>
		protected void S161( )
		{
			/* 'ASISTENCIA DE METOD' Routine */
			if ( ( AV109mesI == 1 ) || ( AV109mesI == 3 ) || ( AV109mesI == 5 ) || ( AV109mesI == 7 ) || ( AV109mesI == 8 ) || ( AV109mesI == 10 ) || ( AV109mesI == 12 ) )
			{
				AV120FechaFT = "31/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV109mesI), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV108anoI), 10, 0));
			}
			if ( ( AV109mesI == 4 ) || ( AV109mesI == 6 ) || ( AV109mesI == 9 ) || ( AV109mesI == 11 ) )
			{
				AV120FechaFT = "30/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV109mesI), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV108anoI), 10, 0));
			}
			if ( AV109mesI == 2 )
			{
				if ( ( AV108anoI == 2012 ) || ( AV108anoI == 2016 ) || ( AV108anoI == 2020 ) || ( AV108anoI == 2024 ) || ( AV108anoI == 2028 ) || ( AV108anoI == 2032 ) )
				{
					AV120FechaFT = "29/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV109mesI), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV108anoI), 10, 0));
				}
				else
				{
					AV120FechaFT = "28/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV109mesI), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV108anoI), 10, 0));
				}
			}
			AV119FechaIT = "01/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV109mesI), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV108anoI), 10, 0));
			// Both texts are turned into dates using the same format code 2 that this procedure
			// passes to DToC and CToT.
			AV121FechaITI = context.localUtil.CToD( AV119FechaIT, 2);
			AV122FechaFTF = context.localUtil.CToD( AV120FechaFT, 2);
			AV123AsitenciasM = (decimal)(0);
			/* Using cursor P00Y714 */
			pr_default.execute(12, new Object[] {AV89PerConPer, AV80AdmPerPac});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A5403PenConPer = P00Y714_A5403PenConPer[0] ;
				A5404PenCodPro = P00Y714_A5404PenCodPro[0] ;
				A6066PenAsiCla = P00Y714_A6066PenAsiCla[0] ;
				n6066PenAsiCla = P00Y714_n6066PenAsiCla[0] ;
				A5406PenCodAsi = P00Y714_A5406PenCodAsi[0] ;
				A6067PenFecAsi = P00Y714_A6067PenFecAsi[0] ;
				n6067PenFecAsi = P00Y714_n6067PenFecAsi[0] ;
				A5405PenCodMod = P00Y714_A5405PenCodMod[0] ;
				AV94PenCodAsi = (int)(A5406PenCodAsi);
				S1510 ();
				if ( returnInSub )
				{
					pr_default.close(12);
					returnInSub = true;
					if (true) return;
				}
				if ( ( A6067PenFecAsi >= AV121FechaITI ) && ( A6067PenFecAsi <= AV122FechaFTF ) )
				{
					AV123AsitenciasM = (decimal)(AV123AsitenciasM+AV96ProIntTot);
				}
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Closes connections only for the standalone run that opened them, then ends through
		/// exitApplication.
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
		/// Resets the fields and allocates the buffers. It must run before executePrivate, because
		/// the cursor reads write into the arrays created here.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00Y72_A1338SisUrlDoc = new String[] {""} ;
			P00Y72_n1338SisUrlDoc = new bool[] {false} ;
			P00Y72_A1311SisPagCab = new String[] {""} ;
			P00Y72_n1311SisPagCab = new bool[] {false} ;
			P00Y72_A1265SisCodSis = new short[1] ;
			A1338SisUrlDoc = "";
			A1311SisPagCab = "";
			AV28SisUrlDoc = "";
			AV27SisPagCab = "";
			GXt_char2 = "";
			GXt_char3 = "";
			AV20file = "";
			AV63Texto1 = "";
			// A new workbook object is created on each initialize call; executePrivate opens it on
			// the target file.
			AV61excel = new ExcelDocumentI();
			AV126FechaFin = DateTime.MinValue;
			P00Y73_A5736AdmPerPer = new int[1] ;
			P00Y73_n5736AdmPerPer = new bool[] {false} ;
			P00Y73_A6063AdmFecFin = new DateTime[] {DateTime.MinValue} ;
			P00Y73_n6063AdmFecFin = new bool[] {false} ;
			P00Y73_A5781AdmFecCre = new DateTime[] {DateTime.MinValue} ;
			P00Y73_n5781AdmFecCre = new bool[] {false} ;
			P00Y73_A5864AdmHorTot = new short[1] ;
			P00Y73_n5864AdmHorTot = new bool[] {false} ;
			P00Y73_A5728AdmPerCon = new int[1] ;
			A6063AdmFecFin = DateTime.MinValue;
			A5781AdmFecCre = DateTime.MinValue;
			AV78AdmFecCre = DateTime.MinValue;
			AV79AdmFecFin = DateTime.MinValue;
			AV66ProBatUrl = "";
			AV115Tmes = "";
			AV85Cliente = "";
			AV83Docente = "";
			AV102TFechaI = "";
			AV103TFechaF = "";
			AV104TTFechaI = (DateTime)(DateTime.MinValue);
			AV105TTFechaF = (DateTime)(DateTime.MinValue);
			P00Y74_A5728AdmPerCon = new int[1] ;
			P00Y74_A5731AdmPerTip = new short[1] ;
			P00Y74_n5731AdmPerTip = new bool[] {false} ;
			P00Y74_A5730AdmPerPrg = new short[1] ;
			P00Y74_n5730AdmPerPrg = new bool[] {false} ;
			P00Y74_A5732AdmPerPac = new String[] {""} ;
			P00Y74_n5732AdmPerPac = new bool[] {false} ;
			P00Y74_A6061AdmHorDoc = new String[] {""} ;
			P00Y74_n6061AdmHorDoc = new bool[] {false} ;
			P00Y74_A6062AdmDocPer = new int[1] ;
			P00Y74_n6062AdmDocPer = new bool[] {false} ;
			P00Y74_A6063AdmFecFin = new DateTime[] {DateTime.MinValue} ;
			P00Y74_n6063AdmFecFin = new bool[] {false} ;
			P00Y74_A5781AdmFecCre = new DateTime[] {DateTime.MinValue} ;
			P00Y74_n5781AdmFecCre = new bool[] {false} ;
			A5732AdmPerPac = "";
			A6061AdmHorDoc = "";
			AV80AdmPerPac = "";
			AV81AdmHorDoc = "";
			AV86NIT = "";
			P00Y75_A122PerConPer = new int[1] ;
			P00Y75_A141PerNumDoc = new String[] {""} ;
			P00Y75_n141PerNumDoc = new bool[] {false} ;
			P00Y75_A124PerNomCom = new String[] {""} ;
			P00Y75_n124PerNomCom = new bool[] {false} ;
			A141PerNumDoc = "";
			A124PerNomCom = "";
			P00Y76_A122PerConPer = new int[1] ;
			P00Y76_A124PerNomCom = new String[] {""} ;
			P00Y76_n124PerNomCom = new bool[] {false} ;
			AV22PacNomPac = "";
			P00Y77_A474PacCodPac = new String[] {""} ;
			P00Y77_A614PacNomPac = new String[] {""} ;
			A474PacCodPac = "";
			A614PacNomPac = "";
			P00Y78_A5791AdmNroCor = new int[1] ;
			P00Y78_n5791AdmNroCor = new bool[] {false} ;
			P00Y78_A5277AdmNroDoc = new String[] {""} ;
			P00Y78_n5277AdmNroDoc = new bool[] {false} ;
			P00Y78_A5275AdmConse = new int[1] ;
			A5277AdmNroDoc = "";
			AV76AdmNroDoc = "";
			GXt_dtime4 = (DateTime)(DateTime.MinValue);
			AV84Estudiante = "";
			AV93PorAvance = "";
			AV101AsiToma = "";
			P00Y79_A141PerNumDoc = new String[] {""} ;
			P00Y79_n141PerNumDoc = new bool[] {false} ;
			P00Y79_A124PerNomCom = new String[] {""} ;
			P00Y79_n124PerNomCom = new bool[] {false} ;
			P00Y79_A122PerConPer = new int[1] ;
			P00Y710_A5403PenConPer = new int[1] ;
			P00Y710_A5404PenCodPro = new String[] {""} ;
			P00Y710_A6066PenAsiCla = new short[1] ;
			P00Y710_n6066PenAsiCla = new bool[] {false} ;
			P00Y710_A5406PenCodAsi = new int[1] ;
			P00Y710_A6067PenFecAsi = new DateTime[] {DateTime.MinValue} ;
			P00Y710_n6067PenFecAsi = new bool[] {false} ;
			P00Y710_A5405PenCodMod = new String[] {""} ;
			A5404PenCodPro = "";
			A6067PenFecAsi = DateTime.MinValue;
			A5405PenCodMod = "";
			P00Y711_A5403PenConPer = new int[1] ;
			P00Y711_A5404PenCodPro = new String[] {""} ;
			P00Y711_A6067PenFecAsi = new DateTime[] {DateTime.MinValue} ;
			P00Y711_n6067PenFecAsi = new bool[] {false} ;
			P00Y711_A5408PenNotNum = new decimal[1] ;
			P00Y711_n5408PenNotNum = new bool[] {false} ;
			P00Y711_A6066PenAsiCla = new short[1] ;
			P00Y711_n6066PenAsiCla = new bool[] {false} ;
			P00Y711_A5405PenCodMod = new String[] {""} ;
			P00Y711_A5406PenCodAsi = new int[1] ;
			P00Y712_A5531PerAprAca = new String[] {""} ;
			P00Y712_A5530PerAprCon = new int[1] ;
			P00Y712_A5661PerAprDef = new decimal[1] ;
			P00Y712_n5661PerAprDef = new bool[] {false} ;
			P00Y712_A5532PerAprCod = new String[] {""} ;
			A5531PerAprAca = "";
			A5532PerAprCod = "";
			P00Y713_A265ProConPro = new int[1] ;
			P00Y713_A2511ProIntTot = new decimal[1] ;
			P00Y713_n2511ProIntTot = new bool[] {false} ;
			AV120FechaFT = "";
			AV119FechaIT = "";
			AV121FechaITI = DateTime.MinValue;
			AV122FechaFTF = DateTime.MinValue;
			P00Y714_A5403PenConPer = new int[1] ;
			P00Y714_A5404PenCodPro = new String[] {""} ;
			P00Y714_A6066PenAsiCla = new short[1] ;
			P00Y714_n6066PenAsiCla = new bool[] {false} ;
			P00Y714_A5406PenCodAsi = new int[1] ;
			P00Y714_A6067PenFecAsi = new DateTime[] {DateTime.MinValue} ;
			P00Y714_n6067PenFecAsi = new bool[] {false} ;
			P00Y714_A5405PenCodMod = new String[] {""} ;
			// Hands the buffer groups to pr_default. A group's position is the cursor number used
			// by execute, readNext and close, from 0 for P00Y72 to 12 for P00Y714, so each group
			// must stay at the position its reading loop uses.
			pr_default = new DataStoreProvider(context, new apro402p3__default(),
				new Object[][] {
					new Object[] {
					P00Y72_A1338SisUrlDoc, P00Y72_n1338SisUrlDoc, P00Y72_A1311SisPagCab, P00Y72_n1311SisPagCab, P00Y72_A1265SisCodSis
					}
					, new Object[] {
					P00Y73_A5736AdmPerPer, P00Y73_n5736AdmPerPer, P00Y73_A6063AdmFecFin, P00Y73_n6063AdmFecFin, P00Y73_A5781AdmFecCre, P00Y73_n5781AdmFecCre, P00Y73_A5864AdmHorTot, P00Y73_n5864AdmHorTot, P00Y73_A5728AdmPerCon
					}
					, new Object[] {
					P00Y74_A5728AdmPerCon, P00Y74_A5731AdmPerTip, P00Y74_n5731AdmPerTip, P00Y74_A5730AdmPerPrg, P00Y74_n5730AdmPerPrg, P00Y74_A5732AdmPerPac, P00Y74_n5732AdmPerPac, P00Y74_A6061AdmHorDoc, P00Y74_n6061AdmHorDoc, P00Y74_A6062AdmDocPer,
					P00Y74_n6062AdmDocPer, P00Y74_A6063AdmFecFin, P00Y74_n6063AdmFecFin, P00Y74_A5781AdmFecCre, P00Y74_n5781AdmFecCre
					}
					, new Object[] {
					P00Y75_A122PerConPer, P00Y75_A141PerNumDoc, P00Y75_n141PerNumDoc, P00Y75_A124PerNomCom, P00Y75_n124PerNomCom
					}
					, new Object[] {
					P00Y76_A122PerConPer, P00Y76_A124PerNomCom, P00Y76_n124PerNomCom
					}
					, new Object[] {
					P00Y77_A474PacCodPac, P00Y77_A614PacNomPac
					}
					, new Object[] {
					P00Y78_A5791AdmNroCor, P00Y78_n5791AdmNroCor, P00Y78_A5277AdmNroDoc, P00Y78_n5277AdmNroDoc, P00Y78_A5275AdmConse
					}
					, new Object[] {
					P00Y79_A141PerNumDoc, P00Y79_n141PerNumDoc, P00Y79_A124PerNomCom, P00Y79_n124PerNomCom, P00Y79_A122PerConPer
					}
					, new Object[] {
					P00Y710_A5403PenConPer, P00Y710_A5404PenCodPro, P00Y710_A6066PenAsiCla, P00Y710_n6066PenAsiCla, P00Y710_A5406PenCodAsi, P00Y710_A6067PenFecAsi, P00Y710_n6067PenFecAsi, P00Y710_A5405PenCodMod
					}
					, new Object[] {
					P00Y711_A5403PenConPer, P00Y711_A5404PenCodPro, P00Y711_A6067PenFecAsi, P00Y711_n6067PenFecAsi, P00Y711_A5408PenNotNum, P00Y711_n5408PenNotNum, P00Y711_A6066PenAsiCla, P00Y711_n6066PenAsiCla, P00Y711_A5405PenCodMod, P00Y711_A5406PenCodAsi
					}
					, new Object[] {
					P00Y712_A5531PerAprAca, P00Y712_A5530PerAprCon, P00Y712_A5661PerAprDef, P00Y712_n5661PerAprDef, P00Y712_A5532PerAprCod
					}
					, new Object[] {
					P00Y713_A265ProConPro, P00Y713_A2511ProIntTot, P00Y713_n2511ProIntTot
					}
					, new Object[] {
					P00Y714_A5403PenConPer, P00Y714_A5404PenCodPro, P00Y714_A6066PenAsiCla, P00Y714_n6066PenAsiCla, P00Y714_A5406PenCodAsi, P00Y714_A6067PenFecAsi, P00Y714_n6067PenFecAsi, P00Y714_A5405PenCodMod
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = (short)(0);
		}

	}

}
