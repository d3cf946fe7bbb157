/*
 * Updates one row of the Comision table, overwriting the charge number, type and value columns for
 * slots one to five in the row chosen by ComSerEco and ComCargoV. Callers use execute to run it on
 * the calling thread, executeUdp to get the fifth value back as a result, or executeSubmit to run
 * it on the thread pool with a fresh instance. Each path copies the arguments into the AV fields
 * and calls initialize to build pr_default from CommissionProcedureDataStoreHelper. executePrivate
 * then runs that helper's only cursor, the UPDATE, and cleanup commits the change and releases
 * resources. The helper's cursor definition is static, so every instance uses the same one.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class CommissionProcedure : GXProcedure {
      public CommissionProcedure( )
      {
         // This instance owns its context, so it loads the data stores itself, and IsMain makes
         // cleanup close the connections when it finishes.
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public CommissionProcedure( IGxContext context )
      {
         // The caller's context, and so its transaction and connections, is shared; IsMain stays
         // false so that cleanup does not close connections the caller still uses.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_ComSerEco ,
                           ref short aP1_ComCargoV ,
                           ref short aP2_ComCa1Tip ,
                           ref decimal aP3_ComCa1Val ,
                           ref short aP4_ComCargo2 ,
                           ref short aP5_ComCa2Tip ,
                           ref decimal aP6_ComCa2Val ,
                           ref short aP7_ComCargo3 ,
                           ref short aP8_ComCa3Tip ,
                           ref decimal aP9_ComCa3Val ,
                           ref short aP10_ComCargo4 ,
                           ref short aP11_ComCa4Tip ,
                           ref decimal aP12_ComCa4Val ,
                           ref short aP13_ComCargo5 ,
                           ref short aP14_ComCa5Tip ,
                           ref decimal aP15_ComCa5Val )
      {
         // The fields must be set before executePrivate, because the cursor reads its sixteen
         // parameters from them rather than from the arguments.
         this.AV8ComSerEco = aP0_ComSerEco;
         this.AV9ComCargoV = aP1_ComCargoV;
         this.AV11ComCa1Tip = aP2_ComCa1Tip;
         this.AV12ComCa1Val = aP3_ComCa1Val;
         this.AV13ComCargo2 = aP4_ComCargo2;
         this.AV14ComCa2Tip = aP5_ComCa2Tip;
         this.AV15ComCa2Val = aP6_ComCa2Val;
         this.AV16ComCargo3 = aP7_ComCargo3;
         this.AV17ComCa3Tip = aP8_ComCa3Tip;
         this.AV18ComCa3Val = aP9_ComCa3Val;
         this.AV19ComCargo4 = aP10_ComCargo4;
         this.AV20ComCa4Tip = aP11_ComCa4Tip;
         this.AV21ComCa4Val = aP12_ComCa4Val;
         this.AV22ComCargo5 = aP13_ComCargo5;
         this.AV23ComCa5Tip = aP14_ComCa5Tip;
         this.AV24ComCa5Val = aP15_ComCa5Val;
         // initialize must come first because it creates pr_default, which executePrivate uses.
         initialize();
         executePrivate();
         // Nothing in executePrivate assigns these fields, so each ref argument gets back the
         // value it came in with.
         aP0_ComSerEco=this.AV8ComSerEco;
         aP1_ComCargoV=this.AV9ComCargoV;
         aP2_ComCa1Tip=this.AV11ComCa1Tip;
         aP3_ComCa1Val=this.AV12ComCa1Val;
         aP4_ComCargo2=this.AV13ComCargo2;
         aP5_ComCa2Tip=this.AV14ComCa2Tip;
         aP6_ComCa2Val=this.AV15ComCa2Val;
         aP7_ComCargo3=this.AV16ComCargo3;
         aP8_ComCa3Tip=this.AV17ComCa3Tip;
         aP9_ComCa3Val=this.AV18ComCa3Val;
         aP10_ComCargo4=this.AV19ComCargo4;
         aP11_ComCa4Tip=this.AV20ComCa4Tip;
         aP12_ComCa4Val=this.AV21ComCa4Val;
         aP13_ComCargo5=this.AV22ComCargo5;
         aP14_ComCa5Tip=this.AV23ComCa5Tip;
         aP15_ComCa5Val=this.AV24ComCa5Val;
      }

      public decimal executeUdp( ref int aP0_ComSerEco ,
                                 ref short aP1_ComCargoV ,
                                 ref short aP2_ComCa1Tip ,
                                 ref decimal aP3_ComCa1Val ,
                                 ref short aP4_ComCargo2 ,
                                 ref short aP5_ComCa2Tip ,
                                 ref decimal aP6_ComCa2Val ,
                                 ref short aP7_ComCargo3 ,
                                 ref short aP8_ComCa3Tip ,
                                 ref decimal aP9_ComCa3Val ,
                                 ref short aP10_ComCargo4 ,
                                 ref short aP11_ComCa4Tip ,
                                 ref decimal aP12_ComCa4Val ,
                                 ref short aP13_ComCargo5 ,
                                 ref short aP14_ComCa5Tip )
      {
         // The last argument is the class field aP15_ComCa5Val, not a parameter, so the fifth
         // value written is whatever that field holds, and execute copies its own fifth value back
         // into that field.
         execute(ref aP0_ComSerEco, ref aP1_ComCargoV, ref aP2_ComCa1Tip, ref aP3_ComCa1Val, ref aP4_ComCargo2, ref aP5_ComCa2Tip, ref aP6_ComCa2Val, ref aP7_ComCargo3, ref aP8_ComCa3Tip, ref aP9_ComCa3Val, ref aP10_ComCargo4, ref aP11_ComCa4Tip, ref aP12_ComCa4Val, ref aP13_ComCargo5, ref aP14_ComCa5Tip, ref aP15_ComCa5Val);
         // This is the fifth value that execute just wrote to the row, returned as the method's
         // result.
         return AV24ComCa5Val ;
      }

      public void executeSubmit( ref int aP0_ComSerEco ,
                                 ref short aP1_ComCargoV ,
                                 ref short aP2_ComCa1Tip ,
                                 ref decimal aP3_ComCa1Val ,
                                 ref short aP4_ComCargo2 ,
                                 ref short aP5_ComCa2Tip ,
                                 ref decimal aP6_ComCa2Val ,
                                 ref short aP7_ComCargo3 ,
                                 ref short aP8_ComCa3Tip ,
                                 ref decimal aP9_ComCa3Val ,
                                 ref short aP10_ComCargo4 ,
                                 ref short aP11_ComCa4Tip ,
                                 ref decimal aP12_ComCa4Val ,
                                 ref short aP13_ComCargo5 ,
                                 ref short aP14_ComCa5Tip ,
                                 ref decimal aP15_ComCa5Val )
      {
         // A new instance is built with the parameterless constructor, so the background work has
         // its own context and closes its own connections, and the caller's fields stay untouched.
         CommissionProcedure executePrivateObject = new CommissionProcedure();
         executePrivateObject.AV8ComSerEco = aP0_ComSerEco;
         executePrivateObject.AV9ComCargoV = aP1_ComCargoV;
         executePrivateObject.AV11ComCa1Tip = aP2_ComCa1Tip;
         executePrivateObject.AV12ComCa1Val = aP3_ComCa1Val;
         executePrivateObject.AV13ComCargo2 = aP4_ComCargo2;
         executePrivateObject.AV14ComCa2Tip = aP5_ComCa2Tip;
         executePrivateObject.AV15ComCa2Val = aP6_ComCa2Val;
         executePrivateObject.AV16ComCargo3 = aP7_ComCargo3;
         executePrivateObject.AV17ComCa3Tip = aP8_ComCa3Tip;
         executePrivateObject.AV18ComCa3Val = aP9_ComCa3Val;
         executePrivateObject.AV19ComCargo4 = aP10_ComCargo4;
         executePrivateObject.AV20ComCa4Tip = aP11_ComCa4Tip;
         executePrivateObject.AV21ComCa4Val = aP12_ComCa4Val;
         executePrivateObject.AV22ComCargo5 = aP13_ComCargo5;
         executePrivateObject.AV23ComCa5Tip = aP14_ComCa5Tip;
         executePrivateObject.AV24ComCa5Val = aP15_ComCa5Val;
         // The new context takes its submit settings from this instance's context before
         // initialize builds the data store provider on it.
         executePrivateObject.context.SetSubmitInitialConfig(context);
         executePrivateObject.initialize();
         // PropagateCulture wraps the callback so that the pool thread runs with the caller's
         // culture; the object queued here reaches executePrivateCatch as stateInfo.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), executePrivateObject);
         // The ref arguments are set from this instance's fields, not from the queued object's, so
         // they only echo what this instance holds and tell nothing about the background update,
         // which may not have run yet.
         aP0_ComSerEco=this.AV8ComSerEco;
         aP1_ComCargoV=this.AV9ComCargoV;
         aP2_ComCa1Tip=this.AV11ComCa1Tip;
         aP3_ComCa1Val=this.AV12ComCa1Val;
         aP4_ComCargo2=this.AV13ComCargo2;
         aP5_ComCa2Tip=this.AV14ComCa2Tip;
         aP6_ComCa2Val=this.AV15ComCa2Val;
         aP7_ComCargo3=this.AV16ComCargo3;
         aP8_ComCa3Tip=this.AV17ComCa3Tip;
         aP9_ComCa3Val=this.AV18ComCa3Val;
         aP10_ComCargo4=this.AV19ComCargo4;
         aP11_ComCa4Tip=this.AV20ComCa4Tip;
         aP12_ComCa4Val=this.AV21ComCa4Val;
         aP13_ComCargo5=this.AV22ComCargo5;
         aP14_ComCa5Tip=this.AV23ComCa5Tip;
         aP15_ComCa5Val=this.AV24ComCa5Val;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            CommissionProcedure executePrivateObject;
            // stateInfo is always the CommissionProcedure queued by executeSubmit, so the cast
            // holds for that path.
            executePrivateObject = (CommissionProcedure)stateInfo;
            executePrivateObject.executePrivate();
         }
         catch ( Exception e )
         {
            // Exceptions on the pool thread have no caller to catch them, so they are written to
            // the event log under "Design" before being thrown again.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P006S2 */
         pr_default.execute(0, new Object[] {AV24ComCa5Val, AV23ComCa5Tip, AV22ComCargo5, AV21ComCa4Val, AV20ComCa4Tip, AV19ComCargo4, AV18ComCa3Val, AV17ComCa3Tip, AV16ComCargo3, AV15ComCa2Val, AV14ComCa2Tip, AV13ComCargo2, AV12ComCa1Val, AV11ComCa1Tip, AV8ComSerEco, AV9ComCargoV});
         pr_default.close(0);
         // The Comision table is flagged as updated in the smart cache so that cached results over
         // it are not reused after this change.
         dsDefault.SmartCacheProvider.SetUpdated("Comision") ;
         cleanup();
      }

      public override void cleanup( )
      {
         // The commit runs before the connections may close, so the UPDATE is kept even when this
         // instance owns and closes its context.
         context.CommitDataStores("pro302", pr_default);
         CloseOpenCursors();
         // Only an instance made by the parameterless constructor closes connections; one that
         // shares a caller's context leaves them open.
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
         // The jagged array holds one empty result buffer per cursor; the single UPDATE cursor
         // returns no rows, so its buffer has no slots.
         pr_default = new DataStoreProvider(context, new CommissionProcedureDataStoreHelper(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         // The error code is cleared so that later checks see only errors from this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields hold the call's arguments between execute and executePrivate, and the cursor
      /// binds them as parameters.
      /// </summary>
      private short AV9ComCargoV ;
      private short AV11ComCa1Tip ;
      private short AV13ComCargo2 ;
      private short AV14ComCa2Tip ;
      private short AV16ComCargo3 ;
      private short AV17ComCa3Tip ;
      private short AV19ComCargo4 ;
      private short AV20ComCa4Tip ;
      private short AV22ComCargo5 ;
      private short AV23ComCa5Tip ;
      private short A5213ComCa5Tip ;
      private short A5212ComCargo5 ;
      private short A5210ComCa4Tip ;
      private short A5209ComCargo4 ;
      private short A5207ComCa3Tip ;
      private short A5206ComCargo3 ;
      private short A5204ComCa2Tip ;
      private short A5203ComCargo2 ;
      private short A5201ComCa1Tip ;
      private int AV8ComSerEco ;
      private decimal AV12ComCa1Val ;
      private decimal AV15ComCa2Val ;
      private decimal AV18ComCa3Val ;
      private decimal AV21ComCa4Val ;
      private decimal AV24ComCa5Val ;
      private decimal A5214ComCa5Val ;
      private decimal A5211ComCa4Val ;
      private decimal A5208ComCa3Val ;
      private decimal A5205ComCa2Val ;
      private decimal A5202ComCa1Val ;
      /// <summary>
      /// The data store named "Default", used by executePrivate to flag the Comision table in the
      /// smart cache.
      /// </summary>
      private IGxDataStore dsDefault ;
      private int aP0_ComSerEco ;
      private short aP1_ComCargoV ;
      private short aP2_ComCa1Tip ;
      private decimal aP3_ComCa1Val ;
      private short aP4_ComCargo2 ;
      private short aP5_ComCa2Tip ;
      private decimal aP6_ComCa2Val ;
      private short aP7_ComCargo3 ;
      private short aP8_ComCa3Tip ;
      private decimal aP9_ComCa3Val ;
      private short aP10_ComCargo4 ;
      private short aP11_ComCa4Tip ;
      private decimal aP12_ComCa4Val ;
      private short aP13_ComCargo5 ;
      private short aP14_ComCa5Tip ;
      private decimal aP15_ComCa5Val ;
      /// <summary>
      /// Created by initialize; it runs cursor 0 in executePrivate and is committed in cleanup.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

   public class CommissionProcedureDataStoreHelper : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in this array is the cursor number, so def[0] wrapped as an UpdateCursor is
      /// what pr_default.execute(0, ...) runs.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0])
          };
      }

      /// <summary>
      /// Static, so it is built on the first call and shared by all instances and threads
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check lets the definitions be built only once; later calls reuse the existing
         // array.
         if ( def == null )
         {
            Object[] prmP006S2;
            // Each ParDef binds to one ? in the command by position. Number 18,2 means up to 18
            // digits with 2 after the point, Int16 2,0 takes two-digit codes and Int32 9,0 takes
            // nine digits.
            prmP006S2 = new Object[] {
            new ParDef("AV24ComCa5Val",GXType.Number,18,2) ,
            new ParDef("AV23ComCa5Tip",GXType.Int16,2,0) ,
            new ParDef("AV22ComCargo5",GXType.Int16,2,0) ,
            new ParDef("AV21ComCa4Val",GXType.Number,18,2) ,
            new ParDef("AV20ComCa4Tip",GXType.Int16,2,0) ,
            new ParDef("AV19ComCargo4",GXType.Int16,2,0) ,
            new ParDef("AV18ComCa3Val",GXType.Number,18,2) ,
            new ParDef("AV17ComCa3Tip",GXType.Int16,2,0) ,
            new ParDef("AV16ComCargo3",GXType.Int16,2,0) ,
            new ParDef("AV15ComCa2Val",GXType.Number,18,2) ,
            new ParDef("AV14ComCa2Tip",GXType.Int16,2,0) ,
            new ParDef("AV13ComCargo2",GXType.Int16,2,0) ,
            new ParDef("AV12ComCa1Val",GXType.Number,18,2) ,
            new ParDef("AV11ComCa1Tip",GXType.Int16,2,0) ,
            new ParDef("AV8ComSerEco",GXType.Int32,9,0) ,
            new ParDef("AV9ComCargoV",GXType.Int16,2,0)
            };
            String cmdBufferP006S2;
            // There are fourteen placeholders in SET and two in WHERE, sixteen in all, matching
            // the sixteen ParDefs. A ComSerEco and ComCargoV pair that matches no row changes
            // nothing.
            cmdBufferP006S2=" UPDATE Comision SET ComCa5Val = ?, ComCa5Tip = ?, ComCargo5 = ?, ComCa4Val = ?, ComCa4Tip = ?, ComCargo4 = ?, ComCa3Val = ?, ComCa3Tip = ?, ComCargo3 = ?, ComCa2Val = ?, ComCa2Tip = ?, ComCargo2 = ?, ComCa1Val = ?,"+" ComCa1Tip = ? WHERE (ComSerEco = ?) AND (ComCargoV = ?)";
            def= new CursorDef[] {
                new CursorDef("P006S2", cmdBufferP006S2,GxErrorMask.GX_NOMASK, prmP006S2)
             };
         }
      }

      /// <summary>
      /// There are no cases because the only cursor is an UPDATE, which returns no rows to read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
         }
      }

   }

}
