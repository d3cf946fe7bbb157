/*
 * Hands two DateTime, two int and one string value by reference to acer265, which is loaded by
 * name when called, and gives back the values it leaves. execute stores the arguments in the AV
 * fields and initialize clears the error code. executePrivate boxes the fields into args, runs
 * acer265, unboxes args into the fields and calls cleanup. executeUdp yields the last int as its
 * result, and executeSubmit queues a separate instance on the thread pool.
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
	public class PaymentStatusSummary : GXProcedure
	{
		/// <summary>
		/// Used when this procedure is the entry point: it creates and owns its context, hence
		/// IsMain is true.
		/// </summary>
		public PaymentStatusSummary( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Called from another program: reuses that program's context and marks IsMain false so its
		/// connections stay open.
		/// </summary>
		public PaymentStatusSummary( IGxContext context )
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
			// Writing the fields back to the ref parameters returns whatever acer265 changed.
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
			// Passes the private aP4_asipeacod field as the fifth argument; the method's result is
			// AV6asipeacod after the call.
			execute(ref aP0_fecha3, ref aP1_fecha4, ref aP2_DcrSitPag, ref aP3_descrip, ref aP4_asipeacod);
			return AV6asipeacod ;
		}

		public void executeSubmit( ref DateTime aP0_fecha3 ,
								   ref DateTime aP1_fecha4 ,
								   ref int aP2_DcrSitPag ,
								   ref string aP3_descrip ,
								   ref int aP4_asipeacod )
		{
			PaymentStatusSummary objPaymentStatusSummary;
			// The background instance is created with its own context and initialized here. It is
			// then run by executePrivateCatch on a pool thread while this method returns at once.
			objPaymentStatusSummary = new PaymentStatusSummary();
			objPaymentStatusSummary.AV2fecha3 = aP0_fecha3;
			objPaymentStatusSummary.AV3fecha4 = aP1_fecha4;
			objPaymentStatusSummary.AV4DcrSitPag = aP2_DcrSitPag;
			objPaymentStatusSummary.AV5descrip = aP3_descrip;
			objPaymentStatusSummary.AV6asipeacod = aP4_asipeacod;
			objPaymentStatusSummary.context.SetSubmitInitialConfig(context);
			objPaymentStatusSummary.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objPaymentStatusSummary);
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
				((PaymentStatusSummary)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under "Design" before rethrowing it.
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			args = new Object[] {(DateTime)AV2fecha3,(DateTime)AV3fecha4,(int)AV4DcrSitPag,(string)AV5descrip,(int)AV6asipeacod} ;
			// Dynamic call: the class is found by name in GeneXus.Programs and constructed with
			// the context, and its execute receives args.
			ClassLoader.Execute("acer265","GeneXus.Programs","acer265", new Object[] {context }, "execute", args);
			// Only an array of exactly five entries is unboxed, each cast to the type it was
			// packed as.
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
			// Connections are closed only by the instance that created the context.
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
