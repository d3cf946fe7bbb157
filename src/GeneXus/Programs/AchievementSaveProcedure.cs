/*
 * Saves one InVCodVal value into the LogAlu table for an eight-column key made of AluCodAlu,
 * PerConPer, EdACodMod, EdAConPro, EdaCodGru, LoAPeriod, LoAPerVal and LoACodLog. It looks the key
 * up with a locking select, then either updates the stored InVCodVal or inserts a new row. execute
 * copies the nine arguments into fields, builds the cursor provider in initialize and runs
 * executePrivate, which ends in cleanup to commit and release resources.
 * AchievementSaveProcedure__default supplies the three SQL statements by cursor index, binds their
 * parameters in the declared order and reads back the select's single column.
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
   /// Written for this build (no file of the project holds it; wv0005's Grabar calls it for each
   /// achievement code of a posted student): saves the student's value of the achievement in the
   /// period (LogAlu.InVCodVal), updating the row of the key when it stands and inserting it when
   /// not.
   /// </summary>
   public class AchievementSaveProcedure : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores, and IsMain set to true
      /// makes cleanup close the connections afterwards.
      /// </summary>
      public AchievementSaveProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Use from another program: shares the caller's context, and with IsMain false, cleanup
      /// leaves the connections open. The commit in cleanup still runs on that shared context.
      /// </summary>
      public AchievementSaveProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All nine parameters are ref, but the body never changes the fields, so each caller
      /// variable gets back the value it passed in.
      /// </summary>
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
         this.AV8AluCodAlu = aP0_AluCodAlu;
         this.AV9PerConPer = aP1_PerConPer;
         this.AV10EdACodMod = aP2_EdACodMod;
         this.AV11EdAConPro = aP3_EdAConPro;
         this.AV12EdaCodGru = aP4_EdaCodGru;
         this.AV13LoAPeriod = aP5_LoAPeriod;
         this.AV14LoAPerVal = aP6_LoAPerVal;
         this.AV15LoACodLog = aP7_LoACodLog;
         this.AV16InVCodVal = aP8_InVCodVal;
         // initialize must run before executePrivate because it creates pr_default, which every
         // cursor call uses.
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
         /* Using cursor P00AS2 */
         pr_default.execute(0, new Object[] {AV8AluCodAlu, AV9PerConPer, AV10EdACodMod, AV11EdAConPro, AV12EdaCodGru, AV13LoAPeriod, AV14LoAPerVal, AV15LoACodLog});
         // The select runs with the eight key values. Status 101 leads to the insert, and any
         // other status leads to the update. For example, when the select leaves status 101, all
         // nine values go into a new row; otherwise only InVCodVal of the matching key is
         // rewritten.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The select cursor is closed before the update runs. The UPDLOCK taken by the select
            // is held until the transaction ends at the commit in cleanup.
            pr_default.close(0);
            /* Using cursor P00AS3 */
            pr_default.execute(1, new Object[] {AV16InVCodVal, AV8AluCodAlu, AV9PerConPer, AV10EdACodMod, AV11EdAConPro, AV12EdaCodGru, AV13LoAPeriod, AV14LoAPerVal, AV15LoACodLog});
            pr_default.close(1);
         }
         else
         {
            // The select is closed on this branch too, so cursor 0 is never left open whichever
            // way the test goes.
            pr_default.close(0);
            /* Using cursor P00AS4 */
            pr_default.execute(2, new Object[] {AV8AluCodAlu, AV9PerConPer, AV10EdACodMod, AV11EdAConPro, AV12EdaCodGru, AV13LoAPeriod, AV14LoAPerVal, AV15LoACodLog, AV16InVCodVal});
            pr_default.close(2);
         }
         // Runs after either branch, so the LogAlu table is reported as updated to the smart cache
         // provider whether a row was changed or added.
         dsDefault.SmartCacheProvider.SetUpdated("LogAlu") ;
         // cleanup performs the commit, so the update or insert is only made durable at this
         // point.
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits the work of pr_default under this procedure's name before the cursors and
         // connections are closed.
         context.CommitDataStores("AchievementSaveProcedure", pr_default);
         CloseOpenCursors();
         // Only a procedure that built its own context closes the connections; a shared context
         // stays open for its caller.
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
         // One-element buffer that receives the AluCodAlu column of the select. Its place in the
         // first inner array ties it to cursor 0, while cursors 1 and 2 return nothing and get
         // empty buffers.
         P00AS2_A125AluCodAlu = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new AchievementSaveProcedure__default(),
            new Object[][] {
                new Object[] {
               P00AS2_A125AluCodAlu
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
            }
         );
         // Clears the context error code before the cursors run.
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
      private string AV16InVCodVal ;
      /// <summary>
      /// Receives the matched key column, although only the cursor status decides between update
      /// and insert.
      /// </summary>
      private string[] P00AS2_A125AluCodAlu ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Cursor helper of AchievementSaveProcedure: P00AS2 finds the LogAlu row of the key, P00AS3
   /// updates its value, P00AS4 inserts it.
   /// </summary>
   public class AchievementSaveProcedure__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order is the cursor index used by execute and setParameters: 0 is the select, 1
      /// the update and 2 the insert.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
      }

      /// <summary>
      /// Static and built only on the first getCursors call, then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00AS2;
            // Parameter list of the select: the eight key columns in WHERE order, with LoAPerVal
            // as SmallInt to match its short field.
            prmP00AS2 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@LoAPerVal",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
            };
            Object[] prmP00AS3;
            // The update binds InVCodVal first because the SET clause comes before the WHERE, then
            // the same eight key values; executePrivate passes its array in this order.
            prmP00AS3 = new Object[] {
            new Object[] {"@InVCodVal",SqlDbType.Char,2,0} ,
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@LoAPerVal",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
            };
            Object[] prmP00AS4;
            // The insert lists InVCodVal last to follow its column list. A change to either
            // statement must keep this list, the argument array in executePrivate and
            // setParameters in step.
            prmP00AS4 = new Object[] {
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@LoAPerVal",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@InVCodVal",SqlDbType.Char,2,0}
            };
            // TOP 1 with UPDLOCK reads at most one matching row and keeps an update lock on it.
            // The update's WHERE clause and the insert's column list use the same eight key
            // columns.
            def= new CursorDef[] {
                new CursorDef("P00AS2", "SELECT TOP 1 [AluCodAlu] FROM [LogAlu] WITH (UPDLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal and [LoACodLog] = @LoACodLog ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AS2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00AS3", "UPDATE [LogAlu] SET [InVCodVal]=@InVCodVal  WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @LoAPeriod and [LoAPerVal] = @LoAPerVal and [LoACodLog] = @LoACodLog", GxErrorMask.GX_NOMASK,prmP00AS3)
               ,new CursorDef("P00AS4", "INSERT INTO [LogAlu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [InVCodVal]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @LoAPeriod, @LoAPerVal, @LoACodLog, @InVCodVal)", GxErrorMask.GX_NOMASK,prmP00AS4)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only the select returns data: column 1 is read as a 15-character string into the
               // first slot of the buffer set up in initialize.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Positions 1 to 8 follow prmP00AS2, and each cast must match the boxed type: a
                  // short for LoAPerVal and an int for the three other numeric key parts.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               case 1 :
                  // Parameter 1 is InVCodVal and parameters 2 to 9 are the key, mirroring the
                  // SET-then-WHERE order of the update.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               case 2 :
                  // The key comes first and InVCodVal ninth, as in the insert column list. An
                  // unboxing cast that does not match the passed type throws an
                  // InvalidCastException at run time.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
         }
      }

   }

}
