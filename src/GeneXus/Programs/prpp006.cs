/*
 * Rebuilds one user's and workstation's scratch rows in TmpConEc. It first deletes that user's
 * rows for the current workstation from TmpConEc and TmpAfiSa. It then walks the Alumno rows with
 * AluConEst = 1 in AluConRes order and, for rows with AluTipEst 1, inserts one TmpConEc row whose
 * shape depends on the tipo argument. The routines S111, S121, S131 and S141 share data only
 * through the instance fields, so for each Alumno row the lookups (S121 or S131, then S141) must
 * run before the insert in S111. prpp006__default holds the SQL and parameter definitions, and its
 * getResults copies each fetched row into the one-element P005V* arrays that initialize registers
 * with the data store provider.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Threading;
using System;
namespace GeneXus.Programs {
   public class prpp006 : GXProcedure {
      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores, and sets IsMain
      /// so that cleanup also closes the connections it opened.
      /// </summary>
      public prpp006( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for calls that share the caller's context; IsMain is false, so cleanup commits
      /// but leaves the caller's connections open.
      /// </summary>
      public prpp006( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate because it creates pr_default and the row
      /// buffers; executePrivate never reassigns these three fields, so the caller gets its own
      /// values back.
      /// </summary>
      public void execute( ref string aP0_Usucod ,
                           ref int aP1_peacodpea ,
                           ref short aP2_tipo )
      {
         this.AV8Usucod = aP0_Usucod;
         this.AV36peacodpea = aP1_peacodpea;
         this.AV32tipo = aP2_tipo;
         initialize();
         executePrivate();
         aP0_Usucod=this.AV8Usucod;
         aP1_peacodpea=this.AV36peacodpea;
         aP2_tipo=this.AV32tipo;
      }

      /// <summary>
      /// Function-style entry that passes the aP2_tipo field as the tipo and returns the tipo held
      /// after the run.
      /// </summary>
      public short executeUdp( ref string aP0_Usucod ,
                               ref int aP1_peacodpea )
      {
         execute(ref aP0_Usucod, ref aP1_peacodpea, ref aP2_tipo);
         return AV32tipo ;
      }

      /// <summary>
      /// Queues the work on a new instance with its own context, seeded from this context's submit
      /// settings, and returns without waiting; the ref arguments are written from this instance's
      /// fields, not the queued one's.
      /// </summary>
      public void executeSubmit( ref string aP0_Usucod ,
                                 ref int aP1_peacodpea ,
                                 ref short aP2_tipo )
      {
         prpp006 objprpp006;
         objprpp006 = new prpp006();
         objprpp006.AV8Usucod = aP0_Usucod;
         objprpp006.AV36peacodpea = aP1_peacodpea;
         objprpp006.AV32tipo = aP2_tipo;
         objprpp006.context.SetSubmitInitialConfig(context);
         objprpp006.initialize();
         // The worker thread receives the new instance as its state object, and
         // executePrivateCatch casts it back to run the procedure there.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)),objprpp006);
         aP0_Usucod=this.AV8Usucod;
         aP1_peacodpea=this.AV36peacodpea;
         aP2_tipo=this.AV32tipo;
      }

      /// <summary>
      /// Runs on the pool thread; any exception is written to the event log under "Design" before
      /// being rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((prpp006)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // The workstation id is cut to its first 10 characters to fit the Char(10) parameter,
         // e.g. "WORKSTATION-01" becomes "WORKSTATIO"; the same value keys both the deletes and
         // the inserts.
         AV9pc = StringUtil.Substring( GXUtil.WrkSt( context), 1, 10);
         /* Using cursor P005V2 */
         pr_default.execute(0, new Object[] {AV9pc, AV8Usucod});
         pr_default.close(0);
         // Marks the table as changed so cached queries on TmpConEc are not served stale after the
         // delete.
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         /* Using cursor P005V3 */
         pr_default.execute(1, new Object[] {AV8Usucod, AV9pc});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("TmpAfiSa") ;
         /* Using cursor P005V4 */
         pr_default.execute(2);
         // Each pass reads the current Alumno row from the buffers that getResults case 2 fills;
         // the loop stops once the cursor status reads 101.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A173AluConRes = P005V4_A173AluConRes[0];
            n173AluConRes = P005V4_n173AluConRes[0];
            A165AluCodFam = P005V4_A165AluCodFam[0];
            n165AluCodFam = P005V4_n165AluCodFam[0];
            A156AluTipEst = P005V4_A156AluTipEst[0];
            n156AluTipEst = P005V4_n156AluTipEst[0];
            A122PerConPer = P005V4_A122PerConPer[0];
            A125AluCodAlu = P005V4_A125AluCodAlu[0];
            // Clears the per-student values so nothing carries over from the previous row; with
            // tipo 2, S121 never runs, so TmpCadMes and Tmpcampo1 are inserted as empty strings.
            AV17AluCodFam = "";
            AV16aluconres = 0;
            AV29TmpCadMes = "";
            AV30Tmpcampo1 = "";
            AV15alucodalu = "";
            AV16aluconres = A173AluConRes;
            AV17AluCodFam = A165AluCodFam;
            AV14perconper = A122PerConPer;
            AV34AluTipEst = A156AluTipEst;
            AV15alucodalu = A125AluCodAlu;
            // tipo 1 inserts only students with a non-blank AluCodFam; the trimmed length decides,
            // e.g. "   " gives 0 and is skipped, while "0042 " gives 4 and is processed.
            if ( AV32tipo == 1 )
            {
               if ( AV34AluTipEst == 1 )
               {
                  AV31x = 0;
                  AV31x = (int)(StringUtil.Len( StringUtil.Trim( AV17AluCodFam)));
                  if ( AV31x > 0 )
                  {
                     // Order matters: S121 fills TmpCadMes and Tmpcampo1, S141 fills the name, and
                     // S111 inserts using both; a raised returnInSub closes the cursor and ends
                     // the run through cleanup.
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        return;
                     }
                     S141 ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        return;
                     }
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        return;
                     }
                  }
               }
            }
            // Both tipo checks are independent; any tipo other than 1 or 2 still runs the deletes
            // but inserts nothing.
            if ( AV32tipo == 2 )
            {
               if ( AV34AluTipEst == 1 )
               {
                  // S131 resets AV24existe to "N" and sets it to "S" only when a matching
                  // Asignacion row has AsiEstCup "1", so only those students get a row.
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     cleanup();
                     return;
                  }
                  if ( StringUtil.StrCmp(AV24existe, "S") == 0 )
                  {
                     S141 ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        return;
                     }
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        return;
                     }
                  }
               }
            }
            // Advances to the next Alumno row; the inner cursors opened by the routines are
            // already closed by then.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         cleanup();
      }

      /// <summary>
      /// Inserts one TmpConEc row for the current student; the null flags are set to false, so even
      /// empty strings are written as values rather than NULL.
      /// </summary>
      protected void S111( )
      {
         /* 'INSERTAR' Routine */
         if ( AV32tipo == 1 )
         {
            /*
               INSERT RECORD ON TABLE TmpConEc

            */
            A4457TmpNroPc = AV9pc;
            // TmpWrkSta gets the user code and TmpNroPc the workstation id, the same pairing that
            // the P005V2 delete matches, so the next run clears these rows.
            A3857TmpWrkSta = AV8Usucod;
            A4473TmpCodAlu = AV17AluCodFam;
            // For tipo 1, the name column takes the two surnames joined by S141, while TmpCadMes
            // holds the PerNomCom and Tmpcampo1 the document number found by S121.
            A4474TmpNomAlu = AV18PerNomCom;
            n4474TmpNomAlu = false;
            A4475TmpCadMes = AV29TmpCadMes;
            n4475TmpCadMes = false;
            A4484Tmpcampo1 = AV30Tmpcampo1;
            n4484Tmpcampo1 = false;
            // The sequence is the numeric value of AluCodFam cast to int, e.g. "0042" gives 42.
            A4476TmpConsec = (int)(NumberUtil.Val( AV17AluCodFam, "."));
            n4476TmpConsec = false;
            /* Using cursor P005V5 */
            pr_default.execute(3, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4475TmpCadMes, A4475TmpCadMes, n4476TmpConsec, A4476TmpConsec, n4484Tmpcampo1, A4484Tmpcampo1});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
            // An insert status of 1 sets Gx_err to 1 with the GXM_noupdate message; the caller
            // loop does not read Gx_err, so it goes on to the next student either way.
            if ( (pr_default.getStatus(3) == 1) )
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
         if ( AV32tipo == 2 )
         {
            /*
               INSERT RECORD ON TABLE TmpConEc

            */
            A4457TmpNroPc = AV9pc;
            A3857TmpWrkSta = AV8Usucod;
            // For tipo 2, the row is keyed by AluCodAlu instead of AluCodFam, takes the full
            // PerNomCom from S141 as the name, and uses the student's PerConPer1 as the sequence.
            A4473TmpCodAlu = AV15alucodalu;
            A4474TmpNomAlu = AV33PerNomCom2;
            n4474TmpNomAlu = false;
            A4475TmpCadMes = AV29TmpCadMes;
            n4475TmpCadMes = false;
            A4484Tmpcampo1 = AV30Tmpcampo1;
            n4484Tmpcampo1 = false;
            A4476TmpConsec = AV14perconper;
            n4476TmpConsec = false;
            A4477TmpMatGru = AV21MaGCodGru;
            n4477TmpMatGru = false;
            // The phone is formatted at width 10 and trimmed, e.g. 5551234 becomes "   5551234"
            // and then "5551234".
            A4485TmpCampo2 = StringUtil.Trim( StringUtil.Str( AV35PerTelefo, 10, 0));
            n4485TmpCampo2 = false;
            // The coupon number is the one S131 left when it found the first active assignment.
            A4478TmpValor1 = AV37AsiCupNro;
            n4478TmpValor1 = false;
            /* Using cursor P005V6 */
            pr_default.execute(4, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4474TmpNomAlu, A4474TmpNomAlu, n4475TmpCadMes, A4475TmpCadMes, n4476TmpConsec, A4476TmpConsec, n4477TmpMatGru, A4477TmpMatGru, n4478TmpValor1, A4478TmpValor1, n4484Tmpcampo1, A4484Tmpcampo1, n4485TmpCampo2, A4485TmpCampo2});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
            if ( (pr_default.getStatus(4) == 1) )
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
      /// Takes only the first Persona row with PerConEst 1, PerConID 2 and PerConRes equal to the
      /// student's AluConRes, in PerConPer order; the break skips any later rows, and with no match
      /// the fields keep the empty values set in the main loop.
      /// </summary>
      protected void S121( )
      {
         /* 'NRO' Routine */
         /* Using cursor P005V7 */
         pr_default.execute(5, new Object[] {AV16aluconres});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A122PerConPer = P005V7_A122PerConPer[0];
            A124PerNomCom = P005V7_A124PerNomCom[0];
            n124PerNomCom = P005V7_n124PerNomCom[0];
            A141PerNumDoc = P005V7_A141PerNumDoc[0];
            n141PerNumDoc = P005V7_n141PerNumDoc[0];
            AV29TmpCadMes = A124PerNomCom;
            AV30Tmpcampo1 = A141PerNumDoc;
            break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// The group, the coupon and the flag are reset first, so a student with no joined rows
      /// yields existe "N" and no insert.
      /// </summary>
      protected void S131( )
      {
         /* 'FAMILIARES' Routine */
         AV21MaGCodGru = "";
         AV37AsiCupNro = 0;
         AV24existe = "N";
         /* Using cursor P005V8 */
         pr_default.execute(6, new Object[] {AV36peacodpea, AV14perconper});
         // Walks the PrestamoPersona rows joined to Asignacion and MateriaGrupoDocente for the
         // given peacodpea and the student's PerConPer1, in PrPCodPrP order, copying each row's
         // group and coupon until a row with AsiEstCup "1" stops the loop; without such a row, the
         // fields hold the last row's values but existe stays "N".
         while ( (pr_default.getStatus(6) != 101) )
         {
            A355AsiPeACod = P005V8_A355AsiPeACod[0];
            n355AsiPeACod = P005V8_n355AsiPeACod[0];
            A338PrpPerCon = P005V8_A338PrpPerCon[0];
            n338PrpPerCon = P005V8_n338PrpPerCon[0];
            A335AsiCupNro = P005V8_A335AsiCupNro[0];
            A349AsiEstCup = P005V8_A349AsiEstCup[0];
            n349AsiEstCup = P005V8_n349AsiEstCup[0];
            A337MaGCodGru = P005V8_A337MaGCodGru[0];
            A336PrPCodPrP = P005V8_A336PrPCodPrP[0];
            AV21MaGCodGru = A337MaGCodGru;
            AV37AsiCupNro = A335AsiCupNro;
            AV38AsiEstCup = A349AsiEstCup;
            if ( StringUtil.StrCmp(AV38AsiEstCup, "1") == 0 )
            {
               AV24existe = "S";
               break;
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads the first active Persona row for the student's PerConPer1; the values are reset
      /// first, so with no match the name stays empty and the phone stays 0.
      /// </summary>
      protected void S141( )
      {
         /* 'NOMBRELIBRETA' Routine */
         AV18PerNomCom = "";
         AV33PerNomCom2 = "";
         AV35PerTelefo = 0;
         /* Using cursor P005V9 */
         pr_default.execute(7, new Object[] {AV14perconper});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A122PerConPer = P005V9_A122PerConPer[0];
            A240PerSegApe = P005V9_A240PerSegApe[0];
            n240PerSegApe = P005V9_n240PerSegApe[0];
            A239PerPriApe = P005V9_A239PerPriApe[0];
            n239PerPriApe = P005V9_n239PerPriApe[0];
            A124PerNomCom = P005V9_A124PerNomCom[0];
            n124PerNomCom = P005V9_n124PerNomCom[0];
            A220PerTelefo = P005V9_A220PerTelefo[0];
            n220PerTelefo = P005V9_n220PerTelefo[0];
            // Joins the trimmed first and second surnames with one space, e.g. "Gomez " and "Ruiz"
            // give "Gomez Ruiz"; two blank surnames give a single space.
            AV18PerNomCom = StringUtil.Trim( A239PerPriApe) + " " + StringUtil.Trim( A240PerSegApe);
            AV33PerNomCom2 = A124PerNomCom;
            AV35PerTelefo = A220PerTelefo;
            break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Commits all writes of the run under the name prpp006, closes connections only for a
      /// standalone instance, and then ends the program.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "prpp006",pr_default);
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
      /// Allocates one-element buffers that getResults overwrites on each fetch; every array list
      /// passed to the provider sits at its cursor's index, with empty lists for the deletes and
      /// inserts, which return no rows.
      /// </summary>
      public override void initialize( )
      {
         AV9pc = "";
         scmdbuf = "";
         P005V4_A173AluConRes = new int[1] ;
         P005V4_n173AluConRes = new bool[] {false} ;
         P005V4_A165AluCodFam = new string[] {""} ;
         P005V4_n165AluCodFam = new bool[] {false} ;
         P005V4_A156AluTipEst = new int[1] ;
         P005V4_n156AluTipEst = new bool[] {false} ;
         P005V4_A122PerConPer = new int[1] ;
         P005V4_A125AluCodAlu = new string[] {""} ;
         A165AluCodFam = "";
         A125AluCodAlu = "";
         AV17AluCodFam = "";
         AV29TmpCadMes = "";
         AV30Tmpcampo1 = "";
         AV15alucodalu = "";
         AV24existe = "";
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         A4474TmpNomAlu = "";
         AV18PerNomCom = "";
         A4475TmpCadMes = "";
         A4484Tmpcampo1 = "";
         Gx_emsg = "";
         AV33PerNomCom2 = "";
         A4477TmpMatGru = "";
         AV21MaGCodGru = "";
         A4485TmpCampo2 = "";
         P005V7_A122PerConPer = new int[1] ;
         P005V7_A124PerNomCom = new string[] {""} ;
         P005V7_n124PerNomCom = new bool[] {false} ;
         P005V7_A141PerNumDoc = new string[] {""} ;
         P005V7_n141PerNumDoc = new bool[] {false} ;
         A124PerNomCom = "";
         A141PerNumDoc = "";
         P005V8_A355AsiPeACod = new int[1] ;
         P005V8_n355AsiPeACod = new bool[] {false} ;
         P005V8_A338PrpPerCon = new int[1] ;
         P005V8_n338PrpPerCon = new bool[] {false} ;
         P005V8_A335AsiCupNro = new int[1] ;
         P005V8_A349AsiEstCup = new string[] {""} ;
         P005V8_n349AsiEstCup = new bool[] {false} ;
         P005V8_A337MaGCodGru = new string[] {""} ;
         P005V8_A336PrPCodPrP = new int[1] ;
         A349AsiEstCup = "";
         A337MaGCodGru = "";
         AV38AsiEstCup = "";
         P005V9_A122PerConPer = new int[1] ;
         P005V9_A240PerSegApe = new string[] {""} ;
         P005V9_n240PerSegApe = new bool[] {false} ;
         P005V9_A239PerPriApe = new string[] {""} ;
         P005V9_n239PerPriApe = new bool[] {false} ;
         P005V9_A124PerNomCom = new string[] {""} ;
         P005V9_n124PerNomCom = new bool[] {false} ;
         P005V9_A220PerTelefo = new long[1] ;
         P005V9_n220PerTelefo = new bool[] {false} ;
         A240PerSegApe = "";
         A239PerPriApe = "";
         // The order of the buffers in each inner array must match the buf indexes used by the
         // same case in prpp006__default.getResults.
         pr_default = new DataStoreProvider(context, new prpp006__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P005V4_A173AluConRes, P005V4_n173AluConRes, P005V4_A165AluCodFam, P005V4_n165AluCodFam, P005V4_A156AluTipEst, P005V4_n156AluTipEst, P005V4_A122PerConPer, P005V4_A125AluCodAlu
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P005V7_A122PerConPer, P005V7_A124PerNomCom, P005V7_n124PerNomCom, P005V7_A141PerNumDoc, P005V7_n141PerNumDoc
               }
               , new Object[] {
               P005V8_A355AsiPeACod, P005V8_n355AsiPeACod, P005V8_A338PrpPerCon, P005V8_n338PrpPerCon, P005V8_A335AsiCupNro, P005V8_A349AsiEstCup, P005V8_n349AsiEstCup, P005V8_A337MaGCodGru, P005V8_A336PrPCodPrP
               }
               , new Object[] {
               P005V9_A122PerConPer, P005V9_A240PerSegApe, P005V9_n240PerSegApe, P005V9_A239PerPriApe, P005V9_n239PerPriApe, P005V9_A124PerNomCom, P005V9_n124PerNomCom, P005V9_A220PerTelefo, P005V9_n220PerTelefo
               }
            }
         );
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private string A165AluCodFam ;
      private string A125AluCodAlu ;
      private string AV17AluCodFam ;
      private string AV29TmpCadMes ;
      private string AV30Tmpcampo1 ;
      private string AV15alucodalu ;
      /// <summary>
      /// Holds "S" or "N" as set by S131; the tipo 2 branch reads it right after S131 runs.
      /// </summary>
      private string AV24existe ;
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      private string A4474TmpNomAlu ;
      private string AV18PerNomCom ;
      private string A4475TmpCadMes ;
      private string A4484Tmpcampo1 ;
      private string Gx_emsg ;
      private string AV33PerNomCom2 ;
      private string A4477TmpMatGru ;
      private string AV21MaGCodGru ;
      private string A4485TmpCampo2 ;
      private string A124PerNomCom ;
      private string A141PerNumDoc ;
      private string A349AsiEstCup ;
      private string A337MaGCodGru ;
      private string AV38AsiEstCup ;
      private string A240PerSegApe ;
      private string A239PerPriApe ;
      private string AV9pc ;
      /// <summary>
      /// Selects the insert layout: 1 for the family-code rows and 2 for the assignment rows.
      /// </summary>
      private short AV32tipo ;
      private int AV36peacodpea ;
      private int A173AluConRes ;
      private int A156AluTipEst ;
      private int A122PerConPer ;
      private int AV16aluconres ;
      private int AV14perconper ;
      private int AV34AluTipEst ;
      private int AV31x ;
      private int GX_INS548 ;
      private int A4476TmpConsec ;
      private int AV37AsiCupNro ;
      private int A355AsiPeACod ;
      private int A338PrpPerCon ;
      private int A335AsiCupNro ;
      private int A336PrPCodPrP ;
      private long AV35PerTelefo ;
      private long A4478TmpValor1 ;
      private long A220PerTelefo ;
      private bool n173AluConRes ;
      private bool n165AluCodFam ;
      private bool n156AluTipEst ;
      /// <summary>
      /// Checked after every routine call; when true, the run closes the Alumno cursor and stops.
      /// </summary>
      private bool returnInSub ;
      private bool n4474TmpNomAlu ;
      private bool n4475TmpCadMes ;
      private bool n4484Tmpcampo1 ;
      private bool n4476TmpConsec ;
      private bool n4477TmpMatGru ;
      private bool n4485TmpCampo2 ;
      private bool n4478TmpValor1 ;
      private bool n124PerNomCom ;
      private bool n141PerNumDoc ;
      private bool n355AsiPeACod ;
      private bool n338PrpPerCon ;
      private bool n349AsiEstCup ;
      private bool n240PerSegApe ;
      private bool n239PerPriApe ;
      private bool n220PerTelefo ;
      private string AV8Usucod ;
      private string aP0_Usucod ;
      private int aP1_peacodpea ;
      private short aP2_tipo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P005V4_A173AluConRes ;
      private bool[] P005V4_n173AluConRes ;
      private string[] P005V4_A165AluCodFam ;
      private bool[] P005V4_n165AluCodFam ;
      private int[] P005V4_A156AluTipEst ;
      private bool[] P005V4_n156AluTipEst ;
      private int[] P005V4_A122PerConPer ;
      private string[] P005V4_A125AluCodAlu ;
      private int[] P005V7_A122PerConPer ;
      private string[] P005V7_A124PerNomCom ;
      private bool[] P005V7_n124PerNomCom ;
      private string[] P005V7_A141PerNumDoc ;
      private bool[] P005V7_n141PerNumDoc ;
      private int[] P005V8_A355AsiPeACod ;
      private bool[] P005V8_n355AsiPeACod ;
      private int[] P005V8_A338PrpPerCon ;
      private bool[] P005V8_n338PrpPerCon ;
      private int[] P005V8_A335AsiCupNro ;
      private string[] P005V8_A349AsiEstCup ;
      private bool[] P005V8_n349AsiEstCup ;
      private string[] P005V8_A337MaGCodGru ;
      private int[] P005V8_A336PrPCodPrP ;
      private int[] P005V9_A122PerConPer ;
      private string[] P005V9_A240PerSegApe ;
      private bool[] P005V9_n240PerSegApe ;
      private string[] P005V9_A239PerPriApe ;
      private bool[] P005V9_n239PerPriApe ;
      private string[] P005V9_A124PerNomCom ;
      private bool[] P005V9_n124PerNomCom ;
      private long[] P005V9_A220PerTelefo ;
      private bool[] P005V9_n220PerTelefo ;
   }

   /// <summary>
   /// Supplies the SQL text, the parameter types and the row readers used by pr_default.
   /// </summary>
   public class prpp006__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in this array is the cursor number passed to execute and getResults: 0 and 1
      /// delete, 3 and 4 insert, and 2, 5, 6 and 7 read rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
       };
    }

    /// <summary>
    /// Static, so it is built once on the first getCursors call and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP005V2;
          // Each ParDef list follows the order of the ? placeholders in its statement; the lengths
          // bound the values, such as 10 for the workstation id and 30 for the user code.
          prmP005V2 = new Object[] {
          new ParDef("AV9pc",GXType.Char,10,0) ,
          new ParDef("AV8Usucod",GXType.NChar,30,0)
          };
          Object[] prmP005V3;
          prmP005V3 = new Object[] {
          new ParDef("AV8Usucod",GXType.NChar,30,0) ,
          new ParDef("AV9pc",GXType.Char,10,0)
          };
          Object[] prmP005V4;
          prmP005V4 = new Object[] {
          };
          Object[] prmP005V5;
          // The nullable parameters pair with the null flags that S111 places just before each
          // value in its execute array.
          prmP005V5 = new Object[] {
          new ParDef("A4457TmpNroPc",GXType.NChar,10,0) ,
          new ParDef("A3857TmpWrkSta",GXType.NChar,30,0) ,
          new ParDef("A4473TmpCodAlu",GXType.NChar,20,0) ,
          new ParDef("A4474TmpNomAlu",GXType.NVarChar,200,0){Nullable=true} ,
          new ParDef("A4475TmpCadMes",GXType.NVarChar,30,0){Nullable=true} ,
          new ParDef("A4476TmpConsec",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("A4484Tmpcampo1",GXType.NVarChar,250,0){Nullable=true}
          };
          Object[] prmP005V6;
          // Same shape as P005V5, with three extra nullable columns; the coupon is bound as Int64
          // with precision 15 and scale 4.
          prmP005V6 = new Object[] {
          new ParDef("A4457TmpNroPc",GXType.NChar,10,0) ,
          new ParDef("A3857TmpWrkSta",GXType.NChar,30,0) ,
          new ParDef("A4473TmpCodAlu",GXType.NChar,20,0) ,
          new ParDef("A4474TmpNomAlu",GXType.NVarChar,200,0){Nullable=true} ,
          new ParDef("A4475TmpCadMes",GXType.NVarChar,30,0){Nullable=true} ,
          new ParDef("A4476TmpConsec",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("A4477TmpMatGru",GXType.NChar,10,0){Nullable=true} ,
          new ParDef("A4478TmpValor1",GXType.Int64,15,4){Nullable=true} ,
          new ParDef("A4484Tmpcampo1",GXType.NVarChar,250,0){Nullable=true} ,
          new ParDef("A4485TmpCampo2",GXType.NVarChar,250,0){Nullable=true}
          };
          Object[] prmP005V7;
          prmP005V7 = new Object[] {
          new ParDef("AV16aluconres",GXType.Int32,9,0)
          };
          Object[] prmP005V8;
          prmP005V8 = new Object[] {
          new ParDef("AV36peacodpea",GXType.Int32,9,0) ,
          new ParDef("AV14perconper",GXType.Int32,9,0)
          };
          Object[] prmP005V9;
          prmP005V9 = new Object[] {
          new ParDef("AV14perconper",GXType.Int32,9,0)
          };
          // The index of each CursorDef must match its position in getCursors and the cursor
          // number used by prpp006.
          def= new CursorDef[] {
              new CursorDef("P005V2", "DELETE FROM TmpConEc  WHERE (TmpConEc.TmpNroPc = ( ?)) AND (TmpConEc.TmpWrkSta = ( ?))", GxErrorMask.GX_NOMASK,prmP005V2)
             ,new CursorDef("P005V3", "DELETE FROM TmpAfiSa  WHERE (TmpAfiSa.TmpWrkSta = ( ?)) AND (TmpAfiSa.TmpNroPc = ( ?))", GxErrorMask.GX_NOMASK,prmP005V3)
             ,new CursorDef("P005V4", "SELECT AluConRes, AluCodFam, AluTipEst, PerConPer1, AluCodAlu FROM Alumno WHERE AluConEst = 1 ORDER BY AluConRes",true, GxErrorMask.GX_NOMASK, false, this,prmP005V4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P005V5", "INSERT INTO TmpConEc(TmpNroPc, TmpWrkSta, TmpCodAlu, TmpNomAlu, TmpCadMes, TmpConsec, Tmpcampo1) VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP005V5)
             ,new CursorDef("P005V6", "INSERT INTO TmpConEc(TmpNroPc, TmpWrkSta, TmpCodAlu, TmpNomAlu, TmpCadMes, TmpConsec, TmpMatGru, TmpValor1, Tmpcampo1, TmpCampo2) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP005V6)
             ,new CursorDef("P005V7", "SELECT PerConPer, PerNomCom, PerNumDoc FROM Persona WHERE PerConEst = 1 and PerConID = 2 and PerConRes = ( ?) ORDER BY PerConPer",true, GxErrorMask.GX_NOMASK, false, this,prmP005V7,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P005V8", "SELECT T1.PeACodPea, T1.PrpPerCon, T2.AsiCupNro, T2.AsiEstCup, T3.MaGCodGru, T1.PrPCodPrP FROM ((PrestamoPersona T1 INNER JOIN Asignacion T2 ON T2.PeACodPea = T1.PeACodPea AND T2.PrpPerCon = T1.PrpPerCon) INNER JOIN MateriaGrupoDocente T3 ON T3.PrPCodPrP = T1.PrPCodPrP) WHERE (T1.PeACodPea = ( ?)) AND (T1.PrpPerCon = ( ?)) ORDER BY T1.PeACodPea, T1.PrpPerCon, T1.PrPCodPrP",true, GxErrorMask.GX_NOMASK, false, this,prmP005V8,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P005V9", "SELECT PerConPer, PerSegApe, PerPriApe, PerNomCom, PerTelefo FROM Persona WHERE PerConEst = 1 and PerConPer = ( ?) ORDER BY PerConPer",true, GxErrorMask.GX_NOMASK, false, this,prmP005V9,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns, numbered from 1, into the registered buffers; wasNull
    /// records the null flag for the nullable columns, and only the row-returning cursors have a
    /// case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // AluCodAlu and PerConPer1 have no null flag, so a NULL there arrives as whatever the
             // getter returns.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((int[]) buf[4])[0] = rslt.getInt(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((int[]) buf[6])[0] = rslt.getInt(4);
                ((string[]) buf[7])[0] = rslt.getVarchar(5);
                return;
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // Nine values, in the order of the P005V8 select list; the join keys come first and
             // PrPCodPrP comes last.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((int[]) buf[4])[0] = rslt.getInt(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getVarchar(5);
                ((int[]) buf[8])[0] = rslt.getInt(6);
                return;
             // The phone is read with getLong to match the long buffer that holds PerTelefo.
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                return;
       }
    }

 }

}
