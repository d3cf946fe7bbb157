/*
 * Reports in existe whether cursor 0 of the default data store returns any row for a given
 * SerEcoCon and TipDecCon pair: "S" if it returns rows and "N" if it returns none. execute copies
 * the ref inputs into fields, calls initialize to bind the cursor's output to the one-element
 * P00HD2 arrays, then calls executePrivate and writes the fields back to the ref parameters.
 * executePrivate opens the cursor with the keys and reads rows until status 101. executeUdp
 * returns existe as a value, and executeSubmit queues the same work on a new instance.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public class pcep113 : GXProcedure
   {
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

      public pcep113( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pcep113( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Whatever is passed in as aP2_existe is overwritten, because executePrivate always sets
      /// AV8existe before it reads any row.
      /// </summary>
      public void execute( ref int aP0_SerEcoCon ,
                           ref int aP1_TipDecCon ,
                           ref string aP2_existe )
      {
         this.A277SerEcoCon = aP0_SerEcoCon;
         this.A1530TipDecCon = aP1_TipDecCon;
         this.AV8existe = aP2_existe;
         initialize();
         executePrivate();
         aP0_SerEcoCon=this.A277SerEcoCon;
         aP1_TipDecCon=this.A1530TipDecCon;
         aP2_existe=this.AV8existe;
      }

      public string executeUdp( ref int aP0_SerEcoCon ,
                                ref int aP1_TipDecCon )
      {
         // The private field aP2_existe fills the third ref slot, and the result is then read from
         // AV8existe.
         execute(ref aP0_SerEcoCon, ref aP1_TipDecCon, ref aP2_existe);
         return AV8existe ;
      }

      public void executeSubmit( ref int aP0_SerEcoCon ,
                                 ref int aP1_TipDecCon ,
                                 ref string aP2_existe )
      {
         pcep113 objpcep113;
         objpcep113 = new pcep113();
         objpcep113.A277SerEcoCon = aP0_SerEcoCon;
         objpcep113.A1530TipDecCon = aP1_TipDecCon;
         objpcep113.AV8existe = aP2_existe;
         objpcep113.context.SetSubmitInitialConfig(context);
         objpcep113.initialize();
         // The queued instance keeps its own fields, so the values written back to the caller
         // below come from this instance and not from the queued work.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), objpcep113);
         aP0_SerEcoCon=this.A277SerEcoCon;
         aP1_TipDecCon=this.A1530TipDecCon;
         aP2_existe=this.AV8existe;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcep113)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // With this default, an empty result leaves "N" because the loop body never runs.
         AV8existe = "N";
         // The n flags are never set, so they keep their bool default of false and both keys go to
         // the cursor as non-null values.
         pr_default.execute(0, new Object[] {n277SerEcoCon, A277SerEcoCon, n1530TipDecCon, A1530TipDecCon});
         // Status 101 ends the loop. With two matching rows the loop runs twice and existe ends as
         // "S". With no rows it does not run and existe stays "N".
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Index 0 of the buffer holds the current row, because the provider refills the buffer
            // on execute and on each readNext.
            A1531DesSerCon = P00HD2_A1531DesSerCon[0];
            AV8existe = "S";
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      public override void initialize( )
      {
         scmdbuf = "";
         // The order of these buffers in the array passed to the provider has to match the columns
         // of cursor 0 in pcep113__default.
         P00HD2_A277SerEcoCon = new int[1] ;
         P00HD2_n277SerEcoCon = new bool[] {false} ;
         P00HD2_A1530TipDecCon = new int[1] ;
         P00HD2_n1530TipDecCon = new bool[] {false} ;
         P00HD2_A1531DesSerCon = new int[1] ;
         pr_default = new DataStoreProvider(context, new pcep113__default(),
            new Object[][] {
                new Object[] {
               P00HD2_A277SerEcoCon, P00HD2_n277SerEcoCon, P00HD2_A1530TipDecCon, P00HD2_n1530TipDecCon, P00HD2_A1531DesSerCon
               }
            }
         );
         context.Gx_err = 0;
      }

      private int A277SerEcoCon ;
      private int A1530TipDecCon ;
      private int A1531DesSerCon ;
      private string AV8existe ;
      private string scmdbuf ;
      private bool n277SerEcoCon ;
      private bool n1530TipDecCon ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields give executeUdp a variable to pass as the third ref argument to execute.
      /// </summary>
      private int aP0_SerEcoCon ;
      private int aP1_TipDecCon ;
      private string aP2_existe ;
      private IDataStoreProvider pr_default ;
      private int[] P00HD2_A277SerEcoCon ;
      private bool[] P00HD2_n277SerEcoCon ;
      private int[] P00HD2_A1530TipDecCon ;
      private bool[] P00HD2_n1530TipDecCon ;
      private int[] P00HD2_A1531DesSerCon ;
   }

}
