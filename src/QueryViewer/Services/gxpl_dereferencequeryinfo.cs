/*
 * Replaces reference IDs inside a query description with the values they stand for, read from the
 * web session. A non-empty SQL sentence is treated as an ID and swapped for the session value
 * under "gxqrySQLSentence_" plus that ID. A non-empty connection name is treated as an ID whose
 * session value is JSON, parsed into a new connection-info object that replaces the old one. The
 * session handle is set in initialize, so initialize must run before executePrivate.
 */
using System;
using System.Resources;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
namespace QueryViewer.Services
{
	public class gxpl_dereferencequeryinfo : GXProcedure
	{
      public gxpl_dereferencequeryinfo( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_dereferencequeryinfo( IGxContext context )
		{
         this.context = context;
         IsMain = false;
      }

      public void release( )
		{
		}

      /// <summary>
      /// The query info is changed in place and handed back through the ref parameter.
      /// </summary>
      public void execute( ref Sdtgxpl_QueryInfo aP0_QueryInfo )
      {
         this.AV8QueryInfo = aP0_QueryInfo;
         initialize();
         executePrivate();
         aP0_QueryInfo=this.AV8QueryInfo;
      }

      public Sdtgxpl_QueryInfo executeUdp( )
      {
         // The input is the aP0_QueryInfo field, so AV8QueryInfo receives whatever that field
         // holds at the time.
         execute(ref aP0_QueryInfo);
         return AV8QueryInfo ;
      }

      public void executeSubmit( ref Sdtgxpl_QueryInfo aP0_QueryInfo )
      {
         gxpl_dereferencequeryinfo objgxpl_dereferencequeryinfo;
         objgxpl_dereferencequeryinfo = new gxpl_dereferencequeryinfo();
         objgxpl_dereferencequeryinfo.AV8QueryInfo = aP0_QueryInfo;
         objgxpl_dereferencequeryinfo.context.SetSubmitInitialConfig(context);
         objgxpl_dereferencequeryinfo.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_dereferencequeryinfo);
         aP0_QueryInfo=this.AV8QueryInfo;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_dereferencequeryinfo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV12SQLSentenceId = AV8QueryInfo.gxTpr_Sqlsentence;
         // An empty value means there is no ID, so the SQL sentence is left as given.
         if ( StringUtil.StrCmp(AV12SQLSentenceId, "") != 0 )
         {
            AV8QueryInfo.gxTpr_Sqlsentence = AV9WebSession.Get("gxqrySQLSentence_"+AV12SQLSentenceId);
         }
         AV13ConnectionInfoId = AV8QueryInfo.gxTpr_Connectioninfo.gxTpr_Name;
         if ( StringUtil.StrCmp(AV13ConnectionInfoId, "") != 0 )
         {
            // The JSON is read into the object made in initialize, which then replaces the whole
            // connection info, so the original object is no longer referenced.
            AV10ConnectionInfoJSON = AV9WebSession.Get("gxqryConnectionInfo_"+AV13ConnectionInfoId);
            AV11ConnectionInfo.FromJSonString(AV10ConnectionInfoJSON, null);
            AV8QueryInfo.gxTpr_Connectioninfo = AV11ConnectionInfo;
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

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         AV12SQLSentenceId = "";
         // This one session is used for both lookups.
         AV9WebSession = context.GetSession();
         AV13ConnectionInfoId = "";
         AV10ConnectionInfoJSON = "";
         AV11ConnectionInfo = new Sdtgxpl_ConnectionInfo(context);
         context.Gx_err = 0;
      }

      private string AV12SQLSentenceId ;
      private string AV13ConnectionInfoId ;
      private string AV10ConnectionInfoJSON ;
      private IGxSession AV9WebSession ;
      private Sdtgxpl_QueryInfo aP0_QueryInfo ;
      private Sdtgxpl_QueryInfo AV8QueryInfo ;
      private Sdtgxpl_ConnectionInfo AV11ConnectionInfo ;
   }

}
