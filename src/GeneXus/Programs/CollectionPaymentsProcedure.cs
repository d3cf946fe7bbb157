/*
 * Copies each collection record of one period into a temporary payments table, tagging each copy
 * with the caller's user code. Cursor 0 is opened with the period and read row by row. For each
 * row the procedure flags whether the due date has passed, looks up the service name and code
 * (cursor 2) and an approver code (cursor 3), then inserts one row through cursor 1. The steps
 * share data through instance fields: cursor buffers are copied into A-prefixed fields, then into
 * AV-prefixed variables that the helpers read and fill. initialize must run before any cursor is
 * used, and cleanup commits and closes when the loop ends.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
   public class CollectionPaymentsProcedure : GXProcedure {
      /// <summary>
      /// Standalone entry: builds its own context and loads its data stores, so IsMain is true and
      /// cleanup will also close the connections.
      /// </summary>
      public CollectionPaymentsProcedure( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and data stores; IsMain is false so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public CollectionPaymentsProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on this instance. The parameters are stored before initialize, and
      /// initialize must precede executePrivate because it creates pr_default and the cursor
      /// buffers.
      /// </summary>
      public void execute( string aP0_usucod ,
                           int aP1_PerConPer )
      {
         this.AV16usucod = aP0_usucod;
         this.AV8PerConPer = aP1_PerConPer;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Fire-and-forget variant: a fresh instance with its own context receives the parameters and
      /// the caller's submit configuration, then runs on a thread-pool thread while this call
      /// returns at once.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 int aP1_PerConPer )
      {
         CollectionPaymentsProcedure objCollectionPaymentsProcedure;
         objCollectionPaymentsProcedure = new CollectionPaymentsProcedure();
         objCollectionPaymentsProcedure.AV16usucod = aP0_usucod;
         objCollectionPaymentsProcedure.AV8PerConPer = aP1_PerConPer;
         objCollectionPaymentsProcedure.context.SetSubmitInitialConfig(context);
         objCollectionPaymentsProcedure.initialize();
         // The callback is wrapped by PropagateCulture and receives the new instance as its state
         // object, not this one.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objCollectionPaymentsProcedure);
      }

      /// <summary>
      /// Thread-pool body for executeSubmit: casts the state back to the procedure and runs it; any
      /// exception is written to the event log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((CollectionPaymentsProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Main loop over the period's collection rows; each pass runs LoadServiceInfo,
      /// LoadApproverCode and InsertTempPayments in that order before reading the next row.
      /// </summary>
      private void executePrivate( )
      {
         // Opens cursor 0 with the period as its only parameter; each fetch fills index 0 of the
         // P011V2 buffer arrays bound in initialize.
         pr_default.execute(0, new Object[]{AV8PerConPer});
         // Iterates until cursor 0 reports status 101, which is how this loop detects that no row
         // is left; an empty result skips straight to close and cleanup.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row from the one-element buffers into the A fields; the
            // n-prefixed flags carry the null indicator of each nullable column.
            A994CobFacNro = P011V2_A994CobFacNro[0];
            n994CobFacNro = P011V2_n994CobFacNro[0];
            A992CobValAbo = P011V2_A992CobValAbo[0];
            n992CobValAbo = P011V2_n992CobValAbo[0];
            A991CobValCob = P011V2_A991CobValCob[0];
            n991CobValCob = P011V2_n991CobValCob[0];
            A122PerConPer = P011V2_A122PerConPer[0];
            A993CobFcUlPa = P011V2_A993CobFcUlPa[0];
            n993CobFcUlPa = P011V2_n993CobFcUlPa[0];
            A996CobFchGen = P011V2_A996CobFchGen[0];
            n996CobFchGen = P011V2_n996CobFchGen[0];
            A995CobFchVen = P011V2_A995CobFchVen[0];
            n995CobFchVen = P011V2_n995CobFchVen[0];
            A999CobNivCob = P011V2_A999CobNivCob[0];
            n999CobNivCob = P011V2_n999CobNivCob[0];
            A5793CobConCor = P011V2_A5793CobConCor[0];
            A277SerEcoCon = P011V2_A277SerEcoCon[0];
            A990CobAnoCob = P011V2_A990CobAnoCob[0];
            A989CobMesCob = P011V2_A989CobMesCob[0];
            A988CobNroCuo = P011V2_A988CobNroCuo[0];
            // Moves the row into AV variables, which the helper methods read; A277SerEcoCon and
            // others are overwritten by later cursors, so the helpers rely on these copies
            // instead.
            AV9CobNroCuo = A988CobNroCuo;
            AV10CobMesCob = A989CobMesCob;
            AV11CobAnoCob = A990CobAnoCob;
            AV12SerEcoCon = A277SerEcoCon;
            AV24CobConCor = A5793CobConCor;
            AV14CobValCob = A991CobValCob;
            AV15CobValAbo = A992CobValAbo;
            AV19CobFcUlPa = A993CobFcUlPa;
            AV18CobFchGen = A996CobFchGen;
            AV17CobFchVen = A995CobFchVen;
            AV22CobNivCob = A999CobNivCob;
            AV23CobFacNro = A994CobFacNro;
            // A due date on or before the server date counts as overdue. For example, a due date
            // equal to today gives 1, and one due tomorrow gives 0.
            if ( A995CobFchVen <= DateTimeUtil.ServerDate( context, pr_default) )
            {
               AV25Vencida = 1;
            }
            else
            {
               AV25Vencida = 0;
            }
            LoadServiceInfo ();
            // After each helper the same check runs: if returnInSub is set, cursor 0 is closed and
            // cleanup commits before leaving, so no later step for the row runs.
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               if (true) return;
            }
            // Must follow the row copy because it filters by AV22CobNivCob taken from this row.
            LoadApproverCode ();
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               if (true) return;
            }
            // Runs last so the service name, service code and approver code gathered above are in
            // place. A failed insert only sets Gx_err, and the loop moves on to the next row.
            InsertTempPayments ();
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               if (true) return;
            }
            // Advances cursor 0, refilling index 0 of its buffers for the next pass.
            pr_default.readNext(0);
         }
         // Normal end: closes the main cursor and lets cleanup commit every inserted row.
         pr_default.close(0);
         this.cleanup();
      }

      /// <summary>
      /// Builds one insert from the AV variables of the current row plus the user code and period,
      /// then executes cursor 1. Each nullable column is set with its null flag cleared so the
      /// value is written.
      /// </summary>
      protected void InsertTempPayments( )
      {
         A5119TpaUsuCod = AV16usucod;
         A5120TpaPerCon = AV8PerConPer;
         A5121TpaAnoCob = AV11CobAnoCob;
         A5122TpaMesCob = AV10CobMesCob;
         A5123TpaNroCuo = AV9CobNroCuo;
         A5124TpaSerEco = AV12SerEcoCon;
         A6202TpaSerCon = AV24CobConCor;
         A5125TpaNomSer = AV13SerEcoNom;
         n5125TpaNomSer = false;
         A5126TpaValCob = AV14CobValCob;
         n5126TpaValCob = false;
         A5127TpaValAbo = AV15CobValAbo;
         n5127TpaValAbo = false;
         // The overdue flag (1 or 0) is stored in the TpaNroDia column, and the interest value
         // below is always written as 0.
         A5128TpaNroDia = AV25Vencida;
         n5128TpaNroDia = false;
         A5129TpaValInt = 0;
         n5129TpaValInt = false;
         A5130TpaFecGen = AV18CobFchGen;
         n5130TpaFecGen = false;
         A5131TpaFecUpa = AV19CobFcUlPa;
         n5131TpaFecUpa = false;
         A5134TpaFchVen = AV17CobFchVen;
         n5134TpaFchVen = false;
         A5133TpaSerCod = AV20SerEcoCod;
         n5133TpaSerCod = false;
         // The collection level read from the row is stored in the TpaNombre column.
         A5132TpaNombre = AV22CobNivCob;
         n5132TpaNombre = false;
         A5584TpaConTra = AV21PerAprCod;
         n5584TpaConTra = false;
         A6076TpaFacNro = AV23CobFacNro;
         n6076TpaFacNro = false;
         // Parameter order matters: for each nullable column the null flag comes right before its
         // value, while key columns such as the user code, period, year, month, installment and
         // service keys have no flag.
         pr_default.execute(1, new Object[] {A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon, n5125TpaNomSer, A5125TpaNomSer, n5126TpaValCob, A5126TpaValCob, n5127TpaValAbo, A5127TpaValAbo, n5128TpaNroDia, A5128TpaNroDia, n5129TpaValInt, A5129TpaValInt, n5130TpaFecGen, A5130TpaFecGen, n5131TpaFecUpa, A5131TpaFecUpa, n5132TpaNombre, A5132TpaNombre, n5133TpaSerCod, A5133TpaSerCod, n5134TpaFchVen, A5134TpaFchVen, n5584TpaConTra, A5584TpaConTra, n6076TpaFacNro, A6076TpaFacNro});
         pr_default.close(1);
         // Marks TmpPagos as changed in the smart cache so cached reads of that table are not
         // served stale after the insert.
         dsDefault.SmartCacheProvider.SetUpdated("TmpPagos");
         // Status 1 from the insert cursor is treated as a failed write and reported through
         // Gx_err and the GXM_noupdate message; any other status clears both.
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
      }

      /// <summary>
      /// Finds the service name and code for AV12SerEcoCon. Both are reset first, so a service with
      /// no matching row leaves empty strings rather than values from the previous collection row.
      /// </summary>
      protected void LoadServiceInfo( )
      {
         AV13SerEcoNom = "";
         AV20SerEcoCod = "";
         pr_default.execute(2, new Object[] {AV12SerEcoCon});
         // Acts as a "first row only" lookup: the unconditional break stops after one row even if
         // several match.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A277SerEcoCon = P011V4_A277SerEcoCon[0];
            A279SerEcoNom = P011V4_A279SerEcoNom[0];
            n279SerEcoNom = P011V4_n279SerEcoNom[0];
            A278SerEcoCod = P011V4_A278SerEcoCod[0];
            n278SerEcoCod = P011V4_n278SerEcoCod[0];
            AV13SerEcoNom = A279SerEcoNom;
            AV20SerEcoCod = A278SerEcoCod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Looks up an approver code for the period and the row's collection level. The variable is
      /// reset to empty first, so it stays empty when nothing matches.
      /// </summary>
      protected void LoadApproverCode( )
      {
         AV21PerAprCod = "";
         pr_default.execute(3, new Object[] {AV8PerConPer, AV22CobNivCob});
         // Reads every matching row and overwrites AV21PerAprCod each time, so the code of the
         // last row returned wins; with rows A then B, B is kept.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A5531PerAprAca = P011V5_A5531PerAprAca[0];
            A5530PerAprCon = P011V5_A5530PerAprCon[0];
            A5532PerAprCod = P011V5_A5532PerAprCod[0];
            AV21PerAprCod = A5532PerAprCod;
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Shared exit for both normal and early returns. It commits the data stores under the
      /// "pro219s" name, then closes connections only for a standalone run before exiting.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pro219s",pr_default);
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
      /// Sets strings to empty and dates to DateTime.MinValue, then creates pr_default. Each cursor
      /// index is bound to its buffer group: 0 to the P011V2 arrays, 1 to none since it only
      /// inserts, 2 to P011V4 and 3 to P011V5.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Every buffer holds a single element because each fetch overwrites index 0 with the
         // current row.
         P011V2_A994CobFacNro = new long[1] ;
         P011V2_n994CobFacNro = new bool[] {false} ;
         P011V2_A992CobValAbo = new decimal[1] ;
         P011V2_n992CobValAbo = new bool[] {false} ;
         P011V2_A991CobValCob = new decimal[1] ;
         P011V2_n991CobValCob = new bool[] {false} ;
         P011V2_A122PerConPer = new int[1] ;
         P011V2_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
         P011V2_n993CobFcUlPa = new bool[] {false} ;
         P011V2_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
         P011V2_n996CobFchGen = new bool[] {false} ;
         P011V2_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
         P011V2_n995CobFchVen = new bool[] {false} ;
         P011V2_A999CobNivCob = new string[] {""} ;
         P011V2_n999CobNivCob = new bool[] {false} ;
         P011V2_A5793CobConCor = new int[1] ;
         P011V2_A277SerEcoCon = new int[1] ;
         P011V2_A990CobAnoCob = new short[1] ;
         P011V2_A989CobMesCob = new short[1] ;
         P011V2_A988CobNroCuo = new int[1] ;
         A993CobFcUlPa = DateTime.MinValue;
         A996CobFchGen = DateTime.MinValue;
         A995CobFchVen = DateTime.MinValue;
         A999CobNivCob = "";
         AV19CobFcUlPa = DateTime.MinValue;
         AV18CobFchGen = DateTime.MinValue;
         AV17CobFchVen = DateTime.MinValue;
         AV22CobNivCob = "";
         A5119TpaUsuCod = "";
         A5125TpaNomSer = "";
         AV13SerEcoNom = "";
         A5130TpaFecGen = DateTime.MinValue;
         A5131TpaFecUpa = DateTime.MinValue;
         A5134TpaFchVen = DateTime.MinValue;
         A5133TpaSerCod = "";
         AV20SerEcoCod = "";
         A5132TpaNombre = "";
         A5584TpaConTra = "";
         AV21PerAprCod = "";
         Gx_emsg = "";
         P011V4_A277SerEcoCon = new int[1] ;
         P011V4_A279SerEcoNom = new string[] {""} ;
         P011V4_n279SerEcoNom = new bool[] {false} ;
         P011V4_A278SerEcoCod = new string[] {""} ;
         P011V4_n278SerEcoCod = new bool[] {false} ;
         A279SerEcoNom = "";
         A278SerEcoCod = "";
         P011V5_A5531PerAprAca = new string[] {""} ;
         P011V5_A5530PerAprCon = new int[1] ;
         P011V5_A5532PerAprCod = new string[] {""} ;
         A5531PerAprAca = "";
         A5532PerAprCod = "";
         // The order of the inner arrays and of the buffers within them must match the cursor
         // definitions in pro219s__default, or the values land in the wrong fields.
         pr_default = new DataStoreProvider(context, new pro219s__default(),
            new Object[][] {
                new Object[] {
               P011V2_A994CobFacNro, P011V2_n994CobFacNro, P011V2_A992CobValAbo, P011V2_n992CobValAbo, P011V2_A991CobValCob, P011V2_n991CobValCob, P011V2_A122PerConPer, P011V2_A993CobFcUlPa, P011V2_n993CobFcUlPa, P011V2_A996CobFchGen,
               P011V2_n996CobFchGen, P011V2_A995CobFchVen, P011V2_n995CobFchVen, P011V2_A999CobNivCob, P011V2_n999CobNivCob, P011V2_A5793CobConCor, P011V2_A277SerEcoCon, P011V2_A990CobAnoCob, P011V2_A989CobMesCob, P011V2_A988CobNroCuo
               }
               , new Object[] {
               }
               , new Object[] {
               P011V4_A277SerEcoCon, P011V4_A279SerEcoNom, P011V4_n279SerEcoNom, P011V4_A278SerEcoCod, P011V4_n278SerEcoCod
               }
               , new Object[] {
               P011V5_A5531PerAprAca, P011V5_A5530PerAprCon, P011V5_A5532PerAprCod
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A990CobAnoCob ;
      private short A989CobMesCob ;
      private short AV10CobMesCob ;
      private short AV11CobAnoCob ;
      private short A5121TpaAnoCob ;
      private short A5122TpaMesCob ;
      /// <summary>
      /// Period passed by the caller; it filters cursor 0, feeds the approver lookup and is written
      /// to every inserted row.
      /// </summary>
      private int AV8PerConPer ;
      private int A122PerConPer ;
      private int A5793CobConCor ;
      private int A277SerEcoCon ;
      private int A988CobNroCuo ;
      private int AV9CobNroCuo ;
      private int AV12SerEcoCon ;
      private int AV24CobConCor ;
      /// <summary>
      /// Overdue flag for the current row: 1 when the due date is not after the server date,
      /// otherwise 0.
      /// </summary>
      private int AV25Vencida ;
      private int GX_INS710 ;
      private int A5120TpaPerCon ;
      private int A5123TpaNroCuo ;
      private int A5124TpaSerEco ;
      private int A6202TpaSerCon ;
      private int A5128TpaNroDia ;
      private int A5530PerAprCon ;
      private long A994CobFacNro ;
      private long AV23CobFacNro ;
      private long A6076TpaFacNro ;
      private decimal A992CobValAbo ;
      private decimal A991CobValCob ;
      private decimal AV14CobValCob ;
      private decimal AV15CobValAbo ;
      private decimal A5126TpaValCob ;
      private decimal A5127TpaValAbo ;
      private decimal A5129TpaValInt ;
      /// <summary>
      /// User code passed by the caller and written as the first key value of every inserted row.
      /// </summary>
      private string AV16usucod ;
      private string scmdbuf ;
      private string A999CobNivCob ;
      private string AV22CobNivCob ;
      private string A5119TpaUsuCod ;
      private string A5125TpaNomSer ;
      private string AV13SerEcoNom ;
      private string A5133TpaSerCod ;
      private string AV20SerEcoCod ;
      private string A5132TpaNombre ;
      private string A5584TpaConTra ;
      private string AV21PerAprCod ;
      private string Gx_emsg ;
      private string A279SerEcoNom ;
      private string A278SerEcoCod ;
      private string A5531PerAprAca ;
      private string A5532PerAprCod ;
      private DateTime A993CobFcUlPa ;
      private DateTime A996CobFchGen ;
      private DateTime A995CobFchVen ;
      private DateTime AV19CobFcUlPa ;
      private DateTime AV18CobFchGen ;
      private DateTime AV17CobFchVen ;
      private DateTime A5130TpaFecGen ;
      private DateTime A5131TpaFecUpa ;
      private DateTime A5134TpaFchVen ;
      private bool n994CobFacNro ;
      private bool n992CobValAbo ;
      private bool n991CobValCob ;
      private bool n993CobFcUlPa ;
      private bool n996CobFchGen ;
      private bool n995CobFchVen ;
      private bool n999CobNivCob ;
      /// <summary>
      /// Checked after each helper call in executePrivate to decide whether to stop processing
      /// early.
      /// </summary>
      private bool returnInSub ;
      private bool n5125TpaNomSer ;
      private bool n5126TpaValCob ;
      private bool n5127TpaValAbo ;
      private bool n5128TpaNroDia ;
      private bool n5129TpaValInt ;
      private bool n5130TpaFecGen ;
      private bool n5131TpaFecUpa ;
      private bool n5134TpaFchVen ;
      private bool n5133TpaSerCod ;
      private bool n5132TpaNombre ;
      private bool n5584TpaConTra ;
      private bool n6076TpaFacNro ;
      private bool n279SerEcoNom ;
      private bool n278SerEcoCod ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Holds the four cursors used above; it is created in initialize and committed in cleanup.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P011V2_A994CobFacNro ;
      private bool[] P011V2_n994CobFacNro ;
      private decimal[] P011V2_A992CobValAbo ;
      private bool[] P011V2_n992CobValAbo ;
      private decimal[] P011V2_A991CobValCob ;
      private bool[] P011V2_n991CobValCob ;
      private int[] P011V2_A122PerConPer ;
      private DateTime[] P011V2_A993CobFcUlPa ;
      private bool[] P011V2_n993CobFcUlPa ;
      private DateTime[] P011V2_A996CobFchGen ;
      private bool[] P011V2_n996CobFchGen ;
      private DateTime[] P011V2_A995CobFchVen ;
      private bool[] P011V2_n995CobFchVen ;
      private string[] P011V2_A999CobNivCob ;
      private bool[] P011V2_n999CobNivCob ;
      private int[] P011V2_A5793CobConCor ;
      private int[] P011V2_A277SerEcoCon ;
      private short[] P011V2_A990CobAnoCob ;
      private short[] P011V2_A989CobMesCob ;
      private int[] P011V2_A988CobNroCuo ;
      private int[] P011V4_A277SerEcoCon ;
      private string[] P011V4_A279SerEcoNom ;
      private bool[] P011V4_n279SerEcoNom ;
      private string[] P011V4_A278SerEcoCod ;
      private bool[] P011V4_n278SerEcoCod ;
      private string[] P011V5_A5531PerAprAca ;
      private int[] P011V5_A5530PerAprCon ;
      private string[] P011V5_A5532PerAprCod ;
   }

}
