using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The terminal (pc) a report of wv0145 (PersonReportPage) is run from: RTHR011, RTHR010 and
	/// WPGW049 call it with the user, the pc to fill and a mode (3, 1 and 4) and send the pc on in the
	/// report link. Written here (no file of the project holds it) from those calls: the pc is the
	/// address of the request the user runs the page from; no file tells what the modes change, so
	/// the mode comes back as it was passed.
	/// </summary>
	public class TerminalResolver : GXProcedure
	{
		public TerminalResolver( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public TerminalResolver( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_UsuCod ,
		                     ref string aP1_pc ,
		                     ref short aP2_Modo )
		{
			this.AV8UsuCod = aP0_UsuCod;
			this.AV9pc = aP1_pc;
			this.AV10Modo = aP2_Modo;
			initialize();
			executePrivate();
			aP0_UsuCod=this.AV8UsuCod;
			aP1_pc=this.AV9pc;
			aP2_Modo=this.AV10Modo;
		}

		void executePrivate( )
		{
			AV9pc = StringUtil.Trim( context.GetRemoteAddress( ));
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
		private string AV9pc ;
		private short AV10Modo ;
		private IGxDataStore dsDefault ;
	}

}
