/*
 * Rebuilds the TmpConEc rows for one workstation and user. It first deletes the rows keyed by the
 * first ten characters of the workstation id and the user code. It then walks the people enrolled
 * in a group for a period and inserts a row for each person who passes a check chosen by the
 * report number. The period's start and end dates are read first, because report types 3 and 4
 * pass them to their check. For each person, LoadPersonFullName and LoadStudents fill the name and
 * student code that the insert methods copy. All database work goes through pr_default, whose
 * cursor indices follow the order of the definitions in pcep081__default, and cleanup commits at
 * the end.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Sort;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure whose state lives in fields: the inputs, the current cursor row and the values
   /// gathered for the next insert are shared by every method, so a method run outside the order
   /// used in executePrivate sees stale values.
   /// </summary>
   public class pcep081 : GXProcedure
   {
      public pcep081( )
      {
         // Standalone use: the instance creates and owns its context, so IsMain is true and
         // cleanup later closes the connections too.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      public pcep081( IGxContext context )
      {
         // Shares the caller's context, so IsMain stays false and cleanup commits but leaves the
         // caller's connections open.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_usucod ,
                           ref string aP1_MaGCodGru ,
                           ref short aP2_ano ,
                           ref int aP3_AsiPEaCod ,
                           ref short aP4_Reporte ,
                           ref short aP5_mes ,
                           ref short aP6_sistem010 )
      {
         // The ref arguments are copied into fields before the run and copied back after it, so
         // the caller sees any value the run changed.
         this.AV9usucod = aP0_usucod;
         this.AV10MaGCodGru = aP1_MaGCodGru;
         this.AV18ano = aP2_ano;
         this.AV11AsiPEaCod = aP3_AsiPEaCod;
         this.AV19Reporte = aP4_Reporte;
         this.AV24mes = aP5_mes;
         this.AV25sistem010 = aP6_sistem010;
         initialize();
         executePrivate();
         aP0_usucod=this.AV9usucod;
         aP1_MaGCodGru=this.AV10MaGCodGru;
         aP2_ano=this.AV18ano;
         aP3_AsiPEaCod=this.AV11AsiPEaCod;
         aP4_Reporte=this.AV19Reporte;
         aP5_mes=this.AV24mes;
         aP6_sistem010=this.AV25sistem010;
      }

      /// <summary>
      /// Runs like execute, with the last argument taken from the AV25sistem010 field, and returns
      /// that field's final value as the result.
      /// </summary>
      public short executeUdp( ref string aP0_usucod ,
                               ref string aP1_MaGCodGru ,
                               ref short aP2_ano ,
                               ref int aP3_AsiPEaCod ,
                               ref short aP4_Reporte ,
                               ref short aP5_mes )
      {
         execute(ref aP0_usucod, ref aP1_MaGCodGru, ref aP2_ano, ref aP3_AsiPEaCod, ref aP4_Reporte, ref aP5_mes, ref aP6_sistem010);
         return AV25sistem010 ;
      }

      public void executeSubmit( ref string aP0_usucod ,
                                 ref string aP1_MaGCodGru ,
                                 ref short aP2_ano ,
                                 ref int aP3_AsiPEaCod ,
                                 ref short aP4_Reporte ,
                                 ref short aP5_mes ,
                                 ref short aP6_sistem010 )
      {
         pcep081 objpcep081;
         // Builds a separate instance holding copies of the arguments and a context configured
         // from this one. It then queues that instance on the thread pool with the current culture
         // carried along, and the method returns without waiting for the run to end.
         objpcep081 = new pcep081();
         objpcep081.AV9usucod = aP0_usucod;
         objpcep081.AV10MaGCodGru = aP1_MaGCodGru;
         objpcep081.AV18ano = aP2_ano;
         objpcep081.AV11AsiPEaCod = aP3_AsiPEaCod;
         objpcep081.AV19Reporte = aP4_Reporte;
         objpcep081.AV24mes = aP5_mes;
         objpcep081.AV25sistem010 = aP6_sistem010;
         objpcep081.context.SetSubmitInitialConfig(context);
         objpcep081.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcep081);
         aP0_usucod=this.AV9usucod;
         aP1_MaGCodGru=this.AV10MaGCodGru;
         aP2_ano=this.AV18ano;
         aP3_AsiPEaCod=this.AV11AsiPEaCod;
         aP4_Reporte=this.AV19Reporte;
         aP5_mes=this.AV24mes;
         aP6_sistem010=this.AV25sistem010;
      }

      private void executePrivateCatch( object stateInfo )
      {
         // Runs the queued instance on the pool thread; any exception is written to the event log
         // under "Design" and thrown again.
         try
         {
            ((pcep081)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Keeps at most the first ten characters of the workstation id, the NChar(10) width used
         // by the delete key and the TmpNroPc column; a shorter id is kept whole.
         AV8wkrst = StringUtil.Substring( GXUtil.WrkSt( context), 1, 10);
         /* Using cursor P00O02 */
         pr_default.execute(0, new Object[] {AV11AsiPEaCod});
         // Takes only the first row for the period, and status 101 ends the scan. If the period is
         // not found, both dates keep the DateTime.MinValue set in initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A129PeaCodPea = P00O02_A129PeaCodPea[0];
            A621PeAFcInPe = P00O02_A621PeAFcInPe[0];
            n621PeAFcInPe = P00O02_n621PeAFcInPe[0];
            A3327PeAFcFiPe = P00O02_A3327PeAFcFiPe[0];
            n3327PeAFcFiPe = P00O02_n3327PeAFcFiPe[0];
            AV21fecha1 = A621PeAFcInPe;
            AV22fecha2 = A3327PeAFcFiPe;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor P00O03 */
         pr_default.execute(1, new Object[] {AV8wkrst, AV9usucod});
         pr_default.close(1);
         // Marks TmpConEc as changed for the smart cache, so cached reads of the table are not
         // reused after the delete.
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         // Report 2: the check is pcep509 when sistem010 is 1 and pcep080 otherwise. A row is
         // inserted only when the check returns Existe "N" and Ok2 "S".
         if ( AV19Reporte == 2 )
         {
            /* Using cursor P00O04 */
            pr_default.execute(2, new Object[] {AV10MaGCodGru, AV11AsiPEaCod});
            // Each row names one enrolled person, PrpPerCon, which becomes AV12PrpPerCon, the key
            // every lookup and check below uses.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A337MaGCodGru = P00O04_A337MaGCodGru[0];
               A355AsiPeACod = P00O04_A355AsiPeACod[0];
               n355AsiPeACod = P00O04_n355AsiPeACod[0];
               A338PrpPerCon = P00O04_A338PrpPerCon[0];
               n338PrpPerCon = P00O04_n338PrpPerCon[0];
               A336PrPCodPrP = P00O04_A336PrPCodPrP[0];
               A335AsiCupNro = P00O04_A335AsiCupNro[0];
               AV12PrpPerCon = A338PrpPerCon;
               // Neither lookup clears its output first, so a person with no PerCon row or no
               // student row keeps the name or code of the previous person.
               LoadPersonFullName ();
               // Lets a subroutine stop the procedure: the open loop cursor is closed and cleanup
               // commits before returning.
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               LoadStudents ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               if ( AV25sistem010 == 1 )
               {
                  // pcep509 gets A122PerConPer, the person key last read by the two lookups, which
                  // equals AV12PrpPerCon when the person was found. It also gets the year and
                  // month; the Existe and Ok2 it sets decide the insert, and ano2 becomes
                  // TmpCadMes.
                  new GeneXus.Programs.pcep509(context ).execute(  ref  A122PerConPer,  ref  AV13Existe,  ref  AV18ano,  ref  AV14ano2,  ref  AV15Ok2,  ref  AV24mes) ;
               }
               else
               {
                  // pcep080 takes the person and the period and gives back Existe, the ano2 text
                  // stored as TmpCadMes, and Ok2.
                  new GeneXus.Programs.pcep080(context ).execute(  AV12PrpPerCon, out  AV13Existe,  AV11AsiPEaCod, out  AV14ano2, out  AV15Ok2) ;
               }
               if ( StringUtil.StrCmp(AV13Existe, "N") == 0 )
               {
                  if ( StringUtil.StrCmp(AV15Ok2, "S") == 0 )
                  {
                     InsertTemporaryRecord ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        return;
                     }
                  }
               }
               // Moves to the next enrolled person; the loop ends when getStatus reports 101.
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         // Report 1 also uses pcep080, but inserts whenever Existe is "N" whatever Ok2 holds, and
         // stores a year text in place of ano2.
         if ( AV19Reporte == 1 )
         {
            /* Using cursor P00O05 */
            pr_default.execute(3, new Object[] {AV10MaGCodGru, AV11AsiPEaCod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A337MaGCodGru = P00O05_A337MaGCodGru[0];
               A355AsiPeACod = P00O05_A355AsiPeACod[0];
               n355AsiPeACod = P00O05_n355AsiPeACod[0];
               A338PrpPerCon = P00O05_A338PrpPerCon[0];
               n338PrpPerCon = P00O05_n338PrpPerCon[0];
               A336PrPCodPrP = P00O05_A336PrPCodPrP[0];
               A335AsiCupNro = P00O05_A335AsiCupNro[0];
               AV12PrpPerCon = A338PrpPerCon;
               LoadPersonFullName ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  return;
               }
               LoadStudents ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  return;
               }
               // Only Existe is read from this call here; ano2 and Ok2 are filled but not used by
               // this branch.
               new GeneXus.Programs.pcep080(context ).execute(  AV12PrpPerCon, out  AV13Existe,  AV11AsiPEaCod, out  AV14ano2, out  AV15Ok2) ;
               if ( StringUtil.StrCmp(AV13Existe, "N") == 0 )
               {
                  InsertTemporaryRecordWithYear ();
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     cleanup();
                     return;
                  }
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
         // Reports 3 and 4 share one pass and differ only in the check. The check receives the
         // period dates read at the start, and a row is inserted when ok3 is "S".
         if ( ( AV19Reporte == 3 ) || ( AV19Reporte == 4 ) )
         {
            /* Using cursor P00O06 */
            pr_default.execute(4, new Object[] {AV10MaGCodGru, AV11AsiPEaCod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A337MaGCodGru = P00O06_A337MaGCodGru[0];
               A355AsiPeACod = P00O06_A355AsiPeACod[0];
               n355AsiPeACod = P00O06_n355AsiPeACod[0];
               A338PrpPerCon = P00O06_A338PrpPerCon[0];
               n338PrpPerCon = P00O06_n338PrpPerCon[0];
               A336PrPCodPrP = P00O06_A336PrPCodPrP[0];
               A335AsiCupNro = P00O06_A335AsiCupNro[0];
               AV12PrpPerCon = A338PrpPerCon;
               LoadPersonFullName ();
               if ( returnInSub )
               {
                  pr_default.close(4);
                  cleanup();
                  return;
               }
               LoadStudents ();
               if ( returnInSub )
               {
                  pr_default.close(4);
                  cleanup();
                  return;
               }
               // Report 3 calls pbep013 and report 4 calls pbep014; both take the person and the
               // two dates by ref and set AV20ok3.
               if ( AV19Reporte == 3 )
               {
                  new GeneXus.Programs.pbep013(context ).execute(  ref AV12PrpPerCon,  ref AV21fecha1,  ref AV22fecha2,  ref  AV20ok3) ;
               }
               if ( AV19Reporte == 4 )
               {
                  new GeneXus.Programs.pbep014(context ).execute(  ref AV12PrpPerCon,  ref AV21fecha1,  ref AV22fecha2,  ref  AV20ok3) ;
               }
               // AV20ok3 is not reset between people, so an "S" left by one call stays if a later
               // call does not overwrite it.
               if ( StringUtil.StrCmp(AV20ok3, "S") == 0 )
               {
                  InsertTemporaryRecord ();
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     cleanup();
                     return;
                  }
               }
               pr_default.readNext(4);
            }
            pr_default.close(4);
         }
         // Reached after the chosen branch. A report number other than 1 to 4 only deletes the
         // earlier rows and then commits.
         cleanup();
      }

      /// <summary>
      /// Reads the first PerCon row whose key equals AV12PrpPerCon and keeps its full name in
      /// AV16pernomcom, which later becomes TmpNomAlu.
      /// </summary>
      protected void LoadPersonFullName( )
      {
         /* Using cursor P00O07 */
         pr_default.execute(5, new Object[] {AV12PrpPerCon});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A122PerConPer = P00O07_A122PerConPer[0];
            A124PerNomCom = P00O07_A124PerNomCom[0];
            n124PerNomCom = P00O07_n124PerNomCom[0];
            AV16pernomcom = A124PerNomCom;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Walks every student joined to the person, ordered by AluCodAlu, so AV17AluCodAlu ends with
      /// the last code in that order. With two students coded "A1" and "B2" it holds "B2"; with
      /// none it keeps its old value.
      /// </summary>
      protected void LoadStudents( )
      {
         /* Using cursor P00O08 */
         pr_default.execute(6, new Object[] {AV12PrpPerCon});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A122PerConPer = P00O08_A122PerConPer[0];
            A125AluCodAlu = P00O08_A125AluCodAlu[0];
            AV17AluCodAlu = A125AluCodAlu;
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Builds one TmpConEc row from the gathered fields: workstation prefix, user, student code,
      /// name, person key, group, and the ano2 text returned by the check.
      /// </summary>
      protected void InsertTemporaryRecord( )
      {
         /* Using cursor P00O09 */
         A4457TmpNroPc = AV8wkrst;
         // TmpNroPc and TmpWrkSta take the same pair of values the delete at the start used as its
         // key, so the next run for this workstation and user removes these rows.
         A3857TmpWrkSta = AV9usucod;
         A4473TmpCodAlu = AV17AluCodAlu;
         A4474TmpNomAlu = AV16pernomcom;
         // A false null flag makes the nullable parameter carry the value rather than a database
         // null.
         n4474TmpNomAlu = false;
         A4476TmpConsec = AV12PrpPerCon;
         n4476TmpConsec = false;
         A4477TmpMatGru = AV10MaGCodGru;
         n4477TmpMatGru = false;
         A4475TmpCadMes = AV14ano2;
         n4475TmpCadMes = false;
         // The argument order follows the ParDef list of P00O09, with each nullable value preceded
         // by its null flag.
         pr_default.execute(7, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4475TmpCadMes, A4475TmpCadMes, n4476TmpConsec, A4476TmpConsec, n4477TmpMatGru, A4477TmpMatGru});
         /* End of Insert */
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         // Status 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate message. Otherwise
         // the error state is reset, so only the latest insert's outcome stays visible in the
         // context.
         if ( (pr_default.getStatus(7) == 1) )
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
      /// Same row as InsertTemporaryRecord except TmpCadMes, which is built from the year argument
      /// rather than from a check's output; it uses cursor 8.
      /// </summary>
      protected void InsertTemporaryRecordWithYear( )
      {
         /* Using cursor P00O010 */
         A4457TmpNroPc = AV8wkrst;
         A3857TmpWrkSta = AV9usucod;
         A4473TmpCodAlu = AV17AluCodAlu;
         A4474TmpNomAlu = AV16pernomcom;
         n4474TmpNomAlu = false;
         A4476TmpConsec = AV12PrpPerCon;
         n4476TmpConsec = false;
         A4477TmpMatGru = AV10MaGCodGru;
         n4477TmpMatGru = false;
         // The year is formatted with width 10 and no decimals, then trimmed. With ano 5, Str
         // gives a space-padded "5", Trim leaves "5", and the stored text is "por el año 5.",
         // within the NChar(30) parameter.
         A4475TmpCadMes = "por el año "+StringUtil.Trim( StringUtil.Str( (decimal)(AV18ano), 10, 0))+".";
         n4475TmpCadMes = false;
         pr_default.execute(8, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4475TmpCadMes, A4475TmpCadMes, n4476TmpConsec, A4476TmpConsec, n4477TmpMatGru, A4477TmpMatGru});
         /* End of Insert */
         pr_default.close(8);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         // Error handling matches InsertTemporaryRecord but reads the status of cursor 8.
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
      }

      public override void cleanup( )
      {
         // Commits the delete and the inserts made since the start before the cursors and
         // connections are released.
         context.CommitDataStores("pcep081", pr_default);
         CloseOpenCursors();
         // Only the standalone instance owns its connections, so only it closes them.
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
      /// Must run before executePrivate. It resets every field and creates the one-element arrays
      /// that act as row buffers for the cursors.
      /// </summary>
      public override void initialize( )
      {
         AV8wkrst = "";
         scmdbuf = "";
         P00O02_A129PeaCodPea = new int[1] ;
         P00O02_A621PeAFcInPe = new DateTime[] {DateTime.MinValue} ;
         P00O02_n621PeAFcInPe = new bool[] {false} ;
         P00O02_A3327PeAFcFiPe = new DateTime[] {DateTime.MinValue} ;
         P00O02_n3327PeAFcFiPe = new bool[] {false} ;
         A621PeAFcInPe = DateTime.MinValue;
         A3327PeAFcFiPe = DateTime.MinValue;
         AV21fecha1 = DateTime.MinValue;
         AV22fecha2 = DateTime.MinValue;
         P00O04_A337MaGCodGru = new string[] {""} ;
         P00O04_A355AsiPeACod = new int[1] ;
         P00O04_n355AsiPeACod = new bool[] {false} ;
         P00O04_A338PrpPerCon = new int[1] ;
         P00O04_n338PrpPerCon = new bool[] {false} ;
         P00O04_A336PrPCodPrP = new int[1] ;
         P00O04_A335AsiCupNro = new int[1] ;
         A337MaGCodGru = "";
         AV13Existe = "";
         AV14ano2 = "";
         AV15Ok2 = "";
         P00O05_A337MaGCodGru = new string[] {""} ;
         P00O05_A355AsiPeACod = new int[1] ;
         P00O05_n355AsiPeACod = new bool[] {false} ;
         P00O05_A338PrpPerCon = new int[1] ;
         P00O05_n338PrpPerCon = new bool[] {false} ;
         P00O05_A336PrPCodPrP = new int[1] ;
         P00O05_A335AsiCupNro = new int[1] ;
         P00O06_A337MaGCodGru = new string[] {""} ;
         P00O06_A355AsiPeACod = new int[1] ;
         P00O06_n355AsiPeACod = new bool[] {false} ;
         P00O06_A338PrpPerCon = new int[1] ;
         P00O06_n338PrpPerCon = new bool[] {false} ;
         P00O06_A336PrPCodPrP = new int[1] ;
         P00O06_A335AsiCupNro = new int[1] ;
         AV20ok3 = "";
         P00O07_A122PerConPer = new int[1] ;
         P00O07_A124PerNomCom = new string[] {""} ;
         P00O07_n124PerNomCom = new bool[] {false} ;
         A124PerNomCom = "";
         AV16pernomcom = "";
         P00O08_A122PerConPer = new int[1] ;
         P00O08_A125AluCodAlu = new string[] {""} ;
         A125AluCodAlu = "";
         AV17AluCodAlu = "";
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         A4474TmpNomAlu = "";
         A4477TmpMatGru = "";
         A4475TmpCadMes = "";
         Gx_emsg = "";
         // The provider receives one buffer group per cursor in index order, and getResults writes
         // each column into the same position of its group. Groups 1, 7 and 8 are empty because
         // the delete and the two inserts return no rows.
         pr_default = new DataStoreProvider(context, new pcep081__default(),
            new Object[][] {
                new Object[] {
               P00O02_A129PeaCodPea, P00O02_A621PeAFcInPe, P00O02_n621PeAFcInPe, P00O02_A3327PeAFcFiPe, P00O02_n3327PeAFcFiPe
               }
               , new Object[] {
               
               }
               , new Object[] {
               P00O04_A337MaGCodGru, P00O04_A355AsiPeACod, P00O04_n355AsiPeACod, P00O04_A338PrpPerCon, P00O04_n338PrpPerCon, P00O04_A336PrPCodPrP, P00O04_A335AsiCupNro
               }
               , new Object[] {
               P00O05_A337MaGCodGru, P00O05_A355AsiPeACod, P00O05_n355AsiPeACod, P00O05_A338PrpPerCon, P00O05_n338PrpPerCon, P00O05_A336PrPCodPrP, P00O05_A335AsiCupNro
               }
               , new Object[] {
               P00O06_A337MaGCodGru, P00O06_A355AsiPeACod, P00O06_n355AsiPeACod, P00O06_A338PrpPerCon, P00O06_n338PrpPerCon, P00O06_A336PrPCodPrP, P00O06_A335AsiCupNro
               }
               , new Object[] {
               P00O07_A122PerConPer, P00O07_A124PerNomCom, P00O07_n124PerNomCom
               }
               , new Object[] {
               P00O08_A122PerConPer, P00O08_A125AluCodAlu
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Starts the run with no error recorded in the shared context.
         context.Gx_err = 0;
      }

      private short AV18ano ;
      private short AV19Reporte ;
      private short AV24mes ;
      private short AV25sistem010 ;
      private int AV11AsiPEaCod ;
      private int A129PeaCodPea ;
      private int A355AsiPeACod ;
      private int A338PrpPerCon ;
      private int A336PrPCodPrP ;
      private int A335AsiCupNro ;
      private int AV12PrpPerCon ;
      private int A122PerConPer ;
      private int GX_INS548 ;
      private int A4476TmpConsec ;
      private string AV9usucod ;
      private string AV10MaGCodGru ;
      /// <summary>
      /// Workstation prefix: used as the delete key and as TmpNroPc of every inserted row.
      /// </summary>
      private string AV8wkrst ;
      private string scmdbuf ;
      private string A337MaGCodGru ;
      private string AV13Existe ;
      private string AV14ano2 ;
      private string AV15Ok2 ;
      private string AV20ok3 ;
      private string A124PerNomCom ;
      private string AV16pernomcom ;
      private string A125AluCodAlu ;
      private string AV17AluCodAlu ;
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      private string A4474TmpNomAlu ;
      private string A4477TmpMatGru ;
      private string A4475TmpCadMes ;
      private string Gx_emsg ;
      private DateTime A621PeAFcInPe ;
      private DateTime A3327PeAFcFiPe ;
      private DateTime AV21fecha1 ;
      private DateTime AV22fecha2 ;
      private bool n621PeAFcInPe ;
      private bool n3327PeAFcFiPe ;
      private bool n355AsiPeACod ;
      private bool n338PrpPerCon ;
      /// <summary>
      /// Checked after each subroutine call in executePrivate; when true the procedure closes the
      /// loop cursor and ends.
      /// </summary>
      private bool returnInSub ;
      private bool n124PerNomCom ;
      private bool n4474TmpNomAlu ;
      private bool n4476TmpConsec ;
      private bool n4477TmpMatGru ;
      private bool n4475TmpCadMes ;
      private IGxDataStore dsDefault ;
      private string aP0_usucod ;
      private string aP1_MaGCodGru ;
      private short aP2_ano ;
      private int aP3_AsiPEaCod ;
      private short aP4_Reporte ;
      private short aP5_mes ;
      private short aP6_sistem010 ;
      /// <summary>
      /// Cursor access for this procedure, created in initialize; its cursor numbers are the
      /// indices of pcep081__default's definitions.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 0, filled by case 0 of getResults and read right after each
      /// fetch.
      /// </summary>
      private int[] P00O02_A129PeaCodPea ;
      private DateTime[] P00O02_A621PeAFcInPe ;
      private bool[] P00O02_n621PeAFcInPe ;
      private DateTime[] P00O02_A3327PeAFcFiPe ;
      private bool[] P00O02_n3327PeAFcFiPe ;
      private string[] P00O04_A337MaGCodGru ;
      private int[] P00O04_A355AsiPeACod ;
      private bool[] P00O04_n355AsiPeACod ;
      private int[] P00O04_A338PrpPerCon ;
      private bool[] P00O04_n338PrpPerCon ;
      private int[] P00O04_A336PrPCodPrP ;
      private int[] P00O04_A335AsiCupNro ;
      private string[] P00O05_A337MaGCodGru ;
      private int[] P00O05_A355AsiPeACod ;
      private bool[] P00O05_n355AsiPeACod ;
      private int[] P00O05_A338PrpPerCon ;
      private bool[] P00O05_n338PrpPerCon ;
      private int[] P00O05_A336PrPCodPrP ;
      private int[] P00O05_A335AsiCupNro ;
      private string[] P00O06_A337MaGCodGru ;
      private int[] P00O06_A355AsiPeACod ;
      private bool[] P00O06_n355AsiPeACod ;
      private int[] P00O06_A338PrpPerCon ;
      private bool[] P00O06_n338PrpPerCon ;
      private int[] P00O06_A336PrPCodPrP ;
      private int[] P00O06_A335AsiCupNro ;
      private int[] P00O07_A122PerConPer ;
      private string[] P00O07_A124PerNomCom ;
      private bool[] P00O07_n124PerNomCom ;
      private int[] P00O08_A122PerConPer ;
      private string[] P00O08_A125AluCodAlu ;
   }

   /// <summary>
   /// Describes the nine cursors of the procedure. The position of each cursor is the number passed
   /// to execute, readNext, getStatus and close on pr_default.
   /// </summary>
   public class pcep081__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds the definitions on first use; ForEachCursor serves the selects that return rows
         // and UpdateCursor the delete and the two inserts.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
       };
    }

    /// <summary>
    /// Static, so every instance shares the one set built by the first call to cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Later calls skip the build because the shared array already exists.
       if ( def == null )
       {
          Object[] prmP00O02;
          // Each ParDef gives a SQL parameter's name, type, length and decimals, in the order of
          // the values passed to pr_default.execute.
          prmP00O02 = new Object[] {
          new ParDef("@AV11AsiPEaCod",GXType.Int32,6,0)
          };
          Object[] prmP00O03;
          prmP00O03 = new Object[] {
          new ParDef("@AV8wkrst",GXType.NChar,10,0) ,
          new ParDef("@AV9usucod",GXType.NChar,10,0)
          };
          Object[] prmP00O04;
          prmP00O04 = new Object[] {
          new ParDef("@AV10MaGCodGru",GXType.NChar,6,0) ,
          new ParDef("@AV11AsiPEaCod",GXType.Int32,6,0)
          };
          Object[] prmP00O05;
          prmP00O05 = new Object[] {
          new ParDef("@AV10MaGCodGru",GXType.NChar,6,0) ,
          new ParDef("@AV11AsiPEaCod",GXType.Int32,6,0)
          };
          Object[] prmP00O06;
          prmP00O06 = new Object[] {
          new ParDef("@AV10MaGCodGru",GXType.NChar,6,0) ,
          new ParDef("@AV11AsiPEaCod",GXType.Int32,6,0)
          };
          Object[] prmP00O07;
          prmP00O07 = new Object[] {
          new ParDef("@AV12PrpPerCon",GXType.Int32,6,0)
          };
          Object[] prmP00O08;
          prmP00O08 = new Object[] {
          new ParDef("@AV12PrpPerCon",GXType.Int32,6,0)
          };
          // Nullable parameters are fed by a null flag followed by the value in the argument
          // arrays built by the insert methods.
          Object[] prmP00O09;
          prmP00O09 = new Object[] {
          new ParDef("@TmpNroPc",GXType.NChar,10,0) ,
          new ParDef("@TmpWrkSta",GXType.NChar,10,0) ,
          new ParDef("@TmpCodAlu",GXType.NChar,6,0) ,
          new ParDef("@TmpNomAlu",GXType.NChar,30,0){Nullable=true} ,
          new ParDef("@TmpCadMes",GXType.NChar,30,0){Nullable=true} ,
          new ParDef("@TmpConsec",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@TmpMatGru",GXType.NChar,6,0){Nullable=true}
          };
          Object[] prmP00O010;
          prmP00O010 = new Object[] {
          new ParDef("@TmpNroPc",GXType.NChar,10,0) ,
          new ParDef("@TmpWrkSta",GXType.NChar,10,0) ,
          new ParDef("@TmpCodAlu",GXType.NChar,6,0) ,
          new ParDef("@TmpNomAlu",GXType.NChar,30,0){Nullable=true} ,
          new ParDef("@TmpCadMes",GXType.NChar,30,0){Nullable=true} ,
          new ParDef("@TmpConsec",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@TmpMatGru",GXType.NChar,6,0){Nullable=true}
          };
          // P00O04, P00O05 and P00O06 have identical text and differ only in index. Each joins
          // AsiPerIns to MatPerAca on group and period and to the AsiPerCup and AsiCup pair on
          // period and person. The rows are filtered by group and period and ordered by person.
          def= new CursorDef[] {
              new CursorDef("P00O02", "SELECT PeaCodPea, PeAFcInPe, PeAFcFiPe FROM PerEsc WITH (NOLOCK) WHERE PeaCodPea = @AV11AsiPEaCod ORDER BY PeaCodPea ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O02,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O03", "DELETE FROM TmpConEc  WHERE TmpNroPc = @AV8wkrst and TmpWrkSta = @AV9usucod", GxErrorMask.GX_NOMASK, prmP00O03)
             ,new CursorDef("P00O04", "SELECT MaGCodGru, AsiPeACod, PrpPerCon, PrPCodPrP, AsiCupNro FROM (SELECT  T1.MaGCodGru, T1.AsiPeACod, T1.PrpPerCon, T4.PrPCodPrP, T3.AsiCupNro FROM ((AsiPerIns T1 WITH (NOLOCK) INNER JOIN MatPerAca T2 WITH (NOLOCK) ON T1.MaGCodGru = T2.MaGCodGru AND T1.AsiPeACod = T2.AsiPeACod) INNER JOIN (AsiCup T3 WITH (NOLOCK) INNER JOIN AsiPerCup T4 WITH (NOLOCK) ON T4.AsiPeACod = T3.AsiPeACod AND T4.AsiCupNro = T3.AsiCupNro) ON T1.AsiPeACod = T4.AsiPeACod AND T1.PrpPerCon = T4.PrpPerCon) WHERE T1.MaGCodGru = @AV10MaGCodGru and T1.AsiPeACod = @AV11AsiPEaCod ) DistinctT ORDER BY MaGCodGru, AsiPeACod, PrpPerCon ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O04,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O05", "SELECT MaGCodGru, AsiPeACod, PrpPerCon, PrPCodPrP, AsiCupNro FROM (SELECT  T1.MaGCodGru, T1.AsiPeACod, T1.PrpPerCon, T4.PrPCodPrP, T3.AsiCupNro FROM ((AsiPerIns T1 WITH (NOLOCK) INNER JOIN MatPerAca T2 WITH (NOLOCK) ON T1.MaGCodGru = T2.MaGCodGru AND T1.AsiPeACod = T2.AsiPeACod) INNER JOIN (AsiCup T3 WITH (NOLOCK) INNER JOIN AsiPerCup T4 WITH (NOLOCK) ON T4.AsiPeACod = T3.AsiPeACod AND T4.AsiCupNro = T3.AsiCupNro) ON T1.AsiPeACod = T4.AsiPeACod AND T1.PrpPerCon = T4.PrpPerCon) WHERE T1.MaGCodGru = @AV10MaGCodGru and T1.AsiPeACod = @AV11AsiPEaCod ) DistinctT ORDER BY MaGCodGru, AsiPeACod, PrpPerCon ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O05,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O06", "SELECT MaGCodGru, AsiPeACod, PrpPerCon, PrPCodPrP, AsiCupNro FROM (SELECT  T1.MaGCodGru, T1.AsiPeACod, T1.PrpPerCon, T4.PrPCodPrP, T3.AsiCupNro FROM ((AsiPerIns T1 WITH (NOLOCK) INNER JOIN MatPerAca T2 WITH (NOLOCK) ON T1.MaGCodGru = T2.MaGCodGru AND T1.AsiPeACod = T2.AsiPeACod) INNER JOIN (AsiCup T3 WITH (NOLOCK) INNER JOIN AsiPerCup T4 WITH (NOLOCK) ON T4.AsiPeACod = T3.AsiPeACod AND T4.AsiCupNro = T3.AsiCupNro) ON T1.AsiPeACod = T4.AsiPeACod AND T1.PrpPerCon = T4.PrpPerCon) WHERE T1.MaGCodGru = @AV10MaGCodGru and T1.AsiPeACod = @AV11AsiPEaCod ) DistinctT ORDER BY MaGCodGru, AsiPeACod, PrpPerCon ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O06,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O07", "SELECT PerConPer, PerNomCom FROM PerCon WITH (NOLOCK) WHERE PerConPer = @AV12PrpPerCon ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O07,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O08", "SELECT T1.PerConPer, T2.AluCodAlu FROM (PerCon T1 WITH (NOLOCK) INNER JOIN Alumno T2 WITH (NOLOCK) ON T2.AluPerPer = T1.PerConPer) WHERE T1.PerConPer = @AV12PrpPerCon ORDER BY T1.PerConPer, T2.AluCodAlu ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O08,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O09", "INSERT INTO TmpConEc(TmpNroPc, TmpWrkSta, TmpCodAlu, TmpNomAlu, TmpCadMes, TmpConsec, TmpMatGru) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpCadMes, @TmpConsec, @TmpMatGru)", GxErrorMask.GX_NOMASK, prmP00O09)
             ,new CursorDef("P00O010", "INSERT INTO TmpConEc(TmpNroPc, TmpWrkSta, TmpCodAlu, TmpNomAlu, TmpCadMes, TmpConsec, TmpMatGru) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpCadMes, @TmpConsec, @TmpMatGru)", GxErrorMask.GX_NOMASK, prmP00O010)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a row-returning cursor into its buffers; the case numbers equal
    /// the cursor indices.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // wasNull is read right after each nullable column, so the flag reflects that column
             // and not a later one.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                return;
             // Cases 2, 3 and 4 share one layout because their queries are the same; the group
             // code is read as 6 characters, matching its NChar(6) parameter.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 6);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((int[]) buf[6])[0] = rslt.getInt(5);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 6);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((int[]) buf[6])[0] = rslt.getInt(5);
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 6);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((int[]) buf[6])[0] = rslt.getInt(5);
                return;
             // The full name is read as 30 characters, the width later passed as TmpNomAlu.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // The student code is read as 6 characters, the width of the TmpCodAlu parameter it
             // feeds.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                return;
       }
    }

 }

}
