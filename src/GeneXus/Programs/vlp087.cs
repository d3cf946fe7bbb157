/*
 * Writes one achievement value (InVCodVal) for a student, keyed by the eight other ref parameters.
 * execute copies the arguments into AV fields, initialize builds the data store provider, and
 * executePrivate runs cursor 0 with the value and the key. When cursor 0 ends with status 101,
 * executePrivate copies the key into the A fields and runs cursor 1 with key and value. Either
 * way, LogAlu is flagged as updated in the smart cache, and cleanup commits and closes. The order
 * execute, initialize, executePrivate is required, because pr_default does not exist until
 * initialize has run.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from its cursor helper
   /// vlp087__default and its caller wv0250, which runs it for each achievement of a student on
   /// Grabar: the student's value of the achievement in the period (LogAlu.InVCodVal) is set
   /// (P00FD2); when the student has no row of that achievement yet, the row is made with the
   /// value (P00FD3).
   /// </summary>
   public class vlp087 : GXProcedure {
      /// <summary>
      /// Standalone entry: it creates and owns its own context and data stores, and IsMain makes
      /// cleanup close the connections when it finishes.
      /// </summary>
      public vlp087( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Entry for a caller that shares its context. IsMain stays false, so cleanup commits but
      /// leaves the caller's connections open.
      /// </summary>
      public vlp087( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_AluCodAlu ,
                           ref int aP1_PerConPer ,
                           ref string aP2_EdACodMod ,
                           ref int aP3_EdAConPro ,
                           ref string aP4_EdaCodGru ,
                           ref int aP5_LoAPeriod ,
                           ref short aP6_LoAPerVal ,
                           ref string aP7_LoACodLog ,
                           ref string aP8_InVCodVal )
      {
         // executePrivate reads only fields, so each argument is parked in an AV field here.
         // Nothing in this class assigns the AV fields, so the copy-back after executePrivate
         // returns every caller its own values unchanged.
         this.AV8AluCodAlu = aP0_AluCodAlu;
         this.AV9PerConPer = aP1_PerConPer;
         this.AV10EdACodMod = aP2_EdACodMod;
         this.AV11EdAConPro = aP3_EdAConPro;
         this.AV12EdaCodGru = aP4_EdaCodGru;
         this.AV13LoAPeriod = aP5_LoAPeriod;
         this.AV14LoAPerVal = aP6_LoAPerVal;
         this.AV15LoACodLog = aP7_LoACodLog;
         this.AV16InVCodVal = aP8_InVCodVal;
         // initialize must come first: it creates pr_default and resets Gx_err. Calling
         // executePrivate without it would use a null provider.
         initialize();
         executePrivate();
         aP0_AluCodAlu=this.AV8AluCodAlu;
         aP1_PerConPer=this.AV9PerConPer;
         aP2_EdACodMod=this.AV10EdACodMod;
         aP3_EdAConPro=this.AV11EdAConPro;
         aP4_EdaCodGru=this.AV12EdaCodGru;
         aP5_LoAPeriod=this.AV13LoAPeriod;
         aP6_LoAPerVal=this.AV14LoAPerVal;
         aP7_LoACodLog=this.AV15LoACodLog;
         aP8_InVCodVal=this.AV16InVCodVal;
      }

      private void executePrivate( )
      {
         // A250InVCodVal and its flag n250InVCodVal travel together as the first two parameters of
         // both cursors. A false flag sends the string as a value rather than as null.
         A250InVCodVal = AV16InVCodVal;
         n250InVCodVal = false;
         /* Optimized UPDATE. */
         /* Using cursor P00FD2 */
         pr_default.execute(0, new Object[] {n250InVCodVal, A250InVCodVal, AV8AluCodAlu, AV9PerConPer, AV10EdACodMod, AV11EdAConPro, AV12EdaCodGru, AV13LoAPeriod, AV14LoAPerVal, AV15LoACodLog});
         // Only status 101 from cursor 0 leads to the insert branch. Any other status just closes
         // cursor 0, and no row is created.
         if ( pr_default.getStatus(0) == 101 )
         {
            // Cursor 0 is closed before cursor 1 runs, so only one statement is open on pr_default
            // at a time.
            pr_default.close(0);
            /*
               INSERT RECORD ON TABLE LogAlu

            */
            A125AluCodAlu = AV8AluCodAlu;
            // The insert takes its key from A fields copied from the same AV values cursor 0 used,
            // so both statements address the same eight-part key.
            A122PerConPer = AV9PerConPer;
            A126EdACodMod = AV10EdACodMod;
            A241EdAConPro = AV11EdAConPro;
            A130EdaCodGru = AV12EdaCodGru;
            A1559LoAPeriod = AV13LoAPeriod;
            A1560LoAPerVal = AV14LoAPerVal;
            A1561LoACodLog = AV15LoACodLog;
            /* Using cursor P00FD3 */
            pr_default.execute(1, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, n250InVCodVal, A250InVCodVal});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
            /* End Insert */
         }
         else
         {
            pr_default.close(0);
         }
         // Runs on both branches, so LogAlu is flagged as updated even when only cursor 0 ran.
         dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
         /* End optimized UPDATE. */
         cleanup();
      }

      public override void cleanup( )
      {
         // The commit is named for this procedure and happens before cursors close and before
         // exitApplication. A shared context still gets this commit, only its connections stay
         // open.
         context.CommitDataStores( "vlp087",pr_default);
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
         A250InVCodVal = "";
         A125AluCodAlu = "";
         A126EdACodMod = "";
         A130EdaCodGru = "";
         A1561LoACodLog = "";
         // Each inner empty array is the result buffer for one cursor (0 and 1). They are empty
         // because this procedure reads no columns back from either statement.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.vlp087__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Clears the shared error code, so a value left by an earlier call on the same context is
         // not read as this run's result.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the call's parameters, and A fields hold the column values sent to cursor
      /// 1.
      /// </summary>
      private short AV14LoAPerVal ;
      private short A1560LoAPerVal ;
      private int AV9PerConPer ;
      private int AV11EdAConPro ;
      private int AV13LoAPeriod ;
      private int A122PerConPer ;
      private int A241EdAConPro ;
      private int A1559LoAPeriod ;
      private string AV8AluCodAlu ;
      private string AV10EdACodMod ;
      private string AV12EdaCodGru ;
      private string AV15LoACodLog ;
      private string AV16InVCodVal ;
      private string A250InVCodVal ;
      private string A125AluCodAlu ;
      private string A126EdACodMod ;
      private string A130EdaCodGru ;
      private string A1561LoACodLog ;
      /// <summary>
      /// Null flag for A250InVCodVal: when true, the value is sent as SQL null.
      /// </summary>
      private bool n250InVCodVal ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

}
