/*
 * Reads one person row by its key, AV2PerConPer, and hands about two dozen of its columns back
 * through ref parameters. A call copies the ref arguments into the AV fields and then runs
 * initialize, which builds one-element row buffers and the provider that fills them.
 * executePrivate then clears every output, runs cursor 0 with the key, copies at most the first
 * row from the buffers into the AV fields, closes the cursor and calls cleanup, after which the
 * caller's variables are filled from the fields. executeUdp returns the last value as its result,
 * and executeSubmit runs a fresh instance on the thread pool.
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
   /// A person's data for the student sheet (pbop009): names, document, birth, address, telephone,
   /// health insurer, sex, blood group, and the names of the neighbourhood (Barrio), country (Pais),
   /// department (Departamento) and city (Ciudad). Written for the build from its caller: no file of the
   /// part holds it.
   /// </summary>
   public class pbop018 : GXProcedure
   {
      /// <summary>
      /// Builds a stand-alone instance with its own GxContext. Because IsMain is true, cleanup will
      /// close this context's connections when the run ends.
      /// </summary>
      public pbop018( )
      {
         context = new GxContext( );
         // The data stores are loaded into the new context before the "Default" store is looked
         // up, so GetDataStore has something to find.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context and connections. IsMain is false, so cleanup leaves those
      /// connections open for the caller.
      /// </summary>
      public pbop018( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Only aP0_PerConPer acts as an input, because executePrivate
      /// overwrites every other field before it reads anything. For example, if key 123 matches no
      /// row, the strings come back "", the numbers come back 0, aP12_PerFchNac comes back
      /// DateTime.MinValue, and aP0_PerConPer still holds 123.
      /// </summary>
      public void execute( ref int aP0_PerConPer ,
                           ref string aP1_PerNomCom ,
                           ref string aP2_PerNumDoc ,
                           ref int aP3_PerTipDoc ,
                           ref int aP4_PerPaiNac ,
                           ref string aP5_PerDepNac ,
                           ref string aP6_PerMunNac ,
                           ref string aP7_PerBarCod ,
                           ref string aP8_PerLugExp ,
                           ref string aP9_PerLugNom ,
                           ref string aP10_PerDirAlu ,
                           ref long aP11_PerTelAlu ,
                           ref DateTime aP12_PerFchNac ,
                           ref string aP13_perPagWeb ,
                           ref string aP14_PerEpsPer ,
                           ref short aP15_PerTipSex ,
                           ref string aP16_PerPriApe ,
                           ref string aP17_PerSegApe ,
                           ref string aP18_PerNombre ,
                           ref string aP19_bardes ,
                           ref string aP20_pais ,
                           ref string aP21_depto ,
                           ref string aP22_ciudad ,
                           ref short aP23_PerEstSer ,
                           ref string aP24_PerRelPer ,
                           ref short aP25_PerGruSan ,
                           ref short aP26_PerFacRhh )
      {
         // Inputs are copied into fields before initialize runs. This is safe because initialize
         // resets only the A and P00BM2 fields and never touches the AV fields.
         this.AV2PerConPer = aP0_PerConPer;
         this.AV3PerNomCom = aP1_PerNomCom;
         this.AV4PerNumDoc = aP2_PerNumDoc;
         this.AV5PerTipDoc = aP3_PerTipDoc;
         this.AV6PerPaiNac = aP4_PerPaiNac;
         this.AV7PerDepNac = aP5_PerDepNac;
         this.AV8PerMunNac = aP6_PerMunNac;
         this.AV9PerBarCod = aP7_PerBarCod;
         this.AV10PerLugExp = aP8_PerLugExp;
         this.AV11PerLugNom = aP9_PerLugNom;
         this.AV12PerDirAlu = aP10_PerDirAlu;
         this.AV13PerTelAlu = aP11_PerTelAlu;
         this.AV14PerFchNac = aP12_PerFchNac;
         this.AV15perPagWeb = aP13_perPagWeb;
         this.AV16PerEpsPer = aP14_PerEpsPer;
         this.AV17PerTipSex = aP15_PerTipSex;
         this.AV18PerPriApe = aP16_PerPriApe;
         this.AV19PerSegApe = aP17_PerSegApe;
         this.AV20PerNombre = aP18_PerNombre;
         this.AV21bardes = aP19_bardes;
         this.AV22pais = aP20_pais;
         this.AV23depto = aP21_depto;
         this.AV24ciudad = aP22_ciudad;
         this.AV25PerEstSer = aP23_PerEstSer;
         this.AV26PerRelPer = aP24_PerRelPer;
         this.AV27PerGruSan = aP25_PerGruSan;
         this.AV28PerFacRhh = aP26_PerFacRhh;
         // initialize has to come before executePrivate, because it creates pr_default and the
         // buffers that executePrivate reads. Calling executePrivate on a fresh instance without
         // it would find pr_default null.
         initialize();
         executePrivate();
         // The copy-back runs after executePrivate has already called cleanup. This still works
         // because the values live in plain fields of this instance, not in the cursor.
         aP0_PerConPer=this.AV2PerConPer;
         aP1_PerNomCom=this.AV3PerNomCom;
         aP2_PerNumDoc=this.AV4PerNumDoc;
         aP3_PerTipDoc=this.AV5PerTipDoc;
         aP4_PerPaiNac=this.AV6PerPaiNac;
         aP5_PerDepNac=this.AV7PerDepNac;
         aP6_PerMunNac=this.AV8PerMunNac;
         aP7_PerBarCod=this.AV9PerBarCod;
         aP8_PerLugExp=this.AV10PerLugExp;
         aP9_PerLugNom=this.AV11PerLugNom;
         aP10_PerDirAlu=this.AV12PerDirAlu;
         aP11_PerTelAlu=this.AV13PerTelAlu;
         aP12_PerFchNac=this.AV14PerFchNac;
         aP13_perPagWeb=this.AV15perPagWeb;
         aP14_PerEpsPer=this.AV16PerEpsPer;
         aP15_PerTipSex=this.AV17PerTipSex;
         aP16_PerPriApe=this.AV18PerPriApe;
         aP17_PerSegApe=this.AV19PerSegApe;
         aP18_PerNombre=this.AV20PerNombre;
         aP19_bardes=this.AV21bardes;
         aP20_pais=this.AV22pais;
         aP21_depto=this.AV23depto;
         aP22_ciudad=this.AV24ciudad;
         aP23_PerEstSer=this.AV25PerEstSer;
         aP24_PerRelPer=this.AV26PerRelPer;
         aP25_PerGruSan=this.AV27PerGruSan;
         aP26_PerFacRhh=this.AV28PerFacRhh;
      }

      /// <summary>
      /// Takes the first 26 values by ref and returns the 27th value, AV28PerFacRhh, as a short.
      /// The value passed to execute for that slot does not matter, since executePrivate sets
      /// AV28PerFacRhh to 0 before the lookup.
      /// </summary>
      public short executeUdp( ref int aP0_PerConPer ,
                                 ref string aP1_PerNomCom ,
                                 ref string aP2_PerNumDoc ,
                                 ref int aP3_PerTipDoc ,
                                 ref int aP4_PerPaiNac ,
                                 ref string aP5_PerDepNac ,
                                 ref string aP6_PerMunNac ,
                                 ref string aP7_PerBarCod ,
                                 ref string aP8_PerLugExp ,
                                 ref string aP9_PerLugNom ,
                                 ref string aP10_PerDirAlu ,
                                 ref long aP11_PerTelAlu ,
                                 ref DateTime aP12_PerFchNac ,
                                 ref string aP13_perPagWeb ,
                                 ref string aP14_PerEpsPer ,
                                 ref short aP15_PerTipSex ,
                                 ref string aP16_PerPriApe ,
                                 ref string aP17_PerSegApe ,
                                 ref string aP18_PerNombre ,
                                 ref string aP19_bardes ,
                                 ref string aP20_pais ,
                                 ref string aP21_depto ,
                                 ref string aP22_ciudad ,
                                 ref short aP23_PerEstSer ,
                                 ref string aP24_PerRelPer ,
                                 ref short aP25_PerGruSan )
      {
         execute(ref aP0_PerConPer, ref aP1_PerNomCom, ref aP2_PerNumDoc, ref aP3_PerTipDoc, ref aP4_PerPaiNac, ref aP5_PerDepNac, ref aP6_PerMunNac, ref aP7_PerBarCod, ref aP8_PerLugExp, ref aP9_PerLugNom, ref aP10_PerDirAlu, ref aP11_PerTelAlu, ref aP12_PerFchNac, ref aP13_perPagWeb, ref aP14_PerEpsPer, ref aP15_PerTipSex, ref aP16_PerPriApe, ref aP17_PerSegApe, ref aP18_PerNombre, ref aP19_bardes, ref aP20_pais, ref aP21_depto, ref aP22_ciudad, ref aP23_PerEstSer, ref aP24_PerRelPer, ref aP25_PerGruSan, ref aP26_PerFacRhh);
         // Holds the fetched column value when a row was found, and 0 when no row matched the key.
         return AV28PerFacRhh ;
      }

      /// <summary>
      /// Asynchronous entry point. It loads a separate pbop018 instance with the arguments, queues
      /// that instance's run on the thread pool and returns without waiting for the query to
      /// finish.
      /// </summary>
      public void executeSubmit( ref int aP0_PerConPer ,
                                 ref string aP1_PerNomCom ,
                                 ref string aP2_PerNumDoc ,
                                 ref int aP3_PerTipDoc ,
                                 ref int aP4_PerPaiNac ,
                                 ref string aP5_PerDepNac ,
                                 ref string aP6_PerMunNac ,
                                 ref string aP7_PerBarCod ,
                                 ref string aP8_PerLugExp ,
                                 ref string aP9_PerLugNom ,
                                 ref string aP10_PerDirAlu ,
                                 ref long aP11_PerTelAlu ,
                                 ref DateTime aP12_PerFchNac ,
                                 ref string aP13_perPagWeb ,
                                 ref string aP14_PerEpsPer ,
                                 ref short aP15_PerTipSex ,
                                 ref string aP16_PerPriApe ,
                                 ref string aP17_PerSegApe ,
                                 ref string aP18_PerNombre ,
                                 ref string aP19_bardes ,
                                 ref string aP20_pais ,
                                 ref string aP21_depto ,
                                 ref string aP22_ciudad ,
                                 ref short aP23_PerEstSer ,
                                 ref string aP24_PerRelPer ,
                                 ref short aP25_PerGruSan ,
                                 ref short aP26_PerFacRhh )
      {
         pbop018 objpbop018;
         // The parameterless constructor gives the worker instance its own context with IsMain set
         // to true. Its cleanup therefore closes that context's connections and not the caller's.
         objpbop018 = new pbop018();
         objpbop018.AV2PerConPer = aP0_PerConPer;
         objpbop018.AV3PerNomCom = aP1_PerNomCom;
         objpbop018.AV4PerNumDoc = aP2_PerNumDoc;
         objpbop018.AV5PerTipDoc = aP3_PerTipDoc;
         objpbop018.AV6PerPaiNac = aP4_PerPaiNac;
         objpbop018.AV7PerDepNac = aP5_PerDepNac;
         objpbop018.AV8PerMunNac = aP6_PerMunNac;
         objpbop018.AV9PerBarCod = aP7_PerBarCod;
         objpbop018.AV10PerLugExp = aP8_PerLugExp;
         objpbop018.AV11PerLugNom = aP9_PerLugNom;
         objpbop018.AV12PerDirAlu = aP10_PerDirAlu;
         objpbop018.AV13PerTelAlu = aP11_PerTelAlu;
         objpbop018.AV14PerFchNac = aP12_PerFchNac;
         objpbop018.AV15perPagWeb = aP13_perPagWeb;
         objpbop018.AV16PerEpsPer = aP14_PerEpsPer;
         objpbop018.AV17PerTipSex = aP15_PerTipSex;
         objpbop018.AV18PerPriApe = aP16_PerPriApe;
         objpbop018.AV19PerSegApe = aP17_PerSegApe;
         objpbop018.AV20PerNombre = aP18_PerNombre;
         objpbop018.AV21bardes = aP19_bardes;
         objpbop018.AV22pais = aP20_pais;
         objpbop018.AV23depto = aP21_depto;
         objpbop018.AV24ciudad = aP22_ciudad;
         objpbop018.AV25PerEstSer = aP23_PerEstSer;
         objpbop018.AV26PerRelPer = aP24_PerRelPer;
         objpbop018.AV27PerGruSan = aP25_PerGruSan;
         objpbop018.AV28PerFacRhh = aP26_PerFacRhh;
         // The caller's context is passed to the worker's context before initialize runs, because
         // initialize builds the worker's provider over objpbop018.context.
         objpbop018.context.SetSubmitInitialConfig(context);
         // The worker's buffers and provider are created on the calling thread, ahead of the
         // queued call to executePrivate.
         objpbop018.initialize();
         // The worker instance travels as the WaitCallback state object. executePrivateCatch casts
         // it back and runs executePrivate on a pool thread, wrapped by PropagateCulture.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpbop018));
         aP0_PerConPer=this.AV2PerConPer;
         aP1_PerNomCom=this.AV3PerNomCom;
         aP2_PerNumDoc=this.AV4PerNumDoc;
         aP3_PerTipDoc=this.AV5PerTipDoc;
         aP4_PerPaiNac=this.AV6PerPaiNac;
         aP5_PerDepNac=this.AV7PerDepNac;
         aP6_PerMunNac=this.AV8PerMunNac;
         aP7_PerBarCod=this.AV9PerBarCod;
         aP8_PerLugExp=this.AV10PerLugExp;
         aP9_PerLugNom=this.AV11PerLugNom;
         aP10_PerDirAlu=this.AV12PerDirAlu;
         aP11_PerTelAlu=this.AV13PerTelAlu;
         aP12_PerFchNac=this.AV14PerFchNac;
         aP13_perPagWeb=this.AV15perPagWeb;
         aP14_PerEpsPer=this.AV16PerEpsPer;
         aP15_PerTipSex=this.AV17PerTipSex;
         aP16_PerPriApe=this.AV18PerPriApe;
         aP17_PerSegApe=this.AV19PerSegApe;
         aP18_PerNombre=this.AV20PerNombre;
         aP19_bardes=this.AV21bardes;
         aP20_pais=this.AV22pais;
         aP21_depto=this.AV23depto;
         aP22_ciudad=this.AV24ciudad;
         aP23_PerEstSer=this.AV25PerEstSer;
         aP24_PerRelPer=this.AV26PerRelPer;
         aP25_PerGruSan=this.AV27PerGruSan;
         aP26_PerFacRhh=this.AV28PerFacRhh;
      }

      /// <summary>
      /// Thread-pool target for executeSubmit. stateInfo must be a pbop018 that has already been
      /// initialized, otherwise the cast fails or pr_default is null.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pbop018)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the "Design" source before it leaves
            // this method. That way a failure on the pool thread, which has no caller waiting for
            // it, leaves a record.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Does the lookup itself and ends by calling cleanup, so every path through execute,
      /// executeUdp or executeSubmit runs cleanup exactly once when the method returns normally. It
      /// relies on AV2PerConPer having been set and on initialize having run.
      /// </summary>
      void executePrivate( )
      {
         // Every output is cleared first, so a person with no row gives blanks and zeros. The
         // names of the neighbourhood, country, department and city come with the person row.
         AV3PerNomCom = "";
         AV4PerNumDoc = "";
         AV5PerTipDoc = 0;
         AV6PerPaiNac = 0;
         AV7PerDepNac = "";
         AV8PerMunNac = "";
         AV9PerBarCod = "";
         AV10PerLugExp = "";
         AV11PerLugNom = "";
         AV12PerDirAlu = "";
         AV13PerTelAlu = 0;
         AV14PerFchNac = DateTime.MinValue;
         AV15perPagWeb = "";
         AV16PerEpsPer = "";
         AV17PerTipSex = 0;
         AV18PerPriApe = "";
         AV19PerSegApe = "";
         AV20PerNombre = "";
         AV21bardes = "";
         AV22pais = "";
         AV23depto = "";
         AV24ciudad = "";
         AV25PerEstSer = 0;
         AV26PerRelPer = "";
         AV27PerGruSan = 0;
         AV28PerFacRhh = 0;
         /* Using cursor P00BM2 */
         pr_default.execute(0, new Object[] {AV2PerConPer});
         // When no row matches, the status is already 101 and the body never runs, which leaves
         // the cleared values in place. When there are several rows, only the first is used,
         // because the body ends with an unconditional break.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The buffered row is first moved into the A fields, column by column, each value
            // paired with its n flag. The outputs are then taken from the A fields.
            A122PerConPer = P00BM2_A122PerConPer[0];
            A124PerNomCom = P00BM2_A124PerNomCom[0];
            n124PerNomCom = P00BM2_n124PerNomCom[0];
            A141PerNumDoc = P00BM2_A141PerNumDoc[0];
            n141PerNumDoc = P00BM2_n141PerNumDoc[0];
            A226PerTipDoc = P00BM2_A226PerTipDoc[0];
            n226PerTipDoc = P00BM2_n226PerTipDoc[0];
            A2655PerPaiNac = P00BM2_A2655PerPaiNac[0];
            n2655PerPaiNac = P00BM2_n2655PerPaiNac[0];
            A2650PerDepNac = P00BM2_A2650PerDepNac[0];
            n2650PerDepNac = P00BM2_n2650PerDepNac[0];
            A2651PerMunNac = P00BM2_A2651PerMunNac[0];
            n2651PerMunNac = P00BM2_n2651PerMunNac[0];
            A2660PerBarCod = P00BM2_A2660PerBarCod[0];
            n2660PerBarCod = P00BM2_n2660PerBarCod[0];
            A2653PerLugExp = P00BM2_A2653PerLugExp[0];
            n2653PerLugExp = P00BM2_n2653PerLugExp[0];
            A2741PerLugNom = P00BM2_A2741PerLugNom[0];
            n2741PerLugNom = P00BM2_n2741PerLugNom[0];
            A221PerDirecc = P00BM2_A221PerDirecc[0];
            n221PerDirecc = P00BM2_n221PerDirecc[0];
            A222PerTelefo = P00BM2_A222PerTelefo[0];
            n222PerTelefo = P00BM2_n222PerTelefo[0];
            A225PerFchNac = P00BM2_A225PerFchNac[0];
            n225PerFchNac = P00BM2_n225PerFchNac[0];
            A220PerPagWeb = P00BM2_A220PerPagWeb[0];
            n220PerPagWeb = P00BM2_n220PerPagWeb[0];
            A2770PerEpsPer = P00BM2_A2770PerEpsPer[0];
            n2770PerEpsPer = P00BM2_n2770PerEpsPer[0];
            A1926PerTipSex = P00BM2_A1926PerTipSex[0];
            n1926PerTipSex = P00BM2_n1926PerTipSex[0];
            A227PerPriApe = P00BM2_A227PerPriApe[0];
            n227PerPriApe = P00BM2_n227PerPriApe[0];
            A228PerSegApe = P00BM2_A228PerSegApe[0];
            n228PerSegApe = P00BM2_n228PerSegApe[0];
            A238PerNombre = P00BM2_A238PerNombre[0];
            n238PerNombre = P00BM2_n238PerNombre[0];
            A2661PerBarDes = P00BM2_A2661PerBarDes[0];
            n2661PerBarDes = P00BM2_n2661PerBarDes[0];
            A2656PerNomPai = P00BM2_A2656PerNomPai[0];
            n2656PerNomPai = P00BM2_n2656PerNomPai[0];
            A2657PerNomDep = P00BM2_A2657PerNomDep[0];
            n2657PerNomDep = P00BM2_n2657PerNomDep[0];
            A2658PerNomMun = P00BM2_A2658PerNomMun[0];
            n2658PerNomMun = P00BM2_n2658PerNomMun[0];
            A6520PerEstSer = P00BM2_A6520PerEstSer[0];
            n6520PerEstSer = P00BM2_n6520PerEstSer[0];
            A2734PerRelPer = P00BM2_A2734PerRelPer[0];
            n2734PerRelPer = P00BM2_n2734PerRelPer[0];
            A2457PerGruSan = P00BM2_A2457PerGruSan[0];
            n2457PerGruSan = P00BM2_n2457PerGruSan[0];
            A2458PerFacRhh = P00BM2_A2458PerFacRhh[0];
            n2458PerFacRhh = P00BM2_n2458PerFacRhh[0];
            // The outputs are filled from the A fields, and some of the names differ between the
            // two sides. PerDirecc feeds AV12PerDirAlu, PerTelefo feeds AV13PerTelAlu, PerPagWeb
            // feeds AV15perPagWeb, and PerBarDes, PerNomPai, PerNomDep and PerNomMun feed
            // AV21bardes, AV22pais, AV23depto and AV24ciudad.
            AV3PerNomCom = A124PerNomCom;
            AV4PerNumDoc = A141PerNumDoc;
            AV5PerTipDoc = A226PerTipDoc;
            AV6PerPaiNac = A2655PerPaiNac;
            AV7PerDepNac = A2650PerDepNac;
            AV8PerMunNac = A2651PerMunNac;
            AV9PerBarCod = A2660PerBarCod;
            AV10PerLugExp = A2653PerLugExp;
            AV11PerLugNom = A2741PerLugNom;
            AV12PerDirAlu = A221PerDirecc;
            // A222PerTelefo is a long, which matches the long type of AV13PerTelAlu and
            // aP11_PerTelAlu, so the telephone number is copied without any narrowing.
            AV13PerTelAlu = A222PerTelefo;
            AV14PerFchNac = A225PerFchNac;
            AV15perPagWeb = A220PerPagWeb;
            AV16PerEpsPer = A2770PerEpsPer;
            AV17PerTipSex = A1926PerTipSex;
            AV18PerPriApe = A227PerPriApe;
            AV19PerSegApe = A228PerSegApe;
            AV20PerNombre = A238PerNombre;
            AV21bardes = A2661PerBarDes;
            AV22pais = A2656PerNomPai;
            AV23depto = A2657PerNomDep;
            AV24ciudad = A2658PerNomMun;
            AV25PerEstSer = A6520PerEstSer;
            AV26PerRelPer = A2734PerRelPer;
            AV27PerGruSan = A2457PerGruSan;
            AV28PerFacRhh = A2458PerFacRhh;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed only here, after the single row has been copied, and it is closed
         // whether or not a row was found.
         pr_default.close(0);
         // cleanup runs inside executePrivate, so callers must not call it a second time. The
         // result fields stay readable afterwards for the copy-back in execute.
         cleanup();
      }

      /// <summary>
      /// Closes the connections only when this instance owns its context, that is, when IsMain is
      /// true. An instance built on a caller's context leaves the shared connections open.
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

      /// <summary>
      /// Prepares every buffer that executePrivate depends on and creates pr_default. It must run
      /// once per instance, after the context is set and before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         // The string and date A fields start at "" and DateTime.MinValue. The numeric A fields
         // keep the default value of 0.
         A124PerNomCom = "";
         A141PerNumDoc = "";
         A2650PerDepNac = "";
         A2651PerMunNac = "";
         A2660PerBarCod = "";
         A2653PerLugExp = "";
         A2741PerLugNom = "";
         A221PerDirecc = "";
         A225PerFchNac = DateTime.MinValue;
         A220PerPagWeb = "";
         A2770PerEpsPer = "";
         A227PerPriApe = "";
         A228PerSegApe = "";
         A238PerNombre = "";
         A2661PerBarDes = "";
         A2656PerNomPai = "";
         A2657PerNomDep = "";
         A2658PerNomMun = "";
         A2734PerRelPer = "";
         scmdbuf = "";
         // Each column gets a one-element array, and each nullable column also gets a one-element
         // bool array. The fetched row is read from index 0 of these arrays, so they must exist
         // before the provider is built and must not be replaced after that.
         P00BM2_A122PerConPer = new int[1] ;
         P00BM2_A124PerNomCom = new string[] {""} ;
         P00BM2_n124PerNomCom = new bool[] {false} ;
         P00BM2_A141PerNumDoc = new string[] {""} ;
         P00BM2_n141PerNumDoc = new bool[] {false} ;
         P00BM2_A226PerTipDoc = new int[1] ;
         P00BM2_n226PerTipDoc = new bool[] {false} ;
         P00BM2_A2655PerPaiNac = new int[1] ;
         P00BM2_n2655PerPaiNac = new bool[] {false} ;
         P00BM2_A2650PerDepNac = new string[] {""} ;
         P00BM2_n2650PerDepNac = new bool[] {false} ;
         P00BM2_A2651PerMunNac = new string[] {""} ;
         P00BM2_n2651PerMunNac = new bool[] {false} ;
         P00BM2_A2660PerBarCod = new string[] {""} ;
         P00BM2_n2660PerBarCod = new bool[] {false} ;
         P00BM2_A2653PerLugExp = new string[] {""} ;
         P00BM2_n2653PerLugExp = new bool[] {false} ;
         P00BM2_A2741PerLugNom = new string[] {""} ;
         P00BM2_n2741PerLugNom = new bool[] {false} ;
         P00BM2_A221PerDirecc = new string[] {""} ;
         P00BM2_n221PerDirecc = new bool[] {false} ;
         P00BM2_A222PerTelefo = new long[1] ;
         P00BM2_n222PerTelefo = new bool[] {false} ;
         P00BM2_A225PerFchNac = new DateTime[1] ;
         P00BM2_n225PerFchNac = new bool[] {false} ;
         P00BM2_A220PerPagWeb = new string[] {""} ;
         P00BM2_n220PerPagWeb = new bool[] {false} ;
         P00BM2_A2770PerEpsPer = new string[] {""} ;
         P00BM2_n2770PerEpsPer = new bool[] {false} ;
         P00BM2_A1926PerTipSex = new short[1] ;
         P00BM2_n1926PerTipSex = new bool[] {false} ;
         P00BM2_A227PerPriApe = new string[] {""} ;
         P00BM2_n227PerPriApe = new bool[] {false} ;
         P00BM2_A228PerSegApe = new string[] {""} ;
         P00BM2_n228PerSegApe = new bool[] {false} ;
         P00BM2_A238PerNombre = new string[] {""} ;
         P00BM2_n238PerNombre = new bool[] {false} ;
         P00BM2_A2661PerBarDes = new string[] {""} ;
         P00BM2_n2661PerBarDes = new bool[] {false} ;
         P00BM2_A2656PerNomPai = new string[] {""} ;
         P00BM2_n2656PerNomPai = new bool[] {false} ;
         P00BM2_A2657PerNomDep = new string[] {""} ;
         P00BM2_n2657PerNomDep = new bool[] {false} ;
         P00BM2_A2658PerNomMun = new string[] {""} ;
         P00BM2_n2658PerNomMun = new bool[] {false} ;
         P00BM2_A6520PerEstSer = new short[1] ;
         P00BM2_n6520PerEstSer = new bool[] {false} ;
         P00BM2_A2734PerRelPer = new string[] {""} ;
         P00BM2_n2734PerRelPer = new bool[] {false} ;
         P00BM2_A2457PerGruSan = new short[1] ;
         P00BM2_n2457PerGruSan = new bool[] {false} ;
         P00BM2_A2458PerFacRhh = new short[1] ;
         P00BM2_n2458PerFacRhh = new bool[] {false} ;
         // The provider is given pbop018__default together with one Object[] of buffers for cursor
         // 0. That Object[] lists each column array followed by its null-flag array, in the same
         // order in which executePrivate reads them.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pbop018__default(),
            new Object[][] {
                new Object[] {
               P00BM2_A122PerConPer, P00BM2_A124PerNomCom, P00BM2_n124PerNomCom, P00BM2_A141PerNumDoc, P00BM2_n141PerNumDoc, P00BM2_A226PerTipDoc, P00BM2_n226PerTipDoc, P00BM2_A2655PerPaiNac, P00BM2_n2655PerPaiNac, P00BM2_A2650PerDepNac, P00BM2_n2650PerDepNac, P00BM2_A2651PerMunNac, P00BM2_n2651PerMunNac, P00BM2_A2660PerBarCod, P00BM2_n2660PerBarCod, P00BM2_A2653PerLugExp, P00BM2_n2653PerLugExp, P00BM2_A2741PerLugNom, P00BM2_n2741PerLugNom, P00BM2_A221PerDirecc, P00BM2_n221PerDirecc, P00BM2_A222PerTelefo, P00BM2_n222PerTelefo, P00BM2_A225PerFchNac, P00BM2_n225PerFchNac, P00BM2_A220PerPagWeb, P00BM2_n220PerPagWeb, P00BM2_A2770PerEpsPer, P00BM2_n2770PerEpsPer, P00BM2_A1926PerTipSex, P00BM2_n1926PerTipSex, P00BM2_A227PerPriApe, P00BM2_n227PerPriApe, P00BM2_A228PerSegApe, P00BM2_n228PerSegApe, P00BM2_A238PerNombre, P00BM2_n238PerNombre, P00BM2_A2661PerBarDes, P00BM2_n2661PerBarDes, P00BM2_A2656PerNomPai, P00BM2_n2656PerNomPai, P00BM2_A2657PerNomDep, P00BM2_n2657PerNomDep, P00BM2_A2658PerNomMun, P00BM2_n2658PerNomMun, P00BM2_A6520PerEstSer, P00BM2_n6520PerEstSer, P00BM2_A2734PerRelPer, P00BM2_n2734PerRelPer, P00BM2_A2457PerGruSan, P00BM2_n2457PerGruSan, P00BM2_A2458PerFacRhh, P00BM2_n2458PerFacRhh
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields hold the procedure's parameters between the entry point and executePrivate.
      /// AV2PerConPer is the lookup key and is never changed, while the other AV fields are outputs
      /// that executePrivate clears and then fills.
      /// </summary>
      private int AV2PerConPer ;
      private string AV3PerNomCom ;
      private string AV4PerNumDoc ;
      private int AV5PerTipDoc ;
      private int AV6PerPaiNac ;
      private string AV7PerDepNac ;
      private string AV8PerMunNac ;
      private string AV9PerBarCod ;
      private string AV10PerLugExp ;
      private string AV11PerLugNom ;
      private string AV12PerDirAlu ;
      private long AV13PerTelAlu ;
      private DateTime AV14PerFchNac ;
      private string AV15perPagWeb ;
      private string AV16PerEpsPer ;
      private short AV17PerTipSex ;
      private string AV18PerPriApe ;
      private string AV19PerSegApe ;
      private string AV20PerNombre ;
      private string AV21bardes ;
      private string AV22pais ;
      private string AV23depto ;
      private string AV24ciudad ;
      private short AV25PerEstSer ;
      private string AV26PerRelPer ;
      private short AV27PerGruSan ;
      private short AV28PerFacRhh ;
      /// <summary>
      /// The A fields hold the current row's values after they have been copied out of the P00BM2
      /// buffers. The n fields beside them hold the matching null flags from the fetch.
      /// </summary>
      private int A122PerConPer ;
      private string A124PerNomCom ;
      private bool n124PerNomCom ;
      private string A141PerNumDoc ;
      private bool n141PerNumDoc ;
      private int A226PerTipDoc ;
      private bool n226PerTipDoc ;
      private int A2655PerPaiNac ;
      private bool n2655PerPaiNac ;
      private string A2650PerDepNac ;
      private bool n2650PerDepNac ;
      private string A2651PerMunNac ;
      private bool n2651PerMunNac ;
      private string A2660PerBarCod ;
      private bool n2660PerBarCod ;
      private string A2653PerLugExp ;
      private bool n2653PerLugExp ;
      private string A2741PerLugNom ;
      private bool n2741PerLugNom ;
      private string A221PerDirecc ;
      private bool n221PerDirecc ;
      private long A222PerTelefo ;
      private bool n222PerTelefo ;
      private DateTime A225PerFchNac ;
      private bool n225PerFchNac ;
      private string A220PerPagWeb ;
      private bool n220PerPagWeb ;
      private string A2770PerEpsPer ;
      private bool n2770PerEpsPer ;
      private short A1926PerTipSex ;
      private bool n1926PerTipSex ;
      private string A227PerPriApe ;
      private bool n227PerPriApe ;
      private string A228PerSegApe ;
      private bool n228PerSegApe ;
      private string A238PerNombre ;
      private bool n238PerNombre ;
      private string A2661PerBarDes ;
      private bool n2661PerBarDes ;
      private string A2656PerNomPai ;
      private bool n2656PerNomPai ;
      private string A2657PerNomDep ;
      private bool n2657PerNomDep ;
      private string A2658PerNomMun ;
      private bool n2658PerNomMun ;
      private short A6520PerEstSer ;
      private bool n6520PerEstSer ;
      private string A2734PerRelPer ;
      private bool n2734PerRelPer ;
      private short A2457PerGruSan ;
      private bool n2457PerGruSan ;
      private short A2458PerFacRhh ;
      private bool n2458PerFacRhh ;
      private string scmdbuf ;
      /// <summary>
      /// The "Default" data store, taken from the context by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private int aP0_PerConPer ;
      private string aP1_PerNomCom ;
      private string aP2_PerNumDoc ;
      private int aP3_PerTipDoc ;
      private int aP4_PerPaiNac ;
      private string aP5_PerDepNac ;
      private string aP6_PerMunNac ;
      private string aP7_PerBarCod ;
      private string aP8_PerLugExp ;
      private string aP9_PerLugNom ;
      private string aP10_PerDirAlu ;
      private long aP11_PerTelAlu ;
      private DateTime aP12_PerFchNac ;
      private string aP13_perPagWeb ;
      private string aP14_PerEpsPer ;
      private short aP15_PerTipSex ;
      private string aP16_PerPriApe ;
      private string aP17_PerSegApe ;
      private string aP18_PerNombre ;
      private string aP19_bardes ;
      private string aP20_pais ;
      private string aP21_depto ;
      private string aP22_ciudad ;
      private short aP23_PerEstSer ;
      private string aP24_PerRelPer ;
      private short aP25_PerGruSan ;
      private short aP26_PerFacRhh ;
      /// <summary>
      /// The provider that runs cursor 0 over the context. It is created in initialize and is used
      /// by executePrivate to execute, check the status of and close the cursor.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These one-element buffers are shared between pr_default, which writes each fetched row
      /// into them, and executePrivate, which reads index 0 from them.
      /// </summary>
      private int[] P00BM2_A122PerConPer ;
      private string[] P00BM2_A124PerNomCom ;
      private bool[] P00BM2_n124PerNomCom ;
      private string[] P00BM2_A141PerNumDoc ;
      private bool[] P00BM2_n141PerNumDoc ;
      private int[] P00BM2_A226PerTipDoc ;
      private bool[] P00BM2_n226PerTipDoc ;
      private int[] P00BM2_A2655PerPaiNac ;
      private bool[] P00BM2_n2655PerPaiNac ;
      private string[] P00BM2_A2650PerDepNac ;
      private bool[] P00BM2_n2650PerDepNac ;
      private string[] P00BM2_A2651PerMunNac ;
      private bool[] P00BM2_n2651PerMunNac ;
      private string[] P00BM2_A2660PerBarCod ;
      private bool[] P00BM2_n2660PerBarCod ;
      private string[] P00BM2_A2653PerLugExp ;
      private bool[] P00BM2_n2653PerLugExp ;
      private string[] P00BM2_A2741PerLugNom ;
      private bool[] P00BM2_n2741PerLugNom ;
      private string[] P00BM2_A221PerDirecc ;
      private bool[] P00BM2_n221PerDirecc ;
      private long[] P00BM2_A222PerTelefo ;
      private bool[] P00BM2_n222PerTelefo ;
      private DateTime[] P00BM2_A225PerFchNac ;
      private bool[] P00BM2_n225PerFchNac ;
      private string[] P00BM2_A220PerPagWeb ;
      private bool[] P00BM2_n220PerPagWeb ;
      private string[] P00BM2_A2770PerEpsPer ;
      private bool[] P00BM2_n2770PerEpsPer ;
      private short[] P00BM2_A1926PerTipSex ;
      private bool[] P00BM2_n1926PerTipSex ;
      private string[] P00BM2_A227PerPriApe ;
      private bool[] P00BM2_n227PerPriApe ;
      private string[] P00BM2_A228PerSegApe ;
      private bool[] P00BM2_n228PerSegApe ;
      private string[] P00BM2_A238PerNombre ;
      private bool[] P00BM2_n238PerNombre ;
      private string[] P00BM2_A2661PerBarDes ;
      private bool[] P00BM2_n2661PerBarDes ;
      private string[] P00BM2_A2656PerNomPai ;
      private bool[] P00BM2_n2656PerNomPai ;
      private string[] P00BM2_A2657PerNomDep ;
      private bool[] P00BM2_n2657PerNomDep ;
      private string[] P00BM2_A2658PerNomMun ;
      private bool[] P00BM2_n2658PerNomMun ;
      private short[] P00BM2_A6520PerEstSer ;
      private bool[] P00BM2_n6520PerEstSer ;
      private string[] P00BM2_A2734PerRelPer ;
      private bool[] P00BM2_n2734PerRelPer ;
      private short[] P00BM2_A2457PerGruSan ;
      private bool[] P00BM2_n2457PerGruSan ;
      private short[] P00BM2_A2458PerFacRhh ;
      private bool[] P00BM2_n2458PerFacRhh ;
   }

}
