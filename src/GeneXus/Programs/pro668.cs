/*
 * Registers a class assignment, but only when the first query finds no row for the given period,
 * class date and program number. In that case it inserts the assignment, inserts a CclCla row
 * keyed by a group code built from the date, sede and class number (or runs a second statement on
 * that code if the insert fails), and stamps every matching Pensum row and the first matching
 * TmpPensu row with that code, the sede, timestamps and state 3. It then runs one more statement
 * keyed by period and program code, which marks PerAPr as updated. Callers use execute to run on
 * the current thread, or executeSubmit to run a fresh instance on the thread pool. Both paths copy
 * the parameters into fields and call initialize before executePrivate. cleanup commits the work
 * at the end of every run.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public class pro668 : GXProcedure {
      /// <summary>
      /// Standalone entry: creates its own context and loads the data stores. IsMain = true makes
      /// cleanup close the connections when the run ends.
      /// </summary>
      public pro668( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: shares the caller's context, so its connections and commit scope are the
      /// caller's. IsMain = false leaves the connections open for the caller.
      /// </summary>
      public pro668( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. The parameters must be in the fields before initialize and
      /// executePrivate run, because executePrivate reads only the fields.
      /// </summary>
      public void execute( string aP0_Usucod ,
                           int aP1_PerConPer ,
                           DateTime aP2_AscFecCla ,
                           int aP3_AscConPro ,
                           int aP4_AscConNro ,
                           string aP5_AscCodMod ,
                           int aP6_PrpCodPrp ,
                           string aP7_PenCodPro ,
                           int aP8_RegConReg ,
                           DateTime aP9_HorSedHin ,
                           decimal aP10_TpeOrdAsi ,
                           string aP11_AscCodPro ,
                           short aP12_AscTipCla )
      {
         this.AV18Usucod = aP0_Usucod;
         this.AV9PerConPer = aP1_PerConPer;
         this.AV10AscFecCla = aP2_AscFecCla;
         this.AV11AscConPro = aP3_AscConPro;
         this.AV12AscConNro = aP4_AscConNro;
         this.AV13AscCodMod = aP5_AscCodMod;
         this.AV14PrpCodPrp = aP6_PrpCodPrp;
         this.AV16PenCodPro = aP7_PenCodPro;
         this.AV19RegConReg = aP8_RegConReg;
         this.AV20HorSedHin = aP9_HorSedHin;
         this.AV22TpeOrdAsi = aP10_TpeOrdAsi;
         this.AV34AscCodPro = aP11_AscCodPro;
         this.AV35AscTipCla = aP12_AscTipCla;
         // initialize must come first, because it builds pr_default and the row buffers that
         // executePrivate's cursors fill.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous variant. It fills a new instance created with the parameterless constructor,
      /// so that instance owns its own context and closes its connections in cleanup. Then it
      /// queues that instance's run on the thread pool and returns at once, without waiting for or
      /// reporting the outcome.
      /// </summary>
      public void executeSubmit( string aP0_Usucod ,
                                 int aP1_PerConPer ,
                                 DateTime aP2_AscFecCla ,
                                 int aP3_AscConPro ,
                                 int aP4_AscConNro ,
                                 string aP5_AscCodMod ,
                                 int aP6_PrpCodPrp ,
                                 string aP7_PenCodPro ,
                                 int aP8_RegConReg ,
                                 DateTime aP9_HorSedHin ,
                                 decimal aP10_TpeOrdAsi ,
                                 string aP11_AscCodPro ,
                                 short aP12_AscTipCla )
      {
         pro668 objClassAssignmentProcedure;
         objClassAssignmentProcedure = new pro668();
         objClassAssignmentProcedure.AV18Usucod = aP0_Usucod;
         objClassAssignmentProcedure.AV9PerConPer = aP1_PerConPer;
         objClassAssignmentProcedure.AV10AscFecCla = aP2_AscFecCla;
         objClassAssignmentProcedure.AV11AscConPro = aP3_AscConPro;
         objClassAssignmentProcedure.AV12AscConNro = aP4_AscConNro;
         objClassAssignmentProcedure.AV13AscCodMod = aP5_AscCodMod;
         objClassAssignmentProcedure.AV14PrpCodPrp = aP6_PrpCodPrp;
         objClassAssignmentProcedure.AV16PenCodPro = aP7_PenCodPro;
         objClassAssignmentProcedure.AV19RegConReg = aP8_RegConReg;
         objClassAssignmentProcedure.AV20HorSedHin = aP9_HorSedHin;
         objClassAssignmentProcedure.AV22TpeOrdAsi = aP10_TpeOrdAsi;
         objClassAssignmentProcedure.AV34AscCodPro = aP11_AscCodPro;
         objClassAssignmentProcedure.AV35AscTipCla = aP12_AscTipCla;
         // Copies the submitting context's initial configuration into the new instance's context,
         // before initialize builds the provider on that context.
         objClassAssignmentProcedure.context.SetSubmitInitialConfig(context);
         objClassAssignmentProcedure.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objClassAssignmentProcedure);
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the pro668 instance queued by executeSubmit. Any
      /// exception is written to the event log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro668)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Builds a date-and-time text from the class date and the session start time. It is
         // parsed back with CToT(..., 2) for the Pensum and TmpPensu timestamps, so the date
         // format code 2 here must match the one used there.
         AV21TFecha = context.localUtil.DToC( AV10AscFecCla, 2, "/")+" "+context.localUtil.TToC( AV20HorSedHin, 0, 5, 0, 3, "/", ":", " ");
         AV25Ano = (short)(DateTimeUtil.Year( AV10AscFecCla));
         AV23Mes = (short)(DateTimeUtil.Month( AV10AscFecCla));
         AV24dia = (short)(DateTimeUtil.Day( AV10AscFecCla));
         // Year, month, day, sede and class number are turned into text. Values below 10 get a
         // leading zero, and values of 10 or more are used as they are, so a sede or class number
         // of 100 or more adds a third digit to the group code.
         AV26tano = StringUtil.Trim( StringUtil.Str( (decimal)(AV25Ano), 10, 0));
         if ( AV23Mes < 10 )
         {
            AV28Tmes = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV23Mes), 10, 0));
         }
         else
         {
            AV28Tmes = StringUtil.Trim( StringUtil.Str( (decimal)(AV23Mes), 10, 0));
         }
         if ( AV24dia < 10 )
         {
            AV27Tdia = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV24dia), 10, 0));
         }
         else
         {
            AV27Tdia = StringUtil.Trim( StringUtil.Str( (decimal)(AV24dia), 10, 0));
         }
         if ( AV19RegConReg < 10 )
         {
            AV29TSede = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV19RegConReg), 10, 0));
         }
         else
         {
            AV29TSede = StringUtil.Trim( StringUtil.Str( (decimal)(AV19RegConReg), 10, 0));
         }
         if ( AV12AscConNro < 10 )
         {
            AV30TClase = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV12AscConNro), 10, 0));
         }
         else
         {
            AV30TClase = StringUtil.Trim( StringUtil.Str( (decimal)(AV12AscConNro), 10, 0));
         }
         // Group code: two year digits taken from position 3 of the four-digit year, then month,
         // day, sede and class number. For example, 2024-03-07 with sede 5 and class 12 gives
         // "24"+"03"+"07"+"05"+"12" = "2403070512".
         AV31MagCodGru = StringUtil.Substring( AV26tano, 3, 2)+StringUtil.Trim( AV28Tmes)+StringUtil.Trim( AV27Tdia)+StringUtil.Trim( AV29TSede)+StringUtil.Trim( AV30TClase);
         // "N" stays unless the lookup below finds a row. Only "N" lets any insert or update run;
         // with "S" the run goes straight to cleanup.
         AV8existe = "N";
         /* Using cursor P00R62 */
         pr_default.execute(0, new Object[] {AV9PerConPer, AV10AscFecCla, AV11AscConPro});
         // Status 101 means no row was returned. Any other status copies the key columns of the
         // first row and marks the assignment as existing.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A5544AscConPro = P00R62_A5544AscConPro[0];
            A5543AscFecCla = P00R62_A5543AscFecCla[0];
            A5542AscConPer = P00R62_A5542AscConPer[0];
            AV8existe = "S";
         }
         pr_default.close(0);
         if ( StringUtil.StrCmp(AV8existe, "N") == 0 )
         {
            // Key columns come from the parameters. Each optional column's n-flag is set to false
            // before the insert, and every flag is passed just ahead of its value in the parameter
            // array below.
            A5542AscConPer = AV9PerConPer;
            A5543AscFecCla = AV10AscFecCla;
            A5544AscConPro = AV11AscConPro;
            A5545AscConNro = AV12AscConNro;
            n5545AscConNro = false;
            A5546AscCodMod = AV13AscCodMod;
            n5546AscCodMod = false;
            // The insert timestamp is the database server's current time, read through pr_default.
            A5548AscFecHor = DateTimeUtil.ServerNow( context, pr_default);
            n5548AscFecHor = false;
            A5550AscCodSed = AV19RegConReg;
            n5550AscCodSed = false;
            A5561AscOrdAsi = AV22TpeOrdAsi;
            n5561AscOrdAsi = false;
            A5645AscCodPro = AV34AscCodPro;
            n5645AscCodPro = false;
            A6093AscTipCla = AV35AscTipCla;
            n6093AscTipCla = false;
            /* Using cursor P00R74 */
            pr_default.execute(1, new Object[] {A5542AscConPer, A5543AscFecCla, A5544AscConPro, n5545AscConNro, A5545AscConNro, n5546AscCodMod, A5546AscCodMod, n5548AscFecHor, A5548AscFecHor, n5550AscCodSed, A5550AscCodSed, n5561AscOrdAsi, A5561AscOrdAsi, n5645AscCodPro, A5645AscCodPro, n6093AscTipCla, A6093AscTipCla});
            pr_default.close(1);
            // The cache for AsigCla is marked updated whether or not the insert succeeded. The
            // status is read after close and still holds the insert's result.
            dsDefault.SmartCacheProvider.SetUpdated("AsigCla") ;
            // Status 1 is treated as a failed write. It sets Gx_err to 1 and loads the
            // GXM_noupdate message. In that case execution still goes on to the CclCla and Pensum
            // steps.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // CclCla row keyed by the group code, with a total of 1 for the first insert.
            A5562CclClaReg = AV31MagCodGru;
            A5565CclTotEst = 1;
            n5565CclTotEst = false;
            /* Using cursor P00R75 */
            pr_default.execute(2, new Object[] {A5562CclClaReg, n5565CclTotEst, A5565CclTotEst});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CclCla") ;
            // If the insert reports status 1 (for example, a row with this group code is already
            // there), cursor 3 runs with only the group code as its parameter, and CclCla is
            // marked updated again.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               /* Using cursor P00R76 */
               pr_default.execute(3, new Object[] {A5562CclClaReg});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CclCla") ;
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* Using cursor P00R66 */
            pr_default.execute(4, new Object[] {AV9PerConPer, AV16PenCodPro, AV11AscConPro});
            while ( (pr_default.getStatus(4) != 101) )
            {
               // Each column and its n-flag is read from slot 0 of the buffers that cursor 4 fills
               // per row.
               A5403PenConPer = P00R66_A5403PenConPer[0];
               A5404PenCodPro = P00R66_A5404PenCodPro[0];
               A5406PenCodAsi = P00R66_A5406PenCodAsi[0];
               A5458PenAsiFec = P00R66_A5458PenAsiFec[0];
               n5458PenAsiFec = P00R66_n5458PenAsiFec[0];
               A5459PenTomFec = P00R66_A5459PenTomFec[0];
               n5459PenTomFec = P00R66_n5459PenTomFec[0];
               A5460PenCodGru = P00R66_A5460PenCodGru[0];
               n5460PenCodGru = P00R66_n5460PenCodGru[0];
               A5685PenRegCon = P00R66_A5685PenRegCon[0];
               n5685PenRegCon = P00R66_n5685PenRegCon[0];
               A5410PenEstApr = P00R66_A5410PenEstApr[0];
               n5410PenEstApr = P00R66_n5410PenEstApr[0];
               A5405PenCodMod = P00R66_A5405PenCodMod[0];
               // The fetched values are overwritten: the assignment date becomes server time, the
               // taken date is parsed from AV21TFecha, the group, sede and state 3 are set, and
               // all their n-flags are cleared. Period, program code, module and subject stay as
               // read, because cursor 5 uses them to locate the row.
               A5458PenAsiFec = DateTimeUtil.ServerNow( context, pr_default);
               n5458PenAsiFec = false;
               A5459PenTomFec = context.localUtil.CToT( AV21TFecha, 2);
               n5459PenTomFec = false;
               A5460PenCodGru = AV31MagCodGru;
               n5460PenCodGru = false;
               A5685PenRegCon = AV19RegConReg;
               n5685PenRegCon = false;
               AV32PenCodMod = A5405PenCodMod;
               A5410PenEstApr = 3;
               n5410PenEstApr = false;
               /* Using cursor P00R67 */
               pr_default.execute(5, new Object[] {n5458PenAsiFec, A5458PenAsiFec, n5459PenTomFec, A5459PenTomFec, n5460PenCodGru, A5460PenCodGru, n5685PenRegCon, A5685PenRegCon, n5410PenEstApr, A5410PenEstApr, A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("Pensum") ;
               // Advances only after the row's update is sent. Cursor 4 stays open across the
               // updates done by cursor 5.
               pr_default.readNext(4);
            }
            pr_default.close(4);
            /* Using cursor P00R68 */
            pr_default.execute(6, new Object[] {AV18Usucod, AV9PerConPer, AV16PenCodPro, AV13AscCodMod, AV11AscConPro});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A5466TPecodAsi = P00R68_A5466TPecodAsi[0];
               A5465TpeCodMod = P00R68_A5465TpeCodMod[0];
               A5464TPeCodPro = P00R68_A5464TPeCodPro[0];
               A5463TPeConPer = P00R68_A5463TPeConPer[0];
               A5462TPeCodUsu = P00R68_A5462TPeCodUsu[0];
               A5468TpeAprobo = P00R68_A5468TpeAprobo[0];
               n5468TpeAprobo = P00R68_n5468TpeAprobo[0];
               A5471TpeMatGru = P00R68_A5471TpeMatGru[0];
               n5471TpeMatGru = P00R68_n5471TpeMatGru[0];
               A5687TpeRegCon = P00R68_A5687TpeRegCon[0];
               n5687TpeRegCon = P00R68_n5687TpeRegCon[0];
               A5480TpeFecAsi = P00R68_A5480TpeFecAsi[0];
               n5480TpeFecAsi = P00R68_n5480TpeFecAsi[0];
               A5481TpeFecCla = P00R68_A5481TpeFecCla[0];
               n5481TpeFecCla = P00R68_n5481TpeFecCla[0];
               // The same stamp as for Pensum: state 3, group code, sede, server time as
               // assignment date, and AV21TFecha parsed as class date. The five key columns read
               // from the row identify it for cursor 7.
               A5468TpeAprobo = 3;
               n5468TpeAprobo = false;
               A5471TpeMatGru = AV31MagCodGru;
               n5471TpeMatGru = false;
               A5687TpeRegCon = AV19RegConReg;
               n5687TpeRegCon = false;
               A5480TpeFecAsi = DateTimeUtil.ServerNow( context, pr_default);
               n5480TpeFecAsi = false;
               A5481TpeFecCla = context.localUtil.CToT( AV21TFecha, 2);
               n5481TpeFecCla = false;
               /* Using cursor P00R69 */
               pr_default.execute(7, new Object[] {n5468TpeAprobo, A5468TpeAprobo, n5471TpeMatGru, A5471TpeMatGru, n5687TpeRegCon, A5687TpeRegCon, n5480TpeFecAsi, A5480TpeFecAsi, n5481TpeFecCla, A5481TpeFecCla, A5462TPeCodUsu, A5463TPeConPer, A5464TPeCodPro, A5465TpeCodMod, A5466TPecodAsi});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("TmpPensu") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(6);
            /* Using cursor P00R70 */
            pr_default.execute(8, new Object[] {AV9PerConPer, AV16PenCodPro});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
         }
         // Reached on both paths, existing and new, so every run commits and releases its
         // resources.
         cleanup();
      }

      public override void cleanup( )
      {
         // Nothing before this point commits, so the inserts and updates made in executePrivate
         // are committed here together under this procedure's name.
         context.CommitDataStores("pro668",pr_default);
         CloseOpenCursors();
         // Only a standalone instance closes the connections. A nested one leaves them to the
         // caller's context.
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
      /// Resets strings and dates to empty and MinValue, and allocates one-element row buffers. It
      /// then builds pr_default, whose outer array lines up by index with the cursor numbers used
      /// in executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV21TFecha = "";
         AV26tano = "";
         AV28Tmes = "";
         AV27Tdia = "";
         AV29TSede = "";
         AV30TClase = "";
         AV31MagCodGru = "";
         AV8existe = "";
         scmdbuf = "";
         P00R62_A5544AscConPro = new int[1] ;
         P00R62_A5543AscFecCla = new DateTime[] {DateTime.MinValue} ;
         P00R62_A5542AscConPer = new int[1] ;
         A5543AscFecCla = DateTime.MinValue;
         A5546AscCodMod = "";
         A5548AscFecHor = (DateTime)(DateTime.MinValue);
         A5645AscCodPro = "";
         Gx_emsg = "";
         A5562CclClaReg = "";
         P00R66_A5403PenConPer = new int[1] ;
         P00R66_A5404PenCodPro = new string[] {""} ;
         P00R66_A5406PenCodAsi = new int[1] ;
         P00R66_A5458PenAsiFec = new DateTime[] {DateTime.MinValue} ;
         P00R66_n5458PenAsiFec = new bool[] {false} ;
         P00R66_A5459PenTomFec = new DateTime[] {DateTime.MinValue} ;
         P00R66_n5459PenTomFec = new bool[] {false} ;
         P00R66_A5460PenCodGru = new string[] {""} ;
         P00R66_n5460PenCodGru = new bool[] {false} ;
         P00R66_A5685PenRegCon = new int[1] ;
         P00R66_n5685PenRegCon = new bool[] {false} ;
         P00R66_A5410PenEstApr = new short[1] ;
         P00R66_n5410PenEstApr = new bool[] {false} ;
         P00R66_A5405PenCodMod = new string[] {""} ;
         A5404PenCodPro = "";
         A5458PenAsiFec = (DateTime)(DateTime.MinValue);
         A5459PenTomFec = (DateTime)(DateTime.MinValue);
         A5460PenCodGru = "";
         A5405PenCodMod = "";
         AV32PenCodMod = "";
         P00R68_A5466TPecodAsi = new int[1] ;
         P00R68_A5465TpeCodMod = new string[] {""} ;
         P00R68_A5464TPeCodPro = new string[] {""} ;
         P00R68_A5463TPeConPer = new int[1] ;
         P00R68_A5462TPeCodUsu = new string[] {""} ;
         P00R68_A5468TpeAprobo = new short[1] ;
         P00R68_n5468TpeAprobo = new bool[] {false} ;
         P00R68_A5471TpeMatGru = new string[] {""} ;
         P00R68_n5471TpeMatGru = new bool[] {false} ;
         P00R68_A5687TpeRegCon = new int[1] ;
         P00R68_n5687TpeRegCon = new bool[] {false} ;
         P00R68_A5480TpeFecAsi = new DateTime[] {DateTime.MinValue} ;
         P00R68_n5480TpeFecAsi = new bool[] {false} ;
         P00R68_A5481TpeFecCla = new DateTime[] {DateTime.MinValue} ;
         P00R68_n5481TpeFecCla = new bool[] {false} ;
         A5465TpeCodMod = "";
         A5464TPeCodPro = "";
         A5462TPeCodUsu = "";
         A5471TpeMatGru = "";
         A5480TpeFecAsi = (DateTime)(DateTime.MinValue);
         A5481TpeFecCla = (DateTime)(DateTime.MinValue);
         // Entries 0, 4 and 6 list the buffers that cursors 0, 4 and 6 fill, in column order. The
         // empty entries belong to statements 1, 2, 3, 5, 7 and 8, which return no columns.
         pr_default = new DataStoreProvider(context, new pro668__default(),
            new Object[][] {
                new Object[] {
               P00R62_A5544AscConPro, P00R62_A5543AscFecCla, P00R62_A5542AscConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00R66_A5403PenConPer, P00R66_A5404PenCodPro, P00R66_A5406PenCodAsi, P00R66_A5458PenAsiFec, P00R66_n5458PenAsiFec, P00R66_A5459PenTomFec, P00R66_n5459PenTomFec, P00R66_A5460PenCodGru, P00R66_n5460PenCodGru, P00R66_A5685PenRegCon,
               P00R66_n5685PenRegCon, P00R66_A5410PenEstApr, P00R66_n5410PenEstApr, P00R66_A5405PenCodMod
               }
               , new Object[] {
               }
               , new Object[] {
               P00R68_A5466TPecodAsi, P00R68_A5465TpeCodMod, P00R68_A5464TPeCodPro, P00R68_A5463TPeConPer, P00R68_A5462TPeCodUsu, P00R68_A5468TpeAprobo, P00R68_n5468TpeAprobo, P00R68_A5471TpeMatGru, P00R68_n5471TpeMatGru, P00R68_A5687TpeRegCon,
               P00R68_n5687TpeRegCon, P00R68_A5480TpeFecAsi, P00R68_n5480TpeFecAsi, P00R68_A5481TpeFecCla, P00R68_n5481TpeFecCla
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the copied parameters and the working text values. A fields hold column
      /// values being read or written. Each n-flag travels with the A field of the same number.
      /// </summary>
      private short AV35AscTipCla ;
      private short AV25Ano ;
      private short AV23Mes ;
      private short AV24dia ;
      private short A6093AscTipCla ;
      private short A5565CclTotEst ;
      private short A5410PenEstApr ;
      private short A5468TpeAprobo ;
      private int AV9PerConPer ;
      private int AV11AscConPro ;
      private int AV12AscConNro ;
      private int AV14PrpCodPrp ;
      private int AV19RegConReg ;
      private int A5544AscConPro ;
      private int A5542AscConPer ;
      private int GX_INS652 ;
      private int A5545AscConNro ;
      private int A5550AscCodSed ;
      private int GX_INS654 ;
      private int A5403PenConPer ;
      private int A5406PenCodAsi ;
      private int A5685PenRegCon ;
      private int A5466TPecodAsi ;
      private int A5463TPeConPer ;
      private int A5687TpeRegCon ;
      private decimal AV22TpeOrdAsi ;
      private decimal A5561AscOrdAsi ;
      private string AV18Usucod ;
      private string AV13AscCodMod ;
      private string AV16PenCodPro ;
      private string AV34AscCodPro ;
      private string AV21TFecha ;
      private string AV26tano ;
      private string AV28Tmes ;
      private string AV27Tdia ;
      private string AV29TSede ;
      private string AV30TClase ;
      private string AV31MagCodGru ;
      private string AV8existe ;
      private string scmdbuf ;
      private string A5546AscCodMod ;
      private string A5645AscCodPro ;
      private string Gx_emsg ;
      private string A5562CclClaReg ;
      private string A5404PenCodPro ;
      private string A5460PenCodGru ;
      private string A5405PenCodMod ;
      private string AV32PenCodMod ;
      private string A5465TpeCodMod ;
      private string A5464TPeCodPro ;
      private string A5462TPeCodUsu ;
      private string A5471TpeMatGru ;
      private DateTime AV20HorSedHin ;
      private DateTime A5548AscFecHor ;
      private DateTime A5458PenAsiFec ;
      private DateTime A5459PenTomFec ;
      private DateTime A5480TpeFecAsi ;
      private DateTime A5481TpeFecCla ;
      private DateTime AV10AscFecCla ;
      private DateTime A5543AscFecCla ;
      private bool n5545AscConNro ;
      private bool n5546AscCodMod ;
      private bool n5548AscFecHor ;
      private bool n5550AscCodSed ;
      private bool n5561AscOrdAsi ;
      private bool n5645AscCodPro ;
      private bool n6093AscTipCla ;
      private bool n5565CclTotEst ;
      private bool n5458PenAsiFec ;
      private bool n5459PenTomFec ;
      private bool n5460PenCodGru ;
      private bool n5685PenRegCon ;
      private bool n5410PenEstApr ;
      private bool n5468TpeAprobo ;
      private bool n5471TpeMatGru ;
      private bool n5687TpeRegCon ;
      private bool n5480TpeFecAsi ;
      private bool n5481TpeFecCla ;
      /// <summary>
      /// dsDefault is used only to mark table caches as updated. pr_default runs every numbered
      /// statement.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: each fetch puts the current row into index 0, from which
      /// executePrivate copies it into the matching A field.
      /// </summary>
      private int[] P00R62_A5544AscConPro ;
      private DateTime[] P00R62_A5543AscFecCla ;
      private int[] P00R62_A5542AscConPer ;
      private int[] P00R66_A5403PenConPer ;
      private string[] P00R66_A5404PenCodPro ;
      private int[] P00R66_A5406PenCodAsi ;
      private DateTime[] P00R66_A5458PenAsiFec ;
      private bool[] P00R66_n5458PenAsiFec ;
      private DateTime[] P00R66_A5459PenTomFec ;
      private bool[] P00R66_n5459PenTomFec ;
      private string[] P00R66_A5460PenCodGru ;
      private bool[] P00R66_n5460PenCodGru ;
      private int[] P00R66_A5685PenRegCon ;
      private bool[] P00R66_n5685PenRegCon ;
      private short[] P00R66_A5410PenEstApr ;
      private bool[] P00R66_n5410PenEstApr ;
      private string[] P00R66_A5405PenCodMod ;
      private int[] P00R68_A5466TPecodAsi ;
      private string[] P00R68_A5465TpeCodMod ;
      private string[] P00R68_A5464TPeCodPro ;
      private int[] P00R68_A5463TPeConPer ;
      private string[] P00R68_A5462TPeCodUsu ;
      private short[] P00R68_A5468TpeAprobo ;
      private bool[] P00R68_n5468TpeAprobo ;
      private string[] P00R68_A5471TpeMatGru ;
      private bool[] P00R68_n5471TpeMatGru ;
      private int[] P00R68_A5687TpeRegCon ;
      private bool[] P00R68_n5687TpeRegCon ;
      private DateTime[] P00R68_A5480TpeFecAsi ;
      private bool[] P00R68_n5480TpeFecAsi ;
      private DateTime[] P00R68_A5481TpeFecCla ;
      private bool[] P00R68_n5481TpeFecCla ;
   }

}
