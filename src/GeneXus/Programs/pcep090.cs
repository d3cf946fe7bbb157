using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Takes a one-time discount off the student once it has been applied: pcep046 calls it, after
   /// pcep047 wrote the discount's credit note, for the annual and occasional services only (the
   /// monthly ones keep their discounts for the next month). It deletes the student's assignment
   /// of that discount type to that service (DeSeAl, keyed by service, person and discount type).
   /// </summary>
   public class pcep090 : GXProcedure
   {
      public pcep090( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pcep090( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_SerEcoCon ,
                           ref int aP1_PerConPer ,
                           ref int aP2_TipDecCon )
      {
         this.AV8SerEcoCon = aP0_SerEcoCon ;
         this.AV9PerConPer = aP1_PerConPer ;
         this.AV10TipDecCon = aP2_TipDecCon ;
         initialize();
         executePrivate();
         aP0_SerEcoCon=AV8SerEcoCon;
         aP1_PerConPer=AV9PerConPer;
         aP2_TipDecCon=AV10TipDecCon;
      }

      void executePrivate( )
      {
         /* Optimized DELETE. */
         /* Using cursor P00FT2 */
         pr_default.execute(0, new Object[] {AV8SerEcoCon, AV9PerConPer, AV10TipDecCon});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("DeSeAl");
         /* End optimized DELETE. */
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores("pcep090",pr_default);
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
         pr_default = new DataStoreProvider(context, new pcep090__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV8SerEcoCon ;
      private int AV9PerConPer ;
      private int AV10TipDecCon ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

}
