/*
 * Builds a billing summary spreadsheet for one user code and date range, then sends it to the
 * browser as a download. executePrivate first runs statement 0 for the user code and marks
 * TmpConEc as changed. It reads the document folder and page base from statement 1, and registers
 * a batch with pro338a; the batch number names the .xlsx file. For each positive charge in the
 * range it looks up the person and the service and inserts one temporary row, then reads those
 * rows back into the sheet. Finally it records the file's URL through pro339 and puts the disk
 * path in the session for adownload.aspx. All steps share the pr_default statements and the
 * instance fields, so initialize must run before executePrivate.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// The A-prefixed fields receive the current cursor row and the AV-prefixed fields hold working
	/// values, so executePrivate and its subroutines pass all data through instance state rather
	/// than parameters.
	/// </summary>
	public class psev006 : GXProcedure
	{
		/// <summary>
		/// Standalone entry: it builds its own context and loads the data stores, and it sets
		/// IsMain so that cleanup later closes the connections this instance opened.
		/// </summary>
		public psev006( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: it reuses the caller's context and leaves IsMain false, so cleanup commits
		/// but leaves the caller's connections open.
		/// </summary>
		public psev006( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run: copies the arguments into the AV fields, prepares the buffers and
		/// provider with initialize, then builds the report. executePrivate never assigns these
		/// three fields, so the ref arguments come back as they were passed.
		/// </summary>
		public void execute( ref string aP0_usucod ,
							 ref DateTime aP1_fechaI ,
							 ref DateTime aP2_fechaF )
		{
			this.AV11usucod = aP0_usucod;
			this.AV12fechaI = aP1_fechaI;
			this.AV13fechaF = aP2_fechaF;
			initialize();
			executePrivate();
			aP0_usucod=this.AV11usucod;
			aP1_fechaI=this.AV12fechaI;
			aP2_fechaF=this.AV13fechaF;
		}

		/// <summary>
		/// The end date is not taken from the caller. The aP2_fechaF field is passed in its place,
		/// which holds default(DateTime) on a fresh instance unless an earlier call wrote to it,
		/// and the value it ends with is returned.
		/// </summary>
		public DateTime executeUdp( ref string aP0_usucod ,
									ref DateTime aP1_fechaI )
		{
			execute(ref aP0_usucod, ref aP1_fechaI, ref aP2_fechaF);
			return AV13fechaF ;
		}

		public void executeSubmit( ref string aP0_usucod ,
									  ref DateTime aP1_fechaI ,
									  ref DateTime aP2_fechaF )
		{
			// Runs the report on a thread-pool thread using a second instance with its own
			// context, configured from this one through SetSubmitInitialConfig. The method returns
			// as soon as the work is queued, so the file may not exist yet when it returns.
			psev006 objpsev006;
			objpsev006 = new psev006();
			objpsev006.AV11usucod = aP0_usucod;
			objpsev006.AV12fechaI = aP1_fechaI;
			objpsev006.AV13fechaF = aP2_fechaF;
			objpsev006.context.SetSubmitInitialConfig(context);
			objpsev006.initialize();
			// The new instance is the state object that executePrivateCatch casts back and runs.
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objpsev006);
			aP0_usucod=this.AV11usucod;
			aP1_fechaI=this.AV12fechaI;
			aP2_fechaF=this.AV13fechaF;
		}

		/// <summary>
		/// Thread-pool callback: any exception from the report is written to the event log under
		/// "Design" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((psev006)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Statement 0 has no result columns and runs for the user code. The smart cache for
			// TmpConEc is then flagged as updated, so reads of that table below are not served
			// from cached results.
			pr_default.execute(0, new Object[] {AV11usucod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
			// AV82xy numbers the temporary rows S111 inserts in this run, starting from 1 for the
			// first positive charge.
			AV82xy = 0;
			// Server time is taken once here and printed later in row 2 of the sheet.
			AV71fechaH = DateTimeUtil.ServerNow( context, pr_default);
			AV78error1 = 0;
			/* Using cursor P00KU3 */
			pr_default.execute(1);
			// Each pass overwrites the two paths, so the last row read wins; with no rows both
			// stay the empty strings set in initialize.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1311SisPagCab = P00KU3_A1311SisPagCab[0];
				n1311SisPagCab = P00KU3_n1311SisPagCab[0];
				A1338SisUrlDoc = P00KU3_A1338SisUrlDoc[0];
				n1338SisUrlDoc = P00KU3_n1338SisUrlDoc[0];
				A1265SisCodSis = P00KU3_A1265SisCodSis[0];
				AV64SisPagCab = A1311SisPagCab;
				AV65SisUrlDoc = A1338SisUrlDoc;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// pro338a returns in AV72ProBatCon the batch number, which names the file here and is
			// passed to pro339 with the URL later.
			new pro338a(context ).execute(  AV11usucod,  "Generación de archivo Resumen Facturacion Seven", out  AV72ProBatCon,  0) ;
			// For batch number 57 the name becomes "57_ResumenFacturacionSeven.xlsx", which the
			// next line joins to the trimmed folder with a backslash.
			AV66Ubicacion = StringUtil.Trim( StringUtil.Str( (decimal)(AV72ProBatCon), 10, 0)) + "_ResumenFacturacionSeven.xlsx";
			AV67file = StringUtil.Trim( AV65SisUrlDoc) + "\\" + StringUtil.Trim( AV66Ubicacion);
			AV68res = (short)(context.FileExists( AV67file));
			// A file left at the same path is deleted before the workbook is opened on it; the
			// delete result in AV69var is not checked.
			if ( AV68res == 1 )
			{
				AV69var = (short)(context.DeleteFile( AV67file));
			}
			/* Using cursor P00KU4 */
			pr_default.execute(2, new Object[] {AV12fechaI, AV13fechaF});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A995CobFchVen = P00KU4_A995CobFchVen[0];
				n995CobFchVen = P00KU4_n995CobFchVen[0];
				A277SerEcoCon = P00KU4_A277SerEcoCon[0];
				A122PerConPer = P00KU4_A122PerConPer[0];
				A991CobValCob = P00KU4_A991CobValCob[0];
				n991CobValCob = P00KU4_n991CobValCob[0];
				A999CobNivCob = P00KU4_A999CobNivCob[0];
				n999CobNivCob = P00KU4_n999CobNivCob[0];
				A989CobMesCob = P00KU4_A989CobMesCob[0];
				A990CobAnoCob = P00KU4_A990CobAnoCob[0];
				A988CobNroCuo = P00KU4_A988CobNroCuo[0];
				A1004CobEstado = P00KU4_A1004CobEstado[0];
				n1004CobEstado = P00KU4_n1004CobEstado[0];
				A1007ConFecCon = P00KU4_A1007ConFecCon[0];
				n1007ConFecCon = P00KU4_n1007ConFecCon[0];
				A994CobFacNro = P00KU4_A994CobFacNro[0];
				n994CobFacNro = P00KU4_n994CobFacNro[0];
				A5793CobConCor = P00KU4_A5793CobConCor[0];
				AV24CobFacNro = A994CobFacNro;
				AV16SerEcoCon = A277SerEcoCon;
				AV19PerConper = A122PerConPer;
				// The cast truncates to a whole number: 1500.75 becomes 1500 and 0.5 becomes 0,
				// which the check below then skips.
				AV23CobValCob = (long)(A991CobValCob);
				AV25CobNivCob = A999CobNivCob;
				AV26CobFchGen = A995CobFchVen;
				AV47CobMesCob = A989CobMesCob;
				AV46cobAnoCob = A990CobAnoCob;
				AV60CobNroCuo = A988CobNroCuo;
				AV92CobEstado = A1004CobEstado;
				AV94ConFecCon = A1007ConFecCon;
				// Only charges with a positive value produce a temporary row. The order matters:
				// S121 and S131 fill the person and service fields that S111 writes, and both
				// clear those fields first, so a failed lookup leaves blanks rather than the
				// previous charge's data.
				if ( AV23CobValCob > 0 )
				{
					/* Execute user subroutine: 'INFO.PERSONA' */
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					/* Execute user subroutine: 'INFO.SEVENSERVICIOS' */
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					/* Execute user subroutine: 'INFO.TEMPORAL' */
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return;
					}
				}
				// The commit runs after every charge, whether or not a row was inserted, so each
				// insert is committed before statement 3 reads the table.
				context.CommitDataStores("psev006",pr_default);
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Rows 1 to 3 hold the header: the title in column 3 of row 1, the server time in row
			// 2 and nine column titles in row 3.
			AV70excel.Open(AV67file);
			AV70excel.get_Cells(1, 3, 1, 1).Text = StringUtil.Trim( "REPORTE DE RESUMEN FACTURACION SEVEN");
			AV70excel.get_Cells(1, 3, 1, 1).Bold = 1;
			AV70excel.get_Cells(2, 1, 1, 1).Text = "Fecha y Hora:";
			AV70excel.get_Cells(2, 1, 1, 1).Bold = 1;
			AV70excel.get_Cells(2, 2, 1, 1).Text = context.localUtil.TToC( AV71fechaH, 10, 5, 0, 3, "/", ":", " ");
			AV70excel.get_Cells(3, 1, 1, 1).Text = "Código Servicio";
			AV70excel.get_Cells(3, 1, 1, 1).Bold = 1;
			AV70excel.get_Cells(3, 2, 1, 1).Text = "Código Seven";
			AV70excel.get_Cells(3, 2, 1, 1).Bold = 1;
			AV70excel.get_Cells(3, 3, 1, 1).Text = "Nombre del servicio";
			AV70excel.get_Cells(3, 3, 1, 1).Bold = 1;
			AV70excel.get_Cells(3, 4, 1, 1).Text = "Valor";
			AV70excel.get_Cells(3, 4, 1, 1).Bold = 1;
			AV70excel.get_Cells(3, 5, 1, 1).Text = "Documento";
			AV70excel.get_Cells(3, 5, 1, 1).Bold = 1;
			AV70excel.get_Cells(3, 6, 1, 1).Text = "Nombre Completo";
			AV70excel.get_Cells(3, 6, 1, 1).Bold = 1;
			AV70excel.get_Cells(3, 7, 1, 1).Text = "Factura";
			AV70excel.get_Cells(3, 7, 1, 1).Bold = 1;
			AV70excel.get_Cells(3, 8, 1, 1).Text = "Enviada";
			AV70excel.get_Cells(3, 8, 1, 1).Bold = 1;
			AV70excel.get_Cells(3, 9, 1, 1).Text = "Fecha Contabilización";
			AV70excel.get_Cells(3, 9, 1, 1).Bold = 1;
			// AV73x is advanced before each write, so the first data row is row 5 and row 4 stays
			// empty.
			AV73x = 4;
			/* Using cursor P00KU5 */
			pr_default.execute(3, new Object[] {AV11usucod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3857TmpWrkSta = P00KU5_A3857TmpWrkSta[0];
				A4457TmpNroPc = P00KU5_A4457TmpNroPc[0];
				A4474TmpNomAlu = P00KU5_A4474TmpNomAlu[0];
				n4474TmpNomAlu = P00KU5_n4474TmpNomAlu[0];
				A4475TmpCadMes = P00KU5_A4475TmpCadMes[0];
				n4475TmpCadMes = P00KU5_n4475TmpCadMes[0];
				A4479TmpCadMes2 = P00KU5_A4479TmpCadMes2[0];
				n4479TmpCadMes2 = P00KU5_n4479TmpCadMes2[0];
				A4483TmpValorT = P00KU5_A4483TmpValorT[0];
				n4483TmpValorT = P00KU5_n4483TmpValorT[0];
				A4942TmpCampo13 = P00KU5_A4942TmpCampo13[0];
				n4942TmpCampo13 = P00KU5_n4942TmpCampo13[0];
				A4943TmpCampo14 = P00KU5_A4943TmpCampo14[0];
				n4943TmpCampo14 = P00KU5_n4943TmpCampo14[0];
				A4496TmpValor10 = P00KU5_A4496TmpValor10[0];
				n4496TmpValor10 = P00KU5_n4496TmpValor10[0];
				A4484Tmpcampo1 = P00KU5_A4484Tmpcampo1[0];
				n4484Tmpcampo1 = P00KU5_n4484Tmpcampo1[0];
				A4485TmpCampo2 = P00KU5_A4485TmpCampo2[0];
				n4485TmpCampo2 = P00KU5_n4485TmpCampo2[0];
				A4473TmpCodAlu = P00KU5_A4473TmpCodAlu[0];
				AV17SerEcoNom = A4474TmpNomAlu;
				AV84TmpCadMes = A4475TmpCadMes;
				AV79TmpCadmes2 = A4479TmpCadMes2;
				AV85TmpValort = A4483TmpValorT;
				AV87TmpCampo13 = A4942TmpCampo13;
				AV88TmpCampo14 = A4943TmpCampo14;
				AV89TmpValor10 = A4496TmpValor10;
				AV95TmpCampo1 = A4484Tmpcampo1;
				AV96TmpCampo2 = A4485TmpCampo2;
				AV73x = (int)(AV73x+1);
				AV70excel.get_Cells(AV73x, 1, 1, 1).Text = StringUtil.Trim( AV84TmpCadMes);
				AV70excel.get_Cells(AV73x, 2, 1, 1).Text = StringUtil.Trim( AV79TmpCadmes2);
				AV70excel.get_Cells(AV73x, 3, 1, 1).Text = StringUtil.Trim( AV17SerEcoNom);
				// Only the value column is written as a number. The invoice number in column 7 was
				// stored as a decimal in TmpValorT and is turned back into text with ten digits
				// and no decimals.
				AV70excel.get_Cells(AV73x, 4, 1, 1).Number = (double)(AV89TmpValor10);
				AV70excel.get_Cells(AV73x, 5, 1, 1).Text = StringUtil.Trim( AV87TmpCampo13);
				AV70excel.get_Cells(AV73x, 6, 1, 1).Text = StringUtil.Trim( AV88TmpCampo14);
				AV70excel.get_Cells(AV73x, 7, 1, 1).Text = StringUtil.Trim( StringUtil.Str( AV85TmpValort, 10, 0));
				AV70excel.get_Cells(AV73x, 8, 1, 1).Text = StringUtil.Trim( AV95TmpCampo1);
				AV70excel.get_Cells(AV73x, 9, 1, 1).Text = StringUtil.Trim( AV96TmpCampo2);
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// The workbook is saved and closed before its URL is built and offered for download.
			AV70excel.Save();
			AV70excel.Close();
			AV74Pos = 0;
			AV75pos1 = 0;
			AV76pos3 = 0;
			// The next steps keep the part of the path from the last backslash on. For
			// "C:\out\57_ResumenFacturacionSeven.xlsx" the substring is
			// "\57_ResumenFacturacionSeven.xlsx". The positions are held in short fields.
			AV74Pos = (short)(StringUtil.Len( AV67file));
			AV75pos1 = (short)(StringUtil.StringSearchRev( AV67file, "\\", -1));
			AV76pos3 = (short)(AV74Pos-AV75pos1+1);
			// The page base, a slash and that substring give
			// "base/\57_ResumenFacturacionSeven.xlsx"; the next line removes every backslash in
			// the whole string, leaving "base/57_ResumenFacturacionSeven.xlsx".
			AV77ProBatUrl = StringUtil.Trim( AV64SisPagCab) + "/" + StringUtil.Substring( AV67file, AV75pos1, AV76pos3);
			AV77ProBatUrl = StringUtil.StringReplace( AV77ProBatUrl, "\\", "");
			// pro339 stores the URL against the same user code and batch number that pro338a
			// returned.
			new pro339(context ).execute(  AV11usucod,  AV72ProBatCon,  AV77ProBatUrl) ;
			// Both bases get their separator so that the replacement maps the URL prefix back to
			// the folder: "base/57_x.xlsx" becomes "C:\out\57_x.xlsx".
			AV64SisPagCab = StringUtil.Trim( AV64SisPagCab) + "/";
			AV65SisUrlDoc = StringUtil.Trim( AV65SisUrlDoc) + "\\";
			AV97download = StringUtil.StringReplace( AV77ProBatUrl, AV64SisPagCab, AV65SisUrlDoc);
			// The disk path reaches adownload.aspx through the session key "DOWNLOAD", and the
			// following call opens that page.
			AV98SESSION.Set("DOWNLOAD", AV97download);
			CallWebObject("adownload.aspx");
			context.wjLocDisableFrm = 2;
			cleanup();
		}

		/// <summary>
		/// Inserts one temporary row for the current charge through statement 4. The row key is the
		/// constant "PSev004", the user code and AV82xy as text, so the third inserted charge gets
		/// "3". Each n flag is set false, so every column is written as a value rather than null.
		/// </summary>
		protected void S111( )
		{
			/* 'INFO.TEMPORAL' Routine */
			AV82xy = (int)(AV82xy+1);
			AV83TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV82xy), 10, 0));
			// CobEstado "1" is stored as "Si"; any other value, empty included, is stored as "No"
			// and shows in the "Enviada" column.
			if ( StringUtil.StrCmp(AV92CobEstado, "1") == 0 )
			{
				AV93estado = "Si";
			}
			else
			{
				AV93estado = "No";
			}
			A4457TmpNroPc = "PSev004";
			A3857TmpWrkSta = AV11usucod;
			A4473TmpCodAlu = AV83TmpCodAlu;
			A4475TmpCadMes = AV80SerEcoCod;
			n4475TmpCadMes = false;
			A4479TmpCadMes2 = AV18SerCodPSC;
			n4479TmpCadMes2 = false;
			// TmpValorT carries the invoice number and TmpValor10 the truncated charge value; the
			// report loop reads them back into columns 7 and 4.
			A4483TmpValorT = (decimal)(AV24CobFacNro);
			n4483TmpValorT = false;
			A4474TmpNomAlu = AV17SerEcoNom;
			n4474TmpNomAlu = false;
			A4942TmpCampo13 = AV21PerNumDoc;
			n4942TmpCampo13 = false;
			A4943TmpCampo14 = AV86PerNomCom;
			n4943TmpCampo14 = false;
			A4496TmpValor10 = (decimal)(AV23CobValCob);
			n4496TmpValor10 = false;
			A4484Tmpcampo1 = AV93estado;
			n4484Tmpcampo1 = false;
			// The accounting date is stored as text, so the sheet shows it exactly as formatted
			// here.
			A4485TmpCampo2 = context.localUtil.DToC( AV94ConFecCon, 2, "/");
			n4485TmpCampo2 = false;
			pr_default.execute(4, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4475TmpCadMes, A4475TmpCadMes, n4479TmpCadMes2, A4479TmpCadMes2, n4483TmpValorT, A4483TmpValorT, n4484Tmpcampo1, A4484Tmpcampo1, n4485TmpCampo2, A4485TmpCampo2, n4496TmpValor10, A4496TmpValor10, n4942TmpCampo13, A4942TmpCampo13, n4943TmpCampo14, A4943TmpCampo14});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
			// An insert status of 1 is recorded in Gx_err and Gx_emsg with the GXM_noupdate
			// message; any other status clears both. The charge loop goes on either way.
			if ( (pr_default.getStatus(4) == 1) )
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
		/// Looks up the person of the current charge by AV19PerConper and copies the document
		/// number and full name. The break keeps the first matching row only, and with no match
		/// both fields stay empty.
		/// </summary>
		protected void S121( )
		{
			/* 'INFO.PERSONA' Routine */
			AV21PerNumDoc = "";
			AV86PerNomCom = "";
			/* Using cursor P00KU7 */
			pr_default.execute(5, new Object[] {AV19PerConper});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A122PerConPer = P00KU7_A122PerConPer[0];
				A141PerNumDoc = P00KU7_A141PerNumDoc[0];
				n141PerNumDoc = P00KU7_n141PerNumDoc[0];
				A124PerNomCom = P00KU7_A124PerNomCom[0];
				n124PerNomCom = P00KU7_n124PerNomCom[0];
				AV21PerNumDoc = A141PerNumDoc;
				AV86PerNomCom = A124PerNomCom;
				break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Looks up the service by AV16SerEcoCon in the same way, taking the two codes and the name
		/// from the first matching row only. The fields are cleared first, so an unmatched service
		/// leaves them empty in the inserted row.
		/// </summary>
		protected void S131( )
		{
			/* 'INFO.SEVENSERVICIOS' Routine */
			AV80SerEcoCod = "";
			AV17SerEcoNom = "";
			AV18SerCodPSC = "";
			/* Using cursor P00KU8 */
			pr_default.execute(6, new Object[] {AV16SerEcoCon});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A277SerEcoCon = P00KU8_A277SerEcoCon[0];
				A278SerEcoCod = P00KU8_A278SerEcoCod[0];
				n278SerEcoCod = P00KU8_n278SerEcoCod[0];
				A279SerEcoNom = P00KU8_A279SerEcoNom[0];
				n279SerEcoNom = P00KU8_n279SerEcoNom[0];
				A5256SerCodPSC = P00KU8_A5256SerCodPSC[0];
				n5256SerCodPSC = P00KU8_n5256SerCodPSC[0];
				AV80SerEcoCod = A278SerEcoCod;
				AV17SerEcoNom = A279SerEcoNom;
				AV18SerCodPSC = A5256SerCodPSC;
				break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Commits, closes the connections only when this instance created its own context, then
		/// ends through exitApplication. executePrivate calls it on every exit path.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("psev006",pr_default);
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
		/// Creates the one-element buffers; each cursor read writes the current row at index 0. The
		/// buffers are then registered with the DataStoreProvider, where each inner array's
		/// position is the statement number: 1 settings, 2 charges, 3 temporary rows, 5 person, 6
		/// service. Statements 0 and 4 return no columns.
		/// </summary>
		public override void initialize( )
		{
			AV71fechaH = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P00KU3_A1311SisPagCab = new string[] {""} ;
			P00KU3_n1311SisPagCab = new bool[] {false} ;
			P00KU3_A1338SisUrlDoc = new string[] {""} ;
			P00KU3_n1338SisUrlDoc = new bool[] {false} ;
			P00KU3_A1265SisCodSis = new short[1] ;
			A1311SisPagCab = "";
			A1338SisUrlDoc = "";
			AV64SisPagCab = "";
			AV65SisUrlDoc = "";
			AV66Ubicacion = "";
			AV67file = "";
			P00KU4_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P00KU4_n995CobFchVen = new bool[] {false} ;
			P00KU4_A277SerEcoCon = new int[1] ;
			P00KU4_A122PerConPer = new int[1] ;
			P00KU4_A991CobValCob = new decimal[1] ;
			P00KU4_n991CobValCob = new bool[] {false} ;
			P00KU4_A999CobNivCob = new string[] {""} ;
			P00KU4_n999CobNivCob = new bool[] {false} ;
			P00KU4_A989CobMesCob = new short[1] ;
			P00KU4_A990CobAnoCob = new short[1] ;
			P00KU4_A988CobNroCuo = new int[1] ;
			P00KU4_A1004CobEstado = new string[] {""} ;
			P00KU4_n1004CobEstado = new bool[] {false} ;
			P00KU4_A1007ConFecCon = new DateTime[] {DateTime.MinValue} ;
			P00KU4_n1007ConFecCon = new bool[] {false} ;
			P00KU4_A994CobFacNro = new long[1] ;
			P00KU4_n994CobFacNro = new bool[] {false} ;
			P00KU4_A5793CobConCor = new int[1] ;
			A995CobFchVen = DateTime.MinValue;
			A999CobNivCob = "";
			A1004CobEstado = "";
			A1007ConFecCon = DateTime.MinValue;
			AV25CobNivCob = "";
			AV26CobFchGen = DateTime.MinValue;
			AV92CobEstado = "";
			AV94ConFecCon = DateTime.MinValue;
			AV70excel = new ExcelDocumentI();
			P00KU5_A3857TmpWrkSta = new string[] {""} ;
			P00KU5_A4457TmpNroPc = new string[] {""} ;
			P00KU5_A4474TmpNomAlu = new string[] {""} ;
			P00KU5_n4474TmpNomAlu = new bool[] {false} ;
			P00KU5_A4475TmpCadMes = new string[] {""} ;
			P00KU5_n4475TmpCadMes = new bool[] {false} ;
			P00KU5_A4479TmpCadMes2 = new string[] {""} ;
			P00KU5_n4479TmpCadMes2 = new bool[] {false} ;
			P00KU5_A4483TmpValorT = new decimal[1] ;
			P00KU5_n4483TmpValorT = new bool[] {false} ;
			P00KU5_A4942TmpCampo13 = new string[] {""} ;
			P00KU5_n4942TmpCampo13 = new bool[] {false} ;
			P00KU5_A4943TmpCampo14 = new string[] {""} ;
			P00KU5_n4943TmpCampo14 = new bool[] {false} ;
			P00KU5_A4496TmpValor10 = new decimal[1] ;
			P00KU5_n4496TmpValor10 = new bool[] {false} ;
			P00KU5_A4484Tmpcampo1 = new string[] {""} ;
			P00KU5_n4484Tmpcampo1 = new bool[] {false} ;
			P00KU5_A4485TmpCampo2 = new string[] {""} ;
			P00KU5_n4485TmpCampo2 = new bool[] {false} ;
			P00KU5_A4473TmpCodAlu = new string[] {""} ;
			A3857TmpWrkSta = "";
			A4457TmpNroPc = "";
			A4474TmpNomAlu = "";
			A4475TmpCadMes = "";
			A4479TmpCadMes2 = "";
			A4942TmpCampo13 = "";
			A4943TmpCampo14 = "";
			A4484Tmpcampo1 = "";
			A4485TmpCampo2 = "";
			A4473TmpCodAlu = "";
			AV17SerEcoNom = "";
			AV84TmpCadMes = "";
			AV79TmpCadmes2 = "";
			AV87TmpCampo13 = "";
			AV88TmpCampo14 = "";
			AV95TmpCampo1 = "";
			AV96TmpCampo2 = "";
			AV77ProBatUrl = "";
			AV97download = "";
			// The session comes from this instance's context, so a submitted instance uses the one
			// from its own context.
			AV98SESSION = context.GetSession();
			AV83TmpCodAlu = "";
			AV93estado = "";
			AV80SerEcoCod = "";
			AV18SerCodPSC = "";
			AV21PerNumDoc = "";
			AV86PerNomCom = "";
			Gx_emsg = "";
			P00KU7_A122PerConPer = new int[1] ;
			P00KU7_A141PerNumDoc = new string[] {""} ;
			P00KU7_n141PerNumDoc = new bool[] {false} ;
			P00KU7_A124PerNomCom = new string[] {""} ;
			P00KU7_n124PerNomCom = new bool[] {false} ;
			A141PerNumDoc = "";
			A124PerNomCom = "";
			P00KU8_A277SerEcoCon = new int[1] ;
			P00KU8_A278SerEcoCod = new string[] {""} ;
			P00KU8_n278SerEcoCod = new bool[] {false} ;
			P00KU8_A279SerEcoNom = new string[] {""} ;
			P00KU8_n279SerEcoNom = new bool[] {false} ;
			P00KU8_A5256SerCodPSC = new string[] {""} ;
			P00KU8_n5256SerCodPSC = new bool[] {false} ;
			A278SerEcoCod = "";
			A279SerEcoNom = "";
			A5256SerCodPSC = "";
			pr_default = new DataStoreProvider(context, new psev006__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					P00KU3_A1311SisPagCab, P00KU3_n1311SisPagCab, P00KU3_A1338SisUrlDoc, P00KU3_n1338SisUrlDoc, P00KU3_A1265SisCodSis
					}
					, new Object[] {
					P00KU4_A995CobFchVen, P00KU4_n995CobFchVen, P00KU4_A277SerEcoCon, P00KU4_A122PerConPer, P00KU4_A991CobValCob, P00KU4_n991CobValCob, P00KU4_A999CobNivCob, P00KU4_n999CobNivCob, P00KU4_A989CobMesCob, P00KU4_A990CobAnoCob,
					P00KU4_A988CobNroCuo, P00KU4_A1004CobEstado, P00KU4_n1004CobEstado, P00KU4_A1007ConFecCon, P00KU4_n1007ConFecCon, P00KU4_A994CobFacNro, P00KU4_n994CobFacNro, P00KU4_A5793CobConCor
					}
					, new Object[] {
					P00KU5_A3857TmpWrkSta, P00KU5_A4457TmpNroPc, P00KU5_A4474TmpNomAlu, P00KU5_n4474TmpNomAlu, P00KU5_A4475TmpCadMes, P00KU5_n4475TmpCadMes, P00KU5_A4479TmpCadMes2, P00KU5_n4479TmpCadMes2, P00KU5_A4483TmpValorT, P00KU5_n4483TmpValorT,
					P00KU5_A4942TmpCampo13, P00KU5_n4942TmpCampo13, P00KU5_A4943TmpCampo14, P00KU5_n4943TmpCampo14, P00KU5_A4496TmpValor10, P00KU5_n4496TmpValor10, P00KU5_A4484Tmpcampo1, P00KU5_n4484Tmpcampo1, P00KU5_A4485TmpCampo2, P00KU5_n4485TmpCampo2,
					P00KU5_A4473TmpCodAlu
					}
					, new Object[] {
					}
					, new Object[] {
					P00KU7_A122PerConPer, P00KU7_A141PerNumDoc, P00KU7_n141PerNumDoc, P00KU7_A124PerNomCom, P00KU7_n124PerNomCom
					}
					, new Object[] {
					P00KU8_A277SerEcoCon, P00KU8_A278SerEcoCod, P00KU8_n278SerEcoCod, P00KU8_A279SerEcoNom, P00KU8_n279SerEcoNom, P00KU8_A5256SerCodPSC, P00KU8_n5256SerCodPSC
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV78error1 ;
		private short A1265SisCodSis ;
		private short AV68res ;
		private short AV69var ;
		private short A989CobMesCob ;
		private short A990CobAnoCob ;
		private short AV47CobMesCob ;
		private short AV46cobAnoCob ;
		private short AV74Pos ;
		private short AV75pos1 ;
		private short AV76pos3 ;
		/// <summary>
		/// Count of temporary rows inserted in this run; its text form becomes the key column of
		/// each row.
		/// </summary>
		private int AV82xy ;
		private int AV72ProBatCon ;
		private int A277SerEcoCon ;
		private int A122PerConPer ;
		private int A988CobNroCuo ;
		private int A5793CobConCor ;
		private int AV16SerEcoCon ;
		private int AV19PerConper ;
		private int AV60CobNroCuo ;
		/// <summary>
		/// Sheet row last written; starts at 4 and is advanced before each data row.
		/// </summary>
		private int AV73x ;
		private int GX_INS548 ;
		private long A994CobFacNro ;
		private long AV24CobFacNro ;
		private long AV23CobValCob ;
		private decimal A991CobValCob ;
		private decimal A4483TmpValorT ;
		private decimal A4496TmpValor10 ;
		private decimal AV85TmpValort ;
		private decimal AV89TmpValor10 ;
		/// <summary>
		/// User code from the caller; it is passed to statements 0, 3 and 4 and to the pro338a and
		/// pro339 calls.
		/// </summary>
		private string AV11usucod ;
		private string scmdbuf ;
		private string A1311SisPagCab ;
		private string A1338SisUrlDoc ;
		private string AV64SisPagCab ;
		private string AV65SisUrlDoc ;
		private string AV66Ubicacion ;
		/// <summary>
		/// Full disk path of the workbook: the document folder, a backslash and the name built from
		/// the batch number.
		/// </summary>
		private string AV67file ;
		private string A999CobNivCob ;
		private string A1004CobEstado ;
		private string AV25CobNivCob ;
		private string AV92CobEstado ;
		private string A3857TmpWrkSta ;
		private string A4457TmpNroPc ;
		private string A4474TmpNomAlu ;
		private string A4475TmpCadMes ;
		private string A4479TmpCadMes2 ;
		private string A4942TmpCampo13 ;
		private string A4943TmpCampo14 ;
		private string A4484Tmpcampo1 ;
		private string A4485TmpCampo2 ;
		private string A4473TmpCodAlu ;
		private string AV17SerEcoNom ;
		private string AV84TmpCadMes ;
		private string AV79TmpCadmes2 ;
		private string AV87TmpCampo13 ;
		private string AV88TmpCampo14 ;
		private string AV95TmpCampo1 ;
		private string AV96TmpCampo2 ;
		private string AV77ProBatUrl ;
		private string AV97download ;
		private string AV83TmpCodAlu ;
		private string AV93estado ;
		private string AV80SerEcoCod ;
		private string AV18SerCodPSC ;
		private string AV21PerNumDoc ;
		private string AV86PerNomCom ;
		private string Gx_emsg ;
		private string A141PerNumDoc ;
		private string A124PerNomCom ;
		private string A278SerEcoCod ;
		private string A279SerEcoNom ;
		private string A5256SerCodPSC ;
		private DateTime AV71fechaH ;
		private DateTime A995CobFchVen ;
		private DateTime A1007ConFecCon ;
		private DateTime AV26CobFchGen ;
		private DateTime AV94ConFecCon ;
		private DateTime AV12fechaI ;
		private DateTime AV13fechaF ;
		private bool n1311SisPagCab ;
		private bool n1338SisUrlDoc ;
		private bool n995CobFchVen ;
		private bool n991CobValCob ;
		private bool n999CobNivCob ;
		private bool n1004CobEstado ;
		private bool n1007ConFecCon ;
		private bool n994CobFacNro ;
		private bool returnInSub ;
		private bool n4474TmpNomAlu ;
		private bool n4475TmpCadMes ;
		private bool n4479TmpCadMes2 ;
		private bool n4483TmpValorT ;
		private bool n4942TmpCampo13 ;
		private bool n4943TmpCampo14 ;
		private bool n4496TmpValor10 ;
		private bool n4484Tmpcampo1 ;
		private bool n4485TmpCampo2 ;
		private bool n141PerNumDoc ;
		private bool n124PerNomCom ;
		private bool n278SerEcoCod ;
		private bool n279SerEcoNom ;
		private bool n5256SerCodPSC ;
		private IGxDataStore dsDefault ;
		private string aP0_usucod ;
		private DateTime aP1_fechaI ;
		private DateTime aP2_fechaF ;
		private IDataStoreProvider pr_default ;
		private string[] P00KU3_A1311SisPagCab ;
		private bool[] P00KU3_n1311SisPagCab ;
		private string[] P00KU3_A1338SisUrlDoc ;
		private bool[] P00KU3_n1338SisUrlDoc ;
		private short[] P00KU3_A1265SisCodSis ;
		private DateTime[] P00KU4_A995CobFchVen ;
		private bool[] P00KU4_n995CobFchVen ;
		private int[] P00KU4_A277SerEcoCon ;
		private int[] P00KU4_A122PerConPer ;
		private decimal[] P00KU4_A991CobValCob ;
		private bool[] P00KU4_n991CobValCob ;
		private string[] P00KU4_A999CobNivCob ;
		private bool[] P00KU4_n999CobNivCob ;
		private short[] P00KU4_A989CobMesCob ;
		private short[] P00KU4_A990CobAnoCob ;
		private int[] P00KU4_A988CobNroCuo ;
		private string[] P00KU4_A1004CobEstado ;
		private bool[] P00KU4_n1004CobEstado ;
		private DateTime[] P00KU4_A1007ConFecCon ;
		private bool[] P00KU4_n1007ConFecCon ;
		private long[] P00KU4_A994CobFacNro ;
		private bool[] P00KU4_n994CobFacNro ;
		private int[] P00KU4_A5793CobConCor ;
		private string[] P00KU5_A3857TmpWrkSta ;
		private string[] P00KU5_A4457TmpNroPc ;
		private string[] P00KU5_A4474TmpNomAlu ;
		private bool[] P00KU5_n4474TmpNomAlu ;
		private string[] P00KU5_A4475TmpCadMes ;
		private bool[] P00KU5_n4475TmpCadMes ;
		private string[] P00KU5_A4479TmpCadMes2 ;
		private bool[] P00KU5_n4479TmpCadMes2 ;
		private decimal[] P00KU5_A4483TmpValorT ;
		private bool[] P00KU5_n4483TmpValorT ;
		private string[] P00KU5_A4942TmpCampo13 ;
		private bool[] P00KU5_n4942TmpCampo13 ;
		private string[] P00KU5_A4943TmpCampo14 ;
		private bool[] P00KU5_n4943TmpCampo14 ;
		private decimal[] P00KU5_A4496TmpValor10 ;
		private bool[] P00KU5_n4496TmpValor10 ;
		private string[] P00KU5_A4484Tmpcampo1 ;
		private bool[] P00KU5_n4484Tmpcampo1 ;
		private string[] P00KU5_A4485TmpCampo2 ;
		private bool[] P00KU5_n4485TmpCampo2 ;
		private string[] P00KU5_A4473TmpCodAlu ;
		private int[] P00KU7_A122PerConPer ;
		private string[] P00KU7_A141PerNumDoc ;
		private bool[] P00KU7_n141PerNumDoc ;
		private string[] P00KU7_A124PerNomCom ;
		private bool[] P00KU7_n124PerNomCom ;
		private int[] P00KU8_A277SerEcoCon ;
		private string[] P00KU8_A278SerEcoCod ;
		private bool[] P00KU8_n278SerEcoCod ;
		private string[] P00KU8_A279SerEcoNom ;
		private bool[] P00KU8_n279SerEcoNom ;
		private string[] P00KU8_A5256SerCodPSC ;
		private bool[] P00KU8_n5256SerCodPSC ;
		private GeneXus.Http.IGxSession AV98SESSION ;
		private ExcelDocumentI AV70excel ;
	}

}
