/*
 * Deletes, one row at a time, working rows tied to a pc code and a Usucod code. It first clears
 * TmpConEc rows, then makes three passes over Reporte. executePrivate opens each select cursor
 * through pr_default, copies the current row from one-element buffers into A fields, passes those
 * keys to the matching delete cursor, and commits after each row. pvlp172__default supplies the
 * SQL, the parameter binding and the column-to-buffer mapping, all addressed by cursor numbers 0
 * to 7, so executePrivate, initialize and that helper must agree on the numbering.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;

namespace GeneXus.Programs {
   public class pvlp172 : GXProcedure {
      /// <summary>
      /// Creates and owns a new context, loads its data stores, marks itself main so cleanup closes
      /// connections, and sets the GeneXusX theme on that context.
      /// </summary>
      public pvlp172() {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside the caller's context; cleanup then leaves the connections open.
      /// </summary>
      public pvlp172( IGxContext context ) {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref String aP0_pc ,
                           ref String aP1_Usucod )
      {
         // pc and Usucod travel in fields because executePrivate takes no arguments; the delete
         // passes only read them, so they come back unchanged.
         this.AV8pc = aP0_pc;
         this.AV9Usucod = aP1_Usucod;
         initialize();
         executePrivate();
         aP0_pc=this.AV8pc;
         aP1_Usucod=this.AV9Usucod;
      }

      public String executeUdp( ref String aP0_pc )
      {
         execute(ref aP0_pc, ref aP1_Usucod);
         return AV9Usucod ;
      }

      public void executeSubmit( ref String aP0_pc ,
                                 ref String aP1_Usucod )
      {
         pvlp172 objpvlp172;
         objpvlp172 = new pvlp172();
         objpvlp172.AV8pc = aP0_pc;
         objpvlp172.AV9Usucod = aP1_Usucod;
         // SetSubmitInitialConfig passes the current context's settings to the new instance's
         // context before it runs on a pool thread.
         objpvlp172.context.SetSubmitInitialConfig(context);
         objpvlp172.initialize();
         // The queued instance runs later, so the ref arguments below receive this instance's
         // fields, not results of that run.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpvlp172);
         aP0_pc=this.AV8pc;
         aP1_Usucod=this.AV9Usucod;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pvlp172)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            // Logs the exception under "Design" and then rethrows it, so the pool thread still
            // sees the failure.
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P006T2 */
         pr_default.execute(0, new Object[] {AV8pc, AV9Usucod});
         // Each iteration works on the row currently held in the buffers. readNext at the end
         // advances to the next row, and the loop stops once getStatus returns 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The row is copied out of the buffers before the delete runs, because the delete keys
            // are taken from these A fields.
            A3857TmpWrkSta = P006T2_A3857TmpWrkSta[0];
            A4457TmpNroPc = P006T2_A4457TmpNroPc[0];
            A4473TmpCodAlu = P006T2_A4473TmpCodAlu[0];
            /* Using cursor P006T3 */
            pr_default.execute(1, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu});
            pr_default.close(1);
            // Marks TmpConEc as changed in the smart cache and then commits, so each deletion is
            // committed before the next row is handled.
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc");
            context.CommitDataStores( "pvlp172", pr_default);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P006T4 */
         pr_default.execute(2, new Object[] {AV9Usucod, AV8pc});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3857TmpWrkSta = P006T4_A3857TmpWrkSta[0];
            A3856TmpCodUsu = P006T4_A3856TmpCodUsu[0];
            A3858Contador = P006T4_A3858Contador[0];
            /* Using cursor P006T5 */
            pr_default.execute(3, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("Reporte");
            context.CommitDataStores( "pvlp172", pr_default);
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor P006T6 */
         pr_default.execute(4, new Object[] {AV8pc, AV9Usucod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A3857TmpWrkSta = P006T6_A3857TmpWrkSta[0];
            A3856TmpCodUsu = P006T6_A3856TmpCodUsu[0];
            A3858Contador = P006T6_A3858Contador[0];
            /* Using cursor P006T7 */
            pr_default.execute(5, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("Reporte");
            context.CommitDataStores( "pvlp172", pr_default);
            pr_default.readNext(4);
         }
         pr_default.close(4);
         /* Using cursor P006T8 */
         pr_default.execute(6, new Object[] {AV9Usucod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            // Cursor 6 returns its columns in the order TmpCodUsu, Contador, TmpWrkSta, and its
            // buffers were registered in that same order.
            A3856TmpCodUsu = P006T8_A3856TmpCodUsu[0];
            A3858Contador = P006T8_A3858Contador[0];
            A3857TmpWrkSta = P006T8_A3857TmpWrkSta[0];
            /* Using cursor P006T9 */
            pr_default.execute(7, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("Reporte");
            context.CommitDataStores( "pvlp172", pr_default);
            pr_default.readNext(6);
         }
         pr_default.close(6);
         cleanup();
      }

      public override void cleanup( )
      {
         // A last commit covers anything left uncommitted before connections close.
         context.CommitDataStores( "pvlp172", pr_default);
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         // exitApplication is called on every run, whether or not this instance is main.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Creates the one-element buffer arrays that the provider fills for each fetched row.
         // They must exist before pr_default is built, because it is handed these arrays.
         scmdbuf = "";
         P006T2_A3857TmpWrkSta = new String[] {""} ;
         P006T2_A4457TmpNroPc = new String[] {""} ;
         P006T2_A4473TmpCodAlu = new String[] {""} ;
         A3857TmpWrkSta = "";
         A4457TmpNroPc = "";
         A4473TmpCodAlu = "";
         P006T4_A3857TmpWrkSta = new String[] {""} ;
         P006T4_A3856TmpCodUsu = new String[] {""} ;
         P006T4_A3858Contador = new int[1] ;
         A3856TmpCodUsu = "";
         P006T6_A3857TmpWrkSta = new String[] {""} ;
         P006T6_A3856TmpCodUsu = new String[] {""} ;
         P006T6_A3858Contador = new int[1] ;
         P006T8_A3856TmpCodUsu = new String[] {""} ;
         P006T8_A3858Contador = new int[1] ;
         P006T8_A3857TmpWrkSta = new String[] {""} ;
         // The outer array has one entry per cursor number, 0 to 7. Select cursors get their
         // buffers in the column order of their SELECT and getResults; delete cursors get empty
         // entries.
         pr_default = new DataStoreProvider(context, new pvlp172__default(),
            new Object[][] {
             new Object[] {
            P006T2_A3857TmpWrkSta, P006T2_A4457TmpNroPc, P006T2_A4473TmpCodAlu
            }
            , new Object[] {
            }
            , new Object[] {
            P006T4_A3857TmpWrkSta, P006T4_A3856TmpCodUsu, P006T4_A3858Contador
            }
            , new Object[] {
            }
            , new Object[] {
            P006T6_A3857TmpWrkSta, P006T6_A3856TmpCodUsu, P006T6_A3858Contador
            }
            , new Object[] {
            }
            , new Object[] {
            P006T8_A3856TmpCodUsu, P006T8_A3858Contador, P006T8_A3857TmpWrkSta
            }
            , new Object[] {
            }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// The A fields hold the key values of the row being deleted, copied from the buffers on each
      /// iteration.
      /// </summary>
      private int A3858Contador ;
      private string AV8pc ;
      private string AV9Usucod ;
      private string scmdbuf ;
      private string A3857TmpWrkSta ;
      private string A4457TmpNroPc ;
      private string A4473TmpCodAlu ;
      private string A3856TmpCodUsu ;
      private IGxDataStore dsDefault ;
      private string aP0_pc ;
      private string aP1_Usucod ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers written by getResults for cursors 0, 2, 4 and 6; executePrivate reads
      /// index 0 after each fetch.
      /// </summary>
      private String[] P006T2_A3857TmpWrkSta ;
      private String[] P006T2_A4457TmpNroPc ;
      private String[] P006T2_A4473TmpCodAlu ;
      private String[] P006T4_A3857TmpWrkSta ;
      private String[] P006T4_A3856TmpCodUsu ;
      private int[] P006T4_A3858Contador ;
      private String[] P006T6_A3857TmpWrkSta ;
      private String[] P006T6_A3856TmpCodUsu ;
      private int[] P006T6_A3858Contador ;
      private String[] P006T8_A3856TmpCodUsu ;
      private int[] P006T8_A3858Contador ;
      private String[] P006T8_A3857TmpWrkSta ;
   }

   /// <summary>
   /// Describes the eight statements used by pvlp172: their SQL, their parameters, how parameters
   /// are bound and where result columns go. Positions in def are the cursor numbers used by
   /// pr_default.
   /// </summary>
   public class pvlp172__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // cursorDefinitions fills def first so the list below can index it. Even positions are
         // select loops, and each odd position is the delete that follows them.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
       };
    }

    /// <summary>
    /// def is static and is built only when it is still null, so later instances reuse the same
    /// definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions()
    {
       if ( def == null )
       {
          Object[] prmP006T2;
          // Each parameter entry gives a name, an SQL type and a length. The lengths match the
          // lengths read back in getResults, for example pc as Char 10 and Usucod as Char 20.
          prmP006T2 = new Object[] {
          new Object[] {"@AV8pc",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9Usucod",SqlDbType.Char,20,0}
          };
          Object[] prmP006T3;
          prmP006T3 = new Object[] {
          new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
          new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
          new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0}
          };
          Object[] prmP006T4;
          prmP006T4 = new Object[] {
          new Object[] {"@AV9Usucod",SqlDbType.Char,20,0} ,
          new Object[] {"@AV8pc",SqlDbType.Char,10,0}
          };
          Object[] prmP006T5;
          prmP006T5 = new Object[] {
          new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
          new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
          new Object[] {"@Contador",SqlDbType.Int,6,0}
          };
          Object[] prmP006T6;
          prmP006T6 = new Object[] {
          new Object[] {"@AV8pc",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9Usucod",SqlDbType.Char,20,0}
          };
          Object[] prmP006T7;
          prmP006T7 = new Object[] {
          new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
          new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
          new Object[] {"@Contador",SqlDbType.Int,6,0}
          };
          Object[] prmP006T8;
          prmP006T8 = new Object[] {
          new Object[] {"@AV9Usucod",SqlDbType.Char,20,0}
          };
          Object[] prmP006T9;
          prmP006T9 = new Object[] {
          new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
          new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
          new Object[] {"@Contador",SqlDbType.Int,6,0}
          };
          // The selects take UPDLOCK and have caching set to GxCacheFrequency.OFF, so rows are
          // read from the database and held for the deletes. Each delete's WHERE names the full
          // key of one row.
          def= new CursorDef[] {
              new CursorDef("P006T2", "SELECT [TmpWrkSta], [TmpNroPc], [TmpCodAlu] FROM [TmpConEc] WITH (UPDLOCK) WHERE [TmpNroPc] = @AV8pc and [TmpWrkSta] = @AV9Usucod ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006T2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P006T3", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = @TmpNroPc AND [TmpWrkSta] = @TmpWrkSta AND [TmpCodAlu] = @TmpCodAlu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006T3)
             ,new CursorDef("P006T4", "SELECT [TmpWrkSta], [TmpCodUsu], [Contador] FROM [Reporte] WITH (UPDLOCK) WHERE [TmpCodUsu] = @AV9Usucod and [TmpWrkSta] = @AV8pc ORDER BY [TmpCodUsu], [TmpWrkSta], [Contador] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006T4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P006T5", "DELETE FROM [Reporte]  WHERE [TmpCodUsu] = @TmpCodUsu AND [TmpWrkSta] = @TmpWrkSta AND [Contador] = @Contador", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006T5)
             ,new CursorDef("P006T6", "SELECT [TmpWrkSta], [TmpCodUsu], [Contador] FROM [Reporte] WITH (UPDLOCK) WHERE [TmpCodUsu] = @AV8pc and [TmpWrkSta] = @AV9Usucod ORDER BY [TmpCodUsu], [TmpWrkSta], [Contador] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006T6,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P006T7", "DELETE FROM [Reporte]  WHERE [TmpCodUsu] = @TmpCodUsu AND [TmpWrkSta] = @TmpWrkSta AND [Contador] = @Contador", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006T7)
             ,new CursorDef("P006T8", "SELECT [TmpCodUsu], [Contador], [TmpWrkSta] FROM [Reporte] WITH (UPDLOCK) WHERE [TmpCodUsu] = @AV9Usucod ORDER BY [TmpCodUsu], [TmpWrkSta], [Contador] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006T8,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P006T9", "DELETE FROM [Reporte]  WHERE [TmpCodUsu] = @TmpCodUsu AND [TmpWrkSta] = @TmpWrkSta AND [Contador] = @Contador", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006T9)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only the select cursors produce rows, so only even numbers appear here. buf is that
       // cursor's entry from initialize, and each column lands in index 0 of its array.
       switch ( cursor )
       {
             // Cursor 0 reads TmpWrkSta with length 20, TmpNroPc with 10 and TmpCodAlu with 15,
             // the same lengths as their parameters.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((string[]) buf[2])[0] = rslt.getString(3, 15);
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // For cursor 6, column 2 is Contador, so buf[1] is an int array here, unlike in
             // cursors 2 and 4.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Binds parms by position. The order of each Object[] built in executePrivate must match
       // the order of the @ parameters in that cursor's SQL.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                // Contador is unboxed as int, so the object passed in must be a boxed int; any
                // other numeric type fails the cast.
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 6 has a single parameter, Usucod.
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
       }
    }

 }

}
