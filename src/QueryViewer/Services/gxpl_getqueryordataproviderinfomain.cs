/*
 * Works out what a query viewer request refers to: either a query definition posted with the
 * request, or a named object looked up through
 * QueryViewer.Services.metadata.gxpl_getqueryordataproviderinfo. execute copies its arguments into
 * fields and resets the outputs. It then runs initialize and executePrivate and copies the output
 * fields back to the caller. executePrivate chooses between the two sources and always ends in
 * cleanup, which closes connections only for an instance that created its own context.
 * executeSubmit runs the same work on a thread-pool thread on a separate instance.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
namespace QueryViewer.Services
{
	public class gxpl_getqueryordataproviderinfomain : GXProcedure
	{
		/// <summary>
		/// Creates a private context and loads the data stores into it. IsMain is set to true so
		/// that cleanup later closes this context's connections.
		/// </summary>
		public gxpl_getqueryordataproviderinfomain( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public gxpl_getqueryordataproviderinfomain( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_PostInfo_ApplicationNamespace ,
						  string aP1_PostInfo_ObjectName ,
						  string aP2_PostInfo_Alt_ObjectType ,
						  int aP3_PostInfo_Alt_ObjectId ,
						  Sdtgxpl_QueryInfo aP4_PostInfo_QueryInfo ,
						  string aP5_StaticFolder ,
						  string aP6_PrivateFolder ,
						  out string aP7_ObjectType ,
						  out Sdtgxpl_QueryInfo aP8_QueryInfo ,
						  out Sdtgxpl_DataproviderInfo aP9_DataproviderInfo ,
						  out int aP10_ErrId ,
						  out string aP11_ErrDsc )
		{
			this.AV16PostInfo_ApplicationNamespace = aP0_PostInfo_ApplicationNamespace;
			this.AV17PostInfo_ObjectName = aP1_PostInfo_ObjectName;
			this.AV15PostInfo_Alt_ObjectType = aP2_PostInfo_Alt_ObjectType;
			this.AV14PostInfo_Alt_ObjectId = aP3_PostInfo_Alt_ObjectId;
			this.AV18PostInfo_QueryInfo = aP4_PostInfo_QueryInfo;
			this.AV21StaticFolder = aP5_StaticFolder;
			this.AV20PrivateFolder = aP6_PrivateFolder;
			// The outputs are reset on every call, so an instance that is reused starts with an
			// empty type, fresh info objects and no error.
			this.AV13ObjectType = "" ;
			this.AV19QueryInfo = new Sdtgxpl_QueryInfo(context) ;
			this.AV9DataproviderInfo = new Sdtgxpl_DataproviderInfo(context) ;
			this.AV11ErrId = 0 ;
			this.AV10ErrDsc = "" ;
			// initialize sets context.Gx_err to 0 before executePrivate runs.
			initialize();
			executePrivate();
			aP7_ObjectType=this.AV13ObjectType;
			aP8_QueryInfo=this.AV19QueryInfo;
			aP9_DataproviderInfo=this.AV9DataproviderInfo;
			aP10_ErrId=this.AV11ErrId;
			aP11_ErrDsc=this.AV10ErrDsc;
		}

		/// <summary>
		/// Returns the error description as its result, which is the value execute writes to its
		/// last out parameter.
		/// </summary>
		public string executeUdp( string aP0_PostInfo_ApplicationNamespace ,
								  string aP1_PostInfo_ObjectName ,
								  string aP2_PostInfo_Alt_ObjectType ,
								  int aP3_PostInfo_Alt_ObjectId ,
								  Sdtgxpl_QueryInfo aP4_PostInfo_QueryInfo ,
								  string aP5_StaticFolder ,
								  string aP6_PrivateFolder ,
								  out string aP7_ObjectType ,
								  out Sdtgxpl_QueryInfo aP8_QueryInfo ,
								  out Sdtgxpl_DataproviderInfo aP9_DataproviderInfo ,
								  out int aP10_ErrId )
		{
			execute(aP0_PostInfo_ApplicationNamespace, aP1_PostInfo_ObjectName, aP2_PostInfo_Alt_ObjectType, aP3_PostInfo_Alt_ObjectId, aP4_PostInfo_QueryInfo, aP5_StaticFolder, aP6_PrivateFolder, out aP7_ObjectType, out aP8_QueryInfo, out aP9_DataproviderInfo, out aP10_ErrId, out aP11_ErrDsc);
			return AV10ErrDsc ;
		}

		public void executeSubmit( string aP0_PostInfo_ApplicationNamespace ,
								  string aP1_PostInfo_ObjectName ,
								  string aP2_PostInfo_Alt_ObjectType ,
								  int aP3_PostInfo_Alt_ObjectId ,
								  Sdtgxpl_QueryInfo aP4_PostInfo_QueryInfo ,
								  string aP5_StaticFolder ,
								  string aP6_PrivateFolder ,
								  out string aP7_ObjectType ,
								  out Sdtgxpl_QueryInfo aP8_QueryInfo ,
								  out Sdtgxpl_DataproviderInfo aP9_DataproviderInfo ,
								  out int aP10_ErrId ,
								  out string aP11_ErrDsc )
		{
			gxpl_getqueryordataproviderinfomain objgxpl_getqueryordataproviderinfomain;
			// The parameterless constructor gives the queued instance its own context.
			// SetSubmitInitialConfig then copies the submit settings from this instance's context.
			objgxpl_getqueryordataproviderinfomain = new gxpl_getqueryordataproviderinfomain();
			objgxpl_getqueryordataproviderinfomain.AV16PostInfo_ApplicationNamespace = aP0_PostInfo_ApplicationNamespace;
			objgxpl_getqueryordataproviderinfomain.AV17PostInfo_ObjectName = aP1_PostInfo_ObjectName;
			objgxpl_getqueryordataproviderinfomain.AV15PostInfo_Alt_ObjectType = aP2_PostInfo_Alt_ObjectType;
			objgxpl_getqueryordataproviderinfomain.AV14PostInfo_Alt_ObjectId = aP3_PostInfo_Alt_ObjectId;
			objgxpl_getqueryordataproviderinfomain.AV18PostInfo_QueryInfo = aP4_PostInfo_QueryInfo;
			objgxpl_getqueryordataproviderinfomain.AV21StaticFolder = aP5_StaticFolder;
			objgxpl_getqueryordataproviderinfomain.AV20PrivateFolder = aP6_PrivateFolder;
			objgxpl_getqueryordataproviderinfomain.AV13ObjectType = "" ;
			objgxpl_getqueryordataproviderinfomain.AV19QueryInfo = new Sdtgxpl_QueryInfo(context) ;
			objgxpl_getqueryordataproviderinfomain.AV9DataproviderInfo = new Sdtgxpl_DataproviderInfo(context) ;
			objgxpl_getqueryordataproviderinfomain.AV11ErrId = 0 ;
			objgxpl_getqueryordataproviderinfomain.AV10ErrDsc = "" ;
			objgxpl_getqueryordataproviderinfomain.context.SetSubmitInitialConfig(context);
			objgxpl_getqueryordataproviderinfomain.initialize();
			// Queues the work and returns without waiting for executePrivate to finish on the pool
			// thread.
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objgxpl_getqueryordataproviderinfomain));
			aP7_ObjectType=this.AV13ObjectType;
			aP8_QueryInfo=this.AV19QueryInfo;
			aP9_DataproviderInfo=this.AV9DataproviderInfo;
			aP10_ErrId=this.AV11ErrId;
			aP11_ErrDsc=this.AV10ErrDsc;
		}

		/// <summary>
		/// Thread-pool entry point. It writes any exception to the event log and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((gxpl_getqueryordataproviderinfomain)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Example: an ObjectName of "" and a posted query Name of "Sales" echo the posted
			// query back as type "Query". An ObjectName of "Sales" goes to the metadata lookup,
			// whatever query was posted.
			if ( ( StringUtil.StrCmp(AV17PostInfo_ObjectName, "") == 0 ) && ( StringUtil.StrCmp(AV18PostInfo_QueryInfo.gxTpr_Name, "") != 0 ) )
			{
				// The posted query object itself becomes the output, so it replaces the empty one
				// created in execute.
				AV19QueryInfo = AV18PostInfo_QueryInfo;
				AV13ObjectType = "Query";
				AV11ErrId = 0;
				AV10ErrDsc = "";
			}
			else
			{
				GXt_int1 = AV11ErrId;
				// The argument order differs from this method's parameters: the two folders come
				// before the object name. The error id comes back through the temporary GXt_int1.
				new QueryViewer.Services.metadata.gxpl_getqueryordataproviderinfo(context ).execute( AV16PostInfo_ApplicationNamespace, AV21StaticFolder, AV20PrivateFolder, AV17PostInfo_ObjectName, AV15PostInfo_Alt_ObjectType, AV14PostInfo_Alt_ObjectId, out  AV13ObjectType, out  AV19QueryInfo, out  AV9DataproviderInfo, out  AV10ErrDsc, out  GXt_int1) ;
				AV11ErrId = GXt_int1;
			}
			cleanup();
		}

		/// <summary>
		/// Runs at the end of both branches of executePrivate. Connections are closed only when
		/// IsMain is true, and exitApplication follows in either case.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private int AV14PostInfo_Alt_ObjectId ;
		private int AV11ErrId ;
		private int GXt_int1 ;
		private string AV16PostInfo_ApplicationNamespace ;
		private string AV17PostInfo_ObjectName ;
		private string AV15PostInfo_Alt_ObjectType ;
		private string AV21StaticFolder ;
		private string AV20PrivateFolder ;
		private string AV10ErrDsc ;
		private string AV13ObjectType ;
		private string aP7_ObjectType ;
		private Sdtgxpl_QueryInfo aP8_QueryInfo ;
		private Sdtgxpl_DataproviderInfo aP9_DataproviderInfo ;
		private int aP10_ErrId ;
		private string aP11_ErrDsc ;
		private Sdtgxpl_DataproviderInfo AV9DataproviderInfo ;
		private Sdtgxpl_QueryInfo AV18PostInfo_QueryInfo ;
		private Sdtgxpl_QueryInfo AV19QueryInfo ;
	}

}
