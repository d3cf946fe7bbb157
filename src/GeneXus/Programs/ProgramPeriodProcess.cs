using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// PRO624, "Exportador Ficha Medica" (022's menu lists), called by bew002 with the period
   /// chosen. No file of the project holds it, nor tells which medical-record tables and columns
   /// it exports: written with the member its caller uses only; it exports nothing yet and gives
   /// the period back as it came.
   /// </summary>
   public class ProgramPeriodProcess : GXProcedure
   {
      public ProgramPeriodProcess( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public ProgramPeriodProcess( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref int aP0_PeaCodPea )
      {
         this.AV8PeaCodPea = aP0_PeaCodPea;
         initialize();
         cleanup();
         aP0_PeaCodPea=this.AV8PeaCodPea;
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

      private int AV8PeaCodPea ;
   }

}
