/*
 * Answers a default-output request. It parses the posted JSON into a post-info object, passes that
 * through gxpl_decodedefaultoutputpostinfo, then asks gxpl_getdefaultoutput_logic to build the
 * output using the private folder. A plain-text response carrying the trimmed output is sent only
 * when that logic reports error id 0. Otherwise nothing is written from here. All three called
 * procedures share this instance's context.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services
{
   public class gxpl_getdefaultoutput : GXProcedure
   {
      private short AV24ErrId ;
      private string AV27StaticFolder ;
      private string AV26PrivateFolder ;
      private string AV17PostInfoJSON ;
      private string AV9DefaultOutput ;
      private string AV20ErrDsc ;
      private Sdtgxpl_DefaultOutputPostInfo AV15PostInfo ;

      public gxpl_getdefaultoutput( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_getdefaultoutput( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Nothing is returned to the caller; any result leaves through the response.
      /// </summary>
      public void execute( string aP0_StaticFolder ,
                           string aP1_PrivateFolder ,
                           string aP2_PostInfoJSON )
      {
         this.AV27StaticFolder = aP0_StaticFolder;
         this.AV26PrivateFolder = aP1_PrivateFolder;
         this.AV17PostInfoJSON = aP2_PostInfoJSON;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_StaticFolder ,
                                 string aP1_PrivateFolder ,
                                 string aP2_PostInfoJSON )
      {
         gxpl_getdefaultoutput objgxpl_getdefaultoutput;
         objgxpl_getdefaultoutput = new gxpl_getdefaultoutput();
         objgxpl_getdefaultoutput.AV27StaticFolder = aP0_StaticFolder;
         objgxpl_getdefaultoutput.AV26PrivateFolder = aP1_PrivateFolder;
         objgxpl_getdefaultoutput.AV17PostInfoJSON = aP2_PostInfoJSON;
         objgxpl_getdefaultoutput.context.SetSubmitInitialConfig(context);
         objgxpl_getdefaultoutput.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object) objgxpl_getdefaultoutput) ;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getdefaultoutput)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // initialize must run before this step, because it creates the post-info object that the
         // JSON is loaded into.
         AV15PostInfo.FromJSonString(AV17PostInfoJSON, null);
         new QueryViewer.Services.gxpl_decodedefaultoutputpostinfo(context ).execute( ref  AV15PostInfo) ;
         new QueryViewer.Services.gxpl_getdefaultoutput_logic(context ).execute( AV15PostInfo, AV26PrivateFolder, out  AV9DefaultOutput, out  AV24ErrId, out  AV20ErrDsc) ;
         // With a nonzero error id, neither the output nor the error description is sent.
         if ( AV24ErrId == 0 )
         {
            // The content type is set before the body is sent.
            new QueryViewer.Services.gxpl_addcontenttype(context ).execute( "text/plain") ;
            // Surrounding blanks are trimmed from the output before sending.
            new QueryViewer.Services.gxpl_sendresponse(context ).execute( StringUtil.Trim( AV9DefaultOutput), false, "", "", "", "") ;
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
      /// Output and error text start empty, so both strings are defined even if the logic call sets
      /// neither.
      /// </summary>
      public override void initialize( )
      {
         AV15PostInfo = new Sdtgxpl_DefaultOutputPostInfo(context);
         AV9DefaultOutput = "";
         AV20ErrDsc = "";
         context.Gx_err = 0;
      }

   }

}
