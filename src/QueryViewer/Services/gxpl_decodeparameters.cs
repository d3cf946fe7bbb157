/*
 * Decodes the Value of every parameter in a collection in place, replacing each with what
 * Sdtgxpl_URI.decode returns for it. The collection comes in by reference and goes back out as the
 * same object. Only item values change, and an empty collection comes back untouched.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace QueryViewer.Services
{
	public class gxpl_decodeparameters : GXProcedure
	{
		public gxpl_decodeparameters( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores (context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public gxpl_decodeparameters( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}
		public void execute( ref GXBaseCollection<QueryViewer.Services.Sdtgxpl_Parameter> aP0_Parameters )
		{
			this.AV10Parameters = aP0_Parameters;
			initialize();
			executePrivate();
			aP0_Parameters=this.AV10Parameters;
		}

		public GXBaseCollection<QueryViewer.Services.Sdtgxpl_Parameter> executeUdp( )
		{
			execute( ref aP0_Parameters);
			return AV10Parameters ;
		}

		/// <summary>
		/// Queues the decoding on a thread-pool thread with a separate instance that holds the same
		/// collection, and returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref GXBaseCollection<QueryViewer.Services.Sdtgxpl_Parameter> aP0_Parameters )
		{
			gxpl_decodeparameters objgxpl_decodeparameters;
			objgxpl_decodeparameters = new gxpl_decodeparameters();
			objgxpl_decodeparameters.AV10Parameters = aP0_Parameters;
			objgxpl_decodeparameters.context.SetSubmitInitialConfig(context);
			objgxpl_decodeparameters.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(object)(objgxpl_decodeparameters));
			aP0_Parameters=this.AV10Parameters;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gxpl_decodeparameters)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV13GXV1 = 1;
			// Items are read by 1-based position up to Count.
			while ( (AV13GXV1 <= AV10Parameters.Count) )
			{
				AV9Parameter = ((Sdtgxpl_Parameter)AV10Parameters.Item(AV13GXV1));
				// Each item is changed where it sits, so the caller sees the decoded values in its
				// own collection.
				AV9Parameter.gxTpr_Value = AV8URI.decode(AV9Parameter.gxTpr_Value);
				AV13GXV1 = (int)(AV13GXV1+1);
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
		/// The URI object must exist before executePrivate runs, which is why execute calls this
		/// first.
		/// </summary>
		public override void initialize( )
		{
			AV9Parameter = new QueryViewer.Services.Sdtgxpl_Parameter(context);
			AV8URI = new QueryViewer.Services.Sdtgxpl_URI(context);
			context.Gx_err = 0;
		}

		private int AV13GXV1 ;
		private Sdtgxpl_URI AV8URI ;
		private GXBaseCollection<Sdtgxpl_Parameter> aP0_Parameters ;
		private GXBaseCollection<Sdtgxpl_Parameter> AV10Parameters ;
		private Sdtgxpl_Parameter AV9Parameter ;
	}

}
