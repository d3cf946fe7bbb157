/*
 * Adds one named filter value to a push-notification device target. It loads the push
 * configuration, checks the inputs and forwards the call to a provider procedure whose class name
 * comes from that configuration. execute runs synchronously; executeUdp returns its success flag;
 * executeSubmit queues the same work on a fresh instance. Every run calls initialize before
 * executePrivate, and every exit from executePrivate passes through cleanup. If the provider class
 * cannot be loaded, a fallback URL is stored on the context instead.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications {
   public class adddevicetargetfilter : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and data stores and sets IsMain, so cleanup later
      /// closes this context's connections.
      /// </summary>
      public adddevicetargetfilter( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Flat");
      }

      /// <summary>
      /// Nested use: shares the caller's context and leaves IsMain false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public adddevicetargetfilter( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( SdtConfiguration aP0_Configuration ,
                           string aP1_DeviceToken ,
                           string aP2_FilterName ,
                           string aP3_FilterValue ,
                           out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages ,
                           out bool aP5_Success )
      {
         this.AV19Configuration = aP0_Configuration;
         this.AV20DeviceToken = aP1_DeviceToken;
         this.AV9FilterName = aP2_FilterName;
         this.AV10FilterValue = aP3_FilterValue;
         this.AV15Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV12Success = false ;
         initialize();
         executePrivate();
         aP4_Messages=this.AV15Messages;
         aP5_Success=this.AV12Success;
      }

      public bool executeUdp( SdtConfiguration aP0_Configuration ,
                              string aP1_DeviceToken ,
                              string aP2_FilterName ,
                              string aP3_FilterValue ,
                              out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages )
      {
         execute(aP0_Configuration, aP1_DeviceToken, aP2_FilterName, aP3_FilterValue, out aP4_Messages, out aP5_Success);
         return AV12Success ;
      }

      public void executeSubmit( SdtConfiguration aP0_Configuration ,
                                 string aP1_DeviceToken ,
                                 string aP2_FilterName ,
                                 string aP3_FilterValue ,
                                 out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages ,
                                 out bool aP5_Success )
      {
         adddevicetargetfilter objadddevicetargetfilter;
         // The queued work gets its own instance and context, so it shares no working fields with
         // this one; SetSubmitInitialConfig seeds that context from the caller's.
         objadddevicetargetfilter = new adddevicetargetfilter();
         objadddevicetargetfilter.AV19Configuration = aP0_Configuration;
         objadddevicetargetfilter.AV20DeviceToken = aP1_DeviceToken;
         objadddevicetargetfilter.AV9FilterName = aP2_FilterName;
         objadddevicetargetfilter.AV10FilterValue = aP3_FilterValue;
         objadddevicetargetfilter.AV15Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
         objadddevicetargetfilter.AV12Success = false ;
         objadddevicetargetfilter.context.SetSubmitInitialConfig(context);
         objadddevicetargetfilter.initialize();
         // Returns without waiting; executePrivate runs later on a pool thread under the caller's
         // culture.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch)),objadddevicetargetfilter);
         aP4_Messages=this.AV15Messages;
         aP5_Success=this.AV12Success;
      }

      private void executePrivateCatch( object stateInfo )
      {
         // Any exception from the background run is written to the event log before being
         // rethrown.
         try
         {
            ((adddevicetargetfilter)stateInfo).executePrivate();
         }
         catch ( Exception e)
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Fills the push properties, provider type, module-name template, messages and Success; a
         // failed load ends the run with loadconfig's messages.
         new loadconfig(context ).execute(  ref  AV19Configuration, out  AV13PushConfig, ref  AV14ProviderType, out  AV21ModuleName,  out  AV15Messages,  out  AV12Success) ;
         if ( ! AV12Success )
         {
            cleanup();
            return  ;
         }
         // RTrim makes a whitespace-only token count as empty, and this case is a failure, so
         // Success is forced to false.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV20DeviceToken), "") == 0 )
         {
            new addmessage(context).execute(  AV15Messages,  2,  1,  "Device Token cannot be empty.") ;
            AV12Success = false ;
            cleanup();
            return  ;
         }
         // An empty filter name only adds a message: Success keeps the true value from loadconfig,
         // so the caller sees success although nothing was sent.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV9FilterName), "") == 0 )
         {
            new addmessage(context).execute(  AV15Messages,  3,  2,  "Operation ignored. Filter name cannot be empty.") ;
            cleanup();
            return  ;
         }
         AV16Properties.Set(StringUtil.Trim( AV9FilterName), StringUtil.Trim( AV10FilterValue));
         // Replaces the {procName} placeholder in the configured template with this procedure's
         // name to get the provider class to load.
         AV22DynCall = StringUtil.StringReplace( AV21ModuleName, "{proc"+"Name}", "adddevicetargetfilter") ;
         try
         {
            // The six slots are positional and must match the provider's execute parameters; they
            // are read back afterwards, so messages and Success written by the provider replace
            // the local values.
            args= new Object[] {(GeneXus.Utils.GXProperties)AV13PushConfig,(string)AV20DeviceToken,(string)AV9FilterName,(string)AV10FilterValue,(GXBaseCollection<GeneXus.Utils.SdtMessages_Message>)AV15Messages,(bool)AV12Success} ;
            GeneXus.Metadata.ClassLoader.WebExecute(AV22DynCall, "GeneXus.Core", AV22DynCall.ToLower().Trim(), new Object[] {context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV13PushConfig = (GeneXus.Utils.GXProperties)(args[0]) ;
               AV20DeviceToken = (System.String)(args[1]) ;
               AV9FilterName = (System.String)(args[2]) ;
               AV10FilterValue = (System.String)(args[3]) ;
               AV15Messages = (GXBaseCollection<GeneXus.Utils.SdtMessages_Message>)(args[4]) ;
               AV12Success = (bool)(args[5]) ;
            }
         }
         catch ( GeneXus.Metadata.GxClassLoaderException )
         {
            // Appends ".aspx" unless the name already ends with it; e.g. "p.adddevicetargetfilter"
            // with token "t", name "n", value "v" gives "p.adddevicetargetfilter.aspx?t,n,v," plus
            // the encoded Success flag, each part right-trimmed and URL-encoded.
            if ( ! ( ( AV22DynCall.Trim().Length >= 6 ) && ( StringUtil.StrCmp(AV22DynCall.Substring( AV22DynCall.Trim().Length-5, 5), ".aspx") == 0 ) ) )
            {
               context.wjLoc = AV22DynCall+".aspx?"+GXUtil.UrlEncode(StringUtil.RTrim(AV20DeviceToken))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV9FilterName))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV10FilterValue))+","+GXUtil.UrlEncode(StringUtil.BoolToStr(AV12Success)) ;
            }
            else
            {
               context.wjLoc = AV22DynCall+"?"+GXUtil.UrlEncode(StringUtil.RTrim(AV20DeviceToken))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV9FilterName))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV10FilterValue))+","+GXUtil.UrlEncode(StringUtil.BoolToStr(AV12Success)) ;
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
         // Gives the working fields fresh values before each run; AV16Properties must exist before
         // executePrivate calls Set on it.
         AV13PushConfig = new GeneXus.Utils.GXProperties();
         AV21ModuleName = "";
         AV16Properties = new GeneXus.Utils.GXProperties();
         AV22DynCall = "";
         context.Gx_err = 0;
      }

      private short AV14ProviderType ;
      private string AV20DeviceToken ;
      private string AV9FilterName ;
      private string AV10FilterValue ;
      private string AV21ModuleName ;
      private string AV22DynCall ;
      private bool AV12Success ;
      private object[] args ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP4_Messages ;
      private bool aP5_Success ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV15Messages ;
      private GeneXus.Utils.GXProperties AV13PushConfig ;
      private GeneXus.Utils.GXProperties AV16Properties ;
      private SdtConfiguration AV19Configuration ;
   }

}
