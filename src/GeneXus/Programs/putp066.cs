/*
 * Adds one CodTag1 row that pairs two integers, and reports the outcome in the context's error
 * fields. execute stores both arguments, calls initialize to build the provider, and then runs
 * executePrivate. executeSubmit repeats this on a fresh instance queued to the thread pool.
 * putp066__default provides the INSERT and binds the two ints by position. cleanup commits and
 * closes connections only when this object created the context.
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
  /// Inserts one CodTag1 row (CTgConCTg, CtgRecCon) for zenlalio's catalogue 66. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp066 : GXProcedure
  {
    public putp066( )
    {
      // Creates and loads a context that this object owns; IsMain true allows cleanup to close its
      // connections.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp066( IGxContext context )
    {
      // Shares the caller's context, so with IsMain false cleanup leaves the connections open.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_CTgConCTg ,
                         ref int aP1_CtgRecCon )
    {
      this.AV8CTgConCTg = aP0_CTgConCTg;
      this.AV9CtgRecCon = aP1_CtgRecCon;
      // initialize must run before executePrivate because pr_default is only created there.
      initialize();
      executePrivate();
      aP0_CTgConCTg=this.AV8CTgConCTg;
      aP1_CtgRecCon=this.AV9CtgRecCon;
    }

    public int executeUdp( ref int aP0_CTgConCTg )
    {
      // The second value inserted is the field aP1_CtgRecCon as it stands now; execute copies it
      // into AV9CtgRecCon, which is returned.
      execute(ref aP0_CTgConCTg, ref aP1_CtgRecCon);
      return AV9CtgRecCon ;
    }

    public void executeSubmit( ref int aP0_CTgConCTg ,
                               ref int aP1_CtgRecCon )
    {
      putp066 objputp066;
      // The worker instance opens its own context after SetSubmitInitialConfig copies the caller's
      // settings; these write-backs come from this object, so the queued result is not returned.
      objputp066 = new putp066();
      objputp066.AV8CTgConCTg = aP0_CTgConCTg;
      objputp066.AV9CtgRecCon = aP1_CtgRecCon;
      objputp066.context.SetSubmitInitialConfig(context);
      objputp066.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp066);
      aP0_CTgConCTg=this.AV8CTgConCTg;
      aP1_CtgRecCon=this.AV9CtgRecCon;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp066)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // The failure is logged under "Design" before being rethrown on the worker thread.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // Both columns are ints with no NULL flags, so the values array is just the two numbers;
      // execute(5, 12) inserts CTgConCTg 5 and CtgRecCon 12.
      A1012CTgConCTg = AV8CTgConCTg;
      A1019CtgRecCon = AV9CtgRecCon;
      /* Using cursor P00DG2 */
      pr_default.execute(0, new Object[] {A1012CTgConCTg, A1019CtgRecCon});
      pr_default.close(0);
      // CodTag1 is marked as changed in the smart cache before the status is tested, so a failed
      // insert marks it too.
      dsDefault.SmartCacheProvider.SetUpdated("CodTag1") ;
      // Only a status of 1 sets Gx_err to 1 and loads the "GXM_noupdate" text into Gx_emsg. Any
      // other status counts as success.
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
      // The commit runs whichever branch was taken.
      context.CommitDataStores( "putp066",pr_default);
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
      Gx_emsg = "";
      // This class has no string statement fields to reset, so initialize clears only Gx_emsg and
      // creates the provider around the putp066__default helper.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp066__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV8CTgConCTg ;
    private int AV9CtgRecCon ;
    private int A1012CTgConCTg ;
    private int A1019CtgRecCon ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private int aP0_CTgConCTg ;
    private int aP1_CtgRecCon ;
    private IDataStoreProvider pr_default ;
  }

  public class putp066__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// def is static, so the definition is built once and reused by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00DG2;
         prmP00DG2 = new Object[] {
         new Object[] {"@CTgConCTg",SqlDbType.Int,6,0} ,
         new Object[] {"@CtgRecCon",SqlDbType.Int,6,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00DG2", "INSERT INTO [CodTag1]([CTgConCTg], [CtgRecCon]) VALUES(@CTgConCTg, @CtgRecCon)", GxErrorMask.GX_NOMASK,prmP00DG2)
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
                // Parameters are bound in order from position 1: CTgConCTg at 1 from parms[0],
                // then CtgRecCon at 2 from parms[1], matching the VALUES list.
                stmt.SetParameter(sIdx, (int)parms[0]);
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (int)parms[1]);
                sIdx = (short)(sIdx+1);
                break;
      }
    }

    public putp066__default( )
     {
     }
  }

}
