/*
 * Decides whether the current GAM session may execute an object with the given security level and
 * permission prefix. execute stores both inputs, starts the result at false and lets
 * executePrivate set AV14SecurityLevelOK. executeUdp returns that flag directly, and executeSubmit
 * runs the check on a thread-pool instance. Access is granted only to a valid, non-anonymous
 * session, and then either for level "SecurityLow" or when the GAM application grants the derived
 * execute permission.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace QueryViewer.Services
{
   public class gxpl_checkgamsecurity : GXProcedure
   {
      /// <summary>
      /// Standalone constructor with its own context; IsMain true makes cleanup close its
      /// connections.
      /// </summary>
      public gxpl_checkgamsecurity( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public gxpl_checkgamsecurity( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_OwnerObjectSecurityLevel ,
                           string aP1_OwnerObjectPermissionPrefix ,
                           out bool aP2_SecurityLevelOK )
      {
         this.AV12OwnerObjectSecurityLevel = aP0_OwnerObjectSecurityLevel;
         this.AV11OwnerObjectPermissionPrefix = aP1_OwnerObjectPermissionPrefix;
         this.AV14SecurityLevelOK = false ;
         initialize();
         executePrivate();
         aP2_SecurityLevelOK=this.AV14SecurityLevelOK;
      }

      public bool executeUdp( string aP0_OwnerObjectSecurityLevel ,
                              string aP1_OwnerObjectPermissionPrefix )
      {
         execute(aP0_OwnerObjectSecurityLevel, aP1_OwnerObjectPermissionPrefix, out aP2_SecurityLevelOK);
         return AV14SecurityLevelOK ;
      }

      public void executeSubmit( string aP0_OwnerObjectSecurityLevel ,
                                 string aP1_OwnerObjectPermissionPrefix ,
                                 out bool aP2_SecurityLevelOK )
      {
         gxpl_checkgamsecurity objgxpl_checkgamsecurity;
         objgxpl_checkgamsecurity = new gxpl_checkgamsecurity();
         objgxpl_checkgamsecurity.AV12OwnerObjectSecurityLevel = aP0_OwnerObjectSecurityLevel;
         objgxpl_checkgamsecurity.AV11OwnerObjectPermissionPrefix = aP1_OwnerObjectPermissionPrefix;
         objgxpl_checkgamsecurity.AV14SecurityLevelOK = false ;
         objgxpl_checkgamsecurity.context.SetSubmitInitialConfig(context);
         objgxpl_checkgamsecurity.initialize();
         // The check runs on a separate queued instance, and exceptions are logged and rethrown by
         // executePrivateCatch.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_checkgamsecurity);
         aP2_SecurityLevelOK=this.AV14SecurityLevelOK;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_checkgamsecurity)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // An invalid session yields false, and so does a valid but anonymous one, whatever the
         // requested security level.
         if ( new SdtGAMSession(context).isvalid(out  AV10GAMSession, out  AV9GAMErrors) )
         {
            if ( ! AV10GAMSession.gxTpr_Isanonymous )
            {
               // The level must equal "SecurityLow" to skip the permission lookup; any other value
               // goes on to the permission check below.
               if ( StringUtil.StrCmp(AV12OwnerObjectSecurityLevel, "SecurityLow") == 0 )
               {
                  AV14SecurityLevelOK = true ;
               }
               else
               {
                  AV8GAMApplication = new SdtGAMApplication(context).get();
                  // The permission name is the lowercased prefix plus "_Execute". For example,
                  // prefix "QV_Chart" gives "qv_chart_Execute", and only a permission with that
                  // name on the current application grants access.
                  AV13PermissionName = StringUtil.Lower( AV11OwnerObjectPermissionPrefix) + "_Execute" ;
                  if ( AV8GAMApplication.checkpermission(AV13PermissionName) )
                  {
                     AV14SecurityLevelOK = true ;
                  }
                  else
                  {
                     AV14SecurityLevelOK = false ;
                  }
               }
            }
            else
            {
               AV14SecurityLevelOK = false ;
            }
         }
         else
         {
            AV14SecurityLevelOK = false ;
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
      /// Creates the GAM session, error collection and application objects so the out arguments and
      /// the permission name start from defined values.
      /// </summary>
      public override void initialize( )
      {
         AV10GAMSession = new SdtGAMSession(context);
         AV9GAMErrors = new GXExternalCollection<SdtGAMError>( context, "SdtGAMError", "QueryViewer.Services");
         AV8GAMApplication = new SdtGAMApplication(context);
         AV13PermissionName = "";
         context.Gx_err = 0;
      }

      private string AV12OwnerObjectSecurityLevel ;
      private string AV11OwnerObjectPermissionPrefix ;
      private string AV13PermissionName ;
      private bool AV14SecurityLevelOK ;
      private bool aP2_SecurityLevelOK ;
      private GXExternalCollection<SdtGAMError> AV9GAMErrors ;
      private SdtGAMApplication AV8GAMApplication ;
      private SdtGAMSession AV10GAMSession ;
   }

}
