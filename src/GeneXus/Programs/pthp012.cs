using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written for this build (no file of the project holds it), from its caller tinfper, whose
   /// rule calls it in every mode (and on a change of the phone fields) with the person's
   /// consecutive number, the phone's prefix, number and extension, all by ref, and then stores a
   /// zero prefix, number or extension as null. No file shows a change it makes to them: the four
   /// values come back as they were given.
   /// </summary>
   public class pthp012 : GXProcedure
   {
      public pthp012( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pthp012( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_PerConPer ,
                           ref int aP1_PerPreTel ,
                           ref long aP2_PerTelefo ,
                           ref int aP3_PerExtTel )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9PerPreTel = aP1_PerPreTel;
         this.AV10PerTelefo = aP2_PerTelefo;
         this.AV11PerExtTel = aP3_PerExtTel;
         initialize();
         executePrivate();
         aP0_PerConPer=this.AV8PerConPer;
         aP1_PerPreTel=this.AV9PerPreTel;
         aP2_PerTelefo=this.AV10PerTelefo;
         aP3_PerExtTel=this.AV11PerExtTel;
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

      private int AV8PerConPer ;
      private int AV9PerPreTel ;
      private long AV10PerTelefo ;
      private int AV11PerExtTel ;
      private IGxDataStore dsDefault ;
   }

}
