/*
 * Stores one SMOficios row whose key is a text code, commits it, and reports success or failure
 * through context.Gx_err and Gx_emsg. Unlike the numeric variants, both the code and the name are
 * strings, and both A fields are reset to empty in initialize before executePrivate overwrites
 * them. The procedure hands the helper an array of code, null flag and name. The helper binds
 * these to the two INSERT placeholders, and cleanup then commits and closes connections when the
 * instance owns its context.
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
  /// Inserts one SMOficios row (OfiCodCom, OfiNomOfi) for zenlalio's catalogue 11. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp011 : GXProcedure
  {
    /// <summary>
    /// Owns a newly loaded context, so IsMain is true and cleanup closes the connections it opened.
    /// </summary>
    public putp011( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Runs inside the caller's context; IsMain is false, so the caller keeps its connections after
    /// the commit.
    /// </summary>
    public putp011( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_OfiCodCom ,
                         ref string aP1_OfiNomOfi )
    {
      this.AV8OfiCodCom = aP0_OfiCodCom;
      this.AV9OfiNomOfi = aP1_OfiNomOfi;
      // Must come before executePrivate, because it creates the pr_default provider and clears the
      // A fields and Gx_err.
      initialize();
      executePrivate();
      aP0_OfiCodCom=this.AV8OfiCodCom;
      aP1_OfiNomOfi=this.AV9OfiNomOfi;
    }

    public string executeUdp( ref string aP0_OfiCodCom )
    {
      execute(ref aP0_OfiCodCom, ref aP1_OfiNomOfi);
      return AV9OfiNomOfi ;
    }

    public void executeSubmit( ref string aP0_OfiCodCom ,
                               ref string aP1_OfiNomOfi )
    {
      putp011 objputp011;
      // The queued insert uses a fresh instance whose context starts from the caller's submit
      // configuration, so its Gx_err and commit are separate.
      objputp011 = new putp011();
      objputp011.AV8OfiCodCom = aP0_OfiCodCom;
      objputp011.AV9OfiNomOfi = aP1_OfiNomOfi;
      objputp011.context.SetSubmitInitialConfig(context);
      objputp011.initialize();
      // Returns at once; the ref arguments get back this instance's fields, which the queued run
      // does not change.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp011);
      aP0_OfiCodCom=this.AV8OfiCodCom;
      aP1_OfiNomOfi=this.AV9OfiNomOfi;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp011)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Records the exception in the event log under "Design" and then rethrows it on the pool
        // thread.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A1901OfiCodCom = AV8OfiCodCom;
      A1902OfiNomOfi = AV9OfiNomOfi;
      // Fixed at false, so the name is always sent as a value and never as NULL.
      n1902OfiNomOfi = false;
      /* Using cursor P00BX2 */
      pr_default.execute(0, new Object[] {A1901OfiCodCom, n1902OfiNomOfi, A1902OfiNomOfi});
      pr_default.close(0);
      // Marks SMOficios as updated in the smart cache even when the status later signals failure.
      dsDefault.SmartCacheProvider.SetUpdated("SMOficios") ;
      // Status 1 yields Gx_err 1 plus the GXM_noupdate message; any other status yields Gx_err 0
      // and an empty message.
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
      // Commits first; the connections are closed only by an instance that created its own
      // context.
      context.CommitDataStores( "putp011",pr_default);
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
      A1901OfiCodCom = "";
      A1902OfiNomOfi = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp011__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private string AV8OfiCodCom ;
    private string AV9OfiNomOfi ;
    private string A1901OfiCodCom ;
    private string A1902OfiNomOfi ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n1902OfiNomOfi ;
    private string aP0_OfiCodCom ;
    private string aP1_OfiNomOfi ;
    private IDataStoreProvider pr_default ;
  }

  public class putp011__default : DataStoreHelperBase, IDataStoreHelper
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
      // def is static and built on the first call only, so the INSERT and its parameter list are
      // shared by all instances.
      if ( def == null )
       {
         Object[] prmP00BX2;
         // Char of 4 for the code and Char of 40 for the name; both are fixed-length Char, and
         // their order matches @OfiCodCom and @OfiNomOfi.
         prmP00BX2 = new Object[] {
         new Object[] {"@OfiCodCom",SqlDbType.Char,4,0} ,
         new Object[] {"@OfiNomOfi",SqlDbType.Char,40,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00BX2", "INSERT INTO [SMOficios]([OfiCodCom], [OfiNomOfi]) VALUES(@OfiCodCom, @OfiNomOfi)", GxErrorMask.GX_NOMASK,prmP00BX2)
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
                // The code is cast to string here, unlike the numeric casts in the other helpers;
                // for example, {"A01", false, "Taller"} binds "A01" then "Taller".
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

    public putp011__default( )
     {
     }
  }

}
