using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Gives the next number of a kind of document ("ConPsi", "ConMed", "ExamenF", ...). The number
   /// comes from the shared counter of that kind in the Serial table (pobtser), which starts a new
   /// kind at 1.
   /// </summary>
   public class pautonumdoc : GXProcedure
   {
      public pautonumdoc( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pautonumdoc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_DocTip ,
                           ref int aP1_DocNro )
      {
         this.AV8DocTip = aP0_DocTip;
         this.AV9DocNro = aP1_DocNro;
         initialize();
         executePrivate();
         aP0_DocTip=this.AV8DocTip;
         aP1_DocNro=this.AV9DocNro;
      }

      void executePrivate( )
      {
         // The kind is both the counter code and its description.
         GXt_char1 = AV8DocTip;
         GXt_char2 = AV8DocTip;
         GXt_int3 = AV9DocNro;
         new pobtser(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  GXt_int3) ;
         AV9DocNro = GXt_int3;
         cleanup();
      }

      public override void cleanup( )
      {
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
         GXt_char1 = "";
         GXt_char2 = "";
      }

      private int AV9DocNro ;
      private int GXt_int3 ;
      private string AV8DocTip ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private IGxDataStore dsDefault ;
   }

}
