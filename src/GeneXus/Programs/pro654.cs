/*
 * Records one stock-entry line for a user in a temporary entry table. It reads the article rows
 * that match the given article code through cursor 0, keeping their measure-unit code and
 * description. It then looks up that unit's abbreviation through cursor 2, inserts one row through
 * cursor 1 and sets context.Gx_err and Gx_emsg from the insert status. Callers run it
 * synchronously with execute or executeUdp, or on a thread-pool worker with executeSubmit.
 * initialize must run before executePrivate, because it builds the data store provider and the
 * result buffers the cursors fill.
 */
using GeneXus;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Search;
namespace GeneXus.Programs {
   public class pro654 : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores; IsMain true
      /// makes cleanup close the connections afterwards.
      /// </summary>
      public pro654( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false means cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pro654( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the procedure and copies the fields back;
      /// executePrivate never reassigns these fields, so callers get back the values they passed.
      /// </summary>
      public void execute( ref string aP0_usucod ,
                           ref int aP1_AiaAlmCon ,
                           ref string aP2_aiaCodaim ,
                           ref int aP3_AiaConAim ,
                           ref int aP4_Cantidad ,
                           ref decimal aP5_valoru )
      {
         this.AV10usucod = aP0_usucod;
         this.AV15AiaAlmCon = aP1_AiaAlmCon;
         this.AV11aiaCodaim = aP2_aiaCodaim;
         this.AV17AiaConAim = aP3_AiaConAim;
         this.AV13Cantidad = aP4_Cantidad;
         this.AV12valoru = aP5_valoru;
         initialize();
         executePrivate();
         aP0_usucod=this.AV10usucod;
         aP1_AiaAlmCon=this.AV15AiaAlmCon;
         aP2_aiaCodaim=this.AV11aiaCodaim;
         aP3_AiaConAim=this.AV17AiaConAim;
         aP4_Cantidad=this.AV13Cantidad;
         aP5_valoru=this.AV12valoru;
      }

      /// <summary>
      /// Passes the aP5_valoru field as the price argument to execute and returns the price field
      /// after the run.
      /// </summary>
      public decimal executeUdp( ref string aP0_usucod ,
                                 ref int aP1_AiaAlmCon ,
                                 ref string aP2_aiaCodaim ,
                                 ref int aP3_AiaConAim ,
                                 ref int aP4_Cantidad )
      {
         execute(ref aP0_usucod, ref aP1_AiaAlmCon, ref aP2_aiaCodaim, ref aP3_AiaConAim, ref aP4_Cantidad, ref aP5_valoru);
         return AV12valoru ;
      }

      public void executeSubmit( ref string aP0_usucod ,
                                 ref int aP1_AiaAlmCon ,
                                 ref string aP2_aiaCodaim ,
                                 ref int aP3_AiaConAim ,
                                 ref int aP4_Cantidad ,
                                 ref decimal aP5_valoru )
      {
         pro654 objStockEntryProcedure;
         // A separate instance gives the background run its own fields, context and data store
         // provider, so it shares no cursor state with this object.
         objStockEntryProcedure = new pro654();
         objStockEntryProcedure.AV10usucod = aP0_usucod;
         objStockEntryProcedure.AV15AiaAlmCon = aP1_AiaAlmCon;
         objStockEntryProcedure.AV11aiaCodaim = aP2_aiaCodaim;
         objStockEntryProcedure.AV17AiaConAim = aP3_AiaConAim;
         objStockEntryProcedure.AV13Cantidad = aP4_Cantidad;
         objStockEntryProcedure.AV12valoru = aP5_valoru;
         objStockEntryProcedure.context.SetSubmitInitialConfig(context);
         objStockEntryProcedure.initialize();
         // Queues the run and returns at once without waiting; the write-back below copies this
         // instance's fields, not the worker's.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objStockEntryProcedure);
         aP0_usucod=this.AV10usucod;
         aP1_AiaAlmCon=this.AV15AiaAlmCon;
         aP2_aiaCodaim=this.AV11aiaCodaim;
         aP3_AiaConAim=this.AV17AiaConAim;
         aP4_Cantidad=this.AV13Cantidad;
         aP5_valoru=this.AV12valoru;
      }

      /// <summary>
      /// Runs on the worker thread: the exception is written to the event log under "Design" before
      /// it is rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pro654)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00LC2 */
         pr_default.execute(0, new Object[] {AV11aiaCodaim});
         // Status 101 ends the loop once the cursor has no more rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A102AimCodAim = P00LC2_A102AimCodAim[0];
            n102AimCodAim = P00LC2_n102AimCodAim[0];
            A103AimUniMed = P00LC2_A103AimUniMed[0];
            n103AimUniMed = P00LC2_n103AimUniMed[0];
            A46AimDesAim = P00LC2_A46AimDesAim[0];
            n46AimDesAim = P00LC2_n46AimDesAim[0];
            A101AimConAim = P00LC2_A101AimConAim[0];
            // Each row overwrites these values, so with several matching rows the last one read
            // wins; with no match they stay "" from initialize.
            AV9AimUniMed = A103AimUniMed;
            AV16AimDesAim = A46AimDesAim;
            /* Execute user subroutine: LoadMeasureUnitAbbreviation */
            LoadMeasureUnitAbbreviation ();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The values to insert are staged in these fields, with the fixed text "Entrada" in the
         // second one.
         A4530TmpUsuCod = AV10usucod;
         A4531TmpUsuPc = "Entrada";
         A4532TmpEncAlm = AV15AiaAlmCon;
         A4540TmpEntArt = AV11aiaCodaim;
         A4541TmpEntDar = AV16AimDesAim;
         // Clearing each null flag makes the insert write the value instead of a null.
         n4541TmpEntDar = false;
         A4542TmpEntUme = AV18TmpEntUme;
         n4542TmpEntUme = false;
         // The same quantity is stored in both quantity columns.
         A4543TmpEntCac = AV13Cantidad;
         n4543TmpEntCac = false;
         A4544TmpEntCan = AV13Cantidad;
         n4544TmpEntCan = false;
         A4545TmpEntPun = AV12valoru;
         n4545TmpEntPun = false;
         A4547TmpConArt = AV17AiaConAim;
         n4547TmpConArt = false;
         /* Using cursor P00LC3 */
         pr_default.execute(1, new Object[] {A4530TmpUsuCod, A4531TmpUsuPc, A4532TmpEncAlm, A4540TmpEntArt, n4541TmpEntDar, A4541TmpEntDar, n4542TmpEntUme, A4542TmpEntUme, n4543TmpEntCac, A4543TmpEntCac, n4544TmpEntCan, A4544TmpEntCan, n4545TmpEntPun, A4545TmpEntPun, n4547TmpConArt, A4547TmpConArt});
         pr_default.close(1);
         // Marks TmpEntI1 as changed in the smart cache so that cached reads of it are not reused
         // stale.
         dsDefault.SmartCacheProvider.SetUpdated("TmpEntI1") ;
         // Status 1 after the insert is reported as the "GXM_noupdate" message with Gx_err 1; any
         // other status clears the error.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // cleanup commits the insert and ends the procedure.
         cleanup();
      }

      /// <summary>
      /// Sets AV18TmpEntUme from the first unit row that matches AV9AimUniMed. If no row matches,
      /// it keeps its previous value: "" on the first call, or the abbreviation found for an
      /// earlier article row.
      /// </summary>
      protected void LoadMeasureUnitAbbreviation( )
      {
         /* Using cursor P00LC4 */
         pr_default.execute(2, new Object[] {AV9AimUniMed});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A91UmeCodUme = P00LC4_A91UmeCodUme[0];
            A4768UmeAbrUme = P00LC4_A4768UmeAbrUme[0];
            n4768UmeAbrUme = P00LC4_n4768UmeAbrUme[0];
            AV18TmpEntUme = A4768UmeAbrUme;
            // Only the first matching row is used.
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Commits before closing cursors. Connections are closed only when this instance created its
      /// own context. exitApplication then ends the run.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "StockEntryProcedure",pr_default);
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
      /// Resets the fields to empty values and builds the provider. Each cursor's output buffers
      /// are one-element arrays that the provider refills on every read.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00LC2_A102AimCodAim = new string[] {""} ;
         P00LC2_n102AimCodAim = new bool[] {false} ;
         P00LC2_A103AimUniMed = new string[] {""} ;
         P00LC2_n103AimUniMed = new bool[] {false} ;
         P00LC2_A46AimDesAim = new string[] {""} ;
         P00LC2_n46AimDesAim = new bool[] {false} ;
         P00LC2_A101AimConAim = new int[1] ;
         A102AimCodAim = "";
         A103AimUniMed = "";
         A46AimDesAim = "";
         AV9AimUniMed = "";
         AV16AimDesAim = "";
         A4530TmpUsuCod = "";
         A4531TmpUsuPc = "";
         A4540TmpEntArt = "";
         A4541TmpEntDar = "";
         A4542TmpEntUme = "";
         AV18TmpEntUme = "";
         Gx_emsg = "";
         P00LC4_A91UmeCodUme = new string[] {""} ;
         P00LC4_A4768UmeAbrUme = new string[] {""} ;
         P00LC4_n4768UmeAbrUme = new bool[] {false} ;
         A91UmeCodUme = "";
         A4768UmeAbrUme = "";
         // The buffer groups are listed in cursor-index order 0, 1, 2. Cursor 1 is the insert and
         // returns no columns, so its group is empty.
         pr_default = new DataStoreProvider(context, new pro654__default(),
            new Object[][] {
                new Object[] {
               P00LC2_A102AimCodAim, P00LC2_n102AimCodAim, P00LC2_A103AimUniMed, P00LC2_n103AimUniMed, P00LC2_A46AimDesAim, P00LC2_n46AimDesAim, P00LC2_A101AimConAim
               }
               , new Object[] {
               }
               , new Object[] {
               P00LC4_A91UmeCodUme, P00LC4_A4768UmeAbrUme, P00LC4_n4768UmeAbrUme
               }
            }
         );
         // Starts each run with no error recorded.
         context.Gx_err = 0;
      }

      private int AV15AiaAlmCon ;
      private int AV17AiaConAim ;
      private int AV13Cantidad ;
      private int A101AimConAim ;
      private int GX_INS555 ;
      private int A4532TmpEncAlm ;
      private int A4543TmpEntCac ;
      private int A4544TmpEntCan ;
      private int A4547TmpConArt ;
      private decimal AV12valoru ;
      private decimal A4545TmpEntPun ;
      private String AV10usucod ;
      private String AV11aiaCodaim ;
      private String scmdbuf ;
      private String A102AimCodAim ;
      private String A103AimUniMed ;
      private String AV9AimUniMed ;
      private String A4530TmpUsuCod ;
      private String A4531TmpUsuPc ;
      private String A4540TmpEntArt ;
      private String A4542TmpEntUme ;
      private String AV18TmpEntUme ;
      private String Gx_emsg ;
      private String A91UmeCodUme ;
      private String A4768UmeAbrUme ;
      private bool n102AimCodAim ;
      private bool n103AimUniMed ;
      private bool n46AimDesAim ;
      private bool returnInSub ;
      private bool n4541TmpEntDar ;
      private bool n4542TmpEntUme ;
      private bool n4543TmpEntCac ;
      private bool n4544TmpEntCan ;
      private bool n4545TmpEntPun ;
      private bool n4547TmpConArt ;
      private bool n4768UmeAbrUme ;
      private String A46AimDesAim ;
      private String AV16AimDesAim ;
      private String A4541TmpEntDar ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private String aP0_usucod ;
      private int aP1_AiaAlmCon ;
      private String aP2_aiaCodaim ;
      private int aP3_AiaConAim ;
      private int aP4_Cantidad ;
      private decimal aP5_valoru ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers filled by cursor 0 with the current article row: code, unit, description and
      /// number, with null flags for the nullable ones.
      /// </summary>
      private String[] P00LC2_A102AimCodAim ;
      private bool[] P00LC2_n102AimCodAim ;
      private String[] P00LC2_A103AimUniMed ;
      private bool[] P00LC2_n103AimUniMed ;
      private String[] P00LC2_A46AimDesAim ;
      private bool[] P00LC2_n46AimDesAim ;
      private int[] P00LC2_A101AimConAim ;
      /// <summary>
      /// Buffers filled by cursor 2 with the unit code and its abbreviation.
      /// </summary>
      private String[] P00LC4_A91UmeCodUme ;
      private String[] P00LC4_A4768UmeAbrUme ;
      private bool[] P00LC4_n4768UmeAbrUme ;
   }

}
