/*
 * Generates rows in the table the smart cache calls TCobros for one month (AV36CobMesCob) and year
 * (AV37CobAnoCob). It walks every PerConPer and SerEcoCon row of cursor 0, or only the rows of one
 * PerConPer through cursor 3, and loads each service's value and periodicity. A row is inserted
 * when the periodicity is 1, 2 or 3 and the matching flag parameter (AV42GenAnu, AV43GenMen or
 * AV44GenOca) is "S"; the discount rows of that service and PerConPer then go to pcep047, and for
 * periodicities 1 and 3 also to pcep090. The routines pass all data through instance fields, and
 * the P00FP arrays are the one-row buffers that pr_default fills for each numbered cursor.
 * initialize must run before executePrivate, and cleanup commits and closes at the end or on any
 * early return.
 */
using System;
using System.Threading;
using GeneXus.Cache;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Every routine reads and writes the same instance fields, so one instance serves one run at a
   /// time.
   /// </summary>
   public class pcep046 : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and sets IsMain, so
      /// cleanup also closes the connections.
      /// </summary>
      public pcep046( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context and default data
      /// store, and with IsMain false cleanup commits but leaves the connections open for the
      /// caller.
      /// </summary>
      public pcep046( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to free here; cursors and connections are handled in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the nine ref arguments into fields, runs the pass synchronously, then copies the
      /// fields back. When AV17PerConPer comes in as 0 it ends holding the last PerConPer read, or
      /// stays 0 if cursor 0 returns no rows. The month, year and PerConPer are also passed by ref
      /// to pcep047, which may change them.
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
         // initialize must come first: it allocates the cursor buffers and creates pr_default,
         // which every routine below uses.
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
      /// Runs the same pass as execute without a user code parameter; the field aP8_Usucod is
      /// passed in its place, and the user code held after the run is returned.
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
      /// Runs the pass on a thread-pool thread. A fresh instance gets copies of the inputs and this
      /// context's submit configuration, and it is initialized here, so the worker only has to call
      /// executePrivate.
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
         pcep046 objpcep046;
         objpcep046 = new pcep046();
         objpcep046.AV36CobMesCob = aP0_CobMesCob;
         objpcep046.AV37CobAnoCob = aP1_CobAnoCob;
         objpcep046.AV38CobFchVen = aP2_CobFchVen;
         objpcep046.AV17PerConPer = aP3_PerConPer;
         objpcep046.AV42GenAnu = aP4_GenAnu;
         objpcep046.AV43GenMen = aP5_GenMen;
         objpcep046.AV44GenOca = aP6_GenOca;
         objpcep046.AV45CobFchGen = aP7_CobFchGen;
         objpcep046.AV46Usucod = aP8_Usucod;
         objpcep046.context.SetSubmitInitialConfig(context);
         objpcep046.initialize();
         // The fresh instance is handed over as the state object, which executePrivateCatch casts
         // back to pcep046.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcep046);
         // These ref outputs are copied from this instance's own fields, not from the queued
         // instance. They therefore hold whatever this object last held, not the results of the
         // background run.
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
      /// Worker entry used by executeSubmit; the state object must be a pcep046 that has already
      /// been initialized.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcep046)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "Design" and then rethrown on the
            // worker thread.
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         AV91CobFchGen2 = DateTimeUtil.ServerDate( context, pr_default);
         // Maps the month number to its Spanish name in AV39msgmes. For example, 9 gives
         // "Septiembre". Any value outside 1 to 12 leaves the empty string set by initialize.
         if ( AV36CobMesCob == 1 )
         {
            AV39msgmes = "Enero";
         }
         else
         {
            if ( AV36CobMesCob == 2 )
            {
               AV39msgmes = "Febrero";
            }
            else
            {
               if ( AV36CobMesCob == 3 )
               {
                  AV39msgmes = "Marzo";
               }
               else
               {
                  if ( AV36CobMesCob == 4 )
                  {
                     AV39msgmes = "Abril";
                  }
                  else
                  {
                     if ( AV36CobMesCob == 5 )
                     {
                        AV39msgmes = "Mayo";
                     }
                     else
                     {
                        if ( AV36CobMesCob == 6 )
                        {
                           AV39msgmes = "Junio";
                        }
                        else
                        {
                           if ( AV36CobMesCob == 7 )
                           {
                              AV39msgmes = "Julio";
                           }
                           else
                           {
                              if ( AV36CobMesCob == 8 )
                              {
                                 AV39msgmes = "Agosto";
                              }
                              else
                              {
                                 if ( AV36CobMesCob == 9 )
                                 {
                                    AV39msgmes = "Septiembre";
                                 }
                                 else
                                 {
                                    if ( AV36CobMesCob == 10 )
                                    {
                                       AV39msgmes = "Octubre";
                                    }
                                    else
                                    {
                                       if ( AV36CobMesCob == 11 )
                                       {
                                          AV39msgmes = "Noviembre";
                                       }
                                       else
                                       {
                                          if ( AV36CobMesCob == 12 )
                                          {
                                             AV39msgmes = "Diciembre";
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         // A PerConPer of 0 selects every row of cursor 0; any other value limits the run to that
         // PerConPer through cursor 3. Both loops run the same steps for each row and differ only
         // in the cursor and statement numbers (0, 1, 2 against 3, 4, 5) and in the progress
         // message.
         if ( AV17PerConPer == 0 )
         {
            // Row counter for the progress message, kept as a short.
            AV54X = 0;
            pr_default.execute(0);
            // Status 101 marks the end of the cursor's rows; readNext at the bottom of the loop
            // advances to the next row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A271AlSFactSN = P00FP2_A271AlSFactSN[0];
               n271AlSFactSN = P00FP2_n271AlSFactSN[0];
               A277SerEcoCon = P00FP2_A277SerEcoCon[0];
               A122PerConPer = P00FP2_A122PerConPer[0];
               AV54X = (short)(AV54X+1);
               // For example, the third row shows "Procesando el alumno nro :3".
               AV55mensaje = "Procesando el alumno nro :" + StringUtil.Trim( StringUtil.Str( (decimal)(AV54X), 10, 0));
               context.StatusMessage( AV55mensaje);
               // Copies the row's keys into the AV fields that the routines read. After the first
               // row AV17PerConPer is no longer 0, but the branch has already been chosen.
               AV17PerConPer = A122PerConPer;
               AV33SerEcoCon = A277SerEcoCon;
               // Reloads AV47ConValSer and AV41SerPerPag for this service. If the service has no
               // row, both stay 0, and none of the three periodicity branches below runs for it.
               loadContractData ();
               // This check follows every routine call. When returnInSub is set, the open cursor
               // is closed, and cleanup commits and ends the run before the remaining rows are
               // read.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               AV35SrvFactSN = A271AlSFactSN;
               // Periodicity 1 with AV42GenAnu set to "S": the row is inserted without any
               // existence check, the discounts go to both pcep047 and pcep090, and then statement
               // 1 runs for this PerConPer and SerEcoCon.
               if ( AV41SerPerPag == 1 && StringUtil.StrCmp(AV42GenAnu, "S") == 0 )
               {
                  insertCharge ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
                  processContractCharges ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
                  // Statement 1 takes the row's two keys and fills no buffers; "AluSer" is then
                  // flagged as updated in the smart cache.
                  pr_default.execute(1, new Object[] {A122PerConPer, A277SerEcoCon});
                  pr_default.close(1);
                  dsDefault.SmartCacheProvider.SetUpdated("AluSer") ;
               }
               else
               {
                  // Periodicity 2 with AV43GenMen set to "S" is the only branch that first checks
                  // for an existing row with this PerConPer, month, year and SerEcoCon. It inserts
                  // only when none exists, uses processAlternateDiscounts (no pcep090), and runs
                  // no AluSer statement.
                  if ( AV41SerPerPag == 2 && StringUtil.StrCmp(AV43GenMen, "S") == 0 )
                  {
                     checkExistingCharges ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        cleanup();
                        if (true) return;
                     }
                     if ( StringUtil.StrCmp(AV53Verifica, "N") == 0 )
                     {
                        insertCharge ();
                        if ( returnInSub )
                        {
                           pr_default.close(0);
                           cleanup();
                           if (true) return;
                        }
                        processAlternateDiscounts ();
                        if ( returnInSub )
                        {
                           pr_default.close(0);
                           cleanup();
                           if (true) return;
                        }
                     }
                  }
                  else
                  {
                     // Periodicity 3 with AV44GenOca set to "S" repeats the periodicity-1 steps,
                     // using statement 2. Any other periodicity, or a flag other than "S", skips
                     // the row entirely.
                     if ( AV41SerPerPag == 3 && StringUtil.StrCmp(AV44GenOca, "S") == 0 )
                     {
                        insertCharge ();
                        if ( returnInSub )
                        {
                           pr_default.close(0);
                           cleanup();
                           if (true) return;
                        }
                        processContractCharges ();
                        if ( returnInSub )
                        {
                           pr_default.close(0);
                           cleanup();
                           if (true) return;
                        }
                        pr_default.execute(2, new Object[] {A122PerConPer, A277SerEcoCon});
                        pr_default.close(2);
                        dsDefault.SmartCacheProvider.SetUpdated("AluSer") ;
                     }
                  }
               }
               pr_default.readNext(0);
            }
            // Closes cursor 0 after the last row; the single cleanup call at the end then commits
            // the whole run.
            pr_default.close(0);
         }
         else
         {
            // Cursor 3 is filtered by the given PerConPer, and AV17PerConPer is not reassigned in
            // this loop, so it keeps the caller's value for every row.
            pr_default.execute(3, new Object[] {AV17PerConPer});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A122PerConPer = P00FP5_A122PerConPer[0];
               A271AlSFactSN = P00FP5_A271AlSFactSN[0];
               n271AlSFactSN = P00FP5_n271AlSFactSN[0];
               A277SerEcoCon = P00FP5_A277SerEcoCon[0];
               // Unlike the cursor-0 loop, this loop shows no progress message.
               AV33SerEcoCon = A277SerEcoCon;
               loadContractData ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  if (true) return;
               }
               AV35SrvFactSN = A271AlSFactSN;
               if ( AV41SerPerPag == 1 && StringUtil.StrCmp(AV42GenAnu, "S") == 0 )
               {
                  insertCharge ();
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     cleanup();
                     if (true) return;
                  }
                  processContractCharges ();
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     cleanup();
                     if (true) return;
                  }
                  // Statement 4 plays the same part for cursor 3 that statement 1 plays for cursor
                  // 0.
                  pr_default.execute(4, new Object[] {A122PerConPer, A277SerEcoCon});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("AluSer") ;
               }
               else
               {
                  if ( AV41SerPerPag == 2 && StringUtil.StrCmp(AV43GenMen, "S") == 0 )
                  {
                     checkExistingCharges ();
                     if ( returnInSub )
                     {
                        pr_default.close(3);
                        cleanup();
                        if (true) return;
                     }
                     if ( StringUtil.StrCmp(AV53Verifica, "N") == 0 )
                     {
                        insertCharge ();
                        if ( returnInSub )
                        {
                           pr_default.close(3);
                           cleanup();
                           if (true) return;
                        }
                        processAlternateDiscounts ();
                        if ( returnInSub )
                        {
                           pr_default.close(3);
                           cleanup();
                           if (true) return;
                        }
                     }
                  }
                  else
                  {
                     if ( AV41SerPerPag == 3 && StringUtil.StrCmp(AV44GenOca, "S") == 0 )
                     {
                        insertCharge ();
                        if ( returnInSub )
                        {
                           pr_default.close(3);
                           cleanup();
                           if (true) return;
                        }
                        processContractCharges ();
                        if ( returnInSub )
                        {
                           pr_default.close(3);
                           cleanup();
                           if (true) return;
                        }
                        // Statement 5 plays the same part for cursor 3 that statement 2 plays for
                        // cursor 0.
                        pr_default.execute(5, new Object[] {A122PerConPer, A277SerEcoCon});
                        pr_default.close(5);
                        dsDefault.SmartCacheProvider.SetUpdated("AluSer") ;
                     }
                  }
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
         // Commits and closes once, after whichever loop ran; each early return above calls
         // cleanup on its own.
         cleanup();
      }

      protected void loadDiscountRates( )
      {
         /* 'DESAGIO DEL SERVICIO' Routine */
         pr_default.execute(6, new Object[] {AV50DesSerCon});
         // Reads the row matching AV50DesSerCon through cursor 6 and copies its TipPorDes and
         // TipValDes into AV48TipPorDes and AV49TipValDes. If no row matches, both keep what the
         // caller set, and both callers reset them to 0 first.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A1530TipDecCon = P00FP8_A1530TipDecCon[0];
            n1530TipDecCon = P00FP8_n1530TipDecCon[0];
            A1531DesSerCon = P00FP8_A1531DesSerCon[0];
            n1531DesSerCon = P00FP8_n1531DesSerCon[0];
            A1575TipPorDes = P00FP8_A1575TipPorDes[0];
            n1575TipPorDes = P00FP8_n1575TipPorDes[0];
            A1577TipValDes = P00FP8_A1577TipValDes[0];
            n1577TipValDes = P00FP8_n1577TipValDes[0];
            A1575TipPorDes = P00FP8_A1575TipPorDes[0];
            n1575TipPorDes = P00FP8_n1575TipPorDes[0];
            A1577TipValDes = P00FP8_A1577TipValDes[0];
            n1577TipValDes = P00FP8_n1577TipValDes[0];
            AV48TipPorDes = A1575TipPorDes;
            AV49TipValDes = A1577TipValDes;
            // This break runs unconditionally, so only the first matching row counts and readNext
            // is never reached.
            if (true) break;
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      protected void processContractCharges( )
      {
         /* 'OBTIENE DESCUENTO DE COBRANZA Y PERIODO' Routine */
         pr_default.execute(7, new Object[] {AV33SerEcoCon, AV17PerConPer});
         // For each cursor-7 row matching AV33SerEcoCon and AV17PerConPer, takes its TipDecCon and
         // DesSerCon and looks up the rates and account type. It passes them, with the service
         // value, month and year, to pcep047, then calls pcep090 with the service, PerConPer and
         // TipDecCon.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A122PerConPer = P00FP9_A122PerConPer[0];
            A277SerEcoCon = P00FP9_A277SerEcoCon[0];
            A1532DesFchAsi = P00FP9_A1532DesFchAsi[0];
            n1532DesFchAsi = P00FP9_n1532DesFchAsi[0];
            A1531DesSerCon = P00FP9_A1531DesSerCon[0];
            n1531DesSerCon = P00FP9_n1531DesSerCon[0];
            A1530TipDecCon = P00FP9_A1530TipDecCon[0];
            n1530TipDecCon = P00FP9_n1530TipDecCon[0];
            AV52tipdeccon = A1530TipDecCon;
            AV50DesSerCon = A1531DesSerCon;
            // Reset for each row, so a row whose rate or account type lookup finds nothing passes
            // 0 and the empty string rather than the previous row's values.
            AV48TipPorDes = 0;
            AV49TipValDes = 0;
            AV51TipCtaCon = "";
            loadDiscountRates ();
            // returnInSub stays true, so the main loop also closes its cursor and stops.
            if ( returnInSub )
            {
               pr_default.close(7);
               returnInSub = true;
               if (true) return;
            }
            loadAccountType ();
            if ( returnInSub )
            {
               pr_default.close(7);
               returnInSub = true;
               if (true) return;
            }
            // Every argument goes by ref, so pcep047 may change fields that later steps read, such
            // as AV33SerEcoCon, AV17PerConPer, the month and the year.
            new pcep047(context ).execute( ref  AV33SerEcoCon, ref  AV47ConValSer, ref  AV17PerConPer, ref  AV48TipPorDes, ref  AV49TipValDes, ref  AV36CobMesCob, ref  AV37CobAnoCob, ref  AV51TipCtaCon, ref  AV52tipdeccon) ;
            new pcep090(context ).execute( ref  AV33SerEcoCon, ref  AV17PerConPer, ref  AV52tipdeccon) ;
            pr_default.readNext(7);
         }
         pr_default.close(7);
         /* End For Each Loop */
      }

      protected void processAlternateDiscounts( )
      {
         /* 'OBTIENE DESCUENTO DE COBRANZA Y PERIODO 2' Routine */
         pr_default.execute(8, new Object[] {AV33SerEcoCon, AV17PerConPer});
         // Same steps as processContractCharges, but over cursor 8 and calling only pcep047; it is
         // used only by the periodicity-2 branch.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A122PerConPer = P00FP10_A122PerConPer[0];
            A277SerEcoCon = P00FP10_A277SerEcoCon[0];
            A1532DesFchAsi = P00FP10_A1532DesFchAsi[0];
            n1532DesFchAsi = P00FP10_n1532DesFchAsi[0];
            A1531DesSerCon = P00FP10_A1531DesSerCon[0];
            n1531DesSerCon = P00FP10_n1531DesSerCon[0];
            A1530TipDecCon = P00FP10_A1530TipDecCon[0];
            n1530TipDecCon = P00FP10_n1530TipDecCon[0];
            AV52tipdeccon = A1530TipDecCon;
            AV50DesSerCon = A1531DesSerCon;
            AV48TipPorDes = 0;
            AV49TipValDes = 0;
            AV51TipCtaCon = "";
            loadDiscountRates ();
            if ( returnInSub )
            {
               pr_default.close(8);
               returnInSub = true;
               if (true) return;
            }
            loadAccountType ();
            if ( returnInSub )
            {
               pr_default.close(8);
               returnInSub = true;
               if (true) return;
            }
            new pcep047(context ).execute( ref  AV33SerEcoCon, ref  AV47ConValSer, ref  AV17PerConPer, ref  AV48TipPorDes, ref  AV49TipValDes, ref  AV36CobMesCob, ref  AV37CobAnoCob, ref  AV51TipCtaCon, ref  AV52tipdeccon) ;
            pr_default.readNext(8);
         }
         pr_default.close(8);
         /* End For Each Loop */
      }

      protected void insertCharge( )
      {
         /* 'INSERTA REGISTROS COBRANZA' Routine */
         if ( ( AV17PerConPer > 0 ) && ( AV33SerEcoCon > 0 ) )
         {
            // Inserts one TCobros row through statement 9 for the current PerConPer, month, year
            // and SerEcoCon. Nothing is inserted when AV17PerConPer or AV33SerEcoCon is 0 or
            // negative.
            A122PerConPer = AV17PerConPer;
            // A988CobNroCuo and A992CobValAbo are written as 0. A991CobValCob and A1001CobValCo2
            // both get the int service value converted to decimal; for example, a ConValSer of 150
            // stores 150 in both.
            A988CobNroCuo = 0;
            A989CobMesCob = AV36CobMesCob;
            A990CobAnoCob = AV37CobAnoCob;
            A277SerEcoCon = AV33SerEcoCon;
            A991CobValCob = (decimal)(AV47ConValSer);
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            // Each n flag set to false marks its value as present rather than null for the insert.
            A995CobFchVen = AV38CobFchVen;
            n995CobFchVen = false;
            A996CobFchGen = AV45CobFchGen;
            n996CobFchGen = false;
            A997CobUsuCod = AV46Usucod;
            n997CobUsuCod = false;
            A1001CobValCo2 = (decimal)(AV47ConValSer);
            n1001CobValCo2 = false;
            // A1002ConbFecGe2 receives the same generation date as A996CobFchGen.
            A1002ConbFecGe2 = AV45CobFchGen;
            n1002ConbFecGe2 = false;
            // A5793CobConCor is not assigned in this routine, so the insert uses whatever value
            // the field last held.
            pr_default.execute(9, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n1001CobValCo2, A1001CobValCo2, n1002ConbFecGe2, A1002ConbFecGe2});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
            // Status 1 from the insert sets Gx_err to 1 and loads the "GXM_noupdate" message. The
            // callers do not check Gx_err, so the discount steps still run after a failed insert.
            if ( (pr_default.getStatus(9) == 1) )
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
      }

      protected void loadContractData( )
      {
         /* 'SELECCIONA SERVICIO' Routine */
         AV47ConValSer = 0;
         // Clearing these first means a service with no cursor-10 row ends with value 0 and
         // periodicity 0, so the caller's periodicity branches all skip it.
         AV41SerPerPag = 0;
         AV85SerEcoNom = "";
         AV86SerCtaCar = "";
         AV87SerCtaIng = "";
         AV88SerCtaPas = "";
         AV70SevProYec = "";
         AV83CenCosCod = 0;
         AV84SevArea = "";
         // Copies the first cursor-10 row for AV33SerEcoCon into the AV fields: value,
         // periodicity, name, three account codes, ConProYec, CenCosCod and SubCosCod.
         pr_default.execute(10, new Object[] {AV33SerEcoCon});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A277SerEcoCon = P00FP12_A277SerEcoCon[0];
            A1206ConValSer = P00FP12_A1206ConValSer[0];
            n1206ConValSer = P00FP12_n1206ConValSer[0];
            A1207SerPerPag = P00FP12_A1207SerPerPag[0];
            n1207SerPerPag = P00FP12_n1207SerPerPag[0];
            A279SerEcoNom = P00FP12_A279SerEcoNom[0];
            n279SerEcoNom = P00FP12_n279SerEcoNom[0];
            A1203SerCtaCar = P00FP12_A1203SerCtaCar[0];
            n1203SerCtaCar = P00FP12_n1203SerCtaCar[0];
            A1202SerCtaIng = P00FP12_A1202SerCtaIng[0];
            n1202SerCtaIng = P00FP12_n1202SerCtaIng[0];
            A1204SerCtaPas = P00FP12_A1204SerCtaPas[0];
            n1204SerCtaPas = P00FP12_n1204SerCtaPas[0];
            A1247ConProYec = P00FP12_A1247ConProYec[0];
            n1247ConProYec = P00FP12_n1247ConProYec[0];
            A106CenCosCod = P00FP12_A106CenCosCod[0];
            n106CenCosCod = P00FP12_n106CenCosCod[0];
            A1200SubCosCod = P00FP12_A1200SubCosCod[0];
            n1200SubCosCod = P00FP12_n1200SubCosCod[0];
            AV47ConValSer = A1206ConValSer;
            AV41SerPerPag = A1207SerPerPag;
            AV85SerEcoNom = A279SerEcoNom;
            AV86SerCtaCar = A1203SerCtaCar;
            AV87SerCtaIng = A1202SerCtaIng;
            AV88SerCtaPas = A1204SerCtaPas;
            AV70SevProYec = A1247ConProYec;
            AV83CenCosCod = A106CenCosCod;
            AV89SubCosCod = A1200SubCosCod;
            // Only the first matching row is used; readNext is never reached.
            if (true) break;
            pr_default.readNext(10);
         }
         pr_default.close(10);
         // When AV82SisTem010 is 1, the alternate codes for CenCosCod and SubCosCod are also
         // looked up.
         if ( AV82SisTem010 == 1 )
         {
            // AV56SevCenCos is cleared only inside this branch, so when AV82SisTem010 is not 1 it
            // keeps its earlier value.
            AV56SevCenCos = "";
            // Cursor 11 looks up the CenCosAlt for AV83CenCosCod, and cursor 12 the SubCosAlt for
            // AV89SubCosCod. Each keeps only the first match; with no match, AV84SevArea and
            // AV56SevCenCos stay the empty string.
            pr_default.execute(11, new Object[] {AV83CenCosCod});
            while ( (pr_default.getStatus(11) != 101) )
            {
               A106CenCosCod = P00FP13_A106CenCosCod[0];
               n106CenCosCod = P00FP13_n106CenCosCod[0];
               A842CenCosAlt = P00FP13_A842CenCosAlt[0];
               n842CenCosAlt = P00FP13_n842CenCosAlt[0];
               AV84SevArea = A842CenCosAlt;
               if (true) break;
               pr_default.readNext(11);
            }
            pr_default.close(11);
            pr_default.execute(12, new Object[] {AV89SubCosCod});
            while ( (pr_default.getStatus(12) != 101) )
            {
               A1200SubCosCod = P00FP14_A1200SubCosCod[0];
               n1200SubCosCod = P00FP14_n1200SubCosCod[0];
               A4265SubCosAlt = P00FP14_A4265SubCosAlt[0];
               n4265SubCosAlt = P00FP14_n4265SubCosAlt[0];
               AV56SevCenCos = A4265SubCosAlt;
               if (true) break;
               pr_default.readNext(12);
            }
            pr_default.close(12);
         }
      }

      protected void loadAccountType( )
      {
         /* 'OBTIENE TIPO CTA DE CONCEPTOS' Routine */
         pr_default.execute(13, new Object[] {AV52tipdeccon});
         // Copies the TipCtaCon of the first cursor-13 row for AV52tipdeccon into AV51TipCtaCon.
         // If no row matches, it keeps the empty string the caller set.
         while ( (pr_default.getStatus(13) != 101) )
         {
            A1530TipDecCon = P00FP15_A1530TipDecCon[0];
            n1530TipDecCon = P00FP15_n1530TipDecCon[0];
            A1577TipValDes = P00FP15_A1577TipValDes[0];
            n1577TipValDes = P00FP15_n1577TipValDes[0];
            A4345TipCtaCon = P00FP15_A4345TipCtaCon[0];
            n4345TipCtaCon = P00FP15_n4345TipCtaCon[0];
            AV51TipCtaCon = A4345TipCtaCon;
            if (true) break;
            pr_default.readNext(13);
         }
         pr_default.close(13);
      }

      protected void checkExistingCharges( )
      {
         /* 'VERIFICA EXISTENCIA COBRANZA' Routine */
         AV53Verifica = "N";
         // AV53Verifica becomes "S" when cursor 14 returns at least one row for this PerConPer,
         // month, year and SerEcoCon, and otherwise stays "N". Every row is read, and each one
         // overwrites the A fields it returns, A5793CobConCor among them.
         pr_default.execute(14, new Object[] {AV17PerConPer, AV36CobMesCob, AV37CobAnoCob, AV33SerEcoCon});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A277SerEcoCon = P00FP16_A277SerEcoCon[0];
            A990CobAnoCob = P00FP16_A990CobAnoCob[0];
            A989CobMesCob = P00FP16_A989CobMesCob[0];
            A988CobNroCuo = P00FP16_A988CobNroCuo[0];
            A122PerConPer = P00FP16_A122PerConPer[0];
            A5793CobConCor = P00FP16_A5793CobConCor[0];
            AV53Verifica = "S";
            pr_default.readNext(14);
         }
         pr_default.close(14);
      }

      public override void cleanup( )
      {
         // Commits pending work on pr_default under the name "pcep046" before anything is closed.
         context.CommitDataStores("pcep046",pr_default);
         CloseOpenCursors();
         // Connections are closed only when this instance built its own context; exitApplication
         // runs in either case.
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// No cursors are tracked here; each routine closes its own cursor by number.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the fields, allocates a one-element array for each column a cursor returns, and
      /// builds pr_default from pcep046__default with those arrays.
      /// </summary>
      public override void initialize( )
      {
         AV91CobFchGen2 = DateTime.MinValue;
         AV39msgmes = "";
         scmdbuf = "";
         // Each read writes element 0 of these arrays, and the loops copy that element into the A
         // fields.
         P00FP2_A271AlSFactSN = new short[1] ;
         P00FP2_n271AlSFactSN = new bool[] {false} ;
         P00FP2_A277SerEcoCon = new int[1] ;
         P00FP2_A122PerConPer = new int[1] ;
         AV55mensaje = "";
         AV53Verifica = "";
         P00FP5_A122PerConPer = new int[1] ;
         P00FP5_A271AlSFactSN = new short[1] ;
         P00FP5_n271AlSFactSN = new bool[] {false} ;
         P00FP5_A277SerEcoCon = new int[1] ;
         P00FP8_A1530TipDecCon = new int[1] ;
         P00FP8_n1530TipDecCon = new bool[] {false} ;
         P00FP8_A1531DesSerCon = new int[1] ;
         P00FP8_n1531DesSerCon = new bool[] {false} ;
         P00FP8_A1575TipPorDes = new decimal[1] ;
         P00FP8_n1575TipPorDes = new bool[] {false} ;
         P00FP8_A1577TipValDes = new int[1] ;
         P00FP8_n1577TipValDes = new bool[] {false} ;
         P00FP9_A122PerConPer = new int[1] ;
         P00FP9_A277SerEcoCon = new int[1] ;
         P00FP9_A1532DesFchAsi = new DateTime[] {DateTime.MinValue} ;
         P00FP9_n1532DesFchAsi = new bool[] {false} ;
         P00FP9_A1531DesSerCon = new int[1] ;
         P00FP9_n1531DesSerCon = new bool[] {false} ;
         P00FP9_A1530TipDecCon = new int[1] ;
         P00FP9_n1530TipDecCon = new bool[] {false} ;
         A1532DesFchAsi = DateTime.MinValue;
         AV51TipCtaCon = "";
         P00FP10_A122PerConPer = new int[1] ;
         P00FP10_A277SerEcoCon = new int[1] ;
         P00FP10_A1532DesFchAsi = new DateTime[] {DateTime.MinValue} ;
         P00FP10_n1532DesFchAsi = new bool[] {false} ;
         P00FP10_A1531DesSerCon = new int[1] ;
         P00FP10_n1531DesSerCon = new bool[] {false} ;
         P00FP10_A1530TipDecCon = new int[1] ;
         P00FP10_n1530TipDecCon = new bool[] {false} ;
         A995CobFchVen = DateTime.MinValue;
         A996CobFchGen = DateTime.MinValue;
         A997CobUsuCod = "";
         A1002ConbFecGe2 = DateTime.MinValue;
         Gx_emsg = "";
         AV85SerEcoNom = "";
         AV86SerCtaCar = "";
         AV87SerCtaIng = "";
         AV88SerCtaPas = "";
         AV70SevProYec = "";
         AV84SevArea = "";
         P00FP12_A277SerEcoCon = new int[1] ;
         P00FP12_A1206ConValSer = new int[1] ;
         P00FP12_n1206ConValSer = new bool[] {false} ;
         P00FP12_A1207SerPerPag = new short[1] ;
         P00FP12_n1207SerPerPag = new bool[] {false} ;
         P00FP12_A279SerEcoNom = new string[] {""} ;
         P00FP12_n279SerEcoNom = new bool[] {false} ;
         P00FP12_A1203SerCtaCar = new string[] {""} ;
         P00FP12_n1203SerCtaCar = new bool[] {false} ;
         P00FP12_A1202SerCtaIng = new string[] {""} ;
         P00FP12_n1202SerCtaIng = new bool[] {false} ;
         P00FP12_A1204SerCtaPas = new string[] {""} ;
         P00FP12_n1204SerCtaPas = new bool[] {false} ;
         P00FP12_A1247ConProYec = new string[] {""} ;
         P00FP12_n1247ConProYec = new bool[] {false} ;
         P00FP12_A106CenCosCod = new long[1] ;
         P00FP12_n106CenCosCod = new bool[] {false} ;
         P00FP12_A1200SubCosCod = new int[1] ;
         P00FP12_n1200SubCosCod = new bool[] {false} ;
         A279SerEcoNom = "";
         A1203SerCtaCar = "";
         A1202SerCtaIng = "";
         A1204SerCtaPas = "";
         A1247ConProYec = "";
         AV56SevCenCos = "";
         P00FP13_A106CenCosCod = new long[1] ;
         P00FP13_n106CenCosCod = new bool[] {false} ;
         P00FP13_A842CenCosAlt = new string[] {""} ;
         P00FP13_n842CenCosAlt = new bool[] {false} ;
         A842CenCosAlt = "";
         P00FP14_A1200SubCosCod = new int[1] ;
         P00FP14_n1200SubCosCod = new bool[] {false} ;
         P00FP14_A4265SubCosAlt = new string[] {""} ;
         P00FP14_n4265SubCosAlt = new bool[] {false} ;
         A4265SubCosAlt = "";
         P00FP15_A1530TipDecCon = new int[1] ;
         P00FP15_n1530TipDecCon = new bool[] {false} ;
         P00FP15_A1577TipValDes = new int[1] ;
         P00FP15_n1577TipValDes = new bool[] {false} ;
         P00FP15_A4345TipCtaCon = new string[] {""} ;
         P00FP15_n4345TipCtaCon = new bool[] {false} ;
         A4345TipCtaCon = "";
         P00FP16_A277SerEcoCon = new int[1] ;
         P00FP16_A990CobAnoCob = new short[1] ;
         P00FP16_A989CobMesCob = new short[1] ;
         P00FP16_A988CobNroCuo = new int[1] ;
         P00FP16_A122PerConPer = new int[1] ;
         P00FP16_A5793CobConCor = new int[1] ;
         // The outer array is indexed by cursor number, 0 to 14, so its order must match the
         // numbers used in the execute calls. Statements 1, 2, 4, 5 and 9 return no columns and
         // get empty arrays. Within each inner array, a buffer's position ties it to a column of
         // that cursor.
         pr_default = new DataStoreProvider(context, new pcep046__default(),
            new Object[][] {
                new Object[] {
               P00FP2_A271AlSFactSN, P00FP2_n271AlSFactSN, P00FP2_A277SerEcoCon, P00FP2_A122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00FP5_A122PerConPer, P00FP5_A271AlSFactSN, P00FP5_n271AlSFactSN, P00FP5_A277SerEcoCon
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00FP8_A1530TipDecCon, P00FP8_n1530TipDecCon, P00FP8_A1531DesSerCon, P00FP8_A1575TipPorDes, P00FP8_n1575TipPorDes, P00FP8_A1577TipValDes, P00FP8_n1577TipValDes
               }
               , new Object[] {
               P00FP9_A122PerConPer, P00FP9_A277SerEcoCon, P00FP9_A1532DesFchAsi, P00FP9_n1532DesFchAsi, P00FP9_A1531DesSerCon, P00FP9_n1531DesSerCon, P00FP9_A1530TipDecCon
               }
               , new Object[] {
               P00FP10_A122PerConPer, P00FP10_A277SerEcoCon, P00FP10_A1532DesFchAsi, P00FP10_n1532DesFchAsi, P00FP10_A1531DesSerCon, P00FP10_n1531DesSerCon, P00FP10_A1530TipDecCon
               }
               , new Object[] {
               }
               , new Object[] {
               P00FP12_A277SerEcoCon, P00FP12_A1206ConValSer, P00FP12_n1206ConValSer, P00FP12_A1207SerPerPag, P00FP12_n1207SerPerPag, P00FP12_A279SerEcoNom, P00FP12_n279SerEcoNom, P00FP12_A1203SerCtaCar, P00FP12_n1203SerCtaCar, P00FP12_A1202SerCtaIng,
               P00FP12_n1202SerCtaIng, P00FP12_A1204SerCtaPas, P00FP12_n1204SerCtaPas, P00FP12_A1247ConProYec, P00FP12_n1247ConProYec, P00FP12_A106CenCosCod, P00FP12_n106CenCosCod, P00FP12_A1200SubCosCod, P00FP12_n1200SubCosCod
               }
               , new Object[] {
               P00FP13_A106CenCosCod, P00FP13_A842CenCosAlt, P00FP13_n842CenCosAlt
               }
               , new Object[] {
               P00FP14_A1200SubCosCod, P00FP14_A4265SubCosAlt, P00FP14_n4265SubCosAlt
               }
               , new Object[] {
               P00FP15_A1530TipDecCon, P00FP15_A1577TipValDes, P00FP15_n1577TipValDes, P00FP15_A4345TipCtaCon, P00FP15_n4345TipCtaCon
               }
               , new Object[] {
               P00FP16_A277SerEcoCon, P00FP16_A990CobAnoCob, P00FP16_A989CobMesCob, P00FP16_A988CobNroCuo, P00FP16_A122PerConPer, P00FP16_A5793CobConCor
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Month and year passed in. They key the existence check and every inserted row, and both go
      /// to pcep047.
      /// </summary>
      private short AV36CobMesCob ;
      private short AV37CobAnoCob ;
      /// <summary>
      /// Progress counter used only by the cursor-0 loop.
      /// </summary>
      private short AV54X ;
      private short A271AlSFactSN ;
      private short AV35SrvFactSN ;
      /// <summary>
      /// Periodicity set by loadContractData: 1, 2 and 3 choose the branches, and 0 means the
      /// service row was missing.
      /// </summary>
      private short AV41SerPerPag ;
      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      private short A1207SerPerPag ;
      /// <summary>
      /// When this is 1, loadContractData also reads the alternate codes.
      /// </summary>
      private short AV82SisTem010 ;
      /// <summary>
      /// PerConPer in use. A value of 0 on entry selects all rows; during the cursor-0 loop it
      /// holds the current row's value.
      /// </summary>
      private int AV17PerConPer ;
      private int A277SerEcoCon ;
      private int A122PerConPer ;
      /// <summary>
      /// SerEcoCon of the row being processed; it feeds every lookup and the insert.
      /// </summary>
      private int AV33SerEcoCon ;
      private int AV50DesSerCon ;
      private int A1530TipDecCon ;
      private int A1531DesSerCon ;
      private int A1577TipValDes ;
      private int AV49TipValDes ;
      private int AV52tipdeccon ;
      /// <summary>
      /// Service value read as an int; it becomes a decimal in insertCharge.
      /// </summary>
      private int AV47ConValSer ;
      private int GX_INS693 ;
      private int A988CobNroCuo ;
      private int A5793CobConCor ;
      private int A1206ConValSer ;
      private int A1200SubCosCod ;
      private int AV89SubCosCod ;
      private long AV83CenCosCod ;
      private long A106CenCosCod ;
      private decimal A1575TipPorDes ;
      /// <summary>
      /// Rate values found by loadDiscountRates and passed to pcep047; they are reset to 0 before
      /// each discount row.
      /// </summary>
      private decimal AV48TipPorDes ;
      private decimal A991CobValCob ;
      private decimal A992CobValAbo ;
      private decimal A1001CobValCo2 ;
      private string AV42GenAnu ;
      private string AV43GenMen ;
      private string AV44GenOca ;
      private string AV46Usucod ;
      private string AV39msgmes ;
      private string scmdbuf ;
      private string AV55mensaje ;
      /// <summary>
      /// Set to "N" or "S" by checkExistingCharges; the periodicity-2 branch inserts only on "N".
      /// </summary>
      private string AV53Verifica ;
      private string AV51TipCtaCon ;
      private string A997CobUsuCod ;
      private string Gx_emsg ;
      private string AV85SerEcoNom ;
      private string AV86SerCtaCar ;
      private string AV87SerCtaIng ;
      private string AV88SerCtaPas ;
      private string AV70SevProYec ;
      private string AV84SevArea ;
      private string A279SerEcoNom ;
      private string A1203SerCtaCar ;
      private string A1202SerCtaIng ;
      private string A1204SerCtaPas ;
      private string A1247ConProYec ;
      private string AV56SevCenCos ;
      private string A842CenCosAlt ;
      private string A4265SubCosAlt ;
      private string A4345TipCtaCon ;
      private DateTime AV38CobFchVen ;
      private DateTime AV45CobFchGen ;
      private DateTime AV91CobFchGen2 ;
      private DateTime A1532DesFchAsi ;
      private DateTime A995CobFchVen ;
      private DateTime A996CobFchGen ;
      private DateTime A1002ConbFecGe2 ;
      private bool n271AlSFactSN ;
      /// <summary>
      /// Checked after each routine call; when it is true, the caller closes its open cursor and
      /// stops the run.
      /// </summary>
      private bool returnInSub ;
      private bool n1530TipDecCon ;
      private bool n1531DesSerCon ;
      private bool n1575TipPorDes ;
      private bool n1577TipValDes ;
      private bool n1532DesFchAsi ;
      private bool n991CobValCob ;
      private bool n992CobValAbo ;
      private bool n995CobFchVen ;
      private bool n996CobFchGen ;
      private bool n997CobUsuCod ;
      private bool n1001CobValCo2 ;
      private bool n1002ConbFecGe2 ;
      private bool n1206ConValSer ;
      private bool n1207SerPerPag ;
      private bool n279SerEcoNom ;
      private bool n1203SerCtaCar ;
      private bool n1202SerCtaIng ;
      private bool n1204SerCtaPas ;
      private bool n1247ConProYec ;
      private bool n106CenCosCod ;
      private bool n1200SubCosCod ;
      private bool n842CenCosAlt ;
      private bool n4265SubCosAlt ;
      private bool n4345TipCtaCon ;
      /// <summary>
      /// Used only to flag "AluSer" and "TCobros" as updated in the smart cache.
      /// </summary>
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
      /// Created in initialize; it runs every numbered cursor and statement used in this class.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers filled by pr_default; the prefix names the cursor, and each n
      /// array is the null flag of its column.
      /// </summary>
      private short[] P00FP2_A271AlSFactSN ;
      private bool[] P00FP2_n271AlSFactSN ;
      private int[] P00FP2_A277SerEcoCon ;
      private int[] P00FP2_A122PerConPer ;
      private int[] P00FP5_A122PerConPer ;
      private short[] P00FP5_A271AlSFactSN ;
      private bool[] P00FP5_n271AlSFactSN ;
      private int[] P00FP5_A277SerEcoCon ;
      private int[] P00FP8_A1530TipDecCon ;
      private bool[] P00FP8_n1530TipDecCon ;
      private int[] P00FP8_A1531DesSerCon ;
      private bool[] P00FP8_n1531DesSerCon ;
      private decimal[] P00FP8_A1575TipPorDes ;
      private bool[] P00FP8_n1575TipPorDes ;
      private int[] P00FP8_A1577TipValDes ;
      private bool[] P00FP8_n1577TipValDes ;
      private int[] P00FP9_A122PerConPer ;
      private int[] P00FP9_A277SerEcoCon ;
      private DateTime[] P00FP9_A1532DesFchAsi ;
      private bool[] P00FP9_n1532DesFchAsi ;
      private int[] P00FP9_A1531DesSerCon ;
      private bool[] P00FP9_n1531DesSerCon ;
      private int[] P00FP9_A1530TipDecCon ;
      private bool[] P00FP9_n1530TipDecCon ;
      private int[] P00FP10_A122PerConPer ;
      private int[] P00FP10_A277SerEcoCon ;
      private DateTime[] P00FP10_A1532DesFchAsi ;
      private bool[] P00FP10_n1532DesFchAsi ;
      private int[] P00FP10_A1531DesSerCon ;
      private bool[] P00FP10_n1531DesSerCon ;
      private int[] P00FP10_A1530TipDecCon ;
      private bool[] P00FP10_n1530TipDecCon ;
      private int[] P00FP12_A277SerEcoCon ;
      private int[] P00FP12_A1206ConValSer ;
      private bool[] P00FP12_n1206ConValSer ;
      private short[] P00FP12_A1207SerPerPag ;
      private bool[] P00FP12_n1207SerPerPag ;
      private string[] P00FP12_A279SerEcoNom ;
      private bool[] P00FP12_n279SerEcoNom ;
      private string[] P00FP12_A1203SerCtaCar ;
      private bool[] P00FP12_n1203SerCtaCar ;
      private string[] P00FP12_A1202SerCtaIng ;
      private bool[] P00FP12_n1202SerCtaIng ;
      private string[] P00FP12_A1204SerCtaPas ;
      private bool[] P00FP12_n1204SerCtaPas ;
      private string[] P00FP12_A1247ConProYec ;
      private bool[] P00FP12_n1247ConProYec ;
      private long[] P00FP12_A106CenCosCod ;
      private bool[] P00FP12_n106CenCosCod ;
      private int[] P00FP12_A1200SubCosCod ;
      private bool[] P00FP12_n1200SubCosCod ;
      private long[] P00FP13_A106CenCosCod ;
      private bool[] P00FP13_n106CenCosCod ;
      private string[] P00FP13_A842CenCosAlt ;
      private bool[] P00FP13_n842CenCosAlt ;
      private int[] P00FP14_A1200SubCosCod ;
      private bool[] P00FP14_n1200SubCosCod ;
      private string[] P00FP14_A4265SubCosAlt ;
      private bool[] P00FP14_n4265SubCosAlt ;
      private int[] P00FP15_A1530TipDecCon ;
      private bool[] P00FP15_n1530TipDecCon ;
      private int[] P00FP15_A1577TipValDes ;
      private bool[] P00FP15_n1577TipValDes ;
      private string[] P00FP15_A4345TipCtaCon ;
      private bool[] P00FP15_n4345TipCtaCon ;
      private int[] P00FP16_A277SerEcoCon ;
      private short[] P00FP16_A990CobAnoCob ;
      private short[] P00FP16_A989CobMesCob ;
      private int[] P00FP16_A988CobNroCuo ;
      private int[] P00FP16_A122PerConPer ;
      private int[] P00FP16_A5793CobConCor ;
   }

}
