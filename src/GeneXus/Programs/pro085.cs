/*
 * Counts the rows that cursor 0 returns for one AdmPerCon value and totals the values that cursor
 * 1 returns for each row's AdmConse, giving back the count and the total. The execute methods seed
 * the fields and call initialize, which must come first because it creates pr_default.
 * executePrivate then walks the outer cursor and calls SumSemesterValues for each row. cleanup
 * closes connections only when this instance created its own context.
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
	public class pro085 : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context, so IsMain is true and cleanup will close the
		/// connections.
		/// </summary>
		public pro085( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when called from another program; it shares the caller's context, so cleanup leaves
		/// its connections open.
		/// </summary>
		public pro085( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( int aP0_AdmPerCon ,
                          out short aP1_Inscritos ,
                          out decimal aP2_ValorT )
		{
			this.AV8AdmPerCon = aP0_AdmPerCon;
			this.AV9Inscritos = 0 ;
			this.AV10ValorT = 0 ;
			initialize();
			executePrivate();
			aP1_Inscritos=this.AV9Inscritos;
			aP2_ValorT=this.AV10ValorT;
		}

		/// <summary>
		/// Returns the total as the function result and the count through the out parameter.
		/// </summary>
		public decimal executeUdp( int aP0_AdmPerCon ,
                                out short aP1_Inscritos )
		{
			execute(aP0_AdmPerCon, out aP1_Inscritos, out aP2_ValorT);
			return AV10ValorT ;
		}

		/// <summary>
		/// Runs a new instance on a thread-pool thread and returns at once; the out parameters are
		/// taken from this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( int aP0_AdmPerCon ,
                                out short aP1_Inscritos ,
                                out decimal aP2_ValorT )
		{
			pro085 objpro085;
			objpro085 = new pro085();
			objpro085.AV8AdmPerCon = aP0_AdmPerCon;
			objpro085.AV9Inscritos = 0 ;
			objpro085.AV10ValorT = 0 ;
			objpro085.context.SetSubmitInitialConfig(context);
			objpro085.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro085);
			aP1_Inscritos=this.AV9Inscritos;
			aP2_ValorT=this.AV10ValorT;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro085)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs under "Design" and rethrows, so the failure still surfaces on the worker
				// thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV9Inscritos = 0 ;
			AV10ValorT = 0 ;
			/* Using cursor P00UE2 */
			pr_default.execute(0, new Object[] {AV8AdmPerCon});
			// Each outer row adds one to the count and feeds its AdmConse to the inner cursor; for
			// example, two rows whose inner values are 1500 and 2500 give 2 and 4000.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5791AdmNroCor = P00UE2_A5791AdmNroCor[0] ;
				n5791AdmNroCor = P00UE2_n5791AdmNroCor[0] ;
				A5275AdmConse = P00UE2_A5275AdmConse[0] ;
				AV12AdmConse = A5275AdmConse;
				AV9Inscritos = (short)(AV9Inscritos+1);
				SumSemesterValues ();
				// When set, the loop stops early but still closes cursor 0 and runs cleanup.
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		protected void SumSemesterValues( )
		{
			/* Using cursor P00UE3 */
			pr_default.execute(1, new Object[] {AV12AdmConse});
			// Every matching row's value is added as read; the null flag n5315AdmVlrSem is not
			// consulted.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5275AdmConse = P00UE3_A5275AdmConse[0] ;
				A5315AdmVlrSem = P00UE3_A5315AdmVlrSem[0] ;
				n5315AdmVlrSem = P00UE3_n5315AdmVlrSem[0] ;
				A5276AdmConCot = P00UE3_A5276AdmConCot[0] ;
				AV14AdmVlrSem = A5315AdmVlrSem;
				AV10ValorT = (decimal)(AV10ValorT+AV14AdmVlrSem);
				pr_default.readNext(1);
			}
			// Closed on each call so the next outer row can reopen cursor 1 with a new AdmConse.
			pr_default.close(1);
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
			// One-element buffers that the provider fills with the current row; the loops copy
			// element 0.
			P00UE2_A5791AdmNroCor = new int[1] ;
			P00UE2_n5791AdmNroCor = new bool[] {false} ;
			P00UE2_A5275AdmConse = new int[1] ;
			P00UE3_A5275AdmConse = new int[1] ;
			P00UE3_A5315AdmVlrSem = new int[1] ;
			P00UE3_n5315AdmVlrSem = new bool[] {false} ;
			P00UE3_A5276AdmConCot = new int[1] ;
			// The order of the buffer sets matches cursor numbers 0 and 1 used in execute and
			// getStatus.
			pr_default = new DataStoreProvider(context, new pro085__default(),
				new Object[][] {
					new Object[] {
					P00UE2_A5791AdmNroCor, P00UE2_n5791AdmNroCor, P00UE2_A5275AdmConse
					}
					, new Object[] {
					P00UE3_A5275AdmConse, P00UE3_A5315AdmVlrSem, P00UE3_n5315AdmVlrSem, P00UE3_A5276AdmConCot
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9Inscritos ;
		private int AV8AdmPerCon ;
		private int A5791AdmNroCor ;
		private int A5275AdmConse ;
		private int AV12AdmConse ;
		private int A5315AdmVlrSem ;
		private int A5276AdmConCot ;
		private int AV14AdmVlrSem ;
		private decimal AV10ValorT ;
		private String scmdbuf ;
		private bool n5791AdmNroCor ;
		private bool returnInSub ;
		private bool n5315AdmVlrSem ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00UE2_A5791AdmNroCor ;
		private bool[] P00UE2_n5791AdmNroCor ;
		private int[] P00UE2_A5275AdmConse ;
		private int[] P00UE3_A5275AdmConse ;
		private int[] P00UE3_A5315AdmVlrSem ;
		private bool[] P00UE3_n5315AdmVlrSem ;
		private int[] P00UE3_A5276AdmConCot ;
		private short aP1_Inscritos ;
		private decimal aP2_ValorT ;
	}

}
