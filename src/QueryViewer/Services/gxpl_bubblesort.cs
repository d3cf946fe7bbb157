/*
 * Sorts a list of key/value pairs in place by key with a bubble sort, ascending or descending.
 * Keys are compared through gxpl_compare, which is passed GXType with each pair of keys. Each pass
 * pushes the key that belongs last in the unsorted part to position Tope, then shrinks Tope by
 * one. There is no early exit, so n pairs always cost n(n-1)/2 comparisons. Swaps exchange the Key
 * and Value fields between pair objects rather than moving the objects themselves.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using QueryViewer.Services;
using System;
using System.Threading;
using System.Xml.Serialization;
namespace QueryViewer.Services
{
	public class gxpl_bubblesort : GXProcedure
	{
		public gxpl_bubblesort( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_bubblesort( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( bool aP0_Ascending ,
							 string aP1_GXType ,
							 ref GXBaseCollection<Sdtgxpl_KeyValuePair> aP2_KeyValuePairList )
		{
			this.AV8Ascending = aP0_Ascending;
			this.AV15GXType = aP1_GXType;
			this.AV11KeyValuePairList = aP2_KeyValuePairList;
			initialize();
			executePrivate();
			aP2_KeyValuePairList=this.AV11KeyValuePairList;
		}

		public GXBaseCollection<Sdtgxpl_KeyValuePair> executeUdp( bool aP0_Ascending ,
																  string aP1_GXType )
		{
			aP2_KeyValuePairList = new GXBaseCollection<Sdtgxpl_KeyValuePair>();
			execute(aP0_Ascending, aP1_GXType, ref aP2_KeyValuePairList);
			return AV11KeyValuePairList ;
		}

		/// <summary>
		/// The collection reference handed back is the one queued for the background run, so it is
		/// sorted in place and may still be unsorted when this method returns.
		/// </summary>
		public void executeSubmit( bool aP0_Ascending ,
								   string aP1_GXType ,
								   ref GXBaseCollection<Sdtgxpl_KeyValuePair> aP2_KeyValuePairList )
		{
			gxpl_bubblesort objgxpl_bubblesort;
			objgxpl_bubblesort = new gxpl_bubblesort();
			objgxpl_bubblesort.AV8Ascending = aP0_Ascending;
			objgxpl_bubblesort.AV15GXType = aP1_GXType;
			objgxpl_bubblesort.AV11KeyValuePairList = aP2_KeyValuePairList;
			objgxpl_bubblesort.context.SetSubmitInitialConfig(context);
			objgxpl_bubblesort.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_bubblesort);
			aP2_KeyValuePairList=objgxpl_bubblesort.AV11KeyValuePairList;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_bubblesort)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// An empty list gives Tope 0, and a single pair gives no inner steps, so both come
			// back unchanged.
			AV13Tope = AV11KeyValuePairList.Count;
			while ( AV13Tope > 0 )
			{
				AV9i = 1;
				// Positions are 1-based; each step compares pair i+1 against pair i, so i stops at
				// Tope-1.
				while ( AV9i <= AV13Tope - 1 )
				{
					if ( AV8Ascending )
					{
						GXt_int1 = 0;
						new gxpl_compare(context ).execute(  ((Sdtgxpl_KeyValuePair)AV11KeyValuePairList.Item(AV9i+1)).gxTpr_Key,  ((Sdtgxpl_KeyValuePair)AV11KeyValuePairList.Item(AV9i)).gxTpr_Key,  AV15GXType, out  GXt_int1) ;
						// Ascending swaps only when the later key compared against the earlier one
						// yields exactly -1; any other result leaves the pair where it is.
						AV12Swap = GXt_int1 == -1;
					}
					else
					{
						GXt_int1 = 0;
						new gxpl_compare(context ).execute(  ((Sdtgxpl_KeyValuePair)AV11KeyValuePairList.Item(AV9i+1)).gxTpr_Key,  ((Sdtgxpl_KeyValuePair)AV11KeyValuePairList.Item(AV9i)).gxTpr_Key,  AV15GXType, out  GXt_int1) ;
						// Descending is the mirror rule: a swap happens only on exactly 1.
						AV12Swap = GXt_int1 == 1;
					}
					if ( AV12Swap )
					{
						// The later pair's key and value are saved first because they are
						// overwritten before being copied into the earlier pair. For example, keys
						// [3,1,2] compared as numbers become [1,2,3] in the first pass, and the
						// second pass swaps nothing.
						AV10Key = ((Sdtgxpl_KeyValuePair)AV11KeyValuePairList.Item(AV9i+1)).gxTpr_Key ;
						AV14Value = ((Sdtgxpl_KeyValuePair)AV11KeyValuePairList.Item(AV9i+1)).gxTpr_Value ;
						((Sdtgxpl_KeyValuePair)AV11KeyValuePairList.Item(AV9i+1)).gxTpr_Key = ((Sdtgxpl_KeyValuePair)AV11KeyValuePairList.Item(AV9i)).gxTpr_Key;
						((Sdtgxpl_KeyValuePair)AV11KeyValuePairList.Item(AV9i+1)).gxTpr_Value = ((Sdtgxpl_KeyValuePair)AV11KeyValuePairList.Item(AV9i)).gxTpr_Value;
						((Sdtgxpl_KeyValuePair)AV11KeyValuePairList.Item(AV9i)).gxTpr_Key = AV10Key;
						((Sdtgxpl_KeyValuePair)AV11KeyValuePairList.Item(AV9i)).gxTpr_Value = AV14Value;
					}
					AV9i = (int)(AV9i+1);
				}
				AV13Tope = (int)(AV13Tope+-1);
			}
			cleanup();
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context.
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

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV10Key = "";
			AV14Value = "";
			context.Gx_err = 0;
		}

		private int AV13Tope ;
		private int AV9i ;
		private int GXt_int1 ;
		private string AV15GXType ;
		private string AV10Key ;
		private string AV14Value ;
		private bool AV8Ascending ;
		private bool AV12Swap ;
		private GXBaseCollection<Sdtgxpl_KeyValuePair> aP2_KeyValuePairList ;
		private GXBaseCollection<Sdtgxpl_KeyValuePair> AV11KeyValuePairList ;
	}

}
