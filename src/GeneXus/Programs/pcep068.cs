/*
 * Deletes the TCobros rows that match one contract, service, instalment number, month and year,
 * and then commits. execute copies the five ref arguments into fields, runs the single DELETE
 * cursor through the data store provider, and marks TCobros as updated in the smart cache. cleanup
 * then commits and closes connections only when the procedure owns its context. The ref arguments
 * come back unchanged.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written here from its callers (wv0267 and 180's wv0267c cancel a charge with it; no file of
	/// the project holds it): removes the charge of a contract, economic service, instalment,
	/// month and year from TCobros, and commits. The callers check first that nothing was paid on
	/// it and log the cancellation with pcarlog.
	/// </summary>
	public class pcep068 : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// Builds a standalone context and loads its data stores. IsMain is true, so cleanup closes
		/// the connections it opened.
		/// </summary>
		public pcep068( ) {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so the caller keeps ownership of the
		/// connections.
		/// </summary>
		public pcep068( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate, because it creates pr_default.
		/// </summary>
		public void execute( ref int aP0_PerConPer ,
							 ref int aP1_SerEcoCon ,
							 ref int aP2_CobNroCuo ,
							 ref short aP3_CobMesCob ,
							 ref short aP4_CobAnoCob )
		{
			this.AV8PerConPer = aP0_PerConPer;
			this.AV9SerEcoCon = aP1_SerEcoCon;
			this.AV10CobNroCuo = aP2_CobNroCuo;
			this.AV11CobMesCob = aP3_CobMesCob;
			this.AV12CobAnoCob = aP4_CobAnoCob;
			initialize();
			executePrivate();
			aP0_PerConPer=this.AV8PerConPer;
			aP1_SerEcoCon=this.AV9SerEcoCon;
			aP2_CobNroCuo=this.AV10CobNroCuo;
			aP3_CobMesCob=this.AV11CobMesCob;
			aP4_CobAnoCob=this.AV12CobAnoCob;
		}

		void executePrivate( )
		{
			/* Using cursor P00682 */
			pr_default.execute(0, new Object[] {AV8PerConPer, AV9SerEcoCon, AV10CobNroCuo, AV11CobMesCob, AV12CobAnoCob});
			pr_default.close(0);
			// Marks TCobros as updated so that cached reads of that table in the smart cache are
			// not reused after the delete.
			dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
			cleanup();
		}

		public override void cleanup( )
		{
			// Commit comes before closing connections, so the delete is kept even when this
			// procedure owns and closes the context.
			context.CommitDataStores("pcep068",pr_default);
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
			// The single empty buffer set matches the one cursor, whose DELETE returns no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcep068__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV11CobMesCob ;
		private short AV12CobAnoCob ;
		private int AV8PerConPer ;
		private int AV9SerEcoCon ;
		private int AV10CobNroCuo ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pcep068__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00682;
				 prmP00682 = new Object[] {
				 new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV9SerEcoCon",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV10CobNroCuo",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV11CobMesCob",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV12CobAnoCob",SqlDbType.SmallInt,4,0}
				 } ;
				 // CobConCor is not in the WHERE clause, so every TCobros row with those five
				 // values is removed, whatever its CobConCor.
				 def = new CursorDef[] {
					new CursorDef("P00682", "DELETE FROM [TCobros]  WHERE [PerConPer] = @AV8PerConPer and [SerEcoCon] = @AV9SerEcoCon and [CobNroCuo] = @AV10CobNroCuo and [CobMesCob] = @AV11CobMesCob and [CobAnoCob] = @AV12CobAnoCob", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00682)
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
					// Positions 1 to 5 follow the placeholder order of the DELETE. The unboxing
					// casts require exact types: a boxed short passed where an int is expected
					// would throw InvalidCastException.
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					break;
			}
		}

	}

}
