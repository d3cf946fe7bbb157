/*
 * Inserts one row into the FrnIte table from a code, a number and a description, and leaves the
 * result in context.Gx_err and Gx_emsg. All three entry points run initialize, which creates
 * pr_default over putp051__default, before executePrivate. executePrivate moves the AV inputs into
 * the A fields, executes cursor 0, marks FrnIte updated in the smart cache and finishes with
 * cleanup. The helper keeps its one INSERT definition in a static array built on first use and
 * binds parameters by position. Connections are closed only by an instance that created its own
 * context.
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
  /// Inserts one FrnIte row (FrnIteCod, FrnIteCon, FrnIteDes) for zenlalio's catalogue 51. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp051 : GXProcedure
  {
    /// <summary>
    /// Creates and owns its own context; with IsMain true, cleanup closes the connections when the
    /// run ends.
    /// </summary>
    public putp051( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Works inside the caller's context; with IsMain false, cleanup commits but does not close
    /// connections.
    /// </summary>
    public putp051( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// The values are stored before initialize, which touches only the A-prefixed fields, Gx_emsg
    /// and Gx_err. The ref arguments come back as they went in, because executePrivate never
    /// changes the AV fields.
    /// </summary>
    public void execute( ref string aP0_FrnIteCod ,
                         ref int aP1_FrnIteCon ,
                         ref string aP2_FrnIteDes )
    {
      this.AV8FrnIteCod = aP0_FrnIteCod;
      this.AV9FrnIteCon = aP1_FrnIteCon;
      this.AV10FrnIteDes = aP2_FrnIteDes;
      initialize();
      executePrivate();
      aP0_FrnIteCod=this.AV8FrnIteCod;
      aP1_FrnIteCon=this.AV9FrnIteCon;
      aP2_FrnIteDes=this.AV10FrnIteDes;
    }

    public string executeUdp( ref string aP0_FrnIteCod ,
                              ref int aP1_FrnIteCon )
    {
      execute(ref aP0_FrnIteCod, ref aP1_FrnIteCon, ref aP2_FrnIteDes);
      return AV10FrnIteDes ;
    }

    /// <summary>
    /// A new instance with a new context receives copies of the inputs and this context's submit
    /// configuration; it is initialized here, before queuing, so its provider is ready on the
    /// worker thread.
    /// </summary>
    public void executeSubmit( ref string aP0_FrnIteCod ,
                               ref int aP1_FrnIteCon ,
                               ref string aP2_FrnIteDes )
    {
      putp051 objputp051;
      objputp051 = new putp051();
      objputp051.AV8FrnIteCod = aP0_FrnIteCod;
      objputp051.AV9FrnIteCon = aP1_FrnIteCon;
      objputp051.AV10FrnIteDes = aP2_FrnIteDes;
      objputp051.context.SetSubmitInitialConfig(context);
      objputp051.initialize();
      // This returns before the background insert finishes; its error state lands on the new
      // instance's context.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp051);
      aP0_FrnIteCod=this.AV8FrnIteCod;
      aP1_FrnIteCon=this.AV9FrnIteCon;
      aP2_FrnIteDes=this.AV10FrnIteDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp051)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // The null flags are always false here, so code and description are never sent as NULL.
      // Array order: Con, code flag, code, description flag, description.
      A6283FrnIteCod = AV8FrnIteCod;
      n6283FrnIteCod = false;
      A6284FrnIteCon = AV9FrnIteCon;
      A6285FrnIteDes = AV10FrnIteDes;
      n6285FrnIteDes = false;
      /* Using cursor P00D12 */
      pr_default.execute(0, new Object[] {A6284FrnIteCon, n6283FrnIteCod, A6283FrnIteCod, n6285FrnIteDes, A6285FrnIteDes});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("FrnIte") ;
      // Only status 1 is treated as failure: Gx_err 1 and the localized GXM_noupdate text. Every
      // other status resets Gx_err to 0 and empties Gx_emsg.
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
      // Commits under this procedure's name whatever the status, then closes connections for an
      // owned context and exits.
      context.CommitDataStores( "putp051",pr_default);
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
      A6283FrnIteCod = "";
      A6285FrnIteDes = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp051__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV9FrnIteCon ;
    private int A6284FrnIteCon ;
    private string AV8FrnIteCod ;
    private string AV10FrnIteDes ;
    private string A6283FrnIteCod ;
    private string A6285FrnIteDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6283FrnIteCod ;
    private bool n6285FrnIteDes ;
    private string aP0_FrnIteCod ;
    private int aP1_FrnIteCon ;
    private string aP2_FrnIteDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp051__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// One static definition array serves all instances; it is built by the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00D12;
         prmP00D12 = new Object[] {
         new Object[] {"@FrnIteCon",SqlDbType.Int,6,0} ,
         new Object[] {"@FrnIteCod",SqlDbType.Char,1,0} ,
         new Object[] {"@FrnIteDes",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00D12", "INSERT INTO [FrnIte]([FrnIteCon], [FrnIteCod], [FrnIteDes]) VALUES(@FrnIteCon, @FrnIteCod, @FrnIteDes)", GxErrorMask.GX_NOMASK,prmP00D12)
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// Positions 1, 2 and 3 map to FrnIteCon, FrnIteCod and FrnIteDes. Example: execute("B", 12,
    /// "item") yields {12, false, "B", false, "item"}, so slot 1 gets 12, slot 2 gets "B", slot 3
    /// gets "item". A true flag at index 1 or 3 binds a Char NULL in that slot.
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

    public putp051__default( )
     {
     }
  }

}
