/*
 * Gathers data for one group code (AV13EsGCodGru), AV14PeaCodPea and AV15periodo and writes it as
 * numbered rows through insert and update cursors, marking the "Reporte" cache as changed after
 * each write. A public entry point (execute, executeUdp or executeSubmit) copies its arguments
 * into fields, runs initialize to bind the result buffers to the cursor provider, and then runs
 * executePrivate. That method reads a few header values. Then, for each row of a temporary list
 * selected by AV59Pc and AV58Usucod, it walks nested loops over projects, group rows, subject
 * assignments and persons, and each loop passes values to the next only through instance fields.
 * The counter AV20x numbers every inserted row, and cleanup commits and ends the run.
 */
using System;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all working state in private fields rather than locals, so the order in which the
	/// nested loader methods run decides which values each insert sees. A field set by one loader
	/// stays in place until another loader overwrites it.
	/// </summary>
	public class pbop014 : GXProcedure
	{
		/// <summary>
		/// Builds a standalone instance with its own context and data stores. IsMain is true, so
		/// cleanup also closes that context's connections. executeSubmit uses this constructor for
		/// its background copy.
		/// </summary>
		public pbop014( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context and its "Default" data store. IsMain is false, so cleanup
		/// commits but leaves the connections open for the caller that owns them.
		/// </summary>
		public pbop014( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the whole procedure synchronously. The six arguments are copied into fields first,
		/// and initialize does not touch those six fields, so the copies survive it. After the run
		/// they are copied back. AV58Usucod, AV13EsGCodGru, AV14PeaCodPea and AV15periodo are
		/// passed by reference to the called procedures, so whatever those calls leave in them is
		/// what the caller gets back.
		/// </summary>
		public void execute( ref string aP0_Usucod ,
							 ref string aP1_Pc ,
							 ref string aP2_EsGCodGru ,
							 ref int aP3_PeaCodPea ,
							 ref short aP4_periodo ,
							 ref string aP5_adicional )
		{
			this.AV58Usucod = aP0_Usucod;
			this.AV59Pc = aP1_Pc;
			this.AV13EsGCodGru = aP2_EsGCodGru;
			this.AV14PeaCodPea = aP3_PeaCodPea;
			this.AV15periodo = aP4_periodo;
			this.AV100adicional = aP5_adicional;
			initialize();
			executePrivate();
			aP0_Usucod=this.AV58Usucod;
			aP1_Pc=this.AV59Pc;
			aP2_EsGCodGru=this.AV13EsGCodGru;
			aP3_PeaCodPea=this.AV14PeaCodPea;
			aP4_periodo=this.AV15periodo;
			aP5_adicional=this.AV100adicional;
		}

		/// <summary>
		/// Function-style entry point without the sixth argument. It passes the instance field
		/// aP5_adicional in that slot, so the AV100adicional it returns starts from that field's
		/// value and ends with whatever the run leaves in it.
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
		/// Runs the procedure in the background on a fresh instance built by the parameterless
		/// constructor, so the work gets its own context and IsMain is true there. The argument
		/// values are copied into that instance before its initialize call.
		/// </summary>
		public void executeSubmit( ref string aP0_Usucod ,
								   ref string aP1_Pc ,
								   ref string aP2_EsGCodGru ,
								   ref int aP3_PeaCodPea ,
								   ref short aP4_periodo ,
								   ref string aP5_adicional )
		{
			pbop014 objpbop014;
			objpbop014 = new pbop014();
			objpbop014.AV58Usucod = aP0_Usucod;
			objpbop014.AV59Pc = aP1_Pc;
			objpbop014.AV13EsGCodGru = aP2_EsGCodGru;
			objpbop014.AV14PeaCodPea = aP3_PeaCodPea;
			objpbop014.AV15periodo = aP4_periodo;
			objpbop014.AV100adicional = aP5_adicional;
			// The new instance's context receives the caller's context before initialize builds
			// its cursor provider.
			objpbop014.context.SetSubmitInitialConfig(context);
			objpbop014.initialize();
			// Queues executePrivateCatch with the new instance as its state, wrapped by
			// PropagateCulture. This method returns at once, while the queued run may still be
			// working.
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objpbop014);
			// The ref arguments are set from this instance's fields, which the queued copy does
			// not write. They therefore carry no results of the background run.
			aP0_Usucod=this.AV58Usucod;
			aP1_Pc=this.AV59Pc;
			aP2_EsGCodGru=this.AV13EsGCodGru;
			aP3_PeaCodPea=this.AV14PeaCodPea;
			aP4_periodo=this.AV15periodo;
			aP5_adicional=this.AV100adicional;
		}

		/// <summary>
		/// Entry point for the thread-pool work item: casts the state back to the instance built in
		/// executeSubmit and runs it. Any exception is saved to the event log under "Design" and
		/// then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pbop014)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Main driver. It loads header values, then loops over the temporary list rows. For each
		/// row it runs ProcessProjects and then ProcessGroupEnrollments, and it ends by calling
		/// cleanup on every path out.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P00762 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1060ResNomEst = P00762_A1060ResNomEst[0];
				n1060ResNomEst = P00762_n1060ResNomEst[0];
				A3739ResDirEst = P00762_A3739ResDirEst[0];
				n3739ResDirEst = P00762_n3739ResDirEst[0];
				A3740ResTelEst = P00762_A3740ResTelEst[0];
				n3740ResTelEst = P00762_n3740ResTelEst[0];
				A1057ResConReg = P00762_A1057ResConReg[0];
				AV87ResNomEst = A1060ResNomEst;
				AV88ResDirEst = A3739ResDirEst;
				AV89ResTelEst = A3740ResTelEst;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P00763 */
			pr_default.execute(1, new Object[] {AV13EsGCodGru, AV14PeaCodPea});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1829EsGCodGru = P00763_A1829EsGCodGru[0];
				A1832EsGPerAca = P00763_A1832EsGPerAca[0];
				A1830EsGCodMod = P00763_A1830EsGCodMod[0];
				A1831EsGConPro = P00763_A1831EsGConPro[0];
				AV11EsGCodMod = A1830EsGCodMod;
				AV69MogNomMog = A134MogNomMog;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// Both are reset once per run, not once per temporary row. Row numbers therefore keep
			// rising across all list rows, and the area-change check in ProcessProjects compares
			// against the previous list row too. Example: two list rows that each produce 5
			// inserts get Contador 1–5 and 6–10.
			AV20x = 0;
			AV30Area = 0;
			/* Using cursor P00764 */
			pr_default.execute(2, new Object[] {AV59Pc, AV58Usucod});
			// Walks the temporary rows for this Pc and Usucod. A4457TmpNroPc stays in its field
			// and becomes the key column A3856TmpCodUsu of every insert, while AV24tmpValor1
			// selects the project and the group rows below.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A4457TmpNroPc = P00764_A4457TmpNroPc[0];
				A3857TmpWrkSta = P00764_A3857TmpWrkSta[0];
				A4478TmpValor1 = P00764_A4478TmpValor1[0];
				n4478TmpValor1 = P00764_n4478TmpValor1[0];
				A4473TmpCodAlu = P00764_A4473TmpCodAlu[0];
				A4476TmpConsec = P00764_A4476TmpConsec[0];
				n4476TmpConsec = P00764_n4476TmpConsec[0];
				AV23tmpCodAlu = A4473TmpCodAlu;
				// AV21tmpConsec becomes text in Campo8/Campo14, with a "C" suffix on the final
				// row. AV24tmpValor1 is also stored as CampoR60 and cast to int for AV12EsGConPro.
				AV21tmpConsec = A4476TmpConsec;
				AV24tmpValor1 = A4478TmpValor1;
				// ProcessProjects has to run first. It fills AV25pronomPro, AV26ProIntHor,
				// AV53Aradesare and the Campo68–74 weights that the inserts under
				// ProcessGroupEnrollments read.
				ProcessProjects ();
				// returnInSub is the unwinding signal used by every sub-loop. When it is set, this
				// level closes its own cursor and runs cleanup, which commits and exits, instead
				// of reading further rows.
				if ( returnInSub )
				{
					pr_default.close(2);
					this.cleanup();
					return;
				}
				ProcessGroupEnrollments ();
				if ( returnInSub )
				{
					pr_default.close(2);
					this.cleanup();
					return;
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Reached also when the temporary list is empty, so the commit and exit in cleanup run
			// in every case that ends normally.
			this.cleanup();
		}

		/// <summary>
		/// Reads the first project row whose key matches AV24tmpValor1, derives the project-level
		/// fields, then loads the area name and the period weights. With no matching row nothing is
		/// refreshed, and the previous temporary row's project values stay in the fields.
		/// </summary>
		protected void ProcessProjects( )
		{
			/* Using cursor P00765 */
			pr_default.execute(3, new Object[] {AV24tmpValor1});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A265ProConPro = P00765_A265ProConPro[0];
				A267ProNomPro = P00765_A267ProNomPro[0];
				n267ProNomPro = P00765_n267ProNomPro[0];
				A2341ProFreSem = P00765_A2341ProFreSem[0];
				n2341ProFreSem = P00765_n2341ProFreSem[0];
				A3529ProAreAca = P00765_A3529ProAreAca[0];
				n3529ProAreAca = P00765_n3529ProAreAca[0];
				A3516ProResPro = P00765_A3516ProResPro[0];
				n3516ProResPro = P00765_n3516ProResPro[0];
				A3526ProTipPro = P00765_A3526ProTipPro[0];
				n3526ProTipPro = P00765_n3526ProTipPro[0];
				AV25pronomPro = StringUtil.Trim( A267ProNomPro);
				// The short ProFreSem is widened to decimal because the main insert stores it in
				// the decimal column Campo60.
				AV26ProIntHor = (decimal)(A2341ProFreSem);
				AV27ProAreAca = A3529ProAreAca;
				AV28ProResPro = A3516ProResPro;
				// Keeps the leading seven characters of ProResPro (GeneXus string positions start
				// at 1). For example, "ABC1234XY" gives "ABC1234".
				AV56CodMateria = StringUtil.Substring( AV28ProResPro, 1, 7);
				AV135ProTipPro = A3526ProTipPro;
				// AV136pronompro2 carries the project name only for type 1. Any other type,
				// including 0 from a null column, gives "".
				if ( AV135ProTipPro == 1 )
				{
					AV136pronompro2 = AV25pronomPro;
				}
				else
				{
					AV136pronompro2 = "";
				}
				// AV29ok becomes "S" only when this project's area differs from the last area
				// seen. Example with AV30Area starting at 0: areas 4, 4, 7 give "S", "N", "S", and
				// a first area of 0 gives "N".
				AV29ok = "N";
				if ( AV30Area != AV27ProAreAca )
				{
					AV30Area = AV27ProAreAca;
					AV29ok = "S";
				}
				// LoadAreaName fills AV53Aradesare, which UpdateExistingCounters uses as a filter
				// and InsertCoursePerformanceRecord stores. The area must therefore be loaded
				// before ProcessGroupEnrollments runs.
				LoadAreaName ();
				if ( returnInSub )
				{
					pr_default.close(3);
					// Setting the flag again before returning keeps it true for the caller's
					// check. Each enclosing level then closes its own cursor in turn.
					returnInSub = true;
					return;
				}
				LoadProjectWeights ();
				if ( returnInSub )
				{
					pr_default.close(3);
					returnInSub = true;
					return;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Loops over every group row for the group, AV14PeaCodPea and the current AV24tmpValor1.
		/// For each one it calls the two outside procedures, loads the assignment, names, director
		/// and professor, and then processes the subject assignments. The order matters because
		/// each step reads fields the previous one set.
		/// </summary>
		protected void ProcessGroupEnrollments( )
		{
			/* Using cursor P00766 */
			pr_default.execute(4, new Object[] {AV13EsGCodGru, AV14PeaCodPea, AV24tmpValor1});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1829EsGCodGru = P00766_A1829EsGCodGru[0];
				A1832EsGPerAca = P00766_A1832EsGPerAca[0];
				A1831EsGConPro = P00766_A1831EsGConPro[0];
				A1833EsGPerCon = P00766_A1833EsGPerCon[0];
				n1833EsGPerCon = P00766_n1833EsGPerCon[0];
				A1830EsGCodMod = P00766_A1830EsGCodMod[0];
				// The long value is narrowed with an explicit cast. In an unchecked context values
				// outside the int range keep only their low 32 bits.
				AV12EsGConPro = (int)(AV24tmpValor1);
				// AV65EsGPerCon is the person key that LoadProfessor later looks up.
				AV65EsGPerCon = A1833EsGPerCon;
				// Both calls receive fields by reference. After pbop003, AV52Promedio holds
				// whatever the call leaves in it, and that value becomes Campo70 of each final
				// row.
				new pbop005(context ).execute( ref  AV58Usucod, ref  AV13EsGCodGru, ref  AV14PeaCodPea) ;
				new pbop003(context ).execute( ref  AV11EsGCodMod, ref  AV12EsGConPro, ref  AV13EsGCodGru, ref  AV15periodo, ref  AV14PeaCodPea, ref  AV52Promedio) ;
				// Must come before LoadPackageAndModuleNames and LoadDirector, because it sets
				// AV112PrPCodPrP, which both of them use as a filter.
				LoadSubjectAssignments ();
				if ( returnInSub )
				{
					pr_default.close(4);
					returnInSub = true;
					return;
				}
				LoadPackageAndModuleNames ();
				if ( returnInSub )
				{
					pr_default.close(4);
					returnInSub = true;
					return;
				}
				// Director and professor are loaded before ProcessSubjectAssignments because every
				// insert under it stores AV54Director and AV22MagDocCon, and the main insert also
				// reads AV66Profesor.
				LoadDirector ();
				if ( returnInSub )
				{
					pr_default.close(4);
					returnInSub = true;
					return;
				}
				LoadProfessor ();
				if ( returnInSub )
				{
					pr_default.close(4);
					returnInSub = true;
					return;
				}
				ProcessSubjectAssignments ();
				if ( returnInSub )
				{
					pr_default.close(4);
					returnInSub = true;
					return;
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Resolves the package and module names in two steps. The first row keyed by
		/// AV112PrPCodPrP gives the two codes, and each code is then looked up for its name. All
		/// four fields are cleared first, so a missing row yields "" instead of a value left from
		/// an earlier group row.
		/// </summary>
		protected void LoadPackageAndModuleNames( )
		{
			AV129PacCodPac = "";
			AV130MogCodMog = "";
			AV131PacNomPac = "";
			AV69MogNomMog = "";
			/* Using cursor P00767 */
			pr_default.execute(5, new Object[] {AV112PrPCodPrP});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A336PrPCodPrP = P00767_A336PrPCodPrP[0];
				A474PacCodPac = P00767_A474PacCodPac[0];
				n474PacCodPac = P00767_n474PacCodPac[0];
				A133MogCodMog = P00767_A133MogCodMog[0];
				n133MogCodMog = P00767_n133MogCodMog[0];
				AV129PacCodPac = A474PacCodPac;
				AV130MogCodMog = A133MogCodMog;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
			/* Using cursor P00768 */
			pr_default.execute(6, new Object[] {AV129PacCodPac});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A474PacCodPac = P00768_A474PacCodPac[0];
				n474PacCodPac = P00768_n474PacCodPac[0];
				A614PacNomPac = P00768_A614PacNomPac[0];
				AV131PacNomPac = A614PacNomPac;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
			/* Using cursor P00769 */
			pr_default.execute(7, new Object[] {AV130MogCodMog});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A133MogCodMog = P00769_A133MogCodMog[0];
				n133MogCodMog = P00769_n133MogCodMog[0];
				A134MogNomMog = P00769_A134MogNomMog[0];
				n134MogNomMog = P00769_n134MogNomMog[0];
				AV69MogNomMog = A134MogNomMog;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Takes only the first assignment row for the group and AV14PeaCodPea, and sets
		/// AV10PerConPer and AV112PrPCodPrP from it. Neither field is cleared beforehand, so with
		/// no row both keep their previous values.
		/// </summary>
		protected void LoadSubjectAssignments( )
		{
			/* Using cursor P007610 */
			pr_default.execute(8, new Object[] {AV13EsGCodGru, AV14PeaCodPea});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A337MaGCodGru = P007610_A337MaGCodGru[0];
				A355AsiPeACod = P007610_A355AsiPeACod[0];
				n355AsiPeACod = P007610_n355AsiPeACod[0];
				A336PrPCodPrP = P007610_A336PrPCodPrP[0];
				A335AsiCupNro = P007610_A335AsiCupNro[0];
				A338PrpPerCon = P007610_A338PrpPerCon[0];
				n338PrpPerCon = P007610_n338PrpPerCon[0];
				AV10PerConPer = A338PrpPerCon;
				AV112PrPCodPrP = A336PrPCodPrP;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Same filter as LoadSubjectAssignments, but it visits every row. AV10PerConPer and
		/// AV112PrPCodPrP are overwritten per row before the persons are processed, so after the
		/// loop they hold the last row's values.
		/// </summary>
		protected void ProcessSubjectAssignments( )
		{
			/* Using cursor P007611 */
			pr_default.execute(9, new Object[] {AV13EsGCodGru, AV14PeaCodPea});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A337MaGCodGru = P007611_A337MaGCodGru[0];
				A355AsiPeACod = P007611_A355AsiPeACod[0];
				n355AsiPeACod = P007611_n355AsiPeACod[0];
				A336PrPCodPrP = P007611_A336PrPCodPrP[0];
				A335AsiCupNro = P007611_A335AsiCupNro[0];
				A338PrpPerCon = P007611_A338PrpPerCon[0];
				n338PrpPerCon = P007611_n338PrpPerCon[0];
				AV10PerConPer = A338PrpPerCon;
				AV112PrPCodPrP = A336PrPCodPrP;
				ProcessPersonEnrollments ();
				if ( returnInSub )
				{
					pr_default.close(9);
					returnInSub = true;
					return;
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Loads the first person row for AV10PerConPer and writes that person's rows. Most outputs
		/// depend on the reference arguments filled around pbop004 and on AV99Existe. With no
		/// person row nothing is written for this assignment.
		/// </summary>
		protected void ProcessPersonEnrollments( )
		{
			/* Using cursor P007612 */
			pr_default.execute(10, new Object[] {AV10PerConPer});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A122PerConPer = P007612_A122PerConPer[0];
				A124PerNomCom = P007612_A124PerNomCom[0];
				n124PerNomCom = P007612_n124PerNomCom[0];
				A141PerNumDoc = P007612_A141PerNumDoc[0];
				n141PerNumDoc = P007612_n141PerNumDoc[0];
				A226PerTipDoc = P007612_A226PerTipDoc[0];
				n226PerTipDoc = P007612_n226PerTipDoc[0];
				A2653PerLugExp = P007612_A2653PerLugExp[0];
				n2653PerLugExp = P007612_n2653PerLugExp[0];
				A209PerCatAfi = P007612_A209PerCatAfi[0];
				n209PerCatAfi = P007612_n209PerCatAfi[0];
				AV48PerNomCom = A124PerNomCom;
				AV70PerNumDoc = A141PerNumDoc;
				AV71PerTipDoc = A226PerTipDoc;
				AV113PerLugExp = A2653PerLugExp;
				AV127PerCatAfi = A209PerCatAfi;
				// LoadStudentMatricula sets AV9AluCodAlu, which the two outside calls,
				// UpdateExistingCounters and ProcessAchievements all key on. It must come before
				// them.
				LoadStudentMatricula ();
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					return;
				}
				LoadTemporarySales ();
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					return;
				}
				// Uses AV71PerTipDoc set just above. CountAbsences then fills the six counters
				// that every insert stores in Campo80–Campo85.
				LoadDocumentDescription ();
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					return;
				}
				CountAbsences ();
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					return;
				}
				// AV64observa2 is passed by reference. Whatever the call leaves in it is trimmed
				// into Observac2 on every insert for this person.
				new pbop007(context ).execute( ref  AV9AluCodAlu, ref  AV10PerConPer, ref  AV13EsGCodGru, ref  AV14PeaCodPea, ref  AV15periodo, ref  AV64observa2) ;
				// All arguments are passed by reference, including the 12-element arrays allocated
				// in initialize. Values the call leaves in AV99Existe, AV31Valora1, AV41Nota1,
				// AV40NotaNum, AV39NotaMat and the Recu arrays drive the branches and the inserts
				// below.
				new pbop004(context ).execute( ref  AV9AluCodAlu, ref  AV10PerConPer, ref  AV11EsGCodMod, ref  AV12EsGConPro, ref  AV13EsGCodGru, ref  AV15periodo, ref  AV14PeaCodPea, ref  AV47Fallas, ref  AV46TotFallas, ref  AV41Nota1, ref  AV31Valora1, ref  AV40NotaNum, ref  AV39NotaMat, ref  AV63EdAObsPer, ref  AV67EdaObsPe2, ref  AV99Existe, ref  AV114RecuN1, ref  AV122RecuV1, ref  AV118RecuN5, ref  AV132EdARe1Per, ref  AV133EdAActPer, ref  AV134EdAFecAct, ref  AV137EdAValAct, ref  AV138EdaAdiNr1, ref  AV153Edavaclau) ;
				// The counter update, the course row and the main, achievement and observation
				// rows are written only when AV99Existe is exactly "S". The final row is written
				// in every case, so each processed person gets at least one row.
				if ( StringUtil.StrCmp(AV99Existe, "S") == 0 )
				{
					UpdateExistingCounters ();
					if ( returnInSub )
					{
						pr_default.close(10);
						returnInSub = true;
						return;
					}
					// UpdateExistingCounters sets AV139existe2 to "S" only when it updated at
					// least one row. With none, a fresh course row is inserted with a count of 1,
					// so each matching key ends up either updated or newly inserted.
					if ( StringUtil.StrCmp(AV139existe2, "N") == 0 )
					{
						InsertCoursePerformanceRecord ();
						if ( returnInSub )
						{
							pr_default.close(10);
							returnInSub = true;
							return;
						}
					}
				}
				// Must follow pbop004, because it matches description codes against
				// AV31Valora1[0..4] and AV39NotaMat.
				LoadInvestigationValues ();
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					return;
				}
				// These achievement values are cleared before the main insert. ProcessAchievements
				// resets and reloads them for each of its rows.
				AV60LoAVlrCtv = 0;
				AV61InVCodVal2 = "";
				AV62InvCoVaRe = "";
				if ( StringUtil.StrCmp(AV99Existe, "S") == 0 )
				{
					InsertStudentRecordMain ();
					if ( returnInSub )
					{
						pr_default.close(10);
						returnInSub = true;
						return;
					}
					ProcessAchievements ();
					if ( returnInSub )
					{
						pr_default.close(10);
						returnInSub = true;
						return;
					}
					InsertObservationRecord ();
					if ( returnInSub )
					{
						pr_default.close(10);
						returnInSub = true;
						return;
					}
					// The alternate observation row is written only when AV67EdaObsPe2 has a
					// length above 0. Example: "" gives 0 and is skipped, while "ok" gives 2 and
					// adds one row.
					AV68S = 0;
					AV68S = (short)(StringUtil.Len( AV67EdaObsPe2));
					if ( AV68S > 0 )
					{
						InsertAlternateObservationRecord ();
						if ( returnInSub )
						{
							pr_default.close(10);
							returnInSub = true;
							return;
						}
					}
				}
				// Runs whether or not AV99Existe was "S". Its suffixed Campo8/Campo14 ("…C") and
				// "*" in Campo15 set this row apart from the main row.
				InsertFinalRecord ();
				if ( returnInSub )
				{
					pr_default.close(10);
					returnInSub = true;
					return;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// For every temporary row matching Pc, Usucod, the person, the student, the group and the
		/// area name, it adds 1 to CampoR75 and AV40NotaNum to CampoR76, and records that a match
		/// was found. Example: R75=2 and R76=7.5 with NotaNum 4 become 3 and 11.5.
		/// </summary>
		protected void UpdateExistingCounters( )
		{
			AV139existe2 = "N";
			/* Using cursor P007613 */
			pr_default.execute(11, new Object[] {AV59Pc, AV58Usucod, AV10PerConPer, AV9AluCodAlu, AV13EsGCodGru, AV53Aradesare});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A3860Campo1 = P007613_A3860Campo1[0];
				n3860Campo1 = P007613_n3860Campo1[0];
				A4039CurAlumno = P007613_A4039CurAlumno[0];
				n4039CurAlumno = P007613_n4039CurAlumno[0];
				A4037CodAlumno = P007613_A4037CodAlumno[0];
				n4037CodAlumno = P007613_n4037CodAlumno[0];
				A4036ConAlumno = P007613_A4036ConAlumno[0];
				n4036ConAlumno = P007613_n4036ConAlumno[0];
				A3857TmpWrkSta = P007613_A3857TmpWrkSta[0];
				A3856TmpCodUsu = P007613_A3856TmpCodUsu[0];
				A4002CampoR75 = P007613_A4002CampoR75[0];
				n4002CampoR75 = P007613_n4002CampoR75[0];
				A4003CampoR76 = P007613_A4003CampoR76[0];
				n4003CampoR76 = P007613_n4003CampoR76[0];
				A3858Contador = P007613_A3858Contador[0];
				AV139existe2 = "S";
				// The null flags are cleared so that the update cursor writes the new totals as
				// present values.
				A4002CampoR75 = (decimal)(A4002CampoR75+1);
				n4002CampoR75 = false;
				A4003CampoR76 = (decimal)(A4003CampoR76+AV40NotaNum);
				n4003CampoR76 = false;
				/* Using cursor P007614 */
				pr_default.execute(12, new Object[] {n4002CampoR75, A4002CampoR75, n4003CampoR76, A4003CampoR76, A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador});
				pr_default.close(12);
				dsDefault.SmartCacheProvider.SetUpdated("Reporte");
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}

		protected void CountAbsences( )
		{
			// Counts absence rows of types 1 through 6 for the person, AV14PeaCodPea and
			// AV15periodo. Types outside 1–6, including 0 from a null column, are read but not
			// counted. Example: types 1, 1, 3 and 7 give Ausenc1=2, Ausenc3=1 and 0 for the rest.
			AV102Ausenc1 = 0;
			AV103Ausenc2 = 0;
			AV104Ausenc3 = 0;
			AV105Ausenc4 = 0;
			AV106Ausenc5 = 0;
			AV107Ausenc6 = 0;
			/* Using cursor P007615 */
			pr_default.execute(13, new Object[] {AV10PerConPer, AV14PeaCodPea, AV15periodo});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A640AusPerVal = P007615_A640AusPerVal[0];
				n640AusPerVal = P007615_n640AusPerVal[0];
				A639AusPerAca = P007615_A639AusPerAca[0];
				n639AusPerAca = P007615_n639AusPerAca[0];
				A637AusPerCon = P007615_A637AusPerCon[0];
				n637AusPerCon = P007615_n637AusPerCon[0];
				A636AusTipAus = P007615_A636AusTipAus[0];
				n636AusTipAus = P007615_n636AusTipAus[0];
				A635AusConAus = P007615_A635AusConAus[0];
				if ( A636AusTipAus == 1 )
				{
					AV102Ausenc1 = (short)(AV102Ausenc1+1);
				}
				else
				{
					if ( A636AusTipAus == 2 )
					{
						AV103Ausenc2 = (short)(AV103Ausenc2+1);
					}
					else
					{
						if ( A636AusTipAus == 3 )
						{
							AV104Ausenc3 = (short)(AV104Ausenc3+1);
						}
						else
						{
							if ( A636AusTipAus == 4 )
							{
								AV105Ausenc4 = (short)(AV105Ausenc4+1);
							}
							else
							{
								if ( A636AusTipAus == 5 )
								{
									AV106Ausenc5 = (short)(AV106Ausenc5+1);
								}
								else
								{
									if ( A636AusTipAus == 6 )
									{
										AV107Ausenc6 = (short)(AV107Ausenc6+1);
									}
								}
							}
						}
					}
				}
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Visits every row for AV10PerConPer without stopping, so the last row's student code and
		/// enrolment number win. With no rows, AV9AluCodAlu and AV128AluNroMat keep the previous
		/// person's values.
		/// </summary>
		protected void LoadStudentMatricula( )
		{
			/* Using cursor P007616 */
			pr_default.execute(14, new Object[] {AV10PerConPer});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A122PerConPer = P007616_A122PerConPer[0];
				A164AluNroMat = P007616_A164AluNroMat[0];
				n164AluNroMat = P007616_n164AluNroMat[0];
				A125AluCodAlu = P007616_A125AluCodAlu[0];
				AV9AluCodAlu = A125AluCodAlu;
				AV128AluNroMat = A164AluNroMat;
				pr_default.readNext(14);
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Every matching row overwrites AV22MagDocCon, so the last one wins. It is not cleared
		/// first, so with no row the earlier value is passed to pbop034. AV54Director after that
		/// call is what the inserts store as Director.
		/// </summary>
		protected void LoadDirector( )
		{
			/* Using cursor P007617 */
			pr_default.execute(15, new Object[] {AV13EsGCodGru, AV112PrPCodPrP});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A337MaGCodGru = P007617_A337MaGCodGru[0];
				A336PrPCodPrP = P007617_A336PrPCodPrP[0];
				A2355MagDocCon = P007617_A2355MagDocCon[0];
				n2355MagDocCon = P007617_n2355MagDocCon[0];
				AV22MagDocCon = A2355MagDocCon;
				pr_default.readNext(15);
			}
			pr_default.close(15);
			new pbop034(context ).execute( ref  AV22MagDocCon, ref  AV54Director) ;
		}

		/// <summary>
		/// Clears the name first, so a missing person row gives an empty Profesor. Otherwise it
		/// takes the first row's full name for AV65EsGPerCon.
		/// </summary>
		protected void LoadProfessor( )
		{
			AV66Profesor = "";
			/* Using cursor P007618 */
			pr_default.execute(16, new Object[] {AV65EsGPerCon});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A122PerConPer = P007618_A122PerConPer[0];
				A124PerNomCom = P007618_A124PerNomCom[0];
				n124PerNomCom = P007618_n124PerNomCom[0];
				AV66Profesor = A124PerNomCom;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Writes the main row for a person. AV20x is incremented and used as Contador, and the key
		/// is completed from A4457TmpNroPc. A3857TmpWrkSta is not set here: it holds whatever the
		/// last cursor read left in it, which is either the current temporary row or the last row
		/// UpdateExistingCounters matched.
		/// </summary>
		protected void InsertStudentRecordMain( )
		{
			AV20x = (int)(AV20x+1);
			A3856TmpCodUsu = A4457TmpNroPc;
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
			// Elements 0–4 of AV31Valora1 go into Campo3–Campo7. LoadInvestigationValues looks up
			// the descriptions of these same five elements as campo23–campo27.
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
			// Str with length 10 and no decimals gives right-aligned text, and Trim drops the
			// padding. For example, AV21tmpConsec 12 becomes "12".
			A3867Campo8 = StringUtil.Trim( StringUtil.Str( AV21tmpConsec, 10, 0));
			n3867Campo8 = false;
			A3868Campo9 = AV39NotaMat;
			n3868Campo9 = false;
			A3873Campo14 = StringUtil.Trim( StringUtil.Str( AV21tmpConsec, 10, 0));
			n3873Campo14 = false;
			// The main and course rows append a space to AV57Campo15, while the final row appends
			// "*".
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
			// Parses the affiliation category text as a number with "." as the decimal separator.
			// For example, "3" gives 3 in Campo79.
			A3938Campo79 = NumberUtil.Val( AV127PerCatAfi, ".");
			n3938Campo79 = false;
			A3917Campo58 = AV128AluNroMat;
			n3917Campo58 = false;
			A3916Campo57 = AV131PacNomPac;
			n3916Campo57 = false;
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
			A3926Campo67 = AV40NotaNum;
			n3926Campo67 = false;
			A3985CampoR58 = AV87ResNomEst;
			n3985CampoR58 = false;
			A3986CampoR59 = AV88ResDirEst;
			n3986CampoR59 = false;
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
			// The year key is stored as trimmed text. For example, AV14PeaCodPea 5 gives "5".
			// Every insert method fills Ano_lectiv this way.
			A4033Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV14PeaCodPea), 10, 0));
			n4033Ano_lectiv = false;
			A4027Campo109 = AV69MogNomMog;
			n4027Campo109 = false;
			A4025Campo107 = AV70PerNumDoc;
			n4025Campo107 = false;
			A4026Campo108 = AV72DocDesDoc;
			n4026Campo108 = false;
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
			// Elements 5–11 of AV31Valora1 go into Campo90–Campo94, Campo96 and Campo97, so the
			// 12-element array is read up to its last index.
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
			// These three assignments replace the values just taken from AV31Valora1[6..8]. The
			// row therefore stores EdARe1Per, the date text and EdAActPer in Campo91–Campo93.
			A3950Campo91 = AV132EdARe1Per;
			n3950Campo91 = false;
			// AV134EdAFecAct is formatted by DToC with format code 2 and "/" as the separator.
			A3951Campo92 = context.localUtil.DToC( AV134EdAFecAct, 2, "/");
			n3951Campo92 = false;
			A3952Campo93 = AV133EdAActPer;
			n3952Campo93 = false;
			/* Using cursor P007619 */
			pr_default.execute(17, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3861Campo2, A3861Campo2, n3862Campo3, A3862Campo3, n3863Campo4, A3863Campo4, n3864Campo5, A3864Campo5, n3865Campo6, A3865Campo6, n3866Campo7, A3866Campo7, n3867Campo8, A3867Campo8, n3868Campo9, A3868Campo9, n3873Campo14, A3873Campo14, n3874Campo15, A3874Campo15, n3882Campo23, A3882Campo23, n3883Campo24, A3883Campo24, n3884Campo25, A3884Campo25, n3885Campo26, A3885Campo26, n3886Campo27, A3886Campo27, n3888Campo29, A3888Campo29, n3892Campo33, A3892Campo33, n3893Campo34, A3893Campo34, n3894Campo35, A3894Campo35, n3895Campo36, A3895Campo36, n3896Campo37, A3896Campo37, n3898Campo39, A3898Campo39, n3899Campo40, A3899Campo40, n3900Campo41, A3900Campo41, n3901Campo42, A3901Campo42, n3902Campo43, A3902Campo43, n3903Campo44, A3903Campo44, n3904Campo45, A3904Campo45, n3905Campo46, A3905Campo46, n3906Campo47, A3906Campo47, n3907Campo48, A3907Campo48, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3919Campo60, A3919Campo60, n3920Campo61, A3920Campo61, n3921Campo62, A3921Campo62, n3922Campo63, A3922Campo63, n3923Campo64, A3923Campo64, n3924Campo65, A3924Campo65, n3925Campo66, A3925Campo66, n3926Campo67, A3926Campo67, n3927Campo68, A3927Campo68, n3928Campo69, A3928Campo69, n3929Campo70, A3929Campo70, n3930Campo71, A3930Campo71, n3931Campo72, A3931Campo72, n3932Campo73, A3932Campo73, n3933Campo74, A3933Campo74, n3938Campo79, A3938Campo79, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3945Campo86, A3945Campo86, n3946Campo87, A3946Campo87, n3947Campo88, A3947Campo88, n3948Campo89, A3948Campo89, n3949Campo90, A3949Campo90, n3950Campo91, A3950Campo91, n3951Campo92, A3951Campo92, n3952Campo93, A3952Campo93, n3953Campo94, A3953Campo94, n3954Campo96, A3954Campo96, n3955Campo97, A3955Campo97, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n3987CampoR60, A3987CampoR60, n4024Campo106, A4024Campo106, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4032Profesor, A4032Profesor, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4035Fallas, A4035Fallas, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
			pr_default.close(17);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte");
			// Status 1 after the insert sets Gx_err to 1 and loads the "GXM_noupdate" message. Any
			// other status clears both. Processing goes on either way, and each later write
			// overwrites these two fields, so only the most recent write's outcome remains.
			if ( (pr_default.getStatus(17) == 1) )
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
		/// Writes one row per achievement read in ProcessAchievements. It uses the next AV20x
		/// value, and its achievement columns come from the fields loaded for the current
		/// achievement row. These are the title, the description text in Logro, the values and the
		/// code.
		/// </summary>
		protected void InsertAchievementRecord( )
		{
			AV20x = (int)(AV20x+1);
			A3856TmpCodUsu = A4457TmpNroPc;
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
			// Numeric values become trimmed text with two decimals. For example, AV60LoAVlrCtv 4.5
			// gives "4.50" in Campo10, and Campo18 gets AV101InvLogRec the same way.
			A3869Campo10 = StringUtil.Trim( StringUtil.Str( AV60LoAVlrCtv, 6, 2));
			n3869Campo10 = false;
			A3870Campo11 = StringUtil.Trim( AV61InVCodVal2);
			n3870Campo11 = false;
			A3871Campo12 = StringUtil.Trim( AV62InvCoVaRe);
			n3871Campo12 = false;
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
			// The title is stored twice: trimmed in Campo13 and as read in CampoR30. The numeric
			// value is also kept unformatted in CampoR88 next to its text in Campo10.
			A3957CampoR30 = AV126LogTitLog;
			n3957CampoR30 = false;
			A4015CampoR88 = AV60LoAVlrCtv;
			n4015CampoR88 = false;
			A4016CampoR89 = AV101InvLogRec;
			n4016CampoR89 = false;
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
			/* Using cursor P007620 */
			pr_default.execute(18, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3869Campo10, A3869Campo10, n3870Campo11, A3870Campo11, n3871Campo12, A3871Campo12, n3872Campo13, A3872Campo13, n3875Campo16, A3875Campo16, n3876Campo17, A3876Campo17, n3877Campo18, A3877Campo18, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3957CampoR30, A3957CampoR30, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4015CampoR88, A4015CampoR88, n4016CampoR89, A4016CampoR89, n4023Campo105, A4023Campo105, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4029Logro, A4029Logro, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
			pr_default.close(18);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte");
			if ( (pr_default.getStatus(18) == 1) )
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
		/// Writes the observation row for a person after the achievements. It uses the next AV20x
		/// value, and the trimmed AV63EdAObsPer goes into Observacio. All other columns are the
		/// shared person and header values.
		/// </summary>
		protected void InsertObservationRecord( )
		{
			AV20x = (int)(AV20x+1);
			A3856TmpCodUsu = A4457TmpNroPc;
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
			/* Using cursor P007621 */
			pr_default.execute(19, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4017Observacio, A4017Observacio, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
			pr_default.close(19);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte");
			if ( (pr_default.getStatus(19) == 1) )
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
		/// Same layout as the observation row but with the trimmed AV67EdaObsPe2. It is called only
		/// when that text is not empty, and it takes the next AV20x value after the observation
		/// row.
		/// </summary>
		protected void InsertAlternateObservationRecord( )
		{
			AV20x = (int)(AV20x+1);
			A3856TmpCodUsu = A4457TmpNroPc;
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
			/* Using cursor P007622 */
			pr_default.execute(20, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4017Observacio, A4017Observacio, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
			pr_default.close(20);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte");
			if ( (pr_default.getStatus(20) == 1) )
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
		/// Inserts the course row when UpdateExistingCounters found no row to update. CampoR75
		/// starts at 1 and CampoR76 at AV40NotaNum, the same quantities UpdateExistingCounters adds
		/// on each later match. Campo1 stores the area name that update filters on.
		/// </summary>
		protected void InsertCoursePerformanceRecord( )
		{
			AV20x = (int)(AV20x+1);
			A3856TmpCodUsu = A4457TmpNroPc;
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
			A3873Campo14 = StringUtil.Trim( StringUtil.Str( AV21tmpConsec, 10, 0));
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
			// AV153Edavaclau comes from the pbop004 reference arguments and is written only on
			// this course row, as Campo98.
			A3956Campo98 = AV153Edavaclau;
			n3956Campo98 = false;
			A4002CampoR75 = 1;
			n4002CampoR75 = false;
			A4003CampoR76 = AV40NotaNum;
			n4003CampoR76 = false;
			/* Using cursor P007623 */
			pr_default.execute(21, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3860Campo1, A3860Campo1, n3873Campo14, A3873Campo14, n3874Campo15, A3874Campo15, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3956Campo98, A3956Campo98, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4002CampoR75, A4002CampoR75, n4003CampoR76, A4003CampoR76, n4024Campo106, A4024Campo106, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
			pr_default.close(21);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte");
			if ( (pr_default.getStatus(21) == 1) )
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
		/// Clears the area name and then takes the trimmed description of the first area row for
		/// AV27ProAreAca. A missing row leaves "".
		/// </summary>
		protected void LoadAreaName( )
		{
			AV53Aradesare = "";
			/* Using cursor P007624 */
			pr_default.execute(22, new Object[] {AV27ProAreAca});
			while ( (pr_default.getStatus(22) != 101) )
			{
				A306ArACodAre = P007624_A306ArACodAre[0];
				A307ArADesAre = P007624_A307ArADesAre[0];
				n307ArADesAre = P007624_n307ArADesAre[0];
				AV53Aradesare = StringUtil.Trim( A307ArADesAre);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(22);
		}

		/// <summary>
		/// Loops over every achievement row for the student, person, AV12EsGConPro, group, year and
		/// period. For each row it loads the descriptions, inserts the achievement row and then its
		/// indicator rows. The rows are therefore numbered in that nested order, for example
		/// achievement 3, then indicators 4 and 5.
		/// </summary>
		protected void ProcessAchievements( )
		{
			AV50F = 0;
			AV36Logro = "";
			/* Using cursor P007625 */
			pr_default.execute(23, new Object[] {AV9AluCodAlu, AV10PerConPer, AV12EsGConPro, AV13EsGCodGru, AV14PeaCodPea, AV15periodo});
			while ( (pr_default.getStatus(23) != 101) )
			{
				A1560LoAPerVal = P007625_A1560LoAPerVal[0];
				A1559LoAPeriod = P007625_A1559LoAPeriod[0];
				A130EdaCodGru = P007625_A130EdaCodGru[0];
				A241EdAConPro = P007625_A241EdAConPro[0];
				A122PerConPer = P007625_A122PerConPer[0];
				A125AluCodAlu = P007625_A125AluCodAlu[0];
				A2885LoAVlrCtv = P007625_A2885LoAVlrCtv[0];
				n2885LoAVlrCtv = P007625_n2885LoAVlrCtv[0];
				A250InVCodVal = P007625_A250InVCodVal[0];
				n250InVCodVal = P007625_n250InVCodVal[0];
				A2881InvCoVaRe = P007625_A2881InvCoVaRe[0];
				n2881InvCoVaRe = P007625_n2881InvCoVaRe[0];
				A2889InvLogRec = P007625_A2889InvLogRec[0];
				n2889InvLogRec = P007625_n2889InvLogRec[0];
				A1561LoACodLog = P007625_A1561LoACodLog[0];
				A126EdACodMod = P007625_A126EdACodMod[0];
				// The working values are cleared before being copied, so a column read as null
				// gives "" or 0 rather than the previous row's value.
				AV60LoAVlrCtv = 0;
				AV61InVCodVal2 = "";
				AV62InvCoVaRe = "";
				AV101InvLogRec = 0;
				AV60LoAVlrCtv = A2885LoAVlrCtv;
				AV61InVCodVal2 = A250InVCodVal;
				AV62InvCoVaRe = A2881InvCoVaRe;
				AV101InvLogRec = A2889InvLogRec;
				AV16LoACodLog = A1561LoACodLog;
				// Both loaders must run before InsertAchievementRecord. They fill AV126LogTitLog,
				// AV18LogDesLog, AV73InVDesVal and AV74InvDesVal1. The indicator rows written next
				// also reuse AV73InVDesVal.
				LoadAchievementDescription ();
				if ( returnInSub )
				{
					pr_default.close(23);
					returnInSub = true;
					return;
				}
				LoadInvestigationValueDescription ();
				if ( returnInSub )
				{
					pr_default.close(23);
					returnInSub = true;
					return;
				}
				// Logro is the trimmed achievement description. If LoadAchievementDescription
				// found no row, this gives "".
				AV36Logro = StringUtil.Trim( AV18LogDesLog);
				InsertAchievementRecord ();
				if ( returnInSub )
				{
					pr_default.close(23);
					returnInSub = true;
					return;
				}
				ProcessIndicatorRecords ();
				if ( returnInSub )
				{
					pr_default.close(23);
					returnInSub = true;
					return;
				}
				pr_default.readNext(23);
			}
			pr_default.close(23);
		}

		/// <summary>
		/// Reads every indicator row for the current achievement. The filter adds the module code
		/// AV11EsGCodMod and the achievement code AV16LoACodLog to the person keys. Each row gets
		/// its description looked up and its own inserted row.
		/// </summary>
		protected void ProcessIndicatorRecords( )
		{
			/* Using cursor P007626 */
			pr_default.execute(24, new Object[] {AV9AluCodAlu, AV10PerConPer, AV11EsGCodMod, AV12EsGConPro, AV13EsGCodGru, AV14PeaCodPea, AV15periodo, AV16LoACodLog});
			while ( (pr_default.getStatus(24) != 101) )
			{
				A1561LoACodLog = P007626_A1561LoACodLog[0];
				A1560LoAPerVal = P007626_A1560LoAPerVal[0];
				A1559LoAPeriod = P007626_A1559LoAPeriod[0];
				A130EdaCodGru = P007626_A130EdaCodGru[0];
				A241EdAConPro = P007626_A241EdAConPro[0];
				A126EdACodMod = P007626_A126EdACodMod[0];
				A122PerConPer = P007626_A122PerConPer[0];
				A125AluCodAlu = P007626_A125AluCodAlu[0];
				A2607VaICodInd = P007626_A2607VaICodInd[0];
				n2607VaICodInd = P007626_n2607VaICodInd[0];
				A2608ValCodVca = P007626_A2608ValCodVca[0];
				n2608ValCodVca = P007626_n2608ValCodVca[0];
				A4IndCodInd = P007626_A4IndCodInd[0];
				AV108IndCodInd = A4IndCodInd;
				// Clearing before copying keeps a null indicator value from carrying the previous
				// indicator's code or value.
				AV110VaICodInd = "";
				AV111ValCodVca = 0;
				AV110VaICodInd = A2607VaICodInd;
				AV111ValCodVca = A2608ValCodVca;
				LoadIndicatorDescription ();
				if ( returnInSub )
				{
					pr_default.close(24);
					returnInSub = true;
					return;
				}
				InsertIndicatorRecord ();
				if ( returnInSub )
				{
					pr_default.close(24);
					returnInSub = true;
					return;
				}
				pr_default.readNext(24);
			}
			pr_default.close(24);
		}

		/// <summary>
		/// Clears the description, then takes it from the first row for AV108IndCodInd. A missing
		/// row leaves "".
		/// </summary>
		protected void LoadIndicatorDescription( )
		{
			AV109IndDesInd = "";
			/* Using cursor P007627 */
			pr_default.execute(25, new Object[] {AV108IndCodInd});
			while ( (pr_default.getStatus(25) != 101) )
			{
				A4IndCodInd = P007627_A4IndCodInd[0];
				A2628IndDesInd = P007627_A2628IndDesInd[0];
				AV109IndDesInd = A2628IndDesInd;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(25);
		}

		/// <summary>
		/// Writes one indicator row. Campo10 holds the indicator value formatted with two decimals
		/// (for example, 3 gives "3.00"), Campo11 holds the trimmed indicator value code, and
		/// Campo105 holds the indicator code. The achievement row uses these same columns for its
		/// own value and code.
		/// </summary>
		protected void InsertIndicatorRecord( )
		{
			AV20x = (int)(AV20x+1);
			A3856TmpCodUsu = A4457TmpNroPc;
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
			// AV73InVDesVal is not reloaded per indicator. It holds the description looked up for
			// the parent achievement.
			A3875Campo16 = AV73InVDesVal;
			n3875Campo16 = false;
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
			/* Using cursor P007628 */
			pr_default.execute(26, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3869Campo10, A3869Campo10, n3870Campo11, A3870Campo11, n3875Campo16, A3875Campo16, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4023Campo105, A4023Campo105, n4024Campo106, A4024Campo106, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4030Indicadore, A4030Indicadore, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
			pr_default.close(26);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte");
			if ( (pr_default.getStatus(26) == 1) )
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
		/// Clears the title and description, then fills both from the first row for AV16LoACodLog.
		/// Achievements with no row therefore get empty text.
		/// </summary>
		protected void LoadAchievementDescription( )
		{
			AV126LogTitLog = "";
			AV18LogDesLog = "";
			/* Using cursor P007629 */
			pr_default.execute(27, new Object[] {AV16LoACodLog});
			while ( (pr_default.getStatus(27) != 101) )
			{
				A10LogCodLog = P007629_A10LogCodLog[0];
				A2615LogDesLog = P007629_A2615LogDesLog[0];
				n2615LogDesLog = P007629_n2615LogDesLog[0];
				A2913LogTitLog = P007629_A2913LogTitLog[0];
				n2913LogTitLog = P007629_n2913LogTitLog[0];
				AV18LogDesLog = A2615LogDesLog;
				AV126LogTitLog = A2913LogTitLog;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(27);
		}

		/// <summary>
		/// Every row for AV10PerConPer overwrites AV19AluCodAlu2 with TmpPorVta as trimmed text
		/// without decimals, so the last row wins. For example, 15 gives "15". It is not cleared
		/// first, so with no rows the previous person's value stays.
		/// </summary>
		protected void LoadTemporarySales( )
		{
			/* Using cursor P007630 */
			pr_default.execute(28, new Object[] {AV10PerConPer});
			while ( (pr_default.getStatus(28) != 101) )
			{
				A4675TmpCanArt = P007630_A4675TmpCanArt[0];
				n4675TmpCanArt = P007630_n4675TmpCanArt[0];
				A4677TmpPorVta = P007630_A4677TmpPorVta[0];
				n4677TmpPorVta = P007630_n4677TmpPorVta[0];
				A4671TmpUsuVta = P007630_A4671TmpUsuVta[0];
				A4672TmpPcVta = P007630_A4672TmpPcVta[0];
				A4673TmpCodArt = P007630_A4673TmpCodArt[0];
				A6203TmpConCor = P007630_A6203TmpConCor[0];
				AV19AluCodAlu2 = StringUtil.Trim( StringUtil.Str( (decimal)(A4677TmpPorVta), 10, 0));
				pr_default.readNext(28);
			}
			pr_default.close(28);
		}

		/// <summary>
		/// Writes the closing row for a person. It uses the next AV20x value, the consecutive
		/// number with a "C" suffix (12 gives "12C"), "*" after AV57Campo15, and AV52Promedio from
		/// pbop003 in Campo70.
		/// </summary>
		protected void InsertFinalRecord( )
		{
			AV20x = (int)(AV20x+1);
			A3856TmpCodUsu = A4457TmpNroPc;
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
			A3867Campo8 = StringUtil.Trim( StringUtil.Str( AV21tmpConsec, 10, 0))+"C";
			n3867Campo8 = false;
			A3929Campo70 = AV52Promedio;
			n3929Campo70 = false;
			A4040ConCurso = AV22MagDocCon;
			n4040ConCurso = false;
			A3873Campo14 = StringUtil.Trim( StringUtil.Str( AV21tmpConsec, 10, 0))+"C";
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
			/* Using cursor P007631 */
			pr_default.execute(29, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3867Campo8, A3867Campo8, n3873Campo14, A3873Campo14, n3874Campo15, A3874Campo15, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3929Campo70, A3929Campo70, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
			pr_default.close(29);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte");
			if ( (pr_default.getStatus(29) == 1) )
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
		/// Clears the document description, then takes it from the first row for AV71PerTipDoc.
		/// </summary>
		protected void LoadDocumentDescription( )
		{
			AV72DocDesDoc = "";
			/* Using cursor P007632 */
			pr_default.execute(30, new Object[] {AV71PerTipDoc});
			while ( (pr_default.getStatus(30) != 101) )
			{
				A237DocCodDoc = P007632_A237DocCodDoc[0];
				A442DocDesDoc = P007632_A442DocDesDoc[0];
				n442DocDesDoc = P007632_n442DocDesDoc[0];
				AV72DocDesDoc = A442DocDesDoc;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(30);
		}

		/// <summary>
		/// Resolves the descriptions of the first five AV31Valora1 codes. Each of cursors 31–35
		/// scans all of its rows and compares the code with the trimmed array element, so the last
		/// matching row wins. Example: an element " B1 " matches code "B1"; its description "Desc"
		/// gives campo23 "Desc" and campo33 "D".
		/// </summary>
		protected void LoadInvestigationValues( )
		{
			AV75campo23 = "";
			AV76campo33 = "";
			/* Using cursor P007633 */
			pr_default.execute(31);
			while ( (pr_default.getStatus(31) != 101) )
			{
				A250InVCodVal = P007633_A250InVCodVal[0];
				n250InVCodVal = P007633_n250InVCodVal[0];
				A251InVDesVal = P007633_A251InVDesVal[0];
				n251InVDesVal = P007633_n251InVDesVal[0];
				if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV31Valora1[0])) == 0 )
				{
					AV75campo23 = A251InVDesVal;
					// Substring from position 1 with length 1 keeps only the leading character of
					// the description, which is stored in the Campo33–Campo37 and Campo39 columns.
					AV76campo33 = StringUtil.Substring( A251InVDesVal, 1, 1);
				}
				pr_default.readNext(31);
			}
			pr_default.close(31);
			AV77campo24 = "";
			AV82campo34 = "";
			/* Using cursor P007634 */
			pr_default.execute(32);
			while ( (pr_default.getStatus(32) != 101) )
			{
				A250InVCodVal = P007634_A250InVCodVal[0];
				n250InVCodVal = P007634_n250InVCodVal[0];
				A251InVDesVal = P007634_A251InVDesVal[0];
				n251InVDesVal = P007634_n251InVDesVal[0];
				if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV31Valora1[1])) == 0 )
				{
					AV77campo24 = A251InVDesVal;
					AV82campo34 = StringUtil.Substring( A251InVDesVal, 1, 1);
				}
				pr_default.readNext(32);
			}
			pr_default.close(32);
			AV78campo25 = "";
			AV83campo35 = "";
			/* Using cursor P007635 */
			pr_default.execute(33);
			while ( (pr_default.getStatus(33) != 101) )
			{
				A250InVCodVal = P007635_A250InVCodVal[0];
				n250InVCodVal = P007635_n250InVCodVal[0];
				A251InVDesVal = P007635_A251InVDesVal[0];
				n251InVDesVal = P007635_n251InVDesVal[0];
				if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV31Valora1[2])) == 0 )
				{
					AV78campo25 = A251InVDesVal;
					AV83campo35 = StringUtil.Substring( A251InVDesVal, 1, 1);
				}
				pr_default.readNext(33);
			}
			pr_default.close(33);
			AV79campo26 = "";
			AV84campo36 = "";
			/* Using cursor P007636 */
			pr_default.execute(34);
			while ( (pr_default.getStatus(34) != 101) )
			{
				A250InVCodVal = P007636_A250InVCodVal[0];
				n250InVCodVal = P007636_n250InVCodVal[0];
				A251InVDesVal = P007636_A251InVDesVal[0];
				n251InVDesVal = P007636_n251InVDesVal[0];
				if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV31Valora1[3])) == 0 )
				{
					AV79campo26 = A251InVDesVal;
					AV84campo36 = StringUtil.Substring( A251InVDesVal, 1, 1);
				}
				pr_default.readNext(34);
			}
			pr_default.close(34);
			AV80campo27 = "";
			AV85campo37 = "";
			/* Using cursor P007637 */
			pr_default.execute(35);
			while ( (pr_default.getStatus(35) != 101) )
			{
				A250InVCodVal = P007637_A250InVCodVal[0];
				n250InVCodVal = P007637_n250InVCodVal[0];
				A251InVDesVal = P007637_A251InVDesVal[0];
				n251InVDesVal = P007637_n251InVDesVal[0];
				if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV31Valora1[4])) == 0 )
				{
					AV80campo27 = A251InVDesVal;
					AV85campo37 = StringUtil.Substring( A251InVDesVal, 1, 1);
				}
				pr_default.readNext(35);
			}
			pr_default.close(35);
			AV81campo29 = "";
			AV86campo39 = "";
			/* Using cursor P007638 */
			pr_default.execute(36, new Object[] {AV39NotaMat});
			while ( (pr_default.getStatus(36) != 101) )
			{
				A250InVCodVal = P007638_A250InVCodVal[0];
				n250InVCodVal = P007638_n250InVCodVal[0];
				A251InVDesVal = P007638_A251InVDesVal[0];
				n251InVDesVal = P007638_n251InVDesVal[0];
				AV81campo29 = A251InVDesVal;
				AV86campo39 = StringUtil.Substring( A251InVDesVal, 1, 1);
				pr_default.readNext(36);
			}
			pr_default.close(36);
		}

		/// <summary>
		/// Clears both values, then takes the first description row for AV61InVCodVal2 along with
		/// its leading character.
		/// </summary>
		protected void LoadInvestigationValueDescription( )
		{
			AV73InVDesVal = "";
			AV74InvDesVal1 = "";
			/* Using cursor P007639 */
			pr_default.execute(37, new Object[] {AV61InVCodVal2});
			while ( (pr_default.getStatus(37) != 101) )
			{
				A250InVCodVal = P007639_A250InVCodVal[0];
				n250InVCodVal = P007639_n250InVCodVal[0];
				A251InVDesVal = P007639_A251InVDesVal[0];
				n251InVDesVal = P007639_n251InVDesVal[0];
				AV73InVDesVal = A251InVDesVal;
				AV74InvDesVal1 = StringUtil.Substring( A251InVDesVal, 1, 1);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(37);
		}

		/// <summary>
		/// Loads the period weights of the current project into Campo68–Campo73 by period number
		/// 1–6. Campo74 gets the weight of the period equal to AV15periodo. Example: periodo 2 with
		/// rows (1,30), (2,40) and (3,30) gives 68=30, 69=40, 70=30 and 74=40.
		/// </summary>
		protected void LoadProjectWeights( )
		{
			AV90Campo68 = 0;
			AV91Campo69 = 0;
			AV92Campo70 = 0;
			AV93Campo71 = 0;
			AV94Campo72 = 0;
			AV95Campo73 = 0;
			AV96Campo74 = 0;
			AV98ProPorVal = 0;
			/* Using cursor P007640 */
			pr_default.execute(38, new Object[] {AV24tmpValor1});
			while ( (pr_default.getStatus(38) != 101) )
			{
				A265ProConPro = P007640_A265ProConPro[0];
				A3343ProPorVal = P007640_A3343ProPorVal[0];
				n3343ProPorVal = P007640_n3343ProPorVal[0];
				A3342ProNroPer = P007640_A3342ProNroPer[0];
				AV97ProNroPer = A3342ProNroPer;
				AV98ProPorVal = A3343ProPorVal;
				// Any period number can fill Campo74 when it equals AV15periodo, even one outside
				// 1–6. If a period number repeats, the later row overwrites the earlier one.
				if ( AV15periodo == AV97ProNroPer )
				{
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
				pr_default.readNext(38);
			}
			pr_default.close(38);
		}

		/// <summary>
		/// Commits the "pbop014" changes on pr_default and then closes the connections only when
		/// this instance owns its context (IsMain). A shared context is left open for its owner.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pbop014",pr_default);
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
		/// Must run before executePrivate. It allocates the one-element buffers each cursor read
		/// fills, resets the working fields, and builds pr_default with those buffers registered
		/// per cursor.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00762_A1060ResNomEst = new string[] {""} ;
			P00762_n1060ResNomEst = new bool[] {false} ;
			P00762_A3739ResDirEst = new string[] {""} ;
			P00762_n3739ResDirEst = new bool[] {false} ;
			P00762_A3740ResTelEst = new string[] {""} ;
			P00762_n3740ResTelEst = new bool[] {false} ;
			P00762_A1057ResConReg = new int[1] ;
			A1060ResNomEst = "";
			A3739ResDirEst = "";
			A3740ResTelEst = "";
			AV87ResNomEst = "";
			AV88ResDirEst = "";
			AV89ResTelEst = "";
			P00763_A1829EsGCodGru = new string[] {""} ;
			P00763_A1832EsGPerAca = new int[1] ;
			P00763_A1830EsGCodMod = new string[] {""} ;
			P00763_A1831EsGConPro = new int[1] ;
			A1829EsGCodGru = "";
			A1830EsGCodMod = "";
			AV11EsGCodMod = "";
			AV69MogNomMog = "";
			A134MogNomMog = "";
			P00764_A4457TmpNroPc = new string[] {""} ;
			P00764_A3857TmpWrkSta = new string[] {""} ;
			P00764_A4478TmpValor1 = new long[1] ;
			P00764_n4478TmpValor1 = new bool[] {false} ;
			P00764_A4473TmpCodAlu = new string[] {""} ;
			P00764_A4476TmpConsec = new int[1] ;
			P00764_n4476TmpConsec = new bool[] {false} ;
			A4457TmpNroPc = "";
			A3857TmpWrkSta = "";
			A4473TmpCodAlu = "";
			AV23tmpCodAlu = "";
			P00765_A265ProConPro = new int[1] ;
			P00765_A267ProNomPro = new string[] {""} ;
			P00765_n267ProNomPro = new bool[] {false} ;
			P00765_A2341ProFreSem = new short[1] ;
			P00765_n2341ProFreSem = new bool[] {false} ;
			P00765_A3529ProAreAca = new int[1] ;
			P00765_n3529ProAreAca = new bool[] {false} ;
			P00765_A3516ProResPro = new string[] {""} ;
			P00765_n3516ProResPro = new bool[] {false} ;
			P00765_A3526ProTipPro = new short[1] ;
			P00765_n3526ProTipPro = new bool[] {false} ;
			A267ProNomPro = "";
			A3516ProResPro = "";
			AV25pronomPro = "";
			AV28ProResPro = "";
			AV56CodMateria = "";
			AV136pronompro2 = "";
			AV29ok = "";
			P00766_A1829EsGCodGru = new string[] {""} ;
			P00766_A1832EsGPerAca = new int[1] ;
			P00766_A1831EsGConPro = new int[1] ;
			P00766_A1833EsGPerCon = new int[1] ;
			P00766_n1833EsGPerCon = new bool[] {false} ;
			P00766_A1830EsGCodMod = new string[] {""} ;
			AV129PacCodPac = "";
			AV130MogCodMog = "";
			AV131PacNomPac = "";
			P00767_A336PrPCodPrP = new int[1] ;
			P00767_A474PacCodPac = new string[] {""} ;
			P00767_n474PacCodPac = new bool[] {false} ;
			P00767_A133MogCodMog = new string[] {""} ;
			P00767_n133MogCodMog = new bool[] {false} ;
			A474PacCodPac = "";
			A133MogCodMog = "";
			P00768_A474PacCodPac = new string[] {""} ;
			P00768_n474PacCodPac = new bool[] {false} ;
			P00768_A614PacNomPac = new string[] {""} ;
			A614PacNomPac = "";
			P00769_A133MogCodMog = new string[] {""} ;
			P00769_n133MogCodMog = new bool[] {false} ;
			P00769_A134MogNomMog = new string[] {""} ;
			P00769_n134MogNomMog = new bool[] {false} ;
			P007610_A337MaGCodGru = new string[] {""} ;
			P007610_A355AsiPeACod = new int[1] ;
			P007610_n355AsiPeACod = new bool[] {false} ;
			P007610_A336PrPCodPrP = new int[1] ;
			P007610_A335AsiCupNro = new int[1] ;
			P007610_A338PrpPerCon = new int[1] ;
			P007610_n338PrpPerCon = new bool[] {false} ;
			A337MaGCodGru = "";
			P007611_A337MaGCodGru = new string[] {""} ;
			P007611_A355AsiPeACod = new int[1] ;
			P007611_n355AsiPeACod = new bool[] {false} ;
			P007611_A336PrPCodPrP = new int[1] ;
			P007611_A335AsiCupNro = new int[1] ;
			P007611_A338PrpPerCon = new int[1] ;
			P007611_n338PrpPerCon = new bool[] {false} ;
			P007612_A122PerConPer = new int[1] ;
			P007612_A124PerNomCom = new string[] {""} ;
			P007612_n124PerNomCom = new bool[] {false} ;
			P007612_A141PerNumDoc = new string[] {""} ;
			P007612_n141PerNumDoc = new bool[] {false} ;
			P007612_A226PerTipDoc = new int[1] ;
			P007612_n226PerTipDoc = new bool[] {false} ;
			P007612_A2653PerLugExp = new string[] {""} ;
			P007612_n2653PerLugExp = new bool[] {false} ;
			P007612_A209PerCatAfi = new string[] {""} ;
			P007612_n209PerCatAfi = new bool[] {false} ;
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
			// The arrays have 12 elements, and the string arrays are filled with "" so that any
			// index from 0 to 11 read later gives an empty string rather than null.
			AV41Nota1 = new decimal[12] ;
			AV31Valora1 = new string[12] ;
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
			// The date starts at DateTime.MinValue, which DToC formats if nothing replaces it.
			AV134EdAFecAct = DateTime.MinValue;
			AV137EdAValAct = "";
			AV138EdaAdiNr1 = new decimal[12] ;
			AV153Edavaclau = "";
			AV139existe2 = "";
			AV61InVCodVal2 = "";
			AV62InvCoVaRe = "";
			AV53Aradesare = "";
			P007613_A3860Campo1 = new string[] {""} ;
			P007613_n3860Campo1 = new bool[] {false} ;
			P007613_A4039CurAlumno = new string[] {""} ;
			P007613_n4039CurAlumno = new bool[] {false} ;
			P007613_A4037CodAlumno = new string[] {""} ;
			P007613_n4037CodAlumno = new bool[] {false} ;
			P007613_A4036ConAlumno = new int[1] ;
			P007613_n4036ConAlumno = new bool[] {false} ;
			P007613_A3857TmpWrkSta = new string[] {""} ;
			P007613_A3856TmpCodUsu = new string[] {""} ;
			P007613_A4002CampoR75 = new decimal[1] ;
			P007613_n4002CampoR75 = new bool[] {false} ;
			P007613_A4003CampoR76 = new decimal[1] ;
			P007613_n4003CampoR76 = new bool[] {false} ;
			P007613_A3858Contador = new int[1] ;
			A3860Campo1 = "";
			A4039CurAlumno = "";
			A4037CodAlumno = "";
			A3856TmpCodUsu = "";
			P007615_A640AusPerVal = new short[1] ;
			P007615_n640AusPerVal = new bool[] {false} ;
			P007615_A639AusPerAca = new int[1] ;
			P007615_n639AusPerAca = new bool[] {false} ;
			P007615_A637AusPerCon = new int[1] ;
			P007615_n637AusPerCon = new bool[] {false} ;
			P007615_A636AusTipAus = new short[1] ;
			P007615_n636AusTipAus = new bool[] {false} ;
			P007615_A635AusConAus = new int[1] ;
			P007616_A122PerConPer = new int[1] ;
			P007616_A164AluNroMat = new string[] {""} ;
			P007616_n164AluNroMat = new bool[] {false} ;
			P007616_A125AluCodAlu = new string[] {""} ;
			A164AluNroMat = "";
			A125AluCodAlu = "";
			AV128AluNroMat = "";
			P007617_A337MaGCodGru = new string[] {""} ;
			P007617_A336PrPCodPrP = new int[1] ;
			P007617_A2355MagDocCon = new int[1] ;
			P007617_n2355MagDocCon = new bool[] {false} ;
			AV54Director = "";
			AV66Profesor = "";
			P007618_A122PerConPer = new int[1] ;
			P007618_A124PerNomCom = new string[] {""} ;
			P007618_n124PerNomCom = new bool[] {false} ;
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
			P007624_A306ArACodAre = new int[1] ;
			P007624_A307ArADesAre = new string[] {""} ;
			P007624_n307ArADesAre = new bool[] {false} ;
			A307ArADesAre = "";
			P007625_A1560LoAPerVal = new short[1] ;
			P007625_A1559LoAPeriod = new int[1] ;
			P007625_A130EdaCodGru = new string[] {""} ;
			P007625_A241EdAConPro = new int[1] ;
			P007625_A122PerConPer = new int[1] ;
			P007625_A125AluCodAlu = new string[] {""} ;
			P007625_A2885LoAVlrCtv = new decimal[1] ;
			P007625_n2885LoAVlrCtv = new bool[] {false} ;
			P007625_A250InVCodVal = new string[] {""} ;
			P007625_n250InVCodVal = new bool[] {false} ;
			P007625_A2881InvCoVaRe = new string[] {""} ;
			P007625_n2881InvCoVaRe = new bool[] {false} ;
			P007625_A2889InvLogRec = new decimal[1] ;
			P007625_n2889InvLogRec = new bool[] {false} ;
			P007625_A1561LoACodLog = new string[] {""} ;
			P007625_A126EdACodMod = new string[] {""} ;
			A130EdaCodGru = "";
			A250InVCodVal = "";
			A2881InvCoVaRe = "";
			A1561LoACodLog = "";
			A126EdACodMod = "";
			AV17invCodVal = "";
			AV18LogDesLog = "";
			P007626_A1561LoACodLog = new string[] {""} ;
			P007626_A1560LoAPerVal = new short[1] ;
			P007626_A1559LoAPeriod = new int[1] ;
			P007626_A130EdaCodGru = new string[] {""} ;
			P007626_A241EdAConPro = new int[1] ;
			P007626_A126EdACodMod = new string[] {""} ;
			P007626_A122PerConPer = new int[1] ;
			P007626_A125AluCodAlu = new string[] {""} ;
			P007626_A2607VaICodInd = new string[] {""} ;
			P007626_n2607VaICodInd = new bool[] {false} ;
			P007626_A2608ValCodVca = new decimal[1] ;
			P007626_n2608ValCodVca = new bool[] {false} ;
			P007626_A4IndCodInd = new string[] {""} ;
			A2607VaICodInd = "";
			A4IndCodInd = "";
			AV108IndCodInd = "";
			AV110VaICodInd = "";
			AV109IndDesInd = "";
			P007627_A4IndCodInd = new string[] {""} ;
			P007627_A2628IndDesInd = new string[] {""} ;
			A2628IndDesInd = "";
			A4030Indicadore = "";
			P007629_A10LogCodLog = new string[] {""} ;
			P007629_A2615LogDesLog = new string[] {""} ;
			P007629_n2615LogDesLog = new bool[] {false} ;
			P007629_A2913LogTitLog = new string[] {""} ;
			P007629_n2913LogTitLog = new bool[] {false} ;
			A10LogCodLog = "";
			A2615LogDesLog = "";
			A2913LogTitLog = "";
			P007630_A4675TmpCanArt = new int[1] ;
			P007630_n4675TmpCanArt = new bool[] {false} ;
			P007630_A4677TmpPorVta = new decimal[1] ;
			P007630_n4677TmpPorVta = new bool[] {false} ;
			P007630_A4671TmpUsuVta = new string[] {""} ;
			P007630_A4672TmpPcVta = new string[] {""} ;
			P007630_A4673TmpCodArt = new string[] {""} ;
			P007630_A6203TmpConCor = new int[1] ;
			A4671TmpUsuVta = "";
			A4672TmpPcVta = "";
			A4673TmpCodArt = "";
			AV19AluCodAlu2 = "";
			P007632_A237DocCodDoc = new int[1] ;
			P007632_A442DocDesDoc = new string[] {""} ;
			P007632_n442DocDesDoc = new bool[] {false} ;
			A442DocDesDoc = "";
			P007633_A250InVCodVal = new string[] {""} ;
			P007633_n250InVCodVal = new bool[] {false} ;
			P007633_A251InVDesVal = new string[] {""} ;
			P007633_n251InVDesVal = new bool[] {false} ;
			A251InVDesVal = "";
			P007634_A250InVCodVal = new string[] {""} ;
			P007634_n250InVCodVal = new bool[] {false} ;
			P007634_A251InVDesVal = new string[] {""} ;
			P007634_n251InVDesVal = new bool[] {false} ;
			P007635_A250InVCodVal = new string[] {""} ;
			P007635_n250InVCodVal = new bool[] {false} ;
			P007635_A251InVDesVal = new string[] {""} ;
			P007635_n251InVDesVal = new bool[] {false} ;
			P007636_A250InVCodVal = new string[] {""} ;
			P007636_n250InVCodVal = new bool[] {false} ;
			P007636_A251InVDesVal = new string[] {""} ;
			P007636_n251InVDesVal = new bool[] {false} ;
			P007637_A250InVCodVal = new string[] {""} ;
			P007637_n250InVCodVal = new bool[] {false} ;
			P007637_A251InVDesVal = new string[] {""} ;
			P007637_n251InVDesVal = new bool[] {false} ;
			P007638_A250InVCodVal = new string[] {""} ;
			P007638_n250InVCodVal = new bool[] {false} ;
			P007638_A251InVDesVal = new string[] {""} ;
			P007638_n251InVDesVal = new bool[] {false} ;
			P007639_A250InVCodVal = new string[] {""} ;
			P007639_n250InVCodVal = new bool[] {false} ;
			P007639_A251InVDesVal = new string[] {""} ;
			P007639_n251InVDesVal = new bool[] {false} ;
			P007640_A265ProConPro = new int[1] ;
			P007640_A3343ProPorVal = new short[1] ;
			P007640_n3343ProPorVal = new bool[] {false} ;
			P007640_A3342ProNroPer = new short[1] ;
			// The position of each buffer group in this array is the cursor number passed to
			// execute: 0 is P00762 and 38 is P007640. The empty groups at 12, 17–21, 26 and 29
			// belong to the update and insert cursors, which return no columns.
			pr_default = new DataStoreProvider(context, new pbop014__default(),
				new Object[][] {
					new Object[] {
					P00762_A1060ResNomEst, P00762_n1060ResNomEst, P00762_A3739ResDirEst, P00762_n3739ResDirEst, P00762_A3740ResTelEst, P00762_n3740ResTelEst, P00762_A1057ResConReg
					}
					,new Object[] {
					P00763_A1829EsGCodGru, P00763_A1832EsGPerAca, P00763_A1830EsGCodMod, P00763_A1831EsGConPro
					}
					,new Object[] {
					P00764_A4457TmpNroPc, P00764_A3857TmpWrkSta, P00764_A4478TmpValor1, P00764_n4478TmpValor1, P00764_A4473TmpCodAlu, P00764_A4476TmpConsec, P00764_n4476TmpConsec
					}
					,new Object[] {
					P00765_A265ProConPro, P00765_A267ProNomPro, P00765_n267ProNomPro, P00765_A2341ProFreSem, P00765_n2341ProFreSem, P00765_A3529ProAreAca, P00765_n3529ProAreAca, P00765_A3516ProResPro, P00765_n3516ProResPro, P00765_A3526ProTipPro,
					P00765_n3526ProTipPro
					}
					,new Object[] {
					P00766_A1829EsGCodGru, P00766_A1832EsGPerAca, P00766_A1831EsGConPro, P00766_A1833EsGPerCon, P00766_n1833EsGPerCon, P00766_A1830EsGCodMod
					}
					,new Object[] {
					P00767_A336PrPCodPrP, P00767_A474PacCodPac, P00767_n474PacCodPac, P00767_A133MogCodMog, P00767_n133MogCodMog
					}
					,new Object[] {
					P00768_A474PacCodPac, P00768_A614PacNomPac
					}
					,new Object[] {
					P00769_A133MogCodMog, P00769_A134MogNomMog, P00769_n134MogNomMog
					}
					,new Object[] {
					P007610_A337MaGCodGru, P007610_A355AsiPeACod, P007610_n355AsiPeACod, P007610_A336PrPCodPrP, P007610_A335AsiCupNro, P007610_A338PrpPerCon, P007610_n338PrpPerCon
					}
					,new Object[] {
					P007611_A337MaGCodGru, P007611_A355AsiPeACod, P007611_n355AsiPeACod, P007611_A336PrPCodPrP, P007611_A335AsiCupNro, P007611_A338PrpPerCon, P007611_n338PrpPerCon
					}
					,new Object[] {
					P007612_A122PerConPer, P007612_A124PerNomCom, P007612_n124PerNomCom, P007612_A141PerNumDoc, P007612_n141PerNumDoc, P007612_A226PerTipDoc, P007612_n226PerTipDoc, P007612_A2653PerLugExp, P007612_n2653PerLugExp, P007612_A209PerCatAfi,
					P007612_n209PerCatAfi
					}
					,new Object[] {
					P007613_A3860Campo1, P007613_n3860Campo1, P007613_A4039CurAlumno, P007613_n4039CurAlumno, P007613_A4037CodAlumno, P007613_n4037CodAlumno, P007613_A4036ConAlumno, P007613_n4036ConAlumno, P007613_A3857TmpWrkSta, P007613_A3856TmpCodUsu,
					P007613_A4002CampoR75, P007613_n4002CampoR75, P007613_A4003CampoR76, P007613_n4003CampoR76, P007613_A3858Contador
					}
					,new Object[] {
					}
					,new Object[] {
					P007615_A640AusPerVal, P007615_n640AusPerVal, P007615_A639AusPerAca, P007615_n639AusPerAca, P007615_A637AusPerCon, P007615_n637AusPerCon, P007615_A636AusTipAus, P007615_n636AusTipAus, P007615_A635AusConAus
					}
					,new Object[] {
					P007616_A122PerConPer, P007616_A164AluNroMat, P007616_n164AluNroMat, P007616_A125AluCodAlu
					}
					,new Object[] {
					P007617_A337MaGCodGru, P007617_A336PrPCodPrP, P007617_A2355MagDocCon, P007617_n2355MagDocCon
					}
					,new Object[] {
					P007618_A122PerConPer, P007618_A124PerNomCom, P007618_n124PerNomCom
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					P007624_A306ArACodAre, P007624_A307ArADesAre, P007624_n307ArADesAre
					}
					,new Object[] {
					P007625_A1560LoAPerVal, P007625_A1559LoAPeriod, P007625_A130EdaCodGru, P007625_A241EdAConPro, P007625_A122PerConPer, P007625_A125AluCodAlu, P007625_A2885LoAVlrCtv, P007625_n2885LoAVlrCtv, P007625_A250InVCodVal, P007625_n250InVCodVal,
					P007625_A2881InvCoVaRe, P007625_n2881InvCoVaRe, P007625_A2889InvLogRec, P007625_n2889InvLogRec, P007625_A1561LoACodLog, P007625_A126EdACodMod
					}
					,new Object[] {
					P007626_A1561LoACodLog, P007626_A1560LoAPerVal, P007626_A1559LoAPeriod, P007626_A130EdaCodGru, P007626_A241EdAConPro, P007626_A126EdACodMod, P007626_A122PerConPer, P007626_A125AluCodAlu, P007626_A2607VaICodInd, P007626_n2607VaICodInd,
					P007626_A2608ValCodVca, P007626_n2608ValCodVca, P007626_A4IndCodInd
					}
					,new Object[] {
					P007627_A4IndCodInd, P007627_A2628IndDesInd
					}
					,new Object[] {
					}
					,new Object[] {
					P007629_A10LogCodLog, P007629_A2615LogDesLog, P007629_n2615LogDesLog, P007629_A2913LogTitLog, P007629_n2913LogTitLog
					}
					,new Object[] {
					P007630_A4675TmpCanArt, P007630_n4675TmpCanArt, P007630_A4677TmpPorVta, P007630_n4677TmpPorVta, P007630_A4671TmpUsuVta, P007630_A4672TmpPcVta, P007630_A4673TmpCodArt, P007630_A6203TmpConCor
					}
					,new Object[] {
					}
					,new Object[] {
					P007632_A237DocCodDoc, P007632_A442DocDesDoc, P007632_n442DocDesDoc
					}
					,new Object[] {
					P007633_A250InVCodVal, P007633_A251InVDesVal, P007633_n251InVDesVal
					}
					,new Object[] {
					P007634_A250InVCodVal, P007634_A251InVDesVal, P007634_n251InVDesVal
					}
					,new Object[] {
					P007635_A250InVCodVal, P007635_A251InVDesVal, P007635_n251InVDesVal
					}
					,new Object[] {
					P007636_A250InVCodVal, P007636_A251InVDesVal, P007636_n251InVDesVal
					}
					,new Object[] {
					P007637_A250InVCodVal, P007637_A251InVDesVal, P007637_n251InVDesVal
					}
					,new Object[] {
					P007638_A250InVCodVal, P007638_A251InVDesVal, P007638_n251InVDesVal
					}
					,new Object[] {
					P007639_A250InVCodVal, P007639_A251InVDesVal, P007639_n251InVDesVal
					}
					,new Object[] {
					P007640_A265ProConPro, P007640_A3343ProPorVal, P007640_n3343ProPorVal, P007640_A3342ProNroPer
					}
				}
			);
			// Starts the run with no recorded error. Each insert then sets Gx_err according to its
			// own status.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Fields prefixed A hold the columns of the row a cursor just read or is about to write.
		/// Fields prefixed AV hold the working values that one loader method sets and later methods
		/// read.
		/// </summary>
		private int A1057ResConReg;
		private int A1832EsGPerAca;
		private int A1831EsGConPro;
		private int AV14PeaCodPea;
		private int AV12EsGConPro;
		/// <summary>
		/// The area of the last project seen, starting at 0 for each run. ProcessProjects compares
		/// against it to decide AV29ok.
		/// </summary>
		private int AV30Area;
		private int A4476TmpConsec;
		private int AV21tmpConsec;
		private int A265ProConPro;
		private int A3529ProAreAca;
		/// <summary>
		/// The running row number used as Contador in every insert. It is incremented just before
		/// each of the seven insert methods writes.
		/// </summary>
		private int AV20x;
		private int AV27ProAreAca;
		private int A1833EsGPerCon;
		private int AV65EsGPerCon;
		private int AV112PrPCodPrP;
		private int A336PrPCodPrP;
		private int A355AsiPeACod;
		private int A335AsiCupNro;
		private int A338PrpPerCon;
		private int AV10PerConPer;
		private int A122PerConPer;
		private int A226PerTipDoc;
		private int AV71PerTipDoc;
		private int A4036ConAlumno;
		private int A3858Contador;
		private int A639AusPerAca;
		private int A637AusPerCon;
		private int A635AusConAus;
		private int A2355MagDocCon;
		private int AV22MagDocCon;
		private int A4034PeriodoR;
		private int A306ArACodAre;
		private int A1559LoAPeriod;
		private int A241EdAConPro;
		private int A4675TmpCanArt;
		private int A6203TmpConCor;
		private int A237DocCodDoc;
		private int GX_I;
		private short AV15periodo;
		private short A2341ProFreSem;
		private short A3526ProTipPro;
		private short AV135ProTipPro;
		private short AV47Fallas;
		private short AV46TotFallas;
		private short AV68S;
		private short AV102Ausenc1;
		private short AV103Ausenc2;
		private short AV104Ausenc3;
		private short AV105Ausenc4;
		private short AV106Ausenc5;
		private short AV107Ausenc6;
		private short A640AusPerVal;
		private short A636AusTipAus;
		private short A4035Fallas;
		private short AV50F;
		private short A1560LoAPerVal;
		private short AV98ProPorVal;
		private short A3343ProPorVal;
		private short A3342ProNroPer;
		private short AV97ProNroPer;
		private long A4478TmpValor1;
		private long AV24tmpValor1;
		private long A4040ConCurso;
		private decimal AV26ProIntHor;
		private decimal AV52Promedio;
		private decimal[] AV41Nota1 ;
		private decimal AV40NotaNum;
		private decimal[] AV114RecuN1 ;
		private decimal[] AV138EdaAdiNr1 ;
		private decimal AV60LoAVlrCtv;
		private decimal A4002CampoR75;
		private decimal A4003CampoR76;
		private decimal A3938Campo79;
		private decimal A3919Campo60;
		private decimal A3920Campo61;
		private decimal A3921Campo62;
		private decimal A3922Campo63;
		private decimal A3923Campo64;
		private decimal A3924Campo65;
		private decimal A3925Campo66;
		private decimal A3926Campo67;
		private decimal A3987CampoR60;
		private decimal A3927Campo68;
		private decimal AV90Campo68;
		private decimal A3928Campo69;
		private decimal AV91Campo69;
		private decimal A3929Campo70;
		private decimal AV92Campo70;
		private decimal A3930Campo71;
		private decimal AV93Campo71;
		private decimal A3931Campo72;
		private decimal AV94Campo72;
		private decimal A3932Campo73;
		private decimal AV95Campo73;
		private decimal A3933Campo74;
		private decimal AV96Campo74;
		private decimal A3939Campo80;
		private decimal A3940Campo81;
		private decimal A3941Campo82;
		private decimal A3942Campo83;
		private decimal A3943Campo84;
		private decimal A3944Campo85;
		private decimal A3945Campo86;
		private decimal A3946Campo87;
		private decimal A3947Campo88;
		private decimal A3948Campo89;
		private decimal AV101InvLogRec;
		private decimal A4015CampoR88;
		private decimal A4016CampoR89;
		private decimal A2885LoAVlrCtv;
		private decimal A2889InvLogRec;
		private decimal A2608ValCodVca;
		private decimal AV111ValCodVca;
		private decimal A4677TmpPorVta;
		private string AV58Usucod;
		private string AV59Pc;
		private string AV13EsGCodGru;
		private string AV100adicional;
		private string scmdbuf;
		private string A3739ResDirEst;
		private string A3740ResTelEst;
		private string AV88ResDirEst;
		private string AV89ResTelEst;
		private string A1829EsGCodGru;
		private string A1830EsGCodMod;
		private string AV11EsGCodMod;
		private string A4457TmpNroPc;
		private string A3857TmpWrkSta;
		private string A4473TmpCodAlu;
		private string AV23tmpCodAlu;
		private string A3516ProResPro;
		private string AV28ProResPro;
		private string AV56CodMateria;
		private string AV29ok;
		private string AV129PacCodPac;
		private string AV130MogCodMog;
		private string AV131PacNomPac;
		private string A474PacCodPac;
		private string A133MogCodMog;
		private string A614PacNomPac;
		private string A337MaGCodGru;
		private string A124PerNomCom;
		private string A141PerNumDoc;
		private string A2653PerLugExp;
		private string A209PerCatAfi;
		private string AV48PerNomCom;
		private string AV70PerNumDoc;
		private string AV113PerLugExp;
		private string AV127PerCatAfi;
		private string AV9AluCodAlu;
		private string[] AV31Valora1 ;
		private string AV39NotaMat;
		private string AV99Existe;
		private string[] AV122RecuV1 ;
		private string[] AV118RecuN5 ;
		private string AV132EdARe1Per;
		private string AV133EdAActPer;
		private string AV137EdAValAct;
		private string AV153Edavaclau;
		private string AV139existe2;
		private string AV61InVCodVal2;
		private string AV62InvCoVaRe;
		private string AV53Aradesare;
		private string A3860Campo1;
		private string A4039CurAlumno;
		private string A4037CodAlumno;
		private string A3856TmpCodUsu;
		private string A164AluNroMat;
		private string A125AluCodAlu;
		private string AV128AluNroMat;
		private string AV54Director;
		private string AV66Profesor;
		private string A3861Campo2;
		private string A4038NomAlumno;
		private string A4031Director;
		private string A3862Campo3;
		private string A3863Campo4;
		private string A3864Campo5;
		private string A3865Campo6;
		private string A3866Campo7;
		private string A3867Campo8;
		private string A3868Campo9;
		private string A3873Campo14;
		private string A3874Campo15;
		private string AV57Campo15;
		private string A4032Profesor;
		private string A4033Ano_lectiv;
		private string Gx_emsg;
		private string A3869Campo10;
		private string A3870Campo11;
		private string A3871Campo12;
		private string A3872Campo13;
		private string AV73InVDesVal;
		private string AV74InvDesVal1;
		private string AV16LoACodLog;
		private string A307ArADesAre;
		private string A130EdaCodGru;
		private string A250InVCodVal;
		private string A2881InvCoVaRe;
		private string A1561LoACodLog;
		private string A126EdACodMod;
		private string AV17invCodVal;
		private string A2607VaICodInd;
		private string A4IndCodInd;
		private string AV108IndCodInd;
		private string AV110VaICodInd;
		private string A10LogCodLog;
		private string A4671TmpUsuVta;
		private string A4672TmpPcVta;
		private string A4673TmpCodArt;
		private string AV19AluCodAlu2;
		private string A251InVDesVal;
		private DateTime AV134EdAFecAct;
		private bool n1060ResNomEst;
		private bool n3739ResDirEst;
		private bool n3740ResTelEst;
		private bool n4478TmpValor1;
		private bool n4476TmpConsec;
		/// <summary>
		/// The early-exit flag that each loop checks after calling a sub-step. When it is set,
		/// every level closes its cursor and returns, and executePrivate then runs cleanup.
		/// </summary>
		private bool returnInSub;
		private bool n267ProNomPro;
		private bool n2341ProFreSem;
		private bool n3529ProAreAca;
		private bool n3516ProResPro;
		private bool n3526ProTipPro;
		private bool n1833EsGPerCon;
		private bool n474PacCodPac;
		private bool n133MogCodMog;
		private bool n134MogNomMog;
		private bool n355AsiPeACod;
		private bool n338PrpPerCon;
		private bool n124PerNomCom;
		private bool n141PerNumDoc;
		private bool n226PerTipDoc;
		private bool n2653PerLugExp;
		private bool n209PerCatAfi;
		private bool n3860Campo1;
		private bool n4039CurAlumno;
		private bool n4037CodAlumno;
		private bool n4036ConAlumno;
		private bool n4002CampoR75;
		private bool n4003CampoR76;
		private bool n640AusPerVal;
		private bool n639AusPerAca;
		private bool n637AusPerCon;
		private bool n636AusTipAus;
		private bool n164AluNroMat;
		private bool n2355MagDocCon;
		private bool n3861Campo2;
		private bool n4038NomAlumno;
		private bool n4034PeriodoR;
		private bool n4031Director;
		private bool n3862Campo3;
		private bool n3863Campo4;
		private bool n3864Campo5;
		private bool n3865Campo6;
		private bool n3866Campo7;
		private bool n3867Campo8;
		private bool n3868Campo9;
		private bool n3873Campo14;
		private bool n3874Campo15;
		private bool n3882Campo23;
		private bool n3883Campo24;
		private bool n3884Campo25;
		private bool n3885Campo26;
		private bool n3886Campo27;
		private bool n3888Campo29;
		private bool n3892Campo33;
		private bool n3893Campo34;
		private bool n3894Campo35;
		private bool n3895Campo36;
		private bool n3896Campo37;
		private bool n3898Campo39;
		private bool n3899Campo40;
		private bool n3900Campo41;
		private bool n3901Campo42;
		private bool n3902Campo43;
		private bool n3903Campo44;
		private bool n3904Campo45;
		private bool n3905Campo46;
		private bool n3906Campo47;
		private bool n3907Campo48;
		private bool n3938Campo79;
		private bool n3917Campo58;
		private bool n3916Campo57;
		private bool n3919Campo60;
		private bool n3920Campo61;
		private bool n3921Campo62;
		private bool n3922Campo63;
		private bool n3923Campo64;
		private bool n3924Campo65;
		private bool n3925Campo66;
		private bool n3926Campo67;
		private bool n3985CampoR58;
		private bool n3986CampoR59;
		private bool n3987CampoR60;
		private bool n3984CampoR57;
		private bool n4035Fallas;
		private bool n4040ConCurso;
		private bool n4028Observac2;
		private bool n4032Profesor;
		private bool n4033Ano_lectiv;
		private bool n4027Campo109;
		private bool n4025Campo107;
		private bool n4026Campo108;
		private bool n3927Campo68;
		private bool n3928Campo69;
		private bool n3929Campo70;
		private bool n3930Campo71;
		private bool n3931Campo72;
		private bool n3932Campo73;
		private bool n3933Campo74;
		private bool n3939Campo80;
		private bool n3940Campo81;
		private bool n3941Campo82;
		private bool n3942Campo83;
		private bool n3943Campo84;
		private bool n3944Campo85;
		private bool n3945Campo86;
		private bool n3946Campo87;
		private bool n3947Campo88;
		private bool n3948Campo89;
		private bool n3949Campo90;
		private bool n3950Campo91;
		private bool n3951Campo92;
		private bool n3952Campo93;
		private bool n3953Campo94;
		private bool n3954Campo96;
		private bool n3955Campo97;
		private bool n4024Campo106;
		private bool n4029Logro;
		private bool n3869Campo10;
		private bool n3870Campo11;
		private bool n3871Campo12;
		private bool n3872Campo13;
		private bool n3875Campo16;
		private bool n3876Campo17;
		private bool n3877Campo18;
		private bool n3918Campo59;
		private bool n3957CampoR30;
		private bool n4015CampoR88;
		private bool n4016CampoR89;
		private bool n4023Campo105;
		private bool n4017Observacio;
		private bool n3956Campo98;
		private bool n307ArADesAre;
		private bool n2885LoAVlrCtv;
		private bool n250InVCodVal;
		private bool n2881InvCoVaRe;
		private bool n2889InvLogRec;
		private bool n2607VaICodInd;
		private bool n2608ValCodVca;
		private bool n4030Indicadore;
		private bool n2615LogDesLog;
		private bool n2913LogTitLog;
		private bool n4675TmpCanArt;
		private bool n4677TmpPorVta;
		private bool n442DocDesDoc;
		private bool n251InVDesVal;
		private bool n3343ProPorVal;
		private string A1060ResNomEst;
		private string AV87ResNomEst;
		private string AV64observa2;
		private string AV63EdAObsPer;
		private string AV67EdaObsPe2;
		private string A3882Campo23;
		private string AV75campo23;
		private string A3883Campo24;
		private string AV77campo24;
		private string A3884Campo25;
		private string AV78campo25;
		private string A3885Campo26;
		private string AV79campo26;
		private string A3886Campo27;
		private string AV80campo27;
		private string A3888Campo29;
		private string AV81campo29;
		private string A3892Campo33;
		private string AV76campo33;
		private string A3893Campo34;
		private string AV82campo34;
		private string A3894Campo35;
		private string AV83campo35;
		private string A3895Campo36;
		private string AV84campo36;
		private string A3896Campo37;
		private string AV85campo37;
		private string A3898Campo39;
		private string AV86campo39;
		private string A3899Campo40;
		private string A3900Campo41;
		private string A3901Campo42;
		private string A3902Campo43;
		private string A3903Campo44;
		private string A3904Campo45;
		private string A3905Campo46;
		private string A3906Campo47;
		private string A3907Campo48;
		private string A3917Campo58;
		private string A3916Campo57;
		private string A3985CampoR58;
		private string A3986CampoR59;
		private string A3984CampoR57;
		private string A4028Observac2;
		private string A4027Campo109;
		private string A4025Campo107;
		private string A4026Campo108;
		private string A3949Campo90;
		private string A3950Campo91;
		private string A3951Campo92;
		private string A3952Campo93;
		private string A3953Campo94;
		private string A3954Campo96;
		private string A3955Campo97;
		private string A4024Campo106;
		private string A4029Logro;
		private string AV36Logro;
		private string A3875Campo16;
		private string A3876Campo17;
		private string A3877Campo18;
		private string A3918Campo59;
		private string A3957CampoR30;
		private string A4023Campo105;
		private string A4017Observacio;
		private string A3956Campo98;
		private string AV18LogDesLog;
		private string AV109IndDesInd;
		private string A2628IndDesInd;
		private string A4030Indicadore;
		private string A2615LogDesLog;
		private string AV69MogNomMog;
		private string A134MogNomMog;
		private string A267ProNomPro;
		private string AV25pronomPro;
		private string AV136pronompro2;
		private string AV72DocDesDoc;
		private string AV126LogTitLog;
		private string A2913LogTitLog;
		private string A442DocDesDoc;
		/// <summary>
		/// The "Default" data store, taken from the context in either constructor. Its smart cache
		/// is told after every write that "Reporte" changed.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// aP5_adicional is the field executeUdp passes as the sixth argument.
		/// </summary>
		private string aP0_Usucod ;
		private string aP1_Pc ;
		private string aP2_EsGCodGru ;
		private int aP3_PeaCodPea ;
		private short aP4_periodo ;
		private string aP5_adicional ;
		/// <summary>
		/// The cursor provider built in initialize. Cursor numbers 0–38 select the statement, and
		/// each read fills the matching P-prefixed buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays that receive the current row of their cursor. Each loop copies
		/// element 0 into the A fields, and the n-prefixed arrays carry each column's null flag.
		/// </summary>
		private string[] P00762_A1060ResNomEst ;
		private bool[] P00762_n1060ResNomEst ;
		private string[] P00762_A3739ResDirEst ;
		private bool[] P00762_n3739ResDirEst ;
		private string[] P00762_A3740ResTelEst ;
		private bool[] P00762_n3740ResTelEst ;
		private int[] P00762_A1057ResConReg ;
		private string[] P00763_A1829EsGCodGru ;
		private int[] P00763_A1832EsGPerAca ;
		private string[] P00763_A1830EsGCodMod ;
		private int[] P00763_A1831EsGConPro ;
		private string[] P00764_A4457TmpNroPc ;
		private string[] P00764_A3857TmpWrkSta ;
		private long[] P00764_A4478TmpValor1 ;
		private bool[] P00764_n4478TmpValor1 ;
		private string[] P00764_A4473TmpCodAlu ;
		private int[] P00764_A4476TmpConsec ;
		private bool[] P00764_n4476TmpConsec ;
		private int[] P00765_A265ProConPro ;
		private string[] P00765_A267ProNomPro ;
		private bool[] P00765_n267ProNomPro ;
		private short[] P00765_A2341ProFreSem ;
		private bool[] P00765_n2341ProFreSem ;
		private int[] P00765_A3529ProAreAca ;
		private bool[] P00765_n3529ProAreAca ;
		private string[] P00765_A3516ProResPro ;
		private bool[] P00765_n3516ProResPro ;
		private short[] P00765_A3526ProTipPro ;
		private bool[] P00765_n3526ProTipPro ;
		private string[] P00766_A1829EsGCodGru ;
		private int[] P00766_A1832EsGPerAca ;
		private int[] P00766_A1831EsGConPro ;
		private int[] P00766_A1833EsGPerCon ;
		private bool[] P00766_n1833EsGPerCon ;
		private string[] P00766_A1830EsGCodMod ;
		private int[] P00767_A336PrPCodPrP ;
		private string[] P00767_A474PacCodPac ;
		private bool[] P00767_n474PacCodPac ;
		private string[] P00767_A133MogCodMog ;
		private bool[] P00767_n133MogCodMog ;
		private string[] P00768_A474PacCodPac ;
		private bool[] P00768_n474PacCodPac ;
		private string[] P00768_A614PacNomPac ;
		private string[] P00769_A133MogCodMog ;
		private bool[] P00769_n133MogCodMog ;
		private string[] P00769_A134MogNomMog ;
		private bool[] P00769_n134MogNomMog ;
		private string[] P007610_A337MaGCodGru ;
		private int[] P007610_A355AsiPeACod ;
		private bool[] P007610_n355AsiPeACod ;
		private int[] P007610_A336PrPCodPrP ;
		private int[] P007610_A335AsiCupNro ;
		private int[] P007610_A338PrpPerCon ;
		private bool[] P007610_n338PrpPerCon ;
		private string[] P007611_A337MaGCodGru ;
		private int[] P007611_A355AsiPeACod ;
		private bool[] P007611_n355AsiPeACod ;
		private int[] P007611_A336PrPCodPrP ;
		private int[] P007611_A335AsiCupNro ;
		private int[] P007611_A338PrpPerCon ;
		private bool[] P007611_n338PrpPerCon ;
		private int[] P007612_A122PerConPer ;
		private string[] P007612_A124PerNomCom ;
		private bool[] P007612_n124PerNomCom ;
		private string[] P007612_A141PerNumDoc ;
		private bool[] P007612_n141PerNumDoc ;
		private int[] P007612_A226PerTipDoc ;
		private bool[] P007612_n226PerTipDoc ;
		private string[] P007612_A2653PerLugExp ;
		private bool[] P007612_n2653PerLugExp ;
		private string[] P007612_A209PerCatAfi ;
		private bool[] P007612_n209PerCatAfi ;
		private string[] P007613_A3860Campo1 ;
		private bool[] P007613_n3860Campo1 ;
		private string[] P007613_A4039CurAlumno ;
		private bool[] P007613_n4039CurAlumno ;
		private string[] P007613_A4037CodAlumno ;
		private bool[] P007613_n4037CodAlumno ;
		private int[] P007613_A4036ConAlumno ;
		private bool[] P007613_n4036ConAlumno ;
		private string[] P007613_A3857TmpWrkSta ;
		private string[] P007613_A3856TmpCodUsu ;
		private decimal[] P007613_A4002CampoR75 ;
		private bool[] P007613_n4002CampoR75 ;
		private decimal[] P007613_A4003CampoR76 ;
		private bool[] P007613_n4003CampoR76 ;
		private int[] P007613_A3858Contador ;
		private short[] P007615_A640AusPerVal ;
		private bool[] P007615_n640AusPerVal ;
		private int[] P007615_A639AusPerAca ;
		private bool[] P007615_n639AusPerAca ;
		private int[] P007615_A637AusPerCon ;
		private bool[] P007615_n637AusPerCon ;
		private short[] P007615_A636AusTipAus ;
		private bool[] P007615_n636AusTipAus ;
		private int[] P007615_A635AusConAus ;
		private int[] P007616_A122PerConPer ;
		private string[] P007616_A164AluNroMat ;
		private bool[] P007616_n164AluNroMat ;
		private string[] P007616_A125AluCodAlu ;
		private string[] P007617_A337MaGCodGru ;
		private int[] P007617_A336PrPCodPrP ;
		private int[] P007617_A2355MagDocCon ;
		private bool[] P007617_n2355MagDocCon ;
		private int[] P007618_A122PerConPer ;
		private string[] P007618_A124PerNomCom ;
		private bool[] P007618_n124PerNomCom ;
		private int[] P007624_A306ArACodAre ;
		private string[] P007624_A307ArADesAre ;
		private bool[] P007624_n307ArADesAre ;
		private short[] P007625_A1560LoAPerVal ;
		private int[] P007625_A1559LoAPeriod ;
		private string[] P007625_A130EdaCodGru ;
		private int[] P007625_A241EdAConPro ;
		private int[] P007625_A122PerConPer ;
		private string[] P007625_A125AluCodAlu ;
		private decimal[] P007625_A2885LoAVlrCtv ;
		private bool[] P007625_n2885LoAVlrCtv ;
		private string[] P007625_A250InVCodVal ;
		private bool[] P007625_n250InVCodVal ;
		private string[] P007625_A2881InvCoVaRe ;
		private bool[] P007625_n2881InvCoVaRe ;
		private decimal[] P007625_A2889InvLogRec ;
		private bool[] P007625_n2889InvLogRec ;
		private string[] P007625_A1561LoACodLog ;
		private string[] P007625_A126EdACodMod ;
		private string[] P007626_A1561LoACodLog ;
		private short[] P007626_A1560LoAPerVal ;
		private int[] P007626_A1559LoAPeriod ;
		private string[] P007626_A130EdaCodGru ;
		private int[] P007626_A241EdAConPro ;
		private string[] P007626_A126EdACodMod ;
		private int[] P007626_A122PerConPer ;
		private string[] P007626_A125AluCodAlu ;
		private string[] P007626_A2607VaICodInd ;
		private bool[] P007626_n2607VaICodInd ;
		private decimal[] P007626_A2608ValCodVca ;
		private bool[] P007626_n2608ValCodVca ;
		private string[] P007626_A4IndCodInd ;
		private string[] P007627_A4IndCodInd ;
		private string[] P007627_A2628IndDesInd ;
		private string[] P007629_A10LogCodLog ;
		private string[] P007629_A2615LogDesLog ;
		private bool[] P007629_n2615LogDesLog ;
		private string[] P007629_A2913LogTitLog ;
		private bool[] P007629_n2913LogTitLog ;
		private int[] P007630_A4675TmpCanArt ;
		private bool[] P007630_n4675TmpCanArt ;
		private decimal[] P007630_A4677TmpPorVta ;
		private bool[] P007630_n4677TmpPorVta ;
		private string[] P007630_A4671TmpUsuVta ;
		private string[] P007630_A4672TmpPcVta ;
		private string[] P007630_A4673TmpCodArt ;
		private int[] P007630_A6203TmpConCor ;
		private int[] P007632_A237DocCodDoc ;
		private string[] P007632_A442DocDesDoc ;
		private bool[] P007632_n442DocDesDoc ;
		private string[] P007633_A250InVCodVal ;
		private bool[] P007633_n250InVCodVal ;
		private string[] P007633_A251InVDesVal ;
		private bool[] P007633_n251InVDesVal ;
		private string[] P007634_A250InVCodVal ;
		private bool[] P007634_n250InVCodVal ;
		private string[] P007634_A251InVDesVal ;
		private bool[] P007634_n251InVDesVal ;
		private string[] P007635_A250InVCodVal ;
		private bool[] P007635_n250InVCodVal ;
		private string[] P007635_A251InVDesVal ;
		private bool[] P007635_n251InVDesVal ;
		private string[] P007636_A250InVCodVal ;
		private bool[] P007636_n250InVCodVal ;
		private string[] P007636_A251InVDesVal ;
		private bool[] P007636_n251InVDesVal ;
		private string[] P007637_A250InVCodVal ;
		private bool[] P007637_n250InVCodVal ;
		private string[] P007637_A251InVDesVal ;
		private bool[] P007637_n251InVDesVal ;
		private string[] P007638_A250InVCodVal ;
		private bool[] P007638_n250InVCodVal ;
		private string[] P007638_A251InVDesVal ;
		private bool[] P007638_n251InVDesVal ;
		private string[] P007639_A250InVCodVal ;
		private bool[] P007639_n250InVCodVal ;
		private string[] P007639_A251InVDesVal ;
		private bool[] P007639_n251InVDesVal ;
		private int[] P007640_A265ProConPro ;
		private short[] P007640_A3343ProPorVal ;
		private bool[] P007640_n3343ProPorVal ;
		private short[] P007640_A3342ProNroPer ;
	}

}
