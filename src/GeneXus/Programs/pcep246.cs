/*
 * Creates late-interest charge rows for outstanding balances for a given process month and year,
 * stamped with a user code and a due date derived from a base date. It reads one system setting
 * and three cut-off dates for the period. It then runs cursor 2 once for each month from 1 to the
 * process month. For each row with a positive balance whose service has late interest enabled, it
 * computes interest and inserts a new row with service code 998 for the following month. The
 * interest is either the full monthly rate or a prorated share based on where the last payment
 * falls against the cut-off dates. A second pass over rows selected by year alone applies the full
 * rate only. LoadServiceLateRate fills the shared flag and rate fields before each calculation.
 * The A-prefixed fields hold the current row and are saved to W-prefixed fields and restored
 * around each insert. initialize must run before executePrivate, and cleanup commits at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// All working state lives in instance fields shared by executePrivate and LoadServiceLateRate,
	/// so one instance must not run two executions at once; executeSubmit builds a fresh instance
	/// for its background run for this reason.
	/// </summary>
	public class pcep246 : GXProcedure {
		/// <summary>
		/// Standalone entry: creates and owns its own context and loads its data stores, so IsMain
		/// is true and cleanup will also close the connections.
		/// </summary>
		public pcep246(){
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested-call constructor: reuses the caller's context and its Default store; IsMain is
		/// false, so cleanup commits but leaves the connections open for the caller.
		/// </summary>
		public pcep246( IGxContext context ){
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty; connections are committed and closed in cleanup, not here.
		/// </summary>
		public void release(){
		}

		/// <summary>
		/// Synchronous entry taking the process month, the process year, a base date that due dates
		/// are computed from, and the user code written on each inserted row; initialize must
		/// precede executePrivate because it creates the result buffers and pr_default.
		/// </summary>
		public void execute( short aP0_FcCMesFcM ,
		                     short aP1_FcCAnoFcM ,
		                     DateTime aP2_FcCFchCau ,
		                     string aP3_Usucod )
		{
			this.AV17FcCMesFcM = aP0_FcCMesFcM;
			this.AV18FcCAnoFcM = aP1_FcCAnoFcM;
			this.AV21FcCFchCau = aP2_FcCFchCau;
			this.AV22Usucod = aP3_Usucod;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry: the parameters go into a new instance whose context is configured
		/// from this one, that instance is initialized, and it is queued on the thread pool; the
		/// call returns at once and this instance's fields are not touched.
		/// </summary>
		public void executeSubmit( short aP0_FcCMesFcM ,
		                           short aP1_FcCAnoFcM ,
		                           DateTime aP2_FcCFchCau ,
		                           string aP3_Usucod )
		{
			pcep246 objpcep246;
			objpcep246 = new pcep246();
			objpcep246.AV17FcCMesFcM = aP0_FcCMesFcM;
			objpcep246.AV18FcCAnoFcM = aP1_FcCAnoFcM;
			objpcep246.AV21FcCFchCau = aP2_FcCFchCau;
			objpcep246.AV22Usucod = aP3_Usucod;
			objpcep246.context.SetSubmitInitialConfig(context);
			objpcep246.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcep246);
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance and, on failure, writes the exception to
		/// the event log under "Design" before rethrowing it on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcep246)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		/// <summary>
		/// Order matters: the setting and cut-off dates are read first, the target period is
		/// computed and wrapped, then the month-by-month pass runs, then the yearly pass, and
		/// finally cleanup commits.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P00G52 */
			pr_default.execute(0);
			// A cursor status of 101 marks end of data; every read loop here stops on it.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1365SisIntDis = P00G52_A1365SisIntDis[0];
				n1365SisIntDis = P00G52_n1365SisIntDis[0];
				A1265SisCodSis = P00G52_A1265SisCodSis[0];
				// Each row overwrites the value, so the last row read wins; with no rows
				// AV30SisIntDis keeps its default 0, which later makes the instalment number of
				// inserted rows 0.
				AV30SisIntDis = A1365SisIntDis;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The target period of inserted rows is the month after the process month in the same
			// year; it is wrapped into range only after cursor 1 has run.
			AV11CobMesCob = (short)(AV17FcCMesFcM+1);
			AV12CobAnoCob = AV18FcCAnoFcM;
			/* Using cursor P00G53 */
			pr_default.execute(1, new Object[] {AV18FcCAnoFcM, AV17FcCMesFcM});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2171FcCMesFcM = P00G53_A2171FcCMesFcM[0];
				A2170FcCAnoFcM = P00G53_A2170FcCAnoFcM[0];
				A2173FcCCobUno = P00G53_A2173FcCCobUno[0];
				n2173FcCCobUno = P00G53_n2173FcCCobUno[0];
				A2174FcCCobDos = P00G53_A2174FcCCobDos[0];
				n2174FcCCobDos = P00G53_n2174FcCCobDos[0];
				A2175FcCCobTre = P00G53_A2175FcCCobTre[0];
				n2175FcCCobTre = P00G53_n2175FcCCobTre[0];
				AV8FcCCobUno = A2173FcCCobUno;
				AV25FcCCobDos = A2174FcCCobDos;
				AV9FcCCobTre = A2175FcCCobTre;
				// Only the first row of cursor 1 is used; with no row the three dates keep
				// DateTime.MinValue from initialize, which switches off every prorated branch that
				// tests for a set date.
				break;
			}
			pr_default.close(1);
			// Month 13 rolls into January of the next year, e.g. process month 12 of 2023 gives
			// 13, which becomes month 1 of 2024.
			if ( AV11CobMesCob == 13 )
			{
				AV11CobMesCob = 1;
				AV12CobAnoCob = (short)(AV12CobAnoCob+1);
			}
			AV23x = 1;
			// Months 1 through the process month inclusive, each with its own open and close of
			// cursor 2; e.g. process month 3 runs cursor 2 three times, and a process month of 0
			// runs it not at all.
			while ( AV23x <= AV17FcCMesFcM )
			{
				/* Using cursor P00G54 */
				pr_default.execute(2, new Object[] {AV23x, AV18FcCAnoFcM});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A989CobMesCob = P00G54_A989CobMesCob[0];
					A990CobAnoCob = P00G54_A990CobAnoCob[0];
					A997CobUsuCod = P00G54_A997CobUsuCod[0];
					n997CobUsuCod = P00G54_n997CobUsuCod[0];
					A996CobFchGen = P00G54_A996CobFchGen[0];
					n996CobFchGen = P00G54_n996CobFchGen[0];
					A995CobFchVen = P00G54_A995CobFchVen[0];
					n995CobFchVen = P00G54_n995CobFchVen[0];
					A992CobValAbo = P00G54_A992CobValAbo[0];
					n992CobValAbo = P00G54_n992CobValAbo[0];
					A991CobValCob = P00G54_A991CobValCob[0];
					n991CobValCob = P00G54_n991CobValCob[0];
					A277SerEcoCon = P00G54_A277SerEcoCon[0];
					A988CobNroCuo = P00G54_A988CobNroCuo[0];
					A122PerConPer = P00G54_A122PerConPer[0];
					A6134CobValDes = P00G54_A6134CobValDes[0];
					n6134CobValDes = P00G54_n6134CobValDes[0];
					A6133CobPorDes = P00G54_A6133CobPorDes[0];
					n6133CobPorDes = P00G54_n6133CobPorDes[0];
					A6132CobTipDes = P00G54_A6132CobTipDes[0];
					n6132CobTipDes = P00G54_n6132CobTipDes[0];
					A5824CobCasCob = P00G54_A5824CobCasCob[0];
					n5824CobCasCob = P00G54_n5824CobCasCob[0];
					A5258CobNroSev = P00G54_A5258CobNroSev[0];
					n5258CobNroSev = P00G54_n5258CobNroSev[0];
					A5257CobNroSAP = P00G54_A5257CobNroSAP[0];
					n5257CobNroSAP = P00G54_n5257CobNroSAP[0];
					A1007ConFecCon = P00G54_A1007ConFecCon[0];
					n1007ConFecCon = P00G54_n1007ConFecCon[0];
					A1006ConConsec = P00G54_A1006ConConsec[0];
					n1006ConConsec = P00G54_n1006ConConsec[0];
					A1005Cobusuari = P00G54_A1005Cobusuari[0];
					n1005Cobusuari = P00G54_n1005Cobusuari[0];
					A1004CobEstado = P00G54_A1004CobEstado[0];
					n1004CobEstado = P00G54_n1004CobEstado[0];
					A1003CobFecMov = P00G54_A1003CobFecMov[0];
					n1003CobFecMov = P00G54_n1003CobFecMov[0];
					A1002ConbFecGe2 = P00G54_A1002ConbFecGe2[0];
					n1002ConbFecGe2 = P00G54_n1002ConbFecGe2[0];
					A1001CobValCo2 = P00G54_A1001CobValCo2[0];
					n1001CobValCo2 = P00G54_n1001CobValCo2[0];
					A1000CobGruSer = P00G54_A1000CobGruSer[0];
					n1000CobGruSer = P00G54_n1000CobGruSer[0];
					A999CobNivCob = P00G54_A999CobNivCob[0];
					n999CobNivCob = P00G54_n999CobNivCob[0];
					A998CobFecExp = P00G54_A998CobFecExp[0];
					n998CobFecExp = P00G54_n998CobFecExp[0];
					A994CobFacNro = P00G54_A994CobFacNro[0];
					n994CobFacNro = P00G54_n994CobFacNro[0];
					A993CobFcUlPa = P00G54_A993CobFcUlPa[0];
					n993CobFcUlPa = P00G54_n993CobFcUlPa[0];
					A5793CobConCor = P00G54_A5793CobConCor[0];
					W989CobMesCob = A989CobMesCob;
					W990CobAnoCob = A990CobAnoCob;
					// Only rows where the charged value exceeds the paid value are considered;
					// e.g. 100000 charged and 100000 paid gives 0 and the row is skipped.
					if ( A991CobValCob-A992CobValAbo > Convert.ToDecimal(0) )
					{
						AV10PerConPer = A122PerConPer;
						AV13SerEcoCon = A277SerEcoCon;
						AV24CobFcUlPa = A993CobFcUlPa;
						AV27mespago = 0;
						AV28anopago = 0;
						// MinValue means the row has no last-payment date; the payment month then
						// falls back to the row's own billing period.
						if ( AV24CobFcUlPa != DateTime.MinValue )
						{
							AV27mespago = (short)(DateTimeUtil.Month( AV24CobFcUlPa));
							AV28anopago = (short)(DateTimeUtil.Year( AV24CobFcUlPa));
						}
						else
						{
							AV27mespago = A989CobMesCob;
							AV28anopago = A990CobAnoCob;
						}
						// Must come after AV13SerEcoCon is set, because the rate lookup is keyed
						// on it and fills AV14ConIntMor and AV15SerIntMor.
						LoadServiceLateRate ();
						// When the flag is set, the open cursor is closed and cleanup commits the
						// rows inserted so far before leaving, so the remaining rows and months
						// and the yearly pass are not processed.
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							return;
						}
						// Reset for each row so interest from an earlier row never carries into
						// this one.
						AV16saldo = 0;
						// Full monthly rate when the payment month differs from the process month:
						// balance times rate over 100, e.g. balance 50000 at rate 2 gives 1000.
						if ( (AV14ConIntMor==1) && (AV27mespago!=AV17FcCMesFcM) )
						{
							AV16saldo = (A991CobValCob-A992CobValAbo)*AV15SerIntMor/ (decimal)(100);
						}
						// The same full rate applies when the month matches only because the
						// billing month was used in place of a missing payment date.
						if ( (AV14ConIntMor==1) && (AV27mespago==AV17FcCMesFcM) && (AV24CobFcUlPa==DateTime.MinValue) )
						{
							AV16saldo = (A991CobValCob-A992CobValAbo)*AV15SerIntMor/ (decimal)(100);
						}
						// With a payment in the process month, interest is prorated: the daily
						// rate is rate/30/100, multiplied by a day count chosen from the payment
						// date's position against the three cut-off dates; a payment exactly on
						// the first date, or after the third, matches no branch and leaves saldo
						// at 0.
						if ( (AV14ConIntMor==1) && (AV27mespago==AV17FcCMesFcM) && (AV24CobFcUlPa!=DateTime.MinValue) )
						{
							// A payment after the first date and up to the second uses the day
							// difference between the third and first dates; e.g. balance 30000,
							// rate 3 and 10 days gives 30000 × 0.001 × 10 = 300.
							if ( (AV24CobFcUlPa>AV8FcCCobUno) && (AV24CobFcUlPa<=AV25FcCCobDos) && (AV25FcCCobDos!=DateTime.MinValue) )
							{
								AV26dias = 0;
								AV26dias = DateTimeUtil.DDiff( AV9FcCCobTre, AV8FcCCobUno);
								AV16saldo = (A991CobValCob-A992CobValAbo)*(AV15SerIntMor/ (decimal)(30)/ (decimal)(100))*AV26dias;
							}
							// A payment before the first date uses 30 days, which equals the full
							// monthly rate; with balance 30000 and rate 3 this gives 900.
							if ( (AV24CobFcUlPa<AV8FcCCobUno) && (AV8FcCCobUno!=DateTime.MinValue) )
							{
								AV26dias = 30;
								AV16saldo = (A991CobValCob-A992CobValAbo)*(AV15SerIntMor/ (decimal)(30)/ (decimal)(100))*AV26dias;
							}
							// A payment after the second date and up to the third uses the
							// day-of-month of the first date as the day count, e.g. a first date
							// on the 5th gives 5 days.
							if ( (AV24CobFcUlPa>AV25FcCCobDos) && (AV24CobFcUlPa<=AV9FcCCobTre) && (AV9FcCCobTre!=DateTime.MinValue) )
							{
								AV26dias = 0;
								AV26dias = DateTimeUtil.Day( AV8FcCCobUno);
								AV16saldo = (A991CobValCob-A992CobValAbo)*(AV15SerIntMor/ (decimal)(30)/ (decimal)(100))*AV26dias;
							}
						}
						// A row is inserted only when interest is positive and the service has
						// late interest switched on.
						if ( (AV16saldo>Convert.ToDecimal(0)) && (AV14ConIntMor==1) )
						{
							// Service codes 997 and 998 are excluded, and 998 is the code given to
							// the inserted interest rows, so interest rows never generate further
							// interest; person and service codes must also be positive.
							if ( ( AV13SerEcoCon != 997 ) && ( AV13SerEcoCon != 998 ) && ( AV10PerConPer > 0 ) && ( AV13SerEcoCon > 0 ) )
							{
								// With the setting at 1, the new row's instalment number carries
								// the source service code, so each service yields a different key;
								// otherwise every interest row for the person and period uses
								// instalment 0.
								if( AV30SisIntDis == 1 )
								{
									AV29CobNroCuo = AV13SerEcoCon;
								}
								else
								{
									AV29CobNroCuo = 0;
								}
								W122PerConPer = A122PerConPer;
								W988CobNroCuo = A988CobNroCuo;
								W989CobMesCob = A989CobMesCob;
								W990CobAnoCob = A990CobAnoCob;
								W277SerEcoCon = A277SerEcoCon;
								W991CobValCob = A991CobValCob;
								n991CobValCob = false;
								W992CobValAbo = A992CobValAbo;
								n992CobValAbo = false;
								W995CobFchVen = A995CobFchVen;
								n995CobFchVen = false;
								W996CobFchGen = A996CobFchGen;
								n996CobFchGen = false;
								W997CobUsuCod = A997CobUsuCod;
								n997CobUsuCod = false;
								// Key values of the interest row are the person, the chosen
								// instalment, the target period and service 998; fields not set
								// here, such as A5793CobConCor and the discount and status fields,
								// keep the values of the source row.
								A122PerConPer = AV10PerConPer;
								A988CobNroCuo = AV29CobNroCuo;
								A989CobMesCob = AV11CobMesCob;
								A990CobAnoCob = AV12CobAnoCob;
								A277SerEcoCon = 998;
								// The cast to long drops the fraction, so 1234.97 becomes a charge
								// of 1234; the unrounded value is kept in AV16saldo.
								A991CobValCob = (decimal)(NumberUtil.Int( (long)(AV16saldo)));
								n991CobValCob = false;
								A992CobValAbo = 0;
								n992CobValAbo = false;
								// The due date is 30 days after the base date passed to execute,
								// the same for every inserted row; the generation date comes from
								// the database server.
								A995CobFchVen = DateTimeUtil.DAdd( AV21FcCFchCau, 30);
								n995CobFchVen = false;
								A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
								n996CobFchGen = false;
								A997CobUsuCod = AV22Usucod;
								n997CobUsuCod = false;
								/* Using cursor P00G55 */
								pr_default.execute(3, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp, n999CobNivCob, A999CobNivCob, n1000CobGruSer, A1000CobGruSer, n1001CobValCo2, A1001CobValCo2, n1002ConbFecGe2, A1002ConbFecGe2, n1003CobFecMov, A1003CobFecMov, n1004CobEstado, A1004CobEstado, n1005Cobusuari, A1005Cobusuari, n1006ConConsec, A1006ConConsec, n1007ConFecCon, A1007ConFecCon, n5257CobNroSAP, A5257CobNroSAP, n5258CobNroSev, A5258CobNroSev, n5824CobCasCob, A5824CobCasCob, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
								// Cursor 3 writes the new row; its argument order must match the
								// parameter list of cursor 3 in the provider's cursor definitions.
								pr_default.close(3);
								// Marks TCobros as changed in the smart cache so later cached
								// reads of that table pick up the write.
								dsDefault.SmartCacheProvider.SetUpdated("TCobros");
								// A status of 1 from the insert sets the error flag and the
								// GXM_noupdate message, then runs cursor 4 with the unrounded
								// AV16saldo and the person, instalment, target period and
								// A5793CobConCor; no other status is treated as a failure here.
								if ( (pr_default.getStatus(3) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = context.GetMessage( "GXM_noupdate", "");
									/* Using cursor P00G56 */
									pr_default.execute(4, new Object[] {AV16saldo, AV10PerConPer, AV29CobNroCuo, AV11CobMesCob, AV12CobAnoCob, A5793CobConCor});
									pr_default.close(4);
									dsDefault.SmartCacheProvider.SetUpdated("TCobros");
								}
								else
								{
									// Success clears the error state so a failure on an earlier
									// row does not remain reported.
									context.Gx_err = 0;
									Gx_emsg = "";
								}
								// Restores the fetched row so the fields match cursor 2's current
								// row again.
								A122PerConPer = W122PerConPer;
								A988CobNroCuo = W988CobNroCuo;
								A989CobMesCob = W989CobMesCob;
								A990CobAnoCob = W990CobAnoCob;
								A277SerEcoCon = W277SerEcoCon;
								A991CobValCob = W991CobValCob;
								n991CobValCob = false;
								A992CobValAbo = W992CobValAbo;
								n992CobValAbo = false;
								A995CobFchVen = W995CobFchVen;
								n995CobFchVen = false;
								A996CobFchGen = W996CobFchGen;
								n996CobFchGen = false;
								A997CobUsuCod = W997CobUsuCod;
								n997CobUsuCod = false;
							}
						}
					}
					// Runs for every row, including rows that took no insert branch, so the month
					// and year always match what was fetched.
					A989CobMesCob = W989CobMesCob;
					A990CobAnoCob = W990CobAnoCob;
					pr_default.readNext(2);
				}
				// Each month's cursor is closed before the next month reopens it with new
				// parameters.
				pr_default.close(2);
				AV23x = (short)(AV23x+1);
			}
			/* Using cursor P00G57 */
			pr_default.execute(5, new Object[] {AV18FcCAnoFcM});
			// The second pass selects rows by year only and uses simpler rules: full monthly rate
			// with no proration, no check on person or positive service codes, instalment always
			// 0, and a conflict cursor keyed without instalment; rows inserted by the first pass
			// carry 998 and are skipped if returned.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A997CobUsuCod = P00G57_A997CobUsuCod[0];
				n997CobUsuCod = P00G57_n997CobUsuCod[0];
				A996CobFchGen = P00G57_A996CobFchGen[0];
				n996CobFchGen = P00G57_n996CobFchGen[0];
				A995CobFchVen = P00G57_A995CobFchVen[0];
				n995CobFchVen = P00G57_n995CobFchVen[0];
				A992CobValAbo = P00G57_A992CobValAbo[0];
				n992CobValAbo = P00G57_n992CobValAbo[0];
				A991CobValCob = P00G57_A991CobValCob[0];
				n991CobValCob = P00G57_n991CobValCob[0];
				A277SerEcoCon = P00G57_A277SerEcoCon[0];
				A990CobAnoCob = P00G57_A990CobAnoCob[0];
				A989CobMesCob = P00G57_A989CobMesCob[0];
				A988CobNroCuo = P00G57_A988CobNroCuo[0];
				A122PerConPer = P00G57_A122PerConPer[0];
				A6134CobValDes = P00G57_A6134CobValDes[0];
				n6134CobValDes = P00G57_n6134CobValDes[0];
				A6133CobPorDes = P00G57_A6133CobPorDes[0];
				n6133CobPorDes = P00G57_n6133CobPorDes[0];
				A6132CobTipDes = P00G57_A6132CobTipDes[0];
				n6132CobTipDes = P00G57_n6132CobTipDes[0];
				A5824CobCasCob = P00G57_A5824CobCasCob[0];
				n5824CobCasCob = P00G57_n5824CobCasCob[0];
				A5258CobNroSev = P00G57_A5258CobNroSev[0];
				n5258CobNroSev = P00G57_n5258CobNroSev[0];
				A5257CobNroSAP = P00G57_A5257CobNroSAP[0];
				n5257CobNroSAP = P00G57_n5257CobNroSAP[0];
				A1007ConFecCon = P00G57_A1007ConFecCon[0];
				n1007ConFecCon = P00G57_n1007ConFecCon[0];
				A1006ConConsec = P00G57_A1006ConConsec[0];
				n1006ConConsec = P00G57_n1006ConConsec[0];
				A1005Cobusuari = P00G57_A1005Cobusuari[0];
				n1005Cobusuari = P00G57_n1005Cobusuari[0];
				A1004CobEstado = P00G57_A1004CobEstado[0];
				n1004CobEstado = P00G57_n1004CobEstado[0];
				A1003CobFecMov = P00G57_A1003CobFecMov[0];
				n1003CobFecMov = P00G57_n1003CobFecMov[0];
				A1002ConbFecGe2 = P00G57_A1002ConbFecGe2[0];
				n1002ConbFecGe2 = P00G57_n1002ConbFecGe2[0];
				A1001CobValCo2 = P00G57_A1001CobValCo2[0];
				n1001CobValCo2 = P00G57_n1001CobValCo2[0];
				A1000CobGruSer = P00G57_A1000CobGruSer[0];
				n1000CobGruSer = P00G57_n1000CobGruSer[0];
				A999CobNivCob = P00G57_A999CobNivCob[0];
				n999CobNivCob = P00G57_n999CobNivCob[0];
				A998CobFecExp = P00G57_A998CobFecExp[0];
				n998CobFecExp = P00G57_n998CobFecExp[0];
				A994CobFacNro = P00G57_A994CobFacNro[0];
				n994CobFacNro = P00G57_n994CobFacNro[0];
				A993CobFcUlPa = P00G57_A993CobFcUlPa[0];
				n993CobFcUlPa = P00G57_n993CobFcUlPa[0];
				A5793CobConCor = P00G57_A5793CobConCor[0];
				// Same positive-balance filter as the first pass.
				if ( A991CobValCob-A992CobValAbo > Convert.ToDecimal(0) )
				{
					AV10PerConPer = A122PerConPer;
					AV13SerEcoCon = A277SerEcoCon;
					// The rate lookup replaces the previous row's flag and rate before they are
					// used.
					LoadServiceLateRate ();
					if ( returnInSub )
					{
						pr_default.close(5);
						cleanup();
						return;
					}
					AV16saldo = 0;
					if ( AV14ConIntMor == 1 )
					{
						// The rate applies to the whole balance regardless of any payment date,
						// e.g. balance 20000 at rate 1.5 gives 300.
						AV16saldo = (A991CobValCob-A992CobValAbo)*AV15SerIntMor/ (decimal)(100);
					}
					if ( (AV16saldo>Convert.ToDecimal(0)) && (AV14ConIntMor==1) )
					{
						// Only service codes 997 and 998 are excluded here.
						if ( ( AV13SerEcoCon != 997 ) && ( AV13SerEcoCon != 998 ) )
						{
							W122PerConPer = A122PerConPer;
							W988CobNroCuo = A988CobNroCuo;
							W989CobMesCob = A989CobMesCob;
							W990CobAnoCob = A990CobAnoCob;
							W277SerEcoCon = A277SerEcoCon;
							W991CobValCob = A991CobValCob;
							n991CobValCob = false;
							W992CobValAbo = A992CobValAbo;
							n992CobValAbo = false;
							W995CobFchVen = A995CobFchVen;
							n995CobFchVen = false;
							W996CobFchGen = A996CobFchGen;
							n996CobFchGen = false;
							W997CobUsuCod = A997CobUsuCod;
							n997CobUsuCod = false;
							A122PerConPer = AV10PerConPer;
							// The instalment number is always 0 in this pass, whatever the system
							// setting.
							A988CobNroCuo = 0;
							A989CobMesCob = AV11CobMesCob;
							A990CobAnoCob = AV12CobAnoCob;
							A277SerEcoCon = 998;
							// Truncated as in the first pass, e.g. 300.6 becomes 300.
							A991CobValCob = (decimal)(NumberUtil.Int( (long)(AV16saldo)));
							n991CobValCob = false;
							A992CobValAbo = 0;
							n992CobValAbo = false;
							A995CobFchVen = DateTimeUtil.DAdd( AV21FcCFchCau, 30);
							n995CobFchVen = false;
							A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
							n996CobFchGen = false;
							A997CobUsuCod = AV22Usucod;
							n997CobUsuCod = false;
							/* Using cursor P00G58 */
							pr_default.execute(6, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp, n999CobNivCob, A999CobNivCob, n1000CobGruSer, A1000CobGruSer, n1001CobValCo2, A1001CobValCo2, n1002ConbFecGe2, A1002ConbFecGe2, n1003CobFecMov, A1003CobFecMov, n1004CobEstado, A1004CobEstado, n1005Cobusuari, A1005Cobusuari, n1006ConConsec, A1006ConConsec, n1007ConFecCon, A1007ConFecCon, n5257CobNroSAP, A5257CobNroSAP, n5258CobNroSev, A5258CobNroSev, n5824CobCasCob, A5824CobCasCob, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("TCobros");
							// On status 1, cursor 7 runs with the unrounded saldo, person, target
							// period and A5793CobConCor, with no instalment among its arguments.
							if ( (pr_default.getStatus(6) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
								/* Using cursor P00G59 */
								pr_default.execute(7, new Object[] {AV16saldo, AV10PerConPer, AV11CobMesCob, AV12CobAnoCob, A5793CobConCor});
								pr_default.close(7);
								dsDefault.SmartCacheProvider.SetUpdated("TCobros");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							// Restores the row fetched by cursor 5.
							A122PerConPer = W122PerConPer;
							A988CobNroCuo = W988CobNroCuo;
							A989CobMesCob = W989CobMesCob;
							A990CobAnoCob = W990CobAnoCob;
							A277SerEcoCon = W277SerEcoCon;
							A991CobValCob = W991CobValCob;
							n991CobValCob = false;
							A992CobValAbo = W992CobValAbo;
							n992CobValAbo = false;
							A995CobFchVen = W995CobFchVen;
							n995CobFchVen = false;
							A996CobFchGen = W996CobFchGen;
							n996CobFchGen = false;
							A997CobUsuCod = W997CobUsuCod;
							n997CobUsuCod = false;
						}
					}
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// Reached only after both passes finish; the early returns on returnInSub skip this
			// message.
			GX_msglist.addItem("El proceso de generación de intereses a servicios no cancelados ha terminado Satisfactoriamente.");
			context.StatusMessage( " ");
			// cleanup is where this routine commits the inserted rows and, for a standalone run,
			// closes connections.
			cleanup();
		}

		/// <summary>
		/// Sets the late-interest flag and monthly rate for the service in AV13SerEcoCon; both are
		/// zeroed first, so a service with no matching row gets no interest. Only the first row of
		/// cursor 8 is used. The routine also overwrites A277SerEcoCon with the value read, which
		/// callers later save into W277SerEcoCon.
		/// </summary>
		protected void LoadServiceLateRate( )
		{
			AV14ConIntMor = 0;
			AV15SerIntMor = 0;
			/* Using cursor P00G510 */
			pr_default.execute(8, new Object[] {AV13SerEcoCon});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A277SerEcoCon = P00G510_A277SerEcoCon[0];
				A1215ConIntMor = P00G510_A1215ConIntMor[0];
				n1215ConIntMor = P00G510_n1215ConIntMor[0];
				A1216SerIntMor = P00G510_A1216SerIntMor[0];
				n1216SerIntMor = P00G510_n1216SerIntMor[0];
				AV14ConIntMor = A1215ConIntMor;
				AV15SerIntMor = A1216SerIntMor;
				break;
			}
			pr_default.close(8);
		}

		public override void cleanup( )
		{
			// Commits under the name "pcep246"; this runs on the normal end and on both
			// returnInSub exits.
			context.CommitDataStores("pcep246",pr_default);
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context, leaving a
			// caller's context usable.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		/// <summary>
		/// Empty because every cursor is closed explicitly right after its loop.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates a one-element result buffer for each fetched column and binds them to the
		/// cursor provider. It must run once per instance before any cursor call, which is why
		/// execute and executeSubmit call it.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00G52_A1365SisIntDis = new short[1] ;
			P00G52_n1365SisIntDis = new bool[] {false} ;
			P00G52_A1265SisCodSis = new short[1] ;
			P00G53_A2171FcCMesFcM = new short[1] ;
			P00G53_A2170FcCAnoFcM = new short[1] ;
			P00G53_A2173FcCCobUno = new DateTime[] {DateTime.MinValue} ;
			P00G53_n2173FcCCobUno = new bool[] {false} ;
			P00G53_A2174FcCCobDos = new DateTime[] {DateTime.MinValue} ;
			P00G53_n2174FcCCobDos = new bool[] {false} ;
			P00G53_A2175FcCCobTre = new DateTime[] {DateTime.MinValue} ;
			P00G53_n2175FcCCobTre = new bool[] {false} ;
			// MinValue is the marker for an absent date, which the tests against DateTime.MinValue
			// in executePrivate rely on.
			A2173FcCCobUno = DateTime.MinValue;
			A2174FcCCobDos = DateTime.MinValue;
			A2175FcCCobTre = DateTime.MinValue;
			AV8FcCCobUno = DateTime.MinValue;
			AV25FcCCobDos = DateTime.MinValue;
			AV9FcCCobTre = DateTime.MinValue;
			P00G54_A989CobMesCob = new short[1] ;
			P00G54_A990CobAnoCob = new short[1] ;
			P00G54_A997CobUsuCod = new string[] {""} ;
			P00G54_n997CobUsuCod = new bool[] {false} ;
			P00G54_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
			P00G54_n996CobFchGen = new bool[] {false} ;
			P00G54_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P00G54_n995CobFchVen = new bool[] {false} ;
			P00G54_A992CobValAbo = new decimal[1] ;
			P00G54_n992CobValAbo = new bool[] {false} ;
			P00G54_A991CobValCob = new decimal[1] ;
			P00G54_n991CobValCob = new bool[] {false} ;
			P00G54_A277SerEcoCon = new int[1] ;
			P00G54_A988CobNroCuo = new int[1] ;
			P00G54_A122PerConPer = new int[1] ;
			P00G54_A6134CobValDes = new decimal[1] ;
			P00G54_n6134CobValDes = new bool[] {false} ;
			P00G54_A6133CobPorDes = new decimal[1] ;
			P00G54_n6133CobPorDes = new bool[] {false} ;
			P00G54_A6132CobTipDes = new int[1] ;
			P00G54_n6132CobTipDes = new bool[] {false} ;
			P00G54_A5824CobCasCob = new string[] {""} ;
			P00G54_n5824CobCasCob = new bool[] {false} ;
			P00G54_A5258CobNroSev = new string[] {""} ;
			P00G54_n5258CobNroSev = new bool[] {false} ;
			P00G54_A5257CobNroSAP = new string[] {""} ;
			P00G54_n5257CobNroSAP = new bool[] {false} ;
			P00G54_A1007ConFecCon = new DateTime[] {DateTime.MinValue} ;
			P00G54_n1007ConFecCon = new bool[] {false} ;
			P00G54_A1006ConConsec = new int[1] ;
			P00G54_n1006ConConsec = new bool[] {false} ;
			P00G54_A1005Cobusuari = new string[] {""} ;
			P00G54_n1005Cobusuari = new bool[] {false} ;
			P00G54_A1004CobEstado = new string[] {""} ;
			P00G54_n1004CobEstado = new bool[] {false} ;
			P00G54_A1003CobFecMov = new DateTime[] {DateTime.MinValue} ;
			P00G54_n1003CobFecMov = new bool[] {false} ;
			P00G54_A1002ConbFecGe2 = new DateTime[] {DateTime.MinValue} ;
			P00G54_n1002ConbFecGe2 = new bool[] {false} ;
			P00G54_A1001CobValCo2 = new decimal[1] ;
			P00G54_n1001CobValCo2 = new bool[] {false} ;
			P00G54_A1000CobGruSer = new int[1] ;
			P00G54_n1000CobGruSer = new bool[] {false} ;
			P00G54_A999CobNivCob = new string[] {""} ;
			P00G54_n999CobNivCob = new bool[] {false} ;
			P00G54_A998CobFecExp = new DateTime[] {DateTime.MinValue} ;
			P00G54_n998CobFecExp = new bool[] {false} ;
			P00G54_A994CobFacNro = new long[1] ;
			P00G54_n994CobFacNro = new bool[] {false} ;
			P00G54_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P00G54_n993CobFcUlPa = new bool[] {false} ;
			P00G54_A5793CobConCor = new int[1] ;
			// Gives the row fields defined values so the insert parameters are never unassigned,
			// even for columns not read earlier.
			A997CobUsuCod = "";
			A996CobFchGen = DateTime.MinValue;
			A995CobFchVen = DateTime.MinValue;
			A5824CobCasCob = "";
			A5258CobNroSev = "";
			A5257CobNroSAP = "";
			A1007ConFecCon = DateTime.MinValue;
			A1005Cobusuari = "";
			A1004CobEstado = "";
			A1003CobFecMov = DateTime.MinValue;
			A1002ConbFecGe2 = DateTime.MinValue;
			A999CobNivCob = "";
			A998CobFecExp = DateTime.MinValue;
			A993CobFcUlPa = DateTime.MinValue;
			AV24CobFcUlPa = DateTime.MinValue;
			W995CobFchVen = DateTime.MinValue;
			W996CobFchGen = DateTime.MinValue;
			W997CobUsuCod = "";
			Gx_emsg = "";
			P00G57_A997CobUsuCod = new string[] {""} ;
			P00G57_n997CobUsuCod = new bool[] {false} ;
			P00G57_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
			P00G57_n996CobFchGen = new bool[] {false} ;
			P00G57_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P00G57_n995CobFchVen = new bool[] {false} ;
			P00G57_A992CobValAbo = new decimal[1] ;
			P00G57_n992CobValAbo = new bool[] {false} ;
			P00G57_A991CobValCob = new decimal[1] ;
			P00G57_n991CobValCob = new bool[] {false} ;
			P00G57_A277SerEcoCon = new int[1] ;
			P00G57_A990CobAnoCob = new short[1] ;
			P00G57_A989CobMesCob = new short[1] ;
			P00G57_A988CobNroCuo = new int[1] ;
			P00G57_A122PerConPer = new int[1] ;
			P00G57_A6134CobValDes = new decimal[1] ;
			P00G57_n6134CobValDes = new bool[] {false} ;
			P00G57_A6133CobPorDes = new decimal[1] ;
			P00G57_n6133CobPorDes = new bool[] {false} ;
			P00G57_A6132CobTipDes = new int[1] ;
			P00G57_n6132CobTipDes = new bool[] {false} ;
			P00G57_A5824CobCasCob = new string[] {""} ;
			P00G57_n5824CobCasCob = new bool[] {false} ;
			P00G57_A5258CobNroSev = new string[] {""} ;
			P00G57_n5258CobNroSev = new bool[] {false} ;
			P00G57_A5257CobNroSAP = new string[] {""} ;
			P00G57_n5257CobNroSAP = new bool[] {false} ;
			P00G57_A1007ConFecCon = new DateTime[] {DateTime.MinValue} ;
			P00G57_n1007ConFecCon = new bool[] {false} ;
			P00G57_A1006ConConsec = new int[1] ;
			P00G57_n1006ConConsec = new bool[] {false} ;
			P00G57_A1005Cobusuari = new string[] {""} ;
			P00G57_n1005Cobusuari = new bool[] {false} ;
			P00G57_A1004CobEstado = new string[] {""} ;
			P00G57_n1004CobEstado = new bool[] {false} ;
			P00G57_A1003CobFecMov = new DateTime[] {DateTime.MinValue} ;
			P00G57_n1003CobFecMov = new bool[] {false} ;
			P00G57_A1002ConbFecGe2 = new DateTime[] {DateTime.MinValue} ;
			P00G57_n1002ConbFecGe2 = new bool[] {false} ;
			P00G57_A1001CobValCo2 = new decimal[1] ;
			P00G57_n1001CobValCo2 = new bool[] {false} ;
			P00G57_A1000CobGruSer = new int[1] ;
			P00G57_n1000CobGruSer = new bool[] {false} ;
			P00G57_A999CobNivCob = new string[] {""} ;
			P00G57_n999CobNivCob = new bool[] {false} ;
			P00G57_A998CobFecExp = new DateTime[] {DateTime.MinValue} ;
			P00G57_n998CobFecExp = new bool[] {false} ;
			P00G57_A994CobFacNro = new long[1] ;
			P00G57_n994CobFacNro = new bool[] {false} ;
			P00G57_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P00G57_n993CobFcUlPa = new bool[] {false} ;
			P00G57_A5793CobConCor = new int[1] ;
			P00G510_A277SerEcoCon = new int[1] ;
			P00G510_A1215ConIntMor = new short[1] ;
			P00G510_n1215ConIntMor = new bool[] {false} ;
			P00G510_A1216SerIntMor = new decimal[1] ;
			P00G510_n1216SerIntMor = new bool[] {false} ;
			// Group position equals cursor number: 0 setting, 1 cut-off dates, 2 monthly rows, 5
			// yearly rows, 8 rate. Groups 3, 4, 6 and 7 are empty because those cursors fetch
			// nothing into buffers. Within a group the array order must match the cursor's column
			// order.
			pr_default = new DataStoreProvider(context, new pcep246__default(),
				new Object[][] {
					new Object[] {
					P00G52_A1365SisIntDis, P00G52_n1365SisIntDis, P00G52_A1265SisCodSis
					}
					, new Object[] {
					P00G53_A2171FcCMesFcM, P00G53_A2170FcCAnoFcM, P00G53_A2173FcCCobUno, P00G53_n2173FcCCobUno, P00G53_A2174FcCCobDos, P00G53_n2174FcCCobDos, P00G53_A2175FcCCobTre, P00G53_n2175FcCCobTre
					}
					, new Object[] {
					P00G54_A989CobMesCob, P00G54_A990CobAnoCob, P00G54_A997CobUsuCod, P00G54_n997CobUsuCod, P00G54_A996CobFchGen, P00G54_n996CobFchGen, P00G54_A995CobFchVen, P00G54_n995CobFchVen, P00G54_A992CobValAbo, P00G54_n992CobValAbo,
					P00G54_A991CobValCob, P00G54_n991CobValCob, P00G54_A277SerEcoCon, P00G54_A988CobNroCuo, P00G54_A122PerConPer, P00G54_A6134CobValDes, P00G54_n6134CobValDes, P00G54_A6133CobPorDes, P00G54_n6133CobPorDes, P00G54_A6132CobTipDes,
					P00G54_n6132CobTipDes, P00G54_A5824CobCasCob, P00G54_n5824CobCasCob, P00G54_A5258CobNroSev, P00G54_n5258CobNroSev, P00G54_A5257CobNroSAP, P00G54_n5257CobNroSAP, P00G54_A1007ConFecCon, P00G54_n1007ConFecCon, P00G54_A1006ConConsec,
					P00G54_n1006ConConsec, P00G54_A1005Cobusuari, P00G54_n1005Cobusuari, P00G54_A1004CobEstado, P00G54_n1004CobEstado, P00G54_A1003CobFecMov, P00G54_n1003CobFecMov, P00G54_A1002ConbFecGe2, P00G54_n1002ConbFecGe2, P00G54_A1001CobValCo2,
					P00G54_n1001CobValCo2, P00G54_A1000CobGruSer, P00G54_n1000CobGruSer, P00G54_A999CobNivCob, P00G54_n999CobNivCob, P00G54_A998CobFecExp, P00G54_n998CobFecExp, P00G54_A994CobFacNro, P00G54_n994CobFacNro, P00G54_A993CobFcUlPa,
					P00G54_n993CobFcUlPa, P00G54_A5793CobConCor
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G57_A997CobUsuCod, P00G57_n997CobUsuCod, P00G57_A996CobFchGen, P00G57_n996CobFchGen, P00G57_A995CobFchVen, P00G57_n995CobFchVen, P00G57_A992CobValAbo, P00G57_n992CobValAbo, P00G57_A991CobValCob, P00G57_n991CobValCob,
					P00G57_A277SerEcoCon, P00G57_A990CobAnoCob, P00G57_A989CobMesCob, P00G57_A988CobNroCuo, P00G57_A122PerConPer, P00G57_A6134CobValDes, P00G57_n6134CobValDes, P00G57_A6133CobPorDes, P00G57_n6133CobPorDes, P00G57_A6132CobTipDes,
					P00G57_n6132CobTipDes, P00G57_A5824CobCasCob, P00G57_n5824CobCasCob, P00G57_A5258CobNroSev, P00G57_n5258CobNroSev, P00G57_A5257CobNroSAP, P00G57_n5257CobNroSAP, P00G57_A1007ConFecCon, P00G57_n1007ConFecCon, P00G57_A1006ConConsec,
					P00G57_n1006ConConsec, P00G57_A1005Cobusuari, P00G57_n1005Cobusuari, P00G57_A1004CobEstado, P00G57_n1004CobEstado, P00G57_A1003CobFecMov, P00G57_n1003CobFecMov, P00G57_A1002ConbFecGe2, P00G57_n1002ConbFecGe2, P00G57_A1001CobValCo2,
					P00G57_n1001CobValCo2, P00G57_A1000CobGruSer, P00G57_n1000CobGruSer, P00G57_A999CobNivCob, P00G57_n999CobNivCob, P00G57_A998CobFecExp, P00G57_n998CobFecExp, P00G57_A994CobFacNro, P00G57_n994CobFacNro, P00G57_A993CobFcUlPa,
					P00G57_n993CobFcUlPa, P00G57_A5793CobConCor
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G510_A277SerEcoCon, P00G510_A1215ConIntMor, P00G510_n1215ConIntMor, P00G510_A1216SerIntMor, P00G510_n1216SerIntMor
					}
				}
			);
			// Starts each run with the context error flag cleared.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Process month input; bounds the month loop and is compared with the payment month.
		/// </summary>
		private short AV17FcCMesFcM ;
		/// <summary>
		/// Process year input; the parameter for cursors 1, 2 and 5 and the starting year of the
		/// target period.
		/// </summary>
		private short AV18FcCAnoFcM ;
		private short A1365SisIntDis ;
		private short A1265SisCodSis ;
		/// <summary>
		/// System setting from cursor 0; the value 1 makes the instalment number of first-pass
		/// interest rows equal the service code.
		/// </summary>
		private short AV30SisIntDis ;
		/// <summary>
		/// Month of the target period for inserted rows, 1 to 12 after the wrap.
		/// </summary>
		private short AV11CobMesCob ;
		/// <summary>
		/// Year of the target period, advanced by one when the month wraps.
		/// </summary>
		private short AV12CobAnoCob ;
		private short A2171FcCMesFcM ;
		private short A2170FcCAnoFcM ;
		private short AV23x ;
		private short A989CobMesCob ;
		private short A990CobAnoCob ;
		/// <summary>
		/// W-prefixed fields hold the fetched row's values while the A-prefixed fields are reused
		/// to build an insert.
		/// </summary>
		private short W989CobMesCob ;
		private short W990CobAnoCob ;
		/// <summary>
		/// Month of the last payment, or the billing month when there is no payment date.
		/// </summary>
		private short AV27mespago ;
		private short AV28anopago ;
		/// <summary>
		/// Late-interest flag of the current service; only the value 1 enables interest.
		/// </summary>
		private short AV14ConIntMor ;
		private short A1215ConIntMor ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int A122PerConPer ;
		private int A6132CobTipDes ;
		private int A1006ConConsec ;
		private int A1000CobGruSer ;
		private int A5793CobConCor ;
		private int AV10PerConPer ;
		private int AV13SerEcoCon ;
		/// <summary>
		/// Day count used by the prorated formulas.
		/// </summary>
		private int AV26dias ;
		/// <summary>
		/// Instalment number for first-pass inserts, either the service code or 0.
		/// </summary>
		private int AV29CobNroCuo ;
		private int GX_INS693 ;
		private int W122PerConPer ;
		private int W988CobNroCuo ;
		private int W277SerEcoCon ;
		private long A994CobFacNro ;
		private decimal A992CobValAbo ;
		private decimal A991CobValCob ;
		private decimal A6134CobValDes ;
		private decimal A6133CobPorDes ;
		private decimal A1001CobValCo2 ;
		/// <summary>
		/// Computed interest; the truncated value goes into the inserted row, and the unrounded
		/// value goes to cursors 4 and 7.
		/// </summary>
		private decimal AV16saldo ;
		/// <summary>
		/// Monthly late-interest rate in percent, divided by 100, and by 30 for a daily rate.
		/// </summary>
		private decimal AV15SerIntMor ;
		private decimal W991CobValCob ;
		private decimal W992CobValAbo ;
		private decimal A1216SerIntMor ;
		private string AV22Usucod ;
		private string scmdbuf ;
		private string A997CobUsuCod ;
		private string A5824CobCasCob ;
		private string A1005Cobusuari ;
		private string A1004CobEstado ;
		private string A999CobNivCob ;
		private string W997CobUsuCod ;
		private string Gx_emsg ;
		/// <summary>
		/// Base date that every inserted row's due date is 30 days after.
		/// </summary>
		private DateTime AV21FcCFchCau ;
		private DateTime A2173FcCCobUno ;
		private DateTime A2174FcCCobDos ;
		private DateTime A2175FcCCobTre ;
		/// <summary>
		/// First cut-off date of the period from cursor 1, MinValue when absent; AV25FcCCobDos and
		/// AV9FcCCobTre hold the second and third.
		/// </summary>
		private DateTime AV8FcCCobUno ;
		private DateTime AV25FcCCobDos ;
		private DateTime AV9FcCCobTre ;
		private DateTime A996CobFchGen ;
		private DateTime A995CobFchVen ;
		private DateTime A1007ConFecCon ;
		private DateTime A1003CobFecMov ;
		private DateTime A1002ConbFecGe2 ;
		private DateTime A998CobFecExp ;
		private DateTime A993CobFcUlPa ;
		/// <summary>
		/// Last-payment date of the current row, MinValue when it has none.
		/// </summary>
		private DateTime AV24CobFcUlPa ;
		private DateTime W995CobFchVen ;
		private DateTime W996CobFchGen ;
		private bool n1365SisIntDis ;
		private bool n2173FcCCobUno ;
		private bool n2174FcCCobDos ;
		private bool n2175FcCCobTre ;
		private bool n997CobUsuCod ;
		private bool n996CobFchGen ;
		private bool n995CobFchVen ;
		private bool n992CobValAbo ;
		private bool n991CobValCob ;
		private bool n6134CobValDes ;
		private bool n6133CobPorDes ;
		private bool n6132CobTipDes ;
		private bool n5824CobCasCob ;
		private bool n5258CobNroSev ;
		private bool n5257CobNroSAP ;
		private bool n1007ConFecCon ;
		private bool n1006ConConsec ;
		private bool n1005Cobusuari ;
		private bool n1004CobEstado ;
		private bool n1003CobFecMov ;
		private bool n1002ConbFecGe2 ;
		private bool n1001CobValCo2 ;
		private bool n1000CobGruSer ;
		private bool n999CobNivCob ;
		private bool n998CobFecExp ;
		private bool n994CobFacNro ;
		private bool n993CobFcUlPa ;
		/// <summary>
		/// When true after LoadServiceLateRate, executePrivate closes its cursor, runs cleanup and
		/// returns.
		/// </summary>
		private bool returnInSub ;
		private bool n1215ConIntMor ;
		private bool n1216SerIntMor ;
		private string A5258CobNroSev ;
		private string A5257CobNroSAP ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider that runs every numbered cursor and fills the buffers bound in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// P00G5-prefixed arrays are one-element buffers that each cursor read fills and that are
		/// copied into the row fields.
		/// </summary>
		private short[] P00G52_A1365SisIntDis ;
		private bool[] P00G52_n1365SisIntDis ;
		private short[] P00G52_A1265SisCodSis ;
		private short[] P00G53_A2171FcCMesFcM ;
		private short[] P00G53_A2170FcCAnoFcM ;
		private DateTime[] P00G53_A2173FcCCobUno ;
		private bool[] P00G53_n2173FcCCobUno ;
		private DateTime[] P00G53_A2174FcCCobDos ;
		private bool[] P00G53_n2174FcCCobDos ;
		private DateTime[] P00G53_A2175FcCCobTre ;
		private bool[] P00G53_n2175FcCCobTre ;
		private short[] P00G54_A989CobMesCob ;
		private short[] P00G54_A990CobAnoCob ;
		private string[] P00G54_A997CobUsuCod ;
		private bool[] P00G54_n997CobUsuCod ;
		private DateTime[] P00G54_A996CobFchGen ;
		private bool[] P00G54_n996CobFchGen ;
		private DateTime[] P00G54_A995CobFchVen ;
		private bool[] P00G54_n995CobFchVen ;
		private decimal[] P00G54_A992CobValAbo ;
		private bool[] P00G54_n992CobValAbo ;
		private decimal[] P00G54_A991CobValCob ;
		private bool[] P00G54_n991CobValCob ;
		private int[] P00G54_A277SerEcoCon ;
		private int[] P00G54_A988CobNroCuo ;
		private int[] P00G54_A122PerConPer ;
		private decimal[] P00G54_A6134CobValDes ;
		private bool[] P00G54_n6134CobValDes ;
		private decimal[] P00G54_A6133CobPorDes ;
		private bool[] P00G54_n6133CobPorDes ;
		private int[] P00G54_A6132CobTipDes ;
		private bool[] P00G54_n6132CobTipDes ;
		private string[] P00G54_A5824CobCasCob ;
		private bool[] P00G54_n5824CobCasCob ;
		private string[] P00G54_A5258CobNroSev ;
		private bool[] P00G54_n5258CobNroSev ;
		private string[] P00G54_A5257CobNroSAP ;
		private bool[] P00G54_n5257CobNroSAP ;
		private DateTime[] P00G54_A1007ConFecCon ;
		private bool[] P00G54_n1007ConFecCon ;
		private int[] P00G54_A1006ConConsec ;
		private bool[] P00G54_n1006ConConsec ;
		private string[] P00G54_A1005Cobusuari ;
		private bool[] P00G54_n1005Cobusuari ;
		private string[] P00G54_A1004CobEstado ;
		private bool[] P00G54_n1004CobEstado ;
		private DateTime[] P00G54_A1003CobFecMov ;
		private bool[] P00G54_n1003CobFecMov ;
		private DateTime[] P00G54_A1002ConbFecGe2 ;
		private bool[] P00G54_n1002ConbFecGe2 ;
		private decimal[] P00G54_A1001CobValCo2 ;
		private bool[] P00G54_n1001CobValCo2 ;
		private int[] P00G54_A1000CobGruSer ;
		private bool[] P00G54_n1000CobGruSer ;
		private string[] P00G54_A999CobNivCob ;
		private bool[] P00G54_n999CobNivCob ;
		private DateTime[] P00G54_A998CobFecExp ;
		private bool[] P00G54_n998CobFecExp ;
		private long[] P00G54_A994CobFacNro ;
		private bool[] P00G54_n994CobFacNro ;
		private DateTime[] P00G54_A993CobFcUlPa ;
		private bool[] P00G54_n993CobFcUlPa ;
		private int[] P00G54_A5793CobConCor ;
		private string[] P00G57_A997CobUsuCod ;
		private bool[] P00G57_n997CobUsuCod ;
		private DateTime[] P00G57_A996CobFchGen ;
		private bool[] P00G57_n996CobFchGen ;
		private DateTime[] P00G57_A995CobFchVen ;
		private bool[] P00G57_n995CobFchVen ;
		private decimal[] P00G57_A992CobValAbo ;
		private bool[] P00G57_n992CobValAbo ;
		private decimal[] P00G57_A991CobValCob ;
		private bool[] P00G57_n991CobValCob ;
		private int[] P00G57_A277SerEcoCon ;
		private short[] P00G57_A990CobAnoCob ;
		private short[] P00G57_A989CobMesCob ;
		private int[] P00G57_A988CobNroCuo ;
		private int[] P00G57_A122PerConPer ;
		private decimal[] P00G57_A6134CobValDes ;
		private bool[] P00G57_n6134CobValDes ;
		private decimal[] P00G57_A6133CobPorDes ;
		private bool[] P00G57_n6133CobPorDes ;
		private int[] P00G57_A6132CobTipDes ;
		private bool[] P00G57_n6132CobTipDes ;
		private string[] P00G57_A5824CobCasCob ;
		private bool[] P00G57_n5824CobCasCob ;
		private string[] P00G57_A5258CobNroSev ;
		private bool[] P00G57_n5258CobNroSev ;
		private string[] P00G57_A5257CobNroSAP ;
		private bool[] P00G57_n5257CobNroSAP ;
		private DateTime[] P00G57_A1007ConFecCon ;
		private bool[] P00G57_n1007ConFecCon ;
		private int[] P00G57_A1006ConConsec ;
		private bool[] P00G57_n1006ConConsec ;
		private string[] P00G57_A1005Cobusuari ;
		private bool[] P00G57_n1005Cobusuari ;
		private string[] P00G57_A1004CobEstado ;
		private bool[] P00G57_n1004CobEstado ;
		private DateTime[] P00G57_A1003CobFecMov ;
		private bool[] P00G57_n1003CobFecMov ;
		private DateTime[] P00G57_A1002ConbFecGe2 ;
		private bool[] P00G57_n1002ConbFecGe2 ;
		private decimal[] P00G57_A1001CobValCo2 ;
		private bool[] P00G57_n1001CobValCo2 ;
		private int[] P00G57_A1000CobGruSer ;
		private bool[] P00G57_n1000CobGruSer ;
		private string[] P00G57_A999CobNivCob ;
		private bool[] P00G57_n999CobNivCob ;
		private DateTime[] P00G57_A998CobFecExp ;
		private bool[] P00G57_n998CobFecExp ;
		private long[] P00G57_A994CobFacNro ;
		private bool[] P00G57_n994CobFacNro ;
		private DateTime[] P00G57_A993CobFcUlPa ;
		private bool[] P00G57_n993CobFcUlPa ;
		private int[] P00G57_A5793CobConCor ;
		private int[] P00G510_A277SerEcoCon ;
		private short[] P00G510_A1215ConIntMor ;
		private bool[] P00G510_n1215ConIntMor ;
		private decimal[] P00G510_A1216SerIntMor ;
		private bool[] P00G510_n1216SerIntMor ;
	}

}
