/*
 * Builds an Excel workbook that lists one row per record returned by a date-range cursor,
 * optionally narrowed to one region code, and then registers a web path to that file.
 * executePrivate first reads a document folder and a base URL from a settings cursor, gets a
 * counter from pobtser to name the file, and opens a batch entry with pro338a. It then writes a
 * bold 29-column header and, for each record, calls the S subroutines in a fixed order; these fill
 * shared AV fields that the row-writing code reads afterwards. Every query runs through
 * pr_default, whose cursor slots 0 to 14 copy their results into the P00UC arrays built in
 * initialize. After saving, the file name is turned into a URL and passed to pro339 with the batch
 * id.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Office;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object whose subroutines exchange data only through instance fields, not
	/// parameters, so each S routine depends on values left by the ones called before it. One
	/// instance holds one run's state.
	/// </summary>
	public class aalp0010 : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: creates its own context and loads the data stores. IsMain = true
		/// makes cleanup close the connections this instance opened. executeSubmit uses it to build
		/// the background instance.
		/// </summary>
		public aalp0010( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for use inside a caller's context. IsMain = false, so cleanup leaves the
		/// shared connections open for the caller.
		/// </summary>
		public aalp0010( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Has no body; calling it releases nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. aP0_usucod is later passed to pro338a and pro339. aP1_RegConReg
		/// selects the branch in executePrivate: 0 reads all regions, and any other value filters
		/// by that region. aP2_FechaI and aP3_FechaF are passed as bounds to the record cursors.
		/// initialize must run before executePrivate because it creates the buffers and pr_default.
		/// </summary>
		public void execute( string aP0_usucod ,
							 int aP1_RegConReg ,
							 DateTime aP2_FechaI ,
							 DateTime aP3_FechaF )
		{
			this.AV64usucod = aP0_usucod;
			this.AV139RegConReg = aP1_RegConReg;
			this.AV198FechaI = aP2_FechaI;
			this.AV197FechaF = aP3_FechaF;
			// Builds all buffers and the data-store provider. Without it, pr_default is null when
			// executePrivate starts.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry point: copies the parameters into a new instance built by the
		/// standalone constructor, so that instance owns its own context, and queues it on the
		/// thread pool. The caller returns at once and gets no result or error back.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
								   int aP1_RegConReg ,
								   DateTime aP2_FechaI ,
								   DateTime aP3_FechaF )
		{
			aalp0010 objaalp0010;
			objaalp0010 = new aalp0010();
			objaalp0010.AV64usucod = aP0_usucod;
			objaalp0010.AV139RegConReg = aP1_RegConReg;
			objaalp0010.AV198FechaI = aP2_FechaI;
			objaalp0010.AV197FechaF = aP3_FechaF;
			// Carries the caller's context configuration into the new instance's context before
			// initialize builds its provider on it.
			objaalp0010.context.SetSubmitInitialConfig(context);
			objaalp0010.initialize();
			// The new instance is passed as the work item's state; executePrivateCatch casts it
			// back and runs it on the worker thread.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objaalp0010);
		}

		/// <summary>
		/// Worker-thread wrapper: runs the submitted instance and, on an exception, writes it to
		/// the event log under the "Design" category before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((aalp0010)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow: settings lookup, file naming and batch registration, header row, one data row
		/// per record, save, then URL registration and cleanup.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P00UC2 */
			pr_default.execute(0);
			// A status of 101 marks the end of a cursor. Every settings row is read and each one
			// overwrites the two AV fields, so the last row wins. If there are no rows, both
			// fields stay empty and the file path begins with "\RelacionEstudiantes".
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1338SisUrlDoc = P00UC2_A1338SisUrlDoc[0];
				n1338SisUrlDoc = P00UC2_n1338SisUrlDoc[0];
				A1311SisPagCab = P00UC2_A1311SisPagCab[0];
				n1311SisPagCab = P00UC2_n1311SisPagCab[0];
				A1265SisCodSis = P00UC2_A1265SisCodSis[0];
				AV13SisUrlDoc = A1338SisUrlDoc;
				AV14SisPagCab = A1311SisPagCab;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			AV135TfchIni = DateTimeUtil.ResetTime( AV133fchIni ) ;
			AV136Tfchfin = DateTimeUtil.ResetTime( AV134fchfin ) ;
			AV103fechaH = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default) ) ;
			AV155Fechahoy = DateTimeUtil.ServerNow( context, pr_default);
			// pobtser takes its three arguments by ref, so the GXt temps carry the values in and
			// out. The counter it returns through GXt_int1 becomes AV63descarga and makes the file
			// name distinct per value.
			GXt_int1 = AV63descarga;
			GXt_char2 = "DescRep";
			GXt_char3 = "Descargas de reportes";
			new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV63descarga = GXt_int1;
			// Path example: folder "X" and counter 57 give "X\RelacionEstudiantes57.xlsx". Str
			// formats the number with width 10 and no decimals, and Trim removes the padding
			// around it.
			AV99file = StringUtil.Trim( AV13SisUrlDoc) + "\\RelacionEstudiantes" + StringUtil.Trim( StringUtil.Str( (decimal)(AV63descarga), 10, 0)) + ".xlsx";
			AV137Texto1 = "Relacion Estudiantes";
			// Registers a batch entry for this user with the fixed text and the flag 1. The id
			// returned in AV138ProBatCon is handed back to pro339 at the end together with the
			// file URL.
			new pro338a(context ).execute(  AV64usucod,  AV137Texto1, out  AV138ProBatCon,  1) ;
			// FileExists returns 1 when the path exists. An older file with the same name is
			// deleted before Open so the workbook is written from scratch.
			AV11res = context.FileExists( AV99file);
			if ( AV11res == 1 )
			{
				AV12var = context.DeleteFile( AV99file);
			}
			// The workbook stays open until Save and Close after the loops. Every cell write in
			// between goes to this one object.
			AV100excel.Open(AV99file);
			AV100excel.AutoFit = 1;
			// Row 1 holds the header. The label order here must match the column numbers used by
			// the row writers in both branches.
			AV101x = 1;
			AV100excel.get_Cells((int)(AV101x), 1, 1, 1).Text = "Número de Contrato";
			AV100excel.get_Cells((int)(AV101x), 1, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 2, 1, 1).Text = "Sede";
			AV100excel.get_Cells((int)(AV101x), 2, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 3, 1, 1).Text = "Tipo Doc";
			AV100excel.get_Cells((int)(AV101x), 3, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 4, 1, 1).Text = "Documento Titular";
			AV100excel.get_Cells((int)(AV101x), 4, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 5, 1, 1).Text = "Digito de Verificación";
			AV100excel.get_Cells((int)(AV101x), 5, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 6, 1, 1).Text = "Apellidos Titular";
			AV100excel.get_Cells((int)(AV101x), 6, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 7, 1, 1).Text = "Nombres Titular";
			AV100excel.get_Cells((int)(AV101x), 7, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 8, 1, 1).Text = "Dirección Titular";
			AV100excel.get_Cells((int)(AV101x), 8, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 9, 1, 1).Text = "Teléfono Titular";
			AV100excel.get_Cells((int)(AV101x), 9, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 10, 1, 1).Text = "Correo Titular";
			AV100excel.get_Cells((int)(AV101x), 10, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 11, 1, 1).Text = "Doc. del Estudiante";
			AV100excel.get_Cells((int)(AV101x), 11, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 12, 1, 1).Text = "Apellidos Estudiante";
			AV100excel.get_Cells((int)(AV101x), 12, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 13, 1, 1).Text = "Nombres Estudiante";
			AV100excel.get_Cells((int)(AV101x), 13, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 14, 1, 1).Text = "Dirección Estudiante";
			AV100excel.get_Cells((int)(AV101x), 14, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 15, 1, 1).Text = "Teléfono Estudiante";
			AV100excel.get_Cells((int)(AV101x), 15, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 16, 1, 1).Text = "Correo Estudiante";
			AV100excel.get_Cells((int)(AV101x), 16, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 17, 1, 1).Text = "Tipo de Programa";
			AV100excel.get_Cells((int)(AV101x), 17, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 18, 1, 1).Text = "Programa";
			AV100excel.get_Cells((int)(AV101x), 18, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 19, 1, 1).Text = "Fec. Creación Cto.";
			AV100excel.get_Cells((int)(AV101x), 19, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 20, 1, 1).Text = "Fec. Contrato";
			AV100excel.get_Cells((int)(AV101x), 20, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 21, 1, 1).Text = "Fecha Caduca";
			AV100excel.get_Cells((int)(AV101x), 21, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 22, 1, 1).Text = "Campaña";
			AV100excel.get_Cells((int)(AV101x), 22, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 23, 1, 1).Text = "Observacion 1";
			AV100excel.get_Cells((int)(AV101x), 23, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 24, 1, 1).Text = "Observacion 2";
			AV100excel.get_Cells((int)(AV101x), 24, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 25, 1, 1).Text = "Horas Contratadas";
			AV100excel.get_Cells((int)(AV101x), 25, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 26, 1, 1).Text = "Horas Cursadas";
			AV100excel.get_Cells((int)(AV101x), 26, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 27, 1, 1).Text = "Ejecutivo de Cuenta";
			AV100excel.get_Cells((int)(AV101x), 27, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 28, 1, 1).Text = "Serial";
			AV100excel.get_Cells((int)(AV101x), 28, 1, 1).Bold = 1;
			AV100excel.get_Cells((int)(AV101x), 29, 1, 1).Text = "Usuario Creo Contrato";
			AV100excel.get_Cells((int)(AV101x), 29, 1, 1).Bold = 1;
			// Reset to the header row. Each record adds 1 before writing, so the first data row is
			// 2. AV101x is a short, so row numbers are limited to 32767.
			AV101x = 1;
			// A non-zero region uses cursor 1, filtered by FechaI, the region and FechaF, and the
			// region name comes from S111. Zero uses cursor 2, bounded only by the dates, and the
			// name comes per record from S121 using that record's own region value.
			if ( AV139RegConReg != 0 )
			{
				/* Using cursor P00UC3 */
				pr_default.execute(1, new Object[] {AV198FechaI, AV139RegConReg, AV197FechaF});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A5589PerAprSed = P00UC3_A5589PerAprSed[0];
					n5589PerAprSed = P00UC3_n5589PerAprSed[0];
					A5592PerAprFec = P00UC3_A5592PerAprFec[0];
					n5592PerAprFec = P00UC3_n5592PerAprFec[0];
					A5532PerAprCod = P00UC3_A5532PerAprCod[0];
					A5802PerAprFli = P00UC3_A5802PerAprFli[0];
					n5802PerAprFli = P00UC3_n5802PerAprFli[0];
					A5637PerAprHra = P00UC3_A5637PerAprHra[0];
					n5637PerAprHra = P00UC3_n5637PerAprHra[0];
					A6064PerAdmCon = P00UC3_A6064PerAdmCon[0];
					n6064PerAdmCon = P00UC3_n6064PerAdmCon[0];
					A5531PerAprAca = P00UC3_A5531PerAprAca[0];
					A5530PerAprCon = P00UC3_A5530PerAprCon[0];
					// Each key field is cleared and then assigned from the cursor row, so nothing
					// from the previous record survives into this one.
					AV16perconper = 0;
					AV91Contrato = "";
					AV157PerAprFec = DateTime.MinValue;
					AV164PerAprFli = DateTime.MinValue;
					AV170PerAprHra = 0;
					AV90CobNivCob = "";
					AV200PerAdmCon = 0;
					AV16perconper = A5530PerAprCon;
					// AV16perconper and AV90CobNivCob are the keys the subroutines below query by.
					// AV200PerAdmCon goes straight to column 28.
					AV91Contrato = A5532PerAprCod;
					AV157PerAprFec = A5592PerAprFec;
					AV164PerAprFli = A5802PerAprFli;
					AV170PerAprHra = A5637PerAprHra;
					AV90CobNivCob = A5531PerAprAca;
					AV200PerAdmCon = A6064PerAdmCon;
					AV101x = (short)(AV101x+1);
					// Order matters: S131 sets AV104AluConRes, which S141 needs, and
					// AV68PerNumDoc, which S171 needs. Each call is followed by a returnInSub
					// check that closes cursor 1, runs cleanup and ends the run.
					S111( ) ;
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					S131( ) ;
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					S141( ) ;
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					S151( ) ;
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					S171( ) ;
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					// Writes one data row from the fields the subroutines just filled. Text values
					// are trimmed. Column 5 is always blank, and columns 19 and 20 both print
					// AV157PerAprFec.
					AV100excel.get_Cells((int)(AV101x), 1, 1, 1).Text = StringUtil.Trim( AV91Contrato);
					AV100excel.get_Cells((int)(AV101x), 2, 1, 1).Text = StringUtil.Trim( AV141RegNomReg);
					AV100excel.get_Cells((int)(AV101x), 3, 1, 1).Text = StringUtil.Trim( AV159DocDesDocR);
					AV100excel.get_Cells((int)(AV101x), 4, 1, 1).Text = StringUtil.Trim( AV117PerNumDocR);
					AV100excel.get_Cells((int)(AV101x), 5, 1, 1).Text = "";
					AV100excel.get_Cells((int)(AV101x), 6, 1, 1).Text = StringUtil.Trim( AV115ApellidosR);
					AV100excel.get_Cells((int)(AV101x), 7, 1, 1).Text = StringUtil.Trim( AV122NombresR);
					AV100excel.get_Cells((int)(AV101x), 8, 1, 1).Text = StringUtil.Trim( AV124PerDireccR);
					AV100excel.get_Cells((int)(AV101x), 9, 1, 1).Text = StringUtil.Trim( AV130PerTelCelR);
					AV100excel.get_Cells((int)(AV101x), 10, 1, 1).Text = StringUtil.Trim( AV131PerPagWebR);
					AV100excel.get_Cells((int)(AV101x), 11, 1, 1).Text = StringUtil.Trim( AV68PerNumDoc);
					AV100excel.get_Cells((int)(AV101x), 12, 1, 1).Text = StringUtil.Trim( AV110Apellidos);
					AV100excel.get_Cells((int)(AV101x), 13, 1, 1).Text = StringUtil.Trim( AV107Nombres);
					AV100excel.get_Cells((int)(AV101x), 14, 1, 1).Text = StringUtil.Trim( AV188PerDirecc);
					AV100excel.get_Cells((int)(AV101x), 15, 1, 1).Text = StringUtil.Trim( AV113PerTelCel);
					AV100excel.get_Cells((int)(AV101x), 16, 1, 1).Text = StringUtil.Trim( AV114PerPagWeb);
					AV100excel.get_Cells((int)(AV101x), 17, 1, 1).Text = StringUtil.Trim( AV166TipProg);
					AV100excel.get_Cells((int)(AV101x), 18, 1, 1).Text = StringUtil.Trim( AV67PacNomPac);
					AV100excel.get_Cells((int)(AV101x), 19, 1, 1).Text = context.localUtil.DToC( AV157PerAprFec, 2, "/");
					AV100excel.get_Cells((int)(AV101x), 20, 1, 1).Text = context.localUtil.DToC( AV157PerAprFec, 2, "/");
					AV100excel.get_Cells((int)(AV101x), 21, 1, 1).Text = context.localUtil.DToC( AV164PerAprFli, 2, "/");
					AV100excel.get_Cells((int)(AV101x), 22, 1, 1).Text = StringUtil.Trim( AV191AdmObs1);
					AV100excel.get_Cells((int)(AV101x), 23, 1, 1).Text = StringUtil.Trim( AV190AdmObs2);
					AV100excel.get_Cells((int)(AV101x), 24, 1, 1).Text = StringUtil.Trim( AV193AdmObs3);
					// Hours and totals are written as numbers, not text, so the sheet keeps them
					// numeric. The shorts and ints are widened to double.
					AV100excel.get_Cells((int)(AV101x), 25, 1, 1).Number = (double)(AV149PacNroHor);
					AV100excel.get_Cells((int)(AV101x), 26, 1, 1).Number = (double)(AV153Total);
					AV100excel.get_Cells((int)(AV101x), 27, 1, 1).Text = StringUtil.Trim( AV80UsuNombre);
					AV100excel.get_Cells((int)(AV101x), 28, 1, 1).Number = (double)(AV200PerAdmCon);
					AV100excel.get_Cells((int)(AV101x), 29, 1, 1).Text = StringUtil.Trim( AV94Vendedor);
					// Advances cursor 1. The loop stops when getStatus reports 101.
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			else
			{
				/* Using cursor P00UC4 */
				pr_default.execute(2, new Object[] {AV198FechaI, AV197FechaF});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A5592PerAprFec = P00UC4_A5592PerAprFec[0];
					n5592PerAprFec = P00UC4_n5592PerAprFec[0];
					A5532PerAprCod = P00UC4_A5532PerAprCod[0];
					A5802PerAprFli = P00UC4_A5802PerAprFli[0];
					n5802PerAprFli = P00UC4_n5802PerAprFli[0];
					A5637PerAprHra = P00UC4_A5637PerAprHra[0];
					n5637PerAprHra = P00UC4_n5637PerAprHra[0];
					A6064PerAdmCon = P00UC4_A6064PerAdmCon[0];
					n6064PerAdmCon = P00UC4_n6064PerAdmCon[0];
					A5531PerAprAca = P00UC4_A5531PerAprAca[0];
					A5530PerAprCon = P00UC4_A5530PerAprCon[0];
					A5589PerAprSed = P00UC4_A5589PerAprSed[0];
					n5589PerAprSed = P00UC4_n5589PerAprSed[0];
					// AV194RegConRegT is cleared and then assigned the record's own region. S121
					// uses it to look up the name for column 2.
					AV194RegConRegT = 0;
					AV16perconper = 0;
					AV91Contrato = "";
					AV157PerAprFec = DateTime.MinValue;
					AV164PerAprFli = DateTime.MinValue;
					AV170PerAprHra = 0;
					AV90CobNivCob = "";
					AV200PerAdmCon = 0;
					AV194RegConRegT = A5589PerAprSed;
					AV16perconper = A5530PerAprCon;
					AV91Contrato = A5532PerAprCod;
					AV157PerAprFec = A5592PerAprFec;
					AV164PerAprFli = A5802PerAprFli;
					AV170PerAprHra = A5637PerAprHra;
					AV90CobNivCob = A5531PerAprAca;
					AV200PerAdmCon = A6064PerAdmCon;
					AV101x = (short)(AV101x+1);
					// Same call order as the filtered branch, except that S121 replaces S111. The
					// early exit closes cursor 2 instead of cursor 1.
					S121( ) ;
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					S131( ) ;
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					S141( ) ;
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					S151( ) ;
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					S171( ) ;
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					AV100excel.get_Cells((int)(AV101x), 1, 1, 1).Text = StringUtil.Trim( AV91Contrato);
					// Column 2 prints the per-record region name from S121 rather than the single
					// filtered region name.
					AV100excel.get_Cells((int)(AV101x), 2, 1, 1).Text = StringUtil.Trim( AV195RegNomRegT);
					AV100excel.get_Cells((int)(AV101x), 3, 1, 1).Text = StringUtil.Trim( AV159DocDesDocR);
					AV100excel.get_Cells((int)(AV101x), 4, 1, 1).Text = StringUtil.Trim( AV117PerNumDocR);
					AV100excel.get_Cells((int)(AV101x), 5, 1, 1).Text = "";
					AV100excel.get_Cells((int)(AV101x), 6, 1, 1).Text = StringUtil.Trim( AV115ApellidosR);
					AV100excel.get_Cells((int)(AV101x), 7, 1, 1).Text = StringUtil.Trim( AV122NombresR);
					AV100excel.get_Cells((int)(AV101x), 8, 1, 1).Text = StringUtil.Trim( AV124PerDireccR);
					AV100excel.get_Cells((int)(AV101x), 9, 1, 1).Text = StringUtil.Trim( AV130PerTelCelR);
					AV100excel.get_Cells((int)(AV101x), 10, 1, 1).Text = StringUtil.Trim( AV131PerPagWebR);
					AV100excel.get_Cells((int)(AV101x), 11, 1, 1).Text = StringUtil.Trim( AV68PerNumDoc);
					AV100excel.get_Cells((int)(AV101x), 12, 1, 1).Text = StringUtil.Trim( AV110Apellidos);
					AV100excel.get_Cells((int)(AV101x), 13, 1, 1).Text = StringUtil.Trim( AV107Nombres);
					AV100excel.get_Cells((int)(AV101x), 14, 1, 1).Text = StringUtil.Trim( AV188PerDirecc);
					AV100excel.get_Cells((int)(AV101x), 15, 1, 1).Text = StringUtil.Trim( AV113PerTelCel);
					AV100excel.get_Cells((int)(AV101x), 16, 1, 1).Text = StringUtil.Trim( AV114PerPagWeb);
					AV100excel.get_Cells((int)(AV101x), 17, 1, 1).Text = StringUtil.Trim( AV166TipProg);
					AV100excel.get_Cells((int)(AV101x), 18, 1, 1).Text = StringUtil.Trim( AV67PacNomPac);
					AV100excel.get_Cells((int)(AV101x), 19, 1, 1).Text = context.localUtil.DToC( AV157PerAprFec, 2, "/");
					AV100excel.get_Cells((int)(AV101x), 20, 1, 1).Text = context.localUtil.DToC( AV157PerAprFec, 2, "/");
					AV100excel.get_Cells((int)(AV101x), 21, 1, 1).Text = context.localUtil.DToC( AV164PerAprFli, 2, "/");
					AV100excel.get_Cells((int)(AV101x), 22, 1, 1).Text = StringUtil.Trim( AV191AdmObs1);
					AV100excel.get_Cells((int)(AV101x), 23, 1, 1).Text = StringUtil.Trim( AV190AdmObs2);
					AV100excel.get_Cells((int)(AV101x), 24, 1, 1).Text = StringUtil.Trim( AV193AdmObs3);
					AV100excel.get_Cells((int)(AV101x), 25, 1, 1).Number = (double)(AV149PacNroHor);
					AV100excel.get_Cells((int)(AV101x), 26, 1, 1).Number = (double)(AV153Total);
					AV100excel.get_Cells((int)(AV101x), 27, 1, 1).Text = StringUtil.Trim( AV80UsuNombre);
					AV100excel.get_Cells((int)(AV101x), 28, 1, 1).Number = (double)(AV200PerAdmCon);
					AV100excel.get_Cells((int)(AV101x), 29, 1, 1).Text = StringUtil.Trim( AV94Vendedor);
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			// The workbook must be saved and closed before its path is published through pro339.
			AV100excel.Save();
			AV100excel.Close();
			AV60Pos = 0;
			AV61pos1 = 0;
			AV62pos3 = 0;
			// Cuts the file name from the path. Example with 1-based positions:
			// "X\RelacionEstudiantes5.xlsx" has length 27 and its last backslash at 2, so AV62pos3
			// = 27 - 2 + 1 = 26, and Substring(2, 26) yields "\RelacionEstudiantes5.xlsx".
			AV60Pos = StringUtil.Len( AV99file);
			AV61pos1 = StringUtil.StringSearchRev( AV99file, "\\", -1);
			AV62pos3 = (int)(AV60Pos-AV61pos1+1);
			// Joins the base URL, a "/" and the cut name.
			AV102ProBatUrl = StringUtil.Trim( AV14SisPagCab) + "/" + StringUtil.Substring( AV99file, AV61pos1, AV62pos3);
			// Removes every backslash in the joined string, including any inside the base URL.
			// This turns "base/\RelacionEstudiantes5.xlsx" into "base/RelacionEstudiantes5.xlsx".
			AV102ProBatUrl = StringUtil.StringReplace( AV102ProBatUrl, "\\", "");
			// Links the URL to the batch entry opened earlier by pro338a for the same user.
			new pro339(context ).execute(  AV64usucod,  AV138ProBatCon,  AV102ProBatUrl) ;
			cleanup();
		}

		/// <summary>
		/// Looks up the name of the filtered region AV139RegConReg, keeping only the first matching
		/// row. It does not clear AV141RegNomReg first, so if no row matches, the field keeps its
		/// last value, which starts as empty from initialize.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P00UC5 */
			pr_default.execute(3, new Object[] {AV139RegConReg});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A109RegConReg = P00UC5_A109RegConReg[0];
				A110RegNomReg = P00UC5_A110RegNomReg[0];
				n110RegNomReg = P00UC5_n110RegNomReg[0];
				AV141RegNomReg = A110RegNomReg;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Looks up the name of the current record's region. The field is cleared first, so a
		/// region with no match prints an empty column 2.
		/// </summary>
		protected void S121( )
		{
			AV195RegNomRegT = "";
			/* Using cursor P00UC6 */
			pr_default.execute(4, new Object[] {AV194RegConRegT});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A109RegConReg = P00UC6_A109RegConReg[0];
				A110RegNomReg = P00UC6_A110RegNomReg[0];
				n110RegNomReg = P00UC6_n110RegNomReg[0];
				AV195RegNomRegT = A110RegNomReg;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Loads the student person for AV16perconper and then the related responsible code. All
		/// student fields are cleared first, so a missing person yields blank cells instead of the
		/// previous record's data.
		/// </summary>
		protected void S131( )
		{
			AV111PerTipDoc = 0;
			AV68PerNumDoc = "";
			AV105PerPriApe = "";
			AV106PerSegApe = "";
			AV110Apellidos = "";
			AV108PerNombre = "";
			AV109PerSegNom = "";
			AV107Nombres = "";
			AV188PerDirecc = "";
			AV113PerTelCel = "";
			AV114PerPagWeb = "";
			/* Using cursor P00UC7 */
			pr_default.execute(5, new Object[] {AV16perconper});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A122PerConPer = P00UC7_A122PerConPer[0];
				A226PerTipDoc = P00UC7_A226PerTipDoc[0];
				n226PerTipDoc = P00UC7_n226PerTipDoc[0];
				A141PerNumDoc = P00UC7_A141PerNumDoc[0];
				n141PerNumDoc = P00UC7_n141PerNumDoc[0];
				A239PerPriApe = P00UC7_A239PerPriApe[0];
				n239PerPriApe = P00UC7_n239PerPriApe[0];
				A240PerSegApe = P00UC7_A240PerSegApe[0];
				n240PerSegApe = P00UC7_n240PerSegApe[0];
				A238PerNombre = P00UC7_A238PerNombre[0];
				n238PerNombre = P00UC7_n238PerNombre[0];
				A285PerSegNom = P00UC7_A285PerSegNom[0];
				n285PerSegNom = P00UC7_n285PerSegNom[0];
				A221PerDirecc = P00UC7_A221PerDirecc[0];
				n221PerDirecc = P00UC7_n221PerDirecc[0];
				A2754PerTelCel = P00UC7_A2754PerTelCel[0];
				n2754PerTelCel = P00UC7_n2754PerTelCel[0];
				A2663PerPagWeb = P00UC7_A2663PerPagWeb[0];
				n2663PerPagWeb = P00UC7_n2663PerPagWeb[0];
				AV111PerTipDoc = A226PerTipDoc;
				AV68PerNumDoc = A141PerNumDoc;
				AV105PerPriApe = A239PerPriApe;
				AV106PerSegApe = A240PerSegApe;
				// Joins the trimmed parts with one space. A first surname "A" and an empty second
				// one give "A ", and the row writer's Trim removes the trailing space.
				AV110Apellidos = StringUtil.Trim( AV105PerPriApe) + " " + StringUtil.Trim( AV106PerSegApe);
				AV108PerNombre = A238PerNombre;
				AV109PerSegNom = A285PerSegNom;
				AV107Nombres = StringUtil.Trim( AV108PerNombre) + " " + StringUtil.Trim( AV109PerSegNom);
				AV188PerDirecc = A221PerDirecc;
				AV113PerTelCel = A2754PerTelCel;
				AV114PerPagWeb = A2663PerPagWeb;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
			// Both defaults are 0 when no row matches. In that case S141 queries with responsible
			// code 0.
			AV88AluSedAlu = 0;
			AV104AluConRes = 0;
			/* Using cursor P00UC8 */
			pr_default.execute(6, new Object[] {AV16perconper});
			// Unlike the first-row lookups, this loop reads every row for the person. Each row
			// overwrites AV88AluSedAlu and AV104AluConRes, so the last row read wins.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A122PerConPer = P00UC8_A122PerConPer[0];
				A5402AluSedAlu = P00UC8_A5402AluSedAlu[0];
				n5402AluSedAlu = P00UC8_n5402AluSedAlu[0];
				A173AluConRes = P00UC8_A173AluConRes[0];
				n173AluConRes = P00UC8_n173AluConRes[0];
				A125AluCodAlu = P00UC8_A125AluCodAlu[0];
				AV88AluSedAlu = A5402AluSedAlu;
				AV104AluConRes = A173AluConRes;
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Loads the responsible person for AV104AluConRes, which S131 must already have set, and
		/// then the description of that person's document type. All R fields are cleared first, so
		/// a missing match leaves the titular columns blank.
		/// </summary>
		protected void S141( )
		{
			AV116PerTipDocR = 0;
			AV117PerNumDocR = "";
			AV118PerPriApeR = "";
			AV119PerSegApeR = "";
			AV115ApellidosR = "";
			AV120PerNombreR = "";
			AV121PerSegNomR = "";
			AV122NombresR = "";
			AV124PerDireccR = "";
			AV130PerTelCelR = "";
			AV131PerPagWebR = "";
			/* Using cursor P00UC9 */
			pr_default.execute(7, new Object[] {AV104AluConRes});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A122PerConPer = P00UC9_A122PerConPer[0];
				A226PerTipDoc = P00UC9_A226PerTipDoc[0];
				n226PerTipDoc = P00UC9_n226PerTipDoc[0];
				A141PerNumDoc = P00UC9_A141PerNumDoc[0];
				n141PerNumDoc = P00UC9_n141PerNumDoc[0];
				A239PerPriApe = P00UC9_A239PerPriApe[0];
				n239PerPriApe = P00UC9_n239PerPriApe[0];
				A240PerSegApe = P00UC9_A240PerSegApe[0];
				n240PerSegApe = P00UC9_n240PerSegApe[0];
				A238PerNombre = P00UC9_A238PerNombre[0];
				n238PerNombre = P00UC9_n238PerNombre[0];
				A285PerSegNom = P00UC9_A285PerSegNom[0];
				n285PerSegNom = P00UC9_n285PerSegNom[0];
				A221PerDirecc = P00UC9_A221PerDirecc[0];
				n221PerDirecc = P00UC9_n221PerDirecc[0];
				A2754PerTelCel = P00UC9_A2754PerTelCel[0];
				n2754PerTelCel = P00UC9_n2754PerTelCel[0];
				A2663PerPagWeb = P00UC9_A2663PerPagWeb[0];
				n2663PerPagWeb = P00UC9_n2663PerPagWeb[0];
				AV116PerTipDocR = A226PerTipDoc;
				AV117PerNumDocR = A141PerNumDoc;
				AV118PerPriApeR = A239PerPriApe;
				AV119PerSegApeR = A240PerSegApe;
				AV115ApellidosR = StringUtil.Trim( AV118PerPriApeR) + " " + StringUtil.Trim( AV119PerSegApeR);
				AV120PerNombreR = A238PerNombre;
				AV121PerSegNomR = A285PerSegNom;
				AV122NombresR = StringUtil.Trim( AV120PerNombreR) + " " + StringUtil.Trim( AV121PerSegNomR);
				AV124PerDireccR = A221PerDirecc;
				AV130PerTelCelR = A2754PerTelCel;
				AV131PerPagWebR = A2663PerPagWeb;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
			// The document type is looked up with AV116PerTipDocR. That value is 0 when no
			// responsible person was found, and a type with no match leaves column 3 empty.
			AV159DocDesDocR = "";
			/* Using cursor P00UC10 */
			pr_default.execute(8, new Object[] {AV116PerTipDocR});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A237DocCodDoc = P00UC10_A237DocCodDoc[0];
				A442DocDesDoc = P00UC10_A442DocDesDoc[0];
				n442DocDesDoc = P00UC10_n442DocDesDoc[0];
				AV159DocDesDocR = A442DocDesDoc;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Finds the first collection row for the contract person and level and, if it has a user
		/// code, loads that user's name into AV80UsuNombre for column 27. The name is cleared
		/// first, so no match or an empty code gives a blank cell.
		/// </summary>
		protected void S151( )
		{
			AV80UsuNombre = "";
			/* Using cursor P00UC11 */
			pr_default.execute(9, new Object[] {AV16perconper, AV90CobNivCob});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A122PerConPer = P00UC11_A122PerConPer[0];
				A999CobNivCob = P00UC11_A999CobNivCob[0];
				n999CobNivCob = P00UC11_n999CobNivCob[0];
				A997CobUsuCod = P00UC11_A997CobUsuCod[0];
				n997CobUsuCod = P00UC11_n997CobUsuCod[0];
				A277SerEcoCon = P00UC11_A277SerEcoCon[0];
				A990CobAnoCob = P00UC11_A990CobAnoCob[0];
				A989CobMesCob = P00UC11_A989CobMesCob[0];
				A988CobNroCuo = P00UC11_A988CobNroCuo[0];
				A5793CobConCor = P00UC11_A5793CobConCor[0];
				AV142CobUsuCod = "";
				AV85SerEcoCon = 0;
				AV142CobUsuCod = A997CobUsuCod;
				AV85SerEcoCon = A277SerEcoCon;
				// StrCmp returns non-zero for any code other than the empty string, so the name
				// lookup is skipped when the code is empty.
				if ( StringUtil.StrCmp(AV142CobUsuCod, "") != 0 )
				{
					// Any early-exit flag from S1611 is passed up after cursor 9 is closed, so the
					// caller's returnInSub check can end the run.
					S1611 ();
					if ( returnInSub )
					{
						pr_default.close(9);
						returnInSub = true;
						return;
					}
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Reads the first user row for AV142CobUsuCod into AV80UsuNombre. If there is no match,
		/// the cleared value from S151 stays.
		/// </summary>
		protected void S1611( )
		{
			/* Using cursor P00UC12 */
			pr_default.execute(10, new Object[] {AV142CobUsuCod});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A11UsuCod = P00UC12_A11UsuCod[0];
				A763UsuNombre = P00UC12_A763UsuNombre[0];
				n763UsuNombre = P00UC12_n763UsuNombre[0];
				AV80UsuNombre = A763UsuNombre;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Fills the program columns, hours and totals, and then the admission fields, including
		/// the seller name. All of these are cleared first, so each record starts from zero and
		/// empty values.
		/// </summary>
		protected void S171( )
		{
			AV153Total = 0;
			AV154saldo = 0;
			AV67PacNomPac = "";
			AV149PacNroHor = 0;
			AV199PacTipUni = 0;
			AV166TipProg = "";
			/* Using cursor P00UC13 */
			pr_default.execute(11, new Object[] {AV90CobNivCob});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A474PacCodPac = P00UC13_A474PacCodPac[0];
				A614PacNomPac = P00UC13_A614PacNomPac[0];
				A5388PacNroHor = P00UC13_A5388PacNroHor[0];
				n5388PacNroHor = P00UC13_n5388PacNroHor[0];
				A6019PacTipUni = P00UC13_A6019PacTipUni[0];
				n6019PacTipUni = P00UC13_n6019PacTipUni[0];
				AV67PacNomPac = A614PacNomPac;
				AV149PacNroHor = A5388PacNroHor;
				AV199PacTipUni = A6019PacTipUni;
				// Only a positive unit type is mapped to a label. Zero or a null type leaves
				// AV166TipProg empty.
				if ( AV199PacTipUni > 0 )
				{
					S1813 ();
					if ( returnInSub )
					{
						pr_default.close(11);
						returnInSub = true;
						return;
					}
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(11);
			// pro709 returns its values through out parameters into decimal temps. It also
			// overwrites AV149PacNroHor, replacing the hours read from the package cursor just
			// above.
			GXt_decimal4 = (decimal)(AV153Total);
			GXt_decimal5 = (decimal)(AV154saldo);
			new pro709(context ).execute(  AV16perconper,  AV90CobNivCob, out  AV149PacNroHor, out  GXt_decimal4, out  GXt_decimal5) ;
			// Convert.ToInt16 rounds to the nearest integer, with ties going to the even one, so
			// 12.5 becomes 12 and 13.5 becomes 14. A value outside the short range throws
			// OverflowException.
			AV153Total = Convert.ToInt16(GXt_decimal4);
			AV154saldo = Convert.ToInt32(GXt_decimal5);
			// Every admission row for the student document number is read, and the last one read
			// sets AV92AdmConse. It stays 0 when there is none, or when S131 left AV68PerNumDoc
			// empty.
			AV92AdmConse = 0;
			/* Using cursor P00UC14 */
			pr_default.execute(12, new Object[] {AV68PerNumDoc});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A5277AdmNroDoc = P00UC14_A5277AdmNroDoc[0];
				n5277AdmNroDoc = P00UC14_n5277AdmNroDoc[0];
				A5275AdmConse = P00UC14_A5275AdmConse[0];
				AV92AdmConse = A5275AdmConse;
				pr_default.readNext(12);
			}
			pr_default.close(12);
			// Clears the admission output fields, so a record with no admission row prints empty
			// observations and seller.
			AV93UsuarioC = "";
			AV146FechaCorte = 0;
			AV147AdmNroCuo = 0;
			AV167AdmCuo1 = 0;
			AV165AdmConGra = 0;
			AV191AdmObs1 = "";
			AV190AdmObs2 = "";
			AV193AdmObs3 = "";
			AV94Vendedor = "";
			/* Using cursor P00UC15 */
			pr_default.execute(13, new Object[] {AV92AdmConse, AV90CobNivCob});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A5275AdmConse = P00UC15_A5275AdmConse[0];
				A5312AdmProgra = P00UC15_A5312AdmProgra[0];
				n5312AdmProgra = P00UC15_n5312AdmProgra[0];
				A5313AdmUsuCot = P00UC15_A5313AdmUsuCot[0];
				n5313AdmUsuCot = P00UC15_n5313AdmUsuCot[0];
				A5299AdmNroCuo = P00UC15_A5299AdmNroCuo[0];
				n5299AdmNroCuo = P00UC15_n5299AdmNroCuo[0];
				A5302AdmCuo1 = P00UC15_A5302AdmCuo1[0];
				n5302AdmCuo1 = P00UC15_n5302AdmCuo1[0];
				A5786AdmConGra = P00UC15_A5786AdmConGra[0];
				n5786AdmConGra = P00UC15_n5786AdmConGra[0];
				A5716AdmObs1 = P00UC15_A5716AdmObs1[0];
				n5716AdmObs1 = P00UC15_n5716AdmObs1[0];
				A5717AdmObs2 = P00UC15_A5717AdmObs2[0];
				n5717AdmObs2 = P00UC15_n5717AdmObs2[0];
				A5718AdmObs3 = P00UC15_A5718AdmObs3[0];
				n5718AdmObs3 = P00UC15_n5718AdmObs3[0];
				A5276AdmConCot = P00UC15_A5276AdmConCot[0];
				AV93UsuarioC = A5313AdmUsuCot;
				// AV145AdmFec1 is not assigned anywhere in this class after initialize.
				AV146FechaCorte = (short)(DateTimeUtil.Day( AV145AdmFec1));
				AV147AdmNroCuo = A5299AdmNroCuo;
				AV167AdmCuo1 = A5302AdmCuo1;
				AV165AdmConGra = A5786AdmConGra;
				AV191AdmObs1 = A5716AdmObs1;
				AV190AdmObs2 = A5717AdmObs2;
				AV193AdmObs3 = A5718AdmObs3;
				if ( StringUtil.StrCmp(AV93UsuarioC, "") != 0 )
				{
					// The seller lookup runs inside the loop with that row's user code. A row with
					// an empty code keeps the seller name from an earlier row.
					S1915 ();
					if ( returnInSub )
					{
						pr_default.close(13);
						returnInSub = true;
						return;
					}
				}
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Maps unit types 1 to 4 to fixed labels. Any other positive value leaves AV166TipProg
		/// empty, as S171 set it.
		/// </summary>
		protected void S1813( )
		{
			if ( AV199PacTipUni == 1 )
			{
				AV166TipProg = "INSTITUTO";
			}
			else
			{
				if ( AV199PacTipUni == 2 )
				{
					AV166TipProg = "COPORATIVO/PERSONALIZADO";
				}
				else
				{
					if ( AV199PacTipUni == 3 )
					{
						AV166TipProg = "SMART ONLINE";
					}
					else
					{
						if ( AV199PacTipUni == 4 )
						{
							AV166TipProg = "SMART FLEX";
						}
					}
				}
			}
		}

		/// <summary>
		/// Reads the first user row for AV93UsuarioC into AV94Vendedor, which is written to column
		/// 29. If there is no match, the previous value stays.
		/// </summary>
		protected void S1915( )
		{
			/* Using cursor P00UC16 */
			pr_default.execute(14, new Object[] {AV93UsuarioC});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A11UsuCod = P00UC16_A11UsuCod[0];
				A763UsuNombre = P00UC16_A763UsuNombre[0];
				n763UsuNombre = P00UC16_n763UsuNombre[0];
				AV94Vendedor = A763UsuNombre;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Runs once at the end of every path out of executePrivate. It closes connections only
		/// when this instance created its own context, then calls exitApplication.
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

		/// <summary>
		/// Has an empty body. Each subroutine closes its own cursor after reading.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates a one-element buffer array for each selected
		/// column, resets the working fields, and builds pr_default over those buffers.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00UC2_A1338SisUrlDoc = new string[] {""} ;
			P00UC2_n1338SisUrlDoc = new bool[] {false} ;
			P00UC2_A1311SisPagCab = new string[] {""} ;
			P00UC2_n1311SisPagCab = new bool[] {false} ;
			P00UC2_A1265SisCodSis = new short[1] ;
			A1338SisUrlDoc = "";
			A1311SisPagCab = "";
			AV13SisUrlDoc = "";
			AV14SisPagCab = "";
			AV135TfchIni = DateTime.MinValue;
			AV133fchIni = DateTime.MinValue;
			AV136Tfchfin = DateTime.MinValue;
			AV134fchfin = DateTime.MinValue;
			AV103fechaH = DateTime.MinValue;
			AV155Fechahoy = DateTime.MinValue;
			GXt_char2 = "";
			GXt_char3 = "";
			AV99file = "";
			AV137Texto1 = "";
			// Creates the workbook object. Nothing is opened until executePrivate calls Open with
			// the computed path.
			AV100excel = new GeneXus.Office.ExcelDocumentI();
			P00UC3_A5589PerAprSed = new int[1] ;
			P00UC3_n5589PerAprSed = new bool[] {false} ;
			P00UC3_A5592PerAprFec = new DateTime[] {DateTime.MinValue} ;
			P00UC3_n5592PerAprFec = new bool[] {false} ;
			P00UC3_A5532PerAprCod = new string[] {""} ;
			P00UC3_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
			P00UC3_n5802PerAprFli = new bool[] {false} ;
			P00UC3_A5637PerAprHra = new short[1] ;
			P00UC3_n5637PerAprHra = new bool[] {false} ;
			P00UC3_A6064PerAdmCon = new int[1] ;
			P00UC3_n6064PerAdmCon = new bool[] {false} ;
			P00UC3_A5531PerAprAca = new string[] {""} ;
			P00UC3_A5530PerAprCon = new int[1] ;
			A5592PerAprFec = DateTime.MinValue;
			A5532PerAprCod = "";
			A5802PerAprFli = DateTime.MinValue;
			A5531PerAprAca = "";
			AV91Contrato = "";
			AV157PerAprFec = DateTime.MinValue;
			AV164PerAprFli = DateTime.MinValue;
			AV90CobNivCob = "";
			AV141RegNomReg = "";
			AV159DocDesDocR = "";
			AV117PerNumDocR = "";
			AV115ApellidosR = "";
			AV122NombresR = "";
			AV124PerDireccR = "";
			AV130PerTelCelR = "";
			AV131PerPagWebR = "";
			AV68PerNumDoc = "";
			AV110Apellidos = "";
			AV107Nombres = "";
			AV188PerDirecc = "";
			AV113PerTelCel = "";
			AV114PerPagWeb = "";
			AV166TipProg = "";
			AV67PacNomPac = "";
			AV191AdmObs1 = "";
			AV190AdmObs2 = "";
			AV193AdmObs3 = "";
			AV80UsuNombre = "";
			AV94Vendedor = "";
			P00UC4_A5592PerAprFec = new DateTime[] {DateTime.MinValue} ;
			P00UC4_n5592PerAprFec = new bool[] {false} ;
			P00UC4_A5532PerAprCod = new string[] {""} ;
			P00UC4_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
			P00UC4_n5802PerAprFli = new bool[] {false} ;
			P00UC4_A5637PerAprHra = new short[1] ;
			P00UC4_n5637PerAprHra = new bool[] {false} ;
			P00UC4_A6064PerAdmCon = new int[1] ;
			P00UC4_n6064PerAdmCon = new bool[] {false} ;
			P00UC4_A5531PerAprAca = new string[] {""} ;
			P00UC4_A5530PerAprCon = new int[1] ;
			P00UC4_A5589PerAprSed = new int[1] ;
			P00UC4_n5589PerAprSed = new bool[] {false} ;
			AV195RegNomRegT = "";
			AV102ProBatUrl = "";
			P00UC5_A109RegConReg = new int[1] ;
			P00UC5_A110RegNomReg = new string[] {""} ;
			P00UC5_n110RegNomReg = new bool[] {false} ;
			A110RegNomReg = "";
			P00UC6_A109RegConReg = new int[1] ;
			P00UC6_A110RegNomReg = new string[] {""} ;
			P00UC6_n110RegNomReg = new bool[] {false} ;
			AV105PerPriApe = "";
			AV106PerSegApe = "";
			AV108PerNombre = "";
			AV109PerSegNom = "";
			P00UC7_A122PerConPer = new int[1] ;
			P00UC7_A226PerTipDoc = new int[1] ;
			P00UC7_n226PerTipDoc = new bool[] {false} ;
			P00UC7_A141PerNumDoc = new string[] {""} ;
			P00UC7_n141PerNumDoc = new bool[] {false} ;
			P00UC7_A239PerPriApe = new string[] {""} ;
			P00UC7_n239PerPriApe = new bool[] {false} ;
			P00UC7_A240PerSegApe = new string[] {""} ;
			P00UC7_n240PerSegApe = new bool[] {false} ;
			P00UC7_A238PerNombre = new string[] {""} ;
			P00UC7_n238PerNombre = new bool[] {false} ;
			P00UC7_A285PerSegNom = new string[] {""} ;
			P00UC7_n285PerSegNom = new bool[] {false} ;
			P00UC7_A221PerDirecc = new string[] {""} ;
			P00UC7_n221PerDirecc = new bool[] {false} ;
			P00UC7_A2754PerTelCel = new string[] {""} ;
			P00UC7_n2754PerTelCel = new bool[] {false} ;
			P00UC7_A2663PerPagWeb = new string[] {""} ;
			P00UC7_n2663PerPagWeb = new bool[] {false} ;
			A141PerNumDoc = "";
			A239PerPriApe = "";
			A240PerSegApe = "";
			A238PerNombre = "";
			A285PerSegNom = "";
			A221PerDirecc = "";
			A2754PerTelCel = "";
			A2663PerPagWeb = "";
			P00UC8_A122PerConPer = new int[1] ;
			P00UC8_A5402AluSedAlu = new int[1] ;
			P00UC8_n5402AluSedAlu = new bool[] {false} ;
			P00UC8_A173AluConRes = new int[1] ;
			P00UC8_n173AluConRes = new bool[] {false} ;
			P00UC8_A125AluCodAlu = new string[] {""} ;
			A125AluCodAlu = "";
			AV118PerPriApeR = "";
			AV119PerSegApeR = "";
			AV120PerNombreR = "";
			AV121PerSegNomR = "";
			P00UC9_A122PerConPer = new int[1] ;
			P00UC9_A226PerTipDoc = new int[1] ;
			P00UC9_n226PerTipDoc = new bool[] {false} ;
			P00UC9_A141PerNumDoc = new string[] {""} ;
			P00UC9_n141PerNumDoc = new bool[] {false} ;
			P00UC9_A239PerPriApe = new string[] {""} ;
			P00UC9_n239PerPriApe = new bool[] {false} ;
			P00UC9_A240PerSegApe = new string[] {""} ;
			P00UC9_n240PerSegApe = new bool[] {false} ;
			P00UC9_A238PerNombre = new string[] {""} ;
			P00UC9_n238PerNombre = new bool[] {false} ;
			P00UC9_A285PerSegNom = new string[] {""} ;
			P00UC9_n285PerSegNom = new bool[] {false} ;
			P00UC9_A221PerDirecc = new string[] {""} ;
			P00UC9_n221PerDirecc = new bool[] {false} ;
			P00UC9_A2754PerTelCel = new string[] {""} ;
			P00UC9_n2754PerTelCel = new bool[] {false} ;
			P00UC9_A2663PerPagWeb = new string[] {""} ;
			P00UC9_n2663PerPagWeb = new bool[] {false} ;
			P00UC10_A237DocCodDoc = new int[1] ;
			P00UC10_A442DocDesDoc = new string[] {""} ;
			P00UC10_n442DocDesDoc = new bool[] {false} ;
			A442DocDesDoc = "";
			P00UC11_A122PerConPer = new int[1] ;
			P00UC11_A999CobNivCob = new string[] {""} ;
			P00UC11_n999CobNivCob = new bool[] {false} ;
			P00UC11_A997CobUsuCod = new string[] {""} ;
			P00UC11_n997CobUsuCod = new bool[] {false} ;
			P00UC11_A277SerEcoCon = new int[1] ;
			P00UC11_A990CobAnoCob = new short[1] ;
			P00UC11_A989CobMesCob = new short[1] ;
			P00UC11_A988CobNroCuo = new int[1] ;
			P00UC11_A5793CobConCor = new int[1] ;
			A999CobNivCob = "";
			A997CobUsuCod = "";
			AV142CobUsuCod = "";
			P00UC12_A11UsuCod = new string[] {""} ;
			P00UC12_A763UsuNombre = new string[] {""} ;
			P00UC12_n763UsuNombre = new bool[] {false} ;
			A11UsuCod = "";
			A763UsuNombre = "";
			P00UC13_A474PacCodPac = new string[] {""} ;
			P00UC13_A614PacNomPac = new string[] {""} ;
			P00UC13_A5388PacNroHor = new short[1] ;
			P00UC13_n5388PacNroHor = new bool[] {false} ;
			P00UC13_A6019PacTipUni = new short[1] ;
			P00UC13_n6019PacTipUni = new bool[] {false} ;
			A474PacCodPac = "";
			A614PacNomPac = "";
			P00UC14_A5277AdmNroDoc = new string[] {""} ;
			P00UC14_n5277AdmNroDoc = new bool[] {false} ;
			P00UC14_A5275AdmConse = new int[1] ;
			A5277AdmNroDoc = "";
			AV93UsuarioC = "";
			P00UC15_A5275AdmConse = new int[1] ;
			P00UC15_A5312AdmProgra = new string[] {""} ;
			P00UC15_n5312AdmProgra = new bool[] {false} ;
			P00UC15_A5313AdmUsuCot = new string[] {""} ;
			P00UC15_n5313AdmUsuCot = new bool[] {false} ;
			P00UC15_A5299AdmNroCuo = new short[1] ;
			P00UC15_n5299AdmNroCuo = new bool[] {false} ;
			P00UC15_A5302AdmCuo1 = new int[1] ;
			P00UC15_n5302AdmCuo1 = new bool[] {false} ;
			P00UC15_A5786AdmConGra = new int[1] ;
			P00UC15_n5786AdmConGra = new bool[] {false} ;
			P00UC15_A5716AdmObs1 = new string[] {""} ;
			P00UC15_n5716AdmObs1 = new bool[] {false} ;
			P00UC15_A5717AdmObs2 = new string[] {""} ;
			P00UC15_n5717AdmObs2 = new bool[] {false} ;
			P00UC15_A5718AdmObs3 = new string[] {""} ;
			P00UC15_n5718AdmObs3 = new bool[] {false} ;
			P00UC15_A5276AdmConCot = new int[1] ;
			A5312AdmProgra = "";
			A5313AdmUsuCot = "";
			A5716AdmObs1 = "";
			A5717AdmObs2 = "";
			A5718AdmObs3 = "";
			AV145AdmFec1 = DateTime.MinValue;
			P00UC16_A11UsuCod = new string[] {""} ;
			P00UC16_A763UsuNombre = new string[] {""} ;
			P00UC16_n763UsuNombre = new bool[] {false} ;
			// Each inner array is the buffer group for the cursor with the same index, 0 to 14,
			// and the code reads from the same P00UC arrays after each execute or readNext. The
			// order of arrays in a group is the column order of that cursor.
			pr_default = new DataStoreProvider(context, new aalp0010__default(),
				new Object[][] {
					new Object[] {
					P00UC2_A1338SisUrlDoc, P00UC2_n1338SisUrlDoc, P00UC2_A1311SisPagCab, P00UC2_n1311SisPagCab, P00UC2_A1265SisCodSis
					}
					, new Object[] {
					P00UC3_A5589PerAprSed, P00UC3_n5589PerAprSed, P00UC3_A5592PerAprFec, P00UC3_n5592PerAprFec, P00UC3_A5532PerAprCod, P00UC3_A5802PerAprFli, P00UC3_n5802PerAprFli, P00UC3_A5637PerAprHra, P00UC3_n5637PerAprHra, P00UC3_A6064PerAdmCon,
					P00UC3_n6064PerAdmCon, P00UC3_A5531PerAprAca, P00UC3_A5530PerAprCon
					}
					, new Object[] {
					P00UC4_A5592PerAprFec, P00UC4_n5592PerAprFec, P00UC4_A5532PerAprCod, P00UC4_A5802PerAprFli, P00UC4_n5802PerAprFli, P00UC4_A5637PerAprHra, P00UC4_n5637PerAprHra, P00UC4_A6064PerAdmCon, P00UC4_n6064PerAdmCon, P00UC4_A5531PerAprAca,
					P00UC4_A5530PerAprCon, P00UC4_A5589PerAprSed, P00UC4_n5589PerAprSed
					}
					, new Object[] {
					P00UC5_A109RegConReg, P00UC5_A110RegNomReg, P00UC5_n110RegNomReg
					}
					, new Object[] {
					P00UC6_A109RegConReg, P00UC6_A110RegNomReg, P00UC6_n110RegNomReg
					}
					, new Object[] {
					P00UC7_A122PerConPer, P00UC7_A226PerTipDoc, P00UC7_n226PerTipDoc, P00UC7_A141PerNumDoc, P00UC7_n141PerNumDoc, P00UC7_A239PerPriApe, P00UC7_n239PerPriApe, P00UC7_A240PerSegApe, P00UC7_n240PerSegApe, P00UC7_A238PerNombre,
					P00UC7_n238PerNombre, P00UC7_A285PerSegNom, P00UC7_n285PerSegNom, P00UC7_A221PerDirecc, P00UC7_n221PerDirecc, P00UC7_A2754PerTelCel, P00UC7_n2754PerTelCel, P00UC7_A2663PerPagWeb, P00UC7_n2663PerPagWeb
					}
					, new Object[] {
					P00UC8_A122PerConPer, P00UC8_A5402AluSedAlu, P00UC8_n5402AluSedAlu, P00UC8_A173AluConRes, P00UC8_n173AluConRes, P00UC8_A125AluCodAlu
					}
					, new Object[] {
					P00UC9_A122PerConPer, P00UC9_A226PerTipDoc, P00UC9_n226PerTipDoc, P00UC9_A141PerNumDoc, P00UC9_n141PerNumDoc, P00UC9_A239PerPriApe, P00UC9_n239PerPriApe, P00UC9_A240PerSegApe, P00UC9_n240PerSegApe, P00UC9_A238PerNombre,
					P00UC9_n238PerNombre, P00UC9_A285PerSegNom, P00UC9_n285PerSegNom, P00UC9_A221PerDirecc, P00UC9_n221PerDirecc, P00UC9_A2754PerTelCel, P00UC9_n2754PerTelCel, P00UC9_A2663PerPagWeb, P00UC9_n2663PerPagWeb
					}
					, new Object[] {
					P00UC10_A237DocCodDoc, P00UC10_A442DocDesDoc, P00UC10_n442DocDesDoc
					}
					, new Object[] {
					P00UC11_A122PerConPer, P00UC11_A999CobNivCob, P00UC11_n999CobNivCob, P00UC11_A997CobUsuCod, P00UC11_n997CobUsuCod, P00UC11_A277SerEcoCon, P00UC11_A990CobAnoCob, P00UC11_A989CobMesCob, P00UC11_A988CobNroCuo, P00UC11_A5793CobConCor
					}
					, new Object[] {
					P00UC12_A11UsuCod, P00UC12_A763UsuNombre, P00UC12_n763UsuNombre
					}
					, new Object[] {
					P00UC13_A474PacCodPac, P00UC13_A614PacNomPac, P00UC13_A5388PacNroHor, P00UC13_n5388PacNroHor, P00UC13_A6019PacTipUni, P00UC13_n6019PacTipUni
					}
					, new Object[] {
					P00UC14_A5277AdmNroDoc, P00UC14_n5277AdmNroDoc, P00UC14_A5275AdmConse
					}
					, new Object[] {
					P00UC15_A5275AdmConse, P00UC15_A5312AdmProgra, P00UC15_n5312AdmProgra, P00UC15_A5313AdmUsuCot, P00UC15_n5313AdmUsuCot, P00UC15_A5299AdmNroCuo, P00UC15_n5299AdmNroCuo, P00UC15_A5302AdmCuo1, P00UC15_n5302AdmCuo1, P00UC15_A5786AdmConGra,
					P00UC15_n5786AdmConGra, P00UC15_A5716AdmObs1, P00UC15_n5716AdmObs1, P00UC15_A5717AdmObs2, P00UC15_n5717AdmObs2, P00UC15_A5718AdmObs3, P00UC15_n5718AdmObs3, P00UC15_A5276AdmConCot
					}
					, new Object[] {
					P00UC16_A11UsuCod, P00UC16_A763UsuNombre, P00UC16_n763UsuNombre
					}
				}
			);
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		private short A1265SisCodSis ;
		private short AV11res ;
		private short AV12var ;
		/// <summary>
		/// Current sheet row. Row 1 is the header and data starts at 2. It is a short, so the range
		/// ends at 32767.
		/// </summary>
		private short AV101x ;
		private short A5637PerAprHra ;
		private short AV170PerAprHra ;
		/// <summary>
		/// Hours written to column 25. S171 sets it from the package cursor and then from pro709.
		/// </summary>
		private short AV149PacNroHor ;
		/// <summary>
		/// Total written to column 26, rounded from pro709's decimal output.
		/// </summary>
		private short AV153Total ;
		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		/// <summary>
		/// Unit type from the package row. S1813 maps values 1 to 4 to labels.
		/// </summary>
		private short AV199PacTipUni ;
		private short A5388PacNroHor ;
		private short A6019PacTipUni ;
		private short AV146FechaCorte ;
		private short AV147AdmNroCuo ;
		private short A5299AdmNroCuo ;
		/// <summary>
		/// Region filter parameter. Zero selects the all-regions branch.
		/// </summary>
		private int AV139RegConReg ;
		private int AV63descarga ;
		private int GXt_int1 ;
		/// <summary>
		/// Batch entry id returned by pro338a and passed to pro339.
		/// </summary>
		private int AV138ProBatCon ;
		private int A5589PerAprSed ;
		private int A6064PerAdmCon ;
		private int A5530PerAprCon ;
		/// <summary>
		/// Contract person key taken from each record. S131, S151 and pro709 all query by it.
		/// </summary>
		private int AV16perconper ;
		private int AV200PerAdmCon ;
		/// <summary>
		/// Region value of the current record in the all-regions branch, input to S121.
		/// </summary>
		private int AV194RegConRegT ;
		private int AV60Pos ;
		private int AV61pos1 ;
		private int AV62pos3 ;
		private int A109RegConReg ;
		private int AV111PerTipDoc ;
		private int A122PerConPer ;
		private int A226PerTipDoc ;
		private int AV88AluSedAlu ;
		/// <summary>
		/// Responsible code set by S131 from the last matching row and used as the key in S141.
		/// </summary>
		private int AV104AluConRes ;
		private int A5402AluSedAlu ;
		private int A173AluConRes ;
		private int AV116PerTipDocR ;
		private int A237DocCodDoc ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int A5793CobConCor ;
		private int AV85SerEcoCon ;
		private int AV154saldo ;
		/// <summary>
		/// Admission number from S171's last matching row, or 0, used to query cursor 13.
		/// </summary>
		private int AV92AdmConse ;
		private int A5275AdmConse ;
		private int AV167AdmCuo1 ;
		private int AV165AdmConGra ;
		private int A5302AdmCuo1 ;
		private int A5786AdmConGra ;
		private int A5276AdmConCot ;
		/// <summary>
		/// Decimal temps needed because pro709 returns decimals, while the fields they end up in
		/// are short and int.
		/// </summary>
		private decimal GXt_decimal4 ;
		private decimal GXt_decimal5 ;
		/// <summary>
		/// User code parameter, used to open and then close the batch entry.
		/// </summary>
		private string AV64usucod ;
		private string scmdbuf ;
		private string A1338SisUrlDoc ;
		private string A1311SisPagCab ;
		private string AV13SisUrlDoc ;
		private string AV14SisPagCab ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		/// <summary>
		/// Full output path built from the settings folder and the download counter.
		/// </summary>
		private string AV99file ;
		private string AV137Texto1 ;
		private string A5532PerAprCod ;
		private string A5531PerAprAca ;
		private string AV91Contrato ;
		/// <summary>
		/// Level code of the current record, a key for S151, S171 and pro709.
		/// </summary>
		private string AV90CobNivCob ;
		private string AV117PerNumDocR ;
		private string AV115ApellidosR ;
		private string AV122NombresR ;
		private string AV124PerDireccR ;
		private string AV130PerTelCelR ;
		private string AV131PerPagWebR ;
		private string AV68PerNumDoc ;
		private string AV110Apellidos ;
		private string AV107Nombres ;
		private string AV188PerDirecc ;
		private string AV113PerTelCel ;
		private string AV114PerPagWeb ;
		private string AV166TipProg ;
		private string AV67PacNomPac ;
		private string AV191AdmObs1 ;
		private string AV80UsuNombre ;
		private string AV94Vendedor ;
		/// <summary>
		/// Final URL passed to pro339, with all backslashes removed.
		/// </summary>
		private string AV102ProBatUrl ;
		private string AV105PerPriApe ;
		private string AV106PerSegApe ;
		private string AV108PerNombre ;
		private string AV109PerSegNom ;
		private string A141PerNumDoc ;
		private string A239PerPriApe ;
		private string A240PerSegApe ;
		private string A238PerNombre ;
		private string A285PerSegNom ;
		private string A221PerDirecc ;
		private string A2754PerTelCel ;
		private string A2663PerPagWeb ;
		private string A125AluCodAlu ;
		private string AV118PerPriApeR ;
		private string AV119PerSegApeR ;
		private string AV120PerNombreR ;
		private string AV121PerSegNomR ;
		private string A999CobNivCob ;
		private string A997CobUsuCod ;
		private string AV142CobUsuCod ;
		private string A11UsuCod ;
		private string A763UsuNombre ;
		private string A474PacCodPac ;
		private string A614PacNomPac ;
		private string A5277AdmNroDoc ;
		private string AV93UsuarioC ;
		private string A5312AdmProgra ;
		private string A5313AdmUsuCot ;
		private string A5716AdmObs1 ;
		private DateTime AV133fchIni ;
		private DateTime AV134fchfin ;
		private DateTime AV155Fechahoy ;
		/// <summary>
		/// Start of the date range passed to cursors 1 and 2, with AV197FechaF as the end.
		/// </summary>
		private DateTime AV198FechaI ;
		private DateTime AV197FechaF ;
		private DateTime AV135TfchIni ;
		private DateTime AV136Tfchfin ;
		private DateTime AV103fechaH ;
		private DateTime A5592PerAprFec ;
		private DateTime A5802PerAprFli ;
		private DateTime AV157PerAprFec ;
		private DateTime AV164PerAprFli ;
		private DateTime AV145AdmFec1 ;
		/// <summary>
		/// Null indicators for the A fields, set from the cursor buffers alongside each value.
		/// </summary>
		private bool n1338SisUrlDoc ;
		private bool n1311SisPagCab ;
		private bool n5589PerAprSed ;
		private bool n5592PerAprFec ;
		private bool n5802PerAprFli ;
		private bool n5637PerAprHra ;
		private bool n6064PerAdmCon ;
		/// <summary>
		/// Early-exit flag checked after every subroutine call. When it is true, the current cursor
		/// is closed and cleanup ends the run.
		/// </summary>
		private bool returnInSub ;
		private bool n110RegNomReg ;
		private bool n226PerTipDoc ;
		private bool n141PerNumDoc ;
		private bool n239PerPriApe ;
		private bool n240PerSegApe ;
		private bool n238PerNombre ;
		private bool n285PerSegNom ;
		private bool n221PerDirecc ;
		private bool n2754PerTelCel ;
		private bool n2663PerPagWeb ;
		private bool n5402AluSedAlu ;
		private bool n173AluConRes ;
		private bool n442DocDesDoc ;
		private bool n999CobNivCob ;
		private bool n997CobUsuCod ;
		private bool n763UsuNombre ;
		private bool n5388PacNroHor ;
		private bool n6019PacTipUni ;
		private bool n5277AdmNroDoc ;
		private bool n5312AdmProgra ;
		private bool n5313AdmUsuCot ;
		private bool n5299AdmNroCuo ;
		private bool n5302AdmCuo1 ;
		private bool n5786AdmConGra ;
		private bool n5716AdmObs1 ;
		private bool n5717AdmObs2 ;
		private bool n5718AdmObs3 ;
		private string AV190AdmObs2 ;
		private string AV193AdmObs3 ;
		private string A5717AdmObs2 ;
		private string A5718AdmObs3 ;
		private string AV141RegNomReg ;
		private string AV159DocDesDocR ;
		private string AV195RegNomRegT ;
		private string A110RegNomReg ;
		private string A442DocDesDoc ;
		/// <summary>
		/// Default data store taken from the context in both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider that runs cursors by index and fills the buffer arrays registered in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for cursor 0, the settings query. Each array has a single slot holding the
		/// current row's value.
		/// </summary>
		private string[] P00UC2_A1338SisUrlDoc ;
		private bool[] P00UC2_n1338SisUrlDoc ;
		private string[] P00UC2_A1311SisPagCab ;
		private bool[] P00UC2_n1311SisPagCab ;
		private short[] P00UC2_A1265SisCodSis ;
		/// <summary>
		/// Buffers for cursor 1, the region-filtered record query.
		/// </summary>
		private int[] P00UC3_A5589PerAprSed ;
		private bool[] P00UC3_n5589PerAprSed ;
		private DateTime[] P00UC3_A5592PerAprFec ;
		private bool[] P00UC3_n5592PerAprFec ;
		private string[] P00UC3_A5532PerAprCod ;
		private DateTime[] P00UC3_A5802PerAprFli ;
		private bool[] P00UC3_n5802PerAprFli ;
		private short[] P00UC3_A5637PerAprHra ;
		private bool[] P00UC3_n5637PerAprHra ;
		private int[] P00UC3_A6064PerAdmCon ;
		private bool[] P00UC3_n6064PerAdmCon ;
		private string[] P00UC3_A5531PerAprAca ;
		private int[] P00UC3_A5530PerAprCon ;
		/// <summary>
		/// Buffers for cursor 2, the unfiltered record query. It has the same columns as cursor 1,
		/// with the region last.
		/// </summary>
		private DateTime[] P00UC4_A5592PerAprFec ;
		private bool[] P00UC4_n5592PerAprFec ;
		private string[] P00UC4_A5532PerAprCod ;
		private DateTime[] P00UC4_A5802PerAprFli ;
		private bool[] P00UC4_n5802PerAprFli ;
		private short[] P00UC4_A5637PerAprHra ;
		private bool[] P00UC4_n5637PerAprHra ;
		private int[] P00UC4_A6064PerAdmCon ;
		private bool[] P00UC4_n6064PerAdmCon ;
		private string[] P00UC4_A5531PerAprAca ;
		private int[] P00UC4_A5530PerAprCon ;
		private int[] P00UC4_A5589PerAprSed ;
		private bool[] P00UC4_n5589PerAprSed ;
		private int[] P00UC5_A109RegConReg ;
		private string[] P00UC5_A110RegNomReg ;
		private bool[] P00UC5_n110RegNomReg ;
		private int[] P00UC6_A109RegConReg ;
		private string[] P00UC6_A110RegNomReg ;
		private bool[] P00UC6_n110RegNomReg ;
		/// <summary>
		/// Buffers for cursor 5. Cursor 7 below selects the same columns for the responsible
		/// person.
		/// </summary>
		private int[] P00UC7_A122PerConPer ;
		private int[] P00UC7_A226PerTipDoc ;
		private bool[] P00UC7_n226PerTipDoc ;
		private string[] P00UC7_A141PerNumDoc ;
		private bool[] P00UC7_n141PerNumDoc ;
		private string[] P00UC7_A239PerPriApe ;
		private bool[] P00UC7_n239PerPriApe ;
		private string[] P00UC7_A240PerSegApe ;
		private bool[] P00UC7_n240PerSegApe ;
		private string[] P00UC7_A238PerNombre ;
		private bool[] P00UC7_n238PerNombre ;
		private string[] P00UC7_A285PerSegNom ;
		private bool[] P00UC7_n285PerSegNom ;
		private string[] P00UC7_A221PerDirecc ;
		private bool[] P00UC7_n221PerDirecc ;
		private string[] P00UC7_A2754PerTelCel ;
		private bool[] P00UC7_n2754PerTelCel ;
		private string[] P00UC7_A2663PerPagWeb ;
		private bool[] P00UC7_n2663PerPagWeb ;
		private int[] P00UC8_A122PerConPer ;
		private int[] P00UC8_A5402AluSedAlu ;
		private bool[] P00UC8_n5402AluSedAlu ;
		private int[] P00UC8_A173AluConRes ;
		private bool[] P00UC8_n173AluConRes ;
		private string[] P00UC8_A125AluCodAlu ;
		private int[] P00UC9_A122PerConPer ;
		private int[] P00UC9_A226PerTipDoc ;
		private bool[] P00UC9_n226PerTipDoc ;
		private string[] P00UC9_A141PerNumDoc ;
		private bool[] P00UC9_n141PerNumDoc ;
		private string[] P00UC9_A239PerPriApe ;
		private bool[] P00UC9_n239PerPriApe ;
		private string[] P00UC9_A240PerSegApe ;
		private bool[] P00UC9_n240PerSegApe ;
		private string[] P00UC9_A238PerNombre ;
		private bool[] P00UC9_n238PerNombre ;
		private string[] P00UC9_A285PerSegNom ;
		private bool[] P00UC9_n285PerSegNom ;
		private string[] P00UC9_A221PerDirecc ;
		private bool[] P00UC9_n221PerDirecc ;
		private string[] P00UC9_A2754PerTelCel ;
		private bool[] P00UC9_n2754PerTelCel ;
		private string[] P00UC9_A2663PerPagWeb ;
		private bool[] P00UC9_n2663PerPagWeb ;
		private int[] P00UC10_A237DocCodDoc ;
		private string[] P00UC10_A442DocDesDoc ;
		private bool[] P00UC10_n442DocDesDoc ;
		private int[] P00UC11_A122PerConPer ;
		private string[] P00UC11_A999CobNivCob ;
		private bool[] P00UC11_n999CobNivCob ;
		private string[] P00UC11_A997CobUsuCod ;
		private bool[] P00UC11_n997CobUsuCod ;
		private int[] P00UC11_A277SerEcoCon ;
		private short[] P00UC11_A990CobAnoCob ;
		private short[] P00UC11_A989CobMesCob ;
		private int[] P00UC11_A988CobNroCuo ;
		private int[] P00UC11_A5793CobConCor ;
		private string[] P00UC12_A11UsuCod ;
		private string[] P00UC12_A763UsuNombre ;
		private bool[] P00UC12_n763UsuNombre ;
		private string[] P00UC13_A474PacCodPac ;
		private string[] P00UC13_A614PacNomPac ;
		private short[] P00UC13_A5388PacNroHor ;
		private bool[] P00UC13_n5388PacNroHor ;
		private short[] P00UC13_A6019PacTipUni ;
		private bool[] P00UC13_n6019PacTipUni ;
		private string[] P00UC14_A5277AdmNroDoc ;
		private bool[] P00UC14_n5277AdmNroDoc ;
		private int[] P00UC14_A5275AdmConse ;
		private int[] P00UC15_A5275AdmConse ;
		private string[] P00UC15_A5312AdmProgra ;
		private bool[] P00UC15_n5312AdmProgra ;
		private string[] P00UC15_A5313AdmUsuCot ;
		private bool[] P00UC15_n5313AdmUsuCot ;
		private short[] P00UC15_A5299AdmNroCuo ;
		private bool[] P00UC15_n5299AdmNroCuo ;
		private int[] P00UC15_A5302AdmCuo1 ;
		private bool[] P00UC15_n5302AdmCuo1 ;
		private int[] P00UC15_A5786AdmConGra ;
		private bool[] P00UC15_n5786AdmConGra ;
		private string[] P00UC15_A5716AdmObs1 ;
		private bool[] P00UC15_n5716AdmObs1 ;
		private string[] P00UC15_A5717AdmObs2 ;
		private bool[] P00UC15_n5717AdmObs2 ;
		private string[] P00UC15_A5718AdmObs3 ;
		private bool[] P00UC15_n5718AdmObs3 ;
		private int[] P00UC15_A5276AdmConCot ;
		private string[] P00UC16_A11UsuCod ;
		private string[] P00UC16_A763UsuNombre ;
		private bool[] P00UC16_n763UsuNombre ;
		/// <summary>
		/// Workbook opened, filled, saved and closed within one executePrivate run.
		/// </summary>
		private GeneXus.Office.ExcelDocumentI AV100excel ;
	}

}
