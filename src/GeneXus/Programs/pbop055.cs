/*
 * Fills a temporary report table, registered with the smart cache as Reporte, with rows built from
 * project, enrollment, person and grade data for one user code, workstation, group, year and
 * period, and then calls pbop097. execute copies its ref arguments into fields, initialize builds
 * the cursor provider, and executePrivate walks the temporary rows for that workstation and user.
 * For each row it loads project data, then for each enrolled subject and person it calls pbop003,
 * pbop004, pbop005 and pbop007 and either inserts a detail row or merges the grades into an
 * existing one. A second pass writes one summary row per student with hour-weighted averages and
 * the grade spelled out in Spanish words, and a third pass runs a write statement for each
 * temporary row's area before pbop097 runs. All subroutines share state through instance fields,
 * so each relies on fields set by the ones called before it, and pr_default cursors are addressed
 * by fixed indexes 0 to 39.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Programs;

namespace GeneXus.Programs {
	/// <summary>
	/// Runs either as a standalone program with its own context or as a step inside a caller's
	/// context. The two constructors differ only in which context is used and in IsMain, which
	/// decides whether cleanup closes connections. Every value passes between subroutines through
	/// instance fields, so one instance must not run two executions at the same time.
	/// </summary>
	public class pbop055 : GXProcedure {
		/// <summary>
		/// Standalone entry: creates and owns a fresh context, loads every data store and selects
		/// the Default one, then sets IsMain so that cleanup also closes the connections this run
		/// opened.
		/// </summary>
		public pbop055( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: shares the caller's context and connections; IsMain stays false, so
		/// cleanup commits but leaves the connections open for the caller.
		/// </summary>
		public pbop055( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Nothing to free here; cursors are committed and released through cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. The six ref arguments are copied into fields before initialize, which
		/// must run before executePrivate because it creates pr_default and the fetch buffers.
		/// After the run the fields are copied back, so any change made to them by the by-reference
		/// calls to pbop003, pbop004, pbop005, pbop007 or pbop097 reaches the caller.
		/// </summary>
		public void execute( ref string aP0_Usucod ,
                           ref string aP1_Pc ,
                           ref string aP2_EsGCodGru ,
                           ref int aP3_PeaCodPea ,
                           ref short aP4_periodo ,
                           ref string aP5_adicional )
		{
			this.AV136Usucod = aP0_Usucod;
			this.AV89Pc = aP1_Pc;
			this.AV51EsGCodGru = aP2_EsGCodGru;
			this.AV90PeaCodPea = aP3_PeaCodPea;
			this.AV93periodo = aP4_periodo;
			this.AV8adicional = aP5_adicional;
			initialize();
			executePrivate();
			aP0_Usucod=this.AV136Usucod;
			aP1_Pc=this.AV89Pc;
			aP2_EsGCodGru=this.AV51EsGCodGru;
			aP3_PeaCodPea=this.AV90PeaCodPea;
			aP4_periodo=this.AV93periodo;
			aP5_adicional=this.AV8adicional;
		}

		/// <summary>
		/// Function-style entry that returns the sixth value. The sixth ref slot is bound to the
		/// aP5_adicional field, so the caller never supplies it, and the result is AV8adicional as
		/// it stands after execute has copied it back.
		/// </summary>
		public string executeUdp( ref string aP0_Usucod ,
                                 ref string aP1_Pc ,
                                 ref string aP2_EsGCodGru ,
                                 ref int aP3_PeaCodPea ,
                                 ref short aP4_periodo )
		{
			execute(ref aP0_Usucod, ref aP1_Pc, ref aP2_EsGCodGru, ref aP3_PeaCodPea, ref aP4_periodo, ref aP5_adicional);
			return AV8adicional ;
		}

		/// <summary>
		/// Asynchronous entry: a second instance, built with the standalone constructor and given
		/// this call's values and submit configuration, is initialized here and queued on the
		/// thread pool, so this method returns before any cursor runs.
		/// </summary>
		public void executeSubmit( ref string aP0_Usucod ,
                                  ref string aP1_Pc ,
                                  ref string aP2_EsGCodGru ,
                                  ref int aP3_PeaCodPea ,
                                  ref short aP4_periodo ,
                                  ref string aP5_adicional )
		{
			pbop055 objpbop055;
			objpbop055 = new pbop055();
			objpbop055.AV136Usucod = aP0_Usucod;
			objpbop055.AV89Pc = aP1_Pc;
			objpbop055.AV51EsGCodGru = aP2_EsGCodGru;
			objpbop055.AV90PeaCodPea = aP3_PeaCodPea;
			objpbop055.AV93periodo = aP4_periodo;
			objpbop055.AV8adicional = aP5_adicional;
			objpbop055.context.SetSubmitInitialConfig(context);
			objpbop055.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpbop055);
			// These write back this instance's own fields, which this method does not set, not
			// anything the queued instance computes; a submitted run returns no results to its
			// caller.
			aP0_Usucod=this.AV136Usucod;
			aP1_Pc=this.AV89Pc;
			aP2_EsGCodGru=this.AV51EsGCodGru;
			aP3_PeaCodPea=this.AV90PeaCodPea;
			aP4_periodo=this.AV93periodo;
			aP5_adicional=this.AV8adicional;
		}

		/// <summary>
		/// Thread-pool callback used by executeSubmit. Any exception from executePrivate is written
		/// to the event log under Design and then rethrown, so it still leaves the callback.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pbop055)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Main flow, in this order: read header values from cursor 0, read the group's first entry
		/// from cursor 1, build detail rows for each temporary row of cursor 2, build summary rows
		/// in ProcessGradeSummary, then run DeleteStaleTempRows for each row of cursor 3 and call
		/// pbop097. The summary phase reads back the detail rows the earlier phase wrote, so the
		/// phases cannot be reordered.
		/// </summary>
		void executePrivate( )
		{
			// Cursor 0 takes no parameters and every row is read; each row overwrites
			// AV125ResNomEst, AV124ResDirEst and AV126ResTelEst, so the last row fetched supplies
			// the values copied into every inserted row. With no rows they stay empty as set by
			// initialize.
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1060ResNomEst = P00732_A1060ResNomEst[0];
				n1060ResNomEst = P00732_n1060ResNomEst[0];
				A3739ResDirEst = P00732_A3739ResDirEst[0];
				n3739ResDirEst = P00732_n3739ResDirEst[0];
				A3740ResTelEst = P00732_A3740ResTelEst[0];
				n3740ResTelEst = P00732_n3740ResTelEst[0];
				A1057ResConReg = P00732_A1057ResConReg[0];
				AV125ResNomEst = A1060ResNomEst;
				AV124ResDirEst = A3739ResDirEst;
				AV126ResTelEst = A3740ResTelEst;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Cursor 1 is filtered by group and year and only its first row is used; it sets
			// AV52EsGCodMod, which pbop003 and pbop004 later receive. With no row the field stays
			// empty.
			pr_default.execute(1, new Object[] {AV51EsGCodGru, AV90PeaCodPea});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1829EsGCodGru = P00733_A1829EsGCodGru[0];
				A1832EsGPerAca = P00733_A1832EsGPerAca[0];
				A1830EsGCodMod = P00733_A1830EsGCodMod[0];
				A1831EsGConPro = P00733_A1831EsGConPro[0];
				AV52EsGCodMod = A1830EsGCodMod;
				AV77MogNomMog = A134MogNomMog;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// AV146x numbers every row this run inserts and becomes its Contador key, so it starts
			// at 0 once and only grows across the detail and summary phases. With AV14Area at 0, a
			// first project whose area is also 0 is not flagged as a new area by
			// LoadProjectsForArea.
			AV146x = 0;
			AV14Area = 0;
			// Cursor 2 lists the temporary rows for this workstation and user; each row supplies a
			// project key (TmpValor1), a consecutive and an area (TmpValor4), which the
			// subroutines below read from fields rather than from parameters.
			pr_default.execute(2, new Object[] {AV89Pc, AV136Usucod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A4457TmpNroPc = P00734_A4457TmpNroPc[0];
				A3857TmpWrkSta = P00734_A3857TmpWrkSta[0];
				A4478TmpValor1 = P00734_A4478TmpValor1[0];
				n4478TmpValor1 = P00734_n4478TmpValor1[0];
				A4482TmpValor4 = P00734_A4482TmpValor4[0];
				n4482TmpValor4 = P00734_n4482TmpValor4[0];
				A4473TmpCodAlu = P00734_A4473TmpCodAlu[0];
				A4476TmpConsec = P00734_A4476TmpConsec[0];
				n4476TmpConsec = P00734_n4476TmpConsec[0];
				AV132tmpCodAlu = A4473TmpCodAlu;
				AV133tmpConsec = A4476TmpConsec;
				AV134tmpValor1 = A4478TmpValor1;
				// TmpValor4 is a long narrowed to int; in C#'s default unchecked context a value
				// beyond the int range wraps instead of raising an error.
				AV12ArACodAre = (int)(A4482TmpValor4);
				// LoadProjectsForArea must run first: it sets the project name, hours, the area
				// flag AV86ok and the area description that ProcessCourseEnrollments and the row
				// inserts read.
				LoadProjectsForArea( ) ;
				// returnInSub is checked after every subroutine; when it is set, the open cursor
				// is closed and cleanup commits before returning, the same early-exit pattern used
				// throughout the procedure.
				if (returnInSub)
				{
					pr_default.close(2);
					cleanup();
					return;
				}
				// ProcessCourseEnrollments reads AV134tmpValor1, AV133tmpConsec and AV12ArACodAre
				// from this same temporary row, so it must run before readNext moves to the next
				// one.
				ProcessCourseEnrollments( ) ;
				if (returnInSub)
				{
					pr_default.close(2);
					cleanup();
					return;
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Runs once after all temporary rows are processed, so AV12ArACodAre still holds the
			// area of the last row from cursor 2 and is written into every summary row.
			ProcessGradeSummary( ) ;
			if (returnInSub)
			{
				cleanup();
				return;
			}
			AV14Area = 0;
			// Cursor 3 re-reads the same workstation and user rows; each row's area drives one
			// call to DeleteStaleTempRows.
			pr_default.execute(3, new Object[] {AV89Pc, AV136Usucod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A4457TmpNroPc = P00735_A4457TmpNroPc[0];
				A3857TmpWrkSta = P00735_A3857TmpWrkSta[0];
				A4482TmpValor4 = P00735_A4482TmpValor4[0];
				n4482TmpValor4 = P00735_n4482TmpValor4[0];
				A4473TmpCodAlu = P00735_A4473TmpCodAlu[0];
				A4476TmpConsec = P00735_A4476TmpConsec[0];
				n4476TmpConsec = P00735_n4476TmpConsec[0];
				AV12ArACodAre = (int)(A4482TmpValor4);
				DeleteStaleTempRows( ) ;
				if (returnInSub)
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// pbop097 runs only after every write above and before cleanup commits, receiving the
			// five key values by reference.
			new pbop097(context ).execute( ref  AV136Usucod, ref  AV89Pc, ref  AV51EsGCodGru, ref  AV90PeaCodPea, ref  AV93periodo) ;
			// Commits and ends the run; in standalone mode it also closes the connections.
			cleanup();
		}

		/// <summary>
		/// Probes cursor 4 for a row with this user, workstation and area, keeping only the first
		/// row, and only if one exists runs cursor 5 with the same three keys. Cursor 5 has no
		/// result buffers, so it is a write statement, and the Reporte cache is marked updated
		/// after it.
		/// </summary>
		protected void DeleteStaleTempRows( )
		{
			// Reset on each call so a match found for an earlier area does not trigger the write
			// for this one.
			AV166borrar = "N";
			pr_default.execute(4, new Object[] {AV136Usucod, AV89Pc, AV12ArACodAre});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A4002CampoR75 = P00736_A4002CampoR75[0];
				n4002CampoR75 = P00736_n4002CampoR75[0];
				A3866Campo7 = P00736_A3866Campo7[0];
				n3866Campo7 = P00736_n3866Campo7[0];
				A3948Campo89 = P00736_A3948Campo89[0];
				n3948Campo89 = P00736_n3948Campo89[0];
				A3857TmpWrkSta = P00736_A3857TmpWrkSta[0];
				A3856TmpCodUsu = P00736_A3856TmpCodUsu[0];
				A3858Contador = P00736_A3858Contador[0];
				AV166borrar = "S";
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
			// When nothing matched, cursor 5 is skipped and the cache is not invalidated.
			if ( StringUtil.StrCmp(AV166borrar, "S") == 0 )
			{
				pr_default.execute(5, new Object[] {AV136Usucod, AV89Pc, AV12ArACodAre});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("Reporte") ;
			}
		}

		/// <summary>
		/// Reads the first project row for the key in AV134tmpValor1 and copies its name (trimmed),
		/// weekly hours, area and ProResPro into fields, then loads the area description and period
		/// percentages for that project. With no row AV86ok stays N and the other fields keep the
		/// values from the previous temporary row.
		/// </summary>
		protected void LoadProjectsForArea( )
		{
			AV86ok = "N";
			pr_default.execute(6, new Object[] {AV134tmpValor1});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A265ProConPro = P00738_A265ProConPro[0];
				A267ProNomPro = P00738_A267ProNomPro[0];
				n267ProNomPro = P00738_n267ProNomPro[0];
				A2341ProFreSem = P00738_A2341ProFreSem[0];
				n2341ProFreSem = P00738_n2341ProFreSem[0];
				A3529ProAreAca = P00738_A3529ProAreAca[0];
				n3529ProAreAca = P00738_n3529ProAreAca[0];
				A3516ProResPro = P00738_A3516ProResPro[0];
				n3516ProResPro = P00738_n3516ProResPro[0];
				AV106pronomPro = StringUtil.Trim( A267ProNomPro);
				// Hours arrive as short and are widened to decimal; they are written as Campo60
				// and CampoR88, and the summary phase sums Campo60 per student as weights.
				AV100ProIntHor = (decimal)(A2341ProFreSem);
				AV98ProAreAca = A3529ProAreAca;
				AV110ProResPro = A3516ProResPro;
				// Fixed at 100, so in InsertReportRowA each grade times this value over 100 is the
				// grade itself, for example 4.5 * 100 / 100 = 4.5; it is also written as the text
				// 100 in Campo10.
				AV108ProPorMat = 100;
				// StringUtil.Substring is 1-based, so this takes characters 1 to 7 of ProResPro.
				AV43CodMateria = StringUtil.Substring( AV110ProResPro, 1, 7);
				// AV86ok becomes S only when this project's area differs from the one last seen,
				// and AV14Area persists across temporary rows. For areas 5, 5, 7 in that order the
				// flags are S, N, S. An S later forces an insert instead of an update.
				if ( AV14Area != AV98ProAreAca )
				{
					AV14Area = AV98ProAreAca;
					AV86ok = "S";
				}
				// LoadAreaDescription reads AV98ProAreAca set just above and fills AV13Aradesare,
				// which is written as Campo1 and also used as a key by CheckStudentOk and
				// UpdateReportRow.
				LoadAreaDescription( ) ;
				if (returnInSub)
				{
					pr_default.close(6);
					returnInSub = true;
					if (true) return;
				}
				LoadProjectPercentages( ) ;
				if (returnInSub)
				{
					pr_default.close(6);
					returnInSub = true;
					if (true) return;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// For each enrollment row of cursor 7 (group, year and project key) it calls pbop005 and
		/// pbop003, then loads sections, names, documents and teacher before ProcessSubjectLoop
		/// writes rows. The order matters: LoadSubjectSections sets AV111PrPCodPrP, which
		/// LoadSubjectAndCourseNames and LoadMagazineDocuments use as a key, and AV54EsGPerCon set
		/// here keys LoadTeacherName.
		/// </summary>
		protected void ProcessCourseEnrollments( )
		{
			pr_default.execute(7, new Object[] {AV51EsGCodGru, AV90PeaCodPea, AV134tmpValor1});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A1829EsGCodGru = P00739_A1829EsGCodGru[0];
				A1832EsGPerAca = P00739_A1832EsGPerAca[0];
				A1831EsGConPro = P00739_A1831EsGConPro[0];
				A1833EsGPerCon = P00739_A1833EsGPerCon[0];
				n1833EsGPerCon = P00739_n1833EsGPerCon[0];
				A1830EsGCodMod = P00739_A1830EsGCodMod[0];
				// The project key comes from the temporary row, not from the enrollment row,
				// narrowed from long to int.
				AV53EsGConPro = (int)(AV134tmpValor1);
				AV54EsGPerCon = A1833EsGPerCon;
				// pbop005 and pbop003 receive these fields by reference; pbop003's last argument
				// is AV101Promedio, and any field either one changes is what the later steps see.
				new pbop005(context ).execute( ref  AV136Usucod, ref  AV51EsGCodGru, ref  AV90PeaCodPea) ;
				new pbop003(context ).execute( ref  AV52EsGCodMod, ref  AV53EsGConPro, ref  AV51EsGCodGru, ref  AV93periodo, ref  AV90PeaCodPea, ref  AV101Promedio) ;
				LoadSubjectSections( ) ;
				if (returnInSub)
				{
					pr_default.close(7);
					returnInSub = true;
					if (true) return;
				}
				LoadSubjectAndCourseNames( ) ;
				if (returnInSub)
				{
					pr_default.close(7);
					returnInSub = true;
					if (true) return;
				}
				LoadMagazineDocuments( ) ;
				if (returnInSub)
				{
					pr_default.close(7);
					returnInSub = true;
					if (true) return;
				}
				LoadTeacherName( ) ;
				if (returnInSub)
				{
					pr_default.close(7);
					returnInSub = true;
					if (true) return;
				}
				ProcessSubjectLoop( ) ;
				if (returnInSub)
				{
					pr_default.close(7);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Resolves two codes from the first cursor 8 row for AV111PrPCodPrP, then the first
		/// matching names from cursors 9 and 10. The four fields are cleared first so a missing row
		/// yields empty names rather than the previous subject's; if cursor 8 has no row, cursors 9
		/// and 10 are queried with empty codes.
		/// </summary>
		protected void LoadSubjectAndCourseNames( )
		{
			AV87PacCodPac = "";
			AV76MogCodMog = "";
			AV88PacNomPac = "";
			AV77MogNomMog = "";
			pr_default.execute(8, new Object[] {AV111PrPCodPrP});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A336PrPCodPrP = P007310_A336PrPCodPrP[0];
				A474PacCodPac = P007310_A474PacCodPac[0];
				n474PacCodPac = P007310_n474PacCodPac[0];
				A133MogCodMog = P007310_A133MogCodMog[0];
				n133MogCodMog = P007310_n133MogCodMog[0];
				AV87PacCodPac = A474PacCodPac;
				AV76MogCodMog = A133MogCodMog;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(8);
			pr_default.execute(9, new Object[] {AV87PacCodPac});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A474PacCodPac = P007311_A474PacCodPac[0];
				n474PacCodPac = P007311_n474PacCodPac[0];
				A614PacNomPac = P007311_A614PacNomPac[0];
				AV88PacNomPac = A614PacNomPac;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(9);
			pr_default.execute(10, new Object[] {AV76MogCodMog});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A133MogCodMog = P007312_A133MogCodMog[0];
				n133MogCodMog = P007312_n133MogCodMog[0];
				A134MogNomMog = P007312_A134MogNomMog[0];
				n134MogNomMog = P007312_n134MogNomMog[0];
				AV77MogNomMog = A134MogNomMog;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Takes the first row of cursor 11 for group and year and sets AV92PerConPer and
		/// AV111PrPCodPrP; with no row both keep their prior values. ProcessSubjectLoop later reads
		/// the same filter again and overwrites both for each row.
		/// </summary>
		protected void LoadSubjectSections( )
		{
			pr_default.execute(11, new Object[] {AV51EsGCodGru, AV90PeaCodPea});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A337MaGCodGru = P007313_A337MaGCodGru[0];
				A355AsiPeACod = P007313_A355AsiPeACod[0];
				n355AsiPeACod = P007313_n355AsiPeACod[0];
				A336PrPCodPrP = P007313_A336PrPCodPrP[0];
				A335AsiCupNro = P007313_A335AsiCupNro[0];
				A338PrpPerCon = P007313_A338PrpPerCon[0];
				n338PrpPerCon = P007313_n338PrpPerCon[0];
				AV92PerConPer = A338PrpPerCon;
				AV111PrPCodPrP = A336PrPCodPrP;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Walks every row of cursor 12, which has the same filter and columns as cursor 11,
		/// setting the person key and AV111PrPCodPrP for each before ProcessStudentPeriod writes
		/// that person's rows.
		/// </summary>
		protected void ProcessSubjectLoop( )
		{
			pr_default.execute(12, new Object[] {AV51EsGCodGru, AV90PeaCodPea});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A337MaGCodGru = P007314_A337MaGCodGru[0];
				A355AsiPeACod = P007314_A355AsiPeACod[0];
				n355AsiPeACod = P007314_n355AsiPeACod[0];
				A336PrPCodPrP = P007314_A336PrPCodPrP[0];
				A335AsiCupNro = P007314_A335AsiCupNro[0];
				A338PrpPerCon = P007314_A338PrpPerCon[0];
				n338PrpPerCon = P007314_n338PrpPerCon[0];
				AV92PerConPer = A338PrpPerCon;
				AV111PrPCodPrP = A336PrPCodPrP;
				ProcessStudentPeriod( ) ;
				if (returnInSub)
				{
					pr_default.close(12);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// For the first cursor 13 row of AV92PerConPer it copies person columns into fields, loads
		/// matriculation, AV10AluCodAlu2, the document description and absence counts, calls
		/// pbop007 and pbop004, then chooses between InsertReportRowA and UpdateReportRow and
		/// finally writes InsertReportRowB. AV9AluCodAlu, set by LoadStudentMatriculation, must be
		/// filled before pbop007 and pbop004 receive it.
		/// </summary>
		protected void ProcessStudentPeriod( )
		{
			pr_default.execute(13, new Object[] {AV92PerConPer});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A122PerConPer = P007315_A122PerConPer[0];
				A124PerNomCom = P007315_A124PerNomCom[0];
				n124PerNomCom = P007315_n124PerNomCom[0];
				A141PerNumDoc = P007315_A141PerNumDoc[0];
				n141PerNumDoc = P007315_n141PerNumDoc[0];
				A226PerTipDoc = P007315_A226PerTipDoc[0];
				n226PerTipDoc = P007315_n226PerTipDoc[0];
				A2653PerLugExp = P007315_A2653PerLugExp[0];
				n2653PerLugExp = P007315_n2653PerLugExp[0];
				A209PerCatAfi = P007315_A209PerCatAfi[0];
				n209PerCatAfi = P007315_n209PerCatAfi[0];
				AV95PerNomCom = A124PerNomCom;
				AV96PerNumDoc = A141PerNumDoc;
				AV97PerTipDoc = A226PerTipDoc;
				AV94PerLugExp = A2653PerLugExp;
				AV91PerCatAfi = A209PerCatAfi;
				LoadStudentMatriculation( ) ;
				if (returnInSub)
				{
					pr_default.close(13);
					returnInSub = true;
					if (true) return;
				}
				LoadTempSales( ) ;
				if (returnInSub)
				{
					pr_default.close(13);
					returnInSub = true;
					if (true) return;
				}
				LoadDocumentDescription( ) ;
				if (returnInSub)
				{
					pr_default.close(13);
					returnInSub = true;
					if (true) return;
				}
				CountAbsences( ) ;
				if (returnInSub)
				{
					pr_default.close(13);
					returnInSub = true;
					if (true) return;
				}
				// pbop007 receives AV85observa2, later written trimmed as Observac2; pbop004
				// receives the twenty-slot arrays AV78Nota1 and AV140Valora1, AV149EdaAdiNr1,
				// AV83NotaMat, AV84NotaNum, AV55Existe and the other by-ref fields, and the
				// inserts read whatever these hold afterwards.
				new pbop007(context ).execute( ref  AV9AluCodAlu, ref  AV92PerConPer, ref  AV51EsGCodGru, ref  AV90PeaCodPea, ref  AV93periodo, ref  AV85observa2) ;
				new pbop004(context ).execute( ref  AV9AluCodAlu, ref  AV92PerConPer, ref  AV52EsGCodMod, ref  AV53EsGConPro, ref  AV51EsGCodGru, ref  AV93periodo, ref  AV90PeaCodPea, ref  AV57Fallas, ref  AV135TotFallas, ref  AV78Nota1, ref  AV140Valora1, ref  AV84NotaNum, ref  AV83NotaMat, ref  AV49EdAObsPer, ref  AV48EdaObsPe2, ref  AV55Existe, ref  AV112RecuN1, ref  AV120RecuV1, ref  AV116RecuN5, ref  AV50EdARe1Per, ref  AV46EdAActPer, ref  AV47EdAFecAct, ref  AV148EdAValAct, ref  AV149EdaAdiNr1, ref  AV186Edavaclau) ;
				// CheckStudentOk must follow pbop004 and precede the branch, since it sets
				// AV169ok2 from rows already written for this student and area description.
				CheckStudentOk( ) ;
				if (returnInSub)
				{
					pr_default.close(13);
					returnInSub = true;
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV55Existe, "S") == 0 )
				{
					// The test is true when AV86ok is S or AV169ok2 is N: a new area or no
					// existing row inserts through InsertReportRowA, otherwise the existing rows
					// are merged. Example: ok N with ok2 S updates, ok N with ok2 N inserts, and
					// ok S always inserts.
					if ( ! ( ( StringUtil.StrCmp(AV86ok, "S") != 0 ) && ( StringUtil.StrCmp(AV169ok2, "N") != 0 ) ) )
					{
						InsertReportRowA( ) ;
						if (returnInSub)
						{
							pr_default.close(13);
							returnInSub = true;
							if (true) return;
						}
					}
					else
					{
						UpdateReportRow( ) ;
						if (returnInSub)
						{
							pr_default.close(13);
							returnInSub = true;
							if (true) return;
						}
					}
				}
				// LoadValueCodes needs AV140Valora1 and AV83NotaMat from pbop004 and must run
				// before InsertReportRowB, which writes the descriptions it finds.
				LoadValueCodes( ) ;
				if (returnInSub)
				{
					pr_default.close(13);
					returnInSub = true;
					if (true) return;
				}
				AV70LoAVlrCtv = 0;
				AV63InVCodVal2 = "";
				AV64InvCoVaRe = "";
				// With AV55Existe at S a person gets two writes per pass, one from
				// InsertReportRowA or the merge and one from InsertReportRowB; with any other
				// value nothing is written for that person.
				if ( StringUtil.StrCmp(AV55Existe, "S") == 0 )
				{
					InsertReportRowB( ) ;
					if (returnInSub)
					{
						pr_default.close(13);
						returnInSub = true;
						if (true) return;
					}
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Second phase: for every cursor 14 row (group and year) it resets the per-student
		/// accumulators, resolves the student code and name, and then AccumulateEvaluations sums
		/// the values and writes that student's summary row.
		/// </summary>
		protected void ProcessGradeSummary( )
		{
			pr_default.execute(14, new Object[] {AV51EsGCodGru, AV90PeaCodPea});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A337MaGCodGru = P007316_A337MaGCodGru[0];
				A355AsiPeACod = P007316_A355AsiPeACod[0];
				n355AsiPeACod = P007316_n355AsiPeACod[0];
				A336PrPCodPrP = P007316_A336PrPCodPrP[0];
				A335AsiCupNro = P007316_A335AsiCupNro[0];
				A338PrpPerCon = P007316_A338PrpPerCon[0];
				n338PrpPerCon = P007316_n338PrpPerCon[0];
				AV92PerConPer = A338PrpPerCon;
				AV111PrPCodPrP = A336PrPCodPrP;
				// Zeroed per person so sums and counts from one student never leak into the next
				// summary row.
				AV159promedioT = 0;
				AV153contador = 0;
				AV188Sumamate = 0;
				AV150Vadicion1 = 0;
				AV151Vadicion2 = 0;
				AV152Vadicion3 = 0;
				LoadStudentNames( ) ;
				if (returnInSub)
				{
					pr_default.close(14);
					returnInSub = true;
					if (true) return;
				}
				AccumulateEvaluations( ) ;
				if (returnInSub)
				{
					pr_default.close(14);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(14);
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Sums the three additional values of every evaluation row for this group, period, year,
		/// person and student, each weighted by its project's weekly intensity, and counts those
		/// rows. It then reads the detail rows this run wrote for the same user, workstation,
		/// person, student and group and builds an hour-weighted grade total before
		/// InsertSummaryRow writes the result.
		/// </summary>
		protected void AccumulateEvaluations( )
		{
			pr_default.execute(15, new Object[] {AV51EsGCodGru, AV93periodo, AV90PeaCodPea, AV92PerConPer, AV9AluCodAlu});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A130EdaCodGru = P007317_A130EdaCodGru[0];
				A131EdAPerEva = P007317_A131EdAPerEva[0];
				A4774EdAPerAca = P007317_A4774EdAPerAca[0];
				A122PerConPer = P007317_A122PerConPer[0];
				A125AluCodAlu = P007317_A125AluCodAlu[0];
				A4776EdANotPer = P007317_A4776EdANotPer[0];
				n4776EdANotPer = P007317_n4776EdANotPer[0];
				A4802EdaAdiNr1 = P007317_A4802EdaAdiNr1[0];
				n4802EdaAdiNr1 = P007317_n4802EdaAdiNr1[0];
				A4803EdaAdiNr2 = P007317_A4803EdaAdiNr2[0];
				n4803EdaAdiNr2 = P007317_n4803EdaAdiNr2[0];
				A4804EdaAdiNr3 = P007317_A4804EdaAdiNr3[0];
				n4804EdaAdiNr3 = P007317_n4804EdaAdiNr3[0];
				A241EdAConPro = P007317_A241EdAConPro[0];
				A126EdACodMod = P007317_A126EdACodMod[0];
				AV165EdAConPro = A241EdAConPro;
				AV190Edanotper = 0;
				AV190Edanotper = A4776EdANotPer;
				// LoadProjectIntensity uses AV165EdAConPro set just above and resets
				// AV157ProIntSem to 0 first, so a project without an intensity row adds nothing to
				// the sums.
				LoadProjectIntensity( ) ;
				if (returnInSub)
				{
					pr_default.close(15);
					returnInSub = true;
					if (true) return;
				}
				AV153contador = (short)(AV153contador+1);
				// Example: an AdiNr1 of 4.0 with intensity 3 adds 12 to AV150Vadicion1;
				// InsertSummaryRow later divides the total by the summed hours.
				AV150Vadicion1 = AV150Vadicion1 + A4802EdaAdiNr1 * AV157ProIntSem;
				AV151Vadicion2 = AV151Vadicion2 + A4803EdaAdiNr2 * AV157ProIntSem;
				AV152Vadicion3 = AV152Vadicion3 + A4804EdaAdiNr3 * AV157ProIntSem;
				pr_default.readNext(15);
			}
			pr_default.close(15);
			pr_default.execute(16, new Object[] {AV136Usucod, AV89Pc, AV92PerConPer, AV9AluCodAlu, AV51EsGCodGru});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A4039CurAlumno = P007318_A4039CurAlumno[0];
				n4039CurAlumno = P007318_n4039CurAlumno[0];
				A4037CodAlumno = P007318_A4037CodAlumno[0];
				n4037CodAlumno = P007318_n4037CodAlumno[0];
				A4036ConAlumno = P007318_A4036ConAlumno[0];
				n4036ConAlumno = P007318_n4036ConAlumno[0];
				A3857TmpWrkSta = P007318_A3857TmpWrkSta[0];
				A3856TmpCodUsu = P007318_A3856TmpCodUsu[0];
				A4003CampoR76 = P007318_A4003CampoR76[0];
				n4003CampoR76 = P007318_n4003CampoR76[0];
				A3919Campo60 = P007318_A3919Campo60[0];
				n3919Campo60 = P007318_n3919Campo60[0];
				A3858Contador = P007318_A3858Contador[0];
				AV167CampoR76 = A4003CampoR76;
				AV192Campo60 = A3919Campo60;
				// Only rows with a positive CampoR76 count, so rows whose average is 0 add neither
				// hours nor grade points.
				if ( AV167CampoR76 > Convert.ToDecimal( 0) )
				{
					// The hours sum is computed in decimal and cast back to short, which drops the
					// fraction: 5 plus 2.5 hours stores 7. Example totals: rows with (4.0, 3
					// hours) and (3.5, 2 hours) give 5 hours and 12 + 7 = 19 points.
					AV188Sumamate = (short)(AV188Sumamate+A3919Campo60);
					AV159promedioT = AV159promedioT + AV167CampoR76 * A3919Campo60;
				}
				pr_default.readNext(16);
			}
			pr_default.close(16);
			// pbop007 is called again for the summary student so Observac2 reflects that student
			// before the summary row is inserted.
			new pbop007(context ).execute( ref  AV9AluCodAlu, ref  AV92PerConPer, ref  AV51EsGCodGru, ref  AV90PeaCodPea, ref  AV93periodo, ref  AV85observa2) ;
			InsertSummaryRow( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Looks up the first intensity value for AV165EdAConPro; with no row the intensity stays
		/// 0.
		/// </summary>
		protected void LoadProjectIntensity( )
		{
			AV157ProIntSem = 0;
			pr_default.execute(17, new Object[] {AV165EdAConPro});
			while ( (pr_default.getStatus(17) != 101) )
			{
				A265ProConPro = P007319_A265ProConPro[0];
				A2340ProIntSem = P007319_A2340ProIntSem[0];
				AV157ProIntSem = A2340ProIntSem;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Every cursor 18 row for the person overwrites AV9AluCodAlu, so the last fetched row
		/// wins, and with no row it keeps its earlier value. The name comes from the first cursor
		/// 19 row and likewise keeps the earlier value when none is found.
		/// </summary>
		protected void LoadStudentNames( )
		{
			pr_default.execute(18, new Object[] {AV92PerConPer});
			while ( (pr_default.getStatus(18) != 101) )
			{
				A122PerConPer = P007320_A122PerConPer[0];
				A125AluCodAlu = P007320_A125AluCodAlu[0];
				AV9AluCodAlu = A125AluCodAlu;
				pr_default.readNext(18);
			}
			pr_default.close(18);
			pr_default.execute(19, new Object[] {AV92PerConPer});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A122PerConPer = P007321_A122PerConPer[0];
				A124PerNomCom = P007321_A124PerNomCom[0];
				n124PerNomCom = P007321_n124PerNomCom[0];
				AV95PerNomCom = A124PerNomCom;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Counts the absence rows for this person, year and period into six counters by type 1 to
		/// 6; any other type is ignored. The counters are zeroed first, and InsertReportRowA writes
		/// them as Campo80 to Campo85.
		/// </summary>
		protected void CountAbsences( )
		{
			AV16Ausenc1 = 0;
			AV17Ausenc2 = 0;
			AV18Ausenc3 = 0;
			AV19Ausenc4 = 0;
			AV20Ausenc5 = 0;
			AV21Ausenc6 = 0;
			pr_default.execute(20, new Object[] {AV92PerConPer, AV90PeaCodPea, AV93periodo});
			while ( (pr_default.getStatus(20) != 101) )
			{
				A640AusPerVal = P007322_A640AusPerVal[0];
				n640AusPerVal = P007322_n640AusPerVal[0];
				A639AusPerAca = P007322_A639AusPerAca[0];
				n639AusPerAca = P007322_n639AusPerAca[0];
				A637AusPerCon = P007322_A637AusPerCon[0];
				n637AusPerCon = P007322_n637AusPerCon[0];
				A636AusTipAus = P007322_A636AusTipAus[0];
				n636AusTipAus = P007322_n636AusTipAus[0];
				A635AusConAus = P007322_A635AusConAus[0];
				if ( A636AusTipAus == 1 )
				{
					AV16Ausenc1 = (short)(AV16Ausenc1+1);
				}
				else
				{
					if ( A636AusTipAus == 2 )
					{
						AV17Ausenc2 = (short)(AV17Ausenc2+1);
					}
					else
					{
						if ( A636AusTipAus == 3 )
						{
							AV18Ausenc3 = (short)(AV18Ausenc3+1);
						}
						else
						{
							if ( A636AusTipAus == 4 )
							{
								AV19Ausenc4 = (short)(AV19Ausenc4+1);
							}
							else
							{
								if ( A636AusTipAus == 5 )
								{
									AV20Ausenc5 = (short)(AV20Ausenc5+1);
								}
								else
								{
									if ( A636AusTipAus == 6 )
									{
										AV21Ausenc6 = (short)(AV21Ausenc6+1);
									}
								}
							}
						}
					}
				}
				pr_default.readNext(20);
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Every row for the person overwrites both the student code and the matriculation, so the
		/// last row fetched supplies them; this student code is passed to pbop007 and pbop004 and
		/// used as a key by later lookups.
		/// </summary>
		protected void LoadStudentMatriculation( )
		{
			pr_default.execute(21, new Object[] {AV92PerConPer});
			while ( (pr_default.getStatus(21) != 101) )
			{
				A122PerConPer = P007323_A122PerConPer[0];
				A164AluNroMat = P007323_A164AluNroMat[0];
				n164AluNroMat = P007323_n164AluNroMat[0];
				A125AluCodAlu = P007323_A125AluCodAlu[0];
				AV9AluCodAlu = A125AluCodAlu;
				AV11AluNroMat = A164AluNroMat;
				pr_default.readNext(21);
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Keeps AV75MagDocCon from the last cursor 22 row for group and subject key, then passes
		/// it with AV44Director by reference to pbop034; both are written into the inserted rows as
		/// ConCurso and Director.
		/// </summary>
		protected void LoadMagazineDocuments( )
		{
			pr_default.execute(22, new Object[] {AV51EsGCodGru, AV111PrPCodPrP});
			while ( (pr_default.getStatus(22) != 101) )
			{
				A337MaGCodGru = P007324_A337MaGCodGru[0];
				A336PrPCodPrP = P007324_A336PrPCodPrP[0];
				A2355MagDocCon = P007324_A2355MagDocCon[0];
				n2355MagDocCon = P007324_n2355MagDocCon[0];
				AV75MagDocCon = A2355MagDocCon;
				pr_default.readNext(22);
			}
			pr_default.close(22);
			new pbop034(context ).execute( ref  AV75MagDocCon, ref  AV44Director) ;
		}

		/// <summary>
		/// AV99Profesor is cleared first so a missing row writes an empty Profesor column instead
		/// of the previous subject's value; only the first cursor 23 row is used.
		/// </summary>
		protected void LoadTeacherName( )
		{
			AV99Profesor = "";
			pr_default.execute(23, new Object[] {AV54EsGPerCon});
			while ( (pr_default.getStatus(23) != 101) )
			{
				A122PerConPer = P007325_A122PerConPer[0];
				A124PerNomCom = P007325_A124PerNomCom[0];
				n124PerNomCom = P007325_n124PerNomCom[0];
				AV99Profesor = A124PerNomCom;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(23);
		}

		/// <summary>
		/// Writes one detail row with the twenty grade slots, value texts and descriptions. AV146x
		/// is incremented first so each insert gets the next Contador. ComputeAverageSum runs
		/// before the fields are set and divides by the period, so AV93periodo must not be 0 or the
		/// decimal division throws.
		/// </summary>
		protected void InsertReportRowB( )
		{
			AV146x++;
			ComputeAverageSum( ) ;
			if (returnInSub) return;
			A3856TmpCodUsu = AV136Usucod;
			A3857TmpWrkSta = AV89Pc;
			A3858Contador = AV146x;
			A3948Campo89 = (decimal)(AV12ArACodAre);
			n3948Campo89 = false;
			A3861Campo2 = AV106pronomPro;
			n3861Campo2 = false;
			A4036ConAlumno = AV92PerConPer;
			n4036ConAlumno = false;
			A4037CodAlumno = AV9AluCodAlu;
			n4037CodAlumno = false;
			A4038NomAlumno = AV95PerNomCom;
			n4038NomAlumno = false;
			A4039CurAlumno = AV51EsGCodGru;
			n4039CurAlumno = false;
			A4034PeriodoR = AV93periodo;
			n4034PeriodoR = false;
			A4031Director = AV44Director;
			n4031Director = false;
			A3862Campo3 = AV140Valora1[0];
			n3862Campo3 = false;
			A3863Campo4 = AV140Valora1[1];
			n3863Campo4 = false;
			A3864Campo5 = AV140Valora1[2];
			n3864Campo5 = false;
			A3865Campo6 = AV140Valora1[3];
			n3865Campo6 = false;
			A3866Campo7 = AV140Valora1[4];
			n3866Campo7 = false;
			// Str with width 10 and no decimals followed by Trim gives plain digits without
			// padding, so a consecutive of 12 becomes the text 12.
			A3867Campo8 = StringUtil.Trim( StringUtil.Str( (decimal)(AV133tmpConsec), 10, 0));
			n3867Campo8 = false;
			A3868Campo9 = AV83NotaMat;
			n3868Campo9 = false;
			A3869Campo10 = StringUtil.Trim( StringUtil.Str( AV108ProPorMat, 10, 0));
			n3869Campo10 = false;
			A3873Campo14 = StringUtil.Trim( StringUtil.Str( (decimal)(AV133tmpConsec), 10, 0));
			n3873Campo14 = false;
			A3874Campo15 = AV23Campo15 + " ";
			n3874Campo15 = false;
			A3882Campo23 = AV24campo23;
			n3882Campo23 = false;
			A3883Campo24 = AV25campo24;
			n3883Campo24 = false;
			A3884Campo25 = AV26campo25;
			n3884Campo25 = false;
			A3885Campo26 = AV27campo26;
			n3885Campo26 = false;
			A3886Campo27 = AV28campo27;
			n3886Campo27 = false;
			A3888Campo29 = AV29campo29;
			n3888Campo29 = false;
			A3892Campo33 = AV30campo33;
			n3892Campo33 = false;
			A3893Campo34 = AV31campo34;
			n3893Campo34 = false;
			A3894Campo35 = AV32campo35;
			n3894Campo35 = false;
			A3895Campo36 = AV33campo36;
			n3895Campo36 = false;
			A3896Campo37 = AV34campo37;
			n3896Campo37 = false;
			A3898Campo39 = AV35campo39;
			n3898Campo39 = false;
			A3921Campo62 = AV78Nota1[0];
			n3921Campo62 = false;
			A3922Campo63 = AV78Nota1[1];
			n3922Campo63 = false;
			A3923Campo64 = AV78Nota1[2];
			n3923Campo64 = false;
			A3924Campo65 = AV78Nota1[3];
			n3924Campo65 = false;
			A3925Campo66 = AV78Nota1[4];
			n3925Campo66 = false;
			A3926Campo67 = AV78Nota1[5];
			n3926Campo67 = false;
			A3927Campo68 = AV78Nota1[6];
			n3927Campo68 = false;
			A3928Campo69 = AV78Nota1[7];
			n3928Campo69 = false;
			A3938Campo79 = NumberUtil.Val( AV91PerCatAfi, ".");
			n3938Campo79 = false;
			A3917Campo58 = AV11AluNroMat;
			n3917Campo58 = false;
			A3916Campo57 = AV88PacNomPac;
			n3916Campo57 = false;
			A3919Campo60 = AV100ProIntHor;
			n3919Campo60 = false;
			A4015CampoR88 = AV100ProIntHor;
			n4015CampoR88 = false;
			A3920Campo61 = (decimal)(AV135TotFallas);
			n3920Campo61 = false;
			A3929Campo70 = AV78Nota1[8];
			n3929Campo70 = false;
			A3930Campo71 = AV78Nota1[9];
			n3930Campo71 = false;
			A3931Campo72 = AV78Nota1[10];
			n3931Campo72 = false;
			A3932Campo73 = AV78Nota1[11];
			n3932Campo73 = false;
			A3933Campo74 = AV78Nota1[12];
			n3933Campo74 = false;
			A3934Campo75 = AV78Nota1[13];
			n3934Campo75 = false;
			A3935Campo76 = AV78Nota1[14];
			n3935Campo76 = false;
			A3936Campo77 = AV78Nota1[15];
			n3936Campo77 = false;
			// The cast to long drops the fraction of slot 16, so a grade of 4.7 is stored as 4.
			A3937Campo78 = (long)(AV78Nota1[16]);
			n3937Campo78 = false;
			A3938Campo79 = AV78Nota1[17];
			n3938Campo79 = false;
			A3939Campo80 = AV78Nota1[18];
			n3939Campo80 = false;
			A3940Campo81 = AV78Nota1[19];
			n3940Campo81 = false;
			A3985CampoR58 = AV125ResNomEst;
			n3985CampoR58 = false;
			A3986CampoR59 = AV124ResDirEst;
			n3986CampoR59 = false;
			// Only the first four of AV149EdaAdiNr1's twelve slots are written, into CampoR60 to
			// CampoR63.
			A3987CampoR60 = AV149EdaAdiNr1[0];
			n3987CampoR60 = false;
			A3988CampoR61 = AV149EdaAdiNr1[1];
			n3988CampoR61 = false;
			A3989CampoR62 = AV149EdaAdiNr1[2];
			n3989CampoR62 = false;
			A3990CampoR63 = AV149EdaAdiNr1[3];
			n3990CampoR63 = false;
			A3984CampoR57 = AV126ResTelEst;
			n3984CampoR57 = false;
			A4035Fallas = AV57Fallas;
			n4035Fallas = false;
			A4040ConCurso = AV75MagDocCon;
			n4040ConCurso = false;
			A4028Observac2 = StringUtil.Trim( AV85observa2);
			n4028Observac2 = false;
			A4032Profesor = AV99Profesor;
			n4032Profesor = false;
			A4033Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV90PeaCodPea), 10, 0));
			n4033Ano_lectiv = false;
			A4027Campo109 = AV77MogNomMog;
			n4027Campo109 = false;
			A4025Campo107 = AV96PerNumDoc;
			n4025Campo107 = false;
			A4026Campo108 = AV45DocDesDoc;
			n4026Campo108 = false;
			A4024Campo106 = AV94PerLugExp;
			n4024Campo106 = false;
			A3950Campo91 = AV50EdARe1Per;
			n3950Campo91 = false;
			// The date is turned into text through the context's local settings with / as the
			// separator; until something assigns it, it holds DateTime.MinValue from initialize.
			A3951Campo92 = context.localUtil.DToC( AV47EdAFecAct, 2, "/");
			n3951Campo92 = false;
			A3952Campo93 = AV46EdAActPer;
			n3952Campo93 = false;
			// Each AV103promedio3 slot is written as text with two decimals and trimmed, so 3.5
			// becomes 3.50.
			A3957CampoR30 = StringUtil.Trim( StringUtil.Str( AV103promedio3[0], 6, 2));
			n3957CampoR30 = false;
			A3958CampoR31 = StringUtil.Trim( StringUtil.Str( AV103promedio3[1], 6, 2));
			n3958CampoR31 = false;
			A3959CampoR32 = StringUtil.Trim( StringUtil.Str( AV103promedio3[2], 6, 2));
			n3959CampoR32 = false;
			A3960CampoR33 = StringUtil.Trim( StringUtil.Str( AV103promedio3[3], 6, 2));
			n3960CampoR33 = false;
			A3961CampoR34 = StringUtil.Trim( StringUtil.Str( AV103promedio3[4], 6, 2));
			n3961CampoR34 = false;
			A3962CampoR35 = StringUtil.Trim( StringUtil.Str( AV103promedio3[5], 6, 2));
			n3962CampoR35 = false;
			A3963CampoR36 = StringUtil.Trim( StringUtil.Str( AV103promedio3[6], 6, 2));
			n3963CampoR36 = false;
			A3964CampoR37 = StringUtil.Trim( StringUtil.Str( AV103promedio3[7], 6, 2));
			n3964CampoR37 = false;
			A3965CampoR38 = StringUtil.Trim( StringUtil.Str( AV103promedio3[8], 6, 2));
			n3965CampoR38 = false;
			A3966CampoR39 = StringUtil.Trim( StringUtil.Str( AV103promedio3[9], 6, 2));
			n3966CampoR39 = false;
			A3967CampoR40 = StringUtil.Trim( StringUtil.Str( AV103promedio3[10], 6, 2));
			n3967CampoR40 = false;
			A3968CampoR41 = StringUtil.Trim( StringUtil.Str( AV103promedio3[11], 6, 2));
			n3968CampoR41 = false;
			A3969CampoR42 = StringUtil.Trim( StringUtil.Str( AV103promedio3[12], 6, 2));
			n3969CampoR42 = false;
			A3970CampoR43 = StringUtil.Trim( StringUtil.Str( AV103promedio3[13], 6, 2));
			n3970CampoR43 = false;
			A3971CampoR44 = StringUtil.Trim( StringUtil.Str( AV103promedio3[14], 6, 2));
			n3971CampoR44 = false;
			A3972CampoR45 = StringUtil.Trim( StringUtil.Str( AV103promedio3[15], 6, 2));
			n3972CampoR45 = false;
			A3973CampoR46 = StringUtil.Trim( StringUtil.Str( AV103promedio3[16], 6, 2));
			n3973CampoR46 = false;
			A3974CampoR47 = StringUtil.Trim( StringUtil.Str( AV103promedio3[17], 6, 2));
			n3974CampoR47 = false;
			A3975CampoR48 = StringUtil.Trim( StringUtil.Str( AV103promedio3[18], 6, 2));
			n3975CampoR48 = false;
			A3976CampoR49 = StringUtil.Trim( StringUtil.Str( AV103promedio3[19], 6, 2));
			n3976CampoR49 = false;
			// Cursor 24 inserts the row. After the three key values the arguments are null-flag
			// and value pairs in the exact order the statement expects, so adding a column means
			// adding its pair at the matching place. Every flag was set false above, so every
			// column is written non-null.
			pr_default.execute(24, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3861Campo2, A3861Campo2, n3862Campo3, A3862Campo3, n3863Campo4, A3863Campo4, n3864Campo5, A3864Campo5, n3865Campo6, A3865Campo6, n3866Campo7, A3866Campo7, n3867Campo8, A3867Campo8, n3868Campo9, A3868Campo9, n3869Campo10, A3869Campo10, n3873Campo14, A3873Campo14, n3874Campo15, A3874Campo15, n3882Campo23, A3882Campo23, n3883Campo24, A3883Campo24, n3884Campo25, A3884Campo25, n3885Campo26, A3885Campo26, n3886Campo27, A3886Campo27, n3888Campo29, A3888Campo29, n3892Campo33, A3892Campo33, n3893Campo34, A3893Campo34, n3894Campo35, A3894Campo35, n3895Campo36, A3895Campo36, n3896Campo37, A3896Campo37, n3898Campo39, A3898Campo39, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3919Campo60, A3919Campo60, n3920Campo61, A3920Campo61, n3921Campo62, A3921Campo62, n3922Campo63, A3922Campo63, n3923Campo64, A3923Campo64, n3924Campo65, A3924Campo65, n3925Campo66, A3925Campo66, n3926Campo67, A3926Campo67, n3927Campo68, A3927Campo68, n3928Campo69, A3928Campo69, n3929Campo70, A3929Campo70, n3930Campo71, A3930Campo71, n3931Campo72, A3931Campo72, n3932Campo73, A3932Campo73, n3933Campo74, A3933Campo74, n3934Campo75, A3934Campo75, n3935Campo76, A3935Campo76, n3936Campo77, A3936Campo77, n3937Campo78, A3937Campo78, n3938Campo79, A3938Campo79, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3948Campo89, A3948Campo89, n3950Campo91, A3950Campo91, n3951Campo92, A3951Campo92, n3952Campo93, A3952Campo93, n3957CampoR30, A3957CampoR30, n3958CampoR31, A3958CampoR31, n3959CampoR32, A3959CampoR32, n3960CampoR33, A3960CampoR33, n3961CampoR34, A3961CampoR34, n3962CampoR35, A3962CampoR35, n3963CampoR36, A3963CampoR36, n3964CampoR37, A3964CampoR37, n3965CampoR38, A3965CampoR38, n3966CampoR39, A3966CampoR39, n3967CampoR40, A3967CampoR40, n3968CampoR41, A3968CampoR41, n3969CampoR42, A3969CampoR42, n3970CampoR43, A3970CampoR43, n3971CampoR44, A3971CampoR44, n3972CampoR45, A3972CampoR45, n3973CampoR46, A3973CampoR46, n3974CampoR47, A3974CampoR47, n3975CampoR48, A3975CampoR48, n3976CampoR49, A3976CampoR49, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n3987CampoR60, A3987CampoR60, n3988CampoR61, A3988CampoR61, n3989CampoR62, A3989CampoR62, n3990CampoR63, A3990CampoR63, n4015CampoR88, A4015CampoR88, n4024Campo106, A4024Campo106, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4032Profesor, A4032Profesor, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4035Fallas, A4035Fallas, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
			pr_default.close(24);
			// The cache is marked updated before the status is checked, so it is invalidated even
			// when the insert reports status 1.
			dsDefault.SmartCacheProvider.SetUpdated("Reporte") ;
			// Status 1 sets Gx_err to 1 with the GXM_noupdate message; any other status clears
			// both.
			if ( (pr_default.getStatus(24) == 1) )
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
		/// Cleared first so a missing area gives an empty description; otherwise the first matching
		/// row's description is trimmed.
		/// </summary>
		protected void LoadAreaDescription( )
		{
			AV13Aradesare = "";
			pr_default.execute(25, new Object[] {AV98ProAreAca});
			while ( (pr_default.getStatus(25) != 101) )
			{
				A306ArACodAre = P007327_A306ArACodAre[0];
				A307ArADesAre = P007327_A307ArADesAre[0];
				n307ArADesAre = P007327_n307ArADesAre[0];
				AV13Aradesare = StringUtil.Trim( A307ArADesAre);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(25);
		}

		/// <summary>
		/// Every temporary row for the person overwrites AV10AluCodAlu2 with TmpPorVta formatted as
		/// trimmed digits, so the last row fetched wins.
		/// </summary>
		protected void LoadTempSales( )
		{
			pr_default.execute(26, new Object[] {AV92PerConPer});
			while ( (pr_default.getStatus(26) != 101) )
			{
				A4675TmpCanArt = P007328_A4675TmpCanArt[0];
				n4675TmpCanArt = P007328_n4675TmpCanArt[0];
				A4677TmpPorVta = P007328_A4677TmpPorVta[0];
				n4677TmpPorVta = P007328_n4677TmpPorVta[0];
				A4671TmpUsuVta = P007328_A4671TmpUsuVta[0];
				A4672TmpPcVta = P007328_A4672TmpPcVta[0];
				A4673TmpCodArt = P007328_A4673TmpCodArt[0];
				A6203TmpConCor = P007328_A6203TmpConCor[0];
				AV10AluCodAlu2 = StringUtil.Trim( StringUtil.Str( A4677TmpPorVta, 10, 0));
				pr_default.readNext(26);
			}
			pr_default.close(26);
		}

		/// <summary>
		/// Cleared first, then set from the first description found for AV97PerTipDoc; it is
		/// written as Campo108.
		/// </summary>
		protected void LoadDocumentDescription( )
		{
			AV45DocDesDoc = "";
			pr_default.execute(27, new Object[] {AV97PerTipDoc});
			while ( (pr_default.getStatus(27) != 101) )
			{
				A237DocCodDoc = P007329_A237DocCodDoc[0];
				A442DocDesDoc = P007329_A442DocDesDoc[0];
				n442DocDesDoc = P007329_n442DocDesDoc[0];
				AV45DocDesDoc = A442DocDesDoc;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(27);
		}

		/// <summary>
		/// Resolves descriptions for the first five value codes from pbop004 and for AV83NotaMat.
		/// Cursors 28 to 32 take no parameters and are scanned completely, comparing each code with
		/// the trimmed slot; each match stores the full description and its first character, so if
		/// codes repeat the last match wins. Example: slot value A and a row coded A described XYZ
		/// give XYZ and X.
		/// </summary>
		protected void LoadValueCodes( )
		{
			AV24campo23 = "";
			AV30campo33 = "";
			pr_default.execute(28);
			while ( (pr_default.getStatus(28) != 101) )
			{
				A250InVCodVal = P007330_A250InVCodVal[0];
				A251InVDesVal = P007330_A251InVDesVal[0];
				n251InVDesVal = P007330_n251InVDesVal[0];
				// The index is written as position minus one: position 1 of the code list is array
				// element 0, and the later blocks use positions 2 to 5.
				if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV140Valora1[1-1])) == 0 )
				{
					AV24campo23 = A251InVDesVal;
					AV30campo33 = StringUtil.Substring( A251InVDesVal, 1, 1);
				}
				pr_default.readNext(28);
			}
			pr_default.close(28);
			AV25campo24 = "";
			AV31campo34 = "";
			pr_default.execute(29);
			while ( (pr_default.getStatus(29) != 101) )
			{
				A250InVCodVal = P007331_A250InVCodVal[0];
				A251InVDesVal = P007331_A251InVDesVal[0];
				n251InVDesVal = P007331_n251InVDesVal[0];
				if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV140Valora1[2-1])) == 0 )
				{
					AV25campo24 = A251InVDesVal;
					AV31campo34 = StringUtil.Substring( A251InVDesVal, 1, 1);
				}
				pr_default.readNext(29);
			}
			pr_default.close(29);
			AV26campo25 = "";
			AV32campo35 = "";
			pr_default.execute(30);
			while ( (pr_default.getStatus(30) != 101) )
			{
				A250InVCodVal = P007332_A250InVCodVal[0];
				A251InVDesVal = P007332_A251InVDesVal[0];
				n251InVDesVal = P007332_n251InVDesVal[0];
				if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV140Valora1[3-1])) == 0 )
				{
					AV26campo25 = A251InVDesVal;
					AV32campo35 = StringUtil.Substring( A251InVDesVal, 1, 1);
				}
				pr_default.readNext(30);
			}
			pr_default.close(30);
			AV27campo26 = "";
			AV33campo36 = "";
			pr_default.execute(31);
			while ( (pr_default.getStatus(31) != 101) )
			{
				A250InVCodVal = P007333_A250InVCodVal[0];
				A251InVDesVal = P007333_A251InVDesVal[0];
				n251InVDesVal = P007333_n251InVDesVal[0];
				if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV140Valora1[4-1])) == 0 )
				{
					AV27campo26 = A251InVDesVal;
					AV33campo36 = StringUtil.Substring( A251InVDesVal, 1, 1);
				}
				pr_default.readNext(31);
			}
			pr_default.close(31);
			AV28campo27 = "";
			AV34campo37 = "";
			pr_default.execute(32);
			while ( (pr_default.getStatus(32) != 101) )
			{
				A250InVCodVal = P007334_A250InVCodVal[0];
				A251InVDesVal = P007334_A251InVDesVal[0];
				n251InVDesVal = P007334_n251InVDesVal[0];
				if ( StringUtil.StrCmp(A250InVCodVal, StringUtil.Trim( AV140Valora1[5-1])) == 0 )
				{
					AV28campo27 = A251InVDesVal;
					AV34campo37 = StringUtil.Substring( A251InVDesVal, 1, 1);
				}
				pr_default.readNext(32);
			}
			pr_default.close(32);
			AV29campo29 = "";
			AV35campo39 = "";
			// Cursor 33 is filtered by AV83NotaMat and every returned row overwrites the pair, so
			// the last row wins; with no row both stay empty.
			pr_default.execute(33, new Object[] {AV83NotaMat});
			while ( (pr_default.getStatus(33) != 101) )
			{
				A250InVCodVal = P007335_A250InVCodVal[0];
				A251InVDesVal = P007335_A251InVDesVal[0];
				n251InVDesVal = P007335_n251InVDesVal[0];
				AV29campo29 = A251InVDesVal;
				AV35campo39 = StringUtil.Substring( A251InVDesVal, 1, 1);
				pr_default.readNext(33);
			}
			pr_default.close(33);
		}

		/// <summary>
		/// Reads every percentage row for the project key and stores each by its period number: 1
		/// to 6 fill AV36Campo68 to AV41Campo73, and the row matching AV93periodo also fills
		/// AV42Campo74. Example: a row for period 2 with 30 while the current period is 2 sets both
		/// AV37Campo69 and AV42Campo74 to 30. Numbers outside 1 to 6 reach only AV42Campo74, and
		/// only when they match the period.
		/// </summary>
		protected void LoadProjectPercentages( )
		{
			AV36Campo68 = 0;
			AV37Campo69 = 0;
			AV38Campo70 = 0;
			AV39Campo71 = 0;
			AV40Campo72 = 0;
			AV41Campo73 = 0;
			AV42Campo74 = 0;
			AV109ProPorVal = 0;
			pr_default.execute(34, new Object[] {AV134tmpValor1});
			while ( (pr_default.getStatus(34) != 101) )
			{
				A265ProConPro = P007336_A265ProConPro[0];
				A3343ProPorVal = P007336_A3343ProPorVal[0];
				n3343ProPorVal = P007336_n3343ProPorVal[0];
				A3342ProNroPer = P007336_A3342ProNroPer[0];
				AV107ProNroPer = A3342ProNroPer;
				AV109ProPorVal = A3343ProPorVal;
				if ( AV93periodo == AV107ProNroPer )
				{
					AV42Campo74 = (decimal)(AV109ProPorVal);
				}
				if ( AV107ProNroPer == 1 )
				{
					AV36Campo68 = (decimal)(AV109ProPorVal);
				}
				if ( AV107ProNroPer == 2 )
				{
					AV37Campo69 = (decimal)(AV109ProPorVal);
				}
				if ( AV107ProNroPer == 3 )
				{
					AV38Campo70 = (decimal)(AV109ProPorVal);
				}
				if ( AV107ProNroPer == 4 )
				{
					AV39Campo71 = (decimal)(AV109ProPorVal);
				}
				if ( AV107ProNroPer == 5 )
				{
					AV40Campo72 = (decimal)(AV109ProPorVal);
				}
				if ( AV107ProNroPer == 6 )
				{
					AV41Campo73 = (decimal)(AV109ProPorVal);
				}
				pr_default.readNext(34);
			}
			pr_default.close(34);
		}

		/// <summary>
		/// Starts a detail row for a new area or for a student without one. CampoR76 is the sum of
		/// the first four grades divided by the period: 4.0, 3.5, 3.0 and 4.5 with period 4 give 15
		/// / 4 = 3.75, and period 0 makes the division throw. The words for that value are built
		/// before the row fields are set.
		/// </summary>
		protected void InsertReportRowA( )
		{
			AV146x++;
			AV167CampoR76 = (AV78Nota1[0]+AV78Nota1[1]+AV78Nota1[2]+AV78Nota1[3])/(decimal)(AV93periodo);
			ConvertFinalGradeToWords( ) ;
			if (returnInSub) return;
			A3856TmpCodUsu = AV136Usucod;
			A3857TmpWrkSta = AV89Pc;
			A3858Contador = AV146x;
			A4036ConAlumno = AV92PerConPer;
			n4036ConAlumno = false;
			A4037CodAlumno = AV9AluCodAlu;
			n4037CodAlumno = false;
			A4038NomAlumno = AV95PerNomCom;
			n4038NomAlumno = false;
			A4039CurAlumno = AV51EsGCodGru;
			n4039CurAlumno = false;
			A4034PeriodoR = AV93periodo;
			n4034PeriodoR = false;
			A3860Campo1 = AV13Aradesare;
			n3860Campo1 = false;
			A3862Campo3 = AV140Valora1[0];
			n3862Campo3 = false;
			A3863Campo4 = AV140Valora1[1];
			n3863Campo4 = false;
			A3864Campo5 = AV140Valora1[2];
			n3864Campo5 = false;
			A3865Campo6 = AV140Valora1[3];
			n3865Campo6 = false;
			A3866Campo7 = AV140Valora1[4];
			n3866Campo7 = false;
			A4031Director = AV44Director;
			n4031Director = false;
			A4040ConCurso = AV75MagDocCon;
			n4040ConCurso = false;
			A3873Campo14 = StringUtil.Trim( StringUtil.Str( (decimal)(AV133tmpConsec), 10, 0));
			n3873Campo14 = false;
			A3874Campo15 = AV23Campo15 + " ";
			n3874Campo15 = false;
			A4028Observac2 = StringUtil.Trim( AV85observa2);
			n4028Observac2 = false;
			A4033Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV90PeaCodPea), 10, 0));
			n4033Ano_lectiv = false;
			A4027Campo109 = AV77MogNomMog;
			n4027Campo109 = false;
			A4025Campo107 = AV96PerNumDoc;
			n4025Campo107 = false;
			A4026Campo108 = AV45DocDesDoc;
			n4026Campo108 = false;
			A3985CampoR58 = AV125ResNomEst;
			n3985CampoR58 = false;
			A3986CampoR59 = AV124ResDirEst;
			n3986CampoR59 = false;
			A3984CampoR57 = AV126ResTelEst;
			n3984CampoR57 = false;
			A3939Campo80 = (decimal)(AV16Ausenc1);
			n3939Campo80 = false;
			A3940Campo81 = (decimal)(AV17Ausenc2);
			n3940Campo81 = false;
			A3941Campo82 = (decimal)(AV18Ausenc3);
			n3941Campo82 = false;
			A3942Campo83 = (decimal)(AV19Ausenc4);
			n3942Campo83 = false;
			A3943Campo84 = (decimal)(AV20Ausenc5);
			n3943Campo84 = false;
			A3944Campo85 = (decimal)(AV21Ausenc6);
			n3944Campo85 = false;
			A4024Campo106 = AV94PerLugExp;
			n4024Campo106 = false;
			A3866Campo7 = "*";
			n3866Campo7 = false;
			A3918Campo59 = AV91PerCatAfi;
			n3918Campo59 = false;
			A3920Campo61 = (decimal)(AV135TotFallas);
			n3920Campo61 = false;
			A4035Fallas = AV57Fallas;
			n4035Fallas = false;
			A3919Campo60 = AV100ProIntHor;
			n3919Campo60 = false;
			A4015CampoR88 = AV100ProIntHor;
			n4015CampoR88 = false;
			A3917Campo58 = AV11AluNroMat;
			n3917Campo58 = false;
			A3916Campo57 = AV88PacNomPac;
			n3916Campo57 = false;
			// CampoR69 and CampoR75 start at 1; UpdateReportRow adds 1 to each on every merge and
			// uses CampoR75 as the number of grades already averaged.
			A3996CampoR69 = 1;
			n3996CampoR69 = false;
			A4002CampoR75 = 1;
			n4002CampoR75 = false;
			A3957CampoR30 = StringUtil.Trim( StringUtil.Str( AV103promedio3[0], 6, 2));
			n3957CampoR30 = false;
			A3958CampoR31 = StringUtil.Trim( StringUtil.Str( AV103promedio3[1], 6, 2));
			n3958CampoR31 = false;
			A3959CampoR32 = StringUtil.Trim( StringUtil.Str( AV103promedio3[2], 6, 2));
			n3959CampoR32 = false;
			A3960CampoR33 = StringUtil.Trim( StringUtil.Str( AV103promedio3[3], 6, 2));
			n3960CampoR33 = false;
			A3961CampoR34 = StringUtil.Trim( StringUtil.Str( AV103promedio3[4], 6, 2));
			n3961CampoR34 = false;
			A3962CampoR35 = StringUtil.Trim( StringUtil.Str( AV103promedio3[5], 6, 2));
			n3962CampoR35 = false;
			A3963CampoR36 = StringUtil.Trim( StringUtil.Str( AV103promedio3[6], 6, 2));
			n3963CampoR36 = false;
			A3964CampoR37 = StringUtil.Trim( StringUtil.Str( AV103promedio3[7], 6, 2));
			n3964CampoR37 = false;
			A3965CampoR38 = StringUtil.Trim( StringUtil.Str( AV103promedio3[8], 6, 2));
			n3965CampoR38 = false;
			A3966CampoR39 = StringUtil.Trim( StringUtil.Str( AV103promedio3[9], 6, 2));
			n3966CampoR39 = false;
			A3967CampoR40 = StringUtil.Trim( StringUtil.Str( AV103promedio3[10], 6, 2));
			n3967CampoR40 = false;
			A3968CampoR41 = StringUtil.Trim( StringUtil.Str( AV103promedio3[11], 6, 2));
			n3968CampoR41 = false;
			A3969CampoR42 = StringUtil.Trim( StringUtil.Str( AV103promedio3[12], 6, 2));
			n3969CampoR42 = false;
			A3970CampoR43 = StringUtil.Trim( StringUtil.Str( AV103promedio3[13], 6, 2));
			n3970CampoR43 = false;
			A3971CampoR44 = StringUtil.Trim( StringUtil.Str( AV103promedio3[14], 6, 2));
			n3971CampoR44 = false;
			A3972CampoR45 = StringUtil.Trim( StringUtil.Str( AV103promedio3[15], 6, 2));
			n3972CampoR45 = false;
			A3973CampoR46 = StringUtil.Trim( StringUtil.Str( AV103promedio3[16], 6, 2));
			n3973CampoR46 = false;
			A3974CampoR47 = StringUtil.Trim( StringUtil.Str( AV103promedio3[17], 6, 2));
			n3974CampoR47 = false;
			A3975CampoR48 = StringUtil.Trim( StringUtil.Str( AV103promedio3[18], 6, 2));
			n3975CampoR48 = false;
			A3976CampoR49 = StringUtil.Trim( StringUtil.Str( AV103promedio3[19], 6, 2));
			n3976CampoR49 = false;
			A3977CampoR50 = AV162texto;
			n3977CampoR50 = false;
			A3948Campo89 = (decimal)(AV12ArACodAre);
			n3948Campo89 = false;
			// With AV108ProPorMat at 100 these hold the grades unchanged; they are the starting
			// averages that UpdateReportRow later merges new grades into.
			A3997CampoR70 = AV78Nota1[0]*AV108ProPorMat/ (decimal)(100);
			n3997CampoR70 = false;
			A3998CampoR71 = AV78Nota1[1]*AV108ProPorMat/ (decimal)(100);
			n3998CampoR71 = false;
			A3999CampoR72 = AV78Nota1[2]*AV108ProPorMat/ (decimal)(100);
			n3999CampoR72 = false;
			A4000CampoR73 = AV78Nota1[3]*AV108ProPorMat/ (decimal)(100);
			n4000CampoR73 = false;
			A4001CampoR74 = AV78Nota1[4]*AV108ProPorMat/ (decimal)(100);
			n4001CampoR74 = false;
			A4003CampoR76 = AV167CampoR76;
			n4003CampoR76 = false;
			A3987CampoR60 = AV149EdaAdiNr1[0];
			n3987CampoR60 = false;
			A3988CampoR61 = AV149EdaAdiNr1[1];
			n3988CampoR61 = false;
			A3989CampoR62 = AV149EdaAdiNr1[2];
			n3989CampoR62 = false;
			A3990CampoR63 = AV149EdaAdiNr1[3];
			n3990CampoR63 = false;
			// Cursor 35 inserts with the same null-flag and value pair layout, but its column set
			// differs from cursor 24, so the two argument lists are not interchangeable.
			pr_default.execute(35, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3860Campo1, A3860Campo1, n3862Campo3, A3862Campo3, n3863Campo4, A3863Campo4, n3864Campo5, A3864Campo5, n3865Campo6, A3865Campo6, n3866Campo7, A3866Campo7, n3873Campo14, A3873Campo14, n3874Campo15, A3874Campo15, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3918Campo59, A3918Campo59, n3919Campo60, A3919Campo60, n3920Campo61, A3920Campo61, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3941Campo82, A3941Campo82, n3942Campo83, A3942Campo83, n3943Campo84, A3943Campo84, n3944Campo85, A3944Campo85, n3948Campo89, A3948Campo89, n3957CampoR30, A3957CampoR30, n3958CampoR31, A3958CampoR31, n3959CampoR32, A3959CampoR32, n3960CampoR33, A3960CampoR33, n3961CampoR34, A3961CampoR34, n3962CampoR35, A3962CampoR35, n3963CampoR36, A3963CampoR36, n3964CampoR37, A3964CampoR37, n3965CampoR38, A3965CampoR38, n3966CampoR39, A3966CampoR39, n3967CampoR40, A3967CampoR40, n3968CampoR41, A3968CampoR41, n3969CampoR42, A3969CampoR42, n3970CampoR43, A3970CampoR43, n3971CampoR44, A3971CampoR44, n3972CampoR45, A3972CampoR45, n3973CampoR46, A3973CampoR46, n3974CampoR47, A3974CampoR47, n3975CampoR48, A3975CampoR48, n3976CampoR49, A3976CampoR49, n3977CampoR50, A3977CampoR50, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n3987CampoR60, A3987CampoR60, n3988CampoR61, A3988CampoR61, n3989CampoR62, A3989CampoR62, n3990CampoR63, A3990CampoR63, n3996CampoR69, A3996CampoR69, n3997CampoR70, A3997CampoR70, n3998CampoR71, A3998CampoR71, n3999CampoR72, A3999CampoR72, n4000CampoR73, A4000CampoR73, n4001CampoR74, A4001CampoR74, n4002CampoR75, A4002CampoR75, n4003CampoR76, A4003CampoR76, n4015CampoR88, A4015CampoR88, n4024Campo106, A4024Campo106, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4035Fallas, A4035Fallas, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
			pr_default.close(35);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte") ;
			if ( (pr_default.getStatus(35) == 1) )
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
		/// Merges the current grades into every existing detail row matched by user, workstation,
		/// person, student, group and area description. CampoR70 to CampoR74 become running
		/// averages weighted by CampoR75 as it was before this merge: an old 4.0 with count 1 and a
		/// new 3.0 give (4.0 * 1 + 3.0) / 2 = 3.5 with count 2, and a further 5.0 gives (3.5 * 2 +
		/// 5.0) / 3 = 4.0.
		/// </summary>
		protected void UpdateReportRow( )
		{
			pr_default.execute(36, new Object[] {AV136Usucod, AV89Pc, AV92PerConPer, AV9AluCodAlu, AV51EsGCodGru, AV13Aradesare});
			while ( (pr_default.getStatus(36) != 101) )
			{
				A3860Campo1 = P007338_A3860Campo1[0];
				n3860Campo1 = P007338_n3860Campo1[0];
				A4039CurAlumno = P007338_A4039CurAlumno[0];
				n4039CurAlumno = P007338_n4039CurAlumno[0];
				A4037CodAlumno = P007338_A4037CodAlumno[0];
				n4037CodAlumno = P007338_n4037CodAlumno[0];
				A4036ConAlumno = P007338_A4036ConAlumno[0];
				n4036ConAlumno = P007338_n4036ConAlumno[0];
				A3857TmpWrkSta = P007338_A3857TmpWrkSta[0];
				A3856TmpCodUsu = P007338_A3856TmpCodUsu[0];
				A3987CampoR60 = P007338_A3987CampoR60[0];
				n3987CampoR60 = P007338_n3987CampoR60[0];
				A3988CampoR61 = P007338_A3988CampoR61[0];
				n3988CampoR61 = P007338_n3988CampoR61[0];
				A3989CampoR62 = P007338_A3989CampoR62[0];
				n3989CampoR62 = P007338_n3989CampoR62[0];
				A3990CampoR63 = P007338_A3990CampoR63[0];
				n3990CampoR63 = P007338_n3990CampoR63[0];
				A4002CampoR75 = P007338_A4002CampoR75[0];
				n4002CampoR75 = P007338_n4002CampoR75[0];
				A4001CampoR74 = P007338_A4001CampoR74[0];
				n4001CampoR74 = P007338_n4001CampoR74[0];
				A3996CampoR69 = P007338_A3996CampoR69[0];
				n3996CampoR69 = P007338_n3996CampoR69[0];
				A3997CampoR70 = P007338_A3997CampoR70[0];
				n3997CampoR70 = P007338_n3997CampoR70[0];
				A3998CampoR71 = P007338_A3998CampoR71[0];
				n3998CampoR71 = P007338_n3998CampoR71[0];
				A3999CampoR72 = P007338_A3999CampoR72[0];
				n3999CampoR72 = P007338_n3999CampoR72[0];
				A4000CampoR73 = P007338_A4000CampoR73[0];
				n4000CampoR73 = P007338_n4000CampoR73[0];
				A3948Campo89 = P007338_A3948Campo89[0];
				n3948Campo89 = P007338_n3948Campo89[0];
				A4003CampoR76 = P007338_A4003CampoR76[0];
				n4003CampoR76 = P007338_n4003CampoR76[0];
				A3919Campo60 = P007338_A3919Campo60[0];
				n3919Campo60 = P007338_n3919Campo60[0];
				A4015CampoR88 = P007338_A4015CampoR88[0];
				n4015CampoR88 = P007338_n4015CampoR88[0];
				A3977CampoR50 = P007338_A3977CampoR50[0];
				n3977CampoR50 = P007338_n3977CampoR50[0];
				A3862Campo3 = P007338_A3862Campo3[0];
				n3862Campo3 = P007338_n3862Campo3[0];
				A3863Campo4 = P007338_A3863Campo4[0];
				n3863Campo4 = P007338_n3863Campo4[0];
				A3864Campo5 = P007338_A3864Campo5[0];
				n3864Campo5 = P007338_n3864Campo5[0];
				A3865Campo6 = P007338_A3865Campo6[0];
				n3865Campo6 = P007338_n3865Campo6[0];
				A3866Campo7 = P007338_A3866Campo7[0];
				n3866Campo7 = P007338_n3866Campo7[0];
				A4035Fallas = P007338_A4035Fallas[0];
				n4035Fallas = P007338_n4035Fallas[0];
				A3920Campo61 = P007338_A3920Campo61[0];
				n3920Campo61 = P007338_n3920Campo61[0];
				A3858Contador = P007338_A3858Contador[0];
				// The four additional values are zeroed on every merge, so only freshly inserted
				// rows carry them.
				A3987CampoR60 = 0;
				n3987CampoR60 = false;
				A3988CampoR61 = 0;
				n3988CampoR61 = false;
				A3989CampoR62 = 0;
				n3989CampoR62 = false;
				A3990CampoR63 = 0;
				n3990CampoR63 = false;
				// The count is captured before it is incremented because each average must weight
				// the old value by the old count; CampoR69 is incremented alongside it.
				AV211Campor75 = A4002CampoR75;
				AV212Campor74 = A4001CampoR74;
				A3996CampoR69 = (decimal)(A3996CampoR69+1);
				n3996CampoR69 = false;
				A4002CampoR75 = (decimal)(A4002CampoR75+1);
				n4002CampoR75 = false;
				A3997CampoR70 = (A3997CampoR70*AV211Campor75+AV78Nota1[0])/ (decimal)((AV211Campor75+1));
				n3997CampoR70 = false;
				A3998CampoR71 = (A3998CampoR71*AV211Campor75+AV78Nota1[1])/ (decimal)((AV211Campor75+1));
				n3998CampoR71 = false;
				A3999CampoR72 = (A3999CampoR72*AV211Campor75+AV78Nota1[2])/ (decimal)((AV211Campor75+1));
				n3999CampoR72 = false;
				A4000CampoR73 = (A4000CampoR73*AV211Campor75+AV78Nota1[3])/ (decimal)((AV211Campor75+1));
				n4000CampoR73 = false;
				A4001CampoR74 = (A4001CampoR74*AV211Campor75+AV78Nota1[4])/ (decimal)((AV211Campor75+1));
				n4001CampoR74 = false;
				A3948Campo89 = (decimal)(AV12ArACodAre);
				n3948Campo89 = false;
				// CampoR76 is recomputed from the four merged averages over the period; like the
				// insert path, this needs a non-zero period.
				A4003CampoR76 = (A3997CampoR70+A3998CampoR71+A3999CampoR72+A4000CampoR73)/ (decimal)(AV93periodo);
				n4003CampoR76 = false;
				AV167CampoR76 = (A3997CampoR70+A3998CampoR71+A3999CampoR72+A4000CampoR73)/ (decimal)(AV93periodo);
				// Hours accumulate per merge: a row holding 3 hours merged with a 2-hour project
				// holds 5, while CampoR88 is reset to 0 so that only inserted rows carry a
				// per-project value there.
				A3919Campo60 = A3919Campo60+AV100ProIntHor;
				n3919Campo60 = false;
				A4015CampoR88 = 0;
				n4015CampoR88 = false;
				// The words are rebuilt only for a positive average; otherwise CampoR50 keeps the
				// text read from the row.
				if ( AV167CampoR76 > Convert.ToDecimal( 0) )
				{
					ConvertFinalGradeToWords( ) ;
					if (returnInSub)
					{
						pr_default.close(36);
						returnInSub = true;
						if (true) return;
					}
					A3977CampoR50 = AV162texto;
					n3977CampoR50 = false;
				}
				// The value code texts, Fallas and Campo61 are blanked, so after a merge the row
				// no longer shows one subject's codes or absences.
				A3862Campo3 = "";
				n3862Campo3 = false;
				A3863Campo4 = "";
				n3863Campo4 = false;
				A3864Campo5 = "";
				n3864Campo5 = false;
				A3865Campo6 = "";
				n3865Campo6 = false;
				A3866Campo7 = "";
				n3866Campo7 = false;
				A4035Fallas = 0;
				n4035Fallas = false;
				A3920Campo61 = 0;
				n3920Campo61 = false;
				// Cursor 37 updates the row identified by the last three arguments, user,
				// workstation and Contador, the keys read from cursor 36.
				pr_default.execute(37, new Object[] {n3987CampoR60, A3987CampoR60, n3988CampoR61, A3988CampoR61, n3989CampoR62, A3989CampoR62, n3990CampoR63, A3990CampoR63, n4002CampoR75, A4002CampoR75, n4001CampoR74, A4001CampoR74, n3996CampoR69, A3996CampoR69, n3997CampoR70, A3997CampoR70, n3998CampoR71, A3998CampoR71, n3999CampoR72, A3999CampoR72, n4000CampoR73, A4000CampoR73, n3948Campo89, A3948Campo89, n4003CampoR76, A4003CampoR76, n3919Campo60, A3919Campo60, n4015CampoR88, A4015CampoR88, n3977CampoR50, A3977CampoR50, n3862Campo3, A3862Campo3, n3863Campo4, A3863Campo4, n3864Campo5, A3864Campo5, n3865Campo6, A3865Campo6, n3866Campo7, A3866Campo7, n4035Fallas, A4035Fallas, n3920Campo61, A3920Campo61, A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador});
				pr_default.close(37);
				dsDefault.SmartCacheProvider.SetUpdated("Reporte") ;
				pr_default.readNext(36);
			}
			pr_default.close(36);
		}

		/// <summary>
		/// Adds the twenty AV103promedio3 slots and divides the total by the period into
		/// AV131sumatoria; a period of 0 throws here, before InsertReportRowB sets any field.
		/// </summary>
		protected void ComputeAverageSum( )
		{
			AV131sumatoria = 0;
			AV131sumatoria = (AV103promedio3[0]+AV103promedio3[1]+AV103promedio3[2]+AV103promedio3[3]+AV103promedio3[4]+AV103promedio3[5]+AV103promedio3[6]+AV103promedio3[7]+AV103promedio3[8]+AV103promedio3[9]+AV103promedio3[10]+AV103promedio3[11]+AV103promedio3[12]+AV103promedio3[13]+AV103promedio3[14]+AV103promedio3[15]+AV103promedio3[16]+AV103promedio3[17]+AV103promedio3[18]+AV103promedio3[19])/ (decimal)(AV93periodo);
		}

		/// <summary>
		/// Writes a summary row marked *** in Campo1 with an empty Campo2. When at least one
		/// evaluation row was counted, CampoR64 to CampoR66 become the intensity-weighted
		/// additional values and CampoR67 the hour-weighted grade, each divided by the total hours
		/// when those are positive. Example: 19 points over 5 hours gives 3.8, which
		/// ConvertRoundedGradeToWords then spells out.
		/// </summary>
		protected void InsertSummaryRow( )
		{
			AV146x++;
			if ( AV153contador > 0 )
			{
				AV154campor64 = 0;
				AV155campor65 = 0;
				AV156campor66 = 0;
				if ( AV188Sumamate > 0 )
				{
					AV154campor64 = AV150Vadicion1/ (decimal)(AV188Sumamate);
					AV155campor65 = AV151Vadicion2/ (decimal)(AV188Sumamate);
					AV156campor66 = AV152Vadicion3/ (decimal)(AV188Sumamate);
				}
				AV158CampoR67 = 0;
				if ( AV188Sumamate > 0 )
				{
					AV158CampoR67 = AV159promedioT/ (decimal)(AV188Sumamate);
				}
				// The words are built only for a positive grade; otherwise AV162texto and
				// AV168redondeo are left as they were.
				if ( AV158CampoR67 > Convert.ToDecimal( 0) )
				{
					ConvertRoundedGradeToWords( ) ;
					if (returnInSub) return;
				}
			}
			A3856TmpCodUsu = AV136Usucod;
			A3857TmpWrkSta = AV89Pc;
			A3858Contador = AV146x;
			A3948Campo89 = (decimal)(AV12ArACodAre);
			n3948Campo89 = false;
			A3861Campo2 = "";
			n3861Campo2 = false;
			A4036ConAlumno = AV92PerConPer;
			n4036ConAlumno = false;
			A4037CodAlumno = AV9AluCodAlu;
			n4037CodAlumno = false;
			A4038NomAlumno = AV95PerNomCom;
			n4038NomAlumno = false;
			A4039CurAlumno = AV51EsGCodGru;
			n4039CurAlumno = false;
			A4034PeriodoR = AV93periodo;
			n4034PeriodoR = false;
			A4031Director = AV44Director;
			n4031Director = false;
			A3860Campo1 = "***";
			n3860Campo1 = false;
			A3862Campo3 = AV140Valora1[0];
			n3862Campo3 = false;
			A3863Campo4 = AV140Valora1[1];
			n3863Campo4 = false;
			A3864Campo5 = AV140Valora1[2];
			n3864Campo5 = false;
			A3865Campo6 = AV140Valora1[3];
			n3865Campo6 = false;
			A3866Campo7 = AV140Valora1[4];
			n3866Campo7 = false;
			A3867Campo8 = StringUtil.Trim( StringUtil.Str( (decimal)(AV133tmpConsec), 10, 0));
			n3867Campo8 = false;
			A3868Campo9 = AV83NotaMat;
			n3868Campo9 = false;
			A3869Campo10 = StringUtil.Trim( StringUtil.Str( AV108ProPorMat, 10, 0));
			n3869Campo10 = false;
			A3873Campo14 = StringUtil.Trim( StringUtil.Str( (decimal)(AV133tmpConsec), 10, 0));
			n3873Campo14 = false;
			A3874Campo15 = AV23Campo15 + " ";
			n3874Campo15 = false;
			A3882Campo23 = AV24campo23;
			n3882Campo23 = false;
			A3883Campo24 = AV25campo24;
			n3883Campo24 = false;
			A3884Campo25 = AV26campo25;
			n3884Campo25 = false;
			A3885Campo26 = AV27campo26;
			n3885Campo26 = false;
			A3886Campo27 = AV28campo27;
			n3886Campo27 = false;
			A3888Campo29 = AV29campo29;
			n3888Campo29 = false;
			A3892Campo33 = AV30campo33;
			n3892Campo33 = false;
			A3893Campo34 = AV31campo34;
			n3893Campo34 = false;
			A3894Campo35 = AV32campo35;
			n3894Campo35 = false;
			A3895Campo36 = AV33campo36;
			n3895Campo36 = false;
			A3896Campo37 = AV34campo37;
			n3896Campo37 = false;
			A3898Campo39 = AV35campo39;
			n3898Campo39 = false;
			A3921Campo62 = AV78Nota1[0];
			n3921Campo62 = false;
			A3922Campo63 = AV78Nota1[1];
			n3922Campo63 = false;
			A3923Campo64 = AV78Nota1[2];
			n3923Campo64 = false;
			A3924Campo65 = AV78Nota1[3];
			n3924Campo65 = false;
			A3925Campo66 = AV78Nota1[4];
			n3925Campo66 = false;
			A3926Campo67 = AV78Nota1[5];
			n3926Campo67 = false;
			A3927Campo68 = AV78Nota1[6];
			n3927Campo68 = false;
			A3928Campo69 = AV78Nota1[7];
			n3928Campo69 = false;
			A3938Campo79 = NumberUtil.Val( AV91PerCatAfi, ".");
			n3938Campo79 = false;
			A3917Campo58 = AV11AluNroMat;
			n3917Campo58 = false;
			A3916Campo57 = AV88PacNomPac;
			n3916Campo57 = false;
			A3929Campo70 = AV78Nota1[8];
			n3929Campo70 = false;
			A3930Campo71 = AV78Nota1[9];
			n3930Campo71 = false;
			A3931Campo72 = AV78Nota1[10];
			n3931Campo72 = false;
			A3932Campo73 = AV78Nota1[11];
			n3932Campo73 = false;
			A3933Campo74 = AV78Nota1[12];
			n3933Campo74 = false;
			A3934Campo75 = AV78Nota1[13];
			n3934Campo75 = false;
			A3935Campo76 = AV78Nota1[14];
			n3935Campo76 = false;
			A3936Campo77 = AV78Nota1[15];
			n3936Campo77 = false;
			A3937Campo78 = (long)(AV78Nota1[16]);
			n3937Campo78 = false;
			A3938Campo79 = AV78Nota1[17];
			n3938Campo79 = false;
			A3939Campo80 = AV78Nota1[18];
			n3939Campo80 = false;
			A3940Campo81 = AV78Nota1[19];
			n3940Campo81 = false;
			A3985CampoR58 = AV125ResNomEst;
			n3985CampoR58 = false;
			A3986CampoR59 = AV124ResDirEst;
			n3986CampoR59 = false;
			A3987CampoR60 = AV149EdaAdiNr1[0];
			n3987CampoR60 = false;
			A3988CampoR61 = AV149EdaAdiNr1[1];
			n3988CampoR61 = false;
			A3989CampoR62 = AV149EdaAdiNr1[2];
			n3989CampoR62 = false;
			A3990CampoR63 = AV149EdaAdiNr1[3];
			n3990CampoR63 = false;
			A3984CampoR57 = AV126ResTelEst;
			n3984CampoR57 = false;
			A4040ConCurso = AV75MagDocCon;
			n4040ConCurso = false;
			A4028Observac2 = StringUtil.Trim( AV85observa2);
			n4028Observac2 = false;
			A4032Profesor = AV99Profesor;
			n4032Profesor = false;
			A4033Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV90PeaCodPea), 10, 0));
			n4033Ano_lectiv = false;
			A4027Campo109 = AV77MogNomMog;
			n4027Campo109 = false;
			A4025Campo107 = AV96PerNumDoc;
			n4025Campo107 = false;
			A4026Campo108 = AV45DocDesDoc;
			n4026Campo108 = false;
			A4024Campo106 = AV94PerLugExp;
			n4024Campo106 = false;
			A3950Campo91 = AV50EdARe1Per;
			n3950Campo91 = false;
			A3951Campo92 = context.localUtil.DToC( AV47EdAFecAct, 2, "/");
			n3951Campo92 = false;
			A3952Campo93 = AV46EdAActPer;
			n3952Campo93 = false;
			A3991CampoR64 = AV154campor64;
			n3991CampoR64 = false;
			A3992CampoR65 = AV155campor65;
			n3992CampoR65 = false;
			A3993CampoR66 = AV156campor66;
			n3993CampoR66 = false;
			// CampoR67 receives the value rounded by ConvertRoundedGradeToWords, not the raw
			// quotient in AV158CampoR67.
			A3994CampoR67 = AV168redondeo;
			n3994CampoR67 = false;
			// CampoR68 holds the number of evaluation rows counted and CampoR69 the hour-weighted
			// point total before division.
			A3995CampoR68 = (decimal)(AV153contador);
			n3995CampoR68 = false;
			// The spelled-out grade goes into CampoR30 here, whereas detail rows use CampoR30 for
			// the first AV103promedio3 slot.
			A3957CampoR30 = AV162texto;
			n3957CampoR30 = false;
			A3996CampoR69 = AV159promedioT;
			n3996CampoR69 = false;
			// Cursor 38 inserts the summary row with the same null-flag and value pair layout
			// after the three keys.
			pr_default.execute(38, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3860Campo1, A3860Campo1, n3861Campo2, A3861Campo2, n3862Campo3, A3862Campo3, n3863Campo4, A3863Campo4, n3864Campo5, A3864Campo5, n3865Campo6, A3865Campo6, n3866Campo7, A3866Campo7, n3867Campo8, A3867Campo8, n3868Campo9, A3868Campo9, n3869Campo10, A3869Campo10, n3873Campo14, A3873Campo14, n3874Campo15, A3874Campo15, n3882Campo23, A3882Campo23, n3883Campo24, A3883Campo24, n3884Campo25, A3884Campo25, n3885Campo26, A3885Campo26, n3886Campo27, A3886Campo27, n3888Campo29, A3888Campo29, n3892Campo33, A3892Campo33, n3893Campo34, A3893Campo34, n3894Campo35, A3894Campo35, n3895Campo36, A3895Campo36, n3896Campo37, A3896Campo37, n3898Campo39, A3898Campo39, n3916Campo57, A3916Campo57, n3917Campo58, A3917Campo58, n3921Campo62, A3921Campo62, n3922Campo63, A3922Campo63, n3923Campo64, A3923Campo64, n3924Campo65, A3924Campo65, n3925Campo66, A3925Campo66, n3926Campo67, A3926Campo67, n3927Campo68, A3927Campo68, n3928Campo69, A3928Campo69, n3929Campo70, A3929Campo70, n3930Campo71, A3930Campo71, n3931Campo72, A3931Campo72, n3932Campo73, A3932Campo73, n3933Campo74, A3933Campo74, n3934Campo75, A3934Campo75, n3935Campo76, A3935Campo76, n3936Campo77, A3936Campo77, n3937Campo78, A3937Campo78, n3938Campo79, A3938Campo79, n3939Campo80, A3939Campo80, n3940Campo81, A3940Campo81, n3948Campo89, A3948Campo89, n3950Campo91, A3950Campo91, n3951Campo92, A3951Campo92, n3952Campo93, A3952Campo93, n3957CampoR30, A3957CampoR30, n3984CampoR57, A3984CampoR57, n3985CampoR58, A3985CampoR58, n3986CampoR59, A3986CampoR59, n3987CampoR60, A3987CampoR60, n3988CampoR61, A3988CampoR61, n3989CampoR62, A3989CampoR62, n3990CampoR63, A3990CampoR63, n3991CampoR64, A3991CampoR64, n3992CampoR65, A3992CampoR65, n3993CampoR66, A3993CampoR66, n3994CampoR67, A3994CampoR67, n3995CampoR68, A3995CampoR68, n3996CampoR69, A3996CampoR69, n4024Campo106, A4024Campo106, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4028Observac2, A4028Observac2, n4031Director, A4031Director, n4032Profesor, A4032Profesor, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno, n4040ConCurso, A4040ConCurso});
			pr_default.close(38);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte") ;
			if ( (pr_default.getStatus(38) == 1) )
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
		/// Spells the summary grade in Spanish words. For a value strictly between 0 and 10 it
		/// rounds to one decimal, formats it with one decimal and walks the text one character at a
		/// time; each digit appends its word padded with spaces, and the decimal separator matches
		/// no branch and is skipped. Example: 3.8 gives the text 3.8 and then " TRES  OCHO ".
		/// </summary>
		protected void ConvertRoundedGradeToWords( )
		{
			if ( ( AV158CampoR67 > Convert.ToDecimal( 0) ) && ( AV158CampoR67 < Convert.ToDecimal( 10) ) )
			{
				AV168redondeo = 0;
				// Rounded with NumberUtil.Round to one decimal; this rounded value is also what
				// InsertSummaryRow writes as CampoR67.
				AV168redondeo = (decimal)(NumberUtil.Round( AV158CampoR67, 1));
				AV163TNotaNum = StringUtil.Trim( StringUtil.Str( AV168redondeo, 6, 1));
				AV160Contar = 0;
				AV162texto = "";
				AV160Contar = (short)(StringUtil.Len( AV163TNotaNum));
				AV161h = 1;
				// AV161h is a 1-based position running from 1 to the text length, matching
				// StringUtil.Substring's 1-based start.
				while ( AV160Contar >= AV161h )
				{
					AV164numero = StringUtil.Substring( AV163TNotaNum, AV161h, 1);
					if ( StringUtil.StrCmp(AV164numero, "1") == 0 )
					{
						AV162texto = AV162texto + " UNO ";
					}
					else
					{
						if ( StringUtil.StrCmp(AV164numero, "2") == 0 )
						{
							AV162texto = AV162texto + " DOS ";
						}
						else
						{
							if ( StringUtil.StrCmp(AV164numero, "3") == 0 )
							{
								AV162texto = AV162texto + " TRES ";
							}
							else
							{
								if ( StringUtil.StrCmp(AV164numero, "4") == 0 )
								{
									AV162texto = AV162texto + " CUATRO ";
								}
								else
								{
									if ( StringUtil.StrCmp(AV164numero, "5") == 0 )
									{
										AV162texto = AV162texto + " CINCO ";
									}
									else
									{
										if ( StringUtil.StrCmp(AV164numero, "6") == 0 )
										{
											AV162texto = AV162texto + " SEIS ";
										}
										else
										{
											if ( StringUtil.StrCmp(AV164numero, "7") == 0 )
											{
												AV162texto = AV162texto + " SIETE ";
											}
											else
											{
												if ( StringUtil.StrCmp(AV164numero, "8") == 0 )
												{
													AV162texto = AV162texto + " OCHO ";
												}
												else
												{
													if ( StringUtil.StrCmp(AV164numero, "9") == 0 )
													{
														AV162texto = AV162texto + " NUEVE ";
													}
													else
													{
														if ( StringUtil.StrCmp(AV164numero, "0") == 0 )
														{
															AV162texto = AV162texto + " CERO ";
														}
														else
														{
															if ( StringUtil.StrCmp(AV164numero, " ") == 0 )
															{
																AV162texto = AV162texto + " ";
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
					AV161h = (short)(AV161h+1);
				}
			}
			else
			{
				// Outside the open range 0 to 10 the choice uses AV84NotaNum from pbop004, not the
				// average: 10 gives DIEZ CERO, 0 gives an empty string, and any other value leaves
				// AV162texto as it was; AV168redondeo is not touched on this path.
				if ( AV84NotaNum == Convert.ToDecimal( 10) )
				{
					AV162texto = "DIEZ CERO";
				}
				else
				{
					if ( AV84NotaNum == Convert.ToDecimal( 0) )
					{
						AV162texto = "";
					}
				}
			}
		}

		/// <summary>
		/// Same spelling as ConvertRoundedGradeToWords but applied to CampoR76 with no separate
		/// rounding step: the value goes straight to Str with one decimal. Example: 3.5 gives "
		/// TRES  CINCO ".
		/// </summary>
		protected void ConvertFinalGradeToWords( )
		{
			if ( ( AV167CampoR76 > Convert.ToDecimal( 0) ) && ( AV167CampoR76 < Convert.ToDecimal( 10) ) )
			{
				AV163TNotaNum = StringUtil.Trim( StringUtil.Str( AV167CampoR76, 6, 1));
				AV160Contar = 0;
				AV162texto = "";
				AV160Contar = (short)(StringUtil.Len( AV163TNotaNum));
				AV161h = 1;
				while ( AV160Contar >= AV161h )
				{
					AV164numero = StringUtil.Substring( AV163TNotaNum, AV161h, 1);
					if ( StringUtil.StrCmp(AV164numero, "1") == 0 )
					{
						AV162texto = AV162texto + " UNO ";
					}
					else
					{
						if ( StringUtil.StrCmp(AV164numero, "2") == 0 )
						{
							AV162texto = AV162texto + " DOS ";
						}
						else
						{
							if ( StringUtil.StrCmp(AV164numero, "3") == 0 )
							{
								AV162texto = AV162texto + " TRES ";
							}
							else
							{
								if ( StringUtil.StrCmp(AV164numero, "4") == 0 )
								{
									AV162texto = AV162texto + " CUATRO ";
								}
								else
								{
									if ( StringUtil.StrCmp(AV164numero, "5") == 0 )
									{
										AV162texto = AV162texto + " CINCO ";
									}
									else
									{
										if ( StringUtil.StrCmp(AV164numero, "6") == 0 )
										{
											AV162texto = AV162texto + " SEIS ";
										}
										else
										{
											if ( StringUtil.StrCmp(AV164numero, "7") == 0 )
											{
												AV162texto = AV162texto + " SIETE ";
											}
											else
											{
												if ( StringUtil.StrCmp(AV164numero, "8") == 0 )
												{
													AV162texto = AV162texto + " OCHO ";
												}
												else
												{
													if ( StringUtil.StrCmp(AV164numero, "9") == 0 )
													{
														AV162texto = AV162texto + " NUEVE ";
													}
													else
													{
														if ( StringUtil.StrCmp(AV164numero, "0") == 0 )
														{
															AV162texto = AV162texto + " CERO ";
														}
														else
														{
															if ( StringUtil.StrCmp(AV164numero, " ") == 0 )
															{
																AV162texto = AV162texto + " ";
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
					AV161h = (short)(AV161h+1);
				}
			}
			else
			{
				// Here a zero AV84NotaNum yields a single space rather than the empty string used
				// by the summary variant.
				if ( AV84NotaNum == Convert.ToDecimal( 10) )
				{
					AV162texto = "DIEZ CERO";
				}
				else
				{
					if ( AV84NotaNum == Convert.ToDecimal( 0) )
					{
						AV162texto = " ";
					}
				}
			}
		}

		/// <summary>
		/// Sets AV169ok2 to S when at least one detail row already exists for this user,
		/// workstation, person, student and area description, and to N otherwise; it reads every
		/// matching row but only the flag is kept.
		/// </summary>
		protected void CheckStudentOk( )
		{
			AV169ok2 = "N";
			pr_default.execute(39, new Object[] {AV136Usucod, AV89Pc, AV92PerConPer, AV9AluCodAlu, AV13Aradesare});
			while ( (pr_default.getStatus(39) != 101) )
			{
				A3856TmpCodUsu = P007341_A3856TmpCodUsu[0];
				A3857TmpWrkSta = P007341_A3857TmpWrkSta[0];
				A4036ConAlumno = P007341_A4036ConAlumno[0];
				n4036ConAlumno = P007341_n4036ConAlumno[0];
				A4037CodAlumno = P007341_A4037CodAlumno[0];
				n4037CodAlumno = P007341_n4037CodAlumno[0];
				A3860Campo1 = P007341_A3860Campo1[0];
				n3860Campo1 = P007341_n3860Campo1[0];
				A3858Contador = P007341_A3858Contador[0];
				AV169ok2 = "S";
				pr_default.readNext(39);
			}
			pr_default.close(39);
		}

		/// <summary>
		/// Commits pending writes under this procedure's name before cursors are released;
		/// connections are closed only for a standalone run, leaving a nested caller's connections
		/// open, and exitApplication is called last.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pbop055", pr_default);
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
		/// Allocates the one-element fetch buffers and the value arrays before pr_default is built;
		/// the provider fills index 0 of each buffer for every fetched row, which is why every loop
		/// reads element [0].
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00732_A1060ResNomEst = new string[] {""} ;
			P00732_n1060ResNomEst = new bool[] {false} ;
			P00732_A3739ResDirEst = new string[] {""} ;
			P00732_n3739ResDirEst = new bool[] {false} ;
			P00732_A3740ResTelEst = new string[] {""} ;
			P00732_n3740ResTelEst = new bool[] {false} ;
			P00732_A1057ResConReg = new int[1] ;
			A1060ResNomEst = "";
			A3739ResDirEst = "";
			A3740ResTelEst = "";
			AV125ResNomEst = "";
			AV124ResDirEst = "";
			AV126ResTelEst = "";
			P00733_A1829EsGCodGru = new string[] {""} ;
			P00733_A1832EsGPerAca = new int[1] ;
			P00733_A1830EsGCodMod = new string[] {""} ;
			P00733_A1831EsGConPro = new int[1] ;
			A1829EsGCodGru = "";
			A1830EsGCodMod = "";
			AV52EsGCodMod = "";
			AV77MogNomMog = "";
			A134MogNomMog = "";
			P00734_A4457TmpNroPc = new string[] {""} ;
			P00734_A3857TmpWrkSta = new string[] {""} ;
			P00734_A4478TmpValor1 = new long[1] ;
			P00734_n4478TmpValor1 = new bool[] {false} ;
			P00734_A4482TmpValor4 = new long[1] ;
			P00734_n4482TmpValor4 = new bool[] {false} ;
			P00734_A4473TmpCodAlu = new string[] {""} ;
			P00734_A4476TmpConsec = new int[1] ;
			P00734_n4476TmpConsec = new bool[] {false} ;
			A4457TmpNroPc = "";
			A3857TmpWrkSta = "";
			A4473TmpCodAlu = "";
			AV132tmpCodAlu = "";
			P00735_A4457TmpNroPc = new string[] {""} ;
			P00735_A3857TmpWrkSta = new string[] {""} ;
			P00735_A4482TmpValor4 = new long[1] ;
			P00735_n4482TmpValor4 = new bool[] {false} ;
			P00735_A4473TmpCodAlu = new string[] {""} ;
			P00735_A4476TmpConsec = new int[1] ;
			P00735_n4476TmpConsec = new bool[] {false} ;
			AV166borrar = "";
			P00736_A4002CampoR75 = new decimal[1] ;
			P00736_n4002CampoR75 = new bool[] {false} ;
			P00736_A3866Campo7 = new string[] {""} ;
			P00736_n3866Campo7 = new bool[] {false} ;
			P00736_A3948Campo89 = new decimal[1] ;
			P00736_n3948Campo89 = new bool[] {false} ;
			P00736_A3857TmpWrkSta = new string[] {""} ;
			P00736_A3856TmpCodUsu = new string[] {""} ;
			P00736_A3858Contador = new int[1] ;
			A3866Campo7 = "";
			A3856TmpCodUsu = "";
			AV86ok = "";
			P00738_A265ProConPro = new int[1] ;
			P00738_A267ProNomPro = new string[] {""} ;
			P00738_n267ProNomPro = new bool[] {false} ;
			P00738_A2341ProFreSem = new short[1] ;
			P00738_n2341ProFreSem = new bool[] {false} ;
			P00738_A3529ProAreAca = new int[1] ;
			P00738_n3529ProAreAca = new bool[] {false} ;
			P00738_A3516ProResPro = new string[] {""} ;
			P00738_n3516ProResPro = new bool[] {false} ;
			A267ProNomPro = "";
			A3516ProResPro = "";
			AV106pronomPro = "";
			AV110ProResPro = "";
			AV43CodMateria = "";
			P00739_A1829EsGCodGru = new string[] {""} ;
			P00739_A1832EsGPerAca = new int[1] ;
			P00739_A1831EsGConPro = new int[1] ;
			P00739_A1833EsGPerCon = new int[1] ;
			P00739_n1833EsGPerCon = new bool[] {false} ;
			P00739_A1830EsGCodMod = new string[] {""} ;
			AV87PacCodPac = "";
			AV76MogCodMog = "";
			AV88PacNomPac = "";
			P007310_A336PrPCodPrP = new int[1] ;
			P007310_A474PacCodPac = new string[] {""} ;
			P007310_n474PacCodPac = new bool[] {false} ;
			P007310_A133MogCodMog = new string[] {""} ;
			P007310_n133MogCodMog = new bool[] {false} ;
			A474PacCodPac = "";
			A133MogCodMog = "";
			P007311_A474PacCodPac = new string[] {""} ;
			P007311_n474PacCodPac = new bool[] {false} ;
			P007311_A614PacNomPac = new string[] {""} ;
			A614PacNomPac = "";
			P007312_A133MogCodMog = new string[] {""} ;
			P007312_n133MogCodMog = new bool[] {false} ;
			P007312_A134MogNomMog = new string[] {""} ;
			P007312_n134MogNomMog = new bool[] {false} ;
			P007313_A337MaGCodGru = new string[] {""} ;
			P007313_A355AsiPeACod = new int[1] ;
			P007313_n355AsiPeACod = new bool[] {false} ;
			P007313_A336PrPCodPrP = new int[1] ;
			P007313_A335AsiCupNro = new int[1] ;
			P007313_A338PrpPerCon = new int[1] ;
			P007313_n338PrpPerCon = new bool[] {false} ;
			A337MaGCodGru = "";
			P007314_A337MaGCodGru = new string[] {""} ;
			P007314_A355AsiPeACod = new int[1] ;
			P007314_n355AsiPeACod = new bool[] {false} ;
			P007314_A336PrPCodPrP = new int[1] ;
			P007314_A335AsiCupNro = new int[1] ;
			P007314_A338PrpPerCon = new int[1] ;
			P007314_n338PrpPerCon = new bool[] {false} ;
			P007315_A122PerConPer = new int[1] ;
			P007315_A124PerNomCom = new string[] {""} ;
			P007315_n124PerNomCom = new bool[] {false} ;
			P007315_A141PerNumDoc = new string[] {""} ;
			P007315_n141PerNumDoc = new bool[] {false} ;
			P007315_A226PerTipDoc = new int[1] ;
			P007315_n226PerTipDoc = new bool[] {false} ;
			P007315_A2653PerLugExp = new string[] {""} ;
			P007315_n2653PerLugExp = new bool[] {false} ;
			P007315_A209PerCatAfi = new string[] {""} ;
			P007315_n209PerCatAfi = new bool[] {false} ;
			A124PerNomCom = "";
			A141PerNumDoc = "";
			A2653PerLugExp = "";
			A209PerCatAfi = "";
			AV95PerNomCom = "";
			AV96PerNumDoc = "";
			AV94PerLugExp = "";
			AV91PerCatAfi = "";
			AV9AluCodAlu = "";
			AV85observa2 = "";
			// Twenty-slot arrays read by index 0 to 19 in the inserts and passed by reference to
			// pbop004; their size bounds the indexes the inserts can read.
			AV78Nota1 = new decimal [20] ;
			AV140Valora1 = new string [20] ;
			for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
			{
				AV140Valora1[GX_I-1] = "";
			}
			AV83NotaMat = "";
			AV49EdAObsPer = "";
			AV48EdaObsPe2 = "";
			AV55Existe = "";
			AV112RecuN1 = new decimal [20] ;
			AV120RecuV1 = new string [20] ;
			for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
			{
				AV120RecuV1[GX_I-1] = "";
			}
			AV116RecuN5 = new string [20] ;
			for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
			{
				AV116RecuN5[GX_I-1] = "";
			}
			AV50EdARe1Per = "";
			AV46EdAActPer = "";
			AV47EdAFecAct = DateTime.MinValue;
			AV148EdAValAct = "";
			// Twelve slots, of which the inserts read only 0 to 3.
			AV149EdaAdiNr1 = new decimal [12] ;
			AV186Edavaclau = "";
			AV169ok2 = "";
			AV63InVCodVal2 = "";
			AV64InvCoVaRe = "";
			P007316_A337MaGCodGru = new string[] {""} ;
			P007316_A355AsiPeACod = new int[1] ;
			P007316_n355AsiPeACod = new bool[] {false} ;
			P007316_A336PrPCodPrP = new int[1] ;
			P007316_A335AsiCupNro = new int[1] ;
			P007316_A338PrpPerCon = new int[1] ;
			P007316_n338PrpPerCon = new bool[] {false} ;
			P007317_A130EdaCodGru = new string[] {""} ;
			P007317_A131EdAPerEva = new short[1] ;
			P007317_A4774EdAPerAca = new int[1] ;
			P007317_A122PerConPer = new int[1] ;
			P007317_A125AluCodAlu = new string[] {""} ;
			P007317_A4776EdANotPer = new decimal[1] ;
			P007317_n4776EdANotPer = new bool[] {false} ;
			P007317_A4802EdaAdiNr1 = new decimal[1] ;
			P007317_n4802EdaAdiNr1 = new bool[] {false} ;
			P007317_A4803EdaAdiNr2 = new decimal[1] ;
			P007317_n4803EdaAdiNr2 = new bool[] {false} ;
			P007317_A4804EdaAdiNr3 = new decimal[1] ;
			P007317_n4804EdaAdiNr3 = new bool[] {false} ;
			P007317_A241EdAConPro = new int[1] ;
			P007317_A126EdACodMod = new string[] {""} ;
			A130EdaCodGru = "";
			A125AluCodAlu = "";
			A126EdACodMod = "";
			P007318_A4039CurAlumno = new string[] {""} ;
			P007318_n4039CurAlumno = new bool[] {false} ;
			P007318_A4037CodAlumno = new string[] {""} ;
			P007318_n4037CodAlumno = new bool[] {false} ;
			P007318_A4036ConAlumno = new int[1] ;
			P007318_n4036ConAlumno = new bool[] {false} ;
			P007318_A3857TmpWrkSta = new string[] {""} ;
			P007318_A3856TmpCodUsu = new string[] {""} ;
			P007318_A4003CampoR76 = new decimal[1] ;
			P007318_n4003CampoR76 = new bool[] {false} ;
			P007318_A3919Campo60 = new decimal[1] ;
			P007318_n3919Campo60 = new bool[] {false} ;
			P007318_A3858Contador = new int[1] ;
			A4039CurAlumno = "";
			A4037CodAlumno = "";
			P007319_A265ProConPro = new int[1] ;
			P007319_A2340ProIntSem = new decimal[1] ;
			P007320_A122PerConPer = new int[1] ;
			P007320_A125AluCodAlu = new string[] {""} ;
			P007321_A122PerConPer = new int[1] ;
			P007321_A124PerNomCom = new string[] {""} ;
			P007321_n124PerNomCom = new bool[] {false} ;
			P007322_A640AusPerVal = new short[1] ;
			P007322_n640AusPerVal = new bool[] {false} ;
			P007322_A639AusPerAca = new int[1] ;
			P007322_n639AusPerAca = new bool[] {false} ;
			P007322_A637AusPerCon = new int[1] ;
			P007322_n637AusPerCon = new bool[] {false} ;
			P007322_A636AusTipAus = new short[1] ;
			P007322_n636AusTipAus = new bool[] {false} ;
			P007322_A635AusConAus = new int[1] ;
			P007323_A122PerConPer = new int[1] ;
			P007323_A164AluNroMat = new string[] {""} ;
			P007323_n164AluNroMat = new bool[] {false} ;
			P007323_A125AluCodAlu = new string[] {""} ;
			A164AluNroMat = "";
			AV11AluNroMat = "";
			P007324_A337MaGCodGru = new string[] {""} ;
			P007324_A336PrPCodPrP = new int[1] ;
			P007324_A2355MagDocCon = new int[1] ;
			P007324_n2355MagDocCon = new bool[] {false} ;
			AV44Director = "";
			AV99Profesor = "";
			P007325_A122PerConPer = new int[1] ;
			P007325_A124PerNomCom = new string[] {""} ;
			P007325_n124PerNomCom = new bool[] {false} ;
			A3861Campo2 = "";
			A4038NomAlumno = "";
			A4031Director = "";
			A3862Campo3 = "";
			A3863Campo4 = "";
			A3864Campo5 = "";
			A3865Campo6 = "";
			A3867Campo8 = "";
			A3868Campo9 = "";
			A3869Campo10 = "";
			A3873Campo14 = "";
			A3874Campo15 = "";
			AV23Campo15 = "";
			A3882Campo23 = "";
			AV24campo23 = "";
			A3883Campo24 = "";
			AV25campo24 = "";
			A3884Campo25 = "";
			AV26campo25 = "";
			A3885Campo26 = "";
			AV27campo26 = "";
			A3886Campo27 = "";
			AV28campo27 = "";
			A3888Campo29 = "";
			AV29campo29 = "";
			A3892Campo33 = "";
			AV30campo33 = "";
			A3893Campo34 = "";
			AV31campo34 = "";
			A3894Campo35 = "";
			AV32campo35 = "";
			A3895Campo36 = "";
			AV33campo36 = "";
			A3896Campo37 = "";
			AV34campo37 = "";
			A3898Campo39 = "";
			AV35campo39 = "";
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
			AV45DocDesDoc = "";
			A4024Campo106 = "";
			A3950Campo91 = "";
			A3951Campo92 = "";
			A3952Campo93 = "";
			A3957CampoR30 = "";
			// Zero-filled twenty-slot array summed by ComputeAverageSum and written as CampoR30 to
			// CampoR49 in the detail rows.
			AV103promedio3 = new decimal [20] ;
			A3958CampoR31 = "";
			A3959CampoR32 = "";
			A3960CampoR33 = "";
			A3961CampoR34 = "";
			A3962CampoR35 = "";
			A3963CampoR36 = "";
			A3964CampoR37 = "";
			A3965CampoR38 = "";
			A3966CampoR39 = "";
			A3967CampoR40 = "";
			A3968CampoR41 = "";
			A3969CampoR42 = "";
			A3970CampoR43 = "";
			A3971CampoR44 = "";
			A3972CampoR45 = "";
			A3973CampoR46 = "";
			A3974CampoR47 = "";
			A3975CampoR48 = "";
			A3976CampoR49 = "";
			Gx_emsg = "";
			AV13Aradesare = "";
			P007327_A306ArACodAre = new int[1] ;
			P007327_A307ArADesAre = new string[] {""} ;
			P007327_n307ArADesAre = new bool[] {false} ;
			A307ArADesAre = "";
			P007328_A4675TmpCanArt = new int[1] ;
			P007328_n4675TmpCanArt = new bool[] {false} ;
			P007328_A4677TmpPorVta = new decimal[1] ;
			P007328_n4677TmpPorVta = new bool[] {false} ;
			P007328_A4671TmpUsuVta = new string[] {""} ;
			P007328_A4672TmpPcVta = new string[] {""} ;
			P007328_A4673TmpCodArt = new string[] {""} ;
			P007328_A6203TmpConCor = new int[1] ;
			A4671TmpUsuVta = "";
			A4672TmpPcVta = "";
			A4673TmpCodArt = "";
			AV10AluCodAlu2 = "";
			P007329_A237DocCodDoc = new int[1] ;
			P007329_A442DocDesDoc = new string[] {""} ;
			P007329_n442DocDesDoc = new bool[] {false} ;
			A442DocDesDoc = "";
			P007330_A250InVCodVal = new string[] {""} ;
			P007330_A251InVDesVal = new string[] {""} ;
			P007330_n251InVDesVal = new bool[] {false} ;
			A250InVCodVal = "";
			A251InVDesVal = "";
			P007331_A250InVCodVal = new string[] {""} ;
			P007331_A251InVDesVal = new string[] {""} ;
			P007331_n251InVDesVal = new bool[] {false} ;
			P007332_A250InVCodVal = new string[] {""} ;
			P007332_A251InVDesVal = new string[] {""} ;
			P007332_n251InVDesVal = new bool[] {false} ;
			P007333_A250InVCodVal = new string[] {""} ;
			P007333_A251InVDesVal = new string[] {""} ;
			P007333_n251InVDesVal = new bool[] {false} ;
			P007334_A250InVCodVal = new string[] {""} ;
			P007334_A251InVDesVal = new string[] {""} ;
			P007334_n251InVDesVal = new bool[] {false} ;
			P007335_A250InVCodVal = new string[] {""} ;
			P007335_A251InVDesVal = new string[] {""} ;
			P007335_n251InVDesVal = new bool[] {false} ;
			P007336_A265ProConPro = new int[1] ;
			P007336_A3343ProPorVal = new short[1] ;
			P007336_n3343ProPorVal = new bool[] {false} ;
			P007336_A3342ProNroPer = new short[1] ;
			A3860Campo1 = "";
			A3918Campo59 = "";
			A3977CampoR50 = "";
			AV162texto = "";
			P007338_A3860Campo1 = new string[] {""} ;
			P007338_n3860Campo1 = new bool[] {false} ;
			P007338_A4039CurAlumno = new string[] {""} ;
			P007338_n4039CurAlumno = new bool[] {false} ;
			P007338_A4037CodAlumno = new string[] {""} ;
			P007338_n4037CodAlumno = new bool[] {false} ;
			P007338_A4036ConAlumno = new int[1] ;
			P007338_n4036ConAlumno = new bool[] {false} ;
			P007338_A3857TmpWrkSta = new string[] {""} ;
			P007338_A3856TmpCodUsu = new string[] {""} ;
			P007338_A3987CampoR60 = new decimal[1] ;
			P007338_n3987CampoR60 = new bool[] {false} ;
			P007338_A3988CampoR61 = new decimal[1] ;
			P007338_n3988CampoR61 = new bool[] {false} ;
			P007338_A3989CampoR62 = new decimal[1] ;
			P007338_n3989CampoR62 = new bool[] {false} ;
			P007338_A3990CampoR63 = new decimal[1] ;
			P007338_n3990CampoR63 = new bool[] {false} ;
			P007338_A4002CampoR75 = new decimal[1] ;
			P007338_n4002CampoR75 = new bool[] {false} ;
			P007338_A4001CampoR74 = new decimal[1] ;
			P007338_n4001CampoR74 = new bool[] {false} ;
			P007338_A3996CampoR69 = new decimal[1] ;
			P007338_n3996CampoR69 = new bool[] {false} ;
			P007338_A3997CampoR70 = new decimal[1] ;
			P007338_n3997CampoR70 = new bool[] {false} ;
			P007338_A3998CampoR71 = new decimal[1] ;
			P007338_n3998CampoR71 = new bool[] {false} ;
			P007338_A3999CampoR72 = new decimal[1] ;
			P007338_n3999CampoR72 = new bool[] {false} ;
			P007338_A4000CampoR73 = new decimal[1] ;
			P007338_n4000CampoR73 = new bool[] {false} ;
			P007338_A3948Campo89 = new decimal[1] ;
			P007338_n3948Campo89 = new bool[] {false} ;
			P007338_A4003CampoR76 = new decimal[1] ;
			P007338_n4003CampoR76 = new bool[] {false} ;
			P007338_A3919Campo60 = new decimal[1] ;
			P007338_n3919Campo60 = new bool[] {false} ;
			P007338_A4015CampoR88 = new decimal[1] ;
			P007338_n4015CampoR88 = new bool[] {false} ;
			P007338_A3977CampoR50 = new string[] {""} ;
			P007338_n3977CampoR50 = new bool[] {false} ;
			P007338_A3862Campo3 = new string[] {""} ;
			P007338_n3862Campo3 = new bool[] {false} ;
			P007338_A3863Campo4 = new string[] {""} ;
			P007338_n3863Campo4 = new bool[] {false} ;
			P007338_A3864Campo5 = new string[] {""} ;
			P007338_n3864Campo5 = new bool[] {false} ;
			P007338_A3865Campo6 = new string[] {""} ;
			P007338_n3865Campo6 = new bool[] {false} ;
			P007338_A3866Campo7 = new string[] {""} ;
			P007338_n3866Campo7 = new bool[] {false} ;
			P007338_A4035Fallas = new short[1] ;
			P007338_n4035Fallas = new bool[] {false} ;
			P007338_A3920Campo61 = new decimal[1] ;
			P007338_n3920Campo61 = new bool[] {false} ;
			P007338_A3858Contador = new int[1] ;
			AV163TNotaNum = "";
			AV164numero = "";
			P007341_A3856TmpCodUsu = new string[] {""} ;
			P007341_A3857TmpWrkSta = new string[] {""} ;
			P007341_A4036ConAlumno = new int[1] ;
			P007341_n4036ConAlumno = new bool[] {false} ;
			P007341_A4037CodAlumno = new string[] {""} ;
			P007341_n4037CodAlumno = new bool[] {false} ;
			P007341_A3860Campo1 = new string[] {""} ;
			P007341_n3860Campo1 = new bool[] {false} ;
			P007341_A3858Contador = new int[1] ;
			// The outer array is indexed by cursor number 0 to 39, and each inner array lists the
			// fetch buffers in column order for pbop055__default's statement at that index. The
			// empty entries, at 5, 24, 35, 37 and 38, belong to the write statements that return
			// no columns, so adding a cursor means adding an entry at the same position.
			pr_default = new DataStoreProvider(context, new pbop055__default(),
				new Object[][] {
					new Object[] {
					P00732_A1060ResNomEst, P00732_n1060ResNomEst, P00732_A3739ResDirEst, P00732_n3739ResDirEst, P00732_A3740ResTelEst, P00732_n3740ResTelEst, P00732_A1057ResConReg
					}
					, new Object[] {
					P00733_A1829EsGCodGru, P00733_A1832EsGPerAca, P00733_A1830EsGCodMod, P00733_A1831EsGConPro
					}
					, new Object[] {
					P00734_A4457TmpNroPc, P00734_A3857TmpWrkSta, P00734_A4478TmpValor1, P00734_n4478TmpValor1, P00734_A4482TmpValor4, P00734_n4482TmpValor4, P00734_A4473TmpCodAlu, P00734_A4476TmpConsec, P00734_n4476TmpConsec
					}
					, new Object[] {
					P00735_A4457TmpNroPc, P00735_A3857TmpWrkSta, P00735_A4482TmpValor4, P00735_n4482TmpValor4, P00735_A4473TmpCodAlu, P00735_A4476TmpConsec, P00735_n4476TmpConsec
					}
					, new Object[] {
					P00736_A4002CampoR75, P00736_n4002CampoR75, P00736_A3866Campo7, P00736_n3866Campo7, P00736_A3948Campo89, P00736_n3948Campo89, P00736_A3857TmpWrkSta, P00736_A3856TmpCodUsu, P00736_A3858Contador
					}
					, new Object[] {
					}
					, new Object[] {
					P00738_A265ProConPro, P00738_A267ProNomPro, P00738_n267ProNomPro, P00738_A2341ProFreSem, P00738_n2341ProFreSem, P00738_A3529ProAreAca, P00738_n3529ProAreAca, P00738_A3516ProResPro, P00738_n3516ProResPro
					}
					, new Object[] {
					P00739_A1829EsGCodGru, P00739_A1832EsGPerAca, P00739_A1831EsGConPro, P00739_A1833EsGPerCon, P00739_n1833EsGPerCon, P00739_A1830EsGCodMod
					}
					, new Object[] {
					P007310_A336PrPCodPrP, P007310_A474PacCodPac, P007310_n474PacCodPac, P007310_A133MogCodMog, P007310_n133MogCodMog
					}
					, new Object[] {
					P007311_A474PacCodPac, P007311_A614PacNomPac
					}
					, new Object[] {
					P007312_A133MogCodMog, P007312_A134MogNomMog, P007312_n134MogNomMog
					}
					, new Object[] {
					P007313_A337MaGCodGru, P007313_A355AsiPeACod, P007313_n355AsiPeACod, P007313_A336PrPCodPrP, P007313_A335AsiCupNro, P007313_A338PrpPerCon, P007313_n338PrpPerCon
					}
					, new Object[] {
					P007314_A337MaGCodGru, P007314_A355AsiPeACod, P007314_n355AsiPeACod, P007314_A336PrPCodPrP, P007314_A335AsiCupNro, P007314_A338PrpPerCon, P007314_n338PrpPerCon
					}
					, new Object[] {
					P007315_A122PerConPer, P007315_A124PerNomCom, P007315_n124PerNomCom, P007315_A141PerNumDoc, P007315_n141PerNumDoc, P007315_A226PerTipDoc, P007315_n226PerTipDoc, P007315_A2653PerLugExp, P007315_n2653PerLugExp, P007315_A209PerCatAfi, P007315_n209PerCatAfi
					}
					, new Object[] {
					P007316_A337MaGCodGru, P007316_A355AsiPeACod, P007316_n355AsiPeACod, P007316_A336PrPCodPrP, P007316_A335AsiCupNro, P007316_A338PrpPerCon, P007316_n338PrpPerCon
					}
					, new Object[] {
					P007317_A130EdaCodGru, P007317_A131EdAPerEva, P007317_A4774EdAPerAca, P007317_A122PerConPer, P007317_A125AluCodAlu, P007317_A4776EdANotPer, P007317_n4776EdANotPer, P007317_A4802EdaAdiNr1, P007317_n4802EdaAdiNr1, P007317_A4803EdaAdiNr2, P007317_n4803EdaAdiNr2, P007317_A4804EdaAdiNr3, P007317_n4804EdaAdiNr3, P007317_A241EdAConPro, P007317_A126EdACodMod
					}
					, new Object[] {
					P007318_A4039CurAlumno, P007318_n4039CurAlumno, P007318_A4037CodAlumno, P007318_n4037CodAlumno, P007318_A4036ConAlumno, P007318_n4036ConAlumno, P007318_A3857TmpWrkSta, P007318_A3856TmpCodUsu, P007318_A4003CampoR76, P007318_n4003CampoR76, P007318_A3919Campo60, P007318_n3919Campo60, P007318_A3858Contador
					}
					, new Object[] {
					P007319_A265ProConPro, P007319_A2340ProIntSem
					}
					, new Object[] {
					P007320_A122PerConPer, P007320_A125AluCodAlu
					}
					, new Object[] {
					P007321_A122PerConPer, P007321_A124PerNomCom, P007321_n124PerNomCom
					}
					, new Object[] {
					P007322_A640AusPerVal, P007322_n640AusPerVal, P007322_A639AusPerAca, P007322_n639AusPerAca, P007322_A637AusPerCon, P007322_n637AusPerCon, P007322_A636AusTipAus, P007322_n636AusTipAus, P007322_A635AusConAus
					}
					, new Object[] {
					P007323_A122PerConPer, P007323_A164AluNroMat, P007323_n164AluNroMat, P007323_A125AluCodAlu
					}
					, new Object[] {
					P007324_A337MaGCodGru, P007324_A336PrPCodPrP, P007324_A2355MagDocCon, P007324_n2355MagDocCon
					}
					, new Object[] {
					P007325_A122PerConPer, P007325_A124PerNomCom, P007325_n124PerNomCom
					}
					, new Object[] {
					}
					, new Object[] {
					P007327_A306ArACodAre, P007327_A307ArADesAre, P007327_n307ArADesAre
					}
					, new Object[] {
					P007328_A4675TmpCanArt, P007328_n4675TmpCanArt, P007328_A4677TmpPorVta, P007328_n4677TmpPorVta, P007328_A4671TmpUsuVta, P007328_A4672TmpPcVta, P007328_A4673TmpCodArt, P007328_A6203TmpConCor
					}
					, new Object[] {
					P007329_A237DocCodDoc, P007329_A442DocDesDoc, P007329_n442DocDesDoc
					}
					, new Object[] {
					P007330_A250InVCodVal, P007330_A251InVDesVal, P007330_n251InVDesVal
					}
					, new Object[] {
					P007331_A250InVCodVal, P007331_A251InVDesVal, P007331_n251InVDesVal
					}
					, new Object[] {
					P007332_A250InVCodVal, P007332_A251InVDesVal, P007332_n251InVDesVal
					}
					, new Object[] {
					P007333_A250InVCodVal, P007333_A251InVDesVal, P007333_n251InVDesVal
					}
					, new Object[] {
					P007334_A250InVCodVal, P007334_A251InVDesVal, P007334_n251InVDesVal
					}
					, new Object[] {
					P007335_A250InVCodVal, P007335_A251InVDesVal, P007335_n251InVDesVal
					}
					, new Object[] {
					P007336_A265ProConPro, P007336_A3343ProPorVal, P007336_n3343ProPorVal, P007336_A3342ProNroPer
					}
					, new Object[] {
					}
					, new Object[] {
					P007338_A3860Campo1, P007338_n3860Campo1, P007338_A4039CurAlumno, P007338_n4039CurAlumno, P007338_A4037CodAlumno, P007338_n4037CodAlumno, P007338_A4036ConAlumno, P007338_n4036ConAlumno, P007338_A3857TmpWrkSta, P007338_A3856TmpCodUsu,
					P007338_A3987CampoR60, P007338_n3987CampoR60, P007338_A3988CampoR61, P007338_n3988CampoR61, P007338_A3989CampoR62, P007338_n3989CampoR62, P007338_A3990CampoR63, P007338_n3990CampoR63, P007338_A4002CampoR75, P007338_n4002CampoR75,
					P007338_A4001CampoR74, P007338_n4001CampoR74, P007338_A3996CampoR69, P007338_n3996CampoR69, P007338_A3997CampoR70, P007338_n3997CampoR70, P007338_A3998CampoR71, P007338_n3998CampoR71, P007338_A3999CampoR72, P007338_n3999CampoR72,
					P007338_A4000CampoR73, P007338_n4000CampoR73, P007338_A3948Campo89, P007338_n3948Campo89, P007338_A4003CampoR76, P007338_n4003CampoR76, P007338_A3919Campo60, P007338_n3919Campo60, P007338_A4015CampoR88, P007338_n4015CampoR88,
					P007338_A3977CampoR50, P007338_n3977CampoR50, P007338_A3862Campo3, P007338_n3862Campo3, P007338_A3863Campo4, P007338_n3863Campo4, P007338_A3864Campo5, P007338_n3864Campo5, P007338_A3865Campo6, P007338_n3865Campo6,
					P007338_A3866Campo7, P007338_n3866Campo7, P007338_A4035Fallas, P007338_n4035Fallas, P007338_A3920Campo61, P007338_n3920Campo61, P007338_A3858Contador
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P007341_A3856TmpCodUsu, P007341_A3857TmpWrkSta, P007341_A4036ConAlumno, P007341_n4036ConAlumno, P007341_A4037CodAlumno, P007341_n4037CodAlumno, P007341_A3860Campo1, P007341_n3860Campo1, P007341_A3858Contador
					}
				}
			);
			// Starts with no error so a value left in a shared context is not read as this run's
			// status.
			context.Gx_err = (short)(0);
		}

		/// <summary>
		/// Period number from the caller; it divides every average in this procedure and is
		/// compared with project period numbers, so 0 makes those divisions throw.
		/// </summary>
		private short AV93periodo ;
		private short A2341ProFreSem ;
		private short AV57Fallas ;
		private short AV135TotFallas ;
		/// <summary>
		/// Total hours of a student's positive detail rows, held as short so fractions of hours are
		/// dropped as they are added.
		/// </summary>
		private short AV188Sumamate ;
		private short A131EdAPerEva ;
		private short AV16Ausenc1 ;
		private short AV17Ausenc2 ;
		private short AV18Ausenc3 ;
		private short AV19Ausenc4 ;
		private short AV20Ausenc5 ;
		private short AV21Ausenc6 ;
		private short A640AusPerVal ;
		private short A636AusTipAus ;
		private short A4035Fallas ;
		private short AV109ProPorVal ;
		private short A3343ProPorVal ;
		private short A3342ProNroPer ;
		private short AV107ProNroPer ;
		private int AV90PeaCodPea ;
		private int A1057ResConReg ;
		private int A1832EsGPerAca ;
		private int A1831EsGConPro ;
		/// <summary>
		/// Contador for each inserted row; set to 0 once at the start of executePrivate and then
		/// only incremented before each insert, so one run's rows get 1, 2, 3 and so on.
		/// </summary>
		private int AV146x ;
		/// <summary>
		/// Last project area seen by LoadProjectsForArea, kept across temporary rows so an area
		/// change can be detected.
		/// </summary>
		private int AV14Area ;
		private int A4476TmpConsec ;
		private int AV133tmpConsec ;
		private int AV12ArACodAre ;
		private int A3858Contador ;
		private int A265ProConPro ;
		private int A3529ProAreAca ;
		private int AV98ProAreAca ;
		private int A1833EsGPerCon ;
		private int AV53EsGConPro ;
		private int AV54EsGPerCon ;
		private int AV111PrPCodPrP ;
		private int A336PrPCodPrP ;
		private int A355AsiPeACod ;
		private int A335AsiCupNro ;
		private int A338PrpPerCon ;
		private int AV92PerConPer ;
		private int A122PerConPer ;
		private int A226PerTipDoc ;
		private int AV97PerTipDoc ;
		private int AV153contador ;
		private int A4774EdAPerAca ;
		private int A241EdAConPro ;
		private int AV165EdAConPro ;
		private int A4036ConAlumno ;
		private int A639AusPerAca ;
		private int A637AusPerCon ;
		private int A635AusConAus ;
		private int A2355MagDocCon ;
		private int AV75MagDocCon ;
		private int GX_INS442 ;
		private int A4034PeriodoR ;
		private int A306ArACodAre ;
		private int A4675TmpCanArt ;
		private int A6203TmpConCor ;
		private int A237DocCodDoc ;
		private int AV160Contar ;
		private int AV161h ;
		private int GX_I ;
		private long A4478TmpValor1 ;
		private long A4482TmpValor4 ;
		private long AV134tmpValor1 ;
		private long A3937Campo78 ;
		private long A4040ConCurso ;
		private decimal A4002CampoR75 ;
		private decimal A3948Campo89 ;
		private decimal AV100ProIntHor ;
		private decimal AV108ProPorMat ;
		private decimal AV101Promedio ;
		/// <summary>
		/// Twenty grade slots; the first four feed the averages and every slot is written into
		/// Campo62 to Campo81.
		/// </summary>
		private decimal[] AV78Nota1 ;
		private decimal AV84NotaNum ;
		private decimal[] AV112RecuN1 ;
		private decimal[] AV149EdaAdiNr1 ;
		private decimal AV70LoAVlrCtv ;
		/// <summary>
		/// Sum of hours times average over a student's positive detail rows; divided by
		/// AV188Sumamate for the summary grade.
		/// </summary>
		private decimal AV159promedioT ;
		private decimal AV150Vadicion1 ;
		private decimal AV151Vadicion2 ;
		private decimal AV152Vadicion3 ;
		private decimal A4776EdANotPer ;
		private decimal A4802EdaAdiNr1 ;
		private decimal A4803EdaAdiNr2 ;
		private decimal A4804EdaAdiNr3 ;
		private decimal AV190Edanotper ;
		private decimal AV157ProIntSem ;
		private decimal A4003CampoR76 ;
		private decimal A3919Campo60 ;
		private decimal AV167CampoR76 ;
		private decimal AV192Campo60 ;
		private decimal A2340ProIntSem ;
		private decimal A3921Campo62 ;
		private decimal A3922Campo63 ;
		private decimal A3923Campo64 ;
		private decimal A3924Campo65 ;
		private decimal A3925Campo66 ;
		private decimal A3926Campo67 ;
		private decimal A3927Campo68 ;
		private decimal A3928Campo69 ;
		private decimal A3938Campo79 ;
		private decimal A4015CampoR88 ;
		private decimal A3920Campo61 ;
		private decimal A3929Campo70 ;
		private decimal A3930Campo71 ;
		private decimal A3931Campo72 ;
		private decimal A3932Campo73 ;
		private decimal A3933Campo74 ;
		private decimal A3934Campo75 ;
		private decimal A3935Campo76 ;
		private decimal A3936Campo77 ;
		private decimal A3939Campo80 ;
		private decimal A3940Campo81 ;
		private decimal A3987CampoR60 ;
		private decimal A3988CampoR61 ;
		private decimal A3989CampoR62 ;
		private decimal A3990CampoR63 ;
		private decimal[] AV103promedio3 ;
		private decimal A4677TmpPorVta ;
		private decimal AV36Campo68 ;
		private decimal AV37Campo69 ;
		private decimal AV38Campo70 ;
		private decimal AV39Campo71 ;
		private decimal AV40Campo72 ;
		private decimal AV41Campo73 ;
		private decimal AV42Campo74 ;
		private decimal A3941Campo82 ;
		private decimal A3942Campo83 ;
		private decimal A3943Campo84 ;
		private decimal A3944Campo85 ;
		private decimal A3996CampoR69 ;
		private decimal A3997CampoR70 ;
		private decimal A3998CampoR71 ;
		private decimal A3999CampoR72 ;
		private decimal A4000CampoR73 ;
		private decimal A4001CampoR74 ;
		private decimal AV211Campor75 ;
		private decimal AV212Campor74 ;
		private decimal AV131sumatoria ;
		private decimal AV154campor64 ;
		private decimal AV155campor65 ;
		private decimal AV156campor66 ;
		private decimal AV158CampoR67 ;
		private decimal A3991CampoR64 ;
		private decimal A3992CampoR65 ;
		private decimal A3993CampoR66 ;
		private decimal A3994CampoR67 ;
		/// <summary>
		/// Summary grade rounded to one decimal and written as CampoR67.
		/// </summary>
		private decimal AV168redondeo ;
		private decimal A3995CampoR68 ;
		private string AV136Usucod ;
		private string AV89Pc ;
		private string AV51EsGCodGru ;
		private string AV8adicional ;
		private string scmdbuf ;
		private string A3739ResDirEst ;
		private string A3740ResTelEst ;
		private string AV124ResDirEst ;
		private string AV126ResTelEst ;
		private string A1829EsGCodGru ;
		private string A1830EsGCodMod ;
		private string AV52EsGCodMod ;
		private string A4457TmpNroPc ;
		private string A3857TmpWrkSta ;
		private string A4473TmpCodAlu ;
		private string AV132tmpCodAlu ;
		/// <summary>
		/// S when cursor 4 found a row for the current area, which gates the write at cursor 5.
		/// </summary>
		private string AV166borrar ;
		private string A3866Campo7 ;
		private string A3856TmpCodUsu ;
		/// <summary>
		/// S when the current project opened a new area and N otherwise; set by
		/// LoadProjectsForArea.
		/// </summary>
		private string AV86ok ;
		private string A3516ProResPro ;
		private string AV110ProResPro ;
		private string AV43CodMateria ;
		private string AV87PacCodPac ;
		private string AV76MogCodMog ;
		private string AV88PacNomPac ;
		private string A474PacCodPac ;
		private string A133MogCodMog ;
		private string A614PacNomPac ;
		private string A337MaGCodGru ;
		private string A124PerNomCom ;
		private string A141PerNumDoc ;
		private string A2653PerLugExp ;
		private string A209PerCatAfi ;
		private string AV95PerNomCom ;
		private string AV96PerNumDoc ;
		private string AV94PerLugExp ;
		private string AV91PerCatAfi ;
		private string AV9AluCodAlu ;
		/// <summary>
		/// Twenty value codes; slots 0 to 4 are written as Campo3 to Campo7 and resolved to
		/// descriptions by LoadValueCodes.
		/// </summary>
		private string[] AV140Valora1 ;
		private string AV83NotaMat ;
		private string AV55Existe ;
		private string[] AV120RecuV1 ;
		private string[] AV116RecuN5 ;
		private string AV50EdARe1Per ;
		private string AV46EdAActPer ;
		private string AV148EdAValAct ;
		private string AV186Edavaclau ;
		/// <summary>
		/// S when CheckStudentOk found an existing row for the student and area description.
		/// </summary>
		private string AV169ok2 ;
		private string AV63InVCodVal2 ;
		private string AV64InvCoVaRe ;
		private string A130EdaCodGru ;
		private string A125AluCodAlu ;
		private string A126EdACodMod ;
		private string A4039CurAlumno ;
		private string A4037CodAlumno ;
		private string A164AluNroMat ;
		private string AV11AluNroMat ;
		private string AV44Director ;
		private string AV99Profesor ;
		private string A3861Campo2 ;
		private string A4038NomAlumno ;
		private string A4031Director ;
		private string A3862Campo3 ;
		private string A3863Campo4 ;
		private string A3864Campo5 ;
		private string A3865Campo6 ;
		private string A3867Campo8 ;
		private string A3868Campo9 ;
		private string A3869Campo10 ;
		private string A3873Campo14 ;
		private string A3874Campo15 ;
		private string AV23Campo15 ;
		private string A4032Profesor ;
		private string A4033Ano_lectiv ;
		private string Gx_emsg ;
		private string AV13Aradesare ;
		private string A307ArADesAre ;
		private string A4671TmpUsuVta ;
		private string A4672TmpPcVta ;
		private string A4673TmpCodArt ;
		private string AV10AluCodAlu2 ;
		private string A250InVCodVal ;
		private string A251InVDesVal ;
		private string A3860Campo1 ;
		/// <summary>
		/// Spelled-out grade built by the two conversion routines and written into CampoR50 or
		/// CampoR30.
		/// </summary>
		private string AV162texto ;
		private string AV163TNotaNum ;
		private string AV164numero ;
		private DateTime AV47EdAFecAct ;
		private bool n1060ResNomEst ;
		private bool n3739ResDirEst ;
		private bool n3740ResTelEst ;
		private bool n4478TmpValor1 ;
		private bool n4482TmpValor4 ;
		private bool n4476TmpConsec ;
		/// <summary>
		/// Early-exit flag checked after each subroutine; when it is true, callers close their open
		/// cursor and return up the chain.
		/// </summary>
		private bool returnInSub ;
		private bool n4002CampoR75 ;
		private bool n3866Campo7 ;
		private bool n3948Campo89 ;
		private bool n267ProNomPro ;
		private bool n2341ProFreSem ;
		private bool n3529ProAreAca ;
		private bool n3516ProResPro ;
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
		private bool n4776EdANotPer ;
		private bool n4802EdaAdiNr1 ;
		private bool n4803EdaAdiNr2 ;
		private bool n4804EdaAdiNr3 ;
		private bool n4039CurAlumno ;
		private bool n4037CodAlumno ;
		private bool n4036ConAlumno ;
		private bool n4003CampoR76 ;
		private bool n3919Campo60 ;
		private bool n640AusPerVal ;
		private bool n639AusPerAca ;
		private bool n637AusPerCon ;
		private bool n636AusTipAus ;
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
		private bool n3867Campo8 ;
		private bool n3868Campo9 ;
		private bool n3869Campo10 ;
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
		private bool n3921Campo62 ;
		private bool n3922Campo63 ;
		private bool n3923Campo64 ;
		private bool n3924Campo65 ;
		private bool n3925Campo66 ;
		private bool n3926Campo67 ;
		private bool n3927Campo68 ;
		private bool n3928Campo69 ;
		private bool n3938Campo79 ;
		private bool n3917Campo58 ;
		private bool n3916Campo57 ;
		private bool n4015CampoR88 ;
		private bool n3920Campo61 ;
		private bool n3929Campo70 ;
		private bool n3930Campo71 ;
		private bool n3931Campo72 ;
		private bool n3932Campo73 ;
		private bool n3933Campo74 ;
		private bool n3934Campo75 ;
		private bool n3935Campo76 ;
		private bool n3936Campo77 ;
		private bool n3937Campo78 ;
		private bool n3939Campo80 ;
		private bool n3940Campo81 ;
		private bool n3985CampoR58 ;
		private bool n3986CampoR59 ;
		private bool n3987CampoR60 ;
		private bool n3988CampoR61 ;
		private bool n3989CampoR62 ;
		private bool n3990CampoR63 ;
		private bool n3984CampoR57 ;
		private bool n4035Fallas ;
		private bool n4040ConCurso ;
		private bool n4028Observac2 ;
		private bool n4032Profesor ;
		private bool n4033Ano_lectiv ;
		private bool n4027Campo109 ;
		private bool n4025Campo107 ;
		private bool n4026Campo108 ;
		private bool n4024Campo106 ;
		private bool n3950Campo91 ;
		private bool n3951Campo92 ;
		private bool n3952Campo93 ;
		private bool n3957CampoR30 ;
		private bool n3958CampoR31 ;
		private bool n3959CampoR32 ;
		private bool n3960CampoR33 ;
		private bool n3961CampoR34 ;
		private bool n3962CampoR35 ;
		private bool n3963CampoR36 ;
		private bool n3964CampoR37 ;
		private bool n3965CampoR38 ;
		private bool n3966CampoR39 ;
		private bool n3967CampoR40 ;
		private bool n3968CampoR41 ;
		private bool n3969CampoR42 ;
		private bool n3970CampoR43 ;
		private bool n3971CampoR44 ;
		private bool n3972CampoR45 ;
		private bool n3973CampoR46 ;
		private bool n3974CampoR47 ;
		private bool n3975CampoR48 ;
		private bool n3976CampoR49 ;
		private bool n307ArADesAre ;
		private bool n4675TmpCanArt ;
		private bool n4677TmpPorVta ;
		private bool n442DocDesDoc ;
		private bool n251InVDesVal ;
		private bool n3343ProPorVal ;
		private bool n3860Campo1 ;
		private bool n3941Campo82 ;
		private bool n3942Campo83 ;
		private bool n3943Campo84 ;
		private bool n3944Campo85 ;
		private bool n3918Campo59 ;
		private bool n3996CampoR69 ;
		private bool n3977CampoR50 ;
		private bool n3997CampoR70 ;
		private bool n3998CampoR71 ;
		private bool n3999CampoR72 ;
		private bool n4000CampoR73 ;
		private bool n4001CampoR74 ;
		private bool n3991CampoR64 ;
		private bool n3992CampoR65 ;
		private bool n3993CampoR66 ;
		private bool n3994CampoR67 ;
		private bool n3995CampoR68 ;
		private string A1060ResNomEst ;
		private string AV125ResNomEst ;
		private string AV85observa2 ;
		private string AV49EdAObsPer ;
		private string AV48EdaObsPe2 ;
		private string A3882Campo23 ;
		private string AV24campo23 ;
		private string A3883Campo24 ;
		private string AV25campo24 ;
		private string A3884Campo25 ;
		private string AV26campo25 ;
		private string A3885Campo26 ;
		private string AV27campo26 ;
		private string A3886Campo27 ;
		private string AV28campo27 ;
		private string A3888Campo29 ;
		private string AV29campo29 ;
		private string A3892Campo33 ;
		private string AV30campo33 ;
		private string A3893Campo34 ;
		private string AV31campo34 ;
		private string A3894Campo35 ;
		private string AV32campo35 ;
		private string A3895Campo36 ;
		private string AV33campo36 ;
		private string A3896Campo37 ;
		private string AV34campo37 ;
		private string A3898Campo39 ;
		private string AV35campo39 ;
		private string A3917Campo58 ;
		private string A3916Campo57 ;
		private string A3985CampoR58 ;
		private string A3986CampoR59 ;
		private string A3984CampoR57 ;
		private string A4028Observac2 ;
		private string A4027Campo109 ;
		private string A4025Campo107 ;
		private string A4026Campo108 ;
		private string A4024Campo106 ;
		private string A3950Campo91 ;
		private string A3951Campo92 ;
		private string A3952Campo93 ;
		private string A3957CampoR30 ;
		private string A3958CampoR31 ;
		private string A3959CampoR32 ;
		private string A3960CampoR33 ;
		private string A3961CampoR34 ;
		private string A3962CampoR35 ;
		private string A3963CampoR36 ;
		private string A3964CampoR37 ;
		private string A3965CampoR38 ;
		private string A3966CampoR39 ;
		private string A3967CampoR40 ;
		private string A3968CampoR41 ;
		private string A3969CampoR42 ;
		private string A3970CampoR43 ;
		private string A3971CampoR44 ;
		private string A3972CampoR45 ;
		private string A3973CampoR46 ;
		private string A3974CampoR47 ;
		private string A3975CampoR48 ;
		private string A3976CampoR49 ;
		private string A3918Campo59 ;
		private string A3977CampoR50 ;
		private string AV77MogNomMog ;
		private string A134MogNomMog ;
		private string A267ProNomPro ;
		private string AV106pronomPro ;
		private string AV45DocDesDoc ;
		private string A442DocDesDoc ;
		/// <summary>
		/// Default data store; its smart cache is told that Reporte changed after every write.
		/// </summary>
		private IGxDataStore dsDefault ;
		private string aP0_Usucod ;
		private string aP1_Pc ;
		private string aP2_EsGCodGru ;
		private int aP3_PeaCodPea ;
		private short aP4_periodo ;
		private string aP5_adicional ;
		/// <summary>
		/// Cursor provider created in initialize; cursors are addressed by the fixed indexes used
		/// in executePrivate and the subroutines.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled by the provider for cursor 0; the P-prefixed arrays that
		/// follow work the same way for the other cursors.
		/// </summary>
		private string[] P00732_A1060ResNomEst ;
		private bool[] P00732_n1060ResNomEst ;
		private string[] P00732_A3739ResDirEst ;
		private bool[] P00732_n3739ResDirEst ;
		private string[] P00732_A3740ResTelEst ;
		private bool[] P00732_n3740ResTelEst ;
		private int[] P00732_A1057ResConReg ;
		private string[] P00733_A1829EsGCodGru ;
		private int[] P00733_A1832EsGPerAca ;
		private string[] P00733_A1830EsGCodMod ;
		private int[] P00733_A1831EsGConPro ;
		private string[] P00734_A4457TmpNroPc ;
		private string[] P00734_A3857TmpWrkSta ;
		private long[] P00734_A4478TmpValor1 ;
		private bool[] P00734_n4478TmpValor1 ;
		private long[] P00734_A4482TmpValor4 ;
		private bool[] P00734_n4482TmpValor4 ;
		private string[] P00734_A4473TmpCodAlu ;
		private int[] P00734_A4476TmpConsec ;
		private bool[] P00734_n4476TmpConsec ;
		private string[] P00735_A4457TmpNroPc ;
		private string[] P00735_A3857TmpWrkSta ;
		private long[] P00735_A4482TmpValor4 ;
		private bool[] P00735_n4482TmpValor4 ;
		private string[] P00735_A4473TmpCodAlu ;
		private int[] P00735_A4476TmpConsec ;
		private bool[] P00735_n4476TmpConsec ;
		private decimal[] P00736_A4002CampoR75 ;
		private bool[] P00736_n4002CampoR75 ;
		private string[] P00736_A3866Campo7 ;
		private bool[] P00736_n3866Campo7 ;
		private decimal[] P00736_A3948Campo89 ;
		private bool[] P00736_n3948Campo89 ;
		private string[] P00736_A3857TmpWrkSta ;
		private string[] P00736_A3856TmpCodUsu ;
		private int[] P00736_A3858Contador ;
		private int[] P00738_A265ProConPro ;
		private string[] P00738_A267ProNomPro ;
		private bool[] P00738_n267ProNomPro ;
		private short[] P00738_A2341ProFreSem ;
		private bool[] P00738_n2341ProFreSem ;
		private int[] P00738_A3529ProAreAca ;
		private bool[] P00738_n3529ProAreAca ;
		private string[] P00738_A3516ProResPro ;
		private bool[] P00738_n3516ProResPro ;
		private string[] P00739_A1829EsGCodGru ;
		private int[] P00739_A1832EsGPerAca ;
		private int[] P00739_A1831EsGConPro ;
		private int[] P00739_A1833EsGPerCon ;
		private bool[] P00739_n1833EsGPerCon ;
		private string[] P00739_A1830EsGCodMod ;
		private int[] P007310_A336PrPCodPrP ;
		private string[] P007310_A474PacCodPac ;
		private bool[] P007310_n474PacCodPac ;
		private string[] P007310_A133MogCodMog ;
		private bool[] P007310_n133MogCodMog ;
		private string[] P007311_A474PacCodPac ;
		private bool[] P007311_n474PacCodPac ;
		private string[] P007311_A614PacNomPac ;
		private string[] P007312_A133MogCodMog ;
		private bool[] P007312_n133MogCodMog ;
		private string[] P007312_A134MogNomMog ;
		private bool[] P007312_n134MogNomMog ;
		private string[] P007313_A337MaGCodGru ;
		private int[] P007313_A355AsiPeACod ;
		private bool[] P007313_n355AsiPeACod ;
		private int[] P007313_A336PrPCodPrP ;
		private int[] P007313_A335AsiCupNro ;
		private int[] P007313_A338PrpPerCon ;
		private bool[] P007313_n338PrpPerCon ;
		private string[] P007314_A337MaGCodGru ;
		private int[] P007314_A355AsiPeACod ;
		private bool[] P007314_n355AsiPeACod ;
		private int[] P007314_A336PrPCodPrP ;
		private int[] P007314_A335AsiCupNro ;
		private int[] P007314_A338PrpPerCon ;
		private bool[] P007314_n338PrpPerCon ;
		private int[] P007315_A122PerConPer ;
		private string[] P007315_A124PerNomCom ;
		private bool[] P007315_n124PerNomCom ;
		private string[] P007315_A141PerNumDoc ;
		private bool[] P007315_n141PerNumDoc ;
		private int[] P007315_A226PerTipDoc ;
		private bool[] P007315_n226PerTipDoc ;
		private string[] P007315_A2653PerLugExp ;
		private bool[] P007315_n2653PerLugExp ;
		private string[] P007315_A209PerCatAfi ;
		private bool[] P007315_n209PerCatAfi ;
		private string[] P007316_A337MaGCodGru ;
		private int[] P007316_A355AsiPeACod ;
		private bool[] P007316_n355AsiPeACod ;
		private int[] P007316_A336PrPCodPrP ;
		private int[] P007316_A335AsiCupNro ;
		private int[] P007316_A338PrpPerCon ;
		private bool[] P007316_n338PrpPerCon ;
		private string[] P007317_A130EdaCodGru ;
		private short[] P007317_A131EdAPerEva ;
		private int[] P007317_A4774EdAPerAca ;
		private int[] P007317_A122PerConPer ;
		private string[] P007317_A125AluCodAlu ;
		private decimal[] P007317_A4776EdANotPer ;
		private bool[] P007317_n4776EdANotPer ;
		private decimal[] P007317_A4802EdaAdiNr1 ;
		private bool[] P007317_n4802EdaAdiNr1 ;
		private decimal[] P007317_A4803EdaAdiNr2 ;
		private bool[] P007317_n4803EdaAdiNr2 ;
		private decimal[] P007317_A4804EdaAdiNr3 ;
		private bool[] P007317_n4804EdaAdiNr3 ;
		private int[] P007317_A241EdAConPro ;
		private string[] P007317_A126EdACodMod ;
		private string[] P007318_A4039CurAlumno ;
		private bool[] P007318_n4039CurAlumno ;
		private string[] P007318_A4037CodAlumno ;
		private bool[] P007318_n4037CodAlumno ;
		private int[] P007318_A4036ConAlumno ;
		private bool[] P007318_n4036ConAlumno ;
		private string[] P007318_A3857TmpWrkSta ;
		private string[] P007318_A3856TmpCodUsu ;
		private decimal[] P007318_A4003CampoR76 ;
		private bool[] P007318_n4003CampoR76 ;
		private decimal[] P007318_A3919Campo60 ;
		private bool[] P007318_n3919Campo60 ;
		private int[] P007318_A3858Contador ;
		private int[] P007319_A265ProConPro ;
		private decimal[] P007319_A2340ProIntSem ;
		private int[] P007320_A122PerConPer ;
		private string[] P007320_A125AluCodAlu ;
		private int[] P007321_A122PerConPer ;
		private string[] P007321_A124PerNomCom ;
		private bool[] P007321_n124PerNomCom ;
		private short[] P007322_A640AusPerVal ;
		private bool[] P007322_n640AusPerVal ;
		private int[] P007322_A639AusPerAca ;
		private bool[] P007322_n639AusPerAca ;
		private int[] P007322_A637AusPerCon ;
		private bool[] P007322_n637AusPerCon ;
		private short[] P007322_A636AusTipAus ;
		private bool[] P007322_n636AusTipAus ;
		private int[] P007322_A635AusConAus ;
		private int[] P007323_A122PerConPer ;
		private string[] P007323_A164AluNroMat ;
		private bool[] P007323_n164AluNroMat ;
		private string[] P007323_A125AluCodAlu ;
		private string[] P007324_A337MaGCodGru ;
		private int[] P007324_A336PrPCodPrP ;
		private int[] P007324_A2355MagDocCon ;
		private bool[] P007324_n2355MagDocCon ;
		private int[] P007325_A122PerConPer ;
		private string[] P007325_A124PerNomCom ;
		private bool[] P007325_n124PerNomCom ;
		private int[] P007327_A306ArACodAre ;
		private string[] P007327_A307ArADesAre ;
		private bool[] P007327_n307ArADesAre ;
		private int[] P007328_A4675TmpCanArt ;
		private bool[] P007328_n4675TmpCanArt ;
		private decimal[] P007328_A4677TmpPorVta ;
		private bool[] P007328_n4677TmpPorVta ;
		private string[] P007328_A4671TmpUsuVta ;
		private string[] P007328_A4672TmpPcVta ;
		private string[] P007328_A4673TmpCodArt ;
		private int[] P007328_A6203TmpConCor ;
		private int[] P007329_A237DocCodDoc ;
		private string[] P007329_A442DocDesDoc ;
		private bool[] P007329_n442DocDesDoc ;
		private string[] P007330_A250InVCodVal ;
		private string[] P007330_A251InVDesVal ;
		private bool[] P007330_n251InVDesVal ;
		private string[] P007331_A250InVCodVal ;
		private string[] P007331_A251InVDesVal ;
		private bool[] P007331_n251InVDesVal ;
		private string[] P007332_A250InVCodVal ;
		private string[] P007332_A251InVDesVal ;
		private bool[] P007332_n251InVDesVal ;
		private string[] P007333_A250InVCodVal ;
		private string[] P007333_A251InVDesVal ;
		private bool[] P007333_n251InVDesVal ;
		private string[] P007334_A250InVCodVal ;
		private string[] P007334_A251InVDesVal ;
		private bool[] P007334_n251InVDesVal ;
		private string[] P007335_A250InVCodVal ;
		private string[] P007335_A251InVDesVal ;
		private bool[] P007335_n251InVDesVal ;
		private int[] P007336_A265ProConPro ;
		private short[] P007336_A3343ProPorVal ;
		private bool[] P007336_n3343ProPorVal ;
		private short[] P007336_A3342ProNroPer ;
		/// <summary>
		/// Buffers for cursor 36, read by UpdateReportRow; their order must match the entry at
		/// index 36 in initialize.
		/// </summary>
		private string[] P007338_A3860Campo1 ;
		private bool[] P007338_n3860Campo1 ;
		private string[] P007338_A4039CurAlumno ;
		private bool[] P007338_n4039CurAlumno ;
		private string[] P007338_A4037CodAlumno ;
		private bool[] P007338_n4037CodAlumno ;
		private int[] P007338_A4036ConAlumno ;
		private bool[] P007338_n4036ConAlumno ;
		private string[] P007338_A3857TmpWrkSta ;
		private string[] P007338_A3856TmpCodUsu ;
		private decimal[] P007338_A3987CampoR60 ;
		private bool[] P007338_n3987CampoR60 ;
		private decimal[] P007338_A3988CampoR61 ;
		private bool[] P007338_n3988CampoR61 ;
		private decimal[] P007338_A3989CampoR62 ;
		private bool[] P007338_n3989CampoR62 ;
		private decimal[] P007338_A3990CampoR63 ;
		private bool[] P007338_n3990CampoR63 ;
		private decimal[] P007338_A4002CampoR75 ;
		private bool[] P007338_n4002CampoR75 ;
		private decimal[] P007338_A4001CampoR74 ;
		private bool[] P007338_n4001CampoR74 ;
		private decimal[] P007338_A3996CampoR69 ;
		private bool[] P007338_n3996CampoR69 ;
		private decimal[] P007338_A3997CampoR70 ;
		private bool[] P007338_n3997CampoR70 ;
		private decimal[] P007338_A3998CampoR71 ;
		private bool[] P007338_n3998CampoR71 ;
		private decimal[] P007338_A3999CampoR72 ;
		private bool[] P007338_n3999CampoR72 ;
		private decimal[] P007338_A4000CampoR73 ;
		private bool[] P007338_n4000CampoR73 ;
		private decimal[] P007338_A3948Campo89 ;
		private bool[] P007338_n3948Campo89 ;
		private decimal[] P007338_A4003CampoR76 ;
		private bool[] P007338_n4003CampoR76 ;
		private decimal[] P007338_A3919Campo60 ;
		private bool[] P007338_n3919Campo60 ;
		private decimal[] P007338_A4015CampoR88 ;
		private bool[] P007338_n4015CampoR88 ;
		private string[] P007338_A3977CampoR50 ;
		private bool[] P007338_n3977CampoR50 ;
		private string[] P007338_A3862Campo3 ;
		private bool[] P007338_n3862Campo3 ;
		private string[] P007338_A3863Campo4 ;
		private bool[] P007338_n3863Campo4 ;
		private string[] P007338_A3864Campo5 ;
		private bool[] P007338_n3864Campo5 ;
		private string[] P007338_A3865Campo6 ;
		private bool[] P007338_n3865Campo6 ;
		private string[] P007338_A3866Campo7 ;
		private bool[] P007338_n3866Campo7 ;
		private short[] P007338_A4035Fallas ;
		private bool[] P007338_n4035Fallas ;
		private decimal[] P007338_A3920Campo61 ;
		private bool[] P007338_n3920Campo61 ;
		private int[] P007338_A3858Contador ;
		/// <summary>
		/// Buffers for cursor 39, read by CheckStudentOk; only whether a row is returned affects
		/// the flag.
		/// </summary>
		private string[] P007341_A3856TmpCodUsu ;
		private string[] P007341_A3857TmpWrkSta ;
		private int[] P007341_A4036ConAlumno ;
		private bool[] P007341_n4036ConAlumno ;
		private string[] P007341_A4037CodAlumno ;
		private bool[] P007341_n4037CodAlumno ;
		private string[] P007341_A3860Campo1 ;
		private bool[] P007341_n3860Campo1 ;
		private int[] P007341_A3858Contador ;
	}

}
