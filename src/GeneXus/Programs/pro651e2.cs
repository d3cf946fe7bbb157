/*
 * Writes an .xlsx workbook that lists the rows of cursor P00S83 for one RegConReg value and a
 * range of whole days, then passes a URL for the file to pro339. executePrivate first reads a
 * folder and a base URL from cursor P00S82. It gets a number from pobtser to put in the file name
 * and calls pro338a to obtain AV50ProBatCon. For each record it copies the columns into AV fields
 * and runs S131, S141, S121 and S111 to look up names in other tables, then writes one row of 17
 * cells. Every cursor goes through pr_default, which initialize builds, so both entry points call
 * initialize before executePrivate runs.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure with two entry points: execute runs on the caller's thread, and executeSubmit runs
	/// a separate instance on the thread pool. The lookup subroutines and executePrivate share
	/// their data only through the instance fields below, so one instance carries one export.
	/// </summary>
	public class pro651e2 : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates its own context, loads the data stores and sets
		/// IsMain, so cleanup also closes the database connections.
		/// </summary>
		public pro651e2( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for calls made with an existing context: it reuses the caller's context and
		/// leaves IsMain false, so cleanup leaves the shared connections open.
		/// </summary>
		public pro651e2( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run: stores the user code, the two days and the RegConReg key, then builds
		/// the cursor buffers and produces the workbook before returning.
		/// </summary>
		public void execute( string aP0_usucod ,
							 DateTime aP1_fechaI ,
							 DateTime aP2_fechaF ,
							 int aP3_RegConReg )
		{
			this.AV33usucod = aP0_usucod;
			this.AV34fechaI = aP1_fechaI;
			this.AV35fechaF = aP2_fechaF;
			this.AV15RegConReg = aP3_RegConReg;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_usucod ,
								   DateTime aP1_fechaI ,
								   DateTime aP2_fechaF ,
								   int aP3_RegConReg )
		{
			// Background run: a new instance with its own context gets the parameters, so the
			// worker never touches this object's fields. It is initialized here because
			// executePrivate needs pr_default ready.
			pro651e2 objpro651e2;
			objpro651e2 = new pro651e2();
			objpro651e2.AV33usucod = aP0_usucod;
			objpro651e2.AV34fechaI = aP1_fechaI;
			objpro651e2.AV35fechaF = aP2_fechaF;
			objpro651e2.AV15RegConReg = aP3_RegConReg;
			objpro651e2.context.SetSubmitInitialConfig(context);
			objpro651e2.initialize();
			// Queues executePrivateCatch with the new instance as its state and returns at once,
			// without waiting for the file to be written.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro651e2);
		}

		/// <summary>
		/// Thread-pool entry point: any exception from the export is written to the event log under
		/// "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro651e2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		/// <summary>
		/// Runs the whole export in a fixed order: settings, file name, header cells, record rows,
		/// save, and then the URL handed to pro339. The file must be saved and closed before the
		/// URL is built and passed on.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00S82 */
			pr_default.execute(0);
			// Cursor 0 takes no parameters. Each row it returns overwrites AV8SisUrlDoc and
			// AV9SisPagCab, so the last row wins, and if it returns no rows both stay empty from
			// initialize.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1338SisUrlDoc = P00S82_A1338SisUrlDoc[0];
				n1338SisUrlDoc = P00S82_n1338SisUrlDoc[0];
				A1311SisPagCab = P00S82_A1311SisPagCab[0];
				n1311SisPagCab = P00S82_n1311SisPagCab[0];
				A1265SisCodSis = P00S82_A1265SisCodSis[0];
				AV8SisUrlDoc = A1338SisUrlDoc;
				AV9SisPagCab = A1311SisPagCab;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// GXt_int1, GXt_char2 and GXt_char3 are by-ref temporaries for pobtser. The value that
			// comes back in GXt_int1 becomes AV10Descarga, which goes into the file name.
			GXt_int1 = AV10Descarga;
			GXt_char2 = "DescRep";
			GXt_char3 = "Descargas de reportes";
			new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV10Descarga = GXt_int1;
			// Example: folder "D:\out" with AV10Descarga 42 gives
			// "D:\out\InformacionNegaciones42.xlsx". Str formats the number in a 10-wide field
			// with no decimals, and Trim removes the padding.
			AV12file = StringUtil.Trim( AV8SisUrlDoc) + "\\InformacionNegaciones" + StringUtil.Trim( StringUtil.Str( (decimal)(AV10Descarga), 10, 0)) + ".xlsx";
			AV56Texto1 = "InformacionNegaciones";
			// pro338a receives the user code, "InformacionNegaciones" and 3, and returns
			// AV50ProBatCon through out. That value is passed on to pro339 at the end.
			new pro338a(context ).execute( AV33usucod,  AV56Texto1, out  AV50ProBatCon,  3) ;
			// A file left at the same path is deleted first, so that the later Open does not start
			// from an earlier workbook with the same name.
			AV11res = context.FileExists( AV12file);
			if ( AV11res == 1 )
			{
				AV57var = context.DeleteFile( AV12file);
			}
			// The range covers whole days: the first day from 00:00 and the last day until 23:59.
			// Both are parsed back with the same format code 2 used by DToC, and the two datetimes
			// bound cursor 1.
			AV13FechaTi = context.localUtil.DToC( AV34fechaI, 2, "/") + " 00:00";
			AV14FechaTf = context.localUtil.DToC( AV35fechaF, 2, "/") + " 23:59";
			AV17FechaHi = context.localUtil.CToT( AV13FechaTi, 2);
			AV16FechaHf = context.localUtil.CToT( AV14FechaTf, 2);
			// AV19x is the sheet row. Row 1 holds the title, row 2 the two dates and row 4 the
			// headers. Data starts at row 5 because AV19x is raised before each record is written.
			AV18excel.Open(AV12file);
			AV18excel.AutoFit = 1;
			AV19x = 4;
			AV55Mensaje = "EXPORTADOR DE INFORMACION DE NEGACIONES";
			AV18excel.get_Cells(1, 2, 1, 1).Text = StringUtil.Trim( AV55Mensaje);
			AV18excel.get_Cells(1, 2, 1, 1).Bold = 1;
			AV18excel.get_Cells(2, 2, 1, 1).Text = "Fecha Inicial: " + context.localUtil.DToC( AV34fechaI, 2, "/");
			AV18excel.get_Cells(2, 2, 1, 1).Bold = 1;
			AV18excel.get_Cells(2, 4, 1, 1).Text = "Fecha Final: " + context.localUtil.DToC( AV35fechaF, 2, "/");
			AV18excel.get_Cells(2, 4, 1, 1).Bold = 1;
			// The 17 header columns here must stay in the same order as the cell writes in the
			// record loop below.
			AV18excel.get_Cells(AV19x, 1, 1, 1).Text = "Fecha Negación";
			AV18excel.get_Cells(AV19x, 1, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 2, 1, 1).Text = "Idioma";
			AV18excel.get_Cells(AV19x, 2, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 3, 1, 1).Text = "Código Programa";
			AV18excel.get_Cells(AV19x, 3, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 4, 1, 1).Text = "Nombre Programa";
			AV18excel.get_Cells(AV19x, 4, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 5, 1, 1).Text = "Código Sede";
			AV18excel.get_Cells(AV19x, 5, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 6, 1, 1).Text = "Nombre Sede";
			AV18excel.get_Cells(AV19x, 6, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 7, 1, 1).Text = "Código Nivel";
			AV18excel.get_Cells(AV19x, 7, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 8, 1, 1).Text = "Nombre Nivel";
			AV18excel.get_Cells(AV19x, 8, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 9, 1, 1).Text = "Código Clase";
			AV18excel.get_Cells(AV19x, 9, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 10, 1, 1).Text = "Nombre Clase";
			AV18excel.get_Cells(AV19x, 10, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 11, 1, 1).Text = "Escenario Clase";
			AV18excel.get_Cells(AV19x, 11, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 12, 1, 1).Text = "Franja Horaria";
			AV18excel.get_Cells(AV19x, 12, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 13, 1, 1).Text = "Horario";
			AV18excel.get_Cells(AV19x, 13, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 14, 1, 1).Text = "Fecha Clase";
			AV18excel.get_Cells(AV19x, 14, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 15, 1, 1).Text = "Dia Solicitud";
			AV18excel.get_Cells(AV19x, 15, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 16, 1, 1).Text = "Documento Estudiante";
			AV18excel.get_Cells(AV19x, 16, 1, 1).Bold = 1;
			AV18excel.get_Cells(AV19x, 17, 1, 1).Text = "Observación";
			AV18excel.get_Cells(AV19x, 17, 1, 1).Bold = 1;
			/* Using cursor P00S83 */
			pr_default.execute(1, new Object[] {AV15RegConReg, AV17FechaHi, AV16FechaHf});
			// Cursor 1 is opened with AV15RegConReg and the two datetimes. The loop then turns
			// each record into one sheet row until the cursor status becomes 101.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5624NegAsiSed = P00S83_A5624NegAsiSed[0];
				n5624NegAsiSed = P00S83_n5624NegAsiSed[0];
				A5630NegAsiFRe = P00S83_A5630NegAsiFRe[0];
				n5630NegAsiFRe = P00S83_n5630NegAsiFRe[0];
				A5623NegAsiPro = P00S83_A5623NegAsiPro[0];
				A5625NegAsiNiv = P00S83_A5625NegAsiNiv[0];
				n5625NegAsiNiv = P00S83_n5625NegAsiNiv[0];
				A5626NegAsiCla = P00S83_A5626NegAsiCla[0];
				n5626NegAsiCla = P00S83_n5626NegAsiCla[0];
				A5627NegAsiNCl = P00S83_A5627NegAsiNCl[0];
				n5627NegAsiNCl = P00S83_n5627NegAsiNCl[0];
				A5628NegAsiHrI = P00S83_A5628NegAsiHrI[0];
				n5628NegAsiHrI = P00S83_n5628NegAsiHrI[0];
				A5629NegAsiHrF = P00S83_A5629NegAsiHrF[0];
				n5629NegAsiHrF = P00S83_n5629NegAsiHrF[0];
				A5631NegAsiDoc = P00S83_A5631NegAsiDoc[0];
				n5631NegAsiDoc = P00S83_n5631NegAsiDoc[0];
				A5622NegAsiFec = P00S83_A5622NegAsiFec[0];
				n5622NegAsiFec = P00S83_n5622NegAsiFec[0];
				A6179NegAsiObs = P00S83_A6179NegAsiObs[0];
				n6179NegAsiObs = P00S83_n6179NegAsiObs[0];
				A6180NegAsiIdi = P00S83_A6180NegAsiIdi[0];
				n6180NegAsiIdi = P00S83_n6180NegAsiIdi[0];
				A5621NegAsiCon = P00S83_A5621NegAsiCon[0];
				// The record is copied into AV fields because the lookup subroutines and the cell
				// writes read those fields. NegAsiHrF goes through ResetDate here while NegAsiHrI
				// is copied as it is.
				AV36NegAsiPro = A5623NegAsiPro;
				AV37NegAsiSed = A5624NegAsiSed;
				AV39NegAsiNiv = A5625NegAsiNiv;
				AV42NegAsiCla = A5626NegAsiCla;
				AV43NegAsiNCl = A5627NegAsiNCl;
				AV45NegAsiHrI = A5628NegAsiHrI;
				AV46NegAsiHrF = DateTimeUtil.ResetDate(A5629NegAsiHrF);
				AV47NegAsiFRe = A5630NegAsiFRe;
				AV49NegAsiDoc = A5631NegAsiDoc;
				AV54NegAsiFec = A5622NegAsiFec;
				AV53NegAsiObs = A6179NegAsiObs;
				AV58NegAsiIdi = A6180NegAsiIdi;
				// Language codes 1 to 6 map to fixed names. Any other value, including 0, leaves
				// the Idioma cell empty because AV59Idioma is cleared first.
				AV59Idioma = "";
				if ( AV58NegAsiIdi == 1 )
				{
					AV59Idioma = "Español";
				}
				else
				{
					if ( AV58NegAsiIdi == 2 )
					{
						AV59Idioma = "Inglés";
					}
					else
					{
						if ( AV58NegAsiIdi == 3 )
						{
							AV59Idioma = "Aleman";
						}
						else
						{
							if ( AV58NegAsiIdi == 4 )
							{
								AV59Idioma = "Francés";
							}
							else
							{
								if ( AV58NegAsiIdi == 5 )
								{
									AV59Idioma = "Portugues";
								}
								else
								{
									if ( AV58NegAsiIdi == 6 )
									{
										AV59Idioma = "Italiano";
									}
								}
							}
						}
					}
				}
				// The row number advances before the lookups and writes. With the header on row 4,
				// the first record lands on row 5 and the tenth on row 14.
				AV19x = (short)(AV19x+1);
				// Each lookup clears its own output fields before searching, so a code with no
				// match gives empty cells instead of the previous record's names. If returnInSub
				// is set, cursor 1 is closed and cleanup ends the run before the workbook is
				// saved.
				S131();
				if (returnInSub)
				{
					pr_default.close(1);
					this.cleanup();
					return;
				}
				S141();
				if (returnInSub)
				{
					pr_default.close(1);
					this.cleanup();
					return;
				}
				S121();
				if (returnInSub)
				{
					pr_default.close(1);
					this.cleanup();
					return;
				}
				S111();
				if (returnInSub)
				{
					pr_default.close(1);
					this.cleanup();
					return;
				}
				// ResetTime drops the time part, so column 1 holds only the date. The date format
				// is set again before each Date cell is assigned.
				GXt_dtime4 = DateTimeUtil.ResetTime(AV54NegAsiFec);
				AV18excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV18excel.get_Cells(AV19x, 1, 1, 1).Date = GXt_dtime4;
				AV18excel.get_Cells(AV19x, 2, 1, 1).Text = StringUtil.Trim( AV59Idioma);
				AV18excel.get_Cells(AV19x, 3, 1, 1).Text = StringUtil.Trim( AV36NegAsiPro);
				AV18excel.get_Cells(AV19x, 4, 1, 1).Text = StringUtil.Trim( AV38PacNomPac);
				AV18excel.get_Cells(AV19x, 5, 1, 1).Text = StringUtil.Trim( AV20RegCodReg);
				AV18excel.get_Cells(AV19x, 6, 1, 1).Text = StringUtil.Trim( AV21RegNomReg);
				AV18excel.get_Cells(AV19x, 7, 1, 1).Text = StringUtil.Trim( AV39NegAsiNiv);
				AV18excel.get_Cells(AV19x, 8, 1, 1).Text = StringUtil.Trim( AV40MogNomMog);
				AV18excel.get_Cells(AV19x, 9, 1, 1).Text = StringUtil.Trim( AV48ProCodPro);
				AV18excel.get_Cells(AV19x, 10, 1, 1).Text = StringUtil.Trim( AV44ProNomPro);
				AV18excel.get_Cells(AV19x, 11, 1, 1).Text = StringUtil.Trim( AV52TipEscNom);
				// Column 12 is written as a number. The code columns around it are written as
				// trimmed text, so leading and trailing spaces from the database do not reach the
				// sheet.
				AV18excel.get_Cells(AV19x, 12, 1, 1).Number = AV43NegAsiNCl;
				// Horario joins the start time and the end time with a hyphen, each formatted by
				// TToC with the same separators.
				AV18excel.get_Cells(AV19x, 13, 1, 1).Text = context.localUtil.TToC( AV45NegAsiHrI, 0, 5, 0, 3, "/", ":", " ") + "-" + context.localUtil.TToC( AV46NegAsiHrF, 0, 5, 0, 3, "/", ":", " ");
				GXt_dtime4 = DateTimeUtil.ResetTime(AV47NegAsiFRe);
				AV18excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV18excel.get_Cells(AV19x, 14, 1, 1).Date = GXt_dtime4;
				// Dia Solicitud is the weekday name of NegAsiFRe in the "spa" language. Column 14
				// holds the same value as a date.
				AV18excel.get_Cells(AV19x, 15, 1, 1).Text = DateTimeUtil.CDow( AV47NegAsiFRe, "spa");
				AV18excel.get_Cells(AV19x, 16, 1, 1).Text = StringUtil.Trim( AV49NegAsiDoc);
				AV18excel.get_Cells(AV19x, 17, 1, 1).Text = StringUtil.Trim( AV53NegAsiObs);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The workbook is saved and closed only after every record is written, and before its
			// path is turned into a URL.
			AV18excel.Save();
			AV18excel.Close();
			AV29Pos = 0;
			AV30pos1 = 0;
			AV31pos3 = 0;
			// The URL tail runs from the last backslash to the end of the path. A 36-character
			// path such as "D:\out\InformacionNegaciones42.xlsx" with its last backslash at 8
			// gives a count of 36-8+1 = 29, which is "\InformacionNegaciones42.xlsx". That tail is
			// appended to the trimmed AV9SisPagCab after "/".
			AV29Pos = (short)(StringUtil.Len( AV12file));
			AV30pos1 = (short)(StringUtil.StringSearchRev( AV12file, "\\", -1));
			AV31pos3 = (short)(AV29Pos-AV30pos1+1);
			AV32ProBatUrl = StringUtil.Trim( AV9SisPagCab) + "/" + StringUtil.Substring( AV12file, (int)(AV30pos1), (int)(AV31pos3));
			// pro339 receives the same user code and AV50ProBatCon that pro338a was given or
			// returned, together with the URL built above.
			new pro339(context ).execute(  AV33usucod,  AV50ProBatCon,  AV32ProBatUrl) ;
			cleanup();
		}

		/// <summary>
		/// S111 looks up the class by AV42NegAsiCla and keeps only the first matching row. That
		/// row's ProUsoExc then keys cursor 3, so the two queries must run in this order. If no
		/// class row matches, AV51ProUsoExc stays empty and cursor 3 is searched with an empty
		/// value, which leaves the scenario name empty.
		/// </summary>
		protected void S111( )
		{
			AV44ProNomPro = "";
			AV48ProCodPro = "";
			AV51ProUsoExc = "";
			/* Using cursor P00S84 */
			pr_default.execute(2, new Object[] {AV42NegAsiCla});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A265ProConPro = P00S84_A265ProConPro[0];
				A266ProCodPro = P00S84_A266ProCodPro[0];
				n266ProCodPro = P00S84_n266ProCodPro[0];
				A267ProNomPro = P00S84_A267ProNomPro[0];
				n267ProNomPro = P00S84_n267ProNomPro[0];
				A5654ProUsoExc = P00S84_A5654ProUsoExc[0];
				n5654ProUsoExc = P00S84_n5654ProUsoExc[0];
				AV48ProCodPro = A266ProCodPro;
				AV44ProNomPro = A267ProNomPro;
				AV51ProUsoExc = A5654ProUsoExc;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(2);
			AV52TipEscNom = "";
			/* Using cursor P00S85 */
			pr_default.execute(3, new Object[] {AV51ProUsoExc});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A5651TipEscCod = P00S85_A5651TipEscCod[0];
				A5652TipEscNom = P00S85_A5652TipEscNom[0];
				n5652TipEscNom = P00S85_n5652TipEscNom[0];
				AV52TipEscNom = A5652TipEscNom;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// S121 resolves the Nombre Nivel text from AV39NegAsiNiv. It takes the first matching row,
		/// and the name stays empty when none matches.
		/// </summary>
		protected void S121( )
		{
			AV40MogNomMog = "";
			/* Using cursor P00S86 */
			pr_default.execute(4, new Object[] {AV39NegAsiNiv});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A133MogCodMog = P00S86_A133MogCodMog[0];
				A134MogNomMog = P00S86_A134MogNomMog[0];
				n134MogNomMog = P00S86_n134MogNomMog[0];
				AV40MogNomMog = A134MogNomMog;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// S131 resolves the Nombre Programa text from AV36NegAsiPro. It takes the first matching
		/// row, and the name stays empty when none matches.
		/// </summary>
		protected void S131( )
		{
			AV38PacNomPac = "";
			/* Using cursor P00S87 */
			pr_default.execute(5, new Object[] {AV36NegAsiPro});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A474PacCodPac = P00S87_A474PacCodPac[0];
				A614PacNomPac = P00S87_A614PacNomPac[0];
				AV38PacNomPac = A614PacNomPac;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// S141 fills both the Código Sede and the Nombre Sede cells from AV37NegAsiSed, using the
		/// first matching row. Both stay empty when none matches.
		/// </summary>
		protected void S141( )
		{
			AV20RegCodReg = "";
			AV21RegNomReg = "";
			/* Using cursor P00S88 */
			pr_default.execute(6, new Object[] {AV37NegAsiSed});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A109RegConReg = P00S88_A109RegConReg[0];
				A845RegCodReg = P00S88_A845RegCodReg[0];
				n845RegCodReg = P00S88_n845RegCodReg[0];
				A110RegNomReg = P00S88_A110RegNomReg[0];
				n110RegNomReg = P00S88_n110RegNomReg[0];
				AV20RegCodReg = A845RegCodReg;
				AV21RegNomReg = A110RegNomReg;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Ends the run: connections are closed only when this instance created its own context
		/// (IsMain), and then exitApplication is called.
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
		/// Each cursor column gets a one-element array. After every fetch, the loops read element
		/// [0] of these arrays. The groups passed to DataStoreProvider appear in the same order as
		/// the cursor numbers 0 to 6 used in pr_default.execute, and a group's array positions
		/// follow the fields the loop for that cursor reads.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00S82_A1338SisUrlDoc = new string[] {""} ;
			P00S82_n1338SisUrlDoc = new bool[] {false} ;
			P00S82_A1311SisPagCab = new string[] {""} ;
			P00S82_n1311SisPagCab = new bool[] {false} ;
			P00S82_A1265SisCodSis = new short[1] ;
			A1338SisUrlDoc = "";
			A1311SisPagCab = "";
			AV8SisUrlDoc = "";
			AV9SisPagCab = "";
			GXt_char2 = "";
			GXt_char3 = "";
			AV12file = "";
			AV56Texto1 = "";
			AV13FechaTi = "";
			AV14FechaTf = "";
			AV17FechaHi = (DateTime)(DateTime.MinValue);
			AV16FechaHf = (DateTime)(DateTime.MinValue);
			// The Excel document object is created here, but no file is opened until
			// executePrivate has built the path.
			AV18excel = new ExcelDocumentI();
			AV55Mensaje = "";
			P00S83_A5624NegAsiSed = new int[1] ;
			P00S83_n5624NegAsiSed = new bool[] {false} ;
			P00S83_A5630NegAsiFRe = new DateTime[] {DateTime.MinValue} ;
			P00S83_n5630NegAsiFRe = new bool[] {false} ;
			P00S83_A5623NegAsiPro = new string[] {""} ;
			P00S83_A5625NegAsiNiv = new string[] {""} ;
			P00S83_n5625NegAsiNiv = new bool[] {false} ;
			P00S83_A5626NegAsiCla = new int[1] ;
			P00S83_n5626NegAsiCla = new bool[] {false} ;
			P00S83_A5627NegAsiNCl = new int[1] ;
			P00S83_n5627NegAsiNCl = new bool[] {false} ;
			P00S83_A5628NegAsiHrI = new DateTime[] {DateTime.MinValue} ;
			P00S83_n5628NegAsiHrI = new bool[] {false} ;
			P00S83_A5629NegAsiHrF = new DateTime[] {DateTime.MinValue} ;
			P00S83_n5629NegAsiHrF = new bool[] {false} ;
			P00S83_A5631NegAsiDoc = new string[] {""} ;
			P00S83_n5631NegAsiDoc = new bool[] {false} ;
			P00S83_A5622NegAsiFec = new DateTime[] {DateTime.MinValue} ;
			P00S83_n5622NegAsiFec = new bool[] {false} ;
			P00S83_A6179NegAsiObs = new string[] {""} ;
			P00S83_n6179NegAsiObs = new bool[] {false} ;
			P00S83_A6180NegAsiIdi = new short[1] ;
			P00S83_n6180NegAsiIdi = new bool[] {false} ;
			P00S83_A5621NegAsiCon = new int[1] ;
			A5630NegAsiFRe = (DateTime)(DateTime.MinValue);
			A5623NegAsiPro = "";
			A5625NegAsiNiv = "";
			A5628NegAsiHrI = (DateTime)(DateTime.MinValue);
			A5629NegAsiHrF = (DateTime)(DateTime.MinValue);
			A5631NegAsiDoc = "";
			A5622NegAsiFec = (DateTime)(DateTime.MinValue);
			A6179NegAsiObs = "";
			AV36NegAsiPro = "";
			AV39NegAsiNiv = "";
			AV45NegAsiHrI = (DateTime)(DateTime.MinValue);
			AV46NegAsiHrF = (DateTime)(DateTime.MinValue);
			AV47NegAsiFRe = (DateTime)(DateTime.MinValue);
			AV49NegAsiDoc = "";
			AV54NegAsiFec = (DateTime)(DateTime.MinValue);
			AV53NegAsiObs = "";
			AV59Idioma = "";
			AV38PacNomPac = "";
			AV20RegCodReg = "";
			AV21RegNomReg = "";
			AV40MogNomMog = "";
			AV48ProCodPro = "";
			AV44ProNomPro = "";
			AV52TipEscNom = "";
			GXt_dtime4 = (DateTime)(DateTime.MinValue);
			AV32ProBatUrl = "";
			P00S84_A265ProConPro = new int[1] ;
			P00S84_A266ProCodPro = new string[] {""} ;
			P00S84_n266ProCodPro = new bool[] {false} ;
			P00S84_A267ProNomPro = new string[] {""} ;
			P00S84_n267ProNomPro = new bool[] {false} ;
			P00S84_A5654ProUsoExc = new string[] {""} ;
			P00S84_n5654ProUsoExc = new bool[] {false} ;
			A266ProCodPro = "";
			A267ProNomPro = "";
			A5654ProUsoExc = "";
			AV51ProUsoExc = "";
			P00S85_A5651TipEscCod = new string[] {""} ;
			P00S85_A5652TipEscNom = new string[] {""} ;
			P00S85_n5652TipEscNom = new bool[] {false} ;
			A5651TipEscCod = "";
			A5652TipEscNom = "";
			P00S86_A133MogCodMog = new string[] {""} ;
			P00S86_A134MogNomMog = new string[] {""} ;
			P00S86_n134MogNomMog = new bool[] {false} ;
			A133MogCodMog = "";
			A134MogNomMog = "";
			P00S87_A474PacCodPac = new string[] {""} ;
			P00S87_A614PacNomPac = new string[] {""} ;
			A474PacCodPac = "";
			A614PacNomPac = "";
			P00S88_A109RegConReg = new int[1] ;
			P00S88_A845RegCodReg = new string[] {""} ;
			P00S88_n845RegCodReg = new bool[] {false} ;
			P00S88_A110RegNomReg = new string[] {""} ;
			P00S88_n110RegNomReg = new bool[] {false} ;
			A845RegCodReg = "";
			A110RegNomReg = "";
			pr_default = new DataStoreProvider(context, new pro651e2__default(),
				new Object[][] {
					new Object[] {
					P00S82_A1338SisUrlDoc, P00S82_n1338SisUrlDoc, P00S82_A1311SisPagCab, P00S82_n1311SisPagCab, P00S82_A1265SisCodSis
					}
					, new Object[] {
					P00S83_A5624NegAsiSed, P00S83_n5624NegAsiSed, P00S83_A5630NegAsiFRe, P00S83_n5630NegAsiFRe, P00S83_A5623NegAsiPro, P00S83_A5625NegAsiNiv, P00S83_n5625NegAsiNiv, P00S83_A5626NegAsiCla, P00S83_n5626NegAsiCla, P00S83_A5627NegAsiNCl,
					P00S83_n5627NegAsiNCl, P00S83_A5628NegAsiHrI, P00S83_n5628NegAsiHrI, P00S83_A5629NegAsiHrF, P00S83_n5629NegAsiHrF, P00S83_A5631NegAsiDoc, P00S83_n5631NegAsiDoc, P00S83_A5622NegAsiFec, P00S83_n5622NegAsiFec, P00S83_A6179NegAsiObs,
					P00S83_n6179NegAsiObs, P00S83_A6180NegAsiIdi, P00S83_n6180NegAsiIdi, P00S83_A5621NegAsiCon
					}
					, new Object[] {
					P00S84_A265ProConPro, P00S84_A266ProCodPro, P00S84_n266ProCodPro, P00S84_A267ProNomPro, P00S84_n267ProNomPro, P00S84_A5654ProUsoExc, P00S84_n5654ProUsoExc
					}
					, new Object[] {
					P00S85_A5651TipEscCod, P00S85_A5652TipEscNom, P00S85_n5652TipEscNom
					}
					, new Object[] {
					P00S86_A133MogCodMog, P00S86_A134MogNomMog, P00S86_n134MogNomMog
					}
					, new Object[] {
					P00S87_A474PacCodPac, P00S87_A614PacNomPac
					}
					, new Object[] {
					P00S88_A109RegConReg, P00S88_A845RegCodReg, P00S88_n845RegCodReg, P00S88_A110RegNomReg, P00S88_n110RegNomReg
					}
				}
			);
			// Clears the context error code before any cursor runs.
			context.Gx_err = 0;
		}

		private short A1265SisCodSis ;
		private short AV11res ;
		private short AV57var ;
		/// <summary>
		/// Current sheet row for the header and the data writes. As a short it holds values up to
		/// 32767.
		/// </summary>
		private short AV19x ;
		private short A6180NegAsiIdi ;
		private short AV58NegAsiIdi ;
		private short AV29Pos ;
		private short AV30pos1 ;
		private short AV31pos3 ;
		/// <summary>
		/// RegConReg filter passed to cursor 1 together with the two datetime bounds.
		/// </summary>
		private int AV15RegConReg ;
		private int AV10Descarga ;
		private int GXt_int1 ;
		/// <summary>
		/// Returned by pro338a and passed unchanged to pro339.
		/// </summary>
		private int AV50ProBatCon ;
		private int A5624NegAsiSed ;
		private int A5626NegAsiCla ;
		private int A5627NegAsiNCl ;
		private int A5621NegAsiCon ;
		private int AV37NegAsiSed ;
		private int AV42NegAsiCla ;
		private int AV43NegAsiNCl ;
		private int A265ProConPro ;
		private int A109RegConReg ;
		private string AV33usucod ;
		private string scmdbuf ;
		private string A1338SisUrlDoc ;
		private string A1311SisPagCab ;
		private string AV8SisUrlDoc ;
		private string AV9SisPagCab ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string AV12file ;
		private string AV56Texto1 ;
		private string AV13FechaTi ;
		private string AV14FechaTf ;
		private string AV55Mensaje ;
		private string A5623NegAsiPro ;
		private string A5625NegAsiNiv ;
		private string A5631NegAsiDoc ;
		private string AV36NegAsiPro ;
		private string AV39NegAsiNiv ;
		private string AV49NegAsiDoc ;
		private string AV59Idioma ;
		private string AV38PacNomPac ;
		private string AV20RegCodReg ;
		private string AV48ProCodPro ;
		private string AV52TipEscNom ;
		private string AV32ProBatUrl ;
		private string A266ProCodPro ;
		private string A5654ProUsoExc ;
		private string AV51ProUsoExc ;
		private string A5651TipEscCod ;
		private string A5652TipEscNom ;
		private string A133MogCodMog ;
		private string A474PacCodPac ;
		private string A614PacNomPac ;
		private string A845RegCodReg ;
		private DateTime AV17FechaHi ;
		private DateTime AV16FechaHf ;
		private DateTime A5628NegAsiHrI ;
		private DateTime A5629NegAsiHrF ;
		private DateTime AV45NegAsiHrI ;
		private DateTime AV46NegAsiHrF ;
		private DateTime GXt_dtime4 ;
		private DateTime AV34fechaI ;
		private DateTime AV35fechaF ;
		private DateTime A5630NegAsiFRe ;
		private DateTime A5622NegAsiFec ;
		private DateTime AV47NegAsiFRe ;
		private DateTime AV54NegAsiFec ;
		private bool n1338SisUrlDoc ;
		private bool n1311SisPagCab ;
		private bool n5624NegAsiSed ;
		private bool n5630NegAsiFRe ;
		private bool n5625NegAsiNiv ;
		private bool n5626NegAsiCla ;
		private bool n5627NegAsiNCl ;
		private bool n5628NegAsiHrI ;
		private bool n5629NegAsiHrF ;
		private bool n5631NegAsiDoc ;
		private bool n5622NegAsiFec ;
		private bool n6179NegAsiObs ;
		private bool n6180NegAsiIdi ;
		/// <summary>
		/// Checked after each lookup subroutine. When it is true, executePrivate closes cursor 1
		/// and ends the run through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n266ProCodPro ;
		private bool n267ProNomPro ;
		private bool n5654ProUsoExc ;
		private bool n5652TipEscNom ;
		private bool n134MogNomMog ;
		private bool n845RegCodReg ;
		private bool n110RegNomReg ;
		private string A6179NegAsiObs ;
		private string AV53NegAsiObs ;
		private string AV21RegNomReg ;
		private string AV40MogNomMog ;
		private string AV44ProNomPro ;
		private string A267ProNomPro ;
		private string A134MogNomMog ;
		private string A110RegNomReg ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs all seven cursors by their numbers and fills the buffer arrays that initialize
		/// registers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P00S82_A1338SisUrlDoc ;
		private bool[] P00S82_n1338SisUrlDoc ;
		private string[] P00S82_A1311SisPagCab ;
		private bool[] P00S82_n1311SisPagCab ;
		private short[] P00S82_A1265SisCodSis ;
		private int[] P00S83_A5624NegAsiSed ;
		private bool[] P00S83_n5624NegAsiSed ;
		private DateTime[] P00S83_A5630NegAsiFRe ;
		private bool[] P00S83_n5630NegAsiFRe ;
		private string[] P00S83_A5623NegAsiPro ;
		private string[] P00S83_A5625NegAsiNiv ;
		private bool[] P00S83_n5625NegAsiNiv ;
		private int[] P00S83_A5626NegAsiCla ;
		private bool[] P00S83_n5626NegAsiCla ;
		private int[] P00S83_A5627NegAsiNCl ;
		private bool[] P00S83_n5627NegAsiNCl ;
		private DateTime[] P00S83_A5628NegAsiHrI ;
		private bool[] P00S83_n5628NegAsiHrI ;
		private DateTime[] P00S83_A5629NegAsiHrF ;
		private bool[] P00S83_n5629NegAsiHrF ;
		private string[] P00S83_A5631NegAsiDoc ;
		private bool[] P00S83_n5631NegAsiDoc ;
		private DateTime[] P00S83_A5622NegAsiFec ;
		private bool[] P00S83_n5622NegAsiFec ;
		private string[] P00S83_A6179NegAsiObs ;
		private bool[] P00S83_n6179NegAsiObs ;
		private short[] P00S83_A6180NegAsiIdi ;
		private bool[] P00S83_n6180NegAsiIdi ;
		private int[] P00S83_A5621NegAsiCon ;
		private int[] P00S84_A265ProConPro ;
		private string[] P00S84_A266ProCodPro ;
		private bool[] P00S84_n266ProCodPro ;
		private string[] P00S84_A267ProNomPro ;
		private bool[] P00S84_n267ProNomPro ;
		private string[] P00S84_A5654ProUsoExc ;
		private bool[] P00S84_n5654ProUsoExc ;
		private string[] P00S85_A5651TipEscCod ;
		private string[] P00S85_A5652TipEscNom ;
		private bool[] P00S85_n5652TipEscNom ;
		private string[] P00S86_A133MogCodMog ;
		private string[] P00S86_A134MogNomMog ;
		private bool[] P00S86_n134MogNomMog ;
		private string[] P00S87_A474PacCodPac ;
		private string[] P00S87_A614PacNomPac ;
		private int[] P00S88_A109RegConReg ;
		private string[] P00S88_A845RegCodReg ;
		private bool[] P00S88_n845RegCodReg ;
		private string[] P00S88_A110RegNomReg ;
		private bool[] P00S88_n110RegNomReg ;
		/// <summary>
		/// Workbook written by executePrivate: it is opened at the built path, filled cell by cell,
		/// then saved and closed.
		/// </summary>
		private ExcelDocumentI AV18excel ;
	}

}
