/*
 * Returns the parameter list of the object named in a query-parameters post info, which can be a
 * query or a data provider. A single helper, gxpl_getqueryordataproviderinfomain, resolves the
 * object from its namespace, name, alternative type and id, and any query info already present,
 * using the static and private folders. It reports the object's type, both info records, and an
 * error id and description. When the error id is zero, the parameters come from the info record
 * that matches the reported type; otherwise the empty collection set up in execute is returned
 * along with the error.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services
{
	public class gxpl_getqueryparameters_logic : GXProcedure
	{
		public gxpl_getqueryparameters_logic( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_getqueryparameters_logic( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_QueryParametersPostInfo aP0_PostInfo ,
							 String aP1_StaticFolder ,
							 String aP2_PrivateFolder ,
							 out GXBaseCollection<Sdtgxpl_Parameter> aP3_Parameters ,
							 out int aP4_ErrId ,
							 out String aP5_ErrDsc )
		{
			this.AV17PostInfo = aP0_PostInfo;
			this.AV19StaticFolder = aP1_StaticFolder;
			this.AV20PrivateFolder = aP2_PrivateFolder;
			// Starts as an empty collection, so callers get an empty list rather than null when
			// the lookup reports an error.
			this.AV16Parameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "QueryViewerServices") ;
			// Zero means no error; the helper call in executePrivate overwrites both error values.
			this.AV12ErrId = 0 ;
			this.AV11ErrDsc = "" ;
			initialize();
			executePrivate();
			aP3_Parameters=this.AV16Parameters;
			aP4_ErrId=this.AV12ErrId;
			aP5_ErrDsc=this.AV11ErrDsc;
		}

		public String executeUdp( Sdtgxpl_QueryParametersPostInfo aP0_PostInfo ,
								  String aP1_StaticFolder ,
								  String aP2_PrivateFolder ,
								  out GXBaseCollection<Sdtgxpl_Parameter> aP3_Parameters ,
								  out int aP4_ErrId )
		{
			execute(aP0_PostInfo, aP1_StaticFolder, aP2_PrivateFolder, out aP3_Parameters, out aP4_ErrId, out aP5_ErrDsc);
			// The error description is the return value, while the parameters and error id come
			// back as out values.
			return AV11ErrDsc ;
		}

		public void executeSubmit( Sdtgxpl_QueryParametersPostInfo aP0_PostInfo ,
								   String aP1_StaticFolder ,
								   String aP2_PrivateFolder ,
								   out GXBaseCollection<Sdtgxpl_Parameter> aP3_Parameters ,
								   out int aP4_ErrId ,
								   out String aP5_ErrDsc )
		{
			gxpl_getqueryparameters_logic objgxpl_getqueryparameters_logic;
			objgxpl_getqueryparameters_logic = new gxpl_getqueryparameters_logic();
			objgxpl_getqueryparameters_logic.AV17PostInfo = aP0_PostInfo;
			objgxpl_getqueryparameters_logic.AV19StaticFolder = aP1_StaticFolder;
			objgxpl_getqueryparameters_logic.AV20PrivateFolder = aP2_PrivateFolder;
			objgxpl_getqueryparameters_logic.AV16Parameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "QueryViewerServices") ;
			objgxpl_getqueryparameters_logic.AV12ErrId = 0 ;
			objgxpl_getqueryparameters_logic.AV11ErrDsc = "" ;
			objgxpl_getqueryparameters_logic.context.SetSubmitInitialConfig(context);
			objgxpl_getqueryparameters_logic.initialize();
			// The work runs on a pool thread, and the out values are read from this instance right
			// away without waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_getqueryparameters_logic);
			aP3_Parameters=this.AV16Parameters;
			aP4_ErrId=this.AV12ErrId;
			aP5_ErrDsc=this.AV11ErrDsc;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getqueryparameters_logic)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// A single call fills the object type, both info records and the error pair; the
			// choice below depends on all of them.
			new QueryViewer.Services.gxpl_getqueryordataproviderinfomain(context ).execute(  AV17PostInfo.gxTpr_Applicationnamespace,  AV17PostInfo.gxTpr_Objectname,  AV17PostInfo.gxTpr_Alt_objecttype,  AV17PostInfo.gxTpr_Alt_objectid,  AV17PostInfo.gxTpr_Queryinfo,  AV19StaticFolder,  AV20PrivateFolder, out  AV15ObjectType, out  AV18QueryInfo, out  AV10DataproviderInfo, out  AV12ErrId, out  AV11ErrDsc ) ;
			// Any non-zero error id skips the selection, which leaves Parameters as the empty
			// collection from execute and the error pair as the helper reported it.
			if ( AV12ErrId == 0 )
			{
				// Only the type "Query" picks the query info; any other type, including an empty
				// one, falls through to the data provider info. Example: an ObjectType of
				// "DataProvider" returns the data provider's parameters.
				if ( StringUtil.StrCmp(AV15ObjectType, "Query") == 0 )
				{
					AV16Parameters = AV18QueryInfo.gxTpr_Parameters;
				}
				else
				{
					AV16Parameters = AV10DataproviderInfo.gxTpr_Parameters;
				}
			}
			cleanup();
		}

		public override void cleanup( )
		{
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
			// Scratch outputs are reset on every run, so a previous run's object type and info
			// records do not carry over to a new run on the same instance.
			AV15ObjectType = "" ;
			AV18QueryInfo = new Sdtgxpl_QueryInfo(context);
			AV10DataproviderInfo = new Sdtgxpl_DataproviderInfo(context);
			context.Gx_err = 0;
		}

		private int AV12ErrId ;
		private String AV19StaticFolder ;
		private String AV20PrivateFolder ;
		private String AV11ErrDsc ;
		private String AV15ObjectType ;
		private GXBaseCollection<Sdtgxpl_Parameter> aP3_Parameters ;
		private int aP4_ErrId ;
		private String aP5_ErrDsc ;
		private GXBaseCollection<Sdtgxpl_Parameter> AV16Parameters ;
		private Sdtgxpl_DataproviderInfo AV10DataproviderInfo ;
		private Sdtgxpl_QueryParametersPostInfo AV17PostInfo ;
		private Sdtgxpl_QueryInfo AV18QueryInfo ;
	}

}
