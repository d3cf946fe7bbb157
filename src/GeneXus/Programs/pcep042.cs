/*
 * Voids a receipt, chosen by its number and type, together with the records tied to it, and
 * records which user did it. With tipo 1, it first checks whether the receipt has balance lines.
 * If it has none, the debit notes and payments are voided straight away. If it has some, each
 * balance must still cover its amount: if they do, the notes are voided and the balance lines
 * restored; if not, a popup message stops the run. With tipo 2, it stamps the receipt and voids
 * its payments. All work goes through pr_default cursors whose results land in one-element buffer
 * arrays, and cleanup commits at the end of every path.
 */
using System;
using GeneXus.Mime;
using System.Drawing.Printing;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pcep042 : GXProcedure {
		/// <summary>
		/// Builds a standalone run with its own context and data stores. IsMain is set to true, so
		/// cleanup also closes the connections this instance opened.
		/// </summary>
		public pcep042( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX"  );
		}

		/// <summary>
		/// Runs inside a caller's context and shares its data stores. IsMain is false, so cleanup
		/// commits but leaves the caller's connections open.
		/// </summary>
		public pcep042( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the procedure synchronously. The four arguments are copied into the AV fields, then
		/// initialize must run before executePrivate because it allocates the cursor buffers and
		/// pr_default. Afterwards the fields are copied back to the ref arguments.
		/// </summary>
		public void execute( ref int aP0_SafNrDoCr ,
				 ref String aP1_SafTiDoCr ,
				 ref String aP2_usucod ,
				 ref short aP3_tipo )
		{
			this.AV9SafNrDoCr = aP0_SafNrDoCr;
			this.AV10SafTiDoCr = aP1_SafTiDoCr;
			this.AV11usucod = aP2_usucod;
			this.AV24tipo = aP3_tipo;
			initialize();
			executePrivate();
			aP0_SafNrDoCr=this.AV9SafNrDoCr;
			aP1_SafTiDoCr=this.AV10SafTiDoCr;
			aP2_usucod=this.AV11usucod;
			aP3_tipo=this.AV24tipo;
		}

		/// <summary>
		/// Passes the instance field aP3_tipo as the fourth argument, not a value from the caller.
		/// After the run, it returns what AV24tipo then holds.
		/// </summary>
		public short executeUdp( ref int aP0_SafNrDoCr ,
								ref String aP1_SafTiDoCr ,
								ref String aP2_usucod )
		{
			execute(ref aP0_SafNrDoCr, ref aP1_SafTiDoCr, ref aP2_usucod, ref aP3_tipo);
			return AV24tipo ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread with the caller's culture. The ref
		/// arguments are then set from this instance's fields, not from the queued run, which may
		/// still be running when this method returns.
		/// </summary>
		public void executeSubmit( ref int aP0_SafNrDoCr ,
					   ref String aP1_SafTiDoCr ,
					   ref String aP2_usucod ,
					   ref short aP3_tipo )
		{
			pcep042 objpcep042;
			objpcep042 = new pcep042();
			objpcep042.AV9SafNrDoCr = aP0_SafNrDoCr;
			objpcep042.AV10SafTiDoCr = aP1_SafTiDoCr;
			objpcep042.AV11usucod = aP2_usucod;
			objpcep042.AV24tipo = aP3_tipo;
			objpcep042.context.SetSubmitInitialConfig(context);
			objpcep042.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcep042);
			aP0_SafNrDoCr=this.AV9SafNrDoCr;
			aP1_SafTiDoCr=this.AV10SafTiDoCr;
			aP2_usucod=this.AV11usucod;
			aP3_tipo=this.AV24tipo;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcep042)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				// The exception is logged under "Design" and then rethrown on the pool thread, so
				// the failure is not silently swallowed.
				throw;
			}
		}

		void executePrivate()
		{
			// Mode 1 uses AV8existe ("S" or "N", set by CheckReceiptExists) to choose between
			// voiding the notes directly and checking balances first.
			if ( AV24tipo == 1 )
			{
				CheckReceiptExists ();
				if (returnInSub) { cleanup(); return; }
				// With no balance lines on the receipt, no balance check is needed before voiding
				// the debit notes.
				if ( StringUtil.StrCmp(AV8existe, "N") == 0 )
				{
					VoidDebitNotes ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( StringUtil.StrCmp(AV8existe, "S") == 0 )
				{
					LoadSafForReceipt ();
					if (returnInSub) { cleanup(); return; }
					// AV19ok is "N" when a balance check that LoadSafForReceipt ran failed (it stops
					// at the first), else the outcome of the last check. If no balance row matched,
					// it stays as initialize left it and neither branch below runs, so nothing is
					// changed and no message appears.
					if ( StringUtil.StrCmp(AV19ok, "S") == 0 )
					{
						// The notes are voided before RestoreSafLines, so this run's balance
						// changes follow the note and payment updates.
						VoidDebitNotes ();
						if (returnInSub) { cleanup(); return; }
						RestoreSafLines ();
						if (returnInSub) { cleanup(); return; }
					}
					if ( StringUtil.StrCmp(AV19ok, "N") == 0 )
					{
						AV28Mensaje = "No se puede eliminar el recibo debido a que el Saldo a favor de uno de los servicios ha sido modificado.";
						// The popup URL is built as the page name plus the URL-encoded trimmed
						// message. A Crypto.CheckSum of that text is appended, and the whole
						// string is Encrypt64-encrypted with the site key to form the query
						// string.
						GXKey = Crypto.GetSiteKey( ) ;
						GXEncryptionTmp = "wv0232.aspx"+GXUtil.UrlEncode(StringUtil.RTrim(AV28Mensaje));
						context.PopUp("wv0232.aspx" + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV28Mensaje"});
						cleanup();
						// Returning here after cleanup skips the mode-2 check and stops a second
						// cleanup.
						if (true) return;
					}
				}
			}
			// Mode 2 only stamps the receipt and voids its payments; it does no balance checks.
			// Any tipo other than 1 or 2 does nothing except cleanup.
			if ( AV24tipo == 2 )
			{
				VoidReceiptPayments ();
				if (returnInSub) { cleanup(); return; }
			}
			cleanup();
		}

		/// <summary>
		/// Sets AV8existe to "S" if cursor 0 returns at least one row for the receipt's number and
		/// type, else "N". Status 101 ends the loop when no further row is available. Each row's
		/// columns are copied into the A fields, and the last row read wins.
		/// </summary>
		protected void CheckReceiptExists( )
		{
			AV8existe = "N";
			pr_default.execute(0, new Object[] {AV9SafNrDoCr, AV10SafTiDoCr});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4125SafTiDoCr = P00FM2_A4125SafTiDoCr[0];
				A4124SafNrDoCr = P00FM2_A4124SafNrDoCr[0];
				A122PerConPer = P00FM2_A122PerConPer[0];
				A277SerEcoCon = P00FM2_A277SerEcoCon[0];
				AV8existe = "S";
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Runs statement 1 with the amount and the two keys that RestoreSafLines placed in
		/// AV18SafVlrTot, AV12PerConPer and AV13SerEcoCon. It then marks SAFPER as updated in the
		/// smart cache.
		/// </summary>
		protected void UpdateSafBalance( )
		{
			pr_default.execute(1, new Object[] {AV18SafVlrTot, AV12PerConPer, AV13SerEcoCon});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("SAFPER") ;
		}

		/// <summary>
		/// Reads only the first row of cursor 2 for the current key pair and sets AV19ok to "S"
		/// when its value covers AV18SafVlrTot, else "N". For example, a stored 50 against 80 gives
		/// "N", and 80 against 80 gives "S". With no row, AV19ok keeps its previous value.
		/// </summary>
		protected void CheckSafBalance( )
		{
			pr_default.execute(2, new Object[] {AV12PerConPer, AV13SerEcoCon});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A4118SafSerEco = P00FM4_A4118SafSerEco[0];
				A4117SafConPer = P00FM4_A4117SafConPer[0];
				A4119SafValCon = P00FM4_A4119SafValCon[0];
				n4119SafValCon = P00FM4_n4119SafValCon[0];
				AV17SafValCon = A4119SafValCon;
				if ( AV17SafValCon < AV18SafVlrTot )
				{
					AV19ok = "N";
				}
				if ( AV17SafValCon >= AV18SafVlrTot )
				{
					AV19ok = "S";
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// For each balance line of the receipt, the amount goes back through UpdateSafBalance
		/// first. Only then is the line's amount set to 0 (non-null) by statement 4, keyed by all
		/// four of the row's key columns. The amount must be copied to AV18SafVlrTot before it is
		/// zeroed.
		/// </summary>
		protected void RestoreSafLines( )
		{
			pr_default.execute(3, new Object[] {AV9SafNrDoCr, AV10SafTiDoCr});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A4125SafTiDoCr = P00FM5_A4125SafTiDoCr[0];
				A4124SafNrDoCr = P00FM5_A4124SafNrDoCr[0];
				A122PerConPer = P00FM5_A122PerConPer[0];
				A277SerEcoCon = P00FM5_A277SerEcoCon[0];
				A4126SafVlrTot = P00FM5_A4126SafVlrTot[0];
				n4126SafVlrTot = P00FM5_n4126SafVlrTot[0];
				AV12PerConPer = A122PerConPer;
				AV13SerEcoCon = A277SerEcoCon;
				AV18SafVlrTot = A4126SafVlrTot;
				UpdateSafBalance ();
				if (returnInSub)
				{
					pr_default.close(3);
					returnInSub = true;
					return;
				}
				A4126SafVlrTot = 0;
				n4126SafVlrTot = false;
				pr_default.execute(4, new Object[] {n4126SafVlrTot, A4126SafVlrTot, A4124SafNrDoCr, A4125SafTiDoCr, A122PerConPer, A277SerEcoCon});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("SALFA") ;
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Sets the first debit note of the receipt to void and zeroes its payments, then does the
		/// same for the receipt's payment rows. Finally, it may write the note's total back as a
		/// balance.
		/// </summary>
		protected void VoidDebitNotes( )
		{
			// The annotation is "ANULADO ", then the server time formatted with '/' and ':'
			// separators, then the trimmed user code.
			AV23DCrObsDCr = "ANULADO " + context.localUtil.TToC( DateTimeUtil.ServerNow(context, pr_default), 10, 8, 0, 3, "/", ":", " ") + " " + StringUtil.Trim( AV11usucod);
			pr_default.execute(5, new Object[] {AV9SafNrDoCr, AV10SafTiDoCr});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A856DCrTipDCr = P00FM7_A856DCrTipDCr[0];
				A855DCrNroDCr = P00FM7_A855DCrNroDCr[0];
				A864DcrSitPag = P00FM7_A864DcrSitPag[0];
				n864DcrSitPag = P00FM7_n864DcrSitPag[0];
				A1520DcrAnuDcr = P00FM7_A1520DcrAnuDcr[0];
				n1520DcrAnuDcr = P00FM7_n1520DcrAnuDcr[0];
				A867DCrObsDCr = P00FM7_A867DCrObsDCr[0];
				n867DCrObsDCr = P00FM7_n867DCrObsDCr[0];
				A862DCrVlrOtr = P00FM7_A862DCrVlrOtr[0];
				n862DCrVlrOtr = P00FM7_n862DCrVlrOtr[0];
				A861DCrVlrTCr = P00FM7_A861DCrVlrTCr[0];
				n861DCrVlrTCr = P00FM7_n861DCrVlrTCr[0];
				A860DCrVlrChe = P00FM7_A860DCrVlrChe[0];
				n860DCrVlrChe = P00FM7_n860DCrVlrChe[0];
				A859DCrVlrEfe = P00FM7_A859DCrVlrEfe[0];
				n859DCrVlrEfe = P00FM7_n859DCrVlrEfe[0];
				// The total must be summed before the four amounts are zeroed below. For example,
				// 100 + 50 + 0 + 25 gives 175, which is kept in AV22DCrVlrTot.
				A858DCrVlrTot = (decimal)(A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr);
				AV21dcrSitPag = A864DcrSitPag;
				A859DCrVlrEfe = 0;
				n859DCrVlrEfe = false;
				A860DCrVlrChe = 0;
				n860DCrVlrChe = false;
				A861DCrVlrTCr = 0;
				n861DCrVlrTCr = false;
				A862DCrVlrOtr = 0;
				n862DCrVlrOtr = false;
				A1520DcrAnuDcr = 1;
				n1520DcrAnuDcr = false;
				AV22DCrVlrTot = A858DCrVlrTot;
				A867DCrObsDCr = AV23DCrObsDCr;
				n867DCrObsDCr = false;
				// Each written column is passed as its null flag followed by its value. The note's
				// number and type come last as the row key.
				pr_default.execute(6, new Object[] {n1520DcrAnuDcr, A1520DcrAnuDcr, n867DCrObsDCr, A867DCrObsDCr, n862DCrVlrOtr, A862DCrVlrOtr, n861DCrVlrTCr, A861DCrVlrTCr, n860DCrVlrChe, A860DCrVlrChe, n859DCrVlrEfe, A859DCrVlrEfe, A855DCrNroDCr, A856DCrTipDCr});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
			pr_default.execute(7, new Object[] {AV9SafNrDoCr, AV10SafTiDoCr});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A3283PagNrDoCr = P00FM9_A3283PagNrDoCr[0];
				A3285PagTiDoCr = P00FM9_A3285PagTiDoCr[0];
				A3284PagVlrAbo = P00FM9_A3284PagVlrAbo[0];
				n3284PagVlrAbo = P00FM9_n3284PagVlrAbo[0];
				A6238PagConPag = P00FM9_A6238PagConPag[0];
				n6238PagConPag = P00FM9_n6238PagConPag[0];
				A3286PagCuoNro = P00FM9_A3286PagCuoNro[0];
				A122PerConPer = P00FM9_A122PerConPer[0];
				A277SerEcoCon = P00FM9_A277SerEcoCon[0];
				A3282PagAnoPag = P00FM9_A3282PagAnoPag[0];
				A3281PagMesPag = P00FM9_A3281PagMesPag[0];
				AV12PerConPer = A122PerConPer;
				AV13SerEcoCon = A277SerEcoCon;
				AV14PagAnoPag = A3282PagAnoPag;
				AV15PagMesPag = A3281PagMesPag;
				AV16PagVlrAbo = A3284PagVlrAbo;
				AV20PagCuoNro = A3286PagCuoNro;
				// A null, zero or negative value of A6238PagConPag is passed on as 0.
				if ( A6238PagConPag > 0 )
				{
					AV25PagConPag = A6238PagConPag;
				}
				else
				{
					AV25PagConPag = 0;
				}
				// The payment's amount is applied to the totals while AV16PagVlrAbo still holds
				// it. Statement 8 then zeroes that amount on the payment row, keyed by all seven
				// of its key columns.
				UpdatePaymentTotals ();
				if (returnInSub)
				{
					pr_default.close(7);
					returnInSub = true;
					return;
				}
				A3284PagVlrAbo = 0;
				n3284PagVlrAbo = false;
				pr_default.execute(8, new Object[] {n3284PagVlrAbo, A3284PagVlrAbo, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("Pagos") ;
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// Runs only when the note's situation was 999 or 0. If cursor 5 read no row,
			// AV21dcrSitPag and AV22DCrVlrTot keep earlier values, which are 0 on a new instance.
			// The keys are those of the last payment row read above; if none was read, they keep
			// earlier values.
			if ( ( AV21dcrSitPag == 999 ) || ( AV21dcrSitPag == 0 ) )
			{
				A4117SafConPer = AV12PerConPer;
				A4118SafSerEco = AV13SerEcoCon;
				A4119SafValCon = AV22DCrVlrTot;
				n4119SafValCon = false;
				pr_default.execute(9, new Object[] {A4117SafConPer, A4118SafSerEco, n4119SafValCon, A4119SafValCon});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("SAFPER") ;
				// A status of 1 after the insert sets Gx_err to 1 with the GXM_noupdate message.
				// The total then goes through statement 10 for the same keys instead.
				if ( (pr_default.getStatus(9) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					pr_default.execute(10, new Object[] {AV22DCrVlrTot, A4117SafConPer, A4118SafSerEco});
					pr_default.close(10);
					dsDefault.SmartCacheProvider.SetUpdated("SAFPER") ;
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Runs statement 11 with the current payment's amount, period, service, installment and
		/// AV25PagConPag. It then marks TCobros as updated in the smart cache.
		/// </summary>
		protected void UpdatePaymentTotals( )
		{
			pr_default.execute(11, new Object[] {AV16PagVlrAbo, AV12PerConPer, AV15PagMesPag, AV14PagAnoPag, AV13SerEcoCon, AV20PagCuoNro, AV25PagConPag});
			pr_default.close(11);
			dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
		}

		/// <summary>
		/// Walks the receipt's balance lines and checks each amount against the stored balance
		/// through CheckSafBalance. It stops at the first "N". For example, lines of 30 and 80
		/// against balances of 50 and 60 give "S" and then "N", so AV19ok ends as "N".
		/// </summary>
		protected void LoadSafForReceipt( )
		{
			pr_default.execute(12, new Object[] {AV9SafNrDoCr, AV10SafTiDoCr});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A4125SafTiDoCr = P00FM14_A4125SafTiDoCr[0];
				A4124SafNrDoCr = P00FM14_A4124SafNrDoCr[0];
				A122PerConPer = P00FM14_A122PerConPer[0];
				A277SerEcoCon = P00FM14_A277SerEcoCon[0];
				A4126SafVlrTot = P00FM14_A4126SafVlrTot[0];
				n4126SafVlrTot = P00FM14_n4126SafVlrTot[0];
				AV12PerConPer = A122PerConPer;
				AV13SerEcoCon = A277SerEcoCon;
				AV18SafVlrTot = A4126SafVlrTot;
				CheckSafBalance ();
				if (returnInSub)
				{
					pr_default.close(12);
					returnInSub = true;
					return;
				}
				if ( StringUtil.StrCmp(AV19ok, "N") == 0 )
				{
					break;
				}
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Sets the annotation on the receipt through statement 13. It then applies each payment
		/// amount to the totals and zeroes it, like the payment loop in VoidDebitNotes. Here,
		/// however, A6238PagConPag is not read, so AV25PagConPag keeps whatever value it already
		/// had.
		/// </summary>
		protected void VoidReceiptPayments( )
		{
			AV23DCrObsDCr = "ANULADO " + context.localUtil.TToC( DateTimeUtil.ServerNow(context, pr_default), 10, 8, 0, 3, "/", ":", " ") + " " + StringUtil.Trim( AV11usucod);
			// n867DCrObsDCr is passed as it currently stands as the null flag for the annotation.
			pr_default.execute(13, new Object[] {n867DCrObsDCr, AV23DCrObsDCr, AV9SafNrDoCr, AV10SafTiDoCr});
			pr_default.close(13);
			dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
			pr_default.execute(14, new Object[] {AV9SafNrDoCr, AV10SafTiDoCr});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A3283PagNrDoCr = P00FM16_A3283PagNrDoCr[0];
				A3285PagTiDoCr = P00FM16_A3285PagTiDoCr[0];
				A3284PagVlrAbo = P00FM16_A3284PagVlrAbo[0];
				n3284PagVlrAbo = P00FM16_n3284PagVlrAbo[0];
				A3286PagCuoNro = P00FM16_A3286PagCuoNro[0];
				A122PerConPer = P00FM16_A122PerConPer[0];
				A277SerEcoCon = P00FM16_A277SerEcoCon[0];
				A3282PagAnoPag = P00FM16_A3282PagAnoPag[0];
				A3281PagMesPag = P00FM16_A3281PagMesPag[0];
				AV12PerConPer = A122PerConPer;
				AV13SerEcoCon = A277SerEcoCon;
				AV14PagAnoPag = A3282PagAnoPag;
				AV15PagMesPag = A3281PagMesPag;
				AV16PagVlrAbo = A3284PagVlrAbo;
				AV20PagCuoNro = A3286PagCuoNro;
				UpdateCollectionTotals ();
				if (returnInSub)
				{
					pr_default.close(14);
					returnInSub = true;
					return;
				}
				A3284PagVlrAbo = 0;
				n3284PagVlrAbo = false;
				pr_default.execute(15, new Object[] {n3284PagVlrAbo, A3284PagVlrAbo, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
				pr_default.close(15);
				dsDefault.SmartCacheProvider.SetUpdated("Pagos") ;
				pr_default.readNext(14);
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Uses the same statement shape as UpdatePaymentTotals through statement 16, with
		/// AV25PagConPag as it was left.
		/// </summary>
		protected void UpdateCollectionTotals( )
		{
			pr_default.execute(16, new Object[] {AV16PagVlrAbo, AV12PerConPer, AV15PagMesPag, AV14PagAnoPag, AV13SerEcoCon, AV20PagCuoNro, AV25PagConPag});
			pr_default.close(16);
			dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
		}

		/// <summary>
		/// Each exit from executePrivate calls this once. It commits pr_default's work under the
		/// name "pcep042" and closes connections only for a standalone run.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pcep042",pr_default);
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the string state and gives every cursor column a one-element buffer. In the array
		/// passed to DataStoreProvider, each entry's position matches a cursor number: for example,
		/// entry 5 holds the P00FM7 buffers that VoidDebitNotes reads. Empty entries belong to
		/// statements that return no columns.
		/// </summary>
		public override void initialize( )
		{
			AV8existe = "";
			AV19ok = "";
			AV28Mensaje = "";
			GXKey = "";
			GXEncryptionTmp = "";
			scmdbuf = "";
			P00FM2_A4125SafTiDoCr = new String[] {""} ;
			P00FM2_A4124SafNrDoCr = new int[1] ;
			P00FM2_A122PerConPer = new int[1] ;
			P00FM2_A277SerEcoCon = new int[1] ;
			A4125SafTiDoCr = "";
			P00FM4_A4118SafSerEco = new int[1] ;
			P00FM4_A4117SafConPer = new int[1] ;
			P00FM4_A4119SafValCon = new decimal[1] ;
			P00FM4_n4119SafValCon = new bool[] {false} ;
			P00FM5_A4125SafTiDoCr = new String[] {""} ;
			P00FM5_A4124SafNrDoCr = new int[1] ;
			P00FM5_A122PerConPer = new int[1] ;
			P00FM5_A277SerEcoCon = new int[1] ;
			P00FM5_A4126SafVlrTot = new decimal[1] ;
			P00FM5_n4126SafVlrTot = new bool[] {false} ;
			AV23DCrObsDCr = "";
			P00FM7_A856DCrTipDCr = new String[] {""} ;
			P00FM7_A855DCrNroDCr = new int[1] ;
			P00FM7_A864DcrSitPag = new int[1] ;
			P00FM7_n864DcrSitPag = new bool[] {false} ;
			P00FM7_A1520DcrAnuDcr = new short[1] ;
			P00FM7_n1520DcrAnuDcr = new bool[] {false} ;
			P00FM7_A867DCrObsDCr = new String[] {""} ;
			P00FM7_n867DCrObsDCr = new bool[] {false} ;
			P00FM7_A862DCrVlrOtr = new decimal[1] ;
			P00FM7_n862DCrVlrOtr = new bool[] {false} ;
			P00FM7_A861DCrVlrTCr = new decimal[1] ;
			P00FM7_n861DCrVlrTCr = new bool[] {false} ;
			P00FM7_A860DCrVlrChe = new decimal[1] ;
			P00FM7_n860DCrVlrChe = new bool[] {false} ;
			P00FM7_A859DCrVlrEfe = new decimal[1] ;
			P00FM7_n859DCrVlrEfe = new bool[] {false} ;
			A856DCrTipDCr = "";
			A867DCrObsDCr = "";
			P00FM9_A3283PagNrDoCr = new int[1] ;
			P00FM9_A3285PagTiDoCr = new String[] {""} ;
			P00FM9_A3284PagVlrAbo = new decimal[1] ;
			P00FM9_n3284PagVlrAbo = new bool[] {false} ;
			P00FM9_A6238PagConPag = new int[1] ;
			P00FM9_n6238PagConPag = new bool[] {false} ;
			P00FM9_A3286PagCuoNro = new int[1] ;
			P00FM9_A122PerConPer = new int[1] ;
			P00FM9_A277SerEcoCon = new int[1] ;
			P00FM9_A3282PagAnoPag = new short[1] ;
			P00FM9_A3281PagMesPag = new short[1] ;
			A3285PagTiDoCr = "";
			Gx_emsg = "";
			P00FM14_A4125SafTiDoCr = new String[] {""} ;
			P00FM14_A4124SafNrDoCr = new int[1] ;
			P00FM14_A122PerConPer = new int[1] ;
			P00FM14_A277SerEcoCon = new int[1] ;
			P00FM14_A4126SafVlrTot = new decimal[1] ;
			P00FM14_n4126SafVlrTot = new bool[] {false} ;
			P00FM16_A3283PagNrDoCr = new int[1] ;
			P00FM16_A3285PagTiDoCr = new String[] {""} ;
			P00FM16_A3284PagVlrAbo = new decimal[1] ;
			P00FM16_n3284PagVlrAbo = new bool[] {false} ;
			P00FM16_A3286PagCuoNro = new int[1] ;
			P00FM16_A122PerConPer = new int[1] ;
			P00FM16_A277SerEcoCon = new int[1] ;
			P00FM16_A3282PagAnoPag = new short[1] ;
			P00FM16_A3281PagMesPag = new short[1] ;
			pr_default = new DataStoreProvider(context, new pcep042__default(),
				new Object[][] {
					new Object[] {
					P00FM2_A4125SafTiDoCr, P00FM2_A4124SafNrDoCr, P00FM2_A122PerConPer, P00FM2_A277SerEcoCon
					}
					, new Object[] {
					}
					, new Object[] {
					P00FM4_A4118SafSerEco, P00FM4_A4117SafConPer, P00FM4_A4119SafValCon, P00FM4_n4119SafValCon
					}
					, new Object[] {
					P00FM5_A4125SafTiDoCr, P00FM5_A4124SafNrDoCr, P00FM5_A122PerConPer, P00FM5_A277SerEcoCon, P00FM5_A4126SafVlrTot, P00FM5_n4126SafVlrTot
					}
					, new Object[] {
					}
					, new Object[] {
					P00FM7_A856DCrTipDCr, P00FM7_A855DCrNroDCr, P00FM7_A864DcrSitPag, P00FM7_n864DcrSitPag, P00FM7_A1520DcrAnuDcr, P00FM7_n1520DcrAnuDcr, P00FM7_A867DCrObsDCr, P00FM7_n867DCrObsDCr, P00FM7_A862DCrVlrOtr, P00FM7_n862DCrVlrOtr,
					P00FM7_A861DCrVlrTCr, P00FM7_n861DCrVlrTCr, P00FM7_A860DCrVlrChe, P00FM7_n860DCrVlrChe, P00FM7_A859DCrVlrEfe, P00FM7_n859DCrVlrEfe
					}
					, new Object[] {
					}
					, new Object[] {
					P00FM9_A3283PagNrDoCr, P00FM9_A3285PagTiDoCr, P00FM9_A3284PagVlrAbo, P00FM9_n3284PagVlrAbo, P00FM9_A6238PagConPag, P00FM9_n6238PagConPag, P00FM9_A3286PagCuoNro, P00FM9_A122PerConPer, P00FM9_A277SerEcoCon, P00FM9_A3282PagAnoPag,
					P00FM9_A3281PagMesPag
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
					P00FM14_A4125SafTiDoCr, P00FM14_A4124SafNrDoCr, P00FM14_A122PerConPer, P00FM14_A277SerEcoCon, P00FM14_A4126SafVlrTot, P00FM14_n4126SafVlrTot
					}
					, new Object[] {
					}
					, new Object[] {
					P00FM16_A3283PagNrDoCr, P00FM16_A3285PagTiDoCr, P00FM16_A3284PagVlrAbo, P00FM16_n3284PagVlrAbo, P00FM16_A3286PagCuoNro, P00FM16_A122PerConPer, P00FM16_A277SerEcoCon, P00FM16_A3282PagAnoPag, P00FM16_A3281PagMesPag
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
		/// Mode selector: 1 voids with balance checks, 2 voids payments, and any other value does
		/// nothing.
		/// </summary>
		private short AV24tipo ;
		private short A1520DcrAnuDcr ;
		private short A3282PagAnoPag ;
		private short A3281PagMesPag ;
		private short AV14PagAnoPag ;
		private short AV15PagMesPag ;
		private int AV9SafNrDoCr ;
		private int A4124SafNrDoCr ;
		private int A122PerConPer ;
		private int A277SerEcoCon ;
		private int AV12PerConPer ;
		private int AV13SerEcoCon ;
		private int A4118SafSerEco ;
		private int A4117SafConPer ;
		private int A855DCrNroDCr ;
		private int A864DcrSitPag ;
		/// <summary>
		/// Situation of the voided debit note, which decides whether its total is written back as a
		/// balance.
		/// </summary>
		private int AV21dcrSitPag ;
		private int A3283PagNrDoCr ;
		private int A6238PagConPag ;
		private int A3286PagCuoNro ;
		private int AV20PagCuoNro ;
		private int AV25PagConPag ;
		private int GX_INS453 ;
		private decimal AV18SafVlrTot ;
		private decimal A4119SafValCon ;
		private decimal AV17SafValCon ;
		private decimal A4126SafVlrTot ;
		private decimal A862DCrVlrOtr ;
		private decimal A861DCrVlrTCr ;
		private decimal A860DCrVlrChe ;
		private decimal A859DCrVlrEfe ;
		private decimal A858DCrVlrTot ;
		private decimal AV22DCrVlrTot ;
		private decimal A3284PagVlrAbo ;
		private decimal AV16PagVlrAbo ;
		private String AV10SafTiDoCr ;
		private String AV11usucod ;
		/// <summary>
		/// "S" if the receipt has balance lines, "N" if it has none.
		/// </summary>
		private String AV8existe ;
		/// <summary>
		/// Outcome of the latest balance check: "S" if covered, "N" if not, or empty if no check
		/// ran.
		/// </summary>
		private String AV19ok ;
		private String AV28Mensaje ;
		private String GXKey ;
		private String GXEncryptionTmp ;
		private String scmdbuf ;
		private String A4125SafTiDoCr ;
		private String A856DCrTipDCr ;
		private String A3285PagTiDoCr ;
		private String Gx_emsg ;
		/// <summary>
		/// Tested after each sub-step; when set, it closes the open cursor and ends the run early.
		/// </summary>
		private bool returnInSub ;
		private bool n4119SafValCon ;
		private bool n4126SafVlrTot ;
		private bool n864DcrSitPag ;
		private bool n1520DcrAnuDcr ;
		private bool n867DCrObsDCr ;
		private bool n862DCrVlrOtr ;
		private bool n861DCrVlrTCr ;
		private bool n860DCrVlrChe ;
		private bool n859DCrVlrEfe ;
		private bool n3284PagVlrAbo ;
		private bool n6238PagConPag ;
		private String AV23DCrObsDCr ;
		private String A867DCrObsDCr ;
		private IGxDataStore dsDefault ;
		private int aP0_SafNrDoCr ;
		private String aP1_SafTiDoCr ;
		private String aP2_usucod ;
		private short aP3_tipo ;
		/// <summary>
		/// Executes the numbered cursors and statements and fills the P00FM buffer arrays for each
		/// row read.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays that pr_default overwrites with each fetched row. The loops copy them
		/// into the A fields before moving to the next row.
		/// </summary>
		private String[] P00FM2_A4125SafTiDoCr ;
		private int[] P00FM2_A4124SafNrDoCr ;
		private int[] P00FM2_A122PerConPer ;
		private int[] P00FM2_A277SerEcoCon ;
		private int[] P00FM4_A4118SafSerEco ;
		private int[] P00FM4_A4117SafConPer ;
		private decimal[] P00FM4_A4119SafValCon ;
		private bool[] P00FM4_n4119SafValCon ;
		private String[] P00FM5_A4125SafTiDoCr ;
		private int[] P00FM5_A4124SafNrDoCr ;
		private int[] P00FM5_A122PerConPer ;
		private int[] P00FM5_A277SerEcoCon ;
		private decimal[] P00FM5_A4126SafVlrTot ;
		private bool[] P00FM5_n4126SafVlrTot ;
		private String[] P00FM7_A856DCrTipDCr ;
		private int[] P00FM7_A855DCrNroDCr ;
		private int[] P00FM7_A864DcrSitPag ;
		private bool[] P00FM7_n864DcrSitPag ;
		private short[] P00FM7_A1520DcrAnuDcr ;
		private bool[] P00FM7_n1520DcrAnuDcr ;
		private String[] P00FM7_A867DCrObsDCr ;
		private bool[] P00FM7_n867DCrObsDCr ;
		private decimal[] P00FM7_A862DCrVlrOtr ;
		private bool[] P00FM7_n862DCrVlrOtr ;
		private decimal[] P00FM7_A861DCrVlrTCr ;
		private bool[] P00FM7_n861DCrVlrTCr ;
		private decimal[] P00FM7_A860DCrVlrChe ;
		private bool[] P00FM7_n860DCrVlrChe ;
		private decimal[] P00FM7_A859DCrVlrEfe ;
		private bool[] P00FM7_n859DCrVlrEfe ;
		private int[] P00FM9_A3283PagNrDoCr ;
		private String[] P00FM9_A3285PagTiDoCr ;
		private decimal[] P00FM9_A3284PagVlrAbo ;
		private bool[] P00FM9_n3284PagVlrAbo ;
		private int[] P00FM9_A6238PagConPag ;
		private bool[] P00FM9_n6238PagConPag ;
		private int[] P00FM9_A3286PagCuoNro ;
		private int[] P00FM9_A122PerConPer ;
		private int[] P00FM9_A277SerEcoCon ;
		private short[] P00FM9_A3282PagAnoPag ;
		private short[] P00FM9_A3281PagMesPag ;
		private String[] P00FM14_A4125SafTiDoCr ;
		private int[] P00FM14_A4124SafNrDoCr ;
		private int[] P00FM14_A122PerConPer ;
		private int[] P00FM14_A277SerEcoCon ;
		private decimal[] P00FM14_A4126SafVlrTot ;
		private bool[] P00FM14_n4126SafVlrTot ;
		private int[] P00FM16_A3283PagNrDoCr ;
		private String[] P00FM16_A3285PagTiDoCr ;
		private decimal[] P00FM16_A3284PagVlrAbo ;
		private bool[] P00FM16_n3284PagVlrAbo ;
		private int[] P00FM16_A3286PagCuoNro ;
		private int[] P00FM16_A122PerConPer ;
		private int[] P00FM16_A277SerEcoCon ;
		private short[] P00FM16_A3282PagAnoPag ;
		private short[] P00FM16_A3281PagMesPag ;
	}

}
