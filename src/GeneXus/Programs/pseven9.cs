/*
 * Sends each payment receipt in a date range to a remote SOAP service as an XML envelope, then
 * writes a spreadsheet report of the receipts that failed, all tied to one user code.
 * executePrivate first loads the report paths, a sending flag and the remote service settings from
 * cursors. It then walks the receipts from the start of fechaI to the end of fechaF, and for each
 * receipt that passes the filter it runs S171, S161 and S111 in that order. S111 builds the
 * envelope through S121, S151, S141 and S1814, posts it and reads the reply. Failures go through
 * S131 into a temporary table, which is read back to fill the workbook; pro338a supplies a batch
 * number first and pro339 gets the report URL last. The subroutines pass values to each other only
 * through instance fields, so the call order is what carries data between them.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Programs;
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object that holds every cursor buffer and working value as an instance field. An
	/// instance serves one run: initialize resets the buffers and executePrivate ends in cleanup,
	/// which calls exitApplication.
	/// </summary>
	public class pseven9 : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and sets IsMain, so
		/// cleanup will also close the connections this instance opened.
		/// </summary>
		public pseven9()
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");;
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Entry used by another program: shares the caller's context and leaves IsMain false, so
		/// cleanup commits but leaves the caller's connections open.
		/// </summary>
		public pseven9( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. The three by-ref arguments are copied into fields, initialize resets
		/// the buffers, the work runs, and the fields are copied back. executePrivate never assigns
		/// these three fields, so callers get their own values back.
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
		/// Function-style entry that returns the end date after a run. The end date it passes on is
		/// this instance's aP2_fechaF field, not a caller argument.
		/// </summary>
		public DateTime executeUdp( ref string aP0_usucod ,
		                            ref DateTime aP1_fechaI )
		{
			execute(ref aP0_usucod, ref aP1_fechaI, ref aP2_fechaF);
			return AV13fechaF ;
		}

		/// <summary>
		/// Background entry: a fresh instance gets its own context, seeded from this one by
		/// SetSubmitInitialConfig, is initialized here and is queued on the thread pool wrapped by
		/// PropagateCulture. The method returns without waiting. The values copied back come from
		/// this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref string aP0_usucod ,
		                           ref DateTime aP1_fechaI ,
		                           ref DateTime aP2_fechaF )
		{
			pseven9 objpseven9;
			objpseven9 = new pseven9();
			objpseven9.AV11usucod = aP0_usucod;
			objpseven9.AV12fechaI = aP1_fechaI;
			objpseven9.AV13fechaF = aP2_fechaF;
			objpseven9.context.SetSubmitInitialConfig(context);
			objpseven9.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objpseven9);
			aP0_usucod=this.AV11usucod;
			aP1_fechaI=this.AV12fechaI;
			aP2_fechaF=this.AV13fechaF;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance. If it throws, the exception is logged to
		/// the event log under the source name "Design" and rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pseven9)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow. Each cursor number passed to pr_default is the position of that cursor's
		/// buffer list in the array built in initialize.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00YA2 */
			pr_default.execute(0, new Object[] {AV11usucod});
			// Cursor 0, executed just above with the user code, binds no result buffers; its list
			// in initialize is empty. The TmpConEc smart-cache mark that follows treats it as a
			// change to that table, made before S131 adds any rows for this run.
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
			// Server time at the start of the run, printed later in row 2 of the report.
			AV71fechaH = DateTimeUtil.ServerNow( context, pr_default);
			// Failure counter that S131 turns into row numbers. Starting at 0 makes the first
			// recorded failure number 1.
			AV78error1 = 0;
			/* Using cursor P00YA3 */
			pr_default.execute(1);
			// Reads every row of cursor 1 until the status is 101. The loop has no break, so when
			// several rows come back, the last one supplies the report's base URL (SisPagCab) and
			// its folder (SisUrlDoc).
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1311SisPagCab = P00YA3_A1311SisPagCab[0];
				n1311SisPagCab = P00YA3_n1311SisPagCab[0];
				A1338SisUrlDoc = P00YA3_A1338SisUrlDoc[0];
				n1338SisUrlDoc = P00YA3_n1338SisUrlDoc[0];
				A1265SisCodSis = P00YA3_A1265SisCodSis[0];
				AV64SisPagCab = A1311SisPagCab;
				AV65SisUrlDoc = A1338SisUrlDoc;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor P00YA4 */
			pr_default.execute(2);
			// Takes the first row only. Its SerUltNum becomes the flag S111 checks to choose
			// between a local file and the HTTP request. With no row, AV114SerUltNum keeps the
			// field default 0.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A4179SerCodCon = P00YA4_A4179SerCodCon[0];
				A961SerUltNum = P00YA4_A961SerUltNum[0];
				n961SerUltNum = P00YA4_n961SerUltNum[0];
				AV114SerUltNum = A961SerUltNum;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			/* Using cursor P00YA5 */
			pr_default.execute(3);
			// Takes the first row only and copies the remote service settings into AV fields. With
			// no row, the strings stay empty as initialize left them and the numbers stay 0. The
			// code here uses the company code, IP, port and receipt service path from this row.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A5229SevCofCod = P00YA5_A5229SevCofCod[0];
				A5230SevCofEmp = P00YA5_A5230SevCofEmp[0];
				n5230SevCofEmp = P00YA5_n5230SevCofEmp[0];
				A5231SevCofMod = P00YA5_A5231SevCofMod[0];
				n5231SevCofMod = P00YA5_n5231SevCofMod[0];
				A5232SevCofCli = P00YA5_A5232SevCofCli[0];
				n5232SevCofCli = P00YA5_n5232SevCofCli[0];
				A5233SevCofCom = P00YA5_A5233SevCofCom[0];
				n5233SevCofCom = P00YA5_n5233SevCofCom[0];
				A5234SevCofImp = P00YA5_A5234SevCofImp[0];
				n5234SevCofImp = P00YA5_n5234SevCofImp[0];
				A5235SevCofSuc = P00YA5_A5235SevCofSuc[0];
				n5235SevCofSuc = P00YA5_n5235SevCofSuc[0];
				A5236SevCofArb = P00YA5_A5236SevCofArb[0];
				n5236SevCofArb = P00YA5_n5236SevCofArb[0];
				A5237SecCofCCo = P00YA5_A5237SecCofCCo[0];
				n5237SecCofCCo = P00YA5_n5237SecCofCCo[0];
				A5238SevCofCMe = P00YA5_A5238SevCofCMe[0];
				n5238SevCofCMe = P00YA5_n5238SevCofCMe[0];
				A5239SevCofCAn = P00YA5_A5239SevCofCAn[0];
				n5239SevCofCAn = P00YA5_n5239SevCofCAn[0];
				A5240SevCofPot = P00YA5_A5240SevCofPot[0];
				n5240SevCofPot = P00YA5_n5240SevCofPot[0];
				A5241SevCofIp = P00YA5_A5241SevCofIp[0];
				n5241SevCofIp = P00YA5_n5241SevCofIp[0];
				A5242SevCofBas = P00YA5_A5242SevCofBas[0];
				n5242SevCofBas = P00YA5_n5242SevCofBas[0];
				A5243SevCodMon = P00YA5_A5243SevCodMon[0];
				n5243SevCodMon = P00YA5_n5243SevCodMon[0];
				A5245SevOpeFac = P00YA5_A5245SevOpeFac[0];
				n5245SevOpeFac = P00YA5_n5245SevOpeFac[0];
				A5244SevDetCli = P00YA5_A5244SevDetCli[0];
				n5244SevDetCli = P00YA5_n5244SevDetCli[0];
				A5246SevCodBod = P00YA5_A5246SevCodBod[0];
				n5246SevCodBod = P00YA5_n5246SevCodBod[0];
				A5247SevUniMed = P00YA5_A5247SevUniMed[0];
				n5247SevUniMed = P00YA5_n5247SevUniMed[0];
				A5248SevDesCon = P00YA5_A5248SevDesCon[0];
				n5248SevDesCon = P00YA5_n5248SevDesCon[0];
				A5249SevDiAAre = P00YA5_A5249SevDiAAre[0];
				n5249SevDiAAre = P00YA5_n5249SevDiAAre[0];
				A5251SevDiACco = P00YA5_A5251SevDiACco[0];
				n5251SevDiACco = P00YA5_n5251SevDiACco[0];
				A5252SevDiAPro = P00YA5_A5252SevDiAPro[0];
				n5252SevDiAPro = P00YA5_n5252SevDiAPro[0];
				A5250SevDiASuc = P00YA5_A5250SevDiASuc[0];
				n5250SevDiASuc = P00YA5_n5250SevDiASuc[0];
				A6084SevCofRec = P00YA5_A6084SevCofRec[0];
				n6084SevCofRec = P00YA5_n6084SevCofRec[0];
				AV33SevCofEmp = A5230SevCofEmp;
				AV34SevCofMod = A5231SevCofMod;
				AV35SevCofCli = A5232SevCofCli;
				AV36SevCofCom = A5233SevCofCom;
				AV37SevCofImp = A5234SevCofImp;
				AV38SevCofSuc = A5235SevCofSuc;
				AV39SevCofArb = A5236SevCofArb;
				AV40SecCofCCo = A5237SecCofCCo;
				AV41SevCofCMe = A5238SevCofCMe;
				AV42SevCofCAn = A5239SevCofCAn;
				AV43SevCofPot = A5240SevCofPot;
				AV44SevCofIp = A5241SevCofIp;
				AV45SevCofBas = A5242SevCofBas;
				AV49SevCodMon = A5243SevCodMon;
				AV48SevOpeFac = A5245SevOpeFac;
				AV50SevDetCli = A5244SevDetCli;
				AV54SevCodBod = A5246SevCodBod;
				AV52SevUniMed = A5247SevUniMed;
				AV53SevDesCon = A5248SevDesCon;
				AV80SevDiAAre = A5249SevDiAAre;
				AV81SevDiACco = A5251SevDiACco;
				AV82SevDiAPro = A5252SevDiAPro;
				AV83SevDiASuc = A5250SevDiASuc;
				AV112SevCofRec = A6084SevCofRec;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
			// Points the HTTP client at the configured host and port. The request path is the
			// trimmed SevCofRec value with WTsRecad.asmx appended directly, so any separator
			// between them has to be part of SevCofRec.
			AV8client.Host = StringUtil.Trim( AV44SevCofIp);
			AV8client.Port = AV43SevCofPot;
			AV14Webservice1 = StringUtil.Trim( AV112SevCofRec)+"WTsRecad.asmx";
			// pro338a returns, through its out argument, the batch number that names the report
			// file and is passed to pro339 at the end.
			new GeneXus.Programs.pro338a(context ).execute(  AV11usucod,  "Generación de archivo Recaudo Seven errores", out  AV72ProBatCon,  8) ;
			// Str pads the number to width 10 and Trim strips the padding. Batch 42 gives a name
			// that starts with "42_" followed by the fixed suffix.
			AV66Ubicacion = StringUtil.Trim( StringUtil.Str( (decimal)(AV72ProBatCon), 10, 0))+"_RecaudoSevenErrores.xlsx";
			// The full report path is the configured folder, a backslash and the file name. The
			// URL step at the end cuts the file name back out of this path.
			AV67file = StringUtil.Trim( AV65SisUrlDoc)+"\\"+StringUtil.Trim( AV66Ubicacion);
			// FileExists returns 1 when the file is there. An old report with the same batch name
			// is then deleted, so the workbook is rebuilt from scratch.
			AV68res = (short)(context.FileExists(AV67file));
			if ( AV68res == 1 )
			{
				AV69var = context.DeleteFile(AV67file);
			}
			// The start and end dates become text, get the first and last second of their days
			// added, and are parsed back into date-times. The receipt range therefore covers both
			// days completely, including everything on the end date.
			AV95TFechaI = context.localUtil.DToC( AV12fechaI, 2, "/")+" 00:00:00";
			AV96TFechaF = context.localUtil.DToC( AV13fechaF, 2, "/")+" 23:59:59";
			AV99TTFechaI = context.localUtil.CToT( AV95TFechaI, 2);
			AV98TTFechaF = context.localUtil.CToT( AV96TFechaF, 2);
			/* Using cursor P00YA6 */
			pr_default.execute(4, new Object[] {AV99TTFechaI, AV98TTFechaF});
			// Each receipt in the range is handled and committed before the next one is read.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A856DCrTipDCr = P00YA6_A856DCrTipDCr[0];
				A857DCrFchRec = P00YA6_A857DCrFchRec[0];
				n857DCrFchRec = P00YA6_n857DCrFchRec[0];
				A864DcrSitPag = P00YA6_A864DcrSitPag[0];
				n864DcrSitPag = P00YA6_n864DcrSitPag[0];
				A122PerConPer = P00YA6_A122PerConPer[0];
				n122PerConPer = P00YA6_n122PerConPer[0];
				A855DCrNroDCr = P00YA6_A855DCrNroDCr[0];
				A862DCrVlrOtr = P00YA6_A862DCrVlrOtr[0];
				n862DCrVlrOtr = P00YA6_n862DCrVlrOtr[0];
				A861DCrVlrTCr = P00YA6_A861DCrVlrTCr[0];
				n861DCrVlrTCr = P00YA6_n861DCrVlrTCr[0];
				A860DCrVlrChe = P00YA6_A860DCrVlrChe[0];
				n860DCrVlrChe = P00YA6_n860DCrVlrChe[0];
				A859DCrVlrEfe = P00YA6_A859DCrVlrEfe[0];
				n859DCrVlrEfe = P00YA6_n859DCrVlrEfe[0];
				// The total is the sum of the four amount columns VlrEfe, VlrChe, VlrTCr and
				// VlrOtr. For example, 100, 0, 50 and 0 give 150. This total is sent in Dfo_valo
				// and Dfo_base.
				A858DCrVlrTot = A859DCrVlrEfe + A860DCrVlrChe + A861DCrVlrTCr + A862DCrVlrOtr;
				AV103DcrNroDcr = A855DCrNroDCr;
				AV100DcrSitPag = A864DcrSitPag;
				AV101DcrVlrTot = A858DCrVlrTot;
				AV19PerConper = A122PerConPer;
				AV104DCrFchRec = A857DCrFchRec;
				// A SitPag of 777 is sent as 4 in Tac_codi; any other value is sent as read.
				if ( AV100DcrSitPag == 777 )
				{
					AV100DcrSitPag = 4;
				}
				// Besides the CodFam test, a receipt needs a total above zero and a PerConPer
				// above zero to be sent. A receipt that fails any test is skipped, but the loop
				// still commits and reads the next one.
				if ( ( StringUtil.StrCmp(AV102DcrCodFam, "1") != 0 ) && ( AV101DcrVlrTot > Convert.ToDecimal( 0 )) && ( AV19PerConper > 0 ) )
				{
					// Order matters: S171 builds the date text, S161 loads the document, student
					// and region values, and only then S111 writes and posts the envelope that
					// uses them. If any subroutine sets returnInSub, the receipt cursor is closed
					// and cleanup ends the whole run.
					S171 ();
					if ( returnInSub )
					{
						pr_default.close(4);
						this.cleanup();
						if (true) return;
					}
					S161 ();
					if ( returnInSub )
					{
						pr_default.close(4);
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(4);
						this.cleanup();
						if (true) return;
					}
				}
				// Committing per receipt keeps the failure rows from S131, and any change made by
				// psev011, for each receipt as soon as it is done.
				context.CommitDataStores("pseven9",pr_default);
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// The report is written only after every receipt has been sent, at the path cleared
			// before the loop.
			AV70excel.Open(AV67file);
			// Layout: title in row 1, column 3; run time in row 2; column headings in row 3.
			AV70excel.get_Cells(1, 3, 1, 1).Text = StringUtil.Trim( "REPORTE DE ENVIO RECAUDO SEVEN");
			AV70excel.get_Cells(1, 3, 1, 1).Bold = 1;
			AV70excel.get_Cells(2, 1, 1, 1).Text = "Fecha y Hora:";
			AV70excel.get_Cells(2, 1, 1, 1).Bold = 1;
			// The run time taken at the start is formatted by TToC with "/" as the date separator
			// and ":" as the time separator.
			AV70excel.get_Cells(2, 2, 1, 1).Text = context.localUtil.TToC( AV71fechaH, 10, 5, 0, 3, "/", ":", " ");
			AV70excel.get_Cells(3, 1, 1, 1).Text = "Nro.";
			AV70excel.get_Cells(3, 1, 1, 1).Bold = 1;
			AV70excel.get_Cells(3, 2, 1, 1).Text = "Código Estudiante";
			AV70excel.get_Cells(3, 2, 1, 1).Bold = 1;
			AV70excel.get_Cells(3, 3, 1, 1).Text = "Recaudo Nro";
			AV70excel.get_Cells(3, 3, 1, 1).Bold = 1;
			AV70excel.get_Cells(3, 4, 1, 1).Text = "Mensaje de Respuesta";
			AV70excel.get_Cells(3, 4, 1, 1).Bold = 1;
			// The row pointer is incremented before each write, so the first failure lands on row
			// 5 and row 4 stays blank.
			AV73x = 4;
			/* Using cursor P00YA7 */
			pr_default.execute(5, new Object[] {AV11usucod});
			// Reads back the temporary rows selected by the user code, one spreadsheet row each.
			// S131 stored the failure counter in TmpCodAlu and the student code in TmpCadMes2.
			// That is why column 1 (Nro.) gets aluCodAlu and column 2 (student code) gets
			// TmpCadMes2.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A3857TmpWrkSta = P00YA7_A3857TmpWrkSta[0];
				A4457TmpNroPc = P00YA7_A4457TmpNroPc[0];
				A4474TmpNomAlu = P00YA7_A4474TmpNomAlu[0];
				n4474TmpNomAlu = P00YA7_n4474TmpNomAlu[0];
				A4475TmpCadMes = P00YA7_A4475TmpCadMes[0];
				n4475TmpCadMes = P00YA7_n4475TmpCadMes[0];
				A4496TmpValor10 = P00YA7_A4496TmpValor10[0];
				n4496TmpValor10 = P00YA7_n4496TmpValor10[0];
				A4497TmpValor11 = P00YA7_A4497TmpValor11[0];
				n4497TmpValor11 = P00YA7_n4497TmpValor11[0];
				A4498TmpValor12 = P00YA7_A4498TmpValor12[0];
				n4498TmpValor12 = P00YA7_n4498TmpValor12[0];
				A4479TmpCadMes2 = P00YA7_A4479TmpCadMes2[0];
				n4479TmpCadMes2 = P00YA7_n4479TmpCadMes2[0];
				A4473TmpCodAlu = P00YA7_A4473TmpCodAlu[0];
				AV22aluCodAlu = A4473TmpCodAlu;
				AV17SerEcoNom = A4474TmpNomAlu;
				AV62mensaje2 = A4475TmpCadMes;
				// TmpValor10 holds the receipt number. It is cast to long here and written as a
				// number in column 3.
				AV24CobFacNro = (long)(A4496TmpValor10);
				AV46cobAnoCob = (short)(A4497TmpValor11);
				AV47CobMesCob = (short)(A4498TmpValor12);
				AV111TmpCadmes2 = A4479TmpCadMes2;
				AV73x = (int)(AV73x+1);
				AV70excel.get_Cells(AV73x, 1, 1, 1).Text = AV22aluCodAlu;
				AV70excel.get_Cells(AV73x, 2, 1, 1).Text = StringUtil.Trim( AV111TmpCadmes2);
				AV70excel.get_Cells(AV73x, 3, 1, 1).Number = (double)(AV24CobFacNro);
				AV70excel.get_Cells(AV73x, 4, 1, 1).Text = StringUtil.Trim( AV62mensaje2);
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// The workbook is saved and closed here; the URL step below only works on the path
			// string.
			AV70excel.Save();
			AV70excel.Close();
			AV74Pos = 0;
			AV75pos1 = 0;
			AV76pos3 = 0;
			// These values cut the file name, with its leading backslash, out of the full path.
			// For "D:\r\42_R.xlsx": length 14, last backslash at 5, count 14 - 5 + 1 = 10.
			// Substring then gives "\42_R.xlsx", and the replace below turns the result into base
			// URL + "/42_R.xlsx".
			AV74Pos = (short)(StringUtil.Len( AV67file));
			AV75pos1 = (short)(StringUtil.StringSearchRev( AV67file, "\\", -1));
			AV76pos3 = (short)(AV74Pos-AV75pos1+1);
			AV77ProBatUrl = StringUtil.Trim( AV64SisPagCab)+"/"+StringUtil.Substring( AV67file, AV75pos1, AV76pos3);
			// The replace removes every backslash in the whole URL, including any in the base URL
			// part.
			AV77ProBatUrl = StringUtil.StringReplace( AV77ProBatUrl, "\\", "");
			// pro339 receives the user code, the batch number from pro338a and the report URL.
			new GeneXus.Programs.pro339(context ).execute(  AV11usucod,  AV72ProBatCon,  AV77ProBatUrl) ;
			// Commits, closes connections when this instance is main, and exits.
			cleanup();
		}

		/// <summary>
		/// Builds and sends one receipt as a SOAP envelope, then reads the reply and records
		/// failures through S131. It relies on fields already set for the current receipt:
		/// AV29tfecha from S171, AV21PerNumDoc and AV85RegCodReg from S161, and the number, status
		/// and total from the receipt loop.
		/// </summary>
		protected void S111( )
		{
			/* 'CONSTRUIR ARCHIVO' Routine */
			AV8client.AddHeader("Content-Type", "text/xml;charset=UTF-8");
			// SOAPAction names the InsertarTsRecad operation that the envelope body calls.
			AV8client.AddHeader("SOAPAction", "\"http://seven/InsertarTsRecad\"");
			// When the flag from cursor 2 is 1, the envelope goes to a local file named after the
			// receipt number; receipt 5 gives a file ending in Recaudo5.xml. Otherwise the writer
			// streams into the HTTP client's request body.
			if ( AV114SerUltNum == 1 )
			{
				AV123Mensaje = "C:\\Temporales\\Recaudo"+StringUtil.Trim( StringUtil.Str( (decimal)(AV103DcrNroDcr), 10, 0))+".xml";
				AV9filexml2.Open(AV123Mensaje);
			}
			else
			{
				AV9filexml2.OpenRequest(AV8client);
			}
			// The Envelope and Header are written as raw text because the writer never opens that
			// element itself. The closing Envelope tag at the end is raw text for the same reason.
			AV10texto = "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:sev=\"http://seven/\"> <soapenv:Header/>";
			AV9filexml2.WriteRawText(AV10texto);
			AV9filexml2.WriteStartElement("soapenv:Body");
			AV9filexml2.WriteStartElement("sev:InsertarTsRecad");
			AV9filexml2.WriteStartElement("sev:pRecaudo");
			// Most codes in this header block are fixed strings. Only the company code, receipt
			// number, date text, document number and region code vary with the receipt.
			AV9filexml2.WriteElement("sev:Emp_codi", AV33SevCofEmp);
			AV9filexml2.WriteElement("sev:Top_codi", "1022");
			AV9filexml2.WriteElement("sev:Mte_nume", StringUtil.Trim( StringUtil.Str( (decimal)(AV103DcrNroDcr), 10, 0)));
			AV9filexml2.WriteElement("sev:Mte_fech", StringUtil.Trim( AV29tfecha));
			AV9filexml2.WriteElement("sev:Mte_desc", "Pagos Smart");
			AV9filexml2.WriteElement("sev:Ter_coda", StringUtil.Trim( AV21PerNumDoc));
			AV9filexml2.WriteElement("sev:Cfl_codi", "4");
			AV9filexml2.WriteElement("sev:Arb_cods", StringUtil.Trim( AV85RegCodReg));
			AV9filexml2.WriteElement("sev:Caj_codi", "17");
			AV9filexml2.WriteElement("sev:Mon_codi", "1");
			AV9filexml2.WriteElement("sev:Mte_feta", StringUtil.Trim( AV29tfecha));
			AV9filexml2.WriteElement("sev:Mte_tdis", "A");
			AV9filexml2.WriteElement("sev:Mte_nuco", "0");
			AV9filexml2.WriteElement("sev:Reg_inve", "0");
			AV9filexml2.WriteElement("sev:Ven_codi", "1");
			AV9filexml2.WriteElement("sev:Mte_esta", "A");
			// vDetalle holds one TSTsDreca element per detail row, written by S121; the end
			// element after the call closes vDetalle.
			AV9filexml2.WriteStartElement("sev:vDetalle");
			/* Execute user subroutine: 'DETALLE' */
			S121 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			AV9filexml2.WriteEndElement();
			// One payment entry follows. It carries the receipt total in both Dfo_valo and
			// Dfo_base and the mapped status value in Tac_codi.
			AV9filexml2.WriteStartElement("sev:vFPago");
			AV9filexml2.WriteStartElement("sev:TSTsDfopa");
			AV9filexml2.WriteElement("sev:Fpa_codi", "4");
			AV9filexml2.WriteElement("sev:Tac_codi", StringUtil.Trim( StringUtil.Str( (decimal)(AV100DcrSitPag), 10, 0)));
			AV9filexml2.WriteElement("sev:Dfo_fech", StringUtil.Trim( AV29tfecha));
			// Str with width 10 and no decimals, then Trim, prints the amount as a plain number; a
			// total of 150 gives "150".
			AV9filexml2.WriteElement("sev:Dfo_valo", StringUtil.Trim( StringUtil.Str( AV101DcrVlrTot, 10, 0)));
			AV9filexml2.WriteElement("sev:Dfo_viva", "0");
			AV9filexml2.WriteElement("sev:Ban_codi", "0");
			AV9filexml2.WriteElement("sev:Dfo_chec", "0");
			AV9filexml2.WriteElement("sev:Dfo_nocu", "0");
			AV9filexml2.WriteElement("sev:Dfo_chep", "N");
			AV9filexml2.WriteElement("sev:Dfo_cedu", "0");
			AV9filexml2.WriteElement("sev:Dfo_nomg", "0");
			AV9filexml2.WriteElement("sev:Dfo_clav", "0");
			AV9filexml2.WriteElement("sev:Dfo_base", StringUtil.Trim( StringUtil.Str( AV101DcrVlrTot, 10, 0)));
			AV9filexml2.WriteEndElement();
			AV9filexml2.WriteEndElement();
			AV9filexml2.WriteElement("sev:Men_Para", "0");
			// These three closes match pRecaudo, InsertarTsRecad and Body, in that order.
			AV9filexml2.WriteEndElement();
			AV9filexml2.WriteEndElement();
			AV9filexml2.WriteEndElement();
			AV9filexml2.WriteRawText(" </soapenv:Envelope>");
			// Close finishes the writer before the POST, so the request body is complete when
			// Execute runs.
			AV9filexml2.Close();
			// The POST goes to the service path built in executePrivate, on the host and port set
			// there.
			AV8client.Execute("POST", AV14Webservice1);
			// The response body is taken from the client's string form. The escaped "&lt;" and
			// "&gt;" are turned back into angle brackets, so an XML payload returned as text
			// inside the SOAP result becomes real elements that ReadType can find.
			AV15respuesta2 = ((object)AV8client).ToString();
			AV15respuesta2 = StringUtil.StringReplace( AV15respuesta2, "&lt;", "<");
			AV15respuesta2 = StringUtil.StringReplace( AV15respuesta2, "&gt;", ">");
			AV55medioxml.OpenFromString(AV15respuesta2);
			// The four reply values are cleared first. A reply that lacks Retorno then takes the
			// empty-Retorno branch instead of keeping the previous receipt's value.
			AV56Seven1 = "";
			AV57Seven2 = "";
			AV58Seven3 = "";
			AV59Seven4 = "";
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV15respuesta2))) )
			{
				// Each ReadType looks for the next element with the given name, and Value holds
				// its text. Retorno decides the outcome below; TxtError supplies the message when
				// the service reports an error.
				AV55medioxml.ReadType(1, "Retorno");
				AV56Seven1 = AV55medioxml.Value;
				AV55medioxml.ReadType(1, "TxtError");
				AV57Seven2 = AV55medioxml.Value;
				AV55medioxml.ReadType(1, "Tra_cont");
				AV58Seven3 = AV55medioxml.Value;
				AV55medioxml.ReadType(1, "Tra_nume");
				AV59Seven4 = AV55medioxml.Value;
				// A Retorno of "1" records the service's TxtError text as the failure message.
				if ( StringUtil.StrCmp(AV56Seven1, "1") == 0 )
				{
					AV62mensaje2 = StringUtil.Trim( AV57Seven2);
					S131 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				// An empty Retorno, for example from a reply without that element, records a fixed
				// transmission-problem message.
				if ( StringUtil.StrCmp(AV56Seven1, "") == 0 )
				{
					AV62mensaje2 = "Validar con el administrador, problema de trasmisión";
					S131 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				// A Retorno of "0" counts as accepted: psev011 is called with the receipt number
				// and "RC". Any Retorno other than "0", "1" or empty records nothing.
				if ( StringUtil.StrCmp(AV56Seven1, "0") == 0 )
				{
					GXt_char1 = "RC";
					new GeneXus.Programs.psev011(context ).execute( ref  AV103DcrNroDcr, ref  GXt_char1) ;
				}
			}
			else
			{
				// A blank response body records a fixed no-data message instead of reading any
				// elements.
				AV62mensaje2 = "El servicio no retorno información.";
				S131 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			// The reader is closed on every path except an early return on returnInSub.
			AV55medioxml.Close();
		}

		/// <summary>
		/// Writes the distribution block for one detail row: four TSTsDmtes entries with Tar_codi 1
		/// to 4, each carrying the same amount AV107PagVlrAbo. Their Arb_codi values are, in order,
		/// AteCodAte from S151, RegCodReg from S161, CenCosCod from S151 and a fixed 0. An amount
		/// of 150 puts "150" in all four Dmt_valo elements.
		/// </summary>
		protected void S141( )
		{
			/* 'SUBDISTRIBUCIONA' Routine */
			AV9filexml2.WriteStartElement("sev:vDistribA");
			AV9filexml2.WriteStartElement("sev:TSTsDmtes");
			AV9filexml2.WriteElement("sev:Tar_codi", "1");
			AV9filexml2.WriteElement("sev:Arb_codi", StringUtil.Trim( AV108AteCodAte));
			AV9filexml2.WriteElement("sev:Dmt_tipo", "V");
			AV9filexml2.WriteElement("sev:Dmt_valo", StringUtil.Trim( StringUtil.Str( AV107PagVlrAbo, 10, 0)));
			AV9filexml2.WriteElement("sev:Dmt_porc", "0");
			AV9filexml2.WriteEndElement();
			AV9filexml2.WriteStartElement("sev:TSTsDmtes");
			AV9filexml2.WriteElement("sev:Tar_codi", "2");
			AV9filexml2.WriteElement("sev:Arb_codi", StringUtil.Trim( AV85RegCodReg));
			AV9filexml2.WriteElement("sev:Dmt_tipo", "V");
			AV9filexml2.WriteElement("sev:Dmt_valo", StringUtil.Trim( StringUtil.Str( AV107PagVlrAbo, 10, 0)));
			AV9filexml2.WriteElement("sev:Dmt_porc", "0");
			AV9filexml2.WriteEndElement();
			AV9filexml2.WriteStartElement("sev:TSTsDmtes");
			AV9filexml2.WriteElement("sev:Tar_codi", "3");
			// LTrimStr with 12 digits and no decimals prints the long cost-center code without
			// leading padding.
			AV9filexml2.WriteElement("sev:Arb_codi", StringUtil.Trim( StringUtil.LTrimStr( (decimal)(AV109CenCosCod), 12, 0)));
			AV9filexml2.WriteElement("sev:Dmt_tipo", "V");
			AV9filexml2.WriteElement("sev:Dmt_valo", StringUtil.Trim( StringUtil.Str( AV107PagVlrAbo, 10, 0)));
			AV9filexml2.WriteElement("sev:Dmt_porc", "0");
			AV9filexml2.WriteEndElement();
			AV9filexml2.WriteStartElement("sev:TSTsDmtes");
			AV9filexml2.WriteElement("sev:Tar_codi", "4");
			AV9filexml2.WriteElement("sev:Arb_codi", "0");
			AV9filexml2.WriteElement("sev:Dmt_tipo", "V");
			AV9filexml2.WriteElement("sev:Dmt_valo", StringUtil.Trim( StringUtil.Str( AV107PagVlrAbo, 10, 0)));
			AV9filexml2.WriteElement("sev:Dmt_porc", "0");
			AV9filexml2.WriteEndElement();
			AV9filexml2.WriteEndElement();
		}

		/// <summary>
		/// Looks up the service row for AV16SerEcoCon, which S121 sets just before the call, and
		/// copies the first match into the fields used by the detail and distribution blocks. The
		/// fields are cleared first, so with no match the detail is written with empty codes and a
		/// cost center of 0.
		/// </summary>
		protected void S151( )
		{
			/* 'BUSCA VARIABLES' Routine */
			AV17SerEcoNom = "";
			AV18SerCodPSC = "";
			AV90SerEcoCod = "";
			AV110SerEstDos = "";
			AV108AteCodAte = "";
			AV109CenCosCod = 0;
			/* Using cursor P00YA8 */
			pr_default.execute(6, new Object[] {AV16SerEcoCon});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A277SerEcoCon = P00YA8_A277SerEcoCon[0];
				A278SerEcoCod = P00YA8_A278SerEcoCod[0];
				n278SerEcoCod = P00YA8_n278SerEcoCod[0];
				A5256SerCodPSC = P00YA8_A5256SerCodPSC[0];
				n5256SerCodPSC = P00YA8_n5256SerCodPSC[0];
				A1253SerEstDos = P00YA8_A1253SerEstDos[0];
				n1253SerEstDos = P00YA8_n1253SerEstDos[0];
				A315AteCodAte = P00YA8_A315AteCodAte[0];
				n315AteCodAte = P00YA8_n315AteCodAte[0];
				A106CenCosCod = P00YA8_A106CenCosCod[0];
				n106CenCosCod = P00YA8_n106CenCosCod[0];
				AV90SerEcoCod = A278SerEcoCod;
				AV18SerCodPSC = A5256SerCodPSC;
				AV110SerEstDos = A1253SerEstDos;
				AV108AteCodAte = A315AteCodAte;
				AV109CenCosCod = A106CenCosCod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Loads the person data for AV19PerConper. The fields are cleared first so values from the
		/// previous receipt do not carry over. AV85RegCodReg is not among them: it keeps its old
		/// value when cursor 10 finds no row.
		/// </summary>
		protected void S161( )
		{
			/* 'AJUSTES' Routine */
			AV20AluConRes = 0;
			AV21PerNumDoc = "";
			AV22aluCodAlu = "";
			AV84AluSedAlu = 0;
			AV86RegCodEnt = "";
			AV87RegMunEnt = "";
			/* Using cursor P00YA9 */
			pr_default.execute(7, new Object[] {AV19PerConper});
			// This loop has no break, so when several rows match, the last row's AluConRes,
			// student code and SedAlu are the ones kept.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A122PerConPer = P00YA9_A122PerConPer[0];
				n122PerConPer = P00YA9_n122PerConPer[0];
				A173AluConRes = P00YA9_A173AluConRes[0];
				n173AluConRes = P00YA9_n173AluConRes[0];
				A5402AluSedAlu = P00YA9_A5402AluSedAlu[0];
				n5402AluSedAlu = P00YA9_n5402AluSedAlu[0];
				A125AluCodAlu = P00YA9_A125AluCodAlu[0];
				AV20AluConRes = A173AluConRes;
				AV22aluCodAlu = A125AluCodAlu;
				AV84AluSedAlu = A5402AluSedAlu;
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// A positive AluConRes means the document number comes from that related person;
			// otherwise it comes from the receipt's own person. Both lookups keep only the first
			// row, and the number stays empty when nothing matches.
			if ( AV20AluConRes > 0 )
			{
				AV21PerNumDoc = "";
				/* Using cursor P00YA10 */
				pr_default.execute(8, new Object[] {AV20AluConRes});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A122PerConPer = P00YA10_A122PerConPer[0];
					n122PerConPer = P00YA10_n122PerConPer[0];
					A141PerNumDoc = P00YA10_A141PerNumDoc[0];
					n141PerNumDoc = P00YA10_n141PerNumDoc[0];
					AV21PerNumDoc = A141PerNumDoc;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(8);
			}
			else
			{
				AV21PerNumDoc = "";
				/* Using cursor P00YA11 */
				pr_default.execute(9, new Object[] {AV19PerConper});
				while ( (pr_default.getStatus(9) != 101) )
				{
					A122PerConPer = P00YA11_A122PerConPer[0];
					n122PerConPer = P00YA11_n122PerConPer[0];
					A141PerNumDoc = P00YA11_A141PerNumDoc[0];
					n141PerNumDoc = P00YA11_n141PerNumDoc[0];
					AV21PerNumDoc = A141PerNumDoc;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(9);
			}
			/* Using cursor P00YA12 */
			pr_default.execute(10, new Object[] {AV84AluSedAlu});
			// Region values come from the first row for the student's SedAlu; when cursor 7 found
			// nothing, the lookup runs with SedAlu 0.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A109RegConReg = P00YA12_A109RegConReg[0];
				A845RegCodReg = P00YA12_A845RegCodReg[0];
				n845RegCodReg = P00YA12_n845RegCodReg[0];
				A3832RegCodEnt = P00YA12_A3832RegCodEnt[0];
				n3832RegCodEnt = P00YA12_n3832RegCodEnt[0];
				A3833RegMunEnt = P00YA12_A3833RegMunEnt[0];
				n3833RegMunEnt = P00YA12_n3833RegMunEnt[0];
				AV85RegCodReg = A845RegCodReg;
				AV86RegCodEnt = A3832RegCodEnt;
				AV87RegMunEnt = A3833RegMunEnt;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(10);
			AV17SerEcoNom = "";
			// The name text joins three trimmed parts, and the result is what S131 stores in
			// TmpNomAlu. AV90SerEcoCod here is whatever S151 loaded last, because S151 runs later,
			// inside S121.
			AV17SerEcoNom = StringUtil.Trim( AV88PerAprCod)+StringUtil.Trim( AV90SerEcoCod)+StringUtil.Trim( StringUtil.Str( (decimal)(AV60CobNroCuo), 10, 0));
		}

		/// <summary>
		/// Builds the receipt date as dd/mm/yyyy text for the envelope. A month or day below 10
		/// gets a leading zero: day 7 and month 3 give "07/03/" followed by the year.
		/// </summary>
		protected void S171( )
		{
			/* 'FORMATO FECHA' Routine */
			AV29tfecha = "";
			// The year is printed without padding after Trim, so a four-digit year stays four
			// digits.
			AV30ano = DateTimeUtil.Year( AV104DCrFchRec);
			AV31mes = (short)(DateTimeUtil.Month( AV104DCrFchRec));
			AV32dia = (short)(DateTimeUtil.Day( AV104DCrFchRec));
			if ( AV31mes < 10 )
			{
				AV27tmes = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV31mes), 10, 0));
			}
			else
			{
				AV27tmes = StringUtil.Trim( StringUtil.Str( (decimal)(AV31mes), 10, 0));
			}
			if ( AV32dia < 10 )
			{
				AV28tdia = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV32dia), 10, 0));
			}
			else
			{
				AV28tdia = StringUtil.Trim( StringUtil.Str( (decimal)(AV32dia), 10, 0));
			}
			AV29tfecha = AV28tdia+"/"+AV27tmes+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV30ano), 10, 0));
		}

		/// <summary>
		/// Records one failure as a row in the temporary table. It increments the counter, fills
		/// the row from the current receipt and message, and inserts it with cursor 11. TmpCodAlu
		/// holds the counter as text, so the third failure gets "3"; TmpCadMes2 holds the student
		/// code and TmpValor10 the receipt number.
		/// </summary>
		protected void S131( )
		{
			/* 'MENSAJE ERRORES' Routine */
			AV78error1 = (short)(AV78error1+1);
			A4457TmpNroPc = "PSev009";
			A3857TmpWrkSta = AV11usucod;
			A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV78error1), 10, 0));
			A4479TmpCadMes2 = AV22aluCodAlu;
			// Each n flag set to false marks its value as present rather than null in the insert.
			n4479TmpCadMes2 = false;
			A4474TmpNomAlu = AV17SerEcoNom;
			n4474TmpNomAlu = false;
			A4475TmpCadMes = AV62mensaje2;
			n4475TmpCadMes = false;
			A4496TmpValor10 = AV103DcrNroDcr;
			n4496TmpValor10 = false;
			A4497TmpValor11 = AV46cobAnoCob;
			n4497TmpValor11 = false;
			A4498TmpValor12 = AV47CobMesCob;
			n4498TmpValor12 = false;
			/* Using cursor P00YA13 */
			pr_default.execute(11, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4475TmpCadMes, A4475TmpCadMes, n4479TmpCadMes2, A4479TmpCadMes2, n4496TmpValor10, A4496TmpValor10, n4497TmpValor11, A4497TmpValor11, n4498TmpValor12, A4498TmpValor12});
			pr_default.close(11);
			dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
			// A status of 1 after the insert sets Gx_err and the GXM_noupdate message; otherwise
			// both are cleared. The run continues either way.
			if ( (pr_default.getStatus(11) == 1) )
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
		/// Writes every detail row for the current receipt number from two cursors: rows from
		/// cursor 12 carry PagVlrAbo and rows from cursor 13 carry SafVlrTot. Each row gets its own
		/// S151 lookup and one TSTsDreca element holding the amount, the S141 distribution and the
		/// S1814 tax block. Two rows from cursor 12 and one from cursor 13 therefore give three
		/// elements.
		/// </summary>
		protected void S121( )
		{
			/* 'DETALLE' Routine */
			/* Using cursor P00YA14 */
			pr_default.execute(12, new Object[] {AV103DcrNroDcr});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A3285PagTiDoCr = P00YA14_A3285PagTiDoCr[0];
				A3283PagNrDoCr = P00YA14_A3283PagNrDoCr[0];
				A3284PagVlrAbo = P00YA14_A3284PagVlrAbo[0];
				n3284PagVlrAbo = P00YA14_n3284PagVlrAbo[0];
				A3286PagCuoNro = P00YA14_A3286PagCuoNro[0];
				A277SerEcoCon = P00YA14_A277SerEcoCon[0];
				A3282PagAnoPag = P00YA14_A3282PagAnoPag[0];
				A3281PagMesPag = P00YA14_A3281PagMesPag[0];
				A122PerConPer = P00YA14_A122PerConPer[0];
				n122PerConPer = P00YA14_n122PerConPer[0];
				// AV16SerEcoCon has to be set before S151, which uses it as its lookup key; the
				// amount is set here too for S141.
				AV16SerEcoCon = A277SerEcoCon;
				AV107PagVlrAbo = A3284PagVlrAbo;
				S151 ();
				if ( returnInSub )
				{
					pr_default.close(12);
					returnInSub = true;
					if (true) return;
				}
				// Cfl_codd takes SerEstDos from S151, while Ter_codd and Ter_codm both take the
				// document number from S161.
				AV9filexml2.WriteStartElement("sev:TSTsDreca");
				AV9filexml2.WriteElement("sev:Cie_codi", "100");
				AV9filexml2.WriteElement("sev:Ter_codd", StringUtil.Trim( AV21PerNumDoc));
				AV9filexml2.WriteElement("sev:Ter_codm", StringUtil.Trim( AV21PerNumDoc));
				AV9filexml2.WriteElement("sev:Cfl_codd", StringUtil.Trim( AV110SerEstDos));
				AV9filexml2.WriteElement("sev:Rts_valo", StringUtil.Trim( StringUtil.Str( AV107PagVlrAbo, 10, 0)));
				AV9filexml2.WriteElement("sev:Rts_refe", "CONTRATO");
				S141 ();
				if ( returnInSub )
				{
					pr_default.close(12);
					returnInSub = true;
					if (true) return;
				}
				S1814 ();
				if ( returnInSub )
				{
					pr_default.close(12);
					returnInSub = true;
					if (true) return;
				}
				// Closes TSTsDreca after the distribution and tax blocks nested inside it.
				AV9filexml2.WriteEndElement();
				pr_default.readNext(12);
			}
			pr_default.close(12);
			/* Using cursor P00YA15 */
			pr_default.execute(13, new Object[] {AV103DcrNroDcr});
			// Same element shape as the loop above; only the source of the amount differs.
			while ( (pr_default.getStatus(13) != 101) )
			{
				A4125SafTiDoCr = P00YA15_A4125SafTiDoCr[0];
				A4124SafNrDoCr = P00YA15_A4124SafNrDoCr[0];
				A4126SafVlrTot = P00YA15_A4126SafVlrTot[0];
				n4126SafVlrTot = P00YA15_n4126SafVlrTot[0];
				A277SerEcoCon = P00YA15_A277SerEcoCon[0];
				A122PerConPer = P00YA15_A122PerConPer[0];
				n122PerConPer = P00YA15_n122PerConPer[0];
				AV16SerEcoCon = A277SerEcoCon;
				AV107PagVlrAbo = A4126SafVlrTot;
				S151 ();
				if ( returnInSub )
				{
					pr_default.close(13);
					returnInSub = true;
					if (true) return;
				}
				AV9filexml2.WriteStartElement("sev:TSTsDreca");
				AV9filexml2.WriteElement("sev:Cie_codi", "100");
				AV9filexml2.WriteElement("sev:Ter_codd", StringUtil.Trim( AV21PerNumDoc));
				AV9filexml2.WriteElement("sev:Ter_codm", StringUtil.Trim( AV21PerNumDoc));
				AV9filexml2.WriteElement("sev:Cfl_codd", StringUtil.Trim( AV110SerEstDos));
				AV9filexml2.WriteElement("sev:Rts_valo", StringUtil.Trim( StringUtil.Str( AV107PagVlrAbo, 10, 0)));
				AV9filexml2.WriteElement("sev:Rts_refe", "CONTRATO");
				S141 ();
				if ( returnInSub )
				{
					pr_default.close(13);
					returnInSub = true;
					if (true) return;
				}
				S1814 ();
				if ( returnInSub )
				{
					pr_default.close(13);
					returnInSub = true;
					if (true) return;
				}
				AV9filexml2.WriteEndElement();
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Writes a fixed tax block: one TSTsRdtca entry whose fields are all "0". The detail
		/// amount does not enter it.
		/// </summary>
		protected void S1814( )
		{
			/* 'IMPUESTO' Routine */
			AV9filexml2.WriteStartElement("sev:vImpuesto");
			AV9filexml2.WriteStartElement("sev:TSTsRdtca");
			AV9filexml2.WriteElement("sev:Imp_codi", "0");
			AV9filexml2.WriteElement("sev:Dst_codi", "0");
			AV9filexml2.WriteElement("sev:Rdt_imds", "0");
			AV9filexml2.WriteElement("sev:Arb_csuc", "0");
			AV9filexml2.WriteElement("sev:Rdt_valo", "0");
			AV9filexml2.WriteEndElement();
			AV9filexml2.WriteEndElement();
		}

		/// <summary>
		/// Commits pending work, closes connections only when this instance created its own
		/// context, and then exits the procedure.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pseven9",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body; each cursor is closed in the code that uses it.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every field a starting value and allocates the one-element buffers that each
		/// cursor fills per row. The DataStoreProvider receives one buffer list per cursor, in
		/// cursor-number order from 0 to 13, with the cursor definitions from pseven9__default.
		/// Cursors 0 and 11 bind no buffers. Adding a column means adding its buffer in the
		/// matching position here, plus its fields.
		/// </summary>
		public override void initialize( )
		{
			AV71fechaH = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P00YA3_A1311SisPagCab = new string[] {""} ;
			P00YA3_n1311SisPagCab = new bool[] {false} ;
			P00YA3_A1338SisUrlDoc = new string[] {""} ;
			P00YA3_n1338SisUrlDoc = new bool[] {false} ;
			P00YA3_A1265SisCodSis = new short[1] ;
			A1311SisPagCab = "";
			A1338SisUrlDoc = "";
			AV64SisPagCab = "";
			AV65SisUrlDoc = "";
			P00YA4_A4179SerCodCon = new string[] {""} ;
			P00YA4_A961SerUltNum = new int[1] ;
			P00YA4_n961SerUltNum = new bool[] {false} ;
			A4179SerCodCon = "";
			P00YA5_A5229SevCofCod = new short[1] ;
			P00YA5_A5230SevCofEmp = new string[] {""} ;
			P00YA5_n5230SevCofEmp = new bool[] {false} ;
			P00YA5_A5231SevCofMod = new string[] {""} ;
			P00YA5_n5231SevCofMod = new bool[] {false} ;
			P00YA5_A5232SevCofCli = new int[1] ;
			P00YA5_n5232SevCofCli = new bool[] {false} ;
			P00YA5_A5233SevCofCom = new string[] {""} ;
			P00YA5_n5233SevCofCom = new bool[] {false} ;
			P00YA5_A5234SevCofImp = new int[1] ;
			P00YA5_n5234SevCofImp = new bool[] {false} ;
			P00YA5_A5235SevCofSuc = new string[] {""} ;
			P00YA5_n5235SevCofSuc = new bool[] {false} ;
			P00YA5_A5236SevCofArb = new string[] {""} ;
			P00YA5_n5236SevCofArb = new bool[] {false} ;
			P00YA5_A5237SecCofCCo = new string[] {""} ;
			P00YA5_n5237SecCofCCo = new bool[] {false} ;
			P00YA5_A5238SevCofCMe = new int[1] ;
			P00YA5_n5238SevCofCMe = new bool[] {false} ;
			P00YA5_A5239SevCofCAn = new int[1] ;
			P00YA5_n5239SevCofCAn = new bool[] {false} ;
			P00YA5_A5240SevCofPot = new int[1] ;
			P00YA5_n5240SevCofPot = new bool[] {false} ;
			P00YA5_A5241SevCofIp = new string[] {""} ;
			P00YA5_n5241SevCofIp = new bool[] {false} ;
			P00YA5_A5242SevCofBas = new string[] {""} ;
			P00YA5_n5242SevCofBas = new bool[] {false} ;
			P00YA5_A5243SevCodMon = new int[1] ;
			P00YA5_n5243SevCodMon = new bool[] {false} ;
			P00YA5_A5245SevOpeFac = new int[1] ;
			P00YA5_n5245SevOpeFac = new bool[] {false} ;
			P00YA5_A5244SevDetCli = new int[1] ;
			P00YA5_n5244SevDetCli = new bool[] {false} ;
			P00YA5_A5246SevCodBod = new int[1] ;
			P00YA5_n5246SevCodBod = new bool[] {false} ;
			P00YA5_A5247SevUniMed = new int[1] ;
			P00YA5_n5247SevUniMed = new bool[] {false} ;
			P00YA5_A5248SevDesCon = new int[1] ;
			P00YA5_n5248SevDesCon = new bool[] {false} ;
			P00YA5_A5249SevDiAAre = new string[] {""} ;
			P00YA5_n5249SevDiAAre = new bool[] {false} ;
			P00YA5_A5251SevDiACco = new string[] {""} ;
			P00YA5_n5251SevDiACco = new bool[] {false} ;
			P00YA5_A5252SevDiAPro = new string[] {""} ;
			P00YA5_n5252SevDiAPro = new bool[] {false} ;
			P00YA5_A5250SevDiASuc = new string[] {""} ;
			P00YA5_n5250SevDiASuc = new bool[] {false} ;
			P00YA5_A6084SevCofRec = new string[] {""} ;
			P00YA5_n6084SevCofRec = new bool[] {false} ;
			A5230SevCofEmp = "";
			A5231SevCofMod = "";
			A5233SevCofCom = "";
			A5235SevCofSuc = "";
			A5236SevCofArb = "";
			A5237SecCofCCo = "";
			A5241SevCofIp = "";
			A5242SevCofBas = "";
			A5249SevDiAAre = "";
			A5251SevDiACco = "";
			A5252SevDiAPro = "";
			A5250SevDiASuc = "";
			A6084SevCofRec = "";
			AV33SevCofEmp = "";
			AV34SevCofMod = "";
			AV36SevCofCom = "";
			AV38SevCofSuc = "";
			AV39SevCofArb = "";
			AV40SecCofCCo = "";
			AV44SevCofIp = "";
			AV45SevCofBas = "";
			AV80SevDiAAre = "";
			AV81SevDiACco = "";
			AV82SevDiAPro = "";
			AV83SevDiASuc = "";
			AV112SevCofRec = "";
			// One HTTP client serves every receipt sent during the run.
			AV8client = new GxHttpClient( context);
			AV14Webservice1 = "";
			AV66Ubicacion = "";
			AV67file = "";
			AV95TFechaI = "";
			AV96TFechaF = "";
			AV99TTFechaI = (DateTime)(DateTime.MinValue);
			AV98TTFechaF = (DateTime)(DateTime.MinValue);
			P00YA6_A856DCrTipDCr = new string[] {""} ;
			P00YA6_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
			P00YA6_n857DCrFchRec = new bool[] {false} ;
			P00YA6_A864DcrSitPag = new int[1] ;
			P00YA6_n864DcrSitPag = new bool[] {false} ;
			P00YA6_A122PerConPer = new int[1] ;
			P00YA6_n122PerConPer = new bool[] {false} ;
			P00YA6_A855DCrNroDCr = new int[1] ;
			P00YA6_A862DCrVlrOtr = new decimal[1] ;
			P00YA6_n862DCrVlrOtr = new bool[] {false} ;
			P00YA6_A861DCrVlrTCr = new decimal[1] ;
			P00YA6_n861DCrVlrTCr = new bool[] {false} ;
			P00YA6_A860DCrVlrChe = new decimal[1] ;
			P00YA6_n860DCrVlrChe = new bool[] {false} ;
			P00YA6_A859DCrVlrEfe = new decimal[1] ;
			P00YA6_n859DCrVlrEfe = new bool[] {false} ;
			A856DCrTipDCr = "";
			A857DCrFchRec = (DateTime)(DateTime.MinValue);
			AV104DCrFchRec = (DateTime)(DateTime.MinValue);
			AV102DcrCodFam = "";
			// The workbook object is created here and opened only after all receipts are sent.
			AV70excel = new ExcelDocumentI();
			P00YA7_A3857TmpWrkSta = new string[] {""} ;
			P00YA7_A4457TmpNroPc = new string[] {""} ;
			P00YA7_A4474TmpNomAlu = new string[] {""} ;
			P00YA7_n4474TmpNomAlu = new bool[] {false} ;
			P00YA7_A4475TmpCadMes = new string[] {""} ;
			P00YA7_n4475TmpCadMes = new bool[] {false} ;
			P00YA7_A4496TmpValor10 = new decimal[1] ;
			P00YA7_n4496TmpValor10 = new bool[] {false} ;
			P00YA7_A4497TmpValor11 = new decimal[1] ;
			P00YA7_n4497TmpValor11 = new bool[] {false} ;
			P00YA7_A4498TmpValor12 = new decimal[1] ;
			P00YA7_n4498TmpValor12 = new bool[] {false} ;
			P00YA7_A4479TmpCadMes2 = new string[] {""} ;
			P00YA7_n4479TmpCadMes2 = new bool[] {false} ;
			P00YA7_A4473TmpCodAlu = new string[] {""} ;
			A3857TmpWrkSta = "";
			A4457TmpNroPc = "";
			A4474TmpNomAlu = "";
			A4475TmpCadMes = "";
			A4479TmpCadMes2 = "";
			A4473TmpCodAlu = "";
			AV22aluCodAlu = "";
			AV17SerEcoNom = "";
			AV62mensaje2 = "";
			AV111TmpCadmes2 = "";
			AV77ProBatUrl = "";
			AV123Mensaje = "";
			// The writer and reader are both created with the application's physical path.
			AV9filexml2 = new GXXMLWriter(context.GetPhysicalPath());
			AV10texto = "";
			AV29tfecha = "";
			AV21PerNumDoc = "";
			AV85RegCodReg = "";
			AV15respuesta2 = "";
			AV55medioxml = new GXXMLReader(context.GetPhysicalPath());
			AV56Seven1 = "";
			AV57Seven2 = "";
			AV58Seven3 = "";
			AV59Seven4 = "";
			GXt_char1 = "";
			AV108AteCodAte = "";
			AV18SerCodPSC = "";
			AV90SerEcoCod = "";
			AV110SerEstDos = "";
			P00YA8_A277SerEcoCon = new int[1] ;
			P00YA8_A278SerEcoCod = new string[] {""} ;
			P00YA8_n278SerEcoCod = new bool[] {false} ;
			P00YA8_A5256SerCodPSC = new string[] {""} ;
			P00YA8_n5256SerCodPSC = new bool[] {false} ;
			P00YA8_A1253SerEstDos = new string[] {""} ;
			P00YA8_n1253SerEstDos = new bool[] {false} ;
			P00YA8_A315AteCodAte = new string[] {""} ;
			P00YA8_n315AteCodAte = new bool[] {false} ;
			P00YA8_A106CenCosCod = new long[1] ;
			P00YA8_n106CenCosCod = new bool[] {false} ;
			A278SerEcoCod = "";
			A5256SerCodPSC = "";
			A1253SerEstDos = "";
			A315AteCodAte = "";
			AV86RegCodEnt = "";
			AV87RegMunEnt = "";
			P00YA9_A122PerConPer = new int[1] ;
			P00YA9_n122PerConPer = new bool[] {false} ;
			P00YA9_A173AluConRes = new int[1] ;
			P00YA9_n173AluConRes = new bool[] {false} ;
			P00YA9_A5402AluSedAlu = new int[1] ;
			P00YA9_n5402AluSedAlu = new bool[] {false} ;
			P00YA9_A125AluCodAlu = new string[] {""} ;
			A125AluCodAlu = "";
			P00YA10_A122PerConPer = new int[1] ;
			P00YA10_n122PerConPer = new bool[] {false} ;
			P00YA10_A141PerNumDoc = new string[] {""} ;
			P00YA10_n141PerNumDoc = new bool[] {false} ;
			A141PerNumDoc = "";
			P00YA11_A122PerConPer = new int[1] ;
			P00YA11_n122PerConPer = new bool[] {false} ;
			P00YA11_A141PerNumDoc = new string[] {""} ;
			P00YA11_n141PerNumDoc = new bool[] {false} ;
			P00YA12_A109RegConReg = new int[1] ;
			P00YA12_A845RegCodReg = new string[] {""} ;
			P00YA12_n845RegCodReg = new bool[] {false} ;
			P00YA12_A3832RegCodEnt = new string[] {""} ;
			P00YA12_n3832RegCodEnt = new bool[] {false} ;
			P00YA12_A3833RegMunEnt = new string[] {""} ;
			P00YA12_n3833RegMunEnt = new bool[] {false} ;
			A845RegCodReg = "";
			A3832RegCodEnt = "";
			A3833RegMunEnt = "";
			AV88PerAprCod = "";
			AV27tmes = "";
			AV28tdia = "";
			Gx_emsg = "";
			P00YA14_A3285PagTiDoCr = new string[] {""} ;
			P00YA14_A3283PagNrDoCr = new int[1] ;
			P00YA14_A3284PagVlrAbo = new decimal[1] ;
			P00YA14_n3284PagVlrAbo = new bool[] {false} ;
			P00YA14_A3286PagCuoNro = new int[1] ;
			P00YA14_A277SerEcoCon = new int[1] ;
			P00YA14_A3282PagAnoPag = new short[1] ;
			P00YA14_A3281PagMesPag = new short[1] ;
			P00YA14_A122PerConPer = new int[1] ;
			P00YA14_n122PerConPer = new bool[] {false} ;
			A3285PagTiDoCr = "";
			P00YA15_A4125SafTiDoCr = new string[] {""} ;
			P00YA15_A4124SafNrDoCr = new int[1] ;
			P00YA15_A4126SafVlrTot = new decimal[1] ;
			P00YA15_n4126SafVlrTot = new bool[] {false} ;
			P00YA15_A277SerEcoCon = new int[1] ;
			P00YA15_A122PerConPer = new int[1] ;
			P00YA15_n122PerConPer = new bool[] {false} ;
			A4125SafTiDoCr = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pseven9__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					P00YA3_A1311SisPagCab, P00YA3_n1311SisPagCab, P00YA3_A1338SisUrlDoc, P00YA3_n1338SisUrlDoc, P00YA3_A1265SisCodSis
					}
					, new Object[] {
					P00YA4_A4179SerCodCon, P00YA4_A961SerUltNum, P00YA4_n961SerUltNum
					}
					, new Object[] {
					P00YA5_A5229SevCofCod, P00YA5_A5230SevCofEmp, P00YA5_n5230SevCofEmp, P00YA5_A5231SevCofMod, P00YA5_n5231SevCofMod, P00YA5_A5232SevCofCli, P00YA5_n5232SevCofCli, P00YA5_A5233SevCofCom, P00YA5_n5233SevCofCom, P00YA5_A5234SevCofImp,
					P00YA5_n5234SevCofImp, P00YA5_A5235SevCofSuc, P00YA5_n5235SevCofSuc, P00YA5_A5236SevCofArb, P00YA5_n5236SevCofArb, P00YA5_A5237SecCofCCo, P00YA5_n5237SecCofCCo, P00YA5_A5238SevCofCMe, P00YA5_n5238SevCofCMe, P00YA5_A5239SevCofCAn,
					P00YA5_n5239SevCofCAn, P00YA5_A5240SevCofPot, P00YA5_n5240SevCofPot, P00YA5_A5241SevCofIp, P00YA5_n5241SevCofIp, P00YA5_A5242SevCofBas, P00YA5_n5242SevCofBas, P00YA5_A5243SevCodMon, P00YA5_n5243SevCodMon, P00YA5_A5245SevOpeFac,
					P00YA5_n5245SevOpeFac, P00YA5_A5244SevDetCli, P00YA5_n5244SevDetCli, P00YA5_A5246SevCodBod, P00YA5_n5246SevCodBod, P00YA5_A5247SevUniMed, P00YA5_n5247SevUniMed, P00YA5_A5248SevDesCon, P00YA5_n5248SevDesCon, P00YA5_A5249SevDiAAre,
					P00YA5_n5249SevDiAAre, P00YA5_A5251SevDiACco, P00YA5_n5251SevDiACco, P00YA5_A5252SevDiAPro, P00YA5_n5252SevDiAPro, P00YA5_A5250SevDiASuc, P00YA5_n5250SevDiASuc, P00YA5_A6084SevCofRec, P00YA5_n6084SevCofRec
					}
					, new Object[] {
					P00YA6_A856DCrTipDCr, P00YA6_A857DCrFchRec, P00YA6_n857DCrFchRec, P00YA6_A864DcrSitPag, P00YA6_n864DcrSitPag, P00YA6_A122PerConPer, P00YA6_n122PerConPer, P00YA6_A855DCrNroDCr, P00YA6_A862DCrVlrOtr, P00YA6_n862DCrVlrOtr,
					P00YA6_A861DCrVlrTCr, P00YA6_n861DCrVlrTCr, P00YA6_A860DCrVlrChe, P00YA6_n860DCrVlrChe, P00YA6_A859DCrVlrEfe, P00YA6_n859DCrVlrEfe
					}
					, new Object[] {
					P00YA7_A3857TmpWrkSta, P00YA7_A4457TmpNroPc, P00YA7_A4474TmpNomAlu, P00YA7_n4474TmpNomAlu, P00YA7_A4475TmpCadMes, P00YA7_n4475TmpCadMes, P00YA7_A4496TmpValor10, P00YA7_n4496TmpValor10, P00YA7_A4497TmpValor11, P00YA7_n4497TmpValor11,
					P00YA7_A4498TmpValor12, P00YA7_n4498TmpValor12, P00YA7_A4479TmpCadMes2, P00YA7_n4479TmpCadMes2, P00YA7_A4473TmpCodAlu
					}
					, new Object[] {
					P00YA8_A277SerEcoCon, P00YA8_A278SerEcoCod, P00YA8_n278SerEcoCod, P00YA8_A5256SerCodPSC, P00YA8_n5256SerCodPSC, P00YA8_A1253SerEstDos, P00YA8_n1253SerEstDos, P00YA8_A315AteCodAte, P00YA8_n315AteCodAte, P00YA8_A106CenCosCod,
					P00YA8_n106CenCosCod
					}
					, new Object[] {
					P00YA9_A122PerConPer, P00YA9_A173AluConRes, P00YA9_n173AluConRes, P00YA9_A5402AluSedAlu, P00YA9_n5402AluSedAlu, P00YA9_A125AluCodAlu
					}
					, new Object[] {
					P00YA10_A122PerConPer, P00YA10_A141PerNumDoc, P00YA10_n141PerNumDoc
					}
					, new Object[] {
					P00YA11_A122PerConPer, P00YA11_A141PerNumDoc, P00YA11_n141PerNumDoc
					}
					, new Object[] {
					P00YA12_A109RegConReg, P00YA12_A845RegCodReg, P00YA12_n845RegCodReg, P00YA12_A3832RegCodEnt, P00YA12_n3832RegCodEnt, P00YA12_A3833RegMunEnt, P00YA12_n3833RegMunEnt
					}
					, new Object[] {
					}
					, new Object[] {
					P00YA14_A3285PagTiDoCr, P00YA14_A3283PagNrDoCr, P00YA14_A3284PagVlrAbo, P00YA14_n3284PagVlrAbo, P00YA14_A3286PagCuoNro, P00YA14_A277SerEcoCon, P00YA14_A3282PagAnoPag, P00YA14_A3281PagMesPag, P00YA14_A122PerConPer
					}
					, new Object[] {
					P00YA15_A4125SafTiDoCr, P00YA15_A4124SafNrDoCr, P00YA15_A4126SafVlrTot, P00YA15_n4126SafVlrTot, P00YA15_A277SerEcoCon, P00YA15_A122PerConPer
					}
				}
			);
			// Starts the run with the error state cleared.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Running count of failures; S131 turns it into the number stored in TmpCodAlu.
		/// </summary>
		private short AV78error1 ;
		private short A1265SisCodSis ;
		private short A5229SevCofCod ;
		private short AV68res ;
		private short AV69var ;
		private short AV46cobAnoCob ;
		private short AV47CobMesCob ;
		private short AV74Pos ;
		private short AV75pos1 ;
		private short AV76pos3 ;
		private short AV31mes ;
		private short AV32dia ;
		private short A3282PagAnoPag ;
		private short A3281PagMesPag ;
		private int A961SerUltNum ;
		/// <summary>
		/// Copied from the first row of cursor 2; a value of 1 makes S111 write envelopes to local
		/// files.
		/// </summary>
		private int AV114SerUltNum ;
		private int A5232SevCofCli ;
		private int A5234SevCofImp ;
		private int A5238SevCofCMe ;
		private int A5239SevCofCAn ;
		private int A5240SevCofPot ;
		private int A5243SevCodMon ;
		private int A5245SevOpeFac ;
		private int A5244SevDetCli ;
		private int A5246SevCodBod ;
		private int A5247SevUniMed ;
		private int A5248SevDesCon ;
		private int AV35SevCofCli ;
		private int AV37SevCofImp ;
		private int AV41SevCofCMe ;
		private int AV42SevCofCAn ;
		private int AV43SevCofPot ;
		private int AV49SevCodMon ;
		private int AV48SevOpeFac ;
		private int AV50SevDetCli ;
		private int AV54SevCodBod ;
		private int AV52SevUniMed ;
		private int AV53SevDesCon ;
		/// <summary>
		/// Batch number from pro338a; it names the report file and is passed to pro339.
		/// </summary>
		private int AV72ProBatCon ;
		private int A864DcrSitPag ;
		private int A122PerConPer ;
		private int A855DCrNroDCr ;
		private int AV103DcrNroDcr ;
		private int AV100DcrSitPag ;
		private int AV19PerConper ;
		/// <summary>
		/// Current spreadsheet row. It starts at 4 and grows by one before each write.
		/// </summary>
		private int AV73x ;
		private int AV16SerEcoCon ;
		private int A277SerEcoCon ;
		private int AV20AluConRes ;
		private int AV84AluSedAlu ;
		private int A173AluConRes ;
		private int A5402AluSedAlu ;
		private int A109RegConReg ;
		private int AV60CobNroCuo ;
		private int AV30ano ;
		private int GX_INS548 ;
		private int A3283PagNrDoCr ;
		private int A3286PagCuoNro ;
		private int A4124SafNrDoCr ;
		private long AV24CobFacNro ;
		private long AV109CenCosCod ;
		private long A106CenCosCod ;
		private decimal A862DCrVlrOtr ;
		private decimal A861DCrVlrTCr ;
		private decimal A860DCrVlrChe ;
		private decimal A859DCrVlrEfe ;
		private decimal A858DCrVlrTot ;
		private decimal AV101DcrVlrTot ;
		private decimal A4496TmpValor10 ;
		private decimal A4497TmpValor11 ;
		private decimal A4498TmpValor12 ;
		private decimal AV107PagVlrAbo ;
		private decimal A3284PagVlrAbo ;
		private decimal A4126SafVlrTot ;
		private string AV11usucod ;
		private string scmdbuf ;
		private string A1311SisPagCab ;
		private string A1338SisUrlDoc ;
		private string AV64SisPagCab ;
		private string AV65SisUrlDoc ;
		private string A4179SerCodCon ;
		private string A5230SevCofEmp ;
		private string A5231SevCofMod ;
		private string A5233SevCofCom ;
		private string A5235SevCofSuc ;
		private string A5236SevCofArb ;
		private string A5237SecCofCCo ;
		private string A5241SevCofIp ;
		private string A5242SevCofBas ;
		private string A5249SevDiAAre ;
		private string A5251SevDiACco ;
		private string A5252SevDiAPro ;
		private string A5250SevDiASuc ;
		private string A6084SevCofRec ;
		private string AV33SevCofEmp ;
		private string AV34SevCofMod ;
		private string AV36SevCofCom ;
		private string AV38SevCofSuc ;
		private string AV39SevCofArb ;
		private string AV40SecCofCCo ;
		private string AV44SevCofIp ;
		private string AV45SevCofBas ;
		private string AV80SevDiAAre ;
		private string AV81SevDiACco ;
		private string AV82SevDiAPro ;
		private string AV83SevDiASuc ;
		private string AV112SevCofRec ;
		private string AV14Webservice1 ;
		private string AV66Ubicacion ;
		/// <summary>
		/// Full report path; the file-name part of the URL given to pro339 is cut from it.
		/// </summary>
		private string AV67file ;
		private string AV95TFechaI ;
		private string AV96TFechaF ;
		private string A856DCrTipDCr ;
		private string AV102DcrCodFam ;
		private string A3857TmpWrkSta ;
		private string A4457TmpNroPc ;
		private string A4474TmpNomAlu ;
		private string A4475TmpCadMes ;
		private string A4479TmpCadMes2 ;
		private string A4473TmpCodAlu ;
		private string AV22aluCodAlu ;
		private string AV17SerEcoNom ;
		private string AV62mensaje2 ;
		private string AV111TmpCadmes2 ;
		private string AV77ProBatUrl ;
		private string AV123Mensaje ;
		private string AV10texto ;
		/// <summary>
		/// dd/mm/yyyy receipt date text from S171, used in three envelope fields.
		/// </summary>
		private string AV29tfecha ;
		private string AV21PerNumDoc ;
		private string AV85RegCodReg ;
		private string AV15respuesta2 ;
		private string AV56Seven1 ;
		private string AV57Seven2 ;
		private string AV58Seven3 ;
		private string AV59Seven4 ;
		private string GXt_char1 ;
		private string AV108AteCodAte ;
		private string AV18SerCodPSC ;
		private string AV90SerEcoCod ;
		private string AV110SerEstDos ;
		private string A278SerEcoCod ;
		private string A5256SerCodPSC ;
		private string A1253SerEstDos ;
		private string A315AteCodAte ;
		private string AV86RegCodEnt ;
		private string AV87RegMunEnt ;
		private string A125AluCodAlu ;
		private string A141PerNumDoc ;
		private string A845RegCodReg ;
		private string A3832RegCodEnt ;
		private string A3833RegMunEnt ;
		private string AV88PerAprCod ;
		private string AV27tmes ;
		private string AV28tdia ;
		private string Gx_emsg ;
		private string A3285PagTiDoCr ;
		private string A4125SafTiDoCr ;
		private DateTime AV71fechaH ;
		private DateTime AV99TTFechaI ;
		private DateTime AV98TTFechaF ;
		private DateTime A857DCrFchRec ;
		private DateTime AV104DCrFchRec ;
		private DateTime AV12fechaI ;
		private DateTime AV13fechaF ;
		private bool n1311SisPagCab ;
		private bool n1338SisUrlDoc ;
		private bool n961SerUltNum ;
		private bool n5230SevCofEmp ;
		private bool n5231SevCofMod ;
		private bool n5232SevCofCli ;
		private bool n5233SevCofCom ;
		private bool n5234SevCofImp ;
		private bool n5235SevCofSuc ;
		private bool n5236SevCofArb ;
		private bool n5237SecCofCCo ;
		private bool n5238SevCofCMe ;
		private bool n5239SevCofCAn ;
		private bool n5240SevCofPot ;
		private bool n5241SevCofIp ;
		private bool n5242SevCofBas ;
		private bool n5243SevCodMon ;
		private bool n5245SevOpeFac ;
		private bool n5244SevDetCli ;
		private bool n5246SevCodBod ;
		private bool n5247SevUniMed ;
		private bool n5248SevDesCon ;
		private bool n5249SevDiAAre ;
		private bool n5251SevDiACco ;
		private bool n5252SevDiAPro ;
		private bool n5250SevDiASuc ;
		private bool n6084SevCofRec ;
		private bool n857DCrFchRec ;
		private bool n864DcrSitPag ;
		private bool n122PerConPer ;
		private bool n862DCrVlrOtr ;
		private bool n861DCrVlrTCr ;
		private bool n860DCrVlrChe ;
		private bool n859DCrVlrEfe ;
		/// <summary>
		/// A subroutine sets this to stop its caller. After each nested call the caller checks it,
		/// closes any cursor it has open and returns.
		/// </summary>
		private bool returnInSub ;
		private bool n4474TmpNomAlu ;
		private bool n4475TmpCadMes ;
		private bool n4496TmpValor10 ;
		private bool n4497TmpValor11 ;
		private bool n4498TmpValor12 ;
		private bool n4479TmpCadMes2 ;
		private bool n278SerEcoCod ;
		private bool n5256SerCodPSC ;
		private bool n1253SerEstDos ;
		private bool n315AteCodAte ;
		private bool n106CenCosCod ;
		private bool n173AluConRes ;
		private bool n5402AluSedAlu ;
		private bool n141PerNumDoc ;
		private bool n845RegCodReg ;
		private bool n3832RegCodEnt ;
		private bool n3833RegMunEnt ;
		private bool n3284PagVlrAbo ;
		private bool n4126SafVlrTot ;
		private IGxDataStore dsDefault ;
		private string aP0_usucod ;
		private DateTime aP1_fechaI ;
		private DateTime aP2_fechaF ;
		/// <summary>
		/// Runs the cursors by index; built in initialize with one buffer list per cursor.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The P00YA arrays are one-element buffers that the provider overwrites on each read. The
		/// loops copy index 0 into the A fields.
		/// </summary>
		private string[] P00YA3_A1311SisPagCab ;
		private bool[] P00YA3_n1311SisPagCab ;
		private string[] P00YA3_A1338SisUrlDoc ;
		private bool[] P00YA3_n1338SisUrlDoc ;
		private short[] P00YA3_A1265SisCodSis ;
		private string[] P00YA4_A4179SerCodCon ;
		private int[] P00YA4_A961SerUltNum ;
		private bool[] P00YA4_n961SerUltNum ;
		private short[] P00YA5_A5229SevCofCod ;
		private string[] P00YA5_A5230SevCofEmp ;
		private bool[] P00YA5_n5230SevCofEmp ;
		private string[] P00YA5_A5231SevCofMod ;
		private bool[] P00YA5_n5231SevCofMod ;
		private int[] P00YA5_A5232SevCofCli ;
		private bool[] P00YA5_n5232SevCofCli ;
		private string[] P00YA5_A5233SevCofCom ;
		private bool[] P00YA5_n5233SevCofCom ;
		private int[] P00YA5_A5234SevCofImp ;
		private bool[] P00YA5_n5234SevCofImp ;
		private string[] P00YA5_A5235SevCofSuc ;
		private bool[] P00YA5_n5235SevCofSuc ;
		private string[] P00YA5_A5236SevCofArb ;
		private bool[] P00YA5_n5236SevCofArb ;
		private string[] P00YA5_A5237SecCofCCo ;
		private bool[] P00YA5_n5237SecCofCCo ;
		private int[] P00YA5_A5238SevCofCMe ;
		private bool[] P00YA5_n5238SevCofCMe ;
		private int[] P00YA5_A5239SevCofCAn ;
		private bool[] P00YA5_n5239SevCofCAn ;
		private int[] P00YA5_A5240SevCofPot ;
		private bool[] P00YA5_n5240SevCofPot ;
		private string[] P00YA5_A5241SevCofIp ;
		private bool[] P00YA5_n5241SevCofIp ;
		private string[] P00YA5_A5242SevCofBas ;
		private bool[] P00YA5_n5242SevCofBas ;
		private int[] P00YA5_A5243SevCodMon ;
		private bool[] P00YA5_n5243SevCodMon ;
		private int[] P00YA5_A5245SevOpeFac ;
		private bool[] P00YA5_n5245SevOpeFac ;
		private int[] P00YA5_A5244SevDetCli ;
		private bool[] P00YA5_n5244SevDetCli ;
		private int[] P00YA5_A5246SevCodBod ;
		private bool[] P00YA5_n5246SevCodBod ;
		private int[] P00YA5_A5247SevUniMed ;
		private bool[] P00YA5_n5247SevUniMed ;
		private int[] P00YA5_A5248SevDesCon ;
		private bool[] P00YA5_n5248SevDesCon ;
		private string[] P00YA5_A5249SevDiAAre ;
		private bool[] P00YA5_n5249SevDiAAre ;
		private string[] P00YA5_A5251SevDiACco ;
		private bool[] P00YA5_n5251SevDiACco ;
		private string[] P00YA5_A5252SevDiAPro ;
		private bool[] P00YA5_n5252SevDiAPro ;
		private string[] P00YA5_A5250SevDiASuc ;
		private bool[] P00YA5_n5250SevDiASuc ;
		private string[] P00YA5_A6084SevCofRec ;
		private bool[] P00YA5_n6084SevCofRec ;
		private string[] P00YA6_A856DCrTipDCr ;
		private DateTime[] P00YA6_A857DCrFchRec ;
		private bool[] P00YA6_n857DCrFchRec ;
		private int[] P00YA6_A864DcrSitPag ;
		private bool[] P00YA6_n864DcrSitPag ;
		private int[] P00YA6_A122PerConPer ;
		private bool[] P00YA6_n122PerConPer ;
		private int[] P00YA6_A855DCrNroDCr ;
		private decimal[] P00YA6_A862DCrVlrOtr ;
		private bool[] P00YA6_n862DCrVlrOtr ;
		private decimal[] P00YA6_A861DCrVlrTCr ;
		private bool[] P00YA6_n861DCrVlrTCr ;
		private decimal[] P00YA6_A860DCrVlrChe ;
		private bool[] P00YA6_n860DCrVlrChe ;
		private decimal[] P00YA6_A859DCrVlrEfe ;
		private bool[] P00YA6_n859DCrVlrEfe ;
		private string[] P00YA7_A3857TmpWrkSta ;
		private string[] P00YA7_A4457TmpNroPc ;
		private string[] P00YA7_A4474TmpNomAlu ;
		private bool[] P00YA7_n4474TmpNomAlu ;
		private string[] P00YA7_A4475TmpCadMes ;
		private bool[] P00YA7_n4475TmpCadMes ;
		private decimal[] P00YA7_A4496TmpValor10 ;
		private bool[] P00YA7_n4496TmpValor10 ;
		private decimal[] P00YA7_A4497TmpValor11 ;
		private bool[] P00YA7_n4497TmpValor11 ;
		private decimal[] P00YA7_A4498TmpValor12 ;
		private bool[] P00YA7_n4498TmpValor12 ;
		private string[] P00YA7_A4479TmpCadMes2 ;
		private bool[] P00YA7_n4479TmpCadMes2 ;
		private string[] P00YA7_A4473TmpCodAlu ;
		private int[] P00YA8_A277SerEcoCon ;
		private string[] P00YA8_A278SerEcoCod ;
		private bool[] P00YA8_n278SerEcoCod ;
		private string[] P00YA8_A5256SerCodPSC ;
		private bool[] P00YA8_n5256SerCodPSC ;
		private string[] P00YA8_A1253SerEstDos ;
		private bool[] P00YA8_n1253SerEstDos ;
		private string[] P00YA8_A315AteCodAte ;
		private bool[] P00YA8_n315AteCodAte ;
		private long[] P00YA8_A106CenCosCod ;
		private bool[] P00YA8_n106CenCosCod ;
		private int[] P00YA9_A122PerConPer ;
		private bool[] P00YA9_n122PerConPer ;
		private int[] P00YA9_A173AluConRes ;
		private bool[] P00YA9_n173AluConRes ;
		private int[] P00YA9_A5402AluSedAlu ;
		private bool[] P00YA9_n5402AluSedAlu ;
		private string[] P00YA9_A125AluCodAlu ;
		private int[] P00YA10_A122PerConPer ;
		private bool[] P00YA10_n122PerConPer ;
		private string[] P00YA10_A141PerNumDoc ;
		private bool[] P00YA10_n141PerNumDoc ;
		private int[] P00YA11_A122PerConPer ;
		private bool[] P00YA11_n122PerConPer ;
		private string[] P00YA11_A141PerNumDoc ;
		private bool[] P00YA11_n141PerNumDoc ;
		private int[] P00YA12_A109RegConReg ;
		private string[] P00YA12_A845RegCodReg ;
		private bool[] P00YA12_n845RegCodReg ;
		private string[] P00YA12_A3832RegCodEnt ;
		private bool[] P00YA12_n3832RegCodEnt ;
		private string[] P00YA12_A3833RegMunEnt ;
		private bool[] P00YA12_n3833RegMunEnt ;
		private string[] P00YA14_A3285PagTiDoCr ;
		private int[] P00YA14_A3283PagNrDoCr ;
		private decimal[] P00YA14_A3284PagVlrAbo ;
		private bool[] P00YA14_n3284PagVlrAbo ;
		private int[] P00YA14_A3286PagCuoNro ;
		private int[] P00YA14_A277SerEcoCon ;
		private short[] P00YA14_A3282PagAnoPag ;
		private short[] P00YA14_A3281PagMesPag ;
		private int[] P00YA14_A122PerConPer ;
		private bool[] P00YA14_n122PerConPer ;
		private string[] P00YA15_A4125SafTiDoCr ;
		private int[] P00YA15_A4124SafNrDoCr ;
		private decimal[] P00YA15_A4126SafVlrTot ;
		private bool[] P00YA15_n4126SafVlrTot ;
		private int[] P00YA15_A277SerEcoCon ;
		private int[] P00YA15_A122PerConPer ;
		private bool[] P00YA15_n122PerConPer ;
		/// <summary>
		/// Reader for each reply, opened from the response string after the escaped brackets are
		/// restored.
		/// </summary>
		private GXXMLReader AV55medioxml ;
		/// <summary>
		/// XML writer used for every envelope; S111 opens it for each receipt and closes it before
		/// posting.
		/// </summary>
		private GXXMLWriter AV9filexml2 ;
		/// <summary>
		/// Host and port are set once in executePrivate; S111 adds headers and posts through this
		/// client for each receipt.
		/// </summary>
		private GxHttpClient AV8client ;
		/// <summary>
		/// Report workbook, filled after all receipts have been sent.
		/// </summary>
		private ExcelDocumentI AV70excel ;
	}

}
