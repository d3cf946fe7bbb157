/*
 * Inserts one Antece row keyed by AntTipCod and AntCodAnt, with a description. The entry points
 * set three AV fields and call initialize to build pr_default over putp034__default.
 * executePrivate moves them into the A fields and passes AntTipCod first, matching the INSERT
 * column order. After cursor 0 runs, the Antece smart cache is marked updated, Gx_err is set from
 * the cursor status, and cleanup commits. The helper maps the four-element parms array onto three
 * positional parameters.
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
  /// Inserts one Antece row (AntCodAnt, AntDesAnt, AntTipCod) for zenlalio's catalogue 34. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp034 : GXProcedure
  {
    /// <summary>
    /// Creates and owns a context with its data stores loaded; because IsMain is true, cleanup
    /// closes its connections.
    /// </summary>
    public putp034( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Borrows the caller's context, so cleanup commits but does not close the caller's
    /// connections.
    /// </summary>
    public putp034( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_AntCodAnt ,
                         ref string aP1_AntDesAnt ,
                         ref string aP2_AntTipCod )
    {
      this.AV8AntCodAnt = aP0_AntCodAnt;
      this.AV9AntDesAnt = aP1_AntDesAnt;
      this.AV10AntTipCod = aP2_AntTipCod;
      // Must precede executePrivate because it creates pr_default; all three ref arguments come
      // back unchanged, since no AV field is modified.
      initialize();
      executePrivate();
      aP0_AntCodAnt=this.AV8AntCodAnt;
      aP1_AntDesAnt=this.AV9AntDesAnt;
      aP2_AntTipCod=this.AV10AntTipCod;
    }

    /// <summary>
    /// Takes the two codes and returns AntTipCod after the insert; the AntTipCod passed to execute
    /// comes from the aP2_AntTipCod field.
    /// </summary>
    public string executeUdp( ref string aP0_AntCodAnt ,
                              ref string aP1_AntDesAnt )
    {
      execute(ref aP0_AntCodAnt, ref aP1_AntDesAnt, ref aP2_AntTipCod);
      return AV10AntTipCod ;
    }

    /// <summary>
    /// Builds a separate instance with its own context, copies in all three values and queues its
    /// insert on the thread pool without waiting for it.
    /// </summary>
    public void executeSubmit( ref string aP0_AntCodAnt ,
                               ref string aP1_AntDesAnt ,
                               ref string aP2_AntTipCod )
    {
      putp034 objputp034;
      objputp034 = new putp034();
      objputp034.AV8AntCodAnt = aP0_AntCodAnt;
      objputp034.AV9AntDesAnt = aP1_AntDesAnt;
      objputp034.AV10AntTipCod = aP2_AntTipCod;
      objputp034.context.SetSubmitInitialConfig(context);
      objputp034.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp034);
      aP0_AntCodAnt=this.AV8AntCodAnt;
      aP1_AntDesAnt=this.AV9AntDesAnt;
      aP2_AntTipCod=this.AV10AntTipCod;
    }

    /// <summary>
    /// Queued callback: an exception is logged to the event log and then rethrown.
    /// </summary>
    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp034)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A291AntCodAnt = AV8AntCodAnt;
      A292AntDesAnt = AV9AntDesAnt;
      // Always false, so the description is bound as a value and the null branch in setParameters
      // is not used from here.
      n292AntDesAnt = false;
      A288AntTipCod = AV10AntTipCod;
      /* Using cursor P00CK2 */
      pr_default.execute(0, new Object[] {A288AntTipCod, A291AntCodAnt, n292AntDesAnt, A292AntDesAnt});
      pr_default.close(0);
      // Runs before the status check, so the Antece cache is flagged even when the insert fails.
      dsDefault.SmartCacheProvider.SetUpdated("Antece") ;
      // Status 1 means failure here, setting Gx_err to 1 and the GXM_noupdate message; anything
      // else clears both.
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
      // Commits, then closes connections only when IsMain.
      context.CommitDataStores( "putp034",pr_default);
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
      A291AntCodAnt = "";
      A292AntDesAnt = "";
      A288AntTipCod = "";
      Gx_emsg = "";
      // Rebuilt each time and tied to the helper's one INSERT cursor at index 0.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp034__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private string AV8AntCodAnt ;
    private string AV9AntDesAnt ;
    private string AV10AntTipCod ;
    private string A291AntCodAnt ;
    private string A292AntDesAnt ;
    private string A288AntTipCod ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n292AntDesAnt ;
    private string aP0_AntCodAnt ;
    private string aP1_AntDesAnt ;
    private string aP2_AntTipCod ;
    private IDataStoreProvider pr_default ;
  }

  /// <summary>
  /// Provides a single update cursor with no result set, so getResults is empty.
  /// </summary>
  public class putp034__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static and built on first use, then shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00CK2;
         prmP00CK2 = new Object[] {
         new Object[] {"@AntTipCod",SqlDbType.Char,6,0} ,
         new Object[] {"@AntCodAnt",SqlDbType.Char,6,0} ,
         new Object[] {"@AntDesAnt",SqlDbType.Char,30,0}
         };
         // The parameter list order must match both the INSERT column list and the positions used
         // in setParameters.
         def= new CursorDef[] {
             new CursorDef("P00CK2", "INSERT INTO [Antece]([AntTipCod], [AntCodAnt], [AntDesAnt]) VALUES(@AntTipCod, @AntCodAnt, @AntDesAnt)", GxErrorMask.GX_NOMASK,prmP00CK2)
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// Maps four parms onto three one-based positions: parms[0] to 1, parms[1] to 2, and position 3
    /// takes null or parms[3] depending on parms[2]. For example, {"T1", "A9", false, "Txt"} binds
    /// "T1", "A9", "Txt".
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
                stmt.SetParameter(sIdx, (string)parms[0]);
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (string)parms[1]);
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[2] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[3]);
                }
                sIdx = (short)(sIdx+1);
                break;
      }
    }

    public putp034__default( )
     {
     }
  }

}
