/*
 * Answers a request for a query's parameters by writing them to the response rather than returning
 * them. executePrivate loads post info from JSON, decodes it with
 * gxpl_decodequeryparameterspostinfo, and gets the parameter list and an error id from
 * gxpl_getqueryparameters_logic. When the error id is 0, it sets a plain-text content type and
 * sends the list as XML through gxpl_sendresponse. execute and executeSubmit take only the two
 * folders and the JSON, and have no output parameters.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;

namespace QueryViewer.Services
{
   public class gxpl_getqueryparameters : GXProcedure
   {
      /// <summary>
      /// Standalone use with its own context; IsMain true makes cleanup close its connections.
      /// </summary>
      public gxpl_getqueryparameters( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_getqueryparameters( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The inputs are only stored. initialize must run before executePrivate so that PostInfo
      /// exists when the JSON is loaded into it.
      /// </summary>
      public void execute( string aP0_StaticFolder ,
                           string aP1_PrivateFolder ,
                           string aP2_PostInfoJSON )
      {
         this.AV33StaticFolder = aP0_StaticFolder;
         this.AV32PrivateFolder = aP1_PrivateFolder;
         this.AV22PostInfoJSON = aP2_PostInfoJSON;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_StaticFolder ,
                                 string aP1_PrivateFolder ,
                                 string aP2_PostInfoJSON )
      {
         gxpl_getqueryparameters objgxpl_getqueryparameters;
         objgxpl_getqueryparameters = new gxpl_getqueryparameters();
         objgxpl_getqueryparameters.AV33StaticFolder = aP0_StaticFolder;
         objgxpl_getqueryparameters.AV32PrivateFolder = aP1_PrivateFolder;
         objgxpl_getqueryparameters.AV22PostInfoJSON = aP2_PostInfoJSON;
         objgxpl_getqueryparameters.context.SetSubmitInitialConfig(context);
         objgxpl_getqueryparameters.initialize();
         // executePrivateCatch runs the copy's executePrivate on a thread-pool thread, carrying
         // the current culture.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getqueryparameters);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getqueryparameters)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Pool-thread failures are logged and rethrown.
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Loads into the object created by initialize, passing null as the second argument.
         AV21PostInfo.FromJSonString(AV22PostInfoJSON, null);
         // Passed by ref, so the decoding step can change PostInfo before the logic step reads it.
         new gxpl_decodequeryparameterspostinfo(context ).execute( ref  AV21PostInfo) ;
         // Both folders go to the logic step unchanged; it fills the parameters, the error id and
         // the description.
         new gxpl_getqueryparameters_logic(context ).execute( AV21PostInfo,  AV33StaticFolder,  AV32PrivateFolder, out  AV20Parameters, out  AV27ErrId, out  AV13ErrDsc) ;
         // Only error id 0 writes a response. For any other id, this procedure sends nothing,
         // including the description.
         if ( AV27ErrId == 0 )
         {
            // The content type is set before the body is sent.
            new gxpl_addcontenttype(context ).execute( "text/plain") ;
            // Serializes with gxpl_ParameterCollection as the root name and QueryViewerServices as
            // the namespace.
            AV26ParametersXML = AV20Parameters.ToXml(false, true, "gxpl_ParameterCollection", "QueryViewerServices");
            new gxpl_sendresponse(context ).execute(  AV26ParametersXML,  false,  "",  "",  "",  "") ;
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
         // Starting values; the logic step sets the parameters and error text through its out
         // arguments.
         AV21PostInfo = new Sdtgxpl_QueryParametersPostInfo(context);
         AV20Parameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "QueryViewerServices");
         AV13ErrDsc = "";
         AV26ParametersXML = "";
         /*GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV27ErrId ;
      private string AV33StaticFolder ;
      private string AV32PrivateFolder ;
      private string AV22PostInfoJSON ;
      private string AV13ErrDsc ;
      private string AV26ParametersXML ;
      private GXBaseCollection<Sdtgxpl_Parameter> AV20Parameters ;
      private Sdtgxpl_QueryParametersPostInfo AV21PostInfo ;
   }

}
