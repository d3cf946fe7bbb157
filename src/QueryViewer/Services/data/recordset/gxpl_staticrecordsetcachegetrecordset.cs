/*
 * Looks up a recordset by key in a shared static recordset cache and returns it with a found flag.
 * execute seeds the outputs with an empty recordset and false, calls initialize to create the
 * cache object, then runs executePrivate. executePrivate searches only when the cache-enabled
 * check passes for the given cache info and the key is non-empty. The scan holds a non-exclusive
 * lock on the cache while it runs and takes the first entry whose key matches and that is not
 * marked deleted. executeUdp returns the flag directly, and executeSubmit queues the work on a
 * thread-pool thread using a separate instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services.data.recordset
{
	public class gxpl_staticrecordsetcachegetrecordset : GXProcedure
	{
		/// <summary>
		/// Standalone construction creates its own context and loads the data stores; IsMain set to
		/// true makes cleanup close this context's connections.
		/// </summary>
		public gxpl_staticrecordsetcachegetrecordset( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX") ;
		}

		/// <summary>
		/// Used when another procedure calls this one with its own context; IsMain set to false
		/// leaves that caller's connections open in cleanup.
		/// </summary>
		public gxpl_staticrecordsetcachegetrecordset( IGxContext context )
		{
			this.context = context;
			 IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( Sdtgxpl_RecordsetCacheInfo aP0_RecordsetCacheInfo ,
                             string aP1_Key ,
                             out Sdtgxpl_Recordset aP2_Recordset ,
                             out bool aP3_Found )
		{
			this.AV12RecordsetCacheInfo = aP0_RecordsetCacheInfo;
			this.AV10Key = aP1_Key;
			// The outputs are seeded before the search, so a disabled cache, an empty key or no
			// match still yields an empty recordset and false.
			this.AV11Recordset = new Sdtgxpl_Recordset(context) ;
			this.AV9Found = false ;
			// initialize must run before executePrivate, because it creates the cache object that
			// the scan locks and reads.
			initialize();
			executePrivate();
			aP2_Recordset=this.AV11Recordset;
			aP3_Found=this.AV9Found;
		}

		public bool executeUdp( Sdtgxpl_RecordsetCacheInfo aP0_RecordsetCacheInfo ,
                                string aP1_Key ,
                                out Sdtgxpl_Recordset aP2_Recordset )
		{
			execute(aP0_RecordsetCacheInfo, aP1_Key, out aP2_Recordset, out aP3_Found);
			return AV9Found ;
		}

		public void executeSubmit( Sdtgxpl_RecordsetCacheInfo aP0_RecordsetCacheInfo ,
                                   string aP1_Key ,
                                   out Sdtgxpl_Recordset aP2_Recordset ,
                                   out bool aP3_Found )
		{
			gxpl_staticrecordsetcachegetrecordset objgxpl_staticrecordsetcachegetrecordset;
			objgxpl_staticrecordsetcachegetrecordset = new gxpl_staticrecordsetcachegetrecordset();
			objgxpl_staticrecordsetcachegetrecordset.AV12RecordsetCacheInfo = aP0_RecordsetCacheInfo;
			objgxpl_staticrecordsetcachegetrecordset.AV10Key = aP1_Key;
			objgxpl_staticrecordsetcachegetrecordset.AV11Recordset = new Sdtgxpl_Recordset(context) ;
			objgxpl_staticrecordsetcachegetrecordset.AV9Found = false ;
			objgxpl_staticrecordsetcachegetrecordset.context.SetSubmitInitialConfig(context);
			objgxpl_staticrecordsetcachegetrecordset.initialize();
			// The queued callback receives the new instance as its state and calls executePrivate
			// on that instance, not on this one.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_staticrecordsetcachegetrecordset);
			aP2_Recordset=this.AV11Recordset;
			aP3_Found=this.AV9Found;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_staticrecordsetcachegetrecordset)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV9Found = false;
			if ( new gxpl_staticrecordsetcacheenabled(context).executeUdp( AV12RecordsetCacheInfo) )
			{
				// With an empty key the search is skipped entirely, so Found stays false.
				if ( StringUtil.StrCmp(AV10Key, "")!=0 )
				{
					try
					{
						// The finally block releases this lock even when the scan throws.
						AV13StaticRecordsetCache.enternonexclusivelock();
						AV16GXV1 = 1;
						// Entries are indexed from 1 to Count inclusive. With three entries and a
						// live match at the second, indices 1 and 2 are checked and the loop
						// breaks.
						while ( AV16GXV1 <= AV13StaticRecordsetCache.gxTpr_Recordsetcache.gxTpr_Entries.Count )
						{
							AV8CacheEntry = ((Sdtgxpl_RecordsetCacheEntry)AV13StaticRecordsetCache.gxTpr_Recordsetcache.gxTpr_Entries.Item(AV16GXV1));
							// A matching entry marked deleted is passed over, so a later live
							// entry with the same key can still be returned.
							if ( ( StringUtil.StrCmp(AV8CacheEntry.gxTpr_Key, AV10Key)==0 ) && ! AV8CacheEntry.gxTpr_Deleted )
							{
								AV11Recordset = AV8CacheEntry.gxTpr_Recordset;
								AV9Found = true;
								if (true) break;
							}
							AV16GXV1 = (int)(AV16GXV1+1);
						}
					}
					catch ( Exception )
					{
					}
					finally
					{
						AV13StaticRecordsetCache.exitnonexclusivelock();
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Connections are closed only for a standalone instance; exitApplication is called in
		/// either case.
		/// </summary>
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
			AV13StaticRecordsetCache = new Sdtgxpl_StaticRecordsetCache(context);
			AV8CacheEntry = new Sdtgxpl_RecordsetCacheEntry(context);
			/*GeneXus formulas. */
			context.Gx_err = 0;
		}

		private int AV16GXV1 ;
		private string AV10Key ;
		private bool AV9Found ;
		private Sdtgxpl_Recordset aP2_Recordset ;
		private bool aP3_Found ;
		private Sdtgxpl_RecordsetCacheEntry AV8CacheEntry ;
		private Sdtgxpl_Recordset AV11Recordset ;
		private Sdtgxpl_RecordsetCacheInfo AV12RecordsetCacheInfo ;
		private Sdtgxpl_StaticRecordsetCache AV13StaticRecordsetCache ;
	}

}
