/*
 * Adds an amount to the TmpValorT total of TmpConEc rows whose TmpNroPc and TmpWrkSta both equal a
 * user code and whose TmpConsec matches a given number. execute copies its arguments into fields,
 * and initialize builds the data store provider over pcep073__default. executePrivate then runs
 * the single update cursor, marks TmpConEc as updated in the smart cache, and calls cleanup to
 * commit. The consecutive number and amount come back unchanged through the ref arguments.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class pcep073 : GXProcedure
	{
		private int A4476TmpConsec ;
		private decimal AV8valor ;
		private string AV10Usucod ;
		private bool n4476TmpConsec ;
		private IGxDataStore dsDefault ;
		private int aP1_TmpConsec ;
		private decimal aP2_valor ;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// A standalone instance creates its own context, so IsMain is true and cleanup later
		/// closes its connections.
		/// </summary>
		public pcep073( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault=this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context, and IsMain stays false so the caller's connections stay
		/// open.
		/// </summary>
		public pcep073( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault=this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_Usucod ,
							 ref int aP1_TmpConsec ,
							 ref decimal aP2_valor )
		{
			this.AV10Usucod = aP0_Usucod;
			this.A4476TmpConsec = aP1_TmpConsec;
			this.AV8valor = aP2_valor;
			initialize();
			executePrivate();
			aP1_TmpConsec=this.A4476TmpConsec;
			aP2_valor=this.AV8valor;
		}

		/// <summary>
		/// Runs execute and returns the amount as a value instead of through a ref argument.
		/// </summary>
		public decimal executeUdp( string aP0_Usucod ,
								   ref int aP1_TmpConsec )
		{
			this.execute(aP0_Usucod, ref aP1_TmpConsec, ref aP2_valor);
			return AV8valor ;
		}

		public void executeSubmit( string aP0_Usucod ,
								   ref int aP1_TmpConsec ,
								   ref decimal aP2_valor )
		{
			pcep073 objpcep073;
			objpcep073 = new pcep073();
			objpcep073.AV10Usucod = aP0_Usucod;
			objpcep073.A4476TmpConsec = aP1_TmpConsec;
			objpcep073.AV8valor = aP2_valor;
			objpcep073.context.SetSubmitInitialConfig(context);
			objpcep073.initialize();
			// The queued run works on the new instance, so the ref arguments below receive this
			// instance's fields, not the queued run's results.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch ) ), objpcep073);
			aP1_TmpConsec=this.A4476TmpConsec;
			aP2_valor=this.AV8valor;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcep073)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw  ;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00GM2 */
			pr_default.execute(0, new Object[] {AV8valor, AV10Usucod, n4476TmpConsec, A4476TmpConsec});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits before anything is closed; only a standalone run then releases its
			// connections.
			context.CommitDataStores( "pcep073",pr_default);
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
			pr_default = new DataStoreProvider(context, new pcep073__default(),
				new Object[][] {
				new Object[] {
				}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class pcep073__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions()
		{
			// def is static, so the cursor definitions are built once and shared by every
			// instance.
			if ( def == null )
			{
				def= new CursorDef[] {
					new CursorDef("P00GM2", "UPDATE [TmpConEc] SET [TmpValorT]=[TmpValorT] + @AV8valor  WHERE [TmpNroPc] = @AV10Usucod and [TmpWrkSta] = @AV10Usucod and [TmpConsec] = @TmpConsec", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, new object[]  {new object[]{"@AV8valor",SqlDbType.Decimal,11,2} , new object[]{"@AV10Usucod",SqlDbType.Char,20,0} , new object[]{"@TmpConsec",SqlDbType.Int,6,0}} )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						// When the null flag is set, parameter 3 is sent as SQL NULL instead of
						// the consecutive number.
						if ( (bool)parms[2] )
						{
							stmt.setNull( 3 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(3, (int)parms[3]);
						}
						return;
			}
		}

	}

}
