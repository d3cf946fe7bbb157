/*
 * Builds an .xlsx workbook with one 49-column row for each student whose balance over a due-date
 * range is above zero, then passes the file's link to pro339. executePrivate reads the storage
 * folder and link base, gets a download number from pobtser and a job number from pro338a, writes
 * the header and walks the students through one of two cursors. For each student, S111 and the
 * subroutines under it compute the balance and the programme, contract and payment-plan fields.
 * S131, S141 and S151 then load campus, student and holder data for rows that qualify. Every query
 * of this class goes through pr_default, whose cursor number indexes both a buffer group built in
 * initialize and a CursorDef in zentavia__default. Subroutines share data only through instance
 * fields, so a key field must be set before the subroutine that queries with it, and any field a
 * subroutine does not reset carries over from the previous student or programme.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Threading;
using System.Security.Principal;
namespace GeneXus.Programs {
	/// <summary>
	/// Builds the overdue-balance workbook. One header row of 49 columns is written, then one row
	/// per student whose balance in the date range is positive. The file is saved, and its URL is
	/// passed to pro339 together with the job number from pro338.
	/// </summary>
	public class zentavia : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates and owns its context and data stores (IsMain true), so cleanup
		/// closes the connections.
		/// </summary>
		public zentavia( )
		{
			// The new context gets its data stores loaded here, before the next line looks up the
			// store named "Default" in it.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			// Only this constructor sets a theme. The constructor that borrows a context leaves
			// the caller's theme as it is.
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Use from another program: borrows the caller's context (IsMain false), so cleanup leaves
		/// its connections open.
		/// </summary>
		public zentavia( IGxContext context )
		{
			// Every cursor built in initialize and every program called below receives this same
			// context, so the whole run works on the caller's connection and settings.
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report on the caller's thread and returns when the file is saved and published.
		/// aP1_fchIni and aP2_fchfin bound the due dates and are used with their time part.
		/// aP3_RegConReg of 0 means all students.
		/// </summary>
		public void execute( string aP0_usucod ,
							 DateTime aP1_fchIni ,
							 DateTime aP2_fchfin ,
							 int aP3_RegConReg )
		{
			// The arguments are kept in fields because executePrivate and the subroutines take no
			// parameters and read them from there. AV144fchIni and AV145fchfin reach S161's range
			// test and pcep023a unchanged, with their time part.
			this.AV64usucod = aP0_usucod;
			this.AV144fchIni = aP1_fchIni;
			this.AV145fchfin = aP2_fchfin;
			this.AV151RegConReg = aP3_RegConReg;
			// initialize must come first. It allocates the row buffers and creates pr_default,
			// which the first cursor read and the ServerNow calls in executePrivate use.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the report on a thread-pool thread and returns as soon as the work item is queued.
		/// No result or error reaches the caller.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
								   DateTime aP1_fchIni ,
								   DateTime aP2_fchfin ,
								   int aP3_RegConReg )
		{
			zentavia objzentavia;
			// A fresh instance with its own context, built by the parameterless constructor
			// (IsMain true). Its cleanup therefore closes its own connections and not the
			// caller's.
			objzentavia = new zentavia();
			// The arguments go straight into the new instance's fields, the same fields that
			// execute fills on this instance.
			objzentavia.AV64usucod = aP0_usucod;
			objzentavia.AV144fchIni = aP1_fchIni;
			objzentavia.AV145fchfin = aP2_fchfin;
			objzentavia.AV151RegConReg = aP3_RegConReg;
			// The caller's context only seeds the new context's initial configuration. It is not
			// shared afterwards.
			objzentavia.context.SetSubmitInitialConfig(context);
			// initialize runs on the calling thread, so the buffers and pr_default already exist
			// when the pool thread reaches executePrivate.
			objzentavia.initialize();
			// The new instance is the work item's state object. executePrivateCatch casts it back
			// and runs it. This instance takes no part in the queued work.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objzentavia);
		}

		/// <summary>
		/// Entry point on the pool thread. Any exception is written to the event log under "Design"
		/// before being rethrown, since nothing above this frame catches it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((zentavia)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the report in a fixed order: settings, download number, file path, job number,
		/// header, student rows, save, link and publish, then cleanup. On the normal path cleanup
		/// runs once at the end. When a subroutine asks to stop, the branch that stops runs cleanup
		/// itself and returns before the workbook is saved.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00U42 */
			pr_default.execute(0);
			// Every Sistema row is read in SisCodSis order, and each one overwrites the two
			// settings, so the row with the highest SisCodSis decides the folder and the link
			// base. With no row at all, both stay empty from initialize, and the path built below
			// then starts with a backslash.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1338SisUrlDoc = P00U42_A1338SisUrlDoc[0];
				n1338SisUrlDoc = P00U42_n1338SisUrlDoc[0];
				A1311SisPagCab = P00U42_A1311SisPagCab[0];
				n1311SisPagCab = P00U42_n1311SisPagCab[0];
				A1265SisCodSis = P00U42_A1265SisCodSis[0];
				// The folder where the workbook is written. It becomes the first part of
				// AV100file.
				AV13SisUrlDoc = A1338SisUrlDoc;
				// The base of the published link. It is read only after the workbook has been
				// saved, when the link is built.
				AV14SisPagCab = A1311SisPagCab;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			AV147TfchIni = DateTimeUtil.ResetTime(AV144fchIni);
			AV148Tfchfin = DateTimeUtil.ResetTime(AV145fchfin);
			AV104fechaH = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
			AV171Fechahoy = DateTimeUtil.ServerNow( context, pr_default);
			// On the first run of an instance, AV63descarga still holds the int default of 0, so 0
			// is the value offered to pobtser.
			GXt_int1 = AV63descarga;
			// The two text arguments are held in fields because pobtser takes them by reference,
			// and C# does not allow a literal to be passed by ref.
			GXt_char2 = "DescRep";
			GXt_char3 = "Descargas de reportes";
			// The number returned through GXt_int1 becomes the file-name suffix. The value passed
			// in is the current AV63descarga.
			new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV63descarga = (int)(GXt_int1);
			// Path is folder + "\" + "InformeDeCobranza" + number + ".xlsx". Str pads to width 10
			// and Trim removes the padding, so a folder "D:\r" and number 57 give
			// D:\r\InformeDeCobranza57.xlsx.
			AV100file = StringUtil.Trim( AV13SisUrlDoc) + "\\" + "InformeDeCobranza" + StringUtil.Trim( StringUtil.Str( (decimal)(AV63descarga), 10, 0)) + ".xlsx";
			// Title text that pro338a receives together with the user code and the constant 1.
			AV149Texto1 = "Informe Cobranzas";
			// AV150ProBatCon, returned here, is the value handed back to pro339 with the download
			// URL at the end. It has to be obtained before the workbook is built.
			new GeneXus.Programs.pro338a(context ).execute(  AV64usucod,  AV149Texto1, out  AV150ProBatCon,  1) ;
			// An existing file of the same name is deleted so Open starts an empty workbook rather
			// than adding to an old one. The result of DeleteFile is not checked.
			AV11res = context.FileExists( AV100file);
			// FileExists reports 1 when the file is present. Any other value skips the delete.
			if ( AV11res == 1 )
			{
				AV12var = context.DeleteFile( AV100file);
			}
			// Open is given the full path built above. The same object is then written cell by
			// cell until Save and Close at the end of the method.
			AV101excel.Open(AV100file);
			// AutoFit is switched on before any cell is written, header included.
			AV101excel.AutoFit = 1;
			// Row 1 holds the headers. Data rows start at 2 because the counter is incremented
			// before each row is written.
			AV102x = 1;
			// Each header cell is addressed as row AV102x and column n, with a size of one row by
			// one column, and is then made bold. The data rows use the same column numbers, so the
			// header's position fixes where each value lands.
			AV101excel.get_Cells(AV102x, 1, 1, 1).Text = "Sede";
			AV101excel.get_Cells(AV102x, 1, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 2, 1, 1).Text = "Apellidos Titular";
			AV101excel.get_Cells(AV102x, 2, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 3, 1, 1).Text = "Nombres Titular";
			AV101excel.get_Cells(AV102x, 3, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 4, 1, 1).Text = "Tipo Doc.";
			AV101excel.get_Cells(AV102x, 4, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 5, 1, 1).Text = "Documento Titular";
			AV101excel.get_Cells(AV102x, 5, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 6, 1, 1).Text = "Tipo de Programa";
			AV101excel.get_Cells(AV102x, 6, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 7, 1, 1).Text = "Programa";
			AV101excel.get_Cells(AV102x, 7, 1, 1).Bold = 1;
			// Column 8 is filled from PerAprCod of the last contract row that S125 reads for the
			// student's last approved programme.
			AV101excel.get_Cells(AV102x, 8, 1, 1).Text = "Número de Contrato";
			AV101excel.get_Cells(AV102x, 8, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 9, 1, 1).Text = "Modalidad de Pago";
			AV101excel.get_Cells(AV102x, 9, 1, 1).Bold = 1;
			// Column 10 shows PerAprFec from the contract row. S125 resets it to DateTime.MinValue
			// before reading, so a programme with no contract row gets that minimum date in this
			// column.
			AV101excel.get_Cells(AV102x, 10, 1, 1).Text = "Fecha de Suscripción del Contrato";
			AV101excel.get_Cells(AV102x, 10, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 11, 1, 1).Text = "Fecha Caduca";
			AV101excel.get_Cells(AV102x, 11, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 12, 1, 1).Text = "Apellidos Estudiante";
			AV101excel.get_Cells(AV102x, 12, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 13, 1, 1).Text = "Nombres Estudiante";
			AV101excel.get_Cells(AV102x, 13, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 14, 1, 1).Text = "Doc. del Estudiante";
			AV101excel.get_Cells(AV102x, 14, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 15, 1, 1).Text = "Tipo Doc. Estudiante";
			AV101excel.get_Cells(AV102x, 15, 1, 1).Bold = 1;
			// Columns 16 to 18 are written as numbers. Columns 16 and 17 come from the out values
			// of pro709, and column 18 comes from PerAprHra on the contract row.
			AV101excel.get_Cells(AV102x, 16, 1, 1).Text = "Horas Contratadas";
			AV101excel.get_Cells(AV102x, 16, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 17, 1, 1).Text = "Horas Cursadas";
			AV101excel.get_Cells(AV102x, 17, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 18, 1, 1).Text = "Intensidad Horaria";
			AV101excel.get_Cells(AV102x, 18, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 19, 1, 1).Text = "Fec. Creación Cto.";
			AV101excel.get_Cells(AV102x, 19, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 20, 1, 1).Text = "No. Cuotas";
			AV101excel.get_Cells(AV102x, 20, 1, 1).Bold = 1;
			// Column 21 holds the day of the month of the first instalment date, computed in
			// S1814.
			AV101excel.get_Cells(AV102x, 21, 1, 1).Text = "Fecha de Corte";
			AV101excel.get_Cells(AV102x, 21, 1, 1).Bold = 1;
			// Columns 22 and 23 are the first instalment date and the instalment date that S2215
			// picks from the instalment count.
			AV101excel.get_Cells(AV102x, 22, 1, 1).Text = "Fecha pago primera cuota después de la inicial";
			AV101excel.get_Cells(AV102x, 22, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 23, 1, 1).Text = "Fecha pago Última cuota en su plan de pagos";
			AV101excel.get_Cells(AV102x, 23, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 24, 1, 1).Text = "Valor Cuota Inicial";
			AV101excel.get_Cells(AV102x, 24, 1, 1).Bold = 1;
			// Column 25 is PerAprTot from the contract row. S125 resets it to 0 before the read.
			AV101excel.get_Cells(AV102x, 25, 1, 1).Text = "Valor Cto.";
			AV101excel.get_Cells(AV102x, 25, 1, 1).Bold = 1;
			// Column 26 is the payments figure AV224Vabono returned by pcep023a. Column 28 is the
			// debt minus this same figure.
			AV101excel.get_Cells(AV102x, 26, 1, 1).Text = "Pagos";
			AV101excel.get_Cells(AV102x, 26, 1, 1).Bold = 1;
			// Column 27 is the sum that S161 builds from the COBRANZAS charges due in the date
			// range, cut to whole units at each addition. Column 28 is the debt minus payments
			// that decides which students get a row, so the two columns can differ.
			AV101excel.get_Cells(AV102x, 27, 1, 1).Text = "Saldo Total";
			AV101excel.get_Cells(AV102x, 27, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 28, 1, 1).Text = "Saldo hasta hoy";
			AV101excel.get_Cells(AV102x, 28, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 29, 1, 1).Text = "Valor Cuota";
			AV101excel.get_Cells(AV102x, 29, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 30, 1, 1).Text = "Días en mora";
			AV101excel.get_Cells(AV102x, 30, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 31, 1, 1).Text = "Fec-Nacimiento Estudiante";
			AV101excel.get_Cells(AV102x, 31, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 32, 1, 1).Text = "Fec-Nacimiento Titular";
			AV101excel.get_Cells(AV102x, 32, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 33, 1, 1).Text = "Dirección Residencia Titular";
			AV101excel.get_Cells(AV102x, 33, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 34, 1, 1).Text = "Barrio";
			AV101excel.get_Cells(AV102x, 34, 1, 1).Bold = 1;
			// Column 35 receives the label that S151 derives from the housing-type code, not the
			// code itself.
			AV101excel.get_Cells(AV102x, 35, 1, 1).Text = "Tipo de Residencia";
			AV101excel.get_Cells(AV102x, 35, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 36, 1, 1).Text = "Torre";
			AV101excel.get_Cells(AV102x, 36, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 37, 1, 1).Text = "No. De Apartamento o Casa";
			AV101excel.get_Cells(AV102x, 37, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 38, 1, 1).Text = "Teléfono Fijo";
			AV101excel.get_Cells(AV102x, 38, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 39, 1, 1).Text = "Celular Titular";
			AV101excel.get_Cells(AV102x, 39, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 40, 1, 1).Text = "Celular Estudiante";
			AV101excel.get_Cells(AV102x, 40, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 41, 1, 1).Text = "Celular Adicional";
			AV101excel.get_Cells(AV102x, 41, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 42, 1, 1).Text = "Correo Electrónico Titular";
			AV101excel.get_Cells(AV102x, 42, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 43, 1, 1).Text = "Correo Electrónico Estudiante";
			AV101excel.get_Cells(AV102x, 43, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 44, 1, 1).Text = "Correo Adicional";
			AV101excel.get_Cells(AV102x, 44, 1, 1).Bold = 1;
			// Column 45 shows the user on the last in-range charge of the last programme processed
			// by S161. Column 46 shows the user who created the payment plan read in S1814.
			AV101excel.get_Cells(AV102x, 45, 1, 1).Text = "Ejecutivo de Cuenta";
			AV101excel.get_Cells(AV102x, 45, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 46, 1, 1).Text = "Usuario Creo Contrato";
			AV101excel.get_Cells(AV102x, 46, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 47, 1, 1).Text = "Etapa de Cobro";
			AV101excel.get_Cells(AV102x, 47, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 48, 1, 1).Text = "Estado de Cobro";
			AV101excel.get_Cells(AV102x, 48, 1, 1).Bold = 1;
			AV101excel.get_Cells(AV102x, 49, 1, 1).Text = "Casa de Cobro";
			AV101excel.get_Cells(AV102x, 49, 1, 1).Bold = 1;
			// The counter stays at the header row, so the first qualifying student lands on row 2.
			AV102x = 1;
			// A non-zero AV151RegConReg keeps only students whose AluConRes equals it (cursor 1).
			// Zero reads every student (cursor 2). The P00U43 SQL repeats the non-zero test, so
			// the filter still holds if the cursor is reached with zero.
			if ( AV151RegConReg != 0 )
			{
				/* Using cursor P00U43 */
				pr_default.execute(1, new Object[] {AV151RegConReg});
				// Filtered branch. There is one pass per Alumno row joined to its PERSONA row, in
				// PerConPer order, so a person with several Alumno rows is processed once for each
				// of them.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// The fetched row is copied out of the one-element buffers into fields. The
					// next readNext overwrites the buffers, so the subroutines rely on these
					// copies.
					A5402AluSedAlu = P00U43_A5402AluSedAlu[0];
					n5402AluSedAlu = P00U43_n5402AluSedAlu[0];
					A173AluConRes = P00U43_A173AluConRes[0];
					n173AluConRes = P00U43_n173AluConRes[0];
					A125AluCodAlu = P00U43_A125AluCodAlu[0];
					A122PerConPer = P00U43_A122PerConPer[0];
					// AV16perconper is the key that S111, S141 and every programme-level lookup
					// and call below query with, so it must be set before S111 runs.
					AV16perconper = A122PerConPer;
					// AV105AluConRes is the key S151 uses to load the holder's PERSONA row.
					AV105AluConRes = A173AluConRes;
					// AV88AluSedAlu is the key S131 uses to find the campus name in REGCOBNOMINA.
					AV88AluSedAlu = A5402AluSedAlu;
					// S111 sets the balance fields that the test below reads, so it must run
					// before the test. The lookups for campus, student and holder run only for
					// students that get a row.
					S111 ();
					if (returnInSub) 
					{
						pr_default.close(1);
						cleanup();
						// A stop request from a subroutine ends the run here, after cleanup. The
						// workbook is neither saved nor closed, and pro339 is not called.
						if (true) return;
					}
					// Only a strictly positive balance produces a row. Zero or negative (payments
					// at or above the debt) is skipped, and the skipped student does not advance
					// the row counter.
					if ( AV225SaldoD > Convert.ToDecimal(0) )
					{
						// AV102x is a short, so it can number rows only up to 32767. Example: with
						// students A (balance 0), B (120000) and C (5000) in that order, B lands
						// on row 2 and C on row 3, and A moves nothing.
						AV102x = (short)(AV102x+1);
						// The three lookups write separate fields and query with separate keys, so
						// their order among themselves does not change the row written below.
						S131 ();
						if (returnInSub) 
						{
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
						S141 ();
						if (returnInSub) 
						{
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
						S151 ();
						if (returnInSub) 
						{
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
						// The two branches write the same 49 columns in the same order as the
						// header at rows 117–214. A column change here needs the same change in
						// the other loop and in the header.
						AV101excel.get_Cells(AV102x, 1, 1, 1).Text = StringUtil.Trim( AV153RegNomReg);
						// Each cell is written from fields set by S111 and the three lookups.
						// Where a lookup found no row and did not clear its fields, the cell shows
						// the value left from an earlier student.
						AV101excel.get_Cells(AV102x, 2, 1, 1).Text = StringUtil.Trim( AV121ApellidosR);
						AV101excel.get_Cells(AV102x, 3, 1, 1).Text = StringUtil.Trim( AV128NombresR);
						AV101excel.get_Cells(AV102x, 4, 1, 1).Text = StringUtil.Trim( AV178DocDesDocR);
						AV101excel.get_Cells(AV102x, 5, 1, 1).Text = StringUtil.Trim( AV123PerNumDocR);
						AV101excel.get_Cells(AV102x, 6, 1, 1).Text = StringUtil.Trim( AV188TipProg);
						AV101excel.get_Cells(AV102x, 7, 1, 1).Text = StringUtil.Trim( AV67PacNomPac);
						AV101excel.get_Cells(AV102x, 8, 1, 1).Text = StringUtil.Trim( AV91Contrato);
						AV101excel.get_Cells(AV102x, 9, 1, 1).Text = StringUtil.Trim( AV192Modalidad);
						// Every date cell in both branches goes through DToC with the same
						// arguments, so all dates in the sheet share one text format.
						AV101excel.get_Cells(AV102x, 10, 1, 1).Text = context.localUtil.DToC( AV175PerAprFec, 2, "/");
						AV101excel.get_Cells(AV102x, 11, 1, 1).Text = context.localUtil.DToC( AV185PerAprFli, 2, "/");
						AV101excel.get_Cells(AV102x, 12, 1, 1).Text = StringUtil.Trim( AV114Apellidos);
						AV101excel.get_Cells(AV102x, 13, 1, 1).Text = StringUtil.Trim( AV111Nombres);
						AV101excel.get_Cells(AV102x, 14, 1, 1).Text = StringUtil.Trim( AV68PerNumDoc);
						AV101excel.get_Cells(AV102x, 15, 1, 1).Text = StringUtil.Trim( AV177DocDesDoc);
						// Numeric fields are written through Number as doubles, so these cells
						// hold numbers rather than text. Names, codes and dates go through Text.
						AV101excel.get_Cells(AV102x, 16, 1, 1).Number = (double)(AV165PacNroHor);
						AV101excel.get_Cells(AV102x, 17, 1, 1).Number = (double)(AV169Total);
						AV101excel.get_Cells(AV102x, 18, 1, 1).Number = (double)(AV193PerAprHra);
						// Column 19 repeats the subscription date shown in column 10. Both come
						// from PerAprFec.
						AV101excel.get_Cells(AV102x, 19, 1, 1).Text = context.localUtil.DToC( AV175PerAprFec, 2, "/");
						AV101excel.get_Cells(AV102x, 20, 1, 1).Number = (double)(AV163AdmNroCuo);
						// This branch writes the cut-off day as a number. The all-students branch
						// writes it as trimmed text.
						AV101excel.get_Cells(AV102x, 21, 1, 1).Number = (double)(AV162FechaCorte);
						AV101excel.get_Cells(AV102x, 22, 1, 1).Text = context.localUtil.DToC( AV161AdmFec1, 2, "/");
						AV101excel.get_Cells(AV102x, 23, 1, 1).Text = context.localUtil.DToC( AV164FechaUltCuo, 2, "/");
						AV101excel.get_Cells(AV102x, 24, 1, 1).Number = (double)(AV159AdmVlrMat);
						AV101excel.get_Cells(AV102x, 25, 1, 1).Number = (double)(AV221PerAprTot);
						AV101excel.get_Cells(AV102x, 26, 1, 1).Number = (double)(AV224Vabono);
						AV101excel.get_Cells(AV102x, 27, 1, 1).Number = (double)(AV183SaldoR);
						AV101excel.get_Cells(AV102x, 28, 1, 1).Number = (double)(AV225SaldoD);
						AV101excel.get_Cells(AV102x, 29, 1, 1).Number = (double)(AV190AdmCuo1);
						AV101excel.get_Cells(AV102x, 30, 1, 1).Number = (double)(AV228DiasT);
						AV101excel.get_Cells(AV102x, 31, 1, 1).Text = context.localUtil.DToC( AV117PerFchNac, 2, "/");
						AV101excel.get_Cells(AV102x, 32, 1, 1).Text = context.localUtil.DToC( AV129PerFchNacR, 2, "/");
						AV101excel.get_Cells(AV102x, 33, 1, 1).Text = StringUtil.Trim( AV131PerDireccR);
						AV101excel.get_Cells(AV102x, 34, 1, 1).Text = StringUtil.Trim( AV133PerLocaliR);
						AV101excel.get_Cells(AV102x, 35, 1, 1).Text = StringUtil.Trim( AV136Vivienda);
						// Columns 36, 41 and 47–49 are written empty so every data row keeps the
						// header's 49-column layout.
						AV101excel.get_Cells(AV102x, 36, 1, 1).Text = "";
						AV101excel.get_Cells(AV102x, 37, 1, 1).Text = StringUtil.Trim( AV138PerConAptR);
						// The landline is a long written as a double. A double represents whole
						// numbers exactly up to 2^53, so phone values of ordinary length keep
						// every digit.
						AV101excel.get_Cells(AV102x, 38, 1, 1).Number = (double)(AV139PerTelefoR);
						AV101excel.get_Cells(AV102x, 39, 1, 1).Text = StringUtil.Trim( AV140PerTelCelR);
						AV101excel.get_Cells(AV102x, 40, 1, 1).Text = StringUtil.Trim( AV118PerTelCel);
						AV101excel.get_Cells(AV102x, 41, 1, 1).Text = "";
						AV101excel.get_Cells(AV102x, 42, 1, 1).Text = StringUtil.Trim( AV141PerPagWebR);
						AV101excel.get_Cells(AV102x, 43, 1, 1).Text = StringUtil.Trim( AV120PerPagWeb);
						AV101excel.get_Cells(AV102x, 44, 1, 1).Text = StringUtil.Trim( AV143PerWebWrkR);
						AV101excel.get_Cells(AV102x, 45, 1, 1).Text = StringUtil.Trim( AV80UsuNombre);
						AV101excel.get_Cells(AV102x, 46, 1, 1).Text = StringUtil.Trim( AV94Vendedor);
						AV101excel.get_Cells(AV102x, 47, 1, 1).Text = "";
						AV101excel.get_Cells(AV102x, 48, 1, 1).Text = "";
						AV101excel.get_Cells(AV102x, 49, 1, 1).Text = "";
					}
					// Moves to the next student only after the current student's row is finished.
					// The subroutines above use other cursors and overwrite the shared row fields.
					pr_default.readNext(1);
				}
				// Closed here on the normal path. Each early return above closes cursor 1 itself
				// before cleanup.
				pr_default.close(1);
			}
			else
			{
				/* Using cursor P00U44 */
				pr_default.execute(2);
				// All-students branch. It takes the same per-student steps as the filtered branch
				// over the unfiltered join, still in PerConPer order.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A5402AluSedAlu = P00U44_A5402AluSedAlu[0];
					n5402AluSedAlu = P00U44_n5402AluSedAlu[0];
					A173AluConRes = P00U44_A173AluConRes[0];
					n173AluConRes = P00U44_n173AluConRes[0];
					A125AluCodAlu = P00U44_A125AluCodAlu[0];
					A122PerConPer = P00U44_A122PerConPer[0];
					AV16perconper = A122PerConPer;
					// The keys are set in a different order than in the filtered branch. This
					// changes nothing, because no code reads them before S111.
					AV88AluSedAlu = A5402AluSedAlu;
					AV105AluConRes = A173AluConRes;
					S111 ();
					if (returnInSub) 
					{
						pr_default.close(2);
						cleanup();
						if (true) return;
					}
					if ( AV225SaldoD > Convert.ToDecimal(0) )
					{
						AV102x = (short)(AV102x+1);
						S131 ();
						if (returnInSub) 
						{
							pr_default.close(2);
							cleanup();
							if (true) return;
						}
						S141 ();
						if (returnInSub) 
						{
							pr_default.close(2);
							cleanup();
							if (true) return;
						}
						S151 ();
						if (returnInSub) 
						{
							pr_default.close(2);
							cleanup();
							if (true) return;
						}
						AV101excel.get_Cells(AV102x, 1, 1, 1).Text = StringUtil.Trim( AV153RegNomReg);
						AV101excel.get_Cells(AV102x, 2, 1, 1).Text = StringUtil.Trim( AV121ApellidosR);
						AV101excel.get_Cells(AV102x, 3, 1, 1).Text = StringUtil.Trim( AV128NombresR);
						AV101excel.get_Cells(AV102x, 4, 1, 1).Text = StringUtil.Trim( AV178DocDesDocR);
						AV101excel.get_Cells(AV102x, 5, 1, 1).Text = StringUtil.Trim( AV123PerNumDocR);
						AV101excel.get_Cells(AV102x, 6, 1, 1).Text = StringUtil.Trim( AV188TipProg);
						AV101excel.get_Cells(AV102x, 7, 1, 1).Text = StringUtil.Trim( AV67PacNomPac);
						AV101excel.get_Cells(AV102x, 8, 1, 1).Text = StringUtil.Trim( AV91Contrato);
						AV101excel.get_Cells(AV102x, 9, 1, 1).Text = StringUtil.Trim( AV192Modalidad);
						AV101excel.get_Cells(AV102x, 10, 1, 1).Text = context.localUtil.DToC( AV175PerAprFec, 2, "/");
						AV101excel.get_Cells(AV102x, 11, 1, 1).Text = context.localUtil.DToC( AV185PerAprFli, 2, "/");
						AV101excel.get_Cells(AV102x, 12, 1, 1).Text = StringUtil.Trim( AV114Apellidos);
						AV101excel.get_Cells(AV102x, 13, 1, 1).Text = StringUtil.Trim( AV111Nombres);
						AV101excel.get_Cells(AV102x, 14, 1, 1).Text = StringUtil.Trim( AV68PerNumDoc);
						AV101excel.get_Cells(AV102x, 15, 1, 1).Text = StringUtil.Trim( AV177DocDesDoc);
						AV101excel.get_Cells(AV102x, 16, 1, 1).Number = (double)(AV165PacNroHor);
						AV101excel.get_Cells(AV102x, 17, 1, 1).Number = (double)(AV169Total);
						AV101excel.get_Cells(AV102x, 18, 1, 1).Number = (double)(AV193PerAprHra);
						AV101excel.get_Cells(AV102x, 19, 1, 1).Text = context.localUtil.DToC( AV175PerAprFec, 2, "/");
						AV101excel.get_Cells(AV102x, 20, 1, 1).Number = (double)(AV163AdmNroCuo);
						// The cut-off day goes in as text here: StringUtil.Str pads 15 to width 10
						// and Trim leaves "15". The filtered branch writes it as a number.
						AV101excel.get_Cells(AV102x, 21, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV162FechaCorte), 10, 0));
						AV101excel.get_Cells(AV102x, 22, 1, 1).Text = context.localUtil.DToC( AV161AdmFec1, 2, "/");
						AV101excel.get_Cells(AV102x, 23, 1, 1).Text = context.localUtil.DToC( AV164FechaUltCuo, 2, "/");
						AV101excel.get_Cells(AV102x, 24, 1, 1).Number = (double)(AV159AdmVlrMat);
						AV101excel.get_Cells(AV102x, 25, 1, 1).Number = (double)(AV221PerAprTot);
						AV101excel.get_Cells(AV102x, 26, 1, 1).Number = (double)(AV224Vabono);
						AV101excel.get_Cells(AV102x, 27, 1, 1).Number = (double)(AV183SaldoR);
						AV101excel.get_Cells(AV102x, 28, 1, 1).Number = (double)(AV225SaldoD);
						AV101excel.get_Cells(AV102x, 29, 1, 1).Number = (double)(AV190AdmCuo1);
						AV101excel.get_Cells(AV102x, 30, 1, 1).Number = (double)(AV228DiasT);
						AV101excel.get_Cells(AV102x, 31, 1, 1).Text = context.localUtil.DToC( AV117PerFchNac, 2, "/");
						AV101excel.get_Cells(AV102x, 32, 1, 1).Text = context.localUtil.DToC( AV129PerFchNacR, 2, "/");
						AV101excel.get_Cells(AV102x, 33, 1, 1).Text = StringUtil.Trim( AV131PerDireccR);
						AV101excel.get_Cells(AV102x, 34, 1, 1).Text = StringUtil.Trim( AV133PerLocaliR);
						AV101excel.get_Cells(AV102x, 35, 1, 1).Text = StringUtil.Trim( AV136Vivienda);
						AV101excel.get_Cells(AV102x, 36, 1, 1).Text = "";
						AV101excel.get_Cells(AV102x, 37, 1, 1).Text = StringUtil.Trim( AV138PerConAptR);
						AV101excel.get_Cells(AV102x, 38, 1, 1).Number = (double)(AV139PerTelefoR);
						AV101excel.get_Cells(AV102x, 39, 1, 1).Text = StringUtil.Trim( AV140PerTelCelR);
						AV101excel.get_Cells(AV102x, 40, 1, 1).Text = StringUtil.Trim( AV118PerTelCel);
						AV101excel.get_Cells(AV102x, 41, 1, 1).Text = "";
						AV101excel.get_Cells(AV102x, 42, 1, 1).Text = StringUtil.Trim( AV141PerPagWebR);
						AV101excel.get_Cells(AV102x, 43, 1, 1).Text = StringUtil.Trim( AV120PerPagWeb);
						AV101excel.get_Cells(AV102x, 44, 1, 1).Text = StringUtil.Trim( AV143PerWebWrkR);
						AV101excel.get_Cells(AV102x, 45, 1, 1).Text = StringUtil.Trim( AV80UsuNombre);
						AV101excel.get_Cells(AV102x, 46, 1, 1).Text = StringUtil.Trim( AV94Vendedor);
						AV101excel.get_Cells(AV102x, 47, 1, 1).Text = "";
						AV101excel.get_Cells(AV102x, 48, 1, 1).Text = "";
						AV101excel.get_Cells(AV102x, 49, 1, 1).Text = "";
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			// Save and Close run once, after either branch. Rows exist only in memory until then.
			AV101excel.Save();
			// Close follows Save, so the file is finished before pro339 is told about it.
			AV101excel.Close();
			// The three positions are cleared and then computed from the final path.
			AV60Pos = 0;
			AV61pos1 = 0;
			AV62pos3 = 0;
			// Full length of the path, in characters.
			AV60Pos = StringUtil.Len( AV100file);
			// AV100file always contains at least the backslash added after the folder, so a last
			// backslash is always found here.
			AV61pos1 = StringUtil.StringSearchRev( AV100file, "\\", -1);
			AV62pos3 = AV60Pos-AV61pos1+1;
			// Builds the published link from the file name only. StringSearchRev with -1 gives the
			// 1-based position of the last backslash, and Substring takes from there to the end.
			// For D:\r\InformeDeCobranza57.xlsx (29 characters) the backslash is at 5, the length
			// is 29-5+1=25, and the piece is \InformeDeCobranza57.xlsx.
			AV103ProBatUrl = StringUtil.Trim( AV14SisPagCab) + "/" + StringUtil.Substring( AV100file, AV61pos1, AV62pos3);
			// Dropping every backslash turns <SisPagCab>/\InformeDeCobranza57.xlsx into
			// <SisPagCab>/InformeDeCobranza57.xlsx. It also strips any backslash inside SisPagCab
			// itself.
			AV103ProBatUrl = StringUtil.StringReplace( AV103ProBatUrl, "\\", "");
			// Publishes the URL built above under the job number from pro338.
			new GeneXus.Programs.pro339(context ).execute(  AV64usucod,  AV150ProBatCon,  AV103ProBatUrl) ;
			// Cleanup is the last step on the normal path and comes after pro339. Nothing in this
			// method runs after it.
			cleanup();
		}

		/// <summary>
		/// Walks the person's approved programmes (PerSerAprEst = 'A') and runs S125 for each. All
		/// programmes write the same fields, so when S111 returns they hold what the last programme
		/// read left there. The cursor orders only by PerConPer, so the database decides which
		/// programme that is. The balance is cleared first, so a person with no approved programme
		/// gets no row.
		/// </summary>
		protected void S111( )
		{
			AV225SaldoD = 0;
			/* Using cursor P00U45 */
			pr_default.execute(3, new Object[] {AV16perconper});
			// One pass per approved programme of the person. The number of rows decides how often
			// S125, S161 and the plan lookups run for this student.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A5530PerAprCon = P00U45_A5530PerAprCon[0];
				A5531PerAprAca = P00U45_A5531PerAprAca[0];
				A5532PerAprCod = P00U45_A5532PerAprCod[0];
				// AV66PerAprAca is the programme key that S125 passes to PROGRACURSO, pro709,
				// pcep023b and the contract cursor.
				AV66PerAprAca = A5531PerAprAca;
				// S125 may change AV225SaldoD through S161. After the loop the balance is
				// therefore that of the last programme for which PROGRACURSO had a row, or 0 if
				// none had one.
				S125 ();
				if (returnInSub) 
				{
					pr_default.close(3);
					// Re-setting returnInSub after closing cursor 3 carries the stop request up to
					// executePrivate, which closes its own cursor and ends.
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Campus name for column 1. It is cleared first, so a student whose AluSedAlu has no
		/// REGCOBNOMINA row gets an empty cell. AV89Sede receives the same value.
		/// </summary>
		protected void S131( )
		{
			AV153RegNomReg = "";
			AV89Sede = "";
			/* Using cursor P00U46 */
			pr_default.execute(4, new Object[] {AV88AluSedAlu});
			// The break after the first row means only one REGCOBNOMINA row is used, even if
			// several match the campus code.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A109RegConReg = P00U46_A109RegConReg[0];
				A110RegNomReg = P00U46_A110RegNomReg[0];
				n110RegNomReg = P00U46_n110RegNomReg[0];
				AV153RegNomReg = A110RegNomReg;
				AV89Sede = A110RegNomReg;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Loads the student's own data by PerConPer (first row only), then the description of the
		/// student's document type. Column 14 and column 15 come from here.
		/// </summary>
		protected void S141( )
		{
			/* Using cursor P00U47 */
			pr_default.execute(5, new Object[] {AV16perconper});
			// Only the first PERSONA row is read. The student fields are not cleared beforehand,
			// so when no row matches they keep the previous student's values.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A122PerConPer = P00U47_A122PerConPer[0];
				A226PerTipDoc = P00U47_A226PerTipDoc[0];
				n226PerTipDoc = P00U47_n226PerTipDoc[0];
				A141PerNumDoc = P00U47_A141PerNumDoc[0];
				n141PerNumDoc = P00U47_n141PerNumDoc[0];
				A239PerPriApe = P00U47_A239PerPriApe[0];
				n239PerPriApe = P00U47_n239PerPriApe[0];
				A240PerSegApe = P00U47_A240PerSegApe[0];
				n240PerSegApe = P00U47_n240PerSegApe[0];
				A238PerNombre = P00U47_A238PerNombre[0];
				n238PerNombre = P00U47_n238PerNombre[0];
				A285PerSegNom = P00U47_A285PerSegNom[0];
				n285PerSegNom = P00U47_n285PerSegNom[0];
				A225PerFchNac = P00U47_A225PerFchNac[0];
				n225PerFchNac = P00U47_n225PerFchNac[0];
				A2754PerTelCel = P00U47_A2754PerTelCel[0];
				n2754PerTelCel = P00U47_n2754PerTelCel[0];
				A2663PerPagWeb = P00U47_A2663PerPagWeb[0];
				n2663PerPagWeb = P00U47_n2663PerPagWeb[0];
				// The document-type code is kept in a field so the TIPODOCUMENTO lookup can run
				// after cursor 5 is closed.
				AV115PerTipDoc = (int)(A226PerTipDoc);
				AV68PerNumDoc = A141PerNumDoc;
				AV106PerPriApe = A239PerPriApe;
				AV108PerSegApe = A240PerSegApe;
				// If the second surname is empty the result ends in a space. The Trim applied when
				// the cell is written drops it.
				AV114Apellidos = StringUtil.Trim( AV106PerPriApe) + " " + StringUtil.Trim( AV108PerSegApe);
				AV112PerNombre = A238PerNombre;
				AV113PerSegNom = A285PerSegNom;
				// Given names are joined the same way as the surnames above: each part trimmed,
				// with one space between.
				AV111Nombres = StringUtil.Trim( AV112PerNombre) + " " + StringUtil.Trim( AV113PerSegNom);
				AV117PerFchNac = A225PerFchNac;
				AV118PerTelCel = A2754PerTelCel;
				AV120PerPagWeb = A2663PerPagWeb;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(5);
			/* Using cursor P00U48 */
			pr_default.execute(6, new Object[] {AV115PerTipDoc});
			// Cursor 6 reads the description for AV115PerTipDoc. Only its first row is used, and
			// AV177DocDesDoc is not cleared before, so an unknown code leaves the earlier
			// description in column 15.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A237DocCodDoc = P00U48_A237DocCodDoc[0];
				A442DocDesDoc = P00U48_A442DocDesDoc[0];
				n442DocDesDoc = P00U48_n442DocDesDoc[0];
				AV177DocDesDoc = A442DocDesDoc;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Loads the person whose PerConPer equals the student's AluConRes. That person fills the
		/// Titular columns: names, document, birth date, address, phones and mails. The first row
		/// only is used, then its document-type description.
		/// </summary>
		protected void S151( )
		{
			/* Using cursor P00U49 */
			pr_default.execute(7, new Object[] {AV105AluConRes});
			// The holder is the PERSONA row whose PerConPer equals the student's AluConRes, not
			// the student's own row. Nothing is cleared before the read, so with no match the
			// holder fields stay as they were.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A122PerConPer = P00U49_A122PerConPer[0];
				A226PerTipDoc = P00U49_A226PerTipDoc[0];
				n226PerTipDoc = P00U49_n226PerTipDoc[0];
				A141PerNumDoc = P00U49_A141PerNumDoc[0];
				n141PerNumDoc = P00U49_n141PerNumDoc[0];
				A239PerPriApe = P00U49_A239PerPriApe[0];
				n239PerPriApe = P00U49_n239PerPriApe[0];
				A240PerSegApe = P00U49_A240PerSegApe[0];
				n240PerSegApe = P00U49_n240PerSegApe[0];
				A238PerNombre = P00U49_A238PerNombre[0];
				n238PerNombre = P00U49_n238PerNombre[0];
				A285PerSegNom = P00U49_A285PerSegNom[0];
				n285PerSegNom = P00U49_n285PerSegNom[0];
				A225PerFchNac = P00U49_A225PerFchNac[0];
				n225PerFchNac = P00U49_n225PerFchNac[0];
				A221PerDirecc = P00U49_A221PerDirecc[0];
				n221PerDirecc = P00U49_n221PerDirecc[0];
				A2776PerLocali = P00U49_A2776PerLocali[0];
				n2776PerLocali = P00U49_n2776PerLocali[0];
				A2730PerTipViv = P00U49_A2730PerTipViv[0];
				n2730PerTipViv = P00U49_n2730PerTipViv[0];
				A2775PerConApt = P00U49_A2775PerConApt[0];
				n2775PerConApt = P00U49_n2775PerConApt[0];
				A220PerTelefo = P00U49_A220PerTelefo[0];
				n220PerTelefo = P00U49_n220PerTelefo[0];
				A2754PerTelCel = P00U49_A2754PerTelCel[0];
				n2754PerTelCel = P00U49_n2754PerTelCel[0];
				A2663PerPagWeb = P00U49_A2663PerPagWeb[0];
				n2663PerPagWeb = P00U49_n2663PerPagWeb[0];
				A2751PerWebWrk = P00U49_A2751PerWebWrk[0];
				n2751PerWebWrk = P00U49_n2751PerWebWrk[0];
				// Kept for the TIPODOCUMENTO lookup that follows once cursor 7 is closed.
				AV122PerTipDocR = (int)(A226PerTipDoc);
				AV123PerNumDocR = A141PerNumDoc;
				AV124PerPriApeR = A239PerPriApe;
				AV125PerSegApeR = A240PerSegApe;
				// Surnames are joined with Trim on each part and one space between, in the same
				// way as for the student in S141.
				AV121ApellidosR = StringUtil.Trim( AV124PerPriApeR) + " " + StringUtil.Trim( AV125PerSegApeR);
				AV126PerNombreR = A238PerNombre;
				AV127PerSegNomR = A285PerSegNom;
				// Trim on each part and a single space between. With an empty second name, "Ana"
				// and "" give "Ana ". The Trim applied when the cell is written removes that
				// trailing space.
				AV128NombresR = StringUtil.Trim( AV126PerNombreR) + " " + StringUtil.Trim( AV127PerSegNomR);
				AV129PerFchNacR = A225PerFchNac;
				AV131PerDireccR = A221PerDirecc;
				AV133PerLocaliR = A2776PerLocali;
				AV135PerTipVivR = A2730PerTipViv;
				AV138PerConAptR = A2775PerConApt;
				// The landline arrives as a long and goes to column 38 as a number.
				AV139PerTelefoR = A220PerTelefo;
				AV140PerTelCelR = A2754PerTelCel;
				AV141PerPagWebR = A2663PerPagWeb;
				AV143PerWebWrkR = A2751PerWebWrk;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(7);
			/* Using cursor P00U410 */
			pr_default.execute(8, new Object[] {AV122PerTipDocR});
			// Holder's document-type description for column 4. Only the first row is used, and the
			// field is not cleared beforehand.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A237DocCodDoc = P00U410_A237DocCodDoc[0];
				A442DocDesDoc = P00U410_A442DocDesDoc[0];
				n442DocDesDoc = P00U410_n442DocDesDoc[0];
				AV178DocDesDocR = A442DocDesDoc;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(8);
			// Housing-type codes 1–8 map to the labels in column 35. Any code outside 1–8 leaves
			// AV136Vivienda unchanged.
			if ( AV135PerTipVivR == 1 )
			{
				AV136Vivienda = "Casa";
			}
			else if ( AV135PerTipVivR == 2 )
			{
				AV136Vivienda = "Apartamento";
			}
			else if ( AV135PerTipVivR == 3 )
			{
				AV136Vivienda = "Cabaña";
			}
			else if ( AV135PerTipVivR == 4 )
			{
				AV136Vivienda = "Tipo Palafítica";
			}
			else if ( AV135PerTipVivR == 5 )
			{
				AV136Vivienda = "Maloca";
			}
			else if ( AV135PerTipVivR == 6 )
			{
				AV136Vivienda = "Alcoba";
			}
			else if ( AV135PerTipVivR == 7 )
			{
				AV136Vivienda = "Inquilinato";
			}
			else if ( AV135PerTipVivR == 8 )
			{
				AV136Vivienda = "Casalote";
			}
		}

		/// <summary>
		/// Sums the person's charges for the programme's service (PacConSer) that fall due inside
		/// the requested range, from zero for each programme. It then takes payments and debt from
		/// pcep023a and computes the balance that decides inclusion.
		/// </summary>
		protected void S161( )
		{
			// Both fields start empty for each programme, so the sum and the user code reflect
			// only this programme's charges.
			AV183SaldoR = 0;
			AV154CobUsuCod = "";
			/* Using cursor P00U411 */
			pr_default.execute(9, new Object[] {AV16perconper, AV222PacConSer});
			// All charges of the person for the service are read in CobConCor order, and the range
			// test is applied in code rather than in the SQL. Example: charges of 100 due before
			// the range and 200 and 300 inside it give 500, and the user code is taken from
			// whichever of the two in-range charges comes later in CobConCor order.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A122PerConPer = P00U411_A122PerConPer[0];
				A277SerEcoCon = P00U411_A277SerEcoCon[0];
				A995CobFchVen = P00U411_A995CobFchVen[0];
				n995CobFchVen = P00U411_n995CobFchVen[0];
				A991CobValCob = P00U411_A991CobValCob[0];
				n991CobValCob = P00U411_n991CobValCob[0];
				A997CobUsuCod = P00U411_A997CobUsuCod[0];
				n997CobUsuCod = P00U411_n997CobUsuCod[0];
				A990CobAnoCob = P00U411_A990CobAnoCob[0];
				A989CobMesCob = P00U411_A989CobMesCob[0];
				A988CobNroCuo = P00U411_A988CobNroCuo[0];
				A996CobFchGen = P00U411_A996CobFchGen[0];
				n996CobFchGen = P00U411_n996CobFchGen[0];
				A5793CobConCor = P00U411_A5793CobConCor[0];
				// The due-date range is inclusive at both ends and is compared against the raw
				// parameters. CobFchVen is read as a date at midnight, so a start value carrying a
				// time after midnight leaves out charges due on the start day.
				if ( ( A995CobFchVen >= AV144fchIni ) && ( A995CobFchVen <= AV145fchfin ) )
				{
					// The int cast truncates toward zero. A running 100 plus a charge of 250.75
					// gives 350, not 350.75.
					AV183SaldoR = (int)(AV183SaldoR+A991CobValCob);
					// Keeps the user of the last in-range charge in CobConCor order. S171 turns
					// that code into the name in column 45.
					AV154CobUsuCod = A997CobUsuCod;
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
			// pcep023a returns the payments and the debt for this person and service over the same
			// range. These, not the sum above, decide whether the student gets a row.
			new GeneXus.Programs.pcep023a(context ).execute(  AV16perconper,  AV144fchIni,  AV145fchfin,  AV222PacConSer, out  AV224Vabono, out  AV223Vdeuda, out  AV226DiasM) ;
			// For example, a debt of 500000 and payments of 350000 give 150000, which passes the
			// positive test in executePrivate. Payments of 500000 give 0 and no row.
			AV225SaldoD = AV223Vdeuda - AV224Vabono;
			// S171 runs after the charge loop, so it resolves the final AV154CobUsuCod. With no
			// in-range charge, the code stays empty and S171 looks up the empty code.
			S171 ();
			if (returnInSub) 
			{
				if (true) return;
			}
		}

		/// <summary>
		/// Account-executive name for column 45. It is cleared first, so an unknown or empty user
		/// code leaves the cell empty.
		/// </summary>
		protected void S171( )
		{
			AV80UsuNombre = "";
			/* Using cursor P00U412 */
			pr_default.execute(10, new Object[] {AV154CobUsuCod});
			// Only the first USUARIOS row for the code is used.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A11UsuCod = P00U412_A11UsuCod[0];
				A763UsuNombre = P00U412_A763UsuNombre[0];
				n763UsuNombre = P00U412_n763UsuNombre[0];
				AV80UsuNombre = StringUtil.Trim( A763UsuNombre);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Programme-level work for one approved programme: course name and hours, charges and
		/// balance (through S161), hours taken, days overdue, and contract data. The fields are
		/// cleared first, so a programme code with no PROGRACURSO row leaves name, hours and
		/// service at empty or zero.
		/// </summary>
		protected void S125( )
		{
			AV67PacNomPac = "";
			AV165PacNroHor = 0;
			AV222PacConSer = 0;
			/* Using cursor P00U413 */
			pr_default.execute(11, new Object[] {AV66PerAprAca});
			// Reads the programme row for AV66PerAprAca. The name, the hours and the service code
			// that S161 needs come from it.
			while ( (pr_default.getStatus(11) != 101) )
			{
				A474PacCodPac = P00U413_A474PacCodPac[0];
				A614PacNomPac = P00U413_A614PacNomPac[0];
				A5388PacNroHor = P00U413_A5388PacNroHor[0];
				n5388PacNroHor = P00U413_n5388PacNroHor[0];
				A5261PacConSer = P00U413_A5261PacConSer[0];
				n5261PacConSer = P00U413_n5261PacConSer[0];
				AV67PacNomPac = A614PacNomPac;
				AV165PacNroHor = (short)(A5388PacNroHor);
				// AV222PacConSer is the service code S161 filters COBRANZAS with and passes to
				// pcep023a, so it must be set before S161.
				AV222PacConSer = A5261PacConSer;
				// S161 runs inside the loop, so charges and balance are computed only when the
				// programme row exists. The break below means only the first matching row is used.
				S161 ();
				if (returnInSub) 
				{
					pr_default.close(11);
					returnInSub = true;
					if (true) return;
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(11);
			// The two fields are copied into decimal temporaries that pro709 fills as out
			// parameters. The results are converted back on the lines after the call.
			GXt_decimal4 = (decimal)(AV169Total);
			GXt_decimal5 = (decimal)(AV170saldo);
			// The hours out parameter overwrites the PacNroHor read from PROGRACURSO just above,
			// so column 16 shows pro709's value.
			new GeneXus.Programs.pro709(context ).execute(  AV16perconper,  AV66PerAprAca, out  AV165PacNroHor, out  GXt_decimal4, out  GXt_decimal5) ;
			// Convert.ToInt16 rounds half to even (12.5 gives 12, 13.5 gives 14) and throws
			// OverflowException outside -32768..32767. Convert.ToInt32 on the next line does the
			// same for the int range.
			AV169Total = Convert.ToInt16(GXt_decimal4);
			AV170saldo = Convert.ToInt32(GXt_decimal5);
			// The days-overdue figure in column 30 comes from pcep023b, not from the DiasM value
			// returned by pcep023a.
			new GeneXus.Programs.pcep023b(context ).execute(  AV16perconper,  AV66PerAprAca, out  AV228DiasT) ;
			// The contract fields are reset before cursor 12, so a programme without a contract
			// row shows empty or minimum values instead of the previous programme's.
			// AV193PerAprHra is not among the reset fields.
			AV91Contrato = "";
			AV175PerAprFec = DateTime.MinValue;
			AV185PerAprFli = DateTime.MinValue;
			AV221PerAprTot = 0;
			/* Using cursor P00U414 */
			pr_default.execute(12, new Object[] {AV16perconper, AV66PerAprAca});
			// Cursor 12 filters by person and programme only, not by PerSerAprEst, and reads rows
			// in PerAprCon order. Each row overwrites the contract fields and runs S1814, so the
			// last row decides the contract columns.
			while ( (pr_default.getStatus(12) != 101) )
			{
				A5531PerAprAca = P00U414_A5531PerAprAca[0];
				A5530PerAprCon = P00U414_A5530PerAprCon[0];
				A5532PerAprCod = P00U414_A5532PerAprCod[0];
				A5592PerAprFec = P00U414_A5592PerAprFec[0];
				n5592PerAprFec = P00U414_n5592PerAprFec[0];
				A5802PerAprFli = P00U414_A5802PerAprFli[0];
				n5802PerAprFli = P00U414_n5802PerAprFli[0];
				A5637PerAprHra = P00U414_A5637PerAprHra[0];
				n5637PerAprHra = P00U414_n5637PerAprHra[0];
				A5590PerAprFac = P00U414_A5590PerAprFac[0];
				n5590PerAprFac = P00U414_n5590PerAprFac[0];
				A5591PerAprTot = P00U414_A5591PerAprTot[0];
				n5591PerAprTot = P00U414_n5591PerAprTot[0];
				AV65PerAprCod = A5532PerAprCod;
				AV91Contrato = A5532PerAprCod;
				AV175PerAprFec = A5592PerAprFec;
				AV185PerAprFli = A5802PerAprFli;
				AV193PerAprHra = (short)(A5637PerAprHra);
				// Reassigned from the row, which the SQL filter has already matched against
				// AV66PerAprAca.
				AV66PerAprAca = A5531PerAprAca;
				// AV217PerAprFac is the value S1814 matches against AdmConCot, so it must be set
				// before S1814 runs.
				AV217PerAprFac = A5590PerAprFac;
				AV221PerAprTot = A5591PerAprTot;
				// S1814 runs once per contract row, so the plan data is refreshed for each row
				// before the next row overwrites it.
				S1814 ();
				if (returnInSub) 
				{
					pr_default.close(12);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Loads the payment-plan row(s) in ADMINISTRACION that match the contract's PerAprFac and
		/// the programme. Every column is filled from the same data: amounts, the 18 instalment
		/// dates, the creator, and the derived labels. Rows are ordered by AdmConCot, which is
		/// fixed by the filter, so among several matches the database decides which is read last.
		/// </summary>
		protected void S1814( )
		{
			/* Using cursor P00U415 */
			pr_default.execute(13, new Object[] {AV217PerAprFac, AV66PerAprAca});
			// Reads the ADMINISTRACION rows whose AdmConCot equals the contract's PerAprFac and
			// whose AdmProgra equals the programme. Nothing is cleared before, so with no match
			// the plan fields and labels keep their previous values.
			while ( (pr_default.getStatus(13) != 101) )
			{
				A5312AdmProgra = P00U415_A5312AdmProgra[0];
				n5312AdmProgra = P00U415_n5312AdmProgra[0];
				A5276AdmConCot = P00U415_A5276AdmConCot[0];
				A5301AdmVlrMat = P00U415_A5301AdmVlrMat[0];
				n5301AdmVlrMat = P00U415_n5301AdmVlrMat[0];
				A5315AdmVlrSem = P00U415_A5315AdmVlrSem[0];
				n5315AdmVlrSem = P00U415_n5315AdmVlrSem[0];
				A5313AdmUsuCot = P00U415_A5313AdmUsuCot[0];
				n5313AdmUsuCot = P00U415_n5313AdmUsuCot[0];
				A5303AdmFec1 = P00U415_A5303AdmFec1[0];
				n5303AdmFec1 = P00U415_n5303AdmFec1[0];
				A5299AdmNroCuo = P00U415_A5299AdmNroCuo[0];
				n5299AdmNroCuo = P00U415_n5299AdmNroCuo[0];
				A5302AdmCuo1 = P00U415_A5302AdmCuo1[0];
				n5302AdmCuo1 = P00U415_n5302AdmCuo1[0];
				A5786AdmConGra = P00U415_A5786AdmConGra[0];
				n5786AdmConGra = P00U415_n5786AdmConGra[0];
				A5810AdmConCre = P00U415_A5810AdmConCre[0];
				n5810AdmConCre = P00U415_n5810AdmConCre[0];
				A5305AdmFec2 = P00U415_A5305AdmFec2[0];
				n5305AdmFec2 = P00U415_n5305AdmFec2[0];
				A5307AdmFec3 = P00U415_A5307AdmFec3[0];
				n5307AdmFec3 = P00U415_n5307AdmFec3[0];
				A5309AdmFec4 = P00U415_A5309AdmFec4[0];
				n5309AdmFec4 = P00U415_n5309AdmFec4[0];
				A5311AdmFec5 = P00U415_A5311AdmFec5[0];
				n5311AdmFec5 = P00U415_n5311AdmFec5[0];
				A5328AdmFec6 = P00U415_A5328AdmFec6[0];
				n5328AdmFec6 = P00U415_n5328AdmFec6[0];
				A5330AdmFec7 = P00U415_A5330AdmFec7[0];
				n5330AdmFec7 = P00U415_n5330AdmFec7[0];
				A5332AdmFec8 = P00U415_A5332AdmFec8[0];
				n5332AdmFec8 = P00U415_n5332AdmFec8[0];
				A5334AdmFec9 = P00U415_A5334AdmFec9[0];
				n5334AdmFec9 = P00U415_n5334AdmFec9[0];
				A5336AdmFec10 = P00U415_A5336AdmFec10[0];
				n5336AdmFec10 = P00U415_n5336AdmFec10[0];
				A5338AdmFec11 = P00U415_A5338AdmFec11[0];
				n5338AdmFec11 = P00U415_n5338AdmFec11[0];
				A5340AdmFec12 = P00U415_A5340AdmFec12[0];
				n5340AdmFec12 = P00U415_n5340AdmFec12[0];
				A5342AdmFec13 = P00U415_A5342AdmFec13[0];
				n5342AdmFec13 = P00U415_n5342AdmFec13[0];
				A5344AdmFec14 = P00U415_A5344AdmFec14[0];
				n5344AdmFec14 = P00U415_n5344AdmFec14[0];
				A5346AdmFec15 = P00U415_A5346AdmFec15[0];
				n5346AdmFec15 = P00U415_n5346AdmFec15[0];
				A5599AdmFec16 = P00U415_A5599AdmFec16[0];
				n5599AdmFec16 = P00U415_n5599AdmFec16[0];
				A5601AdmFec17 = P00U415_A5601AdmFec17[0];
				n5601AdmFec17 = P00U415_n5601AdmFec17[0];
				A5603AdmFec18 = P00U415_A5603AdmFec18[0];
				n5603AdmFec18 = P00U415_n5603AdmFec18[0];
				A5275AdmConse = P00U415_A5275AdmConse[0];
				// Initial payment value, written to column 24.
				AV159AdmVlrMat = (int)(A5301AdmVlrMat);
				AV157AdmVlrSem = A5315AdmVlrSem;
				// Code of the user who created the plan. S2115 turns it into the name in column
				// 46.
				AV93UsuarioC = A5313AdmUsuCot;
				AV161AdmFec1 = A5303AdmFec1;
				// The cut-off is the day of month of the first instalment. A first instalment due
				// on the 15th gives 15.
				AV162FechaCorte = (short)(DateTimeUtil.Day( AV161AdmFec1));
				// Instalment count. It goes to column 20, and S2215 uses it to choose the last
				// instalment date.
				AV163AdmNroCuo = (short)(A5299AdmNroCuo);
				AV190AdmCuo1 = A5302AdmCuo1;
				// Programme-type code that S2015 maps to the label in column 6.
				AV187AdmConGra = (int)(A5786AdmConGra);
				// Payment-mode code that S1915 maps to the label in column 9.
				AV191AdmConCre = (short)(A5810AdmConCre);
				AV161AdmFec1 = A5303AdmFec1;
				// AdmFec2 to AdmFec18 are copied so that S2215 can pick any of them by instalment
				// count.
				AV201AdmFec2 = A5305AdmFec2;
				AV194AdmFec3 = A5307AdmFec3;
				AV195AdmFec4 = A5309AdmFec4;
				AV202AdmFec5 = A5311AdmFec5;
				AV203AdmFec6 = A5328AdmFec6;
				AV204AdmFec7 = A5330AdmFec7;
				AV205AdmFec8 = A5332AdmFec8;
				AV206AdmFec9 = A5334AdmFec9;
				AV196AdmFec10 = A5336AdmFec10;
				AV197AdmFec11 = A5338AdmFec11;
				AV198AdmFec12 = A5340AdmFec12;
				AV207AdmFec13 = A5342AdmFec13;
				AV208AdmFec14 = A5344AdmFec14;
				AV199AdmFec15 = A5346AdmFec15;
				AV209AdmFec16 = A5599AdmFec16;
				AV210AdmFec17 = A5601AdmFec17;
				AV200AdmFec18 = A5603AdmFec18;
				// The four label subroutines read values assigned just above. S2215 needs
				// AdmNroCuo and all 18 dates in place, so it must stay after those assignments.
				S1915 ();
				if (returnInSub) 
				{
					pr_default.close(13);
					returnInSub = true;
					if (true) return;
				}
				S2015 ();
				if (returnInSub) 
				{
					pr_default.close(13);
					returnInSub = true;
					if (true) return;
				}
				S2115 ();
				if (returnInSub) 
				{
					pr_default.close(13);
					returnInSub = true;
					if (true) return;
				}
				S2215 ();
				if (returnInSub) 
				{
					pr_default.close(13);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Code 0 gives CRÉDITO and 1 gives CONTADO. Any other value leaves AV192Modalidad
		/// unchanged.
		/// </summary>
		protected void S1915( )
		{
			// The label chosen here goes to column 9. For the first plan read, it starts as the
			// empty string from initialize.
			if ( AV191AdmConCre == 0 )
			{
				AV192Modalidad = "CRÉDITO";
			}
			else if ( AV191AdmConCre == 1 )
			{
				AV192Modalidad = "CONTADO";
			}
		}

		/// <summary>
		/// Codes 1–3 map to the programme-type labels in column 6. Any other value leaves
		/// AV188TipProg unchanged.
		/// </summary>
		protected void S2015( )
		{
			// The label chosen here goes to column 6. For the first plan read, it starts as the
			// empty string from initialize.
			if ( AV187AdmConGra == 1 )
			{
				AV188TipProg = "INSTITUTO";
			}
			else if ( AV187AdmConGra == 2 )
			{
				AV188TipProg = "COPORATIVO/PERSONALIZADO";
			}
			else if ( AV187AdmConGra == 3 )
			{
				AV188TipProg = "SMART ONLINE";
			}
		}

		/// <summary>
		/// Picks the date of the last instalment from the plan's instalment count. Six instalments
		/// give AdmFec6. The AV numbers do not follow instalment order (AdmFec2 is AV201AdmFec2,
		/// AdmFec3 is AV194AdmFec3), so match by the suffix after Adm. A count outside 1–18 leaves
		/// AV164FechaUltCuo unchanged.
		/// </summary>
		protected void S2215( )
		{
			// Each branch copies the date field whose suffix matches the count. For 12 instalments
			// the result is AV198AdmFec12. Until some plan sets it, the field holds
			// DateTime.MinValue from initialize.
			if ( AV163AdmNroCuo == 1 )
			{
				AV164FechaUltCuo = AV161AdmFec1;
			}
			else if ( AV163AdmNroCuo == 2 )
			{
				AV164FechaUltCuo = AV201AdmFec2;
			}
			else if ( AV163AdmNroCuo == 3 )
			{
				AV164FechaUltCuo = AV194AdmFec3;
			}
			else if ( AV163AdmNroCuo == 4 )
			{
				AV164FechaUltCuo = AV195AdmFec4;
			}
			else if ( AV163AdmNroCuo == 5 )
			{
				AV164FechaUltCuo = AV202AdmFec5;
			}
			else if ( AV163AdmNroCuo == 6 )
			{
				AV164FechaUltCuo = AV203AdmFec6;
			}
			else if ( AV163AdmNroCuo == 7 )
			{
				AV164FechaUltCuo = AV204AdmFec7;
			}
			else if ( AV163AdmNroCuo == 8 )
			{
				AV164FechaUltCuo = AV205AdmFec8;
			}
			else if ( AV163AdmNroCuo == 9 )
			{
				AV164FechaUltCuo = AV206AdmFec9;
			}
			else if ( AV163AdmNroCuo == 10 )
			{
				AV164FechaUltCuo = AV196AdmFec10;
			}
			else if ( AV163AdmNroCuo == 11 )
			{
				AV164FechaUltCuo = AV197AdmFec11;
			}
			else if ( AV163AdmNroCuo == 12 )
			{
				AV164FechaUltCuo = AV198AdmFec12;
			}
			else if ( AV163AdmNroCuo == 13 )
			{
				AV164FechaUltCuo = AV207AdmFec13;
			}
			else if ( AV163AdmNroCuo == 14 )
			{
				AV164FechaUltCuo = AV208AdmFec14;
			}
			else if ( AV163AdmNroCuo == 15 )
			{
				AV164FechaUltCuo = AV199AdmFec15;
			}
			else if ( AV163AdmNroCuo == 16 )
			{
				AV164FechaUltCuo = AV209AdmFec16;
			}
			else if ( AV163AdmNroCuo == 17 )
			{
				AV164FechaUltCuo = AV210AdmFec17;
			}
			else if ( AV163AdmNroCuo == 18 )
			{
				AV164FechaUltCuo = AV200AdmFec18;
			}
		}

		/// <summary>
		/// Name of the user who created the plan, for column 46. It is cleared first, so no match
		/// gives an empty cell.
		/// </summary>
		protected void S2115( )
		{
			AV94Vendedor = "";
			/* Using cursor P00U416 */
			pr_default.execute(14, new Object[] {AV93UsuarioC});
			// Only the first USUARIOS row for the creator's code is used.
			while ( (pr_default.getStatus(14) != 101) )
			{
				A11UsuCod = P00U416_A11UsuCod[0];
				A763UsuNombre = P00U416_A763UsuNombre[0];
				n763UsuNombre = P00U416_n763UsuNombre[0];
				// Stored untrimmed. Column 46 trims it when the cell is written.
				AV94Vendedor = A763UsuNombre;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Closes this program's cursors, closes connections only when this instance owns its
		/// context, then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication is called whether or not this instance owns its context.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element buffers the data store writes each fetched row into. It then
		/// builds pr_default with them. The position of each buffer group in the array must equal
		/// its cursor number, and the order inside a group must match the buf indexes in
		/// getResults.
		/// </summary>
		public override void initialize( )
		{
			// Text fields start as empty strings and dates as DateTime.MinValue. Values not yet
			// set by a lookup are therefore written as empty text or as that minimum date.
			scmdbuf = "";
			P00U42_A1338SisUrlDoc = new string[] {""} ;
			P00U42_n1338SisUrlDoc = new bool[] {false} ;
			P00U42_A1311SisPagCab = new string[] {""} ;
			P00U42_n1311SisPagCab = new bool[] {false} ;
			P00U42_A1265SisCodSis = new short[1] ;
			A1338SisUrlDoc = "";
			A1311SisPagCab = "";
			AV13SisUrlDoc = "";
			AV14SisPagCab = "";
			AV147TfchIni = DateTime.MinValue;
			AV148Tfchfin = DateTime.MinValue;
			AV104fechaH = DateTime.MinValue;
			AV171Fechahoy = (DateTime)(DateTime.MinValue);
			GXt_char2 = "";
			GXt_char3 = "";
			AV100file = "";
			AV149Texto1 = "";
			// A new workbook object is created on every initialize call. Both execute and
			// executeSubmit call initialize, so each run writes through its own object.
			AV101excel = new GeneXus.Office.ExcelDocumentI();
			P00U43_A5402AluSedAlu = new int[1] ;
			P00U43_n5402AluSedAlu = new bool[] {false} ;
			P00U43_A173AluConRes = new int[1] ;
			P00U43_n173AluConRes = new bool[] {false} ;
			P00U43_A125AluCodAlu = new string[] {""} ;
			P00U43_A122PerConPer = new int[1] ;
			A125AluCodAlu = "";
			AV153RegNomReg = "";
			AV121ApellidosR = "";
			AV128NombresR = "";
			AV178DocDesDocR = "";
			AV123PerNumDocR = "";
			AV188TipProg = "";
			AV67PacNomPac = "";
			AV91Contrato = "";
			AV192Modalidad = "";
			AV175PerAprFec = DateTime.MinValue;
			AV185PerAprFli = DateTime.MinValue;
			AV114Apellidos = "";
			AV111Nombres = "";
			AV68PerNumDoc = "";
			AV177DocDesDoc = "";
			AV161AdmFec1 = DateTime.MinValue;
			AV164FechaUltCuo = DateTime.MinValue;
			AV117PerFchNac = DateTime.MinValue;
			AV129PerFchNacR = DateTime.MinValue;
			AV131PerDireccR = "";
			AV133PerLocaliR = "";
			AV136Vivienda = "";
			AV138PerConAptR = "";
			AV140PerTelCelR = "";
			AV118PerTelCel = "";
			AV141PerPagWebR = "";
			AV120PerPagWeb = "";
			AV143PerWebWrkR = "";
			AV80UsuNombre = "";
			AV94Vendedor = "";
			P00U44_A5402AluSedAlu = new int[1] ;
			P00U44_n5402AluSedAlu = new bool[] {false} ;
			P00U44_A173AluConRes = new int[1] ;
			P00U44_n173AluConRes = new bool[] {false} ;
			P00U44_A125AluCodAlu = new string[] {""} ;
			P00U44_A122PerConPer = new int[1] ;
			AV103ProBatUrl = "";
			P00U45_A5530PerAprCon = new int[1] ;
			P00U45_A5531PerAprAca = new string[] {""} ;
			P00U45_A5532PerAprCod = new string[] {""} ;
			A5531PerAprAca = "";
			A5532PerAprCod = "";
			AV66PerAprAca = "";
			AV89Sede = "";
			P00U46_A109RegConReg = new int[1] ;
			P00U46_A110RegNomReg = new string[] {""} ;
			P00U46_n110RegNomReg = new bool[] {false} ;
			A110RegNomReg = "";
			P00U47_A122PerConPer = new int[1] ;
			P00U47_A226PerTipDoc = new int[1] ;
			P00U47_n226PerTipDoc = new bool[] {false} ;
			P00U47_A141PerNumDoc = new string[] {""} ;
			P00U47_n141PerNumDoc = new bool[] {false} ;
			P00U47_A239PerPriApe = new string[] {""} ;
			P00U47_n239PerPriApe = new bool[] {false} ;
			P00U47_A240PerSegApe = new string[] {""} ;
			P00U47_n240PerSegApe = new bool[] {false} ;
			P00U47_A238PerNombre = new string[] {""} ;
			P00U47_n238PerNombre = new bool[] {false} ;
			P00U47_A285PerSegNom = new string[] {""} ;
			P00U47_n285PerSegNom = new bool[] {false} ;
			P00U47_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
			P00U47_n225PerFchNac = new bool[] {false} ;
			P00U47_A2754PerTelCel = new string[] {""} ;
			P00U47_n2754PerTelCel = new bool[] {false} ;
			P00U47_A2663PerPagWeb = new string[] {""} ;
			P00U47_n2663PerPagWeb = new bool[] {false} ;
			A141PerNumDoc = "";
			A239PerPriApe = "";
			A240PerSegApe = "";
			A238PerNombre = "";
			A285PerSegNom = "";
			A225PerFchNac = DateTime.MinValue;
			A2754PerTelCel = "";
			A2663PerPagWeb = "";
			AV106PerPriApe = "";
			AV108PerSegApe = "";
			AV112PerNombre = "";
			AV113PerSegNom = "";
			P00U48_A237DocCodDoc = new int[1] ;
			P00U48_A442DocDesDoc = new string[] {""} ;
			P00U48_n442DocDesDoc = new bool[] {false} ;
			A442DocDesDoc = "";
			P00U49_A122PerConPer = new int[1] ;
			P00U49_A226PerTipDoc = new int[1] ;
			P00U49_n226PerTipDoc = new bool[] {false} ;
			P00U49_A141PerNumDoc = new string[] {""} ;
			P00U49_n141PerNumDoc = new bool[] {false} ;
			P00U49_A239PerPriApe = new string[] {""} ;
			P00U49_n239PerPriApe = new bool[] {false} ;
			P00U49_A240PerSegApe = new string[] {""} ;
			P00U49_n240PerSegApe = new bool[] {false} ;
			P00U49_A238PerNombre = new string[] {""} ;
			P00U49_n238PerNombre = new bool[] {false} ;
			P00U49_A285PerSegNom = new string[] {""} ;
			P00U49_n285PerSegNom = new bool[] {false} ;
			P00U49_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
			P00U49_n225PerFchNac = new bool[] {false} ;
			P00U49_A221PerDirecc = new string[] {""} ;
			P00U49_n221PerDirecc = new bool[] {false} ;
			P00U49_A2776PerLocali = new string[] {""} ;
			P00U49_n2776PerLocali = new bool[] {false} ;
			P00U49_A2730PerTipViv = new short[1] ;
			P00U49_n2730PerTipViv = new bool[] {false} ;
			P00U49_A2775PerConApt = new string[] {""} ;
			P00U49_n2775PerConApt = new bool[] {false} ;
			P00U49_A220PerTelefo = new long[1] ;
			P00U49_n220PerTelefo = new bool[] {false} ;
			P00U49_A2754PerTelCel = new string[] {""} ;
			P00U49_n2754PerTelCel = new bool[] {false} ;
			P00U49_A2663PerPagWeb = new string[] {""} ;
			P00U49_n2663PerPagWeb = new bool[] {false} ;
			P00U49_A2751PerWebWrk = new string[] {""} ;
			P00U49_n2751PerWebWrk = new bool[] {false} ;
			A221PerDirecc = "";
			A2776PerLocali = "";
			A2775PerConApt = "";
			A2751PerWebWrk = "";
			AV124PerPriApeR = "";
			AV125PerSegApeR = "";
			AV126PerNombreR = "";
			AV127PerSegNomR = "";
			P00U410_A237DocCodDoc = new int[1] ;
			P00U410_A442DocDesDoc = new string[] {""} ;
			P00U410_n442DocDesDoc = new bool[] {false} ;
			P00U411_A122PerConPer = new int[1] ;
			P00U411_A277SerEcoCon = new int[1] ;
			P00U411_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P00U411_n995CobFchVen = new bool[] {false} ;
			P00U411_A991CobValCob = new decimal[1] ;
			P00U411_n991CobValCob = new bool[] {false} ;
			P00U411_A997CobUsuCod = new string[] {""} ;
			P00U411_n997CobUsuCod = new bool[] {false} ;
			P00U411_A990CobAnoCob = new short[1] ;
			P00U411_A989CobMesCob = new short[1] ;
			P00U411_A988CobNroCuo = new int[1] ;
			P00U411_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
			P00U411_n996CobFchGen = new bool[] {false} ;
			P00U411_A5793CobConCor = new int[1] ;
			A995CobFchVen = DateTime.MinValue;
			A997CobUsuCod = "";
			A996CobFchGen = DateTime.MinValue;
			AV154CobUsuCod = "";
			P00U412_A11UsuCod = new string[] {""} ;
			P00U412_A763UsuNombre = new string[] {""} ;
			P00U412_n763UsuNombre = new bool[] {false} ;
			A11UsuCod = "";
			A763UsuNombre = "";
			P00U413_A474PacCodPac = new string[] {""} ;
			P00U413_A614PacNomPac = new string[] {""} ;
			P00U413_A5388PacNroHor = new short[1] ;
			P00U413_n5388PacNroHor = new bool[] {false} ;
			P00U413_A5261PacConSer = new int[1] ;
			P00U413_n5261PacConSer = new bool[] {false} ;
			A474PacCodPac = "";
			A614PacNomPac = "";
			P00U414_A5531PerAprAca = new string[] {""} ;
			P00U414_A5530PerAprCon = new int[1] ;
			P00U414_A5532PerAprCod = new string[] {""} ;
			P00U414_A5592PerAprFec = new DateTime[] {DateTime.MinValue} ;
			P00U414_n5592PerAprFec = new bool[] {false} ;
			P00U414_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
			P00U414_n5802PerAprFli = new bool[] {false} ;
			P00U414_A5637PerAprHra = new short[1] ;
			P00U414_n5637PerAprHra = new bool[] {false} ;
			P00U414_A5590PerAprFac = new long[1] ;
			P00U414_n5590PerAprFac = new bool[] {false} ;
			P00U414_A5591PerAprTot = new decimal[1] ;
			P00U414_n5591PerAprTot = new bool[] {false} ;
			A5592PerAprFec = DateTime.MinValue;
			A5802PerAprFli = DateTime.MinValue;
			AV65PerAprCod = "";
			P00U415_A5312AdmProgra = new string[] {""} ;
			P00U415_n5312AdmProgra = new bool[] {false} ;
			P00U415_A5276AdmConCot = new int[1] ;
			P00U415_A5301AdmVlrMat = new int[1] ;
			P00U415_n5301AdmVlrMat = new bool[] {false} ;
			P00U415_A5315AdmVlrSem = new int[1] ;
			P00U415_n5315AdmVlrSem = new bool[] {false} ;
			P00U415_A5313AdmUsuCot = new string[] {""} ;
			P00U415_n5313AdmUsuCot = new bool[] {false} ;
			P00U415_A5303AdmFec1 = new DateTime[] {DateTime.MinValue} ;
			P00U415_n5303AdmFec1 = new bool[] {false} ;
			P00U415_A5299AdmNroCuo = new short[1] ;
			P00U415_n5299AdmNroCuo = new bool[] {false} ;
			P00U415_A5302AdmCuo1 = new int[1] ;
			P00U415_n5302AdmCuo1 = new bool[] {false} ;
			P00U415_A5786AdmConGra = new int[1] ;
			P00U415_n5786AdmConGra = new bool[] {false} ;
			P00U415_A5810AdmConCre = new short[1] ;
			P00U415_n5810AdmConCre = new bool[] {false} ;
			P00U415_A5305AdmFec2 = new DateTime[] {DateTime.MinValue} ;
			P00U415_n5305AdmFec2 = new bool[] {false} ;
			P00U415_A5307AdmFec3 = new DateTime[] {DateTime.MinValue} ;
			P00U415_n5307AdmFec3 = new bool[] {false} ;
			P00U415_A5309AdmFec4 = new DateTime[] {DateTime.MinValue} ;
			P00U415_n5309AdmFec4 = new bool[] {false} ;
			P00U415_A5311AdmFec5 = new DateTime[] {DateTime.MinValue} ;
			P00U415_n5311AdmFec5 = new bool[] {false} ;
			P00U415_A5328AdmFec6 = new DateTime[] {DateTime.MinValue} ;
			P00U415_n5328AdmFec6 = new bool[] {false} ;
			P00U415_A5330AdmFec7 = new DateTime[] {DateTime.MinValue} ;
			P00U415_n5330AdmFec7 = new bool[] {false} ;
			P00U415_A5332AdmFec8 = new DateTime[] {DateTime.MinValue} ;
			P00U415_n5332AdmFec8 = new bool[] {false} ;
			P00U415_A5334AdmFec9 = new DateTime[] {DateTime.MinValue} ;
			P00U415_n5334AdmFec9 = new bool[] {false} ;
			P00U415_A5336AdmFec10 = new DateTime[] {DateTime.MinValue} ;
			P00U415_n5336AdmFec10 = new bool[] {false} ;
			P00U415_A5338AdmFec11 = new DateTime[] {DateTime.MinValue} ;
			P00U415_n5338AdmFec11 = new bool[] {false} ;
			P00U415_A5340AdmFec12 = new DateTime[] {DateTime.MinValue} ;
			P00U415_n5340AdmFec12 = new bool[] {false} ;
			P00U415_A5342AdmFec13 = new DateTime[] {DateTime.MinValue} ;
			P00U415_n5342AdmFec13 = new bool[] {false} ;
			P00U415_A5344AdmFec14 = new DateTime[] {DateTime.MinValue} ;
			P00U415_n5344AdmFec14 = new bool[] {false} ;
			P00U415_A5346AdmFec15 = new DateTime[] {DateTime.MinValue} ;
			P00U415_n5346AdmFec15 = new bool[] {false} ;
			P00U415_A5599AdmFec16 = new DateTime[] {DateTime.MinValue} ;
			P00U415_n5599AdmFec16 = new bool[] {false} ;
			P00U415_A5601AdmFec17 = new DateTime[] {DateTime.MinValue} ;
			P00U415_n5601AdmFec17 = new bool[] {false} ;
			P00U415_A5603AdmFec18 = new DateTime[] {DateTime.MinValue} ;
			P00U415_n5603AdmFec18 = new bool[] {false} ;
			P00U415_A5275AdmConse = new int[1] ;
			A5312AdmProgra = "";
			A5313AdmUsuCot = "";
			A5303AdmFec1 = DateTime.MinValue;
			A5305AdmFec2 = DateTime.MinValue;
			A5307AdmFec3 = DateTime.MinValue;
			A5309AdmFec4 = DateTime.MinValue;
			A5311AdmFec5 = DateTime.MinValue;
			A5328AdmFec6 = DateTime.MinValue;
			A5330AdmFec7 = DateTime.MinValue;
			A5332AdmFec8 = DateTime.MinValue;
			A5334AdmFec9 = DateTime.MinValue;
			A5336AdmFec10 = DateTime.MinValue;
			A5338AdmFec11 = DateTime.MinValue;
			A5340AdmFec12 = DateTime.MinValue;
			A5342AdmFec13 = DateTime.MinValue;
			A5344AdmFec14 = DateTime.MinValue;
			A5346AdmFec15 = DateTime.MinValue;
			A5599AdmFec16 = DateTime.MinValue;
			A5601AdmFec17 = DateTime.MinValue;
			A5603AdmFec18 = DateTime.MinValue;
			AV93UsuarioC = "";
			AV201AdmFec2 = DateTime.MinValue;
			AV194AdmFec3 = DateTime.MinValue;
			AV195AdmFec4 = DateTime.MinValue;
			AV202AdmFec5 = DateTime.MinValue;
			AV203AdmFec6 = DateTime.MinValue;
			AV204AdmFec7 = DateTime.MinValue;
			AV205AdmFec8 = DateTime.MinValue;
			AV206AdmFec9 = DateTime.MinValue;
			AV196AdmFec10 = DateTime.MinValue;
			AV197AdmFec11 = DateTime.MinValue;
			AV198AdmFec12 = DateTime.MinValue;
			AV207AdmFec13 = DateTime.MinValue;
			AV208AdmFec14 = DateTime.MinValue;
			AV199AdmFec15 = DateTime.MinValue;
			AV209AdmFec16 = DateTime.MinValue;
			AV210AdmFec17 = DateTime.MinValue;
			AV200AdmFec18 = DateTime.MinValue;
			P00U416_A11UsuCod = new string[] {""} ;
			P00U416_A763UsuNombre = new string[] {""} ;
			P00U416_n763UsuNombre = new bool[] {false} ;
			// Group n here serves pr_default.execute(n) and def[n]. Reordering a group or a
			// CursorDef without the other breaks every read.
			pr_default = new DataStoreProvider(context, new zentavia__default(),
				new Object[][] {
					new Object[] {
					P00U42_A1338SisUrlDoc, P00U42_n1338SisUrlDoc, P00U42_A1311SisPagCab, P00U42_n1311SisPagCab, P00U42_A1265SisCodSis
					}
					, new Object[] {
					P00U43_A5402AluSedAlu, P00U43_n5402AluSedAlu, P00U43_A173AluConRes, P00U43_n173AluConRes, P00U43_A125AluCodAlu, P00U43_A122PerConPer
					}
					, new Object[] {
					P00U44_A5402AluSedAlu, P00U44_n5402AluSedAlu, P00U44_A173AluConRes, P00U44_n173AluConRes, P00U44_A125AluCodAlu, P00U44_A122PerConPer
					}
					, new Object[] {
					P00U45_A5530PerAprCon, P00U45_A5531PerAprAca, P00U45_A5532PerAprCod
					}
					, new Object[] {
					P00U46_A109RegConReg, P00U46_A110RegNomReg, P00U46_n110RegNomReg
					}
					, new Object[] {
					P00U47_A122PerConPer, P00U47_A226PerTipDoc, P00U47_n226PerTipDoc, P00U47_A141PerNumDoc, P00U47_n141PerNumDoc, P00U47_A239PerPriApe, P00U47_n239PerPriApe, P00U47_A240PerSegApe, P00U47_n240PerSegApe, P00U47_A238PerNombre,
					P00U47_n238PerNombre, P00U47_A285PerSegNom, P00U47_n285PerSegNom, P00U47_A225PerFchNac, P00U47_n225PerFchNac, P00U47_A2754PerTelCel, P00U47_n2754PerTelCel, P00U47_A2663PerPagWeb, P00U47_n2663PerPagWeb
					}
					, new Object[] {
					P00U48_A237DocCodDoc, P00U48_A442DocDesDoc, P00U48_n442DocDesDoc
					}
					, new Object[] {
					P00U49_A122PerConPer, P00U49_A226PerTipDoc, P00U49_n226PerTipDoc, P00U49_A141PerNumDoc, P00U49_n141PerNumDoc, P00U49_A239PerPriApe, P00U49_n239PerPriApe, P00U49_A240PerSegApe, P00U49_n240PerSegApe, P00U49_A238PerNombre,
					P00U49_n238PerNombre, P00U49_A285PerSegNom, P00U49_n285PerSegNom, P00U49_A225PerFchNac, P00U49_n225PerFchNac, P00U49_A221PerDirecc, P00U49_n221PerDirecc, P00U49_A2776PerLocali, P00U49_n2776PerLocali, P00U49_A2730PerTipViv,
					P00U49_n2730PerTipViv, P00U49_A2775PerConApt, P00U49_n2775PerConApt, P00U49_A220PerTelefo, P00U49_n220PerTelefo, P00U49_A2754PerTelCel, P00U49_n2754PerTelCel, P00U49_A2663PerPagWeb, P00U49_n2663PerPagWeb, P00U49_A2751PerWebWrk,
					P00U49_n2751PerWebWrk
					}
					, new Object[] {
					P00U410_A237DocCodDoc, P00U410_A442DocDesDoc, P00U410_n442DocDesDoc
					}
					, new Object[] {
					P00U411_A122PerConPer, P00U411_A277SerEcoCon, P00U411_A995CobFchVen, P00U411_n995CobFchVen, P00U411_A991CobValCob, P00U411_n991CobValCob, P00U411_A997CobUsuCod, P00U411_n997CobUsuCod, P00U411_A990CobAnoCob, P00U411_A989CobMesCob,
					P00U411_A988CobNroCuo, P00U411_A996CobFchGen, P00U411_n996CobFchGen, P00U411_A5793CobConCor
					}
					, new Object[] {
					P00U412_A11UsuCod, P00U412_A763UsuNombre, P00U412_n763UsuNombre
					}
					, new Object[] {
					P00U413_A474PacCodPac, P00U413_A614PacNomPac, P00U413_A5388PacNroHor, P00U413_n5388PacNroHor, P00U413_A5261PacConSer, P00U413_n5261PacConSer
					}
					, new Object[] {
					P00U414_A5531PerAprAca, P00U414_A5530PerAprCon, P00U414_A5532PerAprCod, P00U414_A5592PerAprFec, P00U414_n5592PerAprFec, P00U414_A5802PerAprFli, P00U414_n5802PerAprFli, P00U414_A5637PerAprHra, P00U414_n5637PerAprHra, P00U414_A5590PerAprFac,
					P00U414_n5590PerAprFac, P00U414_A5591PerAprTot, P00U414_n5591PerAprTot
					}
					, new Object[] {
					P00U415_A5312AdmProgra, P00U415_n5312AdmProgra, P00U415_A5276AdmConCot, P00U415_A5301AdmVlrMat, P00U415_n5301AdmVlrMat, P00U415_A5315AdmVlrSem, P00U415_n5315AdmVlrSem, P00U415_A5313AdmUsuCot, P00U415_n5313AdmUsuCot, P00U415_A5303AdmFec1,
					P00U415_n5303AdmFec1, P00U415_A5299AdmNroCuo, P00U415_n5299AdmNroCuo, P00U415_A5302AdmCuo1, P00U415_n5302AdmCuo1, P00U415_A5786AdmConGra, P00U415_n5786AdmConGra, P00U415_A5810AdmConCre, P00U415_n5810AdmConCre, P00U415_A5305AdmFec2,
					P00U415_n5305AdmFec2, P00U415_A5307AdmFec3, P00U415_n5307AdmFec3, P00U415_A5309AdmFec4, P00U415_n5309AdmFec4, P00U415_A5311AdmFec5, P00U415_n5311AdmFec5, P00U415_A5328AdmFec6, P00U415_n5328AdmFec6, P00U415_A5330AdmFec7,
					P00U415_n5330AdmFec7, P00U415_A5332AdmFec8, P00U415_n5332AdmFec8, P00U415_A5334AdmFec9, P00U415_n5334AdmFec9, P00U415_A5336AdmFec10, P00U415_n5336AdmFec10, P00U415_A5338AdmFec11, P00U415_n5338AdmFec11, P00U415_A5340AdmFec12,
					P00U415_n5340AdmFec12, P00U415_A5342AdmFec13, P00U415_n5342AdmFec13, P00U415_A5344AdmFec14, P00U415_n5344AdmFec14, P00U415_A5346AdmFec15, P00U415_n5346AdmFec15, P00U415_A5599AdmFec16, P00U415_n5599AdmFec16, P00U415_A5601AdmFec17,
					P00U415_n5601AdmFec17, P00U415_A5603AdmFec18, P00U415_n5603AdmFec18, P00U415_A5275AdmConse
					}
					, new Object[] {
					P00U416_A11UsuCod, P00U416_A763UsuNombre, P00U416_n763UsuNombre
					}
				}
			);
			// The context's error code starts at 0 for this run.
			context.Gx_err = 0;
		}

		private short A1265SisCodSis ;
		private short AV11res ;
		private short AV12var ;
		/// <summary>
		/// Current sheet row: 1 for the header, then one more for each qualifying student.
		/// </summary>
		private short AV102x ;
		private short AV165PacNroHor ;
		private short AV169Total ;
		private short AV193PerAprHra ;
		private short AV163AdmNroCuo ;
		private short AV162FechaCorte ;
		private short A2730PerTipViv ;
		private short AV135PerTipVivR ;
		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		private short A5388PacNroHor ;
		private short A5637PerAprHra ;
		private short A5299AdmNroCuo ;
		private short A5810AdmConCre ;
		private short AV191AdmConCre ;
		private int AV151RegConReg ;
		/// <summary>
		/// Download number from pobtser. It is used only in the file name.
		/// </summary>
		private int AV63descarga ;
		private int GXt_int1 ;
		/// <summary>
		/// Job number from pro338a, handed back to pro339 with the link.
		/// </summary>
		private int AV150ProBatCon ;
		private int A5402AluSedAlu ;
		private int A173AluConRes ;
		private int A122PerConPer ;
		/// <summary>
		/// Person key of the current student. Every per-student and per-programme lookup and call
		/// shares it.
		/// </summary>
		private int AV16perconper ;
		private int AV105AluConRes ;
		private int AV88AluSedAlu ;
		private int AV159AdmVlrMat ;
		/// <summary>
		/// An int field, so the in-range charge sum loses the fractional part at each addition.
		/// </summary>
		private int AV183SaldoR ;
		private int AV190AdmCuo1 ;
		private int AV228DiasT ;
		private int AV60Pos ;
		private int AV61pos1 ;
		private int AV62pos3 ;
		private int A5530PerAprCon ;
		private int A109RegConReg ;
		private int A226PerTipDoc ;
		private int AV115PerTipDoc ;
		private int A237DocCodDoc ;
		private int AV122PerTipDocR ;
		private int AV222PacConSer ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int A5793CobConCor ;
		private int AV226DiasM ;
		private int A5261PacConSer ;
		private int AV170saldo ;
		private int A5276AdmConCot ;
		private int A5301AdmVlrMat ;
		private int A5315AdmVlrSem ;
		private int A5302AdmCuo1 ;
		private int A5786AdmConGra ;
		private int A5275AdmConse ;
		private int AV157AdmVlrSem ;
		private int AV187AdmConGra ;
		private long AV139PerTelefoR ;
		private long A220PerTelefo ;
		private long A5590PerAprFac ;
		private long AV217PerAprFac ;
		/// <summary>
		/// Debt minus payments for the last processed programme. It is the only value that decides
		/// whether a row is written.
		/// </summary>
		private decimal AV225SaldoD ;
		private decimal AV221PerAprTot ;
		private decimal AV224Vabono ;
		private decimal A991CobValCob ;
		private decimal AV223Vdeuda ;
		private decimal GXt_decimal4 ;
		private decimal GXt_decimal5 ;
		private decimal A5591PerAprTot ;
		private string AV64usucod ;
		private string scmdbuf ;
		private string A1338SisUrlDoc ;
		private string A1311SisPagCab ;
		private string AV13SisUrlDoc ;
		private string AV14SisPagCab ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string AV100file ;
		private string AV149Texto1 ;
		private string A125AluCodAlu ;
		private string AV121ApellidosR ;
		private string AV128NombresR ;
		private string AV123PerNumDocR ;
		private string AV188TipProg ;
		private string AV67PacNomPac ;
		private string AV91Contrato ;
		private string AV192Modalidad ;
		private string AV114Apellidos ;
		private string AV111Nombres ;
		private string AV68PerNumDoc ;
		private string AV131PerDireccR ;
		private string AV133PerLocaliR ;
		private string AV136Vivienda ;
		private string AV138PerConAptR ;
		private string AV140PerTelCelR ;
		private string AV118PerTelCel ;
		private string AV141PerPagWebR ;
		private string AV120PerPagWeb ;
		private string AV143PerWebWrkR ;
		private string AV80UsuNombre ;
		private string AV94Vendedor ;
		private string AV103ProBatUrl ;
		private string A5531PerAprAca ;
		private string A5532PerAprCod ;
		private string AV66PerAprAca ;
		private string A141PerNumDoc ;
		private string A239PerPriApe ;
		private string A240PerSegApe ;
		private string A238PerNombre ;
		private string A285PerSegNom ;
		private string A2754PerTelCel ;
		private string A2663PerPagWeb ;
		private string AV106PerPriApe ;
		private string AV108PerSegApe ;
		private string AV112PerNombre ;
		private string AV113PerSegNom ;
		private string A221PerDirecc ;
		private string A2776PerLocali ;
		private string A2775PerConApt ;
		private string A2751PerWebWrk ;
		private string AV124PerPriApeR ;
		private string AV125PerSegApeR ;
		private string AV126PerNombreR ;
		private string AV127PerSegNomR ;
		private string A997CobUsuCod ;
		private string AV154CobUsuCod ;
		private string A11UsuCod ;
		private string A763UsuNombre ;
		private string A474PacCodPac ;
		private string A614PacNomPac ;
		private string AV65PerAprCod ;
		private string A5312AdmProgra ;
		private string A5313AdmUsuCot ;
		private string AV93UsuarioC ;
		private DateTime AV144fchIni ;
		private DateTime AV145fchfin ;
		private DateTime AV171Fechahoy ;
		private DateTime AV147TfchIni ;
		private DateTime AV148Tfchfin ;
		private DateTime AV104fechaH ;
		private DateTime AV175PerAprFec ;
		private DateTime AV185PerAprFli ;
		private DateTime AV161AdmFec1 ;
		private DateTime AV164FechaUltCuo ;
		private DateTime AV117PerFchNac ;
		private DateTime AV129PerFchNacR ;
		private DateTime A225PerFchNac ;
		private DateTime A995CobFchVen ;
		private DateTime A996CobFchGen ;
		private DateTime A5592PerAprFec ;
		private DateTime A5802PerAprFli ;
		private DateTime A5303AdmFec1 ;
		private DateTime A5305AdmFec2 ;
		private DateTime A5307AdmFec3 ;
		private DateTime A5309AdmFec4 ;
		private DateTime A5311AdmFec5 ;
		private DateTime A5328AdmFec6 ;
		private DateTime A5330AdmFec7 ;
		private DateTime A5332AdmFec8 ;
		private DateTime A5334AdmFec9 ;
		private DateTime A5336AdmFec10 ;
		private DateTime A5338AdmFec11 ;
		private DateTime A5340AdmFec12 ;
		private DateTime A5342AdmFec13 ;
		private DateTime A5344AdmFec14 ;
		private DateTime A5346AdmFec15 ;
		private DateTime A5599AdmFec16 ;
		private DateTime A5601AdmFec17 ;
		private DateTime A5603AdmFec18 ;
		private DateTime AV201AdmFec2 ;
		private DateTime AV194AdmFec3 ;
		private DateTime AV195AdmFec4 ;
		private DateTime AV202AdmFec5 ;
		private DateTime AV203AdmFec6 ;
		private DateTime AV204AdmFec7 ;
		private DateTime AV205AdmFec8 ;
		private DateTime AV206AdmFec9 ;
		private DateTime AV196AdmFec10 ;
		private DateTime AV197AdmFec11 ;
		private DateTime AV198AdmFec12 ;
		private DateTime AV207AdmFec13 ;
		private DateTime AV208AdmFec14 ;
		private DateTime AV199AdmFec15 ;
		private DateTime AV209AdmFec16 ;
		private DateTime AV210AdmFec17 ;
		private DateTime AV200AdmFec18 ;
		private bool n1338SisUrlDoc ;
		private bool n1311SisPagCab ;
		private bool n5402AluSedAlu ;
		private bool n173AluConRes ;
		/// <summary>
		/// Set by a subroutine to ask its callers to stop. Each caller closes its own cursor and
		/// passes the request up.
		/// </summary>
		private bool returnInSub ;
		private bool n110RegNomReg ;
		private bool n226PerTipDoc ;
		private bool n141PerNumDoc ;
		private bool n239PerPriApe ;
		private bool n240PerSegApe ;
		private bool n238PerNombre ;
		private bool n285PerSegNom ;
		private bool n225PerFchNac ;
		private bool n2754PerTelCel ;
		private bool n2663PerPagWeb ;
		private bool n442DocDesDoc ;
		private bool n221PerDirecc ;
		private bool n2776PerLocali ;
		private bool n2730PerTipViv ;
		private bool n2775PerConApt ;
		private bool n220PerTelefo ;
		private bool n2751PerWebWrk ;
		private bool n995CobFchVen ;
		private bool n991CobValCob ;
		private bool n997CobUsuCod ;
		private bool n996CobFchGen ;
		private bool n763UsuNombre ;
		private bool n5388PacNroHor ;
		private bool n5261PacConSer ;
		private bool n5592PerAprFec ;
		private bool n5802PerAprFli ;
		private bool n5637PerAprHra ;
		private bool n5590PerAprFac ;
		private bool n5591PerAprTot ;
		private bool n5312AdmProgra ;
		private bool n5301AdmVlrMat ;
		private bool n5315AdmVlrSem ;
		private bool n5313AdmUsuCot ;
		private bool n5303AdmFec1 ;
		private bool n5299AdmNroCuo ;
		private bool n5302AdmCuo1 ;
		private bool n5786AdmConGra ;
		private bool n5810AdmConCre ;
		private bool n5305AdmFec2 ;
		private bool n5307AdmFec3 ;
		private bool n5309AdmFec4 ;
		private bool n5311AdmFec5 ;
		private bool n5328AdmFec6 ;
		private bool n5330AdmFec7 ;
		private bool n5332AdmFec8 ;
		private bool n5334AdmFec9 ;
		private bool n5336AdmFec10 ;
		private bool n5338AdmFec11 ;
		private bool n5340AdmFec12 ;
		private bool n5342AdmFec13 ;
		private bool n5344AdmFec14 ;
		private bool n5346AdmFec15 ;
		private bool n5599AdmFec16 ;
		private bool n5601AdmFec17 ;
		private bool n5603AdmFec18 ;
		private string AV153RegNomReg ;
		private string AV178DocDesDocR ;
		private string AV177DocDesDoc ;
		private string AV89Sede ;
		private string A110RegNomReg ;
		private string A442DocDesDoc ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor access for every query of this class. Cursor n uses buffer group n from
		/// initialize and def[n].
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private string[] P00U42_A1338SisUrlDoc ;
		private bool[] P00U42_n1338SisUrlDoc ;
		private string[] P00U42_A1311SisPagCab ;
		private bool[] P00U42_n1311SisPagCab ;
		private short[] P00U42_A1265SisCodSis ;
		private int[] P00U43_A5402AluSedAlu ;
		private bool[] P00U43_n5402AluSedAlu ;
		private int[] P00U43_A173AluConRes ;
		private bool[] P00U43_n173AluConRes ;
		private string[] P00U43_A125AluCodAlu ;
		private int[] P00U43_A122PerConPer ;
		private int[] P00U44_A5402AluSedAlu ;
		private bool[] P00U44_n5402AluSedAlu ;
		private int[] P00U44_A173AluConRes ;
		private bool[] P00U44_n173AluConRes ;
		private string[] P00U44_A125AluCodAlu ;
		private int[] P00U44_A122PerConPer ;
		private int[] P00U45_A5530PerAprCon ;
		private string[] P00U45_A5531PerAprAca ;
		private string[] P00U45_A5532PerAprCod ;
		private int[] P00U46_A109RegConReg ;
		private string[] P00U46_A110RegNomReg ;
		private bool[] P00U46_n110RegNomReg ;
		private int[] P00U47_A122PerConPer ;
		private int[] P00U47_A226PerTipDoc ;
		private bool[] P00U47_n226PerTipDoc ;
		private string[] P00U47_A141PerNumDoc ;
		private bool[] P00U47_n141PerNumDoc ;
		private string[] P00U47_A239PerPriApe ;
		private bool[] P00U47_n239PerPriApe ;
		private string[] P00U47_A240PerSegApe ;
		private bool[] P00U47_n240PerSegApe ;
		private string[] P00U47_A238PerNombre ;
		private bool[] P00U47_n238PerNombre ;
		private string[] P00U47_A285PerSegNom ;
		private bool[] P00U47_n285PerSegNom ;
		private DateTime[] P00U47_A225PerFchNac ;
		private bool[] P00U47_n225PerFchNac ;
		private string[] P00U47_A2754PerTelCel ;
		private bool[] P00U47_n2754PerTelCel ;
		private string[] P00U47_A2663PerPagWeb ;
		private bool[] P00U47_n2663PerPagWeb ;
		private int[] P00U48_A237DocCodDoc ;
		private string[] P00U48_A442DocDesDoc ;
		private bool[] P00U48_n442DocDesDoc ;
		private int[] P00U49_A122PerConPer ;
		private int[] P00U49_A226PerTipDoc ;
		private bool[] P00U49_n226PerTipDoc ;
		private string[] P00U49_A141PerNumDoc ;
		private bool[] P00U49_n141PerNumDoc ;
		private string[] P00U49_A239PerPriApe ;
		private bool[] P00U49_n239PerPriApe ;
		private string[] P00U49_A240PerSegApe ;
		private bool[] P00U49_n240PerSegApe ;
		private string[] P00U49_A238PerNombre ;
		private bool[] P00U49_n238PerNombre ;
		private string[] P00U49_A285PerSegNom ;
		private bool[] P00U49_n285PerSegNom ;
		private DateTime[] P00U49_A225PerFchNac ;
		private bool[] P00U49_n225PerFchNac ;
		private string[] P00U49_A221PerDirecc ;
		private bool[] P00U49_n221PerDirecc ;
		private string[] P00U49_A2776PerLocali ;
		private bool[] P00U49_n2776PerLocali ;
		private short[] P00U49_A2730PerTipViv ;
		private bool[] P00U49_n2730PerTipViv ;
		private string[] P00U49_A2775PerConApt ;
		private bool[] P00U49_n2775PerConApt ;
		private long[] P00U49_A220PerTelefo ;
		private bool[] P00U49_n220PerTelefo ;
		private string[] P00U49_A2754PerTelCel ;
		private bool[] P00U49_n2754PerTelCel ;
		private string[] P00U49_A2663PerPagWeb ;
		private bool[] P00U49_n2663PerPagWeb ;
		private string[] P00U49_A2751PerWebWrk ;
		private bool[] P00U49_n2751PerWebWrk ;
		private int[] P00U410_A237DocCodDoc ;
		private string[] P00U410_A442DocDesDoc ;
		private bool[] P00U410_n442DocDesDoc ;
		private int[] P00U411_A122PerConPer ;
		private int[] P00U411_A277SerEcoCon ;
		private DateTime[] P00U411_A995CobFchVen ;
		private bool[] P00U411_n995CobFchVen ;
		private decimal[] P00U411_A991CobValCob ;
		private bool[] P00U411_n991CobValCob ;
		private string[] P00U411_A997CobUsuCod ;
		private bool[] P00U411_n997CobUsuCod ;
		private short[] P00U411_A990CobAnoCob ;
		private short[] P00U411_A989CobMesCob ;
		private int[] P00U411_A988CobNroCuo ;
		private DateTime[] P00U411_A996CobFchGen ;
		private bool[] P00U411_n996CobFchGen ;
		private int[] P00U411_A5793CobConCor ;
		private string[] P00U412_A11UsuCod ;
		private string[] P00U412_A763UsuNombre ;
		private bool[] P00U412_n763UsuNombre ;
		private string[] P00U413_A474PacCodPac ;
		private string[] P00U413_A614PacNomPac ;
		private short[] P00U413_A5388PacNroHor ;
		private bool[] P00U413_n5388PacNroHor ;
		private int[] P00U413_A5261PacConSer ;
		private bool[] P00U413_n5261PacConSer ;
		private string[] P00U414_A5531PerAprAca ;
		private int[] P00U414_A5530PerAprCon ;
		private string[] P00U414_A5532PerAprCod ;
		private DateTime[] P00U414_A5592PerAprFec ;
		private bool[] P00U414_n5592PerAprFec ;
		private DateTime[] P00U414_A5802PerAprFli ;
		private bool[] P00U414_n5802PerAprFli ;
		private short[] P00U414_A5637PerAprHra ;
		private bool[] P00U414_n5637PerAprHra ;
		private long[] P00U414_A5590PerAprFac ;
		private bool[] P00U414_n5590PerAprFac ;
		private decimal[] P00U414_A5591PerAprTot ;
		private bool[] P00U414_n5591PerAprTot ;
		private string[] P00U415_A5312AdmProgra ;
		private bool[] P00U415_n5312AdmProgra ;
		private int[] P00U415_A5276AdmConCot ;
		private int[] P00U415_A5301AdmVlrMat ;
		private bool[] P00U415_n5301AdmVlrMat ;
		private int[] P00U415_A5315AdmVlrSem ;
		private bool[] P00U415_n5315AdmVlrSem ;
		private string[] P00U415_A5313AdmUsuCot ;
		private bool[] P00U415_n5313AdmUsuCot ;
		private DateTime[] P00U415_A5303AdmFec1 ;
		private bool[] P00U415_n5303AdmFec1 ;
		private short[] P00U415_A5299AdmNroCuo ;
		private bool[] P00U415_n5299AdmNroCuo ;
		private int[] P00U415_A5302AdmCuo1 ;
		private bool[] P00U415_n5302AdmCuo1 ;
		private int[] P00U415_A5786AdmConGra ;
		private bool[] P00U415_n5786AdmConGra ;
		private short[] P00U415_A5810AdmConCre ;
		private bool[] P00U415_n5810AdmConCre ;
		private DateTime[] P00U415_A5305AdmFec2 ;
		private bool[] P00U415_n5305AdmFec2 ;
		private DateTime[] P00U415_A5307AdmFec3 ;
		private bool[] P00U415_n5307AdmFec3 ;
		private DateTime[] P00U415_A5309AdmFec4 ;
		private bool[] P00U415_n5309AdmFec4 ;
		private DateTime[] P00U415_A5311AdmFec5 ;
		private bool[] P00U415_n5311AdmFec5 ;
		private DateTime[] P00U415_A5328AdmFec6 ;
		private bool[] P00U415_n5328AdmFec6 ;
		private DateTime[] P00U415_A5330AdmFec7 ;
		private bool[] P00U415_n5330AdmFec7 ;
		private DateTime[] P00U415_A5332AdmFec8 ;
		private bool[] P00U415_n5332AdmFec8 ;
		private DateTime[] P00U415_A5334AdmFec9 ;
		private bool[] P00U415_n5334AdmFec9 ;
		private DateTime[] P00U415_A5336AdmFec10 ;
		private bool[] P00U415_n5336AdmFec10 ;
		private DateTime[] P00U415_A5338AdmFec11 ;
		private bool[] P00U415_n5338AdmFec11 ;
		private DateTime[] P00U415_A5340AdmFec12 ;
		private bool[] P00U415_n5340AdmFec12 ;
		private DateTime[] P00U415_A5342AdmFec13 ;
		private bool[] P00U415_n5342AdmFec13 ;
		private DateTime[] P00U415_A5344AdmFec14 ;
		private bool[] P00U415_n5344AdmFec14 ;
		private DateTime[] P00U415_A5346AdmFec15 ;
		private bool[] P00U415_n5346AdmFec15 ;
		private DateTime[] P00U415_A5599AdmFec16 ;
		private bool[] P00U415_n5599AdmFec16 ;
		private DateTime[] P00U415_A5601AdmFec17 ;
		private bool[] P00U415_n5601AdmFec17 ;
		private DateTime[] P00U415_A5603AdmFec18 ;
		private bool[] P00U415_n5603AdmFec18 ;
		private int[] P00U415_A5275AdmConse ;
		private string[] P00U416_A11UsuCod ;
		private string[] P00U416_A763UsuNombre ;
		private bool[] P00U416_n763UsuNombre ;
		/// <summary>
		/// The workbook written by executePrivate. It is created in initialize.
		/// </summary>
		private GeneXus.Office.ExcelDocumentI AV101excel ;
	}

	/// <summary>
	/// Cursor definitions and row readers for zentavia. Every cursor is a read-only ForEach over SQL
	/// Server tables.
	/// </summary>
	public class zentavia__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds one ForEachCursor per CursorDef, after cursorDefinitions has made sure def
		/// exists.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array index is the cursor number passed to pr_default.execute. It must stay in step
			// with def and the buffer groups in initialize.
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
			};
		}

		public bool getAsynchronous( )
		{
			return false ;
		}

		public bool getAsynchronousCommit( )
		{
			return false ;
		}

		public bool getOptimizedById( )
		{
			return true ;
		}

		public bool getOptimizedDML( )
		{
			return false ;
		}

		public bool getUseDynamicStatements( )
		{
			return true ;
		}

		public bool getUsePreparedConditions( )
		{
			return false ;
		}

		/// <summary>
		/// Every cursor of this class is in 0–14 and gets 0. The final return applies only to
		/// numbers outside that range.
		/// </summary>
		public int getBatchSize( int cursor )
		{
			if ( cursor == 0 )
			{
				return 0;
			}
			if ( cursor == 1 )
			{
				return 0;
			}
			if ( cursor == 2 )
			{
				return 0;
			}
			if ( cursor == 3 )
			{
				return 0;
			}
			if ( cursor == 4 )
			{
				return 0;
			}
			if ( cursor == 5 )
			{
				return 0;
			}
			if ( cursor == 6 )
			{
				return 0;
			}
			if ( cursor == 7 )
			{
				return 0;
			}
			if ( cursor == 8 )
			{
				return 0;
			}
			if ( cursor == 9 )
			{
				return 0;
			}
			if ( cursor == 10 )
			{
				return 0;
			}
			if ( cursor == 11 )
			{
				return 0;
			}
			if ( cursor == 12 )
			{
				return 0;
			}
			if ( cursor == 13 )
			{
				return 0;
			}
			if ( cursor == 14 )
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Every branch returns 0, and so does the fallback.
		/// </summary>
		public int getMultiplePageSize( int cursor )
		{
			if ( cursor == 0 )
			{
				return 0;
			}
			if ( cursor == 1 )
			{
				return 0;
			}
			if ( cursor == 2 )
			{
				return 0;
			}
			if ( cursor == 3 )
			{
				return 0;
			}
			if ( cursor == 4 )
			{
				return 0;
			}
			if ( cursor == 5 )
			{
				return 0;
			}
			if ( cursor == 6 )
			{
				return 0;
			}
			if ( cursor == 7 )
			{
				return 0;
			}
			if ( cursor == 8 )
			{
				return 0;
			}
			if ( cursor == 9 )
			{
				return 0;
			}
			if ( cursor == 10 )
			{
				return 0;
			}
			if ( cursor == 11 )
			{
				return 0;
			}
			if ( cursor == 12 )
			{
				return 0;
			}
			if ( cursor == 13 )
			{
				return 0;
			}
			if ( cursor == 14 )
			{
				return 0;
			}
			return 0;
		}

		public int getMultiplePageBatchSize( int cursor )
		{
			if ( cursor == 0 )
			{
				return 0;
			}
			if ( cursor == 1 )
			{
				return 0;
			}
			if ( cursor == 2 )
			{
				return 0;
			}
			if ( cursor == 3 )
			{
				return 0;
			}
			if ( cursor == 4 )
			{
				return 0;
			}
			if ( cursor == 5 )
			{
				return 0;
			}
			if ( cursor == 6 )
			{
				return 0;
			}
			if ( cursor == 7 )
			{
				return 0;
			}
			if ( cursor == 8 )
			{
				return 0;
			}
			if ( cursor == 9 )
			{
				return 0;
			}
			if ( cursor == 10 )
			{
				return 0;
			}
			if ( cursor == 11 )
			{
				return 0;
			}
			if ( cursor == 12 )
			{
				return 0;
			}
			if ( cursor == 13 )
			{
				return 0;
			}
			if ( cursor == 14 )
			{
				return 0;
			}
			return 0;
		}

		/// <summary>
		/// Every branch returns false, and so does the fallback.
		/// </summary>
		public bool getWithHold( int cursor )
		{
			if ( cursor == 0 )
			{
				return false;
			}
			if ( cursor == 1 )
			{
				return false;
			}
			if ( cursor == 2 )
			{
				return false;
			}
			if ( cursor == 3 )
			{
				return false;
			}
			if ( cursor == 4 )
			{
				return false;
			}
			if ( cursor == 5 )
			{
				return false;
			}
			if ( cursor == 6 )
			{
				return false;
			}
			if ( cursor == 7 )
			{
				return false;
			}
			if ( cursor == 8 )
			{
				return false;
			}
			if ( cursor == 9 )
			{
				return false;
			}
			if ( cursor == 10 )
			{
				return false;
			}
			if ( cursor == 11 )
			{
				return false;
			}
			if ( cursor == 12 )
			{
				return false;
			}
			if ( cursor == 13 )
			{
				return false;
			}
			if ( cursor == 14 )
			{
				return false;
			}
			return false ;
		}

		public bool getScrollable( int cursor )
		{
			return false ;
		}

		/// <summary>
		/// The threshold argument is not used. The same cursor array as the parameterless overload
		/// is returned.
		/// </summary>
		public ICursor[] getCursors( int threshold )
		{
			return getCursors();
		}

		/// <summary>
		/// Copies one fetched row into the buffers of cursor n. Column positions follow that
		/// cursor's SELECT list. Each wasNull goes into the slot right after its value, and string
		/// lengths cap the text read.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// The case number is the cursor number passed to pr_default.execute, and buf is that
			// cursor's buffer group from initialize.
			switch ( cursor )
			{
						// Sistema row: SisUrlDoc of up to 255 characters and SisPagCab of up to
						// 20, each followed by its null flag, then SisCodSis.
						case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 255);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 20);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((short[]) buf[4])[0] = rslt.getShort(3);
						return;
						// Cursors 1 and 2 share one layout: campus and holder key with their null
						// flags, a student code of up to 15 characters, then the person key.
						case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 15);
						((int[]) buf[5])[0] = rslt.getInt(4);
						return;
						case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 15);
						((int[]) buf[5])[0] = rslt.getInt(4);
						return;
						// Approved programme row: PerAprCon, then programme and contract codes of
						// up to 20 characters each. None of these columns has a null flag.
						case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((string[]) buf[2])[0] = rslt.getString(3, 20);
						return;
						// Cursors 4, 6 and 8 each return an int code and a text of up to 50
						// characters with its null flag.
						case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 50);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
						// Student PERSONA row: ten columns fill nineteen slots, since every column
						// after PerConPer has a null flag. PerFchNac is read as a date.
						case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 15);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 150);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getString(5, 150);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 150);
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 150);
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(8);
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getString(9, 50);
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getString(10, 250);
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						return;
						case 6 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 50);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
						// Holder PERSONA row: sixteen columns fill slots 0 to 30, and every column
						// but the first is followed by its flag. PerTipViv is read as a short and
						// PerTelefo as a long.
						case 7 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 15);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 150);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getString(5, 150);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 150);
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 150);
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(8);
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getString(9, 250);
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getString(10, 150);
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((short[]) buf[19])[0] = rslt.getShort(11);
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((string[]) buf[21])[0] = rslt.getString(12, 100);
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((long[]) buf[23])[0] = rslt.getLong(13);
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((string[]) buf[25])[0] = rslt.getString(14, 15);
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((string[]) buf[27])[0] = rslt.getString(15, 250);
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((string[]) buf[29])[0] = rslt.getString(16, 100);
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						return;
						case 8 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 50);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
						// COBRANZAS row: CobFchVen is read as a date, CobFchGen as a date-time and
						// CobValCob as a decimal. Only four of the ten columns carry null flags.
						case 9 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((decimal[]) buf[4])[0] = rslt.getDecimal(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((string[]) buf[6])[0] = rslt.getString(5, 20);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((short[]) buf[8])[0] = rslt.getShort(6);
						((short[]) buf[9])[0] = rslt.getShort(7);
						((int[]) buf[10])[0] = rslt.getInt(8);
						((DateTime[]) buf[11])[0] = rslt.getGXDateTime(9);
						((bool[]) buf[12])[0] = rslt.wasNull(9);
						((int[]) buf[13])[0] = rslt.getInt(10);
						return;
						// Cursors 10 and 14 read USUARIOS: a user code of up to 30 characters,
						// then a name of up to 100 characters with its flag.
						case 10 :
						((string[]) buf[0])[0] = rslt.getString(1, 30);
						((string[]) buf[1])[0] = rslt.getString(2, 100);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
						// PROGRACURSO row: the code, a name of up to 250 characters, the hours as
						// a short and the service code, the last two with flags.
						case 11 :
						((string[]) buf[0])[0] = rslt.getString(1, 30);
						((string[]) buf[1])[0] = rslt.getString(2, 250);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						return;
						// Contract row: eight columns fill thirteen slots. PerAprFac is read as a
						// long and PerAprTot as a decimal.
						case 12 :
						((string[]) buf[0])[0] = rslt.getString(1, 30);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 30);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((short[]) buf[7])[0] = rslt.getShort(6);
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((long[]) buf[9])[0] = rslt.getLong(7);
						((bool[]) buf[10])[0] = rslt.wasNull(7);
						((decimal[]) buf[11])[0] = rslt.getDecimal(8);
						((bool[]) buf[12])[0] = rslt.wasNull(8);
						return;
						// Plan row: 28 columns fill 54 slots. AdmConCot and AdmConse have no null
						// flag and the other 26 do, so AdmFec18 sits at slot 51 and AdmConse at
						// slot 53.
						case 13 :
						((string[]) buf[0])[0] = rslt.getString(1, 30);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2);
						((int[]) buf[3])[0] = rslt.getInt(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((int[]) buf[5])[0] = rslt.getInt(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getString(5, 20);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(6);
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((short[]) buf[11])[0] = rslt.getShort(7);
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((int[]) buf[13])[0] = rslt.getInt(8);
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((int[]) buf[15])[0] = rslt.getInt(9);
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((short[]) buf[17])[0] = rslt.getShort(10);
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((DateTime[]) buf[19])[0] = rslt.getGXDate(11);
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((DateTime[]) buf[21])[0] = rslt.getGXDate(12);
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((DateTime[]) buf[23])[0] = rslt.getGXDate(13);
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((DateTime[]) buf[25])[0] = rslt.getGXDate(14);
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((DateTime[]) buf[27])[0] = rslt.getGXDate(15);
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((DateTime[]) buf[29])[0] = rslt.getGXDate(16);
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((DateTime[]) buf[31])[0] = rslt.getGXDate(17);
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((DateTime[]) buf[33])[0] = rslt.getGXDate(18);
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((DateTime[]) buf[35])[0] = rslt.getGXDate(19);
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((DateTime[]) buf[37])[0] = rslt.getGXDate(20);
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((DateTime[]) buf[39])[0] = rslt.getGXDate(21);
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((DateTime[]) buf[41])[0] = rslt.getGXDate(22);
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((DateTime[]) buf[43])[0] = rslt.getGXDate(23);
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((DateTime[]) buf[45])[0] = rslt.getGXDate(24);
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						((DateTime[]) buf[47])[0] = rslt.getGXDate(25);
						((bool[]) buf[48])[0] = rslt.wasNull(25);
						((DateTime[]) buf[49])[0] = rslt.getGXDate(26);
						((bool[]) buf[50])[0] = rslt.wasNull(26);
						((DateTime[]) buf[51])[0] = rslt.getGXDate(27);
						((bool[]) buf[52])[0] = rslt.wasNull(27);
						((int[]) buf[53])[0] = rslt.getInt(28);
						return;
						case 14 :
						((string[]) buf[0])[0] = rslt.getString(1, 30);
						((string[]) buf[1])[0] = rslt.getString(2, 100);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
			}
		}

		/// <summary>
		/// Shared by all instances and built on first use, so the SQL below is fixed for the life
		/// of the process.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// All statements use WITH (NOLOCK), so SQL Server may return rows from uncommitted
		/// transactions.
		/// </summary>
		protected void cursorDefinitions( )
		{
			// def is built on the first call in the process. Two threads reaching this check at
			// the same moment may each build the array, and both build the same definitions.
			if ( def == null )
			{
				 // In P00U43 and P00U44 the inner join on PerNumDoc = AluCodAlu leaves out
				 // students with no matching PERSONA row.
				 def = new CursorDef[] {
				 new CursorDef("P00U42", "SELECT SisUrlDoc, SisPagCab, SisCodSis FROM Sistema WITH (NOLOCK) ORDER BY SisCodSis ",true, GxErrorMask.GX_NOMASK, false, this,0, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P00U43", "SELECT T1.AluSedAlu, T1.AluConRes, T1.AluCodAlu, T2.PerConPer FROM (Alumno T1 WITH (NOLOCK) INNER JOIN Persona T2 WITH (NOLOCK) ON T2.PerNumDoc = T1.AluCodAlu) WHERE @AV151RegConReg <> 0 and T1.AluConRes = @AV151RegConReg ORDER BY T2.PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,0, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P00U44", "SELECT T1.AluSedAlu, T1.AluConRes, T1.AluCodAlu, T2.PerConPer FROM (Alumno T1 WITH (NOLOCK) INNER JOIN Persona T2 WITH (NOLOCK) ON T2.PerNumDoc = T1.AluCodAlu) ORDER BY T2.PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,0, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P00U45", "SELECT PerConPer, PerAprAca, PerAprCod FROM PERSERAPROBADO WITH (NOLOCK) WHERE PerConPer = @AV16perconper and PerSerAprEst = 'A' ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,0, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P00U46", "SELECT RegConReg, RegNomReg FROM REGCOBNOMINA WITH (NOLOCK) WHERE RegConReg = @AV88AluSedAlu ORDER BY RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,0, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P00U47", "SELECT PerConPer, PerTipDoc, PerNumDoc, PerPriApe, PerSegApe, PerNombre, PerSegNom, PerFchNac, PerTelCel, PerPagWeb FROM PERSONA WITH (NOLOCK) WHERE PerConPer = @AV16perconper ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,0, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P00U48", "SELECT DocCodDoc, DocDesDoc FROM TIPODOCUMENTO WITH (NOLOCK) WHERE DocCodDoc = @AV115PerTipDoc ORDER BY DocCodDoc ",true, GxErrorMask.GX_NOMASK, false, this,0, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P00U49", "SELECT PerConPer, PerTipDoc, PerNumDoc, PerPriApe, PerSegApe, PerNombre, PerSegNom, PerFchNac, PerDirecc, PerLocali, PerTipViv, PerConApt, PerTelefo, PerTelCel, PerPagWeb, PerWebWrk FROM PERSONA WITH (NOLOCK) WHERE PerConPer = @AV105AluConRes ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,0, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P00U410", "SELECT DocCodDoc, DocDesDoc FROM TIPODOCUMENTO WITH (NOLOCK) WHERE DocCodDoc = @AV122PerTipDocR ORDER BY DocCodDoc ",true, GxErrorMask.GX_NOMASK, false, this,0, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P00U411", "SELECT PerConPer, SerEcoCon, CobFchVen, CobValCob, CobUsuCod, CobAnoCob, CobMesCob, CobNroCuo, CobFchGen, CobConCor FROM COBRANZAS WITH (NOLOCK) WHERE PerConPer = @AV16perconper and SerEcoCon = @AV222PacConSer ORDER BY PerConPer, CobConCor ",true, GxErrorMask.GX_NOMASK, false, this,0, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P00U412", "SELECT UsuCod, UsuNombre FROM USUARIOS WITH (NOLOCK) WHERE UsuCod = @AV154CobUsuCod ORDER BY UsuCod ",true, GxErrorMask.GX_NOMASK, false, this,0, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P00U413", "SELECT PacCodPac, PacNomPac, PacNroHor, PacConSer FROM PROGRACURSO WITH (NOLOCK) WHERE PacCodPac = @AV66PerAprAca ORDER BY PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,0, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P00U414", "SELECT PerAprAca, PerAprCon, PerAprCod, PerAprFec, PerAprFli, PerAprHra, PerAprFac, PerAprTot FROM PERSERAPROBADO WITH (NOLOCK) WHERE PerConPer = @AV16perconper and PerAprAca = @AV66PerAprAca ORDER BY PerConPer, PerAprAca, PerAprCon ",true, GxErrorMask.GX_NOMASK, false, this,0, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P00U415", "SELECT AdmProgra, AdmConCot, AdmVlrMat, AdmVlrSem, AdmUsuCot, AdmFec1, AdmNroCuo, AdmCuo1, AdmConGra, AdmConCre, AdmFec2, AdmFec3, AdmFec4, AdmFec5, AdmFec6, AdmFec7, AdmFec8, AdmFec9, AdmFec10, AdmFec11, AdmFec12, AdmFec13, AdmFec14, AdmFec15, AdmFec16, AdmFec17, AdmFec18, AdmConse FROM ADMINISTRACION WITH (NOLOCK) WHERE (AdmConCot = @AV217PerAprFac) AND (AdmProgra = @AV66PerAprAca) ORDER BY AdmConCot DESC ",true, GxErrorMask.GX_NOMASK, false, this,0, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P00U416", "SELECT UsuCod, UsuNombre FROM USUARIOS WITH (NOLOCK) WHERE UsuCod = @AV93UsuarioC ORDER BY UsuCod ",true, GxErrorMask.GX_NOMASK, false, this,0, GxCacheFrequency.OFF ,false,true )
				};
			}
		}
	}

}
