/*
 * Adds a single AntTip row from a code and a description. All three entry points fill the AV
 * fields and call initialize, which creates pr_default backed by putp033__default. executePrivate
 * copies the values into the A fields and runs cursor 0, the INSERT. It then marks the AntTip
 * smart cache as updated and sets Gx_err according to the cursor status. cleanup commits the work
 * and closes the connections only when the context is owned. The helper declares the statement and
 * its parameters, and binds the values in order.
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
  /// Inserts one AntTip row (AntTipCod, AntTipDes) for zenlalio's catalogue 33. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp033 : GXProcedure
  {
    /// <summary>
    /// Owns a newly created context with its data stores loaded, so IsMain is true and cleanup
    /// later closes its connections.
    /// </summary>
    public putp033( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Works inside the caller's context, leaving its connections open after the commit because
    /// IsMain is false.
    /// </summary>
    public putp033( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_AntTipCod ,
                         ref string aP1_AntTipDes )
    {
      this.AV8AntTipCod = aP0_AntTipCod;
      this.AV9AntTipDes = aP1_AntTipDes;
      // Creates pr_default, so it must run before executePrivate; the copy-back after it returns
      // the same values, because the AV fields are left unchanged.
      initialize();
      executePrivate();
      aP0_AntTipCod=this.AV8AntTipCod;
      aP1_AntTipDes=this.AV9AntTipDes;
    }

    /// <summary>
    /// Returns the description after the insert; the description given to execute is the
    /// aP1_AntTipDes field.
    /// </summary>
    public string executeUdp( ref string aP0_AntTipCod )
    {
      execute(ref aP0_AntTipCod, ref aP1_AntTipDes);
      return AV9AntTipDes ;
    }

    /// <summary>
    /// Prepares a separate instance with a new context seeded from this one and queues its insert
    /// on the thread pool; the caller gets control back before the insert runs.
    /// </summary>
    public void executeSubmit( ref string aP0_AntTipCod ,
                               ref string aP1_AntTipDes )
    {
      putp033 objputp033;
      objputp033 = new putp033();
      objputp033.AV8AntTipCod = aP0_AntTipCod;
      objputp033.AV9AntTipDes = aP1_AntTipDes;
      objputp033.context.SetSubmitInitialConfig(context);
      objputp033.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp033);
      aP0_AntTipCod=this.AV8AntTipCod;
      aP1_AntTipDes=this.AV9AntTipDes;
    }

    /// <summary>
    /// Runs on the pool thread, logging an exception to the event log and then rethrowing it.
    /// </summary>
    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp033)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A288AntTipCod = AV8AntTipCod;
      A289AntTipDes = AV9AntTipDes;
      // Always false on this path, so the INSERT stores the description as given rather than a
      // database null.
      n289AntTipDes = false;
      /* Using cursor P00CJ2 */
      pr_default.execute(0, new Object[] {A288AntTipCod, n289AntTipDes, A289AntTipDes});
      pr_default.close(0);
      // Sits before the status test, so the cache is told AntTip changed even after a failed
      // insert.
      dsDefault.SmartCacheProvider.SetUpdated("AntTip") ;
      // Only a status of 1 counts as failure, setting Gx_err to 1 and the GXM_noupdate text;
      // otherwise both are reset.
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
      // Commit first, then close connections when IsMain; a shared context keeps its connections.
      context.CommitDataStores( "putp033",pr_default);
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
      A288AntTipCod = "";
      A289AntTipDes = "";
      Gx_emsg = "";
      // A new provider on every call, bound to the helper whose only cursor is the INSERT at index
      // 0.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp033__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private string AV8AntTipCod ;
    private string AV9AntTipDes ;
    private string A288AntTipCod ;
    private string A289AntTipDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n289AntTipDes ;
    private string aP0_AntTipCod ;
    private string aP1_AntTipDes ;
    private IDataStoreProvider pr_default ;
  }

  /// <summary>
  /// Describes the single update cursor; it returns no rows, so getResults is empty.
  /// </summary>
  public class putp033__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static, built on first use and reused by every later helper instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00CJ2;
         prmP00CJ2 = new Object[] {
         new Object[] {"@AntTipCod",SqlDbType.Char,6,0} ,
         new Object[] {"@AntTipDes",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CJ2", "INSERT INTO [AntTip]([AntTipCod], [AntTipDes]) VALUES(@AntTipCod, @AntTipDes)", GxErrorMask.GX_NOMASK,prmP00CJ2)
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// One-based binding in parms order: code at 1, then either a null or the description at 2
    /// depending on parms[1]. For example, {"T01", false, "Name"} binds "T01" then "Name".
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
                stmt.SetParameter(sIdx, (string)parms[0]);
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
                break;
      }
    }

    public putp033__default( )
     {
     }
  }

}
