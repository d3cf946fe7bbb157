/*
 * Wraps a GeneXus.Security.GAMApplication object so generated code can treat it as a user type.
 * The wrapped object is created from the stored context on first use, and get and checkpermission
 * forward their calls to it. get builds a second wrapper around the object returned by the inner
 * Get call and hands it over through the ExternalInstance setter. An instance made with the
 * parameterless constructor has no context assigned.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace QueryViewer.Services
{
   #region Source

   [Serializable]
   public  class SdtGAMApplication : GxUserType , IGxExternalObject 
   {
      public SdtGAMApplication( )
      {
      }

      /// <summary>
      /// Stores the context before initialize runs, so any later lazy creation of the wrapped
      /// object receives it.
      /// </summary>
      public SdtGAMApplication( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         // The static map is only ever created empty here, so JsonMap returns null for every name.
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public QueryViewer.Services.SdtGAMApplication get( )
      {
         // The first member call builds the wrapped object, and later calls reuse it.
         if ( ( GAMApplication_externalReference == null ) )
         {
            GAMApplication_externalReference = new GeneXus.Security.GAMApplication(context);
         }
         QueryViewer.Services.SdtGAMApplication returnGAMApplication= new QueryViewer.Services.SdtGAMApplication(context);
         GeneXus.Security.GAMApplication externalParm0;
         externalParm0 = GAMApplication_externalReference.Get();
         returnGAMApplication.ExternalInstance = externalParm0;
         return returnGAMApplication ;
      }

      public bool checkpermission( string gxTp_PermissionName )
      {
         if ( ( GAMApplication_externalReference == null ) )
         {
            GAMApplication_externalReference = new GeneXus.Security.GAMApplication(context);
         }
         bool returnbool;
         returnbool=false;
         returnbool = GAMApplication_externalReference.CheckPermission(gxTp_PermissionName);
         return returnbool ;
      }

      public  object ExternalInstance
      {
         get {
            if ( ( GAMApplication_externalReference == null ) )
            {
               GAMApplication_externalReference = new GeneXus.Security.GAMApplication(context);
            }
            return GAMApplication_externalReference ;
         }

         set {
            // The cast throws InvalidCastException for any non-null value that is not a
            // GAMApplication. Assigning null makes the next access create a fresh wrapped object.
            GAMApplication_externalReference = (GeneXus.Security.GAMApplication)(value);
         }

      }

      public  void initialize( )
      {
      }

      private static Hashtable mapper;
      protected GeneXus.Security.GAMApplication GAMApplication_externalReference=null ;
   }

#endregion
}
