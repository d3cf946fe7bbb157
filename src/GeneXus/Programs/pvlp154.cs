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
   public class pvlp154 : GXProcedure {
      /// <summary>
      /// Builds its own context and loads the data stores. IsMain is true, so cleanup closes this
      /// context's connections.
      /// </summary>
      public pvlp154( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pvlp154( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the three lookups synchronously on this instance. The out values are the defaults set
      /// here ("", "", 0) unless a matching row overwrites them.
      /// </summary>
      public void execute( string aP0_MagCodGru ,
                           int aP1_PrpCodPrp ,
                           out string aP2_MogCodMog ,
                           out string aP3_PacCodPac ,
                           out int aP4_EsGConPro )
      {
         this.AV14MagCodGru = aP0_MagCodGru;
         this.AV13PrpCodPrp = aP1_PrpCodPrp;
         this.AV9MogCodMog = "" ;
         this.AV10PacCodPac = "" ;
         this.AV16EsGConPro = 0 ;
         // initialize must run before executePrivate because it creates the result buffers and the
         // data store provider that the cursors fill.
         initialize();
         executePrivate();
         aP2_MogCodMog=this.AV9MogCodMog;
         aP3_PacCodPac=this.AV10PacCodPac;
         aP4_EsGConPro=this.AV16EsGConPro;
      }

      /// <summary>
      /// Returns EsGConPro as the function result. The fourth out argument goes into a private
      /// field.
      /// </summary>
      public int executeUdp( string aP0_MagCodGru ,
                             int aP1_PrpCodPrp ,
                             out string aP2_MogCodMog ,
                             out string aP3_PacCodPac )
      {
         execute(aP0_MagCodGru, aP1_PrpCodPrp, out aP2_MogCodMog, out aP3_PacCodPac, out aP4_EsGConPro);
         return AV16EsGConPro ;
      }

      /// <summary>
      /// Prepares a fresh instance with its own context, configured from this one. The procedure
      /// then runs on a thread-pool thread without waiting for it.
      /// </summary>
      public void executeSubmit( string aP0_MagCodGru ,
                                 int aP1_PrpCodPrp ,
                                 out string aP2_MogCodMog ,
                                 out string aP3_PacCodPac ,
                                 out int aP4_EsGConPro )
      {
         pvlp154 objpvlp154;
         objpvlp154 = new pvlp154();
         objpvlp154.AV14MagCodGru = aP0_MagCodGru;
         objpvlp154.AV13PrpCodPrp = aP1_PrpCodPrp;
         objpvlp154.AV9MogCodMog = "" ;
         objpvlp154.AV10PacCodPac = "" ;
         objpvlp154.AV16EsGConPro = 0 ;
         objpvlp154.context.SetSubmitInitialConfig(context);
         objpvlp154.initialize();
         // PropagateCulture wraps the callback so the worker thread runs under the caller's
         // culture settings.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpvlp154);
         aP2_MogCodMog=this.AV9MogCodMog;
         aP3_PacCodPac=this.AV10PacCodPac;
         aP4_EsGConPro=this.AV16EsGConPro;
      }

      /// <summary>
      /// Thread-pool entry point. Any exception is written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pvlp154)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P000W2 */
         pr_default.execute(0, new Object[] {AV13PrpCodPrp});
         // getStatus returning 101 ends the loop. With no matching ProPro row the body never runs,
         // and MogCodMog stays "".
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults copies the current row into element 0 of each P000W2 buffer. The values
            // are read from there.
            A336PrPCodPrP = P000W2_A336PrPCodPrP[0];
            A133MogCodMog = P000W2_A133MogCodMog[0];
            n133MogCodMog = P000W2_n133MogCodMog[0];
            AV9MogCodMog = A133MogCodMog;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor P000W3 */
         pr_default.execute(1, new Object[] {AV9MogCodMog});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3512PacCodMog = P000W3_A3512PacCodMog[0];
            A474PacCodPac = P000W3_A474PacCodPac[0];
            // Each matching ProAca1 row overwrites PacCodPac, so the last row read wins. For rows
            // "A" then "B", the result is "B". The ORDER BY uses the filtered column only, so it
            // does not fix which row comes last.
            AV10PacCodPac = A474PacCodPac;
            // Advances the cursor. Without this call the loop would keep seeing the same row.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P000W4 */
         pr_default.execute(2, new Object[] {AV14MagCodGru, AV9MogCodMog});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1830EsGCodMod = P000W4_A1830EsGCodMod[0];
            A1829EsGCodGru = P000W4_A1829EsGCodGru[0];
            A1832EsGPerAca = P000W4_A1832EsGPerAca[0];
            A1831EsGConPro = P000W4_A1831EsGConPro[0];
            AV16EsGConPro = A1831EsGConPro;
            AV17EsgPerAca = A1832EsGPerAca;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         // Closes connections and ends the procedure after the last cursor is closed.
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections, so a shared
         // context stays usable by its caller.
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
      /// Allocates a one-element buffer for each selected column. It then passes them to the
      /// provider in cursor order, matching the buffer indexes used by getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P000W2_A336PrPCodPrP = new int[1] ;
         P000W2_A133MogCodMog = new string[] {""} ;
         P000W2_n133MogCodMog = new bool[] {false} ;
         A133MogCodMog = "";
         P000W3_A3512PacCodMog = new string[] {""} ;
         P000W3_A474PacCodPac = new string[] {""} ;
         A3512PacCodMog = "";
         A474PacCodPac = "";
         P000W4_A1830EsGCodMod = new string[] {""} ;
         P000W4_A1829EsGCodGru = new string[] {""} ;
         P000W4_A1832EsGPerAca = new int[1] ;
         P000W4_A1831EsGConPro = new int[1] ;
         A1830EsGCodMod = "";
         A1829EsGCodGru = "";
         // The outer array index matches the cursor number used in execute, getStatus, readNext
         // and close. Entry 0 is P000W2, entry 1 is P000W3 and entry 2 is P000W4.
         pr_default = new DataStoreProvider(context, new pvlp154__default(),
            new Object[][] {
                new Object[] {
               P000W2_A336PrPCodPrP, P000W2_A133MogCodMog, P000W2_n133MogCodMog
               }
               , new Object[] {
               P000W3_A3512PacCodMog, P000W3_A474PacCodPac
               }
               , new Object[] {
               P000W4_A1830EsGCodMod, P000W4_A1829EsGCodGru, P000W4_A1832EsGPerAca, P000W4_A1831EsGConPro
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV13PrpCodPrp ;
      private int AV16EsGConPro ;
      private int A336PrPCodPrP ;
      private int A1832EsGPerAca ;
      private int A1831EsGConPro ;
      private int AV17EsgPerAca ;
      private string AV14MagCodGru ;
      private string scmdbuf ;
      private string A133MogCodMog ;
      private string AV9MogCodMog ;
      private string A3512PacCodMog ;
      private string A474PacCodPac ;
      private string AV10PacCodPac ;
      private string A1830EsGCodMod ;
      private string A1829EsGCodGru ;
      private bool n133MogCodMog ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P000W2_A336PrPCodPrP ;
      private string[] P000W2_A133MogCodMog ;
      private bool[] P000W2_n133MogCodMog ;
      private string[] P000W3_A3512PacCodMog ;
      private string[] P000W3_A474PacCodPac ;
      private string[] P000W4_A1830EsGCodMod ;
      private string[] P000W4_A1829EsGCodGru ;
      private int[] P000W4_A1832EsGPerAca ;
      private int[] P000W4_A1831EsGConPro ;
      private string aP2_MogCodMog ;
      private string aP3_PacCodPac ;
      private int aP4_EsGConPro ;
   }

   public class pvlp154__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each of the three definitions becomes a ForEachCursor. The array positions 0 to 2 are the
      /// cursor numbers used by the procedure.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built by the first call and reused by every later instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the definitions only when def is still null.
       if ( def == null )
       {
         Object[] prmP000W2;
         // Each parameter entry gives the SQL name, type and size. The Char sizes 12 and 10 match
         // the read widths of MogCodMog and EsGCodGru in getResults.
         prmP000W2 = new Object[] {
         new Object[] {"@AV13PrpCodPrp",SqlDbType.Int,6,0}
         };
         Object[] prmP000W3;
         prmP000W3 = new Object[] {
         new Object[] {"@AV9MogCodMog",SqlDbType.Char,12,0}
         };
         Object[] prmP000W4;
         prmP000W4 = new Object[] {
         new Object[] {"@AV14MagCodGru",SqlDbType.Char,10,0} ,
         new Object[] {"@AV9MogCodMog",SqlDbType.Char,12,0}
         };
         def = new CursorDef[] {
             new CursorDef("P000W2", "SELECT [PrPCodPrP], [MogCodMog] FROM [ProPro] WITH (NOLOCK) WHERE [PrPCodPrP] = @AV13PrpCodPrp ORDER BY [PrPCodPrP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000W2,1, GxCacheFrequency.OFF ,false,true )
            ,new CursorDef("P000W3", "SELECT [PacCodMog], [PacCodPac] FROM [ProAca1] WITH (NOLOCK) WHERE [PacCodMog] = @AV9MogCodMog ORDER BY [PacCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000W3,100, GxCacheFrequency.OFF ,false,false )
            ,new CursorDef("P000W4", "SELECT TOP 1 [EsGCodMod], [EsGCodGru], [EsGPerAca], [EsGConPro] FROM [EstGru] WITH (NOLOCK) WHERE [EsGCodGru] = @AV14MagCodGru and [EsGCodMod] = @AV9MogCodMog ORDER BY [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000W4,1, GxCacheFrequency.OFF ,false,true )
         };
       }
    }

    /// <summary>
    /// Copies columns of the current row into element 0 of the buffers registered for that cursor.
    /// Column numbers are 1-based and follow the SELECT list order.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The third buffer records whether MogCodMog was NULL in the row.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 12);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Reads PacCodMog as 12 characters and PacCodPac as 8.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 12);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                return;
             // Buffer order follows the SELECT list: EsGCodMod, EsGCodGru, EsGPerAca, then
             // EsGConPro.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 12);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
       }
    }

    /// <summary>
    /// Binds the values passed to pr_default.execute by position. The order of parms must match the
    /// @ parameters in each query.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Position 1 is the group code and position 2 is MogCodMog. This follows the argument
             // order of execute(2, ...) and the WHERE clause.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
       }
    }
 }

}
