/*
 * Inserts one row into the TipPer table from a caller's code, description and day count. execute
 * copies the arguments into fields, and initialize builds the data store provider over
 * putp000__default. executePrivate then binds the values to its single insert cursor, marks TipPer
 * updated in the smart cache and reports the outcome in context.Gx_err and Gx_emsg before cleanup
 * commits. executeSubmit runs the same steps in a new instance on a thread pool thread.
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
  public class putp000 : GXProcedure
  {
    public putp000( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp000( IGxContext context )
    {
      // Uses the caller's context, so IsMain stays false and cleanup leaves that context's
      // connections open for the caller.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_TipPerCod ,
                         ref string aP1_TipPerDes ,
                         ref short aP2_TipPerDia )
    {
      this.AV8TipPerCod = aP0_TipPerCod;
      this.AV10TipPerDes = aP1_TipPerDes;
      this.AV9TipPerDia = aP2_TipPerDia;
      initialize();
      executePrivate();
      aP0_TipPerCod=this.AV8TipPerCod;
      aP1_TipPerDes=this.AV10TipPerDes;
      aP2_TipPerDia=this.AV9TipPerDia;
    }

    public short executeUdp( ref int aP0_TipPerCod ,
                             ref string aP1_TipPerDes )
    {
      // The third argument is the private field aP2_TipPerDia, not a caller value; the day count
      // that execute leaves in AV9TipPerDia is returned.
      execute(ref aP0_TipPerCod, ref aP1_TipPerDes, ref aP2_TipPerDia);
      return AV9TipPerDia ;
    }

    public void executeSubmit( ref int aP0_TipPerCod ,
                               ref string aP1_TipPerDes ,
                               ref short aP2_TipPerDia )
    {
      putp000 objputp000;
      objputp000 = new putp000();
      objputp000.AV8TipPerCod = aP0_TipPerCod;
      objputp000.AV10TipPerDes = aP1_TipPerDes;
      objputp000.AV9TipPerDia = aP2_TipPerDia;
      objputp000.context.SetSubmitInitialConfig(context);
      objputp000.initialize();
      // The queued instance runs executePrivate later on a pool thread; the ref arguments below
      // are refilled from this instance's fields, so they carry nothing back from that run.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp000);
      aP0_TipPerCod=this.AV8TipPerCod;
      aP1_TipPerDes=this.AV10TipPerDes;
      aP2_TipPerDia=this.AV9TipPerDia;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp000)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // The code has no null flag and is always bound; setting the n flags false makes
      // setParameters bind the description and day count as given, where a true flag would bind
      // SQL NULL instead.
      A3016TipPerCod = AV8TipPerCod;
      A3017TipPerDes = AV10TipPerDes;
      n3017TipPerDes = false;
      A4358TipPerDia = AV9TipPerDia;
      n4358TipPerDia = false;
      /* Using cursor P00BM2 */
      pr_default.execute(0, new Object[] {A3016TipPerCod, n3017TipPerDes, A3017TipPerDes, n4358TipPerDia, A4358TipPerDia});
      pr_default.close(0);
      // TipPer is marked updated in the cache before the status check, whether or not status 1
      // then reports a failure.
      dsDefault.SmartCacheProvider.SetUpdated("TipPer") ;
      // Status 1 from cursor 0 is reported as failure: Gx_err becomes 1 and Gx_emsg gets the
      // localized GXM_noupdate text.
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
      context.CommitDataStores( "putp000",pr_default);
      CloseOpenCursors();
      // Only an instance that created its own context closes connections, and only after the
      // commit above.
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
      A3017TipPerDes = "";
      Gx_emsg = "";
      // initialize must precede executePrivate, which uses the pr_default created here to run
      // cursor 0 through putp000__default.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp000__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private short AV9TipPerDia ;
    private short A4358TipPerDia ;
    private int AV8TipPerCod ;
    private int GX_INS526 ;
    private int A3016TipPerCod ;
    private string AV10TipPerDes ;
    private string A3017TipPerDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n3017TipPerDes ;
    private bool n4358TipPerDia ;
    private int aP0_TipPerCod ;
    private string aP1_TipPerDes ;
    private short aP2_TipPerDia ;
    private IDataStoreProvider pr_default ;
  }

  public class putp000__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static, so the cursor definitions are built once, on the first getCursors call, and shared
    /// by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00BM2;
         prmP00BM2 = new Object[] {
         new Object[] {"@TipPerCod",SqlDbType.Int,6,0} ,
         new Object[] {"@TipPerDes",SqlDbType.Char,30,0} ,
         new Object[] {"@TipPerDia",SqlDbType.SmallInt,4,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00BM2", "INSERT INTO [TipPer]([TipPerCod], [TipPerDes], [TipPerDia]) VALUES(@TipPerCod, @TipPerDes, @TipPerDia)", GxErrorMask.GX_NOMASK,prmP00BM2)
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
      // Positions are 1-based, and each nullable column takes a flag followed by a value. For {5,
      // false, "x", true, (short)0}, parms[0] binds 5 at position 1 and parms[2] binds "x" at 2,
      // while the true flag at parms[3] binds a NULL SmallInt at 3.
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
                   stmt.setNull( (short)(sIdx), SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(sIdx, (short)parms[4]);
                }
                sIdx = (short)(sIdx+1);
                break;
      }
    }

    public putp000__default( )
     {
     }
  }

}
