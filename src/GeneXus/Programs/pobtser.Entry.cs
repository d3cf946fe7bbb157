/*
 * Hands out the next number of a named counter kept in the Serial table, and creates the counter
 * the first time it is used. execute copies the ref arguments into fields, runs initialize to
 * build the cursor provider and its result buffers, then runs executePrivate and copies the fields
 * back. The number comes back in the third argument, or as the return value of executeUdp.
 * executePrivate reads the counter row under an update lock and writes the incremented value, or
 * inserts a new row starting at 1, and cleanup then commits. pobtser__default supplies the SQL
 * text, parameter binding and result reading for the three cursors, by index.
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
namespace GeneXus.Programs
{
   public class pobtser : GXProcedure
   {
      /// <summary>
      /// Standalone construction: it makes its own context and loads the data stores, and IsMain is
      /// true so cleanup also closes the connections.
      /// </summary>
      public pobtser( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another procedure calls this one: it shares the caller's context, and IsMain
      /// false leaves closing the connections to the caller.
      /// </summary>
      public pobtser( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The third argument is both input and output. On success it is overwritten with the number
      /// handed out. When the retry after a failed insert finds no row, it comes back unchanged.
      /// </summary>
      public void execute( ref string aP0_SerCodCon ,
                           ref string aP1_SerDesCon ,
                           ref int aP2_UltNum )
      {
         this.AV10SerCodCon = aP0_SerCodCon;
         this.AV11SerDesCon = aP1_SerDesCon;
         this.AV8UltNum = aP2_UltNum;
         initialize();
         executePrivate();
         aP0_SerCodCon=this.AV10SerCodCon;
         aP1_SerDesCon=this.AV11SerDesCon;
         aP2_UltNum=this.AV8UltNum;
      }

      /// <summary>
      /// The third argument passed to execute is the aP2_UltNum field, so only the return value
      /// carries the result to the caller.
      /// </summary>
      public int executeUdp( ref string aP0_SerCodCon ,
                             ref string aP1_SerDesCon )
      {
         execute(ref aP0_SerCodCon, ref aP1_SerDesCon, ref aP2_UltNum);
         return AV8UltNum ;
      }

      /// <summary>
      /// Runs a fresh instance on a thread-pool thread with the caller's context settings. The ref
      /// arguments are copied back from this instance without waiting for the queued run.
      /// </summary>
      public void executeSubmit( ref string aP0_SerCodCon ,
                                 ref string aP1_SerDesCon ,
                                 ref int aP2_UltNum )
      {
         pobtser objpobtser;
         objpobtser = new pobtser();
         objpobtser.AV10SerCodCon = aP0_SerCodCon;
         objpobtser.AV11SerDesCon = aP1_SerDesCon;
         objpobtser.AV8UltNum = aP2_UltNum;
         objpobtser.context.SetSubmitInitialConfig(context);
         objpobtser.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)),objpobtser);
         aP0_SerCodCon=this.AV10SerCodCon;
         aP1_SerDesCon=this.AV11SerDesCon;
         aP2_UltNum=this.AV8UltNum;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the instance queued by executeSubmit. An exception
      /// is written to the event log under "Design" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pobtser)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // AV9existe stays "N" unless the select finds the row, and that value decides below
         // whether the counter row must be created.
         AV9existe = "N";
         /* Using cursor P00072 */
         pr_default.execute(0, new Object[] {AV10SerCodCon});
         // Cursor 0 filters on the key and the loop breaks after its first row, so at most one row
         // is updated. Example: a stored SerUltNum of 41 gives AV8UltNum 42, the row is written
         // back as 42, and 42 is returned.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4179SerCodCon = P00072_A4179SerCodCon[0];
            A961SerUltNum = P00072_A961SerUltNum[0];
            n961SerUltNum = P00072_n961SerUltNum[0];
            AV8UltNum = (int)(A961SerUltNum+1);
            A961SerUltNum = AV8UltNum;
            // Clearing the null flag makes cursor 1 bind the new value instead of NULL.
            n961SerUltNum = false;
            AV9existe = "S";
            /* Using cursor P00073 */
            pr_default.execute(1, new Object[] {n961SerUltNum, A961SerUltNum, A4179SerCodCon});
            pr_default.close(1);
            // Marks the Serial table as changed for the smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("Serial") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // No row exists for the code, so one is inserted with the given description and 1 as the
         // last number. The first number handed out for a new code is therefore 1.
         if ( StringUtil.StrCmp(AV9existe, "N") == 0 )
         {
            A4179SerCodCon = AV10SerCodCon;
            A3486SerDesCon = AV11SerDesCon;
            n3486SerDesCon = false;
            A961SerUltNum = 1;
            n961SerUltNum = false;
            /* Using cursor P00074 */
            pr_default.execute(2, new Object[] {A4179SerCodCon, n3486SerDesCon, A3486SerDesCon, n961SerUltNum, A961SerUltNum});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("Serial") ;
            // A status of 1 from the insert means another caller created the row first, so the
            // locked row is read again and incremented; Gx_err is set to 1 only if it is missing.
            if ( (pr_default.getStatus(2) == 1) )
            {
               // This repeats the increment of the main loop on the row now locked by cursor 0.
               // The result buffers are refilled by this execute.
               pr_default.execute(0, new Object[] {AV10SerCodCon});
               if ( (pr_default.getStatus(0) != 101) )
               {
                  A4179SerCodCon = P00072_A4179SerCodCon[0];
                  A961SerUltNum = P00072_A961SerUltNum[0];
                  AV8UltNum = (int)(A961SerUltNum+1);
                  A961SerUltNum = AV8UltNum;
                  n961SerUltNum = false;
                  pr_default.execute(1, new Object[] {n961SerUltNum, A961SerUltNum, A4179SerCodCon});
                  pr_default.close(1);
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               else
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               pr_default.close(0);
            }
            else
            {
               // The insert succeeded, so the caller receives 1.
               context.Gx_err = 0;
               Gx_emsg = "";
               AV8UltNum = 1;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Commits the work under this procedure's name. It closes connections only when this
      /// instance created its own context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pobtser", pr_default);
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
      /// Resets the fields and builds the cursor provider. The outer array is indexed by cursor
      /// number, and only cursor 0 gets buffers, in the order getResults fills them. This must run
      /// before executePrivate, which uses pr_default.
      /// </summary>
      public override void initialize( )
      {
         AV9existe = "";
         scmdbuf = "";
         P00072_A4179SerCodCon = new string[] {""} ;
         P00072_A961SerUltNum = new int[1] ;
         P00072_n961SerUltNum = new bool[] {false} ;
         A4179SerCodCon = "";
         A3486SerDesCon = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new pobtser__default(),
            new Object[][] {
                new Object[] {
               P00072_A4179SerCodCon, P00072_A961SerUltNum, P00072_n961SerUltNum
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8UltNum ;
      private int A961SerUltNum ;
      private int GX_INS465 ;
      private String AV10SerCodCon ;
      private String AV11SerDesCon ;
      private String AV9existe ;
      private String scmdbuf ;
      private String A4179SerCodCon ;
      private String A3486SerDesCon ;
      private String Gx_emsg ;
      private bool n961SerUltNum ;
      private bool n3486SerDesCon ;
      private IGxDataStore dsDefault ;
      private String aP0_SerCodCon ;
      private String aP1_SerDesCon ;
      private int aP2_UltNum ;
      private IDataStoreProvider pr_default ;
      private String[] P00072_A4179SerCodCon ;
      private int[] P00072_A961SerUltNum ;
      private bool[] P00072_n961SerUltNum ;
   }

   /// <summary>
   /// Cursor catalogue for pobtser: index 0 is the locking select, 1 updates SerUltNum, and 2 is
   /// the insert. The indices match the calls in executePrivate.
   /// </summary>
   public class pobtser__default : DataStoreHelperBase, IDataStoreHelper
   {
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
    /// Shared by all instances and built only once, because cursorDefinitions fills it only while
    /// it is null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00072;
          prmP00072 = new Object[] {
          new Object[] {"@AV10SerCodCon",SqlDbType.Char,10,0}
          } ;
          Object[] prmP00073;
          prmP00073 = new Object[] {
          new Object[] {"@SerUltNum",SqlDbType.Int,8,0} ,
          new Object[] {"@SerCodCon",SqlDbType.Char,10,0}
          } ;
          Object[] prmP00074;
          prmP00074 = new Object[] {
          new Object[] {"@SerCodCon",SqlDbType.Char,10,0} ,
          new Object[] {"@SerDesCon",SqlDbType.Char,30,0} ,
          new Object[] {"@SerUltNum",SqlDbType.Int,8,0}
          } ;
          // WITH (UPDLOCK) holds an update lock on the selected row until the transaction ends, so
          // a second caller running the same select waits for it. The insert always sets SerDesExt
          // to an empty string.
          def= new CursorDef[] {
              new CursorDef("P00072", "SELECT [SerCodCon], [SerUltNum] FROM [Serial] WITH (UPDLOCK) WHERE [SerCodCon] = @AV10SerCodCon ORDER BY [SerCodCon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00072,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00073", "UPDATE [Serial] SET [SerUltNum]=@SerUltNum  WHERE [SerCodCon] = @SerCodCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00073)
             ,new CursorDef("P00074", "INSERT INTO [Serial]([SerCodCon], [SerDesCon], [SerUltNum], [SerDesExt]) VALUES(@SerCodCon, @SerDesCon, @SerUltNum, '')", GxErrorMask.GX_NOMASK,prmP00074)
          };
       }
    }

    /// <summary>
    /// Copies the current row of cursor 0 into the buffers registered in initialize: the code, the
    /// last number, and whether the number column was NULL.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
       }
    }

    /// <summary>
    /// parms arrive in the order of the Object[] passed to execute in executePrivate. For cursor 1,
    /// parms[0] is the null flag for parms[1] and parms[2] is the key. For cursor 2, each nullable
    /// column is preceded by its null flag.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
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
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(3, (int)parms[4]);
                }
                return;
       }
    }

 }

}
