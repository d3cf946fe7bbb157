/*
 * Builds the XML for one page of a pivot table from a posted request and reports failures as an
 * error id and description. It runs in two steps. gxpl_getqueryordataproviderinfomain first
 * resolves the requested object into its object type, query info and data provider info. Only if
 * that step reports error id 0 does gxpl_getlinesetpagedata build the page XML from those results
 * plus the request's layout, filters, paging, cache and disk read/save settings. The page number
 * and the return-total-pages flag go in and out by reference and are written back onto the request
 * object, so the caller's request carries the updated values afterwards.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using QueryViewer.Services;
using System;
using System.Threading;
using System.Xml.Serialization;
namespace QueryViewer.Services
{
	public class gxpl_getpagedataforpivottable_logic : GXProcedure
	{
		/// <summary>
		/// Standalone use creates its own context and loads the data stores; IsMain makes cleanup
		/// close the connections.
		/// </summary>
		public gxpl_getpagedataforpivottable_logic( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; with IsMain false its connections stay open at cleanup.
		/// </summary>
		public gxpl_getpagedataforpivottable_logic( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_PivotTablePageDataPostInfo aP0_PostInfo ,
							 string aP1_StaticFolder ,
							 string aP2_PrivateFolder ,
							 bool aP3_ReadFromDisk ,
							 bool aP4_SaveToDisk ,
							 out string aP5_XML ,
							 out int aP6_ErrId ,
							 out string aP7_ErrDsc )
		{
			this.AV14PostInfo = aP0_PostInfo;
			this.AV17StaticFolder = aP1_StaticFolder;
			this.AV18PrivateFolder = aP2_PrivateFolder;
			this.AV19ReadFromDisk = aP3_ReadFromDisk;
			this.AV20SaveToDisk = aP4_SaveToDisk;
			// Outputs start empty and zero, so a failure in the first step leaves the XML empty
			// with only the resolver's error id and description.
			this.AV16XML = "" ;
			this.AV11ErrId = 0 ;
			this.AV10ErrDsc = "" ;
			initialize();
			executePrivate();
			aP5_XML=this.AV16XML;
			aP6_ErrId=this.AV11ErrId;
			aP7_ErrDsc=this.AV10ErrDsc;
		}

		/// <summary>
		/// Returns the error description, while the XML and error id come back through the out
		/// parameters.
		/// </summary>
		public string executeUdp( Sdtgxpl_PivotTablePageDataPostInfo aP0_PostInfo ,
								  string aP1_StaticFolder ,
								  string aP2_PrivateFolder ,
								  bool aP3_ReadFromDisk ,
								  bool aP4_SaveToDisk ,
								  out string aP5_XML ,
								  out int aP6_ErrId )
		{
			execute(aP0_PostInfo, aP1_StaticFolder, aP2_PrivateFolder, aP3_ReadFromDisk, aP4_SaveToDisk, out aP5_XML, out aP6_ErrId, out aP7_ErrDsc);
			return AV10ErrDsc ;
		}

		public void executeSubmit( Sdtgxpl_PivotTablePageDataPostInfo aP0_PostInfo ,
								   string aP1_StaticFolder ,
								   string aP2_PrivateFolder ,
								   bool aP3_ReadFromDisk ,
								   bool aP4_SaveToDisk ,
								   out string aP5_XML ,
								   out int aP6_ErrId ,
								   out string aP7_ErrDsc )
		{
			gxpl_getpagedataforpivottable_logic objgxpl_getpagedataforpivottable_logic;
			objgxpl_getpagedataforpivottable_logic = new gxpl_getpagedataforpivottable_logic();
			objgxpl_getpagedataforpivottable_logic.AV14PostInfo = aP0_PostInfo;
			objgxpl_getpagedataforpivottable_logic.AV17StaticFolder = aP1_StaticFolder;
			objgxpl_getpagedataforpivottable_logic.AV18PrivateFolder = aP2_PrivateFolder;
			objgxpl_getpagedataforpivottable_logic.AV19ReadFromDisk = aP3_ReadFromDisk;
			objgxpl_getpagedataforpivottable_logic.AV20SaveToDisk = aP4_SaveToDisk;
			objgxpl_getpagedataforpivottable_logic.AV16XML = "" ;
			objgxpl_getpagedataforpivottable_logic.AV11ErrId = 0 ;
			objgxpl_getpagedataforpivottable_logic.AV10ErrDsc = "" ;
			objgxpl_getpagedataforpivottable_logic.context.SetSubmitInitialConfig(context);
			objgxpl_getpagedataforpivottable_logic.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getpagedataforpivottable_logic);
			aP5_XML=this.AV16XML;
			aP6_ErrId=this.AV11ErrId;
			aP7_ErrDsc=this.AV10ErrDsc;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getpagedataforpivottable_logic)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Records the exception in the event log before rethrowing it.
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			new gxpl_getqueryordataproviderinfomain(context ).execute(  AV14PostInfo.gxTpr_Applicationnamespace,  AV14PostInfo.gxTpr_Objectname,  AV14PostInfo.gxTpr_Alt_objecttype,  AV14PostInfo.gxTpr_Alt_objectid,  AV14PostInfo.gxTpr_Queryinfo,  AV17StaticFolder,  AV18PrivateFolder, out  AV13ObjectType, out  AV15QueryInfo, out  AV9DataproviderInfo, out  AV11ErrId, out  AV10ErrDsc) ;
			// A nonzero error id from resolving the object skips page generation entirely, so the
			// XML stays empty.
			if ( AV11ErrId == 0 )
			{
				// C# cannot pass properties by ref, so the page number and total-pages flag are
				// copied into locals for the call and copied back afterwards.
				GXt_int1 = AV14PostInfo.gxTpr_Pagenumber;
				GXt_boolean2 = AV14PostInfo.gxTpr_Returntotpages;
				new gxpl_getlinesetpagedata(context ).execute(  AV17StaticFolder,  AV14PostInfo.gxTpr_Recordsetcacheinfo,  AV14PostInfo.gxTpr_Layoutchanged,  AV13ObjectType,  AV15QueryInfo,  AV9DataproviderInfo,  AV14PostInfo.gxTpr_Runtimefields,  AV14PostInfo.gxTpr_Runtimeparameters,  AV14PostInfo.gxTpr_Allowaxesorderchange,  AV14PostInfo.gxTpr_Showdatalabelsin,  AV14PostInfo.gxTpr_Appsettings,  AV14PostInfo.gxTpr_Returnsampledata, ref  GXt_int1,  AV14PostInfo.gxTpr_Pagesize, ref  GXt_boolean2,  AV14PostInfo.gxTpr_Axesinfo,  AV14PostInfo.gxTpr_Datainfo,  AV14PostInfo.gxTpr_Filters,  AV14PostInfo.gxTpr_Expandcollapse,  AV19ReadFromDisk,  AV20SaveToDisk, out  AV16XML, out  AV10ErrDsc) ;
				AV14PostInfo.gxTpr_Pagenumber = GXt_int1;
				AV14PostInfo.gxTpr_Returntotpages = GXt_boolean2;
				// The page step reports failure only through its description, so any non-empty
				// text becomes error id -1 for the caller.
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

		public override void initialize( )
		{
			// Creates empty holders for the resolver's outputs before each run.
			AV13ObjectType = "";
			AV15QueryInfo = new Sdtgxpl_QueryInfo(context);
			AV9DataproviderInfo = new Sdtgxpl_DataproviderInfo(context);
			context.Gx_err = 0;
		}

		private int AV11ErrId ;
		private int GXt_int1 ;
		private string AV17StaticFolder ;
		private string AV18PrivateFolder ;
		private string AV10ErrDsc ;
		private string AV13ObjectType ;
		private string AV16XML ;
		private bool AV19ReadFromDisk ;
		private bool AV20SaveToDisk ;
		private bool GXt_boolean2 ;
		private string aP5_XML ;
		private int aP6_ErrId ;
		private string aP7_ErrDsc ;
		private Sdtgxpl_DataproviderInfo AV9DataproviderInfo ;
		private Sdtgxpl_PivotTablePageDataPostInfo AV14PostInfo ;
		private Sdtgxpl_QueryInfo AV15QueryInfo ;
	}

}
