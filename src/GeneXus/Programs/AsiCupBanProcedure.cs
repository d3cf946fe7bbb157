/*
 * Reads or writes the AsiCupBan column of one AsiCup row, found by the key AsiCupNro, PrPCodPrP
 * and MaGCodGru. The caller's ref arguments are copied into fields, and initialize builds the
 * data-store provider over the two cursors of AsiCupBanProcedure__default. executePrivate then
 * either selects the value into AV16AsiCupBan or updates the row from it, and the fields are
 * copied back out. cleanup commits the "pro260" work and, for a main instance, closes connections.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
	public class AsiCupBanProcedure : GXProcedure
	{
		/// <summary>
		/// Any value other than 1 takes the update path, not only a specific "write" code.
		/// </summary>
		short AV15opcion ;
		int A335AsiCupNro ;
		int A336PrPCodPrP ;
		int AV16AsiCupBan ;
		int A360AsiCupBan ;
		string A337MaGCodGru ;
		private string scmdbuf ;
		bool n360AsiCupBan ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		int aP0_AsiCupNro ;
		int aP1_PrPCodPrP ;
		string aP2_MaGCodGru ;
		int aP3_AsiCupBan ;
		short aP4_opcion ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private int[] P00KC2_A335AsiCupNro ;
		private int[] P00KC2_A336PrPCodPrP ;
		private string[] P00KC2_A337MaGCodGru ;
		private int[] P00KC2_A360AsiCupBan ;
		private bool[] P00KC2_n360AsiCupBan ;
		public AsiCupBanProcedure( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public AsiCupBanProcedure( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// When opcion is 1 and a matching row has AsiCupBan 3, aP3_AsiCupBan returns 3. When no
		/// row matches, aP3_AsiCupBan comes back as passed in.
		/// </summary>
		public void execute( ref int aP0_AsiCupNro ,
							 ref int aP1_PrPCodPrP ,
							 ref string aP2_MaGCodGru ,
							 ref int aP3_AsiCupBan ,
							 ref short aP4_opcion )
		{
			this.A335AsiCupNro = aP0_AsiCupNro;
			this.A336PrPCodPrP = aP1_PrPCodPrP;
			this.A337MaGCodGru = aP2_MaGCodGru;
			this.AV16AsiCupBan = aP3_AsiCupBan;
			this.AV15opcion = aP4_opcion;
			// initialize must run before executePrivate, because it creates pr_default and the
			// result buffers the cursors fill.
			initialize();
			executePrivate();
			aP0_AsiCupNro=this.A335AsiCupNro;
			aP1_PrPCodPrP=this.A336PrPCodPrP;
			aP2_MaGCodGru=this.A337MaGCodGru;
			aP3_AsiCupBan=this.AV16AsiCupBan;
			aP4_opcion=this.AV15opcion;
		}

		/// <summary>
		/// Returns the option value left in AV15opcion after the run.
		/// </summary>
		public short executeUdp( ref int aP0_AsiCupNro ,
								 ref int aP1_PrPCodPrP ,
								 ref string aP2_MaGCodGru ,
								 ref int aP3_AsiCupBan )
		{
			execute(ref aP0_AsiCupNro, ref aP1_PrPCodPrP, ref aP2_MaGCodGru, ref aP3_AsiCupBan, ref aP4_opcion);
			return AV15opcion ;
		}

		public void executeSubmit( ref int aP0_AsiCupNro ,
								   ref int aP1_PrPCodPrP ,
								   ref string aP2_MaGCodGru ,
								   ref int aP3_AsiCupBan ,
								   ref short aP4_opcion )
		{
			AsiCupBanProcedure objAsiCupBanProcedure;
			objAsiCupBanProcedure = new AsiCupBanProcedure();
			objAsiCupBanProcedure.A335AsiCupNro = aP0_AsiCupNro;
			objAsiCupBanProcedure.A336PrPCodPrP = aP1_PrPCodPrP;
			objAsiCupBanProcedure.A337MaGCodGru = aP2_MaGCodGru;
			objAsiCupBanProcedure.AV16AsiCupBan = aP3_AsiCupBan;
			objAsiCupBanProcedure.AV15opcion = aP4_opcion;
			objAsiCupBanProcedure.context.SetSubmitInitialConfig(context);
			objAsiCupBanProcedure.initialize();
			// The work runs on a separate instance on the thread pool, so the ref arguments below
			// get this instance's fields, not the queued run's results.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objAsiCupBanProcedure);
			aP0_AsiCupNro=this.A335AsiCupNro;
			aP1_PrPCodPrP=this.A336PrPCodPrP;
			aP2_MaGCodGru=this.A337MaGCodGru;
			aP3_AsiCupBan=this.AV16AsiCupBan;
			aP4_opcion=this.AV15opcion;
		}

		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((AsiCupBanProcedure)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged and then rethrown.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00KC2 */
			if ( AV15opcion == 1 )
			{
				// Cursor 0 is the SELECT. Its result lands in the P00KC2 buffers through
				// getResults.
				pr_default.execute(0, new Object[] {A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru});
				// Status 101 means no more rows. The break inside makes only the first matching
				// row count.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A360AsiCupBan = P00KC2_A360AsiCupBan[0];
					n360AsiCupBan = P00KC2_n360AsiCupBan[0];
					AV16AsiCupBan = A360AsiCupBan;
					if (true) break;
				}
				pr_default.close(0);
			}
			else
			{
				// The first item is the null flag: when true, setParameters writes SQL NULL
				// instead of AV16AsiCupBan. Rows that match the key are updated.
				pr_default.execute(1, new Object[] {n360AsiCupBan, AV16AsiCupBan, A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru});
				pr_default.close(1);
				// Marks the AsiCup table as changed in the smart cache, so cached reads of it are
				// not reused after the update.
				dsDefault.SmartCacheProvider.SetUpdated("AsiCup") ;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits both paths' work before the cursors and connections are closed.
			context.CommitDataStores( "pro260",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				// Only an instance built without a caller's context owns its connections and
				// closes them.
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
			// These one-element arrays are the row buffers. Each fetch overwrites slot 0.
			P00KC2_A335AsiCupNro = new int[1] ;
			P00KC2_A336PrPCodPrP = new int[1] ;
			P00KC2_A337MaGCodGru = new string[] {""} ;
			P00KC2_A360AsiCupBan = new int[1] ;
			P00KC2_n360AsiCupBan = new bool[] {false} ;
			// The outer array order matches getCursors: the buffers go with cursor 0, and the
			// update cursor 1 takes no result buffers.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new AsiCupBanProcedure__default(),
				new Object[][] {
					new Object[] {
					P00KC2_A335AsiCupNro, P00KC2_A336PrPCodPrP, P00KC2_A337MaGCodGru, P00KC2_A360AsiCupBan, P00KC2_n360AsiCupBan
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class AsiCupBanProcedure__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built once, on the first getCursors call.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Index 0 reads rows and index 1 only executes. The indices used in executePrivate
			// rely on this order.
			return new GeneXus.Data.NTier.ICursor[] {
					new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]),
					new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
				};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00KC2 ;
				 prmP00KC2 = new Object[] {
				new Object[] {"@AsiCupNro",SqlDbType.Int,6,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				 Object[] prmP00KC3 ;
				 prmP00KC3 = new Object[] {
				new Object[] {"@AsiCupBan",SqlDbType.Int,6,0} ,
				new Object[] {"@AsiCupNro",SqlDbType.Int,6,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				// The SELECT uses NOLOCK, so it can see uncommitted data from other transactions.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
				new GeneXus.Data.NTier.ADO.CursorDef("P00KC2", "SELECT [AsiCupNro], [PrPCodPrP], [MaGCodGru], [AsiCupBan] FROM [AsiCup] WITH (NOLOCK) WHERE [AsiCupNro] = @AsiCupNro and [PrPCodPrP] = @PrPCodPrP and [MaGCodGru] = @MaGCodGru ORDER BY [AsiCupNro], [PrPCodPrP], [MaGCodGru] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KC2,1, GxCacheFrequency.OFF ,false,true )
				,new GeneXus.Data.NTier.ADO.CursorDef("P00KC3", "UPDATE [AsiCup] SET [AsiCupBan]=@AsiCupBan  WHERE [AsiCupNro] = @AsiCupNro and [PrPCodPrP] = @PrPCodPrP and [MaGCodGru] = @MaGCodGru", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00KC3)
				};
			}
		}

		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
					// The column order follows the SELECT list. wasNull(4) records whether
					// AsiCupBan was SQL NULL, since getInt alone cannot show that.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 10) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					case 1 :
						// parms follows the array built in executePrivate: null flag, value, then
						// the three key fields.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						// The key parameters come after the SET value, matching the order of the
						// UPDATE text.
						stmt.SetParameter(2, (int)parms[2]);
						stmt.SetParameter(3, (int)parms[3]);
						stmt.SetParameter(4, (string)parms[4]);
						return;
			}
		}

	}

}
