/*
 * Forwards text to gxpl_URI.Decode through one gxpl_URI instance. The instance is created on first
 * use, by either decode or the ExternalInstance getter, and kept for the object's life. The setter
 * of ExternalInstance can replace that instance. The context constructor stores the context and
 * calls initialize, which does nothing here.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace QueryViewer.Services
{
   #region Source

   /// <summary>
   /// Wraps gxpl_URI: decodes a URL-encoded value sent by the query viewer.
   /// </summary>
   [Serializable]
   public  class Sdtgxpl_URI : GxUserType , IGxExternalObject 
   {
      public Sdtgxpl_URI( )
      {
      }

      public Sdtgxpl_URI( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         // mapper is private and static, and only this method touches it. It starts empty and
         // nothing adds to it, so every lookup returns null.
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public string decode( string gxTp_uri )
      {
         // decode and the ExternalInstance getter create the instance lazily in the same way, so a
         // caller may use either one first.
         if ( ( gxpl_URI_externalReference == null ) )
         {
            gxpl_URI_externalReference = new QueryViewer.Services.gxpl_URI();
         }
         string returnValue;
         returnValue = gxpl_URI_externalReference.Decode(gxTp_uri);
         return returnValue ;
      }

      public  object ExternalInstance
      {
         get {
            if ( gxpl_URI_externalReference == null )
            {
               gxpl_URI_externalReference = new QueryViewer.Services.gxpl_URI();
            }
            return gxpl_URI_externalReference ;
         }

         // The cast throws InvalidCastException for an object that is not a gxpl_URI. Assigning
         // null makes the next decode or get create a fresh instance.
         set {
            gxpl_URI_externalReference = (QueryViewer.Services.gxpl_URI)(value);
         }

      }

      public  void initialize( )
      {
      }

      private static Hashtable mapper;
      protected QueryViewer.Services.gxpl_URI gxpl_URI_externalReference=null ;
   }

#endregion
}
