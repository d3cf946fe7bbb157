/*
 * Looks up one record through cursor 0 of the prpp005__default data-store helper and hands five of
 * its columns back through the ref parameters of execute. Those columns are a bar code, a
 * municipality code, a department code, a country number and a language code. Only the first row
 * returned is read. If the cursor yields no row, every ref parameter keeps the value the caller
 * passed in. A caller either runs it synchronously with execute or executeUdp, or queues a
 * separate instance on the thread pool with executeSubmit.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.Cursors;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class prpp005 : GXProcedure
	{
		private short A1265SisCodSis ;
		private int AV14XPaiConPai ;
		private int A1266SisPaiCod ;
		private string AV12XBarCod ;
		private string AV13XciuCod ;
		private string AV15Xdptocod ;
		private string AV17sisidicod ;
		private string scmdbuf ;
		private string A1272SisBarCod ;
		private string A1270SisMunCod ;
		private string A1268SisDepCod ;
		private string A1276SisIdiCod ;
		/// <summary>
		/// Null indicators for the columns. They are copied from the row but never passed out, so a
		/// caller cannot tell a null column from a returned value.
		/// </summary>
		private bool n1272SisBarCod ;
		private bool n1270SisMunCod ;
		private bool n1268SisDepCod ;
		private bool n1266SisPaiCod ;
		private bool n1276SisIdiCod ;
		private IGxDataStore dsDefault ;
		private string aP0_XBarCod ;
		private string aP1_XciuCod ;
		private string aP2_Xdptocod ;
		private int aP3_XPaiConPai ;
		/// <summary>
		/// Only executeUdp uses this field, as the fifth ref argument it passes to execute.
		/// </summary>
		private string aP4_sisidicod ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider refills with the current row; the read loop takes
		/// element 0.
		/// </summary>
		private short[] P00652_A1265SisCodSis ;
		private string[] P00652_A1272SisBarCod ;
		private bool[] P00652_n1272SisBarCod ;
		private string[] P00652_A1270SisMunCod ;
		private bool[] P00652_n1270SisMunCod ;
		private string[] P00652_A1268SisDepCod ;
		private bool[] P00652_n1268SisDepCod ;
		private int[] P00652_A1266SisPaiCod ;
		private bool[] P00652_n1266SisPaiCod ;
		private string[] P00652_A1276SisIdiCod ;
		private bool[] P00652_n1276SisIdiCod ;
		/// <summary>
		/// Builds and owns its own context, so IsMain is true and cleanup closes the connections.
		/// </summary>
		public prpp005( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public prpp005( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_XBarCod ,
							 ref string aP1_XciuCod ,
							 ref string aP2_Xdptocod ,
							 ref int aP3_XPaiConPai ,
							 ref string aP4_sisidicod )
		{
			this.AV12XBarCod = aP0_XBarCod;
			this.AV13XciuCod = aP1_XciuCod;
			this.AV15Xdptocod = aP2_Xdptocod;
			this.AV14XPaiConPai = aP3_XPaiConPai;
			this.AV17sisidicod = aP4_sisidicod;
			// initialize must run before executePrivate because it creates pr_default and the row
			// buffers.
			initialize();
			executePrivate();
			aP0_XBarCod=this.AV12XBarCod;
			aP1_XciuCod=this.AV13XciuCod;
			aP2_Xdptocod=this.AV15Xdptocod;
			aP3_XPaiConPai=this.AV14XPaiConPai;
			aP4_sisidicod=this.AV17sisidicod;
		}

		/// <summary>
		/// Runs execute and returns the language code as the result. The other four values still
		/// come back through the ref parameters.
		/// </summary>
		public string executeUdp( ref string aP0_XBarCod ,
								  ref string aP1_XciuCod ,
								  ref string aP2_Xdptocod ,
								  ref int aP3_XPaiConPai )
		{
			execute(ref aP0_XBarCod, ref aP1_XciuCod, ref aP2_Xdptocod, ref aP3_XPaiConPai, ref aP4_sisidicod);
			return AV17sisidicod ;
		}

		public void executeSubmit( ref string aP0_XBarCod ,
									  ref string aP1_XciuCod ,
									  ref string aP2_Xdptocod ,
									  ref int aP3_XPaiConPai ,
									  ref string aP4_sisidicod )
		{
			prpp005 objprpp005;
			objprpp005 = new prpp005();
			objprpp005.AV12XBarCod = aP0_XBarCod;
			objprpp005.AV13XciuCod = aP1_XciuCod;
			objprpp005.AV15Xdptocod = aP2_Xdptocod;
			objprpp005.AV14XPaiConPai = aP3_XPaiConPai;
			objprpp005.AV17sisidicod = aP4_sisidicod;
			objprpp005.context.SetSubmitInitialConfig(context);
			objprpp005.initialize();
			// The queued instance runs executePrivate on a pool thread, and this method returns
			// without waiting for it.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objprpp005);
			// These assignments copy this instance's fields, not the queued instance's results.
			aP0_XBarCod=this.AV12XBarCod;
			aP1_XciuCod=this.AV13XciuCod;
			aP2_Xdptocod=this.AV15Xdptocod;
			aP3_XPaiConPai=this.AV14XPaiConPai;
			aP4_sisidicod=this.AV17sisidicod;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((prpp005)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception and rethrows it on the pool thread.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00652 */
			pr_default.execute(0);
			// Status 101 marks end of data; the break after the first row means any later rows are
			// ignored.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1265SisCodSis = P00652_A1265SisCodSis[0] ;
				A1272SisBarCod = P00652_A1272SisBarCod[0] ;
				n1272SisBarCod = P00652_n1272SisBarCod[0] ;
				A1270SisMunCod = P00652_A1270SisMunCod[0] ;
				n1270SisMunCod = P00652_n1270SisMunCod[0] ;
				A1268SisDepCod = P00652_A1268SisDepCod[0] ;
				n1268SisDepCod = P00652_n1268SisDepCod[0] ;
				A1266SisPaiCod = P00652_A1266SisPaiCod[0] ;
				n1266SisPaiCod = P00652_n1266SisPaiCod[0] ;
				A1276SisIdiCod = P00652_A1276SisIdiCod[0] ;
				n1276SisIdiCod = P00652_n1276SisIdiCod[0] ;
				AV12XBarCod = A1272SisBarCod;
				AV13XciuCod = A1270SisMunCod;
				AV15Xdptocod = A1268SisDepCod;
				AV14XPaiConPai = A1266SisPaiCod;
				AV17sisidicod = A1276SisIdiCod;
				break;
			}
			// Closes the cursor before cleanup so the provider releases it even when a row was
			// found.
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				// Connections are closed only by an instance that created its own context.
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
			P00652_A1265SisCodSis = new short[1] ;
			P00652_A1272SisBarCod = new string[] {""} ;
			P00652_n1272SisBarCod = new bool[] {false} ;
			P00652_A1270SisMunCod = new string[] {""} ;
			P00652_n1270SisMunCod = new bool[] {false} ;
			P00652_A1268SisDepCod = new string[] {""} ;
			P00652_n1268SisDepCod = new bool[] {false} ;
			P00652_A1266SisPaiCod = new int[1] ;
			P00652_n1266SisPaiCod = new bool[] {false} ;
			P00652_A1276SisIdiCod = new string[] {""} ;
			P00652_n1276SisIdiCod = new bool[] {false} ;
			A1272SisBarCod = "";
			A1270SisMunCod = "";
			A1268SisDepCod = "";
			A1276SisIdiCod = "";
			// Binds cursor 0 to the helper and to the buffer array, in the order the helper fills
			// them.
			pr_default = new DataStoreProvider(context, new prpp005__default(),
				new Object[][] {
					new Object[] {
					P00652_A1265SisCodSis, P00652_A1272SisBarCod, P00652_n1272SisBarCod, P00652_A1270SisMunCod, P00652_n1270SisMunCod, P00652_A1268SisDepCod, P00652_n1268SisDepCod, P00652_A1266SisPaiCod, P00652_n1266SisPaiCod, P00652_A1276SisIdiCod,
					P00652_n1276SisIdiCod
					}
				}
			);
			context.Gx_err = 0;
		}

	}

}
