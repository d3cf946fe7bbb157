/*
 * Builds an Excel workbook that proposes the next installment for debts and hands a download link
 * to pro339. executePrivate reads system settings for a document folder and a base address, gets a
 * number for the file name from pobtser and a control value from pro338a, writes a header row,
 * then walks temporary rows. For each row, LoadDebtContext finds the person and their first
 * matching charge, and ComputeNextDueDate moves that charge's due date one month ahead; together
 * they produce one spreadsheet line. The subroutines pass values only through instance fields, so
 * they must run in this order. After saving, the file name is joined to the base address and sent
 * to pro339 with the control value.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	public class pro503 : GXProcedure
	{
		/// <summary>
		/// Fields named A… receive the current cursor row; fields named AV… carry working values
		/// between executePrivate and the subroutines.
		/// </summary>
		short A1265SisCodSis;
		/// <summary>
		/// Starts at 0 and is replaced by the number pobtser returns through its reference
		/// argument; that number becomes part of the file name.
		/// </summary>
		short AV35Descarga;
		/// <summary>
		/// Current spreadsheet row. Row 1 holds the headers, and the row advances only when a debt
		/// line is written.
		/// </summary>
		short AV36x;
		short AV38CuotaNueva;
		short AV27AnoNuevo;
		short AV26MesNuevo;
		short AV41Pos;
		short AV42pos1;
		short AV43pos3;
		short AV16CobMesCob1;
		short AV18CobAnoCob1;
		short A990CobAnoCob;
		short A989CobMesCob;
		short AV23Mes;
		short AV24Ano;
		short AV25Dia;
		short AV28DiaNuevo;
		int GXt_int1;
		int AV47ProBatCon;
		int AV14CobNroCuo1;
		int AV13PerConPer;
		int A122PerConPer;
		int AV20SerEcoCon1;
		int A277SerEcoCon;
		int A988CobNroCuo;
		int A5793CobConCor;
		long A4478TmpValor1;
		decimal AV12CobValCob;
		string scmdbuf;
		string A1338SisUrlDoc;
		string A1311SisPagCab;
		string AV32SisUrlDoc;
		string AV33SisPagCab;
		string GXt_char2;
		string GXt_char3;
		string AV34file;
		string AV45Texto1;
		string AV46usucod;
		string A4457TmpNroPc;
		string A4473TmpCodAlu;
		string A3857TmpWrkSta;
		string AV8pERnUMdOC;
		string AV10PacCodPac;
		/// <summary>
		/// Holds "S" once LoadDebtContext finds a charge and "N" otherwise; executePrivate writes a
		/// line only for "S".
		/// </summary>
		string AV48Existe;
		string AV29FechaT;
		string AV40SerEcoCod;
		string AV44ProBatUrl;
		string A141PerNumDoc;
		string A999CobNivCob;
		string A278SerEcoCod;
		DateTime AV22CobFchVen1;
		DateTime A995CobFchVen;
		/// <summary>
		/// Flags named n… are the null indicators that the cursors fill alongside the matching
		/// column values.
		/// </summary>
		bool n1338SisUrlDoc;
		bool n1311SisPagCab;
		bool n4478TmpValor1;
		bool returnInSub;
		bool n141PerNumDoc;
		bool n999CobNivCob;
		bool n995CobFchVen;
		bool n278SerEcoCod;
		private GeneXus.Data.IGxDataStore dsDefault;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// Each P012Y… array is a one-element buffer bound to a cursor in initialize; element [0]
		/// holds the row just fetched.
		/// </summary>
		private string[] P012Y2_A1338SisUrlDoc;
		private bool[] P012Y2_n1338SisUrlDoc;
		private string[] P012Y2_A1311SisPagCab;
		private bool[] P012Y2_n1311SisPagCab;
		private short[] P012Y2_A1265SisCodSis;
		private string[] P012Y3_A4457TmpNroPc;
		private long[] P012Y3_A4478TmpValor1;
		private bool[] P012Y3_n4478TmpValor1;
		private string[] P012Y3_A4473TmpCodAlu;
		private string[] P012Y3_A3857TmpWrkSta;
		private string[] P012Y4_A141PerNumDoc;
		private bool[] P012Y4_n141PerNumDoc;
		private int[] P012Y4_A122PerConPer;
		private int[] P012Y5_A122PerConPer;
		private string[] P012Y5_A999CobNivCob;
		private bool[] P012Y5_n999CobNivCob;
		private DateTime[] P012Y5_A995CobFchVen;
		private bool[] P012Y5_n995CobFchVen;
		private int[] P012Y5_A277SerEcoCon;
		private short[] P012Y5_A990CobAnoCob;
		private short[] P012Y5_A989CobMesCob;
		private int[] P012Y5_A988CobNroCuo;
		private int[] P012Y5_A5793CobConCor;
		private int[] P012Y6_A277SerEcoCon;
		private string[] P012Y6_A278SerEcoCod;
		private bool[] P012Y6_n278SerEcoCod;
		GeneXus.Office.ExcelDocumentI AV37excel;
		/// <summary>
		/// Standalone entry point: creates its own context, so IsMain is true and cleanup closes
		/// the connections.
		/// </summary>
		public pro503( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}
		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pro503( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// initialize must run first, because it creates the data store provider, the cursor
		/// buffers and the Excel object that executePrivate uses.
		/// </summary>
		public void execute( )
		{
			initialize ();
			executePrivate();
		}
		/// <summary>
		/// Runs a fresh instance on a thread-pool thread with the caller's submit configuration and
		/// culture, and returns without waiting for it.
		/// </summary>
		public void executeSubmit( )
		{
			pro503 objDebtRenewalExport;
			objDebtRenewalExport = new pro503();
			objDebtRenewalExport.context.SetSubmitInitialConfig(context);
			objDebtRenewalExport.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objDebtRenewalExport);
		}
		/// <summary>
		/// Writes an exception from the background run to the event log under "Design" and then
		/// rethrows it.
		/// </summary>
		void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pro503)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P012Y2 */
			pr_default.execute(0);
			// Every system row overwrites the two settings, so the last row read wins. With no
			// rows both stay empty, and the file path then starts with a backslash.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1338SisUrlDoc = P012Y2_A1338SisUrlDoc[0];
				n1338SisUrlDoc = P012Y2_n1338SisUrlDoc[0];
				A1311SisPagCab = P012Y2_A1311SisPagCab[0];
				n1311SisPagCab = P012Y2_n1311SisPagCab[0];
				A1265SisCodSis = P012Y2_A1265SisCodSis[0];
				AV32SisUrlDoc = A1338SisUrlDoc;
				AV33SisPagCab = A1311SisPagCab;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			GXt_int1 = (int)(AV35Descarga);
			GXt_char2 = "DescRep";
			GXt_char3 = "Descargas de reportes";
			new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV35Descarga = (short)(GXt_int1);
			// For example, a folder of C:\docs and a number of 7 give
			// C:\docs\ImportadorDeudas7.xlsx.
			AV34file = StringUtil.Trim( AV32SisUrlDoc) + "\\ImportadorDeudas" + StringUtil.Trim( StringUtil.Str( (decimal)(AV35Descarga), 10, 0)) + ".xlsx";
			AV45Texto1 = "Importador Deudas";
			AV46usucod = "SP";
			// The control value returned here is kept for the pro339 call made after the workbook
			// is saved.
			new pro338a(context ).execute( AV46usucod, AV45Texto1, out  AV47ProBatCon, 1) ;
			AV37excel.Open(AV34file);
			AV37excel.AutoFit = 1;
			// Row 1 receives the 11 bold column titles; data lines start at row 2.
			AV36x = 1;
			AV37excel.get_Cells(AV36x, 1, 1, 1).Text = "Nro. Documento";
			AV37excel.get_Cells(AV36x, 1, 1, 1).Bold = 1;
			AV37excel.get_Cells(AV36x, 2, 1, 1).Text = "Año";
			AV37excel.get_Cells(AV36x, 2, 1, 1).Bold = 1;
			AV37excel.get_Cells(AV36x, 3, 1, 1).Text = "Mes";
			AV37excel.get_Cells(AV36x, 3, 1, 1).Bold = 1;
			AV37excel.get_Cells(AV36x, 4, 1, 1).Text = "Nro. Cuota";
			AV37excel.get_Cells(AV36x, 4, 1, 1).Bold = 1;
			AV37excel.get_Cells(AV36x, 5, 1, 1).Text = "Valor";
			AV37excel.get_Cells(AV36x, 5, 1, 1).Bold = 1;
			AV37excel.get_Cells(AV36x, 6, 1, 1).Text = "Fecha Generación";
			AV37excel.get_Cells(AV36x, 6, 1, 1).Bold = 1;
			AV37excel.get_Cells(AV36x, 7, 1, 1).Text = "Fecha de Vencimiento";
			AV37excel.get_Cells(AV36x, 7, 1, 1).Bold = 1;
			AV37excel.get_Cells(AV36x, 8, 1, 1).Text = "Código del Servicio";
			AV37excel.get_Cells(AV36x, 8, 1, 1).Bold = 1;
			AV37excel.get_Cells(AV36x, 9, 1, 1).Text = "Código del Programa";
			AV37excel.get_Cells(AV36x, 9, 1, 1).Bold = 1;
			AV37excel.get_Cells(AV36x, 10, 1, 1).Text = "Código Contrato";
			AV37excel.get_Cells(AV36x, 10, 1, 1).Bold = 1;
			AV37excel.get_Cells(AV36x, 11, 1, 1).Text = "Generar factura 1:SI 0:NO";
			AV37excel.get_Cells(AV36x, 11, 1, 1).Bold = 1;
			/* Using cursor P012Y3 */
			pr_default.execute(1);
			while ( (pr_default.getStatus(1) != 101) )
			{
				A4457TmpNroPc = P012Y3_A4457TmpNroPc[0];
				A4478TmpValor1 = P012Y3_A4478TmpValor1[0];
				n4478TmpValor1 = P012Y3_n4478TmpValor1[0];
				A4473TmpCodAlu = P012Y3_A4473TmpCodAlu[0];
				A3857TmpWrkSta = P012Y3_A3857TmpWrkSta[0];
				AV8pERnUMdOC = "";
				AV10PacCodPac = "";
				AV12CobValCob = 0;
				// The temporary row supplies the document number, the program code and the amount;
				// LoadDebtContext reads the first two from these fields.
				AV8pERnUMdOC = A3857TmpWrkSta;
				AV10PacCodPac = A4473TmpCodAlu;
				AV12CobValCob = (decimal)(A4478TmpValor1);
				LoadDebtContext ();
				// If a subroutine asked for an early return, the open cursor is closed and the
				// procedure ends through cleanup.
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					returnInSub = true;
					if (true) return;
				}
				// Temporary rows with no matching charge are skipped without using a row, so the
				// sheet has no gaps.
				if ( StringUtil.StrCmp(AV48Existe, "S") == 0 )
				{
					AV36x = (short)(AV36x+1);
					// The new installment number is the found charge's number plus one, for
					// example 4 becomes 5.
					AV38CuotaNueva = (short)(AV14CobNroCuo1+1);
					ComputeNextDueDate ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						returnInSub = true;
						if (true) return;
					}
					AV37excel.get_Cells(AV36x, 1, 1, 1).Text = StringUtil.Trim( AV8pERnUMdOC);
					AV37excel.get_Cells(AV36x, 2, 1, 1).Number = AV27AnoNuevo;
					AV37excel.get_Cells(AV36x, 3, 1, 1).Number = AV26MesNuevo;
					AV37excel.get_Cells(AV36x, 4, 1, 1).Number = AV38CuotaNueva;
					AV37excel.get_Cells(AV36x, 5, 1, 1).Number = (double)(AV12CobValCob);
					// Columns 6 and 10 are left blank and column 11 is set to 0 for every line.
					AV37excel.get_Cells(AV36x, 6, 1, 1).Text = "";
					AV37excel.get_Cells(AV36x, 7, 1, 1).Text = StringUtil.Trim( AV29FechaT);
					AV37excel.get_Cells(AV36x, 8, 1, 1).Text = StringUtil.Trim( AV40SerEcoCod);
					AV37excel.get_Cells(AV36x, 9, 1, 1).Text = StringUtil.Trim( AV10PacCodPac);
					AV37excel.get_Cells(AV36x, 10, 1, 1).Text = "";
					AV37excel.get_Cells(AV36x, 11, 1, 1).Number = 0;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			AV37excel.Save();
			AV37excel.Close();
			AV41Pos = 0;
			AV42pos1 = 0;
			AV43pos3 = 0;
			// Takes the text from the last backslash to the end of the path, then strips
			// backslashes. C:\docs\ImportadorDeudas7.xlsx thus yields ImportadorDeudas7.xlsx,
			// which is appended to the base address after a slash.
			AV41Pos = (short)(StringUtil.Len( AV34file));
			AV42pos1 = (short)(StringUtil.StringSearchRev( AV34file, "\\", -1));
			AV43pos3 = (short)(AV41Pos-AV42pos1+1);
			AV44ProBatUrl = StringUtil.Trim( AV33SisPagCab) + "/" + StringUtil.Substring( AV34file, AV42pos1, AV43pos3);
			AV44ProBatUrl = StringUtil.StringReplace( AV44ProBatUrl, "\\", "");
			new pro339(context ).execute( AV46usucod, AV47ProBatCon, AV44ProBatUrl) ;
			cleanup();
		}

		/// <summary>
		/// Resolves one temporary row into the person's key, the first matching charge and that
		/// charge's service code, leaving them in fields for executePrivate and ComputeNextDueDate.
		/// </summary>
		protected void LoadDebtContext( )
		{
			AV13PerConPer = 0;
			/* Using cursor P012Y4 */
			pr_default.execute(2, new Object[] {AV8pERnUMdOC});
			// Every row matching the document number overwrites the key, so the last one wins;
			// with no match the key stays 0.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A141PerNumDoc = P012Y4_A141PerNumDoc[0];
				n141PerNumDoc = P012Y4_n141PerNumDoc[0];
				A122PerConPer = P012Y4_A122PerConPer[0];
				AV13PerConPer = A122PerConPer;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// These fields are reset before the lookup so that a row without a charge does not
			// reuse the previous row's values.
			AV14CobNroCuo1 = 0;
			AV16CobMesCob1 = 0;
			AV18CobAnoCob1 = 0;
			AV20SerEcoCon1 = 0;
			AV22CobFchVen1 = DateTime.MinValue;
			AV48Existe = "N";
			/* Using cursor P012Y5 */
			pr_default.execute(3, new Object[] {AV13PerConPer, AV10PacCodPac});
			// Only the first row for this person and program code is used; the loop breaks after
			// copying it.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A122PerConPer = P012Y5_A122PerConPer[0];
				A999CobNivCob = P012Y5_A999CobNivCob[0];
				n999CobNivCob = P012Y5_n999CobNivCob[0];
				A995CobFchVen = P012Y5_A995CobFchVen[0];
				n995CobFchVen = P012Y5_n995CobFchVen[0];
				A277SerEcoCon = P012Y5_A277SerEcoCon[0];
				A990CobAnoCob = P012Y5_A990CobAnoCob[0];
				A989CobMesCob = P012Y5_A989CobMesCob[0];
				A988CobNroCuo = P012Y5_A988CobNroCuo[0];
				A5793CobConCor = P012Y5_A5793CobConCor[0];
				AV14CobNroCuo1 = A988CobNroCuo;
				AV16CobMesCob1 = A989CobMesCob;
				AV18CobAnoCob1 = A990CobAnoCob;
				AV20SerEcoCon1 = A277SerEcoCon;
				AV22CobFchVen1 = A995CobFchVen;
				AV48Existe = "S";
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
			AV40SerEcoCod = "";
			/* Using cursor P012Y6 */
			pr_default.execute(4, new Object[] {AV20SerEcoCon1});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A277SerEcoCon = P012Y6_A277SerEcoCon[0];
				A278SerEcoCod = P012Y6_A278SerEcoCod[0];
				n278SerEcoCod = P012Y6_n278SerEcoCod[0];
				AV40SerEcoCod = A278SerEcoCod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads the month and day from the found due date, but the year from the charge's year
		/// field. December rolls to January of the next year. For example, a due date of 31 August
		/// gives month 9 and day 30.
		/// </summary>
		protected void ComputeNextDueDate( )
		{
			AV23Mes = (short)(DateTimeUtil.Month(AV22CobFchVen1));
			AV24Ano = (short)(DateTimeUtil.Year(AV22CobFchVen1));
			AV25Dia = (short)(DateTimeUtil.Day(AV22CobFchVen1));
			if ( AV23Mes == 12 )
			{
				AV26MesNuevo = 1;
				AV27AnoNuevo = (short)(AV18CobAnoCob1+1);
			}
			else
			{
				AV26MesNuevo = (short)(AV23Mes+1);
				AV27AnoNuevo = AV18CobAnoCob1;
			}
			// February goes to ComputeFebruaryLastDay; the 30-day months cap the day at 30, and
			// all other months keep the source day.
			if ( AV26MesNuevo == 2 )
			{
				ComputeFebruaryLastDay ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			else if ( (AV26MesNuevo == 4) || (AV26MesNuevo == 6) || (AV26MesNuevo == 9) || (AV26MesNuevo == 11) )
			{
				if ( AV25Dia >= 30 )
				{
					AV28DiaNuevo = 30;
				}
				else
				{
					AV28DiaNuevo = AV25Dia;
				}
			}
			else
			{
				AV28DiaNuevo = AV25Dia;
			}
			// Formats the date as day/month/year without zero padding, for example 28/2/2023 for a
			// January 31 due date in charge year 2023.
			AV29FechaT = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DiaNuevo), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26MesNuevo), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV27AnoNuevo), 10, 0));
		}

		/// <summary>
		/// February's day is capped at 28 or 29, so a source day of 31 becomes 28 while a source
		/// day of 10 stays 10. The cap is 29 only for the years listed here, and any other year gives
		/// 28.
		/// </summary>
		protected void ComputeFebruaryLastDay( )
		{
			// Depends on the new year and the source day, which ComputeNextDueDate has already set
			// in fields.
			if ( ( AV27AnoNuevo != 2012 ) && ( AV27AnoNuevo != 2016 ) && ( AV27AnoNuevo != 2020 ) && ( AV27AnoNuevo != 2024 ) && ( AV27AnoNuevo != 2028 ) && ( AV27AnoNuevo != 2032 ) )
			{
				AV28DiaNuevo = 28;
			}
			else
			{
				AV28DiaNuevo = 29;
			}
			if ( AV25Dia < AV28DiaNuevo )
			{
				AV28DiaNuevo = AV25Dia;
			}
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context; exitApplication runs in
		/// both cases.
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
			scmdbuf = "";
			P012Y2_A1338SisUrlDoc = new string[] {""} ;
			P012Y2_n1338SisUrlDoc = new bool[] {false} ;
			P012Y2_A1311SisPagCab = new string[] {""} ;
			P012Y2_n1311SisPagCab = new bool[] {false} ;
			P012Y2_A1265SisCodSis = new short[1] ;
			A1338SisUrlDoc = "";
			A1311SisPagCab = "";
			AV32SisUrlDoc = "";
			AV33SisPagCab = "";
			GXt_char2 = "";
			GXt_char3 = "";
			AV34file = "";
			AV45Texto1 = "";
			AV46usucod = "";
			AV37excel = new GeneXus.Office.ExcelDocumentI();
			P012Y3_A4457TmpNroPc = new string[] {""} ;
			P012Y3_A4478TmpValor1 = new long[1] ;
			P012Y3_n4478TmpValor1 = new bool[] {false} ;
			P012Y3_A4473TmpCodAlu = new string[] {""} ;
			P012Y3_A3857TmpWrkSta = new string[] {""} ;
			A4457TmpNroPc = "";
			A4473TmpCodAlu = "";
			A3857TmpWrkSta = "";
			AV8pERnUMdOC = "";
			AV10PacCodPac = "";
			AV48Existe = "";
			AV29FechaT = "";
			AV40SerEcoCod = "";
			AV44ProBatUrl = "";
			P012Y4_A141PerNumDoc = new string[] {""} ;
			P012Y4_n141PerNumDoc = new bool[] {false} ;
			P012Y4_A122PerConPer = new int[1] ;
			A141PerNumDoc = "";
			AV22CobFchVen1 = DateTime.MinValue;
			P012Y5_A122PerConPer = new int[1] ;
			P012Y5_A999CobNivCob = new string[] {""} ;
			P012Y5_n999CobNivCob = new bool[] {false} ;
			P012Y5_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P012Y5_n995CobFchVen = new bool[] {false} ;
			P012Y5_A277SerEcoCon = new int[1] ;
			P012Y5_A990CobAnoCob = new short[1] ;
			P012Y5_A989CobMesCob = new short[1] ;
			P012Y5_A988CobNroCuo = new int[1] ;
			P012Y5_A5793CobConCor = new int[1] ;
			A999CobNivCob = "";
			A995CobFchVen = DateTime.MinValue;
			P012Y6_A277SerEcoCon = new int[1] ;
			P012Y6_A278SerEcoCod = new string[] {""} ;
			P012Y6_n278SerEcoCod = new bool[] {false} ;
			A278SerEcoCod = "";
			// The buffer groups are listed in cursor order 0 to 4, so each execute(n) and
			// readNext(n) fills the arrays that the reading code copies from.
			pr_default = new DataStoreProvider(context, new pro503__default(),
				new Object[][]
				{
					new Object[] {
					P012Y2_A1338SisUrlDoc, P012Y2_n1338SisUrlDoc, P012Y2_A1311SisPagCab, P012Y2_n1311SisPagCab, P012Y2_A1265SisCodSis
					}
					, new Object[] {
					P012Y3_A4457TmpNroPc, P012Y3_A4478TmpValor1, P012Y3_n4478TmpValor1, P012Y3_A4473TmpCodAlu, P012Y3_A3857TmpWrkSta
					}
					, new Object[] {
					P012Y4_A141PerNumDoc, P012Y4_n141PerNumDoc, P012Y4_A122PerConPer
					}
					, new Object[] {
					P012Y5_A122PerConPer, P012Y5_A999CobNivCob, P012Y5_n999CobNivCob, P012Y5_A995CobFchVen, P012Y5_n995CobFchVen, P012Y5_A277SerEcoCon, P012Y5_A990CobAnoCob, P012Y5_A989CobMesCob, P012Y5_A988CobNroCuo, P012Y5_A5793CobConCor
					}
					, new Object[] {
					P012Y6_A277SerEcoCon, P012Y6_A278SerEcoCod, P012Y6_n278SerEcoCod
					}
				}
			);
			context.Gx_err = 0;
		}
	}
}
