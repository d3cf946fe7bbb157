/*
 * Serves the page-data response for a pivot table from a posted JSON request. The JSON is parsed
 * into a post-info object and then decoded in place. Next, either a saved Pagedata.xml from the
 * static folder is sent as it is, or the XML content type is set and
 * gxpl_getpagedataforpivottable_logic produces the XML. On a nonzero error id, the error
 * description is turned into XML and sent in place of the data. Both outcomes go through
 * gxpl_sendresponse with the object name and this procedure's name. The procedure has no outputs;
 * everything goes out through the response.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
namespace QueryViewer.Services
{
   public class gxpl_getpagedataforpivottable : GXProcedure
   {
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV14PostInfo = new Sdtgxpl_PivotTablePageDataPostInfo(context);
         AV18XML = "";
         AV9ErrDsc = "";
         GXt_char1 = "";
         // The program name is cleared and then set to this procedure's name. Both sendresponse
         // calls receive it as their last argument.
         AV27Pgmname = "";
         /* GeneXus formulas. */
         AV27Pgmname = "gxpl_GetPageDataForPivotTable";
         context.Gx_err = (short)(0) ;
      }

      public gxpl_getpagedataforpivottable( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context. IsMain stays false, so cleanup does not close that context's
      /// connections.
      /// </summary>
      public gxpl_getpagedataforpivottable( IGxContext context )
      {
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
         this.AV22StaticFolder = aP0_StaticFolder;
         this.AV21PrivateFolder = aP1_PrivateFolder;
         this.AV15PostInfoJSON = aP2_PostInfoJSON;
         this.AV23ReadFromDisk = aP3_ReadFromDisk;
         this.AV24SaveToDisk = aP4_SaveToDisk;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_StaticFolder ,
                                 string aP1_PrivateFolder ,
                                 string aP2_PostInfoJSON ,
                                 bool aP3_ReadFromDisk ,
                                 bool aP4_SaveToDisk )
      {
         gxpl_getpagedataforpivottable objgxpl_getpagedataforpivottable;
         objgxpl_getpagedataforpivottable = new gxpl_getpagedataforpivottable();
         objgxpl_getpagedataforpivottable.AV22StaticFolder = aP0_StaticFolder;
         objgxpl_getpagedataforpivottable.AV21PrivateFolder = aP1_PrivateFolder;
         objgxpl_getpagedataforpivottable.AV15PostInfoJSON = aP2_PostInfoJSON;
         objgxpl_getpagedataforpivottable.AV23ReadFromDisk = aP3_ReadFromDisk;
         objgxpl_getpagedataforpivottable.AV24SaveToDisk = aP4_SaveToDisk;
         objgxpl_getpagedataforpivottable.context.SetSubmitInitialConfig(context);
         objgxpl_getpagedataforpivottable.initialize();
         // Only the inputs are handed to the worker; with no outputs, nothing is copied back after
         // queuing.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objgxpl_getpagedataforpivottable);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getpagedataforpivottable)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logged before rethrowing, because no caller waits on the pool thread.
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // The post info is filled from the JSON first and then decoded in place through the ref
         // parameter, so the decode step must run after parsing.
         AV14PostInfo.FromJSonString(AV15PostInfoJSON, null);
         new gxpl_decodepivottablepagedatapostinfo(context ).execute( ref  AV14PostInfo) ;
         // The read-from-disk path skips both the content-type step and the logic step. The file
         // path is the static folder joined to "Pagedata.xml" with no separator added, so
         // "/data/qv/" gives "/data/qv/Pagedata.xml" and the folder must end with a separator.
         if ( AV23ReadFromDisk )
         {
            new gxpl_sendfile(context ).execute(  AV22StaticFolder+"Pagedata.xml") ;
         }
         else
         {
            // Sets the XML content type in this branch only, before either response is sent.
            new gxpl_addcontenttype(context ).execute(  "text/xml") ;
            // AV23ReadFromDisk is always false in this branch. AV24SaveToDisk reaches both the
            // logic and sendresponse.
            new gxpl_getpagedataforpivottable_logic(context ).execute(  AV14PostInfo,  AV22StaticFolder,  AV21PrivateFolder,  AV23ReadFromDisk,  AV24SaveToDisk, out  AV18XML, out  AV10ErrId, out  AV9ErrDsc) ;
            // Zero means success and sends the XML. Any other id sends the error description
            // instead.
            if ( AV10ErrId != 0 )
            {
               // The description is converted to XML through a temporary and the result replaces
               // it. sendresponse then gets the same remaining arguments as on the success path.
               GXt_char1 = AV9ErrDsc;
               new gxpl_errortoxml(context ).execute(  AV9ErrDsc, out  GXt_char1) ;
               AV9ErrDsc = GXt_char1;
               new gxpl_sendresponse(context ).execute(  AV9ErrDsc,  AV24SaveToDisk,  AV22StaticFolder,  AV14PostInfo.gxTpr_Objectname,  "",  AV27Pgmname) ;
            }
            else
            {
               new gxpl_sendresponse(context ).execute(  AV18XML,  AV24SaveToDisk,  AV22StaticFolder,  AV14PostInfo.gxTpr_Objectname,  "",  AV27Pgmname) ;
            }
         }
         // cleanup runs on every path, after the response has been sent.
         cleanup();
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
      private Sdtgxpl_PivotTablePageDataPostInfo AV14PostInfo ;
   }

}
