/*
 * Builds a spreadsheet of the "NC" rows of DebitoCredito recorded between two dates, saves it in a
 * folder read from the Sistema table, and passes a download URL to pro339. A run starts from
 * execute, or from executeSubmit on a pool thread. executePrivate drives the outer note cursor;
 * for each note it calls LoadPersonData and then LoadPaymentAndCollectionData, which leave their
 * results in instance fields that the row-writing code reads next. All reads go through
 * pr_default, whose numbered cursors are defined in CreditNoteExporter__default and write into
 * one-element buffer arrays that initialize allocates, so initialize must run before
 * executePrivate. Progress is reported through an SdtProgress indicator, measured against a count
 * taken before the loop.
 */
using GeneXus.Application;
using GeneXus.Core.genexus.common.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds the whole export as instance state: the three input parameters, per-note scratch
	/// fields shared between the two loaders and the row writer, and the cursor buffers. The
	/// loaders return nothing; they only overwrite these fields, so the order of calls inside the
	/// note loop decides what each sheet row shows.
	/// </summary>
	public class CreditNoteExporter : GXProcedure {
		/// <summary>
		/// Entry used when the procedure runs on its own. It creates and loads its own context and
		/// data stores and sets IsMain to true, so cleanup will also close the connections this
		/// instance opened.
		/// </summary>
		public CreditNoteExporter( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Entry used when another program calls this one. It shares the caller's context and sets
		/// IsMain to false, so cleanup leaves the caller's connections open.
		/// </summary>
		public CreditNoteExporter( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. The three arguments must be stored in fields before initialize and
		/// executePrivate, because executePrivate reads them from the fields. Only the date part of
		/// AV33fechaI and AV34fechaF is used, through DToC.
		/// </summary>
		public void execute( string aP0_usucod ,
		                     DateTime aP1_fechaI ,
		                     DateTime aP2_fechaF )
		{
			this.AV32usucod = aP0_usucod;
			this.AV33fechaI = aP1_fechaI;
			this.AV34fechaF = aP2_fechaF;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous run. It builds a fresh instance through the parameterless constructor, so
		/// that instance owns its context and closes its own connections. It copies this context's
		/// submit configuration, initializes the instance on the calling thread, then queues it and
		/// returns before any export work is done.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
		                           DateTime aP1_fechaI ,
		                           DateTime aP2_fechaF )
		{
			CreditNoteExporter objCreditNoteExporter;
			objCreditNoteExporter = new CreditNoteExporter();
			objCreditNoteExporter.AV32usucod = aP0_usucod;
			objCreditNoteExporter.AV33fechaI = aP1_fechaI;
			objCreditNoteExporter.AV34fechaF = aP2_fechaF;
			// Runs before initialize, so the provider that initialize builds on this context sees
			// the copied configuration.
			objCreditNoteExporter.context.SetSubmitInitialConfig(context);
			objCreditNoteExporter.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture before queuing. The delegate
			// belongs to this instance, but executePrivateCatch casts its state argument and runs
			// the queued instance, not this one.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objCreditNoteExporter);
		}

		/// <summary>
		/// Body of the pool-thread work item. Any exception is written to the event log under the
		/// "Design" source and then rethrown, so it still propagates on the pool thread after
		/// logging instead of being swallowed.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((CreditNoteExporter)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		/// <summary>
		/// Whole export in order: read the folder and URL base, get the file number, register the
		/// run with pro338a, compute the date window and the total count, write the headers, loop
		/// over the notes, save, build the URL, hand it to pro339, then clean up. cleanup is
		/// reached on normal completion and on the returnInSub exits.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P01032 */
			pr_default.execute(0);
			// Cursor 0 returns at most one Sistema row because of its LIMIT 1. The loop keeps its
			// SisUrlDoc as the output folder and its SisPagCab as the URL base. With no row, both
			// fields keep the values initialize gave them.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1338SisUrlDoc = P01032_A1338SisUrlDoc[0];
				n1338SisUrlDoc = P01032_n1338SisUrlDoc[0];
				A1311SisPagCab = P01032_A1311SisPagCab[0];
				n1311SisPagCab = P01032_n1311SisPagCab[0];
				A1265SisCodSis = P01032_A1265SisCodSis[0];
				AV8SisUrlDoc = A1338SisUrlDoc;
				AV9SisPagCab = A1311SisPagCab;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// pobtser receives two fixed texts and GXt_int1 by reference, with GXt_int1 seeded
			// from AV10Descarga. The value it leaves in GXt_int1 becomes the number in the file
			// name, so the file name depends entirely on this call.
			GXt_int1 = AV10Descarga;
			GXt_char2 = "DescRep";
			GXt_char3 = "Descargas de reportes";
			new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV10Descarga = GXt_int1;
			// Example: folder "C:\rep" and AV10Descarga 57 give "C:\rep\ExportadorNC57.xlsx". Str
			// formats the number to a width of 10 with no decimals, and Trim removes the padding.
			AV12file = StringUtil.Trim( AV8SisUrlDoc) + "\\" + "ExportadorNC" + StringUtil.Trim( StringUtil.Str( (decimal)(AV10Descarga), 10, 0)) + ".xlsx";
			AV87Texto1 = "ExportadorNC";
			// pro338a receives the user code and the label "ExportadorNC" and returns
			// AV48ProBatCon. That value is kept unchanged until pro339 is called with it and the
			// final URL, after the file has been saved.
			new pro338a(context ).execute(  AV32usucod,  AV87Texto1, out  AV48ProBatCon,  1) ;
			// The Sleep result goes into AV49ii only to consume it. The pause happens before the
			// indicator is shown.
			AV49ii = (int)(GXUtil.Sleep( 1));
			AV50ProgressIndicator.gxTpr_Type = 1;
			AV50ProgressIndicator.showwithtitle( "Generando Reporte");
			// Builds the window as text, the start date at 00:00 and the end date at 23:59, in one
			// format. CToT then parses both strings with that same format. The resulting bounds
			// feed both cursor 1 and cursor 2. If AV34fechaF is earlier than AV33fechaI, no row
			// matches and the sheet holds only its headers.
			AV13FechaTi = context.localUtil.DToC( AV33fechaI, 2, "/") + " 00:00";
			AV14FechaTf = context.localUtil.DToC( AV34fechaF, 2, "/") + " 23:59";
			AV17FechaHi = context.localUtil.CToT( AV13FechaTi, 2);
			AV16FechaHf = context.localUtil.CToT( AV14FechaTf, 2);
			// AV53Todos is zeroed and then increased by the COUNT from cursor 1, which uses the
			// same type and date filter as cursor 2. It therefore equals the number of notes the
			// loop visits, as long as the table does not change in between. porcentaje receives it
			// as the total.
			AV53Todos = 0;
			/* Using cursor P01033 */
			pr_default.execute(1, new Object[] {AV17FechaHi, AV16FechaHf});
			cV53Todos = P01033_AV53Todos[0];
			pr_default.close(1);
			AV53Todos = (int)(AV53Todos+cV53Todos);
			// FileExists returning 1 means a file with this name is already there. That file is
			// deleted first, so Open never starts from an earlier workbook with the same name.
			AV11res = (short)(context.FileExists( AV12file));
			if ( AV11res == 1 )
			{
				AV89Var = context.DeleteFile( AV12file);
			}
			// Sheet layout: row 1 column 2 holds the title, and row 2 holds the start date in
			// column 2 and the end date in column 4. Row 4 holds the 13 bold headers. get_Cells
			// takes the row first and the column second.
			AV18excel.Open(AV12file);
			AV18excel.AutoFit = 1;
			AV19x = 4;
			AV90Mensaje = "EXPORTADOR DE INFORMACION DE NOTAS CREDITO";
			AV18excel.get_Cells(1, 2, 1, 1).Text = StringUtil.Trim( AV90Mensaje);
			AV18excel.get_Cells(1, 2, 1, 1).Bold = 1;
			AV18excel.get_Cells(2, 2, 1, 1).Text = "Fecha Inicial: " + context.localUtil.DToC( AV33fechaI, 2, "/");
			AV18excel.get_Cells(2, 2, 1, 1).Bold = 1;
			AV18excel.get_Cells(2, 4, 1, 1).Text = "Fecha Final: " + context.localUtil.DToC( AV34fechaF, 2, "/");
			AV18excel.get_Cells(2, 4, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 1, 1, 1).Text = "Número de consecutivo del documento";
			AV18excel.get_Cells(AV19x, 1, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 2, 1, 1).Text = "Tipor de Documento";
			AV18excel.get_Cells(AV19x, 2, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 3, 1, 1).Text = "Fecha";
			AV18excel.get_Cells(AV19x, 3, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 4, 1, 1).Text = "Estado (activa o anulada)";
			AV18excel.get_Cells(AV19x, 4, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 5, 1, 1).Text = "Documento de identidad del responsable";
			AV18excel.get_Cells(AV19x, 5, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 6, 1, 1).Text = "Nombre y apellido del responsable";
			AV18excel.get_Cells(AV19x, 6, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 7, 1, 1).Text = "Documento de identidad del Estudiante";
			AV18excel.get_Cells(AV19x, 7, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 8, 1, 1).Text = "Nombre y apellido del Estudiante";
			AV18excel.get_Cells(AV19x, 8, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 9, 1, 1).Text = "Contrato del curso adquirido";
			AV18excel.get_Cells(AV19x, 9, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 10, 1, 1).Text = "Factura";
			AV18excel.get_Cells(AV19x, 10, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 11, 1, 1).Text = "Programa del curso adquirido";
			AV18excel.get_Cells(AV19x, 11, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 12, 1, 1).Text = "Descripcion";
			AV18excel.get_Cells(AV19x, 12, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 13, 1, 1).Text = "Valor";
			AV18excel.get_Cells(AV19x, 13, 1, 1).Bold = 1;
			// AV19x goes back to the header row and AV52z counts processed notes. Both are
			// incremented together before each row is written, so inside the loop AV19x always
			// equals AV52z + 4 and the first note lands on row 5.
			AV19x = 4;
			AV52z = 0;
			/* Using cursor P01034 */
			pr_default.execute(2, new Object[] {AV17FechaHi, AV16FechaHf});
			// Cursor 2 returns the NC notes in the window, ordered by note number. Each pass
			// copies the row into fields, fills the person and payment fields, writes one sheet
			// row, updates progress and commits.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A856DCrTipDCr = P01034_A856DCrTipDCr[0];
				A857DCrFchRec = P01034_A857DCrFchRec[0];
				n857DCrFchRec = P01034_n857DCrFchRec[0];
				A122PerConPer = P01034_A122PerConPer[0];
				n122PerConPer = P01034_n122PerConPer[0];
				A867DCrObsDCr = P01034_A867DCrObsDCr[0];
				n867DCrObsDCr = P01034_n867DCrObsDCr[0];
				A5953DcrNroFac = P01034_A5953DcrNroFac[0];
				n5953DcrNroFac = P01034_n5953DcrNroFac[0];
				A5952DcrMotDia = P01034_A5952DcrMotDia[0];
				n5952DcrMotDia = P01034_n5952DcrMotDia[0];
				A1520DcrAnuDcr = P01034_A1520DcrAnuDcr[0];
				n1520DcrAnuDcr = P01034_n1520DcrAnuDcr[0];
				A855DCrNroDCr = P01034_A855DCrNroDCr[0];
				A862DCrVlrOtr = P01034_A862DCrVlrOtr[0];
				n862DCrVlrOtr = P01034_n862DCrVlrOtr[0];
				A861DCrVlrTCr = P01034_A861DCrVlrTCr[0];
				n861DCrVlrTCr = P01034_n861DCrVlrTCr[0];
				A860DCrVlrChe = P01034_A860DCrVlrChe[0];
				n860DCrVlrChe = P01034_n860DCrVlrChe[0];
				A859DCrVlrEfe = P01034_A859DCrVlrEfe[0];
				n859DCrVlrEfe = P01034_n859DCrVlrEfe[0];
				// The total is computed here rather than read: A859DCrVlrEfe + A860DCrVlrChe +
				// A861DCrVlrTCr + A862DCrVlrOtr. For example, 100 + 0 + 50 + 25 gives 175, which
				// is written as a number in column 13.
				A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
				AV54DCrNroDCr = A855DCrNroDCr;
				// The time part of the record date is dropped here, and dropped again before the
				// date is written to column 3.
				AV56FechaDoc = DateTimeUtil.ResetTime(A857DCrFchRec);
				AV58PercONpER = A122PerConPer;
				AV60DCrVlrTot = A858DCrVlrTot;
				AV62DcrObsDcr = A867DCrObsDCr;
				AV65DcrTipDcr = A856DCrTipDCr;
				AV78DcrNroFac = A5953DcrNroFac;
				AV79DcrMotDia = A5952DcrMotDia;
				AV19x = (int)(AV19x+1);
				AV52z = (int)(AV52z+1);
				// Only a DcrAnuDcr value of exactly 1 gives "Anulada". Any other value gives
				// "Activa".
				if ( A1520DcrAnuDcr == 1 )
				{
					AV57estado = "Anulada";
				}
				else
				{
					AV57estado = "Activa";
				}
				// Both loaders reset their output fields on entry, so a note with no matching rows
				// gets blanks instead of the previous note's values.
				LoadPersonData ();
				// The early exit closes cursor 2 itself, because returning here skips the close
				// that follows the loop.
				if (returnInSub)
				{
					pr_default.close(2);
					cleanup();
					return;
				}
				// This call must stay before the column 10 test. When the note's AV78DcrNroFac is
				// 0, the call can replace it with a value from Cobro, and that value decides
				// whether the invoice text is written.
				LoadPaymentAndCollectionData ();
				if (returnInSub)
				{
					pr_default.close(2);
					cleanup();
					return;
				}
				// fac020 is called for every note with the note number and "NC". Its AV83Factura
				// result reaches column 10 only when both AV78DcrNroFac and AV79DcrMotDia are
				// above zero; otherwise that cell gets "".
				new fac020(context ).execute(  AV54DCrNroDCr,  "NC", out  AV83Factura) ;
				AV18excel.get_Cells(AV19x, 1, 1, 1).Number = (double)(AV54DCrNroDCr);
				AV18excel.get_Cells(AV19x, 2, 1, 1).Text = "NC";
				GXt_dtime4 = DateTimeUtil.ResetTime( AV56FechaDoc);
				// The date format is set on every row, just before the Date cell of column 3 is
				// assigned.
				AV18excel.SetDateFormat(context, 8,5,0,3,"/",":"," ");
				AV18excel.get_Cells(AV19x, 3, 1, 1).Date = GXt_dtime4;
				AV18excel.get_Cells(AV19x, 4, 1, 1).Text = StringUtil.Trim( AV57estado);
				AV18excel.get_Cells(AV19x, 5, 1, 1).Text = StringUtil.Trim( AV63PerNumDocR);
				AV18excel.get_Cells(AV19x, 6, 1, 1).Text = StringUtil.Trim( AV64PerNomComR);
				AV18excel.get_Cells(AV19x, 7, 1, 1).Text = StringUtil.Trim( AV22PerNumDoc);
				AV18excel.get_Cells(AV19x, 8, 1, 1).Text = StringUtil.Trim( AV23PerNomCom);
				// Columns 9 and 11 come from LoadPaymentAndCollectionData and are written
				// untrimmed, unlike the person columns 5 to 8.
				AV18excel.get_Cells(AV19x, 9, 1, 1).Text = AV74PerAprCod;
				if ( ( AV78DcrNroFac > 0 ) && ( AV79DcrMotDia > 0 ) )
				{
					AV18excel.get_Cells(AV19x, 10, 1, 1).Text = AV83Factura;
				}
				else
				{
					AV18excel.get_Cells(AV19x, 10, 1, 1).Text = "";
				}
				AV18excel.get_Cells(AV19x, 11, 1, 1).Text = AV73CObNivCob;
				AV18excel.get_Cells(AV19x, 12, 1, 1).Text = AV62DcrObsDcr;
				AV18excel.get_Cells(AV19x, 13, 1, 1).Number = (double)(double)(AV60DCrVlrTot);
				// porcentaje receives the total AV53Todos and the processed count AV52z. Its short
				// result becomes the indicator value.
				new porcentaje(context ).execute(  AV53Todos,  AV52z, out  AV51Por) ;
				AV50ProgressIndicator.gxTpr_Value = (int)(AV51Por);
				// Commits the data stores under the name "exp001" after every written row, before
				// cursor 2 moves to the next note.
				context.CommitDataStores( "exp001", pr_default);
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Pauses around the final message. The indicator is then forced to 100, whatever
			// porcentaje last returned.
			AV49ii = (int)(GXUtil.Sleep( 2));
			AV50ProgressIndicator.showwithtitle( "El archivo ha sido generado, por favor ingrese al boton Procesos y verifique - Exportador de Notas Crédito");
			AV49ii = (int)(GXUtil.Sleep( 2));
			AV49ii = (int)(GXUtil.Sleep( 2));
			AV50ProgressIndicator.gxTpr_Value = 100;
			// Save writes the workbook to AV12file and Close releases it. Only after both is the
			// URL built and registered.
			AV18excel.Save();
			AV18excel.Close();
			AV28Pos = 0;
			AV29pos1 = 0;
			AV30pos3 = 0;
			// Cuts the file name out of the path. AV29pos1 is the position of the last backslash,
			// found by searching backwards, and AV30pos3 counts the characters from there to the
			// end. Example: "C:\rep\ExportadorNC57.xlsx" has length 26 and its last backslash at
			// 7, so the count is 26 - 7 + 1 = 20 and the substring is "\ExportadorNC57.xlsx".
			AV28Pos = (short)(StringUtil.Len( AV12file));
			AV29pos1 = (short)(StringUtil.StringSearchRev( AV12file, "\\", -1));
			AV30pos3 = (short)(AV28Pos-AV29pos1+1);
			// Joins the URL base, "/", and the substring, then removes every backslash. The
			// example becomes the base followed by "/ExportadorNC57.xlsx". Any backslash inside
			// the base itself is removed as well.
			AV31ProBatUrl = StringUtil.Trim( AV9SisPagCab) + "/" + StringUtil.Substring( AV12file, AV29pos1, AV30pos3);
			AV31ProBatUrl = StringUtil.StringReplace( AV31ProBatUrl, "\\", "");
			// pro339 receives the user code, the AV48ProBatCon value from pro338a and the URL,
			// once the file exists on disk.
			new pro339(context ).execute(  AV32usucod,  AV48ProBatCon,  AV31ProBatUrl) ;
			AV49ii = (int)(GXUtil.Sleep( 2));
			AV49ii = (int)(GXUtil.Sleep( 2));
			AV49ii = (int)(GXUtil.Sleep( 2));
			// Hides the indicator, then cleanup closes connections if this instance owns them and
			// ends the run.
			AV50ProgressIndicator.hide();
			cleanup();
		}

		/// <summary>
		/// Fills AV68SerEcoCon, AV72CobConCor, AV73CObNivCob and AV74PerAprCod for the current
		/// note, and may replace AV78DcrNroFac. If the note appears in Pagos, the matching Cobro
		/// row is read directly. Otherwise SaldoFavor supplies AV68SerEcoCon for a broader Cobro
		/// search, followed by a contract lookup. A final contract lookup always runs, chosen by
		/// whether AV72CobConCor is zero, and it can overwrite AV74PerAprCod set earlier.
		/// </summary>
		protected void LoadPaymentAndCollectionData( )
		{
			// Resets all outputs to 0, "" and "N". Without this, a note with no matching rows
			// would carry the previous note's values into its sheet row.
			AV66PagMesPag = 0;
			AV67PagAnoPag = 0;
			AV68SerEcoCon = 0;
			AV69PagCuoNro = 0;
			AV72CobConCor = 0;
			AV73CObNivCob = "";
			AV74PerAprCod = "";
			AV81Pagos = "N";
			/* Using cursor P01035 */
			pr_default.execute(3, new Object[] {AV65DcrTipDcr, AV54DCrNroDCr});
			// Cursor 3 is limited to one row and the loop breaks after its first pass, so only the
			// first Pagos row for this note type and number is used. AV81Pagos "S" records that a
			// row was found.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3285PagTiDoCr = P01035_A3285PagTiDoCr[0];
				A3283PagNrDoCr = P01035_A3283PagNrDoCr[0];
				A3286PagCuoNro = P01035_A3286PagCuoNro[0];
				A277SerEcoCon = P01035_A277SerEcoCon[0];
				A3282PagAnoPag = P01035_A3282PagAnoPag[0];
				A3281PagMesPag = P01035_A3281PagMesPag[0];
				A122PerConPer = P01035_A122PerConPer[0];
				n122PerConPer = P01035_n122PerConPer[0];
				AV66PagMesPag = A3281PagMesPag;
				AV67PagAnoPag = A3282PagAnoPag;
				AV68SerEcoCon = A277SerEcoCon;
				AV69PagCuoNro = A3286PagCuoNro;
				AV81Pagos = "S";
				break;
			}
			pr_default.close(3);
			// Payment found: cursor 4 looks for the one Cobro row that matches the person and the
			// AV69PagCuoNro, AV66PagMesPag, AV67PagAnoPag and AV68SerEcoCon values from that
			// payment, taking the lowest CobConCor.
			if ( StringUtil.StrCmp(AV81Pagos, "S") == 0 )
			{
				/* Using cursor P01036 */
				pr_default.execute(4, new Object[] {AV58PercONpER, AV69PagCuoNro, AV66PagMesPag, AV67PagAnoPag, AV68SerEcoCon});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A277SerEcoCon = P01036_A277SerEcoCon[0];
					A990CobAnoCob = P01036_A990CobAnoCob[0];
					A989CobMesCob = P01036_A989CobMesCob[0];
					A988CobNroCuo = P01036_A988CobNroCuo[0];
					A122PerConPer = P01036_A122PerConPer[0];
					n122PerConPer = P01036_n122PerConPer[0];
					A5793CobConCor = P01036_A5793CobConCor[0];
					A999CobNivCob = P01036_A999CobNivCob[0];
					n999CobNivCob = P01036_n999CobNivCob[0];
					A994CobFacNro = P01036_A994CobFacNro[0];
					n994CobFacNro = P01036_n994CobFacNro[0];
					AV72CobConCor = A5793CobConCor;
					AV73CObNivCob = A999CobNivCob;
					// The note's own AV78DcrNroFac wins. It is replaced by CobFacNro only when it
					// is 0. Example: 0 from the note and CobFacNro 4512 give 4512, which lets
					// column 10 be filled if AV79DcrMotDia is above zero.
					if ( AV78DcrNroFac == 0 )
					{
						AV78DcrNroFac = A994CobFacNro;
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
			}
			else
			{
				/* Using cursor P01037 */
				pr_default.execute(5, new Object[] {AV54DCrNroDCr, AV65DcrTipDcr, AV58PercONpER});
				// No payment: cursor 5 reads the SaldoFavor row for this note number, type and
				// person to get AV68SerEcoCon. If there is none, AV68SerEcoCon stays 0 and cursor
				// 6 searches with 0.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A122PerConPer = P01037_A122PerConPer[0];
					n122PerConPer = P01037_n122PerConPer[0];
					A4125SafTiDoCr = P01037_A4125SafTiDoCr[0];
					A4124SafNrDoCr = P01037_A4124SafNrDoCr[0];
					A277SerEcoCon = P01037_A277SerEcoCon[0];
					AV68SerEcoCon = A277SerEcoCon;
					pr_default.readNext(5);
				}
				pr_default.close(5);
				/* Using cursor P01038 */
				pr_default.execute(6, new Object[] {AV58PercONpER, AV68SerEcoCon});
				// Cursor 6 has no row limit and orders by CobConCor descending. Every row
				// overwrites the fields, so the values kept come from the last row read, which is
				// the one with the lowest CobConCor.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A122PerConPer = P01038_A122PerConPer[0];
					n122PerConPer = P01038_n122PerConPer[0];
					A277SerEcoCon = P01038_A277SerEcoCon[0];
					A5793CobConCor = P01038_A5793CobConCor[0];
					A999CobNivCob = P01038_A999CobNivCob[0];
					n999CobNivCob = P01038_n999CobNivCob[0];
					A990CobAnoCob = P01038_A990CobAnoCob[0];
					A989CobMesCob = P01038_A989CobMesCob[0];
					A988CobNroCuo = P01038_A988CobNroCuo[0];
					AV72CobConCor = A5793CobConCor;
					AV73CObNivCob = A999CobNivCob;
					pr_default.readNext(6);
				}
				pr_default.close(6);
				// Cursor 7 returns at most one contract for the person: the one with the smallest
				// PerAprAca not below AV73CObNivCob. This is a text comparison on a 15-character
				// field. AV82contrato "S" records a hit.
				AV82contrato = "N";
				/* Using cursor P01039 */
				pr_default.execute(7, new Object[] {AV58PercONpER, AV73CObNivCob});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A5530PerAprCon = P01039_A5530PerAprCon[0];
					A5531PerAprAca = P01039_A5531PerAprAca[0];
					A5532PerAprCod = P01039_A5532PerAprCod[0];
					A5589PerAprSed = P01039_A5589PerAprSed[0];
					n5589PerAprSed = P01039_n5589PerAprSed[0];
					A5590PerAprFac = P01039_A5590PerAprFac[0];
					n5590PerAprFac = P01039_n5590PerAprFac[0];
					AV74PerAprCod = A5532PerAprCod;
					AV82contrato = "S";
					pr_default.readNext(7);
				}
				pr_default.close(7);
				// No contract matched the level. Cursor 8 reads all of the person's contracts,
				// ordered by PerAprCod descending, and the last row read wins, which is the lowest
				// PerAprCod. Its PerAprAca also replaces AV73CObNivCob.
				if ( StringUtil.StrCmp(AV82contrato, "N") == 0 )
				{
					/* Using cursor P010310 */
					pr_default.execute(8, new Object[] {AV58PercONpER});
					while ( (pr_default.getStatus(8) != 101) )
					{
						A5530PerAprCon = P010310_A5530PerAprCon[0];
						A5532PerAprCod = P010310_A5532PerAprCod[0];
						A5589PerAprSed = P010310_A5589PerAprSed[0];
						n5589PerAprSed = P010310_n5589PerAprSed[0];
						A5590PerAprFac = P010310_A5590PerAprFac[0];
						n5590PerAprFac = P010310_n5590PerAprFac[0];
						A5531PerAprAca = P010310_A5531PerAprAca[0];
						AV74PerAprCod = A5532PerAprCod;
						AV73CObNivCob = A5531PerAprAca;
						pr_default.readNext(8);
					}
					pr_default.close(8);
				}
			}
			// AV72CobConCor is 0 when no Cobro row was read, or when the row held 0. In that case
			// cursors 9 and 10 repeat the filters of cursors 7 and 8, using the AV73CObNivCob
			// current at this point.
			if ( AV72CobConCor == 0 )
			{
				AV80existe = "N";
				/* Using cursor P010311 */
				pr_default.execute(9, new Object[] {AV58PercONpER, AV73CObNivCob});
				while ( (pr_default.getStatus(9) != 101) )
				{
					A5530PerAprCon = P010311_A5530PerAprCon[0];
					A5531PerAprAca = P010311_A5531PerAprAca[0];
					A5532PerAprCod = P010311_A5532PerAprCod[0];
					A5589PerAprSed = P010311_A5589PerAprSed[0];
					n5589PerAprSed = P010311_n5589PerAprSed[0];
					A5590PerAprFac = P010311_A5590PerAprFac[0];
					n5590PerAprFac = P010311_n5590PerAprFac[0];
					AV74PerAprCod = A5532PerAprCod;
					AV80existe = "S";
					pr_default.readNext(9);
				}
				pr_default.close(9);
				// Same fallback as cursor 8. The lowest PerAprCod among all the person's contracts
				// wins, and its PerAprAca replaces AV73CObNivCob.
				if ( StringUtil.StrCmp(AV80existe, "N") == 0 )
				{
					/* Using cursor P010312 */
					pr_default.execute(10, new Object[] {AV58PercONpER});
					while ( (pr_default.getStatus(10) != 101) )
					{
						A5530PerAprCon = P010312_A5530PerAprCon[0];
						A5532PerAprCod = P010312_A5532PerAprCod[0];
						A5589PerAprSed = P010312_A5589PerAprSed[0];
						n5589PerAprSed = P010312_n5589PerAprSed[0];
						A5590PerAprFac = P010312_A5590PerAprFac[0];
						n5590PerAprFac = P010312_n5590PerAprFac[0];
						A5531PerAprAca = P010312_A5531PerAprAca[0];
						AV74PerAprCod = A5532PerAprCod;
						AV73CObNivCob = A5531PerAprAca;
						pr_default.readNext(10);
					}
					pr_default.close(10);
				}
			}
			else
			{
				// With a nonzero AV72CobConCor, cursor 11 takes one contract whose PerAprAca is
				// not below AV73CObNivCob. Its ordering puts the highest PerAprCod first.
				AV80existe = "N";
				/* Using cursor P010313 */
				pr_default.execute(11, new Object[] {AV58PercONpER, AV73CObNivCob, AV72CobConCor});
				while ( (pr_default.getStatus(11) != 101) )
				{
					A5530PerAprCon = P010313_A5530PerAprCon[0];
					A5590PerAprFac = P010313_A5590PerAprFac[0];
					n5590PerAprFac = P010313_n5590PerAprFac[0];
					A5531PerAprAca = P010313_A5531PerAprAca[0];
					A5532PerAprCod = P010313_A5532PerAprCod[0];
					A5589PerAprSed = P010313_A5589PerAprSed[0];
					n5589PerAprSed = P010313_n5589PerAprSed[0];
					AV74PerAprCod = A5532PerAprCod;
					AV80existe = "S";
					pr_default.readNext(11);
				}
				pr_default.close(11);
				// If cursor 11 found nothing, cursor 12 runs the same person and level filter
				// without DISTINCT ON, again taking the highest PerAprCod.
				if ( StringUtil.StrCmp(AV80existe, "N") == 0 )
				{
					/* Using cursor P010314 */
					pr_default.execute(12, new Object[] {AV58PercONpER, AV73CObNivCob});
					while ( (pr_default.getStatus(12) != 101) )
					{
						A5530PerAprCon = P010314_A5530PerAprCon[0];
						A5531PerAprAca = P010314_A5531PerAprAca[0];
						A5532PerAprCod = P010314_A5532PerAprCod[0];
						A5589PerAprSed = P010314_A5589PerAprSed[0];
						n5589PerAprSed = P010314_n5589PerAprSed[0];
						A5590PerAprFac = P010314_A5590PerAprFac[0];
						n5590PerAprFac = P010314_n5590PerAprFac[0];
						AV74PerAprCod = A5532PerAprCod;
						AV80existe = "S";
						pr_default.readNext(12);
					}
					pr_default.close(12);
					// Last fallback: cursor 13 reads every contract of the person, and the last
					// row, with the lowest PerAprCod, sets AV74PerAprCod. Unlike cursors 8 and 10,
					// it leaves AV73CObNivCob as it was.
					if ( StringUtil.StrCmp(AV80existe, "N") == 0 )
					{
						/* Using cursor P010315 */
						pr_default.execute(13, new Object[] {AV58PercONpER});
						while ( (pr_default.getStatus(13) != 101) )
						{
							A5530PerAprCon = P010315_A5530PerAprCon[0];
							A5532PerAprCod = P010315_A5532PerAprCod[0];
							A5589PerAprSed = P010315_A5589PerAprSed[0];
							n5589PerAprSed = P010315_n5589PerAprSed[0];
							A5590PerAprFac = P010315_A5590PerAprFac[0];
							n5590PerAprFac = P010315_n5590PerAprFac[0];
							A5531PerAprAca = P010315_A5531PerAprAca[0];
							AV74PerAprCod = A5532PerAprCod;
							pr_default.readNext(13);
						}
						pr_default.close(13);
					}
				}
			}
		}

		/// <summary>
		/// Fills the student's document and name, then the responsible person's. The responsible
		/// person is the Persona named by Alumno.AluConRes when that value is above zero; otherwise
		/// it is the student.
		/// </summary>
		protected void LoadPersonData( )
		{
			// Clears all outputs first, so a person with no rows gets blanks instead of the
			// previous note's values.
			AV22PerNumDoc = "";
			AV23PerNomCom = "";
			AV61AluconRes = 0;
			AV63PerNumDocR = "";
			AV64PerNomComR = "";
			AV76AluSedAlu = 0;
			/* Using cursor P010316 */
			pr_default.execute(14, new Object[] {AV58PercONpER});
			// Cursor 14 joins PersonaContrato and Persona on PerConPer equal to PerCod, limited to
			// one row. The break means only the first row is used.
			while ( (pr_default.getStatus(14) != 101) )
			{
				A122PerConPer = P010316_A122PerConPer[0];
				n122PerConPer = P010316_n122PerConPer[0];
				A141PerNumDoc = P010316_A141PerNumDoc[0];
				n141PerNumDoc = P010316_n141PerNumDoc[0];
				A124PerNomCom = P010316_A124PerNomCom[0];
				n124PerNomCom = P010316_n124PerNomCom[0];
				AV22PerNumDoc = A141PerNumDoc;
				AV23PerNomCom = A124PerNomCom;
				break;
			}
			pr_default.close(14);
			/* Using cursor P010317 */
			pr_default.execute(15, new Object[] {AV58PercONpER});
			// Cursor 15 joins Alumno on AluConPer, limited to one row. With no row, AV61AluconRes
			// stays 0.
			while ( (pr_default.getStatus(15) != 101) )
			{
				A122PerConPer = P010317_A122PerConPer[0];
				n122PerConPer = P010317_n122PerConPer[0];
				A173AluConRes = P010317_A173AluConRes[0];
				n173AluConRes = P010317_n173AluConRes[0];
				A5402AluSedAlu = P010317_A5402AluSedAlu[0];
				n5402AluSedAlu = P010317_n5402AluSedAlu[0];
				A125AluCodAlu = P010317_A125AluCodAlu[0];
				AV61AluconRes = A173AluConRes;
				AV76AluSedAlu = A5402AluSedAlu;
				pr_default.readNext(15);
			}
			pr_default.close(15);
			// An AluConRes above 0 names another Persona by PerCod. For example, 881 loads that
			// person's document and name into the R fields. If that lookup finds no row, the R
			// fields stay empty rather than falling back to the student.
			if ( AV61AluconRes > 0 )
			{
				/* Using cursor P010318 */
				pr_default.execute(16, new Object[] {AV61AluconRes});
				while ( (pr_default.getStatus(16) != 101) )
				{
					A122PerConPer = P010318_A122PerConPer[0];
					n122PerConPer = P010318_n122PerConPer[0];
					A141PerNumDoc = P010318_A141PerNumDoc[0];
					n141PerNumDoc = P010318_n141PerNumDoc[0];
					A124PerNomCom = P010318_A124PerNomCom[0];
					n124PerNomCom = P010318_n124PerNomCom[0];
					AV63PerNumDocR = A141PerNumDoc;
					AV64PerNomComR = A124PerNomCom;
					break;
				}
				pr_default.close(16);
			}
			else
			{
				// With AluConRes 0, the student is treated as their own responsible person, so
				// columns 5 and 6 repeat columns 7 and 8.
				AV63PerNumDocR = AV22PerNumDoc;
				AV64PerNomComR = AV23PerNomCom;
			}
		}

		/// <summary>
		/// CloseOpenCursors has no body. Connections are closed only when this instance created its
		/// own context (IsMain), and exitApplication is called last in both cases.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates the one-element arrays that each cursor writes into, resets scratch fields,
		/// and creates a fresh indicator and workbook. It then builds pr_default over those arrays.
		/// It must run before executePrivate, since every cursor and both objects are created only
		/// here.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01032_A1338SisUrlDoc = new string[] {""} ;
			P01032_n1338SisUrlDoc = new bool[] {false} ;
			P01032_A1311SisPagCab = new string[] {""} ;
			P01032_n1311SisPagCab = new bool[] {false} ;
			P01032_A1265SisCodSis = new short[1] ;
			A1338SisUrlDoc = "";
			A1311SisPagCab = "";
			AV8SisUrlDoc = "";
			AV9SisPagCab = "";
			GXt_char2 = "";
			GXt_char3 = "";
			AV12file = "";
			AV87Texto1 = "";
			AV50ProgressIndicator = new SdtProgress(context);
			AV17FechaHi = (DateTime)(DateTime.MinValue);
			AV16FechaHf = (DateTime)(DateTime.MinValue);
			P01033_AV53Todos = new int[1] ;
			AV13FechaTi = "";
			AV14FechaTf = "";
			AV18excel = new ExcelDocumentI();
			AV90Mensaje = "";
			P01034_A856DCrTipDCr = new string[] {""} ;
			P01034_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
			P01034_n857DCrFchRec = new bool[] {false} ;
			P01034_A122PerConPer = new int[1] ;
			P01034_n122PerConPer = new bool[] {false} ;
			P01034_A867DCrObsDCr = new string[] {""} ;
			P01034_n867DCrObsDCr = new bool[] {false} ;
			P01034_A5953DcrNroFac = new long[1] ;
			P01034_n5953DcrNroFac = new bool[] {false} ;
			P01034_A5952DcrMotDia = new short[1] ;
			P01034_n5952DcrMotDia = new bool[] {false} ;
			P01034_A1520DcrAnuDcr = new short[1] ;
			P01034_n1520DcrAnuDcr = new bool[] {false} ;
			P01034_A855DCrNroDCr = new int[1] ;
			P01034_A862DCrVlrOtr = new decimal[1] ;
			P01034_n862DCrVlrOtr = new bool[] {false} ;
			P01034_A861DCrVlrTCr = new decimal[1] ;
			P01034_n861DCrVlrTCr = new bool[] {false} ;
			P01034_A860DCrVlrChe = new decimal[1] ;
			P01034_n860DCrVlrChe = new bool[] {false} ;
			P01034_A859DCrVlrEfe = new decimal[1] ;
			P01034_n859DCrVlrEfe = new bool[] {false} ;
			A856DCrTipDCr = "";
			A857DCrFchRec = (DateTime)(DateTime.MinValue);
			A867DCrObsDCr = "";
			AV56FechaDoc = (DateTime)(DateTime.MinValue);
			AV62DcrObsDcr = "";
			AV65DcrTipDcr = "";
			AV57estado = "";
			AV83Factura = "";
			GXt_dtime4 = (DateTime)(DateTime.MinValue);
			AV63PerNumDocR = "";
			AV64PerNomComR = "";
			AV22PerNumDoc = "";
			AV23PerNomCom = "";
			AV74PerAprCod = "";
			AV73CObNivCob = "";
			AV31ProBatUrl = "";
			AV81Pagos = "";
			P01035_A3285PagTiDoCr = new string[] {""} ;
			P01035_A3283PagNrDoCr = new int[1] ;
			P01035_A3286PagCuoNro = new int[1] ;
			P01035_A277SerEcoCon = new int[1] ;
			P01035_A3282PagAnoPag = new short[1] ;
			P01035_A3281PagMesPag = new short[1] ;
			P01035_A122PerConPer = new int[1] ;
			P01035_n122PerConPer = new bool[] {false} ;
			A3285PagTiDoCr = "";
			P01036_A277SerEcoCon = new int[1] ;
			P01036_A990CobAnoCob = new short[1] ;
			P01036_A989CobMesCob = new short[1] ;
			P01036_A988CobNroCuo = new int[1] ;
			P01036_A122PerConPer = new int[1] ;
			P01036_n122PerConPer = new bool[] {false} ;
			P01036_A5793CobConCor = new int[1] ;
			P01036_A999CobNivCob = new string[] {""} ;
			P01036_n999CobNivCob = new bool[] {false} ;
			P01036_A994CobFacNro = new long[1] ;
			P01036_n994CobFacNro = new bool[] {false} ;
			A999CobNivCob = "";
			P01037_A122PerConPer = new int[1] ;
			P01037_n122PerConPer = new bool[] {false} ;
			P01037_A4125SafTiDoCr = new string[] {""} ;
			P01037_A4124SafNrDoCr = new int[1] ;
			P01037_A277SerEcoCon = new int[1] ;
			A4125SafTiDoCr = "";
			P01038_A122PerConPer = new int[1] ;
			P01038_n122PerConPer = new bool[] {false} ;
			P01038_A277SerEcoCon = new int[1] ;
			P01038_A5793CobConCor = new int[1] ;
			P01038_A999CobNivCob = new string[] {""} ;
			P01038_n999CobNivCob = new bool[] {false} ;
			P01038_A990CobAnoCob = new short[1] ;
			P01038_A989CobMesCob = new short[1] ;
			P01038_A988CobNroCuo = new int[1] ;
			AV82contrato = "";
			P01039_A5530PerAprCon = new int[1] ;
			P01039_A5531PerAprAca = new string[] {""} ;
			P01039_A5532PerAprCod = new string[] {""} ;
			P01039_A5589PerAprSed = new int[1] ;
			P01039_n5589PerAprSed = new bool[] {false} ;
			P01039_A5590PerAprFac = new long[1] ;
			P01039_n5590PerAprFac = new bool[] {false} ;
			A5531PerAprAca = "";
			A5532PerAprCod = "";
			P010310_A5530PerAprCon = new int[1] ;
			P010310_A5532PerAprCod = new string[] {""} ;
			P010310_A5589PerAprSed = new int[1] ;
			P010310_n5589PerAprSed = new bool[] {false} ;
			P010310_A5590PerAprFac = new long[1] ;
			P010310_n5590PerAprFac = new bool[] {false} ;
			P010310_A5531PerAprAca = new string[] {""} ;
			AV80existe = "";
			P010311_A5530PerAprCon = new int[1] ;
			P010311_A5531PerAprAca = new string[] {""} ;
			P010311_A5532PerAprCod = new string[] {""} ;
			P010311_A5589PerAprSed = new int[1] ;
			P010311_n5589PerAprSed = new bool[] {false} ;
			P010311_A5590PerAprFac = new long[1] ;
			P010311_n5590PerAprFac = new bool[] {false} ;
			P010312_A5530PerAprCon = new int[1] ;
			P010312_A5532PerAprCod = new string[] {""} ;
			P010312_A5589PerAprSed = new int[1] ;
			P010312_n5589PerAprSed = new bool[] {false} ;
			P010312_A5590PerAprFac = new long[1] ;
			P010312_n5590PerAprFac = new bool[] {false} ;
			P010312_A5531PerAprAca = new string[] {""} ;
			P010313_A5530PerAprCon = new int[1] ;
			P010313_A5590PerAprFac = new long[1] ;
			P010313_n5590PerAprFac = new bool[] {false} ;
			P010313_A5531PerAprAca = new string[] {""} ;
			P010313_A5532PerAprCod = new string[] {""} ;
			P010313_A5589PerAprSed = new int[1] ;
			P010313_n5589PerAprSed = new bool[] {false} ;
			P010314_A5530PerAprCon = new int[1] ;
			P010314_A5531PerAprAca = new string[] {""} ;
			P010314_A5532PerAprCod = new string[] {""} ;
			P010314_A5589PerAprSed = new int[1] ;
			P010314_n5589PerAprSed = new bool[] {false} ;
			P010314_A5590PerAprFac = new long[1] ;
			P010314_n5590PerAprFac = new bool[] {false} ;
			P010315_A5530PerAprCon = new int[1] ;
			P010315_A5532PerAprCod = new string[] {""} ;
			P010315_A5589PerAprSed = new int[1] ;
			P010315_n5589PerAprSed = new bool[] {false} ;
			P010315_A5590PerAprFac = new long[1] ;
			P010315_n5590PerAprFac = new bool[] {false} ;
			P010315_A5531PerAprAca = new string[] {""} ;
			P010316_A122PerConPer = new int[1] ;
			P010316_n122PerConPer = new bool[] {false} ;
			P010316_A141PerNumDoc = new string[] {""} ;
			P010316_n141PerNumDoc = new bool[] {false} ;
			P010316_A124PerNomCom = new string[] {""} ;
			P010316_n124PerNomCom = new bool[] {false} ;
			A141PerNumDoc = "";
			A124PerNomCom = "";
			P010317_A122PerConPer = new int[1] ;
			P010317_n122PerConPer = new bool[] {false} ;
			P010317_A173AluConRes = new int[1] ;
			P010317_n173AluConRes = new bool[] {false} ;
			P010317_A5402AluSedAlu = new int[1] ;
			P010317_n5402AluSedAlu = new bool[] {false} ;
			P010317_A125AluCodAlu = new string[] {""} ;
			A125AluCodAlu = "";
			P010318_A122PerConPer = new int[1] ;
			P010318_n122PerConPer = new bool[] {false} ;
			P010318_A141PerNumDoc = new string[] {""} ;
			P010318_n141PerNumDoc = new bool[] {false} ;
			P010318_A124PerNomCom = new string[] {""} ;
			P010318_n124PerNomCom = new bool[] {false} ;
			// Each inner Object[] group is bound by position to the cursor with the same index in
			// the def array, and its slots are filled by the matching getResults case in this
			// exact order. A column added to a query must be added in the SQL, in this group and
			// in getResults, at the same position.
			pr_default = new DataStoreProvider(context, new CreditNoteExporter__default(),
				new Object[][] {
					new Object[] {
					P01032_A1338SisUrlDoc, P01032_n1338SisUrlDoc, P01032_A1311SisPagCab, P01032_n1311SisPagCab, P01032_A1265SisCodSis
					}
					,
					new Object[] {
					P01033_AV53Todos
					}
					,
					new Object[] {
					P01034_A856DCrTipDCr, P01034_A857DCrFchRec, P01034_n857DCrFchRec, P01034_A122PerConPer, P01034_n122PerConPer, P01034_A867DCrObsDCr, P01034_n867DCrObsDCr, P01034_A5953DcrNroFac, P01034_n5953DcrNroFac, P01034_A5952DcrMotDia,
					P01034_n5952DcrMotDia, P01034_A1520DcrAnuDcr, P01034_n1520DcrAnuDcr, P01034_A855DCrNroDCr, P01034_A862DCrVlrOtr, P01034_n862DCrVlrOtr, P01034_A861DCrVlrTCr, P01034_n861DCrVlrTCr, P01034_A860DCrVlrChe, P01034_n860DCrVlrChe,
					P01034_A859DCrVlrEfe, P01034_n859DCrVlrEfe
					}
					,
					new Object[] {
					P01035_A3285PagTiDoCr, P01035_A3283PagNrDoCr, P01035_A3286PagCuoNro, P01035_A277SerEcoCon, P01035_A3282PagAnoPag, P01035_A3281PagMesPag, P01035_A122PerConPer
					}
					,
					new Object[] {
					P01036_A277SerEcoCon, P01036_A990CobAnoCob, P01036_A989CobMesCob, P01036_A988CobNroCuo, P01036_A122PerConPer, P01036_A5793CobConCor, P01036_A999CobNivCob, P01036_n999CobNivCob, P01036_A994CobFacNro, P01036_n994CobFacNro
					}
					,
					new Object[] {
					P01037_A122PerConPer, P01037_A4125SafTiDoCr, P01037_A4124SafNrDoCr, P01037_A277SerEcoCon
					}
					,
					new Object[] {
					P01038_A122PerConPer, P01038_A277SerEcoCon, P01038_A5793CobConCor, P01038_A999CobNivCob, P01038_n999CobNivCob, P01038_A990CobAnoCob, P01038_A989CobMesCob, P01038_A988CobNroCuo
					}
					,
					new Object[] {
					P01039_A5530PerAprCon, P01039_A5531PerAprAca, P01039_A5532PerAprCod, P01039_A5589PerAprSed, P01039_n5589PerAprSed, P01039_A5590PerAprFac, P01039_n5590PerAprFac
					}
					,
					new Object[] {
					P010310_A5530PerAprCon, P010310_A5532PerAprCod, P010310_A5589PerAprSed, P010310_n5589PerAprSed, P010310_A5590PerAprFac, P010310_n5590PerAprFac, P010310_A5531PerAprAca
					}
					,
					new Object[] {
					P010311_A5530PerAprCon, P010311_A5531PerAprAca, P010311_A5532PerAprCod, P010311_A5589PerAprSed, P010311_n5589PerAprSed, P010311_A5590PerAprFac, P010311_n5590PerAprFac
					}
					,
					new Object[] {
					P010312_A5530PerAprCon, P010312_A5532PerAprCod, P010312_A5589PerAprSed, P010312_n5589PerAprSed, P010312_A5590PerAprFac, P010312_n5590PerAprFac, P010312_A5531PerAprAca
					}
					,
					new Object[] {
					P010313_A5530PerAprCon, P010313_A5590PerAprFac, P010313_n5590PerAprFac, P010313_A5531PerAprAca, P010313_A5532PerAprCod, P010313_A5589PerAprSed, P010313_n5589PerAprSed
					}
					,
					new Object[] {
					P010314_A5530PerAprCon, P010314_A5531PerAprAca, P010314_A5532PerAprCod, P010314_A5589PerAprSed, P010314_n5589PerAprSed, P010314_A5590PerAprFac, P010314_n5590PerAprFac
					}
					,
					new Object[] {
					P010315_A5530PerAprCon, P010315_A5532PerAprCod, P010315_A5589PerAprSed, P010315_n5589PerAprSed, P010315_A5590PerAprFac, P010315_n5590PerAprFac, P010315_A5531PerAprAca
					}
					,
					new Object[] {
					P010316_A122PerConPer, P010316_A141PerNumDoc, P010316_n141PerNumDoc, P010316_A124PerNomCom, P010316_n124PerNomCom
					}
					,
					new Object[] {
					P010317_A122PerConPer, P010317_A173AluConRes, P010317_n173AluConRes, P010317_A5402AluSedAlu, P010317_n5402AluSedAlu, P010317_A125AluCodAlu
					}
					,
					new Object[] {
					P010318_A122PerConPer, P010318_A141PerNumDoc, P010318_n141PerNumDoc, P010318_A124PerNomCom, P010318_n124PerNomCom
					}
				}
			);
			// Clears the context error code before the run starts.
			context.Gx_err = 0;
		}

		private short A1265SisCodSis ;
		private short AV11res ;
		private short A5952DcrMotDia ;
		private short A1520DcrAnuDcr ;
		private short AV79DcrMotDia ;
		/// <summary>
		/// Result of porcentaje, stored as the indicator's value for each row.
		/// </summary>
		private short AV51Por ;
		private short AV28Pos ;
		private short AV29pos1 ;
		private short AV30pos3 ;
		private short AV66PagMesPag ;
		private short AV67PagAnoPag ;
		private short A3282PagAnoPag ;
		private short A3281PagMesPag ;
		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		/// <summary>
		/// Number returned by pobtser, used only to make the file name.
		/// </summary>
		private int AV10Descarga ;
		private int GXt_int1 ;
		/// <summary>
		/// Value returned by pro338a and passed unchanged to pro339.
		/// </summary>
		private int AV48ProBatCon ;
		private int AV49ii ;
		/// <summary>
		/// Count of notes in the window from cursor 1, used as the progress total.
		/// </summary>
		private int AV53Todos ;
		private int cV53Todos ;
		/// <summary>
		/// Current sheet row: 4 for headers, then one more before each note is written.
		/// </summary>
		private int AV19x ;
		/// <summary>
		/// Number of notes processed so far, passed to porcentaje with the total.
		/// </summary>
		private int AV52z ;
		private int A122PerConPer ;
		private int A855DCrNroDCr ;
		private int AV54DCrNroDCr ;
		private int AV58PercONpER ;
		private int AV68SerEcoCon ;
		private int AV69PagCuoNro ;
		private int AV72CobConCor ;
		private int A3283PagNrDoCr ;
		private int A3286PagCuoNro ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int A5793CobConCor ;
		private int A4124SafNrDoCr ;
		private int A5530PerAprCon ;
		private int A5589PerAprSed ;
		private int AV61AluconRes ;
		private int AV76AluSedAlu ;
		private int A173AluConRes ;
		private int A5402AluSedAlu ;
		private long A5953DcrNroFac ;
		private long AV78DcrNroFac ;
		private long A994CobFacNro ;
		private long A5590PerAprFac ;
		private decimal AV89Var ;
		private decimal A862DCrVlrOtr ;
		private decimal A861DCrVlrTCr ;
		private decimal A860DCrVlrChe ;
		private decimal A859DCrVlrEfe ;
		private decimal A858DCrVlrTot ;
		private decimal AV60DCrVlrTot ;
		private string AV32usucod ;
		private string scmdbuf ;
		private string A1338SisUrlDoc ;
		private string A1311SisPagCab ;
		private string AV8SisUrlDoc ;
		private string AV9SisPagCab ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string AV12file ;
		private string AV87Texto1 ;
		private string AV13FechaTi ;
		private string AV14FechaTf ;
		private string AV90Mensaje ;
		private string A856DCrTipDCr ;
		private string AV65DcrTipDcr ;
		private string AV57estado ;
		private string AV83Factura ;
		private string AV63PerNumDocR ;
		private string AV64PerNomComR ;
		private string AV22PerNumDoc ;
		private string AV23PerNomCom ;
		private string AV74PerAprCod ;
		private string AV73CObNivCob ;
		private string AV31ProBatUrl ;
		private string AV81Pagos ;
		private string A3285PagTiDoCr ;
		private string A999CobNivCob ;
		private string A4125SafTiDoCr ;
		private string A5531PerAprAca ;
		private string A5532PerAprCod ;
		private string AV80existe ;
		private string A141PerNumDoc ;
		private string A124PerNomCom ;
		private string A125AluCodAlu ;
		private DateTime AV17FechaHi ;
		private DateTime AV16FechaHf ;
		private DateTime A857DCrFchRec ;
		private DateTime GXt_dtime4 ;
		private DateTime AV33fechaI ;
		private DateTime AV34fechaF ;
		private DateTime AV56FechaDoc ;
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
		/// Checked after each loader call. When true, executePrivate closes cursor 2, calls cleanup
		/// and returns.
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
		private string A867DCrObsDCr ;
		private string AV62DcrObsDcr ;
		private string AV82contrato ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Single provider for all 17 cursors. Cursor 2 stays open while the loaders open and close
		/// cursors 3 to 16, so nested reads must use distinct cursor indexes.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers: each array holds the current row's column for one cursor, and the
		/// matching n-prefixed array holds that column's null flag where the query reads one.
		/// </summary>
		private string[] P01032_A1338SisUrlDoc ;
		private bool[] P01032_n1338SisUrlDoc ;
		private string[] P01032_A1311SisPagCab ;
		private bool[] P01032_n1311SisPagCab ;
		private short[] P01032_A1265SisCodSis ;
		private int[] P01033_AV53Todos ;
		private string[] P01034_A856DCrTipDCr ;
		private DateTime[] P01034_A857DCrFchRec ;
		private bool[] P01034_n857DCrFchRec ;
		private int[] P01034_A122PerConPer ;
		private bool[] P01034_n122PerConPer ;
		private string[] P01034_A867DCrObsDCr ;
		private bool[] P01034_n867DCrObsDCr ;
		private long[] P01034_A5953DcrNroFac ;
		private bool[] P01034_n5953DcrNroFac ;
		private short[] P01034_A5952DcrMotDia ;
		private bool[] P01034_n5952DcrMotDia ;
		private short[] P01034_A1520DcrAnuDcr ;
		private bool[] P01034_n1520DcrAnuDcr ;
		private int[] P01034_A855DCrNroDCr ;
		private decimal[] P01034_A862DCrVlrOtr ;
		private bool[] P01034_n862DCrVlrOtr ;
		private decimal[] P01034_A861DCrVlrTCr ;
		private bool[] P01034_n861DCrVlrTCr ;
		private decimal[] P01034_A860DCrVlrChe ;
		private bool[] P01034_n860DCrVlrChe ;
		private decimal[] P01034_A859DCrVlrEfe ;
		private bool[] P01034_n859DCrVlrEfe ;
		private string[] P01035_A3285PagTiDoCr ;
		private int[] P01035_A3283PagNrDoCr ;
		private int[] P01035_A3286PagCuoNro ;
		private int[] P01035_A277SerEcoCon ;
		private short[] P01035_A3282PagAnoPag ;
		private short[] P01035_A3281PagMesPag ;
		private int[] P01035_A122PerConPer ;
		private bool[] P01035_n122PerConPer ;
		private int[] P01036_A277SerEcoCon ;
		private short[] P01036_A990CobAnoCob ;
		private short[] P01036_A989CobMesCob ;
		private int[] P01036_A988CobNroCuo ;
		private int[] P01036_A122PerConPer ;
		private bool[] P01036_n122PerConPer ;
		private int[] P01036_A5793CobConCor ;
		private string[] P01036_A999CobNivCob ;
		private bool[] P01036_n999CobNivCob ;
		private long[] P01036_A994CobFacNro ;
		private bool[] P01036_n994CobFacNro ;
		private int[] P01037_A122PerConPer ;
		private bool[] P01037_n122PerConPer ;
		private string[] P01037_A4125SafTiDoCr ;
		private int[] P01037_A4124SafNrDoCr ;
		private int[] P01037_A277SerEcoCon ;
		private int[] P01038_A122PerConPer ;
		private bool[] P01038_n122PerConPer ;
		private int[] P01038_A277SerEcoCon ;
		private int[] P01038_A5793CobConCor ;
		private string[] P01038_A999CobNivCob ;
		private bool[] P01038_n999CobNivCob ;
		private short[] P01038_A990CobAnoCob ;
		private short[] P01038_A989CobMesCob ;
		private int[] P01038_A988CobNroCuo ;
		private int[] P01039_A5530PerAprCon ;
		private string[] P01039_A5531PerAprAca ;
		private string[] P01039_A5532PerAprCod ;
		private int[] P01039_A5589PerAprSed ;
		private bool[] P01039_n5589PerAprSed ;
		private long[] P01039_A5590PerAprFac ;
		private bool[] P01039_n5590PerAprFac ;
		private int[] P010310_A5530PerAprCon ;
		private string[] P010310_A5532PerAprCod ;
		private int[] P010310_A5589PerAprSed ;
		private bool[] P010310_n5589PerAprSed ;
		private long[] P010310_A5590PerAprFac ;
		private bool[] P010310_n5590PerAprFac ;
		private string[] P010310_A5531PerAprAca ;
		private int[] P010311_A5530PerAprCon ;
		private string[] P010311_A5531PerAprAca ;
		private string[] P010311_A5532PerAprCod ;
		private int[] P010311_A5589PerAprSed ;
		private bool[] P010311_n5589PerAprSed ;
		private long[] P010311_A5590PerAprFac ;
		private bool[] P010311_n5590PerAprFac ;
		private int[] P010312_A5530PerAprCon ;
		private string[] P010312_A5532PerAprCod ;
		private int[] P010312_A5589PerAprSed ;
		private bool[] P010312_n5589PerAprSed ;
		private long[] P010312_A5590PerAprFac ;
		private bool[] P010312_n5590PerAprFac ;
		private string[] P010312_A5531PerAprAca ;
		private int[] P010313_A5530PerAprCon ;
		private long[] P010313_A5590PerAprFac ;
		private bool[] P010313_n5590PerAprFac ;
		private string[] P010313_A5531PerAprAca ;
		private string[] P010313_A5532PerAprCod ;
		private int[] P010313_A5589PerAprSed ;
		private bool[] P010313_n5589PerAprSed ;
		private int[] P010314_A5530PerAprCon ;
		private string[] P010314_A5531PerAprAca ;
		private string[] P010314_A5532PerAprCod ;
		private int[] P010314_A5589PerAprSed ;
		private bool[] P010314_n5589PerAprSed ;
		private long[] P010314_A5590PerAprFac ;
		private bool[] P010314_n5590PerAprFac ;
		private int[] P010315_A5530PerAprCon ;
		private string[] P010315_A5532PerAprCod ;
		private int[] P010315_A5589PerAprSed ;
		private bool[] P010315_n5589PerAprSed ;
		private long[] P010315_A5590PerAprFac ;
		private bool[] P010315_n5590PerAprFac ;
		private string[] P010315_A5531PerAprAca ;
		private int[] P010316_A122PerConPer ;
		private bool[] P010316_n122PerConPer ;
		private string[] P010316_A141PerNumDoc ;
		private bool[] P010316_n141PerNumDoc ;
		private string[] P010316_A124PerNomCom ;
		private bool[] P010316_n124PerNomCom ;
		private int[] P010317_A122PerConPer ;
		private bool[] P010317_n122PerConPer ;
		private int[] P010317_A173AluConRes ;
		private bool[] P010317_n173AluConRes ;
		private int[] P010317_A5402AluSedAlu ;
		private bool[] P010317_n5402AluSedAlu ;
		private string[] P010317_A125AluCodAlu ;
		private int[] P010318_A122PerConPer ;
		private bool[] P010318_n122PerConPer ;
		private string[] P010318_A141PerNumDoc ;
		private bool[] P010318_n141PerNumDoc ;
		private string[] P010318_A124PerNomCom ;
		private bool[] P010318_n124PerNomCom ;
		/// <summary>
		/// Workbook opened on AV12file, filled row by row, then saved and closed once at the end.
		/// </summary>
		private GeneXus.Office.ExcelDocumentI AV18excel ;
		private SdtProgress AV50ProgressIndicator ;
	}

	/// <summary>
	/// Supplies the 17 cursor definitions (SQL text and parameters) and copies each fetched row
	/// into the buffers that CreditNoteExporter.initialize passed to the provider.
	/// </summary>
	public class CreditNoteExporter__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions on first use, then wraps each one in a ForEachCursor. The array
		/// index is the cursor number used in pr_default.execute and in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			};
		}

		/// <summary>
		/// Static, so it is shared by every instance and built once per process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check means the SQL and parameter definitions are created only on the first
			// call. Later calls reuse them.
			if ( def == null )
			{
				// Each parameter array lists ParDef entries named like the ":name" placeholders in
				// its SQL, in the same order as the values passed to pr_default.execute. Cursor 0
				// takes none.
				Object[] prmP01032;
				prmP01032 = new Object[] {
				};
				Object[] prmP01033;
				prmP01033 = new Object[] {
				new ParDef("AV17FechaHi",GXType.DateTime,8,5) ,
				new ParDef("AV16FechaHf",GXType.DateTime,8,5)
				};
				Object[] prmP01034;
				prmP01034 = new Object[] {
				new ParDef("AV17FechaHi",GXType.DateTime,8,5) ,
				new ParDef("AV16FechaHf",GXType.DateTime,8,5)
				};
				Object[] prmP01035;
				prmP01035 = new Object[] {
				new ParDef("AV65DcrTipDcr",GXType.NChar,2,0) ,
				new ParDef("AV54DCrNroDCr",GXType.Int32,9,0)
				};
				Object[] prmP01036;
				prmP01036 = new Object[] {
				new ParDef("AV58PercONpER",GXType.Int32,9,0) ,
				new ParDef("AV69PagCuoNro",GXType.Int32,9,0) ,
				new ParDef("AV66PagMesPag",GXType.Int16,4,0) ,
				new ParDef("AV67PagAnoPag",GXType.Int16,4,0) ,
				new ParDef("AV68SerEcoCon",GXType.Int32,9,0)
				};
				Object[] prmP01037;
				prmP01037 = new Object[] {
				new ParDef("AV54DCrNroDCr",GXType.Int32,9,0) ,
				new ParDef("AV65DcrTipDcr",GXType.NChar,2,0) ,
				new ParDef("AV58PercONpER",GXType.Int32,9,0)
				};
				Object[] prmP01038;
				prmP01038 = new Object[] {
				new ParDef("AV58PercONpER",GXType.Int32,9,0) ,
				new ParDef("AV68SerEcoCon",GXType.Int32,9,0)
				};
				Object[] prmP01039;
				prmP01039 = new Object[] {
				new ParDef("AV58PercONpER",GXType.Int32,9,0) ,
				new ParDef("AV73CObNivCob",GXType.NChar,15,0)
				};
				Object[] prmP010310;
				prmP010310 = new Object[] {
				new ParDef("AV58PercONpER",GXType.Int32,9,0)
				};
				Object[] prmP010311;
				prmP010311 = new Object[] {
				new ParDef("AV58PercONpER",GXType.Int32,9,0) ,
				new ParDef("AV73CObNivCob",GXType.NChar,15,0)
				};
				Object[] prmP010312;
				prmP010312 = new Object[] {
				new ParDef("AV58PercONpER",GXType.Int32,9,0)
				};
				Object[] prmP010313;
				prmP010313 = new Object[] {
				new ParDef("AV58PercONpER",GXType.Int32,9,0) ,
				new ParDef("AV73CObNivCob",GXType.NChar,15,0) ,
				new ParDef("AV72CobConCor",GXType.Int32,9,0)
				};
				Object[] prmP010314;
				prmP010314 = new Object[] {
				new ParDef("AV58PercONpER",GXType.Int32,9,0) ,
				new ParDef("AV73CObNivCob",GXType.NChar,15,0)
				};
				Object[] prmP010315;
				prmP010315 = new Object[] {
				new ParDef("AV58PercONpER",GXType.Int32,9,0)
				};
				Object[] prmP010316;
				prmP010316 = new Object[] {
				new ParDef("AV58PercONpER",GXType.Int32,9,0)
				};
				Object[] prmP010317;
				prmP010317 = new Object[] {
				new ParDef("AV58PercONpER",GXType.Int32,9,0)
				};
				Object[] prmP010318;
				prmP010318 = new Object[] {
				new ParDef("AV61AluconRes",GXType.Int32,9,0)
				};
				// The SQL uses PostgreSQL forms such as DISTINCT ON and LIMIT. Cursors 2, 6, 8, 10
				// and 13 return every matching row. The other lookups are limited to one row, and
				// cursor 1 returns a single COUNT.
				def= new CursorDef[] {
					new CursorDef("P01032", "SELECT \"SisUrlDoc\", \"SisPagCab\", \"SisCodSis\" FROM \"Sistema\" ORDER BY \"SisCodSis\", \"SisCodSis\" LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP01032,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01033", "SELECT COUNT(*) FROM \"DebitoCredito\" WHERE \"DCrTipDCr\" = 'NC' AND \"DCrFchRec\" >= :AV17FechaHi AND \"DCrFchRec\" <= :AV16FechaHf ",true, GxErrorMask.GX_NOMASK, false, this,prmP01033,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01034", "SELECT \"DCrTipDCr\", \"DCrFchRec\", \"PerConPer\", \"DCrObsDCr\", \"DcrNroFac\", \"DcrMotDia\", \"DcrAnuDcr\", \"DCrNroDCr\", \"DCrVlrOtr\", \"DCrVlrTCr\", \"DCrVlrChe\", \"DCrVlrEfe\" FROM \"DebitoCredito\" WHERE (\"DCrTipDCr\" = 'NC') AND (\"DCrFchRec\" >= :AV17FechaHi) AND (\"DCrFchRec\" <= :AV16FechaHf) ORDER BY \"DCrTipDCr\", \"DCrNroDCr\"  ",true, GxErrorMask.GX_NOMASK, false, this,prmP01034,1000, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01035", "SELECT \"PagTiDoCr\", \"PagNrDoCr\", \"PagCuoNro\", \"SerEcoCon\", \"PagAnoPag\", \"PagMesPag\", \"PerConPer\" FROM \"Pagos\" WHERE \"PagTiDoCr\" = :AV65DcrTipDcr AND \"PagNrDoCr\" = :AV54DCrNroDCr ORDER BY \"PagTiDoCr\", \"PagNrDoCr\" LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP01035,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01036", "SELECT \"SerEcoCon\", \"CobAnoCob\", \"CobMesCob\", \"CobNroCuo\", \"PerConPer\", \"CobConCor\", \"CobNivCob\", \"CobFacNro\" FROM \"Cobro\" WHERE \"PerConPer\" = :AV58PercONpER AND \"CobNroCuo\" = :AV69PagCuoNro AND \"CobMesCob\" = :AV66PagMesPag AND \"CobAnoCob\" = :AV67PagAnoPag AND \"SerEcoCon\" = :AV68SerEcoCon ORDER BY \"PerConPer\", \"CobConCor\" LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP01036,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01037", "SELECT \"PerConPer\", \"SafTiDoCr\", \"SafNrDoCr\", \"SerEcoCon\" FROM \"SaldoFavor\" WHERE \"SafNrDoCr\" = :AV54DCrNroDCr AND \"SafTiDoCr\" = :AV65DcrTipDcr AND \"PerConPer\" = :AV58PercONpER ORDER BY \"PerConPer\", \"SafNrDoCr\", \"SafTiDoCr\" LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP01037,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01038", "SELECT \"PerConPer\", \"SerEcoCon\", \"CobConCor\", \"CobNivCob\", \"CobAnoCob\", \"CobMesCob\", \"CobNroCuo\" FROM \"Cobro\" WHERE \"PerConPer\" = :AV58PercONpER AND \"SerEcoCon\" = :AV68SerEcoCon ORDER BY \"PerConPer\", \"CobConCor\" DESC  ",true, GxErrorMask.GX_NOMASK, false, this,prmP01038,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01039", "SELECT DISTINCT ON (\"PerConPer\") \"PerConPer\", \"PerAprAca\", \"PerAprCod\", \"PerAprSed\", \"PerAprFac\" FROM \"PersonaContrato\" WHERE \"PerConPer\" = :AV58PercONpER AND \"PerAprAca\" >= :AV73CObNivCob  ORDER BY \"PerConPer\", \"PerAprAca\"  LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP01039,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P010310", "SELECT \"PerConPer\", \"PerAprCod\", \"PerAprSed\", \"PerAprFac\", \"PerAprAca\" FROM \"PersonaContrato\" WHERE \"PerConPer\" = :AV58PercONpER ORDER BY \"PerAprCod\" DESC, \"PerConPer\", \"PerAprAca\" DESC  ",true, GxErrorMask.GX_NOMASK, false, this,prmP010310,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P010311", "SELECT DISTINCT ON (\"PerConPer\") \"PerConPer\", \"PerAprAca\", \"PerAprCod\", \"PerAprSed\", \"PerAprFac\" FROM \"PersonaContrato\" WHERE \"PerConPer\" = :AV58PercONpER AND \"PerAprAca\" >= :AV73CObNivCob  ORDER BY \"PerConPer\", \"PerAprAca\"  LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP010311,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P010312", "SELECT \"PerConPer\", \"PerAprCod\", \"PerAprSed\", \"PerAprFac\", \"PerAprAca\" FROM \"PersonaContrato\" WHERE \"PerConPer\" = :AV58PercONpER ORDER BY \"PerAprCod\" DESC, \"PerConPer\", \"PerAprAca\" DESC  ",true, GxErrorMask.GX_NOMASK, false, this,prmP010312,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P010313", "SELECT DISTINCT ON (\"PerConPer\") \"PerConPer\", \"PerAprFac\", \"PerAprAca\", \"PerAprCod\", \"PerAprSed\" FROM \"PersonaContrato\" WHERE \"PerConPer\" = :AV58PercONpER AND \"PerAprAca\" >= :AV73CObNivCob ORDER BY \"PerConPer\", \"PerAprCod\" DESC, \"PerAprAca\"  LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP010313,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P010314", "SELECT \"PerConPer\", \"PerAprAca\", \"PerAprCod\", \"PerAprSed\", \"PerAprFac\" FROM \"PersonaContrato\" WHERE \"PerConPer\" = :AV58PercONpER AND \"PerAprAca\" >= :AV73CObNivCob ORDER BY \"PerConPer\", \"PerAprCod\" DESC, \"PerAprAca\"  LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP010314,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P010315", "SELECT \"PerConPer\", \"PerAprCod\", \"PerAprSed\", \"PerAprFac\", \"PerAprAca\" FROM \"PersonaContrato\" WHERE \"PerConPer\" = :AV58PercONpER ORDER BY \"PerAprCod\" DESC, \"PerConPer\", \"PerAprAca\" DESC  ",true, GxErrorMask.GX_NOMASK, false, this,prmP010315,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P010316", "SELECT \"PerConPer\", \"PerNumDoc\", \"PerNomCom\" FROM \"PersonaContrato\", \"Persona\" WHERE \"PerConPer\" = :AV58PercONpER and \"PerConPer\" = \"PerCod\" ORDER BY \"PerConPer\" LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP010316,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P010317", "SELECT \"PerConPer\", \"AluConRes\", \"AluSedAlu\", \"AluCodAlu\" FROM \"PersonaContrato\", \"Alumno\" WHERE \"PerConPer\" = :AV58PercONpER AND \"PerConPer\" = \"AluConPer\" ORDER BY \"PerConPer\" LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP010317,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P010318", "SELECT NULL, \"PerNumDoc\", \"PerNomCom\" FROM \"Persona\" WHERE \"PerCod\" = :AV61AluconRes ORDER BY \"PerCod\" LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP010318,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called for each fetched row with the cursor index. It reads columns by their 1-based
		/// position in the SELECT into buf slots in the order initialize listed them. Each wasNull
		/// check follows the read of the same column.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Sistema row: two varchar columns, each with a null flag, then SisCodSis.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					return;
				// Single COUNT value, which becomes the total used for progress.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				// Note row: 12 columns fill 22 slots, because every column except DCrTipDCr and
				// DCrNroDCr also gets a null flag. DCrTipDCr is read with width 2, and the
				// observation column is read as long text.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((long[]) buf[7])[0] = rslt.getLong(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((short[]) buf[9])[0] = rslt.getShort(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((int[]) buf[13])[0] = rslt.getInt(8);
					((decimal[]) buf[14])[0] = rslt.getDecimal(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((decimal[]) buf[16])[0] = rslt.getDecimal(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((decimal[]) buf[18])[0] = rslt.getDecimal(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((decimal[]) buf[20])[0] = rslt.getDecimal(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					return;
				// Pagos row: seven columns, none with a null flag, so the matching
				// P01035_n122PerConPer slot is not filled here.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Cobro row for the payment path: CobNivCob is read with width 15 and CobFacNro as
				// a long, each with its null flag.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					return;
				// SaldoFavor row: the two-character document type between the person and the
				// document number.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cobro rows for the no-payment path. The slot order follows this cursor's SELECT,
				// not cursor 4's.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					return;
				// Contract row ordered as cursor 7's SELECT: PerAprAca and PerAprCod as
				// 15-character strings, then PerAprSed and PerAprFac with null flags.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					return;
				// Contract row for cursor 8, whose SELECT puts PerAprCod second and PerAprAca
				// last.
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getString(5, 15);
					return;
				// Same column layout as cursor 7, matching cursor 9's identical SELECT.
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					return;
				// Same column layout as cursor 8, matching cursor 10's identical SELECT.
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getString(5, 15);
					return;
				// Cursor 11 selects PerAprFac before PerAprAca, PerAprCod and PerAprSed, so its
				// slots follow that order.
				case 11 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 15);
					((string[]) buf[4])[0] = rslt.getString(4, 15);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					return;
				// Same layout as cursor 9, for cursor 12's column order.
				case 12 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					return;
				// Same layout as cursor 10, for cursor 13's column order.
				case 13 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getString(5, 15);
					return;
				// Student row: the document is read with width 15 and the full name with width 60,
				// each with a null flag.
				case 14 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 60);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Alumno row: AluConRes and AluSedAlu with null flags, then AluCodAlu with width
				// 15.
				case 15 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 15);
					return;
				// Responsible-person row. The first SELECT column is a literal NULL, read with
				// getInt into the PerConPer slot. The document and name follow as varchars with
				// null flags.
				case 16 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
			}
		}

	}

}
