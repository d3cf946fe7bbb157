/*
 * Answers an attribute-values request in two steps. First, executePrivate passes the object
 * identity and query info from the post info, with the static and private folders, to
 * gxpl_getqueryordataproviderinfomain. That step returns the object type, query info, data
 * provider info, an error id and an error description. Only when the error id is 0 does it call
 * gxpl_getattributevalues_main to produce the JSON, passing the cache info, runtime fields and
 * parameters, paging, filter and both disk flags. A non-empty error description from the second
 * step becomes error id -1.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace QueryViewer.Services
{
	public class gxpl_getattributevalues_logic : GXProcedure
	{
		/// <summary>
		/// Standalone use: the instance owns a new context, and cleanup closes its connections.
		/// </summary>
		public gxpl_getattributevalues_logic( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use: the instance shares the caller's context, so cleanup leaves its connections
		/// open.
		/// </summary>
		public gxpl_getattributevalues_logic( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The outputs start as empty text and 0, so when the first step fails the JSON output
		/// stays empty.
		/// </summary>
		public void execute( Sdtgxpl_AttributeValuesPostInfo aP0_PostInfo ,
							 string aP1_StaticFolder ,
							 string aP2_PrivateFolder ,
							 bool aP3_ReadFromDisk ,
							 bool aP4_SaveToDisk ,
							 out string aP5_JSON ,
							 out int aP6_ErrId ,
							 out string aP7_ErrDsc )
		{
			this.AV15PostInfo = aP0_PostInfo;
			this.AV17StaticFolder = aP1_StaticFolder;
			this.AV18PrivateFolder = aP2_PrivateFolder;
			this.AV19ReadFromDisk = aP3_ReadFromDisk;
			this.AV20SaveToDisk = aP4_SaveToDisk;
			this.AV13JSON = "" ;
			this.AV11ErrId = 0 ;
			this.AV10ErrDsc = "" ;
			initialize();
			executePrivate();
			aP5_JSON=this.AV13JSON;
			aP6_ErrId=this.AV11ErrId;
			aP7_ErrDsc=this.AV10ErrDsc;
		}

		/// <summary>
		/// Returns the error description; the JSON and the error id come back through the out
		/// parameters.
		/// </summary>
		public string executeUdp( Sdtgxpl_AttributeValuesPostInfo aP0_PostInfo ,
								  string aP1_StaticFolder ,
								  string aP2_PrivateFolder ,
								  bool aP3_ReadFromDisk ,
								  bool aP4_SaveToDisk ,
								  out string aP5_JSON ,
								  out int aP6_ErrId )
		{
			execute(aP0_PostInfo, aP1_StaticFolder, aP2_PrivateFolder, aP3_ReadFromDisk, aP4_SaveToDisk, out aP5_JSON, out aP6_ErrId, out aP7_ErrDsc);
			return AV10ErrDsc ;
		}

		/// <summary>
		/// Queues a fresh instance on the thread pool; the out values are read from this instance's
		/// own fields.
		/// </summary>
		public void executeSubmit( Sdtgxpl_AttributeValuesPostInfo aP0_PostInfo ,
								   string aP1_StaticFolder ,
								   string aP2_PrivateFolder ,
								   bool aP3_ReadFromDisk ,
								   bool aP4_SaveToDisk ,
								   out string aP5_JSON ,
								   out int aP6_ErrId ,
								   out string aP7_ErrDsc )
		{
			gxpl_getattributevalues_logic objgxpl_getattributevalues_logic;
			objgxpl_getattributevalues_logic = new gxpl_getattributevalues_logic();
			objgxpl_getattributevalues_logic.AV15PostInfo = aP0_PostInfo;
			objgxpl_getattributevalues_logic.AV17StaticFolder = aP1_StaticFolder;
			objgxpl_getattributevalues_logic.AV18PrivateFolder = aP2_PrivateFolder;
			objgxpl_getattributevalues_logic.AV19ReadFromDisk = aP3_ReadFromDisk;
			objgxpl_getattributevalues_logic.AV20SaveToDisk = aP4_SaveToDisk;
			objgxpl_getattributevalues_logic.AV13JSON = "" ;
			objgxpl_getattributevalues_logic.AV11ErrId = 0 ;
			objgxpl_getattributevalues_logic.AV10ErrDsc = "" ;
			objgxpl_getattributevalues_logic.context.SetSubmitInitialConfig(context);
			objgxpl_getattributevalues_logic.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getattributevalues_logic);
			aP5_JSON=this.AV13JSON;
			aP6_ErrId=this.AV11ErrId;
			aP7_ErrDsc=this.AV10ErrDsc;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getattributevalues_logic)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Resolves the object and its metadata; if this step fails, the caller receives the
			// error id and description it writes.
			new gxpl_getqueryordataproviderinfomain(context ).execute(  AV15PostInfo.gxTpr_Applicationnamespace,  AV15PostInfo.gxTpr_Objectname,  AV15PostInfo.gxTpr_Alt_objecttype,  AV15PostInfo.gxTpr_Alt_objectid,  AV15PostInfo.gxTpr_Queryinfo,  AV17StaticFolder,  AV18PrivateFolder, out  AV14ObjectType, out  AV16QueryInfo, out  AV9DataproviderInfo, out  AV11ErrId, out  AV10ErrDsc) ;
			if ( AV11ErrId == 0 )
			{
				// The page number goes in by reference through GXt_int1 and is stored back in
				// AV15PostInfo, so any page change made by the second step ends up in the post
				// info.
				GXt_int1 = AV15PostInfo.gxTpr_Pagenumber;
				new gxpl_getattributevalues_main(context ).execute( AV17StaticFolder,  AV15PostInfo.gxTpr_Recordsetcacheinfo,  AV14ObjectType,  AV16QueryInfo,  AV9DataproviderInfo,  AV15PostInfo.gxTpr_Runtimefields,  AV15PostInfo.gxTpr_Runtimeparameters,  AV15PostInfo.gxTpr_Tabletype,  AV15PostInfo.gxTpr_Allowaxesorderchange,  AV15PostInfo.gxTpr_Appsettings,  AV15PostInfo.gxTpr_Returnsampledata,  AV15PostInfo.gxTpr_Datafield, ref GXt_int1,  AV15PostInfo.gxTpr_Pagesize,  AV15PostInfo.gxTpr_Filter,  AV19ReadFromDisk,  AV20SaveToDisk, out  AV13JSON, out  AV10ErrDsc) ;
				AV15PostInfo.gxTpr_Pagenumber = GXt_int1;
				// The second step reports failure only through its description, so non-empty text
				// maps to error id -1, while success leaves the id at 0.
				if ( StringUtil.StrCmp(AV10ErrDsc, "") != 0 )
				{
					AV11ErrId = -1;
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

		/// <summary>
		/// Creates empty info objects for the first step to fill through its out parameters.
		/// </summary>
		public override void initialize( )
		{
			AV14ObjectType = "";
			AV16QueryInfo = new Sdtgxpl_QueryInfo(context);
			AV9DataproviderInfo = new Sdtgxpl_DataproviderInfo(context);
			context.Gx_err = 0;
		}

		private int AV11ErrId ;
		private int GXt_int1 ;
		private string AV17StaticFolder ;
		private string AV18PrivateFolder ;
		private string AV10ErrDsc ;
		private string AV14ObjectType ;
		private string AV13JSON ;
		private bool AV19ReadFromDisk ;
		private bool AV20SaveToDisk ;
		private string aP5_JSON ;
		private int aP6_ErrId ;
		private string aP7_ErrDsc ;
		private Sdtgxpl_DataproviderInfo AV9DataproviderInfo ;
		private Sdtgxpl_AttributeValuesPostInfo AV15PostInfo ;
		private Sdtgxpl_QueryInfo AV16QueryInfo ;
	}

}
