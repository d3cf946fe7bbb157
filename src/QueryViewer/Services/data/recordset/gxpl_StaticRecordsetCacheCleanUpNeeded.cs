/*
 * Decides whether the static recordset cache should be cleaned. The cache is examined only if
 * gxpl_staticrecordsetcacheenabled approves the given cache settings, and then under a
 * non-exclusive lock. The answer is true when more time has passed since the last clean than the
 * settings allow, or when the cache holds more entries than their maximum size.
 */
using QueryViewer.Services.data.recordset;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services.data.recordset
{
   public class gxpl_staticrecordsetcachecleanupneeded : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and marks the instance as main, so cleanup also
      /// closes that context's connections.
      /// </summary>
      public gxpl_staticrecordsetcachecleanupneeded( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: shares the caller's context and leaves its connections open on cleanup.
      /// </summary>
      public gxpl_staticrecordsetcachecleanupneeded( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the settings and starts the flag at false; initialize then creates the cache object
      /// that executePrivate reads.
      /// </summary>
      public void execute( Sdtgxpl_RecordsetCacheInfo aP0_RecordsetCacheInfo ,
                           out bool aP1_CleanUpNeeded )
      {
         this.AV10RecordsetCacheInfo = aP0_RecordsetCacheInfo;
         this.AV8CleanUpNeeded = false ;
         initialize();
         executePrivate();
         aP1_CleanUpNeeded=this.AV8CleanUpNeeded;
      }

      public bool executeUdp( Sdtgxpl_RecordsetCacheInfo aP0_RecordsetCacheInfo )
      {
         execute(aP0_RecordsetCacheInfo, out aP1_CleanUpNeeded);
         return AV8CleanUpNeeded ;
      }

      public void executeSubmit( Sdtgxpl_RecordsetCacheInfo aP0_RecordsetCacheInfo ,
                                 out bool aP1_CleanUpNeeded )
      {
         gxpl_staticrecordsetcachecleanupneeded objgxpl_staticrecordsetcachecleanupneeded;
         objgxpl_staticrecordsetcachecleanupneeded = new gxpl_staticrecordsetcachecleanupneeded();
         objgxpl_staticrecordsetcachecleanupneeded.AV10RecordsetCacheInfo = aP0_RecordsetCacheInfo;
         objgxpl_staticrecordsetcachecleanupneeded.AV8CleanUpNeeded = false ;
         objgxpl_staticrecordsetcachecleanupneeded.context.SetSubmitInitialConfig(context);
         objgxpl_staticrecordsetcachecleanupneeded.initialize();
         // Queues the check on a fresh instance in the thread pool with the caller's culture and
         // returns without waiting.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_staticrecordsetcachecleanupneeded);
         aP1_CleanUpNeeded=this.AV8CleanUpNeeded;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_staticrecordsetcachecleanupneeded)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk",e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV8CleanUpNeeded = false;
         // When caching is not enabled, the answer stays false and the cache is not touched.
         if ( new gxpl_staticrecordsetcacheenabled(context).executeUdp(  AV10RecordsetCacheInfo) )
         {
            // Any exception in this block is swallowed. The flag is set only as the last step, so
            // a failure leaves the answer false.
            try
            {
               AV11StaticRecordsetCache.enternonexclusivelock();
               AV9Now = DateTimeUtil.Now( context);
               // An unset last clean time is set to now, so the first check only starts the clock
               // and can trigger on size alone.
               if ( DateTime.MinValue == AV11StaticRecordsetCache.gxTpr_Recordsetcache.gxTpr_Lastcleantime )
               {
                  AV11StaticRecordsetCache.gxTpr_Recordsetcache.gxTpr_Lastcleantime = AV9Now;
               }
               // The time limit is MinutesToKeep times 60, compared with the TDiff result in
               // seconds: 10 minutes gives 600, so 601 seconds since the last clean triggers. The
               // size test is strict, so a cache with exactly MaximumSize entries does not
               // trigger.
               if ( ( DateTimeUtil.TDiff( AV9Now, AV11StaticRecordsetCache.gxTpr_Recordsetcache.gxTpr_Lastcleantime) > 60*(double)(AV10RecordsetCacheInfo.gxTpr_Minutestokeep) ) || ( AV11StaticRecordsetCache.gxTpr_Recordsetcache.gxTpr_Entries.Count > AV10RecordsetCacheInfo.gxTpr_Maximumsize) )
               {
                  AV8CleanUpNeeded = true;
               }
            }
            catch ( Exception )
            {
            }
            finally
            {
               // Runs on every way out of the try block, so the lock taken above is released even
               // after a swallowed exception.
               AV11StaticRecordsetCache.exitnonexclusivelock();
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

      /// <summary>
      /// Creates the cache object, sets the time to DateTime.MinValue and resets the context's
      /// error code.
      /// </summary>
      public override void initialize( )
      {
         AV11StaticRecordsetCache = new Sdtgxpl_StaticRecordsetCache(context);
         AV9Now = (DateTime)(DateTime.MinValue);
         context.Gx_err = 0;
      }

      private DateTime AV9Now ;
      private bool AV8CleanUpNeeded ;
      private bool aP1_CleanUpNeeded ;
      private Sdtgxpl_RecordsetCacheInfo AV10RecordsetCacheInfo ;
      private Sdtgxpl_StaticRecordsetCache AV11StaticRecordsetCache ;
   }

}
