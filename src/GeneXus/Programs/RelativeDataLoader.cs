/*
 * Looks up one person by the code PerConPer and returns that person's name, title, employer,
 * address, phones, document, place of issue, employer address, position, web page and
 * neighbourhood description through ref parameters. A caller can use execute to run in place,
 * executeUdp to get the neighbourhood as the return value, or executeSubmit to run the lookup on a
 * thread-pool thread. On every path initialize must run before executePrivate, because it builds
 * the provider and the one-slot arrays that RelativeDataLoader__default fills from cursor 0.
 * executePrivate clears the outputs, copies the first matching row from those arrays into the AV
 * fields and then calls cleanup itself.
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
   /// A relative's data for the student sheet (pbop009): name, title, company, address, telephones,
   /// document, place of issue, company address, position, web page and neighbourhood (Barrio). Written
   /// for the build under the name its caller uses: no file of the part holds it.
   /// </summary>
   public class RelativeDataLoader : GXProcedure
   {
      /// <summary>
      /// Standalone instance: it creates its own GxContext, loads the data stores and sets IsMain,
      /// so cleanup later closes this context's connections.
      /// </summary>
      public RelativeDataLoader( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested instance: it shares the caller's context and leaves IsMain false, so cleanup leaves
      /// open the connections the caller still uses.
      /// </summary>
      public RelativeDataLoader( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only aP0_PerConPer is read as input, and it comes back unchanged. The other twelve values
      /// passed in are replaced, because executePrivate clears them before the lookup.
      /// </summary>
      public void execute( ref int aP0_PerConPer ,
                           ref string aP1_PerNomCom ,
                           ref string aP2_PerTitPer ,
                           ref string aP3_PerNomEmp ,
                           ref string aP4_PerDirecc ,
                           ref long aP5_PerTelefo ,
                           ref long aP6_PerComWrk ,
                           ref string aP7_PerNumDoc ,
                           ref string aP8_PerLugExp ,
                           ref string aP9_PerDirEmp ,
                           ref string aP10_PerCarWrk ,
                           ref string aP11_PerPagWeb ,
                           ref string aP12_BarDes )
      {
         // The inputs are moved into AV fields because executePrivate and initialize work only on
         // fields, not on the parameters.
         this.AV2PerConPer = aP0_PerConPer;
         this.AV3PerNomCom = aP1_PerNomCom;
         this.AV4PerTitPer = aP2_PerTitPer;
         this.AV5PerNomEmp = aP3_PerNomEmp;
         this.AV6PerDirecc = aP4_PerDirecc;
         this.AV7PerTelefo = aP5_PerTelefo;
         this.AV8PerComWrk = aP6_PerComWrk;
         this.AV9PerNumDoc = aP7_PerNumDoc;
         this.AV10PerLugExp = aP8_PerLugExp;
         this.AV11PerDirEmp = aP9_PerDirEmp;
         this.AV12PerCarWrk = aP10_PerCarWrk;
         this.AV13PerPagWeb = aP11_PerPagWeb;
         this.AV14BarDes = aP12_BarDes;
         // initialize has to come first: it creates pr_default and the row buffers the cursor
         // writes into, and executePrivate would call a null provider without it.
         initialize();
         executePrivate();
         // These copies run only after executePrivate, including its cleanup, has finished, so the
         // caller gets the final state of the AV fields.
         aP0_PerConPer=this.AV2PerConPer;
         aP1_PerNomCom=this.AV3PerNomCom;
         aP2_PerTitPer=this.AV4PerTitPer;
         aP3_PerNomEmp=this.AV5PerNomEmp;
         aP4_PerDirecc=this.AV6PerDirecc;
         aP5_PerTelefo=this.AV7PerTelefo;
         aP6_PerComWrk=this.AV8PerComWrk;
         aP7_PerNumDoc=this.AV9PerNumDoc;
         aP8_PerLugExp=this.AV10PerLugExp;
         aP9_PerDirEmp=this.AV11PerDirEmp;
         aP10_PerCarWrk=this.AV12PerCarWrk;
         aP11_PerPagWeb=this.AV13PerPagWeb;
         aP12_BarDes=this.AV14BarDes;
      }

      /// <summary>
      /// Runs the same lookup as execute, but the neighbourhood description comes back as the
      /// return value instead of as a thirteenth parameter.
      /// </summary>
      public string executeUdp( ref int aP0_PerConPer ,
                                 ref string aP1_PerNomCom ,
                                 ref string aP2_PerTitPer ,
                                 ref string aP3_PerNomEmp ,
                                 ref string aP4_PerDirecc ,
                                 ref long aP5_PerTelefo ,
                                 ref long aP6_PerComWrk ,
                                 ref string aP7_PerNumDoc ,
                                 ref string aP8_PerLugExp ,
                                 ref string aP9_PerDirEmp ,
                                 ref string aP10_PerCarWrk ,
                                 ref string aP11_PerPagWeb )
      {
         // The thirteenth ref argument is the field aP12_BarDes, not a caller's variable. The
         // caller's result is AV14BarDes, which is read after execute returns.
         execute(ref aP0_PerConPer, ref aP1_PerNomCom, ref aP2_PerTitPer, ref aP3_PerNomEmp, ref aP4_PerDirecc, ref aP5_PerTelefo, ref aP6_PerComWrk, ref aP7_PerNumDoc, ref aP8_PerLugExp, ref aP9_PerDirEmp, ref aP10_PerCarWrk, ref aP11_PerPagWeb, ref aP12_BarDes);
         return AV14BarDes ;
      }

      /// <summary>
      /// Runs the lookup on a thread-pool thread, using a new standalone instance, and returns
      /// without waiting for it.
      /// </summary>
      public void executeSubmit( ref int aP0_PerConPer ,
                                 ref string aP1_PerNomCom ,
                                 ref string aP2_PerTitPer ,
                                 ref string aP3_PerNomEmp ,
                                 ref string aP4_PerDirecc ,
                                 ref long aP5_PerTelefo ,
                                 ref long aP6_PerComWrk ,
                                 ref string aP7_PerNumDoc ,
                                 ref string aP8_PerLugExp ,
                                 ref string aP9_PerDirEmp ,
                                 ref string aP10_PerCarWrk ,
                                 ref string aP11_PerPagWeb ,
                                 ref string aP12_BarDes )
      {
         RelativeDataLoader objRelativeDataLoader;
         objRelativeDataLoader = new RelativeDataLoader();
         objRelativeDataLoader.AV2PerConPer = aP0_PerConPer;
         objRelativeDataLoader.AV3PerNomCom = aP1_PerNomCom;
         objRelativeDataLoader.AV4PerTitPer = aP2_PerTitPer;
         objRelativeDataLoader.AV5PerNomEmp = aP3_PerNomEmp;
         objRelativeDataLoader.AV6PerDirecc = aP4_PerDirecc;
         objRelativeDataLoader.AV7PerTelefo = aP5_PerTelefo;
         objRelativeDataLoader.AV8PerComWrk = aP6_PerComWrk;
         objRelativeDataLoader.AV9PerNumDoc = aP7_PerNumDoc;
         objRelativeDataLoader.AV10PerLugExp = aP8_PerLugExp;
         objRelativeDataLoader.AV11PerDirEmp = aP9_PerDirEmp;
         objRelativeDataLoader.AV12PerCarWrk = aP10_PerCarWrk;
         objRelativeDataLoader.AV13PerPagWeb = aP11_PerPagWeb;
         objRelativeDataLoader.AV14BarDes = aP12_BarDes;
         // The worker builds its own context in its constructor. It then receives this instance's
         // context through SetSubmitInitialConfig before initialize runs on it.
         objRelativeDataLoader.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the provider and buffers exist before
         // the worker thread reaches executePrivate.
         objRelativeDataLoader.initialize();
         // The callback is wrapped by PropagateCulture and queued with the new instance as its
         // state. The thread pool later calls executePrivateCatch with that instance.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objRelativeDataLoader));
         aP0_PerConPer=this.AV2PerConPer;
         aP1_PerNomCom=this.AV3PerNomCom;
         aP2_PerTitPer=this.AV4PerTitPer;
         aP3_PerNomEmp=this.AV5PerNomEmp;
         aP4_PerDirecc=this.AV6PerDirecc;
         aP5_PerTelefo=this.AV7PerTelefo;
         aP6_PerComWrk=this.AV8PerComWrk;
         aP7_PerNumDoc=this.AV9PerNumDoc;
         aP8_PerLugExp=this.AV10PerLugExp;
         aP9_PerDirEmp=this.AV11PerDirEmp;
         aP10_PerCarWrk=this.AV12PerCarWrk;
         aP11_PerPagWeb=this.AV13PerPagWeb;
         aP12_BarDes=this.AV14BarDes;
      }

      /// <summary>
      /// Thread-pool entry point: it casts the state back to the instance queued by executeSubmit
      /// and runs that instance's lookup.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((RelativeDataLoader)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // A failure is written to the event log under "Design" and thrown again on the worker
            // thread, where the caller of executeSubmit has already returned.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Reads at most one Person row for AV2PerConPer and copies twelve of its columns into the
      /// output fields.
      /// </summary>
      void executePrivate( )
      {
         // Every output is cleared first, so a person code with no row gives blanks and zeros.
         AV3PerNomCom = "";
         AV4PerTitPer = "";
         AV5PerNomEmp = "";
         AV6PerDirecc = "";
         AV7PerTelefo = 0;
         AV8PerComWrk = 0;
         AV9PerNumDoc = "";
         AV10PerLugExp = "";
         AV11PerDirEmp = "";
         AV12PerCarWrk = "";
         AV13PerPagWeb = "";
         AV14BarDes = "";
         /* Using cursor P00BO2 */
         pr_default.execute(0, new Object[] {AV2PerConPer});
         // Cursor 0 takes the person code as its only parameter. The loop ends when the cursor
         // status is 101, and the break at the end of the body stops it after the first row. With
         // no row, the body never runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each A field takes slot 0 of the buffer the cursor filled, and each n field takes
            // the matching null flag.
            A122PerConPer = P00BO2_A122PerConPer[0];
            A124PerNomCom = P00BO2_A124PerNomCom[0];
            n124PerNomCom = P00BO2_n124PerNomCom[0];
            A2747PerTitPer = P00BO2_A2747PerTitPer[0];
            n2747PerTitPer = P00BO2_n2747PerTitPer[0];
            A2720PerNomEmp = P00BO2_A2720PerNomEmp[0];
            n2720PerNomEmp = P00BO2_n2720PerNomEmp[0];
            A221PerDirecc = P00BO2_A221PerDirecc[0];
            n221PerDirecc = P00BO2_n221PerDirecc[0];
            A222PerTelefo = P00BO2_A222PerTelefo[0];
            n222PerTelefo = P00BO2_n222PerTelefo[0];
            A2753PerComWrk = P00BO2_A2753PerComWrk[0];
            n2753PerComWrk = P00BO2_n2753PerComWrk[0];
            A141PerNumDoc = P00BO2_A141PerNumDoc[0];
            n141PerNumDoc = P00BO2_n141PerNumDoc[0];
            A2653PerLugExp = P00BO2_A2653PerLugExp[0];
            n2653PerLugExp = P00BO2_n2653PerLugExp[0];
            A6521PerDirEmp = P00BO2_A6521PerDirEmp[0];
            n6521PerDirEmp = P00BO2_n6521PerDirEmp[0];
            A2748PerCarWrk = P00BO2_A2748PerCarWrk[0];
            n2748PerCarWrk = P00BO2_n2748PerCarWrk[0];
            A220PerPagWeb = P00BO2_A220PerPagWeb[0];
            n220PerPagWeb = P00BO2_n220PerPagWeb[0];
            A2661PerBarDes = P00BO2_A2661PerBarDes[0];
            n2661PerBarDes = P00BO2_n2661PerBarDes[0];
            A2770PerEpsPer = P00BO2_A2770PerEpsPer[0];
            n2770PerEpsPer = P00BO2_n2770PerEpsPer[0];
            // Only these twelve columns reach the outputs. AV2PerConPer is never replaced by
            // A122PerConPer, so the code the caller passed comes back as given.
            AV3PerNomCom = A124PerNomCom;
            AV4PerTitPer = A2747PerTitPer;
            AV5PerNomEmp = A2720PerNomEmp;
            AV6PerDirecc = A221PerDirecc;
            AV7PerTelefo = A222PerTelefo;
            AV8PerComWrk = A2753PerComWrk;
            AV9PerNumDoc = A141PerNumDoc;
            AV10PerLugExp = A2653PerLugExp;
            AV11PerDirEmp = A6521PerDirEmp;
            AV12PerCarWrk = A2748PerCarWrk;
            AV13PerPagWeb = A220PerPagWeb;
            // PerBarDes is the Barrio description that the cursor's left join brings in, not a
            // column of Person itself.
            AV14BarDes = A2661PerBarDes;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed before cleanup, so no reader is still open when a standalone
         // instance closes its connections.
         pr_default.close(0);
         // cleanup runs inside executePrivate, so both the direct path and the thread-pool path
         // end with it without a separate call.
         cleanup();
      }

      /// <summary>
      /// Ends the procedure. Connections are closed only for a standalone instance, and nothing is
      /// committed because the lookup only reads.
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
      /// Runs before every execution, so each call gets a new provider and new buffers instead of
      /// reusing the last row's.
      /// </summary>
      public override void initialize( )
      {
         // The A fields start empty, so before a row is read they hold no value from a previous
         // call.
         A124PerNomCom = "";
         A2747PerTitPer = "";
         A2720PerNomEmp = "";
         A221PerDirecc = "";
         A141PerNumDoc = "";
         A2653PerLugExp = "";
         A6521PerDirEmp = "";
         A2748PerCarWrk = "";
         A220PerPagWeb = "";
         A2661PerBarDes = "";
         A2770PerEpsPer = "";
         scmdbuf = "";
         // Each buffer is a one-slot array because the cursor hands back one row at a time into
         // slot 0. The int and long buffers start at 0.
         P00BO2_A122PerConPer = new int[1] ;
         P00BO2_A124PerNomCom = new string[] {""} ;
         P00BO2_n124PerNomCom = new bool[] {false} ;
         P00BO2_A2747PerTitPer = new string[] {""} ;
         P00BO2_n2747PerTitPer = new bool[] {false} ;
         P00BO2_A2720PerNomEmp = new string[] {""} ;
         P00BO2_n2720PerNomEmp = new bool[] {false} ;
         P00BO2_A221PerDirecc = new string[] {""} ;
         P00BO2_n221PerDirecc = new bool[] {false} ;
         P00BO2_A222PerTelefo = new long[1] ;
         P00BO2_n222PerTelefo = new bool[] {false} ;
         P00BO2_A2753PerComWrk = new long[1] ;
         P00BO2_n2753PerComWrk = new bool[] {false} ;
         P00BO2_A141PerNumDoc = new string[] {""} ;
         P00BO2_n141PerNumDoc = new bool[] {false} ;
         P00BO2_A2653PerLugExp = new string[] {""} ;
         P00BO2_n2653PerLugExp = new bool[] {false} ;
         P00BO2_A6521PerDirEmp = new string[] {""} ;
         P00BO2_n6521PerDirEmp = new bool[] {false} ;
         P00BO2_A2748PerCarWrk = new string[] {""} ;
         P00BO2_n2748PerCarWrk = new bool[] {false} ;
         P00BO2_A220PerPagWeb = new string[] {""} ;
         P00BO2_n220PerPagWeb = new bool[] {false} ;
         P00BO2_A2661PerBarDes = new string[] {""} ;
         P00BO2_n2661PerBarDes = new bool[] {false} ;
         P00BO2_A2770PerEpsPer = new string[] {""} ;
         P00BO2_n2770PerEpsPer = new bool[] {false} ;
         // The buffers are listed in the order getResults indexes them: buf[0] is the person code,
         // then each column's value followed by its null flag, ending with buf[26]. Reordering
         // this list without changing getResults would put values in the wrong fields or fail its
         // casts.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.RelativeDataLoader__default(),
            new Object[][] {
                new Object[] {
               P00BO2_A122PerConPer, P00BO2_A124PerNomCom, P00BO2_n124PerNomCom, P00BO2_A2747PerTitPer, P00BO2_n2747PerTitPer, P00BO2_A2720PerNomEmp, P00BO2_n2720PerNomEmp, P00BO2_A221PerDirecc, P00BO2_n221PerDirecc, P00BO2_A222PerTelefo, P00BO2_n222PerTelefo, P00BO2_A2753PerComWrk, P00BO2_n2753PerComWrk, P00BO2_A141PerNumDoc, P00BO2_n141PerNumDoc, P00BO2_A2653PerLugExp, P00BO2_n2653PerLugExp, P00BO2_A6521PerDirEmp, P00BO2_n6521PerDirEmp, P00BO2_A2748PerCarWrk, P00BO2_n2748PerCarWrk, P00BO2_A220PerPagWeb, P00BO2_n220PerPagWeb, P00BO2_A2661PerBarDes, P00BO2_n2661PerBarDes, P00BO2_A2770PerEpsPer, P00BO2_n2770PerEpsPer
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// The parameter values the procedure works on. AV2PerConPer is the only one read as input.
      /// </summary>
      private int AV2PerConPer ;
      private string AV3PerNomCom ;
      private string AV4PerTitPer ;
      private string AV5PerNomEmp ;
      private string AV6PerDirecc ;
      private long AV7PerTelefo ;
      private long AV8PerComWrk ;
      private string AV9PerNumDoc ;
      private string AV10PerLugExp ;
      private string AV11PerDirEmp ;
      private string AV12PerCarWrk ;
      private string AV13PerPagWeb ;
      private string AV14BarDes ;
      /// <summary>
      /// Column values of the row read, each paired with an n flag that getResults sets from
      /// wasNull.
      /// </summary>
      private int A122PerConPer ;
      private string A124PerNomCom ;
      private bool n124PerNomCom ;
      private string A2747PerTitPer ;
      private bool n2747PerTitPer ;
      private string A2720PerNomEmp ;
      private bool n2720PerNomEmp ;
      private string A221PerDirecc ;
      private bool n221PerDirecc ;
      private long A222PerTelefo ;
      private bool n222PerTelefo ;
      private long A2753PerComWrk ;
      private bool n2753PerComWrk ;
      private string A141PerNumDoc ;
      private bool n141PerNumDoc ;
      private string A2653PerLugExp ;
      private bool n2653PerLugExp ;
      private string A6521PerDirEmp ;
      private bool n6521PerDirEmp ;
      private string A2748PerCarWrk ;
      private bool n2748PerCarWrk ;
      private string A220PerPagWeb ;
      private bool n220PerPagWeb ;
      private string A2661PerBarDes ;
      private bool n2661PerBarDes ;
      private string A2770PerEpsPer ;
      private bool n2770PerEpsPer ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields carrying the parameter names. aP12_BarDes is the one executeUdp passes to execute.
      /// </summary>
      private int aP0_PerConPer ;
      private string aP1_PerNomCom ;
      private string aP2_PerTitPer ;
      private string aP3_PerNomEmp ;
      private string aP4_PerDirecc ;
      private long aP5_PerTelefo ;
      private long aP6_PerComWrk ;
      private string aP7_PerNumDoc ;
      private string aP8_PerLugExp ;
      private string aP9_PerDirEmp ;
      private string aP10_PerCarWrk ;
      private string aP11_PerPagWeb ;
      private string aP12_BarDes ;
      /// <summary>
      /// Provider for cursor 0, built in initialize around RelativeDataLoader__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers shared with pr_default; getResults writes into them through its buf array.
      /// </summary>
      private int[] P00BO2_A122PerConPer ;
      private string[] P00BO2_A124PerNomCom ;
      private bool[] P00BO2_n124PerNomCom ;
      private string[] P00BO2_A2747PerTitPer ;
      private bool[] P00BO2_n2747PerTitPer ;
      private string[] P00BO2_A2720PerNomEmp ;
      private bool[] P00BO2_n2720PerNomEmp ;
      private string[] P00BO2_A221PerDirecc ;
      private bool[] P00BO2_n221PerDirecc ;
      private long[] P00BO2_A222PerTelefo ;
      private bool[] P00BO2_n222PerTelefo ;
      private long[] P00BO2_A2753PerComWrk ;
      private bool[] P00BO2_n2753PerComWrk ;
      private string[] P00BO2_A141PerNumDoc ;
      private bool[] P00BO2_n141PerNumDoc ;
      private string[] P00BO2_A2653PerLugExp ;
      private bool[] P00BO2_n2653PerLugExp ;
      private string[] P00BO2_A6521PerDirEmp ;
      private bool[] P00BO2_n6521PerDirEmp ;
      private string[] P00BO2_A2748PerCarWrk ;
      private bool[] P00BO2_n2748PerCarWrk ;
      private string[] P00BO2_A220PerPagWeb ;
      private bool[] P00BO2_n220PerPagWeb ;
      private string[] P00BO2_A2661PerBarDes ;
      private bool[] P00BO2_n2661PerBarDes ;
      private string[] P00BO2_A2770PerEpsPer ;
      private bool[] P00BO2_n2770PerEpsPer ;
   }

}
