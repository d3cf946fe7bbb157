using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
/// <summary>
/// Exports the NegacionAsistencia rows whose NegAsiFec falls inside a date range to an .xlsx
/// workbook, writing one sheet row per fetched row with names looked up per row, while it updates a
/// progress indicator. It then passes pro339 a URL built from the saved file's name. Call execute
/// for a run on the caller's thread or executeSubmit for a background run; both paths call
/// initialize before executePrivate.
/// </summary>
public class pro651e5 : GXProcedure
{
	/// <summary>
	/// Standalone entry. It creates its own context and loads the data stores, and IsMain true
	/// makes cleanup close the connections when the run ends.
	/// </summary>
	public pro651e5( )
	{
		context = new GeneXus.Application.GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// Nested entry. It reuses the caller's context and data store, and IsMain false keeps cleanup
	/// from closing connections the caller still holds.
	/// </summary>
	public pro651e5(IGxContext context)
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Runs on this instance and the caller's thread. initialize must come before executePrivate,
	/// because it creates pr_default and the fetch buffers the cursors fill.
	/// </summary>
	public void execute( string aP0_usucod ,
			DateTime aP1_fechaI ,
			DateTime aP2_fechaF )
	{
		this.AV32usucod = aP0_usucod;
		this.AV33fechaI = aP1_fechaI;
		this.AV34fechaF = aP2_fechaF;
		initialize();
		executePrivate();
	}

	/// <summary>
	/// Background run. A fresh instance with its own context gets copies of the arguments and the
	/// caller's submit configuration, and it is initialized on this thread. It is then queued to
	/// the thread pool, so this method returns before the report is built and nothing here waits
	/// for it to finish.
	/// </summary>
	public void executeSubmit( string aP0_usucod ,
			DateTime aP1_fechaI ,
			DateTime aP2_fechaF )
	{
		pro651e5 objpro651e5;
		objpro651e5 = new pro651e5();
		objpro651e5.AV32usucod = aP0_usucod;
		objpro651e5.AV33fechaI = aP1_fechaI;
		objpro651e5.AV34fechaF = aP2_fechaF;
		objpro651e5.context.SetSubmitInitialConfig(context);
		objpro651e5.initialize();
		// The new instance is the state object, and executePrivateCatch casts it back to run it.
		ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro651e5);
	}

	/// <summary>
	/// Wraps the background run. Any exception is written to the event log under "Design" and then
	/// rethrown rather than swallowed.
	/// </summary>
	void executePrivateCatch( object stateInfo )
	{
		try
		{
			((pro651e5)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog( "Design", e);
			throw;
		}
	}

	/// <summary>
	/// Runs the report in a fixed order. It reads the configuration (cursor 0), builds the file
	/// name, registers the run with pro338a, starts the progress display and works out the datetime
	/// range. It then opens the workbook, counts the rows (cursor 1), writes the headers and loops
	/// over the detail rows (cursor 2) with four lookups per row. Finally it saves the workbook,
	/// builds the URL, calls pro339 and cleans up.
	/// </summary>
	void executePrivate( )
	{
		/* Using cursor P00ZW2 */
		pr_default.execute(0);
		// Reads every SistemaAdministrativo row in SisCodSis order, and each row overwrites
		// AV8SisUrlDoc and AV9SisPagCab, so the last row wins. For example, with rows coded 1 and
		// 2, the folder and base URL come from row 2. The null flags are copied but never checked.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A1338SisUrlDoc = P00ZW2_A1338SisUrlDoc[0];
			n1338SisUrlDoc = P00ZW2_n1338SisUrlDoc[0];
			A1311SisPagCab = P00ZW2_A1311SisPagCab[0];
			n1311SisPagCab = P00ZW2_n1311SisPagCab[0];
			A1265SisCodSis = P00ZW2_A1265SisCodSis[0];
			AV8SisUrlDoc = A1338SisUrlDoc;
			AV9SisPagCab = A1311SisPagCab;
			pr_default.readNext(0);
		}
		pr_default.close(0);
		// pobtser takes its arguments by ref through the GXt temporaries. The number it leaves in
		// GXt_int1 becomes AV10Descarga, the numeric suffix of the file name.
		GXt_int1 = AV10Descarga;
		GXt_char2 = "DescRep";
		GXt_char3 = "Descargas de reportes";
		new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
		AV10Descarga = GXt_int1;
		// Example: with AV8SisUrlDoc "out " and AV10Descarga 57, Str yields "57" right-aligned in
		// a width of 10 with no decimals, Trim strips the padding, and the path becomes
		// "out\InformacionNegacionesGeneral57.xlsx".
		AV12file = StringUtil.Trim( AV8SisUrlDoc) + "\\InformacionNegacionesGeneral" + StringUtil.Trim( StringUtil.Str( (decimal)(AV10Descarga), 10, 0)) + ".xlsx";
		AV59Texto1 = "InformacionNegacionesGeneral";
		// pro338a receives the user and the report label and returns AV48ProBatCon through out.
		// The same number goes to pro339 later, together with the URL, which ties the two calls
		// together.
		new pro338a(context ).execute(  AV32usucod,  AV59Texto1, out  AV48ProBatCon,  3) ;
		AV49ii = GXUtil.Sleep(1);
		AV50ProgressIndicator.gxTpr_Type = 1;
		AV50ProgressIndicator.showwithtitle("Generando Reporte");
		// FileExists returns 1 when the file is already there. In that case the old file with the
		// same name is deleted before the workbook is opened under that path.
		AV11res = context.FileExists(AV12file);
		if ( AV11res == 1 )
		{
			AV60var = context.DeleteFile(AV12file);
		}
		// Widens the range to whole days. The start date becomes text plus " 00:00" and the end
		// date text plus " 23:59", and both are parsed back with the same format code. So with
		// fechaI on day 3 and fechaF on day 5, cursors 1 and 2 select NegAsiFec from day 3 at
		// 00:00 through day 5 at 23:59.
		AV13FechaTi = context.localUtil.DToC( AV33fechaI, 2, "/")+" 00:00";
		AV14FechaTf = context.localUtil.DToC( AV34fechaF, 2, "/")+" 23:59";
		AV17FechaHi = context.localUtil.CToT( AV13FechaTi, 2);
		AV16FechaHf = context.localUtil.CToT( AV14FechaTf, 2);
		AV18excel.Open(AV12file);
		AV18excel.AutoFit = 1;
		// Resets AV53Todos, then adds the COUNT(*) from cursor 1 over the same range; the result
		// is the total later passed to porcentaje. Cursor 1 returns a single row, so it is read
		// once with no loop.
		AV53Todos = 0;
		/* Using cursor P00ZW3 */
		pr_default.execute(1, new Object[] {AV17FechaHi, AV16FechaHf});
		cV53Todos = P00ZW3_AV53Todos[0];
		pr_default.close(1);
		AV53Todos += cV53Todos;
		// Sheet layout: row 1 holds the title and row 2 the two bold dates. Row 4 holds the 17
		// bold column headers. AV19x is the current sheet row and grows by one before each data
		// row, so data starts at row 5.
		AV19x = 4;
		AV58Mensaje = "EXPORTADOR DE INFORMACION DE NEGACIONES GENERAL";
		AV18excel.get_Cells(1, 2, 1, 1).Text = StringUtil.Trim( AV58Mensaje);
		AV18excel.get_Cells(1, 2, 1, 1).Bold = 1;
		AV18excel.get_Cells(2, 2, 1, 1).Text = "Fecha Inicial: " + context.localUtil.DToC( AV33fechaI, 2, "/");
		AV18excel.get_Cells(2, 2, 1, 1).Bold = 1;
		AV18excel.get_Cells(2, 4, 1, 1).Text = "Fecha Final: " + context.localUtil.DToC( AV34fechaF, 2, "/");
		AV18excel.get_Cells(2, 4, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 1, 1, 1).Text = "Fecha Negación";
		AV18excel.get_Cells((int)(AV19x), 1, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 2, 1, 1).Text = "Idioma";
		AV18excel.get_Cells((int)(AV19x), 2, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 3, 1, 1).Text = "Código Programa";
		AV18excel.get_Cells((int)(AV19x), 3, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 4, 1, 1).Text = "Nombre Programa";
		AV18excel.get_Cells((int)(AV19x), 4, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 5, 1, 1).Text = "Código Sede";
		AV18excel.get_Cells((int)(AV19x), 5, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 6, 1, 1).Text = "Nombre Sede";
		AV18excel.get_Cells((int)(AV19x), 6, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 7, 1, 1).Text = "Código Nivel";
		AV18excel.get_Cells((int)(AV19x), 7, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 8, 1, 1).Text = "Nombre Nivel";
		AV18excel.get_Cells((int)(AV19x), 8, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 9, 1, 1).Text = "Código Clase";
		AV18excel.get_Cells((int)(AV19x), 9, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 10, 1, 1).Text = "Nombre Clase";
		AV18excel.get_Cells((int)(AV19x), 10, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 11, 1, 1).Text = "Escenario Clase";
		AV18excel.get_Cells((int)(AV19x), 11, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 12, 1, 1).Text = "Franja Horaria";
		AV18excel.get_Cells((int)(AV19x), 12, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 13, 1, 1).Text = "Horario";
		AV18excel.get_Cells((int)(AV19x), 13, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 14, 1, 1).Text = "Fecha Clase";
		AV18excel.get_Cells((int)(AV19x), 14, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 15, 1, 1).Text = "Dia Solicitud";
		AV18excel.get_Cells((int)(AV19x), 15, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 16, 1, 1).Text = "Documento Estudiante";
		AV18excel.get_Cells((int)(AV19x), 16, 1, 1).Bold = 1;
		AV18excel.get_Cells((int)(AV19x), 17, 1, 1).Text = "Observación";
		AV18excel.get_Cells((int)(AV19x), 17, 1, 1).Bold = 1;
		// AV52z counts the detail rows processed so far. Together with AV53Todos it goes to
		// porcentaje, whose AV51Por result becomes the progress value.
		AV52z = 0;
		/* Using cursor P00ZW4 */
		pr_default.execute(2, new Object[] {AV17FechaHi, AV16FechaHf});
		// Writes one sheet row per cursor-2 row, in NegAsiFec order. The query left-joins
		// NegacionAsistenciaSedes, so a record with several joined sede rows appears once per
		// joined row, and the processed count can then go past AV53Todos.
		while ( (pr_default.getStatus(2) != 101) )
		{
			A5630NegAsiFRe = P00ZW4_A5630NegAsiFRe[0];
			n5630NegAsiFRe = P00ZW4_n5630NegAsiFRe[0];
			A5623NegAsiPro = P00ZW4_A5623NegAsiPro[0];
			A5625NegAsiNiv = P00ZW4_A5625NegAsiNiv[0];
			n5625NegAsiNiv = P00ZW4_n5625NegAsiNiv[0];
			A5626NegAsiCla = P00ZW4_A5626NegAsiCla[0];
			n5626NegAsiCla = P00ZW4_n5626NegAsiCla[0];
			A5627NegAsiNCl = P00ZW4_A5627NegAsiNCl[0];
			n5627NegAsiNCl = P00ZW4_n5627NegAsiNCl[0];
			A5628NegAsiHrI = P00ZW4_A5628NegAsiHrI[0];
			n5628NegAsiHrI = P00ZW4_n5628NegAsiHrI[0];
			A5629NegAsiHrF = P00ZW4_A5629NegAsiHrF[0];
			n5629NegAsiHrF = P00ZW4_n5629NegAsiHrF[0];
			A5631NegAsiDoc = P00ZW4_A5631NegAsiDoc[0];
			n5631NegAsiDoc = P00ZW4_n5631NegAsiDoc[0];
			A5622NegAsiFec = P00ZW4_A5622NegAsiFec[0];
			n5622NegAsiFec = P00ZW4_n5622NegAsiFec[0];
			A6179NegAsiObs = P00ZW4_A6179NegAsiObs[0];
			n6179NegAsiObs = P00ZW4_n6179NegAsiObs[0];
			A6180NegAsiIdi = P00ZW4_A6180NegAsiIdi[0];
			n6180NegAsiIdi = P00ZW4_n6180NegAsiIdi[0];
			A5621NegAsiCon = P00ZW4_A5621NegAsiCon[0];
			// A5624NegAsiSed comes from column 13, the joined RegConReg aliased as NegAsiSed, and
			// not from T1.NegAsiSed, because column 14 is never read. It becomes AV36NegAsiSed,
			// the key S141 looks up.
			A5624NegAsiSed = P00ZW4_A5624NegAsiSed[0];
			n5624NegAsiSed = P00ZW4_n5624NegAsiSed[0];
			AV15RegConReg = A5624NegAsiSed;
			AV35NegAsiPro = A5623NegAsiPro;
			AV36NegAsiSed = A5624NegAsiSed;
			AV38NegAsiNiv = A5625NegAsiNiv;
			AV40NegAsiCla = A5626NegAsiCla;
			AV41NegAsiNCl = A5627NegAsiNCl;
			AV43NegAsiHrI = A5628NegAsiHrI;
			// Only the end time has its date part reset; the start time keeps the date it was
			// fetched with. Both are printed as times in column 13.
			AV44NegAsiHrF = DateTimeUtil.ResetDate(A5629NegAsiHrF);
			AV45NegAsiFRe = A5630NegAsiFRe;
			AV47NegAsiDoc = A5631NegAsiDoc;
			AV57NegAsiFec = A5622NegAsiFec;
			AV54NegAsiObs = A6179NegAsiObs;
			AV61NegAsiIdi = A6180NegAsiIdi;
			// Maps Idioma codes 1 to 6 to language names. Any other value leaves AV62Idioma empty,
			// which gives a blank column 2.
			AV62Idioma = "";
			if ( AV61NegAsiIdi == 1 )
			{
				AV62Idioma = "Español";
			}
			else
			{
				if ( AV61NegAsiIdi == 2 )
				{
					AV62Idioma = "Inglés";
				}
				else
				{
					if ( AV61NegAsiIdi == 3 )
					{
						AV62Idioma = "Aleman";
					}
					else
					{
						if ( AV61NegAsiIdi == 4 )
						{
							AV62Idioma = "Francés";
						}
						else
						{
							if ( AV61NegAsiIdi == 5 )
							{
								AV62Idioma = "Portugues";
							}
							else
							{
								if ( AV61NegAsiIdi == 6 )
								{
									AV62Idioma = "Italiano";
								}
							}
						}
					}
				}
			}
			// The row number and the counter advance before the lookups and cell writes, so
			// everything below targets the new sheet row.
			AV19x = (short)(AV19x+1);
			AV52z = (int)(AV52z+1);
			new porcentaje(context ).execute(  AV53Todos,  AV52z, out  AV51Por) ;
			AV50ProgressIndicator.gxTpr_Value = (int)AV51Por;
			/* Execute user subroutine: S131 */
			S131 ();
			// Each lookup reads the AV copies made above as its key, so it must run after them.
			// S131 uses AV35NegAsiPro, S141 uses AV36NegAsiSed, S121 uses AV38NegAsiNiv and S111
			// uses AV40NegAsiCla. After each call returnInSub is checked; if it is set, cursor 2
			// is closed and cleanup runs before the return, and the workbook is not saved.
			if ( returnInSub )
			{
				pr_default.close(2);
				this.cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S141 */
			S141 ();
			if ( returnInSub )
			{
				pr_default.close(2);
				this.cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S121 */
			S121 ();
			if ( returnInSub )
			{
				pr_default.close(2);
				this.cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S111 */
			S111 ();
			if ( returnInSub )
			{
				pr_default.close(2);
				this.cleanup();
				if (true) return;
			}
			// NegAsiFec goes into column 1 as a date with its time part cleared, using the date
			// format set on the next line. The same format is set again before column 14 is
			// written.
			GXt_dtime4 = DateTimeUtil.ResetTime( AV57NegAsiFec);
			AV18excel.SetDateFormat(context, (short)(8), (short)(5), (short)(0), (short)(3), "/", ":", " ");
			AV18excel.get_Cells((int)(AV19x), 1, 1, 1).Date = GXt_dtime4;
			AV18excel.get_Cells((int)(AV19x), 2, 1, 1).Text = StringUtil.Trim( AV62Idioma);
			AV18excel.get_Cells((int)(AV19x), 3, 1, 1).Text = StringUtil.Trim( AV35NegAsiPro);
			AV18excel.get_Cells((int)(AV19x), 4, 1, 1).Text = StringUtil.Trim( AV37PacNomPac);
			AV18excel.get_Cells((int)(AV19x), 5, 1, 1).Text = StringUtil.Trim( AV20RegCodReg);
			AV18excel.get_Cells((int)(AV19x), 6, 1, 1).Text = StringUtil.Trim( AV21RegNomReg);
			AV18excel.get_Cells((int)(AV19x), 7, 1, 1).Text = StringUtil.Trim( AV38NegAsiNiv);
			AV18excel.get_Cells((int)(AV19x), 8, 1, 1).Text = StringUtil.Trim( AV39MogNomMog);
			AV18excel.get_Cells((int)(AV19x), 9, 1, 1).Text = StringUtil.Trim( AV46ProCodPro);
			AV18excel.get_Cells((int)(AV19x), 10, 1, 1).Text = StringUtil.Trim( AV42ProNomPro);
			AV18excel.get_Cells((int)(AV19x), 11, 1, 1).Text = StringUtil.Trim( AV55TipEscNom);
			// Column 12 is written as a number, not as text.
			AV18excel.get_Cells((int)(AV19x), 12, 1, 1).Number = (double)(AV41NegAsiNCl);
			AV18excel.get_Cells((int)(AV19x), 13, 1, 1).Text = context.localUtil.TToC( AV43NegAsiHrI, 0, 5, 0, 3, "/", ":", " ")+"-"+context.localUtil.TToC( AV44NegAsiHrF, 0, 5, 0, 3, "/", ":", " ");
			GXt_dtime4 = DateTimeUtil.ResetTime( AV45NegAsiFRe);
			AV18excel.SetDateFormat(context, (short)(8), (short)(5), (short)(0), (short)(3), "/", ":", " ");
			AV18excel.get_Cells((int)(AV19x), 14, 1, 1).Date = GXt_dtime4;
			// Column 15 gets the weekday name of NegAsiFRe, requested in Spanish through "spa".
			AV18excel.get_Cells((int)(AV19x), 15, 1, 1).Text = DateTimeUtil.CDow( AV45NegAsiFRe, "spa");
			AV18excel.get_Cells((int)(AV19x), 16, 1, 1).Text = StringUtil.Trim( AV47NegAsiDoc);
			AV18excel.get_Cells((int)(AV19x), 17, 1, 1).Text = StringUtil.Trim( AV54NegAsiObs);
			pr_default.readNext(2);
		}
		pr_default.close(2);
		// The Sleep calls pause between progress messages; the progress value is forced to 100
		// once the loop has ended.
		AV49ii = GXUtil.Sleep(2);
		AV50ProgressIndicator.showwithtitle("Imprimiendo Reporte");
		AV49ii = GXUtil.Sleep(2);
		AV49ii = GXUtil.Sleep(2);
		AV50ProgressIndicator.gxTpr_Value = 100;
		// The workbook is saved and closed before the URL is derived from its path and handed to
		// pro339.
		AV18excel.Save();
		AV18excel.Close();
		AV28Pos = 0;
		AV29pos1 = 0;
		AV30pos3 = 0;
		// Worked example: for the file "ab\cd.xlsx", the length is 10 and the last "\" is at
		// position 3, so AV30pos3 is 10-3+1 = 8. Substring from position 3 for 8 characters then
		// gives "\cd.xlsx".
		AV28Pos = (short)(StringUtil.Len( AV12file));
		AV29pos1 = (short)(StringUtil.StringSearchRev( AV12file, "\\", -1));
		AV30pos3 = (short)(AV28Pos-AV29pos1+1);
		AV31ProBatUrl = StringUtil.Trim( AV9SisPagCab) + "/" + StringUtil.Substring( AV12file, AV29pos1, AV30pos3);
		// With AV9SisPagCab "base", the URL so far is "base/\cd.xlsx", and the replace removes
		// every backslash to leave "base/cd.xlsx". Backslashes inside AV9SisPagCab are removed
		// too.
		AV31ProBatUrl = StringUtil.StringReplace( AV31ProBatUrl, "\\", "");
		// pro339 receives the user, the AV48ProBatCon returned by pro338a and the final URL.
		new pro339(context ).execute(  AV32usucod,  AV48ProBatCon,  AV31ProBatUrl) ;
		AV50ProgressIndicator.showwithtitle("El archivo ha sido generado, por favor ingrese al boton Procesos y verifique - InformacionNegacionesGeneral");
		AV49ii = GXUtil.Sleep(2);
		AV49ii = GXUtil.Sleep(2);
		AV49ii = GXUtil.Sleep(2);
		// The progress display is hidden, then cleanup closes owned connections and exits the
		// application context.
		AV50ProgressIndicator.hide();
		this.cleanup();
	}

	/// <summary>
	/// Looks up the class for column 9 to 11. Cursor 3 fetches the Programas row whose ProConPro
	/// equals AV40NegAsiCla, and cursor 4 then fetches the TipoEscenario name keyed by that row's
	/// ProUsoExc, so the two steps must stay in this order. The outputs are cleared first, so a row
	/// with no match gets blank cells rather than the previous row's values.
	/// </summary>
	protected void S111( )
	{
		AV42ProNomPro = "";
		AV46ProCodPro = "";
		AV56ProUsoExc = "";
		/* Using cursor P00ZW5 */
		pr_default.execute(3, new Object[] {AV40NegAsiCla});
		while ( (pr_default.getStatus(3) != 101) )
		{
			A265ProConPro = P00ZW5_A265ProConPro[0];
			A266ProCodPro = P00ZW5_A266ProCodPro[0];
			n266ProCodPro = P00ZW5_n266ProCodPro[0];
			A267ProNomPro = P00ZW5_A267ProNomPro[0];
			n267ProNomPro = P00ZW5_n267ProNomPro[0];
			A5654ProUsoExc = P00ZW5_A5654ProUsoExc[0];
			n5654ProUsoExc = P00ZW5_n5654ProUsoExc[0];
			AV46ProCodPro = A266ProCodPro;
			AV42ProNomPro = A267ProNomPro;
			AV56ProUsoExc = A5654ProUsoExc;
			// The unconditional break keeps only the first fetched row, which matches the TOP 1 in
			// the query.
			if (true) break;
		}
		pr_default.close(3);
		AV55TipEscNom = "";
		/* Using cursor P00ZW6 */
		pr_default.execute(4, new Object[] {AV56ProUsoExc});
		while ( (pr_default.getStatus(4) != 101) )
		{
			A5651TipEscCod = P00ZW6_A5651TipEscCod[0];
			A5652TipEscNom = P00ZW6_A5652TipEscNom[0];
			n5652TipEscNom = P00ZW6_n5652TipEscNom[0];
			AV55TipEscNom = A5652TipEscNom;
			if (true) break;
		}
		pr_default.close(4);
	}

	/// <summary>
	/// Fills AV39MogNomMog for column 8 from ModalidadGrupo by MogCodMog = AV38NegAsiNiv. It is
	/// cleared first so that a miss leaves the cell blank.
	/// </summary>
	protected void S121( )
	{
		AV39MogNomMog = "";
		/* Using cursor P00ZW7 */
		pr_default.execute(5, new Object[] {AV38NegAsiNiv});
		while ( (pr_default.getStatus(5) != 101) )
		{
			A133MogCodMog = P00ZW7_A133MogCodMog[0];
			A134MogNomMog = P00ZW7_A134MogNomMog[0];
			n134MogNomMog = P00ZW7_n134MogNomMog[0];
			AV39MogNomMog = A134MogNomMog;
			if (true) break;
		}
		pr_default.close(5);
	}

	/// <summary>
	/// Fills AV37PacNomPac for column 4 from NegAsiXRealiza by PacCodPac = AV35NegAsiPro. It is
	/// cleared first so that a miss leaves the cell blank.
	/// </summary>
	protected void S131( )
	{
		AV37PacNomPac = "";
		/* Using cursor P00ZW8 */
		pr_default.execute(6, new Object[] {AV35NegAsiPro});
		while ( (pr_default.getStatus(6) != 101) )
		{
			A474PacCodPac = P00ZW8_A474PacCodPac[0];
			A614PacNomPac = P00ZW8_A614PacNomPac[0];
			AV37PacNomPac = A614PacNomPac;
			if (true) break;
		}
		pr_default.close(6);
	}

	/// <summary>
	/// Fills the sede code and name for columns 5 and 6. It joins NegAsiSedesXRegional to
	/// RegionalCon, filtered by NegSedNegAsiReg = AV36NegAsiSed. Both values are cleared first so
	/// that a miss leaves blank cells.
	/// </summary>
	protected void S141( )
	{
		AV20RegCodReg = "";
		AV21RegNomReg = "";
		/* Using cursor P00ZW9 */
		pr_default.execute(7, new Object[] {AV36NegAsiSed});
		while ( (pr_default.getStatus(7) != 101) )
		{
			A109RegConReg = P00ZW9_A109RegConReg[0];
			A845RegCodReg = P00ZW9_A845RegCodReg[0];
			n845RegCodReg = P00ZW9_n845RegCodReg[0];
			A110RegNomReg = P00ZW9_A110RegNomReg[0];
			n110RegNomReg = P00ZW9_n110RegNomReg[0];
			AV20RegCodReg = A845RegCodReg;
			AV21RegNomReg = A110RegNomReg;
			if (true) break;
		}
		pr_default.close(7);
	}

	/// <summary>
	/// Closes the connections only when this instance owns its context (IsMain), then always calls
	/// exitApplication. It runs both at the normal end of executePrivate and on the early-return
	/// paths.
	/// </summary>
	public override void cleanup( )
	{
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

	/// <summary>
	/// Allocates a one-element array per fetched column and registers them with the
	/// DataStoreProvider, grouped per cursor in index order 0 to 7. getResults writes element 0 of
	/// each array by its position in that group. So adding or removing a column means changing the
	/// SELECT, the matching getResults case and this list together.
	/// </summary>
	public override void initialize( )
	{
		scmdbuf = "";
		P00ZW2_A1338SisUrlDoc = new string[] {""} ;
		P00ZW2_n1338SisUrlDoc = new bool[] {false} ;
		P00ZW2_A1311SisPagCab = new string[] {""} ;
		P00ZW2_n1311SisPagCab = new bool[] {false} ;
		P00ZW2_A1265SisCodSis = new short[1] ;
		A1338SisUrlDoc = "";
		A1311SisPagCab = "";
		AV8SisUrlDoc = "";
		AV9SisPagCab = "";
		GXt_char2 = "";
		GXt_char3 = "";
		AV12file = "";
		AV59Texto1 = "";
		AV50ProgressIndicator = new GeneXus.Core.genexus.common.ui.SdtProgress(context);
		AV13FechaTi = "";
		AV14FechaTf = "";
		AV17FechaHi = (DateTime)(DateTime.MinValue);
		AV16FechaHf = (DateTime)(DateTime.MinValue);
		AV18excel = new GeneXus.Office.ExcelDocumentI();
		P00ZW3_AV53Todos = new int[1] ;
		AV58Mensaje = "";
		P00ZW4_A5630NegAsiFRe = new DateTime[] {DateTime.MinValue} ;
		P00ZW4_n5630NegAsiFRe = new bool[] {false} ;
		P00ZW4_A5623NegAsiPro = new string[] {""} ;
		P00ZW4_A5625NegAsiNiv = new string[] {""} ;
		P00ZW4_n5625NegAsiNiv = new bool[] {false} ;
		P00ZW4_A5626NegAsiCla = new int[1] ;
		P00ZW4_n5626NegAsiCla = new bool[] {false} ;
		P00ZW4_A5627NegAsiNCl = new int[1] ;
		P00ZW4_n5627NegAsiNCl = new bool[] {false} ;
		P00ZW4_A5628NegAsiHrI = new DateTime[] {DateTime.MinValue} ;
		P00ZW4_n5628NegAsiHrI = new bool[] {false} ;
		P00ZW4_A5629NegAsiHrF = new DateTime[] {DateTime.MinValue} ;
		P00ZW4_n5629NegAsiHrF = new bool[] {false} ;
		P00ZW4_A5631NegAsiDoc = new string[] {""} ;
		P00ZW4_n5631NegAsiDoc = new bool[] {false} ;
		P00ZW4_A5622NegAsiFec = new DateTime[] {DateTime.MinValue} ;
		P00ZW4_n5622NegAsiFec = new bool[] {false} ;
		P00ZW4_A6179NegAsiObs = new string[] {""} ;
		P00ZW4_n6179NegAsiObs = new bool[] {false} ;
		P00ZW4_A6180NegAsiIdi = new short[1] ;
		P00ZW4_n6180NegAsiIdi = new bool[] {false} ;
		P00ZW4_A5621NegAsiCon = new int[1] ;
		P00ZW4_A5624NegAsiSed = new int[1] ;
		P00ZW4_n5624NegAsiSed = new bool[] {false} ;
		A5630NegAsiFRe = DateTime.MinValue;
		A5623NegAsiPro = "";
		A5625NegAsiNiv = "";
		A5628NegAsiHrI = (DateTime)(DateTime.MinValue);
		A5629NegAsiHrF = (DateTime)(DateTime.MinValue);
		A5631NegAsiDoc = "";
		A5622NegAsiFec = (DateTime)(DateTime.MinValue);
		A6179NegAsiObs = "";
		AV35NegAsiPro = "";
		AV38NegAsiNiv = "";
		AV43NegAsiHrI = (DateTime)(DateTime.MinValue);
		AV44NegAsiHrF = (DateTime)(DateTime.MinValue);
		AV45NegAsiFRe = DateTime.MinValue;
		AV47NegAsiDoc = "";
		AV57NegAsiFec = DateTime.MinValue;
		AV54NegAsiObs = "";
		AV62Idioma = "";
		AV37PacNomPac = "";
		AV20RegCodReg = "";
		AV21RegNomReg = "";
		AV39MogNomMog = "";
		AV46ProCodPro = "";
		AV42ProNomPro = "";
		AV55TipEscNom = "";
		GXt_dtime4 = (DateTime)(DateTime.MinValue);
		AV31ProBatUrl = "";
		P00ZW5_A265ProConPro = new int[1] ;
		P00ZW5_A266ProCodPro = new string[] {""} ;
		P00ZW5_n266ProCodPro = new bool[] {false} ;
		P00ZW5_A267ProNomPro = new string[] {""} ;
		P00ZW5_n267ProNomPro = new bool[] {false} ;
		P00ZW5_A5654ProUsoExc = new string[] {""} ;
		P00ZW5_n5654ProUsoExc = new bool[] {false} ;
		A266ProCodPro = "";
		A267ProNomPro = "";
		A5654ProUsoExc = "";
		AV56ProUsoExc = "";
		P00ZW6_A5651TipEscCod = new string[] {""} ;
		P00ZW6_A5652TipEscNom = new string[] {""} ;
		P00ZW6_n5652TipEscNom = new bool[] {false} ;
		A5651TipEscCod = "";
		A5652TipEscNom = "";
		P00ZW7_A133MogCodMog = new string[] {""} ;
		P00ZW7_A134MogNomMog = new string[] {""} ;
		P00ZW7_n134MogNomMog = new bool[] {false} ;
		A133MogCodMog = "";
		A134MogNomMog = "";
		P00ZW8_A474PacCodPac = new string[] {""} ;
		P00ZW8_A614PacNomPac = new string[] {""} ;
		A474PacCodPac = "";
		A614PacNomPac = "";
		P00ZW9_A109RegConReg = new int[1] ;
		P00ZW9_A845RegCodReg = new string[] {""} ;
		P00ZW9_n845RegCodReg = new bool[] {false} ;
		P00ZW9_A110RegNomReg = new string[] {""} ;
		P00ZW9_n110RegNomReg = new bool[] {false} ;
		A845RegCodReg = "";
		A110RegNomReg = "";
		pr_default = new DataStoreProvider(context, new pro651e5__default(),
			new Object[][] {
				new Object[] {
				P00ZW2_A1338SisUrlDoc, P00ZW2_n1338SisUrlDoc, P00ZW2_A1311SisPagCab, P00ZW2_n1311SisPagCab, P00ZW2_A1265SisCodSis
				}
				, new Object[] {
				P00ZW3_AV53Todos
				}
				, new Object[] {
				P00ZW4_A5630NegAsiFRe, P00ZW4_n5630NegAsiFRe, P00ZW4_A5623NegAsiPro, P00ZW4_A5625NegAsiNiv, P00ZW4_n5625NegAsiNiv, P00ZW4_A5626NegAsiCla, P00ZW4_n5626NegAsiCla, P00ZW4_A5627NegAsiNCl, P00ZW4_n5627NegAsiNCl, P00ZW4_A5628NegAsiHrI,
				P00ZW4_n5628NegAsiHrI, P00ZW4_A5629NegAsiHrF, P00ZW4_n5629NegAsiHrF, P00ZW4_A5631NegAsiDoc, P00ZW4_n5631NegAsiDoc, P00ZW4_A5622NegAsiFec, P00ZW4_n5622NegAsiFec, P00ZW4_A6179NegAsiObs, P00ZW4_n6179NegAsiObs, P00ZW4_A6180NegAsiIdi,
				P00ZW4_n6180NegAsiIdi, P00ZW4_A5621NegAsiCon, P00ZW4_A5624NegAsiSed, P00ZW4_n5624NegAsiSed
				}
				, new Object[] {
				P00ZW5_A265ProConPro, P00ZW5_A266ProCodPro, P00ZW5_n266ProCodPro, P00ZW5_A267ProNomPro, P00ZW5_n267ProNomPro, P00ZW5_A5654ProUsoExc, P00ZW5_n5654ProUsoExc
				}
				, new Object[] {
				P00ZW6_A5651TipEscCod, P00ZW6_A5652TipEscNom, P00ZW6_n5652TipEscNom
				}
				, new Object[] {
				P00ZW7_A133MogCodMog, P00ZW7_A134MogNomMog, P00ZW7_n134MogNomMog
				}
				, new Object[] {
				P00ZW8_A474PacCodPac, P00ZW8_A614PacNomPac
				}
				, new Object[] {
				P00ZW9_A109RegConReg, P00ZW9_A845RegCodReg, P00ZW9_n845RegCodReg, P00ZW9_A110RegNomReg, P00ZW9_n110RegNomReg
				}
			}
		);
		// Resets the context error code before the run begins.
		context.Gx_err = 0;
	}

	private short A1265SisCodSis ;
	private short AV11res ;
	private short AV60var ;
	/// <summary>
	/// Current sheet row. It starts at 4, the header row, and is incremented once per detail row.
	/// </summary>
	private short AV19x ;
	private short A6180NegAsiIdi ;
	private short AV61NegAsiIdi ;
	private short AV51Por ;
	private short AV28Pos ;
	private short AV29pos1 ;
	private short AV30pos3 ;
	private int AV10Descarga ;
	private int GXt_int1 ;
	private int AV48ProBatCon ;
	private int AV49ii ;
	/// <summary>
	/// Total taken from cursor 1's COUNT(*), used with AV52z to compute progress.
	/// </summary>
	private int AV53Todos ;
	private int cV53Todos ;
	private int AV52z ;
	private int A5626NegAsiCla ;
	private int A5627NegAsiNCl ;
	private int A5621NegAsiCon ;
	private int A5624NegAsiSed ;
	private int AV15RegConReg ;
	private int AV36NegAsiSed ;
	private int AV40NegAsiCla ;
	private int AV41NegAsiNCl ;
	private int A265ProConPro ;
	private int A109RegConReg ;
	private string AV32usucod ;
	private string scmdbuf ;
	private string A1338SisUrlDoc ;
	private string A1311SisPagCab ;
	private string AV8SisUrlDoc ;
	private string AV9SisPagCab ;
	private string GXt_char2 ;
	private string GXt_char3 ;
	private string AV12file ;
	private string AV59Texto1 ;
	private string AV13FechaTi ;
	private string AV14FechaTf ;
	private string AV58Mensaje ;
	private string A5623NegAsiPro ;
	private string A5625NegAsiNiv ;
	private string A5631NegAsiDoc ;
	private string AV35NegAsiPro ;
	private string AV38NegAsiNiv ;
	private string AV47NegAsiDoc ;
	private string AV62Idioma ;
	private string AV37PacNomPac ;
	private string AV20RegCodReg ;
	private string AV46ProCodPro ;
	private string AV55TipEscNom ;
	private string AV31ProBatUrl ;
	private string A266ProCodPro ;
	private string A5654ProUsoExc ;
	private string AV56ProUsoExc ;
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
	private DateTime AV43NegAsiHrI ;
	private DateTime AV44NegAsiHrF ;
	private DateTime GXt_dtime4 ;
	private DateTime AV33fechaI ;
	private DateTime AV34fechaF ;
	private DateTime A5630NegAsiFRe ;
	private DateTime A5622NegAsiFec ;
	private DateTime AV45NegAsiFRe ;
	private DateTime AV57NegAsiFec ;
	private bool n1338SisUrlDoc ;
	private bool n1311SisPagCab ;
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
	private bool n5624NegAsiSed ;
	/// <summary>
	/// Read after each lookup subroutine in the detail loop to decide whether to stop early.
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
	private string AV54NegAsiObs ;
	private string AV21RegNomReg ;
	private string AV39MogNomMog ;
	private string AV42ProNomPro ;
	private string A267ProNomPro ;
	private string A134MogNomMog ;
	private string A110RegNomReg ;
	private GeneXus.Data.IGxDataStore dsDefault ;
	/// <summary>
	/// Created in initialize. Cursor numbers passed to it index the definitions in
	/// pro651e5__default, and results land in the P00ZW arrays.
	/// </summary>
	private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
	/// <summary>
	/// Fetch buffers. Each holds the current row's value in element 0, and its n-prefixed twin
	/// holds that column's null flag.
	/// </summary>
	private string[] P00ZW2_A1338SisUrlDoc ;
	private bool[] P00ZW2_n1338SisUrlDoc ;
	private string[] P00ZW2_A1311SisPagCab ;
	private bool[] P00ZW2_n1311SisPagCab ;
	private short[] P00ZW2_A1265SisCodSis ;
	private int[] P00ZW3_AV53Todos ;
	private DateTime[] P00ZW4_A5630NegAsiFRe ;
	private bool[] P00ZW4_n5630NegAsiFRe ;
	private string[] P00ZW4_A5623NegAsiPro ;
	private string[] P00ZW4_A5625NegAsiNiv ;
	private bool[] P00ZW4_n5625NegAsiNiv ;
	private int[] P00ZW4_A5626NegAsiCla ;
	private bool[] P00ZW4_n5626NegAsiCla ;
	private int[] P00ZW4_A5627NegAsiNCl ;
	private bool[] P00ZW4_n5627NegAsiNCl ;
	private DateTime[] P00ZW4_A5628NegAsiHrI ;
	private bool[] P00ZW4_n5628NegAsiHrI ;
	private DateTime[] P00ZW4_A5629NegAsiHrF ;
	private bool[] P00ZW4_n5629NegAsiHrF ;
	private string[] P00ZW4_A5631NegAsiDoc ;
	private bool[] P00ZW4_n5631NegAsiDoc ;
	private DateTime[] P00ZW4_A5622NegAsiFec ;
	private bool[] P00ZW4_n5622NegAsiFec ;
	private string[] P00ZW4_A6179NegAsiObs ;
	private bool[] P00ZW4_n6179NegAsiObs ;
	private short[] P00ZW4_A6180NegAsiIdi ;
	private bool[] P00ZW4_n6180NegAsiIdi ;
	private int[] P00ZW4_A5621NegAsiCon ;
	private int[] P00ZW4_A5624NegAsiSed ;
	private bool[] P00ZW4_n5624NegAsiSed ;
	private int[] P00ZW5_A265ProConPro ;
	private string[] P00ZW5_A266ProCodPro ;
	private bool[] P00ZW5_n266ProCodPro ;
	private string[] P00ZW5_A267ProNomPro ;
	private bool[] P00ZW5_n267ProNomPro ;
	private string[] P00ZW5_A5654ProUsoExc ;
	private bool[] P00ZW5_n5654ProUsoExc ;
	private string[] P00ZW6_A5651TipEscCod ;
	private string[] P00ZW6_A5652TipEscNom ;
	private bool[] P00ZW6_n5652TipEscNom ;
	private string[] P00ZW7_A133MogCodMog ;
	private string[] P00ZW7_A134MogNomMog ;
	private bool[] P00ZW7_n134MogNomMog ;
	private string[] P00ZW8_A474PacCodPac ;
	private string[] P00ZW8_A614PacNomPac ;
	private int[] P00ZW9_A109RegConReg ;
	private string[] P00ZW9_A845RegCodReg ;
	private bool[] P00ZW9_n845RegCodReg ;
	private string[] P00ZW9_A110RegNomReg ;
	private bool[] P00ZW9_n110RegNomReg ;
	/// <summary>
	/// Workbook written cell by cell through get_Cells(row, column, 1, 1). It is opened in
	/// executePrivate and saved and closed after the detail loop.
	/// </summary>
	private GeneXus.Office.ExcelDocumentI AV18excel ;
	private GeneXus.Core.genexus.common.ui.SdtProgress AV50ProgressIndicator ;
}

/// <summary>
/// Supplies pr_default with the cursor definitions, parameter binding and column reading, all keyed
/// by the same cursor index that executePrivate and the subroutines pass to execute.
/// </summary>
public class pro651e5__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Builds one ForEachCursor per definition, in the same order as def, so position n serves
	/// pr_default.execute(n).
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		  new ForEachCursor(def[0])
		 ,new ForEachCursor(def[1])
		 ,new ForEachCursor(def[2])
		 ,new ForEachCursor(def[3])
		 ,new ForEachCursor(def[4])
		 ,new ForEachCursor(def[5])
		 ,new ForEachCursor(def[6])
		 ,new ForEachCursor(def[7])
		};
	}

	/// <summary>
	/// Static, so it is built on the first getCursors call and then shared by every instance.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			// Each parameter list is matched by position to the @ names in its SQL text. Cursor 0
			// takes no parameters.
			Object[] prmP00ZW2 ;
			prmP00ZW2 = new Object[] {
			} ;
			Object[] prmP00ZW3 ;
			prmP00ZW3 = new Object[] {
			new Object[] {"@AV17FechaHi",SqlDbType.DateTime,8,5} ,
			new Object[] {"@AV16FechaHf",SqlDbType.DateTime,8,5}
			} ;
			Object[] prmP00ZW4 ;
			prmP00ZW4 = new Object[] {
			new Object[] {"@AV17FechaHi",SqlDbType.DateTime,8,5} ,
			new Object[] {"@AV16FechaHf",SqlDbType.DateTime,8,5}
			} ;
			Object[] prmP00ZW5 ;
			prmP00ZW5 = new Object[] {
			new Object[] {"@AV40NegAsiCla",SqlDbType.Int,6,0}
			} ;
			Object[] prmP00ZW6 ;
			prmP00ZW6 = new Object[] {
			new Object[] {"@AV56ProUsoExc",SqlDbType.Char,80,0}
			} ;
			Object[] prmP00ZW7 ;
			prmP00ZW7 = new Object[] {
			new Object[] {"@AV38NegAsiNiv",SqlDbType.Char,20,0}
			} ;
			Object[] prmP00ZW8 ;
			prmP00ZW8 = new Object[] {
			new Object[] {"@AV35NegAsiPro",SqlDbType.VarChar,80,0}
			} ;
			Object[] prmP00ZW9 ;
			prmP00ZW9 = new Object[] {
			new Object[] {"@AV36NegAsiSed",SqlDbType.Int,6,0}
			} ;
			 // Every query reads WITH (NOLOCK). Cursors 3 to 7 return at most one row through TOP
			 // 1, and cursor 2 is ordered by NegAsiFec, which sets the order of the sheet rows.
			 def = new CursorDef[] {
				new CursorDef("P00ZW2", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [SistemaAdministrativo] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00ZW2,0, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P00ZW3", "SELECT COUNT(*) FROM [NegacionAsistencia] WITH (NOLOCK) WHERE [NegAsiFec] >= @AV17FechaHi and [NegAsiFec] <= @AV16FechaHf ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ZW3,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P00ZW4", "SELECT T1.[NegAsiFRe], T1.[NegAsiPro], T1.[NegAsiNiv], T1.[NegAsiCla], T1.[NegAsiNCl], T1.[NegAsiHrI], T1.[NegAsiHrF], T1.[NegAsiDoc], T1.[NegAsiFec], T1.[NegAsiObs], T1.[NegAsiIdi], T1.[NegAsiCon], T2.[RegConReg] AS NegAsiSed, T1.[NegAsiSed] FROM ([NegacionAsistencia] T1 WITH (NOLOCK) LEFT JOIN [NegacionAsistenciaSedes] T2 WITH (NOLOCK) ON T2.[NegAsiCon] = T1.[NegAsiCon]) WHERE T1.[NegAsiFec] >= @AV17FechaHi and T1.[NegAsiFec] <= @AV16FechaHf ORDER BY T1.[NegAsiFec] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ZW4,1,0,true,false )
				,new CursorDef("P00ZW5", "SELECT TOP 1 [ProConPro], [ProCodPro], [ProNomPro], [ProUsoExc] FROM [Programas] WITH (NOLOCK) WHERE [ProConPro] = @AV40NegAsiCla ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00ZW5,1,0,true,false )
				,new CursorDef("P00ZW6", "SELECT TOP 1 [TipEscCod], [TipEscNom] FROM [TipoEscenario] WITH (NOLOCK) WHERE [TipEscCod] = @AV56ProUsoExc ORDER BY [TipEscCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00ZW6,1,0,true,false )
				,new CursorDef("P00ZW7", "SELECT TOP 1 [MogCodMog], [MogNomMog] FROM [ModalidadGrupo] WITH (NOLOCK) WHERE [MogCodMog] = @AV38NegAsiNiv ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00ZW7,1,0,true,false )
				,new CursorDef("P00ZW8", "SELECT TOP 1 [PacCodPac], [PacNomPac] FROM [NegAsiXRealiza] WITH (NOLOCK) WHERE [PacCodPac] = @AV35NegAsiPro ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00ZW8,1,0,true,false )
				,new CursorDef("P00ZW9", "SELECT TOP 1 COALESCE( T2.[RegConReg], 0) AS RegConReg, T2.[RegCodReg], T2.[RegNomReg] FROM ([NegAsiSedesXRegional] T1 WITH (NOLOCK) INNER JOIN [RegionalCon] T2 WITH (NOLOCK) ON T2.[RegConReg] = T1.[NegSedReg]) WHERE T1.[NegSedNegAsiReg] = @AV36NegAsiSed ORDER BY T1.[NegSedNegAsiReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ZW9,1,0,true,false )
			 };
		}
	}

	/// <summary>
	/// Copies the current row into the buffers for the given cursor. Column numbers are 1-based
	/// positions in that cursor's SELECT, and each wasNull call comes right after its getter, so it
	/// reports the column just read. The numeric argument to getString is the length read for that
	/// column.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 80) ;
				((bool[]) buf[1])[0] = rslt.wasNull();
				((string[]) buf[2])[0] = rslt.getString(2, 80) ;
				((bool[]) buf[3])[0] = rslt.wasNull();
				((short[]) buf[4])[0] = rslt.getShort(3) ;
				break;
			case 1 :
				((int[]) buf[0])[0] = rslt.getInt(1) ;
				break;
			// Reads 13 of the 14 selected columns. Column 13, the joined RegConReg, fills the
			// NegAsiSed buffer, and T1.NegAsiSed in column 14 is skipped.
			case 2 :
				((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
				((bool[]) buf[1])[0] = rslt.wasNull();
				((string[]) buf[2])[0] = rslt.getVarchar(2) ;
				((string[]) buf[3])[0] = rslt.getString(3, 20) ;
				((bool[]) buf[4])[0] = rslt.wasNull();
				((int[]) buf[5])[0] = rslt.getInt(4) ;
				((bool[]) buf[6])[0] = rslt.wasNull();
				((int[]) buf[7])[0] = rslt.getInt(5) ;
				((bool[]) buf[8])[0] = rslt.wasNull();
				((DateTime[]) buf[9])[0] = rslt.getGXDateTime(6) ;
				((bool[]) buf[10])[0] = rslt.wasNull();
				((DateTime[]) buf[11])[0] = rslt.getGXDateTime(7) ;
				((bool[]) buf[12])[0] = rslt.wasNull();
				((string[]) buf[13])[0] = rslt.getString(8, 20) ;
				((bool[]) buf[14])[0] = rslt.wasNull();
				((DateTime[]) buf[15])[0] = rslt.getGXDateTime(9) ;
				((bool[]) buf[16])[0] = rslt.wasNull();
				((string[]) buf[17])[0] = rslt.getVarchar(10) ;
				((bool[]) buf[18])[0] = rslt.wasNull();
				((short[]) buf[19])[0] = rslt.getShort(11) ;
				((bool[]) buf[20])[0] = rslt.wasNull();
				((int[]) buf[21])[0] = rslt.getInt(12) ;
				((int[]) buf[22])[0] = rslt.getInt(13) ;
				((bool[]) buf[23])[0] = rslt.wasNull();
				break;
			case 3 :
				((int[]) buf[0])[0] = rslt.getInt(1) ;
				((string[]) buf[1])[0] = rslt.getString(2, 80) ;
				((bool[]) buf[2])[0] = rslt.wasNull();
				((string[]) buf[3])[0] = rslt.getString(3, 500) ;
				((bool[]) buf[4])[0] = rslt.wasNull();
				((string[]) buf[5])[0] = rslt.getString(4, 80) ;
				((bool[]) buf[6])[0] = rslt.wasNull();
				break;
			case 4 :
				((string[]) buf[0])[0] = rslt.getString(1, 80) ;
				((string[]) buf[1])[0] = rslt.getString(2, 30) ;
				((bool[]) buf[2])[0] = rslt.wasNull();
				break;
			case 5 :
				((string[]) buf[0])[0] = rslt.getString(1, 80) ;
				((string[]) buf[1])[0] = rslt.getVarchar(2) ;
				((bool[]) buf[2])[0] = rslt.wasNull();
				break;
			case 6 :
				((string[]) buf[0])[0] = rslt.getString(1, 80) ;
				((string[]) buf[1])[0] = rslt.getString(2, 100) ;
				break;
			case 7 :
				((int[]) buf[0])[0] = rslt.getInt(1) ;
				((string[]) buf[1])[0] = rslt.getString(2, 80) ;
				((bool[]) buf[2])[0] = rslt.wasNull();
				((string[]) buf[3])[0] = rslt.getString(3, 50) ;
				((bool[]) buf[4])[0] = rslt.wasNull();
				break;
		}
	}

	/// <summary>
	/// Binds execute's parameter array to the statement in the order the values were passed. Cursor
	/// 0 has no parameters, so it has no case here.
	/// </summary>
	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		switch ( cursor )
		{
			case 1 :
				stmt.SetParameter(1, (DateTime)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				return;
			case 2 :
				stmt.SetParameter(1, (DateTime)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				return;
			case 3 :
				stmt.SetParameter(1, (int)parms[0]);
				return;
			case 4 :
				stmt.SetParameter(1, (string)parms[0]);
				return;
			case 5 :
				stmt.SetParameter(1, (string)parms[0]);
				return;
			case 6 :
				stmt.SetParameter(1, (string)parms[0]);
				return;
			case 7 :
				stmt.SetParameter(1, (int)parms[0]);
				return;
		}
	}

}

}
