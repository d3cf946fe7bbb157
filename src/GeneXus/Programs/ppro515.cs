/*
 * Inserts one row into the Aspiran1 table from nine caller values, either inline through execute
 * or on a thread-pool worker through executeSubmit. The parameters are copied into AV fields,
 * initialize resets the A fields and builds the data store provider, and executePrivate copies AV
 * into A fields and runs insert cursor 0 defined in ppro515__default. It then sets context.Gx_err
 * from the cursor status, and cleanup commits and exits. AptGruSex and AptGruObs are not
 * parameters, so they are inserted from AV71AptGruSex and AV75AptGruObs.
 */
using System;
using GeneXus.DB;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.DB.Data;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class ppro515 : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads data stores, and IsMain true makes
      /// cleanup close the connections afterwards.
      /// </summary>
      public ppro515( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and leaves its connections open, since IsMain is
      /// false.
      /// </summary>
      public ppro515( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the insert synchronously on the calling thread, so context.Gx_err holds the outcome
      /// when this returns.
      /// </summary>
      public void execute( int aP0_AptConAsp ,
                           int aP1_AptGruFam ,
                           string aP2_AptGruNom ,
                           string aP3_AptGruDoc ,
                           short aP4_AptGruNiE ,
                           DateTime aP5_AptGruFec ,
                           string aP6_AptGruOcu ,
                           short aP7_AptGruViv ,
                           string aP8_AptGruEst )
      {
         this.AV60AptConAsp = aP0_AptConAsp;
         this.AV66AptGruFam = aP1_AptGruFam;
         this.AV67AptGruNom = aP2_AptGruNom;
         this.AV68AptGruDoc = aP3_AptGruDoc;
         this.AV69AptGruNiE = aP4_AptGruNiE;
         this.AV70AptGruFec = aP5_AptGruFec;
         this.AV73AptGruOcu = aP6_AptGruOcu;
         this.AV74AptGruViv = aP7_AptGruViv;
         this.AV72AptGruEst = aP8_AptGruEst;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns before the insert runs, so the caller cannot read Gx_err here; the work happens on
      /// a fresh instance with its own context.
      /// </summary>
      public void executeSubmit( int aP0_AptConAsp ,
                                 int aP1_AptGruFam ,
                                 string aP2_AptGruNom ,
                                 string aP3_AptGruDoc ,
                                 short aP4_AptGruNiE ,
                                 DateTime aP5_AptGruFec ,
                                 string aP6_AptGruOcu ,
                                 short aP7_AptGruViv ,
                                 string aP8_AptGruEst )
      {
         ppro515 objppro515;
         objppro515 = new ppro515();
         objppro515.AV60AptConAsp = aP0_AptConAsp;
         objppro515.AV66AptGruFam = aP1_AptGruFam;
         objppro515.AV67AptGruNom = aP2_AptGruNom;
         objppro515.AV68AptGruDoc = aP3_AptGruDoc;
         objppro515.AV69AptGruNiE = aP4_AptGruNiE;
         objppro515.AV70AptGruFec = aP5_AptGruFec;
         objppro515.AV73AptGruOcu = aP6_AptGruOcu;
         objppro515.AV74AptGruViv = aP7_AptGruViv;
         objppro515.AV72AptGruEst = aP8_AptGruEst;
         // Copies the caller's context configuration into the new instance's context before it is
         // handed to another thread.
         objppro515.context.SetSubmitInitialConfig(context);
         objppro515.initialize();
         // PropagateCulture wraps the callback so the worker runs executePrivateCatch for the
         // queued instance.
         ThreadPool.QueueUserWorkItem( PropagateCulture( new WaitCallback(executePrivateCatch) ), objppro515);
      }

      /// <summary>
      /// Logs any failure to the event log under "Design" and rethrows it on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppro515)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Needs initialize to have run first, because pr_default is created there.
      /// </summary>
      private void executePrivate( )
      {
         // The A fields are what gets bound to the cursor, in the same order as the INSERT column
         // list.
         A403AptConAsp = AV60AptConAsp;
         A595AptGruFam = AV66AptGruFam;
         A596AptGruNom = AV67AptGruNom;
         A597AptGruDoc = AV68AptGruDoc;
         A598AptGruNiE = AV69AptGruNiE;
         A599AptGruFec = AV70AptGruFec;
         // Nothing in this class assigns AV71AptGruSex, so it holds 0 from field initialization;
         // AV75AptGruObs is "" from initialize.
         A600AptGruSex = AV71AptGruSex;
         A601AptGruEst = AV72AptGruEst;
         A602AptGruOcu = AV73AptGruOcu;
         A603AptGruViv = AV74AptGruViv;
         A604AptGruObs = AV75AptGruObs;
         /* Using cursor P007P2 */
         pr_default.execute(0, new Object[] {A403AptConAsp, A595AptGruFam, A596AptGruNom, A597AptGruDoc, A598AptGruNiE, A599AptGruFec, A600AptGruSex, A601AptGruEst, A602AptGruOcu, A603AptGruViv, A604AptGruObs});
         // The cursor is closed before its status is read below.
         pr_default.close(0);
         // Marks Aspiran1 as changed so the smart cache drops stale reads of that table.
         dsDefault.SmartCacheProvider.SetUpdated("Aspiran1") ;
         // A status of 1 on cursor 0 yields error code 1 and the localized "GXM_noupdate" message;
         // any other status clears both.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         cleanup();
      }

      public override void cleanup( )
      {
         // Commit happens before cursors and connections close, so the inserted row is persisted
         // by this call.
         context.CommitDataStores( "ppro515", pr_default);
         CloseOpenCursors();
         // Only standalone runs close connections; nested runs share them with the caller.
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
      /// Resets string and date fields to empty values and clears Gx_err so each run starts fresh.
      /// </summary>
      public override void initialize( )
      {
         A596AptGruNom = "";
         A597AptGruDoc = "";
         A599AptGruFec = DateTime.MinValue;
         A601AptGruEst = "";
         A602AptGruOcu = "";
         A604AptGruObs = "";
         AV75AptGruObs = "";
         Gx_emsg = "";
         // The single empty inner array matches the single cursor; the insert returns no result
         // buffer.
         pr_default = new DataStoreProvider(context, new ppro515__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV69AptGruNiE ;
      private short AV74AptGruViv ;
      private short A598AptGruNiE ;
      private short A600AptGruSex ;
      private short AV71AptGruSex ;
      private short A603AptGruViv ;
      private int AV60AptConAsp ;
      private int AV66AptGruFam ;
      private int GX_INS44 ;
      private int A403AptConAsp ;
      private int A595AptGruFam ;
      private string AV67AptGruNom ;
      private string AV68AptGruDoc ;
      private string AV73AptGruOcu ;
      private string AV72AptGruEst ;
      private string A596AptGruNom ;
      private string A597AptGruDoc ;
      private string A601AptGruEst ;
      private string A602AptGruOcu ;
      private string Gx_emsg ;
      private DateTime AV70AptGruFec ;
      private DateTime A599AptGruFec ;
      private string A604AptGruObs ;
      private string AV75AptGruObs ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Supplies the SQL definition and parameter binding for the insert cursor used by ppro515.
   /// </summary>
   public class ppro515__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 here is the cursor number passed to pr_default.execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are shared by all instances and built once on first use.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP007P2;
             // Each entry gives name, SQL type, length and decimals; the order matches the @
             // placeholders and the values array in executePrivate.
             prmP007P2 = new Object[] {
             new Object[] {"@AptConAsp",SqlDbType.Int,6,0} ,
             new Object[] {"@AptGruFam",SqlDbType.Int,6,0} ,
             new Object[] {"@AptGruNom",SqlDbType.Char,50,0} ,
             new Object[] {"@AptGruDoc",SqlDbType.Char,15,0} ,
             new Object[] {"@AptGruNiE",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@AptGruFec",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AptGruSex",SqlDbType.SmallInt,1,0} ,
             new Object[] {"@AptGruEst",SqlDbType.Char,100,0} ,
             new Object[] {"@AptGruOcu",SqlDbType.Char,20,0} ,
             new Object[] {"@AptGruViv",SqlDbType.SmallInt,1,0} ,
             new Object[] {"@AptGruObs",SqlDbType.VarChar,500,0}
             } ;
             // GX_NOMASK is the error mask for this cursor.
             def= new CursorDef[] {
                 new CursorDef("P007P2", "INSERT INTO [Aspiran1]([AptConAsp], [AptGruFam], [AptGruNom], [AptGruDoc], [AptGruNiE], [AptGruFec], [AptGruSex], [AptGruEst], [AptGruOcu], [AptGruViv], [AptGruObs]) VALUES(@AptConAsp, @AptGruFam, @AptGruNom, @AptGruDoc, @AptGruNiE, @AptGruFec, @AptGruSex, @AptGruEst, @AptGruOcu, @AptGruViv, @AptGruObs)", GxErrorMask.GX_NOMASK,prmP007P2)
             };
         }
      }

      /// <summary>
      /// Left empty because an INSERT produces no rows to read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binds values by 1-based position from the 0-based parms array; for example parms[4], the
      /// short AptGruNiE, becomes parameter 5.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Each cast must match the type boxed in executePrivate, or the unboxing throws
                  // InvalidCastException.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  return;
         }
      }

   }

}
