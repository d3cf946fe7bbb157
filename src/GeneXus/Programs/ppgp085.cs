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
   /// Clears the user's list for the valuation report VLR054: the user's TmpConEc rows with no
   /// workstation, as pvlp166 does for the others. Written for the build from its caller (cylavo): no
   /// file of the part holds it.
   /// </summary>
   public class ppgp085 : GXProcedure
   {
      public ppgp085( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public ppgp085( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_UsuCod )
      {
         this.AV2UsuCod = aP0_UsuCod;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_UsuCod )
      {
         ppgp085 objppgp085;
         objppgp085 = new ppgp085();
         objppgp085.AV2UsuCod = aP0_UsuCod;
         objppgp085.context.SetSubmitInitialConfig(context);
         objppgp085.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objppgp085));
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppgp085)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The lists that pvlp167 and ppgp082 leave for the valuation reports are the user's
         // TmpConEc rows with no workstation; they are all removed before a new list is made.
         AV3TmpNroPc = "";
         /* Using cursor P00BG2 */
         pr_default.execute(0, new Object[] {AV3TmpNroPc, AV2UsuCod});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores("ppgp085",pr_default);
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
         AV3TmpNroPc = "";
         scmdbuf = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ppgp085__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV2UsuCod ;
      private string AV3TmpNroPc ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private IDataStoreProvider pr_default ;
   }

}
