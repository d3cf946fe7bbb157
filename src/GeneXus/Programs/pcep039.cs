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
   /// Cancels a month's generation of charges (wv0257's "Anular causación", run only when pcep037 found
   /// no payment on them): the assignments in AluSer whose instalment-0 charge of that year and month
   /// goes are set back to not invoiced (AlSFactSN 0), so that the month can be generated again, and the
   /// month's TCobros charges are deleted.
   /// </summary>
   public class pcep039 : GXProcedure
   {
      public pcep039( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pcep039( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_CobAnoCob,
                           ref short aP1_CobMesCob )
      {
         this.AV8CobAnoCob = aP0_CobAnoCob ;
         this.AV9CobMesCob = aP1_CobMesCob ;
         initialize();
         executePrivate();
         aP0_CobAnoCob=AV8CobAnoCob;
         aP1_CobMesCob=AV9CobMesCob;
      }

      void executePrivate( )
      {
         /* Using cursor P00FZ2 */
         pr_default.execute(0, new Object[] {AV8CobAnoCob, AV9CobMesCob});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("AluSer");
         /* Optimized DELETE. */
         /* Using cursor P00FZ3 */
         pr_default.execute(1, new Object[] {AV8CobAnoCob, AV9CobMesCob});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros");
         /* End optimized DELETE. */
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores("pcep039",pr_default);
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
         pr_default = new DataStoreProvider(context, new pcep039__default(),
            new Object[][] {
                new Object[] {
               
               }
               , new Object[] {
               
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8CobAnoCob ;
      private short AV9CobMesCob ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
   }

}
