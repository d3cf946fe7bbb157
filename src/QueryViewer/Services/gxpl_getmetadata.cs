/*
 * Serves a query's metadata as XML. executePrivate parses the posted JSON into a metadata
 * post-info object and decodes it in place. It then either sends the Metadata.xml file from the
 * static folder or builds the XML through gxpl_getmetadata_logic, wrapping any error in XML. The
 * result goes out through gxpl_sendresponse.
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
   public class gxpl_getmetadata : GXProcedure
   {
      /// <summary>
      /// Standalone use: own context and data stores; IsMain makes cleanup close the connections.
      /// </summary>
      public gxpl_getmetadata( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; its connections stay open after cleanup.
      /// </summary>
      public gxpl_getmetadata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the arguments, resets state with initialize, then runs; nothing is returned,
      /// because the result is written to the response.
      /// </summary>
      public void execute( string aP0_StaticFolder ,
                           string aP1_PrivateFolder ,
                           string aP2_PostInfoJSON ,
                           bool aP3_ReadFromDisk ,
                           bool aP4_SaveToDisk )
      {
         this.AV30StaticFolder = aP0_StaticFolder;
         this.AV29PrivateFolder = aP1_PrivateFolder;
         this.AV21PostInfoJSON = aP2_PostInfoJSON;
         this.AV31ReadFromDisk = aP3_ReadFromDisk;
         this.AV32SaveToDisk = aP4_SaveToDisk;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Configures a new instance from this context and queues it on the thread pool; the caller
      /// does not wait for it to finish.
      /// </summary>
      public void executeSubmit( string aP0_StaticFolder ,
                                 string aP1_PrivateFolder ,
                                 string aP2_PostInfoJSON ,
                                 bool aP3_ReadFromDisk ,
                                 bool aP4_SaveToDisk )
      {
         gxpl_getmetadata objgxpl_getmetadata;
         objgxpl_getmetadata = new gxpl_getmetadata();
         objgxpl_getmetadata.AV30StaticFolder = aP0_StaticFolder;
         objgxpl_getmetadata.AV29PrivateFolder = aP1_PrivateFolder;
         objgxpl_getmetadata.AV21PostInfoJSON = aP2_PostInfoJSON;
         objgxpl_getmetadata.AV31ReadFromDisk = aP3_ReadFromDisk;
         objgxpl_getmetadata.AV32SaveToDisk = aP4_SaveToDisk;
         objgxpl_getmetadata.context.SetSubmitInitialConfig(context);
         objgxpl_getmetadata.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getmetadata);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getmetadata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The parsed object is passed by ref so gxpl_decodemetadatapostinfo can update it before
         // use.
         AV18PostInfo.FromJSonString(AV21PostInfoJSON, null);
         new gxpl_decodemetadatapostinfo(context ).execute( ref  AV18PostInfo) ;
         if ( AV31ReadFromDisk )
         {
            // The static folder is joined directly to the file name, so it must end with a path
            // separator.
            new gxpl_sendfile(context ).execute(  AV30StaticFolder+"Metadata.xml") ;
         }
         else
         {
            new gxpl_addcontenttype(context ).execute(  "text/xml") ;
            // In this branch the ReadFromDisk value passed on is always false; the private folder
            // is used only by this call.
            new gxpl_getmetadata_logic(context ).execute(  AV18PostInfo,  AV30StaticFolder,  AV29PrivateFolder,  AV31ReadFromDisk,  AV32SaveToDisk, out  AV20XML, out  AV24ErrId, out  AV11ErrDsc) ;
            // A non-zero error id means AV11ErrDsc holds the message; converting it to XML keeps
            // the response XML in both outcomes.
            if ( AV24ErrId != 0 )
            {
               GXt_char1 = AV11ErrDsc;
               new gxpl_errortoxml(context ).execute(  AV11ErrDsc, out  GXt_char1) ;
               AV11ErrDsc = GXt_char1;
               // The same send call serves both outcomes, passing SaveToDisk, the static folder,
               // the object name and the program name.
               new gxpl_sendresponse(context ).execute(  AV11ErrDsc,  AV32SaveToDisk,  AV30StaticFolder,  AV18PostInfo.gxTpr_Objectname,  "",  AV35Pgmname) ;
            }
            else
            {
               new gxpl_sendresponse(context ).execute(  AV20XML,  AV32SaveToDisk,  AV30StaticFolder,  AV18PostInfo.gxTpr_Objectname,  "",  AV35Pgmname) ;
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
         AV18PostInfo = new Sdtgxpl_MetadataPostInfo(context);
         AV20XML = "";
         AV11ErrDsc = "";
         GXt_char1 = "";
         AV35Pgmname = "";
         // Program name passed to gxpl_sendresponse.
         AV35Pgmname = "gxpl_GetMetadata";
         AV35Pgmname = "gxpl_GetMetadata";
         context.Gx_err = 0;
      }

      private int AV24ErrId ;
      private string AV30StaticFolder ;
      private string AV29PrivateFolder ;
      private string AV21PostInfoJSON ;
      private string AV20XML ;
      private string AV11ErrDsc ;
      private string GXt_char1 ;
      private string AV35Pgmname ;
      private bool AV31ReadFromDisk ;
      private bool AV32SaveToDisk ;
      private Sdtgxpl_MetadataPostInfo AV18PostInfo ;
   }

}
