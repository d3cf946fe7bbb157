/*
 * Settles a person's credit balances against that person's open charges, working through a scratch
 * table keyed by the fixed value "PCEP300" and the calling user's code. executePrivate runs three
 * passes. In the first, statement 0 touches TmpConEc for that key, then one scratch row is written
 * for each positive credit of the given person. In the second, each scratch row gets the person's
 * unpaid charge total. In the third, the smaller of credit and unpaid total is debited from the
 * credit rows, issued as a credit note and booked as payments against the charges. Helpers pass
 * work to each other only through instance fields such as AV12PerConPer, AV15DCrNroDCr, AV20saldo
 * and AV26Valor2, so call order matters. initialize must run before executePrivate, because it
 * builds pr_default and the row buffers that the cursors fill.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;

namespace GeneXus.Programs {
	/// <summary>
	/// All working values are instance fields, so one instance serves one run at a time. Each
	/// cursor delivers its current row into the one-element P0118… arrays bound in initialize, and
	/// the loops copy those values into the A… fields.
	/// </summary>
	public class pcep330 : GXProcedure {
		/// <summary>
		/// Standalone entry. It builds its own context and data stores and sets IsMain, so cleanup
		/// also closes the connections.
		/// </summary>
		public pcep330( ) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when another procedure calls this one. It shares the caller's context, and IsMain
		/// stays false so that cleanup leaves the caller's connections open.
		/// </summary>
		public pcep330( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing to release; the body is empty.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs initialize and then the passes, and copies
		/// the fields back. aP1_SafConPer can come back changed, because the third pass overwrites
		/// AV10SafConPer with the code of each scratch row it reads, leaving the last one.
		/// </summary>
		public void execute( ref String aP0_usucod ,
							 ref int aP1_SafConPer )
		{
			this.AV9usucod = aP0_usucod;
			this.AV10SafConPer = aP1_SafConPer;
			initialize();
			executePrivate();
			aP0_usucod=this.AV9usucod;
			aP1_SafConPer=this.AV10SafConPer;
		}

		/// <summary>
		/// The second argument passed on is the instance field aP1_SafConPer, not a value from the
		/// caller. The result is whatever AV10SafConPer holds after the run.
		/// </summary>
		public int executeUdp( ref String aP0_usucod )
		{
			execute(ref aP0_usucod, ref aP1_SafConPer);
			return AV10SafConPer ;
		}

		/// <summary>
		/// Runs the procedure asynchronously on a fresh instance with its own context, seeded from
		/// this one by SetSubmitInitialConfig. The method returns as soon as the work item is
		/// queued. The values copied back come from this instance's fields, not from the worker's
		/// results.
		/// </summary>
		public void executeSubmit( ref String aP0_usucod ,
								   ref int aP1_SafConPer )
		{
			pcep330 objpcep330;
			objpcep330 = new pcep330();
			objpcep330.AV9usucod = aP0_usucod;
			objpcep330.AV10SafConPer = aP1_SafConPer;
			objpcep330.context.SetSubmitInitialConfig(context);
			objpcep330.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture. The new instance is passed as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcep330);
			aP0_usucod=this.AV9usucod;
			aP1_SafConPer=this.AV10SafConPer;
		}

		/// <summary>
		/// Runs on the pool thread. An exception is written to the event log under "Design" and
		/// then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcep330)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			 // Fixed first part of the scratch-row key. Together with AV9usucod it keeps one
			 // user's rows apart from another's.
			 AV8pc = "PCEP300";
			 // Statement 0 runs for this key before any scratch rows are written. Marking TmpConEc
			 // as updated keeps the smart cache from serving stale rows.
			 pr_default.execute(0, new Object[] {AV8pc, AV9usucod});
			 pr_default.close(0);
			 dsDefault.SmartCacheProvider.SetUpdated("TmpConEc" ) ;
			 // First pass: cursor 1 reads the credit rows of the person in AV10SafConPer. Only
			 // rows with a value above zero get a name lookup and a scratch row; zero or negative
			 // values are skipped.
			 pr_default.execute(1, new Object[] {AV10SafConPer});
			 // A cursor status of 101 means no more rows. Every loop in this class stops on it.
			 while ( (pr_default.getStatus(1) != 101) )
			 {
				A4117SafConPer = P01183_A4117SafConPer[0];
				A4119SafValCon = P01183_A4119SafValCon[0];
				n4119SafValCon = P01183_n4119SafValCon[0];
				A4118SafSerEco = P01183_A4118SafSerEco[0];
				AV11SafValCon = A4119SafValCon;
				if ( ( AV11SafValCon > Convert.ToDecimal( 0 )) )
				{
					LoadPersonName( ) ;
					// After each helper, returnInSub is checked. If it is set, the open cursor is
					// closed and cleanup commits and ends the run.
					if (returnInSub) { pr_default.close(1); this.cleanup(); return;}
					WriteTmpOffsetRecord( ) ;
					if (returnInSub) { pr_default.close(1); this.cleanup(); return;}
				}
				pr_default.readNext(1);
			 }
			 pr_default.close(1);
			 // Second pass: cursor 2 rereads the scratch rows for this key, so that each person's
			 // unpaid total can be added to TmpValor2.
			 pr_default.execute(2, new Object[] {AV8pc, AV9usucod});
			 while ( (pr_default.getStatus(2) != 101) )
			 {
				A3857TmpWrkSta = P01184_A3857TmpWrkSta[0];
				A4457TmpNroPc = P01184_A4457TmpNroPc[0];
				A4480TmpValor2 = P01184_A4480TmpValor2[0];
				n4480TmpValor2 = P01184_n4480TmpValor2[0];
				A4473TmpCodAlu = P01184_A4473TmpCodAlu[0];
				// TmpCodAlu holds the person code as text, written that way in
				// WriteTmpOffsetRecord. Val turns it back into a number, for example "1234"
				// becomes 1234.
				AV12PerConPer = (int)(NumberUtil.Val( A4473TmpCodAlu, "."));
				// Reset for each scratch row so that totals from different persons don't add up.
				AV14suma = 0;
				SumUnpaidCharges( ) ;
				if (returnInSub) { pr_default.close(2); this.cleanup(); return;}
				// The cast to long drops any fraction. Statement 3 then writes the new total back
				// under the row's key. For example, TmpValor2 of 0 and a sum of 60 store 60.
				A4480TmpValor2 = (long)(A4480TmpValor2+AV14suma);
				n4480TmpValor2 = false;
				pr_default.execute(3, new Object[] {n4480TmpValor2, A4480TmpValor2, A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc" ) ;
				pr_default.readNext(2);
			 }
			 pr_default.close(2);
			 // Third pass: cursor 4 reads each scratch row with both the credit (TmpValor1) and
			 // the unpaid total (TmpValor2).
			 pr_default.execute(4, new Object[] {AV8pc, AV9usucod});
			 while ( (pr_default.getStatus(4) != 101) )
			 {
				A3857TmpWrkSta = P01186_A3857TmpWrkSta[0];
				A4457TmpNroPc = P01186_A4457TmpNroPc[0];
				A4478TmpValor1 = P01186_A4478TmpValor1[0];
				n4478TmpValor1 = P01186_n4478TmpValor1[0];
				A4480TmpValor2 = P01186_A4480TmpValor2[0];
				n4480TmpValor2 = P01186_n4480TmpValor2[0];
				A4473TmpCodAlu = P01186_A4473TmpCodAlu[0];
				AV12PerConPer = (int)(NumberUtil.Val( A4473TmpCodAlu, "."));
				// Set from the same text as AV12PerConPer, because LoadPersonName looks the name
				// up through AV10SafConPer. After the run it holds the code of the last row read.
				AV10SafConPer = (int)(NumberUtil.Val( A4473TmpCodAlu, "."));
				AV18TmpValor1 = A4478TmpValor1;
				AV21TmpValor2 = A4480TmpValor2;
				AV25TmpArcVal = 0;
				// Rows with no unpaid total are skipped, and no notes are written for them.
				if ( ( A4480TmpValor2 > 0 ) )
				{
					// Settles the smaller amount. Example: credit 500 and unpaid 300 take this
					// branch and use 300 throughout. Credit 200 and unpaid 300 take the else
					// branch, use 200, and leave 100 unpaid. The debit notes come first and the
					// credit note second. The charge payments must come last because they
					// reference AV15DCrNroDCr, which at that point holds the credit note's number.
					if ( ( A4480TmpValor2 <= AV18TmpValor1 ) )
					{
						ApplySafeBalanceToCharges( ) ;
						if (returnInSub) { pr_default.close(4); this.cleanup(); return;}
						CreateCreditNote( ) ;
						if (returnInSub) { pr_default.close(4); this.cleanup(); return;}
						ApplyPaymentToCharges( ) ;
						if (returnInSub) { pr_default.close(4); this.cleanup(); return;}
					}
					else
					{
						ApplyTmpValueToSafe( ) ;
						if (returnInSub) { pr_default.close(4); this.cleanup(); return;}
						CreateCreditNoteFromTmp( ) ;
						if (returnInSub) { pr_default.close(4); this.cleanup(); return;}
						ApplyRemainderToCharges( ) ;
						if (returnInSub) { pr_default.close(4); this.cleanup(); return;}
					}
				}
				pr_default.readNext(4);
			 }
			 pr_default.close(4);
			 this.cleanup();
		}

		/// <summary>
		/// Debits the credit rows by the unpaid total. The name is loaded first because the credit
		/// note created next copies AV23nombre. With a saldo of zero or less, no debit is made.
		/// </summary>
		protected void ApplySafeBalanceToCharges( )
		{
			 AV20saldo = 0;
			 AV20saldo = (decimal)(AV21TmpValor2);
			 LoadPersonName( ) ;
			 if (returnInSub) return;
			 if ( ( AV20saldo > Convert.ToDecimal( 0 )) )
			 {
				 ApplySafeBalanceDebit( ) ;
				 if (returnInSub) return;
			 }
		}

		/// <summary>
		/// Debits the credit rows by the whole credit value. Unlike ApplySafeBalanceToCharges there
		/// is no check on the amount here; ApplySafeBalanceFromTmp tests saldo for each row.
		/// </summary>
		protected void ApplyTmpValueToSafe( )
		{
			 AV20saldo = 0;
			 AV20saldo = (decimal)(AV18TmpValor1);
			 LoadPersonName( ) ;
			 if (returnInSub) return;
			 ApplySafeBalanceFromTmp( ) ;
			 if (returnInSub) return;
		}

		/// <summary>
		/// Loads the name and spreads the unpaid total over the person's charges.
		/// ApplyPaymentToChargeRows sets AV26Valor2 itself.
		/// </summary>
		protected void ApplyPaymentToCharges( )
		{
			 LoadPersonName( ) ;
			 if (returnInSub) return;
			 ApplyPaymentToChargeRows( ) ;
			 if (returnInSub) return;
		}

		/// <summary>
		/// Seeds AV26Valor2 with the credit value before the charges are walked, because
		/// ApplyRemainderToChargeRows does not set it.
		/// </summary>
		protected void ApplyRemainderToCharges( )
		{
			 AV26Valor2 = (decimal)(AV18TmpValor1);
			 LoadPersonName( ) ;
			 if (returnInSub) return;
			 ApplyRemainderToChargeRows( ) ;
			 if (returnInSub) return;
		}

		/// <summary>
		/// Gets a document number from pobtser and writes a credit note of type "NC" whose cash
		/// value is the unpaid total. The other value fields are zero, and the note carries the
		/// user, the person and the family name. A status of 1 from statement 5 sets Gx_err to 1
		/// with the GXM_noupdate message and is not retried. AV15DCrNroDCr keeps the new number for
		/// the payment rows that follow.
		/// </summary>
		protected void CreateCreditNote( )
		{
			 AV17observa = "Nota Crédito para cruzar saldos a Favor.";
			 GXt_int1 = AV15DCrNroDCr;
			 GXt_char2 = "NotaCredit";
			 GXt_char3 = "Nota Crédito";
			 new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			 AV15DCrNroDCr = GXt_int1;
			 A855DCrNroDCr = AV15DCrNroDCr;
			 A856DCrTipDCr = "NC";
			 // The receipt date is the server's date with the time cleared. The movement stamp two
			 // fields below keeps the full server time.
			 A857DCrFchRec = DateTimeUtil.ResetTime(DateTimeUtil.ServerDate( context, pr_default));
			 n857DCrFchRec = false;
			 A859DCrVlrEfe = (decimal)(AV21TmpValor2);
			 n859DCrVlrEfe = false;
			 A860DCrVlrChe = 0;
			 n860DCrVlrChe = false;
			 A861DCrVlrTCr = 0;
			 n861DCrVlrTCr = false;
			 A862DCrVlrOtr = 0;
			 n862DCrVlrOtr = false;
			 A863DCrCheNro = 0;
			 n863DCrCheNro = false;
			 A864DcrSitPag = 999;
			 n864DcrSitPag = false;
			 A865DCrBanCod = "";
			 n865DCrBanCod = false;
			 A866DCrIdeGir = "";
			 n866DCrIdeGir = false;
			 A867DCrObsDCr = AV17observa;
			 n867DCrObsDCr = false;
			 A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
			 n868DCrFchMov = false;
			 A869DCrUsuCod = AV9usucod;
			 n869DCrUsuCod = false;
			 A122PerConPer = AV12PerConPer;
			 n122PerConPer = false;
			 A871DcrNomFam = AV23nombre;
			 n871DcrNomFam = false;
			 pr_default.execute(5, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n871DcrNomFam, A871DcrNomFam});
			 pr_default.close(5);
			 dsDefault.SmartCacheProvider.SetUpdated("DcoCru" ) ;
			 if ( (pr_default.getStatus(5) == 1) )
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

		/// <summary>
		/// Same record as CreateCreditNote, but the cash value is the credit value AV18TmpValor1,
		/// and it is written by statement 6. It is used when the credit is smaller than the unpaid
		/// total.
		/// </summary>
		protected void CreateCreditNoteFromTmp( )
		{
			 AV17observa = "Nota Crédito para cruzar saldos a Favor.";
			 GXt_int1 = AV15DCrNroDCr;
			 GXt_char3 = "NotaCredit";
			 GXt_char2 = "Nota Crédito";
			 new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
			 AV15DCrNroDCr = GXt_int1;
			 A855DCrNroDCr = AV15DCrNroDCr;
			 A856DCrTipDCr = "NC";
			 A857DCrFchRec = DateTimeUtil.ResetTime(DateTimeUtil.ServerDate( context, pr_default));
			 n857DCrFchRec = false;
			 A859DCrVlrEfe = (decimal)(AV18TmpValor1);
			 n859DCrVlrEfe = false;
			 A860DCrVlrChe = 0;
			 n860DCrVlrChe = false;
			 A861DCrVlrTCr = 0;
			 n861DCrVlrTCr = false;
			 A862DCrVlrOtr = 0;
			 n862DCrVlrOtr = false;
			 A863DCrCheNro = 0;
			 n863DCrCheNro = false;
			 A864DcrSitPag = 999;
			 n864DcrSitPag = false;
			 A865DCrBanCod = "";
			 n865DCrBanCod = false;
			 A866DCrIdeGir = "";
			 n866DCrIdeGir = false;
			 A867DCrObsDCr = AV17observa;
			 n867DCrObsDCr = false;
			 A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
			 n868DCrFchMov = false;
			 A869DCrUsuCod = AV9usucod;
			 n869DCrUsuCod = false;
			 A122PerConPer = AV12PerConPer;
			 n122PerConPer = false;
			 A871DcrNomFam = AV23nombre;
			 n871DcrNomFam = false;
			 pr_default.execute(6, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n871DcrNomFam, A871DcrNomFam});
			 pr_default.close(6);
			 dsDefault.SmartCacheProvider.SetUpdated("DcoCru" ) ;
			 if ( (pr_default.getStatus(6) == 1) )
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

		/// <summary>
		/// Spreads AV26Valor2 over the person's charges in the order cursor 7 returns them. A
		/// charge whose open part fits gets paid in full, and the rest moves on. The first charge
		/// that doesn't fit takes what is left. Example: 150 against open parts of 100 and 80
		/// records payments of 100 and 50. Every charge row is written back by statement 11,
		/// including rows that got no payment.
		/// </summary>
		protected void ApplyPaymentToChargeRows( )
		{
			 AV26Valor2 = (decimal)(AV21TmpValor2);
			 pr_default.execute(7, new Object[] {AV12PerConPer});
			 while ( (pr_default.getStatus(7) != 101) )
			 {
				A122PerConPer = P01189_A122PerConPer[0];
				n122PerConPer = P01189_n122PerConPer[0];
				A989CobMesCob = P01189_A989CobMesCob[0];
				A990CobAnoCob = P01189_A990CobAnoCob[0];
				A277SerEcoCon = P01189_A277SerEcoCon[0];
				A994CobFacNro = P01189_A994CobFacNro[0];
				n994CobFacNro = P01189_n994CobFacNro[0];
				A988CobNroCuo = P01189_A988CobNroCuo[0];
				A992CobValAbo = P01189_A992CobValAbo[0];
				n992CobValAbo = P01189_n992CobValAbo[0];
				A991CobValCob = P01189_A991CobValCob[0];
				n991CobValCob = P01189_n991CobValCob[0];
				A996CobFchGen = P01189_A996CobFchGen[0];
				n996CobFchGen = P01189_n996CobFchGen[0];
				A5793CobConCor = P01189_A5793CobConCor[0];
				// W122PerConPer saves the person code so A122PerConPer can be restored after the
				// payment statements and before the next row.
				W122PerConPer = A122PerConPer;
				n122PerConPer = false;
				AV24CobNroCuo = A988CobNroCuo;
				if ( ( AV26Valor2 > Convert.ToDecimal( 0 )) )
				{
					// Charges already paid in full are left unchanged, apart from the rewrite by
					// statement 11.
					if ( ( A991CobValCob != A992CobValAbo ) )
					{
						AV22ValDif = (decimal)(A991CobValCob-A992CobValAbo);
						if ( ( AV22ValDif <= AV26Valor2 ) )
						{
							A992CobValAbo = A991CobValCob;
							n992CobValAbo = false;
							AV26Valor2 = (decimal)(AV26Valor2-AV22ValDif);
							W122PerConPer = A122PerConPer;
							n122PerConPer = false;
							W277SerEcoCon = A277SerEcoCon;
							n122PerConPer = false;
							A3281PagMesPag = A989CobMesCob;
							A3282PagAnoPag = A990CobAnoCob;
							// Each payment references the document number held in AV15DCrNroDCr,
							// of type "NC".
							A3283PagNrDoCr = AV15DCrNroDCr;
							A3285PagTiDoCr = "NC";
							A3286PagCuoNro = AV24CobNroCuo;
							A3284PagVlrAbo = AV22ValDif;
							n3284PagVlrAbo = false;
							// Statement 8 records the payment of the whole open part. A status of
							// 1 sets only the error fields, and the charge is still marked fully
							// paid.
							pr_default.execute(8, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("Pagos" ) ;
							if ( (pr_default.getStatus(8) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A122PerConPer = W122PerConPer;
							n122PerConPer = false;
							A277SerEcoCon = W277SerEcoCon;
						}
						else
						{
							W122PerConPer = A122PerConPer;
							n122PerConPer = false;
							W277SerEcoCon = A277SerEcoCon;
							n122PerConPer = false;
							A3281PagMesPag = A989CobMesCob;
							A3282PagAnoPag = A990CobAnoCob;
							A3283PagNrDoCr = AV15DCrNroDCr;
							A3285PagTiDoCr = "NC";
							A3286PagCuoNro = AV24CobNroCuo;
							A3284PagVlrAbo = AV26Valor2;
							n3284PagVlrAbo = false;
							// Partial payment: statement 9 records the remaining amount. On a
							// status of 1, statement 10 runs with the same amount and key fields.
							pr_default.execute(9, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("Pagos" ) ;
							if ( (pr_default.getStatus(9) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
								pr_default.execute(10, new Object[] {AV26Valor2, n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
								pr_default.close(10);
								dsDefault.SmartCacheProvider.SetUpdated("Pagos" ) ;
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A122PerConPer = W122PerConPer;
							n122PerConPer = false;
							A277SerEcoCon = W277SerEcoCon;
							// Example: 50 left and a charge of 80 with 0 paid. The paid part
							// becomes 50 and the remainder becomes 50 − 50 = 0, so later charges
							// fail the check above zero.
							A992CobValAbo = (decimal)(A992CobValAbo+AV26Valor2);
							n992CobValAbo = false;
							AV26Valor2 = (decimal)(AV26Valor2-A992CobValAbo);
						}
					}
				}
				// Statement 11 writes the paid part back under the charge's full key, including
				// the number, month, year, service and the CobConCor value.
				pr_default.execute(11, new Object[] {n992CobValAbo, A992CobValAbo, n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros" ) ;
				A122PerConPer = W122PerConPer;
				n122PerConPer = false;
				pr_default.readNext(7);
			 }
			 pr_default.close(7);
		}

		/// <summary>
		/// Same walk as ApplyPaymentToChargeRows, over cursor 12 with statements 13 to 16. It
		/// spends the credit value that ApplyRemainderToCharges placed in AV26Valor2.
		/// </summary>
		protected void ApplyRemainderToChargeRows( )
		{
			 pr_default.execute(12, new Object[] {AV12PerConPer});
			 while ( (pr_default.getStatus(12) != 101) )
			 {
				A122PerConPer = P011814_A122PerConPer[0];
				n122PerConPer = P011814_n122PerConPer[0];
				A989CobMesCob = P011814_A989CobMesCob[0];
				A990CobAnoCob = P011814_A990CobAnoCob[0];
				A277SerEcoCon = P011814_A277SerEcoCon[0];
				A994CobFacNro = P011814_A994CobFacNro[0];
				n994CobFacNro = P011814_n994CobFacNro[0];
				A988CobNroCuo = P011814_A988CobNroCuo[0];
				A992CobValAbo = P011814_A992CobValAbo[0];
				n992CobValAbo = P011814_n992CobValAbo[0];
				A991CobValCob = P011814_A991CobValCob[0];
				n991CobValCob = P011814_n991CobValCob[0];
				A996CobFchGen = P011814_A996CobFchGen[0];
				n996CobFchGen = P011814_n996CobFchGen[0];
				A5793CobConCor = P011814_A5793CobConCor[0];
				W122PerConPer = A122PerConPer;
				n122PerConPer = false;
				AV24CobNroCuo = A988CobNroCuo;
				if ( ( AV26Valor2 > Convert.ToDecimal( 0 )) )
				{
					if ( ( A991CobValCob != A992CobValAbo ) )
					{
						AV22ValDif = (decimal)(A991CobValCob-A992CobValAbo);
						if ( ( AV22ValDif <= AV26Valor2 ) )
						{
							A992CobValAbo = A991CobValCob;
							n992CobValAbo = false;
							AV26Valor2 = (decimal)(AV26Valor2-AV22ValDif);
							W122PerConPer = A122PerConPer;
							n122PerConPer = false;
							W277SerEcoCon = A277SerEcoCon;
							n122PerConPer = false;
							A3281PagMesPag = A989CobMesCob;
							A3282PagAnoPag = A990CobAnoCob;
							A3283PagNrDoCr = AV15DCrNroDCr;
							A3285PagTiDoCr = "NC";
							A3286PagCuoNro = AV24CobNroCuo;
							A3284PagVlrAbo = AV22ValDif;
							n3284PagVlrAbo = false;
							pr_default.execute(13, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("Pagos" ) ;
							if ( (pr_default.getStatus(13) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A122PerConPer = W122PerConPer;
							n122PerConPer = false;
							A277SerEcoCon = W277SerEcoCon;
						}
						else
						{
							W122PerConPer = A122PerConPer;
							n122PerConPer = false;
							W277SerEcoCon = A277SerEcoCon;
							n122PerConPer = false;
							A3281PagMesPag = A989CobMesCob;
							A3282PagAnoPag = A990CobAnoCob;
							A3283PagNrDoCr = AV15DCrNroDCr;
							A3285PagTiDoCr = "NC";
							A3286PagCuoNro = AV24CobNroCuo;
							A3284PagVlrAbo = AV26Valor2;
							n3284PagVlrAbo = false;
							pr_default.execute(14, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("Pagos" ) ;
							if ( (pr_default.getStatus(14) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
								pr_default.execute(15, new Object[] {AV26Valor2, n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
								pr_default.close(15);
								dsDefault.SmartCacheProvider.SetUpdated("Pagos" ) ;
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A122PerConPer = W122PerConPer;
							n122PerConPer = false;
							A277SerEcoCon = W277SerEcoCon;
							A992CobValAbo = (decimal)(A992CobValAbo+AV26Valor2);
							n992CobValAbo = false;
							AV26Valor2 = (decimal)(AV26Valor2-A992CobValAbo);
						}
					}
				}
				pr_default.execute(16, new Object[] {n992CobValAbo, A992CobValAbo, n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
				pr_default.close(16);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros" ) ;
				A122PerConPer = W122PerConPer;
				n122PerConPer = false;
				pr_default.readNext(12);
			 }
			 pr_default.close(12);
		}

		/// <summary>
		/// Uses up AV20saldo against the person's credit rows from cursor 17. Each row that is used
		/// gets a debit note and a record linking that note. Example: a saldo of 300 and rows of
		/// 200 and 150. The first row goes to 0 with a debit of 200, the second row goes to 50 with
		/// a debit of 100, and later rows are untouched. Every row is written back by statement 18.
		/// </summary>
		protected void ApplySafeBalanceDebit( )
		{
			 pr_default.execute(17, new Object[] {AV12PerConPer});
			 while ( (pr_default.getStatus(17) != 101) )
			 {
				A4117SafConPer = P011819_A4117SafConPer[0];
				A4119SafValCon = P011819_A4119SafValCon[0];
				n4119SafValCon = P011819_n4119SafValCon[0];
				A4118SafSerEco = P011819_A4118SafSerEco[0];
				AV11SafValCon = A4119SafValCon;
				AV19SafSerEco = A4118SafSerEco;
				// Rows with no value, or a saldo already spent, get no debit but are still
				// rewritten by statement 18.
				if ( ( AV11SafValCon > Convert.ToDecimal( 0 )) && ( AV20saldo > Convert.ToDecimal( 0 )) )
				{
					if ( ( AV11SafValCon <= AV20saldo ) )
					{
						AV17observa = "Nota Debito para cruzar saldos a Favor.";
						AV16valor = AV11SafValCon;
						AV20saldo = (decimal)(AV20saldo-AV11SafValCon);
						A4119SafValCon = 0;
						n4119SafValCon = false;
						CreateDebitNote( ) ;
						// Closes cursor 17 and passes returnInSub on to the caller, which then
						// runs cleanup.
						if (returnInSub) { pr_default.close(17); returnInSub = true; return;}
						RecordSafeDebitNote( ) ;
						if (returnInSub) { pr_default.close(17); returnInSub = true; return;}
					}
					else
					{
						AV17observa = "Nota Debito para cruzar saldos a Favor.";
						A4119SafValCon = (decimal)(A4119SafValCon-AV20saldo);
						n4119SafValCon = false;
						AV16valor = AV20saldo;
						AV20saldo = 0;
						CreateDebitNote( ) ;
						if (returnInSub) { pr_default.close(17); returnInSub = true; return;}
						RecordSafeDebitNote( ) ;
						if (returnInSub) { pr_default.close(17); returnInSub = true; return;}
					}
				}
				pr_default.execute(18, new Object[] {n4119SafValCon, A4119SafValCon, A4117SafConPer, A4118SafSerEco});
				pr_default.close(18);
				dsDefault.SmartCacheProvider.SetUpdated("SAFPER" ) ;
				pr_default.readNext(17);
			 }
			 pr_default.close(17);
		}

		/// <summary>
		/// Same as ApplySafeBalanceDebit, over cursor 19 with statement 20. It is reached with
		/// AV20saldo set to the credit value rather than the unpaid total.
		/// </summary>
		protected void ApplySafeBalanceFromTmp( )
		{
			 pr_default.execute(19, new Object[] {AV12PerConPer});
			 while ( (pr_default.getStatus(19) != 101) )
			 {
				A4117SafConPer = P011821_A4117SafConPer[0];
				A4119SafValCon = P011821_A4119SafValCon[0];
				n4119SafValCon = P011821_n4119SafValCon[0];
				A4118SafSerEco = P011821_A4118SafSerEco[0];
				AV11SafValCon = A4119SafValCon;
				AV19SafSerEco = A4118SafSerEco;
				if ( ( AV11SafValCon > Convert.ToDecimal( 0 )) && ( AV20saldo > Convert.ToDecimal( 0 )) )
				{
					if ( ( AV11SafValCon <= AV20saldo ) )
					{
						AV17observa = "Nota Debito para cruzar saldos a Favor.";
						AV16valor = AV11SafValCon;
						AV20saldo = (decimal)(AV20saldo-AV11SafValCon);
						A4119SafValCon = 0;
						n4119SafValCon = false;
						CreateDebitNote( ) ;
						if (returnInSub) { pr_default.close(19); returnInSub = true; return;}
						RecordSafeDebitNote( ) ;
						if (returnInSub) { pr_default.close(19); returnInSub = true; return;}
					}
					else
					{
						AV17observa = "Nota Debito para cruzar saldos a Favor.";
						A4119SafValCon = (decimal)(A4119SafValCon-AV20saldo);
						n4119SafValCon = false;
						AV16valor = AV20saldo;
						AV20saldo = 0;
						CreateDebitNote( ) ;
						if (returnInSub) { pr_default.close(19); returnInSub = true; return;}
						RecordSafeDebitNote( ) ;
						if (returnInSub) { pr_default.close(19); returnInSub = true; return;}
					}
				}
				pr_default.execute(20, new Object[] {n4119SafValCon, A4119SafValCon, A4117SafConPer, A4118SafSerEco});
				pr_default.close(20);
				dsDefault.SmartCacheProvider.SetUpdated("SAFPER" ) ;
				pr_default.readNext(19);
			 }
			 pr_default.close(19);
		}

		/// <summary>
		/// Writes a debit note of type "ND" for AV16valor, with the text the caller put in
		/// AV17observa. Unlike the credit notes it carries no family name. It overwrites
		/// AV15DCrNroDCr, which RecordSafeDebitNote must read right after.
		/// </summary>
		protected void CreateDebitNote( )
		{
			 GXt_int1 = AV15DCrNroDCr;
			 GXt_char3 = "NotaDebito";
			 GXt_char2 = "Nota Débito";
			 new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
			 AV15DCrNroDCr = GXt_int1;
			 A855DCrNroDCr = AV15DCrNroDCr;
			 A856DCrTipDCr = "ND";
			 A857DCrFchRec = DateTimeUtil.ResetTime(DateTimeUtil.ServerDate( context, pr_default));
			 n857DCrFchRec = false;
			 A859DCrVlrEfe = AV16valor;
			 n859DCrVlrEfe = false;
			 A860DCrVlrChe = 0;
			 n860DCrVlrChe = false;
			 A861DCrVlrTCr = 0;
			 n861DCrVlrTCr = false;
			 A862DCrVlrOtr = 0;
			 n862DCrVlrOtr = false;
			 A863DCrCheNro = 0;
			 n863DCrCheNro = false;
			 A864DcrSitPag = 999;
			 n864DcrSitPag = false;
			 A865DCrBanCod = "";
			 n865DCrBanCod = false;
			 A866DCrIdeGir = "";
			 n866DCrIdeGir = false;
			 A867DCrObsDCr = AV17observa;
			 n867DCrObsDCr = false;
			 A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
			 n868DCrFchMov = false;
			 A869DCrUsuCod = AV9usucod;
			 n869DCrUsuCod = false;
			 A122PerConPer = AV12PerConPer;
			 n122PerConPer = false;
			 pr_default.execute(21, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer});
			 pr_default.close(21);
			 dsDefault.SmartCacheProvider.SetUpdated("DcoCru" ) ;
			 if ( (pr_default.getStatus(21) == 1) )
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

		/// <summary>
		/// Records the debit note against the credit row. It uses the note number and type "ND",
		/// the person, the service from AV19SafSerEco and the amount. A status of 1 from statement
		/// 22 sets only the error fields.
		/// </summary>
		protected void RecordSafeDebitNote( )
		{
			 A4124SafNrDoCr = AV15DCrNroDCr;
			 A4125SafTiDoCr = "ND";
			 A122PerConPer = AV12PerConPer;
			 n122PerConPer = false;
			 A277SerEcoCon = AV19SafSerEco;
			 A4126SafVlrTot = AV16valor;
			 n4126SafVlrTot = false;
			 pr_default.execute(22, new Object[] {A4124SafNrDoCr, A4125SafTiDoCr, n122PerConPer, A122PerConPer, A277SerEcoCon, n4126SafVlrTot, A4126SafVlrTot});
			 pr_default.close(22);
			 dsDefault.SmartCacheProvider.SetUpdated("SALFA" ) ;
			 if ( (pr_default.getStatus(22) == 1) )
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

		/// <summary>
		/// Adds charged minus paid over the rows cursor 23 returns for AV12PerConPer. The charge
		/// rows themselves are not changed.
		/// </summary>
		protected void SumUnpaidCharges( )
		{
			 pr_default.execute(23, new Object[] {AV12PerConPer});
			 while ( (pr_default.getStatus(23) != 101) )
			 {
				A122PerConPer = P011825_A122PerConPer[0];
				n122PerConPer = P011825_n122PerConPer[0];
				A994CobFacNro = P011825_A994CobFacNro[0];
				n994CobFacNro = P011825_n994CobFacNro[0];
				A992CobValAbo = P011825_A992CobValAbo[0];
				n992CobValAbo = P011825_n992CobValAbo[0];
				A991CobValCob = P011825_A991CobValCob[0];
				n991CobValCob = P011825_n991CobValCob[0];
				A277SerEcoCon = P011825_A277SerEcoCon[0];
				A990CobAnoCob = P011825_A990CobAnoCob[0];
				A989CobMesCob = P011825_A989CobMesCob[0];
				A988CobNroCuo = P011825_A988CobNroCuo[0];
				A5793CobConCor = P011825_A5793CobConCor[0];
				// Each step truncates to a whole number. For example, a sum of 10 plus an open
				// part of 5.9 gives 15.
				AV14suma = (long)(AV14suma+(A991CobValCob-A992CobValAbo));
				pr_default.readNext(23);
			 }
			 pr_default.close(23);
		}

		/// <summary>
		/// Writes one scratch row for the current credit row, holding the name and the credit value
		/// truncated to a whole number (120.75 becomes 120). Within the first pass, every row
		/// carries the same pc, user and code values. On a status of 1 from statement 24, statement
		/// 25 runs with the untruncated value and that key.
		/// </summary>
		protected void WriteTmpOffsetRecord( )
		{
			 A4457TmpNroPc = AV8pc;
			 A3857TmpWrkSta = AV9usucod;
			 // Formats to 10 characters with no decimals and trims, for example 1234 becomes
			 // "1234". The second pass parses this text back.
			 A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV10SafConPer), 10, 0));
			 A4478TmpValor1 = (long)(AV11SafValCon);
			 n4478TmpValor1 = false;
			 A4474TmpNomAlu = AV23nombre;
			 n4474TmpNomAlu = false;
			 pr_default.execute(24, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4478TmpValor1, A4478TmpValor1});
			 pr_default.close(24);
			 dsDefault.SmartCacheProvider.SetUpdated("TmpConEc" ) ;
			 if ( (pr_default.getStatus(24) == 1) )
			 {
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				pr_default.execute(25, new Object[] {AV11SafValCon, A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu});
				pr_default.close(25);
				dsDefault.SmartCacheProvider.SetUpdated("TmpConEc" ) ;
			 }
			 else
			 {
				context.Gx_err = 0;
				Gx_emsg = "";
			 }
		}

		/// <summary>
		/// Uses only the first row cursor 26 returns for AV10SafConPer and builds "A B" from the
		/// trimmed first and second surnames. If no row comes back, AV23nombre keeps its previous
		/// value, which is "" after initialize.
		/// </summary>
		protected void LoadPersonName( )
		{
			 pr_default.execute(26, new Object[] {AV10SafConPer});
			 while ( (pr_default.getStatus(26) != 101) )
			 {
				A122PerConPer = P011828_A122PerConPer[0];
				n122PerConPer = P011828_n122PerConPer[0];
				A240PerSegApe = P011828_A240PerSegApe[0];
				n240PerSegApe = P011828_n240PerSegApe[0];
				A239PerPriApe = P011828_A239PerPriApe[0];
				n239PerPriApe = P011828_n239PerPriApe[0];
				AV23nombre = StringUtil.Trim( A239PerPriApe) + " " + StringUtil.Trim( A240PerSegApe);
				break;
			 }
			 pr_default.close(26);
		}

		/// <summary>
		/// Commits under the name "pcep330" before anything is closed. Connections are closed only
		/// by a standalone instance, and exitApplication runs every time.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pcep330", pr_default);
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
		/// Must run before executePrivate. It resets the working fields and allocates the
		/// single-row buffers, then creates pr_default.
		/// </summary>
		public override void initialize( )
		{
			AV8pc = "";
			scmdbuf = "";
			P01183_A4117SafConPer = new int[1] ;
			P01183_A4119SafValCon = new decimal[1] ;
			P01183_n4119SafValCon = new bool[] {false} ;
			P01183_A4118SafSerEco = new int[1] ;
			P01184_A3857TmpWrkSta = new String[] {""} ;
			P01184_A4457TmpNroPc = new String[] {""} ;
			P01184_A4480TmpValor2 = new long[1] ;
			P01184_n4480TmpValor2 = new bool[] {false} ;
			P01184_A4473TmpCodAlu = new String[] {""} ;
			A3857TmpWrkSta = "";
			A4457TmpNroPc = "";
			A4473TmpCodAlu = "";
			P01186_A3857TmpWrkSta = new String[] {""} ;
			P01186_A4457TmpNroPc = new String[] {""} ;
			P01186_A4478TmpValor1 = new long[1] ;
			P01186_n4478TmpValor1 = new bool[] {false} ;
			P01186_A4480TmpValor2 = new long[1] ;
			P01186_n4480TmpValor2 = new bool[] {false} ;
			P01186_A4473TmpCodAlu = new String[] {""} ;
			AV17observa = "";
			A856DCrTipDCr = "";
			A857DCrFchRec = DateTime.MinValue;
			A865DCrBanCod = "";
			A866DCrIdeGir = "";
			A867DCrObsDCr = "";
			A868DCrFchMov = (DateTime)(DateTime.MinValue);
			A869DCrUsuCod = "";
			A871DcrNomFam = "";
			AV23nombre = "";
			Gx_emsg = "";
			P01189_A122PerConPer = new int[1] ;
			P01189_n122PerConPer = new bool[] {false} ;
			P01189_A989CobMesCob = new short[1] ;
			P01189_A990CobAnoCob = new short[1] ;
			P01189_A277SerEcoCon = new int[1] ;
			P01189_A994CobFacNro = new long[1] ;
			P01189_n994CobFacNro = new bool[] {false} ;
			P01189_A988CobNroCuo = new int[1] ;
			P01189_A992CobValAbo = new decimal[1] ;
			P01189_n992CobValAbo = new bool[] {false} ;
			P01189_A991CobValCob = new decimal[1] ;
			P01189_n991CobValCob = new bool[] {false} ;
			P01189_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
			P01189_n996CobFchGen = new bool[] {false} ;
			P01189_A5793CobConCor = new int[1] ;
			A996CobFchGen = DateTime.MinValue;
			A3285PagTiDoCr = "";
			P011814_A122PerConPer = new int[1] ;
			P011814_n122PerConPer = new bool[] {false} ;
			P011814_A989CobMesCob = new short[1] ;
			P011814_A990CobAnoCob = new short[1] ;
			P011814_A277SerEcoCon = new int[1] ;
			P011814_A994CobFacNro = new long[1] ;
			P011814_n994CobFacNro = new bool[] {false} ;
			P011814_A988CobNroCuo = new int[1] ;
			P011814_A992CobValAbo = new decimal[1] ;
			P011814_n992CobValAbo = new bool[] {false} ;
			P011814_A991CobValCob = new decimal[1] ;
			P011814_n991CobValCob = new bool[] {false} ;
			P011814_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
			P011814_n996CobFchGen = new bool[] {false} ;
			P011814_A5793CobConCor = new int[1] ;
			P011819_A4117SafConPer = new int[1] ;
			P011819_A4119SafValCon = new decimal[1] ;
			P011819_n4119SafValCon = new bool[] {false} ;
			P011819_A4118SafSerEco = new int[1] ;
			P011821_A4117SafConPer = new int[1] ;
			P011821_A4119SafValCon = new decimal[1] ;
			P011821_n4119SafValCon = new bool[] {false} ;
			P011821_A4118SafSerEco = new int[1] ;
			GXt_char3 = "";
			GXt_char2 = "";
			A4125SafTiDoCr = "";
			P011825_A122PerConPer = new int[1] ;
			P011825_n122PerConPer = new bool[] {false} ;
			P011825_A994CobFacNro = new long[1] ;
			P011825_n994CobFacNro = new bool[] {false} ;
			P011825_A992CobValAbo = new decimal[1] ;
			P011825_n992CobValAbo = new bool[] {false} ;
			P011825_A991CobValCob = new decimal[1] ;
			P011825_n991CobValCob = new bool[] {false} ;
			P011825_A277SerEcoCon = new int[1] ;
			P011825_A990CobAnoCob = new short[1] ;
			P011825_A989CobMesCob = new short[1] ;
			P011825_A988CobNroCuo = new int[1] ;
			P011825_A5793CobConCor = new int[1] ;
			A4474TmpNomAlu = "";
			P011828_A122PerConPer = new int[1] ;
			P011828_n122PerConPer = new bool[] {false} ;
			P011828_A240PerSegApe = new String[] {""} ;
			P011828_n240PerSegApe = new bool[] {false} ;
			P011828_A239PerPriApe = new String[] {""} ;
			P011828_n239PerPriApe = new bool[] {false} ;
			A240PerSegApe = "";
			A239PerPriApe = "";
			// Each position in the outer array matches a statement number. Position 1 binds the
			// P01183 buffers for cursor 1 and position 26 binds P011828 for cursor 26. Statements
			// that return no rows get empty arrays.
			pr_default = new DataStoreProvider(context, new pcep330__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P01183_A4117SafConPer, P01183_A4119SafValCon, P01183_n4119SafValCon, P01183_A4118SafSerEco
					}
					, new Object[] {
					P01184_A3857TmpWrkSta, P01184_A4457TmpNroPc, P01184_A4480TmpValor2, P01184_n4480TmpValor2, P01184_A4473TmpCodAlu
					}
					, new Object[] {
					}
					, new Object[] {
					P01186_A3857TmpWrkSta, P01186_A4457TmpNroPc, P01186_A4478TmpValor1, P01186_n4478TmpValor1, P01186_A4480TmpValor2, P01186_n4480TmpValor2, P01186_A4473TmpCodAlu
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01189_A122PerConPer, P01189_A989CobMesCob, P01189_A990CobAnoCob, P01189_A277SerEcoCon, P01189_A994CobFacNro, P01189_n994CobFacNro, P01189_A988CobNroCuo, P01189_A992CobValAbo, P01189_n992CobValAbo, P01189_A991CobValCob,
					P01189_n991CobValCob, P01189_A996CobFchGen, P01189_n996CobFchGen, P01189_A5793CobConCor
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
					P011814_A122PerConPer, P011814_A989CobMesCob, P011814_A990CobAnoCob, P011814_A277SerEcoCon, P011814_A994CobFacNro, P011814_n994CobFacNro, P011814_A988CobNroCuo, P011814_A992CobValAbo, P011814_n992CobValAbo, P011814_A991CobValCob,
					P011814_n991CobValCob, P011814_A996CobFchGen, P011814_n996CobFchGen, P011814_A5793CobConCor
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
					P011819_A4117SafConPer, P011819_A4119SafValCon, P011819_n4119SafValCon, P011819_A4118SafSerEco
					}
					, new Object[] {
					}
					, new Object[] {
					P011821_A4117SafConPer, P011821_A4119SafValCon, P011821_n4119SafValCon, P011821_A4118SafSerEco
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P011825_A122PerConPer, P011825_A994CobFacNro, P011825_n994CobFacNro, P011825_A992CobValAbo, P011825_n992CobValAbo, P011825_A991CobValCob, P011825_n991CobValCob, P011825_A277SerEcoCon, P011825_A990CobAnoCob, P011825_A989CobMesCob,
					P011825_A988CobNroCuo, P011825_A5793CobConCor
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P011828_A122PerConPer, P011828_A240PerSegApe, P011828_n240PerSegApe, P011828_A239PerPriApe, P011828_n239PerPriApe
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A989CobMesCob ;
		private short A990CobAnoCob ;
		private short A3281PagMesPag ;
		private short A3282PagAnoPag ;
		/// <summary>
		/// Person code passed in and out. It selects the credit rows in the first pass and the name
		/// in LoadPersonName.
		/// </summary>
		private int AV10SafConPer ;
		private int A4117SafConPer ;
		private int A4118SafSerEco ;
		/// <summary>
		/// Person code parsed from the current scratch row. It keys the charge, credit and sum
		/// cursors and is stored on every note and payment.
		/// </summary>
		private int AV12PerConPer ;
		/// <summary>
		/// Holds the number of the note written most recently. Debit and credit notes both
		/// overwrite it, so the payment rows must follow the credit note.
		/// </summary>
		private int AV15DCrNroDCr ;
		private int GX_INS78 ;
		private int A855DCrNroDCr ;
		private int A864DcrSitPag ;
		private int A122PerConPer ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int A5793CobConCor ;
		private int W122PerConPer ;
		private int AV24CobNroCuo ;
		private int GX_INS369 ;
		private int W277SerEcoCon ;
		private int A3283PagNrDoCr ;
		private int A3286PagCuoNro ;
		private int AV19SafSerEco ;
		private int GXt_int1 ;
		private int GX_INS454 ;
		private int A4124SafNrDoCr ;
		private int GX_INS548 ;
		private long A4480TmpValor2 ;
		/// <summary>
		/// Whole-number total of unpaid amounts for one scratch row.
		/// </summary>
		private long AV14suma ;
		private long A4478TmpValor1 ;
		private long AV18TmpValor1 ;
		private long AV21TmpValor2 ;
		private long A863DCrCheNro ;
		private long A994CobFacNro ;
		private decimal A4119SafValCon ;
		private decimal AV11SafValCon ;
		private decimal AV25TmpArcVal ;
		/// <summary>
		/// Amount still to debit from credit rows in ApplySafeBalanceDebit and
		/// ApplySafeBalanceFromTmp. It falls to zero as rows are used.
		/// </summary>
		private decimal AV20saldo ;
		/// <summary>
		/// Amount still to book as payments while the charge rows are walked.
		/// </summary>
		private decimal AV26Valor2 ;
		private decimal A859DCrVlrEfe ;
		private decimal A860DCrVlrChe ;
		private decimal A861DCrVlrTCr ;
		private decimal A862DCrVlrOtr ;
		private decimal A992CobValAbo ;
		private decimal A991CobValCob ;
		private decimal AV22ValDif ;
		private decimal A3284PagVlrAbo ;
		/// <summary>
		/// Amount of the debit note being written, shared by CreateDebitNote and
		/// RecordSafeDebitNote.
		/// </summary>
		private decimal AV16valor ;
		private decimal A4126SafVlrTot ;
		private String AV9usucod ;
		private String AV8pc ;
		private String scmdbuf ;
		private String A3857TmpWrkSta ;
		private String A4457TmpNroPc ;
		private String A4473TmpCodAlu ;
		private String AV17observa ;
		private String A856DCrTipDCr ;
		private String A865DCrBanCod ;
		private String A866DCrIdeGir ;
		private String A869DCrUsuCod ;
		private String A871DcrNomFam ;
		private String AV23nombre ;
		private String Gx_emsg ;
		private String A3285PagTiDoCr ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		private String A4125SafTiDoCr ;
		private String A4474TmpNomAlu ;
		private String A240PerSegApe ;
		private String A239PerPriApe ;
		private DateTime A857DCrFchRec ;
		private DateTime A868DCrFchMov ;
		private DateTime A996CobFchGen ;
		private bool n4119SafValCon ;
		/// <summary>
		/// Checked after every helper call. When it is set, the callers close their cursor and
		/// return, and executePrivate ends the run through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n4480TmpValor2 ;
		private bool n4478TmpValor1 ;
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
		private bool n871DcrNomFam ;
		private bool n994CobFacNro ;
		private bool n992CobValAbo ;
		private bool n991CobValCob ;
		private bool n996CobFchGen ;
		private bool n3284PagVlrAbo ;
		private bool n4126SafVlrTot ;
		private bool n4474TmpNomAlu ;
		private bool n240PerSegApe ;
		private bool n239PerPriApe ;
		private string A867DCrObsDCr ;
		private IGxDataStore dsDefault ;
		private String aP0_usucod ;
		private int aP1_SafConPer ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row buffers for cursor 1. pr_default fills index 0 with each row, and the loop
		/// copies them into the A… fields.
		/// </summary>
		private int[] P01183_A4117SafConPer ;
		private decimal[] P01183_A4119SafValCon ;
		private bool[] P01183_n4119SafValCon ;
		private int[] P01183_A4118SafSerEco ;
		private String[] P01184_A3857TmpWrkSta ;
		private String[] P01184_A4457TmpNroPc ;
		private long[] P01184_A4480TmpValor2 ;
		private bool[] P01184_n4480TmpValor2 ;
		private String[] P01184_A4473TmpCodAlu ;
		private String[] P01186_A3857TmpWrkSta ;
		private String[] P01186_A4457TmpNroPc ;
		private long[] P01186_A4478TmpValor1 ;
		private bool[] P01186_n4478TmpValor1 ;
		private long[] P01186_A4480TmpValor2 ;
		private bool[] P01186_n4480TmpValor2 ;
		private String[] P01186_A4473TmpCodAlu ;
		private int[] P01189_A122PerConPer ;
		private bool[] P01189_n122PerConPer ;
		private short[] P01189_A989CobMesCob ;
		private short[] P01189_A990CobAnoCob ;
		private int[] P01189_A277SerEcoCon ;
		private long[] P01189_A994CobFacNro ;
		private bool[] P01189_n994CobFacNro ;
		private int[] P01189_A988CobNroCuo ;
		private decimal[] P01189_A992CobValAbo ;
		private bool[] P01189_n992CobValAbo ;
		private decimal[] P01189_A991CobValCob ;
		private bool[] P01189_n991CobValCob ;
		private DateTime[] P01189_A996CobFchGen ;
		private bool[] P01189_n996CobFchGen ;
		private int[] P01189_A5793CobConCor ;
		private int[] P011814_A122PerConPer ;
		private bool[] P011814_n122PerConPer ;
		private short[] P011814_A989CobMesCob ;
		private short[] P011814_A990CobAnoCob ;
		private int[] P011814_A277SerEcoCon ;
		private long[] P011814_A994CobFacNro ;
		private bool[] P011814_n994CobFacNro ;
		private int[] P011814_A988CobNroCuo ;
		private decimal[] P011814_A992CobValAbo ;
		private bool[] P011814_n992CobValAbo ;
		private decimal[] P011814_A991CobValCob ;
		private bool[] P011814_n991CobValCob ;
		private DateTime[] P011814_A996CobFchGen ;
		private bool[] P011814_n996CobFchGen ;
		private int[] P011814_A5793CobConCor ;
		private int[] P011819_A4117SafConPer ;
		private decimal[] P011819_A4119SafValCon ;
		private bool[] P011819_n4119SafValCon ;
		private int[] P011819_A4118SafSerEco ;
		private int[] P011821_A4117SafConPer ;
		private decimal[] P011821_A4119SafValCon ;
		private bool[] P011821_n4119SafValCon ;
		private int[] P011821_A4118SafSerEco ;
		private int[] P011825_A122PerConPer ;
		private bool[] P011825_n122PerConPer ;
		private long[] P011825_A994CobFacNro ;
		private bool[] P011825_n994CobFacNro ;
		private decimal[] P011825_A992CobValAbo ;
		private bool[] P011825_n992CobValAbo ;
		private decimal[] P011825_A991CobValCob ;
		private bool[] P011825_n991CobValCob ;
		private int[] P011825_A277SerEcoCon ;
		private short[] P011825_A990CobAnoCob ;
		private short[] P011825_A989CobMesCob ;
		private int[] P011825_A988CobNroCuo ;
		private int[] P011825_A5793CobConCor ;
		private int[] P011828_A122PerConPer ;
		private bool[] P011828_n122PerConPer ;
		private String[] P011828_A240PerSegApe ;
		private bool[] P011828_n240PerSegApe ;
		private String[] P011828_A239PerPriApe ;
		private bool[] P011828_n239PerPriApe ;
	}

}
