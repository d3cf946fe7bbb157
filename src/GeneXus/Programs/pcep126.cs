/*
 * Adds an interest charge for each uploaded file row that belongs to the given user and whose code
 * is found by cursor 2. executePrivate reads two settings from cursor 0 and walks cursor 1's rows.
 * For each row it splits the value into a code and a trailing two-digit month, then looks the code
 * up to get AV9PerConPer. Depending on AV44SisPagSep it calls InsertSplitPaymentInterest or
 * InsertCollectionInterest. Both sum interest from CalculateDailyInterest over open charges into
 * AV27intereses and insert one new row, running a second cursor if the insert reports status 1.
 * All steps share the class fields and one data store provider, and cleanup commits at the end.
 */
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds all working state in fields shared by its methods, so initialize must run before
	/// executePrivate on the same instance.
	/// </summary>
	public class pcep126 : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, and IsMain true lets
		/// cleanup close the connections this instance opened.
		/// </summary>
		public pcep126( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when called from other code: shares the caller's context, and IsMain false keeps
		/// cleanup from closing the caller's connections.
		/// </summary>
		public pcep126( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs the whole job, then copies them back;
		/// AV43IfsCodigo can come back changed because it is passed by ref to pcep202 for each
		/// charge in the split-payment branch.
		/// </summary>
		public void execute( ref string aP0_Usucod ,
                           ref int aP1_IfsCodigo )
		{
			this.AV31Usucod = aP0_Usucod;
			this.AV43IfsCodigo = aP1_IfsCodigo;
			initialize();
			executePrivate();
			aP0_Usucod=this.AV31Usucod;
			aP1_IfsCodigo=this.AV43IfsCodigo;
		}

		/// <summary>
		/// Returns the IfsCodigo value after the run; the value sent in is the aP1_IfsCodigo field
		/// rather than an argument from the caller.
		/// </summary>
		public int executeUdp( ref string aP0_Usucod )
		{
			execute(ref aP0_Usucod, ref aP1_IfsCodigo);
			return AV43IfsCodigo ;
		}

		/// <summary>
		/// Queues the job on the thread pool with a fresh instance whose context takes the caller's
		/// submit settings, and returns at once; the ref arguments are set from this instance's
		/// fields, not from the queued one, which may still be running.
		/// </summary>
		public void executeSubmit( ref string aP0_Usucod ,
                                 ref int aP1_IfsCodigo )
		{
			pcep126 objpcep126;
			objpcep126 = new pcep126();
			objpcep126.AV31Usucod = aP0_Usucod;
			objpcep126.AV43IfsCodigo = aP1_IfsCodigo;
			objpcep126.context.SetSubmitInitialConfig(context);
			objpcep126.initialize();
			// The queued instance is passed as the callback state, so executePrivateCatch runs
			// that instance's executePrivate rather than this one's.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcep126);
			aP0_Usucod=this.AV31Usucod;
			aP1_IfsCodigo=this.AV43IfsCodigo;
		}

		/// <summary>
		/// Thread-pool entry: any exception is written to the event log under "Design" and then
		/// thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcep126)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00HR2 */
			pr_default.execute(0);
			// Each settings row overwrites AV44SisPagSep and AV46SisIntDis, so with several rows
			// the last one wins; with none both stay 0, which later selects the collection branch.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1328SisPagSep = P00HR2_A1328SisPagSep[0];
				n1328SisPagSep = P00HR2_n1328SisPagSep[0];
				A1365SisIntDis = P00HR2_A1365SisIntDis[0];
				n1365SisIntDis = P00HR2_n1365SisIntDis[0];
				A1265SisCodSis = P00HR2_A1265SisCodSis[0];
				AV44SisPagSep = A1328SisPagSep;
				AV46SisIntDis = A1365SisIntDis;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Keeps the caller's user code as the CobUsuCod written on every interest row inserted
			// below.
			AV39Usucod2 = AV31Usucod;
			/* Using cursor P00HR3 */
			pr_default.execute(1);
			while ( (pr_default.getStatus(1) != 101) )
			{
				A4463TmpArcAlu = P00HR3_A4463TmpArcAlu[0];
				n4463TmpArcAlu = P00HR3_n4463TmpArcAlu[0];
				A4465TmpArcFec = P00HR3_A4465TmpArcFec[0];
				n4465TmpArcFec = P00HR3_n4465TmpArcFec[0];
				A4462TmpArcNro = P00HR3_A4462TmpArcNro[0];
				A6249TmpArcUsu = P00HR3_A6249TmpArcUsu[0];
				// Rows of other users are skipped in code; readNext must run before continue, or
				// the loop would test the same row again.
				if ( StringUtil.StrCmp(A6249TmpArcUsu, AV31Usucod) != 0 )
				{
					pr_default.readNext(1);
					continue;
				}
				// Reset for each file row, so a row counts as matched only if cursor 2 finds its
				// own code.
				AV8ExisAlu = "N";
				AV10TmpArcAlu = A4463TmpArcAlu;
				AV34fecha = A4465TmpArcFec;
				AV30x = 0;
				AV30x = (short)(StringUtil.Len( A4463TmpArcAlu));
				// Values longer than two characters are split: for "12345607", length 8 gives y=6
				// and k=7, so the code becomes "123456" and AV36mes3 becomes 7. With two
				// characters or fewer, the whole value is the code and AV36mes3 keeps the value
				// from an earlier row, or 0 on the first.
				if ( AV30x > 2 )
				{
					AV29y = (short)(AV30x-2);
					AV37k = (short)(AV29y+1);
					AV10TmpArcAlu = StringUtil.Substring( A4463TmpArcAlu, 1, AV29y);
					AV36mes3 = (short)(NumberUtil.Val( StringUtil.Substring( A4463TmpArcAlu, AV37k, 2), "."));
				}
				/* Using cursor P00HR4 */
				pr_default.execute(2, new Object[] {AV10TmpArcAlu});
				// Any row found marks the file row as matched; with several rows, AV9PerConPer
				// takes the last one's value.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A125AluCodAlu = P00HR4_A125AluCodAlu[0];
					A122PerConPer = P00HR4_A122PerConPer[0];
					AV8ExisAlu = "S";
					AV9PerConPer = A122PerConPer;
					pr_default.readNext(2);
				}
				pr_default.close(2);
				if ( StringUtil.StrCmp(AV8ExisAlu, "S") == 0 )
				{
					// AV44SisPagSep equal to 1 selects the split-payment path, which filters
					// charges through pcep202; any other value uses the collection path.
					if ( AV44SisPagSep == 1 )
					{
						/* Execute user subroutine: InsertSplitPaymentInterest */
						InsertSplitPaymentInterest ();
						// If a subroutine set returnInSub, cursor 1 is closed and cleanup commits
						// and exits before the remaining file rows are read.
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							return;
						}
					}
					else
					{
						/* Execute user subroutine: InsertCollectionInterest */
						InsertCollectionInterest ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							return;
						}
					}
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Commits all rows inserted by the subroutines once, after the last file row.
			cleanup();
		}

		/// <summary>
		/// Sums interest over the charges that cursor 3 returns for AV9PerConPer and month
		/// AV36mes3, then inserts the total as one new charge row.
		/// </summary>
		protected void InsertCollectionInterest( )
		{
			// Accumulators are reset so totals from the previous file row do not carry over.
			AV15SaldoCobro = 0;
			AV35parcial2 = 0;
			AV27intereses = 0;
			AV38PerConPEr2 = 0;
			/* Using cursor P00HR5 */
			pr_default.execute(3, new Object[] {AV9PerConPer, AV36mes3});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A122PerConPer = P00HR5_A122PerConPer[0];
				A989CobMesCob = P00HR5_A989CobMesCob[0];
				A991CobValCob = P00HR5_A991CobValCob[0];
				n991CobValCob = P00HR5_n991CobValCob[0];
				A992CobValAbo = P00HR5_A992CobValAbo[0];
				n992CobValAbo = P00HR5_n992CobValAbo[0];
				A993CobFcUlPa = P00HR5_A993CobFcUlPa[0];
				n993CobFcUlPa = P00HR5_n993CobFcUlPa[0];
				A988CobNroCuo = P00HR5_A988CobNroCuo[0];
				A277SerEcoCon = P00HR5_A277SerEcoCon[0];
				A990CobAnoCob = P00HR5_A990CobAnoCob[0];
				A5793CobConCor = P00HR5_A5793CobConCor[0];
				AV32CobValCob = A991CobValCob;
				AV33CobValAbo = A992CobValAbo;
				// The difference is cast to int, which drops the fraction: charged 150.75 and paid
				// 50.25 give 100. Only a balance above 0 earns interest.
				AV15SaldoCobro = (int)(AV32CobValCob-AV33CobValAbo);
				AV14serecocon = A277SerEcoCon;
				AV13CobMesCob = A989CobMesCob;
				AV12CobAnoCob = A990CobAnoCob;
				AV11CobFcUlPa = A993CobFcUlPa;
				if ( AV15SaldoCobro > 0 )
				{
					/* Execute user subroutine: CalculateDailyInterest */
					CalculateDailyInterest ();
					if ( returnInSub )
					{
						pr_default.close(3);
						returnInSub = true;
						return;
					}
					// The running total is rounded after each charge: 100.4 becomes 100, then
					// adding another 100.4 gives 200.4, which becomes 200.
					AV27intereses = NumberUtil.Round( AV27intereses, 0);
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// No row is inserted when the total is 0, including when no charge had a positive
			// balance.
			if ( AV27intereses > Convert.ToDecimal(0) )
			{
				// With AV46SisIntDis equal to 1, the new row's instalment is the concept of the
				// last charge read; otherwise it is the month taken from the file value.
				if ( AV46SisIntDis == 1 )
				{
					AV47CobNroCuo = AV14serecocon;
				}
				else
				{
					AV47CobNroCuo = AV36mes3;
				}
				A122PerConPer = AV9PerConPer;
				A988CobNroCuo = AV47CobNroCuo;
				A989CobMesCob = AV13CobMesCob;
				A990CobAnoCob = AV12CobAnoCob;
				A277SerEcoCon = 997;
				A991CobValCob = AV27intereses;
				n991CobValCob = false;
				// The last-payment, due and generation dates are all the current server date, the
				// paid amount starts at 0, and CobFecExp is stored as DateTime.MinValue; each n
				// flag set to false marks its column as not null.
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
				// The key takes A5793CobConCor from the last charge row fetched, and takes month
				// and year from whatever that last pass left in AV13CobMesCob and AV12CobAnoCob.
				// The concept is fixed at 997 and the instalment is AV47CobNroCuo.
				pr_default.execute(4, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp});
				pr_default.close(4);
				// Marks TCobros as updated in the data store's smart cache, so the cache knows the
				// table changed.
				dsDefault.SmartCacheProvider.SetUpdated("TCobros");
				// Status 1 after the insert sets Gx_err to 1 with the GXM_noupdate message and
				// runs cursor 5 with the interest total and the same seven key values; any other
				// status clears Gx_err and Gx_emsg.
				if ( (pr_default.getStatus(4) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					pr_default.execute(5, new Object[] {AV27intereses, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("TCobros");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Works like InsertCollectionInterest, except that pcep202 checks each charge first and
		/// the instalment number is always AV36mes3.
		/// </summary>
		protected void InsertSplitPaymentInterest( )
		{
			AV15SaldoCobro = 0;
			AV35parcial2 = 0;
			AV27intereses = 0;
			AV38PerConPEr2 = 0;
			/* Using cursor P00HR8 */
			pr_default.execute(6, new Object[] {AV9PerConPer, AV36mes3});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A122PerConPer = P00HR8_A122PerConPer[0];
				A989CobMesCob = P00HR8_A989CobMesCob[0];
				A991CobValCob = P00HR8_A991CobValCob[0];
				n991CobValCob = P00HR8_n991CobValCob[0];
				A992CobValAbo = P00HR8_A992CobValAbo[0];
				n992CobValAbo = P00HR8_n992CobValAbo[0];
				A993CobFcUlPa = P00HR8_A993CobFcUlPa[0];
				n993CobFcUlPa = P00HR8_n993CobFcUlPa[0];
				A988CobNroCuo = P00HR8_A988CobNroCuo[0];
				A277SerEcoCon = P00HR8_A277SerEcoCon[0];
				A990CobAnoCob = P00HR8_A990CobAnoCob[0];
				A5793CobConCor = P00HR8_A5793CobConCor[0];
				AV32CobValCob = A991CobValCob;
				AV33CobValAbo = A992CobValAbo;
				AV15SaldoCobro = (int)(AV32CobValCob-AV33CobValAbo);
				AV14serecocon = A277SerEcoCon;
				AV13CobMesCob = A989CobMesCob;
				AV12CobAnoCob = A990CobAnoCob;
				AV11CobFcUlPa = A993CobFcUlPa;
				// pcep202 gets the IfsCodigo and the charge's concept by ref and sets AV45existes;
				// only "S" lets that charge add interest, though its month, year and concept are
				// still kept for the insert.
				new GeneXus.Programs.pcep202(context ).execute( ref  AV43IfsCodigo, ref  AV14serecocon, ref  AV45existes) ;
				if ( StringUtil.StrCmp(AV45existes, "S") == 0 )
				{
					if ( AV15SaldoCobro > 0 )
					{
						/* Execute user subroutine: CalculateDailyInterest */
						CalculateDailyInterest ();
						if ( returnInSub )
						{
							pr_default.close(6);
							returnInSub = true;
							return;
						}
						AV27intereses = NumberUtil.Round( AV27intereses, 0);
					}
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
			if ( AV27intereses > Convert.ToDecimal(0) )
			{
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
				pr_default.execute(7, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros");
				// Same status-1 handling as the collection path, with cursor 8 in place of cursor
				// 5.
				if ( (pr_default.getStatus(7) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					pr_default.execute(8, new Object[] {AV27intereses, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("TCobros");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Adds one charge's interest to AV27intereses, using the file date AV34fecha, the charge's
		/// year and month, and the settings read for its concept.
		/// </summary>
		protected void CalculateDailyInterest( )
		{
			// pcep125 takes the charge's year and month by ref and sets AV40FcCCobUno, the date
			// the day count is measured against.
			new GeneXus.Programs.pcep125(context ).execute( ref  AV12CobAnoCob, ref  AV13CobMesCob, ref  AV40FcCCobUno) ;
			AV22dia = (short)(DateTimeUtil.Day( AV34fecha));
			AV24mes = (short)(DateTimeUtil.Month( AV34fecha));
			AV23ano = (short)(DateTimeUtil.Year( AV34fecha));
			// DDiff gives the days between the two dates; a negative count becomes 0, so a file
			// date before AV40FcCCobUno adds no interest.
			AV42diadif = (short)(DateTimeUtil.DDiff(AV34fecha,AV40FcCCobUno));
			if ( AV42diadif < 0 )
			{
				AV42diadif = 0;
			}
			/* Using cursor P00HR11 */
			pr_default.execute(9, new Object[] {AV14serecocon});
			// Only the first concept row is used; if none comes back, the AV fields keep the
			// values from an earlier call, or 0 on the first.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A277SerEcoCon = P00HR11_A277SerEcoCon[0];
				A1211ConVlCaFi = P00HR11_A1211ConVlCaFi[0];
				n1211ConVlCaFi = P00HR11_n1211ConVlCaFi[0];
				A1216SerIntMor = P00HR11_A1216SerIntMor[0];
				n1216SerIntMor = P00HR11_n1216SerIntMor[0];
				A1215ConIntMor = P00HR11_A1215ConIntMor[0];
				n1215ConIntMor = P00HR11_n1215ConIntMor[0];
				A1210ConCarFij = P00HR11_A1210ConCarFij[0];
				n1210ConCarFij = P00HR11_n1210ConCarFij[0];
				A1240SerPorIdm = P00HR11_A1240SerPorIdm[0];
				n1240SerPorIdm = P00HR11_n1240SerPorIdm[0];
				A1239SerIntDms = P00HR11_A1239SerIntDms[0];
				n1239SerIntDms = P00HR11_n1239SerIntDms[0];
				AV21CargoFijo = A1211ConVlCaFi;
				AV20SerIntMor = A1216SerIntMor;
				AV19ConIntMor = A1215ConIntMor;
				AV18ConCarFij = A1210ConCarFij;
				AV17SerPorIdm = A1240SerPorIdm;
				AV16SerIntDms = A1239SerIntDms;
				if (true) break;
			}
			pr_default.close(9);
			// Interest is added only when AV16SerIntDms is 1.
			if ( AV16SerIntDms == 1 )
			{
				// The percent is spread over 30 days: a balance of 30000, a rate of 2 and 15 days
				// give 30000 × 2/30/100 × 15, about 300, which the caller rounds to 300.
				AV35parcial2 = (decimal)(AV15SaldoCobro*(AV17SerPorIdm/(decimal)(30)/(decimal)(100))*AV42diadif);
				AV27intereses = (decimal)(AV27intereses+AV35parcial2);
				// The charge's month and year are replaced by the server date's, and these values
				// end up in the inserted row if this was the last charge processed.
				AV13CobMesCob = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
				AV12CobAnoCob = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			}
			AV38PerConPEr2 = A122PerConPer;
		}

		/// <summary>
		/// Commits the data store, closes connections only for a standalone instance, and then
		/// exits.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pcep126",pr_default);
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
		/// Allocates the one-element buffers each cursor fills per row, then binds them to the
		/// provider in cursor order 0 to 9. The empty groups belong to cursors 4, 5, 7 and 8, which
		/// return no columns. The index passed to each execute call must match this order.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00HR2_A1328SisPagSep = new short[1] ;
			P00HR2_n1328SisPagSep = new bool[] {false} ;
			P00HR2_A1365SisIntDis = new short[1] ;
			P00HR2_n1365SisIntDis = new bool[] {false} ;
			P00HR2_A1265SisCodSis = new short[1] ;
			AV39Usucod2 = "";
			P00HR3_A4463TmpArcAlu = new string[] {""} ;
			P00HR3_n4463TmpArcAlu = new bool[] {false} ;
			P00HR3_A4465TmpArcFec = new DateTime[] {DateTime.MinValue} ;
			P00HR3_n4465TmpArcFec = new bool[] {false} ;
			P00HR3_A4462TmpArcNro = new int[1] ;
			P00HR3_A6249TmpArcUsu = new string[] {""} ;
			A4463TmpArcAlu = "";
			A4465TmpArcFec = DateTime.MinValue;
			A6249TmpArcUsu = "";
			AV8ExisAlu = "";
			AV10TmpArcAlu = "";
			AV34fecha = DateTime.MinValue;
			P00HR4_A125AluCodAlu = new string[] {""} ;
			P00HR4_A122PerConPer = new int[1] ;
			A125AluCodAlu = "";
			P00HR5_A122PerConPer = new int[1] ;
			P00HR5_A989CobMesCob = new short[1] ;
			P00HR5_A991CobValCob = new decimal[1] ;
			P00HR5_n991CobValCob = new bool[] {false} ;
			P00HR5_A992CobValAbo = new decimal[1] ;
			P00HR5_n992CobValAbo = new bool[] {false} ;
			P00HR5_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P00HR5_n993CobFcUlPa = new bool[] {false} ;
			P00HR5_A988CobNroCuo = new int[1] ;
			P00HR5_A277SerEcoCon = new int[1] ;
			P00HR5_A990CobAnoCob = new short[1] ;
			P00HR5_A5793CobConCor = new int[1] ;
			A993CobFcUlPa = DateTime.MinValue;
			AV11CobFcUlPa = DateTime.MinValue;
			A995CobFchVen = DateTime.MinValue;
			A996CobFchGen = DateTime.MinValue;
			A997CobUsuCod = "";
			A998CobFecExp = DateTime.MinValue;
			Gx_emsg = "";
			P00HR8_A122PerConPer = new int[1] ;
			P00HR8_A989CobMesCob = new short[1] ;
			P00HR8_A991CobValCob = new decimal[1] ;
			P00HR8_n991CobValCob = new bool[] {false} ;
			P00HR8_A992CobValAbo = new decimal[1] ;
			P00HR8_n992CobValAbo = new bool[] {false} ;
			P00HR8_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P00HR8_n993CobFcUlPa = new bool[] {false} ;
			P00HR8_A988CobNroCuo = new int[1] ;
			P00HR8_A277SerEcoCon = new int[1] ;
			P00HR8_A990CobAnoCob = new short[1] ;
			P00HR8_A5793CobConCor = new int[1] ;
			AV45existes = "";
			AV40FcCCobUno = DateTime.MinValue;
			P00HR11_A277SerEcoCon = new int[1] ;
			P00HR11_A1211ConVlCaFi = new int[1] ;
			P00HR11_n1211ConVlCaFi = new bool[] {false} ;
			P00HR11_A1216SerIntMor = new decimal[1] ;
			P00HR11_n1216SerIntMor = new bool[] {false} ;
			P00HR11_A1215ConIntMor = new short[1] ;
			P00HR11_n1215ConIntMor = new bool[] {false} ;
			P00HR11_A1210ConCarFij = new short[1] ;
			P00HR11_n1210ConCarFij = new bool[] {false} ;
			P00HR11_A1240SerPorIdm = new decimal[1] ;
			P00HR11_n1240SerPorIdm = new bool[] {false} ;
			P00HR11_A1239SerIntDms = new short[1] ;
			P00HR11_n1239SerIntDms = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new pcep126__default(),
				new Object[][] {
					new Object[] {
					P00HR2_A1328SisPagSep, P00HR2_n1328SisPagSep, P00HR2_A1365SisIntDis, P00HR2_n1365SisIntDis, P00HR2_A1265SisCodSis
					}
					, new Object[] {
					P00HR3_A4463TmpArcAlu, P00HR3_n4463TmpArcAlu, P00HR3_A4465TmpArcFec, P00HR3_n4465TmpArcFec, P00HR3_A4462TmpArcNro, P00HR3_A6249TmpArcUsu
					}
					, new Object[] {
					P00HR4_A125AluCodAlu, P00HR4_A122PerConPer
					}
					, new Object[] {
					P00HR5_A122PerConPer, P00HR5_A989CobMesCob, P00HR5_A991CobValCob, P00HR5_n991CobValCob, P00HR5_A992CobValAbo, P00HR5_n992CobValAbo, P00HR5_A993CobFcUlPa, P00HR5_n993CobFcUlPa, P00HR5_A988CobNroCuo, P00HR5_A277SerEcoCon,
					P00HR5_A990CobAnoCob, P00HR5_A5793CobConCor
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00HR8_A122PerConPer, P00HR8_A989CobMesCob, P00HR8_A991CobValCob, P00HR8_n991CobValCob, P00HR8_A992CobValAbo, P00HR8_n992CobValAbo, P00HR8_A993CobFcUlPa, P00HR8_n993CobFcUlPa, P00HR8_A988CobNroCuo, P00HR8_A277SerEcoCon,
					P00HR8_A990CobAnoCob, P00HR8_A5793CobConCor
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00HR11_A277SerEcoCon, P00HR11_A1211ConVlCaFi, P00HR11_n1211ConVlCaFi, P00HR11_A1216SerIntMor, P00HR11_n1216SerIntMor, P00HR11_A1215ConIntMor, P00HR11_n1215ConIntMor, P00HR11_A1210ConCarFij, P00HR11_n1210ConCarFij, P00HR11_A1240SerPorIdm,
					P00HR11_n1240SerPorIdm, P00HR11_A1239SerIntDms, P00HR11_n1239SerIntDms
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A1328SisPagSep ;
		private short A1365SisIntDis ;
		private short A1265SisCodSis ;
		private short AV44SisPagSep ;
		private short AV46SisIntDis ;
		private short AV30x ;
		private short AV29y ;
		private short AV37k ;
		/// <summary>
		/// The month parsed from the last two characters of the file value; it filters the charges
		/// and can become the instalment number.
		/// </summary>
		private short AV36mes3 ;
		private short A989CobMesCob ;
		private short A990CobAnoCob ;
		private short AV13CobMesCob ;
		private short AV12CobAnoCob ;
		private short AV22dia ;
		private short AV24mes ;
		private short AV23ano ;
		private short AV42diadif ;
		private short A1215ConIntMor ;
		private short A1210ConCarFij ;
		private short A1239SerIntDms ;
		private short AV19ConIntMor ;
		private short AV18ConCarFij ;
		private short AV16SerIntDms ;
		private int AV43IfsCodigo ;
		private int A4462TmpArcNro ;
		private int A122PerConPer ;
		private int AV9PerConPer ;
		private int AV15SaldoCobro ;
		private int AV38PerConPEr2 ;
		private int A988CobNroCuo ;
		private int A277SerEcoCon ;
		private int A5793CobConCor ;
		private int AV14serecocon ;
		private int AV47CobNroCuo ;
		private int GX_INS693 ;
		private int A1211ConVlCaFi ;
		private int AV21CargoFijo ;
		private long A994CobFacNro ;
		private decimal AV35parcial2 ;
		/// <summary>
		/// The running interest total for the current file row, reset by both insert subroutines.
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
		private string A997CobUsuCod ;
		private string Gx_emsg ;
		private string AV45existes ;
		private DateTime A4465TmpArcFec ;
		private DateTime AV34fecha ;
		private DateTime A993CobFcUlPa ;
		private DateTime AV11CobFcUlPa ;
		private DateTime A995CobFchVen ;
		private DateTime A996CobFchGen ;
		private DateTime A998CobFecExp ;
		private DateTime AV40FcCCobUno ;
		private bool n1328SisPagSep ;
		private bool n1365SisIntDis ;
		private bool n4463TmpArcAlu ;
		private bool n4465TmpArcFec ;
		/// <summary>
		/// Checked after each subroutine call to stop the run early.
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
		/// A single provider shared by all cursors, created in initialize, so it does not exist
		/// until initialize has run.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers: each cursor writes the current row's column values into element 0 of its
		/// arrays, and each paired bool array carries the null flag for its column.
		/// </summary>
		private short[] P00HR2_A1328SisPagSep ;
		private bool[] P00HR2_n1328SisPagSep ;
		private short[] P00HR2_A1365SisIntDis ;
		private bool[] P00HR2_n1365SisIntDis ;
		private short[] P00HR2_A1265SisCodSis ;
		private string[] P00HR3_A4463TmpArcAlu ;
		private bool[] P00HR3_n4463TmpArcAlu ;
		private DateTime[] P00HR3_A4465TmpArcFec ;
		private bool[] P00HR3_n4465TmpArcFec ;
		private int[] P00HR3_A4462TmpArcNro ;
		private string[] P00HR3_A6249TmpArcUsu ;
		private string[] P00HR4_A125AluCodAlu ;
		private int[] P00HR4_A122PerConPer ;
		private int[] P00HR5_A122PerConPer ;
		private short[] P00HR5_A989CobMesCob ;
		private decimal[] P00HR5_A991CobValCob ;
		private bool[] P00HR5_n991CobValCob ;
		private decimal[] P00HR5_A992CobValAbo ;
		private bool[] P00HR5_n992CobValAbo ;
		private DateTime[] P00HR5_A993CobFcUlPa ;
		private bool[] P00HR5_n993CobFcUlPa ;
		private int[] P00HR5_A988CobNroCuo ;
		private int[] P00HR5_A277SerEcoCon ;
		private short[] P00HR5_A990CobAnoCob ;
		private int[] P00HR5_A5793CobConCor ;
		private int[] P00HR8_A122PerConPer ;
		private short[] P00HR8_A989CobMesCob ;
		private decimal[] P00HR8_A991CobValCob ;
		private bool[] P00HR8_n991CobValCob ;
		private decimal[] P00HR8_A992CobValAbo ;
		private bool[] P00HR8_n992CobValAbo ;
		private DateTime[] P00HR8_A993CobFcUlPa ;
		private bool[] P00HR8_n993CobFcUlPa ;
		private int[] P00HR8_A988CobNroCuo ;
		private int[] P00HR8_A277SerEcoCon ;
		private short[] P00HR8_A990CobAnoCob ;
		private int[] P00HR8_A5793CobConCor ;
		private int[] P00HR11_A277SerEcoCon ;
		private int[] P00HR11_A1211ConVlCaFi ;
		private bool[] P00HR11_n1211ConVlCaFi ;
		private decimal[] P00HR11_A1216SerIntMor ;
		private bool[] P00HR11_n1216SerIntMor ;
		private short[] P00HR11_A1215ConIntMor ;
		private bool[] P00HR11_n1215ConIntMor ;
		private short[] P00HR11_A1210ConCarFij ;
		private bool[] P00HR11_n1210ConCarFij ;
		private decimal[] P00HR11_A1240SerPorIdm ;
		private bool[] P00HR11_n1240SerPorIdm ;
		private short[] P00HR11_A1239SerIntDms ;
		private bool[] P00HR11_n1239SerIntDms ;
	}

}
