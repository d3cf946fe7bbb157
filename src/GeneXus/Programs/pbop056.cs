/*
 * Fills a report table, keyed by user code, workstation and a running counter, with rows for one
 * group, year and period: subject rows, area totals, logro rows with their indicator rows,
 * observation rows and an average row per person. executePrivate reads the Res* header values
 * once, then walks the temporary rows stored for the workstation and user; each one names a
 * course, whose data is loaded before its enrollments, assignments and persons are walked down to
 * the insert helpers. The helpers share all state through instance fields: lookups write AV
 * fields, and insert helpers copy them into A fields and run an insert cursor through pr_default.
 * AV20x numbers every inserted row, and initialize must run before executePrivate because it
 * creates the buffers and the provider that each cursor index refers to.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;

namespace GeneXus.Programs {
	/// <summary>
	/// Holds every value of a run in instance fields: execute copies its parameters in, helpers
	/// pass results to each other by writing AV fields, and insert helpers load A fields that their
	/// cursors read. initialize rebuilds the buffers and resets most fields but not AV20x or
	/// AV30Area; executePrivate sets those two to zero itself before the main loop.
	/// </summary>
	public class pbop056 : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads its data stores and marks the instance
		/// as main, which makes cleanup close the context's connections at the end. executeSubmit
		/// creates its queued copy through this constructor.
		/// </summary>
		public pbop056( )
		{
			context = new GxContext( );
			// LoadDataStores runs before GetDataStore so that "Default" can be found on the fresh
			// context.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: runs inside the caller's context and data stores, so IsMain is false and
		/// cleanup commits but leaves the connections open for the caller.
		/// </summary>
		public pbop056( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; connection handling happens in cleanup instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. Parameters go into fields, initialize builds the buffers and
		/// provider, executePrivate does the work and ends with cleanup, and then the fields are
		/// copied back. Usucod, EsGCodGru, PeaCodPea and periodo are passed by ref to pbop005,
		/// pbop007 or pbop004 during the run, so the caller gets back whatever those calls leave in
		/// the fields.
		/// </summary>
		public void execute( ref string aP0_Usucod ,
							 ref string aP1_Pc ,
							 ref string aP2_EsGCodGru ,
							 ref int aP3_PeaCodPea ,
							 ref short aP4_periodo ,
							 ref string aP5_adicional )
		{
			// The inputs are kept in fields because the helper methods take no parameters and read
			// these fields directly as cursor filters and row values.
			this.AV58Usucod = aP0_Usucod;
			this.AV59Pc = aP1_Pc;
			this.AV13EsGCodGru = aP2_EsGCodGru;
			this.AV14PeaCodPea = aP3_PeaCodPea;
			this.AV15periodo = aP4_periodo;
			this.AV100adicional = aP5_adicional;
			// Order matters: executePrivate reads the buffer arrays and pr_default that initialize
			// creates, so on a fresh instance it would hit null references without this call.
			initialize();
			executePrivate();
			// The copy-back happens after cleanup has already committed and, for a standalone
			// instance, closed the connections.
			aP0_Usucod=this.AV58Usucod;
			aP1_Pc=this.AV59Pc;
			aP2_EsGCodGru=this.AV13EsGCodGru;
			aP3_PeaCodPea=this.AV14PeaCodPea;
			aP4_periodo=this.AV15periodo;
			aP5_adicional=this.AV100adicional;
		}

		/// <summary>
		/// Variant that returns the sixth value instead of taking it: it passes this instance's
		/// aP5_adicional field as the sixth ref argument, so execute writes AV100adicional into
		/// that field as well as returning it here.
		/// </summary>
		public string executeUdp( ref string aP0_Usucod ,
								  ref string aP1_Pc ,
								  ref string aP2_EsGCodGru ,
								  ref int aP3_PeaCodPea ,
								  ref short aP4_periodo )
		{
			execute(ref aP0_Usucod, ref aP1_Pc, ref aP2_EsGCodGru, ref aP3_PeaCodPea, ref aP4_periodo, ref aP5_adicional);
			return AV100adicional ;
		}

		/// <summary>
		/// Fire-and-forget entry. A fresh instance with its own context gets the inputs, takes the
		/// submit configuration from this context and is initialized here; its executePrivate then
		/// runs on a thread-pool thread. The method returns at once, and the ref values written
		/// back come from this instance's fields, not from the queued instance, whose run may not
		/// have finished.
		/// </summary>
		public void executeSubmit( ref string aP0_Usucod ,
								   ref string aP1_Pc ,
								   ref string aP2_EsGCodGru ,
								   ref int aP3_PeaCodPea ,
								   ref short aP4_periodo ,
								   ref string aP5_adicional )
		{
			pbop056 objpbop056;
			objpbop056 = new pbop056();
			objpbop056.AV58Usucod = aP0_Usucod;
			objpbop056.AV59Pc = aP1_Pc;
			objpbop056.AV13EsGCodGru = aP2_EsGCodGru;
			objpbop056.AV14PeaCodPea = aP3_PeaCodPea;
			objpbop056.AV15periodo = aP4_periodo;
			objpbop056.AV100adicional = aP5_adicional;
			// SetSubmitInitialConfig runs on the new instance's context before initialize builds
			// that instance's data store provider from it.
			objpbop056.context.SetSubmitInitialConfig(context);
			objpbop056.initialize();
			// The new instance is passed as the work item state and cast back in
			// executePrivateCatch; PropagateCulture wraps the callback before it is queued.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpbop056);
			aP0_Usucod=this.AV58Usucod;
			aP1_Pc=this.AV59Pc;
			aP2_EsGCodGru=this.AV13EsGCodGru;
			aP3_PeaCodPea=this.AV14PeaCodPea;
			aP4_periodo=this.AV15periodo;
			aP5_adicional=this.AV100adicional;
		}

		/// <summary>
		/// Thread-pool body for executeSubmit. An exception is written to the event log under the
		/// "Design" source and then thrown again on the pool thread, where no caller of
		/// executeSubmit can catch it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				( (pbop056)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow. It reads the Res* header values once, looks up the modality for the group and
		/// year, resets the row counter and area tracker, and then processes each temporary row
		/// stored for this workstation and user. Each temporary row names a course through
		/// TmpValor1; for that course the course data is loaded first and the enrollments second.
		/// cleanup runs on the normal exit and on each early return.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00FG2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1060ResNomEst = P00FG2_A1060ResNomEst[0];
				n1060ResNomEst = P00FG2_n1060ResNomEst[0];
				A3739ResDirEst = P00FG2_A3739ResDirEst[0];
				n3739ResDirEst = P00FG2_n3739ResDirEst[0];
				A3740ResTelEst = P00FG2_A3740ResTelEst[0];
				n3740ResTelEst = P00FG2_n3740ResTelEst[0];
				A1057ResConReg = P00FG2_A1057ResConReg[0];
				AV87ResNomEst = A1060ResNomEst;
				AV88ResDirEst = A3739ResDirEst;
				AV89ResTelEst = A3740ResTelEst;
				// readNext loads the next row into the buffers; the loop ends when the cursor
				// status becomes 101.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P00FG3 */
			pr_default.execute(1, new Object[] {AV13EsGCodGru, AV14PeaCodPea});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1829EsGCodGru = P00FG3_A1829EsGCodGru[0];
				A1832EsGPerAca = P00FG3_A1832EsGPerAca[0];
				A1830EsGCodMod = P00FG3_A1830EsGCodMod[0];
				A1831EsGConPro = P00FG3_A1831EsGConPro[0];
				AV11EsGCodMod = A1830EsGCodMod;
				AV69MogNomMog = A134MogNomMog;
				break;
			}
			pr_default.close(1);
			// AV20x numbers the report rows of this run: each insert helper adds one before using
			// it as the Contador key, so rows get 1, 2, 3 in insertion order under this user and
			// workstation. AV30Area starts at 0, so the first course whose area is not 0 is
			// flagged as a new area in ProcessCourses.
			AV20x = 0;
			AV30Area = 0;
			/* Using cursor P00FG4 */
			pr_default.execute(2, new Object[] {AV59Pc, AV58Usucod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				// Each field is read from element [0] of its buffer, which the provider refreshes
				// on each fetch.
				A4457TmpNroPc = P00FG4_A4457TmpNroPc[0];
				A3857TmpWrkSta = P00FG4_A3857TmpWrkSta[0];
				A4478TmpValor1 = P00FG4_A4478TmpValor1[0];
				n4478TmpValor1 = P00FG4_n4478TmpValor1[0];
				A4473TmpCodAlu = P00FG4_A4473TmpCodAlu[0];
				A4476TmpConsec = P00FG4_A4476TmpConsec[0];
				n4476TmpConsec = P00FG4_n4476TmpConsec[0];
				// TmpValor1 is the course key used by cursors 3, 4 and 37, and TmpConsec is later
				// printed as text into the Campo8 and Campo14 columns.
				AV23tmpCodAlu = A4473TmpCodAlu;
				AV21tmpConsec = A4476TmpConsec;
				AV24tmpValor1 = A4478TmpValor1;
				ProcessCourses ();
				// Each helper call is followed by this check: if returnInSub is set, the open
				// cursor is closed and cleanup commits before leaving, so an early exit does not
				// skip the commit.
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					if (true) return;
				}
				ProcessStudentEnrollments ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					if (true) return;
				}
				pr_default.readNext(2);
			}
			// After the last temporary row the cursor is closed and cleanup commits pending work;
			// for a standalone run it also closes the connections.
			pr_default.close(2);
			cleanup();
		}

		/// <summary>
		/// Loads the course for the current temporary row. Cursor 3 is keyed by AV24tmpValor1 and
		/// only its first row is used. When no row matches, none of the course fields are reset and
		/// neither the area description nor the percentages are reloaded, so the values from the
		/// previous temporary row stay in place for the inserts that follow.
		/// </summary>
		protected void ProcessCourses( )
		{
			/* Using cursor P00FG5 */
			pr_default.execute(3, new Object[] {AV24tmpValor1});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A265ProConPro = P00FG5_A265ProConPro[0];
				A267ProNomPro = P00FG5_A267ProNomPro[0];
				n267ProNomPro = P00FG5_n267ProNomPro[0];
				A2341ProFreSem = P00FG5_A2341ProFreSem[0];
				n2341ProFreSem = P00FG5_n2341ProFreSem[0];
				A3529ProAreAca = P00FG5_A3529ProAreAca[0];
				n3529ProAreAca = P00FG5_n3529ProAreAca[0];
				A3516ProResPro = P00FG5_A3516ProResPro[0];
				n3516ProResPro = P00FG5_n3516ProResPro[0];
				A2338ProMaxAlm = P00FG5_A2338ProMaxAlm[0];
				n2338ProMaxAlm = P00FG5_n2338ProMaxAlm[0];
				A3526ProTipPro = P00FG5_A3526ProTipPro[0];
				n3526ProTipPro = P00FG5_n3526ProTipPro[0];
				// Trimmed course name; it goes into Campo2 of the subject row.
				AV25pronomPro = StringUtil.Trim( A267ProNomPro);
				// Weekly frequency widened from short to decimal for Campo60 of the subject row.
				AV26ProIntHor = (decimal)(A2341ProFreSem);
				AV27ProAreAca = A3529ProAreAca;
				AV28ProResPro = A3516ProResPro;
				// The course maximum is used twice later: AV142NotaArea is AV40NotaNum times this
				// value, and the same value is summed into the area row's CampoR78.
				AV141ProMaxAlm = A2338ProMaxAlm;
				// Positions 1 to 7 of AV28ProResPro, that is its first seven characters.
				AV56CodMateria = StringUtil.Substring( AV28ProResPro, 1, 7);
				AV135ProTipPro = A3526ProTipPro;
				// AV136pronompro2 keeps the course name only for type 1 courses; any other type
				// leaves it empty.
				if ( AV135ProTipPro == 1 )
				{
					AV136pronompro2 = AV25pronomPro;
				}
				else
				{
					AV136pronompro2 = "";
				}
				// AV29ok marks a change of area between consecutive courses of this run: with
				// areas 10, 10, 20 in turn it becomes "S", "N", "S". AV30Area carries the last
				// area seen across temporary rows.
				AV29ok = "N";
				if ( AV30Area != AV27ProAreAca )
				{
					AV30Area = AV27ProAreAca;
					AV29ok = "S";
				}
				// LoadAreaDescription sets AV53Aradesare, which UpdateReportCounters uses to find
				// the area row and InsertAreaRow stores in Campo1, so it runs for each course
				// before its enrollments are processed.
				LoadAreaDescription ();
				if ( returnInSub )
				{
					pr_default.close(3);
					// Setting returnInSub again keeps it true for executePrivate, which closes its
					// own cursor and runs cleanup.
					returnInSub = true;
					if (true) return;
				}
				// LoadProPorVal fills Campo68 to Campo74 for the subject row from this course's
				// period percentages.
				LoadProPorVal ();
				if ( returnInSub )
				{
					pr_default.close(3);
					returnInSub = true;
					if (true) return;
				}
				// Only the first course row is processed.
				break;
			}
			// Reached after the first row or when there was none; closing here frees cursor 3 for
			// the next temporary row.
			pr_default.close(3);
		}

		/// <summary>
		/// Walks every enrollment row for the group, year and course. For each one it calls
		/// pbop005, resolves the assignment, package and modality names, director and teacher, and
		/// then processes all subject groups. The steps depend on their order:
		/// LoadSubjectAssignments sets AV112PrPCodPrP, which LoadPacAndMogNames and LoadMagDocCon
		/// use as a key.
		/// </summary>
		protected void ProcessStudentEnrollments( )
		{
			/* Using cursor P00FG6 */
			pr_default.execute(4, new Object[] {AV13EsGCodGru, AV14PeaCodPea, AV24tmpValor1});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1829EsGCodGru = P00FG6_A1829EsGCodGru[0];
				A1832EsGPerAca = P00FG6_A1832EsGPerAca[0];
				A1831EsGConPro = P00FG6_A1831EsGConPro[0];
				A1833EsGPerCon = P00FG6_A1833EsGPerCon[0];
				n1833EsGPerCon = P00FG6_n1833EsGPerCon[0];
				A1830EsGCodMod = P00FG6_A1830EsGCodMod[0];
				// The course key from the temporary row is narrowed from long to int for the later
				// cursors and pbop004; in C#'s default unchecked context a value above 2147483647
				// keeps only its low 32 bits.
				AV12EsGConPro = (int)(AV24tmpValor1);
				// The enrollment's person key, read from a nullable column, which
				// LoadProfessorName uses for the teacher lookup.
				AV65EsGPerCon = A1833EsGPerCon;
				// pbop005 runs once per enrollment row with user, group and year by ref, before
				// the lookups below.
				new pbop005(context ).execute( ref  AV58Usucod, ref  AV13EsGCodGru, ref  AV14PeaCodPea) ;
				// LoadSubjectAssignments comes first: it sets AV112PrPCodPrP and AV10PerConPer,
				// and the next two steps query with AV112PrPCodPrP.
				LoadSubjectAssignments ();
				if ( returnInSub )
				{
					pr_default.close(4);
					returnInSub = true;
					if (true) return;
				}
				LoadPacAndMogNames ();
				if ( returnInSub )
				{
					pr_default.close(4);
					returnInSub = true;
					if (true) return;
				}
				LoadMagDocCon ();
				if ( returnInSub )
				{
					pr_default.close(4);
					returnInSub = true;
					if (true) return;
				}
				// The teacher lookup uses AV65EsGPerCon set from this enrollment row.
				LoadProfessorName ();
				if ( returnInSub )
				{
					pr_default.close(4);
					returnInSub = true;
					if (true) return;
				}
				// ProcessSubjectGroups reruns the assignment query and handles each assignment
				// row; the package and modality names, AV22MagDocCon, AV54Director and teacher
				// derived above are reused for all of them.
				ProcessSubjectGroups ();
				if ( returnInSub )
				{
					pr_default.close(4);
					returnInSub = true;
					if (true) return;
				}
				// Each enrollment row repeats the whole chain, so the same persons can be written
				// again for a second enrollment row.
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Resolves package and modality names from the assignment key. All four outputs are
		/// cleared first, so a missing assignment gives empty names rather than values from an
		/// earlier enrollment. Cursor 5 yields both codes from its first matching row; cursors 6
		/// and 7 each turn one code into a name, again using only the first row, and with an empty
		/// code the lookup runs with an empty key.
		/// </summary>
		protected void LoadPacAndMogNames( )
		{
			AV129PacCodPac = "";
			AV130MogCodMog = "";
			AV131PacNomPac = "";
			AV69MogNomMog = "";
			/* Using cursor P00FG7 */
			pr_default.execute(5, new Object[] {AV112PrPCodPrP});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A336PrPCodPrP = P00FG7_A336PrPCodPrP[0];
				A474PacCodPac = P00FG7_A474PacCodPac[0];
				n474PacCodPac = P00FG7_n474PacCodPac[0];
				A133MogCodMog = P00FG7_A133MogCodMog[0];
				n133MogCodMog = P00FG7_n133MogCodMog[0];
				AV129PacCodPac = A474PacCodPac;
				AV130MogCodMog = A133MogCodMog;
				break;
			}
			// Cursor 5 is closed before cursor 6 runs; each lookup opens and closes its own
			// cursor.
			pr_default.close(5);
			/* Using cursor P00FG8 */
			pr_default.execute(6, new Object[] {AV129PacCodPac});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A474PacCodPac = P00FG8_A474PacCodPac[0];
				n474PacCodPac = P00FG8_n474PacCodPac[0];
				A614PacNomPac = P00FG8_A614PacNomPac[0];
				AV131PacNomPac = A614PacNomPac;
				break;
			}
			pr_default.close(6);
			/* Using cursor P00FG9 */
			pr_default.execute(7, new Object[] {AV130MogCodMog});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A133MogCodMog = P00FG9_A133MogCodMog[0];
				n133MogCodMog = P00FG9_n133MogCodMog[0];
				A134MogNomMog = P00FG9_A134MogNomMog[0];
				n134MogNomMog = P00FG9_n134MogNomMog[0];
				AV69MogNomMog = A134MogNomMog;
				break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Finds the first assignment row for the group and year and keeps its person and
		/// assignment keys. Neither field is cleared first, so without a match the keys from the
		/// previous enrollment remain.
		/// </summary>
		protected void LoadSubjectAssignments( )
		{
			/* Using cursor P00FG10 */
			pr_default.execute(8, new Object[] {AV13EsGCodGru, AV14PeaCodPea});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A337MaGCodGru = P00FG10_A337MaGCodGru[0];
				A355AsiPeACod = P00FG10_A355AsiPeACod[0];
				n355AsiPeACod = P00FG10_n355AsiPeACod[0];
				A336PrPCodPrP = P00FG10_A336PrPCodPrP[0];
				A335AsiCupNro = P00FG10_A335AsiCupNro[0];
				A338PrpPerCon = P00FG10_A338PrpPerCon[0];
				n338PrpPerCon = P00FG10_n338PrpPerCon[0];
				AV10PerConPer = A338PrpPerCon;
				AV112PrPCodPrP = A336PrPCodPrP;
				break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Iterates every assignment row for the group and year, with the same filter as cursor 8,
		/// setting the person and assignment keys from each row before handing that person to
		/// ProcessPersonEnrollment.
		/// </summary>
		protected void ProcessSubjectGroups( )
		{
			/* Using cursor P00FG11 */
			pr_default.execute(9, new Object[] {AV13EsGCodGru, AV14PeaCodPea});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A337MaGCodGru = P00FG11_A337MaGCodGru[0];
				A355AsiPeACod = P00FG11_A355AsiPeACod[0];
				n355AsiPeACod = P00FG11_n355AsiPeACod[0];
				A336PrPCodPrP = P00FG11_A336PrPCodPrP[0];
				A335AsiCupNro = P00FG11_A335AsiCupNro[0];
				A338PrpPerCon = P00FG11_A338PrpPerCon[0];
				n338PrpPerCon = P00FG11_n338PrpPerCon[0];
				AV10PerConPer = A338PrpPerCon;
				AV112PrPCodPrP = A336PrPCodPrP;
				ProcessPersonEnrollment ();
				if ( returnInSub )
				{
					pr_default.close(9);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Produces the rows for one person. Cursor 10 reads the person by AV10PerConPer and only
		/// the first row is used; with no row nothing is inserted for this assignment. For the
		/// found person the order is fixed: student and document lookups, then pbop007 and pbop004,
		/// then the area totals, value descriptions and inserts, each later step reading fields
		/// that earlier ones set.
		/// </summary>
		protected void ProcessPersonEnrollment( )
		{
			/* Using cursor P00FG12 */
			pr_default.execute(10, new Object[] {AV10PerConPer});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A122PerConPer = P00FG12_A122PerConPer[0];
				A124PerNomCom = P00FG12_A124PerNomCom[0];
				n124PerNomCom = P00FG12_n124PerNomCom[0];
				A141PerNumDoc = P00FG12_A141PerNumDoc[0];
				n141PerNumDoc = P00FG12_n141PerNumDoc[0];
				A226PerTipDoc = P00FG12_A226PerTipDoc[0];
				n226PerTipDoc = P00FG12_n226PerTipDoc[0];
				A2653PerLugExp = P00FG12_A2653PerLugExp[0];
				n2653PerLugExp = P00FG12_n2653PerLugExp[0];
				A209PerCatAfi = P00FG12_A209PerCatAfi[0];
				n209PerCatAfi = P00FG12_n209PerCatAfi[0];
				AV48PerNomCom = A124PerNomCom;
				AV70PerNumDoc = A141PerNumDoc;
				AV71PerTipDoc = A226PerTipDoc;
				AV113PerLugExp = A2653PerLugExp;
				AV127PerCatAfi = A209PerCatAfi;
				// LoadStudentsOfPeriod sets AV9AluCodAlu and AV128AluNroMat, which pbop007,
				// pbop004 and every insert read, so it runs before them.
				LoadStudentsOfPeriod ();
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					if (true) return;
				}
				// ProcessTempSales reads the temporary rows for this person into AV19AluCodAlu2.
				ProcessTempSales ();
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					if (true) return;
				}
				// Uses AV71PerTipDoc just read from the person row to set AV72DocDesDoc for the
				// Campo108 column.
				LoadDocumentDescription ();
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					if (true) return;
				}
				// pbop007 receives AV64observa2 by ref; that field is written trimmed into the
				// Observac2 column of each row inserted for this person.
				new pbop007(context ).execute( ref  AV9AluCodAlu, ref  AV10PerConPer, ref  AV13EsGCodGru, ref  AV14PeaCodPea, ref  AV15periodo, ref  AV64observa2) ;
				// Apart from initialize, this class assigns AV40NotaNum, AV41Nota1, AV31Valora1,
				// AV39NotaMat, AV99Existe and the Recu arrays nowhere else, so whatever they carry
				// into the checks and inserts below arrives through these ref arguments.
				new pbop004(context ).execute( ref  AV9AluCodAlu, ref  AV10PerConPer, ref  AV11EsGCodMod, ref  AV12EsGConPro, ref  AV13EsGCodGru, ref  AV15periodo, ref  AV14PeaCodPea, ref  AV47Fallas, ref  AV46TotFallas, ref  AV41Nota1, ref  AV31Valora1, ref  AV40NotaNum, ref  AV39NotaMat, ref  AV63EdAObsPer, ref  AV67EdaObsPe2, ref  AV99Existe, ref  AV114RecuN1, ref  AV122RecuV1, ref  AV118RecuN5, ref  AV132EdARe1Per, ref  AV133EdAActPer, ref  AV134EdAFecAct, ref  AV137EdAValAct, ref  AV138EdaAdiNr1, ref  AV140EdAVaClAu) ;
				AV142NotaArea = 0;
				// Weighted grade: AV40NotaNum times the course maximum, e.g. 4.5 * 3 = 13.5. The
				// short is converted to decimal before multiplying, so no integer truncation
				// happens; the zero on the line above is replaced at once.
				AV142NotaArea = (decimal)(AV40NotaNum*AV141ProMaxAlm);
				// When pbop004 reports "S", the area totals are updated or created.
				// UpdateReportCounters sets AV139existe2 to "S" only when it found an area row;
				// otherwise a new area row starts the totals with this subject. Example: a first
				// subject with grade 4 and maximum 2 inserts 1, 4, 8, 2; a second with grade 3 and
				// maximum 3 updates them to 2, 7, 17, 5.
				if ( StringUtil.StrCmp(AV99Existe, "S") == 0 )
				{
					UpdateReportCounters ();
					if ( returnInSub )
					{
						pr_default.close(10);
						returnInSub = true;
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV139existe2, "N") == 0 )
					{
						InsertAreaRow ();
						if ( returnInSub )
						{
							pr_default.close(10);
							returnInSub = true;
							if (true) return;
						}
					}
				}
				// LoadValueDescriptions runs whatever AV99Existe holds, and before
				// InsertReportRow, which copies the campo23 to campo39 fields it fills from
				// AV31Valora1 and AV39NotaMat.
				LoadValueDescriptions ();
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					if (true) return;
				}
				// Cleared before the inserts; ProcessLogros assigns them again for each logro row
				// before InsertLogroRow reads them.
				AV60LoAVlrCtv = 0;
				AV61InVCodVal2 = "";
				AV62InvCoVaRe = "";
				// Only for "S": the subject row, then logros with their indicators, then the first
				// observation row; the second observation row follows only when its text is not
				// empty. AV20x grows by one per row, so this order is the Contador order.
				if ( StringUtil.StrCmp(AV99Existe, "S") == 0 )
				{
					InsertReportRow ();
					if ( returnInSub )
					{
						pr_default.close(10);
						returnInSub = true;
						if (true) return;
					}
					ProcessLogros ();
					if ( returnInSub )
					{
						pr_default.close(10);
						returnInSub = true;
						if (true) return;
					}
					InsertObservationRow ();
					if ( returnInSub )
					{
						pr_default.close(10);
						returnInSub = true;
						if (true) return;
					}
					AV68S = 0;
					// Length of the second observation, cast to short; e.g. "Good work" gives 9
					// and leads to an Observation2 row, while an empty text gives 0 and skips it.
					AV68S = (short)(StringUtil.Len( AV67EdaObsPe2));
					if ( AV68S > 0 )
					{
						InsertObservation2Row ();
						if ( returnInSub )
						{
							pr_default.close(10);
							returnInSub = true;
							if (true) return;
						}
					}
				}
				// The average row is written for each found person, whatever AV99Existe holds.
				InsertPromedioRow ();
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					if (true) return;
				}
				// Only the first person row for this key is processed.
				break;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Adds this subject to the area totals matched by user, workstation, person, student,
		/// group and area description. AV139existe2 starts at "N" and becomes "S" as soon as a row
		/// matches. Every matching row, not just the first, gets CampoR75 plus 1, CampoR76 plus the
		/// grade, CampoR77 plus the weighted grade and CampoR78 plus the maximum, and is written
		/// back through cursor 12 keyed by user, workstation and Contador.
		/// </summary>
		protected void UpdateReportCounters( )
		{
			AV139existe2 = "N";
			/* Using cursor P00FG13 */
			pr_default.execute(11, new Object[] {AV58Usucod, AV59Pc, AV10PerConPer, AV9AluCodAlu, AV13EsGCodGru, AV53Aradesare});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A3860Campo1 = P00FG13_A3860Campo1[0];
				n3860Campo1 = P00FG13_n3860Campo1[0];
				A4039CurAlumno = P00FG13_A4039CurAlumno[0];
				n4039CurAlumno = P00FG13_n4039CurAlumno[0];
				A4037CodAlumno = P00FG13_A4037CodAlumno[0];
				n4037CodAlumno = P00FG13_n4037CodAlumno[0];
				A4036ConAlumno = P00FG13_A4036ConAlumno[0];
				n4036ConAlumno = P00FG13_n4036ConAlumno[0];
				A3857TmpWrkSta = P00FG13_A3857TmpWrkSta[0];
				A3856TmpCodUsu = P00FG13_A3856TmpCodUsu[0];
				A4002CampoR75 = P00FG13_A4002CampoR75[0];
				n4002CampoR75 = P00FG13_n4002CampoR75[0];
				A4003CampoR76 = P00FG13_A4003CampoR76[0];
				n4003CampoR76 = P00FG13_n4003CampoR76[0];
				A4004CampoR77 = P00FG13_A4004CampoR77[0];
				n4004CampoR77 = P00FG13_n4004CampoR77[0];
				A4005CampoR78 = P00FG13_A4005CampoR78[0];
				n4005CampoR78 = P00FG13_n4005CampoR78[0];
				A3858Contador = P00FG13_A3858Contador[0];
				AV139existe2 = "S";
				// Example: stored totals 1, 4, 8, 2 with grade 3, weighted grade 9 and maximum 3
				// become 2, 7, 17, 5.
				A4002CampoR75 = (decimal)(A4002CampoR75+1);
				// Clearing the null flags makes the update store the new sums as values.
				n4002CampoR75 = false;
				A4003CampoR76 = (decimal)(A4003CampoR76+AV40NotaNum);
				n4003CampoR76 = false;
				A4004CampoR77 = (decimal)(A4004CampoR77+AV142NotaArea);
				n4004CampoR77 = false;
				A4005CampoR78 = (decimal)(A4005CampoR78+AV141ProMaxAlm);
				n4005CampoR78 = false;
				/* Using cursor P00FG14 */
				pr_default.execute(12, new Object[] {n4002CampoR75, A4002CampoR75, n4003CampoR76, A4003CampoR76, n4004CampoR77, A4004CampoR77, n4005CampoR78, A4005CampoR78, A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador});
				pr_default.close(12);
				// SetUpdated marks "Reporte" as changed for the smart cache after each write; each
				// insert helper makes the same call.
				dsDefault.SmartCacheProvider.SetUpdated("Reporte");
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Reads the student rows of the person and keeps the last one's code and enrollment
		/// number, since the loop does not break. Neither field is cleared first, so with no row
		/// the values from the previous person remain.
		/// </summary>
		protected void LoadStudentsOfPeriod( )
		{
			/* Using cursor P00FG15 */
			pr_default.execute(13, new Object[] {AV10PerConPer});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A122PerConPer = P00FG15_A122PerConPer[0];
				A164AluNroMat = P00FG15_A164AluNroMat[0];
				n164AluNroMat = P00FG15_n164AluNroMat[0];
				A125AluCodAlu = P00FG15_A125AluCodAlu[0];
				AV9AluCodAlu = A125AluCodAlu;
				AV128AluNroMat = A164AluNroMat;
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Scans every row for the group and assignment, keeping the last AV22MagDocCon, and then
		/// calls pbop034 with it and AV54Director by ref. AV22MagDocCon goes into the ConCurso
		/// column and AV54Director into the Director column of each row written afterwards.
		/// </summary>
		protected void LoadMagDocCon( )
		{
			/* Using cursor P00FG16 */
			pr_default.execute(14, new Object[] {AV13EsGCodGru, AV112PrPCodPrP});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A337MaGCodGru = P00FG16_A337MaGCodGru[0];
				A336PrPCodPrP = P00FG16_A336PrPCodPrP[0];
				A2355MagDocCon = P00FG16_A2355MagDocCon[0];
				n2355MagDocCon = P00FG16_n2355MagDocCon[0];
				AV22MagDocCon = A2355MagDocCon;
				pr_default.readNext(14);
			}
			pr_default.close(14);
			// pbop034 runs even when no row matched, with the AV22MagDocCon left by the previous
			// call.
			new pbop034(context ).execute( ref  AV22MagDocCon, ref  AV54Director) ;
		}

		/// <summary>
		/// Teacher name for the enrollment's person key: cleared first, then set from the first
		/// matching row only.
		/// </summary>
		protected void LoadProfessorName( )
		{
			AV66Profesor = "";
			/* Using cursor P00FG17 */
			pr_default.execute(15, new Object[] {AV65EsGPerCon});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A122PerConPer = P00FG17_A122PerConPer[0];
				A124PerNomCom = P00FG17_A124PerNomCom[0];
				n124PerNomCom = P00FG17_n124PerNomCom[0];
				AV66Profesor = A124PerNomCom;
				break;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Writes the main subject row. AV20x is incremented first so the key of user, workstation
		/// and Contador is new for this run. Each column gets a value and its null flag is set to
		/// false, so nothing is stored as null. After the insert, Gx_err and Gx_emsg report the
		/// result and the work is committed.
		/// </summary>
		protected void InsertReportRow( )
		{
			AV20x = (int)(AV20x+1);
			A3856TmpCodUsu = AV58Usucod;
			A3857TmpWrkSta = AV59Pc;
			A3858Contador = AV20x;
			A3861Campo2 = AV25pronomPro;
			n3861Campo2 = false;
			A4036ConAlumno = AV10PerConPer;
			n4036ConAlumno = false;
			A4037CodAlumno = AV9AluCodAlu;
			n4037CodAlumno = false;
			A4038NomAlumno = AV48PerNomCom;
			n4038NomAlumno = false;
			A4039CurAlumno = AV13EsGCodGru;
			n4039CurAlumno = false;
			A4034PeriodoR = AV15periodo;
			n4034PeriodoR = false;
			A4031Director = AV54Director;
			n4031Director = false;
			// Slots 0 to 4 of AV31Valora1 fill Campo3 to Campo7; slots 5 to 11 go to Campo90 to
			// Campo97 further down. initialize allocates 12 slots, so 0 to 11 is the usable range.
			A3862Campo3 = AV31Valora1[0];
			n3862Campo3 = false;
			A3863Campo4 = AV31Valora1[1];
			n3863Campo4 = false;
			A3864Campo5 = AV31Valora1[2];
			n3864Campo5 = false;
			A3865Campo6 = AV31Valora1[3];
			n3865Campo6 = false;
			A3866Campo7 = AV31Valora1[4];
			n3866Campo7 = false;
			// The consecutive number is printed with width 10 and no decimals and then trimmed,
			// e.g. 42 becomes "42"; Campo14 gets the same text.
			A3867Campo8 = StringUtil.Trim( StringUtil.Str( (decimal)(AV21tmpConsec), 10, 0));
			n3867Campo8 = false;
			A3868Campo9 = AV39NotaMat;
			n3868Campo9 = false;
			A3873Campo14 = StringUtil.Trim( StringUtil.Str( (decimal)(AV21tmpConsec), 10, 0));
			n3873Campo14 = false;
			// A space is appended here and in InsertAreaRow, while InsertPromedioRow appends "*"
			// to the same field.
			A3874Campo15 = AV57Campo15+" ";
			n3874Campo15 = false;
			A3882Campo23 = AV75campo23;
			n3882Campo23 = false;
			A3883Campo24 = AV77campo24;
			n3883Campo24 = false;
			A3884Campo25 = AV78campo25;
			n3884Campo25 = false;
			A3885Campo26 = AV79campo26;
			n3885Campo26 = false;
			A3886Campo27 = AV80campo27;
			n3886Campo27 = false;
			A3888Campo29 = AV81campo29;
			n3888Campo29 = false;
			A3892Campo33 = AV76campo33;
			n3892Campo33 = false;
			A3893Campo34 = AV82campo34;
			n3893Campo34 = false;
			A3894Campo35 = AV83campo35;
			n3894Campo35 = false;
			A3895Campo36 = AV84campo36;
			n3895Campo36 = false;
			A3896Campo37 = AV85campo37;
			n3896Campo37 = false;
			A3898Campo39 = AV86campo39;
			n3898Campo39 = false;
			// Slots 0 to 3 of AV122RecuV1 and 0 to 4 of AV118RecuN5 map to Campo40 to Campo48.
			A3899Campo40 = AV122RecuV1[0];
			n3899Campo40 = false;
			A3900Campo41 = AV122RecuV1[1];
			n3900Campo41 = false;
			A3901Campo42 = AV122RecuV1[2];
			n3901Campo42 = false;
			A3902Campo43 = AV122RecuV1[3];
			n3902Campo43 = false;
			A3903Campo44 = AV118RecuN5[0];
			n3903Campo44 = false;
			A3904Campo45 = AV118RecuN5[1];
			n3904Campo45 = false;
			A3905Campo46 = AV118RecuN5[2];
			n3905Campo46 = false;
			A3906Campo47 = AV118RecuN5[3];
			n3906Campo47 = false;
			A3907Campo48 = AV118RecuN5[4];
			n3907Campo48 = false;
			// The category text is parsed as a number with "." as the decimal separator, e.g.
			// "2.5" gives 2.5; the other insert helpers store the same text unparsed in Campo59.
			A3938Campo79 = NumberUtil.Val( AV127PerCatAfi, ".");
			n3938Campo79 = false;
			A3917Campo58 = AV128AluNroMat;
			n3917Campo58 = false;
			A3916Campo57 = AV131PacNomPac;
			n3916Campo57 = false;
			// Hours go in as a decimal, and Campo62 to Campo66 take slots 0 to 4 of AV41Nota1.
			A3919Campo60 = AV26ProIntHor;
			n3919Campo60 = false;
			A3920Campo61 = (decimal)(AV46TotFallas);
			n3920Campo61 = false;
			A3921Campo62 = AV41Nota1[0];
			n3921Campo62 = false;
			A3922Campo63 = AV41Nota1[1];
			n3922Campo63 = false;
			A3923Campo64 = AV41Nota1[2];
			n3923Campo64 = false;
			A3924Campo65 = AV41Nota1[3];
			n3924Campo65 = false;
			A3925Campo66 = AV41Nota1[4];
			n3925Campo66 = false;
			// Campo67 stores the unweighted grade; the weighted one reaches only the area totals.
			A3926Campo67 = AV40NotaNum;
			n3926Campo67 = false;
			A3985CampoR58 = AV87ResNomEst;
			n3985CampoR58 = false;
			A3986CampoR59 = AV88ResDirEst;
			n3986CampoR59 = false;
			// The course key from the temporary row is stored as a decimal in CampoR60.
			A3987CampoR60 = (decimal)(AV24tmpValor1);
			n3987CampoR60 = false;
			A3984CampoR57 = AV89ResTelEst;
			n3984CampoR57 = false;
			A4035Fallas = AV47Fallas;
			n4035Fallas = false;
			A4040ConCurso = AV22MagDocCon;
			n4040ConCurso = false;
			A4028Observac2 = StringUtil.Trim( AV64observa2);
			n4028Observac2 = false;
			A4032Profesor = AV66Profesor;
			n4032Profesor = false;
			// The year number becomes text the same way as the consecutive, e.g. 15 gives "15";
			// each insert helper fills Ano_lectiv like this.
			A4033Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV14PeaCodPea), 10, 0));
			n4033Ano_lectiv = false;
			A4027Campo109 = AV69MogNomMog;
			n4027Campo109 = false;
			A4025Campo107 = AV70PerNumDoc;
			n4025Campo107 = false;
			A4026Campo108 = AV72DocDesDoc;
			n4026Campo108 = false;
			// Campo68 to Campo73 hold the percentages for periods 1 to 6 and Campo74 the one for
			// the current period, as loaded by LoadProPorVal for this course.
			A3927Campo68 = AV90Campo68;
			n3927Campo68 = false;
			A3928Campo69 = AV91Campo69;
			n3928Campo69 = false;
			A3929Campo70 = AV92Campo70;
			n3929Campo70 = false;
			A3930Campo71 = AV93Campo71;
			n3930Campo71 = false;
			A3931Campo72 = AV94Campo72;
			n3931Campo72 = false;
			A3932Campo73 = AV95Campo73;
			n3932Campo73 = false;
			A3933Campo74 = AV96Campo74;
			n3933Campo74 = false;
			// The six absence counters are short fields widened to decimal; every insert helper
			// except InsertIndicatorRow copies the same six values.
			A3939Campo80 = (decimal)(AV102Ausenc1);
			n3939Campo80 = false;
			A3940Campo81 = (decimal)(AV103Ausenc2);
			n3940Campo81 = false;
			A3941Campo82 = (decimal)(AV104Ausenc3);
			n3941Campo82 = false;
			A3942Campo83 = (decimal)(AV105Ausenc4);
			n3942Campo83 = false;
			A3943Campo84 = (decimal)(AV106Ausenc5);
			n3943Campo84 = false;
			A3944Campo85 = (decimal)(AV107Ausenc6);
			n3944Campo85 = false;
			A3945Campo86 = AV114RecuN1[0];
			n3945Campo86 = false;
			A3946Campo87 = AV114RecuN1[1];
			n3946Campo87 = false;
			A3947Campo88 = AV114RecuN1[2];
			n3947Campo88 = false;
			A3948Campo89 = AV114RecuN1[3];
			n3948Campo89 = false;
			A3949Campo90 = AV31Valora1[5];
			n3949Campo90 = false;
			A3950Campo91 = AV31Valora1[6];
			n3950Campo91 = false;
			A3951Campo92 = AV31Valora1[7];
			n3951Campo92 = false;
			A3952Campo93 = AV31Valora1[8];
			n3952Campo93 = false;
			A3953Campo94 = AV31Valora1[9];
			n3953Campo94 = false;
			A3954Campo96 = AV31Valora1[10];
			n3954Campo96 = false;
			A3955Campo97 = AV31Valora1[11];
			n3955Campo97 = false;
			A4024Campo106 = AV113PerLugExp;
			n4024Campo106 = false;
			// These three assignments replace the values set above from AV31Valora1[6], [7] and
			// [8], so the row stores the EdA values and the activity date instead; the date is
			// turned into text with "/" separators.
			A3950Campo91 = AV132EdARe1Per;
			n3950Campo91 = false;
			A3951Campo92 = context.localUtil.DToC( AV134EdAFecAct, 2, "/");
			n3951Campo92 = false;
			A3952Campo93 = AV133EdAActPer;
			n3952Campo93 = false;
			/* Using cursor P00FG18 */
			pr_default.execute(16, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3861Campo2, A3861Campo2, n3862Campo3, A3862Campo3, n3863Campo4, A3863Campo4, n3864Campo5, A3864Campo5, n3865Campo6, A3865Campo6, n3866Campo7, A3866Campo7, n3867Campo8, A3867Campo8, n3868Campo9, A3868Campo9, n3873Campo14, A3873Campo14, n3874Campo15, A3874Campo15, n3882Campo23, A3882Campo23, n3883Campo24, A3883Campo24, n3884Campo25, A3884Campo25, n3885Campo26, A3885Campo26, n3886Campo27, A3886Campo27, n3888Campo29, A3888Campo29, n3892Campo33, A3892Campo33, n3893Campo34, A3893Campo34, n3894Campo35, A3894Campo35, n3895Campo36, A3895Campo36, n3896Campo37, A3896Campo37, n3898Campo39, A3898Campo39, n3899Campo40, A3899Campo40, n3900Campo41, A3900Campo41, n3901Campo42, A3901Campo42, n3902Campo43, A3902Campo43, n3903Campo44, A3903Campo44, n3904Campo45, A3904Campo45, n3905Campo46, A3905Campo46, n3906Campo47, A3906Campo47, n3907Campo48, A3907Campo48, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3919Campo60, A3919Campo60, n3920Campo61, A3920Campo61, n3921Campo62, A3921Campo62, n3922Campo63, A3922Campo63, n3923Campo64, A3923Campo64, n3924Campo65, A3924Campo65, n3925Campo66, A3925Campo66, n3926Campo67, A3926Campo67, n3927Campo68, A3927Campo68, n3928Campo69, A3928Campo69, n3929Campo70, A3929Campo70, n3930Campo71, A3930Campo71, n3931Campo72, A3931Campo72, n3932Campo73, A3932Campo73, n3933Campo74, A3933Campo74, n3938Campo79, A3938Campo79, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3945Campo86, A3945Campo86, n3946Campo87, A3946Campo87, n3947Campo88, A3947Campo88, n3948Campo89, A3948Campo89, n3949Campo90, A3949Campo90, n3950Campo91, A3950Campo91, n3951Campo92, A3951Campo92, n3952Campo93, A3952Campo93, n3953Campo94, A3953Campo94, n3954Campo96, A3954Campo96, n3955Campo97, A3955Campo97, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n3987CampoR60, A3987CampoR60, n4024Campo106, A4024Campo106, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4032Profesor, A4032Profesor, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4035Fallas, A4035Fallas, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
			pr_default.close(16);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte");
			// Status 1 from the insert cursor is reported as error 1 with the "GXM_noupdate"
			// message; any other status clears both.
			if ( (pr_default.getStatus(16) == (short)(1)) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Committed per subject row, so rows written so far persist even if a later step
			// throws.
			context.CommitDataStores("pbop056",pr_default);
		}

		/// <summary>
		/// Writes one logro row per row found by ProcessLogros. Its columns come from the fields
		/// that ProcessLogros, LoadLogroDescription and LoadInvalorDescription have just set, plus
		/// the person, group and header values shared by the person's rows.
		/// </summary>
		protected void InsertLogroRow( )
		{
			AV20x = (int)(AV20x+1);
			A3856TmpCodUsu = AV58Usucod;
			A3857TmpWrkSta = AV59Pc;
			A3858Contador = AV20x;
			A4036ConAlumno = AV10PerConPer;
			n4036ConAlumno = false;
			A4037CodAlumno = AV9AluCodAlu;
			n4037CodAlumno = false;
			A4038NomAlumno = AV48PerNomCom;
			n4038NomAlumno = false;
			A4039CurAlumno = AV13EsGCodGru;
			n4039CurAlumno = false;
			A4034PeriodoR = AV15periodo;
			n4034PeriodoR = false;
			A4031Director = AV54Director;
			n4031Director = false;
			A4029Logro = AV36Logro;
			n4029Logro = false;
			A4040ConCurso = AV22MagDocCon;
			n4040ConCurso = false;
			// Numbers are printed with width 6 and two decimals and then trimmed, e.g. 4.5 becomes
			// "4.50"; the unformatted values go into CampoR88 and CampoR89.
			A3869Campo10 = StringUtil.Trim( StringUtil.Str( AV60LoAVlrCtv, 6, 2));
			n3869Campo10 = false;
			A3870Campo11 = StringUtil.Trim( AV61InVCodVal2);
			n3870Campo11 = false;
			A3871Campo12 = StringUtil.Trim( AV62InvCoVaRe);
			n3871Campo12 = false;
			// The logro title appears twice: trimmed in Campo13 and as read in CampoR30.
			A3872Campo13 = StringUtil.Trim( AV126LogTitLog);
			n3872Campo13 = false;
			A3875Campo16 = AV73InVDesVal;
			n3875Campo16 = false;
			A3876Campo17 = AV74InvDesVal1;
			n3876Campo17 = false;
			A3877Campo18 = StringUtil.Trim( StringUtil.Str( AV101InvLogRec, 6, 2));
			n3877Campo18 = false;
			A3918Campo59 = AV127PerCatAfi;
			n3918Campo59 = false;
			A3917Campo58 = AV128AluNroMat;
			n3917Campo58 = false;
			A3916Campo57 = AV131PacNomPac;
			n3916Campo57 = false;
			A4028Observac2 = StringUtil.Trim( AV64observa2);
			n4028Observac2 = false;
			A4033Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV14PeaCodPea), 10, 0));
			n4033Ano_lectiv = false;
			A3957CampoR30 = AV126LogTitLog;
			n3957CampoR30 = false;
			A4015CampoR88 = AV60LoAVlrCtv;
			n4015CampoR88 = false;
			A4016CampoR89 = AV101InvLogRec;
			n4016CampoR89 = false;
			// Campo105 holds the logro code here, while indicator rows put the indicator code into
			// the same column.
			A4023Campo105 = AV16LoACodLog;
			n4023Campo105 = false;
			A4027Campo109 = AV69MogNomMog;
			n4027Campo109 = false;
			A4025Campo107 = AV70PerNumDoc;
			n4025Campo107 = false;
			A4026Campo108 = AV72DocDesDoc;
			n4026Campo108 = false;
			A3985CampoR58 = AV87ResNomEst;
			n3985CampoR58 = false;
			A3986CampoR59 = AV88ResDirEst;
			n3986CampoR59 = false;
			A3984CampoR57 = AV89ResTelEst;
			n3984CampoR57 = false;
			A3939Campo80 = (decimal)(AV102Ausenc1);
			n3939Campo80 = false;
			A3940Campo81 = (decimal)(AV103Ausenc2);
			n3940Campo81 = false;
			A3941Campo82 = (decimal)(AV104Ausenc3);
			n3941Campo82 = false;
			A3942Campo83 = (decimal)(AV105Ausenc4);
			n3942Campo83 = false;
			A3943Campo84 = (decimal)(AV106Ausenc5);
			n3943Campo84 = false;
			A3944Campo85 = (decimal)(AV107Ausenc6);
			n3944Campo85 = false;
			/* Using cursor P00FG19 */
			pr_default.execute(17, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3869Campo10, A3869Campo10, n3870Campo11, A3870Campo11, n3871Campo12, A3871Campo12, n3872Campo13, A3872Campo13, n3875Campo16, A3875Campo16, n3876Campo17, A3876Campo17, n3877Campo18, A3877Campo18, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3957CampoR30, A3957CampoR30, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4015CampoR88, A4015CampoR88, n4016CampoR89, A4016CampoR89, n4023Campo105, A4023Campo105, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4029Logro, A4029Logro, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
			pr_default.close(17);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte");
			if ( (pr_default.getStatus(17) == (short)(1)) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Committed after each logro row, before its indicators are written.
			context.CommitDataStores("pbop056",pr_default);
		}

		/// <summary>
		/// Writes the first observation row from the trimmed AV63EdAObsPer that pbop004 filled,
		/// together with the shared person and header columns; it follows all logro and indicator
		/// rows of the person.
		/// </summary>
		protected void InsertObservationRow( )
		{
			AV20x = (int)(AV20x+1);
			A3856TmpCodUsu = AV58Usucod;
			A3857TmpWrkSta = AV59Pc;
			A3858Contador = AV20x;
			A4036ConAlumno = AV10PerConPer;
			n4036ConAlumno = false;
			A4037CodAlumno = AV9AluCodAlu;
			n4037CodAlumno = false;
			A4038NomAlumno = AV48PerNomCom;
			n4038NomAlumno = false;
			A4039CurAlumno = AV13EsGCodGru;
			n4039CurAlumno = false;
			A4034PeriodoR = AV15periodo;
			n4034PeriodoR = false;
			A4031Director = AV54Director;
			n4031Director = false;
			A4017Observacio = StringUtil.Trim( AV63EdAObsPer);
			n4017Observacio = false;
			A4040ConCurso = AV22MagDocCon;
			n4040ConCurso = false;
			A4028Observac2 = StringUtil.Trim( AV64observa2);
			n4028Observac2 = false;
			A4033Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV14PeaCodPea), 10, 0));
			n4033Ano_lectiv = false;
			A3918Campo59 = AV127PerCatAfi;
			n3918Campo59 = false;
			A3917Campo58 = AV128AluNroMat;
			n3917Campo58 = false;
			A3916Campo57 = AV131PacNomPac;
			n3916Campo57 = false;
			A4027Campo109 = AV69MogNomMog;
			n4027Campo109 = false;
			A4025Campo107 = AV70PerNumDoc;
			n4025Campo107 = false;
			A4026Campo108 = AV72DocDesDoc;
			n4026Campo108 = false;
			A3985CampoR58 = AV87ResNomEst;
			n3985CampoR58 = false;
			A3986CampoR59 = AV88ResDirEst;
			n3986CampoR59 = false;
			A3984CampoR57 = AV89ResTelEst;
			n3984CampoR57 = false;
			A3939Campo80 = (decimal)(AV102Ausenc1);
			n3939Campo80 = false;
			A3940Campo81 = (decimal)(AV103Ausenc2);
			n3940Campo81 = false;
			A3941Campo82 = (decimal)(AV104Ausenc3);
			n3941Campo82 = false;
			A3942Campo83 = (decimal)(AV105Ausenc4);
			n3942Campo83 = false;
			A3943Campo84 = (decimal)(AV106Ausenc5);
			n3943Campo84 = false;
			A3944Campo85 = (decimal)(AV107Ausenc6);
			n3944Campo85 = false;
			/* Using cursor P00FG20 */
			pr_default.execute(18, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4017Observacio, A4017Observacio, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
			pr_default.close(18);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte");
			if ( (pr_default.getStatus(18) == (short)(1)) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			context.CommitDataStores("pbop056",pr_default);
		}

		/// <summary>
		/// Writes the second observation row from AV67EdaObsPe2 into the same Observacio column;
		/// ProcessPersonEnrollment calls it only when that text has a nonzero length.
		/// </summary>
		protected void InsertObservation2Row( )
		{
			AV20x = (int)(AV20x+1);
			A3856TmpCodUsu = AV58Usucod;
			A3857TmpWrkSta = AV59Pc;
			A3858Contador = AV20x;
			A4036ConAlumno = AV10PerConPer;
			n4036ConAlumno = false;
			A4037CodAlumno = AV9AluCodAlu;
			n4037CodAlumno = false;
			A4038NomAlumno = AV48PerNomCom;
			n4038NomAlumno = false;
			A4039CurAlumno = AV13EsGCodGru;
			n4039CurAlumno = false;
			A4034PeriodoR = AV15periodo;
			n4034PeriodoR = false;
			A4031Director = AV54Director;
			n4031Director = false;
			A4017Observacio = StringUtil.Trim( AV67EdaObsPe2);
			n4017Observacio = false;
			A3918Campo59 = AV127PerCatAfi;
			n3918Campo59 = false;
			A3917Campo58 = AV128AluNroMat;
			n3917Campo58 = false;
			A3916Campo57 = AV131PacNomPac;
			n3916Campo57 = false;
			A4040ConCurso = AV22MagDocCon;
			n4040ConCurso = false;
			A4028Observac2 = StringUtil.Trim( AV64observa2);
			n4028Observac2 = false;
			A4033Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV14PeaCodPea), 10, 0));
			n4033Ano_lectiv = false;
			A4027Campo109 = AV69MogNomMog;
			n4027Campo109 = false;
			A4025Campo107 = AV70PerNumDoc;
			n4025Campo107 = false;
			A4026Campo108 = AV72DocDesDoc;
			n4026Campo108 = false;
			A3985CampoR58 = AV87ResNomEst;
			n3985CampoR58 = false;
			A3986CampoR59 = AV88ResDirEst;
			n3986CampoR59 = false;
			A3984CampoR57 = AV89ResTelEst;
			n3984CampoR57 = false;
			A3939Campo80 = (decimal)(AV102Ausenc1);
			n3939Campo80 = false;
			A3940Campo81 = (decimal)(AV103Ausenc2);
			n3940Campo81 = false;
			A3941Campo82 = (decimal)(AV104Ausenc3);
			n3941Campo82 = false;
			A3942Campo83 = (decimal)(AV105Ausenc4);
			n3942Campo83 = false;
			A3943Campo84 = (decimal)(AV106Ausenc5);
			n3943Campo84 = false;
			A3944Campo85 = (decimal)(AV107Ausenc6);
			n3944Campo85 = false;
			/* Using cursor P00FG21 */
			pr_default.execute(19, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4017Observacio, A4017Observacio, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
			pr_default.close(19);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte");
			if ( (pr_default.getStatus(19) == (short)(1)) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			context.CommitDataStores("pbop056",pr_default);
		}

		/// <summary>
		/// Writes a new area total row when UpdateReportCounters found none. Campo1 gets the area
		/// description, which later subjects of the same area use to find and update this row, and
		/// the four totals start at 1, the grade, the weighted grade and the maximum.
		/// </summary>
		protected void InsertAreaRow( )
		{
			AV20x = (int)(AV20x+1);
			A3856TmpCodUsu = AV58Usucod;
			A3857TmpWrkSta = AV59Pc;
			A3858Contador = AV20x;
			A4036ConAlumno = AV10PerConPer;
			n4036ConAlumno = false;
			A4037CodAlumno = AV9AluCodAlu;
			n4037CodAlumno = false;
			A4038NomAlumno = AV48PerNomCom;
			n4038NomAlumno = false;
			A4039CurAlumno = AV13EsGCodGru;
			n4039CurAlumno = false;
			A4034PeriodoR = AV15periodo;
			n4034PeriodoR = false;
			A3860Campo1 = AV53Aradesare;
			n3860Campo1 = false;
			A4031Director = AV54Director;
			n4031Director = false;
			A4040ConCurso = AV22MagDocCon;
			n4040ConCurso = false;
			A3873Campo14 = StringUtil.Trim( StringUtil.Str( (decimal)(AV21tmpConsec), 10, 0));
			n3873Campo14 = false;
			A3874Campo15 = AV57Campo15+" ";
			n3874Campo15 = false;
			A4028Observac2 = StringUtil.Trim( AV64observa2);
			n4028Observac2 = false;
			A4033Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV14PeaCodPea), 10, 0));
			n4033Ano_lectiv = false;
			A4027Campo109 = AV69MogNomMog;
			n4027Campo109 = false;
			A4025Campo107 = AV70PerNumDoc;
			n4025Campo107 = false;
			A4026Campo108 = AV72DocDesDoc;
			n4026Campo108 = false;
			A3985CampoR58 = AV87ResNomEst;
			n3985CampoR58 = false;
			A3986CampoR59 = AV88ResDirEst;
			n3986CampoR59 = false;
			A3984CampoR57 = AV89ResTelEst;
			n3984CampoR57 = false;
			A3939Campo80 = (decimal)(AV102Ausenc1);
			n3939Campo80 = false;
			A3940Campo81 = (decimal)(AV103Ausenc2);
			n3940Campo81 = false;
			A3941Campo82 = (decimal)(AV104Ausenc3);
			n3941Campo82 = false;
			A3942Campo83 = (decimal)(AV105Ausenc4);
			n3942Campo83 = false;
			A3943Campo84 = (decimal)(AV106Ausenc5);
			n3943Campo84 = false;
			A3944Campo85 = (decimal)(AV107Ausenc6);
			n3944Campo85 = false;
			A4024Campo106 = AV113PerLugExp;
			n4024Campo106 = false;
			A3918Campo59 = AV127PerCatAfi;
			n3918Campo59 = false;
			A3917Campo58 = AV128AluNroMat;
			n3917Campo58 = false;
			A3916Campo57 = AV131PacNomPac;
			n3916Campo57 = false;
			// Campo98 takes AV140EdAVaClAu, which pbop004 received by ref.
			A3956Campo98 = AV140EdAVaClAu;
			n3956Campo98 = false;
			// CampoR75 counts the subjects of the area; it starts at 1 because this row already
			// includes the current subject.
			A4002CampoR75 = 1;
			n4002CampoR75 = false;
			A4003CampoR76 = AV40NotaNum;
			n4003CampoR76 = false;
			A4004CampoR77 = AV142NotaArea;
			n4004CampoR77 = false;
			A4005CampoR78 = (decimal)(AV141ProMaxAlm);
			n4005CampoR78 = false;
			/* Using cursor P00FG22 */
			pr_default.execute(20, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3860Campo1, A3860Campo1, n3873Campo14, A3873Campo14, n3874Campo15, A3874Campo15, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3956Campo98, A3956Campo98, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4002CampoR75, A4002CampoR75, n4003CampoR76, A4003CampoR76, n4004CampoR77, A4004CampoR77, n4005CampoR78, A4005CampoR78, n4024Campo106, A4024Campo106, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
			pr_default.close(20);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte");
			if ( (pr_default.getStatus(20) == (short)(1)) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			context.CommitDataStores("pbop056",pr_default);
		}

		/// <summary>
		/// Area description for the course area: cleared first, so an unknown area gives an empty
		/// description, then set, trimmed, from the first matching row.
		/// </summary>
		protected void LoadAreaDescription( )
		{
			AV53Aradesare = "";
			/* Using cursor P00FG23 */
			pr_default.execute(21, new Object[] {AV27ProAreAca});
			while ( (pr_default.getStatus(21) != 101) )
			{
				A306ArACodAre = P00FG23_A306ArACodAre[0];
				A307ArADesAre = P00FG23_A307ArADesAre[0];
				n307ArADesAre = P00FG23_n307ArADesAre[0];
				AV53Aradesare = StringUtil.Trim( A307ArADesAre);
				break;
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Writes the logro rows and their indicator rows for the person. Cursor 22 filters by
		/// student, person, course, group, year and period; for each row the values are copied, the
		/// logro and value descriptions loaded, the logro row inserted and then its indicators. The
		/// logro row comes before its indicators, so with AV20x at 6 a logro becomes row 7 and its
		/// two indicators rows 8 and 9.
		/// </summary>
		protected void ProcessLogros( )
		{
			// AV36Logro is rebuilt from the description for each logro row.
			AV50F = 0;
			AV36Logro = "";
			/* Using cursor P00FG24 */
			pr_default.execute(22, new Object[] {AV9AluCodAlu, AV10PerConPer, AV12EsGConPro, AV13EsGCodGru, AV14PeaCodPea, AV15periodo});
			while ( (pr_default.getStatus(22) != 101) )
			{
				A1560LoAPerVal = P00FG24_A1560LoAPerVal[0];
				A1559LoAPeriod = P00FG24_A1559LoAPeriod[0];
				A130EdaCodGru = P00FG24_A130EdaCodGru[0];
				A241EdAConPro = P00FG24_A241EdAConPro[0];
				A122PerConPer = P00FG24_A122PerConPer[0];
				A125AluCodAlu = P00FG24_A125AluCodAlu[0];
				A2885LoAVlrCtv = P00FG24_A2885LoAVlrCtv[0];
				n2885LoAVlrCtv = P00FG24_n2885LoAVlrCtv[0];
				A250InVCodVal = P00FG24_A250InVCodVal[0];
				n250InVCodVal = P00FG24_n250InVCodVal[0];
				A2881InvCoVaRe = P00FG24_A2881InvCoVaRe[0];
				n2881InvCoVaRe = P00FG24_n2881InvCoVaRe[0];
				A2889InvLogRec = P00FG24_A2889InvLogRec[0];
				n2889InvLogRec = P00FG24_n2889InvLogRec[0];
				A1561LoACodLog = P00FG24_A1561LoACodLog[0];
				A126EdACodMod = P00FG24_A126EdACodMod[0];
				AV60LoAVlrCtv = 0;
				AV61InVCodVal2 = "";
				AV62InvCoVaRe = "";
				AV101InvLogRec = 0;
				AV60LoAVlrCtv = A2885LoAVlrCtv;
				AV61InVCodVal2 = A250InVCodVal;
				AV62InvCoVaRe = A2881InvCoVaRe;
				AV101InvLogRec = A2889InvLogRec;
				// AV16LoACodLog keys both the description lookup and the indicator cursor, so it
				// is set before either runs.
				AV16LoACodLog = A1561LoACodLog;
				LoadLogroDescription ();
				if ( returnInSub )
				{
					pr_default.close(22);
					returnInSub = true;
					if (true) return;
				}
				LoadInvalorDescription ();
				if ( returnInSub )
				{
					pr_default.close(22);
					returnInSub = true;
					if (true) return;
				}
				// The logro text is the trimmed description, empty when LoadLogroDescription found
				// no row.
				AV36Logro = StringUtil.Trim( AV18LogDesLog);
				InsertLogroRow ();
				if ( returnInSub )
				{
					pr_default.close(22);
					returnInSub = true;
					if (true) return;
				}
				ProcessIndicators ();
				if ( returnInSub )
				{
					pr_default.close(22);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(22);
			}
			pr_default.close(22);
		}

		/// <summary>
		/// Writes the indicator rows of the current logro: cursor 23 adds the modality and logro
		/// code to the filters of cursor 22, and every row is processed. For each row the indicator
		/// description is loaded and a row inserted.
		/// </summary>
		protected void ProcessIndicators( )
		{
			/* Using cursor P00FG25 */
			pr_default.execute(23, new Object[] {AV9AluCodAlu, AV10PerConPer, AV11EsGCodMod, AV12EsGConPro, AV13EsGCodGru, AV14PeaCodPea, AV15periodo, AV16LoACodLog});
			while ( (pr_default.getStatus(23) != 101) )
			{
				A1561LoACodLog = P00FG25_A1561LoACodLog[0];
				A1560LoAPerVal = P00FG25_A1560LoAPerVal[0];
				A1559LoAPeriod = P00FG25_A1559LoAPeriod[0];
				A130EdaCodGru = P00FG25_A130EdaCodGru[0];
				A241EdAConPro = P00FG25_A241EdAConPro[0];
				A126EdACodMod = P00FG25_A126EdACodMod[0];
				A122PerConPer = P00FG25_A122PerConPer[0];
				A125AluCodAlu = P00FG25_A125AluCodAlu[0];
				A2607VaICodInd = P00FG25_A2607VaICodInd[0];
				n2607VaICodInd = P00FG25_n2607VaICodInd[0];
				A2608ValCodVca = P00FG25_A2608ValCodVca[0];
				n2608ValCodVca = P00FG25_n2608ValCodVca[0];
				A4IndCodInd = P00FG25_A4IndCodInd[0];
				// The indicator code keys LoadIndicatorDescription and is also stored in Campo105.
				AV108IndCodInd = A4IndCodInd;
				AV110VaICodInd = "";
				AV111ValCodVca = 0;
				AV110VaICodInd = A2607VaICodInd;
				AV111ValCodVca = A2608ValCodVca;
				LoadIndicatorDescription ();
				if ( returnInSub )
				{
					pr_default.close(23);
					returnInSub = true;
					if (true) return;
				}
				InsertIndicatorRow ();
				if ( returnInSub )
				{
					pr_default.close(23);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(23);
			}
			pr_default.close(23);
		}

		/// <summary>
		/// Cleared first, then set from the first matching row, so an unknown indicator gives an
		/// empty description.
		/// </summary>
		protected void LoadIndicatorDescription( )
		{
			AV109IndDesInd = "";
			/* Using cursor P00FG26 */
			pr_default.execute(24, new Object[] {AV108IndCodInd});
			while ( (pr_default.getStatus(24) != 101) )
			{
				A4IndCodInd = P00FG26_A4IndCodInd[0];
				A2628IndDesInd = P00FG26_A2628IndDesInd[0];
				AV109IndDesInd = A2628IndDesInd;
				break;
			}
			pr_default.close(24);
		}

		/// <summary>
		/// Writes one indicator row. Campo10 shows the value as text with two decimals, e.g. 3
		/// becomes "3.00", and Campo16 repeats AV73InVDesVal, which still holds the value
		/// description loaded for the parent logro. This helper does not commit; its row is
		/// committed by the next helper that commits or by cleanup.
		/// </summary>
		protected void InsertIndicatorRow( )
		{
			AV20x = (int)(AV20x+1);
			A3856TmpCodUsu = AV58Usucod;
			A3857TmpWrkSta = AV59Pc;
			A3858Contador = AV20x;
			A4036ConAlumno = AV10PerConPer;
			n4036ConAlumno = false;
			A4037CodAlumno = AV9AluCodAlu;
			n4037CodAlumno = false;
			A4038NomAlumno = AV48PerNomCom;
			n4038NomAlumno = false;
			A4039CurAlumno = AV13EsGCodGru;
			n4039CurAlumno = false;
			A4034PeriodoR = AV15periodo;
			n4034PeriodoR = false;
			A4031Director = AV54Director;
			n4031Director = false;
			A4030Indicadore = AV109IndDesInd;
			n4030Indicadore = false;
			A4040ConCurso = AV22MagDocCon;
			n4040ConCurso = false;
			A3869Campo10 = StringUtil.Trim( StringUtil.Str( AV111ValCodVca, 6, 2));
			n3869Campo10 = false;
			A3870Campo11 = StringUtil.Trim( AV110VaICodInd);
			n3870Campo11 = false;
			A3875Campo16 = AV73InVDesVal;
			n3875Campo16 = false;
			// Observac2 and Ano_lectiv are filled exactly as in the other insert helpers, so all
			// rows of a person carry the same header text.
			A4028Observac2 = StringUtil.Trim( AV64observa2);
			n4028Observac2 = false;
			A4033Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV14PeaCodPea), 10, 0));
			n4033Ano_lectiv = false;
			A4023Campo105 = AV108IndCodInd;
			n4023Campo105 = false;
			A4027Campo109 = AV69MogNomMog;
			n4027Campo109 = false;
			A4025Campo107 = AV70PerNumDoc;
			n4025Campo107 = false;
			A4024Campo106 = AV113PerLugExp;
			n4024Campo106 = false;
			A4026Campo108 = AV72DocDesDoc;
			n4026Campo108 = false;
			A3985CampoR58 = AV87ResNomEst;
			n3985CampoR58 = false;
			A3986CampoR59 = AV88ResDirEst;
			n3986CampoR59 = false;
			A3984CampoR57 = AV89ResTelEst;
			n3984CampoR57 = false;
			A3918Campo59 = AV127PerCatAfi;
			n3918Campo59 = false;
			A3917Campo58 = AV128AluNroMat;
			n3917Campo58 = false;
			A3916Campo57 = AV131PacNomPac;
			n3916Campo57 = false;
			/* Using cursor P00FG27 */
			pr_default.execute(25, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3869Campo10, A3869Campo10, n3870Campo11, A3870Campo11, n3875Campo16, A3875Campo16, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4023Campo105, A4023Campo105, n4024Campo106, A4024Campo106, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4030Indicadore, A4030Indicadore, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
			pr_default.close(25);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte");
			if ( (pr_default.getStatus(25) == (short)(1)) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Clears description and title, then takes both from the first logro row with the given
		/// code.
		/// </summary>
		protected void LoadLogroDescription( )
		{
			AV126LogTitLog = "";
			AV18LogDesLog = "";
			/* Using cursor P00FG28 */
			pr_default.execute(26, new Object[] {AV16LoACodLog});
			while ( (pr_default.getStatus(26) != 101) )
			{
				A10LogCodLog = P00FG28_A10LogCodLog[0];
				A2615LogDesLog = P00FG28_A2615LogDesLog[0];
				n2615LogDesLog = P00FG28_n2615LogDesLog[0];
				A2913LogTitLog = P00FG28_A2913LogTitLog[0];
				n2913LogTitLog = P00FG28_n2913LogTitLog[0];
				AV18LogDesLog = A2615LogDesLog;
				AV126LogTitLog = A2913LogTitLog;
				break;
			}
			pr_default.close(26);
		}

		/// <summary>
		/// Reads every temporary row for the person, keeping in AV19AluCodAlu2 the last row's
		/// TmpPorVta printed with no decimals and trimmed; with no rows the previous value stays.
		/// </summary>
		protected void ProcessTempSales( )
		{
			/* Using cursor P00FG29 */
			pr_default.execute(27, new Object[] {AV10PerConPer});
			while ( (pr_default.getStatus(27) != 101) )
			{
				A4675TmpCanArt = P00FG29_A4675TmpCanArt[0];
				n4675TmpCanArt = P00FG29_n4675TmpCanArt[0];
				A4677TmpPorVta = P00FG29_A4677TmpPorVta[0];
				n4677TmpPorVta = P00FG29_n4677TmpPorVta[0];
				A4671TmpUsuVta = P00FG29_A4671TmpUsuVta[0];
				A4672TmpPcVta = P00FG29_A4672TmpPcVta[0];
				A4673TmpCodArt = P00FG29_A4673TmpCodArt[0];
				A6203TmpConCor = P00FG29_A6203TmpConCor[0];
				AV19AluCodAlu2 = StringUtil.Trim( StringUtil.Str( A4677TmpPorVta, 10, 0));
				pr_default.readNext(27);
			}
			pr_default.close(27);
		}

		/// <summary>
		/// Writes the average row for the person. The consecutive text gets a "C" suffix, e.g. 42
		/// becomes "42C", and Campo15 gets "*", which set this row apart from the subject row's
		/// "42" and trailing space. Like InsertIndicatorRow it does not commit itself; cleanup or
		/// the next committing helper does.
		/// </summary>
		protected void InsertPromedioRow( )
		{
			AV20x = (int)(AV20x+1);
			A3856TmpCodUsu = AV58Usucod;
			A3857TmpWrkSta = AV59Pc;
			A3858Contador = AV20x;
			A4036ConAlumno = AV10PerConPer;
			n4036ConAlumno = false;
			A4037CodAlumno = AV9AluCodAlu;
			n4037CodAlumno = false;
			A4038NomAlumno = AV48PerNomCom;
			n4038NomAlumno = false;
			A4039CurAlumno = AV13EsGCodGru;
			n4039CurAlumno = false;
			A4034PeriodoR = AV15periodo;
			n4034PeriodoR = false;
			A4031Director = AV54Director;
			n4031Director = false;
			A3867Campo8 = StringUtil.Trim( StringUtil.Str( (decimal)(AV21tmpConsec), 10, 0))+"C";
			n3867Campo8 = false;
			A3929Campo70 = AV52Promedio;
			n3929Campo70 = false;
			A4040ConCurso = AV22MagDocCon;
			n4040ConCurso = false;
			A3873Campo14 = StringUtil.Trim( StringUtil.Str( (decimal)(AV21tmpConsec), 10, 0))+"C";
			n3873Campo14 = false;
			A3874Campo15 = AV57Campo15+"*";
			n3874Campo15 = false;
			A4028Observac2 = StringUtil.Trim( AV64observa2);
			n4028Observac2 = false;
			A4033Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV14PeaCodPea), 10, 0));
			n4033Ano_lectiv = false;
			A4027Campo109 = AV69MogNomMog;
			n4027Campo109 = false;
			A4025Campo107 = AV70PerNumDoc;
			n4025Campo107 = false;
			A4026Campo108 = AV72DocDesDoc;
			n4026Campo108 = false;
			A3985CampoR58 = AV87ResNomEst;
			n3985CampoR58 = false;
			A3986CampoR59 = AV88ResDirEst;
			n3986CampoR59 = false;
			A3984CampoR57 = AV89ResTelEst;
			n3984CampoR57 = false;
			A3939Campo80 = (decimal)(AV102Ausenc1);
			n3939Campo80 = false;
			A3940Campo81 = (decimal)(AV103Ausenc2);
			n3940Campo81 = false;
			A3941Campo82 = (decimal)(AV104Ausenc3);
			n3941Campo82 = false;
			A3942Campo83 = (decimal)(AV105Ausenc4);
			n3942Campo83 = false;
			A3943Campo84 = (decimal)(AV106Ausenc5);
			n3943Campo84 = false;
			A3944Campo85 = (decimal)(AV107Ausenc6);
			n3944Campo85 = false;
			A3918Campo59 = AV127PerCatAfi;
			n3918Campo59 = false;
			A3917Campo58 = AV128AluNroMat;
			n3917Campo58 = false;
			A3916Campo57 = AV131PacNomPac;
			n3916Campo57 = false;
			/* Using cursor P00FG30 */
			pr_default.execute(28, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3867Campo8, A3867Campo8, n3873Campo14, A3873Campo14, n3874Campo15, A3874Campo15, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3929Campo70, A3929Campo70, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
			pr_default.close(28);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte");
			if ( (pr_default.getStatus(28) == (short)(1)) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Document type description: cleared first, then set from the first matching row.
		/// </summary>
		protected void LoadDocumentDescription( )
		{
			AV72DocDesDoc = "";
			/* Using cursor P00FG31 */
			pr_default.execute(29, new Object[] {AV71PerTipDoc});
			while ( (pr_default.getStatus(29) != 101) )
			{
				A237DocCodDoc = P00FG31_A237DocCodDoc[0];
				A442DocDesDoc = P00FG31_A442DocDesDoc[0];
				n442DocDesDoc = P00FG31_n442DocDesDoc[0];
				AV72DocDesDoc = A442DocDesDoc;
				break;
			}
			pr_default.close(29);
		}

		/// <summary>
		/// Resolves descriptions for the grade codes that pbop004 returned. Cursors 30 to 34 take
		/// no parameters and scan all their rows; each compares the row's code with the trimmed
		/// slot 0 to 4 of AV31Valora1 and on a match keeps the full description and its first
		/// character. The last matching row wins, and with no match both fields stay empty. Cursor
		/// 35 is filtered by AV39NotaMat and keeps the last row read.
		/// </summary>
		protected void LoadValueDescriptions( )
		{
			AV75campo23 = "";
			AV76campo33 = "";
			/* Using cursor P00FG32 */
			pr_default.execute(30);
			while ( (pr_default.getStatus(30) != 101) )
			{
				A250InVCodVal = P00FG32_A250InVCodVal[0];
				n250InVCodVal = P00FG32_n250InVCodVal[0];
				A251InVDesVal = P00FG32_A251InVDesVal[0];
				n251InVDesVal = P00FG32_n251InVDesVal[0];
				// Example: slot 0 holding "G " is trimmed to "G"; a row with code "G" and
				// description "Good" sets campo23 to "Good" and campo33 to "G".
				if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV31Valora1[0])) == 0 )
				{
					AV75campo23 = A251InVDesVal;
					AV76campo33 = StringUtil.Substring( A251InVDesVal, 1, 1);
				}
				pr_default.readNext(30);
			}
			pr_default.close(30);
			// The same pattern repeats for slots 1 to 4, each pair of fields cleared before its
			// own scan.
			AV77campo24 = "";
			AV82campo34 = "";
			/* Using cursor P00FG33 */
			pr_default.execute(31);
			while ( (pr_default.getStatus(31) != 101) )
			{
				A250InVCodVal = P00FG33_A250InVCodVal[0];
				n250InVCodVal = P00FG33_n250InVCodVal[0];
				A251InVDesVal = P00FG33_A251InVDesVal[0];
				n251InVDesVal = P00FG33_n251InVDesVal[0];
				if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV31Valora1[1])) == 0 )
				{
					AV77campo24 = A251InVDesVal;
					AV82campo34 = StringUtil.Substring( A251InVDesVal, 1, 1);
				}
				pr_default.readNext(31);
			}
			pr_default.close(31);
			AV78campo25 = "";
			AV83campo35 = "";
			/* Using cursor P00FG34 */
			pr_default.execute(32);
			while ( (pr_default.getStatus(32) != 101) )
			{
				A250InVCodVal = P00FG34_A250InVCodVal[0];
				n250InVCodVal = P00FG34_n250InVCodVal[0];
				A251InVDesVal = P00FG34_A251InVDesVal[0];
				n251InVDesVal = P00FG34_n251InVDesVal[0];
				if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV31Valora1[2])) == 0 )
				{
					AV78campo25 = A251InVDesVal;
					AV83campo35 = StringUtil.Substring( A251InVDesVal, 1, 1);
				}
				pr_default.readNext(32);
			}
			pr_default.close(32);
			AV79campo26 = "";
			AV84campo36 = "";
			/* Using cursor P00FG35 */
			pr_default.execute(33);
			while ( (pr_default.getStatus(33) != 101) )
			{
				A250InVCodVal = P00FG35_A250InVCodVal[0];
				n250InVCodVal = P00FG35_n250InVCodVal[0];
				A251InVDesVal = P00FG35_A251InVDesVal[0];
				n251InVDesVal = P00FG35_n251InVDesVal[0];
				if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV31Valora1[3])) == 0 )
				{
					AV79campo26 = A251InVDesVal;
					AV84campo36 = StringUtil.Substring( A251InVDesVal, 1, 1);
				}
				pr_default.readNext(33);
			}
			pr_default.close(33);
			AV80campo27 = "";
			AV85campo37 = "";
			/* Using cursor P00FG36 */
			pr_default.execute(34);
			while ( (pr_default.getStatus(34) != 101) )
			{
				A250InVCodVal = P00FG36_A250InVCodVal[0];
				n250InVCodVal = P00FG36_n250InVCodVal[0];
				A251InVDesVal = P00FG36_A251InVDesVal[0];
				n251InVDesVal = P00FG36_n251InVDesVal[0];
				if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV31Valora1[4])) == 0 )
				{
					AV80campo27 = A251InVDesVal;
					AV85campo37 = StringUtil.Substring( A251InVDesVal, 1, 1);
				}
				pr_default.readNext(34);
			}
			pr_default.close(34);
			AV81campo29 = "";
			AV86campo39 = "";
			/* Using cursor P00FG37 */
			pr_default.execute(35, new Object[] {AV39NotaMat});
			while ( (pr_default.getStatus(35) != 101) )
			{
				A250InVCodVal = P00FG37_A250InVCodVal[0];
				n250InVCodVal = P00FG37_n250InVCodVal[0];
				A251InVDesVal = P00FG37_A251InVDesVal[0];
				n251InVDesVal = P00FG37_n251InVDesVal[0];
				AV81campo29 = A251InVDesVal;
				AV86campo39 = StringUtil.Substring( A251InVDesVal, 1, 1);
				pr_default.readNext(35);
			}
			pr_default.close(35);
		}

		/// <summary>
		/// Value description for the logro's value code: cleared, then set to the full text and its
		/// first character from the first matching row. Indicator rows written afterwards reuse
		/// this description.
		/// </summary>
		protected void LoadInvalorDescription( )
		{
			AV73InVDesVal = "";
			AV74InvDesVal1 = "";
			/* Using cursor P00FG38 */
			pr_default.execute(36, new Object[] {AV61InVCodVal2});
			while ( (pr_default.getStatus(36) != 101) )
			{
				A250InVCodVal = P00FG38_A250InVCodVal[0];
				n250InVCodVal = P00FG38_n250InVCodVal[0];
				A251InVDesVal = P00FG38_A251InVDesVal[0];
				n251InVDesVal = P00FG38_n251InVDesVal[0];
				AV73InVDesVal = A251InVDesVal;
				AV74InvDesVal1 = StringUtil.Substring( A251InVDesVal, 1, 1);
				break;
			}
			pr_default.close(36);
		}

		/// <summary>
		/// Loads the course's percentage per period. All seven outputs start at 0, so periods
		/// without a row print as 0. A row with number 1 to 6 fills the matching field from Campo68
		/// to Campo73, and a row whose number equals AV15periodo also fills Campo74. Example with
		/// period 2 and rows (1, 20), (2, 30), (3, 50): Campo68 20, Campo69 30, Campo70 50, Campo74
		/// 30. A later row with the same number overwrites an earlier one.
		/// </summary>
		protected void LoadProPorVal( )
		{
			AV90Campo68 = 0;
			AV91Campo69 = 0;
			AV92Campo70 = 0;
			AV93Campo71 = 0;
			AV94Campo72 = 0;
			AV95Campo73 = 0;
			AV96Campo74 = 0;
			AV98ProPorVal = 0;
			/* Using cursor P00FG39 */
			pr_default.execute(37, new Object[] {AV24tmpValor1});
			while ( (pr_default.getStatus(37) != 101) )
			{
				A265ProConPro = P00FG39_A265ProConPro[0];
				A3343ProPorVal = P00FG39_A3343ProPorVal[0];
				n3343ProPorVal = P00FG39_n3343ProPorVal[0];
				A3342ProNroPer = P00FG39_A3342ProNroPer[0];
				AV97ProNroPer = A3342ProNroPer;
				AV98ProPorVal = A3343ProPorVal;
				// This check is independent of the ones below, so one row can set both Campo74 and
				// its own period field.
				if ( AV15periodo == AV97ProNroPer )
				{
					// ProPorVal is a short widened to decimal.
					AV96Campo74 = (decimal)(AV98ProPorVal);
				}
				if ( AV97ProNroPer == 1 )
				{
					AV90Campo68 = (decimal)(AV98ProPorVal);
				}
				if ( AV97ProNroPer == 2 )
				{
					AV91Campo69 = (decimal)(AV98ProPorVal);
				}
				if ( AV97ProNroPer == 3 )
				{
					AV92Campo70 = (decimal)(AV98ProPorVal);
				}
				if ( AV97ProNroPer == 4 )
				{
					AV93Campo71 = (decimal)(AV98ProPorVal);
				}
				if ( AV97ProNroPer == 5 )
				{
					AV94Campo72 = (decimal)(AV98ProPorVal);
				}
				if ( AV97ProNroPer == 6 )
				{
					AV95Campo73 = (decimal)(AV98ProPorVal);
				}
				pr_default.readNext(37);
			}
			pr_default.close(37);
		}

		/// <summary>
		/// Ends the run: commits, runs CloseOpenCursors, closes connections only for a standalone
		/// instance, then calls exitApplication. executePrivate calls it on its normal exit and on
		/// each early return.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pbop056",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Empty: each helper closes its own cursors before returning.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares a run. Each cursor column gets a one-element array that the data store provider
		/// fills on each fetch, which is why the loops read index [0]. The array of arrays passed
		/// to DataStoreProvider is indexed by the cursor number used in pr_default.execute, and its
		/// empty entries belong to the update and insert cursors, which return no columns. It runs
		/// before executePrivate in each entry method.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00FG2_A1060ResNomEst = new string[] {""} ;
			P00FG2_n1060ResNomEst = new bool[] {false} ;
			P00FG2_A3739ResDirEst = new string[] {""} ;
			P00FG2_n3739ResDirEst = new bool[] {false} ;
			P00FG2_A3740ResTelEst = new string[] {""} ;
			P00FG2_n3740ResTelEst = new bool[] {false} ;
			P00FG2_A1057ResConReg = new int[1] ;
			A1060ResNomEst = "";
			A3739ResDirEst = "";
			A3740ResTelEst = "";
			AV87ResNomEst = "";
			AV88ResDirEst = "";
			AV89ResTelEst = "";
			P00FG3_A1829EsGCodGru = new string[] {""} ;
			P00FG3_A1832EsGPerAca = new int[1] ;
			P00FG3_A1830EsGCodMod = new string[] {""} ;
			P00FG3_A1831EsGConPro = new int[1] ;
			A1829EsGCodGru = "";
			A1830EsGCodMod = "";
			AV11EsGCodMod = "";
			AV69MogNomMog = "";
			A134MogNomMog = "";
			P00FG4_A4457TmpNroPc = new string[] {""} ;
			P00FG4_A3857TmpWrkSta = new string[] {""} ;
			P00FG4_A4478TmpValor1 = new long[1] ;
			P00FG4_n4478TmpValor1 = new bool[] {false} ;
			P00FG4_A4473TmpCodAlu = new string[] {""} ;
			P00FG4_A4476TmpConsec = new int[1] ;
			P00FG4_n4476TmpConsec = new bool[] {false} ;
			A4457TmpNroPc = "";
			A3857TmpWrkSta = "";
			A4473TmpCodAlu = "";
			AV23tmpCodAlu = "";
			P00FG5_A265ProConPro = new int[1] ;
			P00FG5_A267ProNomPro = new string[] {""} ;
			P00FG5_n267ProNomPro = new bool[] {false} ;
			P00FG5_A2341ProFreSem = new short[1] ;
			P00FG5_n2341ProFreSem = new bool[] {false} ;
			P00FG5_A3529ProAreAca = new int[1] ;
			P00FG5_n3529ProAreAca = new bool[] {false} ;
			P00FG5_A3516ProResPro = new string[] {""} ;
			P00FG5_n3516ProResPro = new bool[] {false} ;
			P00FG5_A2338ProMaxAlm = new short[1] ;
			P00FG5_n2338ProMaxAlm = new bool[] {false} ;
			P00FG5_A3526ProTipPro = new short[1] ;
			P00FG5_n3526ProTipPro = new bool[] {false} ;
			A267ProNomPro = "";
			A3516ProResPro = "";
			AV25pronomPro = "";
			AV28ProResPro = "";
			AV56CodMateria = "";
			AV136pronompro2 = "";
			AV29ok = "";
			P00FG6_A1829EsGCodGru = new string[] {""} ;
			P00FG6_A1832EsGPerAca = new int[1] ;
			P00FG6_A1831EsGConPro = new int[1] ;
			P00FG6_A1833EsGPerCon = new int[1] ;
			P00FG6_n1833EsGPerCon = new bool[] {false} ;
			P00FG6_A1830EsGCodMod = new string[] {""} ;
			AV129PacCodPac = "";
			AV130MogCodMog = "";
			AV131PacNomPac = "";
			P00FG7_A336PrPCodPrP = new int[1] ;
			P00FG7_A474PacCodPac = new string[] {""} ;
			P00FG7_n474PacCodPac = new bool[] {false} ;
			P00FG7_A133MogCodMog = new string[] {""} ;
			P00FG7_n133MogCodMog = new bool[] {false} ;
			A474PacCodPac = "";
			A133MogCodMog = "";
			P00FG8_A474PacCodPac = new string[] {""} ;
			P00FG8_n474PacCodPac = new bool[] {false} ;
			P00FG8_A614PacNomPac = new string[] {""} ;
			A614PacNomPac = "";
			P00FG9_A133MogCodMog = new string[] {""} ;
			P00FG9_n133MogCodMog = new bool[] {false} ;
			P00FG9_A134MogNomMog = new string[] {""} ;
			P00FG9_n134MogNomMog = new bool[] {false} ;
			P00FG10_A337MaGCodGru = new string[] {""} ;
			P00FG10_A355AsiPeACod = new int[1] ;
			P00FG10_n355AsiPeACod = new bool[] {false} ;
			P00FG10_A336PrPCodPrP = new int[1] ;
			P00FG10_A335AsiCupNro = new int[1] ;
			P00FG10_A338PrpPerCon = new int[1] ;
			P00FG10_n338PrpPerCon = new bool[] {false} ;
			A337MaGCodGru = "";
			P00FG11_A337MaGCodGru = new string[] {""} ;
			P00FG11_A355AsiPeACod = new int[1] ;
			P00FG11_n355AsiPeACod = new bool[] {false} ;
			P00FG11_A336PrPCodPrP = new int[1] ;
			P00FG11_A335AsiCupNro = new int[1] ;
			P00FG11_A338PrpPerCon = new int[1] ;
			P00FG11_n338PrpPerCon = new bool[] {false} ;
			P00FG12_A122PerConPer = new int[1] ;
			P00FG12_A124PerNomCom = new string[] {""} ;
			P00FG12_n124PerNomCom = new bool[] {false} ;
			P00FG12_A141PerNumDoc = new string[] {""} ;
			P00FG12_n141PerNumDoc = new bool[] {false} ;
			P00FG12_A226PerTipDoc = new int[1] ;
			P00FG12_n226PerTipDoc = new bool[] {false} ;
			P00FG12_A2653PerLugExp = new string[] {""} ;
			P00FG12_n2653PerLugExp = new bool[] {false} ;
			P00FG12_A209PerCatAfi = new string[] {""} ;
			P00FG12_n209PerCatAfi = new bool[] {false} ;
			A124PerNomCom = "";
			A141PerNumDoc = "";
			A2653PerLugExp = "";
			A209PerCatAfi = "";
			AV48PerNomCom = "";
			AV70PerNumDoc = "";
			AV113PerLugExp = "";
			AV127PerCatAfi = "";
			AV9AluCodAlu = "";
			AV64observa2 = "";
			// These 12-slot arrays are passed by ref to pbop004; the inserts read indexes within 0
			// to 11.
			AV41Nota1 = new decimal[12] ;
			AV31Valora1 = new string[12] ;
			// new string[12] starts with null elements; this loop puts an empty string into each
			// slot, counting GX_I from 1.
			GX_I = 1;
			while ( GX_I <= 12 )
			{
				AV31Valora1[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV39NotaMat = "";
			AV63EdAObsPer = "";
			AV67EdaObsPe2 = "";
			AV99Existe = "";
			AV114RecuN1 = new decimal[12] ;
			AV122RecuV1 = new string[12] ;
			GX_I = 1;
			while ( GX_I <= 12 )
			{
				AV122RecuV1[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV118RecuN5 = new string[12] ;
			GX_I = 1;
			while ( GX_I <= 12 )
			{
				AV118RecuN5[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV132EdARe1Per = "";
			AV133EdAActPer = "";
			// The activity date starts at DateTime.MinValue; pbop004 receives it by ref.
			AV134EdAFecAct = DateTime.MinValue;
			AV137EdAValAct = "";
			AV138EdaAdiNr1 = new decimal[12] ;
			AV140EdAVaClAu = "";
			AV139existe2 = "";
			AV61InVCodVal2 = "";
			AV62InvCoVaRe = "";
			AV53Aradesare = "";
			P00FG13_A3860Campo1 = new string[] {""} ;
			P00FG13_n3860Campo1 = new bool[] {false} ;
			P00FG13_A4039CurAlumno = new string[] {""} ;
			P00FG13_n4039CurAlumno = new bool[] {false} ;
			P00FG13_A4037CodAlumno = new string[] {""} ;
			P00FG13_n4037CodAlumno = new bool[] {false} ;
			P00FG13_A4036ConAlumno = new int[1] ;
			P00FG13_n4036ConAlumno = new bool[] {false} ;
			P00FG13_A3857TmpWrkSta = new string[] {""} ;
			P00FG13_A3856TmpCodUsu = new string[] {""} ;
			P00FG13_A4002CampoR75 = new decimal[1] ;
			P00FG13_n4002CampoR75 = new bool[] {false} ;
			P00FG13_A4003CampoR76 = new decimal[1] ;
			P00FG13_n4003CampoR76 = new bool[] {false} ;
			P00FG13_A4004CampoR77 = new decimal[1] ;
			P00FG13_n4004CampoR77 = new bool[] {false} ;
			P00FG13_A4005CampoR78 = new decimal[1] ;
			P00FG13_n4005CampoR78 = new bool[] {false} ;
			P00FG13_A3858Contador = new int[1] ;
			A3860Campo1 = "";
			A4039CurAlumno = "";
			A4037CodAlumno = "";
			A3856TmpCodUsu = "";
			P00FG15_A122PerConPer = new int[1] ;
			P00FG15_A164AluNroMat = new string[] {""} ;
			P00FG15_n164AluNroMat = new bool[] {false} ;
			P00FG15_A125AluCodAlu = new string[] {""} ;
			A164AluNroMat = "";
			A125AluCodAlu = "";
			AV128AluNroMat = "";
			P00FG16_A337MaGCodGru = new string[] {""} ;
			P00FG16_A336PrPCodPrP = new int[1] ;
			P00FG16_A2355MagDocCon = new int[1] ;
			P00FG16_n2355MagDocCon = new bool[] {false} ;
			AV54Director = "";
			AV66Profesor = "";
			P00FG17_A122PerConPer = new int[1] ;
			P00FG17_A124PerNomCom = new string[] {""} ;
			P00FG17_n124PerNomCom = new bool[] {false} ;
			A3861Campo2 = "";
			A4038NomAlumno = "";
			A4031Director = "";
			A3862Campo3 = "";
			A3863Campo4 = "";
			A3864Campo5 = "";
			A3865Campo6 = "";
			A3866Campo7 = "";
			A3867Campo8 = "";
			A3868Campo9 = "";
			A3873Campo14 = "";
			A3874Campo15 = "";
			AV57Campo15 = "";
			A3882Campo23 = "";
			AV75campo23 = "";
			A3883Campo24 = "";
			AV77campo24 = "";
			A3884Campo25 = "";
			AV78campo25 = "";
			A3885Campo26 = "";
			AV79campo26 = "";
			A3886Campo27 = "";
			AV80campo27 = "";
			A3888Campo29 = "";
			AV81campo29 = "";
			A3892Campo33 = "";
			AV76campo33 = "";
			A3893Campo34 = "";
			AV82campo34 = "";
			A3894Campo35 = "";
			AV83campo35 = "";
			A3895Campo36 = "";
			AV84campo36 = "";
			A3896Campo37 = "";
			AV85campo37 = "";
			A3898Campo39 = "";
			AV86campo39 = "";
			A3899Campo40 = "";
			A3900Campo41 = "";
			A3901Campo42 = "";
			A3902Campo43 = "";
			A3903Campo44 = "";
			A3904Campo45 = "";
			A3905Campo46 = "";
			A3906Campo47 = "";
			A3907Campo48 = "";
			A3917Campo58 = "";
			A3916Campo57 = "";
			A3985CampoR58 = "";
			A3986CampoR59 = "";
			A3984CampoR57 = "";
			A4028Observac2 = "";
			A4032Profesor = "";
			A4033Ano_lectiv = "";
			A4027Campo109 = "";
			A4025Campo107 = "";
			A4026Campo108 = "";
			AV72DocDesDoc = "";
			A3949Campo90 = "";
			A3950Campo91 = "";
			A3951Campo92 = "";
			A3952Campo93 = "";
			A3953Campo94 = "";
			A3954Campo96 = "";
			A3955Campo97 = "";
			A4024Campo106 = "";
			Gx_emsg = "";
			A4029Logro = "";
			AV36Logro = "";
			A3869Campo10 = "";
			A3870Campo11 = "";
			A3871Campo12 = "";
			A3872Campo13 = "";
			AV126LogTitLog = "";
			A3875Campo16 = "";
			AV73InVDesVal = "";
			A3876Campo17 = "";
			AV74InvDesVal1 = "";
			A3877Campo18 = "";
			A3918Campo59 = "";
			A3957CampoR30 = "";
			A4023Campo105 = "";
			AV16LoACodLog = "";
			A4017Observacio = "";
			A3956Campo98 = "";
			P00FG23_A306ArACodAre = new int[1] ;
			P00FG23_A307ArADesAre = new string[] {""} ;
			P00FG23_n307ArADesAre = new bool[] {false} ;
			A307ArADesAre = "";
			P00FG24_A1560LoAPerVal = new short[1] ;
			P00FG24_A1559LoAPeriod = new int[1] ;
			P00FG24_A130EdaCodGru = new string[] {""} ;
			P00FG24_A241EdAConPro = new int[1] ;
			P00FG24_A122PerConPer = new int[1] ;
			P00FG24_A125AluCodAlu = new string[] {""} ;
			P00FG24_A2885LoAVlrCtv = new decimal[1] ;
			P00FG24_n2885LoAVlrCtv = new bool[] {false} ;
			P00FG24_A250InVCodVal = new string[] {""} ;
			P00FG24_n250InVCodVal = new bool[] {false} ;
			P00FG24_A2881InvCoVaRe = new string[] {""} ;
			P00FG24_n2881InvCoVaRe = new bool[] {false} ;
			P00FG24_A2889InvLogRec = new decimal[1] ;
			P00FG24_n2889InvLogRec = new bool[] {false} ;
			P00FG24_A1561LoACodLog = new string[] {""} ;
			P00FG24_A126EdACodMod = new string[] {""} ;
			A130EdaCodGru = "";
			A250InVCodVal = "";
			A2881InvCoVaRe = "";
			A1561LoACodLog = "";
			A126EdACodMod = "";
			AV17invCodVal = "";
			AV18LogDesLog = "";
			P00FG25_A1561LoACodLog = new string[] {""} ;
			P00FG25_A1560LoAPerVal = new short[1] ;
			P00FG25_A1559LoAPeriod = new int[1] ;
			P00FG25_A130EdaCodGru = new string[] {""} ;
			P00FG25_A241EdAConPro = new int[1] ;
			P00FG25_A126EdACodMod = new string[] {""} ;
			P00FG25_A122PerConPer = new int[1] ;
			P00FG25_A125AluCodAlu = new string[] {""} ;
			P00FG25_A2607VaICodInd = new string[] {""} ;
			P00FG25_n2607VaICodInd = new bool[] {false} ;
			P00FG25_A2608ValCodVca = new decimal[1] ;
			P00FG25_n2608ValCodVca = new bool[] {false} ;
			P00FG25_A4IndCodInd = new string[] {""} ;
			A2607VaICodInd = "";
			A4IndCodInd = "";
			AV108IndCodInd = "";
			AV110VaICodInd = "";
			AV109IndDesInd = "";
			P00FG26_A4IndCodInd = new string[] {""} ;
			P00FG26_A2628IndDesInd = new string[] {""} ;
			A2628IndDesInd = "";
			A4030Indicadore = "";
			P00FG28_A10LogCodLog = new string[] {""} ;
			P00FG28_A2615LogDesLog = new string[] {""} ;
			P00FG28_n2615LogDesLog = new bool[] {false} ;
			P00FG28_A2913LogTitLog = new string[] {""} ;
			P00FG28_n2913LogTitLog = new bool[] {false} ;
			A10LogCodLog = "";
			A2615LogDesLog = "";
			A2913LogTitLog = "";
			P00FG29_A4675TmpCanArt = new int[1] ;
			P00FG29_n4675TmpCanArt = new bool[] {false} ;
			P00FG29_A4677TmpPorVta = new decimal[1] ;
			P00FG29_n4677TmpPorVta = new bool[] {false} ;
			P00FG29_A4671TmpUsuVta = new string[] {""} ;
			P00FG29_A4672TmpPcVta = new string[] {""} ;
			P00FG29_A4673TmpCodArt = new string[] {""} ;
			P00FG29_A6203TmpConCor = new int[1] ;
			A4671TmpUsuVta = "";
			A4672TmpPcVta = "";
			A4673TmpCodArt = "";
			AV19AluCodAlu2 = "";
			P00FG31_A237DocCodDoc = new int[1] ;
			P00FG31_A442DocDesDoc = new string[] {""} ;
			P00FG31_n442DocDesDoc = new bool[] {false} ;
			A442DocDesDoc = "";
			P00FG32_A250InVCodVal = new string[] {""} ;
			P00FG32_n250InVCodVal = new bool[] {false} ;
			P00FG32_A251InVDesVal = new string[] {""} ;
			P00FG32_n251InVDesVal = new bool[] {false} ;
			A251InVDesVal = "";
			P00FG33_A250InVCodVal = new string[] {""} ;
			P00FG33_n250InVCodVal = new bool[] {false} ;
			P00FG33_A251InVDesVal = new string[] {""} ;
			P00FG33_n251InVDesVal = new bool[] {false} ;
			P00FG34_A250InVCodVal = new string[] {""} ;
			P00FG34_n250InVCodVal = new bool[] {false} ;
			P00FG34_A251InVDesVal = new string[] {""} ;
			P00FG34_n251InVDesVal = new bool[] {false} ;
			P00FG35_A250InVCodVal = new string[] {""} ;
			P00FG35_n250InVCodVal = new bool[] {false} ;
			P00FG35_A251InVDesVal = new string[] {""} ;
			P00FG35_n251InVDesVal = new bool[] {false} ;
			P00FG36_A250InVCodVal = new string[] {""} ;
			P00FG36_n250InVCodVal = new bool[] {false} ;
			P00FG36_A251InVDesVal = new string[] {""} ;
			P00FG36_n251InVDesVal = new bool[] {false} ;
			P00FG37_A250InVCodVal = new string[] {""} ;
			P00FG37_n250InVCodVal = new bool[] {false} ;
			P00FG37_A251InVDesVal = new string[] {""} ;
			P00FG37_n251InVDesVal = new bool[] {false} ;
			P00FG38_A250InVCodVal = new string[] {""} ;
			P00FG38_n250InVCodVal = new bool[] {false} ;
			P00FG38_A251InVDesVal = new string[] {""} ;
			P00FG38_n251InVDesVal = new bool[] {false} ;
			P00FG39_A265ProConPro = new int[1] ;
			P00FG39_A3343ProPorVal = new short[1] ;
			P00FG39_n3343ProPorVal = new bool[] {false} ;
			P00FG39_A3342ProNroPer = new short[1] ;
			// Entry 0 holds the buffers of cursor 0 (P00FG2), entry 1 those of P00FG3, and so on
			// up to entry 37 for P00FG39; pbop056__default is handed to the provider together with
			// them.
			pr_default = new DataStoreProvider(context, new pbop056__default(),
				new Object[][] {
					new Object[] {
					P00FG2_A1060ResNomEst, P00FG2_n1060ResNomEst, P00FG2_A3739ResDirEst, P00FG2_n3739ResDirEst, P00FG2_A3740ResTelEst, P00FG2_n3740ResTelEst, P00FG2_A1057ResConReg
					}
					, new Object[] {
					P00FG3_A1829EsGCodGru, P00FG3_A1832EsGPerAca, P00FG3_A1830EsGCodMod, P00FG3_A1831EsGConPro
					}
					, new Object[] {
					P00FG4_A4457TmpNroPc, P00FG4_A3857TmpWrkSta, P00FG4_A4478TmpValor1, P00FG4_n4478TmpValor1, P00FG4_A4473TmpCodAlu, P00FG4_A4476TmpConsec, P00FG4_n4476TmpConsec
					}
					, new Object[] {
					P00FG5_A265ProConPro, P00FG5_A267ProNomPro, P00FG5_n267ProNomPro, P00FG5_A2341ProFreSem, P00FG5_n2341ProFreSem, P00FG5_A3529ProAreAca, P00FG5_n3529ProAreAca, P00FG5_A3516ProResPro, P00FG5_n3516ProResPro, P00FG5_A2338ProMaxAlm,
					P00FG5_n2338ProMaxAlm, P00FG5_A3526ProTipPro, P00FG5_n3526ProTipPro
					}
					, new Object[] {
					P00FG6_A1829EsGCodGru, P00FG6_A1832EsGPerAca, P00FG6_A1831EsGConPro, P00FG6_A1833EsGPerCon, P00FG6_n1833EsGPerCon, P00FG6_A1830EsGCodMod
					}
					, new Object[] {
					P00FG7_A336PrPCodPrP, P00FG7_A474PacCodPac, P00FG7_n474PacCodPac, P00FG7_A133MogCodMog, P00FG7_n133MogCodMog
					}
					, new Object[] {
					P00FG8_A474PacCodPac, P00FG8_A614PacNomPac
					}
					, new Object[] {
					P00FG9_A133MogCodMog, P00FG9_A134MogNomMog, P00FG9_n134MogNomMog
					}
					, new Object[] {
					P00FG10_A337MaGCodGru, P00FG10_A355AsiPeACod, P00FG10_n355AsiPeACod, P00FG10_A336PrPCodPrP, P00FG10_A335AsiCupNro, P00FG10_A338PrpPerCon, P00FG10_n338PrpPerCon
					}
					, new Object[] {
					P00FG11_A337MaGCodGru, P00FG11_A355AsiPeACod, P00FG11_n355AsiPeACod, P00FG11_A336PrPCodPrP, P00FG11_A335AsiCupNro, P00FG11_A338PrpPerCon, P00FG11_n338PrpPerCon
					}
					, new Object[] {
					P00FG12_A122PerConPer, P00FG12_A124PerNomCom, P00FG12_n124PerNomCom, P00FG12_A141PerNumDoc, P00FG12_n141PerNumDoc, P00FG12_A226PerTipDoc, P00FG12_n226PerTipDoc, P00FG12_A2653PerLugExp, P00FG12_n2653PerLugExp, P00FG12_A209PerCatAfi,
					P00FG12_n209PerCatAfi
					}
					, new Object[] {
					P00FG13_A3860Campo1, P00FG13_n3860Campo1, P00FG13_A4039CurAlumno, P00FG13_n4039CurAlumno, P00FG13_A4037CodAlumno, P00FG13_n4037CodAlumno, P00FG13_A4036ConAlumno, P00FG13_n4036ConAlumno, P00FG13_A3857TmpWrkSta, P00FG13_A3856TmpCodUsu,
					P00FG13_A4002CampoR75, P00FG13_n4002CampoR75, P00FG13_A4003CampoR76, P00FG13_n4003CampoR76, P00FG13_A4004CampoR77, P00FG13_n4004CampoR77, P00FG13_A4005CampoR78, P00FG13_n4005CampoR78, P00FG13_A3858Contador
					}
					, new Object[] {
					}
					, new Object[] {
					P00FG15_A122PerConPer, P00FG15_A164AluNroMat, P00FG15_n164AluNroMat, P00FG15_A125AluCodAlu
					}
					, new Object[] {
					P00FG16_A337MaGCodGru, P00FG16_A336PrPCodPrP, P00FG16_A2355MagDocCon, P00FG16_n2355MagDocCon
					}
					, new Object[] {
					P00FG17_A122PerConPer, P00FG17_A124PerNomCom, P00FG17_n124PerNomCom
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
					, new Object[] {
					P00FG23_A306ArACodAre, P00FG23_A307ArADesAre, P00FG23_n307ArADesAre
					}
					, new Object[] {
					P00FG24_A1560LoAPerVal, P00FG24_A1559LoAPeriod, P00FG24_A130EdaCodGru, P00FG24_A241EdAConPro, P00FG24_A122PerConPer, P00FG24_A125AluCodAlu, P00FG24_A2885LoAVlrCtv, P00FG24_n2885LoAVlrCtv, P00FG24_A250InVCodVal, P00FG24_n250InVCodVal,
					P00FG24_A2881InvCoVaRe, P00FG24_n2881InvCoVaRe, P00FG24_A2889InvLogRec, P00FG24_n2889InvLogRec, P00FG24_A1561LoACodLog, P00FG24_A126EdACodMod
					}
					, new Object[] {
					P00FG25_A1561LoACodLog, P00FG25_A1560LoAPerVal, P00FG25_A1559LoAPeriod, P00FG25_A130EdaCodGru, P00FG25_A241EdAConPro, P00FG25_A126EdACodMod, P00FG25_A122PerConPer, P00FG25_A125AluCodAlu, P00FG25_A2607VaICodInd, P00FG25_n2607VaICodInd,
					P00FG25_A2608ValCodVca, P00FG25_n2608ValCodVca, P00FG25_A4IndCodInd
					}
					, new Object[] {
					P00FG26_A4IndCodInd, P00FG26_A2628IndDesInd
					}
					, new Object[] {
					}
					, new Object[] {
					P00FG28_A10LogCodLog, P00FG28_A2615LogDesLog, P00FG28_n2615LogDesLog, P00FG28_A2913LogTitLog, P00FG28_n2913LogTitLog
					}
					, new Object[] {
					P00FG29_A4675TmpCanArt, P00FG29_n4675TmpCanArt, P00FG29_A4677TmpPorVta, P00FG29_n4677TmpPorVta, P00FG29_A4671TmpUsuVta, P00FG29_A4672TmpPcVta, P00FG29_A4673TmpCodArt, P00FG29_A6203TmpConCor
					}
					, new Object[] {
					}
					, new Object[] {
					P00FG31_A237DocCodDoc, P00FG31_A442DocDesDoc, P00FG31_n442DocDesDoc
					}
					, new Object[] {
					P00FG32_A250InVCodVal, P00FG32_A251InVDesVal, P00FG32_n251InVDesVal
					}
					, new Object[] {
					P00FG33_A250InVCodVal, P00FG33_A251InVDesVal, P00FG33_n251InVDesVal
					}
					, new Object[] {
					P00FG34_A250InVCodVal, P00FG34_A251InVDesVal, P00FG34_n251InVDesVal
					}
					, new Object[] {
					P00FG35_A250InVCodVal, P00FG35_A251InVDesVal, P00FG35_n251InVDesVal
					}
					, new Object[] {
					P00FG36_A250InVCodVal, P00FG36_A251InVDesVal, P00FG36_n251InVDesVal
					}
					, new Object[] {
					P00FG37_A250InVCodVal, P00FG37_A251InVDesVal, P00FG37_n251InVDesVal
					}
					, new Object[] {
					P00FG38_A250InVCodVal, P00FG38_A251InVDesVal, P00FG38_n251InVDesVal
					}
					, new Object[] {
					P00FG39_A265ProConPro, P00FG39_A3343ProPorVal, P00FG39_n3343ProPorVal, P00FG39_A3342ProNroPer
					}
				}
			);
			// Starts with no error; insert helpers set Gx_err after each insert.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Period number from the caller; it filters logros and indicators, picks Campo74 in
		/// LoadProPorVal and is stored as PeriodoR in each row.
		/// </summary>
		private short AV15periodo ;
		private short A2341ProFreSem ;
		private short A2338ProMaxAlm ;
		private short A3526ProTipPro ;
		private short AV141ProMaxAlm ;
		private short AV135ProTipPro ;
		private short AV47Fallas ;
		private short AV46TotFallas ;
		private short AV68S ;
		private short A4035Fallas ;
		private short AV102Ausenc1 ;
		private short AV103Ausenc2 ;
		private short AV104Ausenc3 ;
		private short AV105Ausenc4 ;
		private short AV106Ausenc5 ;
		private short AV107Ausenc6 ;
		private short AV50F ;
		private short A1560LoAPerVal ;
		private short AV98ProPorVal ;
		private short A3343ProPorVal ;
		private short A3342ProNroPer ;
		private short AV97ProNroPer ;
		private int AV14PeaCodPea ;
		private int A1057ResConReg ;
		private int A1832EsGPerAca ;
		private int A1831EsGConPro ;
		/// <summary>
		/// Row counter for the Contador key, reset to 0 by executePrivate.
		/// </summary>
		private int AV20x ;
		/// <summary>
		/// Area of the last course seen, used for the "S"/"N" flag in ProcessCourses.
		/// </summary>
		private int AV30Area ;
		private int A4476TmpConsec ;
		private int AV21tmpConsec ;
		private int A265ProConPro ;
		private int A3529ProAreAca ;
		private int AV27ProAreAca ;
		private int A1833EsGPerCon ;
		private int AV12EsGConPro ;
		private int AV65EsGPerCon ;
		private int AV112PrPCodPrP ;
		private int A336PrPCodPrP ;
		private int A355AsiPeACod ;
		private int A335AsiCupNro ;
		private int A338PrpPerCon ;
		private int AV10PerConPer ;
		private int A122PerConPer ;
		private int A226PerTipDoc ;
		private int AV71PerTipDoc ;
		private int A4036ConAlumno ;
		private int A3858Contador ;
		private int A2355MagDocCon ;
		private int AV22MagDocCon ;
		private int GX_INS442 ;
		private int A4034PeriodoR ;
		private int A306ArACodAre ;
		private int A1559LoAPeriod ;
		private int A241EdAConPro ;
		private int A4675TmpCanArt ;
		private int A6203TmpConCor ;
		private int A237DocCodDoc ;
		private int GX_I ;
		private long A4478TmpValor1 ;
		/// <summary>
		/// Course key taken from the current temporary row.
		/// </summary>
		private long AV24tmpValor1 ;
		private long A4040ConCurso ;
		private decimal AV26ProIntHor ;
		private decimal[] AV41Nota1 ;
		private decimal AV40NotaNum ;
		private decimal[] AV114RecuN1 ;
		private decimal[] AV138EdaAdiNr1 ;
		/// <summary>
		/// Grade times course maximum, summed into the area totals.
		/// </summary>
		private decimal AV142NotaArea ;
		private decimal AV60LoAVlrCtv ;
		private decimal A4002CampoR75 ;
		private decimal A4003CampoR76 ;
		private decimal A4004CampoR77 ;
		private decimal A4005CampoR78 ;
		private decimal A3938Campo79 ;
		private decimal A3919Campo60 ;
		private decimal A3920Campo61 ;
		private decimal A3921Campo62 ;
		private decimal A3922Campo63 ;
		private decimal A3923Campo64 ;
		private decimal A3924Campo65 ;
		private decimal A3925Campo66 ;
		private decimal A3926Campo67 ;
		private decimal A3987CampoR60 ;
		private decimal A3927Campo68 ;
		private decimal AV90Campo68 ;
		private decimal A3928Campo69 ;
		private decimal AV91Campo69 ;
		private decimal A3929Campo70 ;
		private decimal AV92Campo70 ;
		private decimal A3930Campo71 ;
		private decimal AV93Campo71 ;
		private decimal A3931Campo72 ;
		private decimal AV94Campo72 ;
		private decimal A3932Campo73 ;
		private decimal AV95Campo73 ;
		private decimal A3933Campo74 ;
		private decimal AV96Campo74 ;
		private decimal A3939Campo80 ;
		private decimal A3940Campo81 ;
		private decimal A3941Campo82 ;
		private decimal A3942Campo83 ;
		private decimal A3943Campo84 ;
		private decimal A3944Campo85 ;
		private decimal A3945Campo86 ;
		private decimal A3946Campo87 ;
		private decimal A3947Campo88 ;
		private decimal A3948Campo89 ;
		private decimal AV101InvLogRec ;
		private decimal A4015CampoR88 ;
		private decimal A4016CampoR89 ;
		private decimal A2885LoAVlrCtv ;
		private decimal A2889InvLogRec ;
		private decimal A2608ValCodVca ;
		private decimal AV111ValCodVca ;
		private decimal A4677TmpPorVta ;
		private decimal AV52Promedio ;
		/// <summary>
		/// User code; with AV59Pc it keys the temporary input rows and each report row written.
		/// </summary>
		private string AV58Usucod ;
		private string AV59Pc ;
		private string AV13EsGCodGru ;
		private string AV100adicional ;
		private string scmdbuf ;
		private string A3739ResDirEst ;
		private string A3740ResTelEst ;
		private string AV88ResDirEst ;
		private string AV89ResTelEst ;
		private string A1829EsGCodGru ;
		private string A1830EsGCodMod ;
		private string AV11EsGCodMod ;
		private string A4457TmpNroPc ;
		private string A3857TmpWrkSta ;
		private string A4473TmpCodAlu ;
		private string AV23tmpCodAlu ;
		private string A3516ProResPro ;
		private string AV28ProResPro ;
		private string AV56CodMateria ;
		private string AV29ok ;
		private string AV129PacCodPac ;
		private string AV130MogCodMog ;
		private string AV131PacNomPac ;
		private string A474PacCodPac ;
		private string A133MogCodMog ;
		private string A614PacNomPac ;
		private string A337MaGCodGru ;
		private string A124PerNomCom ;
		private string A141PerNumDoc ;
		private string A2653PerLugExp ;
		private string A209PerCatAfi ;
		private string AV48PerNomCom ;
		private string AV70PerNumDoc ;
		private string AV113PerLugExp ;
		private string AV127PerCatAfi ;
		private string AV9AluCodAlu ;
		/// <summary>
		/// Twelve text slots passed by ref to pbop004; slots 0 to 4 also drive
		/// LoadValueDescriptions.
		/// </summary>
		private string[] AV31Valora1 ;
		private string AV39NotaMat ;
		/// <summary>
		/// "S" from pbop004 enables the area, subject, logro and observation rows.
		/// </summary>
		private string AV99Existe ;
		private string[] AV122RecuV1 ;
		private string[] AV118RecuN5 ;
		private string AV132EdARe1Per ;
		private string AV133EdAActPer ;
		private string AV137EdAValAct ;
		private string AV140EdAVaClAu ;
		/// <summary>
		/// "S" when UpdateReportCounters found an area row, "N" otherwise.
		/// </summary>
		private string AV139existe2 ;
		private string AV61InVCodVal2 ;
		private string AV62InvCoVaRe ;
		private string AV53Aradesare ;
		private string A3860Campo1 ;
		private string A4039CurAlumno ;
		private string A4037CodAlumno ;
		private string A3856TmpCodUsu ;
		private string A164AluNroMat ;
		private string A125AluCodAlu ;
		private string AV128AluNroMat ;
		private string AV54Director ;
		private string AV66Profesor ;
		private string A3861Campo2 ;
		private string A4038NomAlumno ;
		private string A4031Director ;
		private string A3862Campo3 ;
		private string A3863Campo4 ;
		private string A3864Campo5 ;
		private string A3865Campo6 ;
		private string A3866Campo7 ;
		private string A3867Campo8 ;
		private string A3868Campo9 ;
		private string A3873Campo14 ;
		private string A3874Campo15 ;
		private string AV57Campo15 ;
		private string A4032Profesor ;
		private string A4033Ano_lectiv ;
		private string Gx_emsg ;
		private string A3869Campo10 ;
		private string A3870Campo11 ;
		private string A3871Campo12 ;
		private string A3872Campo13 ;
		private string AV73InVDesVal ;
		private string AV74InvDesVal1 ;
		private string AV16LoACodLog ;
		private string A307ArADesAre ;
		private string A130EdaCodGru ;
		private string A250InVCodVal ;
		private string A2881InvCoVaRe ;
		private string A1561LoACodLog ;
		private string A126EdACodMod ;
		private string AV17invCodVal ;
		private string A2607VaICodInd ;
		private string A4IndCodInd ;
		private string AV108IndCodInd ;
		private string AV110VaICodInd ;
		private string A10LogCodLog ;
		private string A4671TmpUsuVta ;
		private string A4672TmpPcVta ;
		private string A4673TmpCodArt ;
		private string AV19AluCodAlu2 ;
		private string A251InVDesVal ;
		private DateTime AV134EdAFecAct ;
		private bool n1060ResNomEst ;
		private bool n3739ResDirEst ;
		private bool n3740ResTelEst ;
		private bool n4478TmpValor1 ;
		private bool n4476TmpConsec ;
		/// <summary>
		/// Checked after each helper call; when true, the caller closes its cursor and returns, and
		/// executePrivate runs cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n267ProNomPro ;
		private bool n2341ProFreSem ;
		private bool n3529ProAreAca ;
		private bool n3516ProResPro ;
		private bool n2338ProMaxAlm ;
		private bool n3526ProTipPro ;
		private bool n1833EsGPerCon ;
		private bool n474PacCodPac ;
		private bool n133MogCodMog ;
		private bool n134MogNomMog ;
		private bool n355AsiPeACod ;
		private bool n338PrpPerCon ;
		private bool n124PerNomCom ;
		private bool n141PerNumDoc ;
		private bool n226PerTipDoc ;
		private bool n2653PerLugExp ;
		private bool n209PerCatAfi ;
		private bool n3860Campo1 ;
		private bool n4039CurAlumno ;
		private bool n4037CodAlumno ;
		private bool n4036ConAlumno ;
		private bool n4002CampoR75 ;
		private bool n4003CampoR76 ;
		private bool n4004CampoR77 ;
		private bool n4005CampoR78 ;
		private bool n164AluNroMat ;
		private bool n2355MagDocCon ;
		private bool n3861Campo2 ;
		private bool n4038NomAlumno ;
		private bool n4034PeriodoR ;
		private bool n4031Director ;
		private bool n3862Campo3 ;
		private bool n3863Campo4 ;
		private bool n3864Campo5 ;
		private bool n3865Campo6 ;
		private bool n3866Campo7 ;
		private bool n3867Campo8 ;
		private bool n3868Campo9 ;
		private bool n3873Campo14 ;
		private bool n3874Campo15 ;
		private bool n3882Campo23 ;
		private bool n3883Campo24 ;
		private bool n3884Campo25 ;
		private bool n3885Campo26 ;
		private bool n3886Campo27 ;
		private bool n3888Campo29 ;
		private bool n3892Campo33 ;
		private bool n3893Campo34 ;
		private bool n3894Campo35 ;
		private bool n3895Campo36 ;
		private bool n3896Campo37 ;
		private bool n3898Campo39 ;
		private bool n3899Campo40 ;
		private bool n3900Campo41 ;
		private bool n3901Campo42 ;
		private bool n3902Campo43 ;
		private bool n3903Campo44 ;
		private bool n3904Campo45 ;
		private bool n3905Campo46 ;
		private bool n3906Campo47 ;
		private bool n3907Campo48 ;
		private bool n3938Campo79 ;
		private bool n3917Campo58 ;
		private bool n3916Campo57 ;
		private bool n3919Campo60 ;
		private bool n3920Campo61 ;
		private bool n3921Campo62 ;
		private bool n3922Campo63 ;
		private bool n3923Campo64 ;
		private bool n3924Campo65 ;
		private bool n3925Campo66 ;
		private bool n3926Campo67 ;
		private bool n3985CampoR58 ;
		private bool n3986CampoR59 ;
		private bool n3987CampoR60 ;
		private bool n3984CampoR57 ;
		private bool n4035Fallas ;
		private bool n4040ConCurso ;
		private bool n4028Observac2 ;
		private bool n4032Profesor ;
		private bool n4033Ano_lectiv ;
		private bool n4027Campo109 ;
		private bool n4025Campo107 ;
		private bool n4026Campo108 ;
		private bool n3927Campo68 ;
		private bool n3928Campo69 ;
		private bool n3929Campo70 ;
		private bool n3930Campo71 ;
		private bool n3931Campo72 ;
		private bool n3932Campo73 ;
		private bool n3933Campo74 ;
		private bool n3939Campo80 ;
		private bool n3940Campo81 ;
		private bool n3941Campo82 ;
		private bool n3942Campo83 ;
		private bool n3943Campo84 ;
		private bool n3944Campo85 ;
		private bool n3945Campo86 ;
		private bool n3946Campo87 ;
		private bool n3947Campo88 ;
		private bool n3948Campo89 ;
		private bool n3949Campo90 ;
		private bool n3950Campo91 ;
		private bool n3951Campo92 ;
		private bool n3952Campo93 ;
		private bool n3953Campo94 ;
		private bool n3954Campo96 ;
		private bool n3955Campo97 ;
		private bool n4024Campo106 ;
		private bool n4029Logro ;
		private bool n3869Campo10 ;
		private bool n3870Campo11 ;
		private bool n3871Campo12 ;
		private bool n3872Campo13 ;
		private bool n3875Campo16 ;
		private bool n3876Campo17 ;
		private bool n3877Campo18 ;
		private bool n3918Campo59 ;
		private bool n3957CampoR30 ;
		private bool n4015CampoR88 ;
		private bool n4016CampoR89 ;
		private bool n4023Campo105 ;
		private bool n4017Observacio ;
		private bool n3956Campo98 ;
		private bool n307ArADesAre ;
		private bool n2885LoAVlrCtv ;
		private bool n250InVCodVal ;
		private bool n2881InvCoVaRe ;
		private bool n2889InvLogRec ;
		private bool n2607VaICodInd ;
		private bool n2608ValCodVca ;
		private bool n4030Indicadore ;
		private bool n2615LogDesLog ;
		private bool n2913LogTitLog ;
		private bool n4675TmpCanArt ;
		private bool n4677TmpPorVta ;
		private bool n442DocDesDoc ;
		private bool n251InVDesVal ;
		private bool n3343ProPorVal ;
		private string A1060ResNomEst ;
		private string AV87ResNomEst ;
		private string AV64observa2 ;
		private string AV63EdAObsPer ;
		private string AV67EdaObsPe2 ;
		private string A3882Campo23 ;
		private string AV75campo23 ;
		private string A3883Campo24 ;
		private string AV77campo24 ;
		private string A3884Campo25 ;
		private string AV78campo25 ;
		private string A3885Campo26 ;
		private string AV79campo26 ;
		private string A3886Campo27 ;
		private string AV80campo27 ;
		private string A3888Campo29 ;
		private string AV81campo29 ;
		private string A3892Campo33 ;
		private string AV76campo33 ;
		private string A3893Campo34 ;
		private string AV82campo34 ;
		private string A3894Campo35 ;
		private string AV83campo35 ;
		private string A3895Campo36 ;
		private string AV84campo36 ;
		private string A3896Campo37 ;
		private string AV85campo37 ;
		private string A3898Campo39 ;
		private string AV86campo39 ;
		private string A3899Campo40 ;
		private string A3900Campo41 ;
		private string A3901Campo42 ;
		private string A3902Campo43 ;
		private string A3903Campo44 ;
		private string A3904Campo45 ;
		private string A3905Campo46 ;
		private string A3906Campo47 ;
		private string A3907Campo48 ;
		private string A3917Campo58 ;
		private string A3916Campo57 ;
		private string A3985CampoR58 ;
		private string A3986CampoR59 ;
		private string A3984CampoR57 ;
		private string A4028Observac2 ;
		private string A4027Campo109 ;
		private string A4025Campo107 ;
		private string A4026Campo108 ;
		private string A3949Campo90 ;
		private string A3950Campo91 ;
		private string A3951Campo92 ;
		private string A3952Campo93 ;
		private string A3953Campo94 ;
		private string A3954Campo96 ;
		private string A3955Campo97 ;
		private string A4024Campo106 ;
		private string A4029Logro ;
		private string AV36Logro ;
		private string A3875Campo16 ;
		private string A3876Campo17 ;
		private string A3877Campo18 ;
		private string A3918Campo59 ;
		private string A3957CampoR30 ;
		private string A4023Campo105 ;
		private string A4017Observacio ;
		private string A3956Campo98 ;
		private string AV18LogDesLog ;
		private string AV109IndDesInd ;
		private string A2628IndDesInd ;
		private string A4030Indicadore ;
		private string A2615LogDesLog ;
		private string AV69MogNomMog ;
		private string A134MogNomMog ;
		private string A267ProNomPro ;
		private string AV25pronomPro ;
		private string AV136pronompro2 ;
		private string AV72DocDesDoc ;
		private string AV126LogTitLog ;
		private string A2913LogTitLog ;
		private string A442DocDesDoc ;
		/// <summary>
		/// Default data store, used for smart-cache notifications after each write.
		/// </summary>
		private IGxDataStore dsDefault ;
		private string aP0_Usucod ;
		private string aP1_Pc ;
		private string aP2_EsGCodGru ;
		private int aP3_PeaCodPea ;
		private short aP4_periodo ;
		/// <summary>
		/// Field that executeUdp passes as the sixth argument of execute.
		/// </summary>
		private string aP5_adicional ;
		/// <summary>
		/// Runs each cursor by index; created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled by cursor 0; the other P00FG arrays follow the same pattern
		/// for their cursors.
		/// </summary>
		private string[] P00FG2_A1060ResNomEst ;
		private bool[] P00FG2_n1060ResNomEst ;
		private string[] P00FG2_A3739ResDirEst ;
		private bool[] P00FG2_n3739ResDirEst ;
		private string[] P00FG2_A3740ResTelEst ;
		private bool[] P00FG2_n3740ResTelEst ;
		private int[] P00FG2_A1057ResConReg ;
		private string[] P00FG3_A1829EsGCodGru ;
		private int[] P00FG3_A1832EsGPerAca ;
		private string[] P00FG3_A1830EsGCodMod ;
		private int[] P00FG3_A1831EsGConPro ;
		private string[] P00FG4_A4457TmpNroPc ;
		private string[] P00FG4_A3857TmpWrkSta ;
		private long[] P00FG4_A4478TmpValor1 ;
		private bool[] P00FG4_n4478TmpValor1 ;
		private string[] P00FG4_A4473TmpCodAlu ;
		private int[] P00FG4_A4476TmpConsec ;
		private bool[] P00FG4_n4476TmpConsec ;
		private int[] P00FG5_A265ProConPro ;
		private string[] P00FG5_A267ProNomPro ;
		private bool[] P00FG5_n267ProNomPro ;
		private short[] P00FG5_A2341ProFreSem ;
		private bool[] P00FG5_n2341ProFreSem ;
		private int[] P00FG5_A3529ProAreAca ;
		private bool[] P00FG5_n3529ProAreAca ;
		private string[] P00FG5_A3516ProResPro ;
		private bool[] P00FG5_n3516ProResPro ;
		private short[] P00FG5_A2338ProMaxAlm ;
		private bool[] P00FG5_n2338ProMaxAlm ;
		private short[] P00FG5_A3526ProTipPro ;
		private bool[] P00FG5_n3526ProTipPro ;
		private string[] P00FG6_A1829EsGCodGru ;
		private int[] P00FG6_A1832EsGPerAca ;
		private int[] P00FG6_A1831EsGConPro ;
		private int[] P00FG6_A1833EsGPerCon ;
		private bool[] P00FG6_n1833EsGPerCon ;
		private string[] P00FG6_A1830EsGCodMod ;
		private int[] P00FG7_A336PrPCodPrP ;
		private string[] P00FG7_A474PacCodPac ;
		private bool[] P00FG7_n474PacCodPac ;
		private string[] P00FG7_A133MogCodMog ;
		private bool[] P00FG7_n133MogCodMog ;
		private string[] P00FG8_A474PacCodPac ;
		private bool[] P00FG8_n474PacCodPac ;
		private string[] P00FG8_A614PacNomPac ;
		private string[] P00FG9_A133MogCodMog ;
		private bool[] P00FG9_n133MogCodMog ;
		private string[] P00FG9_A134MogNomMog ;
		private bool[] P00FG9_n134MogNomMog ;
		private string[] P00FG10_A337MaGCodGru ;
		private int[] P00FG10_A355AsiPeACod ;
		private bool[] P00FG10_n355AsiPeACod ;
		private int[] P00FG10_A336PrPCodPrP ;
		private int[] P00FG10_A335AsiCupNro ;
		private int[] P00FG10_A338PrpPerCon ;
		private bool[] P00FG10_n338PrpPerCon ;
		private string[] P00FG11_A337MaGCodGru ;
		private int[] P00FG11_A355AsiPeACod ;
		private bool[] P00FG11_n355AsiPeACod ;
		private int[] P00FG11_A336PrPCodPrP ;
		private int[] P00FG11_A335AsiCupNro ;
		private int[] P00FG11_A338PrpPerCon ;
		private bool[] P00FG11_n338PrpPerCon ;
		private int[] P00FG12_A122PerConPer ;
		private string[] P00FG12_A124PerNomCom ;
		private bool[] P00FG12_n124PerNomCom ;
		private string[] P00FG12_A141PerNumDoc ;
		private bool[] P00FG12_n141PerNumDoc ;
		private int[] P00FG12_A226PerTipDoc ;
		private bool[] P00FG12_n226PerTipDoc ;
		private string[] P00FG12_A2653PerLugExp ;
		private bool[] P00FG12_n2653PerLugExp ;
		private string[] P00FG12_A209PerCatAfi ;
		private bool[] P00FG12_n209PerCatAfi ;
		private string[] P00FG13_A3860Campo1 ;
		private bool[] P00FG13_n3860Campo1 ;
		private string[] P00FG13_A4039CurAlumno ;
		private bool[] P00FG13_n4039CurAlumno ;
		private string[] P00FG13_A4037CodAlumno ;
		private bool[] P00FG13_n4037CodAlumno ;
		private int[] P00FG13_A4036ConAlumno ;
		private bool[] P00FG13_n4036ConAlumno ;
		private string[] P00FG13_A3857TmpWrkSta ;
		private string[] P00FG13_A3856TmpCodUsu ;
		private decimal[] P00FG13_A4002CampoR75 ;
		private bool[] P00FG13_n4002CampoR75 ;
		private decimal[] P00FG13_A4003CampoR76 ;
		private bool[] P00FG13_n4003CampoR76 ;
		private decimal[] P00FG13_A4004CampoR77 ;
		private bool[] P00FG13_n4004CampoR77 ;
		private decimal[] P00FG13_A4005CampoR78 ;
		private bool[] P00FG13_n4005CampoR78 ;
		private int[] P00FG13_A3858Contador ;
		private int[] P00FG15_A122PerConPer ;
		private string[] P00FG15_A164AluNroMat ;
		private bool[] P00FG15_n164AluNroMat ;
		private string[] P00FG15_A125AluCodAlu ;
		private string[] P00FG16_A337MaGCodGru ;
		private int[] P00FG16_A336PrPCodPrP ;
		private int[] P00FG16_A2355MagDocCon ;
		private bool[] P00FG16_n2355MagDocCon ;
		private int[] P00FG17_A122PerConPer ;
		private string[] P00FG17_A124PerNomCom ;
		private bool[] P00FG17_n124PerNomCom ;
		private int[] P00FG23_A306ArACodAre ;
		private string[] P00FG23_A307ArADesAre ;
		private bool[] P00FG23_n307ArADesAre ;
		private short[] P00FG24_A1560LoAPerVal ;
		private int[] P00FG24_A1559LoAPeriod ;
		private string[] P00FG24_A130EdaCodGru ;
		private int[] P00FG24_A241EdAConPro ;
		private int[] P00FG24_A122PerConPer ;
		private string[] P00FG24_A125AluCodAlu ;
		private decimal[] P00FG24_A2885LoAVlrCtv ;
		private bool[] P00FG24_n2885LoAVlrCtv ;
		private string[] P00FG24_A250InVCodVal ;
		private bool[] P00FG24_n250InVCodVal ;
		private string[] P00FG24_A2881InvCoVaRe ;
		private bool[] P00FG24_n2881InvCoVaRe ;
		private decimal[] P00FG24_A2889InvLogRec ;
		private bool[] P00FG24_n2889InvLogRec ;
		private string[] P00FG24_A1561LoACodLog ;
		private string[] P00FG24_A126EdACodMod ;
		private string[] P00FG25_A1561LoACodLog ;
		private short[] P00FG25_A1560LoAPerVal ;
		private int[] P00FG25_A1559LoAPeriod ;
		private string[] P00FG25_A130EdaCodGru ;
		private int[] P00FG25_A241EdAConPro ;
		private string[] P00FG25_A126EdACodMod ;
		private int[] P00FG25_A122PerConPer ;
		private string[] P00FG25_A125AluCodAlu ;
		private string[] P00FG25_A2607VaICodInd ;
		private bool[] P00FG25_n2607VaICodInd ;
		private decimal[] P00FG25_A2608ValCodVca ;
		private bool[] P00FG25_n2608ValCodVca ;
		private string[] P00FG25_A4IndCodInd ;
		private string[] P00FG26_A4IndCodInd ;
		private string[] P00FG26_A2628IndDesInd ;
		private string[] P00FG28_A10LogCodLog ;
		private string[] P00FG28_A2615LogDesLog ;
		private bool[] P00FG28_n2615LogDesLog ;
		private string[] P00FG28_A2913LogTitLog ;
		private bool[] P00FG28_n2913LogTitLog ;
		private int[] P00FG29_A4675TmpCanArt ;
		private bool[] P00FG29_n4675TmpCanArt ;
		private decimal[] P00FG29_A4677TmpPorVta ;
		private bool[] P00FG29_n4677TmpPorVta ;
		private string[] P00FG29_A4671TmpUsuVta ;
		private string[] P00FG29_A4672TmpPcVta ;
		private string[] P00FG29_A4673TmpCodArt ;
		private int[] P00FG29_A6203TmpConCor ;
		private int[] P00FG31_A237DocCodDoc ;
		private string[] P00FG31_A442DocDesDoc ;
		private bool[] P00FG31_n442DocDesDoc ;
		private string[] P00FG32_A250InVCodVal ;
		private bool[] P00FG32_n250InVCodVal ;
		private string[] P00FG32_A251InVDesVal ;
		private bool[] P00FG32_n251InVDesVal ;
		private string[] P00FG33_A250InVCodVal ;
		private bool[] P00FG33_n250InVCodVal ;
		private string[] P00FG33_A251InVDesVal ;
		private bool[] P00FG33_n251InVDesVal ;
		private string[] P00FG34_A250InVCodVal ;
		private bool[] P00FG34_n250InVCodVal ;
		private string[] P00FG34_A251InVDesVal ;
		private bool[] P00FG34_n251InVDesVal ;
		private string[] P00FG35_A250InVCodVal ;
		private bool[] P00FG35_n250InVCodVal ;
		private string[] P00FG35_A251InVDesVal ;
		private bool[] P00FG35_n251InVDesVal ;
		private string[] P00FG36_A250InVCodVal ;
		private bool[] P00FG36_n250InVCodVal ;
		private string[] P00FG36_A251InVDesVal ;
		private bool[] P00FG36_n251InVDesVal ;
		private string[] P00FG37_A250InVCodVal ;
		private bool[] P00FG37_n250InVCodVal ;
		private string[] P00FG37_A251InVDesVal ;
		private bool[] P00FG37_n251InVDesVal ;
		private string[] P00FG38_A250InVCodVal ;
		private bool[] P00FG38_n250InVCodVal ;
		private string[] P00FG38_A251InVDesVal ;
		private bool[] P00FG38_n251InVDesVal ;
		private int[] P00FG39_A265ProConPro ;
		private short[] P00FG39_A3343ProPorVal ;
		private bool[] P00FG39_n3343ProPorVal ;
		private short[] P00FG39_A3342ProNroPer ;
	}

}
