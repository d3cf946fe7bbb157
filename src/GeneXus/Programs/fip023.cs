/*
 * Writes one numbered record and its per-level records as a single run. A new number is obtained
 * from pobtser, and a first statement receives that number plus the values passed in. Two cursors,
 * both filtered by the process and user values, are then walked; each row feeds SaveTramiteLevel
 * or SaveTramiteLevelTotal. A last statement keyed by the user value follows, then cleanup
 * commits. execute does this on the caller's thread and returns the number, while executeSubmit
 * hands a fresh instance to the thread pool; every method shares state through fields, so
 * initialize must run before executePrivate.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime;
using System.Threading;

namespace GeneXus.Programs {
	public class fip023 : GXProcedure {
		/// <summary>
		/// Standalone entry: builds its own context and loads its data stores, and sets IsMain so
		/// that cleanup also closes the connections this instance opened.
		/// </summary>
		public fip023()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and its Default store; IsMain stays false, so
		/// cleanup commits but leaves the caller's connections open.
		/// </summary>
		public fip023( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run: copies every argument into its field, builds the statement provider in
		/// initialize, runs executePrivate, and returns the number that executePrivate obtained
		/// from pobtser.
		/// </summary>
		public void execute( string aP0_TraUsuCre ,
							 short aP1_TraTipTra ,
							 DateTime aP2_TraFecTra ,
							 short aP3_TraEstTra ,
							 int aP4_TraPerTra ,
							 string aP5_TraProTra ,
							 string aP6_TraObsTra ,
							 DateTime aP7_TraHorTra ,
							 out int aP8_TraConTra ,
							 short aP9_TraReaTes ,
							 short aP10_TraHorTom ,
							 short aP11_TraHorFal ,
							 int aP12_TraDesTra ,
							 int aP13_TraValMat ,
							 decimal aP14_TraTotPag ,
							 DateTime aP15_TraFecFac ,
							 short aP16_TraNroCuo ,
							 int aP17_TraCuota1 ,
							 int aP18_TraCuota2 ,
							 int aP19_TraCuota3 ,
							 int aP20_TraCuota4 ,
							 int aP21_TraCuota5 ,
							 int aP22_TraCuota6 ,
							 DateTime aP23_TraFecCu1 ,
							 DateTime aP24_TraFecCu2 ,
							 DateTime aP25_TraFecCu3 ,
							 DateTime aP26_TraFecCu4 ,
							 DateTime aP27_TraFecCu5 ,
							 DateTime aP28_TraFecCu6 ,
							 short aP29_TraPorDes ,
							 int aP30_TraTotal ,
							 string aP31_PenCodMod )
		{
			this.AV9TraUsuCre = aP0_TraUsuCre;
			this.AV11TraTipTra = aP1_TraTipTra;
			this.AV12TraFecTra = aP2_TraFecTra;
			this.AV13TraEstTra = aP3_TraEstTra;
			this.AV14TraPerTra = aP4_TraPerTra;
			this.AV15TraProTra = aP5_TraProTra;
			this.AV16TraObsTra = aP6_TraObsTra;
			this.AV10TraHorTra = aP7_TraHorTra;
			// Cleared to 0 because it is the seed passed by reference to pobtser, not an input.
			this.AV8TraConTra = 0 ;
			this.AV29TraReaTes = aP9_TraReaTes;
			this.AV28TraHorTom = aP10_TraHorTom;
			this.AV30TraHorFal = aP11_TraHorFal;
			this.AV38TraDesTra = aP12_TraDesTra;
			this.AV31TraValMat = aP13_TraValMat;
			this.AV32TraTotPag = aP14_TraTotPag;
			this.AV33TraFecFac = aP15_TraFecFac;
			this.AV22TraNroCuo = aP16_TraNroCuo;
			this.AV39TraCuota1 = aP17_TraCuota1;
			this.AV40TraCuota2 = aP18_TraCuota2;
			this.AV41TraCuota3 = aP19_TraCuota3;
			this.AV42TraCuota4 = aP20_TraCuota4;
			this.AV43TraCuota5 = aP21_TraCuota5;
			this.AV35TraCuota6 = aP22_TraCuota6;
			this.AV44TraFecCu1 = aP23_TraFecCu1;
			this.AV45TraFecCu2 = aP24_TraFecCu2;
			this.AV36TraFecCu3 = aP25_TraFecCu3;
			this.AV46TraFecCu4 = aP26_TraFecCu4;
			this.AV47TraFecCu5 = aP27_TraFecCu5;
			this.AV37TraFecCu6 = aP28_TraFecCu6;
			this.AV59TraPorDes = aP29_TraPorDes;
			this.AV60TraTotal = aP30_TraTotal;
			this.AV62PenCodMod = aP31_PenCodMod;
			// Must come before executePrivate, because initialize creates pr_default and the fetch
			// buffers that the cursors write into.
			initialize();
			executePrivate();
			aP8_TraConTra=this.AV8TraConTra;
		}

		public void executeSubmit( string aP0_TraUsuCre ,
								   short aP1_TraTipTra ,
								   DateTime aP2_TraFecTra ,
								   short aP3_TraEstTra ,
								   int aP4_TraPerTra ,
								   string aP5_TraProTra ,
								   string aP6_TraObsTra ,
								   DateTime aP7_TraHorTra ,
								   out int aP8_TraConTra ,
								   short aP9_TraReaTes ,
								   short aP10_TraHorTom ,
								   short aP11_TraHorFal ,
								   int aP12_TraDesTra ,
								   int aP13_TraValMat ,
								   decimal aP14_TraTotPag ,
								   DateTime aP15_TraFecFac ,
								   short aP16_TraNroCuo ,
								   int aP17_TraCuota1 ,
								   int aP18_TraCuota2 ,
								   int aP19_TraCuota3 ,
								   int aP20_TraCuota4 ,
								   int aP21_TraCuota5 ,
								   int aP22_TraCuota6 ,
								   DateTime aP23_TraFecCu1 ,
								   DateTime aP24_TraFecCu2 ,
								   DateTime aP25_TraFecCu3 ,
								   DateTime aP26_TraFecCu4 ,
								   DateTime aP27_TraFecCu5 ,
								   DateTime aP28_TraFecCu6 ,
								   short aP29_TraPorDes ,
								   int aP30_TraTotal ,
								   string aP31_PenCodMod )
		{
			// A separate instance is used so the queued run holds its own copies of the arguments
			// and its own context, apart from this object's fields.
			fip023 objTramiteInsertProcedure2;
			objTramiteInsertProcedure2 = new fip023();
			objTramiteInsertProcedure2.AV9TraUsuCre = aP0_TraUsuCre;
			objTramiteInsertProcedure2.AV11TraTipTra = aP1_TraTipTra;
			objTramiteInsertProcedure2.AV12TraFecTra = aP2_TraFecTra;
			objTramiteInsertProcedure2.AV13TraEstTra = aP3_TraEstTra;
			objTramiteInsertProcedure2.AV14TraPerTra = aP4_TraPerTra;
			objTramiteInsertProcedure2.AV15TraProTra = aP5_TraProTra;
			objTramiteInsertProcedure2.AV16TraObsTra = aP6_TraObsTra;
			objTramiteInsertProcedure2.AV10TraHorTra = aP7_TraHorTra;
			objTramiteInsertProcedure2.AV8TraConTra = 0 ;
			objTramiteInsertProcedure2.AV29TraReaTes = aP9_TraReaTes;
			objTramiteInsertProcedure2.AV28TraHorTom = aP10_TraHorTom;
			objTramiteInsertProcedure2.AV30TraHorFal = aP11_TraHorFal;
			objTramiteInsertProcedure2.AV38TraDesTra = aP12_TraDesTra;
			objTramiteInsertProcedure2.AV31TraValMat = aP13_TraValMat;
			objTramiteInsertProcedure2.AV32TraTotPag = aP14_TraTotPag;
			objTramiteInsertProcedure2.AV33TraFecFac = aP15_TraFecFac;
			objTramiteInsertProcedure2.AV22TraNroCuo = aP16_TraNroCuo;
			objTramiteInsertProcedure2.AV39TraCuota1 = aP17_TraCuota1;
			objTramiteInsertProcedure2.AV40TraCuota2 = aP18_TraCuota2;
			objTramiteInsertProcedure2.AV41TraCuota3 = aP19_TraCuota3;
			objTramiteInsertProcedure2.AV42TraCuota4 = aP20_TraCuota4;
			objTramiteInsertProcedure2.AV43TraCuota5 = aP21_TraCuota5;
			objTramiteInsertProcedure2.AV35TraCuota6 = aP22_TraCuota6;
			objTramiteInsertProcedure2.AV44TraFecCu1 = aP23_TraFecCu1;
			objTramiteInsertProcedure2.AV45TraFecCu2 = aP24_TraFecCu2;
			objTramiteInsertProcedure2.AV36TraFecCu3 = aP25_TraFecCu3;
			objTramiteInsertProcedure2.AV46TraFecCu4 = aP26_TraFecCu4;
			objTramiteInsertProcedure2.AV47TraFecCu5 = aP27_TraFecCu5;
			objTramiteInsertProcedure2.AV37TraFecCu6 = aP28_TraFecCu6;
			objTramiteInsertProcedure2.AV59TraPorDes = aP29_TraPorDes;
			objTramiteInsertProcedure2.AV60TraTotal = aP30_TraTotal;
			objTramiteInsertProcedure2.AV62PenCodMod = aP31_PenCodMod;
			// Configures the new instance's own context from the caller's context before any
			// statement runs.
			objTramiteInsertProcedure2.context.SetSubmitInitialConfig(context);
			objTramiteInsertProcedure2.initialize();
			// The work runs on a thread-pool thread and this method returns without waiting for
			// it; executePrivateCatch receives the new instance as its state object, so it touches
			// only that instance's fields.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objTramiteInsertProcedure2);
			aP8_TraConTra=this.AV8TraConTra;
		}

		/// <summary>
		/// Thread-pool wrapper: runs the queued instance and writes any exception to the event log
		/// before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((fip023)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Core sequence: number, main record, level records from cursor 1, totals from cursor 2,
		/// final statement, commit; the level methods read the AV fields set here, so this order
		/// carries the data between them.
		/// </summary>
		void executePrivate( )
		{
			// The two labels and the number are passed by reference to pobtser; only the number is
			// kept afterwards and it becomes the key for every later statement.
			GXt_int1 = AV8TraConTra;
			GXt_char2 = "Tramite";
			GXt_char3 = "Nro Tramite";
			new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV8TraConTra = GXt_int1;
			// The A fields are the values handed to statement 0; the key has no null flag, while
			// each other value is preceded in the parameter array by its n flag, and clearing all
			// of them marks every value as present, so zeros and DateTime.MinValue dates are sent
			// as given.
			A5825TraConTra = AV8TraConTra ;
			A5826TraTipTra = AV11TraTipTra ;
			n5826TraTipTra = false ;
			A5827TraEstTra = AV13TraEstTra ;
			n5827TraEstTra = false ;
			A5828TraPerTra = AV14TraPerTra ;
			n5828TraPerTra = false ;
			A5830TraProTra = AV15TraProTra ;
			n5830TraProTra = false ;
			A5831TraObsTra = AV16TraObsTra ;
			n5831TraObsTra = false ;
			A5832TraUsuCre = AV9TraUsuCre ;
			n5832TraUsuCre = false ;
			A5833TraFecTra = AV12TraFecTra ;
			n5833TraFecTra = false ;
			A5834TraHorTra = AV10TraHorTra ;
			n5834TraHorTra = false ;
			A5857TraNroCuo = AV22TraNroCuo ;
			n5857TraNroCuo = false ;
			A5964TraDesTra = AV38TraDesTra ;
			n5964TraDesTra = false ;
			A5965TraValMat = AV31TraValMat ;
			n5965TraValMat = false ;
			A5966TraReaTes = AV29TraReaTes ;
			n5966TraReaTes = false ;
			A5967TraHorTom = AV28TraHorTom ;
			n5967TraHorTom = false ;
			A5968TraHorFal = AV30TraHorFal ;
			n5968TraHorFal = false ;
			A5969TraTotPag = AV32TraTotPag ;
			n5969TraTotPag = false ;
			A5970TraFecFac = AV33TraFecFac ;
			n5970TraFecFac = false ;
			A5972TraCuota1 = AV39TraCuota1 ;
			n5972TraCuota1 = false ;
			A5973TraCuota2 = AV40TraCuota2 ;
			n5973TraCuota2 = false ;
			A5974TraCuota3 = AV41TraCuota3 ;
			n5974TraCuota3 = false ;
			A5975TraCuota4 = AV42TraCuota4 ;
			n5975TraCuota4 = false ;
			A5976TraCuota5 = AV43TraCuota5 ;
			n5976TraCuota5 = false ;
			A5977TraCuota6 = AV35TraCuota6 ;
			n5977TraCuota6 = false ;
			A5978TraFecCu1 = AV44TraFecCu1 ;
			n5978TraFecCu1 = false ;
			A5979TraFecCu2 = AV45TraFecCu2 ;
			n5979TraFecCu2 = false ;
			A5980TraFecCu3 = AV36TraFecCu3 ;
			n5980TraFecCu3 = false ;
			A5981TraFecCu4 = AV46TraFecCu4 ;
			n5981TraFecCu4 = false ;
			A5982TraFecCu5 = AV47TraFecCu5 ;
			n5982TraFecCu5 = false ;
			A5983TraFecCu6 = AV37TraFecCu6 ;
			n5983TraFecCu6 = false ;
			A6010TraPorDes = AV59TraPorDes ;
			n6010TraPorDes = false ;
			A6012TraTotal = AV60TraTotal ;
			n6012TraTotal = false ;
			// Statement 0 takes the key followed by thirty flag/value pairs in a fixed order;
			// AV62PenCodMod is not among them and is used only by SaveTramiteLevelTotal.
			pr_default.execute(0, new Object[] {A5825TraConTra, n5826TraTipTra, A5826TraTipTra, n5827TraEstTra, A5827TraEstTra, n5828TraPerTra, A5828TraPerTra, n5830TraProTra, A5830TraProTra, n5831TraObsTra, A5831TraObsTra, n5832TraUsuCre, A5832TraUsuCre, n5833TraFecTra, A5833TraFecTra, n5834TraHorTra, A5834TraHorTra, n5857TraNroCuo, A5857TraNroCuo, n5964TraDesTra, A5964TraDesTra, n5965TraValMat, A5965TraValMat, n5966TraReaTes, A5966TraReaTes, n5967TraHorTom, A5967TraHorTom, n5968TraHorFal, A5968TraHorFal, n5969TraTotPag, A5969TraTotPag, n5970TraFecFac, A5970TraFecFac, n5972TraCuota1, A5972TraCuota1, n5973TraCuota2, A5973TraCuota2, n5974TraCuota3, A5974TraCuota3, n5975TraCuota4, A5975TraCuota4, n5976TraCuota5, A5976TraCuota5, n5977TraCuota6, A5977TraCuota6, n5978TraFecCu1, A5978TraFecCu1, n5979TraFecCu2, A5979TraFecCu2, n5980TraFecCu3, A5980TraFecCu3, n5981TraFecCu4, A5981TraFecCu4, n5982TraFecCu5, A5982TraFecCu5, n5983TraFecCu6, A5983TraFecCu6, n6010TraPorDes, A6010TraPorDes, n6012TraTotal, A6012TraTotal});
			pr_default.close(0);
			// Marks cached reads of Tramites as stale; this happens whatever status the statement
			// returned.
			dsDefault.SmartCacheProvider.SetUpdated("Tramites") ;
			// Status 1 sets Gx_err and the GXM_noupdate message; processing still continues into
			// the loops, and each SaveTramiteLevel call sets Gx_err again, so after a non-empty
			// loop the value reflects the last level write.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Cursor 1 is filtered by the process value and the user value; status 101 marks the
			// end of rows, so an empty result skips the loop entirely.
			pr_default.execute(1, new Object[] {AV15TraProTra, AV9TraUsuCre});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Each fetch overwrites element 0 of the one-element buffers registered for cursor
				// 1 in initialize, so values must be copied out before readNext.
				A3857TmpWrkSta = P00W33_A3857TmpWrkSta[0] ;
				A4457TmpNroPc = P00W33_A4457TmpNroPc[0] ;
				A4478TmpValor1 = P00W33_A4478TmpValor1[0] ;
				n4478TmpValor1 = P00W33_n4478TmpValor1[0] ;
				A4480TmpValor2 = P00W33_A4480TmpValor2[0] ;
				n4480TmpValor2 = P00W33_n4480TmpValor2[0] ;
				A4483TmpValorT = P00W33_A4483TmpValorT[0] ;
				n4483TmpValorT = P00W33_n4483TmpValorT[0] ;
				A4482TmpValor4 = P00W33_A4482TmpValor4[0] ;
				n4482TmpValor4 = P00W33_n4482TmpValor4[0] ;
				A4497TmpValor11 = P00W33_A4497TmpValor11[0] ;
				n4497TmpValor11 = P00W33_n4497TmpValor11[0] ;
				A4473TmpCodAlu = P00W33_A4473TmpCodAlu[0] ;
				AV54TraCodNiv = A4473TmpCodAlu ;
				// Explicit narrowing casts: in C#'s default unchecked context a long of 70000 cast
				// to short becomes 4464 (70000 - 65536), and a decimal such as 1234.99 cast to
				// long truncates to 1234, while a decimal outside the long range throws
				// OverflowException.
				AV55TraValHor = (int)(A4478TmpValor1) ;
				AV56TraHorNiv = (short)(A4480TmpValor2) ;
				AV57TraValTot = (long)(A4483TmpValorT) ;
				AV58TraNivSel = (short)(A4482TmpValor4) ;
				AV63TraNivAca = (short)(A4497TmpValor11) ;
				// SaveTramiteLevel reads AV8TraConTra and the six AV values just set, so those
				// assignments must stay ahead of this call.
				SaveTramiteLevel ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				// Advances cursor 1; after the last row its status becomes 101 and the loop ends.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Second pass over the same filter values; only the hours and total are taken from
			// each row, overwriting the AV fields that SaveTramiteLevelTotal sends.
			pr_default.execute(2, new Object[] {AV15TraProTra, AV9TraUsuCre});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A4476TmpConsec = P00W34_A4476TmpConsec[0] ;
				n4476TmpConsec = P00W34_n4476TmpConsec[0] ;
				A3857TmpWrkSta = P00W34_A3857TmpWrkSta[0] ;
				A4457TmpNroPc = P00W34_A4457TmpNroPc[0] ;
				A4481TmpValor3 = P00W34_A4481TmpValor3[0] ;
				n4481TmpValor3 = P00W34_n4481TmpValor3[0] ;
				A4496TmpValor10 = P00W34_A4496TmpValor10[0] ;
				n4496TmpValor10 = P00W34_n4496TmpValor10[0] ;
				A4473TmpCodAlu = P00W34_A4473TmpCodAlu[0] ;
				// TmpValor3 becomes the hours and TmpValor10 the total, with the same narrowing as
				// in the first loop.
				AV56TraHorNiv = (short)(A4481TmpValor3) ;
				AV57TraValTot = (long)(A4496TmpValor10) ;
				SaveTramiteLevelTotal ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					if (true) return;
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Runs with the user value only and returns no rows; the TmpConEc cache is then marked
			// stale.
			pr_default.execute(3, new Object[] {AV9TraUsuCre});
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
			// Commits everything the statements above did and, for a standalone instance, closes
			// connections.
			cleanup();
		}

		/// <summary>
		/// Writes one level record keyed by the current number and the level code, neither of which
		/// has a null flag; every other value is sent as present.
		/// </summary>
		protected void SaveTramiteLevel( )
		{
			A5825TraConTra = AV8TraConTra ;
			A5984TraCodNiv = AV54TraCodNiv ;
			A5985TraValHor = AV55TraValHor ;
			n5985TraValHor = false ;
			A5986TraHorNiv = AV56TraHorNiv ;
			n5986TraHorNiv = false ;
			A5987TraValTot = AV57TraValTot ;
			n5987TraValTot = false ;
			A5988TraNivSel = AV58TraNivSel ;
			n5988TraNivSel = false ;
			A6018TraNivAca = AV63TraNivAca ;
			n6018TraNivAca = false ;
			// Statement 4 takes the key pair followed by five flag/value pairs.
			pr_default.execute(4, new Object[] {A5825TraConTra, A5984TraCodNiv, n5985TraValHor, A5985TraValHor, n5986TraHorNiv, A5986TraHorNiv, n5987TraValTot, A5987TraValTot, n5988TraNivSel, A5988TraNivSel, n6018TraNivAca, A6018TraNivAca});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("TramNiv") ;
			// Status 1 records GXM_noupdate in Gx_err and Gx_emsg; any other status clears them.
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
		}

		/// <summary>
		/// Sends the current total, hours, number and AV62PenCodMod to statement 5; the two flags
		/// are only ever set to false in this class, so both values go as present even when cursor
		/// 1 had no rows.
		/// </summary>
		protected void SaveTramiteLevelTotal( )
		{
			pr_default.execute(5, new Object[] {n5987TraValTot, AV57TraValTot, n5986TraHorNiv, AV56TraHorNiv, AV8TraConTra, AV62PenCodMod});
			pr_default.close(5);
			// No status is checked after statement 5, so Gx_err keeps whatever the last earlier
			// write set.
			dsDefault.SmartCacheProvider.SetUpdated("TramNiv") ;
		}

		/// <summary>
		/// Commit comes before any connection is closed; closing happens only for the standalone
		/// instance, since a nested instance shares the caller's context.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("fip023", pr_default);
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
		/// Resets string and date fields to empty and DateTime.MinValue, allocates the fetch
		/// buffers, and binds them to the statement provider.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			A5830TraProTra = "";
			A5831TraObsTra = "";
			A5832TraUsuCre = "";
			A5833TraFecTra = DateTime.MinValue;
			A5834TraHorTra = (DateTime)(DateTime.MinValue);
			A5970TraFecFac = DateTime.MinValue;
			A5978TraFecCu1 = DateTime.MinValue;
			A5979TraFecCu2 = DateTime.MinValue;
			A5980TraFecCu3 = DateTime.MinValue;
			A5981TraFecCu4 = DateTime.MinValue;
			A5982TraFecCu5 = DateTime.MinValue;
			A5983TraFecCu6 = DateTime.MinValue;
			Gx_emsg = "";
			scmdbuf = "";
			P00W33_A3857TmpWrkSta = new string[] {""} ;
			P00W33_A4457TmpNroPc = new string[] {""} ;
			P00W33_A4478TmpValor1 = new long[1] ;
			P00W33_n4478TmpValor1 = new bool[] {false} ;
			P00W33_A4480TmpValor2 = new long[1] ;
			P00W33_n4480TmpValor2 = new bool[] {false} ;
			P00W33_A4483TmpValorT = new decimal[1] ;
			P00W33_n4483TmpValorT = new bool[] {false} ;
			P00W33_A4482TmpValor4 = new long[1] ;
			P00W33_n4482TmpValor4 = new bool[] {false} ;
			P00W33_A4497TmpValor11 = new decimal[1] ;
			P00W33_n4497TmpValor11 = new bool[] {false} ;
			P00W33_A4473TmpCodAlu = new string[] {""} ;
			A3857TmpWrkSta = "";
			A4457TmpNroPc = "";
			A4473TmpCodAlu = "";
			AV54TraCodNiv = "";
			P00W34_A4476TmpConsec = new int[1] ;
			P00W34_n4476TmpConsec = new bool[] {false} ;
			P00W34_A3857TmpWrkSta = new string[] {""} ;
			P00W34_A4457TmpNroPc = new string[] {""} ;
			P00W34_A4481TmpValor3 = new long[1] ;
			P00W34_n4481TmpValor3 = new bool[] {false} ;
			P00W34_A4496TmpValor10 = new decimal[1] ;
			P00W34_n4496TmpValor10 = new bool[] {false} ;
			P00W34_A4473TmpCodAlu = new string[] {""} ;
			A5984TraCodNiv = "";
			// The outer array is indexed by statement number 0 to 5; only 1 and 2 return rows and
			// get buffers, and each inner array's order has to match the column order those
			// cursors fetch in, since values are placed by position.
			pr_default = new DataStoreProvider(context, new fip023__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00W33_A3857TmpWrkSta, P00W33_A4457TmpNroPc, P00W33_A4478TmpValor1, P00W33_n4478TmpValor1, P00W33_A4480TmpValor2, P00W33_n4480TmpValor2, P00W33_A4483TmpValorT, P00W33_n4483TmpValorT, P00W33_A4482TmpValor4, P00W33_n4482TmpValor4,
					P00W33_A4497TmpValor11, P00W33_n4497TmpValor11, P00W33_A4473TmpCodAlu
					}
					, new Object[] {
					P00W34_A4476TmpConsec, P00W34_n4476TmpConsec, P00W34_A3857TmpWrkSta, P00W34_A4457TmpNroPc, P00W34_A4481TmpValor3, P00W34_n4481TmpValor3, P00W34_A4496TmpValor10, P00W34_n4496TmpValor10, P00W34_A4473TmpCodAlu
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

		/// <summary>
		/// Fields whose names start with AV hold the arguments copied in by execute or
		/// executeSubmit and the values taken from cursor rows; the A fields hold what is sent to
		/// statements.
		/// </summary>
		private short AV11TraTipTra ;
		private short AV13TraEstTra ;
		private short AV29TraReaTes ;
		private short AV28TraHorTom ;
		private short AV30TraHorFal ;
		private short AV22TraNroCuo ;
		private short AV59TraPorDes ;
		private short A5826TraTipTra ;
		private short A5827TraEstTra ;
		private short A5857TraNroCuo ;
		private short A5966TraReaTes ;
		private short A5967TraHorTom ;
		private short A5968TraHorFal ;
		private short A6010TraPorDes ;
		private short AV56TraHorNiv ;
		private short AV58TraNivSel ;
		private short AV63TraNivAca ;
		private short A5986TraHorNiv ;
		private short A5988TraNivSel ;
		private short A6018TraNivAca ;
		private int AV14TraPerTra ;
		private int AV38TraDesTra ;
		private int AV31TraValMat ;
		private int AV39TraCuota1 ;
		private int AV40TraCuota2 ;
		private int AV41TraCuota3 ;
		private int AV42TraCuota4 ;
		private int AV43TraCuota5 ;
		private int AV35TraCuota6 ;
		private int AV60TraTotal ;
		private int AV8TraConTra ;
		/// <summary>
		/// Scratch value passed by reference to pobtser; its result is copied into AV8TraConTra.
		/// </summary>
		private int GXt_int1 ;
		private int GX_INS679 ;
		private int A5825TraConTra ;
		private int A5828TraPerTra ;
		private int A5964TraDesTra ;
		private int A5965TraValMat ;
		private int A5972TraCuota1 ;
		private int A5973TraCuota2 ;
		private int A5974TraCuota3 ;
		private int A5975TraCuota4 ;
		private int A5976TraCuota5 ;
		private int A5977TraCuota6 ;
		private int A6012TraTotal ;
		private int AV55TraValHor ;
		private int A4476TmpConsec ;
		private int GX_INS690 ;
		private int A5985TraValHor ;
		private long A4478TmpValor1 ;
		private long A4480TmpValor2 ;
		private long A4482TmpValor4 ;
		private long AV57TraValTot ;
		private long A4481TmpValor3 ;
		private long A5987TraValTot ;
		private decimal AV32TraTotPag ;
		private decimal A5969TraTotPag ;
		private decimal A4483TmpValorT ;
		private decimal A4497TmpValor11 ;
		private decimal A4496TmpValor10 ;
		private string AV9TraUsuCre ;
		private string AV15TraProTra ;
		private string AV62PenCodMod ;
		/// <summary>
		/// Scratch labels passed by reference to pobtser; initialize resets them to empty.
		/// </summary>
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string A5830TraProTra ;
		private string A5832TraUsuCre ;
		private string Gx_emsg ;
		private string scmdbuf ;
		private string A3857TmpWrkSta ;
		private string A4457TmpNroPc ;
		private string A4473TmpCodAlu ;
		private string AV54TraCodNiv ;
		private string A5984TraCodNiv ;
		private DateTime AV10TraHorTra ;
		private DateTime A5834TraHorTra ;
		private DateTime AV12TraFecTra ;
		private DateTime AV33TraFecFac ;
		private DateTime AV44TraFecCu1 ;
		private DateTime AV45TraFecCu2 ;
		private DateTime AV36TraFecCu3 ;
		private DateTime AV46TraFecCu4 ;
		private DateTime AV47TraFecCu5 ;
		private DateTime AV37TraFecCu6 ;
		private DateTime A5833TraFecTra ;
		private DateTime A5970TraFecFac ;
		private DateTime A5978TraFecCu1 ;
		private DateTime A5979TraFecCu2 ;
		private DateTime A5980TraFecCu3 ;
		private DateTime A5981TraFecCu4 ;
		private DateTime A5982TraFecCu5 ;
		private DateTime A5983TraFecCu6 ;
		/// <summary>
		/// Each n flag pairs with the A field of the same suffix and precedes it in the statement
		/// parameters.
		/// </summary>
		private bool n5826TraTipTra ;
		private bool n5827TraEstTra ;
		private bool n5828TraPerTra ;
		private bool n5830TraProTra ;
		private bool n5831TraObsTra ;
		private bool n5832TraUsuCre ;
		private bool n5833TraFecTra ;
		private bool n5834TraHorTra ;
		private bool n5857TraNroCuo ;
		private bool n5964TraDesTra ;
		private bool n5965TraValMat ;
		private bool n5966TraReaTes ;
		private bool n5967TraHorTom ;
		private bool n5968TraHorFal ;
		private bool n5969TraTotPag ;
		private bool n5970TraFecFac ;
		private bool n5972TraCuota1 ;
		private bool n5973TraCuota2 ;
		private bool n5974TraCuota3 ;
		private bool n5975TraCuota4 ;
		private bool n5976TraCuota5 ;
		private bool n5977TraCuota6 ;
		private bool n5978TraFecCu1 ;
		private bool n5979TraFecCu2 ;
		private bool n5980TraFecCu3 ;
		private bool n5981TraFecCu4 ;
		private bool n5982TraFecCu5 ;
		private bool n5983TraFecCu6 ;
		private bool n6010TraPorDes ;
		private bool n6012TraTotal ;
		private bool n4478TmpValor1 ;
		private bool n4480TmpValor2 ;
		private bool n4483TmpValorT ;
		private bool n4482TmpValor4 ;
		private bool n4497TmpValor11 ;
		private bool returnInSub ;
		private bool n4476TmpConsec ;
		private bool n4481TmpValor3 ;
		private bool n4496TmpValor10 ;
		private bool n5985TraValHor ;
		private bool n5986TraHorNiv ;
		private bool n5987TraValTot ;
		private bool n5988TraNivSel ;
		private bool n6018TraNivAca ;
		private string AV16TraObsTra ;
		private string A5831TraObsTra ;
		/// <summary>
		/// Default data store, used here only to mark smart-cache tables as updated after writes.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Statement provider created in initialize; every execute, readNext, getStatus and close
		/// call goes through it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers for cursor 1, filled in place on each read.
		/// </summary>
		private string[] P00W33_A3857TmpWrkSta ;
		private string[] P00W33_A4457TmpNroPc ;
		private long[] P00W33_A4478TmpValor1 ;
		private bool[] P00W33_n4478TmpValor1 ;
		private long[] P00W33_A4480TmpValor2 ;
		private bool[] P00W33_n4480TmpValor2 ;
		private decimal[] P00W33_A4483TmpValorT ;
		private bool[] P00W33_n4483TmpValorT ;
		private long[] P00W33_A4482TmpValor4 ;
		private bool[] P00W33_n4482TmpValor4 ;
		private decimal[] P00W33_A4497TmpValor11 ;
		private bool[] P00W33_n4497TmpValor11 ;
		private string[] P00W33_A4473TmpCodAlu ;
		/// <summary>
		/// One-element fetch buffers for cursor 2; TmpConsec and TmpCodAlu are read into fields but
		/// not sent onward.
		/// </summary>
		private int[] P00W34_A4476TmpConsec ;
		private bool[] P00W34_n4476TmpConsec ;
		private string[] P00W34_A3857TmpWrkSta ;
		private string[] P00W34_A4457TmpNroPc ;
		private long[] P00W34_A4481TmpValor3 ;
		private bool[] P00W34_n4481TmpValor3 ;
		private decimal[] P00W34_A4496TmpValor10 ;
		private bool[] P00W34_n4496TmpValor10 ;
		private string[] P00W34_A4473TmpCodAlu ;
		private int aP8_TraConTra ;
	}

}
