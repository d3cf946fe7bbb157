/*
 * Resolves an object name to its metadata and reports the outcome through ErrId and ErrDsc.
 * gxpl_getobjectinfo first finds the object and its type. Then gxpl_getqueryinfo fills QueryInfo
 * when the type is "Query", and gxpl_getdataproviderinfo fills DataproviderInfo for any other
 * type. One Found flag carries the result of both lookups, and error texts come from
 * gxpl_getmessage. execute resets every output, calls initialize, runs executePrivate and copies
 * the fields into the out parameters; executeUdp and executeSubmit wrap the same steps.
 */
using System;
using System.Web;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Resources;

namespace QueryViewer.Services.metadata
{
   /// <summary>
   /// Resolves an object name to query or data provider metadata; ErrId is 0 on success, -1 when no
   /// name is given, -2 when not found, -3 when the found object reports its own error.
   /// </summary>
   public class gxpl_getqueryordataproviderinfo : GXProcedure
   {
      /// <summary>
      /// Standalone constructor with its own context; IsMain true makes cleanup close that
      /// context's connections.
      /// </summary>
      public gxpl_getqueryordataproviderinfo( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, and IsMain false keeps the caller's connections open after
      /// cleanup.
      /// </summary>
      public gxpl_getqueryordataproviderinfo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_AppNamespace ,
                           string aP1_StaticFolder ,
                           string aP2_PrivateFolder ,
                           string aP3_ObjectName ,
                           string aP4_Alt_ObjectType ,
                           int aP5_Alt_ObjectId ,
                           out string aP6_ObjectType ,
                           out Sdtgxpl_QueryInfo aP7_QueryInfo ,
                           out Sdtgxpl_DataproviderInfo aP8_DataproviderInfo ,
                           out string aP9_ErrDsc ,
                           out int aP10_ErrId )
      {
         this.AV15AppNamespace = aP0_AppNamespace;
         this.AV20StaticFolder = aP1_StaticFolder;
         this.AV21PrivateFolder = aP2_PrivateFolder;
         this.AV10ObjectName = aP3_ObjectName;
         this.AV18Alt_ObjectType = aP4_Alt_ObjectType;
         this.AV19Alt_ObjectId = aP5_Alt_ObjectId;
         // Outputs start empty with fresh info objects, so the info object for the kind that is
         // not looked up comes back as an empty instance.
         this.AV13ObjectType = "" ;
         this.AV11QueryInfo = new Sdtgxpl_QueryInfo(context) ;
         this.AV8DataproviderInfo = new Sdtgxpl_DataproviderInfo(context) ;
         this.AV16ErrDsc = "" ;
         this.AV17ErrId = 0 ;
         initialize();
         executePrivate();
         // Outputs are copied only after executePrivate, including its cleanup, has returned.
         aP6_ObjectType=this.AV13ObjectType;
         aP7_QueryInfo=this.AV11QueryInfo;
         aP8_DataproviderInfo=this.AV8DataproviderInfo;
         aP9_ErrDsc=this.AV16ErrDsc;
         aP10_ErrId=this.AV17ErrId;
      }

      public int executeUdp( string aP0_AppNamespace ,
                             string aP1_StaticFolder ,
                             string aP2_PrivateFolder ,
                             string aP3_ObjectName ,
                             string aP4_Alt_ObjectType ,
                             int aP5_Alt_ObjectId ,
                             out string aP6_ObjectType ,
                             out Sdtgxpl_QueryInfo aP7_QueryInfo ,
                             out Sdtgxpl_DataproviderInfo aP8_DataproviderInfo ,
                             out string aP9_ErrDsc )
      {
         // The UDP form returns ErrId and drops it as an out value.
         execute(aP0_AppNamespace, aP1_StaticFolder, aP2_PrivateFolder, aP3_ObjectName, aP4_Alt_ObjectType, aP5_Alt_ObjectId, out aP6_ObjectType, out aP7_QueryInfo, out aP8_DataproviderInfo, out aP9_ErrDsc, out aP10_ErrId);
         return AV17ErrId ;
      }

      public void executeSubmit( string aP0_AppNamespace ,
                                 string aP1_StaticFolder ,
                                 string aP2_PrivateFolder ,
                                 string aP3_ObjectName ,
                                 string aP4_Alt_ObjectType ,
                                 int aP5_Alt_ObjectId ,
                                 out string aP6_ObjectType ,
                                 out Sdtgxpl_QueryInfo aP7_QueryInfo ,
                                 out Sdtgxpl_DataproviderInfo aP8_DataproviderInfo ,
                                 out string aP9_ErrDsc ,
                                 out int aP10_ErrId )
      {
         // The queued work runs on a separate instance whose context is configured from this one
         // through SetSubmitInitialConfig.
         gxpl_getqueryordataproviderinfo objgxpl_getqueryordataproviderinfo;
         objgxpl_getqueryordataproviderinfo = new gxpl_getqueryordataproviderinfo();
         objgxpl_getqueryordataproviderinfo.AV15AppNamespace = aP0_AppNamespace;
         objgxpl_getqueryordataproviderinfo.AV20StaticFolder = aP1_StaticFolder;
         objgxpl_getqueryordataproviderinfo.AV21PrivateFolder = aP2_PrivateFolder;
         objgxpl_getqueryordataproviderinfo.AV10ObjectName = aP3_ObjectName;
         objgxpl_getqueryordataproviderinfo.AV18Alt_ObjectType = aP4_Alt_ObjectType;
         objgxpl_getqueryordataproviderinfo.AV19Alt_ObjectId = aP5_Alt_ObjectId;
         objgxpl_getqueryordataproviderinfo.AV13ObjectType = "" ;
         objgxpl_getqueryordataproviderinfo.AV11QueryInfo = new Sdtgxpl_QueryInfo(context) ;
         objgxpl_getqueryordataproviderinfo.AV8DataproviderInfo = new Sdtgxpl_DataproviderInfo(context) ;
         objgxpl_getqueryordataproviderinfo.AV16ErrDsc = "" ;
         objgxpl_getqueryordataproviderinfo.AV17ErrId = 0 ;
         objgxpl_getqueryordataproviderinfo.context.SetSubmitInitialConfig(context);
         objgxpl_getqueryordataproviderinfo.initialize();
         // Outputs are copied from this instance at queue time, so the caller receives the initial
         // empty values and ErrId 0.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getqueryordataproviderinfo);
         aP6_ObjectType=this.AV13ObjectType;
         aP7_QueryInfo=this.AV11QueryInfo;
         aP8_DataproviderInfo=this.AV8DataproviderInfo;
         aP9_ErrDsc=this.AV16ErrDsc;
         aP10_ErrId=this.AV17ErrId;
      }

      /// <summary>
      /// Runs on the pool thread: any exception is written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getqueryordataproviderinfo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // ErrId is reset here as well, so every path starts from success before the checks below.
         AV17ErrId = 0;
         // An empty name stops here without any lookup; ObjectType stays empty.
         if ( StringUtil.StrCmp(AV10ObjectName, "") == 0 )
         {
            AV17ErrId = -1;
            // GXt_char1 is a temporary out target; the message for the "NotAssigned" key is copied
            // into ErrDsc.
            GXt_char1 = AV16ErrDsc;
            new QueryViewer.Services.gxpl_getmessage(context ).execute( "NotAssigned", out  GXt_char1) ;
            AV16ErrDsc = GXt_char1;
         }
         else
         {
            GXt_boolean2 = AV12Found;
            // The object lookup receives the namespace, the private folder, the requested name and
            // the alternative type and id, and fills ObjectInfo and the Found flag.
            new QueryViewer.Services.metadata.gxpl_getobjectinfo(context ).execute( AV15AppNamespace,  AV21PrivateFolder,  AV10ObjectName,  AV18Alt_ObjectType,  AV19Alt_ObjectId, out  AV9ObjectInfo, out  GXt_boolean2) ;
            AV12Found = GXt_boolean2;
            // ObjectType is set as soon as the object is found, even if the later detail lookup
            // fails.
            if ( AV12Found )
            {
               AV13ObjectType = AV9ObjectInfo.gxTpr_Type;
               // Anything whose type is not exactly "Query" is treated as a data provider.
               if ( StringUtil.StrCmp(AV9ObjectInfo.gxTpr_Type, "Query") == 0 )
               {
                  GXt_boolean2 = AV12Found;
                  // The detail lookup uses the name reported in ObjectInfo, not the requested
                  // name, and overwrites Found with its own result.
                  new QueryViewer.Services.metadata.gxpl_getqueryinfo(context ).execute( AV15AppNamespace,  AV21PrivateFolder,  AV9ObjectInfo.gxTpr_Name, out  AV11QueryInfo, out  GXt_boolean2) ;
                  AV12Found = GXt_boolean2;
               }
               else
               {
                  GXt_boolean2 = AV12Found;
                  // Unlike the query lookup, this call receives no namespace, only the private
                  // folder and the object name.
                  new QueryViewer.Services.metadata.gxpl_getdataproviderinfo(context ).execute( AV21PrivateFolder,  AV9ObjectInfo.gxTpr_Name, out  AV8DataproviderInfo, out  GXt_boolean2) ;
                  AV12Found = GXt_boolean2;
               }
            }
            // Found is reused for the detail lookup, so a failure there also yields -2 and the
            // "NotFound" message.
            if ( ! AV12Found )
            {
               // For example, a request for "Sales" that is not found gets ErrId -2 and the
               // NotFound text with "%1" replaced by "Sales".
               AV17ErrId = -2;
               GXt_char1 = AV16ErrDsc;
               new QueryViewer.Services.gxpl_getmessage(context ).execute( "NotFound", out  GXt_char1) ;
               AV16ErrDsc = GXt_char1;
               // The message text uses "%1" as the placeholder for the requested object name.
               AV16ErrDsc = StringUtil.StringReplace( AV16ErrDsc, "%1", AV10ObjectName);
            }
            else
            {
               // The error text comes from whichever info object matches the type; only the
               // matching out object is filled, the other stays a new empty instance.
               if ( StringUtil.StrCmp(AV13ObjectType, "Query") == 0 )
               {
                  // ObjectType was already set from ObjectInfo, so this check picks the same
                  // branch as the detail lookup above.
                  AV16ErrDsc = AV11QueryInfo.gxTpr_Errdsc;
               }
               else
               {
                  AV16ErrDsc = AV8DataproviderInfo.gxTpr_Errdsc;
               }
               // Any non-empty error text from the metadata turns success into -3 while still
               // returning the metadata.
               if ( StringUtil.StrCmp(AV16ErrDsc, "") != 0 )
               {
                  // For example, a query that is found but whose QueryInfo carries a non-empty
                  // Errdsc returns ErrId -3 and that text, with QueryInfo still filled.
                  AV17ErrId = -3;
               }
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
         // Only ObjectInfo is created here; QueryInfo and DataproviderInfo are created in execute
         // or executeSubmit before this runs.
         AV9ObjectInfo = new Sdtgxpl_ObjectInfo(context);
         GXt_char1 = "";
         context.Gx_err = 0;
      }

      private int AV19Alt_ObjectId ;
      private int AV17ErrId ;
      private string AV15AppNamespace ;
      private string AV20StaticFolder ;
      private string AV21PrivateFolder ;
      private string AV10ObjectName ;
      private string AV18Alt_ObjectType ;
      private string AV16ErrDsc ;
      private string AV13ObjectType ;
      private string GXt_char1 ;
      private bool AV12Found ;
      private bool GXt_boolean2 ;
      /// <summary>
      /// These aP fields only serve as out targets when executeUdp calls execute, and the values
      /// written to them are not read again.
      /// </summary>
      private string aP6_ObjectType ;
      private Sdtgxpl_QueryInfo aP7_QueryInfo ;
      private Sdtgxpl_DataproviderInfo aP8_DataproviderInfo ;
      private string aP9_ErrDsc ;
      private int aP10_ErrId ;
      private Sdtgxpl_DataproviderInfo AV8DataproviderInfo ;
      private Sdtgxpl_ObjectInfo AV9ObjectInfo ;
      private Sdtgxpl_QueryInfo AV11QueryInfo ;
   }

}
