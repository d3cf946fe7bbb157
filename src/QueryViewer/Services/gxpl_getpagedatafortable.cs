/*
 * Serves one page of table data as XML. executePrivate parses the posted JSON into a table
 * page-data post-info object and has gxpl_decodetablepagedatapostinfo update it in place. It then
 * either sends the Pagedata.xml file from the static folder, or sets an XML content type and
 * builds the page through gxpl_getpagedatafortable_logic. An error id turns the error text into
 * XML, so gxpl_sendresponse always sends XML.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mime;
namespace QueryViewer.Services
{
   public class gxpl_getpagedatafortable : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads data stores; with IsMain set, cleanup
      /// closes the connections.
      /// </summary>
      public gxpl_getpagedatafortable( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain false leaves its connections open.
      /// </summary>
      public gxpl_getpagedatafortable( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, resets state with initialize, then runs; the output is
      /// written to the response, not returned.
      /// </summary>
      public void execute( string aP0_StaticFolder ,
                           string aP1_PrivateFolder ,
                           string aP2_PostInfoJSON ,
                           bool aP3_ReadFromDisk ,
                           bool aP4_SaveToDisk )
      {
         this.AV22StaticFolder = aP0_StaticFolder;
         this.AV21PrivateFolder = aP1_PrivateFolder;
         this.AV15PostInfoJSON = aP2_PostInfoJSON;
         this.AV23ReadFromDisk = aP3_ReadFromDisk;
         this.AV24SaveToDisk = aP4_SaveToDisk;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Prepares a separate instance with a context configured from this one and runs it on a pool
      /// thread without waiting.
      /// </summary>
      public void executeSubmit( string aP0_StaticFolder ,
                                 string aP1_PrivateFolder ,
                                 string aP2_PostInfoJSON ,
                                 bool aP3_ReadFromDisk ,
                                 bool aP4_SaveToDisk )
      {
         gxpl_getpagedatafortable objgxpl_getpagedatafortable;
         objgxpl_getpagedatafortable = new gxpl_getpagedatafortable();
         objgxpl_getpagedatafortable.AV22StaticFolder = aP0_StaticFolder;
         objgxpl_getpagedatafortable.AV21PrivateFolder = aP1_PrivateFolder;
         objgxpl_getpagedatafortable.AV15PostInfoJSON = aP2_PostInfoJSON;
         objgxpl_getpagedatafortable.AV23ReadFromDisk = aP3_ReadFromDisk;
         objgxpl_getpagedatafortable.AV24SaveToDisk = aP4_SaveToDisk;
         objgxpl_getpagedatafortable.context.SetSubmitInitialConfig(context);
         objgxpl_getpagedatafortable.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getpagedatafortable);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getpagedatafortable)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The post info must be parsed and decoded before either branch, because both the logic
         // call and the response use its object name.
         AV14PostInfo.FromJSonString(AV15PostInfoJSON, null);
         new gxpl_decodetablepagedatapostinfo(context ).execute( ref  AV14PostInfo) ;
         if ( AV23ReadFromDisk )
         {
            // The static folder is concatenated directly with the file name, so a trailing
            // separator is required.
            new gxpl_sendfile(context ).execute(  AV22StaticFolder+"Pagedata.xml") ;
         }
         else
         {
            new gxpl_addcontenttype(context ).execute(  "text/xml") ;
            // ReadFromDisk is always false when it reaches this call; the private folder is used
            // only here.
            new gxpl_getpagedatafortable_logic(context ).execute(  AV14PostInfo,  AV22StaticFolder,  AV21PrivateFolder,  AV23ReadFromDisk,  AV24SaveToDisk, out  AV18XML, out  AV10ErrId, out  AV9ErrDsc) ;
            // A non-zero error id replaces the page XML with the error text converted to XML.
            if ( AV10ErrId != 0 )
            {
               GXt_char1 = AV9ErrDsc;
               new gxpl_errortoxml(context ).execute(  AV9ErrDsc, out  GXt_char1) ;
               AV9ErrDsc = GXt_char1;
               // Passes SaveToDisk, the static folder and the object name, so the same arguments
               // serve the error and the success response.
               new gxpl_sendresponse(context ).execute(  AV9ErrDsc,  AV24SaveToDisk,  AV22StaticFolder,  AV14PostInfo.gxTpr_Objectname,  "",  AV27Pgmname) ;
            }
            else
            {
               new gxpl_sendresponse(context ).execute(  AV18XML,  AV24SaveToDisk,  AV22StaticFolder,  AV14PostInfo.gxTpr_Objectname,  "",  AV27Pgmname) ;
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
         AV14PostInfo = new Sdtgxpl_TablePageDataPostInfo(context);
         AV18XML = "";
         AV9ErrDsc = "";
         GXt_char1 = "";
         AV27Pgmname = "";
         // Program name handed to gxpl_sendresponse.
         AV27Pgmname = "gxpl_GetPageDataForTable";
         AV27Pgmname = "gxpl_GetPageDataForTable";
         context.Gx_err = 0;
      }

      private int AV10ErrId ;
      private string AV22StaticFolder ;
      private string AV21PrivateFolder ;
      private string AV15PostInfoJSON ;
      private string AV18XML ;
      private string AV9ErrDsc ;
      private string GXt_char1 ;
      private string AV27Pgmname ;
      private bool AV23ReadFromDisk ;
      private bool AV24SaveToDisk ;
      private Sdtgxpl_TablePageDataPostInfo AV14PostInfo ;
   }

}
