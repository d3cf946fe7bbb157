/*
 * Adds up, for a given AdmNroCor and AdmNroDoc, a count that the second cursor returns for each
 * matching AdmConse together with a patient code, and hands back the total as a short.
 * executePrivate walks cursor 0 row by row, copies each AdmConse into AV11AdmConse and calls
 * CountMatchingAdmissions. That method runs cursor 1 with that value and AV12PacCodPac and adds
 * its single count to AV9Contar. Both cursors run on one provider built in initialize, and because
 * nothing is written, cleanup closes without committing.
 */
using GeneXus;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pro631 : GXProcedure
   {
      public pro631( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pro631( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The result is zeroed before initialize, then copied to the out argument once the run ends.
      /// </summary>
      public void execute( int aP0_AdmNroCor ,
                           string aP1_AdmNroDoc ,
                           string aP2_PacCodPac ,
                           out short aP3_Contar )
      {
         this.AV8AdmNroCor = aP0_AdmNroCor;
         this.AV10AdmNroDoc = aP1_AdmNroDoc;
         this.AV12PacCodPac = aP2_PacCodPac;
         this.AV9Contar = 0 ;
         initialize();
         executePrivate();
         aP3_Contar=this.AV9Contar;
      }

      /// <summary>
      /// The out target is the private aP3_Contar field, and the return value is AV9Contar, which
      /// holds the same total.
      /// </summary>
      public short executeUdp( int aP0_AdmNroCor ,
                               string aP1_AdmNroDoc ,
                               string aP2_PacCodPac )
      {
         execute(aP0_AdmNroCor, aP1_AdmNroDoc, aP2_PacCodPac, out aP3_Contar);
         return AV9Contar ;
      }

      public void executeSubmit( int aP0_AdmNroCor ,
                                 string aP1_AdmNroDoc ,
                                 string aP2_PacCodPac ,
                                 out short aP3_Contar )
      {
         pro631 objCountAdmissionsByDocument;
         objCountAdmissionsByDocument = new pro631();
         objCountAdmissionsByDocument.AV8AdmNroCor = aP0_AdmNroCor;
         objCountAdmissionsByDocument.AV10AdmNroDoc = aP1_AdmNroDoc;
         objCountAdmissionsByDocument.AV12PacCodPac = aP2_PacCodPac;
         objCountAdmissionsByDocument.AV9Contar = 0 ;
         objCountAdmissionsByDocument.context.SetSubmitInitialConfig(context);
         objCountAdmissionsByDocument.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objCountAdmissionsByDocument);
         // The out value is this object's AV9Contar, not the total that the queued instance
         // computes later on its pool thread.
         aP3_Contar=this.AV9Contar;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro631)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Reset here as well, so each run starts its sum at zero.
         AV9Contar = 0 ;
         /* Using cursor P00TW2 */
         pr_default.execute(0, new Object[] {AV8AdmNroCor, AV10AdmNroDoc});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5791AdmNroCor = P00TW2_A5791AdmNroCor[0];
            n5791AdmNroCor = P00TW2_n5791AdmNroCor[0];
            A5277AdmNroDoc = P00TW2_A5277AdmNroDoc[0];
            n5277AdmNroDoc = P00TW2_n5277AdmNroDoc[0];
            A5275AdmConse = P00TW2_A5275AdmConse[0];
            // Copied into a variable because cursor 1 takes its parameter from AV11AdmConse, not
            // from the buffer.
            AV11AdmConse = A5275AdmConse;
            CountMatchingAdmissions ();
            // When returnInSub is true, cursor 0 is closed and cleanup runs before returning, and
            // the remaining rows are skipped.
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return;
            }
            // The cursor moves on only after the current row's count has been added.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Runs cursor 1 once per outer row and takes its first buffer slot as the count. For
      /// example, two outer rows whose counts are 3 and 2 leave AV9Contar at 5.
      /// </summary>
      protected void CountMatchingAdmissions( )
      {
         /* Using cursor P00TW3 */
         pr_default.execute(1, new Object[] {AV11AdmConse, AV12PacCodPac});
         cV9Contar = P00TW3_AV9Contar[0];
         // Closed before the next outer row, so cursor 1 can be executed again with a new
         // AdmConse.
         pr_default.close(1);
         AV9Contar += cV9Contar;
      }

      /// <summary>
      /// There is no CommitDataStores call here, since the procedure only reads.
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

      public override void initialize( )
      {
         scmdbuf = "";
         P00TW2_A5791AdmNroCor = new int[1] ;
         P00TW2_n5791AdmNroCor = new bool[] {false} ;
         P00TW2_A5277AdmNroDoc = new string[] {""} ;
         P00TW2_n5277AdmNroDoc = new bool[] {false} ;
         P00TW2_A5275AdmConse = new int[1] ;
         A5277AdmNroDoc = "";
         // One slot for cursor 1's count; cursor 0's five buffers come first in the array below,
         // matching the cursor order.
         P00TW3_AV9Contar = new short[1] ;
         pr_default = new DataStoreProvider(context, new pro631__default(),
            new Object[][] {
                new Object[] {
               P00TW2_A5791AdmNroCor, P00TW2_n5791AdmNroCor, P00TW2_A5277AdmNroDoc, P00TW2_n5277AdmNroDoc, P00TW2_A5275AdmConse
               }
               , new Object[] {
               P00TW3_AV9Contar
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9Contar ;
      private short cV9Contar ;
      private int AV8AdmNroCor ;
      private int A5791AdmNroCor ;
      private int A5275AdmConse ;
      private int AV11AdmConse ;
      private string AV10AdmNroDoc ;
      private string AV12PacCodPac ;
      private string scmdbuf ;
      private string A5277AdmNroDoc ;
      private bool n5791AdmNroCor ;
      private bool n5277AdmNroDoc ;
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private short aP3_Contar ;
      private IDataStoreProvider pr_default ;
      private int[] P00TW2_A5791AdmNroCor ;
      private bool[] P00TW2_n5791AdmNroCor ;
      private string[] P00TW2_A5277AdmNroDoc ;
      private bool[] P00TW2_n5277AdmNroDoc ;
      private int[] P00TW2_A5275AdmConse ;
      private short[] P00TW3_AV9Contar ;
   }

}
