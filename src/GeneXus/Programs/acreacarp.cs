/*
 * Writes opening-balance rows into TCobros, Pagos and DcoCru from the rows of an earlier table: it
 * runs cursor 0, marks TmpConEc updated in the cache, then walks cursor 1 and, for each row, S111
 * walks cursor 2. For each cursor 2 row, S124 reads a debt, and when the outer row's value exceeds
 * it, the difference is inserted three times with fixed 2018 dates and user SALDOINI. Values move
 * between the loops only through instance fields, chiefly the AV fields copied from each outer
 * row. execute runs initialize before executePrivate, because initialize builds the data store
 * provider and the buffers it fills. cleanup then commits and releases connections.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs as a batch procedure in one of three ways: from the command line through Main, inline
	/// through execute on a caller's context, or in the background through executeSubmit.
	/// </summary>
	public class acreacarp : GXProcedure
   {
      /// <summary>
      /// Entry point for standalone runs: any exception from construction or execution is logged to
      /// the event log under "Design", printed, and turned into exit code 1.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            // args is passed by ref, so executeCmdLine gets whatever array ParseArgs leaves
            // behind.
            Config.ParseArgs(ref args);
            return new acreacarp().executeCmdLine(args);
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("Design", ex);
            Console.WriteLine(ex.ToString());
            return 1;
         }
      }

      /// <summary>
      /// The arguments are not read; the result is the runtime's global exit code after the run,
      /// not a value computed here.
      /// </summary>
      public int executeCmdLine( string[] args )
      {
         execute();
         return GX.GXRuntime.ExitCode ;
      }

      /// <summary>
      /// Standalone constructor: it creates its own context and loads the data stores, so IsMain is
      /// true and cleanup will also close the connections.
      /// </summary>
      public acreacarp( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for calls from another program: it shares the caller's context and leaves
      /// IsMain false, so cleanup commits on that shared context but does not close its
      /// connections.
      /// </summary>
      public acreacarp( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run; initialize must come first because it creates pr_default and the output
      /// buffers that executePrivate reads.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread, using a fresh instance built by the standalone
      /// constructor whose context takes this context's submit configuration; the call returns
      /// without waiting for the work to finish.
      /// </summary>
      public void executeSubmit( )
      {
         acreacarp objacreacarp;
         objacreacarp = new acreacarp();
         objacreacarp.context.SetSubmitInitialConfig(context);
         objacreacarp.initialize();
         // PropagateCulture wraps the callback so the worker runs with the caller's culture; the
         // new instance is passed as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objacreacarp);
      }

      /// <summary>
      /// Worker-thread body: nothing awaits the queued item, so exceptions are logged and printed
      /// here instead of being rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((acreacarp)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("Design", ex);
            Console.WriteLine(ex.ToString());
         }
      }

      /// <summary>
      /// Outer loop: runs cursor 0 once, then reads cursor 1 row by row and hands each row to S111
      /// through the AV fields; cleanup runs on both exit paths.
      /// </summary>
      void executePrivate( )
      {
         // Cursor 0 takes no parameters and fills no buffers; after it, the TmpConEc cache entry
         // is marked updated so cached reads of that table are not reused.
         pr_default.execute(0);
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         pr_default.execute(1);
         // Rows are read until cursor 1 reports status 101; each readNext refills the one-element
         // P00YS3 buffers, so their values are copied out before the next read.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5729AdmPerCor = P00YS3_A5729AdmPerCor[0];
            n5729AdmPerCor = P00YS3_n5729AdmPerCor[0];
            A5730AdmPerPrg = P00YS3_A5730AdmPerPrg[0];
            n5730AdmPerPrg = P00YS3_n5730AdmPerPrg[0];
            A5736AdmPerPer = P00YS3_A5736AdmPerPer[0];
            n5736AdmPerPer = P00YS3_n5736AdmPerPer[0];
            A5744AdmPerVlr = P00YS3_A5744AdmPerVlr[0];
            n5744AdmPerVlr = P00YS3_n5744AdmPerVlr[0];
            A6081AdmPerSed = P00YS3_A6081AdmPerSed[0];
            n6081AdmPerSed = P00YS3_n6081AdmPerSed[0];
            A5735AdmPerSer = P00YS3_A5735AdmPerSer[0];
            n5735AdmPerSer = P00YS3_n5735AdmPerSer[0];
            // S111 and S124 read only these AV copies, never the cursor 1 buffers.
            A5728AdmPerCon = P00YS3_A5728AdmPerCon[0];
            AV20AdmPerCon = (int)(A5728AdmPerCon);
            AV14PerConPer = A5736AdmPerPer;
            // The decimal is cast to int, which drops the fraction toward zero: 1500.75 becomes
            // 1500, and S111 compares that truncated amount against the debt.
            AV11ConValSer = (int)(A5744AdmPerVlr);
            AV19AluSedAlu = A6081AdmPerSed;
            AV10PacConSer = A5735AdmPerSer;
            S111( ) ;
            if ( returnInSub )
            {
               pr_default.close(1);
               this.cleanup();
               if (true) return;
            }
            // Cursor 1 advances only after S111 has finished its nested cursor 2 loop for the
            // current row.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         this.cleanup();
      }

      /// <summary>
      /// For one outer row, loops over cursor 2 rows filtered by period and AdmPerCon value; for
      /// each row it gets the debt from S124, computes saldo, and when every guard passes writes
      /// rows with cursors 3, 4 and 5.
      /// </summary>
      protected void S111( )
      {
         pr_default.execute(2, new Object[] {AV14PerConPer, AV20AdmPerCon});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5530PerAprCon = P00YS4_A5530PerAprCon[0];
            A5532PerAprCod = P00YS4_A5532PerAprCod[0];
            A5531PerAprAca = P00YS4_A5531PerAprAca[0];
            AV9PacCodPac = A5531PerAprAca;
            // S124 overwrites AV12Deuda each time, so the debt used below belongs to this cursor 2
            // row.
            S124( ) ;
            if ( returnInSub )
            {
               pr_default.close(2);
               returnInSub = true;
               if (true) return;
            }
            AV13saldo = 0;
            // Example: AV11ConValSer 500000 and AV12Deuda 200000 give saldo 300000, which goes
            // into all three rows; a debt of 600000 gives -100000 and nothing is written.
            AV13saldo = AV11ConValSer - AV12Deuda;
            // All four values must be strictly positive, so a zero value, zero service, zero debt,
            // or a saldo of zero or less skips the row without writes.
            if ( ( AV11ConValSer > 0 ) && ( AV10PacConSer > 0 ) && ( AV12Deuda > 0 ) && ( AV13saldo > 0 ) )
            {
               // A122PerConPer is saved in W122PerConPer, set to the period for the insert and
               // restored afterwards; the same save and restore wraps each of the three inserts.
               W122PerConPer = A122PerConPer;
               n122PerConPer = false;
               A122PerConPer = AV14PerConPer;
               n122PerConPer = false;
               // CobNroCuo is 0, CobMesCob 1 and CobAnoCob 2018 for every inserted row, and both
               // CobValCob and CobValAbo receive saldo.
               A988CobNroCuo = 0;
               A989CobMesCob = 1;
               A990CobAnoCob = 2018;
               A277SerEcoCon = AV10PacConSer;
               A991CobValCob = AV13saldo;
               n991CobValCob = false;
               A992CobValAbo = AV13saldo;
               n992CobValAbo = false;
               // CToD parses the fixed text 01/01/2018; CobFchVen, CobFchGen and CobFecExp get the
               // same date.
               A993CobFcUlPa = context.localUtil.CToD( "01/01/2018", 2);
               n993CobFcUlPa = false;
               // 9999999999 is above the Int32 maximum of 2147483647, which is why this column is
               // held in a long.
               A994CobFacNro = 9999999999L;
               n994CobFacNro = false;
               A995CobFchVen = context.localUtil.CToD( "01/01/2018", 2);
               n995CobFchVen = false;
               A996CobFchGen = context.localUtil.CToD( "01/01/2018", 2);
               n996CobFchGen = false;
               A997CobUsuCod = "SALDOINI";
               n997CobUsuCod = false;
               A998CobFecExp = context.localUtil.CToD( "01/01/2018", 2);
               n998CobFecExp = false;
               A999CobNivCob = AV9PacCodPac;
               n999CobNivCob = false;
               A1004CobEstado = "1";
               n1004CobEstado = false;
               // CobConCor takes the outer row's AdmPerCon value; cursor 3 then receives every
               // field, with each n flag placed just before its value.
               A5793CobConCor = AV20AdmPerCon;
               /*
                  INSERT RECORD ON TABLE TCobros

               */
               pr_default.execute(3, new Object[] {n122PerConPer, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp, n999CobNivCob, A999CobNivCob, n1004CobEstado, A1004CobEstado});
               // The TCobros cache entry is marked updated; a status of 1 sets Gx_err to 1 with
               // the GXM_noupdate message, any other status clears both, and the loop continues
               // either way.
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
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
               A122PerConPer = W122PerConPer;
               n122PerConPer = false;
               // pobtser gets the two texts and the current AV15DcrNroDcr by ref through the GXt
               // temporaries; the number it leaves in GXt_int1 becomes the document number of the
               // Pagos and DcoCru rows.
               GXt_int1 = AV15DcrNroDcr;
               GXt_char2 = "NotaCredit";
               GXt_char3 = "Nota Crédito";
               new pobtser(context ).execute(  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_int1) ;
               AV15DcrNroDcr = GXt_int1;
               W122PerConPer = A122PerConPer;
               n122PerConPer = false;
               A122PerConPer = AV14PerConPer;
               n122PerConPer = false;
               // Pagos row: month 1 of 2018, type NC, PagCuoNro 0 and PagConDes 0, with saldo as
               // PagVlrAbo.
               A3281PagMesPag = 1;
               A3282PagAnoPag = 2018;
               A277SerEcoCon = AV10PacConSer;
               A3283PagNrDoCr = AV15DcrNroDcr;
               A3284PagVlrAbo = AV13saldo;
               n3284PagVlrAbo = false;
               A3285PagTiDoCr = "NC";
               A3286PagCuoNro = 0;
               A5943PagConDes = 0;
               n5943PagConDes = false;
               /*
                  INSERT RECORD ON TABLE Pagos

               */
               pr_default.execute(4, new Object[] {n122PerConPer, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo, n5943PagConDes, A5943PagConDes});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("Pagos") ;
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
               A122PerConPer = W122PerConPer;
               n122PerConPer = false;
               // AV16DCrFchRec is midnight of 01/01/2018 and fills both DCrFchRec and DCrFchMov.
               AV16DCrFchRec = context.localUtil.CToT( "01/01/2018 00:00:00", 2);
               AV17DcrSitPag = 999999;
               W122PerConPer = A122PerConPer;
               n122PerConPer = false;
               // DCrNroDCr and DCrTipDCr repeat the number and type given to the Pagos row, so
               // both rows carry the same pair.
               A855DCrNroDCr = AV15DcrNroDcr;
               A856DCrTipDCr = "NC";
               A857DCrFchRec = AV16DCrFchRec;
               n857DCrFchRec = false;
               // The whole saldo goes into DCrVlrEfe, while DCrVlrChe, DCrVlrTCr and DCrVlrOtr
               // stay 0.
               A859DCrVlrEfe = AV13saldo;
               n859DCrVlrEfe = false;
               A860DCrVlrChe = 0;
               n860DCrVlrChe = false;
               A861DCrVlrTCr = 0;
               n861DCrVlrTCr = false;
               A862DCrVlrOtr = 0;
               n862DCrVlrOtr = false;
               A863DCrCheNro = 0;
               n863DCrCheNro = false;
               A864DcrSitPag = AV17DcrSitPag;
               n864DcrSitPag = false;
               A865DCrBanCod = "";
               n865DCrBanCod = false;
               A866DCrIdeGir = "";
               n866DCrIdeGir = false;
               A867DCrObsDCr = "Registro de Ingreso Saldos Iniciales Migracion";
               n867DCrObsDCr = false;
               A868DCrFchMov = AV16DCrFchRec;
               n868DCrFchMov = false;
               A869DCrUsuCod = "SALDOINI";
               n869DCrUsuCod = false;
               A122PerConPer = AV14PerConPer;
               n122PerConPer = false;
               A1515DCrMtvCan = 0;
               n1515DCrMtvCan = false;
               A1516DCrNomGir = "";
               n1516DCrNomGir = false;
               A1517DCrConCep = "Registro de Ingreso Saldos Iniciales Migracion";
               n1517DCrConCep = false;
               A1518DCrCtaCon = 0;
               n1518DCrCtaCon = false;
               A1519DCrTelPag = 0;
               n1519DCrTelPag = false;
               A1520DcrAnuDcr = 0;
               n1520DcrAnuDcr = false;
               A870DcrCodFam = "1";
               n870DcrCodFam = false;
               A871DcrNomFam = "";
               n871DcrNomFam = false;
               A1521DcrTarNro = "";
               n1521DcrTarNro = false;
               A5798DcrAdjDoc = "";
               n5798DcrAdjDoc = false;
               // DcrCodSed takes the AdmPerSed value read from the outer row.
               A5804DcrCodSed = AV19AluSedAlu;
               n5804DcrCodSed = false;
               A6082DcrEnvSev = 1;
               n6082DcrEnvSev = false;
               // DcrFchSev is the only value taken from the server's current time; every other
               // date in the three inserts is fixed.
               A6083DcrFchSev = DateTimeUtil.ServerNow( context, pr_default);
               n6083DcrFchSev = false;
               /*
                  INSERT RECORD ON TABLE DcoCru

               */
               pr_default.execute(5, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n122PerConPer, A122PerConPer, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n1520DcrAnuDcr, A1520DcrAnuDcr, n1521DcrTarNro, A1521DcrTarNro, n5798DcrAdjDoc, A5798DcrAdjDoc, n5804DcrCodSed, A5804DcrCodSed, n6082DcrEnvSev, A6082DcrEnvSev, n6083DcrFchSev, A6083DcrFchSev});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("DcoCru") ;
               if ( (pr_default.getStatus(5) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A122PerConPer = W122PerConPer;
               n122PerConPer = false;
            }
            pr_default.readNext(2);
         }
         // Closes cursor 2 after its last row; cursor 1 stays open in executePrivate for its next
         // readNext.
         pr_default.close(2);
      }

      /// <summary>
      /// Computes the debt for the current period, service and AdmPerAca code: AV12Deuda is reset
      /// to 0, then the single CobValCob value from cursor 6 is added.
      /// </summary>
      protected void S124( )
      {
         AV12Deuda = 0;
         pr_default.execute(6, new Object[] {AV14PerConPer, AV10PacConSer, AV9PacCodPac});
         // Cursor 6 runs once and its first buffer slot is read right away; there is no readNext,
         // so only one value is taken.
         c991CobValCob = P00YS8_A991CobValCob[0];
         n991CobValCob = P00YS8_n991CobValCob[0];
         pr_default.close(6);
         // Example: a fetched value of 200000 gives a debt of 0 + 200000 = 200000.
         AV12Deuda = (decimal)(AV12Deuda+c991CobValCob);
      }

      /// <summary>
      /// Commits the default data store under "creacarp" after the whole loop, so the inserts are
      /// committed here rather than one by one; then it closes connections only for a standalone
      /// instance and exits.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "creacarp",pr_default);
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
      /// Resets the working fields and creates pr_default; the Object[][] lists output buffers by
      /// cursor index: slot 1 holds the 13 P00YS3 arrays, slot 2 the three P00YS4 arrays, slot 6
      /// the P00YS8 pair, and slots 0, 3, 4 and 5 bind none.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // The code only ever reads element 0 of these buffers; the bool arrays start false.
         P00YS3_A5729AdmPerCor = new short[1] ;
         P00YS3_n5729AdmPerCor = new bool[] {false} ;
         P00YS3_A5730AdmPerPrg = new short[1] ;
         P00YS3_n5730AdmPerPrg = new bool[] {false} ;
         P00YS3_A5736AdmPerPer = new int[1] ;
         P00YS3_n5736AdmPerPer = new bool[] {false} ;
         P00YS3_A5744AdmPerVlr = new decimal[1] ;
         P00YS3_n5744AdmPerVlr = new bool[] {false} ;
         P00YS3_A6081AdmPerSed = new int[1] ;
         P00YS3_n6081AdmPerSed = new bool[] {false} ;
         P00YS3_A5735AdmPerSer = new int[1] ;
         P00YS3_n5735AdmPerSer = new bool[] {false} ;
         P00YS3_A5728AdmPerCon = new int[1] ;
         P00YS4_A5530PerAprCon = new int[1] ;
         P00YS4_A5532PerAprCod = new string[] {""} ;
         P00YS4_A5531PerAprAca = new string[] {""} ;
         A5532PerAprCod = "";
         A5531PerAprAca = "";
         AV9PacCodPac = "";
         A993CobFcUlPa = DateTime.MinValue;
         A995CobFchVen = DateTime.MinValue;
         A996CobFchGen = DateTime.MinValue;
         A997CobUsuCod = "";
         A998CobFecExp = DateTime.MinValue;
         A999CobNivCob = "";
         A1004CobEstado = "";
         Gx_emsg = "";
         GXt_char2 = "";
         GXt_char3 = "";
         A3285PagTiDoCr = "";
         AV16DCrFchRec = (DateTime)(DateTime.MinValue);
         A856DCrTipDCr = "";
         A857DCrFchRec = DateTime.MinValue;
         A865DCrBanCod = "";
         A866DCrIdeGir = "";
         A867DCrObsDCr = "";
         A868DCrFchMov = DateTime.MinValue;
         A869DCrUsuCod = "";
         A1516DCrNomGir = "";
         A1517DCrConCep = "";
         A870DcrCodFam = "";
         A871DcrNomFam = "";
         A1521DcrTarNro = "";
         A5798DcrAdjDoc = "";
         A6083DcrFchSev = (DateTime)(DateTime.MinValue);
         P00YS8_A991CobValCob = new decimal[1] ;
         P00YS8_n991CobValCob = new bool[] {false} ;
         // The arrays are listed by position for each cursor, so keep their order in step with the
         // statements of acreacarp__default.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.acreacarp__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00YS3_A5729AdmPerCor, P00YS3_n5729AdmPerCor, P00YS3_A5730AdmPerPrg, P00YS3_n5730AdmPerPrg, P00YS3_A5736AdmPerPer, P00YS3_n5736AdmPerPer, P00YS3_A5744AdmPerVlr, P00YS3_n5744AdmPerVlr, P00YS3_A6081AdmPerSed, P00YS3_n6081AdmPerSed,
               P00YS3_A5735AdmPerSer, P00YS3_n5735AdmPerSer, P00YS3_A5728AdmPerCon
               }
               , new Object[] {
               P00YS4_A5530PerAprCon, P00YS4_A5532PerAprCod, P00YS4_A5531PerAprAca
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00YS8_A991CobValCob, P00YS8_n991CobValCob
               }
            }
         );
         // Gx_err starts at 0; within this class only a failed insert sets it to 1.
         context.Gx_err = 0;
      }

      /// <summary>
      /// A fields hold the current row's columns or values staged for an insert; each n bool is
      /// paired with the A field of the same suffix, set false on every assignment and passed just
      /// before that value.
      /// </summary>
      private short A5729AdmPerCor ;
      private short A5730AdmPerPrg ;
      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      private short A3281PagMesPag ;
      private short A3282PagAnoPag ;
      private short A1515DCrMtvCan ;
      private short A1520DcrAnuDcr ;
      private short A6082DcrEnvSev ;
      private int A5736AdmPerPer ;
      private int A6081AdmPerSed ;
      private int A5735AdmPerSer ;
      private int A5728AdmPerCon ;
      /// <summary>
      /// AV fields carry the outer row's values from executePrivate into S111 and S124, where they
      /// serve as cursor parameters and insert values.
      /// </summary>
      private int AV20AdmPerCon ;
      private int AV14PerConPer ;
      private int AV11ConValSer ;
      private int AV19AluSedAlu ;
      private int AV10PacConSer ;
      private int A5530PerAprCon ;
      private int GX_INS693 ;
      /// <summary>
      /// Holds A122PerConPer while it is set to the period for an insert.
      /// </summary>
      private int W122PerConPer ;
      private int A122PerConPer ;
      private int A988CobNroCuo ;
      private int A277SerEcoCon ;
      private int A5793CobConCor ;
      private int AV15DcrNroDcr ;
      private int GXt_int1 ;
      private int GX_INS369 ;
      private int A3283PagNrDoCr ;
      private int A3286PagCuoNro ;
      private int A5943PagConDes ;
      private int AV17DcrSitPag ;
      private int GX_INS78 ;
      private int A855DCrNroDCr ;
      private int A864DcrSitPag ;
      private int A5804DcrCodSed ;
      private long A994CobFacNro ;
      private long A863DCrCheNro ;
      private long A1518DCrCtaCon ;
      private long A1519DCrTelPag ;
      private decimal A5744AdmPerVlr ;
      /// <summary>
      /// saldo and Deuda are decimal while AV11ConValSer is an int, so the subtraction uses a
      /// truncated value against an exact debt.
      /// </summary>
      private decimal AV13saldo ;
      private decimal AV12Deuda ;
      private decimal A991CobValCob ;
      private decimal A992CobValAbo ;
      private decimal A3284PagVlrAbo ;
      private decimal A859DCrVlrEfe ;
      private decimal A860DCrVlrChe ;
      private decimal A861DCrVlrTCr ;
      private decimal A862DCrVlrOtr ;
      private decimal c991CobValCob ;
      private string scmdbuf ;
      private string A5532PerAprCod ;
      private string A5531PerAprAca ;
      private string AV9PacCodPac ;
      private string A997CobUsuCod ;
      private string A999CobNivCob ;
      private string A1004CobEstado ;
      private string Gx_emsg ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string A3285PagTiDoCr ;
      private string A856DCrTipDCr ;
      private string A865DCrBanCod ;
      private string A866DCrIdeGir ;
      private string A869DCrUsuCod ;
      private string A1516DCrNomGir ;
      private string A870DcrCodFam ;
      private string A871DcrNomFam ;
      private string A1521DcrTarNro ;
      private string A5798DcrAdjDoc ;
      private DateTime AV16DCrFchRec ;
      private DateTime A857DCrFchRec ;
      private DateTime A868DCrFchMov ;
      private DateTime A6083DcrFchSev ;
      private DateTime A993CobFcUlPa ;
      private DateTime A995CobFchVen ;
      private DateTime A996CobFchGen ;
      private DateTime A998CobFecExp ;
      private bool n5729AdmPerCor ;
      private bool n5730AdmPerPrg ;
      private bool n5736AdmPerPer ;
      private bool n5744AdmPerVlr ;
      private bool n6081AdmPerSed ;
      private bool n5735AdmPerSer ;
      /// <summary>
      /// Checked after each S111 and S124 call; when true, the calling loop closes its cursor and
      /// returns, and executePrivate also runs cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n122PerConPer ;
      private bool n991CobValCob ;
      private bool n992CobValAbo ;
      private bool n993CobFcUlPa ;
      private bool n994CobFacNro ;
      private bool n995CobFchVen ;
      private bool n996CobFchGen ;
      private bool n997CobUsuCod ;
      private bool n998CobFecExp ;
      private bool n999CobNivCob ;
      private bool n1004CobEstado ;
      private bool n3284PagVlrAbo ;
      private bool n5943PagConDes ;
      private bool n857DCrFchRec ;
      private bool n859DCrVlrEfe ;
      private bool n860DCrVlrChe ;
      private bool n861DCrVlrTCr ;
      private bool n862DCrVlrOtr ;
      private bool n863DCrCheNro ;
      private bool n864DcrSitPag ;
      private bool n865DCrBanCod ;
      private bool n866DCrIdeGir ;
      private bool n867DCrObsDCr ;
      private bool n868DCrFchMov ;
      private bool n869DCrUsuCod ;
      private bool n1515DCrMtvCan ;
      private bool n1516DCrNomGir ;
      private bool n1517DCrConCep ;
      private bool n1518DCrCtaCon ;
      private bool n1519DCrTelPag ;
      private bool n1520DcrAnuDcr ;
      private bool n870DcrCodFam ;
      private bool n871DcrNomFam ;
      private bool n1521DcrTarNro ;
      private bool n5798DcrAdjDoc ;
      private bool n5804DcrCodSed ;
      private bool n6082DcrEnvSev ;
      private bool n6083DcrFchSev ;
      private string A867DCrObsDCr ;
      private string A1517DCrConCep ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs every numbered cursor; it is created in initialize, so it is null until then.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that cursor 1 fills on each fetch; executePrivate copies them into A
      /// fields straight after.
      /// </summary>
      private short[] P00YS3_A5729AdmPerCor ;
      private bool[] P00YS3_n5729AdmPerCor ;
      private short[] P00YS3_A5730AdmPerPrg ;
      private bool[] P00YS3_n5730AdmPerPrg ;
      private int[] P00YS3_A5736AdmPerPer ;
      private bool[] P00YS3_n5736AdmPerPer ;
      private decimal[] P00YS3_A5744AdmPerVlr ;
      private bool[] P00YS3_n5744AdmPerVlr ;
      private int[] P00YS3_A6081AdmPerSed ;
      private bool[] P00YS3_n6081AdmPerSed ;
      private int[] P00YS3_A5735AdmPerSer ;
      private bool[] P00YS3_n5735AdmPerSer ;
      private int[] P00YS3_A5728AdmPerCon ;
      private int[] P00YS4_A5530PerAprCon ;
      private string[] P00YS4_A5532PerAprCod ;
      private string[] P00YS4_A5531PerAprAca ;
      private decimal[] P00YS8_A991CobValCob ;
      private bool[] P00YS8_n991CobValCob ;
   }

}
