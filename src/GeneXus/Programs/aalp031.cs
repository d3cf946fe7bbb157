/*
 * Builds an Excel workbook with one row per record returned by cursor 1 for a start and end date,
 * then passes the workbook's download URL to pro339. executePrivate reads two settings from cursor
 * 0 to form the file folder and URL prefix, and gets a number from pobtser to name the file. It
 * writes a bold 22-column header, then walks cursor 1. For each record it copies the columns into
 * AV fields and runs eight Load methods in a fixed order, each filling instance fields that later
 * Load methods and the row-writing code read. All state lives in instance fields, so each run
 * needs its own instance, and initialize must run before executePrivate because it creates the
 * cursor buffers, the data store provider and the workbook object.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	/// <summary>
	/// Each cursor result lands in a one-element buffer array (P00Z1n_*), is copied into an A
	/// field, and values needed past the next query are copied again into AV fields.
	/// </summary>
	public class aalp031 : GXProcedure {
		/// <summary>
		/// Standalone entry: builds its own context and loads its data stores. IsMain is true, so
		/// cleanup closes the connections this instance opened.
		/// </summary>
		public aalp031( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX") ;
		}

		/// <summary>
		/// Runs inside a caller's context and shares its data stores. IsMain is false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public aalp031( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing to free here: every cursor is closed by the method that opened it, and
		/// connections are handled in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run on the calling thread. The parameters are stored before initialize,
		/// which does not touch them. executePrivate then builds the workbook, and it calls cleanup
		/// before returning.
		/// </summary>
		public void execute( string aP0_usucod ,
							 int aP1_RegConReg ,
							 DateTime aP2_fchIni ,
							 DateTime aP3_fchfin )
		{
			this.AV64usucod = aP0_usucod;
			this.AV104RegConReg = aP1_RegConReg;
			this.AV105fchIni = aP2_fchIni;
			this.AV106fchfin = aP3_fchfin;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous run. A fresh instance gets the parameters and its own context, is
		/// initialized here on the calling thread, and is then queued on the thread pool. This
		/// method returns at once, so the caller never sees the outcome or any exception.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
								   int aP1_RegConReg ,
								   DateTime aP2_fchIni ,
								   DateTime aP3_fchfin )
		{
			aalp031 objReceivedPaymentsReport;
			objReceivedPaymentsReport = new aalp031();
			objReceivedPaymentsReport.AV64usucod = aP0_usucod;
			objReceivedPaymentsReport.AV104RegConReg = aP1_RegConReg;
			objReceivedPaymentsReport.AV105fchIni = aP2_fchIni;
			objReceivedPaymentsReport.AV106fchfin = aP3_fchfin;
			// The new instance's context takes its starting configuration from this instance's
			// context, so the background run does not start from blank settings.
			objReceivedPaymentsReport.context.SetSubmitInitialConfig(context);
			objReceivedPaymentsReport.initialize();
			// The instance passed as state, not this, is the one that runs: executePrivateCatch
			// casts the state object back and calls its executePrivate.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objReceivedPaymentsReport);
		}

		/// <summary>
		/// Thread-pool body for executeSubmit. Any exception is written to the event log under
		/// "Design" and then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((aalp031)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Steps run in this order: read settings, number and name the file, write the header, fill
		/// one row per cursor 1 record, save and close the workbook, build the URL, call pro339,
		/// clean up. A record is written only after every Load method has run for it, because the
		/// row reads fields that several of them set.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00Z12 */
			pr_default.execute(0);
			// The loop has no break, so each row overwrites AV13SisUrlDoc and AV14SisPagCab and
			// the last row wins. With no rows both stay "" from initialize, and the file path then
			// starts with a bare backslash.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1338SisUrlDoc = P00Z12_A1338SisUrlDoc[0];
				n1338SisUrlDoc = P00Z12_n1338SisUrlDoc[0];
				A1311SisPagCab = P00Z12_A1311SisPagCab[0];
				n1311SisPagCab = P00Z12_n1311SisPagCab[0];
				A1265SisCodSis = P00Z12_A1265SisCodSis[0];
				AV13SisUrlDoc = A1338SisUrlDoc;
				AV14SisPagCab = A1311SisPagCab;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// pobtser takes its arguments by ref, so the literals go through GXt temporaries. The
			// integer it leaves in GXt_int1 is copied back into AV63descarga and becomes part of
			// the file name.
			GXt_int1 = AV63descarga;
			GXt_char2 = "DescRep";
			GXt_char3 = "Descargas de reportes";
			new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV63descarga = GXt_int1;
			// Str pads the number to width 10, and Trim removes the padding. Example: folder
			// "C:\docs" and AV63descarga 42 give "C:\docs\InformacionPagosRecibidos42.xlsx".
			AV100file = StringUtil.Trim( AV13SisUrlDoc) + "\\InformacionPagosRecibidos" + StringUtil.Trim( StringUtil.Str( (decimal)(AV63descarga), 10, 0)) + ".xlsx";
			AV114Texto1 = "Informe Pagos Recibidos";
			// The integer pro338a returns in AV107ProBatCon is kept unchanged until the end, where
			// it is handed to pro339 together with the URL.
			new GeneXus.Programs.pro338a(context ).execute(  AV64usucod,  AV114Texto1, out  AV107ProBatCon,  1) ;
			// FileExists is compared with 1. When it matches, any file already at that path is
			// deleted before Open, so the workbook is built from an empty state.
			AV11res = (short)(context.FileExists(AV100file));
			if ( AV11res == 1 )
			{
				AV12var = (short)(context.DeleteFile(AV100file));
			}
			AV101excel.Open(AV100file);
			AV101excel.AutoFit = 1;
			// Row 1 holds the 22 bold column titles. The data rows at the end of the loop fill the
			// same columns in the same order.
			AV102x = 1;
			AV101excel.get_Cells(AV102x, 1, 1, 1).Text = "Numero Recibo";
			AV101excel.get_Cells(AV102x, 1, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 2, 1, 1).Text = "Numero Factura";
			AV101excel.get_Cells(AV102x, 2, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 3, 1, 1).Text = "Numero Cto.";
			AV101excel.get_Cells(AV102x, 3, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 4, 1, 1).Text = "Valor Factura";
			AV101excel.get_Cells(AV102x, 4, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 5, 1, 1).Text = "Sede Recibe pago";
			AV101excel.get_Cells(AV102x, 5, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 6, 1, 1).Text = "Sede Estudiante";
			AV101excel.get_Cells(AV102x, 6, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 7, 1, 1).Text = "Doc. de Titular";
			AV101excel.get_Cells(AV102x, 7, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 8, 1, 1).Text = "Nombre del  Titular";
			AV101excel.get_Cells(AV102x, 8, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 9, 1, 1).Text = "Concepto";
			AV101excel.get_Cells(AV102x, 9, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 10, 1, 1).Text = "Detalle";
			AV101excel.get_Cells(AV102x, 10, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 11, 1, 1).Text = "Fecha Consignación";
			AV101excel.get_Cells(AV102x, 11, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 12, 1, 1).Text = "Fecha Recibo";
			AV101excel.get_Cells(AV102x, 12, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 13, 1, 1).Text = "Valor Pagado";
			AV101excel.get_Cells(AV102x, 13, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 14, 1, 1).Text = "Efectivo";
			AV101excel.get_Cells(AV102x, 14, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 15, 1, 1).Text = "Cheque";
			AV101excel.get_Cells(AV102x, 15, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 16, 1, 1).Text = "Boucher";
			AV101excel.get_Cells(AV102x, 16, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 17, 1, 1).Text = "Consignación";
			AV101excel.get_Cells(AV102x, 17, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 18, 1, 1).Text = "Banco";
			AV101excel.get_Cells(AV102x, 18, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 19, 1, 1).Text = "Recibio Provicional";
			AV101excel.get_Cells(AV102x, 19, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 20, 1, 1).Text = "Usuario Recibio";
			AV101excel.get_Cells(AV102x, 20, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 21, 1, 1).Text = "Cargo";
			AV101excel.get_Cells(AV102x, 21, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 22, 1, 1).Text = "Vendedor";
			AV101excel.get_Cells(AV102x, 22, 1, 1).Bold = 1;
			// Row counter goes back to 1, and the increment at the top of each loop pass moves it
			// first. The first record lands on row 2 and the third on row 4.
			AV102x = 1;
			/* Using cursor P00Z13 */
			pr_default.execute(1, new Object[] {AV105fchIni, AV106fchfin});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A856DCrTipDCr = P00Z13_A856DCrTipDCr[0];
				A868DCrFchMov = P00Z13_A868DCrFchMov[0];
				n868DCrFchMov = P00Z13_n868DCrFchMov[0];
				A857DCrFchRec = P00Z13_A857DCrFchRec[0];
				n857DCrFchRec = P00Z13_n857DCrFchRec[0];
				A859DCrVlrEfe = P00Z13_A859DCrVlrEfe[0];
				n859DCrVlrEfe = P00Z13_n859DCrVlrEfe[0];
				A860DCrVlrChe = P00Z13_A860DCrVlrChe[0];
				n860DCrVlrChe = P00Z13_n860DCrVlrChe[0];
				A861DCrVlrTCr = P00Z13_A861DCrVlrTCr[0];
				n861DCrVlrTCr = P00Z13_n861DCrVlrTCr[0];
				A862DCrVlrOtr = P00Z13_A862DCrVlrOtr[0];
				n862DCrVlrOtr = P00Z13_n862DCrVlrOtr[0];
				A864DcrSitPag = P00Z13_A864DcrSitPag[0];
				n864DcrSitPag = P00Z13_n864DcrSitPag[0];
				A867DCrObsDCr = P00Z13_A867DCrObsDCr[0];
				n867DCrObsDCr = P00Z13_n867DCrObsDCr[0];
				A869DCrUsuCod = P00Z13_A869DCrUsuCod[0];
				n869DCrUsuCod = P00Z13_n869DCrUsuCod[0];
				A122PerConPer = P00Z13_A122PerConPer[0];
				n122PerConPer = P00Z13_n122PerConPer[0];
				A5804DcrCodSed = P00Z13_A5804DcrCodSed[0];
				n5804DcrCodSed = P00Z13_n5804DcrCodSed[0];
				A855DCrNroDCr = P00Z13_A855DCrNroDCr[0];
				// Later cursors reuse the A fields. A122PerConPer, for instance, is overwritten by
				// cursors 2, 3, 10, 11, 14, 16, 17 and 18. Every value from this record that a
				// Load method or the row needs is therefore copied to an AV field first.
				AV71DCrNroDCr = A855DCrNroDCr;
				AV72DCrFchRec = A857DCrFchRec;
				AV73DCrVlrEfe = A859DCrVlrEfe;
				AV74DCrVlrChe = A860DCrVlrChe;
				AV75DCrVlrTCr = A861DCrVlrTCr;
				AV76DCrVlrOtr = A862DCrVlrOtr;
				AV79DcrSitPag = A864DcrSitPag;
				AV78DCrObsDCr = A867DCrObsDCr;
				AV98DCrFchMov = A868DCrFchMov;
				AV77DCrUsuCod = A869DCrUsuCod;
				AV16perconper = A122PerConPer;
				AV108DcrCodSed = A5804DcrCodSed;
				// AV102x is a short. Past 32767 records the increment wraps to a negative row
				// number.
				AV102x = (short)(AV102x+1);
				// Order matters. LoadPaymentData sets AV90CobNivCob, which LoadPersonData uses,
				// and LoadPersonData sets AV93UsuarioC for LoadSellerName.
				// LoadEnrolledPersonContract sets AV82PerConPerE for LoadOfficeData. LoadBankName
				// and LoadPaymentSede depend only on this record's fields.
				LoadPaymentData ();
				// After each Load method, a set returnInSub ends the whole report early. Cursor 1
				// is closed and cleanup runs, and the workbook is neither saved nor reported to
				// pro339.
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				LoadPersonData ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				LoadUserName ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				LoadSellerName ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				LoadEnrolledPersonContract ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				LoadOfficeData ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				LoadBankName ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				LoadPaymentSede ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				// Identifiers and amounts go in as numbers, with decimals cast to double. Names
				// and codes go in as trimmed text, so padding from fixed-width values does not
				// reach the sheet.
				AV101excel.get_Cells(AV102x, 1, 1, 1).Number = (double)(AV71DCrNroDCr);
				AV101excel.get_Cells(AV102x, 2, 1, 1).Number = (double)(AV97Factura);
				AV101excel.get_Cells(AV102x, 3, 1, 1).Text = StringUtil.Trim( AV91Contrato);
				AV101excel.get_Cells(AV102x, 4, 1, 1).Number = (double)(AV99ValorFactura);
				AV101excel.get_Cells(AV102x, 5, 1, 1).Text = StringUtil.Trim( AV109SedePago);
				AV101excel.get_Cells(AV102x, 6, 1, 1).Text = StringUtil.Trim( AV89Sede);
				AV101excel.get_Cells(AV102x, 7, 1, 1).Text = StringUtil.Trim( AV68PerNumDoc);
				AV101excel.get_Cells(AV102x, 8, 1, 1).Text = StringUtil.Trim( AV15PerNomCom);
				AV101excel.get_Cells(AV102x, 9, 1, 1).Text = StringUtil.Trim( AV87Servicio);
				AV101excel.get_Cells(AV102x, 10, 1, 1).Text = StringUtil.Trim( AV78DCrObsDCr);
				// Both timestamps are turned to text by the context's local formatter, with "/"
				// between date parts and ":" between time parts.
				AV101excel.get_Cells(AV102x, 11, 1, 1).Text = context.localUtil.TToC( AV72DCrFchRec, 8, 5, 0, 3, "/", ":", " ");
				AV101excel.get_Cells(AV102x, 12, 1, 1).Text = context.localUtil.TToC( AV98DCrFchMov, 8, 5, 0, 3, "/", ":", " ");
				AV101excel.get_Cells(AV102x, 13, 1, 1).Number = (double)((double)(AV86PagVlrAbo));
				AV101excel.get_Cells(AV102x, 14, 1, 1).Number = (double)((double)(AV73DCrVlrEfe));
				AV101excel.get_Cells(AV102x, 15, 1, 1).Number = (double)((double)(AV74DCrVlrChe));
				AV101excel.get_Cells(AV102x, 16, 1, 1).Number = (double)((double)(AV75DCrVlrTCr));
				AV101excel.get_Cells(AV102x, 17, 1, 1).Number = (double)((double)(AV76DCrVlrOtr));
				AV101excel.get_Cells(AV102x, 18, 1, 1).Text = StringUtil.Trim( AV84Banco);
				// Column 19 is the fixed text "PV" for every row, whatever the record holds.
				AV101excel.get_Cells(AV102x, 19, 1, 1).Text = "PV";
				AV101excel.get_Cells(AV102x, 20, 1, 1).Text = StringUtil.Trim( AV77DCrUsuCod);
				AV101excel.get_Cells(AV102x, 21, 1, 1).Text = StringUtil.Trim( AV83Cargo);
				AV101excel.get_Cells(AV102x, 22, 1, 1).Text = StringUtil.Trim( AV94Vendedor);
				// The next record is fetched only after the row is fully written, so a failure in
				// any Load method stops at the current row.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Save and Close must come before the URL is built and pro339 is called, so that the
			// file exists on disk when the URL is handed on.
			AV101excel.Save();
			AV101excel.Close();
			AV60Pos = 0;
			AV61pos1 = 0;
			AV62pos3 = 0;
			// The URL takes the part of the path from its last backslash to the end. Example: a
			// 40-character path "C:\docs\InformacionPagosRecibidos42.xlsx" has its last backslash
			// at 8, so the length is 40-8+1=33 and the slice is
			// "\InformacionPagosRecibidos42.xlsx".
			AV60Pos = StringUtil.Len( AV100file);
			AV61pos1 = StringUtil.StringSearchRev( AV100file, "\\", -1);
			AV62pos3 = AV60Pos-AV61pos1+1;
			AV103ProBatUrl = StringUtil.Trim( AV14SisPagCab) + "/" + StringUtil.Substring( AV100file, AV61pos1, AV62pos3);
			// The slice still begins with the backslash, and this removes it (and any other
			// backslash). The result is then prefix "/" name, for example
			// ".../InformacionPagosRecibidos42.xlsx".
			AV103ProBatUrl = StringUtil.StringReplace( AV103ProBatUrl, "\\", "");
			// pro339 receives the user code, the value pro338a returned earlier, and the finished
			// URL.
			new GeneXus.Programs.pro339(context ).execute(  AV64usucod,  AV107ProBatCon,  AV103ProBatUrl) ;
			cleanup();
		}

		/// <summary>
		/// Fills the holder columns for the current record from AV16perconper, and also
		/// AV90CobNivCob, which LoadPaymentData must have set first. It sets the name, the document
		/// number, the student sede name, the contract code and AV93UsuarioC, which LoadSellerName
		/// needs. Each result is reset before its query, so a miss leaves an empty or zero value
		/// rather than the previous record's.
		/// </summary>
		protected void LoadPersonData( )
		{
			AV15PerNomCom = "";
			AV68PerNumDoc = "";
			/* Using cursor P00Z14 */
			pr_default.execute(2, new Object[] {AV16perconper});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A122PerConPer = P00Z14_A122PerConPer[0];
				n122PerConPer = P00Z14_n122PerConPer[0];
				A124PerNomCom = P00Z14_A124PerNomCom[0];
				n124PerNomCom = P00Z14_n124PerNomCom[0];
				A141PerNumDoc = P00Z14_A141PerNumDoc[0];
				n141PerNumDoc = P00Z14_n141PerNumDoc[0];
				AV15PerNomCom = A124PerNomCom;
				AV68PerNumDoc = A141PerNumDoc;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			// The sede code starts at 0, and every row of cursor 3 overwrites it, so the last row
			// wins. With no rows, cursor 4 is queried with 0.
			AV88AluSedAlu = 0;
			/* Using cursor P00Z15 */
			pr_default.execute(3, new Object[] {AV16perconper});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A122PerConPer = P00Z15_A122PerConPer[0];
				n122PerConPer = P00Z15_n122PerConPer[0];
				A5402AluSedAlu = P00Z15_A5402AluSedAlu[0];
				n5402AluSedAlu = P00Z15_n5402AluSedAlu[0];
				A125AluCodAlu = P00Z15_A125AluCodAlu[0];
				AV88AluSedAlu = A5402AluSedAlu;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			AV89Sede = "";
			/* Using cursor P00Z16 */
			pr_default.execute(4, new Object[] {AV88AluSedAlu});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A109RegConReg = P00Z16_A109RegConReg[0];
				A110RegNomReg = P00Z16_A110RegNomReg[0];
				n110RegNomReg = P00Z16_n110RegNomReg[0];
				AV89Sede = A110RegNomReg;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
			AV91Contrato = "";
			/* Using cursor P00Z17 */
			pr_default.execute(5, new Object[] {AV16perconper, AV90CobNivCob});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A5531PerAprAca = P00Z17_A5531PerAprAca[0];
				A5530PerAprCon = P00Z17_A5530PerAprCon[0];
				A5532PerAprCod = P00Z17_A5532PerAprCod[0];
				n5532PerAprCod = P00Z17_n5532PerAprCod[0];
				AV91Contrato = A5532PerAprCod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
			AV92AdmConse = 0;
			/* Using cursor P00Z18 */
			pr_default.execute(6, new Object[] {AV68PerNumDoc});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A5277AdmNroDoc = P00Z18_A5277AdmNroDoc[0];
				n5277AdmNroDoc = P00Z18_n5277AdmNroDoc[0];
				A5275AdmConse = P00Z18_A5275AdmConse[0];
				AV92AdmConse = A5275AdmConse;
				pr_default.readNext(6);
			}
			pr_default.close(6);
			AV93UsuarioC = "";
			/* Using cursor P00Z19 */
			pr_default.execute(7, new Object[] {AV92AdmConse, AV90CobNivCob});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A5312AdmProgra = P00Z19_A5312AdmProgra[0];
				n5312AdmProgra = P00Z19_n5312AdmProgra[0];
				A5275AdmConse = P00Z19_A5275AdmConse[0];
				A5313AdmUsuCot = P00Z19_A5313AdmUsuCot[0];
				n5313AdmUsuCot = P00Z19_n5313AdmUsuCot[0];
				A5276AdmConCot = P00Z19_A5276AdmConCot[0];
				AV93UsuarioC = A5313AdmUsuCot;
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Looks up the first user row for the record's user code and keeps its name in
		/// AV80UsuNombre, reset to "" first.
		/// </summary>
		protected void LoadUserName( )
		{
			AV80UsuNombre = "";
			/* Using cursor P00Z110 */
			pr_default.execute(8, new Object[] {AV77DCrUsuCod});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A11UsuCod = P00Z110_A11UsuCod[0];
				A763UsuNombre = P00Z110_A763UsuNombre[0];
				n763UsuNombre = P00Z110_n763UsuNombre[0];
				AV80UsuNombre = A763UsuNombre;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Depends on AV93UsuarioC from LoadPersonData, so it must run after it. The first user
		/// row's name fills column 22, or "" if none matches.
		/// </summary>
		protected void LoadSellerName( )
		{
			AV94Vendedor = "";
			/* Using cursor P00Z111 */
			pr_default.execute(9, new Object[] {AV93UsuarioC});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A11UsuCod = P00Z111_A11UsuCod[0];
				A763UsuNombre = P00Z111_A763UsuNombre[0];
				n763UsuNombre = P00Z111_n763UsuNombre[0];
				AV94Vendedor = A763UsuNombre;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Uses the record's user code as the key of cursor 10. The last row's person code is kept
		/// in AV82PerConPerE, and it stays 0 when there is no row.
		/// </summary>
		protected void LoadEnrolledPersonContract( )
		{
			AV82PerConPerE = 0;
			/* Using cursor P00Z112 */
			pr_default.execute(10, new Object[] {AV77DCrUsuCod});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A141PerNumDoc = P00Z112_A141PerNumDoc[0];
				n141PerNumDoc = P00Z112_n141PerNumDoc[0];
				A122PerConPer = P00Z112_A122PerConPer[0];
				n122PerConPer = P00Z112_n122PerConPer[0];
				AV82PerConPerE = A122PerConPer;
				pr_default.readNext(10);
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Needs AV82PerConPerE from LoadEnrolledPersonContract. It first takes the last matching
		/// office code, then the first name for that code, and that name fills column 21.
		/// </summary>
		protected void LoadOfficeData( )
		{
			AV81OfiCodCom = "";
			/* Using cursor P00Z113 */
			pr_default.execute(11, new Object[] {AV82PerConPerE});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A122PerConPer = P00Z113_A122PerConPer[0];
				n122PerConPer = P00Z113_n122PerConPer[0];
				A1901OfiCodCom = P00Z113_A1901OfiCodCom[0];
				n1901OfiCodCom = P00Z113_n1901OfiCodCom[0];
				A1646EmpConEmp = P00Z113_A1646EmpConEmp[0];
				AV81OfiCodCom = A1901OfiCodCom;
				pr_default.readNext(11);
			}
			pr_default.close(11);
			AV83Cargo = "";
			/* Using cursor P00Z114 */
			pr_default.execute(12, new Object[] {AV81OfiCodCom});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A1901OfiCodCom = P00Z114_A1901OfiCodCom[0];
				n1901OfiCodCom = P00Z114_n1901OfiCodCom[0];
				A1902OfiNomOfi = P00Z114_A1902OfiNomOfi[0];
				n1902OfiNomOfi = P00Z114_n1902OfiNomOfi[0];
				AV83Cargo = A1902OfiNomOfi;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Keyed by the record's AV79DcrSitPag. The first row's description fills column 18, or ""
		/// if none matches.
		/// </summary>
		protected void LoadBankName( )
		{
			AV84Banco = "";
			/* Using cursor P00Z115 */
			pr_default.execute(13, new Object[] {AV79DcrSitPag});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A368MPgConMPg = P00Z115_A368MPgConMPg[0];
				A3026MPgDesMPg = P00Z115_A3026MPgDesMPg[0];
				n3026MPgDesMPg = P00Z115_n3026MPgDesMPg[0];
				AV84Banco = A3026MPgDesMPg;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Runs first for each record and fills the service, invoice number, invoice value, paid
		/// amount and level that later steps and the row use. When cursor 14 finds no payment for
		/// this person and receipt number, a second path takes the service from cursor 17 instead
		/// and marks it with a suffix.
		/// </summary>
		protected void LoadPaymentData( )
		{
			AV84Banco = "";
			AV85SerEcoCon = 0;
			AV95PagMesPag = 0;
			AV96PagAnoPag = 0;
			AV86PagVlrAbo = 0;
			// AV110Existe is "N" until any row of cursor 14 is read and sets it to "S". That flag
			// chooses the second path at the end.
			AV110Existe = "N";
			/* Using cursor P00Z116 */
			pr_default.execute(14, new Object[] {AV16perconper, AV71DCrNroDCr});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A3285PagTiDoCr = P00Z116_A3285PagTiDoCr[0];
				A3283PagNrDoCr = P00Z116_A3283PagNrDoCr[0];
				A122PerConPer = P00Z116_A122PerConPer[0];
				n122PerConPer = P00Z116_n122PerConPer[0];
				A3284PagVlrAbo = P00Z116_A3284PagVlrAbo[0];
				n3284PagVlrAbo = P00Z116_n3284PagVlrAbo[0];
				A3286PagCuoNro = P00Z116_A3286PagCuoNro[0];
				A277SerEcoCon = P00Z116_A277SerEcoCon[0];
				A3282PagAnoPag = P00Z116_A3282PagAnoPag[0];
				A3281PagMesPag = P00Z116_A3281PagMesPag[0];
				AV85SerEcoCon = A277SerEcoCon;
				AV95PagMesPag = A3281PagMesPag;
				AV96PagAnoPag = A3282PagAnoPag;
				AV86PagVlrAbo = A3284PagVlrAbo;
				AV110Existe = "S";
				pr_default.readNext(14);
			}
			pr_default.close(14);
			AV87Servicio = "";
			/* Using cursor P00Z117 */
			pr_default.execute(15, new Object[] {AV85SerEcoCon});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A277SerEcoCon = P00Z117_A277SerEcoCon[0];
				A279SerEcoNom = P00Z117_A279SerEcoNom[0];
				n279SerEcoNom = P00Z117_n279SerEcoNom[0];
				AV87Servicio = A279SerEcoNom;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(15);
			AV90CobNivCob = "";
			// Invoice number and value are reset. Cursor 16 then overwrites them with its last
			// row, and they stay 0 if it returns none.
			AV97Factura = 0;
			AV99ValorFactura = 0;
			/* Using cursor P00Z118 */
			pr_default.execute(16, new Object[] {AV16perconper, AV85SerEcoCon, AV95PagMesPag, AV96PagAnoPag});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A990CobAnoCob = P00Z118_A990CobAnoCob[0];
				A989CobMesCob = P00Z118_A989CobMesCob[0];
				A277SerEcoCon = P00Z118_A277SerEcoCon[0];
				A122PerConPer = P00Z118_A122PerConPer[0];
				n122PerConPer = P00Z118_n122PerConPer[0];
				A999CobNivCob = P00Z118_A999CobNivCob[0];
				n999CobNivCob = P00Z118_n999CobNivCob[0];
				A994CobFacNro = P00Z118_A994CobFacNro[0];
				n994CobFacNro = P00Z118_n994CobFacNro[0];
				A992CobValAbo = P00Z118_A992CobValAbo[0];
				n992CobValAbo = P00Z118_n992CobValAbo[0];
				A988CobNroCuo = P00Z118_A988CobNroCuo[0];
				AV90CobNivCob = A999CobNivCob;
				AV97Factura = A994CobFacNro;
				// The decimal value is cut to a whole number by the cast, so 1500.75 becomes 1500.
				AV99ValorFactura = (long)(A992CobValAbo);
				pr_default.readNext(16);
			}
			pr_default.close(16);
			// Runs only when cursor 14 returned no rows.
			if ( StringUtil.StrCmp(AV110Existe, "N") == 0 )
			{
				/* Using cursor P00Z119 */
				pr_default.execute(17, new Object[] {AV71DCrNroDCr, AV16perconper});
				while ( (pr_default.getStatus(17) != 101) )
				{
					A122PerConPer = P00Z119_A122PerConPer[0];
					n122PerConPer = P00Z119_n122PerConPer[0];
					A4125SafTiDoCr = P00Z119_A4125SafTiDoCr[0];
					A4124SafNrDoCr = P00Z119_A4124SafNrDoCr[0];
					A277SerEcoCon = P00Z119_A277SerEcoCon[0];
					A279SerEcoNom = P00Z119_A279SerEcoNom[0];
					n279SerEcoNom = P00Z119_n279SerEcoNom[0];
					A279SerEcoNom = P00Z119_A279SerEcoNom[0];
					n279SerEcoNom = P00Z119_n279SerEcoNom[0];
					AV85SerEcoCon = A277SerEcoCon;
					AV87Servicio = A279SerEcoNom;
					pr_default.readNext(17);
				}
				pr_default.close(17);
				// The suffix is added to whatever AV87Servicio holds at this point: the name from
				// cursor 17 if it had rows, else the name from cursor 15. An empty value becomes
				// ", (Saldo a favor.)".
				AV87Servicio = AV87Servicio + ", (Saldo a favor.)";
				/* Using cursor P00Z120 */
				pr_default.execute(18, new Object[] {AV16perconper, AV85SerEcoCon});
				while ( (pr_default.getStatus(18) != 101) )
				{
					A277SerEcoCon = P00Z120_A277SerEcoCon[0];
					A122PerConPer = P00Z120_A122PerConPer[0];
					n122PerConPer = P00Z120_n122PerConPer[0];
					A999CobNivCob = P00Z120_A999CobNivCob[0];
					n999CobNivCob = P00Z120_n999CobNivCob[0];
					A990CobAnoCob = P00Z120_A990CobAnoCob[0];
					A989CobMesCob = P00Z120_A989CobMesCob[0];
					A988CobNroCuo = P00Z120_A988CobNroCuo[0];
					AV90CobNivCob = A999CobNivCob;
					pr_default.readNext(18);
				}
				pr_default.close(18);
			}
		}

		/// <summary>
		/// The record's sede code gives the first matching name for column 5, or "" if none
		/// matches.
		/// </summary>
		protected void LoadPaymentSede( )
		{
			AV109SedePago = "";
			/* Using cursor P00Z121 */
			pr_default.execute(19, new Object[] {AV108DcrCodSed});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A109RegConReg = P00Z121_A109RegConReg[0];
				A110RegNomReg = P00Z121_A110RegNomReg[0];
				n110RegNomReg = P00Z121_n110RegNomReg[0];
				AV109SedePago = A110RegNomReg;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Shared exit for the normal end and for every early return. Connections close only when
		/// this instance owns its context (IsMain), and then exitApplication runs.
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
		/// Empty because each cursor is already closed by the method that opened it, including on
		/// the early-return paths.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It gives every field a non-null start value and
		/// allocates each cursor's one-element buffers. It also creates the workbook object and
		/// builds pr_default, so calling executePrivate without it would find them null.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00Z12_A1338SisUrlDoc = new String[] {""} ;
			P00Z12_n1338SisUrlDoc = new bool[] {false} ;
			P00Z12_A1311SisPagCab = new String[] {""} ;
			P00Z12_n1311SisPagCab = new bool[] {false} ;
			P00Z12_A1265SisCodSis = new short[1] ;
			A1338SisUrlDoc = "";
			A1311SisPagCab = "";
			AV13SisUrlDoc = "";
			AV14SisPagCab = "";
			GXt_char2 = "";
			GXt_char3 = "";
			AV100file = "";
			AV114Texto1 = "";
			// Only created here. It is opened on the report path in executePrivate, then saved and
			// closed there.
			AV101excel = new GeneXus.Office.ExcelDocumentI();
			P00Z13_A856DCrTipDCr = new String[] {""} ;
			P00Z13_A868DCrFchMov = new DateTime[] {DateTime.MinValue} ;
			P00Z13_n868DCrFchMov = new bool[] {false} ;
			P00Z13_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
			P00Z13_n857DCrFchRec = new bool[] {false} ;
			P00Z13_A859DCrVlrEfe = new decimal[1] ;
			P00Z13_n859DCrVlrEfe = new bool[] {false} ;
			P00Z13_A860DCrVlrChe = new decimal[1] ;
			P00Z13_n860DCrVlrChe = new bool[] {false} ;
			P00Z13_A861DCrVlrTCr = new decimal[1] ;
			P00Z13_n861DCrVlrTCr = new bool[] {false} ;
			P00Z13_A862DCrVlrOtr = new decimal[1] ;
			P00Z13_n862DCrVlrOtr = new bool[] {false} ;
			P00Z13_A864DcrSitPag = new int[1] ;
			P00Z13_n864DcrSitPag = new bool[] {false} ;
			P00Z13_A867DCrObsDCr = new String[] {""} ;
			P00Z13_n867DCrObsDCr = new bool[] {false} ;
			P00Z13_A869DCrUsuCod = new String[] {""} ;
			P00Z13_n869DCrUsuCod = new bool[] {false} ;
			P00Z13_A122PerConPer = new int[1] ;
			P00Z13_n122PerConPer = new bool[] {false} ;
			P00Z13_A5804DcrCodSed = new int[1] ;
			P00Z13_n5804DcrCodSed = new bool[] {false} ;
			P00Z13_A855DCrNroDCr = new int[1] ;
			A856DCrTipDCr = "";
			A868DCrFchMov = DateTime.MinValue;
			A857DCrFchRec = DateTime.MinValue;
			A867DCrObsDCr = "";
			A869DCrUsuCod = "";
			AV72DCrFchRec = DateTime.MinValue;
			AV78DCrObsDCr = "";
			AV98DCrFchMov = DateTime.MinValue;
			AV77DCrUsuCod = "";
			AV91Contrato = "";
			AV109SedePago = "";
			AV89Sede = "";
			AV68PerNumDoc = "";
			AV15PerNomCom = "";
			AV87Servicio = "";
			AV84Banco = "";
			AV83Cargo = "";
			AV94Vendedor = "";
			AV103ProBatUrl = "";
			P00Z14_A122PerConPer = new int[1] ;
			P00Z14_n122PerConPer = new bool[] {false} ;
			P00Z14_A124PerNomCom = new String[] {""} ;
			P00Z14_n124PerNomCom = new bool[] {false} ;
			P00Z14_A141PerNumDoc = new String[] {""} ;
			P00Z14_n141PerNumDoc = new bool[] {false} ;
			A124PerNomCom = "";
			A141PerNumDoc = "";
			P00Z15_A122PerConPer = new int[1] ;
			P00Z15_n122PerConPer = new bool[] {false} ;
			P00Z15_A5402AluSedAlu = new int[1] ;
			P00Z15_n5402AluSedAlu = new bool[] {false} ;
			P00Z15_A125AluCodAlu = new String[] {""} ;
			A125AluCodAlu = "";
			P00Z16_A109RegConReg = new int[1] ;
			P00Z16_A110RegNomReg = new String[] {""} ;
			P00Z16_n110RegNomReg = new bool[] {false} ;
			A110RegNomReg = "";
			AV90CobNivCob = "";
			P00Z17_A5531PerAprAca = new String[] {""} ;
			P00Z17_A5530PerAprCon = new int[1] ;
			P00Z17_A5532PerAprCod = new String[] {""} ;
			P00Z17_n5532PerAprCod = new bool[] {false} ;
			A5531PerAprAca = "";
			A5532PerAprCod = "";
			P00Z18_A5277AdmNroDoc = new String[] {""} ;
			P00Z18_n5277AdmNroDoc = new bool[] {false} ;
			P00Z18_A5275AdmConse = new int[1] ;
			A5277AdmNroDoc = "";
			AV93UsuarioC = "";
			P00Z19_A5312AdmProgra = new String[] {""} ;
			P00Z19_n5312AdmProgra = new bool[] {false} ;
			P00Z19_A5275AdmConse = new int[1] ;
			P00Z19_A5313AdmUsuCot = new String[] {""} ;
			P00Z19_n5313AdmUsuCot = new bool[] {false} ;
			P00Z19_A5276AdmConCot = new int[1] ;
			A5312AdmProgra = "";
			A5313AdmUsuCot = "";
			AV80UsuNombre = "";
			P00Z110_A11UsuCod = new String[] {""} ;
			P00Z110_A763UsuNombre = new String[] {""} ;
			P00Z110_n763UsuNombre = new bool[] {false} ;
			A11UsuCod = "";
			A763UsuNombre = "";
			P00Z111_A11UsuCod = new String[] {""} ;
			P00Z111_A763UsuNombre = new String[] {""} ;
			P00Z111_n763UsuNombre = new bool[] {false} ;
			P00Z112_A141PerNumDoc = new String[] {""} ;
			P00Z112_n141PerNumDoc = new bool[] {false} ;
			P00Z112_A122PerConPer = new int[1] ;
			P00Z112_n122PerConPer = new bool[] {false} ;
			AV81OfiCodCom = "";
			P00Z113_A122PerConPer = new int[1] ;
			P00Z113_n122PerConPer = new bool[] {false} ;
			P00Z113_A1901OfiCodCom = new String[] {""} ;
			P00Z113_n1901OfiCodCom = new bool[] {false} ;
			P00Z113_A1646EmpConEmp = new String[] {""} ;
			A1901OfiCodCom = "";
			A1646EmpConEmp = "";
			P00Z114_A1901OfiCodCom = new String[] {""} ;
			P00Z114_n1901OfiCodCom = new bool[] {false} ;
			P00Z114_A1902OfiNomOfi = new String[] {""} ;
			P00Z114_n1902OfiNomOfi = new bool[] {false} ;
			A1902OfiNomOfi = "";
			P00Z115_A368MPgConMPg = new int[1] ;
			P00Z115_A3026MPgDesMPg = new String[] {""} ;
			P00Z115_n3026MPgDesMPg = new bool[] {false} ;
			A3026MPgDesMPg = "";
			AV110Existe = "";
			P00Z116_A3285PagTiDoCr = new String[] {""} ;
			P00Z116_A3283PagNrDoCr = new int[1] ;
			P00Z116_A122PerConPer = new int[1] ;
			P00Z116_n122PerConPer = new bool[] {false} ;
			P00Z116_A3284PagVlrAbo = new decimal[1] ;
			P00Z116_n3284PagVlrAbo = new bool[] {false} ;
			P00Z116_A3286PagCuoNro = new int[1] ;
			P00Z116_A277SerEcoCon = new int[1] ;
			P00Z116_A3282PagAnoPag = new short[1] ;
			P00Z116_A3281PagMesPag = new short[1] ;
			A3285PagTiDoCr = "";
			P00Z117_A277SerEcoCon = new int[1] ;
			P00Z117_A279SerEcoNom = new String[] {""} ;
			P00Z117_n279SerEcoNom = new bool[] {false} ;
			A279SerEcoNom = "";
			P00Z118_A990CobAnoCob = new short[1] ;
			P00Z118_A989CobMesCob = new short[1] ;
			P00Z118_A277SerEcoCon = new int[1] ;
			P00Z118_A122PerConPer = new int[1] ;
			P00Z118_n122PerConPer = new bool[] {false} ;
			P00Z118_A999CobNivCob = new String[] {""} ;
			P00Z118_n999CobNivCob = new bool[] {false} ;
			P00Z118_A994CobFacNro = new long[1] ;
			P00Z118_n994CobFacNro = new bool[] {false} ;
			P00Z118_A992CobValAbo = new decimal[1] ;
			P00Z118_n992CobValAbo = new bool[] {false} ;
			P00Z118_A988CobNroCuo = new int[1] ;
			A999CobNivCob = "";
			P00Z119_A122PerConPer = new int[1] ;
			P00Z119_n122PerConPer = new bool[] {false} ;
			P00Z119_A4125SafTiDoCr = new String[] {""} ;
			P00Z119_A4124SafNrDoCr = new int[1] ;
			P00Z119_A277SerEcoCon = new int[1] ;
			P00Z119_A279SerEcoNom = new String[] {""} ;
			P00Z119_n279SerEcoNom = new bool[] {false} ;
			A4125SafTiDoCr = "";
			P00Z120_A277SerEcoCon = new int[1] ;
			P00Z120_A122PerConPer = new int[1] ;
			P00Z120_n122PerConPer = new bool[] {false} ;
			P00Z120_A999CobNivCob = new String[] {""} ;
			P00Z120_n999CobNivCob = new bool[] {false} ;
			P00Z120_A990CobAnoCob = new short[1] ;
			P00Z120_A989CobMesCob = new short[1] ;
			P00Z120_A988CobNroCuo = new int[1] ;
			P00Z121_A109RegConReg = new int[1] ;
			P00Z121_A110RegNomReg = new String[] {""} ;
			P00Z121_n110RegNomReg = new bool[] {false} ;
			// Entry i of the outer array is the set of buffers for cursor i. pr_default.execute(i)
			// and readNext(i) refill them, and the code reads element [0] of each. Adding or
			// moving a cursor means keeping this list in the same position.
			pr_default = new DataStoreProvider(context, new aalp031__default(),
				new Object[][] {
					new Object[] {
					P00Z12_A1338SisUrlDoc, P00Z12_n1338SisUrlDoc, P00Z12_A1311SisPagCab, P00Z12_n1311SisPagCab, P00Z12_A1265SisCodSis
					}
					, new Object[] {
					P00Z13_A856DCrTipDCr, P00Z13_A868DCrFchMov, P00Z13_n868DCrFchMov, P00Z13_A857DCrFchRec, P00Z13_n857DCrFchRec, P00Z13_A859DCrVlrEfe, P00Z13_n859DCrVlrEfe, P00Z13_A860DCrVlrChe, P00Z13_n860DCrVlrChe, P00Z13_A861DCrVlrTCr,
					P00Z13_n861DCrVlrTCr, P00Z13_A862DCrVlrOtr, P00Z13_n862DCrVlrOtr, P00Z13_A864DcrSitPag, P00Z13_n864DcrSitPag, P00Z13_A867DCrObsDCr, P00Z13_n867DCrObsDCr, P00Z13_A869DCrUsuCod, P00Z13_n869DCrUsuCod, P00Z13_A122PerConPer,
					P00Z13_n122PerConPer, P00Z13_A5804DcrCodSed, P00Z13_n5804DcrCodSed, P00Z13_A855DCrNroDCr
					}
					, new Object[] {
					P00Z14_A122PerConPer, P00Z14_A124PerNomCom, P00Z14_n124PerNomCom, P00Z14_A141PerNumDoc, P00Z14_n141PerNumDoc
					}
					, new Object[] {
					P00Z15_A122PerConPer, P00Z15_A5402AluSedAlu, P00Z15_n5402AluSedAlu, P00Z15_A125AluCodAlu
					}
					, new Object[] {
					P00Z16_A109RegConReg, P00Z16_A110RegNomReg, P00Z16_n110RegNomReg
					}
					, new Object[] {
					P00Z17_A5531PerAprAca, P00Z17_A5530PerAprCon, P00Z17_A5532PerAprCod, P00Z17_n5532PerAprCod
					}
					, new Object[] {
					P00Z18_A5277AdmNroDoc, P00Z18_n5277AdmNroDoc, P00Z18_A5275AdmConse
					}
					, new Object[] {
					P00Z19_A5312AdmProgra, P00Z19_n5312AdmProgra, P00Z19_A5275AdmConse, P00Z19_A5313AdmUsuCot, P00Z19_n5313AdmUsuCot, P00Z19_A5276AdmConCot
					}
					, new Object[] {
					P00Z110_A11UsuCod, P00Z110_A763UsuNombre, P00Z110_n763UsuNombre
					}
					, new Object[] {
					P00Z111_A11UsuCod, P00Z111_A763UsuNombre, P00Z111_n763UsuNombre
					}
					, new Object[] {
					P00Z112_A141PerNumDoc, P00Z112_n141PerNumDoc, P00Z112_A122PerConPer
					}
					, new Object[] {
					P00Z113_A122PerConPer, P00Z113_A1901OfiCodCom, P00Z113_n1901OfiCodCom, P00Z113_A1646EmpConEmp
					}
					, new Object[] {
					P00Z114_A1901OfiCodCom, P00Z114_A1902OfiNomOfi, P00Z114_n1902OfiNomOfi
					}
					, new Object[] {
					P00Z115_A368MPgConMPg, P00Z115_A3026MPgDesMPg, P00Z115_n3026MPgDesMPg
					}
					, new Object[] {
					P00Z116_A3285PagTiDoCr, P00Z116_A3283PagNrDoCr, P00Z116_A122PerConPer, P00Z116_A3284PagVlrAbo, P00Z116_n3284PagVlrAbo, P00Z116_A3286PagCuoNro, P00Z116_A277SerEcoCon, P00Z116_A3282PagAnoPag, P00Z116_A3281PagMesPag
					}
					, new Object[] {
					P00Z117_A277SerEcoCon, P00Z117_A279SerEcoNom, P00Z117_n279SerEcoNom
					}
					, new Object[] {
					P00Z118_A990CobAnoCob, P00Z118_A989CobMesCob, P00Z118_A277SerEcoCon, P00Z118_A122PerConPer, P00Z118_A999CobNivCob, P00Z118_n999CobNivCob, P00Z118_A994CobFacNro, P00Z118_n994CobFacNro, P00Z118_A992CobValAbo, P00Z118_n992CobValAbo,
					P00Z118_A988CobNroCuo
					}
					, new Object[] {
					P00Z119_A122PerConPer, P00Z119_A4125SafTiDoCr, P00Z119_A4124SafNrDoCr, P00Z119_A277SerEcoCon, P00Z119_A279SerEcoNom, P00Z119_n279SerEcoNom
					}
					, new Object[] {
					P00Z120_A277SerEcoCon, P00Z120_A122PerConPer, P00Z120_A999CobNivCob, P00Z120_n999CobNivCob, P00Z120_A990CobAnoCob, P00Z120_A989CobMesCob, P00Z120_A988CobNroCuo
					}
					, new Object[] {
					P00Z121_A109RegConReg, P00Z121_A110RegNomReg, P00Z121_n110RegNomReg
					}
				}
			);
			// The context's error code is cleared so that the run starts from 0.
			context.Gx_err = 0;
		}

		private int AV104RegConReg ;
		/// <summary>
		/// Number from pobtser that goes into the file name.
		/// </summary>
		private int AV63descarga ;
		private int GXt_int1 ;
		private int AV107ProBatCon ;
		private int A864DcrSitPag ;
		private int A122PerConPer ;
		private int A5804DcrCodSed ;
		private int A855DCrNroDCr ;
		private int AV71DCrNroDCr ;
		private int AV79DcrSitPag ;
		private int AV16perconper ;
		private int AV108DcrCodSed ;
		private int AV60Pos ;
		private int AV61pos1 ;
		private int AV62pos3 ;
		private int AV88AluSedAlu ;
		private int A5402AluSedAlu ;
		private int A109RegConReg ;
		private int A5530PerAprCon ;
		private int AV92AdmConse ;
		private int A5275AdmConse ;
		private int A5276AdmConCot ;
		private int AV82PerConPerE ;
		private int A368MPgConMPg ;
		private int AV85SerEcoCon ;
		private int A3283PagNrDoCr ;
		private int A3286PagCuoNro ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int A4124SafNrDoCr ;
		private short A1265SisCodSis ;
		private short AV11res ;
		private short AV12var ;
		/// <summary>
		/// Current worksheet row: 1 for the header, then one more per record.
		/// </summary>
		private short AV102x ;
		private short AV95PagMesPag ;
		private short AV96PagAnoPag ;
		private short A3282PagAnoPag ;
		private short A3281PagMesPag ;
		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		private long AV97Factura ;
		private long AV99ValorFactura ;
		private long A994CobFacNro ;
		private decimal A859DCrVlrEfe ;
		private decimal A860DCrVlrChe ;
		private decimal A861DCrVlrTCr ;
		private decimal A862DCrVlrOtr ;
		private decimal AV73DCrVlrEfe ;
		private decimal AV74DCrVlrChe ;
		private decimal AV75DCrVlrTCr ;
		private decimal AV76DCrVlrOtr ;
		private decimal AV86PagVlrAbo ;
		private decimal A3284PagVlrAbo ;
		private decimal A992CobValAbo ;
		private string AV64usucod ;
		private string scmdbuf ;
		private string A1338SisUrlDoc ;
		private string A1311SisPagCab ;
		private string AV13SisUrlDoc ;
		private string AV14SisPagCab ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string AV100file ;
		private string AV114Texto1 ;
		private string A856DCrTipDCr ;
		private string A869DCrUsuCod ;
		private string AV77DCrUsuCod ;
		private string AV91Contrato ;
		private string AV68PerNumDoc ;
		private string AV15PerNomCom ;
		private string AV87Servicio ;
		private string AV94Vendedor ;
		private string AV103ProBatUrl ;
		private string A124PerNomCom ;
		private string A141PerNumDoc ;
		private string A125AluCodAlu ;
		private string AV90CobNivCob ;
		private string A5531PerAprAca ;
		private string A5532PerAprCod ;
		private string A5277AdmNroDoc ;
		private string AV93UsuarioC ;
		private string A5312AdmProgra ;
		private string A5313AdmUsuCot ;
		private string AV80UsuNombre ;
		private string A11UsuCod ;
		private string A763UsuNombre ;
		private string AV81OfiCodCom ;
		private string A1901OfiCodCom ;
		private string A1646EmpConEmp ;
		/// <summary>
		/// "S" once cursor 14 returned a row for the current record, "N" otherwise.
		/// </summary>
		private string AV110Existe ;
		private string A3285PagTiDoCr ;
		private string A279SerEcoNom ;
		private string A999CobNivCob ;
		private string A4125SafTiDoCr ;
		private DateTime AV105fchIni ;
		private DateTime AV106fchfin ;
		private DateTime A868DCrFchMov ;
		private DateTime A857DCrFchRec ;
		private DateTime AV72DCrFchRec ;
		private DateTime AV98DCrFchMov ;
		private bool n1338SisUrlDoc ;
		private bool n1311SisPagCab ;
		private bool n868DCrFchMov ;
		private bool n857DCrFchRec ;
		private bool n859DCrVlrEfe ;
		private bool n860DCrVlrChe ;
		private bool n861DCrVlrTCr ;
		private bool n862DCrVlrOtr ;
		private bool n864DcrSitPag ;
		private bool n867DCrObsDCr ;
		private bool n869DCrUsuCod ;
		private bool n122PerConPer ;
		private bool n5804DcrCodSed ;
		/// <summary>
		/// Tested after each Load method in the record loop. When set, it stops the report early.
		/// </summary>
		private bool returnInSub ;
		private bool n124PerNomCom ;
		private bool n141PerNumDoc ;
		private bool n5402AluSedAlu ;
		private bool n110RegNomReg ;
		private bool n5532PerAprCod ;
		private bool n5277AdmNroDoc ;
		private bool n5312AdmProgra ;
		private bool n5313AdmUsuCot ;
		private bool n763UsuNombre ;
		private bool n1901OfiCodCom ;
		private bool n1902OfiNomOfi ;
		private bool n3026MPgDesMPg ;
		private bool n3284PagVlrAbo ;
		private bool n279SerEcoNom ;
		private bool n999CobNivCob ;
		private bool n994CobFacNro ;
		private bool n992CobValAbo ;
		private string A867DCrObsDCr ;
		private string AV78DCrObsDCr ;
		private string AV109SedePago ;
		private string AV89Sede ;
		private string AV84Banco ;
		private string AV83Cargo ;
		private string A110RegNomReg ;
		private string A1902OfiNomOfi ;
		private string A3026MPgDesMPg ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider for all twenty cursors, numbered 0 to 19 in the order the buffer sets are given
		/// in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers refilled by every execute and readNext of their cursor. Only index 0
		/// is read.
		/// </summary>
		private String[] P00Z12_A1338SisUrlDoc ;
		private bool[] P00Z12_n1338SisUrlDoc ;
		private String[] P00Z12_A1311SisPagCab ;
		private bool[] P00Z12_n1311SisPagCab ;
		private short[] P00Z12_A1265SisCodSis ;
		private String[] P00Z13_A856DCrTipDCr ;
		private DateTime[] P00Z13_A868DCrFchMov ;
		private bool[] P00Z13_n868DCrFchMov ;
		private DateTime[] P00Z13_A857DCrFchRec ;
		private bool[] P00Z13_n857DCrFchRec ;
		private decimal[] P00Z13_A859DCrVlrEfe ;
		private bool[] P00Z13_n859DCrVlrEfe ;
		private decimal[] P00Z13_A860DCrVlrChe ;
		private bool[] P00Z13_n860DCrVlrChe ;
		private decimal[] P00Z13_A861DCrVlrTCr ;
		private bool[] P00Z13_n861DCrVlrTCr ;
		private decimal[] P00Z13_A862DCrVlrOtr ;
		private bool[] P00Z13_n862DCrVlrOtr ;
		private int[] P00Z13_A864DcrSitPag ;
		private bool[] P00Z13_n864DcrSitPag ;
		private String[] P00Z13_A867DCrObsDCr ;
		private bool[] P00Z13_n867DCrObsDCr ;
		private String[] P00Z13_A869DCrUsuCod ;
		private bool[] P00Z13_n869DCrUsuCod ;
		private int[] P00Z13_A122PerConPer ;
		private bool[] P00Z13_n122PerConPer ;
		private int[] P00Z13_A5804DcrCodSed ;
		private bool[] P00Z13_n5804DcrCodSed ;
		private int[] P00Z13_A855DCrNroDCr ;
		private int[] P00Z14_A122PerConPer ;
		private bool[] P00Z14_n122PerConPer ;
		private String[] P00Z14_A124PerNomCom ;
		private bool[] P00Z14_n124PerNomCom ;
		private String[] P00Z14_A141PerNumDoc ;
		private bool[] P00Z14_n141PerNumDoc ;
		private int[] P00Z15_A122PerConPer ;
		private bool[] P00Z15_n122PerConPer ;
		private int[] P00Z15_A5402AluSedAlu ;
		private bool[] P00Z15_n5402AluSedAlu ;
		private String[] P00Z15_A125AluCodAlu ;
		private int[] P00Z16_A109RegConReg ;
		private String[] P00Z16_A110RegNomReg ;
		private bool[] P00Z16_n110RegNomReg ;
		private String[] P00Z17_A5531PerAprAca ;
		private int[] P00Z17_A5530PerAprCon ;
		private String[] P00Z17_A5532PerAprCod ;
		private bool[] P00Z17_n5532PerAprCod ;
		private String[] P00Z18_A5277AdmNroDoc ;
		private bool[] P00Z18_n5277AdmNroDoc ;
		private int[] P00Z18_A5275AdmConse ;
		private String[] P00Z19_A5312AdmProgra ;
		private bool[] P00Z19_n5312AdmProgra ;
		private int[] P00Z19_A5275AdmConse ;
		private String[] P00Z19_A5313AdmUsuCot ;
		private bool[] P00Z19_n5313AdmUsuCot ;
		private int[] P00Z19_A5276AdmConCot ;
		private String[] P00Z110_A11UsuCod ;
		private String[] P00Z110_A763UsuNombre ;
		private bool[] P00Z110_n763UsuNombre ;
		private String[] P00Z111_A11UsuCod ;
		private String[] P00Z111_A763UsuNombre ;
		private bool[] P00Z111_n763UsuNombre ;
		private String[] P00Z112_A141PerNumDoc ;
		private bool[] P00Z112_n141PerNumDoc ;
		private int[] P00Z112_A122PerConPer ;
		private bool[] P00Z112_n122PerConPer ;
		private int[] P00Z113_A122PerConPer ;
		private bool[] P00Z113_n122PerConPer ;
		private String[] P00Z113_A1901OfiCodCom ;
		private bool[] P00Z113_n1901OfiCodCom ;
		private String[] P00Z113_A1646EmpConEmp ;
		private String[] P00Z114_A1901OfiCodCom ;
		private bool[] P00Z114_n1901OfiCodCom ;
		private String[] P00Z114_A1902OfiNomOfi ;
		private bool[] P00Z114_n1902OfiNomOfi ;
		private int[] P00Z115_A368MPgConMPg ;
		private String[] P00Z115_A3026MPgDesMPg ;
		private bool[] P00Z115_n3026MPgDesMPg ;
		private String[] P00Z116_A3285PagTiDoCr ;
		private int[] P00Z116_A3283PagNrDoCr ;
		private int[] P00Z116_A122PerConPer ;
		private bool[] P00Z116_n122PerConPer ;
		private decimal[] P00Z116_A3284PagVlrAbo ;
		private bool[] P00Z116_n3284PagVlrAbo ;
		private int[] P00Z116_A3286PagCuoNro ;
		private int[] P00Z116_A277SerEcoCon ;
		private short[] P00Z116_A3282PagAnoPag ;
		private short[] P00Z116_A3281PagMesPag ;
		private int[] P00Z117_A277SerEcoCon ;
		private String[] P00Z117_A279SerEcoNom ;
		private bool[] P00Z117_n279SerEcoNom ;
		private short[] P00Z118_A990CobAnoCob ;
		private short[] P00Z118_A989CobMesCob ;
		private int[] P00Z118_A277SerEcoCon ;
		private int[] P00Z118_A122PerConPer ;
		private bool[] P00Z118_n122PerConPer ;
		private String[] P00Z118_A999CobNivCob ;
		private bool[] P00Z118_n999CobNivCob ;
		private long[] P00Z118_A994CobFacNro ;
		private bool[] P00Z118_n994CobFacNro ;
		private decimal[] P00Z118_A992CobValAbo ;
		private bool[] P00Z118_n992CobValAbo ;
		private int[] P00Z118_A988CobNroCuo ;
		private int[] P00Z119_A122PerConPer ;
		private bool[] P00Z119_n122PerConPer ;
		private String[] P00Z119_A4125SafTiDoCr ;
		private int[] P00Z119_A4124SafNrDoCr ;
		private int[] P00Z119_A277SerEcoCon ;
		private String[] P00Z119_A279SerEcoNom ;
		private bool[] P00Z119_n279SerEcoNom ;
		private int[] P00Z120_A277SerEcoCon ;
		private int[] P00Z120_A122PerConPer ;
		private bool[] P00Z120_n122PerConPer ;
		private String[] P00Z120_A999CobNivCob ;
		private bool[] P00Z120_n999CobNivCob ;
		private short[] P00Z120_A990CobAnoCob ;
		private short[] P00Z120_A989CobMesCob ;
		private int[] P00Z120_A988CobNroCuo ;
		private int[] P00Z121_A109RegConReg ;
		private String[] P00Z121_A110RegNomReg ;
		private bool[] P00Z121_n110RegNomReg ;
		/// <summary>
		/// Workbook written by executePrivate: opened at the computed path, filled row by row, then
		/// saved and closed.
		/// </summary>
		private GeneXus.Office.ExcelDocumentI AV101excel ;
	}

}
