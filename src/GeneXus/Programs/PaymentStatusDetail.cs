/*
 * Passes two DateTime, two int and one string value by reference to the acer264 program, loaded by
 * name at run time, and returns what it leaves in them. execute copies the arguments into the AV
 * fields and initialize zeroes the error code. executePrivate then packs the fields into args,
 * invokes acer264, copies args back and calls cleanup. executeUdp returns the last int as its
 * result, and executeSubmit runs a fresh instance on a pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Dynamo;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Server;

namespace GeneXus.Programs {
	public class PaymentStatusDetail : GXProcedure
	{
		/// <summary>
		/// Standalone form: owns a new context, so IsMain is true and cleanup closes its
		/// connections.
		/// </summary>
		public PaymentStatusDetail( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves its connections open.
		/// </summary>
		public PaymentStatusDetail( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		new public void release( )
		{
		}

		public void execute( ref DateTime aP0_fecha3 ,
							 ref DateTime aP1_fecha4 ,
							 ref int aP2_DcrSitPag ,
							 ref string aP3_descrip ,
							 ref int aP4_asipeacod )
		{
			this.AV2fecha3 = aP0_fecha3;
			this.AV3fecha4 = aP1_fecha4;
			this.AV4DcrSitPag = aP2_DcrSitPag;
			this.AV5descrip = aP3_descrip;
			this.AV6asipeacod = aP4_asipeacod;
			initialize();
			executePrivate();
			// Copying back after the run makes the parameters in-out: values acer264 wrote into
			// args reach the caller here.
			aP0_fecha3=this.AV2fecha3;
			aP1_fecha4=this.AV3fecha4;
			aP2_DcrSitPag=this.AV4DcrSitPag;
			aP3_descrip=this.AV5descrip;
			aP4_asipeacod=this.AV6asipeacod;
		}

		public int executeUdp( ref DateTime aP0_fecha3 ,
							   ref DateTime aP1_fecha4 ,
							   ref int aP2_DcrSitPag ,
							   ref string aP3_descrip )
		{
			// The fifth argument is this instance's aP4_asipeacod field, so that field supplies
			// the input and AV6asipeacod carries the value after the call.
			execute(ref aP0_fecha3, ref aP1_fecha4, ref aP2_DcrSitPag, ref aP3_descrip, ref aP4_asipeacod);
			return AV6asipeacod ;
		}

		public void executeSubmit( ref DateTime aP0_fecha3 ,
								   ref DateTime aP1_fecha4 ,
								   ref int aP2_DcrSitPag ,
								   ref string aP3_descrip ,
								   ref int aP4_asipeacod )
		{
			PaymentStatusDetail objPaymentStatusDetail;
			objPaymentStatusDetail = new PaymentStatusDetail();
			objPaymentStatusDetail.AV2fecha3 = aP0_fecha3;
			objPaymentStatusDetail.AV3fecha4 = aP1_fecha4;
			objPaymentStatusDetail.AV4DcrSitPag = aP2_DcrSitPag;
			objPaymentStatusDetail.AV5descrip = aP3_descrip;
			objPaymentStatusDetail.AV6asipeacod = aP4_asipeacod;
			objPaymentStatusDetail.context.SetSubmitInitialConfig(context);
			objPaymentStatusDetail.initialize();
			// Returns once the work item is queued, without waiting for acer264; the queued
			// instance has its own context and closes it in cleanup.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objPaymentStatusDetail);
			aP0_fecha3=this.AV2fecha3;
			aP1_fecha4=this.AV3fecha4;
			aP2_DcrSitPag=this.AV4DcrSitPag;
			aP3_descrip=this.AV5descrip;
			aP4_asipeacod=this.AV6asipeacod;
		}

		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((PaymentStatusDetail)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// A failure on the pool thread is logged under "Design" and rethrown.
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			args = new Object[] {(DateTime)AV2fecha3,(DateTime)AV3fecha4,(int)AV4DcrSitPag,(string)AV5descrip,(int)AV6asipeacod} ;
			// Builds acer264 with this context and calls its execute with args; its ref results
			// come back through the same array.
			ClassLoader.Execute("acer264","GeneXus.Programs","acer264", new Object[] {context }, "execute", args);
			// Read back only when the array still has five entries, in the order packed above.
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV2fecha3 = (DateTime)(args[0]) ;
				AV3fecha4 = (DateTime)(args[1]) ;
				AV4DcrSitPag = (int)(args[2]) ;
				AV5descrip = (string)(args[3]) ;
				AV6asipeacod = (int)(args[4]) ;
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
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		int AV4DcrSitPag ;
		int AV6asipeacod ;
		private DateTime AV2fecha3 ;
		private DateTime AV3fecha4 ;
		private string AV5descrip ;
		private IGxDataStore dsDefault ;
		private DateTime aP0_fecha3 ;
		private DateTime aP1_fecha4 ;
		private int aP2_DcrSitPag ;
		private string aP3_descrip ;
		private int aP4_asipeacod ;
		private Object[] args ;
	}

}
