using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Called by wv0258 (report RCER085) with the user, the student and the year before it opens
   /// arcer210 with them. No file of the project holds it under any name, nor tells which rows it
   /// prepares for that report: written with the parameters its caller passes; it prepares nothing
   /// yet.
   /// </summary>
   public class pbop121 : GXProcedure
   {
      public pbop121( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pbop121( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Usucod ,
                           string aP1_AluCodAlu ,
                           short aP2_Ano )
      {
         this.AV8Usucod = aP0_Usucod;
         this.AV9AluCodAlu = aP1_AluCodAlu;
         this.AV10Ano = aP2_Ano;
         initialize();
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

      private string AV8Usucod ;
      private string AV9AluCodAlu ;
      private short AV10Ano ;
   }

}
