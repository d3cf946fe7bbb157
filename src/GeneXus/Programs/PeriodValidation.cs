/*
 * Looks up the FechasValor row for a given year, period and mode, and reports through two "S"/"N"
 * flags whether that row was checked and whether the server date falls inside its start and end
 * plan dates. The execute, executeUdp and executeSubmit entry points copy arguments into fields
 * and then run executePrivate, which opens the P008Y2 cursor defined in PeriodValidation__default
 * and reads at most its first row. initialize must run before executePrivate, because it builds
 * the data store provider and the one-row buffers that the cursor fills. cleanup closes
 * connections only when the instance created its own context.
 */
using GeneXus.Procedure;
	using GeneXus.Utils;
	using System;
	using System.Threading;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;

	namespace GeneXus.Programs {
   public class PeriodValidation : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds and loads its own context, and IsMain set to true makes
      /// cleanup close the connections afterwards.
      /// </summary>
      public PeriodValidation( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         this.context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public PeriodValidation( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three key arguments come back unchanged; only aP3_PeriodoOk and aP4_Verif_peri receive
      /// values set by executePrivate.
      /// </summary>
      public void execute( ref int aP0_FecValAno ,
                           ref short aP1_FecValPer ,
                           ref string aP2_FecValMod ,
                           ref string aP3_PeriodoOk ,
                           ref string aP4_Verif_peri )
      {
         this.A5074FecValAno = aP0_FecValAno;
         this.A5075FecValPer = aP1_FecValPer;
         this.A5076FecValMod = aP2_FecValMod;
         this.AV10PeriodoOk = aP3_PeriodoOk;
         this.AV11Verif_peri = aP4_Verif_peri;
         initialize();
         executePrivate();
         aP0_FecValAno=this.A5074FecValAno;
         aP1_FecValPer=this.A5075FecValPer;
         aP2_FecValMod=this.A5076FecValMod;
         aP3_PeriodoOk=this.AV10PeriodoOk;
         aP4_Verif_peri=this.AV11Verif_peri;
      }

      /// <summary>
      /// The fifth argument passed on is this instance's aP4_Verif_peri field, and the verification
      /// flag is returned instead of written back to a caller argument.
      /// </summary>
      public string executeUdp( ref int aP0_FecValAno ,
                                ref short aP1_FecValPer ,
                                ref string aP2_FecValMod ,
                                ref string aP3_PeriodoOk )
      {
         execute(ref aP0_FecValAno, ref aP1_FecValPer, ref aP2_FecValMod, ref aP3_PeriodoOk, ref aP4_Verif_peri);
         return AV11Verif_peri ;
      }

      /// <summary>
      /// Runs a separate instance on the thread pool; the values written back to the ref arguments
      /// afterwards are this instance's fields, not the worker's results.
      /// </summary>
      public void executeSubmit( ref int aP0_FecValAno ,
                                 ref short aP1_FecValPer ,
                                 ref string aP2_FecValMod ,
                                 ref string aP3_PeriodoOk ,
                                 ref string aP4_Verif_peri )
      {
         PeriodValidation objPeriodValidation;
         objPeriodValidation = new PeriodValidation();
         objPeriodValidation.A5074FecValAno = aP0_FecValAno;
         objPeriodValidation.A5075FecValPer = aP1_FecValPer;
         objPeriodValidation.A5076FecValMod = aP2_FecValMod;
         objPeriodValidation.AV10PeriodoOk = aP3_PeriodoOk;
         objPeriodValidation.AV11Verif_peri = aP4_Verif_peri;
         objPeriodValidation.context.SetSubmitInitialConfig(context);
         objPeriodValidation.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objPeriodValidation);
         aP0_FecValAno=this.A5074FecValAno;
         aP1_FecValPer=this.A5075FecValPer;
         aP2_FecValMod=this.A5076FecValMod;
         aP3_PeriodoOk=this.AV10PeriodoOk;
         aP4_Verif_peri=this.AV11Verif_peri;
      }

      /// <summary>
      /// Logs the exception to the event log under "Design" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((PeriodValidation)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The date compared against the plan range is obtained through DateTimeUtil.ServerDate
         // with the default provider, not from the local clock.
         AV12FecServer = DateTimeUtil.ServerDate( context, pr_default);
         AV11Verif_peri = "N";
         AV10PeriodoOk = "N";
         // AV15GXLvl4 records whether the cursor returned any row; it stays 0 when nothing
         // matches.
         AV15GXLvl4 = 0;
         /* Using cursor P008Y2 */
         pr_default.execute(0, new Object[] {A5074FecValAno, A5075FecValPer, A5076FecValMod});
         // Status 101 means no more rows, and the break below limits the body to one pass, so only
         // the first row counts.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5080FecPlaFin = P008Y2_A5080FecPlaFin[0];
            n5080FecPlaFin = P008Y2_n5080FecPlaFin[0];
            A5079FecPlaIni = P008Y2_A5079FecPlaIni[0];
            n5079FecPlaIni = P008Y2_n5079FecPlaIni[0];
            AV15GXLvl4 = 1;
            AV11Verif_peri = "S";
            // Both bounds are inclusive: with a plan start of 1 March, an end of 31 March and a
            // server date of 31 March, PeriodoOk becomes "S".
            if ( ( AV12FecServer >= A5079FecPlaIni ) && ( AV12FecServer <= A5080FecPlaFin ) )
            {
               AV10PeriodoOk = "S";
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // When no row matches, both flags are set to "S", so a period without a FechasValor row
         // is reported as open.
         if ( AV15GXLvl4 == 0 )
         {
            AV11Verif_peri = "S";
            AV10PeriodoOk = "S";
         }
         cleanup();
      }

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
      /// Each buffer holds one element because the provider fills index 0 for the current row, and
      /// its order must match the column order of the SELECT.
      /// </summary>
      public override void initialize( )
      {
         AV12FecServer = DateTime.MinValue;
         scmdbuf = "";
         P008Y2_A5074FecValAno = new int[1] ;
         P008Y2_A5075FecValPer = new short[1] ;
         P008Y2_A5076FecValMod = new string[] {""} ;
         P008Y2_A5080FecPlaFin = new DateTime[] {DateTime.MinValue} ;
         P008Y2_n5080FecPlaFin = new bool[] {false} ;
         P008Y2_A5079FecPlaIni = new DateTime[] {DateTime.MinValue} ;
         P008Y2_n5079FecPlaIni = new bool[] {false} ;
         A5080FecPlaFin = DateTime.MinValue;
         A5079FecPlaIni = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new PeriodValidation__default(),
            new Object[][] {
                new Object[] {
               P008Y2_A5074FecValAno, P008Y2_A5075FecValPer, P008Y2_A5076FecValMod, P008Y2_A5080FecPlaFin, P008Y2_n5080FecPlaFin, P008Y2_A5079FecPlaIni, P008Y2_n5079FecPlaIni
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A5075FecValPer ;
      private short AV15GXLvl4 ;
      private int A5074FecValAno ;
      private string A5076FecValMod ;
      private string AV10PeriodoOk ;
      private string AV11Verif_peri ;
      private string scmdbuf ;
      private DateTime AV12FecServer ;
      private DateTime A5080FecPlaFin ;
      private DateTime A5079FecPlaIni ;
      private bool n5080FecPlaFin ;
      private bool n5079FecPlaIni ;
      private IGxDataStore dsDefault ;
      private int aP0_FecValAno ;
      private short aP1_FecValPer ;
      private string aP2_FecValMod ;
      private string aP3_PeriodoOk ;
      private string aP4_Verif_peri ;
      private IDataStoreProvider pr_default ;
      private int[] P008Y2_A5074FecValAno ;
      private short[] P008Y2_A5075FecValPer ;
      private string[] P008Y2_A5076FecValMod ;
      private DateTime[] P008Y2_A5080FecPlaFin ;
      private bool[] P008Y2_n5080FecPlaFin ;
      private DateTime[] P008Y2_A5079FecPlaIni ;
      private bool[] P008Y2_n5079FecPlaIni ;
   }

   public class PeriodValidation__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built lazily, so all instances share one definition after the first getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // OPTIMIZE FOR 1 ROW matches executePrivate, which reads only the first returned row.
            def = new CursorDef[] {
                new CursorDef("P008Y2", "SELECT FecValAno, FecValPer, FecValMod, FecPlaFin, FecPlaIni FROM FechasValor WHERE (FecValAno = ( :FecValAno)) AND (FecValPer = ( :FecValPer)) AND (FecValMod = ( :FecValMod)) ORDER BY FecValAno, FecValPer, FecValMod  OPTIMIZE FOR 1 ROW",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
             };
         }
      }
   }

}
