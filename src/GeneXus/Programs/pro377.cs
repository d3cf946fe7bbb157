/*
 * Writes one person record, with all of its fields supplied by the caller, through cursor 0 of the
 * default data store. The public entry points copy the ref arguments into private fields and call
 * initialize, which builds the data-store provider. executePrivate then builds a combined name
 * from the four name parts and runs the statement with those fields. It closes the cursor and
 * marks the "Person" smart-cache entry as updated. cleanup commits, and it closes connections only
 * when this instance owns its context. executeSubmit queues the same work on a thread-pool thread,
 * using a fresh instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pro377 : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context, loads the data stores and takes
      /// "Default". It sets IsMain, so cleanup will close the connections this instance opened.
      /// </summary>
      public pro377( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context and its "Default" store. IsMain
      /// stays false, so cleanup commits but leaves the caller's connections open.
      /// </summary>
      public pro377( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Each argument is copied into its field, the write runs, and every
      /// field is copied back to its ref argument. executePrivate changes none of these fields, so
      /// each caller variable comes back holding the value it passed in.
      /// </summary>
      public void execute( ref int aP0_PerConPer ,
                           ref string aP1_PerNumDoc ,
                           ref string aP2_PerPriApe ,
                           ref string aP3_PerSegApe ,
                           ref string aP4_PerNombre ,
                           ref string aP5_PerDirecc ,
                           ref long aP6_PerTelefo ,
                           ref short aP7_PerTipSex ,
                           ref DateTime aP8_PerFchNac ,
                           ref short aP9_PerEstCiv ,
                           ref string aP10_PerPagWeb ,
                           ref string aP11_PerProPer ,
                           ref string aP12_PerNomEmp ,
                           ref string aP13_PerNitWrk ,
                           ref string aP14_PerCarWrk ,
                           ref long aP15_PerComWrk ,
                           ref string aP16_PerDirEmp ,
                           ref string aP17_PerTelCel ,
                           ref string aP18_PerEpsPer ,
                           ref short aP19_PerFacRhh ,
                           ref short aP20_PerGruSan ,
                           ref string aP21_PerLugExp ,
                           ref string aP22_PerLugNom ,
                           ref string aP23_PerRelPer ,
                           ref int aP24_PerTipDoc ,
                           ref string aP25_EstCodEst ,
                           ref string aP26_PerCatAfi ,
                           ref string aP27_PerFunWrk ,
                           ref string aP28_PerIdiMat ,
                           ref string aP29_PerOtrIdi ,
                           ref string aP30_PerConApt ,
                           ref string aP31_PerLocali ,
                           ref string aP32_PerBarCod ,
                           ref string aP33_PerWebWrk ,
                           ref string aP34_PerDepNac ,
                           ref string aP35_PerMunNac ,
                           ref string aP36_PerSegNom ,
                           ref short aP37_PerTipExa )
      {
         // The inputs are copied before initialize runs. initialize resets only AV8PerNomCom, the
         // A-prefixed column fields and pr_default, so these values survive it.
         this.A122PerConPer = aP0_PerConPer;
         this.AV32PerNumDoc = aP1_PerNumDoc;
         this.AV11PerPriApe = aP2_PerPriApe;
         this.AV9PerSegApe = aP3_PerSegApe;
         this.AV12PerNombre = aP4_PerNombre;
         this.AV13PerDirecc = aP5_PerDirecc;
         this.AV14PerTelefo = aP6_PerTelefo;
         this.AV15PerTipSex = aP7_PerTipSex;
         this.AV16PerFchNac = aP8_PerFchNac;
         this.AV17PerEstCiv = aP9_PerEstCiv;
         this.AV18PerPagWeb = aP10_PerPagWeb;
         this.AV19PerProPer = aP11_PerProPer;
         this.AV20PerNomEmp = aP12_PerNomEmp;
         this.AV21PerNitWrk = aP13_PerNitWrk;
         this.AV22PerCarWrk = aP14_PerCarWrk;
         this.AV23PerComWrk = aP15_PerComWrk;
         this.AV24PerDirEmp = aP16_PerDirEmp;
         this.AV25PerTelCel = aP17_PerTelCel;
         this.AV26PerEpsPer = aP18_PerEpsPer;
         this.AV27PerFacRhh = aP19_PerFacRhh;
         this.AV28PerGruSan = aP20_PerGruSan;
         this.AV29PerLugExp = aP21_PerLugExp;
         this.AV30PerLugNom = aP22_PerLugNom;
         this.AV31PerRelPer = aP23_PerRelPer;
         this.AV45PerTipDoc = aP24_PerTipDoc;
         this.AV33EstCodEst = aP25_EstCodEst;
         this.AV34PerCatAfi = aP26_PerCatAfi;
         this.AV35PerFunWrk = aP27_PerFunWrk;
         this.AV36PerIdiMat = aP28_PerIdiMat;
         this.AV37PerOtrIdi = aP29_PerOtrIdi;
         this.AV38PerConApt = aP30_PerConApt;
         this.AV39PerLocali = aP31_PerLocali;
         this.AV40PerBarCod = aP32_PerBarCod;
         this.AV41PerWebWrk = aP33_PerWebWrk;
         this.AV42PerDepNac = aP34_PerDepNac;
         this.AV43PerMunNac = aP35_PerMunNac;
         this.AV10PerSegNom = aP36_PerSegNom;
         this.AV44PerTipExa = aP37_PerTipExa;
         // initialize must come first: it creates pr_default, and executePrivate executes and
         // closes cursor 0 on it.
         initialize();
         executePrivate();
         aP0_PerConPer=this.A122PerConPer;
         aP1_PerNumDoc=this.AV32PerNumDoc;
         aP2_PerPriApe=this.AV11PerPriApe;
         aP3_PerSegApe=this.AV9PerSegApe;
         aP4_PerNombre=this.AV12PerNombre;
         aP5_PerDirecc=this.AV13PerDirecc;
         aP6_PerTelefo=this.AV14PerTelefo;
         aP7_PerTipSex=this.AV15PerTipSex;
         aP8_PerFchNac=this.AV16PerFchNac;
         aP9_PerEstCiv=this.AV17PerEstCiv;
         aP10_PerPagWeb=this.AV18PerPagWeb;
         aP11_PerProPer=this.AV19PerProPer;
         aP12_PerNomEmp=this.AV20PerNomEmp;
         aP13_PerNitWrk=this.AV21PerNitWrk;
         aP14_PerCarWrk=this.AV22PerCarWrk;
         aP15_PerComWrk=this.AV23PerComWrk;
         aP16_PerDirEmp=this.AV24PerDirEmp;
         aP17_PerTelCel=this.AV25PerTelCel;
         aP18_PerEpsPer=this.AV26PerEpsPer;
         aP19_PerFacRhh=this.AV27PerFacRhh;
         aP20_PerGruSan=this.AV28PerGruSan;
         aP21_PerLugExp=this.AV29PerLugExp;
         aP22_PerLugNom=this.AV30PerLugNom;
         aP23_PerRelPer=this.AV31PerRelPer;
         aP24_PerTipDoc=this.AV45PerTipDoc;
         aP25_EstCodEst=this.AV33EstCodEst;
         aP26_PerCatAfi=this.AV34PerCatAfi;
         aP27_PerFunWrk=this.AV35PerFunWrk;
         aP28_PerIdiMat=this.AV36PerIdiMat;
         aP29_PerOtrIdi=this.AV37PerOtrIdi;
         aP30_PerConApt=this.AV38PerConApt;
         aP31_PerLocali=this.AV39PerLocali;
         aP32_PerBarCod=this.AV40PerBarCod;
         aP33_PerWebWrk=this.AV41PerWebWrk;
         aP34_PerDepNac=this.AV42PerDepNac;
         aP35_PerMunNac=this.AV43PerMunNac;
         aP36_PerSegNom=this.AV10PerSegNom;
         aP37_PerTipExa=this.AV44PerTipExa;
      }

      /// <summary>
      /// Same call as execute, but without the last argument. That argument is filled from the
      /// private field aP37_PerTipExa. The return value is AV44PerTipExa after the run, which is
      /// the value read from that field, because executePrivate never changes it.
      /// </summary>
      public short executeUdp( ref int aP0_PerConPer ,
                               ref string aP1_PerNumDoc ,
                               ref string aP2_PerPriApe ,
                               ref string aP3_PerSegApe ,
                               ref string aP4_PerNombre ,
                               ref string aP5_PerDirecc ,
                               ref long aP6_PerTelefo ,
                               ref short aP7_PerTipSex ,
                               ref DateTime aP8_PerFchNac ,
                               ref short aP9_PerEstCiv ,
                               ref string aP10_PerPagWeb ,
                               ref string aP11_PerProPer ,
                               ref string aP12_PerNomEmp ,
                               ref string aP13_PerNitWrk ,
                               ref string aP14_PerCarWrk ,
                               ref long aP15_PerComWrk ,
                               ref string aP16_PerDirEmp ,
                               ref string aP17_PerTelCel ,
                               ref string aP18_PerEpsPer ,
                               ref short aP19_PerFacRhh ,
                               ref short aP20_PerGruSan ,
                               ref string aP21_PerLugExp ,
                               ref string aP22_PerLugNom ,
                               ref string aP23_PerRelPer ,
                               ref int aP24_PerTipDoc ,
                               ref string aP25_EstCodEst ,
                               ref string aP26_PerCatAfi ,
                               ref string aP27_PerFunWrk ,
                               ref string aP28_PerIdiMat ,
                               ref string aP29_PerOtrIdi ,
                               ref string aP30_PerConApt ,
                               ref string aP31_PerLocali ,
                               ref string aP32_PerBarCod ,
                               ref string aP33_PerWebWrk ,
                               ref string aP34_PerDepNac ,
                               ref string aP35_PerMunNac ,
                               ref string aP36_PerSegNom )
      {
         // The final ref aP37_PerTipExa binds to the class field of that name, not to a parameter,
         // because this method declares no such parameter.
         execute(ref aP0_PerConPer, ref aP1_PerNumDoc, ref aP2_PerPriApe, ref aP3_PerSegApe, ref aP4_PerNombre, ref aP5_PerDirecc, ref aP6_PerTelefo, ref aP7_PerTipSex, ref aP8_PerFchNac, ref aP9_PerEstCiv, ref aP10_PerPagWeb, ref aP11_PerProPer, ref aP12_PerNomEmp, ref aP13_PerNitWrk, ref aP14_PerCarWrk, ref aP15_PerComWrk, ref aP16_PerDirEmp, ref aP17_PerTelCel, ref aP18_PerEpsPer, ref aP19_PerFacRhh, ref aP20_PerGruSan, ref aP21_PerLugExp, ref aP22_PerLugNom, ref aP23_PerRelPer, ref aP24_PerTipDoc, ref aP25_EstCodEst, ref aP26_PerCatAfi, ref aP27_PerFunWrk, ref aP28_PerIdiMat, ref aP29_PerOtrIdi, ref aP30_PerConApt, ref aP31_PerLocali, ref aP32_PerBarCod, ref aP33_PerWebWrk, ref aP34_PerDepNac, ref aP35_PerMunNac, ref aP36_PerSegNom, ref aP37_PerTipExa);
         return AV44PerTipExa ;
      }

      /// <summary>
      /// Asynchronous entry point. It loads a new instance with the arguments and initializes it,
      /// then returns at once while the write runs on a thread-pool thread. Whether the write
      /// succeeded cannot be seen from the return of this method.
      /// </summary>
      public void executeSubmit( ref int aP0_PerConPer ,
                                 ref string aP1_PerNumDoc ,
                                 ref string aP2_PerPriApe ,
                                 ref string aP3_PerSegApe ,
                                 ref string aP4_PerNombre ,
                                 ref string aP5_PerDirecc ,
                                 ref long aP6_PerTelefo ,
                                 ref short aP7_PerTipSex ,
                                 ref DateTime aP8_PerFchNac ,
                                 ref short aP9_PerEstCiv ,
                                 ref string aP10_PerPagWeb ,
                                 ref string aP11_PerProPer ,
                                 ref string aP12_PerNomEmp ,
                                 ref string aP13_PerNitWrk ,
                                 ref string aP14_PerCarWrk ,
                                 ref long aP15_PerComWrk ,
                                 ref string aP16_PerDirEmp ,
                                 ref string aP17_PerTelCel ,
                                 ref string aP18_PerEpsPer ,
                                 ref short aP19_PerFacRhh ,
                                 ref short aP20_PerGruSan ,
                                 ref string aP21_PerLugExp ,
                                 ref string aP22_PerLugNom ,
                                 ref string aP23_PerRelPer ,
                                 ref int aP24_PerTipDoc ,
                                 ref string aP25_EstCodEst ,
                                 ref string aP26_PerCatAfi ,
                                 ref string aP27_PerFunWrk ,
                                 ref string aP28_PerIdiMat ,
                                 ref string aP29_PerOtrIdi ,
                                 ref string aP30_PerConApt ,
                                 ref string aP31_PerLocali ,
                                 ref string aP32_PerBarCod ,
                                 ref string aP33_PerWebWrk ,
                                 ref string aP34_PerDepNac ,
                                 ref string aP35_PerMunNac ,
                                 ref string aP36_PerSegNom ,
                                 ref short aP37_PerTipExa )
      {
         pro377 objPersonDataSaver;
         // A separate instance is used, so the queued work shares no fields with this one. It is
         // built with the parameterless constructor, so its IsMain is true and its own cleanup
         // closes its connections.
         objPersonDataSaver = new pro377();
         objPersonDataSaver.A122PerConPer = aP0_PerConPer;
         objPersonDataSaver.AV32PerNumDoc = aP1_PerNumDoc;
         objPersonDataSaver.AV11PerPriApe = aP2_PerPriApe;
         objPersonDataSaver.AV9PerSegApe = aP3_PerSegApe;
         objPersonDataSaver.AV12PerNombre = aP4_PerNombre;
         objPersonDataSaver.AV13PerDirecc = aP5_PerDirecc;
         objPersonDataSaver.AV14PerTelefo = aP6_PerTelefo;
         objPersonDataSaver.AV15PerTipSex = aP7_PerTipSex;
         objPersonDataSaver.AV16PerFchNac = aP8_PerFchNac;
         objPersonDataSaver.AV17PerEstCiv = aP9_PerEstCiv;
         objPersonDataSaver.AV18PerPagWeb = aP10_PerPagWeb;
         objPersonDataSaver.AV19PerProPer = aP11_PerProPer;
         objPersonDataSaver.AV20PerNomEmp = aP12_PerNomEmp;
         objPersonDataSaver.AV21PerNitWrk = aP13_PerNitWrk;
         objPersonDataSaver.AV22PerCarWrk = aP14_PerCarWrk;
         objPersonDataSaver.AV23PerComWrk = aP15_PerComWrk;
         objPersonDataSaver.AV24PerDirEmp = aP16_PerDirEmp;
         objPersonDataSaver.AV25PerTelCel = aP17_PerTelCel;
         objPersonDataSaver.AV26PerEpsPer = aP18_PerEpsPer;
         objPersonDataSaver.AV27PerFacRhh = aP19_PerFacRhh;
         objPersonDataSaver.AV28PerGruSan = aP20_PerGruSan;
         objPersonDataSaver.AV29PerLugExp = aP21_PerLugExp;
         objPersonDataSaver.AV30PerLugNom = aP22_PerLugNom;
         objPersonDataSaver.AV31PerRelPer = aP23_PerRelPer;
         objPersonDataSaver.AV45PerTipDoc = aP24_PerTipDoc;
         objPersonDataSaver.AV33EstCodEst = aP25_EstCodEst;
         objPersonDataSaver.AV34PerCatAfi = aP26_PerCatAfi;
         objPersonDataSaver.AV35PerFunWrk = aP27_PerFunWrk;
         objPersonDataSaver.AV36PerIdiMat = aP28_PerIdiMat;
         objPersonDataSaver.AV37PerOtrIdi = aP29_PerOtrIdi;
         objPersonDataSaver.AV38PerConApt = aP30_PerConApt;
         objPersonDataSaver.AV39PerLocali = aP31_PerLocali;
         objPersonDataSaver.AV40PerBarCod = aP32_PerBarCod;
         objPersonDataSaver.AV41PerWebWrk = aP33_PerWebWrk;
         objPersonDataSaver.AV42PerDepNac = aP34_PerDepNac;
         objPersonDataSaver.AV43PerMunNac = aP35_PerMunNac;
         objPersonDataSaver.AV10PerSegNom = aP36_PerSegNom;
         objPersonDataSaver.AV44PerTipExa = aP37_PerTipExa;
         // The new instance's context receives this instance's context through
         // SetSubmitInitialConfig. This happens before initialize builds its data-store provider
         // on that context.
         objPersonDataSaver.context.SetSubmitInitialConfig(context);
         objPersonDataSaver.initialize();
         // The callback receives the new instance as its state, and executePrivateCatch casts it
         // back, so executePrivate and its cleanup run on that object rather than on this one.
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objPersonDataSaver);
         // These copies read this instance's fields, not the queued one's. The caller's variables
         // therefore get back whatever this instance held, whether or not the background write has
         // run.
         aP0_PerConPer=this.A122PerConPer;
         aP1_PerNumDoc=this.AV32PerNumDoc;
         aP2_PerPriApe=this.AV11PerPriApe;
         aP3_PerSegApe=this.AV9PerSegApe;
         aP4_PerNombre=this.AV12PerNombre;
         aP5_PerDirecc=this.AV13PerDirecc;
         aP6_PerTelefo=this.AV14PerTelefo;
         aP7_PerTipSex=this.AV15PerTipSex;
         aP8_PerFchNac=this.AV16PerFchNac;
         aP9_PerEstCiv=this.AV17PerEstCiv;
         aP10_PerPagWeb=this.AV18PerPagWeb;
         aP11_PerProPer=this.AV19PerProPer;
         aP12_PerNomEmp=this.AV20PerNomEmp;
         aP13_PerNitWrk=this.AV21PerNitWrk;
         aP14_PerCarWrk=this.AV22PerCarWrk;
         aP15_PerComWrk=this.AV23PerComWrk;
         aP16_PerDirEmp=this.AV24PerDirEmp;
         aP17_PerTelCel=this.AV25PerTelCel;
         aP18_PerEpsPer=this.AV26PerEpsPer;
         aP19_PerFacRhh=this.AV27PerFacRhh;
         aP20_PerGruSan=this.AV28PerGruSan;
         aP21_PerLugExp=this.AV29PerLugExp;
         aP22_PerLugNom=this.AV30PerLugNom;
         aP23_PerRelPer=this.AV31PerRelPer;
         aP24_PerTipDoc=this.AV45PerTipDoc;
         aP25_EstCodEst=this.AV33EstCodEst;
         aP26_PerCatAfi=this.AV34PerCatAfi;
         aP27_PerFunWrk=this.AV35PerFunWrk;
         aP28_PerIdiMat=this.AV36PerIdiMat;
         aP29_PerOtrIdi=this.AV37PerOtrIdi;
         aP30_PerConApt=this.AV38PerConApt;
         aP31_PerLocali=this.AV39PerLocali;
         aP32_PerBarCod=this.AV40PerBarCod;
         aP33_PerWebWrk=this.AV41PerWebWrk;
         aP34_PerDepNac=this.AV42PerDepNac;
         aP35_PerMunNac=this.AV43PerMunNac;
         aP36_PerSegNom=this.AV10PerSegNom;
         aP37_PerTipExa=this.AV44PerTipExa;
      }

      /// <summary>
      /// Thread-pool wrapper: any exception from the queued run is first written to the event log
      /// under "Design" and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro377)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Does the actual work: it builds the name, runs statement 0, closes it, invalidates the
      /// cache and commits through cleanup. Because cleanup is called from here, both the
      /// synchronous path and the submitted path commit and exit in the same way.
      /// </summary>
      void executePrivate( )
      {
         // Trims each part and joins the four parts with single spaces, without checking for empty
         // parts. For example, " X ", "Y", "Z" and "" give "X Y Z " with a trailing space, because
         // the empty second given name still adds its separator.
         AV8PerNomCom = StringUtil.Trim( AV11PerPriApe) + " " + StringUtil.Trim( AV9PerSegApe) + " " + StringUtil.Trim( AV12PerNombre) + " " + StringUtil.Trim( AV10PerSegNom);
         // Each value is passed after its n-prefixed flag, in the order pro377__default expects.
         // The person key A122PerConPer comes last, without a flag. Nothing in this class sets the
         // flags, so they keep their default of false. AV8PerNomCom must already be built here,
         // since it is one of the values.
         pr_default.execute(0, new Object[] {n226PerTipDoc, AV45PerTipDoc, n145PerTipExa, AV44PerTipExa, n285PerSegNom, AV10PerSegNom, n2660PerMunNac, AV43PerMunNac, n2658PerDepNac, AV42PerDepNac, n2751PerWebWrk, AV41PerWebWrk, n2723PerBarCod, AV40PerBarCod, n2776PerLocali, AV39PerLocali, n2775PerConApt, AV38PerConApt, n2732PerOtrIdi, AV37PerOtrIdi, n2664PerIdiMat, AV36PerIdiMat, n2743PerFunWrk, AV35PerFunWrk, n209PerCatAfi, AV34PerCatAfi, n1802EstCodEst, AV33EstCodEst, n141PerNumDoc, AV32PerNumDoc, n2734PerRelPer, AV31PerRelPer, n2726PerLugNom, AV30PerLugNom, n2653PerLugExp, AV29PerLugExp, n2457PerGruSan, AV28PerGruSan, n2458PerFacRhh, AV27PerFacRhh, n2468PerEpsPer, AV26PerEpsPer, n2754PerTelCel, AV25PerTelCel, n2745PerDirEmp, AV24PerDirEmp, n2750PerComWrk, AV23PerComWrk, n222PerCarWrk, AV22PerCarWrk, n2752PerNitWrk, AV21PerNitWrk, n223PerNomEmp, AV20PerNomEmp, n2739PerProPer, AV19PerProPer, n2663PerPagWeb, AV18PerPagWeb, n2666PerEstCiv, AV17PerEstCiv, n225PerFchNac, AV16PerFchNac, n1926PerTipSex, AV15PerTipSex, n220PerTelefo, AV14PerTelefo, n221PerDirecc, AV13PerDirecc, n124PerNomCom, AV8PerNomCom, n238PerNombre, AV12PerNombre, n240PerSegApe, AV9PerSegApe, n239PerPriApe, AV11PerPriApe, A122PerConPer});
         pr_default.close(0);
         // Marks the "Person" entry of the default store's smart cache as updated after the
         // statement has run, so the cache does not serve the data as it was before this write.
         dsDefault.SmartCacheProvider.SetUpdated("Person") ;
         cleanup();
      }

      /// <summary>
      /// Commits the work under the name "pro377" before any connection is closed; closing first
      /// would end the work before it is committed. Connections are closed only when IsMain is
      /// true, meaning the instance made its own context. A nested call leaves the shared context
      /// open for its caller.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pro377", pr_default);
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

      /// <summary>
      /// Prepares a run. It empties the combined name and the A-prefixed column fields (the
      /// birth-date column gets DateTime.MinValue). It then builds pr_default over pro377__default
      /// with one empty parameter array and clears the context's error code. The AV-prefixed inputs
      /// and A122PerConPer are left untouched.
      /// </summary>
      public override void initialize( )
      {
         AV8PerNomCom = "";
         A285PerSegNom = "";
         A2660PerMunNac = "";
         A2658PerDepNac = "";
         A2751PerWebWrk = "";
         A2723PerBarCod = "";
         A2776PerLocali = "";
         A2775PerConApt = "";
         A2732PerOtrIdi = "";
         A2664PerIdiMat = "";
         A2743PerFunWrk = "";
         A209PerCatAfi = "";
         A1802EstCodEst = "";
         A141PerNumDoc = "";
         A2734PerRelPer = "";
         A2726PerLugNom = "";
         A2653PerLugExp = "";
         A2468PerEpsPer = "";
         A2754PerTelCel = "";
         A2745PerDirEmp = "";
         A222PerCarWrk = "";
         A2752PerNitWrk = "";
         A223PerNomEmp = "";
         A2739PerProPer = "";
         A2663PerPagWeb = "";
         A225PerFchNac = DateTime.MinValue;
         A221PerDirecc = "";
         A124PerNomCom = "";
         A238PerNombre = "";
         A240PerSegApe = "";
         A239PerPriApe = "";
         // A new provider is built on each initialize. For that reason it must run on the instance
         // that will execute, which is why executeSubmit calls it on the new object.
         pr_default = new DataStoreProvider(context, new pro377__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Values as passed in by the caller, copied from the ref arguments and copied back after the
      /// run. They feed the parameter array of statement 0.
      /// </summary>
      private short AV15PerTipSex ;
      private short AV17PerEstCiv ;
      private short AV27PerFacRhh ;
      private short AV28PerGruSan ;
      private short AV44PerTipExa ;
      /// <summary>
      /// A-prefixed counterparts of the inputs, reset by initialize. Of this group, only
      /// A122PerConPer, the record key, is read when the statement runs.
      /// </summary>
      private short A145PerTipExa ;
      private short A2457PerGruSan ;
      private short A2458PerFacRhh ;
      private short A2666PerEstCiv ;
      private short A1926PerTipSex ;
      /// <summary>
      /// Record key taken from aP0_PerConPer. It is the last value passed to statement 0 and is
      /// returned unchanged.
      /// </summary>
      private int A122PerConPer ;
      private int AV45PerTipDoc ;
      private int A226PerTipDoc ;
      private long AV14PerTelefo ;
      private long AV23PerComWrk ;
      private long A2750PerComWrk ;
      private long A220PerTelefo ;
      private string AV32PerNumDoc ;
      private string AV11PerPriApe ;
      private string AV9PerSegApe ;
      private string AV12PerNombre ;
      private string AV13PerDirecc ;
      private string AV18PerPagWeb ;
      private string AV19PerProPer ;
      private string AV20PerNomEmp ;
      private string AV21PerNitWrk ;
      private string AV22PerCarWrk ;
      private string AV25PerTelCel ;
      private string AV26PerEpsPer ;
      private string AV29PerLugExp ;
      private string AV30PerLugNom ;
      private string AV31PerRelPer ;
      private string AV33EstCodEst ;
      private string AV34PerCatAfi ;
      private string AV36PerIdiMat ;
      private string AV37PerOtrIdi ;
      private string AV38PerConApt ;
      private string AV39PerLocali ;
      private string AV40PerBarCod ;
      private string AV41PerWebWrk ;
      private string AV42PerDepNac ;
      private string AV43PerMunNac ;
      private string AV10PerSegNom ;
      /// <summary>
      /// Combined name built in executePrivate from the two surnames and the two given names, then
      /// written with the other fields.
      /// </summary>
      private string AV8PerNomCom ;
      private string A285PerSegNom ;
      private string A2660PerMunNac ;
      private string A2658PerDepNac ;
      private string A2751PerWebWrk ;
      private string A2723PerBarCod ;
      private string A2776PerLocali ;
      private string A2775PerConApt ;
      private string A2732PerOtrIdi ;
      private string A2664PerIdiMat ;
      private string A209PerCatAfi ;
      private string A1802EstCodEst ;
      private string A141PerNumDoc ;
      private string A2734PerRelPer ;
      private string A2726PerLugNom ;
      private string A2653PerLugExp ;
      private string A2468PerEpsPer ;
      private string A2754PerTelCel ;
      private string A222PerCarWrk ;
      private string A2752PerNitWrk ;
      private string A223PerNomEmp ;
      private string A2739PerProPer ;
      private string A2663PerPagWeb ;
      private string A221PerDirecc ;
      private string A124PerNomCom ;
      private string A238PerNombre ;
      private string A240PerSegApe ;
      private string A239PerPriApe ;
      private DateTime AV16PerFchNac ;
      private DateTime A225PerFchNac ;
      /// <summary>
      /// Flags passed in front of each value in the statement's parameter array, one per column
      /// value. Nothing here assigns them, so they go to the statement as false.
      /// </summary>
      private bool n226PerTipDoc ;
      private bool n145PerTipExa ;
      private bool n285PerSegNom ;
      private bool n2660PerMunNac ;
      private bool n2658PerDepNac ;
      private bool n2751PerWebWrk ;
      private bool n2723PerBarCod ;
      private bool n2776PerLocali ;
      private bool n2775PerConApt ;
      private bool n2732PerOtrIdi ;
      private bool n2664PerIdiMat ;
      private bool n2743PerFunWrk ;
      private bool n209PerCatAfi ;
      private bool n1802EstCodEst ;
      private bool n141PerNumDoc ;
      private bool n2734PerRelPer ;
      private bool n2726PerLugNom ;
      private bool n2653PerLugExp ;
      private bool n2457PerGruSan ;
      private bool n2458PerFacRhh ;
      private bool n2468PerEpsPer ;
      private bool n2754PerTelCel ;
      private bool n2745PerDirEmp ;
      private bool n2750PerComWrk ;
      private bool n222PerCarWrk ;
      private bool n2752PerNitWrk ;
      private bool n223PerNomEmp ;
      private bool n2739PerProPer ;
      private bool n2663PerPagWeb ;
      private bool n2666PerEstCiv ;
      private bool n225PerFchNac ;
      private bool n1926PerTipSex ;
      private bool n220PerTelefo ;
      private bool n221PerDirecc ;
      private bool n124PerNomCom ;
      private bool n238PerNombre ;
      private bool n240PerSegApe ;
      private bool n239PerPriApe ;
      /// <summary>
      /// Work-address and job-function inputs, plus their A-prefixed counterparts, declared apart
      /// from the rest but used the same way.
      /// </summary>
      private string AV24PerDirEmp ;
      private string AV35PerFunWrk ;
      private string A2743PerFunWrk ;
      private string A2745PerDirEmp ;
      /// <summary>
      /// The "Default" data store, taken in either constructor. executePrivate marks its smart
      /// cache after the write.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Private fields that share the parameter names. executeUdp passes aP37_PerTipExa from here
      /// as the last argument to execute.
      /// </summary>
      private int aP0_PerConPer ;
      private string aP1_PerNumDoc ;
      private string aP2_PerPriApe ;
      private string aP3_PerSegApe ;
      private string aP4_PerNombre ;
      private string aP5_PerDirecc ;
      private long aP6_PerTelefo ;
      private short aP7_PerTipSex ;
      private DateTime aP8_PerFchNac ;
      private short aP9_PerEstCiv ;
      private string aP10_PerPagWeb ;
      private string aP11_PerProPer ;
      private string aP12_PerNomEmp ;
      private string aP13_PerNitWrk ;
      private string aP14_PerCarWrk ;
      private long aP15_PerComWrk ;
      private string aP16_PerDirEmp ;
      private string aP17_PerTelCel ;
      private string aP18_PerEpsPer ;
      private short aP19_PerFacRhh ;
      private short aP20_PerGruSan ;
      private string aP21_PerLugExp ;
      private string aP22_PerLugNom ;
      private string aP23_PerRelPer ;
      private int aP24_PerTipDoc ;
      private string aP25_EstCodEst ;
      private string aP26_PerCatAfi ;
      private string aP27_PerFunWrk ;
      private string aP28_PerIdiMat ;
      private string aP29_PerOtrIdi ;
      private string aP30_PerConApt ;
      private string aP31_PerLocali ;
      private string aP32_PerBarCod ;
      private string aP33_PerWebWrk ;
      private string aP34_PerDepNac ;
      private string aP35_PerMunNac ;
      private string aP36_PerSegNom ;
      private short aP37_PerTipExa ;
      /// <summary>
      /// Provider for the statements of pro377__default, created in initialize. It is used by
      /// executePrivate and given to CommitDataStores in cleanup.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

}
