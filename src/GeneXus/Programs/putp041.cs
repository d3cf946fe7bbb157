/*
 * Inserts one CobPol row whose three columns are all character values, and reports success or
 * failure in context.Gx_err and Gx_emsg. The arguments pass from execute into fields, initialize
 * builds pr_default over putp041__default, and executePrivate copies them into column values and
 * runs the single INSERT cursor. It then marks CobPol in the smart cache, sets the error state
 * from the cursor status and finishes in cleanup, which commits. initialize must precede
 * executePrivate so the provider exists.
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
  /// Inserts one CobPol row (PovCobPol, PovDesCpo, PovTipCob) for zenlalio's catalogue 41. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp041 : GXProcedure
  {
    public putp041( )
    {
      // Creates and owns its context, making cleanup responsible for closing connections.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp041( IGxContext context )
    {
      // Joins the caller's context, so its connections stay open after cleanup.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_PovCobPol ,
                         ref string aP1_PovDesCpo ,
                         ref string aP2_PovTipCob )
    {
      this.AV8PovCobPol = aP0_PovCobPol;
      this.AV9PovDesCpo = aP1_PovDesCpo;
      this.AV10PovTipCob = aP2_PovTipCob;
      initialize();
      executePrivate();
      aP0_PovCobPol=this.AV8PovCobPol;
      aP1_PovDesCpo=this.AV9PovDesCpo;
      aP2_PovTipCob=this.AV10PovTipCob;
    }

    public string executeUdp( ref string aP0_PovCobPol ,
                              ref string aP1_PovDesCpo )
    {
      // Returns AV10PovTipCob, equal to the field aP2_PovTipCob used as the third argument, since
      // executePrivate does not change it.
      execute(ref aP0_PovCobPol, ref aP1_PovDesCpo, ref aP2_PovTipCob);
      return AV10PovTipCob ;
    }

    public void executeSubmit( ref string aP0_PovCobPol ,
                               ref string aP1_PovDesCpo ,
                               ref string aP2_PovTipCob )
    {
      putp041 objputp041;
      objputp041 = new putp041();
      objputp041.AV8PovCobPol = aP0_PovCobPol;
      objputp041.AV9PovDesCpo = aP1_PovDesCpo;
      objputp041.AV10PovTipCob = aP2_PovTipCob;
      objputp041.context.SetSubmitInitialConfig(context);
      objputp041.initialize();
      // Queues the insert on the thread pool with the new instance as state and returns without
      // waiting; the ref arguments then get this instance's fields.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp041);
      aP0_PovCobPol=this.AV8PovCobPol;
      aP1_PovDesCpo=this.AV9PovDesCpo;
      aP2_PovTipCob=this.AV10PovTipCob;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp041)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        // After the exception is logged under "Design", it is thrown again on the worker thread.
        throw e;
      }
    }

    void executePrivate( )
    {
      A982PovCobPol = AV8PovCobPol;
      A983PovDesCpo = AV9PovDesCpo;
      // PovCobPol has no null flag and is always bound; the two flags here are cleared so both
      // other strings are bound rather than sent as NULL.
      n983PovDesCpo = false;
      A984PovTipCob = AV10PovTipCob;
      n984PovTipCob = false;
      /* Using cursor P00CR2 */
      pr_default.execute(0, new Object[] {A982PovCobPol, n983PovDesCpo, A983PovDesCpo, n984PovTipCob, A984PovTipCob});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("CobPol") ;
      // A cursor status of 1 yields Gx_err 1 and GXM_noupdate; any other status yields Gx_err 0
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
      // Commits after either outcome, then closes cursors, and closes connections only for an
      // owning instance.
      context.CommitDataStores( "putp041",pr_default);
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
      // All three column values and the message are reset to empty strings ahead of each run.
      A982PovCobPol = "";
      A983PovDesCpo = "";
      A984PovTipCob = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp041__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private string AV8PovCobPol ;
    private string AV9PovDesCpo ;
    private string AV10PovTipCob ;
    private string A982PovCobPol ;
    private string A983PovDesCpo ;
    private string A984PovTipCob ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n983PovDesCpo ;
    private bool n984PovTipCob ;
    private string aP0_PovCobPol ;
    private string aP1_PovDesCpo ;
    private string aP2_PovTipCob ;
    private IDataStoreProvider pr_default ;
  }

  public class putp041__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      // A single UpdateCursor at index 0, which is the index executePrivate executes.
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // Filled once into the static def, then shared.
      if ( def == null )
       {
         Object[] prmP00CR2;
         // Declared sizes in INSERT order: PovCobPol as Char of 2, PovDesCpo as Char of 30,
         // PovTipCob as Char of 1.
         prmP00CR2 = new Object[] {
         new Object[] {"@PovCobPol",SqlDbType.Char,2,0} ,
         new Object[] {"@PovDesCpo",SqlDbType.Char,30,0} ,
         new Object[] {"@PovTipCob",SqlDbType.Char,1,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CR2", "INSERT INTO [CobPol]([PovCobPol], [PovDesCpo], [PovTipCob]) VALUES(@PovCobPol, @PovDesCpo, @PovTipCob)", GxErrorMask.GX_NOMASK,prmP00CR2)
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
      // Each column takes the next 1-based position, so parms {"A1", false, "Desc", false, "X"}
      // binds "A1", "Desc" and "X" to positions 1, 2 and 3.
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

    public putp041__default( )
     {
     }
  }

}
