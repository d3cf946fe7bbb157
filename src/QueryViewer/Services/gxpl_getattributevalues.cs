/*
 * Handles an attribute-values request end to end and returns nothing to the caller. The JSON
 * post-info is parsed into an object and passed through gxpl_decodeattributevaluespostinfo. If the
 * read-from-disk flag is set, a stored JSON file from the static folder is sent through
 * gxpl_sendfile. Otherwise a JSON content type is set, gxpl_getattributevalues_logic computes the
 * result, and gxpl_sendresponse sends either that JSON or the error text converted by
 * gxpl_errortoxml. The folders, the flags, and the post-info's object name and data field travel
 * on to these procedures.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
namespace QueryViewer.Services
{
   public class gxpl_getattributevalues : GXProcedure
   {
      public gxpl_getattributevalues( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_getattributevalues( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Has no outputs; the response goes out through the called send procedures.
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
      /// Copies the request inputs into a new instance and runs it on a thread-pool worker, so the
      /// response is produced without the caller waiting.
      /// </summary>
      public void executeSubmit( string aP0_StaticFolder ,
                                 string aP1_PrivateFolder ,
                                 string aP2_PostInfoJSON ,
                                 bool aP3_ReadFromDisk ,
                                 bool aP4_SaveToDisk )
      {
         gxpl_getattributevalues objgxpl_getattributevalues;
         objgxpl_getattributevalues = new gxpl_getattributevalues();
         objgxpl_getattributevalues.AV22StaticFolder = aP0_StaticFolder;
         objgxpl_getattributevalues.AV21PrivateFolder = aP1_PrivateFolder;
         objgxpl_getattributevalues.AV15PostInfoJSON = aP2_PostInfoJSON;
         objgxpl_getattributevalues.AV23ReadFromDisk = aP3_ReadFromDisk;
         objgxpl_getattributevalues.AV24SaveToDisk = aP4_SaveToDisk;
         objgxpl_getattributevalues.context.SetSubmitInitialConfig(context);
         objgxpl_getattributevalues.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_getattributevalues);
      }

      /// <summary>
      /// Logs an exception from the worker's run to the event log and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getattributevalues)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Parsing needs the post-info object that initialize creates, so initialize must run
         // before this method.
         AV14PostInfo.FromJSonString(AV15PostInfoJSON, null);
         new QueryViewer.Services.gxpl_decodeattributevaluespostinfo(context).execute( ref  AV14PostInfo) ;
         // In the disk-read case no content type is added here and the logic procedure is not
         // called; the file alone forms the response.
         if ( AV23ReadFromDisk )
         {
            // Example: data field "Country" gives "AttributeValues_Country.json". Because that
            // name is appended straight to the static folder string, the folder needs its own
            // trailing separator.
            new QueryViewer.Services.gxpl_sendfile(context ).execute(  AV22StaticFolder+StringUtil.Format( "AttributeValues_%1.json", AV14PostInfo.gxTpr_Datafield, "", "", "", "", "", "", "", "")) ;
         }
         else
         {
            // The content type is set before the logic runs, and the same type covers both the
            // success and the error responses below.
            new QueryViewer.Services.gxpl_addcontenttype(context ).execute(  "application/json") ;
            new QueryViewer.Services.gxpl_getattributevalues_logic(context ).execute(  AV14PostInfo, AV22StaticFolder, AV21PrivateFolder, AV23ReadFromDisk, AV24SaveToDisk, out  AV18JSON, out  AV10ErrId, out  AV9ErrDsc) ;
            // Any non-zero error id sends the error path, even if some JSON was produced.
            if ( AV10ErrId != 0 )
            {
               // The description goes through a temporary as the out argument and is then written
               // back, so the sent error text is the converted form.
               GXt_char1 = AV9ErrDsc;
               new QueryViewer.Services.gxpl_errortoxml(context ).execute(  AV9ErrDsc, out  GXt_char1) ;
               AV9ErrDsc = GXt_char1;
               // Passes the save flag, the static folder, the object name, the data field and this
               // procedure's name to the response procedure, as the success branch does.
               new QueryViewer.Services.gxpl_sendresponse(context ).execute(  AV9ErrDsc, AV24SaveToDisk, AV22StaticFolder, AV14PostInfo.gxTpr_Objectname, AV14PostInfo.gxTpr_Datafield, AV27Pgmname) ;
            }
            else
            {
               new QueryViewer.Services.gxpl_sendresponse(context ).execute(  AV18JSON, AV24SaveToDisk, AV22StaticFolder, AV14PostInfo.gxTpr_Objectname, AV14PostInfo.gxTpr_Datafield, AV27Pgmname) ;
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
         // Creates the post-info object that executePrivate parses the JSON into, and empties the
         // text buffers before use.
         AV14PostInfo = new Sdtgxpl_AttributeValuesPostInfo(context);
         AV18JSON = "";
         AV9ErrDsc = "";
         GXt_char1 = "";
         AV27Pgmname = "";
         // Fixed procedure name, passed on to gxpl_sendresponse with every response.
         AV27Pgmname = "gxpl_GetAttributeValues";
         /* GeneXus formulas. */
         AV27Pgmname = "gxpl_GetAttributeValues";
         context.Gx_err = 0;
      }

      private int AV10ErrId ;
      private string AV22StaticFolder ;
      private string AV21PrivateFolder ;
      private string AV15PostInfoJSON ;
      private string AV18JSON ;
      private string AV9ErrDsc ;
      private string GXt_char1 ;
      private string AV27Pgmname ;
      private bool AV23ReadFromDisk ;
      private bool AV24SaveToDisk ;
      private Sdtgxpl_AttributeValuesPostInfo AV14PostInfo ;
   }

}
