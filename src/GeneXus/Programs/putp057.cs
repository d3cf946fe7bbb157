/*
 * Inserts one row into the RecSta table from a caller's integer RcdStaCon, a one-character
 * RcdStaCod and a RcdStaDes of up to 30 characters. Through execute, the arguments are copied into
 * fields and initialize creates the provider. executePrivate then runs the single INSERT cursor
 * defined by putp057__default, flags RecSta as updated in the smart cache, sets context.Gx_err
 * from the cursor status and commits in cleanup. executeSubmit performs the same work
 * asynchronously on a thread-pool worker, using a fresh instance and context.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class putp057 : GXProcedure
{
	private int AV10RcdStaCon ;
	private int GX_INS434 ;
	private int A3714RcdStaCon ;
	private string AV9RcdStaCod ;
	private string AV11RcdStaDes ;
	private string A3715RcdStaCod ;
	private string A3716RcdStaDes ;
	private String Gx_emsg ;
	/// <summary>
	/// A true flag makes setParameters send SQL NULL for that column and ignore its string.
	/// </summary>
	private bool n3715RcdStaCod ;
	private bool n3716RcdStaDes ;
	private IGxDataStore dsDefault ;
	private string aP0_RcdStaCod ;
	private int aP1_RcdStaCon ;
	private string aP2_RcdStaDes ;
	IDataStoreProvider pr_default ;
	/// <summary>
	/// Standalone constructor: it creates and loads its own context, and IsMain = true means
	/// cleanup will also close the connections.
	/// </summary>
	public putp057( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
      IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// Used from another program: it reuses the caller's context, so IsMain = false and cleanup
	/// leaves that context's connections open.
	/// </summary>
	public putp057( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

   public void release( )
   {
   }

   public void execute( ref string aP0_RcdStaCod ,
                        ref int aP1_RcdStaCon ,
                        ref string aP2_RcdStaDes )
   {
      this.AV9RcdStaCod = aP0_RcdStaCod;
      this.AV10RcdStaCon = aP1_RcdStaCon;
      this.AV11RcdStaDes = aP2_RcdStaDes;
      // pr_default exists only after initialize, so this call must precede executePrivate.
      initialize();
      executePrivate();
      aP0_RcdStaCod=this.AV9RcdStaCod;
      aP1_RcdStaCon=this.AV10RcdStaCon;
      aP2_RcdStaDes=this.AV11RcdStaDes;
   }

   public string executeUdp( ref string aP0_RcdStaCod ,
                             ref int aP1_RcdStaCon )
   {
      execute(ref aP0_RcdStaCod, ref aP1_RcdStaCon, ref aP2_RcdStaDes);
      return AV11RcdStaDes ;
   }

   public void executeSubmit( ref string aP0_RcdStaCod ,
                              ref int aP1_RcdStaCon ,
                              ref string aP2_RcdStaDes )
   {
      putp057 objputp057;
      objputp057 = new putp057();
      objputp057.AV9RcdStaCod = aP0_RcdStaCod;
      objputp057.AV10RcdStaCon = aP1_RcdStaCon;
      objputp057.AV11RcdStaDes = aP2_RcdStaDes;
      objputp057.context.SetSubmitInitialConfig(context);
      objputp057.initialize();
      // Hands executePrivate to the thread pool with the current culture propagated, and returns
      // at once, before the insert has run.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp057);
      aP0_RcdStaCod=this.AV9RcdStaCod;
      aP1_RcdStaCon=this.AV10RcdStaCon;
      aP2_RcdStaDes=this.AV11RcdStaDes;
   }

   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((putp057)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // Logs the failure to the event log under "Design" and rethrows it on the worker thread.
         GXUtil.SaveToEventLog("Design", e);
         throw e ;
      }
   }

   void executePrivate( )
   {
      // The arguments become the bound column values, and both null flags are set false so neither
      // string is sent as NULL. The object array order must match setParameters: the key, then the
      // code's flag and value, then the description's flag and value.
      A3715RcdStaCod = AV9RcdStaCod;
      n3715RcdStaCod = false;
      A3714RcdStaCon = AV10RcdStaCon;
      A3716RcdStaDes = AV11RcdStaDes;
      n3716RcdStaDes = false;
      /* Using cursor P00D72 */
      pr_default.execute(0, new Object[] {A3714RcdStaCon, n3715RcdStaCod, A3715RcdStaCod, n3716RcdStaDes, A3716RcdStaDes});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("RecSta") ;
      // Cursor status 1 is treated as failure: Gx_err becomes 1 and the localized GXM_noupdate
      // text is loaded. Every other status is success, with Gx_err 0 and an empty message.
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
      context.CommitDataStores("putp057",pr_default);
      CloseOpenCursors();
      // The connections are closed here only when this instance created its own context.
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
      A3715RcdStaCod = "";
      A3716RcdStaDes = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new putp057__default(),
         new Object[][] {
             new Object[] {
            }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
   }

}

public class putp057__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Static and filled lazily once by cursorDefinitions, then reused by every instance.
   /// </summary>
   private static CursorDef[] def;

   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
      };
   }

   private  void cursorDefinitions( )
   {
		if ( def == null )
		{
			 Object[] prmP00D72 ;
			 prmP00D72 = new Object[] {
			 new Object[] {"@RcdStaCon",SqlDbType.Int,6,0} ,
			 new Object[] {"@RcdStaCod",SqlDbType.Char,1,0} ,
			 new Object[] {"@RcdStaDes",SqlDbType.Char,30,0}
			 } ;
			 def = new CursorDef[] {
				 new CursorDef("P00D72", "INSERT INTO [RecSta]([RcdStaCon], [RcdStaCod], [RcdStaDes]) VALUES(@RcdStaCon, @RcdStaCod, @RcdStaDes)", GxErrorMask.GX_NOMASK,prmP00D72)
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
      if ( cursor == 0 )
      {
      // Example: parms {3, false, "B", false, "Open"} binds 3, "B" and "Open". With parms[3] true,
      // parameter 3 would be NULL whatever parms[4] holds.
      stmt.SetParameter(1, (int)parms[0]);
      if ( (bool)parms[1] )
      {
         stmt.setNull( 2 , SqlDbType.Char );
      }
      else
      {
      stmt.SetParameter(2, (string)parms[2]);
      }
      if ( (bool)parms[3] )
      {
         stmt.setNull( 3 , SqlDbType.Char );
      }
      else
      {
      stmt.SetParameter(3, (string)parms[4]);
      }
      return;
   }
}

}

}
