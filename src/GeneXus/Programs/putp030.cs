/*
 * Adds one row to the EnfOdo table from a code and a description. Arguments flow from execute or
 * executeSubmit into the AV fields, then into the A fields. executePrivate hands those, with a
 * cleared null flag, to the insert cursor from putp030__default. The cursor status decides
 * context.Gx_err and Gx_emsg, after which cleanup commits and, when the instance owns its context,
 * closes the connections.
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
  /// Inserts one EnfOdo row (EnfOdoCod, EnfOdoDes) for zenlalio's catalogue 30. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp030 : GXProcedure
  {
    /// <summary>
    /// Standalone constructor: it creates a new context with data stores loaded, and IsMain true
    /// makes cleanup close the connections.
    /// </summary>
    public putp030( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Shares the caller's context; the caller keeps its connections because IsMain is false.
    /// </summary>
    public putp030( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_EnfOdoCod ,
                         ref string aP1_EnfOdoDes )
    {
      this.AV8EnfOdoCod = aP0_EnfOdoCod;
      this.AV9EnfOdoDes = aP1_EnfOdoDes;
      initialize();
      executePrivate();
      aP0_EnfOdoCod=this.AV8EnfOdoCod;
      aP1_EnfOdoDes=this.AV9EnfOdoDes;
    }

    /// <summary>
    /// Uses the field aP1_EnfOdoDes as the description argument and returns AV9EnfOdoDes once
    /// execute has run.
    /// </summary>
    public string executeUdp( ref string aP0_EnfOdoCod )
    {
      execute(ref aP0_EnfOdoCod, ref aP1_EnfOdoDes);
      return AV9EnfOdoDes ;
    }

    public void executeSubmit( ref string aP0_EnfOdoCod ,
                               ref string aP1_EnfOdoDes )
    {
      // A second instance does the work on the thread pool. initialize runs here first so
      // pr_default is ready when the pool calls executePrivate, and this method does not wait.
      putp030 objputp030;
      objputp030 = new putp030();
      objputp030.AV8EnfOdoCod = aP0_EnfOdoCod;
      objputp030.AV9EnfOdoDes = aP1_EnfOdoDes;
      objputp030.context.SetSubmitInitialConfig(context);
      objputp030.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp030);
      aP0_EnfOdoCod=this.AV8EnfOdoCod;
      aP1_EnfOdoDes=this.AV9EnfOdoDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp030)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // The exception is logged under the Design source and then rethrown on the pool thread.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A1947EnfOdoCod = AV8EnfOdoCod;
      A1948EnfOdoDes = AV9EnfOdoDes;
      // The description always goes in as a value, never as SQL NULL.
      n1948EnfOdoDes = false;
      /* Using cursor P00CG2 */
      pr_default.execute(0, new Object[] {A1947EnfOdoCod, n1948EnfOdoDes, A1948EnfOdoDes});
      pr_default.close(0);
      // This runs before the status check, so the EnfOdo cache entry is marked even if the insert
      // failed.
      dsDefault.SmartCacheProvider.SetUpdated("EnfOdo") ;
      // Status 1 is the failure case and gives Gx_err 1 with the GXM_noupdate message; other
      // statuses leave Gx_err at 0 and Gx_emsg empty.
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
      context.CommitDataStores( "putp030",pr_default);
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
      A1947EnfOdoCod = "";
      A1948EnfOdoDes = "";
      Gx_emsg = "";
      // The provider wraps putp030__default for this context; its insert is cursor 0, the index
      // that executePrivate uses.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp030__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private string AV8EnfOdoCod ;
    private string AV9EnfOdoDes ;
    private string A1947EnfOdoCod ;
    private string A1948EnfOdoDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n1948EnfOdoDes ;
    private string aP0_EnfOdoCod ;
    private string aP1_EnfOdoDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp030__default : DataStoreHelperBase, IDataStoreHelper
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
      if ( def == null )
       {
         Object[] prmP00CG2;
         // EnfOdoCod binds as Char 4 and EnfOdoDes as Char 40.
         prmP00CG2 = new Object[] {
         new Object[] {"@EnfOdoCod",SqlDbType.Char,4,0} ,
         new Object[] {"@EnfOdoDes",SqlDbType.Char,40,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CG2", "INSERT INTO [EnfOdo]([EnfOdoCod], [EnfOdoDes]) VALUES(@EnfOdoCod, @EnfOdoDes)", GxErrorMask.GX_NOMASK,prmP00CG2)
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
                // Index 1 always gets the code from parms[0]. Index 2 gets parms[2], or NULL when
                // parms[1] is true.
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

    public putp030__default( )
     {
     }
  }

}
