/*
 * Answers whether at least one row matches a format code and a service number. It sets the answer
 * to "N", runs cursor 0 with both values, and switches it to "S" for every row read, so one row or
 * more gives "S". execute copies the ref arguments into fields, calls initialize and
 * executePrivate, then copies the fields back. executePrivate closes the cursor and calls cleanup,
 * which closes connections only when this instance owns its context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public class pcep202 : GXProcedure
   {
      /// <summary>
      /// Connections are closed only when IsMain is set, that is, when this instance created its
      /// own context.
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
      /// Stand-alone constructor: creates and owns a new context and loads its data stores.
      /// </summary>
      public pcep202( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public pcep202( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate, because it creates pr_default and the buffers
      /// that the cursor fills.
      /// </summary>
      public void execute( ref int aP0_IfsCodigo ,
                           ref int aP1_SerEcoCon ,
                           ref string aP2_existe )
      {
         this.A1199IfsCodigo = aP0_IfsCodigo;
         this.A277SerEcoCon = aP1_SerEcoCon;
         this.AV8existe = aP2_existe;
         initialize();
         executePrivate();
         aP0_IfsCodigo=this.A1199IfsCodigo;
         aP1_SerEcoCon=this.A277SerEcoCon;
         aP2_existe=this.AV8existe;
      }

      /// <summary>
      /// Gives the answer as the return value; whatever AV8existe held before is replaced in
      /// executePrivate.
      /// </summary>
      public string executeUdp( ref int aP0_IfsCodigo ,
                                ref int aP1_SerEcoCon )
      {
         execute(ref aP0_IfsCodigo, ref aP1_SerEcoCon, ref aP2_existe);
         return AV8existe ;
      }

      /// <summary>
      /// Builds a second instance configured from this context and queues its run on a thread-pool
      /// thread, so the method returns before the query has run.
      /// </summary>
      public void executeSubmit( ref int aP0_IfsCodigo ,
                                 ref int aP1_SerEcoCon ,
                                 ref string aP2_existe )
      {
         pcep202 objpcep202;
         objpcep202 = new pcep202();
         objpcep202.A1199IfsCodigo = aP0_IfsCodigo;
         objpcep202.A277SerEcoCon = aP1_SerEcoCon;
         objpcep202.AV8existe = aP2_existe;
         objpcep202.context.SetSubmitInitialConfig(context);
         objpcep202.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), objpcep202);
         aP0_IfsCodigo=this.A1199IfsCodigo;
         aP1_SerEcoCon=this.A277SerEcoCon;
         aP2_existe=this.AV8existe;
      }

      /// <summary>
      /// Any exception on the pool thread is written to the event log before it is thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcep202)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Default answer when the cursor returns no rows.
         AV8existe = "N";
         /* Using cursor P00HU2 */
         pr_default.execute(0, new Object[] {A1199IfsCodigo, A277SerEcoCon});
         // Status 101 marks the end of the rows; the loop reads every matching row, though the
         // first one already decides the answer.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV8existe = "S";
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup, which ends the run.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// The two one-element arrays are registered as the result buffers of cursor 0, in the order
      /// given to the provider.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00HU2_A1199IfsCodigo = new int[1] ;
         P00HU2_A277SerEcoCon = new int[1] ;
         pr_default = new DataStoreProvider(context, new pcep202__default(),
            new Object[][] {
                new Object[] {
               P00HU2_A1199IfsCodigo, P00HU2_A277SerEcoCon
               }
            }
         );
         // Clears the context's error code before the run.
         context.Gx_err = 0;
      }

      private int A1199IfsCodigo ;
      private int A277SerEcoCon ;
      private string AV8existe ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private int aP0_IfsCodigo ;
      private int aP1_SerEcoCon ;
      private string aP2_existe ;
      private IDataStoreProvider pr_default ;
      private int[] P00HU2_A1199IfsCodigo ;
      private int[] P00HU2_A277SerEcoCon ;
   }

}
