/*
 * Records a person's enrolment: it updates or creates a Person row keyed by document number,
 * creates a student row for a new person, reserves a numbered cupo with its payment figures, and
 * runs a final statement against the MatGru table. `execute` and `executeSubmit` copy their
 * arguments into instance fields, call `initialize` to build the data provider and its row
 * buffers, and then run `executePrivate`. `executePrivate` reads and writes the database through
 * `pr_default` statements 0 to 5, and `cleanup` commits at the end. A new person's key and the
 * cupo number both come back from `pobtser` through its ref int argument.
 */
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class pro256 : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context and loads the data stores. IsMain is true, so
		/// `cleanup` also closes the connections.
		/// </summary>
		public pro256( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);;
			 dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use: shares the caller's context. IsMain is false, so `cleanup` commits but
		/// leaves the caller's connections open.
		/// </summary>
		public pro256( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			 dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		/// <summary>
		/// Runs synchronously on the calling thread. The reserved cupo number comes back through
		/// `aP22_AsiCupNro` once all writes and the commit in `cleanup` have finished.
		/// </summary>
		public void execute( string aP0_usucod ,
							 string aP1_PerNumDoc ,
							 int aP2_PerTipDoc ,
							 string aP3_PerDirecc ,
							 long aP4_Pertelefo ,
							 string aP5_PerPagWeb ,
							 string aP6_PerPriApe ,
							 string aP7_PerSegApe ,
							 string aP8_PerNombre ,
							 string aP9_PerSegNom ,
							 string aP10_MaGCodGru ,
							 int aP11_PrpCodPrp ,
							 short aP12_PerTipSex ,
							 DateTime aP13_PerFchNac ,
							 int aP14_AsiValPag ,
							 int aP15_AsiValPig ,
							 int aP16_AsiPeaCod ,
							 string aP17_usucod ,
							 string aP18_AluCodAlu ,
							 int aP19_SerEcoCon ,
							 int aP20_AsiCupBan ,
							 short aP21_PerConEmp ,
							 out int aP22_AsiCupNro ,
							 int aP23_AluEmpAlu )
		{
			this.AV24usucod = aP0_usucod;
			this.AV8PerNumDoc = aP1_PerNumDoc;
			this.AV9PerTipDoc = aP2_PerTipDoc;
			this.AV10PerDirecc = aP3_PerDirecc;
			this.AV11Pertelefo = aP4_Pertelefo;
			this.AV12PerPagWeb = aP5_PerPagWeb;
			this.AV13PerPriApe = aP6_PerPriApe;
			this.AV14PerSegApe = aP7_PerSegApe;
			this.AV28PerNombre = aP8_PerNombre;
			this.AV16PerSegNom = aP9_PerSegNom;
			this.AV17MaGCodGru = aP10_MaGCodGru;
			this.AV18PrpCodPrp = aP11_PrpCodPrp;
			this.AV19PerTipSex = aP12_PerTipSex;
			this.AV20PerFchNac = aP13_PerFchNac;
			this.AV21AsiValPag = aP14_AsiValPag;
			this.AV22AsiValPig = aP15_AsiValPig;
			this.AV23AsiPeaCod = aP16_AsiPeaCod;
			this.AV24usucod = aP17_usucod;
			this.AV31AluCodAlu = aP18_AluCodAlu;
			this.AV32SerEcoCon = aP19_SerEcoCon;
			this.AV34AsiCupBan = aP20_AsiCupBan;
			this.AV35PerConEmp = aP21_PerConEmp;
			this.AV27AsiCupNro = 0 ;
			this.AV36AluEmpAlu = aP23_AluEmpAlu;
			// `initialize` must run before `executePrivate`, because `pr_default` and the cursor
			// buffers it reads into are created there.
			initialize();
			executePrivate();
			aP22_AsiCupNro=this.AV27AsiCupNro;
		}

		/// <summary>
		/// Copies the arguments onto a fresh `pro256`, which gets its own context from the
		/// parameterless constructor. It then queues the work on the thread pool and returns
		/// without waiting for it.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
								   string aP1_PerNumDoc ,
								   int aP2_PerTipDoc ,
								   string aP3_PerDirecc ,
								   long aP4_Pertelefo ,
								   string aP5_PerPagWeb ,
								   string aP6_PerPriApe ,
								   string aP7_PerSegApe ,
								   string aP8_PerNombre ,
								   string aP9_PerSegNom ,
								   string aP10_MaGCodGru ,
								   int aP11_PrpCodPrp ,
								   short aP12_PerTipSex ,
								   DateTime aP13_PerFchNac ,
								   int aP14_AsiValPag ,
								   int aP15_AsiValPig ,
								   int aP16_AsiPeaCod ,
								   string aP17_usucod ,
								   string aP18_AluCodAlu ,
								   int aP19_SerEcoCon ,
								   int aP20_AsiCupBan ,
								   short aP21_PerConEmp ,
								   out int aP22_AsiCupNro ,
								   int aP23_AluEmpAlu )
		{
			pro256 objPersonEnrollment;
			objPersonEnrollment = new pro256();
			objPersonEnrollment.AV24usucod = aP0_usucod;
			objPersonEnrollment.AV8PerNumDoc = aP1_PerNumDoc;
			objPersonEnrollment.AV9PerTipDoc = aP2_PerTipDoc;
			objPersonEnrollment.AV10PerDirecc = aP3_PerDirecc;
			objPersonEnrollment.AV11Pertelefo = aP4_Pertelefo;
			objPersonEnrollment.AV12PerPagWeb = aP5_PerPagWeb;
			objPersonEnrollment.AV13PerPriApe = aP6_PerPriApe;
			objPersonEnrollment.AV14PerSegApe = aP7_PerSegApe;
			objPersonEnrollment.AV28PerNombre = aP8_PerNombre;
			objPersonEnrollment.AV16PerSegNom = aP9_PerSegNom;
			objPersonEnrollment.AV17MaGCodGru = aP10_MaGCodGru;
			objPersonEnrollment.AV18PrpCodPrp = aP11_PrpCodPrp;
			objPersonEnrollment.AV19PerTipSex = aP12_PerTipSex;
			objPersonEnrollment.AV20PerFchNac = aP13_PerFchNac;
			objPersonEnrollment.AV21AsiValPag = aP14_AsiValPag;
			objPersonEnrollment.AV22AsiValPig = aP15_AsiValPig;
			objPersonEnrollment.AV23AsiPeaCod = aP16_AsiPeaCod;
			objPersonEnrollment.AV24usucod = aP17_usucod;
			objPersonEnrollment.AV31AluCodAlu = aP18_AluCodAlu;
			objPersonEnrollment.AV32SerEcoCon = aP19_SerEcoCon;
			objPersonEnrollment.AV34AsiCupBan = aP20_AsiCupBan;
			objPersonEnrollment.AV35PerConEmp = aP21_PerConEmp;
			objPersonEnrollment.AV27AsiCupNro = 0 ;
			objPersonEnrollment.AV36AluEmpAlu = aP23_AluEmpAlu;
			// Hands the caller's context settings to the new instance's own context before the
			// work is queued.
			objPersonEnrollment.context.SetSubmitInitialConfig(context);
			objPersonEnrollment.initialize();
			// `PropagateCulture` wraps the callback so the pooled thread runs with the submitting
			// thread's culture. The new instance travels as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objPersonEnrollment);
			aP22_AsiCupNro=this.AV27AsiCupNro;
		}

		/// <summary>
		/// Thread-pool entry point: casts the state back to `pro256` and runs its work.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pro256)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under "Design" and then rethrown with its original
				// stack.
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		/// <summary>
		/// Work runs in a fixed order: update or create the person, then reserve the cupo, then run
		/// the group statement, and finally call `cleanup` to commit. The cupo and the group
		/// statement use values taken from the person step, so this order must be kept.
		/// </summary>
		void executePrivate( )
		{
			// "N" means no person with this document number has been found yet. The loop below
			// switches it to "S".
			AV25existe = "N";
			AV26PerConPer = 0;
			AV27AsiCupNro = 0;
			/* Using cursor P00JV2 */
			pr_default.execute(0, new Object[] {AV8PerNumDoc});
			// Status 101 ends the fetch loop. When no row matches, the body never runs and
			// `AV25existe` stays "N".
			while ( (pr_default.getStatus(0) != 101) )
			{
				A141PerNumDoc = P00JV2_A141PerNumDoc[0];
				n141PerNumDoc = P00JV2_n141PerNumDoc[0];
				A221PerDirecc = P00JV2_A221PerDirecc[0];
				n221PerDirecc = P00JV2_n221PerDirecc[0];
				A220PerTelefo = P00JV2_A220PerTelefo[0];
				n220PerTelefo = P00JV2_n220PerTelefo[0];
				A2663PerPagWeb = P00JV2_A2663PerPagWeb[0];
				n2663PerPagWeb = P00JV2_n2663PerPagWeb[0];
				A225PerFchNac = P00JV2_A225PerFchNac[0];
				n225PerFchNac = P00JV2_n225PerFchNac[0];
				A1926PerTipSex = P00JV2_A1926PerTipSex[0];
				n1926PerTipSex = P00JV2_n1926PerTipSex[0];
				A122PerConPer = P00JV2_A122PerConPer[0];
				A226PerTipDoc = P00JV2_A226PerTipDoc[0];
				n226PerTipDoc = P00JV2_n226PerTipDoc[0];
				// Only address, phone, web page, birth date and sex are replaced on an existing
				// person. Names and document type keep their stored values. Each null flag is
				// cleared so the new values are written.
				AV25existe = "S";
				A221PerDirecc = AV10PerDirecc;
				n221PerDirecc = false;
				A220PerTelefo = AV11Pertelefo;
				n220PerTelefo = false;
				A2663PerPagWeb = AV12PerPagWeb;
				n2663PerPagWeb = false;
				A225PerFchNac = AV20PerFchNac;
				n225PerFchNac = false;
				A1926PerTipSex = AV19PerTipSex;
				n1926PerTipSex = false;
				// The existing person's key is kept for the cupo and student rows. If several rows
				// share the document number, each is updated and the last one's key wins.
				AV26PerConPer = A122PerConPer;
				// Statement 1 receives each value after its null flag, with the row key
				// `A122PerConPer` last.
				pr_default.execute(1, new Object[] {n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2663PerPagWeb, A2663PerPagWeb, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, A122PerConPer});
				pr_default.close(1);
				// Marks the Person table as changed in the smart cache after each write.
				dsDefault.SmartCacheProvider.SetUpdated("Person") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// New person path: runs only when the fetch loop found no row.
			if ( StringUtil.StrCmp(AV25existe, "N") == 0 )
			{
				// `GXt_int1` goes in by ref and carries back the number `pobtser` produces for
				// "Personas". That number becomes the new person's key.
				GXt_int1 = AV26PerConPer;
				GXt_char2 = "Personas";
				GXt_char3 = "Personas";
				new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
				AV26PerConPer = GXt_int1;
				A122PerConPer = AV26PerConPer;
				A123PerCodPer = AV8PerNumDoc;
				n123PerCodPer = false;
				A239PerPriApe = AV13PerPriApe;
				n239PerPriApe = false;
				A240PerSegApe = AV14PerSegApe;
				n240PerSegApe = false;
				A238PerNombre = AV28PerNombre;
				n238PerNombre = false;
				A285PerSegNom = AV16PerSegNom;
				n285PerSegNom = false;
				// The full name is the four parts, each trimmed, joined by single spaces. For
				// example "Perez ", " Gomez", "Ana", "" gives "Perez Gomez Ana " with a trailing
				// space, because an empty part still adds its separator.
				A124PerNomCom = StringUtil.Trim( AV13PerPriApe) + " " + StringUtil.Trim( AV14PerSegApe) + " " + StringUtil.Trim( AV28PerNombre) + " " + StringUtil.Trim( AV16PerSegNom);
				n124PerNomCom = false;
				A226PerTipDoc = AV9PerTipDoc;
				n226PerTipDoc = false;
				A141PerNumDoc = AV8PerNumDoc;
				n141PerNumDoc = false;
				A221PerDirecc = AV10PerDirecc;
				n221PerDirecc = false;
				A220PerTelefo = AV11Pertelefo;
				n220PerTelefo = false;
				A2663PerPagWeb = AV12PerPagWeb;
				n2663PerPagWeb = false;
				// New persons are stored with `PerTipAlu` fixed at 1.
				A144PerTipAlu = 1;
				n144PerTipAlu = false;
				A225PerFchNac = AV20PerFchNac;
				n225PerFchNac = false;
				A1926PerTipSex = AV19PerTipSex;
				n1926PerTipSex = false;
				pr_default.execute(2, new Object[] {A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n226PerTipDoc, A226PerTipDoc, n144PerTipAlu, A144PerTipAlu, n2663PerPagWeb, A2663PerPagWeb, n285PerSegNom, A285PerSegNom});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("Person") ;
				// A status of 1 after the write sets `Gx_err` to 1 with the "GXM_noupdate"
				// message; otherwise both are reset. Processing continues either way, and later
				// writes overwrite these values.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// The student row is keyed by the caller's student code and linked to the new
				// person's key.
				A125AluCodAlu = AV31AluCodAlu;
				A122PerConPer = AV26PerConPer;
				A150AluEstIni = 1;
				n150AluEstIni = false;
				// Entry date comes from the server's date, not the client clock.
				A153AluFecIng = (DateTime)(DateTimeUtil.ServerDate( context, pr_default));
				n153AluFecIng = false;
				A149AluTipAlu = 1;
				n149AluTipAlu = false;
				A150AluEstIni = 4;
				n150AluEstIni = false;
				// The 1-based substring keeps at most the first 10 characters of the student code.
				// For example "ABCDEFGHIJKL" gives "ABCDEFGHIJ".
				A164AluNroMat = StringUtil.Substring( AV31AluCodAlu, 1, 10);
				n164AluNroMat = false;
				A5373AluEmpAlu = AV36AluEmpAlu;
				n5373AluEmpAlu = false;
				pr_default.execute(3, new Object[] {A125AluCodAlu, A122PerConPer, n149AluTipAlu, A149AluTipAlu, n150AluEstIni, A150AluEstIni, n153AluFecIng, A153AluFecIng, n164AluNroMat, A164AluNroMat, n5373AluEmpAlu, A5373AluEmpAlu});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("Alumno") ;
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// The cupo number is drawn from `pobtser` with "AsiCup" and "Numero de cupo". The
			// value returned in `GXt_int1` is both stored on the cupo row and returned to the
			// caller.
			GXt_int1 = AV27AsiCupNro;
			GXt_char3 = "AsiCup";
			GXt_char2 = "Numero de cupo";
			new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
			AV27AsiCupNro = GXt_int1;
			// The cupo deadline is two days after the server date, with the time cleared: day D
			// becomes D+2 at midnight.
			AV30AsiCupHas = DateTimeUtil.ResetTime(DateTimeUtil.DAdd( (DateTime)(DateTimeUtil.ServerDate( context, pr_default)),2));
			A335AsiCupNro = AV27AsiCupNro;
			A336PrPCodPrP = AV18PrpCodPrp;
			A337MaGCodGru = AV17MaGCodGru;
			A338PrpPerCon = AV26PerConPer;
			n338PrpPerCon = false;
			A342AsiForPag = 2;
			n342AsiForPag = false;
			A341AsiCupHas = AV30AsiCupHas;
			n341AsiCupHas = false;
			A346AsiValPag = AV21AsiValPag;
			n346AsiValPag = false;
			// The outstanding value is the amount minus the paid part. For example 500000 and
			// 200000 give 300000; a paid part larger than the amount gives a negative value.
			A347AsiValCon = (int)(AV21AsiValPag-AV22AsiValPig);
			n347AsiValCon = false;
			A348AsiValPig = AV22AsiValPig;
			n348AsiValPig = false;
			A349AsiEstCup = "2";
			n349AsiEstCup = false;
			A350AsiFcHoCu = (DateTime)(DateTimeUtil.ServerNow( context, pr_default));
			n350AsiFcHoCu = false;
			A351AsiModMat = "P";
			n351AsiModMat = false;
			A354AsiUsuRes = AV24usucod;
			n354AsiUsuRes = false;
			A355AsiPeACod = AV23AsiPeaCod;
			n355AsiPeACod = false;
			A345AsiVlrTar = AV32SerEcoCon;
			n345AsiVlrTar = false;
			A360AsiCupBan = AV34AsiCupBan;
			n360AsiCupBan = false;
			A5217AsiPerVen = AV35PerConEmp;
			n5217AsiPerVen = false;
			// Writes the cupo row. Payment form 2, state "2" and mode "P" are fixed here, while
			// the person key comes from either the existing or the new person.
			pr_default.execute(4, new Object[] {A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru, n338PrpPerCon, A338PrpPerCon, n341AsiCupHas, A341AsiCupHas, n342AsiForPag, A342AsiForPag, n345AsiVlrTar, A345AsiVlrTar, n346AsiValPag, A346AsiValPag, n347AsiValCon, A347AsiValCon, n348AsiValPig, A348AsiValPig, n349AsiEstCup, A349AsiEstCup, n350AsiFcHoCu, A350AsiFcHoCu, n351AsiModMat, A351AsiModMat, n354AsiUsuRes, A354AsiUsuRes, n355AsiPeACod, A355AsiPeACod, n360AsiCupBan, A360AsiCupBan, n5217AsiPerVen, A5217AsiPerVen});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("AsiCup") ;
			// Same status check as the earlier writes. This result is the one left in `Gx_err`
			// unless statement 5 changes it.
			if ( (pr_default.getStatus(4) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Statement 5 takes the group code and program code, and the MatGru cache entry is
			// then marked as changed.
			pr_default.execute(5, new Object[] {AV17MaGCodGru, AV18PrpCodPrp});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("MatGru") ;
			// `cleanup` commits everything written above in one call, so a failure before this
			// point leaves nothing committed by this procedure.
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits under the name "pro256" before any cursor or connection is closed.
			context.CommitDataStores( "pro256",pr_default);
			CloseOpenCursors();
			// Only a standalone instance, built by the parameterless constructor, closes the
			// connections.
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
		/// Resets strings and dates to empty or MinValue and builds `pr_default` over the
		/// `pro256__default` statements.
		/// </summary>
		public override void initialize( )
		{
			AV25existe = "";
			scmdbuf = "";
			P00JV2_A141PerNumDoc = new string[] {""} ;
			P00JV2_n141PerNumDoc = new bool[] {false} ;
			P00JV2_A221PerDirecc = new string[] {""} ;
			P00JV2_n221PerDirecc = new bool[] {false} ;
			P00JV2_A220PerTelefo = new long[1] ;
			P00JV2_n220PerTelefo = new bool[] {false} ;
			P00JV2_A2663PerPagWeb = new string[] {""} ;
			P00JV2_n2663PerPagWeb = new bool[] {false} ;
			P00JV2_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
			P00JV2_n225PerFchNac = new bool[] {false} ;
			P00JV2_A1926PerTipSex = new short[1] ;
			P00JV2_n1926PerTipSex = new bool[] {false} ;
			P00JV2_A122PerConPer = new int[1] ;
			P00JV2_A226PerTipDoc = new int[1] ;
			P00JV2_n226PerTipDoc = new bool[] {false} ;
			A141PerNumDoc = "";
			A221PerDirecc = "";
			A2663PerPagWeb = "";
			A225PerFchNac = DateTime.MinValue;
			A123PerCodPer = "";
			A239PerPriApe = "";
			A240PerSegApe = "";
			A238PerNombre = "";
			A285PerSegNom = "";
			A124PerNomCom = "";
			Gx_emsg = "";
			A125AluCodAlu = "";
			A153AluFecIng = DateTime.MinValue;
			A164AluNroMat = "";
			GXt_char3 = "";
			GXt_char2 = "";
			AV30AsiCupHas = DateTime.MinValue;
			A337MaGCodGru = "";
			A341AsiCupHas = DateTime.MinValue;
			A349AsiEstCup = "";
			A350AsiFcHoCu = (DateTime)(DateTime.MinValue);
			A351AsiModMat = "";
			A354AsiUsuRes = "";
			// The first inner array lists the output buffers for statement 0, in the same order it
			// fills them. Statements 1 to 5 are given no output buffers.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pro256__default(),
				new Object[][]{
					new Object[] {
					P00JV2_A141PerNumDoc, P00JV2_n141PerNumDoc, P00JV2_A221PerDirecc, P00JV2_n221PerDirecc, P00JV2_A220PerTelefo, P00JV2_n220PerTelefo, P00JV2_A2663PerPagWeb, P00JV2_n2663PerPagWeb, P00JV2_A225PerFchNac, P00JV2_n225PerFchNac,
					P00JV2_A1926PerTipSex, P00JV2_n1926PerTipSex, P00JV2_A122PerConPer, P00JV2_A226PerTipDoc, P00JV2_n226PerTipDoc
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
			context.Gx_err = 0;
		}

		/// <summary>
		/// Fields starting with AV hold the call's arguments and the working results.
		/// </summary>
		private short AV19PerTipSex ;
		private short AV35PerConEmp ;
		private short A1926PerTipSex ;
		private short A144PerTipAlu ;
		private short A149AluTipAlu ;
		private short A342AsiForPag ;
		private int AV9PerTipDoc ;
		private int AV18PrpCodPrp ;
		private int AV21AsiValPag ;
		private int AV22AsiValPig ;
		private int AV23AsiPeaCod ;
		private int AV32SerEcoCon ;
		private int AV34AsiCupBan ;
		private int AV36AluEmpAlu ;
		private int AV26PerConPer ;
		private int AV27AsiCupNro ;
		/// <summary>
		/// Fields starting with A hold the column values passed to the write statements.
		/// </summary>
		private int A122PerConPer ;
		private int A226PerTipDoc ;
		private int GX_INS25 ;
		private int GX_INS19 ;
		private int A150AluEstIni ;
		private int A5373AluEmpAlu ;
		private int GXt_int1 ;
		private int GX_INS36 ;
		private int A335AsiCupNro ;
		private int A336PrPCodPrP ;
		private int A338PrpPerCon ;
		private int A346AsiValPag ;
		private int A347AsiValCon ;
		private int A348AsiValPig ;
		private int A355AsiPeACod ;
		private int A345AsiVlrTar ;
		private int A360AsiCupBan ;
		private int A5217AsiPerVen ;
		private long AV11Pertelefo ;
		private long A220PerTelefo ;
		private String AV24usucod ;
		private String AV8PerNumDoc ;
		private String AV10PerDirecc ;
		private String AV12PerPagWeb ;
		private String AV13PerPriApe ;
		private String AV14PerSegApe ;
		private String AV28PerNombre ;
		private String AV16PerSegNom ;
		private String AV17MaGCodGru ;
		private String AV31AluCodAlu ;
		private String AV25existe ;
		private String scmdbuf ;
		private String A141PerNumDoc ;
		private String A221PerDirecc ;
		private String A2663PerPagWeb ;
		private String A123PerCodPer ;
		private String A239PerPriApe ;
		private String A240PerSegApe ;
		private String A238PerNombre ;
		private String A285PerSegNom ;
		private String A124PerNomCom ;
		private String Gx_emsg ;
		private String A125AluCodAlu ;
		private String A164AluNroMat ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		private String A337MaGCodGru ;
		private String A349AsiEstCup ;
		private String A351AsiModMat ;
		private String A354AsiUsuRes ;
		private DateTime AV30AsiCupHas ;
		private DateTime A341AsiCupHas ;
		private DateTime A350AsiFcHoCu ;
		private DateTime AV20PerFchNac ;
		private DateTime A225PerFchNac ;
		private DateTime A153AluFecIng ;
		/// <summary>
		/// Each n-prefixed flag travels just before its value in a statement's parameters. false
		/// means the value is not null.
		/// </summary>
		private bool n141PerNumDoc ;
		private bool n221PerDirecc ;
		private bool n220PerTelefo ;
		private bool n2663PerPagWeb ;
		private bool n225PerFchNac ;
		private bool n1926PerTipSex ;
		private bool n226PerTipDoc ;
		private bool n123PerCodPer ;
		private bool n239PerPriApe ;
		private bool n240PerSegApe ;
		private bool n238PerNombre ;
		private bool n285PerSegNom ;
		private bool n124PerNomCom ;
		private bool n144PerTipAlu ;
		private bool n150AluEstIni ;
		private bool n153AluFecIng ;
		private bool n149AluTipAlu ;
		private bool n164AluNroMat ;
		private bool n5373AluEmpAlu ;
		private bool n338PrpPerCon ;
		private bool n342AsiForPag ;
		private bool n341AsiCupHas ;
		private bool n346AsiValPag ;
		private bool n347AsiValCon ;
		private bool n348AsiValPig ;
		private bool n349AsiEstCup ;
		private bool n350AsiFcHoCu ;
		private bool n351AsiModMat ;
		private bool n354AsiUsuRes ;
		private bool n355AsiPeACod ;
		private bool n345AsiVlrTar ;
		private bool n360AsiCupBan ;
		private bool n5217AsiPerVen ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that statement 0 fills for the current row; `executePrivate` copies
		/// index 0 into the A and n fields.
		/// </summary>
		private String[] P00JV2_A141PerNumDoc ;
		private bool[] P00JV2_n141PerNumDoc ;
		private String[] P00JV2_A221PerDirecc ;
		private bool[] P00JV2_n221PerDirecc ;
		private long[] P00JV2_A220PerTelefo ;
		private bool[] P00JV2_n220PerTelefo ;
		private String[] P00JV2_A2663PerPagWeb ;
		private bool[] P00JV2_n2663PerPagWeb ;
		private DateTime[] P00JV2_A225PerFchNac ;
		private bool[] P00JV2_n225PerFchNac ;
		private short[] P00JV2_A1926PerTipSex ;
		private bool[] P00JV2_n1926PerTipSex ;
		private int[] P00JV2_A122PerConPer ;
		private int[] P00JV2_A226PerTipDoc ;
		private bool[] P00JV2_n226PerTipDoc ;
		private int aP22_AsiCupNro ;
	}

}
