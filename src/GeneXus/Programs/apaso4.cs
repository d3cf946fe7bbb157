/*
 * Runs a batch pass over the TmpConEc work table in four cursor loops, one after another,
 * bracketed by pro338a at the start and pro339 at the end. The first loop handles rows outside the
 * final set. For each, it stamps the person's unbilled open TCobros charges with the row's
 * TmpValor1 and writes the latest due date back into TmpCampo13. The second loop calls pro258r for
 * rows with a positive TmpValor11, and the third calls pcep330 at most once. The fourth loop finds
 * the student code, totals payments and discounts, and inserts one FacRem and one TFacGen row per
 * work row. All steps share the instance fields as working variables and reach the database only
 * through pr_default, whose cursor indices are defined in apaso4__default.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object: every database call goes through pr_default by cursor index, and routines
	/// S111 to S141 exchange data only through the AV-prefixed fields set by the loops in
	/// executePrivate.
	/// </summary>
	public class apaso4 : GXProcedure
	{
		/// <summary>
		/// Command-line entry point; any exception escaping construction or the run is logged to
		/// the event log and console and turns into exit code 1.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				// Lets the runtime consume its own configuration switches before the procedure
				// runs; the remaining args are not read by this procedure.
				Config.ParseArgs(ref args);
				return new apaso4().executeCmdLine(args);
			}
			catch( Exception e )
			{
				// Only exceptions are reported here; a normal run returns the runtime exit code
				// from executeCmdLine instead.
				GXUtil.SaveToEventLog("Design", e);
				Console.WriteLine(e.ToString());
				return 1;
			}
		}

		/// <summary>
		/// Runs the procedure synchronously; the args array is not used, and the result is whatever
		/// GX.GXRuntime.ExitCode holds after the run.
		/// </summary>
		public int executeCmdLine( string[] args)
		{
			execute();
			return GX.GXRuntime.ExitCode;
		}

		/// <summary>
		/// Stand-alone constructor: it builds its own context and data stores, so IsMain is true
		/// and cleanup will close the connections it opened.
		/// </summary>
		public apaso4( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for calls from another program: the caller owns the context, so IsMain is
		/// false and cleanup leaves the caller's connections open.
		/// </summary>
		public apaso4( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because it creates pr_default and the result
		/// buffers the loops read from.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous run: a fresh instance with its own context does the work on a thread-pool
		/// thread, and this method returns as soon as the work is queued.
		/// </summary>
		public void executeSubmit( )
		{
			apaso4 objapaso4;
			objapaso4 = new apaso4();
			// Copies the caller's submit settings into the new context, so the background run uses
			// the caller's configuration while owning separate connections.
			objapaso4.context.SetSubmitInitialConfig(context);
			objapaso4.initialize();
			// PropagateCulture wraps the callback so the worker thread gets the caller's culture;
			// the queued instance is passed as state and cast back in executePrivateCatch.
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objapaso4);
		}

		/// <summary>
		/// Runs on the pool thread, where no caller can catch, so failures are only logged;
		/// executePrivate calls cleanup itself on normal completion.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((apaso4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				Console.WriteLine(e.ToString());
			}
		}

		/// <summary>
		/// Main body. The four loops run in a fixed order; each commits its own changes before the
		/// next starts, so a failure in a later loop leaves earlier loops' work committed.
		/// </summary>
		void executePrivate( )
		{
			// The same user code goes to pro338a here and to pro339 at the end, so both calls
			// refer to the same batch owner.
			AV25usucod = "SP";
			// pro338a hands back the batch number in AV26ProBatCon through its out parameter; it
			// is kept untouched until pro339 receives it after the last loop.
			new pro338a(context ).execute( AV25usucod, "Facturas Únicas Paso 4", out  AV26ProBatCon, 2) ;
			/* Using cursor P01282 */
			pr_default.execute(0);
			// First loop (cursor 0) reads rows under UPDLOCK in TmpNroPc order and stops when the
			// cursor reports status 101, meaning no further row. Its filter is the exact negation
			// of cursor 4's TmpCampo3, date and TmpCampo4 tests, so the two loops see disjoint
			// rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// GXT1282 starts each row at 0 and is set to 1 only once the TmpCampo13 update has
				// been issued, which is what gates the per-row commit.
				GXT1282 = 0;
				A4457TmpNroPc = P01282_A4457TmpNroPc[0];
				A4478TmpValor1 = P01282_A4478TmpValor1[0];
				n4478TmpValor1 = P01282_n4478TmpValor1[0];
				A4482TmpValor4 = P01282_A4482TmpValor4[0];
				n4482TmpValor4 = P01282_n4482TmpValor4[0];
				A4480TmpValor2 = P01282_A4480TmpValor2[0];
				n4480TmpValor2 = P01282_n4480TmpValor2[0];
				A4942TmpCampo13 = P01282_A4942TmpCampo13[0];
				n4942TmpCampo13 = P01282_n4942TmpCampo13[0];
				A4473TmpCodAlu = P01282_A4473TmpCodAlu[0];
				A3857TmpWrkSta = P01282_A3857TmpWrkSta[0];
				A4476TmpConsec = P01282_A4476TmpConsec[0];
				n4476TmpConsec = P01282_n4476TmpConsec[0];
				// S111 reads these fields rather than the cursor buffers: AV9PerConPer selects the
				// person's charges, AV10RegMatInm is the number written into unbilled charges, and
				// AV15TmpCodAlu must match CobNivCob.
				AV9PerConPer = A4476TmpConsec;
				AV10RegMatInm = A4478TmpValor1;
				AV11SerEcoCon = (int)(A4482TmpValor4);
				AV15TmpCodAlu = A4473TmpCodAlu;
				AV16TmpValor2 = A4480TmpValor2;
				// S111 both stamps the charges and leaves the latest open due date in
				// AV24fechaSalida, which the next statements write back to the work row.
				S111( ) ;
				// returnInSub is the routines' early-exit flag; when set, the open cursor is
				// closed and cleanup commits and ends the run.
				if (returnInSub) {
					pr_default.close(0);
					cleanup();
					return;
				}
				// Stores the latest due date as text with the same format code that CToD uses in
				// the last loop. When the person has no open charge, the value formatted is
				// DateTime.MinValue as S111 left it.
				A4942TmpCampo13 = context.localUtil.DToC( AV24fechaSalida, 2, "/");
				n4942TmpCampo13 = false;
				GXT1282 = 1;
				/* Using cursor P01283 */
				pr_default.execute(1, new Object[] {n4942TmpCampo13, A4942TmpCampo13, A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu});
				// The update cursor is closed right away; the key values passed are those just
				// read from this row, so exactly this TmpConEc row is targeted.
				pr_default.close(1);
				// Marks TmpConEc as changed so the smart cache does not serve stale rows of it to
				// later queries.
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
				// Commits once per row, releasing the UPDLOCK locks taken on this work row and its
				// TCobros rows before the next row is read.
				if ( GXT1282 == 1 )
				{
					context.CommitDataStores("paso4",pr_default);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P01284 */
			pr_default.execute(2);
			// Second loop (cursor 2) takes only rows whose TmpValor11 is above zero, without
			// update locks, since nothing here writes TmpConEc.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A4457TmpNroPc = P01284_A4457TmpNroPc[0];
				A4478TmpValor1 = P01284_A4478TmpValor1[0];
				n4478TmpValor1 = P01284_n4478TmpValor1[0];
				A4497TmpValor11 = P01284_A4497TmpValor11[0];
				n4497TmpValor11 = P01284_n4497TmpValor11[0];
				A4473TmpCodAlu = P01284_A4473TmpCodAlu[0];
				A3857TmpWrkSta = P01284_A3857TmpWrkSta[0];
				A4476TmpConsec = P01284_A4476TmpConsec[0];
				n4476TmpConsec = P01284_n4476TmpConsec[0];
				AV9PerConPer = A4476TmpConsec;
				AV10RegMatInm = A4478TmpValor1;
				AV19TmpValor11 = A4497TmpValor11;
				// Repeats the WHERE filter of cursor 2, so every row reaching this point already
				// passes it.
				if ( AV19TmpValor11 > Convert.ToDecimal( 0 ) )
				{
					// pro258r gets the person number and TmpValor1 of each qualifying row; what it
					// changes is up to that procedure.
					new pro258r(context ).execute( AV9PerConPer, AV10RegMatInm) ;
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			/* Using cursor P01285 */
			pr_default.execute(3);
			// TOP 1 means pcep330 runs at most once per batch, for the person on the lowest
			// TmpNroPc. An empty table skips the call.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A4457TmpNroPc = P01285_A4457TmpNroPc[0];
				A4473TmpCodAlu = P01285_A4473TmpCodAlu[0];
				A3857TmpWrkSta = P01285_A3857TmpWrkSta[0];
				A4476TmpConsec = P01285_A4476TmpConsec[0];
				n4476TmpConsec = P01285_n4476TmpConsec[0];
				AV9PerConPer = A4476TmpConsec;
				// Reset on every pass because pcep330 takes it by reference and may change it.
				GXt_char1 = "ADMON";
				// AV9PerConPer is also passed by reference; whatever pcep330 leaves in it is
				// overwritten by the next loop before use.
				new pcep330(context ).execute( ref  GXt_char1, ref  AV9PerConPer) ;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			/* Using cursor P01286 */
			pr_default.execute(4);
			// Final loop (cursor 4) builds the invoice rows. For each work row, S121, S131 and
			// S141 must run in this order, because S141 reads the student code from S121 and the
			// totals from S131.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A4457TmpNroPc = P01286_A4457TmpNroPc[0];
				A4478TmpValor1 = P01286_A4478TmpValor1[0];
				n4478TmpValor1 = P01286_n4478TmpValor1[0];
				A4482TmpValor4 = P01286_A4482TmpValor4[0];
				n4482TmpValor4 = P01286_n4482TmpValor4[0];
				A4496TmpValor10 = P01286_A4496TmpValor10[0];
				n4496TmpValor10 = P01286_n4496TmpValor10[0];
				A4497TmpValor11 = P01286_A4497TmpValor11[0];
				n4497TmpValor11 = P01286_n4497TmpValor11[0];
				A4480TmpValor2 = P01286_A4480TmpValor2[0];
				n4480TmpValor2 = P01286_n4480TmpValor2[0];
				A4942TmpCampo13 = P01286_A4942TmpCampo13[0];
				n4942TmpCampo13 = P01286_n4942TmpCampo13[0];
				A4473TmpCodAlu = P01286_A4473TmpCodAlu[0];
				A3857TmpWrkSta = P01286_A3857TmpWrkSta[0];
				A4476TmpConsec = P01286_A4476TmpConsec[0];
				n4476TmpConsec = P01286_n4476TmpConsec[0];
				AV9PerConPer = A4476TmpConsec;
				AV10RegMatInm = A4478TmpValor1;
				AV11SerEcoCon = (int)(A4482TmpValor4);
				AV15TmpCodAlu = A4473TmpCodAlu;
				AV17TmpValor10 = A4496TmpValor10;
				AV19TmpValor11 = A4497TmpValor11;
				AV16TmpValor2 = A4480TmpValor2;
				// Parses back the date text held in TmpCampo13 with the format code used when it
				// was written; S141 stores the result as FacFecVen.
				AV24fechaSalida = context.localUtil.CToD( A4942TmpCampo13, 2);
				// Fills AV18AluCodAlu for this person, falling back to the document number when no
				// student link exists.
				S121( ) ;
				if (returnInSub) {
					pr_default.close(4);
					cleanup();
					return;
				}
				// Totals the person's payments and discounts on charges billed under
				// AV10RegMatInm; the totals are reset inside S131, so nothing carries over from
				// the previous row.
				S131( ) ;
				if (returnInSub) {
					pr_default.close(4);
					cleanup();
					return;
				}
				// Inserts the FacRem and TFacGen rows from the values gathered above.
				S141( ) ;
				if (returnInSub) {
					pr_default.close(4);
					cleanup();
					return;
				}
				// Commits both inserts of this row together before moving on, so one failed row
				// does not roll back earlier ones.
				context.CommitDataStores("paso4",pr_default);
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// Closes the batch opened by pro338a, passing the same user code and the batch number
			// it returned.
			new pro339(context ).execute( AV25usucod, AV26ProBatCon, AV27ProBatUrl) ;
			// cleanup also ends the application, so it must stay the last statement of the run.
			cleanup();
		}

		/// <summary>
		/// Scans the person's open charges (CobEst = 0) under UPDLOCK in key order. It computes the
		/// latest due date and assigns AV10RegMatInm to each charge that has no invoice number yet
		/// and whose level code matches the work row's code.
		/// </summary>
		protected void S111( )
		{
			/* 'SELECCIONAR COBRO' Routine */
			AV24fechaSalida = DateTime.MinValue;
			/* Using cursor P01287 */
			pr_default.execute(5, new Object[] {AV9PerConPer});
			// An update statement runs for every charge read, including ones whose invoice number
			// is kept; those get the value they already had written back.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A122PerConPer = P01287_A122PerConPer[0];
				A994CobFacNro = P01287_A994CobFacNro[0];
				n994CobFacNro = P01287_n994CobFacNro[0];
				A999CobNivCob = P01287_A999CobNivCob[0];
				n999CobNivCob = P01287_n999CobNivCob[0];
				A995CobFchVen = P01287_A995CobFchVen[0];
				n995CobFchVen = P01287_n995CobFchVen[0];
				A277SerEcoCon = P01287_A277SerEcoCon[0];
				A990CobAnoCob = P01287_A990CobAnoCob[0];
				A989CobMesCob = P01287_A989CobMesCob[0];
				A988CobNroCuo = P01287_A988CobNroCuo[0];
				A5793CobConCor = P01287_A5793CobConCor[0];
				AV14Cobfacnro = A994CobFacNro;
				AV12CobNivCob = A999CobNivCob;
				// Running maximum that starts from DateTime.MinValue; for example, due dates of
				// day 10 and then day 40 of a year leave the later one, and a person without open
				// charges leaves MinValue.
				if ( AV24fechaSalida < A995CobFchVen )
				{
					AV24fechaSalida = A995CobFchVen;
				}
				// Both sides are trimmed, so fixed-width padding does not block a match. For
				// example, CobFacNro 0 with level "A " against code "A" takes AV10RegMatInm, say
				// 1500, while a charge already holding 1200 keeps 1200.
				if ( ( AV14Cobfacnro == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15TmpCodAlu), StringUtil.Trim( AV12CobNivCob)) == 0 ) )
				{
					// The null flag is cleared with it so the update writes a real value rather
					// than NULL.
					A994CobFacNro = AV10RegMatInm;
					n994CobFacNro = false;
				}
				/* Using cursor P01288 */
				pr_default.execute(6, new Object[] {n994CobFacNro, A994CobFacNro, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
				pr_default.close(6);
				// Marks TCobros as changed in the smart cache after each charge update.
				dsDefault.SmartCacheProvider.SetUpdated("TCobros");
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Looks up the student code for AV9PerConPer and leaves it in AV18AluCodAlu, starting from
		/// an empty code on every call.
		/// </summary>
		protected void S121( )
		{
			/* 'BUSCAR_ALUMNO' Routine */
			AV18AluCodAlu = "";
			// AV22Existe records whether any TAluRep row was found, using "S" for found and "N"
			// for none.
			AV22Existe = "N";
			/* Using cursor P01289 */
			pr_default.execute(7, new Object[] {AV9PerConPer});
			// Every TAluRep row of the person overwrites the code, so with several links the last
			// one read is kept.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A122PerConPer = P01289_A122PerConPer[0];
				A125AluCodAlu = P01289_A125AluCodAlu[0];
				AV18AluCodAlu = A125AluCodAlu;
				AV22Existe = "S";
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// Fallback only when no TAluRep row exists: the person's document number from TPerCon
			// is used as the code instead.
			if ( StringUtil.StrCmp(AV22Existe, "N") == 0 )
			{
				/* Using cursor P012810 */
				pr_default.execute(8, new Object[] {AV9PerConPer});
				// Reads at most one row; when TPerCon has no row either, AV18AluCodAlu stays empty
				// and that is what S141 inserts.
				if ( (pr_default.getStatus(8) != 101) )
				{
					A122PerConPer = P012810_A122PerConPer[0];
					A141PerNumDoc = P012810_A141PerNumDoc[0];
					n141PerNumDoc = P012810_n141PerNumDoc[0];
					AV18AluCodAlu = A141PerNumDoc;
				}
				pr_default.close(8);
			}
		}

		/// <summary>
		/// Sums payments and discounts over the person's charges whose invoice number equals
		/// AV10RegMatInm, reading without locks.
		/// </summary>
		protected void S131( )
		{
			/* 'CALCULOS' Routine */
			AV20SCobValAbo = (decimal)(0);
			AV21SCobValDes = (decimal)(0);
			AV23CobTipDes = 0;
			/* Using cursor P012811 */
			pr_default.execute(9, new Object[] {AV9PerConPer, AV10RegMatInm});
			// With no matching charge, all three results stay at zero.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A122PerConPer = P012811_A122PerConPer[0];
				A994CobFacNro = P012811_A994CobFacNro[0];
				n994CobFacNro = P012811_n994CobFacNro[0];
				A992CobValAbo = P012811_A992CobValAbo[0];
				n992CobValAbo = P012811_n992CobValAbo[0];
				A6134CobValDes = P012811_A6134CobValDes[0];
				n6134CobValDes = P012811_n6134CobValDes[0];
				A6132CobTipDes = P012811_A6132CobTipDes[0];
				n6132CobTipDes = P012811_n6132CobTipDes[0];
				A277SerEcoCon = P012811_A277SerEcoCon[0];
				A990CobAnoCob = P012811_A990CobAnoCob[0];
				A989CobMesCob = P012811_A989CobMesCob[0];
				A988CobNroCuo = P012811_A988CobNroCuo[0];
				A5793CobConCor = P012811_A5793CobConCor[0];
				// Running sums. For example, payments 100 and 50 with discounts 20 and 0 give 150
				// and 20, and S141 then stores 130 as FacValFav.
				AV20SCobValAbo = (decimal)(AV20SCobValAbo+A992CobValAbo);
				AV21SCobValDes = (decimal)(AV21SCobValDes+A6134CobValDes);
				// Not summed: the discount type of the last charge read is the one kept.
				AV23CobTipDes = A6132CobTipDes;
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Writes two rows per work row, one into FacRem and one into TFacGen. After each insert,
		/// context.Gx_err and Gx_emsg are set from the insert's status.
		/// </summary>
		protected void S141( )
		{
			/* 'ACTUALIZAR_RESUMEN' Routine */
			/* Using cursor P012812 */
			A5915FacRemBro = (int)(AV10RegMatInm);
			// TmpValor2 is narrowed from long to int for the FacRemSed column.
			A5916FacRemSed = (int)(AV16TmpValor2);
			// FacRemHor receives the server date with its time cleared, while FacRemFec below
			// receives the server date as returned.
			A5917FacRemHor = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, pr_default));
			n5917FacRemHor = false;
			A5918FacRemPer = AV9PerConPer;
			n5918FacRemPer = false;
			// The user code here is fixed and is not the AV25usucod given to pro338a.
			A5919FacRemUsu = "ADMON";
			n5919FacRemUsu = false;
			A5920FacRemEst = 0;
			n5920FacRemEst = false;
			A5941FacRemFec = DateTimeUtil.ServerDate( context, pr_default);
			A6210FacRemInd = "U";
			// Nullable parameters are passed as a null-flag and value pair, so the argument list
			// is longer than the eight columns; the order must match prmP012812.
			pr_default.execute(10, new Object[] {A5915FacRemBro, A5916FacRemSed, n5917FacRemHor, A5917FacRemHor, n5918FacRemPer, A5918FacRemPer, n5919FacRemUsu, A5919FacRemUsu, n5920FacRemEst, A5920FacRemEst, A5941FacRemFec, A6210FacRemInd});
			pr_default.close(10);
			dsDefault.SmartCacheProvider.SetUpdated("FacRem");
			// Insert status 1 is reported as Gx_err 1 with the GXM_noupdate message; the TFacGen
			// insert below runs whatever this status was.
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
			/* Using cursor P012813 */
			A2149FacNroFac = (int)(AV10RegMatInm);
			A5921FacCodSed = (int)(AV16TmpValor2);
			A2150FacPerCon = AV9PerConPer;
			n2150FacPerCon = false;
			// The installment number is the constant 99 for every row written here.
			A2151FacNroCuo = 99;
			n2151FacNroCuo = false;
			// Month and year of the billing come from the database server clock, not from the work
			// row.
			A2152FacMesCob = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
			n2152FacMesCob = false;
			A2153FacSerCon = AV11SerEcoCon;
			A2154FacAnoCob = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			n2154FacAnoCob = false;
			// The same TmpValor10 amount is written to both FacValCob and FacValCo2.
			A2155FacValCob = AV17TmpValor10;
			n2155FacValCob = false;
			A2156FacFecImp = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
			n2156FacFecImp = false;
			A2157FacEstFac = 0;
			n2157FacEstFac = false;
			// Empty when S121 found neither a TAluRep link nor a TPerCon document.
			A2158FecCodAlu = AV18AluCodAlu;
			n2158FecCodAlu = false;
			A2159FacValCo2 = AV17TmpValor10;
			n2159FacValCo2 = false;
			// Net amount from S131: payments minus discounts, which can go negative when discounts
			// exceed payments.
			A6211FacValFav = (decimal)(AV20SCobValAbo-AV21SCobValDes);
			n6211FacValFav = false;
			// TmpValor11 from the work row, the same value that made cursor 2 call pro258r when
			// positive.
			A6212FacValDes = AV19TmpValor11;
			n6212FacValDes = false;
			A6213FacDesTip = AV23CobTipDes;
			n6213FacDesTip = false;
			// The due date parsed back from TmpCampo13 at the start of this row's processing.
			A6214FacFecVen = AV24fechaSalida;
			n6214FacFecVen = false;
			// Flag and value pairs again follow the order of prmP012813; a column without a null
			// flag is passed as a single value.
			pr_default.execute(11, new Object[] {A2149FacNroFac, A5921FacCodSed, A2153FacSerCon, n2150FacPerCon, A2150FacPerCon, n2151FacNroCuo, A2151FacNroCuo, n2152FacMesCob, A2152FacMesCob, n2154FacAnoCob, A2154FacAnoCob, n2155FacValCob, A2155FacValCob, n2156FacFecImp, A2156FacFecImp, n2157FacEstFac, A2157FacEstFac, n2158FecCodAlu, A2158FecCodAlu, n2159FacValCo2, A2159FacValCo2, n6211FacValFav, A6211FacValFav, n6212FacValDes, A6212FacValDes, n6213FacDesTip, A6213FacDesTip, n6214FacFecVen, A6214FacFecVen});
			pr_default.close(11);
			dsDefault.SmartCacheProvider.SetUpdated("TFacGen");
			if ( (pr_default.getStatus(11) == 1) )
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

		/// <summary>
		/// Final step of every path: it commits any pending changes and releases cursors. It closes
		/// connections only when this instance created its own context, then ends the program.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("paso4",pr_default);
			CloseOpenCursors();
			// A called procedure must not close connections that belong to the caller's context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Cursors are already closed individually after each loop, so nothing is left to release
		/// here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets working fields and creates the one-element result arrays before the
		/// DataStoreProvider is built around them.
		/// </summary>
		public override void initialize( )
		{
			AV25usucod = "";
			scmdbuf = "";
			// Each P01... array is a single slot that the data store overwrites on every fetch, so
			// the loops copy values out before calling readNext.
			P01282_A4457TmpNroPc = new string[] {""} ;
			P01282_A4478TmpValor1 = new long[1] ;
			P01282_n4478TmpValor1 = new bool[] {false} ;
			P01282_A4482TmpValor4 = new long[1] ;
			P01282_n4482TmpValor4 = new bool[] {false} ;
			P01282_A4480TmpValor2 = new long[1] ;
			P01282_n4480TmpValor2 = new bool[] {false} ;
			P01282_A4942TmpCampo13 = new string[] {""} ;
			P01282_n4942TmpCampo13 = new bool[] {false} ;
			P01282_A4473TmpCodAlu = new string[] {""} ;
			P01282_A3857TmpWrkSta = new string[] {""} ;
			P01282_A4476TmpConsec = new int[1] ;
			P01282_n4476TmpConsec = new bool[] {false} ;
			A4457TmpNroPc = "";
			A4942TmpCampo13 = "";
			A4473TmpCodAlu = "";
			A3857TmpWrkSta = "";
			AV15TmpCodAlu = "";
			AV24fechaSalida = DateTime.MinValue;
			P01284_A4457TmpNroPc = new string[] {""} ;
			P01284_A4478TmpValor1 = new long[1] ;
			P01284_n4478TmpValor1 = new bool[] {false} ;
			P01284_A4497TmpValor11 = new decimal[1] ;
			P01284_n4497TmpValor11 = new bool[] {false} ;
			P01284_A4473TmpCodAlu = new string[] {""} ;
			P01284_A3857TmpWrkSta = new string[] {""} ;
			P01284_A4476TmpConsec = new int[1] ;
			P01284_n4476TmpConsec = new bool[] {false} ;
			P01285_A4457TmpNroPc = new string[] {""} ;
			P01285_A4473TmpCodAlu = new string[] {""} ;
			P01285_A3857TmpWrkSta = new string[] {""} ;
			P01285_A4476TmpConsec = new int[1] ;
			P01285_n4476TmpConsec = new bool[] {false} ;
			GXt_char1 = "";
			P01286_A4457TmpNroPc = new string[] {""} ;
			P01286_A4478TmpValor1 = new long[1] ;
			P01286_n4478TmpValor1 = new bool[] {false} ;
			P01286_A4482TmpValor4 = new long[1] ;
			P01286_n4482TmpValor4 = new bool[] {false} ;
			P01286_A4496TmpValor10 = new decimal[1] ;
			P01286_n4496TmpValor10 = new bool[] {false} ;
			P01286_A4497TmpValor11 = new decimal[1] ;
			P01286_n4497TmpValor11 = new bool[] {false} ;
			P01286_A4480TmpValor2 = new long[1] ;
			P01286_n4480TmpValor2 = new bool[] {false} ;
			P01286_A4942TmpCampo13 = new string[] {""} ;
			P01286_n4942TmpCampo13 = new bool[] {false} ;
			P01286_A4473TmpCodAlu = new string[] {""} ;
			P01286_A3857TmpWrkSta = new string[] {""} ;
			P01286_A4476TmpConsec = new int[1] ;
			P01286_n4476TmpConsec = new bool[] {false} ;
			AV27ProBatUrl = "";
			P01287_A122PerConPer = new int[1] ;
			P01287_A994CobFacNro = new long[1] ;
			P01287_n994CobFacNro = new bool[] {false} ;
			P01287_A999CobNivCob = new string[] {""} ;
			P01287_n999CobNivCob = new bool[] {false} ;
			P01287_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P01287_n995CobFchVen = new bool[] {false} ;
			P01287_A277SerEcoCon = new int[1] ;
			P01287_A990CobAnoCob = new short[1] ;
			P01287_A989CobMesCob = new short[1] ;
			P01287_A988CobNroCuo = new int[1] ;
			P01287_A5793CobConCor = new int[1] ;
			A999CobNivCob = "";
			A995CobFchVen = DateTime.MinValue;
			AV12CobNivCob = "";
			AV18AluCodAlu = "";
			AV22Existe = "";
			P01289_A122PerConPer = new int[1] ;
			P01289_A125AluCodAlu = new string[] {""} ;
			A125AluCodAlu = "";
			P012810_A122PerConPer = new int[1] ;
			P012810_A141PerNumDoc = new string[] {""} ;
			P012810_n141PerNumDoc = new bool[] {false} ;
			A141PerNumDoc = "";
			P012811_A122PerConPer = new int[1] ;
			P012811_A994CobFacNro = new long[1] ;
			P012811_n994CobFacNro = new bool[] {false} ;
			P012811_A992CobValAbo = new decimal[1] ;
			P012811_n992CobValAbo = new bool[] {false} ;
			P012811_A6134CobValDes = new decimal[1] ;
			P012811_n6134CobValDes = new bool[] {false} ;
			P012811_A6132CobTipDes = new int[1] ;
			P012811_n6132CobTipDes = new bool[] {false} ;
			P012811_A277SerEcoCon = new int[1] ;
			P012811_A990CobAnoCob = new short[1] ;
			P012811_A989CobMesCob = new short[1] ;
			P012811_A988CobNroCuo = new int[1] ;
			P012811_A5793CobConCor = new int[1] ;
			A5917FacRemHor = (DateTime)(DateTime.MinValue);
			A5919FacRemUsu = "";
			A5941FacRemFec = DateTime.MinValue;
			A6210FacRemInd = "";
			Gx_emsg = "";
			A2156FacFecImp = (DateTime)(DateTime.MinValue);
			A2158FecCodAlu = "";
			A6214FacFecVen = DateTime.MinValue;
			// The outer array is indexed by cursor number: entry n lists the buffers for cursor n,
			// in the order getResults fills buf. The update and insert cursors 1, 6, 10 and 11 get
			// empty lists because they return no rows.
			pr_default = new DataStoreProvider(context, new apaso4__default(),
				new Object[][] {
					new Object[] {
					P01282_A4457TmpNroPc, P01282_A4478TmpValor1, P01282_n4478TmpValor1, P01282_A4482TmpValor4, P01282_n4482TmpValor4, P01282_A4480TmpValor2, P01282_n4480TmpValor2, P01282_A4942TmpCampo13, P01282_n4942TmpCampo13, P01282_A4473TmpCodAlu,
					P01282_A3857TmpWrkSta, P01282_A4476TmpConsec, P01282_n4476TmpConsec
					}
					, new Object[] {
					}
					, new Object[] {
					P01284_A4457TmpNroPc, P01284_A4478TmpValor1, P01284_n4478TmpValor1, P01284_A4497TmpValor11, P01284_n4497TmpValor11, P01284_A4473TmpCodAlu, P01284_A3857TmpWrkSta, P01284_A4476TmpConsec, P01284_n4476TmpConsec
					}
					, new Object[] {
					P01285_A4457TmpNroPc, P01285_A4473TmpCodAlu, P01285_A3857TmpWrkSta, P01285_A4476TmpConsec, P01285_n4476TmpConsec
					}
					, new Object[] {
					P01286_A4457TmpNroPc, P01286_A4478TmpValor1, P01286_n4478TmpValor1, P01286_A4482TmpValor4, P01286_n4482TmpValor4, P01286_A4496TmpValor10, P01286_n4496TmpValor10, P01286_A4497TmpValor11, P01286_n4497TmpValor11, P01286_A4480TmpValor2,
					P01286_n4480TmpValor2, P01286_A4942TmpCampo13, P01286_n4942TmpCampo13, P01286_A4473TmpCodAlu, P01286_A3857TmpWrkSta, P01286_A4476TmpConsec, P01286_n4476TmpConsec
					}
					, new Object[] {
					P01287_A122PerConPer, P01287_A994CobFacNro, P01287_n994CobFacNro, P01287_A999CobNivCob, P01287_n999CobNivCob, P01287_A995CobFchVen, P01287_n995CobFchVen, P01287_A277SerEcoCon, P01287_A990CobAnoCob, P01287_A989CobMesCob,
					P01287_A988CobNroCuo, P01287_A5793CobConCor
					}
					, new Object[] {
					}
					, new Object[] {
					P01289_A122PerConPer, P01289_A125AluCodAlu
					}
					, new Object[] {
					P012810_A122PerConPer, P012810_A141PerNumDoc, P012810_n141PerNumDoc
					}
					, new Object[] {
					P012811_A122PerConPer, P012811_A994CobFacNro, P012811_n994CobFacNro, P012811_A992CobValAbo, P012811_n992CobValAbo, P012811_A6134CobValDes, P012811_n6134CobValDes, P012811_A6132CobTipDes, P012811_n6132CobTipDes, P012811_A277SerEcoCon,
					P012811_A990CobAnoCob, P012811_A989CobMesCob, P012811_A988CobNroCuo, P012811_A5793CobConCor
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
		/// Per-row flag for the first loop: it is 0 at row start and 1 once the TmpConEc update is
		/// issued, and the commit runs only when it is 1.
		/// </summary>
		private short GXT1282 ;
		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		private short A5920FacRemEst ;
		private short A2151FacNroCuo ;
		private short A2152FacMesCob ;
		private short A2154FacAnoCob ;
		private short A2157FacEstFac ;
		private int AV26ProBatCon ;
		private int A4476TmpConsec ;
		/// <summary>
		/// Person key of the current work row; S111, S121, S131 and S141 all read it to select or
		/// write that person's data.
		/// </summary>
		private int AV9PerConPer ;
		private int AV11SerEcoCon ;
		private int A122PerConPer ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int A5793CobConCor ;
		private int AV23CobTipDes ;
		private int A6132CobTipDes ;
		private int GX_INS684 ;
		private int A5915FacRemBro ;
		private int A5916FacRemSed ;
		private int A5918FacRemPer ;
		private int GX_INS685 ;
		private int A2149FacNroFac ;
		private int A5921FacCodSed ;
		private int A2150FacPerCon ;
		private int A2153FacSerCon ;
		private int A6213FacDesTip ;
		private long A4478TmpValor1 ;
		private long A4482TmpValor4 ;
		private long A4480TmpValor2 ;
		/// <summary>
		/// TmpValor1 of the current work row: assigned to charges in S111, used to select them in
		/// S131, and inserted as FacRemBro and FacNroFac.
		/// </summary>
		private long AV10RegMatInm ;
		private long AV16TmpValor2 ;
		private long A994CobFacNro ;
		private long AV14Cobfacnro ;
		private decimal A4497TmpValor11 ;
		private decimal AV19TmpValor11 ;
		private decimal A4496TmpValor10 ;
		private decimal AV17TmpValor10 ;
		private decimal AV20SCobValAbo ;
		private decimal AV21SCobValDes ;
		private decimal A992CobValAbo ;
		private decimal A6134CobValDes ;
		private decimal A2155FacValCob ;
		private decimal A2159FacValCo2 ;
		private decimal A6211FacValFav ;
		private decimal A6212FacValDes ;
		private string AV25usucod ;
		private string scmdbuf ;
		private string A4457TmpNroPc ;
		private string A4942TmpCampo13 ;
		private string A4473TmpCodAlu ;
		private string A3857TmpWrkSta ;
		private string AV15TmpCodAlu ;
		private string GXt_char1 ;
		private string AV27ProBatUrl ;
		private string A999CobNivCob ;
		private string AV12CobNivCob ;
		private string AV18AluCodAlu ;
		private string AV22Existe ;
		private string A125AluCodAlu ;
		private string A141PerNumDoc ;
		private string A5919FacRemUsu ;
		private string A6210FacRemInd ;
		private string Gx_emsg ;
		private string A2158FecCodAlu ;
		private DateTime A5917FacRemHor ;
		/// <summary>
		/// Latest due date: filled by S111 in the first loop and by parsing TmpCampo13 in the last
		/// loop, then read by S141.
		/// </summary>
		private DateTime AV24fechaSalida ;
		private DateTime A995CobFchVen ;
		private DateTime A5941FacRemFec ;
		private DateTime A2156FacFecImp ;
		private DateTime A6214FacFecVen ;
		/// <summary>
		/// Each n-prefixed flag pairs with the same-named value and holds whether the column is
		/// NULL; inserts and updates send the flag alongside the value.
		/// </summary>
		private bool n4478TmpValor1 ;
		private bool n4482TmpValor4 ;
		private bool n4480TmpValor2 ;
		private bool n4942TmpCampo13 ;
		private bool n4476TmpConsec ;
		/// <summary>
		/// Early-exit flag checked after every routine call in executePrivate.
		/// </summary>
		private bool returnInSub ;
		private bool n4497TmpValor11 ;
		private bool n4496TmpValor10 ;
		private bool n994CobFacNro ;
		private bool n999CobNivCob ;
		private bool n995CobFchVen ;
		private bool n141PerNumDoc ;
		private bool n992CobValAbo ;
		private bool n6134CobValDes ;
		private bool n6132CobTipDes ;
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
		private bool n6211FacValFav ;
		private bool n6212FacValDes ;
		private bool n6213FacDesTip ;
		private bool n6214FacFecVen ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs the cursors defined by apaso4__default; the index passed to execute, readNext,
		/// getStatus and close selects the cursor.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers registered with pr_default in initialize and refilled on each fetch.
		/// </summary>
		private string[] P01282_A4457TmpNroPc ;
		private long[] P01282_A4478TmpValor1 ;
		private bool[] P01282_n4478TmpValor1 ;
		private long[] P01282_A4482TmpValor4 ;
		private bool[] P01282_n4482TmpValor4 ;
		private long[] P01282_A4480TmpValor2 ;
		private bool[] P01282_n4480TmpValor2 ;
		private string[] P01282_A4942TmpCampo13 ;
		private bool[] P01282_n4942TmpCampo13 ;
		private string[] P01282_A4473TmpCodAlu ;
		private string[] P01282_A3857TmpWrkSta ;
		private int[] P01282_A4476TmpConsec ;
		private bool[] P01282_n4476TmpConsec ;
		private string[] P01284_A4457TmpNroPc ;
		private long[] P01284_A4478TmpValor1 ;
		private bool[] P01284_n4478TmpValor1 ;
		private decimal[] P01284_A4497TmpValor11 ;
		private bool[] P01284_n4497TmpValor11 ;
		private string[] P01284_A4473TmpCodAlu ;
		private string[] P01284_A3857TmpWrkSta ;
		private int[] P01284_A4476TmpConsec ;
		private bool[] P01284_n4476TmpConsec ;
		private string[] P01285_A4457TmpNroPc ;
		private string[] P01285_A4473TmpCodAlu ;
		private string[] P01285_A3857TmpWrkSta ;
		private int[] P01285_A4476TmpConsec ;
		private bool[] P01285_n4476TmpConsec ;
		private string[] P01286_A4457TmpNroPc ;
		private long[] P01286_A4478TmpValor1 ;
		private bool[] P01286_n4478TmpValor1 ;
		private long[] P01286_A4482TmpValor4 ;
		private bool[] P01286_n4482TmpValor4 ;
		private decimal[] P01286_A4496TmpValor10 ;
		private bool[] P01286_n4496TmpValor10 ;
		private decimal[] P01286_A4497TmpValor11 ;
		private bool[] P01286_n4497TmpValor11 ;
		private long[] P01286_A4480TmpValor2 ;
		private bool[] P01286_n4480TmpValor2 ;
		private string[] P01286_A4942TmpCampo13 ;
		private bool[] P01286_n4942TmpCampo13 ;
		private string[] P01286_A4473TmpCodAlu ;
		private string[] P01286_A3857TmpWrkSta ;
		private int[] P01286_A4476TmpConsec ;
		private bool[] P01286_n4476TmpConsec ;
		private int[] P01287_A122PerConPer ;
		private long[] P01287_A994CobFacNro ;
		private bool[] P01287_n994CobFacNro ;
		private string[] P01287_A999CobNivCob ;
		private bool[] P01287_n999CobNivCob ;
		private DateTime[] P01287_A995CobFchVen ;
		private bool[] P01287_n995CobFchVen ;
		private int[] P01287_A277SerEcoCon ;
		private short[] P01287_A990CobAnoCob ;
		private short[] P01287_A989CobMesCob ;
		private int[] P01287_A988CobNroCuo ;
		private int[] P01287_A5793CobConCor ;
		private int[] P01289_A122PerConPer ;
		private string[] P01289_A125AluCodAlu ;
		private int[] P012810_A122PerConPer ;
		private string[] P012810_A141PerNumDoc ;
		private bool[] P012810_n141PerNumDoc ;
		private int[] P012811_A122PerConPer ;
		private long[] P012811_A994CobFacNro ;
		private bool[] P012811_n994CobFacNro ;
		private decimal[] P012811_A992CobValAbo ;
		private bool[] P012811_n992CobValAbo ;
		private decimal[] P012811_A6134CobValDes ;
		private bool[] P012811_n6134CobValDes ;
		private int[] P012811_A6132CobTipDes ;
		private bool[] P012811_n6132CobTipDes ;
		private int[] P012811_A277SerEcoCon ;
		private short[] P012811_A990CobAnoCob ;
		private short[] P012811_A989CobMesCob ;
		private int[] P012811_A988CobNroCuo ;
		private int[] P012811_A5793CobConCor ;
	}

	/// <summary>
	/// Cursor catalogue for apaso4: the SQL text, the parameter definitions, and the mapping of
	/// result columns into the buffers registered in initialize.
	/// </summary>
	public class apaso4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array position is the cursor index used in apaso4, so the order here must match def and
		/// the buffer lists in initialize.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// SELECTs are wrapped in ForEachCursor for row fetching; the UPDATE and INSERT
			// statements use UpdateCursor.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
				,new UpdateCursor(def[10])
				,new UpdateCursor(def[11])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance in the process.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Builds the definitions only on first use; later calls reuse the existing array.
			if ( def == null )
			{
			 // The four work-table queries take no parameters, so their parameter lists are empty.
			 Object[] prmP01282;
			 prmP01282 = new Object[] {
			};
			 Object[] prmP01284;
			 prmP01284 = new Object[] {
			};
			 Object[] prmP01285;
			 prmP01285 = new Object[] {
			};
			 Object[] prmP01286;
			 prmP01286 = new Object[] {
			};
			 // Parameter order must match the argument order in the execute calls, where a
			 // nullable parameter consumes a flag and a value.
			 Object[] prmP01283;
			 prmP01283 = new Object[] {
			new ParDef("@TmpCampo13",GXType.NChar,10,0){Nullable=true} ,
			new ParDef("@TmpNroPc",GXType.NChar,25,0) ,
			new ParDef("@TmpWrkSta",GXType.NChar,1,0) ,
			new ParDef("@TmpCodAlu",GXType.NChar,15,0)
			};
			 Object[] prmP01287;
			 prmP01287 = new Object[] {
			new ParDef("@AV9PerConPer",GXType.Int32,6,0)
			};
			 Object[] prmP01288;
			 prmP01288 = new Object[] {
			new ParDef("@CobFacNro",GXType.Int64,12,0){Nullable=true} ,
			new ParDef("@PerConPer",GXType.Int32,6,0) ,
			new ParDef("@CobNroCuo",GXType.Int32,4,0) ,
			new ParDef("@CobMesCob",GXType.Int16,2,0) ,
			new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
			new ParDef("@SerEcoCon",GXType.Int32,6,0) ,
			new ParDef("@CobConCor",GXType.Int32,6,0)
			};
			 Object[] prmP01289;
			 prmP01289 = new Object[] {
			new ParDef("@AV9PerConPer",GXType.Int32,6,0)
			};
			 Object[] prmP012810;
			 prmP012810 = new Object[] {
			new ParDef("@AV9PerConPer",GXType.Int32,6,0)
			};
			 Object[] prmP012811;
			 prmP012811 = new Object[] {
			new ParDef("@AV9PerConPer",GXType.Int32,6,0) ,
			new ParDef("@AV10RegMatInm",GXType.Int64,12,0)
			};
			 // FacRemHor is declared DateTime while FacRemFec is declared Date, matching the
			 // time-cleared and plain server dates set in S141.
			 Object[] prmP012812;
			 prmP012812 = new Object[] {
			new ParDef("@FacRemBro",GXType.Int32,6,0) ,
			new ParDef("@FacRemSed",GXType.Int32,6,0) ,
			new ParDef("@FacRemHor",GXType.DateTime,14,5){Nullable=true} ,
			new ParDef("@FacRemPer",GXType.Int32,6,0){Nullable=true} ,
			new ParDef("@FacRemUsu",GXType.Char,10,0){Nullable=true} ,
			new ParDef("@FacRemEst",GXType.Int16,4,0){Nullable=true} ,
			new ParDef("@FacRemFec",GXType.Date,8,0) ,
			new ParDef("@FacRemInd",GXType.VarChar,1,0)
			};
			 // The declared lengths bound what is sent; FecCodAlu, for example, is a 15-character
			 // fixed-width field.
			 Object[] prmP012813;
			 prmP012813 = new Object[] {
			new ParDef("@FacNroFac",GXType.Int32,6,0) ,
			new ParDef("@FacCodSed",GXType.Int32,6,0) ,
			new ParDef("@FacSerCon",GXType.Int32,6,0) ,
			new ParDef("@FacPerCon",GXType.Int32,6,0){Nullable=true} ,
			new ParDef("@FacNroCuo",GXType.Int16,4,0){Nullable=true} ,
			new ParDef("@FacMesCob",GXType.Int16,2,0){Nullable=true} ,
			new ParDef("@FacAnoCob",GXType.Int16,4,0){Nullable=true} ,
			new ParDef("@FacValCob",GXType.Decimal,13,2){Nullable=true} ,
			new ParDef("@FacFecImp",GXType.DateTime,14,3){Nullable=true} ,
			new ParDef("@FacEstFac",GXType.Int16,4,0){Nullable=true} ,
			new ParDef("@FecCodAlu",GXType.Char,15,0){Nullable=true} ,
			new ParDef("@FacValCo2",GXType.Decimal,13,2){Nullable=true} ,
			new ParDef("@FacValFav",GXType.Decimal,13,2){Nullable=true} ,
			new ParDef("@FacValDes",GXType.Decimal,13,2){Nullable=true} ,
			new ParDef("@FacDesTip",GXType.Int32,1,0){Nullable=true} ,
			new ParDef("@FacFecVen",GXType.Date,8,0){Nullable=true}
			};
			// Cursors 0 and 4 carry complementary TmpCampo3, date and TmpCampo4 tests under the
			// same TmpValor4 and TmpConsec filters. Cursors 0 and 5 read with UPDLOCK because
			// their rows are updated in the same transaction, while the lookup cursors read with
			// NOLOCK. The parameterised selects carry an OPTIMIZE FOR hint on the person key.
			def= new CursorDef[] {
					new CursorDef("P01282", "SELECT [TmpNroPc], [TmpValor1], [TmpValor4], [TmpValor2], [TmpCampo13], [TmpCodAlu], [TmpWrkSta], [TmpConsec] FROM [TmpConEc] WITH (UPDLOCK) WHERE (((([TmpCampo3] <> 0) OR (dateadd(minute, datepart(tzoffset, CURRENT_TIMESTAMP)%60, dateadd(minute, (datepart(tzoffset, CURRENT_TIMESTAMP)/60)*60, RTRIM(CONVERT(NCHAR(10), CURRENT_TIMESTAMP, 111))))) <> dateadd(minute, 15, CAST('1900-01-01' AS datetime))) OR ([TmpCampo4] <> 0)) AND (convert(int, [TmpValor4]) <= 99)) AND ([TmpConsec] <> 8005) ORDER BY [TmpNroPc] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01282,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01283", "UPDATE [TmpConEc] SET [TmpCampo13]=@TmpCampo13  WHERE [TmpNroPc] = @TmpNroPc and [TmpWrkSta] = @TmpWrkSta and [TmpCodAlu] = @TmpCodAlu", GxErrorMask.GX_NOMASK,prmP01283)
					,new CursorDef("P01284", "SELECT [TmpNroPc], [TmpValor1], [TmpValor11], [TmpCodAlu], [TmpWrkSta], [TmpConsec] FROM [TmpConEc] WHERE ([TmpValor11] > 0) AND (convert(int, [TmpValor4]) <= 99) AND ([TmpConsec] <> 8005) ORDER BY [TmpNroPc] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01284,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P01285", "SELECT TOP 1 [TmpNroPc], [TmpCodAlu], [TmpWrkSta], [TmpConsec] FROM [TmpConEc] ORDER BY [TmpNroPc] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01285,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P01286", "SELECT [TmpNroPc], [TmpValor1], [TmpValor4], [TmpValor10], [TmpValor11], [TmpValor2], [TmpCampo13], [TmpCodAlu], [TmpWrkSta], [TmpConsec] FROM [TmpConEc] WHERE ((([TmpCampo3] = 0) AND (dateadd(minute, datepart(tzoffset, CURRENT_TIMESTAMP)%60, dateadd(minute, (datepart(tzoffset, CURRENT_TIMESTAMP)/60)*60, RTRIM(CONVERT(NCHAR(10), CURRENT_TIMESTAMP, 111))))) = dateadd(minute, 15, CAST('1900-01-01' AS datetime))) AND ([TmpCampo4] = 0)) AND (convert(int, [TmpValor4]) <= 99) AND ([TmpConsec] <> 8005) ORDER BY [TmpNroPc] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01286,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01287", "SELECT [PerConPer], [CobFacNro], [CobNivCob], [CobFchVen], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor] FROM [TCobros] WITH (UPDLOCK) WHERE [PerConPer] = @AV9PerConPer AND ([CobEst] = 0) ORDER BY [PerConPer], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor]  OPTION (OPTIMIZE FOR (@AV9PerConPer 1)) ",true, GxErrorMask.GX_NOMASK, false, this,prmP01287,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01288", "UPDATE [TCobros] SET [CobFacNro]=@CobFacNro  WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP01288)
					,new CursorDef("P01289", "SELECT [PerConPer], [AluCodAlu] FROM [TAluRep] WITH (NOLOCK) WHERE [PerConPer] = @AV9PerConPer ORDER BY [PerConPer]  OPTION (OPTIMIZE FOR (@AV9PerConPer 1)) ",true, GxErrorMask.GX_NOMASK, false, this,prmP01289,2, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P012810", "SELECT [PerConPer], [PerNumDoc] FROM [TPerCon] WITH (NOLOCK) WHERE [PerConPer] = @AV9PerConPer ORDER BY [PerConPer]  OPTION (OPTIMIZE FOR (@AV9PerConPer 1)) ",true, GxErrorMask.GX_NOMASK, false, this,prmP012810,2, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P012811", "SELECT [PerConPer], [CobFacNro], [CobValAbo], [CobValDes], [CobTipDes], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV9PerConPer and [CobFacNro] = @AV10RegMatInm ORDER BY [PerConPer], [CobFacNro], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor]  OPTION (OPTIMIZE FOR (@AV9PerConPer 1)) ",true, GxErrorMask.GX_NOMASK, false, this,prmP012811,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P012812", "INSERT INTO [FacRem]([FacRemBro], [FacRemSed], [FacRemHor], [FacRemPer], [FacRemUsu], [FacRemEst], [FacRemFec], [FacRemInd]) VALUES(@FacRemBro, @FacRemSed, @FacRemHor, @FacRemPer, @FacRemUsu, @FacRemEst, @FacRemFec, @FacRemInd)", GxErrorMask.GX_NOMASK,prmP012812)
					,new CursorDef("P012813", "INSERT INTO [TFacGen]([FacNroFac], [FacCodSed], [FacSerCon], [FacPerCon], [FacNroCuo], [FacMesCob], [FacAnoCob], [FacValCob], [FacFecImp], [FacEstFac], [FecCodAlu], [FacValCo2], [FacValFav], [FacValDes], [FacDesTip], [FacFecVen]) VALUES(@FacNroFac, @FacCodSed, @FacSerCon, @FacPerCon, @FacNroCuo, @FacMesCob, @FacAnoCob, @FacValCob, @FacFecImp, @FacEstFac, @FecCodAlu, @FacValCo2, @FacValFav, @FacValDes, @FacDesTip, @FacFecVen)", GxErrorMask.GX_NOMASK,prmP012813)
			};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers registered for the cursor, using 1-based column
		/// ordinals. Each wasNull call follows the read of its column so the flag matches that
		/// column.
		/// </summary>
		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			// Only row-returning cursors have a case; update and insert cursors never reach this
			// method with a row.
			switch ( cursor )
			{
				// Cursor 0: thirteen slots, with string widths 25, 10, 15 and 1 matching TmpNroPc,
				// TmpCampo13, TmpCodAlu and TmpWrkSta.
				case 0 :
					((string[]) buf[0])[0] = rslt.GetString(1, 25);
					((long[]) buf[1])[0] = rslt.GetLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((long[]) buf[3])[0] = rslt.GetLong(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((long[]) buf[5])[0] = rslt.GetLong(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.GetString(5, 10);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.GetString(6, 15);
					((string[]) buf[10])[0] = rslt.GetString(7, 1);
					((int[]) buf[11])[0] = rslt.GetInt(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.GetString(1, 25);
					((long[]) buf[1])[0] = rslt.GetLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.GetDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.GetString(4, 15);
					((string[]) buf[6])[0] = rslt.GetString(5, 1);
					((int[]) buf[7])[0] = rslt.GetInt(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.GetString(1, 25);
					((string[]) buf[1])[0] = rslt.GetString(2, 15);
					((string[]) buf[2])[0] = rslt.GetString(3, 1);
					((int[]) buf[3])[0] = rslt.GetInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.GetString(1, 25);
					((long[]) buf[1])[0] = rslt.GetLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((long[]) buf[3])[0] = rslt.GetLong(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.GetDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.GetDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((long[]) buf[9])[0] = rslt.GetLong(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.GetString(7, 10);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.GetString(8, 15);
					((string[]) buf[14])[0] = rslt.GetString(9, 1);
					((int[]) buf[15])[0] = rslt.GetInt(10);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					return;
				// Cursor 5: CobFchVen is read with GetGXDate, so S111 compares due dates as
				// DateTime values.
				case 5 :
					((int[]) buf[0])[0] = rslt.GetInt(1);
					((long[]) buf[1])[0] = rslt.GetLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.GetString(3, 1);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((DateTime[]) buf[5])[0] = rslt.GetGXDate(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((int[]) buf[7])[0] = rslt.GetInt(5);
					((short[]) buf[8])[0] = rslt.GetShort(6);
					((short[]) buf[9])[0] = rslt.GetShort(7);
					((int[]) buf[10])[0] = rslt.GetInt(8);
					((int[]) buf[11])[0] = rslt.GetInt(9);
					return;
				// Cursor 7: only the person key and the 15-character student code, with no null
				// flag.
				case 7 :
					((int[]) buf[0])[0] = rslt.GetInt(1);
					((string[]) buf[1])[0] = rslt.GetString(2, 15);
					return;
				// Cursor 8: the document number is read 25 characters wide together with its null
				// flag.
				case 8 :
					((int[]) buf[0])[0] = rslt.GetInt(1);
					((string[]) buf[1])[0] = rslt.GetString(2, 25);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Cursor 9: payment, discount and discount-type columns each come with a null
				// flag; the key columns have none.
				case 9 :
					((int[]) buf[0])[0] = rslt.GetInt(1);
					((long[]) buf[1])[0] = rslt.GetLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.GetDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.GetDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((int[]) buf[7])[0] = rslt.GetInt(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((int[]) buf[9])[0] = rslt.GetInt(6);
					((short[]) buf[10])[0] = rslt.GetShort(7);
					((short[]) buf[11])[0] = rslt.GetShort(8);
					((int[]) buf[12])[0] = rslt.GetInt(9);
					((int[]) buf[13])[0] = rslt.GetInt(10);
					return;
			}
		}

	}

}
