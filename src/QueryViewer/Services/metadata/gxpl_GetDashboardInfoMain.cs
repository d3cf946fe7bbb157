/*
 * Wraps the dashboard lookup with error reporting. An empty object name fails with code -1 and the
 * "NotAssigned" message, and no lookup is made. Otherwise gxpl_getdashboardinfo looks the
 * dashboard up by namespace, private folder, object name and Alt_ObjectId. A miss gives code -2
 * with the "NotFound" message, into which the object name is inserted. On success the code is 0
 * and the description stays empty. The message texts come from gxpl_getmessage by key.
 */
using QueryViewer.Services.metadata;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services.metadata
{
   public class gxpl_getdashboardinfomain : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and marks the instance as main, so cleanup also
      /// closes that context's connections.
      /// </summary>
      public gxpl_getdashboardinfomain( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: shares the caller's context and leaves its connections open on cleanup.
      /// </summary>
      public gxpl_getdashboardinfomain( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The dashboard output starts as a new empty instance. Because the lookup is skipped when
      /// the name is empty, that empty instance is what the caller then receives.
      /// </summary>
      public void execute( string aP0_AppNamespace ,
                           string aP1_PrivateFolder ,
                           string aP2_ObjectName ,
                           int aP3_Alt_ObjectId ,
                           out Sdtgxpl_DashboardInfo aP4_DashboardInfo ,
                           out int aP5_ErrId ,
                           out string aP6_ErrDsc )
      {
         this.AV9AppNamespace = aP0_AppNamespace;
         this.AV14PrivateFolder = aP1_PrivateFolder;
         this.AV13ObjectName = aP2_ObjectName;
         this.AV8Alt_ObjectId = aP3_Alt_ObjectId;
         this.AV15DashboardInfo = new Sdtgxpl_DashboardInfo(context) ;
         this.AV11ErrId = 0 ;
         this.AV10ErrDsc = "" ;
         initialize();
         executePrivate();
         aP4_DashboardInfo=this.AV15DashboardInfo;
         aP5_ErrId=this.AV11ErrId;
         aP6_ErrDsc=this.AV10ErrDsc;
      }

      /// <summary>
      /// Returns the error description as the function result, with the dashboard and the error
      /// code as out parameters; on success the result is empty.
      /// </summary>
      public string executeUdp( string aP0_AppNamespace ,
                                string aP1_PrivateFolder ,
                                string aP2_ObjectName ,
                                int aP3_Alt_ObjectId ,
                                out Sdtgxpl_DashboardInfo aP4_DashboardInfo ,
                                out int aP5_ErrId )
      {
         execute(aP0_AppNamespace, aP1_PrivateFolder, aP2_ObjectName, aP3_Alt_ObjectId, out aP4_DashboardInfo, out aP5_ErrId, out aP6_ErrDsc);
         return AV10ErrDsc ;
      }

      /// <summary>
      /// Queues the lookup on a fresh instance in the thread pool with the caller's culture and
      /// returns without waiting.
      /// </summary>
      public void executeSubmit( string aP0_AppNamespace ,
                                 string aP1_PrivateFolder ,
                                 string aP2_ObjectName ,
                                 int aP3_Alt_ObjectId ,
                                 out Sdtgxpl_DashboardInfo aP4_DashboardInfo ,
                                 out int aP5_ErrId ,
                                 out string aP6_ErrDsc )
      {
         gxpl_getdashboardinfomain objgxpl_getdashboardinfomain;
         objgxpl_getdashboardinfomain = new gxpl_getdashboardinfomain();
         objgxpl_getdashboardinfomain.AV9AppNamespace = aP0_AppNamespace;
         objgxpl_getdashboardinfomain.AV14PrivateFolder = aP1_PrivateFolder;
         objgxpl_getdashboardinfomain.AV13ObjectName = aP2_ObjectName;
         objgxpl_getdashboardinfomain.AV8Alt_ObjectId = aP3_Alt_ObjectId;
         objgxpl_getdashboardinfomain.AV15DashboardInfo = new Sdtgxpl_DashboardInfo(context) ;
         objgxpl_getdashboardinfomain.AV11ErrId = 0 ;
         objgxpl_getdashboardinfomain.AV10ErrDsc = "" ;
         objgxpl_getdashboardinfomain.context.SetSubmitInitialConfig(context);
         objgxpl_getdashboardinfomain.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_getdashboardinfomain);
         aP4_DashboardInfo=this.AV15DashboardInfo;
         aP5_ErrId=this.AV11ErrId;
         aP6_ErrDsc=this.AV10ErrDsc;
      }

      /// <summary>
      /// Runs on the worker thread; an exception is logged to the event log and rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getdashboardinfomain)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk",e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV11ErrId = 0;
         // Checked first, so an empty name never reaches gxpl_getdashboardinfo.
         if ( StringUtil.StrCmp(AV13ObjectName, "") == 0 )
         {
            AV11ErrId = -1;
            GXt_char1 = AV10ErrDsc;
            new gxpl_getmessage(context ).execute(  "NotAssigned", out  GXt_char1) ;
            AV10ErrDsc = GXt_char1;
         }
         else
         {
            GXt_boolean2 = AV12Found;
            // The lookup writes AV15DashboardInfo through its out parameter, replacing the
            // instance created in execute, and reports through GXt_boolean2 whether the dashboard
            // was found.
            new gxpl_getdashboardinfo(context ).execute(  AV9AppNamespace,  AV14PrivateFolder,  AV13ObjectName,  AV8Alt_ObjectId, out  AV15DashboardInfo, out  GXt_boolean2) ;
            AV12Found = GXt_boolean2;
            if ( ! AV12Found )
            {
               AV11ErrId = -2;
               GXt_char1 = AV10ErrDsc;
               new gxpl_getmessage(context ).execute(  "NotFound", out  GXt_char1) ;
               AV10ErrDsc = GXt_char1;
               // Each "%1" in the message is replaced by the object name: for a name Sales, a
               // message with %1 reads Sales in that place.
               AV10ErrDsc = StringUtil.StringReplace( AV10ErrDsc, "%1", AV13ObjectName);
            }
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context.
      /// </summary>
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
      /// Clears the temporary used for message texts and resets the context's error code.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "";
         context.Gx_err = 0;
      }

      private int AV8Alt_ObjectId ;
      private int AV11ErrId ;
      private string AV9AppNamespace ;
      private string AV14PrivateFolder ;
      private string AV13ObjectName ;
      private string AV10ErrDsc ;
      private string GXt_char1 ;
      private bool AV12Found ;
      private bool GXt_boolean2 ;
      private Sdtgxpl_DashboardInfo aP4_DashboardInfo ;
      private int aP5_ErrId ;
      private string aP6_ErrDsc ;
      private Sdtgxpl_DashboardInfo AV15DashboardInfo ;
   }

}
