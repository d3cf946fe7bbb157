/*
 * Adds one row to table TypPub from a code, an integer TypPubCon and a description, either run
 * inline by execute or queued on a thread-pool worker by executeSubmit. Both paths fill the AV
 * fields, call initialize to create pr_default over putp061__default, and then run executePrivate.
 * executePrivate copies the values into A fields, runs the INSERT, and sets context.Gx_err and
 * Gx_emsg from the cursor status. cleanup commits, and it closes connections only when this
 * instance built its own context.
 */
namespace GeneXus.Programs {
  using System;
  using System.Data;
  using GeneXus.Application;
  using GeneXus.Data;
  using GeneXus.Data.NTier;
  using GeneXus.Data.NTier.ADO;
  using GeneXus.Procedure;
  using GeneXus.Utils;
  using System.Threading;
  /// <summary>
  /// Inserts one TypPub row (TypPubCod, TypPubCon, TypPubDes) for zenlalio's catalogue 61. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp061 : GXProcedure
  {
    /// <summary>
    /// Top-level use: a new context is created and owned here, so IsMain true lets cleanup close
    /// its connections.
    /// </summary>
    public putp061( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Nested use: the caller's context is shared, and IsMain false keeps cleanup from closing its
    /// connections.
    /// </summary>
    public putp061( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// Copies the inputs in, runs the insert, and copies the untouched AV fields back, so the
    /// arguments return as passed. initialize must precede executePrivate because it builds
    /// pr_default.
    /// </summary>
    public void execute( ref string aP0_TypPubCod ,
                         ref int aP1_TypPubCon ,
                         ref string aP2_TypPubDes )
    {
      this.AV8TypPubCod = aP0_TypPubCod;
      this.AV9TypPubCon = aP1_TypPubCon;
      this.AV10TypPubDes = aP2_TypPubDes;
      initialize();
      executePrivate();
      aP0_TypPubCod=this.AV8TypPubCod;
      aP1_TypPubCon=this.AV9TypPubCon;
      aP2_TypPubDes=this.AV10TypPubDes;
    }

    /// <summary>
    /// Supplies TypPubDes from the instance field aP2_TypPubDes and returns AV10TypPubDes, which
    /// holds that same value after execute.
    /// </summary>
    public string executeUdp( ref string aP0_TypPubCod ,
                              ref int aP1_TypPubCon )
    {
      execute(ref aP0_TypPubCod, ref aP1_TypPubCon, ref aP2_TypPubDes);
      return AV10TypPubDes ;
    }

    /// <summary>
    /// The insert runs on a fresh instance on a thread-pool thread. This method returns once the
    /// work is queued and does not receive that run's Gx_err or message.
    /// </summary>
    public void executeSubmit( ref string aP0_TypPubCod ,
                               ref int aP1_TypPubCon ,
                               ref string aP2_TypPubDes )
    {
      putp061 objputp061;
      objputp061 = new putp061();
      objputp061.AV8TypPubCod = aP0_TypPubCod;
      objputp061.AV9TypPubCon = aP1_TypPubCon;
      objputp061.AV10TypPubDes = aP2_TypPubDes;
      objputp061.context.SetSubmitInitialConfig(context);
      objputp061.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp061);
      aP0_TypPubCod=this.AV8TypPubCod;
      aP1_TypPubCon=this.AV9TypPubCon;
      aP2_TypPubDes=this.AV10TypPubDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp061)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // A failure in the background run is logged to the event log and then rethrown on that
        // thread.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6347TypPubCod = AV8TypPubCod;
      // With the null flags false, setParameters always binds the code and description as values,
      // never as SQL NULL.
      n6347TypPubCod = false;
      A6348TypPubCon = AV9TypPubCon;
      A6349TypPubDes = AV10TypPubDes;
      n6349TypPubDes = false;
      /* Using cursor P00DB2 */
      pr_default.execute(0, new Object[] {A6348TypPubCon, n6347TypPubCod, A6347TypPubCod, n6349TypPubDes, A6349TypPubDes});
      pr_default.close(0);
      // TypPub is marked changed in the cache even when the insert failed.
      dsDefault.SmartCacheProvider.SetUpdated("TypPub") ;
      // A status of 1 gives Gx_err 1 and the GXM_noupdate message. Any other status leaves Gx_err
      // 0 and an empty message.
      if ( (pr_default.getStatus(0) == 1) )
      {
        context.Gx_err = 1;
        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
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
      // The commit runs on both outcomes, before cursors and connections are closed.
      context.CommitDataStores( "putp061",pr_default);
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
      A6347TypPubCod = "";
      A6349TypPubDes = "";
      Gx_emsg = "";
      // The provider wraps putp061__default, whose only cursor, the INSERT, is cursor 0 in
      // executePrivate.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp061__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV9TypPubCon ;
    private int A6348TypPubCon ;
    private string AV8TypPubCod ;
    private string AV10TypPubDes ;
    private string A6347TypPubCod ;
    private string A6349TypPubDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6347TypPubCod ;
    private bool n6349TypPubDes ;
    private string aP0_TypPubCod ;
    private int aP1_TypPubCon ;
    private string aP2_TypPubDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp061__default : DataStoreHelperBase, IDataStoreHelper
  {
    /// <summary>
    /// Returns one UpdateCursor built on def[0], the INSERT statement.
    /// </summary>
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Built on the first getCursors call and then kept for all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00DB2;
         // TypPubCon is an Int of up to 6 digits, TypPubCod a single Char and TypPubDes up to 60
         // Char, bound in that order.
         prmP00DB2 = new Object[] {
         new Object[] {"@TypPubCon",SqlDbType.Int,6,0} ,
         new Object[] {"@TypPubCod",SqlDbType.Char,1,0} ,
         new Object[] {"@TypPubDes",SqlDbType.Char,60,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00DB2", "INSERT INTO [TypPub]([TypPubCon], [TypPubCod], [TypPubDes]) VALUES(@TypPubCon, @TypPubCod, @TypPubDes)", GxErrorMask.GX_NOMASK,prmP00DB2)
         };
       }
    }

    /// <summary>
    /// Empty because the only cursor is an INSERT, which returns no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// Binds positions 1 to 3 from the array built in executePrivate, using each null flag to
    /// choose between NULL and the value that follows it. Example: {12, false, "B", true, "x"}
    /// binds 12 and "B", then NULL for position 3, leaving "x" unused.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
      int sIdx;
      sIdx = 1;
      switch ( cursor )
      {
            case 0 :
                stmt.SetParameter(sIdx, (int)parms[0]);
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[2]);
                }
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[4]);
                }
                sIdx = (short)(sIdx+1);
                break;
      }
    }

    public putp061__default( )
     {
     }
  }

}
