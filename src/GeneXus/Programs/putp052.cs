/*
 * Adds one GovPub row built from the caller's code, number and description, and signals the
 * outcome in context.Gx_err and Gx_emsg. The public execute methods all initialize first, creating
 * pr_default over putp052__default, then call executePrivate. executePrivate copies the inputs to
 * the A fields, runs the INSERT cursor and commits in cleanup. The INSERT definition lives in a
 * static array that the helper fills once. The helper then fills parameter slots in column order.
 * Only an instance that built its own context closes connections at the end.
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
  /// Inserts one GovPub row (GovPubCod, GovPubCon, GovPubDes) for zenlalio's catalogue 52. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp052 : GXProcedure
  {
    /// <summary>
    /// Owns a newly created context, so IsMain is true and cleanup closes connections after the
    /// insert.
    /// </summary>
    public putp052( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Reuses the caller's context; IsMain false keeps cleanup from closing the caller's
    /// connections.
    /// </summary>
    public putp052( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// Fields are set before initialize, which resets only the A fields, Gx_emsg and Gx_err. The
    /// ref arguments are returned unchanged after the insert.
    /// </summary>
    public void execute( ref string aP0_GovPubCod ,
                         ref int aP1_GovPubCon ,
                         ref string aP2_GovPubDes )
    {
      this.AV8GovPubCod = aP0_GovPubCod;
      this.AV9GovPubCon = aP1_GovPubCon;
      this.AV10GovPubDes = aP2_GovPubDes;
      initialize();
      executePrivate();
      aP0_GovPubCod=this.AV8GovPubCod;
      aP1_GovPubCon=this.AV9GovPubCon;
      aP2_GovPubDes=this.AV10GovPubDes;
    }

    public string executeUdp( ref string aP0_GovPubCod ,
                              ref int aP1_GovPubCon )
    {
      execute(ref aP0_GovPubCod, ref aP1_GovPubCon, ref aP2_GovPubDes);
      return AV10GovPubDes ;
    }

    /// <summary>
    /// The insert is handed to a separate instance with a fresh context configured from this one.
    /// Initialization happens before queuing so the worker finds pr_default ready.
    /// </summary>
    public void executeSubmit( ref string aP0_GovPubCod ,
                               ref int aP1_GovPubCon ,
                               ref string aP2_GovPubDes )
    {
      putp052 objputp052;
      objputp052 = new putp052();
      objputp052.AV8GovPubCod = aP0_GovPubCod;
      objputp052.AV9GovPubCon = aP1_GovPubCon;
      objputp052.AV10GovPubDes = aP2_GovPubDes;
      objputp052.context.SetSubmitInitialConfig(context);
      objputp052.initialize();
      // No waiting occurs here; the background instance reports its result on its own context.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp052);
      aP0_GovPubCod=this.AV8GovPubCod;
      aP1_GovPubCon=this.AV9GovPubCon;
      aP2_GovPubDes=this.AV10GovPubDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp052)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // Null flags are fixed at false, so both strings are always bound as values. Passed order:
      // Con, code flag, code, description flag, description.
      A6286GovPubCod = AV8GovPubCod;
      n6286GovPubCod = false;
      A6287GovPubCon = AV9GovPubCon;
      A6288GovPubDes = AV10GovPubDes;
      n6288GovPubDes = false;
      /* Using cursor P00D22 */
      pr_default.execute(0, new Object[] {A6287GovPubCon, n6286GovPubCod, A6286GovPubCod, n6288GovPubDes, A6288GovPubDes});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("GovPub") ;
      // A status of 1 sets Gx_err to 1 and the localized GXM_noupdate message; other statuses set
      // Gx_err 0 and an empty message.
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
      // The commit is reached on both branches; connections close only for an owned context, and
      // exitApplication always runs.
      context.CommitDataStores( "putp052",pr_default);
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
      A6286GovPubCod = "";
      A6288GovPubDes = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp052__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV9GovPubCon ;
    private int A6287GovPubCon ;
    private string AV8GovPubCod ;
    private string AV10GovPubDes ;
    private string A6286GovPubCod ;
    private string A6288GovPubDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6286GovPubCod ;
    private bool n6288GovPubDes ;
    private string aP0_GovPubCod ;
    private int aP1_GovPubCon ;
    private string aP2_GovPubDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp052__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Built by the first getCursors call in the process and shared by all later instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00D22;
         prmP00D22 = new Object[] {
         new Object[] {"@GovPubCon",SqlDbType.Int,6,0} ,
         new Object[] {"@GovPubCod",SqlDbType.Char,1,0} ,
         new Object[] {"@GovPubDes",SqlDbType.Char,60,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00D22", "INSERT INTO [GovPub]([GovPubCon], [GovPubCod], [GovPubDes]) VALUES(@GovPubCon, @GovPubCod, @GovPubDes)", GxErrorMask.GX_NOMASK,prmP00D22)
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// Binds GovPubCon, GovPubCod and GovPubDes to slots 1, 2 and 3. Example: execute("C", 3,
    /// "gov") gives {3, false, "C", false, "gov"}, so slot 1 gets 3, slot 2 gets "C" and slot 3
    /// gets "gov". A true flag at index 1 or 3 sends a Char NULL instead.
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

    public putp052__default( )
     {
     }
  }

}
