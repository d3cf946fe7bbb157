/*
 * Writes a single row into the LngCod table from a code, a number and a description, then sets the
 * context error code from the statement status. execute stores the arguments in fields, prepares
 * the provider in initialize and runs executePrivate synchronously. executeSubmit does the same
 * work on a new instance queued to the thread pool. The INSERT and its parameter layout live in
 * putp064__default, which the provider asks for cursors and for parameter binding. cleanup commits
 * and, when this instance made its own context, also closes the connections.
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
  /// Inserts one LngCod row (LngCodCod, LngCodCon, LngCodDes) for zenlalio's catalogue 64. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp064 : GXProcedure
  {
    public putp064( )
    {
      // Builds a private context and loads its data stores; IsMain true marks the connections as
      // this object's to close in cleanup.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp064( IGxContext context )
    {
      // Runs inside the caller's context; with IsMain false, cleanup commits but leaves the
      // connections open.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_LngCodCod ,
                         ref int aP1_LngCodCon ,
                         ref string aP2_LngCodDes )
    {
      this.AV8LngCodCod = aP0_LngCodCod;
      this.AV9LngCodCon = aP1_LngCodCon;
      this.AV10LngCodDes = aP2_LngCodDes;
      // initialize creates pr_default, so it must come before executePrivate; it does not reset
      // the AV fields assigned just above.
      initialize();
      executePrivate();
      // The insert never changes these fields, so the ref arguments come back as they went in.
      aP0_LngCodCod=this.AV8LngCodCod;
      aP1_LngCodCon=this.AV9LngCodCon;
      aP2_LngCodDes=this.AV10LngCodDes;
    }

    public string executeUdp( ref string aP0_LngCodCod ,
                              ref int aP1_LngCodCon )
    {
      // The description inserted is the current value of the field aP2_LngCodDes; execute copies
      // it into AV10LngCodDes, and that value is returned.
      execute(ref aP0_LngCodCod, ref aP1_LngCodCon, ref aP2_LngCodDes);
      return AV10LngCodDes ;
    }

    public void executeSubmit( ref string aP0_LngCodCod ,
                               ref int aP1_LngCodCon ,
                               ref string aP2_LngCodDes )
    {
      putp064 objputp064;
      // The worker object has its own context, so it commits and closes its own connections;
      // SetSubmitInitialConfig copies the caller's configuration onto it before initialize.
      objputp064 = new putp064();
      objputp064.AV8LngCodCod = aP0_LngCodCod;
      objputp064.AV9LngCodCon = aP1_LngCodCon;
      objputp064.AV10LngCodDes = aP2_LngCodDes;
      objputp064.context.SetSubmitInitialConfig(context);
      objputp064.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp064);
      // These values come from this object, not from objputp064, so the caller learns nothing
      // about how the queued insert ended.
      aP0_LngCodCod=this.AV8LngCodCod;
      aP1_LngCodCon=this.AV9LngCodCon;
      aP2_LngCodDes=this.AV10LngCodDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp064)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // The exception is recorded in the event log before being rethrown, because the thread
        // pool thread has no caller to report to.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // Both string columns are sent as values because their n flags are always false here;
      // LngCodCon is an int with no flag.
      A6293LngCodCod = AV8LngCodCod;
      n6293LngCodCod = false;
      A6294LngCodCon = AV9LngCodCon;
      A6295LngCodDes = AV10LngCodDes;
      n6295LngCodDes = false;
      /* Using cursor P00DE2 */
      pr_default.execute(0, new Object[] {A6294LngCodCon, n6293LngCodCod, A6293LngCodCod, n6295LngCodDes, A6295LngCodDes});
      // The values go in the order Con, then Cod flag and value, then Des flag and value; for
      // example execute("ESP", 3, "Spanish") inserts 3, 'ESP', 'Spanish'.
      pr_default.close(0);
      // LngCod is flagged as updated in the smart cache whatever the outcome, since this runs
      // before the status is looked at.
      dsDefault.SmartCacheProvider.SetUpdated("LngCod") ;
      // Only a status of 1 is treated as failure: Gx_err becomes 1 and Gx_emsg holds the
      // "GXM_noupdate" text. Every other status resets both to success.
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
      // The commit happens on both paths, so a failed insert is still followed by a commit under
      // the name "putp064".
      context.CommitDataStores( "putp064",pr_default);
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
      A6293LngCodCod = "";
      A6295LngCodDes = "";
      Gx_emsg = "";
      // The provider is built around the putp064__default helper; the single empty inner array is
      // its result-buffer list, unused by an insert.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp064__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    /// <summary>
    /// Argument values sit in the AV fields, statement values in the A fields, and NULL flags in
    /// the n fields. The aP fields exist only to fill the last argument in executeUdp.
    /// </summary>
    private int AV9LngCodCon ;
    private int A6294LngCodCon ;
    private string AV8LngCodCod ;
    private string AV10LngCodDes ;
    private string A6293LngCodCod ;
    private string A6295LngCodDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6293LngCodCod ;
    private bool n6295LngCodDes ;
    private string aP0_LngCodCod ;
    private int aP1_LngCodCon ;
    private string aP2_LngCodDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp064__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// def is static, so the cursor definition is created once, on the first getCursors, and reused
    /// by every instance afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00DE2;
         // Each entry gives name, SQL type, length and scale. The order Con, Cod, Des matches the
         // VALUES list, and the code and description are Char 3 and Char 30.
         prmP00DE2 = new Object[] {
         new Object[] {"@LngCodCon",SqlDbType.Int,6,0} ,
         new Object[] {"@LngCodCod",SqlDbType.Char,3,0} ,
         new Object[] {"@LngCodDes",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00DE2", "INSERT INTO [LngCod]([LngCodCon], [LngCodCod], [LngCodDes]) VALUES(@LngCodCon, @LngCodCod, @LngCodDes)", GxErrorMask.GX_NOMASK,prmP00DE2)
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
                // Binding starts at position 1 and sIdx advances once per value, putting LngCodCon
                // at 1, LngCodCod at 2 and LngCodDes at 3.
                stmt.SetParameter(sIdx, (int)parms[0]);
                sIdx = (short)(sIdx+1);
                // parms[1] decides whether parms[2] is sent or replaced by NULL; since
                // executePrivate always passes false, the string is what gets bound.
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

    public putp064__default( )
     {
     }
  }

}
