/*
 * Builds an Excel workbook listing debit notes whose date falls between two given days, then
 * records the workbook's download location for a user. executePrivate first reads system settings
 * for the output folder and the base path. It asks pobtser for a number that goes into the file
 * name, and writes a title and a 13-column header. It then walks each note from cursor 1, calling
 * LoadPersonData and then LoadPaymentData, which leave their results in instance fields that the
 * row-writing code reads. Every query runs through the one pr_default provider, whose one-element
 * buffers are allocated in initialize, so initialize must run before executePrivate. After the
 * loop the workbook is saved and closed, and pro339 receives the user code, the value pro338a
 * returned and a URL built from the file name.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Orm;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Threading;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// All working data lives in instance fields shared by executePrivate and its two subroutines,
	/// so each run needs its own instance; executeSubmit creates one for its background run.
	/// </summary>
	public class DebitNoteExporter : GXProcedure {
		/// <summary>
		/// Standalone entry: builds a new context and loads its data stores; IsMain = true makes
		/// cleanup close that context's connections at the end.
		/// </summary>
		public DebitNoteExporter( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			// Marks this instance as owner of the context; cleanup reads this flag.
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and its connections; IsMain = false keeps
		/// cleanup from closing connections the caller still needs.
		/// </summary>
		public DebitNoteExporter( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run: stores the user code and the two boundary dates, allocates the cursor
		/// buffers through initialize, then runs the export on the calling thread.
		/// </summary>
		public void execute( string aP0_usucod ,
		                     DateTime aP1_fechaI ,
		                     DateTime aP2_fechaF )
		{
			this.AV31usucod = aP0_usucod;
			this.AV32fechaI = aP1_fechaI;
			this.AV33fechaF = aP2_fechaF;
			// Must come before executePrivate, which reads the buffers and pr_default that
			// initialize creates.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous run: prepares a separate instance with the same arguments and queues its
		/// export on the thread pool, so this call returns before the workbook exists.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
		                           DateTime aP1_fechaI ,
		                           DateTime aP2_fechaF )
		{
			DebitNoteExporter objDebitNoteExporter;
			objDebitNoteExporter = new DebitNoteExporter();
			objDebitNoteExporter.AV31usucod = aP0_usucod;
			objDebitNoteExporter.AV32fechaI = aP1_fechaI;
			objDebitNoteExporter.AV33fechaF = aP2_fechaF;
			// The new instance has its own context from the parameterless constructor; this copies
			// the submit settings from the caller's context into it.
			objDebitNoteExporter.context.SetSubmitInitialConfig(context);
			objDebitNoteExporter.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the submitting
			// thread's culture; the prepared instance is passed as the state object.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objDebitNoteExporter);
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit: stateInfo is the instance prepared there, not
		/// this one.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((DebitNoteExporter)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Any failure in the background run is written to the event log under "Design"
				// before it is rethrown on the pool thread.
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Main export flow. Order matters: settings first, since they give the folder and base
		/// path; then the file name; then the header; then one row per note; and the URL is
		/// registered only after the workbook is saved.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P01042 */
			pr_default.execute(0);
			// Status 101 on a cursor ends its loop; every loop in this class uses the same test.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1338SisUrlDoc = P01042_A1338SisUrlDoc[0];
				n1338SisUrlDoc = P01042_n1338SisUrlDoc[0];
				A1311SisPagCab = P01042_A1311SisPagCab[0];
				n1311SisPagCab = P01042_n1311SisPagCab[0];
				A1265SisCodSis = P01042_A1265SisCodSis[0];
				// Cursor 0 takes no parameters; if it returns several rows the last one's values
				// win, and if it returns none both strings stay empty from initialize.
				AV8SisUrlDoc = A1338SisUrlDoc;
				AV9SisPagCab = A1311SisPagCab;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// GXt_int1 carries the current AV10Descarga in by reference; after the call its
			// returned value is copied back.
			GXt_int1 = AV10Descarga;
			GXt_char2 = "DescRep";
			GXt_char3 = "Descargas de reportes";
			new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV10Descarga = GXt_int1;
			// Example: folder "D:\r" and number 42 give "D:\r\ExportadorND42.xlsx". Str with
			// length 10 and no decimals, then Trim, keeps the number free of padding.
			AV12file = StringUtil.Trim( AV8SisUrlDoc) + "\\ExportadorND" + StringUtil.Trim( StringUtil.Str( (decimal)(AV10Descarga), 10, 0)) + ".xlsx";
			AV77Texto1 = "ExportadorNCND";
			// The out value AV44ProBatCon ties this call to the later pro339 call, which receives
			// it together with the URL of the finished file.
			new GeneXus.Programs.pro338a(context ).execute(  AV31usucod,  AV77Texto1, out  AV44ProBatCon,  3) ;
			// A result of 1 means a file of that name already exists; it is deleted so the export
			// starts from a new workbook.
			AV11res = (short)(context.FileExists(AV12file));
			if ( AV11res == 1 )
			{
				AV78Var = (decimal)(context.DeleteFile(AV12file));
			}
			// Each boundary date becomes text in format 2 with a time appended, then is parsed
			// back; this makes the range run from 00:00 on the start day to 23:59 on the end day.
			// Example: 1 and 3 March cover 1 March 00:00 through 3 March 23:59.
			AV13FechaTi = context.localUtil.DToC( AV32fechaI, 2, "/") + " 00:00";
			AV14FechaTf = context.localUtil.DToC( AV33fechaF, 2, "/") + " 23:59";
			AV16FechaHi = context.localUtil.CToT( AV13FechaTi, 2);
			AV15FechaHf = context.localUtil.CToT( AV14FechaTf, 2);
			// Opening the path just freed creates the workbook; all the cell writes below go to it
			// until Save and Close after the loop.
			AV17excel.Open(AV12file);
			AV17excel.AutoFit = 1;
			// Row 4 holds the column headings; rows 1 and 2 hold the title and the date range.
			AV18x = 4;
			AV79Mensaje = "EXPORTADOR DE INFORMACION DE NOTAS DEBITO";
			// get_Cells(row, column, 1, 1) addresses a single cell; the title goes in row 1,
			// column 2.
			AV17excel.get_Cells(1, 2, 1, 1).Text = StringUtil.Trim( AV79Mensaje);
			AV17excel.get_Cells(1, 2, 1, 1).Bold = 1;
			AV17excel.get_Cells(2, 2, 1, 1).Text = "Fecha Inicial: " + context.localUtil.DToC( AV32fechaI, 2, "/");
			AV17excel.get_Cells(2, 2, 1, 1).Bold = 1;
			AV17excel.get_Cells(2, 4, 1, 1).Text = "Fecha Final: " + context.localUtil.DToC( AV33fechaF, 2, "/");
			AV17excel.get_Cells(2, 4, 1, 1).Bold = 1;
			// Thirteen headings in columns 1 to 13; the data rows later fill the same columns in
			// the same order.
			AV17excel.get_Cells(AV18x, 1, 1, 1).Text = "Número de consecutivo del documento";
			AV17excel.get_Cells(AV18x, 1, 1, 1).Bold = 1;
			AV17excel.get_Cells(AV18x, 2, 1, 1).Text = "Tipor de Documento";
			AV17excel.get_Cells(AV18x, 2, 1, 1).Bold = 1;
			AV17excel.get_Cells(AV18x, 3, 1, 1).Text = "Fecha";
			AV17excel.get_Cells(AV18x, 3, 1, 1).Bold = 1;
			AV17excel.get_Cells(AV18x, 4, 1, 1).Text = "Estado (activa o anulada)";
			AV17excel.get_Cells(AV18x, 4, 1, 1).Bold = 1;
			AV17excel.get_Cells(AV18x, 5, 1, 1).Text = "Documento de identidad del responsable";
			AV17excel.get_Cells(AV18x, 5, 1, 1).Bold = 1;
			AV17excel.get_Cells(AV18x, 6, 1, 1).Text = "Nombre y apellido del responsable";
			AV17excel.get_Cells(AV18x, 6, 1, 1).Bold = 1;
			AV17excel.get_Cells(AV18x, 7, 1, 1).Text = "Documento de identidad del Estudiante";
			AV17excel.get_Cells(AV18x, 7, 1, 1).Bold = 1;
			AV17excel.get_Cells(AV18x, 8, 1, 1).Text = "Nombre y apellido del Estudiante";
			AV17excel.get_Cells(AV18x, 8, 1, 1).Bold = 1;
			AV17excel.get_Cells(AV18x, 9, 1, 1).Text = "Contrato del curso adquirido";
			AV17excel.get_Cells(AV18x, 9, 1, 1).Bold = 1;
			AV17excel.get_Cells(AV18x, 10, 1, 1).Text = "Factura";
			AV17excel.get_Cells(AV18x, 10, 1, 1).Bold = 1;
			AV17excel.get_Cells(AV18x, 11, 1, 1).Text = "Programa del curso adquirido";
			AV17excel.get_Cells(AV18x, 11, 1, 1).Bold = 1;
			AV17excel.get_Cells(AV18x, 12, 1, 1).Text = "Descripcion";
			AV17excel.get_Cells(AV18x, 12, 1, 1).Bold = 1;
			AV17excel.get_Cells(AV18x, 13, 1, 1).Text = "Valor";
			AV17excel.get_Cells(AV18x, 13, 1, 1).Bold = 1;
			// Set to 5 here and raised by one before each row is written, so the first note lands
			// on row 6 and row 5 stays blank.
			AV18x = 5;
			AV48z = 0;
			/* Using cursor P01043 */
			pr_default.execute(1, new Object[] {AV16FechaHi, AV15FechaHf});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A856DCrTipDCr = P01043_A856DCrTipDCr[0];
				A857DCrFchRec = P01043_A857DCrFchRec[0];
				n857DCrFchRec = P01043_n857DCrFchRec[0];
				A122PerConPer = P01043_A122PerConPer[0];
				n122PerConPer = P01043_n122PerConPer[0];
				A867DCrObsDCr = P01043_A867DCrObsDCr[0];
				n867DCrObsDCr = P01043_n867DCrObsDCr[0];
				A5953DcrNroFac = P01043_A5953DcrNroFac[0];
				n5953DcrNroFac = P01043_n5953DcrNroFac[0];
				A5952DcrMotDia = P01043_A5952DcrMotDia[0];
				n5952DcrMotDia = P01043_n5952DcrMotDia[0];
				A1520DcrAnuDcr = P01043_A1520DcrAnuDcr[0];
				n1520DcrAnuDcr = P01043_n1520DcrAnuDcr[0];
				A855DCrNroDCr = P01043_A855DCrNroDCr[0];
				A862DCrVlrOtr = P01043_A862DCrVlrOtr[0];
				n862DCrVlrOtr = P01043_n862DCrVlrOtr[0];
				A861DCrVlrTCr = P01043_A861DCrVlrTCr[0];
				n861DCrVlrTCr = P01043_n861DCrVlrTCr[0];
				A860DCrVlrChe = P01043_A860DCrVlrChe[0];
				n860DCrVlrChe = P01043_n860DCrVlrChe[0];
				A859DCrVlrEfe = P01043_A859DCrVlrEfe[0];
				n859DCrVlrEfe = P01043_n859DCrVlrEfe[0];
				// The total is computed here, not read: cash + cheque + card + other. Example:
				// 100000 + 0 + 50000 + 0 = 150000. The null flags read just above do not enter the
				// sum.
				A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
				AV50DCrNroDCr = A855DCrNroDCr;
				// Time of day is dropped; the date cell shows only the day.
				AV51FechaDoc = DateTimeUtil.ResetTime( A857DCrFchRec ) ;
				AV53PercONpER = A122PerConPer;
				AV55DCrVlrTot = A858DCrVlrTot;
				AV57DcrObsDcr = A867DCrObsDCr;
				AV60DcrTipDcr = A856DCrTipDCr;
				AV70DcrNroFac = A5953DcrNroFac;
				AV71DcrMotDia = A5952DcrMotDia;
				// Advancing the row before writing means that a note whose subroutine returns
				// early still used up a row.
				AV18x = (int)(AV18x+1);
				// Only the value 1 shows as "Anulada"; any other value, null included, shows as
				// "Activa".
				if ( A1520DcrAnuDcr == 1 )
				{
					AV52estado = "Anulada";
				}
				else
				{
					AV52estado = "Activa";
				}
				/* Execute user subroutine: LoadPersonData */
				LoadPersonData ();
				// When a subroutine asks to stop, the open note cursor is closed and cleanup runs
				// before leaving, so no row is written for this note and the workbook is not
				// saved.
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: LoadPaymentData */
				LoadPaymentData ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				// Number cells keep the note number and the total numeric in the sheet; the text
				// cells are trimmed first.
				AV17excel.get_Cells(AV18x, 1, 1, 1).Number = (double)(AV50DCrNroDCr);
				AV17excel.get_Cells(AV18x, 2, 1, 1).Text = "ND";
				GXt_dtime4 = DateTimeUtil.ResetTime( AV51FechaDoc ) ;
				// The date format is applied on each row before the date cell is written.
				AV17excel.SetDateFormat(context, 8, 5, (byte)(0), 3, "/", ":", " ");
				AV17excel.get_Cells(AV18x, 3, 1, 1).Date = GXt_dtime4;
				AV17excel.get_Cells(AV18x, 4, 1, 1).Text = StringUtil.Trim( AV52estado);
				AV17excel.get_Cells(AV18x, 5, 1, 1).Text = StringUtil.Trim( AV58PerNumDocR);
				AV17excel.get_Cells(AV18x, 6, 1, 1).Text = StringUtil.Trim( AV59PerNomComR);
				AV17excel.get_Cells(AV18x, 7, 1, 1).Text = StringUtil.Trim( AV21PerNumDoc);
				AV17excel.get_Cells(AV18x, 8, 1, 1).Text = StringUtil.Trim( AV22PerNomCom);
				AV17excel.get_Cells(AV18x, 9, 1, 1).Text = StringUtil.Trim( AV67PerAprCod);
				// A positive invoice number is written as the site code from LoadPersonData, a
				// hyphen and the number. Example: code "AB" and invoice 1234 give "AB-1234". Zero
				// or a negative number leaves the cell empty.
				if ( AV70DcrNroFac > 0 )
				{
					AV17excel.get_Cells(AV18x, 10, 1, 1).Text = StringUtil.Trim( AV69RegCodInt) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV70DcrNroFac), 10, 0));
				}
				else
				{
					AV17excel.get_Cells(AV18x, 10, 1, 1).Text = "";
				}
				AV17excel.get_Cells(AV18x, 11, 1, 1).Text = StringUtil.Trim( AV66CObNivCob);
				AV17excel.get_Cells(AV18x, 12, 1, 1).Text = StringUtil.Trim( AV57DcrObsDcr);
				AV17excel.get_Cells(AV18x, 13, 1, 1).Number = (double)(AV55DCrVlrTot);
				// Commits the data stores under the name "exp002" after each written row, before
				// moving to the next note.
				context.CommitDataStores("exp002",pr_default);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Save and Close come only after the loop ends normally; the early-return paths above
			// leave the workbook unsaved.
			AV17excel.Save();
			AV17excel.Close();
			AV27Pos = 0;
			AV28pos1 = 0;
			AV29pos3 = 0;
			// The URL takes the file name from the last backslash onward. Example:
			// "D:\r\ExportadorND42.xlsx" has length 24 and its last backslash at position 5, so
			// pos3 = 24 - 5 + 1 = 20 and Substring yields "\ExportadorND42.xlsx".
			AV27Pos = (short)(StringUtil.Len( AV12file));
			AV28pos1 = (short)(StringUtil.StringSearchRev( AV12file, "\\", -1));
			AV29pos3 = (short)(AV27Pos-AV28pos1+1);
			AV30ProBatUrl = StringUtil.Trim( AV9SisPagCab) + "/" + StringUtil.Substring( AV12file, AV28pos1, AV29pos3);
			// Removing every backslash strips the one left before the file name, giving base +
			// "/ExportadorND42.xlsx"; any backslash in the base path is removed as well.
			AV30ProBatUrl = StringUtil.StringReplace( AV30ProBatUrl, "\\", "");
			// Hands the user code, the value from pro338a and the built URL to pro339 once the
			// file is on disk.
			new GeneXus.Programs.pro339(context ).execute(  AV31usucod,  AV44ProBatCon,  AV30ProBatUrl) ;
			cleanup();
		}

		/// <summary>
		/// Finds, for the current note, the charge keys, the program text in AV66CObNivCob and the
		/// contract code in AV67PerAprCod. Lookups fall back step by step from narrow filters to
		/// the person key alone, and later steps may overwrite earlier results.
		/// </summary>
		protected void LoadPaymentData( )
		{
			// These fields carry over from the previous note unless reset here; with no matching
			// rows they stay at zero or empty, and the row shows empty text.
			AV61PagMesPag = 0;
			AV62PagAnoPag = 0;
			AV63SerEcoCon = 0;
			AV64PagCuoNro = 0;
			AV65CobConCor = 0;
			AV66CObNivCob = "";
			AV67PerAprCod = "";
			AV81Pagos = "N";
			/* Using cursor P01044 */
			pr_default.execute(2, new Object[] {AV60DcrTipDcr, AV50DCrNroDCr});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3285PagTiDoCr = P01044_A3285PagTiDoCr[0];
				A3283PagNrDoCr = P01044_A3283PagNrDoCr[0];
				A3286PagCuoNro = P01044_A3286PagCuoNro[0];
				A277SerEcoCon = P01044_A277SerEcoCon[0];
				A3282PagAnoPag = P01044_A3282PagAnoPag[0];
				A3281PagMesPag = P01044_A3281PagMesPag[0];
				A122PerConPer = P01044_A122PerConPer[0];
				n122PerConPer = P01044_n122PerConPer[0];
				AV61PagMesPag = A3281PagMesPag;
				AV62PagAnoPag = A3282PagAnoPag;
				AV63SerEcoCon = A277SerEcoCon;
				AV64PagCuoNro = A3286PagCuoNro;
				AV81Pagos = "S";
				break;
			}
			pr_default.close(2);
			// The rest depends on whether a payment was found: if so, its installment, month, year
			// and service key find the charge; if not, the service key is looked up in a different
			// way.
			if ( StringUtil.StrCmp(AV81Pagos, "S") == 0 )
			{
				/* Using cursor P01045 */
				pr_default.execute(3, new Object[] {AV53PercONpER, AV64PagCuoNro, AV61PagMesPag, AV62PagAnoPag, AV63SerEcoCon});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A277SerEcoCon = P01045_A277SerEcoCon[0];
					A990CobAnoCob = P01045_A990CobAnoCob[0];
					A989CobMesCob = P01045_A989CobMesCob[0];
					A988CobNroCuo = P01045_A988CobNroCuo[0];
					A122PerConPer = P01045_A122PerConPer[0];
					n122PerConPer = P01045_n122PerConPer[0];
					A5793CobConCor = P01045_A5793CobConCor[0];
					A999CobNivCob = P01045_A999CobNivCob[0];
					n999CobNivCob = P01045_n999CobNivCob[0];
					A994CobFacNro = P01045_A994CobFacNro[0];
					n994CobFacNro = P01045_n994CobFacNro[0];
					AV65CobConCor = A5793CobConCor;
					AV66CObNivCob = A999CobNivCob;
					if ( AV70DcrNroFac == 0 )
					{
						AV70DcrNroFac = A994CobFacNro;
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
			else
			{
				/* Using cursor P01046 */
				pr_default.execute(4, new Object[] {AV50DCrNroDCr, AV60DcrTipDcr, AV53PercONpER});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A122PerConPer = P01046_A122PerConPer[0];
					n122PerConPer = P01046_n122PerConPer[0];
					A4125SafTiDoCr = P01046_A4125SafTiDoCr[0];
					A4124SafNrDoCr = P01046_A4124SafNrDoCr[0];
					A277SerEcoCon = P01046_A277SerEcoCon[0];
					AV63SerEcoCon = A277SerEcoCon;
					pr_default.readNext(4);
				}
				pr_default.close(4);
				/* Using cursor P01047 */
				pr_default.execute(5, new Object[] {AV53PercONpER, AV63SerEcoCon});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A122PerConPer = P01047_A122PerConPer[0];
					n122PerConPer = P01047_n122PerConPer[0];
					A277SerEcoCon = P01047_A277SerEcoCon[0];
					A5793CobConCor = P01047_A5793CobConCor[0];
					A999CobNivCob = P01047_A999CobNivCob[0];
					n999CobNivCob = P01047_n999CobNivCob[0];
					A990CobAnoCob = P01047_A990CobAnoCob[0];
					A989CobMesCob = P01047_A989CobMesCob[0];
					A988CobNroCuo = P01047_A988CobNroCuo[0];
					AV65CobConCor = A5793CobConCor;
					AV66CObNivCob = A999CobNivCob;
					pr_default.readNext(5);
				}
				pr_default.close(5);
				// Tracks whether cursor 6 found a contract for the person and program; "N" selects
				// the person-only fallback below.
				AV73contrato = "N";
				/* Using cursor P01048 */
				pr_default.execute(6, new Object[] {AV53PercONpER, AV66CObNivCob});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A5530PerAprCon = P01048_A5530PerAprCon[0];
					A5531PerAprAca = P01048_A5531PerAprAca[0];
					A5532PerAprCod = P01048_A5532PerAprCod[0];
					A5589PerAprSed = P01048_A5589PerAprSed[0];
					n5589PerAprSed = P01048_n5589PerAprSed[0];
					A5590PerAprFac = P01048_A5590PerAprFac[0];
					n5590PerAprFac = P01048_n5590PerAprFac[0];
					AV67PerAprCod = A5532PerAprCod;
					AV73contrato = "S";
					pr_default.readNext(6);
				}
				pr_default.close(6);
				// Fallback: the last contract of the person supplies both the code and, from
				// A5531PerAprAca, a new program value.
				if ( StringUtil.StrCmp(AV73contrato, "N") == 0 )
				{
					/* Using cursor P01049 */
					pr_default.execute(7, new Object[] {AV53PercONpER});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A5530PerAprCon = P01049_A5530PerAprCon[0];
						A5532PerAprCod = P01049_A5532PerAprCod[0];
						A5589PerAprSed = P01049_A5589PerAprSed[0];
						n5589PerAprSed = P01049_n5589PerAprSed[0];
						A5590PerAprFac = P01049_A5590PerAprFac[0];
						n5590PerAprFac = P01049_n5590PerAprFac[0];
						A5531PerAprAca = P01049_A5531PerAprAca[0];
						AV67PerAprCod = A5532PerAprCod;
						AV66CObNivCob = A5531PerAprAca;
						pr_default.readNext(7);
					}
					pr_default.close(7);
				}
			}
			// A charge key of 0, whether from no match or a zero value, selects the lookup by
			// person and program; a non-zero key narrows the lookup with it first.
			if ( AV65CobConCor == 0 )
			{
				AV72existe = "N";
				/* Using cursor P010410 */
				pr_default.execute(8, new Object[] {AV53PercONpER, AV66CObNivCob});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A5530PerAprCon = P010410_A5530PerAprCon[0];
					A5531PerAprAca = P010410_A5531PerAprAca[0];
					A5532PerAprCod = P010410_A5532PerAprCod[0];
					A5589PerAprSed = P010410_A5589PerAprSed[0];
					n5589PerAprSed = P010410_n5589PerAprSed[0];
					A5590PerAprFac = P010410_A5590PerAprFac[0];
					n5590PerAprFac = P010410_n5590PerAprFac[0];
					AV67PerAprCod = A5532PerAprCod;
					AV72existe = "S";
					pr_default.readNext(8);
				}
				pr_default.close(8);
				// No contract for person and program: the person's last contract supplies the code
				// and replaces the program text.
				if ( StringUtil.StrCmp(AV72existe, "N") == 0 )
				{
					/* Using cursor P010411 */
					pr_default.execute(9, new Object[] {AV53PercONpER});
					while ( (pr_default.getStatus(9) != 101) )
					{
						A5530PerAprCon = P010411_A5530PerAprCon[0];
						A5532PerAprCod = P010411_A5532PerAprCod[0];
						A5589PerAprSed = P010411_A5589PerAprSed[0];
						n5589PerAprSed = P010411_n5589PerAprSed[0];
						A5590PerAprFac = P010411_A5590PerAprFac[0];
						n5590PerAprFac = P010411_n5590PerAprFac[0];
						A5531PerAprAca = P010411_A5531PerAprAca[0];
						AV67PerAprCod = A5532PerAprCod;
						AV66CObNivCob = A5531PerAprAca;
						pr_default.readNext(9);
					}
					pr_default.close(9);
				}
			}
			else
			{
				AV72existe = "N";
				/* Using cursor P010412 */
				pr_default.execute(10, new Object[] {AV53PercONpER, AV66CObNivCob, AV65CobConCor});
				while ( (pr_default.getStatus(10) != 101) )
				{
					A5530PerAprCon = P010412_A5530PerAprCon[0];
					A5590PerAprFac = P010412_A5590PerAprFac[0];
					n5590PerAprFac = P010412_n5590PerAprFac[0];
					A5531PerAprAca = P010412_A5531PerAprAca[0];
					A5532PerAprCod = P010412_A5532PerAprCod[0];
					A5589PerAprSed = P010412_A5589PerAprSed[0];
					n5589PerAprSed = P010412_n5589PerAprSed[0];
					AV67PerAprCod = A5532PerAprCod;
					AV72existe = "S";
					pr_default.readNext(10);
				}
				pr_default.close(10);
				if ( StringUtil.StrCmp(AV72existe, "N") == 0 )
				{
					/* Using cursor P010413 */
					pr_default.execute(11, new Object[] {AV53PercONpER, AV66CObNivCob});
					while ( (pr_default.getStatus(11) != 101) )
					{
						A5530PerAprCon = P010413_A5530PerAprCon[0];
						A5531PerAprAca = P010413_A5531PerAprAca[0];
						A5532PerAprCod = P010413_A5532PerAprCod[0];
						A5589PerAprSed = P010413_A5589PerAprSed[0];
						n5589PerAprSed = P010413_n5589PerAprSed[0];
						A5590PerAprFac = P010413_A5590PerAprFac[0];
						n5590PerAprFac = P010413_n5590PerAprFac[0];
						AV67PerAprCod = A5532PerAprCod;
						AV72existe = "S";
						pr_default.readNext(11);
					}
					pr_default.close(11);
					if ( StringUtil.StrCmp(AV72existe, "N") == 0 )
					{
						/* Using cursor P010414 */
						pr_default.execute(12, new Object[] {AV53PercONpER});
						while ( (pr_default.getStatus(12) != 101) )
						{
							A5530PerAprCon = P010414_A5530PerAprCon[0];
							A5532PerAprCod = P010414_A5532PerAprCod[0];
							A5589PerAprSed = P010414_A5589PerAprSed[0];
							n5589PerAprSed = P010414_n5589PerAprSed[0];
							A5590PerAprFac = P010414_A5590PerAprFac[0];
							n5590PerAprFac = P010414_n5590PerAprFac[0];
							A5531PerAprAca = P010414_A5531PerAprAca[0];
							AV67PerAprCod = A5532PerAprCod;
							pr_default.readNext(12);
						}
						pr_default.close(12);
					}
				}
			}
		}

		/// <summary>
		/// Loads the student's document and name, then the responsible person's. Cursor 14 also
		/// gives the site key that cursor 16 turns into the code used in the invoice column.
		/// </summary>
		protected void LoadPersonData( )
		{
			// Reset for each note so values from the previous note never leak into this row.
			AV21PerNumDoc = "";
			AV22PerNomCom = "";
			AV56AluconRes = 0;
			AV58PerNumDocR = "";
			AV59PerNomComR = "";
			AV68AluSedAlu = 0;
			/* Using cursor P010415 */
			pr_default.execute(13, new Object[] {AV53PercONpER});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A122PerConPer = P010415_A122PerConPer[0];
				n122PerConPer = P010415_n122PerConPer[0];
				A141PerNumDoc = P010415_A141PerNumDoc[0];
				n141PerNumDoc = P010415_n141PerNumDoc[0];
				A124PerNomCom = P010415_A124PerNomCom[0];
				n124PerNomCom = P010415_n124PerNomCom[0];
				AV21PerNumDoc = A141PerNumDoc;
				AV22PerNomCom = A124PerNomCom;
				break;
			}
			pr_default.close(13);
			/* Using cursor P010416 */
			pr_default.execute(14, new Object[] {AV53PercONpER});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A122PerConPer = P010416_A122PerConPer[0];
				n122PerConPer = P010416_n122PerConPer[0];
				A173AluConRes = P010416_A173AluConRes[0];
				n173AluConRes = P010416_n173AluConRes[0];
				A5402AluSedAlu = P010416_A5402AluSedAlu[0];
				n5402AluSedAlu = P010416_n5402AluSedAlu[0];
				A125AluCodAlu = P010416_A125AluCodAlu[0];
				AV56AluconRes = A173AluConRes;
				AV68AluSedAlu = A5402AluSedAlu;
				pr_default.readNext(14);
			}
			pr_default.close(14);
			// A positive key loads that person's document and name (first row only). Zero or less
			// copies the student's data, so both column pairs show the same person. A positive key
			// with no matching row leaves the responsible columns empty.
			if ( AV56AluconRes > 0 )
			{
				/* Using cursor P010417 */
				pr_default.execute(15, new Object[] {AV56AluconRes});
				while ( (pr_default.getStatus(15) != 101) )
				{
					A122PerConPer = P010417_A122PerConPer[0];
					n122PerConPer = P010417_n122PerConPer[0];
					A141PerNumDoc = P010417_A141PerNumDoc[0];
					n141PerNumDoc = P010417_n141PerNumDoc[0];
					A124PerNomCom = P010417_A124PerNomCom[0];
					n124PerNomCom = P010417_n124PerNomCom[0];
					AV58PerNumDocR = A141PerNumDoc;
					AV59PerNomComR = A124PerNomCom;
					break;
				}
				pr_default.close(15);
			}
			else
			{
				AV58PerNumDocR = AV21PerNumDoc;
				AV59PerNomComR = AV22PerNomCom;
			}
			// Reset before the lookup; with no row for the site key, the invoice column gets just
			// "-" and the number.
			AV69RegCodInt = "";
			/* Using cursor P010418 */
			pr_default.execute(16, new Object[] {AV68AluSedAlu});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A109RegConReg = P010418_A109RegConReg[0];
				A5581RegCodInt = P010418_A5581RegCodInt[0];
				n5581RegCodInt = P010418_n5581RegCodInt[0];
				AV69RegCodInt = A5581RegCodInt;
				break;
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Releases resources at the end of a run; connections are closed only when this instance
		/// created its own context.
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
		/// Allocates the one-element output buffers for each cursor and builds pr_default over
		/// them; it must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01042_A1338SisUrlDoc = new string[] {""} ;
			P01042_n1338SisUrlDoc = new bool[] {false} ;
			P01042_A1311SisPagCab = new string[] {""} ;
			P01042_n1311SisPagCab = new bool[] {false} ;
			P01042_A1265SisCodSis = new short[1] ;
			A1338SisUrlDoc = "";
			A1311SisPagCab = "";
			AV8SisUrlDoc = "";
			AV9SisPagCab = "";
			GXt_char2 = "";
			GXt_char3 = "";
			AV12file = "";
			AV77Texto1 = "";
			AV13FechaTi = "";
			AV14FechaTf = "";
			AV16FechaHi = (DateTime)(DateTime.MinValue);
			AV15FechaHf = (DateTime)(DateTime.MinValue);
			// A new workbook object each run; executePrivate opens it on the export path.
			AV17excel = new GeneXus.Office.ExcelDocumentI();
			AV79Mensaje = "";
			P01043_A856DCrTipDCr = new string[] {""} ;
			P01043_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
			P01043_n857DCrFchRec = new bool[] {false} ;
			P01043_A122PerConPer = new int[1] ;
			P01043_n122PerConPer = new bool[] {false} ;
			P01043_A867DCrObsDCr = new string[] {""} ;
			P01043_n867DCrObsDCr = new bool[] {false} ;
			P01043_A5953DcrNroFac = new long[1] ;
			P01043_n5953DcrNroFac = new bool[] {false} ;
			P01043_A5952DcrMotDia = new short[1] ;
			P01043_n5952DcrMotDia = new bool[] {false} ;
			P01043_A1520DcrAnuDcr = new short[1] ;
			P01043_n1520DcrAnuDcr = new bool[] {false} ;
			P01043_A855DCrNroDCr = new int[1] ;
			P01043_A862DCrVlrOtr = new decimal[1] ;
			P01043_n862DCrVlrOtr = new bool[] {false} ;
			P01043_A861DCrVlrTCr = new decimal[1] ;
			P01043_n861DCrVlrTCr = new bool[] {false} ;
			P01043_A860DCrVlrChe = new decimal[1] ;
			P01043_n860DCrVlrChe = new bool[] {false} ;
			P01043_A859DCrVlrEfe = new decimal[1] ;
			P01043_n859DCrVlrEfe = new bool[] {false} ;
			A856DCrTipDCr = "";
			A857DCrFchRec = (DateTime)(DateTime.MinValue);
			A867DCrObsDCr = "";
			AV51FechaDoc = (DateTime)(DateTime.MinValue);
			AV57DcrObsDcr = "";
			AV60DcrTipDcr = "";
			AV52estado = "";
			GXt_dtime4 = (DateTime)(DateTime.MinValue);
			AV58PerNumDocR = "";
			AV59PerNomComR = "";
			AV21PerNumDoc = "";
			AV22PerNomCom = "";
			AV67PerAprCod = "";
			AV69RegCodInt = "";
			AV66CObNivCob = "";
			AV30ProBatUrl = "";
			AV81Pagos = "";
			P01044_A3285PagTiDoCr = new string[] {""} ;
			P01044_A3283PagNrDoCr = new int[1] ;
			P01044_A3286PagCuoNro = new int[1] ;
			P01044_A277SerEcoCon = new int[1] ;
			P01044_A3282PagAnoPag = new short[1] ;
			P01044_A3281PagMesPag = new short[1] ;
			P01044_A122PerConPer = new int[1] ;
			P01044_n122PerConPer = new bool[] {false} ;
			A3285PagTiDoCr = "";
			P01045_A277SerEcoCon = new int[1] ;
			P01045_A990CobAnoCob = new short[1] ;
			P01045_A989CobMesCob = new short[1] ;
			P01045_A988CobNroCuo = new int[1] ;
			P01045_A122PerConPer = new int[1] ;
			P01045_n122PerConPer = new bool[] {false} ;
			P01045_A5793CobConCor = new int[1] ;
			P01045_A999CobNivCob = new string[] {""} ;
			P01045_n999CobNivCob = new bool[] {false} ;
			P01045_A994CobFacNro = new long[1] ;
			P01045_n994CobFacNro = new bool[] {false} ;
			A999CobNivCob = "";
			P01046_A122PerConPer = new int[1] ;
			P01046_n122PerConPer = new bool[] {false} ;
			P01046_A4125SafTiDoCr = new string[] {""} ;
			P01046_A4124SafNrDoCr = new int[1] ;
			P01046_A277SerEcoCon = new int[1] ;
			A4125SafTiDoCr = "";
			P01047_A122PerConPer = new int[1] ;
			P01047_n122PerConPer = new bool[] {false} ;
			P01047_A277SerEcoCon = new int[1] ;
			P01047_A5793CobConCor = new int[1] ;
			P01047_A999CobNivCob = new string[] {""} ;
			P01047_n999CobNivCob = new bool[] {false} ;
			P01047_A990CobAnoCob = new short[1] ;
			P01047_A989CobMesCob = new short[1] ;
			P01047_A988CobNroCuo = new int[1] ;
			AV73contrato = "";
			P01048_A5530PerAprCon = new int[1] ;
			P01048_A5531PerAprAca = new string[] {""} ;
			P01048_A5532PerAprCod = new string[] {""} ;
			P01048_A5589PerAprSed = new int[1] ;
			P01048_n5589PerAprSed = new bool[] {false} ;
			P01048_A5590PerAprFac = new long[1] ;
			P01048_n5590PerAprFac = new bool[] {false} ;
			A5531PerAprAca = "";
			A5532PerAprCod = "";
			P01049_A5530PerAprCon = new int[1] ;
			P01049_A5532PerAprCod = new string[] {""} ;
			P01049_A5589PerAprSed = new int[1] ;
			P01049_n5589PerAprSed = new bool[] {false} ;
			P01049_A5590PerAprFac = new long[1] ;
			P01049_n5590PerAprFac = new bool[] {false} ;
			P01049_A5531PerAprAca = new string[] {""} ;
			AV72existe = "";
			P010410_A5530PerAprCon = new int[1] ;
			P010410_A5531PerAprAca = new string[] {""} ;
			P010410_A5532PerAprCod = new string[] {""} ;
			P010410_A5589PerAprSed = new int[1] ;
			P010410_n5589PerAprSed = new bool[] {false} ;
			P010410_A5590PerAprFac = new long[1] ;
			P010410_n5590PerAprFac = new bool[] {false} ;
			P010411_A5530PerAprCon = new int[1] ;
			P010411_A5532PerAprCod = new string[] {""} ;
			P010411_A5589PerAprSed = new int[1] ;
			P010411_n5589PerAprSed = new bool[] {false} ;
			P010411_A5590PerAprFac = new long[1] ;
			P010411_n5590PerAprFac = new bool[] {false} ;
			P010411_A5531PerAprAca = new string[] {""} ;
			P010412_A5530PerAprCon = new int[1] ;
			P010412_A5590PerAprFac = new long[1] ;
			P010412_n5590PerAprFac = new bool[] {false} ;
			P010412_A5531PerAprAca = new string[] {""} ;
			P010412_A5532PerAprCod = new string[] {""} ;
			P010412_A5589PerAprSed = new int[1] ;
			P010412_n5589PerAprSed = new bool[] {false} ;
			P010413_A5530PerAprCon = new int[1] ;
			P010413_A5531PerAprAca = new string[] {""} ;
			P010413_A5532PerAprCod = new string[] {""} ;
			P010413_A5589PerAprSed = new int[1] ;
			P010413_n5589PerAprSed = new bool[] {false} ;
			P010413_A5590PerAprFac = new long[1] ;
			P010413_n5590PerAprFac = new bool[] {false} ;
			P010414_A5530PerAprCon = new int[1] ;
			P010414_A5532PerAprCod = new string[] {""} ;
			P010414_A5589PerAprSed = new int[1] ;
			P010414_n5589PerAprSed = new bool[] {false} ;
			P010414_A5590PerAprFac = new long[1] ;
			P010414_n5590PerAprFac = new bool[] {false} ;
			P010414_A5531PerAprAca = new string[] {""} ;
			P010415_A122PerConPer = new int[1] ;
			P010415_n122PerConPer = new bool[] {false} ;
			P010415_A141PerNumDoc = new string[] {""} ;
			P010415_n141PerNumDoc = new bool[] {false} ;
			P010415_A124PerNomCom = new string[] {""} ;
			P010415_n124PerNomCom = new bool[] {false} ;
			A141PerNumDoc = "";
			A124PerNomCom = "";
			P010416_A122PerConPer = new int[1] ;
			P010416_n122PerConPer = new bool[] {false} ;
			P010416_A173AluConRes = new int[1] ;
			P010416_n173AluConRes = new bool[] {false} ;
			P010416_A5402AluSedAlu = new int[1] ;
			P010416_n5402AluSedAlu = new bool[] {false} ;
			P010416_A125AluCodAlu = new string[] {""} ;
			A125AluCodAlu = "";
			P010417_A122PerConPer = new int[1] ;
			P010417_n122PerConPer = new bool[] {false} ;
			P010417_A141PerNumDoc = new string[] {""} ;
			P010417_n141PerNumDoc = new bool[] {false} ;
			P010417_A124PerNomCom = new string[] {""} ;
			P010417_n124PerNomCom = new bool[] {false} ;
			P010418_A109RegConReg = new int[1] ;
			P010418_A5581RegCodInt = new string[] {""} ;
			P010418_n5581RegCodInt = new bool[] {false} ;
			A5581RegCodInt = "";
			// The inner arrays are listed in cursor order, 0 through 16, and each holds that
			// cursor's buffers in column order; execute(n) and readNext(n) fill element [0] of
			// those buffers, which the loops then copy into the A-prefixed fields.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.exp002__default(),
				new Object[][] {
					new Object[] {
					P01042_A1338SisUrlDoc, P01042_n1338SisUrlDoc, P01042_A1311SisPagCab, P01042_n1311SisPagCab, P01042_A1265SisCodSis
					}
					, new Object[] {
					P01043_A856DCrTipDCr, P01043_A857DCrFchRec, P01043_n857DCrFchRec, P01043_A122PerConPer, P01043_n122PerConPer, P01043_A867DCrObsDCr, P01043_n867DCrObsDCr, P01043_A5953DcrNroFac, P01043_n5953DcrNroFac, P01043_A5952DcrMotDia,
					P01043_n5952DcrMotDia, P01043_A1520DcrAnuDcr, P01043_n1520DcrAnuDcr, P01043_A855DCrNroDCr, P01043_A862DCrVlrOtr, P01043_n862DCrVlrOtr, P01043_A861DCrVlrTCr, P01043_n861DCrVlrTCr, P01043_A860DCrVlrChe, P01043_n860DCrVlrChe,
					P01043_A859DCrVlrEfe, P01043_n859DCrVlrEfe
					}
					, new Object[] {
					P01044_A3285PagTiDoCr, P01044_A3283PagNrDoCr, P01044_A3286PagCuoNro, P01044_A277SerEcoCon, P01044_A3282PagAnoPag, P01044_A3281PagMesPag, P01044_A122PerConPer
					}
					, new Object[] {
					P01045_A277SerEcoCon, P01045_A990CobAnoCob, P01045_A989CobMesCob, P01045_A988CobNroCuo, P01045_A122PerConPer, P01045_A5793CobConCor, P01045_A999CobNivCob, P01045_n999CobNivCob, P01045_A994CobFacNro, P01045_n994CobFacNro
					}
					, new Object[] {
					P01046_A122PerConPer, P01046_A4125SafTiDoCr, P01046_A4124SafNrDoCr, P01046_A277SerEcoCon
					}
					, new Object[] {
					P01047_A122PerConPer, P01047_A277SerEcoCon, P01047_A5793CobConCor, P01047_A999CobNivCob, P01047_n999CobNivCob, P01047_A990CobAnoCob, P01047_A989CobMesCob, P01047_A988CobNroCuo
					}
					, new Object[] {
					P01048_A5530PerAprCon, P01048_A5531PerAprAca, P01048_A5532PerAprCod, P01048_A5589PerAprSed, P01048_n5589PerAprSed, P01048_A5590PerAprFac, P01048_n5590PerAprFac
					}
					, new Object[] {
					P01049_A5530PerAprCon, P01049_A5532PerAprCod, P01049_A5589PerAprSed, P01049_n5589PerAprSed, P01049_A5590PerAprFac, P01049_n5590PerAprFac, P01049_A5531PerAprAca
					}
					, new Object[] {
					P010410_A5530PerAprCon, P010410_A5531PerAprAca, P010410_A5532PerAprCod, P010410_A5589PerAprSed, P010410_n5589PerAprSed, P010410_A5590PerAprFac, P010410_n5590PerAprFac
					}
					, new Object[] {
					P010411_A5530PerAprCon, P010411_A5532PerAprCod, P010411_A5589PerAprSed, P010411_n5589PerAprSed, P010411_A5590PerAprFac, P010411_n5590PerAprFac, P010411_A5531PerAprAca
					}
					, new Object[] {
					P010412_A5530PerAprCon, P010412_A5590PerAprFac, P010412_n5590PerAprFac, P010412_A5531PerAprAca, P010412_A5532PerAprCod, P010412_A5589PerAprSed, P010412_n5589PerAprSed
					}
					, new Object[] {
					P010413_A5530PerAprCon, P010413_A5531PerAprAca, P010413_A5532PerAprCod, P010413_A5589PerAprSed, P010413_n5589PerAprSed, P010413_A5590PerAprFac, P010413_n5590PerAprFac
					}
					, new Object[] {
					P010414_A5530PerAprCon, P010414_A5532PerAprCod, P010414_A5589PerAprSed, P010414_n5589PerAprSed, P010414_A5590PerAprFac, P010414_n5590PerAprFac, P010414_A5531PerAprAca
					}
					, new Object[] {
					P010415_A122PerConPer, P010415_A141PerNumDoc, P010415_n141PerNumDoc, P010415_A124PerNomCom, P010415_n124PerNomCom
					}
					, new Object[] {
					P010416_A122PerConPer, P010416_A173AluConRes, P010416_n173AluConRes, P010416_A5402AluSedAlu, P010416_n5402AluSedAlu, P010416_A125AluCodAlu
					}
					, new Object[] {
					P010417_A122PerConPer, P010417_A141PerNumDoc, P010417_n141PerNumDoc, P010417_A124PerNomCom, P010417_n124PerNomCom
					}
					, new Object[] {
					P010418_A109RegConReg, P010418_A5581RegCodInt, P010418_n5581RegCodInt
					}
				}
			);
			// Clears the context error code so the run starts without a leftover error.
			context.Gx_err = 0;
		}

		private short A1265SisCodSis ;
		private short AV11res ;
		private short A5952DcrMotDia ;
		private short A1520DcrAnuDcr ;
		private short AV71DcrMotDia ;
		private short AV27Pos ;
		private short AV28pos1 ;
		private short AV29pos3 ;
		private short AV61PagMesPag ;
		private short AV62PagAnoPag ;
		private short A3282PagAnoPag ;
		private short A3281PagMesPag ;
		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		private int AV10Descarga ;
		private int GXt_int1 ;
		private int AV44ProBatCon ;
		/// <summary>
		/// Current sheet row: 4 for the headings, then raised before each data row.
		/// </summary>
		private int AV18x ;
		private int AV48z ;
		private int A122PerConPer ;
		private int A855DCrNroDCr ;
		private int AV50DCrNroDCr ;
		private int AV53PercONpER ;
		private int AV63SerEcoCon ;
		private int AV64PagCuoNro ;
		private int AV65CobConCor ;
		private int A3283PagNrDoCr ;
		private int A3286PagCuoNro ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int A5793CobConCor ;
		private int A4124SafNrDoCr ;
		private int A5530PerAprCon ;
		private int A5589PerAprSed ;
		private int AV56AluconRes ;
		private int AV68AluSedAlu ;
		private int A173AluConRes ;
		private int A5402AluSedAlu ;
		private int A109RegConReg ;
		private long A5953DcrNroFac ;
		private long AV70DcrNroFac ;
		private long A994CobFacNro ;
		private long A5590PerAprFac ;
		private decimal AV78Var ;
		private decimal A862DCrVlrOtr ;
		private decimal A861DCrVlrTCr ;
		private decimal A860DCrVlrChe ;
		private decimal A859DCrVlrEfe ;
		private decimal A858DCrVlrTot ;
		private decimal AV55DCrVlrTot ;
		private string AV31usucod ;
		private string scmdbuf ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string A856DCrTipDCr ;
		private string AV60DcrTipDcr ;
		private string AV52estado ;
		private string AV58PerNumDocR ;
		private string AV59PerNomComR ;
		private string AV21PerNumDoc ;
		private string AV22PerNomCom ;
		private string AV67PerAprCod ;
		private string AV69RegCodInt ;
		private string AV66CObNivCob ;
		private string AV81Pagos ;
		private string A3285PagTiDoCr ;
		private string A999CobNivCob ;
		private string A4125SafTiDoCr ;
		private string A5531PerAprAca ;
		private string A5532PerAprCod ;
		private string AV72existe ;
		private string A141PerNumDoc ;
		private string A124PerNomCom ;
		private string A125AluCodAlu ;
		private string A5581RegCodInt ;
		private DateTime AV16FechaHi ;
		private DateTime AV15FechaHf ;
		private DateTime A857DCrFchRec ;
		private DateTime GXt_dtime4 ;
		private DateTime AV32fechaI ;
		private DateTime AV33fechaF ;
		private DateTime AV51FechaDoc ;
		/// <summary>
		/// Null indicators paired with the A-prefixed fields of the same number; they are read from
		/// the buffers, but the export does not branch on them.
		/// </summary>
		private bool n1338SisUrlDoc ;
		private bool n1311SisPagCab ;
		private bool n857DCrFchRec ;
		private bool n122PerConPer ;
		private bool n867DCrObsDCr ;
		private bool n5953DcrNroFac ;
		private bool n5952DcrMotDia ;
		private bool n1520DcrAnuDcr ;
		private bool n862DCrVlrOtr ;
		private bool n861DCrVlrTCr ;
		private bool n860DCrVlrChe ;
		private bool n859DCrVlrEfe ;
		/// <summary>
		/// Checked after each subroutine call in the note loop; when true the loop stops without
		/// saving the workbook.
		/// </summary>
		private bool returnInSub ;
		private bool n999CobNivCob ;
		private bool n994CobFacNro ;
		private bool n5589PerAprSed ;
		private bool n5590PerAprFac ;
		private bool n141PerNumDoc ;
		private bool n124PerNomCom ;
		private bool n173AluConRes ;
		private bool n5402AluSedAlu ;
		private bool n5581RegCodInt ;
		private string AV73contrato ;
		private string A867DCrObsDCr ;
		private string AV57DcrObsDcr ;
		private string AV30ProBatUrl ;
		private string AV8SisUrlDoc ;
		private string AV9SisPagCab ;
		private string A1338SisUrlDoc ;
		private string A1311SisPagCab ;
		private string AV12file ;
		private string AV13FechaTi ;
		private string AV14FechaTf ;
		private string AV79Mensaje ;
		private string AV77Texto1 ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Single provider for all 17 cursors; the cursor number passed to execute, getStatus,
		/// readNext and close selects the query.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Per-cursor output buffers: the prefix names the cursor and the rest names the column
		/// field they feed.
		/// </summary>
		private string[] P01042_A1338SisUrlDoc ;
		private bool[] P01042_n1338SisUrlDoc ;
		private string[] P01042_A1311SisPagCab ;
		private bool[] P01042_n1311SisPagCab ;
		private short[] P01042_A1265SisCodSis ;
		private string[] P01043_A856DCrTipDCr ;
		private DateTime[] P01043_A857DCrFchRec ;
		private bool[] P01043_n857DCrFchRec ;
		private int[] P01043_A122PerConPer ;
		private bool[] P01043_n122PerConPer ;
		private string[] P01043_A867DCrObsDCr ;
		private bool[] P01043_n867DCrObsDCr ;
		private long[] P01043_A5953DcrNroFac ;
		private bool[] P01043_n5953DcrNroFac ;
		private short[] P01043_A5952DcrMotDia ;
		private bool[] P01043_n5952DcrMotDia ;
		private short[] P01043_A1520DcrAnuDcr ;
		private bool[] P01043_n1520DcrAnuDcr ;
		private int[] P01043_A855DCrNroDCr ;
		private decimal[] P01043_A862DCrVlrOtr ;
		private bool[] P01043_n862DCrVlrOtr ;
		private decimal[] P01043_A861DCrVlrTCr ;
		private bool[] P01043_n861DCrVlrTCr ;
		private decimal[] P01043_A860DCrVlrChe ;
		private bool[] P01043_n860DCrVlrChe ;
		private decimal[] P01043_A859DCrVlrEfe ;
		private bool[] P01043_n859DCrVlrEfe ;
		private string[] P01044_A3285PagTiDoCr ;
		private int[] P01044_A3283PagNrDoCr ;
		private int[] P01044_A3286PagCuoNro ;
		private int[] P01044_A277SerEcoCon ;
		private short[] P01044_A3282PagAnoPag ;
		private short[] P01044_A3281PagMesPag ;
		private int[] P01044_A122PerConPer ;
		private bool[] P01044_n122PerConPer ;
		private int[] P01045_A277SerEcoCon ;
		private short[] P01045_A990CobAnoCob ;
		private short[] P01045_A989CobMesCob ;
		private int[] P01045_A988CobNroCuo ;
		private int[] P01045_A122PerConPer ;
		private bool[] P01045_n122PerConPer ;
		private int[] P01045_A5793CobConCor ;
		private string[] P01045_A999CobNivCob ;
		private bool[] P01045_n999CobNivCob ;
		private long[] P01045_A994CobFacNro ;
		private bool[] P01045_n994CobFacNro ;
		private int[] P01046_A122PerConPer ;
		private bool[] P01046_n122PerConPer ;
		private string[] P01046_A4125SafTiDoCr ;
		private int[] P01046_A4124SafNrDoCr ;
		private int[] P01046_A277SerEcoCon ;
		private int[] P01047_A122PerConPer ;
		private bool[] P01047_n122PerConPer ;
		private int[] P01047_A277SerEcoCon ;
		private int[] P01047_A5793CobConCor ;
		private string[] P01047_A999CobNivCob ;
		private bool[] P01047_n999CobNivCob ;
		private short[] P01047_A990CobAnoCob ;
		private short[] P01047_A989CobMesCob ;
		private int[] P01047_A988CobNroCuo ;
		private int[] P01048_A5530PerAprCon ;
		private string[] P01048_A5531PerAprAca ;
		private string[] P01048_A5532PerAprCod ;
		private int[] P01048_A5589PerAprSed ;
		private bool[] P01048_n5589PerAprSed ;
		private long[] P01048_A5590PerAprFac ;
		private bool[] P01048_n5590PerAprFac ;
		private int[] P01049_A5530PerAprCon ;
		private string[] P01049_A5532PerAprCod ;
		private int[] P01049_A5589PerAprSed ;
		private bool[] P01049_n5589PerAprSed ;
		private long[] P01049_A5590PerAprFac ;
		private bool[] P01049_n5590PerAprFac ;
		private string[] P01049_A5531PerAprAca ;
		private int[] P010410_A5530PerAprCon ;
		private string[] P010410_A5531PerAprAca ;
		private string[] P010410_A5532PerAprCod ;
		private int[] P010410_A5589PerAprSed ;
		private bool[] P010410_n5589PerAprSed ;
		private long[] P010410_A5590PerAprFac ;
		private bool[] P010410_n5590PerAprFac ;
		private int[] P010411_A5530PerAprCon ;
		private string[] P010411_A5532PerAprCod ;
		private int[] P010411_A5589PerAprSed ;
		private bool[] P010411_n5589PerAprSed ;
		private long[] P010411_A5590PerAprFac ;
		private bool[] P010411_n5590PerAprFac ;
		private string[] P010411_A5531PerAprAca ;
		private int[] P010412_A5530PerAprCon ;
		private long[] P010412_A5590PerAprFac ;
		private bool[] P010412_n5590PerAprFac ;
		private string[] P010412_A5531PerAprAca ;
		private string[] P010412_A5532PerAprCod ;
		private int[] P010412_A5589PerAprSed ;
		private bool[] P010412_n5589PerAprSed ;
		private int[] P010413_A5530PerAprCon ;
		private string[] P010413_A5531PerAprAca ;
		private string[] P010413_A5532PerAprCod ;
		private int[] P010413_A5589PerAprSed ;
		private bool[] P010413_n5589PerAprSed ;
		private long[] P010413_A5590PerAprFac ;
		private bool[] P010413_n5590PerAprFac ;
		private int[] P010414_A5530PerAprCon ;
		private string[] P010414_A5532PerAprCod ;
		private int[] P010414_A5589PerAprSed ;
		private bool[] P010414_n5589PerAprSed ;
		private long[] P010414_A5590PerAprFac ;
		private bool[] P010414_n5590PerAprFac ;
		private string[] P010414_A5531PerAprAca ;
		private int[] P010415_A122PerConPer ;
		private bool[] P010415_n122PerConPer ;
		private string[] P010415_A141PerNumDoc ;
		private bool[] P010415_n141PerNumDoc ;
		private string[] P010415_A124PerNomCom ;
		private bool[] P010415_n124PerNomCom ;
		private int[] P010416_A122PerConPer ;
		private bool[] P010416_n122PerConPer ;
		private int[] P010416_A173AluConRes ;
		private bool[] P010416_n173AluConRes ;
		private int[] P010416_A5402AluSedAlu ;
		private bool[] P010416_n5402AluSedAlu ;
		private string[] P010416_A125AluCodAlu ;
		private int[] P010417_A122PerConPer ;
		private bool[] P010417_n122PerConPer ;
		private string[] P010417_A141PerNumDoc ;
		private bool[] P010417_n141PerNumDoc ;
		private string[] P010417_A124PerNomCom ;
		private bool[] P010417_n124PerNomCom ;
		private int[] P010418_A109RegConReg ;
		private string[] P010418_A5581RegCodInt ;
		private bool[] P010418_n5581RegCodInt ;
		/// <summary>
		/// Workbook written by executePrivate; created in initialize, opened on the export path,
		/// then saved and closed after the note loop.
		/// </summary>
		private GeneXus.Office.ExcelDocumentI AV17excel ;
	}

}
