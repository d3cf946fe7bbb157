using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here from its caller (DemandCupSyncProcedure, pro838; no file of the project holds
   /// it): the teacher of a slot for a demand, as cor011 (FractionTeacherCheck) finds it, with the
   /// language before the module. The first free slot (SemFra, state 0) of the date, site, day,
   /// slot and language whose teacher has an agreement for the module is taken (state 1); PerConPer
   /// is its teacher and Ok "S", else 0 and "N".
   /// </summary>
   public class cor011g : GXProcedure
   {
      public cor011g( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public cor011g( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( DateTime aP0_DemCupFec ,
                           int aP1_FraCodSed ,
                           short aP2_FraCodDia ,
                           short aP3_FraCodFra ,
                           short aP4_FraDocIdi ,
                           string aP5_DemCupMod ,
                           out int aP6_PerConPer ,
                           out string aP7_Ok )
      {
         this.AV8DemCupFec = aP0_DemCupFec;
         this.AV9FraCodSed = aP1_FraCodSed;
         this.AV10FraCodDia = aP2_FraCodDia;
         this.AV11FraCodFra = aP3_FraCodFra;
         this.AV12FraDocIdi = aP4_FraDocIdi;
         this.AV13DemCupMod = aP5_DemCupMod;
         this.AV14PerConPer = 0 ;
         this.AV15Ok = "" ;
         initialize();
         executePrivate();
         aP6_PerConPer=this.AV14PerConPer;
         aP7_Ok=this.AV15Ok;
      }

      public string executeUdp( DateTime aP0_DemCupFec ,
                                int aP1_FraCodSed ,
                                short aP2_FraCodDia ,
                                short aP3_FraCodFra ,
                                short aP4_FraDocIdi ,
                                string aP5_DemCupMod ,
                                out int aP6_PerConPer )
      {
         execute(aP0_DemCupFec, aP1_FraCodSed, aP2_FraCodDia, aP3_FraCodFra, aP4_FraDocIdi, aP5_DemCupMod, out aP6_PerConPer, out aP7_Ok);
         return AV15Ok ;
      }

      void executePrivate( )
      {
         // The module is matched with like: its trailing blanks (a CHAR(12) read) must not count.
         new FractionTeacherCheck(context ).execute(  AV8DemCupFec,  AV9FraCodSed,  AV10FraCodDia,  AV11FraCodFra,  StringUtil.RTrim( AV13DemCupMod),  AV12FraDocIdi, out  AV14PerConPer, out  AV15Ok) ;
         this.cleanup();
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
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV10FraCodDia ;
      private short AV11FraCodFra ;
      private short AV12FraDocIdi ;
      private int AV9FraCodSed ;
      private int AV14PerConPer ;
      private string AV13DemCupMod ;
      private string AV15Ok ;
      private string aP7_Ok ;
      private DateTime AV8DemCupFec ;
      private IGxDataStore dsDefault ;
   }

}
