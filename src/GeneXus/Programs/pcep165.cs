/*
 * Reads system-wide flags, then walks the temporary file rows owned by the given user and, for
 * each row, the records linked to that row's code, computing a late amount on every charge with a
 * positive balance and writing it as a new charge row. When that insert reports status 1, the same
 * key is updated with the amount instead. execute copies the parameters in, runs initialize, then
 * executePrivate; executeSubmit does the same on a fresh instance on a thread pool thread. The
 * methods pass data through shared instance fields, so the call order executePrivate,
 * ProcessStudentRecords, an interest loop, CalculateInterestAmount, then InsertCollectionCharge
 * matters. All writes are committed once, in cleanup.
 */
using GeneXus;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pcep165 : GXProcedure {
		/// <summary>
		/// Fields prefixed A hold the current cursor row; each n-prefixed boolean beside one is its
		/// paired flag, fetched with it and passed with it to the insert cursor.
		/// </summary>
		private short A1328SisPagSep ;
		private bool n1328SisPagSep ;
		private short A1365SisIntDis ;
		private bool n1365SisIntDis ;
		private short A1265SisCodSis ;
		/// <summary>
		/// Early-stop flag checked after every subroutine call; when set, the caller closes its
		/// open cursor and returns, and executePrivate still runs cleanup so the commit happens.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// System flag from cursor 0; a value of 1 routes each record through AddPendingInterest,
		/// which checks pcep202 before charging, and any other value routes it through
		/// AddInterestOnBalance.
		/// </summary>
		private short AV58SisPagSep ;
		/// <summary>
		/// System flag from cursor 0; a value of 1 makes the inserted charge's installment number
		/// equal to the charged concept code, and any other value makes it 0.
		/// </summary>
		private short AV61sisintdis ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private String AV31Usucod ;
		private int AV59ifscodigo ;
		private String aP0_Usucod ;
		private int aP1_ifscodigo ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 fills on every read; the index-0 element is copied
		/// into the A fields after each fetch.
		/// </summary>
		private short[] P00HS2_A1328SisPagSep ;
		private bool[] P00HS2_n1328SisPagSep ;
		private short[] P00HS2_A1365SisIntDis ;
		private bool[] P00HS2_n1365SisIntDis ;
		private short[] P00HS2_A1265SisCodSis ;
		private String scmdbuf ;
		private String AV39Usucod2 ;
		private String[] P00HS3_A4463TmpArcAlu ;
		private bool[] P00HS3_n4463TmpArcAlu ;
		private DateTime[] P00HS3_A4465TmpArcFec ;
		private bool[] P00HS3_n4465TmpArcFec ;
		private int[] P00HS3_A4462TmpArcNro ;
		private String[] P00HS3_A6249TmpArcUsu ;
		private String A4463TmpArcAlu ;
		private bool n4463TmpArcAlu ;
		private DateTime A4465TmpArcFec ;
		private bool n4465TmpArcFec ;
		private int A4462TmpArcNro ;
		private String A6249TmpArcUsu ;
		private String AV8ExisAlu ;
		private String AV10TmpArcAlu ;
		/// <summary>
		/// Date of the temporary file row; it is the cutoff date for the late amount and supplies
		/// the month and year written on the new charge.
		/// </summary>
		private DateTime AV34fecha ;
		private short AV30x ;
		private String[] P00HS4_A125AluCodAlu ;
		private int[] P00HS4_A122PerConPer ;
		private String A125AluCodAlu ;
		private int A122PerConPer ;
		private int AV9PerConPer ;
		/// <summary>
		/// Balance of the current charge, truncated to an int, so a 1500.75 charge with 500 paid
		/// gives 1000.
		/// </summary>
		private int AV15SaldoCobro ;
		private decimal AV35parcial2 ;
		private decimal AV27intereses ;
		private decimal AV32CobValCob ;
		private decimal AV33CobValAbo ;
		private int AV38PerConPEr2 ;
		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		private short AV13CobMesCob ;
		private short AV12CobAnoCob ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int A5793CobConCor ;
		private decimal A991CobValCob ;
		private bool n991CobValCob ;
		private decimal A992CobValAbo ;
		private bool n992CobValAbo ;
		private DateTime A993CobFcUlPa ;
		private bool n993CobFcUlPa ;
		private int[] P00HS5_A122PerConPer ;
		private decimal[] P00HS5_A991CobValCob ;
		private bool[] P00HS5_n991CobValCob ;
		private decimal[] P00HS5_A992CobValAbo ;
		private bool[] P00HS5_n992CobValAbo ;
		private DateTime[] P00HS5_A993CobFcUlPa ;
		private bool[] P00HS5_n993CobFcUlPa ;
		private int[] P00HS5_A277SerEcoCon ;
		private short[] P00HS5_A990CobAnoCob ;
		private short[] P00HS5_A989CobMesCob ;
		private int[] P00HS5_A988CobNroCuo ;
		private int[] P00HS5_A5793CobConCor ;
		private DateTime[] P00HS5_A995CobFchVen ;
		private bool[] P00HS5_n995CobFchVen ;
		/// <summary>
		/// Last payment date of the current charge; DateTime.MinValue means no payment and selects
		/// the branches in CalculateInterestAmount that count from the period's cutoff date.
		/// </summary>
		private DateTime AV11CobFcUlPa ;
		private int AV14serecocon ;
		private int AV62CobNroCuo ;
		private int[] P00HS6_A122PerConPer ;
		private decimal[] P00HS6_A991CobValCob ;
		private bool[] P00HS6_n991CobValCob ;
		private decimal[] P00HS6_A992CobValAbo ;
		private bool[] P00HS6_n992CobValAbo ;
		private DateTime[] P00HS6_A993CobFcUlPa ;
		private bool[] P00HS6_n993CobFcUlPa ;
		private int[] P00HS6_A277SerEcoCon ;
		private short[] P00HS6_A990CobAnoCob ;
		private short[] P00HS6_A989CobMesCob ;
		private int[] P00HS6_A988CobNroCuo ;
		private int[] P00HS6_A5793CobConCor ;
		private DateTime[] P00HS6_A995CobFchVen ;
		private bool[] P00HS6_n995CobFchVen ;
		private String AV60existes ;
		private int GX_INS693 ;
		private DateTime A995CobFchVen ;
		private bool n995CobFchVen ;
		private DateTime A996CobFchGen ;
		private bool n996CobFchGen ;
		private String A997CobUsuCod ;
		private bool n997CobUsuCod ;
		private DateTime A998CobFecExp ;
		private bool n998CobFecExp ;
		private long A994CobFacNro ;
		private bool n994CobFacNro ;
		/// <summary>
		/// Message set after the insert: the "GXM_noupdate" text on status 1, empty otherwise.
		/// </summary>
		private String Gx_emsg ;
		/// <summary>
		/// Number of days the late rate is applied for; it starts as the day of the file date and
		/// is overwritten by whichever date branch matches.
		/// </summary>
		private short AV22dia ;
		private short AV24mes ;
		private short A2171FcCMesFcM ;
		private short A2170FcCAnoFcM ;
		private DateTime A2173FcCCobUno ;
		private bool n2173FcCCobUno ;
		private DateTime A2174FcCCobDos ;
		private bool n2174FcCCobDos ;
		private DateTime A2175FcCCobTre ;
		private bool n2175FcCCobTre ;
		private DateTime A2172FcCFchCau ;
		private bool n2172FcCFchCau ;
		private short AV23ano ;
		/// <summary>
		/// Up to three collection dates of the file's period; DateTime.MinValue means the date is
		/// not set and that branch is skipped.
		/// </summary>
		private DateTime AV44FcCCobUno ;
		private DateTime AV42FcCCobDos ;
		private DateTime AV43FcCCobTre ;
		private String AV49tcobro1 ;
		private DateTime AV50tcobro11 ;
		private short[] P00HS9_A2171FcCMesFcM ;
		private short[] P00HS9_A2170FcCAnoFcM ;
		private DateTime[] P00HS9_A2173FcCCobUno ;
		private bool[] P00HS9_n2173FcCCobUno ;
		private DateTime[] P00HS9_A2174FcCCobDos ;
		private bool[] P00HS9_n2174FcCCobDos ;
		private DateTime[] P00HS9_A2175FcCCobTre ;
		private bool[] P00HS9_n2175FcCCobTre ;
		private DateTime[] P00HS9_A2172FcCFchCau ;
		private bool[] P00HS9_n2172FcCFchCau ;
		private DateTime AV45FcCFchCau ;
		private short[] P00HS10_A2171FcCMesFcM ;
		private short[] P00HS10_A2170FcCAnoFcM ;
		private DateTime[] P00HS10_A2172FcCFchCau ;
		private bool[] P00HS10_n2172FcCFchCau ;
		private int A1211ConVlCaFi ;
		private bool n1211ConVlCaFi ;
		private decimal A1216SerIntMor ;
		private bool n1216SerIntMor ;
		private short A1215ConIntMor ;
		private bool n1215ConIntMor ;
		private short A1210ConCarFij ;
		private bool n1210ConCarFij ;
		private decimal A1240SerPorIdm ;
		private bool n1240SerPorIdm ;
		private short A1239SerIntDms ;
		private bool n1239SerIntDms ;
		/// <summary>
		/// Settings of the charged concept from cursor 9: fixed charge value and flag, rate fields
		/// and the flag that enables day-based interest.
		/// </summary>
		private int AV21CargoFijo ;
		private decimal AV20SerIntMor ;
		private short AV19ConIntMor ;
		private short AV18ConCarFij ;
		private decimal AV17SerPorIdm ;
		private short AV16SerIntDms ;
		/// <summary>
		/// Cutoff used in date comparisons; it is always equal to the file date.
		/// </summary>
		private DateTime AV53fechacorte ;
		private DateTime AV57CobFchVen ;
		private DateTime AV54fectrabajo ;
		private String AV51tfectra1 ;
		private DateTime AV52tfectra2 ;
		private short AV55meses ;
		private int[] P00HS11_A277SerEcoCon ;
		private int[] P00HS11_A1211ConVlCaFi ;
		private bool[] P00HS11_n1211ConVlCaFi ;
		private decimal[] P00HS11_A1216SerIntMor ;
		private bool[] P00HS11_n1216SerIntMor ;
		private short[] P00HS11_A1215ConIntMor ;
		private bool[] P00HS11_n1215ConIntMor ;
		private short[] P00HS11_A1210ConCarFij ;
		private bool[] P00HS11_n1210ConCarFij ;
		private decimal[] P00HS11_A1240SerPorIdm ;
		private bool[] P00HS11_n1240SerPorIdm ;
		private short[] P00HS11_A1239SerIntDms ;
		private bool[] P00HS11_n1239SerIntDms ;

		/// <summary>
		/// Standalone entry: creates its own context and sets IsMain so that cleanup also closes
		/// the connections.
		/// </summary>
		public pcep165( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: shares the caller's context and leaves IsMain false, so cleanup commits
		/// but leaves the connections open.
		/// </summary>
		public pcep165( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Parameters are copied into fields before initialize and copied back after the run, so
		/// the caller sees any value the run left in them.
		/// </summary>
		public void execute( ref String aP0_Usucod ,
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
		/// Uses the aP1_ifscodigo field for the second argument and returns the ifs code as it
		/// stands after the run.
		/// </summary>
		public int executeUdp( ref String aP0_Usucod )
		{
			execute(ref aP0_Usucod, ref aP1_ifscodigo);
			return AV59ifscodigo ;
		}

		/// <summary>
		/// The work runs on a separate instance on a thread pool thread; the ref parameters are
		/// written back from this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref String aP0_Usucod ,
								   ref int aP1_ifscodigo )
		{
			pcep165 objpcep165;
			objpcep165 = new pcep165();
			objpcep165.AV31Usucod = aP0_Usucod;
			objpcep165.AV59ifscodigo = aP1_ifscodigo;
			objpcep165.context.SetSubmitInitialConfig(context);
			objpcep165.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcep165);
			aP0_Usucod=this.AV31Usucod;
			aP1_ifscodigo=this.AV59ifscodigo;
		}

		/// <summary>
		/// Thread pool callback: logs any exception to the event log, then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcep165)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Cursor 0 loop: status 101 ends it, and each row overwrites the two flags, so the last
		/// row's values apply; with no rows both stay 0.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P00HS2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1328SisPagSep = P00HS2_A1328SisPagSep[0];
				n1328SisPagSep = P00HS2_n1328SisPagSep[0];
				A1365SisIntDis = P00HS2_A1365SisIntDis[0];
				n1365SisIntDis = P00HS2_n1365SisIntDis[0];
				A1265SisCodSis = P00HS2_A1265SisCodSis[0];
				AV58SisPagSep = A1328SisPagSep;
				AV61sisintdis = A1365SisIntDis;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Copy of the user code that is written as the creating user on each inserted charge.
			AV39Usucod2 = AV31Usucod;
			/* Using cursor P00HS3 */
			pr_default.execute(1);
			while ( (pr_default.getStatus(1) != 101) )
			{
				A4463TmpArcAlu = P00HS3_A4463TmpArcAlu[0];
				n4463TmpArcAlu = P00HS3_n4463TmpArcAlu[0];
				A4465TmpArcFec = P00HS3_A4465TmpArcFec[0];
				n4465TmpArcFec = P00HS3_n4465TmpArcFec[0];
				A4462TmpArcNro = P00HS3_A4462TmpArcNro[0];
				A6249TmpArcUsu = P00HS3_A6249TmpArcUsu[0];
				// The cursor is not filtered by user here, so rows owned by other users are
				// skipped one by one.
				if ( StringUtil.StrCmp(A6249TmpArcUsu, AV31Usucod) != 0 )
				{
					pr_default.readNext(1);
					continue;
				}
				AV8ExisAlu = "N";
				AV10TmpArcAlu = A4463TmpArcAlu;
				AV34fecha = A4465TmpArcFec;
				AV30x = 0;
				AV30x = (short)(StringUtil.Len( A4463TmpArcAlu));
				// Runs with AV10TmpArcAlu and AV34fecha already set, since the subroutines read
				// them.
				ProcessStudentRecords ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			cleanup();
		}

		/// <summary>
		/// Loops over the records cursor 2 returns for the file row's code; each one sets
		/// AV9PerConPer, which both interest loops use as their cursor argument.
		/// </summary>
		protected void ProcessStudentRecords( )
		{
			/* Using cursor P00HS4 */
			pr_default.execute(2, new Object[] {AV10TmpArcAlu});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A125AluCodAlu = P00HS4_A125AluCodAlu[0];
				A122PerConPer = P00HS4_A122PerConPer[0];
				AV8ExisAlu = "S";
				AV9PerConPer = A122PerConPer;
				// A system flag of exactly 1 selects the path gated by pcep202; 0 or any other
				// value charges every positive balance.
				if ( AV58SisPagSep == 1 )
				{
					AddPendingInterest ();
					if ( returnInSub )
					{
						pr_default.close(2);
						returnInSub = true;
						return;
					}
				}
				else
				{
					AddInterestOnBalance ();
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
		/// Walks the charges of AV9PerConPer through cursor 3; the accumulators are reset first so
		/// nothing carries over from the previous record.
		/// </summary>
		protected void AddPendingInterest( )
		{
			AV15SaldoCobro = 0;
			AV35parcial2 = 0;
			AV27intereses = 0;
			AV38PerConPEr2 = 0;
			/* Using cursor P00HS5 */
			pr_default.execute(3, new Object[] {AV9PerConPer});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A122PerConPer = P00HS5_A122PerConPer[0];
				A991CobValCob = P00HS5_A991CobValCob[0];
				n991CobValCob = P00HS5_n991CobValCob[0];
				A992CobValAbo = P00HS5_A992CobValAbo[0];
				n992CobValAbo = P00HS5_n992CobValAbo[0];
				A993CobFcUlPa = P00HS5_A993CobFcUlPa[0];
				n993CobFcUlPa = P00HS5_n993CobFcUlPa[0];
				A277SerEcoCon = P00HS5_A277SerEcoCon[0];
				A990CobAnoCob = P00HS5_A990CobAnoCob[0];
				A989CobMesCob = P00HS5_A989CobMesCob[0];
				A988CobNroCuo = P00HS5_A988CobNroCuo[0];
				A5793CobConCor = P00HS5_A5793CobConCor[0];
				A995CobFchVen = P00HS5_A995CobFchVen[0];
				n995CobFchVen = P00HS5_n995CobFchVen[0];
				AV32CobValCob = A991CobValCob;
				AV33CobValAbo = A992CobValAbo;
				// Explicit decimal-to-int conversion truncates toward zero; a zero or negative
				// balance leads to no charge.
				AV15SaldoCobro = (int)(AV32CobValCob - AV33CobValAbo);
				AV14serecocon = A277SerEcoCon;
				AV13CobMesCob = A989CobMesCob;
				AV12CobAnoCob = A990CobAnoCob;
				AV11CobFcUlPa = A993CobFcUlPa;
				AV57CobFchVen = A995CobFchVen;
				// pcep202 gets the ifs code and the charge's concept; only an "S" in AV60existes
				// lets this charge go on to the calculation.
				new pcep202(context ).execute( ref  AV59ifscodigo, ref  AV14serecocon, ref  AV60existes) ;
				if ( StringUtil.StrCmp(AV60existes, "S") == 0 )
				{
					if ( AV15SaldoCobro > 0 )
					{
						CalculateInterestAmount ();
						if ( returnInSub )
						{
							pr_default.close(3);
							returnInSub = true;
							return;
						}
						// The amount is rounded to whole units, and only a result above zero is
						// inserted, so amounts that round to 0 produce no row.
						AV27intereses = NumberUtil.Round( AV27intereses, 0);
						if ( AV27intereses > Convert.ToDecimal( 0 ) )
						{
							InsertCollectionCharge ();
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
		/// Same loop as AddPendingInterest but over cursor 4 and without the pcep202 check, so
		/// every charge with a positive balance is processed.
		/// </summary>
		protected void AddInterestOnBalance( )
		{
			AV15SaldoCobro = 0;
			AV35parcial2 = 0;
			AV27intereses = 0;
			AV38PerConPEr2 = 0;
			/* Using cursor P00HS6 */
			pr_default.execute(4, new Object[] {AV9PerConPer});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A122PerConPer = P00HS6_A122PerConPer[0];
				A991CobValCob = P00HS6_A991CobValCob[0];
				n991CobValCob = P00HS6_n991CobValCob[0];
				A992CobValAbo = P00HS6_A992CobValAbo[0];
				n992CobValAbo = P00HS6_n992CobValAbo[0];
				A993CobFcUlPa = P00HS6_A993CobFcUlPa[0];
				n993CobFcUlPa = P00HS6_n993CobFcUlPa[0];
				A277SerEcoCon = P00HS6_A277SerEcoCon[0];
				A990CobAnoCob = P00HS6_A990CobAnoCob[0];
				A989CobMesCob = P00HS6_A989CobMesCob[0];
				A988CobNroCuo = P00HS6_A988CobNroCuo[0];
				A5793CobConCor = P00HS6_A5793CobConCor[0];
				A995CobFchVen = P00HS6_A995CobFchVen[0];
				n995CobFchVen = P00HS6_n995CobFchVen[0];
				AV32CobValCob = A991CobValCob;
				AV33CobValAbo = A992CobValAbo;
				AV15SaldoCobro = (int)(AV32CobValCob - AV33CobValAbo);
				AV14serecocon = A277SerEcoCon;
				AV13CobMesCob = A989CobMesCob;
				AV12CobAnoCob = A990CobAnoCob;
				AV11CobFcUlPa = A993CobFcUlPa;
				AV57CobFchVen = A995CobFchVen;
				if ( AV15SaldoCobro > 0 )
				{
					CalculateInterestAmount ();
					if ( returnInSub )
					{
						pr_default.close(4);
						returnInSub = true;
						return;
					}
					AV27intereses = NumberUtil.Round( AV27intereses, 0);
					if ( AV27intereses > Convert.ToDecimal( 0 ) )
					{
						InsertCollectionCharge ();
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
		/// Builds the new charge from fields set earlier: the month and year come from
		/// CalculateInterestAmount, so it must only run after that method.
		/// </summary>
		protected void InsertCollectionCharge( )
		{
			if ( AV61sisintdis == 1 )
			{
				AV62CobNroCuo = AV14serecocon;
			}
			else
			{
				AV62CobNroCuo = 0;
			}
			A122PerConPer = AV9PerConPer;
			A988CobNroCuo = AV62CobNroCuo;
			A989CobMesCob = AV24mes;
			A990CobAnoCob = AV23ano;
			// New charges always use concept 997; A5793CobConCor is not set here and keeps the
			// value of the last fetched charge.
			A277SerEcoCon = 997;
			A991CobValCob = AV27intereses;
			n991CobValCob = false;
			// The file date is stored as the last payment date, the server date as the due and
			// generation dates, with 0 paid.
			A993CobFcUlPa = AV34fecha;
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
			/* Using cursor P00HS7 */
			pr_default.execute(5, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp});
			pr_default.close(5);
			// Marks the table as changed in the smart cache so cached reads of it are refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
			// Status 1 from the insert leads to cursor 6 being run with the amount and the same
			// key values, and Gx_err is set to 1.
			if ( (pr_default.getStatus(5) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				/* Using cursor P00HS8 */
				pr_default.execute(6, new Object[] {AV27intereses, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Computes AV27intereses for the current charge from the file date, the period collection
		/// dates, the charge's period and last payment, and the concept settings from cursor 9.
		/// </summary>
		protected void CalculateInterestAmount( )
		{
			AV22dia = (short)(DateTimeUtil.Day( AV34fecha));
			AV24mes = (short)(DateTimeUtil.Month( AV34fecha));
			AV23ano = (short)(DateTimeUtil.Year( AV34fecha));
			AV27intereses = 0;
			/* Using cursor P00HS9 */
			pr_default.execute(7, new Object[] {AV23ano, AV24mes});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A2171FcCMesFcM = P00HS9_A2171FcCMesFcM[0];
				A2170FcCAnoFcM = P00HS9_A2170FcCAnoFcM[0];
				A2173FcCCobUno = P00HS9_A2173FcCCobUno[0];
				n2173FcCCobUno = P00HS9_n2173FcCCobUno[0];
				A2174FcCCobDos = P00HS9_A2174FcCCobDos[0];
				n2174FcCCobDos = P00HS9_n2174FcCCobDos[0];
				A2175FcCCobTre = P00HS9_A2175FcCCobTre[0];
				n2175FcCCobTre = P00HS9_n2175FcCCobTre[0];
				A2172FcCFchCau = P00HS9_A2172FcCFchCau[0];
				n2172FcCFchCau = P00HS9_n2172FcCFchCau[0];
				AV44FcCCobUno = A2173FcCCobUno;
				AV42FcCCobDos = A2174FcCCobDos;
				AV43FcCCobTre = A2175FcCCobTre;
				// The period's cutoff date is turned into text with a 00:00 time and parsed back
				// into a DateTime.
				AV49tcobro1 = context.localUtil.DToC( A2172FcCFchCau, 2, "/")+" 00:00";
				AV50tcobro11 = context.localUtil.CToT( AV49tcobro1, 2);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				pr_default.readNext(7);
			}
			pr_default.close(7);
			/* Using cursor P00HS10 */
			pr_default.execute(8, new Object[] {AV12CobAnoCob, AV13CobMesCob});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A2171FcCMesFcM = P00HS10_A2171FcCMesFcM[0];
				A2170FcCAnoFcM = P00HS10_A2170FcCAnoFcM[0];
				A2172FcCFchCau = P00HS10_A2172FcCFchCau[0];
				n2172FcCFchCau = P00HS10_n2172FcCFchCau[0];
				AV45FcCFchCau = A2172FcCFchCau;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				pr_default.readNext(8);
			}
			pr_default.close(8);
			/* Using cursor P00HS11 */
			pr_default.execute(9, new Object[] {AV14serecocon});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A277SerEcoCon = P00HS11_A277SerEcoCon[0];
				A1211ConVlCaFi = P00HS11_A1211ConVlCaFi[0];
				n1211ConVlCaFi = P00HS11_n1211ConVlCaFi[0];
				A1216SerIntMor = P00HS11_A1216SerIntMor[0];
				n1216SerIntMor = P00HS11_n1216SerIntMor[0];
				A1215ConIntMor = P00HS11_A1215ConIntMor[0];
				n1215ConIntMor = P00HS11_n1215ConIntMor[0];
				A1210ConCarFij = P00HS11_A1210ConCarFij[0];
				n1210ConCarFij = P00HS11_n1210ConCarFij[0];
				A1240SerPorIdm = P00HS11_A1240SerPorIdm[0];
				n1240SerPorIdm = P00HS11_n1240SerPorIdm[0];
				A1239SerIntDms = P00HS11_A1239SerIntDms[0];
				n1239SerIntDms = P00HS11_n1239SerIntDms[0];
				AV21CargoFijo = A1211ConVlCaFi;
				AV20SerIntMor = A1216SerIntMor;
				AV19ConIntMor = A1215ConIntMor;
				AV18ConCarFij = A1210ConCarFij;
				AV17SerPorIdm = A1240SerPorIdm;
				AV16SerIntDms = A1239SerIntDms;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				pr_default.readNext(9);
			}
			pr_default.close(9);
			AV53fechacorte = AV34fecha;
			// The fixed charge applies only when its flag is 1 and the file date is after the
			// charge's due date; the day-based block below replaces it rather than adding to it.
			if ( ( AV18ConCarFij == 1 ) && ( AV53fechacorte > AV57CobFchVen ) )
			{
				AV27intereses = AV21CargoFijo;
			}
			// When the day-based flag is not 1, the result is the fixed charge or 0.
			if ( AV16SerIntDms == 1 )
			{
				if ( AV11CobFcUlPa == DateTime.MinValue )
				{
					AV54fectrabajo = AV45FcCFchCau;
				}
				else
				{
					AV54fectrabajo = AV11CobFcUlPa;
				}
				AV51tfectra1 = context.localUtil.DToC( AV54fectrabajo, 2, "/")+" 23:59";
				AV52tfectra2 = context.localUtil.CToT( AV51tfectra1, 2);
				// Charge in the same period as the file and never paid: day counts run from the
				// first collection date, e.g. first on day 10 and second on day 20 gives 20-10+1 =
				// 11.
				if ( ( AV23ano == AV12CobAnoCob ) && ( AV24mes == AV13CobMesCob ) && ( AV11CobFcUlPa != AV54fectrabajo ) && ( AV11CobFcUlPa == DateTime.MinValue ) )
				{
					// Each else-if covers a later window: on or before the first date, up to the
					// second, up to the third, or a missing second or third date.
					if ( (AV44FcCCobUno != DateTime.MinValue) && ( AV53fechacorte <= AV44FcCCobUno ) )
					{
						AV22dia = 0;
					}
					else if ( (AV42FcCCobDos != DateTime.MinValue) && ( AV53fechacorte > AV44FcCCobUno ) && ( AV53fechacorte <= AV42FcCCobDos ) )
					{
						AV22dia = (short)(DateTimeUtil.Day( AV42FcCCobDos)-DateTimeUtil.Day( AV44FcCCobUno)+1);
					}
					else if ( (AV43FcCCobTre != DateTime.MinValue) && ( AV53fechacorte > AV42FcCCobDos ) && ( AV53fechacorte <= AV43FcCCobTre ) )
					{
						AV22dia = (short)(DateTimeUtil.Day( AV43FcCCobTre)-DateTimeUtil.Day( AV44FcCCobUno)+1);
					}
					else if ( ( AV42FcCCobDos == DateTime.MinValue ) || ( AV43FcCCobTre == DateTime.MinValue ) )
					{
						AV22dia = (short)(DateTimeUtil.Day( AV53fechacorte)-DateTimeUtil.Day( AV44FcCCobUno)+1);
					}
				}
				// Charge from an earlier period and never paid: each month of difference counts as
				// 30 days.
				if ( ( ( AV12CobAnoCob < AV23ano ) || ( ( AV12CobAnoCob == AV23ano ) && ( AV13CobMesCob < AV24mes ) ) ) && ( AV11CobFcUlPa == DateTime.MinValue ) )
				{
					if ( AV12CobAnoCob < AV23ano )
					{
						// Month difference across years, e.g. a charge one year back in month 11
						// with the file in month 2 gives ((1*12)+(2-11))*30 = 90.
						AV55meses = (short)((((AV23ano-AV12CobAnoCob)*12)+(AV24mes-AV13CobMesCob))*30);
					}
					if ( AV12CobAnoCob == AV23ano )
					{
						AV55meses = (short)((AV24mes-AV13CobMesCob)*30);
					}
					// Only the whole-month days count when the file date is on or before the first
					// collection date; later windows add the days between collection dates.
					if ( (AV44FcCCobUno != DateTime.MinValue) && ( AV53fechacorte <= AV44FcCCobUno ) )
					{
						AV22dia = AV55meses;
					}
					else if ( (AV42FcCCobDos != DateTime.MinValue) && ( AV53fechacorte > AV44FcCCobUno ) && ( AV53fechacorte <= AV42FcCCobDos ) )
					{
						AV22dia = (short)(DateTimeUtil.Day( AV42FcCCobDos)-DateTimeUtil.Day( AV44FcCCobUno)+AV55meses);
					}
					else if ( (AV43FcCCobTre != DateTime.MinValue) && ( AV53fechacorte > AV42FcCCobDos ) && ( AV53fechacorte <= AV43FcCCobTre ) )
					{
						AV22dia = (short)(DateTimeUtil.Day( AV43FcCCobTre)-DateTimeUtil.Day( AV44FcCCobUno)+AV55meses);
					}
					else if ( ( AV42FcCCobDos == DateTime.MinValue ) || ( AV43FcCCobTre == DateTime.MinValue ) )
					{
						AV22dia = (short)(DateTimeUtil.Day( AV34fecha)-DateTimeUtil.Day( AV44FcCCobUno)+AV55meses);
					}
				}
				// Charge from a later period than the file with no payment: no days, so the amount
				// computed below is 0.
				if ( ( ( AV12CobAnoCob > AV23ano ) && ( AV11CobFcUlPa == DateTime.MinValue ) ) || ( ( AV12CobAnoCob == AV23ano ) && ( AV13CobMesCob > AV24mes ) && ( AV11CobFcUlPa == DateTime.MinValue ) ) )
				{
					AV22dia = 0;
					AV55meses = 0;
				}
				// Charge from an earlier period that has a payment: the days are the day of the
				// month of the collection date reached, or of the file date.
				if ( ( ( AV12CobAnoCob < AV23ano ) || ( ( AV12CobAnoCob == AV23ano ) && ( AV13CobMesCob < AV24mes ) ) ) && ( AV11CobFcUlPa != DateTime.MinValue ) )
				{
					if ( (AV44FcCCobUno != DateTime.MinValue) && ( AV53fechacorte <= AV44FcCCobUno ) )
					{
						AV22dia = (short)(DateTimeUtil.Day( AV44FcCCobUno));
					}
					else if ( (AV42FcCCobDos != DateTime.MinValue) && ( AV53fechacorte > AV44FcCCobUno ) && ( AV53fechacorte <= AV42FcCCobDos ) )
					{
						AV22dia = (short)(DateTimeUtil.Day( AV42FcCCobDos));
					}
					else if ( (AV43FcCCobTre != DateTime.MinValue) && ( AV53fechacorte > AV42FcCCobDos ) && ( AV53fechacorte <= AV43FcCCobTre ) )
					{
						AV22dia = (short)(DateTimeUtil.Day( AV43FcCCobTre));
					}
					else if ( ( AV42FcCCobDos == DateTime.MinValue ) || ( AV43FcCCobTre == DateTime.MinValue ) )
					{
						AV22dia = (short)(DateTimeUtil.Day( AV53fechacorte));
					}
				}
				// Balance times the monthly rate spread over 30 days times the days, e.g. 100000 *
				// (2.4/30/100) * 15 = 1200. Cases that match no branch keep the day of the file
				// date.
				AV35parcial2 = (decimal)(AV15SaldoCobro)*(AV17SerPorIdm/ (decimal)(30)/ (decimal)(100))* (decimal)(AV22dia);
				AV27intereses = NumberUtil.Round( AV35parcial2, 0);
			}
			AV38PerConPEr2 = A122PerConPer;
		}

		/// <summary>
		/// Commits the data stores under this procedure's name, closes connections only for a
		/// standalone run, then ends the run.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pcep165",pr_default);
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
		/// Allocates the buffers each cursor fills and builds the data store provider; it must run
		/// before executePrivate, which uses pr_default.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00HS2_A1328SisPagSep = new short[1] ;
			P00HS2_n1328SisPagSep = new bool[] {false} ;
			P00HS2_A1365SisIntDis = new short[1] ;
			P00HS2_n1365SisIntDis = new bool[] {false} ;
			P00HS2_A1265SisCodSis = new short[1] ;
			AV39Usucod2 = "";
			P00HS3_A4463TmpArcAlu = new String[] {""} ;
			P00HS3_n4463TmpArcAlu = new bool[] {false} ;
			P00HS3_A4465TmpArcFec = new DateTime[] {DateTime.MinValue} ;
			P00HS3_n4465TmpArcFec = new bool[] {false} ;
			P00HS3_A4462TmpArcNro = new int[1] ;
			P00HS3_A6249TmpArcUsu = new String[] {""} ;
			A4463TmpArcAlu = "";
			A4465TmpArcFec = DateTime.MinValue;
			A6249TmpArcUsu = "";
			AV8ExisAlu = "";
			AV10TmpArcAlu = "";
			AV34fecha = DateTime.MinValue;
			P00HS4_A125AluCodAlu = new String[] {""} ;
			P00HS4_A122PerConPer = new int[1] ;
			A125AluCodAlu = "";
			P00HS5_A122PerConPer = new int[1] ;
			P00HS5_A991CobValCob = new decimal[1] ;
			P00HS5_n991CobValCob = new bool[] {false} ;
			P00HS5_A992CobValAbo = new decimal[1] ;
			P00HS5_n992CobValAbo = new bool[] {false} ;
			P00HS5_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P00HS5_n993CobFcUlPa = new bool[] {false} ;
			P00HS5_A277SerEcoCon = new int[1] ;
			P00HS5_A990CobAnoCob = new short[1] ;
			P00HS5_A989CobMesCob = new short[1] ;
			P00HS5_A988CobNroCuo = new int[1] ;
			P00HS5_A5793CobConCor = new int[1] ;
			P00HS5_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P00HS5_n995CobFchVen = new bool[] {false} ;
			A993CobFcUlPa = DateTime.MinValue;
			AV11CobFcUlPa = DateTime.MinValue;
			AV60existes = "";
			P00HS6_A122PerConPer = new int[1] ;
			P00HS6_A991CobValCob = new decimal[1] ;
			P00HS6_n991CobValCob = new bool[] {false} ;
			P00HS6_A992CobValAbo = new decimal[1] ;
			P00HS6_n992CobValAbo = new bool[] {false} ;
			P00HS6_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P00HS6_n993CobFcUlPa = new bool[] {false} ;
			P00HS6_A277SerEcoCon = new int[1] ;
			P00HS6_A990CobAnoCob = new short[1] ;
			P00HS6_A989CobMesCob = new short[1] ;
			P00HS6_A988CobNroCuo = new int[1] ;
			P00HS6_A5793CobConCor = new int[1] ;
			P00HS6_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P00HS6_n995CobFchVen = new bool[] {false} ;
			A995CobFchVen = DateTime.MinValue;
			A996CobFchGen = DateTime.MinValue;
			A997CobUsuCod = "";
			A998CobFecExp = DateTime.MinValue;
			Gx_emsg = "";
			P00HS9_A2171FcCMesFcM = new short[1] ;
			P00HS9_A2170FcCAnoFcM = new short[1] ;
			P00HS9_A2173FcCCobUno = new DateTime[] {DateTime.MinValue} ;
			P00HS9_n2173FcCCobUno = new bool[] {false} ;
			P00HS9_A2174FcCCobDos = new DateTime[] {DateTime.MinValue} ;
			P00HS9_n2174FcCCobDos = new bool[] {false} ;
			P00HS9_A2175FcCCobTre = new DateTime[] {DateTime.MinValue} ;
			P00HS9_n2175FcCCobTre = new bool[] {false} ;
			P00HS9_A2172FcCFchCau = new DateTime[] {DateTime.MinValue} ;
			P00HS9_n2172FcCFchCau = new bool[] {false} ;
			A2173FcCCobUno = DateTime.MinValue;
			A2174FcCCobDos = DateTime.MinValue;
			A2175FcCCobTre = DateTime.MinValue;
			A2172FcCFchCau = DateTime.MinValue;
			AV44FcCCobUno = DateTime.MinValue;
			AV42FcCCobDos = DateTime.MinValue;
			AV43FcCCobTre = DateTime.MinValue;
			AV49tcobro1 = "";
			AV50tcobro11 = (DateTime)(DateTime.MinValue);
			P00HS10_A2171FcCMesFcM = new short[1] ;
			P00HS10_A2170FcCAnoFcM = new short[1] ;
			P00HS10_A2172FcCFchCau = new DateTime[] {DateTime.MinValue} ;
			P00HS10_n2172FcCFchCau = new bool[] {false} ;
			AV45FcCFchCau = DateTime.MinValue;
			P00HS11_A277SerEcoCon = new int[1] ;
			P00HS11_A1211ConVlCaFi = new int[1] ;
			P00HS11_n1211ConVlCaFi = new bool[] {false} ;
			P00HS11_A1216SerIntMor = new decimal[1] ;
			P00HS11_n1216SerIntMor = new bool[] {false} ;
			P00HS11_A1215ConIntMor = new short[1] ;
			P00HS11_n1215ConIntMor = new bool[] {false} ;
			P00HS11_A1210ConCarFij = new short[1] ;
			P00HS11_n1210ConCarFij = new bool[] {false} ;
			P00HS11_A1240SerPorIdm = new decimal[1] ;
			P00HS11_n1240SerPorIdm = new bool[] {false} ;
			P00HS11_A1239SerIntDms = new short[1] ;
			P00HS11_n1239SerIntDms = new bool[] {false} ;
			AV53fechacorte = DateTime.MinValue;
			AV57CobFchVen = DateTime.MinValue;
			AV54fectrabajo = DateTime.MinValue;
			AV51tfectra1 = "";
			AV52tfectra2 = (DateTime)(DateTime.MinValue);
			// Each inner array lists the buffers that cursor n fills, indexed the same as
			// pr_default.execute(n); cursors 5 and 6 have empty lists because they insert and
			// update rather than read.
			pr_default = new DataStoreProvider(context, new pcep165__default(),
				new Object[][] {
					new Object[] {
					P00HS2_A1328SisPagSep, P00HS2_n1328SisPagSep, P00HS2_A1365SisIntDis, P00HS2_n1365SisIntDis, P00HS2_A1265SisCodSis
					}
					, new Object[] {
					P00HS3_A4463TmpArcAlu, P00HS3_n4463TmpArcAlu, P00HS3_A4465TmpArcFec, P00HS3_n4465TmpArcFec, P00HS3_A4462TmpArcNro, P00HS3_A6249TmpArcUsu
					}
					, new Object[] {
					P00HS4_A125AluCodAlu, P00HS4_A122PerConPer
					}
					, new Object[] {
					P00HS5_A122PerConPer, P00HS5_A991CobValCob, P00HS5_n991CobValCob, P00HS5_A992CobValAbo, P00HS5_n992CobValAbo, P00HS5_A993CobFcUlPa, P00HS5_n993CobFcUlPa, P00HS5_A277SerEcoCon, P00HS5_A990CobAnoCob, P00HS5_A989CobMesCob,
					P00HS5_A988CobNroCuo, P00HS5_A5793CobConCor, P00HS5_A995CobFchVen, P00HS5_n995CobFchVen
					}
					, new Object[] {
					P00HS6_A122PerConPer, P00HS6_A991CobValCob, P00HS6_n991CobValCob, P00HS6_A992CobValAbo, P00HS6_n992CobValAbo, P00HS6_A993CobFcUlPa, P00HS6_n993CobFcUlPa, P00HS6_A277SerEcoCon, P00HS6_A990CobAnoCob, P00HS6_A989CobMesCob,
					P00HS6_A988CobNroCuo, P00HS6_A5793CobConCor, P00HS6_A995CobFchVen, P00HS6_n995CobFchVen
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00HS9_A2171FcCMesFcM, P00HS9_A2170FcCAnoFcM, P00HS9_A2173FcCCobUno, P00HS9_n2173FcCCobUno, P00HS9_A2174FcCCobDos, P00HS9_n2174FcCCobDos, P00HS9_A2175FcCCobTre, P00HS9_n2175FcCCobTre, P00HS9_A2172FcCFchCau, P00HS9_n2172FcCFchCau
					}
					, new Object[] {
					P00HS10_A2171FcCMesFcM, P00HS10_A2170FcCAnoFcM, P00HS10_A2172FcCFchCau, P00HS10_n2172FcCFchCau
					}
					, new Object[] {
					P00HS11_A277SerEcoCon, P00HS11_A1211ConVlCaFi, P00HS11_n1211ConVlCaFi, P00HS11_A1216SerIntMor, P00HS11_n1216SerIntMor, P00HS11_A1215ConIntMor, P00HS11_n1215ConIntMor, P00HS11_A1210ConCarFij, P00HS11_n1210ConCarFij, P00HS11_A1240SerPorIdm,
					P00HS11_n1240SerPorIdm, P00HS11_A1239SerIntDms, P00HS11_n1239SerIntDms
					}
				}
			);
			context.Gx_err = 0;
		}

	}

}
