/*
 * Reads every row that one cursor returns for six key values and spreads the values over
 * by-reference outputs. Each period number from 1 to 5 gets its own group of grade, value code and
 * recovery fields, absences are totalled over every period up to the requested one, and the
 * requested period's own values are returned separately. Callers go through execute, which copies
 * the arguments into AV fields, runs initialize to build the cursor and its one-row buffers, runs
 * executePrivate and copies the fields back. executeUdp wraps execute and returns the date, and
 * executeSubmit runs a separate instance on the thread pool. All outputs are reset before reading,
 * so only the keys and the requested period shape the result.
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
   /// A student's valuation of one subject in a group and academic year (AlVaNu), one field per
   /// evaluation period, as pbop004 reads it into slots: grades, value codes, recovery grades, values
   /// and letters, the absences up to the period reported and the single values of that period. Written
   /// for the build from its caller (pbop036): no file of the part holds it.
   /// </summary>
   public class pbop038 : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it creates a fresh context, loads the data stores
      /// and sets IsMain to true, so cleanup will close the connections of that context.
      /// </summary>
      public pbop038( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context and sets IsMain to
      /// false, so cleanup leaves the caller's connections open for further work in the same
      /// context.
      /// </summary>
      public pbop038( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Every parameter is by reference, but executePrivate overwrites every output before it
      /// reads the cursor, so the values passed in for Fallas through EdAFecAct are discarded. Only
      /// AluCodAlu, PerConPer, EsGCodMod, EsGConPro, EsGCodGru, PeaCodPea and periodo affect the
      /// result, and they come back unchanged.
      /// </summary>
      public void execute( ref string aP0_AluCodAlu ,
                           ref int aP1_PerConPer ,
                           ref string aP2_EsGCodMod ,
                           ref int aP3_EsGConPro ,
                           ref string aP4_EsGCodGru ,
                           ref short aP5_periodo ,
                           ref int aP6_PeaCodPea ,
                           ref short aP7_Fallas ,
                           ref short aP8_TotFallas ,
                           ref decimal aP9_Nota1 ,
                           ref decimal aP10_Nota2 ,
                           ref decimal aP11_Nota3 ,
                           ref decimal aP12_Nota4 ,
                           ref decimal aP13_Nota5 ,
                           ref string aP14_Valora1 ,
                           ref string aP15_Valora2 ,
                           ref string aP16_Valora3 ,
                           ref string aP17_Valora4 ,
                           ref string aP18_Valora5 ,
                           ref decimal aP19_NotaNum ,
                           ref string aP20_NotaMat ,
                           ref string aP21_EdAObsPer ,
                           ref string aP22_EdaObsPe2 ,
                           ref string aP23_Existe ,
                           ref decimal aP24_RecuN1 ,
                           ref decimal aP25_RecuN2 ,
                           ref decimal aP26_RecuN3 ,
                           ref decimal aP27_RecuN4 ,
                           ref string aP28_RecuV1 ,
                           ref string aP29_RecuV2 ,
                           ref string aP30_RecuV3 ,
                           ref string aP31_RecuV4 ,
                           ref string aP32_RecuN5 ,
                           ref string aP33_RecuN6 ,
                           ref string aP34_RecuN7 ,
                           ref string aP35_RecuN8 ,
                           ref string aP36_RecuN9 ,
                           ref string aP37_EdAActPer ,
                           ref DateTime aP38_EdAFecAct )
      {
         // Copying into fields comes first because executePrivate reads and writes only the
         // fields, never the parameters.
         this.AV2AluCodAlu = aP0_AluCodAlu;
         this.AV3PerConPer = aP1_PerConPer;
         this.AV4EsGCodMod = aP2_EsGCodMod;
         this.AV5EsGConPro = aP3_EsGConPro;
         this.AV6EsGCodGru = aP4_EsGCodGru;
         this.AV7periodo = aP5_periodo;
         this.AV8PeaCodPea = aP6_PeaCodPea;
         this.AV9Fallas = aP7_Fallas;
         this.AV10TotFallas = aP8_TotFallas;
         this.AV11Nota1 = aP9_Nota1;
         this.AV12Nota2 = aP10_Nota2;
         this.AV13Nota3 = aP11_Nota3;
         this.AV14Nota4 = aP12_Nota4;
         this.AV15Nota5 = aP13_Nota5;
         this.AV16Valora1 = aP14_Valora1;
         this.AV17Valora2 = aP15_Valora2;
         this.AV18Valora3 = aP16_Valora3;
         this.AV19Valora4 = aP17_Valora4;
         this.AV20Valora5 = aP18_Valora5;
         this.AV21NotaNum = aP19_NotaNum;
         this.AV22NotaMat = aP20_NotaMat;
         this.AV23EdAObsPer = aP21_EdAObsPer;
         this.AV24EdaObsPe2 = aP22_EdaObsPe2;
         this.AV25Existe = aP23_Existe;
         this.AV26RecuN1 = aP24_RecuN1;
         this.AV27RecuN2 = aP25_RecuN2;
         this.AV28RecuN3 = aP26_RecuN3;
         this.AV29RecuN4 = aP27_RecuN4;
         this.AV30RecuV1 = aP28_RecuV1;
         this.AV31RecuV2 = aP29_RecuV2;
         this.AV32RecuV3 = aP30_RecuV3;
         this.AV33RecuV4 = aP31_RecuV4;
         this.AV34RecuN5 = aP32_RecuN5;
         this.AV35RecuN6 = aP33_RecuN6;
         this.AV36RecuN7 = aP34_RecuN7;
         this.AV37RecuN8 = aP35_RecuN8;
         this.AV38RecuN9 = aP36_RecuN9;
         this.AV39EdAActPer = aP37_EdAActPer;
         this.AV40EdAFecAct = aP38_EdAFecAct;
         // initialize has to run before executePrivate because it creates pr_default and the
         // buffers that the loop reads. Without it the cursor call would find no provider.
         initialize();
         executePrivate();
         // Results reach the caller only through these copies. For example, periodo 3 with a
         // matching period-3 row comes back with Existe "S" and that row's grade in NotaNum.
         aP0_AluCodAlu=this.AV2AluCodAlu;
         aP1_PerConPer=this.AV3PerConPer;
         aP2_EsGCodMod=this.AV4EsGCodMod;
         aP3_EsGConPro=this.AV5EsGConPro;
         aP4_EsGCodGru=this.AV6EsGCodGru;
         aP5_periodo=this.AV7periodo;
         aP6_PeaCodPea=this.AV8PeaCodPea;
         aP7_Fallas=this.AV9Fallas;
         aP8_TotFallas=this.AV10TotFallas;
         aP9_Nota1=this.AV11Nota1;
         aP10_Nota2=this.AV12Nota2;
         aP11_Nota3=this.AV13Nota3;
         aP12_Nota4=this.AV14Nota4;
         aP13_Nota5=this.AV15Nota5;
         aP14_Valora1=this.AV16Valora1;
         aP15_Valora2=this.AV17Valora2;
         aP16_Valora3=this.AV18Valora3;
         aP17_Valora4=this.AV19Valora4;
         aP18_Valora5=this.AV20Valora5;
         aP19_NotaNum=this.AV21NotaNum;
         aP20_NotaMat=this.AV22NotaMat;
         aP21_EdAObsPer=this.AV23EdAObsPer;
         aP22_EdaObsPe2=this.AV24EdaObsPe2;
         aP23_Existe=this.AV25Existe;
         aP24_RecuN1=this.AV26RecuN1;
         aP25_RecuN2=this.AV27RecuN2;
         aP26_RecuN3=this.AV28RecuN3;
         aP27_RecuN4=this.AV29RecuN4;
         aP28_RecuV1=this.AV30RecuV1;
         aP29_RecuV2=this.AV31RecuV2;
         aP30_RecuV3=this.AV32RecuV3;
         aP31_RecuV4=this.AV33RecuV4;
         aP32_RecuN5=this.AV34RecuN5;
         aP33_RecuN6=this.AV35RecuN6;
         aP34_RecuN7=this.AV36RecuN7;
         aP35_RecuN8=this.AV37RecuN8;
         aP36_RecuN9=this.AV38RecuN9;
         aP37_EdAActPer=this.AV39EdAActPer;
         aP38_EdAFecAct=this.AV40EdAFecAct;
      }

      /// <summary>
      /// Takes the same parameter list as execute minus the last one, and returns the date instead.
      /// The date argument handed to execute is the class field aP38_EdAFecAct, and the value
      /// returned is read from AV40EdAFecAct, which execute has just filled.
      /// </summary>
      public DateTime executeUdp( ref string aP0_AluCodAlu ,
                                 ref int aP1_PerConPer ,
                                 ref string aP2_EsGCodMod ,
                                 ref int aP3_EsGConPro ,
                                 ref string aP4_EsGCodGru ,
                                 ref short aP5_periodo ,
                                 ref int aP6_PeaCodPea ,
                                 ref short aP7_Fallas ,
                                 ref short aP8_TotFallas ,
                                 ref decimal aP9_Nota1 ,
                                 ref decimal aP10_Nota2 ,
                                 ref decimal aP11_Nota3 ,
                                 ref decimal aP12_Nota4 ,
                                 ref decimal aP13_Nota5 ,
                                 ref string aP14_Valora1 ,
                                 ref string aP15_Valora2 ,
                                 ref string aP16_Valora3 ,
                                 ref string aP17_Valora4 ,
                                 ref string aP18_Valora5 ,
                                 ref decimal aP19_NotaNum ,
                                 ref string aP20_NotaMat ,
                                 ref string aP21_EdAObsPer ,
                                 ref string aP22_EdaObsPe2 ,
                                 ref string aP23_Existe ,
                                 ref decimal aP24_RecuN1 ,
                                 ref decimal aP25_RecuN2 ,
                                 ref decimal aP26_RecuN3 ,
                                 ref decimal aP27_RecuN4 ,
                                 ref string aP28_RecuV1 ,
                                 ref string aP29_RecuV2 ,
                                 ref string aP30_RecuV3 ,
                                 ref string aP31_RecuV4 ,
                                 ref string aP32_RecuN5 ,
                                 ref string aP33_RecuN6 ,
                                 ref string aP34_RecuN7 ,
                                 ref string aP35_RecuN8 ,
                                 ref string aP36_RecuN9 ,
                                 ref string aP37_EdAActPer )
      {
         // Delegating to execute keeps the copying, initialization and reading identical to a
         // direct call.
         execute(ref aP0_AluCodAlu, ref aP1_PerConPer, ref aP2_EsGCodMod, ref aP3_EsGConPro, ref aP4_EsGCodGru, ref aP5_periodo, ref aP6_PeaCodPea, ref aP7_Fallas, ref aP8_TotFallas, ref aP9_Nota1, ref aP10_Nota2, ref aP11_Nota3, ref aP12_Nota4, ref aP13_Nota5, ref aP14_Valora1, ref aP15_Valora2, ref aP16_Valora3, ref aP17_Valora4, ref aP18_Valora5, ref aP19_NotaNum, ref aP20_NotaMat, ref aP21_EdAObsPer, ref aP22_EdaObsPe2, ref aP23_Existe, ref aP24_RecuN1, ref aP25_RecuN2, ref aP26_RecuN3, ref aP27_RecuN4, ref aP28_RecuV1, ref aP29_RecuV2, ref aP30_RecuV3, ref aP31_RecuV4, ref aP32_RecuN5, ref aP33_RecuN6, ref aP34_RecuN7, ref aP35_RecuN8, ref aP36_RecuN9, ref aP37_EdAActPer, ref aP38_EdAFecAct);
         return AV40EdAFecAct ;
      }

      /// <summary>
      /// Runs the reading in the background. A new instance is built by the parameterless
      /// constructor with its own context, receives every argument, takes the submit configuration
      /// of this context and is initialized here, before it is queued.
      /// </summary>
      public void executeSubmit( ref string aP0_AluCodAlu ,
                                 ref int aP1_PerConPer ,
                                 ref string aP2_EsGCodMod ,
                                 ref int aP3_EsGConPro ,
                                 ref string aP4_EsGCodGru ,
                                 ref short aP5_periodo ,
                                 ref int aP6_PeaCodPea ,
                                 ref short aP7_Fallas ,
                                 ref short aP8_TotFallas ,
                                 ref decimal aP9_Nota1 ,
                                 ref decimal aP10_Nota2 ,
                                 ref decimal aP11_Nota3 ,
                                 ref decimal aP12_Nota4 ,
                                 ref decimal aP13_Nota5 ,
                                 ref string aP14_Valora1 ,
                                 ref string aP15_Valora2 ,
                                 ref string aP16_Valora3 ,
                                 ref string aP17_Valora4 ,
                                 ref string aP18_Valora5 ,
                                 ref decimal aP19_NotaNum ,
                                 ref string aP20_NotaMat ,
                                 ref string aP21_EdAObsPer ,
                                 ref string aP22_EdaObsPe2 ,
                                 ref string aP23_Existe ,
                                 ref decimal aP24_RecuN1 ,
                                 ref decimal aP25_RecuN2 ,
                                 ref decimal aP26_RecuN3 ,
                                 ref decimal aP27_RecuN4 ,
                                 ref string aP28_RecuV1 ,
                                 ref string aP29_RecuV2 ,
                                 ref string aP30_RecuV3 ,
                                 ref string aP31_RecuV4 ,
                                 ref string aP32_RecuN5 ,
                                 ref string aP33_RecuN6 ,
                                 ref string aP34_RecuN7 ,
                                 ref string aP35_RecuN8 ,
                                 ref string aP36_RecuN9 ,
                                 ref string aP37_EdAActPer ,
                                 ref DateTime aP38_EdAFecAct )
      {
         pbop038 objpbop038;
         objpbop038 = new pbop038();
         objpbop038.AV2AluCodAlu = aP0_AluCodAlu;
         objpbop038.AV3PerConPer = aP1_PerConPer;
         objpbop038.AV4EsGCodMod = aP2_EsGCodMod;
         objpbop038.AV5EsGConPro = aP3_EsGConPro;
         objpbop038.AV6EsGCodGru = aP4_EsGCodGru;
         objpbop038.AV7periodo = aP5_periodo;
         objpbop038.AV8PeaCodPea = aP6_PeaCodPea;
         objpbop038.AV9Fallas = aP7_Fallas;
         objpbop038.AV10TotFallas = aP8_TotFallas;
         objpbop038.AV11Nota1 = aP9_Nota1;
         objpbop038.AV12Nota2 = aP10_Nota2;
         objpbop038.AV13Nota3 = aP11_Nota3;
         objpbop038.AV14Nota4 = aP12_Nota4;
         objpbop038.AV15Nota5 = aP13_Nota5;
         objpbop038.AV16Valora1 = aP14_Valora1;
         objpbop038.AV17Valora2 = aP15_Valora2;
         objpbop038.AV18Valora3 = aP16_Valora3;
         objpbop038.AV19Valora4 = aP17_Valora4;
         objpbop038.AV20Valora5 = aP18_Valora5;
         objpbop038.AV21NotaNum = aP19_NotaNum;
         objpbop038.AV22NotaMat = aP20_NotaMat;
         objpbop038.AV23EdAObsPer = aP21_EdAObsPer;
         objpbop038.AV24EdaObsPe2 = aP22_EdaObsPe2;
         objpbop038.AV25Existe = aP23_Existe;
         objpbop038.AV26RecuN1 = aP24_RecuN1;
         objpbop038.AV27RecuN2 = aP25_RecuN2;
         objpbop038.AV28RecuN3 = aP26_RecuN3;
         objpbop038.AV29RecuN4 = aP27_RecuN4;
         objpbop038.AV30RecuV1 = aP28_RecuV1;
         objpbop038.AV31RecuV2 = aP29_RecuV2;
         objpbop038.AV32RecuV3 = aP30_RecuV3;
         objpbop038.AV33RecuV4 = aP31_RecuV4;
         objpbop038.AV34RecuN5 = aP32_RecuN5;
         objpbop038.AV35RecuN6 = aP33_RecuN6;
         objpbop038.AV36RecuN7 = aP34_RecuN7;
         objpbop038.AV37RecuN8 = aP35_RecuN8;
         objpbop038.AV38RecuN9 = aP36_RecuN9;
         objpbop038.AV39EdAActPer = aP37_EdAActPer;
         objpbop038.AV40EdAFecAct = aP38_EdAFecAct;
         // The configuration is applied before initialize, so initialize hands an already
         // configured context to the new DataStoreProvider.
         objpbop038.context.SetSubmitInitialConfig(context);
         objpbop038.initialize();
         // The work item is queued through PropagateCulture, and the method returns at once
         // without waiting for it. The queued instance runs executePrivate, which ends with its
         // own cleanup; because that instance is main, the cleanup closes the connections of the
         // context it built.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpbop038));
         aP0_AluCodAlu=this.AV2AluCodAlu;
         aP1_PerConPer=this.AV3PerConPer;
         aP2_EsGCodMod=this.AV4EsGCodMod;
         aP3_EsGConPro=this.AV5EsGConPro;
         aP4_EsGCodGru=this.AV6EsGCodGru;
         aP5_periodo=this.AV7periodo;
         aP6_PeaCodPea=this.AV8PeaCodPea;
         aP7_Fallas=this.AV9Fallas;
         aP8_TotFallas=this.AV10TotFallas;
         aP9_Nota1=this.AV11Nota1;
         aP10_Nota2=this.AV12Nota2;
         aP11_Nota3=this.AV13Nota3;
         aP12_Nota4=this.AV14Nota4;
         aP13_Nota5=this.AV15Nota5;
         aP14_Valora1=this.AV16Valora1;
         aP15_Valora2=this.AV17Valora2;
         aP16_Valora3=this.AV18Valora3;
         aP17_Valora4=this.AV19Valora4;
         aP18_Valora5=this.AV20Valora5;
         aP19_NotaNum=this.AV21NotaNum;
         aP20_NotaMat=this.AV22NotaMat;
         aP21_EdAObsPer=this.AV23EdAObsPer;
         aP22_EdaObsPe2=this.AV24EdaObsPe2;
         aP23_Existe=this.AV25Existe;
         aP24_RecuN1=this.AV26RecuN1;
         aP25_RecuN2=this.AV27RecuN2;
         aP26_RecuN3=this.AV28RecuN3;
         aP27_RecuN4=this.AV29RecuN4;
         aP28_RecuV1=this.AV30RecuV1;
         aP29_RecuV2=this.AV31RecuV2;
         aP30_RecuV3=this.AV32RecuV3;
         aP31_RecuV4=this.AV33RecuV4;
         aP32_RecuN5=this.AV34RecuN5;
         aP33_RecuN6=this.AV35RecuN6;
         aP34_RecuN7=this.AV36RecuN7;
         aP35_RecuN8=this.AV37RecuN8;
         aP36_RecuN9=this.AV38RecuN9;
         aP37_EdAActPer=this.AV39EdAActPer;
         aP38_EdAFecAct=this.AV40EdAFecAct;
      }

      /// <summary>
      /// Entry point on the thread pool. stateInfo is the instance queued by executeSubmit, so the
      /// reading uses that instance's fields and provider, not this one's. An exception is written
      /// to the event log under "Design" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pbop038)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Opens the cursor for the six keys and handles one row per pass: it fills the slot of the
      /// row's period, adds the row's absences and captures the requested period's values. It ends
      /// by closing the cursor and calling cleanup, which is reached only when the loop finishes
      /// without an exception.
      /// </summary>
      void executePrivate( )
      {
         // The same reading as pbop004, into one field per period: Nota1 to Nota5, Valora1 to
         // Valora5 and RecuN5 to RecuN9 for periods 1 to 5, RecuN1 to RecuN4 and RecuV1 to RecuV4 for
         // periods 1 to 4. Everything is cleared first.
         AV25Existe = "N";
         // Existe starts at "N" and becomes "S" only in the requested-period branch. This lets a
         // caller tell a missing row from one whose grade is zero.
         AV9Fallas = 0;
         AV10TotFallas = 0;
         AV11Nota1 = 0;
         AV12Nota2 = 0;
         AV13Nota3 = 0;
         AV14Nota4 = 0;
         AV15Nota5 = 0;
         AV16Valora1 = "";
         AV17Valora2 = "";
         AV18Valora3 = "";
         AV19Valora4 = "";
         AV20Valora5 = "";
         AV21NotaNum = 0;
         AV22NotaMat = "";
         AV23EdAObsPer = "";
         AV24EdaObsPe2 = "";
         AV26RecuN1 = 0;
         AV27RecuN2 = 0;
         AV28RecuN3 = 0;
         AV29RecuN4 = 0;
         AV30RecuV1 = "";
         AV31RecuV2 = "";
         AV32RecuV3 = "";
         AV33RecuV4 = "";
         AV34RecuN5 = "";
         AV35RecuN6 = "";
         AV36RecuN7 = "";
         AV37RecuN8 = "";
         AV38RecuN9 = "";
         AV39EdAActPer = "";
         // A period with no matching row therefore returns DateTime.MinValue as its date.
         AV40EdAFecAct = DateTime.MinValue;
         /* Using cursor P00BB2 */
         pr_default.execute(0, new Object[] {AV2AluCodAlu, AV3PerConPer, AV4EsGCodMod, AV5EsGConPro, AV6EsGCodGru, AV8PeaCodPea});
         // The cursor is opened with the six keys but not with periodo, so rows of every period
         // are read and the requested period is picked inside the loop. The loop runs until the
         // cursor status becomes 101, and the readNext at the end of each pass updates that
         // status. With no matching row the body never runs and every output keeps its cleared
         // value.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch writes the current row into element 0 of the P00BB2 buffers. The values
            // are copied into the A fields before the next readNext replaces them.
            A131EdAPerEva = P00BB2_A131EdAPerEva[0];
            A4776EdANotPer = P00BB2_A4776EdANotPer[0];
            n4776EdANotPer = P00BB2_n4776EdANotPer[0];
            A4778EdAFalPer = P00BB2_A4778EdAFalPer[0];
            n4778EdAFalPer = P00BB2_n4778EdAFalPer[0];
            A4777EdAValClv = P00BB2_A4777EdAValClv[0];
            n4777EdAValClv = P00BB2_n4777EdAValClv[0];
            A4805EdaRecNum = P00BB2_A4805EdaRecNum[0];
            n4805EdaRecNum = P00BB2_n4805EdaRecNum[0];
            A4806EdaRecLet = P00BB2_A4806EdaRecLet[0];
            n4806EdaRecLet = P00BB2_n4806EdaRecLet[0];
            A4780EdARe1Per = P00BB2_A4780EdARe1Per[0];
            n4780EdARe1Per = P00BB2_n4780EdARe1Per[0];
            A4787EdAObsPer = P00BB2_A4787EdAObsPer[0];
            n4787EdAObsPer = P00BB2_n4787EdAObsPer[0];
            A4788EdaObsPe2 = P00BB2_A4788EdaObsPe2[0];
            n4788EdaObsPe2 = P00BB2_n4788EdaObsPe2[0];
            A4781EdAActPer = P00BB2_A4781EdAActPer[0];
            n4781EdAActPer = P00BB2_n4781EdAActPer[0];
            A4782EdAFecAct = P00BB2_A4782EdAFecAct[0];
            n4782EdAFecAct = P00BB2_n4782EdAFecAct[0];
            A4774EdAPerAca = P00BB2_A4774EdAPerAca[0];
            A130EdaCodGru = P00BB2_A130EdaCodGru[0];
            A241EdAConPro = P00BB2_A241EdAConPro[0];
            A126EdACodMod = P00BB2_A126EdACodMod[0];
            A122PerConPer = P00BB2_A122PerConPer[0];
            A125AluCodAlu = P00BB2_A125AluCodAlu[0];
            // The five branches test one period number, so at most one of them matches. A period
            // outside 1 to 5 fills no slot but still counts toward the absence total and can still
            // be the requested period. If two rows carry the same period, the later row overwrites
            // that slot.
            if ( A131EdAPerEva == 1 )
            {
               AV11Nota1 = A4776EdANotPer;
               AV16Valora1 = A4777EdAValClv;
               AV26RecuN1 = A4805EdaRecNum;
               AV30RecuV1 = A4806EdaRecLet;
               // RecuN5 to RecuN9 receive the EdARe1Per text rather than a number, which is why
               // they are strings while RecuN1 to RecuN4 are decimals.
               AV34RecuN5 = A4780EdARe1Per;
            }
            if ( A131EdAPerEva == 2 )
            {
               AV12Nota2 = A4776EdANotPer;
               AV17Valora2 = A4777EdAValClv;
               AV27RecuN2 = A4805EdaRecNum;
               AV31RecuV2 = A4806EdaRecLet;
               AV35RecuN6 = A4780EdARe1Per;
            }
            if ( A131EdAPerEva == 3 )
            {
               AV13Nota3 = A4776EdANotPer;
               AV18Valora3 = A4777EdAValClv;
               AV28RecuN3 = A4805EdaRecNum;
               AV32RecuV3 = A4806EdaRecLet;
               AV36RecuN7 = A4780EdARe1Per;
            }
            if ( A131EdAPerEva == 4 )
            {
               AV14Nota4 = A4776EdANotPer;
               AV19Valora4 = A4777EdAValClv;
               AV29RecuN4 = A4805EdaRecNum;
               AV33RecuV4 = A4806EdaRecLet;
               AV37RecuN8 = A4780EdARe1Per;
            }
            if ( A131EdAPerEva == 5 )
            {
               AV15Nota5 = A4776EdANotPer;
               AV20Valora5 = A4777EdAValClv;
               AV38RecuN9 = A4780EdARe1Per;
            }
            // Absences are summed over every row whose period is at or below the requested one.
            // Example: periodo 3 and rows for periods 1 to 5 with 2, 0, 1, 4 and 3 absences give
            // TotFallas 2+0+1 = 3, and Fallas 1 from the period-3 row. The sum is computed as int
            // and cast back to short, which keeps only the low 16 bits in an unchecked context.
            if ( A131EdAPerEva <= AV7periodo )
            {
               AV10TotFallas = (short)(AV10TotFallas+A4778EdAFalPer);
            }
            // Only the requested period sets Existe and these single values. They come from the
            // same columns that fill that period's numbered slot, so with periodo 3 NotaNum equals
            // Nota3 and NotaMat equals Valora3. A repeated row for this period overwrites these
            // values, while the absences of both rows are added to TotFallas.
            if ( A131EdAPerEva == AV7periodo )
            {
               AV25Existe = "S";
               AV9Fallas = A4778EdAFalPer;
               AV21NotaNum = A4776EdANotPer;
               AV22NotaMat = A4777EdAValClv;
               AV23EdAObsPer = A4787EdAObsPer;
               AV24EdaObsPe2 = A4788EdaObsPe2;
               AV39EdAActPer = A4781EdAActPer;
               AV40EdAFecAct = A4782EdAFecAct;
            }
            // readNext fetches the next row into the same buffers and updates the status that the
            // loop test reads.
            pr_default.readNext(0);
         }
         // The cursor has to be closed here because CloseOpenCursors, which cleanup calls, has an
         // empty body.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Called at the end of executePrivate, not by the caller. Connections are closed only for an
      /// instance that built its own context, so a procedure sharing a caller's context leaves them
      /// open. exitApplication is called in either case.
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
      /// Prepares one run: it resets the column copies to empty values and allocates one-element
      /// buffers whose null flags start false. It then builds pr_default from a new
      /// pbop038__default and those buffers. The buffer array lists the columns in the same order
      /// in which executePrivate copies them after each fetch.
      /// </summary>
      public override void initialize( )
      {
         A4777EdAValClv = "";
         A4806EdaRecLet = "";
         A4780EdARe1Per = "";
         A4787EdAObsPer = "";
         A4788EdaObsPe2 = "";
         A4781EdAActPer = "";
         A4782EdAFecAct = DateTime.MinValue;
         A130EdaCodGru = "";
         A126EdACodMod = "";
         A125AluCodAlu = "";
         scmdbuf = "";
         P00BB2_A131EdAPerEva = new short[1] ;
         P00BB2_A4776EdANotPer = new decimal[1] ;
         P00BB2_n4776EdANotPer = new bool[] {false} ;
         P00BB2_A4778EdAFalPer = new short[1] ;
         P00BB2_n4778EdAFalPer = new bool[] {false} ;
         P00BB2_A4777EdAValClv = new string[] {""} ;
         P00BB2_n4777EdAValClv = new bool[] {false} ;
         P00BB2_A4805EdaRecNum = new decimal[1] ;
         P00BB2_n4805EdaRecNum = new bool[] {false} ;
         P00BB2_A4806EdaRecLet = new string[] {""} ;
         P00BB2_n4806EdaRecLet = new bool[] {false} ;
         P00BB2_A4780EdARe1Per = new string[] {""} ;
         P00BB2_n4780EdARe1Per = new bool[] {false} ;
         P00BB2_A4787EdAObsPer = new string[] {""} ;
         P00BB2_n4787EdAObsPer = new bool[] {false} ;
         P00BB2_A4788EdaObsPe2 = new string[] {""} ;
         P00BB2_n4788EdaObsPe2 = new bool[] {false} ;
         P00BB2_A4781EdAActPer = new string[] {""} ;
         P00BB2_n4781EdAActPer = new bool[] {false} ;
         P00BB2_A4782EdAFecAct = new DateTime[1] ;
         P00BB2_n4782EdAFecAct = new bool[] {false} ;
         P00BB2_A4774EdAPerAca = new int[1] ;
         P00BB2_A130EdaCodGru = new string[] {""} ;
         P00BB2_A241EdAConPro = new int[1] ;
         P00BB2_A126EdACodMod = new string[] {""} ;
         P00BB2_A122PerConPer = new int[1] ;
         P00BB2_A125AluCodAlu = new string[] {""} ;
         // One Object[] is given for each cursor. Cursor 0, the one executePrivate opens, gets
         // twenty-seven buffers, each holding either a column value or the null flag that follows
         // it.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pbop038__default(),
            new Object[][] {
                new Object[] {
               P00BB2_A131EdAPerEva, P00BB2_A4776EdANotPer, P00BB2_n4776EdANotPer, P00BB2_A4778EdAFalPer, P00BB2_n4778EdAFalPer, P00BB2_A4777EdAValClv, P00BB2_n4777EdAValClv, P00BB2_A4805EdaRecNum, P00BB2_n4805EdaRecNum, P00BB2_A4806EdaRecLet, P00BB2_n4806EdaRecLet, P00BB2_A4780EdARe1Per, P00BB2_n4780EdARe1Per, P00BB2_A4787EdAObsPer, P00BB2_n4787EdAObsPer, P00BB2_A4788EdaObsPe2, P00BB2_n4788EdaObsPe2, P00BB2_A4781EdAActPer, P00BB2_n4781EdAActPer, P00BB2_A4782EdAFecAct, P00BB2_n4782EdAFecAct, P00BB2_A4774EdAPerAca, P00BB2_A130EdaCodGru, P00BB2_A241EdAConPro, P00BB2_A126EdACodMod, P00BB2_A122PerConPer, P00BB2_A125AluCodAlu
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Keys passed to the cursor. periodo is not among them and is used only inside the loop, to
      /// select the requested period and bound the absence total.
      /// </summary>
      private string AV2AluCodAlu ;
      private int AV3PerConPer ;
      private string AV4EsGCodMod ;
      private int AV5EsGConPro ;
      private string AV6EsGCodGru ;
      private short AV7periodo ;
      private int AV8PeaCodPea ;
      /// <summary>
      /// Outputs that executePrivate clears and then refills. execute copies them to and from the
      /// by-reference parameters.
      /// </summary>
      private short AV9Fallas ;
      private short AV10TotFallas ;
      private decimal AV11Nota1 ;
      private decimal AV12Nota2 ;
      private decimal AV13Nota3 ;
      private decimal AV14Nota4 ;
      private decimal AV15Nota5 ;
      private string AV16Valora1 ;
      private string AV17Valora2 ;
      private string AV18Valora3 ;
      private string AV19Valora4 ;
      private string AV20Valora5 ;
      /// <summary>
      /// Values of the requested period only. They keep their cleared values when no row carries
      /// that period.
      /// </summary>
      private decimal AV21NotaNum ;
      private string AV22NotaMat ;
      private string AV23EdAObsPer ;
      private string AV24EdaObsPe2 ;
      private string AV25Existe ;
      private decimal AV26RecuN1 ;
      private decimal AV27RecuN2 ;
      private decimal AV28RecuN3 ;
      private decimal AV29RecuN4 ;
      private string AV30RecuV1 ;
      private string AV31RecuV2 ;
      private string AV32RecuV3 ;
      private string AV33RecuV4 ;
      private string AV34RecuN5 ;
      private string AV35RecuN6 ;
      private string AV36RecuN7 ;
      private string AV37RecuN8 ;
      private string AV38RecuN9 ;
      private string AV39EdAActPer ;
      private DateTime AV40EdAFecAct ;
      /// <summary>
      /// Copies of the current cursor row, overwritten on every fetch. The n field beside each
      /// nullable column holds the null flag fetched with it.
      /// </summary>
      private short A131EdAPerEva ;
      private decimal A4776EdANotPer ;
      private bool n4776EdANotPer ;
      private short A4778EdAFalPer ;
      private bool n4778EdAFalPer ;
      private string A4777EdAValClv ;
      private bool n4777EdAValClv ;
      private decimal A4805EdaRecNum ;
      private bool n4805EdaRecNum ;
      private string A4806EdaRecLet ;
      private bool n4806EdaRecLet ;
      private string A4780EdARe1Per ;
      private bool n4780EdARe1Per ;
      private string A4787EdAObsPer ;
      private bool n4787EdAObsPer ;
      private string A4788EdaObsPe2 ;
      private bool n4788EdaObsPe2 ;
      private string A4781EdAActPer ;
      private bool n4781EdAActPer ;
      private DateTime A4782EdAFecAct ;
      private bool n4782EdAFecAct ;
      private int A4774EdAPerAca ;
      private string A130EdaCodGru ;
      private int A241EdAConPro ;
      private string A126EdACodMod ;
      private int A122PerConPer ;
      private string A125AluCodAlu ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Field twins of the parameters. aP38_EdAFecAct is the date argument that executeUdp passes
      /// to execute.
      /// </summary>
      private string aP0_AluCodAlu ;
      private int aP1_PerConPer ;
      private string aP2_EsGCodMod ;
      private int aP3_EsGConPro ;
      private string aP4_EsGCodGru ;
      private short aP5_periodo ;
      private int aP6_PeaCodPea ;
      private short aP7_Fallas ;
      private short aP8_TotFallas ;
      private decimal aP9_Nota1 ;
      private decimal aP10_Nota2 ;
      private decimal aP11_Nota3 ;
      private decimal aP12_Nota4 ;
      private decimal aP13_Nota5 ;
      private string aP14_Valora1 ;
      private string aP15_Valora2 ;
      private string aP16_Valora3 ;
      private string aP17_Valora4 ;
      private string aP18_Valora5 ;
      private decimal aP19_NotaNum ;
      private string aP20_NotaMat ;
      private string aP21_EdAObsPer ;
      private string aP22_EdaObsPe2 ;
      private string aP23_Existe ;
      private decimal aP24_RecuN1 ;
      private decimal aP25_RecuN2 ;
      private decimal aP26_RecuN3 ;
      private decimal aP27_RecuN4 ;
      private string aP28_RecuV1 ;
      private string aP29_RecuV2 ;
      private string aP30_RecuV3 ;
      private string aP31_RecuV4 ;
      private string aP32_RecuN5 ;
      private string aP33_RecuN6 ;
      private string aP34_RecuN7 ;
      private string aP35_RecuN8 ;
      private string aP36_RecuN9 ;
      private string aP37_EdAActPer ;
      private DateTime aP38_EdAFecAct ;
      /// <summary>
      /// Provider over cursor 0. It is created in initialize and its cursor is closed at the end of
      /// executePrivate.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers that the provider fills on each execute and readNext call, and
      /// that executePrivate reads at index 0.
      /// </summary>
      private short[] P00BB2_A131EdAPerEva ;
      private decimal[] P00BB2_A4776EdANotPer ;
      private bool[] P00BB2_n4776EdANotPer ;
      private short[] P00BB2_A4778EdAFalPer ;
      private bool[] P00BB2_n4778EdAFalPer ;
      private string[] P00BB2_A4777EdAValClv ;
      private bool[] P00BB2_n4777EdAValClv ;
      private decimal[] P00BB2_A4805EdaRecNum ;
      private bool[] P00BB2_n4805EdaRecNum ;
      private string[] P00BB2_A4806EdaRecLet ;
      private bool[] P00BB2_n4806EdaRecLet ;
      private string[] P00BB2_A4780EdARe1Per ;
      private bool[] P00BB2_n4780EdARe1Per ;
      private string[] P00BB2_A4787EdAObsPer ;
      private bool[] P00BB2_n4787EdAObsPer ;
      private string[] P00BB2_A4788EdaObsPe2 ;
      private bool[] P00BB2_n4788EdaObsPe2 ;
      private string[] P00BB2_A4781EdAActPer ;
      private bool[] P00BB2_n4781EdAActPer ;
      private DateTime[] P00BB2_A4782EdAFecAct ;
      private bool[] P00BB2_n4782EdAFecAct ;
      private int[] P00BB2_A4774EdAPerAca ;
      private string[] P00BB2_A130EdaCodGru ;
      private int[] P00BB2_A241EdAConPro ;
      private string[] P00BB2_A126EdACodMod ;
      private int[] P00BB2_A122PerConPer ;
      private string[] P00BB2_A125AluCodAlu ;
   }

}
