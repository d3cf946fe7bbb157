/*
 * Takes a module code and description, passes them to cursor 0 of psep000__default with the
 * description's null flag cleared, runs that cursor once and commits. execute copies the ref
 * arguments into fields, initialize builds a fresh data store provider, and executePrivate runs
 * the cursor, sets context.Gx_err from its status and calls cleanup, so the three must run in that
 * order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Registers one module: inserts its code and description into Modulo through cursor 0 of
   /// psep000__default and commits. A code already there is left as it is, with context.Gx_err set
   /// to 1. Written for this project from its caller MenuCatalogProcedure and its cursor helper.
   /// </summary>
   public class psep000 : GXProcedure
   {
      public psep000( )
      {
         // The parameterless form owns its context: it loads the data stores itself and sets
         // IsMain, which makes cleanup close the connections at the end.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public psep000( IGxContext context )
      {
         // Reusing the caller's context leaves IsMain false, so cleanup commits but keeps the
         // caller's connections open.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_ModCodMod ,
                           ref string aP1_ModDesMod )
      {
         this.AV8ModCodMod = aP0_ModCodMod;
         this.AV9ModDesMod = aP1_ModDesMod;
         initialize();
         executePrivate();
         // Nothing in this class writes the AV fields after they are set above, so the caller gets
         // the same two strings back.
         aP0_ModCodMod=this.AV8ModCodMod;
         aP1_ModDesMod=this.AV9ModDesMod;
      }

      void executePrivate( )
      {
         A2935ModCodMod = AV8ModCodMod;
         A2936ModDesMod = AV9ModDesMod;
         n2936ModDesMod = false;
         /* Using cursor P00DS2 */
         pr_default.execute(0, new Object[] {A2935ModCodMod, n2936ModDesMod, A2936ModDesMod});
         pr_default.close(0);
         // Modulo is flagged as updated before the status is checked, so this happens even when
         // the cursor reports status 1.
         dsDefault.SmartCacheProvider.SetUpdated("Modulo") ;
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores("psep000",pr_default);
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
         A2935ModCodMod = "";
         A2936ModDesMod = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.psep000__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8ModCodMod ;
      private string AV9ModDesMod ;
      private string A2935ModCodMod ;
      private string A2936ModDesMod ;
      private string Gx_emsg ;
      private bool n2936ModDesMod ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

}
