/*
 * Computes late charges on payments and records them as collection rows for the month after the
 * given period. It first reads a system setting, then walks the documents selected by the
 * collection date. For each document it walks that document's payments, and for each payment it
 * loads the service's terms. A payment received after the collection date gets a charge row
 * inserted, and the code falls back to an update when the insert reports status 1. Input values
 * are copied into AV fields and initialize binds one-element row buffers to six cursors.
 * executePrivate then drives the nested loops, with ProcessPaymentsForDocument and
 * LoadServiceTerms sharing state through instance fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using System.Threading;
namespace GeneXus.Programs
{
   /// <summary>
   /// Runs as a procedure over the "Default" data store. Every subroutine reads and writes the same
   /// instance fields, so one instance must not run two executions at once.
   /// </summary>
   public class pcep142 : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds and owns its context, so IsMain is true and cleanup will also
      /// close that context's connections.
      /// </summary>
      public pcep142( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: shares the caller's context, and IsMain is false so cleanup commits but
      /// leaves the caller's connections open.
      /// </summary>
      public pcep142( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. The five ref values are copied into fields, initialize must run before
      /// executePrivate so the cursor buffers exist, and the fields are copied back to the caller
      /// afterwards.
      /// </summary>
      public void execute( ref short aP0_FcCMesFcM ,
                           ref short aP1_FcCAnoFcM ,
                           ref DateTime aP2_FcCFchCau ,
                           ref DateTime aP3_FcCCobUno ,
                           ref string aP4_Usucod )
      {
         this.AV17FcCMesFcM = aP0_FcCMesFcM;
         this.AV18FcCAnoFcM = aP1_FcCAnoFcM;
         this.AV21FcCFchCau = aP2_FcCFchCau;
         this.AV8FcCCobUno = aP3_FcCCobUno;
         this.AV30Usucod = aP4_Usucod;
         initialize();
         executePrivate();
         aP0_FcCMesFcM=this.AV17FcCMesFcM;
         aP1_FcCAnoFcM=this.AV18FcCAnoFcM;
         aP2_FcCFchCau=this.AV21FcCFchCau;
         aP3_FcCCobUno=this.AV8FcCCobUno;
         aP4_Usucod=this.AV30Usucod;
      }

      /// <summary>
      /// Passes the instance field aP4_Usucod as the fifth argument and returns AV30Usucod as it
      /// stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_FcCMesFcM ,
                                ref short aP1_FcCAnoFcM ,
                                ref DateTime aP2_FcCFchCau ,
                                ref DateTime aP3_FcCCobUno )
      {
         execute(ref aP0_FcCMesFcM, ref aP1_FcCAnoFcM, ref aP2_FcCFchCau, ref aP3_FcCCobUno, ref aP4_Usucod);
         return AV30Usucod ;
      }

      /// <summary>
      /// Background run on a new instance that gets its own context, configured from this one by
      /// SetSubmitInitialConfig.
      /// </summary>
      public void executeSubmit( ref short aP0_FcCMesFcM ,
                                 ref short aP1_FcCAnoFcM ,
                                 ref DateTime aP2_FcCFchCau ,
                                 ref DateTime aP3_FcCCobUno ,
                                 ref string aP4_Usucod )
      {
         pcep142 objpcep142;
         objpcep142 = new pcep142();
         objpcep142.AV17FcCMesFcM = aP0_FcCMesFcM;
         objpcep142.AV18FcCAnoFcM = aP1_FcCAnoFcM;
         objpcep142.AV21FcCFchCau = aP2_FcCFchCau;
         objpcep142.AV8FcCCobUno = aP3_FcCCobUno;
         objpcep142.AV30Usucod = aP4_Usucod;
         objpcep142.context.SetSubmitInitialConfig(context);
         objpcep142.initialize();
         // The work item receives the new instance as state and runs with the caller's culture
         // propagated. This call returns without waiting for the work to finish.
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objpcep142);
         // These write-backs read this instance's fields, not the background instance's, so the
         // caller does not see results of the queued run.
         aP0_FcCMesFcM=this.AV17FcCMesFcM;
         aP1_FcCAnoFcM=this.AV18FcCAnoFcM;
         aP2_FcCFchCau=this.AV21FcCFchCau;
         aP3_FcCCobUno=this.AV8FcCCobUno;
         aP4_Usucod=this.AV30Usucod;
      }

      /// <summary>
      /// Thread-pool callback: logs any exception under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcep142)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Main flow: read the setting, compute the target month, then loop over documents and
      /// delegate each one to ProcessPaymentsForDocument.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00G82 */
         pr_default.execute(0);
         // Each cursor loop here runs until getStatus reports 101 for that cursor. If several rows
         // come back, AV36SisIntDis keeps the value from the last row read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1365SisIntDis = P00G82_A1365SisIntDis[0];
            n1365SisIntDis = P00G82_n1365SisIntDis[0];
            A1265SisCodSis = P00G82_A1265SisCodSis[0];
            AV36SisIntDis = A1365SisIntDis;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The charge period is the month after the input period. For example, month 12 of year Y
         // becomes 13, which the check below turns into month 1 of year Y+1.
         AV11CobMesCob = (short)(AV17FcCMesFcM+1);
         AV12CobAnoCob = AV18FcCAnoFcM;
         // Renders the collection date as text with format code 2 and "/" separators, appends "
         // 00:00", and parses it back with the same format. The result is a DateTime at midnight
         // of that day, which is used as the document cursor's parameter.
         AV34texfecha = context.localUtil.DToC( AV8FcCCobUno, 2, "/") + " 00:00";
         AV35fechaCob2 = context.localUtil.CToT( AV34texfecha, 2);
         if ( AV11CobMesCob == 13 )
         {
            AV11CobMesCob = 1;
            AV12CobAnoCob = (short)(AV12CobAnoCob+1);
         }
         /* Using cursor P00G83 */
         pr_default.execute(1, new Object[] {AV35fechaCob2});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A856DCrTipDCr = P00G83_A856DCrTipDCr[0];
            A857DCrFchRec = P00G83_A857DCrFchRec[0];
            n857DCrFchRec = P00G83_n857DCrFchRec[0];
            A855DCrNroDCr = P00G83_A855DCrNroDCr[0];
            A122PerConPer = P00G83_A122PerConPer[0];
            n122PerConPer = P00G83_n122PerConPer[0];
            AV33DCrNroDCr = A855DCrNroDCr;
            // The reception date has its time cleared before the subroutine compares it with
            // AV8FcCCobUno and counts days from it.
            AV28FechaCob = DateTimeUtil.ResetTime( A857DCrFchRec ) ;
            /* Execute user subroutine: ProcessPaymentsForDocument */
            ProcessPaymentsForDocument ();
            // A subroutine sets returnInSub to stop the whole run. The open cursor is closed and
            // cleanup still commits before returning.
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Normal end: cleanup commits every insert and update made in the loops.
         cleanup();
      }

      /// <summary>
      /// Walks the payments of document AV33DCrNroDCr and may create one charge row per qualifying
      /// payment.
      /// </summary>
      protected void ProcessPaymentsForDocument( )
      {
         /* Using cursor P00G84 */
         AV26PagVlrAbo = 0;
         pr_default.execute(2, new Object[] {AV33DCrNroDCr});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3283PagNrDoCr = P00G84_A3283PagNrDoCr[0];
            A3285PagTiDoCr = P00G84_A3285PagTiDoCr[0];
            A122PerConPer = P00G84_A122PerConPer[0];
            n122PerConPer = P00G84_n122PerConPer[0];
            A277SerEcoCon = P00G84_A277SerEcoCon[0];
            A3284PagVlrAbo = P00G84_A3284PagVlrAbo[0];
            n3284PagVlrAbo = P00G84_n3284PagVlrAbo[0];
            A3281PagMesPag = P00G84_A3281PagMesPag[0];
            A3282PagAnoPag = P00G84_A3282PagAnoPag[0];
            A3286PagCuoNro = P00G84_A3286PagCuoNro[0];
            AV22PagNrDoCr = A3283PagNrDoCr;
            AV10PerConPer = A122PerConPer;
            AV13SerEcoCon = A277SerEcoCon;
            AV26PagVlrAbo = A3284PagVlrAbo;
            // LoadServiceTerms reads AV13SerEcoCon, so the service code must be set before this
            // call.
            AV10PerConPer = A122PerConPer;
            /* Execute user subroutine: LoadServiceTerms */
            LoadServiceTerms ();
            if ( returnInSub )
            {
               pr_default.close(2);
               returnInSub = true;
               if (true) return;
            }
            // A charge applies only when the service has ConIntMor 1 and a positive rate, and the
            // service code is neither 997 nor 998. Rows inserted below use code 997, so they are
            // never charged again.
            if ( (AV14ConIntMor == 1) && ( AV31SerPorIdm > Convert.ToDecimal( 0 )) && (AV13SerEcoCon != 997) && (AV13SerEcoCon != 998) )
            {
               if ( AV28FechaCob > AV8FcCCobUno )
               {
                  AV32dias = 0;
                  // Days late are counted between the reception date and the collection date. This
                  // is reached only when reception is strictly later.
                  AV32dias = (short)(DateTimeUtil.DDiff(AV28FechaCob, AV8FcCCobUno));
                  AV16saldo = 0;
                  // Example: an amount of 100000 at rate 1.5 for 10 days gives 100000*1.5*10/3000
                  // = 500.
                  AV16saldo = (decimal)(AV26PagVlrAbo*AV31SerPorIdm*AV32dias/ (decimal)(3000));
                  if ( (AV10PerConPer > 0) && ( AV13SerEcoCon > 0 ) )
                  {
                     // When the system setting is 1, the service code is stored as the cuota
                     // number. Otherwise the cuota number is 0.
                     if ( AV36SisIntDis == 1 )
                     {
                        AV42Cobnrocuo = AV13SerEcoCon;
                     }
                     else
                     {
                        AV42Cobnrocuo = 0;
                     }
                     // The cursor's current PerConPer and SerEcoCon are saved in the W fields,
                     // because the insert overwrites these A fields. They are restored once the
                     // write finishes.
                     GX_INS693 = A122PerConPer;
                     n122PerConPer = false;
                     W122PerConPer = GX_INS693;
                     W277SerEcoCon = A277SerEcoCon;
                     A122PerConPer = AV10PerConPer;
                     n122PerConPer = false;
                     A988CobNroCuo = AV42Cobnrocuo;
                     A989CobMesCob = AV11CobMesCob;
                     A990CobAnoCob = AV12CobAnoCob;
                     A277SerEcoCon = 997;
                     // The stored charge keeps only the integer part of saldo, taken through a
                     // long cast, so 500.9 becomes 500.
                     A991CobValCob = (decimal)(NumberUtil.Int( (long)(AV16saldo)));
                     n991CobValCob = false;
                     A992CobValAbo = 0;
                     n992CobValAbo = false;
                     // The due date is the cause date AV21FcCFchCau plus 30 days, and the
                     // generation date is the server's current date.
                     A995CobFchVen = DateTimeUtil.DAdd( AV21FcCFchCau, (30));
                     n995CobFchVen = false;
                     A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
                     n996CobFchGen = false;
                     A997CobUsuCod = AV30Usucod;
                     n997CobUsuCod = false;
                     /* Using cursor P00G85 */
                     pr_default.execute(3, new Object[] {n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod});
                     pr_default.close(3);
                     // Marks the table as changed so cached reads of it are refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("TCobros");
                     // Status 1 from the insert leads to an error code and message being set, then
                     // an update through cursor 4. That update is keyed by period owner, month,
                     // year and CobConCor, and takes AV16saldo as its amount.
                     if ( pr_default.getStatus(3) == 1 )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                        /* Using cursor P00G86 */
                        pr_default.execute(4, new Object[] {AV16saldo, AV10PerConPer, AV11CobMesCob, AV12CobAnoCob, A5793CobConCor});
                        pr_default.close(4);
                        dsDefault.SmartCacheProvider.SetUpdated("TCobros");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     // Restores the cursor's own values saved before the insert.
                     A122PerConPer = W122PerConPer;
                     n122PerConPer = false;
                     A277SerEcoCon = W277SerEcoCon;
                  }
               }
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Reads only the first matching service row. If no row matches, the flag and rate are 0, so
      /// no interest is charged.
      /// </summary>
      protected void LoadServiceTerms( )
      {
         // The terms are reset first so a service without a row does not inherit the previous
         // payment's flag and rate.
         AV14ConIntMor = 0;
         AV31SerPorIdm = 0;
         /* Using cursor P00G87 */
         pr_default.execute(5, new Object[] {AV13SerEcoCon});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A277SerEcoCon = P00G87_A277SerEcoCon[0];
            A1215ConIntMor = P00G87_A1215ConIntMor[0];
            n1215ConIntMor = P00G87_n1215ConIntMor[0];
            A1240SerPorIdm = P00G87_A1240SerPorIdm[0];
            n1240SerPorIdm = P00G87_n1240SerPorIdm[0];
            AV14ConIntMor = A1215ConIntMor;
            AV31SerPorIdm = A1240SerPorIdm;
            break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Commits the data stores under this procedure's name. Connections are closed only when this
      /// instance created its own context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pcep142",pr_default);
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
      /// Allocates one-element arrays that the data store provider fills with each fetched row, and
      /// clears string and date fields.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00G82_A1365SisIntDis = new short[1] ;
         P00G82_n1365SisIntDis = new bool[] {false} ;
         P00G82_A1265SisCodSis = new short[1] ;
         AV34texfecha = "";
         AV35fechaCob2 = (DateTime)(DateTime.MinValue);
         P00G83_A856DCrTipDCr = new string[] {""} ;
         P00G83_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         P00G83_n857DCrFchRec = new bool[] {false} ;
         P00G83_A855DCrNroDCr = new int[1] ;
         P00G83_A122PerConPer = new int[1] ;
         P00G83_n122PerConPer = new bool[] {false} ;
         A856DCrTipDCr = "";
         A857DCrFchRec = DateTime.MinValue;
         AV28FechaCob = DateTime.MinValue;
         P00G84_A3283PagNrDoCr = new int[1] ;
         P00G84_A3285PagTiDoCr = new string[] {""} ;
         P00G84_A122PerConPer = new int[1] ;
         P00G84_n122PerConPer = new bool[] {false} ;
         P00G84_A277SerEcoCon = new int[1] ;
         P00G84_A3284PagVlrAbo = new decimal[1] ;
         P00G84_n3284PagVlrAbo = new bool[] {false} ;
         P00G84_A3281PagMesPag = new short[1] ;
         P00G84_A3282PagAnoPag = new short[1] ;
         P00G84_A3286PagCuoNro = new int[1] ;
         A3285PagTiDoCr = "";
         A995CobFchVen = DateTime.MinValue;
         A996CobFchGen = DateTime.MinValue;
         A997CobUsuCod = "";
         Gx_emsg = "";
         P00G87_A277SerEcoCon = new int[1] ;
         P00G87_A1215ConIntMor = new short[1] ;
         P00G87_n1215ConIntMor = new bool[] {false} ;
         P00G87_A1240SerPorIdm = new decimal[1] ;
         P00G87_n1240SerPorIdm = new bool[] {false} ;
         // The outer array's positions match cursor numbers 0 to 5 used by the execute calls.
         // Cursors 3 and 4 get empty buffer lists since they only write.
         pr_default = new DataStoreProvider(context, new pcep142__default(),
            new Object[][]
            {
                new Object[] {
               P00G82_A1365SisIntDis, P00G82_n1365SisIntDis, P00G82_A1265SisCodSis
               }
               , new Object[] {
               P00G83_A856DCrTipDCr, P00G83_A857DCrFchRec, P00G83_n857DCrFchRec, P00G83_A855DCrNroDCr, P00G83_A122PerConPer, P00G83_n122PerConPer
               }
               , new Object[] {
               P00G84_A3283PagNrDoCr, P00G84_A3285PagTiDoCr, P00G84_A122PerConPer, P00G84_A277SerEcoCon, P00G84_A3284PagVlrAbo, P00G84_n3284PagVlrAbo, P00G84_A3281PagMesPag, P00G84_A3282PagAnoPag, P00G84_A3286PagCuoNro
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00G87_A277SerEcoCon, P00G87_A1215ConIntMor, P00G87_n1215ConIntMor, P00G87_A1240SerPorIdm, P00G87_n1240SerPorIdm
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Input period month and year. The charge period derived from them is held in AV11CobMesCob
      /// and AV12CobAnoCob.
      /// </summary>
      private short AV17FcCMesFcM ;
      private short AV18FcCAnoFcM ;
      private short A1365SisIntDis ;
      private short A1265SisCodSis ;
      /// <summary>
      /// System setting kept from the first cursor. It decides whether inserted rows carry the
      /// service code as their cuota number.
      /// </summary>
      private short AV36SisIntDis ;
      private short AV11CobMesCob ;
      private short AV12CobAnoCob ;
      private short A3281PagMesPag ;
      private short A3282PagAnoPag ;
      private short AV14ConIntMor ;
      private short AV32dias ;
      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      private short A1215ConIntMor ;
      private int A855DCrNroDCr ;
      private int A122PerConPer ;
      private int AV33DCrNroDCr ;
      private int A3283PagNrDoCr ;
      private int A277SerEcoCon ;
      private int A3286PagCuoNro ;
      private int AV22PagNrDoCr ;
      private int AV10PerConPer ;
      private int AV13SerEcoCon ;
      private int AV42Cobnrocuo ;
      private int GX_INS693 ;
      /// <summary>
      /// Holders for the cursor's PerConPer and SerEcoCon while the insert fields reuse those
      /// names.
      /// </summary>
      private int W122PerConPer ;
      private int W277SerEcoCon ;
      private int A988CobNroCuo ;
      private int A5793CobConCor ;
      private decimal AV26PagVlrAbo ;
      private decimal A3284PagVlrAbo ;
      private decimal AV31SerPorIdm ;
      private decimal AV16saldo ;
      private decimal A991CobValCob ;
      private decimal A992CobValAbo ;
      private decimal A1240SerPorIdm ;
      private string AV30Usucod ;
      private string scmdbuf ;
      private string AV34texfecha ;
      private string A856DCrTipDCr ;
      private string A3285PagTiDoCr ;
      private string A997CobUsuCod ;
      private string Gx_emsg ;
      private DateTime AV35fechaCob2 ;
      private DateTime A857DCrFchRec ;
      private DateTime AV21FcCFchCau ;
      /// <summary>
      /// Collection date from the caller: the lower bound for lateness and the source of the
      /// document cursor's parameter.
      /// </summary>
      private DateTime AV8FcCCobUno ;
      private DateTime AV28FechaCob ;
      private DateTime A995CobFchVen ;
      private DateTime A996CobFchGen ;
      private bool n1365SisIntDis ;
      private bool n857DCrFchRec ;
      private bool n122PerConPer ;
      /// <summary>
      /// Stop signal shared between the subroutines and executePrivate.
      /// </summary>
      private bool returnInSub ;
      private bool n3284PagVlrAbo ;
      private bool n991CobValCob ;
      private bool n992CobValAbo ;
      private bool n995CobFchVen ;
      private bool n996CobFchGen ;
      private bool n997CobUsuCod ;
      private bool n1215ConIntMor ;
      private bool n1240SerPorIdm ;
      private IGxDataStore dsDefault ;
      private short aP0_FcCMesFcM ;
      private short aP1_FcCAnoFcM ;
      private DateTime aP2_FcCFchCau ;
      private DateTime aP3_FcCCobUno ;
      private string aP4_Usucod ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers bound by initialize, with the n-arrays carrying the matching null
      /// flags.
      /// </summary>
      private short[] P00G82_A1365SisIntDis ;
      private bool[] P00G82_n1365SisIntDis ;
      private short[] P00G82_A1265SisCodSis ;
      private string[] P00G83_A856DCrTipDCr ;
      private DateTime[] P00G83_A857DCrFchRec ;
      private bool[] P00G83_n857DCrFchRec ;
      private int[] P00G83_A855DCrNroDCr ;
      private int[] P00G83_A122PerConPer ;
      private bool[] P00G83_n122PerConPer ;
      private int[] P00G84_A3283PagNrDoCr ;
      private string[] P00G84_A3285PagTiDoCr ;
      private int[] P00G84_A122PerConPer ;
      private bool[] P00G84_n122PerConPer ;
      private int[] P00G84_A277SerEcoCon ;
      private decimal[] P00G84_A3284PagVlrAbo ;
      private bool[] P00G84_n3284PagVlrAbo ;
      private short[] P00G84_A3281PagMesPag ;
      private short[] P00G84_A3282PagAnoPag ;
      private int[] P00G84_A3286PagCuoNro ;
      private int[] P00G87_A277SerEcoCon ;
      private short[] P00G87_A1215ConIntMor ;
      private bool[] P00G87_n1215ConIntMor ;
      private decimal[] P00G87_A1240SerPorIdm ;
      private bool[] P00G87_n1240SerPorIdm ;
   }

}
