using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Called by wv0145 (PersonReportPage) with the user before the report RRPR003 is recorded and
	/// opened. No file of the project holds it and neither its caller nor any comment or table tells
	/// what it loads: written here with the caller's parameter, doing nothing with it (README,
	/// Files left out).
	/// </summary>
	public class UserProfileLoader : GXProcedure
	{
		public UserProfileLoader( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public UserProfileLoader( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_UsuCod )
		{
			this.AV8UsuCod = aP0_UsuCod;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			this.cleanup();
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
		}

		private string AV8UsuCod ;
		private IGxDataStore dsDefault ;
	}

}
