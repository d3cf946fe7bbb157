/*
 * Builds an Excel workbook that lists invoice charges with their billed amount, payments and
 * remaining balance, then reports where the workbook can be downloaded. execute, or executeSubmit
 * on a pool thread, stores the user code, cut-off date and region number, calls initialize to bind
 * the cursor buffers and the workbook object, and then runs executePrivate. That method reads the
 * settings row, builds a numbered file name, writes an 11-column header and walks the charges
 * cursor filtered by the cut-off date. For each charge, S111 looks up the student, site and
 * contract. Only when a student matched do S121 and S131 fill the holder and concept columns of a
 * new row. The subroutines pass results to each other only through instance fields, so within one
 * charge they must run in the order S111, S121, S131.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class aalp011 : GXProcedure
	{
		private short A1265SisCodSis;
		/// <summary>
		/// Result of context.FileExists for the target file; the code treats 1 as "file present".
		/// </summary>
		private short AV11res;
		private short AV12var;
		/// <summary>
		/// Current worksheet row. Row 1 holds the headers, and each written charge first increments
		/// it, so data starts at row 2.
		/// </summary>
		private short AV100x;
		private short A990CobAnoCob;
		private short A989CobMesCob;
		private int AV135RegConReg;
		/// <summary>
		/// Number returned by pobtser and appended to the file name, so each run can write a
		/// different workbook.
		/// </summary>
		private int AV63descarga;
		private int GXt_int1;
		/// <summary>
		/// Number that pro338a hands back and that pro339 receives later, linking the start and the
		/// end of this report run.
		/// </summary>
		private int AV134ProBatCon;
		private int A277SerEcoCon;
		private int A988CobNroCuo;
		private int A122PerConPer;
		private int A5793CobConCor;
		private int AV16perconper;
		private int AV85SerEcoCon;
		private int AV60Pos;
		private int AV61pos1;
		private int AV62pos3;
		private int AV88AluSedAlu;
		private int AV103AluConRes;
		private int A5402AluSedAlu;
		private int A173AluConRes;
		private int A109RegConReg;
		private int AV140AdmConCot;
		private int AV141AdmConse;
		private int A5530PerAprCon;
		private int A5794PerAprAdm;
		private long A994CobFacNro;
		/// <summary>
		/// Billed value minus paid value for the current charge, truncated to a whole number.
		/// </summary>
		private long AV148saldo;
		private long A5590PerAprFac;
		private decimal A992CobValAbo;
		private decimal A991CobValCob;
		private string AV64usucod;
		private string scmdbuf;
		private string A1338SisUrlDoc;
		private string A1311SisPagCab;
		private string AV13SisUrlDoc;
		private string AV14SisPagCab;
		private string GXt_char2;
		private string GXt_char3;
		private string AV98file;
		private string AV133Texto1;
		private string A999CobNivCob;
		private string AV90CobNivCob;
		private string AV145Existe;
		private string AV136RegCodInt;
		private string AV91Contrato;
		private string AV113PerNumDocR;
		private string AV15PerNomCom;
		private string AV137SerEcoNom;
		private string AV101ProBatUrl;
		private string A125AluCodAlu;
		private string A5581RegCodInt;
		private string A5531PerAprAca;
		private string A5532PerAprCod;
		private string A141PerNumDoc;
		private string A124PerNomCom;
		private string A279SerEcoNom;
		private DateTime AV130fchfin;
		private DateTime AV129fchIni;
		private DateTime GXt_dtime4;
		private DateTime AV131TfchIni;
		private DateTime AV132Tfchfin;
		private DateTime AV102fechaH;
		private DateTime A995CobFchVen;
		private DateTime AV146PerAprFli;
		private DateTime A5802PerAprFli;
		private bool n1338SisUrlDoc;
		private bool n1311SisPagCab;
		private bool n994CobFacNro;
		private bool n995CobFchVen;
		private bool n999CobNivCob;
		private bool n992CobValAbo;
		private bool n991CobValCob;
		/// <summary>
		/// Early-exit flag checked after each subroutine call. When set, the charge loop closes its
		/// cursor, calls cleanup and returns before saving the workbook.
		/// </summary>
		private bool returnInSub;
		private bool n5402AluSedAlu;
		private bool n173AluConRes;
		private bool n110RegNomReg;
		private bool n5581RegCodInt;
		private bool n5590PerAprFac;
		private bool n5794PerAprAdm;
		private bool n5802PerAprFli;
		private bool n141PerNumDoc;
		private bool n124PerNomCom;
		private bool n279SerEcoNom;
		private string AV89Sede;
		private string A110RegNomReg;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default;
		private string[] P00UD2_A1338SisUrlDoc ;
		private bool[] P00UD2_n1338SisUrlDoc ;
		private string[] P00UD2_A1311SisPagCab ;
		private bool[] P00UD2_n1311SisPagCab ;
		private short[] P00UD2_A1265SisCodSis ;
		private long[] P00UD3_A994CobFacNro ;
		private bool[] P00UD3_n994CobFacNro ;
		private DateTime[] P00UD3_A995CobFchVen ;
		private bool[] P00UD3_n995CobFchVen ;
		private string[] P00UD3_A999CobNivCob ;
		private bool[] P00UD3_n999CobNivCob ;
		private decimal[] P00UD3_A992CobValAbo ;
		private bool[] P00UD3_n992CobValAbo ;
		private decimal[] P00UD3_A991CobValCob ;
		private bool[] P00UD3_n991CobValCob ;
		private int[] P00UD3_A277SerEcoCon ;
		private short[] P00UD3_A990CobAnoCob ;
		private short[] P00UD3_A989CobMesCob ;
		private int[] P00UD3_A988CobNroCuo ;
		private int[] P00UD3_A122PerConPer ;
		private int[] P00UD3_A5793CobConCor ;
		private int[] P00UD4_A122PerConPer ;
		private int[] P00UD4_A5402AluSedAlu ;
		private bool[] P00UD4_n5402AluSedAlu ;
		private int[] P00UD4_A173AluConRes ;
		private bool[] P00UD4_n173AluConRes ;
		private string[] P00UD4_A125AluCodAlu ;
		private int[] P00UD5_A122PerConPer ;
		private int[] P00UD5_A5402AluSedAlu ;
		private bool[] P00UD5_n5402AluSedAlu ;
		private int[] P00UD5_A173AluConRes ;
		private bool[] P00UD5_n173AluConRes ;
		private string[] P00UD5_A125AluCodAlu ;
		private int[] P00UD6_A109RegConReg ;
		private string[] P00UD6_A110RegNomReg ;
		private bool[] P00UD6_n110RegNomReg ;
		private string[] P00UD6_A5581RegCodInt ;
		private bool[] P00UD6_n5581RegCodInt ;
		private string[] P00UD7_A5531PerAprAca ;
		private int[] P00UD7_A5530PerAprCon ;
		private string[] P00UD7_A5532PerAprCod ;
		private long[] P00UD7_A5590PerAprFac ;
		private bool[] P00UD7_n5590PerAprFac ;
		private int[] P00UD7_A5794PerAprAdm ;
		/// <summary>
		/// "S" when S111 found at least one student row for the current charge's person, otherwise
		/// "N". It decides whether a worksheet row is written.
		/// </summary>
		private bool[] P00UD7_n5794PerAprAdm ;
		private DateTime[] P00UD7_A5802PerAprFli ;
		private bool[] P00UD7_n5802PerAprFli ;
		private int[] P00UD8_A122PerConPer ;
		private string[] P00UD8_A141PerNumDoc ;
		private bool[] P00UD8_n141PerNumDoc ;
		private string[] P00UD8_A124PerNomCom ;
		private bool[] P00UD8_n124PerNomCom ;
		private int[] P00UD9_A277SerEcoCon ;
		private string[] P00UD9_A279SerEcoNom ;
		private bool[] P00UD9_n279SerEcoNom ;
      /// <summary>
      /// Workbook handle, created in initialize. It must exist before executePrivate calls Open on
      /// it.
      /// </summary>
      private Office.ExcelDocumentI AV99excel;
		/// <summary>
		/// Standalone entry point: creates its own context and data stores. IsMain is true, so
		/// cleanup also closes the database connections.
		/// </summary>
		public aalp011( )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside a caller's context and leaves its connections open for that caller, because
		/// IsMain is false.
		/// </summary>
		public aalp011( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. The parameters are stored first, and initialize has to run before
		/// executePrivate because it creates pr_default and the workbook object.
		/// </summary>
		public void execute( string aP0_usucod ,
		                     DateTime aP1_fchfin ,
		                     int aP2_RegConReg )
		{
			this.AV64usucod = aP0_usucod;
			this.AV130fchfin = aP1_fchfin;
			this.AV135RegConReg = aP2_RegConReg;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry. A fresh instance receives the parameters and the submit
		/// configuration taken from this context, and executePrivate then runs on a thread-pool
		/// thread with the caller's culture propagated.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
		                           DateTime aP1_fchfin ,
		                           int aP2_RegConReg )
		{
			aalp011 objaalp011;
			objaalp011 = new aalp011();
			objaalp011.AV64usucod = aP0_usucod;
			objaalp011.AV130fchfin = aP1_fchfin;
			objaalp011.AV135RegConReg = aP2_RegConReg;
			objaalp011.context.SetSubmitInitialConfig(context);
			objaalp011.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objaalp011);
		}

		/// <summary>
		/// Wraps the pool-thread run so that any exception is written to the event log under
		/// "Design" before it is thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((aalp011)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00UD2 */
			pr_default.execute(0);
			// Every cursor loop in this class runs until getStatus returns 101. For the settings
			// cursor, each row overwrites the two copied settings, so the last row read wins.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1338SisUrlDoc = P00UD2_A1338SisUrlDoc[0];
				n1338SisUrlDoc = P00UD2_n1338SisUrlDoc[0];
				A1311SisPagCab = P00UD2_A1311SisPagCab[0];
				n1311SisPagCab = P00UD2_n1311SisPagCab[0];
				A1265SisCodSis = P00UD2_A1265SisCodSis[0];
				AV13SisUrlDoc = A1338SisUrlDoc;
				AV14SisPagCab = A1311SisPagCab;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			AV131TfchIni = DateTimeUtil.ResetTime( AV129fchIni);
			AV132Tfchfin = DateTimeUtil.ResetTime( AV130fchfin);
			// Server date with the time part removed.
			AV102fechaH = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
			GXt_int1 = (int)(AV63descarga);
			GXt_char2 = "DescRep";
			GXt_char3 = "Descargas de reportes";
			// GXt_int1 is passed by reference, seeded with the current counter and read back
			// afterwards. The two strings are a code and a description handed in by reference.
			new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV63descarga = (int)(GXt_int1);
			// For a returned counter of 42, Str(42, 10, 0) yields a padded 10-character text. Trim
			// reduces it to "42", which gives the file name RelaciondeSaldoFacturas42.xlsx inside
			// the settings folder.
			AV98file = StringUtil.Trim( AV13SisUrlDoc) + "\\" + "RelaciondeSaldoFacturas" + StringUtil.Trim( StringUtil.Str( (decimal)(AV63descarga), 10, 0)) + ".xlsx";
			AV133Texto1 = "Relación Saldo Facturas";
			// Registers the run under the user code and title, and returns the number that pro339
			// later receives.
			new GeneXus.Programs.pro338a(context ).execute(  AV64usucod,  AV133Texto1, out  AV134ProBatCon,  1) ;
			AV11res = (short)(context.FileExists( AV98file));
			// An earlier file with the same name is removed before Open, so the worksheet is not
			// built on top of old content.
			if ( AV11res == 1 )
			{
				AV12var = (short)(context.DeleteFile( AV98file));
			}
			AV99excel.Open(AV98file);
			AV99excel.AutoFit = 1;
			AV100x = 1;
			// Header row: eleven bold captions in columns 1 to 11. The data rows below fill the
			// same columns in the same order.
			AV99excel.get_Cells(AV100x, 1, 1, 1).Text = "Prefijo";
			AV99excel.get_Cells(AV100x, 1, 1, 1).Bold = 1;
			AV99excel.get_Cells(AV100x, 2, 1, 1).Text = "Numero Factura";
			AV99excel.get_Cells(AV100x, 2, 1, 1).Bold = 1;
			AV99excel.get_Cells(AV100x, 3, 1, 1).Text = "Fecha Factura";
			AV99excel.get_Cells(AV100x, 3, 1, 1).Bold = 1;
			AV99excel.get_Cells(AV100x, 4, 1, 1).Text = "Numero Contrato";
			AV99excel.get_Cells(AV100x, 4, 1, 1).Bold = 1;
			AV99excel.get_Cells(AV100x, 5, 1, 1).Text = "Doc. Titular";
			AV99excel.get_Cells(AV100x, 5, 1, 1).Bold = 1;
			AV99excel.get_Cells(AV100x, 6, 1, 1).Text = "Titular";
			AV99excel.get_Cells(AV100x, 6, 1, 1).Bold = 1;
			AV99excel.get_Cells(AV100x, 7, 1, 1).Text = "Concepto";
			AV99excel.get_Cells(AV100x, 7, 1, 1).Bold = 1;
			AV99excel.get_Cells(AV100x, 8, 1, 1).Text = "Valor Factura";
			AV99excel.get_Cells(AV100x, 8, 1, 1).Bold = 1;
			AV99excel.get_Cells(AV100x, 9, 1, 1).Text = "Abonos";
			AV99excel.get_Cells(AV100x, 9, 1, 1).Bold = 1;
			AV99excel.get_Cells(AV100x, 10, 1, 1).Text = "Saldo";
			AV99excel.get_Cells(AV100x, 10, 1, 1).Bold = 1;
			AV99excel.get_Cells(AV100x, 11, 1, 1).Text = "Fecha Caduca";
			AV99excel.get_Cells(AV100x, 11, 1, 1).Bold = 1;
			AV100x = 1;
			/* Using cursor P00UD3 */
			pr_default.execute(1, new Object[] {AV132Tfchfin});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A994CobFacNro = P00UD3_A994CobFacNro[0];
				n994CobFacNro = P00UD3_n994CobFacNro[0];
				A995CobFchVen = P00UD3_A995CobFchVen[0];
				n995CobFchVen = P00UD3_n995CobFchVen[0];
				A999CobNivCob = P00UD3_A999CobNivCob[0];
				n999CobNivCob = P00UD3_n999CobNivCob[0];
				A992CobValAbo = P00UD3_A992CobValAbo[0];
				n992CobValAbo = P00UD3_n992CobValAbo[0];
				A991CobValCob = P00UD3_A991CobValCob[0];
				n991CobValCob = P00UD3_n991CobValCob[0];
				A277SerEcoCon = P00UD3_A277SerEcoCon[0];
				A990CobAnoCob = P00UD3_A990CobAnoCob[0];
				A989CobMesCob = P00UD3_A989CobMesCob[0];
				A988CobNroCuo = P00UD3_A988CobNroCuo[0];
				A122PerConPer = P00UD3_A122PerConPer[0];
				A5793CobConCor = P00UD3_A5793CobConCor[0];
				AV16perconper = A122PerConPer;
				AV90CobNivCob = A999CobNivCob;
				AV85SerEcoCon = A277SerEcoCon;
				// The decimal difference is cast to long, which truncates toward zero. For
				// example, 150000.75 billed minus 50000.50 paid gives 100000.25, which is stored
				// as 100000.
				AV148saldo = (long)(A991CobValCob-A992CobValAbo);
				// S111 needs AV16perconper and AV90CobNivCob, which are set just above, and it
				// resets all of its outputs for every charge.
				S111( ) ;
				if ( returnInSub )
				{
					pr_default.close(1);
					this.cleanup();
					if (true) return;
				}
				// Charges whose person has no student row are skipped. The cursor still advances,
				// and no worksheet row is used for them.
				if ( StringUtil.StrCmp(AV145Existe, "S") == 0 )
				{
					// S121 reads AV103AluConRes, which S111 has just set, so the two calls cannot
					// change places.
					S121( ) ;
					if ( returnInSub )
					{
						pr_default.close(1);
						this.cleanup();
						if (true) return;
					}
					S131( ) ;
					if ( returnInSub )
					{
						pr_default.close(1);
						this.cleanup();
						if (true) return;
					}
					// The row number is a short, so it wraps past 32767 rows.
					AV100x = (short)(AV100x+1);
					// Column 1 gets the region code that S111 found. It stays empty when the site
					// lookup returned no row.
					AV99excel.get_Cells(AV100x, 1, 1, 1).Text = AV136RegCodInt;
					AV99excel.get_Cells(AV100x, 2, 1, 1).Number = A994CobFacNro;
					GXt_dtime4 = DateTimeUtil.ResetTime(A995CobFchVen) ;
					// The date format is set again before each date cell. Both date columns are
					// written with their time part removed.
					AV99excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
					AV99excel.get_Cells(AV100x, 3, 1, 1).Date = GXt_dtime4;
					AV99excel.get_Cells(AV100x, 4, 1, 1).Text = StringUtil.Trim( AV91Contrato);
					AV99excel.get_Cells(AV100x, 5, 1, 1).Text = StringUtil.Trim( AV113PerNumDocR);
					AV99excel.get_Cells(AV100x, 6, 1, 1).Text = StringUtil.Trim( AV15PerNomCom);
					AV99excel.get_Cells(AV100x, 7, 1, 1).Text = StringUtil.Trim( AV137SerEcoNom);
					AV99excel.get_Cells(AV100x, 8, 1, 1).Number = (double)(A991CobValCob);
					AV99excel.get_Cells(AV100x, 9, 1, 1).Number = (double)(A992CobValAbo);
					AV99excel.get_Cells(AV100x, 10, 1, 1).Number = AV148saldo;
					// Column 11 comes from the contract lookup and stays DateTime.MinValue when
					// S111 found no contract row.
					GXt_dtime4 = DateTimeUtil.ResetTime(AV146PerAprFli) ;
					AV99excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
					AV99excel.get_Cells(AV100x, 11, 1, 1).Date = GXt_dtime4;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The workbook is saved and closed only after every charge has been processed. The
			// early-exit paths above return without saving.
			AV99excel.Save();
			AV99excel.Close();
			AV60Pos = 0;
			AV61pos1 = 0;
			AV62pos3 = 0;
			AV60Pos = StringUtil.Len( AV98file);
			// The start position -1 makes the search run backward from the end of the path. The
			// result is the position of the last backslash, counted from 1 in the way GeneXus
			// string functions count.
			AV61pos1 = StringUtil.StringSearchRev( AV98file, "\\", -1);
			AV62pos3 = (int)(AV60Pos-AV61pos1+1);
			// For a 20-character path whose last backslash is at position 8, the length becomes 20
			// - 8 + 1 = 13. The substring then takes the backslash and the 12-character file name,
			// and the replace below removes that backslash before the page-header base and "/" are
			// joined to it.
			AV101ProBatUrl = StringUtil.Trim( AV14SisPagCab) + "/" + StringUtil.Substring( AV98file, AV61pos1, AV62pos3);
			AV101ProBatUrl = StringUtil.StringReplace( AV101ProBatUrl, "\\", "");
			// Finishes the run registered by pro338a, passing the same number and the download
			// URL.
			new GeneXus.Programs.pro339(context ).execute(  AV64usucod,  AV134ProBatCon,  AV101ProBatUrl) ;
			cleanup();
		}

		/// <summary>
		/// Looks up, for the current charge's person, the student's site and the related person
		/// number, then the site's name and region code, then the contract code and date. Every
		/// output is cleared first, so values from the previous charge never leak into this one.
		/// </summary>
		protected void S111( )
		{
			AV145Existe = "N";
			AV88AluSedAlu = 0;
			AV103AluConRes = 0;
			// A nonzero region number adds that region to the student query on cursor 2. Zero
			// queries by person alone on cursor 3.
			if ( AV135RegConReg != 0 )
			{
				/* Using cursor P00UD4 */
				pr_default.execute(2, new Object[] {AV16perconper, AV135RegConReg});
				// If several student rows match, the last one read supplies the site and the
				// related person number.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A122PerConPer = P00UD4_A122PerConPer[0];
					A5402AluSedAlu = P00UD4_A5402AluSedAlu[0];
					n5402AluSedAlu = P00UD4_n5402AluSedAlu[0];
					A173AluConRes = P00UD4_A173AluConRes[0];
					n173AluConRes = P00UD4_n173AluConRes[0];
					A125AluCodAlu = P00UD4_A125AluCodAlu[0];
					AV88AluSedAlu = A5402AluSedAlu;
					AV103AluConRes = A173AluConRes;
					AV145Existe = "S";
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			else
			{
				/* Using cursor P00UD5 */
				pr_default.execute(3, new Object[] {AV16perconper});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A122PerConPer = P00UD5_A122PerConPer[0];
					A5402AluSedAlu = P00UD5_A5402AluSedAlu[0];
					n5402AluSedAlu = P00UD5_n5402AluSedAlu[0];
					A173AluConRes = P00UD5_A173AluConRes[0];
					n173AluConRes = P00UD5_n173AluConRes[0];
					A125AluCodAlu = P00UD5_A125AluCodAlu[0];
					AV88AluSedAlu = A5402AluSedAlu;
					AV103AluConRes = A173AluConRes;
					AV145Existe = "S";
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
			AV89Sede = "";
			AV136RegCodInt = "";
			/* Using cursor P00UD6 */
			pr_default.execute(4, new Object[] {AV88AluSedAlu});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A109RegConReg = P00UD6_A109RegConReg[0];
				A110RegNomReg = P00UD6_A110RegNomReg[0];
				n110RegNomReg = P00UD6_n110RegNomReg[0];
				A5581RegCodInt = P00UD6_A5581RegCodInt[0];
				n5581RegCodInt = P00UD6_n5581RegCodInt[0];
				AV89Sede = A110RegNomReg;
				AV136RegCodInt = A5581RegCodInt;
				if (true) break;
			}
			pr_default.close(4);
			AV91Contrato = "";
			AV140AdmConCot = 0;
			AV141AdmConse = 0;
			// DateTime.MinValue marks that no contract row was found. The field is written to the
			// worksheet as it is.
			AV146PerAprFli = DateTime.MinValue;
			/* Using cursor P00UD7 */
			pr_default.execute(5, new Object[] {AV16perconper, AV90CobNivCob});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A5531PerAprAca = P00UD7_A5531PerAprAca[0];
				A5530PerAprCon = P00UD7_A5530PerAprCon[0];
				A5532PerAprCod = P00UD7_A5532PerAprCod[0];
				A5590PerAprFac = P00UD7_A5590PerAprFac[0];
				n5590PerAprFac = P00UD7_n5590PerAprFac[0];
				A5794PerAprAdm = P00UD7_A5794PerAprAdm[0];
				n5794PerAprAdm = P00UD7_n5794PerAprAdm[0];
				A5802PerAprFli = P00UD7_A5802PerAprFli[0];
				n5802PerAprFli = P00UD7_n5802PerAprFli[0];
				AV91Contrato = A5532PerAprCod;
				AV140AdmConCot = (int)(A5590PerAprFac);
				AV141AdmConse = A5794PerAprAdm;
				AV146PerAprFli = A5802PerAprFli;
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the document number and full name of the person that S111 stored in
		/// AV103AluConRes. Only the first row is used, and both stay empty when there is no row.
		/// </summary>
		protected void S121( )
		{
			AV113PerNumDocR = "";
			AV15PerNomCom = "";
			/* Using cursor P00UD8 */
			pr_default.execute(6, new Object[] {AV103AluConRes});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A122PerConPer = P00UD8_A122PerConPer[0];
				A141PerNumDoc = P00UD8_A141PerNumDoc[0];
				n141PerNumDoc = P00UD8_n141PerNumDoc[0];
				A124PerNomCom = P00UD8_A124PerNomCom[0];
				n124PerNomCom = P00UD8_n124PerNomCom[0];
				AV113PerNumDocR = A141PerNumDoc;
				AV15PerNomCom = A124PerNomCom;
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Loads the name of the charge's service into AV137SerEcoNom. Only the first row is used,
		/// and the name stays empty when there is no row.
		/// </summary>
		protected void S131( )
		{
			AV137SerEcoNom = "";
			/* Using cursor P00UD9 */
			pr_default.execute(7, new Object[] {AV85SerEcoCon});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A277SerEcoCon = P00UD9_A277SerEcoCon[0];
				A279SerEcoNom = P00UD9_A279SerEcoNom[0];
				n279SerEcoNom = P00UD9_n279SerEcoNom[0];
				AV137SerEcoNom = A279SerEcoNom;
				if (true) break;
			}
			pr_default.close(7);
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only by an instance that created its own context. An instance
			// that runs inside a caller's context leaves them open for the caller.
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
		/// Creates a one-element buffer array for each cursor column and then builds pr_default
		/// over them. Each readNext overwrites element 0, which is why the loops always read index
		/// [0].
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00UD2_A1338SisUrlDoc = new string[] {""} ;
			P00UD2_n1338SisUrlDoc = new bool[] {false} ;
			P00UD2_A1311SisPagCab = new string[] {""} ;
			P00UD2_n1311SisPagCab = new bool[] {false} ;
			P00UD2_A1265SisCodSis = new short[1] ;
			A1338SisUrlDoc = "";
			A1311SisPagCab = "";
			AV13SisUrlDoc = "";
			AV14SisPagCab = "";
			AV131TfchIni = DateTime.MinValue;
			AV129fchIni = DateTime.MinValue;
			AV132Tfchfin = DateTime.MinValue;
			AV102fechaH = DateTime.MinValue;
			GXt_char2 = "";
			GXt_char3 = "";
			AV98file = "";
			AV133Texto1 = "";
			AV99excel = new Office.ExcelDocumentI();
			P00UD3_A994CobFacNro = new long[1] ;
			P00UD3_n994CobFacNro = new bool[] {false} ;
			P00UD3_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P00UD3_n995CobFchVen = new bool[] {false} ;
			P00UD3_A999CobNivCob = new string[] {""} ;
			P00UD3_n999CobNivCob = new bool[] {false} ;
			P00UD3_A992CobValAbo = new decimal[1] ;
			P00UD3_n992CobValAbo = new bool[] {false} ;
			P00UD3_A991CobValCob = new decimal[1] ;
			P00UD3_n991CobValCob = new bool[] {false} ;
			P00UD3_A277SerEcoCon = new int[1] ;
			P00UD3_A990CobAnoCob = new short[1] ;
			P00UD3_A989CobMesCob = new short[1] ;
			P00UD3_A988CobNroCuo = new int[1] ;
			P00UD3_A122PerConPer = new int[1] ;
			P00UD3_A5793CobConCor = new int[1] ;
			A995CobFchVen = DateTime.MinValue;
			A999CobNivCob = "";
			AV90CobNivCob = "";
			AV145Existe = "";
			AV136RegCodInt = "";
			AV91Contrato = "";
			AV113PerNumDocR = "";
			AV15PerNomCom = "";
			AV137SerEcoNom = "";
			AV146PerAprFli = DateTime.MinValue;
			GXt_dtime4 = (DateTime)(DateTime.MinValue);
			AV101ProBatUrl = "";
			P00UD4_A122PerConPer = new int[1] ;
			P00UD4_A5402AluSedAlu = new int[1] ;
			P00UD4_n5402AluSedAlu = new bool[] {false} ;
			P00UD4_A173AluConRes = new int[1] ;
			P00UD4_n173AluConRes = new bool[] {false} ;
			P00UD4_A125AluCodAlu = new string[] {""} ;
			A125AluCodAlu = "";
			P00UD5_A122PerConPer = new int[1] ;
			P00UD5_A5402AluSedAlu = new int[1] ;
			P00UD5_n5402AluSedAlu = new bool[] {false} ;
			P00UD5_A173AluConRes = new int[1] ;
			P00UD5_n173AluConRes = new bool[] {false} ;
			P00UD5_A125AluCodAlu = new string[] {""} ;
			AV89Sede = "";
			P00UD6_A109RegConReg = new int[1] ;
			P00UD6_A110RegNomReg = new string[] {""} ;
			P00UD6_n110RegNomReg = new bool[] {false} ;
			P00UD6_A5581RegCodInt = new string[] {""} ;
			P00UD6_n5581RegCodInt = new bool[] {false} ;
			A110RegNomReg = "";
			A5581RegCodInt = "";
			P00UD7_A5531PerAprAca = new string[] {""} ;
			P00UD7_A5530PerAprCon = new int[1] ;
			P00UD7_A5532PerAprCod = new string[] {""} ;
			P00UD7_A5590PerAprFac = new long[1] ;
			P00UD7_n5590PerAprFac = new bool[] {false} ;
			P00UD7_A5794PerAprAdm = new int[1] ;
			P00UD7_n5794PerAprAdm = new bool[] {false} ;
			P00UD7_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
			P00UD7_n5802PerAprFli = new bool[] {false} ;
			A5531PerAprAca = "";
			A5532PerAprCod = "";
			A5802PerAprFli = DateTime.MinValue;
			P00UD8_A122PerConPer = new int[1] ;
			P00UD8_A141PerNumDoc = new string[] {""} ;
			P00UD8_n141PerNumDoc = new bool[] {false} ;
			P00UD8_A124PerNomCom = new string[] {""} ;
			P00UD8_n124PerNomCom = new bool[] {false} ;
			A141PerNumDoc = "";
			A124PerNomCom = "";
			P00UD9_A277SerEcoCon = new int[1] ;
			P00UD9_A279SerEcoNom = new string[] {""} ;
			P00UD9_n279SerEcoNom = new bool[] {false} ;
			A279SerEcoNom = "";
			// The position of each group is the cursor number passed to pr_default.execute: group
			// 0 serves the settings cursor, group 1 the charges cursor, and so on up to 7. Within
			// a group, each value array is followed by its companion flag array, so reordering a
			// group or an array breaks how values are copied out.
			pr_default = new DataStoreProvider(context, new aalp011__default(),
				new Object[][] {
					new Object[] {
					P00UD2_A1338SisUrlDoc, P00UD2_n1338SisUrlDoc, P00UD2_A1311SisPagCab, P00UD2_n1311SisPagCab, P00UD2_A1265SisCodSis
					}
					,
					new Object[] {
					P00UD3_A994CobFacNro, P00UD3_n994CobFacNro, P00UD3_A995CobFchVen, P00UD3_n995CobFchVen, P00UD3_A999CobNivCob, P00UD3_n999CobNivCob, P00UD3_A992CobValAbo, P00UD3_n992CobValAbo, P00UD3_A991CobValCob, P00UD3_n991CobValCob,
					P00UD3_A277SerEcoCon, P00UD3_A990CobAnoCob, P00UD3_A989CobMesCob, P00UD3_A988CobNroCuo, P00UD3_A122PerConPer, P00UD3_A5793CobConCor
					}
					,
					new Object[] {
					P00UD4_A122PerConPer, P00UD4_A5402AluSedAlu, P00UD4_n5402AluSedAlu, P00UD4_A173AluConRes, P00UD4_n173AluConRes, P00UD4_A125AluCodAlu
					}
					,
					new Object[] {
					P00UD5_A122PerConPer, P00UD5_A5402AluSedAlu, P00UD5_n5402AluSedAlu, P00UD5_A173AluConRes, P00UD5_n173AluConRes, P00UD5_A125AluCodAlu
					}
					,
					new Object[] {
					P00UD6_A109RegConReg, P00UD6_A110RegNomReg, P00UD6_n110RegNomReg, P00UD6_A5581RegCodInt, P00UD6_n5581RegCodInt
					}
					,
					new Object[] {
					P00UD7_A5531PerAprAca, P00UD7_A5530PerAprCon, P00UD7_A5532PerAprCod, P00UD7_A5590PerAprFac, P00UD7_n5590PerAprFac, P00UD7_A5794PerAprAdm, P00UD7_n5794PerAprAdm, P00UD7_A5802PerAprFli, P00UD7_n5802PerAprFli
					}
					,
					new Object[] {
					P00UD8_A122PerConPer, P00UD8_A141PerNumDoc, P00UD8_n141PerNumDoc, P00UD8_A124PerNomCom, P00UD8_n124PerNomCom
					}
					,
					new Object[] {
					P00UD9_A277SerEcoCon, P00UD9_A279SerEcoNom, P00UD9_n279SerEcoNom
					}
				}
			);
			// The error code starts at 0 for a new run.
			context.Gx_err = 0;
		}
	}

}
