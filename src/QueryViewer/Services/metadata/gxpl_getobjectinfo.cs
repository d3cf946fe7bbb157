/*
 * Looks up a query viewer object's metadata in an XML catalog under a private folder, matching it
 * by name or else by type and id. The catalog is validated against an XSD in the same folder.
 * executePrivate builds the file name, scans the Object elements and calls S111 to copy the
 * matched element's name, type and default output into the result. The result object and the Found
 * flag are returned through out parameters, and executeUdp returns Found.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;

namespace QueryViewer.Services.metadata
{
	public class gxpl_getobjectinfo : GXProcedure
	{
      private int AV20Alt_ObjectId;
      private int AV10nReturn;
      private string AV22parm_AppNamespace;
      private string AV23PrivateFolder;
      private string AV12ObjectName;
      private string AV21Alt_ObjectType;
      private string AV17AppNamespace;
      private string GXt_char1;
      private string AV14XMLName;
      private string AV25XSDURI;
      private string AV13OutputType;
      private bool AV9Found;
		private bool AV8Fin;
		private bool AV18FoundByName;
		private bool AV19FoundByTypeId;
		private bool returnInSub;
      /// <summary>
      /// Discard target for the Found value when executeUdp calls execute; the caller reads the
      /// return value instead.
      /// </summary>
      private Sdtgxpl_ObjectInfo aP5_ObjectInfo;
      private bool aP6_Found;
		private GXXMLReader AV15XMLReader;
		private GxFile AV24File;
		private Sdtgxpl_ObjectInfo AV11ObjectInfo;

		public gxpl_getobjectinfo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public gxpl_getobjectinfo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Starts each call with an empty ObjectInfo and Found = false, so a missing file or no
		/// match returns those defaults.
		/// </summary>
		public void execute( string aP0_parm_AppNamespace ,
                           string aP1_PrivateFolder ,
                           string aP2_ObjectName ,
                           string aP3_Alt_ObjectType ,
                           int aP4_Alt_ObjectId ,
                           out Sdtgxpl_ObjectInfo aP5_ObjectInfo ,
                           out bool aP6_Found )
		{
         this.AV22parm_AppNamespace = aP0_parm_AppNamespace;
         this.AV23PrivateFolder = aP1_PrivateFolder;
         this.AV12ObjectName = aP2_ObjectName;
         this.AV21Alt_ObjectType = aP3_Alt_ObjectType;
         this.AV20Alt_ObjectId = aP4_Alt_ObjectId;
         this.AV11ObjectInfo = new Sdtgxpl_ObjectInfo(context) ;
         this.AV9Found = false ;
         initialize();
         executePrivate();
         aP5_ObjectInfo=this.AV11ObjectInfo;
         aP6_Found=this.AV9Found;
      }

      /// <summary>
      /// Function form of execute that returns whether an object was found.
      /// </summary>
      public bool executeUdp( string aP0_parm_AppNamespace ,
                              string aP1_PrivateFolder ,
                              string aP2_ObjectName ,
                              string aP3_Alt_ObjectType ,
                              int aP4_Alt_ObjectId ,
                              out Sdtgxpl_ObjectInfo aP5_ObjectInfo )
      {
         execute(aP0_parm_AppNamespace, aP1_PrivateFolder, aP2_ObjectName, aP3_Alt_ObjectType, aP4_Alt_ObjectId, out aP5_ObjectInfo, out aP6_Found);
         return AV9Found ;
      }

      /// <summary>
      /// Queues the lookup on a thread-pool thread and returns straight away, without waiting for
      /// the queued instance to run.
      /// </summary>
      public void executeSubmit( string aP0_parm_AppNamespace ,
                                 string aP1_PrivateFolder ,
                                 string aP2_ObjectName ,
                                 string aP3_Alt_ObjectType ,
                                 int aP4_Alt_ObjectId ,
                                 out Sdtgxpl_ObjectInfo aP5_ObjectInfo ,
                                 out bool aP6_Found )
      {
         gxpl_getobjectinfo objgxpl_getobjectinfo;
         objgxpl_getobjectinfo = new gxpl_getobjectinfo();
         objgxpl_getobjectinfo.AV22parm_AppNamespace = aP0_parm_AppNamespace;
         objgxpl_getobjectinfo.AV23PrivateFolder = aP1_PrivateFolder;
         objgxpl_getobjectinfo.AV12ObjectName = aP2_ObjectName;
         objgxpl_getobjectinfo.AV21Alt_ObjectType = aP3_Alt_ObjectType;
         objgxpl_getobjectinfo.AV20Alt_ObjectId = aP4_Alt_ObjectId;
         objgxpl_getobjectinfo.AV11ObjectInfo = new Sdtgxpl_ObjectInfo(context) ;
         objgxpl_getobjectinfo.AV9Found = false ;
         objgxpl_getobjectinfo.context.SetSubmitInitialConfig(context);
         objgxpl_getobjectinfo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_getobjectinfo);
         aP5_ObjectInfo=this.AV11ObjectInfo;
         aP6_Found=this.AV9Found;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getobjectinfo)stateInfo).executePrivate() ;
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      /// <summary>
      /// The namespace is resolved through gxpl_getnamespace and prefixes the catalog name. The XML
      /// is opened against the XSD, and the Object elements are scanned until a name match or the
      /// end of the file.
      /// </summary>
      private void executePrivate( )
      {
         GXt_char1 = AV17AppNamespace;
         new gxpl_getnamespace(context ).execute(  AV22parm_AppNamespace, out  GXt_char1) ;
         AV17AppNamespace = GXt_char1;
         // E.g. folder "Priv/" and namespace "Sales" give "Priv/Sales.QueryViewerObjects.xml"; an
         // empty namespace gives "Priv/QueryViewerObjects.xml".
         AV14XMLName = AV23PrivateFolder + (StringUtil.StrCmp(AV17AppNamespace, "")!=0 ? AV17AppNamespace+"." : "") + "QueryViewerObjects.xml";
         AV24File.Source = AV23PrivateFolder + "QueryViewerObjects.xsd";
         AV25XSDURI = AV24File.GetURI();
         AV15XMLReader.ValidationType = 3;
         AV15XMLReader.AddSchema( AV25XSDURI, "qv");
         // An open failure shows as a non-zero ErrCode and leaves Found false.
         AV15XMLReader.Open(AV14XMLName);
         if ( AV15XMLReader.ErrCode == 0 )
         {
            AV8Fin = false;
            AV18FoundByName = false;
            AV19FoundByTypeId = false;
            // The scan keeps going after a type-and-id match, so a later element that matches by
            // name overwrites the result with its own data.
            while ( ! AV8Fin && ! AV18FoundByName )
            {
               AV10nReturn = AV15XMLReader.ReadType(1, "Object");
               if ( AV10nReturn == 0 )
               {
                  AV8Fin = true;
               }
               else
               {
                  // Name matching ignores case.
                  AV18FoundByName = StringUtil.StrCmp(StringUtil.Upper( AV12ObjectName), StringUtil.Upper( AV15XMLReader.GetAttributeByName("name")))==0;
                  if ( AV18FoundByName )
                  {
                     /* Execute user subroutine: 'USEOBJECT' */
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                     AV8Fin = true;
                  }
                  else if ( ! AV19FoundByTypeId )
                  {
                     // Only the first type-and-id match is taken; the type comparison ignores
                     // case, and the id attribute is compared as a number with "." as the decimal
                     // separator.
                     AV19FoundByTypeId = (StringUtil.StrCmp(StringUtil.Upper( AV21Alt_ObjectType), StringUtil.Upper( AV15XMLReader.GetAttributeByName("type")))==0) && (Convert.ToDecimal(AV20Alt_ObjectId)==NumberUtil.Val( AV15XMLReader.GetAttributeByName("id"), "."));
                     if ( AV19FoundByTypeId )
                     {
                        /* Execute user subroutine: 'USEOBJECT' */
                        S111 ();
                        if ( returnInSub )
                        {
                           cleanup();
                           return;
                        }
                     }
                  }
               }
            }
            // Found is true if either kind of match happened, even when only the fallback by type
            // and id succeeded.
            AV9Found = AV18FoundByName || AV19FoundByTypeId;
         }
         else
         {
            AV9Found = false;
         }
         // The reader is closed on both branches before cleanup.
         AV15XMLReader.Close();
         cleanup();
      }

      /// <summary>
      /// Reads the current Object element's attributes, then moves to its DefaultOutput element, so
      /// the name and type must be read before that move.
      /// </summary>
      protected void S111( )
      {
         /* 'USEOBJECT' Routine */
         AV11ObjectInfo.gxTpr_Name = AV15XMLReader.GetAttributeByName("name");
         // Only the exact, case-sensitive value "Query" stays Query; any other type is recorded as
         // DataProvider.
         AV11ObjectInfo.gxTpr_Type = (StringUtil.StrCmp(AV15XMLReader.GetAttributeByName("type"), "Query")==0 ? "Query" : "DataProvider");
         AV10nReturn = AV15XMLReader.ReadType(1, "DefaultOutput");
         AV13OutputType = AV15XMLReader.GetAttributeByName("type");
         if ( StringUtil.StrCmp(AV13OutputType, "OutputTypeCard") == 0 )
         {
            AV11ObjectInfo.gxTpr_Outputtype = "Card";
         }
         else if ( StringUtil.StrCmp(AV13OutputType, "OutputTypeTable") == 0 )
         {
            AV11ObjectInfo.gxTpr_Outputtype = "Table";
         }
         else if ( StringUtil.StrCmp(AV13OutputType, "OutputTypePivotTable") == 0 )
         {
            AV11ObjectInfo.gxTpr_Outputtype = "PivotTable";
         }
         else
         {
            // Any unrecognised output type is treated as a chart, and its prefix is removed to get
            // the chart type; e.g. "OutputTypeChartPie" gives "Pie".
            AV11ObjectInfo.gxTpr_Outputtype = "Chart";
            AV11ObjectInfo.gxTpr_Charttype = StringUtil.StringReplace( AV13OutputType, "OutputTypeChart", "");
         }
      }

		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates the file helper and the XML reader rooted at the application's physical path,
		/// which executePrivate relies on.
		/// </summary>
		public override void initialize( )
		{
         AV17AppNamespace = "";
         GXt_char1 = "";
         AV14XMLName = "";
         AV24File = new GxFile(context.GetPhysicalPath());
         AV25XSDURI = "";
         AV15XMLReader = new GXXMLReader(context.GetPhysicalPath());
         AV13OutputType = "";
         context.Gx_err = 0;
      }

	}
}
