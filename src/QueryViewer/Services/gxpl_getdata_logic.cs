/*
 * Produces the XML for a data request described by a post-info object, together with an error id
 * and error description. First gxpl_getqueryordataproviderinfomain resolves the object from the
 * namespace, name, alternate type and id, or the supplied query info. It returns an object type
 * plus query info or data provider info. Only when that step reports error id 0 is
 * gxpl_getrecordsetpagedata asked for the data. The request is for page 1 with page size 0 and the
 * total page count, and it honours the post's caching, runtime fields, parameters and flags, and
 * the read-from-disk and save-to-disk switches. Construction, submit and cleanup work as in the
 * sibling procedures.
 */
using System;
using QueryViewer.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace QueryViewer.Services
{
	public class gxpl_getdata_logic : GeneXus.Procedure.GXProcedure
	{
		public gxpl_getdata_logic( )
		{
			// A new context with the data stores loaded makes this the main instance, so cleanup
			// closes its connections.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}
		public gxpl_getdata_logic(IGxContext context)
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}
		public void execute(Sdtgxpl_DataPostInfo aP0_PostInfo ,
							string aP1_StaticFolder ,
							string aP2_PrivateFolder ,
							bool aP3_ReadFromDisk ,
							bool aP4_SaveToDisk ,
							out string aP5_XML ,
							out int aP6_ErrId ,
							out string aP7_ErrDsc )
		{
			// The XML and error outputs are reset before each run and copied out after
			// executePrivate.
			this.AV15PostInfo = aP0_PostInfo;
			this.AV30StaticFolder = aP1_StaticFolder;
			this.AV31PrivateFolder = aP2_PrivateFolder;
			this.AV32ReadFromDisk = aP3_ReadFromDisk;
			this.AV33SaveToDisk = aP4_SaveToDisk;
			this.AV19XML = "" ;
			this.AV12ErrId = 0 ;
			this.AV11ErrDsc = "" ;
			initialize();
			executePrivate();
			aP5_XML=this.AV19XML;
			aP6_ErrId=this.AV12ErrId;
			aP7_ErrDsc=this.AV11ErrDsc;
		}

		public string executeUdp( Sdtgxpl_DataPostInfo aP0_PostInfo ,
								  string aP1_StaticFolder ,
								  string aP2_PrivateFolder ,
								  bool aP3_ReadFromDisk ,
								  bool aP4_SaveToDisk ,
								  out string aP5_XML ,
								  out int aP6_ErrId )
		{
			execute(aP0_PostInfo, aP1_StaticFolder, aP2_PrivateFolder, aP3_ReadFromDisk, aP4_SaveToDisk, out aP5_XML, out aP6_ErrId, out aP7_ErrDsc);
			// The XML and error id come back through out parameters, and the error description is
			// the return value.
			return AV11ErrDsc ;
		}

		public void executeSubmit( Sdtgxpl_DataPostInfo aP0_PostInfo ,
								   string aP1_StaticFolder ,
								   string aP2_PrivateFolder ,
								   bool aP3_ReadFromDisk ,
								   bool aP4_SaveToDisk ,
								   out string aP5_XML ,
								   out int aP6_ErrId ,
								   out string aP7_ErrDsc )
		{
			gxpl_getdata_logic objgxpl_getdata_logic;
			objgxpl_getdata_logic = new gxpl_getdata_logic();
			objgxpl_getdata_logic.AV15PostInfo = aP0_PostInfo;
			objgxpl_getdata_logic.AV30StaticFolder = aP1_StaticFolder;
			objgxpl_getdata_logic.AV31PrivateFolder = aP2_PrivateFolder;
			objgxpl_getdata_logic.AV32ReadFromDisk = aP3_ReadFromDisk;
			objgxpl_getdata_logic.AV33SaveToDisk = aP4_SaveToDisk;
			objgxpl_getdata_logic.AV19XML = "" ;
			objgxpl_getdata_logic.AV12ErrId = 0 ;
			objgxpl_getdata_logic.AV11ErrDsc = "" ;
			objgxpl_getdata_logic.context.SetSubmitInitialConfig(context);
			objgxpl_getdata_logic.initialize();
			// The pool thread runs executePrivate on the separate instance, which has its own
			// context seeded from this one.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_getdata_logic);
			aP5_XML=this.AV19XML;
			aP6_ErrId=this.AV12ErrId;
			aP7_ErrDsc=this.AV11ErrDsc;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((gxpl_getdata_logic)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Resolution sets the object type, query info and data provider info. It can also set
			// AV12ErrId and AV11ErrDsc; a nonzero id skips the data step and is returned
			// unchanged.
			new gxpl_getqueryordataproviderinfomain(context ).execute(  AV15PostInfo.gxTpr_Applicationnamespace,  AV15PostInfo.gxTpr_Objectname,  AV15PostInfo.gxTpr_Alt_objecttype,  AV15PostInfo.gxTpr_Alt_objectid,  AV15PostInfo.gxTpr_Queryinfo,  AV30StaticFolder,  AV31PrivateFolder, out  AV14ObjectType, out  AV17QueryInfo, out  AV10DataproviderInfo, out  AV12ErrId, out  AV11ErrDsc) ;
			if ( AV12ErrId == 0 )
			{
				// Page number and total-pages flag are passed by ref. Any change the paging step
				// makes to them is not returned by this procedure.
				AV25PageNumber = 1;
				AV26PageSize = 0;
				AV28ReturnTotPages = true;
				// The first-order, remaining-orders and filters arguments are the empty
				// placeholder objects created in initialize.
				new gxpl_getrecordsetpagedata(context ).execute(  AV30StaticFolder,  AV15PostInfo.gxTpr_Recordsetcacheinfo,  AV14ObjectType,  AV17QueryInfo,  AV10DataproviderInfo,  AV15PostInfo.gxTpr_Runtimefields,  AV15PostInfo.gxTpr_Runtimeparameters,  AV15PostInfo.gxTpr_Tabletype,  AV15PostInfo.gxTpr_Allowaxesorderchange,  AV15PostInfo.gxTpr_Appsettings,  AV15PostInfo.gxTpr_Returnsampledata, ref  AV25PageNumber,  AV26PageSize, ref  AV28ReturnTotPages,  false,  AV15PostInfo.gxTpr_Sortascendingforced,  AV24FirstOrderDummy,  AV29RemainingOrdersDummy,  AV23FiltersDummy,  AV32ReadFromDisk,  AV33SaveToDisk, out  AV19XML, out  AV11ErrDsc) ;
				// The paging step reports failure only as text, so any non-empty description
				// becomes ErrId -1. For example, resolution gives ErrId 0, paging returns "bad
				// field", and the caller gets ErrId -1 with "bad field".
				if ( ! ( StringUtil.StrCmp(AV11ErrDsc, "") == 0 ) )
				{
					AV12ErrId = -1;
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
			AV14ObjectType = "";
			AV17QueryInfo = new Sdtgxpl_QueryInfo(context);
			AV10DataproviderInfo = new Sdtgxpl_DataproviderInfo(context);
			// Placeholders that exist only so gxpl_getrecordsetpagedata receives non-null order
			// and filter arguments.
			AV24FirstOrderDummy = new Sdtgxpl_IndexOrder(context);
			AV29RemainingOrdersDummy = new GXBaseCollection<Sdtgxpl_IndexOrder>( context, "gxpl_IndexOrder", "QueryViewerServices");
			AV23FiltersDummy = new GXBaseCollection<Sdtgxpl_Filter>( context, "gxpl_Filter", "QueryViewerServices");
			context.Gx_err = 0;
		}

		/// <summary>
		/// 0 means success, -1 marks a failure in the paging step, and any other value comes from
		/// the resolution step.
		/// </summary>
		private int AV12ErrId ;
		private int AV25PageNumber ;
		private int AV26PageSize ;
		private string AV30StaticFolder ;
		private string AV31PrivateFolder ;
		private string AV11ErrDsc ;
		private string AV14ObjectType ;
		private string AV19XML ;
		private bool AV32ReadFromDisk ;
		private bool AV33SaveToDisk ;
		private bool AV28ReturnTotPages ;
		private string aP5_XML ;
		private int aP6_ErrId ;
		private string aP7_ErrDsc ;
		private GXBaseCollection<Sdtgxpl_Filter> AV23FiltersDummy ;
		private GXBaseCollection<Sdtgxpl_IndexOrder> AV29RemainingOrdersDummy ;
		private Sdtgxpl_DataproviderInfo AV10DataproviderInfo ;
		private Sdtgxpl_IndexOrder AV24FirstOrderDummy ;
		private Sdtgxpl_DataPostInfo AV15PostInfo ;
		private Sdtgxpl_QueryInfo AV17QueryInfo ;
	}

}
