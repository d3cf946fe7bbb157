/*
 * Processes the demand rows for one site, class number, class date and module code. It first
 * counts the rows from cursor 0 whose general capacity is above zero. Then, for each demand row
 * not yet at state 1, it writes OcuGen, UsoEscen and UsoDocen rows, makes sure a ProPro row and a
 * new MatGru group exist, and assigns quotas to matching enrollment rows up to the demand's used
 * count, after which it marks the row and commits. Subroutines share data only through instance
 * fields. Every cursor index passed to pr_default must match the order of the buffers registered
 * in initialize.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Both entry points copy their eight arguments into fields, call initialize, and then run
   /// executePrivate. Every intermediate value lives in instance fields, so two runs on the same
   /// instance at once would overwrite each other's values.
   /// </summary>
   public class SchoolCapacityUpdate : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own, and by executeSubmit. It builds a private
      /// GxContext and loads its data stores. IsMain is true, so cleanup also closes this context's
      /// connections.
      /// </summary>
      public SchoolCapacityUpdate( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context and its Default data store. IsMain is false, so cleanup
      /// commits but leaves closing the connections to the owner of the context.
      /// </summary>
      public SchoolCapacityUpdate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; the work of releasing resources happens in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on the calling thread. initialize has to come before executePrivate,
      /// because it creates pr_default and the cursor output buffers that executePrivate reads.
      /// </summary>
      public void execute( int aP0_RegConReg ,
                           DateTime aP1_AscFecCla ,
                           int aP2_AscConNro ,
                           string aP3_AscCodMod ,
                           DateTime aP4_HorSedHIn ,
                           DateTime aP5_HorSedHFi ,
                           short aP6_HorSedIdi ,
                           short aP7_tipo )
      {
         this.AV18RegConReg = aP0_RegConReg;
         this.AV17AscFecCla = aP1_AscFecCla;
         this.AV19AscConNro = aP2_AscConNro;
         this.AV48AscCodMod = aP3_AscCodMod;
         this.AV28HorSedHIn = aP4_HorSedHIn;
         this.AV29HorSedHFi = aP5_HorSedHFi;
         this.AV68HorSedIdi = aP6_HorSedIdi;
         this.AV85tipo = aP7_tipo;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns at once and does the work on a thread-pool thread. The job runs on a new instance
      /// built with the parameterless constructor, so it has its own context and connections.
      /// SetSubmitInitialConfig takes its settings from the caller's context. The instance is
      /// initialized before it is queued.
      /// </summary>
      public void executeSubmit( int aP0_RegConReg ,
                                 DateTime aP1_AscFecCla ,
                                 int aP2_AscConNro ,
                                 string aP3_AscCodMod ,
                                 DateTime aP4_HorSedHIn ,
                                 DateTime aP5_HorSedHFi ,
                                 short aP6_HorSedIdi ,
                                 short aP7_tipo )
      {
         SchoolCapacityUpdate objSchoolCapacityUpdate;
         objSchoolCapacityUpdate = new SchoolCapacityUpdate();
         objSchoolCapacityUpdate.AV18RegConReg = aP0_RegConReg;
         objSchoolCapacityUpdate.AV17AscFecCla = aP1_AscFecCla;
         objSchoolCapacityUpdate.AV19AscConNro = aP2_AscConNro;
         objSchoolCapacityUpdate.AV48AscCodMod = aP3_AscCodMod;
         objSchoolCapacityUpdate.AV28HorSedHIn = aP4_HorSedHIn;
         objSchoolCapacityUpdate.AV29HorSedHFi = aP5_HorSedHFi;
         objSchoolCapacityUpdate.AV68HorSedIdi = aP6_HorSedIdi;
         objSchoolCapacityUpdate.AV85tipo = aP7_tipo;
         objSchoolCapacityUpdate.context.SetSubmitInitialConfig(context);
         objSchoolCapacityUpdate.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objSchoolCapacityUpdate);
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the instance queued by executeSubmit. Any exception is
      /// written to the event log under "Design" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((SchoolCapacityUpdate)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Builds date and time strings, counts the capacity rows, and then walks the demand cursor
      /// (index 1). For each row it runs four subroutines in a fixed order and commits.
      /// </summary>
      void executePrivate( )
      {
         // AV80xy cycles through 1 to 4 during quota assignment. Starting at 0 makes the first
         // assignment get 1.
         AV80xy = 0;
         AV8Ano = (short)(DateTimeUtil.Year( AV17AscFecCla));
         AV9Mes = (short)(DateTimeUtil.Month( AV17AscFecCla));
         AV10dia = (short)(DateTimeUtil.Day( AV17AscFecCla));
         // Month, day, site and class number are each turned into text and padded to two digits.
         // For example, month 3 becomes "03" and 12 stays "12". Any value below 10, including a
         // negative one, gets the "0" prefix.
         AV11tano = StringUtil.Trim( StringUtil.Str( (decimal)(AV8Ano), 10, 0));
         if ( AV9Mes >= 10 )
         {
            AV12Tmes = StringUtil.Trim( StringUtil.Str( (decimal)(AV9Mes), 10, 0));
         }
         else
         {
            AV12Tmes = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV9Mes), 10, 0));
         }
         if ( AV10dia >= 10 )
         {
            AV13Tdia = StringUtil.Trim( StringUtil.Str( (decimal)(AV10dia), 10, 0));
         }
         else
         {
            AV13Tdia = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV10dia), 10, 0));
         }
         if ( AV18RegConReg >= 10 )
         {
            AV14TSede = StringUtil.Trim( StringUtil.Str( (decimal)(AV18RegConReg), 10, 0));
         }
         else
         {
            AV14TSede = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18RegConReg), 10, 0));
         }
         if ( AV19AscConNro >= 10 )
         {
            AV15TClase = StringUtil.Trim( StringUtil.Str( (decimal)(AV19AscConNro), 10, 0));
         }
         else
         {
            AV15TClase = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19AscConNro), 10, 0));
         }
         // Concatenates two characters taken from position 3 of the year text with the padded
         // month, day, site and class. For example, month 3, day 7, site 5 and class 12 give that
         // year fragment followed by "03070512".
         AV16MagCodGru = StringUtil.Substring( AV11tano, 3, 2) + StringUtil.Trim( AV12Tmes) + StringUtil.Trim( AV13Tdia) + StringUtil.Trim( AV14TSede) + StringUtil.Trim( AV15TClase);
         // Class date text followed by the start time text. SaveProgramAssignments parses this
         // back with CToT to get the group's start; AV31Fecha2 does the same with the end time.
         AV30Fecha1 = context.localUtil.DToC( AV17AscFecCla, 2, "/") + " " + context.localUtil.TToC( AV28HorSedHIn, 0, 5, 0, 3, "/", ":", " ");
         AV31Fecha2 = context.localUtil.DToC( AV17AscFecCla, 2, "/") + " " + context.localUtil.TToC( AV29HorSedHFi, 0, 5, 0, 3, "/", ":", " ");
         // AV61TotalE is the number of cursor-0 rows for the site whose general capacity is
         // positive. SaveOccupancyRecord stores this count in OcuGenTes.
         AV61TotalE = 0;
         /* Using cursor P010M2 */
         pr_default.execute(0, new Object[] {AV18RegConReg});
         // Status 101 ends each read loop. Each readNext refreshes element [0] of the output
         // arrays registered for that cursor.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2027EscDisPon = P010M2_A2027EscDisPon[0];
            n2027EscDisPon = P010M2_n2027EscDisPon[0];
            A2025EscSedUbi = P010M2_A2025EscSedUbi[0];
            n2025EscSedUbi = P010M2_n2025EscSedUbi[0];
            A2037EscCapGrl = P010M2_A2037EscCapGrl[0];
            n2037EscCapGrl = P010M2_n2037EscCapGrl[0];
            A321EscConEsc = P010M2_A321EscConEsc[0];
            n321EscConEsc = P010M2_n321EscConEsc[0];
            AV58EscCapGrl = A2037EscCapGrl;
            // Rows with zero, negative or null capacity are not counted. A null value arrives as
            // the buffer's default, not as a separate state.
            if ( AV58EscCapGrl > 0 )
            {
               AV61TotalE = (short)(AV61TotalE+1);
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         AV22Grupos = 0;
         /* Using cursor P010M3 */
         pr_default.execute(1, new Object[] {AV18RegConReg, AV19AscConNro, AV17AscFecCla, AV48AscCodMod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Reset for each row and set to 1 just before the write on cursor 2. That makes the
            // commit below run after every row's write.
            GXT10M3 = 0;
            A5665DemCupSed = P010M3_A5665DemCupSed[0];
            A5666DemCupFra = P010M3_A5666DemCupFra[0];
            A5667DemCupFec = P010M3_A5667DemCupFec[0];
            A5668DemCupMod = P010M3_A5668DemCupMod[0];
            A5669DemCupEsc = P010M3_A5669DemCupEsc[0];
            A5679DemCupDoc = P010M3_A5679DemCupDoc[0];
            n5679DemCupDoc = P010M3_n5679DemCupDoc[0];
            A5671DemCupUsa = P010M3_A5671DemCupUsa[0];
            n5671DemCupUsa = P010M3_n5671DemCupUsa[0];
            A5670DemCupTot = P010M3_A5670DemCupTot[0];
            n5670DemCupTot = P010M3_n5670DemCupTot[0];
            A6091DesCupEst = P010M3_A6091DesCupEst[0];
            n6091DesCupEst = P010M3_n6091DesCupEst[0];
            // A state of 1 means the row has already been processed. Only rows with any other
            // value go through the four subroutines.
            AV74DemCupEst = (short)(A6091DesCupEst);
            AV70DemCupEsc = A5669DemCupEsc;
            AV71DemCupDoc = A5679DemCupDoc;
            AV72DemCupUsa = A5671DemCupUsa;
            AV73DemCupTot = A5670DemCupTot;
            if ( AV74DemCupEst != 1 )
            {
               // The order matters. SaveOccupancyRecord needs AV61TotalE. The next two need AV70
               // to AV73 copied above. SaveProgramAssignments creates the group that the quotas
               // refer to. After each call, returnInSub is checked; when it is set, the open
               // cursor is closed and cleanup commits before returning.
               SaveOccupancyRecord ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
               SaveSchoolUsageRecord ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
               SaveDocumentUsageRecord ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
               SaveProgramAssignments ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
               // The row is set to 1 only after all four subroutines have returned without setting
               // returnInSub. n6091DesCupEst is cleared so the value is written, not a null.
               A6091DesCupEst = 1;
               n6091DesCupEst = false;
            }
            GXT10M3 = 1;
            /* Using cursor P010M4 */
            pr_default.execute(2, new Object[] {n6091DesCupEst, A6091DesCupEst, A5665DemCupSed, A5666DemCupFra, A5667DemCupFec, A5668DemCupMod, A5669DemCupEsc});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("DemCup");
            if ( GXT10M3 == 1 )
            {
               // Commits once per demand row. Rows handled before a later failure therefore stay
               // committed.
               context.CommitDataStores("pro620cv3c",pr_default);
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // cleanup commits again, closes the connections when this instance owns its context, and
         // ends the run.
         this.cleanup();
      }

      /// <summary>
      /// The OcuGen key is site, server date and block. The server date is used, not the class
      /// date. The block is AscConNro narrowed to short, so values outside the short range wrap.
      /// Cursor 3 runs with the key alone and cursor 4 with the full row. Only cursor 4's status
      /// decides Gx_err.
      /// </summary>
      protected void SaveOccupancyRecord( )
      {
         AV34Fecha = DateTimeUtil.ServerDate( context, pr_default);
         // Hour range text in the form start-end, with both times formatted the same way as in the
         // class date strings.
         AV62THora = context.localUtil.TToC( AV28HorSedHIn, 0, 5, 0, 3, "/", ":", " ") + "-" + context.localUtil.TToC( AV29HorSedHFi, 0, 5, 0, 3, "/", ":", " ");
         A5638OcuGenSed = AV18RegConReg;
         A5639OcuGenFec = AV34Fecha;
         A5640OcuGenBlo = (short)(AV19AscConNro);
         A5641OcuGenHor = AV62THora;
         n5641OcuGenHor = false;
         A5642OcuGenTes = AV61TotalE;
         n5642OcuGenTes = false;
         // The Teo column is always written as 1. The Tes column gets the capacity count from
         // executePrivate.
         A5643OcuGenTeo = 1;
         n5643OcuGenTeo = false;
         /* Using cursor P010M5 */
         pr_default.execute(3, new Object[] {A5638OcuGenSed, A5639OcuGenFec, A5640OcuGenBlo});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("OcuGen");
         /* Using cursor P010M6 */
         pr_default.execute(4, new Object[] {A5638OcuGenSed, A5639OcuGenFec, A5640OcuGenBlo, n5641OcuGenHor, A5641OcuGenHor, n5642OcuGenTes, A5642OcuGenTes, n5643OcuGenTeo, A5643OcuGenTeo});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("OcuGen");
         // Status 1 from cursor 4 sets Gx_err to 1 and loads the GXM_noupdate message. Any other
         // status clears both. The caller does not check Gx_err.
         if ( (pr_default.getStatus(4) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// UsoEscen is keyed by class date, site and the demand row's Esc column. The total starts at
      /// 0 and the capacity is the demand's total. If cursor 5 reports status 1, cursor 6 runs with
      /// the key fields only, and Gx_err stays at 1.
      /// </summary>
      protected void SaveSchoolUsageRecord( )
      {
         A5570UsoEscFec = AV17AscFecCla;
         A5571UsoEscEsc = AV70DemCupEsc;
         A5572UsoEscTot = 0;
         n5572UsoEscTot = false;
         A5582UsoEscSed = AV18RegConReg;
         A5615UsuEscCap = AV73DemCupTot;
         n5615UsuEscCap = false;
         /* Using cursor P010M7 */
         pr_default.execute(5, new Object[] {A5570UsoEscFec, A5582UsoEscSed, A5571UsoEscEsc, n5572UsoEscTot, A5572UsoEscTot, n5615UsuEscCap, A5615UsuEscCap});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("UsoEscen");
         if ( (pr_default.getStatus(5) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P010M8 */
            pr_default.execute(6, new Object[] {A5570UsoEscFec, A5582UsoEscSed, A5571UsoEscEsc});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("UsoEscen");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Same pattern as SaveSchoolUsageRecord, for UsoDocen, keyed by class date, site and the
      /// demand's Doc column. Cursor 7 writes the row with a total of 0. On status 1, cursor 8 runs
      /// with just the key.
      /// </summary>
      protected void SaveDocumentUsageRecord( )
      {
         A5567UsoDocFec = AV17AscFecCla;
         A5568UsoDocCon = AV71DemCupDoc;
         A5569UsoDocTot = 0;
         n5569UsoDocTot = false;
         A5583UsoDocSed = AV18RegConReg;
         /* Using cursor P010M9 */
         pr_default.execute(7, new Object[] {A5567UsoDocFec, A5583UsoDocSed, A5568UsoDocCon, n5569UsoDocTot, A5569UsoDocTot});
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("UsoDocen");
         if ( (pr_default.getStatus(7) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P010M10 */
            pr_default.execute(8, new Object[] {A5567UsoDocFec, A5583UsoDocSed, A5568UsoDocCon});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("UsoDocen");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Finds the period containing today's server date and makes sure a ProPro row exists for
      /// that period and module. It creates a new MatGru group, runs cursors 13 and 14, and then
      /// assigns quotas to matching enrollment rows from cursor 15.
      /// </summary>
      protected void SaveProgramAssignments( )
      {
         // Read again here, so the period lookup uses the current server date even when the same
         // date was set by SaveOccupancyRecord.
         AV34Fecha = DateTimeUtil.ServerDate( context, pr_default);
         // Stays 0 when no period contains the date, and cursor 10 is then run with period 0.
         AV26PeaCodPea = 0;
         /* Using cursor P010M11 */
         pr_default.execute(9);
         while ( (pr_default.getStatus(9) != 101) )
         {
            A3327PeAFcFiPe = P010M11_A3327PeAFcFiPe[0];
            n3327PeAFcFiPe = P010M11_n3327PeAFcFiPe[0];
            A621PeAFcInPe = P010M11_A621PeAFcInPe[0];
            n621PeAFcInPe = P010M11_n621PeAFcInPe[0];
            A129PeaCodPea = P010M11_A129PeaCodPea[0];
            n129PeaCodPea = P010M11_n129PeaCodPea[0];
            // Both bounds are inclusive. For example, a period from 2/1 to 6/30 matches on 2/1, on
            // 6/30 and on any day between. The loop stops at the first row that matches.
            if ( ( A621PeAFcInPe <= AV34Fecha ) && ( AV34Fecha <= A3327PeAFcFiPe ) )
            {
               AV26PeaCodPea = A129PeaCodPea;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.readNext(9);
         }
         pr_default.close(9);
         // Becomes "S" if cursor 10 returns any row for the period and module. AV27PrpCodPrp then
         // takes the last such row's value.
         AV32existe = "N";
         /* Using cursor P010M12 */
         pr_default.execute(10, new Object[] {AV26PeaCodPea, AV48AscCodMod});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A129PeaCodPea = P010M12_A129PeaCodPea[0];
            n129PeaCodPea = P010M12_n129PeaCodPea[0];
            A1839PrpCodPro = P010M12_A1839PrpCodPro[0];
            n1839PrpCodPro = P010M12_n1839PrpCodPro[0];
            A336PrPCodPrP = P010M12_A336PrPCodPrP[0];
            AV27PrpCodPrp = A336PrPCodPrP;
            AV32existe = "S";
            pr_default.readNext(10);
         }
         pr_default.close(10);
         // Runs only when no row was found. A new number is taken from pobtser under the
         // "ProdProg" key. Its incoming value is the current AV27PrpCodPrp, and the returned value
         // becomes the new row's key.
         if ( StringUtil.StrCmp(AV32existe, "N") == 0 )
         {
            GXt_char2 = "ProdProg";
            GXt_char3 = "Producto Programado";
            GXt_int1 = (int)(AV27PrpCodPrp);
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            AV27PrpCodPrp = GXt_int1;
            AV56PrpCodPro = AV48AscCodMod;
            A336PrPCodPrP = AV27PrpCodPrp;
            A1839PrpCodPro = AV56PrpCodPro;
            n1839PrpCodPro = false;
            A265ProConPro = 0;
            n265ProConPro = false;
            A790PrpNomPrp = "";
            A133MogCodMog = AV48AscCodMod;
            n133MogCodMog = false;
            A1954PrpTipPro = 1;
            n1954PrpTipPro = false;
            A3035PrpTipEdu = 1;
            n3035PrpTipEdu = false;
            A474PacCodPac = AV55PacCodPac;
            n474PacCodPac = false;
            A129PeaCodPea = AV26PeaCodPea;
            n129PeaCodPea = false;
            A1937PrpSerPrp = 1;
            n1937PrpSerPrp = false;
            // The new row gets fixed values: 9999 for total, available and the Tot1 column, 1 for
            // each type flag, and an empty name.
            A3037PrpCupTot = 9999;
            A3038PrpCupDis = 9999;
            A3047PrpMatPer = 1;
            n3047PrpMatPer = false;
            A3636PrpCupTot1 = 9999;
            n3636PrpCupTot1 = false;
            A3637PrpTotGru1 = 1;
            n3637PrpTotGru1 = false;
            /* Using cursor P010M13 */
            pr_default.execute(11, new Object[] {A336PrPCodPrP, n1839PrpCodPro, A1839PrpCodPro, A790PrpNomPrp, n1954PrpTipPro, A1954PrpTipPro, n474PacCodPac, A474PacCodPac, n133MogCodMog, A133MogCodMog, n3035PrpTipEdu, A3035PrpTipEdu, n265ProConPro, A265ProConPro, n1937PrpSerPrp, A1937PrpSerPrp, A3037PrpCupTot, A3038PrpCupDis, n129PeaCodPea, A129PeaCodPea, n3047PrpMatPer, A3047PrpMatPer, n3636PrpCupTot1, A3636PrpCupTot1, n3637PrpTotGru1, A3637PrpTotGru1});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("ProPro");
            // Only the status of cursor 11 is checked here. Gx_err is set but execution continues
            // to the group creation either way.
            if ( (pr_default.getStatus(11) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // A group number comes from pobtser under "CodGrupo" and is stored in AV25MagCodGruN, a
         // long, after the call. The group code text is this number trimmed, not the AV16MagCodGru
         // string.
         GXt_char3 = "CodGrupo";
         GXt_char2 = "Consecutivo de Grupo";
         GXt_int1 = (int)(AV25MagCodGruN);
         new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
         AV25MagCodGruN = GXt_int1;
         A336PrPCodPrP = AV27PrpCodPrp;
         A337MaGCodGru = StringUtil.Trim( StringUtil.Str( (decimal)(AV25MagCodGruN), 10, 0));
         // The start and end text built in executePrivate is parsed back into date-times for the
         // group.
         A791MaGFchIni = context.localUtil.CToT( AV30Fecha1, 2);
         n791MaGFchIni = false;
         A2330MaGFchFin = context.localUtil.CToT( AV31Fecha2, 2);
         n2330MaGFchFin = false;
         // Total and available both start at the demand's total. For example, a demand total of 30
         // gives a group with 30 available.
         A912MaGCupTot = AV73DemCupTot;
         n912MaGCupTot = false;
         A2342MaGCupDis = AV73DemCupTot;
         n2342MaGCupDis = false;
         A2349MaGEstGru = "1";
         n2349MaGEstGru = false;
         A321EscConEsc = AV70DemCupEsc;
         n321EscConEsc = false;
         A2355MagDocCon = AV71DemCupDoc;
         n2355MagDocCon = false;
         A109RegConReg = AV18RegConReg;
         n109RegConReg = false;
         // Both the Doc and NroPar columns get the demand's Doc value. NroCla gets the tipo
         // argument.
         A2368MagNroPar = AV71DemCupDoc;
         n2368MagNroPar = false;
         A2504MagNroCla = AV85tipo;
         n2504MagNroCla = false;
         A2351MagNitEmp = "CORRECTOR - 2";
         n2351MagNitEmp = false;
         /* Using cursor P010M14 */
         pr_default.execute(12, new Object[] {A336PrPCodPrP, A337MaGCodGru, n791MaGFchIni, A791MaGFchIni, n2330MaGFchFin, A2330MaGFchFin, n912MaGCupTot, A912MaGCupTot, n2342MaGCupDis, A2342MaGCupDis, n2349MaGEstGru, A2349MaGEstGru, n2351MagNitEmp, A2351MagNitEmp, n321EscConEsc, A321EscConEsc, n109RegConReg, A109RegConReg, n2355MagDocCon, A2355MagDocCon, n2368MagNroPar, A2368MagNroPar, n2504MagNroCla, A2504MagNroCla});
         pr_default.close(12);
         dsDefault.SmartCacheProvider.SetUpdated("MatGru");
         if ( (pr_default.getStatus(12) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* Using cursor P010M15 */
         pr_default.execute(13, new Object[] {AV17AscFecCla, AV18RegConReg, AV71DemCupDoc});
         pr_default.close(13);
         dsDefault.SmartCacheProvider.SetUpdated("UsoDocen");
         /* Using cursor P010M16 */
         pr_default.execute(14, new Object[] {AV17AscFecCla, AV18RegConReg, AV70DemCupEsc});
         pr_default.close(14);
         dsDefault.SmartCacheProvider.SetUpdated("UsoEscen");
         // The counter starts at 1 and is compared with the demand's used count before each
         // assignment.
         AV38asignados = 1;
         /* Using cursor P010M17 */
         pr_default.execute(15, new Object[] {AV17AscFecCla, AV18RegConReg, AV19AscConNro, AV48AscCodMod});
         while ( (pr_default.getStatus(15) != 101) )
         {
            A5543AscFecCla = P010M17_A5543AscFecCla[0];
            A5550AscCodSed = P010M17_A5550AscCodSed[0];
            n5550AscCodSed = P010M17_n5550AscCodSed[0];
            A5545AscConNro = P010M17_A5545AscConNro[0];
            n5545AscConNro = P010M17_n5545AscConNro[0];
            A5546AscCodMod = P010M17_A5546AscCodMod[0];
            n5546AscCodMod = P010M17_n5546AscCodMod[0];
            A6093AscTipCla = P010M17_A6093AscTipCla[0];
            n6093AscTipCla = P010M17_n6093AscTipCla[0];
            A5547AscGruAsi = P010M17_A5547AscGruAsi[0];
            n5547AscGruAsi = P010M17_n5547AscGruAsi[0];
            A5544AscConPro = P010M17_A5544AscConPro[0];
            A5548AscFecHor = P010M17_A5548AscFecHor[0];
            n5548AscFecHor = P010M17_n5548AscFecHor[0];
            A5645AscCodPro = P010M17_A5645AscCodPro[0];
            n5645AscCodPro = P010M17_n5645AscCodPro[0];
            A5542AscConPer = P010M17_A5542AscConPer[0];
            A5561AscOrdAsi = P010M17_A5561AscOrdAsi[0];
            n5561AscOrdAsi = P010M17_n5561AscOrdAsi[0];
            AV35PerConPer = A5542AscConPer;
            AV39AscGruAsi = A5547AscGruAsi;
            AV50AscConPro = A5544AscConPro;
            AV83AscFecHor = A5548AscFecHor;
            AV84AscCodSed = A5550AscCodSed;
            AV86AscCodPro = A5645AscCodPro;
            // Rows with an empty AscGruAsi value are skipped without any lookup.
            if ( StringUtil.StrCmp(AV39AscGruAsi, "") != 0 )
            {
               LoadUsageExceptions ();
               // The flag is set again and the method returns without cleanup. executePrivate sees
               // it and runs cleanup itself.
               if ( returnInSub )
               {
                  pr_default.close(15);
                  returnInSub = true;
                  if (true) return;
               }
               AV76xa = 0;
               // Length of the exception text for this row's program. Only a program with an empty
               // or missing exception text gets a quota.
               AV76xa = (short)(StringUtil.Len( AV75ProUsoExc));
               if ( AV76xa == 0 )
               {
                  // Caps the number of assignments per demand row. For example, with a used count
                  // of 3, the first three qualifying rows are assigned; the counter reaches 4 and
                  // the rest are read but skipped. A used count of 0 assigns none.
                  if ( AV38asignados <= AV72DemCupUsa )
                  {
                     AV82MaGCodGruF = StringUtil.Trim( StringUtil.Str( (decimal)(AV25MagCodGruN), 10, 0));
                     // Called with the person, class date, program and new group code before the
                     // quota rows are written.
                     new ClassGroupUpdater(context ).execute(  AV35PerConPer,  AV17AscFecCla,  AV50AscConPro,  AV82MaGCodGruF) ;
                     // Cycles the counter through 1 to 4. Starting from 0, the first five
                     // assignments get 1, 2, 3, 4 and then 1 again. SaveQuotaAssignment writes the
                     // value as the Tmp row's NroPc text.
                     if ( AV80xy == 4 )
                     {
                        AV80xy = 1;
                     }
                     else
                     {
                        AV80xy = (short)(AV80xy+1);
                     }
                     // Uses the person, program, timestamp, site and program code copied from the
                     // current cursor-15 row just above.
                     SaveQuotaAssignment ();
                     if ( returnInSub )
                     {
                        pr_default.close(15);
                        returnInSub = true;
                        if (true) return;
                     }
                     // Counted only after SaveQuotaAssignment returns normally, so skipped rows
                     // never use up the cap.
                     AV38asignados = (short)(AV38asignados+1);
                  }
               }
            }
            pr_default.readNext(15);
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Fills AV75ProUsoExc from the first cursor-16 row for program AV50AscConPro. It is cleared
      /// first, so a program without any row leaves it empty and the caller assigns a quota.
      /// </summary>
      protected void LoadUsageExceptions( )
      {
         AV75ProUsoExc = "";
         /* Using cursor P010M18 */
         pr_default.execute(16, new Object[] {AV50AscConPro});
         while ( (pr_default.getStatus(16) != 101) )
         {
            A265ProConPro = P010M18_A265ProConPro[0];
            n265ProConPro = P010M18_n265ProConPro[0];
            A5654ProUsoExc = P010M18_A5654ProUsoExc[0];
            n5654ProUsoExc = P010M18_n5654ProUsoExc[0];
            AV75ProUsoExc = A5654ProUsoExc;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Writes one quota assignment and the rows that go with it: AsiCup, cursor 18, EstGru,
      /// AluPro, AlVaNu, a TMPPOBLA row and cursor 27. Each write is followed by its own status
      /// check on Gx_err.
      /// </summary>
      protected void SaveQuotaAssignment( )
      {
         GXt_char2 = "AsiCup";
         GXt_char3 = "Asignación de Cupo";
         // The quota number comes from pobtser under "AsiCup", seeded with the previous number
         // held in AV40AsiCupNro.
         GXt_int1 = (int)(AV40AsiCupNro);
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         AV40AsiCupNro = GXt_int1;
         // Recomputed from AV25MagCodGruN so every quota row refers to the group created in
         // SaveProgramAssignments.
         AV82MaGCodGruF = StringUtil.Trim( StringUtil.Str( (decimal)(AV25MagCodGruN), 10, 0));
         A335AsiCupNro = AV40AsiCupNro;
         A336PrPCodPrP = AV27PrpCodPrp;
         A337MaGCodGru = AV82MaGCodGruF;
         A338PrpPerCon = AV35PerConPer;
         n338PrpPerCon = false;
         A349AsiEstCup = "1";
         n349AsiEstCup = false;
         A355AsiPeACod = AV26PeaCodPea;
         n355AsiPeACod = false;
         // The assignment timestamp is the server's current date and time, not the class date.
         A350AsiFcHoCu = DateTimeUtil.ServerNow( context, pr_default);
         n350AsiFcHoCu = false;
         A364AsiNroFol = AV86AscCodPro;
         n364AsiNroFol = false;
         /* Using cursor P010M19 */
         pr_default.execute(17, new Object[] {A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru, n338PrpPerCon, A338PrpPerCon, n349AsiEstCup, A349AsiEstCup, n350AsiFcHoCu, A350AsiFcHoCu, n355AsiPeACod, A355AsiPeACod, n364AsiNroFol, A364AsiNroFol});
         pr_default.close(17);
         dsDefault.SmartCacheProvider.SetUpdated("AsiCup");
         if ( (pr_default.getStatus(17) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* Using cursor P010M20 */
         pr_default.execute(18, new Object[] {AV27PrpCodPrp, AV82MaGCodGruF});
         // Runs with the product and group code of the quota just written.
         pr_default.close(18);
         dsDefault.SmartCacheProvider.SetUpdated("MatGru");
         /* Using cursor P010M21 */
         pr_default.execute(19, new Object[] {AV50AscConPro});
         while ( (pr_default.getStatus(19) != 101) )
         {
            A265ProConPro = P010M21_A265ProConPro[0];
            n265ProConPro = P010M21_n265ProConPro[0];
            A3526ProTipPro = P010M21_A3526ProTipPro[0];
            n3526ProTipPro = P010M21_n3526ProTipPro[0];
            AV51ProTipPro = A3526ProTipPro;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(19);
         A1829EsGCodGru = AV82MaGCodGruF;
         A1830EsGCodMod = AV48AscCodMod;
         A1831EsGConPro = AV50AscConPro;
         A1832EsGPerAca = AV26PeaCodPea;
         A2061EsGNroAlu = 1;
         n2061EsGNroAlu = false;
         A1833EsGPerCon = AV71DemCupDoc;
         n1833EsGPerCon = false;
         // The ChkObs column stores the program-type number as trimmed text. For example, type 2
         // is stored as "2".
         A2063EsGChkObs = StringUtil.Trim( StringUtil.Str( (decimal)(AV51ProTipPro), 10, 0));
         n2063EsGChkObs = false;
         A5683EsgRegCon = AV18RegConReg;
         n5683EsgRegCon = false;
         /* Using cursor P010M22 */
         pr_default.execute(20, new Object[] {A1829EsGCodGru, A1830EsGCodMod, A1831EsGConPro, A1832EsGPerAca, n2061EsGNroAlu, A2061EsGNroAlu, n1833EsGPerCon, A1833EsGPerCon, n2063EsGChkObs, A2063EsGChkObs, n5683EsgRegCon, A5683EsgRegCon});
         pr_default.close(20);
         dsDefault.SmartCacheProvider.SetUpdated("EstGru");
         // Status 1 sets the error and runs cursor 21 with only the four key fields: group,
         // module, program and period.
         if ( (pr_default.getStatus(20) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P010M23 */
            pr_default.execute(21, new Object[] {A1829EsGCodGru, A1830EsGCodMod, A1831EsGConPro, A1832EsGPerAca});
            pr_default.close(21);
            dsDefault.SmartCacheProvider.SetUpdated("EstGru");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Cleared before the loop, so a person with no cursor-22 row writes an empty code and 0.
         // With several rows, the last one read wins.
         AV52AluCodAlu = "";
         AV79AluSedAlu = 0;
         /* Using cursor P010M24 */
         pr_default.execute(22, new Object[] {AV35PerConPer});
         while ( (pr_default.getStatus(22) != 101) )
         {
            A122PerConPer = P010M24_A122PerConPer[0];
            A5402AluSedAlu = P010M24_A5402AluSedAlu[0];
            n5402AluSedAlu = P010M24_n5402AluSedAlu[0];
            A125AluCodAlu = P010M24_A125AluCodAlu[0];
            AV52AluCodAlu = A125AluCodAlu;
            AV79AluSedAlu = A5402AluSedAlu;
            pr_default.readNext(22);
         }
         pr_default.close(22);
         // Cursor 23 reads only the first row for the person, taking the full name and the PagWeb
         // value.
         AV53PerNomCom = "";
         AV78perPagweb = "";
         /* Using cursor P010M25 */
         pr_default.execute(23, new Object[] {AV35PerConPer});
         while ( (pr_default.getStatus(23) != 101) )
         {
            A122PerConPer = P010M25_A122PerConPer[0];
            A124PerNomCom = P010M25_A124PerNomCom[0];
            n124PerNomCom = P010M25_n124PerNomCom[0];
            A2663PerPagWeb = P010M25_A2663PerPagWeb[0];
            n2663PerPagWeb = P010M25_n2663PerPagWeb[0];
            AV53PerNomCom = A124PerNomCom;
            AV78perPagweb = A2663PerPagWeb;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(23);
         // The AluPro key is the person's code, the person, module, program, group and period,
         // with the full name as data.
         A125AluCodAlu = AV52AluCodAlu;
         A122PerConPer = AV35PerConPer;
         A126EdACodMod = AV48AscCodMod;
         A241EdAConPro = AV50AscConPro;
         A130EdaCodGru = AV82MaGCodGruF;
         A245EdAPeriod = AV26PeaCodPea;
         A124PerNomCom = AV53PerNomCom;
         n124PerNomCom = false;
         /* Using cursor P010M26 */
         pr_default.execute(24, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod, n124PerNomCom, A124PerNomCom});
         pr_default.close(24);
         dsDefault.SmartCacheProvider.SetUpdated("AluPro");
         if ( (pr_default.getStatus(24) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Same key values as the AluPro write, except that the period is stored as PerAca and the
         // evaluation period is fixed at 1.
         A125AluCodAlu = AV52AluCodAlu;
         A122PerConPer = AV35PerConPer;
         A126EdACodMod = AV48AscCodMod;
         A241EdAConPro = AV50AscConPro;
         A130EdaCodGru = AV82MaGCodGruF;
         A131EdAPerEva = 1;
         A4774EdAPerAca = AV26PeaCodPea;
         /* Using cursor P010M27 */
         pr_default.execute(25, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
         pr_default.close(25);
         dsDefault.SmartCacheProvider.SetUpdated("AlVaNu");
         if ( (pr_default.getStatus(25) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The Tmp row gets the cycling 1 to 4 counter as text, the person's code, the AluSedAlu
         // number as text, the name, the trimmed PagWeb value, the group code, the timestamp's
         // date with its time cleared, and the cursor-15 site as text.
         A4457TmpNroPc = StringUtil.Trim( StringUtil.Str( (decimal)(AV80xy), 10, 0));
         A3857TmpWrkSta = AV52AluCodAlu;
         A4614TmpNumDoc = StringUtil.Trim( StringUtil.Str( (decimal)(AV79AluSedAlu), 10, 0));
         A4615TmpNomCom = AV53PerNomCom;
         n4615TmpNomCom = false;
         A4621TmpUbiEmp = StringUtil.Trim( AV78perPagweb);
         n4621TmpUbiEmp = false;
         A4616TmpEstEmp = AV82MaGCodGruF;
         n4616TmpEstEmp = false;
         A4622TmpFchRet = DateTimeUtil.ResetTime( AV83AscFecHor);
         n4622TmpFchRet = false;
         A4620TmpNomEmp = StringUtil.Trim( StringUtil.Str( (decimal)(AV84AscCodSed), 10, 0));
         n4620TmpNomEmp = false;
         /* Using cursor P010M28 */
         pr_default.execute(26, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4614TmpNumDoc, n4615TmpNomCom, A4615TmpNomCom, n4616TmpEstEmp, A4616TmpEstEmp, n4620TmpNomEmp, A4620TmpNomEmp, n4621TmpUbiEmp, A4621TmpUbiEmp, n4622TmpFchRet, A4622TmpFchRet});
         pr_default.close(26);
         dsDefault.SmartCacheProvider.SetUpdated("TMPPOBLA");
         if ( (pr_default.getStatus(26) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* Using cursor P010M29 */
         pr_default.execute(27, new Object[] {AV35PerConPer, AV86AscCodPro});
         pr_default.close(27);
         dsDefault.SmartCacheProvider.SetUpdated("PerAPr");
      }

      /// <summary>
      /// Commits all data stores in this context through pr_default. Connections are closed only
      /// when the instance owns its context; exitApplication then ends the run.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pro620cv3c",pr_default);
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
      /// Resets the string and date fields, and creates one-element output arrays whose [0] slot
      /// holds the current row. It then builds pr_default with 28 buffer groups, one for each
      /// cursor index from 0 to 27. Write-only cursors get empty groups, so an index passed to
      /// execute selects the group at the same position.
      /// </summary>
      public override void initialize( )
      {
         AV11tano = "";
         AV12Tmes = "";
         AV13Tdia = "";
         AV14TSede = "";
         AV15TClase = "";
         AV16MagCodGru = "";
         AV30Fecha1 = "";
         AV31Fecha2 = "";
         scmdbuf = "";
         P010M2_A2027EscDisPon = new short[1] ;
         P010M2_n2027EscDisPon = new bool[] {false} ;
         P010M2_A2025EscSedUbi = new int[1] ;
         P010M2_n2025EscSedUbi = new bool[] {false} ;
         P010M2_A2037EscCapGrl = new short[1] ;
         P010M2_n2037EscCapGrl = new bool[] {false} ;
         P010M2_A321EscConEsc = new int[1] ;
         P010M2_n321EscConEsc = new bool[] {false} ;
         P010M3_A5665DemCupSed = new int[1] ;
         P010M3_A5666DemCupFra = new int[1] ;
         P010M3_A5667DemCupFec = new DateTime[] {DateTime.MinValue} ;
         P010M3_A5668DemCupMod = new string[] {""} ;
         P010M3_A5669DemCupEsc = new int[1] ;
         P010M3_A5679DemCupDoc = new int[1] ;
         P010M3_n5679DemCupDoc = new bool[] {false} ;
         P010M3_A5671DemCupUsa = new short[1] ;
         P010M3_n5671DemCupUsa = new bool[] {false} ;
         P010M3_A5670DemCupTot = new short[1] ;
         P010M3_n5670DemCupTot = new bool[] {false} ;
         P010M3_A6091DesCupEst = new short[1] ;
         P010M3_n6091DesCupEst = new bool[] {false} ;
         A5667DemCupFec = DateTime.MinValue;
         A5668DemCupMod = "";
         AV34Fecha = DateTime.MinValue;
         AV62THora = "";
         A5639OcuGenFec = DateTime.MinValue;
         A5641OcuGenHor = "";
         Gx_emsg = "";
         A5570UsoEscFec = DateTime.MinValue;
         A5567UsoDocFec = DateTime.MinValue;
         P010M11_A3327PeAFcFiPe = new DateTime[] {DateTime.MinValue} ;
         P010M11_n3327PeAFcFiPe = new bool[] {false} ;
         P010M11_A621PeAFcInPe = new DateTime[] {DateTime.MinValue} ;
         P010M11_n621PeAFcInPe = new bool[] {false} ;
         P010M11_A129PeaCodPea = new int[1] ;
         P010M11_n129PeaCodPea = new bool[] {false} ;
         A3327PeAFcFiPe = DateTime.MinValue;
         A621PeAFcInPe = DateTime.MinValue;
         AV32existe = "";
         P010M12_A129PeaCodPea = new int[1] ;
         P010M12_n129PeaCodPea = new bool[] {false} ;
         P010M12_A1839PrpCodPro = new string[] {""} ;
         P010M12_n1839PrpCodPro = new bool[] {false} ;
         P010M12_A336PrPCodPrP = new int[1] ;
         A1839PrpCodPro = "";
         AV56PrpCodPro = "";
         A790PrpNomPrp = "";
         A133MogCodMog = "";
         A474PacCodPac = "";
         AV55PacCodPac = "";
         A337MaGCodGru = "";
         A791MaGFchIni = DateTime.MinValue;
         A2330MaGFchFin = DateTime.MinValue;
         A2349MaGEstGru = "";
         A2351MagNitEmp = "";
         P010M17_A5543AscFecCla = new DateTime[] {DateTime.MinValue} ;
         P010M17_A5550AscCodSed = new int[1] ;
         P010M17_n5550AscCodSed = new bool[] {false} ;
         P010M17_A5545AscConNro = new int[1] ;
         P010M17_n5545AscConNro = new bool[] {false} ;
         P010M17_A5546AscCodMod = new string[] {""} ;
         P010M17_n5546AscCodMod = new bool[] {false} ;
         P010M17_A6093AscTipCla = new short[1] ;
         P010M17_n6093AscTipCla = new bool[] {false} ;
         P010M17_A5547AscGruAsi = new string[] {""} ;
         P010M17_n5547AscGruAsi = new bool[] {false} ;
         P010M17_A5544AscConPro = new int[1] ;
         P010M17_A5548AscFecHor = new DateTime[] {DateTime.MinValue} ;
         P010M17_n5548AscFecHor = new bool[] {false} ;
         P010M17_A5645AscCodPro = new string[] {""} ;
         P010M17_n5645AscCodPro = new bool[] {false} ;
         P010M17_A5542AscConPer = new int[1] ;
         P010M17_A5561AscOrdAsi = new decimal[1] ;
         P010M17_n5561AscOrdAsi = new bool[] {false} ;
         A5543AscFecCla = DateTime.MinValue;
         A5546AscCodMod = "";
         A5547AscGruAsi = "";
         A5548AscFecHor = DateTime.MinValue;
         A5645AscCodPro = "";
         AV39AscGruAsi = "";
         AV83AscFecHor = DateTime.MinValue;
         AV86AscCodPro = "";
         AV75ProUsoExc = "";
         AV82MaGCodGruF = "";
         P010M18_A265ProConPro = new int[1] ;
         P010M18_n265ProConPro = new bool[] {false} ;
         P010M18_A5654ProUsoExc = new string[] {""} ;
         P010M18_n5654ProUsoExc = new bool[] {false} ;
         A5654ProUsoExc = "";
         GXt_char3 = "";
         GXt_char2 = "";
         A349AsiEstCup = "";
         A350AsiFcHoCu = DateTime.MinValue;
         A364AsiNroFol = "";
         P010M21_A265ProConPro = new int[1] ;
         P010M21_n265ProConPro = new bool[] {false} ;
         P010M21_A3526ProTipPro = new short[1] ;
         P010M21_n3526ProTipPro = new bool[] {false} ;
         A1829EsGCodGru = "";
         A1830EsGCodMod = "";
         A2063EsGChkObs = "";
         AV52AluCodAlu = "";
         P010M24_A122PerConPer = new int[1] ;
         P010M24_A5402AluSedAlu = new int[1] ;
         P010M24_n5402AluSedAlu = new bool[] {false} ;
         P010M24_A125AluCodAlu = new string[] {""} ;
         A125AluCodAlu = "";
         AV53PerNomCom = "";
         AV78perPagweb = "";
         P010M25_A122PerConPer = new int[1] ;
         P010M25_A124PerNomCom = new string[] {""} ;
         P010M25_n124PerNomCom = new bool[] {false} ;
         P010M25_A2663PerPagWeb = new string[] {""} ;
         P010M25_n2663PerPagWeb = new bool[] {false} ;
         A124PerNomCom = "";
         A2663PerPagWeb = "";
         A126EdACodMod = "";
         A130EdaCodGru = "";
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4614TmpNumDoc = "";
         A4615TmpNomCom = "";
         A4621TmpUbiEmp = "";
         A4616TmpEstEmp = "";
         A4622TmpFchRet = DateTime.MinValue;
         A4620TmpNomEmp = "";
         pr_default = new DataStoreProvider(context, new pro620cv3c__default(),
            new Object[][] {
                new Object[] {
               P010M2_A2027EscDisPon, P010M2_n2027EscDisPon, P010M2_A2025EscSedUbi, P010M2_n2025EscSedUbi, P010M2_A2037EscCapGrl, P010M2_n2037EscCapGrl, P010M2_A321EscConEsc
               }
               , new Object[] {
               P010M3_A5665DemCupSed, P010M3_A5666DemCupFra, P010M3_A5667DemCupFec, P010M3_A5668DemCupMod, P010M3_A5669DemCupEsc, P010M3_A5679DemCupDoc, P010M3_n5679DemCupDoc, P010M3_A5671DemCupUsa, P010M3_n5671DemCupUsa, P010M3_A5670DemCupTot,
               P010M3_n5670DemCupTot, P010M3_A6091DesCupEst, P010M3_n6091DesCupEst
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
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P010M11_A3327PeAFcFiPe, P010M11_n3327PeAFcFiPe, P010M11_A621PeAFcInPe, P010M11_n621PeAFcInPe, P010M11_A129PeaCodPea
               }
               , new Object[] {
               P010M12_A129PeaCodPea, P010M12_n129PeaCodPea, P010M12_A1839PrpCodPro, P010M12_n1839PrpCodPro, P010M12_A336PrPCodPrP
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
               P010M17_A5543AscFecCla, P010M17_A5550AscCodSed, P010M17_n5550AscCodSed, P010M17_A5545AscConNro, P010M17_n5545AscConNro, P010M17_A5546AscCodMod, P010M17_n5546AscCodMod, P010M17_A6093AscTipCla, P010M17_n6093AscTipCla, P010M17_A5547AscGruAsi,
               P010M17_n5547AscGruAsi, P010M17_A5544AscConPro, P010M17_A5548AscFecHor, P010M17_n5548AscFecHor, P010M17_A5645AscCodPro, P010M17_n5645AscCodPro, P010M17_A5542AscConPer, P010M17_A5561AscOrdAsi, P010M17_n5561AscOrdAsi
               }
               , new Object[] {
               P010M18_A265ProConPro, P010M18_A5654ProUsoExc, P010M18_n5654ProUsoExc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P010M21_A265ProConPro, P010M21_A3526ProTipPro, P010M21_n3526ProTipPro
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P010M24_A122PerConPer, P010M24_A5402AluSedAlu, P010M24_n5402AluSedAlu, P010M24_A125AluCodAlu
               }
               , new Object[] {
               P010M25_A122PerConPer, P010M25_A124PerNomCom, P010M25_n124PerNomCom, P010M25_A2663PerPagWeb, P010M25_n2663PerPagWeb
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
         // Starts each run with no error recorded in the shared context.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV-prefixed fields hold the input arguments and the values passed between subroutines.
      /// A-prefixed fields are the values read from or written through cursors, and each n-prefixed
      /// flag is passed just before its A value.
      /// </summary>
      private short AV68HorSedIdi ;
      private short AV85tipo ;
      private short AV80xy ;
      private short AV8Ano ;
      private short AV9Mes ;
      private short AV10dia ;
      private short AV61TotalE ;
      private short A2027EscDisPon ;
      private short A2037EscCapGrl ;
      private short AV58EscCapGrl ;
      private short AV22Grupos ;
      private short GXT10M3 ;
      private short A5671DemCupUsa ;
      private short A5670DemCupTot ;
      private short A6091DesCupEst ;
      private short AV74DemCupEst ;
      private short AV72DemCupUsa ;
      private short AV73DemCupTot ;
      private short A5640OcuGenBlo ;
      private short A5642OcuGenTes ;
      private short A5643OcuGenTeo ;
      private short A1954PrpTipPro ;
      private short A3035PrpTipEdu ;
      private short A3037PrpCupTot ;
      private short A3038PrpCupDis ;
      private short A3047PrpMatPer ;
      private short A3636PrpCupTot1 ;
      private short A2504MagNroCla ;
      private short AV38asignados ;
      private short A6093AscTipCla ;
      private short AV76xa ;
      private short A3526ProTipPro ;
      private short AV51ProTipPro ;
      private short A131EdAPerEva ;
      private int AV18RegConReg ;
      private int AV19AscConNro ;
      private int A2025EscSedUbi ;
      private int A321EscConEsc ;
      private int A5665DemCupSed ;
      private int A5666DemCupFra ;
      private int A5669DemCupEsc ;
      private int A5679DemCupDoc ;
      private int AV70DemCupEsc ;
      private int AV71DemCupDoc ;
      private int GX_INS664 ;
      private int A5638OcuGenSed ;
      private int GX_INS658 ;
      private int A5571UsoEscEsc ;
      private int A5572UsoEscTot ;
      private int A5582UsoEscSed ;
      private int A5615UsuEscCap ;
      private int GX_INS659 ;
      private int A5568UsoDocCon ;
      private int A5569UsoDocTot ;
      private int A5583UsoDocSed ;
      private int AV26PeaCodPea ;
      private int A129PeaCodPea ;
      private int A336PrPCodPrP ;
      private int AV27PrpCodPrp ;
      private int GX_INS334 ;
      private int A265ProConPro ;
      private int A1937PrpSerPrp ;
      private int A3637PrpTotGru1 ;
      private int GX_INS261 ;
      private int A912MaGCupTot ;
      private int A2342MaGCupDis ;
      private int A2355MagDocCon ;
      private int A109RegConReg ;
      private int A2368MagNroPar ;
      private int A5550AscCodSed ;
      private int A5545AscConNro ;
      private int A5544AscConPro ;
      private int A5542AscConPer ;
      private int AV35PerConPer ;
      private int AV50AscConPro ;
      private int AV84AscCodSed ;
      private int AV40AsiCupNro ;
      private int GXt_int1 ;
      private int GX_INS36 ;
      private int A335AsiCupNro ;
      private int A338PrpPerCon ;
      private int A355AsiPeACod ;
      private int GX_INS220 ;
      private int A1831EsGConPro ;
      private int A1832EsGPerAca ;
      private int A2061EsGNroAlu ;
      private int A1833EsGPerCon ;
      private int A5683EsgRegCon ;
      private int AV79AluSedAlu ;
      private int A122PerConPer ;
      private int A5402AluSedAlu ;
      private int GX_INS21 ;
      private int A241EdAConPro ;
      private int A245EdAPeriod ;
      private int GX_INS591 ;
      private int A4774EdAPerAca ;
      private int GX_INS567 ;
      private long AV25MagCodGruN ;
      private decimal A5561AscOrdAsi ;
      private string AV48AscCodMod ;
      private string AV11tano ;
      private string AV12Tmes ;
      private string AV13Tdia ;
      private string AV14TSede ;
      private string AV15TClase ;
      private string AV16MagCodGru ;
      private string AV30Fecha1 ;
      private string AV31Fecha2 ;
      private string scmdbuf ;
      private string A5668DemCupMod ;
      private string AV62THora ;
      private string A5641OcuGenHor ;
      private string Gx_emsg ;
      private string AV32existe ;
      private string A1839PrpCodPro ;
      private string AV56PrpCodPro ;
      private string A133MogCodMog ;
      private string A474PacCodPac ;
      private string AV55PacCodPac ;
      private string A337MaGCodGru ;
      private string A2349MaGEstGru ;
      private string A2351MagNitEmp ;
      private string A5546AscCodMod ;
      private string A5547AscGruAsi ;
      private string A5645AscCodPro ;
      private string AV39AscGruAsi ;
      private string AV86AscCodPro ;
      private string AV75ProUsoExc ;
      private string AV82MaGCodGruF ;
      private string A5654ProUsoExc ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string A349AsiEstCup ;
      private string A364AsiNroFol ;
      private string A1829EsGCodGru ;
      private string A1830EsGCodMod ;
      private string A2063EsGChkObs ;
      private string AV52AluCodAlu ;
      private string A125AluCodAlu ;
      private string AV53PerNomCom ;
      private string AV78perPagweb ;
      private string A124PerNomCom ;
      private string A2663PerPagWeb ;
      private string A126EdACodMod ;
      private string A130EdaCodGru ;
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4614TmpNumDoc ;
      private string A4615TmpNomCom ;
      private string A4621TmpUbiEmp ;
      private string A4616TmpEstEmp ;
      private string A4620TmpNomEmp ;
      private DateTime AV28HorSedHIn ;
      private DateTime AV29HorSedHFi ;
      private DateTime A791MaGFchIni ;
      private DateTime A2330MaGFchFin ;
      private DateTime A5548AscFecHor ;
      private DateTime AV83AscFecHor ;
      private DateTime A350AsiFcHoCu ;
      private DateTime AV17AscFecCla ;
      private DateTime A5667DemCupFec ;
      private DateTime AV34Fecha ;
      private DateTime A5639OcuGenFec ;
      private DateTime A5570UsoEscFec ;
      private DateTime A5567UsoDocFec ;
      private DateTime A3327PeAFcFiPe ;
      private DateTime A621PeAFcInPe ;
      private DateTime A5543AscFecCla ;
      private DateTime A4622TmpFchRet ;
      private bool n2027EscDisPon ;
      private bool n2025EscSedUbi ;
      private bool n2037EscCapGrl ;
      private bool n321EscConEsc ;
      private bool n5679DemCupDoc ;
      private bool n5671DemCupUsa ;
      private bool n5670DemCupTot ;
      private bool n6091DesCupEst ;
      /// <summary>
      /// Checked after each subroutine call. When it is set, the caller closes its open cursor and
      /// returns.
      /// </summary>
      private bool returnInSub ;
      private bool n5641OcuGenHor ;
      private bool n5642OcuGenTes ;
      private bool n5643OcuGenTeo ;
      private bool n5572UsoEscTot ;
      private bool n5615UsuEscCap ;
      private bool n5569UsoDocTot ;
      private bool n3327PeAFcFiPe ;
      private bool n621PeAFcInPe ;
      private bool n129PeaCodPea ;
      private bool n1839PrpCodPro ;
      private bool n265ProConPro ;
      private bool n133MogCodMog ;
      private bool n1954PrpTipPro ;
      private bool n3035PrpTipEdu ;
      private bool n474PacCodPac ;
      private bool n1937PrpSerPrp ;
      private bool n3047PrpMatPer ;
      private bool n3636PrpCupTot1 ;
      private bool n3637PrpTotGru1 ;
      private bool n791MaGFchIni ;
      private bool n2330MaGFchFin ;
      private bool n912MaGCupTot ;
      private bool n2342MaGCupDis ;
      private bool n2349MaGEstGru ;
      private bool n2355MagDocCon ;
      private bool n109RegConReg ;
      private bool n2368MagNroPar ;
      private bool n2504MagNroCla ;
      private bool n2351MagNitEmp ;
      private bool n5550AscCodSed ;
      private bool n5545AscConNro ;
      private bool n5546AscCodMod ;
      private bool n6093AscTipCla ;
      private bool n5547AscGruAsi ;
      private bool n5548AscFecHor ;
      private bool n5645AscCodPro ;
      private bool n5561AscOrdAsi ;
      private bool n5654ProUsoExc ;
      private bool n338PrpPerCon ;
      private bool n349AsiEstCup ;
      private bool n355AsiPeACod ;
      private bool n350AsiFcHoCu ;
      private bool n364AsiNroFol ;
      private bool n3526ProTipPro ;
      private bool n2061EsGNroAlu ;
      private bool n1833EsGPerCon ;
      private bool n2063EsGChkObs ;
      private bool n5683EsgRegCon ;
      private bool n5402AluSedAlu ;
      private bool n124PerNomCom ;
      private bool n2663PerPagWeb ;
      private bool n4615TmpNomCom ;
      private bool n4621TmpUbiEmp ;
      private bool n4616TmpEstEmp ;
      private bool n4622TmpFchRet ;
      private bool n4620TmpNomEmp ;
      private string A790PrpNomPrp ;
      /// <summary>
      /// The Default data store. Only its smart cache is used here, to flag tables as changed after
      /// each write.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs every cursor by index; created in initialize, so it is null until initialize has been
      /// called.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers bound to cursors in initialize. Each holds one element, which is
      /// overwritten on every readNext of its cursor.
      /// </summary>
      private short[] P010M2_A2027EscDisPon ;
      private bool[] P010M2_n2027EscDisPon ;
      private int[] P010M2_A2025EscSedUbi ;
      private bool[] P010M2_n2025EscSedUbi ;
      private short[] P010M2_A2037EscCapGrl ;
      private bool[] P010M2_n2037EscCapGrl ;
      private int[] P010M2_A321EscConEsc ;
      private bool[] P010M2_n321EscConEsc ;
      private int[] P010M3_A5665DemCupSed ;
      private int[] P010M3_A5666DemCupFra ;
      private DateTime[] P010M3_A5667DemCupFec ;
      private string[] P010M3_A5668DemCupMod ;
      private int[] P010M3_A5669DemCupEsc ;
      private int[] P010M3_A5679DemCupDoc ;
      private bool[] P010M3_n5679DemCupDoc ;
      private short[] P010M3_A5671DemCupUsa ;
      private bool[] P010M3_n5671DemCupUsa ;
      private short[] P010M3_A5670DemCupTot ;
      private bool[] P010M3_n5670DemCupTot ;
      private short[] P010M3_A6091DesCupEst ;
      private bool[] P010M3_n6091DesCupEst ;
      private DateTime[] P010M11_A3327PeAFcFiPe ;
      private bool[] P010M11_n3327PeAFcFiPe ;
      private DateTime[] P010M11_A621PeAFcInPe ;
      private bool[] P010M11_n621PeAFcInPe ;
      private int[] P010M11_A129PeaCodPea ;
      private bool[] P010M11_n129PeaCodPea ;
      private int[] P010M12_A129PeaCodPea ;
      private bool[] P010M12_n129PeaCodPea ;
      private string[] P010M12_A1839PrpCodPro ;
      private bool[] P010M12_n1839PrpCodPro ;
      private int[] P010M12_A336PrPCodPrP ;
      private DateTime[] P010M17_A5543AscFecCla ;
      private int[] P010M17_A5550AscCodSed ;
      private bool[] P010M17_n5550AscCodSed ;
      private int[] P010M17_A5545AscConNro ;
      private bool[] P010M17_n5545AscConNro ;
      private string[] P010M17_A5546AscCodMod ;
      private bool[] P010M17_n5546AscCodMod ;
      private short[] P010M17_A6093AscTipCla ;
      private bool[] P010M17_n6093AscTipCla ;
      private string[] P010M17_A5547AscGruAsi ;
      private bool[] P010M17_n5547AscGruAsi ;
      private int[] P010M17_A5544AscConPro ;
      private DateTime[] P010M17_A5548AscFecHor ;
      private bool[] P010M17_n5548AscFecHor ;
      private string[] P010M17_A5645AscCodPro ;
      private bool[] P010M17_n5645AscCodPro ;
      private int[] P010M17_A5542AscConPer ;
      private decimal[] P010M17_A5561AscOrdAsi ;
      private bool[] P010M17_n5561AscOrdAsi ;
      private int[] P010M18_A265ProConPro ;
      private bool[] P010M18_n265ProConPro ;
      private string[] P010M18_A5654ProUsoExc ;
      private bool[] P010M18_n5654ProUsoExc ;
      private int[] P010M21_A265ProConPro ;
      private bool[] P010M21_n265ProConPro ;
      private short[] P010M21_A3526ProTipPro ;
      private bool[] P010M21_n3526ProTipPro ;
      private int[] P010M24_A122PerConPer ;
      private int[] P010M24_A5402AluSedAlu ;
      private bool[] P010M24_n5402AluSedAlu ;
      private string[] P010M24_A125AluCodAlu ;
      private int[] P010M25_A122PerConPer ;
      private string[] P010M25_A124PerNomCom ;
      private bool[] P010M25_n124PerNomCom ;
      private string[] P010M25_A2663PerPagWeb ;
      private bool[] P010M25_n2663PerPagWeb ;
   }

}
