/*
 * Inserts a ResInd row made of a short code and a description, and reports success or failure in
 * context.Gx_err and Gx_emsg. execute or executeSubmit loads the fields, and initialize creates
 * the provider over putp075__default. executePrivate binds the fields into that helper's single
 * insert cursor, checks the status and calls cleanup to commit and release.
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
  /// Inserts one ResInd row (ResConInd, ResDesInd) for zenlalio's catalogue 75. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp075 : GXProcedure
  {
    public putp075( )
    {
      // Standalone use: the instance owns a new context and closes its connections in cleanup.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp075( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref short aP0_ResConInd ,
                         ref string aP1_ResDesInd )
    {
      this.AV8ResConInd = aP0_ResConInd;
      this.AV9ResDesInd = aP1_ResDesInd;
      // initialize also resets Gx_err to 0, so a value left by an earlier call does not carry into
      // this one.
      initialize();
      executePrivate();
      aP0_ResConInd=this.AV8ResConInd;
      aP1_ResDesInd=this.AV9ResDesInd;
    }

    public string executeUdp( ref short aP0_ResConInd )
    {
      execute(ref aP0_ResConInd, ref aP1_ResDesInd);
      return AV9ResDesInd ;
    }

    public void executeSubmit( ref short aP0_ResConInd ,
                               ref string aP1_ResDesInd )
    {
      putp075 objputp075;
      objputp075 = new putp075();
      objputp075.AV8ResConInd = aP0_ResConInd;
      objputp075.AV9ResDesInd = aP1_ResDesInd;
      objputp075.context.SetSubmitInitialConfig(context);
      objputp075.initialize();
      // Returns as soon as the work item is queued, before the insert runs.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp075);
      aP0_ResConInd=this.AV8ResConInd;
      aP1_ResDesInd=this.AV9ResDesInd;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp075)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // Short values pass through unchanged; the column is declared SmallInt, so the full short
      // range fits.
      A6325ResConInd = AV8ResConInd;
      A6326ResDesInd = AV9ResDesInd;
      n6326ResDesInd = false;
      /* Using cursor P00DP2 */
      pr_default.execute(0, new Object[] {A6325ResConInd, n6326ResDesInd, A6326ResDesInd});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("ResInd") ;
      // The status is read after the cursor is closed; status 1 yields Gx_err 1 and GXM_noupdate,
      // and any other status is reported as success.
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
      // Commit first, then close cursors and, only for the owning instance, the connections.
      context.CommitDataStores( "putp075",pr_default);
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
      A6326ResDesInd = "";
      Gx_emsg = "";
      // The empty row array means the insert cursor has no output buffers; getResults in the
      // helper is empty for the same reason.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp075__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private short AV8ResConInd ;
    private short A6325ResConInd ;
    private string AV9ResDesInd ;
    private string A6326ResDesInd ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6326ResDesInd ;
    private short aP0_ResConInd ;
    private string aP1_ResDesInd ;
    private IDataStoreProvider pr_default ;
  }

  public class putp075__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Built lazily once and shared through the static field by every putp075__default.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00DP2;
         prmP00DP2 = new Object[] {
         new Object[] {"@ResConInd",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@ResDesInd",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00DP2", "INSERT INTO [ResInd]([ResConInd], [ResDesInd]) VALUES(@ResConInd, @ResDesInd)", GxErrorMask.GX_NOMASK,prmP00DP2)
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
                // Index 1 gets the boxed short code; for example parms {(short)7, false, "Sample"}
                // binds 7 then "Sample", and with the flag true index 2 becomes a Char NULL.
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

    public putp075__default( )
     {
     }
  }

}
