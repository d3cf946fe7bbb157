/*
 * Looks up the FcCCobUno date of the TFcCierre row for a year and month and returns it, or
 * DateTime.MinValue when there is none. execute copies the ref arguments into fields, builds the
 * cursor in initialize and copies the fields back after executePrivate. executeUdp wraps execute
 * to return the date, and executeSubmit runs the query on a thread pool thread. Nothing is
 * written, so cleanup has no commit.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public class pcep125 : GXProcedure
   {
      /// <summary>
      /// Closes connections only when this object opened its own context.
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

      public pcep125( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, so its connections stay open.
      /// </summary>
      public pcep125( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_CobAnoCob ,
                           ref short aP1_CobMesCob ,
                           ref DateTime aP2_FcCCobUno )
      {
         this.AV8CobAnoCob = aP0_CobAnoCob;
         this.AV9CobMesCob = aP1_CobMesCob;
         this.AV10FcCCobUno = aP2_FcCCobUno;
         initialize();
         executePrivate();
         aP0_CobAnoCob=this.AV8CobAnoCob;
         aP1_CobMesCob=this.AV9CobMesCob;
         aP2_FcCCobUno=this.AV10FcCCobUno;
      }

      public DateTime executeUdp( ref short aP0_CobAnoCob ,
                                ref short aP1_CobMesCob )
      {
         // aP2_FcCCobUno here is this object's field and only fills the third argument; the result
         // is read from AV10FcCCobUno.
         execute(ref aP0_CobAnoCob, ref aP1_CobMesCob, ref aP2_FcCCobUno);
         return AV10FcCCobUno ;
      }

      public void executeSubmit( ref short aP0_CobAnoCob ,
                                 ref short aP1_CobMesCob ,
                                 ref DateTime aP2_FcCCobUno )
      {
         pcep125 objpcep125;
         // A new instance does the work so this call returns at once; it gets this context's
         // submit settings and its own initialize.
         objpcep125 = new pcep125();
         objpcep125.AV8CobAnoCob = aP0_CobAnoCob;
         objpcep125.AV9CobMesCob = aP1_CobMesCob;
         objpcep125.AV10FcCCobUno = aP2_FcCCobUno;
         objpcep125.context.SetSubmitInitialConfig(context);
         objpcep125.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), objpcep125);
         // The ref arguments are set from this object's fields, not from the queued run.
         aP0_CobAnoCob=this.AV8CobAnoCob;
         aP1_CobMesCob=this.AV9CobMesCob;
         aP2_FcCCobUno=this.AV10FcCCobUno;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcep125)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the Design category before rethrowing it.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Starts at MinValue so a year and month with no closing row return it.
         AV10FcCCobUno = DateTime.MinValue;
         /* Using cursor P00HV2 */
         pr_default.execute(0, new Object[] {AV8CobAnoCob, AV9CobMesCob});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1050FcCCobUno = P00HV2_A1050FcCCobUno[0];
            n1050FcCCobUno = P00HV2_n1050FcCCobUno[0];
            // Only the first row is used; the loop breaks right after it.
            AV10FcCCobUno = A1050FcCCobUno;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void initialize( )
      {
         scmdbuf = "";
         // One-element buffers the cursor fills: the date and its null flag.
         P00HV2_A1050FcCCobUno = new DateTime[] {DateTime.MinValue} ;
         P00HV2_n1050FcCCobUno = new bool[] {false} ;
         A1050FcCCobUno = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new pcep125__default(),
            new Object[][] {
                new Object[] {
               P00HV2_A1050FcCCobUno, P00HV2_n1050FcCCobUno
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8CobAnoCob ;
      private short AV9CobMesCob ;
      private DateTime AV10FcCCobUno ;
      private DateTime A1050FcCCobUno ;
      private bool n1050FcCCobUno ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private short aP0_CobAnoCob ;
      private short aP1_CobMesCob ;
      private DateTime aP2_FcCCobUno ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P00HV2_A1050FcCCobUno ;
      private bool[] P00HV2_n1050FcCCobUno ;
   }

}
