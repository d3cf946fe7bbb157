/*
 * Imports a semicolon-delimited text file for one user into the database, showing a progress
 * dialog while it runs. executePrivate first runs statement 0 with the user code and reads a base
 * folder through cursor 1. It records the file name in TmpAta, then opens the file twice: once to
 * count its lines for the progress bar, and once to parse each line into fields. Each parsed line
 * reaches S111 through shared AV fields; S111 looks up the person and the service, can create
 * billing rows through adp009, inserts the charge, and logs unknown codes to TmpConEc. cleanup
 * commits all writes together, and errorImp reports the outcome.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs{
	/// <summary>
	/// initialize must run before executePrivate because it builds pr_default and the cursor
	/// buffers, and cleanup ends every run.
	/// </summary>
	public class pro356b : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and data stores, so IsMain is true and
		/// cleanup closes the connections this instance opened.
		/// </summary>
		public pro356b( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested constructor: it reuses the caller's context and data store, and IsMain false
		/// keeps cleanup from closing connections the caller still uses.
		/// </summary>
		public pro356b( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the inputs into fields that executePrivate and S111 read, resets the result,
		/// initializes and runs the import. errorImp comes back as 3 when the file cannot be opened
		/// for parsing, 2 when at least one line was read, and 0 when the file opened but held no
		/// lines.
		/// </summary>
		public void execute( string aP0_usucod ,
                           string aP1_TmpAtaDir ,
                           out short aP2_errorImp )
		{
			this.AV9usucod = aP0_usucod;
			this.AV8TmpAtaDir = aP1_TmpAtaDir;
			this.AV10errorImp = 0 ;
			initialize();
			executePrivate();
			aP2_errorImp=this.AV10errorImp;
		}

		/// <summary>
		/// Runs the same import as execute but returns errorImp instead of using an out parameter.
		/// </summary>
		public short executeUdp( string aP0_usucod ,
                                 string aP1_TmpAtaDir )
		{
			execute(aP0_usucod, aP1_TmpAtaDir, out aP2_errorImp);
			return AV10errorImp ;
		}

		/// <summary>
		/// Runs the import on a thread pool thread with a fresh instance, whose context takes the
		/// caller's submit configuration; this call returns before that import finishes.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
                                 string aP1_TmpAtaDir ,
                                 out short aP2_errorImp )
		{
			pro356b objpro356b;
			objpro356b = new pro356b();
			objpro356b.AV9usucod = aP0_usucod;
			objpro356b.AV8TmpAtaDir = aP1_TmpAtaDir;
			objpro356b.AV10errorImp = 0 ;
			objpro356b.context.SetSubmitInitialConfig(context);
			objpro356b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpro356b);
			aP2_errorImp=this.AV10errorImp;
		}

		/// <summary>
		/// Thread pool callback: it logs any exception from the background run to the event log
		/// under "Design" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro356b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Statement 0 runs with the user code, and TmpConEc is then flagged as updated in the
			// smart cache; S111 later writes its message rows to that same table.
			pr_default.execute(0, new Object[] {AV9usucod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
			/* Using cursor P00QP3 */
			pr_default.execute(1);
			// Status 101 ends the cursor. Each row overwrites the path, so the last row's trimmed
			// URL wins, and an empty cursor leaves the path empty.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1338SisUrlDoc = P00QP3_A1338SisUrlDoc[0];
				n1338SisUrlDoc = P00QP3_n1338SisUrlDoc[0];
				A1265SisCodSis = P00QP3_A1265SisCodSis[0];
				AV16ServerPath = StringUtil.Trim( A1338SisUrlDoc);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The trailing backslash lets the file name be joined directly: with base C:\imp and
			// file a.csv, the path opened below is C:\imp\a.csv.
			AV16ServerPath = AV16ServerPath + "\\";
			/*
				INSERT RECORD ON TABLE TmpAta

			*/
			A5117TmpAtaUsu = AV9usucod;
			A5118TmpAtaDir = AV8TmpAtaDir;
			// Inserts the user and file name into TmpAta. A status of 1 is treated as a failed
			// insert that sets Gx_err and the noupdate message, but the import goes on.
			pr_default.execute(2, new Object[] {A5117TmpAtaUsu, A5118TmpAtaDir});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("TmpAta") ;
			if ( (pr_default.getStatus(2) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			AV11grupo = "";
			AV11grupo = StringUtil.Trim( AV16ServerPath) + StringUtil.Trim( AV8TmpAtaDir);
			AV12ContadorG = 0;
			AV10errorImp = 0;
			AV107Todos1 = 0;
			AV108Todos = 0;
			AV109z = 0;
			AV112ii = GXUtil.Sleep( 1);
			// The progress value is set per line from porcentaje and forced to 100 at the end.
			AV111ProgressIndicator.gxTpr_Type = 1;
			AV111ProgressIndicator.showwithtitle("Realizando importación");
			// Opens with a record length of 2000, ";" as the field separator, no string delimiter
			// and ISO-8859-1 encoding; a return of 0 means the file opened.
			AV14i = context.FileIOInstance.dfropen(AV11grupo, 2000, ";", "", "iso-8859-1");
			if ( AV14i == 0 )
			{
				// The first pass only counts lines, so the percentage has a total; the file is
				// then closed and opened again for the field pass.
				while ( (context.FileIOInstance.dfrnext()==0) )
				{
					AV107Todos1 = (int)(AV107Todos1+1);
				}
				AV14i = context.FileIOInstance.dfrclose();
			}
			// If the first open failed, the total stays 0.
			AV108Todos = AV107Todos1;
			AV14i = context.FileIOInstance.dfropen(AV11grupo, 2000, ";", "", "iso-8859-1");
			if ( AV14i == 0 )
			{
				// z numbers the current line for the percentage, while ContadorG numbers it for
				// error messages and the return code.
				while ( (context.FileIOInstance.dfrnext()==0) )
				{
					AV109z = (short)(AV109z+1);
					// Fields are read by position, so the file columns must come in this order:
					// document number, year, month, installment, value, generation date, due date,
					// service code, PacCodPac, contract, Facturado, Refinanciado. Text fields take
					// up to 80 characters, and AV14i is overwritten by each field's status.
					GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV18PerNumDoc, (short)(80));
					AV14i = GXt_int1;
					// Numeric fields pass through the decimal temporary and are then narrowed by a
					// cast, which drops any fraction: a field of 12.9 becomes 12.
					GXt_decimal2 = (decimal)(AV86CobAnoCob);
					GXt_int1 = context.FileIOInstance.dfrgnum(out  GXt_decimal2);
					AV86CobAnoCob = (short)(GXt_decimal2);
					AV14i = GXt_int1;
					GXt_decimal2 = (decimal)(AV87CobMesCob);
					GXt_int1 = context.FileIOInstance.dfrgnum(out  GXt_decimal2);
					AV87CobMesCob = (short)(GXt_decimal2);
					AV14i = GXt_int1;
					GXt_decimal2 = (decimal)(AV96CobNroCuo);
					GXt_int1 = context.FileIOInstance.dfrgnum(out  GXt_decimal2);
					AV96CobNroCuo = (int)(GXt_decimal2);
					AV14i = GXt_int1;
					// The value is read straight into a decimal and keeps its fraction.
					GXt_int1 = context.FileIOInstance.dfrgnum(out  AV88CobValCob);
					AV14i = GXt_int1;
					GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV94TCobFchGen, (short)(80));
					AV14i = GXt_int1;
					GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV95TCobFchVen, (short)(80));
					AV14i = GXt_int1;
					GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV91SerEcoCod, (short)(80));
					AV14i = GXt_int1;
					GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV97PacCodPac, (short)(80));
					AV14i = GXt_int1;
					GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV99Contrato, (short)(80));
					AV14i = GXt_int1;
					GXt_decimal2 = (decimal)(AV100Facturado);
					GXt_int1 = context.FileIOInstance.dfrgnum(out  GXt_decimal2);
					AV100Facturado = (short)(GXt_decimal2);
					AV14i = GXt_int1;
					GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV114Refinanciado, (short)(80));
					AV14i = GXt_int1;
					AV12ContadorG = (short)(AV12ContadorG+1);
					// S111 consumes every field just read; returnInSub would end the run through
					// cleanup.
					S111 ();
					if (returnInSub)
					{
						cleanup();
						return;
					}
					// porcentaje receives the total from the first pass and the current line
					// number, and its result becomes the progress value.
					new porcentaje(context ).execute(  AV108Todos,  AV109z, out  AV110Por) ;
					AV111ProgressIndicator.gxTpr_Value = (int)(AV110Por);
				}
				AV14i = context.FileIOInstance.dfrclose();
				// Any line read, stored or only logged as an error, yields 2.
				if ( AV12ContadorG > 0 )
				{
					AV10errorImp = 2;
				}
				else
				{
					AV10errorImp = 0;
				}
			}
			else
			{
				// Reached only when the second open fails.
				AV10errorImp = 3;
			}
			// The pauses space out the final progress messages. The count shown comes from the
			// first pass, not from the lines actually stored.
			AV112ii = GXUtil.Sleep( 2);
			AV111ProgressIndicator.gxTpr_Value = 100;
			AV111ProgressIndicator.showwithtitle("Terminando importación");
			AV112ii = GXUtil.Sleep( 2);
			AV112ii = GXUtil.Sleep( 2);
			AV113msje = "Registros importados: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV108Todos), 10, 0));
			AV111ProgressIndicator.showwithtitle(AV113msje);
			AV112ii = GXUtil.Sleep( 2);
			AV111ProgressIndicator.hide();
			// cleanup commits every write of the run at once and then exits.
			cleanup();
		}

		/// <summary>
		/// Validates and stores one parsed line. It resolves the document number through cursor 3,
		/// the person's AluCodAlu and AluSedAlu through cursor 4, and the service code through
		/// cursor 5. The charge is written only when both the person and the service are found;
		/// each missing code adds its own message row, so one line can add two.
		/// </summary>
		protected void S111( )
		{
			AV84Existe = "N";
			/* Using cursor P00QP5 */
			pr_default.execute(3, new Object[] {AV18PerNumDoc});
			// Each matching row sets Existe to "S" and keeps its PerConPer; with several matches,
			// the last one is used.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A141PerNumDoc = P00QP5_A141PerNumDoc[0];
				n141PerNumDoc = P00QP5_n141PerNumDoc[0];
				A122PerConPer = P00QP5_A122PerConPer[0];
				AV17PerConPer = A122PerConPer;
				AV84Existe = "S";
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// Cleared before cursor 4, so a missing match leaves an empty code and sede 0.
			AV54AluCodAlu = "";
			AV103AluSedAlu = 0;
			/* Using cursor P00QP6 */
			pr_default.execute(4, new Object[] {AV17PerConPer});
			// Cursor 4 is keyed by AV17PerConPer, the value resolved from the document number.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A122PerConPer = P00QP6_A122PerConPer[0];
				A5402AluSedAlu = P00QP6_A5402AluSedAlu[0];
				n5402AluSedAlu = P00QP6_n5402AluSedAlu[0];
				A125AluCodAlu = P00QP6_A125AluCodAlu[0];
				AV54AluCodAlu = A125AluCodAlu;
				AV103AluSedAlu = A5402AluSedAlu;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			AV85Existe2 = "N";
			/* Using cursor P00QP7 */
			pr_default.execute(5, new Object[] {AV91SerEcoCod});
			// The service lookup follows the same pattern: SerEcoCon and GruSerCon come from the
			// last matching row.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A278SerEcoCod = P00QP7_A278SerEcoCod[0];
				n278SerEcoCod = P00QP7_n278SerEcoCod[0];
				A277SerEcoCon = P00QP7_A277SerEcoCon[0];
				A275GruSerCon = P00QP7_A275GruSerCon[0];
				n275GruSerCon = P00QP7_n275GruSerCon[0];
				AV92SerEcoCon = A277SerEcoCon;
				AV98GruSerCon = A275GruSerCon;
				AV85Existe2 = "S";
				pr_default.readNext(5);
			}
			pr_default.close(5);
			if ( ( StringUtil.StrCmp(AV84Existe, "S") == 0 ) && ( StringUtil.StrCmp(AV85Existe2, "S") == 0 ) )
			{
				// Facturado 1 creates a FacRem row and a TFacGen row, both numbered by adp009 for
				// the student's sede, and marks the charge with state "1".
				if ( AV100Facturado == 1 )
				{
					// The long number from adp009 is stored in TCobros unchanged, but FacRem and
					// TFacGen hold it as int.
					new adp009(context).execute( AV103AluSedAlu, out  AV104RegMatInm) ;
					AV101CobFacNro = AV104RegMatInm;
					AV102CobEstado = "1";
					/*
						INSERT RECORD ON TABLE FacRem

					*/
					A5915FacRemBro = (int)(AV101CobFacNro);
					A5916FacRemSed = AV103AluSedAlu;
					A5917FacRemHor = DateTimeUtil.ServerNow( context, pr_default);
					n5917FacRemHor = false;
					A5918FacRemPer = AV17PerConPer;
					n5918FacRemPer = false;
					// A fixed user value, unlike TCobros, which records the user code passed in.
					A5919FacRemUsu = "USUDIAN";
					n5919FacRemUsu = false;
					A5920FacRemEst = 0;
					n5920FacRemEst = false;
					A5941FacRemFec = DateTimeUtil.ServerDate( context, pr_default);
					// The Refinanciado text from the file is stored as given.
					A6210FacRemInd = AV114Refinanciado;
					pr_default.execute(6, new Object[] {A5915FacRemBro, A5916FacRemSed, n5917FacRemHor, A5917FacRemHor, n5918FacRemPer, A5918FacRemPer, n5919FacRemUsu, A5919FacRemUsu, n5920FacRemEst, A5920FacRemEst, A5941FacRemFec, A6210FacRemInd});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("FacRem") ;
					if ( (pr_default.getStatus(6) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					/*
						INSERT RECORD ON TABLE TFacGen

					*/
					A2149FacNroFac = (int)(AV101CobFacNro);
					A5921FacCodSed = AV103AluSedAlu;
					A2150FacPerCon = AV17PerConPer;
					n2150FacPerCon = false;
					A2151FacNroCuo = 0;
					n2151FacNroCuo = false;
					A2152FacMesCob = AV87CobMesCob;
					n2152FacMesCob = false;
					A2153FacSerCon = AV92SerEcoCon;
					A2154FacAnoCob = AV86CobAnoCob;
					n2154FacAnoCob = false;
					A2155FacValCob = AV88CobValCob;
					n2155FacValCob = false;
					A2156FacFecImp = DateTimeUtil.ServerDate( context, pr_default);
					n2156FacFecImp = false;
					A2157FacEstFac = 0;
					n2157FacEstFac = false;
					A2158FecCodAlu = AV54AluCodAlu;
					n2158FecCodAlu = false;
					A2159FacValCo2 = AV88CobValCob;
					n2159FacValCo2 = false;
					pr_default.execute(7, new Object[] {A2149FacNroFac, A5921FacCodSed, A2153FacSerCon, n2150FacPerCon, A2150FacPerCon, n2151FacNroCuo, A2151FacNroCuo, n2152FacMesCob, A2152FacMesCob, n2154FacAnoCob, A2154FacAnoCob, n2155FacValCob, A2155FacValCob, n2156FacFecImp, A2156FacFecImp, n2157FacEstFac, A2157FacEstFac, n2158FecCodAlu, A2158FecCodAlu, n2159FacValCo2, A2159FacValCo2});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("TFacGen") ;
					if ( (pr_default.getStatus(7) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				else
				{
					// Without billing, the invoice number is 9999999999 and the state is empty,
					// and no FacRem or TFacGen rows are written for the line.
					AV101CobFacNro = 9999999999L;
					AV102CobEstado = "";
				}
				A122PerConPer = AV17PerConPer;
				A988CobNroCuo = AV96CobNroCuo;
				A990CobAnoCob = AV86CobAnoCob;
				A989CobMesCob = AV87CobMesCob;
				A991CobValCob = AV88CobValCob;
				n991CobValCob = false;
				A994CobFacNro = AV101CobFacNro;
				n994CobFacNro = false;
				// Dates arrive as text and are converted with CToD using date format 2.
				A996CobFchGen = context.localUtil.CToD( AV94TCobFchGen, 2);
				n996CobFchGen = false;
				A995CobFchVen = context.localUtil.CToD( AV95TCobFchVen, 2);
				n995CobFchVen = false;
				A1001CobValCo2 = 0;
				n1001CobValCo2 = false;
				// A fixed marker and the fixed Cobusuari value below tag the rows this import
				// writes.
				A5257CobNroSAP = "IMPORTADO";
				n5257CobNroSAP = false;
				A999CobNivCob = AV97PacCodPac;
				n999CobNivCob = false;
				A1000CobGruSer = AV98GruSerCon;
				n1000CobGruSer = false;
				A997CobUsuCod = AV9usucod;
				n997CobUsuCod = false;
				A5793CobConCor = 0;
				A1004CobEstado = AV102CobEstado;
				n1004CobEstado = false;
				A1005Cobusuari = "1126";
				n1005Cobusuari = false;
				// The contract text is parsed with "." as the decimal separator and truncated to
				// int, so "15.8" gives 15.
				A5793CobConCor = (int)(NumberUtil.Val( AV99Contrato, "."));
				// In the TCobros insert, the service column takes A277SerEcoCon from cursor 5,
				// which is current because this branch requires Existe2 "S".
				pr_default.execute(8, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1000CobGruSer, A1000CobGruSer, n1001CobValCo2, A1001CobValCo2, n1004CobEstado, A1004CobEstado, n1005Cobusuari, A1005Cobusuari, n5257CobNroSAP, A5257CobNroSAP});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				if ( (pr_default.getStatus(8) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// AV15x is not reset between lines, so message rows get the keys "1", "2" and so on
			// across the whole run. Each row is tagged with PRO356B, the user code and the file
			// line number.
			if ( ( StringUtil.StrCmp(AV84Existe, "N") == 0 ) )
			{
				AV15x = (short)(AV15x+1);
				AV93TmpCadMes = "No existe el Número de Documento " + StringUtil.Trim( AV18PerNumDoc) + "Linea Nro. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ContadorG), 10, 0));
				A4457TmpNroPc = "PRO356B";
				A3857TmpWrkSta = AV9usucod;
				A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV15x), 10, 0));
				A4476TmpConsec = AV12ContadorG;
				n4476TmpConsec = false;
				A4475TmpCadMes = AV93TmpCadMes;
				n4475TmpCadMes = false;
				pr_default.execute(9, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4475TmpCadMes, A4475TmpCadMes, n4476TmpConsec, A4476TmpConsec});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
				if ( (pr_default.getStatus(9) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Checked independently of the document test, so both messages can be written for one
			// line.
			if ( ( StringUtil.StrCmp(AV85Existe2, "N") == 0 ) )
			{
				AV15x = (short)(AV15x+1);
				AV93TmpCadMes = "No existe el Código de Tarifa o Servicio" + StringUtil.Trim( AV91SerEcoCod) + "Linea Nro. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ContadorG), 10, 0));
				A4457TmpNroPc = "PRO356B";
				A3857TmpWrkSta = AV9usucod;
				A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV15x), 10, 0));
				A4476TmpConsec = AV12ContadorG;
				n4476TmpConsec = false;
				A4475TmpCadMes = AV93TmpCadMes;
				n4475TmpCadMes = false;
				pr_default.execute(10, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4475TmpCadMes, A4475TmpCadMes, n4476TmpConsec, A4476TmpConsec});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
				if ( (pr_default.getStatus(10) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Commits the data stores under the procedure name, closes connections only for a
		/// standalone instance, then exits.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pro356b",pr_default);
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
		/// Resets the work fields and builds pr_default. Each inner array lists the buffers a
		/// statement fills, at the same index later passed to execute, so statements 0, 2 and 6 to
		/// 10 return no columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00QP3_A1338SisUrlDoc = new string[] {""} ;
			P00QP3_n1338SisUrlDoc = new bool[] {false} ;
			P00QP3_A1265SisCodSis = new short[1] ;
			A1338SisUrlDoc = "";
			AV16ServerPath = "";
			A5117TmpAtaUsu = "";
			A5118TmpAtaDir = "";
			Gx_emsg = "";
			AV11grupo = "";
			AV111ProgressIndicator = new GeneXus.Core.genexus.common.ui.SdtProgress(context);
			AV18PerNumDoc = "";
			AV94TCobFchGen = "";
			AV95TCobFchVen = "";
			AV91SerEcoCod = "";
			AV97PacCodPac = "";
			AV99Contrato = "";
			AV114Refinanciado = "";
			AV113msje = "";
			AV84Existe = "";
			P00QP5_A141PerNumDoc = new string[] {""} ;
			P00QP5_n141PerNumDoc = new bool[] {false} ;
			P00QP5_A122PerConPer = new int[1] ;
			A141PerNumDoc = "";
			AV54AluCodAlu = "";
			P00QP6_A122PerConPer = new int[1] ;
			P00QP6_A5402AluSedAlu = new int[1] ;
			P00QP6_n5402AluSedAlu = new bool[] {false} ;
			P00QP6_A125AluCodAlu = new string[] {""} ;
			A125AluCodAlu = "";
			AV85Existe2 = "";
			P00QP7_A278SerEcoCod = new string[] {""} ;
			P00QP7_n278SerEcoCod = new bool[] {false} ;
			P00QP7_A277SerEcoCon = new int[1] ;
			P00QP7_A275GruSerCon = new int[1] ;
			P00QP7_n275GruSerCon = new bool[] {false} ;
			A278SerEcoCod = "";
			AV102CobEstado = "";
			A5917FacRemHor = (DateTime)(DateTime.MinValue);
			A5919FacRemUsu = "";
			A5941FacRemFec = DateTime.MinValue;
			A6210FacRemInd = "";
			A2156FacFecImp = DateTime.MinValue;
			A2158FecCodAlu = "";
			A996CobFchGen = DateTime.MinValue;
			A995CobFchVen = DateTime.MinValue;
			A5257CobNroSAP = "";
			A999CobNivCob = "";
			A997CobUsuCod = "";
			A1004CobEstado = "";
			A1005Cobusuari = "";
			AV93TmpCadMes = "";
			A4457TmpNroPc = "";
			A3857TmpWrkSta = "";
			A4473TmpCodAlu = "";
			A4475TmpCadMes = "";
			// The buffers are one-element arrays that the provider refills on execute and
			// readNext, which is why the loops copy element 0.
			pr_default = new DataStoreProvider(context, new pro356b__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00QP3_A1338SisUrlDoc, P00QP3_n1338SisUrlDoc, P00QP3_A1265SisCodSis
					}
					, new Object[] {
					}
					, new Object[] {
					P00QP5_A141PerNumDoc, P00QP5_n141PerNumDoc, P00QP5_A122PerConPer
					}
					, new Object[] {
					P00QP6_A122PerConPer, P00QP6_A5402AluSedAlu, P00QP6_n5402AluSedAlu, P00QP6_A125AluCodAlu
					}
					, new Object[] {
					P00QP7_A278SerEcoCod, P00QP7_n278SerEcoCod, P00QP7_A277SerEcoCon, P00QP7_A275GruSerCon, P00QP7_n275GruSerCon
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Result code returned by execute: 0, 2 or 3.
		/// </summary>
		private short AV10errorImp ;
		private short A1265SisCodSis ;
		private short AV12ContadorG ;
		private short AV109z ;
		private short AV112ii ;
		private short AV14i ;
		private short AV86CobAnoCob ;
		private short AV87CobMesCob ;
		private short AV100Facturado ;
		/// <summary>
		/// Temporaries used to pass typed fields through the file reader.
		/// </summary>
		private short GXt_int1 ;
		private short AV110Por ;
		private short A5920FacRemEst ;
		private short A2151FacNroCuo ;
		private short A2152FacMesCob ;
		private short A2154FacAnoCob ;
		private short A2157FacEstFac ;
		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		/// <summary>
		/// Running key for TmpConEc message rows; it starts at 0 for each instance and grows across
		/// all lines.
		/// </summary>
		private short AV15x ;
		private int GX_INS625 ;
		private int AV107Todos1 ;
		/// <summary>
		/// Total line count from the first pass; it drives both the percentage and the final
		/// message.
		/// </summary>
		private int AV108Todos ;
		private int AV96CobNroCuo ;
		private int A122PerConPer ;
		private int AV17PerConPer ;
		private int AV103AluSedAlu ;
		private int A5402AluSedAlu ;
		private int A277SerEcoCon ;
		private int A275GruSerCon ;
		private int AV92SerEcoCon ;
		private int AV98GruSerCon ;
		private int GX_INS684 ;
		private int A5915FacRemBro ;
		private int A5916FacRemSed ;
		private int A5918FacRemPer ;
		private int GX_INS685 ;
		private int A2149FacNroFac ;
		private int A5921FacCodSed ;
		private int A2150FacPerCon ;
		private int A2153FacSerCon ;
		private int GX_INS693 ;
		private int A988CobNroCuo ;
		private int A1000CobGruSer ;
		private int A5793CobConCor ;
		private int GX_INS548 ;
		private int A4476TmpConsec ;
		private long AV104RegMatInm ;
		private long AV101CobFacNro ;
		private long A994CobFacNro ;
		private decimal AV88CobValCob ;
		private decimal GXt_decimal2 ;
		private decimal A2155FacValCob ;
		private decimal A2159FacValCo2 ;
		private decimal A991CobValCob ;
		private decimal A1001CobValCo2 ;
		private string AV9usucod ;
		private string AV8TmpAtaDir ;
		private string scmdbuf ;
		private string A1338SisUrlDoc ;
		private string AV16ServerPath ;
		private string A5117TmpAtaUsu ;
		private string A5118TmpAtaDir ;
		private string Gx_emsg ;
		private string AV11grupo ;
		private string AV18PerNumDoc ;
		private string AV94TCobFchGen ;
		private string AV95TCobFchVen ;
		private string AV91SerEcoCod ;
		private string AV97PacCodPac ;
		private string AV99Contrato ;
		private string AV114Refinanciado ;
		private string AV113msje ;
		private string AV84Existe ;
		private string A141PerNumDoc ;
		private string AV54AluCodAlu ;
		private string A125AluCodAlu ;
		private string AV85Existe2 ;
		private string A278SerEcoCod ;
		private string AV102CobEstado ;
		private string A5919FacRemUsu ;
		private string A6210FacRemInd ;
		private string A2158FecCodAlu ;
		private string A999CobNivCob ;
		private string A997CobUsuCod ;
		private string A1004CobEstado ;
		private string A1005Cobusuari ;
		private string AV93TmpCadMes ;
		private string A4457TmpNroPc ;
		private string A3857TmpWrkSta ;
		private string A4473TmpCodAlu ;
		private string A4475TmpCadMes ;
		private DateTime A5917FacRemHor ;
		private DateTime A5941FacRemFec ;
		private DateTime A2156FacFecImp ;
		private DateTime A996CobFchGen ;
		private DateTime A995CobFchVen ;
		private bool n1338SisUrlDoc ;
		private bool returnInSub ;
		private bool n141PerNumDoc ;
		private bool n5402AluSedAlu ;
		private bool n278SerEcoCod ;
		private bool n275GruSerCon ;
		private bool n5917FacRemHor ;
		private bool n5918FacRemPer ;
		private bool n5919FacRemUsu ;
		private bool n5920FacRemEst ;
		private bool n2150FacPerCon ;
		private bool n2151FacNroCuo ;
		private bool n2152FacMesCob ;
		private bool n2154FacAnoCob ;
		private bool n2155FacValCob ;
		private bool n2156FacFecImp ;
		private bool n2157FacEstFac ;
		private bool n2158FecCodAlu ;
		private bool n2159FacValCo2 ;
		private bool n991CobValCob ;
		private bool n994CobFacNro ;
		private bool n996CobFchGen ;
		private bool n995CobFchVen ;
		private bool n1001CobValCo2 ;
		private bool n5257CobNroSAP ;
		private bool n999CobNivCob ;
		private bool n1000CobGruSer ;
		private bool n997CobUsuCod ;
		private bool n1004CobEstado ;
		private bool n1005Cobusuari ;
		private bool n4476TmpConsec ;
		private bool n4475TmpCadMes ;
		private string A5257CobNroSAP ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00QP3_A1338SisUrlDoc ;
		private bool[] P00QP3_n1338SisUrlDoc ;
		private short[] P00QP3_A1265SisCodSis ;
		private string[] P00QP5_A141PerNumDoc ;
		private bool[] P00QP5_n141PerNumDoc ;
		private int[] P00QP5_A122PerConPer ;
		private int[] P00QP6_A122PerConPer ;
		private int[] P00QP6_A5402AluSedAlu ;
		private bool[] P00QP6_n5402AluSedAlu ;
		private string[] P00QP6_A125AluCodAlu ;
		private string[] P00QP7_A278SerEcoCod ;
		private bool[] P00QP7_n278SerEcoCod ;
		private int[] P00QP7_A277SerEcoCon ;
		private int[] P00QP7_A275GruSerCon ;
		private bool[] P00QP7_n275GruSerCon ;
		private GeneXus.Core.genexus.common.ui.SdtProgress AV111ProgressIndicator ;
		/// <summary>
		/// Target of executeUdp's out argument.
		/// </summary>
		private short aP2_errorImp ;
	}

}
