/*
 * Inserts one TCobros record for each qualifying row that links a person code to a service code,
 * stamping it with the given month, year, due date, generation date and user. It reads one
 * person's rows, or all rows when the person code is 0. For each row it looks up the service's
 * payment period and inserts only when the matching flag is "S": AV42GenAnu for period 1,
 * AV43GenMen for 2 and AV44GenOca for 3. Periods 1 and 3 also run a follow-up write marked against
 * AluSer. execute copies its ref arguments into fields, calls initialize, runs executePrivate and
 * copies the fields back. Every step shares state through the AV* and A* fields, and cleanup
 * commits and ends each return path.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// State lives in instance fields shared by every method, so inputs, working values and cursor
   /// buffers are all read and written on the instance rather than passed between methods.
   /// </summary>
   public class pcacoal : GXProcedure
   {
      /// <summary>
      /// Top-level entry: builds its own context and loads the data stores, and sets IsMain so
      /// cleanup also closes the connections this context opened.
      /// </summary>
      public pcacoal( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context, and IsMain false keeps cleanup from closing the
      /// caller's connections.
      /// </summary>
      public pcacoal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously, and every ref parameter is written back afterwards. For example, if
      /// aP3_PerConPer is 0 and rows for persons 12 and 15 are read, 15 comes back. It stays 0 if
      /// no row is read.
      /// </summary>
      public void execute( ref short aP0_CobMesCob ,
                           ref short aP1_CobAnoCob ,
                           ref DateTime aP2_CobFchVen ,
                           ref int aP3_PerConPer ,
                           ref string aP4_GenAnu ,
                           ref string aP5_GenMen ,
                           ref string aP6_GenOca ,
                           ref DateTime aP7_CobFchGen ,
                           ref string aP8_Usucod )
      {
         this.AV36CobMesCob = aP0_CobMesCob;
         this.AV37CobAnoCob = aP1_CobAnoCob;
         this.AV38CobFchVen = aP2_CobFchVen;
         this.AV17PerConPer = aP3_PerConPer;
         this.AV42GenAnu = aP4_GenAnu;
         this.AV43GenMen = aP5_GenMen;
         this.AV44GenOca = aP6_GenOca;
         this.AV45CobFchGen = aP7_CobFchGen;
         this.AV46Usucod = aP8_Usucod;
         // initialize must come before executePrivate because it allocates the cursor buffers and
         // creates pr_default.
         initialize();
         executePrivate();
         aP0_CobMesCob=this.AV36CobMesCob;
         aP1_CobAnoCob=this.AV37CobAnoCob;
         aP2_CobFchVen=this.AV38CobFchVen;
         aP3_PerConPer=this.AV17PerConPer;
         aP4_GenAnu=this.AV42GenAnu;
         aP5_GenMen=this.AV43GenMen;
         aP6_GenOca=this.AV44GenOca;
         aP7_CobFchGen=this.AV45CobFchGen;
         aP8_Usucod=this.AV46Usucod;
      }

      /// <summary>
      /// Passes the aP8_Usucod field as the last argument, because this overload takes no such
      /// parameter, and returns AV46Usucod after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CobMesCob ,
                                ref short aP1_CobAnoCob ,
                                ref DateTime aP2_CobFchVen ,
                                ref int aP3_PerConPer ,
                                ref string aP4_GenAnu ,
                                ref string aP5_GenMen ,
                                ref string aP6_GenOca ,
                                ref DateTime aP7_CobFchGen )
      {
         execute(ref aP0_CobMesCob, ref aP1_CobAnoCob, ref aP2_CobFchVen, ref aP3_PerConPer, ref aP4_GenAnu, ref aP5_GenMen, ref aP6_GenOca, ref aP7_CobFchGen, ref aP8_Usucod);
         return AV46Usucod ;
      }

      /// <summary>
      /// A fresh instance receives the inputs and a context configured from this one, then runs on
      /// the thread pool with the current culture propagated.
      /// </summary>
      public void executeSubmit( ref short aP0_CobMesCob ,
                                 ref short aP1_CobAnoCob ,
                                 ref DateTime aP2_CobFchVen ,
                                 ref int aP3_PerConPer ,
                                 ref string aP4_GenAnu ,
                                 ref string aP5_GenMen ,
                                 ref string aP6_GenOca ,
                                 ref DateTime aP7_CobFchGen ,
                                 ref string aP8_Usucod )
      {
         pcacoal objpcacoal;
         objpcacoal = new pcacoal();
         objpcacoal.AV36CobMesCob = aP0_CobMesCob;
         objpcacoal.AV37CobAnoCob = aP1_CobAnoCob;
         objpcacoal.AV38CobFchVen = aP2_CobFchVen;
         objpcacoal.AV17PerConPer = aP3_PerConPer;
         objpcacoal.AV42GenAnu = aP4_GenAnu;
         objpcacoal.AV43GenMen = aP5_GenMen;
         objpcacoal.AV44GenOca = aP6_GenOca;
         objpcacoal.AV45CobFchGen = aP7_CobFchGen;
         objpcacoal.AV46Usucod = aP8_Usucod;
         objpcacoal.context.SetSubmitInitialConfig(context);
         objpcacoal.initialize();
         // Nothing waits for the queued instance; this method returns as soon as it is queued.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcacoal);
         // These write-backs read this instance's fields, not the queued instance's, so they carry
         // no results of the background run.
         aP0_CobMesCob=this.AV36CobMesCob;
         aP1_CobAnoCob=this.AV37CobAnoCob;
         aP2_CobFchVen=this.AV38CobFchVen;
         aP3_PerConPer=this.AV17PerConPer;
         aP4_GenAnu=this.AV42GenAnu;
         aP5_GenMen=this.AV43GenMen;
         aP6_GenOca=this.AV44GenOca;
         aP7_CobFchGen=this.AV45CobFchGen;
         aP8_Usucod=this.AV46Usucod;
      }

      /// <summary>
      /// Thread-pool entry point: any exception is written to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcacoal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Only fills AV39msgmes; a month outside 1 to 12 leaves it as the empty string set by
         // initialize.
         SetMonthName( ) ;
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Reset before the first-row read so it stays 0 when statement 0 returns no row.
         AV47SerUltNum3 = 0 ;
         /* Using cursor P00FN2 */
         pr_default.execute(0);
         // Status 101 means no more rows; the break below limits this loop to at most one row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4179SerCodCon = P00FN2_A4179SerCodCon[0] ;
            A961SerUltNum = P00FN2_A961SerUltNum[0] ;
            n961SerUltNum = P00FN2_n961SerUltNum[0] ;
            AV47SerUltNum3 = (int)(A961SerUltNum)  ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Zero selects every row of statement 1; any other value runs statement 4 with that
         // person code as its parameter.
         if ( (AV17PerConPer==0) )
         {
            /* Using cursor P00FN3 */
            pr_default.execute(1);
            while ( (pr_default.getStatus(1) != 101) )
            {
               A122PerConPer = P00FN3_A122PerConPer[0] ;
               A277SerEcoCon = P00FN3_A277SerEcoCon[0] ;
               A269AlSAluVal = P00FN3_A269AlSAluVal[0] ;
               n269AlSAluVal = P00FN3_n269AlSAluVal[0] ;
               A271AlSFactSN = P00FN3_A271AlSFactSN[0] ;
               n271AlSFactSN = P00FN3_n271AlSFactSN[0] ;
               // Overwrites the input, so InsertCollectionRecord inserts for this row's person and
               // the last row's value is what returns to the caller.
               AV17PerConPer = A122PerConPer ;
               AV33SerEcoCon = A277SerEcoCon ;
               // Sets AV41SerPerPag for AV33SerEcoCon, so it must run before the period checks
               // below.
               LoadServicePaymentPeriod( ) ;
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               // The row's whole-number value is widened to decimal and later inserted into both
               // A991CobValCob and A1001CobValCo2.
               AV34SrvAluVal = (decimal)(A269AlSAluVal) ;
               AV35SrvFactSN = A271AlSFactSN ;
               // Both the period and its flag must match, compared with "S". A period of 1 with
               // AV42GenAnu not "S" falls through the period 2 and 3 tests and skips the row, as
               // does any period outside 1 to 3.
               if ( (AV41SerPerPag==1) && ( StringUtil.StrCmp(AV42GenAnu, "S") == 0 ) )
               {
                  InsertCollectionRecord( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     if (true) return;
                  }
                  // Runs after the insert even when the insert set Gx_err to 1, since only
                  // returnInSub is checked. It writes with this row's person and service codes,
                  // then marks AluSer as updated in the smart cache.
                  pr_default.execute(2, new Object[] {A122PerConPer, A277SerEcoCon});
                  pr_default.close(2);
                  dsDefault.SmartCacheProvider.SetUpdated("AluSer") ;
               }
               else
               {
                  // Period 2 only inserts; unlike periods 1 and 3, no follow-up write or AluSer
                  // cache mark happens.
                  if ( (AV41SerPerPag==2) && ( StringUtil.StrCmp(AV43GenMen, "S") == 0 ) )
                  {
                     InsertCollectionRecord( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        cleanup();
                        if (true) return;
                     }
                  }
                  else
                  {
                     if ( (AV41SerPerPag==3) && ( StringUtil.StrCmp(AV44GenOca, "S") == 0 ) )
                     {
                        InsertCollectionRecord( ) ;
                        if ( returnInSub )
                        {
                           pr_default.close(1);
                           cleanup();
                           if (true) return;
                        }
                        // Same follow-up as period 1, through statement 3 instead of 2.
                        pr_default.execute(3, new Object[] {A122PerConPer, A277SerEcoCon});
                        pr_default.close(3);
                        dsDefault.SmartCacheProvider.SetUpdated("AluSer") ;
                     }
                  }
               }
               // Fetches the next row into the P00FN3 buffers before the loop re-tests status 101.
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
         else
         {
            /* Using cursor P00FN6 */
            pr_default.execute(4, new Object[] {AV17PerConPer});
            // Same per-row steps as the branch above, except AV17PerConPer is not overwritten;
            // statements 5 and 6 take the place of 2 and 3.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A122PerConPer = P00FN6_A122PerConPer[0] ;
               A277SerEcoCon = P00FN6_A277SerEcoCon[0] ;
               A269AlSAluVal = P00FN6_A269AlSAluVal[0] ;
               n269AlSAluVal = P00FN6_n269AlSAluVal[0] ;
               A271AlSFactSN = P00FN6_A271AlSFactSN[0] ;
               n271AlSFactSN = P00FN6_n271AlSFactSN[0] ;
               AV33SerEcoCon = A277SerEcoCon ;
               LoadServicePaymentPeriod( ) ;
               if ( returnInSub )
               {
                  pr_default.close(4);
                  cleanup();
                  if (true) return;
               }
               AV34SrvAluVal = (decimal)(A269AlSAluVal) ;
               AV35SrvFactSN = A271AlSFactSN ;
               if ( (AV41SerPerPag==1) && ( StringUtil.StrCmp(AV42GenAnu, "S") == 0 ) )
               {
                  InsertCollectionRecord( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     cleanup();
                     if (true) return;
                  }
                  pr_default.execute(5, new Object[] {A122PerConPer, A277SerEcoCon});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("AluSer") ;
               }
               else
               {
                  if ( (AV41SerPerPag==2) && ( StringUtil.StrCmp(AV43GenMen, "S") == 0 ) )
                  {
                     InsertCollectionRecord( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(4);
                        cleanup();
                        if (true) return;
                     }
                  }
                  else
                  {
                     if ( (AV41SerPerPag==3) && ( StringUtil.StrCmp(AV44GenOca, "S") == 0 ) )
                     {
                        InsertCollectionRecord( ) ;
                        if ( returnInSub )
                        {
                           pr_default.close(4);
                           cleanup();
                           if (true) return;
                        }
                        pr_default.execute(6, new Object[] {A122PerConPer, A277SerEcoCon});
                        pr_default.close(6);
                        dsDefault.SmartCacheProvider.SetUpdated("AluSer") ;
                     }
                  }
               }
               // Fetches the next row into the P00FN6 buffers before the loop re-tests status 101.
               pr_default.readNext(4);
            }
            pr_default.close(4);
         }
         // Reached after either loop ends normally; cleanup commits every insert and write made
         // above.
         cleanup();
      }

      protected void SetMonthName( )
      {
         if ( AV36CobMesCob == 1 )
         {
            AV39msgmes = "Enero" ;
         }
         else if ( AV36CobMesCob == 2 )
         {
            AV39msgmes = "Febrero" ;
         }
         else if ( AV36CobMesCob == 3 )
         {
            AV39msgmes = "Marzo" ;
         }
         else if ( AV36CobMesCob == 4 )
         {
            AV39msgmes = "Abril" ;
         }
         else if ( AV36CobMesCob == 5 )
         {
            AV39msgmes = "Mayo" ;
         }
         else if ( AV36CobMesCob == 6 )
         {
            AV39msgmes = "Junio" ;
         }
         else if ( AV36CobMesCob == 7 )
         {
            AV39msgmes = "Julio" ;
         }
         else if ( AV36CobMesCob == 8 )
         {
            AV39msgmes = "Agosto" ;
         }
         else if ( AV36CobMesCob == 9 )
         {
            AV39msgmes = "Septiembre" ;
         }
         else if ( AV36CobMesCob == 10 )
         {
            AV39msgmes = "Octubre" ;
         }
         else if ( AV36CobMesCob == 11 )
         {
            AV39msgmes = "Noviembre" ;
         }
         else if ( AV36CobMesCob == 12 )
         {
            AV39msgmes = "Diciembre" ;
         }
      }

      /// <summary>
      /// Reads only the first row of statement 7 for AV33SerEcoCon. If none matches, AV41SerPerPag
      /// keeps the previous row's period (0 for a new instance), and that value decides the branch.
      /// </summary>
      protected void LoadServicePaymentPeriod( )
      {
         /* Using cursor P00FN9 */
         pr_default.execute(7, new Object[] {AV33SerEcoCon});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A277SerEcoCon = P00FN9_A277SerEcoCon[0] ;
            A1207SerPerPag = P00FN9_A1207SerPerPag[0] ;
            n1207SerPerPag = P00FN9_n1207SerPerPag[0] ;
            AV41SerPerPag = A1207SerPerPag ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Inserts only when both codes are positive; otherwise it returns without touching Gx_err,
      /// so a row with service code 0 is skipped silently.
      /// </summary>
      protected void InsertCollectionRecord( )
      {
         if ( (AV17PerConPer>0) && (AV33SerEcoCon>0) )
         {
            A122PerConPer = AV17PerConPer ;
            // A988CobNroCuo and A992CobValAbo are fixed at 0, while both date pairs take
            // AV38CobFchVen and AV45CobFchGen as shown.
            A988CobNroCuo = 0 ;
            A989CobMesCob = AV36CobMesCob ;
            A990CobAnoCob = AV37CobAnoCob ;
            A277SerEcoCon = AV33SerEcoCon ;
            A991CobValCob = AV34SrvAluVal ;
            // Each n flag travels beside its value in the statement 8 parameters, and setting it
            // false marks that value as supplied.
            n991CobValCob = false ;
            A992CobValAbo = 0 ;
            n992CobValAbo = false ;
            A995CobFchVen = AV38CobFchVen ;
            n995CobFchVen = false ;
            A996CobFchGen = AV45CobFchGen ;
            n996CobFchGen = false ;
            A997CobUsuCod = AV46Usucod ;
            n997CobUsuCod = false ;
            A1001CobValCo2 = AV34SrvAluVal ;
            n1001CobValCo2 = false ;
            A1002ConbFecGe2 = AV45CobFchGen ;
            n1002ConbFecGe2 = false ;
            // Parameter order must match statement 8 in pcacoal__default: each n flag comes
            // directly before its value.
            pr_default.execute(8, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n1001CobValCo2, A1001CobValCo2, n1002ConbFecGe2, A1002ConbFecGe2});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            // Status 1 from the insert is reported as GXM_noupdate through Gx_err and Gx_emsg. Any
            // other status clears both, and the calling loop continues either way.
            if ( (pr_default.getStatus(8) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Commits under the name "pcacoal" before closing. Closing connections only when IsMain
      /// leaves a caller's shared context open.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pcacoal",pr_default);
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
      /// Each P00FN* buffer is a one-element array that the provider refills on every fetch, and
      /// the loops copy element 0 into the matching A* field.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         P00FN2_A4179SerCodCon = new string[] {""} ;
         P00FN2_A961SerUltNum = new int[1] ;
         P00FN2_n961SerUltNum = new bool[] {false} ;
         A4179SerCodCon = "" ;
         P00FN3_A122PerConPer = new int[1] ;
         P00FN3_A277SerEcoCon = new int[1] ;
         P00FN3_A269AlSAluVal = new int[1] ;
         P00FN3_n269AlSAluVal = new bool[] {false} ;
         P00FN3_A271AlSFactSN = new short[1] ;
         P00FN3_n271AlSFactSN = new bool[] {false} ;
         P00FN6_A122PerConPer = new int[1] ;
         P00FN6_A277SerEcoCon = new int[1] ;
         P00FN6_A269AlSAluVal = new int[1] ;
         P00FN6_n269AlSAluVal = new bool[] {false} ;
         P00FN6_A271AlSFactSN = new short[1] ;
         P00FN6_n271AlSFactSN = new bool[] {false} ;
         AV39msgmes = "" ;
         P00FN9_A277SerEcoCon = new int[1] ;
         P00FN9_A1207SerPerPag = new short[1] ;
         P00FN9_n1207SerPerPag = new bool[] {false} ;
         A995CobFchVen = DateTime.MinValue;
         A996CobFchGen = DateTime.MinValue;
         A997CobUsuCod = "" ;
         A1002ConbFecGe2 = DateTime.MinValue;
         Gx_emsg = "" ;
         // The outer array is indexed by statement number: 0, 1, 4 and 7 return rows into the
         // buffers listed, while 2, 3, 5, 6 and 8 have empty entries because they return no
         // columns. Reordering entries would route fetched columns into the wrong buffers.
         pr_default = new DataStoreProvider(context, new pcacoal__default(),
            new Object[][] {
                new Object[] {
               P00FN2_A4179SerCodCon, P00FN2_A961SerUltNum, P00FN2_n961SerUltNum
               }
               , new Object[] {
               P00FN3_A122PerConPer, P00FN3_A277SerEcoCon, P00FN3_A269AlSAluVal, P00FN3_n269AlSAluVal, P00FN3_A271AlSFactSN, P00FN3_n271AlSFactSN
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00FN6_A122PerConPer, P00FN6_A277SerEcoCon, P00FN6_A269AlSAluVal, P00FN6_n269AlSAluVal, P00FN6_A271AlSFactSN, P00FN6_n271AlSFactSN
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00FN9_A277SerEcoCon, P00FN9_A1207SerPerPag, P00FN9_n1207SerPerPag
               }
               , new Object[] {
               }
            }
         );
         // Starts the run with no error so an earlier Gx_err on the context does not carry into
         // this run.
         context.Gx_err = 0 ;
      }

      private short AV36CobMesCob ;
      private short AV37CobAnoCob ;
      private short A271AlSFactSN ;
      private short AV35SrvFactSN ;
      /// <summary>
      /// Payment period of the current service; set by LoadServicePaymentPeriod and read by the
      /// branch in executePrivate.
      /// </summary>
      private short AV41SerPerPag ;
      private short A1207SerPerPag ;
      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      /// <summary>
      /// Input person code, where 0 means all rows; in that case it is overwritten with each row's
      /// person code.
      /// </summary>
      private int AV17PerConPer ;
      /// <summary>
      /// Holds the first-row value read by statement 0, or 0 when that statement finds no row.
      /// </summary>
      private int AV47SerUltNum3 ;
      private int A961SerUltNum ;
      private int A122PerConPer ;
      private int A277SerEcoCon ;
      private int A269AlSAluVal ;
      private int AV33SerEcoCon ;
      private int GX_INS693 ;
      private int A988CobNroCuo ;
      private int A5793CobConCor ;
      /// <summary>
      /// Value from the current row; InsertCollectionRecord writes it into both value columns.
      /// </summary>
      private decimal AV34SrvAluVal ;
      private decimal A991CobValCob ;
      private decimal A992CobValAbo ;
      private decimal A1001CobValCo2 ;
      private string AV42GenAnu ;
      private string AV43GenMen ;
      private string AV44GenOca ;
      private string AV46Usucod ;
      private string scmdbuf ;
      private string A4179SerCodCon ;
      private string AV39msgmes ;
      private string A997CobUsuCod ;
      private string Gx_emsg ;
      private DateTime AV38CobFchVen ;
      private DateTime AV45CobFchGen ;
      private DateTime A995CobFchVen ;
      private DateTime A996CobFchGen ;
      private DateTime A1002ConbFecGe2 ;
      /// <summary>
      /// Tested after each subroutine call; when set, the run closes the open cursor and ends
      /// through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n961SerUltNum ;
      private bool n269AlSAluVal ;
      private bool n271AlSFactSN ;
      private bool n1207SerPerPag ;
      private bool n991CobValCob ;
      private bool n992CobValAbo ;
      private bool n995CobFchVen ;
      private bool n996CobFchGen ;
      private bool n997CobUsuCod ;
      private bool n1001CobValCo2 ;
      private bool n1002ConbFecGe2 ;
      private IGxDataStore dsDefault ;
      private short aP0_CobMesCob ;
      private short aP1_CobAnoCob ;
      private DateTime aP2_CobFchVen ;
      private int aP3_PerConPer ;
      private string aP4_GenAnu ;
      private string aP5_GenMen ;
      private string aP6_GenOca ;
      private DateTime aP7_CobFchGen ;
      private string aP8_Usucod ;
      /// <summary>
      /// Runs every statement used here by index; created in initialize, and commit and close
      /// happen through cleanup.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00FN2_A4179SerCodCon ;
      private int[] P00FN2_A961SerUltNum ;
      private bool[] P00FN2_n961SerUltNum ;
      private int[] P00FN3_A122PerConPer ;
      private int[] P00FN3_A277SerEcoCon ;
      private int[] P00FN3_A269AlSAluVal ;
      private bool[] P00FN3_n269AlSAluVal ;
      private short[] P00FN3_A271AlSFactSN ;
      private bool[] P00FN3_n271AlSFactSN ;
      private int[] P00FN6_A122PerConPer ;
      private int[] P00FN6_A277SerEcoCon ;
      private int[] P00FN6_A269AlSAluVal ;
      private bool[] P00FN6_n269AlSAluVal ;
      private short[] P00FN6_A271AlSFactSN ;
      private bool[] P00FN6_n271AlSFactSN ;
      private int[] P00FN9_A277SerEcoCon ;
      private short[] P00FN9_A1207SerPerPag ;
      private bool[] P00FN9_n1207SerPerPag ;
   }

}
