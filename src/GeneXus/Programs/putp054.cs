/*
 * Inserts a single ModRec row from a code, a number and a description, with the outcome left in
 * context.Gx_err and Gx_emsg. initialize always runs first and wires pr_default to
 * putp054__default. executePrivate then copies inputs to the A fields, executes the INSERT cursor,
 * flags ModRec as updated in the smart cache and calls cleanup. The INSERT is defined once in a
 * static array and its three parameters are bound by position. cleanup commits every run but
 * closes connections only when the instance owns its context.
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
  /// Inserts one ModRec row (ModRecCod, ModRecCon, ModRecDes) for zenlalio's catalogue 54. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp054 : GXProcedure
  {
    /// <summary>
    /// Creates its own context; IsMain true lets cleanup close the connections afterwards.
    /// </summary>
    public putp054( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Runs on the caller's context; IsMain false means cleanup commits without closing
    /// connections.
    /// </summary>
    public putp054( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// The AV fields are set before initialize, which leaves them alone, and are written back
    /// unchanged after the insert.
    /// </summary>
    public void execute( ref string aP0_ModRecCod ,
                         ref int aP1_ModRecCon ,
                         ref string aP2_ModRecDes )
    {
      this.AV8ModRecCod = aP0_ModRecCod;
      this.AV9ModRecCon = aP1_ModRecCon;
      this.AV10ModRecDes = aP2_ModRecDes;
      initialize();
      executePrivate();
      aP0_ModRecCod=this.AV8ModRecCod;
      aP1_ModRecCon=this.AV9ModRecCon;
      aP2_ModRecDes=this.AV10ModRecDes;
    }

    public string executeUdp( ref string aP0_ModRecCod ,
                              ref int aP1_ModRecCon )
    {
      execute(ref aP0_ModRecCod, ref aP1_ModRecCon, ref aP2_ModRecDes);
      return AV10ModRecDes ;
    }

    /// <summary>
    /// Work goes to a new instance with a new context that copies this context's submit
    /// configuration; it is initialized before being queued.
    /// </summary>
    public void executeSubmit( ref string aP0_ModRecCod ,
                               ref int aP1_ModRecCon ,
                               ref string aP2_ModRecDes )
    {
      putp054 objputp054;
      objputp054 = new putp054();
      objputp054.AV8ModRecCod = aP0_ModRecCod;
      objputp054.AV9ModRecCon = aP1_ModRecCon;
      objputp054.AV10ModRecDes = aP2_ModRecDes;
      objputp054.context.SetSubmitInitialConfig(context);
      objputp054.initialize();
      // Queuing does not wait, so the result appears only on the background instance's context.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp054);
      aP0_ModRecCod=this.AV8ModRecCod;
      aP1_ModRecCon=this.AV9ModRecCon;
      aP2_ModRecDes=this.AV10ModRecDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp054)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // Both null flags are set to false, so code and description are always sent as values. Array
      // order: Con, code flag, code, description flag, description.
      A6304ModRecCod = AV8ModRecCod;
      n6304ModRecCod = false;
      A6305ModRecCon = AV9ModRecCon;
      A6306ModRecDes = AV10ModRecDes;
      n6306ModRecDes = false;
      /* Using cursor P00D42 */
      pr_default.execute(0, new Object[] {A6305ModRecCon, n6304ModRecCod, A6304ModRecCod, n6306ModRecDes, A6306ModRecDes});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("ModRec") ;
      // Only status 1 counts as failure, giving Gx_err 1 and the localized GXM_noupdate message;
      // otherwise Gx_err is 0 and the message empty.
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
      // The commit happens regardless of status; connections close only for an owned context
      // before exitApplication.
      context.CommitDataStores( "putp054",pr_default);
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
      A6304ModRecCod = "";
      A6306ModRecDes = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp054__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV9ModRecCon ;
    private int A6305ModRecCon ;
    private string AV8ModRecCod ;
    private string AV10ModRecDes ;
    private string A6304ModRecCod ;
    private string A6306ModRecDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6304ModRecCod ;
    private bool n6306ModRecDes ;
    private string aP0_ModRecCod ;
    private int aP1_ModRecCon ;
    private string aP2_ModRecDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp054__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Built on the first getCursors call and reused by every later instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00D42;
         prmP00D42 = new Object[] {
         new Object[] {"@ModRecCon",SqlDbType.Int,6,0} ,
         new Object[] {"@ModRecCod",SqlDbType.Char,1,0} ,
         new Object[] {"@ModRecDes",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00D42", "INSERT INTO [ModRec]([ModRecCon], [ModRecCod], [ModRecDes]) VALUES(@ModRecCon, @ModRecCod, @ModRecDes)", GxErrorMask.GX_NOMASK,prmP00D42)
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// ModRecCon, ModRecCod and ModRecDes fill slots 1, 2 and 3. Example: execute("E", 5, "mod")
    /// gives {5, false, "E", false, "mod"}: slot 1 = 5, slot 2 = "E", slot 3 = "mod". A true flag
    /// at index 1 or 3 puts a Char NULL in that slot.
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

    public putp054__default( )
     {
     }
  }

}
