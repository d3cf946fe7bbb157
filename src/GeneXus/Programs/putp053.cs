/*
 * Stores one BioInd row from three inputs and reports success or failure through context.Gx_err
 * and Gx_emsg. Whichever entry point is used, initialize sets up pr_default with putp053__default
 * before executePrivate runs. executePrivate maps the AV inputs to A fields, executes cursor 0,
 * marks BioInd updated in the smart cache and calls cleanup. The helper's INSERT is defined once
 * in a static array and bound by position. cleanup commits, then closes connections only for an
 * instance that created its own context.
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
  /// Inserts one BioInd row (BioIndCod, BioIndCon, BioIndDes) for zenlalio's catalogue 53. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp053 : GXProcedure
  {
    /// <summary>
    /// Standalone instance: owns a fresh context, so IsMain is true and connections close in
    /// cleanup.
    /// </summary>
    public putp053( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Embedded instance: shares the caller's context and leaves its connections open after
    /// committing.
    /// </summary>
    public putp053( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// Inputs are kept in AV fields that initialize does not clear. They are passed back unchanged
    /// after the run.
    /// </summary>
    public void execute( ref string aP0_BioIndCod ,
                         ref int aP1_BioIndCon ,
                         ref string aP2_BioIndDes )
    {
      this.AV8BioIndCod = aP0_BioIndCod;
      this.AV9BioIndCon = aP1_BioIndCon;
      this.AV10BioIndDes = aP2_BioIndDes;
      initialize();
      executePrivate();
      aP0_BioIndCod=this.AV8BioIndCod;
      aP1_BioIndCon=this.AV9BioIndCon;
      aP2_BioIndDes=this.AV10BioIndDes;
    }

    public string executeUdp( ref string aP0_BioIndCod ,
                              ref int aP1_BioIndCon )
    {
      execute(ref aP0_BioIndCod, ref aP1_BioIndCon, ref aP2_BioIndDes);
      return AV10BioIndDes ;
    }

    /// <summary>
    /// A separate instance with its own context gets the inputs and this context's submit settings,
    /// and is initialized before the work item is queued.
    /// </summary>
    public void executeSubmit( ref string aP0_BioIndCod ,
                               ref int aP1_BioIndCon ,
                               ref string aP2_BioIndDes )
    {
      putp053 objputp053;
      objputp053 = new putp053();
      objputp053.AV8BioIndCod = aP0_BioIndCod;
      objputp053.AV9BioIndCon = aP1_BioIndCon;
      objputp053.AV10BioIndDes = aP2_BioIndDes;
      objputp053.context.SetSubmitInitialConfig(context);
      objputp053.initialize();
      // The call returns immediately; this instance's Gx_err does not reflect the queued insert.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp053);
      aP0_BioIndCod=this.AV8BioIndCod;
      aP1_BioIndCon=this.AV9BioIndCon;
      aP2_BioIndDes=this.AV10BioIndDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp053)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // With both flags false, code and description always go in as values. Array order: Con, code
      // flag, code, description flag, description.
      A6256BioIndCod = AV8BioIndCod;
      n6256BioIndCod = false;
      A6257BioIndCon = AV9BioIndCon;
      A6258BioIndDes = AV10BioIndDes;
      n6258BioIndDes = false;
      /* Using cursor P00D32 */
      pr_default.execute(0, new Object[] {A6257BioIndCon, n6256BioIndCod, A6256BioIndCod, n6258BioIndDes, A6258BioIndDes});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("BioInd") ;
      // Status 1 means Gx_err 1 plus the localized GXM_noupdate text; anything else means Gx_err 0
      // and an empty message.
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
      // Runs after either outcome, so the commit is unconditional; connections close only when
      // IsMain is true.
      context.CommitDataStores( "putp053",pr_default);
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
      A6256BioIndCod = "";
      A6258BioIndDes = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp053__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV9BioIndCon ;
    private int A6257BioIndCon ;
    private string AV8BioIndCod ;
    private string AV10BioIndDes ;
    private string A6256BioIndCod ;
    private string A6258BioIndDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6256BioIndCod ;
    private bool n6258BioIndDes ;
    private string aP0_BioIndCod ;
    private int aP1_BioIndCon ;
    private string aP2_BioIndDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp053__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Filled once by the first getCursors call and then shared across instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00D32;
         prmP00D32 = new Object[] {
         new Object[] {"@BioIndCon",SqlDbType.Int,6,0} ,
         new Object[] {"@BioIndCod",SqlDbType.Char,1,0} ,
         new Object[] {"@BioIndDes",SqlDbType.Char,40,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00D32", "INSERT INTO [BioInd]([BioIndCon], [BioIndCod], [BioIndDes]) VALUES(@BioIndCon, @BioIndCod, @BioIndDes)", GxErrorMask.GX_NOMASK,prmP00D32)
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// Slots 1 to 3 receive BioIndCon, BioIndCod and BioIndDes. Example: execute("D", 40, "bio")
    /// sends {40, false, "D", false, "bio"}, so slot 1 = 40, slot 2 = "D", slot 3 = "bio". A true
    /// flag at index 1 or 3 would bind a Char NULL.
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

    public putp053__default( )
     {
     }
  }

}
