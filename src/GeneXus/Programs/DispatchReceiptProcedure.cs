/*
 * Forwards six values to the procedure arrfr007, which it loads by name at run time, and hands
 * back whatever that call leaves in them. execute copies the ref arguments into fields.
 * executePrivate packs the fields into an object array and invokes arrfr007's execute method,
 * passing this context as its constructor argument. It then unpacks the array back into the
 * fields, which execute writes to the ref arguments. executeSubmit does the same work on a pool
 * thread with a new instance.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data.SqlTypes;
using System.Threading;

namespace GeneXus.Programs
{
	public class DispatchReceiptProcedure : GXProcedure
	{
		/// <summary>
		/// Standalone instance with its own context and data stores; IsMain makes cleanup close the
		/// connections.
		/// </summary>
		public DispatchReceiptProcedure()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public DispatchReceiptProcedure(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override void release( )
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
		/// The sixth value is taken from the field aP5_AlmConAlm. That field starts at 0 on a new
		/// instance and keeps whatever the previous call wrote back. The returned value is that
		/// sixth value after the call.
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

		/// <summary>
		/// The call runs on a pool thread with a new instance. The values copied back are read
		/// from that instance before the call is queued, so the queued call cannot change them.
		/// </summary>
		public void executeSubmit( ref long aP0_MovNroFac ,
                                 ref int aP1_MovNroRem ,
                                 ref int aP2_MovOrdCom ,
                                 ref string aP3_PrvCodPrv ,
                                 ref DateTime aP4_MovFchMov ,
                                 ref int aP5_AlmConAlm )
		{
			DispatchReceiptProcedure objDispatchReceiptProcedure;
			objDispatchReceiptProcedure = new DispatchReceiptProcedure();
			objDispatchReceiptProcedure.AV2MovNroFac = aP0_MovNroFac;
			objDispatchReceiptProcedure.AV3MovNroRem = aP1_MovNroRem;
			objDispatchReceiptProcedure.AV4MovOrdCom = aP2_MovOrdCom;
			objDispatchReceiptProcedure.AV5PrvCodPrv = aP3_PrvCodPrv;
			objDispatchReceiptProcedure.AV6MovFchMov = aP4_MovFchMov;
			objDispatchReceiptProcedure.AV7AlmConAlm = aP5_AlmConAlm;
			objDispatchReceiptProcedure.context.SetSubmitInitialConfig(context);
			objDispatchReceiptProcedure.initialize();
			aP0_MovNroFac=objDispatchReceiptProcedure.AV2MovNroFac;
			aP1_MovNroRem=objDispatchReceiptProcedure.AV3MovNroRem;
			aP2_MovOrdCom=objDispatchReceiptProcedure.AV4MovOrdCom;
			aP3_PrvCodPrv=objDispatchReceiptProcedure.AV5PrvCodPrv;
			aP4_MovFchMov=objDispatchReceiptProcedure.AV6MovFchMov;
			aP5_AlmConAlm=objDispatchReceiptProcedure.AV7AlmConAlm;
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objDispatchReceiptProcedure));
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((DispatchReceiptProcedure)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The entries follow arrfr007's parameter order; the callee may replace entries, which
			// is how values come back.
			args = new Object[]{AV2MovNroFac, AV3MovNroRem, AV4MovOrdCom, AV5PrvCodPrv, AV6MovFchMov, AV7AlmConAlm} ;
			ClassLoader.Execute( "arrfr007", "GeneXus.Programs", "arrfr007", new Object[] {context}, "execute", args);
			// If the array is null or has a different length, the fields keep the values they were
			// called with. The casts unbox, so each entry must come back as exactly long, int,
			// int, string, DateTime and int, or an InvalidCastException is thrown.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV2MovNroFac = (long)(args[0]) ;
				AV3MovNroRem = (int)(args[1]) ;
				AV4MovOrdCom = (int)(args[2]) ;
				AV5PrvCodPrv = (string)(args[3]) ;
				AV6MovFchMov = (DateTime)(args[4]) ;
				AV7AlmConAlm = (int)(args[5]) ;
			}
			cleanup();
		}

		/// <summary>
		/// Closes connections only for a standalone instance. Unlike the other two procedures here,
		/// it does not call exitApplication.
		/// </summary>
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

		/// <summary>
		/// Only resets the error code; there is no cursor or provider to build.
		/// </summary>
		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private int AV3MovNroRem ;
		private int AV4MovOrdCom ;
		private int AV7AlmConAlm ;
		private long AV2MovNroFac ;
		private String AV5PrvCodPrv ;
		private DateTime AV6MovFchMov ;
		private IGxDataStore dsDefault ;
		private long aP0_MovNroFac ;
		private int aP1_MovNroRem ;
		private int aP2_MovOrdCom ;
		private String aP3_PrvCodPrv ;
		private DateTime aP4_MovFchMov ;
		private int aP5_AlmConAlm ;
		private Object[] args ;
	}

}
