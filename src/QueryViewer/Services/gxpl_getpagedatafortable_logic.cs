/*
 * Produces the XML for one page of table data described by a post object. It first resolves the
 * requested query or data provider into an object type, query info and data provider info. Only
 * when that step reports error id 0 does it fetch page data for the "Table" kind of output. That
 * call receives the folders, cache info, runtime fields, parameters, ordering, filters and the
 * disk read/save flags. Page number and the return-total-pages flag travel by ref, so values
 * changed by the page-data call are written back onto the post. Results come back as the XML plus
 * an error id and description.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace QueryViewer.Services
{
	public class gxpl_getpagedatafortable_logic : GXProcedure
	{
		private int AV11ErrId ;
		private int GXt_int1 ;
		private string AV18StaticFolder ;
		private string AV19PrivateFolder ;
		private string AV10ErrDsc ;
		private string AV13ObjectType ;
		private string AV16XML ;
		private bool AV20ReadFromDisk ;
		private bool AV21SaveToDisk ;
		private bool GXt_boolean2 ;
		private string aP5_XML ;
		private int aP6_ErrId ;
		private string aP7_ErrDsc ;
		private GXBaseCollection<Sdtgxpl_IndexOrder> AV17RemainingOrdersDummy ;
		private Sdtgxpl_DataproviderInfo AV9DataproviderInfo ;
		private Sdtgxpl_TablePageDataPostInfo AV14PostInfo ;
		private Sdtgxpl_QueryInfo AV15QueryInfo ;
		public gxpl_getpagedatafortable_logic( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_getpagedatafortable_logic( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_TablePageDataPostInfo aP0_PostInfo ,
							 string aP1_StaticFolder ,
							 string aP2_PrivateFolder ,
							 bool aP3_ReadFromDisk ,
							 bool aP4_SaveToDisk ,
							 out string aP5_XML ,
							 out int aP6_ErrId ,
							 out string aP7_ErrDsc )
		{
			this.AV14PostInfo = aP0_PostInfo;
			this.AV18StaticFolder = aP1_StaticFolder;
			this.AV19PrivateFolder = aP2_PrivateFolder;
			this.AV20ReadFromDisk = aP3_ReadFromDisk;
			this.AV21SaveToDisk = aP4_SaveToDisk;
			// Outputs start as empty XML, error id 0 and an empty description, so a run that fails
			// at the resolve step returns empty XML with that step's error.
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
		/// Returns the error description, while XML and error id come back through out parameters.
		/// </summary>
		public string executeUdp( Sdtgxpl_TablePageDataPostInfo aP0_PostInfo ,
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

		public void executeSubmit( Sdtgxpl_TablePageDataPostInfo aP0_PostInfo ,
								   string aP1_StaticFolder ,
								   string aP2_PrivateFolder ,
								   bool aP3_ReadFromDisk ,
								   bool aP4_SaveToDisk ,
								   out string aP5_XML ,
								   out int aP6_ErrId ,
								   out string aP7_ErrDsc )
		{
			gxpl_getpagedatafortable_logic objgxpl_getpagedatafortable_logic;
			objgxpl_getpagedatafortable_logic = new gxpl_getpagedatafortable_logic();
			objgxpl_getpagedatafortable_logic.AV14PostInfo = aP0_PostInfo;
			objgxpl_getpagedatafortable_logic.AV18StaticFolder = aP1_StaticFolder;
			objgxpl_getpagedatafortable_logic.AV19PrivateFolder = aP2_PrivateFolder;
			objgxpl_getpagedatafortable_logic.AV20ReadFromDisk = aP3_ReadFromDisk;
			objgxpl_getpagedatafortable_logic.AV21SaveToDisk = aP4_SaveToDisk;
			objgxpl_getpagedatafortable_logic.AV16XML = "" ;
			objgxpl_getpagedatafortable_logic.AV11ErrId = 0 ;
			objgxpl_getpagedatafortable_logic.AV10ErrDsc = "" ;
			objgxpl_getpagedatafortable_logic.context.SetSubmitInitialConfig(context);
			objgxpl_getpagedatafortable_logic.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_getpagedatafortable_logic);
			aP5_XML=this.AV16XML;
			aP6_ErrId=this.AV11ErrId;
			aP7_ErrDsc=this.AV10ErrDsc;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_getpagedatafortable_logic)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// The post's own query info is passed as input, while the resolved query info and data
			// provider info fill this instance's fields for the page-data call.
			new gxpl_getqueryordataproviderinfomain(context ).execute( AV14PostInfo.gxTpr_Applicationnamespace,  AV14PostInfo.gxTpr_Objectname,  AV14PostInfo.gxTpr_Alt_objecttype,  AV14PostInfo.gxTpr_Alt_objectid,  AV14PostInfo.gxTpr_Queryinfo,  AV18StaticFolder,  AV19PrivateFolder, out  AV13ObjectType, out  AV15QueryInfo, out  AV9DataproviderInfo, out  AV11ErrId, out  AV10ErrDsc) ;
			if ( AV11ErrId == 0 )
			{
				// Temporaries hold the page number and total-pages flag because the call needs ref
				// arguments, and they are copied back onto the post right after it returns.
				GXt_int1 = AV14PostInfo.gxTpr_Pagenumber;
				GXt_boolean2 = AV14PostInfo.gxTpr_Returntotpages;
				// The remaining-orders argument is the empty collection created in initialize, and
				// the error description this call outputs overwrites the one from the resolve
				// step.
				new gxpl_getrecordsetpagedata(context ).execute( AV18StaticFolder,  AV14PostInfo.gxTpr_Recordsetcacheinfo,  AV13ObjectType,  AV15QueryInfo,  AV9DataproviderInfo,  AV14PostInfo.gxTpr_Runtimefields,  AV14PostInfo.gxTpr_Runtimeparameters, "Table",  AV14PostInfo.gxTpr_Allowaxesorderchange,  AV14PostInfo.gxTpr_Appsettings,  AV14PostInfo.gxTpr_Returnsampledata, ref GXt_int1,  AV14PostInfo.gxTpr_Pagesize, ref GXt_boolean2,  true,  false,  AV14PostInfo.gxTpr_Order,  AV17RemainingOrdersDummy,  AV14PostInfo.gxTpr_Filters,  AV20ReadFromDisk,  AV21SaveToDisk, out  AV16XML, out  AV10ErrDsc) ;
				AV14PostInfo.gxTpr_Pagenumber = GXt_int1;
				AV14PostInfo.gxTpr_Returntotpages = GXt_boolean2;
				// The page-data call reports only a description, so any non-empty text becomes
				// error id -1: a description of "x" yields -1, while an empty one keeps id 0.
				if ( StringUtil.StrCmp(AV10ErrDsc, "") != 0 )
				{
					AV11ErrId = -1 ;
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
		/// Resets the working fields before each run: empty object type, fresh query and data
		/// provider info, an empty remaining-orders collection, and context error code 0.
		/// </summary>
		public override void initialize( )
		{
			AV13ObjectType = "" ;
			AV15QueryInfo = new Sdtgxpl_QueryInfo(context);
			AV9DataproviderInfo = new Sdtgxpl_DataproviderInfo(context);
			AV17RemainingOrdersDummy = new GXBaseCollection<Sdtgxpl_IndexOrder>(context, "gxpl_IndexOrder", "QueryViewerServices");
			context.Gx_err = 0;
		}

	}

}
