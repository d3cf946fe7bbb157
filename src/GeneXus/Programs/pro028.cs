/*
 * Looks up one text value, PlaEstMed, for a pair of keys, PeACodPeA and EsGConPro, by running
 * cursor P008D2 and keeping the first row it returns. execute copies the inputs into fields and
 * calls initialize, which binds the one-element buffers that the cursor fills. It then runs
 * executePrivate and copies the field back out. If no row matches, the output stays the empty
 * string set before the query. executeSubmit runs the same lookup on a thread-pool thread with a
 * separate instance and its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pro028 : GXProcedure
	{
		public pro028( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			// This instance created its own context, so cleanup closes its connections.
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public pro028( IGxContext context )
		{
			this.context = context;
			// The context belongs to the caller, so cleanup leaves its connections open.
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( int aP0_PeACodPeA ,
							 int aP1_EsGConPro ,
							 out string aP2_PlaEstMed )
		{
			this.AV9PeACodPeA = aP0_PeACodPeA;
			this.AV8EsGConPro = aP1_EsGConPro;
			this.AV10PlaEstMed = "" ;
			initialize();
			executePrivate();
			aP2_PlaEstMed=this.AV10PlaEstMed;
		}

		public string executeUdp( int aP0_PeACodPeA ,
								  int aP1_EsGConPro )
		{
			// The out argument goes into a private field; the caller gets the result through the
			// return value.
			execute(aP0_PeACodPeA, aP1_EsGConPro, out aP2_PlaEstMed);
			return AV10PlaEstMed ;
		}

		public void executeSubmit( int aP0_PeACodPeA ,
								   int aP1_EsGConPro ,
								   out string aP2_PlaEstMed )
		{
			pro028 objPlanEstimateLookup;
			objPlanEstimateLookup = new pro028();
			objPlanEstimateLookup.AV9PeACodPeA = aP0_PeACodPeA;
			objPlanEstimateLookup.AV8EsGConPro = aP1_EsGConPro;
			objPlanEstimateLookup.AV10PlaEstMed = "" ;
			objPlanEstimateLookup.context.SetSubmitInitialConfig(context);
			objPlanEstimateLookup.initialize();
			// The queued object runs later on another thread and writes only its own fields.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objPlanEstimateLookup);
			// This value comes from this instance's field, not from the queued lookup.
			aP2_PlaEstMed=this.AV10PlaEstMed;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro028)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				// The exception is logged first, then rethrown on the pool thread.
				throw e ;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P008D2 */
			pr_default.execute(0, new Object[] {AV8EsGConPro, AV9PeACodPeA});
			// The loop runs while the cursor status is not 101. The unconditional break below ends
			// it after the first row, so at most one row is read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3369PlaCodPea = P008D2_A3369PlaCodPea[0];
				A3368PlaConPro = P008D2_A3368PlaConPro[0];
				A3370PlaEstMed = P008D2_A3370PlaEstMed[0];
				n3370PlaEstMed = P008D2_n3370PlaEstMed[0];
				AV10PlaEstMed = A3370PlaEstMed;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// cleanup runs here, at the end of executePrivate, on both the direct and the queued
			// paths.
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

		public override void initialize( )
		{
			scmdbuf = "";
			P008D2_A3369PlaCodPea = new int[1] ;
			P008D2_A3368PlaConPro = new int[1] ;
			P008D2_A3370PlaEstMed = new string[] {""} ;
			P008D2_n3370PlaEstMed = new bool[] {false} ;
			A3370PlaEstMed = "";
			// The buffer arrays are passed to cursor 0 in this order, and the cursor writes each
			// row's columns into element 0 of each array.
			pr_default = new DataStoreProvider(context, new pro028__default(),
				new Object[][ ]
				{
					new Object[] 
					{
					P008D2_A3369PlaCodPea, P008D2_A3368PlaConPro, P008D2_A3370PlaEstMed, P008D2_n3370PlaEstMed
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV9PeACodPeA ;
		private int AV8EsGConPro ;
		private int A3369PlaCodPea ;
		private int A3368PlaConPro ;
		private String scmdbuf ;
		private bool n3370PlaEstMed ;
		private String AV10PlaEstMed ;
		private String A3370PlaEstMed ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P008D2_A3369PlaCodPea ;
		private int[] P008D2_A3368PlaConPro ;
		private String[] P008D2_A3370PlaEstMed ;
		private bool[] P008D2_n3370PlaEstMed ;
		private String aP2_PlaEstMed ;
	}

}
