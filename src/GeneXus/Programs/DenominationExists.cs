/*
 * Reports whether any row matches a given pair of numbers, writing "S" if the query returns at
 * least one row and "N" otherwise. Callers use execute or executeUdp to run it synchronously, or
 * executeSubmit to queue the work on the thread pool. Each run first calls initialize, which
 * builds the cursor provider, and then executePrivate, which reads the rows and finishes with
 * cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class DenominationExists : GXProcedure
	{
		/// <summary>
		/// Creates and owns a fresh context, so IsMain is true and cleanup closes that context's
		/// connections.
		/// </summary>
		public DenominationExists( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public DenominationExists( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( int aP0_DenFchNro ,
							 short aP1_DenCodDen ,
							 out string aP2_Existe )
		{
			this.AV8DenFchNro = aP0_DenFchNro;
			this.AV9DenCodDen = aP1_DenCodDen;
			this.AV10Existe = "" ;
			initialize();
			executePrivate();
			aP2_Existe=this.AV10Existe;
		}

		public string executeUdp( int aP0_DenFchNro ,
								  short aP1_DenCodDen )
		{
			// Passes the aP2_Existe field as the out target and returns the same value that was
			// written to AV10Existe.
			execute(aP0_DenFchNro, aP1_DenCodDen, out aP2_Existe);
			return AV10Existe ;
		}

		public void executeSubmit( int aP0_DenFchNro ,
								   short aP1_DenCodDen ,
								   out string aP2_Existe )
		{
			DenominationExists objDenominationExists;
			objDenominationExists = new DenominationExists();
			objDenominationExists.AV8DenFchNro = aP0_DenFchNro;
			objDenominationExists.AV9DenCodDen = aP1_DenCodDen;
			objDenominationExists.AV10Existe = "" ;
			// The queued instance has its own context, which takes its submit configuration from
			// this one.
			objDenominationExists.context.SetSubmitInitialConfig(context);
			objDenominationExists.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objDenominationExists);
			aP2_Existe=this.AV10Existe;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((DenominationExists)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Set before the cursor opens, so a query with no rows leaves the result as "N".
			AV10Existe = "N" ;
			/* Using cursor P00OO2 */
			pr_default.execute(0, new Object[] {AV9DenCodDen, AV8DenFchNro});
			// Reads rows until the provider reports status 101, and marks a match on every row it
			// reads.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2201DenCodDen = P00OO2_A2201DenCodDen[0];
				n2201DenCodDen = P00OO2_n2201DenCodDen[0];
				A2198DenFchNro = P00OO2_A2198DenFchNro[0];
				n2198DenFchNro = P00OO2_n2198DenFchNro[0];
				A4707DenTraNro = P00OO2_A4707DenTraNro[0];
				AV10Existe = "S" ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a context created by this instance has its connections closed here.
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
			scmdbuf = "" ;
			// These one-element arrays are the buffers the provider fills for each row read. They
			// must exist before pr_default is built, since it is given references to them.
			P00OO2_A2201DenCodDen = new short[1] ;
			P00OO2_n2201DenCodDen = new bool[] {false} ;
			P00OO2_A2198DenFchNro = new int[1] ;
			P00OO2_n2198DenFchNro = new bool[] {false} ;
			P00OO2_A4707DenTraNro = new int[1] ;
			pr_default = new DataStoreProvider(context, new pro286__default(),
				new Object[][] {
					new Object[] {
					P00OO2_A2201DenCodDen, P00OO2_n2201DenCodDen, P00OO2_A2198DenFchNro, P00OO2_n2198DenFchNro, P00OO2_A4707DenTraNro
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9DenCodDen ;
		private short A2201DenCodDen ;
		private int AV8DenFchNro ;
		private int A2198DenFchNro ;
		private int A4707DenTraNro ;
		private string AV10Existe ;
		private string scmdbuf ;
		private bool n2201DenCodDen ;
		private bool n2198DenFchNro ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P00OO2_A2201DenCodDen ;
		private bool[] P00OO2_n2201DenCodDen ;
		private int[] P00OO2_A2198DenFchNro ;
		private bool[] P00OO2_n2198DenFchNro ;
		private int[] P00OO2_A4707DenTraNro ;
		private string aP2_Existe ;
	}

}
