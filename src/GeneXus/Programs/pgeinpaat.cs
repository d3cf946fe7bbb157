/*
 * Reads the TPagos payments of one month and year and, for each payment whose service row has
 * ConIntMor 1 and a positive SerPorIdm, may write a charge into TCobros for the following month.
 * executePrivate drives the run. LoadServiceAndCostCenters and LoadCreditNoteDates act as
 * subroutines that exchange values with it only through shared fields: AV13SerEcoCon and
 * AV22PagNrDoCr go in, and AV14ConIntMor, AV31SerPorIdm and AV28FechaCob come out. Every database
 * access goes through pr_default by cursor index 0 to 7, using the SQL and parameter layouts
 * defined in pgeinpaat__default. A run starts with execute, or with executeSubmit on the thread
 * pool, and initialize must come before executePrivate. cleanup commits the work and ends the run.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using System;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps parameters, working values, row columns and cursor buffers all in fields, so the helper
   /// routines and getResults share state instead of passing arguments; cleanup calls
   /// exitApplication, which ends the run of an instance.
   /// </summary>
   public class pgeinpaat : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores, and IsMain
      /// true makes cleanup close the connections this run opened.
      /// </summary>
      public pgeinpaat( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for calls from another program: it reuses the caller's context and Default
      /// data store, and IsMain false leaves closing connections to that caller.
      /// </summary>
      public pgeinpaat( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to release; connections and commits are handled in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. The month and year select the payments to read, FcCFchCau sets the
      /// charge due date, FcCCobUno is the cutoff compared with the credit document date, and
      /// Usucod is stored in each charge. initialize must precede executePrivate because it creates
      /// pr_default and the result buffers.
      /// </summary>
      public void execute( short aP0_FcCMesFcM ,
                           short aP1_FcCAnoFcM ,
                           DateTime aP2_FcCFchCau ,
                           DateTime aP3_FcCCobUno ,
                           string aP4_Usucod )
      {
         this.AV17FcCMesFcM = aP0_FcCMesFcM;
         this.AV18FcCAnoFcM = aP1_FcCAnoFcM;
         this.AV21FcCFchCau = aP2_FcCFchCau;
         this.AV8FcCCobUno = aP3_FcCCobUno;
         this.AV30Usucod = aP4_Usucod;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry: works on a fresh instance so this object's fields stay untouched,
      /// copies the caller's context configuration, initializes the instance here, then queues its
      /// executePrivate on the thread pool and returns without waiting.
      /// </summary>
      public void executeSubmit( short aP0_FcCMesFcM ,
                                 short aP1_FcCAnoFcM ,
                                 DateTime aP2_FcCFchCau ,
                                 DateTime aP3_FcCCobUno ,
                                 string aP4_Usucod )
      {
         pgeinpaat objpgeinpaat;
         objpgeinpaat = new pgeinpaat();
         objpgeinpaat.AV17FcCMesFcM = aP0_FcCMesFcM;
         objpgeinpaat.AV18FcCAnoFcM = aP1_FcCAnoFcM;
         objpgeinpaat.AV21FcCFchCau = aP2_FcCFchCau;
         objpgeinpaat.AV8FcCCobUno = aP3_FcCCobUno;
         objpgeinpaat.AV30Usucod = aP4_Usucod;
         objpgeinpaat.context.SetSubmitInitialConfig(context);
         objpgeinpaat.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpgeinpaat);
      }

      /// <summary>
      /// Thread-pool callback; stateInfo is the instance prepared by executeSubmit.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pgeinpaat)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "Design" and then rethrown, so it
            // still escapes the worker.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00G72 */
         pr_default.execute(0);
         // Reads every TSistema row with SisCodSis above 998; each row overwrites AV33SisIntDis,
         // so the last one in SisCodSis order decides, and with no rows the value stays 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1365SisIntDis = P00G72_A1365SisIntDis[0];
            n1365SisIntDis = P00G72_n1365SisIntDis[0];
            A1265SisCodSis = P00G72_A1265SisCodSis[0];
            AV33SisIntDis = A1365SisIntDis;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Charges are booked in the month after the payments: month 5 becomes 6 in the same year,
         // and month 12 becomes month 1 of the next year.
         AV11CobMesCob = (short)(AV17FcCMesFcM+1);
         AV12CobAnoCob = AV18FcCAnoFcM;
         if ( AV11CobMesCob == 13 )
         {
            AV11CobMesCob = 1;
            AV12CobAnoCob = (short)(AV12CobAnoCob+1);
         }
         AV26PagVlrAbo = 0;
         /* Using cursor P00G73 */
         pr_default.execute(1, new Object[] {AV18FcCAnoFcM, AV17FcCMesFcM});
         // Iterates the payments of the requested year and month, ordered by year, month, document
         // type and document number.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3282PagAnoPag = P00G73_A3282PagAnoPag[0];
            A3281PagMesPag = P00G73_A3281PagMesPag[0];
            A3285PagTiDoCr = P00G73_A3285PagTiDoCr[0];
            A3283PagNrDoCr = P00G73_A3283PagNrDoCr[0];
            A122PerConPer = P00G73_A122PerConPer[0];
            n122PerConPer = P00G73_n122PerConPer[0];
            A277SerEcoCon = P00G73_A277SerEcoCon[0];
            A3284PagVlrAbo = P00G73_A3284PagVlrAbo[0];
            n3284PagVlrAbo = P00G73_n3284PagVlrAbo[0];
            A3286PagCuoNro = P00G73_A3286PagCuoNro[0];
            // Row values are copied into AV fields because the subroutines reuse the A fields:
            // LoadCreditNoteDates overwrites A122PerConPer with the credit document's value, while
            // AV10PerConPer keeps the payment's.
            AV22PagNrDoCr = A3283PagNrDoCr;
            AV10PerConPer = A122PerConPer;
            AV13SerEcoCon = A277SerEcoCon;
            AV26PagVlrAbo = A3284PagVlrAbo;
            AV10PerConPer = A122PerConPer;
            // Loads ConIntMor and SerPorIdm for AV13SerEcoCon; a service code with no row leaves
            // both at 0, which fails the next test.
            LoadServiceAndCostCenters ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            // Only services with ConIntMor 1 and a SerPorIdm above zero go further, and payments
            // filed under service codes 997 or 998 are skipped.
            if ( ( AV14ConIntMor == 1 ) && ( AV31SerPorIdm > Convert.ToDecimal( 0 )) && ! ( ( AV13SerEcoCon == 997 ) || ( AV13SerEcoCon == 998 ) ) )
            {
               /* Execute user subroutine: 'SELECTFACELE' */
               LoadCreditNoteDates ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               // A charge is written only when the credit document's received date is later than
               // FcCCobUno; with no matching document AV28FechaCob stays DateTime.MinValue and the
               // test fails.
               if ( AV28FechaCob > AV8FcCCobUno )
               {
                  AV16saldo = 0;
                  // Charge amount is the payment times SerPorIdm as a percentage: a payment of
                  // 150000 with SerPorIdm 2.5 gives 3750.
                  AV16saldo = (decimal)(AV26PagVlrAbo*AV31SerPorIdm/ (decimal)(100));
                  // Payments with no person (PerConPer 0) or no service code produce no charge
                  // even after the amount is computed.
                  if ( ( AV10PerConPer > 0 ) && ( AV13SerEcoCon > 0 ) )
                  {
                     // When SisIntDis is 1 the installment number is the payment's service code,
                     // otherwise 0.
                     if ( AV33SisIntDis == 1 )
                     {
                        AV32CobNroCuo = AV13SerEcoCon;
                     }
                     else
                     {
                        AV32CobNroCuo = 0;
                     }
                     // Saves the current row's PerConPer and SerEcoCon, because the A fields are
                     // reused as the insert values; they are restored once the write is done.
                     W122PerConPer = A122PerConPer;
                     n122PerConPer = false;
                     W277SerEcoCon = A277SerEcoCon;
                     A122PerConPer = AV10PerConPer;
                     n122PerConPer = false;
                     A988CobNroCuo = AV32CobNroCuo;
                     A989CobMesCob = AV11CobMesCob;
                     A990CobAnoCob = AV12CobAnoCob;
                     // The new charge row is filed under service code 997 whatever the payment's
                     // own service was.
                     A277SerEcoCon = 997;
                     // The inserted amount drops the fraction through the long cast: 3750.75
                     // becomes 3750.
                     A991CobValCob = (decimal)(NumberUtil.Int( (long)(AV16saldo)));
                     n991CobValCob = false;
                     A992CobValAbo = 0;
                     n992CobValAbo = false;
                     // Due date is FcCFchCau plus 30 days.
                     A995CobFchVen = DateTimeUtil.DAdd(AV21FcCFchCau, (3*10));
                     n995CobFchVen = false;
                     // Generation date comes from the database server rather than the local clock.
                     A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
                     n996CobFchGen = false;
                     A997CobUsuCod = AV30Usucod;
                     n997CobUsuCod = false;
                     /* Using cursor P00G74 */
                     pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod});
                     // The insert's arguments put each Nullable parameter's flag right before its
                     // value; with those flags set to false, real values are sent. After the
                     // close, TCobros is marked updated in the smart cache so that later cached
                     // reads of that table are refreshed.
                     pr_default.close(2);
                     dsDefault.SmartCacheProvider.SetUpdated("TCobros");
                     // Status 1 after the insert is handled as the row not being inserted: Gx_err
                     // is set to 1 with the GXM_noupdate message, and P00G75 writes AV16saldo into
                     // CobValCob of the TCobros row matched by PerConPer, charge month, charge
                     // year and CobConCor.
                     if ( (pr_default.getStatus(2) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                        /* Using cursor P00G75 */
                        pr_default.execute(3, new Object[] {AV16saldo, AV10PerConPer, AV11CobMesCob, AV12CobAnoCob, A5793CobConCor});
                        pr_default.close(3);
                        dsDefault.SmartCacheProvider.SetUpdated("TCobros");
                     }
                     else
                     {
                        // A successful insert clears the error state left by any earlier payment.
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     // Restores the payment row's values that were saved before the insert.
                     A122PerConPer = W122PerConPer;
                     n122PerConPer = false;
                     A277SerEcoCon = W277SerEcoCon;
                  }
               }
            }
            pr_default.readNext(1);
         }
         // Nothing is committed inside the loop; cleanup commits the inserts and updates of the
         // whole run together.
         pr_default.close(1);
         cleanup();
      }

      /// <summary>
      /// Clears every output first, so a service code without a row yields zeros and empty strings
      /// instead of the previous payment's values. Only the first TServicios row for AV13SerEcoCon
      /// is read. When AV71SisTem010 is 1, it also reads the alternate codes of the service's cost
      /// center and sub cost center.
      /// </summary>
      protected void LoadServiceAndCostCenters( )
      {
         /* 'SELECTSERVICIO' Routine */
         AV76SerEcoNom = "";
         AV77SerCtaCar = "";
         AV78SerCtaIng = "";
         AV79SerCtaPas = "";
         AV63SevProYec = "";
         AV81CenCosCod = 0;
         AV37SevArea = "";
         AV14ConIntMor = 0;
         AV31SerPorIdm = 0;
         /* Using cursor P00G76 */
         pr_default.execute(4, new Object[] {AV13SerEcoCon});
         // The loop stops after one row, so at most one service row is used even if several match.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A277SerEcoCon = P00G76_A277SerEcoCon[0];
            A1215ConIntMor = P00G76_A1215ConIntMor[0];
            n1215ConIntMor = P00G76_n1215ConIntMor[0];
            A1240SerPorIdm = P00G76_A1240SerPorIdm[0];
            n1240SerPorIdm = P00G76_n1240SerPorIdm[0];
            A279SerEcoNom = P00G76_A279SerEcoNom[0];
            n279SerEcoNom = P00G76_n279SerEcoNom[0];
            A1203SerCtaCar = P00G76_A1203SerCtaCar[0];
            n1203SerCtaCar = P00G76_n1203SerCtaCar[0];
            A1202SerCtaIng = P00G76_A1202SerCtaIng[0];
            n1202SerCtaIng = P00G76_n1202SerCtaIng[0];
            A1204SerCtaPas = P00G76_A1204SerCtaPas[0];
            n1204SerCtaPas = P00G76_n1204SerCtaPas[0];
            A1247ConProYec = P00G76_A1247ConProYec[0];
            n1247ConProYec = P00G76_n1247ConProYec[0];
            A106CenCosCod = P00G76_A106CenCosCod[0];
            n106CenCosCod = P00G76_n106CenCosCod[0];
            A1200SubCosCod = P00G76_A1200SubCosCod[0];
            n1200SubCosCod = P00G76_n1200SubCosCod[0];
            // ConIntMor and SerPorIdm decide in executePrivate whether a charge is computed; the
            // remaining columns only fill AV fields.
            AV14ConIntMor = A1215ConIntMor;
            AV31SerPorIdm = A1240SerPorIdm;
            AV76SerEcoNom = A279SerEcoNom;
            AV77SerCtaCar = A1203SerCtaCar;
            AV78SerCtaIng = A1202SerCtaIng;
            AV79SerCtaPas = A1204SerCtaPas;
            AV63SevProYec = A1247ConProYec;
            AV81CenCosCod = A106CenCosCod;
            AV82SubCosCod = A1200SubCosCod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         // The alternate-code lookups run only when AV71SisTem010 equals 1; otherwise AV37SevArea
         // keeps the empty value set above.
         if ( AV71SisTem010 == 1 )
         {
            AV38SevCenCos = "";
            /* Using cursor P00G77 */
            pr_default.execute(5, new Object[] {AV81CenCosCod});
            // First-row lookup of the cost center found on the service row; with no match
            // AV37SevArea stays empty.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A106CenCosCod = P00G77_A106CenCosCod[0];
               n106CenCosCod = P00G77_n106CenCosCod[0];
               A842CenCosAlt = P00G77_A842CenCosAlt[0];
               n842CenCosAlt = P00G77_n842CenCosAlt[0];
               AV37SevArea = A842CenCosAlt;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(5);
            /* Using cursor P00G78 */
            pr_default.execute(6, new Object[] {AV82SubCosCod});
            // First-row lookup of the sub cost center; with no match AV38SevCenCos stays empty.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A1200SubCosCod = P00G78_A1200SubCosCod[0];
               n1200SubCosCod = P00G78_n1200SubCosCod[0];
               A4265SubCosAlt = P00G78_A4265SubCosAlt[0];
               n4265SubCosAlt = P00G78_n4265SubCosAlt[0];
               AV38SevCenCos = A4265SubCosAlt;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(6);
         }
      }

      /// <summary>
      /// Resets AV28FechaCob to DateTime.MinValue, then reads every TDeudCreditos row whose
      /// DCrNroDCr equals the payment's document number. Each row overwrites the result, so the
      /// last one read wins, with its time part removed so that the comparison with FcCCobUno works
      /// by day. It also overwrites A122PerConPer.
      /// </summary>
      protected void LoadCreditNoteDates( )
      {
         /* 'SELECTFACELE' Routine */
         AV28FechaCob = DateTime.MinValue;
         /* Using cursor P00G79 */
         pr_default.execute(7, new Object[] {AV22PagNrDoCr});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A855DCrNroDCr = P00G79_A855DCrNroDCr[0];
            A856DCrTipDCr = P00G79_A856DCrTipDCr[0];
            A857DCrFchRec = P00G79_A857DCrFchRec[0];
            n857DCrFchRec = P00G79_n857DCrFchRec[0];
            A122PerConPer = P00G79_A122PerConPer[0];
            n122PerConPer = P00G79_n122PerConPer[0];
            AV28FechaCob = DateTimeUtil.ResetTime(A857DCrFchRec);
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Ends a run: it commits the data stores under this procedure's name, then closes
      /// connections only for a standalone run (IsMain), and finally calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pgeinpaat",pr_default);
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
      /// Must run before executePrivate: it allocates the one-element arrays that receive each
      /// fetched row and builds pr_default over them.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00G72_A1365SisIntDis = new short[1] ;
         P00G72_n1365SisIntDis = new bool[] {false} ;
         P00G72_A1265SisCodSis = new short[1] ;
         P00G73_A3282PagAnoPag = new short[1] ;
         P00G73_A3281PagMesPag = new short[1] ;
         P00G73_A3285PagTiDoCr = new string[] {""} ;
         P00G73_A3283PagNrDoCr = new int[1] ;
         P00G73_A122PerConPer = new int[1] ;
         P00G73_n122PerConPer = new bool[] {false} ;
         P00G73_A277SerEcoCon = new int[1] ;
         P00G73_A3284PagVlrAbo = new decimal[1] ;
         P00G73_n3284PagVlrAbo = new bool[] {false} ;
         P00G73_A3286PagCuoNro = new int[1] ;
         A3285PagTiDoCr = "";
         AV28FechaCob = DateTime.MinValue;
         A995CobFchVen = DateTime.MinValue;
         A996CobFchGen = DateTime.MinValue;
         A997CobUsuCod = "";
         Gx_emsg = "";
         AV76SerEcoNom = "";
         AV77SerCtaCar = "";
         AV78SerCtaIng = "";
         AV79SerCtaPas = "";
         AV63SevProYec = "";
         AV37SevArea = "";
         P00G76_A277SerEcoCon = new int[1] ;
         P00G76_A1215ConIntMor = new short[1] ;
         P00G76_n1215ConIntMor = new bool[] {false} ;
         P00G76_A1240SerPorIdm = new decimal[1] ;
         P00G76_n1240SerPorIdm = new bool[] {false} ;
         P00G76_A279SerEcoNom = new string[] {""} ;
         P00G76_n279SerEcoNom = new bool[] {false} ;
         P00G76_A1203SerCtaCar = new string[] {""} ;
         P00G76_n1203SerCtaCar = new bool[] {false} ;
         P00G76_A1202SerCtaIng = new string[] {""} ;
         P00G76_n1202SerCtaIng = new bool[] {false} ;
         P00G76_A1204SerCtaPas = new string[] {""} ;
         P00G76_n1204SerCtaPas = new bool[] {false} ;
         P00G76_A1247ConProYec = new string[] {""} ;
         P00G76_n1247ConProYec = new bool[] {false} ;
         P00G76_A106CenCosCod = new long[1] ;
         P00G76_n106CenCosCod = new bool[] {false} ;
         P00G76_A1200SubCosCod = new int[1] ;
         P00G76_n1200SubCosCod = new bool[] {false} ;
         A279SerEcoNom = "";
         A1203SerCtaCar = "";
         A1202SerCtaIng = "";
         A1204SerCtaPas = "";
         A1247ConProYec = "";
         AV38SevCenCos = "";
         P00G77_A106CenCosCod = new long[1] ;
         P00G77_n106CenCosCod = new bool[] {false} ;
         P00G77_A842CenCosAlt = new string[] {""} ;
         P00G77_n842CenCosAlt = new bool[] {false} ;
         A842CenCosAlt = "";
         P00G78_A1200SubCosCod = new int[1] ;
         P00G78_n1200SubCosCod = new bool[] {false} ;
         P00G78_A4265SubCosAlt = new string[] {""} ;
         P00G78_n4265SubCosAlt = new bool[] {false} ;
         A4265SubCosAlt = "";
         P00G79_A855DCrNroDCr = new int[1] ;
         P00G79_A856DCrTipDCr = new string[] {""} ;
         P00G79_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         P00G79_n857DCrFchRec = new bool[] {false} ;
         P00G79_A122PerConPer = new int[1] ;
         P00G79_n122PerConPer = new bool[] {false} ;
         A856DCrTipDCr = "";
         A857DCrFchRec = DateTime.MinValue;
         // Each inner array is the buffer set of the cursor at the same index in getCursors,
         // listed in the order getResults fills them. Indexes 2 and 3 are empty because the insert
         // and the update return no rows.
         pr_default = new DataStoreProvider(context, new pgeinpaat__default(),
            new Object[][] {
                new Object[] {
               P00G72_A1365SisIntDis, P00G72_n1365SisIntDis, P00G72_A1265SisCodSis
               }
               , new Object[] {
               P00G73_A3282PagAnoPag, P00G73_A3281PagMesPag, P00G73_A3285PagTiDoCr, P00G73_A3283PagNrDoCr, P00G73_A122PerConPer, P00G73_A277SerEcoCon, P00G73_A3284PagVlrAbo, P00G73_n3284PagVlrAbo, P00G73_A3286PagCuoNro
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00G76_A277SerEcoCon, P00G76_A1215ConIntMor, P00G76_n1215ConIntMor, P00G76_A1240SerPorIdm, P00G76_n1240SerPorIdm, P00G76_A279SerEcoNom, P00G76_n279SerEcoNom, P00G76_A1203SerCtaCar, P00G76_n1203SerCtaCar, P00G76_A1202SerCtaIng,
               P00G76_n1202SerCtaIng, P00G76_A1204SerCtaPas, P00G76_n1204SerCtaPas, P00G76_A1247ConProYec, P00G76_n1247ConProYec, P00G76_A106CenCosCod, P00G76_n106CenCosCod, P00G76_A1200SubCosCod, P00G76_n1200SubCosCod
               }
               , new Object[] {
               P00G77_A106CenCosCod, P00G77_A842CenCosAlt, P00G77_n842CenCosAlt
               }
               , new Object[] {
               P00G78_A1200SubCosCod, P00G78_A4265SubCosAlt, P00G78_n4265SubCosAlt
               }
               , new Object[] {
               P00G79_A855DCrNroDCr, P00G79_A856DCrTipDCr, P00G79_A857DCrFchRec, P00G79_n857DCrFchRec, P00G79_A122PerConPer, P00G79_n122PerConPer
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold parameters and working values, A fields hold the current row's columns, and
      /// n fields hold the matching null flags.
      /// </summary>
      private short AV17FcCMesFcM ;
      private short AV18FcCAnoFcM ;
      private short A1365SisIntDis ;
      private short A1265SisCodSis ;
      private short AV33SisIntDis ;
      private short AV11CobMesCob ;
      private short AV12CobAnoCob ;
      private short A3282PagAnoPag ;
      private short A3281PagMesPag ;
      private short AV14ConIntMor ;
      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      private short A1215ConIntMor ;
      private short AV71SisTem010 ;
      private int A3283PagNrDoCr ;
      private int A122PerConPer ;
      private int A277SerEcoCon ;
      private int A3286PagCuoNro ;
      private int AV22PagNrDoCr ;
      private int AV10PerConPer ;
      private int AV13SerEcoCon ;
      private int AV32CobNroCuo ;
      private int GX_INS693 ;
      private int W122PerConPer ;
      private int W277SerEcoCon ;
      private int A988CobNroCuo ;
      private int A5793CobConCor ;
      private int A1200SubCosCod ;
      private int AV82SubCosCod ;
      private int A855DCrNroDCr ;
      private long AV81CenCosCod ;
      private long A106CenCosCod ;
      private decimal AV26PagVlrAbo ;
      private decimal A3284PagVlrAbo ;
      private decimal AV31SerPorIdm ;
      private decimal AV16saldo ;
      private decimal A991CobValCob ;
      private decimal A992CobValAbo ;
      private decimal A1240SerPorIdm ;
      private string AV30Usucod ;
      private string scmdbuf ;
      private string A3285PagTiDoCr ;
      private string A997CobUsuCod ;
      private string Gx_emsg ;
      private string AV76SerEcoNom ;
      private string AV77SerCtaCar ;
      private string AV78SerCtaIng ;
      private string AV79SerCtaPas ;
      private string AV63SevProYec ;
      private string AV37SevArea ;
      private string A279SerEcoNom ;
      private string A1203SerCtaCar ;
      private string A1202SerCtaIng ;
      private string A1204SerCtaPas ;
      private string A1247ConProYec ;
      private string AV38SevCenCos ;
      private string A842CenCosAlt ;
      private string A4265SubCosAlt ;
      private string A856DCrTipDCr ;
      private DateTime A857DCrFchRec ;
      private DateTime AV21FcCFchCau ;
      private DateTime AV8FcCCobUno ;
      private DateTime AV28FechaCob ;
      private DateTime A995CobFchVen ;
      private DateTime A996CobFchGen ;
      private bool n1365SisIntDis ;
      private bool n122PerConPer ;
      private bool n3284PagVlrAbo ;
      private bool returnInSub ;
      private bool n991CobValCob ;
      private bool n992CobValAbo ;
      private bool n995CobFchVen ;
      private bool n996CobFchGen ;
      private bool n997CobUsuCod ;
      private bool n1215ConIntMor ;
      private bool n1240SerPorIdm ;
      private bool n279SerEcoNom ;
      private bool n1203SerCtaCar ;
      private bool n1202SerCtaIng ;
      private bool n1204SerCtaPas ;
      private bool n1247ConProYec ;
      private bool n106CenCosCod ;
      private bool n1200SubCosCod ;
      private bool n842CenCosAlt ;
      private bool n4265SubCosAlt ;
      private bool n857DCrFchRec ;
      /// <summary>
      /// Used only to mark TCobros as updated in its smart cache after each write.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that getResults overwrites on each fetch; the main code copies
      /// element 0 into the A fields.
      /// </summary>
      private short[] P00G72_A1365SisIntDis ;
      private bool[] P00G72_n1365SisIntDis ;
      private short[] P00G72_A1265SisCodSis ;
      private short[] P00G73_A3282PagAnoPag ;
      private short[] P00G73_A3281PagMesPag ;
      private string[] P00G73_A3285PagTiDoCr ;
      private int[] P00G73_A3283PagNrDoCr ;
      private int[] P00G73_A122PerConPer ;
      private bool[] P00G73_n122PerConPer ;
      private int[] P00G73_A277SerEcoCon ;
      private decimal[] P00G73_A3284PagVlrAbo ;
      private bool[] P00G73_n3284PagVlrAbo ;
      private int[] P00G73_A3286PagCuoNro ;
      private int[] P00G76_A277SerEcoCon ;
      private short[] P00G76_A1215ConIntMor ;
      private bool[] P00G76_n1215ConIntMor ;
      private decimal[] P00G76_A1240SerPorIdm ;
      private bool[] P00G76_n1240SerPorIdm ;
      private string[] P00G76_A279SerEcoNom ;
      private bool[] P00G76_n279SerEcoNom ;
      private string[] P00G76_A1203SerCtaCar ;
      private bool[] P00G76_n1203SerCtaCar ;
      private string[] P00G76_A1202SerCtaIng ;
      private bool[] P00G76_n1202SerCtaIng ;
      private string[] P00G76_A1204SerCtaPas ;
      private bool[] P00G76_n1204SerCtaPas ;
      private string[] P00G76_A1247ConProYec ;
      private bool[] P00G76_n1247ConProYec ;
      private long[] P00G76_A106CenCosCod ;
      private bool[] P00G76_n106CenCosCod ;
      private int[] P00G76_A1200SubCosCod ;
      private bool[] P00G76_n1200SubCosCod ;
      private long[] P00G77_A106CenCosCod ;
      private bool[] P00G77_n106CenCosCod ;
      private string[] P00G77_A842CenCosAlt ;
      private bool[] P00G77_n842CenCosAlt ;
      private int[] P00G78_A1200SubCosCod ;
      private bool[] P00G78_n1200SubCosCod ;
      private string[] P00G78_A4265SubCosAlt ;
      private bool[] P00G78_n4265SubCosAlt ;
      private int[] P00G79_A855DCrNroDCr ;
      private string[] P00G79_A856DCrTipDCr ;
      private DateTime[] P00G79_A857DCrFchRec ;
      private bool[] P00G79_n857DCrFchRec ;
      private int[] P00G79_A122PerConPer ;
      private bool[] P00G79_n122PerConPer ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter layouts and result mapping for the eight cursors used by
   /// pgeinpaat through pr_default.
   /// </summary>
   public class pgeinpaat__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor here is the index passed to pr_default.execute, so reordering
      /// this list breaks every call. The INSERT and UPDATE at indexes 2 and 3 are update cursors,
      /// and the rest are read loops.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on first use and then shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00G72;
          prmP00G72 = new Object[] {
          };
          Object[] prmP00G73;
          // Parameter order follows the @ placeholders, year first, while the main code passes the
          // year and then the month in that same order.
          prmP00G73 = new Object[] {
          new ParDef("@AV18FcCAnoFcM",GXType.Int16,9999,0) ,
          new ParDef("@AV17FcCMesFcM",GXType.Int16,9999,0)
          };
          Object[] prmP00G74;
          // Eleven parameters for the INSERT; the six marked Nullable each take a flag plus a
          // value in the argument array, which is why execute(2) passes seventeen values.
          prmP00G74 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,9999,0){Nullable=true} ,
          new ParDef("@CobNroCuo",GXType.Int32,9999,0) ,
          new ParDef("@CobMesCob",GXType.Int16,9999,0) ,
          new ParDef("@CobAnoCob",GXType.Int16,9999,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9999,0) ,
          new ParDef("@CobConCor",GXType.Int32,9999,0) ,
          new ParDef("@CobValCob",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("@CobValAbo",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("@CobFchVen",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobFchGen",GXType.Date,9999,0){Nullable=true} ,
          new ParDef("@CobUsuCod",GXType.Char,15,0){Nullable=true}
          };
          Object[] prmP00G75;
          // UPDATE parameters in placeholder order: the new CobValCob value first, then the four
          // key columns used to find the existing charge.
          prmP00G75 = new Object[] {
          new ParDef("@AV16saldo",GXType.Decimal,18,2) ,
          new ParDef("@AV10PerConPer",GXType.Int32,9999,0) ,
          new ParDef("@AV11CobMesCob",GXType.Int16,9999,0) ,
          new ParDef("@AV12CobAnoCob",GXType.Int16,9999,0) ,
          new ParDef("@CobConCor",GXType.Int32,9999,0)
          };
          Object[] prmP00G76;
          prmP00G76 = new Object[] {
          new ParDef("@AV13SerEcoCon",GXType.Int32,9999,0)
          };
          Object[] prmP00G77;
          prmP00G77 = new Object[] {
          new ParDef("@AV81CenCosCod",GXType.Int64,9999,0)
          };
          Object[] prmP00G78;
          prmP00G78 = new Object[] {
          new ParDef("@AV82SubCosCod",GXType.Int32,9999,0)
          };
          Object[] prmP00G79;
          prmP00G79 = new Object[] {
          new ParDef("@AV22PagNrDoCr",GXType.Int32,9999,0)
          };
          // Each SELECT filters on a single key; P00G76 to P00G79 look up one key value, while
          // P00G73 returns every payment of the month.
          def= new CursorDef[] {
              new CursorDef("P00G72", "SELECT SisIntDis, SisCodSis FROM TSistema WHERE SisCodSis >= 998 AND SisCodSis > 998 ORDER BY SisCodSis ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G72,0, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00G73", "SELECT PagAnoPag, PagMesPag, PagTiDoCr, PagNrDoCr, PerConPer, SerEcoCon, PagVlrAbo, PagCuoNro FROM TPagos WHERE (PagAnoPag = @AV18FcCAnoFcM) AND (PagMesPag = @AV17FcCMesFcM) ORDER BY PagAnoPag, PagMesPag, PagTiDoCr, PagNrDoCr ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G73,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00G74", "INSERT INTO TCobros(PerConPer, CobNroCuo, CobMesCob, CobAnoCob, SerEcoCon, CobConCor, CobValCob, CobValAbo, CobFchVen, CobFchGen, CobUsuCod) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFchVen, @CobFchGen, @CobUsuCod)", GxErrorMask.GX_NOMASK,prmP00G74)
             ,new CursorDef("P00G75", "UPDATE TCobros SET CobValCob=@AV16saldo  WHERE (PerConPer = @AV10PerConPer) AND (CobMesCob = @AV11CobMesCob) AND (CobAnoCob = @AV12CobAnoCob) AND (CobConCor = @CobConCor)", GxErrorMask.GX_NOMASK,prmP00G75)
             ,new CursorDef("P00G76", "SELECT SerEcoCon, ConIntMor, SerPorIdm, SerEcoNom, SerCtaCar, SerCtaIng, SerCtaPas, ConProYec, CenCosCod, SubCosCod FROM TServicios WHERE SerEcoCon = @AV13SerEcoCon ORDER BY SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G76,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("P00G77", "SELECT CenCosCod, CenCosAlt FROM TCenCostos WHERE CenCosCod = @AV81CenCosCod ORDER BY CenCosCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G77,1, GxCacheFrequency.OFF,true,true )
             ,new CursorDef("P00G78", "SELECT SubCosCod, SubCosAlt FROM TSubCostos WHERE SubCosCod = @AV82SubCosCod ORDER BY SubCosCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G78,1, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00G79", "SELECT DCrNroDCr, DCrTipDCr, DCrFchRec, PerConPer FROM TDeudCreditos WHERE DCrNroDCr = @AV22PagNrDoCr ORDER BY DCrNroDCr ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G79,1, GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the cursor with this index into its buffer set, column by column
    /// in SELECT order. Each nullable column's wasNull flag goes in the slot after its value.
    /// getString takes the column width, for example 40 for SerEcoNom.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // TSistema row: SisIntDis with its null flag, then SisCodSis.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                return;
             // TPagos row: nine slots, matching the buffer list for index 1 in initialize; only
             // PagVlrAbo gets a null flag here.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                return;
             // TServicios row: every column after SerEcoCon is followed by its null flag.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 40);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 20);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getString(6, 20);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((string[]) buf[11])[0] = rslt.getString(7, 20);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((string[]) buf[13])[0] = rslt.getString(8, 10);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((long[]) buf[15])[0] = rslt.getLong(9);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((int[]) buf[17])[0] = rslt.getInt(10);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                return;
             // TCenCostos row: the key, then the alternate code read with width 25 and its null
             // flag.
             case 5 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 25);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // TSubCostos row, laid out the same way as the cost center row.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 25);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // TDeudCreditos row: the received date is read with getGXDate, and DCrFchRec and
             // PerConPer each carry a null flag.
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
       }
    }

 }

}
