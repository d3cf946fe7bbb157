/*
 * Inserts one row into LnkRec from a one-character code, a number and a description, and stores
 * the result in the context's error fields. execute keeps the arguments in AV fields, runs
 * initialize to create the provider, and then executes synchronously. executeSubmit sends a
 * prepared copy to the thread pool instead. executePrivate copies the values into A fields and
 * runs the single INSERT kept in putp067__default, whose setParameters binds them by position.
 * cleanup commits and closes connections only for a self-created context.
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
  /// Inserts one LnkRec row (LnkRecCod, LnkRecCon, LnkRecDes) for zenlalio's catalogue 67. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp067 : GXProcedure
  {
    public putp067( )
    {
      // The object creates and loads its own context here, and IsMain true lets cleanup close the
      // connections it opened.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp067( IGxContext context )
    {
      // When given the caller's context, IsMain false keeps cleanup from closing the caller's
      // connections.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_LnkRecCod ,
                         ref int aP1_LnkRecCon ,
                         ref string aP2_LnkRecDes )
    {
      this.AV8LnkRecCod = aP0_LnkRecCod;
      this.AV9LnkRecCon = aP1_LnkRecCon;
      this.AV10LnkRecDes = aP2_LnkRecDes;
      // pr_default exists only after initialize, so that call must come between setting the AV
      // fields and executePrivate.
      initialize();
      executePrivate();
      // Nothing in executePrivate writes the AV fields, so the ref arguments return as passed.
      aP0_LnkRecCod=this.AV8LnkRecCod;
      aP1_LnkRecCon=this.AV9LnkRecCon;
      aP2_LnkRecDes=this.AV10LnkRecDes;
    }

    public string executeUdp( ref string aP0_LnkRecCod ,
                              ref int aP1_LnkRecCon )
    {
      // LnkRecDes is inserted from the field aP2_LnkRecDes as it stands here; execute copies it
      // into AV10LnkRecDes, which becomes the result.
      execute(ref aP0_LnkRecCod, ref aP1_LnkRecCon, ref aP2_LnkRecDes);
      return AV10LnkRecDes ;
    }

    public void executeSubmit( ref string aP0_LnkRecCod ,
                               ref int aP1_LnkRecCon ,
                               ref string aP2_LnkRecDes )
    {
      putp067 objputp067;
      // The queued instance gets its own context, configured from the caller's by
      // SetSubmitInitialConfig, and commits and closes independently.
      objputp067 = new putp067();
      objputp067.AV8LnkRecCod = aP0_LnkRecCod;
      objputp067.AV9LnkRecCon = aP1_LnkRecCon;
      objputp067.AV10LnkRecDes = aP2_LnkRecDes;
      objputp067.context.SetSubmitInitialConfig(context);
      objputp067.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp067);
      // These assignments read this object, not objputp067, so the outcome of the background
      // insert is not passed back.
      aP0_LnkRecCod=this.AV8LnkRecCod;
      aP1_LnkRecCon=this.AV9LnkRecCon;
      aP2_LnkRecDes=this.AV10LnkRecDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp067)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Logging comes before the rethrow, so the error is recorded even with no caller waiting
        // on the thread.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // Clearing n6296LnkRecCod and n6298LnkRecDes means both strings are always bound as values;
      // LnkRecCon is an int with no flag.
      A6296LnkRecCod = AV8LnkRecCod;
      n6296LnkRecCod = false;
      A6297LnkRecCon = AV9LnkRecCon;
      A6298LnkRecDes = AV10LnkRecDes;
      n6298LnkRecDes = false;
      /* Using cursor P00DH2 */
      pr_default.execute(0, new Object[] {A6297LnkRecCon, n6296LnkRecCod, A6296LnkRecCod, n6298LnkRecDes, A6298LnkRecDes});
      // The values run Con, Cod flag and value, Des flag and value; execute("S", 4, "Link")
      // inserts 4, 'S', 'Link'.
      pr_default.close(0);
      // LnkRec is flagged in the smart cache before the status check, so the flag is set on
      // failure as well.
      dsDefault.SmartCacheProvider.SetUpdated("LnkRec") ;
      // Status 1 is the single failure case and sets Gx_err to 1 with the "GXM_noupdate" message;
      // every other status clears the error.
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
      // The commit is issued on both branches, under the name "putp067".
      context.CommitDataStores( "putp067",pr_default);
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
      A6296LnkRecCod = "";
      A6298LnkRecDes = "";
      Gx_emsg = "";
      // The provider uses the putp067__default helper; its empty inner array lists no result
      // buffers, since nothing is read back.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp067__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    /// <summary>
    /// The AV fields keep the arguments, the A fields the statement values, and the n fields the
    /// NULL flags. The aP fields fill only the omitted third argument in executeUdp.
    /// </summary>
    private int AV9LnkRecCon ;
    private int A6297LnkRecCon ;
    private string AV8LnkRecCod ;
    private string AV10LnkRecDes ;
    private string A6296LnkRecCod ;
    private string A6298LnkRecDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6296LnkRecCod ;
    private bool n6298LnkRecDes ;
    private string aP0_LnkRecCod ;
    private int aP1_LnkRecCon ;
    private string aP2_LnkRecDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp067__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// def is static, so it is built lazily on first use and then shared.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00DH2;
         // The entries follow the VALUES order Con, Cod, Des, with LnkRecCod as Char 1 and
         // LnkRecDes as Char 40.
         prmP00DH2 = new Object[] {
         new Object[] {"@LnkRecCon",SqlDbType.Int,6,0} ,
         new Object[] {"@LnkRecCod",SqlDbType.Char,1,0} ,
         new Object[] {"@LnkRecDes",SqlDbType.Char,40,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00DH2", "INSERT INTO [LnkRec]([LnkRecCon], [LnkRecCod], [LnkRecDes]) VALUES(@LnkRecCon, @LnkRecCod, @LnkRecDes)", GxErrorMask.GX_NOMASK,prmP00DH2)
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
                // sIdx starts at 1 and moves on once per value, so LnkRecCon is at 1, LnkRecCod at
                // 2 and LnkRecDes at 3.
                stmt.SetParameter(sIdx, (int)parms[0]);
                sIdx = (short)(sIdx+1);
                // Each flag at parms[1] and parms[3] decides between NULL and the string that
                // follows it; executePrivate always sends false.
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

    public putp067__default( )
     {
     }
  }

}
