/*
 * Builds a spreadsheet of contract rows selected by a start and end date, then records the
 * finished file's address against a batch entry opened for the given user code. execute runs the
 * work on the caller's thread. executeSubmit copies the parameters into a fresh instance and runs
 * it on a thread-pool worker. executePrivate reads a folder path and a base address, gets a number
 * for the file name from pobtser, and opens a batch entry with pro338a. It then writes a 60-column
 * header and, for each row of the main cursor, fills cells from the row and from four lookup
 * routines while moving a progress indicator. All cursors share the one DataStoreProvider that
 * initialize builds, so initialize must run before executePrivate.
 */
using System;
using System.Runtime;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Base;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Office;
using GeneXus.Core.genexus.common.ui;
using GxWebResult = GeneXus.Http.GXHttpHandler;
using GxEmail = GeneXus.Mail.GXEmail;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose state lives entirely in instance fields. The input dates and user
	/// code, the cursor buffers, the sheet and the row counters are set by one method and read by
	/// the next, so an instance serves one run and its methods are not meant to be called in any
	/// other order.
	/// </summary>
	public class apro402d : GXProcedure
	{
		/// <summary>
		/// Stand-alone constructor. It creates its own GxContext, loads the data stores and takes
		/// the "Default" one, and sets IsMain so that cleanup later closes the connections this
		/// instance opened. It also sets the default theme, which the context-sharing constructor
		/// leaves to the caller.
		/// </summary>
		public apro402d( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for use inside a caller's context. IsMain is false, so cleanup will not
		/// close the caller's connections. Only the "Default" data store is fetched, because the
		/// caller's context has already loaded the stores.
		/// </summary>
		public apro402d( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The three arguments are stored in fields before initialize,
		/// because executePrivate and the lookup routines read the dates and user code from those
		/// fields. The caller is blocked until the file is written, the batch entry is updated and
		/// cleanup has run.
		/// </summary>
		public void execute( DateTime aP0_FechaI ,
				DateTime aP1_FechaF ,
				string aP2_usucod )
		{
			this.AV19FechaI = aP0_FechaI;
			this.AV18FechaF = aP1_FechaF;
			this.AV65usucod = aP2_usucod;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry point. The work is done by a new instance built with the stand-alone
		/// constructor, so it has its own context and IsMain is true. This method returns as soon
		/// as the work item is queued, before any file exists, so callers cannot wait on the result
		/// here.
		/// </summary>
		public void executeSubmit( DateTime aP0_FechaI ,
				DateTime aP1_FechaF ,
				string aP2_usucod )
		{
			apro402d objapro402d;
			objapro402d = new apro402d();
			objapro402d.AV19FechaI = aP0_FechaI;
			objapro402d.AV18FechaF = aP1_FechaF;
			objapro402d.AV65usucod = aP2_usucod;
			// Copies submit settings from the calling context into the new instance's context
			// before initialize runs. This lets the background run start from the caller's
			// configuration rather than a bare context.
			objapro402d.context.SetSubmitInitialConfig(context);
			objapro402d.initialize();
			// PropagateCulture wraps the callback so the worker runs with the caller's culture.
			// Date text written by DToC and the date cells in the sheet can therefore match what
			// the caller would have produced.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objapro402d);
			return  ;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo is the instance queued by executeSubmit, so the cast
		/// always succeeds for work queued from that method.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((apro402d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under the "Design" source before rethrowing it, so a failure
				// on the worker thread leaves a record in the event log.
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		/// <summary>
		/// Main routine. It reads the settings, opens the batch entry, prepares the sheet and
		/// header, and then streams the main cursor row by row into the sheet. It then saves the
		/// file, builds its address and passes that address to pro339. Cursor indexes 0 to 7 refer
		/// to the buffer groups registered in initialize, in the order they appear there.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00ZX2 */
			pr_default.execute(0);
			// Reads rows from cursor 0 until getStatus reports 101. No parameters are passed, so
			// every row the cursor returns is visited.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1338SisUrlDoc = P00ZX2_A1338SisUrlDoc[0];
				n1338SisUrlDoc = P00ZX2_n1338SisUrlDoc[0];
				A1311SisPagCab = P00ZX2_A1311SisPagCab[0];
				n1311SisPagCab = P00ZX2_n1311SisPagCab[0];
				A1265SisCodSis = P00ZX2_A1265SisCodSis[0];
				// Each pass overwrites the two settings, so with several rows the last one read
				// wins. With no rows both keep the empty strings set in initialize, and the file
				// path below then starts with a bare backslash.
				AV28SisUrlDoc = A1338SisUrlDoc;
				AV27SisPagCab = A1311SisPagCab;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The pause comes before the progress bar is shown. Type 1 is set before
			// showwithtitle, which is the order the indicator receives its settings.
			AV164ii = (short)(GXUtil.Sleep( 1));
			AV163ProgressIndicator.gxTpr_Type = 1;
			AV163ProgressIndicator.showwithtitle("Generando Reporte Contratos CP");
			// The number is passed through temporaries because pobtser takes all three arguments
			// by ref. The two literal strings go in through GXt_char2 and GXt_char3, and the value
			// left in GXt_int1 after the call is copied back into AV62Nro.
			GXt_int1 = AV62Nro;
			GXt_char2 = "DescRep";
			GXt_char3 = "Descargas de reportes";
			new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			this.AV62Nro = GXt_int1;
			// Builds the output path from the trimmed folder setting and the number with no
			// padding. For example, folder "D:\docs" and number 57 give
			// "D:\docs\ExportadorContratosCP57.xlsx". Str with length 10 and 0 decimals is
			// trimmed, so no leading blanks reach the name.
			AV20file = StringUtil.Trim( AV28SisUrlDoc) + "\\ExportadorContratosCP" + StringUtil.Trim( StringUtil.Str( (decimal)(AV62Nro), 10, 0)) + ".xlsx";
			AV63Texto1 = "Exportador de Contrados CP";
			// Opens the batch entry before any sheet work starts. The value returned in
			// AV64ProBatCon is kept in a field until pro339 uses it at the end of the run.
			new pro338a(context ).execute( AV65usucod,  AV63Texto1, out  AV64ProBatCon,  2) ;
			// If a file with this name already exists it is deleted first, so Open below starts a
			// fresh workbook instead of adding to an older export with the same number. The delete
			// result in AV32var is not checked.
			AV26res = context.FileExists( AV20file);
			if ( AV26res == 1 )
			{
				AV32var = context.DeleteFile( AV20file);
			}
			// Every later cell write goes to this document, and nothing reaches disk until Save
			// near the end of executePrivate.
			AV61excel.Open(AV20file);
			AV61excel.AutoFit = 1;
			// Row 1 holds only the bold title in column 3. get_Cells takes row, column and then a
			// one-by-one range size, and that pattern holds for every cell write in this method.
			AV61excel.get_Cells(1, 3, 1, 1).Text = "EXPORTADOR DE CONTRATOS CORPORATIVO / PERSONALIZADO";
			AV61excel.get_Cells(1, 3, 1, 1).Bold = 1;
			AV61excel.get_Cells(2, 1, 1, 1).Text = "Fecha Inicial: ";
			AV61excel.get_Cells(2, 1, 1, 1).Bold = 1;
			// Row 2 shows the input range as text, with the start date in column 2 and the end
			// date in column 6 next to their bold labels. The dates are formatted by the context's
			// localUtil with "/" as separator.
			AV61excel.get_Cells(2, 2, 1, 1).Text = context.localUtil.DToC( AV19FechaI, 2, "/");
			AV61excel.get_Cells(2, 5, 1, 1).Text = "Fecha Final: ";
			AV61excel.get_Cells(2, 5, 1, 1).Bold = 1;
			AV61excel.get_Cells(2, 6, 1, 1).Text = context.localUtil.DToC( AV18FechaF, 2, "/");
			// The header goes on row 5, leaving rows 3 and 4 empty. AV38x is the current sheet
			// row, and the data loop increments it before each write, so the first contract row
			// lands on row 6.
			AV38x = 5;
			AV61excel.get_Cells((int)(AV38x), 1, 1, 1).Text = "NRO";
			AV61excel.get_Cells((int)(AV38x), 1, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 2, 1, 1).Text = "NIT/NRO DOCUMENTO";
			AV61excel.get_Cells((int)(AV38x), 2, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 3, 1, 1).Text = "RAZON SOCIAL/TITULAR";
			AV61excel.get_Cells((int)(AV38x), 3, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 4, 1, 1).Text = "CONSECUTIVO";
			AV61excel.get_Cells((int)(AV38x), 4, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 5, 1, 1).Text = "PROGRAMA";
			AV61excel.get_Cells((int)(AV38x), 5, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 6, 1, 1).Text = "TIPO DE CLIENTE";
			AV61excel.get_Cells((int)(AV38x), 6, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 7, 1, 1).Text = "HORAS";
			AV61excel.get_Cells((int)(AV38x), 7, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 8, 1, 1).Text = "FECHA";
			AV61excel.get_Cells((int)(AV38x), 8, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 9, 1, 1).Text = "DÍA";
			AV61excel.get_Cells((int)(AV38x), 9, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 10, 1, 1).Text = "CUOTAS";
			AV61excel.get_Cells((int)(AV38x), 10, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 11, 1, 1).Text = "MAX. ESTUDIANTES";
			AV61excel.get_Cells((int)(AV38x), 11, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 12, 1, 1).Text = "ESTUDIANTES INSCRITOS";
			AV61excel.get_Cells((int)(AV38x), 12, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 13, 1, 1).Text = "VALOR";
			AV61excel.get_Cells((int)(AV38x), 13, 1, 1).Bold = 1;
			// Columns 14 to 31 hold 18 numbered date headings. They must stay in step with the 18
			// date fields written in the same columns for each data row.
			AV61excel.get_Cells((int)(AV38x), 14, 1, 1).Text = "FECHA-1";
			AV61excel.get_Cells((int)(AV38x), 14, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 15, 1, 1).Text = "FECHA-2";
			AV61excel.get_Cells((int)(AV38x), 15, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 16, 1, 1).Text = "FECHA-3";
			AV61excel.get_Cells((int)(AV38x), 16, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 17, 1, 1).Text = "FECHA-4";
			AV61excel.get_Cells((int)(AV38x), 17, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 18, 1, 1).Text = "FECHA-5";
			AV61excel.get_Cells((int)(AV38x), 18, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 19, 1, 1).Text = "FECHA-6";
			AV61excel.get_Cells((int)(AV38x), 19, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 20, 1, 1).Text = "FECHA-7";
			AV61excel.get_Cells((int)(AV38x), 20, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 21, 1, 1).Text = "FECHA-8";
			AV61excel.get_Cells((int)(AV38x), 21, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 22, 1, 1).Text = "FECHA-9";
			AV61excel.get_Cells((int)(AV38x), 22, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 23, 1, 1).Text = "FECHA-10";
			AV61excel.get_Cells((int)(AV38x), 23, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 24, 1, 1).Text = "FECHA-11";
			AV61excel.get_Cells((int)(AV38x), 24, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 25, 1, 1).Text = "FECHA-12";
			AV61excel.get_Cells((int)(AV38x), 25, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 26, 1, 1).Text = "FECHA-13";
			AV61excel.get_Cells((int)(AV38x), 26, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 27, 1, 1).Text = "FECHA-14";
			AV61excel.get_Cells((int)(AV38x), 27, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 28, 1, 1).Text = "FECHA-15";
			AV61excel.get_Cells((int)(AV38x), 28, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 29, 1, 1).Text = "FECHA-16";
			AV61excel.get_Cells((int)(AV38x), 29, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 30, 1, 1).Text = "FECHA-17";
			AV61excel.get_Cells((int)(AV38x), 30, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 31, 1, 1).Text = "FECHA-18";
			AV61excel.get_Cells((int)(AV38x), 31, 1, 1).Bold = 1;
			// Columns 32 to 49 hold 18 numbered installment headings, matching the 18 integer
			// fields written in those columns per row.
			AV61excel.get_Cells((int)(AV38x), 32, 1, 1).Text = "CUOTA-1";
			AV61excel.get_Cells((int)(AV38x), 32, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 33, 1, 1).Text = "CUOTA-2";
			AV61excel.get_Cells((int)(AV38x), 33, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 34, 1, 1).Text = "CUOTA-3";
			AV61excel.get_Cells((int)(AV38x), 34, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 35, 1, 1).Text = "CUOTA-4";
			AV61excel.get_Cells((int)(AV38x), 35, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 36, 1, 1).Text = "CUOTA-5";
			AV61excel.get_Cells((int)(AV38x), 36, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 37, 1, 1).Text = "CUOTA-6";
			AV61excel.get_Cells((int)(AV38x), 37, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 38, 1, 1).Text = "CUOTA-7";
			AV61excel.get_Cells((int)(AV38x), 38, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 39, 1, 1).Text = "CUOTA-8";
			AV61excel.get_Cells((int)(AV38x), 39, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 40, 1, 1).Text = "CUOTA-9";
			AV61excel.get_Cells((int)(AV38x), 40, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 41, 1, 1).Text = "CUOTA-10";
			AV61excel.get_Cells((int)(AV38x), 41, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 42, 1, 1).Text = "CUOTA-11";
			AV61excel.get_Cells((int)(AV38x), 42, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 43, 1, 1).Text = "CUOTA-12";
			AV61excel.get_Cells((int)(AV38x), 43, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 44, 1, 1).Text = "CUOTA-13";
			AV61excel.get_Cells((int)(AV38x), 44, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 45, 1, 1).Text = "CUOTA-14";
			AV61excel.get_Cells((int)(AV38x), 45, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 46, 1, 1).Text = "CUOTA-15";
			AV61excel.get_Cells((int)(AV38x), 46, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 47, 1, 1).Text = "CUOTA-16";
			AV61excel.get_Cells((int)(AV38x), 47, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 48, 1, 1).Text = "CUOTA-17";
			AV61excel.get_Cells((int)(AV38x), 48, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 49, 1, 1).Text = "CUOTA-18";
			AV61excel.get_Cells((int)(AV38x), 49, 1, 1).Bold = 1;
			// Columns 50 to 60 close the header. Each title here matches the value written in the
			// same column by the data loop, so adding or moving a column means changing both
			// places.
			AV61excel.get_Cells((int)(AV38x), 50, 1, 1).Text = "ESTADO";
			AV61excel.get_Cells((int)(AV38x), 50, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 51, 1, 1).Text = "OBSERVACIÓN";
			AV61excel.get_Cells((int)(AV38x), 51, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 52, 1, 1).Text = "AÑO";
			AV61excel.get_Cells((int)(AV38x), 52, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 53, 1, 1).Text = "FECHA DE FACTURACIÓN";
			AV61excel.get_Cells((int)(AV38x), 53, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 54, 1, 1).Text = "HORAS TOTALES";
			AV61excel.get_Cells((int)(AV38x), 54, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 55, 1, 1).Text = "FECHA FINALIZACIÓN";
			AV61excel.get_Cells((int)(AV38x), 55, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 56, 1, 1).Text = "TOTAL VALOR DEL CONTRATO";
			AV61excel.get_Cells((int)(AV38x), 56, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 57, 1, 1).Text = "TOTAL DESCUENTOS";
			AV61excel.get_Cells((int)(AV38x), 57, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 58, 1, 1).Text = "SEDE";
			AV61excel.get_Cells((int)(AV38x), 58, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 59, 1, 1).Text = "USUARIO";
			AV61excel.get_Cells((int)(AV38x), 59, 1, 1).Bold = 1;
			AV61excel.get_Cells((int)(AV38x), 60, 1, 1).Text = "JEFE INMEDIATO";
			AV61excel.get_Cells((int)(AV38x), 60, 1, 1).Bold = 1;
			// Cursor 1 is run with the same two dates as the main cursor and returns a single
			// short. That value becomes the total passed to porcentaje for each row.
			AV162Todos = 0;
			/* Using cursor P00ZX3 */
			pr_default.execute(1, new Object[] {AV19FechaI, AV18FechaF});
			cV162Todos = P00ZX3_AV162Todos[0];
			pr_default.close(1);
			// The value is added to the zero set just above. With the cursor returning 40,
			// AV162Todos becomes 40.
			AV162Todos = (short)(AV162Todos+cV162Todos);
			// AV87y numbers the data rows in column 1 and AV165z counts rows for the progress
			// indicator. Both start at zero and rise by one per row, so they hold the same value
			// after each row.
			AV87y = 0;
			AV165z = 0;
			/* Using cursor P00ZX4 */
			pr_default.execute(2, new Object[] {AV19FechaI, AV18FechaF});
			while ( (pr_default.getStatus(2) != 101) )
			{
				// Every column except the last comes with a matching n flag that the cursor fills.
				// The flags are copied along with the values, but no write to the sheet below
				// reads them.
				A5781AdmFecCre = P00ZX4_A5781AdmFecCre[0];
				n5781AdmFecCre = P00ZX4_n5781AdmFecCre[0];
				A5731AdmPerTip = P00ZX4_A5731AdmPerTip[0];
				n5731AdmPerTip = P00ZX4_n5731AdmPerTip[0];
				A5734AdmPerHor = P00ZX4_A5734AdmPerHor[0];
				n5734AdmPerHor = P00ZX4_n5734AdmPerHor[0];
				A5730AdmPerPrg = P00ZX4_A5730AdmPerPrg[0];
				n5730AdmPerPrg = P00ZX4_n5730AdmPerPrg[0];
				A5739AdmPerFec = P00ZX4_A5739AdmPerFec[0];
				n5739AdmPerFec = P00ZX4_n5739AdmPerFec[0];
				A5740AdmPerDia = P00ZX4_A5740AdmPerDia[0];
				n5740AdmPerDia = P00ZX4_n5740AdmPerDia[0];
				A5741AdmPerCuo = P00ZX4_A5741AdmPerCuo[0];
				n5741AdmPerCuo = P00ZX4_n5741AdmPerCuo[0];
				A5742AdmPerMax = P00ZX4_A5742AdmPerMax[0];
				n5742AdmPerMax = P00ZX4_n5742AdmPerMax[0];
				A5743AdmPerIns = P00ZX4_A5743AdmPerIns[0];
				n5743AdmPerIns = P00ZX4_n5743AdmPerIns[0];
				A5744AdmPerVlr = P00ZX4_A5744AdmPerVlr[0];
				n5744AdmPerVlr = P00ZX4_n5744AdmPerVlr[0];
				A5745AdmPerFc1 = P00ZX4_A5745AdmPerFc1[0];
				n5745AdmPerFc1 = P00ZX4_n5745AdmPerFc1[0];
				A5746AdmPerFc2 = P00ZX4_A5746AdmPerFc2[0];
				n5746AdmPerFc2 = P00ZX4_n5746AdmPerFc2[0];
				A5747AdmPerFc3 = P00ZX4_A5747AdmPerFc3[0];
				n5747AdmPerFc3 = P00ZX4_n5747AdmPerFc3[0];
				A5748AdmPerFc4 = P00ZX4_A5748AdmPerFc4[0];
				n5748AdmPerFc4 = P00ZX4_n5748AdmPerFc4[0];
				A5749AdmPerFc5 = P00ZX4_A5749AdmPerFc5[0];
				n5749AdmPerFc5 = P00ZX4_n5749AdmPerFc5[0];
				A5750AdmPerFc6 = P00ZX4_A5750AdmPerFc6[0];
				n5750AdmPerFc6 = P00ZX4_n5750AdmPerFc6[0];
				A5751AdmPerFc7 = P00ZX4_A5751AdmPerFc7[0];
				n5751AdmPerFc7 = P00ZX4_n5751AdmPerFc7[0];
				A5752AdmPerFc8 = P00ZX4_A5752AdmPerFc8[0];
				n5752AdmPerFc8 = P00ZX4_n5752AdmPerFc8[0];
				A5753AdmPerFc9 = P00ZX4_A5753AdmPerFc9[0];
				n5753AdmPerFc9 = P00ZX4_n5753AdmPerFc9[0];
				A5754AdmPerFc10 = P00ZX4_A5754AdmPerFc10[0];
				n5754AdmPerFc10 = P00ZX4_n5754AdmPerFc10[0];
				A5755AdmPerFc11 = P00ZX4_A5755AdmPerFc11[0];
				n5755AdmPerFc11 = P00ZX4_n5755AdmPerFc11[0];
				A5756AdmPerFc12 = P00ZX4_A5756AdmPerFc12[0];
				n5756AdmPerFc12 = P00ZX4_n5756AdmPerFc12[0];
				A5757AdmPerFc13 = P00ZX4_A5757AdmPerFc13[0];
				n5757AdmPerFc13 = P00ZX4_n5757AdmPerFc13[0];
				A5758AdmPerFc14 = P00ZX4_A5758AdmPerFc14[0];
				n5758AdmPerFc14 = P00ZX4_n5758AdmPerFc14[0];
				A5759AdmPerFc15 = P00ZX4_A5759AdmPerFc15[0];
				n5759AdmPerFc15 = P00ZX4_n5759AdmPerFc15[0];
				A5760AdmPerFc16 = P00ZX4_A5760AdmPerFc16[0];
				n5760AdmPerFc16 = P00ZX4_n5760AdmPerFc16[0];
				A5761AdmPerFc17 = P00ZX4_A5761AdmPerFc17[0];
				n5761AdmPerFc17 = P00ZX4_n5761AdmPerFc17[0];
				A5762AdmPerFc18 = P00ZX4_A5762AdmPerFc18[0];
				n5762AdmPerFc18 = P00ZX4_n5762AdmPerFc18[0];
				A5763AdmPerCu1 = P00ZX4_A5763AdmPerCu1[0];
				n5763AdmPerCu1 = P00ZX4_n5763AdmPerCu1[0];
				A5764AdmPerCu2 = P00ZX4_A5764AdmPerCu2[0];
				n5764AdmPerCu2 = P00ZX4_n5764AdmPerCu2[0];
				A5765AdmPerCu3 = P00ZX4_A5765AdmPerCu3[0];
				n5765AdmPerCu3 = P00ZX4_n5765AdmPerCu3[0];
				A5766AdmPerCu4 = P00ZX4_A5766AdmPerCu4[0];
				n5766AdmPerCu4 = P00ZX4_n5766AdmPerCu4[0];
				A5767AdmPerCu5 = P00ZX4_A5767AdmPerCu5[0];
				n5767AdmPerCu5 = P00ZX4_n5767AdmPerCu5[0];
				A5768AdmPerCu6 = P00ZX4_A5768AdmPerCu6[0];
				n5768AdmPerCu6 = P00ZX4_n5768AdmPerCu6[0];
				A5769AdmPerCu7 = P00ZX4_A5769AdmPerCu7[0];
				n5769AdmPerCu7 = P00ZX4_n5769AdmPerCu7[0];
				A5770AdmPerCu8 = P00ZX4_A5770AdmPerCu8[0];
				n5770AdmPerCu8 = P00ZX4_n5770AdmPerCu8[0];
				A5771AdmPerCu9 = P00ZX4_A5771AdmPerCu9[0];
				n5771AdmPerCu9 = P00ZX4_n5771AdmPerCu9[0];
				A5772AdmPerCu10 = P00ZX4_A5772AdmPerCu10[0];
				n5772AdmPerCu10 = P00ZX4_n5772AdmPerCu10[0];
				A5773AdmPerCu11 = P00ZX4_A5773AdmPerCu11[0];
				n5773AdmPerCu11 = P00ZX4_n5773AdmPerCu11[0];
				A5774AdmPerCu12 = P00ZX4_A5774AdmPerCu12[0];
				n5774AdmPerCu12 = P00ZX4_n5774AdmPerCu12[0];
				A5775AdmPerCu13 = P00ZX4_A5775AdmPerCu13[0];
				n5775AdmPerCu13 = P00ZX4_n5775AdmPerCu13[0];
				A5776AdmPerCu14 = P00ZX4_A5776AdmPerCu14[0];
				n5776AdmPerCu14 = P00ZX4_n5776AdmPerCu14[0];
				A5777AdmPerCu15 = P00ZX4_A5777AdmPerCu15[0];
				n5777AdmPerCu15 = P00ZX4_n5777AdmPerCu15[0];
				A5778AdmPerCu16 = P00ZX4_A5778AdmPerCu16[0];
				n5778AdmPerCu16 = P00ZX4_n5778AdmPerCu16[0];
				A5779AdmPerCu17 = P00ZX4_A5779AdmPerCu17[0];
				n5779AdmPerCu17 = P00ZX4_n5779AdmPerCu17[0];
				A5780AdmPerCu18 = P00ZX4_A5780AdmPerCu18[0];
				n5780AdmPerCu18 = P00ZX4_n5780AdmPerCu18[0];
				A5783AdmPerEst = P00ZX4_A5783AdmPerEst[0];
				n5783AdmPerEst = P00ZX4_n5783AdmPerEst[0];
				A5785AdmPerObs = P00ZX4_A5785AdmPerObs[0];
				n5785AdmPerObs = P00ZX4_n5785AdmPerObs[0];
				A5792AdmPerPea = P00ZX4_A5792AdmPerPea[0];
				n5792AdmPerPea = P00ZX4_n5792AdmPerPea[0];
				A5796AdmFecFac = P00ZX4_A5796AdmFecFac[0];
				n5796AdmFecFac = P00ZX4_n5796AdmFecFac[0];
				A5864AdmHorTot = P00ZX4_A5864AdmHorTot[0];
				n5864AdmHorTot = P00ZX4_n5864AdmHorTot[0];
				A6079AdmPerTot = P00ZX4_A6079AdmPerTot[0];
				n6079AdmPerTot = P00ZX4_n6079AdmPerTot[0];
				A6080AdmVlrDes = P00ZX4_A6080AdmVlrDes[0];
				n6080AdmVlrDes = P00ZX4_n6080AdmVlrDes[0];
				A6081AdmPerSed = P00ZX4_A6081AdmPerSed[0];
				n6081AdmPerSed = P00ZX4_n6081AdmPerSed[0];
				A5736AdmPerPer = P00ZX4_A5736AdmPerPer[0];
				n5736AdmPerPer = P00ZX4_n5736AdmPerPer[0];
				A5732AdmPerPac = P00ZX4_A5732AdmPerPac[0];
				n5732AdmPerPac = P00ZX4_n5732AdmPerPac[0];
				A6061AdmHorDoc = P00ZX4_A6061AdmHorDoc[0];
				n6061AdmHorDoc = P00ZX4_n6061AdmHorDoc[0];
				A6062AdmDocPer = P00ZX4_A6062AdmDocPer[0];
				n6062AdmDocPer = P00ZX4_n6062AdmDocPer[0];
				A6063AdmFecFin = P00ZX4_A6063AdmFecFin[0];
				n6063AdmFecFin = P00ZX4_n6063AdmFecFin[0];
				A5782AdmPerUsu = P00ZX4_A5782AdmPerUsu[0];
				n5782AdmPerUsu = P00ZX4_n5782AdmPerUsu[0];
				// The last buffer column has no n flag in this group. Its value becomes the
				// CONSECUTIVO number in column 4.
				A5728AdmPerCon = P00ZX4_A5728AdmPerCon[0];
				AV69AdmPerCon = A5728AdmPerCon;
				AV78AdmFecCre = A5781AdmFecCre;
				AV70AdmPerTip = A5731AdmPerTip;
				// Cleared for each row so a type code from an earlier row cannot carry over. Code
				// 1 gives "Persona Juridica", code 2 gives "Persona Natural", and any other value,
				// including zero, leaves the text empty.
				AV160TipoC = "";
				if ( AV70AdmPerTip == 1 )
				{
					AV160TipoC = "Persona Juridica";
				}
				else
				{
					if ( AV70AdmPerTip == 2 )
					{
						AV160TipoC = "Persona Natural";
					}
					else
					{
						AV160TipoC = "";
					}
				}
				// These copies feed the sheet writes later in the same pass. Some of the copied
				// values, such as the AdmPerPer, AdmPerPac, AdmPerSed and AdmPerUsu codes, are
				// used only as keys for the lookup routines.
				AV107AdmPerHor = A5734AdmPerHor;
				AV71AdmPerPrg = A5730AdmPerPrg;
				AV108AdmPerFec = A5739AdmPerFec;
				AV109AdmPerDia = A5740AdmPerDia;
				AV110AdmPerCuo = A5741AdmPerCuo;
				AV111AdmPerMax = A5742AdmPerMax;
				AV112AdmPerIns = A5743AdmPerIns;
				AV113AdmPerVlr = A5744AdmPerVlr;
				AV114AdmPerFc1 = A5745AdmPerFc1;
				AV115AdmPerFc2 = A5746AdmPerFc2;
				AV116AdmPerFc3 = A5747AdmPerFc3;
				AV117AdmPerFc4 = A5748AdmPerFc4;
				AV118AdmPerFc5 = A5749AdmPerFc5;
				AV119AdmPerFc6 = A5750AdmPerFc6;
				AV120AdmPerFc7 = A5751AdmPerFc7;
				AV121AdmPerFc8 = A5752AdmPerFc8;
				AV122AdmPerFc9 = A5753AdmPerFc9;
				AV123AdmPerFc10 = A5754AdmPerFc10;
				AV124AdmPerFc11 = A5755AdmPerFc11;
				AV125AdmPerFc12 = A5756AdmPerFc12;
				AV126AdmPerFc13 = A5757AdmPerFc13;
				AV127AdmPerFc14 = A5758AdmPerFc14;
				AV128AdmPerFc15 = A5759AdmPerFc15;
				AV129AdmPerFc16 = A5760AdmPerFc16;
				AV130AdmPerFc17 = A5761AdmPerFc17;
				AV131AdmPerFc18 = A5762AdmPerFc18;
				AV132AdmPerCu1 = A5763AdmPerCu1;
				AV133AdmPerCu2 = A5764AdmPerCu2;
				AV134AdmPerCu3 = A5765AdmPerCu3;
				AV135AdmPerCu4 = A5766AdmPerCu4;
				AV136AdmPerCu5 = A5767AdmPerCu5;
				AV137AdmPerCu6 = A5768AdmPerCu6;
				AV138AdmPerCu7 = A5769AdmPerCu7;
				AV139AdmPerCu8 = A5770AdmPerCu8;
				AV140AdmPerCu9 = A5771AdmPerCu9;
				AV141AdmPerCu10 = A5772AdmPerCu10;
				AV142AdmPerCu11 = A5773AdmPerCu11;
				AV143AdmPerCu12 = A5774AdmPerCu12;
				AV144AdmPerCu13 = A5775AdmPerCu13;
				AV145AdmPerCu14 = A5776AdmPerCu14;
				AV146AdmPerCu15 = A5777AdmPerCu15;
				AV147AdmPerCu16 = A5778AdmPerCu16;
				AV148AdmPerCu17 = A5779AdmPerCu17;
				AV149AdmPerCu18 = A5780AdmPerCu18;
				AV150AdmPerEst = A5783AdmPerEst;
				// Status code mapping: 1 gives "Aprobado", 2 "En Estudio", 3 "Validación Doc.", 4
				// "Devolución Doc.", and any other value gives an empty cell in column 50. The
				// text is reset first so each row starts from an empty value.
				AV17estado = "";
				if ( AV150AdmPerEst == 1 )
				{
					AV17estado = "Aprobado";
				}
				else
				{
					if ( AV150AdmPerEst == 2 )
					{
						AV17estado = "En Estudio";
					}
					else
					{
						if ( AV150AdmPerEst == 3 )
						{
							AV17estado = "Validación Doc.";
						}
						else
						{
							if ( AV150AdmPerEst == 4 )
							{
								AV17estado = "Devolución Doc.";
							}
							else
							{
								AV17estado = "";
							}
						}
					}
				}
				AV151AdmPerObs = A5785AdmPerObs;
				AV152AdmPerPea = A5792AdmPerPea;
				AV153AdmFecFac = A5796AdmFecFac;
				AV154AdmHorTot = A5864AdmHorTot;
				AV155AdmPerTot = A6079AdmPerTot;
				AV156AdmVlrDes = A6080AdmVlrDes;
				AV157AdmPerSed = A6081AdmPerSed;
				// These four fields are the keys that S111, S121, S131 and S141 read. They must be
				// set before those routines run further down in the same pass.
				AV75AdmPerPer = A5736AdmPerPer;
				AV80AdmPerPac = A5732AdmPerPac;
				AV81AdmHorDoc = A6061AdmHorDoc;
				AV82AdmDocPer = A6062AdmDocPer;
				AV79AdmFecFin = A6063AdmFecFin;
				AV161AdmPerUsu = A5782AdmPerUsu;
				// Lookups run in a fixed order for each row. S111 fills the NIT and client name,
				// S121 the program name, S131 the site and S141 the user and supervisor names.
				// Each routine opens and closes its own cursor while cursor 2 stays open.
				S111();
				// If a routine has set returnInSub, the run stops here. The main cursor is closed
				// and cleanup runs, so Save, the final progress messages and pro339 are all
				// skipped for that run.
				if ( returnInSub )
				{
					pr_default.close(2);
					this.cleanup();
					return;
				}
				S121();
				if ( returnInSub )
				{
					pr_default.close(2);
					this.cleanup();
					return;
				}
				S131();
				if ( returnInSub )
				{
					pr_default.close(2);
					this.cleanup();
					return;
				}
				S141();
				if ( returnInSub )
				{
					pr_default.close(2);
					this.cleanup();
					return;
				}
				// The row index and the sequence number both advance before the writes. The first
				// contract goes to sheet row 6 with number 1 in column 1. As a short, AV38x holds
				// values up to 32767.
				AV38x = (short)(AV38x+1);
				AV87y = (short)(AV87y+1);
				AV61excel.get_Cells((int)(AV38x), 1, 1, 1).Number = AV87y;
				AV61excel.get_Cells((int)(AV38x), 2, 1, 1).Text = AV86NIT;
				AV61excel.get_Cells((int)(AV38x), 3, 1, 1).Text = AV85Cliente;
				AV61excel.get_Cells((int)(AV38x), 4, 1, 1).Number = AV69AdmPerCon;
				AV61excel.get_Cells((int)(AV38x), 5, 1, 1).Text = AV159Programa;
				AV61excel.get_Cells((int)(AV38x), 6, 1, 1).Text = AV160TipoC;
				AV61excel.get_Cells((int)(AV38x), 7, 1, 1).Number = AV107AdmPerHor;
				// ResetTime clears the time part so the date cell carries only the day. GXt_dtime4
				// is a scratch value reused for every date column in the row.
				GXt_dtime4 = DateTimeUtil.ResetTime( AV108AdmPerFec ) ;
				// The date format is set again before every Date assignment, always with the same
				// arguments, so each date cell is written with that format.
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 8, 1, 1).Date = GXt_dtime4;
				AV61excel.get_Cells((int)(AV38x), 9, 1, 1).Number = AV109AdmPerDia;
				AV61excel.get_Cells((int)(AV38x), 10, 1, 1).Number = AV110AdmPerCuo;
				AV61excel.get_Cells((int)(AV38x), 11, 1, 1).Number = AV111AdmPerMax;
				AV61excel.get_Cells((int)(AV38x), 12, 1, 1).Number = AV112AdmPerIns;
				// Decimal amounts are converted to double because the cell's Number property is
				// set as a double. The same conversion is used for columns 56 and 57.
				AV61excel.get_Cells((int)(AV38x), 13, 1, 1).Number = (double)(AV113AdmPerVlr);
				GXt_dtime4 = DateTimeUtil.ResetTime( AV114AdmPerFc1 ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 14, 1, 1).Date = GXt_dtime4;
				GXt_dtime4 = DateTimeUtil.ResetTime( AV115AdmPerFc2 ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 15, 1, 1).Date = GXt_dtime4;
				GXt_dtime4 = DateTimeUtil.ResetTime( AV116AdmPerFc3 ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 16, 1, 1).Date = GXt_dtime4;
				GXt_dtime4 = DateTimeUtil.ResetTime( AV117AdmPerFc4 ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 17, 1, 1).Date = GXt_dtime4;
				GXt_dtime4 = DateTimeUtil.ResetTime( AV118AdmPerFc5 ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 18, 1, 1).Date = GXt_dtime4;
				GXt_dtime4 = DateTimeUtil.ResetTime( AV119AdmPerFc6 ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 19, 1, 1).Date = GXt_dtime4;
				GXt_dtime4 = DateTimeUtil.ResetTime( AV120AdmPerFc7 ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 20, 1, 1).Date = GXt_dtime4;
				GXt_dtime4 = DateTimeUtil.ResetTime( AV121AdmPerFc8 ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 21, 1, 1).Date = GXt_dtime4;
				GXt_dtime4 = DateTimeUtil.ResetTime( AV122AdmPerFc9 ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 22, 1, 1).Date = GXt_dtime4;
				GXt_dtime4 = DateTimeUtil.ResetTime( AV123AdmPerFc10 ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 23, 1, 1).Date = GXt_dtime4;
				GXt_dtime4 = DateTimeUtil.ResetTime( AV124AdmPerFc11 ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 24, 1, 1).Date = GXt_dtime4;
				GXt_dtime4 = DateTimeUtil.ResetTime( AV125AdmPerFc12 ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 25, 1, 1).Date = GXt_dtime4;
				GXt_dtime4 = DateTimeUtil.ResetTime( AV126AdmPerFc13 ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 26, 1, 1).Date = GXt_dtime4;
				GXt_dtime4 = DateTimeUtil.ResetTime( AV127AdmPerFc14 ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 27, 1, 1).Date = GXt_dtime4;
				GXt_dtime4 = DateTimeUtil.ResetTime( AV128AdmPerFc15 ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 28, 1, 1).Date = GXt_dtime4;
				GXt_dtime4 = DateTimeUtil.ResetTime( AV129AdmPerFc16 ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 29, 1, 1).Date = GXt_dtime4;
				GXt_dtime4 = DateTimeUtil.ResetTime( AV130AdmPerFc17 ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 30, 1, 1).Date = GXt_dtime4;
				GXt_dtime4 = DateTimeUtil.ResetTime( AV131AdmPerFc18 ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 31, 1, 1).Date = GXt_dtime4;
				// Columns 32 to 49 take the 18 integer installment values in order, matching the
				// CUOTA-1 to CUOTA-18 headings.
				AV61excel.get_Cells((int)(AV38x), 32, 1, 1).Number = AV132AdmPerCu1;
				AV61excel.get_Cells((int)(AV38x), 33, 1, 1).Number = AV133AdmPerCu2;
				AV61excel.get_Cells((int)(AV38x), 34, 1, 1).Number = AV134AdmPerCu3;
				AV61excel.get_Cells((int)(AV38x), 35, 1, 1).Number = AV135AdmPerCu4;
				AV61excel.get_Cells((int)(AV38x), 36, 1, 1).Number = AV136AdmPerCu5;
				AV61excel.get_Cells((int)(AV38x), 37, 1, 1).Number = AV137AdmPerCu6;
				AV61excel.get_Cells((int)(AV38x), 38, 1, 1).Number = AV138AdmPerCu7;
				AV61excel.get_Cells((int)(AV38x), 39, 1, 1).Number = AV139AdmPerCu8;
				AV61excel.get_Cells((int)(AV38x), 40, 1, 1).Number = AV140AdmPerCu9;
				AV61excel.get_Cells((int)(AV38x), 41, 1, 1).Number = AV141AdmPerCu10;
				AV61excel.get_Cells((int)(AV38x), 42, 1, 1).Number = AV142AdmPerCu11;
				AV61excel.get_Cells((int)(AV38x), 43, 1, 1).Number = AV143AdmPerCu12;
				AV61excel.get_Cells((int)(AV38x), 44, 1, 1).Number = AV144AdmPerCu13;
				AV61excel.get_Cells((int)(AV38x), 45, 1, 1).Number = AV145AdmPerCu14;
				AV61excel.get_Cells((int)(AV38x), 46, 1, 1).Number = AV146AdmPerCu15;
				AV61excel.get_Cells((int)(AV38x), 47, 1, 1).Number = AV147AdmPerCu16;
				AV61excel.get_Cells((int)(AV38x), 48, 1, 1).Number = AV148AdmPerCu17;
				AV61excel.get_Cells((int)(AV38x), 49, 1, 1).Number = AV149AdmPerCu18;
				// Column 50 gets the mapped status text from the chain above, not the numeric
				// code.
				AV61excel.get_Cells((int)(AV38x), 50, 1, 1).Text = AV17estado;
				AV61excel.get_Cells((int)(AV38x), 51, 1, 1).Text = AV151AdmPerObs;
				AV61excel.get_Cells((int)(AV38x), 52, 1, 1).Number = AV152AdmPerPea;
				// The billing date and the end date use the same reset-and-format steps as the
				// other date columns. The total hours value goes between them in column 54.
				GXt_dtime4 = DateTimeUtil.ResetTime( AV153AdmFecFac ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 53, 1, 1).Date = GXt_dtime4;
				AV61excel.get_Cells((int)(AV38x), 54, 1, 1).Number = AV154AdmHorTot;
				GXt_dtime4 = DateTimeUtil.ResetTime( AV79AdmFecFin ) ;
				AV61excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV61excel.get_Cells((int)(AV38x), 55, 1, 1).Date = GXt_dtime4;
				AV61excel.get_Cells((int)(AV38x), 56, 1, 1).Number = (double)(AV155AdmPerTot);
				AV61excel.get_Cells((int)(AV38x), 57, 1, 1).Number = (double)(AV156AdmVlrDes);
				// Columns 58 to 60 take the texts filled by S131 and S141 for this row. When a
				// lookup finds nothing, the cell is written empty because each routine clears its
				// output first.
				AV61excel.get_Cells((int)(AV38x), 58, 1, 1).Text = AV49Sede;
				AV61excel.get_Cells((int)(AV38x), 59, 1, 1).Text = AV104UsuNombre;
				AV61excel.get_Cells((int)(AV38x), 60, 1, 1).Text = AV168JefeInm;
				// Counts this row as done before computing progress, so after the first row
				// porcentaje receives 1 and the total read earlier.
				AV165z = (short)(AV165z+1);
				// porcentaje returns a short from the total and the count. That result is cast to
				// int and shown as the indicator's value.
				new porcentaje(context ).execute(  AV162Todos,  AV165z, out  AV166Por) ;
				AV163ProgressIndicator.gxTpr_Value = (int)(AV166Por);
				// Moves cursor 2 to its next row. The loop check at the top then decides whether
				// another row is written.
				pr_default.readNext(2);
			}
			// Closing cursor 2 here happens only on the normal path. The early exits close it
			// themselves before cleanup.
			pr_default.close(2);
			AV164ii = (short)(GXUtil.Sleep( 2));
			// The bar is forced to 100 whatever the last computed percentage was. Two titles are
			// then shown in turn, the second telling the user where to download the file.
			AV163ProgressIndicator.gxTpr_Value = 100;
			AV163ProgressIndicator.showwithtitle("Archivo generado");
			AV163ProgressIndicator.showwithtitle("Por favor, diríjase al botón PROCESOS para descargar el archivo");
			// Save must come before Close so the header and all rows are written to the path in
			// AV20file. Close releases the document after the save.
			AV61excel.Save();
			AV61excel.Close();
			AV23Pos = 0;
			AV24pos1 = 0;
			AV25pos3 = 0;
			// The three positions are reset and then derived from the path to cut out the file
			// name with its leading backslash. AV23Pos is the path length and AV24pos1 is the
			// position of the last backslash, with positions counted from 1.
			AV23Pos = (short)(StringUtil.Len( AV20file));
			AV24pos1 = (short)(StringUtil.StringSearchRev( AV20file, "\\", -1));
			// Length of the tail from the last backslash to the end. For "D:\docs\Exp57.xlsx", the
			// length is 18 and the last backslash is at 8, so AV25pos3 is 18 - 8 + 1 = 11 and the
			// slice is "\Exp57.xlsx".
			AV25pos3 = (short)(AV23Pos-AV24pos1+1);
			// Joins the trimmed base setting, a slash and the sliced tail. For a base of "site"
			// this gives "site/\Exp57.xlsx" before the replace below.
			AV66ProBatUrl = StringUtil.Trim( AV27SisPagCab)+"/"+StringUtil.Substring( AV20file, AV24pos1, AV25pos3);
			// Removes every backslash in the joined string, so "site/\Exp57.xlsx" becomes
			// "site/Exp57.xlsx". Any backslash inside the base setting is removed as well.
			AV66ProBatUrl = StringUtil.StringReplace( AV66ProBatUrl, "\\", "");
			// Attaches the finished link to the batch entry whose id pro338a returned before the
			// sheet was written. This call must stay after Save and Close so the entry only points
			// at a file that has been written out.
			new pro339(context ).execute(  AV65usucod,  AV64ProBatCon,  AV66ProBatUrl) ;
			// Four more pauses run after pro339 and before the indicator is hidden, so the last
			// messages stay visible until hide is called.
			AV164ii = (short)(GXUtil.Sleep( 2));
			AV164ii = (short)(GXUtil.Sleep( 2));
			AV164ii = (short)(GXUtil.Sleep( 2));
			AV164ii = (short)(GXUtil.Sleep( 2));
			AV163ProgressIndicator.hide();
			// On the normal path cleanup runs only after the file is saved and the batch entry has
			// its address.
			cleanup();
		}

		/// <summary>
		/// Looks up the contract holder by the AdmPerPer code. AV86NIT and AV85Cliente are cleared
		/// first, so a row with no matching record writes empty cells instead of the previous row's
		/// holder.
		/// </summary>
		protected void S111( )
		{
			/* 'OBTENER TITULAR' Routine */
			AV85Cliente = "";
			AV86NIT = "";
			/* Using cursor P00ZX5 */
			pr_default.execute(3, new Object[] {AV75AdmPerPer});
			// Takes only the first row returned and then breaks, so if several rows match the key,
			// the cursor's ordering decides which one is used.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A122PerConPer = P00ZX5_A122PerConPer[0];
				A141PerNumDoc = P00ZX5_A141PerNumDoc[0];
				n141PerNumDoc = P00ZX5_n141PerNumDoc[0];
				A124PerNomCom = P00ZX5_A124PerNomCom[0];
				n124PerNomCom = P00ZX5_n124PerNomCom[0];
				AV86NIT = A141PerNumDoc;
				AV85Cliente = A124PerNomCom;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Fills AV159Programa from the first row matching the AdmPerPac code. With no match the
		/// program column is left empty because the value is cleared first.
		/// </summary>
		protected void S121( )
		{
			/* 'OBTENER NOMBRE DEL PROGRAMA' Routine */
			AV159Programa = "";
			/* Using cursor P00ZX6 */
			pr_default.execute(4, new Object[] {AV80AdmPerPac});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A474PacCodPac = P00ZX6_A474PacCodPac[0];
				A614PacNomPac = P00ZX6_A614PacNomPac[0];
				AV159Programa = A614PacNomPac;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Fills AV49Sede from the first row matching the AdmPerSed code. The value is cleared
		/// first, so an unmatched code gives an empty SEDE cell.
		/// </summary>
		protected void S131( )
		{
			/* 'OBTENER SEDE' Routine */
			AV49Sede = "";
			/* Using cursor P00ZX7 */
			pr_default.execute(5, new Object[] {AV157AdmPerSed});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A109RegConReg = P00ZX7_A109RegConReg[0];
				A110RegNomReg = P00ZX7_A110RegNomReg[0];
				n110RegNomReg = P00ZX7_n110RegNomReg[0];
				AV49Sede = A110RegNomReg;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Fills two values keyed by the same AdmPerUsu code. AV104UsuNombre comes from the first
		/// row of cursor 6 and AV168JefeInm from cursor 7. Both are cleared first, so either one
		/// stays empty when its cursor returns no rows.
		/// </summary>
		protected void S141( )
		{
			/* 'OBTENER USUARIO' Routine */
			AV104UsuNombre = "";
			/* Using cursor P00ZX8 */
			pr_default.execute(6, new Object[] {AV161AdmPerUsu});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A11UsuCod = P00ZX8_A11UsuCod[0];
				A763UsuNombre = P00ZX8_A763UsuNombre[0];
				n763UsuNombre = P00ZX8_n763UsuNombre[0];
				AV104UsuNombre = A763UsuNombre;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
			AV168JefeInm = "";
			/* Using cursor P00ZX9 */
			pr_default.execute(7, new Object[] {AV161AdmPerUsu});
			// Unlike the other lookups, this loop reads every row instead of stopping at the first
			// one. When several rows match, the last one read decides the JEFE INMEDIATO cell.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A141PerNumDoc = P00ZX9_A141PerNumDoc[0];
				n141PerNumDoc = P00ZX9_n141PerNumDoc[0];
				A2777PerJefInm = P00ZX9_A2777PerJefInm[0];
				n2777PerJefInm = P00ZX9_n2777PerJefInm[0];
				A122PerConPer = P00ZX9_A122PerConPer[0];
				AV168JefeInm = A2777PerJefInm;
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Called at the end of every run, normal or early. Connections are closed only when IsMain
		/// is true, which means this instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body, so cleanup's call does nothing here. Each cursor is closed explicitly after
		/// its loop in executePrivate and the lookup routines.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the single-element arrays the cursors write
		/// into, resets the scalar fields, creates the progress indicator and the spreadsheet
		/// object, and binds all the buffers to a new DataStoreProvider.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each array has one element and is refilled on every execute or readNext. Copying
			// element 0 into a field is how each row's value is read in the loops.
			P00ZX2_A1338SisUrlDoc = new string[] {""} ;
			P00ZX2_n1338SisUrlDoc = new bool[] {false} ;
			P00ZX2_A1311SisPagCab = new string[] {""} ;
			P00ZX2_n1311SisPagCab = new bool[] {false} ;
			P00ZX2_A1265SisCodSis = new short[1] ;
			A1338SisUrlDoc = "";
			A1311SisPagCab = "";
			AV28SisUrlDoc = "";
			AV27SisPagCab = "";
			// The progress indicator is created against this instance's context, so its messages
			// belong to the same context the run uses.
			AV163ProgressIndicator = new SdtProgress(context);
			GXt_char2 = "";
			GXt_char3 = "";
			AV20file = "";
			AV63Texto1 = "";
			// The spreadsheet object is created here but no file is opened until executePrivate
			// calls Open with the computed path.
			AV61excel = new ExcelDocumentI();
			P00ZX3_AV162Todos = new short[1] ;
			P00ZX4_A5781AdmFecCre = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5781AdmFecCre = new bool[] {false} ;
			P00ZX4_A5731AdmPerTip = new short[1] ;
			P00ZX4_n5731AdmPerTip = new bool[] {false} ;
			P00ZX4_A5734AdmPerHor = new short[1] ;
			P00ZX4_n5734AdmPerHor = new bool[] {false} ;
			P00ZX4_A5730AdmPerPrg = new short[1] ;
			P00ZX4_n5730AdmPerPrg = new bool[] {false} ;
			P00ZX4_A5739AdmPerFec = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5739AdmPerFec = new bool[] {false} ;
			P00ZX4_A5740AdmPerDia = new short[1] ;
			P00ZX4_n5740AdmPerDia = new bool[] {false} ;
			P00ZX4_A5741AdmPerCuo = new short[1] ;
			P00ZX4_n5741AdmPerCuo = new bool[] {false} ;
			P00ZX4_A5742AdmPerMax = new short[1] ;
			P00ZX4_n5742AdmPerMax = new bool[] {false} ;
			P00ZX4_A5743AdmPerIns = new short[1] ;
			P00ZX4_n5743AdmPerIns = new bool[] {false} ;
			P00ZX4_A5744AdmPerVlr = new decimal[1] ;
			P00ZX4_n5744AdmPerVlr = new bool[] {false} ;
			P00ZX4_A5745AdmPerFc1 = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5745AdmPerFc1 = new bool[] {false} ;
			P00ZX4_A5746AdmPerFc2 = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5746AdmPerFc2 = new bool[] {false} ;
			P00ZX4_A5747AdmPerFc3 = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5747AdmPerFc3 = new bool[] {false} ;
			P00ZX4_A5748AdmPerFc4 = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5748AdmPerFc4 = new bool[] {false} ;
			P00ZX4_A5749AdmPerFc5 = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5749AdmPerFc5 = new bool[] {false} ;
			P00ZX4_A5750AdmPerFc6 = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5750AdmPerFc6 = new bool[] {false} ;
			P00ZX4_A5751AdmPerFc7 = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5751AdmPerFc7 = new bool[] {false} ;
			P00ZX4_A5752AdmPerFc8 = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5752AdmPerFc8 = new bool[] {false} ;
			P00ZX4_A5753AdmPerFc9 = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5753AdmPerFc9 = new bool[] {false} ;
			P00ZX4_A5754AdmPerFc10 = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5754AdmPerFc10 = new bool[] {false} ;
			P00ZX4_A5755AdmPerFc11 = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5755AdmPerFc11 = new bool[] {false} ;
			P00ZX4_A5756AdmPerFc12 = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5756AdmPerFc12 = new bool[] {false} ;
			P00ZX4_A5757AdmPerFc13 = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5757AdmPerFc13 = new bool[] {false} ;
			P00ZX4_A5758AdmPerFc14 = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5758AdmPerFc14 = new bool[] {false} ;
			P00ZX4_A5759AdmPerFc15 = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5759AdmPerFc15 = new bool[] {false} ;
			P00ZX4_A5760AdmPerFc16 = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5760AdmPerFc16 = new bool[] {false} ;
			P00ZX4_A5761AdmPerFc17 = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5761AdmPerFc17 = new bool[] {false} ;
			P00ZX4_A5762AdmPerFc18 = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5762AdmPerFc18 = new bool[] {false} ;
			P00ZX4_A5763AdmPerCu1 = new int[1] ;
			P00ZX4_n5763AdmPerCu1 = new bool[] {false} ;
			P00ZX4_A5764AdmPerCu2 = new int[1] ;
			P00ZX4_n5764AdmPerCu2 = new bool[] {false} ;
			P00ZX4_A5765AdmPerCu3 = new int[1] ;
			P00ZX4_n5765AdmPerCu3 = new bool[] {false} ;
			P00ZX4_A5766AdmPerCu4 = new int[1] ;
			P00ZX4_n5766AdmPerCu4 = new bool[] {false} ;
			P00ZX4_A5767AdmPerCu5 = new int[1] ;
			P00ZX4_n5767AdmPerCu5 = new bool[] {false} ;
			P00ZX4_A5768AdmPerCu6 = new int[1] ;
			P00ZX4_n5768AdmPerCu6 = new bool[] {false} ;
			P00ZX4_A5769AdmPerCu7 = new int[1] ;
			P00ZX4_n5769AdmPerCu7 = new bool[] {false} ;
			P00ZX4_A5770AdmPerCu8 = new int[1] ;
			P00ZX4_n5770AdmPerCu8 = new bool[] {false} ;
			P00ZX4_A5771AdmPerCu9 = new int[1] ;
			P00ZX4_n5771AdmPerCu9 = new bool[] {false} ;
			P00ZX4_A5772AdmPerCu10 = new int[1] ;
			P00ZX4_n5772AdmPerCu10 = new bool[] {false} ;
			P00ZX4_A5773AdmPerCu11 = new int[1] ;
			P00ZX4_n5773AdmPerCu11 = new bool[] {false} ;
			P00ZX4_A5774AdmPerCu12 = new int[1] ;
			P00ZX4_n5774AdmPerCu12 = new bool[] {false} ;
			P00ZX4_A5775AdmPerCu13 = new int[1] ;
			P00ZX4_n5775AdmPerCu13 = new bool[] {false} ;
			P00ZX4_A5776AdmPerCu14 = new int[1] ;
			P00ZX4_n5776AdmPerCu14 = new bool[] {false} ;
			P00ZX4_A5777AdmPerCu15 = new int[1] ;
			P00ZX4_n5777AdmPerCu15 = new bool[] {false} ;
			P00ZX4_A5778AdmPerCu16 = new int[1] ;
			P00ZX4_n5778AdmPerCu16 = new bool[] {false} ;
			P00ZX4_A5779AdmPerCu17 = new int[1] ;
			P00ZX4_n5779AdmPerCu17 = new bool[] {false} ;
			P00ZX4_A5780AdmPerCu18 = new int[1] ;
			P00ZX4_n5780AdmPerCu18 = new bool[] {false} ;
			P00ZX4_A5783AdmPerEst = new short[1] ;
			P00ZX4_n5783AdmPerEst = new bool[] {false} ;
			P00ZX4_A5785AdmPerObs = new string[] {""} ;
			P00ZX4_n5785AdmPerObs = new bool[] {false} ;
			P00ZX4_A5792AdmPerPea = new int[1] ;
			P00ZX4_n5792AdmPerPea = new bool[] {false} ;
			P00ZX4_A5796AdmFecFac = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n5796AdmFecFac = new bool[] {false} ;
			P00ZX4_A5864AdmHorTot = new short[1] ;
			P00ZX4_n5864AdmHorTot = new bool[] {false} ;
			P00ZX4_A6079AdmPerTot = new decimal[1] ;
			P00ZX4_n6079AdmPerTot = new bool[] {false} ;
			P00ZX4_A6080AdmVlrDes = new decimal[1] ;
			P00ZX4_n6080AdmVlrDes = new bool[] {false} ;
			P00ZX4_A6081AdmPerSed = new int[1] ;
			P00ZX4_n6081AdmPerSed = new bool[] {false} ;
			P00ZX4_A5736AdmPerPer = new int[1] ;
			P00ZX4_n5736AdmPerPer = new bool[] {false} ;
			P00ZX4_A5732AdmPerPac = new string[] {""} ;
			P00ZX4_n5732AdmPerPac = new bool[] {false} ;
			P00ZX4_A6061AdmHorDoc = new string[] {""} ;
			P00ZX4_n6061AdmHorDoc = new bool[] {false} ;
			P00ZX4_A6062AdmDocPer = new int[1] ;
			P00ZX4_n6062AdmDocPer = new bool[] {false} ;
			P00ZX4_A6063AdmFecFin = new DateTime[] {DateTime.MinValue} ;
			P00ZX4_n6063AdmFecFin = new bool[] {false} ;
			P00ZX4_A5782AdmPerUsu = new string[] {""} ;
			P00ZX4_n5782AdmPerUsu = new bool[] {false} ;
			P00ZX4_A5728AdmPerCon = new int[1] ;
			A5781AdmFecCre = DateTime.MinValue;
			A5739AdmPerFec = DateTime.MinValue;
			A5745AdmPerFc1 = DateTime.MinValue;
			A5746AdmPerFc2 = DateTime.MinValue;
			A5747AdmPerFc3 = DateTime.MinValue;
			A5748AdmPerFc4 = DateTime.MinValue;
			A5749AdmPerFc5 = DateTime.MinValue;
			A5750AdmPerFc6 = DateTime.MinValue;
			A5751AdmPerFc7 = DateTime.MinValue;
			A5752AdmPerFc8 = DateTime.MinValue;
			A5753AdmPerFc9 = DateTime.MinValue;
			A5754AdmPerFc10 = DateTime.MinValue;
			A5755AdmPerFc11 = DateTime.MinValue;
			A5756AdmPerFc12 = DateTime.MinValue;
			A5757AdmPerFc13 = DateTime.MinValue;
			A5758AdmPerFc14 = DateTime.MinValue;
			A5759AdmPerFc15 = DateTime.MinValue;
			A5760AdmPerFc16 = DateTime.MinValue;
			A5761AdmPerFc17 = DateTime.MinValue;
			A5762AdmPerFc18 = DateTime.MinValue;
			A5785AdmPerObs = "";
			A5796AdmFecFac = DateTime.MinValue;
			A5732AdmPerPac = "";
			A6061AdmHorDoc = "";
			A6063AdmFecFin = DateTime.MinValue;
			A5782AdmPerUsu = "";
			AV78AdmFecCre = DateTime.MinValue;
			AV160TipoC = "";
			AV108AdmPerFec = DateTime.MinValue;
			AV114AdmPerFc1 = DateTime.MinValue;
			AV115AdmPerFc2 = DateTime.MinValue;
			AV116AdmPerFc3 = DateTime.MinValue;
			AV117AdmPerFc4 = DateTime.MinValue;
			AV118AdmPerFc5 = DateTime.MinValue;
			AV119AdmPerFc6 = DateTime.MinValue;
			AV120AdmPerFc7 = DateTime.MinValue;
			AV121AdmPerFc8 = DateTime.MinValue;
			AV122AdmPerFc9 = DateTime.MinValue;
			AV123AdmPerFc10 = DateTime.MinValue;
			AV124AdmPerFc11 = DateTime.MinValue;
			AV125AdmPerFc12 = DateTime.MinValue;
			AV126AdmPerFc13 = DateTime.MinValue;
			AV127AdmPerFc14 = DateTime.MinValue;
			AV128AdmPerFc15 = DateTime.MinValue;
			AV129AdmPerFc16 = DateTime.MinValue;
			AV130AdmPerFc17 = DateTime.MinValue;
			AV131AdmPerFc18 = DateTime.MinValue;
			AV17estado = "";
			AV151AdmPerObs = "";
			AV153AdmFecFac = DateTime.MinValue;
			AV80AdmPerPac = "";
			AV81AdmHorDoc = "";
			AV79AdmFecFin = DateTime.MinValue;
			AV161AdmPerUsu = "";
			AV86NIT = "";
			AV85Cliente = "";
			AV159Programa = "";
			GXt_dtime4 = (DateTime)(DateTime.MinValue);
			AV49Sede = "";
			AV104UsuNombre = "";
			AV168JefeInm = "";
			AV66ProBatUrl = "";
			P00ZX5_A122PerConPer = new int[1] ;
			P00ZX5_A141PerNumDoc = new string[] {""} ;
			P00ZX5_n141PerNumDoc = new bool[] {false} ;
			P00ZX5_A124PerNomCom = new string[] {""} ;
			P00ZX5_n124PerNomCom = new bool[] {false} ;
			A141PerNumDoc = "";
			A124PerNomCom = "";
			P00ZX6_A474PacCodPac = new string[] {""} ;
			P00ZX6_A614PacNomPac = new string[] {""} ;
			A474PacCodPac = "";
			A614PacNomPac = "";
			P00ZX7_A109RegConReg = new int[1] ;
			P00ZX7_A110RegNomReg = new string[] {""} ;
			P00ZX7_n110RegNomReg = new bool[] {false} ;
			A110RegNomReg = "";
			P00ZX8_A11UsuCod = new string[] {""} ;
			P00ZX8_A763UsuNombre = new string[] {""} ;
			P00ZX8_n763UsuNombre = new bool[] {false} ;
			A11UsuCod = "";
			A763UsuNombre = "";
			P00ZX9_A141PerNumDoc = new string[] {""} ;
			P00ZX9_n141PerNumDoc = new bool[] {false} ;
			P00ZX9_A2777PerJefInm = new string[] {""} ;
			P00ZX9_n2777PerJefInm = new bool[] {false} ;
			P00ZX9_A122PerConPer = new int[1] ;
			A2777PerJefInm = "";
			// The outer array's order defines the cursor indexes. The first group is index 0,
			// which executePrivate reads as P00ZX2, and so on up to index 7 for P00ZX9. Within
			// each group, the order must match the column order the cursor definitions in
			// apro402d__default return, or values would land in the wrong fields.
			this.pr_default = new DataStoreProvider(context, new apro402d__default(),
				new Object[][] {
				new Object[]{P00ZX2_A1338SisUrlDoc, P00ZX2_n1338SisUrlDoc, P00ZX2_A1311SisPagCab, P00ZX2_n1311SisPagCab, P00ZX2_A1265SisCodSis}
				,new Object[]{P00ZX3_AV162Todos}
				,new Object[]{P00ZX4_A5781AdmFecCre, P00ZX4_n5781AdmFecCre, P00ZX4_A5731AdmPerTip, P00ZX4_n5731AdmPerTip, P00ZX4_A5734AdmPerHor, P00ZX4_n5734AdmPerHor, P00ZX4_A5730AdmPerPrg, P00ZX4_n5730AdmPerPrg, P00ZX4_A5739AdmPerFec, P00ZX4_n5739AdmPerFec,
				P00ZX4_A5740AdmPerDia, P00ZX4_n5740AdmPerDia, P00ZX4_A5741AdmPerCuo, P00ZX4_n5741AdmPerCuo, P00ZX4_A5742AdmPerMax, P00ZX4_n5742AdmPerMax, P00ZX4_A5743AdmPerIns, P00ZX4_n5743AdmPerIns, P00ZX4_A5744AdmPerVlr, P00ZX4_n5744AdmPerVlr,
				P00ZX4_A5745AdmPerFc1, P00ZX4_n5745AdmPerFc1, P00ZX4_A5746AdmPerFc2, P00ZX4_n5746AdmPerFc2, P00ZX4_A5747AdmPerFc3, P00ZX4_n5747AdmPerFc3, P00ZX4_A5748AdmPerFc4, P00ZX4_n5748AdmPerFc4, P00ZX4_A5749AdmPerFc5, P00ZX4_n5749AdmPerFc5,
				P00ZX4_A5750AdmPerFc6, P00ZX4_n5750AdmPerFc6, P00ZX4_A5751AdmPerFc7, P00ZX4_n5751AdmPerFc7, P00ZX4_A5752AdmPerFc8, P00ZX4_n5752AdmPerFc8, P00ZX4_A5753AdmPerFc9, P00ZX4_n5753AdmPerFc9, P00ZX4_A5754AdmPerFc10, P00ZX4_n5754AdmPerFc10,
				P00ZX4_A5755AdmPerFc11, P00ZX4_n5755AdmPerFc11, P00ZX4_A5756AdmPerFc12, P00ZX4_n5756AdmPerFc12, P00ZX4_A5757AdmPerFc13, P00ZX4_n5757AdmPerFc13, P00ZX4_A5758AdmPerFc14, P00ZX4_n5758AdmPerFc14, P00ZX4_A5759AdmPerFc15, P00ZX4_n5759AdmPerFc15,
				P00ZX4_A5760AdmPerFc16, P00ZX4_n5760AdmPerFc16, P00ZX4_A5761AdmPerFc17, P00ZX4_n5761AdmPerFc17, P00ZX4_A5762AdmPerFc18, P00ZX4_n5762AdmPerFc18, P00ZX4_A5763AdmPerCu1, P00ZX4_n5763AdmPerCu1, P00ZX4_A5764AdmPerCu2, P00ZX4_n5764AdmPerCu2,
				P00ZX4_A5765AdmPerCu3, P00ZX4_n5765AdmPerCu3, P00ZX4_A5766AdmPerCu4, P00ZX4_n5766AdmPerCu4, P00ZX4_A5767AdmPerCu5, P00ZX4_n5767AdmPerCu5, P00ZX4_A5768AdmPerCu6, P00ZX4_n5768AdmPerCu6, P00ZX4_A5769AdmPerCu7, P00ZX4_n5769AdmPerCu7,
				P00ZX4_A5770AdmPerCu8, P00ZX4_n5770AdmPerCu8, P00ZX4_A5771AdmPerCu9, P00ZX4_n5771AdmPerCu9, P00ZX4_A5772AdmPerCu10, P00ZX4_n5772AdmPerCu10, P00ZX4_A5773AdmPerCu11, P00ZX4_n5773AdmPerCu11, P00ZX4_A5774AdmPerCu12, P00ZX4_n5774AdmPerCu12,
				P00ZX4_A5775AdmPerCu13, P00ZX4_n5775AdmPerCu13, P00ZX4_A5776AdmPerCu14, P00ZX4_n5776AdmPerCu14, P00ZX4_A5777AdmPerCu15, P00ZX4_n5777AdmPerCu15, P00ZX4_A5778AdmPerCu16, P00ZX4_n5778AdmPerCu16, P00ZX4_A5779AdmPerCu17, P00ZX4_n5779AdmPerCu17,
				P00ZX4_A5780AdmPerCu18, P00ZX4_n5780AdmPerCu18, P00ZX4_A5783AdmPerEst, P00ZX4_n5783AdmPerEst, P00ZX4_A5785AdmPerObs, P00ZX4_n5785AdmPerObs, P00ZX4_A5792AdmPerPea, P00ZX4_n5792AdmPerPea, P00ZX4_A5796AdmFecFac, P00ZX4_n5796AdmFecFac,
				P00ZX4_A5864AdmHorTot, P00ZX4_n5864AdmHorTot, P00ZX4_A6079AdmPerTot, P00ZX4_n6079AdmPerTot, P00ZX4_A6080AdmVlrDes, P00ZX4_n6080AdmVlrDes, P00ZX4_A6081AdmPerSed, P00ZX4_n6081AdmPerSed, P00ZX4_A5736AdmPerPer, P00ZX4_n5736AdmPerPer,
				P00ZX4_A5732AdmPerPac, P00ZX4_n5732AdmPerPac, P00ZX4_A6061AdmHorDoc, P00ZX4_n6061AdmHorDoc, P00ZX4_A6062AdmDocPer, P00ZX4_n6062AdmDocPer, P00ZX4_A6063AdmFecFin, P00ZX4_n6063AdmFecFin, P00ZX4_A5782AdmPerUsu, P00ZX4_n5782AdmPerUsu,
				P00ZX4_A5728AdmPerCon}
				,new Object[]{P00ZX5_A122PerConPer, P00ZX5_A141PerNumDoc, P00ZX5_n141PerNumDoc, P00ZX5_A124PerNomCom, P00ZX5_n124PerNomCom}
				,new Object[]{P00ZX6_A474PacCodPac, P00ZX6_A614PacNomPac}
				,new Object[]{P00ZX7_A109RegConReg, P00ZX7_A110RegNomReg, P00ZX7_n110RegNomReg}
				,new Object[]{P00ZX8_A11UsuCod, P00ZX8_A763UsuNombre, P00ZX8_n763UsuNombre}
				,new Object[]{P00ZX9_A141PerNumDoc, P00ZX9_n141PerNumDoc, P00ZX9_A2777PerJefInm, P00ZX9_n2777PerJefInm, P00ZX9_A122PerConPer}
				}
			);
			// Clears the context's error code at the end of setup, so the run starts with Gx_err
			// at zero.
			context.Gx_err = 0;
		}

		private short A1265SisCodSis ;
		private short AV164ii ;
		private short AV26res ;
		private short AV32var ;
		/// <summary>
		/// Current sheet row. It is 5 for the header and rises by one before each data row is
		/// written.
		/// </summary>
		private short AV38x ;
		/// <summary>
		/// Total passed to porcentaje. It is set once from cursor 1 before the main loop and does
		/// not change during the loop.
		/// </summary>
		private short AV162Todos ;
		/// <summary>
		/// Holds the single value read from cursor 1 before it is added to AV162Todos.
		/// </summary>
		private short cV162Todos ;
		/// <summary>
		/// Sequence number written to column 1, starting at 1 for the first data row.
		/// </summary>
		private short AV87y ;
		/// <summary>
		/// Count of rows done, used only to compute the progress value.
		/// </summary>
		private short AV165z ;
		private short A5731AdmPerTip ;
		private short A5734AdmPerHor ;
		private short A5730AdmPerPrg ;
		private short A5740AdmPerDia ;
		private short A5741AdmPerCuo ;
		private short A5742AdmPerMax ;
		private short A5743AdmPerIns ;
		private short A5783AdmPerEst ;
		private short A5864AdmHorTot ;
		private short AV70AdmPerTip ;
		private short AV107AdmPerHor ;
		private short AV71AdmPerPrg ;
		private short AV109AdmPerDia ;
		private short AV110AdmPerCuo ;
		private short AV111AdmPerMax ;
		private short AV112AdmPerIns ;
		private short AV150AdmPerEst ;
		private short AV154AdmHorTot ;
		/// <summary>
		/// Percentage returned by porcentaje for the current row and shown as the indicator's
		/// value.
		/// </summary>
		private short AV166Por ;
		/// <summary>
		/// These three positions are used only to slice the file name out of AV20file when the
		/// address is built.
		/// </summary>
		private short AV23Pos ;
		private short AV24pos1 ;
		private short AV25pos3 ;
		/// <summary>
		/// Number returned by pobtser and used in the file name. Two runs that get the same number
		/// write to the same path, and the older file is deleted first.
		/// </summary>
		private int AV62Nro ;
		private int GXt_int1 ;
		/// <summary>
		/// Batch entry code returned by pro338a at the start and passed to pro339 at the end. This
		/// ties the final address to the entry created for this run.
		/// </summary>
		private int AV64ProBatCon ;
		private int A5763AdmPerCu1 ;
		private int A5764AdmPerCu2 ;
		private int A5765AdmPerCu3 ;
		private int A5766AdmPerCu4 ;
		private int A5767AdmPerCu5 ;
		private int A5768AdmPerCu6 ;
		private int A5769AdmPerCu7 ;
		private int A5770AdmPerCu8 ;
		private int A5771AdmPerCu9 ;
		private int A5772AdmPerCu10 ;
		private int A5773AdmPerCu11 ;
		private int A5774AdmPerCu12 ;
		private int A5775AdmPerCu13 ;
		private int A5776AdmPerCu14 ;
		private int A5777AdmPerCu15 ;
		private int A5778AdmPerCu16 ;
		private int A5779AdmPerCu17 ;
		private int A5780AdmPerCu18 ;
		private int A5792AdmPerPea ;
		private int A6081AdmPerSed ;
		private int A5736AdmPerPer ;
		private int A6062AdmDocPer ;
		private int A5728AdmPerCon ;
		private int AV69AdmPerCon ;
		private int AV132AdmPerCu1 ;
		private int AV133AdmPerCu2 ;
		private int AV134AdmPerCu3 ;
		private int AV135AdmPerCu4 ;
		private int AV136AdmPerCu5 ;
		private int AV137AdmPerCu6 ;
		private int AV138AdmPerCu7 ;
		private int AV139AdmPerCu8 ;
		private int AV140AdmPerCu9 ;
		private int AV141AdmPerCu10 ;
		private int AV142AdmPerCu11 ;
		private int AV143AdmPerCu12 ;
		private int AV144AdmPerCu13 ;
		private int AV145AdmPerCu14 ;
		private int AV146AdmPerCu15 ;
		private int AV147AdmPerCu16 ;
		private int AV148AdmPerCu17 ;
		private int AV149AdmPerCu18 ;
		private int AV152AdmPerPea ;
		private int AV157AdmPerSed ;
		private int AV75AdmPerPer ;
		private int AV82AdmDocPer ;
		private int A122PerConPer ;
		private int A109RegConReg ;
		private decimal A5744AdmPerVlr ;
		private decimal A6079AdmPerTot ;
		private decimal A6080AdmVlrDes ;
		private decimal AV113AdmPerVlr ;
		private decimal AV155AdmPerTot ;
		private decimal AV156AdmVlrDes ;
		/// <summary>
		/// User code passed to both pro338a and pro339, so the batch entry is opened and completed
		/// under the same code.
		/// </summary>
		private string AV65usucod ;
		private string scmdbuf ;
		private string A1338SisUrlDoc ;
		private string A1311SisPagCab ;
		private string AV28SisUrlDoc ;
		private string AV27SisPagCab ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		/// <summary>
		/// Full output path. It is used for the existence check, delete, Open and the address
		/// slice, so all of those steps refer to the same file.
		/// </summary>
		private string AV20file ;
		private string AV63Texto1 ;
		private string A5732AdmPerPac ;
		private string A5782AdmPerUsu ;
		private string AV160TipoC ;
		private string AV17estado ;
		private string AV80AdmPerPac ;
		private string AV161AdmPerUsu ;
		private string AV86NIT ;
		private string AV85Cliente ;
		private string AV159Programa ;
		private string AV104UsuNombre ;
		private string AV168JefeInm ;
		private string AV66ProBatUrl ;
		private string A141PerNumDoc ;
		private string A124PerNomCom ;
		private string A474PacCodPac ;
		private string A614PacNomPac ;
		private string A11UsuCod ;
		private string A763UsuNombre ;
		private string A2777PerJefInm ;
		private DateTime A5781AdmFecCre ;
		private DateTime AV78AdmFecCre ;
		/// <summary>
		/// Scratch date reused for every date column. It holds the time-cleared value just before
		/// it is written to a cell.
		/// </summary>
		private DateTime GXt_dtime4 ;
		/// <summary>
		/// Start and end of the date range. They are passed to cursors 1 and 2 and printed as text
		/// on row 2.
		/// </summary>
		private DateTime AV19FechaI ;
		private DateTime AV18FechaF ;
		private DateTime A5739AdmPerFec ;
		private DateTime A5745AdmPerFc1 ;
		private DateTime A5746AdmPerFc2 ;
		private DateTime A5747AdmPerFc3 ;
		private DateTime A5748AdmPerFc4 ;
		private DateTime A5749AdmPerFc5 ;
		private DateTime A5750AdmPerFc6 ;
		private DateTime A5751AdmPerFc7 ;
		private DateTime A5752AdmPerFc8 ;
		private DateTime A5753AdmPerFc9 ;
		private DateTime A5754AdmPerFc10 ;
		private DateTime A5755AdmPerFc11 ;
		private DateTime A5756AdmPerFc12 ;
		private DateTime A5757AdmPerFc13 ;
		private DateTime A5758AdmPerFc14 ;
		private DateTime A5759AdmPerFc15 ;
		private DateTime A5760AdmPerFc16 ;
		private DateTime A5761AdmPerFc17 ;
		private DateTime A5762AdmPerFc18 ;
		private DateTime A5796AdmFecFac ;
		private DateTime A6063AdmFecFin ;
		private DateTime AV108AdmPerFec ;
		private DateTime AV114AdmPerFc1 ;
		private DateTime AV115AdmPerFc2 ;
		private DateTime AV116AdmPerFc3 ;
		private DateTime AV117AdmPerFc4 ;
		private DateTime AV118AdmPerFc5 ;
		private DateTime AV119AdmPerFc6 ;
		private DateTime AV120AdmPerFc7 ;
		private DateTime AV121AdmPerFc8 ;
		private DateTime AV122AdmPerFc9 ;
		private DateTime AV123AdmPerFc10 ;
		private DateTime AV124AdmPerFc11 ;
		private DateTime AV125AdmPerFc12 ;
		private DateTime AV126AdmPerFc13 ;
		private DateTime AV127AdmPerFc14 ;
		private DateTime AV128AdmPerFc15 ;
		private DateTime AV129AdmPerFc16 ;
		private DateTime AV130AdmPerFc17 ;
		private DateTime AV131AdmPerFc18 ;
		private DateTime AV153AdmFecFac ;
		private DateTime AV79AdmFecFin ;
		private bool n1338SisUrlDoc ;
		private bool n1311SisPagCab ;
		private bool n5781AdmFecCre ;
		private bool n5731AdmPerTip ;
		private bool n5734AdmPerHor ;
		private bool n5730AdmPerPrg ;
		private bool n5739AdmPerFec ;
		private bool n5740AdmPerDia ;
		private bool n5741AdmPerCuo ;
		private bool n5742AdmPerMax ;
		private bool n5743AdmPerIns ;
		private bool n5744AdmPerVlr ;
		private bool n5745AdmPerFc1 ;
		private bool n5746AdmPerFc2 ;
		private bool n5747AdmPerFc3 ;
		private bool n5748AdmPerFc4 ;
		private bool n5749AdmPerFc5 ;
		private bool n5750AdmPerFc6 ;
		private bool n5751AdmPerFc7 ;
		private bool n5752AdmPerFc8 ;
		private bool n5753AdmPerFc9 ;
		private bool n5754AdmPerFc10 ;
		private bool n5755AdmPerFc11 ;
		private bool n5756AdmPerFc12 ;
		private bool n5757AdmPerFc13 ;
		private bool n5758AdmPerFc14 ;
		private bool n5759AdmPerFc15 ;
		private bool n5760AdmPerFc16 ;
		private bool n5761AdmPerFc17 ;
		private bool n5762AdmPerFc18 ;
		private bool n5763AdmPerCu1 ;
		private bool n5764AdmPerCu2 ;
		private bool n5765AdmPerCu3 ;
		private bool n5766AdmPerCu4 ;
		private bool n5767AdmPerCu5 ;
		private bool n5768AdmPerCu6 ;
		private bool n5769AdmPerCu7 ;
		private bool n5770AdmPerCu8 ;
		private bool n5771AdmPerCu9 ;
		private bool n5772AdmPerCu10 ;
		private bool n5773AdmPerCu11 ;
		private bool n5774AdmPerCu12 ;
		private bool n5775AdmPerCu13 ;
		private bool n5776AdmPerCu14 ;
		private bool n5777AdmPerCu15 ;
		private bool n5778AdmPerCu16 ;
		private bool n5779AdmPerCu17 ;
		private bool n5780AdmPerCu18 ;
		private bool n5783AdmPerEst ;
		private bool n5785AdmPerObs ;
		private bool n5792AdmPerPea ;
		private bool n5796AdmFecFac ;
		private bool n5864AdmHorTot ;
		private bool n6079AdmPerTot ;
		private bool n6080AdmVlrDes ;
		private bool n6081AdmPerSed ;
		private bool n5736AdmPerPer ;
		private bool n5732AdmPerPac ;
		private bool n6061AdmHorDoc ;
		private bool n6062AdmDocPer ;
		private bool n6063AdmFecFin ;
		private bool n5782AdmPerUsu ;
		/// <summary>
		/// Checked after each lookup routine. When true, the main loop closes its cursor and runs
		/// cleanup without saving the file.
		/// </summary>
		private bool returnInSub ;
		private bool n141PerNumDoc ;
		private bool n124PerNomCom ;
		private bool n110RegNomReg ;
		private bool n763UsuNombre ;
		private bool n2777PerJefInm ;
		private string A5785AdmPerObs ;
		private string A6061AdmHorDoc ;
		private string AV151AdmPerObs ;
		private string AV81AdmHorDoc ;
		private string AV49Sede ;
		private string A110RegNomReg ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider created in initialize that runs all eight cursors. execute, getStatus, readNext
		/// and close all select a cursor by the index registered there.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for cursor 0, filled by the provider on each read. The other groups below follow
		/// the same pattern for cursors 1 to 7.
		/// </summary>
		private string[] P00ZX2_A1338SisUrlDoc ;
		private bool[] P00ZX2_n1338SisUrlDoc ;
		private string[] P00ZX2_A1311SisPagCab ;
		private bool[] P00ZX2_n1311SisPagCab ;
		private short[] P00ZX2_A1265SisCodSis ;
		private short[] P00ZX3_AV162Todos ;
		private DateTime[] P00ZX4_A5781AdmFecCre ;
		private bool[] P00ZX4_n5781AdmFecCre ;
		private short[] P00ZX4_A5731AdmPerTip ;
		private bool[] P00ZX4_n5731AdmPerTip ;
		private short[] P00ZX4_A5734AdmPerHor ;
		private bool[] P00ZX4_n5734AdmPerHor ;
		private short[] P00ZX4_A5730AdmPerPrg ;
		private bool[] P00ZX4_n5730AdmPerPrg ;
		private DateTime[] P00ZX4_A5739AdmPerFec ;
		private bool[] P00ZX4_n5739AdmPerFec ;
		private short[] P00ZX4_A5740AdmPerDia ;
		private bool[] P00ZX4_n5740AdmPerDia ;
		private short[] P00ZX4_A5741AdmPerCuo ;
		private bool[] P00ZX4_n5741AdmPerCuo ;
		private short[] P00ZX4_A5742AdmPerMax ;
		private bool[] P00ZX4_n5742AdmPerMax ;
		private short[] P00ZX4_A5743AdmPerIns ;
		private bool[] P00ZX4_n5743AdmPerIns ;
		private decimal[] P00ZX4_A5744AdmPerVlr ;
		private bool[] P00ZX4_n5744AdmPerVlr ;
		private DateTime[] P00ZX4_A5745AdmPerFc1 ;
		private bool[] P00ZX4_n5745AdmPerFc1 ;
		private DateTime[] P00ZX4_A5746AdmPerFc2 ;
		private bool[] P00ZX4_n5746AdmPerFc2 ;
		private DateTime[] P00ZX4_A5747AdmPerFc3 ;
		private bool[] P00ZX4_n5747AdmPerFc3 ;
		private DateTime[] P00ZX4_A5748AdmPerFc4 ;
		private bool[] P00ZX4_n5748AdmPerFc4 ;
		private DateTime[] P00ZX4_A5749AdmPerFc5 ;
		private bool[] P00ZX4_n5749AdmPerFc5 ;
		private DateTime[] P00ZX4_A5750AdmPerFc6 ;
		private bool[] P00ZX4_n5750AdmPerFc6 ;
		private DateTime[] P00ZX4_A5751AdmPerFc7 ;
		private bool[] P00ZX4_n5751AdmPerFc7 ;
		private DateTime[] P00ZX4_A5752AdmPerFc8 ;
		private bool[] P00ZX4_n5752AdmPerFc8 ;
		private DateTime[] P00ZX4_A5753AdmPerFc9 ;
		private bool[] P00ZX4_n5753AdmPerFc9 ;
		private DateTime[] P00ZX4_A5754AdmPerFc10 ;
		private bool[] P00ZX4_n5754AdmPerFc10 ;
		private DateTime[] P00ZX4_A5755AdmPerFc11 ;
		private bool[] P00ZX4_n5755AdmPerFc11 ;
		private DateTime[] P00ZX4_A5756AdmPerFc12 ;
		private bool[] P00ZX4_n5756AdmPerFc12 ;
		private DateTime[] P00ZX4_A5757AdmPerFc13 ;
		private bool[] P00ZX4_n5757AdmPerFc13 ;
		private DateTime[] P00ZX4_A5758AdmPerFc14 ;
		private bool[] P00ZX4_n5758AdmPerFc14 ;
		private DateTime[] P00ZX4_A5759AdmPerFc15 ;
		private bool[] P00ZX4_n5759AdmPerFc15 ;
		private DateTime[] P00ZX4_A5760AdmPerFc16 ;
		private bool[] P00ZX4_n5760AdmPerFc16 ;
		private DateTime[] P00ZX4_A5761AdmPerFc17 ;
		private bool[] P00ZX4_n5761AdmPerFc17 ;
		private DateTime[] P00ZX4_A5762AdmPerFc18 ;
		private bool[] P00ZX4_n5762AdmPerFc18 ;
		private int[] P00ZX4_A5763AdmPerCu1 ;
		private bool[] P00ZX4_n5763AdmPerCu1 ;
		private int[] P00ZX4_A5764AdmPerCu2 ;
		private bool[] P00ZX4_n5764AdmPerCu2 ;
		private int[] P00ZX4_A5765AdmPerCu3 ;
		private bool[] P00ZX4_n5765AdmPerCu3 ;
		private int[] P00ZX4_A5766AdmPerCu4 ;
		private bool[] P00ZX4_n5766AdmPerCu4 ;
		private int[] P00ZX4_A5767AdmPerCu5 ;
		private bool[] P00ZX4_n5767AdmPerCu5 ;
		private int[] P00ZX4_A5768AdmPerCu6 ;
		private bool[] P00ZX4_n5768AdmPerCu6 ;
		private int[] P00ZX4_A5769AdmPerCu7 ;
		private bool[] P00ZX4_n5769AdmPerCu7 ;
		private int[] P00ZX4_A5770AdmPerCu8 ;
		private bool[] P00ZX4_n5770AdmPerCu8 ;
		private int[] P00ZX4_A5771AdmPerCu9 ;
		private bool[] P00ZX4_n5771AdmPerCu9 ;
		private int[] P00ZX4_A5772AdmPerCu10 ;
		private bool[] P00ZX4_n5772AdmPerCu10 ;
		private int[] P00ZX4_A5773AdmPerCu11 ;
		private bool[] P00ZX4_n5773AdmPerCu11 ;
		private int[] P00ZX4_A5774AdmPerCu12 ;
		private bool[] P00ZX4_n5774AdmPerCu12 ;
		private int[] P00ZX4_A5775AdmPerCu13 ;
		private bool[] P00ZX4_n5775AdmPerCu13 ;
		private int[] P00ZX4_A5776AdmPerCu14 ;
		private bool[] P00ZX4_n5776AdmPerCu14 ;
		private int[] P00ZX4_A5777AdmPerCu15 ;
		private bool[] P00ZX4_n5777AdmPerCu15 ;
		private int[] P00ZX4_A5778AdmPerCu16 ;
		private bool[] P00ZX4_n5778AdmPerCu16 ;
		private int[] P00ZX4_A5779AdmPerCu17 ;
		private bool[] P00ZX4_n5779AdmPerCu17 ;
		private int[] P00ZX4_A5780AdmPerCu18 ;
		private bool[] P00ZX4_n5780AdmPerCu18 ;
		private short[] P00ZX4_A5783AdmPerEst ;
		private bool[] P00ZX4_n5783AdmPerEst ;
		private string[] P00ZX4_A5785AdmPerObs ;
		private bool[] P00ZX4_n5785AdmPerObs ;
		private int[] P00ZX4_A5792AdmPerPea ;
		private bool[] P00ZX4_n5792AdmPerPea ;
		private DateTime[] P00ZX4_A5796AdmFecFac ;
		private bool[] P00ZX4_n5796AdmFecFac ;
		private short[] P00ZX4_A5864AdmHorTot ;
		private bool[] P00ZX4_n5864AdmHorTot ;
		private decimal[] P00ZX4_A6079AdmPerTot ;
		private bool[] P00ZX4_n6079AdmPerTot ;
		private decimal[] P00ZX4_A6080AdmVlrDes ;
		private bool[] P00ZX4_n6080AdmVlrDes ;
		private int[] P00ZX4_A6081AdmPerSed ;
		private bool[] P00ZX4_n6081AdmPerSed ;
		private int[] P00ZX4_A5736AdmPerPer ;
		private bool[] P00ZX4_n5736AdmPerPer ;
		private string[] P00ZX4_A5732AdmPerPac ;
		private bool[] P00ZX4_n5732AdmPerPac ;
		private string[] P00ZX4_A6061AdmHorDoc ;
		private bool[] P00ZX4_n6061AdmHorDoc ;
		private int[] P00ZX4_A6062AdmDocPer ;
		private bool[] P00ZX4_n6062AdmDocPer ;
		private DateTime[] P00ZX4_A6063AdmFecFin ;
		private bool[] P00ZX4_n6063AdmFecFin ;
		private string[] P00ZX4_A5782AdmPerUsu ;
		private bool[] P00ZX4_n5782AdmPerUsu ;
		private int[] P00ZX4_A5728AdmPerCon ;
		private int[] P00ZX5_A122PerConPer ;
		private string[] P00ZX5_A141PerNumDoc ;
		private bool[] P00ZX5_n141PerNumDoc ;
		private string[] P00ZX5_A124PerNomCom ;
		private bool[] P00ZX5_n124PerNomCom ;
		private string[] P00ZX6_A474PacCodPac ;
		private string[] P00ZX6_A614PacNomPac ;
		private int[] P00ZX7_A109RegConReg ;
		private string[] P00ZX7_A110RegNomReg ;
		private bool[] P00ZX7_n110RegNomReg ;
		private string[] P00ZX8_A11UsuCod ;
		private string[] P00ZX8_A763UsuNombre ;
		private bool[] P00ZX8_n763UsuNombre ;
		private string[] P00ZX9_A141PerNumDoc ;
		private bool[] P00ZX9_n141PerNumDoc ;
		private string[] P00ZX9_A2777PerJefInm ;
		private bool[] P00ZX9_n2777PerJefInm ;
		private int[] P00ZX9_A122PerConPer ;
		/// <summary>
		/// Spreadsheet written cell by cell during executePrivate and saved once at the end.
		/// </summary>
		private ExcelDocumentI AV61excel ;
		/// <summary>
		/// Progress display shown before the header is written, updated once per row and hidden
		/// after the address is handed to pro339.
		/// </summary>
		private SdtProgress AV163ProgressIndicator ;
	}

}
