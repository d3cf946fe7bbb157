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
	/// Deletes the report configuration of ConRep with the given code through cursor 0 of
	/// DeleteReport__default and commits. Written for this project from its caller wv0286 (part 422),
	/// whose Eliminar ('BORRAR') deletes the report's file and its row under module 1.
	/// </summary>
	public class DeleteReport : GXProcedure
	{
		public DeleteReport( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public DeleteReport( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CRepCodi )
		{
			this.AV8CRepCodi = aP0_CRepCodi;
			initialize();
			executePrivate();
			aP0_CRepCodi=this.AV8CRepCodi;
		}

		void executePrivate( )
		{
			/* Using cursor P00S92 */
			pr_default.execute(0, new Object[] {AV8CRepCodi});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("ConRep") ;
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores("DeleteReport",pr_default);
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
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.DeleteReport__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private string AV8CRepCodi ;
		private string Gx_emsg ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

}
