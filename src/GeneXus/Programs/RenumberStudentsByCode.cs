/*
 * Renumbers the AluPro rows of one EdACodMod, EdAConPro, EdaCodGru and EdAPeriod group, writing 1,
 * 2, 3 and so on into EdaNumAlu in order of AluCodAlu and then PerConPer. Rows whose EdaNumAlu is
 * 9999 are left out, so they keep that value and take no number. execute or executeSubmit load the
 * four group values into fields, and initialize builds the one-row buffers and the
 * DataStoreProvider. executePrivate then walks the select cursor, issuing one update per fetched
 * row, and cleanup commits. RenumberStudentsByCode__default holds the SQL of both cursors and maps
 * values between buffers and statements.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class RenumberStudentsByCode : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates and owns a new context with its data stores loaded and sets
      /// IsMain, so cleanup also closes the connections after committing; the other constructor
      /// shares the caller's context and leaves them open.
      /// </summary>
      public RenumberStudentsByCode( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public RenumberStudentsByCode( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref arguments become the select filter and are copied back unchanged, since
      /// executePrivate never assigns them. initialize must run first because it creates pr_default
      /// and the fetch buffers that executePrivate reads.
      /// </summary>
      public void execute( ref string aP0_EdACodMod ,
                           ref int aP1_EdAConPro ,
                           ref string aP2_EdaCodGru ,
                           ref int aP3_EdAPeriod )
      {
         this.AV8EdACodMod = aP0_EdACodMod;
         this.AV11EdAConPro = aP1_EdAConPro;
         this.AV10EdaCodGru = aP2_EdaCodGru;
         this.AV12EdAPeriod = aP3_EdAPeriod;
         initialize();
         executePrivate();
         aP0_EdACodMod=this.AV8EdACodMod;
         aP1_EdAConPro=this.AV11EdAConPro;
         aP2_EdaCodGru=this.AV10EdaCodGru;
         aP3_EdAPeriod=this.AV12EdAPeriod;
      }

      public int executeUdp( ref string aP0_EdACodMod ,
                             ref int aP1_EdAConPro ,
                             ref string aP2_EdaCodGru )
      {
         execute(ref aP0_EdACodMod, ref aP1_EdAConPro, ref aP2_EdaCodGru, ref aP3_EdAPeriod);
         return AV12EdAPeriod ;
      }

      /// <summary>
      /// Runs the work on a thread pool thread with a separate instance, whose context takes its
      /// initial configuration from this one, and returns before the renumbering is done.
      /// </summary>
      public void executeSubmit( ref string aP0_EdACodMod ,
                                 ref int aP1_EdAConPro ,
                                 ref string aP2_EdaCodGru ,
                                 ref int aP3_EdAPeriod )
      {
         RenumberStudentsByCode objRenumberStudentsByCode;
         objRenumberStudentsByCode = new RenumberStudentsByCode();
         objRenumberStudentsByCode.AV8EdACodMod = aP0_EdACodMod;
         objRenumberStudentsByCode.AV11EdAConPro = aP1_EdAConPro;
         objRenumberStudentsByCode.AV10EdaCodGru = aP2_EdaCodGru;
         objRenumberStudentsByCode.AV12EdAPeriod = aP3_EdAPeriod;
         objRenumberStudentsByCode.context.SetSubmitInitialConfig(context);
         objRenumberStudentsByCode.initialize();
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objRenumberStudentsByCode);
         aP0_EdACodMod=this.AV8EdACodMod;
         aP1_EdAConPro=this.AV11EdAConPro;
         aP2_EdaCodGru=this.AV10EdaCodGru;
         aP3_EdAPeriod=this.AV12EdAPeriod;
      }

      /// <summary>
      /// Logs a failure of the background run to the event log under "Design", then rethrows it so
      /// it is not swallowed.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((RenumberStudentsByCode)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The counter restarts at 0 on every call, so the first row gets 1. It is a short, so in
         // the default unchecked context a group past 32767 rows would wrap to negative numbers.
         AV13x = 0;
         /* Using cursor P00AP2 */
         pr_default.execute(0, new Object[] {AV8EdACodMod, AV11EdAConPro, AV10EdaCodGru, AV12EdAPeriod});
         // The loop ends when the select cursor reports status 101; with no matching rows it never
         // runs, nothing is updated and cleanup still commits.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A126EdACodMod = P00AP2_A126EdACodMod[0];
            A241EdAConPro = P00AP2_A241EdAConPro[0];
            A130EdaCodGru = P00AP2_A130EdaCodGru[0];
            A245EdAPeriod = P00AP2_A245EdAPeriod[0];
            A246EdaNumAlu = P00AP2_A246EdaNumAlu[0];
            n246EdaNumAlu = P00AP2_n246EdaNumAlu[0];
            A122PerConPer = P00AP2_A122PerConPer[0];
            A125AluCodAlu = P00AP2_A125AluCodAlu[0];
            // Example: rows with AluCodAlu A1, B2 and C3 and the same PerConPer arrive in that
            // order and get EdaNumAlu 1, 2 and 3, whatever they held before.
            AV13x = (short)(AV13x+1);
            A246EdaNumAlu = AV13x;
            // Clearing the null flag makes setParameters bind the new number instead of SQL NULL.
            n246EdaNumAlu = false;
            /* Using cursor P00AP3 */
            pr_default.execute(1, new Object[] {n246EdaNumAlu, A246EdaNumAlu, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod});
            pr_default.close(1);
            // Flags AluPro as updated in the data store's smart cache after each row, so cached
            // reads of that table are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("AluPro") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // cleanup is reached only when the loop finishes without an exception, and it is where
         // the updates are committed.
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores( "pro115",pr_default);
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
      /// Each buffer is a one-element array that getResults overwrites on every fetch. They are
      /// passed to the DataStoreProvider in the order getResults fills them, one group per cursor;
      /// the update cursor gets an empty group because it returns no columns.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00AP2_A126EdACodMod = new string[] {""} ;
         P00AP2_A241EdAConPro = new int[1] ;
         P00AP2_A130EdaCodGru = new string[] {""} ;
         P00AP2_A245EdAPeriod = new int[1] ;
         P00AP2_A246EdaNumAlu = new int[1] ;
         P00AP2_n246EdaNumAlu = new bool[] {false} ;
         P00AP2_A122PerConPer = new int[1] ;
         P00AP2_A125AluCodAlu = new string[] {""} ;
         A126EdACodMod = "";
         A130EdaCodGru = "";
         A125AluCodAlu = "";
         pr_default = new DataStoreProvider(context, new RenumberStudentsByCode__default(),
            new Object[][] {
                new Object[] {
               P00AP2_A126EdACodMod, P00AP2_A241EdAConPro, P00AP2_A130EdaCodGru, P00AP2_A245EdAPeriod, P00AP2_A246EdaNumAlu, P00AP2_n246EdaNumAlu, P00AP2_A122PerConPer, P00AP2_A125AluCodAlu
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV13x ;
      private int AV11EdAConPro ;
      private int AV12EdAPeriod ;
      private int A241EdAConPro ;
      private int A245EdAPeriod ;
      private int A246EdaNumAlu ;
      private int A122PerConPer ;
      private string AV8EdACodMod ;
      private string AV10EdaCodGru ;
      private string scmdbuf ;
      private string A126EdACodMod ;
      private string A130EdaCodGru ;
      private string A125AluCodAlu ;
      private bool n246EdaNumAlu ;
      private IGxDataStore dsDefault ;
      private string aP0_EdACodMod ;
      private int aP1_EdAConPro ;
      private string aP2_EdaCodGru ;
      private int aP3_EdAPeriod ;
      private IDataStoreProvider pr_default ;
      private string[] P00AP2_A126EdACodMod ;
      private int[] P00AP2_A241EdAConPro ;
      private string[] P00AP2_A130EdaCodGru ;
      private int[] P00AP2_A245EdAPeriod ;
      private int[] P00AP2_A246EdaNumAlu ;
      private bool[] P00AP2_n246EdaNumAlu ;
      private int[] P00AP2_A122PerConPer ;
      private string[] P00AP2_A125AluCodAlu ;
   }

   public class RenumberStudentsByCode__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and filled on first use, so every helper instance shares one set of cursor
      /// definitions.
      /// </summary>
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP00AP2;
           prmP00AP2 = new Object[] {
           new Object[] {"@AV8EdACodMod",SqlDbType.Char,12,0} ,
           new Object[] {"@AV11EdAConPro",SqlDbType.Int,6,0} ,
           new Object[] {"@AV10EdaCodGru",SqlDbType.Char,10,0} ,
           new Object[] {"@AV12EdAPeriod",SqlDbType.Int,5,0}
           } ;
           Object[] prmP00AP3;
           prmP00AP3 = new Object[] {
           new Object[] {"@EdaNumAlu",SqlDbType.Int,8,0} ,
           new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
           new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
           new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
           new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
           new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
           new Object[] {"@EdAPeriod",SqlDbType.Int,5,0}
           } ;
           // UPDLOCK is a SQL Server table hint that takes update locks on the rows read and holds
           // them until the transaction ends, covering the updates that follow. The ORDER BY fixes
           // the numbering: AluCodAlu first, then PerConPer.
           def= new CursorDef[] {
               new CursorDef("P00AP2", "SELECT [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [EdaNumAlu], [PerConPer], [AluCodAlu] FROM [AluPro] WITH (UPDLOCK) WHERE ([EdACodMod] = @AV8EdACodMod and [EdAConPro] = @AV11EdAConPro and [EdaCodGru] = @AV10EdaCodGru and [EdAPeriod] = @AV12EdAPeriod) AND ([EdaNumAlu] <> 9999) ORDER BY [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [AluCodAlu], [PerConPer] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AP2,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("P00AP3", "UPDATE [AluPro] SET [EdaNumAlu]=@EdaNumAlu  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [EdAPeriod] = @EdAPeriod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AP3)
           };
        }
     }

     /// <summary>
     /// Fills the buffers by position; column 5 gives both the EdaNumAlu value and, through
     /// wasNull(5), its null flag.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              case 0 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 12);
                 ((int[]) buf[1])[0] = rslt.getInt(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 10);
                 ((int[]) buf[3])[0] = rslt.getInt(4);
                 ((int[]) buf[4])[0] = rslt.getInt(5);
                 ((bool[]) buf[5])[0] = rslt.wasNull(5);
                 ((int[]) buf[6])[0] = rslt.getInt(6);
                 ((string[]) buf[7])[0] = rslt.getString(7, 15);
                 return;
        }
     }

     /// <summary>
     /// For the update, parms holds eight values for seven parameters: parms[0] is the null flag
     /// that chooses between NULL and parms[1] for parameter 1, and parms[2] to parms[7] bind the
     /// row's key columns.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              case 0 :
                 stmt.SetParameter(1, (string)parms[0]);
                 stmt.SetParameter(2, (int)parms[1]);
                 stmt.SetParameter(3, (string)parms[2]);
                 stmt.SetParameter(4, (int)parms[3]);
                 return;
              case 1 :
                 if ( (bool)parms[0] )
                 {
                    stmt.setNull( 1 , SqlDbType.Int );
                 }
                 else
                 {
                    stmt.SetParameter(1, (int)parms[1]);
                 }
                 stmt.SetParameter(2, (string)parms[2]);
                 stmt.SetParameter(3, (int)parms[3]);
                 stmt.SetParameter(4, (string)parms[4]);
                 stmt.SetParameter(5, (int)parms[5]);
                 stmt.SetParameter(6, (string)parms[6]);
                 stmt.SetParameter(7, (int)parms[7]);
                 return;
        }
     }

  }

}
