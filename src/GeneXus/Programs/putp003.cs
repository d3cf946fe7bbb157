/*
 * Writes a single TipDoc row from a document code and a description, either directly through
 * execute or in the background through executeSubmit. Each path copies the arguments into fields
 * and calls initialize so that pr_default wraps putp003__default. Then executePrivate binds the
 * values, runs the insert, sets Gx_err and Gx_emsg from the cursor status and calls cleanup to
 * commit. The static definition in putp003__default holds the insert, and its setParameters binds
 * the code first and then the description or a null.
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
  /// Inserts one TipDoc row (DocCodDoc, DocDesDoc) for zenlalio's catalogue 3. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp003 : GXProcedure
  {
    /// <summary>
    /// With no context given, it creates and owns one, and IsMain makes cleanup close its
    /// connections.
    /// </summary>
    public putp003( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// With a context given, it works inside the caller's connections and does not close them.
    /// </summary>
    public putp003( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_DocCodDoc ,
                         ref string aP1_DocDesDoc )
    {
      this.AV8DocCodDoc = aP0_DocCodDoc;
      this.AV9DocDesDoc = aP1_DocDesDoc;
      // The order matters: initialize creates the pr_default that executePrivate runs. Both ref
      // arguments are returned as they came in.
      initialize();
      executePrivate();
      aP0_DocCodDoc=this.AV8DocCodDoc;
      aP1_DocDesDoc=this.AV9DocDesDoc;
    }

    public string executeUdp( ref int aP0_DocCodDoc )
    {
      // This passes the private field aP1_DocDesDoc as the description and returns AV9DocDesDoc.
      execute(ref aP0_DocCodDoc, ref aP1_DocDesDoc);
      return AV9DocDesDoc ;
    }

    public void executeSubmit( ref int aP0_DocCodDoc ,
                               ref string aP1_DocDesDoc )
    {
      putp003 objputp003;
      // The new instance comes from the parameterless constructor, so it owns a separate context
      // that SetSubmitInitialConfig seeds from this one.
      objputp003 = new putp003();
      objputp003.AV8DocCodDoc = aP0_DocCodDoc;
      objputp003.AV9DocDesDoc = aP1_DocDesDoc;
      objputp003.context.SetSubmitInitialConfig(context);
      objputp003.initialize();
      // executeSubmit returns at once, and the outcome lands in the queued instance's context.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp003);
      aP0_DocCodDoc=this.AV8DocCodDoc;
      aP1_DocDesDoc=this.AV9DocDesDoc;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp003)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // The exception is written to the event log as "Design" before it propagates again.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A237DocCodDoc = AV8DocCodDoc;
      A442DocDesDoc = AV9DocDesDoc;
      // Because this is false, the description is always bound as a value, never as a null.
      n442DocDesDoc = false;
      /* Using cursor P00BP2 */
      pr_default.execute(0, new Object[] {A237DocCodDoc, n442DocDesDoc, A442DocDesDoc});
      pr_default.close(0);
      // This comes before the status check, so TipDoc is marked as updated even when the insert
      // reports status 1.
      dsDefault.SmartCacheProvider.SetUpdated("TipDoc") ;
      // Status 1 is the only failure case and yields Gx_err 1 with GXM_noupdate; every other
      // status clears both.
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
      // The commit runs on both outcomes and precedes the closing of connections.
      context.CommitDataStores( "putp003",pr_default);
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
      A442DocDesDoc = "";
      Gx_emsg = "";
      // The inner array is empty because the insert reads nothing back.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp003__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV8DocCodDoc ;
    private int A237DocCodDoc ;
    private string AV9DocDesDoc ;
    private string A442DocDesDoc ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n442DocDesDoc ;
    private int aP0_DocCodDoc ;
    private string aP1_DocDesDoc ;
    private IDataStoreProvider pr_default ;
  }

  public class putp003__default : DataStoreHelperBase, IDataStoreHelper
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
      // The first instance to call this fills the static def, and the rest reuse it.
      if ( def == null )
       {
         Object[] prmP00BP2;
         prmP00BP2 = new Object[] {
         new Object[] {"@DocCodDoc",SqlDbType.Int,6,0} ,
         new Object[] {"@DocDesDoc",SqlDbType.Char,50,0}
         };
         // Here the description parameter is Char of length 50, unlike the length-30 descriptions
         // of the other inserts.
         def= new CursorDef[] {
             new CursorDef("P00BP2", "INSERT INTO [TipDoc]([DocCodDoc], [DocDesDoc]) VALUES(@DocCodDoc, @DocDesDoc)", GxErrorMask.GX_NOMASK,prmP00BP2)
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
                // When the flag in parms[1] is true, position 2 is bound as a Char null and
                // parms[2] is ignored.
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

    public putp003__default( )
     {
     }
  }

}
