/*
 * Inserts one row into the TipMod table from a caller's code and description. execute stores the
 * two arguments, and initialize creates the provider over putp001__default. executePrivate binds
 * them to the single insert cursor, marks TipMod updated in the smart cache and sets
 * context.Gx_err to 1 with the GXM_noupdate message when the cursor status is 1, otherwise 0,
 * before cleanup commits. executeSubmit queues the same work in a new instance on the thread pool.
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
  public class putp001 : GXProcedure
  {
    public putp001( )
    {
      // Builds and owns a fresh context, which is why IsMain is true and cleanup later closes its
      // connections.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp001( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_TMoCodTMo ,
                         ref string aP1_TMoDesTMo )
    {
      this.AV8TMoCodTMo = aP0_TMoCodTMo;
      this.AV9TMoDesTMo = aP1_TMoDesTMo;
      initialize();
      executePrivate();
      aP0_TMoCodTMo=this.AV8TMoCodTMo;
      aP1_TMoDesTMo=this.AV9TMoDesTMo;
    }

    public string executeUdp( ref string aP0_TMoCodTMo )
    {
      // The description sent is the private field aP1_TMoDesTMo, not a caller value; the method
      // returns whatever AV9TMoDesTMo holds after execute.
      execute(ref aP0_TMoCodTMo, ref aP1_TMoDesTMo);
      return AV9TMoDesTMo ;
    }

    public void executeSubmit( ref string aP0_TMoCodTMo ,
                               ref string aP1_TMoDesTMo )
    {
      putp001 objputp001;
      objputp001 = new putp001();
      objputp001.AV8TMoCodTMo = aP0_TMoCodTMo;
      objputp001.AV9TMoDesTMo = aP1_TMoDesTMo;
      // The new instance takes initial settings from this instance's context while running on the
      // separate context its constructor created.
      objputp001.context.SetSubmitInitialConfig(context);
      objputp001.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp001);
      aP0_TMoCodTMo=this.AV8TMoCodTMo;
      aP1_TMoDesTMo=this.AV9TMoDesTMo;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp001)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Nothing waits on the pool thread, so the exception is written to the event log before it
        // is rethrown.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A4353TMoCodTMo = AV8TMoCodTMo;
      A4354TMoDesTMo = AV9TMoDesTMo;
      // The code has no null flag and is always bound; with this flag false the description is
      // bound as given, and only a true flag would bind NULL.
      n4354TMoDesTMo = false;
      /* Using cursor P00BN2 */
      pr_default.execute(0, new Object[] {A4353TMoCodTMo, n4354TMoDesTMo, A4354TMoDesTMo});
      pr_default.close(0);
      // TipMod is marked updated in the cache even when status 1 then reports a failed insert.
      dsDefault.SmartCacheProvider.SetUpdated("TipMod") ;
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
      // The commit comes before closing, so the insert is committed in every call that reaches
      // cleanup.
      context.CommitDataStores( "putp001",pr_default);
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
      A4353TMoCodTMo = "";
      A4354TMoDesTMo = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp001__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int GX_INS522 ;
    private string AV8TMoCodTMo ;
    private string A4353TMoCodTMo ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n4354TMoDesTMo ;
    private string AV9TMoDesTMo ;
    private string A4354TMoDesTMo ;
    private string aP0_TMoCodTMo ;
    private string aP1_TMoDesTMo ;
    private IDataStoreProvider pr_default ;
  }

  public class putp001__default : DataStoreHelperBase, IDataStoreHelper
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
      // def is static and built on first use, then reused by all later instances.
      if ( def == null )
       {
         Object[] prmP00BN2;
         prmP00BN2 = new Object[] {
         new Object[] {"@TMoCodTMo",SqlDbType.Char,3,0} ,
         new Object[] {"@TMoDesTMo",SqlDbType.VarChar,40,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00BN2", "INSERT INTO [TipMod]([TMoCodTMo], [TMoDesTMo]) VALUES(@TMoCodTMo, @TMoDesTMo)", GxErrorMask.GX_NOMASK,prmP00BN2)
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
      // For cursor 0, parms is {code, description null flag, description}. The code binds at
      // position 1, and the description binds at position 2, or a NULL VarChar does when the flag
      // is true.
      sIdx = 1;
      switch ( cursor )
      {
            case 0 :
                stmt.SetParameter(sIdx, (string)parms[0]);
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[2]);
                }
                sIdx = (short)(sIdx+1);
                break;
      }
    }

    public putp001__default( )
     {
     }
  }

}
