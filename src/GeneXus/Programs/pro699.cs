/*
 * Registers a demand for a class slot ("DemCup" rows) for a site, fraction, date and group, and
 * reports the outcome through three string flags. `executePrivate` first checks whether a row for
 * the same four keys exists. If one does, it writes that row again with its usage counter raised
 * by one. If none does, it walks the schools for the site and language, filtering each through the
 * check subroutines. It stops at the first school that passes every check or hits a conflict; a
 * passing school gets its schedule rows marked and a new demand row stored. Every subroutine talks
 * to the database through the shared `pr_default` cursors and leaves its result in instance
 * fields, which `executePrivate` reads right after the call. The run always ends in `cleanup`,
 * which commits.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// GeneXus procedure whose public entry points all copy their arguments into AV fields, build
   /// the cursor buffers with `initialize` and then run the same private body.
   /// </summary>
   public class pro699 : GXProcedure
   {
      /// <summary>
      /// A standalone instance builds and owns its own context, so `cleanup` will also close that
      /// context's connections.
      /// </summary>
      public pro699( )
      {
         context = new GxContext( ) ;
         // Data stores must be loaded into the new context before the "Default" store can be
         // fetched on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; IsMain stays false so `cleanup` commits but leaves the
      /// caller's connections open.
      /// </summary>
      public pro699( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: inputs go into fields, the body runs, and the three flags are
      /// copied back to the out parameters.
      /// </summary>
      public void execute( int aP0_DemCupSed ,
                           int aP1_DemCupFra ,
                           DateTime aP2_DemCupFec ,
                           string aP3_DemCupMod ,
                           short aP4_HorSedIdi ,
                           DateTime aP5_HorSedHIn ,
                           DateTime aP6_HorSedHFi ,
                           int aP7_PerConPer ,
                           DateTime aP8_Inicio ,
                           out string aP9_existe ,
                           out string aP10_Ok1 ,
                           out string aP11_ok5 )
      {
         this.AV10DemCupSed = aP0_DemCupSed;
         this.AV11DemCupFra = aP1_DemCupFra;
         this.AV13DemCupFec = aP2_DemCupFec;
         this.AV12DemCupMod = aP3_DemCupMod;
         this.AV17HorSedIdi = aP4_HorSedIdi;
         this.AV23HorSedHIn = aP5_HorSedHIn;
         this.AV24HorSedHFi = aP6_HorSedHFi;
         this.AV32PerConPer = aP7_PerConPer;
         this.AV34Inicio = aP8_Inicio;
         // Outputs are cleared first, so a path that never assigns one of them returns an empty
         // string for it.
         this.AV8existe = "" ;
         this.AV20Ok1 = "" ;
         this.AV28ok5 = "" ;
         // `initialize` has to run before `executePrivate`, because it creates `pr_default` and
         // the row buffers every cursor writes into.
         initialize();
         executePrivate();
         aP9_existe=this.AV8existe;
         aP10_Ok1=this.AV20Ok1;
         aP11_ok5=this.AV28ok5;
      }

      /// <summary>
      /// Same as `execute`, but the last flag (the teacher-check result) is returned as the value
      /// instead of through an out parameter.
      /// </summary>
      public string executeUdp( int aP0_DemCupSed ,
                                int aP1_DemCupFra ,
                                DateTime aP2_DemCupFec ,
                                string aP3_DemCupMod ,
                                short aP4_HorSedIdi ,
                                DateTime aP5_HorSedHIn ,
                                DateTime aP6_HorSedHFi ,
                                int aP7_PerConPer ,
                                DateTime aP8_Inicio ,
                                out string aP9_existe ,
                                out string aP10_Ok1 )
      {
         execute(aP0_DemCupSed, aP1_DemCupFra, aP2_DemCupFec, aP3_DemCupMod, aP4_HorSedIdi, aP5_HorSedHIn, aP6_HorSedHFi, aP7_PerConPer, aP8_Inicio, out aP9_existe, out aP10_Ok1, out aP11_ok5);
         return AV28ok5 ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread, using a fresh instance that owns its own
      /// context.
      /// </summary>
      public void executeSubmit( int aP0_DemCupSed ,
                                 int aP1_DemCupFra ,
                                 DateTime aP2_DemCupFec ,
                                 string aP3_DemCupMod ,
                                 short aP4_HorSedIdi ,
                                 DateTime aP5_HorSedHIn ,
                                 DateTime aP6_HorSedHFi ,
                                 int aP7_PerConPer ,
                                 DateTime aP8_Inicio ,
                                 out string aP9_existe ,
                                 out string aP10_Ok1 ,
                                 out string aP11_ok5 )
      {
         pro699 objDemandCupProcedure;
         objDemandCupProcedure = new pro699();
         objDemandCupProcedure.AV10DemCupSed = aP0_DemCupSed;
         objDemandCupProcedure.AV11DemCupFra = aP1_DemCupFra;
         objDemandCupProcedure.AV13DemCupFec = aP2_DemCupFec;
         objDemandCupProcedure.AV12DemCupMod = aP3_DemCupMod;
         objDemandCupProcedure.AV17HorSedIdi = aP4_HorSedIdi;
         objDemandCupProcedure.AV23HorSedHIn = aP5_HorSedHIn;
         objDemandCupProcedure.AV24HorSedHFi = aP6_HorSedHFi;
         objDemandCupProcedure.AV32PerConPer = aP7_PerConPer;
         objDemandCupProcedure.AV34Inicio = aP8_Inicio;
         objDemandCupProcedure.AV8existe = "" ;
         objDemandCupProcedure.AV20Ok1 = "" ;
         objDemandCupProcedure.AV28ok5 = "" ;
         // The new instance's context takes its starting configuration from this instance's
         // context before it is initialized.
         objDemandCupProcedure.context.SetSubmitInitialConfig(context);
         objDemandCupProcedure.initialize();
         // `PropagateCulture` wraps the callback, and the queued instance is handed over as the
         // state object, which `executePrivateCatch` casts back.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objDemandCupProcedure);
         aP9_existe=this.AV8existe;
         aP10_Ok1=this.AV20Ok1;
         aP11_ok5=this.AV28ok5;
      }

      /// <summary>
      /// Worker body for `executeSubmit`; an exception is written to the event log under "Design"
      /// and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            pro699 st = (pro699)stateInfo;
            st.executePrivate();
         }
         catch (Exception e)
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Main flow: it reads the site's limit, tries to reuse an existing demand row, and otherwise
      /// searches schools until one is accepted or a conflict stops the search.
      /// </summary>
      void executePrivate( )
      {
         AV30FechaAct = DateTimeUtil.ServerDate( context, pr_default);
         // Fixed cutoff date, parsed from a literal with date format 2; only demand dates after it
         // get a teacher from the teacher check.
         AV31FechaNew = context.localUtil.CToD( "16/07/2021", 2);
         /* Using cursor P00T22 */
         pr_default.execute(0, new Object[] {AV10DemCupSed});
         // Cursor 0 is filtered by site, and the `break` means only its first row is used; if it
         // returns no row, AV21RegEstAul keeps its earlier value, which is 0 on a fresh instance.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A109RegConReg = P00T22_A109RegConReg[0];
            A5558RegEstAul = P00T22_A5558RegEstAul[0];
            n5558RegEstAul = P00T22_n5558RegEstAul[0];
            // This value later caps the group capacity in `SaveCupAndSerial`.
            AV21RegEstAul = (short)(A5558RegEstAul);
            if (true) break;
         }
         pr_default.close(0);
         // Day of week of the demand date, passed to the schedule-range cursor in
         // `CheckScheduleRange`.
         AV22DPIDiaDPI = (short)(DateTimeUtil.Dow( AV13DemCupFec));
         AV8existe = "N";
         // AV58GXLvl12 records whether cursor 1 returned a row, so the code after the loop can
         // tell "found" from "not found".
         AV58GXLvl12 = 0;
         /* Using cursor P00T23 */
         pr_default.execute(1, new Object[] {AV10DemCupSed, AV11DemCupFra, AV13DemCupFec, AV12DemCupMod});
         // Cursor 1 looks up the demand by site, fraction, date and group, and handles at most one
         // row because of the `break` below.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5665DemCupSed = P00T23_A5665DemCupSed[0];
            A5666DemCupFra = P00T23_A5666DemCupFra[0];
            A5667DemCupFec = P00T23_A5667DemCupFec[0];
            A5668DemCupMod = P00T23_A5668DemCupMod[0];
            A5671DemCupUsa = P00T23_A5671DemCupUsa[0];
            n5671DemCupUsa = P00T23_n5671DemCupUsa[0];
            A5670DemCupTot = P00T23_A5670DemCupTot[0];
            n5670DemCupTot = P00T23_n5670DemCupTot[0];
            A5669DemCupEsc = P00T23_A5669DemCupEsc[0];
            AV58GXLvl12 = 1;
            AV9DemCupEsc = 0 ;
            // The school stored on the existing row is carried into `InsertDemandCup`, which
            // writes it back with the row's other keys.
            AV9DemCupEsc = A5669DemCupEsc;
            // The matching row is written again with its usage counter increased by one; after
            // that, existe becomes "S" and no school search takes place.
            InsertDemandCup ();
            // Each subroutine call is followed by this check, so a subroutine that sets
            // returnInSub closes the open cursor and commits through `cleanup` before the method
            // returns.
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               return;
            }
            AV8existe = "S";
            if (true) break;
         }
         pr_default.close(1);
         // No row came back, so the flag is set to "N" again and the school search below runs.
         if ( AV58GXLvl12 == 0 )
         {
            AV8existe = "N";
         }
         if ( StringUtil.StrCmp(AV8existe, "N") == 0 )
         {
            AV59Totale = 0;
            /* Using cursor P00T24 */
            pr_default.execute(2, new Object[] {AV10DemCupSed, AV17HorSedIdi});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2027EscDisPon = P00T24_A2027EscDisPon[0];
               n2027EscDisPon = P00T24_n2027EscDisPon[0];
               A2025EscSedUbi = P00T24_A2025EscSedUbi[0];
               n2025EscSedUbi = P00T24_n2025EscSedUbi[0];
               A5483EscCodIdi = P00T24_A5483EscCodIdi[0];
               n5483EscCodIdi = P00T24_n5483EscCodIdi[0];
               A2037EscCapGrl = P00T24_A2037EscCapGrl[0];
               n2037EscCapGrl = P00T24_n2037EscCapGrl[0];
               A5653EscTipEsc = P00T24_A5653EscTipEsc[0];
               n5653EscTipEsc = P00T24_n5653EscTipEsc[0];
               A321EscConEsc = P00T24_A321EscConEsc[0];
               AV18EscConEsc = 0 ;
               // The school key, capacity and type are copied into AV fields, because the check
               // subroutines and `SaveCupAndSerial` read them from there.
               AV18EscConEsc = A321EscConEsc;
               AV15EscCapGrl = 0 ;
               AV15EscCapGrl = (short)(A2037EscCapGrl);
               AV19EscTipEsc = "";
               AV19EscTipEsc = A5653EscTipEsc;
               // Sets ok4 to "S" when a demand row already exists for this school on the same
               // site, fraction and date.
               CheckExistingSchoolContact ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               // Only schools whose type is empty and that do not already hold a demand for this
               // slot go on; any other school is skipped through `readNext`.
               if ( ( StringUtil.StrCmp(AV19EscTipEsc, "") == 0 ) && ( StringUtil.StrCmp(AV26ok4, "N") == 0 ) )
               {
                  // A school with zero or negative capacity is skipped.
                  if ( AV15EscCapGrl > 0 )
                  {
                     // Sets Ok1 to "S" only when the school has a schedule row for that weekday
                     // and time window.
                     CheckScheduleRange ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        return;
                     }
                     if ( StringUtil.StrCmp(AV20Ok1, "S") == 0 )
                     {
                        // For dates on or before the cutoff, no teacher lookup happens, so
                        // AV27DemCupDoc and AV28ok5 keep their earlier values (0 and empty on a
                        // fresh run), and the `else` branch below ends the search.
                        if ( AV13DemCupFec > AV31FechaNew )
                        {
                           // The weekday is also needed by cursors 5 and 9, which filter schedule
                           // rows by it.
                           AV29FraCodDia = (short)(DateTimeUtil.Dow( AV13DemCupFec));
                           // The slot's teacher comes from FractionTeacherCheck (cor011), as for pro699n,
                           // which takes the level before the language.
                           new FractionTeacherCheck(context ).execute(  AV13DemCupFec,  AV10DemCupSed,  AV29FraCodDia,  (short)(AV11DemCupFra),  AV12DemCupMod,  AV17HorSedIdi, out  AV27DemCupDoc, out  AV28ok5) ;
                        }
                        // A teacher key above zero together with ok5 "S" means a teacher is
                        // assigned to the slot.
                        if ( ( AV27DemCupDoc > 0 ) && ( StringUtil.StrCmp(AV28ok5, "S") == 0 ) )
                        {
                           // Sets okg and okp, and sets existe to "E" when either of them finds a
                           // conflicting row.
                           CheckGroupAndPeriodCups ();
                           if ( returnInSub )
                           {
                              pr_default.close(2);
                              cleanup();
                              return;
                           }
                           // No conflict of either kind: the slot is stored for this school, and
                           // the search ends with existe "S".
                           if ( ( StringUtil.StrCmp(AV40okg, "N") == 0 ) && ( StringUtil.StrCmp(AV41okp, "N") == 0 ) )
                           {
                              SaveCupAndSerial ();
                              if ( returnInSub )
                              {
                                 pr_default.close(2);
                                 cleanup();
                                 return;
                              }
                              if (true) break;
                           }
                           else if ( ( StringUtil.StrCmp(AV40okg, "S") == 0 ) || ( StringUtil.StrCmp(AV41okp, "S") == 0 ) )
                           {
                              // A conflict stops the search as well; existe is then "E", as set by
                              // `CheckGroupAndPeriodCups`.
                              if (true) break;
                           }
                        }
                        else
                        {
                           // Without a teacher the search ends at the first school that passed the
                           // schedule check, so the schools after it are not tried.
                           if (true) break;
                        }
                     }
                  }
               }
               // The cursor only advances for schools that failed one of the filters above; every
               // accepted or conflicting case leaves the loop through `break`.
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         // Reached on every normal path, so the writes made above are committed here.
         cleanup();
      }

      /// <summary>
      /// An existence test: the fields read from cursor 3 are not used, and only whether any row
      /// came back counts.
      /// </summary>
      protected void CheckExistingSchoolContact( )
      {
         AV26ok4 = "N";
         /* Using cursor P00T25 */
         pr_default.execute(3, new Object[] {AV10DemCupSed, AV11DemCupFra, AV13DemCupFec, AV18EscConEsc});
         // The first row found is enough to answer "S", so the loop breaks at once.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A5665DemCupSed = P00T25_A5665DemCupSed[0];
            A5666DemCupFra = P00T25_A5666DemCupFra[0];
            A5667DemCupFec = P00T25_A5667DemCupFec[0];
            A5669DemCupEsc = P00T25_A5669DemCupEsc[0];
            A5668DemCupMod = P00T25_A5668DemCupMod[0];
            AV26ok4 = "S";
            if (true) break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Runs two independent conflict checks on the same slot and reports them through separate
      /// flags, so the caller can tell them apart.
      /// </summary>
      protected void CheckGroupAndPeriodCups( )
      {
         AV40okg = "N";
         /* Using cursor P00T26 */
         pr_default.execute(4, new Object[] {AV10DemCupSed, AV11DemCupFra, AV13DemCupFec, AV18EscConEsc});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A5665DemCupSed = P00T26_A5665DemCupSed[0];
            A5666DemCupFra = P00T26_A5666DemCupFra[0];
            A5667DemCupFec = P00T26_A5667DemCupFec[0];
            A5669DemCupEsc = P00T26_A5669DemCupEsc[0];
            A5668DemCupMod = P00T26_A5668DemCupMod[0];
            AV40okg = "S";
            if (true) break;
         }
         pr_default.close(4);
         AV41okp = "N";
         /* Using cursor P00T27 */
         pr_default.execute(5, new Object[] {AV13DemCupFec, AV29FraCodDia, AV11DemCupFra, AV10DemCupSed, AV17HorSedIdi, AV27DemCupDoc});
         // This loop steps through every row with `readNext` instead of stopping at the first one,
         // but the result is the same "S".
         while ( (pr_default.getStatus(5) != 101) )
         {
            A6109SemFchDia = P00T27_A6109SemFchDia[0];
            A6110SemCodDia = P00T27_A6110SemCodDia[0];
            A6111SemCodFra = P00T27_A6111SemCodFra[0];
            A6112SemCodSed = P00T27_A6112SemCodSed[0];
            A6114SemCodIdi = P00T27_A6114SemCodIdi[0];
            n6114SemCodIdi = P00T27_n6114SemCodIdi[0];
            A6113SemCodDoc = P00T27_A6113SemCodDoc[0];
            A6115SemCodEst = P00T27_A6115SemCodEst[0];
            n6115SemCodEst = P00T27_n6115SemCodEst[0];
            AV41okp = "S";
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // Either conflict overrides the result to "E", which the main loop reads as a reason to
         // stop searching.
         if ( StringUtil.StrCmp(AV40okg, "S") == 0 || StringUtil.StrCmp(AV41okp, "S") == 0 )
         {
            AV8existe = "E";
         }
      }

      /// <summary>
      /// Sets Ok1 from a single existence test on cursor 6; the flag starts at "N" on each call, so
      /// a school never inherits the previous school's result.
      /// </summary>
      protected void CheckScheduleRange( )
      {
         AV20Ok1 = "N";
         /* Using cursor P00T28 */
         pr_default.execute(6, new Object[] {AV18EscConEsc, AV22DPIDiaDPI, AV24HorSedHFi, AV23HorSedHIn});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A5527DFiFhoFin = P00T28_A5527DFiFhoFin[0];
            A5526DFiFhoIni = P00T28_A5526DFiFhoIni[0];
            A5525DFiDiaSem = P00T28_A5525DFiDiaSem[0];
            A321EscConEsc = P00T28_A321EscConEsc[0];
            AV20Ok1 = "S";
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Writes back the demand row found by cursor 1, using the caller's keys and the school from
      /// that row.
      /// </summary>
      protected void InsertDemandCup( )
      {
         A5665DemCupSed = AV10DemCupSed;
         A5666DemCupFra = AV11DemCupFra;
         A5667DemCupFec = AV13DemCupFec;
         A5668DemCupMod = AV12DemCupMod;
         A5669DemCupEsc = AV9DemCupEsc;
         // The counter builds on the value read from cursor 1: a stored count of 3 is written as
         // 4. The null flag is cleared so that a number is written instead of null.
         A5671DemCupUsa = (short)(A5671DemCupUsa+1);
         n5671DemCupUsa = false;
         /* Using cursor P00T29 */
         pr_default.execute(7, new Object[] {A5665DemCupSed, A5666DemCupFra, A5667DemCupFec, A5668DemCupMod, A5669DemCupEsc, n5671DemCupUsa, A5671DemCupUsa});
         pr_default.close(7);
         // The "DemCup" table is flagged in the smart cache after each write, so cached reads of
         // it will be refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("DemCup") ;
         // Status 1 from the write is treated as a failure: the context error is set to 1 with the
         // "GXM_noupdate" message, and cursor 8 is run with the key columns alone.
         if ( (pr_default.getStatus(7) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P00T210 */
            pr_default.execute(8, new Object[] {A5665DemCupSed, A5666DemCupFra, A5667DemCupFec, A5668DemCupMod, A5669DemCupEsc});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("DemCup") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Stores the accepted slot: it marks the matching schedule rows, writes a new demand row,
      /// and in one site case also writes an audit record.
      /// </summary>
      protected void SaveCupAndSerial( )
      {
         // Capacity is capped by the site's limit read at start; with a school capacity of 30 and
         // a limit of 25, the stored total becomes 25.
         if ( AV15EscCapGrl > AV21RegEstAul )
         {
            AV15EscCapGrl = (short)(AV21RegEstAul);
         }
         /* Using cursor P00T211 */
         pr_default.execute(9, new Object[] {AV13DemCupFec, AV29FraCodDia, AV11DemCupFra, AV10DemCupSed, AV17HorSedIdi, AV27DemCupDoc});
         while ( (pr_default.getStatus(9) != 101) )
         {
            GXTT211 = 0 ;
            A6109SemFchDia = P00T211_A6109SemFchDia[0];
            A6110SemCodDia = P00T211_A6110SemCodDia[0];
            A6111SemCodFra = P00T211_A6111SemCodFra[0];
            A6112SemCodSed = P00T211_A6112SemCodSed[0];
            A6114SemCodIdi = P00T211_A6114SemCodIdi[0];
            n6114SemCodIdi = P00T211_n6114SemCodIdi[0];
            A6113SemCodDoc = P00T211_A6113SemCodDoc[0];
            A6115SemCodEst = P00T211_A6115SemCodEst[0];
            n6115SemCodEst = P00T211_n6115SemCodEst[0];
            // Each matching row's state is set to 1 through cursor 10, and the row is then
            // committed straight away, inside the loop.
            A6115SemCodEst = 1;
            n6115SemCodEst = false;
            GXTT211 = 1 ;
            /* Using cursor P00T212 */
            pr_default.execute(10, new Object[] {n6115SemCodEst, A6115SemCodEst, A6109SemFchDia, A6110SemCodDia, A6111SemCodFra, A6112SemCodSed, A6113SemCodDoc});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("SemFra") ;
            // GXTT211 is set to 1 before the write, so this commit happens for every row the loop
            // visits.
            if ( GXTT211 == 1 )
            {
               context.CommitDataStores("pro699",pr_default);
            }
            pr_default.readNext(9);
         }
         pr_default.close(9);
         // The new demand row gets the school from the current school row, a usage count of 1, the
         // capped capacity as its total, and the teacher from the teacher check.
         A5665DemCupSed = AV10DemCupSed;
         A5666DemCupFra = AV11DemCupFra;
         A5667DemCupFec = AV13DemCupFec;
         A5668DemCupMod = AV12DemCupMod;
         A5669DemCupEsc = AV18EscConEsc;
         A5671DemCupUsa = 1;
         n5671DemCupUsa = false;
         A5670DemCupTot = (short)(AV15EscCapGrl);
         n5670DemCupTot = false;
         A5679DemCupDoc = AV27DemCupDoc;
         n5679DemCupDoc = false;
         /* Using cursor P00T213 */
         pr_default.execute(11, new Object[] {A5665DemCupSed, A5666DemCupFra, A5667DemCupFec, A5668DemCupMod, A5669DemCupEsc, n5670DemCupTot, A5670DemCupTot, n5671DemCupUsa, A5671DemCupUsa, n5679DemCupDoc, A5679DemCupDoc});
         pr_default.close(11);
         dsDefault.SmartCacheProvider.SetUpdated("DemCup") ;
         // Status 1 marks a failed write, as in `InsertDemandCup`, but unlike that method no
         // second cursor is tried here.
         if ( (pr_default.getStatus(11) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // "S" is set even when the write above reports status 1; only context.Gx_err shows the
         // failure.
         AV8existe = "S";
         // The audit record is written only when the site argument equals 7.
         if ( AV10DemCupSed == 7 )
         {
            /* Using cursor P00T214 */
            pr_default.execute(12);
            // Only the first row of cursor 12 is read; if there is none, AV35SerUltNum keeps its
            // earlier value (0 on a fresh instance), and no audit row is written.
            while ( (pr_default.getStatus(12) != 101) )
            {
               A4179SerCodCon = P00T214_A4179SerCodCon[0];
               A961SerUltNum = P00T214_A961SerUltNum[0];
               n961SerUltNum = P00T214_n961SerUltNum[0];
               AV35SerUltNum = (int)(A961SerUltNum);
               if (true) break;
            }
            pr_default.close(12);
            if ( AV35SerUltNum == 1 )
            {
               // `pobtser` receives its arguments through temporaries passed by ref, and the
               // number it hands back in GXt_int1 becomes the audit row's key.
               GXt_int1 = AV38TmpOrdCon;
               GXt_char2 = "AudiEven";
               GXt_char3 = "Log Auditoria";
               new pobtser(context ).execute( ref GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
               AV38TmpOrdCon = GXt_int1;
               A4589TmpOrdUsu = "Auditoria";
               A4590TmpOrdCon = AV38TmpOrdCon;
               A4591TmpOrdPro = "";
               n4591TmpOrdPro = false;
               // The audit row records the person, fraction, group, demand date, teacher, the
               // caller's start time and the server's current time.
               A4592TmpOrdCpr = AV32PerConPer;
               n4592TmpOrdCpr = false;
               A4593TmpOrdPea = AV11DemCupFra;
               n4593TmpOrdPea = false;
               A4594TmpOrdGru = AV12DemCupMod;
               n4594TmpOrdGru = false;
               // The date is stored as text, formatted with date format 2 and "/" as the
               // separator.
               A4595TmpOrdDes = context.localUtil.DToC( AV13DemCupFec, 2, "/");
               n4595TmpOrdDes = false;
               A4597TmpOrdVal = AV27DemCupDoc;
               n4597TmpOrdVal = false;
               A4598TmpOrdFe1 = AV34Inicio;
               n4598TmpOrdFe1 = false;
               A4599TmpOrdFe2 = DateTimeUtil.ServerNow( context, pr_default);
               n4599TmpOrdFe2 = false;
               /* Using cursor P00T215 */
               pr_default.execute(13, new Object[] {A4589TmpOrdUsu, A4590TmpOrdCon, n4591TmpOrdPro, A4591TmpOrdPro, n4592TmpOrdCpr, A4592TmpOrdCpr, n4593TmpOrdPea, A4593TmpOrdPea, n4594TmpOrdGru, A4594TmpOrdGru, n4595TmpOrdDes, A4595TmpOrdDes, n4597TmpOrdVal, A4597TmpOrdVal, n4598TmpOrdFe1, A4598TmpOrdFe1, n4599TmpOrdFe2, A4599TmpOrdFe2});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("TmpOrdPa") ;
               if ( (pr_default.getStatus(13) == 1) )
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
      }

      /// <summary>
      /// Commits every pending change on the data store; the connection is closed only by an
      /// instance that owns its context, that is, one built with the parameterless constructor.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pro699",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Each cursor is already closed right after its use, so nothing is left open here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields and creates the data-store provider; it has to run before any
      /// cursor is executed.
      /// </summary>
      public override void initialize( )
      {
         AV30FechaAct = DateTime.MinValue;
         AV31FechaNew = DateTime.MinValue;
         scmdbuf = "";
         // Each buffer holds a single element, which the provider overwrites on every fetch; this
         // is why the code reads index 0 right after each `execute` or `readNext`.
         P00T22_A109RegConReg = new int[1] ;
         P00T22_A5558RegEstAul = new short[1] ;
         P00T22_n5558RegEstAul = new bool[] {false} ;
         P00T23_A5665DemCupSed = new int[1] ;
         P00T23_A5666DemCupFra = new int[1] ;
         P00T23_A5667DemCupFec = new DateTime[] {DateTime.MinValue} ;
         P00T23_A5668DemCupMod = new string[] {""} ;
         P00T23_A5671DemCupUsa = new short[1] ;
         P00T23_n5671DemCupUsa = new bool[] {false} ;
         P00T23_A5670DemCupTot = new short[1] ;
         P00T23_n5670DemCupTot = new bool[] {false} ;
         P00T23_A5669DemCupEsc = new int[1] ;
         A5667DemCupFec = DateTime.MinValue;
         A5668DemCupMod = "";
         P00T24_A2027EscDisPon = new short[1] ;
         P00T24_n2027EscDisPon = new bool[] {false} ;
         P00T24_A2025EscSedUbi = new int[1] ;
         P00T24_n2025EscSedUbi = new bool[] {false} ;
         P00T24_A5483EscCodIdi = new int[1] ;
         P00T24_n5483EscCodIdi = new bool[] {false} ;
         P00T24_A2037EscCapGrl = new short[1] ;
         P00T24_n2037EscCapGrl = new bool[] {false} ;
         P00T24_A5653EscTipEsc = new string[] {""} ;
         P00T24_n5653EscTipEsc = new bool[] {false} ;
         P00T24_A321EscConEsc = new int[1] ;
         A5653EscTipEsc = "";
         AV19EscTipEsc = "";
         AV26ok4 = "";
         AV40okg = "";
         AV41okp = "";
         P00T25_A5665DemCupSed = new int[1] ;
         P00T25_A5666DemCupFra = new int[1] ;
         P00T25_A5667DemCupFec = new DateTime[] {DateTime.MinValue} ;
         P00T25_A5669DemCupEsc = new int[1] ;
         P00T25_A5668DemCupMod = new string[] {""} ;
         P00T26_A5665DemCupSed = new int[1] ;
         P00T26_A5666DemCupFra = new int[1] ;
         P00T26_A5667DemCupFec = new DateTime[] {DateTime.MinValue} ;
         P00T26_A5669DemCupEsc = new int[1] ;
         P00T26_A5668DemCupMod = new string[] {""} ;
         P00T27_A6109SemFchDia = new DateTime[] {DateTime.MinValue} ;
         P00T27_A6110SemCodDia = new short[1] ;
         P00T27_A6111SemCodFra = new short[1] ;
         P00T27_A6112SemCodSed = new int[1] ;
         P00T27_A6114SemCodIdi = new short[1] ;
         P00T27_n6114SemCodIdi = new bool[] {false} ;
         P00T27_A6113SemCodDoc = new int[1] ;
         P00T27_A6115SemCodEst = new short[1] ;
         P00T27_n6115SemCodEst = new bool[] {false} ;
         A6109SemFchDia = DateTime.MinValue;
         P00T28_A5527DFiFhoFin = new DateTime[] {DateTime.MinValue} ;
         P00T28_A5526DFiFhoIni = new DateTime[] {DateTime.MinValue} ;
         P00T28_A5525DFiDiaSem = new short[1] ;
         P00T28_A321EscConEsc = new int[1] ;
         A5527DFiFhoFin = DateTime.MinValue;
         A5526DFiFhoIni = DateTime.MinValue;
         Gx_emsg = "";
         P00T211_A6109SemFchDia = new DateTime[] {DateTime.MinValue} ;
         P00T211_A6110SemCodDia = new short[1] ;
         P00T211_A6111SemCodFra = new short[1] ;
         P00T211_A6112SemCodSed = new int[1] ;
         P00T211_A6114SemCodIdi = new short[1] ;
         P00T211_n6114SemCodIdi = new bool[] {false} ;
         P00T211_A6113SemCodDoc = new int[1] ;
         P00T211_A6115SemCodEst = new short[1] ;
         P00T211_n6115SemCodEst = new bool[] {false} ;
         P00T214_A4179SerCodCon = new string[] {""} ;
         P00T214_A961SerUltNum = new int[1] ;
         P00T214_n961SerUltNum = new bool[] {false} ;
         A4179SerCodCon = "";
         GXt_char2 = "";
         GXt_char3 = "";
         A4589TmpOrdUsu = "";
         A4591TmpOrdPro = "";
         A4594TmpOrdGru = "";
         A4595TmpOrdDes = "";
         A4598TmpOrdFe1 = DateTime.MinValue;
         A4599TmpOrdFe2 = DateTime.MinValue;
         // The position of each entry in the outer array is the cursor number used in `execute`.
         // Empty entries (7, 8, 10, 11, 13) belong to cursors that return no columns. Reordering
         // this list would point the cursors at the wrong buffers.
         pr_default = new DataStoreProvider(context, new pro699__default(),
            new Object[][] {
                new Object[] {
               P00T22_A109RegConReg, P00T22_A5558RegEstAul, P00T22_n5558RegEstAul
               }
               , new Object[] {
               P00T23_A5665DemCupSed, P00T23_A5666DemCupFra, P00T23_A5667DemCupFec, P00T23_A5668DemCupMod, P00T23_A5671DemCupUsa, P00T23_n5671DemCupUsa, P00T23_A5670DemCupTot, P00T23_n5670DemCupTot, P00T23_A5669DemCupEsc
               }
               , new Object[] {
               P00T24_A2027EscDisPon, P00T24_n2027EscDisPon, P00T24_A2025EscSedUbi, P00T24_n2025EscSedUbi, P00T24_A5483EscCodIdi, P00T24_n5483EscCodIdi, P00T24_A2037EscCapGrl, P00T24_n2037EscCapGrl, P00T24_A5653EscTipEsc, P00T24_n5653EscTipEsc,
               P00T24_A321EscConEsc
               }
               , new Object[] {
               P00T25_A5665DemCupSed, P00T25_A5666DemCupFra, P00T25_A5667DemCupFec, P00T25_A5669DemCupEsc, P00T25_A5668DemCupMod
               }
               , new Object[] {
               P00T26_A5665DemCupSed, P00T26_A5666DemCupFra, P00T26_A5667DemCupFec, P00T26_A5669DemCupEsc, P00T26_A5668DemCupMod
               }
               , new Object[] {
               P00T27_A6109SemFchDia, P00T27_A6110SemCodDia, P00T27_A6111SemCodFra, P00T27_A6112SemCodSed, P00T27_A6114SemCodIdi, P00T27_n6114SemCodIdi, P00T27_A6113SemCodDoc, P00T27_A6115SemCodEst, P00T27_n6115SemCodEst
               }
               , new Object[] {
               P00T28_A5527DFiFhoFin, P00T28_A5526DFiFhoIni, P00T28_A5525DFiDiaSem, P00T28_A321EscConEsc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00T211_A6109SemFchDia, P00T211_A6110SemCodDia, P00T211_A6111SemCodFra, P00T211_A6112SemCodSed, P00T211_A6114SemCodIdi, P00T211_n6114SemCodIdi, P00T211_A6113SemCodDoc, P00T211_A6115SemCodEst, P00T211_n6115SemCodEst
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00T214_A4179SerCodCon, P00T214_A961SerUltNum, P00T214_n961SerUltNum
               }
               , new Object[] {
               }
            }
         );
         // The error code starts at 0, so a run without failed writes reports no error.
         context.Gx_err = 0;
      }

      private short AV17HorSedIdi ;
      private short A5558RegEstAul ;
      private short AV21RegEstAul ;
      private short AV22DPIDiaDPI ;
      private short AV58GXLvl12 ;
      private short A5671DemCupUsa ;
      private short A5670DemCupTot ;
      private short AV59Totale ;
      private short A2027EscDisPon ;
      private short A2037EscCapGrl ;
      private short AV15EscCapGrl ;
      private short AV29FraCodDia ;
      private short A6110SemCodDia ;
      private short A6111SemCodFra ;
      private short A6114SemCodIdi ;
      private short A6115SemCodEst ;
      private short A5525DFiDiaSem ;
      /// <summary>
      /// Set to 1 inside the schedule-row loop to tell the code after the write that a commit is
      /// due.
      /// </summary>
      private short GXTT211 ;
      private int AV10DemCupSed ;
      private int AV11DemCupFra ;
      private int AV32PerConPer ;
      private int A109RegConReg ;
      private int A5665DemCupSed ;
      private int A5666DemCupFra ;
      private int A5669DemCupEsc ;
      private int AV9DemCupEsc ;
      private int A2025EscSedUbi ;
      private int A5483EscCodIdi ;
      private int A321EscConEsc ;
      private int AV18EscConEsc ;
      private int AV27DemCupDoc ;
      private int A6112SemCodSed ;
      private int A6113SemCodDoc ;
      private int GX_INS668 ;
      private int A5679DemCupDoc ;
      private int A961SerUltNum ;
      private int AV35SerUltNum ;
      private int AV38TmpOrdCon ;
      private int GXt_int1 ;
      private int GX_INS565 ;
      private int A4590TmpOrdCon ;
      private int A4592TmpOrdCpr ;
      private int A4593TmpOrdPea ;
      private long A4597TmpOrdVal ;
      private string AV12DemCupMod ;
      private string AV28ok5 ;
      private string scmdbuf ;
      private DateTime AV23HorSedHIn ;
      private DateTime AV24HorSedHFi ;
      private DateTime AV34Inicio ;
      private DateTime A5527DFiFhoFin ;
      private DateTime A5526DFiFhoIni ;
      private DateTime A4598TmpOrdFe1 ;
      private DateTime A4599TmpOrdFe2 ;
      /// <summary>
      /// Result flag: "N" when nothing was found or stored, "S" when a demand was reused or saved,
      /// "E" when a conflict stopped the search.
      /// </summary>
      private string AV8existe ;
      private string A5668DemCupMod ;
      private string A5653EscTipEsc ;
      private string AV19EscTipEsc ;
      /// <summary>
      /// "S" when the current school already has a demand for the slot; it is reset on each call of
      /// `CheckExistingSchoolContact`.
      /// </summary>
      private string AV26ok4 ;
      private string AV20Ok1 ;
      private string AV40okg ;
      private string AV41okp ;
      private string Gx_emsg ;
      private string A4179SerCodCon ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string A4589TmpOrdUsu ;
      private string A4591TmpOrdPro ;
      private string A4594TmpOrdGru ;
      private string A4595TmpOrdDes ;
      private DateTime AV13DemCupFec ;
      private DateTime AV30FechaAct ;
      private DateTime AV31FechaNew ;
      private DateTime A5667DemCupFec ;
      private DateTime A6109SemFchDia ;
      private bool n5558RegEstAul ;
      private bool n5671DemCupUsa ;
      private bool n5670DemCupTot ;
      /// <summary>
      /// When true after a subroutine call, `executePrivate` closes the open cursor, runs `cleanup`
      /// and returns.
      /// </summary>
      private bool returnInSub ;
      private bool n2027EscDisPon ;
      private bool n2025EscSedUbi ;
      private bool n5483EscCodIdi ;
      private bool n2037EscCapGrl ;
      private bool n5653EscTipEsc ;
      private bool n6114SemCodIdi ;
      private bool n6115SemCodEst ;
      private bool n5679DemCupDoc ;
      private bool n961SerUltNum ;
      private bool n4591TmpOrdPro ;
      private bool n4592TmpOrdCpr ;
      private bool n4593TmpOrdPea ;
      private bool n4594TmpOrdGru ;
      private bool n4595TmpOrdDes ;
      private bool n4597TmpOrdVal ;
      private bool n4598TmpOrdFe1 ;
      private bool n4599TmpOrdFe2 ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Single provider shared by every subroutine; cursor numbers index into the buffer table
      /// built in `initialize`.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00T22_A109RegConReg ;
      private short[] P00T22_A5558RegEstAul ;
      private bool[] P00T22_n5558RegEstAul ;
      private int[] P00T23_A5665DemCupSed ;
      private int[] P00T23_A5666DemCupFra ;
      private DateTime[] P00T23_A5667DemCupFec ;
      private string[] P00T23_A5668DemCupMod ;
      private short[] P00T23_A5671DemCupUsa ;
      private bool[] P00T23_n5671DemCupUsa ;
      private short[] P00T23_A5670DemCupTot ;
      private bool[] P00T23_n5670DemCupTot ;
      private int[] P00T23_A5669DemCupEsc ;
      private short[] P00T24_A2027EscDisPon ;
      private bool[] P00T24_n2027EscDisPon ;
      private int[] P00T24_A2025EscSedUbi ;
      private bool[] P00T24_n2025EscSedUbi ;
      private int[] P00T24_A5483EscCodIdi ;
      private bool[] P00T24_n5483EscCodIdi ;
      private short[] P00T24_A2037EscCapGrl ;
      private bool[] P00T24_n2037EscCapGrl ;
      private string[] P00T24_A5653EscTipEsc ;
      private bool[] P00T24_n5653EscTipEsc ;
      private int[] P00T24_A321EscConEsc ;
      private int[] P00T25_A5665DemCupSed ;
      private int[] P00T25_A5666DemCupFra ;
      private DateTime[] P00T25_A5667DemCupFec ;
      private int[] P00T25_A5669DemCupEsc ;
      private string[] P00T25_A5668DemCupMod ;
      private int[] P00T26_A5665DemCupSed ;
      private int[] P00T26_A5666DemCupFra ;
      private DateTime[] P00T26_A5667DemCupFec ;
      private int[] P00T26_A5669DemCupEsc ;
      private string[] P00T26_A5668DemCupMod ;
      private DateTime[] P00T27_A6109SemFchDia ;
      private short[] P00T27_A6110SemCodDia ;
      private short[] P00T27_A6111SemCodFra ;
      private int[] P00T27_A6112SemCodSed ;
      private short[] P00T27_A6114SemCodIdi ;
      private bool[] P00T27_n6114SemCodIdi ;
      private int[] P00T27_A6113SemCodDoc ;
      private short[] P00T27_A6115SemCodEst ;
      private bool[] P00T27_n6115SemCodEst ;
      private DateTime[] P00T28_A5527DFiFhoFin ;
      private DateTime[] P00T28_A5526DFiFhoIni ;
      private short[] P00T28_A5525DFiDiaSem ;
      private int[] P00T28_A321EscConEsc ;
      private DateTime[] P00T211_A6109SemFchDia ;
      private short[] P00T211_A6110SemCodDia ;
      private short[] P00T211_A6111SemCodFra ;
      private int[] P00T211_A6112SemCodSed ;
      private short[] P00T211_A6114SemCodIdi ;
      private bool[] P00T211_n6114SemCodIdi ;
      private int[] P00T211_A6113SemCodDoc ;
      private short[] P00T211_A6115SemCodEst ;
      private bool[] P00T211_n6115SemCodEst ;
      private string[] P00T214_A4179SerCodCon ;
      private int[] P00T214_A961SerUltNum ;
      private bool[] P00T214_n961SerUltNum ;
      private string aP9_existe ;
      private string aP10_Ok1 ;
      private string aP11_ok5 ;
   }

}
