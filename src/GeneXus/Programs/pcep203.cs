/*
 * Records a payment against a period and quota. It inserts a Pagos row, a TFacGen row, a FacRem
 * row and a TCobros row, all with service code 997, and commits them together. execute copies the
 * arguments into AV fields, and initialize binds the output buffers to the cursors of
 * pcep203__default. executePrivate then picks the quota number and calls S111, which does the
 * writes. When the given quota already has a row for that period, month and year, the first free
 * quota from 13 to 99 is used instead and handed back through the ref parameter. Any write that
 * reports status 1 sets Gx_err and the GXM_noupdate message; for TFacGen and TCobros, a follow-up
 * statement is then run against the existing row.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
   public class pcep203 : GXProcedure {
      /// <summary>
      /// Standalone entry that builds its own context and data stores and sets IsMain, so cleanup
      /// will also close the connections this instance opened.
      /// </summary>
      public pcep203( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context, and with IsMain
      /// false, cleanup commits but leaves the connections open for the caller.
      /// </summary>
      public pcep203( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point, and only aP6_PagCuoNro is written back. It may come back as a
      /// quota from 13 to 99 when the given one is already taken for that period, month and year.
      /// </summary>
      public void execute( int aP0_perconper ,
                           short aP1_PagMesPag ,
                           short aP2_PagAnoPag ,
                           int aP3_SerEcoCon ,
                           int aP4_PagNrDoCr ,
                           String aP5_PagTiDoCr ,
                           ref int aP6_PagCuoNro ,
                           decimal aP7_PagVlrAbo ,
                           long aP8_cobFacNro )
      {
         this.AV10perconper = aP0_perconper;
         this.AV11PagMesPag = aP1_PagMesPag;
         this.AV12PagAnoPag = aP2_PagAnoPag;
         this.AV22SerEcoCon = aP3_SerEcoCon;
         this.AV16PagNrDoCr = aP4_PagNrDoCr;
         this.AV17PagTiDoCr = aP5_PagTiDoCr;
         this.AV15PagCuoNro = aP6_PagCuoNro;
         this.AV20PagVlrAbo = aP7_PagVlrAbo;
         this.AV19cobFacNro = aP8_cobFacNro;
         // initialize must run before executePrivate, because it creates pr_default and the result
         // buffers the cursors fill.
         initialize();
         executePrivate();
         // Example: called with quota 5 while 5, 13 and 14 already have rows for that period,
         // month and year, the caller receives 15.
         aP6_PagCuoNro=this.AV15PagCuoNro;
      }

      /// <summary>
      /// Variant that copies the arguments into a fresh instance with its own context, seeded from
      /// this context's submit configuration, and queues its executePrivate on the thread pool. The
      /// method returns without waiting for the writes or the commit.
      /// </summary>
      public void executeSubmit( int aP0_perconper ,
                                 short aP1_PagMesPag ,
                                 short aP2_PagAnoPag ,
                                 int aP3_SerEcoCon ,
                                 int aP4_PagNrDoCr ,
                                 String aP5_PagTiDoCr ,
                                 ref int aP6_PagCuoNro ,
                                 decimal aP7_PagVlrAbo ,
                                 long aP8_cobFacNro )
      {
         pcep203 objpcep203;
         objpcep203 = new pcep203();
         objpcep203.AV10perconper = aP0_perconper;
         objpcep203.AV11PagMesPag = aP1_PagMesPag;
         objpcep203.AV12PagAnoPag = aP2_PagAnoPag;
         objpcep203.AV22SerEcoCon = aP3_SerEcoCon;
         objpcep203.AV16PagNrDoCr = aP4_PagNrDoCr;
         objpcep203.AV17PagTiDoCr = aP5_PagTiDoCr;
         objpcep203.AV15PagCuoNro = aP6_PagCuoNro;
         objpcep203.AV20PagVlrAbo = aP7_PagVlrAbo;
         objpcep203.AV19cobFacNro = aP8_cobFacNro;
         objpcep203.context.SetSubmitInitialConfig(context);
         objpcep203.initialize();
         // The new instance is passed as the state object and cast back in executePrivateCatch, so
         // the work runs on that instance's fields, not on this one's.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcep203);
         aP6_PagCuoNro=this.AV15PagCuoNro;
      }

      /// <summary>
      /// Thread-pool callback that logs any exception to the event log with the "Design" tag, then
      /// rethrows it; the bare throw keeps the original stack trace.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcep203)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Decides the quota to use, then calls S111 for the writes. Every normal return goes through
      /// cleanup, so the commit happens only after all of S111's statements have run.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00XT2 */
         pr_default.execute(0);
         // Status 101 marks end of data. Each pass copies the current row out of the one-element
         // buffers before readNext overwrites them, so only the last row's value stays in
         // AV8SisTem010, or 0 if no row came back.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A620SisTem010 = P00XT2_A620SisTem010[0];
            n620SisTem010 = P00XT2_n620SisTem010[0];
            A1265SisCodSis = P00XT2_A1265SisCodSis[0];
            AV8SisTem010 = A620SisTem010;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // AV9existe becomes "S" if cursor 1 finds any row for the period, given quota, month and
         // year. The row's key values stay in the A fields, and A5793CobConCor is later used by
         // the TCobros insert in S111.
         AV9existe = "N";
         /* Using cursor P00XT3 */
         pr_default.execute(1, new Object[] {AV10perconper, AV15PagCuoNro, AV11PagMesPag, AV12PagAnoPag});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A277SerEcoCon = P00XT3_A277SerEcoCon[0];
            A990CobAnoCob = P00XT3_A990CobAnoCob[0];
            A989CobMesCob = P00XT3_A989CobMesCob[0];
            A988CobNroCuo = P00XT3_A988CobNroCuo[0];
            A122PerConPer = P00XT3_A122PerConPer[0];
            A5793CobConCor = P00XT3_A5793CobConCor[0];
            AV9existe = "S";
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The given quota is already taken, so numbers from 13 upward are probed for the first
         // one that has no row.
         if ( StringUtil.StrCmp(AV9existe, "S") == 0 )
         {
            AV13x = 13;
            // If every number from 13 to 99 has a row, the loop ends with AV13x at 100 and
            // AV15PagCuoNro keeps the caller's quota, so S111 then writes with a quota that
            // already has a row.
            while ( (AV13x <= 99) )
            {
               // Reset on each probe, so a row found for an earlier number doesn't mark this one
               // as taken.
               AV14existe2 = "N";
               /* Using cursor P00XT4 */
               pr_default.execute(2, new Object[] {AV10perconper, AV13x, AV11PagMesPag, AV12PagAnoPag});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A277SerEcoCon = P00XT4_A277SerEcoCon[0];
                  A990CobAnoCob = P00XT4_A990CobAnoCob[0];
                  A989CobMesCob = P00XT4_A989CobMesCob[0];
                  A988CobNroCuo = P00XT4_A988CobNroCuo[0];
                  A122PerConPer = P00XT4_A122PerConPer[0];
                  A5793CobConCor = P00XT4_A5793CobConCor[0];
                  AV14existe2 = "S";
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               if ( StringUtil.StrCmp(AV14existe2, "S") == 0 )
               {
                  AV13x = (int)(AV13x+1);
               }
               else
               {
                  // Example: rows exist for 13 and 14 but not 15, so the third probe sets
                  // AV15PagCuoNro to 15 and leaves the loop.
                  AV15PagCuoNro = AV13x;
                  if (true) break;
               }
            }
            // Both branches end in the same S111 call; only the chosen quota differs.
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else
         {
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Writes to four tables in a fixed order: Pagos, TFacGen, FacRem, then TCobros, marking each
      /// table as updated in the smart cache after its write. Each step overwrites Gx_err and
      /// Gx_emsg, so after S111 they describe only the TCobros step.
      /// </summary>
      protected void S111( )
      {
         /* 'GRABA' Routine */
         A122PerConPer = AV10perconper;
         A3281PagMesPag = AV11PagMesPag;
         A3282PagAnoPag = AV12PagAnoPag;
         // The service code is the constant 997 in all four writes.
         A277SerEcoCon = 997;
         A3283PagNrDoCr = AV16PagNrDoCr;
         A3285PagTiDoCr = AV17PagTiDoCr;
         A3286PagCuoNro = AV15PagCuoNro;
         A3284PagVlrAbo = AV20PagVlrAbo;
         // The n flags sent with each value tell the statement whether to store NULL; false stores
         // the value given.
         n3284PagVlrAbo = false;
         /* Using cursor P00XT5 */
         pr_default.execute(3, new Object[] {A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("Pagos") ;
         // The status is read after close(3). Status 1 sets Gx_err to 1 with the GXM_noupdate
         // message, and the routine goes on to the next table either way.
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* Using cursor P00XT6 */
         pr_default.execute(4, new Object[] {AV10perconper});
         // Fetches AluCodAlu for the period. With several rows the last one read wins; with none,
         // AV18AluCodAlu keeps the value initialize gave it, and that value goes into the invoice.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A122PerConPer = P00XT6_A122PerConPer[0];
            A125AluCodAlu = P00XT6_A125AluCodAlu[0];
            AV18AluCodAlu = A125AluCodAlu;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // The long cobFacNro is cast to int for the invoice number, while the TCobros row keeps
         // the full long value in A994CobFacNro.
         A2149FacNroFac = (int)(AV19cobFacNro);
         A2150FacPerCon = AV10perconper;
         n2150FacPerCon = false;
         A2151FacNroCuo = (short)(AV15PagCuoNro);
         n2151FacNroCuo = false;
         A2152FacMesCob = AV11PagMesPag;
         n2152FacMesCob = false;
         A2153FacSerCon = 997;
         A2154FacAnoCob = AV12PagAnoPag;
         n2154FacAnoCob = false;
         A2155FacValCob = AV20PagVlrAbo;
         n2155FacValCob = false;
         // Dates and times are taken through DateTimeUtil with pr_default rather than from
         // DateTime.Now.
         A2156FacFecImp = DateTimeUtil.ServerDate( context, pr_default);
         n2156FacFecImp = false;
         A2157FacEstFac = 0;
         n2157FacEstFac = false;
         A2158FecCodAlu = AV18AluCodAlu;
         n2158FecCodAlu = false;
         A2159FacValCo2 = 0;
         n2159FacValCo2 = false;
         /* Using cursor P00XT7 */
         pr_default.execute(5, new Object[] {A2149FacNroFac, A5921FacCodSed, A2153FacSerCon, n2150FacPerCon, A2150FacPerCon, n2151FacNroCuo, A2151FacNroCuo, n2152FacMesCob, A2152FacMesCob, n2154FacAnoCob, A2154FacAnoCob, n2155FacValCob, A2155FacValCob, n2156FacFecImp, A2156FacFecImp, n2157FacEstFac, A2157FacEstFac, n2158FecCodAlu, A2158FecCodAlu, n2159FacValCo2, A2159FacValCo2});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("TFacGen") ;
         // If the invoice insert reports status 1, cursor 6 runs with the payment amount and the
         // invoice key (number, A5921FacCodSed and 997). Gx_err stays 1 in that case.
         if ( (pr_default.getStatus(5) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P00XT8 */
            pr_default.execute(6, new Object[] {AV20PagVlrAbo, A2149FacNroFac, A5921FacCodSed, A2153FacSerCon});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("TFacGen") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The FacRem row reuses the number cast from cobFacNro, along with the period, the fixed
         // user "PSE" and state 0.
         A5915FacRemBro = (int)(AV19cobFacNro);
         A5941FacRemFec = DateTimeUtil.ServerDate( context, pr_default);
         A5917FacRemHor = DateTimeUtil.ServerNow( context, pr_default);
         n5917FacRemHor = false;
         A5918FacRemPer = AV10perconper;
         n5918FacRemPer = false;
         A5919FacRemUsu = "PSE";
         n5919FacRemUsu = false;
         A5920FacRemEst = 0;
         n5920FacRemEst = false;
         /* Using cursor P00XT9 */
         pr_default.execute(7, new Object[] {A5915FacRemBro, A5916FacRemSed, n5917FacRemHor, A5917FacRemHor, n5918FacRemPer, A5918FacRemPer, n5919FacRemUsu, A5919FacRemUsu, n5920FacRemEst, A5920FacRemEst, A5941FacRemFec});
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("FacRem") ;
         if ( (pr_default.getStatus(7) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The TCobros key is the period, chosen quota, month, year, 997 and the A5793CobConCor
         // left by the last row read in executePrivate, or 0 if no row was read. A new row starts
         // with CobValCob and CobValAbo both equal to the payment.
         A122PerConPer = AV10perconper;
         A988CobNroCuo = AV15PagCuoNro;
         A989CobMesCob = AV11PagMesPag;
         A990CobAnoCob = AV12PagAnoPag;
         A277SerEcoCon = 997;
         A991CobValCob = AV20PagVlrAbo;
         n991CobValCob = false;
         A992CobValAbo = AV20PagVlrAbo;
         n992CobValAbo = false;
         // ResetTime on ServerNow keeps only the date part, so the last-payment value has a zero
         // time of day.
         A993CobFcUlPa = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default) );
         n993CobFcUlPa = false;
         A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
         n996CobFchGen = false;
         A994CobFacNro = AV19cobFacNro;
         n994CobFacNro = false;
         /* Using cursor P00XT10 */
         pr_default.execute(8, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n996CobFchGen, A996CobFchGen});
         pr_default.close(8);
         dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
         // On status 1 from the TCobros insert, the row with the same six-part key is read back
         // and the payment is added to its amounts.
         if ( (pr_default.getStatus(8) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P00XT11 */
            pr_default.execute(9, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A122PerConPer = P00XT11_A122PerConPer[0];
               A988CobNroCuo = P00XT11_A988CobNroCuo[0];
               A989CobMesCob = P00XT11_A989CobMesCob[0];
               A990CobAnoCob = P00XT11_A990CobAnoCob[0];
               A277SerEcoCon = P00XT11_A277SerEcoCon[0];
               A5793CobConCor = P00XT11_A5793CobConCor[0];
               A992CobValAbo = P00XT11_A992CobValAbo[0];
               n992CobValAbo = P00XT11_n992CobValAbo[0];
               A991CobValCob = P00XT11_A991CobValCob[0];
               n991CobValCob = P00XT11_n991CobValCob[0];
               A993CobFcUlPa = P00XT11_A993CobFcUlPa[0];
               n993CobFcUlPa = P00XT11_n993CobFcUlPa[0];
               AV21CobValAbo = A992CobValAbo;
               // Example: stored CobValCob 100 and CobValAbo 40, with a payment of 60, become 160
               // and 100, and CobFcUlPa moves to today.
               A991CobValCob = (decimal)(A991CobValCob+AV20PagVlrAbo);
               n991CobValCob = false;
               A992CobValAbo = (decimal)(AV21CobValAbo+AV20PagVlrAbo);
               n992CobValAbo = false;
               A993CobFcUlPa = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default) );
               n993CobFcUlPa = false;
               /* Using cursor P00XT12 */
               pr_default.execute(10, new Object[] {n992CobValAbo, A992CobValAbo, n991CobValCob, A991CobValCob, n993CobFcUlPa, A993CobFcUlPa, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
               // Only the first matching row is updated before cursor 9 is closed.
               if (true) break;
            }
            pr_default.close(9);
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Commits every statement of this run on pr_default, then closes connections only for a
      /// standalone instance; exitApplication runs in both cases.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pcep203",pr_default);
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
      /// Creates the one-element buffers each cursor writes into, plus pr_default, which links them
      /// to the statements of pcep203__default by position.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00XT2_A620SisTem010 = new short[1] ;
         P00XT2_n620SisTem010 = new bool[] {false} ;
         P00XT2_A1265SisCodSis = new short[1] ;
         AV9existe = "";
         P00XT3_A277SerEcoCon = new int[1] ;
         P00XT3_A990CobAnoCob = new short[1] ;
         P00XT3_A989CobMesCob = new short[1] ;
         P00XT3_A988CobNroCuo = new int[1] ;
         P00XT3_A122PerConPer = new int[1] ;
         P00XT3_A5793CobConCor = new int[1] ;
         AV14existe2 = "";
         P00XT4_A277SerEcoCon = new int[1] ;
         P00XT4_A990CobAnoCob = new short[1] ;
         P00XT4_A989CobMesCob = new short[1] ;
         P00XT4_A988CobNroCuo = new int[1] ;
         P00XT4_A122PerConPer = new int[1] ;
         P00XT4_A5793CobConCor = new int[1] ;
         A3285PagTiDoCr = "";
         Gx_emsg = "";
         P00XT6_A122PerConPer = new int[1] ;
         P00XT6_A125AluCodAlu = new String[] {""} ;
         A125AluCodAlu = "";
         AV18AluCodAlu = "";
         A2156FacFecImp = (DateTime)(DateTime.MinValue);
         A2158FecCodAlu = "";
         A5941FacRemFec = (DateTime)(DateTime.MinValue);
         A5917FacRemHor = (DateTime)(DateTime.MinValue);
         A5919FacRemUsu = "";
         A993CobFcUlPa = (DateTime)(DateTime.MinValue);
         A996CobFchGen = (DateTime)(DateTime.MinValue);
         P00XT11_A122PerConPer = new int[1] ;
         P00XT11_A988CobNroCuo = new int[1] ;
         P00XT11_A989CobMesCob = new short[1] ;
         P00XT11_A990CobAnoCob = new short[1] ;
         P00XT11_A277SerEcoCon = new int[1] ;
         P00XT11_A5793CobConCor = new int[1] ;
         P00XT11_A992CobValAbo = new decimal[1] ;
         P00XT11_n992CobValAbo = new bool[] {false} ;
         P00XT11_A991CobValCob = new decimal[1] ;
         P00XT11_n991CobValCob = new bool[] {false} ;
         P00XT11_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
         P00XT11_n993CobFcUlPa = new bool[] {false} ;
         // The outer array has one entry per cursor index, 0 to 10, in order. Statements that
         // return no columns get an empty entry, so reordering the entries would send fetched
         // values into the wrong buffers.
         pr_default = new DataStoreProvider(context, new pcep203__default(),
            new Object[][] {
                new Object[] {
               P00XT2_A620SisTem010, P00XT2_n620SisTem010, P00XT2_A1265SisCodSis
               }
               , new Object[] {
               P00XT3_A277SerEcoCon, P00XT3_A990CobAnoCob, P00XT3_A989CobMesCob, P00XT3_A988CobNroCuo, P00XT3_A122PerConPer, P00XT3_A5793CobConCor
               }
               , new Object[] {
               P00XT4_A277SerEcoCon, P00XT4_A990CobAnoCob, P00XT4_A989CobMesCob, P00XT4_A988CobNroCuo, P00XT4_A122PerConPer, P00XT4_A5793CobConCor
               }
               , new Object[] {
               }
               , new Object[] {
               P00XT6_A122PerConPer, P00XT6_A125AluCodAlu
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
               P00XT11_A122PerConPer, P00XT11_A988CobNroCuo, P00XT11_A989CobMesCob, P00XT11_A990CobAnoCob, P00XT11_A277SerEcoCon, P00XT11_A5793CobConCor, P00XT11_A992CobValAbo, P00XT11_n992CobValAbo, P00XT11_A991CobValCob, P00XT11_n991CobValCob,
               P00XT11_A993CobFcUlPa, P00XT11_n993CobFcUlPa
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV11PagMesPag ;
      private short AV12PagAnoPag ;
      private short A620SisTem010 ;
      private short A1265SisCodSis ;
      private short AV8SisTem010 ;
      private short A990CobAnoCob ;
      private short A989CobMesCob ;
      private short A3281PagMesPag ;
      private short A3282PagAnoPag ;
      private short A2151FacNroCuo ;
      private short A2152FacMesCob ;
      private short A2154FacAnoCob ;
      private short A2157FacEstFac ;
      private short A5920FacRemEst ;
      private int AV10perconper ;
      private int AV22SerEcoCon ;
      private int AV16PagNrDoCr ;
      /// <summary>
      /// In/out quota: set by the caller, possibly replaced by the probe loop, and used in the
      /// Pagos, TFacGen and TCobros writes (cast to short for TFacGen).
      /// </summary>
      private int AV15PagCuoNro ;
      private int A277SerEcoCon ;
      private int A988CobNroCuo ;
      private int A122PerConPer ;
      /// <summary>
      /// Carries the last CobConCor read by cursor 1 or 2 into the TCobros insert and its follow-up
      /// lookup.
      /// </summary>
      private int A5793CobConCor ;
      /// <summary>
      /// Probe counter for the quota search, running from 13 and ending at most at 100.
      /// </summary>
      private int AV13x ;
      private int GX_INS369 ;
      private int A3283PagNrDoCr ;
      private int A3286PagCuoNro ;
      private int GX_INS685 ;
      private int A2149FacNroFac ;
      private int A2150FacPerCon ;
      private int A2153FacSerCon ;
      private int A5921FacCodSed ;
      private int GX_INS684 ;
      private int A5915FacRemBro ;
      private int A5918FacRemPer ;
      private int A5916FacRemSed ;
      private int GX_INS693 ;
      private long AV19cobFacNro ;
      private long A994CobFacNro ;
      private decimal AV20PagVlrAbo ;
      private decimal A3284PagVlrAbo ;
      private decimal A2155FacValCob ;
      private decimal A2159FacValCo2 ;
      private decimal A991CobValCob ;
      private decimal A992CobValAbo ;
      private decimal AV21CobValAbo ;
      private String AV17PagTiDoCr ;
      private String scmdbuf ;
      private String AV9existe ;
      private String AV14existe2 ;
      private String A3285PagTiDoCr ;
      private String Gx_emsg ;
      private String A125AluCodAlu ;
      private String AV18AluCodAlu ;
      private String A2158FecCodAlu ;
      private String A5919FacRemUsu ;
      private DateTime A5917FacRemHor ;
      private DateTime A2156FacFecImp ;
      private DateTime A5941FacRemFec ;
      private DateTime A993CobFcUlPa ;
      private DateTime A996CobFchGen ;
      private bool n620SisTem010 ;
      /// <summary>
      /// Checked after the S111 call; when true, the procedure runs cleanup and returns at once.
      /// </summary>
      private bool returnInSub ;
      private bool n3284PagVlrAbo ;
      private bool n2150FacPerCon ;
      private bool n2151FacNroCuo ;
      private bool n2152FacMesCob ;
      private bool n2154FacAnoCob ;
      private bool n2155FacValCob ;
      private bool n2156FacFecImp ;
      private bool n2157FacEstFac ;
      private bool n2158FecCodAlu ;
      private bool n2159FacValCo2 ;
      private bool n5917FacRemHor ;
      private bool n5918FacRemPer ;
      private bool n5919FacRemUsu ;
      private bool n5920FacRemEst ;
      private bool n991CobValCob ;
      private bool n992CobValAbo ;
      private bool n993CobFcUlPa ;
      private bool n996CobFchGen ;
      private bool n994CobFacNro ;
      private IGxDataStore dsDefault ;
      private int aP6_PagCuoNro ;
      /// <summary>
      /// Runs every cursor of this procedure by index. getStatus returning 101 ends each read loop,
      /// and 1 after a write sets Gx_err.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00XT2_A620SisTem010 ;
      private bool[] P00XT2_n620SisTem010 ;
      private short[] P00XT2_A1265SisCodSis ;
      private int[] P00XT3_A277SerEcoCon ;
      private short[] P00XT3_A990CobAnoCob ;
      private short[] P00XT3_A989CobMesCob ;
      private int[] P00XT3_A988CobNroCuo ;
      private int[] P00XT3_A122PerConPer ;
      private int[] P00XT3_A5793CobConCor ;
      private int[] P00XT4_A277SerEcoCon ;
      private short[] P00XT4_A990CobAnoCob ;
      private short[] P00XT4_A989CobMesCob ;
      private int[] P00XT4_A988CobNroCuo ;
      private int[] P00XT4_A122PerConPer ;
      private int[] P00XT4_A5793CobConCor ;
      private int[] P00XT6_A122PerConPer ;
      private String[] P00XT6_A125AluCodAlu ;
      private int[] P00XT11_A122PerConPer ;
      private int[] P00XT11_A988CobNroCuo ;
      private short[] P00XT11_A989CobMesCob ;
      private short[] P00XT11_A990CobAnoCob ;
      private int[] P00XT11_A277SerEcoCon ;
      private int[] P00XT11_A5793CobConCor ;
      private decimal[] P00XT11_A992CobValAbo ;
      private bool[] P00XT11_n992CobValAbo ;
      private decimal[] P00XT11_A991CobValCob ;
      private bool[] P00XT11_n991CobValCob ;
      private DateTime[] P00XT11_A993CobFcUlPa ;
      private bool[] P00XT11_n993CobFcUlPa ;
   }

}
