/*
 * Removes a user's earlier numbering of a group and academic year from TTmpVent, then rewrites one
 * row per student with a running number starting at 1 and the group's count. executePrivate runs
 * four cursors of the data-store provider in a fixed order: a parameterized write with no result,
 * a single count read, a row loop, and one insert per row. initialize must build the provider and
 * its fetch buffers before executePrivate runs, and cleanup commits everything at the end.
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
   /// Numbers a group's students of an academic year by name for a user (TTmpVent: one row per
   /// person, the number in TmpPorVta and the size of the group in TmpCanArt), the number the report
   /// procedures print as the student's code. Written for the build from its callers (pbop014, pbop022,
   /// pbop036, pbop055, pbop056): no file of the part holds it.
   /// </summary>
   public class pbop005 : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context and data stores and sets IsMain, so cleanup also
      /// closes the connections.
      /// </summary>
      public pbop005( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside the caller's context and data store; IsMain is false, so the caller keeps its
      /// connections open.
      /// </summary>
      public pbop005( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_Usucod ,
                           ref string aP1_EsGCodGru ,
                           ref int aP2_PeaCodPea )
      {
         this.AV2Usucod = aP0_Usucod;
         this.AV3EsGCodGru = aP1_EsGCodGru;
         this.AV4PeaCodPea = aP2_PeaCodPea;
         initialize();
         executePrivate();
         aP0_Usucod=this.AV2Usucod;
         aP1_EsGCodGru=this.AV3EsGCodGru;
         aP2_PeaCodPea=this.AV4PeaCodPea;
      }

      /// <summary>
      /// Runs execute and returns the year left in AV4PeaCodPea, instead of returning it through a
      /// ref argument.
      /// </summary>
      public int executeUdp( ref string aP0_Usucod ,
                                 ref string aP1_EsGCodGru )
      {
         execute(ref aP0_Usucod, ref aP1_EsGCodGru, ref aP2_PeaCodPea);
         return AV4PeaCodPea ;
      }

      /// <summary>
      /// The copy gets the arguments and is initialized on the calling thread, and only
      /// executePrivate runs on a thread-pool thread. The ref arguments are written back from this
      /// instance's fields, not the worker's, and this happens before the worker runs.
      /// </summary>
      public void executeSubmit( ref string aP0_Usucod ,
                                 ref string aP1_EsGCodGru ,
                                 ref int aP2_PeaCodPea )
      {
         pbop005 objpbop005;
         objpbop005 = new pbop005();
         objpbop005.AV2Usucod = aP0_Usucod;
         objpbop005.AV3EsGCodGru = aP1_EsGCodGru;
         objpbop005.AV4PeaCodPea = aP2_PeaCodPea;
         objpbop005.context.SetSubmitInitialConfig(context);
         objpbop005.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpbop005));
         aP0_Usucod=this.AV2Usucod;
         aP1_EsGCodGru=this.AV3EsGCodGru;
         aP2_PeaCodPea=this.AV4PeaCodPea;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pbop005)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception goes to the event log under "Design" and is then thrown again on the
            // worker thread.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The group's students of the academic year (its seats in AsiCup) are numbered by name
         // for the user: one TTmpVent row each, keyed by user, year, group and person, with the
         // student's number in TmpPorVta and the size of the group in TmpCanArt. The report
         // procedures read the number back by person (TmpConCor) and print it as the student's code.
         // The user's earlier numbering of the group and year is removed first.
         AV5TmpPcVta = StringUtil.Trim( StringUtil.Str( (decimal)(AV4PeaCodPea), 10, 0));
         /* Using cursor P00BK2 */
         pr_default.execute(0, new Object[] {AV2Usucod, AV5TmpPcVta, AV3EsGCodGru});
         // Cursor 0 returns no rows, so it is closed right after execute.
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TTmpVent");
         /* Using cursor P00BK4 */
         pr_default.execute(2, new Object[] {AV3EsGCodGru, AV4PeaCodPea});
         // The count is read once, before the loop, so every inserted row carries the same
         // TmpCanArt.
         cV9cuenta = P00BK4_AV9cuenta[0];
         pr_default.close(2);
         AV9cuenta = cV9cuenta;
         // The counter is incremented before it is stored, so the first row gets TmpPorVta 1, the
         // third gets 3.
         AV6x = 0;
         /* Using cursor P00BK3 */
         pr_default.execute(1, new Object[] {AV3EsGCodGru, AV4PeaCodPea});
         // Status 101 ends the loop when there are no more rows; with no rows, no inserts happen
         // and only the delete takes effect.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The fetch buffers are refilled by each readNext, so the values are copied into
            // fields before the insert uses them.
            A337MaGCodGru = P00BK3_A337MaGCodGru[0];
            A355AsiPeACod = P00BK3_A355AsiPeACod[0];
            n355AsiPeACod = P00BK3_n355AsiPeACod[0];
            A338PrpPerCon = P00BK3_A338PrpPerCon[0];
            n338PrpPerCon = P00BK3_n338PrpPerCon[0];
            A124PerNomCom = P00BK3_A124PerNomCom[0];
            n124PerNomCom = P00BK3_n124PerNomCom[0];
            AV6x = (int)(AV6x+1);
            A4671TmpUsuVta = AV2Usucod;
            A4672TmpPcVta = AV5TmpPcVta;
            A4673TmpCodArt = AV3EsGCodGru;
            // The person key PrpPerCon becomes TmpConCor, the fourth key column of the row.
            A6203TmpConCor = A338PrpPerCon;
            A4674TmpDesArt = A124PerNomCom;
            n4674TmpDesArt = false;
            A4675TmpCanArt = AV9cuenta;
            n4675TmpCanArt = false;
            A4677TmpPorVta = (decimal)(AV6x);
            n4677TmpPorVta = false;
            /* Using cursor P00BK5 */
            pr_default.execute(3, new Object[] {A4671TmpUsuVta, A4672TmpPcVta, A4673TmpCodArt, A6203TmpConCor, n4674TmpDesArt, A4674TmpDesArt, n4675TmpCanArt, A4675TmpCanArt, n4677TmpPorVta, A4677TmpPorVta});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("TTmpVent");
            // Status 1 after the insert sets Gx_err and the GXM_noupdate message, but the loop
            // goes on, and the next row overwrites both values.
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
            pr_default.readNext(1);
         }
         pr_default.close(1);
         cleanup();
      }

      public override void cleanup( )
      {
         // The delete and all inserts are committed together here under the name "pbop005".
         context.CommitDataStores("pbop005",pr_default);
         CloseOpenCursors();
         // Connections are closed only when this object created its own context.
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
         A124PerNomCom = "";
         AV5TmpPcVta = "";
         A4671TmpUsuVta = "";
         A4672TmpPcVta = "";
         A4673TmpCodArt = "";
         A4674TmpDesArt = "";
         Gx_emsg = "";
         scmdbuf = "";
         P00BK3_A337MaGCodGru = new string[] {""} ;
         P00BK3_A355AsiPeACod = new int[1] ;
         P00BK3_n355AsiPeACod = new bool[] {false} ;
         P00BK3_A338PrpPerCon = new int[1] ;
         P00BK3_n338PrpPerCon = new bool[] {false} ;
         P00BK3_A124PerNomCom = new string[] {""} ;
         P00BK3_n124PerNomCom = new bool[] {false} ;
         P00BK4_AV9cuenta = new int[1] ;
         // The buffer groups are indexed by cursor number: cursors 0 and 3 return nothing, cursor
         // 1 gets the seven row arrays in the order the helper fills them, and cursor 2 gets the
         // count.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pbop005__default(),
            new Object[][] {
                new Object[] {
               }
                , new Object[] {
               P00BK3_A337MaGCodGru, P00BK3_A355AsiPeACod, P00BK3_n355AsiPeACod, P00BK3_A338PrpPerCon, P00BK3_n338PrpPerCon, P00BK3_A124PerNomCom, P00BK3_n124PerNomCom
               }
                , new Object[] {
               P00BK4_AV9cuenta
               }
                , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV2Usucod ;
      private string AV3EsGCodGru ;
      private int AV4PeaCodPea ;
      private string A337MaGCodGru ;
      private int A355AsiPeACod ;
      private bool n355AsiPeACod ;
      private int A338PrpPerCon ;
      private bool n338PrpPerCon ;
      private string A124PerNomCom ;
      private bool n124PerNomCom ;
      private string AV5TmpPcVta ;
      private int AV6x ;
      private int AV9cuenta ;
      /// <summary>
      /// Holds the count read by cursor 2 before it is copied to AV9cuenta.
      /// </summary>
      private int cV9cuenta ;
      private string A4671TmpUsuVta ;
      private string A4672TmpPcVta ;
      private string A4673TmpCodArt ;
      private int A6203TmpConCor ;
      private string A4674TmpDesArt ;
      private bool n4674TmpDesArt ;
      private int A4675TmpCanArt ;
      private bool n4675TmpCanArt ;
      private decimal A4677TmpPorVta ;
      private bool n4677TmpPorVta ;
      private string Gx_emsg ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private string aP0_Usucod ;
      private string aP1_EsGCodGru ;
      private int aP2_PeaCodPea ;
      private IDataStoreProvider pr_default ;
      private string[] P00BK3_A337MaGCodGru ;
      private int[] P00BK3_A355AsiPeACod ;
      private bool[] P00BK3_n355AsiPeACod ;
      private int[] P00BK3_A338PrpPerCon ;
      private bool[] P00BK3_n338PrpPerCon ;
      private string[] P00BK3_A124PerNomCom ;
      private bool[] P00BK3_n124PerNomCom ;
      private int[] P00BK4_AV9cuenta ;
   }

}
