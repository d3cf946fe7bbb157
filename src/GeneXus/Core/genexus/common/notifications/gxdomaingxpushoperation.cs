/*
 * Holds lookup tables for four enumerated push-notification domains, plus a procedure that adds a
 * device to a set of groups. Each domain class fills a static code-to-description Hashtable in its
 * static constructor and builds a second name-to-code Hashtable on the first getValue call.
 * getDescription reads the first table, getValues returns its keys sorted, and getValue reads the
 * second. Lookup names have no spaces while descriptions may, so a description is not valid
 * getValue input. adddevicegroups loads the configuration, checks its inputs, calls a provider
 * class by name and falls back to a URL when loading fails.
 */
using System;
using System.Collections;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications {
   public class gxdomaingxpushoperation
   {
      /// <summary>
      /// Codes 1 to 6 mapped to display descriptions; only the static constructor writes this
      /// table.
      /// </summary>
      private static Hashtable domain = new Hashtable();
      static gxdomaingxpushoperation ()
      {
         domain[(short)1] = "Suscribe Device";
         domain[(short)2] = "Un Suscribe Device";
         domain[(short)3] = "SuscribeChannel";
         domain[(short)4] = "Send Message";
         domain[(short)5] = "Update Device";
         domain[(short)6] = "Unsuscribe Channel";
      }

      public static string getDescription( GeneXus.Application.IGxContext context ,
                                           short key )
      {
         string value;
         // An unknown code such as 9 gives "" rather than null.
         value = (string)(domain[key]==null?"":domain[key]);
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection <short> value = new GxSimpleCollection<short>();
         System.Collections.ArrayList aKeys;
         // Hashtable enumeration order is unspecified, so the keys are copied and sorted to return
         // 1, 2, 3, 4, 5, 6 in that order.
         aKeys = new System.Collections.ArrayList(domain.Keys);
         aKeys.Sort();
         foreach (short key in aKeys)
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domainMap;
      /// <summary>
      /// Synchronized on the type, so two first callers cannot both build domainMap at once.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         // Built on the first call; later calls only read it.
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["SuscribeDevice"] = (short)1;
            domainMap["UnSuscribeDevice"] = (short)2;
            domainMap["SuscribeChannel"] = (short)3;
            domainMap["SendMessage"] = (short)4;
            domainMap["UpdateDevice"] = (short)5;
            domainMap["UnsuscribeChannel"] = (short)6;
         }
         // Matching is exact and case-sensitive: "SendMessage" gives 4, but "Send Message" or any
         // unknown name yields null, and unboxing null to short throws NullReferenceException; a
         // null key makes the Hashtable indexer throw ArgumentNullException.
         return (short)(domainMap[key]);
      }

   }

   public class gxdomaingxpushconfig
   {
      /// <summary>
      /// Keys are the stored setting names and values are their descriptions; Add throws on a
      /// repeated key, so the static constructor depends on all nine keys being distinct.
      /// </summary>
      private static Hashtable domain = new Hashtable();
      static gxdomaingxpushconfig ()
      {
         domain.Add("REST_API_KEY", "RestAPIKey");
         domain.Add("PushProviderType", "Push Provider Type");
         domain.Add("APP_ID", "Application Id");
         domain.Add("ProxyHost", "Proxy Host");
         domain.Add("ProxyPort", "Proxy Port");
         domain.Add("Debug", "Debug");
         domain.Add("GCMSenderId", "GCMSender Id");
         domain.Add("RetryCount", "Retry Count");
         domain.Add("RetryDelay", "Retry Delay");
      }

      public static string getDescription( GeneXus.Application.IGxContext context ,
                                           string key )
      {
         string value;
         // The key is trimmed and null is treated as ""; e.g. " APP_ID " gives "Application Id",
         // while an unknown or null key gives "".
         value = (string)(domain[key!=null?StringUtil.Trim(key):""]==null?"":domain[key!=null?StringUtil.Trim(key):""]);
         return value ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection <string> value = new GxSimpleCollection<string>();
         System.Collections.ArrayList aKeys;
         aKeys = new System.Collections.ArrayList(domain.Keys);
         // Returns the stored setting names, such as "APP_ID" rather than "ApplicationId", sorted
         // with the default comparer.
         aKeys.Sort();
         foreach (string key in aKeys)
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domainMap;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["RestAPIKey"] = "REST_API_KEY";
            domainMap["PushProviderType"] = "PushProviderType";
            domainMap["ApplicationId"] = "APP_ID";
            domainMap["ProxyHost"] = "ProxyHost";
            domainMap["ProxyPort"] = "ProxyPort";
            domainMap["Debug"] = "Debug";
            domainMap["GCMSenderId"] = "GCMSenderId";
            domainMap["RetryCount"] = "RetryCount";
            domainMap["RetryDelay"] = "RetryDelay";
         }
         // Maps a lookup name to the stored key: "ApplicationId" gives "APP_ID" and "RestAPIKey"
         // gives "REST_API_KEY", most other names map to themselves, and an unknown name returns
         // null instead of throwing.
         return (string)(domainMap[key]);
      }

   }

   public class gxdomaingxpushsendtarget
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaingxpushsendtarget ()
      {
         domain[(short)1] = "Channel";
         domain[(short)2] = "Device";
      }

      public static string getDescription( GeneXus.Application.IGxContext context ,
                                           short key )
      {
         string value;
         value = (string)(domain[key]==null?"":domain[key]);
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection <short> value = new GxSimpleCollection<short>();
         System.Collections.ArrayList aKeys;
         aKeys = new System.Collections.ArrayList(domain.Keys);
         aKeys.Sort();
         foreach (short key in aKeys)
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domainMap;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Channel"] = (short)1;
            domainMap["Device"] = (short)2;
         }
         // getValue("Device") gives 2; an unknown name throws as in the other short-valued
         // domains.
         return (short)(domainMap[key]);
      }

   }

   public class gxdomainnotificationbadgetype
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainnotificationbadgetype ()
      {
         domain[(short)1] = "None";
         domain[(short)2] = "Set To";
         domain[(short)3] = "Increase";
      }

      public static string getDescription( GeneXus.Application.IGxContext context ,
                                           short key )
      {
         string value;
         value = (string)(domain[key]==null?"":domain[key]);
         return value ;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection <short> value = new GxSimpleCollection<short>();
         System.Collections.ArrayList aKeys;
         aKeys = new System.Collections.ArrayList(domain.Keys);
         aKeys.Sort();
         foreach (short key in aKeys)
         {
            value.Add(key);
         }
         return value ;
      }

      private static Hashtable domainMap;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["None"] = (short)1;
            domainMap["SetTo"] = (short)2;
            domainMap["Increase"] = (short)3;
         }
         // "SetTo" is the lookup name for the description "Set To"; getValue("Set To") finds no
         // entry and throws.
         return (short)(domainMap[key]);
      }

   }

   public class adddevicegroups : GXProcedure
   {
      /// <summary>
      /// Standalone use: owns a new context and sets IsMain so that cleanup closes its connections.
      /// </summary>
      public adddevicegroups( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Flat");
      }

      /// <summary>
      /// Nested use: shares the caller's context and does not close its connections.
      /// </summary>
      public adddevicegroups( GeneXus.Application.IGxContext context )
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
                           out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_Messages ,
                           out bool aP4_Success )
      {
         this.AV16Configuration = aP0_Configuration;
         this.AV17DeviceToken = aP1_DeviceToken;
         this.AV9Groups = aP2_Groups;
         this.AV10Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
         this.AV11Success = false ;
         initialize();
         executePrivate();
         aP3_Messages=this.AV10Messages;
         aP4_Success=this.AV11Success;
      }

      public bool executeUdp( SdtConfiguration aP0_Configuration ,
                              string aP1_DeviceToken ,
                              GxSimpleCollection<string> aP2_Groups ,
                              out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_Messages )
      {
         execute(aP0_Configuration, aP1_DeviceToken, aP2_Groups, out aP3_Messages, out aP4_Success);
         return AV11Success ;
      }

      public void executeSubmit( SdtConfiguration aP0_Configuration ,
                                 string aP1_DeviceToken ,
                                 GxSimpleCollection<string> aP2_Groups ,
                                 out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_Messages ,
                                 out bool aP4_Success )
      {
         adddevicegroups objadddevicegroups;
         // Runs on a separate instance whose context is seeded from the caller's through
         // SetSubmitInitialConfig; it is queued to the thread pool without waiting.
         objadddevicegroups = new adddevicegroups();
         objadddevicegroups.AV16Configuration = aP0_Configuration;
         objadddevicegroups.AV17DeviceToken = aP1_DeviceToken;
         objadddevicegroups.AV9Groups = aP2_Groups;
         objadddevicegroups.AV10Messages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
         objadddevicegroups.AV11Success = false ;
         objadddevicegroups.context.SetSubmitInitialConfig(context);
         objadddevicegroups.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch)),objadddevicegroups);
         aP3_Messages=this.AV10Messages;
         aP4_Success=this.AV11Success;
      }

      private void executePrivateCatch( object stateInfo )
      {
         // Any exception from the background run is written to the event log and then rethrown.
         try
         {
            ((adddevicegroups)stateInfo).executePrivate();
         }
         catch ( Exception e)
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // If loadconfig fails, the run ends here with loadconfig's messages.
         new loadconfig(context ).execute(  ref  AV16Configuration, out  AV13PushConfig, ref  AV12ProviderType, out  AV18ModuleName,  out  AV10Messages,  out  AV11Success) ;
         if ( ! AV11Success )
         {
            cleanup();
            return  ;
         }
         // A blank or whitespace-only token is rejected as a failure.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV17DeviceToken), "") == 0 )
         {
            new addmessage(context).execute(  AV10Messages,  2,  1,  "DeviceToken cannot be empty.") ;
            AV11Success = false ;
            cleanup();
            return  ;
         }
         // An empty collection adds a message but keeps Success true from loadconfig, so the call
         // reports success without contacting the provider.
         if ( AV9Groups.Count == 0 )
         {
            new addmessage(context).execute(  AV10Messages,  3,  2,  "Operation ignored. Group collection is empty.") ;
            cleanup();
            return  ;
         }
         // Resolves the provider class name by replacing {procName} in the configured template
         // with "adddevicegroups".
         AV19DynCall = StringUtil.StringReplace( AV18ModuleName, "{proc"+"Name}", "adddevicegroups") ;
         try
         {
            // Five positional slots matching the provider's execute parameters; they are read back
            // afterwards, so the messages, Success and any changed groups from the provider
            // replace the local values.
            args= new Object[] {(GeneXus.Utils.GXProperties)AV13PushConfig,(string)AV17DeviceToken,(GxSimpleCollection<string>)AV9Groups,(GXBaseCollection<GeneXus.Utils.SdtMessages_Message>)AV10Messages,(bool)AV11Success} ;
            GeneXus.Metadata.ClassLoader.WebExecute(AV19DynCall, "GeneXus.Core", AV19DynCall.ToLower().Trim(), new Object[] {context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV13PushConfig = (GeneXus.Utils.GXProperties)(args[0]) ;
               AV17DeviceToken = (System.String)(args[1]) ;
               AV9Groups = (GxSimpleCollection<string>)(args[2]) ;
               AV10Messages = (GXBaseCollection<GeneXus.Utils.SdtMessages_Message>)(args[3]) ;
               AV11Success = (bool)(args[4]) ;
            }
         }
         catch ( GeneXus.Metadata.GxClassLoaderException )
         {
            // The fallback URL carries only the token and Success flag, not the groups; e.g.
            // "p.adddevicegroups" with token "t" becomes "p.adddevicegroups.aspx?t," plus the
            // encoded flag.
            if ( ! ( ( AV19DynCall.Trim().Length >= 6 ) && ( StringUtil.StrCmp(AV19DynCall.Substring( AV19DynCall.Trim().Length-5, 5), ".aspx") == 0 ) ) )
            {
               context.wjLoc = AV19DynCall+".aspx?"+GXUtil.UrlEncode(StringUtil.RTrim(AV17DeviceToken))+","+GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Success)) ;
            }
            else
            {
               context.wjLoc = AV19DynCall+"?"+GXUtil.UrlEncode(StringUtil.RTrim(AV17DeviceToken))+","+GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Success)) ;
            }
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance built with the parameterless constructor closes connections here.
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
      /// Resets the push properties and working strings and clears Gx_err before each run; the
      /// groups collection comes from the caller and is not reset.
      /// </summary>
      public override void initialize( )
      {
         AV13PushConfig = new GeneXus.Utils.GXProperties();
         AV18ModuleName = "";
         AV19DynCall = "";
         context.Gx_err = 0;
      }

      private short AV12ProviderType ;
      private string AV17DeviceToken ;
      private string AV18ModuleName ;
      private string AV19DynCall ;
      private bool AV11Success ;
      private object[] args ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP3_Messages ;
      private bool aP4_Success ;
      private GxSimpleCollection<string> AV9Groups ;
      private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV10Messages ;
      private GeneXus.Utils.GXProperties AV13PushConfig ;
      private SdtConfiguration AV16Configuration ;
   }

}
