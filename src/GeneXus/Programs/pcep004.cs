using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Written here from its caller, pcep005, which calls it after the credit note of a transfer
	/// between two registers: it adds the amount moved to the person's credit balance of the
	/// service the credit goes to (SAFPER's SafValCon), the reverse of pcep006 on the other
	/// register. A person with no balance row for that service gets one holding the amount, as
	/// pro230a keeps the running total. It commits in cleanup.
	/// </summary>
	public class pcep004 : GXProcedure
	{
		public pcep004( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public pcep004( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref int aP0_PerConPer ,
							 ref int aP1_SerEcoCon ,
							 ref decimal aP2_valor )
		{
			this.AV8PerConPer = aP0_PerConPer;
			this.AV9SerEcoCon = aP1_SerEcoCon;
			this.AV10valor = aP2_valor;
			initialize();
			executePrivate();
			aP0_PerConPer=this.AV8PerConPer;
			aP1_SerEcoCon=this.AV9SerEcoCon;
			aP2_valor=this.AV10valor;
		}

		private void executePrivate( )
		{
			AV11existe = "N";
			/* Using cursor P00WM2 */
			pr_default.execute(0, new Object[] {AV8PerConPer, AV9SerEcoCon});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4117SafConPer = P00WM2_A4117SafConPer[0];
				A4118SafSerEco = P00WM2_A4118SafSerEco[0];
				A4119SafValCon = P00WM2_A4119SafValCon[0];
				n4119SafValCon = P00WM2_n4119SafValCon[0];
				A4119SafValCon = (decimal)(A4119SafValCon+AV10valor);
				n4119SafValCon = false;
				AV11existe = "S";
				/* Using cursor P00WM3 */
				pr_default.execute(1, new Object[] {n4119SafValCon, A4119SafValCon, A4117SafConPer, A4118SafSerEco});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("SAFPER") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			if ( StringUtil.StrCmp(AV11existe, "N") == 0 )
			{
				/*
				   INSERT RECORD ON TABLE SAFPER

				*/
				A4117SafConPer = AV8PerConPer;
				A4118SafSerEco = AV9SerEcoCon;
				A4119SafValCon = AV10valor;
				n4119SafValCon = false;
				/* Using cursor P00WM4 */
				pr_default.execute(2, new Object[] {A4117SafConPer, A4118SafSerEco, n4119SafValCon, A4119SafValCon});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("SAFPER") ;
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores( "pcep004",pr_default);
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
			AV11existe = "";
			Gx_emsg = "";
			P00WM2_A4117SafConPer = new int[1] ;
			P00WM2_A4118SafSerEco = new int[1] ;
			P00WM2_A4119SafValCon = new decimal[1] ;
			P00WM2_n4119SafValCon = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new pcep004__default(),
				new Object[][] {
					new Object[] {
					P00WM2_A4117SafConPer, P00WM2_A4118SafSerEco, P00WM2_A4119SafValCon, P00WM2_n4119SafValCon
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV8PerConPer ;
		private int AV9SerEcoCon ;
		private int A4117SafConPer ;
		private int A4118SafSerEco ;
		private decimal AV10valor ;
		private decimal A4119SafValCon ;
		private string AV11existe ;
		private string Gx_emsg ;
		private bool n4119SafValCon ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00WM2_A4117SafConPer ;
		private int[] P00WM2_A4118SafSerEco ;
		private decimal[] P00WM2_A4119SafValCon ;
		private bool[] P00WM2_n4119SafValCon ;
	}

}
