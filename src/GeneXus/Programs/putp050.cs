/*
 * Writes one row into the TrgAud table from three caller values and reports the outcome through
 * context.Gx_err and Gx_emsg. Every entry point calls initialize, which builds pr_default over the
 * putp050__default helper, and then executePrivate. executePrivate copies the inputs into the
 * A-prefixed fields, runs cursor 0 and ends in cleanup. The helper builds the single parameterized
 * INSERT once in a static array and binds a five-element parameter array in a fixed order. cleanup
 * commits the data stores and closes connections only when the instance created its own context.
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
  /// Inserts one TrgAud row (TrgAudCod, TrgAudCon, TrgAudDes) for zenlalio's catalogue 50. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp050 : GXProcedure
  {
    /// <summary>
    /// Standalone use: creates and owns a fresh context, so IsMain is true and cleanup will close
    /// its connections.
    /// </summary>
    public putp050( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Nested use: shares the caller's context, so IsMain is false and cleanup commits but leaves
    /// the connections open.
    /// </summary>
    public putp050( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// Inputs are stored before initialize runs, and initialize resets only the A-prefixed copies,
    /// Gx_emsg and Gx_err, so these values reach executePrivate intact; the write-back returns them
    /// unchanged.
    /// </summary>
    public void execute( ref string aP0_TrgAudCod ,
                         ref int aP1_TrgAudCon ,
                         ref string aP2_TrgAudDes )
    {
      this.AV8TrgAudCod = aP0_TrgAudCod;
      this.AV9TrgAudCon = aP1_TrgAudCon;
      this.AV10TrgAudDes = aP2_TrgAudDes;
      initialize();
      executePrivate();
      aP0_TrgAudCod=this.AV8TrgAudCod;
      aP1_TrgAudCon=this.AV9TrgAudCon;
      aP2_TrgAudDes=this.AV10TrgAudDes;
    }

    public string executeUdp( ref string aP0_TrgAudCod ,
                              ref int aP1_TrgAudCon )
    {
      execute(ref aP0_TrgAudCod, ref aP1_TrgAudCon, ref aP2_TrgAudDes);
      return AV10TrgAudDes ;
    }

    /// <summary>
    /// The run happens on a separate instance with its own new context that takes its submit
    /// settings from this one; initialize is called first so pr_default exists before the work item
    /// starts.
    /// </summary>
    public void executeSubmit( ref string aP0_TrgAudCod ,
                               ref int aP1_TrgAudCon ,
                               ref string aP2_TrgAudDes )
    {
      putp050 objputp050;
      objputp050 = new putp050();
      objputp050.AV8TrgAudCod = aP0_TrgAudCod;
      objputp050.AV9TrgAudCon = aP1_TrgAudCon;
      objputp050.AV10TrgAudDes = aP2_TrgAudDes;
      objputp050.context.SetSubmitInitialConfig(context);
      objputp050.initialize();
      // Queuing returns at once without waiting, and the insert's Gx_err is set on the other
      // instance's context, not on this one.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp050);
      aP0_TrgAudCod=this.AV8TrgAudCod;
      aP1_TrgAudCon=this.AV9TrgAudCon;
      aP2_TrgAudDes=this.AV10TrgAudDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp050)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // Both null flags are forced to false, so the code and description are always bound as
      // values. The array passed next follows the order setParameters reads: Con, code flag, code,
      // description flag, description.
      A6344TrgAudCod = AV8TrgAudCod;
      n6344TrgAudCod = false;
      A6345TrgAudCon = AV9TrgAudCon;
      A6346TrgAudDes = AV10TrgAudDes;
      n6346TrgAudDes = false;
      /* Using cursor P00D02 */
      pr_default.execute(0, new Object[] {A6345TrgAudCon, n6344TrgAudCod, A6344TrgAudCod, n6346TrgAudDes, A6346TrgAudDes});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("TrgAud") ;
      // Status 1 from the insert becomes Gx_err 1 with the localized GXM_noupdate message; any
      // other status clears both. The cache entry was already marked updated either way.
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
      // The commit runs on both outcomes, before connections are closed; exitApplication runs last
      // whether the context is owned or shared.
      context.CommitDataStores( "putp050",pr_default);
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
      A6344TrgAudCod = "";
      A6346TrgAudDes = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp050__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV9TrgAudCon ;
    private int A6345TrgAudCon ;
    private string AV8TrgAudCod ;
    private string AV10TrgAudDes ;
    private string A6344TrgAudCod ;
    private string A6346TrgAudDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6344TrgAudCod ;
    private bool n6346TrgAudDes ;
    private string aP0_TrgAudCod ;
    private int aP1_TrgAudCon ;
    private string aP2_TrgAudDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp050__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Shared by every instance: filled on the first getCursors call and reused afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00D02;
         prmP00D02 = new Object[] {
         new Object[] {"@TrgAudCon",SqlDbType.Int,6,0} ,
         new Object[] {"@TrgAudCod",SqlDbType.Char,1,0} ,
         new Object[] {"@TrgAudDes",SqlDbType.Char,50,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00D02", "INSERT INTO [TrgAud]([TrgAudCon], [TrgAudCod], [TrgAudDes]) VALUES(@TrgAudCon, @TrgAudCod, @TrgAudDes)", GxErrorMask.GX_NOMASK,prmP00D02)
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

    public putp050__default( )
     {
     }
  }

}
