/*
 * Runs the program arrfr007 with six by-reference parameters: a long, two ints, a string, a
 * DateTime and a final int. execute copies the arguments into fields, resets the context error
 * code, boxes the fields into an object array and calls arrfr007's execute by name through
 * ClassLoader; when the array comes back with six items, each is unboxed into its field and copied
 * out to the caller. executeUdp returns the sixth value, and executeSubmit runs a fresh instance
 * on the thread pool.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class SupplierInvoiceMovement : GXProcedure
	{
		public SupplierInvoiceMovement( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public SupplierInvoiceMovement( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{

		}

		public void execute( ref long aP0_MovNroFac ,
                           ref int aP1_MovNroRem ,
                           ref int aP2_MovOrdCom ,
                           ref string aP3_PrvCodPrv ,
                           ref DateTime aP4_MovFchMov ,
                           ref int aP5_AlmConAlm )
		{
			this.AV2MovNroFac = aP0_MovNroFac;
			this.AV3MovNroRem = aP1_MovNroRem;
			this.AV4MovOrdCom = aP2_MovOrdCom;
			this.AV5PrvCodPrv = aP3_PrvCodPrv;
			this.AV6MovFchMov = aP4_MovFchMov;
			this.AV7AlmConAlm = aP5_AlmConAlm;
			initialize();
			executePrivate();
			aP0_MovNroFac=this.AV2MovNroFac;
			aP1_MovNroRem=this.AV3MovNroRem;
			aP2_MovOrdCom=this.AV4MovOrdCom;
			aP3_PrvCodPrv=this.AV5PrvCodPrv;
			aP4_MovFchMov=this.AV6MovFchMov;
			aP5_AlmConAlm=this.AV7AlmConAlm;
		}

		/// <summary>
		/// Passes the private field aP5_AlmConAlm as the sixth argument, so that input is the
		/// field's value; the int returned is AV7AlmConAlm after execute has copied back the
		/// callee's result.
		/// </summary>
		public int executeUdp( ref long aP0_MovNroFac ,
                           ref int aP1_MovNroRem ,
                           ref int aP2_MovOrdCom ,
                           ref string aP3_PrvCodPrv ,
                           ref DateTime aP4_MovFchMov )
		{
			execute(ref aP0_MovNroFac, ref aP1_MovNroRem, ref aP2_MovOrdCom, ref aP3_PrvCodPrv, ref aP4_MovFchMov, ref aP5_AlmConAlm);
			return AV7AlmConAlm ;
		}

		public void executeSubmit( ref long aP0_MovNroFac ,
                                 ref int aP1_MovNroRem ,
                                 ref int aP2_MovOrdCom ,
                                 ref string aP3_PrvCodPrv ,
                                 ref DateTime aP4_MovFchMov ,
                                 ref int aP5_AlmConAlm )
		{
			// The job gets its own copies of the inputs and a context configured from this one,
			// and initialize runs on that context before queuing, so the job starts with Gx_err at
			// 0.
			SupplierInvoiceMovement job = new SupplierInvoiceMovement();
			job.AV2MovNroFac = aP0_MovNroFac;
			job.AV3MovNroRem = aP1_MovNroRem;
			job.AV4MovOrdCom = aP2_MovOrdCom;
			job.AV5PrvCodPrv = aP3_PrvCodPrv;
			job.AV6MovFchMov = aP4_MovFchMov;
			job.AV7AlmConAlm = aP5_AlmConAlm;
			job.context.SetSubmitInitialConfig(context);
			job.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(executePrivateCatch), job);
			aP0_MovNroFac=this.AV2MovNroFac;
			aP1_MovNroRem=this.AV3MovNroRem;
			aP2_MovOrdCom=this.AV4MovOrdCom;
			aP3_PrvCodPrv=this.AV5PrvCodPrv;
			aP4_MovFchMov=this.AV6MovFchMov;
			aP5_AlmConAlm=this.AV7AlmConAlm;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((SupplierInvoiceMovement)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Each unboxing cast below must name the exact boxed type: if the callee put an int at
			// index 0, the (long) cast would throw InvalidCastException rather than convert.
			this.args = new Object[] {(long)AV2MovNroFac,(int)AV3MovNroRem,(int)AV4MovOrdCom,(string)AV5PrvCodPrv,(DateTime)AV6MovFchMov,(int)AV7AlmConAlm} ;
			ClassLoader.Execute("arrfr007","GeneXus.Programs","arrfr007", new Object[]{context},"execute", args); 
			if ( args != null && args.Length == 6 )
			{
				AV2MovNroFac = (long) args[0];
				AV3MovNroRem = (int) args[1];
				AV4MovOrdCom = (int) args[2];
				AV5PrvCodPrv = (string) args[3];
				AV6MovFchMov = (DateTime) args[4];
				AV7AlmConAlm = (int) args[5];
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
			// Clears the error code so a value left by an earlier call on the same context does
			// not carry into this run.
			context.Gx_err = 0 ;
		}

		private int AV3MovNroRem ;
		private int AV4MovOrdCom ;
		private int AV7AlmConAlm ;
		private long AV2MovNroFac ;
		private string AV5PrvCodPrv ;
		private DateTime AV6MovFchMov ;
		private IGxDataStore dsDefault ;
		private long aP0_MovNroFac ;
		private int aP1_MovNroRem ;
		private int aP2_MovOrdCom ;
		private string aP3_PrvCodPrv ;
		private DateTime aP4_MovFchMov ;
		private int aP5_AlmConAlm ;
		private Object[] args ;
	}
}
