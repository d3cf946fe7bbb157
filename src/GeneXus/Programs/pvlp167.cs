/*
 * Finds the programme of a group in an academic year and writes the user's TmpConEc list with one
 * row per student seated in that group and programme. executePrivate runs the cursors of
 * pvlp167__default in order. The first seat gives the programme. The seats are then walked by
 * person name; for each one a nested cursor looks up the student code and a row is inserted. The
 * programme goes back through aP2_PrPCodPrP. cleanup commits every insert at once before it
 * releases connections.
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
   /// The programme of a group in an academic year (its first seat in AsiCup), returned to the
   /// caller, and the group's students in the user's list for the valuation reports (TmpConEc rows with
   /// no workstation: student code, name, group, person and number). Written for the build from its
   /// caller (cylavo, after pvlp166 clears the list): no file of the part holds it.
   /// </summary>
   public class pvlp167 : GXProcedure
   {
      /// <summary>
      /// A standalone run owns its context, and IsMain true makes cleanup close its connections.
      /// </summary>
      public pvlp167( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// A nested run shares the caller's context and leaves its connections open.
      /// </summary>
      public pvlp167( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The programme argument only carries a value out: executePrivate sets it to 0 before any
      /// use.
      /// </summary>
      public void execute( ref string aP0_EsGCodGru ,
                           ref int aP1_PeACodPeA ,
                           ref int aP2_PrPCodPrP ,
                           ref string aP3_UsuCod )
      {
         this.AV2EsGCodGru = aP0_EsGCodGru;
         this.AV3PeACodPeA = aP1_PeACodPeA;
         this.AV4PrPCodPrP = aP2_PrPCodPrP;
         this.AV5UsuCod = aP3_UsuCod;
         // initialize creates pr_default and all buffers, so it must come before executePrivate.
         initialize();
         executePrivate();
         aP0_EsGCodGru=this.AV2EsGCodGru;
         aP1_PeACodPeA=this.AV3PeACodPeA;
         aP2_PrPCodPrP=this.AV4PrPCodPrP;
         aP3_UsuCod=this.AV5UsuCod;
      }

      public string executeUdp( ref string aP0_EsGCodGru ,
                                 ref int aP1_PeACodPeA ,
                                 ref int aP2_PrPCodPrP )
      {
         execute(ref aP0_EsGCodGru, ref aP1_PeACodPeA, ref aP2_PrPCodPrP, ref aP3_UsuCod);
         return AV5UsuCod ;
      }

      /// <summary>
      /// Returns as soon as the work item is queued. The run then happens on a thread-pool thread
      /// against objpvlp167, which holds its own copies of the arguments and a context configured
      /// from this one.
      /// </summary>
      public void executeSubmit( ref string aP0_EsGCodGru ,
                                 ref int aP1_PeACodPeA ,
                                 ref int aP2_PrPCodPrP ,
                                 ref string aP3_UsuCod )
      {
         pvlp167 objpvlp167;
         objpvlp167 = new pvlp167();
         objpvlp167.AV2EsGCodGru = aP0_EsGCodGru;
         objpvlp167.AV3PeACodPeA = aP1_PeACodPeA;
         objpvlp167.AV4PrPCodPrP = aP2_PrPCodPrP;
         objpvlp167.AV5UsuCod = aP3_UsuCod;
         objpvlp167.context.SetSubmitInitialConfig(context);
         objpvlp167.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpvlp167));
         aP0_EsGCodGru=this.AV2EsGCodGru;
         aP1_PeACodPeA=this.AV3PeACodPeA;
         aP2_PrPCodPrP=this.AV4PrPCodPrP;
         aP3_UsuCod=this.AV5UsuCod;
      }

      /// <summary>
      /// Any exception from the background run is logged to the event log under "Design" and then
      /// rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pvlp167)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The programme of the group in the academic year is that of its first seat (AsiCup); it
         // goes back to the caller, which hands it to the reports.
         AV4PrPCodPrP = 0;
         /* Using cursor P00BH2 */
         pr_default.execute(0, new Object[] {AV2EsGCodGru, AV3PeACodPeA});
         // TOP 1 ordered by AsiCupNro returns the lowest-numbered seat, and the break leaves after
         // it. If the group has no seat that year, the programme stays 0, and the next query then
         // looks for seats of programme 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A337MaGCodGru = P00BH2_A337MaGCodGru[0];
            A355AsiPeACod = P00BH2_A355AsiPeACod[0];
            n355AsiPeACod = P00BH2_n355AsiPeACod[0];
            A336PrPCodPrP = P00BH2_A336PrPCodPrP[0];
            A335AsiCupNro = P00BH2_A335AsiCupNro[0];
            AV4PrPCodPrP = A336PrPCodPrP;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Each student seated in the group and programme that year goes to the user's list (no
         // workstation), by name, numbered from 1.
         AV6x = 0;
         /* Using cursor P00BH3 */
         pr_default.execute(1, new Object[] {AV2EsGCodGru, AV3PeACodPeA, AV4PrPCodPrP});
         // Rows arrive ordered by person name, then seat number. Each pass inserts one row, and
         // readNext(1) at the end moves on. Example: seats for persons named Ana, Beto and Carla
         // get TmpConsec 1, 2 and 3.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A337MaGCodGru = P00BH3_A337MaGCodGru[0];
            A355AsiPeACod = P00BH3_A355AsiPeACod[0];
            n355AsiPeACod = P00BH3_n355AsiPeACod[0];
            A336PrPCodPrP = P00BH3_A336PrPCodPrP[0];
            A335AsiCupNro = P00BH3_A335AsiCupNro[0];
            A338PrpPerCon = P00BH3_A338PrpPerCon[0];
            n338PrpPerCon = P00BH3_n338PrpPerCon[0];
            A124PerNomCom = P00BH3_A124PerNomCom[0];
            n124PerNomCom = P00BH3_n124PerNomCom[0];
            // This is reset for each seat, so a person with no Alumno row gets an empty student
            // code rather than the previous student's.
            AV7AluCodAlu = "";
            /* Using cursor P00BH4 */
            pr_default.execute(2, new Object[] {A338PrpPerCon});
            // Cursor 2 runs and is closed while cursor 1 stays open. If a person has several
            // students, it takes the lowest AluCodAlu.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A122PerConPer = P00BH4_A122PerConPer[0];
               A125AluCodAlu = P00BH4_A125AluCodAlu[0];
               AV7AluCodAlu = A125AluCodAlu;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            // AV6x counts the rows inserted. It starts at 0, so the first row gets TmpConsec 1.
            AV6x = (int)(AV6x+1);
            // An empty TmpNroPc together with TmpWrkSta set to the user code marks the rows as
            // this user's list. pvlp166__default deletes by the same two columns.
            A4457TmpNroPc = "";
            A3857TmpWrkSta = AV5UsuCod;
            A4473TmpCodAlu = AV7AluCodAlu;
            A4459TmpNomAlu = A124PerNomCom;
            // Every null flag is set to false, so the insert always sends values. The name's own
            // null flag from the left join is not passed on.
            n4459TmpNomAlu = false;
            A4460TmpMatGru = AV2EsGCodGru;
            n4460TmpMatGru = false;
            // The person key is widened from int to the long the TmpValor1 parameter expects.
            A4478TmpValor1 = A338PrpPerCon;
            n4478TmpValor1 = false;
            A4476TmpConsec = AV6x;
            n4476TmpConsec = false;
            /* Using cursor P00BH5 */
            pr_default.execute(3, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4459TmpNomAlu, A4459TmpNomAlu, n4460TmpMatGru, A4460TmpMatGru, n4478TmpValor1, A4478TmpValor1, n4476TmpConsec, A4476TmpConsec});
            pr_default.close(3);
            // TmpConEc is marked as changed in the smart cache after each insert.
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
            // Status 1 from the insert sets Gx_err and the no-update message. Each row overwrites
            // both, so after the loop they reflect only the last insert.
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Without readNext the loop would keep seeing the same seat and would not end.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         cleanup();
      }

      public override void cleanup( )
      {
         // All inserts of the run are committed here, before any connection is closed; nothing is
         // committed row by row.
         context.CommitDataStores("pvlp167",pr_default);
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

      public override void initialize( )
      {
         A337MaGCodGru = "";
         A337MaGCodGru = "";
         A124PerNomCom = "";
         A125AluCodAlu = "";
         AV7AluCodAlu = "";
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         A4459TmpNomAlu = "";
         A4460TmpMatGru = "";
         Gx_emsg = "";
         scmdbuf = "";
         P00BH2_A337MaGCodGru = new string[] {""} ;
         P00BH2_A355AsiPeACod = new int[1] ;
         P00BH2_n355AsiPeACod = new bool[] {false} ;
         P00BH2_A336PrPCodPrP = new int[1] ;
         P00BH2_A335AsiCupNro = new int[1] ;
         P00BH3_A337MaGCodGru = new string[] {""} ;
         P00BH3_A355AsiPeACod = new int[1] ;
         P00BH3_n355AsiPeACod = new bool[] {false} ;
         P00BH3_A336PrPCodPrP = new int[1] ;
         P00BH3_A335AsiCupNro = new int[1] ;
         P00BH3_A338PrpPerCon = new int[1] ;
         P00BH3_n338PrpPerCon = new bool[] {false} ;
         P00BH3_A124PerNomCom = new string[] {""} ;
         P00BH3_n124PerNomCom = new bool[] {false} ;
         P00BH4_A122PerConPer = new int[1] ;
         P00BH4_A125AluCodAlu = new string[] {""} ;
         // There is one buffer set per cursor, by index. The set for index 3 is empty because the
         // INSERT returns nothing.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pvlp167__default(),
            new Object[][] {
                new Object[] {
               P00BH2_A337MaGCodGru, P00BH2_A355AsiPeACod, P00BH2_n355AsiPeACod, P00BH2_A336PrPCodPrP, P00BH2_A335AsiCupNro
               }
                , new Object[] {
               P00BH3_A337MaGCodGru, P00BH3_A355AsiPeACod, P00BH3_n355AsiPeACod, P00BH3_A336PrPCodPrP, P00BH3_A335AsiCupNro, P00BH3_A338PrpPerCon, P00BH3_n338PrpPerCon, P00BH3_A124PerNomCom, P00BH3_n124PerNomCom
               }
                , new Object[] {
               P00BH4_A122PerConPer, P00BH4_A125AluCodAlu
               }
                , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV2EsGCodGru ;
      private int AV3PeACodPeA ;
      private int AV4PrPCodPrP ;
      private string AV5UsuCod ;
      private string A337MaGCodGru ;
      private int A355AsiPeACod ;
      private bool n355AsiPeACod ;
      private int A336PrPCodPrP ;
      private int A335AsiCupNro ;
      private int A338PrpPerCon ;
      private bool n338PrpPerCon ;
      private string A124PerNomCom ;
      private bool n124PerNomCom ;
      private int A122PerConPer ;
      private string A125AluCodAlu ;
      private int AV6x ;
      private string AV7AluCodAlu ;
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      private string A4459TmpNomAlu ;
      private bool n4459TmpNomAlu ;
      private string A4460TmpMatGru ;
      private bool n4460TmpMatGru ;
      private long A4478TmpValor1 ;
      private bool n4478TmpValor1 ;
      private int A4476TmpConsec ;
      private bool n4476TmpConsec ;
      private string Gx_emsg ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private string aP0_EsGCodGru ;
      private int aP1_PeACodPeA ;
      private int aP2_PrPCodPrP ;
      private string aP3_UsuCod ;
      private IDataStoreProvider pr_default ;
      private string[] P00BH2_A337MaGCodGru ;
      private int[] P00BH2_A355AsiPeACod ;
      private bool[] P00BH2_n355AsiPeACod ;
      private int[] P00BH2_A336PrPCodPrP ;
      private int[] P00BH2_A335AsiCupNro ;
      private string[] P00BH3_A337MaGCodGru ;
      private int[] P00BH3_A355AsiPeACod ;
      private bool[] P00BH3_n355AsiPeACod ;
      private int[] P00BH3_A336PrPCodPrP ;
      private int[] P00BH3_A335AsiCupNro ;
      private int[] P00BH3_A338PrpPerCon ;
      private bool[] P00BH3_n338PrpPerCon ;
      private string[] P00BH3_A124PerNomCom ;
      private bool[] P00BH3_n124PerNomCom ;
      private int[] P00BH4_A122PerConPer ;
      private string[] P00BH4_A125AluCodAlu ;
   }

}
