/*
 * Removes a device, identified by its token, from a set of push-notification groups. It first
 * loads the provider settings through loadconfig, then calls a provider procedure whose name is
 * built from the configured module name. execute runs on the caller's thread, executeUdp returns
 * the success flag, and executeSubmit queues a separate instance on the thread pool. Inputs and
 * results live in instance fields, so initialize runs before executePrivate, and every path ends
 * in cleanup.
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
   public class removedevicegroups : GXProcedure
   {
      /// <summary>
      /// Standalone use: it builds its own context and data stores, and IsMain lets cleanup close
      /// that context's connections.
      /// </summary>
      public removedevicegroups( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Flat");
      }

      /// <summary>
      /// Nested use: it shares the caller's context, and IsMain false keeps cleanup from closing
      /// the caller's connections.
      /// </summary>
      public removedevicegroups( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( SdtConfiguration aP0_Configuration ,
                           string aP1_DeviceToken ,
                           GxSimpleCollection<string> aP2_Groups ,
                           out GXBaseCollection<SdtMessages_Message> aP3_Messages ,
                           out bool aP4_Success )
      {
         this.AV16Configuration = aP0_Configuration;
         this.AV17DeviceToken = aP1_DeviceToken;
         this.AV9Groups = aP2_Groups;
         this.AV10Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV11Success = false ;
         initialize();
         executePrivate();
         aP3_Messages=this.AV10Messages;
         aP4_Success=this.AV11Success;
      }

      /// <summary>
      /// aP4_Success only serves as the out target here; the result returned is the flag
      /// executePrivate left in AV11Success.
      /// </summary>
      public bool executeUdp( SdtConfiguration aP0_Configuration ,
                              string aP1_DeviceToken ,
                              GxSimpleCollection<string> aP2_Groups ,
                              out GXBaseCollection<SdtMessages_Message> aP3_Messages )
      {
         execute(aP0_Configuration, aP1_DeviceToken, aP2_Groups, out aP3_Messages, out aP4_Success);
         return AV11Success ;
      }

      /// <summary>
      /// The work runs on a new instance with its own context, seeded from this one by
      /// SetSubmitInitialConfig. The out values are read from this instance's fields, not the
      /// queued one, so they carry no result from the background run.
      /// </summary>
      public void executeSubmit( SdtConfiguration aP0_Configuration ,
                                 string aP1_DeviceToken ,
                                 GxSimpleCollection<string> aP2_Groups ,
                                 out GXBaseCollection<SdtMessages_Message> aP3_Messages ,
                                 out bool aP4_Success )
      {
         removedevicegroups objremovedevicegroups;
         objremovedevicegroups = new removedevicegroups();
         objremovedevicegroups.AV16Configuration = aP0_Configuration;
         objremovedevicegroups.AV17DeviceToken = aP1_DeviceToken;
         objremovedevicegroups.AV9Groups = aP2_Groups;
         objremovedevicegroups.AV10Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         objremovedevicegroups.AV11Success = false ;
         objremovedevicegroups.context.SetSubmitInitialConfig(context);
         objremovedevicegroups.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objremovedevicegroups);
         aP3_Messages=this.AV10Messages;
         aP4_Success=this.AV11Success;
      }

      /// <summary>
      /// This is the pool-thread entry point: an exception is written to the event log and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((removedevicegroups)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // loadconfig's output message collection replaces the one execute created, and a false
         // result skips all later steps.
         new loadconfig(context ).execute(  ref  AV16Configuration, out  AV13PushConfig, ref  AV12ProviderType, out  AV18ModuleName, out  AV10Messages, out  AV11Success) ;
         if ( AV11Success )
         {
            // A token that is empty or holds only trailing spaces fails the call.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17DeviceToken)) )
            {
               new addmessage(context ).execute(  AV10Messages, 2, 1, "Device Token cannot be empty.") ;
               AV11Success = false ;
               cleanup();
               return  ;
            }
            // An empty group list adds a message, but Success keeps loadconfig's true value, so
            // the caller sees success with nothing sent.
            if ( AV9Groups.Count == 0 )
            {
               new addmessage(context ).execute(  AV10Messages, 3, 2, "Operation ignored. Group collection is empty.") ;
               cleanup();
               return  ;
            }
            // For example, a module name of "push.{procName}" gives "push.removedevicegroups"; a
            // name without the placeholder is used unchanged.
            AV20DynCall = StringUtil.StringReplace( AV18ModuleName, "{procName}", "removedevicegroups") ;
            try
            {
               // The array is read back after the call, so values the provider procedure writes
               // into these positional slots become this procedure's results.
               args = new Object[] {(GXProperties)(AV13PushConfig),(string)AV17DeviceToken,(GxSimpleCollection<string>)(AV9Groups),(GXBaseCollection<SdtMessages_Message>)(AV10Messages),(bool)(AV11Success)} ;
               ClassLoader.WebExecute(AV20DynCall,"GeneXus.Core",AV20DynCall.ToLower().Trim(), new Object[] {context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV13PushConfig = (GXProperties)(args[0]) ;
                  AV17DeviceToken = (string)(args[1]) ;
                  AV9Groups = (GxSimpleCollection<string>)(args[2]) ;
                  AV10Messages = (GXBaseCollection<SdtMessages_Message>)(args[3]) ;
                  AV11Success = (bool)(args[4]) ;
               }
            }
            catch ( GxClassLoaderException )
            {
               // When loading fails, ".aspx" is appended unless the trimmed name already ends with
               // it. The URL-encoded token and success text follow as comma-separated query
               // values, e.g. "push.removedevicegroups.aspx?" followed by those values.
               if ( AV20DynCall.Trim().Length < 6 || AV20DynCall.Substring(AV20DynCall.Trim().Length-5, 5) != ".aspx" )
               {
                  context.wjLoc = AV20DynCall+".aspx?"+GXUtil.UrlEncode(StringUtil.RTrim(AV17DeviceToken))+","+GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Success)) ;
               }
               else
               {
                  context.wjLoc = AV20DynCall+"?"+GXUtil.UrlEncode(StringUtil.RTrim(AV17DeviceToken))+","+GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Success)) ;
               }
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
      /// This resets the working fields and the context error code; messages and success are set by
      /// the callers instead.
      /// </summary>
      public override void initialize( )
      {
         AV13PushConfig = new GXProperties();
         AV18ModuleName = "";
         AV20DynCall = "";
         context.Gx_err = 0;
      }

      /// <summary>
      /// It is passed by reference to loadconfig without a set starting value, so it starts at 0.
      /// </summary>
      private short AV12ProviderType ;
      private string AV17DeviceToken ;
      private string AV18ModuleName ;
      private string AV20DynCall ;
      private bool AV11Success ;
      private Object[] args ;
      private GXBaseCollection<SdtMessages_Message> aP3_Messages ;
      private bool aP4_Success ;
      private GxSimpleCollection<string> AV9Groups ;
      private GXBaseCollection<SdtMessages_Message> AV10Messages ;
      private GXProperties AV13PushConfig ;
      private SdtConfiguration AV16Configuration ;
   }

}
