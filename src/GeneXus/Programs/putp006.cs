/*
 * Writes a single TipCom row from an AccCodAcc code and an AccDesAcc description, either inline
 * through execute or queued through executeSubmit. After the arguments are stored, initialize sets
 * up pr_default with putp006__default, and executePrivate performs the insert. executePrivate also
 * records the outcome in Gx_err and Gx_emsg and then commits and shuts down through cleanup.
 * Unlike the other inserts, the description is declared as VarChar of length 40, and a null
 * description is bound as a VarChar null.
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
  /// Inserts one TipCom row (AccCodAcc, AccDesAcc) for zenlalio's catalogue 6. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp006 : GXProcedure
  {
    /// <summary>
    /// When run on its own, it creates its context, and IsMain has cleanup close the connections.
    /// </summary>
    public putp006( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// When called with a context, it leaves that context's connections open.
    /// </summary>
    public putp006( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_AccCodAcc ,
                         ref string aP1_AccDesAcc )
    {
      this.AV8AccCodAcc = aP0_AccCodAcc;
      this.AV9AccDesAcc = aP1_AccDesAcc;
      // initialize has to run before executePrivate because it creates pr_default. The ref
      // arguments come back as passed.
      initialize();
      executePrivate();
      aP0_AccCodAcc=this.AV8AccCodAcc;
      aP1_AccDesAcc=this.AV9AccDesAcc;
    }

    public string executeUdp( ref int aP0_AccCodAcc )
    {
      // The description argument is the private field aP1_AccDesAcc, and the result is
      // AV9AccDesAcc.
      execute(ref aP0_AccCodAcc, ref aP1_AccDesAcc);
      return AV9AccDesAcc ;
    }

    public void executeSubmit( ref int aP0_AccCodAcc ,
                               ref string aP1_AccDesAcc )
    {
      putp006 objputp006;
      // The background run uses a new instance with its own context, seeded by
      // SetSubmitInitialConfig and initialized on this thread.
      objputp006 = new putp006();
      objputp006.AV8AccCodAcc = aP0_AccCodAcc;
      objputp006.AV9AccDesAcc = aP1_AccDesAcc;
      objputp006.context.SetSubmitInitialConfig(context);
      objputp006.initialize();
      // Control returns immediately, and Gx_err is set only on the background instance's context.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp006);
      aP0_AccCodAcc=this.AV8AccCodAcc;
      aP1_AccDesAcc=this.AV9AccDesAcc;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp006)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // The exception is recorded in the event log under "Design" before being rethrown.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A1114AccCodAcc = AV8AccCodAcc;
      A1115AccDesAcc = AV9AccDesAcc;
      // This is always false, so AccDesAcc is always bound as a value.
      n1115AccDesAcc = false;
      /* Using cursor P00BS2 */
      pr_default.execute(0, new Object[] {A1114AccCodAcc, n1115AccDesAcc, A1115AccDesAcc});
      pr_default.close(0);
      // The update mark for TipCom is set before the status is checked, so it happens on failure
      // as well.
      dsDefault.SmartCacheProvider.SetUpdated("TipCom") ;
      // Status 1 alone signals failure, giving Gx_err 1 and GXM_noupdate.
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
      // The commit runs for both outcomes and comes before the connections are closed.
      context.CommitDataStores( "putp006",pr_default);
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
      A1115AccDesAcc = "";
      Gx_emsg = "";
      // The inner array is empty because nothing is read back from the insert.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp006__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV8AccCodAcc ;
    private int A1114AccCodAcc ;
    private string AV9AccDesAcc ;
    private string A1115AccDesAcc ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n1115AccDesAcc ;
    private int aP0_AccCodAcc ;
    private string aP1_AccDesAcc ;
    private IDataStoreProvider pr_default ;
  }

  public class putp006__default : DataStoreHelperBase, IDataStoreHelper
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
      // The definition is created lazily into the static def and reused by every instance after
      // the first.
      if ( def == null )
       {
         Object[] prmP00BS2;
         prmP00BS2 = new Object[] {
         new Object[] {"@AccCodAcc",SqlDbType.Int,6,0} ,
         new Object[] {"@AccDesAcc",SqlDbType.VarChar,40,0}
         };
         // AccDesAcc is a VarChar of length 40, where the sibling inserts use Char.
         def= new CursorDef[] {
             new CursorDef("P00BS2", "INSERT INTO [TipCom]([AccCodAcc], [AccDesAcc]) VALUES(@AccCodAcc, @AccDesAcc)", GxErrorMask.GX_NOMASK,prmP00BS2)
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
                // A true parms[1] binds a VarChar null at position 2 instead of the text in
                // parms[2].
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

    public putp006__default( )
     {
     }
  }

}
