using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Called by wv0145 (PersonReportPage) for the report RRPR003 with the user, the period, the
	/// program-period that PeriodGradeAssigner gives, 1 and an empty text ("The enrollment is
	/// recorded before the report opens"). No file of the project holds it, and neither its caller
	/// nor any table tells where the record goes or what the last two values mean: written here
	/// with the caller's parameters, recording nothing (README, Files left out).
	/// </summary>
	public class EnrollmentRecorder : GXProcedure
	{
		public EnrollmentRecorder( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public EnrollmentRecorder( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_UsuCod ,
		                     int aP1_PeaCodPea ,
		                     int aP2_PrpCodPrp ,
		                     short aP3_Tipo ,
		                     string aP4_Texto )
		{
			this.AV8UsuCod = aP0_UsuCod;
			this.AV9PeaCodPea = aP1_PeaCodPea;
			this.AV10PrpCodPrp = aP2_PrpCodPrp;
			this.AV11Tipo = aP3_Tipo;
			this.AV12Texto = aP4_Texto;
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
		private int AV9PeaCodPea ;
		private int AV10PrpCodPrp ;
		private short AV11Tipo ;
		private string AV12Texto ;
		private IGxDataStore dsDefault ;
	}

}
