/*
 * Reads a student's valuation rows for one subject and fills the caller's arrays and single values
 * from them. execute copies every argument into the AV fields, and initialize builds the one-slot
 * row buffers and the data-store provider. executePrivate then clears the outputs, walks the rows
 * of cursor 0 and calls cleanup, and execute copies the AV fields back into the ref arguments. The
 * arrays are never copied: the procedure writes straight into the caller's own array objects.
 * executeUdp returns the last output as a value, and executeSubmit runs a second instance on a
 * thread-pool thread.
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
   /// A student's valuation of one subject in a group and academic year (AlVaNu), by evaluation period:
   /// each period's grade, value code and recovery grade, value and letter into the slot of that period
   /// (slot i = period i+1), the absences up to the period reported, and the single values of that
   /// period (grade, value code, absences, observations, recovery, activity, additional grades). Existe
   /// is "S" when the period reported has a row. Written for the build from its callers (pbop014,
   /// pbop022, pbop055, pbop056): no file of the part holds it.
   /// </summary>
   public class pbop004 : GXProcedure
   {
      /// <summary>
      /// Standalone use: a new context loads its data stores, and IsMain set to true makes cleanup
      /// close the connections when the run ends.
      /// </summary>
      public pbop004( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called from another procedure: the caller's context and connections are shared, and IsMain
      /// set to false leaves them open after cleanup.
      /// </summary>
      public pbop004( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Student, PerConPer, module, ConPro and group are bound to cursor 0 together with
      /// PeaCodPea, and periodo selects the period reported. Every other argument is an output
      /// whose incoming value is overwritten; the six arrays keep their size and identity. None of
      /// the arrays may be null, since the clearing loops read Length first and would throw
      /// NullReferenceException.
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
                           ref decimal[] aP9_Nota1 ,
                           ref string[] aP10_Valora1 ,
                           ref decimal aP11_NotaNum ,
                           ref string aP12_NotaMat ,
                           ref string aP13_EdAObsPer ,
                           ref string aP14_EdaObsPe2 ,
                           ref string aP15_Existe ,
                           ref decimal[] aP16_RecuN1 ,
                           ref string[] aP17_RecuV1 ,
                           ref string[] aP18_RecuN5 ,
                           ref string aP19_EdARe1Per ,
                           ref string aP20_EdAActPer ,
                           ref DateTime aP21_EdAFecAct ,
                           ref string aP22_EdAValAct ,
                           ref decimal[] aP23_EdaAdiNr1 ,
                           ref string aP24_Edavaclau )
      {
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
         this.AV12Valora1 = aP10_Valora1;
         this.AV13NotaNum = aP11_NotaNum;
         this.AV14NotaMat = aP12_NotaMat;
         this.AV15EdAObsPer = aP13_EdAObsPer;
         this.AV16EdaObsPe2 = aP14_EdaObsPe2;
         this.AV17Existe = aP15_Existe;
         this.AV18RecuN1 = aP16_RecuN1;
         this.AV19RecuV1 = aP17_RecuV1;
         this.AV20RecuN5 = aP18_RecuN5;
         this.AV21EdARe1Per = aP19_EdARe1Per;
         this.AV22EdAActPer = aP20_EdAActPer;
         this.AV23EdAFecAct = aP21_EdAFecAct;
         this.AV24EdAValAct = aP22_EdAValAct;
         this.AV25EdaAdiNr1 = aP23_EdaAdiNr1;
         this.AV26Edavaclau = aP24_Edavaclau;
         // initialize must run before executePrivate, because it creates pr_default and the
         // buffers that the row loop reads.
         initialize();
         executePrivate();
         // The copy-back runs after executePrivate has already called cleanup, so it reads only
         // the AV fields and never the cursor.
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
         aP10_Valora1=this.AV12Valora1;
         aP11_NotaNum=this.AV13NotaNum;
         aP12_NotaMat=this.AV14NotaMat;
         aP13_EdAObsPer=this.AV15EdAObsPer;
         aP14_EdaObsPe2=this.AV16EdaObsPe2;
         aP15_Existe=this.AV17Existe;
         aP16_RecuN1=this.AV18RecuN1;
         aP17_RecuV1=this.AV19RecuV1;
         aP18_RecuN5=this.AV20RecuN5;
         aP19_EdARe1Per=this.AV21EdARe1Per;
         aP20_EdAActPer=this.AV22EdAActPer;
         aP21_EdAFecAct=this.AV23EdAFecAct;
         aP22_EdAValAct=this.AV24EdAValAct;
         aP23_EdaAdiNr1=this.AV25EdaAdiNr1;
         aP24_Edavaclau=this.AV26Edavaclau;
      }

      /// <summary>
      /// Works like execute without the last argument. The class field aP24_Edavaclau fills that
      /// ref slot, and the value of AV26Edavaclau after the run is returned instead.
      /// </summary>
      public string executeUdp( ref string aP0_AluCodAlu ,
                                 ref int aP1_PerConPer ,
                                 ref string aP2_EsGCodMod ,
                                 ref int aP3_EsGConPro ,
                                 ref string aP4_EsGCodGru ,
                                 ref short aP5_periodo ,
                                 ref int aP6_PeaCodPea ,
                                 ref short aP7_Fallas ,
                                 ref short aP8_TotFallas ,
                                 ref decimal[] aP9_Nota1 ,
                                 ref string[] aP10_Valora1 ,
                                 ref decimal aP11_NotaNum ,
                                 ref string aP12_NotaMat ,
                                 ref string aP13_EdAObsPer ,
                                 ref string aP14_EdaObsPe2 ,
                                 ref string aP15_Existe ,
                                 ref decimal[] aP16_RecuN1 ,
                                 ref string[] aP17_RecuV1 ,
                                 ref string[] aP18_RecuN5 ,
                                 ref string aP19_EdARe1Per ,
                                 ref string aP20_EdAActPer ,
                                 ref DateTime aP21_EdAFecAct ,
                                 ref string aP22_EdAValAct ,
                                 ref decimal[] aP23_EdaAdiNr1 )
      {
         execute(ref aP0_AluCodAlu, ref aP1_PerConPer, ref aP2_EsGCodMod, ref aP3_EsGConPro, ref aP4_EsGCodGru, ref aP5_periodo, ref aP6_PeaCodPea, ref aP7_Fallas, ref aP8_TotFallas, ref aP9_Nota1, ref aP10_Valora1, ref aP11_NotaNum, ref aP12_NotaMat, ref aP13_EdAObsPer, ref aP14_EdaObsPe2, ref aP15_Existe, ref aP16_RecuN1, ref aP17_RecuV1, ref aP18_RecuN5, ref aP19_EdARe1Per, ref aP20_EdAActPer, ref aP21_EdAFecAct, ref aP22_EdAValAct, ref aP23_EdaAdiNr1, ref aP24_Edavaclau);
         return AV26Edavaclau ;
      }

      public void executeSubmit( ref string aP0_AluCodAlu ,
                                 ref int aP1_PerConPer ,
                                 ref string aP2_EsGCodMod ,
                                 ref int aP3_EsGConPro ,
                                 ref string aP4_EsGCodGru ,
                                 ref short aP5_periodo ,
                                 ref int aP6_PeaCodPea ,
                                 ref short aP7_Fallas ,
                                 ref short aP8_TotFallas ,
                                 ref decimal[] aP9_Nota1 ,
                                 ref string[] aP10_Valora1 ,
                                 ref decimal aP11_NotaNum ,
                                 ref string aP12_NotaMat ,
                                 ref string aP13_EdAObsPer ,
                                 ref string aP14_EdaObsPe2 ,
                                 ref string aP15_Existe ,
                                 ref decimal[] aP16_RecuN1 ,
                                 ref string[] aP17_RecuV1 ,
                                 ref string[] aP18_RecuN5 ,
                                 ref string aP19_EdARe1Per ,
                                 ref string aP20_EdAActPer ,
                                 ref DateTime aP21_EdAFecAct ,
                                 ref string aP22_EdAValAct ,
                                 ref decimal[] aP23_EdaAdiNr1 ,
                                 ref string aP24_Edavaclau )
      {
         // Uses a new instance so that the queued work has its own fields and cursor. That
         // instance receives this instance's context through SetSubmitInitialConfig before
         // initialize builds its provider.
         pbop004 objpbop004;
         objpbop004 = new pbop004();
         objpbop004.AV2AluCodAlu = aP0_AluCodAlu;
         objpbop004.AV3PerConPer = aP1_PerConPer;
         objpbop004.AV4EsGCodMod = aP2_EsGCodMod;
         objpbop004.AV5EsGConPro = aP3_EsGConPro;
         objpbop004.AV6EsGCodGru = aP4_EsGCodGru;
         objpbop004.AV7periodo = aP5_periodo;
         objpbop004.AV8PeaCodPea = aP6_PeaCodPea;
         objpbop004.AV9Fallas = aP7_Fallas;
         objpbop004.AV10TotFallas = aP8_TotFallas;
         objpbop004.AV11Nota1 = aP9_Nota1;
         objpbop004.AV12Valora1 = aP10_Valora1;
         objpbop004.AV13NotaNum = aP11_NotaNum;
         objpbop004.AV14NotaMat = aP12_NotaMat;
         objpbop004.AV15EdAObsPer = aP13_EdAObsPer;
         objpbop004.AV16EdaObsPe2 = aP14_EdaObsPe2;
         objpbop004.AV17Existe = aP15_Existe;
         objpbop004.AV18RecuN1 = aP16_RecuN1;
         objpbop004.AV19RecuV1 = aP17_RecuV1;
         objpbop004.AV20RecuN5 = aP18_RecuN5;
         objpbop004.AV21EdARe1Per = aP19_EdARe1Per;
         objpbop004.AV22EdAActPer = aP20_EdAActPer;
         objpbop004.AV23EdAFecAct = aP21_EdAFecAct;
         objpbop004.AV24EdAValAct = aP22_EdAValAct;
         objpbop004.AV25EdaAdiNr1 = aP23_EdaAdiNr1;
         objpbop004.AV26Edavaclau = aP24_Edavaclau;
         objpbop004.context.SetSubmitInitialConfig(context);
         objpbop004.initialize();
         // QueueUserWorkItem returns at once, so this method does not wait for the run. Because
         // the new instance holds references to the caller's arrays, the queued run writes into
         // them after this method has returned.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpbop004));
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
         aP10_Valora1=this.AV12Valora1;
         aP11_NotaNum=this.AV13NotaNum;
         aP12_NotaMat=this.AV14NotaMat;
         aP13_EdAObsPer=this.AV15EdAObsPer;
         aP14_EdaObsPe2=this.AV16EdaObsPe2;
         aP15_Existe=this.AV17Existe;
         aP16_RecuN1=this.AV18RecuN1;
         aP17_RecuV1=this.AV19RecuV1;
         aP18_RecuN5=this.AV20RecuN5;
         aP19_EdARe1Per=this.AV21EdARe1Per;
         aP20_EdAActPer=this.AV22EdAActPer;
         aP21_EdAFecAct=this.AV23EdAFecAct;
         aP22_EdAValAct=this.AV24EdAValAct;
         aP23_EdaAdiNr1=this.AV25EdaAdiNr1;
         aP24_Edavaclau=this.AV26Edavaclau;
      }

      /// <summary>
      /// Entry point of the queued work: stateInfo is the instance that executeSubmit built. An
      /// exception from its run is written to the event log under "Design" and then thrown again on
      /// the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pbop004)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole read in one pass: clear, walk cursor 0, close, clean up. Within this class,
      /// only execute and executePrivateCatch call it.
      /// </summary>
      void executePrivate( )
      {
         // Everything returned is cleared first, so a subject with no valuation rows gives zeros,
         // empty texts and Existe "N". The arrays keep the size the caller gave them: slot i holds
         // period i+1, and a period beyond the last slot is not kept.
         AV17Existe = "N";
         AV9Fallas = 0;
         AV10TotFallas = 0;
         AV13NotaNum = 0;
         AV14NotaMat = "";
         AV15EdAObsPer = "";
         AV16EdaObsPe2 = "";
         AV21EdARe1Per = "";
         AV22EdAActPer = "";
         // DateTime.MinValue is what comes back for the activity date when no row matches periodo.
         AV23EdAFecAct = DateTime.MinValue;
         AV24EdAValAct = "";
         AV26Edavaclau = "";
         // Each loop runs AV27i from 1 to Length and writes slot AV27i-1, and AV27i is reset to 1
         // before every loop; a zero-length array skips its loop.
         AV27i = 1;
         while ( AV27i <= AV11Nota1.Length )
         {
            AV11Nota1[AV27i-1] = 0;
            AV27i = (int)(AV27i+1);
         }
         AV27i = 1;
         while ( AV27i <= AV12Valora1.Length )
         {
            AV12Valora1[AV27i-1] = "";
            AV27i = (int)(AV27i+1);
         }
         AV27i = 1;
         while ( AV27i <= AV18RecuN1.Length )
         {
            AV18RecuN1[AV27i-1] = 0;
            AV27i = (int)(AV27i+1);
         }
         AV27i = 1;
         while ( AV27i <= AV19RecuV1.Length )
         {
            AV19RecuV1[AV27i-1] = "";
            AV27i = (int)(AV27i+1);
         }
         AV27i = 1;
         while ( AV27i <= AV20RecuN5.Length )
         {
            AV20RecuN5[AV27i-1] = "";
            AV27i = (int)(AV27i+1);
         }
         AV27i = 1;
         while ( AV27i <= AV25EdaAdiNr1.Length )
         {
            AV25EdaAdiNr1[AV27i-1] = 0;
            AV27i = (int)(AV27i+1);
         }
         /* Using cursor P00BA2 */
         pr_default.execute(0, new Object[] {AV2AluCodAlu, AV3PerConPer, AV4EsGCodMod, AV5EsGConPro, AV6EsGCodGru, AV8PeaCodPea});
         // Cursor 0 was opened with student, PerConPer, module, ConPro, group and PeaCodPea. The
         // loop stops once getStatus(0) returns 101 after a readNext, and its body never runs when
         // the status is already 101 right after execute.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each row's values arrive in slot [0] of the P00BA2 buffers, which every fetch
            // overwrites, so they are copied to the A fields before any use.
            A131EdAPerEva = P00BA2_A131EdAPerEva[0];
            A4776EdANotPer = P00BA2_A4776EdANotPer[0];
            n4776EdANotPer = P00BA2_n4776EdANotPer[0];
            A4778EdAFalPer = P00BA2_A4778EdAFalPer[0];
            n4778EdAFalPer = P00BA2_n4778EdAFalPer[0];
            A4777EdAValClv = P00BA2_A4777EdAValClv[0];
            n4777EdAValClv = P00BA2_n4777EdAValClv[0];
            A4805EdaRecNum = P00BA2_A4805EdaRecNum[0];
            n4805EdaRecNum = P00BA2_n4805EdaRecNum[0];
            A4806EdaRecLet = P00BA2_A4806EdaRecLet[0];
            n4806EdaRecLet = P00BA2_n4806EdaRecLet[0];
            A4780EdARe1Per = P00BA2_A4780EdARe1Per[0];
            n4780EdARe1Per = P00BA2_n4780EdARe1Per[0];
            A4787EdAObsPer = P00BA2_A4787EdAObsPer[0];
            n4787EdAObsPer = P00BA2_n4787EdAObsPer[0];
            A4788EdaObsPe2 = P00BA2_A4788EdaObsPe2[0];
            n4788EdaObsPe2 = P00BA2_n4788EdaObsPe2[0];
            A4781EdAActPer = P00BA2_A4781EdAActPer[0];
            n4781EdAActPer = P00BA2_n4781EdAActPer[0];
            A4782EdAFecAct = P00BA2_A4782EdAFecAct[0];
            n4782EdAFecAct = P00BA2_n4782EdAFecAct[0];
            A4791EdAValAct = P00BA2_A4791EdAValAct[0];
            n4791EdAValAct = P00BA2_n4791EdAValAct[0];
            A4802EdaAdiNr1 = P00BA2_A4802EdaAdiNr1[0];
            n4802EdaAdiNr1 = P00BA2_n4802EdaAdiNr1[0];
            A4803EdaAdiNr2 = P00BA2_A4803EdaAdiNr2[0];
            n4803EdaAdiNr2 = P00BA2_n4803EdaAdiNr2[0];
            A4804EdaAdiNr3 = P00BA2_A4804EdaAdiNr3[0];
            n4804EdaAdiNr3 = P00BA2_n4804EdaAdiNr3[0];
            A4779EdAVaClAu = P00BA2_A4779EdAVaClAu[0];
            n4779EdAVaClAu = P00BA2_n4779EdAVaClAu[0];
            // The key columns are copied along with the values, but the loop never tests them:
            // which rows arrive is decided by cursor 0 alone.
            A4774EdAPerAca = P00BA2_A4774EdAPerAca[0];
            A130EdaCodGru = P00BA2_A130EdaCodGru[0];
            A241EdAConPro = P00BA2_A241EdAConPro[0];
            A126EdACodMod = P00BA2_A126EdACodMod[0];
            A122PerConPer = P00BA2_A122PerConPer[0];
            A125AluCodAlu = P00BA2_A125AluCodAlu[0];
            // The row's period number drives every branch below. Example with arrays of length 4
            // and periodo 3: rows for periods 1, 2, 3 and 6, with absences 2, 0, 1 and 4, fill
            // slots 0 to 2 and leave slot 3 at zero. They give TotFallas 3 and Fallas 1 and set
            // Existe to "S". The period-6 row changes nothing, since it lies beyond both the
            // arrays and periodo.
            AV27i = A131EdAPerEva;
            // The grade, its value code and the recovery grade, value and letter of every period go
            // to the slot of that period.
            if ( ( AV27i >= 1 ) && ( AV27i <= AV11Nota1.Length ) )
            {
               AV11Nota1[AV27i-1] = A4776EdANotPer;
            }
            if ( ( AV27i >= 1 ) && ( AV27i <= AV12Valora1.Length ) )
            {
               AV12Valora1[AV27i-1] = A4777EdAValClv;
            }
            if ( ( AV27i >= 1 ) && ( AV27i <= AV18RecuN1.Length ) )
            {
               AV18RecuN1[AV27i-1] = A4805EdaRecNum;
            }
            if ( ( AV27i >= 1 ) && ( AV27i <= AV19RecuV1.Length ) )
            {
               AV19RecuV1[AV27i-1] = A4806EdaRecLet;
            }
            if ( ( AV27i >= 1 ) && ( AV27i <= AV20RecuN5.Length ) )
            {
               AV20RecuN5[AV27i-1] = A4780EdARe1Per;
            }
            // Absences add up over the periods up to the one reported.
            if ( AV27i <= AV7periodo )
            {
               // This test has no lower bound, so rows with period 0 or below also add. The sum is
               // cast back to short, which in an unchecked build wraps above 32767.
               AV10TotFallas = (short)(AV10TotFallas+A4778EdAFalPer);
            }
            // The period reported gives the single values: its grade and value code, absences,
            // observations, recovery and activity fields, and its three additional grades.
            if ( AV27i == AV7periodo )
            {
               // If two rows share the period reported, the later one read overwrites every single
               // value here, while both add to TotFallas.
               AV17Existe = "S";
               AV9Fallas = A4778EdAFalPer;
               AV13NotaNum = A4776EdANotPer;
               AV14NotaMat = A4777EdAValClv;
               AV15EdAObsPer = A4787EdAObsPer;
               AV16EdaObsPe2 = A4788EdaObsPe2;
               AV21EdARe1Per = A4780EdARe1Per;
               AV22EdAActPer = A4781EdAActPer;
               AV23EdAFecAct = A4782EdAFecAct;
               AV24EdAValAct = A4791EdAValAct;
               AV26Edavaclau = A4779EdAVaClAu;
               // Only as many additional grades are copied as the array has room for. Example:
               // with length 2, Nr1 and Nr2 go to slots 0 and 1 and Nr3 is dropped. Slots from
               // index 3 on keep the zero set while clearing.
               if ( AV25EdaAdiNr1.Length >= 1 )
               {
                  AV25EdaAdiNr1[0] = A4802EdaAdiNr1;
               }
               if ( AV25EdaAdiNr1.Length >= 2 )
               {
                  AV25EdaAdiNr1[1] = A4803EdaAdiNr2;
               }
               if ( AV25EdaAdiNr1.Length >= 3 )
               {
                  AV25EdaAdiNr1[2] = A4804EdaAdiNr3;
               }
            }
            // readNext refills the buffers with the next row, and the status checked at the top of
            // the loop decides whether to go on.
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup, whether or not any row was read.
         pr_default.close(0);
         // cleanup runs inside executePrivate, so a caller of execute gets its outputs from the AV
         // fields after an owned connection has already been closed.
         cleanup();
      }

      /// <summary>
      /// Closes the connections only when this instance owns its context (IsMain), then calls
      /// exitApplication; a shared context stays open for the calling procedure.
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
      /// Sets the row fields to empty values and creates every buffer with one slot, since the loop
      /// reads only index 0. The provider receives cursor 0's buffers as one inner array in the
      /// same order the row loop copies them. Each bool array there is the null flag of the value
      /// array before it.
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
         A4791EdAValAct = "";
         A4779EdAVaClAu = "";
         A130EdaCodGru = "";
         A126EdACodMod = "";
         A125AluCodAlu = "";
         scmdbuf = "";
         P00BA2_A131EdAPerEva = new short[1] ;
         P00BA2_A4776EdANotPer = new decimal[1] ;
         P00BA2_n4776EdANotPer = new bool[] {false} ;
         P00BA2_A4778EdAFalPer = new short[1] ;
         P00BA2_n4778EdAFalPer = new bool[] {false} ;
         P00BA2_A4777EdAValClv = new string[] {""} ;
         P00BA2_n4777EdAValClv = new bool[] {false} ;
         P00BA2_A4805EdaRecNum = new decimal[1] ;
         P00BA2_n4805EdaRecNum = new bool[] {false} ;
         P00BA2_A4806EdaRecLet = new string[] {""} ;
         P00BA2_n4806EdaRecLet = new bool[] {false} ;
         P00BA2_A4780EdARe1Per = new string[] {""} ;
         P00BA2_n4780EdARe1Per = new bool[] {false} ;
         P00BA2_A4787EdAObsPer = new string[] {""} ;
         P00BA2_n4787EdAObsPer = new bool[] {false} ;
         P00BA2_A4788EdaObsPe2 = new string[] {""} ;
         P00BA2_n4788EdaObsPe2 = new bool[] {false} ;
         P00BA2_A4781EdAActPer = new string[] {""} ;
         P00BA2_n4781EdAActPer = new bool[] {false} ;
         P00BA2_A4782EdAFecAct = new DateTime[1] ;
         P00BA2_n4782EdAFecAct = new bool[] {false} ;
         P00BA2_A4791EdAValAct = new string[] {""} ;
         P00BA2_n4791EdAValAct = new bool[] {false} ;
         P00BA2_A4802EdaAdiNr1 = new decimal[1] ;
         P00BA2_n4802EdaAdiNr1 = new bool[] {false} ;
         P00BA2_A4803EdaAdiNr2 = new decimal[1] ;
         P00BA2_n4803EdaAdiNr2 = new bool[] {false} ;
         P00BA2_A4804EdaAdiNr3 = new decimal[1] ;
         P00BA2_n4804EdaAdiNr3 = new bool[] {false} ;
         P00BA2_A4779EdAVaClAu = new string[] {""} ;
         P00BA2_n4779EdAVaClAu = new bool[] {false} ;
         P00BA2_A4774EdAPerAca = new int[1] ;
         P00BA2_A130EdaCodGru = new string[] {""} ;
         P00BA2_A241EdAConPro = new int[1] ;
         P00BA2_A126EdACodMod = new string[] {""} ;
         P00BA2_A122PerConPer = new int[1] ;
         P00BA2_A125AluCodAlu = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pbop004__default(),
            new Object[][] {
                new Object[] {
               P00BA2_A131EdAPerEva, P00BA2_A4776EdANotPer, P00BA2_n4776EdANotPer, P00BA2_A4778EdAFalPer, P00BA2_n4778EdAFalPer, P00BA2_A4777EdAValClv, P00BA2_n4777EdAValClv, P00BA2_A4805EdaRecNum, P00BA2_n4805EdaRecNum, P00BA2_A4806EdaRecLet, P00BA2_n4806EdaRecLet, P00BA2_A4780EdARe1Per, P00BA2_n4780EdARe1Per, P00BA2_A4787EdAObsPer, P00BA2_n4787EdAObsPer, P00BA2_A4788EdaObsPe2, P00BA2_n4788EdaObsPe2, P00BA2_A4781EdAActPer, P00BA2_n4781EdAActPer, P00BA2_A4782EdAFecAct, P00BA2_n4782EdAFecAct, P00BA2_A4791EdAValAct, P00BA2_n4791EdAValAct, P00BA2_A4802EdaAdiNr1, P00BA2_n4802EdaAdiNr1, P00BA2_A4803EdaAdiNr2, P00BA2_n4803EdaAdiNr2, P00BA2_A4804EdaAdiNr3, P00BA2_n4804EdaAdiNr3, P00BA2_A4779EdAVaClAu, P00BA2_n4779EdAVaClAu, P00BA2_A4774EdAPerAca, P00BA2_A130EdaCodGru, P00BA2_A241EdAConPro, P00BA2_A126EdACodMod, P00BA2_A122PerConPer, P00BA2_A125AluCodAlu
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV2AluCodAlu ;
      private int AV3PerConPer ;
      private string AV4EsGCodMod ;
      private int AV5EsGConPro ;
      private string AV6EsGCodGru ;
      /// <summary>
      /// The period reported: compared with each row's period to pick the single values and to
      /// bound the sum of absences.
      /// </summary>
      private short AV7periodo ;
      private int AV8PeaCodPea ;
      /// <summary>
      /// Absences of the period reported alone, while AV10TotFallas sums them up to and including
      /// that period.
      /// </summary>
      private short AV9Fallas ;
      private short AV10TotFallas ;
      /// <summary>
      /// The caller's array, written in place; its Length, not periodo, limits which periods are
      /// stored.
      /// </summary>
      private decimal[] AV11Nota1 ;
      private string[] AV12Valora1 ;
      private decimal AV13NotaNum ;
      private string AV14NotaMat ;
      private string AV15EdAObsPer ;
      private string AV16EdaObsPe2 ;
      /// <summary>
      /// "N" until a row of the period reported is read, then "S".
      /// </summary>
      private string AV17Existe ;
      private decimal[] AV18RecuN1 ;
      private string[] AV19RecuV1 ;
      private string[] AV20RecuN5 ;
      private string AV21EdARe1Per ;
      private string AV22EdAActPer ;
      private DateTime AV23EdAFecAct ;
      private string AV24EdAValAct ;
      /// <summary>
      /// Holds the three additional grades of the period reported only, in slots 0 to 2, not one
      /// value per period.
      /// </summary>
      private decimal[] AV25EdaAdiNr1 ;
      private string AV26Edavaclau ;
      /// <summary>
      /// A 1-based counter in the clearing loops; in the row loop, the current row's period number.
      /// </summary>
      private int AV27i ;
      /// <summary>
      /// The current row's period, copied from its buffer and then into AV27i.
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
      private string A4791EdAValAct ;
      private bool n4791EdAValAct ;
      private decimal A4802EdaAdiNr1 ;
      private bool n4802EdaAdiNr1 ;
      private decimal A4803EdaAdiNr2 ;
      private bool n4803EdaAdiNr2 ;
      private decimal A4804EdaAdiNr3 ;
      private bool n4804EdaAdiNr3 ;
      private string A4779EdAVaClAu ;
      private bool n4779EdAVaClAu ;
      private int A4774EdAPerAca ;
      private string A130EdaCodGru ;
      private int A241EdAConPro ;
      private string A126EdACodMod ;
      private int A122PerConPer ;
      private string A125AluCodAlu ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private string aP0_AluCodAlu ;
      private int aP1_PerConPer ;
      private string aP2_EsGCodMod ;
      private int aP3_EsGConPro ;
      private string aP4_EsGCodGru ;
      private short aP5_periodo ;
      private int aP6_PeaCodPea ;
      private short aP7_Fallas ;
      private short aP8_TotFallas ;
      private decimal[] aP9_Nota1 ;
      private string[] aP10_Valora1 ;
      private decimal aP11_NotaNum ;
      private string aP12_NotaMat ;
      private string aP13_EdAObsPer ;
      private string aP14_EdaObsPe2 ;
      private string aP15_Existe ;
      private decimal[] aP16_RecuN1 ;
      private string[] aP17_RecuV1 ;
      private string[] aP18_RecuN5 ;
      private string aP19_EdARe1Per ;
      private string aP20_EdAActPer ;
      private DateTime aP21_EdAFecAct ;
      private string aP22_EdAValAct ;
      private decimal[] aP23_EdaAdiNr1 ;
      /// <summary>
      /// Used only by executeUdp, as the ref target for execute's last parameter; after a call it
      /// holds the same text as the returned value.
      /// </summary>
      private string aP24_Edavaclau ;
      /// <summary>
      /// Created in initialize and bound to this instance's context; executePrivate opens, steps
      /// and closes cursor 0 through it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers of cursor 0, refilled on each fetch; each bool array that follows a value
      /// array holds the null flag read with that value.
      /// </summary>
      private short[] P00BA2_A131EdAPerEva ;
      private decimal[] P00BA2_A4776EdANotPer ;
      private bool[] P00BA2_n4776EdANotPer ;
      private short[] P00BA2_A4778EdAFalPer ;
      private bool[] P00BA2_n4778EdAFalPer ;
      private string[] P00BA2_A4777EdAValClv ;
      private bool[] P00BA2_n4777EdAValClv ;
      private decimal[] P00BA2_A4805EdaRecNum ;
      private bool[] P00BA2_n4805EdaRecNum ;
      private string[] P00BA2_A4806EdaRecLet ;
      private bool[] P00BA2_n4806EdaRecLet ;
      private string[] P00BA2_A4780EdARe1Per ;
      private bool[] P00BA2_n4780EdARe1Per ;
      private string[] P00BA2_A4787EdAObsPer ;
      private bool[] P00BA2_n4787EdAObsPer ;
      private string[] P00BA2_A4788EdaObsPe2 ;
      private bool[] P00BA2_n4788EdaObsPe2 ;
      private string[] P00BA2_A4781EdAActPer ;
      private bool[] P00BA2_n4781EdAActPer ;
      private DateTime[] P00BA2_A4782EdAFecAct ;
      private bool[] P00BA2_n4782EdAFecAct ;
      private string[] P00BA2_A4791EdAValAct ;
      private bool[] P00BA2_n4791EdAValAct ;
      private decimal[] P00BA2_A4802EdaAdiNr1 ;
      private bool[] P00BA2_n4802EdaAdiNr1 ;
      private decimal[] P00BA2_A4803EdaAdiNr2 ;
      private bool[] P00BA2_n4803EdaAdiNr2 ;
      private decimal[] P00BA2_A4804EdaAdiNr3 ;
      private bool[] P00BA2_n4804EdaAdiNr3 ;
      private string[] P00BA2_A4779EdAVaClAu ;
      private bool[] P00BA2_n4779EdAVaClAu ;
      private int[] P00BA2_A4774EdAPerAca ;
      private string[] P00BA2_A130EdaCodGru ;
      private int[] P00BA2_A241EdAConPro ;
      private string[] P00BA2_A126EdACodMod ;
      private int[] P00BA2_A122PerConPer ;
      private string[] P00BA2_A125AluCodAlu ;
   }

}
