/*
 * Stores one registration as two database rows built from about a hundred inputs: the first holds
 * identity, address, contact and survey-style data, and the second holds a payment plan of up to
 * eighteen amount and date pairs with fees and discounts. Callers use execute, which runs on the
 * current thread and context, or executeSubmit, which copies the inputs into a new instance and
 * runs it on a thread pool thread. Both paths call initialize to build the data store provider
 * before executePrivate runs. executePrivate gets two numbers from pobtser, fills the attribute
 * buffers, runs cursor 0 and then cursor 1, refreshes the user code and ends in cleanup, which
 * commits and closes.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.HttpHandlerFactory;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Data.SqlClient;
namespace GeneXus.Programs {
	/// <summary>
	/// Each instance serves one run. Its fields hold that run's inputs, attribute buffers and data
	/// store handles, and executePrivate ends in cleanup, which commits and exits. executeSubmit
	/// builds a new instance for every background run instead of reusing the current one.
	/// </summary>
	public class adp002a : GXProcedure
   {
      /// <summary>
      /// Standalone constructor. The instance gets its own new GxContext, loads the data store
      /// configuration into it and takes the store named Default. Setting IsMain to true tells
      /// cleanup that these connections belong to this object and are to be closed when the run
      /// ends.
      /// </summary>
      public adp002a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only the standalone constructor sets a theme. The nested constructor leaves whatever
         // theme the caller's context already has.
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested constructor. It shares the caller's context, so both writes and the commit in
      /// cleanup run on that context's data stores and not on new ones.
      /// </summary>
      public adp002a( IGxContext context )
      {
         this.context = context;
         // With IsMain false, cleanup skips closing connections, so the caller can keep using its
         // connections after this procedure returns.
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing. Committing and closing happen in cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point with 106 positional parameters, aP0 through aP105. Arguments match
      /// only by position, and many neighbours share a type, so a shifted argument still compiles
      /// and is silently stored in the wrong column. The two outputs, aP80 and aP81, sit in the
      /// middle of the list, not at the end. The method returns only after both writes, the user
      /// code refresh and the commit have run.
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
                           int aP25_total ,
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
                           int aP78_Vdocente ,
                           int aP79_Vtraslado ,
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
                           int aP103_admconse3 ,
                           short aP104_AdmPerCor ,
                           string aP105_AdmEmpEmp )
      {
         // Every input is copied into its AV field because executePrivate takes no arguments and
         // reads only fields.
         this.AV55usucod = aP0_usucod;
         this.AV43PerNumDoc = aP1_PerNumDoc;
         this.AV50PerTipDoc = aP2_PerTipDoc;
         this.AV40PerDirecc = aP3_PerDirecc;
         this.AV49Pertelefo = aP4_Pertelefo;
         this.AV44PerPagWeb = aP5_PerPagWeb;
         this.AV45PerPriApe = aP6_PerPriApe;
         this.AV47PerSegApe = aP7_PerSegApe;
         this.AV42PerNombre = aP8_PerNombre;
         this.AV48PerSegNom = aP9_PerSegNom;
         this.AV51PerTipSex = aP10_PerTipSex;
         this.AV41PerFchNac = aP11_PerFchNac;
         this.AV18AsiPeaCod = aP12_AsiPeaCod;
         this.AV35FechaC = aP13_FechaC;
         this.AV21cuota1 = aP14_cuota1;
         this.AV22Cuota2 = aP15_Cuota2;
         this.AV23Cuota3 = aP16_Cuota3;
         this.AV24Cuota4 = aP17_Cuota4;
         this.AV25Cuota5 = aP18_Cuota5;
         this.AV30Fecha1 = aP19_Fecha1;
         this.AV31Fecha2 = aP20_Fecha2;
         this.AV32Fecha3 = aP21_Fecha3;
         this.AV33Fecha4 = aP22_Fecha4;
         this.AV34Fecha5 = aP23_Fecha5;
         this.AV53SerEcoCon = aP24_SerEcoCon;
         this.AV54total = aP25_total;
         this.AV27Descu = aP26_Descu;
         this.AV36inicial = aP27_inicial;
         this.AV26cuotas = aP28_cuotas;
         this.AV38PacCodPac = aP29_PacCodPac;
         this.AV28descuento = aP30_descuento;
         this.AV14AdmTelAd1 = aP31_AdmTelAd1;
         this.AV13AdmPais = aP32_AdmPais;
         this.AV12AdmDepar = aP33_AdmDepar;
         this.AV8AdmCiuCod = aP34_AdmCiuCod;
         this.AV56AdmBarrio = aP35_AdmBarrio;
         this.AV58Cuota6 = aP36_Cuota6;
         this.AV59Cuota7 = aP37_Cuota7;
         this.AV60Cuota8 = aP38_Cuota8;
         this.AV61Cuota9 = aP39_Cuota9;
         this.AV62Cuota10 = aP40_Cuota10;
         this.AV63Cuota11 = aP41_Cuota11;
         this.AV64Cuota12 = aP42_Cuota12;
         this.AV65Cuota13 = aP43_Cuota13;
         this.AV66Cuota14 = aP44_Cuota14;
         this.AV67Cuota15 = aP45_Cuota15;
         this.AV97cuota16 = aP46_cuota16;
         this.AV98cuota17 = aP47_cuota17;
         this.AV99cuota18 = aP48_cuota18;
         this.AV68Fecha6 = aP49_Fecha6;
         this.AV69Fecha7 = aP50_Fecha7;
         this.AV70Fecha8 = aP51_Fecha8;
         this.AV71Fecha9 = aP52_Fecha9;
         this.AV72Fecha10 = aP53_Fecha10;
         this.AV73Fecha11 = aP54_Fecha11;
         this.AV74Fecha12 = aP55_Fecha12;
         this.AV75Fecha13 = aP56_Fecha13;
         this.AV76Fecha14 = aP57_Fecha14;
         this.AV77Fecha15 = aP58_Fecha15;
         this.AV100Fecha16 = aP59_Fecha16;
         this.AV101Fecha17 = aP60_Fecha17;
         this.AV102Fecha18 = aP61_Fecha18;
         this.AV78AdmResDoc = aP62_AdmResDoc;
         this.AV79AdmResTip = aP63_AdmResTip;
         this.AV80AdmResPAp = aP64_AdmResPAp;
         this.AV81AdmResSAp = aP65_AdmResSAp;
         this.AV82AdmResPNo = aP66_AdmResPNo;
         this.AV83AdmResSNo = aP67_AdmResSNo;
         this.AV84AdmResFNa = aP68_AdmResFNa;
         this.AV85AdmResSex = aP69_AdmResSex;
         this.AV86AdmResDir = aP70_AdmResDir;
         this.AV87AdmResCel = aP71_AdmResCel;
         this.AV88AdmResTel = aP72_AdmResTel;
         this.AV89AdmResCor = aP73_AdmResCor;
         this.AV90AdmEmpAdm = aP74_AdmEmpAdm;
         this.AV91AdmSede = aP75_AdmSede;
         this.AV92nativo = aP76_nativo;
         this.AV93traslado = aP77_traslado;
         this.AV94Vdocente = aP78_Vdocente;
         this.AV95Vtraslado = aP79_Vtraslado;
         // Both outputs start at zero. executePrivate zeroes them again and then replaces them
         // with the numbers pobtser returns.
         this.AV10AdmConse = 0 ;
         this.AV9AdmConCot = 0 ;
         this.AV96AdmResFin = aP82_AdmResFin;
         this.AV126Preinsbec = aP83_Preinsbec;
         this.AV103AdmProAdm = aP84_AdmProAdm;
         this.AV104AdmOcuAdm = aP85_AdmOcuAdm;
         this.AV105AdmPunAte = aP86_AdmPunAte;
         this.AV106AdmHobAdm = aP87_AdmHobAdm;
         this.AV107AdmSupNos = aP88_AdmSupNos;
         this.AV108AdmSupOtr = aP89_AdmSupOtr;
         this.AV109AdmEscSma = aP90_AdmEscSma;
         this.AV110AdmEscOtr = aP91_AdmEscOtr;
         this.AV111AdmQuiEst = aP92_AdmQuiEst;
         this.AV112AdmQuiOtr = aP93_AdmQuiOtr;
         this.AV113AdmLimAdm = aP94_AdmLimAdm;
         this.AV114AdmLimCua = aP95_AdmLimCua;
         this.AV115AdmSabLee = aP96_AdmSabLee;
         this.AV116AdmSabEsc = aP97_AdmSabEsc;
         this.AV117AdmConFis = aP98_AdmConFis;
         this.AV118AdmConCua = aP99_AdmConCua;
         this.AV119AdmObs1 = aP100_AdmObs1;
         this.AV120AdmObs2 = aP101_AdmObs2;
         this.AV121AdmObs3 = aP102_AdmObs3;
         this.AV122admconse3 = aP103_admconse3;
         this.AV124AdmPerCor = aP104_AdmPerCor;
         this.AV125AdmEmpEmp = aP105_AdmEmpEmp;
         // initialize has to come first because it creates pr_default. Before that call the
         // provider field is still null, and the cursor calls in executePrivate have nothing to
         // run on.
         initialize();
         // All the work and the commit happen inside this call. If it throws, the two lines below
         // are skipped and the exception reaches the caller.
         executePrivate();
         // The outputs are read only after executePrivate returns, so the caller gets the keys the
         // run actually used for its two rows.
         aP80_AdmConse=this.AV10AdmConse;
         aP81_AdmConCot=this.AV9AdmConCot;
      }

      /// <summary>
      /// Asynchronous entry point with the same 106 parameters, in the same order, as execute. The
      /// work goes to a separate instance running on a thread pool thread, and the method returns
      /// as soon as that work item is queued. It does not wait for the writes, the user code
      /// refresh or the commit.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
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
                                 int aP25_total ,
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
                                 int aP78_Vdocente ,
                                 int aP79_Vtraslado ,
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
                                 int aP103_admconse3 ,
                                 short aP104_AdmPerCor ,
                                 string aP105_AdmEmpEmp )
      {
         adp002a objAdmissionRegistration;
         // The worker is built with the parameterless constructor, so it has its own context and
         // IsMain set to true. Its cleanup closes that new context's connections, not the
         // caller's.
         objAdmissionRegistration = new adp002a();
         // Inputs go straight into the worker's fields, in the same order execute uses when it
         // copies them into its own fields.
         objAdmissionRegistration.AV55usucod = aP0_usucod;
         objAdmissionRegistration.AV43PerNumDoc = aP1_PerNumDoc;
         objAdmissionRegistration.AV50PerTipDoc = aP2_PerTipDoc;
         objAdmissionRegistration.AV40PerDirecc = aP3_PerDirecc;
         objAdmissionRegistration.AV49Pertelefo = aP4_Pertelefo;
         objAdmissionRegistration.AV44PerPagWeb = aP5_PerPagWeb;
         objAdmissionRegistration.AV45PerPriApe = aP6_PerPriApe;
         objAdmissionRegistration.AV47PerSegApe = aP7_PerSegApe;
         objAdmissionRegistration.AV42PerNombre = aP8_PerNombre;
         objAdmissionRegistration.AV48PerSegNom = aP9_PerSegNom;
         objAdmissionRegistration.AV51PerTipSex = aP10_PerTipSex;
         objAdmissionRegistration.AV41PerFchNac = aP11_PerFchNac;
         objAdmissionRegistration.AV18AsiPeaCod = aP12_AsiPeaCod;
         objAdmissionRegistration.AV35FechaC = aP13_FechaC;
         objAdmissionRegistration.AV21cuota1 = aP14_cuota1;
         objAdmissionRegistration.AV22Cuota2 = aP15_Cuota2;
         objAdmissionRegistration.AV23Cuota3 = aP16_Cuota3;
         objAdmissionRegistration.AV24Cuota4 = aP17_Cuota4;
         objAdmissionRegistration.AV25Cuota5 = aP18_Cuota5;
         objAdmissionRegistration.AV30Fecha1 = aP19_Fecha1;
         objAdmissionRegistration.AV31Fecha2 = aP20_Fecha2;
         objAdmissionRegistration.AV32Fecha3 = aP21_Fecha3;
         objAdmissionRegistration.AV33Fecha4 = aP22_Fecha4;
         objAdmissionRegistration.AV34Fecha5 = aP23_Fecha5;
         objAdmissionRegistration.AV53SerEcoCon = aP24_SerEcoCon;
         objAdmissionRegistration.AV54total = aP25_total;
         objAdmissionRegistration.AV27Descu = aP26_Descu;
         objAdmissionRegistration.AV36inicial = aP27_inicial;
         objAdmissionRegistration.AV26cuotas = aP28_cuotas;
         objAdmissionRegistration.AV38PacCodPac = aP29_PacCodPac;
         objAdmissionRegistration.AV28descuento = aP30_descuento;
         objAdmissionRegistration.AV14AdmTelAd1 = aP31_AdmTelAd1;
         objAdmissionRegistration.AV13AdmPais = aP32_AdmPais;
         objAdmissionRegistration.AV12AdmDepar = aP33_AdmDepar;
         objAdmissionRegistration.AV8AdmCiuCod = aP34_AdmCiuCod;
         objAdmissionRegistration.AV56AdmBarrio = aP35_AdmBarrio;
         objAdmissionRegistration.AV58Cuota6 = aP36_Cuota6;
         objAdmissionRegistration.AV59Cuota7 = aP37_Cuota7;
         objAdmissionRegistration.AV60Cuota8 = aP38_Cuota8;
         objAdmissionRegistration.AV61Cuota9 = aP39_Cuota9;
         objAdmissionRegistration.AV62Cuota10 = aP40_Cuota10;
         objAdmissionRegistration.AV63Cuota11 = aP41_Cuota11;
         objAdmissionRegistration.AV64Cuota12 = aP42_Cuota12;
         objAdmissionRegistration.AV65Cuota13 = aP43_Cuota13;
         objAdmissionRegistration.AV66Cuota14 = aP44_Cuota14;
         objAdmissionRegistration.AV67Cuota15 = aP45_Cuota15;
         objAdmissionRegistration.AV97cuota16 = aP46_cuota16;
         objAdmissionRegistration.AV98cuota17 = aP47_cuota17;
         objAdmissionRegistration.AV99cuota18 = aP48_cuota18;
         objAdmissionRegistration.AV68Fecha6 = aP49_Fecha6;
         objAdmissionRegistration.AV69Fecha7 = aP50_Fecha7;
         objAdmissionRegistration.AV70Fecha8 = aP51_Fecha8;
         objAdmissionRegistration.AV71Fecha9 = aP52_Fecha9;
         objAdmissionRegistration.AV72Fecha10 = aP53_Fecha10;
         objAdmissionRegistration.AV73Fecha11 = aP54_Fecha11;
         objAdmissionRegistration.AV74Fecha12 = aP55_Fecha12;
         objAdmissionRegistration.AV75Fecha13 = aP56_Fecha13;
         objAdmissionRegistration.AV76Fecha14 = aP57_Fecha14;
         objAdmissionRegistration.AV77Fecha15 = aP58_Fecha15;
         objAdmissionRegistration.AV100Fecha16 = aP59_Fecha16;
         objAdmissionRegistration.AV101Fecha17 = aP60_Fecha17;
         objAdmissionRegistration.AV102Fecha18 = aP61_Fecha18;
         objAdmissionRegistration.AV78AdmResDoc = aP62_AdmResDoc;
         objAdmissionRegistration.AV79AdmResTip = aP63_AdmResTip;
         objAdmissionRegistration.AV80AdmResPAp = aP64_AdmResPAp;
         objAdmissionRegistration.AV81AdmResSAp = aP65_AdmResSAp;
         objAdmissionRegistration.AV82AdmResPNo = aP66_AdmResPNo;
         objAdmissionRegistration.AV83AdmResSNo = aP67_AdmResSNo;
         objAdmissionRegistration.AV84AdmResFNa = aP68_AdmResFNa;
         objAdmissionRegistration.AV85AdmResSex = aP69_AdmResSex;
         objAdmissionRegistration.AV86AdmResDir = aP70_AdmResDir;
         objAdmissionRegistration.AV87AdmResCel = aP71_AdmResCel;
         objAdmissionRegistration.AV88AdmResTel = aP72_AdmResTel;
         objAdmissionRegistration.AV89AdmResCor = aP73_AdmResCor;
         objAdmissionRegistration.AV90AdmEmpAdm = aP74_AdmEmpAdm;
         objAdmissionRegistration.AV91AdmSede = aP75_AdmSede;
         objAdmissionRegistration.AV92nativo = aP76_nativo;
         objAdmissionRegistration.AV93traslado = aP77_traslado;
         objAdmissionRegistration.AV94Vdocente = aP78_Vdocente;
         objAdmissionRegistration.AV95Vtraslado = aP79_Vtraslado;
         // The worker's outputs start at zero, as in execute, before its own run replaces them.
         objAdmissionRegistration.AV10AdmConse = 0 ;
         objAdmissionRegistration.AV9AdmConCot = 0 ;
         objAdmissionRegistration.AV96AdmResFin = aP82_AdmResFin;
         objAdmissionRegistration.AV126Preinsbec = aP83_Preinsbec;
         objAdmissionRegistration.AV103AdmProAdm = aP84_AdmProAdm;
         objAdmissionRegistration.AV104AdmOcuAdm = aP85_AdmOcuAdm;
         objAdmissionRegistration.AV105AdmPunAte = aP86_AdmPunAte;
         objAdmissionRegistration.AV106AdmHobAdm = aP87_AdmHobAdm;
         objAdmissionRegistration.AV107AdmSupNos = aP88_AdmSupNos;
         objAdmissionRegistration.AV108AdmSupOtr = aP89_AdmSupOtr;
         objAdmissionRegistration.AV109AdmEscSma = aP90_AdmEscSma;
         objAdmissionRegistration.AV110AdmEscOtr = aP91_AdmEscOtr;
         objAdmissionRegistration.AV111AdmQuiEst = aP92_AdmQuiEst;
         objAdmissionRegistration.AV112AdmQuiOtr = aP93_AdmQuiOtr;
         objAdmissionRegistration.AV113AdmLimAdm = aP94_AdmLimAdm;
         objAdmissionRegistration.AV114AdmLimCua = aP95_AdmLimCua;
         objAdmissionRegistration.AV115AdmSabLee = aP96_AdmSabLee;
         objAdmissionRegistration.AV116AdmSabEsc = aP97_AdmSabEsc;
         objAdmissionRegistration.AV117AdmConFis = aP98_AdmConFis;
         objAdmissionRegistration.AV118AdmConCua = aP99_AdmConCua;
         objAdmissionRegistration.AV119AdmObs1 = aP100_AdmObs1;
         objAdmissionRegistration.AV120AdmObs2 = aP101_AdmObs2;
         objAdmissionRegistration.AV121AdmObs3 = aP102_AdmObs3;
         objAdmissionRegistration.AV122admconse3 = aP103_admconse3;
         objAdmissionRegistration.AV124AdmPerCor = aP104_AdmPerCor;
         objAdmissionRegistration.AV125AdmEmpEmp = aP105_AdmEmpEmp;
         // Applies initial configuration from the caller's context to the worker's context. This
         // must happen before initialize, because initialize builds the worker's provider on that
         // context.
         objAdmissionRegistration.context.SetSubmitInitialConfig(context);
         // The worker's provider is created here, on the submitting thread, so it already exists
         // when the background thread calls executePrivate.
         objAdmissionRegistration.initialize();
         // The worker, not the current instance, is the work item state, and executePrivateCatch
         // casts it back before running it. The callback is wrapped by the base class's
         // PropagateCulture helper before it is queued.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objAdmissionRegistration);
         aP80_AdmConse=this.AV10AdmConse;
         aP81_AdmConCot=this.AV9AdmConCot;
      }

      /// <summary>
      /// Thread pool callback. The only caller shown, executeSubmit, always passes an adp002a
      /// worker as stateInfo, so the cast matches the object it queued.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((adp002a)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            // The exception is written to the event log under the source Design before it is
            // thrown again. That leaves a record even though no caller is waiting on this thread
            // for a result.
            GXUtil.SaveToEventLog("Design", ex);
            throw ex;
         }
      }

      /// <summary>
      /// Runs one registration. It gets two numbers, fills and writes the first row, fills and
      /// writes the second row under both numbers, refreshes the user code and finishes in cleanup.
      /// It reads only fields, so execute or executeSubmit must set every input and call initialize
      /// first.
      /// </summary>
      void executePrivate( )
      {
         // Zeroed here so the first pobtser call always starts from 0, whatever the field held
         // before.
         this.AV10AdmConse = 0 ;
         this.AV9AdmConCot = 0 ;
         // Values reach pobtser through the GXt temporaries. The int seeded here is passed by ref,
         // and whatever pobtser leaves in it becomes the first row's key.
         GXt_int1 = AV10AdmConse;
         GXt_char2 = "Admisio";
         GXt_char3 = "Admisiones";
         // pobtser gets Admisio and Admisiones as its two strings. The int it leaves in GXt_int1
         // is copied back into AV10AdmConse, which execute later returns through aP80.
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         AV10AdmConse = GXt_int1;
         // The same temporaries are reused for the second number. The two string temporaries swap
         // roles here: GXt_char3 now carries the first argument and GXt_char2 the second, and both
         // are overwritten before the call.
         GXt_int1 = AV9AdmConCot;
         GXt_char3 = "AdmisiCo";
         GXt_char2 = "Cotización Admisiones";
         // The second call uses AdmisiCo and Cotización Admisiones. Its result becomes
         // AV9AdmConCot, which execute returns through aP81.
         new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
         AV9AdmConCot = GXt_int1;
         // From here on, each attribute buffer takes its input and its paired n flag is cleared.
         // Under the usual GeneXus convention a false n flag means the attribute is not null, so
         // an empty string or a DateTime.MinValue date is sent as a value.
         A5275AdmConse = AV10AdmConse;
         A5277AdmNroDoc = AV43PerNumDoc;
         n5277AdmNroDoc = false;
         A5279AdmPriApe = AV45PerPriApe;
         n5279AdmPriApe = false;
         A5280AdmSegApe = AV47PerSegApe;
         n5280AdmSegApe = false;
         A5281AdmPriNom = AV42PerNombre;
         n5281AdmPriNom = false;
         A5282AdmSegNom = AV48PerSegNom;
         n5282AdmSegNom = false;
         A5278AdmTipDoc = AV50PerTipDoc;
         n5278AdmTipDoc = false;
         A5285AdmDirAdm = AV40PerDirecc;
         n5285AdmDirAdm = false;
         A5287AdmTelAdm = AV49Pertelefo;
         n5287AdmTelAdm = false;
         A5292AdmTelAd1 = AV14AdmTelAd1;
         n5292AdmTelAd1 = false;
         // The input named PerPagWeb fills AdmCorEle. Inputs map to columns by the order of these
         // assignments, not by matching names.
         A5286AdmCorEle = AV44PerPagWeb;
         n5286AdmCorEle = false;
         A5284AdmFecNac = AV41PerFchNac;
         n5284AdmFecNac = false;
         // Sex and birth date are taken as given. This procedure checks no input before writing
         // it, so only the database can reject a value.
         A5283AdmSexo = AV51PerTipSex;
         n5283AdmSexo = false;
         A5290AdmPeriod = AV18AsiPeaCod;
         n5290AdmPeriod = false;
         A5288AdmFecMat = AV35FechaC;
         n5288AdmFecMat = false;
         // The caller's user code fills AdmUsuari here and fills AdmUsuCot again in the second
         // row.
         A5289AdmUsuari = AV55usucod;
         n5289AdmUsuari = false;
         A5318AdmPais = AV13AdmPais;
         n5318AdmPais = false;
         A5319AdmDepar = AV12AdmDepar;
         n5319AdmDepar = false;
         A5320AdmCiuCod = AV8AdmCiuCod;
         n5320AdmCiuCod = false;
         A5321AdmBarrio = AV56AdmBarrio;
         n5321AdmBarrio = false;
         A5389AdmEmpAdm = AV90AdmEmpAdm;
         n5389AdmEmpAdm = false;
         A5390AdmSede = AV91AdmSede;
         n5390AdmSede = false;
         A5524AdmResFin = AV96AdmResFin;
         n5524AdmResFin = false;
         // The AdmRes fields carry a second set of document, name, birth date, sex, address and
         // contact data, all written to the first row.
         A5374AdmResDoc = AV78AdmResDoc;
         n5374AdmResDoc = false;
         A5375AdmResTip = AV79AdmResTip;
         n5375AdmResTip = false;
         A5376AdmResPAp = AV80AdmResPAp;
         n5376AdmResPAp = false;
         A5377AdmResSAp = AV81AdmResSAp;
         n5377AdmResSAp = false;
         A5378AdmResPNo = AV82AdmResPNo;
         n5378AdmResPNo = false;
         A5379AdmResSNo = AV83AdmResSNo;
         n5379AdmResSNo = false;
         A5380AdmResFNa = AV84AdmResFNa;
         n5380AdmResFNa = false;
         A5381AdmResSex = AV85AdmResSex;
         n5381AdmResSex = false;
         A5382AdmResDir = AV86AdmResDir;
         n5382AdmResDir = false;
         A5383AdmResCel = AV87AdmResCel;
         n5383AdmResCel = false;
         A5384AdmResTel = AV88AdmResTel;
         n5384AdmResTel = false;
         A5385AdmResCor = AV89AdmResCor;
         n5385AdmResCor = false;
         A5690AdmProAdm = AV103AdmProAdm;
         n5690AdmProAdm = false;
         A5693AdmOcuAdm = AV104AdmOcuAdm;
         n5693AdmOcuAdm = false;
         A5694AdmPunAte = AV105AdmPunAte;
         n5694AdmPunAte = false;
         A5695AdmHobAdm = AV106AdmHobAdm;
         n5695AdmHobAdm = false;
         A5696AdmSupNos = AV107AdmSupNos;
         n5696AdmSupNos = false;
         A5697AdmSupOtr = AV108AdmSupOtr;
         n5697AdmSupOtr = false;
         A5698AdmEscSma = AV109AdmEscSma;
         n5698AdmEscSma = false;
         A5699AdmEscOtr = AV110AdmEscOtr;
         n5699AdmEscOtr = false;
         A5700AdmQuiEst = AV111AdmQuiEst;
         n5700AdmQuiEst = false;
         A5701AdmQuiOtr = AV112AdmQuiOtr;
         n5701AdmQuiOtr = false;
         A5702AdmLimAdm = AV113AdmLimAdm;
         n5702AdmLimAdm = false;
         A5703AdmLimCua = AV114AdmLimCua;
         n5703AdmLimCua = false;
         A5704AdmSabLee = AV115AdmSabLee;
         n5704AdmSabLee = false;
         A5705AdmSabEsc = AV116AdmSabEsc;
         n5705AdmSabEsc = false;
         A5706AdmConFis = AV117AdmConFis;
         n5706AdmConFis = false;
         A5707AdmConCua = AV118AdmConCua;
         n5707AdmConCua = false;
         // AdmTipCon takes the AdmPerCor input and AdmNroCor takes admconse3. Here too the mapping
         // goes by assignment, not by name.
         A5790AdmTipCon = AV124AdmPerCor;
         n5790AdmTipCon = false;
         A5791AdmNroCor = AV122admconse3;
         n5791AdmNroCor = false;
         A5797AdmEmpEmp = AV125AdmEmpEmp;
         n5797AdmEmpEmp = false;
         // Cursor 0 gets the key first, then for every other attribute its n flag followed by its
         // value. The array order must match the statement defined for cursor 0 in
         // adp002a__default, because values bind by position. Adding a column means adding its
         // flag and value pair in the same position in both places.
         pr_default.execute(0, new Object[] {A5275AdmConse, n5277AdmNroDoc, A5277AdmNroDoc, n5278AdmTipDoc, A5278AdmTipDoc, n5279AdmPriApe, A5279AdmPriApe, n5280AdmSegApe, A5280AdmSegApe, n5281AdmPriNom, A5281AdmPriNom, n5282AdmSegNom, A5282AdmSegNom, n5283AdmSexo, A5283AdmSexo, n5284AdmFecNac, A5284AdmFecNac, n5285AdmDirAdm, A5285AdmDirAdm, n5286AdmCorEle, A5286AdmCorEle, n5287AdmTelAdm, A5287AdmTelAdm, n5288AdmFecMat, A5288AdmFecMat, n5290AdmPeriod, A5290AdmPeriod, n5289AdmUsuari, A5289AdmUsuari, n5292AdmTelAd1, A5292AdmTelAd1, n5318AdmPais, A5318AdmPais, n5319AdmDepar, A5319AdmDepar, n5320AdmCiuCod, A5320AdmCiuCod, n5321AdmBarrio, A5321AdmBarrio, n5374AdmResDoc, A5374AdmResDoc, n5375AdmResTip, A5375AdmResTip, n5376AdmResPAp, A5376AdmResPAp, n5377AdmResSAp, A5377AdmResSAp, n5378AdmResPNo, A5378AdmResPNo, n5379AdmResSNo, A5379AdmResSNo, n5380AdmResFNa, A5380AdmResFNa, n5381AdmResSex, A5381AdmResSex, n5382AdmResDir, A5382AdmResDir, n5383AdmResCel, A5383AdmResCel, n5384AdmResTel, A5384AdmResTel, n5385AdmResCor, A5385AdmResCor, n5389AdmEmpAdm, A5389AdmEmpAdm, n5390AdmSede, A5390AdmSede, n5524AdmResFin, A5524AdmResFin, n5690AdmProAdm, A5690AdmProAdm, n5693AdmOcuAdm, A5693AdmOcuAdm, n5694AdmPunAte, A5694AdmPunAte, n5695AdmHobAdm, A5695AdmHobAdm, n5696AdmSupNos, A5696AdmSupNos, n5697AdmSupOtr, A5697AdmSupOtr, n5698AdmEscSma, A5698AdmEscSma, n5699AdmEscOtr, A5699AdmEscOtr, n5700AdmQuiEst, A5700AdmQuiEst, n5701AdmQuiOtr, A5701AdmQuiOtr, n5702AdmLimAdm, A5702AdmLimAdm, n5703AdmLimCua, A5703AdmLimCua, n5704AdmSabLee, A5704AdmSabLee, n5705AdmSabEsc, A5705AdmSabEsc, n5706AdmConFis, A5706AdmConFis, n5707AdmConCua, A5707AdmConCua, n5790AdmTipCon, A5790AdmTipCon, n5791AdmNroCor, A5791AdmNroCor, n5797AdmEmpEmp, A5797AdmEmpEmp});
         pr_default.close(0);
         // Marks the Admisio entry in the Default store's smart cache as updated, right after the
         // first write.
         dsDefault.SmartCacheProvider.SetUpdated("Admisio");
         // A status of 1 counts as a failed write: Gx_err becomes 1 and Gx_emsg gets the text
         // keyed GXM_noupdate. Any other status clears both. Either way, execution goes on to the
         // second write.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // AdmConse is set again to the same value, so the second row carries the first row's key
         // alongside AdmConCot, its own key.
         A5275AdmConse = AV10AdmConse;
         A5276AdmConCot = AV9AdmConCot;
         A5298AdmSerEco = AV53SerEcoCon;
         n5298AdmSerEco = false;
         // AdmVlrSem takes the total input, AdmValDes takes Descu, and AdmVlrMat, set a few lines
         // below, takes the inicial input.
         A5315AdmVlrSem = AV54total;
         n5315AdmVlrSem = false;
         // AdmNroCuo stores the installment count as passed. All eighteen amount and date pairs
         // are written whatever that count is, and unused ones carry whatever the caller passed
         // for them.
         A5299AdmNroCuo = AV26cuotas;
         n5299AdmNroCuo = false;
         A5300AdmValDes = AV27Descu;
         n5300AdmValDes = false;
         A5301AdmVlrMat = AV36inicial;
         n5301AdmVlrMat = false;
         // Amounts and dates pair by number: cuota1 with Fecha1 through cuota18 with Fecha18,
         // written to AdmCuo and AdmFec columns with the same number.
         A5302AdmCuo1 = AV21cuota1;
         n5302AdmCuo1 = false;
         A5303AdmFec1 = AV30Fecha1;
         n5303AdmFec1 = false;
         A5304AdmCuo2 = AV22Cuota2;
         n5304AdmCuo2 = false;
         A5305AdmFec2 = AV31Fecha2;
         n5305AdmFec2 = false;
         A5306AdmCuo3 = AV23Cuota3;
         n5306AdmCuo3 = false;
         A5307AdmFec3 = AV32Fecha3;
         n5307AdmFec3 = false;
         A5308AdmCuo4 = AV24Cuota4;
         n5308AdmCuo4 = false;
         A5309AdmFec4 = AV33Fecha4;
         n5309AdmFec4 = false;
         A5310AdmCuo5 = AV25Cuota5;
         n5310AdmCuo5 = false;
         A5311AdmFec5 = AV34Fecha5;
         n5311AdmFec5 = false;
         A5327AdmCuo6 = AV58Cuota6;
         n5327AdmCuo6 = false;
         A5328AdmFec6 = AV68Fecha6;
         n5328AdmFec6 = false;
         A5329AdmCuo7 = AV59Cuota7;
         n5329AdmCuo7 = false;
         A5330AdmFec7 = AV69Fecha7;
         n5330AdmFec7 = false;
         A5331AdmCuo8 = AV60Cuota8;
         n5331AdmCuo8 = false;
         A5332AdmFec8 = AV70Fecha8;
         n5332AdmFec8 = false;
         A5333AdmCuo9 = AV61Cuota9;
         n5333AdmCuo9 = false;
         A5334AdmFec9 = AV71Fecha9;
         n5334AdmFec9 = false;
         A5335AdmCuo10 = AV62Cuota10;
         n5335AdmCuo10 = false;
         A5336AdmFec10 = AV72Fecha10;
         n5336AdmFec10 = false;
         A5337AdmCuo11 = AV63Cuota11;
         n5337AdmCuo11 = false;
         A5338AdmFec11 = AV73Fecha11;
         n5338AdmFec11 = false;
         A5339AdmCuo12 = AV64Cuota12;
         n5339AdmCuo12 = false;
         A5340AdmFec12 = AV74Fecha12;
         n5340AdmFec12 = false;
         A5341AdmCuo13 = AV65Cuota13;
         n5341AdmCuo13 = false;
         A5342AdmFec13 = AV75Fecha13;
         n5342AdmFec13 = false;
         A5343AdmCuo14 = AV66Cuota14;
         n5343AdmCuo14 = false;
         A5344AdmFec14 = AV76Fecha14;
         n5344AdmFec14 = false;
         A5345AdmCuo15 = AV67Cuota15;
         n5345AdmCuo15 = false;
         A5346AdmFec15 = AV77Fecha15;
         n5346AdmFec15 = false;
         A5598AdmCuo16 = AV97cuota16;
         n5598AdmCuo16 = false;
         A5599AdmFec16 = AV100Fecha16;
         n5599AdmFec16 = false;
         A5600AdmCuo17 = AV98cuota17;
         n5600AdmCuo17 = false;
         A5601AdmFec17 = AV101Fecha17;
         n5601AdmFec17 = false;
         A5602AdmCuo18 = AV99cuota18;
         n5602AdmCuo18 = false;
         A5603AdmFec18 = AV102Fecha18;
         n5603AdmFec18 = false;
         A5312AdmProgra = AV38PacCodPac;
         n5312AdmProgra = false;
         // The same user code as AdmUsuari in the first row.
         A5313AdmUsuCot = AV55usucod;
         n5313AdmUsuCot = false;
         // The quote date is read from the database server through pr_default, not taken from the
         // caller or the local clock.
         A5314AdmFecCot = DateTimeUtil.ServerDate( context, pr_default);
         n5314AdmFecCot = false;
         // AdmTipDes takes the descuento input, which is separate from the Descu amount stored in
         // AdmValDes.
         A5316AdmTipDes = AV28descuento;
         n5316AdmTipDes = false;
         // AdmEstCup is always written as 4 here. No input changes it.
         A5317AdmEstCup = 4;
         n5317AdmEstCup = false;
         A5398AdmDocNat = AV92nativo;
         n5398AdmDocNat = false;
         // AdmValDoc keeps the Vdocente input only when nativo equals 1, and any other nativo
         // value stores 0. For example, nativo 1 with Vdocente 50000 stores 50000, while nativo 0
         // or 2 with the same Vdocente stores 0. AdmDocNat stores nativo unchanged in every case.
         if ( AV92nativo == 1 )
         {
            A5399AdmValDoc = AV94Vdocente;
            n5399AdmValDoc = false;
         }
         else
         {
            A5399AdmValDoc = 0;
            n5399AdmValDoc = false;
         }
         A5400AdmTrasla = AV93traslado;
         n5400AdmTrasla = false;
         // The same rule applies to traslado. AdmValTra keeps Vtraslado only when traslado is 1
         // and stores 0 otherwise, while AdmTrasla stores the flag as given.
         if ( AV93traslado == 1 )
         {
            A5401AdmValTra = AV95Vtraslado;
            n5401AdmValTra = false;
         }
         else
         {
            A5401AdmValTra = 0;
            n5401AdmValTra = false;
         }
         // The explicit decimal to short cast drops the fraction toward zero, so 12.9 stores 12
         // and -3.7 stores -3. A value outside -32768 to 32767 throws OverflowException, which
         // ends the run before the second write and before cleanup.
         A5644AdmBeca = (short)(AV126Preinsbec);
         n5644AdmBeca = false;
         A5716AdmObs1 = AV119AdmObs1;
         n5716AdmObs1 = false;
         A5717AdmObs2 = AV120AdmObs2;
         n5717AdmObs2 = false;
         A5718AdmObs3 = AV121AdmObs3;
         n5718AdmObs3 = false;
         // AdmConGra is always written as 2 here.
         A5786AdmConGra = 2;
         n5786AdmConGra = false;
         // Cursor 1 gets AdmConse and AdmConCot first, then flag and value pairs. As with cursor
         // 0, this order must match its statement in adp002a__default.
         pr_default.execute(1, new Object[] {A5275AdmConse, A5276AdmConCot, n5298AdmSerEco, A5298AdmSerEco, n5315AdmVlrSem, A5315AdmVlrSem, n5299AdmNroCuo, A5299AdmNroCuo, n5300AdmValDes, A5300AdmValDes, n5301AdmVlrMat, A5301AdmVlrMat, n5302AdmCuo1, A5302AdmCuo1, n5303AdmFec1, A5303AdmFec1, n5304AdmCuo2, A5304AdmCuo2, n5305AdmFec2, A5305AdmFec2, n5306AdmCuo3, A5306AdmCuo3, n5307AdmFec3, A5307AdmFec3, n5308AdmCuo4, A5308AdmCuo4, n5309AdmFec4, A5309AdmFec4, n5310AdmCuo5, A5310AdmCuo5, n5311AdmFec5, A5311AdmFec5, n5312AdmProgra, A5312AdmProgra, n5313AdmUsuCot, A5313AdmUsuCot, n5314AdmFecCot, A5314AdmFecCot, n5316AdmTipDes, A5316AdmTipDes, n5317AdmEstCup, A5317AdmEstCup, n5327AdmCuo6, A5327AdmCuo6, n5328AdmFec6, A5328AdmFec6, n5329AdmCuo7, A5329AdmCuo7, n5330AdmFec7, A5330AdmFec7, n5331AdmCuo8, A5331AdmCuo8, n5332AdmFec8, A5332AdmFec8, n5333AdmCuo9, A5333AdmCuo9, n5334AdmFec9, A5334AdmFec9, n5335AdmCuo10, A5335AdmCuo10, n5336AdmFec10, A5336AdmFec10, n5337AdmCuo11, A5337AdmCuo11, n5338AdmFec11, A5338AdmFec11, n5339AdmCuo12, A5339AdmCuo12, n5340AdmFec12, A5340AdmFec12, n5341AdmCuo13, A5341AdmCuo13, n5342AdmFec13, A5342AdmFec13, n5343AdmCuo14, A5343AdmCuo14, n5344AdmFec14, A5344AdmFec14, n5345AdmCuo15, A5345AdmCuo15, n5346AdmFec15, A5346AdmFec15, n5398AdmDocNat, A5398AdmDocNat, n5399AdmValDoc, A5399AdmValDoc, n5400AdmTrasla, A5400AdmTrasla, n5401AdmValTra, A5401AdmValTra, n5598AdmCuo16, A5598AdmCuo16, n5599AdmFec16, A5599AdmFec16, n5600AdmCuo17, A5600AdmCuo17, n5601AdmFec17, A5601AdmFec17, n5602AdmCuo18, A5602AdmCuo18, n5603AdmFec18, A5603AdmFec18, n5644AdmBeca, A5644AdmBeca, n5716AdmObs1, A5716AdmObs1, n5717AdmObs2, A5717AdmObs2, n5718AdmObs3, A5718AdmObs3, n5786AdmConGra, A5786AdmConGra});
         pr_default.close(1);
         // Marks the AdmisioL cache entry as updated, mirroring the Admisio mark after the first
         // write.
         dsDefault.SmartCacheProvider.SetUpdated("AdmisioL");
         // Same status check as for the first write. Its result replaces what that check set, so
         // after the run Gx_err and Gx_emsg describe only the second write.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Runs after both writes, with the user code passed by ref. The commit comes later, in
         // cleanup.
         new UserCodeRefresh(context ).execute( ref  AV55usucod) ;
         // cleanup ends the run. Anything that has to be covered by the commit must happen before
         // this call.
         cleanup();
      }

      /// <summary>
      /// Commits first, then closes: CommitDataStores runs while cursors and connections are still
      /// open. Connections of a standalone instance are closed after that, and the base class's
      /// exitApplication runs last.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "adp002a",pr_default);
         CloseOpenCursors();
         // Only the standalone constructor sets IsMain, so an instance nested in a caller's
         // context leaves the caller's connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      /// <summary>
      /// Empty. Both cursors are already closed right after their execute calls in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run. String buffers become empty and date buffers DateTime.MinValue, so no
      /// buffer either cursor reads starts as null, and pr_default is created. This must run after
      /// the context is in place and before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         GXt_char3 = "";
         GXt_char2 = "";
         A5277AdmNroDoc = "";
         A5279AdmPriApe = "";
         A5280AdmSegApe = "";
         A5281AdmPriNom = "";
         A5282AdmSegNom = "";
         A5285AdmDirAdm = "";
         A5286AdmCorEle = "";
         A5284AdmFecNac = DateTime.MinValue;
         A5288AdmFecMat = DateTime.MinValue;
         A5289AdmUsuari = "";
         A5319AdmDepar = "";
         A5320AdmCiuCod = "";
         A5321AdmBarrio = "";
         A5374AdmResDoc = "";
         A5376AdmResPAp = "";
         A5377AdmResSAp = "";
         A5378AdmResPNo = "";
         A5379AdmResSNo = "";
         A5380AdmResFNa = DateTime.MinValue;
         A5382AdmResDir = "";
         A5385AdmResCor = "";
         A5690AdmProAdm = "";
         A5693AdmOcuAdm = "";
         A5695AdmHobAdm = "";
         A5697AdmSupOtr = "";
         A5699AdmEscOtr = "";
         A5701AdmQuiOtr = "";
         A5703AdmLimCua = "";
         A5707AdmConCua = "";
         A5797AdmEmpEmp = "";
         Gx_emsg = "";
         A5303AdmFec1 = DateTime.MinValue;
         A5305AdmFec2 = DateTime.MinValue;
         A5307AdmFec3 = DateTime.MinValue;
         A5309AdmFec4 = DateTime.MinValue;
         A5311AdmFec5 = DateTime.MinValue;
         A5328AdmFec6 = DateTime.MinValue;
         A5330AdmFec7 = DateTime.MinValue;
         A5332AdmFec8 = DateTime.MinValue;
         A5334AdmFec9 = DateTime.MinValue;
         A5336AdmFec10 = DateTime.MinValue;
         A5338AdmFec11 = DateTime.MinValue;
         A5340AdmFec12 = DateTime.MinValue;
         A5342AdmFec13 = DateTime.MinValue;
         A5344AdmFec14 = DateTime.MinValue;
         A5346AdmFec15 = DateTime.MinValue;
         A5599AdmFec16 = DateTime.MinValue;
         A5601AdmFec17 = DateTime.MinValue;
         A5603AdmFec18 = DateTime.MinValue;
         A5312AdmProgra = "";
         A5313AdmUsuCot = "";
         A5314AdmFecCot = DateTime.MinValue;
         A5716AdmObs1 = "";
         A5717AdmObs2 = "";
         A5718AdmObs3 = "";
         // The provider links this object's context to the cursor definitions in adp002a__default.
         // The two empty arrays are the buffers for cursors 0 and 1, and this code reads nothing
         // back from either.
         pr_default = new DataStoreProvider(context, new adp002a__default(),
            new Object[][] {
                new Object[] {
               },
               new Object[] {
               }
            }
         );
         // Every run starts with Gx_err at 0, so a stale error code left on the context does not
         // carry into this run's result.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the call's inputs and its two outputs. execute or executeSubmit fills them,
      /// and executePrivate reads them when it fills the attribute buffers.
      /// </summary>
      private short AV51PerTipSex ;
      private short AV26cuotas ;
      private short AV85AdmResSex ;
      private short AV92nativo ;
      private short AV93traslado ;
      private short AV96AdmResFin ;
      private short AV105AdmPunAte ;
      private short AV107AdmSupNos ;
      private short AV109AdmEscSma ;
      private short AV111AdmQuiEst ;
      private short AV113AdmLimAdm ;
      private short AV115AdmSabLee ;
      private short AV116AdmSabEsc ;
      private short AV117AdmConFis ;
      private short AV124AdmPerCor ;
      /// <summary>
      /// A fields are attribute buffers bound into the two cursor calls. Each one sits in the
      /// arrays right after its n flag, except the two keys, which have none.
      /// </summary>
      private short A5283AdmSexo ;
      private short A5524AdmResFin ;
      private short A5381AdmResSex ;
      private short A5694AdmPunAte ;
      private short A5696AdmSupNos ;
      private short A5698AdmEscSma ;
      private short A5700AdmQuiEst ;
      private short A5702AdmLimAdm ;
      private short A5704AdmSabLee ;
      private short A5705AdmSabEsc ;
      private short A5706AdmConFis ;
      private short A5790AdmTipCon ;
      private short A5299AdmNroCuo ;
      private short A5317AdmEstCup ;
      private short A5398AdmDocNat ;
      private short A5400AdmTrasla ;
      private short A5644AdmBeca ;
      private int AV50PerTipDoc ;
      private int AV18AsiPeaCod ;
      private int AV21cuota1 ;
      private int AV22Cuota2 ;
      private int AV23Cuota3 ;
      private int AV24Cuota4 ;
      private int AV25Cuota5 ;
      private int AV53SerEcoCon ;
      private int AV54total ;
      private int AV27Descu ;
      private int AV36inicial ;
      private int AV28descuento ;
      private int AV13AdmPais ;
      private int AV58Cuota6 ;
      private int AV59Cuota7 ;
      private int AV60Cuota8 ;
      private int AV61Cuota9 ;
      private int AV62Cuota10 ;
      private int AV63Cuota11 ;
      private int AV64Cuota12 ;
      private int AV65Cuota13 ;
      private int AV66Cuota14 ;
      private int AV67Cuota15 ;
      private int AV97cuota16 ;
      private int AV98cuota17 ;
      private int AV99cuota18 ;
      private int AV79AdmResTip ;
      private int AV90AdmEmpAdm ;
      private int AV91AdmSede ;
      private int AV94Vdocente ;
      private int AV95Vtraslado ;
      private int AV122admconse3 ;
      private int AV10AdmConse ;
      private int AV9AdmConCot ;
      /// <summary>
      /// Shared by-ref temporary for both pobtser calls. Its value is copied out right after each
      /// call.
      /// </summary>
      private int GXt_int1 ;
      private int GX_INS634 ;
      private int A5275AdmConse ;
      private int A5278AdmTipDoc ;
      private int A5290AdmPeriod ;
      private int A5318AdmPais ;
      private int A5389AdmEmpAdm ;
      private int A5390AdmSede ;
      private int A5375AdmResTip ;
      private int A5791AdmNroCor ;
      private int GX_INS635 ;
      private int A5276AdmConCot ;
      private int A5298AdmSerEco ;
      private int A5315AdmVlrSem ;
      private int A5300AdmValDes ;
      private int A5301AdmVlrMat ;
      private int A5302AdmCuo1 ;
      private int A5304AdmCuo2 ;
      private int A5306AdmCuo3 ;
      private int A5308AdmCuo4 ;
      private int A5310AdmCuo5 ;
      private int A5327AdmCuo6 ;
      private int A5329AdmCuo7 ;
      private int A5331AdmCuo8 ;
      private int A5333AdmCuo9 ;
      private int A5335AdmCuo10 ;
      private int A5337AdmCuo11 ;
      private int A5339AdmCuo12 ;
      private int A5341AdmCuo13 ;
      private int A5343AdmCuo14 ;
      private int A5345AdmCuo15 ;
      private int A5598AdmCuo16 ;
      private int A5600AdmCuo17 ;
      private int A5602AdmCuo18 ;
      private int A5316AdmTipDes ;
      private int A5399AdmValDoc ;
      private int A5401AdmValTra ;
      private int A5786AdmConGra ;
      /// <summary>
      /// Phone and cell numbers are held as long, so any leading zero in a number is lost before it
      /// is stored.
      /// </summary>
      private long AV49Pertelefo ;
      private long AV14AdmTelAd1 ;
      private long AV87AdmResCel ;
      private long AV88AdmResTel ;
      private long A5287AdmTelAdm ;
      private long A5292AdmTelAd1 ;
      private long A5383AdmResCel ;
      private long A5384AdmResTel ;
      /// <summary>
      /// Decimal input that is narrowed to short only when it is written to AdmBeca.
      /// </summary>
      private decimal AV126Preinsbec ;
      private string AV55usucod ;
      private string AV43PerNumDoc ;
      private string AV40PerDirecc ;
      private string AV44PerPagWeb ;
      private string AV45PerPriApe ;
      private string AV47PerSegApe ;
      private string AV42PerNombre ;
      private string AV48PerSegNom ;
      private string AV38PacCodPac ;
      private string AV12AdmDepar ;
      private string AV8AdmCiuCod ;
      private string AV56AdmBarrio ;
      private string AV78AdmResDoc ;
      private string AV80AdmResPAp ;
      private string AV81AdmResSAp ;
      private string AV82AdmResPNo ;
      private string AV83AdmResSNo ;
      private string AV86AdmResDir ;
      private string AV89AdmResCor ;
      private string AV103AdmProAdm ;
      private string AV104AdmOcuAdm ;
      private string AV106AdmHobAdm ;
      private string AV108AdmSupOtr ;
      private string AV110AdmEscOtr ;
      private string AV112AdmQuiOtr ;
      private string AV114AdmLimCua ;
      private string AV118AdmConCua ;
      private string AV119AdmObs1 ;
      private string AV125AdmEmpEmp ;
      /// <summary>
      /// String temporaries for pobtser's by-ref arguments. initialize empties them and
      /// executePrivate sets them before each call.
      /// </summary>
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string A5277AdmNroDoc ;
      private string A5279AdmPriApe ;
      private string A5280AdmSegApe ;
      private string A5281AdmPriNom ;
      private string A5282AdmSegNom ;
      private string A5285AdmDirAdm ;
      private string A5286AdmCorEle ;
      private string A5289AdmUsuari ;
      private string A5319AdmDepar ;
      private string A5320AdmCiuCod ;
      private string A5321AdmBarrio ;
      private string A5374AdmResDoc ;
      private string A5376AdmResPAp ;
      private string A5377AdmResSAp ;
      private string A5378AdmResPNo ;
      private string A5379AdmResSNo ;
      private string A5382AdmResDir ;
      private string A5385AdmResCor ;
      private string A5690AdmProAdm ;
      private string A5693AdmOcuAdm ;
      private string A5695AdmHobAdm ;
      private string A5697AdmSupOtr ;
      private string A5699AdmEscOtr ;
      private string A5701AdmQuiOtr ;
      private string A5703AdmLimCua ;
      private string A5707AdmConCua ;
      private string A5797AdmEmpEmp ;
      /// <summary>
      /// Text describing the status of the most recent write, or empty when that write did not
      /// report status 1.
      /// </summary>
      private string Gx_emsg ;
      private string A5312AdmProgra ;
      private string A5313AdmUsuCot ;
      private string A5716AdmObs1 ;
      private DateTime AV41PerFchNac ;
      private DateTime AV35FechaC ;
      private DateTime AV30Fecha1 ;
      private DateTime AV31Fecha2 ;
      private DateTime AV32Fecha3 ;
      private DateTime AV33Fecha4 ;
      private DateTime AV34Fecha5 ;
      private DateTime AV68Fecha6 ;
      private DateTime AV69Fecha7 ;
      private DateTime AV70Fecha8 ;
      private DateTime AV71Fecha9 ;
      private DateTime AV72Fecha10 ;
      private DateTime AV73Fecha11 ;
      private DateTime AV74Fecha12 ;
      private DateTime AV75Fecha13 ;
      private DateTime AV76Fecha14 ;
      private DateTime AV77Fecha15 ;
      private DateTime AV100Fecha16 ;
      private DateTime AV101Fecha17 ;
      private DateTime AV102Fecha18 ;
      private DateTime AV84AdmResFNa ;
      private DateTime A5284AdmFecNac ;
      private DateTime A5288AdmFecMat ;
      private DateTime A5380AdmResFNa ;
      private DateTime A5303AdmFec1 ;
      private DateTime A5305AdmFec2 ;
      private DateTime A5307AdmFec3 ;
      private DateTime A5309AdmFec4 ;
      private DateTime A5311AdmFec5 ;
      private DateTime A5328AdmFec6 ;
      private DateTime A5330AdmFec7 ;
      private DateTime A5332AdmFec8 ;
      private DateTime A5334AdmFec9 ;
      private DateTime A5336AdmFec10 ;
      private DateTime A5338AdmFec11 ;
      private DateTime A5340AdmFec12 ;
      private DateTime A5342AdmFec13 ;
      private DateTime A5344AdmFec14 ;
      private DateTime A5346AdmFec15 ;
      private DateTime A5599AdmFec16 ;
      private DateTime A5601AdmFec17 ;
      private DateTime A5603AdmFec18 ;
      private DateTime A5314AdmFecCot ;
      /// <summary>
      /// n flags travel next to their attributes in the cursor arrays. executePrivate sets each of
      /// them to false before the write that uses it.
      /// </summary>
      private bool n5277AdmNroDoc ;
      private bool n5279AdmPriApe ;
      private bool n5280AdmSegApe ;
      private bool n5281AdmPriNom ;
      private bool n5282AdmSegNom ;
      private bool n5278AdmTipDoc ;
      private bool n5285AdmDirAdm ;
      private bool n5287AdmTelAdm ;
      private bool n5292AdmTelAd1 ;
      private bool n5286AdmCorEle ;
      private bool n5284AdmFecNac ;
      private bool n5283AdmSexo ;
      private bool n5290AdmPeriod ;
      private bool n5288AdmFecMat ;
      private bool n5289AdmUsuari ;
      private bool n5318AdmPais ;
      private bool n5319AdmDepar ;
      private bool n5320AdmCiuCod ;
      private bool n5321AdmBarrio ;
      private bool n5389AdmEmpAdm ;
      private bool n5390AdmSede ;
      private bool n5524AdmResFin ;
      private bool n5374AdmResDoc ;
      private bool n5375AdmResTip ;
      private bool n5376AdmResPAp ;
      private bool n5377AdmResSAp ;
      private bool n5378AdmResPNo ;
      private bool n5379AdmResSNo ;
      private bool n5380AdmResFNa ;
      private bool n5381AdmResSex ;
      private bool n5382AdmResDir ;
      private bool n5383AdmResCel ;
      private bool n5384AdmResTel ;
      private bool n5385AdmResCor ;
      private bool n5690AdmProAdm ;
      private bool n5693AdmOcuAdm ;
      private bool n5694AdmPunAte ;
      private bool n5695AdmHobAdm ;
      private bool n5696AdmSupNos ;
      private bool n5697AdmSupOtr ;
      private bool n5698AdmEscSma ;
      private bool n5699AdmEscOtr ;
      private bool n5700AdmQuiEst ;
      private bool n5701AdmQuiOtr ;
      private bool n5702AdmLimAdm ;
      private bool n5703AdmLimCua ;
      private bool n5704AdmSabLee ;
      private bool n5705AdmSabEsc ;
      private bool n5706AdmConFis ;
      private bool n5707AdmConCua ;
      private bool n5790AdmTipCon ;
      private bool n5791AdmNroCor ;
      private bool n5797AdmEmpEmp ;
      private bool n5298AdmSerEco ;
      private bool n5315AdmVlrSem ;
      private bool n5299AdmNroCuo ;
      private bool n5300AdmValDes ;
      private bool n5301AdmVlrMat ;
      private bool n5302AdmCuo1 ;
      private bool n5303AdmFec1 ;
      private bool n5304AdmCuo2 ;
      private bool n5305AdmFec2 ;
      private bool n5306AdmCuo3 ;
      private bool n5307AdmFec3 ;
      private bool n5308AdmCuo4 ;
      private bool n5309AdmFec4 ;
      private bool n5310AdmCuo5 ;
      private bool n5311AdmFec5 ;
      private bool n5327AdmCuo6 ;
      private bool n5328AdmFec6 ;
      private bool n5329AdmCuo7 ;
      private bool n5330AdmFec7 ;
      private bool n5331AdmCuo8 ;
      private bool n5332AdmFec8 ;
      private bool n5333AdmCuo9 ;
      private bool n5334AdmFec9 ;
      private bool n5335AdmCuo10 ;
      private bool n5336AdmFec10 ;
      private bool n5337AdmCuo11 ;
      private bool n5338AdmFec11 ;
      private bool n5339AdmCuo12 ;
      private bool n5340AdmFec12 ;
      private bool n5341AdmCuo13 ;
      private bool n5342AdmFec13 ;
      private bool n5343AdmCuo14 ;
      private bool n5344AdmFec14 ;
      private bool n5345AdmCuo15 ;
      private bool n5346AdmFec15 ;
      private bool n5598AdmCuo16 ;
      private bool n5599AdmFec16 ;
      private bool n5600AdmCuo17 ;
      private bool n5601AdmFec17 ;
      private bool n5602AdmCuo18 ;
      private bool n5603AdmFec18 ;
      private bool n5312AdmProgra ;
      private bool n5313AdmUsuCot ;
      private bool n5314AdmFecCot ;
      private bool n5316AdmTipDes ;
      private bool n5317AdmEstCup ;
      private bool n5398AdmDocNat ;
      private bool n5399AdmValDoc ;
      private bool n5400AdmTrasla ;
      private bool n5401AdmValTra ;
      private bool n5644AdmBeca ;
      private bool n5716AdmObs1 ;
      private bool n5717AdmObs2 ;
      private bool n5718AdmObs3 ;
      private bool n5786AdmConGra ;
      /// <summary>
      /// Declared apart from the other strings but used the same way: AV fields hold inputs and A
      /// fields are buffers for the second row.
      /// </summary>
      private string AV120AdmObs2 ;
      private string AV121AdmObs3 ;
      private string A5717AdmObs2 ;
      private string A5718AdmObs3 ;
      /// <summary>
      /// The Default data store. Here it is used only for the smart cache updates after each write.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs cursors 0 and 1 and supplies the server date. It stays null until initialize creates
      /// it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      int aP80_AdmConse ;
      int aP81_AdmConCot ;
   }

}
