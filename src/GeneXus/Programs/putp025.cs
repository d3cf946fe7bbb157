/*
 * Inserts one row into the Pais table from an integer PaiConPai and seven string columns. The call
 * runs directly through execute, or on a thread-pool thread through executeSubmit. The arguments
 * are held in the AV fields, then copied into the A column fields together with a null flag for
 * each string column. executePrivate passes them to cursor 0 in the column order of the INSERT,
 * which puts PaiConPai first although it is the second argument. putp025__default defines that
 * INSERT and binds each flag-and-value pair. The outcome is left in context.Gx_err and Gx_emsg,
 * cleanup commits, and initialize must precede executePrivate because it creates pr_default.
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
  /// Inserts one Pais row (PaiCodPai, PaiConPai, PaiIdiPai, PaiMonLoc, PaiMonPai, PaiNacPai, PaiNomPai, PaiSigMon) for zenlalio's catalogue 25. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp025 : GXProcedure
  {
    public putp025( )
    {
      // Creating its own context makes this run main, so cleanup closes the data store connections
      // when it ends.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp025( IGxContext context )
    {
      // When a caller supplies the context, its connections remain open after cleanup, because
      // IsMain is false.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_PaiCodPai ,
                         ref int aP1_PaiConPai ,
                         ref string aP2_PaiIdiPai ,
                         ref string aP3_PaiMonLoc ,
                         ref string aP4_PaiMonPai ,
                         ref string aP5_PaiNacPai ,
                         ref string aP6_PaiNomPai ,
                         ref string aP7_PaiSigMon )
    {
      this.AV8PaiCodPai = aP0_PaiCodPai;
      this.AV9PaiConPai = aP1_PaiConPai;
      this.AV10PaiIdiPai = aP2_PaiIdiPai;
      this.AV11PaiMonLoc = aP3_PaiMonLoc;
      this.AV12PaiMonPai = aP4_PaiMonPai;
      this.AV13PaiNacPai = aP5_PaiNacPai;
      this.AV14PaiNomPai = aP6_PaiNomPai;
      this.AV15PaiSigMon = aP7_PaiSigMon;
      // initialize resets the A string fields to empty strings and creates pr_default, leaving the
      // eight AV inputs untouched for executePrivate.
      initialize();
      executePrivate();
      aP0_PaiCodPai=this.AV8PaiCodPai;
      aP1_PaiConPai=this.AV9PaiConPai;
      aP2_PaiIdiPai=this.AV10PaiIdiPai;
      aP3_PaiMonLoc=this.AV11PaiMonLoc;
      aP4_PaiMonPai=this.AV12PaiMonPai;
      aP5_PaiNacPai=this.AV13PaiNacPai;
      aP6_PaiNomPai=this.AV14PaiNomPai;
      aP7_PaiSigMon=this.AV15PaiSigMon;
    }

    public string executeUdp( ref string aP0_PaiCodPai ,
                              ref int aP1_PaiConPai ,
                              ref string aP2_PaiIdiPai ,
                              ref string aP3_PaiMonLoc ,
                              ref string aP4_PaiMonPai ,
                              ref string aP5_PaiNacPai ,
                              ref string aP6_PaiNomPai )
    {
      // The PaiSigMon argument is the private field aP7_PaiSigMon, and the AV15PaiSigMon value
      // after the run is the result.
      execute(ref aP0_PaiCodPai, ref aP1_PaiConPai, ref aP2_PaiIdiPai, ref aP3_PaiMonLoc, ref aP4_PaiMonPai, ref aP5_PaiNacPai, ref aP6_PaiNomPai, ref aP7_PaiSigMon);
      return AV15PaiSigMon ;
    }

    public void executeSubmit( ref string aP0_PaiCodPai ,
                               ref int aP1_PaiConPai ,
                               ref string aP2_PaiIdiPai ,
                               ref string aP3_PaiMonLoc ,
                               ref string aP4_PaiMonPai ,
                               ref string aP5_PaiNacPai ,
                               ref string aP6_PaiNomPai ,
                               ref string aP7_PaiSigMon )
    {
      putp025 objputp025;
      // The submitted run gets its own instance and context, set up from the caller's context, so
      // the worker thread does not use this object's fields.
      objputp025 = new putp025();
      objputp025.AV8PaiCodPai = aP0_PaiCodPai;
      objputp025.AV9PaiConPai = aP1_PaiConPai;
      objputp025.AV10PaiIdiPai = aP2_PaiIdiPai;
      objputp025.AV11PaiMonLoc = aP3_PaiMonLoc;
      objputp025.AV12PaiMonPai = aP4_PaiMonPai;
      objputp025.AV13PaiNacPai = aP5_PaiNacPai;
      objputp025.AV14PaiNomPai = aP6_PaiNomPai;
      objputp025.AV15PaiSigMon = aP7_PaiSigMon;
      objputp025.context.SetSubmitInitialConfig(context);
      objputp025.initialize();
      // Only the new instance's executePrivate is queued, so the insert may not have happened when
      // this method returns.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp025);
      aP0_PaiCodPai=this.AV8PaiCodPai;
      aP1_PaiConPai=this.AV9PaiConPai;
      aP2_PaiIdiPai=this.AV10PaiIdiPai;
      aP3_PaiMonLoc=this.AV11PaiMonLoc;
      aP4_PaiMonPai=this.AV12PaiMonPai;
      aP5_PaiNacPai=this.AV13PaiNacPai;
      aP6_PaiNomPai=this.AV14PaiNomPai;
      aP7_PaiSigMon=this.AV15PaiSigMon;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp025)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // An exception on the pool thread is recorded in the event log under "Design" and then
        // rethrown.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // PaiConPai has no null flag and is always bound as a value, while each of the seven string
      // columns gets a flag that is set to false here.
      A73PaiCodPai = AV8PaiCodPai;
      n73PaiCodPai = false;
      A63PaiConPai = AV9PaiConPai;
      A6310PaiIdiPai = AV10PaiIdiPai;
      n6310PaiIdiPai = false;
      A6311PaiMonLoc = AV11PaiMonLoc;
      n6311PaiMonLoc = false;
      A6312PaiMonPai = AV12PaiMonPai;
      n6312PaiMonPai = false;
      A6313PaiNacPai = AV13PaiNacPai;
      n6313PaiNacPai = false;
      A64PaiNomPai = AV14PaiNomPai;
      n64PaiNomPai = false;
      A6314PaiSigMon = AV15PaiSigMon;
      n6314PaiSigMon = false;
      /* Using cursor P00CB2 */
      pr_default.execute(0, new Object[] {A63PaiConPai, n73PaiCodPai, A73PaiCodPai, n6310PaiIdiPai, A6310PaiIdiPai, n6311PaiMonLoc, A6311PaiMonLoc, n6312PaiMonPai, A6312PaiMonPai, n6313PaiNacPai, A6313PaiNacPai, n64PaiNomPai, A64PaiNomPai, n6314PaiSigMon, A6314PaiSigMon});
      pr_default.close(0);
      // Pais is flagged as updated in the smart cache before the status is read, whether or not
      // the insert succeeded.
      dsDefault.SmartCacheProvider.SetUpdated("Pais") ;
      // Status 1 from cursor 0 sets Gx_err to 1 and Gx_emsg to the GXM_noupdate message, and any
      // other status resets both to the success values.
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
      // Committing before closing keeps the inserted row, and connections are closed only when
      // this procedure owns its context.
      context.CommitDataStores( "putp025",pr_default);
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
      // The column fields start as empty strings, but executePrivate overwrites each one with its
      // AV value before the insert.
      A73PaiCodPai = "";
      A6310PaiIdiPai = "";
      A6311PaiMonLoc = "";
      A6312PaiMonPai = "";
      A6313PaiNacPai = "";
      A64PaiNomPai = "";
      A6314PaiSigMon = "";
      Gx_emsg = "";
      // The single cursor of putp025__default becomes index 0, the one executePrivate executes and
      // checks.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp025__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV9PaiConPai ;
    private int A63PaiConPai ;
    private string AV8PaiCodPai ;
    private string AV10PaiIdiPai ;
    private string AV11PaiMonLoc ;
    private string AV12PaiMonPai ;
    private string AV13PaiNacPai ;
    private string AV14PaiNomPai ;
    private string AV15PaiSigMon ;
    private string A73PaiCodPai ;
    private string A6310PaiIdiPai ;
    private string A6311PaiMonLoc ;
    private string A6312PaiMonPai ;
    private string A6313PaiNacPai ;
    private string A64PaiNomPai ;
    private string A6314PaiSigMon ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n73PaiCodPai ;
    private bool n6310PaiIdiPai ;
    private bool n6311PaiMonLoc ;
    private bool n6312PaiMonPai ;
    private bool n6313PaiNacPai ;
    private bool n64PaiNomPai ;
    private bool n6314PaiSigMon ;
    private string aP0_PaiCodPai ;
    private int aP1_PaiConPai ;
    private string aP2_PaiIdiPai ;
    private string aP3_PaiMonLoc ;
    private string aP4_PaiMonPai ;
    private string aP5_PaiNacPai ;
    private string aP6_PaiNomPai ;
    private string aP7_PaiSigMon ;
    private IDataStoreProvider pr_default ;
  }

  public class putp025__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// The cursor definition lives in a static field, so it is built once and then shared by all
    /// instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00CB2;
         // PaiCodPai is a Char of only 3, and the other strings range from Char 10 (PaiSigMon) to
         // Char 40 (PaiNomPai); this order must match the VALUES list and setParameters.
         prmP00CB2 = new Object[] {
         new Object[] {"@PaiConPai",SqlDbType.Int,6,0} ,
         new Object[] {"@PaiCodPai",SqlDbType.Char,3,0} ,
         new Object[] {"@PaiIdiPai",SqlDbType.Char,20,0} ,
         new Object[] {"@PaiMonLoc",SqlDbType.Char,20,0} ,
         new Object[] {"@PaiMonPai",SqlDbType.Char,20,0} ,
         new Object[] {"@PaiNacPai",SqlDbType.Char,30,0} ,
         new Object[] {"@PaiNomPai",SqlDbType.Char,40,0} ,
         new Object[] {"@PaiSigMon",SqlDbType.Char,10,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CB2", "INSERT INTO [Pais]([PaiConPai], [PaiCodPai], [PaiIdiPai], [PaiMonLoc], [PaiMonPai], [PaiNacPai], [PaiNomPai], [PaiSigMon]) VALUES(@PaiConPai, @PaiCodPai, @PaiIdiPai, @PaiMonLoc, @PaiMonPai, @PaiNacPai, @PaiNomPai, @PaiSigMon)", GxErrorMask.GX_NOMASK,prmP00CB2)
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
                // Position 1 always takes parms[0], the integer PaiConPai, and no NULL is possible
                // for it.
                stmt.SetParameter(sIdx, (int)parms[0]);
                sIdx = (short)(sIdx+1);
                // After PaiConPai, the kth string column uses the flag parms[2k-1] and the value
                // parms[2k] at position k+1; for PaiNomPai, k is 6, so parms[11] and parms[12] go
                // to position 7.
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
                if ( (bool)parms[5] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[6]);
                }
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[7] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[8]);
                }
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[9] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[10]);
                }
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[11] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[12]);
                }
                sIdx = (short)(sIdx+1);
                // The last pair (parms[13] and parms[14]) binds PaiSigMon at position 8, which
                // completes the eight placeholders of the INSERT.
                if ( (bool)parms[13] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[14]);
                }
                sIdx = (short)(sIdx+1);
                break;
      }
    }

    public putp025__default( )
     {
     }
  }

}
