/*
 * Looks up one dashboard definition in an XML file kept in the private folder, returning its id,
 * name and spec plus a found flag. The application namespace is resolved first and, if not empty,
 * prefixes the file name. The file is opened against the schema from the same folder, and its
 * Object elements are scanned in order. An element matches by case-insensitive name or else by id;
 * S111 copies the matched element's data. The scan continues until a name match or the end of the
 * elements. executeUdp wraps execute and returns only the found flag.
 */
using GeneXus;
using System;
using System.Threading;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using QueryViewer.Services.metadata;
using GeneXus.Http.Server;
namespace QueryViewer.Services.metadata
{
   public class gxpl_getdashboardinfo : GXProcedure
   {
      public gxpl_getdashboardinfo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_getdashboardinfo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The outputs start as an empty dashboard and false, which is what a failed open or no match
      /// returns.
      /// </summary>
      public void execute( string aP0_parm_AppNamespace ,
                           string aP1_PrivateFolder ,
                           string aP2_ObjectName ,
                           int aP3_Alt_ObjectId ,
                           out Sdtgxpl_DashboardInfo aP4_DashboardInfo ,
                           out bool aP5_Found )
      {
         this.AV18parm_AppNamespace = aP0_parm_AppNamespace;
         this.AV19PrivateFolder = aP1_PrivateFolder;
         this.AV17ObjectName = aP2_ObjectName;
         this.AV8Alt_ObjectId = aP3_Alt_ObjectId;
         this.AV16DashboardInfo = new Sdtgxpl_DashboardInfo(context) ;
         this.AV12Found = false ;
         initialize();
         executePrivate();
         aP4_DashboardInfo=this.AV16DashboardInfo;
         aP5_Found=this.AV12Found;
      }

      public bool executeUdp( string aP0_parm_AppNamespace ,
                              string aP1_PrivateFolder ,
                              string aP2_ObjectName ,
                              int aP3_Alt_ObjectId ,
                              out Sdtgxpl_DashboardInfo aP4_DashboardInfo )
      {
         execute(aP0_parm_AppNamespace, aP1_PrivateFolder, aP2_ObjectName, aP3_Alt_ObjectId, out aP4_DashboardInfo, out aP5_Found);
         return AV12Found ;
      }

      public void executeSubmit( string aP0_parm_AppNamespace ,
                                 string aP1_PrivateFolder ,
                                 string aP2_ObjectName ,
                                 int aP3_Alt_ObjectId ,
                                 out Sdtgxpl_DashboardInfo aP4_DashboardInfo ,
                                 out bool aP5_Found )
      {
         gxpl_getdashboardinfo objgxpl_getdashboardinfo;
         objgxpl_getdashboardinfo = new gxpl_getdashboardinfo();
         objgxpl_getdashboardinfo.AV18parm_AppNamespace = aP0_parm_AppNamespace;
         objgxpl_getdashboardinfo.AV19PrivateFolder = aP1_PrivateFolder;
         objgxpl_getdashboardinfo.AV17ObjectName = aP2_ObjectName;
         objgxpl_getdashboardinfo.AV8Alt_ObjectId = aP3_Alt_ObjectId;
         objgxpl_getdashboardinfo.AV16DashboardInfo = new Sdtgxpl_DashboardInfo(context) ;
         objgxpl_getdashboardinfo.AV12Found = false ;
         objgxpl_getdashboardinfo.context.SetSubmitInitialConfig(context);
         objgxpl_getdashboardinfo.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_getdashboardinfo);
         aP4_DashboardInfo=this.AV16DashboardInfo;
         aP5_Found=this.AV12Found;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getdashboardinfo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         GXt_char1 = AV9AppNamespace;
         new gxpl_getnamespace(context ).execute(  AV18parm_AppNamespace, out  GXt_char1) ;
         AV9AppNamespace = GXt_char1;
         // For example, folder "Private/" and namespace "App" give
         // "Private/App.DashboardViewerObjects.xml". An empty namespace gives
         // "Private/DashboardViewerObjects.xml". No separator is inserted after the folder.
         AV20XMLName = AV19PrivateFolder + (StringUtil.StrCmp(AV9AppNamespace, "")!=0 ? AV9AppNamespace + "." : "") + "DashboardViewerObjects.xml";
         // The schema file name has no namespace prefix, so one XSD serves the XML of every
         // namespace.
         AV10File.Source = AV19PrivateFolder + "DashboardViewerObjects.xsd";
         AV22XSDURI = AV10File.GetURI();
         AV21XMLReader.ValidationType = 3;
         // The schema is registered with the "dv" prefix before Open, so it is in place when the
         // document is read.
         AV21XMLReader.AddSchema(AV22XSDURI,"dv");
         AV21XMLReader.Open(AV20XMLName);
         // If Open reports an error, the scan is skipped, the outputs stay empty and Found is
         // false.
         if ( AV21XMLReader.ErrCode == 0 )
         {
            AV11Fin = false;
            AV13FoundByName = false;
            AV14FoundById = false;
            while ( ! AV11Fin && ! AV13FoundByName )
            {
               // ReadType returns 0 when no further Object element remains, which ends the scan.
               AV15nReturn = AV21XMLReader.ReadType(1, "Object");
               if ( AV15nReturn == 0 )
               {
                  AV11Fin = true;
               }
               else
               {
                  // A case-insensitive name match wins: it fills the output and stops the scan at
                  // once.
                  AV13FoundByName = (bool)((StringUtil.StrCmp(StringUtil.Upper( AV17ObjectName), StringUtil.Upper( AV21XMLReader.GetAttributeByName("name")))==0 ? 1 : 0)!=0);
                  if ( AV13FoundByName )
                  {
                     /* Execute user subroutine: S111 */
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                     AV11Fin = true;
                  }
                  else if ( ! AV14FoundById )
                  {
                     // Only the first id match is taken. The scan goes on in case a later element
                     // matches by name, which then overwrites the output. For example, element 2
                     // carrying the wanted id and element 5 carrying the wanted name return
                     // element 5.
                     AV14FoundById = (bool)(((System.Convert.ToDecimal(AV8Alt_ObjectId)==NumberUtil.Val( AV21XMLReader.GetAttributeByName("id"), ".")) ? 1 : 0)!=0);
                     if ( AV14FoundById )
                     {
                        /* Execute user subroutine: S111 */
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
            // Found is true for either kind of match.
            AV12Found = AV13FoundByName || AV14FoundById;
         }
         else
         {
            AV12Found = false;
         }
         // The reader is closed on both branches, including after a failed open.
         AV21XMLReader.Close();
         cleanup();
      }

      /// <summary>
      /// Copies the current Object's id and name, then moves the reader to its Spec element and
      /// takes that element's value as the spec. It relies on the reader being positioned on the
      /// matched Object.
      /// </summary>
      protected void S111( )
      {
         // The id attribute name goes through context.GetMessage, while the name attribute is read
         // directly.
         AV16DashboardInfo.gxTpr_Id = (int)(NumberUtil.Val( AV21XMLReader.GetAttributeByName(context.GetMessage( "id", "")), "."));
         AV16DashboardInfo.gxTpr_Name = AV21XMLReader.GetAttributeByName("name");
         AV15nReturn = AV21XMLReader.ReadType(1, "Spec");
         AV16DashboardInfo.gxTpr_Spec = AV21XMLReader.Value;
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
      /// Builds the file helper and the XML reader over the application's physical path, and resets
      /// the strings the lookup builds.
      /// </summary>
      public override void initialize( )
      {
         AV9AppNamespace = "";
         GXt_char1 = "";
         AV20XMLName = "";
         AV10File = new GxFile( context.GetPhysicalPath());
         AV22XSDURI = "";
         AV21XMLReader = new GXXMLReader( context.GetPhysicalPath());
         context.Gx_err = 0;
      }

      private int AV8Alt_ObjectId ;
      private int AV15nReturn ;
      private string AV18parm_AppNamespace ;
      private string AV19PrivateFolder ;
      private string AV17ObjectName ;
      private string AV9AppNamespace ;
      private string GXt_char1 ;
      private string AV20XMLName ;
      private string AV22XSDURI ;
      private bool AV12Found ;
      private bool AV11Fin ;
      private bool AV13FoundByName ;
      private bool AV14FoundById ;
      private bool returnInSub ;
      private Sdtgxpl_DashboardInfo aP4_DashboardInfo ;
      private bool aP5_Found ;
      private GXXMLReader AV21XMLReader ;
      private GxFile AV10File ;
      private Sdtgxpl_DashboardInfo AV16DashboardInfo ;
   }

}
