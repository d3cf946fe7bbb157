/*
 * Produces the metadata XML for a query or data-provider object.
 * gxpl_getqueryordataproviderinfomain first resolves the object type and its query or
 * data-provider info. Only when that step reports error id 0 does gxpl_getmetadata_main build the
 * XML from the resolved info and most post-info settings. Errors come back on two channels: the
 * resolver sets both the id and the description, while the builder returns only a description,
 * which is turned into error id -1 when it is not empty.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.HttpHandler;
using GeneXus.Procedure;
namespace QueryViewer.Services
{
   public class gxpl_getmetadata_logic : GXProcedure
   {
      public gxpl_getmetadata_logic( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested constructor: it uses the caller's context, so cleanup does not close the caller's
      /// connections.
      /// </summary>
      public gxpl_getmetadata_logic( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// All three outputs are reset before the run: empty XML, error id 0 and an empty
      /// description. If resolution fails, the XML stays empty.
      /// </summary>
      public void execute( Sdtgxpl_MetadataPostInfo aP0_PostInfo ,
                           string aP1_StaticFolder ,
                           string aP2_PrivateFolder ,
                           bool aP3_ReadFromDisk ,
                           bool aP4_SaveToDisk ,
                           out string aP5_XML ,
                           out int aP6_ErrId ,
                           out string aP7_ErrDsc )
      {
         this.AV16PostInfo = aP0_PostInfo;
         this.AV22StaticFolder = aP1_StaticFolder;
         this.AV23PrivateFolder = aP2_PrivateFolder;
         this.AV24ReadFromDisk = aP3_ReadFromDisk;
         this.AV25SaveToDisk = aP4_SaveToDisk;
         this.AV20XML = "" ;
         this.AV12ErrId = 0 ;
         this.AV11ErrDsc = "" ;
         initialize();
         executePrivate();
         aP5_XML=this.AV20XML;
         aP6_ErrId=this.AV12ErrId;
         aP7_ErrDsc=this.AV11ErrDsc;
      }

      /// <summary>
      /// The error description is the return value, while the XML and error id come back through
      /// out parameters.
      /// </summary>
      public string executeUdp( Sdtgxpl_MetadataPostInfo aP0_PostInfo ,
                                string aP1_StaticFolder ,
                                string aP2_PrivateFolder ,
                                bool aP3_ReadFromDisk ,
                                bool aP4_SaveToDisk ,
                                out string aP5_XML ,
                                out int aP6_ErrId )
      {
         execute(aP0_PostInfo, aP1_StaticFolder, aP2_PrivateFolder, aP3_ReadFromDisk, aP4_SaveToDisk, out aP5_XML, out aP6_ErrId, out aP7_ErrDsc);
         return AV11ErrDsc ;
      }

      /// <summary>
      /// Queues the work on a thread-pool worker and returns at once, filling the outputs without
      /// waiting for it.
      /// </summary>
      public void executeSubmit( Sdtgxpl_MetadataPostInfo aP0_PostInfo ,
                                 string aP1_StaticFolder ,
                                 string aP2_PrivateFolder ,
                                 bool aP3_ReadFromDisk ,
                                 bool aP4_SaveToDisk ,
                                 out string aP5_XML ,
                                 out int aP6_ErrId ,
                                 out string aP7_ErrDsc )
      {
         gxpl_getmetadata_logic objgxpl_getmetadata_logic;
         objgxpl_getmetadata_logic = new gxpl_getmetadata_logic();
         objgxpl_getmetadata_logic.AV16PostInfo = aP0_PostInfo;
         objgxpl_getmetadata_logic.AV22StaticFolder = aP1_StaticFolder;
         objgxpl_getmetadata_logic.AV23PrivateFolder = aP2_PrivateFolder;
         objgxpl_getmetadata_logic.AV24ReadFromDisk = aP3_ReadFromDisk;
         objgxpl_getmetadata_logic.AV25SaveToDisk = aP4_SaveToDisk;
         objgxpl_getmetadata_logic.AV20XML = "" ;
         objgxpl_getmetadata_logic.AV12ErrId = 0 ;
         objgxpl_getmetadata_logic.AV11ErrDsc = "" ;
         objgxpl_getmetadata_logic.context.SetSubmitInitialConfig(context);
         objgxpl_getmetadata_logic.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_getmetadata_logic);
         aP5_XML=this.AV20XML;
         aP6_ErrId=this.AV12ErrId;
         aP7_ErrDsc=this.AV11ErrDsc;
      }

      /// <summary>
      /// The worker's exceptions are logged to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getmetadata_logic)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Resolves the object from the namespace, the object name, the alternative object type
         // and id, and the query info, using the static and private folders. It outputs the object
         // type, both info objects, an error id and a description.
         new gxpl_getqueryordataproviderinfomain(context ).execute(  AV16PostInfo.gxTpr_Applicationnamespace,  AV16PostInfo.gxTpr_Objectname,  AV16PostInfo.gxTpr_Alt_objecttype,  AV16PostInfo.gxTpr_Alt_objectid,  AV16PostInfo.gxTpr_Queryinfo,  AV22StaticFolder,  AV23PrivateFolder, out  AV15ObjectType, out  AV18QueryInfo, out  AV10DataproviderInfo, out  AV12ErrId, out  AV11ErrDsc) ;
         // Any non-zero error id from resolution skips the XML build, and that id and description
         // go back to the caller unchanged.
         if ( AV12ErrId == 0 )
         {
            // Only a "Query" object has its null-value text taken from the query info. Example:
            // for a data-provider type the text is empty, whatever the query info holds.
            AV21TextForNullValues = StringUtil.StrCmp(AV15ObjectType, "Query") == 0 ? AV18QueryInfo.gxTpr_Textfornullvalues : "";
            // Forwards the recordset cache info, runtime fields and parameters, the table type,
            // the axis-order flag, app settings, the sample-data, layout and data-label options,
            // and both disk flags. It fills the XML and overwrites the error description.
            new gxpl_getmetadata_main(context ).execute(  AV22StaticFolder,  AV16PostInfo.gxTpr_Recordsetcacheinfo,  AV15ObjectType,  AV18QueryInfo,  AV10DataproviderInfo,  AV21TextForNullValues,  AV16PostInfo.gxTpr_Runtimefields,  AV16PostInfo.gxTpr_Runtimeparameters,  AV16PostInfo.gxTpr_Tabletype,  AV16PostInfo.gxTpr_Allowaxesorderchange,  AV16PostInfo.gxTpr_Appsettings,  AV16PostInfo.gxTpr_Returnsampledata,  AV16PostInfo.gxTpr_Rememberlayout,  AV16PostInfo.gxTpr_Showdatalabelsin,  AV24ReadFromDisk,  AV25SaveToDisk, out  AV20XML, out  AV11ErrDsc) ;
            // The builder signals failure only through its description, so a non-empty text is the
            // error test here.
            if ( StringUtil.StrCmp(AV11ErrDsc, "") != 0 )
            {
               // Example: the builder returns XML plus a description. The id becomes -1, and the
               // XML is still returned alongside the error.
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

      /// <summary>
      /// Empty starting values that the resolver replaces; initialize also clears the context error
      /// code.
      /// </summary>
      public override void initialize( )
      {
         AV15ObjectType = "";
         AV18QueryInfo = new Sdtgxpl_QueryInfo(context);
         AV10DataproviderInfo = new Sdtgxpl_DataproviderInfo(context);
         AV21TextForNullValues = "";
         context.Gx_err = 0;
      }

      private int AV12ErrId ;
      private string AV22StaticFolder ;
      private string AV23PrivateFolder ;
      private string AV11ErrDsc ;
      private string AV15ObjectType ;
      private string AV21TextForNullValues ;
      private string AV20XML ;
      private bool AV24ReadFromDisk ;
      private bool AV25SaveToDisk ;
      private string aP5_XML ;
      private int aP6_ErrId ;
      private string aP7_ErrDsc ;
      private Sdtgxpl_DataproviderInfo AV10DataproviderInfo ;
      private Sdtgxpl_MetadataPostInfo AV16PostInfo ;
      private Sdtgxpl_QueryInfo AV18QueryInfo ;
   }

}
