/*
 * Adapts the sign-in service's session and error objects to the GxUserType and IGxExternalObject
 * shape that the rest of the program works with. Each wrapper holds one external object. A caller
 * can inject that object through the ExternalInstance setter. Otherwise the wrapper builds a
 * default one on first use, from the stored context. isvalid is the one call that produces new
 * wrappers: it asks the external session whether it is valid, then wraps the session and the
 * errors it hands back.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace QueryViewer.Services
{
   #region Source

   /// <summary>
   /// Wraps a GeneXus.Security.GAMSession: the signed-in session of the sign-in service.
   /// </summary>
   [Serializable]
   public  class SdtGAMSession : GxUserType , IGxExternalObject 
   {
      public SdtGAMSession( )
      {
      }

      /// <summary>
      /// Stores the context before initialize runs, and every GAMSession this wrapper builds lazily
      /// receives it. The parameterless constructor leaves context unset.
      /// </summary>
      public SdtGAMSession( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static mapper table starts empty and nothing in this class adds to it, so every lookup
      /// returns null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public bool isvalid( out QueryViewer.Services.SdtGAMSession gxTp_Session ,
                           out GXExternalCollection<QueryViewer.Services.SdtGAMError> gxTp_Errors )
      {
         if ( ( GAMSession_externalReference == null ) )
         {
            GAMSession_externalReference = new GeneXus.Security.GAMSession(context);
         }
         bool returnbool;
         GeneXus.Security.GAMSession externalParm0;
         System.Collections.Generic.List<GeneXus.Security.GAMError> externalParm1;
         // The external call fills both out values. The returned gxTp_Session is a new wrapper
         // that shares this instance's context; it is not this wrapper.
         returnbool = GAMSession_externalReference.IsValid(out externalParm0, out externalParm1);
         gxTp_Session = new QueryViewer.Services.SdtGAMSession(context);
         gxTp_Session.ExternalInstance = externalParm0;
         gxTp_Errors = new GXExternalCollection<QueryViewer.Services.SdtGAMError>( context, "SdtGAMError", "QueryViewer.Services");
         // Errors are wrapped one by one in list order, so an empty list yields an empty
         // gxTp_Errors rather than null.
         foreach ( GeneXus.Security.GAMError externalError in externalParm1 )
         {
            QueryViewer.Services.SdtGAMError error = new QueryViewer.Services.SdtGAMError(context);
            error.ExternalInstance = externalError;
            gxTp_Errors.Add(error, 0);
         }
         return returnbool ;
      }

      /// <summary>
      /// Reading this builds a default session if none is held, so it reports on that new session
      /// instead of failing.
      /// </summary>
      public bool gxTpr_Isanonymous
      {
         get {
            if ( ( GAMSession_externalReference == null ) )
            {
               GAMSession_externalReference = new GeneXus.Security.GAMSession(context);
            }
            return GAMSession_externalReference.IsAnonymous ;
         }

      }

      public  object ExternalInstance
      {
         get {
            if ( ( GAMSession_externalReference == null ) )
            {
               GAMSession_externalReference = new GeneXus.Security.GAMSession(context);
            }
            return GAMSession_externalReference ;
         }

         // The cast throws InvalidCastException for any other type. Assigning null makes the next
         // read build a fresh default session.
         set {
            GAMSession_externalReference = (GeneXus.Security.GAMSession)(value);
         }

      }

      public  void initialize( )
      {
      }

      private static Hashtable mapper;
      protected GeneXus.Security.GAMSession GAMSession_externalReference=null ;
   }

   /// <summary>
   /// Wraps a GeneXus.Security.GAMError: an error the sign-in service reports.
   /// </summary>
   [Serializable]
   public  class SdtGAMError : GxUserType , IGxExternalObject 
   {
      public SdtGAMError( )
      {
      }

      public SdtGAMError( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public  object ExternalInstance
      {
         get {
            if ( ( GAMError_externalReference == null ) )
            {
               GAMError_externalReference = new GeneXus.Security.GAMError();
            }
            return GAMError_externalReference ;
         }

         set {
            GAMError_externalReference = (GeneXus.Security.GAMError)(value);
         }

      }

      public  void initialize( )
      {
      }

      protected GeneXus.Security.GAMError GAMError_externalReference=null ;
   }

#endregion
}
