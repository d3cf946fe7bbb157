/*
 * Looks up one Person row by the integer passed in and returns its PerNomCom, trimmed, as the
 * director name. execute copies the ref arguments into fields, calls initialize to set up the row
 * buffers and the data store provider, runs the query in executePrivate and copies the fields
 * back. executeUdp returns the name as its result, and executeSubmit runs the lookup on the thread
 * pool.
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
   /// The name of the group's director: the person of the teacher code (MatGru.MagDocCon) that the
   /// report procedures pass. Written for the build from its callers (pbop014, pbop022, pbop036, pbop055,
   /// pbop056): no file of the part holds it.
   /// </summary>
   public class pbop034 : GXProcedure
   {
      /// <summary>
      /// Standalone use: this instance creates and owns its context, so cleanup later closes that
      /// context's connections.
      /// </summary>
      public pbop034( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside the caller's context; setting IsMain to false leaves the connections open for
      /// the caller.
      /// </summary>
      public pbop034( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_MagDocCon ,
                           ref string aP1_Director )
      {
         this.AV2MagDocCon = aP0_MagDocCon;
         this.AV3Director = aP1_Director;
         initialize();
         executePrivate();
         aP0_MagDocCon=this.AV2MagDocCon;
         aP1_Director=this.AV3Director;
      }

      /// <summary>
      /// Returns the name as the function result, and writes the integer argument back as execute
      /// does.
      /// </summary>
      public string executeUdp( ref int aP0_MagDocCon )
      {
         execute(ref aP0_MagDocCon, ref aP1_Director);
         return AV3Director ;
      }

      public void executeSubmit( ref int aP0_MagDocCon ,
                                 ref string aP1_Director )
      {
         pbop034 objpbop034;
         objpbop034 = new pbop034();
         objpbop034.AV2MagDocCon = aP0_MagDocCon;
         objpbop034.AV3Director = aP1_Director;
         objpbop034.context.SetSubmitInitialConfig(context);
         objpbop034.initialize();
         // Returns before the queued work runs, so the ref arguments receive this instance's
         // fields rather than the worker's result.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpbop034));
         aP0_MagDocCon=this.AV2MagDocCon;
         aP1_Director=this.AV3Director;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pbop034)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the failure before rethrowing it on the worker thread.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Cleared first, so a teacher code with no person row gives an empty name.
         AV3Director = "";
         /* Using cursor P00BC2 */
         pr_default.execute(0, new Object[] {AV2MagDocCon});
         // Status 101 marks the end of the rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A122PerConPer = P00BC2_A122PerConPer[0];
            A124PerNomCom = P00BC2_A124PerNomCom[0];
            n124PerNomCom = P00BC2_n124PerNomCom[0];
            // Only the first row is used: the break after it ends the loop, so any further rows
            // with the same key are ignored.
            AV3Director = StringUtil.Trim( A124PerNomCom);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only for the standalone instance.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         A124PerNomCom = "";
         scmdbuf = "";
         P00BC2_A122PerConPer = new int[1] ;
         P00BC2_A124PerNomCom = new string[] {""} ;
         P00BC2_n124PerNomCom = new bool[] {false} ;
         // The provider gets one buffer set per cursor; each fetch of cursor 0 overwrites element
         // 0 of these three arrays.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pbop034__default(),
            new Object[][] {
                new Object[] {
               P00BC2_A122PerConPer, P00BC2_A124PerNomCom, P00BC2_n124PerNomCom
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV2MagDocCon ;
      private string AV3Director ;
      private int A122PerConPer ;
      private string A124PerNomCom ;
      private bool n124PerNomCom ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private int aP0_MagDocCon ;
      private string aP1_Director ;
      private IDataStoreProvider pr_default ;
      private int[] P00BC2_A122PerConPer ;
      private string[] P00BC2_A124PerNomCom ;
      private bool[] P00BC2_n124PerNomCom ;
   }

}
