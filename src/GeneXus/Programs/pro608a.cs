/*
 * Updates one AdmPer row, keyed by the period number passed in, with values from an
 * SdtSDTCorporativo, the user code and AdmHorDoc. It then deletes that period's AdmCuo rows and
 * inserts one AdmCuo row for each TmpEnvios row of the user. pro608a drives the run: execute or
 * executeSubmit stores the arguments, initialize builds a DataStoreProvider over
 * AdmPerUpdateProcedure__default, and executePrivate runs the four statements by cursor index
 * through pr_default. AdmPerUpdateProcedure__default supplies the SQL text and parameter layouts,
 * binds the values and reads the result columns. All statements share one data store and are
 * committed together in cleanup, once the loop ends.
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
   /// Saves one AdmPer period from an SdtSDTCorporativo and rebuilds its AdmCuo rows from the
   /// user's TmpEnvios rows.
   /// </summary>
   public class pro608a : GXProcedure {
      /// <summary>
      /// Stand-alone use: builds its own context and data stores, and IsMain makes cleanup close
      /// the connections.
      /// </summary>
      public pro608a( ) {
         // The data stores are loaded into the new context before the Default store is looked up
         // on the next line.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called from another program: shares that program's context and leaves its connections
      /// open.
      /// </summary>
      public pro608a( IGxContext context ) {
         // Keeping the caller's context means the statements run through the caller's Default data
         // store rather than a connection of their own.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release() {
      }


      /// <summary>
      /// Synchronous entry point. usucod both filters TmpEnvios and is stored as AdmPerUsu.
      /// </summary>
      public void execute( string aP0_usucod ,
                           int aP1_AdmPerCon ,
                           SdtSDTCorporativo aP2_SdtCorpotativo ,
                           string aP3_AdmHorDoc )
      {
         // The arguments go into fields before initialize runs. initialize resets AV11PacCodPac
         // but not these four, so they keep their values through the reset.
         this.AV8usucod = aP0_usucod;
         this.AV10AdmPerCon = aP1_AdmPerCon;
         this.AV9SdtCorpotativo = aP2_SdtCorpotativo;
         this.AV13AdmHorDoc = aP3_AdmHorDoc;
         // initialize must come first because it creates pr_default. Without it, every execute
         // call in executePrivate would have no provider to run on.
         initialize();
         // This runs on the calling thread. By the time it returns, cleanup has committed and, for
         // a stand-alone instance, closed the connections.
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point. The work is done by a new pro608a built with the stand-alone
      /// constructor, so IsMain is true on it and its own cleanup closes its connections.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 int aP1_AdmPerCon ,
                                 SdtSDTCorporativo aP2_SdtCorpotativo ,
                                 string aP3_AdmHorDoc )
      {
         // The copy gets the arguments directly, so this instance's own fields are left as they
         // were.
         pro608a objAdmPerUpdateProcedure;
         objAdmPerUpdateProcedure = new pro608a();
         objAdmPerUpdateProcedure.AV8usucod = aP0_usucod;
         objAdmPerUpdateProcedure.AV10AdmPerCon = aP1_AdmPerCon;
         objAdmPerUpdateProcedure.AV9SdtCorpotativo = aP2_SdtCorpotativo;
         objAdmPerUpdateProcedure.AV13AdmHorDoc = aP3_AdmHorDoc;
         // The new instance's context takes its settings from this one before initialize, so the
         // provider created there is built on the configured context.
         objAdmPerUpdateProcedure.context.SetSubmitInitialConfig(context);
         objAdmPerUpdateProcedure.initialize();
         // Returns before any work is done. The copy runs on a pool thread with its own context,
         // configured from this one, and with the caller's culture propagated.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objAdmPerUpdateProcedure);
      }

      /// <summary>
      /// Uses only the instance passed in stateInfo, which is the copy queued by executeSubmit, and
      /// never this instance's fields.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // executeSubmit has already returned when this runs, so the event log is where a failure
         // is recorded. A run that throws never reaches cleanup, so none of its statements are
         // committed.
         try
         {
            ((pro608a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures on the pool thread are written to the event log under "Design" and then
            // rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Order matters: the period row is updated, its AdmCuo rows are deleted, then one AdmCuo row
      /// is inserted per TmpEnvios row of the user. Without the delete, rows left from an earlier
      /// save would sit beside the new ones. AV9SdtCorpotativo must be non-null, because its
      /// properties are read before any statement runs.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00TX2 */
         pr_default.execute(0, new Object[] {n6061AdmHorDoc, AV13AdmHorDoc, n5866AdmDocTra, AV9SdtCorpotativo.gxTpr_Admdoctra, n5865AdmDocNav, AV9SdtCorpotativo.gxTpr_Admdocnav, n5796AdmFecFac, AV9SdtCorpotativo.gxTpr_Admfecfac, n5792AdmPerPea, AV9SdtCorpotativo.gxTpr_Admperpea, n5782AdmPerUsu, AV8usucod, n5762AdmPerFc18, AV9SdtCorpotativo.gxTpr_Admperfc18, n5761AdmPerFc17, AV9SdtCorpotativo.gxTpr_Admperfc17, n5760AdmPerFc16, AV9SdtCorpotativo.gxTpr_Admperfc16, n5759AdmPerFc15, AV9SdtCorpotativo.gxTpr_Admperfc15, n5758AdmPerFc14, AV9SdtCorpotativo.gxTpr_Admperfc14, n5757AdmPerFc13, AV9SdtCorpotativo.gxTpr_Admperfc13, n5756AdmPerFc12, AV9SdtCorpotativo.gxTpr_Admperfc12, n5755AdmPerFc11, AV9SdtCorpotativo.gxTpr_Admperfc11, n5754AdmPerFc10, AV9SdtCorpotativo.gxTpr_Admperfc10, n5753AdmPerFc9, AV9SdtCorpotativo.gxTpr_Admperfc9, n5752AdmPerFc8, AV9SdtCorpotativo.gxTpr_Admperfc8, n5751AdmPerFc7, AV9SdtCorpotativo.gxTpr_Admperfc7, n5750AdmPerFc6, AV9SdtCorpotativo.gxTpr_Admperfc6, n5749AdmPerFc5, AV9SdtCorpotativo.gxTpr_Admperfc5, n5748AdmPerFc4, AV9SdtCorpotativo.gxTpr_Admperfc4, n5747AdmPerFc3, AV9SdtCorpotativo.gxTpr_Admperfc3, n5746AdmPerFc2, AV9SdtCorpotativo.gxTpr_Admperfc2, n5745AdmPerFc1, AV9SdtCorpotativo.gxTpr_Admperfc1, n5744AdmPerVlr, AV9SdtCorpotativo.gxTpr_Admpervlr, n5743AdmPerIns, AV9SdtCorpotativo.gxTpr_Admperins, n5742AdmPerMax, AV9SdtCorpotativo.gxTpr_Admpermax, n5741AdmPerCuo, AV9SdtCorpotativo.gxTpr_Admpercuo, n5740AdmPerDia, AV9SdtCorpotativo.gxTpr_Admperdia, n5739AdmPerFec, AV9SdtCorpotativo.gxTpr_Admperfec, n5736AdmPerPer, AV9SdtCorpotativo.gxTpr_Admperper, n5735AdmPerSer, AV9SdtCorpotativo.gxTpr_Admperser, n5734AdmPerHor, AV9SdtCorpotativo.gxTpr_Admperhor, n5733AdmPerCli, AV9SdtCorpotativo.gxTpr_Admpercli, n5732AdmPerPac, AV9SdtCorpotativo.gxTpr_Admperpac, n5731AdmPerTip, AV9SdtCorpotativo.gxTpr_Admpertip, n5730AdmPerPrg, AV9SdtCorpotativo.gxTpr_Admperprg, n5729AdmPerCor, AV9SdtCorpotativo.gxTpr_Admpercor, AV10AdmPerCon});
         // Of the update's values, AdmHorDoc and AdmPerUsu come from the AV13AdmHorDoc and
         // AV8usucod arguments and the key from AV10AdmPerCon; all the others come from the SDT
         // getters. No status is read after the update, so if no AdmPer row has that key, nothing
         // changes and the run still goes on to the delete and the inserts.
         pr_default.close(0);
         // Marks AdmPer as changed in the smart cache, so cached reads of the table are not reused
         // after this update.
         dsDefault.SmartCacheProvider.SetUpdated("AdmPer") ;
         /* Using cursor P00TX3 */
         pr_default.execute(1, new Object[] {AV10AdmPerCon});
         // The delete removes every AdmCuo row of the period, whatever its AdmPerPgrN, so the loop
         // rebuilds the whole set from TmpEnvios. A period with no AdmCuo rows simply has nothing
         // deleted.
         pr_default.close(1);
         // Same for AdmCuo after the delete. This is repeated after each insert in the loop.
         dsDefault.SmartCacheProvider.SetUpdated("AdmCuo") ;
         /* Using cursor P00TX4 */
         pr_default.execute(2, new Object[] {AV8usucod});
         // Status 101 marks the end of the result set. If the user has no TmpEnvios rows, the
         // period is still updated and its installments still deleted, and nothing is inserted.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Each fetch overwrites index 0 of the buffers handed over in initialize, so these
            // copies read the current row. TmpWrkSta and TmpNroPc are copied, but only TmpCodAlu
            // feeds the insert.
            A3857TmpWrkSta = P00TX4_A3857TmpWrkSta[0];
            A4457TmpNroPc = P00TX4_A4457TmpNroPc[0];
            A4473TmpCodAlu = P00TX4_A4473TmpCodAlu[0];
            // The inserted key pair is (period, TmpCodAlu of the current row). TmpCodAlu goes into
            // AdmPerPgrN.
            AV11PacCodPac = A4473TmpCodAlu;
            // AdmPerCon stays the same for every insert, and only AdmPerPgrN changes per row.
            // Example: with period 500 and TmpCodAlu values "A1" then "B2" in TmpEnvios2 order,
            // the inserts are (500, "A1") and then (500, "B2"). A repeated TmpCodAlu gives the
            // same pair twice, and the second insert's outcome is handled by the status check
            // below.
            A5728AdmPerCon = AV10AdmPerCon;
            A5784AdmPerPgrN = AV11PacCodPac;
            /* Using cursor P00TX6 */
            pr_default.execute(3, new Object[] {A5728AdmPerCon, A5784AdmPerPgrN});
            // The insert cursor is closed after each row, so the next iteration runs it again with
            // that row's values.
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("AdmCuo") ;
            // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message; otherwise
            // both are cleared. The loop keeps going either way, so only the last row's outcome is
            // left in Gx_err and Gx_emsg.
            if ( pr_default.getStatus(3) == 1 )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Advances the SELECT. When no row remains, its status becomes 101 and the loop
            // condition ends the loop.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Reached only if every statement returned without throwing. The commit and the closing
         // of connections both happen inside cleanup.
         cleanup();
      }

      public override void cleanup( )
      {
         // All statements (update, delete, every insert) are committed together here, after the
         // loop. An exception before this point skips this commit.
         context.CommitDataStores( "pro608a",pr_default);
         // Each cursor was already closed after its last use in executePrivate, so nothing is left
         // open here.
         CloseOpenCursors();
         // Only an instance that built its own context closes connections. When a caller's context
         // was passed in, the caller keeps ownership of them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Runs last, after the commit and, for a stand-alone instance, after the connections are
         // closed.
         exitApplication();
      }

      /// <summary>
      /// Has no body, since executePrivate closes every cursor it opens right after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Resets the column fields to empty strings and DateTime.MinValue. The n* null flags are
         // not touched.
         A6061AdmHorDoc = "";
         A5796AdmFecFac = (DateTime)(DateTime.MinValue);
         A5782AdmPerUsu = "";
         A5762AdmPerFc18 = DateTime.MinValue;
         A5761AdmPerFc17 = DateTime.MinValue;
         A5760AdmPerFc16 = DateTime.MinValue;
         A5759AdmPerFc15 = DateTime.MinValue;
         A5758AdmPerFc14 = DateTime.MinValue;
         A5757AdmPerFc13 = DateTime.MinValue;
         A5756AdmPerFc12 = DateTime.MinValue;
         A5755AdmPerFc11 = DateTime.MinValue;
         A5754AdmPerFc10 = DateTime.MinValue;
         A5753AdmPerFc9 = DateTime.MinValue;
         A5752AdmPerFc8 = DateTime.MinValue;
         A5751AdmPerFc7 = DateTime.MinValue;
         A5750AdmPerFc6 = DateTime.MinValue;
         A5749AdmPerFc5 = DateTime.MinValue;
         A5748AdmPerFc4 = DateTime.MinValue;
         A5747AdmPerFc3 = DateTime.MinValue;
         A5746AdmPerFc2 = DateTime.MinValue;
         A5745AdmPerFc1 = DateTime.MinValue;
         A5739AdmPerFec = DateTime.MinValue;
         A5732AdmPerPac = "";
         scmdbuf = "";
         // One-element arrays: each fetch puts the current row's columns at index 0.
         P00TX4_A3857TmpWrkSta = new string[] {""} ;
         P00TX4_A4457TmpNroPc = new string[] {""} ;
         P00TX4_A4473TmpCodAlu = new string[] {""} ;
         A3857TmpWrkSta = "";
         A4457TmpNroPc = "";
         A4473TmpCodAlu = "";
         AV11PacCodPac = "";
         A5784AdmPerPgrN = "";
         Gx_emsg = "";
         // Only the third cursor, the SELECT, returns columns, so only its slot holds the P00TX4
         // arrays. The others stay empty.
         pr_default = new DataStoreProvider(context, new AdmPerUpdateProcedure__default(),
            new Object[][]
            {
                new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               P00TX4_A3857TmpWrkSta, P00TX4_A4457TmpNroPc, P00TX4_A4473TmpCodAlu
               }
               , new Object[] {
               }
            }
         );
         // Starts with no error, so a run with no inserts ends with Gx_err at 0.
         context.Gx_err = 0;
      }

      private short A5866AdmDocTra ;
      private short A5865AdmDocNav ;
      private short A5743AdmPerIns ;
      private short A5742AdmPerMax ;
      private short A5741AdmPerCuo ;
      private short A5740AdmPerDia ;
      private short A5734AdmPerHor ;
      private short A5733AdmPerCli ;
      private short A5731AdmPerTip ;
      private short A5730AdmPerPrg ;
      private short A5729AdmPerCor ;
      /// <summary>
      /// The period key. It selects the AdmPer row to update and the AdmCuo rows to delete, and it
      /// is the first value of every insert.
      /// </summary>
      private int AV10AdmPerCon ;
      private int A5792AdmPerPea ;
      private int A5736AdmPerPer ;
      private int A5735AdmPerSer ;
      private int GX_INS675 ;
      /// <summary>
      /// These two hold the insert's values for the current TmpEnvios row: the period key and the
      /// row's TmpCodAlu.
      /// </summary>
      private int A5728AdmPerCon ;
      private decimal A5744AdmPerVlr ;
      /// <summary>
      /// Bound as Char of width 20, both as the TmpUsuCod filter of the SELECT and as the AdmPerUsu
      /// value of the update.
      /// </summary>
      private string AV8usucod ;
      private string A5782AdmPerUsu ;
      private string A5732AdmPerPac ;
      private string scmdbuf ;
      private string A3857TmpWrkSta ;
      private string A4457TmpNroPc ;
      private string A4473TmpCodAlu ;
      private string AV11PacCodPac ;
      private string A5784AdmPerPgrN ;
      private string Gx_emsg ;
      private DateTime A5796AdmFecFac ;
      private DateTime A5762AdmPerFc18 ;
      private DateTime A5761AdmPerFc17 ;
      private DateTime A5760AdmPerFc16 ;
      private DateTime A5759AdmPerFc15 ;
      private DateTime A5758AdmPerFc14 ;
      private DateTime A5757AdmPerFc13 ;
      private DateTime A5756AdmPerFc12 ;
      private DateTime A5755AdmPerFc11 ;
      private DateTime A5754AdmPerFc10 ;
      private DateTime A5753AdmPerFc9 ;
      private DateTime A5752AdmPerFc8 ;
      private DateTime A5751AdmPerFc7 ;
      private DateTime A5750AdmPerFc6 ;
      private DateTime A5749AdmPerFc5 ;
      private DateTime A5748AdmPerFc4 ;
      private DateTime A5747AdmPerFc3 ;
      private DateTime A5746AdmPerFc2 ;
      private DateTime A5745AdmPerFc1 ;
      private DateTime A5739AdmPerFec ;
      /// <summary>
      /// Each n* flag is passed just before its value in the update's parameter list. In
      /// setParameters, a true flag binds NULL for that column instead of the value.
      /// </summary>
      private bool n6061AdmHorDoc ;
      private bool n5866AdmDocTra ;
      private bool n5865AdmDocNav ;
      private bool n5796AdmFecFac ;
      private bool n5792AdmPerPea ;
      private bool n5782AdmPerUsu ;
      private bool n5762AdmPerFc18 ;
      private bool n5761AdmPerFc17 ;
      private bool n5760AdmPerFc16 ;
      private bool n5759AdmPerFc15 ;
      private bool n5758AdmPerFc14 ;
      private bool n5757AdmPerFc13 ;
      private bool n5756AdmPerFc12 ;
      private bool n5755AdmPerFc11 ;
      private bool n5754AdmPerFc10 ;
      private bool n5753AdmPerFc9 ;
      private bool n5752AdmPerFc8 ;
      private bool n5751AdmPerFc7 ;
      private bool n5750AdmPerFc6 ;
      private bool n5749AdmPerFc5 ;
      private bool n5748AdmPerFc4 ;
      private bool n5747AdmPerFc3 ;
      private bool n5746AdmPerFc2 ;
      private bool n5745AdmPerFc1 ;
      private bool n5744AdmPerVlr ;
      private bool n5743AdmPerIns ;
      private bool n5742AdmPerMax ;
      private bool n5741AdmPerCuo ;
      private bool n5740AdmPerDia ;
      private bool n5739AdmPerFec ;
      private bool n5736AdmPerPer ;
      private bool n5735AdmPerSer ;
      private bool n5734AdmPerHor ;
      private bool n5733AdmPerCli ;
      private bool n5732AdmPerPac ;
      private bool n5731AdmPerTip ;
      private bool n5730AdmPerPrg ;
      private bool n5729AdmPerCor ;
      private string AV13AdmHorDoc ;
      private string A6061AdmHorDoc ;
      /// <summary>
      /// The Default data store of the context. Here it is used only to reach its smart cache
      /// provider; the statements themselves run through pr_default.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in initialize. Its cursor indexes 0 to 3 select the update, the delete, the SELECT
      /// and the insert.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults fills for cursor 2. The provider and these fields must
      /// hold the same array objects, or the reads in the loop would not see the fetched rows.
      /// </summary>
      private string[] P00TX4_A3857TmpWrkSta ;
      private string[] P00TX4_A4457TmpNroPc ;
      private string[] P00TX4_A4473TmpCodAlu ;
      /// <summary>
      /// Source of 36 of the update's 39 values, read through its gxTpr_ getters when
      /// executePrivate builds the parameter list. A null here fails before any statement runs.
      /// </summary>
      private SdtSDTCorporativo AV9SdtCorpotativo ;
   }

   /// <summary>
   /// Holds the SQL and the parameter layouts for the four statements used by
   /// pro608a.
   /// </summary>
   public class AdmPerUpdateProcedure__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on the first call, then wraps them in new cursor objects on every
      /// call. The SELECT at index 2 gets a ForEachCursor so its rows can be walked with readNext;
      /// the other three get an UpdateCursor that runs once per execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
     }

     /// <summary>
     /// Static, so once it is filled, every later instance reuses the same definitions instead of
     /// rebuilding them.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        // Definitions are built once and shared by all instances through the static field.
        if ( def == null )
        {
           // The update sets 38 columns and filters on a 39th parameter, so this list has 39
           // entries. execute(0, ...) passes 77 values: 38 flag and value pairs, then the key.
           Object[] prmP00TX2;
           // Parameter order must match, one for one, the value list passed to execute(0, ...).
           // Each value there is preceded by its n* null flag. Those flags are never set, so they
           // stay false and every column gets the value rather than NULL. Char widths cap the
           // data: 4 for AdmHorDoc, 20 for the user code and AdmPerPac. AdmPerVlr has 2 decimal
           // places.
           prmP00TX2 = new Object[] {
           new Object[] {"@AV13AdmHorDoc",SqlDbType.Char,4,0} ,
           new Object[] {"@AV9SdtCorpotativo__Admdoctra",SqlDbType.SmallInt,2,0} ,
           new Object[] {"@AV9SdtCorpotativo__Admdocnav",SqlDbType.SmallInt,2,0} ,
           new Object[] {"@AV9SdtCorpotativo__Admfecfac",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperpea",SqlDbType.Int,6,0} ,
           new Object[] {"@AV8usucod",SqlDbType.Char,20,0} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfc18",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfc17",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfc16",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfc15",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfc14",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfc13",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfc12",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfc11",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfc10",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfc9",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfc8",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfc7",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfc6",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfc5",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfc4",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfc3",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfc2",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfc1",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admpervlr",SqlDbType.Decimal,18,2} ,
           new Object[] {"@AV9SdtCorpotativo__Admperins",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@AV9SdtCorpotativo__Admpermax",SqlDbType.SmallInt,2,0} ,
           new Object[] {"@AV9SdtCorpotativo__Admpercuo",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@AV9SdtCorpotativo__Admperdia",SqlDbType.SmallInt,2,0} ,
           new Object[] {"@AV9SdtCorpotativo__Admperfec",SqlDbType.DateTime,8,10} ,
           new Object[] {"@AV9SdtCorpotativo__Admperper",SqlDbType.Int,6,0} ,
           new Object[] {"@AV9SdtCorpotativo__Admperser",SqlDbType.Int,6,0} ,
           new Object[] {"@AV9SdtCorpotativo__Admperhor",SqlDbType.SmallInt,2,0} ,
           new Object[] {"@AV9SdtCorpotativo__Admpercli",SqlDbType.SmallInt,2,0} ,
           new Object[] {"@AV9SdtCorpotativo__Admperpac",SqlDbType.Char,20,0} ,
           new Object[] {"@AV9SdtCorpotativo__Admpertip",SqlDbType.SmallInt,2,0} ,
           new Object[] {"@AV9SdtCorpotativo__Admperprg",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@AV9SdtCorpotativo__Admpercor",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@AV10AdmPerCon",SqlDbType.Int,6,0}
           } ;
           // The delete's only parameter is the period key, an Int of width 6.
           Object[] prmP00TX3;
           prmP00TX3 = new Object[] {
           new Object[] {"@AV10AdmPerCon",SqlDbType.Int,6,0}
           } ;
           // The SELECT these bind reads TmpEnvios WITH (UPDLOCK), so in SQL Server the user's
           // rows keep update locks until the commit in cleanup. TOP 100 PERCENT with ORDER BY
           // TmpEnvios2 returns all of those rows in that order.
           Object[] prmP00TX4;
           prmP00TX4 = new Object[] {
           new Object[] {"@AV8usucod",SqlDbType.Char,20,0}
           } ;
           // The names AdmPerCon and AdmPerPgrN must match the placeholders in the INSERT text,
           // and their order matches the values passed to execute(3, ...).
           Object[] prmP00TX6;
           prmP00TX6 = new Object[] {
           new Object[] {"@AdmPerCon",SqlDbType.Int,6,0} ,
           new Object[] {"@AdmPerPgrN",SqlDbType.Char,20,0}
           } ;
           // Positions 0 to 3 here must line up with getCursors, with the execute indexes in
           // executePrivate and with the result buffers given in initialize.
           def= new CursorDef[] {
               new CursorDef("P00TX2", "UPDATE [AdmPer] SET [AdmHorDoc]=@AV13AdmHorDoc, [AdmDocTra]=@AV9SdtCorpotativo__Admdoctra, [AdmDocNav]=@AV9SdtCorpotativo__Admdocnav, [AdmFecFac]=@AV9SdtCorpotativo__Admfecfac, [AdmPerPea]=@AV9SdtCorpotativo__Admperpea, [AdmPerUsu]=@AV8usucod, [AdmPerFc18]=@AV9SdtCorpotativo__Admperfc18, [AdmPerFc17]=@AV9SdtCorpotativo__Admperfc17, [AdmPerFc16]=@AV9SdtCorpotativo__Admperfc16, [AdmPerFc15]=@AV9SdtCorpotativo__Admperfc15, [AdmPerFc14]=@AV9SdtCorpotativo__Admperfc14, [AdmPerFc13]=@AV9SdtCorpotativo__Admperfc13, [AdmPerFc12]=@AV9SdtCorpotativo__Admperfc12, [AdmPerFc11]=@AV9SdtCorpotativo__Admperfc11, [AdmPerFc10]=@AV9SdtCorpotativo__Admperfc10, [AdmPerFc9]=@AV9SdtCorpotativo__Admperfc9, [AdmPerFc8]=@AV9SdtCorpotativo__Admperfc8, [AdmPerFc7]=@AV9SdtCorpotativo__Admperfc7, [AdmPerFc6]=@AV9SdtCorpotativo__Admperfc6, [AdmPerFc5]=@AV9SdtCorpotativo__Admperfc5, [AdmPerFc4]=@AV9SdtCorpotativo__Admperfc4, [AdmPerFc3]=@AV9SdtCorpotativo__Admperfc3, [AdmPerFc2]=@AV9SdtCorpotativo__Admperfc2, [AdmPerFc1]=@AV9SdtCorpotativo__Admperfc1, [AdmPerVlr]=@AV9SdtCorpotativo__Admpervlr, [AdmPerIns]=@AV9SdtCorpotativo__Admperins, [AdmPerMax]=@AV9SdtCorpotativo__Admpermax, [AdmPerCuo]=@AV9SdtCorpotativo__Admpercuo, [AdmPerDia]=@AV9SdtCorpotativo__Admperdia, [AdmPerFec]=@AV9SdtCorpotativo__Admperfec, [AdmPerPer]=@AV9SdtCorpotativo__Admperper, [AdmPerSer]=@AV9SdtCorpotativo__Admperser, [AdmPerHor]=@AV9SdtCorpotativo__Admperhor, [AdmPerCli]=@AV9SdtCorpotativo__Admpercli, [AdmPerPac]=@AV9SdtCorpotativo__Admperpac, [AdmPerTip]=@AV9SdtCorpotativo__Admpertip, [AdmPerPrg]=@AV9SdtCorpotativo__Admperprg, [AdmPerCor]=@AV9SdtCorpotativo__Admpercor  WHERE [AdmPerCon] = @AV10AdmPerCon", prmP00TX2)
              ,new CursorDef("P00TX3", "DELETE FROM [AdmCuo]  WHERE [AdmPerCon] = @AV10AdmPerCon", prmP00TX3)
              ,new CursorDef("P00TX4", "SELECT TOP 100 PERCENT [TmpWrkSta], [TmpNroPc], [TmpCodAlu] FROM [TmpEnvios] WITH (UPDLOCK) WHERE [TmpUsuCod] = @AV8usucod ORDER BY [TmpEnvios2] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00TX4,1,0,true,false )
              ,new CursorDef("P00TX6", "INSERT INTO [AdmCuo]([AdmPerCon], [AdmPerPgrN]) VALUES(@AdmPerCon, @AdmPerPgrN)", GxErrorMask.GX_NOMASK,prmP00TX6)
           };
        }
     }


      /// <summary>
      /// Binds each statement's values (written here: the helper held none). The update takes
      /// each column's null flag and then its value, in the order of its parameter list, and the
      /// period key last.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A cursor index outside 0 to 3 matches no case, so nothing is bound.
         switch ( cursor )
         {
               // For SET column k, from 1 to 38, the flag is parms[2k-2] and the value is
               // parms[2k-1]. Example: column 25, AdmPerVlr, reads its flag from parms[48] and its
               // decimal from parms[49].
               case 0 :
                  // A true flag binds NULL with the column's SQL type and skips the value, so the
                  // value's cast is never reached.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(7, (DateTime)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(8, (DateTime)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(9, (DateTime)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(10, (DateTime)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(11, (DateTime)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(12, (DateTime)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(13, (DateTime)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(14, (DateTime)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(15, (DateTime)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(16, (DateTime)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(17, (DateTime)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(18, (DateTime)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(19, (DateTime)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(20, (DateTime)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(21, (DateTime)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(22, (DateTime)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 23 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(23, (DateTime)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 24 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(24, (DateTime)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 25 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(25, (decimal)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 26 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(26, (short)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 27 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(27, (short)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 28 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(28, (short)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 29 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(29, (short)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 30 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(30, (DateTime)parms[59]);
                  }
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 31 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(31, (int)parms[61]);
                  }
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 32 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(32, (int)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 33 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(33, (decimal)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 34 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(34, (short)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 35 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 36 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(36, (short)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 37 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(37, (short)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 38 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(38, (short)parms[75]);
                  }
                  // The key has no null flag. parms[76] is always bound as the 39th parameter, the
                  // one the WHERE clause compares against AdmPerCon.
                  stmt.SetParameter(39, (int)parms[76]);
                  return;
               // For the delete, parms holds only the period key.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // For the SELECT, the user code is the only value bound.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // For the insert, the period key comes first and then TmpCodAlu, in the same order
               // as the columns in the INSERT text.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

      /// <summary>
      /// Called for each row fetched by cursor 2. It writes index 0 of the arrays given to the
      /// provider in initialize, in the order TmpWrkSta, TmpNroPc, TmpCodAlu.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only the SELECT returns columns, so it is the only case here. The three columns
               // are read with lengths 20, 10 and 20.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
         }
      }

  }

}
