/*
 * Reads the security settings of the application's owner object from an XML file in the private
 * folder. The namespace is resolved first, and gxpl_getownerobject maps it to an owner object
 * name. The namespace-prefixed file is then opened against the schema from the same folder. Object
 * elements are scanned in order until the first whose name matches the owner object
 * case-insensitively. That element's name, securityLevel and permissionPrefix attributes fill the
 * output, and executeUdp returns only the found flag.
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
   public class gxpl_getsecurityinfo : GXProcedure
   {
      public gxpl_getsecurityinfo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_getsecurityinfo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The outputs start as an empty security info and false, which is what a failed open or no
      /// matching element returns.
      /// </summary>
      public void execute( string aP0_parm_AppNamespace ,
                           string aP1_PrivateFolder ,
                           out Sdtgxpl_SecurityInfo aP2_SecurityInfo ,
                           out bool aP3_Found )
      {
         // Only the namespace and folder are inputs; the object to look for is derived from the
         // namespace.
         this.AV13parm_AppNamespace = aP0_parm_AppNamespace;
         this.AV18PrivateFolder = aP1_PrivateFolder;
         this.AV14SecurityInfo = new Sdtgxpl_SecurityInfo(context) ;
         this.AV11Found = false ;
         initialize();
         executePrivate();
         aP2_SecurityInfo=this.AV14SecurityInfo;
         aP3_Found=this.AV11Found;
      }

      public bool executeUdp( string aP0_parm_AppNamespace ,
                              string aP1_PrivateFolder ,
                              out Sdtgxpl_SecurityInfo aP2_SecurityInfo )
      {
         execute(aP0_parm_AppNamespace, aP1_PrivateFolder, out aP2_SecurityInfo, out aP3_Found);
         return AV11Found ;
      }

      public void executeSubmit( string aP0_parm_AppNamespace ,
                                 string aP1_PrivateFolder ,
                                 out Sdtgxpl_SecurityInfo aP2_SecurityInfo ,
                                 out bool aP3_Found )
      {
         gxpl_getsecurityinfo objgxpl_getsecurityinfo;
         objgxpl_getsecurityinfo = new gxpl_getsecurityinfo();
         objgxpl_getsecurityinfo.AV13parm_AppNamespace = aP0_parm_AppNamespace;
         objgxpl_getsecurityinfo.AV18PrivateFolder = aP1_PrivateFolder;
         objgxpl_getsecurityinfo.AV14SecurityInfo = new Sdtgxpl_SecurityInfo(context) ;
         objgxpl_getsecurityinfo.AV11Found = false ;
         objgxpl_getsecurityinfo.context.SetSubmitInitialConfig(context);
         objgxpl_getsecurityinfo.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_getsecurityinfo);
         aP2_SecurityInfo=this.AV14SecurityInfo;
         aP3_Found=this.AV11Found;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getsecurityinfo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         GXt_char1 = AV8AppNamespace;
         new gxpl_getnamespace(context ).execute(  AV13parm_AppNamespace, out  GXt_char1) ;
         AV8AppNamespace = GXt_char1;
         GXt_char1 = AV17OwnerObject;
         // The owner object is derived from the resolved namespace, so the namespace step must run
         // first.
         new gxpl_getownerobject(context ).execute(  AV8AppNamespace, out  GXt_char1) ;
         AV17OwnerObject = GXt_char1;
         // For example, folder "Private/" and namespace "App" give
         // "Private/App.QueryViewerSecurity.xml". With an empty namespace, the prefix and its dot
         // are dropped.
         AV15XMLName = AV18PrivateFolder + (StringUtil.StrCmp(AV8AppNamespace, "")!=0 ? AV8AppNamespace + "." : "") + "QueryViewerSecurity.xml";
         // The schema file name has no namespace prefix, so it is shared by the file of every
         // namespace.
         AV19File.Source = AV18PrivateFolder + "QueryViewerSecurity.xsd";
         AV20XSDURI = AV19File.GetURI();
         AV16XMLReader.ValidationType = 3;
         AV16XMLReader.AddSchema(AV20XSDURI,"qv");
         AV16XMLReader.Open(AV15XMLName);
         // If Open reports an error, nothing is read and Found stays false.
         if ( AV16XMLReader.ErrCode == 0 )
         {
            AV10Fin = false;
            AV11Found = false;
            // Stops at the first matching element, or when ReadType returns 0 at the end of the
            // Object elements. Later elements with the same name are ignored.
            while ( ! AV10Fin && ! AV11Found )
            {
               AV12nReturn = AV16XMLReader.ReadType(1, "Object");
               if ( AV12nReturn == 0 )
               {
                  AV10Fin = true;
               }
               else
               {
                  AV11Found = (bool)((StringUtil.StrCmp(StringUtil.Upper( AV17OwnerObject), StringUtil.Upper( AV16XMLReader.GetAttributeByName("name")))==0 ? 1 : 0)!=0);
                  if ( AV11Found )
                  {
                     // The stored object name keeps the file's own casing, not that of the owner
                     // object.
                     AV14SecurityInfo.gxTpr_Objectname = AV16XMLReader.GetAttributeByName("name");
                     AV14SecurityInfo.gxTpr_Securitylevel = AV16XMLReader.GetAttributeByName("securityLevel");
                     AV14SecurityInfo.gxTpr_Permissionprefix = AV16XMLReader.GetAttributeByName("permissionPrefix");
                     AV10Fin = true;
                  }
               }
            }
         }
         else
         {
            AV11Found = false;
         }
         // The reader is closed on both paths, including when Open failed.
         AV16XMLReader.Close();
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
      /// Builds the file helper and the XML reader over the application's physical path, and clears
      /// the error code before each run.
      /// </summary>
      public override void initialize( )
      {
         AV8AppNamespace = "";
         AV17OwnerObject = "";
         GXt_char1 = "";
         AV15XMLName = "";
         AV19File = new GxFile( context.GetPhysicalPath());
         AV20XSDURI = "";
         AV16XMLReader = new GXXMLReader( context.GetPhysicalPath());
         context.Gx_err = 0;
      }

      private int AV12nReturn ;
      private string AV13parm_AppNamespace ;
      private string AV18PrivateFolder ;
      private string AV8AppNamespace ;
      private string AV17OwnerObject ;
      private string GXt_char1 ;
      private string AV15XMLName ;
      private string AV20XSDURI ;
      private bool AV11Found ;
      private bool AV10Fin ;
      private Sdtgxpl_SecurityInfo aP2_SecurityInfo ;
      private bool aP3_Found ;
      private GXXMLReader AV16XMLReader ;
      private GxFile AV19File ;
      private Sdtgxpl_SecurityInfo AV14SecurityInfo ;
   }

}
