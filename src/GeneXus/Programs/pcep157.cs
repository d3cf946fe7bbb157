/*
 * Builds a month's summary of services in the TmpConEc work table for one user code. It first
 * deletes that code's rows. It then reads the service table twice in code order. The first pass
 * takes every service with a non-zero rate whose code is not 997, 998 or 999: it prices each of
 * the month's charges at the service rate and nets off the month's payments. The second pass takes
 * the remaining services and sums the charged amounts themselves. SaveTempRow inserts one row per
 * result, numbered by a counter shared by both passes. The helper class defines the SQL, and the
 * cursor numbers passed to pr_default index into its list.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web;

namespace GeneXus.Programs {
	/// <summary>
	/// Procedure whose state lives in fields: execute copies its arguments into AV fields, and
	/// executePrivate, SumPayments and SaveTempRow all read and write those same fields instead of
	/// passing values.
	/// </summary>
	public class pcep157 : GXProcedure {
		/// <summary>
		/// Standalone entry: creates and owns its own context and data stores, so IsMain is true
		/// and cleanup closes the connections.
		/// </summary>
		public pcep157( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context );
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}
		/// <summary>
		/// Nested entry: reuses the caller's context, and IsMain false keeps cleanup from closing
		/// connections the caller still needs.
		/// </summary>
		public pcep157( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. initialize must come before executePrivate because it creates
		/// pr_default and the row buffers. The two ref arguments are written back afterwards, but
		/// nothing in this class changes them.
		/// </summary>
		public void execute( ref string aP0_usucod ,
		                     ref short aP1_tipo ,
		                     short aP2_ano ,
		                     short aP3_mes )
		{
			this.AV46usucod = aP0_usucod;
			this.AV47tipo = aP1_tipo;
			this.AV23ano = aP2_ano;
			this.AV24mes = aP3_mes;
			initialize();
			executePrivate();
			aP0_usucod=this.AV46usucod;
			aP1_tipo=this.AV47tipo;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance configured from this
		/// context, and returns before the work finishes.
		/// </summary>
		public void executeSubmit( ref string aP0_usucod ,
		                           ref short aP1_tipo ,
		                           short aP2_ano ,
		                           short aP3_mes )
		{
			pcep157 objpcep157;
			objpcep157 = new pcep157();
			objpcep157.AV46usucod = aP0_usucod;
			objpcep157.AV47tipo = aP1_tipo;
			objpcep157.AV23ano = aP2_ano;
			objpcep157.AV24mes = aP3_mes;
			objpcep157.context.SetSubmitInitialConfig(context);
			objpcep157.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcep157);
			// These copy-backs read this instance's fields, not the queued instance's, so they do
			// not carry results from the background run.
			aP0_usucod=this.AV46usucod;
			aP1_tipo=this.AV47tipo;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception to the event log under "Design" before
		/// rethrowing it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcep157)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Keeps at most the first 10 characters of the workstation id, the width of the
			// Char(10) TmpWrkSta column it is later inserted into.
			AV45pc = StringUtil.Substring( GXUtil.WrkSt( context) ,1,10);
			/* Optimized DELETE. */
			/* Using cursor P00GA2 */
			pr_default.execute(0, new Object[] {AV46usucod});
			pr_default.close(0);
			// Marks TmpConEc as changed in the smart cache so later cached reads of the table are
			// not served stale.
			dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
			/* End optimized DELETE. */
			AV32diferencia = 0;
			AV30total = 0;
			AV37valser4 = 0;
			// A month outside 1 to 12 matches no branch and leaves AV26DesMes as initialize set
			// it.
			if ( AV24mes == 1 )
			{
				AV26DesMes = "Enero";
			}
			else if ( AV24mes == 2 )
			{
				AV26DesMes = "Febrero";
			}
			else if ( AV24mes == 3 )
			{
				AV26DesMes = "Marzo";
			}
			else if ( AV24mes == 4 )
			{
				AV26DesMes = "Abril";
			}
			else if ( AV24mes == 5 )
			{
				AV26DesMes = "Mayo";
			}
			else if ( AV24mes == 6 )
			{
				AV26DesMes = "Junio";
			}
			else if ( AV24mes == 7 )
			{
				AV26DesMes = "Julio";
			}
			else if ( AV24mes == 8 )
			{
				AV26DesMes = "Agosto";
			}
			else if ( AV24mes == 9 )
			{
				AV26DesMes = "Septiembre";
			}
			else if ( AV24mes == 10 )
			{
				AV26DesMes = "Octubre";
			}
			else if ( AV24mes == 11 )
			{
				AV26DesMes = "Noviembre";
			}
			else if ( AV24mes == 12 )
			{
				AV26DesMes = "Diciembre";
			}
			/* Using cursor P00GA3 */
			pr_default.execute(1);
			while ( (pr_default.getStatus(1) != 101) )
			{
				A277SerEcoCon = P00GA3_A277SerEcoCon[0];
				A278SerEcoCod = P00GA3_A278SerEcoCod[0];
				n278SerEcoCod = P00GA3_n278SerEcoCod[0];
				A279SerEcoNom = P00GA3_A279SerEcoNom[0];
				n279SerEcoNom = P00GA3_n279SerEcoNom[0];
				A1206ConValSer = P00GA3_A1206ConValSer[0];
				n1206ConValSer = P00GA3_n1206ConValSer[0];
				AV28SerEcoCon = A277SerEcoCon;
				AV48SerEcoCod = A278SerEcoCod;
				AV20SerEcoNom = A279SerEcoNom;
				// Pass 1 skips 997, 998, 999 and zero-rate services; pass 2 picks them up.
				if ( ( AV28SerEcoCon != 997 ) && ( AV28SerEcoCon != 998 ) && ( AV28SerEcoCon != 999 ) && ( A1206ConValSer != 0 ) )
				{
					// Per-service accumulators are reset here. AV39resta is reset too, so a
					// service with no charge rows subtracts no payments.
					AV22ValSer = 0;
					AV34valser2 = 0;
					AV36valser3 = 0;
					AV33Convalser = 0;
					// The rate is captured before the inner loop because each P00GA4 fetch
					// overwrites A1206ConValSer.
					AV33Convalser = A1206ConValSer;
					AV25y = 0;
					AV39resta = 0;
					/* Using cursor P00GA4 */
					pr_default.execute(2, new Object[] {AV28SerEcoCon, AV24mes, AV23ano});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A277SerEcoCon = P00GA4_A277SerEcoCon[0];
						A990CobAnoCob = P00GA4_A990CobAnoCob[0];
						A989CobMesCob = P00GA4_A989CobMesCob[0];
						A1206ConValSer = P00GA4_A1206ConValSer[0];
						n1206ConValSer = P00GA4_n1206ConValSer[0];
						A991CobValCob = P00GA4_A991CobValCob[0];
						n991CobValCob = P00GA4_n991CobValCob[0];
						A122PerConPer = P00GA4_A122PerConPer[0];
						A988CobNroCuo = P00GA4_A988CobNroCuo[0];
						A5793CobConCor = P00GA4_A5793CobConCor[0];
						A1206ConValSer = P00GA4_A1206ConValSer[0];
						n1206ConValSer = P00GA4_n1206ConValSer[0];
						// Each charge row adds the service's fixed rate to AV22ValSer but the
						// actually charged CobValCob to AV34valser2. AV25y counts the rows.
						AV22ValSer = (decimal)(AV22ValSer+AV33Convalser);
						AV34valser2 = (decimal)(AV34valser2+A991CobValCob);
						AV25y = (int)(AV25y+1);
						AV35final = (decimal)(AV35final+AV33Convalser);
						// SumPayments resets and re-sums AV39resta on every row, so after the loop
						// it holds the month's payment total once, not once per row.
						SumPayments( ) ;
						if ( returnInSub )
						{
							pr_default.close(2);
							pr_default.close(1);
							this.cleanup();
							return;
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					AV15x = (int)(AV15x+1);
					// Example: rate 50 with charges 50, 50 and 30 plus payments of 40 gives ValSer
					// 150 and valser2 130-40=90. Then valser3=150-90=60 and y=3.
					AV34valser2 = (decimal)(AV34valser2-AV39resta);
					AV36valser3 = (decimal)(AV22ValSer-AV34valser2);
					AV37valser4 = (decimal)(AV37valser4+(AV36valser3));
					// AV19Valtot and AV37valser4 run across all services and are never reset
					// between them.
					AV19Valtot = (decimal)(AV19Valtot+AV34valser2);
					// In pass 1 a row is written for every service that passes the filter, even
					// with zero charges. In that case the counts and amounts are 0.
					SaveTempRow( ) ;
					if ( returnInSub )
					{
						pr_default.close(1);
						this.cleanup();
						return;
					}
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor P00GA5 */
			pr_default.execute(3);
			while ( (pr_default.getStatus(3) != 101) )
			{
				A277SerEcoCon = P00GA5_A277SerEcoCon[0];
				A278SerEcoCod = P00GA5_A278SerEcoCod[0];
				n278SerEcoCod = P00GA5_n278SerEcoCod[0];
				A279SerEcoNom = P00GA5_A279SerEcoNom[0];
				n279SerEcoNom = P00GA5_n279SerEcoNom[0];
				A1206ConValSer = P00GA5_A1206ConValSer[0];
				n1206ConValSer = P00GA5_n1206ConValSer[0];
				AV28SerEcoCon = A277SerEcoCon;
				AV48SerEcoCod = A278SerEcoCod;
				AV20SerEcoNom = A279SerEcoNom;
				// The exact complement of the first-pass test, so with unchanged data each service
				// is handled by exactly one pass.
				if ( ( AV28SerEcoCon == 997 ) || ( AV28SerEcoCon == 998 ) || ( AV28SerEcoCon == 999 ) || ( A1206ConValSer == 0 ) )
				{
					AV22ValSer = 0;
					AV34valser2 = 0;
					AV36valser3 = 0;
					AV25y = 0;
					/* Using cursor P00GA6 */
					pr_default.execute(4, new Object[] {AV28SerEcoCon, AV24mes, AV23ano});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A277SerEcoCon = P00GA6_A277SerEcoCon[0];
						A990CobAnoCob = P00GA6_A990CobAnoCob[0];
						A989CobMesCob = P00GA6_A989CobMesCob[0];
						A991CobValCob = P00GA6_A991CobValCob[0];
						n991CobValCob = P00GA6_n991CobValCob[0];
						A122PerConPer = P00GA6_A122PerConPer[0];
						A988CobNroCuo = P00GA6_A988CobNroCuo[0];
						A5793CobConCor = P00GA6_A5793CobConCor[0];
						AV38CobValCob = A991CobValCob;
						// Both totals receive the charged amount, so valser3 computed below is
						// always 0 in this pass.
						AV22ValSer = (decimal)(AV22ValSer+AV38CobValCob);
						AV34valser2 = (decimal)(AV34valser2+AV38CobValCob);
						AV25y = (int)(AV25y+1);
						AV19Valtot = (decimal)(AV19Valtot+AV38CobValCob);
						AV35final = (decimal)(AV35final+AV38CobValCob);
						pr_default.readNext(4);
					}
					pr_default.close(4);
					// The counter advances even when no row is written below, so TmpCodAlu numbers
					// can skip values.
					AV15x = (int)(AV15x+1);
					AV36valser3 = (decimal)(AV22ValSer-AV34valser2);
					AV37valser4 = (decimal)(AV37valser4+(AV36valser3));
					// Unlike the first pass, services with no charges in the month produce no row.
					if ( AV25y > 0 )
					{
						SaveTempRow( ) ;
						if ( returnInSub )
						{
							pr_default.close(3);
							this.cleanup();
							return;
						}
					}
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			this.cleanup();
		}

		/// <summary>
		/// Sets AV39resta to the sum of PagVlrAbo over payment lines whose payment has the
		/// requested month and year and whose line matches the current service. The result is 0
		/// when none match.
		/// </summary>
		protected void SumPayments( )
		{
			AV39resta = 0;
			/* Using cursor P00GA7 */
			pr_default.execute(5, new Object[] {AV24mes, AV23ano, AV28SerEcoCon});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A3281PagMesPag = P00GA7_A3281PagMesPag[0];
				A3282PagAnoPag = P00GA7_A3282PagAnoPag[0];
				A3285PagTiDoCr = P00GA7_A3285PagTiDoCr[0];
				A277SerEcoCon = P00GA7_A277SerEcoCon[0];
				A3284PagVlrAbo = P00GA7_A3284PagVlrAbo[0];
				n3284PagVlrAbo = P00GA7_n3284PagVlrAbo[0];
				A3286PagCuoNro = P00GA7_A3286PagCuoNro[0];
				A122PerConPer = P00GA7_A122PerConPer[0];
				A3283PagNrDoCr = P00GA7_A3283PagNrDoCr[0];
				AV40PagVlrAbo = A3284PagVlrAbo;
				// The sum is converted to long, which drops any fraction. For example, 0 + 100.75
				// gives 100, and a later 0.5 adds nothing.
				AV39resta = (long)(AV39resta+AV40PagVlrAbo);
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Inserts one TmpConEc row from the current shared fields. It records success or failure
		/// in context.Gx_err instead of throwing.
		/// </summary>
		protected void SaveTempRow( )
		{
			A4457TmpNroPc = AV46usucod;
			A3857TmpWrkSta = AV45pc;
			// Numbers are stored as trimmed text with no decimal places: the sequence counter, the
			// charge count and the three amounts.
			A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV15x), 10, 0));
			A4474TmpNomAlu = AV20SerEcoNom;
			// False null indicators make the insert write these values instead of NULL.
			n4474TmpNomAlu = false;
			A4475TmpCadMes = AV48SerEcoCod;
			n4475TmpCadMes = false;
			A4485TmpCampo2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV25y), 10, 0));
			n4485TmpCampo2 = false;
			A4486TmpCampo3 = StringUtil.Trim( StringUtil.Str( AV22ValSer, 10, 0));
			n4486TmpCampo3 = false;
			A4487TmpCampo4 = StringUtil.Trim( StringUtil.Str( AV34valser2, 10, 0));
			n4487TmpCampo4 = false;
			A4488TmpCampo5 = StringUtil.Trim( StringUtil.Str( AV36valser3, 10, 0));
			n4488TmpCampo5 = false;
			/* Using cursor P00GA8 */
			pr_default.execute(6, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4475TmpCadMes, A4475TmpCadMes, n4485TmpCampo2, A4485TmpCampo2, n4486TmpCampo3, A4486TmpCampo3, n4487TmpCampo4, A4487TmpCampo4, n4488TmpCampo5, A4488TmpCampo5});
			pr_default.close(6);
			dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
			// A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message. Any
			// other status clears the error.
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
		/// Commits the work, then closes connections only if this instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pcep157", pr_default);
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
		/// Allocates the one-element arrays that each cursor fetch fills. It then creates
		/// pr_default, binding them by cursor index.
		/// </summary>
		public override void initialize( )
		{
			AV45pc = "";
			AV26DesMes = "";
			scmdbuf = "";
			P00GA3_A277SerEcoCon = new int[1] ;
			P00GA3_A278SerEcoCod = new string[] {""} ;
			P00GA3_n278SerEcoCod = new bool[] {false} ;
			P00GA3_A279SerEcoNom = new string[] {""} ;
			P00GA3_n279SerEcoNom = new bool[] {false} ;
			P00GA3_A1206ConValSer = new int[1] ;
			P00GA3_n1206ConValSer = new bool[] {false} ;
			A278SerEcoCod = "";
			A279SerEcoNom = "";
			AV48SerEcoCod = "";
			AV20SerEcoNom = "";
			P00GA4_A277SerEcoCon = new int[1] ;
			P00GA4_A990CobAnoCob = new short[1] ;
			P00GA4_A989CobMesCob = new short[1] ;
			P00GA4_A1206ConValSer = new int[1] ;
			P00GA4_n1206ConValSer = new bool[] {false} ;
			P00GA4_A991CobValCob = new decimal[1] ;
			P00GA4_n991CobValCob = new bool[] {false} ;
			P00GA4_A122PerConPer = new int[1] ;
			P00GA4_A988CobNroCuo = new int[1] ;
			P00GA4_A5793CobConCor = new int[1] ;
			P00GA5_A277SerEcoCon = new int[1] ;
			P00GA5_A278SerEcoCod = new string[] {""} ;
			P00GA5_n278SerEcoCod = new bool[] {false} ;
			P00GA5_A279SerEcoNom = new string[] {""} ;
			P00GA5_n279SerEcoNom = new bool[] {false} ;
			P00GA5_A1206ConValSer = new int[1] ;
			P00GA5_n1206ConValSer = new bool[] {false} ;
			P00GA6_A277SerEcoCon = new int[1] ;
			P00GA6_A990CobAnoCob = new short[1] ;
			P00GA6_A989CobMesCob = new short[1] ;
			P00GA6_A991CobValCob = new decimal[1] ;
			P00GA6_n991CobValCob = new bool[] {false} ;
			P00GA6_A122PerConPer = new int[1] ;
			P00GA6_A988CobNroCuo = new int[1] ;
			P00GA6_A5793CobConCor = new int[1] ;
			P00GA7_A3281PagMesPag = new short[1] ;
			P00GA7_A3282PagAnoPag = new short[1] ;
			P00GA7_A3285PagTiDoCr = new string[] {""} ;
			P00GA7_A277SerEcoCon = new int[1] ;
			P00GA7_A3284PagVlrAbo = new decimal[1] ;
			P00GA7_n3284PagVlrAbo = new bool[] {false} ;
			P00GA7_A3286PagCuoNro = new int[1] ;
			P00GA7_A122PerConPer = new int[1] ;
			P00GA7_A3283PagNrDoCr = new int[1] ;
			A3285PagTiDoCr = "";
			A4457TmpNroPc = "";
			A3857TmpWrkSta = "";
			A4473TmpCodAlu = "";
			A4474TmpNomAlu = "";
			A4475TmpCadMes = "";
			A4485TmpCampo2 = "";
			A4486TmpCampo3 = "";
			A4487TmpCampo4 = "";
			A4488TmpCampo5 = "";
			Gx_emsg = "";
			// The outer array is indexed by cursor number. Within each entry, the order must match
			// the buf indices in getResults. Cursors 0 and 6 return no rows, so they get empty
			// entries.
			pr_default = new DataStoreProvider(context, new pcep157__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00GA3_A277SerEcoCon, P00GA3_A278SerEcoCod, P00GA3_n278SerEcoCod, P00GA3_A279SerEcoNom, P00GA3_n279SerEcoNom, P00GA3_A1206ConValSer, P00GA3_n1206ConValSer
					}
					, new Object[] {
					P00GA4_A277SerEcoCon, P00GA4_A990CobAnoCob, P00GA4_A989CobMesCob, P00GA4_A1206ConValSer, P00GA4_n1206ConValSer, P00GA4_A991CobValCob, P00GA4_n991CobValCob, P00GA4_A122PerConPer, P00GA4_A988CobNroCuo, P00GA4_A5793CobConCor
					}
					, new Object[] {
					P00GA5_A277SerEcoCon, P00GA5_A278SerEcoCod, P00GA5_n278SerEcoCod, P00GA5_A279SerEcoNom, P00GA5_n279SerEcoNom, P00GA5_A1206ConValSer, P00GA5_n1206ConValSer
					}
					, new Object[] {
					P00GA6_A277SerEcoCon, P00GA6_A990CobAnoCob, P00GA6_A989CobMesCob, P00GA6_A991CobValCob, P00GA6_n991CobValCob, P00GA6_A122PerConPer, P00GA6_A988CobNroCuo, P00GA6_A5793CobConCor
					}
					, new Object[] {
					P00GA7_A3281PagMesPag, P00GA7_A3282PagAnoPag, P00GA7_A3285PagTiDoCr, P00GA7_A277SerEcoCon, P00GA7_A3284PagVlrAbo, P00GA7_n3284PagVlrAbo, P00GA7_A3286PagCuoNro, P00GA7_A122PerConPer, P00GA7_A3283PagNrDoCr
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV47tipo ;
		private short AV23ano ;
		private short AV24mes ;
		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		private short A3281PagMesPag ;
		private short A3282PagAnoPag ;
		private int A277SerEcoCon ;
		private int A1206ConValSer ;
		private int AV28SerEcoCon ;
		private int AV33Convalser ;
		private int AV25y ;
		private int A122PerConPer ;
		private int A988CobNroCuo ;
		private int A5793CobConCor ;
		/// <summary>
		/// Row sequence number shared by both passes and never reset inside executePrivate.
		/// </summary>
		private int AV15x ;
		private int A3286PagCuoNro ;
		private int A3283PagNrDoCr ;
		private int GX_INS548 ;
		/// <summary>
		/// Payment total for the current service and month, kept as a whole number.
		/// </summary>
		private long AV39resta ;
		private decimal AV32diferencia ;
		private decimal AV30total ;
		private decimal AV37valser4 ;
		private decimal AV22ValSer ;
		private decimal AV34valser2 ;
		private decimal AV36valser3 ;
		private decimal A991CobValCob ;
		private decimal AV35final ;
		private decimal AV19Valtot ;
		private decimal AV38CobValCob ;
		private decimal A3284PagVlrAbo ;
		private decimal AV40PagVlrAbo ;
		private string AV46usucod ;
		private string AV45pc ;
		private string AV26DesMes ;
		private string scmdbuf ;
		private string A278SerEcoCod ;
		private string A279SerEcoNom ;
		private string AV48SerEcoCod ;
		private string AV20SerEcoNom ;
		private string A3285PagTiDoCr ;
		private string A4457TmpNroPc ;
		private string A3857TmpWrkSta ;
		private string A4473TmpCodAlu ;
		private string A4474TmpNomAlu ;
		private string A4475TmpCadMes ;
		private string A4485TmpCampo2 ;
		private string A4486TmpCampo3 ;
		private string A4487TmpCampo4 ;
		private string A4488TmpCampo5 ;
		private string Gx_emsg ;
		private bool n278SerEcoCod ;
		private bool n279SerEcoNom ;
		private bool n1206ConValSer ;
		private bool n991CobValCob ;
		private bool returnInSub ;
		private bool n3284PagVlrAbo ;
		private bool n4474TmpNomAlu ;
		private bool n4475TmpCadMes ;
		private bool n4485TmpCampo2 ;
		private bool n4486TmpCampo3 ;
		private bool n4487TmpCampo4 ;
		private bool n4488TmpCampo5 ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_usucod ;
		private short aP1_tipo ;
		private IDataStoreProvider pr_default ;
		private int[] P00GA3_A277SerEcoCon ;
		private string[] P00GA3_A278SerEcoCod ;
		private bool[] P00GA3_n278SerEcoCod ;
		private string[] P00GA3_A279SerEcoNom ;
		private bool[] P00GA3_n279SerEcoNom ;
		private int[] P00GA3_A1206ConValSer ;
		private bool[] P00GA3_n1206ConValSer ;
		private int[] P00GA4_A277SerEcoCon ;
		private short[] P00GA4_A990CobAnoCob ;
		private short[] P00GA4_A989CobMesCob ;
		private int[] P00GA4_A1206ConValSer ;
		private bool[] P00GA4_n1206ConValSer ;
		private decimal[] P00GA4_A991CobValCob ;
		private bool[] P00GA4_n991CobValCob ;
		private int[] P00GA4_A122PerConPer ;
		private int[] P00GA4_A988CobNroCuo ;
		private int[] P00GA4_A5793CobConCor ;
		private int[] P00GA5_A277SerEcoCon ;
		private string[] P00GA5_A278SerEcoCod ;
		private bool[] P00GA5_n278SerEcoCod ;
		private string[] P00GA5_A279SerEcoNom ;
		private bool[] P00GA5_n279SerEcoNom ;
		private int[] P00GA5_A1206ConValSer ;
		private bool[] P00GA5_n1206ConValSer ;
		private int[] P00GA6_A277SerEcoCon ;
		private short[] P00GA6_A990CobAnoCob ;
		private short[] P00GA6_A989CobMesCob ;
		private decimal[] P00GA6_A991CobValCob ;
		private bool[] P00GA6_n991CobValCob ;
		private int[] P00GA6_A122PerConPer ;
		private int[] P00GA6_A988CobNroCuo ;
		private int[] P00GA6_A5793CobConCor ;
		private short[] P00GA7_A3281PagMesPag ;
		private short[] P00GA7_A3282PagAnoPag ;
		private string[] P00GA7_A3285PagTiDoCr ;
		private int[] P00GA7_A277SerEcoCon ;
		private decimal[] P00GA7_A3284PagVlrAbo ;
		private bool[] P00GA7_n3284PagVlrAbo ;
		private int[] P00GA7_A3286PagCuoNro ;
		private int[] P00GA7_A122PerConPer ;
		private int[] P00GA7_A3283PagNrDoCr ;
	}

	/// <summary>
	/// Supplies SQL text, parameter definitions and result readers for the seven cursors pcep157
	/// uses.
	/// </summary>
	public class pcep157__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array position is the cursor number used in pr_default calls. Positions 0 and 6 are
			// the DELETE and INSERT; the rest are row-returning queries.
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6]) };
		}

		/// <summary>
		/// Static, so the definitions are shared by every instance once built.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Built on first use only. Later calls reuse the existing array.
			if ( def == null )
			{
				Object[] prmP00GA2;
				 prmP00GA2 = new Object[] {
				new ParDef("AV46usucod",GXType.Char,10,0)
				};
				Object[] prmP00GA3;
				 prmP00GA3 = new Object[] {
				};
				Object[] prmP00GA4;
				 // Names and order must line up with the Object[] passed to pr_default.execute(2).
				 prmP00GA4 = new Object[] {
				new ParDef("AV28SerEcoCon",GXType.Int32,6,0) ,
				new ParDef("AV24mes",GXType.Int16,4,0) ,
				new ParDef("AV23ano",GXType.Int16,4,0)
				};
				Object[] prmP00GA5;
				 prmP00GA5 = new Object[] {
				};
				Object[] prmP00GA6;
				 prmP00GA6 = new Object[] {
				new ParDef("AV28SerEcoCon",GXType.Int32,6,0) ,
				new ParDef("AV24mes",GXType.Int16,4,0) ,
				new ParDef("AV23ano",GXType.Int16,4,0)
				};
				Object[] prmP00GA7;
				 // Declared as month, year, service, which fixes the argument order SumPayments
				 // uses.
				 prmP00GA7 = new Object[] {
				new ParDef("AV24mes",GXType.Int16,4,0) ,
				new ParDef("AV23ano",GXType.Int16,4,0) ,
				new ParDef("AV28SerEcoCon",GXType.Int32,6,0)
				};
				Object[] prmP00GA8;
				 prmP00GA8 = new Object[] {
				new ParDef("TmpNroPc",GXType.Char,10,0) ,
				new ParDef("TmpWrkSta",GXType.Char,10,0) ,
				new ParDef("TmpCodAlu",GXType.Char,10,0) ,
				new ParDef("TmpNomAlu",GXType.Char,100,0){Nullable=true} ,
				new ParDef("TmpNomAlu",GXType.Char,100,0){Nullable=true} ,
				new ParDef("TmpCadMes",GXType.Char,50,0){Nullable=true} ,
				new ParDef("TmpCadMes",GXType.Char,50,0){Nullable=true} ,
				new ParDef("TmpCampo2",GXType.Char,50,0){Nullable=true} ,
				new ParDef("TmpCampo2",GXType.Char,50,0){Nullable=true} ,
				new ParDef("TmpCampo3",GXType.Char,50,0){Nullable=true} ,
				new ParDef("TmpCampo3",GXType.Char,50,0){Nullable=true} ,
				new ParDef("TmpCampo4",GXType.Char,50,0){Nullable=true} ,
				new ParDef("TmpCampo4",GXType.Char,50,0){Nullable=true} ,
				new ParDef("TmpCampo5",GXType.Char,50,0){Nullable=true} ,
				new ParDef("TmpCampo5",GXType.Char,50,0){Nullable=true}
				};
				// Order here must match getCursors and the numbers passed to pr_default.execute.
				def= new CursorDef[] {
						new CursorDef("P00GA2", "DELETE FROM TmpConEc  WHERE TmpNroPc = ( :AV46usucod)", GxErrorMask.GX_NOMASK,prmP00GA2)
					,new CursorDef("P00GA3", "SELECT SerEcoCon, SerEcoCod, SerEcoNom, ConValSer FROM SerEco ORDER BY SerEcoCod ASC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00GA3,0,GxCacheFrequency.OFF,false,true )
					,new CursorDef("P00GA4", "SELECT T1.SerEcoCon, CobAnoCob, CobMesCob, ConValSer, CobValCob, T3.PerConPer, CobNroCuo, T3.ConCor FROM ((SerEco T1 INNER JOIN ConCue T2 ON T2.SerEcoCon = T1.SerEcoCon) INNER JOIN ConCob T3 ON T3.SerEcoCon = T2.SerEcoCon AND T3.PerConPer = T2.PerConPer AND T3.ConCor = T2.ConCor) WHERE (T1.SerEcoCon = :AV28SerEcoCon) AND (T3.CobMesCob = :AV24mes and T3.CobAnoCob = :AV23ano ) ORDER BY T1.SerEcoCon, T3.CobAnoCob DESC, T3.CobMesCob DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00GA4,0,GxCacheFrequency.OFF,false,true )
					,new CursorDef("P00GA5", "SELECT SerEcoCon, SerEcoCod, SerEcoNom, ConValSer FROM SerEco ORDER BY SerEcoCod ASC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00GA5,0,GxCacheFrequency.OFF,false,true )
					,new CursorDef("P00GA6", "SELECT T1.SerEcoCon, CobAnoCob, CobMesCob, CobValCob, PerConPer, CobNroCuo, ConCor FROM (SerEco T1 INNER JOIN ConCob T2 ON T2.SerEcoCon = T1.SerEcoCon) WHERE (T1.SerEcoCon = :AV28SerEcoCon) AND (T2.CobMesCob = :AV24mes) AND (T2.CobAnoCob = :AV23ano) ORDER BY T1.SerEcoCon, T2.CobAnoCob DESC, T2.CobMesCob DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00GA6,0,GxCacheFrequency.OFF,false,true )
					,new CursorDef("P00GA7", "SELECT T2.PagMesPag, T2.PagAnoPag, T3.PagTiDoCr AS PagTiDoCr, T3.SerEcoCon AS SerEcoCon, T3.PagVlrAbo AS PagVlrAbo, T3.PagCuoNro AS PagCuoNro, T3.PerConPer AS PerConPer, T3.PagNrDoCr AS PagNrDoCr FROM (Pag T2 INNER JOIN PagCue T3 ON T3.PagNrDoCr = T2.PagNrDoCr AND T3.PagTiDoCr = T2.PagTiDoCr) WHERE T2.PagMesPag = :AV24mes and T2.PagAnoPag = :AV23ano and ( T3.SerEcoCon = :AV28SerEcoCon) ORDER BY T2.PagMesPag, T2.PagAnoPag, T3.SerEcoCon ",false, GxErrorMask.GX_NOMASK, false, this,prmP00GA7,0,GxCacheFrequency.OFF,false,true )
					,new CursorDef("P00GA8", "INSERT INTO TmpConEc (TmpNroPc, TmpWrkSta, TmpCodAlu, TmpNomAlu, TmpCadMes, TmpCampo2, TmpCampo3, TmpCampo4, TmpCampo5) VALUES ( :TmpNroPc, :TmpWrkSta, :TmpCodAlu, :TmpNomAlu, :TmpCadMes, :TmpCampo2, :TmpCampo3, :TmpCampo4, :TmpCampo5)", GxErrorMask.GX_NOMASK,prmP00GA8)
				};
			}
		}

		/// <summary>
		/// Copies the current row's columns into the buffers bound in initialize. Column numbers
		/// are 1-based in SELECT order, and each nullable column's wasNull goes into its flag
		/// array.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The DELETE returns no rows to read.
				case 0 :
					return;
				// SerEcoCod is read with length 2 and SerEcoNom with length 35.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 35);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					return;
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((int[]) buf[7])[0] = rslt.getInt(6);
					((int[]) buf[8])[0] = rslt.getInt(7);
					((int[]) buf[9])[0] = rslt.getInt(8);
					return;
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 35);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					return;
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					return;
				// PagTiDoCr is read as a one-character string. PagVlrAbo's null flag is stored
				// alongside it.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					return;
			}
		}

	}

}
