/*
 * Removes one named target filter from a device, identified by its token, through a
 * provider-specific procedure. Provider settings come from loadconfig. The provider procedure's
 * name is the configured module name with its "{procName}" placeholder replaced. execute runs
 * synchronously, executeUdp returns only the success flag, and executeSubmit queues a separate
 * instance on the thread pool. All inputs and results pass through instance fields, so initialize
 * must run before executePrivate. If the provider class cannot be loaded, the call falls back to a
 * redirect URL in context.wjLoc.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Core.genexus.common.notifications
{
   public class removedevicetargetfilter : GXProcedure
   {
      /// <summary>
      /// This constructor creates its own context and sets IsMain, so cleanup closes that context's
      /// connections.
      /// </summary>
      public removedevicetargetfilter( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Flat");
      }

      /// <summary>
      /// This constructor shares the caller's context; IsMain false stops cleanup from closing its
      /// connections.
      /// </summary>
      public removedevicetargetfilter( IGxContext context )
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
                           out GXBaseCollection<SdtMessages_Message> aP4_OutMessages ,
                           out bool aP5_Success )
      {
         this.AV19Configuration = aP0_Configuration;
         this.AV21DeviceToken = aP1_DeviceToken;
         this.AV9FilterName = aP2_FilterName;
         this.AV10FilterValue = aP3_FilterValue;
         // This collection only lives until executePrivate replaces it with loadconfig's
         // collection.
         this.AV11OutMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV12Success = false ;
         initialize();
         executePrivate();
         aP4_OutMessages=this.AV11OutMessages;
         aP5_Success=this.AV12Success;
      }

      /// <summary>
      /// It returns AV12Success after execute, using the aP5_Success field as a discard target.
      /// </summary>
      public bool executeUdp( SdtConfiguration aP0_Configuration ,
                              string aP1_DeviceToken ,
                              string aP2_FilterName ,
                              string aP3_FilterValue ,
                              out GXBaseCollection<SdtMessages_Message> aP4_OutMessages )
      {
         execute(aP0_Configuration, aP1_DeviceToken, aP2_FilterName, aP3_FilterValue, out aP4_OutMessages, out aP5_Success);
         return AV12Success ;
      }

      /// <summary>
      /// A new instance with its own context does the work on the thread pool, after
      /// SetSubmitInitialConfig copies this context's settings into it. The out values come from
      /// this instance, so they do not carry the queued run's messages or result.
      /// </summary>
      public void executeSubmit( SdtConfiguration aP0_Configuration ,
                                 string aP1_DeviceToken ,
                                 string aP2_FilterName ,
                                 string aP3_FilterValue ,
                                 out GXBaseCollection<SdtMessages_Message> aP4_OutMessages ,
                                 out bool aP5_Success )
      {
         removedevicetargetfilter objremovedevicetargetfilter;
         objremovedevicetargetfilter = new removedevicetargetfilter();
         objremovedevicetargetfilter.AV19Configuration = aP0_Configuration;
         objremovedevicetargetfilter.AV21DeviceToken = aP1_DeviceToken;
         objremovedevicetargetfilter.AV9FilterName = aP2_FilterName;
         objremovedevicetargetfilter.AV10FilterValue = aP3_FilterValue;
         objremovedevicetargetfilter.AV11OutMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         objremovedevicetargetfilter.AV12Success = false ;
         objremovedevicetargetfilter.context.SetSubmitInitialConfig(context);
         objremovedevicetargetfilter.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objremovedevicetargetfilter);
         aP4_OutMessages=this.AV11OutMessages;
         aP5_Success=this.AV12Success;
      }

      /// <summary>
      /// Any exception from the background run is logged to the event log and rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((removedevicetargetfilter)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Here loadconfig's messages go to AV17Messages, which then becomes the output collection.
         // Configuration errors therefore reach the caller together with the failed flag.
         new loadconfig(context ).execute(  ref  AV19Configuration, out  AV15PushConfig, ref  AV14ProviderType, out  AV20ModuleName, out  AV17Messages, out  AV12Success) ;
         AV11OutMessages = AV17Messages ;
         if ( AV12Success )
         {
            // Token and filter-name errors are added to AV11OutMessages, the collection the caller
            // receives.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21DeviceToken)) )
            {
               new addmessage(context ).execute(  AV11OutMessages, 2, 1, "DeviceToken cannot be empty.") ;
               AV12Success = false ;
               cleanup();
               return  ;
            }
            // A blank filter name adds a message and returns, but Success keeps loadconfig's true
            // value rather than being set to false.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9FilterName)) )
            {
               new addmessage(context ).execute(  AV11OutMessages, 3, 2, "Operation ignored. Filter name cannot be empty.") ;
               cleanup();
               return  ;
            }
            AV16Groups.Add(AV9FilterName, 0);
            // For example, a module name of "push.{procName}" yields
            // "push.removedevicetargetfilter".
            AV22DynCall = StringUtil.StringReplace( AV20ModuleName, "{procName}", "removedevicetargetfilter") ;
            try
            {
               // The slot order forms the call contract: the provider procedure writes its results
               // back into this array, and they are copied out below.
               args = new Object[] {(GXProperties)(AV15PushConfig),(string)AV21DeviceToken,(string)AV9FilterName,(string)AV10FilterValue,(GXBaseCollection<SdtMessages_Message>)(AV11OutMessages),(bool)(AV12Success)} ;
               ClassLoader.WebExecute(AV22DynCall,"GeneXus.Core",AV22DynCall.ToLower().Trim(), new Object[] {context}, "execute", args);
               // Copy-back happens only when all six slots are present.
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV15PushConfig = (GXProperties)(args[0]) ;
                  AV21DeviceToken = (string)(args[1]) ;
                  AV9FilterName = (string)(args[2]) ;
                  AV10FilterValue = (string)(args[3]) ;
                  AV11OutMessages = (GXBaseCollection<SdtMessages_Message>)(args[4]) ;
                  AV12Success = (bool)(args[5]) ;
               }
            }
            catch ( GxClassLoaderException )
            {
               // The fallback URL appends ".aspx" unless the trimmed name already ends with it.
               // Token, filter name, filter value and success text follow, each URL-encoded and
               // comma-separated, e.g. "push.removedevicetargetfilter.aspx?" followed by the four
               // values.
               if ( AV22DynCall.Trim().Length < 6 || AV22DynCall.Substring(AV22DynCall.Trim().Length-5, 5) != ".aspx" )
               {
                  context.wjLoc = AV22DynCall+".aspx?"+GXUtil.UrlEncode(StringUtil.RTrim(AV21DeviceToken))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV9FilterName))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV10FilterValue))+","+GXUtil.UrlEncode(StringUtil.BoolToStr(AV12Success)) ;
               }
               else
               {
                  context.wjLoc = AV22DynCall+"?"+GXUtil.UrlEncode(StringUtil.RTrim(AV21DeviceToken))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV9FilterName))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV10FilterValue))+","+GXUtil.UrlEncode(StringUtil.BoolToStr(AV12Success)) ;
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Every exit of executePrivate passes through here; connections close only for a standalone
      /// instance.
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
      /// It gives each run a fresh message collection for loadconfig and a fresh group list, and
      /// clears the context error code.
      /// </summary>
      public override void initialize( )
      {
         AV15PushConfig = new GXProperties();
         AV20ModuleName = "";
         AV17Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         AV16Groups = new GxSimpleCollection<string>();
         AV22DynCall = "";
         context.Gx_err = 0;
      }

      /// <summary>
      /// This field is handed to loadconfig by reference and starts at its default of 0.
      /// </summary>
      private short AV14ProviderType ;
      private string AV21DeviceToken ;
      private string AV9FilterName ;
      private string AV10FilterValue ;
      private string AV20ModuleName ;
      private string AV22DynCall ;
      private bool AV12Success ;
      private Object[] args ;
      private GXBaseCollection<SdtMessages_Message> aP4_OutMessages ;
      private bool aP5_Success ;
      private GxSimpleCollection<string> AV16Groups ;
      private GXBaseCollection<SdtMessages_Message> AV17Messages ;
      private GXBaseCollection<SdtMessages_Message> AV11OutMessages ;
      private GXProperties AV15PushConfig ;
      private SdtConfiguration AV19Configuration ;
   }

}
