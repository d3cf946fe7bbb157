/*
 * Adds late-payment interest to the TCobros table for the TmpArc entries that belong to one user.
 * executePrivate reads a setting from TInformacionIFS and then walks that user's TmpArc rows. It
 * splits each stored code into a lookup code and a trailing number, and finds the matching
 * PerConPer in TAluPerCon. Depending on the setting, ProcessServiceCollections or
 * ProcessMonthlyCollections sums interest over the TCobros rows where CobValCob exceeds CobValAbo,
 * using CalculateLateInterest, and writes the total as a row with SerEcoCon 997. All routines
 * share state through instance fields, so row values, the running total and the chosen period pass
 * between them without parameters, while pcep108__default holds the SQL for the cursors that
 * pr_default runs by index.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs as a GeneXus procedure through execute, executeUdp or executeSubmit. Each of these runs
	/// initialize before executePrivate, because initialize creates pr_default and the buffers the
	/// cursors fill.
	/// </summary>
	public class pcep108 : GXProcedure {
		/// <summary>
		/// Standalone use: builds its own context and data stores, and IsMain makes cleanup close
		/// the connections at the end.
		/// </summary>
		public pcep108( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Use from another program: shares the caller's context, and IsMain false keeps cleanup
		/// from closing the caller's connections.
		/// </summary>
		public pcep108( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the by-ref arguments into fields, runs the work and copies the fields back.
		/// AV40IfsCodigo is passed by reference to pcep202, so the value returned is whatever those
		/// calls leave in it.
		/// </summary>
		public void execute( ref string aP0_Usucod ,
							 ref int aP1_IfsCodigo )
		{
			this.AV31Usucod = aP0_Usucod;
			this.AV40IfsCodigo = aP1_IfsCodigo;
			initialize();
			executePrivate();
			aP0_Usucod=this.AV31Usucod;
			aP1_IfsCodigo=this.AV40IfsCodigo;
		}

		/// <summary>
		/// The field aP1_IfsCodigo is passed as the in-value, so a new instance starts with 0.
		/// Because execute receives that field by reference, it also writes the result back into
		/// it.
		/// </summary>
		public int executeUdp( ref string aP0_Usucod )
		{
			execute(ref aP0_Usucod, ref aP1_IfsCodigo);
			return AV40IfsCodigo ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread in a new instance with its own context. The ref
		/// arguments are copied back from this instance's fields, not from the worker, so they
		/// carry no results, and the worker may still be running when this returns.
		/// </summary>
		public void executeSubmit( ref string aP0_Usucod ,
								   ref int aP1_IfsCodigo )
		{
			pcep108 objpcep108;
			objpcep108 = new pcep108();
			objpcep108.AV31Usucod = aP0_Usucod;
			objpcep108.AV40IfsCodigo = aP1_IfsCodigo;
			// Sets up the new context from the caller's context before initialize builds
			// pr_default on it.
			objpcep108.context.SetSubmitInitialConfig(context);
			objpcep108.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcep108);
			aP0_Usucod=this.AV31Usucod;
			aP1_IfsCodigo=this.AV40IfsCodigo;
		}

		/// <summary>
		/// Entry point for the worker thread: any exception is written to the event log under
		/// "Design" and thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcep108)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Keeps cursor 1 open across the whole loop, while cursors 2 to 11 are opened and closed
		/// within each iteration. Each TmpArc row that has a match in TAluPerCon gets its interest
		/// computed and written by one of two routines, chosen by the setting.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P00HQ2 */
			pr_default.execute(0);
			// Every TInformacionIFS row overwrites AV41SisPagSep, so the value from the last row
			// in SisCodSis order is the one used. With no rows it stays 0 and the monthly routine
			// runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1328SisPagSep = P00HQ2_A1328SisPagSep[0];
				n1328SisPagSep = P00HQ2_n1328SisPagSep[0];
				A1265SisCodSis = P00HQ2_A1265SisCodSis[0];
				AV41SisPagSep = A1328SisPagSep;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// AV39Usucod2 is the user stored in CobUsuCod on every inserted interest row.
			AV39Usucod2 = AV31Usucod;
			/* Using cursor P00HQ3 */
			pr_default.execute(1);
			// Reads every TmpArc row; the rows of other users are skipped below.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A4463TmpArcAlu = P00HQ3_A4463TmpArcAlu[0];
				n4463TmpArcAlu = P00HQ3_n4463TmpArcAlu[0];
				A4465TmpArcFec = P00HQ3_A4465TmpArcFec[0];
				n4465TmpArcFec = P00HQ3_n4465TmpArcFec[0];
				A4462TmpArcNro = P00HQ3_A4462TmpArcNro[0];
				A6249TmpArcUsu = P00HQ3_A6249TmpArcUsu[0];
				if ( StringUtil.StrCmp(A6249TmpArcUsu, AV31Usucod) != 0 )
				{
					// readNext has to run before continue, or the loop would read the same row
					// again.
					pr_default.readNext(1);
					continue;
				}
				// Reset for each row so that a match found for an earlier TmpArc row does not
				// carry over.
				AV8ExisAlu = "N";
				AV10TmpArcAlu = A4463TmpArcAlu;
				AV34fecha = A4465TmpArcFec;
				AV30x = 0;
				// The last two characters of TmpArcAlu are read as a number, and the rest is the
				// code looked up in TAluPerCon. Example: "12345607" has length 8, so y = 6, k = 7,
				// the code is "123456" and AV36mes3 = 7. With a length of 2 or less the whole
				// value is the code, and AV36mes3 keeps the value it already had.
				AV30x = (short)(StringUtil.Len( A4463TmpArcAlu));
				if ( AV30x > 2 )
				{
					AV29y = (short)(AV30x-2);
					AV37k = (short)(AV29y+1);
					AV10TmpArcAlu = StringUtil.Substring( A4463TmpArcAlu, 1, AV29y);
					AV36mes3 = (short)(NumberUtil.Val( StringUtil.Substring( A4463TmpArcAlu, AV37k, 2), "."));
				}
				/* Using cursor P00HQ4 */
				pr_default.execute(2, new Object[] {AV10TmpArcAlu});
				// Each matching TAluPerCon row sets the flag and overwrites AV9PerConPer, so with
				// several matches the last row read is used.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A125AluCodAlu = P00HQ4_A125AluCodAlu[0];
					A122PerConPer = P00HQ4_A122PerConPer[0];
					AV8ExisAlu = "S";
					AV9PerConPer = A122PerConPer;
					pr_default.readNext(2);
				}
				pr_default.close(2);
				if ( StringUtil.StrCmp(AV8ExisAlu, "S") == 0 )
				{
					// SisPagSep 1 selects the routine that asks pcep202 for each row whether its
					// service counts. Any other value selects the routine that counts every row
					// and checks for an existing interest row first.
					if ( AV41SisPagSep == 1 )
					{
						ProcessServiceCollections ();
						// When a routine sets returnInSub, the outer cursor is closed and cleanup
						// commits before leaving, because the normal exit below is skipped.
						if (returnInSub) {
							pr_default.close(1);
							this.cleanup();
							if (true) return;
						}
					}
					else
					{
						ProcessMonthlyCollections ();
						if (returnInSub) {
							pr_default.close(1);
							this.cleanup();
							if (true) return;
						}
					}
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Commits every insert and update made for this user's rows, then releases resources.
			this.cleanup();
		}

		/// <summary>
		/// Sums interest over PerConPer's rows that have CobNroCuo above AV36mes3 and CobValCob
		/// above CobValAbo, then stores the total as a SerEcoCon 997 row. If a 997 row already
		/// exists for the same PerConPer, AV36mes3 and period, the total goes under the first free
		/// CobNroCuo from 13 upward.
		/// </summary>
		protected void ProcessMonthlyCollections( )
		{
			/* 'CALCULAR_INTERES' Routine */
			AV15SaldoCobro = 0;
			// The accumulators start at zero for each TmpArc row, because the fields outlive a
			// single call.
			AV35parcial2 = 0;
			AV27intereses = 0;
			AV38PerConPEr2 = 0;
			/* Using cursor P00HQ5 */
			pr_default.execute(3, new Object[] {AV9PerConPer, AV36mes3});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A122PerConPer = P00HQ5_A122PerConPer[0];
				A989CobMesCob = P00HQ5_A989CobMesCob[0];
				A991CobValCob = P00HQ5_A991CobValCob[0];
				n991CobValCob = P00HQ5_n991CobValCob[0];
				A992CobValAbo = P00HQ5_A992CobValAbo[0];
				n992CobValAbo = P00HQ5_n992CobValAbo[0];
				A993CobFcUlPa = P00HQ5_A993CobFcUlPa[0];
				n993CobFcUlPa = P00HQ5_n993CobFcUlPa[0];
				A988CobNroCuo = P00HQ5_A988CobNroCuo[0];
				A277SerEcoCon = P00HQ5_A277SerEcoCon[0];
				A990CobAnoCob = P00HQ5_A990CobAnoCob[0];
				A5793CobConCor = P00HQ5_A5793CobConCor[0];
				AV32CobValCob = A991CobValCob;
				AV33CobValAbo = A992CobValAbo;
				// The difference is truncated to int: 150.75 - 50.25 gives 100. A difference below
				// 1 gives 0, so such a row adds no interest even though the query returned it.
				AV15SaldoCobro = (int)((AV32CobValCob-AV33CobValAbo));
				// These copies feed CalculateLateInterest and later set the period of the inserted
				// row; the last row read wins.
				AV14serecocon = A277SerEcoCon;
				AV13CobMesCob = A989CobMesCob;
				AV12CobAnoCob = A990CobAnoCob;
				AV11CobFcUlPa = A993CobFcUlPa;
				if ( AV15SaldoCobro > 0 )
				{
					// CalculateLateInterest also reads A993CobFcUlPa directly, which still holds
					// this row's last payment date.
					CalculateLateInterest ();
					if (returnInSub) {
						pr_default.close(3);
						returnInSub = true;
						if (true) return;
					}
					// The running total is rounded after each addition, so fractions are lost row
					// by row: two rows of 0.4 each give 0, whereas 0.8 rounded once would give 1.
					AV27intereses = NumberUtil.Round( AV27intereses, 0);
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// AV13CobMesCob and AV12CobAnoCob now hold the last row's period. If
			// CalculateLateInterest charged interest on that last row, they hold the server's
			// month and year instead.
			if ( AV27intereses > Convert.ToDecimal( 0) )
			{
				AV43existe = "N";
				/* Using cursor P00HQ6 */
				pr_default.execute(4, new Object[] {AV9PerConPer, AV36mes3, AV13CobMesCob, AV12CobAnoCob});
				// Looks for an interest row (SerEcoCon 997) already stored under this PerConPer,
				// CobNroCuo and period.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A277SerEcoCon = P00HQ6_A277SerEcoCon[0];
					A990CobAnoCob = P00HQ6_A990CobAnoCob[0];
					A989CobMesCob = P00HQ6_A989CobMesCob[0];
					A988CobNroCuo = P00HQ6_A988CobNroCuo[0];
					A122PerConPer = P00HQ6_A122PerConPer[0];
					A5793CobConCor = P00HQ6_A5793CobConCor[0];
					AV43existe = "S";
					pr_default.readNext(4);
				}
				pr_default.close(4);
				if ( StringUtil.StrCmp(AV43existe, "N") == 0 )
				{
					InsertInterestCollection ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(AV43existe, "S") == 0 )
				{
					// Searches CobNroCuo from 13 upward for a number that has no row of any
					// service in this period. Example: with 13 and 14 taken, 15 is used. If 13 to
					// 99 are all taken, the loop ends at 100, and that value is used. AV36mes3
					// stays changed for later TmpArc rows unless their code sets it again.
					AV36mes3 = 13;
					while ( AV36mes3 <= 99 )
					{
						AV44existe2 = "N";
						/* Using cursor P00HQ7 */
						pr_default.execute(5, new Object[] {AV9PerConPer, AV36mes3, AV13CobMesCob, AV12CobAnoCob});
						while ( (pr_default.getStatus(5) != 101) )
						{
							A277SerEcoCon = P00HQ7_A277SerEcoCon[0];
							A990CobAnoCob = P00HQ7_A990CobAnoCob[0];
							A989CobMesCob = P00HQ7_A989CobMesCob[0];
							A988CobNroCuo = P00HQ7_A988CobNroCuo[0];
							A122PerConPer = P00HQ7_A122PerConPer[0];
							A5793CobConCor = P00HQ7_A5793CobConCor[0];
							AV44existe2 = "S";
							pr_default.readNext(5);
						}
						pr_default.close(5);
						if ( StringUtil.StrCmp(AV44existe2, "S") == 0 )
						{
							AV36mes3 = (short)(AV36mes3+1);
						}
						else
						{
							if (true) break;
						}
					}
					// A5793CobConCor is not set here, so the insert uses whatever the last cursor
					// read left in it.
					InsertInterestCollection ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Works like ProcessMonthlyCollections, except that pcep202 decides for each row whether
		/// its service counts. The total is inserted without first checking for an existing
		/// interest row.
		/// </summary>
		protected void ProcessServiceCollections( )
		{
			/* 'CALCULAR_INTERES_SEPARADO' Routine */
			AV15SaldoCobro = 0;
			AV35parcial2 = 0;
			AV27intereses = 0;
			AV38PerConPEr2 = 0;
			/* Using cursor P00HQ8 */
			pr_default.execute(6, new Object[] {AV9PerConPer, AV36mes3});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A122PerConPer = P00HQ8_A122PerConPer[0];
				A989CobMesCob = P00HQ8_A989CobMesCob[0];
				A991CobValCob = P00HQ8_A991CobValCob[0];
				n991CobValCob = P00HQ8_n991CobValCob[0];
				A992CobValAbo = P00HQ8_A992CobValAbo[0];
				n992CobValAbo = P00HQ8_n992CobValAbo[0];
				A993CobFcUlPa = P00HQ8_A993CobFcUlPa[0];
				n993CobFcUlPa = P00HQ8_n993CobFcUlPa[0];
				A988CobNroCuo = P00HQ8_A988CobNroCuo[0];
				A277SerEcoCon = P00HQ8_A277SerEcoCon[0];
				A990CobAnoCob = P00HQ8_A990CobAnoCob[0];
				A5793CobConCor = P00HQ8_A5793CobConCor[0];
				AV14serecocon = A277SerEcoCon;
				AV32CobValCob = A991CobValCob;
				AV33CobValAbo = A992CobValAbo;
				AV15SaldoCobro = (int)((AV32CobValCob-AV33CobValAbo));
				AV13CobMesCob = A989CobMesCob;
				AV12CobAnoCob = A990CobAnoCob;
				AV11CobFcUlPa = A993CobFcUlPa;
				// pcep202 receives IfsCodigo and the row's service by reference and answers
				// through AV42existes; only "S" lets the row add interest.
				new pcep202(context ).execute( ref  AV40IfsCodigo, ref  AV14serecocon, ref  AV42existes) ;
				if ( StringUtil.StrCmp(AV42existes, "S") == 0 )
				{
					if ( AV15SaldoCobro > 0 )
					{
						CalculateLateInterest ();
						if (returnInSub) {
							pr_default.close(6);
							returnInSub = true;
							if (true) return;
						}
						AV27intereses = NumberUtil.Round( AV27intereses, 0);
					}
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
			if ( AV27intereses > Convert.ToDecimal( 0) )
			{
				// The new row's key is PerConPer, AV36mes3 as CobNroCuo, the chosen period,
				// SerEcoCon 997 and the current A5793CobConCor. All three dates are the server's
				// date, and the paid amount is 0.
				A122PerConPer = AV9PerConPer;
				A988CobNroCuo = AV36mes3;
				A989CobMesCob = AV13CobMesCob;
				A990CobAnoCob = AV12CobAnoCob;
				A277SerEcoCon = 997;
				A991CobValCob = AV27intereses;
				n991CobValCob = false;
				A993CobFcUlPa = DateTimeUtil.ServerDate( context, pr_default);
				n993CobFcUlPa = false;
				A994CobFacNro = 0;
				n994CobFacNro = false;
				A995CobFchVen = DateTimeUtil.ServerDate( context, pr_default);
				n995CobFchVen = false;
				A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
				n996CobFchGen = false;
				A997CobUsuCod = AV39Usucod2;
				n997CobUsuCod = false;
				A992CobValAbo = 0;
				n992CobValAbo = false;
				A998CobFecExp = DateTime.MinValue;
				n998CobFecExp = false;
				/* Using cursor P00HQ10 */
				pr_default.execute(7, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp});
				pr_default.close(7);
				// Tells the smart cache that TCobros changed, so cached reads of that table are
				// not reused.
				dsDefault.SmartCacheProvider.SetUpdated("TCobros");
				// A status of 1 after the insert sets Gx_err and the "GXM_noupdate" message. It
				// then overwrites CobValCob of the row with the same key with this total.
				if ( (pr_default.getStatus(7) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					/* Using cursor P00HQ11 */
					pr_default.execute(8, new Object[] {AV27intereses, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("TCobros");
				}
				else
				{
					// Clears any error left by an earlier row.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Adds interest for the current TCobros row to AV27intereses. The day count compares the
		/// TmpArc date AV34fecha with the row's last payment date. In the same month, ignoring the
		/// year, it is the difference in days, floored at 0; otherwise it is AV34fecha's day of
		/// month. Example: 20 March against 5 March gives 15, against 25 March gives 0, and against
		/// 5 February gives 20.
		/// </summary>
		protected void CalculateLateInterest( )
		{
			/* 'CALCULAR_INTERES_TRAMOS' Routine */
			AV26mes2 = (short)(DateTimeUtil.Month( A993CobFcUlPa));
			AV25dia2 = (short)(DateTimeUtil.Day( A993CobFcUlPa));
			AV22dia = (short)(DateTimeUtil.Day( AV34fecha));
			AV24mes = (short)(DateTimeUtil.Month( AV34fecha));
			AV23ano = (short)(DateTimeUtil.Year( AV34fecha));
			if ( AV24mes == AV26mes2 )
			{
				if ( AV22dia >= AV25dia2 )
				{
					AV22dia = (short)(AV22dia-AV25dia2);
				}
				else
				{
					AV22dia = 0;
				}
			}
			/* Using cursor P00HQ12 */
			pr_default.execute(9, new Object[] {AV14serecocon});
			// Cursor 9 fills the P00HQ11_ buffers, as registered in initialize. Only the first row
			// is read, and with no row the AV fields keep the values from an earlier call.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A277SerEcoCon = P00HQ11_A277SerEcoCon[0];
				A1211ConVlCaFi = P00HQ11_A1211ConVlCaFi[0];
				n1211ConVlCaFi = P00HQ11_n1211ConVlCaFi[0];
				A1216SerIntMor = P00HQ11_A1216SerIntMor[0];
				n1216SerIntMor = P00HQ11_n1216SerIntMor[0];
				A1215ConIntMor = P00HQ11_A1215ConIntMor[0];
				n1215ConIntMor = P00HQ11_n1215ConIntMor[0];
				A1210ConCarFij = P00HQ11_A1210ConCarFij[0];
				n1210ConCarFij = P00HQ11_n1210ConCarFij[0];
				A1240SerPorIdm = P00HQ11_A1240SerPorIdm[0];
				n1240SerPorIdm = P00HQ11_n1240SerPorIdm[0];
				A1239SerIntDms = P00HQ11_A1239SerIntDms[0];
				n1239SerIntDms = P00HQ11_n1239SerIntDms[0];
				AV21CargoFijo = A1211ConVlCaFi;
				AV20SerIntMor = A1216SerIntMor;
				AV19ConIntMor = A1215ConIntMor;
				AV18ConCarFij = A1210ConCarFij;
				AV17SerPorIdm = A1240SerPorIdm;
				AV16SerIntDms = A1239SerIntDms;
				if (true) break;
				pr_default.readNext(9);
			}
			pr_default.close(9);
			// Interest is added only when SerIntDms is 1, the TmpArc month differs from AV36mes3,
			// and AV36mes3 equals the row's CobMesCob. Example: balance 300000, SerPorIdm 3 and 15
			// days give 300000 × (3 / 30 / 100) × 15 = 4500.
			if ( AV16SerIntDms == 1 )
			{
				if ( AV24mes != AV36mes3 )
				{
					if ( AV36mes3 == AV13CobMesCob )
					{
						AV35parcial2 = (decimal)(AV15SaldoCobro*(AV17SerPorIdm/ (decimal)(30)/ (decimal)(100))*AV22dia);
						AV27intereses = (decimal)(AV27intereses+AV35parcial2);
						// Charging moves the period to the server's current month and year. The
						// caller uses that period for the interest row unless the next row read
						// replaces it.
						AV13CobMesCob = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
						AV12CobAnoCob = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
					}
				}
			}
			AV38PerConPEr2 = A122PerConPer;
		}

		/// <summary>
		/// Writes AV27intereses as a SerEcoCon 997 row under AV9PerConPer, AV36mes3 and the period
		/// in AV13CobMesCob and AV12CobAnoCob. The row is dated with the server's date and stamped
		/// with AV39Usucod2.
		/// </summary>
		protected void InsertInterestCollection( )
		{
			/* 'GRABAR_INTERES' Routine */
			A122PerConPer = AV9PerConPer;
			A988CobNroCuo = AV36mes3;
			A989CobMesCob = AV13CobMesCob;
			A990CobAnoCob = AV12CobAnoCob;
			A277SerEcoCon = 997;
			A991CobValCob = AV27intereses;
			// The n flags go to the insert beside their values, matching the wasNull flags the
			// reads produce; false means the value itself is written.
			n991CobValCob = false;
			A993CobFcUlPa = DateTimeUtil.ServerDate( context, pr_default);
			n993CobFcUlPa = false;
			A994CobFacNro = 0;
			n994CobFacNro = false;
			A995CobFchVen = DateTimeUtil.ServerDate( context, pr_default);
			n995CobFchVen = false;
			A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
			n996CobFchGen = false;
			A997CobUsuCod = AV39Usucod2;
			n997CobUsuCod = false;
			A992CobValAbo = 0;
			n992CobValAbo = false;
			A998CobFecExp = DateTime.MinValue;
			n998CobFecExp = false;
			/* Using cursor P00HQ13 */
			pr_default.execute(10, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp});
			pr_default.close(10);
			dsDefault.SmartCacheProvider.SetUpdated("TCobros");
			// On status 1, the existing row's CobValCob is replaced with the new total, not added
			// to.
			if ( (pr_default.getStatus(10) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				/* Using cursor P00HQ14 */
				pr_default.execute(11, new Object[] {AV27intereses, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Commits all work on pr_default and closes the connections only when this instance owns
		/// its context. It then ends through exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pcep108",pr_default);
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
		/// Allocates the one-element arrays each cursor writes its current row into, and builds
		/// pr_default over them. The outer array is indexed by cursor number, and each inner
		/// array's order must match the buf positions in pcep108__default.getResults. The write
		/// cursors 7, 8, 10 and 11 get empty arrays because they return no rows.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00HQ2_A1328SisPagSep = new short[1] ;
			P00HQ2_n1328SisPagSep = new bool[] {false} ;
			P00HQ2_A1265SisCodSis = new short[1] ;
			AV39Usucod2 = "";
			P00HQ3_A4463TmpArcAlu = new string[] {""} ;
			P00HQ3_n4463TmpArcAlu = new bool[] {false} ;
			P00HQ3_A4465TmpArcFec = new DateTime[] {DateTime.MinValue} ;
			P00HQ3_n4465TmpArcFec = new bool[] {false} ;
			P00HQ3_A4462TmpArcNro = new int[1] ;
			P00HQ3_A6249TmpArcUsu = new string[] {""} ;
			A4463TmpArcAlu = "";
			A4465TmpArcFec = DateTime.MinValue;
			A6249TmpArcUsu = "";
			AV8ExisAlu = "";
			AV10TmpArcAlu = "";
			AV34fecha = DateTime.MinValue;
			P00HQ4_A125AluCodAlu = new string[] {""} ;
			P00HQ4_A122PerConPer = new int[1] ;
			A125AluCodAlu = "";
			P00HQ5_A122PerConPer = new int[1] ;
			P00HQ5_A989CobMesCob = new short[1] ;
			P00HQ5_A991CobValCob = new decimal[1] ;
			P00HQ5_n991CobValCob = new bool[] {false} ;
			P00HQ5_A992CobValAbo = new decimal[1] ;
			P00HQ5_n992CobValAbo = new bool[] {false} ;
			P00HQ5_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P00HQ5_n993CobFcUlPa = new bool[] {false} ;
			P00HQ5_A988CobNroCuo = new int[1] ;
			P00HQ5_A277SerEcoCon = new int[1] ;
			P00HQ5_A990CobAnoCob = new short[1] ;
			P00HQ5_A5793CobConCor = new int[1] ;
			A993CobFcUlPa = DateTime.MinValue;
			AV11CobFcUlPa = DateTime.MinValue;
			AV43existe = "";
			P00HQ6_A277SerEcoCon = new int[1] ;
			P00HQ6_A990CobAnoCob = new short[1] ;
			P00HQ6_A989CobMesCob = new short[1] ;
			P00HQ6_A988CobNroCuo = new int[1] ;
			P00HQ6_A122PerConPer = new int[1] ;
			P00HQ6_A5793CobConCor = new int[1] ;
			AV42existes = "";
			AV44existe2 = "";
			P00HQ7_A277SerEcoCon = new int[1] ;
			P00HQ7_A990CobAnoCob = new short[1] ;
			P00HQ7_A989CobMesCob = new short[1] ;
			P00HQ7_A988CobNroCuo = new int[1] ;
			P00HQ7_A122PerConPer = new int[1] ;
			P00HQ7_A5793CobConCor = new int[1] ;
			P00HQ8_A122PerConPer = new int[1] ;
			P00HQ8_A989CobMesCob = new short[1] ;
			P00HQ8_A991CobValCob = new decimal[1] ;
			P00HQ8_n991CobValCob = new bool[] {false} ;
			P00HQ8_A992CobValAbo = new decimal[1] ;
			P00HQ8_n992CobValAbo = new bool[] {false} ;
			P00HQ8_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P00HQ8_n993CobFcUlPa = new bool[] {false} ;
			P00HQ8_A988CobNroCuo = new int[1] ;
			P00HQ8_A277SerEcoCon = new int[1] ;
			P00HQ8_A990CobAnoCob = new short[1] ;
			P00HQ8_A5793CobConCor = new int[1] ;
			A995CobFchVen = DateTime.MinValue;
			A996CobFchGen = DateTime.MinValue;
			A997CobUsuCod = "";
			A998CobFecExp = DateTime.MinValue;
			Gx_emsg = "";
			P00HQ11_A277SerEcoCon = new int[1] ;
			P00HQ11_A1211ConVlCaFi = new int[1] ;
			P00HQ11_n1211ConVlCaFi = new bool[] {false} ;
			P00HQ11_A1216SerIntMor = new decimal[1] ;
			P00HQ11_n1216SerIntMor = new bool[] {false} ;
			P00HQ11_A1215ConIntMor = new short[1] ;
			P00HQ11_n1215ConIntMor = new bool[] {false} ;
			P00HQ11_A1210ConCarFij = new short[1] ;
			P00HQ11_n1210ConCarFij = new bool[] {false} ;
			P00HQ11_A1240SerPorIdm = new decimal[1] ;
			P00HQ11_n1240SerPorIdm = new bool[] {false} ;
			P00HQ11_A1239SerIntDms = new short[1] ;
			P00HQ11_n1239SerIntDms = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new pcep108__default(),
				new Object[][] {
					new Object[] {
					P00HQ2_A1328SisPagSep, P00HQ2_n1328SisPagSep, P00HQ2_A1265SisCodSis
					}
					, new Object[] {
					P00HQ3_A4463TmpArcAlu, P00HQ3_n4463TmpArcAlu, P00HQ3_A4465TmpArcFec, P00HQ3_n4465TmpArcFec, P00HQ3_A4462TmpArcNro, P00HQ3_A6249TmpArcUsu
					}
					, new Object[] {
					P00HQ4_A125AluCodAlu, P00HQ4_A122PerConPer
					}
					, new Object[] {
					P00HQ5_A122PerConPer, P00HQ5_A989CobMesCob, P00HQ5_A991CobValCob, P00HQ5_n991CobValCob, P00HQ5_A992CobValAbo, P00HQ5_n992CobValAbo, P00HQ5_A993CobFcUlPa, P00HQ5_n993CobFcUlPa, P00HQ5_A988CobNroCuo, P00HQ5_A277SerEcoCon,
					P00HQ5_A990CobAnoCob, P00HQ5_A5793CobConCor
					}
					, new Object[] {
					P00HQ6_A277SerEcoCon, P00HQ6_A990CobAnoCob, P00HQ6_A989CobMesCob, P00HQ6_A988CobNroCuo, P00HQ6_A122PerConPer, P00HQ6_A5793CobConCor
					}
					, new Object[] {
					P00HQ7_A277SerEcoCon, P00HQ7_A990CobAnoCob, P00HQ7_A989CobMesCob, P00HQ7_A988CobNroCuo, P00HQ7_A122PerConPer, P00HQ7_A5793CobConCor
					}
					, new Object[] {
					P00HQ8_A122PerConPer, P00HQ8_A989CobMesCob, P00HQ8_A991CobValCob, P00HQ8_n991CobValCob, P00HQ8_A992CobValAbo, P00HQ8_n992CobValAbo, P00HQ8_A993CobFcUlPa, P00HQ8_n993CobFcUlPa, P00HQ8_A988CobNroCuo, P00HQ8_A277SerEcoCon,
					P00HQ8_A990CobAnoCob, P00HQ8_A5793CobConCor
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00HQ11_A277SerEcoCon, P00HQ11_A1211ConVlCaFi, P00HQ11_n1211ConVlCaFi, P00HQ11_A1216SerIntMor, P00HQ11_n1216SerIntMor, P00HQ11_A1215ConIntMor, P00HQ11_n1215ConIntMor, P00HQ11_A1210ConCarFij, P00HQ11_n1210ConCarFij, P00HQ11_A1240SerPorIdm,
					P00HQ11_n1240SerPorIdm, P00HQ11_A1239SerIntDms, P00HQ11_n1239SerIntDms
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Fields starting with A hold the current cursor row's columns and the values the inserts
		/// write. Those starting with AV are working variables, and an n prefix marks the null flag
		/// of the field with the same suffix.
		/// </summary>
		private short A1328SisPagSep ;
		private short A1265SisCodSis ;
		private short AV41SisPagSep ;
		private short AV30x ;
		private short AV29y ;
		private short AV37k ;
		/// <summary>
		/// Number taken from the end of TmpArcAlu. It is the lower CobNroCuo bound in the reads and
		/// the CobNroCuo of the interest row.
		/// </summary>
		private short AV36mes3 ;
		private short A989CobMesCob ;
		private short A990CobAnoCob ;
		private short AV13CobMesCob ;
		private short AV12CobAnoCob ;
		private short AV26mes2 ;
		private short AV25dia2 ;
		private short AV22dia ;
		private short AV24mes ;
		private short AV23ano ;
		private short A1215ConIntMor ;
		private short A1210ConCarFij ;
		private short A1239SerIntDms ;
		private short AV19ConIntMor ;
		private short AV18ConCarFij ;
		private short AV16SerIntDms ;
		private int AV40IfsCodigo ;
		private int A4462TmpArcNro ;
		private int A122PerConPer ;
		private int AV9PerConPer ;
		private int AV15SaldoCobro ;
		private int AV38PerConPEr2 ;
		private int A988CobNroCuo ;
		private int A277SerEcoCon ;
		private int A5793CobConCor ;
		private int AV14serecocon ;
		private int GX_INS693 ;
		private int A1211ConVlCaFi ;
		private int AV21CargoFijo ;
		private long A994CobFacNro ;
		private decimal AV35parcial2 ;
		/// <summary>
		/// Running interest total for one TmpArc row, rounded to whole units after each addition.
		/// </summary>
		private decimal AV27intereses ;
		private decimal A991CobValCob ;
		private decimal A992CobValAbo ;
		private decimal AV32CobValCob ;
		private decimal AV33CobValAbo ;
		private decimal A1216SerIntMor ;
		private decimal A1240SerPorIdm ;
		private decimal AV20SerIntMor ;
		private decimal AV17SerPorIdm ;
		private string AV31Usucod ;
		private string scmdbuf ;
		private string AV39Usucod2 ;
		private string A4463TmpArcAlu ;
		private string A6249TmpArcUsu ;
		private string AV8ExisAlu ;
		private string AV10TmpArcAlu ;
		private string A125AluCodAlu ;
		private string AV43existe ;
		private string AV42existes ;
		private string AV44existe2 ;
		private string A997CobUsuCod ;
		private string Gx_emsg ;
		private DateTime A4465TmpArcFec ;
		private DateTime AV34fecha ;
		private DateTime A993CobFcUlPa ;
		private DateTime AV11CobFcUlPa ;
		private DateTime A995CobFchVen ;
		private DateTime A996CobFchGen ;
		private DateTime A998CobFecExp ;
		private bool n1328SisPagSep ;
		private bool n4463TmpArcAlu ;
		private bool n4465TmpArcFec ;
		/// <summary>
		/// Checked after each routine call; when it is true, the callers stop and return.
		/// </summary>
		private bool returnInSub ;
		private bool n991CobValCob ;
		private bool n992CobValAbo ;
		private bool n993CobFcUlPa ;
		private bool n994CobFacNro ;
		private bool n995CobFchVen ;
		private bool n996CobFchGen ;
		private bool n997CobUsuCod ;
		private bool n998CobFecExp ;
		private bool n1211ConVlCaFi ;
		private bool n1216SerIntMor ;
		private bool n1215ConIntMor ;
		private bool n1210ConCarFij ;
		private bool n1240SerPorIdm ;
		private bool n1239SerIntDms ;
		private IGxDataStore dsDefault ;
		private string aP0_Usucod ;
		private int aP1_IfsCodigo ;
		/// <summary>
		/// Runs the cursors defined in pcep108__default, each addressed by its index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00HQ2_A1328SisPagSep ;
		private bool[] P00HQ2_n1328SisPagSep ;
		private short[] P00HQ2_A1265SisCodSis ;
		private string[] P00HQ3_A4463TmpArcAlu ;
		private bool[] P00HQ3_n4463TmpArcAlu ;
		private DateTime[] P00HQ3_A4465TmpArcFec ;
		private bool[] P00HQ3_n4465TmpArcFec ;
		private int[] P00HQ3_A4462TmpArcNro ;
		private string[] P00HQ3_A6249TmpArcUsu ;
		private string[] P00HQ4_A125AluCodAlu ;
		private int[] P00HQ4_A122PerConPer ;
		private int[] P00HQ5_A122PerConPer ;
		private short[] P00HQ5_A989CobMesCob ;
		private decimal[] P00HQ5_A991CobValCob ;
		private bool[] P00HQ5_n991CobValCob ;
		private decimal[] P00HQ5_A992CobValAbo ;
		private bool[] P00HQ5_n992CobValAbo ;
		private DateTime[] P00HQ5_A993CobFcUlPa ;
		private bool[] P00HQ5_n993CobFcUlPa ;
		private int[] P00HQ5_A988CobNroCuo ;
		private int[] P00HQ5_A277SerEcoCon ;
		private short[] P00HQ5_A990CobAnoCob ;
		private int[] P00HQ5_A5793CobConCor ;
		private int[] P00HQ6_A277SerEcoCon ;
		private short[] P00HQ6_A990CobAnoCob ;
		private short[] P00HQ6_A989CobMesCob ;
		private int[] P00HQ6_A988CobNroCuo ;
		private int[] P00HQ6_A122PerConPer ;
		private int[] P00HQ6_A5793CobConCor ;
		private int[] P00HQ7_A277SerEcoCon ;
		private short[] P00HQ7_A990CobAnoCob ;
		private short[] P00HQ7_A989CobMesCob ;
		private int[] P00HQ7_A988CobNroCuo ;
		private int[] P00HQ7_A122PerConPer ;
		private int[] P00HQ7_A5793CobConCor ;
		private int[] P00HQ8_A122PerConPer ;
		private short[] P00HQ8_A989CobMesCob ;
		private decimal[] P00HQ8_A991CobValCob ;
		private bool[] P00HQ8_n991CobValCob ;
		private decimal[] P00HQ8_A992CobValAbo ;
		private bool[] P00HQ8_n992CobValAbo ;
		private DateTime[] P00HQ8_A993CobFcUlPa ;
		private bool[] P00HQ8_n993CobFcUlPa ;
		private int[] P00HQ8_A988CobNroCuo ;
		private int[] P00HQ8_A277SerEcoCon ;
		private short[] P00HQ8_A990CobAnoCob ;
		private int[] P00HQ8_A5793CobConCor ;
		private int[] P00HQ11_A277SerEcoCon ;
		private int[] P00HQ11_A1211ConVlCaFi ;
		private bool[] P00HQ11_n1211ConVlCaFi ;
		private decimal[] P00HQ11_A1216SerIntMor ;
		private bool[] P00HQ11_n1216SerIntMor ;
		private short[] P00HQ11_A1215ConIntMor ;
		private bool[] P00HQ11_n1215ConIntMor ;
		private short[] P00HQ11_A1210ConCarFij ;
		private bool[] P00HQ11_n1210ConCarFij ;
		private decimal[] P00HQ11_A1240SerPorIdm ;
		private bool[] P00HQ11_n1240SerPorIdm ;
		private short[] P00HQ11_A1239SerIntDms ;
		private bool[] P00HQ11_n1239SerIntDms ;
	}

	/// <summary>
	/// Holds the SQL for the procedure's cursors and copies their result columns into the buffers
	/// given in initialize.
	/// </summary>
	public class pcep108__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in this array is the cursor number passed to pr_default.execute, and it
		/// must follow the order of def. ForEachCursor wraps the reads, and UpdateCursor the
		/// inserts and updates.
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
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new ForEachCursor(def[9])
			,new UpdateCursor(def[10])
			,new UpdateCursor(def[11])
			};
		}

		/// <summary>
		/// Shared by all instances and built on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Each insert and update runs inside a savepoint named gxupdate, and the inserts
				 // fill the columns not taken from parameters with fixed defaults. P00HQ5 and
				 // P00HQ8 run the same query, and the name P00HQ12 belongs to index 9.
				 def = new CursorDef[] {
					 new CursorDef("P00HQ2", "SELECT [SisPagSep], [SisCodSis] FROM [TInformacionIFS] ORDER BY [SisCodSis] ",true, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00HQ3", "SELECT [TmpArcAlu], [TmpArcFec], [TmpArcNro], [TmpArcUsu] FROM [TmpArc] ORDER BY [TmpArcUsu] ",true, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00HQ4", "SELECT [AluCodAlu], [PerConPer] FROM [TAluPerCon] WHERE [AluCodAlu] = ( @AV10TmpArc) ORDER BY [AluCodAlu]  OPTION (FAST 1)",true, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00HQ5", "SELECT [PerConPer], [CobMesCob], [CobValCob], [CobValAbo], [CobFcUlPa], [CobNroCuo], [SerEcoCon], [CobAnoCob], [CobConCor] FROM [TCobros] WHERE [PerConPer] = @AV9PerConPer and [CobNroCuo] > @AV36mes3 and [CobValCob] > [CobValAbo] ORDER BY [PerConPer], [CobNroCuo]  OPTION (FAST 1)",true, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00HQ6", "SELECT [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [PerConPer], [CobConCor] FROM [TCobros] WHERE [PerConPer] = @AV9PerConPer and [CobNroCuo] = @AV36mes3 and [CobMesCob] = @AV13CobMesCob and [CobAnoCob] = @AV12CobAnoCob and [SerEcoCon] = 997 ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon]  OPTION (FAST 1)",true, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00HQ7", "SELECT [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [PerConPer], [CobConCor] FROM [TCobros] WHERE [PerConPer] = @AV9PerConPer and [CobNroCuo] = @AV36mes3 and [CobMesCob] = @AV13CobMesCob and [CobAnoCob] = @AV12CobAnoCob ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon]  OPTION (FAST 1)",true, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00HQ8", "SELECT [PerConPer], [CobMesCob], [CobValCob], [CobValAbo], [CobFcUlPa], [CobNroCuo], [SerEcoCon], [CobAnoCob], [CobConCor] FROM [TCobros] WHERE [PerConPer] = @AV9PerConPer and [CobNroCuo] > @AV36mes3 and [CobValCob] > [CobValAbo] ORDER BY [PerConPer], [CobNroCuo]  OPTION (FAST 1)",true, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00HQ10", "SAVEPOINT gxupdate;INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp], [CobCanPag], [CobUsrPag], [CobFVencim], [CobImpEsDe], [CobFecEdito], [CobObs], [CobSegUsu], [CobOpeTip], [CobNumAyuda], [CobReaNro], [CobReclaTCd], [CobPagAdel], [CobEstadoFac]) VALUES (@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobFchGen, @CobUsuCod, @CobFecExp, 0, '', '0001-01-01', '1900-01-01', '1900-01-01', '', '', '1', 0, 0, 0, 0, 0);RELEASE gxupdate;",GxErrorMask.GX_NOMASK)
					,new CursorDef("P00HQ11", "SAVEPOINT gxupdate;UPDATE [TCobros] SET [CobValCob]=@CobValCob  WHERE [PerConPer] = @AV9PerConPer and [CobNroCuo] = @CobNroCuo and [CobMesCob] = @CobMesCob and [CobAnoCob] = @CobAnoCob and [SerEcoCon] = @SerEcoCon and [CobConCor] = @CobConCor;RELEASE gxupdate;",GxErrorMask.GX_NOMASK)
					,new CursorDef("P00HQ12", "SELECT [SerEcoCon], [ConVlCaFi], [SerIntMor], [ConIntMor], [ConCarFij], [SerPorIdm], [SerIntDms] FROM [TServiciosIfs], [TIFSConIfs] WHERE [SerEcoCon] = @AV14serecocon ORDER BY [SerEcoCon]  OPTION (FAST 1)",true, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00HQ13", "SAVEPOINT gxupdate;INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp], [CobCanPag], [CobUsrPag], [CobFVencim], [CobImpEsDe], [CobFecEdito], [CobObs], [CobSegUsu], [CobOpeTip], [CobNumAyuda], [CobReaNro], [CobReclaTCd], [CobPagAdel], [CobEstadoFac]) VALUES (@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobFchGen, @CobUsuCod, @CobFecExp, 0, '', '0001-01-01', '1900-01-01', '1900-01-01', '', '', '1', 0, 0, 0, 0, 0);RELEASE gxupdate;",GxErrorMask.GX_NOMASK)
					,new CursorDef("P00HQ14", "SAVEPOINT gxupdate;UPDATE [TCobros] SET [CobValCob]=@CobValCob  WHERE [PerConPer] = @PerConPer and [CobNroCuo] = @CobNroCuo and [CobMesCob] = @CobMesCob and [CobAnoCob] = @CobAnoCob and [SerEcoCon] = @SerEcoCon and [CobConCor] = @CobConCor;RELEASE gxupdate;",GxErrorMask.GX_NOMASK)
				 };
			 }
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf using 1-based column ordinals, with
		/// each wasNull(n) placed right after the read of column n. Cursors 7, 8, 10 and 11 have no
		/// case because they return no rows.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						break;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((int[]) buf[4])[0] = rslt.getInt(3);
						((string[]) buf[5])[0] = rslt.getVarchar(4);
						break;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((int[]) buf[1])[0] = rslt.getInt(2);
						break;
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((decimal[]) buf[4])[0] = rslt.getDecimal(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((int[]) buf[8])[0] = rslt.getInt(6);
						((int[]) buf[9])[0] = rslt.getInt(7);
						((short[]) buf[10])[0] = rslt.getShort(8);
						((int[]) buf[11])[0] = rslt.getInt(9);
						break;
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						break;
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						break;
					case 6 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((decimal[]) buf[4])[0] = rslt.getDecimal(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((int[]) buf[8])[0] = rslt.getInt(6);
						((int[]) buf[9])[0] = rslt.getInt(7);
						((short[]) buf[10])[0] = rslt.getShort(8);
						((int[]) buf[11])[0] = rslt.getInt(9);
						break;
					// Index 9 is P00HQ12; its buffer order matches the P00HQ11_ arrays registered
					// for it in initialize.
					case 9 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((decimal[]) buf[9])[0] = rslt.getDecimal(6);
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((short[]) buf[11])[0] = rslt.getShort(7);
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						break;
			}
		}

	}

}
