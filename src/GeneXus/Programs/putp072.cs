/*
 * Writes one row into the TipHra table from a small integer number and a description, then
 * commits. execute runs it inline, executeUdp returns the description, and executeSubmit runs a
 * separate instance on a pool thread. initialize has to create pr_default over putp072__default
 * before executePrivate runs. executePrivate copies the arguments into the column fields, runs and
 * closes the INSERT cursor, flags TipHra in the smart cache, sets Gx_err and Gx_emsg, and calls
 * cleanup.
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
  /// Inserts one TipHra row (TipHraNum, TipHraDes) for zenlalio's catalogue 72. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp072 : GXProcedure
  {
    /// <summary>
    /// Standalone use: creates its own context, and IsMain = true lets cleanup close the
    /// connections.
    /// </summary>
    public putp072( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Nested use: runs inside the caller's context, and IsMain = false keeps the connections open.
    /// </summary>
    public putp072( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref short aP0_TipHraNum ,
                         ref string aP1_TipHraDes )
    {
      this.AV8TipHraNum = aP0_TipHraNum;
      this.AV9TipHraDes = aP1_TipHraDes;
      // pr_default is created in initialize, so it must run before executePrivate.
      initialize();
      executePrivate();
      aP0_TipHraNum=this.AV8TipHraNum;
      aP1_TipHraDes=this.AV9TipHraDes;
    }

    public string executeUdp( ref short aP0_TipHraNum )
    {
      // The description inserted is the class field aP1_TipHraDes. The return value is
      // AV9TipHraDes after the run.
      execute(ref aP0_TipHraNum, ref aP1_TipHraDes);
      return AV9TipHraDes ;
    }

    public void executeSubmit( ref short aP0_TipHraNum ,
                               ref string aP1_TipHraDes )
    {
      putp072 objputp072;
      objputp072 = new putp072();
      objputp072.AV8TipHraNum = aP0_TipHraNum;
      objputp072.AV9TipHraDes = aP1_TipHraDes;
      // Copies the submitting context's setup into the new instance's context before its provider
      // exists.
      objputp072.context.SetSubmitInitialConfig(context);
      objputp072.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp072);
      aP0_TipHraNum=this.AV8TipHraNum;
      aP1_TipHraDes=this.AV9TipHraDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp072)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Logs the exception under "Design" before passing it on.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6341TipHraNum = AV8TipHraNum;
      A6340TipHraDes = AV9TipHraDes;
      // The flag is always false, so the description is bound as a value and never as NULL.
      n6340TipHraDes = false;
      /* Using cursor P00DM2 */
      pr_default.execute(0, new Object[] {A6341TipHraNum, n6340TipHraDes, A6340TipHraDes});
      pr_default.close(0);
      // Called before the status check, so TipHra is flagged on both outcomes.
      dsDefault.SmartCacheProvider.SetUpdated("TipHra") ;
      // Status 1 sets Gx_err to 1 and loads "GXM_noupdate". Every other status clears both.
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
      // The commit comes before closing. Connections close only for an instance that owns its
      // context.
      context.CommitDataStores( "putp072",pr_default);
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
      // Resets the description and message. The short number field is not reset, but
      // executePrivate always assigns it.
      A6340TipHraDes = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp072__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    /// <summary>
    /// AV fields are the arguments, A fields the column values and n6340TipHraDes the null flag. aP
    /// fields back executeUdp's omitted argument.
    /// </summary>
    private short AV8TipHraNum ;
    private short A6341TipHraNum ;
    private string AV9TipHraDes ;
    private string A6340TipHraDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6340TipHraDes ;
    private short aP0_TipHraNum ;
    private string aP1_TipHraDes ;
    private IDataStoreProvider pr_default ;
  }

  /// <summary>
  /// Provides the single INSERT cursor for the provider. getResults is empty because no rows are
  /// read.
  /// </summary>
  public class putp072__default : DataStoreHelperBase, IDataStoreHelper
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
      // def is static and built on first use. TipHraNum is declared as SmallInt 4 and TipHraDes as
      // Char 20.
      if ( def == null )
       {
         Object[] prmP00DM2;
         prmP00DM2 = new Object[] {
         new Object[] {"@TipHraNum",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@TipHraDes",SqlDbType.Char,20,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00DM2", "INSERT INTO [TipHra]([TipHraNum], [TipHraDes]) VALUES(@TipHraNum, @TipHraDes)", GxErrorMask.GX_NOMASK,prmP00DM2)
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
                // parms[0] must be a boxed short, which A6341TipHraNum guarantees, because
                // unboxing a boxed int as short throws InvalidCastException. For example,
                // {(short)2, false, "Night"} binds 2 at 1 and "Night" at 2.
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

    public putp072__default( )
     {
     }
  }

}
