/*
 * Serves one data request: a JSON request body is parsed and decoded, then either a stored XML
 * file is sent back or the data is built and sent as an XML response. When reading from disk only
 * the file is sent, and the build and save steps are skipped. Otherwise the XML content type is
 * set, the data logic produces either XML or an error number and description, and either the XML
 * or the error converted to XML goes to the response step. That step also gets the save flag,
 * static folder, object name and this procedure's name.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Threading;
namespace QueryViewer.Services
{
   public class gxpl_getdata : GXProcedure
   {
      public gxpl_getdata( )
      {
         // A standalone instance owns its context, and cleanup closes its connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      public gxpl_getdata( IGxContext context )
      {
         // Uses the caller's context; IsMain false leaves its connections open in cleanup.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_StaticFolder ,
                           string aP1_PrivateFolder ,
                           string aP2_PostInfoJSON ,
                           bool aP3_ReadFromDisk ,
                           bool aP4_SaveToDisk )
      {
         this.AV29StaticFolder = aP0_StaticFolder;
         this.AV28PrivateFolder = aP1_PrivateFolder;
         this.AV20PostInfoJSON = aP2_PostInfoJSON;
         this.AV30ReadFromDisk = aP3_ReadFromDisk;
         this.AV31SaveToDisk = aP4_SaveToDisk;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_StaticFolder ,
                                 string aP1_PrivateFolder ,
                                 string aP2_PostInfoJSON ,
                                 bool aP3_ReadFromDisk ,
                                 bool aP4_SaveToDisk )
      {
         gxpl_getdata objgxpl_getdata;
         objgxpl_getdata = new gxpl_getdata();
         objgxpl_getdata.AV29StaticFolder = aP0_StaticFolder;
         objgxpl_getdata.AV28PrivateFolder = aP1_PrivateFolder;
         objgxpl_getdata.AV20PostInfoJSON = aP2_PostInfoJSON;
         objgxpl_getdata.AV30ReadFromDisk = aP3_ReadFromDisk;
         objgxpl_getdata.AV31SaveToDisk = aP4_SaveToDisk;
         objgxpl_getdata.context.SetSubmitInitialConfig(context);
         objgxpl_getdata.initialize();
         // Runs a new instance with copied settings on a thread-pool thread, so the caller does
         // not wait for the response to be sent.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_getdata);
      }

      /// <summary>
      /// Logs any exception from the background run to the event log and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The post info is parsed from JSON and then decoded in place; both steps happen before
         // either branch reads it.
         AV17PostInfo.FromJSonString(AV20PostInfoJSON, null);
         new gxpl_decodedatapostinfo(context ).execute( ref  AV17PostInfo) ;
         if ( AV30ReadFromDisk )
         {
            // The file path is plain concatenation, so the static folder must already end with a
            // path separator.
            new gxpl_sendfile(context ).execute(  AV29StaticFolder+"Data.xml") ;
         }
         else
         {
            // The XML content type is set only on this branch; the file branch does not set it
            // here.
            new gxpl_addcontenttype(context ).execute(  "text/xml") ;
            new gxpl_getdata_logic(context ).execute(  AV17PostInfo,  AV29StaticFolder,  AV28PrivateFolder,  AV30ReadFromDisk,  AV31SaveToDisk, out  AV19XML, out  AV23ErrId, out  AV11ErrDsc) ;
            // A non-zero error number means the logic failed and its description replaces the XML
            // as the response.
            if ( AV23ErrId != 0 )
            {
               GXt_char1 = AV11ErrDsc;
               // GXt_char1 receives the XML form of the error description, which is then copied
               // back into AV11ErrDsc.
               new gxpl_errortoxml(context ).execute(  AV11ErrDsc, out  GXt_char1) ;
               AV11ErrDsc = GXt_char1;
               // Both outcomes use the same response step, so saving to disk under the object name
               // happens for errors as well as data.
               new gxpl_sendresponse(context ).execute(  AV11ErrDsc,  AV31SaveToDisk,  AV29StaticFolder,  AV17PostInfo.gxTpr_Objectname,  "",  AV34Pgmname) ;
            }
            else
            {
               new gxpl_sendresponse(context ).execute(  AV19XML,  AV31SaveToDisk,  AV29StaticFolder,  AV17PostInfo.gxTpr_Objectname,  "",  AV34Pgmname) ;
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
         AV17PostInfo = new Sdtgxpl_DataPostInfo(context);
         AV19XML = "";
         AV11ErrDsc = "";
         GXt_char1 = "";
         AV34Pgmname = "";
         // The procedure name is set here and passed to the response step on both outcomes.
         AV34Pgmname = "gxpl_GetData";
         /* GeneXus formulas. */
         AV34Pgmname = "gxpl_GetData";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Zero on success; any other value selects the error response.
      /// </summary>
      private int AV23ErrId ;
      private string AV29StaticFolder ;
      private string AV28PrivateFolder ;
      private string AV20PostInfoJSON ;
      private string AV19XML ;
      private string AV11ErrDsc ;
      /// <summary>
      /// Temporary holder for the out argument of the error-to-XML conversion.
      /// </summary>
      private string GXt_char1 ;
      private string AV34Pgmname ;
      private bool AV30ReadFromDisk ;
      private bool AV31SaveToDisk ;
      private Sdtgxpl_DataPostInfo AV17PostInfo ;
   }

}
