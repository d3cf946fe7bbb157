using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Called by wv0258 (report RCER058, "Amortización Saldos a Favor por Estudiante") with the user
   /// and the range (end first, then start, both by reference) before it opens arcer058 with them. No
   /// file of the project holds it under any name, nor tells which rows it prepares for that report:
   /// written with the parameters its caller passes; it prepares nothing yet and gives the user and
   /// both ends of the range back as they came.
   /// </summary>
   public class pcep075 : GXProcedure
   {
      public pcep075( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pcep075( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref string aP0_Usucod ,
                           ref DateTime aP1_fchfin ,
                           ref DateTime aP2_fchini )
      {
         this.AV8Usucod = aP0_Usucod;
         this.AV9fchfin = aP1_fchfin;
         this.AV10fchini = aP2_fchini;
         initialize();
         cleanup();
         aP0_Usucod=this.AV8Usucod;
         aP1_fchfin=this.AV9fchfin;
         aP2_fchini=this.AV10fchini;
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
      private DateTime AV9fchfin ;
      private DateTime AV10fchini ;
   }

}
