/*
 * Posts late-payment surcharges for a closing month and year. A system flag is read first. Then,
 * for each month from 1 to the closing month of that year, every charge whose value minus paid
 * amount is positive gets its service settings from LoadServiceAndCostCenters and yields either
 * interest on the balance or a fixed charge. A positive surcharge on a charge whose service is not
 * 997 or 998 is inserted as a new charge row with service 998. A second pass over statement 6
 * repeats this with installment 0, and cleanup commits at the end.
 */
using GeneXus;
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs 
{
	/// <summary>
	/// The A* fields hold the row the open cursor is positioned on and are also the values passed
	/// to the insert statements. The W* fields save that row while the A* fields are overwritten
	/// for an insert. The AV* fields are working variables, and the P00G6* arrays are the one-slot
	/// buffers each cursor fills on every read.
	/// </summary>
	public class pcep040 : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores. Setting IsMain to
		/// true makes cleanup close the connections this instance opened.
		/// </summary>
		public pcep040( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			// The "Default" data store is the one whose smart cache is told about every insert
			// into TCobros.
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry that shares the caller's context and therefore its connections and
		/// transaction. IsMain is false, so cleanup commits but leaves the connections open for the
		/// caller.
		/// </summary>
		public pcep040( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; everything this procedure opens is released in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the procedure on the calling thread. The month is used as both a loop bound (1 to
		/// this value) and a month number, the year filters the cursors, the date is the base for
		/// the 30-day due date, and the user code is stamped on every inserted row.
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
			// initialize must run first because it creates pr_default and the cursor buffers that
			// executePrivate reads; calling executePrivate without it fails on the null provider.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the procedure asynchronously. A fresh instance with its own context receives the
		/// parameters, so the caller's fields and transaction are not touched, and the work is
		/// queued on the thread pool.
		/// </summary>
		public void executeSubmit( short aP0_FcCMesFcM ,
		                           short aP1_FcCAnoFcM ,
		                           DateTime aP2_FcCFchCau ,
		                           string aP3_Usucod )
		{
			pcep040 objpcep040;
			objpcep040 = new pcep040();
			objpcep040.AV17FcCMesFcM = aP0_FcCMesFcM;
			objpcep040.AV18FcCAnoFcM = aP1_FcCAnoFcM;
			objpcep040.AV21FcCFchCau = aP2_FcCFchCau;
			objpcep040.AV22Usucod = aP3_Usucod;
			// Copies the caller's context configuration into the new instance's own context before
			// it is initialised.
			objpcep040.context.SetSubmitInitialConfig(context);
			objpcep040.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture. The new instance is passed as the state object.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcep040);
		}

		/// <summary>
		/// Thread-pool entry point: casts the state back to the instance queued by executeSubmit
		/// and runs it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcep040)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under "Design" before it is thrown
				// again, so a record exists even though the worker thread has no caller to catch
				// it.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Main routine. It has three phases: read the system flag, run the month-by-month pass
		/// over statement 1, then run the pass over statement 6. cleanup runs either at the end or
		/// on the early-return paths.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00G62 */
			pr_default.execute(0);
			// Status 101 marks the end of the cursor. Every row read overwrites AV24SisIntDis, so
			// the last row's value is kept. With no rows it stays 0, which later forces
			// installment number 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1365SisIntDis = P00G62_A1365SisIntDis[0];
				n1365SisIntDis = P00G62_n1365SisIntDis[0];
				A1265SisCodSis = P00G62_A1265SisCodSis[0];
				AV24SisIntDis = A1365SisIntDis;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The interest rows go into the month after the closing one. For example, closing
			// month 5 gives month 6 of the same year, while 12 gives 13, which the next test rolls
			// to month 1 of the following year.
			AV11CobMesCob = (short)(AV17FcCMesFcM+1);
			AV12CobAnoCob = AV18FcCAnoFcM;
			if ( AV11CobMesCob == 13 )
			{
				AV11CobMesCob = 1;
				AV12CobAnoCob = (short)(AV12CobAnoCob+1);
			}
			// Walks months 1 through the closing month inclusive: a closing month of 3 queries
			// months 1, 2 and 3 of the closing year. A closing month of 0 or less skips the loop
			// entirely.
			AV23x = 1;
			while ( AV23x <= AV17FcCMesFcM )
			{
				/* Using cursor P00G63 */
				pr_default.execute(1, new Object[] {AV23x, AV18FcCAnoFcM});
				// One pass per stored charge row for month AV23x and the closing year. Each
				// iteration copies the buffer slot into the A* fields before using them.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A989CobMesCob = P00G63_A989CobMesCob[0];
					A990CobAnoCob = P00G63_A990CobAnoCob[0];
					A997CobUsuCod = P00G63_A997CobUsuCod[0];
					n997CobUsuCod = P00G63_n997CobUsuCod[0];
					A996CobFchGen = P00G63_A996CobFchGen[0];
					n996CobFchGen = P00G63_n996CobFchGen[0];
					A995CobFchVen = P00G63_A995CobFchVen[0];
					n995CobFchVen = P00G63_n995CobFchVen[0];
					A992CobValAbo = P00G63_A992CobValAbo[0];
					n992CobValAbo = P00G63_n992CobValAbo[0];
					A991CobValCob = P00G63_A991CobValCob[0];
					n991CobValCob = P00G63_n991CobValCob[0];
					A277SerEcoCon = P00G63_A277SerEcoCon[0];
					A988CobNroCuo = P00G63_A988CobNroCuo[0];
					A122PerConPer = P00G63_A122PerConPer[0];
					A6134CobValDes = P00G63_A6134CobValDes[0];
					n6134CobValDes = P00G63_n6134CobValDes[0];
					A6133CobPorDes = P00G63_A6133CobPorDes[0];
					n6133CobPorDes = P00G63_n6133CobPorDes[0];
					A6132CobTipDes = P00G63_A6132CobTipDes[0];
					n6132CobTipDes = P00G63_n6132CobTipDes[0];
					A5824CobCasCob = P00G63_A5824CobCasCob[0];
					n5824CobCasCob = P00G63_n5824CobCasCob[0];
					A5258CobNroSev = P00G63_A5258CobNroSev[0];
					n5258CobNroSev = P00G63_n5258CobNroSev[0];
					A5257CobNroSAP = P00G63_A5257CobNroSAP[0];
					n5257CobNroSAP = P00G63_n5257CobNroSAP[0];
					A1007ConFecCon = P00G63_A1007ConFecCon[0];
					n1007ConFecCon = P00G63_n1007ConFecCon[0];
					A1006ConConsec = P00G63_A1006ConConsec[0];
					n1006ConConsec = P00G63_n1006ConConsec[0];
					A1005Cobusuari = P00G63_A1005Cobusuari[0];
					n1005Cobusuari = P00G63_n1005Cobusuari[0];
					A1004CobEstado = P00G63_A1004CobEstado[0];
					n1004CobEstado = P00G63_n1004CobEstado[0];
					A1003CobFecMov = P00G63_A1003CobFecMov[0];
					n1003CobFecMov = P00G63_n1003CobFecMov[0];
					A1002ConbFecGe2 = P00G63_A1002ConbFecGe2[0];
					n1002ConbFecGe2 = P00G63_n1002ConbFecGe2[0];
					A1001CobValCo2 = P00G63_A1001CobValCo2[0];
					n1001CobValCo2 = P00G63_n1001CobValCo2[0];
					A1000CobGruSer = P00G63_A1000CobGruSer[0];
					n1000CobGruSer = P00G63_n1000CobGruSer[0];
					A999CobNivCob = P00G63_A999CobNivCob[0];
					n999CobNivCob = P00G63_n999CobNivCob[0];
					A998CobFecExp = P00G63_A998CobFecExp[0];
					n998CobFecExp = P00G63_n998CobFecExp[0];
					A994CobFacNro = P00G63_A994CobFacNro[0];
					n994CobFacNro = P00G63_n994CobFacNro[0];
					A993CobFcUlPa = P00G63_A993CobFcUlPa[0];
					n993CobFcUlPa = P00G63_n993CobFcUlPa[0];
					A5793CobConCor = P00G63_A5793CobConCor[0];
					// The month and year just read are saved so they can be put back at the end of
					// the iteration, whichever branch runs.
					W989CobMesCob = A989CobMesCob;
					W990CobAnoCob = A990CobAnoCob;
					// Only charges with an outstanding balance are considered. For example, value
					// 1000 with 1000 paid gives 0 and is skipped, while 1000 with 400 paid gives
					// 600 and continues.
					if ( A991CobValCob - A992CobValAbo > Convert.ToDecimal( 0 ) )
					{
						// The person and service are copied into AV* fields because
						// LoadServiceAndCostCenters reads AV13SerEcoCon and overwrites
						// A277SerEcoCon.
						AV10PerConPer = A122PerConPer;
						AV13SerEcoCon = A277SerEcoCon;
						// This loads the rate and mode flags for this charge's service. If the
						// service has no row, AV14ConIntMor, AV15SerIntMor, AV37ConCarFij and
						// AV38ConVlCaFi are left at 0, so no surcharge is computed.
						LoadServiceAndCostCenters ();
						// When the subroutine signals an early return, the open charge cursor is
						// closed and cleanup commits before leaving.
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
						// Reset for every charge so a surcharge from the previous row never
						// carries over.
						AV16saldo = 0;
						if ( AV14ConIntMor == 1 )
						{
							// Interest on the outstanding balance, with the rate in percent. For
							// example, value 1000, paid 400 and rate 2 gives 600 × 2 / 100 = 12.
							AV16saldo = (A991CobValCob-A992CobValAbo)*AV15SerIntMor/ (decimal)(100);
						}
						if ( AV37ConCarFij == 1 )
						{
							// When the fixed-charge flag is set, the flat value replaces any
							// interest just computed. With both flags set and a flat value of 50,
							// the example above posts 50 instead of 12.
							AV16saldo = (decimal)(AV38ConVlCaFi);
						}
						// AV16saldo can only be non-zero when one of the two flags is 1, so in
						// practice this test passes exactly when the computed surcharge is
						// positive.
						if ( ( AV16saldo > Convert.ToDecimal( 0 ) ) && ( AV14ConIntMor == 1 ) || ( AV16saldo > Convert.ToDecimal( 0 ) ) && ( AV37ConCarFij == 1 ) )
						{
							// Charges already on service 997 or 998 are skipped. Since the
							// inserted surcharge rows carry 998, a rerun does not add surcharges
							// on top of surcharges.
							if ( AV13SerEcoCon != 997 )
							{
								if ( AV13SerEcoCon != 998 )
								{
									// Rows with a zero or negative person or service are skipped
									// in this pass only; the second pass has no such test.
									if ( AV10PerConPer > 0 && AV13SerEcoCon > 0 )
									{
										// The installment number of the new row is the service
										// code when the system flag read at the start is 1, and 0
										// otherwise.
										if ( AV24SisIntDis == 1 )
										{
											AV52CobNroCuo = AV13SerEcoCon;
										}
										else
										{
											AV52CobNroCuo = 0;
										}
										// Fixed charges are posted in the closing month itself,
										// while the else branch posts interest in the following
										// month.
										if ( AV37ConCarFij == 1 )
										{
											// Saves the current row's fields so they can be
											// restored after the insert has used the A* fields as
											// its parameters.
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
											// New row key: person, installment, closing month and
											// year, and service 998. The A* fields not overwritten
											// here, such as A5793CobConCor, the discount fields
											// and the invoice number, go into the insert
											// unchanged, so the new row takes them from the charge
											// it was derived from.
											A122PerConPer = AV10PerConPer;
											A988CobNroCuo = AV52CobNroCuo;
											A989CobMesCob = AV17FcCMesFcM;
											A990CobAnoCob = AV18FcCAnoFcM;
											A277SerEcoCon = 998;
											// The cast to long drops the fraction before storing,
											// so a surcharge of 12.75 is stored as 12.
											A991CobValCob = (decimal)(NumberUtil.Int( (long)(AV16saldo) ));
											n991CobValCob = false;
											// The new row starts with nothing paid, so its whole
											// value is outstanding.
											A992CobValAbo = 0;
											n992CobValAbo = false;
											// Due 30 days after the date passed in, regardless of
											// the month the row is posted to.
											A995CobFchVen = DateTimeUtil.DAdd( AV21FcCFchCau, (30));
											n995CobFchVen = false;
											// The generation date comes from the database server,
											// read through pr_default, not from the local clock.
											A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
											n996CobFchGen = false;
											A997CobUsuCod = AV22Usucod;
											n997CobUsuCod = false;
											// Inserts the new charge row. The boolean before each
											// nullable value is its null indicator.
											pr_default.execute(2, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp, n999CobNivCob, A999CobNivCob, n1000CobGruSer, A1000CobGruSer, n1001CobValCo2, A1001CobValCo2, n1002ConbFecGe2, A1002ConbFecGe2, n1003CobFecMov, A1003CobFecMov, n1004CobEstado, A1004CobEstado, n1005Cobusuari, A1005Cobusuari, n1006ConConsec, A1006ConConsec, n1007ConFecCon, A1007ConFecCon, n5257CobNroSAP, A5257CobNroSAP, n5258CobNroSev, A5258CobNroSev, n5824CobCasCob, A5824CobCasCob, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
											pr_default.close(2);
											// Tells the default data store's smart cache that
											// TCobros changed.
											dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
											// Status 1 after the insert is handled by recording
											// error 1 with the GXM_noupdate message and running
											// statement 3. That statement receives the surcharge,
											// person, installment, closing month and year, and
											// A5793CobConCor.
											if ( (pr_default.getStatus(2) == 1) )
											{
												context.Gx_err = 1;
												Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
												pr_default.execute(3, new Object[] {AV16saldo, AV10PerConPer, AV52CobNroCuo, AV17FcCMesFcM, AV18FcCAnoFcM, A5793CobConCor});
												pr_default.close(3);
												dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
											}
											else
											{
												// A successful insert clears any error left by an
												// earlier row.
												context.Gx_err = 0;
												Gx_emsg = "";
											}
											// Puts back the row that was read so the remaining
											// steps and the next comparison see the original
											// values; the null indicators are left false.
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
										else
										{
											// Interest branch. It saves the same fields as the
											// fixed-charge branch plus the invoice number, which
											// this branch overwrites.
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
											W994CobFacNro = A994CobFacNro;
											n994CobFacNro = false;
											A122PerConPer = AV10PerConPer;
											A988CobNroCuo = AV52CobNroCuo;
											// Interest rows use the month after the closing month,
											// rolled over at 12 as computed before the loop.
											A989CobMesCob = AV11CobMesCob;
											A990CobAnoCob = AV12CobAnoCob;
											A277SerEcoCon = 998;
											A991CobValCob = (decimal)(NumberUtil.Int( (long)(AV16saldo) ));
											n991CobValCob = false;
											A992CobValAbo = 0;
											n992CobValAbo = false;
											A995CobFchVen = DateTimeUtil.DAdd( AV21FcCFchCau, (30));
											n995CobFchVen = false;
											A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
											n996CobFchGen = false;
											A997CobUsuCod = AV22Usucod;
											n997CobUsuCod = false;
											// Unlike the fixed-charge branch, the new row does not
											// inherit the source invoice number; it is set to 0.
											A994CobFacNro = 0;
											n994CobFacNro = false;
											// Same insert shape as the fixed-charge branch, using
											// statement 4.
											pr_default.execute(4, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp, n999CobNivCob, A999CobNivCob, n1000CobGruSer, A1000CobGruSer, n1001CobValCo2, A1001CobValCo2, n1002ConbFecGe2, A1002ConbFecGe2, n1003CobFecMov, A1003CobFecMov, n1004CobEstado, A1004CobEstado, n1005Cobusuari, A1005Cobusuari, n1006ConConsec, A1006ConConsec, n1007ConFecCon, A1007ConFecCon, n5257CobNroSAP, A5257CobNroSAP, n5258CobNroSev, A5258CobNroSev, n5824CobCasCob, A5824CobCasCob, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
											pr_default.close(4);
											dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
											if ( (pr_default.getStatus(4) == 1) )
											{
												context.Gx_err = 1;
												Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
												// Status 1 is handled as in the fixed-charge branch,
												// except that statement 5 receives the following
												// month and year.
												pr_default.execute(5, new Object[] {AV16saldo, AV10PerConPer, AV52CobNroCuo, AV11CobMesCob, AV12CobAnoCob, A5793CobConCor});
												pr_default.close(5);
												dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
											}
											else
											{
												context.Gx_err = 0;
												Gx_emsg = "";
											}
											// Restore again includes the invoice number, which
											// this branch replaced.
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
											A994CobFacNro = W994CobFacNro;
											n994CobFacNro = false;
										}
									}
								}
							}
						}
					}
					// Guarantees the month and year read from the row are in place before moving
					// on, on every path through the body.
					A989CobMesCob = W989CobMesCob;
					A990CobAnoCob = W990CobAnoCob;
					pr_default.readNext(1);
				}
				// The month cursor is closed before AV23x advances, so the next month's execute
				// reopens it with the new parameters.
				pr_default.close(1);
				AV23x = (short)(AV23x+1);
			}
			/* Using cursor P00G68 */
			pr_default.execute(6, new Object[] {AV18FcCAnoFcM});
			// Second pass over the rows of statement 6, which is given only the closing year.
			// Service settings and the surcharge are computed as in the month loop.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A997CobUsuCod = P00G68_A997CobUsuCod[0];
				n997CobUsuCod = P00G68_n997CobUsuCod[0];
				A996CobFchGen = P00G68_A996CobFchGen[0];
				n996CobFchGen = P00G68_n996CobFchGen[0];
				A995CobFchVen = P00G68_A995CobFchVen[0];
				n995CobFchVen = P00G68_n995CobFchVen[0];
				A992CobValAbo = P00G68_A992CobValAbo[0];
				n992CobValAbo = P00G68_n992CobValAbo[0];
				A991CobValCob = P00G68_A991CobValCob[0];
				n991CobValCob = P00G68_n991CobValCob[0];
				A277SerEcoCon = P00G68_A277SerEcoCon[0];
				A990CobAnoCob = P00G68_A990CobAnoCob[0];
				A989CobMesCob = P00G68_A989CobMesCob[0];
				A988CobNroCuo = P00G68_A988CobNroCuo[0];
				A122PerConPer = P00G68_A122PerConPer[0];
				A6134CobValDes = P00G68_A6134CobValDes[0];
				n6134CobValDes = P00G68_n6134CobValDes[0];
				A6133CobPorDes = P00G68_A6133CobPorDes[0];
				n6133CobPorDes = P00G68_n6133CobPorDes[0];
				A6132CobTipDes = P00G68_A6132CobTipDes[0];
				n6132CobTipDes = P00G68_n6132CobTipDes[0];
				A5824CobCasCob = P00G68_A5824CobCasCob[0];
				n5824CobCasCob = P00G68_n5824CobCasCob[0];
				A5258CobNroSev = P00G68_A5258CobNroSev[0];
				n5258CobNroSev = P00G68_n5258CobNroSev[0];
				A5257CobNroSAP = P00G68_A5257CobNroSAP[0];
				n5257CobNroSAP = P00G68_n5257CobNroSAP[0];
				A1007ConFecCon = P00G68_A1007ConFecCon[0];
				n1007ConFecCon = P00G68_n1007ConFecCon[0];
				A1006ConConsec = P00G68_A1006ConConsec[0];
				n1006ConConsec = P00G68_n1006ConConsec[0];
				A1005Cobusuari = P00G68_A1005Cobusuari[0];
				n1005Cobusuari = P00G68_n1005Cobusuari[0];
				A1004CobEstado = P00G68_A1004CobEstado[0];
				n1004CobEstado = P00G68_n1004CobEstado[0];
				A1003CobFecMov = P00G68_A1003CobFecMov[0];
				n1003CobFecMov = P00G68_n1003CobFecMov[0];
				A1002ConbFecGe2 = P00G68_A1002ConbFecGe2[0];
				n1002ConbFecGe2 = P00G68_n1002ConbFecGe2[0];
				A1001CobValCo2 = P00G68_A1001CobValCo2[0];
				n1001CobValCo2 = P00G68_n1001CobValCo2[0];
				A1000CobGruSer = P00G68_A1000CobGruSer[0];
				n1000CobGruSer = P00G68_n1000CobGruSer[0];
				A999CobNivCob = P00G68_A999CobNivCob[0];
				n999CobNivCob = P00G68_n999CobNivCob[0];
				A998CobFecExp = P00G68_A998CobFecExp[0];
				n998CobFecExp = P00G68_n998CobFecExp[0];
				A994CobFacNro = P00G68_A994CobFacNro[0];
				n994CobFacNro = P00G68_n994CobFacNro[0];
				A993CobFcUlPa = P00G68_A993CobFcUlPa[0];
				n993CobFcUlPa = P00G68_n993CobFcUlPa[0];
				A5793CobConCor = P00G68_A5793CobConCor[0];
				// Same outstanding-balance test as the first pass: value minus paid must be above
				// 0.
				if ( A991CobValCob - A992CobValAbo > Convert.ToDecimal( 0 ) )
				{
					AV10PerConPer = A122PerConPer;
					AV13SerEcoCon = A277SerEcoCon;
					// Reloads the service settings for this row's service. The early-return check
					// that follows closes cursor 6 instead of cursor 1.
					LoadServiceAndCostCenters ();
					if ( returnInSub )
					{
						pr_default.close(6);
						cleanup();
						if (true) return;
					}
					AV16saldo = 0;
					if ( AV14ConIntMor == 1 )
					{
						AV16saldo = (A991CobValCob-A992CobValAbo)*AV15SerIntMor/ (decimal)(100);
					}
					if ( AV37ConCarFij == 1 )
					{
						AV16saldo = (decimal)(AV38ConVlCaFi);
					}
					if ( ( AV16saldo > Convert.ToDecimal( 0 ) ) && ( AV14ConIntMor == 1 ) || ( AV16saldo > Convert.ToDecimal( 0 ) ) && ( AV37ConCarFij == 1 ) )
					{
						// Again skips services 997 and 998, so surcharge rows are not surcharged.
						if ( AV13SerEcoCon != 997 )
						{
							if ( AV13SerEcoCon != 998 )
							{
								// Same split as the first pass: fixed charges go to the closing
								// month and interest goes to the following month.
								if ( AV37ConCarFij == 1 )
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
									// This pass always uses installment 0, whatever the system
									// flag read at the start.
									A988CobNroCuo = 0;
									A989CobMesCob = AV17FcCMesFcM;
									A990CobAnoCob = AV18FcCAnoFcM;
									A277SerEcoCon = 998;
									A991CobValCob = (decimal)(NumberUtil.Int( (long)(AV16saldo) ));
									n991CobValCob = false;
									A992CobValAbo = 0;
									n992CobValAbo = false;
									A995CobFchVen = DateTimeUtil.DAdd( AV21FcCFchCau, (30));
									n995CobFchVen = false;
									A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
									n996CobFchGen = false;
									A997CobUsuCod = AV22Usucod;
									n997CobUsuCod = false;
									// Inserts through statement 7. Fields not set above, including
									// the invoice number, are inherited from the row read.
									pr_default.execute(7, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp, n999CobNivCob, A999CobNivCob, n1000CobGruSer, A1000CobGruSer, n1001CobValCo2, A1001CobValCo2, n1002ConbFecGe2, A1002ConbFecGe2, n1003CobFecMov, A1003CobFecMov, n1004CobEstado, A1004CobEstado, n1005Cobusuari, A1005Cobusuari, n1006ConConsec, A1006ConConsec, n1007ConFecCon, A1007ConFecCon, n5257CobNroSAP, A5257CobNroSAP, n5258CobNroSev, A5258CobNroSev, n5824CobCasCob, A5824CobCasCob, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
									pr_default.close(7);
									dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
									if ( (pr_default.getStatus(7) == 1) )
									{
										context.Gx_err = 1;
										Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
										// Statement 8 receives no installment, because this pass
										// always uses 0.
										pr_default.execute(8, new Object[] {AV16saldo, AV10PerConPer, AV17FcCMesFcM, AV18FcCAnoFcM, A5793CobConCor});
										pr_default.close(8);
										dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
									}
									else
									{
										context.Gx_err = 0;
										Gx_emsg = "";
									}
									// Restores the row read; the invoice number was not touched in
									// this branch.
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
								else
								{
									// Interest branch of the second pass. Unlike the first pass,
									// it keeps the source invoice number on the new row.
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
									A988CobNroCuo = 0;
									// The following month and year, as computed before the month
									// loop.
									A989CobMesCob = AV11CobMesCob;
									A990CobAnoCob = AV12CobAnoCob;
									A277SerEcoCon = 998;
									A991CobValCob = (decimal)(NumberUtil.Int( (long)(AV16saldo) ));
									n991CobValCob = false;
									A992CobValAbo = 0;
									n992CobValAbo = false;
									A995CobFchVen = DateTimeUtil.DAdd( AV21FcCFchCau, (30));
									n995CobFchVen = false;
									A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
									n996CobFchGen = false;
									A997CobUsuCod = AV22Usucod;
									n997CobUsuCod = false;
									// Inserts through statement 9 with the same parameter layout
									// as the other inserts.
									pr_default.execute(9, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp, n999CobNivCob, A999CobNivCob, n1000CobGruSer, A1000CobGruSer, n1001CobValCo2, A1001CobValCo2, n1002ConbFecGe2, A1002ConbFecGe2, n1003CobFecMov, A1003CobFecMov, n1004CobEstado, A1004CobEstado, n1005Cobusuari, A1005Cobusuari, n1006ConConsec, A1006ConConsec, n1007ConFecCon, A1007ConFecCon, n5257CobNroSAP, A5257CobNroSAP, n5258CobNroSev, A5258CobNroSev, n5824CobCasCob, A5824CobCasCob, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
									pr_default.close(9);
									dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
									if ( (pr_default.getStatus(9) == 1) )
									{
										context.Gx_err = 1;
										Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
										// On status 1, statement 10 receives the surcharge,
										// person, following month and year, and A5793CobConCor.
										pr_default.execute(10, new Object[] {AV16saldo, AV10PerConPer, AV11CobMesCob, AV12CobAnoCob, A5793CobConCor});
										pr_default.close(10);
										dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
									}
									else
									{
										context.Gx_err = 0;
										Gx_emsg = "";
									}
									// Restores the row read before advancing cursor 6.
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
					}
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
			// Commits everything inserted during both passes and releases the connections if this
			// instance owns them.
			cleanup();
		}

		/// <summary>
		/// Loads settings for the service in AV13SerEcoCon: interest flag and rate, fixed-charge
		/// flag and value, account fields and cost-centre codes. Cost-centre alternate codes are
		/// looked up only under the condition tested below.
		/// </summary>
		protected void LoadServiceAndCostCenters( )
		{
			// Every output is reset first, so a service with no row leaves all flags at 0 and
			// blank texts instead of the previous service's values.
			AV47SerEcoNom = "";
			AV46SerCtaCar = "";
			AV45SerCtaIng = "";
			AV44SerCtaPas = "";
			AV40SevProYec = "";
			AV43CenCosCod = 0;
			AV48SevArea = "";
			AV14ConIntMor = 0;
			AV15SerIntMor = 0;
			AV37ConCarFij = 0;
			AV38ConVlCaFi = 0;
			/* Using cursor P00G613 */
			pr_default.execute(11, new Object[] {AV13SerEcoCon});
			// Only the first row read is used; the break after the copies stops the loop.
			while ( (pr_default.getStatus(11) != 101) )
			{
				A277SerEcoCon = P00G613_A277SerEcoCon[0];
				A1215ConIntMor = P00G613_A1215ConIntMor[0];
				n1215ConIntMor = P00G613_n1215ConIntMor[0];
				A1216SerIntMor = P00G613_A1216SerIntMor[0];
				n1216SerIntMor = P00G613_n1216SerIntMor[0];
				A1210ConCarFij = P00G613_A1210ConCarFij[0];
				n1210ConCarFij = P00G613_n1210ConCarFij[0];
				A1211ConVlCaFi = P00G613_A1211ConVlCaFi[0];
				n1211ConVlCaFi = P00G613_n1211ConVlCaFi[0];
				A279SerEcoNom = P00G613_A279SerEcoNom[0];
				n279SerEcoNom = P00G613_n279SerEcoNom[0];
				A1203SerCtaCar = P00G613_A1203SerCtaCar[0];
				n1203SerCtaCar = P00G613_n1203SerCtaCar[0];
				A1202SerCtaIng = P00G613_A1202SerCtaIng[0];
				n1202SerCtaIng = P00G613_n1202SerCtaIng[0];
				A1204SerCtaPas = P00G613_A1204SerCtaPas[0];
				n1204SerCtaPas = P00G613_n1204SerCtaPas[0];
				A1247ConProYec = P00G613_A1247ConProYec[0];
				n1247ConProYec = P00G613_n1247ConProYec[0];
				A106CenCosCod = P00G613_A106CenCosCod[0];
				n106CenCosCod = P00G613_n106CenCosCod[0];
				A1200SubCosCod = P00G613_A1200SubCosCod[0];
				n1200SubCosCod = P00G613_n1200SubCosCod[0];
				// The flags and rates copied here drive the surcharge formula in executePrivate.
				AV14ConIntMor = A1215ConIntMor;
				AV15SerIntMor = A1216SerIntMor;
				AV37ConCarFij = A1210ConCarFij;
				AV38ConVlCaFi = A1211ConVlCaFi;
				AV47SerEcoNom = A279SerEcoNom;
				AV46SerCtaCar = A1203SerCtaCar;
				AV45SerCtaIng = A1202SerCtaIng;
				AV44SerCtaPas = A1204SerCtaPas;
				AV40SevProYec = A1247ConProYec;
				AV43CenCosCod = A106CenCosCod;
				AV42SubCosCod = A1200SubCosCod;
				if (true) break;
			}
			pr_default.close(11);
			// Cost-centre lookups run only when AV26SisTem010 is 1 and AV32COnline equals 1.
			if ( AV26SisTem010 == 1 && AV32COnline == Convert.ToDecimal( 1 ) )
			{
				AV49SevCenCos = "";
				/* Using cursor P00G614 */
				pr_default.execute(12, new Object[] {AV43CenCosCod});
				// Reads the alternate code of the service's cost centre into AV48SevArea, keeping
				// the first row only.
				while ( (pr_default.getStatus(12) != 101) )
				{
					A106CenCosCod = P00G614_A106CenCosCod[0];
					n106CenCosCod = P00G614_n106CenCosCod[0];
					A842CenCosAlt = P00G614_A842CenCosAlt[0];
					n842CenCosAlt = P00G614_n842CenCosAlt[0];
					AV48SevArea = A842CenCosAlt;
					if (true) break;
				}
				pr_default.close(12);
				/* Using cursor P00G615 */
				pr_default.execute(13, new Object[] {AV42SubCosCod});
				// Reads the alternate code of the sub cost centre into AV49SevCenCos, first row
				// only. If no row is found, the blank set just before remains.
				while ( (pr_default.getStatus(13) != 101) )
				{
					A1200SubCosCod = P00G615_A1200SubCosCod[0];
					n1200SubCosCod = P00G615_n1200SubCosCod[0];
					A4265SubCosAlt = P00G615_A4265SubCosAlt[0];
					n4265SubCosAlt = P00G615_n4265SubCosAlt[0];
					AV49SevCenCos = A4265SubCosAlt;
					if (true) break;
				}
				pr_default.close(13);
			}
		}

		/// <summary>
		/// Shared exit for both normal completion and the early returns.
		/// </summary>
		public override void cleanup( )
		{
			// Commits the data stores under this procedure's name through pr_default, so the
			// inserted rows become permanent only here.
			context.CommitDataStores("pcep040", pr_default);
			CloseOpenCursors();
			// Only a standalone instance (IsMain) closes connections; a nested call leaves the
			// caller's connections open.
			if (IsMain) context.CloseConnections();
			exitApplication();
		}

		/// <summary>
		/// Has no body: every cursor is closed right after its loop in executePrivate and
		/// LoadServiceAndCostCenters.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates the one-element buffers each cursor writes into and the DataStoreProvider that
		/// runs the statements. It must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer has exactly one slot because cursors are read one row at a time; the
			// values are copied out before readNext overwrites them.
			P00G62_A1365SisIntDis = new short[1] ;
			P00G62_n1365SisIntDis = new bool[] {false} ;
			P00G62_A1265SisCodSis = new short[1] ;
			P00G63_A989CobMesCob = new short[1] ;
			P00G63_A990CobAnoCob = new short[1] ;
			P00G63_A997CobUsuCod = new String[] {""} ;
			P00G63_n997CobUsuCod = new bool[] {false} ;
			P00G63_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
			P00G63_n996CobFchGen = new bool[] {false} ;
			P00G63_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P00G63_n995CobFchVen = new bool[] {false} ;
			P00G63_A992CobValAbo = new decimal[1] ;
			P00G63_n992CobValAbo = new bool[] {false} ;
			P00G63_A991CobValCob = new decimal[1] ;
			P00G63_n991CobValCob = new bool[] {false} ;
			P00G63_A277SerEcoCon = new int[1] ;
			P00G63_A988CobNroCuo = new int[1] ;
			P00G63_A122PerConPer = new int[1] ;
			P00G63_A6134CobValDes = new decimal[1] ;
			P00G63_n6134CobValDes = new bool[] {false} ;
			P00G63_A6133CobPorDes = new decimal[1] ;
			P00G63_n6133CobPorDes = new bool[] {false} ;
			P00G63_A6132CobTipDes = new int[1] ;
			P00G63_n6132CobTipDes = new bool[] {false} ;
			P00G63_A5824CobCasCob = new String[] {""} ;
			P00G63_n5824CobCasCob = new bool[] {false} ;
			P00G63_A5258CobNroSev = new String[] {""} ;
			P00G63_n5258CobNroSev = new bool[] {false} ;
			P00G63_A5257CobNroSAP = new String[] {""} ;
			P00G63_n5257CobNroSAP = new bool[] {false} ;
			P00G63_A1007ConFecCon = new DateTime[] {DateTime.MinValue} ;
			P00G63_n1007ConFecCon = new bool[] {false} ;
			P00G63_A1006ConConsec = new int[1] ;
			P00G63_n1006ConConsec = new bool[] {false} ;
			P00G63_A1005Cobusuari = new String[] {""} ;
			P00G63_n1005Cobusuari = new bool[] {false} ;
			P00G63_A1004CobEstado = new String[] {""} ;
			P00G63_n1004CobEstado = new bool[] {false} ;
			P00G63_A1003CobFecMov = new DateTime[] {DateTime.MinValue} ;
			P00G63_n1003CobFecMov = new bool[] {false} ;
			P00G63_A1002ConbFecGe2 = new DateTime[] {DateTime.MinValue} ;
			P00G63_n1002ConbFecGe2 = new bool[] {false} ;
			P00G63_A1001CobValCo2 = new decimal[1] ;
			P00G63_n1001CobValCo2 = new bool[] {false} ;
			P00G63_A1000CobGruSer = new int[1] ;
			P00G63_n1000CobGruSer = new bool[] {false} ;
			P00G63_A999CobNivCob = new String[] {""} ;
			P00G63_n999CobNivCob = new bool[] {false} ;
			P00G63_A998CobFecExp = new DateTime[] {DateTime.MinValue} ;
			P00G63_n998CobFecExp = new bool[] {false} ;
			P00G63_A994CobFacNro = new long[1] ;
			P00G63_n994CobFacNro = new bool[] {false} ;
			P00G63_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P00G63_n993CobFcUlPa = new bool[] {false} ;
			P00G63_A5793CobConCor = new int[1] ;
			// String and date row fields start as empty and DateTime.MinValue, so no field is null
			// before the first read.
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
			W995CobFchVen = DateTime.MinValue;
			W996CobFchGen = DateTime.MinValue;
			W997CobUsuCod = "";
			Gx_emsg = "";
			P00G68_A997CobUsuCod = new String[] {""} ;
			P00G68_n997CobUsuCod = new bool[] {false} ;
			P00G68_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
			P00G68_n996CobFchGen = new bool[] {false} ;
			P00G68_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P00G68_n995CobFchVen = new bool[] {false} ;
			P00G68_A992CobValAbo = new decimal[1] ;
			P00G68_n992CobValAbo = new bool[] {false} ;
			P00G68_A991CobValCob = new decimal[1] ;
			P00G68_n991CobValCob = new bool[] {false} ;
			P00G68_A277SerEcoCon = new int[1] ;
			P00G68_A990CobAnoCob = new short[1] ;
			P00G68_A989CobMesCob = new short[1] ;
			P00G68_A988CobNroCuo = new int[1] ;
			P00G68_A122PerConPer = new int[1] ;
			P00G68_A6134CobValDes = new decimal[1] ;
			P00G68_n6134CobValDes = new bool[] {false} ;
			P00G68_A6133CobPorDes = new decimal[1] ;
			P00G68_n6133CobPorDes = new bool[] {false} ;
			P00G68_A6132CobTipDes = new int[1] ;
			P00G68_n6132CobTipDes = new bool[] {false} ;
			P00G68_A5824CobCasCob = new String[] {""} ;
			P00G68_n5824CobCasCob = new bool[] {false} ;
			P00G68_A5258CobNroSev = new String[] {""} ;
			P00G68_n5258CobNroSev = new bool[] {false} ;
			P00G68_A5257CobNroSAP = new String[] {""} ;
			P00G68_n5257CobNroSAP = new bool[] {false} ;
			P00G68_A1007ConFecCon = new DateTime[] {DateTime.MinValue} ;
			P00G68_n1007ConFecCon = new bool[] {false} ;
			P00G68_A1006ConConsec = new int[1] ;
			P00G68_n1006ConConsec = new bool[] {false} ;
			P00G68_A1005Cobusuari = new String[] {""} ;
			P00G68_n1005Cobusuari = new bool[] {false} ;
			P00G68_A1004CobEstado = new String[] {""} ;
			P00G68_n1004CobEstado = new bool[] {false} ;
			P00G68_A1003CobFecMov = new DateTime[] {DateTime.MinValue} ;
			P00G68_n1003CobFecMov = new bool[] {false} ;
			P00G68_A1002ConbFecGe2 = new DateTime[] {DateTime.MinValue} ;
			P00G68_n1002ConbFecGe2 = new bool[] {false} ;
			P00G68_A1001CobValCo2 = new decimal[1] ;
			P00G68_n1001CobValCo2 = new bool[] {false} ;
			P00G68_A1000CobGruSer = new int[1] ;
			P00G68_n1000CobGruSer = new bool[] {false} ;
			P00G68_A999CobNivCob = new String[] {""} ;
			P00G68_n999CobNivCob = new bool[] {false} ;
			P00G68_A998CobFecExp = new DateTime[] {DateTime.MinValue} ;
			P00G68_n998CobFecExp = new bool[] {false} ;
			P00G68_A994CobFacNro = new long[1] ;
			P00G68_n994CobFacNro = new bool[] {false} ;
			P00G68_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P00G68_n993CobFcUlPa = new bool[] {false} ;
			P00G68_A5793CobConCor = new int[1] ;
			AV47SerEcoNom = "";
			AV46SerCtaCar = "";
			AV45SerCtaIng = "";
			AV44SerCtaPas = "";
			AV40SevProYec = "";
			AV48SevArea = "";
			P00G613_A277SerEcoCon = new int[1] ;
			P00G613_A1215ConIntMor = new short[1] ;
			P00G613_n1215ConIntMor = new bool[] {false} ;
			P00G613_A1216SerIntMor = new decimal[1] ;
			P00G613_n1216SerIntMor = new bool[] {false} ;
			P00G613_A1210ConCarFij = new short[1] ;
			P00G613_n1210ConCarFij = new bool[] {false} ;
			P00G613_A1211ConVlCaFi = new int[1] ;
			P00G613_n1211ConVlCaFi = new bool[] {false} ;
			P00G613_A279SerEcoNom = new String[] {""} ;
			P00G613_n279SerEcoNom = new bool[] {false} ;
			P00G613_A1203SerCtaCar = new String[] {""} ;
			P00G613_n1203SerCtaCar = new bool[] {false} ;
			P00G613_A1202SerCtaIng = new String[] {""} ;
			P00G613_n1202SerCtaIng = new bool[] {false} ;
			P00G613_A1204SerCtaPas = new String[] {""} ;
			P00G613_n1204SerCtaPas = new bool[] {false} ;
			P00G613_A1247ConProYec = new String[] {""} ;
			P00G613_n1247ConProYec = new bool[] {false} ;
			P00G613_A106CenCosCod = new long[1] ;
			P00G613_n106CenCosCod = new bool[] {false} ;
			P00G613_A1200SubCosCod = new int[1] ;
			P00G613_n1200SubCosCod = new bool[] {false} ;
			A279SerEcoNom = "";
			A1203SerCtaCar = "";
			A1202SerCtaIng = "";
			A1204SerCtaPas = "";
			A1247ConProYec = "";
			AV49SevCenCos = "";
			P00G614_A106CenCosCod = new long[1] ;
			P00G614_n106CenCosCod = new bool[] {false} ;
			P00G614_A842CenCosAlt = new String[] {""} ;
			P00G614_n842CenCosAlt = new bool[] {false} ;
			A842CenCosAlt = "";
			P00G615_A1200SubCosCod = new int[1] ;
			P00G615_n1200SubCosCod = new bool[] {false} ;
			P00G615_A4265SubCosAlt = new String[] {""} ;
			P00G615_n4265SubCosAlt = new bool[] {false} ;
			A4265SubCosAlt = "";
			// The outer array is indexed by statement number and must match the numbers passed to
			// execute. Entries 0, 1, 6, 11, 12 and 13 hold the output buffers of the read cursors.
			// The empty entries 2–5 and 7–10 belong to the insert and status-1 statements, which
			// return no columns.
			pr_default = new DataStoreProvider(context, new pcep040__default(),
			   new Object[][] {
			       new Object[] {
			       P00G62_A1365SisIntDis, P00G62_n1365SisIntDis, P00G62_A1265SisCodSis
			       }
			       , new Object[] {
			       P00G63_A989CobMesCob, P00G63_A990CobAnoCob, P00G63_A997CobUsuCod, P00G63_n997CobUsuCod, P00G63_A996CobFchGen, P00G63_n996CobFchGen, P00G63_A995CobFchVen, P00G63_n995CobFchVen, P00G63_A992CobValAbo, P00G63_n992CobValAbo,
			       P00G63_A991CobValCob, P00G63_n991CobValCob, P00G63_A277SerEcoCon, P00G63_A988CobNroCuo, P00G63_A122PerConPer, P00G63_A6134CobValDes, P00G63_n6134CobValDes, P00G63_A6133CobPorDes, P00G63_n6133CobPorDes, P00G63_A6132CobTipDes,
			       P00G63_n6132CobTipDes, P00G63_A5824CobCasCob, P00G63_n5824CobCasCob, P00G63_A5258CobNroSev, P00G63_n5258CobNroSev, P00G63_A5257CobNroSAP, P00G63_n5257CobNroSAP, P00G63_A1007ConFecCon, P00G63_n1007ConFecCon, P00G63_A1006ConConsec,
			       P00G63_n1006ConConsec, P00G63_A1005Cobusuari, P00G63_n1005Cobusuari, P00G63_A1004CobEstado, P00G63_n1004CobEstado, P00G63_A1003CobFecMov, P00G63_n1003CobFecMov, P00G63_A1002ConbFecGe2, P00G63_n1002ConbFecGe2, P00G63_A1001CobValCo2,
			       P00G63_n1001CobValCo2, P00G63_A1000CobGruSer, P00G63_n1000CobGruSer, P00G63_A999CobNivCob, P00G63_n999CobNivCob, P00G63_A998CobFecExp, P00G63_n998CobFecExp, P00G63_A994CobFacNro, P00G63_n994CobFacNro, P00G63_A993CobFcUlPa,
			       P00G63_n993CobFcUlPa, P00G63_A5793CobConCor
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
			       P00G68_A997CobUsuCod, P00G68_n997CobUsuCod, P00G68_A996CobFchGen, P00G68_n996CobFchGen, P00G68_A995CobFchVen, P00G68_n995CobFchVen, P00G68_A992CobValAbo, P00G68_n992CobValAbo, P00G68_A991CobValCob, P00G68_n991CobValCob,
			       P00G68_A277SerEcoCon, P00G68_A990CobAnoCob, P00G68_A989CobMesCob, P00G68_A988CobNroCuo, P00G68_A122PerConPer, P00G68_A6134CobValDes, P00G68_n6134CobValDes, P00G68_A6133CobPorDes, P00G68_n6133CobPorDes, P00G68_A6132CobTipDes,
			       P00G68_n6132CobTipDes, P00G68_A5824CobCasCob, P00G68_n5824CobCasCob, P00G68_A5258CobNroSev, P00G68_n5258CobNroSev, P00G68_A5257CobNroSAP, P00G68_n5257CobNroSAP, P00G68_A1007ConFecCon, P00G68_n1007ConFecCon, P00G68_A1006ConConsec,
			       P00G68_n1006ConConsec, P00G68_A1005Cobusuari, P00G68_n1005Cobusuari, P00G68_A1004CobEstado, P00G68_n1004CobEstado, P00G68_A1003CobFecMov, P00G68_n1003CobFecMov, P00G68_A1002ConbFecGe2, P00G68_n1002ConbFecGe2, P00G68_A1001CobValCo2,
			       P00G68_n1001CobValCo2, P00G68_A1000CobGruSer, P00G68_n1000CobGruSer, P00G68_A999CobNivCob, P00G68_n999CobNivCob, P00G68_A998CobFecExp, P00G68_n998CobFecExp, P00G68_A994CobFacNro, P00G68_n994CobFacNro, P00G68_A993CobFcUlPa,
			       P00G68_n993CobFcUlPa, P00G68_A5793CobConCor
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
			       P00G613_A277SerEcoCon, P00G613_A1215ConIntMor, P00G613_n1215ConIntMor, P00G613_A1216SerIntMor, P00G613_n1216SerIntMor, P00G613_A1210ConCarFij, P00G613_n1210ConCarFij, P00G613_A1211ConVlCaFi, P00G613_n1211ConVlCaFi, P00G613_A279SerEcoNom,
			       P00G613_n279SerEcoNom, P00G613_A1203SerCtaCar, P00G613_n1203SerCtaCar, P00G613_A1202SerCtaIng, P00G613_n1202SerCtaIng, P00G613_A1204SerCtaPas, P00G613_n1204SerCtaPas, P00G613_A1247ConProYec, P00G613_n1247ConProYec, P00G613_A106CenCosCod,
			       P00G613_n106CenCosCod, P00G613_A1200SubCosCod, P00G613_n1200SubCosCod
			       }
			       , new Object[] {
			       P00G614_A106CenCosCod, P00G614_A842CenCosAlt, P00G614_n842CenCosAlt
			       }
			       , new Object[] {
			       P00G615_A1200SubCosCod, P00G615_A4265SubCosAlt, P00G615_n4265SubCosAlt
			       }
			   }
			);
			// Starts the run with no error recorded.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Closing month: both the last month queried and the month of the fixed-charge rows.
		/// </summary>
		private short AV17FcCMesFcM ;
		/// <summary>
		/// Closing year, used by both passes and by the fixed-charge rows.
		/// </summary>
		private short AV18FcCAnoFcM ;
		private short A1365SisIntDis ;
		private short A1265SisCodSis ;
		/// <summary>
		/// System flag from statement 0; when it is 1, first-pass surcharge rows use the service
		/// code as their installment number.
		/// </summary>
		private short AV24SisIntDis ;
		/// <summary>
		/// Month after the closing month (1–12), used for interest rows; AV12CobAnoCob is the
		/// matching year.
		/// </summary>
		private short AV11CobMesCob ;
		private short AV12CobAnoCob ;
		/// <summary>
		/// Month counter of the first pass, running from 1 to AV17FcCMesFcM.
		/// </summary>
		private short AV23x ;
		private short A989CobMesCob ;
		private short A990CobAnoCob ;
		/// <summary>
		/// Month and year of the row being read, saved at the start of each iteration and restored
		/// at its end.
		/// </summary>
		private short W989CobMesCob ;
		private short W990CobAnoCob ;
		/// <summary>
		/// When 1, the surcharge is AV15SerIntMor percent of the outstanding balance.
		/// </summary>
		private short AV14ConIntMor ;
		/// <summary>
		/// When 1, the surcharge is the flat AV38ConVlCaFi, and this takes precedence over
		/// interest.
		/// </summary>
		private short AV37ConCarFij ;
		private short A1215ConIntMor ;
		private short A1210ConCarFij ;
		/// <summary>
		/// Together with AV32COnline, gates the cost-centre lookups in LoadServiceAndCostCenters.
		/// </summary>
		private short AV26SisTem010 ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int A122PerConPer ;
		private int A6132CobTipDes ;
		private int A1006ConConsec ;
		private int A1000CobGruSer ;
		private int A5793CobConCor ;
		private int AV10PerConPer ;
		private int AV13SerEcoCon ;
		private int AV38ConVlCaFi ;
		/// <summary>
		/// Installment number of first-pass surcharge rows: the service code or 0, depending on
		/// AV24SisIntDis.
		/// </summary>
		private int AV52CobNroCuo ;
		private int GX_INS693 ;
		private int W122PerConPer ;
		private int W988CobNroCuo ;
		private int W277SerEcoCon ;
		private int A1211ConVlCaFi ;
		private int A1200SubCosCod ;
		private int AV42SubCosCod ;
		private long A994CobFacNro ;
		private long W994CobFacNro ;
		private long AV43CenCosCod ;
		private long A106CenCosCod ;
		private decimal A992CobValAbo ;
		private decimal A991CobValCob ;
		private decimal A6134CobValDes ;
		private decimal A6133CobPorDes ;
		private decimal A1001CobValCo2 ;
		/// <summary>
		/// Surcharge for the current charge. It is reset to 0 per charge and truncated to a whole
		/// number when stored.
		/// </summary>
		private decimal AV16saldo ;
		private decimal AV15SerIntMor ;
		private decimal W991CobValCob ;
		private decimal W992CobValAbo ;
		private decimal A1216SerIntMor ;
		private decimal AV32COnline ;
		private String AV22Usucod ;
		private String scmdbuf ;
		private String A997CobUsuCod ;
		private String A5824CobCasCob ;
		private String A1005Cobusuari ;
		private String A1004CobEstado ;
		private String A999CobNivCob ;
		private String W997CobUsuCod ;
		private String Gx_emsg ;
		private String AV47SerEcoNom ;
		private String AV46SerCtaCar ;
		private String AV45SerCtaIng ;
		private String AV44SerCtaPas ;
		private String AV40SevProYec ;
		private String AV48SevArea ;
		private String A279SerEcoNom ;
		private String A1203SerCtaCar ;
		private String A1202SerCtaIng ;
		private String A1204SerCtaPas ;
		private String A1247ConProYec ;
		private String AV49SevCenCos ;
		private String A842CenCosAlt ;
		private String A4265SubCosAlt ;
		private DateTime AV21FcCFchCau ;
		private DateTime A996CobFchGen ;
		private DateTime A995CobFchVen ;
		private DateTime A1007ConFecCon ;
		private DateTime A1003CobFecMov ;
		private DateTime A1002ConbFecGe2 ;
		private DateTime A998CobFecExp ;
		private DateTime A993CobFcUlPa ;
		private DateTime W995CobFchVen ;
		private DateTime W996CobFchGen ;
		private bool n1365SisIntDis ;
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
		/// When true after LoadServiceAndCostCenters, executePrivate closes its open cursor and
		/// runs cleanup before returning.
		/// </summary>
		private bool returnInSub ;
		private bool n1215ConIntMor ;
		private bool n1216SerIntMor ;
		private bool n1210ConCarFij ;
		private bool n1211ConVlCaFi ;
		private bool n279SerEcoNom ;
		private bool n1203SerCtaCar ;
		private bool n1202SerCtaIng ;
		private bool n1204SerCtaPas ;
		private bool n1247ConProYec ;
		private bool n106CenCosCod ;
		private bool n1200SubCosCod ;
		private bool n842CenCosAlt ;
		private bool n4265SubCosAlt ;
		private String A5258CobNroSev ;
		private String A5257CobNroSAP ;
		/// <summary>
		/// Default data store; its smart cache is notified after each insert into TCobros.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs every numbered statement; its status value 101 signals the end of a cursor.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffer for statement 0, the system flag read.
		/// </summary>
		private short[] P00G62_A1365SisIntDis ;
		private bool[] P00G62_n1365SisIntDis ;
		private short[] P00G62_A1265SisCodSis ;
		/// <summary>
		/// Buffers for statement 1, the per-month charge cursor; their order must match entry 1 of
		/// the provider array.
		/// </summary>
		private short[] P00G63_A989CobMesCob ;
		private short[] P00G63_A990CobAnoCob ;
		private String[] P00G63_A997CobUsuCod ;
		private bool[] P00G63_n997CobUsuCod ;
		private DateTime[] P00G63_A996CobFchGen ;
		private bool[] P00G63_n996CobFchGen ;
		private DateTime[] P00G63_A995CobFchVen ;
		private bool[] P00G63_n995CobFchVen ;
		private decimal[] P00G63_A992CobValAbo ;
		private bool[] P00G63_n992CobValAbo ;
		private decimal[] P00G63_A991CobValCob ;
		private bool[] P00G63_n991CobValCob ;
		private int[] P00G63_A277SerEcoCon ;
		private int[] P00G63_A988CobNroCuo ;
		private int[] P00G63_A122PerConPer ;
		private decimal[] P00G63_A6134CobValDes ;
		private bool[] P00G63_n6134CobValDes ;
		private decimal[] P00G63_A6133CobPorDes ;
		private bool[] P00G63_n6133CobPorDes ;
		private int[] P00G63_A6132CobTipDes ;
		private bool[] P00G63_n6132CobTipDes ;
		private String[] P00G63_A5824CobCasCob ;
		private bool[] P00G63_n5824CobCasCob ;
		private String[] P00G63_A5258CobNroSev ;
		private bool[] P00G63_n5258CobNroSev ;
		private String[] P00G63_A5257CobNroSAP ;
		private bool[] P00G63_n5257CobNroSAP ;
		private DateTime[] P00G63_A1007ConFecCon ;
		private bool[] P00G63_n1007ConFecCon ;
		private int[] P00G63_A1006ConConsec ;
		private bool[] P00G63_n1006ConConsec ;
		private String[] P00G63_A1005Cobusuari ;
		private bool[] P00G63_n1005Cobusuari ;
		private String[] P00G63_A1004CobEstado ;
		private bool[] P00G63_n1004CobEstado ;
		private DateTime[] P00G63_A1003CobFecMov ;
		private bool[] P00G63_n1003CobFecMov ;
		private DateTime[] P00G63_A1002ConbFecGe2 ;
		private bool[] P00G63_n1002ConbFecGe2 ;
		private decimal[] P00G63_A1001CobValCo2 ;
		private bool[] P00G63_n1001CobValCo2 ;
		private int[] P00G63_A1000CobGruSer ;
		private bool[] P00G63_n1000CobGruSer ;
		private String[] P00G63_A999CobNivCob ;
		private bool[] P00G63_n999CobNivCob ;
		private DateTime[] P00G63_A998CobFecExp ;
		private bool[] P00G63_n998CobFecExp ;
		private long[] P00G63_A994CobFacNro ;
		private bool[] P00G63_n994CobFacNro ;
		private DateTime[] P00G63_A993CobFcUlPa ;
		private bool[] P00G63_n993CobFcUlPa ;
		private int[] P00G63_A5793CobConCor ;
		/// <summary>
		/// Buffers for statement 6, the second-pass cursor, in the column order of entry 6.
		/// </summary>
		private String[] P00G68_A997CobUsuCod ;
		private bool[] P00G68_n997CobUsuCod ;
		private DateTime[] P00G68_A996CobFchGen ;
		private bool[] P00G68_n996CobFchGen ;
		private DateTime[] P00G68_A995CobFchVen ;
		private bool[] P00G68_n995CobFchVen ;
		private decimal[] P00G68_A992CobValAbo ;
		private bool[] P00G68_n992CobValAbo ;
		private decimal[] P00G68_A991CobValCob ;
		private bool[] P00G68_n991CobValCob ;
		private int[] P00G68_A277SerEcoCon ;
		private short[] P00G68_A990CobAnoCob ;
		private short[] P00G68_A989CobMesCob ;
		private int[] P00G68_A988CobNroCuo ;
		private int[] P00G68_A122PerConPer ;
		private decimal[] P00G68_A6134CobValDes ;
		private bool[] P00G68_n6134CobValDes ;
		private decimal[] P00G68_A6133CobPorDes ;
		private bool[] P00G68_n6133CobPorDes ;
		private int[] P00G68_A6132CobTipDes ;
		private bool[] P00G68_n6132CobTipDes ;
		private String[] P00G68_A5824CobCasCob ;
		private bool[] P00G68_n5824CobCasCob ;
		private String[] P00G68_A5258CobNroSev ;
		private bool[] P00G68_n5258CobNroSev ;
		private String[] P00G68_A5257CobNroSAP ;
		private bool[] P00G68_n5257CobNroSAP ;
		private DateTime[] P00G68_A1007ConFecCon ;
		private bool[] P00G68_n1007ConFecCon ;
		private int[] P00G68_A1006ConConsec ;
		private bool[] P00G68_n1006ConConsec ;
		private String[] P00G68_A1005Cobusuari ;
		private bool[] P00G68_n1005Cobusuari ;
		private String[] P00G68_A1004CobEstado ;
		private bool[] P00G68_n1004CobEstado ;
		private DateTime[] P00G68_A1003CobFecMov ;
		private bool[] P00G68_n1003CobFecMov ;
		private DateTime[] P00G68_A1002ConbFecGe2 ;
		private bool[] P00G68_n1002ConbFecGe2 ;
		private decimal[] P00G68_A1001CobValCo2 ;
		private bool[] P00G68_n1001CobValCo2 ;
		private int[] P00G68_A1000CobGruSer ;
		private bool[] P00G68_n1000CobGruSer ;
		private String[] P00G68_A999CobNivCob ;
		private bool[] P00G68_n999CobNivCob ;
		private DateTime[] P00G68_A998CobFecExp ;
		private bool[] P00G68_n998CobFecExp ;
		private long[] P00G68_A994CobFacNro ;
		private bool[] P00G68_n994CobFacNro ;
		private DateTime[] P00G68_A993CobFcUlPa ;
		private bool[] P00G68_n993CobFcUlPa ;
		private int[] P00G68_A5793CobConCor ;
		/// <summary>
		/// Buffers for statement 11, the service settings read in LoadServiceAndCostCenters.
		/// </summary>
		private int[] P00G613_A277SerEcoCon ;
		private short[] P00G613_A1215ConIntMor ;
		private bool[] P00G613_n1215ConIntMor ;
		private decimal[] P00G613_A1216SerIntMor ;
		private bool[] P00G613_n1216SerIntMor ;
		private short[] P00G613_A1210ConCarFij ;
		private bool[] P00G613_n1210ConCarFij ;
		private int[] P00G613_A1211ConVlCaFi ;
		private bool[] P00G613_n1211ConVlCaFi ;
		private String[] P00G613_A279SerEcoNom ;
		private bool[] P00G613_n279SerEcoNom ;
		private String[] P00G613_A1203SerCtaCar ;
		private bool[] P00G613_n1203SerCtaCar ;
		private String[] P00G613_A1202SerCtaIng ;
		private bool[] P00G613_n1202SerCtaIng ;
		private String[] P00G613_A1204SerCtaPas ;
		private bool[] P00G613_n1204SerCtaPas ;
		private String[] P00G613_A1247ConProYec ;
		private bool[] P00G613_n1247ConProYec ;
		private long[] P00G613_A106CenCosCod ;
		private bool[] P00G613_n106CenCosCod ;
		private int[] P00G613_A1200SubCosCod ;
		private bool[] P00G613_n1200SubCosCod ;
		/// <summary>
		/// Buffers for statement 12, the cost-centre alternate code.
		/// </summary>
		private long[] P00G614_A106CenCosCod ;
		private bool[] P00G614_n106CenCosCod ;
		private String[] P00G614_A842CenCosAlt ;
		private bool[] P00G614_n842CenCosAlt ;
		/// <summary>
		/// Buffers for statement 13, the sub cost-centre alternate code.
		/// </summary>
		private int[] P00G615_A1200SubCosCod ;
		private bool[] P00G615_n1200SubCosCod ;
		private String[] P00G615_A4265SubCosAlt ;
		private bool[] P00G615_n4265SubCosAlt ;
	}

}
