/*
 * Writes a payment plan for one AV11PerConPer: it runs statements against TTmpVent and TCobros,
 * reads values from existing TCobros rows and a document number, and, when AV20TipoD is above
 * zero, inserts a document of type "NC". It then writes one TCobros row and one Pagos row for each
 * enabled instalment. The caller passes up to 37 amounts (cuota0 to cuota36), due dates Fecha1 to
 * Fecha36, a discount type and percentage, and the totals ValorT and VParcial. executePrivate
 * drives the subroutines S111, S121, S131 and S141, which take no parameters and exchange every
 * value through instance fields. cleanup commits the whole run.
 */
using GeneXus.Cryptography;
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Servlet;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs {
/// <summary>
/// Each instance holds one run's state in fields. The AV fields hold arguments and computed values.
/// The A fields and their n null flags stage one row's columns just before a cursor call. The
/// subroutines read and overwrite these shared fields, so one instance should run only one
/// execution at a time. executeSubmit gives its background run a separate instance, so that run
/// shares no fields with the caller's instance.
/// </summary>
public class pro906d : GXProcedure
{
   /// <summary>
   /// Used when the procedure runs on its own. It builds a new GxContext, loads the data stores
   /// into it and marks the instance as main. Because the instance owns its context, cleanup closes
   /// that context's connections at the end.
   /// </summary>
   public pro906d( )
   {
      context = new GxContext(  );
      // The data stores are loaded into the fresh context before the "Default" store is looked up
      // on the next line.
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      // IsMain true makes cleanup close this context's connections, since this instance created
      // the context.
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Used when another program calls this procedure inside its own work. The caller's context and
   /// its data stores are shared. IsMain is false, so cleanup commits through the shared context
   /// but leaves the connections open for the caller.
   /// </summary>
   public pro906d( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// There is nothing to release here; cursors are closed right after each use and the connections
   /// are handled in cleanup.
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// Runs on the calling thread and returns when the run is finished. The arguments are copied
   /// into fields first, then initialize builds the cursor buffers and pr_default, and only then
   /// does executePrivate run. Without initialize, pr_default would be unset when executePrivate
   /// uses it. An instalment whose amount is zero or negative produces no rows. cuota1's own value
   /// only switches its row on, because its amount is computed from the totals.
   /// </summary>
   public void execute( string aP0_usucod ,
                        int aP1_PerConPer ,
                        string aP2_PenCodPro ,
                        short aP3_TipoD ,
                        long aP4_VDescuento ,
                        decimal aP5_ValorT ,
                        decimal aP6_VParcial ,
                        int aP7_AdmSede ,
                        int aP8_PerAdmCon ,
                        string aP9_PerAprCod ,
                        DateTime aP10_Fecha1 ,
                        DateTime aP11_Fecha2 ,
                        DateTime aP12_Fecha3 ,
                        DateTime aP13_Fecha4 ,
                        DateTime aP14_Fecha5 ,
                        DateTime aP15_Fecha6 ,
                        DateTime aP16_Fecha7 ,
                        DateTime aP17_Fecha8 ,
                        DateTime aP18_Fecha9 ,
                        DateTime aP19_Fecha10 ,
                        DateTime aP20_Fecha11 ,
                        DateTime aP21_Fecha12 ,
                        DateTime aP22_Fecha13 ,
                        DateTime aP23_Fecha14 ,
                        DateTime aP24_Fecha15 ,
                        DateTime aP25_Fecha16 ,
                        DateTime aP26_Fecha17 ,
                        DateTime aP27_Fecha18 ,
                        DateTime aP28_Fecha19 ,
                        DateTime aP29_Fecha20 ,
                        DateTime aP30_Fecha21 ,
                        DateTime aP31_Fecha22 ,
                        DateTime aP32_Fecha23 ,
                        DateTime aP33_Fecha24 ,
                        DateTime aP34_Fecha25 ,
                        DateTime aP35_Fecha26 ,
                        DateTime aP36_Fecha27 ,
                        DateTime aP37_Fecha28 ,
                        DateTime aP38_Fecha29 ,
                        DateTime aP39_Fecha30 ,
                        DateTime aP40_Fecha31 ,
                        DateTime aP41_Fecha32 ,
                        DateTime aP42_Fecha33 ,
                        DateTime aP43_Fecha34 ,
                        DateTime aP44_Fecha35 ,
                        DateTime aP45_Fecha36 ,
                        int aP46_cuota1 ,
                        int aP47_Cuota2 ,
                        int aP48_Cuota3 ,
                        int aP49_Cuota4 ,
                        int aP50_Cuota5 ,
                        int aP51_Cuota6 ,
                        int aP52_Cuota7 ,
                        int aP53_cuota8 ,
                        int aP54_cuota9 ,
                        int aP55_cuota10 ,
                        int aP56_cuota11 ,
                        int aP57_cuota12 ,
                        int aP58_cuota13 ,
                        int aP59_cuota14 ,
                        int aP60_cuota15 ,
                        int aP61_cuota16 ,
                        int aP62_cuota17 ,
                        int aP63_cuota18 ,
                        int aP64_cuota19 ,
                        int aP65_Cuota20 ,
                        int aP66_Cuota21 ,
                        int aP67_Cuota22 ,
                        int aP68_Cuota23 ,
                        int aP69_Cuota24 ,
                        int aP70_Cuota25 ,
                        int aP71_cuota26 ,
                        int aP72_cuota27 ,
                        int aP73_cuota28 ,
                        int aP74_cuota29 ,
                        int aP75_cuota30 ,
                        int aP76_cuota31 ,
                        int aP77_cuota32 ,
                        int aP78_cuota33 ,
                        int aP79_cuota34 ,
                        int aP80_cuota35 ,
                        int aP81_cuota36 ,
                        int aP82_cuota0 )
   {
      // Every argument is stored in a field because the subroutines take no parameters and read
      // these fields directly.
      this.AV8usucod = aP0_usucod;
      this.AV11PerConPer = aP1_PerConPer;
      this.AV10PenCodPro = aP2_PenCodPro;
      // AV20TipoD controls two separate things. Any value above zero makes executePrivate insert
      // the "NC" document. Only the value 1 sets a discount percentage for the instalments.
      this.AV20TipoD = aP3_TipoD;
      // AV19VDescuento is a whole number that is used as a percentage only when AV20TipoD is 1;
      // for example, 15 means the instalments are grossed up by 15 %.
      this.AV19VDescuento = aP4_VDescuento;
      // AV22ValorT is the total to be charged across all rows. cuota1 is charged whatever is left
      // of it after every other instalment has been added up.
      this.AV22ValorT = aP5_ValorT;
      // AV138VParcial is the discount total. It becomes the document's cash value, and cuota1's
      // discount is set to what remains of it after the other instalments' discounts.
      this.AV138VParcial = aP6_VParcial;
      this.AV23AdmSede = aP7_AdmSede;
      this.AV104PerAdmCon = aP8_PerAdmCon;
      this.AV142PerAprCod = aP9_PerAprCod;
      // FechaN is the due date for cuotaN, and its month and year are stored with that
      // instalment's rows. cuota0 does not use any of these dates; it takes the server date
      // instead.
      this.AV27Fecha1 = aP10_Fecha1;
      this.AV28Fecha2 = aP11_Fecha2;
      this.AV29Fecha3 = aP12_Fecha3;
      this.AV30Fecha4 = aP13_Fecha4;
      this.AV31Fecha5 = aP14_Fecha5;
      this.AV32Fecha6 = aP15_Fecha6;
      this.AV33Fecha7 = aP16_Fecha7;
      this.AV34Fecha8 = aP17_Fecha8;
      this.AV35Fecha9 = aP18_Fecha9;
      this.AV36Fecha10 = aP19_Fecha10;
      this.AV37Fecha11 = aP20_Fecha11;
      this.AV38Fecha12 = aP21_Fecha12;
      this.AV39Fecha13 = aP22_Fecha13;
      this.AV40Fecha14 = aP23_Fecha14;
      this.AV41Fecha15 = aP24_Fecha15;
      this.AV42Fecha16 = aP25_Fecha16;
      this.AV43Fecha17 = aP26_Fecha17;
      this.AV44Fecha18 = aP27_Fecha18;
      this.AV45Fecha19 = aP28_Fecha19;
      this.AV46Fecha20 = aP29_Fecha20;
      this.AV47Fecha21 = aP30_Fecha21;
      this.AV48Fecha22 = aP31_Fecha22;
      this.AV49Fecha23 = aP32_Fecha23;
      this.AV50Fecha24 = aP33_Fecha24;
      this.AV51Fecha25 = aP34_Fecha25;
      this.AV52Fecha26 = aP35_Fecha26;
      this.AV53Fecha27 = aP36_Fecha27;
      this.AV54Fecha28 = aP37_Fecha28;
      this.AV55Fecha29 = aP38_Fecha29;
      this.AV56Fecha30 = aP39_Fecha30;
      this.AV57Fecha31 = aP40_Fecha31;
      this.AV58Fecha32 = aP41_Fecha32;
      this.AV59Fecha33 = aP42_Fecha33;
      this.AV60Fecha34 = aP43_Fecha34;
      this.AV61Fecha35 = aP44_Fecha35;
      this.AV62Fecha36 = aP45_Fecha36;
      // cuotaN is the net amount for instalment N. A value above zero turns that instalment on in
      // MAKE_COBROS, and the amount is then grossed up when a percentage applies.
      this.AV63cuota1 = aP46_cuota1;
      this.AV64Cuota2 = aP47_Cuota2;
      this.AV65Cuota3 = aP48_Cuota3;
      this.AV66Cuota4 = aP49_Cuota4;
      this.AV67Cuota5 = aP50_Cuota5;
      this.AV68Cuota6 = aP51_Cuota6;
      this.AV69Cuota7 = aP52_Cuota7;
      this.AV70cuota8 = aP53_cuota8;
      this.AV71cuota9 = aP54_cuota9;
      this.AV72cuota10 = aP55_cuota10;
      this.AV73cuota11 = aP56_cuota11;
      this.AV74cuota12 = aP57_cuota12;
      this.AV75cuota13 = aP58_cuota13;
      this.AV76cuota14 = aP59_cuota14;
      this.AV77cuota15 = aP60_cuota15;
      this.AV78cuota16 = aP61_cuota16;
      this.AV79cuota17 = aP62_cuota17;
      this.AV80cuota18 = aP63_cuota18;
      this.AV81cuota19 = aP64_cuota19;
      this.AV82Cuota20 = aP65_Cuota20;
      this.AV83Cuota21 = aP66_Cuota21;
      this.AV84Cuota22 = aP67_Cuota22;
      this.AV85Cuota23 = aP68_Cuota23;
      this.AV86Cuota24 = aP69_Cuota24;
      this.AV87Cuota25 = aP70_Cuota25;
      this.AV88cuota26 = aP71_cuota26;
      this.AV89cuota27 = aP72_cuota27;
      this.AV90cuota28 = aP73_cuota28;
      this.AV91cuota29 = aP74_cuota29;
      this.AV92cuota30 = aP75_cuota30;
      this.AV93cuota31 = aP76_cuota31;
      this.AV94cuota32 = aP77_cuota32;
      this.AV95cuota33 = aP78_cuota33;
      this.AV96cuota34 = aP79_cuota34;
      this.AV97cuota35 = aP80_cuota35;
      this.AV98cuota36 = aP81_cuota36;
      // cuota0 comes last in the argument list but is processed first, with instalment number 0.
      this.AV9cuota0 = aP82_cuota0;
      // initialize must come before executePrivate, because it creates the provider and the row
      // buffers that every cursor call uses.
      initialize();
      executePrivate();
   }

   /// <summary>
   /// Queues the same work on the thread pool and returns at once, without waiting for the run or
   /// reporting its outcome. A new instance, built with the parameterless constructor, receives all
   /// the arguments, so the background run does not change this instance's fields. Because the new
   /// instance has its own context and IsMain set, its cleanup closes that context's connections.
   /// </summary>
   public void executeSubmit( string aP0_usucod ,
                              int aP1_PerConPer ,
                              string aP2_PenCodPro ,
                              short aP3_TipoD ,
                              long aP4_VDescuento ,
                              decimal aP5_ValorT ,
                              decimal aP6_VParcial ,
                              int aP7_AdmSede ,
                              int aP8_PerAdmCon ,
                              string aP9_PerAprCod ,
                              DateTime aP10_Fecha1 ,
                              DateTime aP11_Fecha2 ,
                              DateTime aP12_Fecha3 ,
                              DateTime aP13_Fecha4 ,
                              DateTime aP14_Fecha5 ,
                              DateTime aP15_Fecha6 ,
                              DateTime aP16_Fecha7 ,
                              DateTime aP17_Fecha8 ,
                              DateTime aP18_Fecha9 ,
                              DateTime aP19_Fecha10 ,
                              DateTime aP20_Fecha11 ,
                              DateTime aP21_Fecha12 ,
                              DateTime aP22_Fecha13 ,
                              DateTime aP23_Fecha14 ,
                              DateTime aP24_Fecha15 ,
                              DateTime aP25_Fecha16 ,
                              DateTime aP26_Fecha17 ,
                              DateTime aP27_Fecha18 ,
                              DateTime aP28_Fecha19 ,
                              DateTime aP29_Fecha20 ,
                              DateTime aP30_Fecha21 ,
                              DateTime aP31_Fecha22 ,
                              DateTime aP32_Fecha23 ,
                              DateTime aP33_Fecha24 ,
                              DateTime aP34_Fecha25 ,
                              DateTime aP35_Fecha26 ,
                              DateTime aP36_Fecha27 ,
                              DateTime aP37_Fecha28 ,
                              DateTime aP38_Fecha29 ,
                              DateTime aP39_Fecha30 ,
                              DateTime aP40_Fecha31 ,
                              DateTime aP41_Fecha32 ,
                              DateTime aP42_Fecha33 ,
                              DateTime aP43_Fecha34 ,
                              DateTime aP44_Fecha35 ,
                              DateTime aP45_Fecha36 ,
                              int aP46_cuota1 ,
                              int aP47_Cuota2 ,
                              int aP48_Cuota3 ,
                              int aP49_Cuota4 ,
                              int aP50_Cuota5 ,
                              int aP51_Cuota6 ,
                              int aP52_Cuota7 ,
                              int aP53_cuota8 ,
                              int aP54_cuota9 ,
                              int aP55_cuota10 ,
                              int aP56_cuota11 ,
                              int aP57_cuota12 ,
                              int aP58_cuota13 ,
                              int aP59_cuota14 ,
                              int aP60_cuota15 ,
                              int aP61_cuota16 ,
                              int aP62_cuota17 ,
                              int aP63_cuota18 ,
                              int aP64_cuota19 ,
                              int aP65_Cuota20 ,
                              int aP66_Cuota21 ,
                              int aP67_Cuota22 ,
                              int aP68_Cuota23 ,
                              int aP69_Cuota24 ,
                              int aP70_Cuota25 ,
                              int aP71_cuota26 ,
                              int aP72_cuota27 ,
                              int aP73_cuota28 ,
                              int aP74_cuota29 ,
                              int aP75_cuota30 ,
                              int aP76_cuota31 ,
                              int aP77_cuota32 ,
                              int aP78_cuota33 ,
                              int aP79_cuota34 ,
                              int aP80_cuota35 ,
                              int aP81_cuota36 ,
                              int aP82_cuota0 )
   {
      pro906d objpro906d;
      // The parameterless constructor gives the background instance its own GxContext and its own
      // loaded data stores, separate from the caller's.
      objpro906d = new pro906d();
      objpro906d.AV8usucod = aP0_usucod;
      objpro906d.AV11PerConPer = aP1_PerConPer;
      objpro906d.AV10PenCodPro = aP2_PenCodPro;
      objpro906d.AV20TipoD = aP3_TipoD;
      objpro906d.AV19VDescuento = aP4_VDescuento;
      objpro906d.AV22ValorT = aP5_ValorT;
      objpro906d.AV138VParcial = aP6_VParcial;
      objpro906d.AV23AdmSede = aP7_AdmSede;
      objpro906d.AV104PerAdmCon = aP8_PerAdmCon;
      objpro906d.AV142PerAprCod = aP9_PerAprCod;
      objpro906d.AV27Fecha1 = aP10_Fecha1;
      objpro906d.AV28Fecha2 = aP11_Fecha2;
      objpro906d.AV29Fecha3 = aP12_Fecha3;
      objpro906d.AV30Fecha4 = aP13_Fecha4;
      objpro906d.AV31Fecha5 = aP14_Fecha5;
      objpro906d.AV32Fecha6 = aP15_Fecha6;
      objpro906d.AV33Fecha7 = aP16_Fecha7;
      objpro906d.AV34Fecha8 = aP17_Fecha8;
      objpro906d.AV35Fecha9 = aP18_Fecha9;
      objpro906d.AV36Fecha10 = aP19_Fecha10;
      objpro906d.AV37Fecha11 = aP20_Fecha11;
      objpro906d.AV38Fecha12 = aP21_Fecha12;
      objpro906d.AV39Fecha13 = aP22_Fecha13;
      objpro906d.AV40Fecha14 = aP23_Fecha14;
      objpro906d.AV41Fecha15 = aP24_Fecha15;
      objpro906d.AV42Fecha16 = aP25_Fecha16;
      objpro906d.AV43Fecha17 = aP26_Fecha17;
      objpro906d.AV44Fecha18 = aP27_Fecha18;
      objpro906d.AV45Fecha19 = aP28_Fecha19;
      objpro906d.AV46Fecha20 = aP29_Fecha20;
      objpro906d.AV47Fecha21 = aP30_Fecha21;
      objpro906d.AV48Fecha22 = aP31_Fecha22;
      objpro906d.AV49Fecha23 = aP32_Fecha23;
      objpro906d.AV50Fecha24 = aP33_Fecha24;
      objpro906d.AV51Fecha25 = aP34_Fecha25;
      objpro906d.AV52Fecha26 = aP35_Fecha26;
      objpro906d.AV53Fecha27 = aP36_Fecha27;
      objpro906d.AV54Fecha28 = aP37_Fecha28;
      objpro906d.AV55Fecha29 = aP38_Fecha29;
      objpro906d.AV56Fecha30 = aP39_Fecha30;
      objpro906d.AV57Fecha31 = aP40_Fecha31;
      objpro906d.AV58Fecha32 = aP41_Fecha32;
      objpro906d.AV59Fecha33 = aP42_Fecha33;
      objpro906d.AV60Fecha34 = aP43_Fecha34;
      objpro906d.AV61Fecha35 = aP44_Fecha35;
      objpro906d.AV62Fecha36 = aP45_Fecha36;
      objpro906d.AV63cuota1 = aP46_cuota1;
      objpro906d.AV64Cuota2 = aP47_Cuota2;
      objpro906d.AV65Cuota3 = aP48_Cuota3;
      objpro906d.AV66Cuota4 = aP49_Cuota4;
      objpro906d.AV67Cuota5 = aP50_Cuota5;
      objpro906d.AV68Cuota6 = aP51_Cuota6;
      objpro906d.AV69Cuota7 = aP52_Cuota7;
      objpro906d.AV70cuota8 = aP53_cuota8;
      objpro906d.AV71cuota9 = aP54_cuota9;
      objpro906d.AV72cuota10 = aP55_cuota10;
      objpro906d.AV73cuota11 = aP56_cuota11;
      objpro906d.AV74cuota12 = aP57_cuota12;
      objpro906d.AV75cuota13 = aP58_cuota13;
      objpro906d.AV76cuota14 = aP59_cuota14;
      objpro906d.AV77cuota15 = aP60_cuota15;
      objpro906d.AV78cuota16 = aP61_cuota16;
      objpro906d.AV79cuota17 = aP62_cuota17;
      objpro906d.AV80cuota18 = aP63_cuota18;
      objpro906d.AV81cuota19 = aP64_cuota19;
      objpro906d.AV82Cuota20 = aP65_Cuota20;
      objpro906d.AV83Cuota21 = aP66_Cuota21;
      objpro906d.AV84Cuota22 = aP67_Cuota22;
      objpro906d.AV85Cuota23 = aP68_Cuota23;
      objpro906d.AV86Cuota24 = aP69_Cuota24;
      objpro906d.AV87Cuota25 = aP70_Cuota25;
      objpro906d.AV88cuota26 = aP71_cuota26;
      objpro906d.AV89cuota27 = aP72_cuota27;
      objpro906d.AV90cuota28 = aP73_cuota28;
      objpro906d.AV91cuota29 = aP74_cuota29;
      objpro906d.AV92cuota30 = aP75_cuota30;
      objpro906d.AV93cuota31 = aP76_cuota31;
      objpro906d.AV94cuota32 = aP77_cuota32;
      objpro906d.AV95cuota33 = aP78_cuota33;
      objpro906d.AV96cuota34 = aP79_cuota34;
      objpro906d.AV97cuota35 = aP80_cuota35;
      objpro906d.AV98cuota36 = aP81_cuota36;
      objpro906d.AV9cuota0 = aP82_cuota0;
      // The new instance's context is configured from the caller's context before initialize
      // builds the data store provider on it.
      objpro906d.context.SetSubmitInitialConfig(context);
      objpro906d.initialize();
      // PropagateCulture wraps the callback before it is queued. The new instance is passed as the
      // state object, and executePrivateCatch casts it back to pro906d.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro906d);
   }

   /// <summary>
   /// This is the entry point on the pool thread. An exception from the run is written to the event
   /// log under the "Design" source and then thrown again from the pool thread.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pro906d)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e) ;
         throw e;
      }
   }

   /// <summary>
   /// The order of the steps matters. The lookups fill AV14SerEcoCon, AV154CobNivCob,
   /// AV143CobFacNro and AV139PerNumDoc, which the document text and every inserted row read later.
   /// INSERT_DCR runs before MAKE_COBROS because the document's number and type are copied into
   /// each Pagos row. Every path through this method ends in cleanup, which commits the work.
   /// </summary>
   private void executePrivate( )
   {
      /* Using cursor P012N2 */
      pr_default.execute(0, new Object[] {AV10PenCodPro, AV11PerConPer});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("TTmpVent");
      /* Using cursor P012N3 */
      pr_default.execute(1, new Object[] {AV11PerConPer, AV104PerAdmCon});
      // The loop ends when getStatus returns 101, the status the provider gives once no further
      // row is available.
      while ( (pr_default.getStatus(1) != 101) )
      {
         // Only element 0 of each buffer is read, because the provider refills these one-element
         // arrays for each row that readNext fetches.
         A122PerConPer = P012N3_A122PerConPer[0];
         n122PerConPer = P012N3_n122PerConPer[0];
         A5793CobConCor = P012N3_A5793CobConCor[0];
         A999CobNivCob = P012N3_A999CobNivCob[0];
         n999CobNivCob = P012N3_n999CobNivCob[0];
         A994CobFacNro = P012N3_A994CobFacNro[0];
         n994CobFacNro = P012N3_n994CobFacNro[0];
         A277SerEcoCon = P012N3_A277SerEcoCon[0];
         A990CobAnoCob = P012N3_A990CobAnoCob[0];
         A989CobMesCob = P012N3_A989CobMesCob[0];
         A988CobNroCuo = P012N3_A988CobNroCuo[0];
         // These three fields are overwritten on every pass, so after the loop they hold the
         // values from the last row returned. If no row matches, they keep the values set by
         // initialize or the field defaults. Every row inserted later by CREATE_PAGOS and
         // CREATE_ABONOS repeats them.
         AV14SerEcoCon = A277SerEcoCon;
         AV154CobNivCob = A999CobNivCob;
         AV143CobFacNro = A994CobFacNro;
         pr_default.readNext(1);
      }
      pr_default.close(1);
      /* Using cursor P012N4 */
      pr_default.execute(2, new Object[] {AV11PerConPer});
      while ( (pr_default.getStatus(2) != 101) )
      {
         A122PerConPer = P012N4_A122PerConPer[0];
         n122PerConPer = P012N4_n122PerConPer[0];
         A141PerNumDoc = P012N4_A141PerNumDoc[0];
         n141PerNumDoc = P012N4_n141PerNumDoc[0];
         AV139PerNumDoc = A141PerNumDoc;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(2);
      /* Using cursor P012N5 */
      pr_default.execute(3, new Object[] {AV11PerConPer, AV104PerAdmCon});
      pr_default.close(3);
      dsDefault.SmartCacheProvider.SetUpdated("TCobros");
      // Any AV20TipoD above zero inserts the document, but only AV20TipoD 1 sets a percentage
      // afterwards. With a value of 2 or more, the document is written and every instalment is
      // still charged at its plain amount.
      if ( AV20TipoD > 0 )
      {
         // The document's cash value is the whole discount total AV138VParcial, not a
         // per-instalment figure.
         AV147DCrVlrEfe = AV138VParcial;
         // AV24RegMatInm is also written as PagNroFac in every Pagos row, so the document and
         // those rows carry the same number.
         AV145TpaFacNro = AV24RegMatInm;
         // Example: PerNumDoc " 123 ", PerAprCod "A-9" and PerAdmCon 45 give "Descuento por
         // Refinanciación: 123 Nro de contrato: A-9 código: 45". Str pads 45 to a width of 10 with
         // no decimals, and the outer Trim removes that padding.
         AV141DCrObsDCr = "Descuento por Refinanciación: " + StringUtil.Trim( AV139PerNumDoc) + " Nro de contrato: " + StringUtil.Trim( AV142PerAprCod) + " código: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV104PerAdmCon), 10, 0));
         // MotDia and CenIng are always 0 for documents created here. INSERT_DCR copies both of
         // them into the row as non-null values.
         AV148DcrMotDia = 0;
         AV167DcrCenIng = 0;
         /* Execute user subroutine: 'INSERT_DCR' */
         S111 ();
         // INSERT_DCR can end the run early through returnInSub. In that case cleanup still runs,
         // so whatever was executed up to that point is committed.
         if ( returnInSub )
         {
            cleanup();
            return;
         }
      }
      // The percentage is set after INSERT_DCR has already run. That does not matter, because
      // INSERT_DCR never reads AV21TipPorDes; MAKE_COBROS and the row builders do.
      if ( AV20TipoD == 1 )
      {
         // The long is converted to decimal exactly. MAKE_COBROS grosses amounts up only when the
         // result is above 0 and not 100, so values of 0 and 100 both leave the instalments at
         // their plain amounts.
         AV21TipPorDes = (decimal)(AV19VDescuento);
         // The value 98 is written as CobTipDes and PagConDes on every row of this run. When
         // AV20TipoD is not 1, those columns receive whatever AV26NroDesc already held.
         AV26NroDesc = 98;
      }
      else
      {
         // With no percentage, every instalment's discount is 0 except cuota1's. cuota1's discount
         // is still AV138VParcial minus the accumulated discounts, which in this case is the whole
         // AV138VParcial.
         AV21TipPorDes = 0;
      }
      /* Execute user subroutine: 'MAKE_COBROS' */
      S121 ();
      if ( returnInSub )
      {
         cleanup();
         return;
      }
      // This normal exit goes through the same cleanup as the early exits, so the commit and the
      // closing of connections happen exactly once on every path.
      cleanup();
   }

   /// <summary>
   /// Inserts one DcoCru row of type "NC" and keeps its number and type in AV140DCrNroDCr and
   /// AV151DCrTipDCr. Every column is filled explicitly, with its null flag false, so no column is
   /// stored as null. A failed insert (status 1) is recorded only in context.Gx_err. The run
   /// continues, and the instalments still reference the number that was obtained.
   /// </summary>
   protected void S111( )
   {
      /* 'INSERT_DCR' Routine */
      AV151DCrTipDCr = "NC";
      // GXt_int1 is seeded with the current AV140DCrNroDCr and passed by reference to pobtser,
      // together with the two literal strings. The value left in GXt_int1 after the call becomes
      // the document number.
      GXt_int1 = AV140DCrNroDCr;
      GXt_char2 = "NotaCredit";
      GXt_char3 = "Nota Crédito";
      new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
      AV140DCrNroDCr = (int)(GXt_int1);
      // The number and type are kept in the AV fields as well as in the row fields because
      // CREATE_ABONOS later copies them into every Pagos row.
      A855DCrNroDCr = AV140DCrNroDCr;
      A856DCrTipDCr = AV151DCrTipDCr;
      // FchRec is the server date with the time removed, while FchMov below keeps the full server
      // timestamp. Both are read from the server through pr_default rather than from the local
      // clock.
      A857DCrFchRec = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, pr_default));
      n857DCrFchRec = false;
      // Only VlrEfe carries an amount. VlrChe, VlrTCr, VlrOtr and CheNro are written as 0 and the
      // bank and drawer columns as empty strings.
      A859DCrVlrEfe = AV147DCrVlrEfe;
      n859DCrVlrEfe = false;
      A860DCrVlrChe = 0;
      n860DCrVlrChe = false;
      A861DCrVlrTCr = 0;
      n861DCrVlrTCr = false;
      A862DCrVlrOtr = 0;
      n862DCrVlrOtr = false;
      A863DCrCheNro = 0;
      n863DCrCheNro = false;
      // SitPag is always 1 for documents created by this procedure.
      A864DcrSitPag = 1;
      n864DcrSitPag = false;
      A865DCrBanCod = "";
      n865DCrBanCod = false;
      A866DCrIdeGir = "";
      n866DCrIdeGir = false;
      A867DCrObsDCr = AV141DCrObsDCr;
      n867DCrObsDCr = false;
      A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
      n868DCrFchMov = false;
      // The user passed in as usucod is recorded on the document. CREATE_PAGOS records the same
      // user on every TCobros row.
      A869DCrUsuCod = AV8usucod;
      n869DCrUsuCod = false;
      A122PerConPer = AV11PerConPer;
      n122PerConPer = false;
      A1515DCrMtvCan = 0;
      n1515DCrMtvCan = false;
      A1516DCrNomGir = "";
      n1516DCrNomGir = false;
      A1517DCrConCep = "";
      n1517DCrConCep = false;
      A1518DCrCtaCon = 0;
      n1518DCrCtaCon = false;
      A1519DCrTelPag = 0;
      n1519DCrTelPag = false;
      A1520DcrAnuDcr = 0;
      n1520DcrAnuDcr = false;
      A870DcrCodFam = "";
      n870DcrCodFam = false;
      A871DcrNomFam = "";
      n871DcrNomFam = false;
      A1521DcrTarNro = "";
      n1521DcrTarNro = false;
      // NroFac receives AV145TpaFacNro, which executePrivate copied from AV24RegMatInm before
      // calling this routine.
      A5953DcrNroFac = AV145TpaFacNro;
      n5953DcrNroFac = false;
      A5952DcrMotDia = AV148DcrMotDia;
      n5952DcrMotDia = false;
      A3280DcrCenIng = AV167DcrCenIng;
      n3280DcrCenIng = false;
      /* Using cursor P012N6 */
      pr_default.execute(4, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n1520DcrAnuDcr, A1520DcrAnuDcr, n1521DcrTarNro, A1521DcrTarNro, n3280DcrCenIng, A3280DcrCenIng, n5952DcrMotDia, A5952DcrMotDia, n5953DcrNroFac, A5953DcrNroFac});
      // The status is checked only after the cursor is closed and the DcoCru cache mark is set, so
      // the mark is applied whether or not the insert succeeded.
      pr_default.close(4);
      dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
      // The provider reports status 1 when the row was not inserted. The GXM_noupdate message is
      // stored, but nothing here stops the run or changes returnInSub.
      if ( (pr_default.getStatus(4) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
         // Success clears any error left by earlier steps, so context.Gx_err reflects only the
         // last insert of this routine.
         context.Gx_err = 0;
         Gx_emsg = "";
      }
   }

   /// <summary>
   /// Processes the instalments in a fixed order: cuota0 first, then cuota36 down to cuota2, and
   /// cuota1 last. Each enabled instalment sets the shared fields (due date, month, year, number,
   /// charged value and discount) and calls CREATE_PAGOS and then CREATE_ABONOS. The charged values
   /// and discounts are summed so that cuota1 can take the remainders. When cuota1 is enabled, the
   /// rows therefore add up exactly to AV22ValorT and AV138VParcial.
   /// </summary>
   protected void S121( )
   {
      /* 'MAKE_COBROS' Routine */
      AV155SumaParcial = 0;
      // Both accumulators start at zero on every call, so they count only the rows written in this
      // run.
      AV156DescuentoParcial = 0;
      // Instalment 0 is dated by the server date instead of a Fecha argument and is written with
      // instalment number 0.
      if ( AV9cuota0 > 0 )
      {
         AV16CobFchVen = DateTimeUtil.ServerDate( context, pr_default);
         // Month and year come from their own ServerDate calls rather than from AV16CobFchVen.
         AV12CobMesCob = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AV152CobNroCuo = 0;
         AV15CobValDes = 0;
         // AV17abono1P and AV15CobValDes start at 0, so the plain-amount branch leaves the
         // discount at zero.
         AV17abono1P = 0;
         // The gross-up applies only when a document was requested, the percentage is above zero
         // and it is not exactly 100.
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            // Grosses the net instalment up by the discount percentage and rounds the charged
            // value to a whole multiple of 100. The three steps amount to round(cuota / (100 -
            // pct)) * 100. Example: cuota 50000 at 15%: 50000 / 85 = 588.235…, times 100 then
            // divided by 100 is still 588.235…, rounded to 588, so the charged value is 58800 and
            // the discount is 8800. Because of the rounding, charge minus discount always equals
            // the net cuota, but the discount is not exactly pct% of the charge (15% of 58800 is
            // 8820). A percentage of exactly 100 would divide by zero and skips this branch.
            AV18ValorP = AV9cuota0/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV9cuota0;
            AV17abono1P = AV18ValorP*100;
         }
         else
         {
            // Without a percentage, the charged value is the amount as passed and no discount is
            // recorded.
            AV17abono1P = AV9cuota0;
         }
         // AV25CobValCob and AV15CobValDes must hold this instalment's values before CREATE_PAGOS
         // and CREATE_ABONOS run, because both routines read them from these fields.
         AV25CobValCob = AV17abono1P;
         // Every charged value except cuota1's is added here, so cuota1 can later be charged the
         // rest of AV22ValorT.
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         // returnInSub is checked after each call so that a subroutine can end MAKE_COBROS early;
         // executePrivate checks the same flag again and goes to cleanup.
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      // These are the same steps as for cuota0, but the instalment is dated with Fecha36 and
      // numbered 36. Its month and year columns are taken from Fecha36.
      if ( AV98cuota36 > 0 )
      {
         AV16CobFchVen = AV62Fecha36;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV137cuota36P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            // Worked numbers: cuota36 of 40000 at 20 % gives 40000 / 80 * 100 / 100 = 500 exactly.
            // That charges 50000 and records 10000 as the discount, which here is exactly 20 % of
            // the charge.
            AV18ValorP = AV98cuota36/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            // The discount is the difference between the rounded charge and the net amount, so the
            // rounding error ends up in the discount and never in the net amount.
            AV15CobValDes = AV18ValorP*100-AV98cuota36;
            AV137cuota36P = AV18ValorP*100;
         }
         else
         {
            AV137cuota36P = AV98cuota36;
         }
         AV25CobValCob = AV137cuota36P;
         // AV152CobNroCuo is set only after the amount is computed but before the subroutines run.
         // It numbers both the TCobros row and the Pagos row of this instalment.
         AV152CobNroCuo = 36;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      // This block is the same for cuota35 with Fecha35; it is skipped entirely when cuota35 is
      // zero or negative.
      if ( AV97cuota35 > 0 )
      {
         AV16CobFchVen = AV61Fecha35;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV136cuota35P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV97cuota35/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV97cuota35;
            AV136cuota35P = AV18ValorP*100;
         }
         else
         {
            AV136cuota35P = AV97cuota35;
         }
         AV25CobValCob = AV136cuota35P;
         // Instalments are written from the highest number down, so the rows for a plan appear in
         // the order 0, 36, 35, … and finally 1.
         AV152CobNroCuo = 35;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV96cuota34 > 0 )
      {
         AV16CobFchVen = AV60Fecha34;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV135cuota34P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV96cuota34/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV96cuota34;
            AV135cuota34P = AV18ValorP*100;
         }
         else
         {
            AV135cuota34P = AV96cuota34;
         }
         AV25CobValCob = AV135cuota34P;
         AV152CobNroCuo = 34;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV95cuota33 > 0 )
      {
         AV16CobFchVen = AV59Fecha33;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV134cuota33P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV95cuota33/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV95cuota33;
            AV134cuota33P = AV18ValorP*100;
         }
         else
         {
            AV134cuota33P = AV95cuota33;
         }
         AV25CobValCob = AV134cuota33P;
         AV152CobNroCuo = 33;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV94cuota32 > 0 )
      {
         AV16CobFchVen = AV58Fecha32;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV133cuota32P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV94cuota32/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV94cuota32;
            AV133cuota32P = AV18ValorP*100;
         }
         else
         {
            AV133cuota32P = AV94cuota32;
         }
         AV25CobValCob = AV133cuota32P;
         AV152CobNroCuo = 32;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV93cuota31 > 0 )
      {
         AV16CobFchVen = AV57Fecha31;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV132cuota31P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV93cuota31/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV93cuota31;
            AV132cuota31P = AV18ValorP*100;
         }
         else
         {
            AV132cuota31P = AV93cuota31;
         }
         AV25CobValCob = AV132cuota31P;
         AV152CobNroCuo = 31;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV92cuota30 > 0 )
      {
         AV16CobFchVen = AV56Fecha30;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV131cuota30P = 0;
         AV15CobValDes = 0;
         // Worked numbers at 10 %: a cuota30 of 33333 gives 33333 / 90 = 370.37, which is rounded
         // to 370, so 37000 is charged and the discount is 3667, slightly less than 10 % of the
         // charge (3700).
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV92cuota30/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV92cuota30;
            AV131cuota30P = AV18ValorP*100;
         }
         else
         {
            AV131cuota30P = AV92cuota30;
         }
         AV25CobValCob = AV131cuota30P;
         AV152CobNroCuo = 30;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV91cuota29 > 0 )
      {
         AV16CobFchVen = AV55Fecha29;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV130cuota29P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV91cuota29/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV91cuota29;
            AV130cuota29P = AV18ValorP*100;
         }
         else
         {
            AV130cuota29P = AV91cuota29;
         }
         AV25CobValCob = AV130cuota29P;
         AV152CobNroCuo = 29;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV90cuota28 > 0 )
      {
         AV16CobFchVen = AV54Fecha28;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV129cuota28P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV90cuota28/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV90cuota28;
            AV129cuota28P = AV18ValorP*100;
         }
         else
         {
            AV129cuota28P = AV90cuota28;
         }
         AV25CobValCob = AV129cuota28P;
         AV152CobNroCuo = 28;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV89cuota27 > 0 )
      {
         AV16CobFchVen = AV53Fecha27;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV128cuota27P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV89cuota27/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV89cuota27;
            AV128cuota27P = AV18ValorP*100;
         }
         else
         {
            AV128cuota27P = AV89cuota27;
         }
         AV25CobValCob = AV128cuota27P;
         AV152CobNroCuo = 27;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV88cuota26 > 0 )
      {
         AV16CobFchVen = AV52Fecha26;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV127cuota26P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV88cuota26/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV88cuota26;
            AV127cuota26P = AV18ValorP*100;
         }
         else
         {
            AV127cuota26P = AV88cuota26;
         }
         AV25CobValCob = AV127cuota26P;
         AV152CobNroCuo = 26;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV87Cuota25 > 0 )
      {
         AV16CobFchVen = AV51Fecha25;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV126cuota25P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV87Cuota25/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV87Cuota25;
            AV126cuota25P = AV18ValorP*100;
         }
         else
         {
            AV126cuota25P = AV87Cuota25;
         }
         AV25CobValCob = AV126cuota25P;
         AV152CobNroCuo = 25;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV86Cuota24 > 0 )
      {
         AV16CobFchVen = AV50Fecha24;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV125cuota24P = 0;
         AV15CobValDes = 0;
         // Worked numbers at 25 %: a cuota24 of 12345 gives 12345 / 75 = 164.6, which is rounded
         // to 165, so 16500 is charged and the discount is 4155. The charged value is always a
         // whole multiple of 100.
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV86Cuota24/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV86Cuota24;
            AV125cuota24P = AV18ValorP*100;
         }
         else
         {
            AV125cuota24P = AV86Cuota24;
         }
         AV25CobValCob = AV125cuota24P;
         AV152CobNroCuo = 24;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV85Cuota23 > 0 )
      {
         AV16CobFchVen = AV49Fecha23;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV124cuota23P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV85Cuota23/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV85Cuota23;
            AV124cuota23P = AV18ValorP*100;
         }
         else
         {
            AV124cuota23P = AV85Cuota23;
         }
         AV25CobValCob = AV124cuota23P;
         AV152CobNroCuo = 23;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV84Cuota22 > 0 )
      {
         AV16CobFchVen = AV48Fecha22;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV123cuota22P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV84Cuota22/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV84Cuota22;
            AV123cuota22P = AV18ValorP*100;
         }
         else
         {
            AV123cuota22P = AV84Cuota22;
         }
         AV25CobValCob = AV123cuota22P;
         AV152CobNroCuo = 22;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV83Cuota21 > 0 )
      {
         AV16CobFchVen = AV47Fecha21;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV122cuota21P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV83Cuota21/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV83Cuota21;
            AV122cuota21P = AV18ValorP*100;
         }
         else
         {
            AV122cuota21P = AV83Cuota21;
         }
         AV25CobValCob = AV122cuota21P;
         AV152CobNroCuo = 21;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV82Cuota20 > 0 )
      {
         AV16CobFchVen = AV46Fecha20;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV121cuota20P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV82Cuota20/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV82Cuota20;
            AV121cuota20P = AV18ValorP*100;
         }
         else
         {
            AV121cuota20P = AV82Cuota20;
         }
         AV25CobValCob = AV121cuota20P;
         AV152CobNroCuo = 20;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV81cuota19 > 0 )
      {
         AV16CobFchVen = AV45Fecha19;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV120cuota19P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV81cuota19/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV81cuota19;
            AV120cuota19P = AV18ValorP*100;
         }
         else
         {
            AV120cuota19P = AV81cuota19;
         }
         AV25CobValCob = AV120cuota19P;
         AV152CobNroCuo = 19;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV80cuota18 > 0 )
      {
         AV16CobFchVen = AV44Fecha18;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV119cuota18P = 0;
         AV15CobValDes = 0;
         // Worked numbers at 50 %: a cuota18 of 45000 gives 45000 / 50 = 900, so 90000 is charged
         // and the discount equals the net amount of 45000.
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV80cuota18/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV80cuota18;
            AV119cuota18P = AV18ValorP*100;
         }
         else
         {
            AV119cuota18P = AV80cuota18;
         }
         AV25CobValCob = AV119cuota18P;
         AV152CobNroCuo = 18;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV79cuota17 > 0 )
      {
         AV16CobFchVen = AV43Fecha17;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV118cuota17P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV79cuota17/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV79cuota17;
            AV118cuota17P = AV18ValorP*100;
         }
         else
         {
            AV118cuota17P = AV79cuota17;
         }
         AV25CobValCob = AV118cuota17P;
         AV152CobNroCuo = 17;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV78cuota16 > 0 )
      {
         AV16CobFchVen = AV42Fecha16;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV117cuota16P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV78cuota16/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV78cuota16;
            AV117cuota16P = AV18ValorP*100;
         }
         else
         {
            AV117cuota16P = AV78cuota16;
         }
         AV25CobValCob = AV117cuota16P;
         AV152CobNroCuo = 16;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV77cuota15 > 0 )
      {
         AV16CobFchVen = AV41Fecha15;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV116cuota15P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV77cuota15/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV77cuota15;
            AV116cuota15P = AV18ValorP*100;
         }
         else
         {
            AV116cuota15P = AV77cuota15;
         }
         AV25CobValCob = AV116cuota15P;
         AV152CobNroCuo = 15;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV76cuota14 > 0 )
      {
         AV16CobFchVen = AV40Fecha14;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV115cuota14P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV76cuota14/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV76cuota14;
            AV115cuota14P = AV18ValorP*100;
         }
         else
         {
            AV115cuota14P = AV76cuota14;
         }
         AV25CobValCob = AV115cuota14P;
         AV152CobNroCuo = 14;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      // Each instalment reuses AV18ValorP, AV15CobValDes and AV25CobValCob, and they are reset at
      // the top of each block, so no value carries over from the instalment processed before.
      if ( AV75cuota13 > 0 )
      {
         AV16CobFchVen = AV39Fecha13;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV114cuota13P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV75cuota13/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV75cuota13;
            AV114cuota13P = AV18ValorP*100;
         }
         else
         {
            AV114cuota13P = AV75cuota13;
         }
         AV25CobValCob = AV114cuota13P;
         AV152CobNroCuo = 13;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV74cuota12 > 0 )
      {
         AV16CobFchVen = AV38Fecha12;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV113cuota12P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV74cuota12/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV74cuota12;
            AV113cuota12P = AV18ValorP*100;
         }
         else
         {
            AV113cuota12P = AV74cuota12;
         }
         AV25CobValCob = AV113cuota12P;
         AV152CobNroCuo = 12;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV73cuota11 > 0 )
      {
         AV16CobFchVen = AV37Fecha11;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV112cuota11P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV73cuota11/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV73cuota11;
            AV112cuota11P = AV18ValorP*100;
         }
         else
         {
            AV112cuota11P = AV73cuota11;
         }
         AV25CobValCob = AV112cuota11P;
         AV152CobNroCuo = 11;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV72cuota10 > 0 )
      {
         AV16CobFchVen = AV36Fecha10;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV111cuota10P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV72cuota10/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV72cuota10;
            AV111cuota10P = AV18ValorP*100;
         }
         else
         {
            AV111cuota10P = AV72cuota10;
         }
         AV25CobValCob = AV111cuota10P;
         AV152CobNroCuo = 10;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV71cuota9 > 0 )
      {
         AV16CobFchVen = AV35Fecha9;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV110cuota9P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV71cuota9/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV71cuota9;
            AV110cuota9P = AV18ValorP*100;
         }
         else
         {
            AV110cuota9P = AV71cuota9;
         }
         AV25CobValCob = AV110cuota9P;
         AV152CobNroCuo = 9;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV70cuota8 > 0 )
      {
         AV16CobFchVen = AV34Fecha8;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV109cuota8P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV70cuota8/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV70cuota8;
            AV109cuota8P = AV18ValorP*100;
         }
         else
         {
            AV109cuota8P = AV70cuota8;
         }
         AV25CobValCob = AV109cuota8P;
         AV152CobNroCuo = 8;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV69Cuota7 > 0 )
      {
         AV16CobFchVen = AV33Fecha7;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV108cuota7P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV69Cuota7/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV69Cuota7;
            AV108cuota7P = AV18ValorP*100;
         }
         else
         {
            AV108cuota7P = AV69Cuota7;
         }
         AV25CobValCob = AV108cuota7P;
         AV152CobNroCuo = 7;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV68Cuota6 > 0 )
      {
         AV16CobFchVen = AV32Fecha6;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV107cuota6P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV68Cuota6/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV68Cuota6;
            AV107cuota6P = AV18ValorP*100;
         }
         else
         {
            AV107cuota6P = AV68Cuota6;
         }
         AV25CobValCob = AV107cuota6P;
         AV152CobNroCuo = 6;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV67Cuota5 > 0 )
      {
         AV16CobFchVen = AV31Fecha5;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV106cuota5P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV67Cuota5/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV67Cuota5;
            AV106cuota5P = AV18ValorP*100;
         }
         else
         {
            AV106cuota5P = AV67Cuota5;
         }
         AV25CobValCob = AV106cuota5P;
         AV152CobNroCuo = 5;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV66Cuota4 > 0 )
      {
         AV16CobFchVen = AV30Fecha4;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV105cuota4P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV66Cuota4/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV66Cuota4;
            AV105cuota4P = AV18ValorP*100;
         }
         else
         {
            AV105cuota4P = AV66Cuota4;
         }
         AV25CobValCob = AV105cuota4P;
         AV152CobNroCuo = 4;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      if ( AV65Cuota3 > 0 )
      {
         AV16CobFchVen = AV29Fecha3;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV102cuota3P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV65Cuota3/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV65Cuota3;
            AV102cuota3P = AV18ValorP*100;
         }
         else
         {
            AV102cuota3P = AV65Cuota3;
         }
         AV25CobValCob = AV102cuota3P;
         AV152CobNroCuo = 3;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      // This is the last block before cuota1. After it, AV155SumaParcial and AV156DescuentoParcial
      // hold the totals of every row written so far, including cuota0.
      if ( AV64Cuota2 > 0 )
      {
         AV16CobFchVen = AV28Fecha2;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         AV101cuota2P = 0;
         AV15CobValDes = 0;
         if ( (AV20TipoD > 0) && ( AV21TipPorDes > Convert.ToDecimal( 0 )) && ( AV21TipPorDes != Convert.ToDecimal( 100 )) )
         {
            AV18ValorP = 0;
            AV18ValorP = AV64Cuota2/ (decimal)(100-AV21TipPorDes)*100;
            AV18ValorP = AV18ValorP/ (decimal)(100);
            AV18ValorP = NumberUtil.Round( AV18ValorP, 0);
            AV15CobValDes = AV18ValorP*100-AV64Cuota2;
            AV101cuota2P = AV18ValorP*100;
         }
         else
         {
            AV101cuota2P = AV64Cuota2;
         }
         AV25CobValCob = AV101cuota2P;
         AV152CobNroCuo = 2;
         AV155SumaParcial = (decimal)(AV155SumaParcial+AV25CobValCob);
         AV156DescuentoParcial = (decimal)(AV156DescuentoParcial+AV15CobValDes);
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
      // cuota1 gets no gross-up of its own. Its charge and discount are the parts of the totals
      // that the other instalments left over, which absorbs all their rounding.
      if ( AV63cuota1 > 0 )
      {
         AV16CobFchVen = AV27Fecha1;
         AV12CobMesCob = (short)(DateTimeUtil.Month( AV16CobFchVen));
         AV13CobAnoCob = (short)(DateTimeUtil.Year( AV16CobFchVen));
         // Example: AV22ValorT of 150000 with only cuota2 charged at 58800 leaves 91200 for
         // cuota1. If the other instalments already add up to more than AV22ValorT, the result is
         // negative and is written as it is.
         AV100cuota1P = (decimal)(AV22ValorT-AV155SumaParcial);
         // Example: AV138VParcial of 20000 with 8800 already accumulated leaves 11200 as cuota1's
         // discount. The amount AV63cuota1 itself does not enter the calculation.
         AV15CobValDes = (decimal)(AV138VParcial-AV156DescuentoParcial);
         AV25CobValCob = AV100cuota1P;
         AV152CobNroCuo = 1;
         /* Execute user subroutine: 'CREATE_PAGOS' */
         S131 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CREATE_ABONOS' */
         S141 ();
         if (returnInSub) return;
      }
   }

   /// <summary>
   /// Builds one TCobros row from the shared fields and inserts it with cursor 5. SerEcoCon, NivCob
   /// and FacNro are the values last read from cursor 1 in executePrivate, so every new row repeats
   /// them. A failure status of 1 only sets context.Gx_err, and the caller goes on to CREATE_ABONOS
   /// regardless.
   /// </summary>
   protected void S131( )
   {
      /* 'CREATE_PAGOS' Routine */
      A122PerConPer = AV11PerConPer;
      n122PerConPer = false;
      A988CobNroCuo = AV152CobNroCuo;
      A989CobMesCob = AV12CobMesCob;
      A990CobAnoCob = AV13CobAnoCob;
      A277SerEcoCon = AV14SerEcoCon;
      // CobConCor receives the AV104PerAdmCon argument, the same value that was used to select the
      // existing rows read by cursor 1.
      A5793CobConCor = AV104PerAdmCon;
      A991CobValCob = AV25CobValCob;
      n991CobValCob = false;
      // The instalment's discount is written twice, as CobValAbo here and as CobValDes further
      // down.
      A992CobValAbo = AV15CobValDes;
      n992CobValAbo = false;
      // FcUlPa receives DateTime.MinValue with its null flag false, so a value is sent rather than
      // a null.
      A993CobFcUlPa = DateTime.MinValue;
      n993CobFcUlPa = false;
      A994CobFacNro = AV143CobFacNro;
      n994CobFacNro = false;
      A995CobFchVen = AV16CobFchVen;
      n995CobFchVen = false;
      A997CobUsuCod = AV8usucod;
      n997CobUsuCod = false;
      A999CobNivCob = AV154CobNivCob;
      n999CobNivCob = false;
      A1006ConConsec = AV153PerAprNro;
      n1006ConConsec = false;
      // The same AV26NroDesc and percentage go into every row of the run. For instalments where no
      // percentage applied, the percentage column is 0.
      A6132CobTipDes = AV26NroDesc;
      n6132CobTipDes = false;
      A6133CobPorDes = AV21TipPorDes;
      n6133CobPorDes = false;
      A6134CobValDes = AV15CobValDes;
      n6134CobValDes = false;
      /* Using cursor P012N7 */
      pr_default.execute(5, new Object[] {n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
      pr_default.close(5);
      dsDefault.SmartCacheProvider.SetUpdated("TCobros");
      // The status is read after close and after the TCobros cache mark. A failure is recorded
      // only in Gx_err, and the matching Pagos row is still attempted.
      if ( (pr_default.getStatus(5) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
   }

   /// <summary>
   /// Inserts one Pagos row for the instalment with cursor 6. If the provider reports status 1, the
   /// routine sets context.Gx_err and runs cursor 7 with the discount and the same identifying
   /// columns, so the existing row matching those columns gets this instalment's discount instead.
   /// Gx_err stays 1 after that fallback.
   /// </summary>
   protected void S141( )
   {
      /* 'CREATE_ABONOS' Routine */
      A122PerConPer = AV11PerConPer;
      n122PerConPer = false;
      A3281PagMesPag = AV12CobMesCob;
      A3282PagAnoPag = AV13CobAnoCob;
      A277SerEcoCon = AV14SerEcoCon;
      // PagNrDoCr and PagTiDoCr come from INSERT_DCR. When AV20TipoD is not above zero, INSERT_DCR
      // did not run and these columns hold whatever the fields held before.
      A3283PagNrDoCr = AV140DCrNroDCr;
      A3285PagTiDoCr = AV151DCrTipDCr;
      A3286PagCuoNro = AV152CobNroCuo;
      // The payment value is the discount only, not the charged amount; with no percentage it is 0
      // for every instalment except cuota1.
      A3284PagVlrAbo = AV15CobValDes;
      n3284PagVlrAbo = false;
      A5943PagConDes = AV26NroDesc;
      n5943PagConDes = false;
      // PagNroFac, PagConSed and PagConPag come straight from the arguments and repeat the same
      // values on every Pagos row of the run.
      A6127PagNroFac = AV24RegMatInm;
      n6127PagNroFac = false;
      A6128PagConSed = AV23AdmSede;
      n6128PagConSed = false;
      A6238PagConPag = AV104PerAdmCon;
      n6238PagConPag = false;
      /* Using cursor P012N8 */
      pr_default.execute(6, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo, n5943PagConDes, A5943PagConDes, n6127PagNroFac, A6127PagNroFac, n6128PagConSed, A6128PagConSed, n6238PagConPag, A6238PagConPag});
      pr_default.close(6);
      dsDefault.SmartCacheProvider.SetUpdated("Pagos");
      // Status 1 on the insert sends the routine into the fallback path. The values of the
      // rejected row are reused as the key for cursor 7.
      if ( (pr_default.getStatus(6) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         /* Using cursor P012N9 */
         pr_default.execute(7, new Object[] {AV15CobValDes, n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
         // The fallback marks Pagos as updated a second time, so the cache mark also covers the
         // change made by cursor 7.
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("Pagos");
      }
      else
      {
         // A successful insert clears the error, so Gx_err after MAKE_COBROS reflects only the
         // last Pagos insert.
         context.Gx_err = 0;
         Gx_emsg = "";
      }
   }

   /// <summary>
   /// Commits the data store changes under the name "pro906d", including statements that ran before
   /// any failed insert. Connections are closed only when IsMain is set, that is, when this
   /// instance created its own context; a caller that passed its context keeps its connections
   /// open. exitApplication is called in both cases.
   /// </summary>
   public override void cleanup( )
   {
      context.CommitDataStores("pro906d",pr_default);
      CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections();
      }
      exitApplication();
   }

   /// <summary>
   /// This is empty because every cursor is closed immediately after use in the routines above.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Must run before executePrivate. It allocates the one-element buffers into which cursors 1 and
   /// 2 deliver each row, resets the string and date fields, and creates pr_default with one buffer
   /// list per cursor index from 0 to 7. Only indexes 1 and 2 get buffers, because they are the
   /// only cursors whose rows are read; the rest run for their effect or insert rows.
   /// </summary>
   public override void initialize( )
   {
      scmdbuf = "";
      P012N3_A122PerConPer = new int[1] ;
      P012N3_n122PerConPer = new bool[] {false} ;
      P012N3_A5793CobConCor = new int[1] ;
      P012N3_A999CobNivCob = new string[] {""} ;
      P012N3_n999CobNivCob = new bool[] {false} ;
      P012N3_A994CobFacNro = new long[1] ;
      P012N3_n994CobFacNro = new bool[] {false} ;
      P012N3_A277SerEcoCon = new int[1] ;
      P012N3_A990CobAnoCob = new short[1] ;
      P012N3_A989CobMesCob = new short[1] ;
      P012N3_A988CobNroCuo = new int[1] ;
      A999CobNivCob = "";
      AV154CobNivCob = "";
      P012N4_A122PerConPer = new int[1] ;
      P012N4_n122PerConPer = new bool[] {false} ;
      P012N4_A141PerNumDoc = new string[] {""} ;
      P012N4_n141PerNumDoc = new bool[] {false} ;
      A141PerNumDoc = "";
      AV139PerNumDoc = "";
      AV141DCrObsDCr = "";
      AV151DCrTipDCr = "";
      GXt_char2 = "";
      GXt_char3 = "";
      A856DCrTipDCr = "";
      A857DCrFchRec = DateTime.MinValue;
      A865DCrBanCod = "";
      A866DCrIdeGir = "";
      A867DCrObsDCr = "";
      A868DCrFchMov = DateTime.MinValue;
      A869DCrUsuCod = "";
      A1516DCrNomGir = "";
      A1517DCrConCep = "";
      A870DcrCodFam = "";
      A871DcrNomFam = "";
      A1521DcrTarNro = "";
      Gx_emsg = "";
      AV16CobFchVen = DateTime.MinValue;
      A993CobFcUlPa = DateTime.MinValue;
      A995CobFchVen = DateTime.MinValue;
      A997CobUsuCod = "";
      A3285PagTiDoCr = "";
      // The position of each entry in the outer array is the cursor index passed to execute,
      // getStatus and close. Moving an entry would make a cursor fill the wrong buffers.
      pr_default = new DataStoreProvider(context, new pro906d__default(),
         new Object[][] {
             new Object[] {
            }
            , new Object[] {
            P012N3_A122PerConPer, P012N3_A5793CobConCor, P012N3_A999CobNivCob, P012N3_n999CobNivCob, P012N3_A994CobFacNro, P012N3_n994CobFacNro, P012N3_A277SerEcoCon, P012N3_A990CobAnoCob, P012N3_A989CobMesCob, P012N3_A988CobNroCuo
            }
            , new Object[] {
            P012N4_A122PerConPer, P012N4_A141PerNumDoc, P012N4_n141PerNumDoc
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
         }
      );
      // The run starts with no error recorded in the context.
      context.Gx_err = 0;
   }

   /// <summary>
   /// AV20TipoD is the discount type. Above zero it inserts the document, and exactly 1 also sets a
   /// percentage.
   /// </summary>
   private short AV20TipoD ;
   private short A990CobAnoCob ;
   private short A989CobMesCob ;
   private short AV148DcrMotDia ;
   /// <summary>
   /// AV26NroDesc is written to CobTipDes and PagConDes; it is set to 98 only when AV20TipoD is 1.
   /// </summary>
   private short AV26NroDesc ;
   private short A1515DCrMtvCan ;
   private short A1520DcrAnuDcr ;
   private short A5952DcrMotDia ;
   /// <summary>
   /// AV12CobMesCob and AV13CobAnoCob hold the current instalment's month and year, which both
   /// CREATE_PAGOS and CREATE_ABONOS read.
   /// </summary>
   private short AV12CobMesCob ;
   private short AV13CobAnoCob ;
   private short A3281PagMesPag ;
   private short A3282PagAnoPag ;
   private string scmdbuf ;
   private string A999CobNivCob ;
   private string AV154CobNivCob ;
   private string A141PerNumDoc ;
   private string AV139PerNumDoc ;
   private string AV151DCrTipDCr ;
   private string GXt_char2 ;
   private string GXt_char3 ;
   private string A856DCrTipDCr ;
   private string A865DCrBanCod ;
   private string A866DCrIdeGir ;
   private string A869DCrUsuCod ;
   private string A1516DCrNomGir ;
   private string A870DcrCodFam ;
   private string A871DcrNomFam ;
   private string A1521DcrTarNro ;
   private string Gx_emsg ;
   private string A997CobUsuCod ;
   private string A3285PagTiDoCr ;
   private int AV11PerConPer ;
   private int AV23AdmSede ;
   private int AV104PerAdmCon ;
   private int AV63cuota1 ;
   private int AV64Cuota2 ;
   private int AV65Cuota3 ;
   private int AV66Cuota4 ;
   private int AV67Cuota5 ;
   private int AV68Cuota6 ;
   private int AV69Cuota7 ;
   private int AV70cuota8 ;
   private int AV71cuota9 ;
   private int AV72cuota10 ;
   private int AV73cuota11 ;
   private int AV74cuota12 ;
   private int AV75cuota13 ;
   private int AV76cuota14 ;
   private int AV77cuota15 ;
   private int AV78cuota16 ;
   private int AV79cuota17 ;
   private int AV80cuota18 ;
   private int AV81cuota19 ;
   private int AV82Cuota20 ;
   private int AV83Cuota21 ;
   private int AV84Cuota22 ;
   private int AV85Cuota23 ;
   private int AV86Cuota24 ;
   private int AV87Cuota25 ;
   private int AV88cuota26 ;
   private int AV89cuota27 ;
   private int AV90cuota28 ;
   private int AV91cuota29 ;
   private int AV92cuota30 ;
   private int AV93cuota31 ;
   private int AV94cuota32 ;
   private int AV95cuota33 ;
   private int AV96cuota34 ;
   private int AV97cuota35 ;
   private int AV98cuota36 ;
   private int AV9cuota0 ;
   private int A122PerConPer ;
   private int A5793CobConCor ;
   private int A277SerEcoCon ;
   private int A988CobNroCuo ;
   /// <summary>
   /// AV14SerEcoCon holds the value from the last cursor-1 row, and it is repeated in every TCobros
   /// and Pagos row.
   /// </summary>
   private int AV14SerEcoCon ;
   /// <summary>
   /// AV140DCrNroDCr is the document number filled by INSERT_DCR, and it is later copied into
   /// PagNrDoCr of every Pagos row.
   /// </summary>
   private int AV140DCrNroDCr ;
   private int GXt_int1 ;
   private int GX_INS78 ;
   private int A855DCrNroDCr ;
   private int A864DcrSitPag ;
   /// <summary>
   /// AV152CobNroCuo is the instalment number (0 to 36) currently being written, and it is shared
   /// by both insert routines.
   /// </summary>
   private int AV152CobNroCuo ;
   private int GX_INS693 ;
   private int A1006ConConsec ;
   private int AV153PerAprNro ;
   private int A6132CobTipDes ;
   private int GX_INS369 ;
   private int A3283PagNrDoCr ;
   private int A3286PagCuoNro ;
   private int A5943PagConDes ;
   private int A6128PagConSed ;
   private int A6238PagConPag ;
   private long AV19VDescuento ;
   private long A994CobFacNro ;
   private long AV143CobFacNro ;
   private long AV145TpaFacNro ;
   private long AV24RegMatInm ;
   private long AV167DcrCenIng ;
   private long A863DCrCheNro ;
   private long A1518DCrCtaCon ;
   private long A1519DCrTelPag ;
   private long A5953DcrNroFac ;
   private long A3280DcrCenIng ;
   private long A6127PagNroFac ;
   private decimal AV22ValorT ;
   private decimal AV138VParcial ;
   private decimal AV147DCrVlrEfe ;
   /// <summary>
   /// AV21TipPorDes is the discount percentage. The gross-up uses it only when it is above 0 and
   /// not 100.
   /// </summary>
   private decimal AV21TipPorDes ;
   private decimal A859DCrVlrEfe ;
   private decimal A860DCrVlrChe ;
   private decimal A861DCrVlrTCr ;
   private decimal A862DCrVlrOtr ;
   /// <summary>
   /// AV155SumaParcial and AV156DescuentoParcial are running totals of the charged values and
   /// discounts of every instalment except cuota1, which receives the remainders.
   /// </summary>
   private decimal AV155SumaParcial ;
   private decimal AV156DescuentoParcial ;
   /// <summary>
   /// AV15CobValDes is the current instalment's discount; it becomes CobValAbo, CobValDes and
   /// PagVlrAbo.
   /// </summary>
   private decimal AV15CobValDes ;
   private decimal AV17abono1P ;
   /// <summary>
   /// AV18ValorP is scratch space for the gross-up; it holds the rounded charge divided by 100.
   /// </summary>
   private decimal AV18ValorP ;
   /// <summary>
   /// AV25CobValCob is the current instalment's charged value, which CREATE_PAGOS reads as
   /// CobValCob.
   /// </summary>
   private decimal AV25CobValCob ;
   private decimal AV137cuota36P ;
   private decimal AV136cuota35P ;
   private decimal AV135cuota34P ;
   private decimal AV134cuota33P ;
   private decimal AV133cuota32P ;
   private decimal AV132cuota31P ;
   private decimal AV131cuota30P ;
   private decimal AV130cuota29P ;
   private decimal AV129cuota28P ;
   private decimal AV128cuota27P ;
   private decimal AV127cuota26P ;
   private decimal AV126cuota25P ;
   private decimal AV125cuota24P ;
   private decimal AV124cuota23P ;
   private decimal AV123cuota22P ;
   private decimal AV122cuota21P ;
   private decimal AV121cuota20P ;
   private decimal AV120cuota19P ;
   private decimal AV119cuota18P ;
   private decimal AV118cuota17P ;
   private decimal AV117cuota16P ;
   private decimal AV116cuota15P ;
   private decimal AV115cuota14P ;
   private decimal AV114cuota13P ;
   private decimal AV113cuota12P ;
   private decimal AV112cuota11P ;
   private decimal AV111cuota10P ;
   private decimal AV110cuota9P ;
   private decimal AV109cuota8P ;
   private decimal AV108cuota7P ;
   private decimal AV107cuota6P ;
   private decimal AV106cuota5P ;
   private decimal AV105cuota4P ;
   private decimal AV102cuota3P ;
   private decimal AV101cuota2P ;
   private decimal AV100cuota1P ;
   private decimal A991CobValCob ;
   private decimal A992CobValAbo ;
   private decimal A6133CobPorDes ;
   private decimal A6134CobValDes ;
   private decimal A3284PagVlrAbo ;
   private DateTime A857DCrFchRec ;
   private DateTime A868DCrFchMov ;
   private DateTime AV27Fecha1 ;
   private DateTime AV28Fecha2 ;
   private DateTime AV29Fecha3 ;
   private DateTime AV30Fecha4 ;
   private DateTime AV31Fecha5 ;
   private DateTime AV32Fecha6 ;
   private DateTime AV33Fecha7 ;
   private DateTime AV34Fecha8 ;
   private DateTime AV35Fecha9 ;
   private DateTime AV36Fecha10 ;
   private DateTime AV37Fecha11 ;
   private DateTime AV38Fecha12 ;
   private DateTime AV39Fecha13 ;
   private DateTime AV40Fecha14 ;
   private DateTime AV41Fecha15 ;
   private DateTime AV42Fecha16 ;
   private DateTime AV43Fecha17 ;
   private DateTime AV44Fecha18 ;
   private DateTime AV45Fecha19 ;
   private DateTime AV46Fecha20 ;
   private DateTime AV47Fecha21 ;
   private DateTime AV48Fecha22 ;
   private DateTime AV49Fecha23 ;
   private DateTime AV50Fecha24 ;
   private DateTime AV51Fecha25 ;
   private DateTime AV52Fecha26 ;
   private DateTime AV53Fecha27 ;
   private DateTime AV54Fecha28 ;
   private DateTime AV55Fecha29 ;
   private DateTime AV56Fecha30 ;
   private DateTime AV57Fecha31 ;
   private DateTime AV58Fecha32 ;
   private DateTime AV59Fecha33 ;
   private DateTime AV60Fecha34 ;
   private DateTime AV61Fecha35 ;
   private DateTime AV62Fecha36 ;
   /// <summary>
   /// AV16CobFchVen is the current instalment's due date. It is either the server date for cuota0
   /// or the matching Fecha argument.
   /// </summary>
   private DateTime AV16CobFchVen ;
   private DateTime A993CobFcUlPa ;
   private DateTime A995CobFchVen ;
   /// <summary>
   /// The n fields are null flags passed next to each column value. Every one set in this class is
   /// false, so values are written rather than nulls.
   /// </summary>
   private bool n122PerConPer ;
   private bool n999CobNivCob ;
   private bool n994CobFacNro ;
   private bool n141PerNumDoc ;
   /// <summary>
   /// returnInSub is checked after every subroutine call and, when set, leads straight to cleanup.
   /// </summary>
   private bool returnInSub ;
   private bool n857DCrFchRec ;
   private bool n859DCrVlrEfe ;
   private bool n860DCrVlrChe ;
   private bool n861DCrVlrTCr ;
   private bool n862DCrVlrOtr ;
   private bool n863DCrCheNro ;
   private bool n864DcrSitPag ;
   private bool n865DCrBanCod ;
   private bool n866DCrIdeGir ;
   private bool n867DCrObsDCr ;
   private bool n868DCrFchMov ;
   private bool n869DCrUsuCod ;
   private bool n1515DCrMtvCan ;
   private bool n1516DCrNomGir ;
   private bool n1517DCrConCep ;
   private bool n1518DCrCtaCon ;
   private bool n1519DCrTelPag ;
   private bool n1520DcrAnuDcr ;
   private bool n870DcrCodFam ;
   private bool n871DcrNomFam ;
   private bool n1521DcrTarNro ;
   private bool n5953DcrNroFac ;
   private bool n5952DcrMotDia ;
   private bool n3280DcrCenIng ;
   private bool n991CobValCob ;
   private bool n992CobValAbo ;
   private bool n993CobFcUlPa ;
   private bool n995CobFchVen ;
   private bool n997CobUsuCod ;
   private bool n1006ConConsec ;
   private bool n6132CobTipDes ;
   private bool n6133CobPorDes ;
   private bool n6134CobValDes ;
   private bool n3284PagVlrAbo ;
   private bool n5943PagConDes ;
   private bool n6127PagNroFac ;
   private bool n6128PagConSed ;
   private bool n6238PagConPag ;
   private string AV8usucod ;
   private string AV10PenCodPro ;
   private string AV142PerAprCod ;
   private string AV141DCrObsDCr ;
   private string A867DCrObsDCr ;
   private string A1517DCrConCep ;
   /// <summary>
   /// dsDefault is the "Default" data store, used only to mark tables as updated in its smart
   /// cache.
   /// </summary>
   private GeneXus.Data.IGxDataStore dsDefault ;
   /// <summary>
   /// pr_default runs every cursor by index, reports row status and commits through cleanup. It is
   /// created in initialize.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// These are one-element buffers that cursor 1 fills for each row it fetches; executePrivate
   /// copies element 0 after each read.
   /// </summary>
   private int[] P012N3_A122PerConPer ;
   private bool[] P012N3_n122PerConPer ;
   private int[] P012N3_A5793CobConCor ;
   private string[] P012N3_A999CobNivCob ;
   private bool[] P012N3_n999CobNivCob ;
   private long[] P012N3_A994CobFacNro ;
   private bool[] P012N3_n994CobFacNro ;
   private int[] P012N3_A277SerEcoCon ;
   private short[] P012N3_A990CobAnoCob ;
   private short[] P012N3_A989CobMesCob ;
   private int[] P012N3_A988CobNroCuo ;
   /// <summary>
   /// These are one-element buffers for cursor 2, from which only the first row's document number
   /// is taken.
   /// </summary>
   private int[] P012N4_A122PerConPer ;
   private bool[] P012N4_n122PerConPer ;
   private string[] P012N4_A141PerNumDoc ;
   private bool[] P012N4_n141PerNumDoc ;
}

}
