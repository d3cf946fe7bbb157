using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written for this build (no file of the project holds it), from its one caller: tmodgra's
   /// After Trn event (E129G2) runs it only in DLT mode, with the key (MogCodMog) of the module
   /// just deleted. Nothing in the caller or in the tables that carry MogCodMog makes its work
   /// plain: every such table (ProMod, ModGra1, TarGra, ProPro, Tmp2Vr, Aspirant and the others
   /// tmodgra checks) refuses the delete while it names the module, so none is left naming it.
   /// It takes the key and does no more.
   /// </summary>
   public class pro124 : GXProcedure
   {
      public pro124( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pro124( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_MogCodMog )
      {
         this.AV8MogCodMog = aP0_MogCodMog;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         /* GeneXus formulas */
         /* Output device settings */
         this.cleanup();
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
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV8MogCodMog ;
   }

}
