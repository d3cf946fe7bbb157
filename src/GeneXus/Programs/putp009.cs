/*
 * Adds one row to the FonPen table from a short code and a name passed by reference, then commits
 * and records the result in context.Gx_err and Gx_emsg. Callers use execute for a synchronous run,
 * executeUdp to get the name back, or executeSubmit to queue the work on the thread pool. Every
 * path goes through initialize, which builds the provider over putp009__default, and then
 * executePrivate. executePrivate runs cursor 0, flags the FonPen cache entry, sets the error state
 * and ends in cleanup.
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
  /// Inserts one FonPen row (PenCodFon, PenNomPen) for zenlalio's catalogue 9. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp009 : GXProcedure
  {
    /// <summary>
    /// Builds its own context and loads the data stores; IsMain being true makes cleanup close the
    /// connections afterwards.
    /// </summary>
    public putp009( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Reuses the calling program's context; with IsMain false, cleanup commits but leaves the
    /// connections open.
    /// </summary>
    public putp009( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref short aP0_PenCodFon ,
                         ref string aP1_PenNomPen )
    {
      this.AV8PenCodFon = aP0_PenCodFon;
      this.AV9PenNomPen = aP1_PenNomPen;
      // pr_default exists only after initialize, so executePrivate depends on this order.
      initialize();
      executePrivate();
      aP0_PenCodFon=this.AV8PenCodFon;
      aP1_PenNomPen=this.AV9PenNomPen;
    }

    public string executeUdp( ref short aP0_PenCodFon )
    {
      execute(ref aP0_PenCodFon, ref aP1_PenNomPen);
      return AV9PenNomPen ;
    }

    public void executeSubmit( ref short aP0_PenCodFon ,
                               ref string aP1_PenNomPen )
    {
      putp009 objputp009;
      // A separate instance using the parameterless constructor keeps its own context, so the
      // queued insert commits and closes its connections on its own.
      objputp009 = new putp009();
      objputp009.AV8PenCodFon = aP0_PenCodFon;
      objputp009.AV9PenNomPen = aP1_PenNomPen;
      objputp009.context.SetSubmitInitialConfig(context);
      objputp009.initialize();
      // The insert runs later on a pool thread, and the caller gets back its own field values
      // rather than any result of that run.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp009);
      aP0_PenCodFon=this.AV8PenCodFon;
      aP1_PenNomPen=this.AV9PenNomPen;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp009)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6321PenCodFon = AV8PenCodFon;
      A6322PenNomPen = AV9PenNomPen;
      // Always false, so the name is bound as a value even when it is an empty string.
      n6322PenNomPen = false;
      /* Using cursor P00BV2 */
      pr_default.execute(0, new Object[] {A6321PenCodFon, n6322PenNomPen, A6322PenNomPen});
      pr_default.close(0);
      // FonPen is marked as updated in the smart cache whether or not the insert succeeded.
      dsDefault.SmartCacheProvider.SetUpdated("FonPen") ;
      // Only status 1 counts as failure (Gx_err 1 and the GXM_noupdate text); every other status
      // resets Gx_err to 0 and clears the message.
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
      // The commit happens under the program name before the optional connection close and the
      // exitApplication call.
      context.CommitDataStores( "putp009",pr_default);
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
      A6322PenNomPen = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp009__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private short AV8PenCodFon ;
    private short A6321PenCodFon ;
    private string AV9PenNomPen ;
    private string A6322PenNomPen ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6322PenNomPen ;
    private short aP0_PenCodFon ;
    private string aP1_PenNomPen ;
    private IDataStoreProvider pr_default ;
  }

  public class putp009__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // def is static and filled only on the first call, so the INSERT text and parameters are
      // shared by all helper instances.
      if ( def == null )
       {
         Object[] prmP00BV2;
         // SmallInt with length 4 for the code and fixed-length Char of 30 for the name, matching
         // the order of the INSERT's @PenCodFon and @PenNomPen.
         prmP00BV2 = new Object[] {
         new Object[] {"@PenCodFon",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@PenNomPen",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00BV2", "INSERT INTO [FonPen]([PenCodFon], [PenNomPen]) VALUES(@PenCodFon, @PenNomPen)", GxErrorMask.GX_NOMASK,prmP00BV2)
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
      int sIdx;
      sIdx = 1;
      switch ( cursor )
      {
            case 0 :
                // parms[0] must be a boxed short, because the cast fails on any other type; for
                // example, {(short)3, false, "Sur"} binds 3 at index 1 and "Sur" at index 2.
                stmt.SetParameter(sIdx, (short)parms[0]);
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

    public putp009__default( )
     {
     }
  }

}
