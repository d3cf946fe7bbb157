/*
 * Writes one TipPol row from a type number and a description and leaves the outcome in
 * context.Gx_err and Gx_emsg. execute keeps the two arguments, initialize prepares pr_default with
 * the INSERT from putp040__default, and executePrivate binds and runs it. Afterwards
 * executePrivate marks TipPol in the smart cache, maps the cursor status to the error fields and
 * calls cleanup to commit. The provider is only usable after initialize.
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
  /// Inserts one TipPol row (PoVTipDes, PoVTipPol) for zenlalio's catalogue 40. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp040 : GXProcedure
  {
    public putp040( )
    {
      // Owns a new context, so cleanup will also close the connections.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp040( IGxContext context )
    {
      // Borrows the caller's context and leaves its connections open after commit.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_PoVTipDes ,
                         ref short aP1_PoVTipPol )
    {
      this.AV8PoVTipDes = aP0_PoVTipDes;
      this.AV9PoVTipPol = aP1_PoVTipPol;
      initialize();
      executePrivate();
      aP0_PoVTipDes=this.AV8PoVTipDes;
      aP1_PoVTipPol=this.AV9PoVTipPol;
    }

    public short executeUdp( ref string aP0_PoVTipDes )
    {
      // Passes the field aP1_PoVTipPol as the type and returns AV9PoVTipPol, which keeps that
      // value because executePrivate never assigns it.
      execute(ref aP0_PoVTipDes, ref aP1_PoVTipPol);
      return AV9PoVTipPol ;
    }

    public void executeSubmit( ref string aP0_PoVTipDes ,
                               ref short aP1_PoVTipPol )
    {
      putp040 objputp040;
      objputp040 = new putp040();
      objputp040.AV8PoVTipDes = aP0_PoVTipDes;
      objputp040.AV9PoVTipPol = aP1_PoVTipPol;
      objputp040.context.SetSubmitInitialConfig(context);
      objputp040.initialize();
      // The queued instance runs on its own; the ref arguments set below come from this instance,
      // not from the insert.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp040);
      aP0_PoVTipDes=this.AV8PoVTipDes;
      aP1_PoVTipPol=this.AV9PoVTipPol;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp040)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6323PoVTipDes = AV8PoVTipDes;
      // With the flag false, setParameters binds the description string rather than SQL NULL.
      n6323PoVTipDes = false;
      A3404PoVTipPol = AV9PoVTipPol;
      /* Using cursor P00CQ2 */
      pr_default.execute(0, new Object[] {A3404PoVTipPol, n6323PoVTipDes, A6323PoVTipDes});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("TipPol") ;
      // Only status 1 is treated as failure, with Gx_err 1 and GXM_noupdate; other statuses set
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
      // Reached on both outcomes, so the commit is never skipped.
      context.CommitDataStores( "putp040",pr_default);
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
      // Starts each run with an empty description and message before the provider is rebuilt.
      A6323PoVTipDes = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp040__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private short AV9PoVTipPol ;
    private short A3404PoVTipPol ;
    private string AV8PoVTipDes ;
    private string A6323PoVTipDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6323PoVTipDes ;
    private string aP0_PoVTipDes ;
    private short aP1_PoVTipPol ;
    private IDataStoreProvider pr_default ;
  }

  public class putp040__default : DataStoreHelperBase, IDataStoreHelper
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
      // The static def is filled on first use and reused afterwards.
      if ( def == null )
       {
         Object[] prmP00CQ2;
         prmP00CQ2 = new Object[] {
         new Object[] {"@PoVTipPol",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@PoVTipDes",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CQ2", "INSERT INTO [TipPol]([PoVTipPol], [PoVTipDes]) VALUES(@PoVTipPol, @PoVTipDes)", GxErrorMask.GX_NOMASK,prmP00CQ2)
         };
       }
    }

    /// <summary>
    /// No rows come back from an INSERT, so there is nothing to read.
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
      // Three array elements bind to two positions: parms {3, false, "Desc"} puts 3 at position 1
      // and "Desc" at position 2.
      sIdx = 1;
      switch ( cursor )
      {
            case 0 :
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

    public putp040__default( )
     {
     }
  }

}
