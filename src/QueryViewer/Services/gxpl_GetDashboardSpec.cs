/*
 * Answers a dashboard spec request. The posted JSON is parsed into a post-info object and decoded.
 * It is then used to look up dashboard info by application namespace, private folder, object name
 * and alternate object id. On success the spec is written to the response as JSON; otherwise the
 * error description is turned into XML and written with an XML content type. Output goes only
 * through helper procedures on the shared context, so execute returns nothing to its caller.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.DataAccess;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace QueryViewer.Services
{
   public class gxpl_getdashboardspec : GXProcedure
   {
      public gxpl_getdashboardspec( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      public gxpl_getdashboardspec( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_PrivateFolder ,
                           string aP1_PostInfoJSON )
      {
         this.AV14PrivateFolder = aP0_PrivateFolder;
         this.AV13PostInfoJSON = aP1_PostInfoJSON;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs on a new instance queued to the thread pool and returns before the response is
      /// written.
      /// </summary>
      public void executeSubmit( string aP0_PrivateFolder ,
                                 string aP1_PostInfoJSON )
      {
         gxpl_getdashboardspec objgxpl_getdashboardspec;
         objgxpl_getdashboardspec = new gxpl_getdashboardspec();
         objgxpl_getdashboardspec.AV14PrivateFolder = aP0_PrivateFolder;
         objgxpl_getdashboardspec.AV13PostInfoJSON = aP1_PostInfoJSON;
         objgxpl_getdashboardspec.context.SetSubmitInitialConfig(context);
         objgxpl_getdashboardspec.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)) ,(Object) objgxpl_getdashboardspec);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getdashboardspec)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk",e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The post-info object exists only after initialize has run, which both execute and
         // executeSubmit do before executePrivate.
         AV12PostInfo.FromJSonString(AV13PostInfoJSON, null);
         new gxpl_decodedashboardspecpostinfo(context ).execute( ref  AV12PostInfo) ;
         // Failure comes back as an error id and description, not as an exception.
         new QueryViewer.Services.metadata.gxpl_getdashboardinfomain(context ).execute( AV12PostInfo.gxTpr_Applicationnamespace, AV14PrivateFolder, AV12PostInfo.gxTpr_Objectname, AV12PostInfo.gxTpr_Alt_objectid, out  AV15DashboardInfo, out  AV9ErrId, out  AV8ErrDsc) ;
         // On a nonzero error id the error text is sent wrapped as XML, as the other services
         // answer an error.
         if ( AV9ErrId == 0 )
         {
            // In both branches the content type is set before the body is sent.
            new gxpl_addcontenttype(context ).execute(  "application/json") ;
            new gxpl_sendresponse(context ).execute(  AV15DashboardInfo.gxTpr_Spec,  false,  "",  "",  "",  "") ;
         }
         else
         {
            // The description is both the input and, through the out argument, the XML result, so
            // the temporary carries the converted text back into the description.
            GXt_char1 = AV8ErrDsc;
            new gxpl_errortoxml(context ).execute(  AV8ErrDsc, out  GXt_char1) ;
            AV8ErrDsc = GXt_char1;
            new gxpl_addcontenttype(context ).execute(  "text/xml") ;
            new gxpl_sendresponse(context ).execute(  AV8ErrDsc,  false,  "",  "",  "",  "") ;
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
      /// Clears the error text and the temporary so a run starts from empty strings and from a new
      /// post info and dashboard info.
      /// </summary>
      public override void initialize( )
      {
         AV12PostInfo = new Sdtgxpl_DashboardSpecPostInfo(context);
         AV15DashboardInfo = new Sdtgxpl_DashboardInfo(context);
         AV8ErrDsc = "";
         GXt_char1 = "";
         context.Gx_err = 0;
      }

      private int AV9ErrId ;
      private String AV14PrivateFolder ;
      private String AV13PostInfoJSON ;
      private String AV8ErrDsc ;
      private String GXt_char1 ;
      private Sdtgxpl_DashboardSpecPostInfo AV12PostInfo ;
      private Sdtgxpl_DashboardInfo AV15DashboardInfo ;
   }

}
