using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs before the link to arrfr037 (RRFR037 "Activos Fijos - Balance Inventario Familia") with
	/// the user, the report code and the family (FamGru). No file, table or caller tells what it
	/// prepares for the report: it takes the caller's three values and hands them back.
	/// </summary>
	public class prpp009 : GeneXus.Procedure.GXProcedure {
		private string AV8usucod ;
		private string AV9RepCodRep ;
		private int AV10FamGruCon ;
		public prpp009( )
		{
			context = new GeneXus.Application.GxContext( );
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public prpp009( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_usucod ,
		                     ref string aP1_RepCodRep ,
		                     ref int aP2_FamGruCon )
		{
			this.AV8usucod = aP0_usucod;
			this.AV9RepCodRep = aP1_RepCodRep;
			this.AV10FamGruCon = aP2_FamGruCon;
			initialize();
			executePrivate();
			aP0_usucod=this.AV8usucod;
			aP1_RepCodRep=this.AV9RepCodRep;
			aP2_FamGruCon=this.AV10FamGruCon;
		}

		void executePrivate( )
		{
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

	}

}
