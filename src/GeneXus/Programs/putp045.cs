/*
 * Inserts one row into the TipCon table from a number and a description, reporting the outcome in
 * the context's Gx_err and Gx_emsg. Arguments go into the AV fields first. initialize then builds
 * pr_default over putp045__default, so it has to come before executePrivate. executePrivate binds
 * the A fields into cursor 0's INSERT, flags the table in the smart cache and sets the error
 * state, and cleanup commits.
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
  /// Inserts one TipCon row (TipConCon, TipConDes) for zenlalio's catalogue 45. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp045 : GXProcedure
  {
    public putp045( )
    {
      // A self-created context with data stores loaded, which cleanup will close because IsMain is
      // true.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp045( IGxContext context )
    {
      // Uses the caller's context, and IsMain false prevents cleanup from closing its connections.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_TipConCon ,
                         ref string aP1_TipConDes )
    {
      this.AV8TipConCon = aP0_TipConCon;
      this.AV9TipConDes = aP1_TipConDes;
      // Resets only the A fields, Gx_emsg and Gx_err, so the AV values copied above survive.
      initialize();
      executePrivate();
      // Neither AV field is changed by executePrivate, so the arguments return as given.
      aP0_TipConCon=this.AV8TipConCon;
      aP1_TipConDes=this.AV9TipConDes;
    }

    public string executeUdp( ref int aP0_TipConCon )
    {
      // Passes this class's aP1_TipConDes field as the second argument and returns what execute
      // then holds in AV9TipConDes.
      execute(ref aP0_TipConCon, ref aP1_TipConDes);
      return AV9TipConDes ;
    }

    public void executeSubmit( ref int aP0_TipConCon ,
                               ref string aP1_TipConDes )
    {
      putp045 objputp045;
      // A separate instance with its own context, initialized from this one, performs the
      // background insert, so its Gx_err is not visible here.
      objputp045 = new putp045();
      objputp045.AV8TipConCon = aP0_TipConCon;
      objputp045.AV9TipConDes = aP1_TipConDes;
      objputp045.context.SetSubmitInitialConfig(context);
      objputp045.initialize();
      // Queued for a pool thread with the current culture, and the method returns before the row
      // is written.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp045);
      aP0_TipConCon=this.AV8TipConCon;
      aP1_TipConDes=this.AV9TipConDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp045)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Records the exception in the event log under "Design" and lets it propagate.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // TipConCon is bound without a null flag, and the description follows as a flag/value pair
      // in the order setParameters expects.
      A6331TipConCon = AV8TipConCon;
      A6332TipConDes = AV9TipConDes;
      // The cleared flag means the description is always sent as a value, so an empty string is
      // stored rather than NULL.
      n6332TipConDes = false;
      /* Using cursor P00CV2 */
      pr_default.execute(0, new Object[] {A6331TipConCon, n6332TipConDes, A6332TipConDes});
      pr_default.close(0);
      // Flagged before the status is read, so this happens whether or not the insert succeeded.
      dsDefault.SmartCacheProvider.SetUpdated("TipCon") ;
      // Status 1 alone means failure: Gx_err 1 with the GXM_noupdate message. Anything else resets
      // both.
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
      // Both branches lead here, so the commit is always attempted.
      cleanup();
    }

    public override void cleanup( )
    {
      // Commits under the program name. Connections close only when this instance owns the
      // context.
      context.CommitDataStores( "putp045",pr_default);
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
      A6332TipConDes = "";
      Gx_emsg = "";
      // The provider gets putp045__default and a single empty entry for cursor 0, whose INSERT
      // returns nothing.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp045__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    /// <summary>
    /// The AV fields hold inputs, and the A fields hold the bound column values.
    /// </summary>
    private int AV8TipConCon ;
    private int A6331TipConCon ;
    private string AV9TipConDes ;
    private string A6332TipConDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6332TipConDes ;
    /// <summary>
    /// Used only by executeUdp as the second argument it does not receive.
    /// </summary>
    private int aP0_TipConCon ;
    private string aP1_TipConDes ;
    private IDataStoreProvider pr_default ;
  }

  /// <summary>
  /// Holds cursor 0, the TipCon INSERT, and its parameter binding.
  /// </summary>
  public class putp045__default : DataStoreHelperBase, IDataStoreHelper
  {
    /// <summary>
    /// Lazily builds the definition and returns it as an UpdateCursor, since no rows are read.
    /// </summary>
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static, shared across instances and built once.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00CV2;
         // Name, SqlDbType, length, decimals: TipConCon is Int 6 and TipConDes Char 30.
         prmP00CV2 = new Object[] {
         new Object[] {"@TipConCon",SqlDbType.Int,6,0} ,
         new Object[] {"@TipConDes",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CV2", "INSERT INTO [TipCon]([TipConCon], [TipConDes]) VALUES(@TipConCon, @TipConDes)", GxErrorMask.GX_NOMASK,prmP00CV2)
         };
       }
    }

    /// <summary>
    /// Empty because nothing is fetched.
    /// </summary>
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
                // Example: parms {3, true, "x"} binds 3 at position 1 and a NULL Char at 2,
                // ignoring "x".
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

    public putp045__default( )
     {
     }
  }

}
