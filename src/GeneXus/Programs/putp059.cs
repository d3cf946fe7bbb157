/*
 * Inserts one row into the EncLev table from a caller's integer EncLevCon, a one-character
 * EncLevCod and an EncLevDes of up to 40 characters. execute saves the arguments, runs initialize
 * to create the provider and then executePrivate. executePrivate binds the values to the single
 * INSERT cursor of putp059__default, marks EncLev updated in the smart cache, sets context.Gx_err
 * from the cursor status and commits in cleanup. executeSubmit does the same on a thread-pool
 * worker, using a new instance that has its own context.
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
public class putp059 : GXProcedure
{
	private int AV11EncLevCon ;
	private int GX_INS198 ;
	private int A1942EncLevCon ;
	private string AV10EncLevCod ;
	private string AV12EncLevDes ;
	private string A1943EncLevCod ;
	private string A1944EncLevDes ;
	private String Gx_emsg ;
	/// <summary>
	/// A true value makes setParameters bind this column as SQL NULL rather than as its string.
	/// </summary>
	private bool n1943EncLevCod ;
	private bool n1944EncLevDes ;
	private IGxDataStore dsDefault ;
	private string aP0_EncLevCod ;
	private int aP1_EncLevCon ;
	private string aP2_EncLevDes ;
	IDataStoreProvider pr_default ;
	/// <summary>
	/// Standalone constructor: it builds and loads its own context, and IsMain = true lets cleanup
	/// close the connections at the end.
	/// </summary>
	public putp059( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
      IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// For calls from another program: it shares the caller's context, and with IsMain = false the
	/// caller keeps its connections open.
	/// </summary>
	public putp059( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

   public void release( )
   {
   }

   public void execute( ref string aP0_EncLevCod ,
                        ref int aP1_EncLevCon ,
                        ref string aP2_EncLevDes )
   {
      this.AV10EncLevCod = aP0_EncLevCod;
      this.AV11EncLevCon = aP1_EncLevCon;
      this.AV12EncLevDes = aP2_EncLevDes;
      // executePrivate relies on the pr_default that initialize creates, so initialize must be
      // called first.
      initialize();
      executePrivate();
      aP0_EncLevCod=this.AV10EncLevCod;
      aP1_EncLevCon=this.AV11EncLevCon;
      aP2_EncLevDes=this.AV12EncLevDes;
   }

   public string executeUdp( ref string aP0_EncLevCod ,
                             ref int aP1_EncLevCon )
   {
      execute(ref aP0_EncLevCod, ref aP1_EncLevCon, ref aP2_EncLevDes);
      return AV12EncLevDes ;
   }

   public void executeSubmit( ref string aP0_EncLevCod ,
                              ref int aP1_EncLevCon ,
                              ref string aP2_EncLevDes )
   {
      putp059 objputp059;
      objputp059 = new putp059();
      objputp059.AV10EncLevCod = aP0_EncLevCod;
      objputp059.AV11EncLevCon = aP1_EncLevCon;
      objputp059.AV12EncLevDes = aP2_EncLevDes;
      objputp059.context.SetSubmitInitialConfig(context);
      objputp059.initialize();
      // The insert is queued on the thread pool with the current culture propagated, and this
      // method returns before it runs.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp059);
      aP0_EncLevCod=this.AV10EncLevCod;
      aP1_EncLevCon=this.AV11EncLevCon;
      aP2_EncLevDes=this.AV12EncLevDes;
   }

   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((putp059)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // Records the exception in the event log under "Design", then rethrows it on the worker
         // thread.
         GXUtil.SaveToEventLog("Design", e);
         throw e ;
      }
   }

   void executePrivate( )
   {
      // The caller's values go into the bound column fields, and the null flags are cleared so
      // both strings bind as values. The array passed to cursor 0 must keep the order
      // setParameters reads: the key, the code's flag and value, then the description's flag and
      // value.
      A1943EncLevCod = AV10EncLevCod;
      n1943EncLevCod = false;
      A1942EncLevCon = AV11EncLevCon;
      A1944EncLevDes = AV12EncLevDes;
      n1944EncLevDes = false;
      /* Using cursor P00D92 */
      pr_default.execute(0, new Object[] {A1942EncLevCon, n1943EncLevCod, A1943EncLevCod, n1944EncLevDes, A1944EncLevDes});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("EncLev") ;
      // A cursor status of 1 yields Gx_err 1 and the localized GXM_noupdate message. Any other
      // status leaves Gx_err 0 and the message empty.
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
      context.CommitDataStores("putp059",pr_default);
      CloseOpenCursors();
      // Only an instance that created its own context closes the connections here.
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
      A1943EncLevCod = "";
      A1944EncLevDes = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new putp059__default(),
         new Object[][] {
             new Object[] {
            }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
   }

}

public class putp059__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Static, so it is built once, the first time cursorDefinitions sees it null, and shared
   /// afterwards.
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
			 Object[] prmP00D92 ;
			 prmP00D92 = new Object[] {
			 new Object[] {"@EncLevCon",SqlDbType.Int,6,0} ,
			 new Object[] {"@EncLevCod",SqlDbType.Char,1,0} ,
			 new Object[] {"@EncLevDes",SqlDbType.Char,40,0}
			 } ;
			 def = new CursorDef[] {
				 new CursorDef("P00D92", "INSERT INTO [EncLev]([EncLevCon], [EncLevCod], [EncLevDes]) VALUES(@EncLevCon, @EncLevCod, @EncLevDes)", GxErrorMask.GX_NOMASK,prmP00D92)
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
      // Example: parms {4, false, "D", true, "x"} binds 4 and "D", and sends NULL as parameter 3
      // because parms[3] is true.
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
