/*
 * Adds one row to the TipPre table from a numeric code and a description. The arguments pass
 * through the AV fields into the A fields, which executePrivate binds to the insert cursor defined
 * by putp027__default. initialize must run first because it creates pr_default. After the insert,
 * the result goes into context.Gx_err and Gx_emsg and cleanup commits, while executeSubmit repeats
 * the run on a separate instance on the thread pool without waiting for it.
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
  /// Inserts one TipPre row (TipPreCod, TipPreDes) for zenlalio's catalogue 27. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp027 : GXProcedure
  {
    /// <summary>
    /// Standalone form: it gets its own context with data stores loaded and sets IsMain to true, so
    /// cleanup also closes the connections.
    /// </summary>
    public putp027( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp027( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref short aP0_TipPreCod ,
                         ref string aP1_TipPreDes )
    {
      this.AV8TipPreCod = aP0_TipPreCod;
      this.AV9TipPreDes = aP1_TipPreDes;
      initialize();
      executePrivate();
      aP0_TipPreCod=this.AV8TipPreCod;
      aP1_TipPreDes=this.AV9TipPreDes;
    }

    /// <summary>
    /// Passes the field aP1_TipPreDes as the description and returns AV9TipPreDes after execute
    /// writes it back.
    /// </summary>
    public string executeUdp( ref short aP0_TipPreCod )
    {
      execute(ref aP0_TipPreCod, ref aP1_TipPreDes);
      return AV9TipPreDes ;
    }

    public void executeSubmit( ref short aP0_TipPreCod ,
                               ref string aP1_TipPreDes )
    {
      putp027 objputp027;
      objputp027 = new putp027();
      objputp027.AV8TipPreCod = aP0_TipPreCod;
      objputp027.AV9TipPreDes = aP1_TipPreDes;
      objputp027.context.SetSubmitInitialConfig(context);
      objputp027.initialize();
      // The queued instance runs executePrivate through executePrivateCatch, which logs any
      // exception under the Design source and rethrows it on the pool thread.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp027);
      aP0_TipPreCod=this.AV8TipPreCod;
      aP1_TipPreDes=this.AV9TipPreDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp027)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6342TipPreCod = AV8TipPreCod;
      A6343TipPreDes = AV9TipPreDes;
      // With the flag false, the description is always sent as a value, even an empty string, and
      // never as SQL NULL.
      n6343TipPreDes = false;
      /* Using cursor P00CD2 */
      pr_default.execute(0, new Object[] {A6342TipPreCod, n6343TipPreDes, A6343TipPreDes});
      pr_default.close(0);
      // The TipPre cache entry is flagged as updated even when the insert fails, because this step
      // comes before the status check.
      dsDefault.SmartCacheProvider.SetUpdated("TipPre") ;
      // Only status 1 sets Gx_err to 1 and loads the GXM_noupdate message; every other status
      // resets them to 0 and an empty string.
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
      // The commit comes first; connections close afterwards only when this instance owns its
      // context.
      context.CommitDataStores( "putp027",pr_default);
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
      // The short code is not reset here and has no null flag; it is always bound from
      // AV8TipPreCod.
      A6343TipPreDes = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp027__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private short AV8TipPreCod ;
    private short A6342TipPreCod ;
    private string AV9TipPreDes ;
    private string A6343TipPreDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6343TipPreDes ;
    private short aP0_TipPreCod ;
    private string aP1_TipPreDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp027__default : DataStoreHelperBase, IDataStoreHelper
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
         Object[] prmP00CD2;
         // The code binds as SmallInt and the description as Char with size 30.
         prmP00CD2 = new Object[] {
         new Object[] {"@TipPreCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@TipPreDes",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CD2", "INSERT INTO [TipPre]([TipPreCod], [TipPreDes]) VALUES(@TipPreCod, @TipPreDes)", GxErrorMask.GX_NOMASK,prmP00CD2)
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
                // The code in parms[0] is always set at index 1. Index 2 gets parms[2], or NULL
                // typed as Char when parms[1] is true.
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

    public putp027__default( )
     {
     }
  }

}
