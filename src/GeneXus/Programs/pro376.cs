/*
 * Every call moves data in four stages. The ref arguments are copied into AV-prefixed fields, and
 * initialize builds fresh one-element fetch buffers and a provider over pro376__default.
 * executePrivate then opens cursor 0 with the key in A122PerConPer and copies the first row
 * through A-prefixed working fields into the AV fields, and finally the AV fields are copied back
 * out. The instance is the only state the stages share, so fields set before initialize survive it
 * while the buffers do not. executePrivate ends by calling cleanup, which closes connections only
 * when IsMain is true.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// Loads one person record by its key (A122PerConPer) through cursor 0 and returns every column
   /// through ref arguments. It can run synchronously (execute, executeUdp) or on a pool thread
   /// (executeSubmit).
   /// </summary>
   public class pro376 : GXProcedure {
      public pro376( )
      {
         // Standalone path: this instance owns a fresh context, loads the data stores and sets the
         // default theme. Because IsMain is true, cleanup closes the connections.
         context = new GeneXus.Application.GxContext( ) ;
         // Runs before the "Default" lookup on the next line, so that lookup is made against the
         // stores just loaded into this new context.
         DataStoreUtil.LoadDataStores( context) ;
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Path for callers that share their context. IsMain stays false, so cleanup leaves that
      /// context's connections open.
      /// </summary>
      public pro376( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // No data stores are loaded on this path. The "Default" store comes from whatever the
         // caller's context already holds.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held to free. The cursor is closed at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous load. All forty arguments are both input and output. The key in aP0 is never
      /// changed, and the rest are replaced only when a row is found.
      /// </summary>
      public void execute( ref int aP0_PerConPer ,
                           ref string aP1_PerNumDoc ,
                           ref string aP2_PerPriApe ,
                           ref string aP3_PerSegApe ,
                           ref string aP4_PerNombre ,
                           ref string aP5_PerNomCom ,
                           ref string aP6_PerDirecc ,
                           ref long aP7_PerTelefo ,
                           ref short aP8_PerTipSex ,
                           ref DateTime aP9_PerFchNac ,
                           ref short aP10_PerEstCiv ,
                           ref string aP11_PerPagWeb ,
                           ref string aP12_PerProPer ,
                           ref string aP13_PerNomEmp ,
                           ref string aP14_PerNitWrk ,
                           ref string aP15_PerCarWrk ,
                           ref long aP16_PerComWrk ,
                           ref string aP17_PerDirEmp ,
                           ref string aP18_PerTelCel ,
                           ref string aP19_PerEpsPer ,
                           ref short aP20_PerFacRhh ,
                           ref short aP21_PerGruSan ,
                           ref string aP22_PerLugExp ,
                           ref string aP23_PerLugNom ,
                           ref string aP24_PerRelPer ,
                           ref int aP25_PerTipDoc ,
                           ref string aP26_EstCodEst ,
                           ref string aP27_PerCatAfi ,
                           ref string aP28_PerFunWrk ,
                           ref string aP29_PerIdiMat ,
                           ref string aP30_PerOtrIdi ,
                           ref string aP31_PerConApt ,
                           ref string aP32_PerLocali ,
                           ref string aP33_PerBarCod ,
                           ref string aP34_PerWebWrk ,
                           ref string aP35_PerDepNac ,
                           ref string aP36_PerMunNac ,
                           ref string aP37_PerSegNom ,
                           ref short aP38_PerTipExa ,
                           ref string aP39_PerUbiFot )
      {
         // The key goes into A122PerConPer, the field the cursor is opened with. Every other
         // argument goes into its AV field, which is also the field executePrivate fills, so input
         // and output share one slot per value. The AV numbers do not follow the argument order:
         // aP1_PerNumDoc goes to AV31PerNumDoc, aP25_PerTipDoc to AV34PerTipDoc and aP26_EstCodEst
         // to AV33EstCodEst. When adding or moving a parameter, pair it with its field by the name
         // after the prefix, in this block, in the copy-back block and in executeSubmit.
         this.A122PerConPer = aP0_PerConPer;
         this.AV31PerNumDoc = aP1_PerNumDoc;
         this.AV8PerPriApe = aP2_PerPriApe;
         this.AV9PerSegApe = aP3_PerSegApe;
         this.AV10PerNombre = aP4_PerNombre;
         this.AV11PerNomCom = aP5_PerNomCom;
         this.AV12PerDirecc = aP6_PerDirecc;
         this.AV13PerTelefo = aP7_PerTelefo;
         this.AV14PerTipSex = aP8_PerTipSex;
         this.AV15PerFchNac = aP9_PerFchNac;
         this.AV16PerEstCiv = aP10_PerEstCiv;
         this.AV17PerPagWeb = aP11_PerPagWeb;
         this.AV18PerProPer = aP12_PerProPer;
         this.AV19PerNomEmp = aP13_PerNomEmp;
         this.AV20PerNitWrk = aP14_PerNitWrk;
         this.AV21PerCarWrk = aP15_PerCarWrk;
         this.AV22PerComWrk = aP16_PerComWrk;
         this.AV23PerDirEmp = aP17_PerDirEmp;
         this.AV24PerTelCel = aP18_PerTelCel;
         this.AV25PerEpsPer = aP19_PerEpsPer;
         this.AV26PerFacRhh = aP20_PerFacRhh;
         this.AV27PerGruSan = aP21_PerGruSan;
         this.AV28PerLugExp = aP22_PerLugExp;
         this.AV29PerLugNom = aP23_PerLugNom;
         this.AV30PerRelPer = aP24_PerRelPer;
         this.AV34PerTipDoc = aP25_PerTipDoc;
         this.AV33EstCodEst = aP26_EstCodEst;
         this.AV35PerCatAfi = aP27_PerCatAfi;
         this.AV36PerFunWrk = aP28_PerFunWrk;
         this.AV37PerIdiMat = aP29_PerIdiMat;
         this.AV38PerOtrIdi = aP30_PerOtrIdi;
         this.AV39PerConApt = aP31_PerConApt;
         this.AV40PerLocali = aP32_PerLocali;
         this.AV41PerBarCod = aP33_PerBarCod;
         this.AV42PerWebWrk = aP34_PerWebWrk;
         this.AV43PerDepNac = aP35_PerDepNac;
         this.AV44PerMunNac = aP36_PerMunNac;
         this.AV45PerSegNom = aP37_PerSegNom;
         this.AV46PerTipExa = aP38_PerTipExa;
         // AV32PerUbiFot is the field executeUdp returns. The value passed in here survives only
         // when no row is found.
         this.AV32PerUbiFot = aP39_PerUbiFot;
         // initialize resets only the A-prefixed working values and the fetch buffers. The key in
         // A122PerConPer and the AV-prefixed values copied in above survive it. If no row matches,
         // the loop body never runs and every ref argument comes back exactly as passed in, so a
         // caller can detect a miss only by comparing against what it supplied.
         initialize();
         // Runs on the calling thread and returns only after the cursor is closed and cleanup has
         // run, so the copies below read the fields after the fetch has finished.
         executePrivate();
         // Here the aP names are the parameters, which hide the instance fields of the same names
         // declared at the end of the class. These lines write to the caller's variables and leave
         // those fields untouched, unless the field itself was passed by ref, as executeUdp does
         // with aP39_PerUbiFot.
         aP0_PerConPer=this.A122PerConPer;
         aP1_PerNumDoc=this.AV31PerNumDoc;
         aP2_PerPriApe=this.AV8PerPriApe;
         aP3_PerSegApe=this.AV9PerSegApe;
         aP4_PerNombre=this.AV10PerNombre;
         aP5_PerNomCom=this.AV11PerNomCom;
         aP6_PerDirecc=this.AV12PerDirecc;
         aP7_PerTelefo=this.AV13PerTelefo;
         aP8_PerTipSex=this.AV14PerTipSex;
         aP9_PerFchNac=this.AV15PerFchNac;
         aP10_PerEstCiv=this.AV16PerEstCiv;
         aP11_PerPagWeb=this.AV17PerPagWeb;
         aP12_PerProPer=this.AV18PerProPer;
         aP13_PerNomEmp=this.AV19PerNomEmp;
         aP14_PerNitWrk=this.AV20PerNitWrk;
         aP15_PerCarWrk=this.AV21PerCarWrk;
         aP16_PerComWrk=this.AV22PerComWrk;
         aP17_PerDirEmp=this.AV23PerDirEmp;
         aP18_PerTelCel=this.AV24PerTelCel;
         aP19_PerEpsPer=this.AV25PerEpsPer;
         aP20_PerFacRhh=this.AV26PerFacRhh;
         aP21_PerGruSan=this.AV27PerGruSan;
         aP22_PerLugExp=this.AV28PerLugExp;
         aP23_PerLugNom=this.AV29PerLugNom;
         aP24_PerRelPer=this.AV30PerRelPer;
         aP25_PerTipDoc=this.AV34PerTipDoc;
         aP26_EstCodEst=this.AV33EstCodEst;
         aP27_PerCatAfi=this.AV35PerCatAfi;
         aP28_PerFunWrk=this.AV36PerFunWrk;
         aP29_PerIdiMat=this.AV37PerIdiMat;
         aP30_PerOtrIdi=this.AV38PerOtrIdi;
         aP31_PerConApt=this.AV39PerConApt;
         aP32_PerLocali=this.AV40PerLocali;
         aP33_PerBarCod=this.AV41PerBarCod;
         aP34_PerWebWrk=this.AV42PerWebWrk;
         aP35_PerDepNac=this.AV43PerDepNac;
         aP36_PerMunNac=this.AV44PerMunNac;
         aP37_PerSegNom=this.AV45PerSegNom;
         aP38_PerTipExa=this.AV46PerTipExa;
         aP39_PerUbiFot=this.AV32PerUbiFot;
      }

      /// <summary>
      /// Same load as execute, for callers that take the photo location as a return value instead
      /// of a fortieth ref argument.
      /// </summary>
      public string executeUdp( ref int aP0_PerConPer ,
                                ref string aP1_PerNumDoc ,
                                ref string aP2_PerPriApe ,
                                ref string aP3_PerSegApe ,
                                ref string aP4_PerNombre ,
                                ref string aP5_PerNomCom ,
                                ref string aP6_PerDirecc ,
                                ref long aP7_PerTelefo ,
                                ref short aP8_PerTipSex ,
                                ref DateTime aP9_PerFchNac ,
                                ref short aP10_PerEstCiv ,
                                ref string aP11_PerPagWeb ,
                                ref string aP12_PerProPer ,
                                ref string aP13_PerNomEmp ,
                                ref string aP14_PerNitWrk ,
                                ref string aP15_PerCarWrk ,
                                ref long aP16_PerComWrk ,
                                ref string aP17_PerDirEmp ,
                                ref string aP18_PerTelCel ,
                                ref string aP19_PerEpsPer ,
                                ref short aP20_PerFacRhh ,
                                ref short aP21_PerGruSan ,
                                ref string aP22_PerLugExp ,
                                ref string aP23_PerLugNom ,
                                ref string aP24_PerRelPer ,
                                ref int aP25_PerTipDoc ,
                                ref string aP26_EstCodEst ,
                                ref string aP27_PerCatAfi ,
                                ref string aP28_PerFunWrk ,
                                ref string aP29_PerIdiMat ,
                                ref string aP30_PerOtrIdi ,
                                ref string aP31_PerConApt ,
                                ref string aP32_PerLocali ,
                                ref string aP33_PerBarCod ,
                                ref string aP34_PerWebWrk ,
                                ref string aP35_PerDepNac ,
                                ref string aP36_PerMunNac ,
                                ref string aP37_PerSegNom ,
                                ref short aP38_PerTipExa )
      {
         // PerUbiFot is not a parameter of this method. The instance field aP39_PerUbiFot is
         // passed in its place, so the photo location starts from that field's value. The loaded
         // one is handed back as the return value.
         execute(ref aP0_PerConPer, ref aP1_PerNumDoc, ref aP2_PerPriApe, ref aP3_PerSegApe, ref aP4_PerNombre, ref aP5_PerNomCom, ref aP6_PerDirecc, ref aP7_PerTelefo, ref aP8_PerTipSex, ref aP9_PerFchNac, ref aP10_PerEstCiv, ref aP11_PerPagWeb, ref aP12_PerProPer, ref aP13_PerNomEmp, ref aP14_PerNitWrk, ref aP15_PerCarWrk, ref aP16_PerComWrk, ref aP17_PerDirEmp, ref aP18_PerTelCel, ref aP19_PerEpsPer, ref aP20_PerFacRhh, ref aP21_PerGruSan, ref aP22_PerLugExp, ref aP23_PerLugNom, ref aP24_PerRelPer, ref aP25_PerTipDoc, ref aP26_EstCodEst, ref aP27_PerCatAfi, ref aP28_PerFunWrk, ref aP29_PerIdiMat, ref aP30_PerOtrIdi, ref aP31_PerConApt, ref aP32_PerLocali, ref aP33_PerBarCod, ref aP34_PerWebWrk, ref aP35_PerDepNac, ref aP36_PerMunNac, ref aP37_PerSegNom, ref aP38_PerTipExa, ref aP39_PerUbiFot);
         // The value returned comes from the instance field aP39_PerUbiFot passed above. On a
         // fresh instance that field is still null, so a key with no row, say 7, returns null.
         // execute writes its result back through the ref into that same field, so on a later call
         // on the same instance a miss returns the previous call's value instead.
         return AV32PerUbiFot ;
      }

      /// <summary>
      /// Queues the load on a separate instance and returns at once, without the loaded values.
      /// </summary>
      public void executeSubmit( ref int aP0_PerConPer ,
                                 ref string aP1_PerNumDoc ,
                                 ref string aP2_PerPriApe ,
                                 ref string aP3_PerSegApe ,
                                 ref string aP4_PerNombre ,
                                 ref string aP5_PerNomCom ,
                                 ref string aP6_PerDirecc ,
                                 ref long aP7_PerTelefo ,
                                 ref short aP8_PerTipSex ,
                                 ref DateTime aP9_PerFchNac ,
                                 ref short aP10_PerEstCiv ,
                                 ref string aP11_PerPagWeb ,
                                 ref string aP12_PerProPer ,
                                 ref string aP13_PerNomEmp ,
                                 ref string aP14_PerNitWrk ,
                                 ref string aP15_PerCarWrk ,
                                 ref long aP16_PerComWrk ,
                                 ref string aP17_PerDirEmp ,
                                 ref string aP18_PerTelCel ,
                                 ref string aP19_PerEpsPer ,
                                 ref short aP20_PerFacRhh ,
                                 ref short aP21_PerGruSan ,
                                 ref string aP22_PerLugExp ,
                                 ref string aP23_PerLugNom ,
                                 ref string aP24_PerRelPer ,
                                 ref int aP25_PerTipDoc ,
                                 ref string aP26_EstCodEst ,
                                 ref string aP27_PerCatAfi ,
                                 ref string aP28_PerFunWrk ,
                                 ref string aP29_PerIdiMat ,
                                 ref string aP30_PerOtrIdi ,
                                 ref string aP31_PerConApt ,
                                 ref string aP32_PerLocali ,
                                 ref string aP33_PerBarCod ,
                                 ref string aP34_PerWebWrk ,
                                 ref string aP35_PerDepNac ,
                                 ref string aP36_PerMunNac ,
                                 ref string aP37_PerSegNom ,
                                 ref short aP38_PerTipExa ,
                                 ref string aP39_PerUbiFot )
      {
         pro376 objPersonDataLoader;
         // The parameterless constructor is used, so the queued instance owns its context and
         // closes its connections in its own cleanup.
         objPersonDataLoader = new pro376();
         // Each argument is copied straight into the new instance's fields, the same assignments
         // execute makes on itself, so the queued load starts from the caller's values. This
         // instance's own fields are not changed here.
         objPersonDataLoader.A122PerConPer = aP0_PerConPer;
         objPersonDataLoader.AV31PerNumDoc = aP1_PerNumDoc;
         objPersonDataLoader.AV8PerPriApe = aP2_PerPriApe;
         objPersonDataLoader.AV9PerSegApe = aP3_PerSegApe;
         objPersonDataLoader.AV10PerNombre = aP4_PerNombre;
         objPersonDataLoader.AV11PerNomCom = aP5_PerNomCom;
         objPersonDataLoader.AV12PerDirecc = aP6_PerDirecc;
         objPersonDataLoader.AV13PerTelefo = aP7_PerTelefo;
         objPersonDataLoader.AV14PerTipSex = aP8_PerTipSex;
         objPersonDataLoader.AV15PerFchNac = aP9_PerFchNac;
         objPersonDataLoader.AV16PerEstCiv = aP10_PerEstCiv;
         objPersonDataLoader.AV17PerPagWeb = aP11_PerPagWeb;
         objPersonDataLoader.AV18PerProPer = aP12_PerProPer;
         objPersonDataLoader.AV19PerNomEmp = aP13_PerNomEmp;
         objPersonDataLoader.AV20PerNitWrk = aP14_PerNitWrk;
         objPersonDataLoader.AV21PerCarWrk = aP15_PerCarWrk;
         objPersonDataLoader.AV22PerComWrk = aP16_PerComWrk;
         objPersonDataLoader.AV23PerDirEmp = aP17_PerDirEmp;
         objPersonDataLoader.AV24PerTelCel = aP18_PerTelCel;
         objPersonDataLoader.AV25PerEpsPer = aP19_PerEpsPer;
         objPersonDataLoader.AV26PerFacRhh = aP20_PerFacRhh;
         objPersonDataLoader.AV27PerGruSan = aP21_PerGruSan;
         objPersonDataLoader.AV28PerLugExp = aP22_PerLugExp;
         objPersonDataLoader.AV29PerLugNom = aP23_PerLugNom;
         objPersonDataLoader.AV30PerRelPer = aP24_PerRelPer;
         objPersonDataLoader.AV34PerTipDoc = aP25_PerTipDoc;
         objPersonDataLoader.AV33EstCodEst = aP26_EstCodEst;
         objPersonDataLoader.AV35PerCatAfi = aP27_PerCatAfi;
         objPersonDataLoader.AV36PerFunWrk = aP28_PerFunWrk;
         objPersonDataLoader.AV37PerIdiMat = aP29_PerIdiMat;
         objPersonDataLoader.AV38PerOtrIdi = aP30_PerOtrIdi;
         objPersonDataLoader.AV39PerConApt = aP31_PerConApt;
         objPersonDataLoader.AV40PerLocali = aP32_PerLocali;
         objPersonDataLoader.AV41PerBarCod = aP33_PerBarCod;
         objPersonDataLoader.AV42PerWebWrk = aP34_PerWebWrk;
         objPersonDataLoader.AV43PerDepNac = aP35_PerDepNac;
         objPersonDataLoader.AV44PerMunNac = aP36_PerMunNac;
         objPersonDataLoader.AV45PerSegNom = aP37_PerSegNom;
         objPersonDataLoader.AV46PerTipExa = aP38_PerTipExa;
         objPersonDataLoader.AV32PerUbiFot = aP39_PerUbiFot;
         // The new instance built its own context in its constructor. This copies the submitting
         // context's setup into it before it runs on its own thread.
         objPersonDataLoader.context.SetSubmitInitialConfig(context);
         // The buffers and data store provider must exist before executePrivate runs on the pool
         // thread, since the queued call does not initialize.
         objPersonDataLoader.initialize();
         // The load runs on a thread pool thread with the caller's culture carried over, and this
         // method returns without waiting for it. The ref arguments below are filled from this
         // instance's fields, not from the queued instance.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objPersonDataLoader);
         aP0_PerConPer=this.A122PerConPer;
         aP1_PerNumDoc=this.AV31PerNumDoc;
         aP2_PerPriApe=this.AV8PerPriApe;
         aP3_PerSegApe=this.AV9PerSegApe;
         aP4_PerNombre=this.AV10PerNombre;
         aP5_PerNomCom=this.AV11PerNomCom;
         aP6_PerDirecc=this.AV12PerDirecc;
         aP7_PerTelefo=this.AV13PerTelefo;
         aP8_PerTipSex=this.AV14PerTipSex;
         aP9_PerFchNac=this.AV15PerFchNac;
         aP10_PerEstCiv=this.AV16PerEstCiv;
         aP11_PerPagWeb=this.AV17PerPagWeb;
         aP12_PerProPer=this.AV18PerProPer;
         aP13_PerNomEmp=this.AV19PerNomEmp;
         aP14_PerNitWrk=this.AV20PerNitWrk;
         aP15_PerCarWrk=this.AV21PerCarWrk;
         aP16_PerComWrk=this.AV22PerComWrk;
         aP17_PerDirEmp=this.AV23PerDirEmp;
         aP18_PerTelCel=this.AV24PerTelCel;
         aP19_PerEpsPer=this.AV25PerEpsPer;
         aP20_PerFacRhh=this.AV26PerFacRhh;
         aP21_PerGruSan=this.AV27PerGruSan;
         aP22_PerLugExp=this.AV28PerLugExp;
         aP23_PerLugNom=this.AV29PerLugNom;
         aP24_PerRelPer=this.AV30PerRelPer;
         aP25_PerTipDoc=this.AV34PerTipDoc;
         aP26_EstCodEst=this.AV33EstCodEst;
         aP27_PerCatAfi=this.AV35PerCatAfi;
         aP28_PerFunWrk=this.AV36PerFunWrk;
         aP29_PerIdiMat=this.AV37PerIdiMat;
         aP30_PerOtrIdi=this.AV38PerOtrIdi;
         aP31_PerConApt=this.AV39PerConApt;
         aP32_PerLocali=this.AV40PerLocali;
         aP33_PerBarCod=this.AV41PerBarCod;
         aP34_PerWebWrk=this.AV42PerWebWrk;
         aP35_PerDepNac=this.AV43PerDepNac;
         aP36_PerMunNac=this.AV44PerMunNac;
         aP37_PerSegNom=this.AV45PerSegNom;
         aP38_PerTipExa=this.AV46PerTipExa;
         aP39_PerUbiFot=this.AV32PerUbiFot;
      }

      /// <summary>
      /// Entry point for executeSubmit's pool thread. The exception is written to the event log
      /// under "Design" before it is rethrown, since no caller on that thread waits to catch it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // stateInfo is the instance built in executeSubmit. The delegate is bound to the
         // submitting instance, but the cast makes executePrivate run on the queued one, with that
         // instance's fields, buffers, provider and context.
         try
         {
            ((pro376)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Reads at most one row for A122PerConPer into the AV fields, then always runs cleanup,
      /// found or not.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00NC2 */
         pr_default.execute(0, new Object[] {A122PerConPer});
         // The loop ends when the provider reports status 101. A key with no row gives 101 on the
         // first check, so nothing is copied.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch writes into element 0 of the single-slot buffers built in initialize, so
            // values are read from [0] straight after the cursor moves. The n-prefixed flags
            // record whether a column was null, but none of them is copied to an output, so the
            // caller gets only the value and cannot tell a null column from it.
            A239PerPriApe = P00NC2_A239PerPriApe[0];
            n239PerPriApe = P00NC2_n239PerPriApe[0];
            A240PerSegApe = P00NC2_A240PerSegApe[0];
            n240PerSegApe = P00NC2_n240PerSegApe[0];
            A238PerNombre = P00NC2_A238PerNombre[0];
            n238PerNombre = P00NC2_n238PerNombre[0];
            A124PerNomCom = P00NC2_A124PerNomCom[0];
            n124PerNomCom = P00NC2_n124PerNomCom[0];
            A221PerDirecc = P00NC2_A221PerDirecc[0];
            n221PerDirecc = P00NC2_n221PerDirecc[0];
            A220PerTelefo = P00NC2_A220PerTelefo[0];
            n220PerTelefo = P00NC2_n220PerTelefo[0];
            A1926PerTipSex = P00NC2_A1926PerTipSex[0];
            n1926PerTipSex = P00NC2_n1926PerTipSex[0];
            A225PerFchNac = P00NC2_A225PerFchNac[0];
            n225PerFchNac = P00NC2_n225PerFchNac[0];
            A2666PerEstCiv = P00NC2_A2666PerEstCiv[0];
            n2666PerEstCiv = P00NC2_n2666PerEstCiv[0];
            A2663PerPagWeb = P00NC2_A2663PerPagWeb[0];
            n2663PerPagWeb = P00NC2_n2663PerPagWeb[0];
            A2739PerProPer = P00NC2_A2739PerProPer[0];
            n2739PerProPer = P00NC2_n2739PerProPer[0];
            A223PerNomEmp = P00NC2_A223PerNomEmp[0];
            n223PerNomEmp = P00NC2_n223PerNomEmp[0];
            A2752PerNitWrk = P00NC2_A2752PerNitWrk[0];
            n2752PerNitWrk = P00NC2_n2752PerNitWrk[0];
            A222PerCarWrk = P00NC2_A222PerCarWrk[0];
            n222PerCarWrk = P00NC2_n222PerCarWrk[0];
            A2750PerComWrk = P00NC2_A2750PerComWrk[0];
            n2750PerComWrk = P00NC2_n2750PerComWrk[0];
            A2745PerDirEmp = P00NC2_A2745PerDirEmp[0];
            n2745PerDirEmp = P00NC2_n2745PerDirEmp[0];
            A2754PerTelCel = P00NC2_A2754PerTelCel[0];
            n2754PerTelCel = P00NC2_n2754PerTelCel[0];
            A2468PerEpsPer = P00NC2_A2468PerEpsPer[0];
            n2468PerEpsPer = P00NC2_n2468PerEpsPer[0];
            A2458PerFacRhh = P00NC2_A2458PerFacRhh[0];
            n2458PerFacRhh = P00NC2_n2458PerFacRhh[0];
            A2457PerGruSan = P00NC2_A2457PerGruSan[0];
            n2457PerGruSan = P00NC2_n2457PerGruSan[0];
            A2653PerLugExp = P00NC2_A2653PerLugExp[0];
            n2653PerLugExp = P00NC2_n2653PerLugExp[0];
            A2726PerLugNom = P00NC2_A2726PerLugNom[0];
            n2726PerLugNom = P00NC2_n2726PerLugNom[0];
            A2734PerRelPer = P00NC2_A2734PerRelPer[0];
            n2734PerRelPer = P00NC2_n2734PerRelPer[0];
            // The assignments in this block can be reordered freely, because each reads its own
            // named buffer. Only the buffer list in initialize must keep the cursor's column
            // order.
            A141PerNumDoc = P00NC2_A141PerNumDoc[0];
            n141PerNumDoc = P00NC2_n141PerNumDoc[0];
            A2669PerUbiFot = P00NC2_A2669PerUbiFot[0];
            n2669PerUbiFot = P00NC2_n2669PerUbiFot[0];
            A1802EstCodEst = P00NC2_A1802EstCodEst[0];
            n1802EstCodEst = P00NC2_n1802EstCodEst[0];
            A226PerTipDoc = P00NC2_A226PerTipDoc[0];
            n226PerTipDoc = P00NC2_n226PerTipDoc[0];
            A209PerCatAfi = P00NC2_A209PerCatAfi[0];
            n209PerCatAfi = P00NC2_n209PerCatAfi[0];
            A2743PerFunWrk = P00NC2_A2743PerFunWrk[0];
            n2743PerFunWrk = P00NC2_n2743PerFunWrk[0];
            A2664PerIdiMat = P00NC2_A2664PerIdiMat[0];
            n2664PerIdiMat = P00NC2_n2664PerIdiMat[0];
            A2732PerOtrIdi = P00NC2_A2732PerOtrIdi[0];
            n2732PerOtrIdi = P00NC2_n2732PerOtrIdi[0];
            A2775PerConApt = P00NC2_A2775PerConApt[0];
            n2775PerConApt = P00NC2_n2775PerConApt[0];
            A2776PerLocali = P00NC2_A2776PerLocali[0];
            n2776PerLocali = P00NC2_n2776PerLocali[0];
            A2723PerBarCod = P00NC2_A2723PerBarCod[0];
            n2723PerBarCod = P00NC2_n2723PerBarCod[0];
            A2751PerWebWrk = P00NC2_A2751PerWebWrk[0];
            n2751PerWebWrk = P00NC2_n2751PerWebWrk[0];
            A2658PerDepNac = P00NC2_A2658PerDepNac[0];
            n2658PerDepNac = P00NC2_n2658PerDepNac[0];
            A2660PerMunNac = P00NC2_A2660PerMunNac[0];
            n2660PerMunNac = P00NC2_n2660PerMunNac[0];
            A285PerSegNom = P00NC2_A285PerSegNom[0];
            n285PerSegNom = P00NC2_n285PerSegNom[0];
            A145PerTipExa = P00NC2_A145PerTipExa[0];
            // The buffer list in initialize also ends with A145PerTipExa and its flag. Each value
            // and flag pair here corresponds to one pair there.
            n145PerTipExa = P00NC2_n145PerTipExa[0];
            // The loaded columns overwrite whatever the caller passed in, unconditionally, so an
            // empty column replaces a non-empty input.
            AV8PerPriApe = A239PerPriApe;
            AV9PerSegApe = A240PerSegApe;
            AV10PerNombre = A238PerNombre;
            AV11PerNomCom = A124PerNomCom;
            AV12PerDirecc = A221PerDirecc;
            AV13PerTelefo = A220PerTelefo;
            AV14PerTipSex = A1926PerTipSex;
            // AV15PerFchNac takes the date as fetched. If the fetch leaves the buffer alone, it
            // holds the DateTime.MinValue that initialize put there.
            AV15PerFchNac = A225PerFchNac;
            AV16PerEstCiv = A2666PerEstCiv;
            AV17PerPagWeb = A2663PerPagWeb;
            AV18PerProPer = A2739PerProPer;
            AV19PerNomEmp = A223PerNomEmp;
            AV20PerNitWrk = A2752PerNitWrk;
            AV21PerCarWrk = A222PerCarWrk;
            AV22PerComWrk = A2750PerComWrk;
            AV23PerDirEmp = A2745PerDirEmp;
            AV24PerTelCel = A2754PerTelCel;
            AV25PerEpsPer = A2468PerEpsPer;
            AV26PerFacRhh = A2458PerFacRhh;
            AV27PerGruSan = A2457PerGruSan;
            AV28PerLugExp = A2653PerLugExp;
            AV29PerLugNom = A2726PerLugNom;
            AV30PerRelPer = A2734PerRelPer;
            // AV31PerNumDoc is overwritten as well, so the document number passed in is only a
            // starting value. On a hit the caller gets the one stored on the row found by
            // A122PerConPer.
            AV31PerNumDoc = A141PerNumDoc;
            AV32PerUbiFot = A2669PerUbiFot;
            AV33EstCodEst = A1802EstCodEst;
            AV34PerTipDoc = A226PerTipDoc;
            AV35PerCatAfi = A209PerCatAfi;
            AV36PerFunWrk = A2743PerFunWrk;
            AV37PerIdiMat = A2664PerIdiMat;
            AV38PerOtrIdi = A2732PerOtrIdi;
            AV39PerConApt = A2775PerConApt;
            AV40PerLocali = A2776PerLocali;
            AV41PerBarCod = A2723PerBarCod;
            AV42PerWebWrk = A2751PerWebWrk;
            AV43PerDepNac = A2658PerDepNac;
            AV44PerMunNac = A2660PerMunNac;
            AV45PerSegNom = A285PerSegNom;
            AV46PerTipExa = A145PerTipExa;
            AV32PerUbiFot = A2669PerUbiFot;
            // Only the first row for the key is read. Any further rows with the same key are left
            // unfetched, and the cursor is closed below.
            break;
         }
         // Closed before cleanup so the cursor is released whether or not a row was found.
         pr_default.close(0);
         // executePrivate is the only caller of cleanup in this class, so both the synchronous
         // path and executeSubmit's pool thread reach it here after the cursor is closed.
         cleanup();
      }

      /// <summary>
      /// Steps run in a fixed order: cursors first, then connections for an owned context, then
      /// exitApplication. This keeps connections from being closed while a cursor is still counted
      /// as open.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections. One sharing the
         // caller's context leaves them open for the caller to reuse.
         if ( IsMain )
         {
            // Acts on the context this instance built in its parameterless constructor. An
            // instance that shares a context never reaches this call.
            context.CloseConnections();
         }
         // Runs for both owned and shared contexts, after the connection step.
         exitApplication();
      }

      /// <summary>
      /// Empty because the only cursor this class opens, number 0, is already closed in
      /// executePrivate before cleanup runs. A cursor opened by a new step and left open would need
      /// closing here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Runs once per load, from execute or executeSubmit. Fresh single-element buffers mean
         // nothing from an earlier fetch is reused.
         scmdbuf = "";
         // executePrivate reads nothing back from this buffer, so A122PerConPer keeps the caller's
         // key after the fetch. The key field is not reset here either, which is why executeSubmit
         // can set it before calling initialize.
         P00NC2_A122PerConPer = new int[1] ;
         P00NC2_A239PerPriApe = new string[] {""} ;
         P00NC2_n239PerPriApe = new bool[] {false} ;
         P00NC2_A240PerSegApe = new string[] {""} ;
         P00NC2_n240PerSegApe = new bool[] {false} ;
         P00NC2_A238PerNombre = new string[] {""} ;
         P00NC2_n238PerNombre = new bool[] {false} ;
         P00NC2_A124PerNomCom = new string[] {""} ;
         P00NC2_n124PerNomCom = new bool[] {false} ;
         P00NC2_A221PerDirecc = new string[] {""} ;
         P00NC2_n221PerDirecc = new bool[] {false} ;
         // Numeric buffers are new long[1], short[1] or int[1] and start at 0 by language rule.
         // String buffers start as "" and the date buffer as DateTime.MinValue, so no slot starts
         // out null.
         P00NC2_A220PerTelefo = new long[1] ;
         P00NC2_n220PerTelefo = new bool[] {false} ;
         P00NC2_A1926PerTipSex = new short[1] ;
         P00NC2_n1926PerTipSex = new bool[] {false} ;
         P00NC2_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         P00NC2_n225PerFchNac = new bool[] {false} ;
         P00NC2_A2666PerEstCiv = new short[1] ;
         P00NC2_n2666PerEstCiv = new bool[] {false} ;
         P00NC2_A2663PerPagWeb = new string[] {""} ;
         P00NC2_n2663PerPagWeb = new bool[] {false} ;
         P00NC2_A2739PerProPer = new string[] {""} ;
         P00NC2_n2739PerProPer = new bool[] {false} ;
         P00NC2_A223PerNomEmp = new string[] {""} ;
         P00NC2_n223PerNomEmp = new bool[] {false} ;
         P00NC2_A2752PerNitWrk = new string[] {""} ;
         P00NC2_n2752PerNitWrk = new bool[] {false} ;
         P00NC2_A222PerCarWrk = new string[] {""} ;
         P00NC2_n222PerCarWrk = new bool[] {false} ;
         P00NC2_A2750PerComWrk = new long[1] ;
         P00NC2_n2750PerComWrk = new bool[] {false} ;
         P00NC2_A2745PerDirEmp = new string[] {""} ;
         P00NC2_n2745PerDirEmp = new bool[] {false} ;
         P00NC2_A2754PerTelCel = new string[] {""} ;
         P00NC2_n2754PerTelCel = new bool[] {false} ;
         P00NC2_A2468PerEpsPer = new string[] {""} ;
         P00NC2_n2468PerEpsPer = new bool[] {false} ;
         P00NC2_A2458PerFacRhh = new short[1] ;
         P00NC2_n2458PerFacRhh = new bool[] {false} ;
         P00NC2_A2457PerGruSan = new short[1] ;
         P00NC2_n2457PerGruSan = new bool[] {false} ;
         P00NC2_A2653PerLugExp = new string[] {""} ;
         P00NC2_n2653PerLugExp = new bool[] {false} ;
         P00NC2_A2726PerLugNom = new string[] {""} ;
         P00NC2_n2726PerLugNom = new bool[] {false} ;
         P00NC2_A2734PerRelPer = new string[] {""} ;
         P00NC2_n2734PerRelPer = new bool[] {false} ;
         P00NC2_A141PerNumDoc = new string[] {""} ;
         P00NC2_n141PerNumDoc = new bool[] {false} ;
         P00NC2_A2669PerUbiFot = new string[] {""} ;
         P00NC2_n2669PerUbiFot = new bool[] {false} ;
         P00NC2_A1802EstCodEst = new string[] {""} ;
         P00NC2_n1802EstCodEst = new bool[] {false} ;
         P00NC2_A226PerTipDoc = new int[1] ;
         P00NC2_n226PerTipDoc = new bool[] {false} ;
         P00NC2_A209PerCatAfi = new string[] {""} ;
         P00NC2_n209PerCatAfi = new bool[] {false} ;
         P00NC2_A2743PerFunWrk = new string[] {""} ;
         P00NC2_n2743PerFunWrk = new bool[] {false} ;
         P00NC2_A2664PerIdiMat = new string[] {""} ;
         P00NC2_n2664PerIdiMat = new bool[] {false} ;
         P00NC2_A2732PerOtrIdi = new string[] {""} ;
         P00NC2_n2732PerOtrIdi = new bool[] {false} ;
         P00NC2_A2775PerConApt = new string[] {""} ;
         P00NC2_n2775PerConApt = new bool[] {false} ;
         P00NC2_A2776PerLocali = new string[] {""} ;
         P00NC2_n2776PerLocali = new bool[] {false} ;
         P00NC2_A2723PerBarCod = new string[] {""} ;
         P00NC2_n2723PerBarCod = new bool[] {false} ;
         P00NC2_A2751PerWebWrk = new string[] {""} ;
         P00NC2_n2751PerWebWrk = new bool[] {false} ;
         P00NC2_A2658PerDepNac = new string[] {""} ;
         P00NC2_n2658PerDepNac = new bool[] {false} ;
         P00NC2_A2660PerMunNac = new string[] {""} ;
         P00NC2_n2660PerMunNac = new bool[] {false} ;
         P00NC2_A285PerSegNom = new string[] {""} ;
         P00NC2_n285PerSegNom = new bool[] {false} ;
         P00NC2_A145PerTipExa = new short[1] ;
         P00NC2_n145PerTipExa = new bool[] {false} ;
         // The string and date working values start as empty and DateTime.MinValue. The numeric
         // ones are not reset here, and they are read only after a row has overwritten them.
         A239PerPriApe = "";
         A240PerSegApe = "";
         A238PerNombre = "";
         A124PerNomCom = "";
         A221PerDirecc = "";
         // A225PerFchNac is the only non-string working value reset here. The caller's date is
         // unaffected, since execute copied it into AV15PerFchNac and not into this field.
         A225PerFchNac = DateTime.MinValue;
         A2663PerPagWeb = "";
         A2739PerProPer = "";
         A223PerNomEmp = "";
         A2752PerNitWrk = "";
         A222PerCarWrk = "";
         A2745PerDirEmp = "";
         A2754PerTelCel = "";
         A2468PerEpsPer = "";
         A2653PerLugExp = "";
         A2726PerLugNom = "";
         A2734PerRelPer = "";
         // Resetting A141PerNumDoc does not touch AV31PerNumDoc, so on a miss the caller's
         // document number is returned as given.
         A141PerNumDoc = "";
         A2669PerUbiFot = "";
         A1802EstCodEst = "";
         A209PerCatAfi = "";
         A2743PerFunWrk = "";
         A2664PerIdiMat = "";
         A2732PerOtrIdi = "";
         A2775PerConApt = "";
         A2776PerLocali = "";
         A2723PerBarCod = "";
         A2751PerWebWrk = "";
         A2658PerDepNac = "";
         A2660PerMunNac = "";
         A285PerSegNom = "";
         // The buffers are handed to the provider by position, one inner array per cursor, and
         // cursor 0 is the one executePrivate opens. Keep this list in the same order as the
         // columns that cursor in pro376__default returns. The key comes first, then each value
         // array directly before its null flag.
         pr_default = new DataStoreProvider(context, new pro376__default(),
            new Object[][] {
                new Object[] {
               P00NC2_A122PerConPer, P00NC2_A239PerPriApe, P00NC2_n239PerPriApe, P00NC2_A240PerSegApe, P00NC2_n240PerSegApe, P00NC2_A238PerNombre, P00NC2_n238PerNombre, P00NC2_A124PerNomCom, P00NC2_n124PerNomCom, P00NC2_A221PerDirecc,
               P00NC2_n221PerDirecc, P00NC2_A220PerTelefo, P00NC2_n220PerTelefo, P00NC2_A1926PerTipSex, P00NC2_n1926PerTipSex, P00NC2_A225PerFchNac, P00NC2_n225PerFchNac, P00NC2_A2666PerEstCiv, P00NC2_n2666PerEstCiv, P00NC2_A2663PerPagWeb,
               P00NC2_n2663PerPagWeb, P00NC2_A2739PerProPer, P00NC2_n2739PerProPer, P00NC2_A223PerNomEmp, P00NC2_n223PerNomEmp, P00NC2_A2752PerNitWrk, P00NC2_n2752PerNitWrk, P00NC2_A222PerCarWrk, P00NC2_n222PerCarWrk, P00NC2_A2750PerComWrk,
               P00NC2_n2750PerComWrk, P00NC2_A2745PerDirEmp, P00NC2_n2745PerDirEmp, P00NC2_A2754PerTelCel, P00NC2_n2754PerTelCel, P00NC2_A2468PerEpsPer, P00NC2_n2468PerEpsPer, P00NC2_A2458PerFacRhh, P00NC2_n2458PerFacRhh, P00NC2_A2457PerGruSan,
               P00NC2_n2457PerGruSan, P00NC2_A2653PerLugExp, P00NC2_n2653PerLugExp, P00NC2_A2726PerLugNom, P00NC2_n2726PerLugNom, P00NC2_A2734PerRelPer, P00NC2_n2734PerRelPer, P00NC2_A141PerNumDoc, P00NC2_n141PerNumDoc, P00NC2_A2669PerUbiFot,
               P00NC2_n2669PerUbiFot, P00NC2_A1802EstCodEst, P00NC2_n1802EstCodEst, P00NC2_A226PerTipDoc, P00NC2_n226PerTipDoc, P00NC2_A209PerCatAfi, P00NC2_n209PerCatAfi, P00NC2_A2743PerFunWrk, P00NC2_n2743PerFunWrk, P00NC2_A2664PerIdiMat,
               P00NC2_n2664PerIdiMat, P00NC2_A2732PerOtrIdi, P00NC2_n2732PerOtrIdi, P00NC2_A2775PerConApt, P00NC2_n2775PerConApt, P00NC2_A2776PerLocali, P00NC2_n2776PerLocali, P00NC2_A2723PerBarCod, P00NC2_n2723PerBarCod, P00NC2_A2751PerWebWrk,
               P00NC2_n2751PerWebWrk, P00NC2_A2658PerDepNac, P00NC2_n2658PerDepNac, P00NC2_A2660PerMunNac, P00NC2_n2660PerMunNac, P00NC2_A285PerSegNom, P00NC2_n285PerSegNom, P00NC2_A145PerTipExa, P00NC2_n145PerTipExa
               }
            }
         );
         // Clears any error code left on the shared context before the cursor runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV-prefixed fields hold each caller's argument until executePrivate replaces it with the
      /// row's value, and are then copied back out. Their types match the ref parameters one to
      /// one, for example AV14PerTipSex is short like aP8_PerTipSex and AV34PerTipDoc is int like
      /// aP25_PerTipDoc, so copying in either direction needs no conversion.
      /// </summary>
      private short AV14PerTipSex ;
      private short AV16PerEstCiv ;
      private short AV26PerFacRhh ;
      private short AV27PerGruSan ;
      private short AV46PerTipExa ;
      /// <summary>
      /// A-prefixed fields are the working copy of one fetched row. Each has the element type of
      /// its P00NC2 buffer, so the copies in executePrivate need no conversion.
      /// </summary>
      private short A1926PerTipSex ;
      private short A2666PerEstCiv ;
      private short A2458PerFacRhh ;
      private short A2457PerGruSan ;
      private short A145PerTipExa ;
      /// <summary>
      /// The only A-prefixed field that carries input. initialize does not reset it, and no fetch
      /// assigns it, so it can be set before initialize and is always returned as it was set.
      /// </summary>
      private int A122PerConPer ;
      private int AV34PerTipDoc ;
      private int A226PerTipDoc ;
      /// <summary>
      /// The four long fields match the long[] buffers for PerTelefo and PerComWrk. Narrowing any
      /// of them to int would stop the plain assignments in executePrivate and execute from
      /// compiling without a cast.
      /// </summary>
      private long AV13PerTelefo ;
      private long AV22PerComWrk ;
      private long A220PerTelefo ;
      private long A2750PerComWrk ;
      private String AV31PerNumDoc ;
      private String AV8PerPriApe ;
      private String AV9PerSegApe ;
      private String AV10PerNombre ;
      private String AV11PerNomCom ;
      private String AV12PerDirecc ;
      private String AV17PerPagWeb ;
      private String AV18PerProPer ;
      private String AV19PerNomEmp ;
      private String AV20PerNitWrk ;
      private String AV21PerCarWrk ;
      private String AV24PerTelCel ;
      private String AV25PerEpsPer ;
      private String AV28PerLugExp ;
      private String AV29PerLugNom ;
      private String AV30PerRelPer ;
      private String AV33EstCodEst ;
      private String AV35PerCatAfi ;
      private String AV37PerIdiMat ;
      private String AV38PerOtrIdi ;
      private String AV39PerConApt ;
      private String AV40PerLocali ;
      private String AV41PerBarCod ;
      private String AV42PerWebWrk ;
      private String AV43PerDepNac ;
      private String AV44PerMunNac ;
      private String AV45PerSegNom ;
      private String AV32PerUbiFot ;
      private String scmdbuf ;
      private String A239PerPriApe ;
      private String A240PerSegApe ;
      private String A238PerNombre ;
      private String A124PerNomCom ;
      private String A221PerDirecc ;
      private String A2663PerPagWeb ;
      private String A2739PerProPer ;
      private String A223PerNomEmp ;
      private String A2752PerNitWrk ;
      private String A222PerCarWrk ;
      private String A2754PerTelCel ;
      private String A2468PerEpsPer ;
      private String A2653PerLugExp ;
      private String A2726PerLugNom ;
      private String A2734PerRelPer ;
      private String A141PerNumDoc ;
      private String A2669PerUbiFot ;
      private String A1802EstCodEst ;
      private String A209PerCatAfi ;
      private String A2664PerIdiMat ;
      private String A2732PerOtrIdi ;
      private String A2775PerConApt ;
      private String A2776PerLocali ;
      private String A2723PerBarCod ;
      private String A2751PerWebWrk ;
      private String A2658PerDepNac ;
      private String A2660PerMunNac ;
      private String A285PerSegNom ;
      /// <summary>
      /// The only DateTime fields. DateTime is a value type, so unlike the string fields these
      /// cannot be null. A missing date shows up as a value, and DateTime.MinValue is the one
      /// initialize supplies.
      /// </summary>
      private DateTime AV15PerFchNac ;
      private DateTime A225PerFchNac ;
      /// <summary>
      /// Each flag is set in step with its A field on every fetch. Nothing in this class reads them
      /// afterwards, so passing nullness on to a caller would mean reading these flags in
      /// executePrivate.
      /// </summary>
      private bool n239PerPriApe ;
      private bool n240PerSegApe ;
      private bool n238PerNombre ;
      private bool n124PerNomCom ;
      private bool n221PerDirecc ;
      private bool n220PerTelefo ;
      private bool n1926PerTipSex ;
      private bool n225PerFchNac ;
      private bool n2666PerEstCiv ;
      private bool n2663PerPagWeb ;
      private bool n2739PerProPer ;
      private bool n223PerNomEmp ;
      private bool n2752PerNitWrk ;
      private bool n222PerCarWrk ;
      private bool n2750PerComWrk ;
      private bool n2745PerDirEmp ;
      private bool n2754PerTelCel ;
      private bool n2468PerEpsPer ;
      private bool n2458PerFacRhh ;
      private bool n2457PerGruSan ;
      private bool n2653PerLugExp ;
      private bool n2726PerLugNom ;
      private bool n2734PerRelPer ;
      private bool n141PerNumDoc ;
      private bool n2669PerUbiFot ;
      private bool n1802EstCodEst ;
      private bool n226PerTipDoc ;
      private bool n209PerCatAfi ;
      private bool n2743PerFunWrk ;
      private bool n2664PerIdiMat ;
      private bool n2732PerOtrIdi ;
      private bool n2775PerConApt ;
      private bool n2776PerLocali ;
      private bool n2723PerBarCod ;
      private bool n2751PerWebWrk ;
      private bool n2658PerDepNac ;
      private bool n2660PerMunNac ;
      private bool n285PerSegNom ;
      private bool n145PerTipExa ;
      /// <summary>
      /// Declared with the string keyword rather than String. Both name System.String, so these
      /// four behave exactly like the fields above.
      /// </summary>
      private string AV23PerDirEmp ;
      private string AV36PerFunWrk ;
      private string A2745PerDirEmp ;
      private string A2743PerFunWrk ;
      /// <summary>
      /// Instance fields with the same names as the parameters of execute, executeUdp and
      /// executeSubmit. Inside those methods the parameters hide them, so plain aP names refer to
      /// the arguments. aP39_PerUbiFot is the one executeUdp passes by ref, which makes execute's
      /// final copy write the loaded value into this field.
      /// </summary>
      private int aP0_PerConPer ;
      private string aP1_PerNumDoc ;
      private string aP2_PerPriApe ;
      private string aP3_PerSegApe ;
      private string aP4_PerNombre ;
      private string aP5_PerNomCom ;
      private string aP6_PerDirecc ;
      private long aP7_PerTelefo ;
      private short aP8_PerTipSex ;
      private DateTime aP9_PerFchNac ;
      private short aP10_PerEstCiv ;
      private string aP11_PerPagWeb ;
      private string aP12_PerProPer ;
      private string aP13_PerNomEmp ;
      private string aP14_PerNitWrk ;
      private string aP15_PerCarWrk ;
      private long aP16_PerComWrk ;
      private string aP17_PerDirEmp ;
      private string aP18_PerTelCel ;
      private string aP19_PerEpsPer ;
      private short aP20_PerFacRhh ;
      private short aP21_PerGruSan ;
      private string aP22_PerLugExp ;
      private string aP23_PerLugNom ;
      private string aP24_PerRelPer ;
      private int aP25_PerTipDoc ;
      private string aP26_EstCodEst ;
      private string aP27_PerCatAfi ;
      private string aP28_PerFunWrk ;
      private string aP29_PerIdiMat ;
      private string aP30_PerOtrIdi ;
      private string aP31_PerConApt ;
      private string aP32_PerLocali ;
      private string aP33_PerBarCod ;
      private string aP34_PerWebWrk ;
      private string aP35_PerDepNac ;
      private string aP36_PerMunNac ;
      private string aP37_PerSegNom ;
      private short aP38_PerTipExa ;
      private string aP39_PerUbiFot ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Replaced by each initialize call with a new provider over pro376__default and the buffer
      /// array. executePrivate uses it only after initialize has run, which both execute and
      /// executeSubmit do first.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers read at index 0. Their declaration order here does not matter,
      /// but their order in the Object[][] built in initialize does.
      /// </summary>
      private int[] P00NC2_A122PerConPer ;
      private string[] P00NC2_A239PerPriApe ;
      private bool[] P00NC2_n239PerPriApe ;
      private string[] P00NC2_A240PerSegApe ;
      private bool[] P00NC2_n240PerSegApe ;
      private string[] P00NC2_A238PerNombre ;
      private bool[] P00NC2_n238PerNombre ;
      private string[] P00NC2_A124PerNomCom ;
      private bool[] P00NC2_n124PerNomCom ;
      private string[] P00NC2_A221PerDirecc ;
      private bool[] P00NC2_n221PerDirecc ;
      private long[] P00NC2_A220PerTelefo ;
      private bool[] P00NC2_n220PerTelefo ;
      private short[] P00NC2_A1926PerTipSex ;
      private bool[] P00NC2_n1926PerTipSex ;
      private DateTime[] P00NC2_A225PerFchNac ;
      private bool[] P00NC2_n225PerFchNac ;
      private short[] P00NC2_A2666PerEstCiv ;
      private bool[] P00NC2_n2666PerEstCiv ;
      private string[] P00NC2_A2663PerPagWeb ;
      private bool[] P00NC2_n2663PerPagWeb ;
      private string[] P00NC2_A2739PerProPer ;
      private bool[] P00NC2_n2739PerProPer ;
      private string[] P00NC2_A223PerNomEmp ;
      private bool[] P00NC2_n223PerNomEmp ;
      private string[] P00NC2_A2752PerNitWrk ;
      private bool[] P00NC2_n2752PerNitWrk ;
      private string[] P00NC2_A222PerCarWrk ;
      private bool[] P00NC2_n222PerCarWrk ;
      private long[] P00NC2_A2750PerComWrk ;
      private bool[] P00NC2_n2750PerComWrk ;
      private string[] P00NC2_A2745PerDirEmp ;
      private bool[] P00NC2_n2745PerDirEmp ;
      private string[] P00NC2_A2754PerTelCel ;
      private bool[] P00NC2_n2754PerTelCel ;
      private string[] P00NC2_A2468PerEpsPer ;
      private bool[] P00NC2_n2468PerEpsPer ;
      private short[] P00NC2_A2458PerFacRhh ;
      private bool[] P00NC2_n2458PerFacRhh ;
      private short[] P00NC2_A2457PerGruSan ;
      private bool[] P00NC2_n2457PerGruSan ;
      private string[] P00NC2_A2653PerLugExp ;
      private bool[] P00NC2_n2653PerLugExp ;
      private string[] P00NC2_A2726PerLugNom ;
      private bool[] P00NC2_n2726PerLugNom ;
      private string[] P00NC2_A2734PerRelPer ;
      private bool[] P00NC2_n2734PerRelPer ;
      private string[] P00NC2_A141PerNumDoc ;
      private bool[] P00NC2_n141PerNumDoc ;
      private string[] P00NC2_A2669PerUbiFot ;
      private bool[] P00NC2_n2669PerUbiFot ;
      private string[] P00NC2_A1802EstCodEst ;
      private bool[] P00NC2_n1802EstCodEst ;
      private int[] P00NC2_A226PerTipDoc ;
      private bool[] P00NC2_n226PerTipDoc ;
      private string[] P00NC2_A209PerCatAfi ;
      private bool[] P00NC2_n209PerCatAfi ;
      private string[] P00NC2_A2743PerFunWrk ;
      private bool[] P00NC2_n2743PerFunWrk ;
      private string[] P00NC2_A2664PerIdiMat ;
      private bool[] P00NC2_n2664PerIdiMat ;
      private string[] P00NC2_A2732PerOtrIdi ;
      private bool[] P00NC2_n2732PerOtrIdi ;
      private string[] P00NC2_A2775PerConApt ;
      private bool[] P00NC2_n2775PerConApt ;
      private string[] P00NC2_A2776PerLocali ;
      private bool[] P00NC2_n2776PerLocali ;
      private string[] P00NC2_A2723PerBarCod ;
      private bool[] P00NC2_n2723PerBarCod ;
      private string[] P00NC2_A2751PerWebWrk ;
      private bool[] P00NC2_n2751PerWebWrk ;
      private string[] P00NC2_A2658PerDepNac ;
      private bool[] P00NC2_n2658PerDepNac ;
      private string[] P00NC2_A2660PerMunNac ;
      private bool[] P00NC2_n2660PerMunNac ;
      private string[] P00NC2_A285PerSegNom ;
      private bool[] P00NC2_n285PerSegNom ;
      private short[] P00NC2_A145PerTipExa ;
      private bool[] P00NC2_n145PerTipExa ;
   }

}
