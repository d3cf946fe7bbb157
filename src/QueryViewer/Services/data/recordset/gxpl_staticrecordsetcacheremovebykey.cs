/*
 * Removes a cached recordset by key. The removal happens only when the cache-enabled check on the
 * supplied cache info passes and the key is not empty. It takes the exclusive lock on the static
 * recordset cache, walks the entries from position 1 and flags the first live (not Deleted) entry
 * whose key matches. The work runs inline through execute or on a thread-pool worker through
 * executeSubmit. Both paths store the two inputs, call initialize and then executePrivate, which
 * ends in cleanup.
 */
namespace QueryViewer.Services.data.recordset
{
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using System;
   using System.Threading;
   /// <summary>
   /// Marks the first live cache entry that has the given key as deleted, but only when caching is
   /// enabled.
   /// </summary>
   public class gxpl_staticrecordsetcacheremovebykey : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and data stores and sets IsMain, so
      /// cleanup will close the connections.
      /// </summary>
      public gxpl_staticrecordsetcacheremovebykey( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for calls from another procedure: it shares the caller's context and is not
      /// main, so the caller's connections stay open after cleanup.
      /// </summary>
      public gxpl_staticrecordsetcacheremovebykey( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs on the caller's thread. initialize must follow storing the inputs and come before
      /// executePrivate, because it creates the cache and entry objects the scan uses.
      /// </summary>
      public void execute( Sdtgxpl_RecordsetCacheInfo aP0_RecordsetCacheInfo ,
                           string aP1_Key )
      {
         this.AV10RecordsetCacheInfo = aP0_RecordsetCacheInfo;
         this.AV9Key = aP1_Key;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues the removal on a new instance so the caller does not wait. That instance gets the
      /// caller's submit configuration, and PropagateCulture wraps the callback for the worker
      /// thread.
      /// </summary>
      public void executeSubmit( Sdtgxpl_RecordsetCacheInfo aP0_RecordsetCacheInfo ,
                                 string aP1_Key )
      {
         gxpl_staticrecordsetcacheremovebykey objgxpl_staticrecordsetcacheremovebykey;
         objgxpl_staticrecordsetcacheremovebykey = new gxpl_staticrecordsetcacheremovebykey();
         objgxpl_staticrecordsetcacheremovebykey.AV10RecordsetCacheInfo = aP0_RecordsetCacheInfo;
         objgxpl_staticrecordsetcacheremovebykey.AV9Key = aP1_Key;
         objgxpl_staticrecordsetcacheremovebykey.context.SetSubmitInitialConfig(context);
         objgxpl_staticrecordsetcacheremovebykey.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_staticrecordsetcacheremovebykey);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         // The exception is written to the event log before being rethrown on the worker thread.
         try
         {
            ((gxpl_staticrecordsetcacheremovebykey)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         if ( new gxpl_staticrecordsetcacheenabled(context).executeUdp(  AV10RecordsetCacheInfo) )
         {
            // An empty key matches nothing, because removed entries have their key blanked.
            if ( ( StringUtil.StrCmp(AV9Key, "") != 0 ) )
            {
               try
               {
                  try
                  {
                     // An exclusive lock guards the entries while they are scanned and changed.
                     AV11StaticRecordsetCache.enterexclusivelock();
                     // Entries are indexed from 1: with 3 entries the loop reads items 1, 2 and 3.
                     AV14GXV1 = 1;
                     while ( AV14GXV1 <= AV11StaticRecordsetCache.gxTpr_Recordsetcache.gxTpr_Entries.Count )
                     {
                        AV8CacheEntry = ((Sdtgxpl_RecordsetCacheEntry)AV11StaticRecordsetCache.gxTpr_Recordsetcache.gxTpr_Entries.Item(AV14GXV1));
                        if ( ( StringUtil.StrCmp(AV8CacheEntry.gxTpr_Key, AV9Key) == 0 ) && ! AV8CacheEntry.gxTpr_Deleted )
                        {
                           // The entry slot is kept and only flagged: the key is cleared and
                           // Deleted is set, so a later search for the same key will not find it
                           // again.
                           AV8CacheEntry.gxTpr_Key = "";
                           AV8CacheEntry.gxTpr_Deleted = true;
                           // The scan stops at the first match, so when two live entries share a
                           // key, only the lower-indexed one is flagged.
                           if (true) break;
                        }
                        AV14GXV1 = (int)(AV14GXV1+1);
                     }
                  }
                  catch ( Exception )
                  {
                  }
               }
               finally
               {
                  // The lock is released even when the scan fails.
                  AV11StaticRecordsetCache.exitexclusivelock();
               }
            }
         }
         cleanup();
      }

      public override void cleanup( )
      {
         // Connections are closed only when this instance is main, and ExitApp runs in every case.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // These objects are created new for each run. The scan replaces the entry object with
         // each item it reads.
         AV11StaticRecordsetCache = new Sdtgxpl_StaticRecordsetCache(context);
         AV8CacheEntry = new Sdtgxpl_RecordsetCacheEntry(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Current 1-based position in the entry scan.
      /// </summary>
      private int AV14GXV1 ;
      private String AV9Key ;
      private Sdtgxpl_RecordsetCacheEntry AV8CacheEntry ;
      private Sdtgxpl_RecordsetCacheInfo AV10RecordsetCacheInfo ;
      private Sdtgxpl_StaticRecordsetCache AV11StaticRecordsetCache ;
   }

}
