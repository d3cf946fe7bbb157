/*
 * Stores a recordset under a key in the static recordset cache. execute runs at once, while
 * executeSubmit queues the same work on a thread-pool thread with a new instance and context.
 * Nothing is stored when gxpl_staticrecordsetcacheenabled rejects the cache info or the key is
 * empty. Otherwise an entry is appended to the cache entries while an exclusive lock is held; it
 * holds the key and the recordset and is marked as not deleted.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services.data.recordset
{
	public class gxpl_staticrecordsetcacheadd : GXProcedure
	{
		private string AV8Key ;
		private Sdtgxpl_RecordsetCacheEntry AV11CacheEntry ;
		private Sdtgxpl_Recordset AV9Recordset ;
		private Sdtgxpl_RecordsetCacheInfo AV12RecordsetCacheInfo ;
		private Sdtgxpl_StaticRecordsetCache AV10StaticRecordsetCache ;
		public gxpl_staticrecordsetcacheadd( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_staticrecordsetcacheadd( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_RecordsetCacheInfo aP0_RecordsetCacheInfo ,
							 string aP1_Key ,
							 Sdtgxpl_Recordset aP2_Recordset )
		{
			this.AV12RecordsetCacheInfo = aP0_RecordsetCacheInfo;
			this.AV8Key = aP1_Key;
			this.AV9Recordset = aP2_Recordset;
			initialize();
			executePrivate();
		}

		public void executeSubmit( Sdtgxpl_RecordsetCacheInfo aP0_RecordsetCacheInfo ,
								   string aP1_Key ,
								   Sdtgxpl_Recordset aP2_Recordset )
		{
			gxpl_staticrecordsetcacheadd objgxpl_staticrecordsetcacheadd;
			objgxpl_staticrecordsetcacheadd = new gxpl_staticrecordsetcacheadd();
			objgxpl_staticrecordsetcacheadd.AV12RecordsetCacheInfo = aP0_RecordsetCacheInfo;
			objgxpl_staticrecordsetcacheadd.AV8Key = aP1_Key;
			objgxpl_staticrecordsetcacheadd.AV9Recordset = aP2_Recordset;
			objgxpl_staticrecordsetcacheadd.context.SetSubmitInitialConfig(context);
			objgxpl_staticrecordsetcacheadd.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_staticrecordsetcacheadd);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_staticrecordsetcacheadd)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			if ( new gxpl_staticrecordsetcacheenabled(context).executeUdp( AV12RecordsetCacheInfo) )
			{
				// An empty key is never cached. Nothing here looks for an existing entry with the
				// same key, so adding one key twice appends two entries.
				if ( StringUtil.StrCmp(AV8Key, "") != 0 )
				{
					try
					{
						// The exclusive lock keeps other writers out while the entries collection
						// changes. finally releases the lock even when the add throws, and any
						// exception raised inside is discarded without reaching the caller.
						AV10StaticRecordsetCache.enterexclusivelock() ;
						AV11CacheEntry = new Sdtgxpl_RecordsetCacheEntry(context);
						AV11CacheEntry.gxTpr_Key = AV8Key;
						AV11CacheEntry.gxTpr_Recordset = AV9Recordset;
						AV11CacheEntry.gxTpr_Deleted = false;
						AV10StaticRecordsetCache.gxTpr_Recordsetcache.gxTpr_Entries.Add(AV11CacheEntry, 0);
					}
					catch ( Exception )
					{
					}
					finally
					{
						AV10StaticRecordsetCache.exitexclusivelock() ;
					}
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// A new cache object and a new working entry are made for each run, and the error code
			// is reset to 0 before executePrivate uses them.
			AV10StaticRecordsetCache = new Sdtgxpl_StaticRecordsetCache(context);
			AV11CacheEntry = new Sdtgxpl_RecordsetCacheEntry(context);
			context.Gx_err = 0;
		}

	}

}
