/*
 * Deletes the LogAlu rows that match an eight-part key. execute copies the key into fields,
 * initialize builds the provider, and executePrivate runs the single DELETE and marks LogAlu as
 * changed for the smart cache. The work is then committed through cleanup. The key arguments are
 * passed by reference but are only read, so the caller gets them back unchanged.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it; wv0005's withdraw image of an
   /// achievement slot (Retirar logro) calls it with the student, the period and the slot's
   /// achievement code): takes the achievement out of the student's period, deleting its LogAlu
   /// row.
   /// </summary>
   public class PeriodChangeProcedure : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates a new context, and cleanup closes that context's
      /// connections.
      /// </summary>
      public PeriodChangeProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Use from another program: shares the caller's context and leaves its connections open.
      /// </summary>
      public PeriodChangeProcedure( IGxContext context )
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
                           ref string aP7_LoACodLog )
      {
         // Each argument is copied into a field because executePrivate reads the key from fields,
         // not from parameters.
         this.AV8AluCodAlu = aP0_AluCodAlu;
         this.AV9PerConPer = aP1_PerConPer;
         this.AV10EdACodMod = aP2_EdACodMod;
         this.AV11EdAConPro = aP3_EdAConPro;
         this.AV12EdaCodGru = aP4_EdaCodGru;
         this.AV13LoAPeriod = aP5_LoAPeriod;
         this.AV14LoAPerVal = aP6_LoAPerVal;
         this.AV15LoACodLog = aP7_LoACodLog;
         // The provider must exist before executePrivate runs, so initialize comes first.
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
      }

      /// <summary>
      /// The eight values are passed in the order of P00PC2's placeholders. Every part must match,
      /// so a key that names no row deletes nothing.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00PC2 */
         pr_default.execute(0, new Object[] {AV8AluCodAlu, AV9PerConPer, AV10EdACodMod, AV11EdAConPro, AV12EdaCodGru, AV13LoAPeriod, AV14LoAPerVal, AV15LoACodLog});
         pr_default.close(0);
         // Tells the data store's smart cache that LogAlu has changed.
         dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
         cleanup();
      }

      public override void cleanup( )
      {
         // The delete is committed here, during cleanup, after its cursor has been closed.
         context.CommitDataStores("PeriodChangeProcedure", pr_default);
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

         // The only cursor returns no rows, so its buffer list is empty.
         pr_default = new DataStoreProvider(context, new PeriodChangeProcedure__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8AluCodAlu ;
      private int AV9PerConPer ;
      private string AV10EdACodMod ;
      private int AV11EdAConPro ;
      private string AV12EdaCodGru ;
      private int AV13LoAPeriod ;
      private short AV14LoAPerVal ;
      private string AV15LoACodLog ;

      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Cursor helper of PeriodChangeProcedure: P00PC2 deletes the LogAlu row of the key.
   /// </summary>
   public class PeriodChangeProcedure__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array index is the cursor number: the UpdateCursor at 0 is the one that execute(0,
      /// ...) runs.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      private static CursorDef[] def;
      /// <summary>
      /// Built once on first use and kept in a static field shared by every instance.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PC2;
            prmP00PC2 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@LoAPerVal",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
            };
            // The WHERE clause tests all eight key columns, so only rows that match every value
            // are removed.
            def= new CursorDef[] {
                new CursorDef("P00PC2", "DELETE FROM [LogAlu]  WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal and [LoACodLog] = @LoACodLog", GxErrorMask.GX_NOMASK,prmP00PC2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The delete returns no rows, so there is nothing to copy and the switch is empty.
         switch ( cursor )
         {

         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms must hold the eight values in execute's key order, typed as cast here.
                  // PerConPer, EdAConPro and LoAPeriod are ints, LoAPerVal is a short, and the
                  // rest are strings.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
         }
      }

   }

}
