/*
 * Records a pre-enrolment by delegating to adp002a, then sets two more columns on the AdmisioL row
 * that call produced. execute forwards arguments 0 to 103 to adp002a on the same context and gets
 * AdmConse and AdmConCot back through the two out parameters. It stores those two numbers in
 * fields together with AdmSedFij and PagCont. executePrivate then runs the single update cursor
 * that adp002__default defines, keyed by that pair, and afterwards commits and cleans up. The
 * order is fixed because the update's WHERE clause needs the two numbers that only adp002a's
 * return supplies.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from its callers (wv0474 and
   /// wv0474c: "adp002 must run first because it returns AdmConse and the quote's number, and
   /// every later call is keyed by those two values"). It takes the same applicant, responsible,
   /// survey and quote values, in the same order, as adp002a (173's pre-enrolment in a
   /// personalized contract), which registers them: the applicant in Admisio and the quote with
   /// its instalments 1 to 18 in AdmisioL; a pre-enrolment of these pages belongs to no contract
   /// (contract type and contract 0). Its own last values go to the quote (AdmisioL): the fixed
   /// campus (AdmSedFij) and whether it is paid at once, 1, or by instalments, 0 (AdmConCre). The
   /// page's document type (MatDocGen, 1, 3 or 4) has no column of its own in these tables: the
   /// quote date the page passes already follows it.
   /// </summary>
   public class adp002 : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context, loads every configured data store and takes the
      /// Default one. IsMain is set so that cleanup closes the connections this instance opened.
      /// </summary>
      public adp002( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: works inside the caller's context and its Default data store. IsMain stays
      /// false, so cleanup leaves those connections open for the caller.
      /// </summary>
      public adp002( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Arguments are positional and are passed on in the same order. Many neighbours share a
      /// type, such as the runs of int amounts and DateTime values, so swapping two of them still
      /// compiles and puts a value into the wrong column. Only aP104 to aP106 are kept here instead
      /// of being forwarded, and aP80 and aP81 are outputs filled by adp002a.
      /// </summary>
      public void execute( string aP0_usucod ,
                           string aP1_PerNumDoc ,
                           int aP2_PerTipDoc ,
                           string aP3_PerDirecc ,
                           long aP4_Pertelefo ,
                           string aP5_PerPagWeb ,
                           string aP6_PerPriApe ,
                           string aP7_PerSegApe ,
                           string aP8_PerNombre ,
                           string aP9_PerSegNom ,
                           short aP10_PerTipSex ,
                           DateTime aP11_PerFchNac ,
                           int aP12_AsiPeaCod ,
                           DateTime aP13_FechaC ,
                           int aP14_cuota1 ,
                           int aP15_Cuota2 ,
                           int aP16_Cuota3 ,
                           int aP17_Cuota4 ,
                           int aP18_Cuota5 ,
                           DateTime aP19_Fecha1 ,
                           DateTime aP20_Fecha2 ,
                           DateTime aP21_Fecha3 ,
                           DateTime aP22_Fecha4 ,
                           DateTime aP23_Fecha5 ,
                           int aP24_SerEcoCon ,
                           long aP25_total ,
                           int aP26_Descu ,
                           int aP27_inicial ,
                           short aP28_cuotas ,
                           string aP29_PacCodPac ,
                           int aP30_descuento ,
                           long aP31_AdmTelAd1 ,
                           int aP32_AdmPais ,
                           string aP33_AdmDepar ,
                           string aP34_AdmCiuCod ,
                           string aP35_AdmBarrio ,
                           int aP36_Cuota6 ,
                           int aP37_Cuota7 ,
                           int aP38_Cuota8 ,
                           int aP39_Cuota9 ,
                           int aP40_Cuota10 ,
                           int aP41_Cuota11 ,
                           int aP42_Cuota12 ,
                           int aP43_Cuota13 ,
                           int aP44_Cuota14 ,
                           int aP45_Cuota15 ,
                           int aP46_cuota16 ,
                           int aP47_cuota17 ,
                           int aP48_cuota18 ,
                           DateTime aP49_Fecha6 ,
                           DateTime aP50_Fecha7 ,
                           DateTime aP51_Fecha8 ,
                           DateTime aP52_Fecha9 ,
                           DateTime aP53_Fecha10 ,
                           DateTime aP54_Fecha11 ,
                           DateTime aP55_Fecha12 ,
                           DateTime aP56_Fecha13 ,
                           DateTime aP57_Fecha14 ,
                           DateTime aP58_Fecha15 ,
                           DateTime aP59_Fecha16 ,
                           DateTime aP60_Fecha17 ,
                           DateTime aP61_Fecha18 ,
                           string aP62_AdmResDoc ,
                           int aP63_AdmResTip ,
                           string aP64_AdmResPAp ,
                           string aP65_AdmResSAp ,
                           string aP66_AdmResPNo ,
                           string aP67_AdmResSNo ,
                           DateTime aP68_AdmResFNa ,
                           short aP69_AdmResSex ,
                           string aP70_AdmResDir ,
                           long aP71_AdmResCel ,
                           long aP72_AdmResTel ,
                           string aP73_AdmResCor ,
                           int aP74_AdmEmpAdm ,
                           int aP75_AdmSede ,
                           short aP76_nativo ,
                           short aP77_traslado ,
                           long aP78_Vdocente ,
                           long aP79_Vtraslado ,
                           out int aP80_AdmConse ,
                           out int aP81_AdmConCot ,
                           short aP82_AdmResFin ,
                           decimal aP83_Preinsbec ,
                           string aP84_AdmProAdm ,
                           string aP85_AdmOcuAdm ,
                           short aP86_AdmPunAte ,
                           string aP87_AdmHobAdm ,
                           short aP88_AdmSupNos ,
                           string aP89_AdmSupOtr ,
                           short aP90_AdmEscSma ,
                           string aP91_AdmEscOtr ,
                           short aP92_AdmQuiEst ,
                           string aP93_AdmQuiOtr ,
                           short aP94_AdmLimAdm ,
                           string aP95_AdmLimCua ,
                           short aP96_AdmSabLee ,
                           short aP97_AdmSabEsc ,
                           short aP98_AdmConFis ,
                           string aP99_AdmConCua ,
                           string aP100_AdmObs1 ,
                           string aP101_AdmObs2 ,
                           string aP102_AdmObs3 ,
                           string aP103_AdmEmpEmp ,
                           short aP104_MatDocGen ,
                           short aP105_PagCont ,
                           short aP106_AdmSedFij )
      {
         // Builds pr_default and resets Gx_err before any database work starts.
         initialize();
         // adp002a gets this same context, so its inserts and the update below go through the same
         // data stores. total, Vdocente and Vtraslado arrive as long and are narrowed with (int)
         // casts, and Preinsbec is passed as decimal.
         new adp002a(context ).execute( aP0_usucod, aP1_PerNumDoc, aP2_PerTipDoc, aP3_PerDirecc, aP4_Pertelefo, aP5_PerPagWeb, aP6_PerPriApe, aP7_PerSegApe, aP8_PerNombre, aP9_PerSegNom, aP10_PerTipSex, aP11_PerFchNac, aP12_AsiPeaCod, aP13_FechaC, aP14_cuota1, aP15_Cuota2, aP16_Cuota3, aP17_Cuota4, aP18_Cuota5, aP19_Fecha1, aP20_Fecha2, aP21_Fecha3, aP22_Fecha4, aP23_Fecha5, aP24_SerEcoCon, (int)(aP25_total), aP26_Descu, aP27_inicial, aP28_cuotas, aP29_PacCodPac, aP30_descuento, aP31_AdmTelAd1, aP32_AdmPais, aP33_AdmDepar, aP34_AdmCiuCod, aP35_AdmBarrio, aP36_Cuota6, aP37_Cuota7, aP38_Cuota8, aP39_Cuota9, aP40_Cuota10, aP41_Cuota11, aP42_Cuota12, aP43_Cuota13, aP44_Cuota14, aP45_Cuota15, aP46_cuota16, aP47_cuota17, aP48_cuota18, aP49_Fecha6, aP50_Fecha7, aP51_Fecha8, aP52_Fecha9, aP53_Fecha10, aP54_Fecha11, aP55_Fecha12, aP56_Fecha13, aP57_Fecha14, aP58_Fecha15, aP59_Fecha16, aP60_Fecha17, aP61_Fecha18, aP62_AdmResDoc, aP63_AdmResTip, aP64_AdmResPAp, aP65_AdmResSAp, aP66_AdmResPNo, aP67_AdmResSNo, aP68_AdmResFNa, aP69_AdmResSex, aP70_AdmResDir, aP71_AdmResCel, aP72_AdmResTel, aP73_AdmResCor, aP74_AdmEmpAdm, aP75_AdmSede, aP76_nativo, aP77_traslado, (int)(aP78_Vdocente), (int)(aP79_Vtraslado), out aP80_AdmConse, out aP81_AdmConCot, aP82_AdmResFin, (decimal)(aP83_Preinsbec), aP84_AdmProAdm, aP85_AdmOcuAdm, aP86_AdmPunAte, aP87_AdmHobAdm, aP88_AdmSupNos, aP89_AdmSupOtr, aP90_AdmEscSma, aP91_AdmEscOtr, aP92_AdmQuiEst, aP93_AdmQuiOtr, aP94_AdmLimAdm, aP95_AdmLimCua, aP96_AdmSabLee, aP97_AdmSabEsc, aP98_AdmConFis, aP99_AdmConCua, aP100_AdmObs1, aP101_AdmObs2, aP102_AdmObs3, 0, 0, aP103_AdmEmpEmp) ;
         // Copied into fields because executePrivate takes no arguments and reads them as the
         // update key. C# guarantees that adp002a has assigned both out parameters once it returns
         // normally, and an exception thrown from adp002a skips the update entirely.
         this.AV8AdmConse = aP80_AdmConse;
         this.AV9AdmConCot = aP81_AdmConCot;
         // These two become the SET values of P00AF2; PagCont is written into column AdmConCre.
         this.AV10AdmSedFij = aP106_AdmSedFij;
         this.AV11PagCont = aP105_PagCont;
         this.AV12MatDocGen = aP104_MatDocGen;
         executePrivate();
      }

      /// <summary>
      /// Values go in the ParDef order of P00AF2: AdmSedFij, AdmConCre, then the two keys. Example:
      /// adp002a returns AdmConse 120 and AdmConCot 3, and the page sends AdmSedFij 1 and PagCont
      /// 0. Only the AdmisioL row with AdmConse 120 and AdmConCot 3 gets AdmSedFij 1 and AdmConCre
      /// 0; other AdmisioL rows with AdmConse 120 keep their values.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00AF2 */
         pr_default.execute(0, new Object[] {AV10AdmSedFij, AV11PagCont, AV8AdmConse, AV9AdmConCot});
         // The update reads nothing back, so the cursor is closed right away, before the commit.
         pr_default.close(0);
         // Runs after the update so that the update is part of what is committed for the context's
         // data stores under the name adp002.
         context.CommitDataStores( "adp002",pr_default);
         cleanup();
      }

      /// <summary>
      /// Reached at the end of every completed executePrivate; exitApplication runs whether or not
      /// this instance owns its context.
      /// </summary>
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
         // Pairs the context with adp002__default. The single inner Object[] is the result buffer
         // for cursor 0 and stays empty because the update returns nothing.
         pr_default = new DataStoreProvider(context, new adp002__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         // A shared context may still carry an error code from earlier work, so it is cleared
         // before this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Kept from execute for executePrivate: the two SET values of the update.
      /// </summary>
      private short AV10AdmSedFij ;
      private short AV11PagCont ;
      private short AV12MatDocGen ;
      /// <summary>
      /// The out values of adp002a, used as the update key.
      /// </summary>
      private int AV8AdmConse ;
      private int AV9AdmConCot ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Cursor helper of adp002: the quote's fixed campus and payment at once (AdmisioL).
   /// </summary>
   public class adp002__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one UpdateCursor at index 0, which is the cursor number executePrivate passes to
      /// pr_default.execute and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Static: built on the first getCursors call, then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00AF2;
            // The values array in executePrivate lists the same four items in this same order:
            // AdmSedFij, AdmConCre, AV8AdmConse, AV9AdmConCot. Reordering one list without the
            // other would put the keys into the SET columns.
            prmP00AF2 = new Object[] {
            new ParDef("@AdmSedFij",GXType.Int16,1,0) ,
            new ParDef("@AdmConCre",GXType.Int16,1,0) ,
            new ParDef("@AV8AdmConse",GXType.Int32,6,0) ,
            new ParDef("@AV9AdmConCot",GXType.Int32,6,0)
            };
            // Both keys are in the WHERE clause, so only rows that match AdmConse and AdmConCot
            // together are touched. If no row matches, the statement changes nothing.
            def= new CursorDef[] {
                new CursorDef("P00AF2", "UPDATE [AdmisioL] SET [AdmSedFij]=@AdmSedFij, [AdmConCre]=@AdmConCre  WHERE [AdmConse] = @AV8AdmConse AND [AdmConCot] = @AV9AdmConCot", GxErrorMask.GX_NOMASK,prmP00AF2)
            };
         }
      }

      /// <summary>
      /// Empty because the update returns no result set.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
      }

   }

}
