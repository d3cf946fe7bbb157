/*
 * Inserts one row into the Calend table from an integer CalConCal and a description. The call runs
 * either synchronously through execute or queued on the thread pool by executeSubmit. The inputs
 * move from the AV fields into the A column fields, and executePrivate passes them to cursor 0.
 * putp024__default defines that cursor as a two-column INSERT and binds its parameters.
 * context.Gx_err and Gx_emsg then show whether the cursor reported status 1, and cleanup commits.
 * initialize must run before executePrivate, because it creates pr_default.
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
  /// Inserts one Calend row (CalConCal, CalDesCal) for zenlalio's catalogue 24. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp024 : GXProcedure
  {
    public putp024( )
    {
      // Without a context argument the procedure creates one and is main, so cleanup will close
      // the connections.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp024( IGxContext context )
    {
      // A borrowed context stays open after the run, because IsMain is false.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_CalConCal ,
                         ref string aP1_CalDesCal )
    {
      this.AV8CalConCal = aP0_CalConCal;
      this.AV9CalDesCal = aP1_CalDesCal;
      // initialize builds pr_default and clears Gx_err without touching the AV inputs, so it must
      // run between the copies and executePrivate.
      initialize();
      executePrivate();
      aP0_CalConCal=this.AV8CalConCal;
      aP1_CalDesCal=this.AV9CalDesCal;
    }

    public string executeUdp( ref int aP0_CalConCal )
    {
      // The description argument is the private field aP1_CalDesCal, and the final AV9CalDesCal
      // value is returned.
      execute(ref aP0_CalConCal, ref aP1_CalDesCal);
      return AV9CalDesCal ;
    }

    public void executeSubmit( ref int aP0_CalConCal ,
                               ref string aP1_CalDesCal )
    {
      putp024 objputp024;
      // The submitted insert runs on a separate instance, whose new context is configured from the
      // caller's before its initialize.
      objputp024 = new putp024();
      objputp024.AV8CalConCal = aP0_CalConCal;
      objputp024.AV9CalDesCal = aP1_CalDesCal;
      objputp024.context.SetSubmitInitialConfig(context);
      objputp024.initialize();
      // The insert is only queued here, and nothing waits for it to finish.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp024);
      aP0_CalConCal=this.AV8CalConCal;
      aP1_CalDesCal=this.AV9CalDesCal;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp024)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // A failure on the worker thread goes to the event log under "Design" and is rethrown.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6259CalConCal = AV8CalConCal;
      A6260CalDesCal = AV9CalDesCal;
      // The description's null flag is always false, so an empty description is stored as a value,
      // never as NULL.
      n6260CalDesCal = false;
      /* Using cursor P00CA2 */
      pr_default.execute(0, new Object[] {A6259CalConCal, n6260CalDesCal, A6260CalDesCal});
      pr_default.close(0);
      // Calend is flagged as updated before the status test, on failure as well as on success.
      dsDefault.SmartCacheProvider.SetUpdated("Calend") ;
      // Only status 1 counts as a failed insert, which yields Gx_err 1 and the GXM_noupdate
      // message.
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
      // The commit happens first so the row is kept, and connections are closed afterwards only
      // for a main run.
      context.CommitDataStores( "putp024",pr_default);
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
      A6260CalDesCal = "";
      Gx_emsg = "";
      // The provider's only cursor comes from putp024__default and is addressed as index 0 in
      // executePrivate.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp024__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV8CalConCal ;
    private int A6259CalConCal ;
    private string AV9CalDesCal ;
    private string A6260CalDesCal ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6260CalDesCal ;
    private int aP0_CalConCal ;
    private string aP1_CalDesCal ;
    private IDataStoreProvider pr_default ;
  }

  public class putp024__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// The static array is filled on the first cursorDefinitions call and then reused by all
    /// instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00CA2;
         // CalConCal is an Int of 6 digits and CalDesCal a Char of 30, in the same order as the
         // VALUES list and the binding code.
         prmP00CA2 = new Object[] {
         new Object[] {"@CalConCal",SqlDbType.Int,6,0} ,
         new Object[] {"@CalDesCal",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CA2", "INSERT INTO [Calend]([CalConCal], [CalDesCal]) VALUES(@CalConCal, @CalDesCal)", GxErrorMask.GX_NOMASK,prmP00CA2)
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
                // For cursor 0, parms is {CalConCal, flag, description}; {4, false, "Fiscal"}
                // binds 4 at position 1 and "Fiscal" at position 2.
                stmt.SetParameter(sIdx, (int)parms[0]);
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[1] )
                {
                   // A true flag binds a typed Char NULL at position 2 and skips parms[2].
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

    public putp024__default( )
     {
     }
  }

}
