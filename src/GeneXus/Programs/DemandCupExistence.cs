/*
 * Decides whether a DemCup row exists for the given DemCupSed, DemCupFra, DemCupFec and DemCupMod,
 * and reports "S" or "N" in existe. If such a row exists, its DemCupUsa counter is incremented.
 * Otherwise the rows of cursor 2 are scanned for the first one with an empty EscTipEsc, no DemCup
 * row for its EscConEsc, a positive EscCapGrl and a schedule row covering the weekday and hour
 * window. When one is found, FractionTeacherCheck is asked for a DemCupDoc, and a new DemCup row
 * is inserted if it answers "S". All routines share state through instance fields, initialize must
 * run before executePrivate, and cleanup commits and closes at the end.
 */
using System;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Threading;

namespace GeneXus.Programs {
	/// <summary>
	/// Inputs, flags and row buffers all live in instance fields, so two runs on one instance would
	/// share them; executeSubmit avoids this by creating a fresh instance.
	/// </summary>
	public class DemandCupExistence : GXProcedure {
		/// <summary>
		/// Standalone entry: creates its own context and data stores and sets IsMain, so cleanup
		/// closes the connections afterwards.
		/// </summary>
		public DemandCupExistence( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public DemandCupExistence( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously by copying the inputs to fields and resetting existe. initialize must
		/// come before executePrivate because it creates pr_default and the buffers the cursors
		/// fill. aP7_existe then receives "S" or "N".
		/// </summary>
		public void execute( int aP0_DemCupSed ,
							 int aP1_DemCupFra ,
							 DateTime aP2_DemCupFec ,
							 string aP3_DemCupMod ,
							 short aP4_HorSedIdi ,
							 DateTime aP5_HorSedHIn ,
							 DateTime aP6_HorSedHFi ,
							 out string aP7_existe )
		{
			this.AV10DemCupSed = aP0_DemCupSed;
			this.AV11DemCupFra = aP1_DemCupFra;
			this.AV13DemCupFec = aP2_DemCupFec;
			this.AV12DemCupMod = aP3_DemCupMod;
			this.AV16HorSedIdi = aP4_HorSedIdi;
			this.AV22HorSedHIn = aP5_HorSedHIn;
			this.AV23HorSedHFi = aP6_HorSedHFi;
			this.AV8existe = "" ;
			initialize();
			executePrivate();
			aP7_existe=this.AV8existe;
		}

		/// <summary>
		/// Function form of execute: the out argument lands in the aP7_existe field, and the result
		/// is read back from AV8existe, which holds the same value.
		/// </summary>
		public string executeUdp( int aP0_DemCupSed ,
								  int aP1_DemCupFra ,
								  DateTime aP2_DemCupFec ,
								  string aP3_DemCupMod ,
								  short aP4_HorSedIdi ,
								  DateTime aP5_HorSedHIn ,
								  DateTime aP6_HorSedHFi )
		{
			execute(aP0_DemCupSed, aP1_DemCupFra, aP2_DemCupFec, aP3_DemCupMod, aP4_HorSedIdi, aP5_HorSedHIn, aP6_HorSedHFi, out aP7_existe);
			return AV8existe ;
		}

		/// <summary>
		/// A new standalone instance gets the inputs, copies submit settings from this context and
		/// is initialized here. It then runs through executePrivateCatch on a thread pool thread,
		/// with the caller's culture carried over by PropagateCulture. This method returns without
		/// waiting for that run.
		/// </summary>
		public void executeSubmit( int aP0_DemCupSed ,
								   int aP1_DemCupFra ,
								   DateTime aP2_DemCupFec ,
								   string aP3_DemCupMod ,
								   short aP4_HorSedIdi ,
								   DateTime aP5_HorSedHIn ,
								   DateTime aP6_HorSedHFi ,
								   out string aP7_existe )
		{
			DemandCupExistence objDemandCupExistence;
			objDemandCupExistence = new DemandCupExistence();
			objDemandCupExistence.AV10DemCupSed = aP0_DemCupSed;
			objDemandCupExistence.AV11DemCupFra = aP1_DemCupFra;
			objDemandCupExistence.AV13DemCupFec = aP2_DemCupFec;
			objDemandCupExistence.AV12DemCupMod = aP3_DemCupMod;
			objDemandCupExistence.AV16HorSedIdi = aP4_HorSedIdi;
			objDemandCupExistence.AV22HorSedHIn = aP5_HorSedHIn;
			objDemandCupExistence.AV23HorSedHFi = aP6_HorSedHFi;
			objDemandCupExistence.AV8existe = "" ;
			objDemandCupExistence.context.SetSubmitInitialConfig(context);
			objDemandCupExistence.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objDemandCupExistence);
			aP7_existe=this.AV8existe;
		}

		/// <summary>
		/// The state object is the queued instance; any exception is written to the event log under
		/// "Design" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
	try
	{
	   ((DemandCupExistence)stateInfo).executePrivate();
	}
	catch ( Exception e )
	{
	   GXUtil.SaveToEventLog("Design", e);
		   throw e;
	}
		}

		private void executePrivate( )
		{
			/* Using cursor P00Z32 */
			pr_default.execute(0, new Object[] {AV10DemCupSed});
			// Cursor 0 is keyed by DemCupSed alone. Status 101 is the end-of-rows mark used by
			// every loop here, but this loop breaks after the first row, so only that row's
			// RegEstAul is kept for capping the total later. With no row, AV20RegEstAul keeps its
			// previous value, which is 0 on a fresh instance.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A109RegConReg = P00Z32_A109RegConReg[0];
				A5558RegEstAul = P00Z32_A5558RegEstAul[0];
				n5558RegEstAul = P00Z32_n5558RegEstAul[0];
				AV20RegEstAul = A5558RegEstAul;
				if (true) break;
			}
			pr_default.close(0);
			// Weekday of DemCupFec, passed to cursor 5 so the schedule check matches that day.
			AV21DPIDiaDPI = (short)(GeneXus.Utils.DateTimeUtil.Dow(AV13DemCupFec));
			AV8existe = "N";
			// Records whether cursor 1 returned any row; it stays 0 when none did.
			AV32GXLvl9 = 0;
			/* Using cursor P00Z33 */
			pr_default.execute(1, new Object[] {AV10DemCupSed, AV11DemCupFra, AV13DemCupFec, AV12DemCupMod});
			// Cursor 1 looks up DemCup by the full key of DemCupSed, DemCupFra, DemCupFec and
			// DemCupMod, and only the first row is used. That row's DemCupUsa stays in
			// A5671DemCupUsa for UpdateDemandUsage to increment.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5665DemCupSed = P00Z33_A5665DemCupSed[0];
				A5666DemCupFra = P00Z33_A5666DemCupFra[0];
				A5667DemCupFec = P00Z33_A5667DemCupFec[0];
				A5668DemCupMod = P00Z33_A5668DemCupMod[0];
				A6091DesCupEst = P00Z33_A6091DesCupEst[0];
				n6091DesCupEst = P00Z33_n6091DesCupEst[0];
				A5671DemCupUsa = P00Z33_A5671DemCupUsa[0];
				n5671DemCupUsa = P00Z33_n5671DemCupUsa[0];
				A5670DemCupTot = P00Z33_A5670DemCupTot[0];
				n5670DemCupTot = P00Z33_n5670DemCupTot[0];
				A5669DemCupEsc = P00Z33_A5669DemCupEsc[0];
				AV32GXLvl9 = 1;
				AV9DemCupEsc = A5669DemCupEsc;
				UpdateDemandUsage ();
				// When a routine leaves returnInSub set, the open cursor is closed and cleanup
				// commits before the early return, so no cursor stays open. The same pattern
				// follows each routine call below.
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				// An existing row yields "S", and no new row is inserted.
				AV8existe = "S";
				if (true) break;
			}
			pr_default.close(1);
			if ( AV32GXLvl9 == 0 )
			{
				AV8existe = "N";
			}
			if ( StringUtil.StrCmp(AV8existe, "N") == 0 )
			{
				AV33Totale = 0;
				/* Using cursor P00Z34 */
				pr_default.execute(2, new Object[] {AV10DemCupSed, AV16HorSedIdi});
				// Cursor 2 lists candidate rows for DemCupSed and HorSedIdi, advancing with
				// readNext. The loop stops at the first row that passes every check, leaving its
				// EscConEsc and EscCapGrl in AV17EscConEsc and AV15EscCapGrl for
				// InsertDemandRecord.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2027EscDisPon = P00Z34_A2027EscDisPon[0];
					n2027EscDisPon = P00Z34_n2027EscDisPon[0];
					A2025EscSedUbi = P00Z34_A2025EscSedUbi[0];
					n2025EscSedUbi = P00Z34_n2025EscSedUbi[0];
					A5483EscCodIdi = P00Z34_A5483EscCodIdi[0];
					n5483EscCodIdi = P00Z34_n5483EscCodIdi[0];
					A2037EscCapGrl = P00Z34_A2037EscCapGrl[0];
					n2037EscCapGrl = P00Z34_n2037EscCapGrl[0];
					A5653EscTipEsc = P00Z34_A5653EscTipEsc[0];
					n5653EscTipEsc = P00Z34_n5653EscTipEsc[0];
					A321EscConEsc = P00Z34_A321EscConEsc[0];
					AV17EscConEsc = A321EscConEsc;
					AV15EscCapGrl = A2037EscCapGrl;
					AV18EscTipEsc = A5653EscTipEsc;
					LoadTeachers ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						if (true) return;
					}
					// Negated OR: a row qualifies only when EscTipEsc is empty and AV25ok4 is "N".
					// For example, EscTipEsc "" with ok4 "N" goes on to the capacity check, while
					// EscTipEsc "" with ok4 "S" is skipped.
					if ( ! ( ( StringUtil.StrCmp(AV18EscTipEsc, "") != 0 ) || ( StringUtil.StrCmp(AV25ok4, "N") != 0 ) ) )
					{
						// A zero or negative EscCapGrl skips the schedule check, so AV19Ok1 keeps
						// the result from the last row that was checked.
						if ( AV15EscCapGrl > 0 )
						{
							CheckFileScheduleWindow ();
							if ( returnInSub )
							{
								pr_default.close(2);
								cleanup();
								if (true) return;
							}
							if ( StringUtil.StrCmp(AV19Ok1, "S") == 0 )
							{
								// Breaking here skips readNext, so the AV17EscConEsc and
								// AV15EscCapGrl values of the matching row survive the loop.
								if (true) break;
							}
						}
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// This is "S" only if the loop broke on a match, since any "S" breaks at once. A
				// loop that ran out leaves "N" from the last check, or "" from initialize when no
				// row reached the check.
				if ( StringUtil.StrCmp(AV19Ok1, "S") == 0 )
				{
					// Same weekday as AV21DPIDiaDPI, recomputed for FractionTeacherCheck.
					AV28FraCodDia = (short)(GeneXus.Utils.DateTimeUtil.Dow(AV13DemCupFec));
					// Returns DemCupDoc and ok5. DemCupFra is narrowed to short, so values outside
					// -32768..32767 wrap; for example, 70000 becomes 4464.
					new FractionTeacherCheck(context ).execute( AV13DemCupFec, AV10DemCupSed, AV28FraCodDia, (short)(AV11DemCupFra), AV12DemCupMod, AV16HorSedIdi, out  AV26DemCupDoc, out  AV27ok5) ;
					if ( StringUtil.StrCmp(AV27ok5, "S") == 0 )
					{
						// A new row is inserted only when ok5 is "S"; otherwise existe stays "N".
						InsertDemandRecord ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
					}
				}
			}
			// Every path that does not return early ends here, committing and closing.
			cleanup();
		}

		/// <summary>
		/// Sets AV25ok4 to "S" when cursor 3 finds a DemCup row for DemCupSed, DemCupFra, DemCupFec
		/// and the current AV17EscConEsc, otherwise "N". DemCupMod is not among its parameters. It
		/// must run after AV17EscConEsc is taken from the cursor 2 row.
		/// </summary>
		protected void LoadTeachers( )
		{
			/* 'EXISTE_DEM_CUP' Routine */
			AV25ok4 = "N";
			/* Using cursor P00Z35 */
			pr_default.execute(3, new Object[] {AV10DemCupSed, AV11DemCupFra, AV13DemCupFec, AV17EscConEsc});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A5665DemCupSed = P00Z35_A5665DemCupSed[0];
				A5666DemCupFra = P00Z35_A5666DemCupFra[0];
				A5667DemCupFec = P00Z35_A5667DemCupFec[0];
				A5669DemCupEsc = P00Z35_A5669DemCupEsc[0];
				A5668DemCupMod = P00Z35_A5668DemCupMod[0];
				AV25ok4 = "S";
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Sets AV24ok3 to "S" when cursor 4 returns any row for AV17EscConEsc and HorSedIdi.
		/// Unlike the other checks, it reads every row rather than stopping at the first.
		/// </summary>
		protected void LoadSchoolSchedule( )
		{
			/* 'DISPONIBILIDAD' Routine */
			AV24ok3 = "N";
			/* Using cursor P00Z36 */
			pr_default.execute(4, new Object[] {AV17EscConEsc, AV16HorSedIdi});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A321EscConEsc = P00Z36_A321EscConEsc[0];
				A2027EscDisPon = P00Z36_A2027EscDisPon[0];
				n2027EscDisPon = P00Z36_n2027EscDisPon[0];
				A5483EscCodIdi = P00Z36_A5483EscCodIdi[0];
				n5483EscCodIdi = P00Z36_n5483EscCodIdi[0];
				AV24ok3 = "S";
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Sets AV19Ok1 to "S" when cursor 5 returns a row for AV17EscConEsc, the weekday in
		/// AV21DPIDiaDPI and the bounds AV23HorSedHFi and AV22HorSedHIn, otherwise "N". Because it
		/// is reset on every call, the flag reflects the current row.
		/// </summary>
		protected void CheckFileScheduleWindow( )
		{
			/* 'DI_FH' Routine */
			AV19Ok1 = "N";
			/* Using cursor P00Z37 */
			pr_default.execute(5, new Object[] {AV17EscConEsc, AV21DPIDiaDPI, AV23HorSedHFi, AV22HorSedHIn});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A5527DFiFhoFin = P00Z37_A5527DFiFhoFin[0];
				A5526DFiFhoIni = P00Z37_A5526DFiFhoIni[0];
				A5525DFiDiaSem = P00Z37_A5525DFiDiaSem[0];
				A321EscConEsc = P00Z37_A321EscConEsc[0];
				AV19Ok1 = "S";
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Rewrites the DemCup row found by cursor 1, taking the key from the inputs and
		/// AV9DemCupEsc. DemCupUsa becomes the value read from that row plus one, so 3 becomes 4.
		/// This depends on executePrivate having just loaded A5671DemCupUsa.
		/// </summary>
		protected void UpdateDemandUsage( )
		{
			/* 'MODIFICA USO CUP' Routine */
			A5665DemCupSed = AV10DemCupSed;
			A5666DemCupFra = AV11DemCupFra;
			A5667DemCupFec = AV13DemCupFec;
			A5668DemCupMod = AV12DemCupMod;
			A5669DemCupEsc = AV9DemCupEsc;
			A5671DemCupUsa = (short)(A5671DemCupUsa+1);
			// Clearing the null flag makes statement 6 write the counter as a value rather than as
			// null.
			n5671DemCupUsa = false;
			/* Using cursor P00Z38 */
			pr_default.execute(6, new Object[] {A5665DemCupSed, A5666DemCupFra, A5667DemCupFec, A5668DemCupMod, A5669DemCupEsc, n5671DemCupUsa, A5671DemCupUsa});
			pr_default.close(6);
			// Marks DemCup as changed in the smart cache after the write.
			dsDefault.SmartCacheProvider.SetUpdated("DemCup");
			// Status 1 is treated as a failed update: Gx_err becomes 1 with the GXM_noupdate
			// message, and statement 7 runs with the same five key fields. Any other status clears
			// the error.
			if ( (pr_default.getStatus(6) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				/* Using cursor P00Z39 */
				pr_default.execute(7, new Object[] {A5665DemCupSed, A5666DemCupFra, A5667DemCupFec, A5668DemCupMod, A5669DemCupEsc});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("DemCup");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Inserts a DemCup row for the inputs and the chosen AV17EscConEsc, with DemCupUsa 1,
		/// DemCupDoc from FractionTeacherCheck and DemCupTot from the capped capacity.
		/// </summary>
		protected void InsertDemandRecord( )
		{
			/* 'AGREGA DEM CUP UNO' Routine */
			if ( ! ( AV15EscCapGrl <= AV20RegEstAul ) )
			{
				AV15EscCapGrl = AV20RegEstAul;
			}
			A5665DemCupSed = AV10DemCupSed;
			A5666DemCupFra = AV11DemCupFra;
			A5667DemCupFec = AV13DemCupFec;
			A5668DemCupMod = AV12DemCupMod;
			A5669DemCupEsc = AV17EscConEsc;
			A5671DemCupUsa = 1;
			n5671DemCupUsa = false;
			A5670DemCupTot = AV15EscCapGrl;
			n5670DemCupTot = false;
			A5679DemCupDoc = AV26DemCupDoc;
			n5679DemCupDoc = false;
			/* Using cursor P00Z40 */
			pr_default.execute(8, new Object[] {A5665DemCupSed, A5666DemCupFra, A5667DemCupFec, A5668DemCupMod, A5669DemCupEsc, n5670DemCupTot, A5670DemCupTot, n5671DemCupUsa, A5671DemCupUsa, n5679DemCupDoc, A5679DemCupDoc});
			pr_default.close(8);
			dsDefault.SmartCacheProvider.SetUpdated("DemCup");
			// Status 1 is treated as a failed insert and reported through Gx_err and the
			// GXM_noupdate message.
			if ( (pr_default.getStatus(8) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// existe becomes "S" whatever status the insert returned.
			AV8existe = "S";
		}

		/// <summary>
		/// Commits pending changes under "pro699n", closes connections only for standalone
		/// instances, then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pro699n",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Builds the one-element buffers the provider fills for each fetched row. Each inner array
		/// lists them in the column order of cursors 0 to 5, and the last three arrays are empty
		/// because statements 6 to 8 return no columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00Z32_A109RegConReg = new int[1] ;
			P00Z32_A5558RegEstAul = new short[1] ;
			P00Z32_n5558RegEstAul = new bool[] {false} ;
			P00Z33_A5665DemCupSed = new int[1] ;
			P00Z33_A5666DemCupFra = new int[1] ;
			P00Z33_A5667DemCupFec = new DateTime[] {DateTime.MinValue} ;
			P00Z33_A5668DemCupMod = new string[] {""} ;
			P00Z33_A6091DesCupEst = new short[1] ;
			P00Z33_n6091DesCupEst = new bool[] {false} ;
			P00Z33_A5671DemCupUsa = new short[1] ;
			P00Z33_n5671DemCupUsa = new bool[] {false} ;
			P00Z33_A5670DemCupTot = new short[1] ;
			P00Z33_n5670DemCupTot = new bool[] {false} ;
			P00Z33_A5669DemCupEsc = new int[1] ;
			A5667DemCupFec = DateTime.MinValue;
			A5668DemCupMod = "";
			P00Z34_A2027EscDisPon = new short[1] ;
			P00Z34_n2027EscDisPon = new bool[] {false} ;
			P00Z34_A2025EscSedUbi = new int[1] ;
			P00Z34_n2025EscSedUbi = new bool[] {false} ;
			P00Z34_A5483EscCodIdi = new int[1] ;
			P00Z34_n5483EscCodIdi = new bool[] {false} ;
			P00Z34_A2037EscCapGrl = new short[1] ;
			P00Z34_n2037EscCapGrl = new bool[] {false} ;
			P00Z34_A5653EscTipEsc = new string[] {""} ;
			P00Z34_n5653EscTipEsc = new bool[] {false} ;
			P00Z34_A321EscConEsc = new int[1] ;
			A5653EscTipEsc = "";
			AV18EscTipEsc = "";
			AV25ok4 = "";
			AV19Ok1 = "";
			AV27ok5 = "";
			P00Z35_A5665DemCupSed = new int[1] ;
			P00Z35_A5666DemCupFra = new int[1] ;
			P00Z35_A5667DemCupFec = new DateTime[] {DateTime.MinValue} ;
			P00Z35_A5669DemCupEsc = new int[1] ;
			P00Z35_A5668DemCupMod = new string[] {""} ;
			AV24ok3 = "";
			P00Z36_A321EscConEsc = new int[1] ;
			P00Z36_A2027EscDisPon = new short[1] ;
			P00Z36_n2027EscDisPon = new bool[] {false} ;
			P00Z36_A5483EscCodIdi = new int[1] ;
			P00Z36_n5483EscCodIdi = new bool[] {false} ;
			P00Z37_A5527DFiFhoFin = new DateTime[] {DateTime.MinValue} ;
			P00Z37_A5526DFiFhoIni = new DateTime[] {DateTime.MinValue} ;
			P00Z37_A5525DFiDiaSem = new short[1] ;
			P00Z37_A321EscConEsc = new int[1] ;
			A5527DFiFhoFin = (DateTime)(DateTime.MinValue);
			A5526DFiFhoIni = (DateTime)(DateTime.MinValue);
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new pro699n__default(),
				new Object[][] {
					new Object[] {
					P00Z32_A109RegConReg, P00Z32_A5558RegEstAul, P00Z32_n5558RegEstAul
					}
					, new Object[] {
					P00Z33_A5665DemCupSed, P00Z33_A5666DemCupFra, P00Z33_A5667DemCupFec, P00Z33_A5668DemCupMod, P00Z33_A6091DesCupEst, P00Z33_n6091DesCupEst, P00Z33_A5671DemCupUsa, P00Z33_n5671DemCupUsa, P00Z33_A5670DemCupTot, P00Z33_n5670DemCupTot,
					P00Z33_A5669DemCupEsc
					}
					, new Object[] {
					P00Z34_A2027EscDisPon, P00Z34_n2027EscDisPon, P00Z34_A2025EscSedUbi, P00Z34_n2025EscSedUbi, P00Z34_A5483EscCodIdi, P00Z34_n5483EscCodIdi, P00Z34_A2037EscCapGrl, P00Z34_n2037EscCapGrl, P00Z34_A5653EscTipEsc, P00Z34_n5653EscTipEsc,
					P00Z34_A321EscConEsc
					}
					, new Object[] {
					P00Z35_A5665DemCupSed, P00Z35_A5666DemCupFra, P00Z35_A5667DemCupFec, P00Z35_A5669DemCupEsc, P00Z35_A5668DemCupMod
					}
					, new Object[] {
					P00Z36_A321EscConEsc, P00Z36_A2027EscDisPon, P00Z36_n2027EscDisPon, P00Z36_A5483EscCodIdi, P00Z36_n5483EscCodIdi
					}
					, new Object[] {
					P00Z37_A5527DFiFhoFin, P00Z37_A5526DFiFhoIni, P00Z37_A5525DFiDiaSem, P00Z37_A321EscConEsc
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Starts each run with no error recorded in the context.
			context.Gx_err = 0;
		}

		private short AV16HorSedIdi ;
		private short A5558RegEstAul ;
		private short AV20RegEstAul ;
		private short AV21DPIDiaDPI ;
		/// <summary>
		/// Set to 1 once cursor 1 returns a row.
		/// </summary>
		private short AV32GXLvl9 ;
		private short A6091DesCupEst ;
		private short A5671DemCupUsa ;
		private short A5670DemCupTot ;
		private short AV33Totale ;
		private short A2027EscDisPon ;
		private short A2037EscCapGrl ;
		private short AV15EscCapGrl ;
		private short AV28FraCodDia ;
		private short A5525DFiDiaSem ;
		private int AV10DemCupSed ;
		private int AV11DemCupFra ;
		private int A109RegConReg ;
		private int A5665DemCupSed ;
		private int A5666DemCupFra ;
		private int A5669DemCupEsc ;
		private int AV9DemCupEsc ;
		private int A2025EscSedUbi ;
		private int A5483EscCodIdi ;
		private int A321EscConEsc ;
		private int AV17EscConEsc ;
		private int AV26DemCupDoc ;
		private int GX_INS668 ;
		private int A5679DemCupDoc ;
		private string AV12DemCupMod ;
		/// <summary>
		/// Result flag, "S" or "N" once executePrivate has run.
		/// </summary>
		private string AV8existe ;
		private string scmdbuf ;
		private string A5668DemCupMod ;
		private string A5653EscTipEsc ;
		private string AV18EscTipEsc ;
		/// <summary>
		/// "S" when LoadTeachers found a DemCup row for the current EscConEsc.
		/// </summary>
		private string AV25ok4 ;
		/// <summary>
		/// "S" when CheckFileScheduleWindow found a schedule row; it also gates the
		/// FractionTeacherCheck call.
		/// </summary>
		private string AV19Ok1 ;
		/// <summary>
		/// FractionTeacherCheck's answer; "S" allows the insert.
		/// </summary>
		private string AV27ok5 ;
		private string AV24ok3 ;
		private DateTime AV22HorSedHIn ;
		private DateTime AV23HorSedHFi ;
		private DateTime A5527DFiFhoFin ;
		private DateTime A5526DFiFhoIni ;
		private DateTime AV13DemCupFec ;
		private DateTime A5667DemCupFec ;
		private string Gx_emsg ;
		/// <summary>
		/// Each n-prefixed boolean is the null indicator for the A field of the same suffix.
		/// </summary>
		private bool n5558RegEstAul ;
		private bool n6091DesCupEst ;
		private bool n5671DemCupUsa ;
		private bool n5670DemCupTot ;
		/// <summary>
		/// Checked after each routine call; when true, the caller closes its open cursor and runs
		/// cleanup before returning.
		/// </summary>
		private bool returnInSub ;
		private bool n2027EscDisPon ;
		private bool n2025EscSedUbi ;
		private bool n5483EscCodIdi ;
		private bool n2037EscCapGrl ;
		private bool n5653EscTipEsc ;
		private bool n5679DemCupDoc ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Receives only executeUdp's out argument.
		/// </summary>
		private string aP7_existe ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The P00Z arrays are one-element buffers, one per cursor column, filled by pr_default on
		/// each fetch and copied into the A fields.
		/// </summary>
		private int[] P00Z32_A109RegConReg ;
		private short[] P00Z32_A5558RegEstAul ;
		private bool[] P00Z32_n5558RegEstAul ;
		private int[] P00Z33_A5665DemCupSed ;
		private int[] P00Z33_A5666DemCupFra ;
		private DateTime[] P00Z33_A5667DemCupFec ;
		private string[] P00Z33_A5668DemCupMod ;
		private short[] P00Z33_A6091DesCupEst ;
		private bool[] P00Z33_n6091DesCupEst ;
		private short[] P00Z33_A5671DemCupUsa ;
		private bool[] P00Z33_n5671DemCupUsa ;
		private short[] P00Z33_A5670DemCupTot ;
		private bool[] P00Z33_n5670DemCupTot ;
		private int[] P00Z33_A5669DemCupEsc ;
		private short[] P00Z34_A2027EscDisPon ;
		private bool[] P00Z34_n2027EscDisPon ;
		private int[] P00Z34_A2025EscSedUbi ;
		private bool[] P00Z34_n2025EscSedUbi ;
		private int[] P00Z34_A5483EscCodIdi ;
		private bool[] P00Z34_n5483EscCodIdi ;
		private short[] P00Z34_A2037EscCapGrl ;
		private bool[] P00Z34_n2037EscCapGrl ;
		private string[] P00Z34_A5653EscTipEsc ;
		private bool[] P00Z34_n5653EscTipEsc ;
		private int[] P00Z34_A321EscConEsc ;
		private int[] P00Z35_A5665DemCupSed ;
		private int[] P00Z35_A5666DemCupFra ;
		private DateTime[] P00Z35_A5667DemCupFec ;
		private int[] P00Z35_A5669DemCupEsc ;
		private string[] P00Z35_A5668DemCupMod ;
		private int[] P00Z36_A321EscConEsc ;
		private short[] P00Z36_A2027EscDisPon ;
		private bool[] P00Z36_n2027EscDisPon ;
		private int[] P00Z36_A5483EscCodIdi ;
		private bool[] P00Z36_n5483EscCodIdi ;
		private DateTime[] P00Z37_A5527DFiFhoFin ;
		private DateTime[] P00Z37_A5526DFiFhoIni ;
		private short[] P00Z37_A5525DFiDiaSem ;
		private int[] P00Z37_A321EscConEsc ;
	}

}
