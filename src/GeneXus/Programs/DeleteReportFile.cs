using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Clears one file location of a module's report in RepSubM1 and commits: 1 the print location
	/// (RepUbiPer, cursor 0 of DeleteReportFile__default), 2 the generation location (RepUbiArc,
	/// cursor 1), the two locations 421's ReportSubscriptionUpdater writes by type. Written for this
	/// project from its caller wv0286 (part 422), whose Eliminar buttons ('BORRAR', 'BORRAR2') delete
	/// the file and then call it with 1 or 2.
	/// </summary>
	public class DeleteReportFile : GXProcedure
	{
		public DeleteReportFile( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public DeleteReportFile( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_RepCodSub ,
		                     ref string aP1_RepCodRep ,
		                     ref short aP2_Tipo )
		{
			this.AV8RepCodSub = aP0_RepCodSub;
			this.AV9RepCodRep = aP1_RepCodRep;
			this.AV10Tipo = aP2_Tipo;
			initialize();
			executePrivate();
			aP0_RepCodSub=this.AV8RepCodSub;
			aP1_RepCodRep=this.AV9RepCodRep;
			aP2_Tipo=this.AV10Tipo;
		}

		void executePrivate( )
		{
			if ( AV10Tipo == 1 )
			{
				/* Using cursor P00SA2 */
				pr_default.execute(0, new Object[] {AV8RepCodSub, AV9RepCodRep});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("RepSubM1") ;
			}
			else if ( AV10Tipo == 2 )
			{
				/* Using cursor P00SA3 */
				pr_default.execute(1, new Object[] {AV8RepCodSub, AV9RepCodRep});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("RepSubM1") ;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores("DeleteReportFile",pr_default);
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
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.DeleteReportFile__default(),
				new Object[][] {
					new Object[] {
					}
					,new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8RepCodSub ;
		private short AV10Tipo ;
		private string AV9RepCodRep ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

}
