/*
 * Builds a fixed, in-memory collection of six SdtSDT_EjemploData rows and hands it back through
 * execute's out parameter or executeUdp's return value. execute creates a new empty collection,
 * initialize resets the error state, and executePrivate appends the rows and then calls cleanup.
 * Each row fills Columna1 to Columna9 with a label, an integer, a date, a flag, a string, one
 * decimal repeated three times and an option label.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class dp_ejemplodata : GXProcedure
   {
      /// <summary>
      /// Standalone use: this instance owns a fresh context, so IsMain makes cleanup close that
      /// context's connections.
      /// </summary>
      public dp_ejemplodata( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another procedure calls this one; IsMain is false, so cleanup leaves the shared
      /// context's connections open.
      /// </summary>
      public dp_ejemplodata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out GXBaseCollection<SdtSDT_EjemploData> aP0_Gxm2rootcol )
      {
         // A new collection per call keeps rows from an earlier run out of the result, since
         // executePrivate only appends.
         this.Gxm2rootcol = new GXBaseCollection<SdtSDT_EjemploData>( context, "SDT_EjemploData", "Idiomas") ;
         initialize();
         executePrivate();
         aP0_Gxm2rootcol=this.Gxm2rootcol;
      }

      public GXBaseCollection<SdtSDT_EjemploData> executeUdp( )
      {
         // The rows come back from Gxm2rootcol, which execute has just replaced and filled.
         this.execute(out aP0_Gxm2rootcol);
         return Gxm2rootcol;
      }

      /// <summary>
      /// Runs a separate instance on a thread-pool thread after giving it its own collection and
      /// the caller's submit settings.
      /// </summary>
      public void executeSubmit( out GXBaseCollection<SdtSDT_EjemploData> aP0_Gxm2rootcol )
      {
         dp_ejemplodata objdp_ejemplodata;
         objdp_ejemplodata = new dp_ejemplodata();
         objdp_ejemplodata.Gxm2rootcol = new GXBaseCollection<SdtSDT_EjemploData>( context, "SDT_EjemploData", "Idiomas") ;
         objdp_ejemplodata.context.SetSubmitInitialConfig(context);
         objdp_ejemplodata.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objdp_ejemplodata);
         aP0_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Writes the exception to the event log under "Design" before rethrowing, so a failure on
      /// the worker thread leaves a record.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dp_ejemplodata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Each row is added to the collection first and filled in afterwards through the same
         // variable, which is then pointed at a new object for the next row.
         Gxm1sdt_ejemplodata = new SdtSDT_EjemploData(context);
         Gxm2rootcol.Add(Gxm1sdt_ejemplodata, 0);
         Gxm1sdt_ejemplodata.gxTpr_Columna1 = "Fila1_Columna1";
         Gxm1sdt_ejemplodata.gxTpr_Columna2 = 11;
         // YMDToD builds the date from year, month and day arguments, in that order.
         Gxm1sdt_ejemplodata.gxTpr_Columna3 = context.localUtil.YMDToD( 2015, 2, 21);
         Gxm1sdt_ejemplodata.gxTpr_Columna4 = true;
         Gxm1sdt_ejemplodata.gxTpr_Columna5 = "ContraseñaXXX";
         // Columna6, Columna8 and Columna9 receive the same value in every row.
         Gxm1sdt_ejemplodata.gxTpr_Columna6 = (decimal)(9626.8541m);
         // Every Columna7 value here is one of the seven dropdown items that dp_ejemploheaders
         // lists for its column 7.
         Gxm1sdt_ejemplodata.gxTpr_Columna7 = "Opcion 1";
         Gxm1sdt_ejemplodata.gxTpr_Columna8 = (decimal)(9626.8541m);
         Gxm1sdt_ejemplodata.gxTpr_Columna9 = (decimal)(9626.8541m);
         Gxm1sdt_ejemplodata = new SdtSDT_EjemploData(context);
         Gxm2rootcol.Add(Gxm1sdt_ejemplodata, 0);
         Gxm1sdt_ejemplodata.gxTpr_Columna1 = "Fila2_Columna1";
         Gxm1sdt_ejemplodata.gxTpr_Columna2 = 21;
         Gxm1sdt_ejemplodata.gxTpr_Columna3 = context.localUtil.YMDToD( 2015, 4, 8);
         Gxm1sdt_ejemplodata.gxTpr_Columna4 = true;
         Gxm1sdt_ejemplodata.gxTpr_Columna5 = "Fila2_Columna5";
         Gxm1sdt_ejemplodata.gxTpr_Columna6 = (decimal)(6485.2568m);
         Gxm1sdt_ejemplodata.gxTpr_Columna7 = "Opcion 2";
         Gxm1sdt_ejemplodata.gxTpr_Columna8 = (decimal)(6485.2568m);
         Gxm1sdt_ejemplodata.gxTpr_Columna9 = (decimal)(6485.2568m);
         Gxm1sdt_ejemplodata = new SdtSDT_EjemploData(context);
         Gxm2rootcol.Add(Gxm1sdt_ejemplodata, 0);
         Gxm1sdt_ejemplodata.gxTpr_Columna1 = "Fila3_Columna1";
         Gxm1sdt_ejemplodata.gxTpr_Columna2 = 31;
         Gxm1sdt_ejemplodata.gxTpr_Columna3 = context.localUtil.YMDToD( 2016, 1, 28);
         // Columna4 alternates between true and false across rows, so both states of the flag
         // appear in the sample.
         Gxm1sdt_ejemplodata.gxTpr_Columna4 = false;
         Gxm1sdt_ejemplodata.gxTpr_Columna5 = "Fila3_Columna5";
         Gxm1sdt_ejemplodata.gxTpr_Columna6 = (decimal)(45);
         Gxm1sdt_ejemplodata.gxTpr_Columna7 = "Opcion 1";
         Gxm1sdt_ejemplodata.gxTpr_Columna8 = (decimal)(45);
         Gxm1sdt_ejemplodata.gxTpr_Columna9 = (decimal)(45);
         Gxm1sdt_ejemplodata = new SdtSDT_EjemploData(context);
         Gxm2rootcol.Add(Gxm1sdt_ejemplodata, 0);
         Gxm1sdt_ejemplodata.gxTpr_Columna1 = "Fila4_Columna1";
         Gxm1sdt_ejemplodata.gxTpr_Columna2 = 41;
         Gxm1sdt_ejemplodata.gxTpr_Columna3 = context.localUtil.YMDToD( 2016, 1, 1);
         Gxm1sdt_ejemplodata.gxTpr_Columna4 = false;
         Gxm1sdt_ejemplodata.gxTpr_Columna5 = "Fila4_Columna5";
         // A zero amount in this row exercises the numeric columns with an empty-looking value.
         Gxm1sdt_ejemplodata.gxTpr_Columna6 = (decimal)(0);
         Gxm1sdt_ejemplodata.gxTpr_Columna7 = "Opcion 5";
         Gxm1sdt_ejemplodata.gxTpr_Columna8 = (decimal)(0);
         Gxm1sdt_ejemplodata.gxTpr_Columna9 = (decimal)(0);
         Gxm1sdt_ejemplodata = new SdtSDT_EjemploData(context);
         Gxm2rootcol.Add(Gxm1sdt_ejemplodata, 0);
         Gxm1sdt_ejemplodata.gxTpr_Columna1 = "Fila5_Columna1";
         Gxm1sdt_ejemplodata.gxTpr_Columna2 = 51;
         Gxm1sdt_ejemplodata.gxTpr_Columna3 = context.localUtil.YMDToD( 2016, 3, 28);
         Gxm1sdt_ejemplodata.gxTpr_Columna4 = true;
         Gxm1sdt_ejemplodata.gxTpr_Columna5 = "Fila5_Columna5";
         Gxm1sdt_ejemplodata.gxTpr_Columna6 = (decimal)(28425.1254m);
         Gxm1sdt_ejemplodata.gxTpr_Columna7 = "Opcion 1";
         Gxm1sdt_ejemplodata.gxTpr_Columna8 = (decimal)(28425.1254m);
         Gxm1sdt_ejemplodata.gxTpr_Columna9 = (decimal)(28425.1254m);
         Gxm1sdt_ejemplodata = new SdtSDT_EjemploData(context);
         Gxm2rootcol.Add(Gxm1sdt_ejemplodata, 0);
         Gxm1sdt_ejemplodata.gxTpr_Columna1 = "Fila6_Columna1";
         Gxm1sdt_ejemplodata.gxTpr_Columna2 = 61;
         Gxm1sdt_ejemplodata.gxTpr_Columna3 = context.localUtil.YMDToD( 2016, 3, 25);
         Gxm1sdt_ejemplodata.gxTpr_Columna4 = false;
         Gxm1sdt_ejemplodata.gxTpr_Columna5 = "Fila6_Columna5";
         // This is the only value with five decimal places, the same count dp_ejemploheaders sets
         // for column 6.
         Gxm1sdt_ejemplodata.gxTpr_Columna6 = (decimal)(1328.00599m);
         Gxm1sdt_ejemplodata.gxTpr_Columna7 = "Opcion 3";
         Gxm1sdt_ejemplodata.gxTpr_Columna8 = (decimal)(1328.00599m);
         Gxm1sdt_ejemplodata.gxTpr_Columna9 = (decimal)(1328.00599m);
         // cleanup runs last, after all six rows are in place; for a standalone instance it closes
         // the connections of the context it owns.
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // A placeholder row; executePrivate replaces it before first use.
         Gxm1sdt_ejemplodata = new SdtSDT_EjemploData(context);
         context.Gx_err = 0;
      }

      private GXBaseCollection<SdtSDT_EjemploData> aP0_Gxm2rootcol ;
      private GXBaseCollection<SdtSDT_EjemploData> Gxm2rootcol ;
      private SdtSDT_EjemploData Gxm1sdt_ejemplodata ;
   }

}
