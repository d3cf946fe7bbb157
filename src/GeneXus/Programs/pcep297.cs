/*
 * Computes an interest amount on charge balances for the students listed in an upload table and
 * records each amount as a new TCobros row. executePrivate reads one settings row from TSistema,
 * then walks the TmpArcHt rows of the given user code. For each row, processStudentRecord finds
 * the student's enrollments in TAluMatri and sends each one to processSeriesCharges or
 * processSplitCharges, chosen by the SisPagSep setting. Those read the enrollment's TCobros rows,
 * price each positive balance with calculateLateInterest and write the result with
 * insertInterestCharge. Every step shares state through instance fields, and the only commit is in
 * cleanup at the end of the run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// A procedure whose public entry points copy their arguments into fields, call initialize to
	/// build the cursor buffers and then run executePrivate; initialize must come first, because
	/// every cursor writes its row into the arrays it creates.
	/// </summary>
	public class pcep297 : GXProcedure
	{
		/// <summary>
		/// Standalone form: it builds its own context and loads the data stores, and IsMain lets
		/// cleanup close the connections it opened; executeSubmit uses this form for its background
		/// copy.
		/// </summary>
		public pcep297( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shared form: it runs on the caller's context and store, and IsMain is false so that
		/// cleanup commits but leaves the caller's connections open.
		/// </summary>
		public pcep297( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Both arguments are in/out: the values are read before the run and written back after it,
		/// so a change that pcep202 makes to ifscodigo through its ref parameter reaches the
		/// caller.
		/// </summary>
		public void execute( ref string aP0_Usucod ,
							 ref int aP1_ifscodigo )
		{
			this.AV31Usucod = aP0_Usucod;
			this.AV59ifscodigo = aP1_ifscodigo;
			initialize();
			executePrivate();
			aP0_Usucod=this.AV31Usucod;
			aP1_ifscodigo=this.AV59ifscodigo;
		}

		/// <summary>
		/// The aP1_ifscodigo field is passed as the ifscodigo input, and on a new instance it is 0;
		/// the value returned is AV59ifscodigo as it stands after the run.
		/// </summary>
		public int executeUdp( ref string aP0_Usucod )
		{
			execute(ref aP0_Usucod, ref aP1_ifscodigo);
			return AV59ifscodigo ;
		}

		/// <summary>
		/// Runs a second instance on a thread-pool thread and does not wait for it to finish; the
		/// new instance starts from this context's submit settings and is initialized here, before
		/// it is queued.
		/// </summary>
		public void executeSubmit( ref string aP0_Usucod ,
								   ref int aP1_ifscodigo )
		{
			pcep297 objpcep297;
			objpcep297 = new pcep297();
			objpcep297.AV31Usucod = aP0_Usucod;
			objpcep297.AV59ifscodigo = aP1_ifscodigo;
			objpcep297.context.SetSubmitInitialConfig(context);
			objpcep297.initialize();
			// PropagateCulture wraps the callback so that the background run uses the culture of
			// the calling thread.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcep297);
			// The ref values written back come from this instance, not from the queued one, so
			// they return the inputs unchanged rather than any result of the background run.
			aP0_Usucod=this.AV31Usucod;
			aP1_ifscodigo=this.AV59ifscodigo;
		}

		/// <summary>
		/// Entry point for the queued work item: stateInfo is the instance prepared in
		/// executeSubmit, and any exception is logged under "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcep297)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00HT2 */
			pr_default.execute(0);
			// The cursor is TOP 1, so the body runs at most once; if TSistema is empty,
			// AV58SisPagSep and AV62SisIntDis stay 0, which selects processSplitCharges and
			// CobNroCuo 0 on every insert.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1328SisPagSep = P00HT2_A1328SisPagSep[0];
				n1328SisPagSep = P00HT2_n1328SisPagSep[0];
				A1365SisIntDis = P00HT2_A1365SisIntDis[0];
				n1365SisIntDis = P00HT2_n1365SisIntDis[0];
				A1265SisCodSis = P00HT2_A1265SisCodSis[0];
				AV58SisPagSep = A1328SisPagSep;
				AV62SisIntDis = A1365SisIntDis;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			AV39Usucod2 = AV31Usucod;
			/* Using cursor P00HT3 */
			pr_default.execute(1);
			// The upload table is read under UPDLOCK and the rows of other users are skipped. The
			// passed user code is also written into CobUsuCod of new charges.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A4463TmpArcAlu = P00HT3_A4463TmpArcAlu[0];
				n4463TmpArcAlu = P00HT3_n4463TmpArcAlu[0];
				A4465TmpArcFec = P00HT3_A4465TmpArcFec[0];
				n4465TmpArcFec = P00HT3_n4465TmpArcFec[0];
				A4462TmpArcNro = P00HT3_A4462TmpArcNro[0];
				A6249TmpArcUsu = P00HT3_A6249TmpArcUsu[0];
				if ( StringUtil.StrCmp(A6249TmpArcUsu, AV31Usucod) != 0 )
				{
					pr_default.readNext(1);
					continue;
				}
				// Reset for each upload row; processStudentRecord sets it to "S" once it finds at
				// least one enrollment for the student code.
				AV8ExisAlu = "N";
				AV10TmpArcAlu = A4463TmpArcAlu;
				// The upload date becomes the reference date: calculateLateInterest takes its
				// year, month and day from it, and insertInterestCharge stores it in CobFcUlPa.
				AV34fecha = A4465TmpArcFec;
				AV30x = 0;
				AV30x = (short)(StringUtil.Len( A4463TmpArcAlu));
				processStudentRecord ();
				// A nested step sets returnInSub to stop the whole run: the upload cursor is
				// closed here and cleanup commits and ends the run without reading further rows.
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Reached after the last upload row; cleanup commits every insert and update made in
			// this run as a single unit.
			cleanup();
		}

		/// <summary>
		/// Matches the upload student code against TAluMatri, trimming the code in SQL, and
		/// processes the charges of each enrollment found; AV9PerConPer carries the enrollment key
		/// into the charge cursors.
		/// </summary>
		protected void processStudentRecord( )
		{
			/* Using cursor P00HT4 */
			pr_default.execute(2, new Object[] {AV10TmpArcAlu});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A125AluCodAlu = P00HT4_A125AluCodAlu[0];
				A122PerConPer = P00HT4_A122PerConPer[0];
				AV8ExisAlu = "S";
				AV9PerConPer = A122PerConPer;
				// When SisPagSep is 1, each charge must also pass the pcep202 check; any other
				// value, including 0 from an empty TSistema, uses the branch without that check.
				if ( AV58SisPagSep == 1 )
				{
					processSeriesCharges ();
					if ( returnInSub )
					{
						pr_default.close(2);
						// The flag is set again before returning so that executePrivate, the next
						// level up, also stops.
						returnInSub = true;
						return;
					}
				}
				else
				{
					processSplitCharges ();
					if ( returnInSub )
					{
						pr_default.close(2);
						returnInSub = true;
						return;
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Loops over the TCobros rows of one enrollment, prices each with calculateLateInterest
		/// and inserts a row for any positive result, but only for charges for which pcep202
		/// reports "S".
		/// </summary>
		protected void processSeriesCharges( )
		{
			AV15SaldoCobro = 0;
			AV35parcial2 = 0;
			AV27intereses = 0;
			AV38PerConPEr2 = 0;
			/* Using cursor P00HT5 */
			pr_default.execute(3, new Object[] {AV9PerConPer});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A122PerConPer = P00HT5_A122PerConPer[0];
				A991CobValCob = P00HT5_A991CobValCob[0];
				n991CobValCob = P00HT5_n991CobValCob[0];
				A992CobValAbo = P00HT5_A992CobValAbo[0];
				n992CobValAbo = P00HT5_n992CobValAbo[0];
				A993CobFcUlPa = P00HT5_A993CobFcUlPa[0];
				n993CobFcUlPa = P00HT5_n993CobFcUlPa[0];
				A277SerEcoCon = P00HT5_A277SerEcoCon[0];
				A990CobAnoCob = P00HT5_A990CobAnoCob[0];
				A989CobMesCob = P00HT5_A989CobMesCob[0];
				A988CobNroCuo = P00HT5_A988CobNroCuo[0];
				A5793CobConCor = P00HT5_A5793CobConCor[0];
				AV32CobValCob = A991CobValCob;
				AV33CobValAbo = A992CobValAbo;
				// The difference is truncated to an int, not rounded: CobValCob 150.75 and
				// CobValAbo 100.00 give a balance of 50, and this value is the base of the
				// interest formula.
				AV15SaldoCobro = (int)(AV32CobValCob-AV33CobValAbo);
				AV14serecocon = A277SerEcoCon;
				AV13CobMesCob = A989CobMesCob;
				AV12CobAnoCob = A990CobAnoCob;
				AV11CobFcUlPa = A993CobFcUlPa;
				// All three arguments are passed by ref, so pcep202 can change AV59ifscodigo and
				// AV14serecocon as well as set AV60existes; AV14serecocon is used afterward for
				// both the interest lookup and CobNroCuo.
				new pcep202(context ).execute( ref  AV59ifscodigo, ref  AV14serecocon, ref  AV60existes) ;
				if ( StringUtil.StrCmp(AV60existes, "S") == 0 )
				{
					// Charges with a zero or negative balance are passed over without an interest
					// lookup and without an insert.
					if ( AV15SaldoCobro > 0 )
					{
						calculateLateInterest ();
						if ( returnInSub )
						{
							pr_default.close(3);
							returnInSub = true;
							return;
						}
						// calculateLateInterest already rounds to whole units, so this second
						// round leaves the value as it is; only an amount above zero produces an
						// insert.
						AV27intereses = NumberUtil.Round( AV27intereses, 0);
						if ( AV27intereses > Convert.ToDecimal(0) )
						{
							insertInterestCharge ();
							if ( returnInSub )
							{
								pr_default.close(3);
								returnInSub = true;
								return;
							}
						}
					}
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Same loop as processSeriesCharges, over the same kind of TCobros query, except that
		/// every charge is priced and there is no pcep202 check.
		/// </summary>
		protected void processSplitCharges( )
		{
			AV15SaldoCobro = 0;
			AV35parcial2 = 0;
			AV27intereses = 0;
			AV38PerConPEr2 = 0;
			/* Using cursor P00HT6 */
			pr_default.execute(4, new Object[] {AV9PerConPer});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A122PerConPer = P00HT6_A122PerConPer[0];
				A991CobValCob = P00HT6_A991CobValCob[0];
				n991CobValCob = P00HT6_n991CobValCob[0];
				A992CobValAbo = P00HT6_A992CobValAbo[0];
				n992CobValAbo = P00HT6_n992CobValAbo[0];
				A993CobFcUlPa = P00HT6_A993CobFcUlPa[0];
				n993CobFcUlPa = P00HT6_n993CobFcUlPa[0];
				A277SerEcoCon = P00HT6_A277SerEcoCon[0];
				A990CobAnoCob = P00HT6_A990CobAnoCob[0];
				A989CobMesCob = P00HT6_A989CobMesCob[0];
				A988CobNroCuo = P00HT6_A988CobNroCuo[0];
				A5793CobConCor = P00HT6_A5793CobConCor[0];
				AV32CobValCob = A991CobValCob;
				AV33CobValAbo = A992CobValAbo;
				AV15SaldoCobro = (int)(AV32CobValCob-AV33CobValAbo);
				AV14serecocon = A277SerEcoCon;
				AV13CobMesCob = A989CobMesCob;
				AV12CobAnoCob = A990CobAnoCob;
				AV11CobFcUlPa = A993CobFcUlPa;
				if ( AV15SaldoCobro > 0 )
				{
					calculateLateInterest ();
					if ( returnInSub )
					{
						pr_default.close(4);
						returnInSub = true;
						return;
					}
					AV27intereses = NumberUtil.Round( AV27intereses, 0);
					if ( AV27intereses > Convert.ToDecimal(0) )
					{
						insertInterestCharge ();
						if ( returnInSub )
						{
							pr_default.close(4);
							returnInSub = true;
							return;
						}
					}
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Precondition: calculateLateInterest has just run for the current charge, because
		/// AV24mes, AV23ano and AV27intereses come from that call and become the month, year and
		/// value of the new row.
		/// </summary>
		protected void insertInterestCharge( )
		{
			// With SisIntDis equal to 1, the new row's CobNroCuo copies the concept code of the
			// charge being priced; with any other value it is 0.
			if ( AV62SisIntDis == 1 )
			{
				AV63CobNroCuo = AV14serecocon;
			}
			else
			{
				AV63CobNroCuo = 0;
			}
			// CobConCor is not assigned here, so the new key uses the CobConCor of the charge row
			// last read by the calling cursor.
			A122PerConPer = AV9PerConPer;
			A988CobNroCuo = AV63CobNroCuo;
			A989CobMesCob = AV24mes;
			A990CobAnoCob = AV23ano;
			// 997 is the concept code of every row written here; calculateLateInterest skips
			// charges with code 997, so these rows never earn interest of their own.
			A277SerEcoCon = 997;
			A991CobValCob = AV27intereses;
			n991CobValCob = false;
			A993CobFcUlPa = AV34fecha;
			n993CobFcUlPa = false;
			A994CobFacNro = 0;
			n994CobFacNro = false;
			// Due date and generation date both take the database server's current date, not the
			// upload date.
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
			/* Using cursor P00HT7 */
			pr_default.execute(5, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp});
			pr_default.close(5);
			// Marks TCobros as changed in the smart cache, so cached reads of that table are not
			// served stale data after the write.
			dsDefault.SmartCacheProvider.SetUpdated("TCobros");
			// A status of 1 from the insert is handled as the key already existing: Gx_err is set
			// to 1 and the existing row's CobValCob is replaced with the new interest, not added
			// to it.
			if ( (pr_default.getStatus(5) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				/* Using cursor P00HT8 */
				pr_default.execute(6, new Object[] {AV27intereses, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros");
			}
			else
			{
				// A successful insert clears the error state left by any earlier duplicate.
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Puts the interest for the current charge in AV27intereses, rounded to whole units, and
		/// sets AV23ano and AV24mes, which insertInterestCharge later uses.
		/// </summary>
		protected void calculateLateInterest( )
		{
			// AV22dia starts as the day of the upload date; if TFecCob has no row for that month,
			// this value, not a cut-off day, goes into the formula.
			AV22dia = (short)(DateTimeUtil.Day( AV34fecha));
			AV24mes = (short)(DateTimeUtil.Month( AV34fecha));
			AV23ano = (short)(DateTimeUtil.Year( AV34fecha));
			AV27intereses = (decimal)(0);
			/* Using cursor P00HT9 */
			pr_default.execute(7, new Object[] {AV14serecocon});
			// TOP 1 plus the break reads at most one row from the TConcep and TServi join; if none
			// matches, the rate and the other values keep whatever the previous call left in them.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A277SerEcoCon = P00HT9_A277SerEcoCon[0];
				A1211ConVlCaFi = P00HT9_A1211ConVlCaFi[0];
				n1211ConVlCaFi = P00HT9_n1211ConVlCaFi[0];
				A1216SerIntMor = P00HT9_A1216SerIntMor[0];
				n1216SerIntMor = P00HT9_n1216SerIntMor[0];
				A1215ConIntMor = P00HT9_A1215ConIntMor[0];
				n1215ConIntMor = P00HT9_n1215ConIntMor[0];
				A1210ConCarFij = P00HT9_A1210ConCarFij[0];
				n1210ConCarFij = P00HT9_n1210ConCarFij[0];
				AV21CargoFijo = A1211ConVlCaFi;
				AV20SerIntMor = A1216SerIntMor;
				AV19ConIntMor = A1215ConIntMor;
				AV18ConCarFij = A1210ConCarFij;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
			AV27intereses = (decimal)(0);
			AV61fechatemp = AV34fecha;
			// Interest is computed only when the upload date differs from the charge's last
			// payment date; an equal date gives 0.
			if ( AV61fechatemp != AV11CobFcUlPa )
			{
				// Needs a positive SerIntMor rate and a concept other than 997 or 998; otherwise
				// the result is 0.
				if ( (decimal.Zero<AV20SerIntMor) && ((AV14serecocon!=997) && (AV14serecocon!=998)) )
				{
					AV23ano = (short)(DateTimeUtil.Year( AV61fechatemp));
					AV24mes = (short)(DateTimeUtil.Month( AV61fechatemp));
					AV27intereses = (decimal)(0);
					/* Using cursor P00HT10 */
					pr_default.execute(8, new Object[] {AV23ano, AV24mes});
					while ( (pr_default.getStatus(8) != 101) )
					{
						A2171FcCMesFcM = P00HT10_A2171FcCMesFcM[0];
						A2170FcCAnoFcM = P00HT10_A2170FcCAnoFcM[0];
						A2173FcCCobUno = P00HT10_A2173FcCCobUno[0];
						n2173FcCCobUno = P00HT10_n2173FcCCobUno[0];
						A2174FcCCobDos = P00HT10_A2174FcCCobDos[0];
						n2174FcCCobDos = P00HT10_n2174FcCCobDos[0];
						A2175FcCCobTre = P00HT10_A2175FcCCobTre[0];
						n2175FcCCobTre = P00HT10_n2175FcCCobTre[0];
						AV44FcCCobUno = A2173FcCCobUno;
						AV42FcCCobDos = A2174FcCCobDos;
						AV43FcCCobTre = A2175FcCCobTre;
						// The day is cleared, so an upload date that falls outside both windows
						// below gives zero interest.
						AV22dia = 0;
						// First window: for cut-offs on the 5th and the 20th, an upload date of
						// the 12th falls after the 5th and on or before the 20th, so dia becomes
						// 20.
						if ( (DateTime.MinValue!=AV44FcCCobUno) && (DateTime.MinValue!=AV42FcCCobDos) && ( AV61fechatemp > AV44FcCCobUno ) && ( AV61fechatemp <= AV42FcCCobDos ) )
						{
							AV22dia = (short)(DateTimeUtil.Day( AV42FcCCobDos));
						}
						// Second window, after the second cut-off and up to the third; it cannot
						// overlap the first, because one needs the date on or before FcCCobDos and
						// the other needs it after.
						if ( (DateTime.MinValue!=AV44FcCCobUno) && (DateTime.MinValue!=AV43FcCCobTre) && ( AV61fechatemp > AV42FcCCobDos ) && ( AV61fechatemp <= AV43FcCCobTre ) )
						{
							AV22dia = (short)(DateTimeUtil.Day( AV43FcCCobTre));
						}
						// && binds tighter than ||, so dia is cleared when the charge year is
						// later and the charge has no last payment date, or when the year is the
						// same and the charge month is later.
						if ( ( AV12CobAnoCob > AV23ano ) && ( AV11CobFcUlPa == DateTime.MinValue ) || ( AV12CobAnoCob == AV23ano ) && ( AV13CobMesCob > AV24mes ) )
						{
							AV22dia = 0;
							AV55meses = 0;
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(8);
					// Rate per day is SerIntMor/30/100, times dia days: a balance of 50000 at rate
					// 3 with dia 15 gives 50000 × 0.001 × 15 = 750.
					AV27intereses = NumberUtil.Round( (decimal)(AV15SaldoCobro*(AV20SerIntMor/ (decimal)(30)/ (decimal)(100)*AV22dia)), 0);
				}
				else
				{
					AV27intereses = (decimal)(0);
				}
			}
			else
			{
				AV27intereses = (decimal)(0);
			}
		}

		/// <summary>
		/// Commits every pending change in one call, closes connections only when this instance
		/// owns its context, and then ends execution through exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pcep297",pr_default);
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
		/// Allocates one single-element array for each selected column and null flag; every cursor
		/// writes its current row into element 0, which the loops then copy into the A fields.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00HT2_A1328SisPagSep = new short[1] ;
			P00HT2_n1328SisPagSep = new bool[] {false} ;
			P00HT2_A1365SisIntDis = new short[1] ;
			P00HT2_n1365SisIntDis = new bool[] {false} ;
			P00HT2_A1265SisCodSis = new short[1] ;
			AV39Usucod2 = "";
			P00HT3_A4463TmpArcAlu = new string[] {""} ;
			P00HT3_n4463TmpArcAlu = new bool[] {false} ;
			P00HT3_A4465TmpArcFec = new DateTime[] {DateTime.MinValue} ;
			P00HT3_n4465TmpArcFec = new bool[] {false} ;
			P00HT3_A4462TmpArcNro = new int[1] ;
			P00HT3_A6249TmpArcUsu = new string[] {""} ;
			A4463TmpArcAlu = "";
			A4465TmpArcFec = DateTime.MinValue;
			A6249TmpArcUsu = "";
			AV8ExisAlu = "";
			AV10TmpArcAlu = "";
			AV34fecha = DateTime.MinValue;
			P00HT4_A125AluCodAlu = new string[] {""} ;
			P00HT4_A122PerConPer = new int[1] ;
			A125AluCodAlu = "";
			P00HT5_A122PerConPer = new int[1] ;
			P00HT5_A991CobValCob = new decimal[1] ;
			P00HT5_n991CobValCob = new bool[] {false} ;
			P00HT5_A992CobValAbo = new decimal[1] ;
			P00HT5_n992CobValAbo = new bool[] {false} ;
			P00HT5_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P00HT5_n993CobFcUlPa = new bool[] {false} ;
			P00HT5_A277SerEcoCon = new int[1] ;
			P00HT5_A990CobAnoCob = new short[1] ;
			P00HT5_A989CobMesCob = new short[1] ;
			P00HT5_A988CobNroCuo = new int[1] ;
			P00HT5_A5793CobConCor = new int[1] ;
			A993CobFcUlPa = DateTime.MinValue;
			AV11CobFcUlPa = DateTime.MinValue;
			AV60existes = "";
			P00HT6_A122PerConPer = new int[1] ;
			P00HT6_A991CobValCob = new decimal[1] ;
			P00HT6_n991CobValCob = new bool[] {false} ;
			P00HT6_A992CobValAbo = new decimal[1] ;
			P00HT6_n992CobValAbo = new bool[] {false} ;
			P00HT6_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P00HT6_n993CobFcUlPa = new bool[] {false} ;
			P00HT6_A277SerEcoCon = new int[1] ;
			P00HT6_A990CobAnoCob = new short[1] ;
			P00HT6_A989CobMesCob = new short[1] ;
			P00HT6_A988CobNroCuo = new int[1] ;
			P00HT6_A5793CobConCor = new int[1] ;
			A995CobFchVen = DateTime.MinValue;
			A996CobFchGen = DateTime.MinValue;
			A997CobUsuCod = "";
			A998CobFecExp = DateTime.MinValue;
			Gx_emsg = "";
			P00HT9_A277SerEcoCon = new int[1] ;
			P00HT9_A1211ConVlCaFi = new int[1] ;
			P00HT9_n1211ConVlCaFi = new bool[] {false} ;
			P00HT9_A1216SerIntMor = new decimal[1] ;
			P00HT9_n1216SerIntMor = new bool[] {false} ;
			P00HT9_A1215ConIntMor = new short[1] ;
			P00HT9_n1215ConIntMor = new bool[] {false} ;
			P00HT9_A1210ConCarFij = new short[1] ;
			P00HT9_n1210ConCarFij = new bool[] {false} ;
			AV61fechatemp = DateTime.MinValue;
			P00HT10_A2171FcCMesFcM = new short[1] ;
			P00HT10_A2170FcCAnoFcM = new short[1] ;
			P00HT10_A2173FcCCobUno = new DateTime[] {DateTime.MinValue} ;
			P00HT10_n2173FcCCobUno = new bool[] {false} ;
			P00HT10_A2174FcCCobDos = new DateTime[] {DateTime.MinValue} ;
			P00HT10_n2174FcCCobDos = new bool[] {false} ;
			P00HT10_A2175FcCCobTre = new DateTime[] {DateTime.MinValue} ;
			P00HT10_n2175FcCCobTre = new bool[] {false} ;
			A2173FcCCobUno = DateTime.MinValue;
			A2174FcCCobDos = DateTime.MinValue;
			A2175FcCCobTre = DateTime.MinValue;
			AV44FcCCobUno = DateTime.MinValue;
			AV42FcCCobDos = DateTime.MinValue;
			AV43FcCCobTre = DateTime.MinValue;
			// The buffer groups are matched to cursors by position: group n serves cursor n of
			// pcep297__default, so both lists must keep the same order, with empty groups for the
			// insert and the update.
			pr_default = new DataStoreProvider(context, new pcep297__default(),
				new Object[][] {
					new Object[] {
					P00HT2_A1328SisPagSep, P00HT2_n1328SisPagSep, P00HT2_A1365SisIntDis, P00HT2_n1365SisIntDis, P00HT2_A1265SisCodSis
					}
					, new Object[] {
					P00HT3_A4463TmpArcAlu, P00HT3_n4463TmpArcAlu, P00HT3_A4465TmpArcFec, P00HT3_n4465TmpArcFec, P00HT3_A4462TmpArcNro, P00HT3_A6249TmpArcUsu
					}
					, new Object[] {
					P00HT4_A125AluCodAlu, P00HT4_A122PerConPer
					}
					, new Object[] {
					P00HT5_A122PerConPer, P00HT5_A991CobValCob, P00HT5_n991CobValCob, P00HT5_A992CobValAbo, P00HT5_n992CobValAbo, P00HT5_A993CobFcUlPa, P00HT5_n993CobFcUlPa, P00HT5_A277SerEcoCon, P00HT5_A990CobAnoCob, P00HT5_A989CobMesCob,
					P00HT5_A988CobNroCuo, P00HT5_A5793CobConCor
					}
					, new Object[] {
					P00HT6_A122PerConPer, P00HT6_A991CobValCob, P00HT6_n991CobValCob, P00HT6_A992CobValAbo, P00HT6_n992CobValAbo, P00HT6_A993CobFcUlPa, P00HT6_n993CobFcUlPa, P00HT6_A277SerEcoCon, P00HT6_A990CobAnoCob, P00HT6_A989CobMesCob,
					P00HT6_A988CobNroCuo, P00HT6_A5793CobConCor
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					P00HT9_A277SerEcoCon, P00HT9_A1211ConVlCaFi, P00HT9_n1211ConVlCaFi, P00HT9_A1216SerIntMor, P00HT9_n1216SerIntMor, P00HT9_A1215ConIntMor, P00HT9_n1215ConIntMor, P00HT9_A1210ConCarFij, P00HT9_n1210ConCarFij
					}
					, new Object[] {
					P00HT10_A2171FcCMesFcM, P00HT10_A2170FcCAnoFcM, P00HT10_A2173FcCCobUno, P00HT10_n2173FcCCobUno, P00HT10_A2174FcCCobDos, P00HT10_n2174FcCCobDos, P00HT10_A2175FcCCobTre, P00HT10_n2175FcCCobTre
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A1328SisPagSep ;
		private short A1365SisIntDis ;
		private short A1265SisCodSis ;
		/// <summary>
		/// Copy of the SisPagSep setting; the value 1 sends enrollments through the pcep202-checked
		/// loop.
		/// </summary>
		private short AV58SisPagSep ;
		/// <summary>
		/// Copy of the SisIntDis setting; the value 1 makes inserted rows take the concept code as
		/// CobNroCuo.
		/// </summary>
		private short AV62SisIntDis ;
		private short AV30x ;
		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		private short AV13CobMesCob ;
		private short AV12CobAnoCob ;
		private short AV24mes ;
		private short AV23ano ;
		private short AV22dia ;
		private short A1215ConIntMor ;
		private short A1210ConCarFij ;
		private short AV19ConIntMor ;
		private short AV18ConCarFij ;
		private short A2171FcCMesFcM ;
		private short A2170FcCAnoFcM ;
		private short AV55meses ;
		/// <summary>
		/// Passed to pcep202 by ref and returned through execute, so it can carry a value out of
		/// the run.
		/// </summary>
		private int AV59ifscodigo ;
		private int A4462TmpArcNro ;
		private int A122PerConPer ;
		private int AV9PerConPer ;
		/// <summary>
		/// Integer balance of the current charge, set in both charge loops and read by the interest
		/// formula.
		/// </summary>
		private int AV15SaldoCobro ;
		private int AV38PerConPEr2 ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int A5793CobConCor ;
		private int AV14serecocon ;
		private int AV63CobNroCuo ;
		private int GX_INS693 ;
		private int A1211ConVlCaFi ;
		private int AV21CargoFijo ;
		private long A994CobFacNro ;
		private decimal AV35parcial2 ;
		/// <summary>
		/// Interest for the current charge, written by calculateLateInterest and inserted, or used
		/// to update a row, by insertInterestCharge.
		/// </summary>
		private decimal AV27intereses ;
		private decimal A991CobValCob ;
		private decimal A992CobValAbo ;
		private decimal AV32CobValCob ;
		private decimal AV33CobValAbo ;
		private decimal A1216SerIntMor ;
		private decimal AV20SerIntMor ;
		private string AV31Usucod ;
		private string scmdbuf ;
		private string AV39Usucod2 ;
		private string A4463TmpArcAlu ;
		private string A6249TmpArcUsu ;
		private string AV8ExisAlu ;
		private string AV10TmpArcAlu ;
		private string A125AluCodAlu ;
		private string AV60existes ;
		private string A997CobUsuCod ;
		private string Gx_emsg ;
		private DateTime A4465TmpArcFec ;
		/// <summary>
		/// Date of the current upload row, shared by the interest calculation and the inserted row.
		/// </summary>
		private DateTime AV34fecha ;
		private DateTime A993CobFcUlPa ;
		private DateTime AV11CobFcUlPa ;
		private DateTime A995CobFchVen ;
		private DateTime A996CobFchGen ;
		private DateTime A998CobFecExp ;
		private DateTime AV61fechatemp ;
		private DateTime A2173FcCCobUno ;
		private DateTime A2174FcCCobDos ;
		private DateTime A2175FcCCobTre ;
		private DateTime AV44FcCCobUno ;
		private DateTime AV42FcCCobDos ;
		private DateTime AV43FcCCobTre ;
		private bool n1328SisPagSep ;
		private bool n1365SisIntDis ;
		private bool n4463TmpArcAlu ;
		private bool n4465TmpArcFec ;
		/// <summary>
		/// Stop flag checked after each nested call; when it is set, every level closes its cursor
		/// and returns.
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
		private bool n2173FcCCobUno ;
		private bool n2174FcCCobDos ;
		private bool n2175FcCCobTre ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_Usucod ;
		/// <summary>
		/// Ref target used by executeUdp as its ifscodigo input.
		/// </summary>
		private int aP1_ifscodigo ;
		/// <summary>
		/// Runs every cursor of pcep297__default by index; it is created in initialize and
		/// committed through the context in cleanup.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers named P00HTn hold the current row of cursor n minus 2 and are filled by
		/// getResults.
		/// </summary>
		private short[] P00HT2_A1328SisPagSep ;
		private bool[] P00HT2_n1328SisPagSep ;
		private short[] P00HT2_A1365SisIntDis ;
		private bool[] P00HT2_n1365SisIntDis ;
		private short[] P00HT2_A1265SisCodSis ;
		private string[] P00HT3_A4463TmpArcAlu ;
		private bool[] P00HT3_n4463TmpArcAlu ;
		private DateTime[] P00HT3_A4465TmpArcFec ;
		private bool[] P00HT3_n4465TmpArcFec ;
		private int[] P00HT3_A4462TmpArcNro ;
		private string[] P00HT3_A6249TmpArcUsu ;
		private string[] P00HT4_A125AluCodAlu ;
		private int[] P00HT4_A122PerConPer ;
		private int[] P00HT5_A122PerConPer ;
		private decimal[] P00HT5_A991CobValCob ;
		private bool[] P00HT5_n991CobValCob ;
		private decimal[] P00HT5_A992CobValAbo ;
		private bool[] P00HT5_n992CobValAbo ;
		private DateTime[] P00HT5_A993CobFcUlPa ;
		private bool[] P00HT5_n993CobFcUlPa ;
		private int[] P00HT5_A277SerEcoCon ;
		private short[] P00HT5_A990CobAnoCob ;
		private short[] P00HT5_A989CobMesCob ;
		private int[] P00HT5_A988CobNroCuo ;
		private int[] P00HT5_A5793CobConCor ;
		private int[] P00HT6_A122PerConPer ;
		private decimal[] P00HT6_A991CobValCob ;
		private bool[] P00HT6_n991CobValCob ;
		private decimal[] P00HT6_A992CobValAbo ;
		private bool[] P00HT6_n992CobValAbo ;
		private DateTime[] P00HT6_A993CobFcUlPa ;
		private bool[] P00HT6_n993CobFcUlPa ;
		private int[] P00HT6_A277SerEcoCon ;
		private short[] P00HT6_A990CobAnoCob ;
		private short[] P00HT6_A989CobMesCob ;
		private int[] P00HT6_A988CobNroCuo ;
		private int[] P00HT6_A5793CobConCor ;
		private int[] P00HT9_A277SerEcoCon ;
		private int[] P00HT9_A1211ConVlCaFi ;
		private bool[] P00HT9_n1211ConVlCaFi ;
		private decimal[] P00HT9_A1216SerIntMor ;
		private bool[] P00HT9_n1216SerIntMor ;
		private short[] P00HT9_A1215ConIntMor ;
		private bool[] P00HT9_n1215ConIntMor ;
		private short[] P00HT9_A1210ConCarFij ;
		private bool[] P00HT9_n1210ConCarFij ;
		private short[] P00HT10_A2171FcCMesFcM ;
		private short[] P00HT10_A2170FcCAnoFcM ;
		private DateTime[] P00HT10_A2173FcCCobUno ;
		private bool[] P00HT10_n2173FcCCobUno ;
		private DateTime[] P00HT10_A2174FcCCobDos ;
		private bool[] P00HT10_n2174FcCCobDos ;
		private DateTime[] P00HT10_A2175FcCCobTre ;
		private bool[] P00HT10_n2175FcCCobTre ;
	}

	/// <summary>
	/// Describes the nine statements this procedure runs and copies each fetched row into the
	/// buffers that initialize registered.
	/// </summary>
	public class pcep297__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The index of each cursor here is the number used in pr_default.execute; select
		/// statements become ForEachCursor and the insert and update become UpdateCursor.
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
			,new UpdateCursor(def[5])
			,new UpdateCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// Static and shared by all instances, so the definitions are built on first use and then
		/// reused.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00HT2;
				prmP00HT2 = new Object[] {
				};
				Object[] prmP00HT3;
				prmP00HT3 = new Object[] {
				};
				// The student code parameter has a fixed width of 10 and is trimmed inside the SQL
				// before it is compared.
				Object[] prmP00HT4;
				prmP00HT4 = new Object[] {
				new ParDef("AV10TmpArcAlu",GXType.NChar,10,0)
				};
				Object[] prmP00HT5;
				prmP00HT5 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,8,0)
				};
				Object[] prmP00HT6;
				prmP00HT6 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,8,0)
				};
				// Each ParDef marked Nullable takes two entries in the array passed to execute(5),
				// a null flag and then the value, in the same order as this list.
				Object[] prmP00HT7;
				prmP00HT7 = new Object[] {
				new ParDef("PerConPer",GXType.Int32,8,0) ,
				new ParDef("CobNroCuo",GXType.Int32,8,0) ,
				new ParDef("CobMesCob",GXType.Int16,4,0) ,
				new ParDef("CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("CobConCor",GXType.Int32,8,0) ,
				new ParDef("CobValCob",GXType.Decimal,20,2){Nullable=true} ,
				new ParDef("CobValAbo",GXType.Decimal,20,2){Nullable=true} ,
				new ParDef("CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
				new ParDef("CobFacNro",GXType.Int64,10,0){Nullable=true} ,
				new ParDef("CobFchVen",GXType.Date,8,0){Nullable=true} ,
				new ParDef("CobFchGen",GXType.Date,8,0){Nullable=true} ,
				new ParDef("CobUsuCod",GXType.Char,10,0){Nullable=true} ,
				new ParDef("CobFecExp",GXType.Date,8,0){Nullable=true}
				};
				// The new interest comes first; the six key columns after it must match the key
				// the failed insert used.
				Object[] prmP00HT8;
				prmP00HT8 = new Object[] {
				new ParDef("intereses",GXType.Decimal,17,2) ,
				new ParDef("PerConPer",GXType.Int32,8,0) ,
				new ParDef("CobNroCuo",GXType.Int32,8,0) ,
				new ParDef("CobMesCob",GXType.Int16,4,0) ,
				new ParDef("CobAnoCob",GXType.Int16,4,0) ,
				new ParDef("SerEcoCon",GXType.Int32,8,0) ,
				new ParDef("CobConCor",GXType.Int32,8,0)
				};
				Object[] prmP00HT9;
				prmP00HT9 = new Object[] {
				new ParDef("AV14serecocon",GXType.Int32,8,0)
				};
				Object[] prmP00HT10;
				prmP00HT10 = new Object[] {
				new ParDef("AV23ano",GXType.Int16,4,0) ,
				new ParDef("AV24mes",GXType.Int16,4,0)
				};
				// The order here must match getCursors and the buffer groups in initialize; the
				// two charge queries take row locks, while the lookups read with NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P00HT2", "SELECT TOP 1 [SisPagSep], [SisIntDis], [SisCodSis] FROM [TSistema] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HT2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HT3", "SELECT [TmpArcAlu], [TmpArcFec], [TmpArcNro], [TmpArcUsu] FROM [TmpArcHt] WITH (UPDLOCK) ORDER BY [TmpArcNro], [TmpArcUsu] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HT3,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00HT4", "SELECT [AluCodAlu], [PerConPer] FROM [TAluMatri] WITH (NOLOCK) WHERE [AluCodAlu] = RTRIM(LTRIM(@AV10TmpArcAlu)) ORDER BY [AluCodAlu], [PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00HT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HT5", "SELECT [PerConPer], [CobValCob], [CobValAbo], [CobFcUlPa], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor] FROM [TCobros] WITH (UPDLOCK) WHERE [PerConPer] = @AV9PerConPer and (Not ([CobValCob] > [CobValAbo])) ORDER BY [PerConPer], [CobNroCuo], [CobAnoCob] DESC, [CobMesCob] DESC, [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HT5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HT6", "SELECT [PerConPer], [CobValCob], [CobValAbo], [CobFcUlPa], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor] FROM [TCobros] WITH (UPDLOCK) WHERE [PerConPer] = @AV9PerConPer and (Not ([CobValCob] > [CobValAbo])) ORDER BY [PerConPer], [CobNroCuo], [CobAnoCob] DESC, [CobMesCob] DESC, [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HT6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HT7", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobFchGen, @CobUsuCod, @CobFecExp)", GxErrorMask.GX_NOMASK,prmP00HT7)
					,new CursorDef("P00HT8", "UPDATE [TCobros] SET [CobValCob]=@intereses  WHERE [PerConPer] = @PerConPer and [CobNroCuo] = @CobNroCuo and [CobMesCob] = @CobMesCob and [CobAnoCob] = @CobAnoCob and [SerEcoCon] = @SerEcoCon and [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmP00HT8)
					,new CursorDef("P00HT9", "SELECT TOP 1 [SerEcoCon], [ConVlCaFi], [SerIntMor], [ConIntMor], [ConCarFij] FROM ([TConcep] WITH (NOLOCK) INNER JOIN [TServi] WITH (NOLOCK) ON [TServi].[SerEcoCon] = [TConcep].[SerEcoCon]) WHERE [SerEcoCon] = @AV14serecocon ORDER BY [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HT9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HT10", "SELECT TOP 1 [FcCMesFcM], [FcCAnoFcM], [FcCCobUno], [FcCCobDos], [FcCCobTre] FROM [TFecCob] WITH (NOLOCK) WHERE [FcCAnoFcM] = @AV23ano and [FcCMesFcM] = @AV24mes ORDER BY [FcCAnoFcM], [FcCMesFcM] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HT10,1, GxCacheFrequency.OFF ,true,false )
				 };
			 }
		}

		/// <summary>
		/// Copies the current row of one cursor into its buffers: column ordinals start at 1, and
		/// each nullable column fills a value slot followed by its wasNull flag.
		/// </summary>
		public override void getResults( int cursor ,
										 IFieldGetter rslt ,
										 Object[] buf )
		{
			switch ( cursor )
			{
					// SisCodSis has no null flag; it only orders the TOP 1 read.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((short[]) buf[4])[0] = rslt.getShort(3);
						return;
					// Strings are read at width 10, the same width as the student code parameter
					// of cursor 2.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((int[]) buf[4])[0] = rslt.getInt(3);
						((string[]) buf[5])[0] = rslt.getString(4, 10);
						return;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						return;
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((int[]) buf[7])[0] = rslt.getInt(5);
						((short[]) buf[8])[0] = rslt.getShort(6);
						((short[]) buf[9])[0] = rslt.getShort(7);
						((int[]) buf[10])[0] = rslt.getInt(8);
						((int[]) buf[11])[0] = rslt.getInt(9);
						return;
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((int[]) buf[7])[0] = rslt.getInt(5);
						((short[]) buf[8])[0] = rslt.getShort(6);
						((short[]) buf[9])[0] = rslt.getShort(7);
						((int[]) buf[10])[0] = rslt.getInt(8);
						((int[]) buf[11])[0] = rslt.getInt(9);
						return;
					// The insert and update return no rows, so there is nothing to copy.
					case 5 :
						return;
					case 6 :
						return;
					// The rate and fixed-charge columns carry null flags; only SerIntMor is used
					// in the formula.
					case 7 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						return;
					// Three cut-off dates with their null flags; an empty date makes its window
					// fail in calculateLateInterest.
					case 8 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						return;
			}
		}

	}

}
