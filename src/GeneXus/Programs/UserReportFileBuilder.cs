using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Called by wv0258 for ALP005, "Exportador Bloqueados Pago" in the report catalogue of 022, with
   /// the user by reference. No file of the project holds it under any name, nor tells which rows or
   /// file it exports: written with the parameter its caller passes; it exports nothing yet and gives
   /// the user back as it came.
   /// </summary>
   public class UserReportFileBuilder : GXProcedure
   {
      public UserReportFileBuilder( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public UserReportFileBuilder( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref string aP0_Usucod )
      {
         this.AV8Usucod = aP0_Usucod;
         initialize();
         cleanup();
         aP0_Usucod=this.AV8Usucod;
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

      private string AV8Usucod ;
   }

}
