/*
 * Posts a refinancing as rows in several tables, and its methods pass data through instance fields
 * rather than arguments. execute or executeSubmit copies the caller's values into AV fields, and
 * initialize builds the data store provider over pro906__default. executePrivate then runs the
 * numbered statements in a fixed order, calling SaveCreditNote and then PostInstallments. For each
 * instalment, PostInstallments sets the number, dates, charge and discount in shared fields, then
 * calls InsertCollection and InsertPayment, which copy those fields into A fields and run one
 * insert each. Because the fields are overwritten for every instalment, each value must be
 * assigned before the insert that reads it.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using System.Threading;
   using GeneXus.Application;
   
   /// <summary>
   /// Procedure that records a refinanced payment plan for one person. Its inputs are a program
   /// code, the total to spread (ValorT), the total discount (VParcial), a discount mode and
   /// percentage, and up to 36 dated instalment amounts plus an amount due today (cuota0).
   /// </summary>
   public class pro906 : GXProcedure
   {
      /// <summary>
      /// AV fields hold parameters and working values, A fields mirror the columns written or read,
      /// each n field is the null flag of the A field with the same number, and the P012F3 and
      /// P012F4 arrays are the fetch buffers of cursors 1 and 2.
      /// </summary>
      private short AV21TipoD ;
      /// <summary>
      /// CobAnoCob and CobMesCob are first filled from each row of cursor 1. InsertCollection then
      /// overwrites them with the instalment's own month and year before the insert.
      /// </summary>
      private short A990CobAnoCob ;
      private short A989CobMesCob ;
      /// <summary>
      /// Discount type, written as CobTipDes on every charge and PagConDes on every payment. It is
      /// 98 with TipoD 1 and otherwise keeps its default of 0.
      /// </summary>
      private short AV29NroDesc ;
      /// <summary>
      /// Value written on the credit note as DcrMotDia; executePrivate sets it to 0 just before
      /// SaveCreditNote.
      /// </summary>
      private short AV162DcrMotDia ;
      private short A1515DCrMtvCan ;
      private short A1520DcrAnuDcr ;
      private short A5952DcrMotDia ;
      /// <summary>
      /// Month of the instalment being posted, taken from its due date with DateTimeUtil.Month, so
      /// it is 1 to 12. The same value feeds CobMesCob on the charge and PagMesPag on the payment,
      /// so a charge and its payment always fall in the same month.
      /// </summary>
      private short AV13CobMesCob ;
      /// <summary>
      /// Year of the same due date from DateTimeUtil.Year, cast to short; it feeds CobAnoCob and
      /// PagAnoPag.
      /// </summary>
      private short AV14CobAnoCob ;
      private short A3281PagMesPag ;
      private short A3282PagAnoPag ;
      /// <summary>
      /// Person key passed by the caller. Statement 0, cursors 1 and 2 and statement 3 use it, and
      /// every inserted credit note, charge and payment carries it.
      /// </summary>
      private int AV12PerConPer ;
      /// <summary>
      /// Only written to each payment as PagConSed; it filters nothing.
      /// </summary>
      private int AV24AdmSede ;
      /// <summary>
      /// Filters cursor 1 and statement 3 together with the person and program code. It is written
      /// as CobConCor on charges and PagConPag on payments.
      /// </summary>
      private int AV108PerAdmCon ;
      /// <summary>
      /// Unlike the others, cuota1 is never turned into an amount. A positive value only switches
      /// on instalment 1, whose figures come from ValorT and VParcial.
      /// </summary>
      private int AV67cuota1 ;
      /// <summary>
      /// Cuota2 to cuota36 are net amounts, the part the person pays after the discount. Each
      /// positive one is grossed up by the percentage and posted with the due date of the same
      /// number.
      /// </summary>
      private int AV68Cuota2 ;
      private int AV69Cuota3 ;
      private int AV70Cuota4 ;
      private int AV71Cuota5 ;
      private int AV72Cuota6 ;
      private int AV73Cuota7 ;
      private int AV74cuota8 ;
      private int AV75cuota9 ;
      private int AV76cuota10 ;
      private int AV77cuota11 ;
      private int AV78cuota12 ;
      private int AV79cuota13 ;
      private int AV80cuota14 ;
      private int AV81cuota15 ;
      private int AV82cuota16 ;
      private int AV83cuota17 ;
      private int AV84cuota18 ;
      private int AV85cuota19 ;
      private int AV86Cuota20 ;
      private int AV87Cuota21 ;
      private int AV88Cuota22 ;
      private int AV89Cuota23 ;
      private int AV90Cuota24 ;
      private int AV91Cuota25 ;
      private int AV92cuota26 ;
      private int AV93cuota27 ;
      private int AV94cuota28 ;
      private int AV95cuota29 ;
      private int AV96cuota30 ;
      private int AV97cuota31 ;
      private int AV98cuota32 ;
      private int AV99cuota33 ;
      private int AV100cuota34 ;
      private int AV101cuota35 ;
      private int AV102cuota36 ;
      /// <summary>
      /// The amount due today, posted as instalment 0 and dated with the server date.
      /// </summary>
      private int AV9cuota0 ;
      /// <summary>
      /// Set from the person parameter before each insert; the fetch loops also overwrite it with
      /// each row's value.
      /// </summary>
      private int A122PerConPer ;
      private int A5793CobConCor ;
      private int A277SerEcoCon ;
      private int A988CobNroCuo ;
      /// <summary>
      /// SerEcoCon of the last row returned by cursor 1, or 0 when there was none. InsertCollection
      /// and InsertPayment both write it, so charges and payments share it.
      /// </summary>
      private int AV15SerEcoCon ;
      /// <summary>
      /// Number of this run's credit note, as returned by pobtser. It stays 0 when TipoD is 0 or
      /// below, and is then written as 0 on each payment.
      /// </summary>
      private int AV146DCrNroDCr ;
      /// <summary>
      /// Temporary int passed by ref to pobtser; SaveCreditNote copies the returned value back into
      /// the credit-note number.
      /// </summary>
      private int GXt_int1 ;
      private int GX_INS78 ;
      private int A855DCrNroDCr ;
      private int A864DcrSitPag ;
      /// <summary>
      /// Number of the instalment being posted: 0 for the amount due today, and 36 down to 1 for
      /// the others. It is part of the key of both the charge and the payment, so each instalment
      /// in a run writes a separate pair.
      /// </summary>
      private int AV166CobNroCuo ;
      private int GX_INS693 ;
      private int A1006ConConsec ;
      private int AV167PerAprNro ;
      private int A6132CobTipDes ;
      private int GX_INS369 ;
      private int A3283PagNrDoCr ;
      private int A3286PagCuoNro ;
      private int A5943PagConDes ;
      private int A6128PagConSed ;
      private int A6238PagConPag ;
      /// <summary>
      /// Read as a whole percentage when TipoD is 1; otherwise it is ignored.
      /// </summary>
      private long AV20VDescuento ;
      private long A994CobFacNro ;
      /// <summary>
      /// Invoice number from the last row of cursor 1, or 0 when there was none; copied to
      /// CobFacNro on every new charge.
      /// </summary>
      private long AV152CobFacNro ;
      /// <summary>
      /// Invoice number written on the credit note as DcrNroFac; executePrivate copies it from
      /// RegMatInm before calling SaveCreditNote.
      /// </summary>
      private long AV155TpaFacNro ;
      /// <summary>
      /// Written on the credit note through TpaFacNro and on every payment as PagNroFac.
      /// </summary>
      private long AV25RegMatInm ;
      private long AV179DcrCenIng ;
      private long A863DCrCheNro ;
      private long A1518DCrCtaCon ;
      private long A1519DCrTelPag ;
      private long A5953DcrNroFac ;
      private long A3280DcrCenIng ;
      private long A6127PagNroFac ;
      /// <summary>
      /// ValorT is the total of all charges and VParcial the total of all discounts; instalment 1
      /// is balanced against both.
      /// </summary>
      private decimal AV23ValorT ;
      private decimal AV143VParcial ;
      /// <summary>
      /// Percentage applied to the instalments and stored as CobPorDes: VDescuento when TipoD is 1,
      /// and 0 otherwise. Because it comes from a long, it is always a whole number, such as 15 for
      /// 15%.
      /// </summary>
      private decimal AV22TipPorDes ;
      /// <summary>
      /// Cash amount of the credit note. It is set to VParcial, so the note's cash value equals the
      /// total discount.
      /// </summary>
      private decimal AV157DCrVlrEfe ;
      private decimal A859DCrVlrEfe ;
      private decimal A860DCrVlrChe ;
      private decimal A861DCrVlrTCr ;
      private decimal A862DCrVlrOtr ;
      private decimal AV168SumaParcial ;
      private decimal AV169DescuentoParcial ;
      /// <summary>
      /// Discount of the instalment being posted. Every block first resets it to 0, so a block that
      /// skips the gross-up posts a zero discount. It ends up in CobValAbo and CobValDes on the
      /// charge and in PagVlrAbo on the payment.
      /// </summary>
      private decimal AV16CobValDes ;
      /// <summary>
      /// Charge of instalment 0: the grossed-up amount, or cuota0 as passed when no percentage
      /// applies.
      /// </summary>
      private decimal AV18abono1P ;
      /// <summary>
      /// Gross-up working value, measured in hundreds: after rounding, it is the gross divided by
      /// 100, for example 250 for a gross of 25000.
      /// </summary>
      private decimal AV19ValorP ;
      /// <summary>
      /// Charge of the instalment being posted, copied into CobValCob by InsertCollection. Each
      /// block sets it just before updating the running sums.
      /// </summary>
      private decimal AV26CobValCob ;
      /// <summary>
      /// cuota36P down to cuota1P each hold the charge computed for one instalment. Only the block
      /// that sets a value reads it, and that block copies it into CobValCob.
      /// </summary>
      private decimal AV142cuota36P ;
      private decimal AV141cuota35P ;
      private decimal AV140cuota34P ;
      private decimal AV139cuota33P ;
      private decimal AV138cuota32P ;
      private decimal AV137cuota31P ;
      private decimal AV136cuota30P ;
      private decimal AV135cuota29P ;
      private decimal AV134cuota28P ;
      private decimal AV133cuota27P ;
      private decimal AV132cuota26P ;
      private decimal AV131cuota25P ;
      private decimal AV130cuota24P ;
      private decimal AV129cuota23P ;
      private decimal AV128cuota22P ;
      private decimal AV127cuota21P ;
      private decimal AV126cuota20P ;
      private decimal AV125cuota19P ;
      private decimal AV124cuota18P ;
      private decimal AV123cuota17P ;
      private decimal AV122cuota16P ;
      private decimal AV121cuota15P ;
      private decimal AV120cuota14P ;
      private decimal AV119cuota13P ;
      private decimal AV118cuota12P ;
      private decimal AV117cuota11P ;
      private decimal AV116cuota10P ;
      private decimal AV115cuota9P ;
      private decimal AV114cuota8P ;
      private decimal AV113cuota7P ;
      private decimal AV112cuota6P ;
      private decimal AV111cuota5P ;
      private decimal AV109cuota4P ;
      private decimal AV106cuota3P ;
      private decimal AV105cuota2P ;
      private decimal AV104cuota1P ;
      private decimal A991CobValCob ;
      private decimal A992CobValAbo ;
      private decimal A6133CobPorDes ;
      private decimal A6134CobValDes ;
      private decimal A3284PagVlrAbo ;
      /// <summary>
      /// User code written on the credit note as DCrUsuCod and on every charge as CobUsuCod.
      /// </summary>
      private string AV8usucod ;
      /// <summary>
      /// Program code used as a filter by statement 0, cursor 1 and statement 3, and written to
      /// CobNivCob on every new charge.
      /// </summary>
      private string AV11PenCodPro ;
      /// <summary>
      /// Contract code; it is only used inside the credit-note text.
      /// </summary>
      private string AV148PerAprCod ;
      private string scmdbuf ;
      private string A999CobNivCob ;
      private string AV170CobNivCob ;
      private string A141PerNumDoc ;
      /// <summary>
      /// Document number from the first row of cursor 2, used in the credit-note text; it stays
      /// empty when cursor 2 returns nothing.
      /// </summary>
      private string AV144PerNumDoc ;
      /// <summary>
      /// Credit-note type: "NC" once SaveCreditNote has run, and empty otherwise. InsertPayment
      /// copies it to PagTiDoCr.
      /// </summary>
      private string AV165DCrTipDCr ;
      /// <summary>
      /// Text arguments passed by ref to pobtser together with GXt_int1; both are set to fixed
      /// labels just before the call.
      /// </summary>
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
      /// <summary>
      /// Message of the most recent failed insert, or empty after a successful one; each insert
      /// overwrites it.
      /// </summary>
      private string Gx_emsg ;
      private string A997CobUsuCod ;
      private string A3285PagTiDoCr ;
      private DateTime A857DCrFchRec ;
      private DateTime A868DCrFchMov ;
      private DateTime AV31Fecha1 ;
      private DateTime AV32Fecha2 ;
      private DateTime AV33Fecha3 ;
      private DateTime AV34Fecha4 ;
      private DateTime AV35Fecha5 ;
      private DateTime AV36Fecha6 ;
      private DateTime AV37Fecha7 ;
      private DateTime AV38Fecha8 ;
      private DateTime AV39Fecha9 ;
      private DateTime AV40Fecha10 ;
      private DateTime AV41Fecha11 ;
      private DateTime AV42Fecha12 ;
      private DateTime AV43Fecha13 ;
      private DateTime AV44Fecha14 ;
      private DateTime AV45Fecha15 ;
      private DateTime AV46Fecha16 ;
      private DateTime AV47Fecha17 ;
      private DateTime AV48Fecha18 ;
      private DateTime AV49Fecha19 ;
      private DateTime AV50Fecha20 ;
      private DateTime AV51Fecha21 ;
      private DateTime AV52Fecha22 ;
      private DateTime AV53Fecha23 ;
      private DateTime AV54Fecha24 ;
      private DateTime AV55Fecha25 ;
      private DateTime AV56Fecha26 ;
      private DateTime AV57Fecha27 ;
      private DateTime AV58Fecha28 ;
      private DateTime AV59Fecha29 ;
      private DateTime AV60Fecha30 ;
      private DateTime AV61Fecha31 ;
      private DateTime AV62Fecha32 ;
      private DateTime AV63Fecha33 ;
      private DateTime AV64Fecha34 ;
      private DateTime AV65Fecha35 ;
      private DateTime AV66Fecha36 ;
      /// <summary>
      /// Due date of the instalment being posted: the server date for instalment 0 and Fecha n for
      /// instalment n. It is written as CobFchVen.
      /// </summary>
      private DateTime AV17CobFchVen ;
      private DateTime A993CobFcUlPa ;
      private DateTime A995CobFchVen ;
      private bool n122PerConPer ;
      private bool n999CobNivCob ;
      private bool n994CobFacNro ;
      private bool n141PerNumDoc ;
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
      /// <summary>
      /// Text of the credit note, built in executePrivate and copied to DCrObsDCr.
      /// </summary>
      private string AV147DCrObsDCr ;
      private string A867DCrObsDCr ;
      private string A1517DCrConCep ;
      /// <summary>
      /// Runs statements 0 to 7 of pro906__default by index. It is null until initialize creates
      /// it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 1. The provider overwrites element 0 for each row, so
      /// the loop copies the values out before reading the next row.
      /// </summary>
      private int[] P012F3_A122PerConPer ;
      private bool[] P012F3_n122PerConPer ;
      private string[] P012F3_A999CobNivCob ;
      private bool[] P012F3_n999CobNivCob ;
      private int[] P012F3_A5793CobConCor ;
      private long[] P012F3_A994CobFacNro ;
      private bool[] P012F3_n994CobFacNro ;
      private int[] P012F3_A277SerEcoCon ;
      private short[] P012F3_A990CobAnoCob ;
      private short[] P012F3_A989CobMesCob ;
      private int[] P012F3_A988CobNroCuo ;
      /// <summary>
      /// Fetch buffers for cursor 2, filled the same way; only the first row is ever copied out of
      /// them.
      /// </summary>
      private int[] P012F4_A122PerConPer ;
      private bool[] P012F4_n122PerConPer ;
      private string[] P012F4_A141PerNumDoc ;
      private bool[] P012F4_n141PerNumDoc ;
      /// <summary>
      /// Default data store. After each write, its smart cache is told which table changed.
      /// </summary>
      private IGxDataStore dsDefault ;

      /// <summary>
      /// Standalone entry: builds its own context and data stores and marks itself main, so cleanup
      /// also closes the connections.
      /// </summary>
      public pro906( )
      {
         context = new GxContext( );
         // The data stores are loaded into the fresh context before "Default" is looked up on it.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Entry for a caller that already has a context. The caller's data store is shared, and the
      /// connection is left open at cleanup.
      /// </summary>
      public pro906( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on the current instance. Instalment n uses Fecha n and cuota n; a
      /// non-positive cuota skips that instalment.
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
         // Each argument is stored in its matching field without checks. Zero or negative amounts
         // are only handled later, where they cause an instalment to be skipped.
         this.AV8usucod = aP0_usucod;
         this.AV12PerConPer = aP1_PerConPer;
         this.AV11PenCodPro = aP2_PenCodPro;
         this.AV21TipoD = aP3_TipoD;
         this.AV20VDescuento = aP4_VDescuento;
         this.AV23ValorT = aP5_ValorT;
         this.AV143VParcial = aP6_VParcial;
         this.AV24AdmSede = aP7_AdmSede;
         this.AV108PerAdmCon = aP8_PerAdmCon;
         this.AV148PerAprCod = aP9_PerAprCod;
         // Fecha n is read only inside the block for instalment n, so the date passed for a
         // skipped instalment has no effect.
         this.AV31Fecha1 = aP10_Fecha1;
         this.AV32Fecha2 = aP11_Fecha2;
         this.AV33Fecha3 = aP12_Fecha3;
         this.AV34Fecha4 = aP13_Fecha4;
         this.AV35Fecha5 = aP14_Fecha5;
         this.AV36Fecha6 = aP15_Fecha6;
         this.AV37Fecha7 = aP16_Fecha7;
         this.AV38Fecha8 = aP17_Fecha8;
         this.AV39Fecha9 = aP18_Fecha9;
         this.AV40Fecha10 = aP19_Fecha10;
         this.AV41Fecha11 = aP20_Fecha11;
         this.AV42Fecha12 = aP21_Fecha12;
         this.AV43Fecha13 = aP22_Fecha13;
         this.AV44Fecha14 = aP23_Fecha14;
         this.AV45Fecha15 = aP24_Fecha15;
         this.AV46Fecha16 = aP25_Fecha16;
         this.AV47Fecha17 = aP26_Fecha17;
         this.AV48Fecha18 = aP27_Fecha18;
         this.AV49Fecha19 = aP28_Fecha19;
         this.AV50Fecha20 = aP29_Fecha20;
         this.AV51Fecha21 = aP30_Fecha21;
         this.AV52Fecha22 = aP31_Fecha22;
         this.AV53Fecha23 = aP32_Fecha23;
         this.AV54Fecha24 = aP33_Fecha24;
         this.AV55Fecha25 = aP34_Fecha25;
         this.AV56Fecha26 = aP35_Fecha26;
         this.AV57Fecha27 = aP36_Fecha27;
         this.AV58Fecha28 = aP37_Fecha28;
         this.AV59Fecha29 = aP38_Fecha29;
         this.AV60Fecha30 = aP39_Fecha30;
         this.AV61Fecha31 = aP40_Fecha31;
         this.AV62Fecha32 = aP41_Fecha32;
         this.AV63Fecha33 = aP42_Fecha33;
         this.AV64Fecha34 = aP43_Fecha34;
         this.AV65Fecha35 = aP44_Fecha35;
         this.AV66Fecha36 = aP45_Fecha36;
         // The cuota fields are ints, so each net instalment is a whole amount; the gross-up turns
         // it into a decimal.
         this.AV67cuota1 = aP46_cuota1;
         this.AV68Cuota2 = aP47_Cuota2;
         this.AV69Cuota3 = aP48_Cuota3;
         this.AV70Cuota4 = aP49_Cuota4;
         this.AV71Cuota5 = aP50_Cuota5;
         this.AV72Cuota6 = aP51_Cuota6;
         this.AV73Cuota7 = aP52_Cuota7;
         this.AV74cuota8 = aP53_cuota8;
         this.AV75cuota9 = aP54_cuota9;
         this.AV76cuota10 = aP55_cuota10;
         this.AV77cuota11 = aP56_cuota11;
         this.AV78cuota12 = aP57_cuota12;
         this.AV79cuota13 = aP58_cuota13;
         this.AV80cuota14 = aP59_cuota14;
         this.AV81cuota15 = aP60_cuota15;
         this.AV82cuota16 = aP61_cuota16;
         this.AV83cuota17 = aP62_cuota17;
         this.AV84cuota18 = aP63_cuota18;
         this.AV85cuota19 = aP64_cuota19;
         this.AV86Cuota20 = aP65_Cuota20;
         this.AV87Cuota21 = aP66_Cuota21;
         this.AV88Cuota22 = aP67_Cuota22;
         this.AV89Cuota23 = aP68_Cuota23;
         this.AV90Cuota24 = aP69_Cuota24;
         this.AV91Cuota25 = aP70_Cuota25;
         this.AV92cuota26 = aP71_cuota26;
         this.AV93cuota27 = aP72_cuota27;
         this.AV94cuota28 = aP73_cuota28;
         this.AV95cuota29 = aP74_cuota29;
         this.AV96cuota30 = aP75_cuota30;
         this.AV97cuota31 = aP76_cuota31;
         this.AV98cuota32 = aP77_cuota32;
         this.AV99cuota33 = aP78_cuota33;
         this.AV100cuota34 = aP79_cuota34;
         this.AV101cuota35 = aP80_cuota35;
         this.AV102cuota36 = aP81_cuota36;
         this.AV9cuota0 = aP82_cuota0;
         // initialize resets working strings, dates and fetch buffers but none of the fields just
         // copied, so it can run after them. executePrivate needs the provider that initialize
         // builds.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the same work on a thread-pool thread using a fresh instance with its own context.
      /// The caller returns at once and does not see the result.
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
         pro906 objInstallmentDiscountProcedure;
         // new pro906() creates its own context and sets IsMain. The worker's cleanup therefore
         // commits and closes connections on that context, separately from the caller's.
         objInstallmentDiscountProcedure = new pro906();
         // The arguments go straight into the new instance's fields; this instance's fields are
         // left untouched.
         objInstallmentDiscountProcedure.AV8usucod = aP0_usucod;
         objInstallmentDiscountProcedure.AV12PerConPer = aP1_PerConPer;
         objInstallmentDiscountProcedure.AV11PenCodPro = aP2_PenCodPro;
         objInstallmentDiscountProcedure.AV21TipoD = aP3_TipoD;
         objInstallmentDiscountProcedure.AV20VDescuento = aP4_VDescuento;
         objInstallmentDiscountProcedure.AV23ValorT = aP5_ValorT;
         objInstallmentDiscountProcedure.AV143VParcial = aP6_VParcial;
         objInstallmentDiscountProcedure.AV24AdmSede = aP7_AdmSede;
         objInstallmentDiscountProcedure.AV108PerAdmCon = aP8_PerAdmCon;
         objInstallmentDiscountProcedure.AV148PerAprCod = aP9_PerAprCod;
         objInstallmentDiscountProcedure.AV31Fecha1 = aP10_Fecha1;
         objInstallmentDiscountProcedure.AV32Fecha2 = aP11_Fecha2;
         objInstallmentDiscountProcedure.AV33Fecha3 = aP12_Fecha3;
         objInstallmentDiscountProcedure.AV34Fecha4 = aP13_Fecha4;
         objInstallmentDiscountProcedure.AV35Fecha5 = aP14_Fecha5;
         objInstallmentDiscountProcedure.AV36Fecha6 = aP15_Fecha6;
         objInstallmentDiscountProcedure.AV37Fecha7 = aP16_Fecha7;
         objInstallmentDiscountProcedure.AV38Fecha8 = aP17_Fecha8;
         objInstallmentDiscountProcedure.AV39Fecha9 = aP18_Fecha9;
         objInstallmentDiscountProcedure.AV40Fecha10 = aP19_Fecha10;
         objInstallmentDiscountProcedure.AV41Fecha11 = aP20_Fecha11;
         objInstallmentDiscountProcedure.AV42Fecha12 = aP21_Fecha12;
         objInstallmentDiscountProcedure.AV43Fecha13 = aP22_Fecha13;
         objInstallmentDiscountProcedure.AV44Fecha14 = aP23_Fecha14;
         objInstallmentDiscountProcedure.AV45Fecha15 = aP24_Fecha15;
         objInstallmentDiscountProcedure.AV46Fecha16 = aP25_Fecha16;
         objInstallmentDiscountProcedure.AV47Fecha17 = aP26_Fecha17;
         objInstallmentDiscountProcedure.AV48Fecha18 = aP27_Fecha18;
         objInstallmentDiscountProcedure.AV49Fecha19 = aP28_Fecha19;
         objInstallmentDiscountProcedure.AV50Fecha20 = aP29_Fecha20;
         objInstallmentDiscountProcedure.AV51Fecha21 = aP30_Fecha21;
         objInstallmentDiscountProcedure.AV52Fecha22 = aP31_Fecha22;
         objInstallmentDiscountProcedure.AV53Fecha23 = aP32_Fecha23;
         objInstallmentDiscountProcedure.AV54Fecha24 = aP33_Fecha24;
         objInstallmentDiscountProcedure.AV55Fecha25 = aP34_Fecha25;
         objInstallmentDiscountProcedure.AV56Fecha26 = aP35_Fecha26;
         objInstallmentDiscountProcedure.AV57Fecha27 = aP36_Fecha27;
         objInstallmentDiscountProcedure.AV58Fecha28 = aP37_Fecha28;
         objInstallmentDiscountProcedure.AV59Fecha29 = aP38_Fecha29;
         objInstallmentDiscountProcedure.AV60Fecha30 = aP39_Fecha30;
         objInstallmentDiscountProcedure.AV61Fecha31 = aP40_Fecha31;
         objInstallmentDiscountProcedure.AV62Fecha32 = aP41_Fecha32;
         objInstallmentDiscountProcedure.AV63Fecha33 = aP42_Fecha33;
         objInstallmentDiscountProcedure.AV64Fecha34 = aP43_Fecha34;
         objInstallmentDiscountProcedure.AV65Fecha35 = aP44_Fecha35;
         objInstallmentDiscountProcedure.AV66Fecha36 = aP45_Fecha36;
         objInstallmentDiscountProcedure.AV67cuota1 = aP46_cuota1;
         objInstallmentDiscountProcedure.AV68Cuota2 = aP47_Cuota2;
         objInstallmentDiscountProcedure.AV69Cuota3 = aP48_Cuota3;
         objInstallmentDiscountProcedure.AV70Cuota4 = aP49_Cuota4;
         objInstallmentDiscountProcedure.AV71Cuota5 = aP50_Cuota5;
         objInstallmentDiscountProcedure.AV72Cuota6 = aP51_Cuota6;
         objInstallmentDiscountProcedure.AV73Cuota7 = aP52_Cuota7;
         objInstallmentDiscountProcedure.AV74cuota8 = aP53_cuota8;
         objInstallmentDiscountProcedure.AV75cuota9 = aP54_cuota9;
         objInstallmentDiscountProcedure.AV76cuota10 = aP55_cuota10;
         objInstallmentDiscountProcedure.AV77cuota11 = aP56_cuota11;
         objInstallmentDiscountProcedure.AV78cuota12 = aP57_cuota12;
         objInstallmentDiscountProcedure.AV79cuota13 = aP58_cuota13;
         objInstallmentDiscountProcedure.AV80cuota14 = aP59_cuota14;
         objInstallmentDiscountProcedure.AV81cuota15 = aP60_cuota15;
         objInstallmentDiscountProcedure.AV82cuota16 = aP61_cuota16;
         objInstallmentDiscountProcedure.AV83cuota17 = aP62_cuota17;
         objInstallmentDiscountProcedure.AV84cuota18 = aP63_cuota18;
         objInstallmentDiscountProcedure.AV85cuota19 = aP64_cuota19;
         objInstallmentDiscountProcedure.AV86Cuota20 = aP65_Cuota20;
         objInstallmentDiscountProcedure.AV87Cuota21 = aP66_Cuota21;
         objInstallmentDiscountProcedure.AV88Cuota22 = aP67_Cuota22;
         objInstallmentDiscountProcedure.AV89Cuota23 = aP68_Cuota23;
         objInstallmentDiscountProcedure.AV90Cuota24 = aP69_Cuota24;
         objInstallmentDiscountProcedure.AV91Cuota25 = aP70_Cuota25;
         objInstallmentDiscountProcedure.AV92cuota26 = aP71_cuota26;
         objInstallmentDiscountProcedure.AV93cuota27 = aP72_cuota27;
         objInstallmentDiscountProcedure.AV94cuota28 = aP73_cuota28;
         objInstallmentDiscountProcedure.AV95cuota29 = aP74_cuota29;
         objInstallmentDiscountProcedure.AV96cuota30 = aP75_cuota30;
         objInstallmentDiscountProcedure.AV97cuota31 = aP76_cuota31;
         objInstallmentDiscountProcedure.AV98cuota32 = aP77_cuota32;
         objInstallmentDiscountProcedure.AV99cuota33 = aP78_cuota33;
         objInstallmentDiscountProcedure.AV100cuota34 = aP79_cuota34;
         objInstallmentDiscountProcedure.AV101cuota35 = aP80_cuota35;
         objInstallmentDiscountProcedure.AV102cuota36 = aP81_cuota36;
         objInstallmentDiscountProcedure.AV9cuota0 = aP82_cuota0;
         // The new context takes the caller's submit settings before initialize builds the data
         // store provider on it.
         objInstallmentDiscountProcedure.context.SetSubmitInitialConfig(context);
         // The provider is built on the caller's thread before the work is queued, so
         // executePrivate finds it ready on the worker thread.
         objInstallmentDiscountProcedure.initialize();
         // PropagateCulture carries the caller's culture onto the worker thread, so dates and
         // messages are formatted the same way.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objInstallmentDiscountProcedure);
      }

      /// <summary>
      /// Worker-thread body: any exception is written to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // stateInfo is the instance built by executeSubmit, so executePrivate runs on its fields
         // and context, not on this instance's.
         try
         {
            ((pro906)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Runs the whole plan in a fixed order. It writes temporary sales, reads the values to reuse
      /// from the existing charges, reads the person's document, then runs the TCobros statement.
      /// It then sets the discount type and optionally writes the credit note, posts the
      /// instalments, and finally commits in cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // Statement 0 writes TTmpVent for this program code and person. Marking the table updated
         // in the smart cache stops later cached reads of TTmpVent from returning rows from before
         // the write.
         pr_default.execute(0, new Object[] {AV11PenCodPro, AV12PerConPer});
         // Every statement in this method is closed right after it runs; no cursor stays open from
         // one step to the next.
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TTmpVent");
         /* Using cursor P012F3 */
         pr_default.execute(1, new Object[] {AV12PerConPer, AV11PenCodPro, AV108PerAdmCon});
         // Status 101 means the cursor has no more rows. Each pass overwrites the kept values, so
         // the last row returned supplies SerEcoCon, CobNivCob and CobFacNro for every new charge.
         // With no rows, they keep their defaults.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The row is copied from the fetch buffers into the A fields before readNext replaces
            // the buffer contents.
            A122PerConPer = P012F3_A122PerConPer[0];
            n122PerConPer = P012F3_n122PerConPer[0];
            A999CobNivCob = P012F3_A999CobNivCob[0];
            n999CobNivCob = P012F3_n999CobNivCob[0];
            A5793CobConCor = P012F3_A5793CobConCor[0];
            A994CobFacNro = P012F3_A994CobFacNro[0];
            n994CobFacNro = P012F3_n994CobFacNro[0];
            A277SerEcoCon = P012F3_A277SerEcoCon[0];
            A990CobAnoCob = P012F3_A990CobAnoCob[0];
            A989CobMesCob = P012F3_A989CobMesCob[0];
            A988CobNroCuo = P012F3_A988CobNroCuo[0];
            AV15SerEcoCon = A277SerEcoCon;
            AV170CobNivCob = A999CobNivCob;
            AV152CobFacNro = A994CobFacNro;
            // readNext moves to the next row and updates the status that the while condition
            // tests.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P012F4 */
         pr_default.execute(2, new Object[] {AV12PerConPer});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A122PerConPer = P012F4_A122PerConPer[0];
            n122PerConPer = P012F4_n122PerConPer[0];
            A141PerNumDoc = P012F4_A141PerNumDoc[0];
            n141PerNumDoc = P012F4_n141PerNumDoc[0];
            AV144PerNumDoc = A141PerNumDoc;
            // Only the first row is used. If there are no rows, the document number stays empty
            // and the credit-note text holds only the contract number.
            break;
         }
         pr_default.close(2);
         // Statement 3 runs on TCobros with the same three keys that cursor 1 used. The values
         // kept from cursor 1 therefore have to be read first; moving this above the read loop
         // would change what the new charges copy.
         pr_default.execute(3, new Object[] {AV12PerConPer, AV11PenCodPro, AV108PerAdmCon});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros");
         // With TipoD 1, VDescuento is a whole percentage. The value 98 is stored as the discount
         // type on every charge and payment. For any other TipoD, AV29NroDesc keeps its default of
         // 0.
         if ( AV21TipoD == 1 )
         {
            // The long percentage becomes a decimal, so 15 gives 15; every block then compares it
            // with 0 and 100.
            AV22TipPorDes = (decimal)(AV20VDescuento);
            AV29NroDesc = 98;
         }
         else
         {
            // A zero percentage makes every block skip the gross-up, so the amounts are posted as
            // passed.
            AV22TipPorDes = 0;
         }
         // Any positive TipoD issues a credit note for VParcial, even when no percentage applies.
         // With TipoD zero or below, no note is written, and the payments keep the credit-note
         // number 0 and the initial type.
         if ( AV21TipoD > 0 )
         {
            // The note's cash value is the total discount VParcial, not the sum of the discounts
            // computed for each instalment.
            AV157DCrVlrEfe = AV143VParcial;
            // The person's document and the contract code are trimmed into the credit-note text,
            // so the note can be traced back to this refinancing.
            AV147DCrObsDCr = "Descuento por Refinanciación: " + StringUtil.Trim( AV144PerNumDoc) + " Nro de contrato: " + StringUtil.Trim( AV148PerAprCod);
            AV155TpaFacNro = AV25RegMatInm;
            // The value for DcrMotDia and the one for DcrCenIng are both written as 0 on the note.
            AV162DcrMotDia = 0;
            AV179DcrCenIng = 0;
            AV155TpaFacNro = AV25RegMatInm;
            // The credit note must be saved before the instalments are posted, because
            // InsertPayment copies its number and type into every payment row.
            SaveCreditNote ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // Instalments are posted whatever the outcome of the credit-note insert; Gx_err from
         // SaveCreditNote is not checked here.
         PostInstallments ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Nothing is committed until cleanup runs, so every write above becomes durable together
         // here.
         cleanup();
      }

      /// <summary>
      /// Inserts one credit note ("NC") for this person, using the number obtained from pobtser.
      /// The amount is VParcial and the text names the person's document and the contract code. The
      /// number and type are kept in AV146DCrNroDCr and AV165DCrTipDCr for the payment rows.
      /// </summary>
      protected void SaveCreditNote( )
      {
         // The type is fixed as "NC" and kept in a field because InsertPayment copies it.
         AV165DCrTipDCr = "NC";
         GXt_int1 = AV146DCrNroDCr;
         GXt_char2 = "NotaCredit";
         GXt_char3 = "Nota Crédito";
         // The number is returned through the ref int, which is seeded with the current
         // AV146DCrNroDCr; the two strings are passed by ref as well.
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         AV146DCrNroDCr = GXt_int1;
         A855DCrNroDCr = AV146DCrNroDCr;
         A856DCrTipDCr = AV165DCrTipDCr;
         // The receipt date has its time part removed, while FchMov further down keeps the full
         // server timestamp.
         A857DCrFchRec = DateTimeUtil.ResetTime(DateTimeUtil.ServerDate( context, pr_default));
         n857DCrFchRec = false;
         // The whole discount is booked as cash; the cheque, card and other amounts are written as
         // explicit zeros rather than nulls.
         A859DCrVlrEfe = AV157DCrVlrEfe;
         n859DCrVlrEfe = false;
         A860DCrVlrChe = 0;
         n860DCrVlrChe = false;
         A861DCrVlrTCr = 0;
         n861DCrVlrTCr = false;
         A862DCrVlrOtr = 0;
         n862DCrVlrOtr = false;
         A863DCrCheNro = 0;
         n863DCrCheNro = false;
         A864DcrSitPag = 1;
         n864DcrSitPag = false;
         // Text columns that the refinancing has no value for, such as the bank code, are written
         // as empty strings, not NULL.
         A865DCrBanCod = "";
         n865DCrBanCod = false;
         A866DCrIdeGir = "";
         n866DCrIdeGir = false;
         A867DCrObsDCr = AV147DCrObsDCr;
         n867DCrObsDCr = false;
         A868DCrFchMov = DateTimeUtil.ServerNow( context, pr_default);
         n868DCrFchMov = false;
         // The note is recorded under the calling user and the person of this run.
         A869DCrUsuCod = AV8usucod;
         n869DCrUsuCod = false;
         A122PerConPer = AV12PerConPer;
         n122PerConPer = false;
         // MtvCan, CtaCon, TelPag and AnuDcr are all written as 0 with their null flags cleared.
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
         // DcrNroFac, DcrMotDia and DcrCenIng come from fields that executePrivate sets just
         // before the call.
         A5953DcrNroFac = AV155TpaFacNro;
         n5953DcrNroFac = false;
         A5952DcrMotDia = AV162DcrMotDia;
         n5952DcrMotDia = false;
         A3280DcrCenIng = AV179DcrCenIng;
         n3280DcrCenIng = false;
         // Arguments are positional: the number and type come first without null flags, then each
         // column as a null flag followed by its value. All flags were set to false above, so
         // every column is written with a value, even the empty strings.
         pr_default.execute(4, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n1520DcrAnuDcr, A1520DcrAnuDcr, n1521DcrTarNro, A1521DcrTarNro, n3280DcrCenIng, A3280DcrCenIng, n5952DcrMotDia, A5952DcrMotDia, n5953DcrNroFac, A5953DcrNroFac});
         pr_default.close(4);
         // DcoCru is the table marked as updated after the note is written.
         dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
         // Status 1 means the credit-note row was not inserted. Gx_err is set, but executePrivate
         // continues and posts the instalments anyway.
         if ( (pr_default.getStatus(4) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            // A successful insert clears any earlier error on the shared context.
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Writes a charge and a matching payment for instalment 0 and each of instalments 36 down to
      /// 1 whose amount is positive. It applies the discount percentage to each, and instalment 1
      /// absorbs whatever difference remains against ValorT and VParcial.
      /// </summary>
      protected void PostInstallments( )
      {
         // These sums hold every posted charge and discount except instalment 1, which is derived
         // from them at the end.
         AV168SumaParcial = 0;
         AV169DescuentoParcial = 0;
         // Instalment 0 is dated with the server date rather than a passed date and is stored with
         // number 0. Its charge and discount count towards the sums that instalment 1 is later
         // reduced by.
         if ( AV9cuota0 > 0 )
         {
            AV17CobFchVen = DateTimeUtil.ServerDate( context, pr_default);
            // The month and the year each come from a separate ServerDate call.
            AV13CobMesCob = (short)(DateTimeUtil.Month(DateTimeUtil.ServerDate( context, pr_default)));
            AV14CobAnoCob = (short)(DateTimeUtil.Year(DateTimeUtil.ServerDate( context, pr_default)));
            // Number 0 keeps this charge and payment apart from instalments 1 to 36.
            AV166CobNroCuo = 0;
            // Reset so that, when the gross-up is skipped, the discount posted is 0.
            AV16CobValDes = 0;
            AV18abono1P = 0;
            // A grossed-up amount needs both a positive TipoD and a positive percentage. Only
            // TipoD 1 sets a percentage, so for any other positive TipoD the amounts are posted as
            // passed with a zero discount, and instalment 1 then carries the whole of VParcial.
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Same gross-up as the numbered instalments. For example, 45000 at 10% gives 45000
               // / 90 * 100 = 50000, then 500 after dividing by 100, rounded to 500, so the charge
               // is 50000 and the discount is 5000.
               AV19ValorP = (decimal)(AV9cuota0/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV9cuota0);
               AV18abono1P = (decimal)(AV19ValorP*100);
            }
            else
            {
               // Without a percentage, the charge is cuota0 itself (for example 45000) and the
               // discount stays 0.
               AV18abono1P = AV9cuota0;
            }
            // For 45000 at 10%, SumaParcial is 50000 and DescuentoParcial is 5000 after this step,
            // before any numbered instalment is added.
            AV26CobValCob = AV18abono1P;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Instalments are posted from 36 down to 2 so their charges and discounts are already
         // summed when instalment 1 takes the remainder. Each block is skipped when its amount is
         // zero or less, and its date is then ignored. Each posted block sets the due date, month
         // and year, works out the charge and the discount, adds both to the running sums, and
         // writes a charge and a payment.
         if ( AV102cuota36 > 0 )
         {
            AV17CobFchVen = AV66Fecha36;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV142cuota36P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Grosses the net instalment up so that the discount percentage taken off the gross
               // gives back the net. The gross is rounded to the nearest hundred. For example,
               // 10000 at 15% gives 10000 / 85 * 100 = 11764.70..., divided by 100 = 117.647,
               // rounded to 118, so the gross is 11800 and the discount is 1800. At 100 the divisor
               // would be zero, so the condition above skips this branch.
               AV19ValorP = (decimal)(AV102cuota36/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV102cuota36);
               AV142cuota36P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV142cuota36P = AV102cuota36;
            }
            AV26CobValCob = AV142cuota36P;
            // The instalment number is part of the key written by both the charge and the payment
            // inserts. It has to be set before InsertCollection runs.
            AV166CobNroCuo = 36;
            // With the 11800 and 1800 of the example above, the sums grow by those amounts, which
            // instalment 1 later subtracts from ValorT and VParcial.
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV101cuota35 > 0 )
         {
            AV17CobFchVen = AV65Fecha35;
            // The month and year come from this instalment's own date. Two instalments due in the
            // same month still write separate charges, because their numbers differ.
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV141cuota35P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 20000 at 20% gives 20000 / 80 * 100 = 25000, then 250 after dividing by
               // 100. No rounding is needed, so the charge is 25000 and the discount 5000.
               AV19ValorP = (decimal)(AV101cuota35/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV101cuota35);
               AV141cuota35P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV141cuota35P = AV101cuota35;
            }
            AV26CobValCob = AV141cuota35P;
            AV166CobNroCuo = 35;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV100cuota34 > 0 )
         {
            AV17CobFchVen = AV64Fecha34;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV140cuota34P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example where rounding goes down: 33333 at 10% gives 37036.67, then 370.37,
               // rounded to 370. The charge is 37000 and the discount 3667, slightly below 10% of
               // the charge.
               AV19ValorP = (decimal)(AV100cuota34/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV100cuota34);
               AV140cuota34P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV140cuota34P = AV100cuota34;
            }
            AV26CobValCob = AV140cuota34P;
            AV166CobNroCuo = 34;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV99cuota33 > 0 )
         {
            AV17CobFchVen = AV63Fecha33;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV139cuota33P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example at 50%: 12345 gives 24690, then 246.9, rounded to 247, so the charge is
               // 24700 and the discount 12355. Above 50%, the discount exceeds the net amount.
               AV19ValorP = (decimal)(AV99cuota33/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV99cuota33);
               AV139cuota33P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV139cuota33P = AV99cuota33;
            }
            AV26CobValCob = AV139cuota33P;
            AV166CobNroCuo = 33;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV98cuota32 > 0 )
         {
            AV17CobFchVen = AV62Fecha32;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV138cuota32P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example near the upper limit: 100 at 99% gives 100 / 1 * 100 = 10000, then 100,
               // so the charge is 10000 and the discount 9900. At exactly 100 the branch is
               // skipped instead.
               AV19ValorP = (decimal)(AV98cuota32/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV98cuota32);
               AV138cuota32P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV138cuota32P = AV98cuota32;
            }
            AV26CobValCob = AV138cuota32P;
            AV166CobNroCuo = 32;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV97cuota31 > 0 )
         {
            AV17CobFchVen = AV61Fecha31;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV137cuota31P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example with a small amount: 60 at 10% gives 66.67, then 0.67, rounded to 1. The
               // charge becomes 100 and the discount 40; charges from this branch are always whole
               // hundreds.
               AV19ValorP = (decimal)(AV97cuota31/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV97cuota31);
               AV137cuota31P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV137cuota31P = AV97cuota31;
            }
            AV26CobValCob = AV137cuota31P;
            AV166CobNroCuo = 31;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV96cuota30 > 0 )
         {
            AV17CobFchVen = AV60Fecha30;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV136cuota30P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 15000 at 25% gives 20000, then 200, so the charge is 20000 and the
               // discount 5000.
               AV19ValorP = (decimal)(AV96cuota30/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV96cuota30);
               AV136cuota30P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV136cuota30P = AV96cuota30;
            }
            AV26CobValCob = AV136cuota30P;
            AV166CobNroCuo = 30;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV95cuota29 > 0 )
         {
            AV17CobFchVen = AV59Fecha29;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV135cuota29P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 7000 at 30% gives exactly 10000, then 100, so the charge is 10000 and
               // the discount 3000.
               AV19ValorP = (decimal)(AV95cuota29/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV95cuota29);
               AV135cuota29P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV135cuota29P = AV95cuota29;
            }
            AV26CobValCob = AV135cuota29P;
            AV166CobNroCuo = 29;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV94cuota28 > 0 )
         {
            AV17CobFchVen = AV58Fecha28;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV134cuota28P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 9999 at 5% gives 10525.26, then 105.25, rounded to 105, so the charge is
               // 10500 and the discount 501.
               AV19ValorP = (decimal)(AV94cuota28/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV94cuota28);
               AV134cuota28P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV134cuota28P = AV94cuota28;
            }
            AV26CobValCob = AV134cuota28P;
            AV166CobNroCuo = 28;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV93cuota27 > 0 )
         {
            AV17CobFchVen = AV57Fecha27;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV133cuota27P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 8000 at 12% gives 9090.91, then 90.91, rounded to 91, so the charge is
               // 9100 and the discount 1100.
               AV19ValorP = (decimal)(AV93cuota27/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV93cuota27);
               AV133cuota27P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV133cuota27P = AV93cuota27;
            }
            AV26CobValCob = AV133cuota27P;
            AV166CobNroCuo = 27;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV92cuota26 > 0 )
         {
            AV17CobFchVen = AV56Fecha26;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV132cuota26P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 18000 at 40% gives 30000, then 300, so the charge is 30000 and the
               // discount 12000.
               AV19ValorP = (decimal)(AV92cuota26/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV92cuota26);
               AV132cuota26P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV132cuota26P = AV92cuota26;
            }
            AV26CobValCob = AV132cuota26P;
            AV166CobNroCuo = 26;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV91Cuota25 > 0 )
         {
            AV17CobFchVen = AV55Fecha25;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV131cuota25P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 5000 at 33% gives 7462.69, then 74.63, rounded to 75, so the charge is
               // 7500 and the discount 2500.
               AV19ValorP = (decimal)(AV91Cuota25/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV91Cuota25);
               AV131cuota25P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV131cuota25P = AV91Cuota25;
            }
            AV26CobValCob = AV131cuota25P;
            AV166CobNroCuo = 25;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV90Cuota24 > 0 )
         {
            AV17CobFchVen = AV54Fecha24;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV130cuota24P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 1234 at 7% gives 1326.88, then 13.27, rounded to 13, so the charge is
               // 1300 and the discount 66.
               AV19ValorP = (decimal)(AV90Cuota24/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV90Cuota24);
               AV130cuota24P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV130cuota24P = AV90Cuota24;
            }
            AV26CobValCob = AV130cuota24P;
            AV166CobNroCuo = 24;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV89Cuota23 > 0 )
         {
            AV17CobFchVen = AV53Fecha23;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV129cuota23P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example at 1%: 30000 gives 30303.03, then 303.03, rounded to 303, so the charge
               // is 30300 and the discount 300.
               AV19ValorP = (decimal)(AV89Cuota23/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV89Cuota23);
               AV129cuota23P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV129cuota23P = AV89Cuota23;
            }
            AV26CobValCob = AV129cuota23P;
            AV166CobNroCuo = 23;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV88Cuota22 > 0 )
         {
            AV17CobFchVen = AV52Fecha22;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV128cuota22P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 45500 at 35% gives 70000, then 700, so the charge is 70000 and the
               // discount 24500.
               AV19ValorP = (decimal)(AV88Cuota22/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV88Cuota22);
               AV128cuota22P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV128cuota22P = AV88Cuota22;
            }
            AV26CobValCob = AV128cuota22P;
            AV166CobNroCuo = 22;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV87Cuota21 > 0 )
         {
            AV17CobFchVen = AV51Fecha21;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV127cuota21P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 2000 at 60% gives 5000, then 50, so the charge is 5000 and the discount
               // 3000.
               AV19ValorP = (decimal)(AV87Cuota21/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV87Cuota21);
               AV127cuota21P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV127cuota21P = AV87Cuota21;
            }
            AV26CobValCob = AV127cuota21P;
            AV166CobNroCuo = 21;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV86Cuota20 > 0 )
         {
            AV17CobFchVen = AV50Fecha20;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV126cuota20P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 11111 at 11% gives 12484.27, then 124.84, rounded to 125, so the charge
               // is 12500 and the discount 1389.
               AV19ValorP = (decimal)(AV86Cuota20/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV86Cuota20);
               AV126cuota20P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV126cuota20P = AV86Cuota20;
            }
            AV26CobValCob = AV126cuota20P;
            AV166CobNroCuo = 20;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV85cuota19 > 0 )
         {
            AV17CobFchVen = AV49Fecha19;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV125cuota19P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 49 at 50% gives 98, then 0.98, rounded to 1, so the charge is 100 and
               // the discount 51.
               AV19ValorP = (decimal)(AV85cuota19/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV85cuota19);
               AV125cuota19P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV125cuota19P = AV85cuota19;
            }
            AV26CobValCob = AV125cuota19P;
            AV166CobNroCuo = 19;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV84cuota18 > 0 )
         {
            AV17CobFchVen = AV48Fecha18;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV124cuota18P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 123456 at 20% gives 154320, then 1543.2, rounded to 1543, so the charge
               // is 154300 and the discount 30844.
               AV19ValorP = (decimal)(AV84cuota18/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV84cuota18);
               AV124cuota18P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV124cuota18P = AV84cuota18;
            }
            AV26CobValCob = AV124cuota18P;
            AV166CobNroCuo = 18;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV83cuota17 > 0 )
         {
            AV17CobFchVen = AV47Fecha17;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV123cuota17P = 0;
            AV16CobValDes = 0;
            // When TipoD is 2, the percentage is 0 and this test fails. A cuota17 of 8800 is then
            // posted as a charge of 8800 with a zero discount.
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               AV19ValorP = (decimal)(AV83cuota17/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV83cuota17);
               AV123cuota17P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV123cuota17P = AV83cuota17;
            }
            AV26CobValCob = AV123cuota17P;
            AV166CobNroCuo = 17;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV82cuota16 > 0 )
         {
            AV17CobFchVen = AV46Fecha16;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV122cuota16P = 0;
            AV16CobValDes = 0;
            // With TipoD 1 and VDescuento 100, the test fails on its last clause. The charge
            // equals cuota16 and the discount is 0, while CobPorDes still stores 100 and CobTipDes
            // 98.
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               AV19ValorP = (decimal)(AV82cuota16/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV82cuota16);
               AV122cuota16P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV122cuota16P = AV82cuota16;
            }
            AV26CobValCob = AV122cuota16P;
            AV166CobNroCuo = 16;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV81cuota15 > 0 )
         {
            AV17CobFchVen = AV45Fecha15;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV121cuota15P = 0;
            AV16CobValDes = 0;
            // With TipoD 0, the first clause fails. The charge is cuota15 as passed, the discount
            // is 0, and CobTipDes and CobPorDes are written as 0.
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               AV19ValorP = (decimal)(AV81cuota15/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV81cuota15);
               AV121cuota15P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV121cuota15P = AV81cuota15;
            }
            AV26CobValCob = AV121cuota15P;
            AV166CobNroCuo = 15;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV80cuota14 > 0 )
         {
            AV17CobFchVen = AV44Fecha14;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV120cuota14P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 25000 at 15% gives 29411.76, then 294.12, rounded to 294, so the charge
               // is 29400 and the discount 4400.
               AV19ValorP = (decimal)(AV80cuota14/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV80cuota14);
               AV120cuota14P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV120cuota14P = AV80cuota14;
            }
            AV26CobValCob = AV120cuota14P;
            AV166CobNroCuo = 14;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV79cuota13 > 0 )
         {
            AV17CobFchVen = AV43Fecha13;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV119cuota13P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 3000 at 45% gives 5454.55, then 54.55, rounded to 55, so the charge is
               // 5500 and the discount 2500.
               AV19ValorP = (decimal)(AV79cuota13/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV79cuota13);
               AV119cuota13P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV119cuota13P = AV79cuota13;
            }
            AV26CobValCob = AV119cuota13P;
            AV166CobNroCuo = 13;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV78cuota12 > 0 )
         {
            AV17CobFchVen = AV42Fecha12;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV118cuota12P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 99999 at 2% gives 102039.8, then 1020.4, rounded to 1020, so the charge
               // is 102000 and the discount 2001.
               AV19ValorP = (decimal)(AV78cuota12/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV78cuota12);
               AV118cuota12P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV118cuota12P = AV78cuota12;
            }
            AV26CobValCob = AV118cuota12P;
            AV166CobNroCuo = 12;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV77cuota11 > 0 )
         {
            AV17CobFchVen = AV41Fecha11;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV117cuota11P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 500 at 80% gives 2500, then 25, so the charge is 2500 and the discount
               // 2000.
               AV19ValorP = (decimal)(AV77cuota11/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV77cuota11);
               AV117cuota11P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV117cuota11P = AV77cuota11;
            }
            AV26CobValCob = AV117cuota11P;
            AV166CobNroCuo = 11;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV76cuota10 > 0 )
         {
            AV17CobFchVen = AV40Fecha10;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV116cuota10P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 640 at 36% gives 1000, then 10, so the charge is 1000 and the discount
               // 360.
               AV19ValorP = (decimal)(AV76cuota10/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV76cuota10);
               AV116cuota10P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV116cuota10P = AV76cuota10;
            }
            AV26CobValCob = AV116cuota10P;
            AV166CobNroCuo = 10;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV75cuota9 > 0 )
         {
            AV17CobFchVen = AV39Fecha9;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV115cuota9P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 10001 at 10% gives 11112.22, then 111.12, rounded to 111, so the charge
               // is 11100 and the discount 1099.
               AV19ValorP = (decimal)(AV75cuota9/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV75cuota9);
               AV115cuota9P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV115cuota9P = AV75cuota9;
            }
            AV26CobValCob = AV115cuota9P;
            AV166CobNroCuo = 9;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV74cuota8 > 0 )
         {
            AV17CobFchVen = AV38Fecha8;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV114cuota8P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               AV19ValorP = (decimal)(AV74cuota8/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV74cuota8);
               AV114cuota8P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV114cuota8P = AV74cuota8;
            }
            AV26CobValCob = AV114cuota8P;
            AV166CobNroCuo = 8;
            // Example: if instalment 0 added 50000 and 5000, and only this instalment follows with
            // 10000 at 10% (charge 11100, discount 1100), the sums here become 61100 and 6100.
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV73Cuota7 > 0 )
         {
            AV17CobFchVen = AV37Fecha7;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV113cuota7P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 7777 at 23% gives 10100, then 101, so the charge is 10100 and the
               // discount 2323.
               AV19ValorP = (decimal)(AV73Cuota7/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV73Cuota7);
               AV113cuota7P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV113cuota7P = AV73Cuota7;
            }
            AV26CobValCob = AV113cuota7P;
            AV166CobNroCuo = 7;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV72Cuota6 > 0 )
         {
            AV17CobFchVen = AV36Fecha6;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV112cuota6P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 250 at 75% gives 1000, then 10, so the charge is 1000 and the discount
               // 750.
               AV19ValorP = (decimal)(AV72Cuota6/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV72Cuota6);
               AV112cuota6P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV112cuota6P = AV72Cuota6;
            }
            AV26CobValCob = AV112cuota6P;
            AV166CobNroCuo = 6;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV71Cuota5 > 0 )
         {
            AV17CobFchVen = AV35Fecha5;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV111cuota5P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 33000 at 67% gives 100000, then 1000, so the charge is 100000 and the
               // discount 67000.
               AV19ValorP = (decimal)(AV71Cuota5/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV71Cuota5);
               AV111cuota5P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV111cuota5P = AV71Cuota5;
            }
            AV26CobValCob = AV111cuota5P;
            AV166CobNroCuo = 5;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV70Cuota4 > 0 )
         {
            AV17CobFchVen = AV34Fecha4;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV109cuota4P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 14000 at 30% gives 20000, then 200, so the charge is 20000 and the
               // discount 6000.
               AV19ValorP = (decimal)(AV70Cuota4/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV70Cuota4);
               AV109cuota4P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV109cuota4P = AV70Cuota4;
            }
            AV26CobValCob = AV109cuota4P;
            AV166CobNroCuo = 4;
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV69Cuota3 > 0 )
         {
            AV17CobFchVen = AV33Fecha3;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV106cuota3P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 95 at 5% gives 100, then 1, so the charge is 100 and the discount 5.
               AV19ValorP = (decimal)(AV69Cuota3/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV69Cuota3);
               AV106cuota3P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV106cuota3P = AV69Cuota3;
            }
            AV26CobValCob = AV106cuota3P;
            AV166CobNroCuo = 3;
            // Example running through instalments 3, 2 and 1 with ValorT 60000, VParcial 6000 and
            // 10%: a cuota3 of 18000 grosses to 20000 with 2000 discount, so both sums start from
            // those figures here.
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Instalment 2 is the last one grossed up; instalment 1 is handled differently below.
         if ( AV68Cuota2 > 0 )
         {
            AV17CobFchVen = AV32Fecha2;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            AV105cuota2P = 0;
            AV16CobValDes = 0;
            if ( AV21TipoD > 0 && AV22TipPorDes > Convert.ToDecimal(0) && AV22TipPorDes != Convert.ToDecimal(100) )
            {
               AV19ValorP = 0;
               // Example: 19000 at 5% gives 20000, then 200, so the charge is 20000 and the
               // discount 1000.
               AV19ValorP = (decimal)(AV68Cuota2/ (decimal)((100-AV22TipPorDes))*100);
               AV19ValorP = (decimal)(AV19ValorP/ (decimal)(100));
               AV19ValorP = NumberUtil.Round( AV19ValorP, 0);
               AV16CobValDes = (decimal)(AV19ValorP*100-AV68Cuota2);
               AV105cuota2P = (decimal)(AV19ValorP*100);
            }
            else
            {
               AV105cuota2P = AV68Cuota2;
            }
            AV26CobValCob = AV105cuota2P;
            AV166CobNroCuo = 2;
            // Continuing the example from instalment 3, a cuota2 of 18000 adds another 20000 and
            // 2000, so the sums reach 40000 and 4000 before instalment 1.
            AV168SumaParcial = (decimal)(AV168SumaParcial+AV26CobValCob);
            AV169DescuentoParcial = (decimal)(AV169DescuentoParcial+AV16CobValDes);
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // This block must stay last: it reads the sums built by instalment 0 and instalments 36
         // to 2. If cuota1 is zero or less, the remainder is never posted.
         if ( AV67cuota1 > 0 )
         {
            // The due date, month and year still come from Fecha1, as for the other instalments.
            AV17CobFchVen = AV31Fecha1;
            AV13CobMesCob = (short)(DateTimeUtil.Month( AV17CobFchVen));
            AV14CobAnoCob = (short)(DateTimeUtil.Year( AV17CobFchVen));
            // Instalment 1 is not grossed up from cuota1; cuota1 only decides whether it is
            // posted. Its charge and discount are whatever is left of ValorT and VParcial after
            // every other posted instalment, so the rounding of the others ends up here. For
            // example, with ValorT 150000, VParcial 15000 and two other instalments of 50000 each
            // carrying 5000 discount, instalment 1 gets a charge of 50000 and a discount of 5000.
            // The remainder is stored as computed, even when zero or negative.
            AV104cuota1P = (decimal)(AV23ValorT-AV168SumaParcial);
            // Continuing the example from instalments 3 and 2, this gives a charge of 60000 -
            // 40000 = 20000 and a discount of 6000 - 4000 = 2000.
            AV16CobValDes = (decimal)(AV143VParcial-AV169DescuentoParcial);
            AV26CobValCob = AV104cuota1P;
            // The number is set after the amounts. The sums are not updated for this instalment,
            // because nothing reads them afterwards.
            AV166CobNroCuo = 1;
            /* Execute user subroutine: InsertCollection */
            InsertCollection ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: InsertPayment */
            InsertPayment ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Inserts one TCobros row for the instalment whose number, month, year, due date, charge and
      /// discount were set by PostInstallments just before the call.
      /// </summary>
      protected void InsertCollection( )
      {
         // Every field the insert needs is copied here from the shared AV fields, so a value
         // changed in PostInstallments after this call does not reach the row.
         A122PerConPer = AV12PerConPer;
         n122PerConPer = false;
         // The instalment number, month and year come from the instalment currently being posted.
         A988CobNroCuo = AV166CobNroCuo;
         A989CobMesCob = AV13CobMesCob;
         A990CobAnoCob = AV14CobAnoCob;
         A277SerEcoCon = AV15SerEcoCon;
         // CobConCor is the caller's PerAdmCon.
         A5793CobConCor = AV108PerAdmCon;
         A991CobValCob = AV26CobValCob;
         n991CobValCob = false;
         // The charge stores the instalment's discount in both CobValAbo and CobValDes.
         A992CobValAbo = AV16CobValDes;
         n992CobValAbo = false;
         // The last-payment date is stored as DateTime.MinValue with its null flag cleared, so a
         // new charge starts with no payment date.
         A993CobFcUlPa = DateTime.MinValue;
         n993CobFcUlPa = false;
         // The invoice number and SerEcoCon come from the last charge row read by cursor 1; the
         // program code comes from the parameter instead.
         A994CobFacNro = AV152CobFacNro;
         n994CobFacNro = false;
         // The due date is the instalment's date, or the server date for instalment 0.
         A995CobFchVen = AV17CobFchVen;
         n995CobFchVen = false;
         A997CobUsuCod = AV8usucod;
         n997CobUsuCod = false;
         A999CobNivCob = AV11PenCodPro;
         n999CobNivCob = false;
         A1006ConConsec = AV167PerAprNro;
         n1006ConConsec = false;
         // Type, percentage and discount of the charge. The percentage is the run's whole figure,
         // while the discount is this instalment's amount, for example 15 and 1800.
         A6132CobTipDes = AV29NroDesc;
         n6132CobTipDes = false;
         A6133CobPorDes = AV22TipPorDes;
         n6133CobPorDes = false;
         A6134CobValDes = AV16CobValDes;
         n6134CobValDes = false;
         // Arguments go by position: first the person's flag and value, then the unflagged number,
         // month, year, SerEcoCon and CobConCor, then a null flag and value for each remaining
         // column.
         pr_default.execute(5, new Object[] {n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1006ConConsec, A1006ConConsec, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros");
         // A failed charge insert only sets Gx_err and the message, and posting goes on with the
         // next instalment. A later successful insert resets Gx_err to 0, so the value left after
         // the run reflects only the last insert.
         if ( (pr_default.getStatus(5) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Inserts the payment that matches the current instalment, falling back to statement 7 when
      /// the key is already present.
      /// </summary>
      protected void InsertPayment( )
      {
         // The payment fields come from the same shared values as the charge. A charge and its
         // payment therefore match on person, month, year, SerEcoCon and instalment number.
         A122PerConPer = AV12PerConPer;
         n122PerConPer = false;
         A3281PagMesPag = AV13CobMesCob;
         A3282PagAnoPag = AV14CobAnoCob;
         A277SerEcoCon = AV15SerEcoCon;
         // Every payment points at the credit note issued in this run by number and type. These
         // stay at their initial values when TipoD was zero or below.
         A3283PagNrDoCr = AV146DCrNroDCr;
         A3285PagTiDoCr = AV165DCrTipDCr;
         A3286PagCuoNro = AV166CobNroCuo;
         // The payment carries the instalment's discount, not its charge.
         A3284PagVlrAbo = AV16CobValDes;
         n3284PagVlrAbo = false;
         // PagConDes is the same discount type as the charge's CobTipDes.
         A5943PagConDes = AV29NroDesc;
         n5943PagConDes = false;
         A6127PagNroFac = AV25RegMatInm;
         n6127PagNroFac = false;
         // PagConSed and PagConPag come straight from the caller's AdmSede and PerAdmCon.
         A6128PagConSed = AV24AdmSede;
         n6128PagConSed = false;
         A6238PagConPag = AV108PerAdmCon;
         n6238PagConPag = false;
         // Positional arguments: the person's flag and value, then the seven unflagged fields from
         // month to instalment number, then a flag and value pair for each remaining column.
         pr_default.execute(6, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo, n5943PagConDes, A5943PagConDes, n6127PagNroFac, A6127PagNroFac, n6128PagConSed, A6128PagConSed, n6238PagConPag, A6238PagConPag});
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("Pagos");
         // Status 1 means the payment insert was not applied. Statement 7 then writes this
         // instalment's discount into the row found by the same key fields, so a repeated month,
         // year, credit note and instalment number updates the existing payment instead of adding
         // a second one.
         if ( (pr_default.getStatus(6) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            // Statement 7 takes the new discount first and the key fields after it, using the same
            // values just sent to the insert.
            pr_default.execute(7, new Object[] {AV16CobValDes, n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("Pagos");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      public override void cleanup( )
      {
         // Commits every write made in this run in one step. Connections are closed only when this
         // instance created its own context; a shared context stays open for the caller.
         context.CommitDataStores("pro906", pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs last, after the commit and any connection close.
         exitApplication();
      }

      /// <summary>
      /// Left empty because every statement in this class is closed right after it runs.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares the empty defaults and the data store provider. It must run before
      /// executePrivate, as both entry points do.
      /// </summary>
      public override void initialize( )
      {
         // Fetch buffers are one-element arrays. Numeric ones start at zero, string ones at "" and
         // null flags at false, so a cursor that returns no rows leaves those defaults behind.
         scmdbuf = "";
         P012F3_A122PerConPer = new int[1] ;
         P012F3_n122PerConPer = new bool[] {false} ;
         P012F3_A999CobNivCob = new string[] {""} ;
         P012F3_n999CobNivCob = new bool[] {false} ;
         P012F3_A5793CobConCor = new int[1] ;
         P012F3_A994CobFacNro = new long[1] ;
         P012F3_n994CobFacNro = new bool[] {false} ;
         P012F3_A277SerEcoCon = new int[1] ;
         P012F3_A990CobAnoCob = new short[1] ;
         P012F3_A989CobMesCob = new short[1] ;
         P012F3_A988CobNroCuo = new int[1] ;
         A999CobNivCob = "";
         AV170CobNivCob = "";
         P012F4_A122PerConPer = new int[1] ;
         P012F4_n122PerConPer = new bool[] {false} ;
         P012F4_A141PerNumDoc = new string[] {""} ;
         P012F4_n141PerNumDoc = new bool[] {false} ;
         A141PerNumDoc = "";
         // Starts as empty text, which is what the credit-note text uses when cursor 2 returns no
         // row.
         AV144PerNumDoc = "";
         AV147DCrObsDCr = "";
         AV165DCrTipDCr = "";
         GXt_char2 = "";
         GXt_char3 = "";
         A856DCrTipDCr = "";
         // Dates start at DateTime.MinValue, the same value InsertCollection writes for a charge
         // with no payment yet.
         A857DCrFchRec = DateTime.MinValue;
         A865DCrBanCod = "";
         A866DCrIdeGir = "";
         A867DCrObsDCr = "";
         A868DCrFchMov = (DateTime)(DateTime.MinValue);
         A869DCrUsuCod = "";
         A1516DCrNomGir = "";
         A1517DCrConCep = "";
         A870DcrCodFam = "";
         A871DcrNomFam = "";
         A1521DcrTarNro = "";
         Gx_emsg = "";
         AV17CobFchVen = DateTime.MinValue;
         A993CobFcUlPa = DateTime.MinValue;
         A995CobFchVen = DateTime.MinValue;
         A997CobUsuCod = "";
         A3285PagTiDoCr = "";
         // Each inner array belongs to the cursor with the same index, 0 to 7. Only cursors 1 and
         // 2 return rows, and their buffers must be listed in the order of the columns they fetch.
         pr_default = new DataStoreProvider(context, new pro906__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P012F3_A122PerConPer, P012F3_A999CobNivCob, P012F3_n999CobNivCob, P012F3_A5793CobConCor, P012F3_A994CobFacNro, P012F3_n994CobFacNro, P012F3_A277SerEcoCon, P012F3_A990CobAnoCob, P012F3_A989CobMesCob, P012F3_A988CobNroCuo
               }
               , new Object[] {
               P012F4_A122PerConPer, P012F4_A141PerNumDoc, P012F4_n141PerNumDoc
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
         // The context's error code starts at 0 for the run; each insert overwrites it afterwards.
         context.Gx_err = 0;
      }

   }

}
