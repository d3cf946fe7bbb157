/*
 * Turns pending demand rows for one site, class number and class date into a new group with seat
 * assignments, writing to the DemEsp, OcuGen, UsoEscen, UsoDocen, ProPro, MatGru, AsiCup, EstGru,
 * AluPro, AlVaNu, TMPPOBLA and PerAPr tables. The entry points copy seven arguments into fields
 * and call executePrivate, either directly or on a thread-pool worker with its own context.
 * executePrivate reads the AscCodMod of the first matching assignment row and counts scenarios
 * with positive capacity. It then walks the demand rows, running S171, S111, S121, S131 and S141
 * for each row whose status is not 1, setting the status to 1 and committing. S141 finds or
 * creates the product, creates the group and, through S1517 and S1617, assigns qualifying rows to
 * it. The subroutines take no parameters and exchange every working value through instance fields,
 * so the order in which they run matters.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// All working values live in instance fields that executePrivate and the S subroutines read and
/// overwrite in turn, so a single instance holds the state of one run at a time.
/// </summary>
public class pro620dv2c : GXProcedure
{
   /// <summary>
   /// Constructor method
   /// </summary>
   public pro620dv2c( )
   {
      // The parameterless constructor creates its own GxContext and marks the instance as main, so
      // cleanup later closes the connections this context opened; executeSubmit uses this
      // constructor for its background instance.
      context = new GxContext( );
      // Data stores have to be loaded into the fresh context before the Default store can be
      // looked up on the next line.
      DataStoreUtil.LoadDataStores(context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Used when another program calls this one: the caller's context is shared and IsMain is false,
   /// so cleanup commits but leaves the connections open for the caller.
   /// </summary>
   public pro620dv2c( IGxContext context )
   {
      this.context = context;
      this.IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Synchronous entry point. It stores the arguments, lets initialize build the cursors and row
   /// buffers, then runs the whole process on this instance before returning. aP1 is joined with
   /// aP3 and aP4 to form the group's start and end, and aP6_tipo becomes the group's MagNroCla.
   /// </summary>
   public void execute( int aP0_RegConReg ,
                        DateTime aP1_AscFecCla ,
                        int aP2_AscConNro ,
                        DateTime aP3_HorSedHIn ,
                        DateTime aP4_HorSedHFi ,
                        short aP5_HorSedIdi ,
                        short aP6_tipo )
   {
      this.AV18RegConReg = aP0_RegConReg;
      this.AV17AscFecCla = aP1_AscFecCla;
      this.AV19AscConNro = aP2_AscConNro;
      this.AV28HorSedHIn = aP3_HorSedHIn;
      this.AV29HorSedHFi = aP4_HorSedHFi;
      this.AV68HorSedIdi = aP5_HorSedIdi;
      this.AV88tipo = aP6_tipo;
      // initialize must come before executePrivate because it creates pr_default and the buffers
      // every cursor fills; without it the first pr_default.execute call has no provider.
      initialize();
      executePrivate();
   }

   /// <summary>
   /// Asynchronous entry point. A separate instance with its own context receives copies of the
   /// arguments and is initialized here, then its executePrivate is queued on the thread pool, so
   /// this method returns before any data is read or written. That instance is main, so its cleanup
   /// closes its own connections.
   /// </summary>
   public void executeSubmit( int aP0_RegConReg ,
                              DateTime aP1_AscFecCla ,
                              int aP2_AscConNro ,
                              DateTime aP3_HorSedHIn ,
                              DateTime aP4_HorSedHFi ,
                              short aP5_HorSedIdi ,
                              short aP6_tipo )
   {
      pro620dv2c objpro620dv2c;
      objpro620dv2c = new pro620dv2c();
      objpro620dv2c.AV18RegConReg = aP0_RegConReg;
      objpro620dv2c.AV17AscFecCla = aP1_AscFecCla;
      objpro620dv2c.AV19AscConNro = aP2_AscConNro;
      objpro620dv2c.AV28HorSedHIn = aP3_HorSedHIn;
      objpro620dv2c.AV29HorSedHFi = aP4_HorSedHFi;
      objpro620dv2c.AV68HorSedIdi = aP5_HorSedIdi;
      objpro620dv2c.AV88tipo = aP6_tipo;
      // Carries the caller's submit settings into the new instance's context before initialize
      // builds its data store provider on that context.
      objpro620dv2c.context.SetSubmitInitialConfig(context);
      objpro620dv2c.initialize();
      // The new instance is passed as the state object and executePrivateCatch casts it back; the
      // callback is wrapped by PropagateCulture before queuing.
      ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpro620dv2c));
   }

   private void executePrivateCatch( object stateInfo )
   {
      // Any exception from the background run is written to the event log under "Design" and then
      // rethrown by the bare throw, which keeps the original stack trace.
      try
      {
         ((pro620dv2c)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw;
      }
   }

   void executePrivate( )
   {
      // AV79xy feeds the 1-to-4 cycle stored as TmpNroPc in S1617; it starts at 0 once per run and
      // carries over across all demand rows.
      AV79xy = 0;
      AV8Ano = (short)(DateTimeUtil.Year( AV17AscFecCla));
      AV9Mes = (short)(DateTimeUtil.Month( AV17AscFecCla));
      AV10dia = (short)(DateTimeUtil.Day( AV17AscFecCla));
      AV11tano = StringUtil.Trim( StringUtil.Str( (decimal)(AV8Ano), 10, 0));
      // Month, day, site and class number are each padded to two digits: 3 becomes "03" while 12
      // stays "12". Values of 100 or more get no padding and keep all their digits.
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
      // Built from two characters of the year text starting at position 3, then month, day, site
      // and class; with month 3, day 7, site 5 and class 12 the part after the year is "03070512".
      AV16MagCodGru = StringUtil.Substring( AV11tano, 3, 2) + StringUtil.Trim( AV12Tmes) + StringUtil.Trim( AV13Tdia) + StringUtil.Trim( AV14TSede) + StringUtil.Trim( AV15TClase);
      // Class date and start time are joined into one text. S141 parses it back with CToT using
      // the same format code 2, so this DToC format and that CToT format must stay aligned for
      // MaGFchIni to come out right.
      AV30Fecha1 = context.localUtil.DToC( AV17AscFecCla, 2, "/") + " " + context.localUtil.TToC( AV28HorSedHIn, 0, 5, 0, 3, "/", ":", " ");
      // Same construction with the end time; S141 parses it into MaGFchFin.
      AV31Fecha2 = context.localUtil.DToC( AV17AscFecCla, 2, "/") + " " + context.localUtil.TToC( AV29HorSedHFi, 0, 5, 0, 3, "/", ":", " ");
      AV22Grupos = 0;
      /* Using cursor P010L2 */
      pr_default.execute(0, new Object[] {AV17AscFecCla, AV18RegConReg, AV19AscConNro});
      // Only the first row for this date, site and class is read, since the loop breaks before any
      // readNext, and only its AscCodMod is kept. With no rows AV48AscCodMod stays empty and S141
      // searches and creates products with an empty module code.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A5543AscFecCla = P010L2_A5543AscFecCla[0];
         A5550AscCodSed = P010L2_A5550AscCodSed[0];
         n5550AscCodSed = P010L2_n5550AscCodSed[0];
         A5545AscConNro = P010L2_A5545AscConNro[0];
         n5545AscConNro = P010L2_n5545AscConNro[0];
         A6093AscTipCla = P010L2_A6093AscTipCla[0];
         n6093AscTipCla = P010L2_n6093AscTipCla[0];
         A5542AscConPer = P010L2_A5542AscConPer[0];
         A5561AscOrdAsi = P010L2_A5561AscOrdAsi[0];
         n5561AscOrdAsi = P010L2_n5561AscOrdAsi[0];
         A5546AscCodMod = P010L2_A5546AscCodMod[0];
         n5546AscCodMod = P010L2_n5546AscCodMod[0];
         A5544AscConPro = P010L2_A5544AscConPro[0];
         AV48AscCodMod = A5546AscCodMod;
         /* Exit For each command. Update data (if necessary), close
            cursors & exit. */
         if (true) break;
      }
      pr_default.close(0);
      // AV61TotalE counts the site's scenario rows whose EscCapGrl is above zero; S111 stores it
      // as OcuGenTes. For example, rows with capacities 20, 0 and 35 give a count of 2.
      AV61TotalE = 0;
      /* Using cursor P010L3 */
      pr_default.execute(1, new Object[] {AV18RegConReg});
      while ( (pr_default.getStatus(1) != 101) )
      {
         A2027EscDisPon = P010L3_A2027EscDisPon[0];
         n2027EscDisPon = P010L3_n2027EscDisPon[0];
         A2025EscSedUbi = P010L3_A2025EscSedUbi[0];
         n2025EscSedUbi = P010L3_n2025EscSedUbi[0];
         A2037EscCapGrl = P010L3_A2037EscCapGrl[0];
         n2037EscCapGrl = P010L3_n2037EscCapGrl[0];
         A321EscConEsc = P010L3_A321EscConEsc[0];
         n321EscConEsc = P010L3_n321EscConEsc[0];
         AV58EscCapGrl = A2037EscCapGrl;
         if ( AV58EscCapGrl > 0 )
         {
            AV61TotalE = (short)(AV61TotalE+1);
         }
         pr_default.readNext(1);
      }
      pr_default.close(1);
      /* Using cursor P010L4 */
      pr_default.execute(2, new Object[] {AV18RegConReg, AV19AscConNro, AV17AscFecCla});
      // Each demand row for this site, class and date is handled on its own and committed before
      // the next one is read, so rows already finished stay saved if a later row throws.
      while ( (pr_default.getStatus(2) != 101) )
      {
         // GXT10L4 is cleared here and set to 1 before cursor 3 for every row, so the commit
         // further down always runs once per demand row.
         GXT10L4 = 0;
         A5674DemEspFec = P010L4_A5674DemEspFec[0];
         A5673DemEspFra = P010L4_A5673DemEspFra[0];
         A5672DemEspSed = P010L4_A5672DemEspSed[0];
         A6092DemEspEst = P010L4_A6092DemEspEst[0];
         n6092DemEspEst = P010L4_n6092DemEspEst[0];
         A5680DemEspDoc = P010L4_A5680DemEspDoc[0];
         n5680DemEspDoc = P010L4_n5680DemEspDoc[0];
         A5676DemEspTot = P010L4_A5676DemEspTot[0];
         n5676DemEspTot = P010L4_n5676DemEspTot[0];
         A5677DemEspUsa = P010L4_A5677DemEspUsa[0];
         n5677DemEspUsa = P010L4_n5677DemEspUsa[0];
         A5675DemEspEsc = P010L4_A5675DemEspEsc[0];
         A5678DemEspTip = P010L4_A5678DemEspTip[0];
         // The current row is copied into AV fields because the subroutines read it from there:
         // AV70DemCupEsc feeds S171, S121 and S141, AV71DemCupDoc feeds S131 and S141,
         // AV73DemCupTot sets the group's seats, AV72DemCupUsa caps the assignments and
         // AV86DemEspTip selects which assignment rows qualify.
         AV76DemEspEst = A6092DemEspEst;
         AV70DemCupEsc = A5675DemEspEsc;
         AV71DemCupDoc = A5680DemEspDoc;
         AV73DemCupTot = A5676DemEspTot;
         AV72DemCupUsa = A5677DemEspUsa;
         AV86DemEspTip = A5678DemEspTip;
         // Only rows whose status is not 1 are processed, so running again with the same inputs
         // skips rows already done. S141 runs last because it needs the period, product and group
         // it creates after the occupation and usage rows for the same keys have been saved by
         // S111, S121 and S131.
         if ( AV76DemEspEst != 1 )
         {
            S171 ();
            // returnInSub is checked after each subroutine; when set, cursor 2 is closed and
            // cleanup commits and ends the run before the status is changed.
            if ( returnInSub )
            {
               pr_default.close(2);
               this.cleanup();
               if (true) return;
            }
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               this.cleanup();
               if (true) return;
            }
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               this.cleanup();
               if (true) return;
            }
            S131 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               this.cleanup();
               if (true) return;
            }
            S141 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               this.cleanup();
               if (true) return;
            }
            // The status becomes 1 only after all five subroutines finished for this row, and the
            // null flag is cleared so cursor 3 writes a real value.
            A6092DemEspEst = 1;
            n6092DemEspEst = false;
         }
         GXT10L4 = 1;
         /* Using cursor P010L5 */
         pr_default.execute(3, new Object[] {n6092DemEspEst, A6092DemEspEst, A5672DemEspSed, A5673DemEspFra, A5674DemEspFec, A5678DemEspTip, A5675DemEspEsc});
         // Cursor 3 runs for every demand row, including rows already at status 1, with the null
         // flag, the status and the five key values of the current row.
         pr_default.close(3);
         // Tells the Default store's smart cache that DemEsp changed, after the write on cursor 3.
         dsDefault.SmartCacheProvider.SetUpdated("DemEsp") ;
         if ( GXT10L4 == 1 )
         {
            // Commits per demand row, so the group, seats and status of one row are kept together
            // before the next row starts.
            context.CommitDataStores("pro620dv2c",pr_default);
         }
         pr_default.readNext(2);
      }
      pr_default.close(2);
      // cleanup commits once more and releases the context; with no demand rows only the two reads
      // above have run.
      this.cleanup();
   }

   /// <summary>
   /// Saves the occupation row in OcuGen keyed by site, today's server date and class number, with
   /// the hour range, the scenario count from executePrivate as OcuGenTes and a fixed 1 as
   /// OcuGenTeo.
   /// </summary>
   protected void S111( )
   {
      /* 'CIERRE_DE_GRUPO' Routine */
      AV34Fecha = DateTimeUtil.ServerDate( context, pr_default);
      // The hour range is the start time text, a hyphen, then the end time text, both formatted
      // with the same TToC settings used for Fecha1 and Fecha2.
      AV62THora = context.localUtil.TToC( AV28HorSedHIn, 0, 5, 0, 3, "/", ":", " ") + "-" + context.localUtil.TToC( AV29HorSedHFi, 0, 5, 0, 3, "/", ":", " ");
      A5638OcuGenSed = AV18RegConReg;
      A5639OcuGenFec = AV34Fecha;
      // The class number is narrowed from int to short for this key; values above 32767 do not
      // keep their value through the cast.
      A5640OcuGenBlo = (short)(AV19AscConNro);
      A5641OcuGenHor = AV62THora;
      n5641OcuGenHor = false;
      A5642OcuGenTes = AV61TotalE;
      n5642OcuGenTes = false;
      A5643OcuGenTeo = 1;
      n5643OcuGenTeo = false;
      /* Using cursor P010L6 */
      pr_default.execute(4, new Object[] {A5638OcuGenSed, A5639OcuGenFec, A5640OcuGenBlo});
      // Cursor 4 runs with the three key values only, before cursor 5 receives the keys together
      // with the data values.
      pr_default.close(4);
      dsDefault.SmartCacheProvider.SetUpdated("OcuGen") ;
      /* Using cursor P010L7 */
      pr_default.execute(5, new Object[] {A5638OcuGenSed, A5639OcuGenFec, A5640OcuGenBlo, n5641OcuGenHor, A5641OcuGenHor, n5642OcuGenTes, A5642OcuGenTes, n5643OcuGenTeo, A5643OcuGenTeo});
      pr_default.close(5);
      dsDefault.SmartCacheProvider.SetUpdated("OcuGen") ;
      // Only cursor 5's status decides the outcome: status 1 sets Gx_err to 1 with the
      // GXM_noupdate message, anything else clears both. Nothing is thrown, so the caller carries
      // on with S121 either way.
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
   /// Saves the scenario usage row for the class date, site and demand scenario, with UsoEscTot set
   /// to 0 and UsuEscCap set to the demand row's total.
   /// </summary>
   protected void S121( )
   {
      /* 'SAVE_USO_ESCENARIO' Routine */
      A5570UsoEscFec = AV17AscFecCla;
      A5571UsoEscEsc = AV70DemCupEsc;
      A5572UsoEscTot = 0;
      n5572UsoEscTot = false;
      A5582UsoEscSed = AV18RegConReg;
      A5615UsuEscCap = AV73DemCupTot;
      n5615UsuEscCap = false;
      /* Using cursor P010L8 */
      pr_default.execute(6, new Object[] {A5570UsoEscFec, A5582UsoEscSed, A5571UsoEscEsc, n5572UsoEscTot, A5572UsoEscTot, n5615UsuEscCap, A5615UsuEscCap});
      pr_default.close(6);
      dsDefault.SmartCacheProvider.SetUpdated("UsoEscen") ;
      // When cursor 6 reports status 1, the error is recorded and the row is then handled again
      // through cursor 7 with only the three key values; Gx_err and Gx_emsg keep the error after
      // that.
      if ( (pr_default.getStatus(6) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         /* Using cursor P010L9 */
         pr_default.execute(7, new Object[] {A5570UsoEscFec, A5582UsoEscSed, A5571UsoEscEsc});
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("UsoEscen") ;
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
   }

   /// <summary>
   /// Saves the teacher usage row for the class date, site and the demand row's DemEspDoc value,
   /// with UsoDocTot set to 0; the status handling mirrors S121.
   /// </summary>
   protected void S131( )
   {
      /* 'SAVE_USO_DOCENTE' Routine */
      A5567UsoDocFec = AV17AscFecCla;
      A5568UsoDocCon = AV71DemCupDoc;
      A5569UsoDocTot = 0;
      n5569UsoDocTot = false;
      A5583UsoDocSed = AV18RegConReg;
      /* Using cursor P010L10 */
      pr_default.execute(8, new Object[] {A5567UsoDocFec, A5583UsoDocSed, A5568UsoDocCon, n5569UsoDocTot, A5569UsoDocTot});
      pr_default.close(8);
      dsDefault.SmartCacheProvider.SetUpdated("UsoDocen") ;
      // Status 1 from cursor 8 records the error and then runs cursor 9 with the three key values;
      // any other status clears the error fields.
      if ( (pr_default.getStatus(8) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         /* Using cursor P010L11 */
         pr_default.execute(9, new Object[] {A5567UsoDocFec, A5583UsoDocSed, A5568UsoDocCon});
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("UsoDocen") ;
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
   }

   /// <summary>
   /// Finds the academic period for today, reuses or creates the product for that period and
   /// AV48AscCodMod, creates a new group with the demand's seats and then assigns qualifying
   /// assignment rows to it. It leaves AV26PeaCodPea, AV27PrpCodPrp and AV25MagCodGruN set for
   /// S1617.
   /// </summary>
   protected void S141( )
   {
      /* 'SAVE-ACADEMIC-OFFER' Routine */
      AV34Fecha = DateTimeUtil.ServerDate( context, pr_default);
      // AV26PeaCodPea stays 0 when no period contains today's date; the product search, a new
      // product and the group then all use period 0.
      AV26PeaCodPea = 0;
      AV77ExisteE = "N";
      /* Using cursor P010L12 */
      pr_default.execute(10);
      while ( (pr_default.getStatus(10) != 101) )
      {
         A3327PeAFcFiPe = P010L12_A3327PeAFcFiPe[0];
         n3327PeAFcFiPe = P010L12_n3327PeAFcFiPe[0];
         A621PeAFcInPe = P010L12_A621PeAFcInPe[0];
         n621PeAFcInPe = P010L12_n621PeAFcInPe[0];
         A129PeaCodPea = P010L12_A129PeaCodPea[0];
         n129PeaCodPea = P010L12_n129PeaCodPea[0];
         // Both bounds are inclusive: for a period running from day 1 to day 30, a server date
         // equal to day 30 still matches. The first matching row wins and the loop stops.
         if ( ( A621PeAFcInPe <= AV34Fecha ) && ( AV34Fecha <= A3327PeAFcFiPe ) )
         {
            AV26PeaCodPea = A129PeaCodPea;
            /* Exit For each command. Update data (if necessary), close
               cursors & exit. */
            if (true) break;
         }
         pr_default.readNext(10);
      }
      pr_default.close(10);
      AV32existe = "N";
      /* Using cursor P010L13 */
      pr_default.execute(11, new Object[] {AV26PeaCodPea, AV48AscCodMod});
      // Every product row for the period and AV48AscCodMod is read; the last one read sets
      // AV27PrpCodPrp, and any row at all sets AV32existe to "S".
      while ( (pr_default.getStatus(11) != 101) )
      {
         A129PeaCodPea = P010L13_A129PeaCodPea[0];
         n129PeaCodPea = P010L13_n129PeaCodPea[0];
         A1839PrpCodPro = P010L13_A1839PrpCodPro[0];
         n1839PrpCodPro = P010L13_n1839PrpCodPro[0];
         A336PrPCodPrP = P010L13_A336PrPCodPrP[0];
         AV27PrpCodPrp = (int)(A336PrPCodPrP);
         AV32existe = "S";
         pr_default.readNext(11);
      }
      pr_default.close(11);
      // A product row is inserted only when none was found; otherwise the number found above is
      // reused for the group and seats.
      if ( StringUtil.StrCmp(AV32existe, "N") == 0 )
      {
         // pobtser takes the number by ref: the current AV27PrpCodPrp goes in through GXt_int1 and
         // the value it returns replaces it, keyed by the "ProdProg" text.
         GXt_int1 = AV27PrpCodPrp;
         GXt_char2 = "ProdProg";
         GXt_char3 = "Producto Programado";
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
         // The new product gets fixed values, 9999 for the three seat fields and 1 for the type,
         // education type, series, MatPer and TotGru1 fields; only the number, module, period and
         // AV55PacCodPac come from variables.
         A3037PrpCupTot = 9999;
         A3038PrpCupDis = 9999;
         A3047PrpMatPer = 1;
         n3047PrpMatPer = false;
         A3636PrpCupTot1 = 9999;
         n3636PrpCupTot1 = false;
         A3637PrpTotGru1 = 1;
         n3637PrpTotGru1 = false;
         /* Using cursor P010L14 */
         pr_default.execute(12, new Object[] {A336PrPCodPrP, n1839PrpCodPro, A1839PrpCodPro, A790PrpNomPrp, n1954PrpTipPro, A1954PrpTipPro, n474PacCodPac, A474PacCodPac, n133MogCodMog, A133MogCodMog, n3035PrpTipEdu, A3035PrpTipEdu, n265ProConPro, A265ProConPro, n1937PrpSerPrp, A1937PrpSerPrp, A3037PrpCupTot, A3038PrpCupDis, n129PeaCodPea, A129PeaCodPea, n3047PrpMatPer, A3047PrpMatPer, n3636PrpCupTot1, A3636PrpCupTot1, n3637PrpTotGru1, A3637PrpTotGru1});
         pr_default.close(12);
         dsDefault.SmartCacheProvider.SetUpdated("ProPro") ;
         // Status 1 from cursor 12 sets Gx_err and the GXM_noupdate message, and S141 goes on to
         // create the group with the same product number.
         if ( (pr_default.getStatus(12) == 1) )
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
      // A new group number is taken from the "CodGrupo" sequence for each processed demand row;
      // the long field travels through the int GXt_int1 and is widened back on return.
      GXt_int1 = (int)(AV25MagCodGruN);
      GXt_char3 = "CodGrupo";
      GXt_char2 = "Consecutivo de Grupo";
      new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
      AV25MagCodGruN = GXt_int1;
      A336PrPCodPrP = AV27PrpCodPrp;
      // The group code is the plain number text without padding, for example 57 becomes "57"; S141
      // later builds the same text into AV81MaGCodGruF so the seat and student rows match this
      // group.
      A337MaGCodGru = StringUtil.Trim( StringUtil.Str( (decimal)(AV25MagCodGruN), 10, 0));
      // Start and end are parsed from the texts built in executePrivate, so they carry the class
      // date with the start and end times.
      A791MaGFchIni = context.localUtil.CToT( AV30Fecha1, 2);
      n791MaGFchIni = false;
      A2330MaGFchFin = context.localUtil.CToT( AV31Fecha2, 2);
      n2330MaGFchFin = false;
      // Total and available seats both start at the demand row's total, and the group state is
      // "1".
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
      // MagNroPar receives the same DemEspDoc value as MagDocCon, MagNroCla takes the tipo
      // argument of execute, and MagNitEmp gets a fixed text.
      A2368MagNroPar = AV71DemCupDoc;
      n2368MagNroPar = false;
      A2504MagNroCla = AV88tipo;
      n2504MagNroCla = false;
      A2351MagNitEmp = "CORRECTOR - 1";
      n2351MagNitEmp = false;
      /* Using cursor P010L15 */
      pr_default.execute(13, new Object[] {A336PrPCodPrP, A337MaGCodGru, n791MaGFchIni, A791MaGFchIni, n2330MaGFchFin, A2330MaGFchFin, n912MaGCupTot, A912MaGCupTot, n2342MaGCupDis, A2342MaGCupDis, n2349MaGEstGru, A2349MaGEstGru, n2351MagNitEmp, A2351MagNitEmp, n321EscConEsc, A321EscConEsc, n109RegConReg, A109RegConReg, n2355MagDocCon, A2355MagDocCon, n2368MagNroPar, A2368MagNroPar, n2504MagNroCla, A2504MagNroCla});
      pr_default.close(13);
      dsDefault.SmartCacheProvider.SetUpdated("MatGru") ;
      // Status 1 from cursor 13 sets the error fields, but the usage cursors and assignments below
      // still run.
      if ( (pr_default.getStatus(13) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
      /* Using cursor P010L16 */
      pr_default.execute(14, new Object[] {AV17AscFecCla, AV18RegConReg, AV71DemCupDoc});
      pr_default.close(14);
      dsDefault.SmartCacheProvider.SetUpdated("UsoDocen") ;
      /* Using cursor P010L17 */
      pr_default.execute(15, new Object[] {AV17AscFecCla, AV18RegConReg, AV70DemCupEsc});
      pr_default.close(15);
      dsDefault.SmartCacheProvider.SetUpdated("UsoEscen") ;
      // AV38asignados starts at 1 and must be <= DemCupUsa, so at most DemCupUsa rows are
      // assigned: with DemCupUsa 3 the counts 1, 2 and 3 pass and a fourth qualifying row is
      // skipped; with 0 or less none is assigned.
      AV38asignados = 1;
      /* Using cursor P010L18 */
      pr_default.execute(16, new Object[] {AV17AscFecCla, AV18RegConReg, AV19AscConNro});
      // Every assignment row for this date, site and class is visited; its person, group text,
      // product, timestamp, site and AscCodPro are copied into AV fields for S1517, S1617 and the
      // test below.
      while ( (pr_default.getStatus(16) != 101) )
      {
         A5543AscFecCla = P010L18_A5543AscFecCla[0];
         A5550AscCodSed = P010L18_A5550AscCodSed[0];
         n5550AscCodSed = P010L18_n5550AscCodSed[0];
         A5545AscConNro = P010L18_A5545AscConNro[0];
         n5545AscConNro = P010L18_n5545AscConNro[0];
         A6093AscTipCla = P010L18_A6093AscTipCla[0];
         n6093AscTipCla = P010L18_n6093AscTipCla[0];
         A5547AscGruAsi = P010L18_A5547AscGruAsi[0];
         n5547AscGruAsi = P010L18_n5547AscGruAsi[0];
         A5544AscConPro = P010L18_A5544AscConPro[0];
         A5548AscFecHor = P010L18_A5548AscFecHor[0];
         n5548AscFecHor = P010L18_n5548AscFecHor[0];
         A5645AscCodPro = P010L18_A5645AscCodPro[0];
         n5645AscCodPro = P010L18_n5645AscCodPro[0];
         A5542AscConPer = P010L18_A5542AscConPer[0];
         A5561AscOrdAsi = P010L18_A5561AscOrdAsi[0];
         n5561AscOrdAsi = P010L18_n5561AscOrdAsi[0];
         A5546AscCodMod = P010L18_A5546AscCodMod[0];
         n5546AscCodMod = P010L18_n5546AscCodMod[0];
         AV48AscCodMod = A5546AscCodMod;
         AV35PerConPer = A5542AscConPer;
         AV39AscGruAsi = A5547AscGruAsi;
         AV50AscConPro = A5544AscConPro;
         AV85AscFecHor = A5548AscFecHor;
         AV84AscCodSed = A5550AscCodSed;
         AV89AscCodPro = A5645AscCodPro;
         // S1517 must run first for each row because it loads AV87ProTipPro2 from this row's
         // product, which the next test compares with the demand type.
         S1517 ();
         if ( returnInSub )
         {
            pr_default.close(16);
            returnInSub = true;
            if (true) return;
         }
         // A row qualifies only when its product's ProUsoExc value equals the demand type, its
         // AscGruAsi is empty and the seat limit is not reached; other rows are read past without
         // changes.
         if ( AV86DemEspTip == AV87ProTipPro2 )
         {
            if ( StringUtil.StrCmp(AV39AscGruAsi, "") == 0 )
            {
               if ( AV38asignados <= AV72DemCupUsa )
               {
                  // The group code text is rebuilt from AV25MagCodGruN exactly as for MaGCodGru
                  // above.
                  AV81MaGCodGruF = StringUtil.Trim( StringUtil.Str( (decimal)(AV25MagCodGruN), 10, 0));
                  // ClassGroupUpdater receives the person, class date, product and group code
                  // before the seat records are created in S1617.
                  new ClassGroupUpdater(context ).execute(  AV35PerConPer,  AV17AscFecCla,  AV50AscConPro,  AV81MaGCodGruF) ;
                  // AV79xy cycles 1, 2, 3, 4, 1 and so on: from 0 the first assignment gives 1,
                  // and after 4 it wraps back to 1. S1617 stores it as TmpNroPc.
                  if ( AV79xy == 4 )
                  {
                     AV79xy = 1;
                  }
                  else
                  {
                     AV79xy = (short)(AV79xy+1);
                  }
                  S1617 ();
                  if ( returnInSub )
                  {
                     pr_default.close(16);
                     returnInSub = true;
                     if (true) return;
                  }
                  // The count grows only after an assignment, so skipped rows do not use up seats.
                  AV38asignados = (short)(AV38asignados+1);
               }
            }
         }
         pr_default.readNext(16);
      }
      pr_default.close(16);
   }

   /// <summary>
   /// Loads the ProUsoExc text of product AV50AscConPro from its first row and its number into
   /// AV87ProTipPro2. Both are reset first, so a product without a row gives "" and 0, which then
   /// matches a demand type of 0.
   /// </summary>
   protected void S1517( )
   {
      /* 'ASIGNAR_CUPOS' Routine */
      AV75ProUsoExc = "";
      AV87ProTipPro2 = 0;
      /* Using cursor P010L19 */
      pr_default.execute(17, new Object[] {AV50AscConPro});
      while ( (pr_default.getStatus(17) != 101) )
      {
         A265ProConPro = P010L19_A265ProConPro[0];
         n265ProConPro = P010L19_n265ProConPro[0];
         A5654ProUsoExc = P010L19_A5654ProUsoExc[0];
         n5654ProUsoExc = P010L19_n5654ProUsoExc[0];
         AV75ProUsoExc = A5654ProUsoExc;
         // NumberUtil.Val reads the text with "." as decimal separator, and the cast to int drops
         // any fraction, so "2.7" gives 2.
         AV87ProTipPro2 = (int)(NumberUtil.Val( A5654ProUsoExc, "."));
         /* Exit For each command. Update data (if necessary), close
            cursors & exit. */
         if (true) break;
      }
      pr_default.close(17);
   }

   /// <summary>
   /// Reads the EscTipEsc text of the demand scenario AV70DemCupEsc from the first matching row
   /// into AV64EscTipEsc; it is cleared first, so a missing scenario leaves it empty.
   /// </summary>
   protected void S171( )
   {
      /* 'VERIFICA_ESCENARIO' Routine */
      AV64EscTipEsc = "";
      /* Using cursor P010L20 */
      pr_default.execute(18, new Object[] {AV70DemCupEsc});
      while ( (pr_default.getStatus(18) != 101) )
      {
         A321EscConEsc = P010L20_A321EscConEsc[0];
         n321EscConEsc = P010L20_n321EscConEsc[0];
         A5653EscTipEsc = P010L20_A5653EscTipEsc[0];
         n5653EscTipEsc = P010L20_n5653EscTipEsc[0];
         AV64EscTipEsc = A5653EscTipEsc;
         /* Exit For each command. Update data (if necessary), close
            cursors & exit. */
         if (true) break;
      }
      pr_default.close(18);
   }

   /// <summary>
   /// Creates the records for one assigned person in order: the seat in AsiCup, a MatGru write for
   /// the group, the EstGru row, the AluPro and AlVaNu rows and a TMPPOBLA row, then a PerAPr
   /// write. Each write after the seat reuses the product, group code, period and person set by
   /// S141.
   /// </summary>
   protected void S1617( )
   {
      /* 'ASIGNAR_GRUPO' Routine */
      GXt_int1 = AV40AsiCupNro;
      GXt_char3 = "AsiCup";
      GXt_char2 = "Asignación de Cupo";
      new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
      AV40AsiCupNro = GXt_int1;
      A335AsiCupNro = AV40AsiCupNro;
      A336PrPCodPrP = AV27PrpCodPrp;
      A337MaGCodGru = AV81MaGCodGruF;
      A338PrpPerCon = AV35PerConPer;
      n338PrpPerCon = false;
      A349AsiEstCup = "1";
      n349AsiEstCup = false;
      A355AsiPeACod = AV26PeaCodPea;
      n355AsiPeACod = false;
      // The seat is stamped with the server's current date and time, and its folio is the
      // assignment row's AscCodPro.
      A350AsiFcHoCu = DateTimeUtil.ServerNow( context, pr_default);
      n350AsiFcHoCu = false;
      A364AsiNroFol = AV89AscCodPro;
      n364AsiNroFol = false;
      /* Using cursor P010L21 */
      pr_default.execute(19, new Object[] {A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru, n338PrpPerCon, A338PrpPerCon, n349AsiEstCup, A349AsiEstCup, n350AsiFcHoCu, A350AsiFcHoCu, n355AsiPeACod, A355AsiPeACod, n364AsiNroFol, A364AsiNroFol});
      pr_default.close(19);
      dsDefault.SmartCacheProvider.SetUpdated("AsiCup") ;
      // Status 1 from cursor 19 only sets the error fields; the group, student and temporary rows
      // below are still written.
      if ( (pr_default.getStatus(19) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
      /* Using cursor P010L22 */
      pr_default.execute(20, new Object[] {AV27PrpCodPrp, AV81MaGCodGruF});
      // Cursor 20 runs with the product and group code just used, after the seat row exists.
      pr_default.close(20);
      dsDefault.SmartCacheProvider.SetUpdated("MatGru") ;
      /* Using cursor P010L23 */
      pr_default.execute(21, new Object[] {AV50AscConPro});
      // Only the first row is read. AV51ProTipPro is not reset before this query, so with no row
      // it keeps the value from the previous assignment, or 0 on the first one.
      while ( (pr_default.getStatus(21) != 101) )
      {
         A265ProConPro = P010L23_A265ProConPro[0];
         n265ProConPro = P010L23_n265ProConPro[0];
         A3526ProTipPro = P010L23_A3526ProTipPro[0];
         n3526ProTipPro = P010L23_n3526ProTipPro[0];
         AV51ProTipPro = A3526ProTipPro;
         /* Exit For each command. Update data (if necessary), close
            cursors & exit. */
         if (true) break;
      }
      pr_default.close(21);
      A1829EsGCodGru = AV81MaGCodGruF;
      A1830EsGCodMod = AV48AscCodMod;
      A1831EsGConPro = AV50AscConPro;
      A1832EsGPerAca = AV26PeaCodPea;
      A2061EsGNroAlu = 1;
      n2061EsGNroAlu = false;
      A1833EsGPerCon = AV71DemCupDoc;
      n1833EsGPerCon = false;
      // The product type is stored as text without padding, for example 3 becomes "3".
      A2063EsGChkObs = StringUtil.Trim( StringUtil.Str( (decimal)(AV51ProTipPro), 10, 0));
      n2063EsGChkObs = false;
      A5683EsgRegCon = AV18RegConReg;
      n5683EsgRegCon = false;
      /* Using cursor P010L24 */
      pr_default.execute(22, new Object[] {A1829EsGCodGru, A1830EsGCodMod, A1831EsGConPro, A1832EsGPerAca, n2061EsGNroAlu, A2061EsGNroAlu, n1833EsGPerCon, A1833EsGPerCon, n2063EsGChkObs, A2063EsGChkObs, n5683EsgRegCon, A5683EsgRegCon});
      pr_default.close(22);
      dsDefault.SmartCacheProvider.SetUpdated("EstGru") ;
      // Status 1 from cursor 22 records the error and then runs cursor 23 with the four key
      // values: group, module, product and period.
      if ( (pr_default.getStatus(22) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         /* Using cursor P010L25 */
         pr_default.execute(23, new Object[] {A1829EsGCodGru, A1830EsGCodMod, A1831EsGConPro, A1832EsGPerAca});
         pr_default.close(23);
         dsDefault.SmartCacheProvider.SetUpdated("EstGru") ;
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
      // Reset before the read so a person without rows gives "" and 0 below.
      AV52AluCodAlu = "";
      AV78AluSedAlu = 0;
      /* Using cursor P010L26 */
      pr_default.execute(24, new Object[] {AV35PerConPer});
      // All rows for the person are read and the last one read supplies AluCodAlu and AluSedAlu.
      while ( (pr_default.getStatus(24) != 101) )
      {
         A122PerConPer = P010L26_A122PerConPer[0];
         A5402AluSedAlu = P010L26_A5402AluSedAlu[0];
         n5402AluSedAlu = P010L26_n5402AluSedAlu[0];
         A125AluCodAlu = P010L26_A125AluCodAlu[0];
         AV52AluCodAlu = A125AluCodAlu;
         AV78AluSedAlu = A5402AluSedAlu;
         pr_default.readNext(24);
      }
      pr_default.close(24);
      AV53PerNomCom = "";
      AV80perPagweb = "";
      /* Using cursor P010L27 */
      pr_default.execute(25, new Object[] {AV35PerConPer});
      // Only the first row supplies the person's name and web page; both were cleared above, so a
      // missing person leaves them empty.
      while ( (pr_default.getStatus(25) != 101) )
      {
         A122PerConPer = P010L27_A122PerConPer[0];
         A124PerNomCom = P010L27_A124PerNomCom[0];
         n124PerNomCom = P010L27_n124PerNomCom[0];
         A2663PerPagWeb = P010L27_A2663PerPagWeb[0];
         n2663PerPagWeb = P010L27_n2663PerPagWeb[0];
         AV53PerNomCom = A124PerNomCom;
         AV80perPagweb = A2663PerPagWeb;
         /* Exit For each command. Update data (if necessary), close
            cursors & exit. */
         if (true) break;
      }
      pr_default.close(25);
      // The AluPro row joins the student code, person, module, product, group and period with the
      // person's name.
      A125AluCodAlu = AV52AluCodAlu;
      A122PerConPer = AV35PerConPer;
      A126EdACodMod = AV48AscCodMod;
      A241EdAConPro = AV50AscConPro;
      A130EdaCodGru = AV81MaGCodGruF;
      A245EdAPeriod = AV26PeaCodPea;
      A124PerNomCom = AV53PerNomCom;
      n124PerNomCom = false;
      /* Using cursor P010L28 */
      pr_default.execute(26, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod, n124PerNomCom, A124PerNomCom});
      pr_default.close(26);
      dsDefault.SmartCacheProvider.SetUpdated("AluPro") ;
      if ( (pr_default.getStatus(26) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
      // The AlVaNu row uses the same student, person, module, product and group with PerEva fixed
      // at 1 and the period.
      A125AluCodAlu = AV52AluCodAlu;
      A122PerConPer = AV35PerConPer;
      A126EdACodMod = AV48AscCodMod;
      A241EdAConPro = AV50AscConPro;
      A130EdaCodGru = AV81MaGCodGruF;
      A131EdAPerEva = 1;
      A4774EdAPerAca = AV26PeaCodPea;
      /* Using cursor P010L29 */
      pr_default.execute(27, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
      pr_default.close(27);
      dsDefault.SmartCacheProvider.SetUpdated("AlVaNu") ;
      if ( (pr_default.getStatus(27) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
      // TMPPOBLA gets the 1-to-4 cycle value as text, the student code, the AluSedAlu number as
      // text, the name, the trimmed web page, the group code and the assignment's site as text.
      A4457TmpNroPc = StringUtil.Trim( StringUtil.Str( (decimal)(AV79xy), 10, 0));
      A3857TmpWrkSta = AV52AluCodAlu;
      A4614TmpNumDoc = StringUtil.Trim( StringUtil.Str( (decimal)(AV78AluSedAlu), 10, 0));
      A4615TmpNomCom = AV53PerNomCom;
      n4615TmpNomCom = false;
      A4621TmpUbiEmp = StringUtil.Trim( AV80perPagweb);
      n4621TmpUbiEmp = false;
      A4616TmpEstEmp = AV81MaGCodGruF;
      n4616TmpEstEmp = false;
      // ResetTime drops the time of day from the assignment's timestamp, keeping only its date.
      A4622TmpFchRet = DateTimeUtil.ResetTime( AV85AscFecHor);
      n4622TmpFchRet = false;
      A4620TmpNomEmp = StringUtil.Trim( StringUtil.Str( (decimal)(AV84AscCodSed), 10, 0));
      n4620TmpNomEmp = false;
      /* Using cursor P010L30 */
      pr_default.execute(28, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4614TmpNumDoc, n4615TmpNomCom, A4615TmpNomCom, n4616TmpEstEmp, A4616TmpEstEmp, n4620TmpNomEmp, A4620TmpNomEmp, n4621TmpUbiEmp, A4621TmpUbiEmp, n4622TmpFchRet, A4622TmpFchRet});
      pr_default.close(28);
      dsDefault.SmartCacheProvider.SetUpdated("TMPPOBLA") ;
      if ( (pr_default.getStatus(28) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
      /* Using cursor P010L31 */
      pr_default.execute(29, new Object[] {AV35PerConPer, AV89AscCodPro});
      // Cursor 29 runs last with the person and the assignment's AscCodPro; its status is not
      // checked.
      pr_default.close(29);
      dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
   }

   /// <summary>
   /// Commits the Default store, closes connections only for a main instance and ends through
   /// exitApplication. executePrivate calls it at its end and before each early return.
   /// </summary>
   public override void cleanup( )
   {
      context.CommitDataStores("pro620dv2c",pr_default);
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
   /// Clears the working texts and dates and allocates the one-element buffers that pr_default
   /// fills with the current row of each cursor; the A fields then copy element 0 after each read.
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
      P010L2_A5543AscFecCla = new DateTime[] {DateTime.MinValue} ;
      P010L2_A5550AscCodSed = new int[1] ;
      P010L2_n5550AscCodSed = new bool[] {false} ;
      P010L2_A5545AscConNro = new int[1] ;
      P010L2_n5545AscConNro = new bool[] {false} ;
      P010L2_A6093AscTipCla = new short[1] ;
      P010L2_n6093AscTipCla = new bool[] {false} ;
      P010L2_A5542AscConPer = new int[1] ;
      P010L2_A5561AscOrdAsi = new decimal[1] ;
      P010L2_n5561AscOrdAsi = new bool[] {false} ;
      P010L2_A5546AscCodMod = new String[] {""} ;
      P010L2_n5546AscCodMod = new bool[] {false} ;
      P010L2_A5544AscConPro = new int[1] ;
      A5543AscFecCla = DateTime.MinValue;
      A5546AscCodMod = "";
      AV48AscCodMod = "";
      P010L3_A2027EscDisPon = new short[1] ;
      P010L3_n2027EscDisPon = new bool[] {false} ;
      P010L3_A2025EscSedUbi = new int[1] ;
      P010L3_n2025EscSedUbi = new bool[] {false} ;
      P010L3_A2037EscCapGrl = new short[1] ;
      P010L3_n2037EscCapGrl = new bool[] {false} ;
      P010L3_A321EscConEsc = new int[1] ;
      P010L3_n321EscConEsc = new bool[] {false} ;
      P010L4_A5674DemEspFec = new DateTime[] {DateTime.MinValue} ;
      P010L4_A5673DemEspFra = new int[1] ;
      P010L4_A5672DemEspSed = new int[1] ;
      P010L4_A6092DemEspEst = new short[1] ;
      P010L4_n6092DemEspEst = new bool[] {false} ;
      P010L4_A5680DemEspDoc = new int[1] ;
      P010L4_n5680DemEspDoc = new bool[] {false} ;
      P010L4_A5676DemEspTot = new short[1] ;
      P010L4_n5676DemEspTot = new bool[] {false} ;
      P010L4_A5677DemEspUsa = new short[1] ;
      P010L4_n5677DemEspUsa = new bool[] {false} ;
      P010L4_A5675DemEspEsc = new int[1] ;
      P010L4_A5678DemEspTip = new int[1] ;
      A5674DemEspFec = DateTime.MinValue;
      AV34Fecha = DateTime.MinValue;
      AV62THora = "";
      A5639OcuGenFec = DateTime.MinValue;
      A5641OcuGenHor = "";
      Gx_emsg = "";
      A5570UsoEscFec = DateTime.MinValue;
      A5567UsoDocFec = DateTime.MinValue;
      AV77ExisteE = "";
      P010L12_A3327PeAFcFiPe = new DateTime[] {DateTime.MinValue} ;
      P010L12_n3327PeAFcFiPe = new bool[] {false} ;
      P010L12_A621PeAFcInPe = new DateTime[] {DateTime.MinValue} ;
      P010L12_n621PeAFcInPe = new bool[] {false} ;
      P010L12_A129PeaCodPea = new int[1] ;
      P010L12_n129PeaCodPea = new bool[] {false} ;
      A3327PeAFcFiPe = DateTime.MinValue;
      A621PeAFcInPe = DateTime.MinValue;
      AV32existe = "";
      P010L13_A129PeaCodPea = new int[1] ;
      P010L13_n129PeaCodPea = new bool[] {false} ;
      P010L13_A1839PrpCodPro = new String[] {""} ;
      P010L13_n1839PrpCodPro = new bool[] {false} ;
      P010L13_A336PrPCodPrP = new int[1] ;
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
      P010L18_A5543AscFecCla = new DateTime[] {DateTime.MinValue} ;
      P010L18_A5550AscCodSed = new int[1] ;
      P010L18_n5550AscCodSed = new bool[] {false} ;
      P010L18_A5545AscConNro = new int[1] ;
      P010L18_n5545AscConNro = new bool[] {false} ;
      P010L18_A6093AscTipCla = new short[1] ;
      P010L18_n6093AscTipCla = new bool[] {false} ;
      P010L18_A5547AscGruAsi = new String[] {""} ;
      P010L18_n5547AscGruAsi = new bool[] {false} ;
      P010L18_A5544AscConPro = new int[1] ;
      P010L18_A5548AscFecHor = new DateTime[] {DateTime.MinValue} ;
      P010L18_n5548AscFecHor = new bool[] {false} ;
      P010L18_A5645AscCodPro = new string[] {""} ;
      P010L18_n5645AscCodPro = new bool[] {false} ;
      P010L18_A5542AscConPer = new int[1] ;
      P010L18_A5561AscOrdAsi = new decimal[1] ;
      P010L18_n5561AscOrdAsi = new bool[] {false} ;
      P010L18_A5546AscCodMod = new string[] {""} ;
      P010L18_n5546AscCodMod = new bool[] {false} ;
      A5547AscGruAsi = "";
      A5548AscFecHor = DateTime.MinValue;
      A5645AscCodPro = "";
      AV39AscGruAsi = "";
      AV85AscFecHor = DateTime.MinValue;
      AV89AscCodPro = "";
      AV81MaGCodGruF = "";
      AV75ProUsoExc = "";
      P010L19_A265ProConPro = new int[1] ;
      P010L19_n265ProConPro = new bool[] {false} ;
      P010L19_A5654ProUsoExc = new String[] {""} ;
      P010L19_n5654ProUsoExc = new bool[] {false} ;
      A5654ProUsoExc = "";
      AV64EscTipEsc = "";
      P010L20_A321EscConEsc = new int[1] ;
      P010L20_n321EscConEsc = new bool[] {false} ;
      P010L20_A5653EscTipEsc = new String[] {""} ;
      P010L20_n5653EscTipEsc = new bool[] {false} ;
      A5653EscTipEsc = "";
      GXt_char3 = "";
      GXt_char2 = "";
      A349AsiEstCup = "";
      A350AsiFcHoCu = DateTime.MinValue;
      A364AsiNroFol = "";
      P010L23_A265ProConPro = new int[1] ;
      P010L23_n265ProConPro = new bool[] {false} ;
      P010L23_A3526ProTipPro = new short[1] ;
      P010L23_n3526ProTipPro = new bool[] {false} ;
      A1829EsGCodGru = "";
      A1830EsGCodMod = "";
      A2063EsGChkObs = "";
      AV52AluCodAlu = "";
      P010L26_A122PerConPer = new int[1] ;
      P010L26_A5402AluSedAlu = new int[1] ;
      P010L26_n5402AluSedAlu = new bool[] {false} ;
      P010L26_A125AluCodAlu = new string[] {""} ;
      A125AluCodAlu = "";
      AV53PerNomCom = "";
      AV80perPagweb = "";
      P010L27_A122PerConPer = new int[1] ;
      P010L27_A124PerNomCom = new String[] {""} ;
      P010L27_n124PerNomCom = new bool[] {false} ;
      P010L27_A2663PerPagWeb = new String[] {""} ;
      P010L27_n2663PerPagWeb = new bool[] {false} ;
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
      // The outer array is indexed by cursor number as used in pr_default.execute: block 0 holds
      // cursor 0's buffers, block 1 cursor 1's, and so on up to block 29. Empty blocks belong to
      // cursors this class never reads rows from. Within a block the order must match the cursor's
      // column order, or values land in the wrong fields.
      pr_default = new DataStoreProvider(context, new pro620dv2c__default(),
         new Object[][] {
             new Object[] {
            P010L2_A5543AscFecCla, P010L2_A5550AscCodSed, P010L2_n5550AscCodSed, P010L2_A5545AscConNro, P010L2_n5545AscConNro, P010L2_A6093AscTipCla, P010L2_n6093AscTipCla, P010L2_A5542AscConPer, P010L2_A5561AscOrdAsi, P010L2_n5561AscOrdAsi,
            P010L2_A5546AscCodMod, P010L2_n5546AscCodMod, P010L2_A5544AscConPro
            }
            , new Object[] {
            P010L3_A2027EscDisPon, P010L3_n2027EscDisPon, P010L3_A2025EscSedUbi, P010L3_n2025EscSedUbi, P010L3_A2037EscCapGrl, P010L3_n2037EscCapGrl, P010L3_A321EscConEsc
            }
            , new Object[] {
            P010L4_A5674DemEspFec, P010L4_A5673DemEspFra, P010L4_A5672DemEspSed, P010L4_A6092DemEspEst, P010L4_n6092DemEspEst, P010L4_A5680DemEspDoc, P010L4_n5680DemEspDoc, P010L4_A5676DemEspTot, P010L4_n5676DemEspTot, P010L4_A5677DemEspUsa,
            P010L4_n5677DemEspUsa, P010L4_A5675DemEspEsc, P010L4_A5678DemEspTip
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
            P010L12_A3327PeAFcFiPe, P010L12_n3327PeAFcFiPe, P010L12_A621PeAFcInPe, P010L12_n621PeAFcInPe, P010L12_A129PeaCodPea
            }
            , new Object[] {
            P010L13_A129PeaCodPea, P010L13_n129PeaCodPea, P010L13_A1839PrpCodPro, P010L13_n1839PrpCodPro, P010L13_A336PrPCodPrP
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
            P010L18_A5543AscFecCla, P010L18_A5550AscCodSed, P010L18_n5550AscCodSed, P010L18_A5545AscConNro, P010L18_n5545AscConNro, P010L18_A6093AscTipCla, P010L18_n6093AscTipCla, P010L18_A5547AscGruAsi, P010L18_n5547AscGruAsi, P010L18_A5544AscConPro,
            P010L18_A5548AscFecHor, P010L18_n5548AscFecHor, P010L18_A5645AscCodPro, P010L18_n5645AscCodPro, P010L18_A5542AscConPer, P010L18_A5561AscOrdAsi, P010L18_n5561AscOrdAsi, P010L18_A5546AscCodMod, P010L18_n5546AscCodMod
            }
            , new Object[] {
            P010L19_A265ProConPro, P010L19_A5654ProUsoExc, P010L19_n5654ProUsoExc
            }
            , new Object[] {
            P010L20_A321EscConEsc, P010L20_A5653EscTipEsc, P010L20_n5653EscTipEsc
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P010L23_A265ProConPro, P010L23_A3526ProTipPro, P010L23_n3526ProTipPro
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P010L26_A122PerConPer, P010L26_A5402AluSedAlu, P010L26_n5402AluSedAlu, P010L26_A125AluCodAlu
            }
            , new Object[] {
            P010L27_A122PerConPer, P010L27_A124PerNomCom, P010L27_n124PerNomCom, P010L27_A2663PerPagWeb, P010L27_n2663PerPagWeb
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
      // Starts each run with no error recorded.
      context.Gx_err = 0;
  }

  private short AV68HorSedIdi ;
  private short AV88tipo ;
  /// <summary>
  /// Cycles 1 to 4 across all assignments of one run; see S141.
  /// </summary>
  private short AV79xy ;
  private short AV8Ano ;
  private short AV9Mes ;
  private short AV10dia ;
  private short AV22Grupos ;
  private short A6093AscTipCla ;
  private short AV61TotalE ;
  private short A2027EscDisPon ;
  private short A2037EscCapGrl ;
  private short AV58EscCapGrl ;
  /// <summary>
  /// Per-row commit flag for cursor 2's loop, set to 1 before the status write.
  /// </summary>
  private short GXT10L4 ;
  private short A6092DemEspEst ;
  private short A5676DemEspTot ;
  private short A5677DemEspUsa ;
  private short AV76DemEspEst ;
  private short AV73DemCupTot ;
  private short AV72DemCupUsa ;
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
  /// <summary>
  /// Counts assignments plus one within one S141 call, compared with AV72DemCupUsa.
  /// </summary>
  private short AV38asignados ;
  private short A3526ProTipPro ;
  private short AV51ProTipPro ;
  private short A131EdAPerEva ;
  private int AV18RegConReg ;
  private int AV19AscConNro ;
  private int A5550AscCodSed ;
  private int A5545AscConNro ;
  private int A5542AscConPer ;
  private int A5544AscConPro ;
  private int A2025EscSedUbi ;
  private int A321EscConEsc ;
  private int A5673DemEspFra ;
  private int A5672DemEspSed ;
  private int A5680DemEspDoc ;
  private int A5675DemEspEsc ;
  private int A5678DemEspTip ;
  private int AV70DemCupEsc ;
  private int AV71DemCupDoc ;
  private int AV86DemEspTip ;
  private int A5638OcuGenSed ;
  private int A5571UsoEscEsc ;
  private int A5572UsoEscTot ;
  private int A5582UsoEscSed ;
  private int A5615UsuEscCap ;
  private int A5568UsoDocCon ;
  private int A5569UsoDocTot ;
  private int A5583UsoDocSed ;
  private int AV26PeaCodPea ;
  private int A129PeaCodPea ;
  private int A336PrPCodPrP ;
  private int AV27PrpCodPrp ;
  private int A265ProConPro ;
  private int A1937PrpSerPrp ;
  private int A3637PrpTotGru1 ;
  private int A912MaGCupTot ;
  private int A2342MaGCupDis ;
  private int A2355MagDocCon ;
  private int A109RegConReg ;
  private int A2368MagNroPar ;
  private int AV35PerConPer ;
  private int AV50AscConPro ;
  private int AV84AscCodSed ;
  private int AV87ProTipPro2 ;
  private int AV40AsiCupNro ;
  /// <summary>
  /// Shared by-ref scratch for the pobtser calls; each caller loads it with the current number and
  /// reads the new one back.
  /// </summary>
  private int GXt_int1 ;
  private int A335AsiCupNro ;
  private int A338PrpPerCon ;
  private int A355AsiPeACod ;
  private int A1831EsGConPro ;
  private int A1832EsGPerAca ;
  private int A2061EsGNroAlu ;
  private int A1833EsGPerCon ;
  private int A5683EsgRegCon ;
  private int AV78AluSedAlu ;
  private int A122PerConPer ;
  private int A5402AluSedAlu ;
  private int A241EdAConPro ;
  private int A245EdAPeriod ;
  private int A4774EdAPerAca ;
  /// <summary>
  /// Last group number obtained; kept as long but passed to pobtser through the int scratch field.
  /// </summary>
  private long AV25MagCodGruN ;
  private decimal A5561AscOrdAsi ;
  private String AV11tano ;
  private String AV12Tmes ;
  private String AV13Tdia ;
  private String AV14TSede ;
  private String AV15TClase ;
  private String AV16MagCodGru ;
  private String AV30Fecha1 ;
  private String AV31Fecha2 ;
  private String scmdbuf ;
  private String A5546AscCodMod ;
  private String AV48AscCodMod ;
  private String AV62THora ;
  private String A5641OcuGenHor ;
  private String Gx_emsg ;
  private String AV77ExisteE ;
  private String AV32existe ;
  private String A1839PrpCodPro ;
  private String AV56PrpCodPro ;
  private String A133MogCodMog ;
  private String A474PacCodPac ;
  private String AV55PacCodPac ;
  private String A337MaGCodGru ;
  private String A2349MaGEstGru ;
  private String A2351MagNitEmp ;
  private String A5547AscGruAsi ;
  private String A5645AscCodPro ;
  private String AV39AscGruAsi ;
  private String AV89AscCodPro ;
  private String AV81MaGCodGruF ;
  private String AV75ProUsoExc ;
  private String A5654ProUsoExc ;
  private String AV64EscTipEsc ;
  private String A5653EscTipEsc ;
  private String GXt_char3 ;
  private String GXt_char2 ;
  private String A349AsiEstCup ;
  private String A364AsiNroFol ;
  private String A1829EsGCodGru ;
  private String A1830EsGCodMod ;
  private String A2063EsGChkObs ;
  private String AV52AluCodAlu ;
  private String A125AluCodAlu ;
  private String AV53PerNomCom ;
  private String AV80perPagweb ;
  private String A124PerNomCom ;
  private String A2663PerPagWeb ;
  private String A126EdACodMod ;
  private String A130EdaCodGru ;
  private String A4457TmpNroPc ;
  private String A3857TmpWrkSta ;
  private String A4614TmpNumDoc ;
  private String A4615TmpNomCom ;
  private String A4621TmpUbiEmp ;
  private String A4616TmpEstEmp ;
  private String A4620TmpNomEmp ;
  private DateTime AV28HorSedHIn ;
  private DateTime AV29HorSedHFi ;
  private DateTime A791MaGFchIni ;
  private DateTime A2330MaGFchFin ;
  private DateTime A5548AscFecHor ;
  private DateTime AV85AscFecHor ;
  private DateTime A350AsiFcHoCu ;
  private DateTime AV17AscFecCla ;
  private DateTime A5543AscFecCla ;
  private DateTime A5674DemEspFec ;
  private DateTime AV34Fecha ;
  private DateTime A5639OcuGenFec ;
  private DateTime A5570UsoEscFec ;
  private DateTime A5567UsoDocFec ;
  private DateTime A3327PeAFcFiPe ;
  private DateTime A621PeAFcInPe ;
  private DateTime A4622TmpFchRet ;
  /// <summary>
  /// Null indicators paired with the column values: readers get them from the cursor buffers, and
  /// writers pass false just before the value so it is stored as set.
  /// </summary>
  private bool n5550AscCodSed ;
  private bool n5545AscConNro ;
  private bool n6093AscTipCla ;
  private bool n5561AscOrdAsi ;
  private bool n5546AscCodMod ;
  private bool n2027EscDisPon ;
  private bool n2025EscSedUbi ;
  private bool n2037EscCapGrl ;
  private bool n321EscConEsc ;
  private bool n6092DemEspEst ;
  private bool n5680DemEspDoc ;
  private bool n5676DemEspTot ;
  private bool n5677DemEspUsa ;
  /// <summary>
  /// Checked after each subroutine call; when true the caller closes its open cursor and returns.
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
  private bool n5547AscGruAsi ;
  private bool n5548AscFecHor ;
  private bool n5645AscCodPro ;
  private bool n5654ProUsoExc ;
  private bool n5653EscTipEsc ;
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
  private String A790PrpNomPrp ;
  private GeneXus.Data.IGxDataStore dsDefault ;
  /// <summary>
  /// Provider for the Default store, created in initialize; each cursor is addressed by its index.
  /// </summary>
  private IDataStoreProvider pr_default ;
  /// <summary>
  /// One-element buffers the provider fills for the current row of each reading cursor.
  /// </summary>
  private DateTime[] P010L2_A5543AscFecCla ;
  private int[] P010L2_A5550AscCodSed ;
  private bool[] P010L2_n5550AscCodSed ;
  private int[] P010L2_A5545AscConNro ;
  private bool[] P010L2_n5545AscConNro ;
  private short[] P010L2_A6093AscTipCla ;
  private bool[] P010L2_n6093AscTipCla ;
  private int[] P010L2_A5542AscConPer ;
  private decimal[] P010L2_A5561AscOrdAsi ;
  private bool[] P010L2_n5561AscOrdAsi ;
  private String[] P010L2_A5546AscCodMod ;
  private bool[] P010L2_n5546AscCodMod ;
  private int[] P010L2_A5544AscConPro ;
  private short[] P010L3_A2027EscDisPon ;
  private bool[] P010L3_n2027EscDisPon ;
  private int[] P010L3_A2025EscSedUbi ;
  private bool[] P010L3_n2025EscSedUbi ;
  private short[] P010L3_A2037EscCapGrl ;
  private bool[] P010L3_n2037EscCapGrl ;
  private int[] P010L3_A321EscConEsc ;
  private bool[] P010L3_n321EscConEsc ;
  private DateTime[] P010L4_A5674DemEspFec ;
  private int[] P010L4_A5673DemEspFra ;
  private int[] P010L4_A5672DemEspSed ;
  private short[] P010L4_A6092DemEspEst ;
  private bool[] P010L4_n6092DemEspEst ;
  private int[] P010L4_A5680DemEspDoc ;
  private bool[] P010L4_n5680DemEspDoc ;
  private short[] P010L4_A5676DemEspTot ;
  private bool[] P010L4_n5676DemEspTot ;
  private short[] P010L4_A5677DemEspUsa ;
  private bool[] P010L4_n5677DemEspUsa ;
  private int[] P010L4_A5675DemEspEsc ;
  private int[] P010L4_A5678DemEspTip ;
  private DateTime[] P010L12_A3327PeAFcFiPe ;
  private bool[] P010L12_n3327PeAFcFiPe ;
  private DateTime[] P010L12_A621PeAFcInPe ;
  private bool[] P010L12_n621PeAFcInPe ;
  private int[] P010L12_A129PeaCodPea ;
  private bool[] P010L12_n129PeaCodPea ;
  private int[] P010L13_A129PeaCodPea ;
  private bool[] P010L13_n129PeaCodPea ;
  private String[] P010L13_A1839PrpCodPro ;
  private bool[] P010L13_n1839PrpCodPro ;
  private int[] P010L13_A336PrPCodPrP ;
  private DateTime[] P010L18_A5543AscFecCla ;
  private int[] P010L18_A5550AscCodSed ;
  private bool[] P010L18_n5550AscCodSed ;
  private int[] P010L18_A5545AscConNro ;
  private bool[] P010L18_n5545AscConNro ;
  private short[] P010L18_A6093AscTipCla ;
  private bool[] P010L18_n6093AscTipCla ;
  private String[] P010L18_A5547AscGruAsi ;
  private bool[] P010L18_n5547AscGruAsi ;
  private int[] P010L18_A5544AscConPro ;
  private DateTime[] P010L18_A5548AscFecHor ;
  private bool[] P010L18_n5548AscFecHor ;
  private string[] P010L18_A5645AscCodPro ;
  private bool[] P010L18_n5645AscCodPro ;
  private int[] P010L18_A5542AscConPer ;
  private decimal[] P010L18_A5561AscOrdAsi ;
  private bool[] P010L18_n5561AscOrdAsi ;
  private String[] P010L18_A5546AscCodMod ;
  private bool[] P010L18_n5546AscCodMod ;
  private int[] P010L19_A265ProConPro ;
  private bool[] P010L19_n265ProConPro ;
  private String[] P010L19_A5654ProUsoExc ;
  private bool[] P010L19_n5654ProUsoExc ;
  private int[] P010L20_A321EscConEsc ;
  private bool[] P010L20_n321EscConEsc ;
  private String[] P010L20_A5653EscTipEsc ;
  private bool[] P010L20_n5653EscTipEsc ;
  private int[] P010L23_A265ProConPro ;
  private bool[] P010L23_n265ProConPro ;
  private short[] P010L23_A3526ProTipPro ;
  private bool[] P010L23_n3526ProTipPro ;
  private int[] P010L26_A122PerConPer ;
  private int[] P010L26_A5402AluSedAlu ;
  private bool[] P010L26_n5402AluSedAlu ;
  private String[] P010L26_A125AluCodAlu ;
  private int[] P010L27_A122PerConPer ;
  private String[] P010L27_A124PerNomCom ;
  private bool[] P010L27_n124PerNomCom ;
  private String[] P010L27_A2663PerPagWeb ;
  private bool[] P010L27_n2663PerPagWeb ;
}

}
