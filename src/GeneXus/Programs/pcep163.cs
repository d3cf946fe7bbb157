/*
 * Settles payments from the TTmpArhD rows that belong to the calling user, using the Tifs row
 * chosen by the caller and a flag read from TSistemas. For each row, the text in TmpArcAlu is
 * looked up in TAluRec to get a PerConPer. The open balance of that PerConPer is then totalled
 * from TCobros. When the row's TmpArcVal equals that balance, one DcoCru document is inserted,
 * Pagos rows are inserted for the open TCobros lines, and those lines are marked fully paid. Every
 * processed row is then flagged in TmpArcExi. The methods pass values to each other through
 * instance fields, so their order matters: ComputeTotals must run before the balance check, and
 * AssignDocumentNumber must run before ApplyCollectionPayments.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose fields hold both the current cursor row (A-prefixed) and working
	/// values (AV-prefixed) that are carried between its methods; a single instance is meant for
	/// one run, because initialize resets all of this state.
	/// </summary>
	public class pcep163 : GXProcedure {
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, so IsMain is true
		/// and cleanup will also close the connections.
		/// </summary>
		public pcep163( ) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and its connections, so IsMain is false and
		/// cleanup commits but leaves the connections open.
		/// </summary>
		public pcep163( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( ) {
		}

		/// <summary>
		/// Copies the five ref arguments into fields, runs the whole process synchronously, then
		/// writes the fields back, so a caller sees any value the run changed; for example
		/// AV14DCrNroDCr is internal, but AV67rc is both an input selecting the document series and
		/// an output.
		/// </summary>
		public void execute( ref string aP0_UsuCod ,
							 ref int aP1_IfsCodigo ,
							 ref decimal aP2_Tope ,
							 ref short aP3_sistipint ,
							 ref string aP4_rc ) {
			this.AV13UsuCod = aP0_UsuCod;
			this.AV17IfsCodigo = aP1_IfsCodigo;
			this.AV27Tope = aP2_Tope;
			this.AV36sistipint = aP3_sistipint;
			this.AV67rc = aP4_rc;
			// initialize must come before executePrivate, because it allocates the cursor buffers
			// and creates pr_default, which every later step reads from.
			initialize();
			executePrivate();
			aP0_UsuCod=this.AV13UsuCod;
			aP1_IfsCodigo=this.AV17IfsCodigo;
			aP2_Tope=this.AV27Tope;
			aP3_sistipint=this.AV36sistipint;
			aP4_rc=this.AV67rc;
		}

		/// <summary>
		/// Form without the last argument: the document type is taken from the current value of the
		/// AV67rc field and returned as the result after the run.
		/// </summary>
		public string executeUdp( ref string aP0_UsuCod ,
								  ref int aP1_IfsCodigo ,
								  ref decimal aP2_Tope ,
								  ref short aP3_sistipint ) {
			execute(ref aP0_UsuCod, ref aP1_IfsCodigo, ref aP2_Tope, ref aP3_sistipint, ref aP4_rc);
			return AV67rc ;
		}

		/// <summary>
		/// Runs the process on a separate instance with its own GxContext, configured from this
		/// context through SetSubmitInitialConfig, so the work is independent of the caller's
		/// transaction.
		/// </summary>
		public void executeSubmit( ref string aP0_UsuCod ,
								   ref int aP1_IfsCodigo ,
								   ref decimal aP2_Tope ,
								   ref short aP3_sistipint ,
								   ref string aP4_rc ) {
			pcep163 objpcep163;
			objpcep163 = new pcep163();
			objpcep163.AV13UsuCod = aP0_UsuCod;
			objpcep163.AV17IfsCodigo = aP1_IfsCodigo;
			objpcep163.AV27Tope = aP2_Tope;
			objpcep163.AV36sistipint = aP3_sistipint;
			objpcep163.AV67rc = aP4_rc;
			objpcep163.context.SetSubmitInitialConfig(context);
			objpcep163.initialize();
			// The queued instance is passed as the callback's state object, and
			// executePrivateCatch casts it back; the call returns without waiting for the work to
			// finish.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcep163);
			aP0_UsuCod=this.AV13UsuCod;
			aP1_IfsCodigo=this.AV17IfsCodigo;
			aP2_Tope=this.AV27Tope;
			aP3_sistipint=this.AV36sistipint;
			aP4_rc=this.AV67rc;
		}

		/// <summary>
		/// Pool-thread wrapper: any exception from the queued run is written to the event log under
		/// "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch(Object stateInfo) {
			try {
				((pcep163)stateInfo).executePrivate();
			} catch ( Exception e ) {
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Main flow: read the TSistemas flag, process the temporary rows, then cleanup, which
		/// commits; both exit paths reach cleanup, so the commit happens whether or not returnInSub
		/// was raised.
		/// </summary>
		void executePrivate() {
			/* Using cursor P00I32 */
			pr_default.execute(0);
			// Every TSistemas row is read in SisCodSis order and each one overwrites
			// AV65SisPagSep, so the flag that is kept comes from the last row; if the table is
			// empty it stays 0, and the later methods take their non-1 branches.
			while ((pr_default.getStatus(0) != 101) ) {
				A1328SisPagSep = P00I32_A1328SisPagSep[0];
				n1328SisPagSep = P00I32_n1328SisPagSep[0];
				A1265SisCodSis = P00I32_A1265SisCodSis[0];
				AV65SisPagSep = A1328SisPagSep;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// All the database writes happen inside this call; nothing is committed until cleanup
			// runs afterwards.
			ProcessTempFiles( ) ;
			if (returnInSub) {
				cleanup();
				if (true) return;
			}
			cleanup();
		}

		/// <summary>
		/// Gets a document number for the series selected by AV67rc, then inserts one DcoCru row
		/// from the values that ProcessTempFiles left in the fields for the current temporary row.
		/// </summary>
		protected void AssignDocumentNumber( ) {
			// Each of the four codes "NC", "RC", "CC" and "ND" passes its own pair of series
			// strings to pobtser, with GXt_int1 seeded from the current AV14DCrNroDCr; whatever
			// number pobtser leaves in that ref argument becomes AV14DCrNroDCr. With any other
			// code no branch runs and the previous number is reused, which is 0 on the first row.
			if ( StringUtil.StrCmp(AV67rc, "NC") == 0 ) {
				GXt_int1 = AV14DCrNroDCr;
				GXt_char2 = "NotaCredit";
				GXt_char3 = "Nota Crédito";
				new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
				AV14DCrNroDCr = GXt_int1;
			} else {
				if ( StringUtil.StrCmp(AV67rc, "RC") == 0 ) {
					GXt_int1 = AV14DCrNroDCr;
					GXt_char3 = "ReciboCaja";
					GXt_char2 = "Recibo de Caja";
					new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
					AV14DCrNroDCr = GXt_int1;
				} else {
					if ( StringUtil.StrCmp(AV67rc, "CC") == 0 ) {
						GXt_int1 = AV14DCrNroDCr;
						GXt_char3 = "CueXCobrar";
						GXt_char2 = "Cuentas X Cobrar";
						new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
						AV14DCrNroDCr = GXt_int1;
					} else {
						if ( StringUtil.StrCmp(AV67rc, "ND") == 0 ) {
							GXt_int1 = AV14DCrNroDCr;
							GXt_char3 = "NotaDebito";
							GXt_char2 = "Nota Débito";
							new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
							AV14DCrNroDCr = GXt_int1;
						}
					}
				}
			}
			// AV14DCrNroDCr stays in the field after this point, because InsertPaymentRecord and
			// InsertDifferencePaymentRecord write the same number into PagNrDoCr to link each
			// Pagos row to this document.
			A855DCrNroDCr = AV14DCrNroDCr;
			A856DCrTipDCr = AV67rc;
			// ResetTime removes the time of day, so the receipt date matches the Date parameter of
			// the insert; the movement date further down keeps the full server timestamp.
			A857DCrFchRec = DateTimeUtil.ResetTime( AV29TmpArcFec ) ;
			n857DCrFchRec = false;
			A859DCrVlrEfe = AV16TmpArcVal;
			n859DCrVlrEfe = false;
			// The whole matched amount is recorded as cash in DCrVlrEfe, and the cheque, card and
			// other amounts and the cheque number are written as explicit zeros, not nulls,
			// because each null flag is set to false.
			A860DCrVlrChe = 0;
			n860DCrVlrChe = false;
			A861DCrVlrTCr = 0;
			n861DCrVlrTCr = false;
			A862DCrVlrOtr = 0;
			n862DCrVlrOtr = false;
			A863DCrCheNro = 0;
			n863DCrCheNro = false;
			// DcrSitPag receives the Codbanco read from Tifs, while DCrBanCod and DCrIdeGir are
			// written as empty strings.
			A864DcrSitPag = AV15Codbanco;
			n864DcrSitPag = false;
			A865DCrBanCod = "";
			n865DCrBanCod = false;
			A866DCrIdeGir = "";
			n866DCrIdeGir = false;
			A867DCrObsDCr = AV18Observa;
			n867DCrObsDCr = false;
			A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
			n868DCrFchMov = false;
			A869DCrUsuCod = AV13UsuCod;
			n869DCrUsuCod = false;
			A122PerConPer = AV9PerConPer;
			n122PerConPer = false;
			// DcrCodFam takes the text that ProcessTempFiles cut out of TmpArcTex into
			// AV42periodo; when that cut was not enabled, it holds whatever AV42periodo last
			// contained, which is empty at the start.
			A870DcrCodFam = AV42periodo;
			n870DcrCodFam = false;
			/* Using cursor P00I33 */
			pr_default.execute(1, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam});
			// The status of cursor 1 is read after close, and a status of 1 is turned into Gx_err
			// 1 with the GXM_noupdate message; the method itself does not stop the run when that
			// happens.
			pr_default.close(1);
			// Marks DcoCru as changed for the smart cache, so cached queries over that table are
			// not served stale.
			dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
			if ( (pr_default.getStatus(1) == 1) ) {
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			} else {
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Moves the open TCobros lines of AV9PerConPer to fully paid, writing one Pagos row for
		/// each line it settles, and tags each row with the document number from
		/// AssignDocumentNumber.
		/// </summary>
		protected void ApplyCollectionPayments( ) {
			// The branch follows AV65SisPagSep: when it is 1, only lines with CobValCob > 0 are
			// read, and each one must also pass the pcep202 check on the Tifs code and SerEcoCon;
			// otherwise every line with COALESCE(CobValAbo, 0) < CobValCob is read and no pcep202
			// call is made.
			if ( AV65SisPagSep == 1 ) {
				/* Using cursor P00I34 */
				pr_default.execute(2, new Object[] {AV9PerConPer});
				// Both SELECTs already keep only lines whose paid amount is below the charged
				// amount, so a line that was fully paid by an earlier row of this run is not
				// settled a second time.
				while ((pr_default.getStatus(2) != 101) ) {
					A122PerConPer = P00I34_A122PerConPer[0];
					n122PerConPer = P00I34_n122PerConPer[0];
					A991CobValCob = P00I34_A991CobValCob[0];
					n991CobValCob = P00I34_n991CobValCob[0];
					A992CobValAbo = P00I34_A992CobValAbo[0];
					n992CobValAbo = P00I34_n992CobValAbo[0];
					A993CobFcUlPa = P00I34_A993CobFcUlPa[0];
					n993CobFcUlPa = P00I34_n993CobFcUlPa[0];
					A277SerEcoCon = P00I34_A277SerEcoCon[0];
					A990CobAnoCob = P00I34_A990CobAnoCob[0];
					A989CobMesCob = P00I34_A989CobMesCob[0];
					A988CobNroCuo = P00I34_A988CobNroCuo[0];
					A5793CobConCor = P00I34_A5793CobConCor[0];
					AV43CobNroCuo = A988CobNroCuo;
					// The row is copied into AV fields, because InsertPaymentRecord and
					// InsertDifferencePaymentRecord build their Pagos rows from these copies
					// rather than from the cursor fields.
					AV63SerEcoCon2 = A277SerEcoCon;
					AV57CobValCob = A991CobValCob;
					AV54CobMesCob = A989CobMesCob;
					AV56CobValAbo = A992CobValAbo;
					AV48CobAnoCob = A990CobAnoCob;
					// pcep202 gets the Tifs code and the service by reference and leaves "S" in
					// AV66existes when the line may be settled; with any other value the line is
					// only written back unchanged.
					new pcep202(context ).execute( ref  AV17IfsCodigo, ref  AV63SerEcoCon2, ref  AV66existes) ;
					if ( StringUtil.StrCmp(AV66existes, "S") == 0 ) {
						// Lines whose paid amount already equals the charged amount are skipped,
						// and so are services whose group code is "EXTRAC"; the UPDATE below still
						// runs for them and rewrites the values that were read.
						if ( A991CobValCob != A992CobValAbo ) {
							LoadSecondServiceGroup( ) ;
							if (returnInSub) {
								pr_default.close(2);
								returnInSub = true;
								if (true) return;
							}
							if ( StringUtil.StrCmp(AV64GruCodCon2, "EXTRAC") != 0 ) {
								// Exactly one Pagos row is written per settled line: the full
								// CobValCob when nothing was paid yet, or the remainder when part
								// was paid. A negative CobValAbo matches neither test, but the
								// line is still raised to CobValCob below.
								if ( A992CobValAbo == Convert.ToDecimal( 0) ) {
									InsertPaymentRecord( ) ;
									if (returnInSub) {
										pr_default.close(2);
										returnInSub = true;
										if (true) return;
									}
								}
								if ( A992CobValAbo > Convert.ToDecimal( 0) ) {
									InsertDifferencePaymentRecord( ) ;
									if (returnInSub) {
										pr_default.close(2);
										returnInSub = true;
										if (true) return;
									}
								}
								// After the insert, the paid amount is set equal to the charged
								// amount and the last-payment date is set to the server date; for
								// example, charged 100 and paid 40 gives a Pagos row of 60, and
								// CobValAbo becomes 100.
								A992CobValAbo = AV57CobValCob;
								n992CobValAbo = false;
								A993CobFcUlPa = DateTimeUtil.ServerDate( context, pr_default);
								n993CobFcUlPa = false;
							}
						}
					}
					/* Using cursor P00I35 */
					pr_default.execute(3, new Object[] {n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
					// The UPDATE keys on PerConPer, CobNroCuo, CobMesCob, CobAnoCob, SerEcoCon and
					// CobConCor. The inserts and LoadSecondServiceGroup overwrite A122PerConPer
					// and A277SerEcoCon, but only with values equal to those of the current row,
					// so the key still identifies that line.
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("TCobros");
					pr_default.readNext(2);
				}
				pr_default.close(2);
			} else {
				/* Using cursor P00I36 */
				pr_default.execute(4, new Object[] {AV9PerConPer});
				// Same settlement as the branch above, without the CobValCob > 0 filter in the
				// SELECT and without the pcep202 check.
				while ((pr_default.getStatus(4) != 101) ) {
					A122PerConPer = P00I36_A122PerConPer[0];
					n122PerConPer = P00I36_n122PerConPer[0];
					A991CobValCob = P00I36_A991CobValCob[0];
					n991CobValCob = P00I36_n991CobValCob[0];
					A992CobValAbo = P00I36_A992CobValAbo[0];
					n992CobValAbo = P00I36_n992CobValAbo[0];
					A993CobFcUlPa = P00I36_A993CobFcUlPa[0];
					n993CobFcUlPa = P00I36_n993CobFcUlPa[0];
					A277SerEcoCon = P00I36_A277SerEcoCon[0];
					A990CobAnoCob = P00I36_A990CobAnoCob[0];
					A989CobMesCob = P00I36_A989CobMesCob[0];
					A988CobNroCuo = P00I36_A988CobNroCuo[0];
					A5793CobConCor = P00I36_A5793CobConCor[0];
					AV43CobNroCuo = A988CobNroCuo;
					AV63SerEcoCon2 = A277SerEcoCon;
					AV57CobValCob = A991CobValCob;
					AV54CobMesCob = A989CobMesCob;
					AV48CobAnoCob = A990CobAnoCob;
					AV56CobValAbo = A992CobValAbo;
					// The equality test and the "EXTRAC" exclusion work as in the first branch,
					// and every fetched line is written back by cursor 5, changed or not.
					if ( A991CobValCob != A992CobValAbo ) {
						LoadSecondServiceGroup( ) ;
						if (returnInSub) {
							pr_default.close(4);
							returnInSub = true;
							if (true) return;
						}
						if ( StringUtil.StrCmp(AV64GruCodCon2, "EXTRAC") != 0 ) {
							if ( A992CobValAbo == Convert.ToDecimal( 0) ) {
								InsertPaymentRecord( ) ;
								if (returnInSub) {
									pr_default.close(4);
									returnInSub = true;
									if (true) return;
								}
							}
							if ( A992CobValAbo > Convert.ToDecimal( 0) ) {
								InsertDifferencePaymentRecord( ) ;
								if (returnInSub) {
									pr_default.close(4);
									returnInSub = true;
									if (true) return;
								}
							}
							// Raises the line to fully paid and records the server date, exactly
							// as the first branch does.
							A992CobValAbo = AV57CobValCob;
							n992CobValAbo = false;
							A993CobFcUlPa = DateTimeUtil.ServerDate( context, pr_default);
							n993CobFcUlPa = false;
						}
					}
					/* Using cursor P00I37 */
					pr_default.execute(5, new Object[] {n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("TCobros");
					pr_default.readNext(4);
				}
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Inserts a Pagos row for a line on which nothing was paid yet, with PagVlrAbo set to the
		/// full charged amount AV57CobValCob.
		/// </summary>
		protected void InsertPaymentRecord( ) {
			A122PerConPer = AV9PerConPer;
			n122PerConPer = false;
			A3281PagMesPag = AV54CobMesCob;
			A3282PagAnoPag = AV48CobAnoCob;
			A277SerEcoCon = AV63SerEcoCon2;
			// PagNrDoCr and PagTiDoCr carry the number and type of the DcoCru document just
			// inserted, which ties each payment to that document.
			A3283PagNrDoCr = AV14DCrNroDCr;
			A3285PagTiDoCr = AV67rc;
			// The instalment, month, year and service come from the AV copies made in
			// ApplyCollectionPayments, so this method only gives correct rows when it is called
			// from that loop.
			A3286PagCuoNro = AV43CobNroCuo;
			A3284PagVlrAbo = AV57CobValCob;
			n3284PagVlrAbo = false;
			/* Using cursor P00I38 */
			pr_default.execute(6, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
			pr_default.close(6);
			dsDefault.SmartCacheProvider.SetUpdated("Pagos");
			if ( (pr_default.getStatus(6) == 1) ) {
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			} else {
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Inserts a Pagos row for a partly paid line, using the same fields as InsertPaymentRecord
		/// except for the amount.
		/// </summary>
		protected void InsertDifferencePaymentRecord( ) {
			A122PerConPer = AV9PerConPer;
			n122PerConPer = false;
			A3281PagMesPag = AV54CobMesCob;
			A3282PagAnoPag = AV48CobAnoCob;
			A277SerEcoCon = AV63SerEcoCon2;
			A3283PagNrDoCr = AV14DCrNroDCr;
			A3285PagTiDoCr = AV67rc;
			A3286PagCuoNro = AV43CobNroCuo;
			// Only the missing part is paid: for example, charged 250 and already paid 100 gives
			// PagVlrAbo 150.
			A3284PagVlrAbo = (decimal)(AV57CobValCob-AV56CobValAbo);
			n3284PagVlrAbo = false;
			/* Using cursor P00I39 */
			pr_default.execute(7, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
			pr_default.close(7);
			dsDefault.SmartCacheProvider.SetUpdated("Pagos");
			if ( (pr_default.getStatus(7) == 1) ) {
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			} else {
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Computes the current debt of AV9PerConPer into AV12DeudaAct as the sum of CobValCob
		/// minus the sum of CobValAbo; ProcessTempFiles compares the file amount with this value.
		/// </summary>
		protected void ComputeTotals( ) {
			// The filters follow the same AV65SisPagSep rule as ApplyCollectionPayments, so the
			// lines that are totalled here are the same kind of lines that are later settled.
			if ( AV65SisPagSep == 1 ) {
				AV10TotalCobro = 0;
				AV11TotalAbono = 0;
				/* Using cursor P00I310 */
				pr_default.execute(8, new Object[] {AV9PerConPer});
				// Totals start at zero on each call, because the method runs once per temporary
				// row and each row may match a different PerConPer.
				while ((pr_default.getStatus(8) != 101) ) {
					A122PerConPer = P00I310_A122PerConPer[0];
					n122PerConPer = P00I310_n122PerConPer[0];
					A277SerEcoCon = P00I310_A277SerEcoCon[0];
					A991CobValCob = P00I310_A991CobValCob[0];
					n991CobValCob = P00I310_n991CobValCob[0];
					A992CobValAbo = P00I310_A992CobValAbo[0];
					n992CobValAbo = P00I310_n992CobValAbo[0];
					A988CobNroCuo = P00I310_A988CobNroCuo[0];
					A989CobMesCob = P00I310_A989CobMesCob[0];
					A990CobAnoCob = P00I310_A990CobAnoCob[0];
					A5793CobConCor = P00I310_A5793CobConCor[0];
					AV20SerEcoCon = A277SerEcoCon;
					// Lines refused by pcep202 are left out of both totals.
					new pcep202(context ).execute( ref  AV17IfsCodigo, ref  AV20SerEcoCon, ref  AV66existes) ;
					if ( StringUtil.StrCmp(AV66existes, "S") == 0 ) {
						LoadServiceGroup( ) ;
						if (returnInSub) {
							pr_default.close(8);
							returnInSub = true;
							if (true) return;
						}
						// Lines whose group code is "EXTRAC" are left out. Example: lines (100,
						// 40), (50, 0) and an "EXTRAC" line (30, 0) give totals of 150 and 40, so
						// the debt is 110.
						if ( StringUtil.StrCmp(AV47GruCodCon, "EXTRAC") != 0 ) {
							AV10TotalCobro = (decimal)(AV10TotalCobro+A991CobValCob);
							AV11TotalAbono = (decimal)(AV11TotalAbono+A992CobValAbo);
						}
					}
					pr_default.readNext(8);
				}
				pr_default.close(8);
				// Paid lines are included in both sums, so they cancel out and only the unpaid
				// part is left in the debt.
				AV12DeudaAct = (decimal)(AV10TotalCobro-AV11TotalAbono);
			} else {
				// Same totals without the CobValCob > 0 filter and without the pcep202 check.
				AV10TotalCobro = 0;
				AV11TotalAbono = 0;
				/* Using cursor P00I311 */
				pr_default.execute(9, new Object[] {AV9PerConPer});
				while ((pr_default.getStatus(9) != 101) ) {
					A122PerConPer = P00I311_A122PerConPer[0];
					n122PerConPer = P00I311_n122PerConPer[0];
					A277SerEcoCon = P00I311_A277SerEcoCon[0];
					A991CobValCob = P00I311_A991CobValCob[0];
					n991CobValCob = P00I311_n991CobValCob[0];
					A992CobValAbo = P00I311_A992CobValAbo[0];
					n992CobValAbo = P00I311_n992CobValAbo[0];
					A988CobNroCuo = P00I311_A988CobNroCuo[0];
					A989CobMesCob = P00I311_A989CobMesCob[0];
					A990CobAnoCob = P00I311_A990CobAnoCob[0];
					A5793CobConCor = P00I311_A5793CobConCor[0];
					AV20SerEcoCon = A277SerEcoCon;
					// LoadServiceGroup reads AV20SerEcoCon, which is why it is set from the row
					// just before this call.
					LoadServiceGroup( ) ;
					if (returnInSub) {
						pr_default.close(9);
						returnInSub = true;
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV47GruCodCon, "EXTRAC") != 0 ) {
						AV10TotalCobro = (decimal)(AV10TotalCobro+A991CobValCob);
						AV11TotalAbono = (decimal)(AV11TotalAbono+A992CobValAbo);
					}
					pr_default.readNext(9);
				}
				pr_default.close(9);
				// The debt is computed only after the cursor is closed, because it needs both
				// finished sums.
				AV12DeudaAct = (decimal)(AV10TotalCobro-AV11TotalAbono);
			}
		}

		/// <summary>
		/// Resolves AV20SerEcoCon to its group code AV47GruCodCon in two steps: service to group
		/// number through TSerEco, then group number to code through TGruSer, keeping only the
		/// first row of each lookup.
		/// </summary>
		protected void LoadServiceGroup( ) {
			// The outputs are reset first, so a missing TSerEco row gives group 0 and a missing
			// TGruSer row gives an empty code; an empty code is not "EXTRAC", so such a line is
			// counted.
			AV46GruSerCon = 0;
			/* Using cursor P00I312 */
			pr_default.execute(10, new Object[] {AV20SerEcoCon});
			// The loop stops at the first row it reads, so it acts as a single-row lookup that may
			// find nothing.
			while ((pr_default.getStatus(10) != 101) ) {
				A277SerEcoCon = P00I312_A277SerEcoCon[0];
				A275GruSerCon = P00I312_A275GruSerCon[0];
				n275GruSerCon = P00I312_n275GruSerCon[0];
				AV46GruSerCon = A275GruSerCon;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(10);
			// AV47GruCodCon is cleared before the second lookup, so a value left over from the
			// previous service cannot carry over.
			AV47GruCodCon = "";
			/* Using cursor P00I313 */
			pr_default.execute(11, new Object[] {AV46GruSerCon});
			while ((pr_default.getStatus(11) != 101) ) {
				A275GruSerCon = P00I313_A275GruSerCon[0];
				n275GruSerCon = P00I313_n275GruSerCon[0];
				A2404GruCodCon = P00I313_A2404GruCodCon[0];
				n2404GruCodCon = P00I313_n2404GruCodCon[0];
				AV47GruCodCon = A2404GruCodCon;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Same two-step lookup as LoadServiceGroup, but it reads AV63SerEcoCon2 and writes
		/// AV62GruSerCon2 and AV64GruCodCon2, so the settlement loop has its own results.
		/// </summary>
		protected void LoadSecondServiceGroup( ) {
			AV62GruSerCon2 = 0;
			/* Using cursor P00I314 */
			pr_default.execute(12, new Object[] {AV63SerEcoCon2});
			while ((pr_default.getStatus(12) != 101) ) {
				A277SerEcoCon = P00I314_A277SerEcoCon[0];
				A275GruSerCon = P00I314_A275GruSerCon[0];
				n275GruSerCon = P00I314_n275GruSerCon[0];
				AV62GruSerCon2 = A275GruSerCon;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(12);
			// With no matching group, AV64GruCodCon2 stays empty, and the line is then settled
			// rather than skipped as "EXTRAC".
			AV64GruCodCon2 = "";
			/* Using cursor P00I315 */
			pr_default.execute(13, new Object[] {AV62GruSerCon2});
			while ((pr_default.getStatus(13) != 101) ) {
				A275GruSerCon = P00I315_A275GruSerCon[0];
				n275GruSerCon = P00I315_n275GruSerCon[0];
				A2404GruCodCon = P00I315_A2404GruCodCon[0];
				n2404GruCodCon = P00I315_n2404GruCodCon[0];
				AV64GruCodCon2 = A2404GruCodCon;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Loads the settings of the selected Tifs row, then walks the temporary rows: it matches
		/// each to a PerConPer, checks its amount against the computed debt, settles it when they
		/// agree, and flags the row.
		/// </summary>
		protected void ProcessTempFiles( ) {
			// AV39ok decides whether the text cut is done; it becomes "S" only when the Tifs row
			// exists and both IfsPerImp and IfTamPImp are greater than 0.
			AV39ok = "N";
			/* Using cursor P00I316 */
			pr_default.execute(14, new Object[] {AV17IfsCodigo});
			// Only the first Tifs row with this code is used; when none exists, AV15Codbanco and
			// AV19IfsObserv keep their earlier values and AV39ok stays "N".
			while ((pr_default.getStatus(14) != 101) ) {
				A2796IfsCodigo = P00I316_A2796IfsCodigo[0];
				A2810Codbanco = P00I316_A2810Codbanco[0];
				n2810Codbanco = P00I316_n2810Codbanco[0];
				A2825IfsObserv = P00I316_A2825IfsObserv[0];
				n2825IfsObserv = P00I316_n2825IfsObserv[0];
				A2808IfsProRes = P00I316_A2808IfsProRes[0];
				n2808IfsProRes = P00I316_n2808IfsProRes[0];
				A2829IfsPerImp = P00I316_A2829IfsPerImp[0];
				n2829IfsPerImp = P00I316_n2829IfsPerImp[0];
				A2830IfTamPImp = P00I316_A2830IfTamPImp[0];
				n2830IfTamPImp = P00I316_n2830IfTamPImp[0];
				AV15Codbanco = A2810Codbanco;
				AV19IfsObserv = A2825IfsObserv;
				AV28IfsProRes = A2808IfsProRes;
				AV41IfsPerImp = A2829IfsPerImp;
				AV40IfTamPImp = A2830IfTamPImp;
				if ( (Convert.ToInt16(0)<AV41IfsPerImp) && (Convert.ToInt16(0)<AV40IfTamPImp) ) {
					AV39ok = "S";
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(14);
			/* Using cursor P00I317 */
			pr_default.execute(15);
			// The calling user's rows of TTmpArhD are processed in TmpArcNro order; the others are
			// skipped. The flag update at the end of each pass keys on both TmpArcNro and TmpArcUsu.
			while ((pr_default.getStatus(15) != 101) ) {
				// Each column of the current TTmpArhD row is copied into an A field before the
				// user filter, because the flag update at the end of the loop needs TmpArcNro and
				// TmpArcUsu.
				A4463TmpArcAlu = P00I317_A4463TmpArcAlu[0];
				n4463TmpArcAlu = P00I317_n4463TmpArcAlu[0];
				A4469TmpArcTex = P00I317_A4469TmpArcTex[0];
				n4469TmpArcTex = P00I317_n4469TmpArcTex[0];
				A4467TmpArcVal = P00I317_A4467TmpArcVal[0];
				n4467TmpArcVal = P00I317_n4467TmpArcVal[0];
				A4465TmpArcFec = P00I317_A4465TmpArcFec[0];
				n4465TmpArcFec = P00I317_n4465TmpArcFec[0];
				A4470TmpArcExi = P00I317_A4470TmpArcExi[0];
				n4470TmpArcExi = P00I317_n4470TmpArcExi[0];
				A4462TmpArcNro = P00I317_A4462TmpArcNro[0];
				A6249TmpArcUsu = P00I317_A6249TmpArcUsu[0];
				// Rows of other users are skipped before any lookup or write, so their TmpArcExi
				// is left as it was.
				if ( StringUtil.StrCmp(A6249TmpArcUsu, AV13UsuCod) != 0 ) {
					pr_default.readNext(15);
					continue;
				}
				AV38TmpArcTex = "";
				AV38TmpArcTex = A4469TmpArcTex;
				// Cuts the text starting at position IfsPerImp with length IfTamPImp; for example,
				// a start of 5 and a length of 6 take six characters from position 5. When AV39ok
				// is not "S", AV42periodo is not changed.
				if ( StringUtil.StrCmp(AV39ok, "S") == 0 ) {
					AV42periodo = StringUtil.Substring( A4469TmpArcTex, AV41IfsPerImp, AV40IfTamPImp);
				}
				// AV8ExisAlu is reset for every row, so a match found for an earlier row does not
				// count for this one.
				AV8ExisAlu = "N";
				/* Using cursor P00I318 */
				pr_default.execute(16, new Object[] {n4463TmpArcAlu, A4463TmpArcAlu});
				// Every matching TAluRec row overwrites AV9PerConPer, so the one kept is the last
				// in AluCodAlu, PerConPer order. When TmpArcAlu is null, the CASE makes all
				// TAluRec rows match, and the last row of the whole table is kept.
				while ((pr_default.getStatus(16) != 101) ) {
					A125AluCodAlu = P00I318_A125AluCodAlu[0];
					A122PerConPer = P00I318_A122PerConPer[0];
					n122PerConPer = P00I318_n122PerConPer[0];
					AV8ExisAlu = "S";
					AV9PerConPer = A122PerConPer;
					pr_default.readNext(16);
				}
				pr_default.close(16);
				// Rows without a match take the "N" flag and skip both the totals and the
				// settlement.
				if ( StringUtil.StrCmp(AV8ExisAlu, "S") == 0 ) {
					ComputeTotals( ) ;
					if (returnInSub) {
						pr_default.close(15);
						returnInSub = true;
						if (true) return;
					}
					// Settlement happens only when the file amount equals the computed debt
					// exactly; for example, a debt of 110 settles only with a TmpArcVal of 110,
					// and 109 or 111 only flags the row.
					if ( A4467TmpArcVal == AV12DeudaAct ) {
						AV16TmpArcVal = A4467TmpArcVal;
						AV29TmpArcFec = A4465TmpArcFec;
						AV30FchSer = DateTimeUtil.ServerNow( context, pr_default);
						// The observation text joins the cut period, the date as text, the
						// TmpArcAlu code, the amount with no decimals, and the Tifs observation,
						// separated by "; ".
						AV18Observa = "Periodo: " + StringUtil.Trim( AV42periodo) + "; Fecha: " + context.localUtil.DToC( AV29TmpArcFec, 2, "/") + "; Código: " + StringUtil.Trim( A4463TmpArcAlu) + "; Valor: " + StringUtil.Trim( StringUtil.Str( A4467TmpArcVal, 10, 0)) + "; " + StringUtil.Trim( AV19IfsObserv);
						// The document must be created before settling, because
						// ApplyCollectionPayments stamps each Pagos row with AV14DCrNroDCr and
						// AV67rc.
						AssignDocumentNumber( ) ;
						if (returnInSub) {
							pr_default.close(15);
							returnInSub = true;
							if (true) return;
						}
						ApplyCollectionPayments( ) ;
						if (returnInSub) {
							pr_default.close(15);
							returnInSub = true;
							if (true) return;
						}
					}
					// A matched row is flagged "A" whether or not the amounts agreed, so the flag
					// shows a match in TAluRec, not a payment.
					A4470TmpArcExi = "A";
					n4470TmpArcExi = false;
				} else {
					// "N" marks a row whose TmpArcAlu has no match in TAluRec.
					A4470TmpArcExi = "N";
					n4470TmpArcExi = false;
				}
				/* Using cursor P00I319 */
				pr_default.execute(17, new Object[] {n4470TmpArcExi, A4470TmpArcExi, A4462TmpArcNro, A6249TmpArcUsu});
				pr_default.close(17);
				// The update of cursor 17 keys on TmpArcNro and TmpArcUsu; marking TTmpArhD as
				// changed keeps the smart cache consistent for later reads.
				dsDefault.SmartCacheProvider.SetUpdated("TTmpArhD");
				pr_default.readNext(15);
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Commits every write of the run as one unit through CommitDataStores. Connections are
		/// closed only when this object created its own context, because a shared context belongs
		/// to its caller.
		/// </summary>
		public override void cleanup( ) {
			context.CommitDataStores( "pcep163",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
			context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( ) {
		}

		/// <summary>
		/// Allocates the one-element buffer arrays that the cursors fill and clears the working
		/// fields, then builds pr_default; it must run before any pr_default.execute call.
		/// </summary>
		public override void initialize( ) {
			scmdbuf = "";
			// Each cursor row is written into element [0] of these arrays, and the A fields are
			// copied from that slot right after every fetch.
			P00I32_A1328SisPagSep = new short[1] ;
			P00I32_n1328SisPagSep = new bool[] {false} ;
			P00I32_A1265SisCodSis = new short[1] ;
			GXt_char3 = "";
			GXt_char2 = "";
			A856DCrTipDCr = "";
			A857DCrFchRec = DateTime.MinValue;
			AV29TmpArcFec = DateTime.MinValue;
			A865DCrBanCod = "";
			A866DCrIdeGir = "";
			A867DCrObsDCr = "";
			AV18Observa = "";
			A868DCrFchMov = (DateTime)(DateTime.MinValue);
			A869DCrUsuCod = "";
			A870DcrCodFam = "";
			AV42periodo = "";
			Gx_emsg = "";
			P00I34_A122PerConPer = new int[1] ;
			P00I34_n122PerConPer = new bool[] {false} ;
			P00I34_A991CobValCob = new decimal[1] ;
			P00I34_n991CobValCob = new bool[] {false} ;
			P00I34_A992CobValAbo = new decimal[1] ;
			P00I34_n992CobValAbo = new bool[] {false} ;
			P00I34_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P00I34_n993CobFcUlPa = new bool[] {false} ;
			P00I34_A277SerEcoCon = new int[1] ;
			P00I34_A990CobAnoCob = new short[1] ;
			P00I34_A989CobMesCob = new short[1] ;
			P00I34_A988CobNroCuo = new int[1] ;
			P00I34_A5793CobConCor = new int[1] ;
			A993CobFcUlPa = DateTime.MinValue;
			AV66existes = "";
			AV64GruCodCon2 = "";
			P00I36_A122PerConPer = new int[1] ;
			P00I36_n122PerConPer = new bool[] {false} ;
			P00I36_A991CobValCob = new decimal[1] ;
			P00I36_n991CobValCob = new bool[] {false} ;
			P00I36_A992CobValAbo = new decimal[1] ;
			P00I36_n992CobValAbo = new bool[] {false} ;
			P00I36_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P00I36_n993CobFcUlPa = new bool[] {false} ;
			P00I36_A277SerEcoCon = new int[1] ;
			P00I36_A990CobAnoCob = new short[1] ;
			P00I36_A989CobMesCob = new short[1] ;
			P00I36_A988CobNroCuo = new int[1] ;
			P00I36_A5793CobConCor = new int[1] ;
			A3285PagTiDoCr = "";
			P00I310_A122PerConPer = new int[1] ;
			P00I310_n122PerConPer = new bool[] {false} ;
			P00I310_A277SerEcoCon = new int[1] ;
			P00I310_A991CobValCob = new decimal[1] ;
			P00I310_n991CobValCob = new bool[] {false} ;
			P00I310_A992CobValAbo = new decimal[1] ;
			P00I310_n992CobValAbo = new bool[] {false} ;
			P00I310_A988CobNroCuo = new int[1] ;
			P00I310_A989CobMesCob = new short[1] ;
			P00I310_A990CobAnoCob = new short[1] ;
			P00I310_A5793CobConCor = new int[1] ;
			AV47GruCodCon = "";
			P00I311_A122PerConPer = new int[1] ;
			P00I311_n122PerConPer = new bool[] {false} ;
			P00I311_A277SerEcoCon = new int[1] ;
			P00I311_A991CobValCob = new decimal[1] ;
			P00I311_n991CobValCob = new bool[] {false} ;
			P00I311_A992CobValAbo = new decimal[1] ;
			P00I311_n992CobValAbo = new bool[] {false} ;
			P00I311_A988CobNroCuo = new int[1] ;
			P00I311_A989CobMesCob = new short[1] ;
			P00I311_A990CobAnoCob = new short[1] ;
			P00I311_A5793CobConCor = new int[1] ;
			P00I312_A277SerEcoCon = new int[1] ;
			P00I312_A275GruSerCon = new int[1] ;
			P00I312_n275GruSerCon = new bool[] {false} ;
			P00I313_A275GruSerCon = new int[1] ;
			P00I313_n275GruSerCon = new bool[] {false} ;
			P00I313_A2404GruCodCon = new string[] {""} ;
			P00I313_n2404GruCodCon = new bool[] {false} ;
			A2404GruCodCon = "";
			P00I314_A277SerEcoCon = new int[1] ;
			P00I314_A275GruSerCon = new int[1] ;
			P00I314_n275GruSerCon = new bool[] {false} ;
			P00I315_A275GruSerCon = new int[1] ;
			P00I315_n275GruSerCon = new bool[] {false} ;
			P00I315_A2404GruCodCon = new string[] {""} ;
			P00I315_n2404GruCodCon = new bool[] {false} ;
			AV39ok = "";
			P00I316_A2796IfsCodigo = new int[1] ;
			P00I316_A2810Codbanco = new int[1] ;
			P00I316_n2810Codbanco = new bool[] {false} ;
			P00I316_A2825IfsObserv = new string[] {""} ;
			P00I316_n2825IfsObserv = new bool[] {false} ;
			P00I316_A2808IfsProRes = new short[1] ;
			P00I316_n2808IfsProRes = new bool[] {false} ;
			P00I316_A2829IfsPerImp = new short[1] ;
			P00I316_n2829IfsPerImp = new bool[] {false} ;
			P00I316_A2830IfTamPImp = new short[1] ;
			P00I316_n2830IfTamPImp = new bool[] {false} ;
			A2825IfsObserv = "";
			AV19IfsObserv = "";
			P00I317_A4463TmpArcAlu = new string[] {""} ;
			P00I317_n4463TmpArcAlu = new bool[] {false} ;
			P00I317_A4469TmpArcTex = new string[] {""} ;
			P00I317_n4469TmpArcTex = new bool[] {false} ;
			P00I317_A4467TmpArcVal = new decimal[1] ;
			P00I317_n4467TmpArcVal = new bool[] {false} ;
			P00I317_A4465TmpArcFec = new DateTime[] {DateTime.MinValue} ;
			P00I317_n4465TmpArcFec = new bool[] {false} ;
			P00I317_A4470TmpArcExi = new string[] {""} ;
			P00I317_n4470TmpArcExi = new bool[] {false} ;
			P00I317_A4462TmpArcNro = new int[1] ;
			P00I317_A6249TmpArcUsu = new string[] {""} ;
			A4463TmpArcAlu = "";
			A4469TmpArcTex = "";
			A4465TmpArcFec = DateTime.MinValue;
			A4470TmpArcExi = "";
			A6249TmpArcUsu = "";
			AV38TmpArcTex = "";
			AV8ExisAlu = "";
			P00I318_A125AluCodAlu = new string[] {""} ;
			P00I318_A122PerConPer = new int[1] ;
			P00I318_n122PerConPer = new bool[] {false} ;
			A125AluCodAlu = "";
			AV30FchSer = (DateTime)(DateTime.MinValue);
			// The buffer groups must follow cursor order 0 to 17, with empty groups for the INSERT
			// and UPDATE cursors, and each group must list its arrays in the order getResults
			// writes buf[0], buf[1] and so on. The PerConPer null-flag arrays are not listed, so
			// those flags keep their initial false.
			pr_default = new DataStoreProvider(context, new pcep163__default(),
				new Object[][] {
					new Object[] {
					P00I32_A1328SisPagSep, P00I32_n1328SisPagSep, P00I32_A1265SisCodSis
					}
					, new Object[] {
					}
					, new Object[] {
					P00I34_A122PerConPer, P00I34_A991CobValCob, P00I34_n991CobValCob, P00I34_A992CobValAbo, P00I34_n992CobValAbo, P00I34_A993CobFcUlPa, P00I34_n993CobFcUlPa, P00I34_A277SerEcoCon, P00I34_A990CobAnoCob, P00I34_A989CobMesCob,
					P00I34_A988CobNroCuo, P00I34_A5793CobConCor
					}
					, new Object[] {
					}
					, new Object[] {
					P00I36_A122PerConPer, P00I36_A991CobValCob, P00I36_n991CobValCob, P00I36_A992CobValAbo, P00I36_n992CobValAbo, P00I36_A993CobFcUlPa, P00I36_n993CobFcUlPa, P00I36_A277SerEcoCon, P00I36_A990CobAnoCob, P00I36_A989CobMesCob,
					P00I36_A988CobNroCuo, P00I36_A5793CobConCor
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00I310_A122PerConPer, P00I310_A277SerEcoCon, P00I310_A991CobValCob, P00I310_n991CobValCob, P00I310_A992CobValAbo, P00I310_n992CobValAbo, P00I310_A988CobNroCuo, P00I310_A989CobMesCob, P00I310_A990CobAnoCob, P00I310_A5793CobConCor
					}
					, new Object[] {
					P00I311_A122PerConPer, P00I311_A277SerEcoCon, P00I311_A991CobValCob, P00I311_n991CobValCob, P00I311_A992CobValAbo, P00I311_n992CobValAbo, P00I311_A988CobNroCuo, P00I311_A989CobMesCob, P00I311_A990CobAnoCob, P00I311_A5793CobConCor
					}
					, new Object[] {
					P00I312_A277SerEcoCon, P00I312_A275GruSerCon, P00I312_n275GruSerCon
					}
					, new Object[] {
					P00I313_A275GruSerCon, P00I313_A2404GruCodCon, P00I313_n2404GruCodCon
					}
					, new Object[] {
					P00I314_A277SerEcoCon, P00I314_A275GruSerCon, P00I314_n275GruSerCon
					}
					, new Object[] {
					P00I315_A275GruSerCon, P00I315_A2404GruCodCon, P00I315_n2404GruCodCon
					}
					, new Object[] {
					P00I316_A2796IfsCodigo, P00I316_A2810Codbanco, P00I316_n2810Codbanco, P00I316_A2825IfsObserv, P00I316_n2825IfsObserv, P00I316_A2808IfsProRes, P00I316_n2808IfsProRes, P00I316_A2829IfsPerImp, P00I316_n2829IfsPerImp, P00I316_A2830IfTamPImp,
					P00I316_n2830IfTamPImp
					}
					, new Object[] {
					P00I317_A4463TmpArcAlu, P00I317_n4463TmpArcAlu, P00I317_A4469TmpArcTex, P00I317_n4469TmpArcTex, P00I317_A4467TmpArcVal, P00I317_n4467TmpArcVal, P00I317_A4465TmpArcFec, P00I317_n4465TmpArcFec, P00I317_A4470TmpArcExi, P00I317_n4470TmpArcExi,
					P00I317_A4462TmpArcNro, P00I317_A6249TmpArcUsu
					}
					, new Object[] {
					P00I318_A125AluCodAlu, P00I318_A122PerConPer
					}
					, new Object[] {
					}
				}
			);
			// Gx_err starts at 0; only the insert steps change it later.
			context.Gx_err = 0;
		}

		private short AV36sistipint ;
		private short A1328SisPagSep ;
		private short A1265SisCodSis ;
		/// <summary>
		/// Flag copied from the last TSistemas row; the value 1 selects the filtered cursors and
		/// the pcep202 check in ComputeTotals and ApplyCollectionPayments.
		/// </summary>
		private short AV65SisPagSep ;
		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		private short AV54CobMesCob ;
		private short AV48CobAnoCob ;
		private short A3281PagMesPag ;
		private short A3282PagAnoPag ;
		private short A2808IfsProRes ;
		private short A2829IfsPerImp ;
		private short A2830IfTamPImp ;
		private short AV28IfsProRes ;
		private short AV41IfsPerImp ;
		private short AV40IfTamPImp ;
		private int AV17IfsCodigo ;
		private int AV14DCrNroDCr ;
		private int GXt_int1 ;
		private int GX_INS78 ;
		private int A855DCrNroDCr ;
		private int A864DcrSitPag ;
		/// <summary>
		/// Set from the Tifs row in ProcessTempFiles and written into DcrSitPag by
		/// AssignDocumentNumber.
		/// </summary>
		private int AV15Codbanco ;
		private int A122PerConPer ;
		/// <summary>
		/// PerConPer matched from TAluRec for the current temporary row; it is the parameter of the
		/// totals and settlement cursors and a column of every insert.
		/// </summary>
		private int AV9PerConPer ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int A5793CobConCor ;
		private int AV43CobNroCuo ;
		private int AV63SerEcoCon2 ;
		private int GX_INS369 ;
		private int A3283PagNrDoCr ;
		private int A3286PagCuoNro ;
		private int AV20SerEcoCon ;
		private int AV46GruSerCon ;
		private int A275GruSerCon ;
		private int AV62GruSerCon2 ;
		private int A2796IfsCodigo ;
		private int A2810Codbanco ;
		private int A4462TmpArcNro ;
		private long A863DCrCheNro ;
		private decimal AV27Tope ;
		private decimal A859DCrVlrEfe ;
		private decimal AV16TmpArcVal ;
		private decimal A860DCrVlrChe ;
		private decimal A861DCrVlrTCr ;
		private decimal A862DCrVlrOtr ;
		private decimal A991CobValCob ;
		private decimal A992CobValAbo ;
		private decimal AV57CobValCob ;
		private decimal AV56CobValAbo ;
		private decimal A3284PagVlrAbo ;
		private decimal AV10TotalCobro ;
		private decimal AV11TotalAbono ;
		/// <summary>
		/// Debt computed by ComputeTotals, compared with TmpArcVal to decide whether a row is
		/// settled.
		/// </summary>
		private decimal AV12DeudaAct ;
		private decimal A4467TmpArcVal ;
		private string AV13UsuCod ;
		private string AV67rc ;
		private string scmdbuf ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string A856DCrTipDCr ;
		private string A865DCrBanCod ;
		private string A866DCrIdeGir ;
		private string A869DCrUsuCod ;
		private string A870DcrCodFam ;
		private string AV42periodo ;
		private string Gx_emsg ;
		private string AV66existes ;
		private string AV64GruCodCon2 ;
		private string A3285PagTiDoCr ;
		private string AV47GruCodCon ;
		private string A2404GruCodCon ;
		private string AV39ok ;
		private string A2825IfsObserv ;
		private string AV19IfsObserv ;
		private string A4463TmpArcAlu ;
		private string A4470TmpArcExi ;
		private string A6249TmpArcUsu ;
		private string AV8ExisAlu ;
		private string A125AluCodAlu ;
		private DateTime A857DCrFchRec ;
		private DateTime A868DCrFchMov ;
		private DateTime AV30FchSer ;
		private DateTime AV29TmpArcFec ;
		private DateTime A993CobFcUlPa ;
		private DateTime A4465TmpArcFec ;
		private bool n1328SisPagSep ;
		/// <summary>
		/// Checked after every nested step; when it is set, the step closes the cursor it has open
		/// and returns at once.
		/// </summary>
		private bool returnInSub ;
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
		private bool n122PerConPer ;
		private bool n870DcrCodFam ;
		private bool n991CobValCob ;
		private bool n992CobValAbo ;
		private bool n993CobFcUlPa ;
		private bool n3284PagVlrAbo ;
		private bool n275GruSerCon ;
		private bool n2404GruCodCon ;
		private bool n2810Codbanco ;
		private bool n2825IfsObserv ;
		private bool n2808IfsProRes ;
		private bool n2829IfsPerImp ;
		private bool n2830IfTamPImp ;
		private bool n4463TmpArcAlu ;
		private bool n4469TmpArcTex ;
		private bool n4467TmpArcVal ;
		private bool n4465TmpArcFec ;
		private bool n4470TmpArcExi ;
		private string A4469TmpArcTex ;
		private string AV38TmpArcTex ;
		private string A867DCrObsDCr ;
		private string AV18Observa ;
		private IGxDataStore dsDefault ;
		private string aP0_UsuCod ;
		private int aP1_IfsCodigo ;
		private decimal aP2_Tope ;
		private short aP3_sistipint ;
		private string aP4_rc ;
		/// <summary>
		/// Runs the cursors defined in pcep163__default by index, and keeps the status that is
		/// compared with 101 for end of data and with 1 after an insert.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00I32_A1328SisPagSep ;
		private bool[] P00I32_n1328SisPagSep ;
		private short[] P00I32_A1265SisCodSis ;
		private int[] P00I34_A122PerConPer ;
		private bool[] P00I34_n122PerConPer ;
		private decimal[] P00I34_A991CobValCob ;
		private bool[] P00I34_n991CobValCob ;
		private decimal[] P00I34_A992CobValAbo ;
		private bool[] P00I34_n992CobValAbo ;
		private DateTime[] P00I34_A993CobFcUlPa ;
		private bool[] P00I34_n993CobFcUlPa ;
		private int[] P00I34_A277SerEcoCon ;
		private short[] P00I34_A990CobAnoCob ;
		private short[] P00I34_A989CobMesCob ;
		private int[] P00I34_A988CobNroCuo ;
		private int[] P00I34_A5793CobConCor ;
		private int[] P00I36_A122PerConPer ;
		private bool[] P00I36_n122PerConPer ;
		private decimal[] P00I36_A991CobValCob ;
		private bool[] P00I36_n991CobValCob ;
		private decimal[] P00I36_A992CobValAbo ;
		private bool[] P00I36_n992CobValAbo ;
		private DateTime[] P00I36_A993CobFcUlPa ;
		private bool[] P00I36_n993CobFcUlPa ;
		private int[] P00I36_A277SerEcoCon ;
		private short[] P00I36_A990CobAnoCob ;
		private short[] P00I36_A989CobMesCob ;
		private int[] P00I36_A988CobNroCuo ;
		private int[] P00I36_A5793CobConCor ;
		private int[] P00I310_A122PerConPer ;
		private bool[] P00I310_n122PerConPer ;
		private int[] P00I310_A277SerEcoCon ;
		private decimal[] P00I310_A991CobValCob ;
		private bool[] P00I310_n991CobValCob ;
		private decimal[] P00I310_A992CobValAbo ;
		private bool[] P00I310_n992CobValAbo ;
		private int[] P00I310_A988CobNroCuo ;
		private short[] P00I310_A989CobMesCob ;
		private short[] P00I310_A990CobAnoCob ;
		private int[] P00I310_A5793CobConCor ;
		private int[] P00I311_A122PerConPer ;
		private bool[] P00I311_n122PerConPer ;
		private int[] P00I311_A277SerEcoCon ;
		private decimal[] P00I311_A991CobValCob ;
		private bool[] P00I311_n991CobValCob ;
		private decimal[] P00I311_A992CobValAbo ;
		private bool[] P00I311_n992CobValAbo ;
		private int[] P00I311_A988CobNroCuo ;
		private short[] P00I311_A989CobMesCob ;
		private short[] P00I311_A990CobAnoCob ;
		private int[] P00I311_A5793CobConCor ;
		private int[] P00I312_A277SerEcoCon ;
		private int[] P00I312_A275GruSerCon ;
		private bool[] P00I312_n275GruSerCon ;
		private int[] P00I313_A275GruSerCon ;
		private bool[] P00I313_n275GruSerCon ;
		private string[] P00I313_A2404GruCodCon ;
		private bool[] P00I313_n2404GruCodCon ;
		private int[] P00I314_A277SerEcoCon ;
		private int[] P00I314_A275GruSerCon ;
		private bool[] P00I314_n275GruSerCon ;
		private int[] P00I315_A275GruSerCon ;
		private bool[] P00I315_n275GruSerCon ;
		private string[] P00I315_A2404GruCodCon ;
		private bool[] P00I315_n2404GruCodCon ;
		private int[] P00I316_A2796IfsCodigo ;
		private int[] P00I316_A2810Codbanco ;
		private bool[] P00I316_n2810Codbanco ;
		private string[] P00I316_A2825IfsObserv ;
		private bool[] P00I316_n2825IfsObserv ;
		private short[] P00I316_A2808IfsProRes ;
		private bool[] P00I316_n2808IfsProRes ;
		private short[] P00I316_A2829IfsPerImp ;
		private bool[] P00I316_n2829IfsPerImp ;
		private short[] P00I316_A2830IfTamPImp ;
		private bool[] P00I316_n2830IfTamPImp ;
		private string[] P00I317_A4463TmpArcAlu ;
		private bool[] P00I317_n4463TmpArcAlu ;
		private string[] P00I317_A4469TmpArcTex ;
		private bool[] P00I317_n4469TmpArcTex ;
		private decimal[] P00I317_A4467TmpArcVal ;
		private bool[] P00I317_n4467TmpArcVal ;
		private DateTime[] P00I317_A4465TmpArcFec ;
		private bool[] P00I317_n4465TmpArcFec ;
		private string[] P00I317_A4470TmpArcExi ;
		private bool[] P00I317_n4470TmpArcExi ;
		private int[] P00I317_A4462TmpArcNro ;
		private string[] P00I317_A6249TmpArcUsu ;
		private string[] P00I318_A125AluCodAlu ;
		private int[] P00I318_A122PerConPer ;
		private bool[] P00I318_n122PerConPer ;
	}

	/// <summary>
	/// Defines the SQL of all 18 cursors, their parameters, and how each result row is copied into
	/// the buffers given in initialize.
	/// </summary>
	public class pcep163__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// The array index is the cursor number used in pr_default.execute; SELECTs are wrapped as
		/// ForEachCursor, and INSERTs and UPDATEs as UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( ) {
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new ForEachCursor(def[4])
				,new UpdateCursor(def[5])
				,new UpdateCursor(def[6])
				,new UpdateCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new UpdateCursor(def[17])
			 };
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of the procedure.
		/// </summary>
		private static CursorDef[] def ;
		private void cursorDefinitions( ) {
			// Built only on the first call; later calls reuse the existing array.
			if (def == null)
			{
				Object[] prmP00I32;
				prmP00I32 = new Object[] {
				};
				Object[] prmP00I33;
				// A parameter marked Nullable takes two values in the execute array, its null flag
				// then its value, as AssignDocumentNumber passes them; DCrNroDCr and DCrTipDCr
				// take only the value.
				prmP00I33 = new Object[] {
				new ParDef("DCrNroDCr",GXType.Int32,8,0) ,
				new ParDef("DCrTipDCr",GXType.VarChar,2,0) ,
				new ParDef("DCrFchRec",GXType.Date,8,0){Nullable=true} ,
				new ParDef("DCrVlrEfe",GXType.Decimal,13,0){Nullable=true} ,
				new ParDef("DCrVlrChe",GXType.Decimal,13,0){Nullable=true} ,
				new ParDef("DCrVlrTCr",GXType.Decimal,13,0){Nullable=true} ,
				new ParDef("DCrVlrOtr",GXType.Decimal,13,0){Nullable=true} ,
				new ParDef("DCrCheNro",GXType.Int64,13,0){Nullable=true} ,
				new ParDef("DcrSitPag",GXType.Int32,3,0){Nullable=true} ,
				new ParDef("DCrBanCod",GXType.VarChar,10,0){Nullable=true} ,
				new ParDef("DCrIdeGir",GXType.VarChar,8,0){Nullable=true} ,
				new ParDef("DCrObsDCr",GXType.VarChar,500,0){Nullable=true} ,
				new ParDef("DCrFchMov",GXType.DateTime,8,5){Nullable=true} ,
				new ParDef("DCrUsuCod",GXType.VarChar,10,0){Nullable=true} ,
				new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("DcrCodFam",GXType.VarChar,12,0){Nullable=true}
				};
				Object[] prmP00I34;
				prmP00I34 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,6,0)
				};
				Object[] prmP00I35;
				prmP00I35 = new Object[] {
				new ParDef("CobValAbo",GXType.Decimal,13,0){Nullable=true} ,
				new ParDef("CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
				new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("CobNroCuo",GXType.Int32,6,0) ,
				new ParDef("CobMesCob",GXType.Int16,2,0) ,
				new ParDef("CobAnoCob",GXType.Int16,6,0) ,
				new ParDef("SerEcoCon",GXType.Int32,6,0) ,
				new ParDef("CobConCor",GXType.Int32,6,0)
				};
				Object[] prmP00I36;
				prmP00I36 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,6,0)
				};
				Object[] prmP00I37;
				prmP00I37 = new Object[] {
				new ParDef("CobValAbo",GXType.Decimal,13,0){Nullable=true} ,
				new ParDef("CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
				new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("CobNroCuo",GXType.Int32,6,0) ,
				new ParDef("CobMesCob",GXType.Int16,2,0) ,
				new ParDef("CobAnoCob",GXType.Int16,6,0) ,
				new ParDef("SerEcoCon",GXType.Int32,6,0) ,
				new ParDef("CobConCor",GXType.Int32,6,0)
				};
				Object[] prmP00I38;
				prmP00I38 = new Object[] {
				new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("PagMesPag",GXType.Int16,2,0) ,
				new ParDef("PagAnoPag",GXType.Int16,6,0) ,
				new ParDef("SerEcoCon",GXType.Int32,6,0) ,
				new ParDef("PagNrDoCr",GXType.Int32,6,0) ,
				new ParDef("PagTiDoCr",GXType.VarChar,2,0) ,
				new ParDef("PagCuoNro",GXType.Int32,6,0) ,
				new ParDef("PagVlrAbo",GXType.Decimal,13,0){Nullable=true}
				};
				Object[] prmP00I39;
				prmP00I39 = new Object[] {
				new ParDef("PerConPer",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("PagMesPag",GXType.Int16,2,0) ,
				new ParDef("PagAnoPag",GXType.Int16,6,0) ,
				new ParDef("SerEcoCon",GXType.Int32,6,0) ,
				new ParDef("PagNrDoCr",GXType.Int32,6,0) ,
				new ParDef("PagTiDoCr",GXType.VarChar,2,0) ,
				new ParDef("PagCuoNro",GXType.Int32,6,0) ,
				new ParDef("PagVlrAbo",GXType.Decimal,13,0){Nullable=true}
				};
				Object[] prmP00I310;
				prmP00I310 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,6,0)
				};
				Object[] prmP00I311;
				prmP00I311 = new Object[] {
				new ParDef("AV9PerConPer",GXType.Int32,6,0)
				};
				Object[] prmP00I312;
				prmP00I312 = new Object[] {
				new ParDef("AV20SerEcoCon",GXType.Int32,6,0)
				};
				Object[] prmP00I313;
				prmP00I313 = new Object[] {
				new ParDef("AV46GruSerCon",GXType.Int32,6,0)
				};
				Object[] prmP00I314;
				prmP00I314 = new Object[] {
				new ParDef("AV63SerEcoCon2",GXType.Int32,6,0)
				};
				Object[] prmP00I315;
				prmP00I315 = new Object[] {
				new ParDef("AV62GruSerCon2",GXType.Int32,6,0)
				};
				Object[] prmP00I316;
				prmP00I316 = new Object[] {
				new ParDef("AV17IfsCodigo",GXType.Int32,6,0)
				};
				Object[] prmP00I317;
				prmP00I317 = new Object[] {
				};
				Object[] prmP00I318;
				// The null flag is sent as a Byte, and the SQL compares it with 1 to turn the
				// filter on TmpArcAlu off.
				prmP00I318 = new Object[] {
				new ParDef("n4463TmpArcAlu",GXType.Byte,1,0) ,
				new ParDef("TmpArcAlu",GXType.VarChar,10,0)
				};
				Object[] prmP00I319;
				// Matches the order of the execute(17, ...) call: the flag and value of TmpArcExi
				// first, then the two key columns.
				prmP00I319 = new Object[] {
				new ParDef("TmpArcExi",GXType.VarChar,1,0){Nullable=true} ,
				new ParDef("TmpArcNro",GXType.Int32,6,0) ,
				new ParDef("TmpArcUsu",GXType.VarChar,10,0)
				};
				// Each CursorDef is placed at the position given by its number. The TSerEco,
				// TGruSer and Tifs lookups match the single-row loops that break after the first
				// read, and TTmpArhD is read in TmpArcNro order with no filter, leaving the user
				// filter to the loop.
				def= new CursorDef[] {
					new CursorDef("P00I32", "SELECT SisPagSep, SisCodSis FROM TSistemas ORDER BY SisCodSis ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I32,0,0,true,false )
					,new CursorDef("P00I33", "INSERT INTO DcoCru(DCrNroDCr, DCrTipDCr, DCrFchRec, DCrVlrEfe, DCrVlrChe, DCrVlrTCr, DCrVlrOtr, DCrCheNro, DcrSitPag, DCrBanCod, DCrIdeGir, DCrObsDCr, DCrFchMov, DCrUsuCod, PerConPer, DcrCodFam) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00I33)
					,new CursorDef("P00I34", "SELECT PerConPer, CobValCob, CobValAbo, CobFcUlPa, SerEcoCon, CobAnoCob, CobMesCob, CobNroCuo, CobConCor FROM TCobros WHERE PerConPer = :AV9PerConPer AND CobValCob > 0 and COALESCE(CobValAbo, 0) < CobValCob ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I34,0,0,true,false )
					,new CursorDef("P00I35", "UPDATE TCobros SET CobValAbo=?, CobFcUlPa=?  WHERE PerConPer = ? AND CobNroCuo = ? AND CobMesCob = ? AND CobAnoCob = ? AND SerEcoCon = ? AND CobConCor = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00I35)
					,new CursorDef("P00I36", "SELECT PerConPer, CobValCob, CobValAbo, CobFcUlPa, SerEcoCon, CobAnoCob, CobMesCob, CobNroCuo, CobConCor FROM TCobros WHERE PerConPer = :AV9PerConPer AND COALESCE(CobValAbo, 0) < CobValCob ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I36,0,0,true,false )
					,new CursorDef("P00I37", "UPDATE TCobros SET CobValAbo=?, CobFcUlPa=?  WHERE PerConPer = ? AND CobNroCuo = ? AND CobMesCob = ? AND CobAnoCob = ? AND SerEcoCon = ? AND CobConCor = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00I37)
					,new CursorDef("P00I38", "INSERT INTO Pagos(PerConPer, PagMesPag, PagAnoPag, SerEcoCon, PagNrDoCr, PagTiDoCr, PagCuoNro, PagVlrAbo) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00I38)
					,new CursorDef("P00I39", "INSERT INTO Pagos(PerConPer, PagMesPag, PagAnoPag, SerEcoCon, PagNrDoCr, PagTiDoCr, PagCuoNro, PagVlrAbo) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00I39)
					,new CursorDef("P00I310", "SELECT PerConPer, SerEcoCon, CobValCob, CobValAbo, CobNroCuo, CobMesCob, CobAnoCob, CobConCor FROM TCobros WHERE PerConPer = :AV9PerConPer AND CobValCob > 0 ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I310,0,0,true,false )
					,new CursorDef("P00I311", "SELECT PerConPer, SerEcoCon, CobValCob, CobValAbo, CobNroCuo, CobMesCob, CobAnoCob, CobConCor FROM TCobros WHERE PerConPer = :AV9PerConPer ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I311,0,0,true,false )
					,new CursorDef("P00I312", "SELECT SerEcoCon, GruSerCon FROM TSerEco WHERE SerEcoCon = :AV20SerEcoCon ORDER BY SerEcoCon ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I312,1,0,true,true )
					,new CursorDef("P00I313", "SELECT GruSerCon, GruCodCon FROM TGruSer WHERE GruSerCon = :AV46GruSerCon ORDER BY GruSerCon ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I313,1,0,true,true )
					,new CursorDef("P00I314", "SELECT SerEcoCon, GruSerCon FROM TSerEco WHERE SerEcoCon = :AV63SerEcoCon2 ORDER BY SerEcoCon ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I314,1,0,true,true )
					,new CursorDef("P00I315", "SELECT GruSerCon, GruCodCon FROM TGruSer WHERE GruSerCon = :AV62GruSerCon2 ORDER BY GruSerCon ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I315,1,0,true,true )
					,new CursorDef("P00I316", "SELECT IfsCodigo, Codbanco, IfsObserv, IfsProRes, IfsPerImp, IfTamPImp FROM Tifs WHERE IfsCodigo = :AV17IfsCodigo ORDER BY IfsCodigo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I316,1,0,true,true )
					,new CursorDef("P00I317", "SELECT TmpArcAlu, TmpArcTex, TmpArcVal, TmpArcFec, TmpArcExi, TmpArcNro, TmpArcUsu FROM TTmpArhD ORDER BY TmpArcNro ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I317,100,0,false,false )
					,new CursorDef("P00I318", "SELECT AluCodAlu, PerConPer FROM TAluRec WHERE (CASE WHEN :n4463TmpArcAlu = 1 THEN '' ELSE AluCodAlu END) = (CASE WHEN :n4463TmpArcAlu = 1 THEN '' ELSE :TmpArcAlu END) ORDER BY AluCodAlu, PerConPer ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I318,100,0,true,false )
					,new CursorDef("P00I319", "UPDATE TTmpArhD SET TmpArcExi=?  WHERE TmpArcNro = ? AND TmpArcUsu = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00I319)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the buffers registered for it; column
		/// numbers start at 1, and for a nullable column wasNull goes into the flag buffer after
		/// its value.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf ) {
			switch ( cursor )
			{
				// TSistemas: the flag and its null state, then SisCodSis.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					return;
				// The two TCobros settlement cursors share one column layout, so they share one
				// mapping; a change to one SELECT must keep both in step.
				case 2 :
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
				// Same shared mapping for the two totals cursors, whose SELECTs have no CobFcUlPa
				// column.
				case 8 :
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((int[]) buf[6])[0] = rslt.getInt(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((int[]) buf[9])[0] = rslt.getInt(8);
					return;
				// Service lookups into TSerEco, both returning SerEcoCon and GruSerCon.
				case 10 :
				case 12 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Group lookups into TGruSer; GruCodCon is read as varchar along with its null
				// flag.
				case 11 :
				case 13 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// The Tifs settings row: the code, then five nullable columns, each followed by
				// its null flag.
				case 14 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((short[]) buf[7])[0] = rslt.getShort(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((short[]) buf[9])[0] = rslt.getShort(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					return;
				// TTmpArhD columns in SELECT order; TmpArcNro and TmpArcUsu have no null flag
				// because the update uses them as keys.
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((decimal[]) buf[4])[0] = rslt.getDecimal(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getVarchar(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((int[]) buf[10])[0] = rslt.getInt(6);
					((string[]) buf[11])[0] = rslt.getVarchar(7);
					return;
				// TAluRec: AluCodAlu and PerConPer only, so the PerConPer null flag of this cursor
				// is never filled.
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
			}
		}

	}

}
