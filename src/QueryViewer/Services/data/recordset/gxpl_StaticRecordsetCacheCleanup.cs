/*
 * Prunes the static recordset cache while holding its exclusive lock. It removes entries flagged
 * deleted or not accessed within MinutesToKeep minutes. If more than MaximumSize entries remain,
 * the set is cut to about half of MaximumSize. For that cut, entries are ordered by seconds since
 * last access through gxpl_searchvalueposition, with their keys kept in a parallel list, and only
 * keys in the leading positions survive. Any exception inside the locked section is discarded, and
 * finally always releases the lock.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
namespace QueryViewer.Services.data.recordset
{
	public class gxpl_staticrecordsetcachecleanup : GXProcedure
	{
      public gxpl_staticrecordsetcachecleanup( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_staticrecordsetcachecleanup( IGxContext context )
		{
         this.context = context;
         IsMain = false;
      }

      public void release( )
		{
		}

      public void execute( int aP0_MinutesToKeep ,
                           int aP1_MaximumSize )
      {
         this.AV13MinutesToKeep = aP0_MinutesToKeep;
         this.AV23MaximumSize = aP1_MaximumSize;
         initialize();
         executePrivate();
      }

      public void executeSubmit( int aP0_MinutesToKeep ,
                                 int aP1_MaximumSize )
      {
         gxpl_staticrecordsetcachecleanup objgxpl_staticrecordsetcachecleanup;
         objgxpl_staticrecordsetcachecleanup = new gxpl_staticrecordsetcachecleanup();
         objgxpl_staticrecordsetcachecleanup.AV13MinutesToKeep = aP0_MinutesToKeep;
         objgxpl_staticrecordsetcachecleanup.AV23MaximumSize = aP1_MaximumSize;
         objgxpl_staticrecordsetcachecleanup.context.SetSubmitInitialConfig(context);
         objgxpl_staticrecordsetcachecleanup.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_staticrecordsetcachecleanup);
      }

      void executePrivateCatch( object stateInfo )
      {
         // A failure in the queued run is logged to the event log and rethrown.
         try
         {
            ((gxpl_staticrecordsetcachecleanup)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         try
         {
            // The lock is entered inside try so that finally releases it even if a later step
            // fails.
            AV25StaticRecordsetCache.enterexclusivelock();
            // A single timestamp is used for the whole run, so every entry's age is measured
            // against the same instant.
            AV14Now = DateTimeUtil.Now( context);
            AV26TotEntries = (int)(AV25StaticRecordsetCache.gxTpr_Recordsetcache.gxTpr_Entries.Count);
            AV8Index = AV26TotEntries;
            // The walk goes backwards so that removing item i does not shift the items not yet
            // visited.
            while ( AV8Index >= 1 )
            {
               AV18CacheEntry = ((Sdtgxpl_RecordsetCacheEntry)AV25StaticRecordsetCache.gxTpr_Recordsetcache.gxTpr_Entries.Item(AV8Index));
               // TDiff yields seconds, hence the factor 60: a MinutesToKeep of 10 removes entries
               // idle for more than 600 seconds.
               if ( AV18CacheEntry.gxTpr_Deleted || ( DateTimeUtil.TDiff( AV14Now, AV18CacheEntry.gxTpr_Recordset.gxTpr_Lastaccessed) > 60*AV13MinutesToKeep ) )
               {
                  AV25StaticRecordsetCache.gxTpr_Recordsetcache.gxTpr_Entries.RemoveItem(AV8Index);
               }
               AV8Index = (int)(AV8Index+-1);
            }
            AV26TotEntries = (int)(AV25StaticRecordsetCache.gxTpr_Recordsetcache.gxTpr_Entries.Count);
            // The size limit is applied only after expired entries are gone; if MaximumSize is not
            // exceeded, nothing more is removed.
            if ( AV26TotEntries > AV23MaximumSize )
            {
               AV8Index = 1;
               while ( AV8Index <= AV26TotEntries )
               {
                  AV18CacheEntry = ((Sdtgxpl_RecordsetCacheEntry)AV25StaticRecordsetCache.gxTpr_Recordsetcache.gxTpr_Entries.Item(AV8Index));
                  AV19DiffSeconds = (int)(DateTimeUtil.TDiff( AV14Now, AV18CacheEntry.gxTpr_Recordset.gxTpr_Lastaccessed));
                  // The age becomes a trimmed string (width 8, no decimals) so it can be placed in
                  // the string list of ages.
                  AV21DiffSecondsStr = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DiffSeconds), 8, 0));
                  new gxpl_searchvalueposition(context ).execute(  AV20DiffSecondsArr,  AV21DiffSecondsStr,  "I", out  AV24Position, out  AV17AlreadyExists) ;
                  // Each key is inserted at the same position as its age, so KeysArr follows the
                  // order that gxpl_searchvalueposition builds for the ages.
                  AV20DiffSecondsArr.Add(AV21DiffSecondsStr, AV24Position);
                  AV22KeysArr.Add(AV18CacheEntry.gxTpr_Key, AV24Position);
                  AV8Index = (int)(AV8Index+1);
               }
               AV8Index = AV26TotEntries;
               // Keys are dropped from the end down to position MaximumSize/2+1. Example: with 14
               // entries and MaximumSize 10, keys 14 down to 6 go and 5 remain; with MaximumSize
               // 11 the bound is 6.5, so 6 remain.
               while ( Convert.ToDecimal(AV8Index) >= ((decimal)AV23MaximumSize/ (decimal)(2))+1 )
               {
                  AV22KeysArr.RemoveItem(AV8Index);
                  AV8Index = (int)(AV8Index+-1);
               }
               AV8Index = AV26TotEntries;
               while ( AV8Index >= 1 )
               {
                  AV18CacheEntry = ((Sdtgxpl_RecordsetCacheEntry)AV25StaticRecordsetCache.gxTpr_Recordsetcache.gxTpr_Entries.Item(AV8Index));
                  // An IndexOf below 1 means the key was dropped from KeysArr, so its entry is
                  // removed; the walk goes backwards for the same reason as above.
                  if ( AV22KeysArr.IndexOf(AV18CacheEntry.gxTpr_Key) <= 0 )
                  {
                     AV25StaticRecordsetCache.gxTpr_Recordsetcache.gxTpr_Entries.RemoveItem(AV8Index);
                  }
                  AV8Index = (int)(AV8Index+-1);
               }
            }
            // The clean time is recorded only when pruning finished without an exception.
            AV25StaticRecordsetCache.gxTpr_Recordsetcache.gxTpr_Lastcleantime = DateTimeUtil.Now( context);
         }
         catch ( Exception )
         {
         }
         finally
         {
            AV25StaticRecordsetCache.exitexclusivelock();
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

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         // This cache wrapper supplies both the entries and the lock used by executePrivate.
         AV25StaticRecordsetCache = new Sdtgxpl_StaticRecordsetCache(context);
         AV14Now = (DateTime)(DateTime.MinValue);
         AV18CacheEntry = new Sdtgxpl_RecordsetCacheEntry(context);
         AV21DiffSecondsStr = "";
         AV20DiffSecondsArr = new GxSimpleCollection<string>();
         AV22KeysArr = new GxSimpleCollection<string>();
         context.Gx_err = 0;
      }

      private int AV13MinutesToKeep ;
      private int AV23MaximumSize ;
      private int AV26TotEntries ;
      private int AV8Index ;
      private int AV19DiffSeconds ;
      private int AV24Position ;
      private string AV21DiffSecondsStr ;
      private DateTime AV14Now ;
      private bool AV17AlreadyExists ;
      private GxSimpleCollection<string> AV20DiffSecondsArr ;
      private GxSimpleCollection<string> AV22KeysArr ;
      private Sdtgxpl_RecordsetCacheEntry AV18CacheEntry ;
      private Sdtgxpl_StaticRecordsetCache AV25StaticRecordsetCache ;
   }

}
