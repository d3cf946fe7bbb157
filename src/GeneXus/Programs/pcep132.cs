/*
 * Applies payment amounts held in temporary rows for one user to the outstanding charges of the
 * matching students. executePrivate reads system and institution settings, then walks the user's
 * temporary rows. For each student code it finds, ApplyStudentPayments gathers the responsible
 * persons and their combined debt, using SumChargesAndPayments and LoadGuardianFullName. Only when
 * a row's amount equals that debt does it call InsertDocumentCredit to create one document row,
 * then spread the amount over matching charges, inserting payment rows and raising each charge's
 * paid amount. The methods share state through instance fields, so call order matters, and cleanup
 * commits all the work at the end.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Uses a single provider, pr_default, for every read and write. The integer passed to its
	/// execute, getStatus, readNext and close selects a cursor. That integer is also the position
	/// of the cursor's output buffers in the table built by initialize.
	/// </summary>
	public class pcep132 : GXProcedure {
		/// <summary>
		/// Standalone entry point. It creates its own context and loads the data stores. It sets
		/// IsMain so that cleanup also closes the connections it opened.
		/// </summary>
		public pcep132( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside a caller's context and shares its data stores. IsMain is false, so cleanup
		/// commits through the shared context but leaves the connections open.
		/// </summary>
		public pcep132( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the three ref arguments into fields, runs the whole procedure synchronously, then
		/// copies the fields back. The caller can therefore see any value the procedure changed,
		/// such as AV48RC.
		/// </summary>
		public void execute( ref string aP0_UsuCod ,
							 ref int aP1_IfsCodigo ,
							 ref string aP2_RC )
		{
			this.AV13UsuCod = aP0_UsuCod;
			this.AV17IfsCodigo = aP1_IfsCodigo;
			this.AV48RC = aP2_RC;
			initialize();
			executePrivate();
			aP0_UsuCod=this.AV13UsuCod;
			aP1_IfsCodigo=this.AV17IfsCodigo;
			aP2_RC=this.AV48RC;
		}

		/// <summary>
		/// Passes the class field aP2_RC as the third argument rather than a caller value, and
		/// returns AV48RC as it stands after the run.
		/// </summary>
		public string executeUdp( ref string aP0_UsuCod ,
								  ref int aP1_IfsCodigo )
		{
			execute(ref aP0_UsuCod, ref aP1_IfsCodigo, ref aP2_RC);
			return AV48RC ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a separate instance that owns its own
		/// context. The method returns before that work finishes.
		/// </summary>
		public void executeSubmit( ref string aP0_UsuCod ,
								   ref int aP1_IfsCodigo ,
								   ref string aP2_RC )
		{
			pcep132 objpcep132;
			objpcep132 = new pcep132();
			objpcep132.AV13UsuCod = aP0_UsuCod;
			objpcep132.AV17IfsCodigo = aP1_IfsCodigo;
			objpcep132.AV48RC = aP2_RC;
			// Copies the submit configuration from this instance's context into the new instance's
			// context before initialize builds its cursors on it.
			objpcep132.context.SetSubmitInitialConfig(context);
			objpcep132.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcep132);
			// These write-backs read this instance's fields, not the queued instance's, so they do
			// not carry results of the background run.
			aP0_UsuCod=this.AV13UsuCod;
			aP1_IfsCodigo=this.AV17IfsCodigo;
			aP2_RC=this.AV48RC;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo must be the pcep132 instance queued by executeSubmit.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcep132)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under the "Design" category and rethrows it, so the failure
				// still ends the worker thread's callback.
				GeneXus.Utils.GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		/// <summary>
		/// The main flow. It loads the settings, walks the user's temporary rows and applies
		/// amounts. It ends with cleanup, which commits and releases resources, so a normal return
		/// from execute has already committed.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00HW2 */
			pr_default.execute(0);
			// Cursor 0 loop with no break: when several rows are returned, the last row's value
			// wins. With no rows, AV46SisPagSep keeps its initial 0, which sends
			// SumChargesAndPayments into its unfiltered branch.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1328SisPagSep = P00HW2_A1328SisPagSep[0];
				n1328SisPagSep = P00HW2_n1328SisPagSep[0];
				A1265SisCodSis = P00HW2_A1265SisCodSis[0];
				AV46SisPagSep = A1328SisPagSep;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P00HW3 */
			pr_default.execute(1, new Object[] {AV17IfsCodigo});
			// First-row-only read for the given institution code. With no match, AV15Codbanco,
			// AV19IfsObserv and AV28IfsProRes keep their earlier values (0 and "" after
			// initialize).
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2796IfsCodigo = P00HW3_A2796IfsCodigo[0];
				A2810Codbanco = P00HW3_A2810Codbanco[0];
				n2810Codbanco = P00HW3_n2810Codbanco[0];
				A2825IfsObserv = P00HW3_A2825IfsObserv[0];
				n2825IfsObserv = P00HW3_n2825IfsObserv[0];
				A2808IfsProRes = P00HW3_A2808IfsProRes[0];
				n2808IfsProRes = P00HW3_n2808IfsProRes[0];
				// AV15Codbanco later becomes the document's DcrSitPag. AV19IfsObserv becomes the
				// tail of every observation text built below.
				AV15Codbanco = A2810Codbanco;
				AV19IfsObserv = A2825IfsObserv;
				AV28IfsProRes = A2808IfsProRes;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			/* Using cursor P00HW4 */
			pr_default.execute(2);
			while ( (pr_default.getStatus(2) != 101) )
			{
				// Takes only the first row of cursor 2, as the break below shows.
				A277SerEcoCon = P00HW4_A277SerEcoCon[0];
				AV42Servicio = A277SerEcoCon;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			/* Using cursor P00HW5 */
			pr_default.execute(3);
			// Cursor 3 walks the temporary rows. Each row carries a date, a student code, an
			// amount and an owning user. Status 101 ends every cursor loop in this procedure.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A4465TmpArcFec = P00HW5_A4465TmpArcFec[0];
				n4465TmpArcFec = P00HW5_n4465TmpArcFec[0];
				A4463TmpArcAlu = P00HW5_A4463TmpArcAlu[0];
				n4463TmpArcAlu = P00HW5_n4463TmpArcAlu[0];
				A4467TmpArcVal = P00HW5_A4467TmpArcVal[0];
				n4467TmpArcVal = P00HW5_n4467TmpArcVal[0];
				A4462TmpArcNro = P00HW5_A4462TmpArcNro[0];
				A6249TmpArcUsu = P00HW5_A6249TmpArcUsu[0];
				// Rows owned by a different user are skipped here in code rather than by the
				// query. readNext must run before continue, or the loop would never advance.
				if ( StringUtil.StrCmp(A6249TmpArcUsu, AV13UsuCod) != 0 )
				{
					pr_default.readNext(3);
					continue;
				}
				// The student code from this row is the key for cursors 4, 12 and 14-driven
				// lookups and for the document's family code.
				AV38TmpArcFec = A4465TmpArcFec;
				AV41TmpArcAlu = A4463TmpArcAlu;
				// Set to "N" here and switched to "S" only when cursor 4 returns at least one row.
				// It gates everything from the debt check onward.
				AV8ExisAlu = "N";
				/* Using cursor P00HW6 */
				pr_default.execute(4, new Object[] {AV41TmpArcAlu});
				// Runs once per row of cursor 4. Each call to ApplyStudentPayments resets the
				// counter and debt total, so only the last call's results remain after this loop.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A165AluCodFam = P00HW6_A165AluCodFam[0];
					n165AluCodFam = P00HW6_n165AluCodFam[0];
					A125AluCodAlu = P00HW6_A125AluCodAlu[0];
					A122PerConPer = P00HW6_A122PerConPer[0];
					n122PerConPer = P00HW6_n122PerConPer[0];
					AV8ExisAlu = "S";
					AV29CanResp = 0;
					// Fills AV29CanResp, AV30PerAcargo, AV31AluAcargo, AV34DeuTodos,
					// AV33WPerConPer and AV43PriApeNOm for the current student code.
					ApplyStudentPayments( ) ;
					// If returnInSub is set, the procedure closes cursor 4, commits through
					// cleanup and returns without touching the remaining rows.
					if ( returnInSub )
					{
						pr_default.close(4);
						this.cleanup();
						if (true) return;
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// The action code "DLT" goes through a temporary because pcep030 takes every
				// argument by ref. It is called for each of the user's rows, even when no student
				// was found. It receives whatever AV33WPerConPer last held.
				GXt_char1 = "DLT";
				new pcep030(context ).execute( ref  AV13UsuCod, ref  AV36pC, ref  AV33WPerConPer, ref  GXt_char1) ;
				// Four nested conditions must all hold before anything is written: a student was
				// found, at least one responsible person was collected, the combined debt is
				// positive, and the row amount equals that debt.
				if ( StringUtil.StrCmp(AV8ExisAlu, "S") == 0 )
				{
					if ( AV29CanResp > 0 )
					{
						if ( AV34DeuTodos > Convert.ToDecimal(0) )
						{
							// The match must be exact. For example, a combined debt of 110 with a
							// row amount of 100 skips the row entirely: no document and no
							// payments.
							if ( A4467TmpArcVal == AV34DeuTodos )
							{
								AV32X = 1;
								// Calls pcep030 with "INS" once for each collected person, in
								// collection order. It uses slots 0 to AV29CanResp-1 of
								// AV30PerAcargo.
								while ( AV32X <= AV29CanResp )
								{
									AV33WPerConPer = AV30PerAcargo[AV32X-1];
									GXt_char1 = "INS";
									new pcep030(context ).execute( ref  AV13UsuCod, ref  AV36pC, ref  AV33WPerConPer, ref  GXt_char1) ;
									AV32X = (int)(AV32X+1);
								}
								// Observation text is the trimmed student code, the amount
								// formatted with 0 decimals, and the institution observation,
								// joined by single spaces.
								AV18Observa = StringUtil.Trim( A4463TmpArcAlu) + " " + StringUtil.Trim( StringUtil.Str( A4467TmpArcVal, 10, 0)) + " " + StringUtil.Trim( AV19IfsObserv);
								// AV16TmpArcVal is set before InsertDocumentCredit because that
								// method records it as the document's cash value. The loops below
								// then use it as the remaining balance to distribute.
								AV16TmpArcVal = A4467TmpArcVal;
								AV38TmpArcFec = A4465TmpArcFec;
								// Must run before the payment loop, because it sets AV14DCrNroDCr,
								// and every payment row inserted below records that number.
								InsertDocumentCredit( ) ;
								// If returnInSub is set, the procedure closes cursor 3 and ends
								// through cleanup.
								if ( returnInSub )
								{
									pr_default.close(3);
									this.cleanup();
									if (true) return;
								}
								/* Using cursor P00HW7 */
								pr_default.execute(5, new Object[] {AV13UsuCod});
								// Cursor 5 walks the user's pending rows. Each row supplies the
								// period and the number, month, year and service keys that select
								// charges in cursor 6.
								while ( (pr_default.getStatus(5) != 101) )
								{
									A4604TmpPcoUsu = P00HW7_A4604TmpPcoUsu[0];
									A4610TmpPcoSer = P00HW7_A4610TmpPcoSer[0];
									n4610TmpPcoSer = P00HW7_n4610TmpPcoSer[0];
									A4613TmpPcoAco = P00HW7_A4613TmpPcoAco[0];
									n4613TmpPcoAco = P00HW7_n4613TmpPcoAco[0];
									A4612TmpPcoMco = P00HW7_A4612TmpPcoMco[0];
									n4612TmpPcoMco = P00HW7_n4612TmpPcoMco[0];
									A4611TmpPcoNco = P00HW7_A4611TmpPcoNco[0];
									n4611TmpPcoNco = P00HW7_n4611TmpPcoNco[0];
									A4607TmpPcoPer = P00HW7_A4607TmpPcoPer[0];
									n4607TmpPcoPer = P00HW7_n4607TmpPcoPer[0];
									A4606TmpPcoCon = P00HW7_A4606TmpPcoCon[0];
									A4609TmpPcoVde = P00HW7_A4609TmpPcoVde[0];
									n4609TmpPcoVde = P00HW7_n4609TmpPcoVde[0];
									A4608TmpPcoFge = P00HW7_A4608TmpPcoFge[0];
									n4608TmpPcoFge = P00HW7_n4608TmpPcoFge[0];
									A4605TmpPcoNpc = P00HW7_A4605TmpPcoNpc[0];
									A6241TmpPcoCos = P00HW7_A6241TmpPcoCos[0];
									AV9PerConPer = A4607TmpPcoPer;
									AV18Observa = StringUtil.Trim( AV41TmpArcAlu) + " " + StringUtil.Trim( StringUtil.Str( AV16TmpArcVal, 10, 0)) + " " + StringUtil.Trim( AV19IfsObserv);
									/* Using cursor P00HW8 */
									pr_default.execute(6, new Object[] {n4607TmpPcoPer, A4607TmpPcoPer, n4611TmpPcoNco, A4611TmpPcoNco, n4612TmpPcoMco, A4612TmpPcoMco, n4613TmpPcoAco, A4613TmpPcoAco, n4610TmpPcoSer, A4610TmpPcoSer});
									// Cursor 6 returns the charges matching the current pending
									// row. The null flags travel with each key so that absent
									// values are passed as nulls.
									while ( (pr_default.getStatus(6) != 101) )
									{
										A122PerConPer = P00HW8_A122PerConPer[0];
										n122PerConPer = P00HW8_n122PerConPer[0];
										A988CobNroCuo = P00HW8_A988CobNroCuo[0];
										A989CobMesCob = P00HW8_A989CobMesCob[0];
										A990CobAnoCob = P00HW8_A990CobAnoCob[0];
										A277SerEcoCon = P00HW8_A277SerEcoCon[0];
										A991CobValCob = P00HW8_A991CobValCob[0];
										n991CobValCob = P00HW8_n991CobValCob[0];
										A992CobValAbo = P00HW8_A992CobValAbo[0];
										n992CobValAbo = P00HW8_n992CobValAbo[0];
										A5793CobConCor = P00HW8_A5793CobConCor[0];
										// Saves A122PerConPer and A277SerEcoCon, which the payment
										// inserts overwrite. They are restored before the next
										// read so that later code keys on this charge's own
										// values.
										W122PerConPer = A122PerConPer;
										n122PerConPer = false;
										W277SerEcoCon = A277SerEcoCon;
										AV45CobValCob = A991CobValCob;
										AV44CobValAbo = A992CobValAbo;
										// While any balance remains, the branches below apply it
										// to this charge. Once the balance reaches zero or below,
										// the else branch stops processing charges for this
										// pending row.
										if ( AV16TmpArcVal > Convert.ToDecimal(0) )
										{
											// Outstanding amount on this charge. For example, a
											// charge of 100 with 30 already paid gives 70.
											AV37Diferencia = AV45CobValCob - AV44CobValAbo;
											/* Actualiza cobro  con saldo a favor */
											/* Actualiza Pagos con relacion al cobro */
											if ( AV16TmpArcVal >= AV37Diferencia )
											{
												// Full coverage: the paid amount becomes the charged
												// amount and the balance drops by the outstanding
												// sum. For example, a balance of 100 against 70
												// outstanding leaves 30.
												A992CobValAbo = AV45CobValCob;
												n992CobValAbo = false;
												AV16TmpArcVal = AV16TmpArcVal - AV37Diferencia;
												// A payment row is inserted only for a positive
												// outstanding amount. A charge already fully paid
												// still has its paid amount rewritten by cursor 10,
												// but gets no payment row.
												if ( AV37Diferencia > Convert.ToDecimal(0) )
												{
													W122PerConPer = A122PerConPer;
													n122PerConPer = false;
													W277SerEcoCon = A277SerEcoCon;
													// The payment row is keyed by the pending row's
													// period, not the charge's. This is why the charge's
													// value was saved in W122PerConPer first.
													A122PerConPer = A4607TmpPcoPer;
													n122PerConPer = false;
													A3281PagMesPag = A989CobMesCob;
													A3282PagAnoPag = A990CobAnoCob;
													// Links the payment to the document just created:
													// its number from AV14DCrNroDCr and its type code
													// from AV48RC. The installment number is fixed at 0.
													A3283PagNrDoCr = AV14DCrNroDCr;
													A3285PagTiDoCr = AV48RC;
													A3286PagCuoNro = 0;
													A3284PagVlrAbo = AV37Diferencia;
													n3284PagVlrAbo = false;
													/* Using cursor P00HW9 */
													pr_default.execute(7, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
													// The status is read after close. A status of 1 from
													// the insert is turned into Gx_err 1 with the
													// GXM_noupdate message; any other status clears
													// both.
													pr_default.close(7);
													// Marks the payments table as changed in the smart
													// cache so cached reads of it are refreshed.
													dsDefault.SmartCacheProvider.SetUpdated("Pagos") ;
													if ( (pr_default.getStatus(7) == 1) )
													{
														context.Gx_err = 1;
														Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
													}
													else
													{
														context.Gx_err = 0;
														Gx_emsg = "";
													}
													// Restores the charge's own period and service
													// before cursor 10 updates the charge by those keys.
													A122PerConPer = W122PerConPer;
													n122PerConPer = false;
													A277SerEcoCon = W277SerEcoCon;
												}
											}
											else if ( AV16TmpArcVal > Convert.ToDecimal(0) )
											{
												// For a partial payment, the remainder is added to
												// the charge's paid amount.
												A992CobValAbo = AV44CobValAbo + AV16TmpArcVal;
												// Partial coverage. Continuing the example, a
												// remaining balance of 30 against a charge of 50
												// with 0 paid raises the paid amount to 30 and
												// inserts a payment of 30.
												n992CobValAbo = false;
												/* Atualiza Pagos com relacion al cobro */
												W122PerConPer = A122PerConPer;
												n122PerConPer = false;
												W277SerEcoCon = A277SerEcoCon;
												A122PerConPer = A4607TmpPcoPer;
												n122PerConPer = false;
												A3281PagMesPag = A989CobMesCob;
												A3282PagAnoPag = A990CobAnoCob;
												A3283PagNrDoCr = AV14DCrNroDCr;
												A3285PagTiDoCr = AV48RC;
												A3286PagCuoNro = 0;
												A3284PagVlrAbo = AV16TmpArcVal;
												n3284PagVlrAbo = false;
												/* Using cursor P00HW10 */
												pr_default.execute(8, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
												// Same status handling as the full-coverage insert:
												// status 1 means Gx_err 1 with GXM_noupdate,
												// otherwise errors are cleared.
												pr_default.close(8);
												dsDefault.SmartCacheProvider.SetUpdated("Pagos") ;
												if ( (pr_default.getStatus(8) == 1) )
												{
													context.Gx_err = 1;
													Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
												}
												else
												{
													context.Gx_err = 0;
													Gx_emsg = "";
												}
												A122PerConPer = W122PerConPer;
												n122PerConPer = false;
												A277SerEcoCon = W277SerEcoCon;
												// The outstanding amount is subtracted, not the
												// amount paid. In the example the balance becomes 30
												// - 50 = -20, so the next charge reaches the else
												// branch.
												AV16TmpArcVal = AV16TmpArcVal - AV37Diferencia;
											}
										}
										else
										{
											/* Using cursor P00HW11 */
											pr_default.execute(9, new Object[] {n992CobValAbo, A992CobValAbo, n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
											// With no balance left, cursor 9 writes the charge's
											// values back as they were read, and the break ends
											// this pending row's charges. Later pending rows hit
											// this branch again at their first charge.
											pr_default.close(9);
											dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
											/* End For */
											if (true) break;
										}
										/* Using cursor P00HW12 */
										pr_default.execute(10, new Object[] {n992CobValAbo, A992CobValAbo, n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
										// Writes the new paid amount back to the charge,
										// identified by period, installment, month, year, service
										// and correlative. It then marks the charges table as
										// changed in the cache.
										pr_default.close(10);
										dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
										// Restores the saved keys so the next charge row starts
										// from its own values.
										A122PerConPer = W122PerConPer;
										n122PerConPer = false;
										A277SerEcoCon = W277SerEcoCon;
										pr_default.readNext(6);
									}
									pr_default.close(6);
									// Moves on to the next pending row. The balance in
									// AV16TmpArcVal carries over from the previous one.
									pr_default.readNext(5);
								}
								pr_default.close(5);
							}
						}
					}
				}
				// Advances to the next temporary row. Each row starts fresh with AV8ExisAlu reset,
				// but AV14DCrNroDCr keeps its last value.
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// Commits everything written during the run. With its own context, this also closes
			// connections.
			this.cleanup();
		}

		/// <summary>
		/// Creates one document row for the current temporary row. Its number comes from pobtser
		/// and its amounts and texts come from fields set by executePrivate.
		/// </summary>
		protected void InsertDocumentCredit( )
		{
			// Each of the codes NC, RC, CC and ND selects a series key and label for pobtser.
			// pobtser returns the number through the ref integer. Any other code leaves
			// AV14DCrNroDCr at its previous value, 0 on the first document.
			if ( StringUtil.StrCmp(AV48RC, "NC") == 0 )
			{
				GXt_int2 = AV14DCrNroDCr;
				GXt_char1 = "NotaCredit";
				GXt_char3 = "Nota Crédito";
				new pobtser(context ).execute( ref  GXt_char1, ref  GXt_char3, ref  GXt_int2) ;
				AV14DCrNroDCr = GXt_int2;
			}
			else if ( StringUtil.StrCmp(AV48RC, "RC") == 0 )
			{
				GXt_int2 = AV14DCrNroDCr;
				GXt_char3 = "ReciboCaja";
				GXt_char1 = "Recibo de Caja";
				new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char1, ref  GXt_int2) ;
				AV14DCrNroDCr = GXt_int2;
			}
			else if ( StringUtil.StrCmp(AV48RC, "CC") == 0 )
			{
				GXt_int2 = AV14DCrNroDCr;
				GXt_char3 = "CueXCobrar";
				GXt_char1 = "Cuentas X Cobrar";
				new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char1, ref  GXt_int2) ;
				AV14DCrNroDCr = GXt_int2;
			}
			else if ( StringUtil.StrCmp(AV48RC, "ND") == 0 )
			{
				GXt_int2 = AV14DCrNroDCr;
				GXt_char3 = "NotaDebito";
				GXt_char1 = "Nota Débito";
				new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char1, ref  GXt_int2) ;
				AV14DCrNroDCr = GXt_int2;
			}
			/*
				INSERT RECORD ON TABLE DcoCru

			*/
			A855DCrNroDCr = AV14DCrNroDCr;
			// The document type is the same code the caller passed in AV48RC.
			A856DCrTipDCr = AV48RC;
			// The receipt date is the temporary row's date with its time part cleared.
			A857DCrFchRec = DateTimeUtil.ResetTime( AV38TmpArcFec ) ;
			n857DCrFchRec = false;
			// The whole row amount is recorded as cash. The cheque, card and other amounts and the
			// cheque number are stored as 0, and the bank and drawer texts as empty strings.
			A859DCrVlrEfe = AV16TmpArcVal;
			n859DCrVlrEfe = false;
			A860DCrVlrChe = 0;
			n860DCrVlrChe = false;
			A861DCrVlrTCr = 0;
			n861DCrVlrTCr = false;
			A862DCrVlrOtr = 0;
			n862DCrVlrOtr = false;
			A863DCrCheNro = 0;
			n863DCrCheNro = false;
			// Stores the institution's bank code read from cursor 1.
			A864DcrSitPag = AV15Codbanco;
			n864DcrSitPag = false;
			A865DCrBanCod = "";
			n865DCrBanCod = false;
			A866DCrIdeGir = "";
			n866DCrIdeGir = false;
			A867DCrObsDCr = AV18Observa;
			n867DCrObsDCr = false;
			// The movement timestamp is taken from the database server's clock, not the local
			// machine's.
			A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
			n868DCrFchMov = false;
			A869DCrUsuCod = AV13UsuCod;
			n869DCrUsuCod = false;
			// The document is stored with period 0 rather than a specific responsible person.
			A122PerConPer = 0;
			n122PerConPer = false;
			// The family code is the student code from the temporary row. The name is the last
			// value LoadGuardianFullName produced, which belongs to the last person collected.
			A870DcrCodFam = AV41TmpArcAlu;
			n870DcrCodFam = false;
			A871DcrNomFam = AV43PriApeNOm;
			n871DcrNomFam = false;
			/* Using cursor P00HW13 */
			pr_default.execute(11, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam});
			// Status 1 after the insert sets Gx_err 1 with the GXM_noupdate message; otherwise
			// errors are cleared. The document table is also marked as changed in the cache.
			pr_default.close(11);
			dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
			if ( (pr_default.getStatus(11) == 1) )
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
		/// Collects every responsible person linked to the current student code, together with
		/// their summed debt. Results land in shared fields that executePrivate reads right after
		/// the call.
		/// </summary>
		protected void ApplyStudentPayments( )
		{
			// Reset on each call, so the totals describe only this call's rows.
			AV34DeuTodos = 0;
			AV29CanResp = 0;
			/* Using cursor P00HW14 */
			pr_default.execute(12, new Object[] {AV41TmpArcAlu});
			// For each linked row, AV33WPerConPer is set first. Both helper calls below read it as
			// their key.
			while ( (pr_default.getStatus(12) != 101) )
			{
				A165AluCodFam = P00HW14_A165AluCodFam[0];
				n165AluCodFam = P00HW14_n165AluCodFam[0];
				A122PerConPer = P00HW14_A122PerConPer[0];
				n122PerConPer = P00HW14_n122PerConPer[0];
				A125AluCodAlu = P00HW14_A125AluCodAlu[0];
				AV33WPerConPer = A122PerConPer;
				// Sets AV12DeudaAct, the debt of the person in AV33WPerConPer.
				SumChargesAndPayments( ) ;
				if ( returnInSub )
				{
					pr_default.close(12);
					returnInSub = true;
					if (true) return;
				}
				// Sets AV43PriApeNOm for the same person. Each call overwrites it, so the last
				// person's name remains.
				LoadGuardianFullName( ) ;
				if ( returnInSub )
				{
					pr_default.close(12);
					returnInSub = true;
					if (true) return;
				}
				// Appends to fixed arrays of 100 slots. For example, the third person goes to
				// index 2, after which the counter is 3.
				AV29CanResp = (long)(AV29CanResp+1);
				AV30PerAcargo[(int)AV29CanResp-1] = A122PerConPer;
				AV31AluAcargo[(int)AV29CanResp-1] = A125AluCodAlu;
				// Running total. For example, debts of 110 and 40 give AV34DeuTodos = 150.
				AV34DeuTodos = AV34DeuTodos + AV12DeudaAct;
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Computes AV12DeudaAct, total charged minus total paid, for the person in AV33WPerConPer.
		/// Which charges count depends on the system setting read by cursor 0.
		/// </summary>
		protected void SumChargesAndPayments( )
		{
			// When the setting is 1, a charge counts only if pcep202 reports "S" for the
			// institution code and the charge's service.
			if ( AV46SisPagSep == 1 )
			{
				AV10TotalCobro = 0;
				AV11TotalAbono = 0;
				/* Using cursor P00HW15 */
				pr_default.execute(13, new Object[] {AV33WPerConPer});
				while ( (pr_default.getStatus(13) != 101) )
				{
					A122PerConPer = P00HW15_A122PerConPer[0];
					n122PerConPer = P00HW15_n122PerConPer[0];
					A277SerEcoCon = P00HW15_A277SerEcoCon[0];
					A991CobValCob = P00HW15_A991CobValCob[0];
					n991CobValCob = P00HW15_n991CobValCob[0];
					A992CobValAbo = P00HW15_A992CobValAbo[0];
					n992CobValAbo = P00HW15_n992CobValAbo[0];
					A988CobNroCuo = P00HW15_A988CobNroCuo[0];
					A989CobMesCob = P00HW15_A989CobMesCob[0];
					A990CobAnoCob = P00HW15_A990CobAnoCob[0];
					A5793CobConCor = P00HW15_A5793CobConCor[0];
					AV20SerEcoCon = A277SerEcoCon;
					new pcep202(context ).execute( ref  AV17IfsCodigo, ref  AV20SerEcoCon, ref  AV47existes) ;
					// For example, counted charges of 100 (30 paid) and 50 (0 paid) give totals of
					// 150 and 30, so the debt is 120.
					if ( StringUtil.StrCmp(AV47existes, "S") == 0 )
					{
						AV10TotalCobro = AV10TotalCobro + A991CobValCob;
						AV11TotalAbono = AV11TotalAbono + A992CobValAbo;
					}
					pr_default.readNext(13);
				}
				pr_default.close(13);
				AV12DeudaAct = AV10TotalCobro - AV11TotalAbono;
			}
			else
			{
				// For any other setting value, every charge returned by cursor 14 is summed with
				// no service filter.
				AV10TotalCobro = 0;
				AV11TotalAbono = 0;
				/* Using cursor P00HW16 */
				pr_default.execute(14, new Object[] {AV33WPerConPer});
				while ( (pr_default.getStatus(14) != 101) )
				{
					A122PerConPer = P00HW16_A122PerConPer[0];
					n122PerConPer = P00HW16_n122PerConPer[0];
					A991CobValCob = P00HW16_A991CobValCob[0];
					n991CobValCob = P00HW16_n991CobValCob[0];
					A992CobValAbo = P00HW16_A992CobValAbo[0];
					n992CobValAbo = P00HW16_n992CobValAbo[0];
					A277SerEcoCon = P00HW16_A277SerEcoCon[0];
					A988CobNroCuo = P00HW16_A988CobNroCuo[0];
					A989CobMesCob = P00HW16_A989CobMesCob[0];
					A990CobAnoCob = P00HW16_A990CobAnoCob[0];
					A5793CobConCor = P00HW16_A5793CobConCor[0];
					AV10TotalCobro = AV10TotalCobro + A991CobValCob;
					AV11TotalAbono = AV11TotalAbono + A992CobValAbo;
					AV20SerEcoCon = A277SerEcoCon;
					pr_default.readNext(14);
				}
				pr_default.close(14);
				AV12DeudaAct = AV10TotalCobro - AV11TotalAbono;
			}
		}

		/// <summary>
		/// Builds the first and second surnames, separated by one space, from the first matching
		/// person row. With no row, the result stays empty.
		/// </summary>
		protected void LoadGuardianFullName( )
		{
			AV43PriApeNOm = "";
			/* Using cursor P00HW17 */
			pr_default.execute(15, new Object[] {AV33WPerConPer});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A122PerConPer = P00HW17_A122PerConPer[0];
				n122PerConPer = P00HW17_n122PerConPer[0];
				A239PerPriApe = P00HW17_A239PerPriApe[0];
				n239PerPriApe = P00HW17_n239PerPriApe[0];
				A240PerSegApe = P00HW17_A240PerSegApe[0];
				n240PerSegApe = P00HW17_n240PerSegApe[0];
				AV43PriApeNOm = A239PerPriApe;
				// If the second surname is empty, the result ends with a trailing space. For
				// example, "A" becomes "A ".
				AV43PriApeNOm = AV43PriApeNOm + " " + A240PerSegApe;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Commits the data stores under this procedure's name and closes connections only for a
		/// standalone run. It then calls exitApplication, which runs after both the normal end and
		/// the early returns.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pcep132",pr_default);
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
		/// Must run before executePrivate. It allocates one-element buffers that the provider fills
		/// on each readNext, and binds them to cursors by position.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00HW2_A1328SisPagSep = new short[1] ;
			P00HW2_n1328SisPagSep = new bool[] {false} ;
			P00HW2_A1265SisCodSis = new short[1] ;
			P00HW3_A2796IfsCodigo = new int[1] ;
			P00HW3_A2810Codbanco = new int[1] ;
			P00HW3_n2810Codbanco = new bool[] {false} ;
			P00HW3_A2825IfsObserv = new string[] {""} ;
			P00HW3_n2825IfsObserv = new bool[] {false} ;
			P00HW3_A2808IfsProRes = new short[1] ;
			P00HW3_n2808IfsProRes = new bool[] {false} ;
			A2825IfsObserv = "";
			AV19IfsObserv = "";
			P00HW4_A277SerEcoCon = new int[1] ;
			P00HW5_A4465TmpArcFec = new DateTime[] {DateTime.MinValue} ;
			P00HW5_n4465TmpArcFec = new bool[] {false} ;
			P00HW5_A4463TmpArcAlu = new string[] {""} ;
			P00HW5_n4463TmpArcAlu = new bool[] {false} ;
			P00HW5_A4467TmpArcVal = new decimal[1] ;
			P00HW5_n4467TmpArcVal = new bool[] {false} ;
			P00HW5_A4462TmpArcNro = new int[1] ;
			P00HW5_A6249TmpArcUsu = new string[] {""} ;
			A4465TmpArcFec = DateTime.MinValue;
			A4463TmpArcAlu = "";
			A6249TmpArcUsu = "";
			AV38TmpArcFec = DateTime.MinValue;
			AV41TmpArcAlu = "";
			AV8ExisAlu = "";
			P00HW6_A165AluCodFam = new string[] {""} ;
			P00HW6_n165AluCodFam = new bool[] {false} ;
			P00HW6_A125AluCodAlu = new string[] {""} ;
			P00HW6_A122PerConPer = new int[1] ;
			P00HW6_n122PerConPer = new bool[] {false} ;
			A165AluCodFam = "";
			A125AluCodAlu = "";
			AV36pC = "";
			// Capacity is fixed at 100 slots for both responsible-person arrays.
			AV30PerAcargo = new int[100] ;
			AV18Observa = "";
			P00HW7_A4604TmpPcoUsu = new string[] {""} ;
			P00HW7_A4610TmpPcoSer = new int[1] ;
			P00HW7_n4610TmpPcoSer = new bool[] {false} ;
			P00HW7_A4613TmpPcoAco = new short[1] ;
			P00HW7_n4613TmpPcoAco = new bool[] {false} ;
			P00HW7_A4612TmpPcoMco = new short[1] ;
			P00HW7_n4612TmpPcoMco = new bool[] {false} ;
			P00HW7_A4611TmpPcoNco = new short[1] ;
			P00HW7_n4611TmpPcoNco = new bool[] {false} ;
			P00HW7_A4607TmpPcoPer = new int[1] ;
			P00HW7_n4607TmpPcoPer = new bool[] {false} ;
			P00HW7_A4606TmpPcoCon = new int[1] ;
			P00HW7_A4609TmpPcoVde = new decimal[1] ;
			P00HW7_n4609TmpPcoVde = new bool[] {false} ;
			P00HW7_A4608TmpPcoFge = new DateTime[] {DateTime.MinValue} ;
			P00HW7_n4608TmpPcoFge = new bool[] {false} ;
			P00HW7_A4605TmpPcoNpc = new string[] {""} ;
			P00HW7_A6241TmpPcoCos = new int[1] ;
			A4604TmpPcoUsu = "";
			A4608TmpPcoFge = DateTime.MinValue;
			A4605TmpPcoNpc = "";
			P00HW8_A122PerConPer = new int[1] ;
			P00HW8_n122PerConPer = new bool[] {false} ;
			P00HW8_A988CobNroCuo = new int[1] ;
			P00HW8_A989CobMesCob = new short[1] ;
			P00HW8_A990CobAnoCob = new short[1] ;
			P00HW8_A277SerEcoCon = new int[1] ;
			P00HW8_A991CobValCob = new decimal[1] ;
			P00HW8_n991CobValCob = new bool[] {false} ;
			P00HW8_A992CobValAbo = new decimal[1] ;
			P00HW8_n992CobValAbo = new bool[] {false} ;
			P00HW8_A5793CobConCor = new int[1] ;
			A3285PagTiDoCr = "";
			Gx_emsg = "";
			GXt_char3 = "";
			GXt_char1 = "";
			A856DCrTipDCr = "";
			A857DCrFchRec = DateTime.MinValue;
			A865DCrBanCod = "";
			A866DCrIdeGir = "";
			A867DCrObsDCr = "";
			A868DCrFchMov = DateTime.MinValue;
			A869DCrUsuCod = "";
			A870DcrCodFam = "";
			A871DcrNomFam = "";
			AV43PriApeNOm = "";
			P00HW14_A165AluCodFam = new string[] {""} ;
			P00HW14_n165AluCodFam = new bool[] {false} ;
			P00HW14_A122PerConPer = new int[1] ;
			P00HW14_n122PerConPer = new bool[] {false} ;
			P00HW14_A125AluCodAlu = new string[] {""} ;
			AV31AluAcargo = new string[100] ;
			// Pre-fills every slot of AV31AluAcargo with "" so that unused entries are never null.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31AluAcargo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P00HW15_A122PerConPer = new int[1] ;
			P00HW15_n122PerConPer = new bool[] {false} ;
			P00HW15_A277SerEcoCon = new int[1] ;
			P00HW15_A991CobValCob = new decimal[1] ;
			P00HW15_n991CobValCob = new bool[] {false} ;
			P00HW15_A992CobValAbo = new decimal[1] ;
			P00HW15_n992CobValAbo = new bool[] {false} ;
			P00HW15_A988CobNroCuo = new int[1] ;
			P00HW15_A989CobMesCob = new short[1] ;
			P00HW15_A990CobAnoCob = new short[1] ;
			P00HW15_A5793CobConCor = new int[1] ;
			AV47existes = "";
			P00HW16_A122PerConPer = new int[1] ;
			P00HW16_n122PerConPer = new bool[] {false} ;
			P00HW16_A991CobValCob = new decimal[1] ;
			P00HW16_n991CobValCob = new bool[] {false} ;
			P00HW16_A992CobValAbo = new decimal[1] ;
			P00HW16_n992CobValAbo = new bool[] {false} ;
			P00HW16_A277SerEcoCon = new int[1] ;
			P00HW16_A988CobNroCuo = new int[1] ;
			P00HW16_A989CobMesCob = new short[1] ;
			P00HW16_A990CobAnoCob = new short[1] ;
			P00HW16_A5793CobConCor = new int[1] ;
			P00HW17_A122PerConPer = new int[1] ;
			P00HW17_n122PerConPer = new bool[] {false} ;
			P00HW17_A239PerPriApe = new string[] {""} ;
			P00HW17_n239PerPriApe = new bool[] {false} ;
			P00HW17_A240PerSegApe = new string[] {""} ;
			P00HW17_n240PerSegApe = new bool[] {false} ;
			A239PerPriApe = "";
			A240PerSegApe = "";
			// The array positions must match the cursor numbers used in execute calls. The empty
			// entries at positions 7 to 11 belong to the insert and update cursors, which return
			// no columns.
			pr_default = new DataStoreProvider(context, new pcep132__default(),
				new Object[][] {
					new Object[] {
					P00HW2_A1328SisPagSep, P00HW2_n1328SisPagSep, P00HW2_A1265SisCodSis
					}
					, new Object[] {
					P00HW3_A2796IfsCodigo, P00HW3_A2810Codbanco, P00HW3_n2810Codbanco, P00HW3_A2825IfsObserv, P00HW3_n2825IfsObserv, P00HW3_A2808IfsProRes, P00HW3_n2808IfsProRes
					}
					, new Object[] {
					P00HW4_A277SerEcoCon
					}
					, new Object[] {
					P00HW5_A4465TmpArcFec, P00HW5_n4465TmpArcFec, P00HW5_A4463TmpArcAlu, P00HW5_n4463TmpArcAlu, P00HW5_A4467TmpArcVal, P00HW5_n4467TmpArcVal, P00HW5_A4462TmpArcNro, P00HW5_A6249TmpArcUsu
					}
					, new Object[] {
					P00HW6_A165AluCodFam, P00HW6_n165AluCodFam, P00HW6_A125AluCodAlu, P00HW6_A122PerConPer
					}
					, new Object[] {
					P00HW7_A4604TmpPcoUsu, P00HW7_A4610TmpPcoSer, P00HW7_n4610TmpPcoSer, P00HW7_A4613TmpPcoAco, P00HW7_n4613TmpPcoAco, P00HW7_A4612TmpPcoMco, P00HW7_n4612TmpPcoMco, P00HW7_A4611TmpPcoNco, P00HW7_n4611TmpPcoNco, P00HW7_A4607TmpPcoPer,
					P00HW7_n4607TmpPcoPer, P00HW7_A4606TmpPcoCon, P00HW7_A4609TmpPcoVde, P00HW7_n4609TmpPcoVde, P00HW7_A4608TmpPcoFge, P00HW7_n4608TmpPcoFge, P00HW7_A4605TmpPcoNpc, P00HW7_A6241TmpPcoCos
					}
					, new Object[] {
					P00HW8_A122PerConPer, P00HW8_A988CobNroCuo, P00HW8_A989CobMesCob, P00HW8_A990CobAnoCob, P00HW8_A277SerEcoCon, P00HW8_A991CobValCob, P00HW8_n991CobValCob, P00HW8_A992CobValAbo, P00HW8_n992CobValAbo, P00HW8_A5793CobConCor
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
					P00HW14_A165AluCodFam, P00HW14_n165AluCodFam, P00HW14_A122PerConPer, P00HW14_A125AluCodAlu
					}
					, new Object[] {
					P00HW15_A122PerConPer, P00HW15_A277SerEcoCon, P00HW15_A991CobValCob, P00HW15_n991CobValCob, P00HW15_A992CobValAbo, P00HW15_n992CobValAbo, P00HW15_A988CobNroCuo, P00HW15_A989CobMesCob, P00HW15_A990CobAnoCob,
					P00HW15_A5793CobConCor
					}
					, new Object[] {
					P00HW16_A122PerConPer, P00HW16_A991CobValCob, P00HW16_n991CobValCob, P00HW16_A992CobValAbo, P00HW16_n992CobValAbo, P00HW16_A277SerEcoCon, P00HW16_A988CobNroCuo, P00HW16_A989CobMesCob, P00HW16_A990CobAnoCob, P00HW16_A5793CobConCor
					}
					, new Object[] {
					P00HW17_A122PerConPer, P00HW17_A239PerPriApe, P00HW17_n239PerPriApe, P00HW17_A240PerSegApe, P00HW17_n240PerSegApe
					}
				}
			);
			// Clears any error left in the context before a run starts.
			context.Gx_err = 0;
		}

		private short A1328SisPagSep ;
		private short A1265SisCodSis ;
		/// <summary>
		/// Copy of the system setting. A value of 1 switches SumChargesAndPayments to filtering
		/// charges through pcep202.
		/// </summary>
		private short AV46SisPagSep ;
		private short A2808IfsProRes ;
		private short AV28IfsProRes ;
		private short A4613TmpPcoAco ;
		private short A4612TmpPcoMco ;
		private short A4611TmpPcoNco ;
		private short A989CobMesCob ;
		private short A990CobAnoCob ;
		private short A3281PagMesPag ;
		private short A3282PagAnoPag ;
		private int AV17IfsCodigo ;
		private int A2796IfsCodigo ;
		private int A2810Codbanco ;
		private int AV15Codbanco ;
		private int A277SerEcoCon ;
		private int AV42Servicio ;
		private int A4462TmpArcNro ;
		private int A122PerConPer ;
		private int AV33WPerConPer ;
		private int AV32X ;
		/// <summary>
		/// Periods of the collected responsible persons. Only the first AV29CanResp entries are
		/// valid for the current student.
		/// </summary>
		private int[] AV30PerAcargo ;
		private int A4610TmpPcoSer ;
		private int A4607TmpPcoPer ;
		private int A4606TmpPcoCon ;
		private int A6241TmpPcoCos ;
		private int AV9PerConPer ;
		private int A988CobNroCuo ;
		private int A5793CobConCor ;
		/// <summary>
		/// Saved copies of the charge's period and service, taken while those fields are
		/// temporarily overwritten for a payment insert.
		/// </summary>
		private int W122PerConPer ;
		private int W277SerEcoCon ;
		private int GX_INS369 ;
		private int A3283PagNrDoCr ;
		/// <summary>
		/// Document number from pobtser. It is shared between the document row and every payment
		/// row that follows it.
		/// </summary>
		private int AV14DCrNroDCr ;
		private int A3286PagCuoNro ;
		private int GXt_int2 ;
		private int GX_INS78 ;
		private int A855DCrNroDCr ;
		private int A864DcrSitPag ;
		private int AV20SerEcoCon ;
		private int GX_I ;
		/// <summary>
		/// Number of responsible persons collected by the last ApplyStudentPayments call.
		/// </summary>
		private long AV29CanResp ;
		private long A863DCrCheNro ;
		private decimal A4467TmpArcVal ;
		/// <summary>
		/// Combined debt of those persons. A temporary row's amount must equal it exactly before
		/// anything is written.
		/// </summary>
		private decimal AV34DeuTodos ;
		/// <summary>
		/// Starts as the row amount and shrinks as charges are covered. Once it is zero or less,
		/// charge processing stops.
		/// </summary>
		private decimal AV16TmpArcVal ;
		private decimal A4609TmpPcoVde ;
		private decimal A991CobValCob ;
		private decimal A992CobValAbo ;
		private decimal AV45CobValCob ;
		private decimal AV44CobValAbo ;
		private decimal AV37Diferencia ;
		private decimal A3284PagVlrAbo ;
		private decimal A859DCrVlrEfe ;
		private decimal A860DCrVlrChe ;
		private decimal A861DCrVlrTCr ;
		private decimal A862DCrVlrOtr ;
		private decimal AV12DeudaAct ;
		private decimal AV10TotalCobro ;
		private decimal AV11TotalAbono ;
		private String AV13UsuCod ;
		/// <summary>
		/// Document type code given by the caller. It selects the number series and is stored on
		/// the document and on each payment row.
		/// </summary>
		private String AV48RC ;
		private String scmdbuf ;
		private String A2825IfsObserv ;
		private String AV19IfsObserv ;
		private String A4463TmpArcAlu ;
		private String A6249TmpArcUsu ;
		private String AV41TmpArcAlu ;
		/// <summary>
		/// "S" once cursor 4 has returned a row for the current student code, otherwise "N".
		/// </summary>
		private String AV8ExisAlu ;
		private String A165AluCodFam ;
		private String A125AluCodAlu ;
		private String AV36pC ;
		private String A4604TmpPcoUsu ;
		private String A4605TmpPcoNpc ;
		private String A3285PagTiDoCr ;
		private String Gx_emsg ;
		private String GXt_char3 ;
		private String GXt_char1 ;
		private String A856DCrTipDCr ;
		private String A865DCrBanCod ;
		private String A866DCrIdeGir ;
		private String A869DCrUsuCod ;
		private String A870DcrCodFam ;
		private String A871DcrNomFam ;
		private String AV43PriApeNOm ;
		private String[] AV31AluAcargo ;
		private String AV47existes ;
		private String A239PerPriApe ;
		private String A240PerSegApe ;
		private DateTime A857DCrFchRec ;
		private DateTime A868DCrFchMov ;
		private DateTime A4465TmpArcFec ;
		private DateTime AV38TmpArcFec ;
		private DateTime A4608TmpPcoFge ;
		private bool n1328SisPagSep ;
		private bool n2810Codbanco ;
		private bool n2825IfsObserv ;
		private bool n2808IfsProRes ;
		private bool n4465TmpArcFec ;
		private bool n4463TmpArcAlu ;
		private bool n4467TmpArcVal ;
		private bool n165AluCodFam ;
		private bool n122PerConPer ;
		/// <summary>
		/// Checked after subroutine calls. When set, the caller closes its open cursor and ends the
		/// run early.
		/// </summary>
		private bool returnInSub ;
		private bool n4610TmpPcoSer ;
		private bool n4613TmpPcoAco ;
		private bool n4612TmpPcoMco ;
		private bool n4611TmpPcoNco ;
		private bool n4607TmpPcoPer ;
		private bool n4609TmpPcoVde ;
		private bool n4608TmpPcoFge ;
		private bool n991CobValCob ;
		private bool n992CobValAbo ;
		private bool n3284PagVlrAbo ;
		private bool n857DCrFchRec ;
		private bool n859DCrVlrEfe ;
		private bool n860DCrVlrChe ;
		private bool n861DCrVlrTCr ;
		private bool n862DCrVlrOtr ;
		private bool n863DCrCheNro ;
		private bool n864DcrSitPag ;
		private bool n865DCrBanCod ;
		private bool n866DCrIdeGir ;
		private bool n867DCrObsDCr ;
		private bool n868DCrFchMov ;
		private bool n869DCrUsuCod ;
		private bool n870DcrCodFam ;
		private bool n871DcrNomFam ;
		private bool n239PerPriApe ;
		private bool n240PerSegApe ;
		private String AV18Observa ;
		private String A867DCrObsDCr ;
		private IGxDataStore dsDefault ;
		private String aP0_UsuCod ;
		private int aP1_IfsCodigo ;
		private String aP2_RC ;
		/// <summary>
		/// The single data-store provider that owns all cursors of this procedure. It is created in
		/// initialize.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] P00HW2_A1328SisPagSep ;
		private bool[] P00HW2_n1328SisPagSep ;
		private short[] P00HW2_A1265SisCodSis ;
		private int[] P00HW3_A2796IfsCodigo ;
		private int[] P00HW3_A2810Codbanco ;
		private bool[] P00HW3_n2810Codbanco ;
		private String[] P00HW3_A2825IfsObserv ;
		private bool[] P00HW3_n2825IfsObserv ;
		private short[] P00HW3_A2808IfsProRes ;
		private bool[] P00HW3_n2808IfsProRes ;
		private int[] P00HW4_A277SerEcoCon ;
		private DateTime[] P00HW5_A4465TmpArcFec ;
		private bool[] P00HW5_n4465TmpArcFec ;
		private String[] P00HW5_A4463TmpArcAlu ;
		private bool[] P00HW5_n4463TmpArcAlu ;
		private decimal[] P00HW5_A4467TmpArcVal ;
		private bool[] P00HW5_n4467TmpArcVal ;
		private int[] P00HW5_A4462TmpArcNro ;
		private String[] P00HW5_A6249TmpArcUsu ;
		private String[] P00HW6_A165AluCodFam ;
		private bool[] P00HW6_n165AluCodFam ;
		private String[] P00HW6_A125AluCodAlu ;
		private int[] P00HW6_A122PerConPer ;
		private bool[] P00HW6_n122PerConPer ;
		private String[] P00HW7_A4604TmpPcoUsu ;
		private int[] P00HW7_A4610TmpPcoSer ;
		private bool[] P00HW7_n4610TmpPcoSer ;
		private short[] P00HW7_A4613TmpPcoAco ;
		private bool[] P00HW7_n4613TmpPcoAco ;
		private short[] P00HW7_A4612TmpPcoMco ;
		private bool[] P00HW7_n4612TmpPcoMco ;
		private short[] P00HW7_A4611TmpPcoNco ;
		private bool[] P00HW7_n4611TmpPcoNco ;
		private int[] P00HW7_A4607TmpPcoPer ;
		private bool[] P00HW7_n4607TmpPcoPer ;
		private int[] P00HW7_A4606TmpPcoCon ;
		private decimal[] P00HW7_A4609TmpPcoVde ;
		private bool[] P00HW7_n4609TmpPcoVde ;
		private DateTime[] P00HW7_A4608TmpPcoFge ;
		private bool[] P00HW7_n4608TmpPcoFge ;
		private String[] P00HW7_A4605TmpPcoNpc ;
		private int[] P00HW7_A6241TmpPcoCos ;
		private int[] P00HW8_A122PerConPer ;
		private bool[] P00HW8_n122PerConPer ;
		private int[] P00HW8_A988CobNroCuo ;
		private short[] P00HW8_A989CobMesCob ;
		private short[] P00HW8_A990CobAnoCob ;
		private int[] P00HW8_A277SerEcoCon ;
		private decimal[] P00HW8_A991CobValCob ;
		private bool[] P00HW8_n991CobValCob ;
		private decimal[] P00HW8_A992CobValAbo ;
		private bool[] P00HW8_n992CobValAbo ;
		private int[] P00HW8_A5793CobConCor ;
		private String[] P00HW14_A165AluCodFam ;
		private bool[] P00HW14_n165AluCodFam ;
		private int[] P00HW14_A122PerConPer ;
		private bool[] P00HW14_n122PerConPer ;
		private String[] P00HW14_A125AluCodAlu ;
		private int[] P00HW15_A122PerConPer ;
		private bool[] P00HW15_n122PerConPer ;
		private int[] P00HW15_A277SerEcoCon ;
		private decimal[] P00HW15_A991CobValCob ;
		private bool[] P00HW15_n991CobValCob ;
		private decimal[] P00HW15_A992CobValAbo ;
		private bool[] P00HW15_n992CobValAbo ;
		private int[] P00HW15_A988CobNroCuo ;
		private short[] P00HW15_A989CobMesCob ;
		private short[] P00HW15_A990CobAnoCob ;
		private int[] P00HW15_A5793CobConCor ;
		private int[] P00HW16_A122PerConPer ;
		private bool[] P00HW16_n122PerConPer ;
		private decimal[] P00HW16_A991CobValCob ;
		private bool[] P00HW16_n991CobValCob ;
		private decimal[] P00HW16_A992CobValAbo ;
		private bool[] P00HW16_n992CobValAbo ;
		private int[] P00HW16_A277SerEcoCon ;
		private int[] P00HW16_A988CobNroCuo ;
		private short[] P00HW16_A989CobMesCob ;
		private short[] P00HW16_A990CobAnoCob ;
		private int[] P00HW16_A5793CobConCor ;
		private int[] P00HW17_A122PerConPer ;
		private bool[] P00HW17_n122PerConPer ;
		private String[] P00HW17_A239PerPriApe ;
		private bool[] P00HW17_n239PerPriApe ;
		private String[] P00HW17_A240PerSegApe ;
		private bool[] P00HW17_n240PerSegApe ;
	}
}
