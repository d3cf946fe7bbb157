/*
 * Adds a single row to the ManIte table from a group number, an item code and a description, then
 * sets context.Gx_err and Gx_emsg from the insert status. Arguments go into fields through
 * execute, initialize creates pr_default over putp039__default, and executePrivate copies the
 * fields into column values and runs cursor 0. It then marks ManIte changed in the smart cache and
 * ends in cleanup, which commits. Calling executePrivate without initialize first would find
 * pr_default unset.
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
  /// Inserts one ManIte row (ManCodDes, ManCodIte, ManConGru) for zenlalio's catalogue 39. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp039 : GXProcedure
  {
    public putp039( )
    {
      // A standalone instance owns a fresh context, so IsMain is true and cleanup closes the
      // connections.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp039( IGxContext context )
    {
      // Runs inside the caller's context; IsMain false keeps cleanup from closing the connections.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_ManCodDes ,
                         ref string aP1_ManCodIte ,
                         ref short aP2_ManConGru )
    {
      this.AV8ManCodDes = aP0_ManCodDes;
      this.AV9ManCodIte = aP1_ManCodIte;
      this.AV10ManConGru = aP2_ManConGru;
      initialize();
      executePrivate();
      aP0_ManCodDes=this.AV8ManCodDes;
      aP1_ManCodIte=this.AV9ManCodIte;
      aP2_ManConGru=this.AV10ManConGru;
    }

    public short executeUdp( ref string aP0_ManCodDes ,
                             ref string aP1_ManCodIte )
    {
      // The returned short is AV10ManConGru, which executePrivate leaves as given, so it equals
      // the field aP2_ManConGru passed in.
      execute(ref aP0_ManCodDes, ref aP1_ManCodIte, ref aP2_ManConGru);
      return AV10ManConGru ;
    }

    public void executeSubmit( ref string aP0_ManCodDes ,
                               ref string aP1_ManCodIte ,
                               ref short aP2_ManConGru )
    {
      putp039 objputp039;
      objputp039 = new putp039();
      objputp039.AV8ManCodDes = aP0_ManCodDes;
      objputp039.AV9ManCodIte = aP1_ManCodIte;
      objputp039.AV10ManConGru = aP2_ManConGru;
      objputp039.context.SetSubmitInitialConfig(context);
      objputp039.initialize();
      // The insert runs later on a thread-pool thread with a separate instance and context. This
      // method does not wait for it, and its ref arguments take this instance's fields.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp039);
      aP0_ManCodDes=this.AV8ManCodDes;
      aP1_ManCodIte=this.AV9ManCodIte;
      aP2_ManConGru=this.AV10ManConGru;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp039)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A2215ManCodDes = AV8ManCodDes;
      // Only ManCodDes carries a null flag, and it is cleared so the description is bound as
      // given; ManCodIte and ManConGru have no flag and are always bound.
      n2215ManCodDes = false;
      A2214ManCodIte = AV9ManCodIte;
      A2212ManConGru = AV10ManConGru;
      /* Using cursor P00CP2 */
      pr_default.execute(0, new Object[] {A2212ManConGru, A2214ManCodIte, n2215ManCodDes, A2215ManCodDes});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("ManIte") ;
      // Status 1 from the cursor sets Gx_err to 1 with the GXM_noupdate message; anything else
      // resets Gx_err to 0 and Gx_emsg to empty.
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
      // The commit happens whatever the status, since executePrivate always reaches cleanup.
      context.CommitDataStores( "putp039",pr_default);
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
      A2215ManCodDes = "";
      A2214ManCodIte = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp039__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private short AV10ManConGru ;
    private short A2212ManConGru ;
    private string AV8ManCodDes ;
    private string AV9ManCodIte ;
    private string A2215ManCodDes ;
    private string A2214ManCodIte ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n2215ManCodDes ;
    private string aP0_ManCodDes ;
    private string aP1_ManCodIte ;
    private short aP2_ManConGru ;
    private IDataStoreProvider pr_default ;
  }

  public class putp039__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      // Cursor index 0 here is the one executePrivate and setParameters use.
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // Built once per process into the static def and shared by every instance.
      if ( def == null )
       {
         Object[] prmP00CP2;
         // Types follow the INSERT column order: ManConGru as SmallInt of 3 digits, ManCodIte as
         // Char of 2, ManCodDes as Char of 30.
         prmP00CP2 = new Object[] {
         new Object[] {"@ManConGru",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@ManCodIte",SqlDbType.Char,2,0} ,
         new Object[] {"@ManCodDes",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CP2", "INSERT INTO [ManIte]([ManConGru], [ManCodIte], [ManCodDes]) VALUES(@ManConGru, @ManCodIte, @ManCodDes)", GxErrorMask.GX_NOMASK,prmP00CP2)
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
      // Positions start at 1 and advance once per column, so parms {7, "01", false, "Desc"} fills
      // positions 1, 2 and 3 with 7, "01" and "Desc".
      int sIdx;
      sIdx = 1;
      switch ( cursor )
      {
            case 0 :
                stmt.SetParameter(sIdx, (short)parms[0]);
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

    public putp039__default( )
     {
     }
  }

}
