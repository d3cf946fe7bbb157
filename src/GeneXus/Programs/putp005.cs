/*
 * Writes a single TipCor row from a code and a description, with execute running it in place and
 * executeSubmit running it on a pool thread. In both cases, initialize builds pr_default from
 * putp005__default after the arguments are stored in fields. executePrivate then runs the insert,
 * maps the cursor status to Gx_err and Gx_emsg, and commits through cleanup. putp005__default
 * keeps the insert in a static definition, and its setParameters binds the code, then the
 * description or a null.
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
  /// Inserts one TipCor row (TipCorCon, TipCorDes) for zenlalio's catalogue 5. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp005 : GXProcedure
  {
    /// <summary>
    /// The standalone constructor owns its context, and cleanup closes the connections because
    /// IsMain is true.
    /// </summary>
    public putp005( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Inside another program, the shared context keeps its connections open after cleanup.
    /// </summary>
    public putp005( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_TipCorCon ,
                         ref string aP1_TipCorDes )
    {
      this.AV8TipCorCon = aP0_TipCorCon;
      this.AV9TipCorDes = aP1_TipCorDes;
      // initialize builds the pr_default that executePrivate depends on, so it must be called
      // first. The arguments return unchanged.
      initialize();
      executePrivate();
      aP0_TipCorCon=this.AV8TipCorCon;
      aP1_TipCorDes=this.AV9TipCorDes;
    }

    public string executeUdp( ref int aP0_TipCorCon )
    {
      // This passes the private field aP1_TipCorDes as the description, then returns AV9TipCorDes.
      execute(ref aP0_TipCorCon, ref aP1_TipCorDes);
      return AV9TipCorDes ;
    }

    public void executeSubmit( ref int aP0_TipCorCon ,
                               ref string aP1_TipCorDes )
    {
      putp005 objputp005;
      // The worker is a new putp005 with its own context, configured from this context through
      // SetSubmitInitialConfig and initialized before it is queued.
      objputp005 = new putp005();
      objputp005.AV8TipCorCon = aP0_TipCorCon;
      objputp005.AV9TipCorDes = aP1_TipCorDes;
      objputp005.context.SetSubmitInitialConfig(context);
      objputp005.initialize();
      // Nothing waits for the queued insert, so its result stays on the worker's context.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp005);
      aP0_TipCorCon=this.AV8TipCorCon;
      aP1_TipCorDes=this.AV9TipCorDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp005)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // The exception goes to the event log under "Design" and is rethrown.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6333TipCorCon = AV8TipCorCon;
      A6334TipCorDes = AV9TipCorDes;
      // With this set to false, setParameters never binds a null description here.
      n6334TipCorDes = false;
      /* Using cursor P00BR2 */
      pr_default.execute(0, new Object[] {A6333TipCorCon, n6334TipCorDes, A6334TipCorDes});
      pr_default.close(0);
      // TipCor is marked as updated ahead of the status check, whatever the insert's outcome.
      dsDefault.SmartCacheProvider.SetUpdated("TipCor") ;
      // Status 1 means failure (Gx_err 1 with GXM_noupdate); any other status means success.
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
      // The commit is not conditional on Gx_err, and it comes before the connections are closed.
      context.CommitDataStores( "putp005",pr_default);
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
      A6334TipCorDes = "";
      Gx_emsg = "";
      // No result buffers are needed, since the insert yields no rows.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp005__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV8TipCorCon ;
    private int A6333TipCorCon ;
    private string AV9TipCorDes ;
    private string A6334TipCorDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6334TipCorDes ;
    private int aP0_TipCorCon ;
    private string aP1_TipCorDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp005__default : DataStoreHelperBase, IDataStoreHelper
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
      // The definition is built only while def is null, so it is built once and then shared. The
      // description is declared as Char of length 30.
      if ( def == null )
       {
         Object[] prmP00BR2;
         prmP00BR2 = new Object[] {
         new Object[] {"@TipCorCon",SqlDbType.Int,6,0} ,
         new Object[] {"@TipCorDes",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00BR2", "INSERT INTO [TipCor]([TipCorCon], [TipCorDes]) VALUES(@TipCorCon, @TipCorDes)", GxErrorMask.GX_NOMASK,prmP00BR2)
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
                // If parms[1] is true, the second parameter becomes a Char null and parms[2] is
                // skipped.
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

    public putp005__default( )
     {
     }
  }

}
