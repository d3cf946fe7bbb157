/*
 * Writes one ANEXOTIPO row, a two-character type code with a thirty-character description, and
 * signals the outcome in context.Gx_err and Gx_emsg. Every run goes through execute or
 * executeSubmit, then initialize to bind pr_default to putp076__default, then executePrivate.
 * executePrivate runs the insert cursor, flags the cache, sets the outputs and hands off to
 * cleanup for the commit.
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
  /// Inserts one ANEXOTIPO row (AneTipCod, AneTipDes) for zenlalio's catalogue 76. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp076 : GXProcedure
  {
    public putp076( )
    {
      // Owns its context with the data stores loaded; IsMain true lets cleanup close the
      // connections.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp076( IGxContext context )
    {
      // The caller's context is reused, and its connections stay open after cleanup.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_AneTipCod ,
                         ref string aP1_AneTipDes )
    {
      this.AV8AneTipCod = aP0_AneTipCod;
      this.AV9AneTipDes = aP1_AneTipDes;
      initialize();
      executePrivate();
      aP0_AneTipCod=this.AV8AneTipCod;
      // Both arguments come back as they went in, since executePrivate only reads AV8AneTipCod and
      // AV9AneTipDes.
      aP1_AneTipDes=this.AV9AneTipDes;
    }

    public string executeUdp( ref string aP0_AneTipCod )
    {
      execute(ref aP0_AneTipCod, ref aP1_AneTipDes);
      return AV9AneTipDes ;
    }

    public void executeSubmit( ref string aP0_AneTipCod ,
                               ref string aP1_AneTipDes )
    {
      putp076 objputp076;
      objputp076 = new putp076();
      objputp076.AV8AneTipCod = aP0_AneTipCod;
      objputp076.AV9AneTipDes = aP1_AneTipDes;
      // Copies the submit settings from this context into the new instance's own context before
      // the instance is queued.
      objputp076.context.SetSubmitInitialConfig(context);
      objputp076.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp076);
      aP0_AneTipCod=this.AV8AneTipCod;
      aP1_AneTipDes=this.AV9AneTipDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp076)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Logged and rethrown on the pool thread; the submitting caller does not see the
        // exception.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A4341AneTipCod = AV8AneTipCod;
      A4342AneTipDes = AV9AneTipDes;
      // Always false, so the description column gets the value, not NULL, even when it is an empty
      // string.
      n4342AneTipDes = false;
      /* Using cursor P00DQ2 */
      pr_default.execute(0, new Object[] {A4341AneTipCod, n4342AneTipDes, A4342AneTipDes});
      pr_default.close(0);
      // Runs before the status test, so the ANEXOTIPO cache is marked updated even when the insert
      // fails.
      dsDefault.SmartCacheProvider.SetUpdated("ANEXOTIPO") ;
      // Status 1 is the only failure case and gives Gx_err 1 with GXM_noupdate; otherwise Gx_err
      // is 0 and the message is empty.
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
      // Commits under the name putp076 before any connection is closed.
      context.CommitDataStores( "putp076",pr_default);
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
      A4341AneTipCod = "";
      A4342AneTipDes = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp076__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private string AV8AneTipCod ;
    private string AV9AneTipDes ;
    private string A4341AneTipCod ;
    private string A4342AneTipDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n4342AneTipDes ;
    private string aP0_AneTipCod ;
    private string aP1_AneTipDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp076__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static store for the one cursor definition, created on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00DQ2;
         prmP00DQ2 = new Object[] {
         new Object[] {"@AneTipCod",SqlDbType.Char,2,0} ,
         new Object[] {"@AneTipDes",SqlDbType.Char,30,0}
         };
         // The SQL parameter names and the prmP00DQ2 list keep the same order, code then
         // description, which is the order setParameters fills.
         def= new CursorDef[] {
             new CursorDef("P00DQ2", "INSERT INTO [ANEXOTIPO]([AneTipCod], [AneTipDes]) VALUES(@AneTipCod, @AneTipDes)", GxErrorMask.GX_NOMASK,prmP00DQ2)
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
                // parms comes from executePrivate as {code, null flag, description}; for example
                // {"A1", false, "Sample"} binds "A1" then "Sample", and a true flag binds index 2
                // as NULL.
                stmt.SetParameter(sIdx, (string)parms[0]);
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

    public putp076__default( )
     {
     }
  }

}
