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
   /// Clears the user's list for the valuation reports: the user's TmpConEc rows with no
   /// workstation, which pvlp167 and ppgp082 fill. Written for the build from its caller (cylavo): no
   /// file of the part holds it.
   /// </summary>
   public class pvlp166 : GXProcedure
   {
      public pvlp166( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pvlp166( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_UsuCod )
      {
         this.AV2UsuCod = aP0_UsuCod;
         initialize();
         executePrivate();
         aP0_UsuCod=this.AV2UsuCod;
      }

      public string executeUdp(  )
      {
         execute(ref aP0_UsuCod);
         return AV2UsuCod ;
      }

      public void executeSubmit( ref string aP0_UsuCod )
      {
         pvlp166 objpvlp166;
         objpvlp166 = new pvlp166();
         objpvlp166.AV2UsuCod = aP0_UsuCod;
         objpvlp166.context.SetSubmitInitialConfig(context);
         objpvlp166.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpvlp166));
         aP0_UsuCod=this.AV2UsuCod;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pvlp166)stateInfo).executePrivate();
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
         /* Using cursor P00BF2 */
         pr_default.execute(0, new Object[] {AV3TmpNroPc, AV2UsuCod});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores("pvlp166",pr_default);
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
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pvlp166__default(),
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
