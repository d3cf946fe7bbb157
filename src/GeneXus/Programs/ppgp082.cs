/*
 * Rebuilds a user's working list in TmpConEc from the students enrolled for given
 * group-and-subject pairs in one academic period. The pairs arrive as two parallel arrays, group
 * codes and subject numbers, read position by position, and cantidad caps how many pairs are used.
 * execute copies the arguments to fields, and initialize builds the buffers for the three cursors.
 * executePrivate then deletes the old rows, selects AluPro rows for each pair and inserts one
 * numbered TmpConEc row per listed student. cleanup commits the data store, so the delete and all
 * the inserts are committed together at the end.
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
   /// The user's list for the valuation reports VLR020 to VLR029 and VLR048: the students (AluPro) of
   /// the first "cantidad" pairs of group and subject in the academic year, as TmpConEc rows with no
   /// workstation. Written for the build from its caller (cylavo, which passes one pair): no file of the
   /// part holds it.
   /// </summary>
   public class ppgp082 : GXProcedure
   {
      /// <summary>
      /// Stand-alone use: builds its own context and data stores, and cleanup then closes the
      /// connections.
      /// </summary>
      public ppgp082( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Use from another program: shares the caller's context, whose connections cleanup leaves
      /// open.
      /// </summary>
      public ppgp082( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_UsuCod ,
                           ref string[] aP1_EsGCodGru ,
                           ref int aP2_PeACodPeA ,
                           ref short aP3_cantidad ,
                           ref int[] aP4_EsGConPro )
      {
         this.AV2UsuCod = aP0_UsuCod;
         this.AV3EsGCodGru = aP1_EsGCodGru;
         this.AV4PeACodPeA = aP2_PeACodPeA;
         this.AV5cantidad = aP3_cantidad;
         this.AV6EsGConPro = aP4_EsGConPro;
         initialize();
         executePrivate();
         aP0_UsuCod=this.AV2UsuCod;
         aP1_EsGCodGru=this.AV3EsGCodGru;
         aP2_PeACodPeA=this.AV4PeACodPeA;
         aP3_cantidad=this.AV5cantidad;
         aP4_EsGConPro=this.AV6EsGConPro;
      }

      /// <summary>
      /// Runs execute with the class's aP4_EsGConPro field as the subject array and returns
      /// AV6EsGConPro as execute leaves it.
      /// </summary>
      public int[] executeUdp( ref string aP0_UsuCod ,
                                 ref string[] aP1_EsGCodGru ,
                                 ref int aP2_PeACodPeA ,
                                 ref short aP3_cantidad )
      {
         execute(ref aP0_UsuCod, ref aP1_EsGCodGru, ref aP2_PeACodPeA, ref aP3_cantidad, ref aP4_EsGConPro);
         return AV6EsGConPro ;
      }

      public void executeSubmit( ref string aP0_UsuCod ,
                                 ref string[] aP1_EsGCodGru ,
                                 ref int aP2_PeACodPeA ,
                                 ref short aP3_cantidad ,
                                 ref int[] aP4_EsGConPro )
      {
         ppgp082 objppgp082;
         // The queued work gets a fresh instance, loaded with the arguments and the caller's
         // context settings, so the worker thread does not share this instance's fields.
         objppgp082 = new ppgp082();
         objppgp082.AV2UsuCod = aP0_UsuCod;
         objppgp082.AV3EsGCodGru = aP1_EsGCodGru;
         objppgp082.AV4PeACodPeA = aP2_PeACodPeA;
         objppgp082.AV5cantidad = aP3_cantidad;
         objppgp082.AV6EsGConPro = aP4_EsGConPro;
         objppgp082.context.SetSubmitInitialConfig(context);
         objppgp082.initialize();
         // QueueUserWorkItem returns at once. The worker runs executePrivate on the new instance,
         // passed in as its state.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objppgp082));
         aP0_UsuCod=this.AV2UsuCod;
         aP1_EsGCodGru=this.AV3EsGCodGru;
         aP2_PeACodPeA=this.AV4PeACodPeA;
         aP3_cantidad=this.AV5cantidad;
         aP4_EsGConPro=this.AV6EsGConPro;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppgp082)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Exceptions on the worker thread are logged under "Design" before being rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The list is rebuilt: the user's rows with no workstation are removed, then each of the
         // first "cantidad" group and subject pairs adds its students (AluPro) of the academic
         // year, with the subject in TmpValor1 and the person in TmpValor2. A student already
         // listed for an earlier pair keeps that row.
         A4457TmpNroPc = "";
         /* Using cursor P00BI3 */
         pr_default.execute(1, new Object[] {A4457TmpNroPc, AV2UsuCod});
         // The delete is closed straight away. SetUpdated marks TmpConEc as changed for the smart
         // cache, and the same call follows every insert.
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
         // AV7x counts inserted rows across all pairs, and AV8i is a 1-based position into both
         // arrays.
         AV7x = 0;
         AV8i = 1;
         // The loop stops at the smallest of cantidad and the two array lengths. cantidad 3 with 2
         // group codes and 5 subjects uses pairs 1 and 2 only. cantidad 0 inserts nothing and
         // leaves just the cleared list.
         while ( ( AV8i <= AV5cantidad ) && ( AV8i <= AV3EsGCodGru.Length ) && ( AV8i <= AV6EsGConPro.Length ) )
         {
            // Index AV8i-1 pairs the group and the subject that sit at the same position in the
            // two arrays.
            AV9EsGCodGru = AV3EsGCodGru[AV8i-1];
            AV10EsGConPro = AV6EsGConPro[AV8i-1];
            /* Using cursor P00BI2 */
            pr_default.execute(0, new Object[] {AV9EsGCodGru, AV10EsGConPro, AV4PeACodPeA});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A125AluCodAlu = P00BI2_A125AluCodAlu[0];
               A122PerConPer = P00BI2_A122PerConPer[0];
               A126EdACodMod = P00BI2_A126EdACodMod[0];
               A241EdAConPro = P00BI2_A241EdAConPro[0];
               A130EdaCodGru = P00BI2_A130EdaCodGru[0];
               A245EdAPeriod = P00BI2_A245EdAPeriod[0];
               A124PerNomCom = P00BI2_A124PerNomCom[0];
               n124PerNomCom = P00BI2_n124PerNomCom[0];
               A246EdaNumAlu = P00BI2_A246EdaNumAlu[0];
               n246EdaNumAlu = P00BI2_n246EdaNumAlu[0];
               // Students who left the group (number 9999) are not listed.
               if ( A246EdaNumAlu != 9999 )
               {
                  // The count rises once per listed student across all pairs, before the insert
                  // and whatever its outcome. Pairs with 3 and 2 listed students give TmpConsec 1
                  // to 5, and the second pair starts at 4.
                  AV7x = (int)(AV7x+1);
                  // The user code goes in the workstation column and TmpNroPc stays empty,
                  // matching the delete's condition, so the next run clears these rows.
                  A3857TmpWrkSta = AV2UsuCod;
                  A4473TmpCodAlu = A125AluCodAlu;
                  A4459TmpNomAlu = A124PerNomCom;
                  // Each n-flag set to false makes setParameters send the value rather than NULL.
                  n4459TmpNomAlu = false;
                  A4460TmpMatGru = A130EdaCodGru;
                  n4460TmpMatGru = false;
                  // Subject and person numbers widen from int to long for the decimal TmpValor
                  // columns.
                  A4478TmpValor1 = A241EdAConPro;
                  n4478TmpValor1 = false;
                  A4480TmpValor2 = A122PerConPer;
                  n4480TmpValor2 = false;
                  A4476TmpConsec = AV7x;
                  n4476TmpConsec = false;
                  /* Using cursor P00BI4 */
                  pr_default.execute(2, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4459TmpNomAlu, A4459TmpNomAlu, n4460TmpMatGru, A4460TmpMatGru, n4478TmpValor1, A4478TmpValor1, n4480TmpValor2, A4480TmpValor2, n4476TmpConsec, A4476TmpConsec});
                  pr_default.close(2);
                  dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
                  // Status 1 from the insert sets Gx_err to 1 with the no-update message. Later
                  // rows are still attempted, and each insert resets Gx_err, so only the last
                  // outcome remains after the loop.
                  if ( (pr_default.getStatus(2) == 1) )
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
               // Moves to the next student of the current pair. The cursor is closed after each
               // pair, and the next pair reopens it with new parameters.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            AV8i = (short)(AV8i+1);
         }
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits the delete and inserts under ppgp082's name. With IsMain false, the caller's
         // connections stay open.
         context.CommitDataStores("ppgp082",pr_default);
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
         // Empty strings and one-element arrays give the inserts and getResults defined values
         // before any row is read.
         A125AluCodAlu = "";
         A126EdACodMod = "";
         A130EdaCodGru = "";
         A124PerNomCom = "";
         AV9EsGCodGru = "";
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         A4459TmpNomAlu = "";
         A4460TmpMatGru = "";
         Gx_emsg = "";
         scmdbuf = "";
         P00BI2_A125AluCodAlu = new string[] {""} ;
         P00BI2_A122PerConPer = new int[1] ;
         P00BI2_A126EdACodMod = new string[] {""} ;
         P00BI2_A241EdAConPro = new int[1] ;
         P00BI2_A130EdaCodGru = new string[] {""} ;
         P00BI2_A245EdAPeriod = new int[1] ;
         P00BI2_A124PerNomCom = new string[] {""} ;
         P00BI2_n124PerNomCom = new bool[] {false} ;
         P00BI2_A246EdaNumAlu = new int[1] ;
         P00BI2_n246EdaNumAlu = new bool[] {false} ;
         // Buffer lists follow the cursor order of ppgp082__default.getCursors: the SELECT fills
         // ten arrays, and the DELETE and INSERT need none.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ppgp082__default(),
            new Object[][] {
                new Object[] {
               P00BI2_A125AluCodAlu, P00BI2_A122PerConPer, P00BI2_A126EdACodMod, P00BI2_A241EdAConPro, P00BI2_A130EdaCodGru, P00BI2_A245EdAPeriod, P00BI2_A124PerNomCom, P00BI2_n124PerNomCom, P00BI2_A246EdaNumAlu, P00BI2_n246EdaNumAlu
               }
                , new Object[] {
               }
                , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV2UsuCod ;
      private string[] AV3EsGCodGru ;
      private int AV4PeACodPeA ;
      private short AV5cantidad ;
      private int[] AV6EsGConPro ;
      private string A125AluCodAlu ;
      private int A122PerConPer ;
      private string A126EdACodMod ;
      private int A241EdAConPro ;
      private string A130EdaCodGru ;
      private int A245EdAPeriod ;
      private string A124PerNomCom ;
      private bool n124PerNomCom ;
      private int A246EdaNumAlu ;
      private bool n246EdaNumAlu ;
      private int AV7x ;
      private short AV8i ;
      private string AV9EsGCodGru ;
      private int AV10EsGConPro ;
      /// <summary>
      /// Never changed from empty here; both the DELETE and the INSERT use it as the TmpNroPc
      /// value.
      /// </summary>
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      private string A4459TmpNomAlu ;
      private bool n4459TmpNomAlu ;
      private string A4460TmpMatGru ;
      private bool n4460TmpMatGru ;
      /// <summary>
      /// long, so the value fits the decimal parameter of precision 18 that setParameters binds for
      /// TmpValor1.
      /// </summary>
      private long A4478TmpValor1 ;
      private bool n4478TmpValor1 ;
      private long A4480TmpValor2 ;
      private bool n4480TmpValor2 ;
      private int A4476TmpConsec ;
      private bool n4476TmpConsec ;
      private string Gx_emsg ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private string[] aP1_EsGCodGru ;
      private int aP2_PeACodPeA ;
      private short aP3_cantidad ;
      private int[] aP4_EsGConPro ;
      private IDataStoreProvider pr_default ;
      private string[] P00BI2_A125AluCodAlu ;
      private int[] P00BI2_A122PerConPer ;
      private string[] P00BI2_A126EdACodMod ;
      private int[] P00BI2_A241EdAConPro ;
      private string[] P00BI2_A130EdaCodGru ;
      private int[] P00BI2_A245EdAPeriod ;
      private string[] P00BI2_A124PerNomCom ;
      private bool[] P00BI2_n124PerNomCom ;
      private int[] P00BI2_A246EdaNumAlu ;
      private bool[] P00BI2_n246EdaNumAlu ;
   }

}
