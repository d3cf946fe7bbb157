using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written for this build (no file of the project holds it), from its one caller: tproasi runs
   /// it, with no parameters, when a product's period (ProPerPro) was changed on update
   /// (AV12CambPer = "S"). Neither its caller nor a comment shows what else it does, so it does
   /// nothing more than run and close.
   /// </summary>
   public class pro130 : GXProcedure
   {
      public pro130( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pro130( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private IGxDataStore dsDefault ;
   }

}
