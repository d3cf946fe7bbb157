/*
 * Handles every AsiCup row with a given AsiCupNro. For each row it sets AsiEstCup to "1", passes
 * the row's PrpPerCon, PrpPerCod, PrPCodPrP and MaGCodGru to three other procedures, and writes
 * the new state back; cleanup commits everything at the end. The ref arguments are copied into
 * fields before the run and copied back after it, and of the three only AV24PrpCodPro is passed on
 * by ref, to pmtp013. pcancup__default holds the two cursors, and executePrivate copies each row
 * from the provider's one-element buffers into A-prefixed fields before acting on it.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Threading;

namespace GeneXus.Programs
{
   public class pcancup : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates and owns its context, so cleanup also closes the
      /// connections.
      /// </summary>
      public pcancup( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so the caller keeps the connections open.
      /// </summary>
      public pcancup( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments in, runs synchronously, and copies the fields back out, so the caller
      /// sees any value the run left in AV24PrpCodPro.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_AsiCupNro ,
                           ref string aP2_PrpCodPro )
      {
         this.AV21UsuCod = aP0_UsuCod;
         this.AV9AsiCupNro = aP1_AsiCupNro;
         this.AV24PrpCodPro = aP2_PrpCodPro;
         initialize();
         executePrivate();
         aP0_UsuCod=this.AV21UsuCod;
         aP1_AsiCupNro=this.AV9AsiCupNro;
         aP2_PrpCodPro=this.AV24PrpCodPro;
      }

      /// <summary>
      /// Passes the instance field aP2_PrpCodPro as the third argument, so the run's AV24PrpCodPro
      /// starts from that field. It returns AV24PrpCodPro as it stands afterwards.
      /// </summary>
      public string executeUdp( ref string aP0_UsuCod ,
                                ref int aP1_AsiCupNro )
      {
         execute(ref aP0_UsuCod, ref aP1_AsiCupNro, ref aP2_PrpCodPro);
         return AV24PrpCodPro ;
      }

      /// <summary>
      /// Queues a new instance on the thread pool and returns at once. The values copied back into
      /// the ref arguments come from this instance, not from the queued run.
      /// </summary>
      public void executeSubmit( ref string aP0_UsuCod ,
                                 ref int aP1_AsiCupNro ,
                                 ref string aP2_PrpCodPro )
      {
         pcancup objpcancup;
         objpcancup = new pcancup();
         objpcancup.AV21UsuCod = aP0_UsuCod;
         objpcancup.AV9AsiCupNro = aP1_AsiCupNro;
         objpcancup.AV24PrpCodPro = aP2_PrpCodPro;
         objpcancup.context.SetSubmitInitialConfig(context);
         objpcancup.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcancup);
         aP0_UsuCod=this.AV21UsuCod;
         aP1_AsiCupNro=this.AV9AsiCupNro;
         aP2_PrpCodPro=this.AV24PrpCodPro;
      }

      /// <summary>
      /// Thread-pool callback: an exception is logged under "Design" and then rethrown on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcancup)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P004Z2 */
         pr_default.execute(0, new Object[] {AV9AsiCupNro});
         // Status 101 ends the loop. Rows arrive under update locks, ordered by PrPCodPrP and then
         // MaGCodGru, and if none match, only cleanup runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A335AsiCupNro = P004Z2_A335AsiCupNro[0];
            A349AsiEstCup = P004Z2_A349AsiEstCup[0];
            n349AsiEstCup = P004Z2_n349AsiEstCup[0];
            A342AsiForPag = P004Z2_A342AsiForPag[0];
            n342AsiForPag = P004Z2_n342AsiForPag[0];
            A338PrpPerCon = P004Z2_A338PrpPerCon[0];
            n338PrpPerCon = P004Z2_n338PrpPerCon[0];
            A339PrpPerCod = P004Z2_A339PrpPerCod[0];
            n339PrpPerCod = P004Z2_n339PrpPerCod[0];
            A336PrPCodPrP = P004Z2_A336PrPCodPrP[0];
            A337MaGCodGru = P004Z2_A337MaGCodGru[0];
            A339PrpPerCod = P004Z2_A339PrpPerCod[0];
            n339PrpPerCod = P004Z2_n339PrpPerCod[0];
            // New state for the row; a false flag makes setParameters bind "1" rather than NULL.
            A349AsiEstCup = "1";
            n349AsiEstCup = false;
            AV19AsiForPag = A342AsiForPag;
            // The callees take these fields by ref, so a value changed by one call is what the
            // next call in the sequence receives.
            AV15PerConPer = A338PrpPerCon;
            AV16PerCodPer = A339PrpPerCod;
            AV11PrpCodPrp = A336PrPCodPrP;
            AV10MagCodGru = A337MaGCodGru;
            // For each row, the three calls run in this order before the row's own update.
            // AV17PrpTipPro is not taken from the row.
            new GeneXus.Programs.pcaedac(context ).execute( ref  AV15PerConPer, ref  AV16PerCodPer, ref  AV11PrpCodPrp, ref  AV17PrpTipPro, ref  AV10MagCodGru) ;
            // AV24PrpCodPro goes in by ref, so a value pmtp013 leaves there reaches the caller
            // through execute or executeUdp.
            new GeneXus.Programs.pmtp013(context ).execute( ref  AV15PerConPer, ref  AV24PrpCodPro, ref  AV10MagCodGru) ;
            new GeneXus.Programs.StudentStatusReset(context ).execute( ref  AV15PerConPer) ;
            /* Using cursor P004Z3 */
            pr_default.execute(1, new Object[] {n349AsiEstCup, A349AsiEstCup, A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru});
            // Updates the row by its full key from the A-fields, that is, the values read from the
            // row rather than the AV copies the callees may have changed.
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("AsiCup") ;
            // Advances to the next matching row and refreshes the status tested by the loop.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Commits under this program's name and closes connections only when this object created its
      /// own context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pcancup",pr_default);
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
      /// Creates the row buffers before the provider so the provider can keep references to them;
      /// the update cursor gets an empty list.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P004Z2_A335AsiCupNro = new int[1] ;
         P004Z2_A349AsiEstCup = new string[] {""} ;
         P004Z2_n349AsiEstCup = new bool[] {false} ;
         P004Z2_A342AsiForPag = new short[1] ;
         P004Z2_n342AsiForPag = new bool[] {false} ;
         P004Z2_A338PrpPerCon = new int[1] ;
         P004Z2_n338PrpPerCon = new bool[] {false} ;
         P004Z2_A339PrpPerCod = new string[] {""} ;
         P004Z2_n339PrpPerCod = new bool[] {false} ;
         P004Z2_A336PrPCodPrP = new int[1] ;
         P004Z2_A337MaGCodGru = new string[] {""} ;
         A349AsiEstCup = "";
         A339PrpPerCod = "";
         A337MaGCodGru = "";
         AV16PerCodPer = "";
         AV10MagCodGru = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcancup__default(),
            new Object[][] {
                new Object[] {
               P004Z2_A335AsiCupNro, P004Z2_A349AsiEstCup, P004Z2_n349AsiEstCup, P004Z2_A342AsiForPag, P004Z2_n342AsiForPag, P004Z2_A338PrpPerCon, P004Z2_n338PrpPerCon, P004Z2_A339PrpPerCod, P004Z2_n339PrpPerCod, P004Z2_A336PrPCodPrP,
               P004Z2_A337MaGCodGru
               }
               , new Object[] {
               }
            }
         );
         // Clears the context error code before any statement runs.
         context.Gx_err = 0;
      }

      private short A342AsiForPag ;
      private short AV19AsiForPag ;
      private short AV17PrpTipPro ;
      private int AV9AsiCupNro ;
      private int A335AsiCupNro ;
      private int A338PrpPerCon ;
      private int A336PrPCodPrP ;
      private int AV15PerConPer ;
      private int AV11PrpCodPrp ;
      private string AV21UsuCod ;
      private string AV24PrpCodPro ;
      private string scmdbuf ;
      private string A349AsiEstCup ;
      private string A339PrpPerCod ;
      private string A337MaGCodGru ;
      private string AV16PerCodPer ;
      private string AV10MagCodGru ;
      private bool n349AsiEstCup ;
      private bool n342AsiForPag ;
      private bool n338PrpPerCon ;
      private bool n339PrpPerCod ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields named after the parameters; executeUdp passes aP2_PrpCodPro to execute as its third
      /// argument.
      /// </summary>
      private string aP0_UsuCod ;
      private int aP1_AsiCupNro ;
      private string aP2_PrpCodPro ;
      private IDataStoreProvider pr_default ;
      private int[] P004Z2_A335AsiCupNro ;
      private string[] P004Z2_A349AsiEstCup ;
      private bool[] P004Z2_n349AsiEstCup ;
      private short[] P004Z2_A342AsiForPag ;
      private bool[] P004Z2_n342AsiForPag ;
      private int[] P004Z2_A338PrpPerCon ;
      private bool[] P004Z2_n338PrpPerCon ;
      private string[] P004Z2_A339PrpPerCod ;
      private bool[] P004Z2_n339PrpPerCod ;
      private int[] P004Z2_A336PrPCodPrP ;
      private string[] P004Z2_A337MaGCodGru ;
   }

   /// <summary>
   /// Cursor definitions and binding for pcancup; index 0 is the AsiCup read and index 1 is its
   /// update.
   /// </summary>
   public class pcancup__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps the shared definitions in new cursor objects on each call, in the index order that
      /// executePrivate uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static and built once on first use, then shared across instances.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP004Z2;
          prmP004Z2 = new Object[] {
          new Object[] {"@AV9AsiCupNro",SqlDbType.Int,6,0}
          };
          Object[] prmP004Z3;
          prmP004Z3 = new Object[] {
          new Object[] {"@AsiEstCup",SqlDbType.Char,1,0} ,
          new Object[] {"@AsiCupNro",SqlDbType.Int,6,0} ,
          new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
          new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
          };
          // The SELECT takes WITH (UPDLOCK), so the rows it returns stay locked until cleanup
          // commits.
          def= new CursorDef[] {
              new CursorDef("P004Z2", "SELECT [AsiCupNro], [AsiEstCup], [AsiForPag], [PrpPerCon], [PrpPerCod], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (UPDLOCK) WHERE [AsiCupNro] = @AV9AsiCupNro ORDER BY [AsiCupNro], [PrPCodPrP], [MaGCodGru] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Z2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P004Z3", "UPDATE [AsiCup] SET [AsiEstCup]=@AsiEstCup  WHERE [AsiCupNro] = @AsiCupNro AND [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP004Z3)
          };
       }
    }

    /// <summary>
    /// Fills the eleven buffers in SELECT column order, with a null flag after AsiEstCup,
    /// AsiForPag, PrpPerCon and PrpPerCod.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 10);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((string[]) buf[10])[0] = rslt.getString(7, 10);
                return;
       }
    }

    /// <summary>
    /// Binds parameters to 1-based positions that follow the @ placeholders from left to right.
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
             // A true flag in parms[0] binds a NULL AsiEstCup and skips parms[1]; the three key
             // parts follow.
             case 1 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                stmt.SetParameter(2, (int)parms[2]);
                stmt.SetParameter(3, (int)parms[3]);
                stmt.SetParameter(4, (string)parms[4]);
                return;
       }
    }

 }

}
