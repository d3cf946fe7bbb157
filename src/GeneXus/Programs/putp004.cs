/*
 * Writes a single TipCos row from a code and a description, synchronously through execute or on a
 * thread-pool thread through executeSubmit. Both routes load the arguments into fields, let
 * initialize wrap putp004__default in pr_default, and call executePrivate. executePrivate issues
 * the insert, turns its status into Gx_err and Gx_emsg and commits in cleanup. The insert text
 * lives in a static cursor definition, and setParameters binds the code and then either the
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
  /// Inserts one TipCos row (TipCosCod, TipCosDes) for zenlalio's catalogue 4. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp004 : GXProcedure
  {
    /// <summary>
    /// This constructor makes its own context and data stores, and IsMain lets cleanup close the
    /// connections.
    /// </summary>
    public putp004( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// This constructor reuses the caller's context, so its connections stay open after cleanup.
    /// </summary>
    public putp004( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_TipCosCod ,
                         ref string aP1_TipCosDes )
    {
      this.AV8TipCosCod = aP0_TipCosCod;
      this.AV9TipCosDes = aP1_TipCosDes;
      // initialize must precede executePrivate so that pr_default exists. The ref values are
      // handed back unchanged.
      initialize();
      executePrivate();
      aP0_TipCosCod=this.AV8TipCosCod;
      aP1_TipCosDes=this.AV9TipCosDes;
    }

    public string executeUdp( ref int aP0_TipCosCod )
    {
      // The description comes from the private field aP1_TipCosDes, and the method returns
      // AV9TipCosDes.
      execute(ref aP0_TipCosCod, ref aP1_TipCosDes);
      return AV9TipCosDes ;
    }

    public void executeSubmit( ref int aP0_TipCosCod ,
                               ref string aP1_TipCosDes )
    {
      putp004 objputp004;
      // The separate instance gets its own context, and only the settings copied by
      // SetSubmitInitialConfig come from this one.
      objputp004 = new putp004();
      objputp004.AV8TipCosCod = aP0_TipCosCod;
      objputp004.AV9TipCosDes = aP1_TipCosDes;
      objputp004.context.SetSubmitInitialConfig(context);
      objputp004.initialize();
      // The call doesn't wait for the insert, so its Gx_err is only on the worker instance's
      // context.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp004);
      aP0_TipCosCod=this.AV8TipCosCod;
      aP1_TipCosDes=this.AV9TipCosDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp004)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // The exception is logged under "Design", then thrown again.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6335TipCosCod = AV8TipCosCod;
      A6336TipCosDes = AV9TipCosDes;
      // The null flag is fixed at false, so the description always reaches the insert as a value.
      n6336TipCosDes = false;
      /* Using cursor P00BQ2 */
      pr_default.execute(0, new Object[] {A6335TipCosCod, n6336TipCosDes, A6336TipCosDes});
      pr_default.close(0);
      // TipCos is flagged as updated before the outcome is known, so the flag is set on failure
      // too.
      dsDefault.SmartCacheProvider.SetUpdated("TipCos") ;
      // Only status 1 counts as failure, giving Gx_err 1 and GXM_noupdate.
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
      // The commit happens on both outcomes and before the connections close.
      context.CommitDataStores( "putp004",pr_default);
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
      A6336TipCosDes = "";
      Gx_emsg = "";
      // The buffer is empty because the insert returns no rows.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp004__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV8TipCosCod ;
    private int A6335TipCosCod ;
    private string AV9TipCosDes ;
    private string A6336TipCosDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6336TipCosDes ;
    private int aP0_TipCosCod ;
    private string aP1_TipCosDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp004__default : DataStoreHelperBase, IDataStoreHelper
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
      // The definition is created once and kept in a static field that later instances share. The
      // description parameter is Char of length 30.
      if ( def == null )
       {
         Object[] prmP00BQ2;
         prmP00BQ2 = new Object[] {
         new Object[] {"@TipCosCod",SqlDbType.Int,6,0} ,
         new Object[] {"@TipCosDes",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00BQ2", "INSERT INTO [TipCos]([TipCosCod], [TipCosDes]) VALUES(@TipCosCod, @TipCosDes)", GxErrorMask.GX_NOMASK,prmP00BQ2)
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
                // A true flag in parms[1] sends a Char null for the description and leaves
                // parms[2] unused.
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

    public putp004__default( )
     {
     }
  }

}
