/*
 * Fills Reporte with one row per seat of a group in an academic year for one evaluation period,
 * tagged with the calling user and workstation. Rows are numbered from 1 in read order. For each
 * seat read through cursor 0, executePrivate uses cursors 1 to 4 to look up the person's name and
 * document, the student code, an absence count and the programme's modality name. It then inserts
 * the row through cursor 5. The inner cursors are opened and closed once per seat, while cursor 0
 * stays open to the last seat, and cleanup commits all inserts together at the end.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The report rows of a group's class list for an evaluation period (Reporte, for the user and
   /// workstation): one row per student seated in the group in the academic year, with code, name,
   /// document and its type and the absences of the period; the programme's modality name in Campo109 and
   /// in "adicional". Written for the build from its caller (cylavo, report routine 2): no file of the
   /// part holds it, so what the rows carry is taken from its parameters and the rows its siblings write.
   /// </summary>
   public class pbop008 : GXProcedure
   {
      /// <summary>
      /// Standalone use: owns a new context, so cleanup also closes its connections.
      /// </summary>
      public pbop008( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called from another procedure: runs on the caller's context, and IsMain false keeps those
      /// connections open after cleanup.
      /// </summary>
      public pbop008( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Apart from the rows it writes, executePrivate changes only adicional among the arguments;
      /// the others are written back unchanged.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref string aP1_pc ,
                           ref int aP2_PeACodPeA ,
                           ref string aP3_EsGCodGru ,
                           ref string aP4_adicional ,
                           ref short aP5_EdaPerEva )
      {
         this.AV2UsuCod = aP0_UsuCod;
         this.AV3pc = aP1_pc;
         this.AV4PeACodPeA = aP2_PeACodPeA;
         this.AV5EsGCodGru = aP3_EsGCodGru;
         this.AV6adicional = aP4_adicional;
         this.AV7EdaPerEva = aP5_EdaPerEva;
         initialize();
         executePrivate();
         aP0_UsuCod=this.AV2UsuCod;
         aP1_pc=this.AV3pc;
         aP2_PeACodPeA=this.AV4PeACodPeA;
         aP3_EsGCodGru=this.AV5EsGCodGru;
         aP4_adicional=this.AV6adicional;
         aP5_EdaPerEva=this.AV7EdaPerEva;
      }

      /// <summary>
      /// Returns the evaluation period as held after the run, which executePrivate never changes.
      /// </summary>
      public short executeUdp( ref string aP0_UsuCod ,
                                 ref string aP1_pc ,
                                 ref int aP2_PeACodPeA ,
                                 ref string aP3_EsGCodGru ,
                                 ref string aP4_adicional )
      {
         execute(ref aP0_UsuCod, ref aP1_pc, ref aP2_PeACodPeA, ref aP3_EsGCodGru, ref aP4_adicional, ref aP5_EdaPerEva);
         return AV7EdaPerEva ;
      }

      /// <summary>
      /// Queues a separate, initialized instance on a thread-pool thread and returns at once. The
      /// arguments copied back are this instance's fields, so adicional does not reflect the queued
      /// run.
      /// </summary>
      public void executeSubmit( ref string aP0_UsuCod ,
                                 ref string aP1_pc ,
                                 ref int aP2_PeACodPeA ,
                                 ref string aP3_EsGCodGru ,
                                 ref string aP4_adicional ,
                                 ref short aP5_EdaPerEva )
      {
         pbop008 objpbop008;
         objpbop008 = new pbop008();
         objpbop008.AV2UsuCod = aP0_UsuCod;
         objpbop008.AV3pc = aP1_pc;
         objpbop008.AV4PeACodPeA = aP2_PeACodPeA;
         objpbop008.AV5EsGCodGru = aP3_EsGCodGru;
         objpbop008.AV6adicional = aP4_adicional;
         objpbop008.AV7EdaPerEva = aP5_EdaPerEva;
         objpbop008.context.SetSubmitInitialConfig(context);
         objpbop008.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpbop008));
         aP0_UsuCod=this.AV2UsuCod;
         aP1_pc=this.AV3pc;
         aP2_PeACodPeA=this.AV4PeACodPeA;
         aP3_EsGCodGru=this.AV5EsGCodGru;
         aP4_adicional=this.AV6adicional;
         aP5_EdaPerEva=this.AV7EdaPerEva;
      }

      /// <summary>
      /// Entry point on the worker thread. An exception is logged to the event log under "Design"
      /// and thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pbop008)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // One row per student seated in the group in the academic year (AsiCup), in seat order:
         // the student's code, name, document and its type, and the absences recorded for the
         // evaluation period (Ausencia). The programme's modality name goes into every row and back
         // to the caller in "adicional" when it comes in empty.
         AV8x = 0;
         // The year code as text for Ano_lectiv: Str right-aligns the number in 10 characters and
         // Trim drops the padding, so 7 becomes "7".
         AV9Ano_lectiv = StringUtil.Trim( StringUtil.Str( (decimal)(AV4PeACodPeA), 10, 0));
         /* Using cursor P00BP2 */
         pr_default.execute(0, new Object[] {AV5EsGCodGru, AV4PeACodPeA});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A337MaGCodGru = P00BP2_A337MaGCodGru[0];
            A355AsiPeACod = P00BP2_A355AsiPeACod[0];
            n355AsiPeACod = P00BP2_n355AsiPeACod[0];
            A336PrPCodPrP = P00BP2_A336PrPCodPrP[0];
            A335AsiCupNro = P00BP2_A335AsiCupNro[0];
            A338PrpPerCon = P00BP2_A338PrpPerCon[0];
            n338PrpPerCon = P00BP2_n338PrpPerCon[0];
            // The person key drives every lookup below. The three texts are reset so that a seat
            // whose person has no row does not inherit the previous seat's values.
            AV10PerConPer = A338PrpPerCon;
            AV11PrPCodPrP = A336PrPCodPrP;
            AV12PerNomCom = "";
            AV13PerNumDoc = "";
            AV14DocDesDoc = "";
            /* Using cursor P00BP3 */
            pr_default.execute(1, new Object[] {AV10PerConPer});
            // Only the first matching person row is used; the break leaves after one read.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A122PerConPer = P00BP3_A122PerConPer[0];
               A124PerNomCom = P00BP3_A124PerNomCom[0];
               n124PerNomCom = P00BP3_n124PerNomCom[0];
               A141PerNumDoc = P00BP3_A141PerNumDoc[0];
               n141PerNumDoc = P00BP3_n141PerNumDoc[0];
               A442DocDesDoc = P00BP3_A442DocDesDoc[0];
               n442DocDesDoc = P00BP3_n442DocDesDoc[0];
               AV12PerNomCom = A124PerNomCom;
               AV13PerNumDoc = A141PerNumDoc;
               AV14DocDesDoc = A442DocDesDoc;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // Reset for the same reason, so a person with no student row gets an empty code.
            AV15AluCodAlu = "";
            /* Using cursor P00BP4 */
            pr_default.execute(2, new Object[] {AV10PerConPer});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A122PerConPer = P00BP4_A122PerConPer[0];
               A125AluCodAlu = P00BP4_A125AluCodAlu[0];
               AV15AluCodAlu = A125AluCodAlu;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            /* Using cursor P00BP5 */
            pr_default.execute(3, new Object[] {AV10PerConPer, AV4PeACodPeA, AV7EdaPerEva});
            cV20cuenta = P00BP5_AV20cuenta[0];
            pr_default.close(3);
            // Reset so that a programme with no modality row gives an empty name rather than the
            // previous seat's.
            AV16MogNomMog = "";
            /* Using cursor P00BP6 */
            pr_default.execute(4, new Object[] {AV11PrPCodPrP});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A336PrPCodPrP = P00BP6_A336PrPCodPrP[0];
               A133MogCodMog = P00BP6_A133MogCodMog[0];
               n133MogCodMog = P00BP6_n133MogCodMog[0];
               A134MogNomMog = P00BP6_A134MogNomMog[0];
               n134MogNomMog = P00BP6_n134MogNomMog[0];
               AV16MogNomMog = A134MogNomMog;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(4);
            // adicional is filled only while it is empty, so the first non-empty modality name
            // sticks. For example, if adicional comes in as "", seat 1's programme has no modality
            // and seat 2's gives "A", then it is still "" after seat 1 and becomes "A" after seat
            // 2. Later seats leave it, and a non-empty incoming value is never replaced. Campo109
            // still gets each seat's own modality name.
            if ( StringUtil.StrCmp(AV6adicional, "") == 0 )
            {
               AV6adicional = AV16MogNomMog;
            }
            // x starts at 0 for each run, so Contador numbers the rows 1, 2, 3 in the order cursor
            // 0 returns the seats.
            AV8x = (int)(AV8x+1);
            // Every null flag is set to false, so each column is written with a value, an empty
            // string where a lookup found no row.
            A3856TmpCodUsu = AV2UsuCod;
            A3857TmpWrkSta = AV3pc;
            A3858Contador = AV8x;
            A4036ConAlumno = AV10PerConPer;
            n4036ConAlumno = false;
            A4037CodAlumno = AV15AluCodAlu;
            n4037CodAlumno = false;
            A4038NomAlumno = AV12PerNomCom;
            n4038NomAlumno = false;
            A4039CurAlumno = AV5EsGCodGru;
            n4039CurAlumno = false;
            A4034PeriodoR = AV7EdaPerEva;
            n4034PeriodoR = false;
            A4033Ano_lectiv = AV9Ano_lectiv;
            n4033Ano_lectiv = false;
            // Fallas is a short, so the int count is narrowed; counts up to 32767 pass through
            // unchanged.
            A4035Fallas = (short)(cV20cuenta);
            n4035Fallas = false;
            A4025Campo107 = AV13PerNumDoc;
            n4025Campo107 = false;
            A4026Campo108 = AV14DocDesDoc;
            n4026Campo108 = false;
            A4027Campo109 = AV16MogNomMog;
            n4027Campo109 = false;
            /* Using cursor P00BP7 */
            pr_default.execute(5, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador, n4025Campo107, A4025Campo107, n4026Campo108, A4026Campo108, n4027Campo109, A4027Campo109, n4033Ano_lectiv, A4033Ano_lectiv, n4034PeriodoR, A4034PeriodoR, n4035Fallas, A4035Fallas, n4036ConAlumno, A4036ConAlumno, n4037CodAlumno, A4037CodAlumno, n4038NomAlumno, A4038NomAlumno, n4039CurAlumno, A4039CurAlumno});
            pr_default.close(5);
            // Tells the smart cache that Reporte has changed after this insert.
            dsDefault.SmartCacheProvider.SetUpdated("Reporte");
            // Status 1 after the insert sets Gx_err to 1 with the GXM_noupdate message. The loop
            // goes on either way, so Gx_err and Gx_emsg reflect only the last seat's insert.
            if ( (pr_default.getStatus(5) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Fetches the next seat into the P00BP2 buffers; after the last seat the status
            // becomes 101 and the loop ends.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Commits all inserts of the run at once, before any connections close. It is reached only
      /// when executePrivate finishes its loop, so an exception thrown earlier skips this commit.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pbop008",pr_default);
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
      /// Buffers are grouped per cursor in the provider's outer array, cursors 0 to 5 in order. The
      /// insert cursor has an empty group because it returns no rows. Each group's order must match
      /// the buf indexes in pbop008__default.getResults.
      /// </summary>
      public override void initialize( )
      {
         A337MaGCodGru = "";
         A124PerNomCom = "";
         A141PerNumDoc = "";
         A442DocDesDoc = "";
         A125AluCodAlu = "";
         A133MogCodMog = "";
         A134MogNomMog = "";
         AV9Ano_lectiv = "";
         AV12PerNomCom = "";
         AV13PerNumDoc = "";
         AV14DocDesDoc = "";
         AV15AluCodAlu = "";
         AV16MogNomMog = "";
         A3856TmpCodUsu = "";
         A3857TmpWrkSta = "";
         A4037CodAlumno = "";
         A4038NomAlumno = "";
         A4039CurAlumno = "";
         A4033Ano_lectiv = "";
         A4025Campo107 = "";
         A4026Campo108 = "";
         A4027Campo109 = "";
         Gx_emsg = "";
         scmdbuf = "";
         P00BP2_A337MaGCodGru = new string[] {""} ;
         P00BP2_A355AsiPeACod = new int[1] ;
         P00BP2_n355AsiPeACod = new bool[] {false} ;
         P00BP2_A336PrPCodPrP = new int[1] ;
         P00BP2_A335AsiCupNro = new int[1] ;
         P00BP2_A338PrpPerCon = new int[1] ;
         P00BP2_n338PrpPerCon = new bool[] {false} ;
         P00BP3_A122PerConPer = new int[1] ;
         P00BP3_A124PerNomCom = new string[] {""} ;
         P00BP3_n124PerNomCom = new bool[] {false} ;
         P00BP3_A141PerNumDoc = new string[] {""} ;
         P00BP3_n141PerNumDoc = new bool[] {false} ;
         P00BP3_A442DocDesDoc = new string[] {""} ;
         P00BP3_n442DocDesDoc = new bool[] {false} ;
         P00BP4_A122PerConPer = new int[1] ;
         P00BP4_A125AluCodAlu = new string[] {""} ;
         P00BP5_AV20cuenta = new int[1] ;
         P00BP6_A336PrPCodPrP = new int[1] ;
         P00BP6_A133MogCodMog = new string[] {""} ;
         P00BP6_n133MogCodMog = new bool[] {false} ;
         P00BP6_A134MogNomMog = new string[] {""} ;
         P00BP6_n134MogNomMog = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pbop008__default(),
            new Object[][] {
                new Object[] {
               P00BP2_A337MaGCodGru, P00BP2_A355AsiPeACod, P00BP2_n355AsiPeACod, P00BP2_A336PrPCodPrP, P00BP2_A335AsiCupNro, P00BP2_A338PrpPerCon, P00BP2_n338PrpPerCon
               }
                , new Object[] {
               P00BP3_A122PerConPer, P00BP3_A124PerNomCom, P00BP3_n124PerNomCom, P00BP3_A141PerNumDoc, P00BP3_n141PerNumDoc, P00BP3_A442DocDesDoc, P00BP3_n442DocDesDoc
               }
                , new Object[] {
               P00BP4_A122PerConPer, P00BP4_A125AluCodAlu
               }
                , new Object[] {
               P00BP5_AV20cuenta
               }
                , new Object[] {
               P00BP6_A336PrPCodPrP, P00BP6_A133MogCodMog, P00BP6_n133MogCodMog, P00BP6_A134MogNomMog, P00BP6_n134MogNomMog
               }
                , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV2UsuCod ;
      private string AV3pc ;
      private int AV4PeACodPeA ;
      private string AV5EsGCodGru ;
      private string AV6adicional ;
      private short AV7EdaPerEva ;
      private string A337MaGCodGru ;
      private int A355AsiPeACod ;
      private bool n355AsiPeACod ;
      private int A336PrPCodPrP ;
      private int A335AsiCupNro ;
      private int A338PrpPerCon ;
      private bool n338PrpPerCon ;
      private int A122PerConPer ;
      private string A124PerNomCom ;
      private bool n124PerNomCom ;
      private string A141PerNumDoc ;
      private bool n141PerNumDoc ;
      private string A442DocDesDoc ;
      private bool n442DocDesDoc ;
      private string A125AluCodAlu ;
      private string A133MogCodMog ;
      private bool n133MogCodMog ;
      private string A134MogNomMog ;
      private bool n134MogNomMog ;
      /// <summary>
      /// Row counter for Contador; it is reset in executePrivate, not in initialize.
      /// </summary>
      private int AV8x ;
      private string AV9Ano_lectiv ;
      private int AV10PerConPer ;
      private int AV11PrPCodPrP ;
      private string AV12PerNomCom ;
      private string AV13PerNumDoc ;
      private string AV14DocDesDoc ;
      private string AV15AluCodAlu ;
      private string AV16MogNomMog ;
      /// <summary>
      /// Absence count for the current seat, taken from cursor 3.
      /// </summary>
      private int cV20cuenta ;
      /// <summary>
      /// Column values for the Reporte row being inserted, each nullable one paired with its
      /// n-prefixed null flag.
      /// </summary>
      private string A3856TmpCodUsu ;
      private string A3857TmpWrkSta ;
      private int A3858Contador ;
      private int A4036ConAlumno ;
      private bool n4036ConAlumno ;
      private string A4037CodAlumno ;
      private bool n4037CodAlumno ;
      private string A4038NomAlumno ;
      private bool n4038NomAlumno ;
      private string A4039CurAlumno ;
      private bool n4039CurAlumno ;
      private int A4034PeriodoR ;
      private bool n4034PeriodoR ;
      private string A4033Ano_lectiv ;
      private bool n4033Ano_lectiv ;
      private short A4035Fallas ;
      private bool n4035Fallas ;
      private string A4025Campo107 ;
      private bool n4025Campo107 ;
      private string A4026Campo108 ;
      private bool n4026Campo108 ;
      private string A4027Campo109 ;
      private bool n4027Campo109 ;
      private string Gx_emsg ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private string aP1_pc ;
      private int aP2_PeACodPeA ;
      private string aP3_EsGCodGru ;
      private string aP4_adicional ;
      private short aP5_EdaPerEva ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers held by reference by the provider; the P00BPn prefix names the
      /// cursor that fills each one.
      /// </summary>
      private string[] P00BP2_A337MaGCodGru ;
      private int[] P00BP2_A355AsiPeACod ;
      private bool[] P00BP2_n355AsiPeACod ;
      private int[] P00BP2_A336PrPCodPrP ;
      private int[] P00BP2_A335AsiCupNro ;
      private int[] P00BP2_A338PrpPerCon ;
      private bool[] P00BP2_n338PrpPerCon ;
      private int[] P00BP3_A122PerConPer ;
      private string[] P00BP3_A124PerNomCom ;
      private bool[] P00BP3_n124PerNomCom ;
      private string[] P00BP3_A141PerNumDoc ;
      private bool[] P00BP3_n141PerNumDoc ;
      private string[] P00BP3_A442DocDesDoc ;
      private bool[] P00BP3_n442DocDesDoc ;
      private int[] P00BP4_A122PerConPer ;
      private string[] P00BP4_A125AluCodAlu ;
      private int[] P00BP5_AV20cuenta ;
      private int[] P00BP6_A336PrPCodPrP ;
      private string[] P00BP6_A133MogCodMog ;
      private bool[] P00BP6_n133MogCodMog ;
      private string[] P00BP6_A134MogNomMog ;
      private bool[] P00BP6_n134MogNomMog ;
   }

}
