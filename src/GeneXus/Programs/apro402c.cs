/*
 * Builds an attendance-register spreadsheet for one enrolment (AdmPerCon) over a date range and
 * records a download link for it. executePrivate reads the document folder and the page base from
 * P00XG2, gets a number from pobtser to name the .xlsx file, opens a batch entry with pro338a, and
 * writes the header rows. It then hands off to S111, which walks the enrolment's rows through
 * P00XG8 and calls S128 for each; S128 writes one row per attendance record, using S1310 and S1410
 * to look up the user and class names. The steps share state through instance fields, chiefly the
 * open workbook AV61excel and the row counter AV38x. initialize must run before executePrivate
 * because it creates the cursor provider and the workbook, and at the end the saved file's URL
 * goes to pro339.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class apro402c : GeneXus.Procedure.GXProcedure {
		private short A1265SisCodSis ;
		private short AV26res ;
		private short AV32var ;
		/// <summary>
		/// Current worksheet row. Row 5 holds the column titles, and S128 increments it before each
		/// write, so data starts at row 6.
		/// </summary>
		private short AV38x ;
		private short A5731AdmPerTip ;
		private short A5730AdmPerPrg ;
		private short AV70AdmPerTip ;
		private short AV71AdmPerPrg ;
		private short AV23Pos ;
		private short AV24pos1 ;
		private short AV25pos3 ;
		private short AV87y ;
		private short A6066PenAsiCla ;
		private short AV108PenAsiCla ;
		/// <summary>
		/// Enrolment key passed to execute. P00XG3, P00XG6 and P00XG8 all filter by it.
		/// </summary>
		private int AV69AdmPerCon ;
		private int AV62Nro ;
		private int GXt_int1 ;
		private int AV64ProBatCon ;
		private int A5728AdmPerCon ;
		private int A5736AdmPerPer ;
		private int AV75AdmPerPer ;
		private int A122PerConPer ;
		private int AV82AdmDocPer ;
		private int A6062AdmDocPer ;
		private int A5791AdmNroCor ;
		private int A5275AdmConse ;
		private int AV89PerConPer ;
		private int AV94PenCodAsi ;
		private int A5403PenConPer ;
		private int A5406PenCodAsi ;
		private int A265ProConPro ;
		private decimal AV101PenNotNum ;
		private decimal A5408PenNotNum ;
		private string AV65usucod ;
		private string scmdbuf ;
		private string A1338SisUrlDoc ;
		private string A1311SisPagCab ;
		private string AV28SisUrlDoc ;
		private string AV27SisPagCab ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		/// <summary>
		/// Full path of the workbook, built from AV28SisUrlDoc and AV62Nro. It is also used to
		/// derive the URL passed to pro339.
		/// </summary>
		private string AV20file ;
		private string AV63Texto1 ;
		private string A5732AdmPerPac ;
		private string AV80AdmPerPac ;
		private string A474PacCodPac ;
		private string A614PacNomPac ;
		private string AV22PacNomPac ;
		private string A141PerNumDoc ;
		private string A124PerNomCom ;
		private string AV86NIT ;
		private string AV85Cliente ;
		private string AV83Docente ;
		private string AV66ProBatUrl ;
		private string A5277AdmNroDoc ;
		private string AV76AdmNroDoc ;
		private string AV84Estudiante ;
		private string AV104PenASiUsu ;
		private string A5404PenCodPro ;
		private string A6069PenAsiUsu ;
		private string A5405PenCodMod ;
		private string AV109Asistio ;
		private string AV107UsuNombre ;
		private string A11UsuCod ;
		private string A763UsuNombre ;
		private DateTime A5781AdmFecCre ;
		private DateTime AV78AdmFecCre ;
		private DateTime GXt_dtime4 ;
		private DateTime AV19FechaI ;
		private DateTime AV18FechaF ;
		private DateTime A6063AdmFecFin ;
		private DateTime AV79AdmFecFin ;
		/// <summary>
		/// Lower date bound sent to P00XG10. The exact range filter is applied in code in S128.
		/// </summary>
		private DateTime AV105FechaII ;
		private DateTime A6067PenFecAsi ;
		private DateTime AV103PenFecAsi ;
		private bool n1338SisUrlDoc ;
		private bool n1311SisPagCab ;
		private bool n5732AdmPerPac ;
		private bool n5736AdmPerPer ;
		private bool n141PerNumDoc ;
		private bool n124PerNomCom ;
		private bool n5781AdmFecCre ;
		private bool n5731AdmPerTip ;
		private bool n5730AdmPerPrg ;
		private bool n6061AdmHorDoc ;
		private bool n6062AdmDocPer ;
		private bool n6063AdmFecFin ;
		/// <summary>
		/// Set by the subroutines to stop the calling loops. When it is true, the caller closes its
		/// cursor and returns at once.
		/// </summary>
		private bool returnInSub ;
		private bool n5791AdmNroCor ;
		private bool n5277AdmNroDoc ;
		private bool n6067PenFecAsi ;
		private bool n5408PenNotNum ;
		private bool n6069PenAsiUsu ;
		private bool n6066PenAsiCla ;
		private bool n763UsuNombre ;
		private bool n267ProNomPro ;
		private string A6061AdmHorDoc ;
		private string AV81AdmHorDoc ;
		private string AV99ProNomPro ;
		private string A267ProNomPro ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider created in initialize. The number passed to execute, readNext, getStatus
		/// and close picks the cursor by its position in the array given there: 0 for P00XG2
		/// through 10 for P00XG12.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider fills with the current row of each cursor. Every
		/// loop copies slot 0 into the matching A-prefixed field.
		/// </summary>
		private string[] P00XG2_A1338SisUrlDoc ;
		private bool[] P00XG2_n1338SisUrlDoc ;
		private string[] P00XG2_A1311SisPagCab ;
		private bool[] P00XG2_n1311SisPagCab ;
		private short[] P00XG2_A1265SisCodSis ;
		private int[] P00XG3_A5728AdmPerCon ;
		private string[] P00XG3_A5732AdmPerPac ;
		private bool[] P00XG3_n5732AdmPerPac ;
		private int[] P00XG3_A5736AdmPerPer ;
		private bool[] P00XG3_n5736AdmPerPer ;
		private string[] P00XG4_A474PacCodPac ;
		private string[] P00XG4_A614PacNomPac ;
		private int[] P00XG5_A122PerConPer ;
		private string[] P00XG5_A141PerNumDoc ;
		private bool[] P00XG5_n141PerNumDoc ;
		private string[] P00XG5_A124PerNomCom ;
		private bool[] P00XG5_n124PerNomCom ;
		private int[] P00XG6_A5728AdmPerCon ;
		private DateTime[] P00XG6_A5781AdmFecCre ;
		private bool[] P00XG6_n5781AdmFecCre ;
		private short[] P00XG6_A5731AdmPerTip ;
		private bool[] P00XG6_n5731AdmPerTip ;
		private short[] P00XG6_A5730AdmPerPrg ;
		private bool[] P00XG6_n5730AdmPerPrg ;
		private int[] P00XG6_A5736AdmPerPer ;
		private bool[] P00XG6_n5736AdmPerPer ;
		private string[] P00XG6_A5732AdmPerPac ;
		private bool[] P00XG6_n5732AdmPerPac ;
		private string[] P00XG6_A6061AdmHorDoc ;
		private bool[] P00XG6_n6061AdmHorDoc ;
		private int[] P00XG6_A6062AdmDocPer ;
		private bool[] P00XG6_n6062AdmDocPer ;
		private DateTime[] P00XG6_A6063AdmFecFin ;
		private bool[] P00XG6_n6063AdmFecFin ;
		private int[] P00XG7_A122PerConPer ;
		private string[] P00XG7_A124PerNomCom ;
		private bool[] P00XG7_n124PerNomCom ;
		private int[] P00XG8_A5791AdmNroCor ;
		private bool[] P00XG8_n5791AdmNroCor ;
		private string[] P00XG8_A5277AdmNroDoc ;
		private bool[] P00XG8_n5277AdmNroDoc ;
		private int[] P00XG8_A5275AdmConse ;
		private string[] P00XG9_A141PerNumDoc ;
		private bool[] P00XG9_n141PerNumDoc ;
		private int[] P00XG9_A122PerConPer ;
		private string[] P00XG9_A124PerNomCom ;
		private bool[] P00XG9_n124PerNomCom ;
		private int[] P00XG10_A5403PenConPer ;
		private string[] P00XG10_A5404PenCodPro ;
		private DateTime[] P00XG10_A6067PenFecAsi ;
		private bool[] P00XG10_n6067PenFecAsi ;
		private int[] P00XG10_A5406PenCodAsi ;
		private decimal[] P00XG10_A5408PenNotNum ;
		private bool[] P00XG10_n5408PenNotNum ;
		private string[] P00XG10_A6069PenAsiUsu ;
		private bool[] P00XG10_n6069PenAsiUsu ;
		private short[] P00XG10_A6066PenAsiCla ;
		private bool[] P00XG10_n6066PenAsiCla ;
		private string[] P00XG10_A5405PenCodMod ;
		private string[] P00XG11_A11UsuCod ;
		private string[] P00XG11_A763UsuNombre ;
		private bool[] P00XG11_n763UsuNombre ;
		private int[] P00XG12_A265ProConPro ;
		private string[] P00XG12_A267ProNomPro ;
		private bool[] P00XG12_n267ProNomPro ;
		/// <summary>
		/// Workbook that every step writes into. It is created in initialize, opened in
		/// executePrivate, and saved and closed only on the normal path.
		/// </summary>
		private GeneXus.Office.ExcelDocumentI AV61excel ;
		public apro402c( )
		{
			// The standalone constructor creates its own context and loads the data stores. IsMain
			// true makes cleanup close the connections it opened.
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public apro402c( IGxContext context )
		{
			// Reuses the caller's context. IsMain false keeps cleanup from closing connections the
			// caller still owns.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on this instance. initialize must precede executePrivate because it
		/// builds the cursors and the workbook.
		/// </summary>
		public void execute( int aP0_AdmPerCon ,
		                     DateTime aP1_FechaI ,
		                     DateTime aP2_FechaF ,
		                     string aP3_usucod )
		{
			this.AV69AdmPerCon = aP0_AdmPerCon;
			this.AV19FechaI = aP1_FechaI;
			this.AV18FechaF = aP2_FechaF;
			this.AV65usucod = aP3_usucod;
			initialize();
			executePrivate();
		}

		public void executeSubmit( int aP0_AdmPerCon ,
		                           DateTime aP1_FechaI ,
		                           DateTime aP2_FechaF ,
		                           string aP3_usucod )
		{
			// Runs the export on a thread-pool worker with a fresh instance that gets copies of
			// the arguments and the submit configuration of this context. The call returns before
			// the file exists.
			apro402c objapro402c;
			objapro402c = new apro402c();
			objapro402c.AV69AdmPerCon = aP0_AdmPerCon;
			objapro402c.AV19FechaI = aP1_FechaI;
			objapro402c.AV18FechaF = aP2_FechaF;
			objapro402c.AV65usucod = aP3_usucod;
			objapro402c.context.SetSubmitInitialConfig(context);
			objapro402c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objapro402c);
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((apro402c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs a failure of the background run, then rethrows it on the worker thread. The
				// submitting caller does not see it.
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00XG2 */
			pr_default.execute(0);
			// Reads every P00XG2 row with no break, so the last row's folder and page base win. If
			// there are no rows, both stay empty.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1338SisUrlDoc = P00XG2_A1338SisUrlDoc[0];
				n1338SisUrlDoc = P00XG2_n1338SisUrlDoc[0];
				A1311SisPagCab = P00XG2_A1311SisPagCab[0];
				n1311SisPagCab = P00XG2_n1311SisPagCab[0];
				A1265SisCodSis = P00XG2_A1265SisCodSis[0];
				AV28SisUrlDoc = A1338SisUrlDoc;
				AV27SisPagCab = A1311SisPagCab;
				pr_default.readNext(0);
			}
			pr_default.close(0);
                        // pobtser takes the number by ref and returns it in GXt_int1. The two
                        // strings passed with it are its key and description.
                        GXt_int1 = AV62Nro;
                        GXt_char2 = "DescRep";
                        GXt_char3 = "Descargas de reportes";
                        new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
                        AV62Nro = GXt_int1;
                        // Example: with AV28SisUrlDoc "C:\docs " and a number of 42, the path is
                        // "C:\docs\ExportadorRegistrodeAsistencias42.xlsx". Trim removes the
                        // trailing blank, and Str(…,10,0) pads the number, which the outer Trim
                        // removes.
                        AV20file = StringUtil.Trim( AV28SisUrlDoc) + "\\ExportadorRegistrodeAsistencias" + StringUtil.Trim( StringUtil.Str( (decimal)(AV62Nro), 10, 0)) + ".xlsx";
			AV63Texto1 = "Exportador de Registro de Asistencias";
			// Creates the batch entry. Its key comes back in AV64ProBatCon, and pro339 uses that
			// key at the end to attach the URL.
			new pro338a(context ).execute(  AV65usucod,  AV63Texto1,  out AV64ProBatCon,  2) ;
			// An existing file with the same name is deleted before Open, so the sheet does not
			// start from old contents.
			AV26res = (short)(context.FileExists(AV20file));
			if ( AV26res == 1 )
			{
				AV32var = (short)(context.DeleteFile(AV20file));
			}
			AV61excel.Open(AV20file);
			AV61excel.AutoFit = 1;
			/* Using cursor P00XG3 */
			pr_default.execute(1, new Object[] {AV69AdmPerCon});
			// Takes only the first row for the enrolment (break). If there is none, the programme
			// key stays empty and the person key stays 0, and the lookups that follow find
			// nothing.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5728AdmPerCon = P00XG3_A5728AdmPerCon[0];
				A5732AdmPerPac = P00XG3_A5732AdmPerPac[0];
				n5732AdmPerPac = P00XG3_n5732AdmPerPac[0];
				A5736AdmPerPer = P00XG3_A5736AdmPerPer[0];
				n5736AdmPerPer = P00XG3_n5736AdmPerPer[0];
				AV80AdmPerPac = A5732AdmPerPac;
				AV75AdmPerPer = A5736AdmPerPer;
				break;
			}
			pr_default.close(1);
			/* Using cursor P00XG4 */
			pr_default.execute(2, new Object[] {AV80AdmPerPac});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A474PacCodPac = P00XG4_A474PacCodPac[0];
				A614PacNomPac = P00XG4_A614PacNomPac[0];
				// Only the first matching programme is used, trimmed for the header.
				AV22PacNomPac = StringUtil.Trim( A614PacNomPac);
				break;
			}
			pr_default.close(2);
			/* Using cursor P00XG5 */
			pr_default.execute(3, new Object[] {AV75AdmPerPer});
			// Looks up the person linked to the enrolment. Its document number and name fill the
			// EMPRESA header cell.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A122PerConPer = P00XG5_A122PerConPer[0];
				A141PerNumDoc = P00XG5_A141PerNumDoc[0];
				n141PerNumDoc = P00XG5_n141PerNumDoc[0];
				A124PerNomCom = P00XG5_A124PerNomCom[0];
				n124PerNomCom = P00XG5_n124PerNomCom[0];
				AV86NIT = A141PerNumDoc;
				AV85Cliente = StringUtil.Trim( A124PerNomCom);
				break;
			}
			pr_default.close(3);
			// get_Cells is called as (row, column, 1, 1). Rows 1 to 3 hold the title and the
			// labelled header values.
			AV61excel.get_Cells(1, 3, 1, 1).Text = "REGISTRO DE ASISTENCIA";
			AV61excel.get_Cells(1, 3, 1, 1).Bold = 1;
			AV61excel.get_Cells(2, 1, 1, 1).Text = "PROGRAMA: ";
			AV61excel.get_Cells(2, 1, 1, 1).Bold = 1;
			AV61excel.get_Cells(2, 2, 1, 1).Text = StringUtil.Trim( StringUtil.Upper( AV22PacNomPac));
			AV61excel.get_Cells(2, 2, 1, 1).Bold = 1;
			AV61excel.get_Cells(2, 5, 1, 1).Text = "EMPRESA: ";
			AV61excel.get_Cells(2, 5, 1, 1).Bold = 1;
			// Example: NIT "900 " and name "abc" give "900-ABC". Each part is trimmed and
			// upper-cased separately.
			AV61excel.get_Cells(2, 6, 1, 1).Text = StringUtil.Trim( StringUtil.Upper( AV86NIT)) + "-" + StringUtil.Trim( StringUtil.Upper( AV85Cliente));
			AV61excel.get_Cells(2, 6, 1, 1).Bold = 1;
			AV61excel.get_Cells(3, 1, 1, 1).Text = "FECHA INICIAL: ";
			AV61excel.get_Cells(3, 1, 1, 1).Bold = 1;
			AV61excel.get_Cells(3, 2, 1, 1).Text = context.localUtil.DToC( AV19FechaI, 2, "/");
			AV61excel.get_Cells(3, 2, 1, 1).Bold = 1;
			AV61excel.get_Cells(3, 5, 1, 1).Text = "FECHA FINAL: ";
			AV61excel.get_Cells(3, 5, 1, 1).Bold = 1;
			AV61excel.get_Cells(3, 6, 1, 1).Text = context.localUtil.DToC( AV18FechaF, 2, "/");
			AV61excel.get_Cells(3, 6, 1, 1).Bold = 1;
			AV38x = 5;
			AV61excel.get_Cells(AV38x, 1, 1, 1).Text = "NRO DOCUMENTO";
			AV61excel.get_Cells(AV38x, 1, 1, 1).Bold = 1;
			AV61excel.get_Cells(AV38x, 2, 1, 1).Text = "ESTUDIANTE";
			AV61excel.get_Cells(AV38x, 2, 1, 1).Bold = 1;
			AV61excel.get_Cells(AV38x, 3, 1, 1).Text = "CLASE";
			AV61excel.get_Cells(AV38x, 3, 1, 1).Bold = 1;
			AV61excel.get_Cells(AV38x, 4, 1, 1).Text = "FECHA DE ASISTENCIA";
			AV61excel.get_Cells(AV38x, 4, 1, 1).Bold = 1;
			AV61excel.get_Cells(AV38x, 5, 1, 1).Text = "ASISTIO";
			AV61excel.get_Cells(AV38x, 5, 1, 1).Bold = 1;
			AV61excel.get_Cells(AV38x, 6, 1, 1).Text = "NOTA";
			AV61excel.get_Cells(AV38x, 6, 1, 1).Bold = 1;
			AV61excel.get_Cells(AV38x, 7, 1, 1).Text = "USUARIO";
			AV61excel.get_Cells(AV38x, 7, 1, 1).Bold = 1;
			// Clears the values the header lookups used, so the enrolment row read next starts
			// from a known state.
			AV82AdmDocPer = 0;
			AV75AdmPerPer = 0;
			AV85Cliente = "";
			AV83Docente = "";
			/* Using cursor P00XG6 */
			pr_default.execute(4, new Object[] {AV69AdmPerCon});
			// Handles only the first enrolment row (break). Its AdmPerPac replaces the earlier one
			// and filters P00XG10 in S128. With no row, S111 never runs and the file has only
			// headers.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A5728AdmPerCon = P00XG6_A5728AdmPerCon[0];
				A5781AdmFecCre = P00XG6_A5781AdmFecCre[0];
				n5781AdmFecCre = P00XG6_n5781AdmFecCre[0];
				A5731AdmPerTip = P00XG6_A5731AdmPerTip[0];
				n5731AdmPerTip = P00XG6_n5731AdmPerTip[0];
				A5730AdmPerPrg = P00XG6_A5730AdmPerPrg[0];
				n5730AdmPerPrg = P00XG6_n5730AdmPerPrg[0];
				A5736AdmPerPer = P00XG6_A5736AdmPerPer[0];
				n5736AdmPerPer = P00XG6_n5736AdmPerPer[0];
				A5732AdmPerPac = P00XG6_A5732AdmPerPac[0];
				n5732AdmPerPac = P00XG6_n5732AdmPerPac[0];
				A6061AdmHorDoc = P00XG6_A6061AdmHorDoc[0];
				n6061AdmHorDoc = P00XG6_n6061AdmHorDoc[0];
				A6062AdmDocPer = P00XG6_A6062AdmDocPer[0];
				n6062AdmDocPer = P00XG6_n6062AdmDocPer[0];
				A6063AdmFecFin = P00XG6_A6063AdmFecFin[0];
				n6063AdmFecFin = P00XG6_n6063AdmFecFin[0];
				AV78AdmFecCre = A5781AdmFecCre;
				AV70AdmPerTip = A5731AdmPerTip;
				AV71AdmPerPrg = A5730AdmPerPrg;
				AV75AdmPerPer = A5736AdmPerPer;
				AV80AdmPerPac = A5732AdmPerPac;
				AV81AdmHorDoc = A6061AdmHorDoc;
				AV82AdmDocPer = A6062AdmDocPer;
				AV79AdmFecFin = A6063AdmFecFin;
				// S111 writes all data rows. On early exit, cleanup runs without saving the
				// workbook.
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					cleanup();
					if (true) return;
				}
				break;
			}
			pr_default.close(4);
			// Save must come before Close, or the written cells are not stored in the file.
			AV61excel.Save();
			AV61excel.Close();
			AV23Pos = 0;
			AV24pos1 = 0;
			AV25pos3 = 0;
			AV23Pos = (short)(StringUtil.Len( AV20file));
			// Gives the position of the last backslash in the path.
			AV24pos1 = (short)(StringUtil.StringSearchRev( AV20file, "\\", -1));
			// Example: for "C:\d\Exp42.xlsx" the length is 15 and the last backslash is at 5, so
			// the length is 15-5+1 = 11. The substring is "\Exp42.xlsx", the file name with its
			// leading backslash.
			AV25pos3 = (short)(AV23Pos-AV24pos1+1);
			AV66ProBatUrl = StringUtil.Trim( AV27SisPagCab) + "/" + StringUtil.Substring( AV20file, AV24pos1, AV25pos3);
			// Removes that backslash, along with any in the page base. The example becomes "<page
			// base>/Exp42.xlsx".
			AV66ProBatUrl = StringUtil.StringReplace( AV66ProBatUrl, "\\", "");
			// Attaches the download URL to the batch entry opened by pro338a, for the same user.
			new pro339(context ).execute(  AV65usucod,  AV64ProBatCon,  AV66ProBatUrl) ;
			// Runs on the normal path as well, so the IsMain connections are closed after the
			// export.
			cleanup();
		}

		protected void S111( )
		{
			/* Using cursor P00XG7 */
			pr_default.execute(5, new Object[] {AV82AdmDocPer});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A122PerConPer = P00XG7_A122PerConPer[0];
				A124PerNomCom = P00XG7_A124PerNomCom[0];
				n124PerNomCom = P00XG7_n124PerNomCom[0];
				AV83Docente = A124PerNomCom;
				break;
			}
			pr_default.close(5);
			// Restarts the row counter so the first data row is 6. Rows from every student run
			// continue from the last one written.
			AV38x = 5;
			AV87y = 0;
			/* Using cursor P00XG8 */
			pr_default.execute(6, new Object[] {AV69AdmPerCon});
			// Walks every P00XG8 row for the enrolment. Each supplies the document number that
			// S128 uses to find the student.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A5791AdmNroCor = P00XG8_A5791AdmNroCor[0];
				n5791AdmNroCor = P00XG8_n5791AdmNroCor[0];
				A5277AdmNroDoc = P00XG8_A5277AdmNroDoc[0];
				n5277AdmNroDoc = P00XG8_n5277AdmNroDoc[0];
				A5275AdmConse = P00XG8_A5275AdmConse[0];
				AV76AdmNroDoc = A5277AdmNroDoc;
				S128 ();
				if ( returnInSub )
				{
					pr_default.close(6);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Writes one sheet row per P00XG10 attendance record of one student, filtered by the
		/// student, the enrolment's AdmPerPac and the dates from AV19FechaI to AV18FechaF.
		/// </summary>
		protected void S128( )
		{
			// Cleared at entry, so a stop request only comes from this call's own steps.
			returnInSub = false;
			AV84Estudiante = "";
			AV89PerConPer = 0;
			/* Using cursor P00XG9 */
			pr_default.execute(7, new Object[] {AV76AdmNroDoc});
			// Reads every person with the given document number and keeps the last one. If none
			// matches, the student key stays 0 and the name stays empty, and P00XG10 is queried
			// with key 0.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A141PerNumDoc = P00XG9_A141PerNumDoc[0];
				n141PerNumDoc = P00XG9_n141PerNumDoc[0];
				A122PerConPer = P00XG9_A122PerConPer[0];
				A124PerNomCom = P00XG9_A124PerNomCom[0];
				n124PerNomCom = P00XG9_n124PerNomCom[0];
				AV89PerConPer = A122PerConPer;
				AV84Estudiante = StringUtil.Trim( A124PerNomCom);
				pr_default.readNext(7);
			}
			pr_default.close(7);
			AV94PenCodAsi = 0;
			AV101PenNotNum = 0;
			AV104PenASiUsu = "";
			// This is a fixed date built with format 2 for the cursor. The loop below keeps only
			// the rows from AV19FechaI to AV18FechaF.
			AV105FechaII = (DateTime)(context.localUtil.CToD( "01/01/2000", 2));
			/* Using cursor P00XG10 */
			pr_default.execute(8, new Object[] {AV89PerConPer, AV80AdmPerPac, AV105FechaII});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A5403PenConPer = P00XG10_A5403PenConPer[0];
				A5404PenCodPro = P00XG10_A5404PenCodPro[0];
				A6067PenFecAsi = P00XG10_A6067PenFecAsi[0];
				n6067PenFecAsi = P00XG10_n6067PenFecAsi[0];
				A5406PenCodAsi = P00XG10_A5406PenCodAsi[0];
				A5408PenNotNum = P00XG10_A5408PenNotNum[0];
				n5408PenNotNum = P00XG10_n5408PenNotNum[0];
				A6069PenAsiUsu = P00XG10_A6069PenAsiUsu[0];
				n6069PenAsiUsu = P00XG10_n6069PenAsiUsu[0];
				A6066PenAsiCla = P00XG10_A6066PenAsiCla[0];
				n6066PenAsiCla = P00XG10_n6066PenAsiCla[0];
				A5405PenCodMod = P00XG10_A5405PenCodMod[0];
				// ResetTime drops the time on both sides, so the range is inclusive by day. A
				// record taken at 15:30 on the end day passes, and one from the day before the
				// start day is skipped. The skip branch must call readNext itself before continue,
				// or the loop would reread the same row.
				if ( ( DateTimeUtil.ResetTime( A6067PenFecAsi ) < DateTimeUtil.ResetTime( AV19FechaI ) ) || ( DateTimeUtil.ResetTime( A6067PenFecAsi ) > DateTimeUtil.ResetTime( AV18FechaF ) ) )
				{
					pr_default.readNext(8);
					continue;
				}
				AV94PenCodAsi = A5406PenCodAsi;
				AV101PenNotNum = A5408PenNotNum;
				AV104PenASiUsu = A6069PenAsiUsu;
				AV103PenFecAsi = A6067PenFecAsi;
				AV108PenAsiCla = A6066PenAsiCla;
				// Only the value 1 is shown as "Sí". Any other value, including 0, is shown as
				// "No".
				if ( AV108PenAsiCla == 1 )
				{
					AV109Asistio = "Sí";
				}
				else
				{
					AV109Asistio = "No";
				}
				// S1310 and S1410 must run before the row is written, because they set the user
				// and class names used below. Each clears its value first, so a missing lookup
				// gives a blank cell rather than the previous record's name.
				S1310 ();
				if ( returnInSub )
				{
					pr_default.close(8);
					returnInSub = true;
					if (true) return;
				}
				S1410 ();
				if ( returnInSub )
				{
					pr_default.close(8);
					returnInSub = true;
					if (true) return;
				}
				// Advances to the next row before writing, so records fill consecutive rows after
				// the titles.
				AV38x = (short)(AV38x+1);
				AV61excel.get_Cells(AV38x, 1, 1, 1).Text = AV76AdmNroDoc;
				AV61excel.get_Cells(AV38x, 2, 1, 1).Text = AV84Estudiante;
				AV61excel.get_Cells(AV38x, 3, 1, 1).Text = AV99ProNomPro;
				// The time of day is dropped so the cell holds only the date. The date format is
				// set before that cell is assigned.
				GXt_dtime4 = (DateTime)(DateTimeUtil.ResetTime( AV103PenFecAsi ));
				AV61excel.SetDateFormat((IGxContext)context,8,5,0,3,"/", ":", " ");
				AV61excel.get_Cells(AV38x, 4, 1, 1).Date = GXt_dtime4;
				AV61excel.get_Cells(AV38x, 5, 1, 1).Text = AV109Asistio;
				// The grade is written as a number, not text, so spreadsheet formulas can use it.
				AV61excel.get_Cells(AV38x, 6, 1, 1).Number = (double)(AV101PenNotNum);
				AV61excel.get_Cells(AV38x, 7, 1, 1).Text = StringUtil.Trim( AV107UsuNombre);
				pr_default.readNext(8);
			}
			pr_default.close(8);
		}

		protected void S1310( )
		{
			AV107UsuNombre = "";
			/* Using cursor P00XG11 */
			pr_default.execute(9, new Object[] {AV104PenASiUsu});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A11UsuCod = P00XG11_A11UsuCod[0];
				A763UsuNombre = P00XG11_A763UsuNombre[0];
				n763UsuNombre = P00XG11_n763UsuNombre[0];
				AV107UsuNombre = A763UsuNombre;
				break;
			}
			pr_default.close(9);
		}

		protected void S1410( )
		{
			AV99ProNomPro = "";
			/* Using cursor P00XG12 */
			pr_default.execute(10, new Object[] {AV94PenCodAsi});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A265ProConPro = P00XG12_A265ProConPro[0];
				A267ProNomPro = P00XG12_A267ProNomPro[0];
				n267ProNomPro = P00XG12_n267ProNomPro[0];
				AV99ProNomPro = A267ProNomPro;
				break;
			}
			pr_default.close(10);
		}

		public override void cleanup( )
		{
			// Closes cursors, then closes connections only when this instance owns its context.
			// exitApplication runs in both cases.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Allocates every field before the cursors run. Strings start empty and dates start at
			// DateTime.MinValue.
			scmdbuf = "";
			P00XG2_A1338SisUrlDoc = new string[] {""} ;
			P00XG2_n1338SisUrlDoc = new bool[] {false} ;
			P00XG2_A1311SisPagCab = new string[] {""} ;
			P00XG2_n1311SisPagCab = new bool[] {false} ;
			P00XG2_A1265SisCodSis = new short[1] ;
			A1338SisUrlDoc = "";
			A1311SisPagCab = "";
			AV28SisUrlDoc = "";
			AV27SisPagCab = "";
			GXt_char2 = "";
			GXt_char3 = "";
			AV20file = "";
			AV63Texto1 = "";
			// The workbook object is created here, so executePrivate must never run before
			// initialize.
			AV61excel = new GeneXus.Office.ExcelDocumentI();
			P00XG3_A5728AdmPerCon = new int[1] ;
			P00XG3_A5732AdmPerPac = new string[] {""} ;
			P00XG3_n5732AdmPerPac = new bool[] {false} ;
			P00XG3_A5736AdmPerPer = new int[1] ;
			P00XG3_n5736AdmPerPer = new bool[] {false} ;
			A5732AdmPerPac = "";
			AV80AdmPerPac = "";
			P00XG4_A474PacCodPac = new string[] {""} ;
			P00XG4_A614PacNomPac = new string[] {""} ;
			A474PacCodPac = "";
			A614PacNomPac = "";
			AV22PacNomPac = "";
			P00XG5_A122PerConPer = new int[1] ;
			P00XG5_A141PerNumDoc = new string[] {""} ;
			P00XG5_n141PerNumDoc = new bool[] {false} ;
			P00XG5_A124PerNomCom = new string[] {""} ;
			P00XG5_n124PerNomCom = new bool[] {false} ;
			A141PerNumDoc = "";
			A124PerNomCom = "";
			AV86NIT = "";
			AV85Cliente = "";
			AV83Docente = "";
			P00XG6_A5728AdmPerCon = new int[1] ;
			P00XG6_A5781AdmFecCre = new DateTime[] {DateTime.MinValue} ;
			P00XG6_n5781AdmFecCre = new bool[] {false} ;
			P00XG6_A5731AdmPerTip = new short[1] ;
			P00XG6_n5731AdmPerTip = new bool[] {false} ;
			P00XG6_A5730AdmPerPrg = new short[1] ;
			P00XG6_n5730AdmPerPrg = new bool[] {false} ;
			P00XG6_A5736AdmPerPer = new int[1] ;
			P00XG6_n5736AdmPerPer = new bool[] {false} ;
			P00XG6_A5732AdmPerPac = new string[] {""} ;
			P00XG6_n5732AdmPerPac = new bool[] {false} ;
			P00XG6_A6061AdmHorDoc = new string[] {""} ;
			P00XG6_n6061AdmHorDoc = new bool[] {false} ;
			P00XG6_A6062AdmDocPer = new int[1] ;
			P00XG6_n6062AdmDocPer = new bool[] {false} ;
			P00XG6_A6063AdmFecFin = new DateTime[] {DateTime.MinValue} ;
			P00XG6_n6063AdmFecFin = new bool[] {false} ;
			A5781AdmFecCre = (DateTime)(DateTime.MinValue);
			A6061AdmHorDoc = "";
			A6063AdmFecFin = (DateTime)(DateTime.MinValue);
			AV78AdmFecCre = (DateTime)(DateTime.MinValue);
			AV81AdmHorDoc = "";
			AV79AdmFecFin = (DateTime)(DateTime.MinValue);
			AV66ProBatUrl = "";
			P00XG7_A122PerConPer = new int[1] ;
			P00XG7_A124PerNomCom = new string[] {""} ;
			P00XG7_n124PerNomCom = new bool[] {false} ;
			P00XG8_A5791AdmNroCor = new int[1] ;
			P00XG8_n5791AdmNroCor = new bool[] {false} ;
			P00XG8_A5277AdmNroDoc = new string[] {""} ;
			P00XG8_n5277AdmNroDoc = new bool[] {false} ;
			P00XG8_A5275AdmConse = new int[1] ;
			A5277AdmNroDoc = "";
			AV76AdmNroDoc = "";
			AV84Estudiante = "";
			P00XG9_A141PerNumDoc = new string[] {""} ;
			P00XG9_n141PerNumDoc = new bool[] {false} ;
			P00XG9_A122PerConPer = new int[1] ;
			P00XG9_A124PerNomCom = new string[] {""} ;
			P00XG9_n124PerNomCom = new bool[] {false} ;
			AV104PenASiUsu = "";
			AV105FechaII = (DateTime)(DateTime.MinValue);
			P00XG10_A5403PenConPer = new int[1] ;
			P00XG10_A5404PenCodPro = new string[] {""} ;
			P00XG10_A6067PenFecAsi = new DateTime[] {DateTime.MinValue} ;
			P00XG10_n6067PenFecAsi = new bool[] {false} ;
			P00XG10_A5406PenCodAsi = new int[1] ;
			P00XG10_A5408PenNotNum = new decimal[1] ;
			P00XG10_n5408PenNotNum = new bool[] {false} ;
			P00XG10_A6069PenAsiUsu = new string[] {""} ;
			P00XG10_n6069PenAsiUsu = new bool[] {false} ;
			P00XG10_A6066PenAsiCla = new short[1] ;
			P00XG10_n6066PenAsiCla = new bool[] {false} ;
			P00XG10_A5405PenCodMod = new string[] {""} ;
			A5404PenCodPro = "";
			A6067PenFecAsi = (DateTime)(DateTime.MinValue);
			A6069PenAsiUsu = "";
			A5405PenCodMod = "";
			AV103PenFecAsi = (DateTime)(DateTime.MinValue);
			AV109Asistio = "";
			AV99ProNomPro = "";
			GXt_dtime4 = (DateTime)(DateTime.MinValue);
			AV107UsuNombre = "";
			P00XG11_A11UsuCod = new string[] {""} ;
			P00XG11_A763UsuNombre = new string[] {""} ;
			P00XG11_n763UsuNombre = new bool[] {false} ;
			A11UsuCod = "";
			A763UsuNombre = "";
			P00XG12_A265ProConPro = new int[1] ;
			P00XG12_A267ProNomPro = new string[] {""} ;
			P00XG12_n267ProNomPro = new bool[] {false} ;
			A267ProNomPro = "";
			// The order of the inner arrays fixes the cursor numbers used in executePrivate and
			// the subroutines. The order inside each array must match the columns that
			// apro402c__default returns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.apro402c__default(),
				new Object[][] {
					new Object[] {
					P00XG2_A1338SisUrlDoc, P00XG2_n1338SisUrlDoc, P00XG2_A1311SisPagCab, P00XG2_n1311SisPagCab, P00XG2_A1265SisCodSis
					}
					, new Object[] {
					P00XG3_A5728AdmPerCon, P00XG3_A5732AdmPerPac, P00XG3_n5732AdmPerPac, P00XG3_A5736AdmPerPer, P00XG3_n5736AdmPerPer
					}
					, new Object[] {
					P00XG4_A474PacCodPac, P00XG4_A614PacNomPac
					}
					, new Object[] {
					P00XG5_A122PerConPer, P00XG5_A141PerNumDoc, P00XG5_n141PerNumDoc, P00XG5_A124PerNomCom, P00XG5_n124PerNomCom
					}
					, new Object[] {
					P00XG6_A5728AdmPerCon, P00XG6_A5781AdmFecCre, P00XG6_n5781AdmFecCre, P00XG6_A5731AdmPerTip, P00XG6_n5731AdmPerTip, P00XG6_A5730AdmPerPrg, P00XG6_n5730AdmPerPrg, P00XG6_A5736AdmPerPer, P00XG6_n5736AdmPerPer, P00XG6_A5732AdmPerPac,
					P00XG6_n5732AdmPerPac, P00XG6_A6061AdmHorDoc, P00XG6_n6061AdmHorDoc, P00XG6_A6062AdmDocPer, P00XG6_n6062AdmDocPer, P00XG6_A6063AdmFecFin, P00XG6_n6063AdmFecFin
					}
					, new Object[] {
					P00XG7_A122PerConPer, P00XG7_A124PerNomCom, P00XG7_n124PerNomCom
					}
					, new Object[] {
					P00XG8_A5791AdmNroCor, P00XG8_n5791AdmNroCor, P00XG8_A5277AdmNroDoc, P00XG8_n5277AdmNroDoc, P00XG8_A5275AdmConse
					}
					, new Object[] {
					P00XG9_A141PerNumDoc, P00XG9_n141PerNumDoc, P00XG9_A122PerConPer, P00XG9_A124PerNomCom, P00XG9_n124PerNomCom
					}
					, new Object[] {
					P00XG10_A5403PenConPer, P00XG10_A5404PenCodPro, P00XG10_A6067PenFecAsi, P00XG10_n6067PenFecAsi, P00XG10_A5406PenCodAsi, P00XG10_A5408PenNotNum, P00XG10_n5408PenNotNum, P00XG10_A6069PenAsiUsu, P00XG10_n6069PenAsiUsu, P00XG10_A6066PenAsiCla,
					P00XG10_n6066PenAsiCla, P00XG10_A5405PenCodMod
					}
					, new Object[] {
					P00XG11_A11UsuCod, P00XG11_A763UsuNombre, P00XG11_n763UsuNombre
					}
					, new Object[] {
					P00XG12_A265ProConPro, P00XG12_A267ProNomPro, P00XG12_n267ProNomPro
					}
				}
			);
			// Clears the context error code before a run.
			context.Gx_err = 0;
		}

	}

}
