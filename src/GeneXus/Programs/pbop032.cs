/*
 * Builds rows of the Reporte table for one user and workstation from the rows returned by a cursor
 * keyed on EdaCodGru, LoAPeriod and a period value. executePrivate first runs cursor 0 with the
 * user code and workstation name. The acumula flag then picks one of two loops: "N", "n" or ""
 * reads only the given period value, while "S" or "s" reads every period value from 1 up to it.
 * Each row is copied into AV variables and filled out by single-row lookup methods that share
 * those fields. It is then written by one of two insert methods, numbered by the running counter
 * AV23x. cleanup commits the data store, and closes the connections only when this instance made
 * its own context.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class pbop032 : GeneXus.Procedure.GXProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own context and loads the data stores, and IsMain =
		/// true makes cleanup close the connections at the end.
		/// </summary>
		public pbop032( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for a call from another program: it shares the caller's context, and IsMain
		/// = false leaves that context's connections open after cleanup.
		/// </summary>
		public pbop032( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: copies the five ref arguments into fields, calls initialize so
		/// the cursor buffers exist, runs executePrivate, then writes the fields back to the
		/// caller's variables.
		/// </summary>
		public void execute( ref string aP0_EdaCodGru ,
                           ref int aP1_LoAPeriod ,
                           ref short aP2_LoAPerVal ,
                           ref string aP3_usucod ,
                           ref string aP4_acumula )
		{
			this.AV10EdaCodGru = aP0_EdaCodGru;
			this.AV9LoAPeriod = aP1_LoAPeriod;
			this.AV8LoAPerVal = aP2_LoAPerVal;
			this.AV21usucod = aP3_usucod;
			this.AV16acumula = aP4_acumula;
			initialize();
			executePrivate();
			aP0_EdaCodGru=this.AV10EdaCodGru;
			aP1_LoAPeriod=this.AV9LoAPeriod;
			aP2_LoAPerVal=this.AV8LoAPerVal;
			aP3_usucod=this.AV21usucod;
			aP4_acumula=this.AV16acumula;
		}

		/// <summary>
		/// Passes the aP4_acumula field as the fifth argument, so the flag comes from that field
		/// rather than from the caller, and returns AV16acumula as it stands after the run.
		/// </summary>
		public string executeUdp( ref string aP0_EdaCodGru ,
                                ref int aP1_LoAPeriod ,
                                ref short aP2_LoAPerVal ,
                                ref string aP3_usucod )
		{
			execute(ref aP0_EdaCodGru, ref aP1_LoAPeriod, ref aP2_LoAPerVal, ref aP3_usucod, ref aP4_acumula);
			return AV16acumula ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread. A new instance gets its own context, which
		/// the caller's context configures, and is initialised before it is queued.
		/// PropagateCulture wraps the callback so the worker uses the caller's culture.
		/// </summary>
		public void executeSubmit( ref string aP0_EdaCodGru ,
                                 ref int aP1_LoAPeriod ,
                                 ref short aP2_LoAPerVal ,
                                 ref string aP3_usucod ,
                                 ref string aP4_acumula )
		{
			pbop032 job = new pbop032();
			job.AV10EdaCodGru = aP0_EdaCodGru;
			job.AV9LoAPeriod = aP1_LoAPeriod;
			job.AV8LoAPerVal = aP2_LoAPerVal;
			job.AV21usucod = aP3_usucod;
			job.AV16acumula = aP4_acumula;
			job.context.SetSubmitInitialConfig(context);
			job.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), job);
			// These values come from this instance, not from job, so they do not carry any result
			// of the queued run.
			aP0_EdaCodGru=this.AV10EdaCodGru;
			aP1_LoAPeriod=this.AV9LoAPeriod;
			aP2_LoAPerVal=this.AV8LoAPerVal;
			aP3_usucod=this.AV21usucod;
			aP4_acumula=this.AV16acumula;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the pbop032 instance queued by executeSubmit. Any
		/// exception is written to the event log under "Design" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pbop032)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Main body, which needs initialize to have run first. Every exit path, early or normal,
		/// goes through cleanup, so the data store is committed in each case.
		/// </summary>
		void executePrivate( )
		{
			// The first ten characters of the workstation name, trimmed: for example,
			// "ABCDEFGHIJKLM" becomes "ABCDEFGHIJ". The same value goes to cursor 0 and into every
			// inserted row.
			AV22Pc = StringUtil.Trim( StringUtil.Substring( GXUtil.WrkSt( context), 1, 10));
			// Cursor 0 runs with the user code and workstation before any row is written.
			// Afterwards the smart cache is told that Reporte has changed, so cached reads of that
			// table are not reused.
			pr_default.execute(0, new Object[] {AV21usucod, AV22Pc});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte");
			// Resets the row counter. Each insert increments it before writing, so the first row
			// gets Contador 1.
			AV23x = 0;
			// Single-period mode. An acumula value outside "N", "n", "", "S" and "s" matches
			// neither branch, so only cursor 0 and cleanup run.
			if ( StringUtil.StrCmp(AV16acumula, "N") == 0 || StringUtil.StrCmp(AV16acumula, "n") == 0 || StringUtil.StrCmp(AV16acumula, "") == 0 )
			{
				/* Using cursor P006U3 */
				pr_default.execute(1, new Object[] {AV10EdaCodGru, AV9LoAPeriod, AV8LoAPerVal});
				// Status 101 ends the loop. Each read puts the current row into element [0] of the
				// P006U3 buffers.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A130EdaCodGru = P006U3_A130EdaCodGru[0];
					A1559LoAPeriod = P006U3_A1559LoAPeriod[0];
					A1560LoAPerVal = P006U3_A1560LoAPerVal[0];
					A250InVCodVal = P006U3_A250InVCodVal[0];
					n250InVCodVal = P006U3_n250InVCodVal[0];
					A2881InvCoVaRe = P006U3_A2881InvCoVaRe[0];
					n2881InvCoVaRe = P006U3_n2881InvCoVaRe[0];
					A2889InvLogRec = P006U3_A2889InvLogRec[0];
					n2889InvLogRec = P006U3_n2889InvLogRec[0];
					A2885LoAVlrCtv = P006U3_A2885LoAVlrCtv[0];
					n2885LoAVlrCtv = P006U3_n2885LoAVlrCtv[0];
					A1561LoACodLog = P006U3_A1561LoACodLog[0];
					A241EdAConPro = P006U3_A241EdAConPro[0];
					A126EdACodMod = P006U3_A126EdACodMod[0];
					A122PerConPer = P006U3_A122PerConPer[0];
					A125AluCodAlu = P006U3_A125AluCodAlu[0];
					// The AV fields are cleared and then loaded from the row. The lookup methods
					// and the insert methods read these fields rather than the A fields.
					AV15InVCodVal = "";
					AV14LoACodLog = "";
					AV13EdAConPro = 0;
					AV12PerConPer = 0;
					AV11AluCodAlu = "";
					AV27InvCoVaRe = "";
					AV28InvLogRec = 0;
					AV29LoAVlrCtv = 0;
					AV15InVCodVal = A250InVCodVal;
					AV14LoACodLog = A1561LoACodLog;
					AV13EdAConPro = A241EdAConPro;
					AV12PerConPer = A122PerConPer;
					AV11AluCodAlu = A125AluCodAlu;
					AV27InvCoVaRe = A2881InvCoVaRe;
					AV28InvLogRec = A2889InvLogRec;
					AV29LoAVlrCtv = A2885LoAVlrCtv;
					AV32EdACodMod = A126EdACodMod;
					// Sets AV33EdaNumAlu from the first matching enrollment row. When nothing
					// matches, it keeps the previous row's value, or 0 for the first row.
					LoadEnrollmentStudentCount ();
					// After each lookup, a set returnInSub closes the open cursor and runs cleanup
					// before leaving, so the commit still happens.
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
					// Rows whose count is 9999 are skipped with no lookups and no insert.
					if ( AV33EdaNumAlu != 9999 )
					{
						// Picks the path. An empty InvCoVaRe together with a zero InvLogRec takes
						// the value path; anything else takes the record path. For example, ""
						// with 0 takes the value path, while "" with 2.5 takes the record path.
						if ( StringUtil.StrCmp(AV27InvCoVaRe, "") == 0 && (AV28InvLogRec == Convert.ToDecimal(0)) )
						{
							LoadValueDescription ();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								if (true) return;
							}
							// The value path inserts only when LoadValueDescription found at least
							// one row for AV15InVCodVal. With no row, nothing is written and AV23x
							// stays the same.
							if ( StringUtil.StrCmp(AV17ok, "S") == 0 )
							{
								// The three lookups fill AV20PerNomCom, AV19ProNomPro,
								// AV26ProCodPro and AV18LogdesLog, which the insert reads, so they
								// must run before it.
								LoadPersonName ();
								if ( returnInSub )
								{
									pr_default.close(1);
									cleanup();
									if (true) return;
								}
								LoadProgramInfo ();
								if ( returnInSub )
								{
									pr_default.close(1);
									cleanup();
									if (true) return;
								}
								LoadLogDescription ();
								if ( returnInSub )
								{
									pr_default.close(1);
									cleanup();
									if (true) return;
								}
								InsertReportRowFromValue ();
								if ( returnInSub )
								{
									pr_default.close(1);
									cleanup();
									if (true) return;
								}
							}
						}
						else
						{
							// The record path looks up the description of AV27InvCoVaRe into
							// AV31IndDesVal2. It always inserts, even when that description is
							// empty.
							LoadIndicatorDescription ();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								if (true) return;
							}
							LoadPersonName ();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								if (true) return;
							}
							LoadProgramInfo ();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								if (true) return;
							}
							LoadLogDescription ();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								if (true) return;
							}
							InsertReportRowFromRecord ();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								if (true) return;
							}
						}
					}
					// Moves cursor 1 on. Each branch above finishes its lookups and its insert
					// before the next row overwrites the buffers.
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			// Accumulated mode: the same per-row processing runs once for each period value, with
			// cursor 2 in place of cursor 1.
			if ( StringUtil.StrCmp(AV16acumula, "S") == 0 || StringUtil.StrCmp(AV16acumula, "s") == 0 )
			{
				// Loops from 1 to AV8LoAPerVal inclusive. A value of 3 runs cursor 2 for 1, 2 and
				// 3; a value of 0 or less runs it not at all.
				AV24periodo = 1;
				while ( AV24periodo <= AV8LoAPerVal )
				{
					/* Using cursor P006U4 */
					pr_default.execute(2, new Object[] {AV10EdaCodGru, AV9LoAPeriod, AV24periodo});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A130EdaCodGru = P006U4_A130EdaCodGru[0];
						A1559LoAPeriod = P006U4_A1559LoAPeriod[0];
						A1560LoAPerVal = P006U4_A1560LoAPerVal[0];
						A250InVCodVal = P006U4_A250InVCodVal[0];
						n250InVCodVal = P006U4_n250InVCodVal[0];
						A2881InvCoVaRe = P006U4_A2881InvCoVaRe[0];
						n2881InvCoVaRe = P006U4_n2881InvCoVaRe[0];
						A2889InvLogRec = P006U4_A2889InvLogRec[0];
						n2889InvLogRec = P006U4_n2889InvLogRec[0];
						A2885LoAVlrCtv = P006U4_A2885LoAVlrCtv[0];
						n2885LoAVlrCtv = P006U4_n2885LoAVlrCtv[0];
						A1561LoACodLog = P006U4_A1561LoACodLog[0];
						A241EdAConPro = P006U4_A241EdAConPro[0];
						A126EdACodMod = P006U4_A126EdACodMod[0];
						A122PerConPer = P006U4_A122PerConPer[0];
						A125AluCodAlu = P006U4_A125AluCodAlu[0];
						AV15InVCodVal = "";
						AV14LoACodLog = "";
						AV13EdAConPro = 0;
						AV12PerConPer = 0;
						AV11AluCodAlu = "";
						AV27InvCoVaRe = "";
						AV28InvLogRec = 0;
						AV29LoAVlrCtv = 0;
						AV15InVCodVal = A250InVCodVal;
						AV14LoACodLog = A1561LoACodLog;
						AV13EdAConPro = A241EdAConPro;
						AV12PerConPer = A122PerConPer;
						AV11AluCodAlu = A125AluCodAlu;
						AV27InvCoVaRe = A2881InvCoVaRe;
						AV28InvLogRec = A2889InvLogRec;
						AV29LoAVlrCtv = A2885LoAVlrCtv;
						AV32EdACodMod = A126EdACodMod;
						// Same filter as the single-period loop: a count of 9999 skips the row.
						LoadEnrollmentStudentCount ();
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							if (true) return;
						}
						if ( AV33EdaNumAlu != 9999 )
						{
							if ( StringUtil.StrCmp(AV27InvCoVaRe, "") == 0 && (AV28InvLogRec == Convert.ToDecimal(0)) )
							{
								LoadValueDescription ();
								if ( returnInSub )
								{
									pr_default.close(2);
									cleanup();
									if (true) return;
								}
								// Besides requiring the lookup to have succeeded, this path also
								// requires the raw row's A2881InvCoVaRe to be empty before
								// inserting.
								if ( StringUtil.StrCmp(AV17ok, "S") == 0 && (StringUtil.StrCmp(A2881InvCoVaRe, "") == 0) )
								{
									LoadPersonName ();
									if ( returnInSub )
									{
										pr_default.close(2);
										cleanup();
										if (true) return;
									}
									LoadProgramInfo ();
									if ( returnInSub )
									{
										pr_default.close(2);
										cleanup();
										if (true) return;
									}
									LoadLogDescription ();
									if ( returnInSub )
									{
										pr_default.close(2);
										cleanup();
										if (true) return;
									}
									InsertReportRowFromValue ();
									if ( returnInSub )
									{
										pr_default.close(2);
										cleanup();
										if (true) return;
									}
								}
							}
							else
							{
								LoadIndicatorDescription ();
								if ( returnInSub )
								{
									pr_default.close(2);
									cleanup();
									if (true) return;
								}
								LoadPersonName ();
								if ( returnInSub )
								{
									pr_default.close(2);
									cleanup();
									if (true) return;
								}
								LoadProgramInfo ();
								if ( returnInSub )
								{
									pr_default.close(2);
									cleanup();
									if (true) return;
								}
								LoadLogDescription ();
								if ( returnInSub )
								{
									pr_default.close(2);
									cleanup();
									if (true) return;
								}
								InsertReportRowFromRecord ();
								if ( returnInSub )
								{
									pr_default.close(2);
									cleanup();
									if (true) return;
								}
							}
						}
						pr_default.readNext(2);
					}
					// Cursor 2 is closed before the period advances, because the next pass runs it
					// again with new parameters.
					pr_default.close(2);
					AV24periodo = (short)(AV24periodo+1);
				}
			}
			cleanup();
		}

		/// <summary>
		/// Writes one Reporte row for the value path, keyed by user, workstation and the
		/// incremented counter. Campo1 holds the value code, Campo2 its description and Campo61
		/// LoAVlrCtv.
		/// </summary>
		protected void InsertReportRowFromValue( )
		{
			AV23x = (int)(AV23x+1);
			A3856TmpCodUsu = AV21usucod;
			A3857TmpWrkSta = AV22Pc;
			A3858Contador = AV23x;
			A4029Logro = AV18LogdesLog;
			// Each n flag is set to false so that the column is written with its value rather than
			// as null.
			n4029Logro = false;
			A4038NomAlumno = AV20PerNomCom;
			n4038NomAlumno = false;
			// PeriodoR always takes the requested AV8LoAPerVal. In accumulated mode, rows from
			// every period therefore carry the same number, not AV24periodo.
			A4034PeriodoR = AV8LoAPerVal;
			n4034PeriodoR = false;
			A4039CurAlumno = AV10EdaCodGru;
			n4039CurAlumno = false;
			A3859Campo0 = AV19ProNomPro;
			n3859Campo0 = false;
			A3860Campo1 = AV15InVCodVal;
			n3860Campo1 = false;
			A3861Campo2 = AV25invdesval;
			n3861Campo2 = false;
			A3862Campo3 = AV14LoACodLog;
			n3862Campo3 = false;
			A3863Campo4 = AV26ProCodPro;
			n3863Campo4 = false;
			A3920Campo61 = AV29LoAVlrCtv;
			n3920Campo61 = false;
			/* Using cursor P006U5 */
			pr_default.execute(3, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3859Campo0, A3859Campo0, n3860Campo1, A3860Campo1, n3861Campo2, A3861Campo2, n3862Campo3, A3862Campo3, n3863Campo4, A3863Campo4, n3920Campo61, A3920Campo61, n4029Logro, A4029Logro, n4034PeriodoR, A4034PeriodoR, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno});
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte");
			// Status 1 after the insert is treated as failure and sets Gx_err and the GXM_noupdate
			// message. Neither caller checks them, so processing continues with the next row.
			if ( (pr_default.getStatus(3) == 1) )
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
		/// Counterpart of InsertReportRowFromValue for the record path, using cursor 4. Campo1
		/// holds InvCoVaRe, Campo2 the indicator description and Campo61 InvLogRec; the remaining
		/// columns are filled the same way.
		/// </summary>
		protected void InsertReportRowFromRecord( )
		{
			AV23x = (int)(AV23x+1);
			A3856TmpCodUsu = AV21usucod;
			A3857TmpWrkSta = AV22Pc;
			A3858Contador = AV23x;
			A4029Logro = AV18LogdesLog;
			n4029Logro = false;
			A4038NomAlumno = AV20PerNomCom;
			n4038NomAlumno = false;
			A4034PeriodoR = AV8LoAPerVal;
			n4034PeriodoR = false;
			A4039CurAlumno = AV10EdaCodGru;
			n4039CurAlumno = false;
			A3859Campo0 = AV19ProNomPro;
			n3859Campo0 = false;
			A3860Campo1 = AV27InvCoVaRe;
			n3860Campo1 = false;
			A3861Campo2 = AV31IndDesVal2;
			n3861Campo2 = false;
			A3862Campo3 = AV14LoACodLog;
			n3862Campo3 = false;
			A3863Campo4 = AV26ProCodPro;
			n3863Campo4 = false;
			A3920Campo61 = AV28InvLogRec;
			n3920Campo61 = false;
			/* Using cursor P006U6 */
			pr_default.execute(4, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n3859Campo0, A3859Campo0, n3860Campo1, A3860Campo1, n3861Campo2, A3861Campo2, n3862Campo3, A3862Campo3, n3863Campo4, A3863Campo4, n3920Campo61, A3920Campo61, n4029Logro, A4029Logro, n4034PeriodoR, A4034PeriodoR, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("Reporte");
			if ( (pr_default.getStatus(4) == 1) )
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
		/// Sets AV17ok to "S" and AV25invdesval to the description when cursor 5 returns a row for
		/// AV15InVCodVal. If several rows come back, the last one's description stays. With none,
		/// AV17ok stays "N" and AV25invdesval keeps its earlier value.
		/// </summary>
		protected void LoadValueDescription( )
		{
			AV17ok = "N";
			/* Using cursor P006U7 */
			pr_default.execute(5, new Object[] {AV15InVCodVal});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A250InVCodVal = P006U7_A250InVCodVal[0];
				n250InVCodVal = P006U7_n250InVCodVal[0];
				A2631InVIndApr = P006U7_A2631InVIndApr[0];
				n2631InVIndApr = P006U7_n2631InVIndApr[0];
				A2633InvAplLog = P006U7_A2633InvAplLog[0];
				n2633InvAplLog = P006U7_n2633InvAplLog[0];
				A251InVDesVal = P006U7_A251InVDesVal[0];
				n251InVDesVal = P006U7_n251InVDesVal[0];
				AV25invdesval = A251InVDesVal;
				AV17ok = "S";
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads every row cursor 6 returns for AV27InvCoVaRe, so the last description wins. With
		/// none, AV31IndDesVal2 stays empty.
		/// </summary>
		protected void LoadIndicatorDescription( )
		{
			AV31IndDesVal2 = "";
			/* Using cursor P006U8 */
			pr_default.execute(6, new Object[] {AV27InvCoVaRe});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A250InVCodVal = P006U8_A250InVCodVal[0];
				n250InVCodVal = P006U8_n250InVCodVal[0];
				A251InVDesVal = P006U8_A251InVDesVal[0];
				n251InVDesVal = P006U8_n251InVDesVal[0];
				A2633InvAplLog = P006U8_A2633InvAplLog[0];
				n2633InvAplLog = P006U8_n2633InvAplLog[0];
				A2631InVIndApr = P006U8_A2631InVIndApr[0];
				n2631InVIndApr = P006U8_n2631InVIndApr[0];
				AV31IndDesVal2 = A251InVDesVal;
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Takes only the first row for AV12PerConPer, since the break leaves the loop after one
		/// read. With none, the name stays empty.
		/// </summary>
		protected void LoadPersonName( )
		{
			AV20PerNomCom = "";
			/* Using cursor P006U9 */
			pr_default.execute(7, new Object[] {AV12PerConPer});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A122PerConPer = P006U9_A122PerConPer[0];
				A124PerNomCom = P006U9_A124PerNomCom[0];
				n124PerNomCom = P006U9_n124PerNomCom[0];
				AV20PerNomCom = A124PerNomCom;
				break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Takes the first program row for AV13EdAConPro. Only AV19ProNomPro is cleared beforehand,
		/// so when there is no row, AV26ProCodPro keeps the previous row's code.
		/// </summary>
		protected void LoadProgramInfo( )
		{
			AV19ProNomPro = "";
			/* Using cursor P006U10 */
			pr_default.execute(8, new Object[] {AV13EdAConPro});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A265ProConPro = P006U10_A265ProConPro[0];
				A266ProCodPro = P006U10_A266ProCodPro[0];
				n266ProCodPro = P006U10_n266ProCodPro[0];
				A267ProNomPro = P006U10_A267ProNomPro[0];
				n267ProNomPro = P006U10_n267ProNomPro[0];
				AV26ProCodPro = A266ProCodPro;
				AV19ProNomPro = A267ProNomPro;
				break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Takes the first description for AV14LoACodLog, or an empty string when none is found.
		/// </summary>
		protected void LoadLogDescription( )
		{
			AV18LogdesLog = "";
			/* Using cursor P006U11 */
			pr_default.execute(9, new Object[] {AV14LoACodLog});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A10LogCodLog = P006U11_A10LogCodLog[0];
				A2615LogDesLog = P006U11_A2615LogDesLog[0];
				n2615LogDesLog = P006U11_n2615LogDesLog[0];
				AV18LogdesLog = A2615LogDesLog;
				break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Matches on six keys: student, person, module, program, group and period. Only the first
		/// row's count is kept.
		/// </summary>
		protected void LoadEnrollmentStudentCount( )
		{
			/* Using cursor P006U12 */
			pr_default.execute(10, new Object[] {AV11AluCodAlu, AV12PerConPer, AV32EdACodMod, AV13EdAConPro, AV10EdaCodGru, AV9LoAPeriod});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A245EdAPeriod = P006U12_A245EdAPeriod[0];
				A130EdaCodGru = P006U12_A130EdaCodGru[0];
				A241EdAConPro = P006U12_A241EdAConPro[0];
				A126EdACodMod = P006U12_A126EdACodMod[0];
				A122PerConPer = P006U12_A122PerConPer[0];
				A125AluCodAlu = P006U12_A125AluCodAlu[0];
				A246EdaNumAlu = P006U12_A246EdaNumAlu[0];
				n246EdaNumAlu = P006U12_n246EdaNumAlu[0];
				AV33EdaNumAlu = A246EdaNumAlu;
				break;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Commits the data stores under the name "pbop032" and then ends the run. Connections are
		/// closed only for a standalone instance, so a caller's shared context stays open.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pbop032",pr_default);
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
		/// Must run before executePrivate. It creates the one-element output buffers and the
		/// DataStoreProvider that fills them.
		/// </summary>
		public override void initialize( )
		{
			AV22Pc = "";
			scmdbuf = "";
			P006U3_A130EdaCodGru = new string[] {""} ;
			P006U3_A1559LoAPeriod = new int[1] ;
			P006U3_A1560LoAPerVal = new short[1] ;
			P006U3_A250InVCodVal = new string[] {""} ;
			P006U3_n250InVCodVal = new bool[] {false} ;
			P006U3_A2881InvCoVaRe = new string[] {""} ;
			P006U3_n2881InvCoVaRe = new bool[] {false} ;
			P006U3_A2889InvLogRec = new decimal[1] ;
			P006U3_n2889InvLogRec = new bool[] {false} ;
			P006U3_A2885LoAVlrCtv = new decimal[1] ;
			P006U3_n2885LoAVlrCtv = new bool[] {false} ;
			P006U3_A1561LoACodLog = new string[] {""} ;
			P006U3_A241EdAConPro = new int[1] ;
			P006U3_A126EdACodMod = new string[] {""} ;
			P006U3_A122PerConPer = new int[1] ;
			P006U3_A125AluCodAlu = new string[] {""} ;
			A130EdaCodGru = "";
			A250InVCodVal = "";
			A2881InvCoVaRe = "";
			A1561LoACodLog = "";
			A126EdACodMod = "";
			A125AluCodAlu = "";
			AV15InVCodVal = "";
			AV14LoACodLog = "";
			AV11AluCodAlu = "";
			AV27InvCoVaRe = "";
			AV32EdACodMod = "";
			AV17ok = "";
			P006U4_A130EdaCodGru = new string[] {""} ;
			P006U4_A1559LoAPeriod = new int[1] ;
			P006U4_A1560LoAPerVal = new short[1] ;
			P006U4_A250InVCodVal = new string[] {""} ;
			P006U4_n250InVCodVal = new bool[] {false} ;
			P006U4_A2881InvCoVaRe = new string[] {""} ;
			P006U4_n2881InvCoVaRe = new bool[] {false} ;
			P006U4_A2889InvLogRec = new decimal[1] ;
			P006U4_n2889InvLogRec = new bool[] {false} ;
			P006U4_A2885LoAVlrCtv = new decimal[1] ;
			P006U4_n2885LoAVlrCtv = new bool[] {false} ;
			P006U4_A1561LoACodLog = new string[] {""} ;
			P006U4_A241EdAConPro = new int[1] ;
			P006U4_A126EdACodMod = new string[] {""} ;
			P006U4_A122PerConPer = new int[1] ;
			P006U4_A125AluCodAlu = new string[] {""} ;
			A3856TmpCodUsu = "";
			A3857TmpWrkSta = "";
			A4029Logro = "";
			AV18LogdesLog = "";
			A4038NomAlumno = "";
			AV20PerNomCom = "";
			A4039CurAlumno = "";
			A3859Campo0 = "";
			AV19ProNomPro = "";
			A3860Campo1 = "";
			A3861Campo2 = "";
			AV25invdesval = "";
			A3862Campo3 = "";
			A3863Campo4 = "";
			AV26ProCodPro = "";
			Gx_emsg = "";
			AV31IndDesVal2 = "";
			P006U7_A250InVCodVal = new string[] {""} ;
			P006U7_n250InVCodVal = new bool[] {false} ;
			P006U7_A2631InVIndApr = new short[1] ;
			P006U7_n2631InVIndApr = new bool[] {false} ;
			P006U7_A2633InvAplLog = new string[] {""} ;
			P006U7_n2633InvAplLog = new bool[] {false} ;
			P006U7_A251InVDesVal = new string[] {""} ;
			P006U7_n251InVDesVal = new bool[] {false} ;
			A2633InvAplLog = "";
			A251InVDesVal = "";
			P006U8_A250InVCodVal = new string[] {""} ;
			P006U8_n250InVCodVal = new bool[] {false} ;
			P006U8_A251InVDesVal = new string[] {""} ;
			P006U8_n251InVDesVal = new bool[] {false} ;
			P006U8_A2633InvAplLog = new string[] {""} ;
			P006U8_n2633InvAplLog = new bool[] {false} ;
			P006U8_A2631InVIndApr = new short[1] ;
			P006U8_n2631InVIndApr = new bool[] {false} ;
			P006U9_A122PerConPer = new int[1] ;
			P006U9_A124PerNomCom = new string[] {""} ;
			P006U9_n124PerNomCom = new bool[] {false} ;
			A124PerNomCom = "";
			P006U10_A265ProConPro = new int[1] ;
			P006U10_A266ProCodPro = new string[] {""} ;
			P006U10_n266ProCodPro = new bool[] {false} ;
			P006U10_A267ProNomPro = new string[] {""} ;
			P006U10_n267ProNomPro = new bool[] {false} ;
			A266ProCodPro = "";
			A267ProNomPro = "";
			P006U11_A10LogCodLog = new string[] {""} ;
			P006U11_A2615LogDesLog = new string[] {""} ;
			P006U11_n2615LogDesLog = new bool[] {false} ;
			A10LogCodLog = "";
			A2615LogDesLog = "";
			P006U12_A245EdAPeriod = new int[1] ;
			P006U12_A130EdaCodGru = new string[] {""} ;
			P006U12_A241EdAConPro = new int[1] ;
			P006U12_A126EdACodMod = new string[] {""} ;
			P006U12_A122PerConPer = new int[1] ;
			P006U12_A125AluCodAlu = new string[] {""} ;
			P006U12_A246EdaNumAlu = new int[1] ;
			P006U12_n246EdaNumAlu = new bool[] {false} ;
			// The position in this outer array is the cursor number passed to execute, from 0 to
			// 10. Each inner array lists the buffers that cursor fills, in column order. Cursors
			// 0, 3 and 4 return no columns, so their arrays are empty.
			pr_default = new DataStoreProvider(context, new pbop032__default(),
				new Object[][] {
				new Object[] {
				}
				, new Object[] {
				P006U3_A130EdaCodGru, P006U3_A1559LoAPeriod, P006U3_A1560LoAPerVal, P006U3_A250InVCodVal, P006U3_n250InVCodVal, P006U3_A2881InvCoVaRe, P006U3_n2881InvCoVaRe, P006U3_A2889InvLogRec, P006U3_n2889InvLogRec, P006U3_A2885LoAVlrCtv,
				P006U3_n2885LoAVlrCtv, P006U3_A1561LoACodLog, P006U3_A241EdAConPro, P006U3_A126EdACodMod, P006U3_A122PerConPer, P006U3_A125AluCodAlu
				}
				, new Object[] {
				P006U4_A130EdaCodGru, P006U4_A1559LoAPeriod, P006U4_A1560LoAPerVal, P006U4_A250InVCodVal, P006U4_n250InVCodVal, P006U4_A2881InvCoVaRe, P006U4_n2881InvCoVaRe, P006U4_A2889InvLogRec, P006U4_n2889InvLogRec, P006U4_A2885LoAVlrCtv,
				P006U4_n2885LoAVlrCtv, P006U4_A1561LoACodLog, P006U4_A241EdAConPro, P006U4_A126EdACodMod, P006U4_A122PerConPer, P006U4_A125AluCodAlu
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P006U7_A250InVCodVal, P006U7_A2631InVIndApr, P006U7_n2631InVIndApr, P006U7_A2633InvAplLog, P006U7_n2633InvAplLog, P006U7_A251InVDesVal, P006U7_n251InVDesVal
				}
				, new Object[] {
				P006U8_A250InVCodVal, P006U8_A251InVDesVal, P006U8_n251InVDesVal, P006U8_A2633InvAplLog, P006U8_n2633InvAplLog, P006U8_A2631InVIndApr, P006U8_n2631InVIndApr
				}
				, new Object[] {
				P006U9_A122PerConPer, P006U9_A124PerNomCom, P006U9_n124PerNomCom
				}
				, new Object[] {
				P006U10_A265ProConPro, P006U10_A266ProCodPro, P006U10_n266ProCodPro, P006U10_A267ProNomPro, P006U10_n267ProNomPro
				}
				, new Object[] {
				P006U11_A10LogCodLog, P006U11_A2615LogDesLog, P006U11_n2615LogDesLog
				}
				, new Object[] {
				P006U12_A245EdAPeriod, P006U12_A130EdaCodGru, P006U12_A241EdAConPro, P006U12_A126EdACodMod, P006U12_A122PerConPer, P006U12_A125AluCodAlu, P006U12_A246EdaNumAlu, P006U12_n246EdaNumAlu
				}
				}
			);
			// Clears any earlier error code so that only failures from this run set Gx_err.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Mode flag: "N", "n" or "" selects one period, and "S" or "s" selects all periods up to
		/// AV8LoAPerVal.
		/// </summary>
		private string AV16acumula ;
		/// <summary>
		/// Set to "S" by LoadValueDescription when a value row was found, and read by the value
		/// path before it inserts.
		/// </summary>
		private string AV17ok ;
		private string A3856TmpCodUsu ;
		private string A3857TmpWrkSta ;
		private string A4038NomAlumno ;
		private string AV20PerNomCom ;
		private string A4039CurAlumno ;
		private string A3859Campo0 ;
		private string A3860Campo1 ;
		private string A3861Campo2 ;
		private string A3862Campo3 ;
		private string A3863Campo4 ;
		private string AV26ProCodPro ;
		private string A2633InvAplLog ;
		private string A251InVDesVal ;
		private string A124PerNomCom ;
		private string A266ProCodPro ;
		private string A10LogCodLog ;
		/// <summary>
		/// Trimmed, at most ten-character workstation name, written with AV21usucod into every
		/// inserted row.
		/// </summary>
		private string AV22Pc ;
		private string scmdbuf ;
		private string A130EdaCodGru ;
		private string A1561LoACodLog ;
		private string A126EdACodMod ;
		private string A125AluCodAlu ;
		private string AV14LoACodLog ;
		private string AV11AluCodAlu ;
		private string AV32EdACodMod ;
		private bool n250InVCodVal ;
		private bool n2881InvCoVaRe ;
		private bool n2889InvLogRec ;
		private bool n2885LoAVlrCtv ;
		/// <summary>
		/// Checked after every lookup and insert call. When true, the current cursor is closed and
		/// cleanup runs before returning.
		/// </summary>
		private bool returnInSub ;
		private bool n4029Logro ;
		private bool n4038NomAlumno ;
		private bool n4034PeriodoR ;
		private bool n4039CurAlumno ;
		private bool n3859Campo0 ;
		private bool n3860Campo1 ;
		private bool n3861Campo2 ;
		private bool n3862Campo3 ;
		private bool n3863Campo4 ;
		private bool n3920Campo61 ;
		private bool n2631InVIndApr ;
		private bool n2633InvAplLog ;
		private bool n251InVDesVal ;
		private bool n124PerNomCom ;
		private bool n266ProCodPro ;
		private bool n267ProNomPro ;
		private bool n2615LogDesLog ;
		private bool n246EdaNumAlu ;
		private string A4029Logro ;
		private string AV18LogdesLog ;
		private string A2615LogDesLog ;
		private string AV19ProNomPro ;
		private string A267ProNomPro ;
		private short AV8LoAPerVal ;
		private short A1560LoAPerVal ;
		/// <summary>
		/// Current period in accumulated mode, from 1 up to AV8LoAPerVal.
		/// </summary>
		private short AV24periodo ;
		private short A2631InVIndApr ;
		private int AV9LoAPeriod ;
		/// <summary>
		/// Running count of inserted rows, reset in executePrivate. It becomes the Contador of each
		/// row.
		/// </summary>
		private int AV23x ;
		private int A1559LoAPeriod ;
		private int A241EdAConPro ;
		private int A122PerConPer ;
		private int AV13EdAConPro ;
		private int AV12PerConPer ;
		/// <summary>
		/// Enrollment count set by LoadEnrollmentStudentCount. The value 9999 makes the row be
		/// skipped.
		/// </summary>
		private int AV33EdaNumAlu ;
		private int GX_INS442 ;
		private int A3858Contador ;
		private int A4034PeriodoR ;
		private int A265ProConPro ;
		private int A245EdAPeriod ;
		private int A246EdaNumAlu ;
		private decimal A2889InvLogRec ;
		private decimal A2885LoAVlrCtv ;
		private decimal AV28InvLogRec ;
		private decimal AV29LoAVlrCtv ;
		private decimal A3920Campo61 ;
		private string AV15InVCodVal ;
		private string AV27InvCoVaRe ;
		private string AV25invdesval ;
		private string AV31IndDesVal2 ;
		private string AV21usucod ;
		private string AV10EdaCodGru ;
		private string A250InVCodVal ;
		private string A2881InvCoVaRe ;
		private string Gx_emsg ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_EdaCodGru ;
		private int aP1_LoAPeriod ;
		private short aP2_LoAPerVal ;
		private string aP3_usucod ;
		private string aP4_acumula ;
		/// <summary>
		/// Runs the eleven cursors by index and fills the buffers registered in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P006U3_A130EdaCodGru ;
		private int[] P006U3_A1559LoAPeriod ;
		private short[] P006U3_A1560LoAPerVal ;
		private string[] P006U3_A250InVCodVal ;
		private bool[] P006U3_n250InVCodVal ;
		private string[] P006U3_A2881InvCoVaRe ;
		private bool[] P006U3_n2881InvCoVaRe ;
		private decimal[] P006U3_A2889InvLogRec ;
		private bool[] P006U3_n2889InvLogRec ;
		private decimal[] P006U3_A2885LoAVlrCtv ;
		private bool[] P006U3_n2885LoAVlrCtv ;
		private string[] P006U3_A1561LoACodLog ;
		private int[] P006U3_A241EdAConPro ;
		private string[] P006U3_A126EdACodMod ;
		private int[] P006U3_A122PerConPer ;
		private string[] P006U3_A125AluCodAlu ;
		private string[] P006U4_A130EdaCodGru ;
		private int[] P006U4_A1559LoAPeriod ;
		private short[] P006U4_A1560LoAPerVal ;
		private string[] P006U4_A250InVCodVal ;
		private bool[] P006U4_n250InVCodVal ;
		private string[] P006U4_A2881InvCoVaRe ;
		private bool[] P006U4_n2881InvCoVaRe ;
		private decimal[] P006U4_A2889InvLogRec ;
		private bool[] P006U4_n2889InvLogRec ;
		private decimal[] P006U4_A2885LoAVlrCtv ;
		private bool[] P006U4_n2885LoAVlrCtv ;
		private string[] P006U4_A1561LoACodLog ;
		private int[] P006U4_A241EdAConPro ;
		private string[] P006U4_A126EdACodMod ;
		private int[] P006U4_A122PerConPer ;
		private string[] P006U4_A125AluCodAlu ;
		private string[] P006U7_A250InVCodVal ;
		private bool[] P006U7_n250InVCodVal ;
		private short[] P006U7_A2631InVIndApr ;
		private bool[] P006U7_n2631InVIndApr ;
		private string[] P006U7_A2633InvAplLog ;
		private bool[] P006U7_n2633InvAplLog ;
		private string[] P006U7_A251InVDesVal ;
		private bool[] P006U7_n251InVDesVal ;
		private string[] P006U8_A250InVCodVal ;
		private bool[] P006U8_n250InVCodVal ;
		private string[] P006U8_A251InVDesVal ;
		private bool[] P006U8_n251InVDesVal ;
		private string[] P006U8_A2633InvAplLog ;
		private bool[] P006U8_n2633InvAplLog ;
		private short[] P006U8_A2631InVIndApr ;
		private bool[] P006U8_n2631InVIndApr ;
		private int[] P006U9_A122PerConPer ;
		private string[] P006U9_A124PerNomCom ;
		private bool[] P006U9_n124PerNomCom ;
		private int[] P006U10_A265ProConPro ;
		private string[] P006U10_A266ProCodPro ;
		private bool[] P006U10_n266ProCodPro ;
		private string[] P006U10_A267ProNomPro ;
		private bool[] P006U10_n267ProNomPro ;
		private string[] P006U11_A10LogCodLog ;
		private string[] P006U11_A2615LogDesLog ;
		private bool[] P006U11_n2615LogDesLog ;
		private int[] P006U12_A245EdAPeriod ;
		private string[] P006U12_A130EdaCodGru ;
		private int[] P006U12_A241EdAConPro ;
		private string[] P006U12_A126EdACodMod ;
		private int[] P006U12_A122PerConPer ;
		private string[] P006U12_A125AluCodAlu ;
		private int[] P006U12_A246EdaNumAlu ;
		private bool[] P006U12_n246EdaNumAlu ;
	}

}
