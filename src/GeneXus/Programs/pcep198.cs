using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Called by wv0258 (report RCER021, "Consolidado por Alumno") with the user by reference before it
   /// opens arcer021 for that user. No file of the project holds it under any name, nor tells which
   /// rows it prepares for that report: written with the parameter its caller passes; it prepares
   /// nothing yet and gives the user back as it came.
   /// </summary>
   public class pcep198 : GXProcedure
   {
      public pcep198( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pcep198( IGxContext context )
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
