/*
 * Wraps the shared recordset cache and its locks for generated code. The four lock methods and the
 * Recordsetcache property call static members of the gxpl_StaticRecordsetCache class. They
 * therefore act on state shared by every wrapper and do not use the instance held in
 * ExternalInstance. ExternalInstance only stores and returns the wrapped reference, which stays
 * null until it is set.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace QueryViewer.Services
{
   #region Source

   [Serializable]
   public  class Sdtgxpl_StaticRecordsetCache : GxUserType , IGxExternalObject 
   {
      public Sdtgxpl_StaticRecordsetCache( )
      {
      }

      public Sdtgxpl_StaticRecordsetCache( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// The wrapper records nothing about held locks, so pairing each Enter call with the matching
      /// Exit call is left to the caller.
      /// </summary>
      public  void enternonexclusivelock( )
      {
         gxpl_StaticRecordsetCache.EnterNonExclusiveLock();
      }

      public  void exitnonexclusivelock( )
      {
         gxpl_StaticRecordsetCache.ExitNonExclusiveLock();
      }

      public  void enterexclusivelock( )
      {
         gxpl_StaticRecordsetCache.EnterExclusiveLock();
      }

      public  void exitexclusivelock( )
      {
         gxpl_StaticRecordsetCache.ExitExclusiveLock();
      }

      public QueryViewer.Services.Sdtgxpl_RecordsetCache gxTpr_Recordsetcache
      {
         get {
            QueryViewer.Services.Sdtgxpl_RecordsetCache returngxpl_StaticRecordsetCacheRecordsetCache;
            returngxpl_StaticRecordsetCacheRecordsetCache = new QueryViewer.Services.Sdtgxpl_RecordsetCache(context);
            QueryViewer.Services.Sdtgxpl_RecordsetCache gxpl_StaticRecordsetCacheRecordsetCache;
            // The getter returns the static RecordsetCache property, which replaces the
            // Sdtgxpl_RecordsetCache built on the line above.
            gxpl_StaticRecordsetCacheRecordsetCache = gxpl_StaticRecordsetCache.RecordsetCache;
            returngxpl_StaticRecordsetCacheRecordsetCache = gxpl_StaticRecordsetCacheRecordsetCache;
            return returngxpl_StaticRecordsetCacheRecordsetCache ;
         }

      }

      public  object ExternalInstance
      {
         get {
            // No instance is created here, so this returns null until the setter has run.
            return gxpl_StaticRecordsetCache_externalReference ;
         }

         set {
            gxpl_StaticRecordsetCache_externalReference = (QueryViewer.Services.gxpl_StaticRecordsetCache)(value);
         }

      }

      public  void initialize( )
      {
      }

      private static Hashtable mapper;
      protected QueryViewer.Services.gxpl_StaticRecordsetCache gxpl_StaticRecordsetCache_externalReference=null ;
   }

#endregion
}
